/*
 * Checks connecting against the test database. A wrong password shows the server's access-denied
 * text and leaves the window open, and the status label follows the connection. A refused insert
 * shows the server's complaint without adding a row or dropping the connection. A name with no
 * match leaves the id box empty and shows no message.
 */
using System.Drawing;
using L2J_Donation_Manager;
using L2J_Donation_Manager.My;
using Xunit;

public class ConnectionTests : FormTest
{
    [Fact]
    public void Connect_OpensWithTheRightPasswordAndShowsTheServersErrorOtherwise()
    {
        Connect("wrong");
        Assert.Contains("Access denied", Assert.Single(messages));
        Assert.True(MyProject.Forms.Connection.Visible);
        Assert.False(DbManager.GetState());

        Connect();
        // Still exactly one message, because a successful connect shows none.
        Assert.Single(messages);
        Assert.True(DbManager.GetState());
        Assert.False(MyProject.Forms.Connection.Visible);
    }

    [Fact]
    public void StatusBar_FollowsTheConnection()
    {
        Connect();
        Assert.True(WaitFor(() => form.connstatus.Text == "Available"));
        Assert.Equal(Color.Green, form.connstatus.ForeColor);
        Connect("wrong");
        Assert.True(WaitFor(() => form.connstatus.Text == "Unavailable"));
        Assert.Equal(Color.Red, form.connstatus.ForeColor);
    }

    [Fact]
    public void RefusedStatement_ShowsTheServersMessageAndChangesNothing()
    {
        Connect();
        PickCharacter("Aleria");
        var before = Db("SELECT COUNT(*) FROM items");
        form.ComboBox1.SelectedItem = "Adena";
        // An empty count is what makes the server refuse the insert.
        form.itemcount.Text = "";
        form.Button4.PerformClick();
        Assert.Contains("count", Assert.Single(messages));
        Assert.Equal(before, Db("SELECT COUNT(*) FROM items"));
        Assert.True(DbManager.GetState());
    }

    [Fact]
    public void QueryWithNoRow_GivesAnEmptyText()
    {
        Connect();
        PickCharacter("Aleria");
        form.ListBox1.Items.Add("Nobody");
        form.ListBox1.SelectedItem = "Nobody";
        Assert.Equal("", form.Characterid.Text);
        Assert.Empty(messages);
    }
}
