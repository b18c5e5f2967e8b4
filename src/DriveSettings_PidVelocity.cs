/*
 * Writes the three velocity PID gains from txtboxKpv, txtboxKiv and txtboxKvv to the drive over
 * RS-232, Modbus or CANopen. The write goes to RAM only, or is followed by a persistent save and a
 * drive reset. btn_StorePidVel_Click runs Send_PidVel with bool_Store true and btn_RamPidVel_Click
 * runs it with bool_Store false; both clear the flag afterwards. Each protocol branch writes Kp,
 * Ki and Kv in that order, logs numbered steps to Display_DriveSettings and stops at the first
 * failure. Serial and Modbus failures set bSerError_StoreError and CANopen failures set
 * bCanError_StoreError, which makes the next call on that protocol clear the flag and show a
 * notice instead of writing.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class DriveSettings
    {
        /// <summary>
        /// The text boxes are parsed with Convert.ToInt16, so an empty or non-numeric entry, or a
        /// value outside -32768 to 32767, throws before any gain is sent. The click handlers catch
        /// that and show a generic settings error. A failure in a later step leaves the gains
        /// written before it already changed in the drive's RAM.
        /// </summary>
        private void Send_PidVel()
        {
            string stringDisplay;
            int response;
            int sendOk = 0;
            // Numbers the log lines: 1 to 3 for Kp, Ki and Kv, then 4 for the save, 5 for the
            // reset and 6 for the wait when storing.
            int step = 1;
            #region SERIAL
            int resp = 0;
            decimal resultDec = 0;
            #endregion
            #region CANOPEN
            String str = "";
            #endregion
            #region MODBUS
            // Holds the Modbus reply; byte 1 is compared with function code 6 after each write.
            byte[] driveRet = { 0, 0, 0, 0, 0, 0, 0, 0 };
            #endregion
            if (GlobalVar.protocolValue == "RS-232")
            {
                // A flag left by an earlier failed RS-232 or Modbus procedure is only cleared
                // here, so the user must start the procedure again to write.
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
                    // All three boxes are parsed before the port is opened, so a bad entry in any
                    // of them aborts before anything is sent.
                    Set_PIDpv = Convert.ToInt16(txtboxKpv.Text);
                    Set_PIDiv = Convert.ToInt16(txtboxKiv.Text);
                    Set_PIDkv = Convert.ToInt16(txtboxKvv.Text);
                    #endregion
                    OpenSerialPort();
                    stringDisplay = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_PID;
                    SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                    AppendText(Message_DriveSettings, stringDisplay + Environment.NewLine, ColorMsgDescription);
                    stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PIDV_NAME_0;
                    SetTextAdd(Display_DriveSettings, stringDisplay);
                    Refresh();
                    #region CHANGE_PIDV_KP
                    resp = Convert.ToInt16(Set_PIDpv);

                    // Sends one word in four uppercase hex digits; for example, a Kp of 100 goes
                    // out as "0064". An empty reply from WriteBlocktoRam counts as failure.
                    str = Communication.WriteBlocktoRam(SerialLib.PAR_PID_VEL_KP, "0001", resp.ToString("X4"));
                    // On failure the port is closed and the flag is set, with no message box. Ki
                    // and Kv are not written, because they sit in the else branch.
                    if (str == "")
                    {
                        stringDisplay = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                    }
                    else
                    {
                        // The temporary hex copy is updated only after the drive accepted the
                        // value, using the same text that was sent.
                        SolsanoVar.strPid_PVelTemp = resp.ToString("X4");
                        stringDisplay = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();
                        #region WAIT_RESPONSE
                        // Waits 100 ms before the next write.
                        System.Threading.Thread.Sleep(100);
                        #endregion
                        step++;
                        stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PIDV_NAME_1;
                        SetTextAdd(Display_DriveSettings, stringDisplay);
                        Refresh();
                        #region CHANGE_PIDV_KI
                        resp = Convert.ToInt16(Set_PIDiv);

                        // Same write and check as Kp, aimed at PAR_PID_VEL_KI; a failure here
                        // leaves the new Kp in the drive's RAM.
                        str = Communication.WriteBlocktoRam(SerialLib.PAR_PID_VEL_KI, "0001", resp.ToString("X4"));
                        if (str == "")
                        {
                            stringDisplay = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                        }
                        else
                        {
                            SolsanoVar.strPid_IVelTemp = resp.ToString("X4");
                            stringDisplay = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            Refresh();
                            #region WAIT_RESPONSE
                            System.Threading.Thread.Sleep(100);
                            #endregion
                            step++;
                            stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PIDV_NAME_2;
                            SetTextAdd(Display_DriveSettings, stringDisplay);
                            Refresh();
                            #region CHANGE_KV
                            resp = Convert.ToInt16(Set_PIDkv);

                            // Last gain write; a failure leaves the new Kp and Ki in the drive's
                            // RAM.
                            str = Communication.WriteBlocktoRam(SerialLib.PAR_PID_VEL_KV, "0001", resp.ToString("X4"));
                            if (str == "")
                            {
                                stringDisplay = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                                Communication.serialPort1.Close();
                                bSerError_StoreError = true;
                            }
                            else
                            {
                                SolsanoVar.strPid_SVelTemp = resp.ToString("X4");
                                stringDisplay = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                                Refresh();
                                #region WAIT_RESPONSE
                                System.Threading.Thread.Sleep(100);
                                #endregion
                                step++;
                                // Store mode only: EEPROM save, drive reset and an eight-second
                                // wait, in the same order and with the same checks as the
                                // analog-input procedure.
                                if (bool_Store)
                                {
                                    #region SAVE_EEPROM
                                    stringDisplay = step + ") Store NEW values in EEprom " + Environment.NewLine;
                                    SetTextAdd(Display_DriveSettings, stringDisplay);
                                    Refresh();

                                    str = Communication.TxSaveToEEpromCmd();
                                    if (str == "")
                                    {
                                        stringDisplay = "... ERROR! ";
                                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                                        Communication.serialPort1.Close();
                                        bSerError_StoreError = true;
                                        // Returns at once, skipping CloseSerialPort and the
                                        // completion log; the port was closed two lines earlier.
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
                                    // The reset reply is stored in str but not examined.
                                    str = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                                    #endregion
                                    #endregion
                                    step++;
                                    #region WAIT_PORT_OPEN
                                    sendOk = 0;
                                    stringDisplay = step + ") Wait 8 seconds";
                                    SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                                    Refresh();

                                    // Makes eight one-second sleeps on the calling thread; each
                                    // Refresh repaints the counter "... n", since the message loop
                                    // is blocked.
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

                                // Closes the port in both RAM-only and store mode once all three
                                // writes succeeded.
                                CloseSerialPort();
                                #region DESCRIPTION_SAVE
                                stringDisplay = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_PID + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                                SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                                AppendText(Message_DriveSettings, stringDisplay + Environment.NewLine, ColorMsgDescription);
                                #endregion
                                MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                            }
                            #endregion
                        }
                        #endregion
                    }
                    #endregion
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Modbus shares bSerError_StoreError with RS-232, so a failure under one blocks
                // the next attempt under either.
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
                    // Parsed before any register is written, as in the RS-232 branch.
                    Set_PIDpv = Convert.ToInt16(txtboxKpv.Text);
                    Set_PIDiv = Convert.ToInt16(txtboxKiv.Text);
                    Set_PIDkv = Convert.ToInt16(txtboxKvv.Text);
                    #endregion
                    stringDisplay = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_PID;
                    SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                    AppendText(Message_DriveSettings, stringDisplay + Environment.NewLine, ColorMsgDescription);
                    // IF SERIAL PORT NOT OPEN
                    if (Communication.serialPort1.IsOpen != true)
                    {
                        // OPEN SERIAL PORT
                        Communication.serialPort1.Open();
                    }
                    stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PIDV_NAME_0;
                    SetTextAdd(Display_DriveSettings, stringDisplay);
                    Refresh();
                    #region CHANGE_PIDV_KP
                    // Convert.ToUInt16 throws OverflowException for a negative gain, so over
                    // Modbus only 0 to 32767 reaches the drive. The value passes through decimal
                    // resultDec and back to UInt16 unchanged; for example, 250 is sent as register
                    // value 250.
                    resultDec = Convert.ToUInt16(Set_PIDpv);
                    // Writes one holding register, using function 6, at drive address
                    // GlobalVar.Modbus_addressValue cast to byte.
                    driveRet = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue,
                                                          SerialLib.MB_06_SET_PIDV_KP_0x003C,
                                                          Convert.ToUInt16(resultDec));
                    // A normal Write Single Register reply echoes function code 6 in byte 1, while
                    // an exception reply carries 0x86, so any other value counts as failure.
                    if (driveRet[1] == 6)
                    {
                        stringDisplay = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();
                        response = Modbus.SplitParamsModbus(driveRet, 1)[0];
                    }
                    else
                    {
                        // Modbus failures close the port, set the flag and return at once, without
                        // a message box.
                        stringDisplay = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;

                        return;
                    }
                    #region WAIT_RESPONSE
                    Refresh();
                    System.Threading.Thread.Sleep(100);
                    #endregion
                    step++;
                    stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PIDV_NAME_1;
                    SetTextAdd(Display_DriveSettings, stringDisplay);
                    Refresh();
                    #endregion
                    #region CHANGE_PIDV_KI
                    resultDec = Convert.ToUInt16(Set_PIDiv);

                    driveRet = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue,
                                                          SerialLib.MB_06_SET_PIDV_KI_0x003D,
                                                          Convert.ToUInt16(resultDec));
                    // Checked like Kp. No 100 ms pause follows this write, so the Kv write is sent
                    // straight after the log line.
                    if (driveRet[1] == 6)
                    {
                        stringDisplay = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();
                        response = Modbus.SplitParamsModbus(driveRet, 1)[0];
                    }
                    else
                    {
                        stringDisplay = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;

                        return;
                    }
                    step++;
                    stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PIDV_NAME_2;
                    SetTextAdd(Display_DriveSettings, stringDisplay);
                    Refresh();
                    #endregion
                    #region CHANGE_PIDV_KV
                    resultDec = Convert.ToUInt16(Set_PIDkv);

                    driveRet = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue,
                                                          SerialLib.MB_06_SET_PIDV_KW_0x003E,
                                                          Convert.ToUInt16(resultDec));
                    // A failure here leaves the new Kp and Ki in the drive's RAM.
                    if (driveRet[1] == 6)
                    {
                        stringDisplay = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();
                        response = Modbus.SplitParamsModbus(driveRet, 1)[0];
                    }
                    else
                    {
                        stringDisplay = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;

                        return;
                    }
                    #region WAIT_RESPONSE
                    Refresh();
                    System.Threading.Thread.Sleep(100);
                    #endregion
                    step++;
                    #endregion
                    // Store mode only: writes 1 to MB_06_SAVE_E2P_0x0000 and checks the echo like
                    // the gain writes, then resets the drive and waits eight seconds.
                    if (bool_Store)
                    { 
                        #region SAVE_EEPROM
                        stringDisplay = step + ") Store in EEprom ";
                        SetTextAdd(Display_DriveSettings, stringDisplay);
                        Refresh();
                        driveRet = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue,
                                                              SerialLib.MB_06_SAVE_E2P_0x0000,
                                                              Convert.ToUInt16(1));
                        if (driveRet[1] == 6)
                        {
                            stringDisplay = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            Refresh();
                            response = Modbus.SplitParamsModbus(driveRet, 1)[0];
                        }
                        else
                        {
                            // A failed save closes the port, sets the flag and returns, so
                            // GlobalVar and the success message are not updated.
                            stringDisplay = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            Refresh();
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
                        SetTextAdd(Display_DriveSettings, stringDisplay);
                        Refresh();
                        // Writes 1 to the reset register. The reply is not examined, and the
                        // success text follows unconditionally.
                        driveRet = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue,
                                                              SerialLib.MB_06_RESET_DRIVE_0xA5A5,
                                                              Convert.ToUInt16(1));
                        stringDisplay = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();
                        #endregion
                        step++;
                        #region WAIT_PORT_OPEN
                        sendOk = 0;
                        stringDisplay = step + ") Wait 8 seconds";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();

                        // Makes eight one-second sleeps on the calling thread, with Refresh
                        // repainting the counter after each.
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
                        // The port is closed only in store mode; in RAM-only mode the Modbus
                        // branch leaves serialPort1 open.
                        Communication.serialPort1.Close();
                    }

                    // Runs in both modes once all three writes and any store succeeded, so
                    // GlobalVar holds the gains just sent. ReadCurrentConfiguration then runs
                    // again.
                    GlobalVar.PidSpeed_Kp = Set_PIDpv;
                    GlobalVar.PidSpeed_Ki = Set_PIDiv;
                    GlobalVar.PidSpeed_Kv = Set_PIDkv;
                    #region CURR_CONFIG
                    ReadCurrentConfiguration();
                    #endregion
                    #region DESCRIPTION_SAVE
                    stringDisplay = "Procedure Change Address and Baudrate Completed  ";
                    SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                    #endregion
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen has its own flag, bCanError_StoreError, so a serial or Modbus failure
                // does not block a CANopen attempt, and a CANopen failure does not block them.
                if (bCanError_StoreError == true)
                {
                    bCanError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    #region CURR_CONFIG
                    ReadCurrentConfiguration();
                    #endregion
                    #region NEW_CONFIG
                    // Parsed with Convert.ToInt16 like the other branches, so a bad entry throws
                    // before any SDO is sent.
                    Set_PIDpv = Convert.ToInt16(txtboxKpv.Text);
                    Set_PIDiv = Convert.ToInt16(txtboxKiv.Text);
                    Set_PIDkv = Convert.ToInt16(txtboxKvv.Text);
                    #endregion
                    stringDisplay = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_PID;
                    SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                    AppendText(Message_DriveSettings, stringDisplay + Environment.NewLine, ColorMsgDescription);
                    stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PIDV_NAME_0;
                    SetTextAdd(Display_DriveSettings, stringDisplay);
                    Refresh();
                    #region CHANGE_KP
                    // A return of 0 counts as success. Any other value sets bCanError_StoreError,
                    // shows an error box and returns, leaving any earlier gains in the drive.
                    response = CanOpenLib.Write_SDO_3201_1(Set_PIDpv);
                    AppendText(Message_DriveSettings, step + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, step + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    if (response == 0)
                    {
                        // Each New_PID value is recorded only after the drive accepted that gain.
                        New_PIDpv = Set_PIDpv;
                        stringDisplay = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        stringDisplay = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        bCanError_StoreError = true;
                        Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    #region WAIT_RESPONSE
                    System.Threading.Thread.Sleep(100);
                    #endregion
                    #endregion
                    step++;
                    #region CHANGE_KI
                    stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PIDV_NAME_1;
                    SetTextAdd(Display_DriveSettings, stringDisplay);
                    Refresh();
                    // Same pattern for Ki; a failure leaves the new Kp in place.
                    response = CanOpenLib.Write_SDO_3201_2(Set_PIDiv);
                    AppendText(Message_DriveSettings, step + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, step + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    if (response == 0)
                    {
                        New_PIDiv = Set_PIDiv;
                        stringDisplay = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        stringDisplay = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        bCanError_StoreError = true;
                        Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    #region WAIT_RESPONSE
                    System.Threading.Thread.Sleep(100);
                    #endregion
                    #endregion
                    step++;
                    #region CHANGE_KV
                    stringDisplay = step + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PIDV_NAME_2;
                    SetTextAdd(Display_DriveSettings, stringDisplay);
                    Refresh();
                    // Same pattern for Kv; a failure leaves the new Kp and Ki in place.
                    response = CanOpenLib.Write_SDO_3201_3(Set_PIDkv);
                    AppendText(Message_DriveSettings, step + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, step + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    if (response == 0)
                    {
                        New_PIDkv = Set_PIDkv;
                        stringDisplay = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        stringDisplay = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        bCanError_StoreError = true;
                        Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    #region WAIT_RESPONSE
                    System.Threading.Thread.Sleep(100);
                    #endregion
                    #endregion
                    step++;
                    // Store mode only: save, node reset and an eight-second wait, each checked for
                    // a return of 0.
                    if (bool_Store)
                    {
                        #region SAVE_EEPROM
                        stringDisplay = step + ") Store NEW Values in EEprom ";
                        SetTextAdd(Display_DriveSettings, stringDisplay);
                        Refresh();
                        // A failed save sets bCanError_StoreError and returns before the node
                        // reset and the read-back.
                        response = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);
                        AppendText(Message_DriveSettings, step + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, step + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        if (response == 0)
                        {
                            stringDisplay = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            Refresh();
                        }
                        else
                        {
                            stringDisplay = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            bCanError_StoreError = true;
                            Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        // WAIT SAVE TO EEPROM 
                        #region WAIT_RESPONSE
                        System.Threading.Thread.Sleep(100);
                        #endregion
                        #endregion
                        step++;
                        #region RESET_DRIVE
                        stringDisplay = step + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                        SetTextAdd(Display_DriveSettings, stringDisplay);
                        Refresh();
                        // If the node reset fails, an error box is shown and the method returns,
                        // but bCanError_StoreError is not set, unlike at the write and save steps.
                        response = CanOpenLib.NMT_ApplicationReset_Node();
                        AppendText(Message_DriveSettings, step + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);
                        if (response == 0)
                        {
                            stringDisplay = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            Refresh();
                        }
                        else
                        {
                            stringDisplay = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                            Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        #region WAIT_RESPONSE
                        System.Threading.Thread.Sleep(100);
                        #endregion
                        #endregion
                        step++;
                        #region WAIT_PORT_OPEN
                        sendOk = 0;
                        stringDisplay = step + ") Wait 8 seconds";
                        SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                        Refresh();

                        // Makes eight one-second sleeps, printing "... 1" to "... 8" on one line;
                        // Refresh repaints during the blocked loop.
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

                    // Runs in both modes and reads the gains back from the drive into the text
                    // boxes, so they show what the drive holds. A failed read sets that box to
                    // "0", shows an error and skips the remaining reads and the success message.
                    response = CanOpenLib.Read_SDO_3201_1();
                    if (response == 0)
                    {
                        txtboxKpv.Text = CanOpenVar.can_PIDVelocityKP.ToString();
                    }
                    else
                    {
                        txtboxKpv.Text = "0";
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }

                    response = CanOpenLib.Read_SDO_3201_2();
                    if (response == 0)
                    {
                        txtboxKiv.Text = CanOpenVar.can_PIDVelocityKI.ToString();
                    }
                    else
                    {
                        txtboxKiv.Text = "0";
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }

                    response = CanOpenLib.Read_SDO_3201_3();
                    if (response == 0)
                    {
                        txtboxKvv.Text = CanOpenVar.can_PIDVelocityKV.ToString();
                    }
                    else
                    {
                        txtboxKvv.Text = "0";
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }
                    #region DESCRIPTION_SAVE
                    stringDisplay = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_PID + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, stringDisplay + Environment.NewLine);
                    AppendText(Message_DriveSettings, stringDisplay + Environment.NewLine, ColorMsgDescription);
                    #endregion
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }
        }

        /// <summary>
        /// Store mode: bool_Store is true during the call and cleared afterwards, even after an
        /// exception. Unlike btnStoreAnIn_Click, the catch here does not close serialPort1.
        /// </summary>
        private void btn_StorePidVel_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            try
            {
                Send_PidVel();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            bool_Store = false;
        }

        /// <summary>
        /// RAM-only mode: bool_Store stays false, so Send_PidVel writes the gains without saving or
        /// resetting. The CANopen read-back still runs.
        /// </summary>
        private void btn_RamPidVel_Click(object sender, EventArgs e)
        {
            bool_Store = false;
            try
            {
                Send_PidVel();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            bool_Store = false;
        }
    }
}
