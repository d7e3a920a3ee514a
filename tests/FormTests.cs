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
    static readonly string Stubs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AI");
    static readonly string[] Files = { "Defaults.lua", "H_Config.lua", "M_Config.lua", "H_Tactics.lua", "M_Tactics.lua", "PVP_Tact.lua" };

    public FormTests()
    {
        Dispose();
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
        Form1 form = new Form1();
        form.Show();
        return form;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    static decimal Number(Form form, string name) { return Find<NumericUpDown>(form, name).Value; }
    static bool Flag(Form form, string name) { return Find<CheckBox>(form, name).Checked; }
    static object Combo(Form form, string name) { return Find<ComboBox>(form, name).SelectedItem; }
    static object[] Items(Form form, string name) { return Find<ListBox>(form, name).Items.Cast<object>().ToArray(); }

    // Save writes "Key = value" with padding between the parts.
    static Dictionary<string, string> Saved(string file)
    {
        return File.ReadAllLines(Dir + file).Select(line => line.Split('='))
            .ToDictionary(parts => parts[0].Trim(), parts => parts[1].Trim());
    }

    // The stub tactic files are written in Save's own format, below their "--" line.
    static string[] StubLines(string file) { return File.ReadAllLines(Path.Combine(Stubs, file)).Skip(1).ToArray(); }

    [Fact]
    public void StartShowsSettingsMergedFromDefaultsAndConfigsAndTheTacticLists()
    {
        File.WriteAllText(Dir + "H_Config.lua", "AggroHP = 40\nDoNotUseRest = 1\n");
        File.WriteAllText(Dir + "M_Config.lua", "-- saved\nAggroSP\t= 30 -- note\n");
        using (Form1 form = Open())
        {
            Assert.Equal(40m, Number(form, "H_AggroHP"));
            Assert.Equal(0m, Number(form, "M_AggroHP"));
            Assert.Equal(30m, Number(form, "M_AggroSP"));
            Assert.Equal(0m, Number(form, "H_AggroSP"));
            // Defaults.lua holds "AggroDist<tab>= 10 -- cells".
            Assert.Equal(10m, Number(form, "H_AggroDist"));
            Assert.Equal(-2m, Number(form, "M_RestXOff"));
            Assert.False(Flag(form, "H_DoNotUseRest"));
            Assert.True(Flag(form, "M_DoNotUseRest"));
            Assert.True(Find<RadioButton>(form, "H_UseSkillOnly1").Checked);
            Assert.Equal(new object[] { "New Entry", "Default", "Poring", "Poporing" }, Items(form, "H_TactList"));
            Assert.Equal(new object[] { "New Entry", "Default", "Lunatic" }, Items(form, "M_TactList"));
            Assert.Equal(new object[] { "New Entry", "0", "Rival" }, Items(form, "M_PVPTactList"));
        }
    }
}
