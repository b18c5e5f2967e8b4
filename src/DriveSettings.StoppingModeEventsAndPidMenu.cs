/*
 * Handles the stopping-mode part of a drive settings form. It sends the transition configuration,
 * validates two dynamic-brake ramp boxes, shows a description for each stopping-mode combo box,
 * and fills and validates the velocity PID gain boxes. Every numeric box follows one pattern: on
 * Tab or Enter it warns if the parsed value is out of range and otherwise turns the text red. On
 * leaving the box, it rejects unparsable or out-of-range text, restores a stored value and then
 * warns. FillMenu_PID writes the gains for the active protocol into both the edit boxes and the
 * read-back labels, and the PID Leave handlers later restore rejected input from those labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        /// <summary>
        /// Sets bool_Store to true for the duration of Send_TransitionConfigStopping. The flag goes
        /// back to false afterwards, both when the send returns and when the catch below handles an
        /// exception. RamTransitionConfig_Click makes the same call with the flag false.
        /// </summary>
        private void btn_SetTransitionConfig_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            try
            {
                this.Send_TransitionConfigStopping();
            }
            catch 
            {
                // Any exception from the send closes the serial port and shows the generic
                // settings error. Because the exception is swallowed here, the flag reset after
                // the try block still runs.
                Communication.serialPort1.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            bool_Store = false;
        }

        /// <summary>
        /// Only Tab and Enter trigger a check. That check uses the fixed range 1 to 8192, the same
        /// range txtDynRamp_Leave applies.
        /// </summary>
        private void txtDynRamp_KeyPress(object sender, KeyPressEventArgs e)
        {
            string strTextValue;
            double tstValue;
            Decimal x = 0;
            
            //allow only numbers
            Utils.IntPosValidaton(txtDynRamp, e);
            
            switch (e.KeyChar)
            {
                case '\t':
                // Character 13 is the carriage return that Enter produces, so Tab and Enter share
                // one branch.
                case (char)13:
                    strTextValue = txtDynRamp.Text;
                    // The warning needs both a successful parse and an out-of-range value. Text
                    // that does not parse, such as an empty box, falls into the else branch, fails
                    // the second parse and is left unchanged without any warning.
                    if (Decimal.TryParse(strTextValue, out x) && ((x > 8192) || (x < 1)))
                    {
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        String str = "" + strTextValue;
                        bool outcome = Decimal.TryParse(str, out x);

                        if (outcome)
                        {
                            // Red marks a value that passed the check. The text itself is written
                            // back unchanged.
                            txtDynRamp.ForeColor = Color.Red;
                            txtDynRamp.Text = str;
                        }

                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Final check when focus leaves the box. Unlike the key handler, this also rejects text
        /// that does not parse, so an empty box is restored and warned about here.
        /// </summary>
        private void txtDynRamp_Leave(object sender, EventArgs e)
        {
            string strTextValue;
            double tst;
            Decimal x = 0;

            strTextValue = txtDynRamp.Text;
            // A lone minus sign is treated as 1, so it passes the range check and the box ends up
            // showing "1" in red.
            if (strTextValue == "-")
            {
                strTextValue = "1";
            }

            if (!Decimal.TryParse(strTextValue, out x) || (x > 8192) || (x < 1))
            {
                // The rejected text is replaced by the CANopen step-ramp variable times 100,
                // whatever protocol is active. For example, a stored 5 puts "500" in the box.
                int int_loc = CanOpenVar.can_DynBrake_DecrementStepRamp*100;
                txtDynRamp.Text = int_loc.ToString();
                // The box already holds the restored value when this modal warning appears.
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                String str = "" + strTextValue;
                bool outcome = Decimal.TryParse(str, out x);

                if (outcome)
                {
                    txtDynRamp.ForeColor = Color.Red;
                    txtDynRamp.Text = str;
                }
            }
        }

        /// <summary>
        /// Same pattern as the ramp box. Here, though, the Enter and Tab check uses the fixed range
        /// 1 to 32768, while txtDynSRamp_Leave applies a limit derived from the active protocol.
        /// </summary>
        private void txtDynSRamp_KeyPress(object sender, KeyPressEventArgs e)
        {
            string strTextValue;
            double tstValue;
            Decimal x = 0;

            //allow only numbers
            Utils.IntPosValidaton(txtDynSRamp, e);

            switch (e.KeyChar)
            {
                case '\t':
                case (char)13:
                    strTextValue = txtDynSRamp.Text;
                    if (Decimal.TryParse(strTextValue, out x) && ((x > 32768) || (x < 1)))
                    {
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        String str = "" + strTextValue;
                        bool outcome = Decimal.TryParse(str, out x);

                        if (outcome)
                        {
                            txtDynSRamp.ForeColor = Color.Red;
                            txtDynSRamp.Text = str;
                        }

                    }
                    break;
                default:
                    break;
            }
        }

        private void txtDynSRamp_Leave(object sender, EventArgs e)
        {
            string strTextValue;
            double tst;
            Decimal x = 0;
            double MaxAcceleration = 0;

            strTextValue = txtDynSRamp.Text;
            if (strTextValue == "-")
            {
                strTextValue = "1";
            }

            // The upper limit is a protocol-dependent maximum times 1.57. For Modbus, 10000 × 1.57
            // gives about 15700, and for RS-232 a stored 3000 would give 4710. For any other
            // protocol string the limit stays 0, so every entry is rejected on leave.
            if(GlobalVar.protocolValue == "RS-232")
            {
                MaxAcceleration = SerialLib.ser_ParLong9_MaxAcceleration;
                MaxAcceleration = MaxAcceleration * 1.57;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                MaxAcceleration = 10000;
                MaxAcceleration = MaxAcceleration * 1.57;
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                MaxAcceleration = CanOpenVar.can_MaxDeceleration;
                MaxAcceleration = MaxAcceleration * 1.57;
            }
            // The cast truncates toward zero, so a product of 4710.9 allows at most 4710.
            int maxValueAcceleration = (int)MaxAcceleration;
            int TM = (int)MaxAcceleration;

            if (!Decimal.TryParse(strTextValue, out x) || (x > maxValueAcceleration) || (x < 1))
            {
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The restore value is the CANopen S-ramp variable as stored, with no scaling,
                // unlike the ×100 used in txtDynRamp_Leave.
                txtDynSRamp.Text = CanOpenVar.can_DynBrake_DecrementStepRampS.ToString();
            }
            else
            {
                String str = "" + strTextValue;
                bool outcome = Decimal.TryParse(str, out x);

                if (outcome)
                {
                    txtDynSRamp.ForeColor = Color.Red;
                    txtDynSRamp.Text = str;
                }
            }

        }

        /// <summary>
        /// Makes the same send as btn_SetTransitionConfig_Click, but with bool_Store false, and
        /// leaves the flag unchanged after the call.
        /// </summary>
        private void RamTransitionConfig_Click(object sender, EventArgs e)
        {
            bool_Store = false;
            try
            {
                this.Send_TransitionConfigStopping();
            }
            catch { Communication.serialPort1.Close(); MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS); }
        }

        /// <summary>
        /// Each of the four selection handlers only refreshes the matching description label, so
        /// the text follows every index change, including ones set in code.
        /// </summary>
        private void comboBox_RunStby_cw_SelectedIndexChanged(object sender, EventArgs e)
        {
            Description_RunStby_cw();
        }

        private void comboBox_RunStby_emrgy_SelectedIndexChanged(object sender, EventArgs e)
        {
            Description_RunStby_emrgy();
        }

        private void comboBox_RunInit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Description_RunInit();
        }

        private void comboBox_AllStateFault_SelectedIndexChanged(object sender, EventArgs e)
        {
            Description_AllStateFault();
        }

        /// <summary>
        /// Maps the first combo box's index to lbl_Stop_1_Description. Indexes 0 to 5 show
        /// DESCRIPTION_STOPPING_MODE_1, _0, _NEG1, _NEG2, _NEG3 and _NEG4, in that order.
        /// </summary>
        private void Description_RunStby_cw()
        {
            var item_ = comboBox_RunStby_cw.SelectedItem;
            switch (comboBox_RunStby_cw.SelectedIndex)
            {
                case 0:
                    lbl_Stop_1_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    break;
                case 1:
                    lbl_Stop_1_Description.Text = DESCRIPTION_STOPPING_MODE_0;
                    break;
                case 2:
                    lbl_Stop_1_Description.Text = DESCRIPTION_STOPPING_MODE_NEG1;
                    break;
                case 3:
                    lbl_Stop_1_Description.Text = DESCRIPTION_STOPPING_MODE_NEG2;
                    break;
                case 4:
                    lbl_Stop_1_Description.Text = DESCRIPTION_STOPPING_MODE_NEG3;
                    break;
                case 5:
                    lbl_Stop_1_Description.Text = DESCRIPTION_STOPPING_MODE_NEG4;
                    break;
                case 6:
                    // Index 6 is accepted only when GlobalVar.m_fwVersNum is 240 or more. Below
                    // that, the selection is forced back to index 0 and the first description is
                    // shown.
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        // Setting SelectedIndex to a different value raises SelectedIndexChanged
                        // again. The method therefore re-enters once and runs case 0 before the
                        // next line writes the same text.
                        comboBox_RunStby_cw.SelectedIndex = 0;
                        lbl_Stop_1_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    }
                    else 
                    {
                        lbl_Stop_1_Description.Text = DESCRIPTION_STOPPING_MODE_NEG5;
                    }
                    break;
                // Any other index, including -1 when nothing is selected, falls back to index 0.
                // This requires the combo box to hold at least one item, because setting index 0
                // on an empty list throws.
                default:
                    comboBox_RunStby_cw.SelectedIndex = 0;
                    lbl_Stop_1_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    break;
            }

        }

        /// <summary>
        /// Same mapping and firmware check as Description_RunStby_cw, applied to the second combo
        /// box and lbl_Stop_2_Description.
        /// </summary>
        private void Description_RunStby_emrgy()
        {
            var item_ = comboBox_RunStby_emrgy.SelectedItem;
            switch (comboBox_RunStby_emrgy.SelectedIndex)
            {
                case 0:
                    lbl_Stop_2_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    break;
                case 1:
                    lbl_Stop_2_Description.Text = DESCRIPTION_STOPPING_MODE_0;
                    break;
                case 2:
                    lbl_Stop_2_Description.Text = DESCRIPTION_STOPPING_MODE_NEG1;
                    break;
                case 3:
                    lbl_Stop_2_Description.Text = DESCRIPTION_STOPPING_MODE_NEG2;
                    break;
                case 4:
                    lbl_Stop_2_Description.Text = DESCRIPTION_STOPPING_MODE_NEG3;
                    break;
                case 5:
                    lbl_Stop_2_Description.Text = DESCRIPTION_STOPPING_MODE_NEG4;
                    break;
                case 6:
                    // Same firmware gate as in Description_RunStby_cw. A value of exactly 240
                    // already allows index 6.
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        comboBox_RunStby_emrgy.SelectedIndex = 0;
                        lbl_Stop_2_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    }
                    else
                    {
                        lbl_Stop_2_Description.Text = DESCRIPTION_STOPPING_MODE_NEG5;
                    }
                    break;
                default:
                    comboBox_RunStby_emrgy.SelectedIndex = 0;
                    lbl_Stop_2_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    break;
            }

        }

        /// <summary>
        /// Same mapping and firmware check, applied to the fault combo box and
        /// lbl_Stop_4_Description.
        /// </summary>
        private void Description_AllStateFault()
        {
            var item_ = comboBox_AllStateFault.SelectedItem;
            switch (comboBox_AllStateFault.SelectedIndex)
            {
                case 0:
                    lbl_Stop_4_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    break;
                case 1:
                    lbl_Stop_4_Description.Text = DESCRIPTION_STOPPING_MODE_0;
                    break;
                case 2:
                    lbl_Stop_4_Description.Text = DESCRIPTION_STOPPING_MODE_NEG1;
                    break;
                case 3:
                    lbl_Stop_4_Description.Text = DESCRIPTION_STOPPING_MODE_NEG2;
                    break;
                case 4:
                    lbl_Stop_4_Description.Text = DESCRIPTION_STOPPING_MODE_NEG3;
                    break;
                case 5:
                    lbl_Stop_4_Description.Text = DESCRIPTION_STOPPING_MODE_NEG4;
                    break;
                case 6:
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        comboBox_AllStateFault.SelectedIndex = 0;
                        lbl_Stop_4_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    }
                    else
                    {
                        lbl_Stop_4_Description.Text = DESCRIPTION_STOPPING_MODE_NEG5;
                    }
                    break;
                default:
                    comboBox_AllStateFault.SelectedIndex = 0;
                    lbl_Stop_4_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    break;
            }

        }

        /// <summary>
        /// This combo box has a shorter list. Indexes 0 and 1 show the first two descriptions, and
        /// index 2 shows DESCRIPTION_STOPPING_MODE_NEG5 under the same firmware check. Any index
        /// above 2 falls to the default.
        /// </summary>
        private void Description_RunInit()
        {
            var item_ = comboBox_RunInit.SelectedItem;
            switch (comboBox_RunInit.SelectedIndex)
            {
                case 0:
                    lbl_Stop_3_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    break;
                case 1:
                    lbl_Stop_3_Description.Text = DESCRIPTION_STOPPING_MODE_0;
                    break;
                case 2:
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        comboBox_RunInit.SelectedIndex = 0;
                        lbl_Stop_3_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    }
                    else
                    {
                        lbl_Stop_3_Description.Text = DESCRIPTION_STOPPING_MODE_NEG5;
                    }
                    break;
                default:
                    comboBox_RunInit.SelectedIndex = 0;
                    lbl_Stop_3_Description.Text = DESCRIPTION_STOPPING_MODE_1;
                    break;
            }

        }

        #region PID Menu

        /// <summary>
        /// Prepares the PID panel: it clears the other displays, records the current tab,
        /// highlights the menu button and loads the velocity gains.
        /// </summary>
        private void FillMenu_PID()
        {

            ClearAllDisplays();
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;
            
            lbl_PID_Description.Text = DESCRIPTION_LEVEL_1;
            btn_Menu9.BackColor = System.Drawing.Color.White;
            btn_Menu9.ForeColor = System.Drawing.Color.Black;

            // Black text clears any red mark left by an earlier edit, since the handlers below
            // turn a box red once its value passes the range check.
            txtboxKpv.ForeColor = System.Drawing.Color.Black;			
			txtboxKiv.ForeColor = System.Drawing.Color.Black;			
			txtboxKvv.ForeColor = System.Drawing.Color.Black;

            panel_PID.Visible = true;
            panel_PID.BackColor = System.Drawing.Color.White;

            // Each protocol branch writes the same gain to the edit box and to its read-back
            // label, and the Leave handlers restore rejected input from those labels. For any
            // other protocol value, boxes and labels keep their earlier text.
            if (GlobalVar.protocolValue == "RS-232")
            {
                txtboxKpv.Text = SerialLib.ser_Pid_Vel_Kp.ToString();
                txtboxKiv.Text = SerialLib.ser_Pid_Vel_Ki.ToString();
                txtboxKvv.Text = SerialLib.ser_Pid_Vel_Kv.ToString();

                lbl_KpRead.Text = SerialLib.ser_Pid_Vel_Kp.ToString();
                lbl_KiRead.Text = SerialLib.ser_Pid_Vel_Ki.ToString();
                lbl_KvRead.Text = SerialLib.ser_Pid_Vel_Kv.ToString();
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // The Modbus read of all parameters fills the same fields as the RS-232 one.
                txtboxKpv.Text = SerialLib.ser_Pid_Vel_Kp.ToString();
                txtboxKiv.Text = SerialLib.ser_Pid_Vel_Ki.ToString();
                txtboxKvv.Text = SerialLib.ser_Pid_Vel_Kv.ToString();

                lbl_KpRead.Text = SerialLib.ser_Pid_Vel_Kp.ToString();
                lbl_KiRead.Text = SerialLib.ser_Pid_Vel_Ki.ToString();
                lbl_KvRead.Text = SerialLib.ser_Pid_Vel_Kv.ToString();
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // For CANopen the gains come from the CanOpenVar fields rather than SerialLib.
                txtboxKpv.Text = CanOpenVar.can_PIDVelocityKP.ToString();
                txtboxKiv.Text = CanOpenVar.can_PIDVelocityKI.ToString();
                txtboxKvv.Text = CanOpenVar.can_PIDVelocityKV.ToString();

                lbl_KpRead.Text = CanOpenVar.can_PIDVelocityKP.ToString();
                lbl_KiRead.Text = CanOpenVar.can_PIDVelocityKI.ToString();
                lbl_KvRead.Text = CanOpenVar.can_PIDVelocityKV.ToString();
            }
        }

        /// <summary>
        /// PID - Txt boxes
        /// </summary>

        private void txtboxKpv_KeyPress(object sender, KeyPressEventArgs e)
        {
            string strTextValue;
            double tstValue;
            Decimal x = 0;

            //allow only numbers
            Utils.IntPosValidaton(txtboxKpv, e);

            // Kp must lie between 1 and 1000, both here and in txtboxKpv_Leave.
            switch (e.KeyChar)
            {
                case '\t':
                case '\r':
                    strTextValue = txtboxKpv.Text;
                    if (Decimal.TryParse(strTextValue, out x) && ((x > 1000) || (x < 1)))
                    {
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        String str = "" + strTextValue;
                        bool outcome = Decimal.TryParse(str, out x);

                        if (outcome)
                        {
                            txtboxKpv.ForeColor = Color.Red;
                            txtboxKpv.Text = str;
                        }

                    }
                    break;
                default:
                    break;
            }
        }

        private void txtboxKpv_Leave(object sender, EventArgs e)
        {
            bool res = Int16.TryParse(txtboxKpv.Text, out Int16 shortValue);

            string strTextValue;
            double tstValue;
            Decimal x = 0;

            strTextValue = txtboxKpv.Text;
            // Same range as the key handler, but empty or non-numeric text is rejected here as
            // well.
            if (!Decimal.TryParse(strTextValue, out x) || (x > 1000) || (x < 1))
            {
                // A rejected Kp is replaced by the read-back value of the gain for the active
                // protocol.
                txtboxKpv.Text = lbl_KpRead.Text;
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                String str = "" + strTextValue;
                bool outcome = Decimal.TryParse(str, out x);

                if (outcome)
                {
                    txtboxKpv.ForeColor = Color.Red;
                    txtboxKpv.Text = str;
                }

            }


        }

        /// <summary>
        /// Ki is checked against 1 to 2000 on Enter or Tab, while txtboxKiv_Leave accepts up to
        /// 5000. A value such as 3000 therefore warns on Enter, but is kept and turned red when
        /// focus leaves.
        /// </summary>
        private void txtboxKiv_KeyPress(object sender, KeyPressEventArgs e)
        {
            string strTextValue;
            double tstValue;
            Decimal x = 0;

            //allow only numbers
            Utils.IntPosValidaton(txtboxKiv, e);

            switch (e.KeyChar)
            {
                case '\t':
                case '\r':
                    strTextValue = txtboxKiv.Text;
                    if (Decimal.TryParse(strTextValue, out x) && ((x > 2000) || (x < 1)))
                    {
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        String str = "" + strTextValue;
                        bool outcome = Decimal.TryParse(str, out x);

                        if (outcome)
                        {
                            txtboxKiv.ForeColor = Color.Red;
                            txtboxKiv.Text = str;
                        }

                    }
                    break;
                default:
                    break;
            }
        }

            private void txtboxKiv_Leave(object sender, EventArgs e)
        {
            bool res = Int16.TryParse(txtboxKiv.Text, out Int16 shortValue);

            string strTextValue;
            double tstValue;
            Decimal x = 0;

            strTextValue = txtboxKiv.Text;
            // A rejected Ki on leave is restored from the read-back value.
            if (!Decimal.TryParse(strTextValue, out x) || (x > 5000) || (x < 1))
            {
                // The label holds whatever FillMenu_PID last loaded, so the box returns to the
                // last read gain.
                txtboxKiv.Text = lbl_KiRead.Text;
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                String str = "" + strTextValue;
                bool outcome = Decimal.TryParse(str, out x);

                if (outcome)
                {
                    txtboxKiv.ForeColor = Color.Red;
                    txtboxKiv.Text = str;
                }

            }


        }

        /// <summary>
        /// Kv uses the same pair of limits as Ki: 1 to 2000 on Enter or Tab, and 1 to 5000 on
        /// leave.
        /// </summary>
        private void txtboxKvv_KeyPress(object sender, KeyPressEventArgs e)
        {
            string strTextValue;
            double tstValue;
            Decimal x = 0;

            //allow only numbers
            Utils.IntPosValidaton(txtboxKvv, e);

            switch (e.KeyChar)
            {
                case '\t':
                case '\r':
                    strTextValue = txtboxKvv.Text;
                    if (Decimal.TryParse(strTextValue, out x) && ((x > 2000) || (x < 1)))
                    {
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        String str = "" + strTextValue;
                        bool outcome = Decimal.TryParse(str, out x);

                        if (outcome)
                        {
                            txtboxKvv.ForeColor = Color.Red;
                            txtboxKvv.Text = str;
                        }

                    }
                    break;
                default:
                    break;
            }
        }

        private void txtboxKvv_Leave(object sender, EventArgs e)
        {
            bool res = Int16.TryParse(txtboxKpv.Text, out Int16 shortValue);

            string strTextValue;
            double tstValue;
            Decimal x = 0;

            strTextValue = txtboxKvv.Text;
            // Empty text, text that does not parse, and values outside 1 to 5000 all take the
            // restore branch.
            if (!Decimal.TryParse(strTextValue, out x) || (x > 5000) || (x < 1))
            {
                // A rejected Kv is restored from the read-back value.
                txtboxKvv.Text = lbl_KvRead.Text;
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                String str = "" + strTextValue;
                bool outcome = Decimal.TryParse(str, out x);

                if (outcome)
                {
                    // An accepted Kv is shown in red and keeps its text until FillMenu_PID resets
                    // the colour to black.
                    txtboxKvv.ForeColor = Color.Red;
                    txtboxKvv.Text = str;
                }

            }
        }
        #endregion

    }
}
