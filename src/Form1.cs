/*
 * Builds the form's starting state when it loads. Form1_Load fills fixed name-to-number lookup
 * tables and derives the program directory from the executable path. It reads Defaults.lua into
 * two setting tables, H_input and M_input, and lays H_Config.lua and M_Config.lua over them when
 * those files exist. It then loads three tactic files into keyed collections and list boxes. Only
 * after every file is read are the numeric and checkbox controls set from the setting tables, so
 * each key those controls ask for must come from Defaults.lua or a config file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AAIConfig
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Directory of the executable including its trailing separator, because Load cuts only the
		/// 13-character file name "AAIConfig.exe" from the full path. File names are appended to it
		/// directly, so it is valid only if the executable keeps a 13-character name.
		/// </summary>
		private string ConfigPath;
		/// <summary>
		/// Each non-"2" table is a VB Collection whose key is a symbolic name and whose item is its
		/// number, so TACT_KITE["KITE_REACT"] yields 1. Keys are case-insensitive and unique.
		/// </summary>
		private Collection TACT_BASIC = new Collection();
		private Collection TACT_KITE = new Collection();
		private Collection TACT_PUSH = new Collection();
		private Collection TACT_DEBUFF = new Collection();
		private Collection TACT_RESCUE = new Collection();
		private Collection TACT_SKILL = new Collection();
		private Collection TACT_CAST = new Collection();
		private Collection TACT_SIZE = new Collection();
		private Collection TACT_FFA = new Collection();
		/// <summary>
		/// Each "2" table holds the same names without keys, in number order. Collection positions
		/// start at 1, so position n holds the name numbered n-1: TACT_KITE2[1] is "KITE_NEVER",
		/// which is numbered 0 in TACT_KITE.
		/// </summary>
		private Collection TACT_BASIC2 = new Collection();
		private Collection TACT_KITE2 = new Collection();
		private Collection TACT_PUSH2 = new Collection();
		private Collection TACT_DEBUFF2 = new Collection();
		private Collection TACT_RESCUE2 = new Collection();
		private Collection TACT_SKILL2 = new Collection();
		private Collection TACT_CAST2 = new Collection();
		private Collection TACT_SIZE2 = new Collection();
		private Collection TACT_FFA2 = new Collection();
		/// <summary>
		/// Same pairing as the TACT tables, but the keys are numeric strings rather than symbolic
		/// names.
		/// </summary>
		private Collection DEBUFF_SKILL = new Collection();
		private Collection DEBUFF_SKILL2 = new Collection();
		/// <summary>
		/// Setting name to integer value, seeded from Defaults.lua and then overridden by
		/// H_Config.lua or M_Config.lua respectively.
		/// </summary>
		private Collection H_input = new Collection();
		private Collection M_input = new Collection();
		/// <summary>
		/// Tactic name to numeric id, and tactic name to the array of comma-separated fields parsed
		/// from that tactic's line.
		/// </summary>
		private Collection H_TactID = new Collection();
		private Collection H_Tactics = new Collection();
		private Collection M_TactID = new Collection();
		private Collection M_Tactics = new Collection();
		/// <summary>
		/// PVP ids stay strings and key themselves. The tactic arrays are keyed by the comment
		/// name, or by the id when there is no name.
		/// </summary>
		private Collection M_PVPTactID = new Collection();
		private Collection M_PVPTactics = new Collection();

		#region Other Events

		/// <summary>
		/// The order matters: lookup tables first, then the path, then the required Defaults.lua,
		/// optional overlays, tactic files, and finally the controls. Reading a control value
		/// before its file is loaded would throw, because a missing Collection key is an error.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{

			// Collection.Add(item, key) stores the number as the item under the name as the key,
			// so lookups go from name to number.
			TACT_BASIC.Add(0, "TACT_IGNORE");
			TACT_BASIC.Add(1, "TACT_REACT_L");
			TACT_BASIC.Add(2, "TACT_REACT_M");
			TACT_BASIC.Add(3, "TACT_REACT_H");
			TACT_BASIC.Add(4, "TACT_ATTACK_L");
			TACT_BASIC.Add(5, "TACT_ATTACK_M");
			TACT_BASIC.Add(6, "TACT_ATTACK_H");
			TACT_BASIC.Add(7, "TACT_REACT_SELF");
			TACT_BASIC.Add(8, "TACT_TANK");
			TACT_BASIC.Add(9, "TACT_SNIPE_L");
			TACT_BASIC.Add(10, "TACT_SNIPE_M");
			TACT_BASIC.Add(11, "TACT_SNIPE_H");
			TACT_KITE.Add(0, "KITE_NEVER");
			TACT_KITE.Add(1, "KITE_REACT");
			TACT_KITE.Add(2, "KITE_ALWAYS");
			TACT_PUSH.Add(0, "PUSH_NEVER");
			TACT_PUSH.Add(1, "PUSH_SELF");
			TACT_PUSH.Add(2, "PUSH_FRIEND");
			TACT_DEBUFF.Add(0, "DEBUFF_NEVER");
			TACT_DEBUFF.Add(1, "DEBUFF_ATTACK");
			TACT_DEBUFF.Add(2, "DEBUFF_CHASE");
			TACT_RESCUE.Add(0, "RESCUE_NEVER");
			TACT_RESCUE.Add(1, "RESCUE_ALL");
			TACT_RESCUE.Add(2, "RESCUE_RETAINER");
			TACT_SKILL.Add(0, "AutoSkillLimit");
			TACT_SKILL.Add(1, "SKILL_ALWAYS");
			TACT_SKILL.Add(2, "SKILL_NEVER");
			TACT_SKILL.Add(3, "Custom");
			TACT_SKILL.Add(4, "Oneshot");

			// Added without keys, so these can only be read by 1-based position or enumerated in
			// order.
			TACT_BASIC2.Add("TACT_IGNORE");
			TACT_BASIC2.Add("TACT_REACT_L");
			TACT_BASIC2.Add("TACT_REACT_M");
			TACT_BASIC2.Add("TACT_REACT_H");
			TACT_BASIC2.Add("TACT_ATTACK_L");
			TACT_BASIC2.Add("TACT_ATTACK_M");
			TACT_BASIC2.Add("TACT_ATTACK_H");
			TACT_BASIC2.Add("TACT_REACT_SELF");
			TACT_BASIC2.Add("TACT_TANK");
			TACT_BASIC2.Add("TACT_SNIPE_L");
			TACT_BASIC2.Add("TACT_SNIPE_M");
			TACT_BASIC2.Add("TACT_SNIPE_H");
			TACT_KITE2.Add("KITE_NEVER");
			TACT_KITE2.Add("KITE_REACT");
			TACT_KITE2.Add("KITE_ALWAYS");
			TACT_PUSH2.Add("PUSH_NEVER");
			TACT_PUSH2.Add("PUSH_SELF");
			TACT_PUSH2.Add("PUSH_FRIEND");
			TACT_DEBUFF2.Add("DEBUFF_NEVER");
			TACT_DEBUFF2.Add("DEBUFF_ATTACK");
			TACT_DEBUFF2.Add("DEBUFF_CHASE");
			TACT_RESCUE2.Add("RESCUE_NEVER");
			TACT_RESCUE2.Add("RESCUE_ALL");
			TACT_RESCUE2.Add("RESCUE_RETAINER");
			TACT_SKILL2.Add("AutoSkillLimit");
			TACT_SKILL2.Add("SKILL_ALWAYS");
			TACT_SKILL2.Add("SKILL_NEVER");
			TACT_SKILL2.Add("Custom");
			TACT_SKILL2.Add("Oneshot");
			// Cast and size use the same keyed/unkeyed pairing, with both forms built here side by
			// side.
			TACT_CAST.Add(0, "CAST_REACT");
			TACT_CAST.Add(1, "CAST_PASSIVE");
			TACT_SIZE.Add(0, "SIZE_UNDEFINED");
			TACT_SIZE.Add(1, "SIZE_SMALL");
			TACT_SIZE.Add(2, "SIZE_MEDIUM");
			TACT_SIZE.Add(3, "SIZE_LARGE");
			TACT_CAST2.Add("CAST_REACT");
			TACT_CAST2.Add("CAST_PASSIVE");
			TACT_SIZE2.Add("SIZE_UNDEFINED");
			TACT_SIZE2.Add("SIZE_SMALL");
			TACT_SIZE2.Add("SIZE_MEDIUM");
			TACT_SIZE2.Add("SIZE_LARGE");
			TACT_FFA.Add(0, "NOT_FFA");
			TACT_FFA.Add(1, "IS_FFA");
			TACT_FFA2.Add("NOT_FFA");
			TACT_FFA2.Add("IS_FFA");
			// Each item is a position number from 0 to 6 under a numeric-string key; DEBUFF_SKILL2
			// keeps the same strings in order.
			DEBUFF_SKILL.Add(0, "1");
			DEBUFF_SKILL.Add(1, "8225");
			DEBUFF_SKILL.Add(2, "8232");
			DEBUFF_SKILL.Add(3, "8211");
			DEBUFF_SKILL.Add(4, "8212");
			DEBUFF_SKILL.Add(5, "8234");
			DEBUFF_SKILL.Add(6, "8236");
			DEBUFF_SKILL2.Add("1");
			DEBUFF_SKILL2.Add("8225");
			DEBUFF_SKILL2.Add("8232");
			DEBUFF_SKILL2.Add("8211");
			DEBUFF_SKILL2.Add("8212");
			DEBUFF_SKILL2.Add("8234");
			DEBUFF_SKILL2.Add("8236");

			//Blank entries
			M_TactList.Items.Add("New Entry");

			//ConfigPath calc
			string path = Application.ExecutablePath;
			//Remove 13 chars for \AAIConfig.exe
			ConfigPath = path.Substring(0, checked(path.Length - 13));

			
			//Read the Defaults file to populate base list and defaults
			if (!My.MyProject.Computer.FileSystem.FileExists(ConfigPath + "Defaults.lua"))
			{
				// Without Defaults.lua neither setting table would hold the keys the controls
				// need, so loading cannot continue.
				Interaction.MsgBox("Defaults.lua not found. Ensure that the config program is in in the same directory as your AI, and that TellevexAI is installed");
				Application.Exit();
				// Application.Exit does not stop this method, so the return is what keeps the code
				// below from opening the missing file.
				return;
			}
			// FreeFile returns an unused VB file number; the same variable is reused for every
			// file this method opens.
			int i = FileSystem.FreeFile();
			FileSystem.FileOpen(i, ConfigPath + "Defaults.lua", OpenMode.Input, OpenAccess.Read, OpenShare.Shared);
			while (!FileSystem.EOF(i))
			{
				// LineInput returns one line without its line terminator, and the loop ends when
				// EOF reports the end of the file.
				string setting = FileSystem.LineInput(i);

				// Lines of two characters or fewer are skipped, and so are lines starting with
				// "--". Every other line must contain "=" and a number, or parts[1] or the integer
				// conversion fails.
				if (setting.Length <= 2 ? false : (Operators.CompareString(setting.Substring(0, 2), "--", false) != 0))
				{
					string[] parts = setting.Split(new string[]{ "=" }, StringSplitOptions.None);
					// Tabs and spaces around the name are removed, so "AggroHP\t=" gives the key
					// "AggroHP".
					string key = parts[0].Trim(new char[]{ ' ', '\t' });
					// For the text after "=" of "\t50\t-- note", tabs become spaces (" 50  --
					// note"), the ends are trimmed ("50  -- note"), and the part before "--" ("50
					// ") is converted to 50.
					int value = Conversions.ToInteger(parts[1].Replace("\t", " ").Trim(new char[]{ ' ' }).Split(new string[]{ "--" }, StringSplitOptions.None)[0]);
					// Both tables get the same default. A key that appears twice in Defaults.lua
					// throws here, because Collection keys must be unique.
					M_input.Add(value, key);
					H_input.Add(value, key);
				}
			}
			FileSystem.FileClose(i);

			//Read current settings, and override base list
			if (My.MyProject.Computer.FileSystem.FileExists(ConfigPath + "H_Config.lua"))
			{
				// The file is optional; when it is absent every H_ setting keeps its Defaults.lua
				// value.
				i = FileSystem.FreeFile();
				FileSystem.FileOpen(i, ConfigPath + "H_Config.lua", OpenMode.Input, OpenAccess.Read, OpenShare.Shared);
				while (!FileSystem.EOF(i))
				{
					string setting = FileSystem.LineInput(i);
					// Same filter as for Defaults.lua, with the conditional written the other way
					// round.
					if (setting.Length > 2 ? (Operators.CompareString(setting.Substring(0, 2), "--", false) != 0) : false)
					{
						string[] parts = setting.Split(new string[]{ "=" }, StringSplitOptions.None);
						string key = parts[0].Trim(new char[]{ ' ', '\t' });
						int val = Conversions.ToInteger(parts[1].Replace("\t", " ").Trim(new char[]{ ' ' }).Split(new string[]{ "--" }, StringSplitOptions.None)[0]);
						// An existing Collection entry cannot be overwritten by key, and adding a
						// duplicate key throws, so the old entry is removed first. Keys that are
						// not in Defaults.lua are simply added.
						if (H_input.Contains(key)) H_input.Remove(key);
						H_input.Add(val, key);
					}
				}
				FileSystem.FileClose(i);
			}

			//M Same thing
			if (My.MyProject.Computer.FileSystem.FileExists(ConfigPath + "M_Config.lua"))
			{
				// Mirrors the H_Config.lua pass but updates M_input only, so the two setting sets
				// diverge only through their own config files.
				i = FileSystem.FreeFile();
				FileSystem.FileOpen(i, ConfigPath + "M_Config.lua", OpenMode.Input, OpenAccess.Read, OpenShare.Shared);
				while (!FileSystem.EOF(i))
				{
					string setting = FileSystem.LineInput(i);
					if (setting.Length > 2 ? (Operators.CompareString(setting.Substring(0, 2), "--", false) != 0) : false)
					{
						string[] parts = setting.Split(new string[]{ "=" }, StringSplitOptions.None);
						string key = parts[0].Trim(new char[]{ ' ', '\t' });
						int val = Conversions.ToInteger(parts[1].Replace("\t", " ").Trim(new char[]{ ' ' }).Split(new string[]{ "--" }, StringSplitOptions.None)[0]);
						if (M_input.Contains(key)) M_input.Remove(key);
						M_input.Add(val, key);
					}
				}
				FileSystem.FileClose(i);
			}

			//Main body tactics
			if (My.MyProject.Computer.FileSystem.FileExists(ConfigPath + "M_Tactics.lua"))
			{
				// The "New Entry" row is already at list index 0. Each parsed tactic is added to
				// the list and to both collections together, so list index k matches Collection
				// position k.
				i = FileSystem.FreeFile();
				FileSystem.FileOpen(i, ConfigPath + "M_Tactics.lua", OpenMode.Input, OpenAccess.Read, OpenShare.Shared);
				while (!FileSystem.EOF(i))
				{
					string setting = FileSystem.LineInput(i);
					// Only lines starting with exactly "MyTact[" and longer than 9 characters
					// count as tactic lines; everything else in the file is ignored.
					if (setting.Length > 9 ? (Operators.CompareString(setting.Substring(0, 7), "MyTact[", false) == 0) : false)
					{
						string[] parts = setting.Split(new string[]{ "=" }, StringSplitOptions.None);
						// Strips the 7-character "MyTact[" prefix and one trailing character:
						// "MyTact[1002]" (length 12) gives Substring(7, 4) = "1002". The "]" must
						// sit directly before "=" for the conversion to succeed.
						int id = Conversions.ToInteger(parts[0].Substring(7, checked(parts[0].Length - 8)));
						string[] parts2 = parts[1].Split(new string[]{ "--" }, StringSplitOptions.None);
						// For " {TACT_ATTACK_M, KITE_NEVER} ", braces and spaces are trimmed from
						// the ends only, so the split gives "TACT_ATTACK_M" and " KITE_NEVER".
						// Inner elements keep their leading spaces.
						string[] tactics = parts2[0].Trim(new char[]{ '{', '}', ' ' }).Split(new char[]{ ',' });
						// The name is the text after "--", kept untrimmed. Each tactic line
						// therefore needs a trailing comment, and two lines with the same name
						// would throw on the keyed Add.
						string name = parts2[1];
						M_TactID.Add(id, name);
						M_Tactics.Add(tactics, name);
						M_TactList.Items.Add(name);
					}
				}
				FileSystem.FileClose(i);
			}

			//PVP Tactics
			M_PVPTactList.Items.Add("New Entry");
			if (My.MyProject.Computer.FileSystem.FileExists(ConfigPath + "PVP_Tact.lua"))
			{
				// Here too "New Entry" was added just before reading, so list rows line up with
				// Collection positions.
				i = FileSystem.FreeFile();
				FileSystem.FileOpen(i, ConfigPath + "PVP_Tact.lua", OpenMode.Input, OpenAccess.Read, OpenShare.Shared);
				while (!FileSystem.EOF(i))
				{
					string setting = FileSystem.LineInput(i);
					// The prefix "MyPVPTact[" is 10 characters long, so lines must be longer than
					// 11 characters to hold at least a one-character id and "]".
					if (setting.Length > 11 ? (Operators.CompareString(setting.Substring(0, 10), "MyPVPTact[", false) == 0) : false)
					{
						string[] parts = setting.Split(new string[]{ "=" }, StringSplitOptions.None);
						// The id keeps whatever sits between the prefix and the final character,
						// and it is not converted to a number.
						string id = parts[0].Substring(10, checked(parts[0].Length - 11));
						string[] parts2 = parts[1].Split(new string[]{ "--" }, StringSplitOptions.None);
						string[] tactics = parts2[0].Trim(new char[]{ '{', '}', ' ' }).Split(new char[]{ ',' });
						// The comment name is used only when the value splits into exactly two
						// parts on "--". With no comment, or with more than one "--", the id is
						// shown instead.
						string name = parts2.Length == 2 ? parts2[1] : id;
						// Keyed by the id itself, so a repeated PVP id throws even when the names
						// differ.
						M_PVPTactID.Add(id, id);
						M_PVPTactics.Add(tactics, name);
						M_PVPTactList.Items.Add(name);
					}
				}
				FileSystem.FileClose(i);
			}

			//Homu Tactics
			H_TactList.Items.Add("New Entry");
			if (My.MyProject.Computer.FileSystem.FileExists(ConfigPath + "H_Tactics.lua"))
			{
				// Same parsing as M_Tactics.lua, filling the H_ collections and list after their
				// own "New Entry" row.
				i = FileSystem.FreeFile();
				FileSystem.FileOpen(i, ConfigPath + "H_Tactics.lua", OpenMode.Input, OpenAccess.Read, OpenShare.Shared);
				while (!FileSystem.EOF(i))
				{
					string setting = FileSystem.LineInput(i);
					if (setting.Length > 9 ? (Operators.CompareString(setting.Substring(0, 7), "MyTact[", false) == 0) : false)
					{
						string[] parts = setting.Split(new string[]{ "=" }, StringSplitOptions.None);
						int id = Conversions.ToInteger(parts[0].Substring(7, checked(parts[0].Length - 8)));
						string[] parts2 = parts[1].Split(new string[]{ "--" }, StringSplitOptions.None);
						string[] tactics = parts2[0].Trim(new char[]{ '{', '}', ' ' }).Split(new char[]{ ',' });
						string name = parts2[1];
						H_TactID.Add(id, name);
						H_Tactics.Add(tactics, name);
						H_TactList.Items.Add(name);
					}
				}
				FileSystem.FileClose(i);
			}

			//Load settings
			H_AggroHP.Value = Conversions.ToDecimal(H_input["AggroHP"]);
			H_AggroSP.Value = Conversions.ToDecimal(H_input["AggroSP"]);
			H_AggroDist.Value = Conversions.ToDecimal(H_input["AggroDist"]);
			H_UseAutoSkill_MinSP.Value = Conversions.ToDecimal(H_input["UseAutoSkill_MinSP"]);
			H_AutoSkillDelay.Value = Conversions.ToDecimal(H_input["AutoSkillDelay"]);
			H_AutoSkillLimit.Value = Conversions.ToDecimal(H_input["AutoSkillLimit"]);
			H_FollowStayBack.Value = Conversions.ToDecimal(H_input["FollowStayBack"]);
			H_SpawnDelay.Value = Conversions.ToDecimal(H_input["SpawnDelay"]);
			H_KiteBounds.Value = Conversions.ToDecimal(H_input["KiteBounds"]);
			H_MoveBounds.Value = Conversions.ToDecimal(H_input["MoveBounds"]);
			H_KiteStep.Value = Conversions.ToDecimal(H_input["KiteStep"]);
			H_KiteParanoidStep.Value = Conversions.ToDecimal(H_input["KiteParanoidStep"]);
			H_KiteThreshold.Value = Conversions.ToDecimal(H_input["KiteThreshold"]);
			H_KiteParanoidThreshold.Value = Conversions.ToDecimal(H_input["KiteParanoidThreshold"]);
			H_ChaseGiveUp.Value = Conversions.ToDecimal(H_input["ChaseGiveUp"]);
			H_RestXOff.Value = Conversions.ToDecimal(H_input["RestXOff"]);
			H_RestYOff.Value = Conversions.ToDecimal(H_input["RestYOff"]);
			H_FilerFlitLevel.Value = Conversions.ToDecimal(H_input["FilerFlitLevel"]);
			H_LifEscapeLevel.Value = Conversions.ToDecimal(H_input["LifEscapeLevel"]);
			H_AmiBulwarkLevel.Value = Conversions.ToDecimal(H_input["AmiBulwarkLevel"]);
			H_ChaoticBlessLevel.Value = Conversions.ToDecimal(H_input["ChaoticBlessLevel"]);
			H_ChaoticBlessHP.Value = Conversions.ToDecimal(H_input["ChaoticBlessHP"]);
			// Checked only when the stored value equals 1; 0 and every other value leave it
			// unchecked.
			H_AssumeHomun.Checked = Operators.ConditionalCompareObjectEqual(H_input["AssumeHomun"], 1, false);
			H_PVPmode.Checked = Operators.ConditionalCompareObjectEqual(H_input["PVPmode"], 1, false);
			H_DoNotChase.Checked = Operators.ConditionalCompareObjectEqual(H_input["DoNotChase"], 1, false);
			H_UseDanceAttack.Checked = Operators.ConditionalCompareObjectEqual(H_input["UseDanceAttack"], 1, false);
			H_SuperPassive.Checked = Operators.ConditionalCompareObjectEqual(H_input["SuperPassive"], 1, false);
			H_KiteMonsters.Checked = Operators.ConditionalCompareObjectEqual(H_input["KiteMonsters"], 1, false);
			H_UseOrbitWalk.Checked = Operators.ConditionalCompareObjectEqual(H_input["UseOrbitWalk"], 1, false);
			H_UseAutoQuicken.Checked = Operators.ConditionalCompareObjectEqual(H_input["UseAutoQuicken"], 1, false);
			H_UseAutoGuard.Checked = Operators.ConditionalCompareObjectEqual(H_input["UseAutoGuard"], 1, false);
			H_ForceKite.Checked = Operators.ConditionalCompareObjectEqual(H_input["ForceKite"], 1, false);
			H_KiteParanoid.Checked = Operators.ConditionalCompareObjectEqual(H_input["KiteParanoid"], 1, false);
			H_UseAutoSkill.Checked = Operators.ConditionalCompareObjectEqual(H_input["UseAutoSkill"], 1, false);
			// UseSkillOnly is tri-state: 0, 1 and -1 each check one of three controls. At most one
			// comparison is true, and any other value checks none of them.
			H_UseSkillOnly1.Checked = Operators.ConditionalCompareObjectEqual(H_input["UseSkillOnly"], 0, false);
			H_UseSkillOnly2.Checked = Operators.ConditionalCompareObjectEqual(H_input["UseSkillOnly"], 1, false);
			H_UseSkillOnly3.Checked = Operators.ConditionalCompareObjectEqual(H_input["UseSkillOnly"], -1, false);
			// Inverted: the box is checked unless DoNotUseRest is 1, so a stored 0 shows as
			// checked.
			H_DoNotUseRest.Checked = !Operators.ConditionalCompareObjectEqual(H_input["DoNotUseRest"], 1, false);
			H_StickyStandby.Checked = Operators.ConditionalCompareObjectEqual(H_input["StickyStandby"], 1, false);
			H_DefendStandby.Checked = Operators.ConditionalCompareObjectEqual(H_input["DefendStandby"], 1, false);
			H_StandbyFriending.Checked = Operators.ConditionalCompareObjectEqual(H_input["StandbyFriending"], 1, false);
			H_MirAIFriending.Checked = Operators.ConditionalCompareObjectEqual(H_input["MirAIFriending"], 1, false);
			H_UseAutoChaoticBless.Checked = Operators.ConditionalCompareObjectEqual(H_input["UseAutoChaoticBless"], 1, false);

			// The M_ controls read from M_input the same way, including a few settings
			// (AutoMobCount, AutoPushbackThreshold, UsePierceSize) that have no H_ counterpart
			// here.
			M_AggroHP.Value = Conversions.ToDecimal(M_input["AggroHP"]);
			M_AggroSP.Value = Conversions.ToDecimal(M_input["AggroSP"]);
			M_AggroDist.Value = Conversions.ToDecimal(M_input["AggroDist"]);
			M_UseAutoSkill_MinSP.Value = Conversions.ToDecimal(M_input["UseAutoSkill_MinSP"]);
			M_AutoMobCount.Value = Conversions.ToDecimal(M_input["AutoMobCount"]);
			M_AutoSkillDelay.Value = Conversions.ToDecimal(M_input["AutoSkillDelay"]);
			M_AutoSkillLimit.Value = Conversions.ToDecimal(M_input["AutoSkillLimit"]);
			M_AutoPushbackThreshold.Value = Conversions.ToDecimal(M_input["AutoPushbackThreshold"]);
			M_FollowStayBack.Value = Conversions.ToDecimal(M_input["FollowStayBack"]);
			M_SpawnDelay.Value = Conversions.ToDecimal(M_input["SpawnDelay"]);
			M_KiteBounds.Value = Conversions.ToDecimal(M_input["KiteBounds"]);
			M_MoveBounds.Value = Conversions.ToDecimal(M_input["MoveBounds"]);
			M_KiteStep.Value = Conversions.ToDecimal(M_input["KiteStep"]);
			M_KiteParanoidStep.Value = Conversions.ToDecimal(M_input["KiteParanoidStep"]);
			M_KiteThreshold.Value = Conversions.ToDecimal(M_input["KiteThreshold"]);
			M_KiteParanoidThreshold.Value = Conversions.ToDecimal(M_input["KiteParanoidThreshold"]);
			M_ChaseGiveUp.Value = Conversions.ToDecimal(M_input["ChaseGiveUp"]);
			M_RestXOff.Value = Conversions.ToDecimal(M_input["RestXOff"]);
			M_RestYOff.Value = Conversions.ToDecimal(M_input["RestYOff"]);
			M_UsePierceSize.Value = Conversions.ToDecimal(M_input["UsePierceSize"]);
			M_AssumeHomun.Checked = Operators.ConditionalCompareObjectEqual(M_input["AssumeHomun"], 1, false);
			M_PVPmode.Checked = Operators.ConditionalCompareObjectEqual(M_input["PVPmode"], 1, false);
			M_DoNotChase.Checked = Operators.ConditionalCompareObjectEqual(M_input["DoNotChase"], 1, false);
			M_UseDanceAttack.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseDanceAttack"], 1, false);
			M_SuperPassive.Checked = Operators.ConditionalCompareObjectEqual(M_input["SuperPassive"], 1, false);
			M_KiteMonsters.Checked = Operators.ConditionalCompareObjectEqual(M_input["KiteMonsters"], 1, false);
			M_UseRandWalk.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseRandWalk"], 1, false);
			M_UseRouteWalk.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseRouteWalk"], 1, false);
			M_UseOrbitWalk.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseOrbitWalk"], 1, false);
			M_UseAutoQuicken.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseAutoQuicken"], 1, false);
			M_UseAutoGuard.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseAutoGuard"], 1, false);
			M_UseAutoSight.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseAutoSight"], 1, false);
			M_UseAutoMag.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseAutoMag"], 1, false);
			M_UseProvokeOwner.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseProvokeOwner"], 1, false);
			M_UseSacrificeOwner.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseSacrificeOwner"], 1, false);
			M_ForceKite.Checked = Operators.ConditionalCompareObjectEqual(M_input["ForceKite"], 1, false);
			M_KiteParanoid.Checked = Operators.ConditionalCompareObjectEqual(M_input["KiteParanoid"], 1, false);
			M_UseAutoSkill.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseAutoSkill"], 1, false);
			// Checked for any value other than 0, not just 1, unlike the other flags.
			M_UseAutoPushback.Checked = !Operators.ConditionalCompareObjectEqual(M_input["UseAutoPushback"], 0, false);
			M_UseSkillOnly1.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseSkillOnly"], 0, false);
			M_UseSkillOnly2.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseSkillOnly"], 1, false);
			M_UseSkillOnly3.Checked = Operators.ConditionalCompareObjectEqual(M_input["UseSkillOnly"], -1, false);
			// Same inversion as the H_ rest box: checked unless the stored value is 1.
			M_DoNotUseRest.Checked = !Operators.ConditionalCompareObjectEqual(M_input["DoNotUseRest"], 1, false);
			M_StickyStandby.Checked = Operators.ConditionalCompareObjectEqual(M_input["StickyStandby"], 1, false);
			M_DefendStandby.Checked = Operators.ConditionalCompareObjectEqual(M_input["DefendStandby"], 1, false);
			M_StandbyFriending.Checked = Operators.ConditionalCompareObjectEqual(M_input["StandbyFriending"], 1, false);
			M_MirAIFriending.Checked = Operators.ConditionalCompareObjectEqual(M_input["MirAIFriending"], 1, false);
		}


		#endregion
	}

}
