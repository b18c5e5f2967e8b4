/*
 * Applies the digital input and output settings chosen on the drive settings page to the connected
 * drive, in one blocking call on the UI thread. Send_SetConfigIO reads each function and polarity
 * selector into the shared Set_ members, then takes one of three paths by GlobalVar.protocolValue:
 * RS-232 packs two function indices per word and writes six words with
 * Communication.WriteBlocktoRam, Modbus writes one register per channel with
 * Modbus.WriteSingleRegister, and CANopen writes one SDO per function and per polarity through
 * CanOpenLib. The flags bool_digInput, bool_digOutput and bool_Store pick which groups run, and a
 * store is followed by a reset and a fixed 8 s wait. Most failures set bSerError_StoreError or
 * bCanError_StoreError and return at once, and the next call only clears that latch. A run that
 * reaches the end re-reads the drive and calls FillMenu_DigIO so the page shows the values read
 * back.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using ZedGraph;
using System.Resources;
using System.Threading;
using Peak.Can.Basic;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {


        /// <summary>
        /// funzione per settare gli ingressi e uscite digitali
        /// </summary>
        private void Send_SetConfigIO()
        {
            // Applies the digital I/O function and polarity chosen in the combo boxes using the
            // protocol in GlobalVar.protocolValue. The match is an exact, case-sensitive string
            // compare against "RS-232", "Modbus" or "CANopen". Any other value does nothing. The
            // whole procedure, including the fixed waits, runs on the calling thread.
            // this.Refresh() is what keeps the display updated between steps.
            string stemp;
            // par carries the word for the current RS-232 write. ToString("X4") pads to at least
            // four uppercase hex digits, so a level word of 0x1A is sent as "001A" and a word of
            // 0x0100 as "0100".
            Int32 par;
            // iSave has two uses: it holds the return code of each CanOpenLib call, and in every
            // store path it is the seconds counter of the 8 s wait. It is set back to 0 just
            // before each wait loop, so a return code left in it from an earlier step never
            // shortens the wait.
            Int32 iSave = 0;
            // iStep numbers the step lines in the log and starts at 1. The serial paths increase
            // it after a step has succeeded, while the CANopen path increases it before every step
            // but the first, so both logs begin with "1)".
            Int32 iStep = 1;

            /////////////////////////////////////////////////////////
            //Procedura per RS-232
            /////////////////////////////////////////////////////////
            if (GlobalVar.protocolValue == "RS-232")
            {
                // Latch left by an earlier failed RS-232 write. While it is set, the call only
                // clears it and shows the info box, and nothing is sent. A second call is needed
                // to run the procedure again.
                if (bSerError_StoreError)
                {
                    bSerError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                    return;
                }
                //Configurazione Digital Input 
                Set_CfgDigInCfg1 = (Int16)comboBox_SetFuncDigIn1.SelectedIndex;
                // The (Int16) casts copy any index from -1 up to 32767 unchanged. The results go
                // into members declared outside this method, not locals, so they stay set after
                // this call returns and are overwritten only by the next run.
                Set_CfgDigInCfg2 = (Int16)comboBox_SetFuncDigIn2.SelectedIndex;
                Set_CfgDigInCfg3 = (Int16)comboBox_SetFuncDigIn3.SelectedIndex;
                Set_CfgDigInCfg4 = (Int16)comboBox_SetFuncDigIn4.SelectedIndex;
                // The two function indices share one 16-bit word, input 1 in the low byte and
                // input 2 in the high byte. Example: Cfg1 = 3 and Cfg2 = 5 give 0x0503, which is
                // sent as "0503". An index above 255 would spill past the byte. With no selection,
                // SelectedIndex is -1, the word becomes negative, and X4 then prints eight hex
                // digits instead of four.
                Int32 tempDigInConf0001 = Set_CfgDigInCfg1;
                tempDigInConf0001 |= (Set_CfgDigInCfg2 << 8);
                // Inputs 3 and 4 are packed the same way into the second word: Cfg3 = 0 and Cfg4 =
                // 2 give 0x0200, sent as "0200". Each short is promoted to int before the shift,
                // so the shift itself cannot drop bits.
                Int32 tempDigInConf0003 = Set_CfgDigInCfg3;
                tempDigInConf0003 |= (Set_CfgDigInCfg4 << 8);

                // Only two polarity levels exist here. Index 0 maps to 0, and every other index,
                // including -1 for no selection, maps to 1.
                if (comboBox_SetPolDigIn1.SelectedIndex == 0)
                    Set_CfgDigInLev1 = 0x0000;
                else
                    Set_CfgDigInLev1 = 0x0001;

                // Inputs 2 to 4 follow the same rule, so on this path each of the four
                // Set_CfgDigInLev values ends up as 0 or 1.
                if (comboBox_SetPolDigIn2.SelectedIndex == 0)
                    Set_CfgDigInLev2 = 0x0000;
                else
                    Set_CfgDigInLev2 = 0x0001;

                if (comboBox_SetPolDigIn3.SelectedIndex == 0)
                    Set_CfgDigInLev3 = 0x0000;
                else
                    Set_CfgDigInLev3 = 0x0001;

                if (comboBox_SetPolDigIn4.SelectedIndex == 0)
                    Set_CfgDigInLev4 = 0x0000;
                else
                    Set_CfgDigInLev4 = 0x0001;

                // Each BuildParLevelDigit call receives the value accumulated so far and its
                // result is ORed back in. The inputs are therefore folded in the fixed order 1 to
                // 4.
                Int32 tempDigInLev3 = 0x0000;

                // Since each result is ORed into the running value, a bit set for an earlier input
                // can never be cleared by a later call. tempDigInLev3 starts at 0, so every set
                // bit comes from one of these four calls.
                tempDigInLev3 |= fOne.BuildParLevelDigit(Set_CfgDigInCfg1, Set_CfgDigInLev1, tempDigInLev3);
                tempDigInLev3 |= fOne.BuildParLevelDigit(Set_CfgDigInCfg2, Set_CfgDigInLev2, tempDigInLev3);
                tempDigInLev3 |= fOne.BuildParLevelDigit(Set_CfgDigInCfg3, Set_CfgDigInLev3, tempDigInLev3);
                tempDigInLev3 |= fOne.BuildParLevelDigit(Set_CfgDigInCfg4, Set_CfgDigInLev4, tempDigInLev3);

                //Configurazione Digital Output 
                Set_CfgDigOutCfg1 = (Int16)comboBox_SetFuncDigOut1.SelectedIndex;
                // Output function indices are read the same way, with the same -1 value when a
                // selector has nothing selected.
                Set_CfgDigOutCfg2 = (Int16)comboBox_SetFuncDigOut2.SelectedIndex;
                Set_CfgDigOutCfg3 = (Int16)comboBox_SetFuncDigOut3.SelectedIndex;
                Set_CfgDigOutCfg4 = (Int16)comboBox_SetFuncDigOut4.SelectedIndex;
                // Output 1 goes in the low byte and output 2 in the high byte of the first output
                // word, and outputs 3 and 4 fill the second word the same way. Example: Cfg1 = 1
                // and Cfg2 = 0 give 0x0001, sent as "0001".
                Int32 tempDigOutConf0001 = Set_CfgDigOutCfg1;
                tempDigOutConf0001 |= (Set_CfgDigOutCfg2 << 8);
                Int32 tempDigOutConf0003 = Set_CfgDigOutCfg3;
                tempDigOutConf0003 |= (Set_CfgDigOutCfg4 << 8);

                // Output polarities are folded to 0 or 1 by the same rule as the inputs: only
                // index 0 gives 0.
                if (comboBox_SetPolDigOut1.SelectedIndex == 0)
                    Set_CfgDigOutLev1 = 0x0000;
                else
                    Set_CfgDigOutLev1 = 0x0001;

                if (comboBox_SetPolDigOut2.SelectedIndex == 0)
                    Set_CfgDigOutLev2 = 0x0000;
                else
                    Set_CfgDigOutLev2 = 0x0001;

                if (comboBox_SetPolDigOut3.SelectedIndex == 0)
                    Set_CfgDigOutLev3 = 0x0000;
                else
                    Set_CfgDigOutLev3 = 0x0001;

                if (comboBox_SetPolDigOut4.SelectedIndex == 0)
                    Set_CfgDigOutLev4 = 0x0000;
                else
                    Set_CfgDigOutLev4 = 0x0001;

                // Same folding as for the inputs: outputs 1 to 4 in order, each call given the
                // running value.
                Int32 tempDigOutLev31 = 0x0000;

                // Each call receives the running value as its third argument, so reordering these
                // calls can change what is passed to the later ones and therefore the word sent.
                tempDigOutLev31 |= fOne.BuildParLevelDigit(Set_CfgDigOutCfg1, Set_CfgDigOutLev1, tempDigOutLev31);
                tempDigOutLev31 |= fOne.BuildParLevelDigit(Set_CfgDigOutCfg2, Set_CfgDigOutLev2, tempDigOutLev31);
                tempDigOutLev31 |= fOne.BuildParLevelDigit(Set_CfgDigOutCfg3, Set_CfgDigOutLev3, tempDigOutLev31);
                tempDigOutLev31 |= fOne.BuildParLevelDigit(Set_CfgDigOutCfg4, Set_CfgDigOutLev4, tempDigOutLev31);

                // Function index 4 only raises a warning for inputs 1 to 3, and the procedure
                // carries on. Input 4 is not checked here.
                if (Set_CfgDigInCfg1 == 0x0004)
                {
                    // Each warning is a modal box; up to three can appear in turn, each naming its
                    // input by the number appended to the text, such as " 2". The reads and writes
                    // begin only after every box shown has been dismissed.
                    MessageList.MsgBoxWarning(MessageList.RS232_SETTINGS_DIGIN_RESET + " 1");
                }
                if (Set_CfgDigInCfg2 == 0x0004)
                {
                    MessageList.MsgBoxWarning(MessageList.RS232_SETTINGS_DIGIN_RESET + " 2");
                }
                if (Set_CfgDigInCfg3 == 0x0004)
                {
                    MessageList.MsgBoxWarning(MessageList.RS232_SETTINGS_DIGIN_RESET + " 3");
                }

                // The drive's current configuration is read before the port is opened and again
                // after the writes.
                ReadCurrentConfiguration();
                //APERTURA DELLA PORTA SERIALE
                OpenSerialPort();

                // The header goes to both the step display and the colored message log before any
                // write is sent.
                stemp = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_DIGIO;
                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                AppendText(Message_DriveSettings, stemp + Environment.NewLine, ColorMsgDescription);

                // Only the groups whose flag is set are written. iStep numbers only the steps
                // actually run, so the log numbering depends on these flags.
                if (bool_digInput)
                {    //memorizzo le nuove configurazioni
                    //////////////Set DigIn
                    //PAR0081
                    stemp = iStep.ToString() + ") Set NEW Config Digital Input1 e 2 ";
                    // The step label has no line break, so the "... SUCCESS!" or "... ERROR!" text
                    // added next ends the same line.
                    SetTextAdd(Display_DriveSettings, stemp);
                    // Because this method blocks the UI thread through every write and sleep,
                    // Refresh is what repaints the form so the new label is visible before the
                    // write starts.
                    this.Refresh();
                    par = tempDigInConf0001;
                    // An empty reply counts as failure. The port is closed, the latch is set, and
                    // the remaining steps are skipped. Registers already written in this run keep
                    // their new values.
                    stemp = Communication.WriteBlocktoRam(SerialLib.PAR81_DIGIN_LOW, "0001", par.ToString("X4"));
                    // The reply comes back as a string. Only the empty string counts as failure;
                    // any nonempty reply is treated as success without being parsed.
                    if (stemp == "")
                    {
                        // The error text completes the pending step label on the same line, so the
                        // log shows which register failed.
                        stemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        // The latch is set before the error box appears, so it is already in place
                        // whether or not the user dismisses the box.
                        bSerError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.RS232_SETTINGS_PROC_FAILED);
                        // The port is closed directly here rather than through CloseSerialPort.
                        // The return also skips ReadCurrentConfiguration and FillMenu_DigIO, so
                        // the selectors keep the values the user chose, not what the drive holds.
                        Communication.serialPort1.Close();
                        return;
                    }
                    else
                    {
                        // The cached copy is updated only after a successful write, and it is
                        // stored as a decimal string of the packed word, not hex.
                        SolsanoVar.Par65_128[SolsanoVar.PAR81] = tempDigInConf0001.ToString();
                        // Example: the packed word 0x0503 is cached as "1283", its decimal text.
                        // Only the entry for the register just written is changed.
                        stemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        // A 100 ms pause follows each successful write before the next one is
                        // sent.
                        Thread.Sleep(SerialLib.DELAY_100ms);
                    }
                    // iStep advances only when the write succeeded, because every failure branch
                    // returns before reaching here.
                    iStep++;

                    //PAR0082
                    stemp = iStep.ToString() + ") Set NEW Config Digital Input3 e 4 ";
                    SetTextAdd(Display_DriveSettings, stemp);
                    this.Refresh();
                    // par is reassigned before each write, so it always holds the word for the
                    // step being logged.
                    par = tempDigInConf0003;
                    stemp = Communication.WriteBlocktoRam(SerialLib.PAR82_DIGIN_HIGH, "0001", par.ToString("X4"));
                    if (stemp == "")
                    {
                        stemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        bSerError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.RS232_SETTINGS_PROC_FAILED);
                        Communication.serialPort1.Close();
                        return;
                    }
                    else
                    {
                        // For the second input word, Cfg3 = 0 and Cfg4 = 2 give 0x0200, which is
                        // cached as "512".
                        SolsanoVar.Par65_128[SolsanoVar.PAR82] = tempDigInConf0003.ToString();
                        stemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        Thread.Sleep(SerialLib.DELAY_100ms);
                    }
                    iStep++;

                    //PAR00083
                    stemp = iStep.ToString() + ") Set NEW Level Digital Input ";
                    SetTextAdd(Display_DriveSettings, stemp);
                    this.Refresh();
                    par = tempDigInLev3;
                    // The level word built from all four inputs goes to its own register in one
                    // write, after both function words.
                    stemp = Communication.WriteBlocktoRam(SerialLib.PAR83_DIGIN_LEVEL, "0001", par.ToString("X4"));
                    if (stemp == "")
                    {
                        stemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        bSerError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.RS232_SETTINGS_PROC_FAILED);
                        Communication.serialPort1.Close();
                        return;
                    }
                    else
                    {
                        // The level word is cached as decimal text like the function words; a
                        // level word of 0x0003 is stored as "3".
                        SolsanoVar.Par65_128[SolsanoVar.PAR83] = tempDigInLev3.ToString();
                        stemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        Thread.Sleep(SerialLib.DELAY_100ms);
                    }
                    iStep++;
                }
                // The output group runs only if bool_digOutput is set. If the input group was
                // skipped, iStep is still 1 and the output steps are numbered from 1.
                if (bool_digOutput)
                {//////////////Set DigOut
                    //PAR0088
                    stemp = iStep.ToString() + ") Set NEW Configuration Digital Output 1 e 2 ";
                    SetTextAdd(Display_DriveSettings, stemp);
                    this.Refresh();
                    par = tempDigOutConf0001;
                    // Output words go to their own registers in the order outputs 1 and 2, outputs
                    // 3 and 4, then the output level word, each with the same empty-reply check as
                    // the inputs.
                    stemp = Communication.WriteBlocktoRam(SerialLib.PAR88_DIGOUT_LOW, "0001", par.ToString("X4"));
                    if (stemp == "")
                    {
                        stemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        bSerError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.RS232_SETTINGS_PROC_FAILED);
                        Communication.serialPort1.Close();
                        return;
                    }
                    else
                    {
                        // As for the inputs, a failure returns before this point, so a register
                        // whose write fails leaves its cache entry holding the earlier value.
                        SolsanoVar.Par65_128[SolsanoVar.PAR88] = tempDigOutConf0001.ToString();
                        stemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        Thread.Sleep(SerialLib.DELAY_100ms);
                    }
                    iStep++;

                    //PAR0089
                    stemp = iStep.ToString() + ") Set NEW Configuration Digital Output 3 e 4 ";
                    SetTextAdd(Display_DriveSettings, stemp);
                    this.Refresh();
                    par = tempDigOutConf0003;
                    stemp = Communication.WriteBlocktoRam(SerialLib.PAR89_DIGOUT_HIGH, "0001", par.ToString("X4"));
                    if (stemp == "")
                    {
                        stemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        bSerError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.RS232_SETTINGS_PROC_FAILED);
                        Communication.serialPort1.Close();
                        return;
                    }
                    else
                    {
                        SolsanoVar.Par65_128[SolsanoVar.PAR89] = tempDigOutConf0003.ToString();
                        stemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        Thread.Sleep(SerialLib.DELAY_100ms);
                    }
                    iStep++;

                    //PAR0090
                    stemp = iStep.ToString() + ") Set NEW Level Digital Output ";
                    SetTextAdd(Display_DriveSettings, stemp);
                    this.Refresh();
                    par = tempDigOutLev31;
                    // The output level word is the last write of the group; after it, iStep points
                    // at the store step if bool_Store is set.
                    stemp = Communication.WriteBlocktoRam(SerialLib.PAR90_DIGOUT_LEVEL, "0001", par.ToString("X4"));
                    if (stemp == "")
                    {
                        stemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        bSerError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.RS232_SETTINGS_PROC_FAILED);
                        Communication.serialPort1.Close();
                        return;
                    }
                    else
                    {
                        SolsanoVar.Par65_128[SolsanoVar.PAR90] = tempDigOutLev31.ToString();
                        stemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        Thread.Sleep(SerialLib.DELAY_100ms);
                    }
                    iStep++;
                }
                //salvo le nuove configurazioni nella EEprom        
                if (bool_Store)
                {
                    // The store reply is checked like the writes above; the reset result is not.
                    stemp = iStep.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                    // This label already ends with a line break, so unlike the write steps the
                    // "... ERROR!" text appears on a line of its own.
                    SetTextAdd(Display_DriveSettings, stemp);
                    this.Refresh();
                    // A nonempty reply moves on without printing "... SUCCESS!"; only a failure
                    // adds a result line for this step.
                    stemp = Communication.TxSaveToEEpromCmd();
                    if (stemp == "")
                    {
                        stemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        bSerError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.RS232_SETTINGS_PROC_FAILED);
                        Communication.serialPort1.Close();
                        return;
                    }
                    Thread.Sleep(SerialLib.DELAY_100ms);
                    iStep++;

                    //reset drive
                    stemp = iStep.ToString() + ") Reset Drive ";
                    SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                    this.Refresh();
                    stemp = Communication.SendCommand(SerialLib.CMD_RESET_DRIVE_0x270F, "00");
                    iStep++;

                    // iSave is reused as a seconds counter. The loop blocks for 8 s in total,
                    // printing "... 1" through "... 8" to give the drive time to restart.
                    iSave = 0;
                    // (8).ToString() yields "8", so the log reads, for example, "7) Wait 8
                    // seconds". The label and the loop bound below are separate literals, so
                    // changing the wait means changing both.
                    stemp = iStep.ToString() + ") Wait " + (8).ToString() + " seconds";
                    SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                    this.Refresh();

                    while (iSave < 8)
                    {
                        // Each second is a blocking Sleep. The counter text is added without line
                        // breaks, giving "... 1... 2" up to "... 8" on one line, closed by the
                        // line break after the loop.
                        System.Threading.Thread.Sleep(1000);
                        iSave = iSave + 1;
                        SetTextAdd(Display_DriveSettings, "... " + iSave.ToString());
                        this.Refresh();
                    }
                    SetTextAdd(Display_DriveSettings, Environment.NewLine);

                }


                // This re-read happens whether or not a store and reset took place. The menu is
                // refilled from it before the port is closed.
                ReadCurrentConfiguration();
                // On RS-232, FillMenu_DigIO calls SolsanoVar.ReadParam_Rs232_Implement and
                // rebuilds every selector from the SerialLib fields, so the page ends up showing
                // the drive's values rather than the selections just sent. It runs while the port
                // is still open.
                FillMenu_DigIO();
                // This pairs with the OpenSerialPort call made before the writes; the failure
                // paths above close Communication.serialPort1 directly and never reach here.
                CloseSerialPort();

                //EndProcedura 
                stemp = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_DIGIO + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                AppendText(Message_DriveSettings, stemp + Environment.NewLine, ColorMsgDescription);
                // The success box appears only after the page has been refilled and the port
                // closed.
                MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);

            }
            /////////////////////////////////////////////////////////
            //Procedura per MODBUS
            /////////////////////////////////////////////////////////
            else if (GlobalVar.protocolValue == "Modbus")
            {
                    // This latch is the same one the RS-232 branch uses; Modbus failures below set it.
                    if (bSerError_StoreError)
                    {
                        // Because the flag is shared, a failed RS-232 run also makes the next
                        // Modbus call return here without sending, and a failed Modbus run does
                        // the same to the next RS-232 call.
                        bSerError_StoreError = false;
                        MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                        return;
                    }

                    //Configurazione Digital Input 
                    Set_CfgDigInCfg1 = (Int16)comboBox_SetFuncDigIn1.SelectedIndex;
                    // The Set_ members filled here are what the per-register writes below send;
                    // the function indices go out unpacked, one register per channel.
                    Set_CfgDigInCfg2 = (Int16)comboBox_SetFuncDigIn2.SelectedIndex;
                    Set_CfgDigInCfg3 = (Int16)comboBox_SetFuncDigIn3.SelectedIndex;
                    Set_CfgDigInCfg4 = (Int16)comboBox_SetFuncDigIn4.SelectedIndex;
                    Int32 tempDigInConf0001 = Set_CfgDigInCfg1;
                    tempDigInConf0001 |= (Set_CfgDigInCfg2 << 8);
                    Int32 tempDigInConf0003 = Set_CfgDigInCfg3;
                    tempDigInConf0003 |= (Set_CfgDigInCfg4 << 8);

                    // Polarity is folded to 0 or 1 as on RS-232, so the level registers below only
                    // ever receive 0 or 1.
                    if (comboBox_SetPolDigIn1.SelectedIndex == 0)
                        Set_CfgDigInLev1 = 0x0000;
                    else
                        Set_CfgDigInLev1 = 0x0001;

                    if (comboBox_SetPolDigIn2.SelectedIndex == 0)
                        Set_CfgDigInLev2 = 0x0000;
                    else
                        Set_CfgDigInLev2 = 0x0001;

                    if (comboBox_SetPolDigIn3.SelectedIndex == 0)
                        Set_CfgDigInLev3 = 0x0000;
                    else
                        Set_CfgDigInLev3 = 0x0001;

                    if (comboBox_SetPolDigIn4.SelectedIndex == 0)
                        Set_CfgDigInLev4 = 0x0000;
                    else
                        Set_CfgDigInLev4 = 0x0001;

                    Int32 tempDigInLev3 = 0x0000;

                    tempDigInLev3 |= fOne.BuildParLevelDigit(Set_CfgDigInCfg1, Set_CfgDigInLev1, tempDigInLev3);
                    tempDigInLev3 |= fOne.BuildParLevelDigit(Set_CfgDigInCfg2, Set_CfgDigInLev2, tempDigInLev3);
                    tempDigInLev3 |= fOne.BuildParLevelDigit(Set_CfgDigInCfg3, Set_CfgDigInLev3, tempDigInLev3);
                    tempDigInLev3 |= fOne.BuildParLevelDigit(Set_CfgDigInCfg4, Set_CfgDigInLev4, tempDigInLev3);

                    //Configurazione Digital Output 
                    Set_CfgDigOutCfg1 = (Int16)comboBox_SetFuncDigOut1.SelectedIndex;
                    Set_CfgDigOutCfg2 = (Int16)comboBox_SetFuncDigOut2.SelectedIndex;
                    Set_CfgDigOutCfg3 = (Int16)comboBox_SetFuncDigOut3.SelectedIndex;
                    Set_CfgDigOutCfg4 = (Int16)comboBox_SetFuncDigOut4.SelectedIndex;

                    Int32 tempDigOutConf0001 = Set_CfgDigOutCfg1;
                    tempDigOutConf0001 |= (Set_CfgDigOutCfg2 << 8);
                    Int32 tempDigOutConf0003 = Set_CfgDigOutCfg3;
                    tempDigOutConf0003 |= (Set_CfgDigOutCfg4 << 8);

                    if (comboBox_SetPolDigOut1.SelectedIndex == 0)
                        Set_CfgDigOutLev1 = 0x0000;
                    else
                        Set_CfgDigOutLev1 = 0x0001;

                    if (comboBox_SetPolDigOut2.SelectedIndex == 0)
                        Set_CfgDigOutLev2 = 0x0000;
                    else
                        Set_CfgDigOutLev2 = 0x0001;

                    if (comboBox_SetPolDigOut3.SelectedIndex == 0)
                        Set_CfgDigOutLev3 = 0x0000;
                    else
                        Set_CfgDigOutLev3 = 0x0001;

                    if (comboBox_SetPolDigOut4.SelectedIndex == 0)
                        Set_CfgDigOutLev4 = 0x0000;
                    else
                        Set_CfgDigOutLev4 = 0x0001;

                    Int32 tempDigOutLev31 = 0x0000;

                    tempDigOutLev31 |= fOne.BuildParLevelDigit(Set_CfgDigOutCfg1, Set_CfgDigOutLev1, tempDigOutLev31);
                    tempDigOutLev31 |= fOne.BuildParLevelDigit(Set_CfgDigOutCfg2, Set_CfgDigOutLev2, tempDigOutLev31);
                    tempDigOutLev31 |= fOne.BuildParLevelDigit(Set_CfgDigOutCfg3, Set_CfgDigOutLev3, tempDigOutLev31);
                    tempDigOutLev31 |= fOne.BuildParLevelDigit(Set_CfgDigOutCfg4, Set_CfgDigOutLev4, tempDigOutLev31);

                    // This branch computes the packed words and the level word but does not send
                    // them. Each channel goes to its own register instead.
                    ReadCurrentConfiguration();
                    ReadCurrentConfiguration();

                    // The header is logged after the reads and before the port is opened.
                    stemp = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_DIGIO;
                    SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                    AppendText(Message_DriveSettings, stemp + Environment.NewLine, ColorMsgDescription);

                    // The port is opened directly here rather than through OpenSerialPort.
                    if (!Communication.serialPort1.IsOpen)
                    {
                        // SerialPort.Open throws if the port is already open, hence the IsOpen
                        // check. An exception from Open is not caught in this method.
                        Communication.serialPort1.Open();
                    }

                    iStep = 1;

                    if (bool_digInput)
                    {//Settaggio ingressi digitali
                        //PAR0081
                        stemp = iStep.ToString() + ") Set NEW Config Digital Input1 e 2 ";
                        SetTextAdd(Display_DriveSettings, stemp);
                        this.Refresh();
                        // The function index is written unpacked, one register per channel.
                        // Convert.ToUInt16 throws for a negative index, which is what the
                        // no-selection value -1 produces.
                        UInt16 value1 = System.Convert.ToUInt16(Set_CfgDigInCfg1);
                        // The (byte) cast keeps only the low eight bits of Modbus_addressValue, so
                        // a value of 257 would address unit 1.
                        byte[] response0081 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGIN_1_CFG_0x0080, value1);
                        int val2;

                        //controllo l'indirizzo di funzione per vedere se c'è un errore 
                        if (response0081[1] == 6)
                        {
                            val2 = Modbus.SplitParamsModbus(response0081, 1)[0];
                        }
                        else
                        {
                            // A Modbus failure logs "... ERROR", closes the port and sets the
                            // latch, but shows no error box, unlike the RS-232 and CANopen paths.
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        //PAR0082
                        UInt16 value2 = System.Convert.ToUInt16(Set_CfgDigInCfg2);
                        // Input 2 follows input 1 with no pause between them. "... SUCCESS!" is
                        // printed only after this second register, so the one step label covers
                        // both writes.
                        byte[] response0082 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGIN_2_CFG_0x0081, value2);
                        if (response0082[1] == 6)
                        {
                            stemp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            val2 = Modbus.SplitParamsModbus(response0082, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        // One 100 ms pause follows each pair of input function writes.
                        System.Threading.Thread.Sleep(SerialLib.DELAY_100ms);
                        iStep++;


                        //PAR0083
                        stemp = iStep.ToString() + ") Set NEW Config Digital Input3 e 4 ";
                        SetTextAdd(Display_DriveSettings, stemp);
                        this.Refresh();
                        // Inputs 3 and 4 form the second step, again written as two separate
                        // registers.
                        UInt16 value3 = System.Convert.ToUInt16(Set_CfgDigInCfg3);

                        byte[] response0083 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGIN_3_CFG_0x0082, value3);
                        if (response0083[1] == 6)
                        {
                            val2 = Modbus.SplitParamsModbus(response0083, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }

                        //PAR0084
                        UInt16 value4 = System.Convert.ToUInt16(Set_CfgDigInCfg4);
                        // Input 4 is written like the others. The Modbus path tests no input for
                        // function index 4, unlike the RS-232 warnings and the CANopen error
                        // check.
                        byte[] response0084 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGIN_4_CFG_0x0083, value4);
                        if (response0084[1] == 6)
                        {
                            stemp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            val2 = Modbus.SplitParamsModbus(response0084, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        // The second input pair also gets a single pause, after input 4.
                        Thread.Sleep(SerialLib.DELAY_100ms);
                        iStep++;


                        //PAR0085
                        stemp = iStep.ToString() + ") Set NEW Level Digital Input ";
                        SetTextAdd(Display_DriveSettings, stemp);
                        this.Refresh();
                        // The polarity values written here are the 0/1 values set above, one
                        // register per input.
                        UInt16 value5 = System.Convert.ToUInt16(Set_CfgDigInLev1);
                        // The four polarity registers are written back to back with no pause, and
                        // success is logged only after the fourth.
                        byte[] response0085 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGIN_1_LEV_0x0088, value5);
                        if (response0085[1] == 6)
                        {
                            this.Refresh();
                            val2 = Modbus.SplitParamsModbus(response0085, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }

                        //PAR0086
                        UInt16 value6 = System.Convert.ToUInt16(Set_CfgDigInLev2);
                        byte[] response0086 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGIN_2_LEV_0x0089, value6);
                        if (response0086[1] == 6)
                        {
                            this.Refresh();
                            val2 = Modbus.SplitParamsModbus(response0086, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }

                        //PAR0087
                        UInt16 value7 = System.Convert.ToUInt16(Set_CfgDigInLev3);
                        byte[] response0087 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGIN_3_LEV_0x008A, value7);
                        if (response0087[1] == 6)
                        {
                            val2 = Modbus.SplitParamsModbus(response0087, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }

                        //PAR0088
                        UInt16 value8 = System.Convert.ToUInt16(Set_CfgDigInLev4);
                        byte[] response0088 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGIN_4_LEV_0x008B, value8);
                        if (response0088[1] == 6)
                        {
                            stemp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            val2 = Modbus.SplitParamsModbus(response0088, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        // A single 100 ms pause follows all four level writes.
                        System.Threading.Thread.Sleep(SerialLib.DELAY_100ms);
                        iStep++;
                    }
                    // As on RS-232, the output steps continue the numbering from wherever the
                    // input group left iStep.
                    if (bool_digOutput)
                    {
                        //Settaggio delle uscite digitali
                        //PAR0092
                        stemp = iStep.ToString() + ") Set NEW Configuration Digital Output 1 e 2 ";
                        SetTextAdd(Display_DriveSettings, stemp);
                        this.Refresh();
                        // Output functions are written one register per output, in the order 1 to
                        // 4, like the inputs.
                        UInt16 value9 = System.Convert.ToUInt16(Set_CfgDigOutCfg1);
                        byte[] response0089 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGOUT_1_CFG_0x0084, value9);
                        // val2 is declared again here, which compiles because the two declarations
                        // sit in separate sibling blocks.
                        int val2;
                        if (response0089[1] == 6)
                        {
                            val2 = Modbus.SplitParamsModbus(response0089, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        // Unlike the input pairs, each output function write is followed by its
                        // own 100 ms pause.
                        Thread.Sleep(SerialLib.DELAY_100ms);

                        //PAR0093
                        UInt16 value10 = System.Convert.ToUInt16(Set_CfgDigOutCfg2);
                        byte[] response0093 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGOUT_2_CFG_0x0085, value10);
                        if (response0093[1] == 6)
                        {
                            stemp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            val2 = Modbus.SplitParamsModbus(response0093, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        System.Threading.Thread.Sleep(SerialLib.DELAY_100ms);
                        // iStep advances after each pair of outputs, so outputs 1 and 2 share one
                        // step number and outputs 3 and 4 the next.
                        iStep++;

                        //PAR0094
                        stemp = iStep.ToString() + ") Set NEW Configuration Digital Output 3 e 4 ";
                        SetTextAdd(Display_DriveSettings, stemp);
                        this.Refresh();
                        UInt16 value11 = System.Convert.ToUInt16(Set_CfgDigOutCfg3);
                        byte[] response0094 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGOUT_3_CFG_0x0086, value11);
                        if (response0094[1] == 6)
                        {
                            val2 = Modbus.SplitParamsModbus(response0094, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        // Output 3 also gets its own pause before output 4 is written.
                        System.Threading.Thread.Sleep(SerialLib.DELAY_100ms);

                        //PAR0095
                        UInt16 value12 = System.Convert.ToUInt16(Set_CfgDigOutCfg4);
                        byte[] response0095 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGOUT_4_CFG_0x0087, value12);
                        if (response0095[1] == 6)
                        {
                            stemp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            val2 = Modbus.SplitParamsModbus(response0095, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        System.Threading.Thread.Sleep(SerialLib.DELAY_100ms);
                        iStep++;

                        //PAR0096
                        stemp = iStep.ToString() + ") Set NEW Level Digital Output ";
                        SetTextAdd(Display_DriveSettings, stemp);
                        this.Refresh();
                        // The output polarity registers, like the input ones, are written back to
                        // back, with one pause after the last.
                        UInt16 value13 = System.Convert.ToUInt16(Set_CfgDigOutLev1);
                        byte[] response0096 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGOUT_1_LEV_0x008C, value13);
                        if (response0096[1] == 6)
                        {
                            val2 = Modbus.SplitParamsModbus(response0096, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }

                        //PAR0097
                        UInt16 value14 = System.Convert.ToUInt16(Set_CfgDigOutLev2);
                        byte[] response0097 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGOUT_2_LEV_0x008D, value14);
                        if (response0097[1] == 6)
                        {
                            val2 = Modbus.SplitParamsModbus(response0097, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        
                        //PAR0098
                        UInt16 value15 = System.Convert.ToUInt16(Set_CfgDigOutLev3);
                        byte[] response0098 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGOUT_3_LEV_0x008E, value15);
                        if (response0098[1] == 6)
                        {
                            val2 = Modbus.SplitParamsModbus(response0098, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }

                        //PAR0099
                        UInt16 value16 = System.Convert.ToUInt16(Set_CfgDigOutLev4);
                        byte[] response0099 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGOUT_4_LEV_0x008F, value16);
                        if (response0099[1] == 6)
                        {
                            stemp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            val2 = Modbus.SplitParamsModbus(response0099, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        System.Threading.Thread.Sleep(SerialLib.DELAY_100ms);
                        // After the outputs, iStep points at the store step if bool_Store is set.
                        iStep++;

                    }

                    //Procedura di salvataggio
                    if (bool_Store)
                    {
                        //PAR0034
                        stemp = iStep.ToString() + ") Store in EEprom ";
                        SetTextAdd(Display_DriveSettings, stemp);
                        this.Refresh();
                        // Value 1 written to the store register requests the EEPROM save. The
                        // reply is checked like every other write.
                        ushort value17 = 1;
                        byte[] response0017 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SAVE_E2P_0x0000, value17);

                        if (response0017[1] == 6)
                        {
                            stemp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            int val2 = Modbus.SplitParamsModbus(response0017, 1)[0];
                        }
                        else
                        {
                            stemp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        System.Threading.Thread.Sleep(SerialLib.DELAY_100ms);
                        iStep++;

                        //Reset drive command
                        stemp = iStep.ToString() + ") Reset Drive ";
                        SetTextAdd(Display_DriveSettings, stemp);
                        this.Refresh();
                        // The reset write uses the same slave address and the same value 1 as the
                        // store request.
                        ushort value18 = 1;
                        // The reset reply is not examined. "SUCCESS" is printed unconditionally.
                        byte[] response0018 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, value18);

                        stemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        this.Refresh();
                        iStep++;

                        //Attendo che il drive faccia reset
                        iSave = 0;
                        // As on RS-232, the label literal and the loop bound of 8 are separate and
                        // must change together.
                        stemp = iStep.ToString() + ") Wait " + (8).ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        this.Refresh();

                        while (iSave < 8)
                        {
                            // The port stays open during the wait and is closed only after the
                            // eighth second.
                            System.Threading.Thread.Sleep(1000);
                            iSave = iSave + 1;
                            SetTextAdd(Display_DriveSettings, "... " + iSave.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);
                        // The port is closed only on this store path.
                        Communication.serialPort1.Close();

                        //EndProcedura 
                        stemp = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_DIGIO + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        AppendText(Message_DriveSettings, stemp + Environment.NewLine, ColorMsgDescription);
                        MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                    }
                // This runs after the store block as well, so when bool_Store is set the success
                // box and the completion text appear twice.
                ReadCurrentConfiguration();
                    // FillMenu_DigIO's Modbus branch does not query the drive itself; it shows the
                    // cached SerialLib fields and GlobalVar.LivelliDIn and LivelliDOut, so the
                    // page reflects whatever ReadCurrentConfiguration left there.
                    FillMenu_DigIO();

                    //EndProcedura 
                    stemp = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_DIGIO + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                    // The message log gets a dashed separator here, while the step display gets
                    // the completion text.
                    stemp = "--------------------------------------------------------------";
                    AppendText(Message_DriveSettings, stemp + Environment.NewLine, ColorMsgDescription);
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);                        
            }
            /////////////////////////////////////////////////////////
            //Procedura per CANOPEN
            /////////////////////////////////////////////////////////
            else if (GlobalVar.protocolValue == "CANopen")
            {
                    // CANopen has its own latch. Clearing it here skips the run in the same way.
                    if (bCanError_StoreError)
                    {
                        // This flag is separate from the serial one, so a serial failure does not
                        // block a CANopen run, nor does a CANopen failure block a serial run.
                        bCanError_StoreError = false;
                        MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                        return;
                    }
                    // Current values are read before the combo boxes are copied, so the read
                    // cannot overwrite the new selections.
                    ReadCurrentConfiguration();
                    //PRIMA VERIFICO CHE I PARAMETRI SIANO VALIDI
                    //Configurazione Digital Input 
                    Set_CfgDigInCfg1 = (Int16)comboBox_SetFuncDigIn1.SelectedIndex;
                    // Function indices are read without packing; each goes to its own SDO write
                    // below.
                    Set_CfgDigInCfg2 = (Int16)comboBox_SetFuncDigIn2.SelectedIndex;
                    Set_CfgDigInCfg3 = (Int16)comboBox_SetFuncDigIn3.SelectedIndex;
                    Set_CfgDigInCfg4 = (Int16)comboBox_SetFuncDigIn4.SelectedIndex;

                    // Unlike the serial branches, polarity is taken as the raw combo index and is
                    // not folded to 0/1.
                    Set_CfgDigInLev1 = (Int16)comboBox_SetPolDigIn1.SelectedIndex;
                    // With nothing selected, -1 is passed on as the polarity value.
                    Set_CfgDigInLev2 = (Int16)comboBox_SetPolDigIn2.SelectedIndex;
                    Set_CfgDigInLev3 = (Int16)comboBox_SetPolDigIn3.SelectedIndex;
                    Set_CfgDigInLev4 = (Int16)comboBox_SetPolDigIn4.SelectedIndex;


                    //Configurazione Digital Output 
                    Set_CfgDigOutCfg1 = (Int16)comboBox_SetFuncDigOut1.SelectedIndex;
                    Set_CfgDigOutCfg2 = (Int16)comboBox_SetFuncDigOut2.SelectedIndex;
                    Set_CfgDigOutCfg3 = (Int16)comboBox_SetFuncDigOut3.SelectedIndex;
                    Set_CfgDigOutCfg4 = (Int16)comboBox_SetFuncDigOut4.SelectedIndex;

                    // Output polarities are also the raw indices, so whatever index the selector
                    // holds is sent as is.
                    Set_CfgDigOutLev1 = (Int16)comboBox_SetPolDigOut1.SelectedIndex;
                    Set_CfgDigOutLev2 = (Int16)comboBox_SetPolDigOut2.SelectedIndex;
                    Set_CfgDigOutLev3 = (Int16)comboBox_SetPolDigOut3.SelectedIndex;
                    Set_CfgDigOutLev4 = (Int16)comboBox_SetPolDigOut4.SelectedIndex;


                    // If any of inputs 1 to 3 is set to function index 4, an error box is shown
                    // and nothing is sent. Because of the else-if chain, only the first such input
                    // is reported.
                    if (Set_CfgDigInCfg1 == 0x0004)
                    {
                        // After the error box the method falls through to its end with nothing
                        // sent, no latch set and no refill, so the page keeps the user's
                        // selections for correction. Input 4 may still use function index 4 on
                        // this path.
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_DIGIN_RESET + " 1");
                    }
                    else if (Set_CfgDigInCfg2 == 0x0004)
                    {
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_DIGIN_RESET + " 2");
                    }
                    else if (Set_CfgDigInCfg3 == 0x0004)
                    {
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_DIGIN_RESET + " 3");
                    }
                    else
                    {
                        // The header is logged only once the function-4 check on inputs 1 to 3 has
                        // passed.
                        stemp = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_DIGIO;
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        AppendText(Message_DriveSettings, stemp + Environment.NewLine, ColorMsgDescription);

                        // Each input gets its function and then its polarity, in the order 1 to 4.
                        // A 200 ms pause follows a function write and a 100 ms pause follows a
                        // level write.
                        if (bool_digInput)
                        {   //SETTAGGIO INGRESSI DIGITALI, SI SETTANO TUTI GLI INGRESSI
                            //PAR0081
                            stemp = iStep.ToString() + ") Set NEW Config Digital Input1 " + Set_CfgDigInCfg1;
                            // This first label goes through AppendText in the description color
                            // and includes the value, so function 2 gives "1) Set NEW Config
                            // Digital Input1 2"; the later steps use SetTextAdd and omit the
                            // value.
                            AppendText(Display_DriveSettings, stemp, ColorMsgDescription);
                            this.Refresh();
                            // Return code 0 means success and records the value in the New_ field.
                            // Code 1 logs an abort and continues without updating New_. Any other
                            // code sets the latch and stops.
                            iSave = CanOpenLib.Write_SDO_3021_1(Set_CfgDigInCfg1);
                            // The Tx and Rx texts are read from GlobalVar after the write returns,
                            // and both are logged whatever the result.
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                // New_ members record only writes acknowledged with code 0; after
                                // an abort they keep their previous value.
                                New_CfgDigInCfg1 = Set_CfgDigInCfg1;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                // An abort is logged and the run goes on to the next write, with
                                // bCanError_StoreError left clear.
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                // The CANopen error path opens and closes no port; it sets the
                                // latch, shows the error box and returns, skipping the store, the
                                // reset and the refill.
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            // The 200 ms pause follows both a success and an abort.
                            Thread.Sleep(SerialLib.DELAY_200ms);
                            //PAR0083

                            iStep = iStep + 1;
                            // From here on iStep is increased before each step, so the input 1
                            // polarity write is step 2 when the input group starts at 1.
                            stemp = iStep.ToString() + ") Set NEW Level Digital Input 1 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            // Polarity goes to a write of its own, right after the function of the
                            // same input.
                            iSave = CanOpenLib.Write_SDO_3021_3(Set_CfgDigInLev1);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigInLev1 = Set_CfgDigInLev1;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_100ms);

                            //PAR0084
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Config Digital Input2 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();

                            // Input 2 repeats the pair: function write, 200 ms, polarity write,
                            // 100 ms.
                            iSave = CanOpenLib.Write_SDO_3022_1(Set_CfgDigInCfg2);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigInCfg2 = Set_CfgDigInCfg2;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_200ms);

                            //PAR0085

                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Level Digital Input 2 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            iSave = CanOpenLib.Write_SDO_3022_3(Set_CfgDigInLev2);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigInLev2 = Set_CfgDigInLev2;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_100ms);

                            //PAR0086
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Config Digital Input3 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            // Input 3 follows the same pattern as inputs 1 and 2.
                            iSave = CanOpenLib.Write_SDO_3023_1(Set_CfgDigInCfg3);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigInCfg3 = Set_CfgDigInCfg3;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_200ms);

                            //PAR0087
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Level Digital Input 3 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            iSave = CanOpenLib.Write_SDO_3023_3(Set_CfgDigInLev3);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigInLev3 = Set_CfgDigInLev3;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_200ms);

                            //PAR0088
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Config Digital Input4 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            // When input 4 has function index 4, no write is sent. iSave then
                            // still holds the result of the input 3 level write, so that result
                            // decides what is logged here and whether New_CfgDigInCfg4 is set.
                            if (Set_CfgDigInCfg4 != 0x0004)
                            {
                                iSave = CanOpenLib.Write_SDO_3024_1(Set_CfgDigInCfg4);
                                AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                                AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            }
                            // Example: with input 4 set to function 4 and the input 3 polarity
                            // write having returned 0, this logs "... SUCCESS!" and sets
                            // New_CfgDigInCfg4 to 4 with no write sent; a return of 1 from that
                            // earlier write would log an abort instead.
                            if (iSave == 0)
                            {
                                New_CfgDigInCfg4 = Set_CfgDigInCfg4;

                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            // After the input 4 function step the pause is 100 ms rather than 200
                            // ms.
                            Thread.Sleep(SerialLib.DELAY_100ms);

                            //PAR0089
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Level Digital Input 4 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            // The input 4 polarity write is sent whether or not the input 4
                            // function write was skipped.
                            iSave = CanOpenLib.Write_SDO_3024_3(Set_CfgDigInLev4);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigInLev4 = Set_CfgDigInLev4;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_100ms);
                            // iStep is advanced here so that the output group continues the
                            // numbering.
                            iStep = iStep + 1;
                        }
                        //fine settaggio ingressi digitali

                        if (bool_digOutput)
                        {//////////////Set DigOut
                            // If bool_digInput was clear, iStep is still 1 and the outputs are
                            // numbered from 1.
                            stemp = iStep.ToString() + ") Set NEW Configuration Digital Output 1 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            // Outputs follow the same function-then-polarity order per output,
                            // with the same three-way handling of the return code.
                            iSave = CanOpenLib.Write_SDO_3031_1(Set_CfgDigOutCfg1);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigOutCfg1 = Set_CfgDigOutCfg1;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_200ms);


                            //PAR0096
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Level Digital Output 1 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            iSave = CanOpenLib.Write_SDO_3031_3(Set_CfgDigOutLev1);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigOutLev1 = Set_CfgDigOutLev1;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_100ms);


                            //PAR0089
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Configuration Digital Output 2 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            iSave = CanOpenLib.Write_SDO_3032_1(Set_CfgDigOutCfg2);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigOutCfg2 = Set_CfgDigOutCfg2;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_200ms);

                            //PAR0097
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Level Digital Output 2 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            iSave = CanOpenLib.Write_SDO_3032_3(Set_CfgDigOutLev2);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigOutLev2 = Set_CfgDigOutLev2;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_100ms);

                            //PAR0090
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Configuration Digital Output 3 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            iSave = CanOpenLib.Write_SDO_3033_1(Set_CfgDigOutCfg3);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigOutCfg3 = Set_CfgDigOutCfg3;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_200ms);


                            //PAR0098
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Level Digital Output 3 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            iSave = CanOpenLib.Write_SDO_3033_3(Set_CfgDigOutLev3);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigOutLev3 = Set_CfgDigOutLev3;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            // Both the input 3 and output 3 polarity writes are followed by 200
                            // ms; the other polarity writes get 100 ms.
                            Thread.Sleep(SerialLib.DELAY_200ms);


                            //PAR0091
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Configuration Digital Output 4 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            iSave = CanOpenLib.Write_SDO_3034_1(Set_CfgDigOutCfg4);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigOutCfg4 = Set_CfgDigOutCfg4;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            // Output 4's function write is followed by 100 ms.
                            Thread.Sleep(SerialLib.DELAY_100ms);

                            //PAR0099
                            iStep = iStep + 1;
                            stemp = iStep.ToString() + ") Set NEW Level Digital Output 4 ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            iSave = CanOpenLib.Write_SDO_3034_3(Set_CfgDigOutLev4);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            if (iSave == 0)
                            {
                                New_CfgDigOutLev4 = Set_CfgDigOutLev4;
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else if (iSave == 1)
                            {
                                stemp = "... ABORT CODE! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_100ms);
                            // iStep now points at the store step.
                            iStep = iStep + 1;
                        }

                        // Store, node reset and wait run only when bool_Store is set; otherwise
                        // the refill follows the last write directly.
                        if (bool_Store)
                        {

                            //PAR0010
                            stemp = iStep.ToString() + ") Store NEW Values in EEprom ";
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();
                            // The 32-bit store signature is written to 1010 sub 1 to request the store.
                            iSave = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                            // Any nonzero result counts as failure here. Unlike the I/O writes,
                            // there is no separate abort case.
                            if (iSave == 0)
                            {
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                bCanError_StoreError = true;
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_100ms);

                            iStep = iStep + 1;
                            // With both groups run, inputs use steps 1 to 8 and outputs 9 to 16,
                            // the store is step 17, and this line reads for example "18) Reset
                            // Node 5".
                            stemp = iStep.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                            SetTextAdd(Display_DriveSettings, stemp);
                            this.Refresh();

                            // An NMT reset failure shows an error box but does not set
                            // bCanError_StoreError.
                            iSave = CanOpenLib.NMT_ApplicationReset_Node();

                            // The NMT text is logged in the description color whatever the result.
                            AppendText(Message_DriveSettings, iStep.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);
                            if (iSave == 0)
                            {
                                stemp = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                            }
                            else
                            {
                                stemp = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                                this.Refresh();
                                MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                                // This return skips the 8 s wait and the refill and leaves
                                // bCanError_StoreError clear, so the next call runs in full.
                                return;
                            }
                            Thread.Sleep(SerialLib.DELAY_100ms);
                            iStep = iStep + 1;

                            iSave = 0;
                            // Same 8 s wait as the serial paths; iSave was reset to 0 just before.
                            stemp = iStep.ToString() + ") Wait " + (8).ToString() + " seconds";
                            SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                            this.Refresh();

                            while (iSave < 8)
                            {
                                System.Threading.Thread.Sleep(1000);
                                iSave = iSave + 1;
                                SetTextAdd(Display_DriveSettings, "... " + iSave.ToString());
                                this.Refresh();
                            }
                            // The line break closes the counter line before the refill writes
                            // anything.
                            SetTextAdd(Display_DriveSettings, Environment.NewLine);

                        }

                        // This re-read runs after the fixed 8 s wait when the store path was
                        // taken, and directly after the writes otherwise.
                        ReadCurrentConfiguration();
                        // FillMenu_DigIO shows the can_ values only when
                        // CanOpenVar.can_ProtocolType equals COMM_PROT_CANOPEN; for the other
                        // sub-types its labels are built from zeros.
                        FillMenu_DigIO();

                        //EndProcedura 
                        stemp = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_DIGIO + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                        SetTextAdd(Display_DriveSettings, stemp + Environment.NewLine);
                        AppendText(Message_DriveSettings, stemp + Environment.NewLine, ColorMsgDescription);
                        // On this path the completion text and the success box appear once,
                        // whether or not the store ran.
                        MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                    }
            }

        }



    }


}
