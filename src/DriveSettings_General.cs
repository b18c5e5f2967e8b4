/*
 * Shows and writes the drive's analog input and output reference selection over whichever protocol
 * GlobalVar.protocolValue names. FillMenu_AnIO copies cached drive values into two groups of four
 * radio buttons, with index 0 to 3 mapping to button 1 to 4, and leaves the input controls enabled
 * only for RS-232. btnStoreAnIn_Click sets bool_Store and calls Send_AnIn. Over RS-232, Send_AnIn
 * writes the selected input index to parameter 84 in RAM, then saves to EEPROM, resets the drive
 * and waits eight seconds. A failed write sets bSerError_StoreError, and the next procedure that
 * checks it clears it instead of writing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class DriveSettings
    {

        #region FUNC_SETTINGS
        /// <summary>
        /// Rebuilds the analog I/O panel from values cached earlier. RS-232 takes the input
        /// reference from ser_Par84_CfgAdcRef and the output from ser_Param7_DAC_Cfg. Modbus sets
        /// only the output, again from ser_Param7_DAC_Cfg. CANopen takes both from CanOpenVar. A
        /// value outside 0 to 3 falls to default and leaves that group's radio buttons as they
        /// were, so an older selection can stay visible. Any other protocol string changes no
        /// buttons at all.
        /// </summary>
        private void FillMenu_AnIO()
        {
            ClearAllDisplays();
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;
            lbl_ANIO_Description.Text = DESCRIPTION_LEVEL_0;

            btn_Menu10.BackColor = Color.White;
            btn_Menu10.ForeColor = Color.Black;

            panel_ANIO.Visible = true;
            panel_ANIO.BackColor = Color.White;

            // Each switch sets all four buttons of its group explicitly, so exactly one is checked
            // whenever the cached value is 0 to 3; for example a cached 2 checks only the third
            // button.
            if (GlobalVar.protocolValue == "RS-232")
            {
                switch (SerialLib.ser_Par84_CfgAdcRef)
                {
                    case 0:
                        rbAnIn1.Checked = true;
                        rbAnIn2.Checked = false;
                        rbAnIn3.Checked = false;
                        rbAnIn4.Checked = false;
                        break;
                    case 1:
                        rbAnIn1.Checked = false;
                        rbAnIn2.Checked = true;
                        rbAnIn3.Checked = false;
                        rbAnIn4.Checked = false;
                        break;
                    case 2:
                        rbAnIn1.Checked = false;
                        rbAnIn2.Checked = false;
                        rbAnIn3.Checked = true;
                        rbAnIn4.Checked = false;
                        break;
                    case 3:
                        rbAnIn1.Checked = false;
                        rbAnIn2.Checked = false;
                        rbAnIn3.Checked = false;
                        rbAnIn4.Checked = true;
                        break;
                    default:
                        break;
                }

                switch (SerialLib.ser_Param7_DAC_Cfg)
                {
                    case 0:
                        rbAnOut1.Checked = true;
                        rbAnOut2.Checked = false;
                        rbAnOut3.Checked = false;
                        rbAnOut4.Checked = false;
                        break;
                    case 1:
                        rbAnOut1.Checked = false;
                        rbAnOut2.Checked = true;
                        rbAnOut3.Checked = false;
                        rbAnOut4.Checked = false;
                        break;
                    case 2:
                        rbAnOut1.Checked = false;
                        rbAnOut2.Checked = false;
                        rbAnOut3.Checked = true;
                        rbAnOut4.Checked = false;
                        break;
                    case 3:
                        rbAnOut1.Checked = false;
                        rbAnOut2.Checked = false;
                        rbAnOut3.Checked = false;
                        rbAnOut4.Checked = true;
                        break;
                    default:
                        break;
                }
                // RS-232 is the only protocol that leaves the input group and its store button
                // usable, matching Send_AnIn, which writes the input reference only over RS-232.
                groupBox9.Enabled = true;
                btnStoreAnIn.Enabled = true;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                switch (SerialLib.ser_Param7_DAC_Cfg)
                {
                    case 0:
                        rbAnOut1.Checked = true;
                        rbAnOut2.Checked = false;
                        rbAnOut3.Checked = false;
                        rbAnOut4.Checked = false;
                        break;
                    case 1:
                        rbAnOut1.Checked = false;
                        rbAnOut2.Checked = true;
                        rbAnOut3.Checked = false;
                        rbAnOut4.Checked = false;
                        break;
                    case 2:
                        rbAnOut1.Checked = false;
                        rbAnOut2.Checked = false;
                        rbAnOut3.Checked = true;
                        rbAnOut4.Checked = false;
                        break;
                    case 3:
                        rbAnOut1.Checked = false;
                        rbAnOut2.Checked = false;
                        rbAnOut3.Checked = false;
                        rbAnOut4.Checked = true;
                        break;
                    default:
                        break;
                }

                // No input reference is loaded for Modbus, so the input buttons keep their earlier
                // state and are disabled. For Modbus, Send_AnIn would only show a message box.
                groupBox9.Enabled = false;
                btnStoreAnIn.Enabled = false;
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                switch (CanOpenVar.can_CfgADCref)
                {
                    case 0:
                        rbAnIn1.Checked = true;
                        rbAnIn2.Checked = false;
                        rbAnIn3.Checked = false;
                        rbAnIn4.Checked = false;
                        break;
                    case 1:
                        rbAnIn1.Checked = false;
                        rbAnIn2.Checked = true;
                        rbAnIn3.Checked = false;
                        rbAnIn4.Checked = false;
                        break;
                    case 2:
                        rbAnIn1.Checked = false;
                        rbAnIn2.Checked = false;
                        rbAnIn3.Checked = true;
                        rbAnIn4.Checked = false;
                        break;
                    case 3:
                        rbAnIn1.Checked = false;
                        rbAnIn2.Checked = false;
                        rbAnIn3.Checked = false;
                        rbAnIn4.Checked = true;
                        break;
                    default:
                        break;
                }

                switch (CanOpenVar.can_CfgDAC)
                {
                    case 0:
                        rbAnOut1.Checked = true;
                        rbAnOut2.Checked = false;
                        rbAnOut3.Checked = false;
                        rbAnOut4.Checked = false;
                        break;
                    case 1:
                        rbAnOut1.Checked = false;
                        rbAnOut2.Checked = true;
                        rbAnOut3.Checked = false;
                        rbAnOut4.Checked = false;
                        break;
                    case 2:
                        rbAnOut1.Checked = false;
                        rbAnOut2.Checked = false;
                        rbAnOut3.Checked = true;
                        rbAnOut4.Checked = false;
                        break;
                    case 3:
                        rbAnOut1.Checked = false;
                        rbAnOut2.Checked = false;
                        rbAnOut3.Checked = false;
                        rbAnOut4.Checked = true;
                        break;
                    default:
                        break;
                }
                // The CANopen input selection is shown but locked; for CANopen, Send_AnIn only
                // shows an error box.
                groupBox9.Enabled = false;
                btnStoreAnIn.Enabled = false;
            }
        }
        #endregion
        #region ANIO_FUNC

        /// <summary>
        /// Runs Send_AnIn in store mode, so a successful RAM write is followed by the EEPROM save,
        /// the drive reset and the eight-second wait. Any exception closes serialPort1 and shows a
        /// generic settings error. bool_Store is cleared afterwards in either case, so later calls
        /// do not inherit store mode.
        /// </summary>
        private void btnStoreAnIn_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            try
            {
                Send_AnIn();
            }
            catch
            {
                Communication.serialPort1.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            bool_Store = false;
        }

        /// <summary>
        /// If bSerError_StoreError is still set from an earlier failure, the RS-232 branch clears
        /// it and shows the restore-old-parameters notice without writing, so the user must start
        /// the procedure again to retry. bool_Store decides whether the save, reset and wait steps
        /// follow the RAM write.
        /// </summary>
        private void Send_AnIn()
        {
            string stringDisplay;
            int sendOk;
            // Numbers the log lines: 1 for the parameter write, then 2 for the EEPROM save, 3 for
            // the reset and 4 for the wait when storing.
            int step = 1;
            // Index of this parameter inside the SolsanoVar.Par65_128 cache, used to update the cached
            // copy after a successful write.
            int param84_RefADC_CFG = 19;
            #region SERIAL
            int resp = 0;
            #endregion
            #region CANOPEN
            String str = "";
            #endregion
            #region SERIAL
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (bSerError_StoreError == true)
                {
                    bSerError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    #region CURR_CONFIG
                    ReadCurrentConfiguration();
                    #endregion
                    #region NEW_CONFIG
                    // The first checked button wins. If none is checked, Set_AnIn keeps its
                    // previous value, and that value is written.
                    if (rbAnIn1.Checked == true)
                    {
                        Set_AnIn = 0;
                    }
                    else if (rbAnIn2.Checked == true)
                    {
                        Set_AnIn = 1;
                    }
                    else if (rbAnIn3.Checked == true)
                    {
                        Set_AnIn = 2;
                    }
                    else if (rbAnIn4.Checked == true)
                    {
                        Set_AnIn = 3;
                    }
                    #endregion
                    OpenSerialPort();
                    stringDisplay = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_AN_INPUT;
                    SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                    AppendText(Message_DriveSettings, stringDisplay + Environment.NewLine, ColorMsgDescription);
                    if (Set_AnIn == 0)
                    {
                        stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_IN_NAME_0;
                    }
                    else if (Set_AnIn == 1)
                    {
                        stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_IN_NAME_1;
                    }
                    else if (Set_AnIn == 2)
                    {
                        stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_IN_NAME_2;
                    }
                    else if (Set_AnIn == 3)
                    {
                        stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_IN_NAME_3;
                    }
                    SetTextAdd(Display_DriveSettings, stringDisplay);
                    Refresh();
                    #region CHANGE_Param84
                    resp = Set_AnIn;
                    // Writes one word (count "0001") at PAR84_REF_ADC_CFG as four uppercase hex
                    // digits; for example, index 3 becomes "0003". An empty reply string counts as
                    // failure.
                    str = Communication.WriteBlocktoRam(SerialLib.PAR84_REF_ADC_CFG, "0001", resp.ToString("X4"));
                    // On failure the port is closed and the flag is set, but no message box
                    // appears. The method then simply ends, because every later step sits in the
                    // else branch.
                    if (str == "")
                    {
                        stringDisplay = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                    }
                    else
                    {
                        // The cached parameter block is updated only after the drive accepted the
                        // value, and it stores the same hex text that was sent.
                        SolsanoVar.Par65_128[param84_RefADC_CFG] = resp.ToString("X4");
                        stringDisplay = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();
                        #region WAIT_RESPONSE
                        // Gives the drive 100 ms before the next command is sent.
                        System.Threading.Thread.Sleep(100);
                        #endregion
                        step++;
                        // Only btnStoreAnIn_Click sets bool_Store here. With it false, the new
                        // value stays in RAM and the port is closed straight away.
                        if (bool_Store)
                        {
                            #region SAVE_EEPROM
                            stringDisplay = step + ") Store NEW values in EEprom " + Environment.NewLine;
                            SetTextAdd(Display_DriveSettings, stringDisplay);
                            Refresh();
                            // If the save fails, the method returns at once, skipping
                            // CloseSerialPort and the completion messages. The port has already
                            // been closed and the flag set on the lines just before.
                            str = Communication.TxSaveToEEpromCmd();
                            if (str == "")
                            {
                                stringDisplay = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                                Communication.serialPort1.Close();
                                bSerError_StoreError = true;
                                return;
                            }
                            // WAIT SAVE TO EEPROM 
                            #region WAIT_RESPONSE
                            System.Threading.Thread.Sleep(100);
                            #endregion
                            #endregion
                            step++;
                            #region RESET_DRIVE
                            stringDisplay = step + ") Reset Drive ";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            Refresh();
                            #region SEND_CMD
                            // The reply to the reset command lands in str but is not examined; the
                            // wait follows regardless.
                            str = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                            #endregion
                            #endregion
                            step++;
                            #region WAIT_PORT_OPEN
                            sendOk = 0;
                            stringDisplay = step + ") Wait 8 seconds";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            Refresh();

                            // Makes eight one-second sleeps on the calling thread and prints "...
                            // 1" to "... 8" on one line. Refresh repaints the log, since the
                            // message loop cannot run during the sleeps.
                            while (sendOk < 8)
                            {
                                // 1 sec
                                System.Threading.Thread.Sleep(1000);
                                sendOk++;
                                SetTextAdd(Display_DriveSettings, "... " + sendOk.ToString());
                                Refresh();
                            }
                            SetTextAdd(Display_DriveSettings, Environment.NewLine);
                            #endregion
                        }
                        // Reached only when the RAM write succeeded, whether or not the store
                        // steps ran.
                        CloseSerialPort();
                        #region DESCRIPTION_SAVE
                        stringDisplay = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_AN_INPUT + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        AppendText(Message_DriveSettings, stringDisplay + Environment.NewLine, ColorMsgDescription);
                        #endregion
                        MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                    }
                    #endregion
                }
            }
            #endregion
            #region MODBUS
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Neither Modbus nor CANopen writes the input reference here; each shows only an
                // error message box.
                MessageList.MsgBoxError(MessageList.MSGBOX_GEN_WORKING_PROGRESS);
            }
            #endregion
            #region CANOPEN
            else if (GlobalVar.protocolValue == "CANopen")
            {
                MessageList.MsgBoxError(MessageList.MSGBOX_GEN_ERR_UPDATE);
            }
            #endregion
        }

        #endregion
    }
}
