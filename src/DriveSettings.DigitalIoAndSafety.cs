/*
 * Handles the digital I/O and safety pages of the drive settings form. The digital input and
 * output store buttons raise shared flags around a call to Send_SetConfigIO. The polarity combo
 * boxes redraw level images. FillMenu_Safe loads the STO and safety-management radio buttons from
 * whichever protocol is active, and the radio handlers keep the description labels in step. The
 * store and RAM buttons call Send_SafetyPar or Send_STOTransitionConfig, with bool_Store deciding
 * whether the write is followed by an EEPROM save, a drive reset and a wait. Send_SafetyPar shares
 * state with other methods through Set_Safetycfg and the bSerError_StoreError and
 * bCanError_StoreError flags, which carry a failure over to the next click.
 */
using CsvHelper;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Timers;
using System.Windows.Forms.DataVisualization.Charting;
using Peak.Can.Basic;
using CsvHelper.Configuration;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {

        /// <summary>
        /// The flags bool_Store and bool_digOutput act as parameters passed through fields: they
        /// are true only while Send_SetConfigIO runs. They are lowered afterwards on both the
        /// success and the exception path.
        /// </summary>
        private void btn_DigOutputStore_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            bool_digOutput = true;
            
            try
            {
                Send_SetConfigIO();
            }
            catch
            {
                // Any exception from the send is swallowed here. The serial port is closed and a
                // generic settings error is shown, so the caller never sees the exception itself.
                Communication.serialPort1.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            // The flags are cleared after the try/catch, not in a finally block. Because the catch
            // takes every exception, execution still reaches this point on both paths.
            bool_Store = false;
            bool_digOutput = false;
        }

        /// <summary>
        /// Same sequence as the output store button, except that bool_digInput is the flag raised
        /// for the duration of Send_SetConfigIO.
        /// </summary>
        private void btn_DigInputStore_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            bool_digInput = true;

            try
            {
                Send_SetConfigIO();
            }
            catch
            {
                Communication.serialPort1.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            bool_Store = false;
            bool_digInput = false;
        }

        /// <summary>
        /// Only shows a work-in-progress message box; nothing is read from or written to the drive.
        /// </summary>
        public void DigIO_RestoredOldParam()
        {
            MessageList.MsgBoxError(MessageList.MSGBOX_GEN_WORKING_PROGRESS);

        }

        /// <summary>
        /// Returns 1 or 0 for one digital line. dig_cfg 1..16 selects the mask BIT0..BIT15 (dig_cfg
        /// n tests BIT(n-1)), and the result is 1 only when every bit of that mask is set in
        /// ser_DigLev. Example: with dig_cfg 3, a ser_DigLev that contains BIT2 yields 1 and one
        /// that lacks it yields 0.
        /// </summary>
        private short Dig_ReadCgfLevel(short ser_DigLev, short dig_cfg)
        {
            short tempRead = 0;

            // A dig_cfg of 0 yields 0 without looking at ser_DigLev at all.
            switch (dig_cfg)
            {
                case 0:
                    tempRead = 0;
                    break;                

                case 1:
                    // Each of the following cases repeats the same test on the next mask, so
                    // adding a line means adding a case with the next BIT constant.
                    if ((ser_DigLev & BIT0) == BIT0)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 2:

                    if ((ser_DigLev & BIT1) == BIT1)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 3:
                    if ((ser_DigLev & BIT2) == BIT2)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 4:
                    if ((ser_DigLev & BIT3) == BIT3)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 5:
                    if ((ser_DigLev & BIT4) == BIT4)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 6:
                    if ((ser_DigLev & BIT5) == BIT5)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 7:
                    if ((ser_DigLev & BIT6) == BIT6)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 8:
                    if ((ser_DigLev & BIT7) == BIT7)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 9:
                    if ((ser_DigLev & BIT8) == BIT8)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 10:
                    if ((ser_DigLev & BIT9) == BIT9)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 11:
                    if ((ser_DigLev & BIT10) == BIT10)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 12:
                    if ((ser_DigLev & BIT11) == BIT11)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 13:
                    if ((ser_DigLev & BIT12) == BIT12)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 14:
                    if ((ser_DigLev & BIT13) == BIT13)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 15:
                    if ((ser_DigLev & BIT14) == BIT14)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                case 16:
                    if ((ser_DigLev & BIT15) == BIT15)
                        tempRead = 1;
                    else
                        tempRead = 0;
                    break;

                // Any dig_cfg outside 0..16, including negatives, shows a settings error and still
                // returns 0. A caller cannot tell this apart from a cleared bit.
                default:
                    MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
                    break;
            }

            // tempRead starts at 0 and each case assigns only 0 or 1, so the return value is
            // always 0 or 1.
            return tempRead;
        }

        /// <summary>
        /// Redraws the level image for input 1 from the polarity choice: index 0 draws level 0 and
        /// index 1 draws level 1. Any other index, including -1 when nothing is selected, leaves
        /// the panel as it was.
        /// </summary>
        private void comboBox_SetPolDigIn1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_SetPolDigIn1.SelectedIndex == 0)
            {
                WriteImage_Level(0, panel_Lev_DigIn1);
            }

            else if (comboBox_SetPolDigIn1.SelectedIndex == 1)
            {
                WriteImage_Level(1, panel_Lev_DigIn1);
            }
        }

        /// <summary>
        /// Same mapping as input 1, applied to panel_Lev_DigIn2.
        /// </summary>
        private void comboBox_SetPolDigIn2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_SetPolDigIn2.SelectedIndex == 0)
            {
                WriteImage_Level(0, panel_Lev_DigIn2);
            }

            else if (comboBox_SetPolDigIn2.SelectedIndex == 1)
            {
                WriteImage_Level(1, panel_Lev_DigIn2);
            }
        }


        /// <summary>
        /// Same mapping as input 1, applied to panel_Lev_DigIn3.
        /// </summary>
        private void comboBox_SetPolDigIn3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_SetPolDigIn3.SelectedIndex == 0)
            {
                WriteImage_Level(0, panel_Lev_DigIn3);
            }

            else if (comboBox_SetPolDigIn3.SelectedIndex == 1)
            {
                WriteImage_Level(1, panel_Lev_DigIn3);
            }
        }

        /// <summary>
        /// Same mapping as input 1, applied to panel_Lev_DigIn4.
        /// </summary>
        private void comboBox_SetPolDigIn4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_SetPolDigIn4.SelectedIndex == 0)
            {
                WriteImage_Level(0, panel_Lev_DigIn4);
            }

            else if (comboBox_SetPolDigIn4.SelectedIndex == 1)
            {
                WriteImage_Level(1, panel_Lev_DigIn4);
            }
        }

        /// <summary>
        /// The output handlers follow the input pattern. Index 0 or 1 selects the image for
        /// panel_Lev_DigOut1, and other indexes change nothing.
        /// </summary>
        private void comboBox_SetPolDigOut1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_SetPolDigOut1.SelectedIndex == 0)
            {
                WriteImage_Level(0, panel_Lev_DigOut1);
            }

            else if (comboBox_SetPolDigOut1.SelectedIndex == 1)
            {
                WriteImage_Level(1, panel_Lev_DigOut1);
            }
        }

        /// <summary>
        /// Same mapping as output 1, applied to panel_Lev_DigOut2.
        /// </summary>
        private void comboBox_SetPolDigOut2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_SetPolDigOut2.SelectedIndex == 0)
            {
                WriteImage_Level(0, panel_Lev_DigOut2);
            }

            else if (comboBox_SetPolDigOut2.SelectedIndex == 1)
            {
                WriteImage_Level(1, panel_Lev_DigOut2);
            }
        }

        /// <summary>
        /// Same mapping as output 1, applied to panel_Lev_DigOut3.
        /// </summary>
        private void comboBox_SetPolDigOut3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_SetPolDigOut3.SelectedIndex == 0)
            {
                WriteImage_Level(0, panel_Lev_DigOut3);
            }

            else if (comboBox_SetPolDigOut3.SelectedIndex == 1)
            {
                WriteImage_Level(1, panel_Lev_DigOut3);
            }
        }

        /// <summary>
        /// Same mapping as output 1, applied to panel_Lev_DigOut4.
        /// </summary>
        private void comboBox_SetPolDigOut4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_SetPolDigOut4.SelectedIndex == 0)
            {
                WriteImage_Level(0, panel_Lev_DigOut4);
            }

            else if (comboBox_SetPolDigOut4.SelectedIndex == 1)
            {
                WriteImage_Level(1, panel_Lev_DigOut4);
            }
        }

        #region Safety

        /// <summary>
        /// Prepares the safety page. It clears the displays, records the selected tab, and then
        /// sets the radio buttons from the parameter source of the active protocol. The description
        /// labels are refreshed last, so they reflect the final radio state.
        /// </summary>
        private void FillMenu_Safe()
        {
            ClearAllDisplays();
            // tab_DriveSettings is captured after ClearAllDisplays, so it holds the tab index that
            // is current when the page opens.
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;

            lbl_Safety_Description.Text = DESCRIPTION_LEVEL_1;
            lbl_STO_Description.Text = DESCRIPTION_LEVEL_1;
            
            btn_Menu12.BackColor = Color.White;
            btn_Menu12.ForeColor = Color.Black;
            // Both configuration panels start visible. Only the CANopen branch below can hide them
            // again.
            panel_Safety_Cfg.Visible = true;
            panel_Safety_Cfg.BackColor = Color.White;
            panel_STO_Cfg.Visible = true;
            panel_STO_Cfg.BackColor = Color.White;
            
            int temp_par108, temp_par107;
            

            // The protocol is matched by exact string. For any value other than these three, the
            // radio buttons keep whatever state they already had.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // The work-in-progress panel is shown in each of the three protocol branches.
                panel_Safety_WorkInProgress.Visible = true;

                // In the RS-232 branch the values come from the Par65_128Temp copy at indices 42
                // and 43. Any nonzero first value selects the second STO option.
                temp_par108 = System.Convert.ToInt16(SolsanoVar.Par65_128Temp[42]);
                if (temp_par108 == 0)
                {
                    
                    radioButton_STO_cfg_Std.Checked = true;
                    radioButton_STO_cfg_2.Checked = false;
                }
                else 
                {
                    radioButton_STO_cfg_Std.Checked = false;
                    radioButton_STO_cfg_2.Checked = true;
                }

                temp_par107 = System.Convert.ToInt16(SolsanoVar.Par65_128Temp[43]);
                // Only 0, 1 and 2 are mapped to the three safety options. Any other value leaves
                // all three radio buttons unchanged.
                if (temp_par107 == 0)
                {
                    radioButton_Safety_cfg_Std.Checked = true;
                    radioButton_Safety_cfg_Direct.Checked = false;
                    radioButton_Safety_cfg_Fault.Checked = false;
                }
                else if (temp_par107 == 1)
                {
                    radioButton_Safety_cfg_Std.Checked = false;
                    radioButton_Safety_cfg_Direct.Checked = true;
                    radioButton_Safety_cfg_Fault.Checked = false;
                }
                else if (temp_par107 == 2)
                {
                    radioButton_Safety_cfg_Std.Checked = false;
                    radioButton_Safety_cfg_Direct.Checked = false;
                    radioButton_Safety_cfg_Fault.Checked = true;
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {

                panel_Safety_WorkInProgress.Visible = true;

                // In the Modbus branch the values come from the SerialLib cache fields instead of
                // the parameter array, using the same 0 versus nonzero and 0/1/2 mappings.
                temp_par108 = System.Convert.ToInt16(SerialLib.ser_Par106_Cfg_i2t_Management);
                if (temp_par108 == 0)
                {
                    
                    radioButton_STO_cfg_Std.Checked = true;
                    radioButton_STO_cfg_2.Checked = false;
                }
                else
                {
                    radioButton_STO_cfg_Std.Checked = false;
                    radioButton_STO_cfg_2.Checked = true;
                }

                temp_par107 = System.Convert.ToInt16(SerialLib.ser_Par107_Cfg_sto_Management);
                if (temp_par107 == 0)
                {
                    radioButton_Safety_cfg_Std.Checked = true;
                    radioButton_Safety_cfg_Direct.Checked = false;
                    radioButton_Safety_cfg_Fault.Checked = false;
                }
                else if (temp_par107 == 1)
                {
                    radioButton_Safety_cfg_Std.Checked = false;
                    radioButton_Safety_cfg_Direct.Checked = true;
                    radioButton_Safety_cfg_Fault.Checked = false;
                }
                else if (temp_par107 == 2)
                {
                    radioButton_Safety_cfg_Std.Checked = false;
                    radioButton_Safety_cfg_Direct.Checked = false;
                    radioButton_Safety_cfg_Fault.Checked = true;
                }
            }

            else if (GlobalVar.protocolValue == "CANopen")
            {
                panel_Safety_WorkInProgress.Visible = true;

                // For CANopen, panel visibility follows can_ProtocolType. The RS232 or Modbus type
                // hides both panels and the CANopen type shows them; any other value keeps the
                // visible state set above.
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    panel_Safety_Cfg.Visible = false;
                    panel_STO_Cfg.Visible = false;
                } 
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    panel_Safety_Cfg.Visible = false;
                    panel_STO_Cfg.Visible = false;
                } 
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    panel_Safety_Cfg.Visible = true;
                    panel_STO_Cfg.Visible = true;
                }

                
                // Unlike the serial branches, an STO value other than 0 or 1 unchecks both STO
                // radio buttons instead of selecting the second one.
                if (CanOpenVar.can_Cfg3_STO == 0)
                {
                    
                    radioButton_STO_cfg_Std.Checked = true;
                    radioButton_STO_cfg_2.Checked = false;
                }
                else if (CanOpenVar.can_Cfg3_STO == 1)
                {
                    radioButton_STO_cfg_Std.Checked = false;
                    radioButton_STO_cfg_2.Checked = true;
                }
                else
                {
                    radioButton_STO_cfg_Std.Checked = false;
                    radioButton_STO_cfg_2.Checked = false;
                }

                // Safety values outside 0..2 leave the three safety radio buttons unchanged here
                // as well.
                if (CanOpenVar.can_Cfg4_SafetyManage == 0)
                {
                    radioButton_Safety_cfg_Std.Checked = true;
                    radioButton_Safety_cfg_Direct.Checked = false;
                    radioButton_Safety_cfg_Fault.Checked = false;
                }
                else if (CanOpenVar.can_Cfg4_SafetyManage == 1)
                {
                    radioButton_Safety_cfg_Std.Checked = false;
                    radioButton_Safety_cfg_Direct.Checked = true;
                    radioButton_Safety_cfg_Fault.Checked = false;
                }
                else if (CanOpenVar.can_Cfg4_SafetyManage == 2)
                {
                    radioButton_Safety_cfg_Std.Checked = false;
                    radioButton_Safety_cfg_Direct.Checked = false;
                    radioButton_Safety_cfg_Fault.Checked = true;
                }
            }

            // Setting Checked in code already raises CheckedChanged when the value changes. These
            // explicit calls also cover the case where nothing changed, so the labels still get
            // their text.
            DescriptionSTO();
            DescriptionSafety();
        }

        /// <summary>
        /// When neither STO radio button is checked, as the CANopen branch can leave them, the
        /// label keeps its previous text.
        /// </summary>
        private void DescriptionSTO()
        {
            if (radioButton_STO_cfg_Std.Checked)
            {
                lbl_Safe_STO_Description.Text = DESCRIPTION_SAFETY_STO_STD;
            }
            else if (radioButton_STO_cfg_2.Checked)
            {
                lbl_Safe_STO_Description.Text = DESCRIPTION_SAFETY_STO_BRAKE;
            }
        }

        /// <summary>
        /// Picks the safety-management description from whichever of the three radio buttons is
        /// checked. With none checked, the label is left as it was.
        /// </summary>
        private void DescriptionSafety()
        {
            if (radioButton_Safety_cfg_Std.Checked)
            {
                lbl_Safe_safetyManag_Description.Text = DESCRIPTION_SAFETY_SAFETYMANAGE_STD;
            }
            else if (radioButton_Safety_cfg_Direct.Checked)
            {
                lbl_Safe_safetyManag_Description.Text = DESCRIPTION_SAFETY_SAFETYMANAGE_DIRECT;
            }
            else if (radioButton_Safety_cfg_Fault.Checked)
            {
                lbl_Safe_safetyManag_Description.Text = DESCRIPTION_SAFETY_SAFETYMANAGE_FAULT;
            }
        }

        /// <summary>
        /// A switch between radio buttons raises CheckedChanged on both the button that was
        /// unchecked and the one that was checked. The description is therefore recomputed twice,
        /// and both passes give the same result.
        /// </summary>
        private void radioButton_STO_cfg_Std_CheckedChanged(object sender, EventArgs e)
        {
            DescriptionSTO();
        }

        private void radioButton_STO_cfg_2_CheckedChanged(object sender, EventArgs e)
        {
            DescriptionSTO();
        }

        private void radioButton_Safety_cfg_Std_CheckedChanged(object sender, EventArgs e)
        {
            DescriptionSafety();
        }

        private void radioButton_Safety_cfg_Direct_CheckedChanged(object sender, EventArgs e)
        {
            DescriptionSafety();
        }

        private void radioButton_Safety_cfg_Fault_CheckedChanged(object sender, EventArgs e)
        {
            DescriptionSafety();
        }

        /// <summary>
        /// With bool_Store true, Send_SafetyPar follows the value write with an EEPROM save, a
        /// drive reset and a wait. The flag is lowered again afterwards on both paths.
        /// </summary>
        private void btnStoreSafety_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            
            try
            {
                Send_SafetyPar();
            }
            catch
            {
                Communication.serialPort1.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }

            bool_Store = false;
        }

        /// <summary>
        /// Same store pattern as the safety button, but the work is done by
        /// Send_STOTransitionConfig.
        /// </summary>
        private void btn_SetStoConfig_Click(object sender, EventArgs e)
        {
            bool_Store = true;

            try
            {
                Send_STOTransitionConfig();
            }
            catch
            {
                Communication.serialPort1.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }

            bool_Store = false;
        }


        /// <summary>
        /// RAM-only variant: bool_Store is forced to false, so Send_SafetyPar writes the value and
        /// skips the save, reset and wait. The flag is not touched afterwards because it is already
        /// false.
        /// </summary>
        private void btn_RamSafetyMan_Click(object sender, EventArgs e)
        {
            bool_Store = false;
            try
            {
                Send_SafetyPar();
            }
            catch
            {
                Communication.serialPort1.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
        }

        /// <summary>
        /// RAM-only variant of the STO configuration write, using the same bool_Store convention.
        /// </summary>
        private void btn_RamStoConfig_Click(object sender, EventArgs e)
        {
            bool_Store = false;
            try
            {
                Send_STOTransitionConfig();
            }
            catch
            {
                Communication.serialPort1.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
        }


        /// <summary>
        /// Writes the selected safety-management option to the drive over the active protocol. Each
        /// branch first checks its error flag from a previous failed run: if set, it clears the
        /// flag, shows the restore-old-parameters notice and writes nothing, so the click after a
        /// failure only acknowledges it. Otherwise it maps the radio buttons to Set_Safetycfg
        /// 0/1/2, writes that value, logs each numbered step, and runs save, reset and wait when
        /// bool_Store is set.
        /// </summary>
        private void Send_SafetyPar()
        {
            string Message_ToWrite;  
            
            int Read_SDO_3103_0;
            // Count counts the seconds waited after a reset, and cnt is the step number printed in
            // the log, starting at 1.
            int Count = 0;
            int cnt = 1;

            int temp;
            string SerMsg;
            
            int par108;

            ushort Value = 0;
            byte[] data;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // The RS-232 and Modbus branches share bSerError_StoreError, while CANopen uses
                // its own bCanError_StoreError.
                if (bSerError_StoreError)
                {
                    bSerError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    // The current configuration is read before the new value is chosen from the
                    // radio buttons.
                    ReadCurrentConfiguration();

                    #region CONFIGURATION

                    //Drive -> Master
                    if (radioButton_Safety_cfg_Std.Checked)
                    {
                        // If no safety radio button is checked, Set_Safetycfg keeps whatever value
                        // it held from earlier.
                        Set_Safetycfg = 0;                        
                    }
                    else if (radioButton_Safety_cfg_Direct.Checked)
                    {
                        Set_Safetycfg = 1;
                    }
                    else if (radioButton_Safety_cfg_Fault.Checked)
                    {
                        Set_Safetycfg = 2;
                    }

                    //Als alter Wert hole den aus der Kopie, da im der Original von der Automaik gelesen wird 
                    par108 = System.Convert.ToInt16(SolsanoVar.Par65_128Temp[SolsanoVar.PAR108]);
                    
                    #endregion

                    //Port openn
                    OpenSerialPort();

                    // Writes the header line for the procedure in the log display before the
                    // numbered steps.
                    Message_ToWrite = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_SAFETY;
                    SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");


                    //Write PAR108
                    if (Set_Safetycfg == 0)
                    {
                        Message_ToWrite = cnt.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_SAFETY_NAME_0;
                    }
                    else if (Set_Safetycfg == 1)
                    {
                        Message_ToWrite = cnt.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_SAFETY_NAME_1;
                    }
                    else if (Set_Safetycfg == 2)
                    {
                        Message_ToWrite = cnt.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_SAFETY_NAME_2;
                    }
                    
                    SetTextAdd(Display_DriveSettings, Message_ToWrite);
                    this.Refresh();

                    // The value is sent as four uppercase hex digits, so option 2 is sent as
                    // "0002".
                    temp = System.Convert.ToInt16(Set_Safetycfg);
                    SerMsg = Communication.WriteBlocktoRam(SerialLib.PAR108_SAFETY_CFG, "0001", temp.ToString("X4"));

                    // An empty reply counts as failure. The port is closed and the error flag is
                    // set, and because the success work sits in the else branch, no success box is
                    // shown.
                    if (SerMsg == "")
                    {
                        Message_ToWrite = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                    }
                    else
                    {
                        // On success the Par65_128 cache entry for PAR108 receives the same hex
                        // string that was sent.
                        SolsanoVar.Par65_128[SolsanoVar.PAR108] = temp.ToString("X4");

                        Message_ToWrite = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                        this.Refresh();
                        // A 100 ms pause separates each step from the next, here and in the other
                        // branches.
                        System.Threading.Thread.Sleep(100);
                        cnt++;

                        #region SAVEFLASH AND RESET

                        // The save path runs three steps in order: the EEPROM save command, the
                        // reset command, then a wait of SerialLib.Counter_8 seconds. A failed save
                        // closes the port, sets the error flag and returns before the reset.
                        if (bool_Store)
                        {
                            Message_ToWrite = cnt.ToString() + ") Store NEW values in EEprom " + "\r\n";
                            SetTextAdd(Display_DriveSettings, Message_ToWrite);
                            this.Refresh();

                            SerMsg = Communication.TxSaveToEEpromCmd();
                            if (SerMsg == "")
                            {
                                Message_ToWrite = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                                Communication.serialPort1.Close();
                                bSerError_StoreError = true;
                                return;
                            }

                            System.Threading.Thread.Sleep(100);
                            cnt++;

                            Message_ToWrite = cnt.ToString() + ") Reset Drive ";
                            SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                            this.Refresh();

                            SerMsg = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");

                            cnt++;

                            Count = 0;
                            Message_ToWrite = cnt.ToString() + ")" + " Wait " + SerialLib.Counter_8.ToString() + " seconds";
                            SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");

                            this.Refresh();

                            // The wait sleeps on the UI thread one second at a time, and Refresh
                            // repaints the log after each tick. If Counter_8 were 3, the log would
                            // show "... 1... 2... 3" followed by a line break.
                            while (Count < SerialLib.Counter_8)
                            {
                                System.Threading.Thread.Sleep(1000);
                                Count++;
                                SetTextAdd(Display_DriveSettings, "... " + Count.ToString());
                                this.Refresh();
                            }

                            SetTextAdd(Display_DriveSettings, "\r\n");
                        }

                        #endregion

                        // The port is closed on the success path both with and without the store
                        // steps.
                        CloseSerialPort();


                        Message_ToWrite = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_SAFETY + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                        ////Hinweisfeld neu beschreiben
                        AppendText(Message_DriveSettings, Message_ToWrite + "\r\n", ColorMsgDescription);
                        // The completion line goes to both displays, and then a success box is
                        // shown.
                        MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);

                    }
                }
                
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // The Modbus branch uses the same shared serial error flag and acknowledge-only
                // behaviour as RS-232.
                if (bSerError_StoreError)
                {
                    bSerError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    ReadCurrentConfiguration();

                    #region CONFIGURATION

                    //Drive -> Master
                    if (radioButton_Safety_cfg_Std.Checked)
                    {
                        Set_Safetycfg = 0;
                    }
                    else if (radioButton_Safety_cfg_Direct.Checked)
                    {
                        Set_Safetycfg = 1;
                    }
                    else if (radioButton_Safety_cfg_Fault.Checked)
                    {
                        Set_Safetycfg = 2;
                    }

                    #endregion

                    //Port openn
                    if (!Communication.serialPort1.IsOpen)
                    {
                        Communication.serialPort1.Open();
                    }

                    //Kopfzeile
                    Message_ToWrite = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_SAFETY;
                    SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");

                    if (Set_Safetycfg == 0)
                    {
                        Message_ToWrite = cnt.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_SAFETY_NAME_0;

                    }
                    else if (Set_Safetycfg == 1)
                    {
                        Message_ToWrite = cnt.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_SAFETY_NAME_1;

                    }
                    else if (Set_Safetycfg == 2)
                    {
                        Message_ToWrite = cnt.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_SAFETY_NAME_2;
                    }
                    SetTextAdd(Display_DriveSettings, Message_ToWrite);
                    this.Refresh();

                    // The SerialLib cache field is updated before the write is sent, so it holds
                    // the new value even if the drive rejects it.
                    SerialLib.ser_Par107_Cfg_sto_Management = Set_Safetycfg;
                    Value = System.Convert.ToUInt16(SerialLib.ser_Par107_Cfg_sto_Management);
                    // The reply byte at index 1 is the function code. Per Modbus, a Write Single
                    // Register reply echoes 6 there, while an exception reply sets the high bit
                    // instead, and that case falls into the error branch.
                    data = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_STO_OPT_CODE_0x005C, Value);
                    if (data[1] == 6)
                    {
                        Message_ToWrite = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                        this.Refresh();

                        temp = Modbus.SplitParamsModbus(data, 1)[0];
                    }

                    else
                    {
                        Message_ToWrite = "... ERROR";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                        this.Refresh();

                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;

                        // On failure the port is closed and the error flag set. The return skips
                        // the save, the readback and the success box.
                        return;
                    }


                    this.Refresh();
                    System.Threading.Thread.Sleep(100);
                    cnt++;

                    #region SAVEFLASH AND RESET

                    if (bool_Store)
                    {
                        Message_ToWrite = cnt.ToString() + ") Store in EEprom ";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite);
                        this.Refresh();


                        // The EEPROM save is a single-register write of 1 to the save register,
                        // and it uses the same function-code check as the value write.
                        data = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SAVE_E2P_0x0000, 1);
                        if (data[1] == 6)
                        {
                            Message_ToWrite = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                            this.Refresh();

                            temp = Modbus.SplitParamsModbus(data, 1)[0];
                        }
                        else
                        {
                            Message_ToWrite = "... ERROR";
                            SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                            this.Refresh();

                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;

                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        cnt++;

                        Message_ToWrite = cnt.ToString() + ") Reset Drive ";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite);
                        this.Refresh();

                        // The reset is another single-register write. The success line after it is
                        // written without examining the reply in data.
                        data = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, 1);

                        Message_ToWrite = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                        this.Refresh();

                        cnt++;

                        Count = 0;
                        Message_ToWrite = cnt.ToString() + ")" + " Wait " + SerialLib.Counter_8.ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");

                        this.Refresh();

                        while (Count < SerialLib.Counter_8)
                        {
                            System.Threading.Thread.Sleep(1000);
                            Count++;
                            SetTextAdd(Display_DriveSettings, "... " + Count.ToString());
                            this.Refresh();
                        }

                        SetTextAdd(Display_DriveSettings, "\r\n");


                        // The port is closed after the wait, before the configuration is read back
                        // below.
                        Communication.serialPort1.Close();
                    }

                    #endregion


                    // The configuration is read back after the write, and after the reset and wait
                    // when storing. The port is then closed again; closing an already closed
                    // SerialPort has no effect.
                    ReadCurrentConfiguration();

                    Communication.serialPort1.Close();


                    Message_ToWrite = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_SAFETY + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                    ////Hinweisfeld neu beschreiben
                    AppendText(Message_DriveSettings, Message_ToWrite + "\r\n", ColorMsgDescription);
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }

            else if (GlobalVar.protocolValue == "CANopen")
            {


                // CANopen failures set bCanError_StoreError instead of the serial flag, and no
                // serial port is opened or closed in this branch.
                if (bCanError_StoreError)
                {
                    bCanError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    ReadCurrentConfiguration();
                    
                    #region CONFIGURATION

                    //Drive -> Master
                    if (radioButton_Safety_cfg_Std.Checked)
                    {
                        Set_Safetycfg = 0;
                    }
                    else if (radioButton_Safety_cfg_Direct.Checked)
                    {
                        Set_Safetycfg = 1;
                    }
                    else if (radioButton_Safety_cfg_Fault.Checked)
                    {
                        // Same radio-to-value mapping as the serial branches. With nothing
                        // checked, Set_Safetycfg keeps its earlier value.
                        Set_Safetycfg = 2;
                    }

                    #endregion

                    //Kopfzeile
                    Message_ToWrite = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_SAFETY;
                    SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                    ////Hinweisfeld neu beschreiben
                    AppendText(Message_DriveSettings, Message_ToWrite + "\r\n", ColorMsgDescription);

                    //Write PAR108
                    if (Set_Safetycfg == 0)
                    {
                        Message_ToWrite = cnt.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_SAFETY_NAME_0;
                    }
                    else if (Set_Safetycfg == 1)
                    {
                        Message_ToWrite = cnt.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_SAFETY_NAME_1;
                    }
                    else if (Set_Safetycfg == 2)
                    {
                        Message_ToWrite = cnt.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_SAFETY_NAME_2;
                    }

                    SetTextAdd(Display_DriveSettings, Message_ToWrite);
                    this.Refresh();

                    //PAR108
                    Read_SDO_3103_0 = CanOpenLib.Write_SDO_3103_0(Set_Safetycfg); //Safety

                    // The transmit and receive log lines are appended before the status is
                    // checked, so they appear even when the step failed.
                    AppendText(Message_DriveSettings, cnt.ToString() + ") " + GlobalVar.MsgTxWriteSDO + "\r\n", ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, cnt.ToString() + ") " + GlobalVar.MsgRxSDO + "\r\n", ColorMsgDriveTx);

                    if (Read_SDO_3103_0 == 0)
                    {
                        // New_Safetycfg takes the written value only after the drive confirmed the
                        // write.
                        New_Safetycfg = Set_Safetycfg;
                        Message_ToWrite = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                        this.Refresh();
                    }
                    else
                    {
                        // On failure the CAN error flag is set, an error box is shown and the
                        // method returns before any save or reset.
                        Message_ToWrite = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }

                    System.Threading.Thread.Sleep(100);
                    cnt++;

                    #region SAVEFLASH AND RESET

                    if (bool_Store)
                    {
                        Message_ToWrite = cnt.ToString() + ") Store NEW Values in EEprom ";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite);
                        this.Refresh();

                        // The save request goes through Write_SDO_1010_1 with the SDO_1010_SAVE
                        // value, and its status is checked like the value write.
                        Read_SDO_3103_0 = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);


                        AppendText(Message_DriveSettings, cnt.ToString() + ") " + GlobalVar.MsgTxWriteSDO + "\r\n", ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, cnt.ToString() + ") " + GlobalVar.MsgRxSDO + "\r\n", ColorMsgDriveTx);


                        if (Read_SDO_3103_0 == 0)
                        {
                            Message_ToWrite = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                            this.Refresh();

                        }
                        else
                        {
                            Message_ToWrite = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        cnt++;

                        Message_ToWrite = cnt.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                        SetTextAdd(Display_DriveSettings, Message_ToWrite);
                        this.Refresh();

                        // The node is reset with an NMT application reset. A failure here shows an
                        // error and returns, but unlike the earlier steps it does not set
                        // bCanError_StoreError.
                        Read_SDO_3103_0 = CanOpenLib.NMT_ApplicationReset_Node();

                        AppendText(Message_DriveSettings, cnt.ToString() + ") " + GlobalVar.MsgNMT + "\r\n", ColorMsgDescription);

                        if (Read_SDO_3103_0 == 0)
                        {
                            Message_ToWrite = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                            this.Refresh();

                        }
                        else
                        {
                            Message_ToWrite = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        cnt++;

                        Count = 0;
                        Message_ToWrite = cnt.ToString() + ") Wait " + SerialLib.Counter_8.ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");

                        this.Refresh();

                        // The same Counter_8-second wait as the serial path gives the node time to
                        // restart before it is read back.
                        while (Count < SerialLib.Counter_8)
                        {
                            System.Threading.Thread.Sleep(1000);
                            Count++;
                            SetTextAdd(Display_DriveSettings, "... " + Count.ToString());
                            this.Refresh();
                        }

                        SetTextAdd(Display_DriveSettings, "\r\n");

                    }

                    #endregion



                    // The safety object is read back after the write. A nonzero status shows a
                    // read error and returns without the completion message, even though the write
                    // itself already succeeded.
                    Read_SDO_3103_0 = CanOpenLib.Read_SDO_3103_0();

                    if (Read_SDO_3103_0 == 0)
                    {
                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }



                    // The completion line goes to both displays, followed by the success box, once
                    // the readback returned 0.
                    Message_ToWrite = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_SAFETY + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, Message_ToWrite + "\r\n");
                    ////Hinweisfeld neu beschreiben
                    AppendText(Message_DriveSettings, Message_ToWrite + "\r\n", ColorMsgDescription);
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);

                }
            }

        }

        #endregion
    }
}
