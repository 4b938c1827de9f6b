/*
 * Checks Form1 behaviour that needs no database: the title and button images, the common item and
 * skill pickers filling their ids, the custom-id boxes unlocking, copying of the active character,
 * About reopening after being closed, and the exit button ending a fresh run of the program.
 */
using System.Threading;
using L2J_Donation_Manager;
using System.Windows.Forms;
using L2J_Donation_Manager.My;
using Xunit;

public class MainWindowTests : FormTest
{
    [Fact]
    public void Start_ShowsTitleAndButtonImages()
    {
        Assert.Equal("L2 Donation Manager 0.72b", form.Text);
        foreach (var button in new[] { form.Button1, form.Button2, form.Button3, form.Button4, form.Button5, form.Button6, form.Button7, form.Button10 })
        {
            Assert.NotNull(button.Image);
        }
    }

    [Fact]
    public void CommonItems_SetItemId()
    {
        form.ComboBox1.SelectedItem = "Adena";
        Assert.Equal("57", form.itemid.Text);
        form.ComboBox1.SelectedItem = "Ancient adena";
        Assert.Equal("5575", form.itemid.Text);
    }

    [Fact]
    public void CustomItemId_TogglesReadOnly()
    {
        form.CheckBox1.Checked = true;
        Assert.False(form.itemid.ReadOnly);
        form.CheckBox1.Checked = false;
        Assert.True(form.itemid.ReadOnly);
    }

    [Fact]
    public void CommonSkills_SetSkillIdAndLevel()
    {
        form.ComboBox2.SelectedItem = "Super haste";
        Assert.Equal("7029", form.skillid.Text);
        Assert.Equal("4", form.skill_level.Text);
    }

    [Fact]
    public void CustomSkillId_TogglesReadOnly()
    {
        form.CheckBox2.Checked = true;
        Assert.False(form.skillid.ReadOnly);
        form.CheckBox2.Checked = false;
        Assert.True(form.skillid.ReadOnly);
    }

    [Fact]
    public void GetActiveCharacter_CopiesItWhileChecked()
    {
        form.activeChar.Text = "Aleria";
        form.CheckBox3.Checked = true;
        // WaitFor lets queued events run until the copy appears.
        Assert.True(WaitFor(() => form.TextBox1.Text == "Aleria"));
        form.CheckBox3.Checked = false;
        form.activeChar.Text = "Borgrim";
        // Sleeping and then pumping events gives any pending copy a chance to run; once unchecked,
        // the box must keep the old name.
        Thread.Sleep(300);
        Application.DoEvents();
        Assert.Equal("Aleria", form.TextBox1.Text);
    }

    [Fact]
    public void About_ShowsTitleAndOpensAgainAfterClosing()
    {
        form.Button10.PerformClick();
        var about = MyProject.Forms.About;
        Assert.True(about.Visible);
        Assert.Equal("L2 Donation Manager 0.72b", about.Label1.Text);
        about.Button1.PerformClick();
        // Closing disposes the window, yet the next click must still open a visible one.
        Assert.True(about.IsDisposed);
        form.Button10.PerformClick();
        Assert.True(MyProject.Forms.About.Visible);
    }

    [Fact]
    public void Exit_EndsTheProgram()
    {
        // Disposing the shared form lets the entry point make a new Form1. The timer fires inside
        // that run's message loop and presses exit on it, and the assertion runs after Invoke
        // returns.
        form.Dispose();
        Form1 running = null;
        var timer = new System.Windows.Forms.Timer { Interval = 100, Enabled = true };
        timer.Tick += delegate
        {
            timer.Dispose();
            running = MyProject.Forms.Form1;
            running.Button2.PerformClick();
        };
        typeof(MyProject).Assembly.EntryPoint.Invoke(null, null);
        Assert.True(running.IsDisposed);
    }
}
