/*
 * Writes the settings on this form out as five Lua files under ConfigPath: two flat key/value
 * configs (M_ and H_) and three tactic tables (M_, H_ and PVP). Each file takes a fresh number
 * from FreeFile, is opened for Output so that it is fully rewritten, is filled line by line, and
 * is closed before the next one is opened. Numeric controls supply their Value, check boxes become
 * 1 or 0, and the tactic files walk a list box's items and look up each item in matching keyed
 * collections. The second handler ends the application and writes nothing.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AAIConfig
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void Button1_Click(object sender, EventArgs e)
        {
            int FileNumber;
            // FreeFile returns a file number that is not in use, so this number stays valid only
            // until the matching FileClose further down.
            FileNumber = FileSystem.FreeFile();
            // ConfigPath is joined to the name with no separator, so it must already end in one.
            // OpenMode.Output creates the file or cuts an existing one to empty, so every save
            // replaces the whole file.
            FileSystem.FileOpen(FileNumber, ConfigPath + "M_Config.lua", OpenMode.Output, OpenAccess.Write, OpenShare.Shared, -1);
            // Each PrintLine writes one line: the key, "=", then the value, spaced apart by
            // PrintLine's column layout. The result reads as a Lua assignment, since Lua ignores
            // the spaces.
            FileSystem.PrintLine(FileNumber, "AggroHP", "=", M_AggroHP.Value);
            FileSystem.PrintLine(FileNumber, "AggroSP", "=", M_AggroSP.Value);
            FileSystem.PrintLine(FileNumber, "AggroDist", "=", M_AggroDist.Value);
            FileSystem.PrintLine(FileNumber, "UseAutoSkill_MinSP", "=", M_UseAutoSkill_MinSP.Value);
            FileSystem.PrintLine(FileNumber, "AutoMobCount", "=", M_AutoMobCount.Value);
            FileSystem.PrintLine(FileNumber, "AutoSkillDelay", "=", M_AutoSkillDelay.Value);
            FileSystem.PrintLine(FileNumber, "AutoSkillLimit", "=", M_AutoSkillLimit.Value);
            FileSystem.PrintLine(FileNumber, "AutoPushbackThreshold", "=", M_AutoPushbackThreshold.Value);
            FileSystem.PrintLine(FileNumber, "FollowStayBack", "=", M_FollowStayBack.Value);
            FileSystem.PrintLine(FileNumber, "SpawnDelay", "=", M_SpawnDelay.Value);
            FileSystem.PrintLine(FileNumber, "KiteBounds", "=", M_KiteBounds.Value);
            FileSystem.PrintLine(FileNumber, "MoveBounds", "=", M_MoveBounds.Value);
            FileSystem.PrintLine(FileNumber, "KiteStep", "=", M_KiteStep.Value);
            FileSystem.PrintLine(FileNumber, "KiteParanoidStep", "=", M_KiteParanoidStep.Value);
            FileSystem.PrintLine(FileNumber, "KiteThreshold", "=", M_KiteThreshold.Value);
            FileSystem.PrintLine(FileNumber, "KiteParanoidThreshold", "=", M_KiteParanoidThreshold.Value);
            FileSystem.PrintLine(FileNumber, "ChaseGiveUp", "=", M_ChaseGiveUp.Value);
            FileSystem.PrintLine(FileNumber, "RestXOff", "=", M_RestXOff.Value);
            FileSystem.PrintLine(FileNumber, "RestYOff", "=", M_RestYOff.Value);
            FileSystem.PrintLine(FileNumber, "UsePierceSize", "=", M_UsePierceSize.Value);
            // From here on, check boxes are written as 1 for checked and 0 for unchecked, not as
            // Lua true/false.
            FileSystem.PrintLine(FileNumber, "AssumeHomun", "=", M_AssumeHomun.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "PVPmode", "=", M_PVPmode.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "DoNotChase", "=", M_DoNotChase.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseDanceAttack", "=", M_UseDanceAttack.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "SuperPassive", "=", M_SuperPassive.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "KiteMonsters", "=", M_KiteMonsters.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseRandWalk", "=", M_UseRandWalk.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseRouteWalk", "=", M_UseRouteWalk.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseOrbitWalk", "=", M_UseOrbitWalk.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseAutoQuicken", "=", M_UseAutoQuicken.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseAutoGuard", "=", M_UseAutoGuard.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseAutoSight", "=", M_UseAutoSight.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseAutoMag", "=", M_UseAutoMag.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseProvokeOwner", "=", M_UseProvokeOwner.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseSacrificeOwner", "=", M_UseSacrificeOwner.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "ForceKite", "=", M_ForceKite.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "KiteParanoid", "=", M_KiteParanoid.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseAutoSkill", "=", M_UseAutoSkill.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "DefendStandby", "=", M_DefendStandby.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "StickyStandby", "=", M_StickyStandby.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "StandbyFriending", "=", M_StandbyFriending.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "MirAIFriending", "=", M_MirAIFriending.Checked ? 1 : 0);
            // Inverted on purpose, as on load: the box means "use rest", so checked writes 0 and unchecked
            // writes 1, unlike every other flag here.
            FileSystem.PrintLine(FileNumber, "DoNotUseRest", "=", M_DoNotUseRest.Checked ? 0 : 1);
            FileSystem.PrintLine(FileNumber, "UseAutoPushback", "=", M_UseAutoPushback.Checked ? 1 : 0);
            // Three exclusive options fold into one number, with the third box tested first. Third
            // checked gives -1, second checked gives 1, and neither gives 0. If both were checked,
            // the result would be -1.
            FileSystem.PrintLine(FileNumber, "UseSkillOnly", "=", (M_UseSkillOnly3.Checked ? -1 : (M_UseSkillOnly2.Checked ? 1 : 0)));
            // Closing here flushes the M_ file and frees its number before FreeFile is called
            // again.
            FileSystem.FileClose(FileNumber);

            // The H_ config writes its own set of keys. It leaves out M_-only keys such as
            // AutoMobCount, UsePierceSize and UseAutoPushback, and it adds the skill level and
            // ChaoticBless keys.
            FileNumber = FileSystem.FreeFile();
            FileSystem.FileOpen(FileNumber, ConfigPath + "H_Config.lua", OpenMode.Output, OpenAccess.Write, OpenShare.Shared, -1);
            FileSystem.PrintLine(FileNumber, "AggroHP", "=", H_AggroHP.Value);
            FileSystem.PrintLine(FileNumber, "AggroSP", "=", H_AggroSP.Value);
            FileSystem.PrintLine(FileNumber, "AggroDist", "=", H_AggroDist.Value);
            FileSystem.PrintLine(FileNumber, "UseAutoSkill_MinSP", "=", H_UseAutoSkill_MinSP.Value);
            FileSystem.PrintLine(FileNumber, "AutoSkillDelay", "=", H_AutoSkillDelay.Value);
            FileSystem.PrintLine(FileNumber, "AutoSkillLimit", "=", H_AutoSkillLimit.Value);
            FileSystem.PrintLine(FileNumber, "FollowStayBack", "=", H_FollowStayBack.Value);
            FileSystem.PrintLine(FileNumber, "SpawnDelay", "=", H_SpawnDelay.Value);
            FileSystem.PrintLine(FileNumber, "KiteBounds", "=", H_KiteBounds.Value);
            FileSystem.PrintLine(FileNumber, "MoveBounds", "=", H_MoveBounds.Value);
            FileSystem.PrintLine(FileNumber, "KiteStep", "=", H_KiteStep.Value);
            FileSystem.PrintLine(FileNumber, "KiteParanoidStep", "=", H_KiteParanoidStep.Value);
            FileSystem.PrintLine(FileNumber, "KiteThreshold", "=", H_KiteThreshold.Value);
            FileSystem.PrintLine(FileNumber, "KiteParanoidThreshold", "=", H_KiteParanoidThreshold.Value);
            FileSystem.PrintLine(FileNumber, "ChaseGiveUp", "=", H_ChaseGiveUp.Value);
            FileSystem.PrintLine(FileNumber, "RestXOff", "=", H_RestXOff.Value);
            FileSystem.PrintLine(FileNumber, "RestYOff", "=", H_RestYOff.Value);
            FileSystem.PrintLine(FileNumber, "LifEscapeLevel", "=", H_LifEscapeLevel.Value);
            FileSystem.PrintLine(FileNumber, "FilerFlitLevel", "=", H_FilerFlitLevel.Value);
            FileSystem.PrintLine(FileNumber, "AmiBulwarkLevel", "=", H_AmiBulwarkLevel.Value);
            FileSystem.PrintLine(FileNumber, "ChaoticBlessLevel", "=", H_ChaoticBlessLevel.Value);
            FileSystem.PrintLine(FileNumber, "ChaoticBlessHP", "=", H_ChaoticBlessHP.Value);
            FileSystem.PrintLine(FileNumber, "UseAutoChaoticBless", "=", H_UseAutoChaoticBless.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "AssumeHomun", "=", H_AssumeHomun.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "PVPmode", "=", H_PVPmode.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "DoNotChase", "=", H_DoNotChase.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseDanceAttack", "=", H_UseDanceAttack.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "SuperPassive", "=", H_SuperPassive.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "KiteMonsters", "=", H_KiteMonsters.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseOrbitWalk", "=", H_UseOrbitWalk.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseAutoQuicken", "=", H_UseAutoQuicken.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseAutoGuard", "=", H_UseAutoGuard.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "ForceKite", "=", H_ForceKite.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "KiteParanoid", "=", H_KiteParanoid.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "UseAutoSkill", "=", H_UseAutoSkill.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "DefendStandby", "=", H_DefendStandby.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "StickyStandby", "=", H_StickyStandby.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "StandbyFriending", "=", H_StandbyFriending.Checked ? 1 : 0);
            FileSystem.PrintLine(FileNumber, "MirAIFriending", "=", H_MirAIFriending.Checked ? 1 : 0);
            // Uses the same inverted mapping as the M_ DoNotUseRest line above: checked writes 0.
            FileSystem.PrintLine(FileNumber, "DoNotUseRest", "=", H_DoNotUseRest.Checked ? 0 : 1);
            // Uses the same three-way encoding as the M_ UseSkillOnly line: -1, 1 or 0.
            FileSystem.PrintLine(FileNumber, "UseSkillOnly", "=", (H_UseSkillOnly3.Checked ? -1 : (H_UseSkillOnly2.Checked ? 1 : 0)));
            FileSystem.FileClose(FileNumber);

            FileNumber = FileSystem.FreeFile();
            FileSystem.FileOpen(FileNumber, ConfigPath + "M_Tactics.lua", OpenMode.Output, OpenAccess.Write, OpenShare.Shared, -1);
            // The first line creates an empty MyTact table, so the entries written below fill a
            // fresh table.
            FileSystem.PrintLine(FileNumber, "MyTact={}");
            // Entries come out in the list box's display order, one line for each item.
            foreach (object Key in M_TactList.Items)
            {
                // "New Entry" is a placeholder item and is not written. The comparison is binary
                // and so case-sensitive: "new entry" would still be written.
                if (Operators.ConditionalCompareObjectNotEqual(Key, "New Entry", false))
                {
                    // The "Default" item always gets index 0. Every other item takes its id from
                    // M_TactID, looked up by the same key and converted to an integer.
                    int id = Conversions.ToInteger(Operators.ConditionalCompareObjectEqual(Key, "Default", false) ? 0 : M_TactID[Key]);
                    // The stored value is cast to a string array and must hold at least nine
                    // fields, because indexes 0 to 8 are read below.
                    string[] tact = (string[])M_Tactics[Key];
                    // The fields are joined with commas, as written, into a Lua table constructor,
                    // and the item's text follows "--" as a Lua comment. For example, id 5, fields
                    // "1" to "9" and item "Foo" give MyTact[5]={1,2,3,4,5,6,7,8,9} --Foo.
                    FileSystem.PrintLine(FileNumber, Operators.ConcatenateObject("MyTact[" + Conversions.ToString(id) + "]={" + tact[0] + "," + tact[1] + "," + tact[2] + "," + tact[3] + "," + tact[4] + "," + tact[5] + "," + tact[6] + "," + tact[7] + "," + tact[8] + "} --", Key));
                }
            }
            FileSystem.FileClose(FileNumber);

            FileNumber = FileSystem.FreeFile();
            FileSystem.FileOpen(FileNumber, ConfigPath + "H_Tactics.lua", OpenMode.Output, OpenAccess.Write, OpenShare.Shared, -1);
            FileSystem.PrintLine(FileNumber, "MyTact={}");
            foreach (object Key in H_TactList.Items)
            {
                if (Operators.ConditionalCompareObjectNotEqual(Key, "New Entry", false))
                {
                    // Works the same way as the M_ tactics above, but uses H_TactID, with
                    // "Default" again mapped to 0.
                    int id = Conversions.ToInteger(Operators.ConditionalCompareObjectEqual(Key, "Default", false) ? 0 : H_TactID[Key]);
                    string[] tact = (string[])H_Tactics[Key];
                    // Writes the same nine-field line with its item-name comment as the M_ tactics
                    // do, here from H_Tactics.
                    FileSystem.PrintLine(FileNumber, Operators.ConcatenateObject("MyTact[" + Conversions.ToString(id) + "]={" + tact[0] + "," + tact[1] + "," + tact[2] + "," + tact[3] + "," + tact[4] + "," + tact[5] + "," + tact[6] + "," + tact[7] + "," + tact[8] + "} --", Key));
                }
            }
            FileSystem.FileClose(FileNumber);

            FileNumber = FileSystem.FreeFile();
            FileSystem.FileOpen(FileNumber, ConfigPath + "PVP_Tact.lua", OpenMode.Output, OpenAccess.Write, OpenShare.Shared, -1);
            // The PVP file uses its own table name, MyPVPTact, and is built only from the M_ PVP
            // list.
            FileSystem.PrintLine(FileNumber, "MyPVPTact={}");
            foreach (object Key in M_PVPTactList.Items)
            {
                if (Operators.ConditionalCompareObjectNotEqual(Key, "New Entry", false))
                {
                    // PVP entries read eight fields, indexes 0 to 7, and no "Default" case exists
                    // here.
                    string[] tact = (string[])M_PVPTactics[Key];
                    // The item's own text is the table index, so it must already be valid Lua key
                    // text such as a number. No name comment is appended. For example, item "3"
                    // gives MyPVPTact[3]={...}.
                    FileSystem.PrintLine(FileNumber, "MyPVPTact[" + Conversions.ToString(Key) + "]={" + tact[0] + "," + tact[1] + "," + tact[2] + "," + tact[3] + "," + tact[4] + "," + tact[5] + "," + tact[6] + "," + tact[7] + "}");
                }
            }
            FileSystem.FileClose(FileNumber);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Ends the application straight away without calling the save handler, so unsaved
            // changes on the form are dropped.
            Application.Exit();
        }
    }
}
