/*
 * Writes two drive settings from this form and prepares the CAN diagnostics panel. The statusword
 * mode goes over RS-232 or CANopen, and the overspeed value goes over the serial link only. The
 * two Send_ methods follow the same sequence: write the value to RAM, optionally save to EEPROM,
 * reset the drive, wait eight seconds, then refresh the labels and log. The static bool_Store
 * chooses whether the save and reset run; the button handlers set it before each call. The
 * bSerError_StoreError and bCanError_StoreError flags make the call after a failed write stop
 * early with a restore notice. FillMenu_Diag loads the heartbeat, node-guarding and life-time
 * values, and the text-box handlers range-check edits to them.
 */
using CsvHelper;
using CsvHelper.Configuration;
using CsvHelper.TypeConversion;
using Peak.Can.Basic;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        #region -----DRIVE SETTINGS INFO -------------

        /// <summary>
        /// Picks the statusword mode from comboBox_StatuswordMode and sends it to the drive, using
        /// the link in GlobalVar.protocolValue. With bool_Store false only the RAM write is done.
        /// With it true the method also saves to EEPROM, resets the drive and waits eight seconds.
        /// This blocks the UI thread throughout, so the displays are updated through explicit
        /// Refresh calls.
        /// </summary>
        private void Send_SetSW_Mode()
        {
            int i, s;
            int delay = 0;

            String Read0, Write4, Display, Mode;

            ushort tmpIndirizzo = 0;
            ushort tmpValore = 0;
            short countErr = 0;

            int j = 1;
            string returnValue2 = "";
            string msg1 = "";
            string msg2 = "";

            string Xreg = "";
            string Yreg = "";

            ushort index;
            TPCANStatus stsResult;

            string data7 = "";
            string data8 = "";
            UInt16 value_uint = 0;


            byte[] dataCAN = new byte[8];
            ///-----------------------------------

            
            ///
            if (GlobalVar.protocolValue == "RS-232")
            {
                // A serial failure in an earlier run set this flag. This call only clears it and
                // reports that the old parameters apply, so nothing is written until the next
                // click.
                if (bSerError_StoreError)
                {
                    bSerError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                    return;
                }
                ReadCurrentConfiguration();

                // Seeds the selection from the cached parameter 105 value before the combo index
                // is mapped below.
                GlobalVar.str_SW_Selected = SerialLib.ser_Par105_Cfg_Statusword.ToString();
                GlobalVar.int_SW_Selected = SerialLib.ser_Par105_Cfg_Statusword;

                // Maps combo index to mode: 0 and 1 pass straight through, 2 needs a firmware
                // check, and any other index, including -1 for no selection, falls back to 0.
                switch (comboBox_StatuswordMode.SelectedIndex)
                {
                    // Drive Statusword_00 is default
                    case 0:
                        GlobalVar.str_SW_Selected = "0";
                        GlobalVar.int_SW_Selected = 0;
                        SerialLib.ser_Par105_Cfg_Statusword = 0;
                        break;
                    // Drive Brakeword_01
                    case 1:
                        GlobalVar.str_SW_Selected = "1";
                        GlobalVar.int_SW_Selected = 1;
                        SerialLib.ser_Par105_Cfg_Statusword = 1;
                        break;
                    // Drive Brakeword_02
                    case 2:
                        // When m_fwVersNum is below 240, mode 2 is refused. The cached parameter
                        // is left at 0 and the method returns before the port is opened, so
                        // nothing is written.
                        if (GlobalVar.m_fwVersNum < 240)
                        {
                            GlobalVar.str_SW_Selected = "0";
                            GlobalVar.int_SW_Selected = 0;
                            SerialLib.ser_Par105_Cfg_Statusword = 0;
                            MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            GlobalVar.str_SW_Selected = "2";
                            GlobalVar.int_SW_Selected = 2;
                            SerialLib.ser_Par105_Cfg_Statusword = 2;
                        }

                        break;
                    // Drive Statusword_00 is default
                    default:
                        GlobalVar.str_SW_Selected = "0";
                        GlobalVar.int_SW_Selected = 0;
                        SerialLib.ser_Par105_Cfg_Statusword = 0;
                        break;
                }

                string tmpStringNomeSW;

                // The combo is reselected by the "[n]" that starts the mode's name, so the item shown
                // matches the value about to be written, including the fallback to 0 for an unknown index.
                tmpStringNomeSW = name_SW_Sel(SerialLib.ser_Par105_Cfg_Statusword);

                comboBox_StatuswordMode.SelectedIndex = comboBox_StatuswordMode.FindString(tmpStringNomeSW.Split(' ')[0]);

                // The port is opened only after the selection is settled. On success it is closed
                // by CloseSerialPort further down; on a failed write it is closed directly.
                OpenSerialPort();

                Display = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_STATUSWORD;
                SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);

                // The switch above leaves str_SW_Selected as "0", "1" or "2", so exactly one of
                // these branches sets the progress line.
                if (GlobalVar.str_SW_Selected == "0")
                {

                    Display = j.ToString() + ")" + ArrayStatusWord_Name[0];
                }
                else if (GlobalVar.str_SW_Selected == "1")
                {

                    Display = j.ToString() + ") " + ArrayStatusWord_Name[1];
                }
                else if (GlobalVar.str_SW_Selected == "2")
                {

                    Display = j.ToString() + ") " + ArrayStatusWord_Name[2];
                }
                SetTextAdd(Display_DriveSettings, Display);
                this.Refresh();

                //// #################### WRITE ####################

                s = Convert.ToInt16(GlobalVar.str_SW_Selected);
                // Sends one word to parameter 105, formatted as four hex digits: mode 2 goes out
                // as "0002". An empty reply string is treated as a failed write.
                Write4 = Communication.WriteBlocktoRam(SerialLib.PAR105_SW_CFG, "0001", s.ToString("X4"));

                // On failure the port is closed and the error flag set, and the method ends with
                // no message box. The next click then stops at the flag check above.
                if (Write4 == "")
                {
                    Display = "... " + "ERROR! ";
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    Communication.serialPort1.Close();      // 3 Nov 2020
                    bSerError_StoreError = true;
                }
                else
                {

                    // Keeps the local parameter cache in step with the drive, holding the same hex
                    // text that was written.
                    SolsanoVar.Par65_128[SolsanoVar.PAR105] = s.ToString("X4"); ;                      /// NEW 29 OCT 2020  -  1 NOV 2020

                    Display = "... " + "SUCCESS! ";
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    this.Refresh();

                    Thread.Sleep(100);
                    j++;

                    // Only the Store button sets bool_Store, so a RAM-only write skips the save,
                    // reset and wait.
                    if (DriveSettings.bool_Store)
                    {

                        Display = j.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                        SetTextAdd(Display_DriveSettings, Display);
                        this.Refresh();

                        // An empty reply to the EEPROM save command aborts before the reset. The
                        // port is closed and the error flag set, as on a failed write.
                        Read0 = Communication.TxSaveToEEpromCmd();
                        if (Read0 == "")
                        {
                            Display = "... " + "ERROR! ";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }

                        Thread.Sleep(100);
                        j++;

                        Display = j.ToString() + ") Reset Drive ";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();

                        // Resets the drive so it restarts with the saved configuration; Read0
                        // receives the reply.
                        Read0 = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");  ///  SMARTRIS

                        j++;
                        delay = 0;
                        Display = j.ToString() + ") Wait " + 8 + " seconds";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();

                        // Waits eight one-second steps, appending "... 1" to "... 8" and
                        // repainting after each step, because Thread.Sleep keeps the form from
                        // painting on its own.
                        while (delay < 8)
                        {
                            Thread.Sleep(1000);
                            delay++;
                            SetTextAdd(Display_DriveSettings, "... " + delay.ToString());
                            this.Refresh();
                        }

                        SetTextAdd(Display_DriveSettings, Environment.NewLine);

                    }

                    CloseSerialPort();

                    // Restores the normal label colour; the CANopen read-back failure path turns
                    // it red.
                    lbl_SW.BackColor = Color.FromArgb(23, 157, 194);

                    Display = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_STATUSWORD + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);

                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);

                    return;
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // No Modbus write is done here; the user only gets the work-in-progress error.
                MessageList.MsgBoxError(MessageList.MSGBOX_GEN_WORKING_PROGRESS);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Same early exit as the serial path, using the CAN error flag instead.
                if (bCanError_StoreError)
                {
                    bCanError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                    return;
                }
                ReadCurrentConfiguration();
                // Seeds the selection from the cached CANopen statusword before the combo index is
                // mapped, as on the serial path.
                GlobalVar.str_SW_Selected = CanOpenVar.can_Cfg1_statusword.ToString();
                GlobalVar.int_SW_Selected = CanOpenVar.can_Cfg1_statusword;

                switch (comboBox_StatuswordMode.SelectedIndex)
                {
                    // Drive Statusword_00 is default
                    case 0:
                        GlobalVar.str_SW_Selected = "0";
                        GlobalVar.int_SW_Selected = 0;
                        CanOpenVar.can_Cfg1_statusword = 0;
                        break;
                    // Drive Brakeword_01
                    case 1:
                        GlobalVar.str_SW_Selected = "1";
                        GlobalVar.int_SW_Selected = 1;
                        CanOpenVar.can_Cfg1_statusword = 1;
                        break;
                    // Drive Brakeword_02
                    case 2:
                        // Same firmware gate as the serial path: below 240 the mode falls back to
                        // 0 and nothing is sent.
                        if (GlobalVar.m_fwVersNum < 240)
                        {
                            GlobalVar.str_SW_Selected = "0";
                            GlobalVar.int_SW_Selected = 0;
                            CanOpenVar.can_Cfg1_statusword = 0;
                            MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            GlobalVar.str_SW_Selected = "2";
                            GlobalVar.int_SW_Selected = 2;
                            CanOpenVar.can_Cfg1_statusword = 2;
                        }

                        break;
                    // Drive Statusword_00 is default
                    default:
                        GlobalVar.str_SW_Selected = "0";
                        GlobalVar.int_SW_Selected = 0;
                        CanOpenVar.can_Cfg1_statusword = 0;
                        break;
                }

                string tmpStringNomeSW;

                // Realigns the combo with the value about to be written, as on the serial path.
                tmpStringNomeSW = name_SW_Sel(CanOpenVar.can_Cfg1_statusword);

                comboBox_StatuswordMode.SelectedIndex = comboBox_StatuswordMode.FindString(tmpStringNomeSW.Split(' ')[0]);

                Display = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_STATUSWORD;
                SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);

                if (GlobalVar.str_SW_Selected == "0")
                {

                    Display = j.ToString() + ")" + ArrayStatusWord_Name[0];
                }
                else if (GlobalVar.str_SW_Selected == "1")
                {

                    Display = j.ToString() + ") " + ArrayStatusWord_Name[1];
                }
                else if (GlobalVar.str_SW_Selected == "2")
                {

                    Display = j.ToString() + ") " + ArrayStatusWord_Name[2];
                }
                SetTextAdd(Display_DriveSettings, Display);
                this.Refresh();

                // #################### WRITE ####################

                Int16 temp = Convert.ToInt16(GlobalVar.int_SW_Selected);

                // Writes the mode to object 0x3100 sub 0 by SDO; a return of 0 means success. The
                // logged lines come from GlobalVar.MsgTxWriteSDO and MsgRxSDO as they stand after
                // the call.
                i = CanOpenLib.Write_SDO_3100_0(temp);

                AppendText(Message_DriveSettings, j.ToString() + ") " + GlobalVar.MsgTxWriteSDO + System.Environment.NewLine, ColorMsgMasterTx);
                AppendText(Message_DriveSettings, j.ToString() + ") " + GlobalVar.MsgRxSDO + System.Environment.NewLine, ColorMsgDriveTx);

                if (i == 0)
                {
                    Display = "... " + "SUCCESS! ";
                    SetTextAdd(Display_DriveSettings, Display + System.Environment.NewLine);
                    this.Refresh();
                }
                else
                {
                    Display = "... " + "ERROR! ";
                    SetTextAdd(Display_DriveSettings, Display + System.Environment.NewLine);
                    // The flag makes the next click show the restore notice instead of retrying
                    // straight away.
                    bCanError_StoreError = true;
                    this.Refresh();
                    MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                    return;
                }

                Thread.Sleep(100);
                j++;

                if (DriveSettings.bool_Store)
                {
                    Display = j.ToString() + ") Store NEW Values in EEprom ";
                    SetTextAdd(Display_DriveSettings, Display);
                    this.Refresh();

                    // Writes the save code to object 0x1010 sub 1, the CANopen store-parameters
                    // entry, so the new value survives the reset that follows.
                    i = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);  // "save"

                    AppendText(Message_DriveSettings, j.ToString() + ") " + GlobalVar.MsgTxWriteSDO + System.Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, j.ToString() + ") " + GlobalVar.MsgRxSDO + System.Environment.NewLine, ColorMsgDriveTx);

                    if (i == 0)
                    {
                        Display = "... " + "SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Display + System.Environment.NewLine);
                        this.Refresh();

                    }
                    else
                    {
                        Display = "... " + "ERROR! ";
                        SetTextAdd(Display_DriveSettings, Display + System.Environment.NewLine);
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }

                    Thread.Sleep(100);
                    j++;

                    Display = j.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                    SetTextAdd(Display_DriveSettings, Display);
                    this.Refresh();

                    // Sends an NMT application reset to the configured node. Unlike the SDO
                    // failures above, a failure here shows an error but leaves
                    // bCanError_StoreError unset.
                    i = CanOpenLib.NMT_ApplicationReset_Node();
                    AppendText(Message_DriveSettings, j.ToString() + ") " + GlobalVar.MsgNMT + System.Environment.NewLine, ColorMsgDescription);

                    if (i == 0)
                    {
                        Display = "... " + "SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Display + System.Environment.NewLine);
                        this.Refresh();

                    }
                    else
                    {
                        Display = "... " + "ERROR! ";
                        SetTextAdd(Display_DriveSettings, Display + System.Environment.NewLine);
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }

                    Thread.Sleep(100);
                    j++;

                    delay = 0;
                    Display = j.ToString() + ") Wait " + 8 + " seconds";
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    this.Refresh();

                    // Same eight-second countdown as the serial path, to let the node come back
                    // before it is read.
                    while (delay < 8)
                    {
                        Thread.Sleep(1000);
                        delay++;
                        SetTextAdd(Display_DriveSettings, "... " + delay.ToString());
                        this.Refresh();
                    }

                    SetTextAdd(Display_DriveSettings, Environment.NewLine);
                }

                // READ BACK 
                i = CanOpenLib.Read_SDO_3100_0();

                // The read-back runs after every successful CANopen write, with or without the
                // store step. On success the combo and lbl_SW are rebuilt from
                // CanOpenVar.can_Cfg1_statusword.
                if (i == 0)
                {
                    tmpStringNomeSW = name_SW_Sel(CanOpenVar.can_Cfg1_statusword);
                    comboBox_StatuswordMode.SelectedIndex = comboBox_StatuswordMode.FindString(tmpStringNomeSW.Split(' ')[0]);
                    lbl_SW.Text = name_SW_Sel(CanOpenVar.can_Cfg1_statusword);
                }
                else
                {
                    // A failed read leaves the label as "N/A" on red and returns before the
                    // completion log and success box.
                    lbl_SW.Text = ("N/A");
                    MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                    lbl_SW.BackColor = Color.Red;
                    return;
                }
                lbl_SW.BackColor = Color.FromArgb(23, 157, 194);

                Display = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_STATUSWORD + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                SetTextAdd(Display_DriveSettings, Display + System.Environment.NewLine);
                AppendText(Message_DriveSettings, Display + System.Environment.NewLine, ColorMsgDescription);

                MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);

                return;
            }
        }

        /// <summary>
        /// Runs the statusword procedure with EEPROM save and reset. Any exception inside it is
        /// reduced to a generic settings message.
        /// </summary>
        private void btn_StatuswordStore_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            try
            {
                Send_SetSW_Mode();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            // Clears the static flag again so later calls default to a RAM-only write.
            bool_Store = false;
        }

        private void btn_StatuswordRam_Click(object sender, EventArgs e)
        {
            // Forces the RAM-only path: the value is written without save, reset or wait.
            bool_Store = false;
            try
            {
                Send_SetSW_Mode();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
        }

        /// <summary>
        /// Runs the overspeed procedure with EEPROM save and drive reset, then clears bool_Store.
        /// Exceptions, such as non-numeric text in numericUpDown1, end in the generic settings
        /// message.
        /// </summary>
        private void btn_Store_OverSpeed_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            try
            {
                Send_OverSpeed();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            bool_Store = false;
        }

        /// <summary>
        /// Writes the overspeed value from numericUpDown1 to parameter 76. It always uses the
        /// serial link and does not check GlobalVar.protocolValue. Its error-flag handling,
        /// optional EEPROM save, reset and eight-second wait match the serial statusword path.
        /// </summary>
        private void Send_OverSpeed()
        {
            String Display;


            int i;
            int delay = 0;
            int j = 1;

            ushort tmpIndirizzo = 0;
            ushort tmpValore = 0;
            short countErr = 0;

            string Write15;

            ushort index;
            TPCANStatus stsResult;

            string Xreg = "";
            string Yreg = "";

            string returnValue2 = "";

            string data7 = "";
            string data8 = "";
            int value_uint = 0;
            byte[] dataCAN = new byte[8];
            int w = 0;
            // ----------------------

            if (bSerError_StoreError)
            {
                // A failure in the previous run only clears the flag here and reports that the old
                // parameters still apply.
                bSerError_StoreError = false;
                MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                return;
            }

            // Convert.ToInt16 throws on empty or non-numeric text. The exception propagates to the
            // click handler before any port is opened.
            Set_OverSpeed = Convert.ToInt16(numericUpDown1.Text);

            // Accepted range is 0 to 50 inclusive. Anything outside it resets both Set_OverSpeed
            // and the control to 10 and returns without writing.
            if (Set_OverSpeed < 0 || Set_OverSpeed > 50)
            {
                MessageBox.Show("OUT OF RANGE [0;50]", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                Set_OverSpeed = 10;
                numericUpDown1.Text = "10";

                return;
            }

            OpenSerialPort();

            Display = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_OVERSPEED;
            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
            AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);
            this.Refresh();

            Display = j.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_OVERSPEED_NAME + " value " + numericUpDown1.Text;
            SetTextAdd(Display_DriveSettings, Display);
            this.Refresh();

            /// #################### WRITE ####################

            i = Set_OverSpeed;
            // Sends one word in hex: an overspeed of 25 goes out as "0019". An empty reply means
            // the write failed.
            Write15 = Communication.WriteBlocktoRam(SerialLib.PAR76_OVERSPEED, "0001", i.ToString("X4"));

            if (Write15 == "")
            {
                Display = "... " + "ERROR! ";
                SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                Communication.serialPort1.Close();      // 3 Nov 2020
                bSerError_StoreError = true;
            }
            else
            {
                // DIRECTLY SW EEprom
                SolsanoVar.Par65_128[SolsanoVar.PAR76] = i.ToString(); ;                      /// NEW 29 OCT 2020  -  1 NOV 2020
                // Both caches hold the decimal text of the value, so 25 is stored as "25" while
                // the drive received "0019".
                SolsanoVar.strPar76 = i.ToString(); ;                      /// NEW 29 OCT 2020  -  1 NOV 2020

                Display = "... " + "SUCCESS! ";
                SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);

                Thread.Sleep(100);
                j++;

                /// #################### SAVE TO EEPROM ####################
                if (DriveSettings.bool_Store)
                {

                    Display = j.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                    SetTextAdd(Display_DriveSettings, Display);
                    this.Refresh();

                    // Display temporarily holds the save reply; an empty string aborts before the
                    // reset and sets the serial error flag.
                    Display = Communication.TxSaveToEEpromCmd();
                    if (Display == "")
                    {
                        Display = "... " + "ERROR! ";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                        return;
                    }

                    Thread.Sleep(100);
                    j++;

                    Display = j.ToString() + ") Reset Drive ";
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    this.Refresh();

                    // Resets the drive after the save; the reply is overwritten by the next
                    // progress line.
                    Display = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");  ///  SMARTRIS

                    j++;
                    delay = 0;
                    Display = j.ToString() + ") Wait " + 8 + " seconds";
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    this.Refresh();

                    // One-second steps with a repaint after each, since the UI thread is blocked
                    // for the whole eight seconds.
                    while (delay < 8)
                    {
                        Thread.Sleep(1000);
                        delay++;
                        SetTextAdd(Display_DriveSettings, "... " + delay.ToString());
                        this.Refresh();
                    }
                    SetTextAdd(Display_DriveSettings, Environment.NewLine);

                }

                // Reached only after a successful write. On the failure path above, the port was
                // closed through serialPort1.Close instead.
                CloseSerialPort();

                Display = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_OVERSPEED + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);

                MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);

                return;
            }
        }

        /// <summary>
        /// Prepares the monitor/control panel. It resets the displays, remembers the selected tab
        /// and highlights btn_Menu5. Then it shows or hides panels according to the link in use and
        /// the protocol the drive reports.
        /// </summary>
        private void FillMenu_Diag()
        {
            ClearAllDisplays();
            // Stores the current tab index in tab_DriveSettings before the panel contents change.
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;
            lbl_MonitorControl_Description.Text = DESCRIPTION_LEVEL_0;

            btn_Menu5.BackColor = Color.White;
            btn_Menu5.ForeColor = Color.Black;
            
            panel_MonitorControl.Visible = true;
            panel_MonitorControl.BackColor = Color.White;

            /// STORING MODE
            int lastByte;
            string dLevel;
            int doubleLevel;

            // Over RS-232 the stopping-mode panel is shown first, then hidden again when parameter
            // 80 reports Modbus or CANopen. Any other value leaves it visible.
            if (GlobalVar.protocolValue == "RS-232")
            {
                panel_StoppingMode.Visible = true;
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    panel_StoppingMode.Visible = true;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    panel_StoppingMode.Visible = false;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    panel_StoppingMode.Visible = false;
                }

            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // For Modbus only the work-in-progress panel is shown; the monitor panel made
                // visible above stays as it is.
                panel_DigIO_WorkInProgress.Visible = true;
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CAN MODEBUS is set in "STANDARD" document, but control is fully similar
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    panel_MonitorControl.Visible = false;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    panel_MonitorControl.Visible = false;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // Only a node running the CANopen protocol gets the monitor panel; the RS-232
                    // and Modbus types hide it.
                    panel_MonitorControl.Visible = true;

                    // Loads the three cached values and sets them back to black, which clears the
                    // red the edit handlers use for an accepted change.
                    txtHBTime.Text = CanOpenVar.can_HeartbeatTimeProd.ToString();
                    txtNGTime.Text = CanOpenVar.can_NodeGuardingTime.ToString();
                    txtLifeTimeF.Text = CanOpenVar.can_LifeTimeFactor.ToString();

                    txtHBTime.ForeColor = Color.Black;
                    txtNGTime.ForeColor = Color.Black;
                    txtLifeTimeF.ForeColor = Color.Black;

                    // check
                    int ht, ng;

                    // The radio buttons are chosen from the text just loaded. Convert.ToInt16
                    // throws if a value does not fit in 16 bits.
                    ht = Convert.ToInt16(txtHBTime.Text);
                    ng = Convert.ToInt16(txtNGTime.Text);

                    // Heartbeat wins over node guarding. For example, heartbeat 0 and guarding 100
                    // selects node guarding, and heartbeat 500 with guarding 100 still selects
                    // heartbeat. Both at 0 selects none.
                    if (ht > 0)
                    {
                        rbHeartbeat.Checked = true;
                        rbNodeGuarding.Checked = false;
                        rbNone.Checked = false;
                    }
                    else if (ng > 0)
                    {
                        rbHeartbeat.Checked = false;
                        rbNodeGuarding.Checked = true;
                        rbNone.Checked = false;
                    }
                    else
                    {
                        rbHeartbeat.Checked = false;
                        rbNodeGuarding.Checked = false;
                        rbNone.Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the heartbeat time when focus leaves the field. The accepted range is 0 to 32768
        /// inclusive. An out-of-range value brings a warning but stays in the field as typed.
        /// </summary>
        private void txtHBTime_Leave(object sender, EventArgs e)
        {
            string checkvalue, valore;
            decimal value = 0;

            checkvalue = txtHBTime.Text;
            // A lone "-" is read as 1. An empty or non-numeric field passes the range check and is
            // left as it is.
            if (checkvalue == "-")
            {
                checkvalue = "1";
            }
            /// CAN-OPEN LIMIT
            if (decimal.TryParse(checkvalue, out value) && (value > 32768 || value < 0))
            {
                // No restore happens here, unlike the Enter/Tab handler, which puts back
                // CanOpenVar.can_HeartbeatTimeProd.
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // On this path, a lone "-" is written back to the field as "1".
                valore = checkvalue;
                if (decimal.TryParse(valore, out value))
                {
                    /// VALUE OK
                    txtHBTime.ForeColor = Color.Red;
                    txtHBTime.Text = valore;
                }

            }

        }

        /// <summary>
        /// Runs the shared key filter on every keystroke. On Enter or Tab it range-checks the
        /// current heartbeat text. KeyPress fires before the key is applied, so the text checked is
        /// the text already in the field.
        /// </summary>
        private void txtHBTime_KeyPress(object sender, KeyPressEventArgs e)
        {
            string checkvalue, valore;
            decimal value = 0;

            Utils.IntPosValidaton(txtHBTime, e);

            switch ((int)e.KeyChar)
            {
                case 13:                                        // Enter pressed
                // Tab (9) is treated the same as Enter.
                case 9:
                    checkvalue = txtHBTime.Text;

                    /// CAN-OPEN LIMIT
                    if (decimal.TryParse(checkvalue, out value) && (value > 32768 || value < 0))
                    {
                        // A value outside 0 to 32768, for example 40000, is replaced by the cached
                        // heartbeat time before the warning is shown.
                        txtHBTime.Text = CanOpenVar.can_HeartbeatTimeProd.ToString();
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        valore = checkvalue;
                        if (decimal.TryParse(valore, out value))
                        {

                            /// VALUE OK
                            txtHBTime.ForeColor = Color.Red;
                            txtHBTime.Text = valore;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Same Enter/Tab check as the heartbeat field, applied to the node-guarding time.
        /// </summary>
        private void txtNGTime_KeyPress(object sender, KeyPressEventArgs e)
        {

            string checkvalue, valore;
            decimal value = 0;

            Utils.IntPosValidaton(txtNGTime, e);

            switch ((int)e.KeyChar)
            {
                case 13:                                        // Enter pressed
                case 9:
                    checkvalue = txtNGTime.Text;

                    /// CAN-OPEN LIMIT
                    if (decimal.TryParse(checkvalue, out value) && (value > 32768 || value < 0))
                    {
                        // Here an out-of-range value is only warned about; the field keeps the
                        // typed text until focus leaves and the Leave handler restores the cached
                        // value.
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        valore = checkvalue;
                        if (decimal.TryParse(valore, out value))
                        {

                            /// VALUE OK
                            txtNGTime.ForeColor = Color.Red;
                            txtNGTime.Text = valore;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Checks the node-guarding time on leaving the field. A lone "-" counts as 1. An empty or
        /// non-numeric entry fails TryParse and is left unchanged.
        /// </summary>
        private void txtNGTime_Leave(object sender, EventArgs e)
        {
            string checkvalue, valore;
            decimal value = 0;

            checkvalue = txtNGTime.Text;

            if (checkvalue == "-")
            {
                checkvalue = "1";
            }

            /// CAN-OPEN LIMIT
            if (decimal.TryParse(checkvalue, out value) && (value > 32768 || value < 0))
            {
                // Out of range, such as -5 or 40000, puts back CanOpenVar.can_NodeGuardingTime and
                // then warns.
                txtNGTime.Text = CanOpenVar.can_NodeGuardingTime.ToString();
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                valore = checkvalue;
                if (decimal.TryParse(valore, out value))
                {
                    /// VALUE OK
                    txtNGTime.ForeColor = Color.Red;
                    txtNGTime.Text = valore;
                }
            }
        }

        /// <summary>
        /// Same Enter/Tab check for the life-time factor, with the same 0 to 32768 limit as the two
        /// time fields.
        /// </summary>
        private void txtLifeTimeF_KeyPress(object sender, KeyPressEventArgs e)
        {
            string checkvalue, valore;
            decimal value = 0;

            Utils.IntPosValidaton(txtLifeTimeF, e);

            switch ((int)e.KeyChar)
            {
                case 13:                                        // Enter pressed
                case 9:
                    checkvalue = txtLifeTimeF.Text;

                    /// CAN-OPEN LIMIT
                    if (decimal.TryParse(checkvalue, out value) && (value > 32768 || value < 0))
                    {
                        // Out-of-range input is replaced by the cached
                        // CanOpenVar.can_LifeTimeFactor before the warning.
                        txtLifeTimeF.Text = CanOpenVar.can_LifeTimeFactor.ToString();
                        MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        valore = checkvalue;
                        if (decimal.TryParse(valore, out value))
                        {

                            /// VALUE OK
                            txtLifeTimeF.ForeColor = Color.Red;
                            txtLifeTimeF.Text = valore;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Checks the life-time factor on leaving the field. A lone "-" is treated as 1, and text
        /// TryParse cannot read is left unchanged.
        /// </summary>
        private void txtLifeTimeF_Leave(object sender, EventArgs e)
        {
            string checkvalue, valore;
            decimal value = 0;

            checkvalue = txtLifeTimeF.Text;

            if (checkvalue == "-")
            {
                checkvalue = "1";
            }


            /// CAN-OPEN LIMIT
            if (decimal.TryParse(checkvalue, out value) && (value > 32768 || value < 0))
            {
                // Restores the cached life-time factor when the value is outside 0 to 32768; a
                // valid value is written back in red.
                txtLifeTimeF.Text = CanOpenVar.can_LifeTimeFactor.ToString();
                MessageBox.Show("OUT OF RANGE", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                valore = checkvalue;
                if (decimal.TryParse(valore, out value))
                {
                    /// VALUE OK
                    txtLifeTimeF.ForeColor = Color.Red;
                    txtLifeTimeF.Text = valore;
                }
            }
        }

        #endregion
    }
}
