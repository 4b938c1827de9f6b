/*
 * Collects host, user, password and database name, starting from localhost and l2jdb, and passes
 * them to DbManager.Connect when Connect or Enter is pressed. The window closes only when that
 * call reports an open connection. On failure it stays up with the typed values so they can be
 * corrected.
 */
using System;

namespace L2J_Donation_Manager
{
    // The Connection window: opens DbManager's connection to the game server's database.
    public class Connection : System.Windows.Forms.Form
    {
        public Connection()
        {
            InitializeComponent();
        }

        internal System.Windows.Forms.TextBox host;
        internal System.Windows.Forms.TextBox user;
        internal System.Windows.Forms.TextBox password;
        internal System.Windows.Forms.TextBox database;
        internal System.Windows.Forms.Button Button1;

        private void InitializeComponent()
        {
            host = AddField("Host:", 12, "localhost");
            user = AddField("User:", 39, "");
            password = AddField("Password:", 66, "");
            password.UseSystemPasswordChar = true;
            database = AddField("Database:", 93, "l2jdb");
            Button1 = new System.Windows.Forms.Button();
            Button1.Image = global::L2J_Donation_Manager.My.Resources.Resources.Datbase;
            Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button1.Location = new System.Drawing.Point(88, 122);
            Button1.Size = new System.Drawing.Size(160, 23);
            Button1.Text = "Connect";
            Button1.Click += new EventHandler(Button1_Click);
            this.Controls.Add(Button1);
            this.AcceptButton = Button1;
            this.ClientSize = new System.Drawing.Size(260, 157);
            this.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connection";
        }

        /// <summary>
        /// Places the caption three pixels lower than its box so the two texts line up, with the
        /// box at x 88; callers space rows 27 pixels apart (12, 39, 66, 93).
        /// </summary>
        private System.Windows.Forms.TextBox AddField(string caption, int top, string text)
        {
            var label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(12, top + 3);
            label.Text = caption;
            var box = new System.Windows.Forms.TextBox();
            box.Location = new System.Drawing.Point(88, top);
            box.Size = new System.Drawing.Size(160, 21);
            box.Text = text;
            this.Controls.Add(label);
            this.Controls.Add(box);
            return box;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (DbManager.Connect(host.Text, user.Text, password.Text, database.Text))
            {
                this.Close();
            }
        }
    }
}
