/*
 * Shares one Form1 across tests, shown by the constructor and disposed afterwards with every open
 * form. Tests run one at a time because they share that form and the database. A 50 ms timer finds
 * each open message-box window, records its text and closes it, so code that shows MsgBox returns
 * and tests can assert on what it said.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using L2J_Donation_Manager;
using L2J_Donation_Manager.My;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives Form1 as the program makes it, against the database of stubs/l2jdb.sql.
public abstract class FormTest : IDisposable
{
    protected readonly Form1 form = MyProject.Forms.Form1;
    // The text of each message box shown, which the timer closes.
    protected readonly List<string> messages = new List<string>();
    private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };

    protected FormTest()
    {
        // Reads the private form class behind MessageBox and its text field by reflection; if
        // either is absent, the constructor throws.
        var text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        closer.Tick += delegate
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(text.DeclaringType.IsInstanceOfType).ToList())
            {
                messages.Add((string)text.GetValue(open));
                open.Close();
            }
        };
        closer.Start();
        form.Show();
    }

    public void Dispose()
    {
        closer.Dispose();
        foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
        {
            open.Dispose();
        }
    }

    protected static bool WaitFor(Func<bool> done)
    {
        // Pumps the message loop for up to five seconds so timers and events can run, then checks
        // once more so a late success still counts.
        var end = DateTime.Now.AddSeconds(5);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return done();
    }

    // "Connection..." with the stub's user and the given password.
    protected void Connect(string password = "l2j")
    {
        form.Button1.PerformClick();
        var connection = MyProject.Forms.Connection;
        connection.user.Text = "l2j";
        connection.password.Text = password;
        connection.Button1.PerformClick();
    }

    protected void PickCharacter(string name)
    {
        form.Button3.PerformClick();
        form.ListBox1.SelectedItem = name;
    }

    protected static object Db(string sql)
    {
        // A separate connection reads the tables directly, whatever DbManager's state.
        using (var db = new MySqlConnection("Server=localhost;User ID=l2j;Password=l2j;Database=l2jdb"))
        {
            db.Open();
            return new MySqlCommand(sql, db).ExecuteScalar();
        }
    }
}
