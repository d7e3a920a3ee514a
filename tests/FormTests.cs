/*
 * Drives Form1 through its controls as a user would, then checks the Lua files it reads and
 * writes. The constructor puts a fresh copy of the stub files in the folder Form1 reads from. Each
 * test then opens a shown form, finds controls by name, sets values and clicks buttons. Afterwards
 * it compares the config or tactic files on disk with expected keys or with the stub lines.
 * Dispose removes the six known files, so the next test starts from the stubs again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AAIConfig;
using Xunit;

// One class, so the tests run one at a time: they share the files next to the running executable.
public class FormTests : IDisposable
{
    // Form1_Load drops the executable's last 13 characters and reads its files there.
    static readonly string Dir = Application.ExecutablePath.Substring(0, Application.ExecutablePath.Length - 13);
    /// <summary>
    /// The stub Lua files sit in an "AI" folder beside the test assembly, and every file in it is
    /// copied into Dir before each test.
    /// </summary>
    static readonly string Stubs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AI");
    /// <summary>
    /// Only these six names are deleted between tests, so any config or tactic file a test writes
    /// does not carry over into the next one.
    /// </summary>
    static readonly string[] Files = { "Defaults.lua", "H_Config.lua", "M_Config.lua", "H_Tactics.lua", "M_Tactics.lua", "PVP_Tact.lua" };

    public FormTests()
    {
        // Clearing first removes files left by a run that stopped before its own Dispose;
        // File.Copy below throws if a target already exists.
        Dispose();
        // The stubs include no H_Config.lua or M_Config.lua, as ExitWritesNoFile shows, so a test
        // starts with defaults unless it writes one itself.
        foreach (string name in Directory.GetFiles(Stubs).Select(Path.GetFileName))
            File.Copy(Path.Combine(Stubs, name), Dir + name);
    }

    public void Dispose()
    {
        foreach (string name in Files)
            File.Delete(Dir + name);
    }

    static Form1 Open()
    {
        // Load runs only when the form is shown, and it is Load that reads the files, so a form
        // that is only constructed would hold no settings.
        Form1 form = new Form1();
        form.Show();
        return form;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // A search with true looks inside tab pages and group boxes, and Single throws when the
        // name is missing or appears twice, so a renamed control fails the test at once.
        return (T)form.Controls.Find(name, true).Single();
    }

    // As a user does it: the button's tab comes to the front first, since PerformClick ignores a hidden button.
    static void Click(Form form, string name)
    {
        Button button = Find<Button>(form, name);
        // Buttons are taken to sit in a container on a tab page; a button whose grandparent is not
        // a TabPage is clicked without changing tabs.
        if (button.Parent.Parent is TabPage page)
            ((TabControl)page.Parent).SelectedTab = page;
        button.PerformClick();
    }

    static decimal Number(Form form, string name) { return Find<NumericUpDown>(form, name).Value; }
    static bool Flag(Form form, string name) { return Find<CheckBox>(form, name).Checked; }
    static object Combo(Form form, string name) { return Find<ComboBox>(form, name).SelectedItem; }
    /// <summary>
    /// Copying the items into an array lets Assert.Equal compare the list element by element and in
    /// order.
    /// </summary>
    static object[] Items(Form form, string name) { return Find<ListBox>(form, name).Items.Cast<object>().ToArray(); }

    // Save writes "Key = value" with padding between the parts.
    static Dictionary<string, string> Saved(string file)
    {
        // Each line must hold an '=' and each key may appear once; otherwise the index or
        // ToDictionary throws. For example, "AggroHP   =  55" becomes the key AggroHP with the
        // value 55.
        return File.ReadAllLines(Dir + file).Select(line => line.Split('='))
            .ToDictionary(parts => parts[0].Trim(), parts => parts[1].Trim());
    }

    // The stub tactic files are written in Save's own format, below their "--" line.
    static string[] StubLines(string file) { return File.ReadAllLines(Path.Combine(Stubs, file)).Skip(1).ToArray(); }

    [Fact]
    public void StartShowsSettingsMergedFromDefaultsAndConfigsAndTheTacticLists()
    {
        // H_Config sets two homunculus values, and M_Config adds a header line, a tab before '='
        // and a trailing comment, all of which the loader must skip.
        File.WriteAllText(Dir + "H_Config.lua", "AggroHP = 40\nDoNotUseRest = 1\n");
        File.WriteAllText(Dir + "M_Config.lua", "-- saved\nAggroSP\t= 30 -- note\n");
        using (Form1 form = Open())
        {
            Assert.Equal(40m, Number(form, "H_AggroHP"));
            // Each config fills only the controls with its own prefix, so AggroHP from H_Config
            // leaves M_AggroHP at 0.
            Assert.Equal(0m, Number(form, "M_AggroHP"));
            Assert.Equal(30m, Number(form, "M_AggroSP"));
            Assert.Equal(0m, Number(form, "H_AggroSP"));
            // Defaults.lua holds "AggroDist<tab>= 10 -- cells".
            Assert.Equal(10m, Number(form, "H_AggroDist"));
            Assert.Equal(-2m, Number(form, "M_RestXOff"));
            // The DoNotUseRest box is the inverse of its value: DoNotUseRest = 1 leaves it
            // unchecked, while the mercenary box, with no config line, is checked.
            Assert.False(Flag(form, "H_DoNotUseRest"));
            Assert.True(Flag(form, "M_DoNotUseRest"));
            Assert.True(Find<RadioButton>(form, "H_UseSkillOnly1").Checked);
            // Each list begins with "New Entry", followed by the entries in the matching tactic
            // file in file order.
            Assert.Equal(new object[] { "New Entry", "Default", "Poring", "Poporing" }, Items(form, "H_TactList"));
            Assert.Equal(new object[] { "New Entry", "Default", "Lunatic" }, Items(form, "M_TactList"));
            Assert.Equal(new object[] { "New Entry", "0", "Rival" }, Items(form, "M_PVPTactList"));
        }
    }

    [Fact]
    public void HomunculusSettingsAreSavedToHConfigAndLoadedAgain()
    {
        using (Form1 form = Open())
        {
            // Set values on the form first; the asserts below then check both the text Button1
            // writes and a second load of that text.
            Find<NumericUpDown>(form, "H_AggroHP").Value = 55;
            Find<CheckBox>(form, "H_PVPmode").Checked = true;
            Find<CheckBox>(form, "H_AssumeHomun").Checked = false;
            Find<CheckBox>(form, "H_DoNotUseRest").Checked = false;
            Find<RadioButton>(form, "H_UseSkillOnly3").Checked = true;
            Click(form, "Button1");
        }
        Dictionary<string, string> saved = Saved("H_Config.lua");
        Assert.Equal("55", saved["AggroHP"]);
        Assert.Equal("1", saved["PVPmode"]);
        Assert.Equal("0", saved["AssumeHomun"]);
        Assert.Equal("1", saved["DoNotUseRest"]);
        // The third skill radio button saves -1; the mercenary test shows that the second one
        // saves 1.
        Assert.Equal("-1", saved["UseSkillOnly"]);
        // H_Config gets the homunculus-only keys, such as LifEscapeLevel, and none of the
        // mercenary ones; M_Config is split the other way.
        Assert.Equal("5", saved["LifEscapeLevel"]);
        Assert.Equal("0", saved["UseAutoChaoticBless"]);
        Assert.False(saved.ContainsKey("AutoMobCount"));
        Assert.False(saved.ContainsKey("UseAutoPushback"));
        using (Form1 form = Open())
        {
            Assert.Equal(55m, Number(form, "H_AggroHP"));
            Assert.True(Flag(form, "H_PVPmode"));
            Assert.False(Flag(form, "H_AssumeHomun"));
            Assert.False(Flag(form, "H_DoNotUseRest"));
            Assert.True(Find<RadioButton>(form, "H_UseSkillOnly3").Checked);
        }
    }

    [Fact]
    public void MercenarySettingsAreSavedToMConfigAndLoadedAgain()
    {
        // A stored 2 still shows as checked, and saving writes it back as 1, as checked below.
        File.WriteAllText(Dir + "M_Config.lua", "UseAutoPushback = 2\n");
        using (Form1 form = Open())
        {
            Assert.True(Flag(form, "M_UseAutoPushback"));
            Find<NumericUpDown>(form, "M_AutoMobCount").Value = 6;
            Find<CheckBox>(form, "M_UseRandWalk").Checked = true;
            Find<CheckBox>(form, "M_UseAutoMag").Checked = false;
            Find<CheckBox>(form, "M_DoNotUseRest").Checked = false;
            Find<RadioButton>(form, "M_UseSkillOnly2").Checked = true;
            Click(form, "Button1");
        }
        Dictionary<string, string> saved = Saved("M_Config.lua");
        Assert.Equal("6", saved["AutoMobCount"]);
        Assert.Equal("1", saved["UseRandWalk"]);
        Assert.Equal("0", saved["UseAutoMag"]);
        Assert.Equal("1", saved["DoNotUseRest"]);
        Assert.Equal("1", saved["UseSkillOnly"]);
        Assert.Equal("1", saved["UseAutoPushback"]);
        Assert.Equal("0", saved["UsePierceSize"]);
        Assert.False(saved.ContainsKey("LifEscapeLevel"));
        Assert.False(saved.ContainsKey("UseAutoChaoticBless"));
        using (Form1 form = Open())
        {
            Assert.Equal(6m, Number(form, "M_AutoMobCount"));
            Assert.True(Flag(form, "M_UseRandWalk"));
            Assert.False(Flag(form, "M_UseAutoMag"));
            Assert.False(Flag(form, "M_DoNotUseRest"));
            Assert.True(Find<RadioButton>(form, "M_UseSkillOnly2").Checked);
        }
    }

    [Fact]
    public void HomunculusTacticsShowThePickedEntryAndAreSaved()
    {
        using (Form1 form = Open())
        {
            ListBox list = Find<ListBox>(form, "H_TactList");
            // Oneshot first: it lowers the count's Maximum to 5 before the Custom entry's 8.
            list.SelectedItem = "Poring";
            Assert.Equal("Oneshot", Combo(form, "H_TactSkill"));
            // The Poring entry keeps its count of 2 with Oneshot, and the Poporing entry then
            // shows 8 once Custom raises the maximum.
            Assert.Equal(2m, Number(form, "H_Skillcount"));
            Assert.Equal(1002m, Number(form, "H_MID"));
            list.SelectedItem = "Poporing";
            Assert.Equal("Poporing", Find<TextBox>(form, "H_MobName").Text);
            // A picked entry locks its name box, while "New Entry" unlocks it and resets the
            // fields to the defaults checked below.
            Assert.False(Find<TextBox>(form, "H_MobName").Enabled);
            Assert.Equal(1031m, Number(form, "H_MID"));
            Assert.Equal("Custom", Combo(form, "H_TactSkill"));
            Assert.Equal(8m, Number(form, "H_Skillcount"));
            Assert.True(Find<NumericUpDown>(form, "H_Skillcount").Enabled);
            Assert.Equal(new object[] { "TACT_SNIPE_H", "KITE_ALWAYS", "CAST_REACT", "PUSH_FRIEND", "DEBUFF_ATTACK", "SIZE_LARGE", "RESCUE_RETAINER", "IS_FFA" },
                new[] { "H_TactBasic", "H_TactKite", "H_TactCast", "H_TactPush", "H_TactDebuff", "H_TactSize", "H_TactRescue", "H_TactFFA" }.Select(name => Combo(form, name)));
            list.SelectedItem = "New Entry";
            Assert.Equal("New Monster", Find<TextBox>(form, "H_MobName").Text);
            Assert.True(Find<TextBox>(form, "H_MobName").Enabled);
            Assert.Equal(1000m, Number(form, "H_MID"));
            Assert.Equal(new object[] { "TACT_REACT_M", "AutoSkillLimit", "KITE_REACT", "CAST_REACT", "PUSH_SELF", "DEBUFF_NEVER", "SIZE_MEDIUM", "RESCUE_NEVER", "NOT_FFA" },
                new[] { "H_TactBasic", "H_TactSkill", "H_TactKite", "H_TactCast", "H_TactPush", "H_TactDebuff", "H_TactSize", "H_TactRescue", "H_TactFFA" }.Select(name => Combo(form, name)));
            // Deleting the file first proves that Button1 writes it again: the result must match
            // the stub without its leading "--" line.
            File.Delete(Dir + "H_Tactics.lua");
            Click(form, "Button1");
        }
        Assert.Equal(StubLines("H_Tactics.lua"), File.ReadAllLines(Dir + "H_Tactics.lua"));
    }

    [Fact]
    public void MercenaryTacticsAreSavedAndCustomSkillEnablesItsCount()
    {
        using (Form1 form = Open())
        {
            Find<ComboBox>(form, "M_TactSkill").SelectedItem = "Custom";
            // For the mercenary, Custom enables the count and Oneshot disables it; the homunculus
            // count stays enabled for Oneshot as well.
            Assert.True(Find<NumericUpDown>(form, "M_skillcount").Enabled);
            Find<ComboBox>(form, "M_TactSkill").SelectedItem = "Oneshot";
            Assert.False(Find<NumericUpDown>(form, "M_skillcount").Enabled);
            // Same check as for the homunculus: the file written from the loaded list must equal
            // the stub's lines below its header.
            File.Delete(Dir + "M_Tactics.lua");
            Click(form, "Button1");
        }
        Assert.Equal(StubLines("M_Tactics.lua"), File.ReadAllLines(Dir + "M_Tactics.lua"));
    }

    [Fact]
    public void PvpTacticsAreShownAddedReplacedDeletedAndSaved()
    {
        using (Form1 form = Open())
        {
            ListBox list = Find<ListBox>(form, "M_PVPTactList");
            // Delete while nothing is picked, as at start, removes nothing.
            Click(form, "Button7");
            Assert.Equal(new object[] { "New Entry", "0", "Rival" }, Items(form, "M_PVPTactList"));
            list.SelectedItem = "Rival";
            Assert.Equal("TACT_SNIPE_L", Combo(form, "M_PVP_TactBasic"));
            Assert.Equal("Custom", Combo(form, "M_PVP_TactSkill"));
            Assert.Equal(3m, Number(form, "M_PVPskillcount"));
            Assert.Equal("DEBUFF_ATTACK", Combo(form, "M_PVPTactDebuff"));
            // With DEBUFF_ATTACK the debuff type box shows the number stored in the entry's debuff
            // slot.
            Assert.Equal("8232", Combo(form, "M_PVPDebuff_Type"));
            Assert.True(Find<RadioButton>(form, "M_PVPCastPassive").Checked);
            Assert.True(Find<RadioButton>(form, "M_PVPSizeLarge").Checked);
            // The line without "--" is listed under its id "0".
            list.SelectedItem = "0";
            Assert.Equal("TACT_ATTACK_M", Combo(form, "M_PVP_TactBasic"));
            Assert.True(Find<RadioButton>(form, "M_PVPSizeMed").Checked);

            list.SelectedItem = "New Entry";
            Find<TextBox>(form, "M_PVPMobName").Text = "7";
            Find<ComboBox>(form, "M_PVP_TactBasic").SelectedItem = "TACT_TANK";
            Find<ComboBox>(form, "M_PVP_TactSkill").SelectedItem = "Custom";
            Find<NumericUpDown>(form, "M_PVPskillcount").Value = 4;
            Find<ComboBox>(form, "M_PVPTactDebuff").SelectedItem = "DEBUFF_ATTACK";
            Find<ComboBox>(form, "M_PVPDebuff_Type").SelectedItem = "8211";
            Find<RadioButton>(form, "M_PVPSizeSmall").Checked = true;
            Find<RadioButton>(form, "M_PVPCastPassive").Checked = true;
            Click(form, "Button8");
            Click(form, "Button1");
            Assert.Equal("MyPVPTact[7]={TACT_TANK,4,KITE_REACT,CAST_PASSIVE,PUSH_SELF,8211,SIZE_SMALL,RESCUE_NEVER}", File.ReadAllLines(Dir + "PVP_Tact.lua")[3]);

            // These changes show the other form of each slot: SKILL_NEVER and DEBUFF_NEVER write
            // their names instead of a count or type, and SizeUndef writes SIZE_UNDEFINED.
            Find<ComboBox>(form, "M_PVP_TactSkill").SelectedItem = "SKILL_NEVER";
            Find<ComboBox>(form, "M_PVPTactDebuff").SelectedItem = "DEBUFF_NEVER";
            Find<RadioButton>(form, "M_PVPSizeUndef").Checked = true;
            // The name box still holds "7", so Button8 replaces entry 7 in place; the list checked
            // below holds it once.
            Click(form, "Button8");
            list.SelectedItem = "Rival";
            // Deleting Rival moves the selection to "New Entry", and a second delete from there
            // leaves the list as it was.
            Click(form, "Button7");
            Assert.Equal("New Entry", list.SelectedItem);
            Click(form, "Button7");
            Assert.Equal(new object[] { "New Entry", "0", "7" }, Items(form, "M_PVPTactList"));
            Click(form, "Button1");
        }
        // The saved file keeps the "MyPVPTact={}" header and the stub's "0" line unchanged, then
        // the replaced entry 7, with Rival gone.
        Assert.Equal(new[] { "MyPVPTact={}", StubLines("PVP_Tact.lua")[1],
            "MyPVPTact[7]={TACT_TANK,SKILL_NEVER,KITE_REACT,CAST_PASSIVE,PUSH_SELF,DEBUFF_NEVER,SIZE_UNDEFINED,RESCUE_NEVER}" },
            File.ReadAllLines(Dir + "PVP_Tact.lua"));
    }

    [Fact]
    public void ExitWritesNoFile()
    {
        using (Form1 form = Open())
        {
            Find<NumericUpDown>(form, "H_AggroHP").Value = 70;
            // Button2 only hides the form; the edited AggroHP must not reach disk, and the tactic
            // files must stay byte for byte as copied.
            Click(form, "Button2");
            Assert.False(form.Visible);
        }
        Assert.False(File.Exists(Dir + "H_Config.lua"));
        Assert.False(File.Exists(Dir + "M_Config.lua"));
        foreach (string name in new[] { "H_Tactics.lua", "M_Tactics.lua", "PVP_Tact.lua" })
            Assert.Equal(File.ReadAllText(Path.Combine(Stubs, name)), File.ReadAllText(Dir + name));
    }

    [Fact]
    public void CustomOrOneshotSkillEnablesTheHomunculusSkillCount()
    {
        using (Form1 form = Open())
        {
            ComboBox skill = Find<ComboBox>(form, "H_TactSkill");
            NumericUpDown count = Find<NumericUpDown>(form, "H_Skillcount");
            // The homunculus count is enabled for both Custom and Oneshot and disabled for
            // SKILL_NEVER.
            skill.SelectedItem = "Custom";
            Assert.True(count.Enabled);
            skill.SelectedItem = "SKILL_NEVER";
            Assert.False(count.Enabled);
            skill.SelectedItem = "Oneshot";
            Assert.True(count.Enabled);
        }
    }
}
