using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AAIConfig
{
    public partial class Form1 : System.Windows.Forms.Form
    {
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
                        this.H_Skillcount.Value = Conversions.ToDecimal(NewLateBinding.LateIndexGet(this.H_Tactics[mobName], new object[] { 1 }, null));
                        this.H_Skillcount.Enabled = true;
                        this.H_Skillcount.Maximum = 100.0m;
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
            if (Operators.ConditionalCompareObjectNotEqual(M_PVPTactList.SelectedItem, "New Entry", false))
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
            string text = Conversions.ToString(TACT_BASIC2[this.M_PVP_TactBasic.SelectedIndex + 1]);
            string text2 = "AutoSkillLimit";
            if (Operators.ConditionalCompareObjectEqual(TACT_SKILL2[this.M_PVP_TactSkill.SelectedIndex + 1], "Custom", false))
            {
                text2 = Conversions.ToString(this.M_PVPskillcount.Value);
            }
            else
            {
                text2 = Conversions.ToString(TACT_SKILL2[this.M_PVP_TactSkill.SelectedIndex + 1]);
            }
            string text3 = Conversions.ToString(TACT_KITE2[this.M_PVP_TactKite.SelectedIndex + 1]);
            string text4 = "CAST_REACT";
            if (this.M_PVPCastPassive.Checked == true)
            {
                text4 = "CAST_PASSIVE";
            }
            string text5 = Conversions.ToString(TACT_PUSH2[this.M_PVP_TactPush.SelectedIndex + 1]);
            string text6;
            if (M_PVPTactDebuff.SelectedIndex == 0)
            {
                text6 = "DEBUFF_NEVER";
            }
            else
            {
                text6 = Conversions.ToString(DEBUFF_SKILL2[this.M_PVPDebuff_Type.SelectedIndex + 1]);
            }
            string text7 = "SIZE_UNDEFINED";
            if (this.M_PVPSizeSmall.Checked == true)
            {
                text7 = "SIZE_SMALL";
            }
            else
            {
                if (this.M_PVPSizeMed.Checked == true)
                {
                    text7 = "SIZE_MEDIUM";
                }
                else
                {
                    if (this.M_PVPSizeLarge.Checked == true)
                    {
                        text7 = "SIZE_LARGE";
                    }
                }
            }
            string text8 = Conversions.ToString(TACT_RESCUE2[this.M_PVP_TactRescue.SelectedIndex + 1]);
            string[] array = new string[]
            {
            text,
            text2,
            text3,
            text4,
            text5,
            text6,
            text7,
            text8
            };
            this.M_PVPTactics.Add(array, this.M_PVPMobName.Text, null, null);
            this.M_PVPMobName.Enabled = false;
        }
        private void M_TactSkill_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.M_TactSkill.SelectedIndex == 3)
            {
                this.M_skillcount.Enabled = true;
                return;
            }
            this.M_skillcount.Enabled = false;
        }
        private void H_TactSkill_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.H_TactSkill.SelectedIndex == 3 | this.H_TactSkill.SelectedIndex == 4)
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
