/*
 * Sends the motor-brake settings chosen in the form to the drive over the protocol named by
 * GlobalVar.protocolValue: "RS-232", "Modbus" or "CANopen". For each protocol, Send_BrakeParam
 * reads the current configuration and maps the radio buttons to Set_BrakeEnable and Set_BrakeAuto
 * (0 or 1). It then writes them and logs each numbered step to Display_DriveSettings; when
 * bool_Store is true it also stores to EEPROM, resets the drive and waits eight seconds. A failed
 * write sets bSerError_StoreError or bCanError_StoreError, so the next call only clears that flag
 * and shows the restore notice instead of writing. The CheckedChanged handlers keep the
 * auto/manual group and the description labels in step with the selected radio buttons.
 */
using System;
using System.Windows.Forms;


namespace TorbeRel
{
    /// <summary>
    /// Classe per la gestione delle impostazioni di casco sui drives Bratalin
    /// </summary>
    public partial class DriveSettings : Form
    {
        /// <summary>
        /// Funzione di invio parametri casco
        /// </summary>
        private void Send_BrakeParam()
        {
            // Reused as the text of every log line; on the RS-232 EEPROM step it also holds the
            // reply string of TxSaveToEEpromCmd, where an empty string means failure.
            string Display;

            // Counts the seconds of the wait that follows a drive or node reset.
            int count = 0;
            // Step number printed at the start of each log line; it starts at 1 and is incremented
            // after each step, so the log reads 1), 2), 3) and so on.
            int n_Procedure = 1;
            // RS-232 only: a copy of the option flag word with BIT1 (brake enable) and BIT2 (brake
            // mode) rewritten from the radio buttons; it is written back as one word.
            ushort Flag_BitFlag = 0;

            // Holds the option flag word as read from SerialLib.ser_FlagOptCl before BIT1 and BIT2
            // are changed.
            ushort Set_FlagBitFlag = 0;

            string ResultWriteValue;
            // In RS-232 it carries the flag word as an int for hex formatting; in Modbus it
            // receives the first value parsed from each reply.
            int intADDRESS;
            int result;
            // 16-bit value written into a single Modbus register; it is 0 or 1 for the enable and
            // mode registers.
            ushort registerWord = 0;
            byte[] value;


            //Check RS-232 or MODBUS or CANOPEN
            if (GlobalVar.protocolValue == "RS-232") { /*Do serial RS-232 procedure*/

                //Verifica se la scrittura precedente missa a buon fine.
                if (bSerError_StoreError == true)
                {
                    //reset variabile di errore
                    bSerError_StoreError = false;
                    //restore vecchi parametri
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    //Read old configuration parameters
                    ReadCurrentConfiguration();

                    //1 - Set New Configuration Parameters

                    //0h Leggo il valore attuale
                    Set_FlagBitFlag = (ushort)0;
                    // Starting from the flag word currently held means every bit other than BIT1
                    // and BIT2 is written back as it was read.
                    Set_FlagBitFlag = SerialLib.ser_FlagOptCl;

                    if (radioBtn_BrakeEn_notpresent.Checked == true)
                    {
                        Set_BrakeEnable = (short)0;

                        Flag_BitFlag = Set_FlagBitFlag;
                        // AND with the complement of BIT1 clears only that bit and keeps all the
                        // others, so the brake is marked as not present.
                        Flag_BitFlag &= (ushort)~SolsanoVar.BIT1;
                    }
                    else if (radioBtn_BrakeEn_Enabled.Checked == true)
                    {
                        Set_BrakeEnable = (short)1;

                        Flag_BitFlag = Set_FlagBitFlag;
                        // OR with BIT1 sets only that bit, marking the brake as enabled while the
                        // other option bits stay as read.
                        Flag_BitFlag |= SolsanoVar.BIT1;
                    }

                    // Refreshes the enable description label so that it matches the radio button
                    // just read.
                    DescriptionBrakeEnabled();

                    if (radioBtn_BrakeMode_Auto.Checked == true)
                    {
                        Set_BrakeAuto = (short)0;

                        Flag_BitFlag = Flag_BitFlag;
                        // Works on the word that the enable step produced, so both the BIT1 and
                        // BIT2 changes accumulate in Flag_BitFlag; clearing BIT2 selects automatic
                        // mode.
                        Flag_BitFlag &= (ushort)~SolsanoVar.BIT2;
                    }
                    else if (radioBtn_BrakeMode_Man.Checked == true)
                    {
                        Set_BrakeAuto = (short)1;

                        Flag_BitFlag = Flag_BitFlag;
                        // Setting BIT2 selects manual mode; BIT1 from the enable step is left
                        // untouched.
                        Flag_BitFlag |= SolsanoVar.BIT2;
                    }

                    // Refreshes the auto/manual description label to match the selected mode.
                    DescriptionBrakeAutoMan();


                    //3 - Scrivo i nuovi parametri
                    OpenSerialPort();
                    // Header line of the procedure log; it goes to both the step window and the
                    // message log.
                    Display = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_MOTOR_BRAKE;


                    // SetTextAdd appends to the step window, while AppendText also writes the same
                    // line into the message log in the description colour.
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);


                    if (Set_BrakeEnable == (short)0)
                    {
                        // For example, with n_Procedure 1 this builds "1" + DISPLAY_MSG_LOG_NEW +
                        // the not-present name.
                        Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_EN_NAME_0;
                    }
                    else if (Set_BrakeEnable == (short)1)
                    {
                        Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_EN_NAME_1;
                    }
                    else
                    {//impossibile
                        // Any value other than 0 or 1 left in the field is forced to 1, and
                        // Display then keeps the header text built above.
                        Set_BrakeEnable = (short)1;
                    }

                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    // The whole procedure runs on the UI thread with Sleep calls, so Refresh
                    // forces the form to repaint the new line before the next blocking step.
                    this.Refresh();

                    n_Procedure++;


                    // The mode line is logged only when the brake is enabled; it is appended
                    // without a newline, so the write result is printed on the same line.
                    if (Set_BrakeEnable == 1)
                    {
                        if (Set_BrakeAuto == (short)0)
                        {
                            Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_AUTO_NAME_0;
                        }
                        else if (Set_BrakeAuto == (short)1)
                        {
                            Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_AUTO_NAME_1;
                        }
                        else
                        { //impossibile
                            Set_BrakeAuto = (short)1;
                        }

                        SetTextAdd(Display_DriveSettings, Display);
                        this.Refresh();
                    }



                    // The whole flag word is sent in a single write: the value is formatted as
                    // four upper-case hex digits, so 262 becomes "0106", and is sent to the
                    // address SerialLib.FLAG_OPT_CL with the "0001" argument.
                    intADDRESS = (int)Flag_BitFlag;
                    ResultWriteValue = Communication.WriteBlocktoRam(SerialLib.FLAG_OPT_CL, "0001", intADDRESS.ToString("X4"));

                    // An empty reply counts as failure: the port is closed and
                    // bSerError_StoreError is set, so the next call takes the restore branch
                    // instead of writing again.
                    if (ResultWriteValue == "")
                    {
                        Display = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);

                        Communication.serialPort1.Close();
                        //FORZARE SCRITTURA CON I VECCHI PARAMETRI
                        bSerError_StoreError = true;
                    }
                    else
                    {
                        //aggiorno la flag liberi per il futuro
                        SolsanoVar.strFlagOpzClienteTemp = Flag_BitFlag.ToString();

                        // Reached only when the block write returned a non-empty reply; the new
                        // flag word has just been kept in SolsanoVar.strFlagOpzClienteTemp.
                        Display = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        // A 100 ms pause separates each write from the next command to the drive.
                        System.Threading.Thread.Sleep(100);
                        n_Procedure++;
                        // button_StoreBrakeParam_Click sets bool_Store to true for the duration of
                        // this call; only then are the EEPROM store, the reset and the wait
                        // performed.
                        if (bool_Store == true)
                        {
                            //3 - Store in EEprom
                            Display = n_Procedure.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                            SetTextAdd(Display_DriveSettings, Display);
                            this.Refresh();

                            // An empty reply from TxSaveToEEpromCmd means the store failed; the
                            // method closes the port, sets the error flag and returns before the
                            // completion message.
                            Display = Communication.TxSaveToEEpromCmd();
                            if (Display == "")
                            {
                                Display = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                                Communication.serialPort1.Close();
                                bSerError_StoreError = true;
                                return;
                            }

                            System.Threading.Thread.Sleep(100);
                            n_Procedure++;

                            //4 - reset drive
                            Display = n_Procedure.ToString() + ") Reset Drive ";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            this.Refresh();

                            // The step moves on to the wait whatever the reset reply contains,
                            // because Display is overwritten by the next message.
                            Display = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                            n_Procedure++;

                            //wait
                            count = 0;
                            // The wait takes eight seconds, shown as a single numbered step.
                            Display = n_Procedure.ToString() + ") Wait " + 8.ToString() + " seconds";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            this.Refresh();

                            // Each pass sleeps 1000 ms and appends "... 1" through "... 8" on one
                            // line, with a Refresh each second so that the count stays visible
                            // while the UI thread is blocked.
                            while (count < 8)
                            {
                                System.Threading.Thread.Sleep(1000);
                                count++;
                                SetTextAdd(Display_DriveSettings, "... " + count.ToString());
                                this.Refresh();
                            }

                            // Ends the line of seconds counted above.
                            SetTextAdd(Display_DriveSettings, Environment.NewLine);

                            //8 - restore host comm
                            Communication.serialPort1.Close();
                        }
                        //9 - Close port com
                        CloseSerialPort();

                        // Reached only after a successful block write, whether or not the EEPROM
                        // store was requested.
                        Display = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_MOTOR_BRAKE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);

                        // The success box is shown only on this path; every failure path either
                        // returns early or skips this message.
                        MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                    }
                }
            }//Fine if else protocol
            else if (GlobalVar.protocolValue == "Modbus") { /*Do modbus procedure*/

                //Verifica se la scrittura precedente missa a buon fine.
                if (bSerError_StoreError == true)
                {
                    //reset variabile di errore
                    bSerError_StoreError = false;
                    //restore vecchi parametri
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {

                    //Read old configuration parameters
                    ReadCurrentConfiguration();

                    //0h Leggo il valore attuale
                    Set_FlagBitFlag = (ushort)0;
                    Set_FlagBitFlag = SerialLib.ser_FlagOptCl;

                    // In Modbus the enable and the mode go to separate registers as plain 0/1
                    // values, so no flag bits are built here.
                    if (radioBtn_BrakeEn_notpresent.Checked == true)
                    {
                        Set_BrakeEnable = (short)0;
                    }
                    else if (radioBtn_BrakeEn_Enabled.Checked == true)
                    {
                        Set_BrakeEnable = (short)1;
                    }

                    DescriptionBrakeEnabled();

                    if (radioBtn_BrakeMode_Auto.Checked == true)
                    {
                        Set_BrakeAuto = (short)0;
                    }
                    else if (radioBtn_BrakeMode_Man.Checked == true)
                    {
                        Set_BrakeAuto = (short)1;
                    }

                    DescriptionBrakeAutoMan();

                    //1 - Set New Configuration Parameters
                    //3 - Scrivo i nuovi parametri
                    SetText(Display_DriveSettings, " ");//Reset finestra
                    // The step window was reset to a single space just before, so this header
                    // starts a fresh log.
                    Display = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_MOTOR_BRAKE;

                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);

                    // SerialPort.Open throws if the port is already open, so it is opened only
                    // when closed.
                    if (!Communication.serialPort1.IsOpen)
                    {
                        //1 - Open port com
                        Communication.serialPort1.Open();
                    }

                    // Numbering restarts at 1 for the Modbus log.
                    n_Procedure = 1;

                    if (Set_BrakeEnable == 0)
                    {
                        Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_EN_NAME_0;
                    }
                    else if (Set_BrakeEnable == 1)
                    {
                        Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_EN_NAME_1;
                    }
                    else
                    {//impossibile
                        Set_BrakeEnable = 1;
                    }

                    // Convert.ToUInt16 turns 0 or 1 into the same register value; a negative short
                    // would throw an OverflowException, which the button handler catches.
                    registerWord = Convert.ToUInt16(Set_BrakeEnable);
                    // Sends a function-06 write to the slave at GlobalVar.Modbus_addressValue,
                    // cast to a byte; the returned array is the reply frame.
                    value = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_BRAKE_ENABLE_0x004E, registerWord);

                    SetTextAdd(Display_DriveSettings, Display);
                    this.Refresh();

                    // In a Modbus reply byte 0 is the slave address and byte 1 the function code:
                    // an echoed 6 means the write was accepted, while an exception reply carries
                    // the code with its high bit set, so it fails this test.
                    if (value[1] == (byte)6)
                    {
                        Display = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();

                        // Parses the first value out of the reply frame into intADDRESS.
                        intADDRESS = Modbus.SplitParamsModbus(value, (byte)1)[0];
                    }
                    else
                    {
                        Display = "... ERROR";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();
                        // On failure the port is closed and bSerError_StoreError is set, then the
                        // method returns without the completion message.
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                        return;
                    }
                    System.Threading.Thread.Sleep(100);
                    n_Procedure ++;

                    // Only the log line depends on the enable value; the mode register below is
                    // written in both cases.
                    if (Set_BrakeEnable == 1)
                    {
                        if (Set_BrakeAuto == 0)
                        {
                            Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_AUTO_NAME_0;
                        }
                        else if (Set_BrakeAuto == 1)
                        {
                            Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_AUTO_NAME_1;
                        }
                        else
                        { //impossibile
                            Set_BrakeAuto = 1;
                        }
                        SetTextAdd(Display_DriveSettings, Display);
                        this.Refresh();
                    }

                    // The mode register receives 0 for automatic or 1 for manual, after the same
                    // 100 ms gap as the enable write.
                    registerWord = Convert.ToUInt16(Set_BrakeAuto);
                    value = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_BRAKE_MODE_0x004F, registerWord);

                    // The reply is checked the same way as for the enable register, by the
                    // function code in byte 1.
                    if (value[1] == (byte)6)
                    {
                        Display = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();

                        intADDRESS = Modbus.SplitParamsModbus(value, (byte)1)[0];
                    }
                    else
                    {
                        Display = "... ERROR";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                        return;
                    }
                    System.Threading.Thread.Sleep(100);
                    n_Procedure++;

                    // The store, reset and wait run only when the button handler has set
                    // bool_Store.
                    if (bool_Store == true)
                    {
                        //3 - Store in EEprom
                        Display = n_Procedure.ToString() + ") Store in EEprom ";
                        SetTextAdd(Display_DriveSettings, Display);
                        this.Refresh();

                        // Writes 1 to the register SerialLib.MB_06_SAVE_E2P_0x0000 to ask the
                        // drive to store its values in EEPROM.
                        value = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SAVE_E2P_0x0000, (ushort)1);

                        if (value[1] == (byte)6)
                        {
                            Display = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            this.Refresh();

                            intADDRESS = Modbus.SplitParamsModbus(value, (byte)1)[0];
                        }
                        else
                        {
                            Display = "... ERROR";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        System.Threading.Thread.Sleep(100);
                        n_Procedure++;

                        //4 - reset drive
                        Display = n_Procedure.ToString() + ") Reset Drive ";
                        SetTextAdd(Display_DriveSettings, Display);
                        this.Refresh();

                        // The reply to the reset write is not examined; the step is logged as
                        // SUCCESS and the eight-second wait follows.
                        value = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, (ushort)1);

                        Display = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();

                        n_Procedure++;

                        //wait
                        count = 0;
                        Display = n_Procedure.ToString() + ") Wait " + 8.ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();

                        // Same eight-second wait as on RS-232: one 1000 ms sleep per pass, with
                        // the running count appended on one line.
                        while (count < 8)
                        {
                            System.Threading.Thread.Sleep(1000);
                            count++;
                            SetTextAdd(Display_DriveSettings, "... " + count.ToString());
                            this.Refresh();
                        }

                        SetTextAdd(Display_DriveSettings, Environment.NewLine);

                        //8 - restore host comm
                        Communication.serialPort1.Close();
                    }

                    // Printed once both registers were written, with or without the store and
                    // reset steps.
                    Display = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_MOTOR_BRAKE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);

                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }//Fine if else protocol
            else if (GlobalVar.protocolValue == "CANopen") { /*Do CanOpen procedure*/

                //Verifica se la scrittura precedente missa a buon fine.
                if (bCanError_StoreError == true)
                {
                    //reset variabile di errore
                    bCanError_StoreError = false;
                    //restore vecchi parametri
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {

                    //Read old configuration parameters
                    ReadCurrentConfiguration();


                    // Unlike the serial branches, a fallback applies when no radio button is
                    // checked: enable defaults to 1 here and the mode to 0 further down.
                    if (radioBtn_BrakeEn_notpresent.Checked == true)
                    {
                        Set_BrakeEnable = (short)0;
                    }
                    else if (radioBtn_BrakeEn_Enabled.Checked == true)
                    {
                        Set_BrakeEnable = (short)1;
                    }
                    else
                    {//impossibile
                        Set_BrakeEnable = (short)1;
                    }

                    DescriptionBrakeEnabled();

                    if (radioBtn_BrakeMode_Auto.Checked == true)
                    {
                        Set_BrakeAuto = (short)0;
                    }
                    else if (radioBtn_BrakeMode_Man.Checked == true)
                    {
                        Set_BrakeAuto = (short)1;
                    }
                    else
                    { //impossibile
                        Set_BrakeAuto = (short)0;
                    }

                    DescriptionBrakeAutoMan();

                    //1 - Set New Configuration Parameters

                    Display = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_MOTOR_BRAKE;

                    // n_Procedure is still 1 from its declaration, so the enable step is numbered
                    // 1.
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);

                    if (Set_BrakeEnable == 0)
                    {
                        Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_EN_NAME_0;
                    }
                    else if (Set_BrakeEnable == 1)
                    {
                        Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_EN_NAME_1;
                    }
                    else
                    {//impossibile
                        Set_BrakeEnable = 1;
                    }

                    // Writes the enable value through CanOpenLib.Write_SDO_3002_1; a result of 0
                    // is treated as success and any other value as failure.
                    result = CanOpenLib.Write_SDO_3002_1(Set_BrakeEnable);

                    // Adds a transmitted line and a received line to the message log, both with
                    // the step number, in the master and drive colours.
                    AppendText(Message_DriveSettings, n_Procedure.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, n_Procedure.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    SetTextAdd(Display_DriveSettings, Display);
                    this.Refresh();

                    if (result == 0)
                    {
                        Display = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        // A failed SDO write sets bCanError_StoreError, shows the CAN error box
                        // and returns, so the mode, the store and the read-back are all skipped.
                        Display = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    System.Threading.Thread.Sleep(100);
                    n_Procedure ++;

                    // In CANopen the mode SDO is written only when the brake is enabled; with the
                    // brake not present, step 2 goes straight to the store or the read-back.
                    if (Set_BrakeEnable == 1)
                    {
                        if (Set_BrakeAuto == 0)
                        {
                            Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_AUTO_NAME_0;
                        }
                        else if (Set_BrakeAuto == 1)
                        {
                            Display = n_Procedure.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_BRAKE_AUTO_NAME_1;
                        }
                        else
                        { //impossibile
                            Set_BrakeAuto = 1;
                        }

                        SetTextAdd(Display_DriveSettings, Display);
                        this.Refresh();

                        // Writes the mode value through CanOpenLib.Write_SDO_3002_5, which uses
                        // the same 0 or 1 encoding as the other branches.
                        result = CanOpenLib.Write_SDO_3002_5(Set_BrakeAuto);

                        AppendText(Message_DriveSettings, n_Procedure.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, n_Procedure.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                        if (result == 0)
                        {
                            // On success Set_Profile is copied into New_Profile before SUCCESS is
                            // logged.
                            New_Profile = Set_Profile;
                            Display = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            Display = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        n_Procedure++;
                    }


                    if (bool_Store == true)
                    {

                        //2 - Store NEW values in EEprom
                        Display = n_Procedure.ToString() + ") " + "Store NEW Values in EEprom ";
                        SetTextAdd(Display_DriveSettings, Display);
                        this.Refresh();

                        // In CANopen, object 1010h sub-index 1 stores the parameters only when the
                        // store signature is written to it; CanOpenLib.SDO_1010_SAVE supplies that
                        // value.
                        uint saveSignature = CanOpenLib.SDO_1010_SAVE;//"save"
                        result = CanOpenLib.Write_SDO_1010_1(saveSignature);

                        AppendText(Message_DriveSettings, n_Procedure.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, n_Procedure.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                        if (result == 0)
                        {
                            Display = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            Display = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        n_Procedure++;

                        //3 - reset node
                        Display = n_Procedure.ToString() + ") " + "Reset Node " + CanOpenVar.m_IdnodeApplication;
                        SetTextAdd(Display_DriveSettings, Display);
                        this.Refresh();

                        // Sends the NMT reset-application command to the node
                        // CanOpenVar.m_IdnodeApplication; a failure here shows the error box and
                        // returns without setting bCanError_StoreError.
                        result = CanOpenLib.NMT_ApplicationReset_Node();

                        AppendText(Message_DriveSettings, n_Procedure.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);

                        if (result == 0)
                        {
                            Display = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            Display = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        n_Procedure++;

                        //wait
                        count = 0;
                        Display = n_Procedure.ToString() + ") Wait " + 8.ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                        this.Refresh();

                        // Blocks for eight seconds after the node reset, appending the count each
                        // second.
                        while (count < 8)
                        {
                            System.Threading.Thread.Sleep(1000);
                            count++;
                            SetTextAdd(Display_DriveSettings, "... " + count.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);
                    }


                    //VERIFICA
                    result = CanOpenLib.Read_SDO_3002_1();

                    // Reads back the enable object whether or not a store was done; a non-zero
                    // result shows the read error and returns before the completion message.
                    if (result == 0)
                    {

                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);    
                        return;
                    }

                    // Reads back the mode object, even when the brake is not present and the mode
                    // was not written.
                    result = CanOpenLib.Read_SDO_3002_5();

                    if (result == 0)
                    {

                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }



                    // Reached only when every write and both read-backs returned 0.
                    Display = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_MOTOR_BRAKE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, Display + Environment.NewLine);
                    AppendText(Message_DriveSettings, Display + Environment.NewLine, ColorMsgDescription);

                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }//Fine Target ERROR Scrittura Precedente
            }//Fine if else Protozol
        }


        /// <summary>
        /// Funzione evento click di invio parametri freni motore
        /// </summary>
        private void button_StoreBrakeParam_Click(System.Object sender, System.EventArgs e)
        {
            // With bool_Store true, Send_BrakeParam also runs the EEPROM store, the reset and the
            // wait steps.
            bool_Store = true;

            try
            {
                // Any exception from the procedure, such as a port that fails to open, an overflow
                // or a short reply array, is caught below and shown as a generic settings error.
                Send_BrakeParam();
            }
            catch 
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }

            // The catch does not rethrow, so bool_Store is cleared on both the normal and the
            // exception path.
            bool_Store = false;
        }


        /// <summary>
        /// Funzione evento di scelta gestione radio button per i freni motore
        /// </summary>
        private void radioBtn_BrakeEn_notpresent_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Selecting "not present" disables the auto/manual group, because the mode has no
            // meaning without a brake.
            if (radioBtn_BrakeEn_notpresent.Checked == true)
            {   groupBox_MotorBrake_AutoMan.Enabled = false;    }
            else if (radioBtn_BrakeEn_Enabled.Checked == true)
            {   groupBox_MotorBrake_AutoMan.Enabled = true;   }

            DescriptionBrakeEnabled();
        }


        /// <summary>
        /// Funzione evento di scelta gestione radio button per i freni motore
        /// </summary>
        private void radioBtn_BrakeEn_Enabled_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Selecting "enabled" makes the auto/manual group available again.
            if (radioBtn_BrakeEn_Enabled.Checked == true)
            {   groupBox_MotorBrake_AutoMan.Enabled = true;   }
            else if (radioBtn_BrakeEn_Enabled.Checked == true)
            {   groupBox_MotorBrake_AutoMan.Enabled = false;   }

            DescriptionBrakeEnabled();
        }


        /// <summary>
        /// Funzione per gestione del messaggio di descrizione della descrizione 'Brake Enabled'
        /// </summary>
        private void DescriptionBrakeEnabled()
        {
            // Sets the enable description text, and hides the mode description when there is no
            // brake or shows it when the brake is enabled.
            if (radioBtn_BrakeEn_notpresent.Checked == true)
            {
                lbl_MotorBrake_Enable_Description.Text = DESCRIPTION_MOTOR_BRAKE_NOTENABLE;

                lbl_MotorBrake_AutoMan_Description.Visible = false;
            }
            else if (radioBtn_BrakeEn_Enabled.Checked == true)
            {
                lbl_MotorBrake_Enable_Description.Text = DESCRIPTION_MOTOR_BRAKE_ENABLE;
                
                lbl_MotorBrake_AutoMan_Description.Visible = true;
            }
        }


        /// <summary>
        /// Funzione evento di scelta gestione radio button per i freni motore (Brake Mode)
        /// </summary>
        private void radioBtn_BrakeMode_Auto_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            DescriptionBrakeAutoMan();
        }


        /// <summary>
        /// Funzione evento di scelta gestione radio button per i freni motore (Brake Mode)
        /// </summary>
        private void radioBtn_BrakeMode_Man_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            DescriptionBrakeAutoMan();
        }


        /// <summary>
        /// Funzione per gestione del messaggio di descrizione della descrizione 'Brake Mode' (Brake Auto/Man)
        /// </summary>
        private void DescriptionBrakeAutoMan()
        {
            // Shows the text for whichever of the automatic or manual buttons is checked; if
            // neither is checked the label keeps its previous text.
            if (radioBtn_BrakeMode_Auto.Checked == true)
            {
                lbl_MotorBrake_AutoMan_Description.Text = DESCRIPTION_MOTOR_BRAKE_AUTO;
            }
            else if (radioBtn_BrakeMode_Man.Checked == true)
            {
                lbl_MotorBrake_AutoMan_Description.Text = DESCRIPTION_MOTOR_BRAKE_MAN;
            }
        }
    }
}
