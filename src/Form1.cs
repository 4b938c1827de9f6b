/*
 * Builds the main window of a donation manager. It reads characters, items and skills through
 * DbManager and Scripts, and writes grants, bans and unbans back through DbManager.Exec_Query. The
 * layout has a character list on the left and a three-tab panel (Items, Skills, Other) on the
 * right. Each control sits behind a property whose setter attaches its event handler, so handlers
 * go live as soon as InitializeComponent assigns the control. Picking a character fills activeChar
 * and Characterid, which the give buttons then read. Every database action first checks
 * DbManager.GetState and otherwise calls DbManager.ShowConnectMsg, while Timer1 repaints the
 * connection label on every tick.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace L2J_Donation_Manager
{
    /// <summary>
    /// Every control is created in InitializeComponent and exposed through an internal virtual
    /// property backed by a private field, so other code in the assembly reaches controls only
    /// through those properties.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Attaches the Load handler and sets Version and title before InitializeComponent runs, so
        /// both values exist by the time Form1_Load replaces the caption the designer sets.
        /// </summary>
        public Form1()
        {
            // Load fires after the constructor finishes and before the form is first shown, so
            // Form1_Load always sees the fully built controls.
            Load += new System.EventHandler(Form1_Load);
            Version = "0.72b";
            // The string plus object concatenation calls ToString on Version, so title holds "L2
            // Donation Manager 0.72b" as a string inside an object field.
            title = "L2 Donation Manager " + Version;
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the container throws, so
            // the form's own window resources are always released.
            try
            {
                // The container is disposed only on the explicit disposal path; when disposing is
                // false, managed objects are left for their own finalization.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            GroupBox1 = new System.Windows.Forms.GroupBox();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            Characterid = new System.Windows.Forms.TextBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            activeChar = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            TabControl1 = new System.Windows.Forms.TabControl();
            TabPage1 = new System.Windows.Forms.TabPage();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            Button5 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            GroupBox9 = new System.Windows.Forms.GroupBox();
            itemcount = new System.Windows.Forms.TextBox();
            GroupBox8 = new System.Windows.Forms.GroupBox();
            itemid = new System.Windows.Forms.TextBox();
            GroupBox7 = new System.Windows.Forms.GroupBox();
            ListBox2 = new System.Windows.Forms.ListBox();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            TabPage2 = new System.Windows.Forms.TabPage();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            GroupBox10 = new System.Windows.Forms.GroupBox();
            skill_level = new System.Windows.Forms.TextBox();
            GroupBox11 = new System.Windows.Forms.GroupBox();
            skillid = new System.Windows.Forms.TextBox();
            GroupBox12 = new System.Windows.Forms.GroupBox();
            ListBox3 = new System.Windows.Forms.ListBox();
            GroupBox13 = new System.Windows.Forms.GroupBox();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            Button6 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            TabPage3 = new System.Windows.Forms.TabPage();
            GroupBox14 = new System.Windows.Forms.GroupBox();
            CheckBox3 = new System.Windows.Forms.CheckBox();
            GroupBox15 = new System.Windows.Forms.GroupBox();
            Button9 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            Button3 = new System.Windows.Forms.Button();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            ListBox1 = new System.Windows.Forms.ListBox();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            connstatus = new System.Windows.Forms.ToolStripStatusLabel();
            Timer1 = new System.Windows.Forms.Timer();
            Timer2 = new System.Windows.Forms.Timer();
            Button10 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button1 = new System.Windows.Forms.Button();
            GroupBox1.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox4.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            GroupBox9.SuspendLayout();
            GroupBox8.SuspendLayout();
            GroupBox7.SuspendLayout();
            GroupBox6.SuspendLayout();
            TabPage2.SuspendLayout();
            GroupBox10.SuspendLayout();
            GroupBox11.SuspendLayout();
            GroupBox12.SuspendLayout();
            GroupBox13.SuspendLayout();
            TabPage3.SuspendLayout();
            GroupBox14.SuspendLayout();
            GroupBox15.SuspendLayout();
            GroupBox2.SuspendLayout();
            StatusStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(GroupBox5);
            GroupBox1.Controls.Add(GroupBox3);
            GroupBox1.Controls.Add(GroupBox4);
            GroupBox1.Controls.Add(Button3);
            GroupBox1.Controls.Add(GroupBox2);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(619, 374);
            GroupBox1.TabIndex = 2;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Donation Management";
            //
            //GroupBox5
            //
            GroupBox5.Controls.Add(Characterid);
            GroupBox5.ForeColor = System.Drawing.Color.Red;
            GroupBox5.Location = new System.Drawing.Point(441, 20);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(172, 40);
            GroupBox5.TabIndex = 6;
            GroupBox5.TabStop = false;
            //
            //Characterid
            //
            Characterid.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Characterid.ForeColor = System.Drawing.Color.Red;
            Characterid.Location = new System.Drawing.Point(6, 14);
            Characterid.Name = "Characterid";
            Characterid.ReadOnly = true;
            Characterid.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Characterid.Size = new System.Drawing.Size(160, 21);
            Characterid.TabIndex = 1;
            //
            //GroupBox3
            //
            GroupBox3.Controls.Add(activeChar);
            GroupBox3.Controls.Add(Label1);
            GroupBox3.Location = new System.Drawing.Point(188, 20);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(247, 40);
            GroupBox3.TabIndex = 5;
            GroupBox3.TabStop = false;
            //
            //activeChar
            //
            activeChar.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            activeChar.Location = new System.Drawing.Point(116, 14);
            activeChar.Name = "activeChar";
            activeChar.ReadOnly = true;
            activeChar.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            activeChar.Size = new System.Drawing.Size(125, 21);
            activeChar.TabIndex = 1;
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Label1.Location = new System.Drawing.Point(6, 17);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(104, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Active character:";
            //
            //GroupBox4
            //
            GroupBox4.Controls.Add(TabControl1);
            GroupBox4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            GroupBox4.Location = new System.Drawing.Point(188, 66);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(425, 302);
            GroupBox4.TabIndex = 4;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Donation";
            //
            //TabControl1
            //
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            TabControl1.Font = new System.Drawing.Font("Tahoma", 8.25f);
            TabControl1.Location = new System.Drawing.Point(3, 17);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(419, 282);
            TabControl1.TabIndex = 0;
            //
            //TabPage1
            //
            TabPage1.Controls.Add(CheckBox1);
            TabPage1.Controls.Add(Button5);
            TabPage1.Controls.Add(Button4);
            TabPage1.Controls.Add(GroupBox9);
            TabPage1.Controls.Add(GroupBox8);
            TabPage1.Controls.Add(GroupBox7);
            TabPage1.Controls.Add(GroupBox6);
            TabPage1.Font = new System.Drawing.Font("Tahoma", 8.25f);
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new System.Drawing.Size(411, 256);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Items";
            TabPage1.UseVisualStyleBackColor = true;
            //
            //CheckBox1
            //
            CheckBox1.AutoSize = true;
            CheckBox1.Location = new System.Drawing.Point(211, 123);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(133, 17);
            CheckBox1.TabIndex = 9;
            CheckBox1.Text = "Enable custom item id.";
            CheckBox1.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            Button5.Image = global::L2J_Donation_Manager.My.Resources.Resources.Ok;
            Button5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button5.Location = new System.Drawing.Point(6, 227);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(199, 23);
            Button5.TabIndex = 7;
            Button5.Text = "Reload items";
            Button5.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            Button4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Button4.Image = global::L2J_Donation_Manager.My.Resources.Resources.Add;
            Button4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button4.Location = new System.Drawing.Point(208, 146);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(197, 23);
            Button4.TabIndex = 4;
            Button4.Text = "Give to character";
            Button4.UseVisualStyleBackColor = true;
            //
            //GroupBox9
            //
            GroupBox9.Controls.Add(itemcount);
            GroupBox9.Location = new System.Drawing.Point(211, 64);
            GroupBox9.Name = "GroupBox9";
            GroupBox9.Size = new System.Drawing.Size(197, 53);
            GroupBox9.TabIndex = 3;
            GroupBox9.TabStop = false;
            GroupBox9.Text = "Count";
            //
            //itemcount
            //
            itemcount.Location = new System.Drawing.Point(3, 20);
            itemcount.Name = "itemcount";
            itemcount.Size = new System.Drawing.Size(191, 21);
            itemcount.TabIndex = 0;
            //
            //GroupBox8
            //
            GroupBox8.Controls.Add(itemid);
            GroupBox8.Location = new System.Drawing.Point(351, 6);
            GroupBox8.Name = "GroupBox8";
            GroupBox8.Size = new System.Drawing.Size(57, 52);
            GroupBox8.TabIndex = 2;
            GroupBox8.TabStop = false;
            //
            //itemid
            //
            itemid.Dock = System.Windows.Forms.DockStyle.Fill;
            itemid.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            itemid.Location = new System.Drawing.Point(3, 17);
            itemid.Name = "itemid";
            itemid.ReadOnly = true;
            itemid.Size = new System.Drawing.Size(51, 21);
            itemid.TabIndex = 0;
            //
            //GroupBox7
            //
            GroupBox7.Controls.Add(ListBox2);
            GroupBox7.Location = new System.Drawing.Point(6, 6);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new System.Drawing.Size(199, 215);
            GroupBox7.TabIndex = 1;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "Items";
            //
            //ListBox2
            //
            ListBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            ListBox2.FormattingEnabled = true;
            ListBox2.HorizontalScrollbar = true;
            ListBox2.Location = new System.Drawing.Point(3, 17);
            ListBox2.Name = "ListBox2";
            ListBox2.ScrollAlwaysVisible = true;
            ListBox2.Size = new System.Drawing.Size(193, 195);
            ListBox2.TabIndex = 0;
            //
            //GroupBox6
            //
            GroupBox6.Controls.Add(ComboBox1);
            GroupBox6.Location = new System.Drawing.Point(211, 6);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(137, 52);
            GroupBox6.TabIndex = 0;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "Common Items";
            //
            //ComboBox1
            //
            ComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] {
                "Adena",
                "Ancient adena"
            });
            ComboBox1.Location = new System.Drawing.Point(3, 17);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(131, 21);
            ComboBox1.TabIndex = 0;
            //
            //TabPage2
            //
            TabPage2.Controls.Add(CheckBox2);
            TabPage2.Controls.Add(GroupBox10);
            TabPage2.Controls.Add(GroupBox11);
            TabPage2.Controls.Add(GroupBox12);
            TabPage2.Controls.Add(GroupBox13);
            TabPage2.Controls.Add(Button6);
            TabPage2.Controls.Add(Button7);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(411, 256);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Skills";
            TabPage2.UseVisualStyleBackColor = true;
            //
            //CheckBox2
            //
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new System.Drawing.Point(209, 123);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new System.Drawing.Size(129, 17);
            CheckBox2.TabIndex = 16;
            CheckBox2.Text = "Enable custom skill id.";
            CheckBox2.UseVisualStyleBackColor = true;
            //
            //GroupBox10
            //
            GroupBox10.Controls.Add(skill_level);
            GroupBox10.Location = new System.Drawing.Point(209, 64);
            GroupBox10.Name = "GroupBox10";
            GroupBox10.Size = new System.Drawing.Size(197, 53);
            GroupBox10.TabIndex = 13;
            GroupBox10.TabStop = false;
            GroupBox10.Text = "Level";
            //
            //skill_level
            //
            skill_level.Location = new System.Drawing.Point(3, 20);
            skill_level.Name = "skill_level";
            skill_level.Size = new System.Drawing.Size(191, 21);
            skill_level.TabIndex = 0;
            //
            //GroupBox11
            //
            GroupBox11.Controls.Add(skillid);
            GroupBox11.Location = new System.Drawing.Point(349, 6);
            GroupBox11.Name = "GroupBox11";
            GroupBox11.Size = new System.Drawing.Size(57, 52);
            GroupBox11.TabIndex = 12;
            GroupBox11.TabStop = false;
            //
            //skillid
            //
            skillid.Dock = System.Windows.Forms.DockStyle.Fill;
            skillid.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            skillid.Location = new System.Drawing.Point(3, 17);
            skillid.Name = "skillid";
            skillid.ReadOnly = true;
            skillid.Size = new System.Drawing.Size(51, 21);
            skillid.TabIndex = 0;
            //
            //GroupBox12
            //
            GroupBox12.Controls.Add(ListBox3);
            GroupBox12.Location = new System.Drawing.Point(4, 6);
            GroupBox12.Name = "GroupBox12";
            GroupBox12.Size = new System.Drawing.Size(199, 215);
            GroupBox12.TabIndex = 11;
            GroupBox12.TabStop = false;
            GroupBox12.Text = "Items";
            //
            //ListBox3
            //
            ListBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            ListBox3.FormattingEnabled = true;
            ListBox3.HorizontalScrollbar = true;
            ListBox3.Location = new System.Drawing.Point(3, 17);
            ListBox3.Name = "ListBox3";
            ListBox3.ScrollAlwaysVisible = true;
            ListBox3.Size = new System.Drawing.Size(193, 195);
            ListBox3.TabIndex = 0;
            //
            //GroupBox13
            //
            GroupBox13.Controls.Add(ComboBox2);
            GroupBox13.Location = new System.Drawing.Point(209, 6);
            GroupBox13.Name = "GroupBox13";
            GroupBox13.Size = new System.Drawing.Size(137, 52);
            GroupBox13.TabIndex = 10;
            GroupBox13.TabStop = false;
            GroupBox13.Text = "Common Skills";
            //
            //ComboBox2
            //
            ComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox2.FormattingEnabled = true;
            ComboBox2.Items.AddRange(new object[] {
                "Super haste"
            });
            ComboBox2.Location = new System.Drawing.Point(3, 17);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new System.Drawing.Size(131, 21);
            ComboBox2.TabIndex = 0;
            //
            //Button6
            //
            Button6.Image = global::L2J_Donation_Manager.My.Resources.Resources.Ok;
            Button6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button6.Location = new System.Drawing.Point(4, 227);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(199, 23);
            Button6.TabIndex = 15;
            Button6.Text = "Reload skills";
            Button6.UseVisualStyleBackColor = true;
            //
            //Button7
            //
            Button7.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Button7.Image = global::L2J_Donation_Manager.My.Resources.Resources.Add;
            Button7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button7.Location = new System.Drawing.Point(206, 146);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(197, 23);
            Button7.TabIndex = 14;
            Button7.Text = "Give to character";
            Button7.UseVisualStyleBackColor = true;
            //
            //TabPage3
            //
            TabPage3.Controls.Add(GroupBox14);
            TabPage3.Location = new System.Drawing.Point(4, 22);
            TabPage3.Name = "TabPage3";
            TabPage3.Size = new System.Drawing.Size(411, 256);
            TabPage3.TabIndex = 2;
            TabPage3.Text = "Other";
            TabPage3.UseVisualStyleBackColor = true;
            //
            //GroupBox14
            //
            GroupBox14.Controls.Add(CheckBox3);
            GroupBox14.Controls.Add(GroupBox15);
            GroupBox14.Controls.Add(TextBox1);
            GroupBox14.Controls.Add(Label2);
            GroupBox14.Location = new System.Drawing.Point(3, 3);
            GroupBox14.Name = "GroupBox14";
            GroupBox14.Size = new System.Drawing.Size(405, 250);
            GroupBox14.TabIndex = 0;
            GroupBox14.TabStop = false;
            GroupBox14.Text = "Other actions";
            //
            //CheckBox3
            //
            CheckBox3.AutoSize = true;
            CheckBox3.Location = new System.Drawing.Point(260, 26);
            CheckBox3.Name = "CheckBox3";
            CheckBox3.Size = new System.Drawing.Size(124, 17);
            CheckBox3.TabIndex = 5;
            CheckBox3.Text = "Get active character";
            CheckBox3.UseVisualStyleBackColor = true;
            //
            //GroupBox15
            //
            GroupBox15.Controls.Add(Button9);
            GroupBox15.Controls.Add(Button8);
            GroupBox15.Location = new System.Drawing.Point(6, 51);
            GroupBox15.Name = "GroupBox15";
            GroupBox15.Size = new System.Drawing.Size(231, 55);
            GroupBox15.TabIndex = 4;
            GroupBox15.TabStop = false;
            GroupBox15.Text = "Actions";
            //
            //Button9
            //
            Button9.Location = new System.Drawing.Point(118, 20);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(99, 23);
            Button9.TabIndex = 3;
            Button9.Text = "Unban character";
            Button9.UseVisualStyleBackColor = true;
            //
            //Button8
            //
            Button8.Location = new System.Drawing.Point(13, 20);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(99, 23);
            Button8.TabIndex = 2;
            Button8.Text = "Ban character";
            Button8.UseVisualStyleBackColor = true;
            //
            //TextBox1
            //
            TextBox1.Location = new System.Drawing.Point(88, 24);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(166, 21);
            TextBox1.TabIndex = 3;
            //
            //Label2
            //
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Label2.Location = new System.Drawing.Point(16, 27);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(66, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Character:";
            //
            //Button3
            //
            Button3.Image = global::L2J_Donation_Manager.My.Resources.Resources.Ok;
            Button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button3.Location = new System.Drawing.Point(6, 345);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(176, 23);
            Button3.TabIndex = 2;
            Button3.Text = "Reload characters";
            Button3.UseVisualStyleBackColor = true;
            //
            //GroupBox2
            //
            GroupBox2.Controls.Add(ListBox1);
            GroupBox2.Location = new System.Drawing.Point(6, 20);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(176, 319);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Character Manager";
            //
            //ListBox1
            //
            ListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            ListBox1.FormattingEnabled = true;
            ListBox1.HorizontalScrollbar = true;
            ListBox1.Location = new System.Drawing.Point(3, 17);
            ListBox1.Name = "ListBox1";
            ListBox1.ScrollAlwaysVisible = true;
            ListBox1.Size = new System.Drawing.Size(170, 299);
            ListBox1.TabIndex = 0;
            //
            //StatusStrip1
            //
            StatusStrip1.BackColor = System.Drawing.SystemColors.Control;
            StatusStrip1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                ToolStripStatusLabel1,
                connstatus
            });
            StatusStrip1.Location = new System.Drawing.Point(0, 423);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            StatusStrip1.Size = new System.Drawing.Size(643, 22);
            StatusStrip1.SizingGrip = false;
            StatusStrip1.TabIndex = 3;
            StatusStrip1.Text = "StatusStrip1";
            //
            //ToolStripStatusLabel1
            //
            ToolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new System.Drawing.Size(112, 17);
            ToolStripStatusLabel1.Text = "Connection status:";
            //
            //connstatus
            //
            connstatus.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            connstatus.ForeColor = System.Drawing.Color.Red;
            connstatus.Name = "connstatus";
            connstatus.Size = new System.Drawing.Size(73, 17);
            connstatus.Text = "Unavailable";
            //
            //Timer1
            //
            Timer1.Enabled = true;
            //
            //Button10
            //
            Button10.Image = global::L2J_Donation_Manager.My.Resources.Resources.document_properties1;
            Button10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button10.Location = new System.Drawing.Point(138, 392);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(110, 23);
            Button10.TabIndex = 4;
            Button10.Text = "About";
            Button10.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            Button2.Image = global::L2J_Donation_Manager.My.Resources.Resources.Delete;
            Button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button2.Location = new System.Drawing.Point(537, 392);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(94, 23);
            Button2.TabIndex = 1;
            Button2.Text = "Exit";
            Button2.UseVisualStyleBackColor = true;
            //
            //Button1
            //
            Button1.Image = global::L2J_Donation_Manager.My.Resources.Resources.Datbase;
            Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button1.Location = new System.Drawing.Point(12, 392);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(120, 23);
            Button1.TabIndex = 0;
            Button1.Text = "Connection...";
            Button1.UseVisualStyleBackColor = true;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 445);
            this.Controls.Add(Button10);
            this.Controls.Add(StatusStrip1);
            this.Controls.Add(GroupBox1);
            this.Controls.Add(Button2);
            this.Controls.Add(Button1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "L2J Donation Manager";
            GroupBox1.ResumeLayout(false);
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox4.ResumeLayout(false);
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            GroupBox9.ResumeLayout(false);
            GroupBox9.PerformLayout();
            GroupBox8.ResumeLayout(false);
            GroupBox8.PerformLayout();
            GroupBox7.ResumeLayout(false);
            GroupBox6.ResumeLayout(false);
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            GroupBox10.ResumeLayout(false);
            GroupBox10.PerformLayout();
            GroupBox11.ResumeLayout(false);
            GroupBox11.PerformLayout();
            GroupBox12.ResumeLayout(false);
            GroupBox13.ResumeLayout(false);
            TabPage3.ResumeLayout(false);
            GroupBox14.ResumeLayout(false);
            GroupBox14.PerformLayout();
            GroupBox15.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Like every handler-bearing control below, this setter moves the Click handler from the
        /// previous button to the new one, so the single assignment in InitializeComponent is what
        /// connects the Connection... button to Button1_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }

            // Synchronized locks on this form instance for the whole setter, so two concurrent
            // assignments cannot interleave the unhook, store and rehook steps.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A freshly created delegate still removes the earlier subscription, because
                // delegates compare equal when their target and method match.
                EventHandler handler = new EventHandler(Button1_Click);
                // The null test covers the first assignment, when there is no earlier button to
                // unhook.
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }
                _Button1 = value;
                // Assigning null stores null and attaches nothing, so the old button keeps no
                // handler from this form.
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }
        /// <summary>
        /// Ties the private field to the Button1 property so that both are treated as the same
        /// control.
        /// </summary>
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;

        /// <summary>
        /// Connects the Exit button to Button2_Click, which closes this form.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2
        {
            get { return _Button2; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

        /// <summary>
        /// Container controls such as this group box have no event handler, so their setters only
        /// store the value; the same holds for the other group boxes, tab pages, labels and the
        /// status strip.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get { return _GroupBox1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }
        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get { return _GroupBox2; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }
        [AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;

        /// <summary>
        /// Hooks SelectedIndexChanged rather than Click, so moving through the character list with
        /// the keyboard also updates the active character.
        /// </summary>
        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            get { return _ListBox1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(ListBox1_SelectedIndexChanged);
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged -= handler;
                }
                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged += handler;
                }
            }
        }
        [AccessedThroughProperty("ListBox1")]
        private System.Windows.Forms.ListBox _ListBox1;

        /// <summary>
        /// Connects the Reload characters button to Button3_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3
        {
            get { return _Button3; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= handler;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.GroupBox GroupBox4
        {
            get { return _GroupBox4; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }
        [AccessedThroughProperty("GroupBox4")]
        private System.Windows.Forms.GroupBox _GroupBox4;

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            get { return _TabControl1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }
        [AccessedThroughProperty("TabControl1")]
        private System.Windows.Forms.TabControl _TabControl1;

        internal virtual System.Windows.Forms.TabPage TabPage1
        {
            get { return _TabPage1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }
        [AccessedThroughProperty("TabPage1")]
        private System.Windows.Forms.TabPage _TabPage1;

        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            get { return _TabPage2; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }
        [AccessedThroughProperty("TabPage2")]
        private System.Windows.Forms.TabPage _TabPage2;

        internal virtual System.Windows.Forms.TabPage TabPage3
        {
            get { return _TabPage3; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage3 = value;
            }
        }
        [AccessedThroughProperty("TabPage3")]
        private System.Windows.Forms.TabPage _TabPage3;

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1
        {
            get { return _StatusStrip1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }
        [AccessedThroughProperty("StatusStrip1")]
        private System.Windows.Forms.StatusStrip _StatusStrip1;

        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            get { return _ToolStripStatusLabel1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }
        [AccessedThroughProperty("ToolStripStatusLabel1")]
        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;

        /// <summary>
        /// Status label whose text and colour Timer1_Tick rewrites. Its designer text Unavailable
        /// shows until the first tick.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripStatusLabel connstatus
        {
            get { return _connstatus; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _connstatus = value;
            }
        }
        [AccessedThroughProperty("connstatus")]
        private System.Windows.Forms.ToolStripStatusLabel _connstatus;

        /// <summary>
        /// Enabled in InitializeComponent with the default Interval of 100 ms, so Timer1_Tick
        /// starts polling the connection state as soon as the message loop runs.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1
        {
            get { return _Timer1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Timer1_Tick);
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= handler;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += handler;
                }
            }
        }
        [AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.GroupBox GroupBox5
        {
            get { return _GroupBox5; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }
        [AccessedThroughProperty("GroupBox5")]
        private System.Windows.Forms.GroupBox _GroupBox5;

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get { return _GroupBox3; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }
        [AccessedThroughProperty("GroupBox3")]
        private System.Windows.Forms.GroupBox _GroupBox3;

        /// <summary>
        /// Read-only box holding the selected character name. Button4 and Button7 refuse to act
        /// while it is empty, and Timer2_Tick copies it into TextBox1.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox activeChar
        {
            get { return _activeChar; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _activeChar = value;
            }
        }
        [AccessedThroughProperty("activeChar")]
        private System.Windows.Forms.TextBox _activeChar;

        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        /// <summary>
        /// Read-only box filled by the id lookup in ListBox1_SelectedIndexChanged. Its text is the
        /// first argument passed to both InsertItemToPlayer and GiveSkillToPlayer.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox Characterid
        {
            get { return _Characterid; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Characterid = value;
            }
        }
        [AccessedThroughProperty("Characterid")]
        private System.Windows.Forms.TextBox _Characterid;

        internal virtual System.Windows.Forms.GroupBox GroupBox8
        {
            get { return _GroupBox8; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox8 = value;
            }
        }
        [AccessedThroughProperty("GroupBox8")]
        private System.Windows.Forms.GroupBox _GroupBox8;

        /// <summary>
        /// Read-only unless CheckBox1 is checked. ComboBox1 and ListBox2 both write it, and
        /// whichever fired last decides the id that Button4 sends.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox itemid
        {
            get { return _itemid; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _itemid = value;
            }
        }
        [AccessedThroughProperty("itemid")]
        private System.Windows.Forms.TextBox _itemid;

        internal virtual System.Windows.Forms.GroupBox GroupBox7
        {
            get { return _GroupBox7; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox7 = value;
            }
        }
        [AccessedThroughProperty("GroupBox7")]
        private System.Windows.Forms.GroupBox _GroupBox7;

        internal virtual System.Windows.Forms.GroupBox GroupBox6
        {
            get { return _GroupBox6; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox6 = value;
            }
        }
        [AccessedThroughProperty("GroupBox6")]
        private System.Windows.Forms.GroupBox _GroupBox6;

        /// <summary>
        /// Routes selection changes to ComboBox1_SelectedIndexChanged, which writes a fixed id into
        /// itemid for each of the two preset entries.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get { return _ComboBox1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(ComboBox1_SelectedIndexChanged);
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= handler;
                }
                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += handler;
                }
            }
        }
        [AccessedThroughProperty("ComboBox1")]
        private System.Windows.Forms.ComboBox _ComboBox1;

        /// <summary>
        /// Every selection change here triggers a database lookup of the item id, so moving through
        /// the list issues one query per step.
        /// </summary>
        internal virtual System.Windows.Forms.ListBox ListBox2
        {
            get { return _ListBox2; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(ListBox2_SelectedIndexChanged);
                if (_ListBox2 != null)
                {
                    _ListBox2.SelectedIndexChanged -= handler;
                }
                _ListBox2 = value;
                if (_ListBox2 != null)
                {
                    _ListBox2.SelectedIndexChanged += handler;
                }
            }
        }
        [AccessedThroughProperty("ListBox2")]
        private System.Windows.Forms.ListBox _ListBox2;

        /// <summary>
        /// Connects the Items tab's Give to character button to Button4_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button4
        {
            get { return _Button4; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= handler;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.GroupBox GroupBox9
        {
            get { return _GroupBox9; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox9 = value;
            }
        }
        [AccessedThroughProperty("GroupBox9")]
        private System.Windows.Forms.GroupBox _GroupBox9;

        /// <summary>
        /// Editable count, passed unchanged as the third argument to Scripts.InsertItemToPlayer.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox itemcount
        {
            get { return _itemcount; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _itemcount = value;
            }
        }
        [AccessedThroughProperty("itemcount")]
        private System.Windows.Forms.TextBox _itemcount;

        /// <summary>
        /// Connects the Reload items button to Button5_Click, which fills ListBox2.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button5
        {
            get { return _Button5; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button5_Click);
                if (_Button5 != null)
                {
                    _Button5.Click -= handler;
                }
                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so the one handler both unlocks
        /// and relocks itemid.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            get { return _CheckBox1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(CheckBox1_CheckedChanged);
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged -= handler;
                }
                _CheckBox1 = value;
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged += handler;
                }
            }
        }
        [AccessedThroughProperty("CheckBox1")]
        private System.Windows.Forms.CheckBox _CheckBox1;

        /// <summary>
        /// Works like CheckBox1 but controls skillid on the Skills tab.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            get { return _CheckBox2; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(CheckBox2_CheckedChanged);
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged -= handler;
                }
                _CheckBox2 = value;
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged += handler;
                }
            }
        }
        [AccessedThroughProperty("CheckBox2")]
        private System.Windows.Forms.CheckBox _CheckBox2;

        /// <summary>
        /// Connects the Reload skills button to Button6_Click, which fills ListBox3.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button6
        {
            get { return _Button6; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button6_Click);
                if (_Button6 != null)
                {
                    _Button6.Click -= handler;
                }
                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;

        /// <summary>
        /// Connects the Skills tab's Give to character button to Button7_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button7
        {
            get { return _Button7; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button7_Click);
                if (_Button7 != null)
                {
                    _Button7.Click -= handler;
                }
                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button7")]
        private System.Windows.Forms.Button _Button7;

        internal virtual System.Windows.Forms.GroupBox GroupBox10
        {
            get { return _GroupBox10; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox10 = value;
            }
        }
        [AccessedThroughProperty("GroupBox10")]
        private System.Windows.Forms.GroupBox _GroupBox10;

        /// <summary>
        /// Editable skill level. Only the ComboBox2 preset writes it, so picking from ListBox3
        /// keeps whatever level was last entered.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox skill_level
        {
            get { return _skill_level; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _skill_level = value;
            }
        }
        [AccessedThroughProperty("skill_level")]
        private System.Windows.Forms.TextBox _skill_level;

        internal virtual System.Windows.Forms.GroupBox GroupBox11
        {
            get { return _GroupBox11; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox11 = value;
            }
        }
        [AccessedThroughProperty("GroupBox11")]
        private System.Windows.Forms.GroupBox _GroupBox11;

        /// <summary>
        /// Read-only unless CheckBox2 is checked. ComboBox2 and ListBox3 both write it, and the
        /// last writer wins.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox skillid
        {
            get { return _skillid; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _skillid = value;
            }
        }
        [AccessedThroughProperty("skillid")]
        private System.Windows.Forms.TextBox _skillid;

        internal virtual System.Windows.Forms.GroupBox GroupBox12
        {
            get { return _GroupBox12; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox12 = value;
            }
        }
        [AccessedThroughProperty("GroupBox12")]
        private System.Windows.Forms.GroupBox _GroupBox12;

        /// <summary>
        /// Each selection change runs a skill id lookup in ListBox3_SelectedIndexChanged.
        /// </summary>
        internal virtual System.Windows.Forms.ListBox ListBox3
        {
            get { return _ListBox3; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(ListBox3_SelectedIndexChanged);
                if (_ListBox3 != null)
                {
                    _ListBox3.SelectedIndexChanged -= handler;
                }
                _ListBox3 = value;
                if (_ListBox3 != null)
                {
                    _ListBox3.SelectedIndexChanged += handler;
                }
            }
        }
        [AccessedThroughProperty("ListBox3")]
        private System.Windows.Forms.ListBox _ListBox3;

        internal virtual System.Windows.Forms.GroupBox GroupBox13
        {
            get { return _GroupBox13; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox13 = value;
            }
        }
        [AccessedThroughProperty("GroupBox13")]
        private System.Windows.Forms.GroupBox _GroupBox13;

        /// <summary>
        /// Routes selection changes to ComboBox2_SelectedIndexChanged, which fills both skillid and
        /// skill_level for the single preset.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            get { return _ComboBox2; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(ComboBox2_SelectedIndexChanged);
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged -= handler;
                }
                _ComboBox2 = value;
                if (_ComboBox2 != null)
                {
                    _ComboBox2.SelectedIndexChanged += handler;
                }
            }
        }
        [AccessedThroughProperty("ComboBox2")]
        private System.Windows.Forms.ComboBox _ComboBox2;

        internal virtual System.Windows.Forms.GroupBox GroupBox14
        {
            get { return _GroupBox14; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox14 = value;
            }
        }
        [AccessedThroughProperty("GroupBox14")]
        private System.Windows.Forms.GroupBox _GroupBox14;

        internal virtual System.Windows.Forms.GroupBox GroupBox15
        {
            get { return _GroupBox15; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox15 = value;
            }
        }
        [AccessedThroughProperty("GroupBox15")]
        private System.Windows.Forms.GroupBox _GroupBox15;

        internal virtual System.Windows.Forms.Button Button9
        {
            get { return _Button9; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button9_Click);
                if (_Button9 != null)
                {
                    _Button9.Click -= handler;
                }
                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button9")]
        private System.Windows.Forms.Button _Button9;

        internal virtual System.Windows.Forms.Button Button8
        {
            get { return _Button8; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button8_Click);
                if (_Button8 != null)
                {
                    _Button8.Click -= handler;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button8")]
        private System.Windows.Forms.Button _Button8;

        /// <summary>
        /// Editable target name for ban and unban. While Timer2 runs, its contents are overwritten
        /// on every tick, so typing here only sticks with CheckBox3 unchecked.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get { return _TextBox1; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        /// <summary>
        /// Its handler starts and stops Timer2, which decides whether TextBox1 follows the active
        /// character.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox3
        {
            get { return _CheckBox3; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(CheckBox3_CheckedChanged);
                if (_CheckBox3 != null)
                {
                    _CheckBox3.CheckedChanged -= handler;
                }
                _CheckBox3 = value;
                if (_CheckBox3 != null)
                {
                    _CheckBox3.CheckedChanged += handler;
                }
            }
        }
        [AccessedThroughProperty("CheckBox3")]
        private System.Windows.Forms.CheckBox _CheckBox3;

        /// <summary>
        /// InitializeComponent never enables this timer, so it stays idle until CheckBox3 is
        /// checked.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer2
        {
            get { return _Timer2; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Timer2_Tick);
                if (_Timer2 != null)
                {
                    _Timer2.Tick -= handler;
                }
                _Timer2 = value;
                if (_Timer2 != null)
                {
                    _Timer2.Tick += handler;
                }
            }
        }
        [AccessedThroughProperty("Timer2")]
        private System.Windows.Forms.Timer _Timer2;

        /// <summary>
        /// Connects the About button to Button10_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button10
        {
            get { return _Button10; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button10_Click);
                if (_Button10 != null)
                {
                    _Button10.Click -= handler;
                }
                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("Button10")]
        private System.Windows.Forms.Button _Button10;

        /// <summary>
        /// Held as object, so it goes through Conversions.ToString or string concatenation wherever
        /// it is shown as text.
        /// </summary>
        public object Version;
        /// <summary>
        /// Built from Version in the constructor and applied as the window caption in Form1_Load.
        /// </summary>
        public object title;
        /// <summary>
        /// Close raises the closing events and, because this form is shown modelessly, disposes it
        /// along with its controls.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the Connection form through the My.MyProject.Forms default instance. Show is
        /// modeless, so this window stays usable while that one is open.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Connection.Show();
        }

        /// <summary>
        /// Calls DbManager.InitializeDb before the user can click anything that checks the
        /// connection. Then it replaces the designer caption "L2J Donation Manager" with title,
        /// which gives "L2 Donation Manager 0.72b".
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            DbManager.InitializeDb();
            this.Text = Conversions.ToString(title);
        }

        /// <summary>
        /// When DbManager.GetState is true, hands the Scripts.GetAllCharacters query and ListBox1
        /// to DbManager.ReturnDataToList. Otherwise it shows the connect message and leaves the
        /// list as it was.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            if (DbManager.GetState())
            {
                DbManager.ReturnDataToList(Scripts.GetAllCharacters(), ListBox1);
            }
            else
            {
                DbManager.ShowConnectMsg();
            }
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The name must reach activeChar first, because the id lookup on the next line builds
            // its query from activeChar.Text rather than from the list.
            activeChar.Text = Conversions.ToString(ListBox1.SelectedItem);
            // Characterid receives whatever text DbManager.ReturnDataToString returns for the
            // Scripts.GetCharID query on that name.
            Characterid.Text = DbManager.ReturnDataToString(Scripts.GetCharID(activeChar.Text));
        }

        /// <summary>
        /// Runs on every Timer1 tick, and each test calls GetState afresh, so the label reflects
        /// the state at that tick: red Unavailable when false, green Available when true.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (!DbManager.GetState())
            {
                connstatus.Text = "Unavailable";
                connstatus.ForeColor = Color.Red;
            }
            else if (DbManager.GetState())
            {
                connstatus.Text = "Available";
                connstatus.ForeColor = Color.Green;
            }
            else
            {
                connstatus.Text = "Unknown";
                connstatus.ForeColor = Color.DarkOrange;
            }
        }

        /// <summary>
        /// Maps the preset names to item id text: Adena writes 57 and Ancient adena writes 5575
        /// into itemid. Either one overwrites an id taken from ListBox2 or typed by hand.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Equals(ComboBox1.SelectedItem, "Adena"))
            {
                itemid.Text = "57";
            }
            else if (Equals(ComboBox1.SelectedItem, "Ancient adena"))
            {
                itemid.Text = "5575";
            }
        }

        private void ListBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the selected item name to Scripts.GetItemId and writes the string
            // DbManager.ReturnDataToString returns into itemid, replacing any preset or typed id.
            itemid.Text = DbManager.ReturnDataToString(Scripts.GetItemId(Conversions.ToString(ListBox2.SelectedItem)));
            System.Threading.Thread.Sleep(10);
        }

        /// <summary>
        /// Uses the same connection guard as Button3_Click, but loads the Scripts.GetAllItems
        /// result into ListBox2.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            if (DbManager.GetState())
            {
                DbManager.ReturnDataToList(Scripts.GetAllItems(), ListBox2);
            }
            else
            {
                DbManager.ShowConnectMsg();
            }
        }

        /// <summary>
        /// Requires a connection and a non-empty activeChar. Characterid, itemid and itemcount are
        /// then passed to Scripts.InsertItemToPlayer as the text they hold, empty included, and the
        /// resulting query goes to DbManager.Exec_Query.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            if (DbManager.GetState())
            {
                if (string.IsNullOrEmpty(activeChar.Text))
                {
                    Interaction.MsgBox("Please select a character to give the items.", MsgBoxStyle.OkOnly);
                }
                else
                {
                    DbManager.Exec_Query(Scripts.InsertItemToPlayer(Characterid.Text, itemid.Text, itemcount.Text));
                }
            }
            else
            {
                DbManager.ShowConnectMsg();
            }
        }

        /// <summary>
        /// Checking makes itemid writable for a custom id. Unchecking locks it again but keeps
        /// whatever text it already holds.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox1.Checked == true)
            {
                itemid.ReadOnly = false;
            }
            else if (CheckBox1.Checked == false)
            {
                itemid.ReadOnly = true;
            }
        }

        /// <summary>
        /// Uses the same connection guard as Button3_Click, but loads the Scripts.GetAllSkills
        /// result into ListBox3.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            if (DbManager.GetState())
            {
                DbManager.ReturnDataToList(Scripts.GetAllSkills(), ListBox3);
            }
            else
            {
                DbManager.ShowConnectMsg();
            }
        }

        private void ListBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the selected skill name through Scripts.GetSkillId and writes the result to
            // skillid. skill_level is left untouched.
            skillid.Text = DbManager.ReturnDataToString(Scripts.GetSkillId(Conversions.ToString(ListBox3.SelectedItem)));
            System.Threading.Thread.Sleep(10);
        }

        /// <summary>
        /// Applies the same toggle as CheckBox1_CheckedChanged to skillid.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox2.Checked == true)
            {
                skillid.ReadOnly = false;
            }
            else if (CheckBox2.Checked == false)
            {
                skillid.ReadOnly = true;
            }
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Compares ComboBox2.Text rather than SelectedItem. With the DropDownList style the
            // text is always the selected entry, so choosing Super haste writes skill id 7029 and
            // level 4.
            if (ComboBox2.Text == "Super haste")
            {
                skillid.Text = "7029";
                skill_level.Text = "4";
            }
        }

        /// <summary>
        /// Requires a connection and a non-empty activeChar. Characterid, skillid and skill_level
        /// then go to Scripts.GiveSkillToPlayer as the text they hold, and the query goes to
        /// DbManager.Exec_Query.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            if (DbManager.GetState())
            {
                if (string.IsNullOrEmpty(activeChar.Text))
                {
                    Interaction.MsgBox("Please select a character to give the skills.", MsgBoxStyle.OkOnly);
                }
                else
                {
                    DbManager.Exec_Query(Scripts.GiveSkillToPlayer(Characterid.Text, skillid.Text, skill_level.Text));
                }
            }
            else
            {
                DbManager.ShowConnectMsg();
            }
        }

        /// <summary>
        /// Checked starts Timer2 and unchecked stops it. Stopping leaves TextBox1 holding the last
        /// copied name.
        /// </summary>
        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox3.Checked == true)
            {
                Timer2.Enabled = true;
            }
            else
            {
                Timer2.Enabled = false;
            }
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Copies activeChar on each tick at the default 100 ms interval, so the ban target
            // follows the character list while CheckBox3 stays checked.
            TextBox1.Text = activeChar.Text;
        }

        /// <summary>
        /// Takes the target from TextBox1, not from Characterid, so the ban query is built from a
        /// name that may have been typed by hand. An empty name only shows a prompt.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            if (DbManager.GetState())
            {
                if (string.IsNullOrEmpty(TextBox1.Text))
                {
                    Interaction.MsgBox("Please select a character to apply the actions to.", MsgBoxStyle.OkOnly);
                }
                else
                {
                    DbManager.Exec_Query(Scripts.BanChar(TextBox1.Text));
                }
            }
            else
            {
                DbManager.ShowConnectMsg();
            }
        }

        /// <summary>
        /// Mirrors Button8_Click but builds the query with Scripts.UnBanChar from the same TextBox1
        /// name.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            if (DbManager.GetState())
            {
                if (string.IsNullOrEmpty(TextBox1.Text))
                {
                    Interaction.MsgBox("Please select a character to apply the actions to.", MsgBoxStyle.OkOnly);
                }
                else
                {
                    DbManager.Exec_Query(Scripts.UnBanChar(TextBox1.Text));
                }
            }
            else
            {
                DbManager.ShowConnectMsg();
            }
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            // Shows the About form modelessly through its default instance, so this window stays
            // usable while it is open.
            My.MyProject.Forms.About.Show();
        }
    }
}
