/*
 * Changes the drive's polarity over the selected link (RS-232, Modbus or CANopen) and fills the
 * brake page of the settings form from values already read from the drive. Send_PolarityParam
 * reads the current configuration, builds the new polarity value from it, writes it, and reports
 * each numbered step on Display_DriveSettings and Message_DriveSettings. When the shared field
 * bool_Store is true, it also saves to EEPROM, resets the drive and waits eight seconds. The
 * polarity click handlers set bool_Store before calling it, and one flag per protocol makes the
 * call after most failures show a restore notice instead of writing. FillMenu_Brake maps brake
 * flags from SerialLib and CanOpenVar onto the radio buttons, then enables or disables the brake
 * store button depending on the protocol.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace TorbeRel
{
    /*=========================================================================================
      Class: DriveSettings : Form

      Grants management of all drive parameters.
     ==========================================================================================*/
    public partial class DriveSettings : Form
    {
        /*=========================================================================================
         Method: Send_PolarityParam
      
         Read and Write ALL param Smartris inside of EEprom.
         First step: Read from Ram actual parameter configuration.
        ==========================================================================================*/
        private void Send_PolarityParam()
        {
            // VARIABLES
            int ResWriteCan;
            // sleep is the step number printed at the start of each progress line, not a delay;
            // percent counts the seconds of the post-reset wait. On the RS-232 store path the
            // steps run 1 (write), 2 (store), 3 (reset), 4 (wait).
            int percent = 0, sleep = 1;
            // Loop bound of each post-reset wait, which sleeps 1000 ms per pass, so 8 passes give
            // about eight seconds and print "... 1" through "... 8".
            const int resetWaitTime = 8;            // Seconds to wait after a drive reset
            // Passed to Communication.SendCommand on the RS-232 path only; the Modbus and CANopen
            // paths reset through their own register write or NMT call.
            const int command_ResetDrive = 9999;
            // FlagParam1_Options holds the flag word as read from the drive; FlagParam_Options_New
            // is that word with only the polarity flag changed, so the other option bits are
            // written back as they were read.
            ushort FlagParam1_Options = 0, FlagParam_Options_New = 0;
            short opt = 0;
            string ResWriteSerial;
            int SerialParameter;

            // INSTRUCTIONS    
            string serialWrite = "";
            string serError_Cont = "";

            // Value written to the Modbus polarity register, copied from Set_Polarity: 0 for
            // positive, 1 for negative.
            ushort Modbus_MemorySpace = 0;
            // Replaced by each Modbus.WriteSingleRegister reply. The success checks read index 1,
            // so a reply shorter than two bytes throws, and the click handlers catch that.
            byte[] bytesRead = new byte[30];

            // The protocol string selects one of three branches; any other value matches none, and
            // the method then does nothing.
            if ((GlobalVar.protocolValue) == "RS-232")
            {
                // A failed RS-232 write or store leaves this flag set, so the next call only
                // clears it and shows the restore notice; the call after that tries the write
                // again.
                if (bSerError_StoreError)
                {
                    bSerError_StoreError = false;
                    // On this call nothing is sent and the port is not opened; the notice is the
                    // whole effect.
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    // Reading first refreshes SerialLib.ser_FlagParam1, so the bits other than
                    // polarity come from the drive's present state.
                    ReadCurrentConfiguration();

                    FlagParam1_Options = 0;

                    FlagParam1_Options = SerialLib.ser_FlagParam1;
                    opt = 0;

                    // Negative polarity (positive radio unchecked) sets the SolsanoVar.BIT6 flag
                    // and makes Set_Polarity 1; positive clears the flag and makes it 0.
                    if (radioBtn_PolPos.Checked == false)
                    {
                        // Change Value Polarity
                        Set_Polarity = 1;

                        // Polarity ADD Value
                        FlagParam_Options_New = FlagParam1_Options;
                        // The | is evaluated as int and cast back to ushort; bits already set in
                        // the read word stay set.
                        FlagParam_Options_New = (ushort)(FlagParam_Options_New | SolsanoVar.BIT6);
                    }
                    else
                    {
                        // Change Value Polarity
                        Set_Polarity = 0;

                        // Polarity REMOVE Value
                        FlagParam_Options_New = FlagParam1_Options;
                        // The & is also done in int and cast back to ushort, so only the bits of
                        // SolsanoVar.BIT6 are cleared and every other bit keeps its read value.
                        FlagParam_Options_New = (ushort)(FlagParam_Options_New & (~SolsanoVar.BIT6));
                    }


                    // Opened after the configuration read; the error paths below close
                    // Communication.serialPort1 directly before returning or finishing.
                    OpenSerialPort();

                    // MESSAGES
                    serialWrite = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_POLARITY;
                    // The header goes both to the display and to the colored message log; the step
                    // lines that follow go to the display only.
                    SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                    AppendText(Message_DriveSettings, serialWrite + Environment.NewLine, ColorMsgDescription);

                    // The step 1 text names the polarity chosen on the radio button: the step
                    // number, then DISPLAY_MSG_LOG_NEW, then the positive or negative name.
                    if (radioBtn_PolPos.Checked == true)
                        serialWrite = sleep.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_POLARITY_NAME_0;
                    else
                        serialWrite = sleep.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_POLARITY_NAME_1;
                    SetTextAdd(Display_DriveSettings, serialWrite);
                    // Refresh repaints the form at once, because the Thread.Sleep calls below keep
                    // the thread busy and the text would otherwise appear only when the method
                    // ends.
                    this.Refresh();

                    // The new word is sent to RAM as four uppercase hex digits; for example, a
                    // value of 65 becomes "0041".
                    SerialParameter = FlagParam_Options_New;
                    ResWriteSerial = Communication.WriteBlocktoRam(SerialLib.FLAGPAR1, "0001", SerialParameter.ToString("X4"));

                    // Only an empty reply counts as failure. On failure the port is closed and
                    // bSerError_StoreError is set, with no message box. On success the new word is
                    // first kept as decimal text in SolsanoVar.strFlagParam1Temp.
                    if (ResWriteSerial == "")
                    {
                        serialWrite = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                    }
                    else
                    {
                        // Actual value polarity
                        SolsanoVar.strFlagParam1Temp = FlagParam_Options_New.ToString();
                        serialWrite = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                        // A short pause before the next step; sleep then moves the step number to
                        // 2.
                        Thread.Sleep(100);
                        sleep++;

                        // The click handlers set bool_Store, and only the store button sets it to
                        // true, so the RAM-only button stops after the write.
                        if (bool_Store == true)
                        {
                            //  Store x RAM --> E2P
                            serialWrite = sleep.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                            SetTextAdd(Display_DriveSettings, serialWrite);
                            this.Refresh();

                            // Save in EEprom
                            serialWrite = Communication.TxSaveToEEpromCmd();
                            // The store check treats null as well as empty as failure. It closes
                            // the port, sets bSerError_StoreError and returns before the reset, so
                            // the drive keeps the new value in RAM only.
                            if (string.IsNullOrEmpty(serialWrite))
                            {
                                SetTextAdd(Display_DriveSettings, "... ERROR! " + Environment.NewLine);
                                Communication.serialPort1.Close();
                                bSerError_StoreError = true;
                                return;
                            }
                            Thread.Sleep(100);
                            sleep++;

                            // Reset Communications  SO ESET DEVE AVVENIRE DOPO LA MEMORIZZAZIONE DEL PARAMETRO ALTRIMENTI LO SI PERDE
                            serialWrite = sleep.ToString() + ") Reset Drive ";
                            SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                            this.Refresh();
                            serialWrite = Communication.SendCommand(command_ResetDrive, "00");
                            sleep++;
                            // wait seconds                       
                            percent = 0;

                            serialWrite = sleep.ToString() + ") Wait " + resetWaitTime.ToString() + " seconds";
                            SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                            this.Refresh();
                            // Counts from 1 to resetWaitTime, one second per pass, and prints each
                            // count on the same display line while the drive restarts.
                            while (percent < resetWaitTime)
                            {
                                // Each pass blocks the thread for one second; with resetWaitTime
                                // at 8, the whole wait takes about eight seconds plus repaint
                                // time.
                                Thread.Sleep(1000);
                                percent++;
                                // sub progress bar
                                SetTextAdd(Display_DriveSettings, "... " + percent.ToString());
                                this.Refresh();
                            }
                            SetTextAdd(Display_DriveSettings, Environment.NewLine);

                            Communication.serialPort1.Close();

                        }

                        // Reached with or without the store step; the completion line then goes to
                        // both outputs.
                        CloseSerialPort();

                        serialWrite = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_POLARITY + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                        SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                        AppendText(Message_DriveSettings, serialWrite + Environment.NewLine, ColorMsgDescription);

                        // The success box comes last, on both the RAM-only and the store path.
                        MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                    }
                }
            }
            else if ((GlobalVar.protocolValue) == "Modbus")
            {
                // Same one-shot scheme as on RS-232, using its own flag bModError_SetNewPolarity:
                // after a failure, the next call only clears it and shows the restore notice.
                if (bModError_SetNewPolarity)
                {
                    bModError_SetNewPolarity = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    // As on RS-232, the flag word is read and its polarity flag set or cleared,
                    // but this branch writes Set_Polarity to the drive, not the flag word.
                    ReadCurrentConfiguration();

                    FlagParam1_Options = 0;

                    FlagParam1_Options = SerialLib.ser_FlagParam1;
                    opt = 0;

                    if (radioBtn_PolPos.Checked == false) // Value Polarity
                    {
                        // Change Value Polarity
                        Set_Polarity = 1;

                        // Polarity ADD Value BIT 6
                        FlagParam_Options_New = FlagParam1_Options;
                        // Same set-or-clear on the read flag word as in the RS-232 branch, with
                        // Set_Polarity 1 for negative and 0 for positive.
                        FlagParam_Options_New = (ushort)(FlagParam_Options_New | SolsanoVar.BIT6);

                        FlagParam_Options_New >>= 6;
                    }
                    else
                    {
                        // Change Value Polarity
                        Set_Polarity = 0;

                        // Polarity REMOVE Value 
                        FlagParam_Options_New = FlagParam1_Options;
                        FlagParam_Options_New = (ushort)(FlagParam_Options_New & (~SolsanoVar.BIT6));

                        FlagParam_Options_New >>= 6;
                    }
                    // Opens Communication.serialPort1 directly when it is not already open,
                    // instead of going through OpenSerialPort.
                    if (!Communication.serialPort1.IsOpen)
                        Communication.serialPort1.Open();


                    // MESSAGES
                    serError_Cont = "--------------------------------------------- " + Environment.NewLine;
                    serError_Cont += "Start NEW Configuration Polarity Parameters: ";
                    // The header is written with SetText to the display and SetTextAdd to the
                    // message log, unlike the colored AppendText used by the other two branches.
                    SetText(Display_DriveSettings, serError_Cont + Environment.NewLine);
                    SetTextAdd(Message_DriveSettings, serError_Cont + Environment.NewLine);

                    // The step number here is 1, because sleep has not been incremented yet.
                    serError_Cont = sleep.ToString() + ") Set Polarity";
                    SetTextAdd(Display_DriveSettings, serError_Cont);
                    this.Refresh();

                    // The step 1 line ends with " Positive" or " Negative", matching the 0 or 1
                    // about to be written.
                    if (radioBtn_PolPos.Checked == true)
                    {
                        serError_Cont = " Positive";
                        SetTextAdd(Display_DriveSettings, serError_Cont);
                        this.Refresh();
                    }
                    else
                    {
                        serError_Cont = " Negative";
                        SetTextAdd(Display_DriveSettings, serError_Cont);
                        this.Refresh();
                    }

                    // Write POLARITY
                    Modbus_MemorySpace = (ushort)Set_Polarity;
                    // Writes 0 (positive) or 1 (negative) to the register
                    // SerialLib.MB_06_SET_POLARITY_0x0043 at the drive address taken from
                    // GlobalVar.Modbus_addressValue cast to byte.
                    bytesRead = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_POLARITY_0x0043, Modbus_MemorySpace);

                    // Byte 1 of a Modbus reply is the function code. On success the drive echoes 6
                    // for Write Single Register; an exception reply carries another value, so
                    // anything but 6 counts as failure.
                    if (bytesRead[1] == 6)
                    {
                        serError_Cont = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, serError_Cont + Environment.NewLine);
                        this.Refresh();
                        SerialParameter = Modbus.SplitParamsModbus(bytesRead, 1)[0];
                    }
                    else
                    {
                        // On failure the port is closed, the one-shot flag is set and the method
                        // returns without a message box.
                        serialWrite = "... ERROR";
                        SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                        this.Refresh();
                        Communication.serialPort1.Close();
                        bModError_SetNewPolarity = true;
                        return;
                    }

                    Thread.Sleep(100);
                    sleep++;


                    // USER have chosen to SAVE also Param on EEPROM
                    if (bool_Store == true)
                    {
                        // sleep is 2 at this point, so the line reads "2) Store in EEprom ".
                        serError_Cont = sleep.ToString() + ") Store in EEprom ";
                        SetTextAdd(Display_DriveSettings, serError_Cont);
                        this.Refresh();

                        // The EEPROM save is a write of 1 to register
                        // SerialLib.MB_06_SAVE_E2P_0x0000, checked with the same function-code
                        // test as the polarity write.
                        bytesRead = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SAVE_E2P_0x0000, 1);

                        if (bytesRead[1] == 6)
                        {
                            serError_Cont = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, serError_Cont + Environment.NewLine);
                            this.Refresh();
                            SerialParameter = Modbus.SplitParamsModbus(bytesRead, 1)[0];
                        }
                        else
                        {
                            serialWrite = "... ERROR";
                            SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bModError_SetNewPolarity = true;
                            return;
                        }
                        Thread.Sleep(100);
                        sleep++;

                        // Reset Drive "hot restart"
                        serError_Cont = sleep.ToString() + ") Reset Drive ";
                        SetTextAdd(Display_DriveSettings, serError_Cont);
                        this.Refresh();
                        // The reset writes 1 to SerialLib.MB_06_RESET_DRIVE_0xA5A5. It runs only
                        // after the save succeeded, because a failed save returns above.
                        bytesRead = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, 1);

                        serError_Cont = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, serError_Cont + Environment.NewLine);

                        this.Refresh();
                        // The step counter becomes 4 for the wait line that follows.
                        sleep++;
                        percent = 0;



                        serError_Cont = sleep.ToString() + ") Wait " + resetWaitTime.ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, serError_Cont + Environment.NewLine);
                        this.Refresh();
                        // The same eight one-second passes as on RS-232; the port is closed after
                        // them.
                        while (percent < resetWaitTime)
                        {
                            Thread.Sleep(1000);
                            percent++;
                            SetTextAdd(Display_DriveSettings, "... " + percent.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);

                        Communication.serialPort1.Close();

                    }

                    // Force new read parameters from Serial
                    ReadCurrentConfiguration();
                    // After the optional store and reset, the configuration is read twice in a
                    // row. The flag word and Set_Polarity are then rebuilt from the fresh
                    // SerialLib.ser_FlagParam1 and the radio button.
                    ReadCurrentConfiguration();

                    FlagParam1_Options = 0;

                    FlagParam1_Options = SerialLib.ser_FlagParam1;
                    opt = 0;

                    if (radioBtn_PolPos.Checked == false) // Value Polarity
                    {
                        // Change Value Polarity
                        Set_Polarity = 1;

                        // Polarity ADD Value BIT 6
                        FlagParam_Options_New = FlagParam1_Options;
                        FlagParam_Options_New = (ushort)(FlagParam_Options_New | SolsanoVar.BIT6);

                        FlagParam_Options_New >>= 6;
                    }
                    else
                    {
                        // Change Value Polarity
                        Set_Polarity = 0;

                        // Polarity REMOVE Value 
                        FlagParam_Options_New = FlagParam1_Options;
                        FlagParam_Options_New = (ushort)(FlagParam_Options_New & (~SolsanoVar.BIT6));

                        FlagParam_Options_New >>= 6;
                    }



                    // Reaching this point means the polarity write, and the save when requested,
                    // returned function code 6; the completion line goes to both outputs.
                    serError_Cont = DISPLAY_MSG_LOG_PROCEDURE_COMPLETED + DISPLAY_MSG_LOG_POLARITY;
                    SetTextAdd(Display_DriveSettings, serError_Cont + Environment.NewLine);
                    AppendText(Message_DriveSettings, serError_Cont + Environment.NewLine, ColorMsgDescription);


                    // The success box is shown for both the RAM-only and the store path of the
                    // Modbus branch.
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }
            else if ((GlobalVar.protocolValue) == "CANopen")
            {
                // CANopen uses bCanError_StoreError in the same one-shot way. A failed polarity
                // write or store sets it; a failed node reset or read-back does not.
                if (bCanError_StoreError)
                {
                    bCanError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    // Reading first fills CanOpenVar.can_Polarity, the base from which the new
                    // 607E value is built.
                    ReadCurrentConfiguration();

                    // Only bit 6 (0x40) of the drive's polarity (607E, just read) changes and the
                    // other bits are kept. For example, 0xC1 becomes 0x81 for positive and stays
                    // 0xC1 for negative.
                    Set_Polarity = CanOpenVar.can_Polarity;
                    if (radioBtn_PolPos.Checked == true) // Value Polarity
                    {
                        // Change Value Polarity BIT 6
                        Set_Polarity &= ~0x40;
                    }
                    else
                    {
                        // Change Value Polarity BIT 6
                        Set_Polarity |= 0x40;
                    }
                    // MESSAGES
                    serError_Cont = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_POLARITY;
                    // The header and step 1 lines use the same display texts as the RS-232 branch.
                    SetTextAdd(Display_DriveSettings, serError_Cont + Environment.NewLine);
                    AppendText(Message_DriveSettings, serError_Cont + Environment.NewLine, ColorMsgDescription);

                    if (radioBtn_PolPos.Checked == true)
                        serError_Cont = sleep.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_POLARITY_NAME_0;
                    else
                        serError_Cont = sleep.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_POLARITY_NAME_1;
                    SetTextAdd(Display_DriveSettings, serError_Cont);
                    this.Refresh();

                    // Write NEW VALUE OF POLARITY
                    ResWriteCan = CanOpenLib.Write_SDO_607E_0(Set_Polarity);

                    AppendText(Message_DriveSettings, sleep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, sleep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                    // Only 0 counts as success; any nonzero code sets bCanError_StoreError, shows
                    // the error box and returns.
                    if (ResWriteCan == 0)
                    {
                        // New_Polarity is updated only after a successful write.
                        New_Polarity = Set_Polarity;
                        serialWrite = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        // Unlike the serial branches, a CAN failure also shows
                        // CAN_SETTINGS_PROC_FAILED in a message box before returning.
                        serialWrite = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    Thread.Sleep(100);
                    sleep++;
                    // The store, reset and wait steps run only when bool_Store is true; the
                    // RAM-only path goes straight to the read-back.
                    if (bool_Store == true)
                    {
                        //  Store x RAM --> E2P
                        serError_Cont = sleep.ToString() + ") Store NEW Values in EEprom ";
                        SetTextAdd(Display_DriveSettings, serError_Cont);
                        this.Refresh();

                        // The store sends CanOpenLib.SDO_1010_SAVE through Write_SDO_1010_1. Again
                        // 0 counts as success, and a failure returns before the node reset.
                        ResWriteCan = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);

                        AppendText(Message_DriveSettings, sleep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, sleep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        if (ResWriteCan == 0)
                        {
                            serialWrite = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            serialWrite = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        Thread.Sleep(100);
                        sleep++;

                        // Reset Node
                        serError_Cont = sleep.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                        // Shows the node id from CanOpenVar.m_IdnodeApplication after step number
                        // 3.
                        SetTextAdd(Display_DriveSettings, serError_Cont);
                        this.Refresh();
                        // The node reset is attempted only after a successful store. Its failure
                        // shows the error box but leaves bCanError_StoreError clear, so the next
                        // call writes again.
                        ResWriteCan = CanOpenLib.NMT_ApplicationReset_Node();
                        AppendText(Message_DriveSettings, sleep.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);
                        if (ResWriteCan == 0)
                        {
                            serialWrite = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            serialWrite = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        Thread.Sleep(100);
                        sleep++;
                        percent = 0;

                        serialWrite = sleep.ToString() + ") Wait " + resetWaitTime.ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                        this.Refresh();
                        // Eight one-second passes give the node time to restart before the
                        // read-back below; this branch closes no port.
                        while (percent < resetWaitTime)
                        {
                            Thread.Sleep(1000);
                            percent++;
                            SetTextAdd(Display_DriveSettings, "... " + percent.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);
                    }

                    // Read actual polarity from CAN-dictionary
                    ResWriteCan = CanOpenLib.Read_SDO_607E_0();
                    // The read-back of 607E runs on both the RAM-only and the store path. On
                    // success, the value then in CanOpenVar.can_Polarity is converted by
                    // Smartris.Convert_SDO_PolVel with 2 into GlobalVar.PolVel. On failure, an
                    // error box is shown and the success message is skipped.
                    if (ResWriteCan == 0)
                    {
                        // Convert polarity read from CANopen
                        GlobalVar.PolVel = Smartris.Convert_SDO_PolVel(CanOpenVar.can_Polarity, 2);
                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }

                    // The completion line and success box appear only after the read-back
                    // succeeded.
                    serialWrite = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_POLARITY + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, serialWrite + Environment.NewLine);
                    AppendText(Message_DriveSettings, serialWrite + Environment.NewLine, ColorMsgDescription);


                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }
        }

        /*==========================================================================================
           Method: button_StorePolarityParam_Click
      
           Store sequence: Ram and Eeprom
          ==========================================================================================*/
        private void button_StorePolarityParam_Click(object sender, EventArgs e)
        {
            // bool_Store is a form field read by Send_PolarityParam; true here makes it run the
            // store, reset and wait steps.
            bool_Store = true;

            try
            {
                // Any exception thrown inside, such as from the serial, Modbus or CAN calls, is
                // caught here and reported with the general settings message instead of leaving
                // the handler.
                Send_PolarityParam();
            }
            catch
            {
                // The catch sets none of the one-shot error flags.
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }

            // Reset after the call, even when an exception was caught, so the field is true only
            // while this handler's call runs.
            bool_Store = false;
        }

        /*=========================================================================================
         Method: button_RamPolarityParam_Click
      
         Store sequence: Ram only
        ==========================================================================================*/
        private void button_RamPolarityParam_Click(object sender, EventArgs e)
        {
            // Set to false before the call, so Send_PolarityParam stops after the RAM write and
            // reports success.
            bool_Store = false;

            try
            {
                Send_PolarityParam();
            }
            catch
            {
                // Exceptions are reported the same way as for the store button.
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
        }


        /*=========================================================================================
         Method: FillMenu_Brake
      
         Fills menu FillMenu_Brake.
        ==========================================================================================*/
        void FillMenu_Brake()
        {
            // Saves the selected tab index of tabControl_DriveSettings in tab_DriveSettings before
            // the brake page is drawn.
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;

            // The description label is reset to DESCRIPTION_LEVEL_0 each time the page is filled.
            lbl_Brake_Description.Text = DESCRIPTION_LEVEL_0;

            // The displays are cleared, and btn_Menu7 is drawn with a white background and black
            // text.
            ClearAllDisplays();

            btn_Menu7.BackColor = Color.White;
            btn_Menu7.ForeColor = Color.Black;

            // START PROCEDURE TO READ ALL DRIVE PARAMETER
            panel_Brake.Visible = true;
            // The panel is shown for every protocol; the CANopen branch sets it visible again when
            // the drive reports CANopen.
            panel_Brake.BackColor = Color.White;
            // Every protocol branch sets the same three radio pairs. RS-232 and Modbus first
            // derive the enable and auto/manual values from the serial flags; CANopen uses the
            // CanOpenVar values as they stand.
            if ((GlobalVar.protocolValue) == "RS-232") // Serial is selected
            {
                // On RS-232 the store button is enabled and the work-in-progress panel shown,
                // whatever protocol the drive reports.
                panel_Brake_WrokInProgress.Visible = true;
                button_StoreBrakeParam.Enabled = true;

                string tempBraEn = Smartris.Convert_EnBrake(SerialLib.ser_FlagOptCl_b1);

                // Any nonzero value of ser_FlagOptCl_b1 maps to 1 and zero maps to 0, so
                // can_Brake_OptEnable is 0 or 1 after this.
                int brakeOptionFlag = Convert.ToInt16(SerialLib.ser_FlagOptCl_b1);        // Generation of Bool variables (15 bit as one)
                if (brakeOptionFlag != 0)
                    CanOpenVar.can_Brake_OptEnable = 1;
                else
                    CanOpenVar.can_Brake_OptEnable = 0;

                string tempAutoMan = Smartris.Convert_BrakeAutoMan(SerialLib.ser_FlagOptCl_b2);

                // Same mapping for the auto/manual flag: nonzero gives 1 (manual radio) and zero
                // gives 0 (auto radio).
                brakeOptionFlag = Convert.ToInt16(SerialLib.ser_FlagOptCl_b2);          // Generation of Bool variables (15 bit as one)
                if (brakeOptionFlag != 0)
                    CanOpenVar.can_Brake_OptAutoMan = 1;
                else
                    CanOpenVar.can_Brake_OptAutoMan = 0;

                // In each radio pair, one button is checked for 0 and the other for 1; for any
                // other value, both keep their previous state.
                if (CanOpenVar.can_Brake_OptEnable == 0)
                {
                    radioBtn_BrakeEn_notpresent.Checked = true;
                    radioBtn_BrakeEn_Enabled.Checked = false;
                }
                else if (CanOpenVar.can_Brake_OptEnable == 1)
                {
                    radioBtn_BrakeEn_notpresent.Checked = false;
                    radioBtn_BrakeEn_Enabled.Checked = true;
                }
                // can_Brake_Type is not derived in this method; it is used as it stands in
                // CanOpenVar.
                if (CanOpenVar.can_Brake_Type == 0)
                {
                    radioBtn_BrakeType_Magnetic.Checked = true;
                    radioBtn_BrakeType_Spring.Checked = false;
                }
                else if (CanOpenVar.can_Brake_Type == 1)
                {
                    radioBtn_BrakeType_Magnetic.Checked = false;
                    radioBtn_BrakeType_Spring.Checked = true;
                }
                if (CanOpenVar.can_Brake_OptAutoMan == 0)
                {
                    radioBtn_BrakeMode_Auto.Checked = true;
                    radioBtn_BrakeMode_Man.Checked = false;
                }
                else if (CanOpenVar.can_Brake_OptAutoMan == 1)
                {
                    radioBtn_BrakeMode_Auto.Checked = false;
                    radioBtn_BrakeMode_Man.Checked = true;
                }
            }
            else if ((GlobalVar.protocolValue) == "Modbus") // Modbus is selected
            {
                // The drive's protocol parameter decides the store button: RS-232 or Modbus
                // enables it, CANopen shows a warning and disables it, and any other value leaves
                // it as it was.
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    button_StoreBrakeParam.Enabled = true;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    button_StoreBrakeParam.Enabled = true;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // MessageBox.Show is modal, so the rest of the page is filled only after the
                    // user closes the warning.
                    System.Windows.Forms.MessageBox.Show("This function is not available",
                        "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    button_StoreBrakeParam.Enabled = false;
                }
                // On Modbus the work-in-progress panel is shown even when the store button has
                // just been disabled.
                panel_Brake_WrokInProgress.Visible = true;
                string tempBraEn = Smartris.Convert_EnBrake(SerialLib.ser_FlagOptCl_b1);

                // Same nonzero-to-1 mapping as in the RS-232 branch.
                int brakeOptionFlag = Convert.ToInt16(SerialLib.ser_FlagOptCl_b1);
                if (brakeOptionFlag != 0)
                    CanOpenVar.can_Brake_OptEnable = 1;
                else
                    CanOpenVar.can_Brake_OptEnable = 0;

                string tempAutoMan = Smartris.Convert_BrakeAutoMan(SerialLib.ser_FlagOptCl_b2);

                brakeOptionFlag = Convert.ToInt16(SerialLib.ser_FlagOptCl_b2);
                if (brakeOptionFlag != 0)
                    CanOpenVar.can_Brake_OptAutoMan = 1;
                else
                    CanOpenVar.can_Brake_OptAutoMan = 0;

                if (CanOpenVar.can_Brake_OptEnable == 0)
                {
                    radioBtn_BrakeEn_notpresent.Checked = true;
                    radioBtn_BrakeEn_Enabled.Checked = false;
                }
                else if (CanOpenVar.can_Brake_OptEnable == 1)
                {
                    radioBtn_BrakeEn_notpresent.Checked = false;
                    radioBtn_BrakeEn_Enabled.Checked = true;
                }
                if (CanOpenVar.can_Brake_Type == 0)
                {
                    radioBtn_BrakeType_Magnetic.Checked = true;
                    radioBtn_BrakeType_Spring.Checked = false;
                }
                else if (CanOpenVar.can_Brake_Type == 1)
                {
                    radioBtn_BrakeType_Magnetic.Checked = false;
                    radioBtn_BrakeType_Spring.Checked = true;
                }
                if (CanOpenVar.can_Brake_OptAutoMan == 0)
                {
                    radioBtn_BrakeMode_Auto.Checked = true;
                    radioBtn_BrakeMode_Man.Checked = false;
                }
                else if (CanOpenVar.can_Brake_OptAutoMan == 1)
                {
                    radioBtn_BrakeMode_Auto.Checked = false;
                    radioBtn_BrakeMode_Man.Checked = true;
                }
            }
            else if ((GlobalVar.protocolValue) == "CANopen") // CANopen is selected
            {
                // Here only a drive reporting CANopen enables the store button and hides the
                // work-in-progress panel; RS-232 or Modbus shows a warning and disables the
                // button.
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    System.Windows.Forms.MessageBox.Show("This function is not available",
                        "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    button_StoreBrakeParam.Enabled = false;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    System.Windows.Forms.MessageBox.Show("This function is not available",
                        "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    button_StoreBrakeParam.Enabled = false;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    panel_Brake.Visible = true;
                    panel_Brake_WrokInProgress.Visible = false; //HIDDEN AS DEFAULT
                    button_StoreBrakeParam.Enabled = true;
                }
                // These radio buttons come straight from CanOpenVar; this branch does not
                // recalculate can_Brake_OptEnable or can_Brake_OptAutoMan.
                if (CanOpenVar.can_Brake_OptEnable == 0)
                {
                    radioBtn_BrakeEn_notpresent.Checked = true;
                    radioBtn_BrakeEn_Enabled.Checked = false;
                }
                else if (CanOpenVar.can_Brake_OptEnable == 1)
                {
                    radioBtn_BrakeEn_notpresent.Checked = false;
                    radioBtn_BrakeEn_Enabled.Checked = true;
                }
                if (CanOpenVar.can_Brake_Type == 0)
                {
                    radioBtn_BrakeType_Magnetic.Checked = true;
                    radioBtn_BrakeType_Spring.Checked = false;
                }
                else if (CanOpenVar.can_Brake_Type == 1)
                {
                    radioBtn_BrakeType_Magnetic.Checked = false;
                    radioBtn_BrakeType_Spring.Checked = true;
                }
                if (CanOpenVar.can_Brake_OptAutoMan == 0)
                {
                    radioBtn_BrakeMode_Auto.Checked = true;
                    radioBtn_BrakeMode_Man.Checked = false;
                }
                else if (CanOpenVar.can_Brake_OptAutoMan == 1)
                {
                    radioBtn_BrakeMode_Auto.Checked = false;
                    radioBtn_BrakeMode_Man.Checked = true;
                }
            }

            // Runs last, after the radio buttons have been set in whichever branch ran.
            DescriptionBrakeEnabled();
            DescriptionBrakeAutoMan();

        }

        /*=========================================================================================
         Method: button_StoreBrakeRam_Click
      
         Store sequence: Ram only.
        ==========================================================================================*/
        private void button_StoreBrakeRam_Click(object sender, EventArgs e)
        {
            // bool_Store is false both before and after Send_BrakeParam, so this button never runs
            // it with the store flag set.
            bool_Store = false;

            try
            {
                Send_BrakeParam();
            }
            catch
            {
                // Exceptions from Send_BrakeParam are caught and shown with the same general
                // settings message as the polarity buttons.
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }

            bool_Store = false;
        }
    }
}
