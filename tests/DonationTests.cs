/*
 * Drives each donation job through Form1's buttons and checks the result in the tables themselves,
 * which FormTest.Db reads over its own connection. Reloading is first tried without a connection,
 * and each give or ban without a character, to see its warning. The real run then uses the
 * characters Aleria, Borgrim and Celestine.
 */
using System.Linq;
using Xunit;

public class DonationTests : FormTest
{
    [Fact]
    public void ReloadCharacters_ListsEveryCharacterOnceConnected()
    {
        form.Button3.PerformClick();
        Assert.Equal(new[] { "Not connected. Please connect to the database first through \"Connection...\"." }, messages);
        Assert.Empty(form.ListBox1.Items);
        Connect();
        // Pressing twice must not double the list, since each reload replaces the items.
        form.Button3.PerformClick();
        form.Button3.PerformClick();
        Assert.Equal(new[] { "Aleria", "Borgrim", "Celestine" }, form.ListBox1.Items.Cast<string>().OrderBy(n => n));
    }

    [Fact]
    public void PickCharacter_ShowsNameAndId()
    {
        Connect();
        PickCharacter("Borgrim");
        Assert.Equal("Borgrim", form.activeChar.Text);
        Assert.Equal("268477002", form.Characterid.Text);
    }

    [Fact]
    public void ReloadItems_ListsAllItemTablesAndPickingShowsTheId()
    {
        Connect();
        form.Button5.PerformClick();
        // The count is of distinct names across etcitem, armor and weapon.
        Assert.Equal(7, form.ListBox2.Items.Count);
        form.ListBox2.SelectedItem = "Falchion";
        Assert.Equal("68", form.itemid.Text);
    }

    [Fact]
    public void GiveItem_AddsARowForTheCharacter()
    {
        Connect();
        form.Button4.PerformClick();
        Assert.Equal(new[] { "Please select a character to give the items." }, messages);
        PickCharacter("Aleria");
        // The insert takes one past the highest object_id, so that is where the new row is
        // expected.
        var next = (int)Db("SELECT MAX(object_id) FROM items") + 1;
        form.ComboBox1.SelectedItem = "Ancient adena";
        form.itemcount.Text = "250";
        form.Button4.PerformClick();
        Assert.Equal("268477001 5575 250 0 INVENTORY 0", Db($"SELECT CONCAT_WS(' ', owner_id, item_id, count, enchant_level, loc, loc_data) FROM items WHERE object_id = {next}"));
    }

    [Fact]
    public void ReloadSkills_ListsEachSkillOnceAndPickingShowsTheId()
    {
        Connect();
        form.TabControl1.SelectedTab = form.TabPage2;
        form.Button6.PerformClick();
        // Each skill name appears once because the statement selects DISTINCT names.
        Assert.Equal(new[] { "Shield", "Super Haste", "Wind Walk" }, form.ListBox3.Items.Cast<string>().OrderBy(n => n));
        form.ListBox3.SelectedItem = "Wind Walk";
        Assert.Equal("1204", form.skillid.Text);
    }

    [Fact]
    public void GiveSkill_SetsTheSkillAtThatLevel()
    {
        Connect();
        form.TabControl1.SelectedTab = form.TabPage2;
        form.Button7.PerformClick();
        Assert.Equal(new[] { "Please select a character to give the skills." }, messages);
        const string levels = "SELECT GROUP_CONCAT(skill_level) FROM character_skills WHERE charId = 268477002 AND skill_id = 7029 AND class_index = 0";
        PickCharacter("Borgrim");
        form.ComboBox2.SelectedItem = "Super haste";
        form.Button7.PerformClick();
        Assert.Equal("4", Db(levels));
        // Picking the common skill sets level 4. Giving again at level 2 must update the same row
        // rather than add one, which GROUP_CONCAT would show as two values.
        form.skill_level.Text = "2";
        form.Button7.PerformClick();
        Assert.Equal("2", Db(levels));
    }

    [Fact]
    public void BanAndUnban_SetTheAccessLevel()
    {
        Connect();
        form.TabControl1.SelectedTab = form.TabPage3;
        form.Button8.PerformClick();
        Assert.Equal(new[] { "Please select a character to apply the actions to." }, messages);
        form.TextBox1.Text = "Borgrim";
        form.Button8.PerformClick();
        // Only the named character changes; Aleria keeps level 0.
        Assert.Equal(-100, Db("SELECT accesslevel FROM characters WHERE char_name = 'Borgrim'"));
        Assert.Equal(0, Db("SELECT accesslevel FROM characters WHERE char_name = 'Aleria'"));
        form.Button9.PerformClick();
        Assert.Equal(0, Db("SELECT accesslevel FROM characters WHERE char_name = 'Borgrim'"));
    }
}
