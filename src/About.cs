/*
 * Shows a fixed-size dialog, centred on screen, whose label holds Form1's title as a string; the
 * OK button is also the Enter key's accept button, and it closes the window.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace L2J_Donation_Manager
{
    // The About window: the program's name and version, as Form1's title gives them.
    public class About : System.Windows.Forms.Form
    {
        public About()
        {
            InitializeComponent();
        }

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button Button1;

        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            Label1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            Label1.Location = new System.Drawing.Point(12, 12);
            Label1.Size = new System.Drawing.Size(236, 40);
            Label1.Text = Conversions.ToString(My.MyProject.Forms.Form1.title);
            Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Button1 = new System.Windows.Forms.Button();
            Button1.Image = global::L2J_Donation_Manager.My.Resources.Resources.Ok;
            Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button1.Location = new System.Drawing.Point(90, 60);
            Button1.Size = new System.Drawing.Size(80, 23);
            Button1.Text = "OK";
            Button1.Click += new EventHandler(Button1_Click);
            this.Controls.Add(Label1);
            this.Controls.Add(Button1);
            this.AcceptButton = Button1;
            this.ClientSize = new System.Drawing.Size(260, 95);
            this.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
