using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AAIConfig
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabPageH = new TabPage();
            this.tableH = new TableLayoutPanel();
            this.label1 = new Label();
            this.H_AggroHP = new NumericUpDown();
            this.label2 = new Label();
            this.H_AggroSP = new NumericUpDown();
            this.label3 = new Label();
            this.H_AggroDist = new NumericUpDown();
            this.label4 = new Label();
            this.H_UseAutoSkill_MinSP = new NumericUpDown();
            this.label5 = new Label();
            this.H_AutoSkillDelay = new NumericUpDown();
            this.label6 = new Label();
            this.H_AutoSkillLimit = new NumericUpDown();
            this.label7 = new Label();
            this.H_FollowStayBack = new NumericUpDown();
            this.label8 = new Label();
            this.H_SpawnDelay = new NumericUpDown();
            this.label9 = new Label();
            this.H_KiteBounds = new NumericUpDown();
            this.label10 = new Label();
            this.H_MoveBounds = new NumericUpDown();
            this.label11 = new Label();
            this.H_KiteStep = new NumericUpDown();
            this.label12 = new Label();
            this.H_KiteParanoidStep = new NumericUpDown();
            this.label13 = new Label();
            this.H_KiteThreshold = new NumericUpDown();
            this.label14 = new Label();
            this.H_KiteParanoidThreshold = new NumericUpDown();
            this.label15 = new Label();
            this.H_ChaseGiveUp = new NumericUpDown();
            this.label16 = new Label();
            this.H_RestXOff = new NumericUpDown();
            this.label17 = new Label();
            this.H_RestYOff = new NumericUpDown();
            this.label18 = new Label();
            this.H_FilerFlitLevel = new NumericUpDown();
            this.label19 = new Label();
            this.H_LifEscapeLevel = new NumericUpDown();
            this.label20 = new Label();
            this.H_AmiBulwarkLevel = new NumericUpDown();
            this.label21 = new Label();
            this.H_ChaoticBlessLevel = new NumericUpDown();
            this.label22 = new Label();
            this.H_ChaoticBlessHP = new NumericUpDown();
            this.label23 = new Label();
            this.panelHSkillOnly = new FlowLayoutPanel();
            this.H_UseSkillOnly1 = new RadioButton();
            this.H_UseSkillOnly2 = new RadioButton();
            this.H_UseSkillOnly3 = new RadioButton();
            this.H_AssumeHomun = new CheckBox();
            this.H_PVPmode = new CheckBox();
            this.H_DoNotChase = new CheckBox();
            this.H_UseDanceAttack = new CheckBox();
            this.H_SuperPassive = new CheckBox();
            this.H_KiteMonsters = new CheckBox();
            this.H_UseOrbitWalk = new CheckBox();
            this.H_UseAutoQuicken = new CheckBox();
            this.H_UseAutoGuard = new CheckBox();
            this.H_ForceKite = new CheckBox();
            this.H_KiteParanoid = new CheckBox();
            this.H_UseAutoSkill = new CheckBox();
            this.H_DoNotUseRest = new CheckBox();
            this.H_StickyStandby = new CheckBox();
            this.H_DefendStandby = new CheckBox();
            this.H_StandbyFriending = new CheckBox();
            this.H_MirAIFriending = new CheckBox();
            this.H_UseAutoChaoticBless = new CheckBox();
            this.tabPageHTact = new TabPage();
            this.tableHTact = new TableLayoutPanel();
            this.H_TactList = new ListBox();
            this.label24 = new Label();
            this.H_MobName = new TextBox();
            this.label25 = new Label();
            this.H_MID = new NumericUpDown();
            this.label26 = new Label();
            this.H_TactBasic = new ComboBox();
            this.label27 = new Label();
            this.H_TactSkill = new ComboBox();
            this.label28 = new Label();
            this.H_Skillcount = new NumericUpDown();
            this.label29 = new Label();
            this.H_TactKite = new ComboBox();
            this.label30 = new Label();
            this.H_TactCast = new ComboBox();
            this.label31 = new Label();
            this.H_TactPush = new ComboBox();
            this.label32 = new Label();
            this.H_TactDebuff = new ComboBox();
            this.label33 = new Label();
            this.H_TactSize = new ComboBox();
            this.label34 = new Label();
            this.H_TactRescue = new ComboBox();
            this.label35 = new Label();
            this.H_TactFFA = new ComboBox();
            this.tabPageM = new TabPage();
            this.tableM = new TableLayoutPanel();
            this.label36 = new Label();
            this.M_AggroHP = new NumericUpDown();
            this.label37 = new Label();
            this.M_AggroSP = new NumericUpDown();
            this.label38 = new Label();
            this.M_AggroDist = new NumericUpDown();
            this.label39 = new Label();
            this.M_UseAutoSkill_MinSP = new NumericUpDown();
            this.label40 = new Label();
            this.M_AutoMobCount = new NumericUpDown();
            this.label41 = new Label();
            this.M_AutoSkillDelay = new NumericUpDown();
            this.label42 = new Label();
            this.M_AutoSkillLimit = new NumericUpDown();
            this.label43 = new Label();
            this.M_AutoPushbackThreshold = new NumericUpDown();
            this.label44 = new Label();
            this.M_FollowStayBack = new NumericUpDown();
            this.label45 = new Label();
            this.M_SpawnDelay = new NumericUpDown();
            this.label46 = new Label();
            this.M_KiteBounds = new NumericUpDown();
            this.label47 = new Label();
            this.M_MoveBounds = new NumericUpDown();
            this.label48 = new Label();
            this.M_KiteStep = new NumericUpDown();
            this.label49 = new Label();
            this.M_KiteParanoidStep = new NumericUpDown();
            this.label50 = new Label();
            this.M_KiteThreshold = new NumericUpDown();
            this.label51 = new Label();
            this.M_KiteParanoidThreshold = new NumericUpDown();
            this.label52 = new Label();
            this.M_ChaseGiveUp = new NumericUpDown();
            this.label53 = new Label();
            this.M_RestXOff = new NumericUpDown();
            this.label54 = new Label();
            this.M_RestYOff = new NumericUpDown();
            this.label55 = new Label();
            this.M_UsePierceSize = new NumericUpDown();
            this.label56 = new Label();
            this.panelMSkillOnly = new FlowLayoutPanel();
            this.M_UseSkillOnly1 = new RadioButton();
            this.M_UseSkillOnly2 = new RadioButton();
            this.M_UseSkillOnly3 = new RadioButton();
            this.M_AssumeHomun = new CheckBox();
            this.M_PVPmode = new CheckBox();
            this.M_DoNotChase = new CheckBox();
            this.M_UseDanceAttack = new CheckBox();
            this.M_SuperPassive = new CheckBox();
            this.M_KiteMonsters = new CheckBox();
            this.M_UseRandWalk = new CheckBox();
            this.M_UseRouteWalk = new CheckBox();
            this.M_UseOrbitWalk = new CheckBox();
            this.M_UseAutoQuicken = new CheckBox();
            this.M_UseAutoGuard = new CheckBox();
            this.M_UseAutoSight = new CheckBox();
            this.M_UseAutoMag = new CheckBox();
            this.M_UseProvokeOwner = new CheckBox();
            this.M_UseSacrificeOwner = new CheckBox();
            this.M_ForceKite = new CheckBox();
            this.M_KiteParanoid = new CheckBox();
            this.M_UseAutoSkill = new CheckBox();
            this.M_UseAutoPushback = new CheckBox();
            this.M_DoNotUseRest = new CheckBox();
            this.M_StickyStandby = new CheckBox();
            this.M_DefendStandby = new CheckBox();
            this.M_StandbyFriending = new CheckBox();
            this.M_MirAIFriending = new CheckBox();
            this.tabPageMTact = new TabPage();
            this.tableMTact = new TableLayoutPanel();
            this.M_TactList = new ListBox();
            this.label57 = new Label();
            this.M_TactSkill = new ComboBox();
            this.label58 = new Label();
            this.M_skillcount = new NumericUpDown();
            this.tabPagePVP = new TabPage();
            this.tablePVP = new TableLayoutPanel();
            this.M_PVPTactList = new ListBox();
            this.label59 = new Label();
            this.M_PVPMobName = new TextBox();
            this.label60 = new Label();
            this.M_PVP_TactBasic = new ComboBox();
            this.label61 = new Label();
            this.M_PVP_TactSkill = new ComboBox();
            this.label62 = new Label();
            this.M_PVPskillcount = new NumericUpDown();
            this.label63 = new Label();
            this.M_PVP_TactKite = new ComboBox();
            this.label64 = new Label();
            this.panelPVPCast = new FlowLayoutPanel();
            this.M_PVPCastReact = new RadioButton();
            this.M_PVPCastPassive = new RadioButton();
            this.label65 = new Label();
            this.M_PVP_TactPush = new ComboBox();
            this.label66 = new Label();
            this.M_PVPTactDebuff = new ComboBox();
            this.label67 = new Label();
            this.M_PVPDebuff_Type = new ComboBox();
            this.label68 = new Label();
            this.panelPVPSize = new FlowLayoutPanel();
            this.M_PVPSizeSmall = new RadioButton();
            this.M_PVPSizeMed = new RadioButton();
            this.M_PVPSizeLarge = new RadioButton();
            this.M_PVPSizeUndef = new RadioButton();
            this.label69 = new Label();
            this.M_PVP_TactRescue = new ComboBox();
            this.Button8 = new Button();
            this.Button7 = new Button();
            this.Button1 = new Button();
            this.Button2 = new Button();
            this.SuspendLayout();
            this.tabControl1.Size = new System.Drawing.Size(980, 440);
            this.tabPageH.Text = "Homunculus settings";
            this.tableH.ColumnCount = 6;
            this.tableH.Dock = DockStyle.Fill;
            this.tableH.AutoScroll = true;
            this.label1.AutoSize = true;
            this.label1.Text = "AggroHP";
            this.H_AggroHP.Name = "H_AggroHP";
            this.H_AggroHP.Maximum = 100000;
            this.label2.AutoSize = true;
            this.label2.Text = "AggroSP";
            this.H_AggroSP.Name = "H_AggroSP";
            this.H_AggroSP.Maximum = 100000;
            this.label3.AutoSize = true;
            this.label3.Text = "AggroDist";
            this.H_AggroDist.Name = "H_AggroDist";
            this.H_AggroDist.Maximum = 100000;
            this.label4.AutoSize = true;
            this.label4.Text = "UseAutoSkill_MinSP";
            this.H_UseAutoSkill_MinSP.Name = "H_UseAutoSkill_MinSP";
            this.H_UseAutoSkill_MinSP.Maximum = 100000;
            this.label5.AutoSize = true;
            this.label5.Text = "AutoSkillDelay";
            this.H_AutoSkillDelay.Name = "H_AutoSkillDelay";
            this.H_AutoSkillDelay.Maximum = 100000;
            this.label6.AutoSize = true;
            this.label6.Text = "AutoSkillLimit";
            this.H_AutoSkillLimit.Name = "H_AutoSkillLimit";
            this.H_AutoSkillLimit.Maximum = 100000;
            this.label7.AutoSize = true;
            this.label7.Text = "FollowStayBack";
            this.H_FollowStayBack.Name = "H_FollowStayBack";
            this.H_FollowStayBack.Maximum = 100000;
            this.label8.AutoSize = true;
            this.label8.Text = "SpawnDelay";
            this.H_SpawnDelay.Name = "H_SpawnDelay";
            this.H_SpawnDelay.Maximum = 100000;
            this.label9.AutoSize = true;
            this.label9.Text = "KiteBounds";
            this.H_KiteBounds.Name = "H_KiteBounds";
            this.H_KiteBounds.Maximum = 100000;
            this.label10.AutoSize = true;
            this.label10.Text = "MoveBounds";
            this.H_MoveBounds.Name = "H_MoveBounds";
            this.H_MoveBounds.Maximum = 100000;
            this.label11.AutoSize = true;
            this.label11.Text = "KiteStep";
            this.H_KiteStep.Name = "H_KiteStep";
            this.H_KiteStep.Maximum = 100000;
            this.label12.AutoSize = true;
            this.label12.Text = "KiteParanoidStep";
            this.H_KiteParanoidStep.Name = "H_KiteParanoidStep";
            this.H_KiteParanoidStep.Maximum = 100000;
            this.label13.AutoSize = true;
            this.label13.Text = "KiteThreshold";
            this.H_KiteThreshold.Name = "H_KiteThreshold";
            this.H_KiteThreshold.Maximum = 100000;
            this.label14.AutoSize = true;
            this.label14.Text = "KiteParanoidThreshold";
            this.H_KiteParanoidThreshold.Name = "H_KiteParanoidThreshold";
            this.H_KiteParanoidThreshold.Maximum = 100000;
            this.label15.AutoSize = true;
            this.label15.Text = "ChaseGiveUp";
            this.H_ChaseGiveUp.Name = "H_ChaseGiveUp";
            this.H_ChaseGiveUp.Maximum = 100000;
            this.label16.AutoSize = true;
            this.label16.Text = "RestXOff";
            this.H_RestXOff.Name = "H_RestXOff";
            this.H_RestXOff.Maximum = 100000;
            this.H_RestXOff.Minimum = -1000;
            this.label17.AutoSize = true;
            this.label17.Text = "RestYOff";
            this.H_RestYOff.Name = "H_RestYOff";
            this.H_RestYOff.Maximum = 100000;
            this.H_RestYOff.Minimum = -1000;
            this.label18.AutoSize = true;
            this.label18.Text = "FilerFlitLevel";
            this.H_FilerFlitLevel.Name = "H_FilerFlitLevel";
            this.H_FilerFlitLevel.Maximum = 100000;
            this.label19.AutoSize = true;
            this.label19.Text = "LifEscapeLevel";
            this.H_LifEscapeLevel.Name = "H_LifEscapeLevel";
            this.H_LifEscapeLevel.Maximum = 100000;
            this.label20.AutoSize = true;
            this.label20.Text = "AmiBulwarkLevel";
            this.H_AmiBulwarkLevel.Name = "H_AmiBulwarkLevel";
            this.H_AmiBulwarkLevel.Maximum = 100000;
            this.label21.AutoSize = true;
            this.label21.Text = "ChaoticBlessLevel";
            this.H_ChaoticBlessLevel.Name = "H_ChaoticBlessLevel";
            this.H_ChaoticBlessLevel.Maximum = 100000;
            this.H_ChaoticBlessLevel.Enabled = false;
            this.label22.AutoSize = true;
            this.label22.Text = "ChaoticBlessHP";
            this.H_ChaoticBlessHP.Name = "H_ChaoticBlessHP";
            this.H_ChaoticBlessHP.Maximum = 100000;
            this.H_ChaoticBlessHP.Enabled = false;
            this.label23.AutoSize = true;
            this.label23.Text = "UseSkillOnly";
            this.panelHSkillOnly.AutoSize = true;
            this.H_UseSkillOnly1.Name = "H_UseSkillOnly1";
            this.H_UseSkillOnly1.AutoSize = true;
            this.H_UseSkillOnly1.Text = "0";
            this.H_UseSkillOnly2.Name = "H_UseSkillOnly2";
            this.H_UseSkillOnly2.AutoSize = true;
            this.H_UseSkillOnly2.Text = "1";
            this.H_UseSkillOnly3.Name = "H_UseSkillOnly3";
            this.H_UseSkillOnly3.AutoSize = true;
            this.H_UseSkillOnly3.Text = "-1";
            this.H_AssumeHomun.Name = "H_AssumeHomun";
            this.H_AssumeHomun.AutoSize = true;
            this.H_AssumeHomun.Text = "AssumeHomun";
            this.H_PVPmode.Name = "H_PVPmode";
            this.H_PVPmode.AutoSize = true;
            this.H_PVPmode.Text = "PVPmode";
            this.H_DoNotChase.Name = "H_DoNotChase";
            this.H_DoNotChase.AutoSize = true;
            this.H_DoNotChase.Text = "DoNotChase";
            this.H_UseDanceAttack.Name = "H_UseDanceAttack";
            this.H_UseDanceAttack.AutoSize = true;
            this.H_UseDanceAttack.Text = "UseDanceAttack";
            this.H_SuperPassive.Name = "H_SuperPassive";
            this.H_SuperPassive.AutoSize = true;
            this.H_SuperPassive.Text = "SuperPassive";
            this.H_KiteMonsters.Name = "H_KiteMonsters";
            this.H_KiteMonsters.AutoSize = true;
            this.H_KiteMonsters.Text = "KiteMonsters";
            this.H_UseOrbitWalk.Name = "H_UseOrbitWalk";
            this.H_UseOrbitWalk.AutoSize = true;
            this.H_UseOrbitWalk.Text = "UseOrbitWalk";
            this.H_UseAutoQuicken.Name = "H_UseAutoQuicken";
            this.H_UseAutoQuicken.AutoSize = true;
            this.H_UseAutoQuicken.Text = "UseAutoQuicken";
            this.H_UseAutoGuard.Name = "H_UseAutoGuard";
            this.H_UseAutoGuard.AutoSize = true;
            this.H_UseAutoGuard.Text = "UseAutoGuard";
            this.H_ForceKite.Name = "H_ForceKite";
            this.H_ForceKite.AutoSize = true;
            this.H_ForceKite.Text = "ForceKite";
            this.H_KiteParanoid.Name = "H_KiteParanoid";
            this.H_KiteParanoid.AutoSize = true;
            this.H_KiteParanoid.Text = "KiteParanoid";
            this.H_UseAutoSkill.Name = "H_UseAutoSkill";
            this.H_UseAutoSkill.AutoSize = true;
            this.H_UseAutoSkill.Text = "UseAutoSkill";
            this.H_DoNotUseRest.Name = "H_DoNotUseRest";
            this.H_DoNotUseRest.AutoSize = true;
            this.H_DoNotUseRest.Text = "Use rest (DoNotUseRest = 0)";
            this.H_StickyStandby.Name = "H_StickyStandby";
            this.H_StickyStandby.AutoSize = true;
            this.H_StickyStandby.Text = "StickyStandby";
            this.H_DefendStandby.Name = "H_DefendStandby";
            this.H_DefendStandby.AutoSize = true;
            this.H_DefendStandby.Text = "DefendStandby";
            this.H_StandbyFriending.Name = "H_StandbyFriending";
            this.H_StandbyFriending.AutoSize = true;
            this.H_StandbyFriending.Text = "StandbyFriending";
            this.H_MirAIFriending.Name = "H_MirAIFriending";
            this.H_MirAIFriending.AutoSize = true;
            this.H_MirAIFriending.Text = "MirAIFriending";
            this.H_UseAutoChaoticBless.Name = "H_UseAutoChaoticBless";
            this.H_UseAutoChaoticBless.AutoSize = true;
            this.H_UseAutoChaoticBless.Text = "UseAutoChaoticBless";
            this.tabPageHTact.Text = "Homunculus tactics";
            this.tableHTact.ColumnCount = 2;
            this.tableHTact.Dock = DockStyle.Fill;
            this.H_TactList.Name = "H_TactList";
            this.H_TactList.Dock = DockStyle.Left;
            this.H_TactList.Width = 220;
            this.label24.AutoSize = true;
            this.label24.Text = "Name";
            this.H_MobName.Name = "H_MobName";
            this.label25.AutoSize = true;
            this.label25.Text = "ID";
            this.H_MID.Name = "H_MID";
            this.H_MID.Maximum = 100000;
            this.label26.AutoSize = true;
            this.label26.Text = "Basic";
            this.H_TactBasic.Name = "H_TactBasic";
            this.H_TactBasic.Items.AddRange(new object[] {"TACT_IGNORE", "TACT_REACT_L", "TACT_REACT_M", "TACT_REACT_H", "TACT_ATTACK_L", "TACT_ATTACK_M", "TACT_ATTACK_H", "TACT_REACT_SELF", "TACT_TANK", "TACT_SNIPE_L", "TACT_SNIPE_M", "TACT_SNIPE_H"});
            this.H_TactBasic.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label27.AutoSize = true;
            this.label27.Text = "Skill";
            this.H_TactSkill.Name = "H_TactSkill";
            this.H_TactSkill.Items.AddRange(new object[] {"AutoSkillLimit", "SKILL_ALWAYS", "SKILL_NEVER", "Custom", "Oneshot"});
            this.H_TactSkill.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label28.AutoSize = true;
            this.label28.Text = "Skill count";
            this.H_Skillcount.Name = "H_Skillcount";
            this.H_Skillcount.Enabled = false;
            this.label29.AutoSize = true;
            this.label29.Text = "Kite";
            this.H_TactKite.Name = "H_TactKite";
            this.H_TactKite.Items.AddRange(new object[] {"KITE_NEVER", "KITE_REACT", "KITE_ALWAYS"});
            this.H_TactKite.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label30.AutoSize = true;
            this.label30.Text = "Cast";
            this.H_TactCast.Name = "H_TactCast";
            this.H_TactCast.Items.AddRange(new object[] {"CAST_REACT", "CAST_PASSIVE"});
            this.H_TactCast.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label31.AutoSize = true;
            this.label31.Text = "Push";
            this.H_TactPush.Name = "H_TactPush";
            this.H_TactPush.Items.AddRange(new object[] {"PUSH_NEVER", "PUSH_SELF", "PUSH_FRIEND"});
            this.H_TactPush.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label32.AutoSize = true;
            this.label32.Text = "Debuff";
            this.H_TactDebuff.Name = "H_TactDebuff";
            this.H_TactDebuff.Items.AddRange(new object[] {"DEBUFF_NEVER", "DEBUFF_ATTACK", "DEBUFF_CHASE"});
            this.H_TactDebuff.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label33.AutoSize = true;
            this.label33.Text = "Size";
            this.H_TactSize.Name = "H_TactSize";
            this.H_TactSize.Items.AddRange(new object[] {"SIZE_UNDEFINED", "SIZE_SMALL", "SIZE_MEDIUM", "SIZE_LARGE"});
            this.H_TactSize.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label34.AutoSize = true;
            this.label34.Text = "Rescue";
            this.H_TactRescue.Name = "H_TactRescue";
            this.H_TactRescue.Items.AddRange(new object[] {"RESCUE_NEVER", "RESCUE_ALL", "RESCUE_RETAINER"});
            this.H_TactRescue.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label35.AutoSize = true;
            this.label35.Text = "FFA";
            this.H_TactFFA.Name = "H_TactFFA";
            this.H_TactFFA.Items.AddRange(new object[] {"NOT_FFA", "IS_FFA"});
            this.H_TactFFA.DropDownStyle = ComboBoxStyle.DropDownList;
            this.tabPageM.Text = "Mercenary settings";
            this.tableM.ColumnCount = 6;
            this.tableM.Dock = DockStyle.Fill;
            this.tableM.AutoScroll = true;
            this.label36.AutoSize = true;
            this.label36.Text = "AggroHP";
            this.M_AggroHP.Name = "M_AggroHP";
            this.M_AggroHP.Maximum = 100000;
            this.label37.AutoSize = true;
            this.label37.Text = "AggroSP";
            this.M_AggroSP.Name = "M_AggroSP";
            this.M_AggroSP.Maximum = 100000;
            this.label38.AutoSize = true;
            this.label38.Text = "AggroDist";
            this.M_AggroDist.Name = "M_AggroDist";
            this.M_AggroDist.Maximum = 100000;
            this.label39.AutoSize = true;
            this.label39.Text = "UseAutoSkill_MinSP";
            this.M_UseAutoSkill_MinSP.Name = "M_UseAutoSkill_MinSP";
            this.M_UseAutoSkill_MinSP.Maximum = 100000;
            this.label40.AutoSize = true;
            this.label40.Text = "AutoMobCount";
            this.M_AutoMobCount.Name = "M_AutoMobCount";
            this.M_AutoMobCount.Maximum = 100000;
            this.label41.AutoSize = true;
            this.label41.Text = "AutoSkillDelay";
            this.M_AutoSkillDelay.Name = "M_AutoSkillDelay";
            this.M_AutoSkillDelay.Maximum = 100000;
            this.label42.AutoSize = true;
            this.label42.Text = "AutoSkillLimit";
            this.M_AutoSkillLimit.Name = "M_AutoSkillLimit";
            this.M_AutoSkillLimit.Maximum = 100000;
            this.label43.AutoSize = true;
            this.label43.Text = "AutoPushbackThreshold";
            this.M_AutoPushbackThreshold.Name = "M_AutoPushbackThreshold";
            this.M_AutoPushbackThreshold.Maximum = 100000;
            this.label44.AutoSize = true;
            this.label44.Text = "FollowStayBack";
            this.M_FollowStayBack.Name = "M_FollowStayBack";
            this.M_FollowStayBack.Maximum = 100000;
            this.label45.AutoSize = true;
            this.label45.Text = "SpawnDelay";
            this.M_SpawnDelay.Name = "M_SpawnDelay";
            this.M_SpawnDelay.Maximum = 100000;
            this.label46.AutoSize = true;
            this.label46.Text = "KiteBounds";
            this.M_KiteBounds.Name = "M_KiteBounds";
            this.M_KiteBounds.Maximum = 100000;
            this.label47.AutoSize = true;
            this.label47.Text = "MoveBounds";
            this.M_MoveBounds.Name = "M_MoveBounds";
            this.M_MoveBounds.Maximum = 100000;
            this.label48.AutoSize = true;
            this.label48.Text = "KiteStep";
            this.M_KiteStep.Name = "M_KiteStep";
            this.M_KiteStep.Maximum = 100000;
            this.label49.AutoSize = true;
            this.label49.Text = "KiteParanoidStep";
            this.M_KiteParanoidStep.Name = "M_KiteParanoidStep";
            this.M_KiteParanoidStep.Maximum = 100000;
            this.label50.AutoSize = true;
            this.label50.Text = "KiteThreshold";
            this.M_KiteThreshold.Name = "M_KiteThreshold";
            this.M_KiteThreshold.Maximum = 100000;
            this.label51.AutoSize = true;
            this.label51.Text = "KiteParanoidThreshold";
            this.M_KiteParanoidThreshold.Name = "M_KiteParanoidThreshold";
            this.M_KiteParanoidThreshold.Maximum = 100000;
            this.label52.AutoSize = true;
            this.label52.Text = "ChaseGiveUp";
            this.M_ChaseGiveUp.Name = "M_ChaseGiveUp";
            this.M_ChaseGiveUp.Maximum = 100000;
            this.label53.AutoSize = true;
            this.label53.Text = "RestXOff";
            this.M_RestXOff.Name = "M_RestXOff";
            this.M_RestXOff.Maximum = 100000;
            this.M_RestXOff.Minimum = -1000;
            this.label54.AutoSize = true;
            this.label54.Text = "RestYOff";
            this.M_RestYOff.Name = "M_RestYOff";
            this.M_RestYOff.Maximum = 100000;
            this.M_RestYOff.Minimum = -1000;
            this.label55.AutoSize = true;
            this.label55.Text = "UsePierceSize";
            this.M_UsePierceSize.Name = "M_UsePierceSize";
            this.M_UsePierceSize.Maximum = 100000;
            this.label56.AutoSize = true;
            this.label56.Text = "UseSkillOnly";
            this.panelMSkillOnly.AutoSize = true;
            this.M_UseSkillOnly1.Name = "M_UseSkillOnly1";
            this.M_UseSkillOnly1.AutoSize = true;
            this.M_UseSkillOnly1.Text = "0";
            this.M_UseSkillOnly2.Name = "M_UseSkillOnly2";
            this.M_UseSkillOnly2.AutoSize = true;
            this.M_UseSkillOnly2.Text = "1";
            this.M_UseSkillOnly3.Name = "M_UseSkillOnly3";
            this.M_UseSkillOnly3.AutoSize = true;
            this.M_UseSkillOnly3.Text = "-1";
            this.M_AssumeHomun.Name = "M_AssumeHomun";
            this.M_AssumeHomun.AutoSize = true;
            this.M_AssumeHomun.Text = "AssumeHomun";
            this.M_PVPmode.Name = "M_PVPmode";
            this.M_PVPmode.AutoSize = true;
            this.M_PVPmode.Text = "PVPmode";
            this.M_DoNotChase.Name = "M_DoNotChase";
            this.M_DoNotChase.AutoSize = true;
            this.M_DoNotChase.Text = "DoNotChase";
            this.M_UseDanceAttack.Name = "M_UseDanceAttack";
            this.M_UseDanceAttack.AutoSize = true;
            this.M_UseDanceAttack.Text = "UseDanceAttack";
            this.M_SuperPassive.Name = "M_SuperPassive";
            this.M_SuperPassive.AutoSize = true;
            this.M_SuperPassive.Text = "SuperPassive";
            this.M_KiteMonsters.Name = "M_KiteMonsters";
            this.M_KiteMonsters.AutoSize = true;
            this.M_KiteMonsters.Text = "KiteMonsters";
            this.M_UseRandWalk.Name = "M_UseRandWalk";
            this.M_UseRandWalk.AutoSize = true;
            this.M_UseRandWalk.Text = "UseRandWalk";
            this.M_UseRouteWalk.Name = "M_UseRouteWalk";
            this.M_UseRouteWalk.AutoSize = true;
            this.M_UseRouteWalk.Text = "UseRouteWalk";
            this.M_UseOrbitWalk.Name = "M_UseOrbitWalk";
            this.M_UseOrbitWalk.AutoSize = true;
            this.M_UseOrbitWalk.Text = "UseOrbitWalk";
            this.M_UseAutoQuicken.Name = "M_UseAutoQuicken";
            this.M_UseAutoQuicken.AutoSize = true;
            this.M_UseAutoQuicken.Text = "UseAutoQuicken";
            this.M_UseAutoGuard.Name = "M_UseAutoGuard";
            this.M_UseAutoGuard.AutoSize = true;
            this.M_UseAutoGuard.Text = "UseAutoGuard";
            this.M_UseAutoSight.Name = "M_UseAutoSight";
            this.M_UseAutoSight.AutoSize = true;
            this.M_UseAutoSight.Text = "UseAutoSight";
            this.M_UseAutoMag.Name = "M_UseAutoMag";
            this.M_UseAutoMag.AutoSize = true;
            this.M_UseAutoMag.Text = "UseAutoMag";
            this.M_UseProvokeOwner.Name = "M_UseProvokeOwner";
            this.M_UseProvokeOwner.AutoSize = true;
            this.M_UseProvokeOwner.Text = "UseProvokeOwner";
            this.M_UseSacrificeOwner.Name = "M_UseSacrificeOwner";
            this.M_UseSacrificeOwner.AutoSize = true;
            this.M_UseSacrificeOwner.Text = "UseSacrificeOwner";
            this.M_ForceKite.Name = "M_ForceKite";
            this.M_ForceKite.AutoSize = true;
            this.M_ForceKite.Text = "ForceKite";
            this.M_KiteParanoid.Name = "M_KiteParanoid";
            this.M_KiteParanoid.AutoSize = true;
            this.M_KiteParanoid.Text = "KiteParanoid";
            this.M_UseAutoSkill.Name = "M_UseAutoSkill";
            this.M_UseAutoSkill.AutoSize = true;
            this.M_UseAutoSkill.Text = "UseAutoSkill";
            this.M_UseAutoPushback.Name = "M_UseAutoPushback";
            this.M_UseAutoPushback.AutoSize = true;
            this.M_UseAutoPushback.Text = "UseAutoPushback";
            this.M_DoNotUseRest.Name = "M_DoNotUseRest";
            this.M_DoNotUseRest.AutoSize = true;
            this.M_DoNotUseRest.Text = "Use rest (DoNotUseRest = 0)";
            this.M_StickyStandby.Name = "M_StickyStandby";
            this.M_StickyStandby.AutoSize = true;
            this.M_StickyStandby.Text = "StickyStandby";
            this.M_DefendStandby.Name = "M_DefendStandby";
            this.M_DefendStandby.AutoSize = true;
            this.M_DefendStandby.Text = "DefendStandby";
            this.M_StandbyFriending.Name = "M_StandbyFriending";
            this.M_StandbyFriending.AutoSize = true;
            this.M_StandbyFriending.Text = "StandbyFriending";
            this.M_MirAIFriending.Name = "M_MirAIFriending";
            this.M_MirAIFriending.AutoSize = true;
            this.M_MirAIFriending.Text = "MirAIFriending";
            this.tabPageMTact.Text = "Mercenary tactics";
            this.tableMTact.ColumnCount = 2;
            this.tableMTact.Dock = DockStyle.Fill;
            this.M_TactList.Name = "M_TactList";
            this.M_TactList.Dock = DockStyle.Left;
            this.M_TactList.Width = 220;
            this.label57.AutoSize = true;
            this.label57.Text = "Skill";
            this.M_TactSkill.Name = "M_TactSkill";
            this.M_TactSkill.Items.AddRange(new object[] {"AutoSkillLimit", "SKILL_ALWAYS", "SKILL_NEVER", "Custom", "Oneshot"});
            this.M_TactSkill.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label58.AutoSize = true;
            this.label58.Text = "Skill count";
            this.M_skillcount.Name = "M_skillcount";
            this.M_skillcount.Enabled = false;
            this.tabPagePVP.Text = "PVP tactics";
            this.tablePVP.ColumnCount = 2;
            this.tablePVP.Dock = DockStyle.Fill;
            this.M_PVPTactList.Name = "M_PVPTactList";
            this.M_PVPTactList.Dock = DockStyle.Left;
            this.M_PVPTactList.Width = 220;
            this.label59.AutoSize = true;
            this.label59.Text = "ID";
            this.M_PVPMobName.Name = "M_PVPMobName";
            this.label60.AutoSize = true;
            this.label60.Text = "Basic";
            this.M_PVP_TactBasic.Name = "M_PVP_TactBasic";
            this.M_PVP_TactBasic.Items.AddRange(new object[] {"TACT_IGNORE", "TACT_REACT_L", "TACT_REACT_M", "TACT_REACT_H", "TACT_ATTACK_L", "TACT_ATTACK_M", "TACT_ATTACK_H", "TACT_REACT_SELF", "TACT_TANK", "TACT_SNIPE_L", "TACT_SNIPE_M", "TACT_SNIPE_H"});
            this.M_PVP_TactBasic.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label61.AutoSize = true;
            this.label61.Text = "Skill";
            this.M_PVP_TactSkill.Name = "M_PVP_TactSkill";
            this.M_PVP_TactSkill.Items.AddRange(new object[] {"AutoSkillLimit", "SKILL_ALWAYS", "SKILL_NEVER", "Custom", "Oneshot"});
            this.M_PVP_TactSkill.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label62.AutoSize = true;
            this.label62.Text = "Skill count";
            this.M_PVPskillcount.Name = "M_PVPskillcount";
            this.M_PVPskillcount.Enabled = false;
            this.label63.AutoSize = true;
            this.label63.Text = "Kite";
            this.M_PVP_TactKite.Name = "M_PVP_TactKite";
            this.M_PVP_TactKite.Items.AddRange(new object[] {"KITE_NEVER", "KITE_REACT", "KITE_ALWAYS"});
            this.M_PVP_TactKite.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label64.AutoSize = true;
            this.label64.Text = "Cast";
            this.panelPVPCast.AutoSize = true;
            this.M_PVPCastReact.Name = "M_PVPCastReact";
            this.M_PVPCastReact.AutoSize = true;
            this.M_PVPCastReact.Text = "CAST_REACT";
            this.M_PVPCastPassive.Name = "M_PVPCastPassive";
            this.M_PVPCastPassive.AutoSize = true;
            this.M_PVPCastPassive.Text = "CAST_PASSIVE";
            this.label65.AutoSize = true;
            this.label65.Text = "Push";
            this.M_PVP_TactPush.Name = "M_PVP_TactPush";
            this.M_PVP_TactPush.Items.AddRange(new object[] {"PUSH_NEVER", "PUSH_SELF", "PUSH_FRIEND"});
            this.M_PVP_TactPush.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label66.AutoSize = true;
            this.label66.Text = "Debuff";
            this.M_PVPTactDebuff.Name = "M_PVPTactDebuff";
            this.M_PVPTactDebuff.Items.AddRange(new object[] {"DEBUFF_NEVER", "DEBUFF_ATTACK", "DEBUFF_CHASE"});
            this.M_PVPTactDebuff.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label67.AutoSize = true;
            this.label67.Text = "Debuff skill";
            this.M_PVPDebuff_Type.Name = "M_PVPDebuff_Type";
            this.M_PVPDebuff_Type.Items.AddRange(new object[] {"1", "8225", "8232", "8211", "8212", "8234", "8236"});
            this.M_PVPDebuff_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            this.label68.AutoSize = true;
            this.label68.Text = "Size";
            this.panelPVPSize.AutoSize = true;
            this.M_PVPSizeSmall.Name = "M_PVPSizeSmall";
            this.M_PVPSizeSmall.AutoSize = true;
            this.M_PVPSizeSmall.Text = "SIZE_SMALL";
            this.M_PVPSizeMed.Name = "M_PVPSizeMed";
            this.M_PVPSizeMed.AutoSize = true;
            this.M_PVPSizeMed.Text = "SIZE_MEDIUM";
            this.M_PVPSizeLarge.Name = "M_PVPSizeLarge";
            this.M_PVPSizeLarge.AutoSize = true;
            this.M_PVPSizeLarge.Text = "SIZE_LARGE";
            this.M_PVPSizeUndef.Name = "M_PVPSizeUndef";
            this.M_PVPSizeUndef.AutoSize = true;
            this.M_PVPSizeUndef.Text = "SIZE_UNDEFINED";
            this.label69.AutoSize = true;
            this.label69.Text = "Rescue";
            this.M_PVP_TactRescue.Name = "M_PVP_TactRescue";
            this.M_PVP_TactRescue.Items.AddRange(new object[] {"RESCUE_NEVER", "RESCUE_ALL", "RESCUE_RETAINER"});
            this.M_PVP_TactRescue.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Button8.Name = "Button8";
            this.Button8.Text = "Add / Replace";
            this.Button8.AutoSize = true;
            this.Button7.Name = "Button7";
            this.Button7.Text = "Delete";
            this.Button1.Name = "Button1";
            this.Button1.Text = "Save";
            this.Button1.Location = new System.Drawing.Point(12, 446);
            this.Button2.Name = "Button2";
            this.Button2.Text = "Exit";
            this.Button2.Location = new System.Drawing.Point(93, 446);
            this.tabControl1.Controls.AddRange(new Control[] {this.tabPageH, this.tabPageHTact, this.tabPageM, this.tabPageMTact, this.tabPagePVP});
            this.tabPageH.Controls.AddRange(new Control[] {this.tableH});
            this.tableH.Controls.AddRange(new Control[] {this.label1, this.H_AggroHP, this.label2, this.H_AggroSP, this.label3, this.H_AggroDist, this.label4, this.H_UseAutoSkill_MinSP, this.label5, this.H_AutoSkillDelay, this.label6, this.H_AutoSkillLimit, this.label7, this.H_FollowStayBack, this.label8, this.H_SpawnDelay, this.label9, this.H_KiteBounds, this.label10, this.H_MoveBounds, this.label11, this.H_KiteStep, this.label12, this.H_KiteParanoidStep, this.label13, this.H_KiteThreshold, this.label14, this.H_KiteParanoidThreshold, this.label15, this.H_ChaseGiveUp, this.label16, this.H_RestXOff, this.label17, this.H_RestYOff, this.label18, this.H_FilerFlitLevel, this.label19, this.H_LifEscapeLevel, this.label20, this.H_AmiBulwarkLevel, this.label21, this.H_ChaoticBlessLevel, this.label22, this.H_ChaoticBlessHP, this.label23, this.panelHSkillOnly, this.H_AssumeHomun, this.H_PVPmode, this.H_DoNotChase, this.H_UseDanceAttack, this.H_SuperPassive, this.H_KiteMonsters, this.H_UseOrbitWalk, this.H_UseAutoQuicken, this.H_UseAutoGuard, this.H_ForceKite, this.H_KiteParanoid, this.H_UseAutoSkill, this.H_DoNotUseRest, this.H_StickyStandby, this.H_DefendStandby, this.H_StandbyFriending, this.H_MirAIFriending, this.H_UseAutoChaoticBless});
            this.panelHSkillOnly.Controls.AddRange(new Control[] {this.H_UseSkillOnly1, this.H_UseSkillOnly2, this.H_UseSkillOnly3});
            this.tabPageHTact.Controls.AddRange(new Control[] {this.tableHTact, this.H_TactList});
            this.tableHTact.Controls.AddRange(new Control[] {this.label24, this.H_MobName, this.label25, this.H_MID, this.label26, this.H_TactBasic, this.label27, this.H_TactSkill, this.label28, this.H_Skillcount, this.label29, this.H_TactKite, this.label30, this.H_TactCast, this.label31, this.H_TactPush, this.label32, this.H_TactDebuff, this.label33, this.H_TactSize, this.label34, this.H_TactRescue, this.label35, this.H_TactFFA});
            this.tabPageM.Controls.AddRange(new Control[] {this.tableM});
            this.tableM.Controls.AddRange(new Control[] {this.label36, this.M_AggroHP, this.label37, this.M_AggroSP, this.label38, this.M_AggroDist, this.label39, this.M_UseAutoSkill_MinSP, this.label40, this.M_AutoMobCount, this.label41, this.M_AutoSkillDelay, this.label42, this.M_AutoSkillLimit, this.label43, this.M_AutoPushbackThreshold, this.label44, this.M_FollowStayBack, this.label45, this.M_SpawnDelay, this.label46, this.M_KiteBounds, this.label47, this.M_MoveBounds, this.label48, this.M_KiteStep, this.label49, this.M_KiteParanoidStep, this.label50, this.M_KiteThreshold, this.label51, this.M_KiteParanoidThreshold, this.label52, this.M_ChaseGiveUp, this.label53, this.M_RestXOff, this.label54, this.M_RestYOff, this.label55, this.M_UsePierceSize, this.label56, this.panelMSkillOnly, this.M_AssumeHomun, this.M_PVPmode, this.M_DoNotChase, this.M_UseDanceAttack, this.M_SuperPassive, this.M_KiteMonsters, this.M_UseRandWalk, this.M_UseRouteWalk, this.M_UseOrbitWalk, this.M_UseAutoQuicken, this.M_UseAutoGuard, this.M_UseAutoSight, this.M_UseAutoMag, this.M_UseProvokeOwner, this.M_UseSacrificeOwner, this.M_ForceKite, this.M_KiteParanoid, this.M_UseAutoSkill, this.M_UseAutoPushback, this.M_DoNotUseRest, this.M_StickyStandby, this.M_DefendStandby, this.M_StandbyFriending, this.M_MirAIFriending});
            this.panelMSkillOnly.Controls.AddRange(new Control[] {this.M_UseSkillOnly1, this.M_UseSkillOnly2, this.M_UseSkillOnly3});
            this.tabPageMTact.Controls.AddRange(new Control[] {this.tableMTact, this.M_TactList});
            this.tableMTact.Controls.AddRange(new Control[] {this.label57, this.M_TactSkill, this.label58, this.M_skillcount});
            this.tabPagePVP.Controls.AddRange(new Control[] {this.tablePVP, this.M_PVPTactList});
            this.tablePVP.Controls.AddRange(new Control[] {this.label59, this.M_PVPMobName, this.label60, this.M_PVP_TactBasic, this.label61, this.M_PVP_TactSkill, this.label62, this.M_PVPskillcount, this.label63, this.M_PVP_TactKite, this.label64, this.panelPVPCast, this.label65, this.M_PVP_TactPush, this.label66, this.M_PVPTactDebuff, this.label67, this.M_PVPDebuff_Type, this.label68, this.panelPVPSize, this.label69, this.M_PVP_TactRescue, this.Button8, this.Button7});
            this.panelPVPCast.Controls.AddRange(new Control[] {this.M_PVPCastReact, this.M_PVPCastPassive});
            this.panelPVPSize.Controls.AddRange(new Control[] {this.M_PVPSizeSmall, this.M_PVPSizeMed, this.M_PVPSizeLarge, this.M_PVPSizeUndef});
            this.Load += new EventHandler(this.Form1_Load);
            this.Button1.Click += new EventHandler(this.Button1_Click);
            this.Button2.Click += new EventHandler(this.Button2_Click);
            this.Button7.Click += new EventHandler(this.Button7_Click);
            this.Button8.Click += new EventHandler(this.Button8_Click);
            this.H_TactList.SelectedIndexChanged += new EventHandler(this.H_TactList_SelectedIndexChanged);
            this.M_PVPTactList.SelectedIndexChanged += new EventHandler(this.M_PVPTactList_SelectedIndexChanged);
            this.H_TactSkill.SelectedIndexChanged += new EventHandler(this.H_TactSkill_SelectedIndexChanged);
            this.M_TactSkill.SelectedIndexChanged += new EventHandler(this.M_TactSkill_SelectedIndexChanged);
            this.H_UseAutoChaoticBless.CheckedChanged += new EventHandler(this.H_UseAutoChaoticBless_CheckedChanged);
            this.ClientSize = new System.Drawing.Size(980, 480);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Button2);
            this.Name = "Form1";
            this.Text = "AAIConfig";
            this.ResumeLayout(false);
        }

        private TabControl tabControl1;
        private TabPage tabPageH;
        private TableLayoutPanel tableH;
        private Label label1;
        private NumericUpDown H_AggroHP;
        private Label label2;
        private NumericUpDown H_AggroSP;
        private Label label3;
        private NumericUpDown H_AggroDist;
        private Label label4;
        private NumericUpDown H_UseAutoSkill_MinSP;
        private Label label5;
        private NumericUpDown H_AutoSkillDelay;
        private Label label6;
        private NumericUpDown H_AutoSkillLimit;
        private Label label7;
        private NumericUpDown H_FollowStayBack;
        private Label label8;
        private NumericUpDown H_SpawnDelay;
        private Label label9;
        private NumericUpDown H_KiteBounds;
        private Label label10;
        private NumericUpDown H_MoveBounds;
        private Label label11;
        private NumericUpDown H_KiteStep;
        private Label label12;
        private NumericUpDown H_KiteParanoidStep;
        private Label label13;
        private NumericUpDown H_KiteThreshold;
        private Label label14;
        private NumericUpDown H_KiteParanoidThreshold;
        private Label label15;
        private NumericUpDown H_ChaseGiveUp;
        private Label label16;
        private NumericUpDown H_RestXOff;
        private Label label17;
        private NumericUpDown H_RestYOff;
        private Label label18;
        private NumericUpDown H_FilerFlitLevel;
        private Label label19;
        private NumericUpDown H_LifEscapeLevel;
        private Label label20;
        private NumericUpDown H_AmiBulwarkLevel;
        private Label label21;
        private NumericUpDown H_ChaoticBlessLevel;
        private Label label22;
        private NumericUpDown H_ChaoticBlessHP;
        private Label label23;
        private FlowLayoutPanel panelHSkillOnly;
        private RadioButton H_UseSkillOnly1;
        private RadioButton H_UseSkillOnly2;
        private RadioButton H_UseSkillOnly3;
        private CheckBox H_AssumeHomun;
        private CheckBox H_PVPmode;
        private CheckBox H_DoNotChase;
        private CheckBox H_UseDanceAttack;
        private CheckBox H_SuperPassive;
        private CheckBox H_KiteMonsters;
        private CheckBox H_UseOrbitWalk;
        private CheckBox H_UseAutoQuicken;
        private CheckBox H_UseAutoGuard;
        private CheckBox H_ForceKite;
        private CheckBox H_KiteParanoid;
        private CheckBox H_UseAutoSkill;
        private CheckBox H_DoNotUseRest;
        private CheckBox H_StickyStandby;
        private CheckBox H_DefendStandby;
        private CheckBox H_StandbyFriending;
        private CheckBox H_MirAIFriending;
        private CheckBox H_UseAutoChaoticBless;
        private TabPage tabPageHTact;
        private TableLayoutPanel tableHTact;
        private ListBox H_TactList;
        private Label label24;
        private TextBox H_MobName;
        private Label label25;
        private NumericUpDown H_MID;
        private Label label26;
        private ComboBox H_TactBasic;
        private Label label27;
        private ComboBox H_TactSkill;
        private Label label28;
        private NumericUpDown H_Skillcount;
        private Label label29;
        private ComboBox H_TactKite;
        private Label label30;
        private ComboBox H_TactCast;
        private Label label31;
        private ComboBox H_TactPush;
        private Label label32;
        private ComboBox H_TactDebuff;
        private Label label33;
        private ComboBox H_TactSize;
        private Label label34;
        private ComboBox H_TactRescue;
        private Label label35;
        private ComboBox H_TactFFA;
        private TabPage tabPageM;
        private TableLayoutPanel tableM;
        private Label label36;
        private NumericUpDown M_AggroHP;
        private Label label37;
        private NumericUpDown M_AggroSP;
        private Label label38;
        private NumericUpDown M_AggroDist;
        private Label label39;
        private NumericUpDown M_UseAutoSkill_MinSP;
        private Label label40;
        private NumericUpDown M_AutoMobCount;
        private Label label41;
        private NumericUpDown M_AutoSkillDelay;
        private Label label42;
        private NumericUpDown M_AutoSkillLimit;
        private Label label43;
        private NumericUpDown M_AutoPushbackThreshold;
        private Label label44;
        private NumericUpDown M_FollowStayBack;
        private Label label45;
        private NumericUpDown M_SpawnDelay;
        private Label label46;
        private NumericUpDown M_KiteBounds;
        private Label label47;
        private NumericUpDown M_MoveBounds;
        private Label label48;
        private NumericUpDown M_KiteStep;
        private Label label49;
        private NumericUpDown M_KiteParanoidStep;
        private Label label50;
        private NumericUpDown M_KiteThreshold;
        private Label label51;
        private NumericUpDown M_KiteParanoidThreshold;
        private Label label52;
        private NumericUpDown M_ChaseGiveUp;
        private Label label53;
        private NumericUpDown M_RestXOff;
        private Label label54;
        private NumericUpDown M_RestYOff;
        private Label label55;
        private NumericUpDown M_UsePierceSize;
        private Label label56;
        private FlowLayoutPanel panelMSkillOnly;
        private RadioButton M_UseSkillOnly1;
        private RadioButton M_UseSkillOnly2;
        private RadioButton M_UseSkillOnly3;
        private CheckBox M_AssumeHomun;
        private CheckBox M_PVPmode;
        private CheckBox M_DoNotChase;
        private CheckBox M_UseDanceAttack;
        private CheckBox M_SuperPassive;
        private CheckBox M_KiteMonsters;
        private CheckBox M_UseRandWalk;
        private CheckBox M_UseRouteWalk;
        private CheckBox M_UseOrbitWalk;
        private CheckBox M_UseAutoQuicken;
        private CheckBox M_UseAutoGuard;
        private CheckBox M_UseAutoSight;
        private CheckBox M_UseAutoMag;
        private CheckBox M_UseProvokeOwner;
        private CheckBox M_UseSacrificeOwner;
        private CheckBox M_ForceKite;
        private CheckBox M_KiteParanoid;
        private CheckBox M_UseAutoSkill;
        private CheckBox M_UseAutoPushback;
        private CheckBox M_DoNotUseRest;
        private CheckBox M_StickyStandby;
        private CheckBox M_DefendStandby;
        private CheckBox M_StandbyFriending;
        private CheckBox M_MirAIFriending;
        private TabPage tabPageMTact;
        private TableLayoutPanel tableMTact;
        private ListBox M_TactList;
        private Label label57;
        private ComboBox M_TactSkill;
        private Label label58;
        private NumericUpDown M_skillcount;
        private TabPage tabPagePVP;
        private TableLayoutPanel tablePVP;
        private ListBox M_PVPTactList;
        private Label label59;
        private TextBox M_PVPMobName;
        private Label label60;
        private ComboBox M_PVP_TactBasic;
        private Label label61;
        private ComboBox M_PVP_TactSkill;
        private Label label62;
        private NumericUpDown M_PVPskillcount;
        private Label label63;
        private ComboBox M_PVP_TactKite;
        private Label label64;
        private FlowLayoutPanel panelPVPCast;
        private RadioButton M_PVPCastReact;
        private RadioButton M_PVPCastPassive;
        private Label label65;
        private ComboBox M_PVP_TactPush;
        private Label label66;
        private ComboBox M_PVPTactDebuff;
        private Label label67;
        private ComboBox M_PVPDebuff_Type;
        private Label label68;
        private FlowLayoutPanel panelPVPSize;
        private RadioButton M_PVPSizeSmall;
        private RadioButton M_PVPSizeMed;
        private RadioButton M_PVPSizeLarge;
        private RadioButton M_PVPSizeUndef;
        private Label label69;
        private ComboBox M_PVP_TactRescue;
        private Button Button8;
        private Button Button7;
        private Button Button1;
        private Button Button2;

        private void H_TactList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(H_TactList.SelectedItem, "New Entry", false), Operators.CompareObjectNotEqual(H_TactList.SelectedItem, "", false))))
            {
                string mobName = Conversions.ToString(H_TactList.SelectedItem);
                this.H_MobName.Text = mobName;
                this.H_MobName.Enabled = false;
                this.H_MID.Value = Conversions.ToDecimal(this.H_TactID[mobName]);
                if (Operators.ConditionalCompareObjectGreater(this.H_TactBasic.Items.Count, TACT_BASIC[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 0 }, null)], false))
                {
                    this.H_TactBasic.SelectedIndex = Conversions.ToInteger(TACT_BASIC[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 0 }, null)]);
                }
                else
                {
                    this.H_TactBasic.SelectedIndex = 2;
                }
                if (Operators.ConditionalCompareObjectGreater(this.H_TactPush.Items.Count, TACT_PUSH[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 4 }, null)], false))
                {
                    this.H_TactPush.SelectedIndex = Conversions.ToInteger(TACT_PUSH[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 4 }, null)]);
                }
                else
                {
                    this.H_TactPush.SelectedIndex = 1;
                }
                if (Operators.ConditionalCompareObjectGreater(this.H_TactKite.Items.Count, TACT_KITE[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 2 }, null)], false))
                {
                    this.H_TactKite.SelectedIndex = Conversions.ToInteger(TACT_KITE[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 2 }, null)]);
                }
                else
                {
                    this.H_TactKite.SelectedIndex = 1;
                }
                if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 5 }, null), "DEBUFF_NEVER", false))
                {
                    this.H_TactDebuff.SelectedIndex = 0;
                }
                else
                {
                    if (Conversions.ToInteger(NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 5 }, null)) > 0)
                    {
                        this.H_TactDebuff.SelectedIndex = 1;
                    }
                    else
                    {
                        this.H_TactDebuff.SelectedIndex = 1;
                    }
                }
                if (Operators.ConditionalCompareObjectGreater(this.H_TactRescue.Items.Count, TACT_RESCUE[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 7 }, null)], false))
                {
                    this.H_TactRescue.SelectedIndex = Conversions.ToInteger(TACT_RESCUE[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 7 }, null)]);
                }
                else
                {
                    this.H_TactRescue.SelectedIndex = 0;
                }
                if (TACT_SKILL.Contains(Conversions.ToString(NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 1 }, null))))
                {
                    this.H_TactSkill.SelectedIndex = Conversions.ToInteger(TACT_SKILL[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 1 }, null)]);
                    this.H_Skillcount.Enabled = false;
                }
                else
                {
                    if (Conversions.ToInteger(NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 1 }, null)) > 0)
                    {
                        this.H_TactSkill.SelectedIndex = Conversions.ToInteger(TACT_SKILL["Custom"]);
                        this.H_Skillcount.Maximum = 100.0m;
                        this.H_Skillcount.Value = Conversions.ToDecimal(NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 1 }, null));
                        this.H_Skillcount.Enabled = true;
                    }
                    else
                    {
                        this.H_TactSkill.SelectedIndex = Conversions.ToInteger(TACT_SKILL["Oneshot"]);
                        this.H_Skillcount.Value = Conversions.ToDecimal(Operators.MultiplyObject(-1, NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 1 }, null)));
                        this.H_Skillcount.Enabled = true;
                        this.H_Skillcount.Maximum = 5.0m;
                    }
                }
                if (Operators.ConditionalCompareObjectGreater(this.H_TactSize.Items.Count, TACT_SIZE[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 6 }, null)], false))
                {
                    this.H_TactSize.SelectedIndex = Conversions.ToInteger(TACT_SIZE[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 6 }, null)]);
                }
                else
                {
                    this.H_TactSize.SelectedIndex = 0;
                }
                if (Operators.ConditionalCompareObjectGreater(this.H_TactCast.Items.Count, TACT_CAST[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 3 }, null)], false))
                {
                    this.H_TactCast.SelectedIndex = Conversions.ToInteger(TACT_CAST[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 3 }, null)]);
                }
                else
                {
                    this.H_TactCast.SelectedIndex = 0;
                }
                if (Operators.ConditionalCompareObjectGreater(this.H_TactFFA.Items.Count, TACT_FFA[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 8 }, null)], false))
                {
                    this.H_TactFFA.SelectedIndex = Conversions.ToInteger(TACT_FFA[NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 8 }, null)]);
                    return;
                }
                this.H_TactFFA.SelectedIndex = 0;
                return;
            }
            else
            {
                this.H_TactBasic.SelectedIndex = 2;
                this.H_TactDebuff.SelectedIndex = 0;
                this.H_TactCast.SelectedIndex = 0;
                this.H_TactKite.SelectedIndex = 1;
                this.H_TactSize.SelectedIndex = 2;
                this.H_TactPush.SelectedIndex = 1;
                this.H_TactRescue.SelectedIndex = 0;
                this.H_TactSkill.SelectedIndex = 0;
                this.H_TactFFA.SelectedIndex = 0;
                this.H_MobName.Text = "New Monster";
                this.H_MobName.Enabled = true;
                this.H_MID.Value = 1000.0m;
                return;
            }
        }
        private void M_PVPTactList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(M_PVPTactList.SelectedItem, "New Entry", false), Operators.CompareObjectNotEqual(M_PVPTactList.SelectedItem, "", false))))
            {
                string mobName = Conversions.ToString(M_PVPTactList.SelectedItem);
                this.M_PVPMobName.Text = mobName;
                this.M_PVPMobName.Enabled = false;
                this.M_PVPDebuff_Type.SelectedIndex = 0;
                if (Operators.ConditionalCompareObjectGreater(this.M_PVP_TactBasic.Items.Count, TACT_BASIC[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 0 }, null)], false))
                {
                    this.M_PVP_TactBasic.SelectedIndex = Conversions.ToInteger(TACT_BASIC[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 0 }, null)]);
                }
                else
                {
                    this.M_PVP_TactBasic.SelectedIndex = 2;
                }
                if (Operators.ConditionalCompareObjectGreater(this.M_PVP_TactPush.Items.Count, TACT_PUSH[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 4 }, null)], false))
                {
                    this.M_PVP_TactPush.SelectedIndex = Conversions.ToInteger(TACT_PUSH[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 4 }, null)]);
                }
                else
                {
                    this.M_PVP_TactPush.SelectedIndex = 1;
                }
                if (Operators.ConditionalCompareObjectGreater(this.M_PVP_TactKite.Items.Count, TACT_KITE[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 2 }, null)], false))
                {
                    this.M_PVP_TactKite.SelectedIndex = Conversions.ToInteger(TACT_KITE[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 2 }, null)]);
                }
                else
                {
                    this.M_PVP_TactKite.SelectedIndex = 1;
                }
                if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 5 }, null), "DEBUFF_NEVER", false))
                {
                    this.M_PVPTactDebuff.SelectedIndex = 0;
                }
                else
                {
                    if (Conversions.ToInteger(NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 5 }, null)) > 0)
                    {
                        this.M_PVPTactDebuff.SelectedIndex = 1;
                        this.M_PVPDebuff_Type.SelectedIndex = Conversions.ToInteger(DEBUFF_SKILL[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 5 }, null)]);
                    }
                    else
                    {
                        this.M_PVPTactDebuff.SelectedIndex = 1;
                    }
                }
                if (Operators.ConditionalCompareObjectGreater(this.M_PVP_TactRescue.Items.Count, TACT_RESCUE[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 7 }, null)], false))
                {
                    this.M_PVP_TactRescue.SelectedIndex = Conversions.ToInteger(TACT_RESCUE[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 7 }, null)]);
                }
                else
                {
                    this.M_PVP_TactRescue.SelectedIndex = 0;
                }
                if (TACT_SKILL.Contains(Conversions.ToString(NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 1 }, null))))
                {
                    this.M_PVP_TactSkill.SelectedIndex = Conversions.ToInteger(TACT_SKILL[NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 1 }, null)]);
                    this.M_PVPskillcount.Enabled = false;
                }
                else
                {
                    this.M_PVP_TactSkill.SelectedIndex = Conversions.ToInteger(TACT_SKILL["Custom"]);
                    this.M_PVPskillcount.Value = Conversions.ToDecimal(NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 1 }, null));
                    this.M_PVPskillcount.Enabled = true;
                }
                object size = NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 6 }, null);
                if (Operators.ConditionalCompareObjectEqual(size, "SIZE_SMALL", false))
                {
                    this.M_PVPSizeSmall.Checked = true;
                }
                else
                {
                    if (Operators.ConditionalCompareObjectEqual(size, "SIZE_MEDIUM", false))
                    {
                        this.M_PVPSizeMed.Checked = true;
                    }
                    else
                    {
                        if (Operators.ConditionalCompareObjectEqual(size, "SIZE_LARGE", false))
                        {
                            this.M_PVPSizeLarge.Checked = true;
                        }
                        else
                        {
                            this.M_PVPSizeUndef.Checked = true;
                        }
                    }
                }
                if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(this.M_PVPTactics[mobName], new object[] { 3 }, null), "CAST_REACT", false))
                {
                    this.M_PVPCastReact.Checked = true;
                    return;
                }
                this.M_PVPCastPassive.Checked = true;
                return;
            }
            else
            {
                this.M_PVP_TactBasic.SelectedIndex = 2;
                this.M_PVPTactDebuff.SelectedIndex = 0;
                this.M_PVPCastReact.Checked = true;
                this.M_PVP_TactKite.SelectedIndex = 1;
                this.M_PVPSizeMed.Checked = true;
                this.M_PVP_TactPush.SelectedIndex = 1;
                this.M_PVPMobName.Text = "0";
                this.M_PVPMobName.Enabled = true;
                this.M_PVP_TactRescue.SelectedIndex = 0;
                this.M_PVP_TactSkill.SelectedIndex = 0;
                return;
            }
        }
        private void Button7_Click(object sender, EventArgs e)
        {
            if (M_PVPTactList.SelectedItem != null && Operators.ConditionalCompareObjectNotEqual(M_PVPTactList.SelectedItem, "New Entry", false))
            {
                this.M_PVPTactics.Remove(Conversions.ToString(M_PVPTactList.SelectedItem));
                this.M_PVPTactList.Items.Remove(this.M_PVPTactList.SelectedItem);
            }
            M_PVPTactList.SelectedItem = "New Entry";
        }
        private void Button8_Click(object sender, EventArgs e)
        {
            if (this.M_PVPTactics.Contains(this.M_PVPMobName.Text))
            {
                this.M_PVPTactics.Remove(this.M_PVPMobName.Text);
            }
            if (!this.M_PVPTactList.Items.Contains(this.M_PVPMobName.Text))
            {
                this.M_PVPTactList.Items.Add(this.M_PVPMobName.Text);
            }
            string basic = Conversions.ToString(TACT_BASIC2[this.M_PVP_TactBasic.SelectedIndex + 1]);
            string skill;
            if (Operators.ConditionalCompareObjectEqual(TACT_SKILL2[this.M_PVP_TactSkill.SelectedIndex + 1], "Custom", false))
            {
                skill = Conversions.ToString(this.M_PVPskillcount.Value);
            }
            else
            {
                skill = Conversions.ToString(TACT_SKILL2[this.M_PVP_TactSkill.SelectedIndex + 1]);
            }
            string kite = Conversions.ToString(TACT_KITE2[this.M_PVP_TactKite.SelectedIndex + 1]);
            string cast = "CAST_REACT";
            if (this.M_PVPCastPassive.Checked)
            {
                cast = "CAST_PASSIVE";
            }
            string push = Conversions.ToString(TACT_PUSH2[this.M_PVP_TactPush.SelectedIndex + 1]);
            string debuff;
            if (M_PVPTactDebuff.SelectedIndex == 0)
            {
                debuff = "DEBUFF_NEVER";
            }
            else
            {
                debuff = Conversions.ToString(DEBUFF_SKILL2[this.M_PVPDebuff_Type.SelectedIndex + 1]);
            }
            string size = "SIZE_UNDEFINED";
            if (this.M_PVPSizeSmall.Checked)
            {
                size = "SIZE_SMALL";
            }
            else
            {
                if (this.M_PVPSizeMed.Checked)
                {
                    size = "SIZE_MEDIUM";
                }
                else
                {
                    if (this.M_PVPSizeLarge.Checked)
                    {
                        size = "SIZE_LARGE";
                    }
                }
            }
            string rescue = Conversions.ToString(TACT_RESCUE2[this.M_PVP_TactRescue.SelectedIndex + 1]);
            this.M_PVPTactics.Add(new string[] { basic, skill, kite, cast, push, debuff, size, rescue }, this.M_PVPMobName.Text);
            this.M_PVPMobName.Enabled = false;
        }
        private void M_TactSkill_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.M_TactSkill.SelectedIndex == Conversions.ToInteger(TACT_SKILL["Custom"]))
            {
                this.M_skillcount.Enabled = true;
                return;
            }
            this.M_skillcount.Enabled = false;
        }
        private void H_TactSkill_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.H_TactSkill.SelectedIndex == Conversions.ToInteger(TACT_SKILL["Custom"]) | this.H_TactSkill.SelectedIndex == Conversions.ToInteger(TACT_SKILL["Oneshot"]))
            {
                this.H_Skillcount.Enabled = true;
                return;
            }
            this.H_Skillcount.Enabled = false;
        }
        private void GroupBox7_Enter(object sender, EventArgs e)
        {
        }
        private void H_UseAutoChaoticBless_CheckedChanged(object sender, EventArgs e)
        {
            if (this.H_UseAutoChaoticBless.Checked)
            {
                this.H_ChaoticBlessLevel.Enabled = true;
                this.H_ChaoticBlessHP.Enabled = true;
                MessageBox.Show("Chaotic blessing is a terrible skill that takes lots of SP, and doesnt heal the owner for much, and doesnt heal the homun at all. It will likely not save you from dying while AFK, or accomplish anything else other than wasting SP. Additionally, automatic use of it may not be supported at all until version 1.29 (see release notes)", "Warning: Chaotic Blessing sucks");
                return;
            }
            this.H_ChaoticBlessHP.Enabled = false;
            this.H_ChaoticBlessLevel.Enabled = false;
        }
    }
}
