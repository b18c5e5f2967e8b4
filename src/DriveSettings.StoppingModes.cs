/*
 * Takes the four stopping-mode selections and the two stop-ramp boxes from the Drive Settings
 * form, turns each into a signed mode code or a ramp number, and writes them to the drive over the
 * serial, Modbus or CANopen link. Each branch sends its parameters in a fixed order and stops at
 * the first failed reply, so the EEPROM store and the reset are reached only after every earlier
 * write succeeded. The flags bSerError_StoreError and bCanError_StoreError outlive the call and
 * change what the next call does, and bool_Store decides whether the store, reset and wait run at
 * all.
 */
using System;
using System.Windows.Forms;
using CsvHelper;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        // Sends the stopping mode (transition) configuration to the drive
        private void Send_TransitionConfigStopping()
        {
            // Sends the four stopping modes and the two stop ramps to the drive over the link
            // chosen in GlobalVar.protocolValue. Each branch maps the combo boxes to mode codes 1,
            // 0, -1 to -5, writes them one by one, can store to EEPROM and reset, and then reads
            // the values back. Any protocol value other than "RS-232", "Modbus" or "CANopen" does
            // nothing. The whole sequence runs on the UI thread, so the Sleep calls freeze the
            // form and the Refresh calls force the log to repaint between steps.
            string strLog;
            // Counts the seconds of the post-reset wait. It is reused as the loop counter in each
            // branch.
            int listnr = 0;
            // Step number printed at the start of each log line. It rises after each step, so the
            // log reads as a numbered list.
            int command = 1;
            // Motion profile type read from the drive. The code treats a value of -2 or lower as
            // "S ramp active", which is the only case where mode -5 is allowed.
            int iRampOnOff;
            // The four mode strings carry the code chosen for each stopping mode as decimal text:
            // "0", "1" or "-1" to "-5". They start empty, and each branch sets all four in its
            // mapping switches before any log line or write uses them. str_CmdRunStby_cw goes to
            // PAR161 on serial, to register 0x0051 on Modbus and through Write_SDO_605C_0 on
            // CANopen.
            string str_CmdRunStby_cw = "";
            // str_CmdRunStby_emrgy goes to PAR162 on serial, to register 0x0059 on Modbus and
            // through Write_SDO_3008_4 on CANopen.
            string str_CmdRunStby_emrgy = "";
            // str_CmdRunInit only ever receives 0, 1 or -5, because every branch maps the init
            // box's index 2 straight to -5 and sends any other index as 1.
            string str_CmdRunInit = "";
            // str_CmdRunFault goes to PAR163 on serial, to register 0x005A on Modbus and through
            // Write_SDO_605E_0 on CANopen.
            string str_CmdRunFault = "";
            // Holds the hex text of the value about to be written. After the read-back it also
            // holds the translated mode names.
            string strCmd_SRAMP = "0";
            // Never read in the code shown here.
            ushort udCmd_SRAMP = 0;
            // register_value is the unsigned 16-bit word passed to Modbus.WriteSingleRegister.
            // Negative mode codes are stored as their two's complement, so -3 becomes 0xFFFD,
            // which is 65536 - 3 = 65533.
            ushort register_value = 0;
            // sh16_value10 holds each number handed to a CanOpenLib write: a mode code from -5 to
            // 1, or a ramp value. It is an int, so the ToUInt16 results used for the ramps widen
            // into it without loss, and negative mode codes keep their sign.
            int sh16_value10 = 0;

            // strSend receives the reply text from Communication.WriteBlocktoRam. Each serial step
            // treats an empty string as a failed write and any other text as success.
            string strSend;

            // redVal11 holds the current code or ramp as a number just before it is formatted as
            // hex. In the Modbus branch it is then replaced by the register value parsed from the
            // drive's reply.
            int redVal11;
            // newVal is reused for different things: the scaled ramp in the serial branch, and the
            // status returned by each CanOpenLib call in the CANopen branch, where 0 means success
            // and anything else means failure.
            int newVal;
            string redVal4decb;
            int descVal44;
            int station_address;

            //=========================================================================
            //
            if (GlobalVar.protocolValue == "RS-232")
            {
                // A failed serial write in an earlier call leaves this flag set. The next call
                // only clears it and shows the restore message, without sending anything. The user
                // therefore has to press the button again to retry.
                if (bSerError_StoreError)
                {
                    // Nothing else in this method sets the flag back to false, so clearing it here
                    // is what lets the following press run the full write sequence again.
                    bSerError_StoreError = false;
                    // This info box is the whole response to a press that follows a failure; the
                    // drive is not contacted during this call.
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    // Refreshes SerialLib from the drive, so the firmware option flag and the
                    // profile type below reflect the drive's current state.
                    ReadCurrentConfiguration();
                    // Captured after the read, so the -5 checks below use the drive's current
                    // profile type.
                    iRampOnOff = SerialLib.ser_Par74_MotionProfileType;
            
                    // Option bit 6 clear means the drive offers no stopping-mode configuration. In
                    // that case nothing is written.
                    if (SerialLib.ser_FlagOpt_b6 == 0)
                        MessageList.MsgBoxWarning(MessageList.ERROR_CMD_STOPPING_MODE_NOT_AVAILABLE);
                    else
                    {
                        // Combo index to mode code: 0->0, 1->1, 2..5->-1..-4, 6->-5. Any other
                        // index, including -1 when nothing is selected, falls back to 1.
                        switch (comboBox_RunStby_cw.SelectedIndex)
                        {
                            // For the standby/cw box the code is the index itself for indices 0
                            // and 1, and 1 minus the index for indices 2 to 6. For example, index
                            // 4 gives 1 - 4 = -3, and index 6 gives 1 - 6 = -5.
                            case 0: str_CmdRunStby_cw = "0"; break;
                            case 1: str_CmdRunStby_cw = "1"; break;
                            case 2: str_CmdRunStby_cw = "-1"; break;
                            case 3: str_CmdRunStby_cw = "-2"; break;
                            case 4: str_CmdRunStby_cw = "-3"; break;
                            case 5: str_CmdRunStby_cw = "-4"; break;
                            // Index 6 is the only index that needs both a firmware number of at
                            // least 240 and an active S ramp before its code -5 is accepted.
                            case 6:
                                // The check is against 240 while the message says 242. A firmware
                                // number below 240 resets the box and leaves the method before any
                                // write, so none of the four modes is sent.
                                if (GlobalVar.m_fwVersNum < 240)
                                {
                                    // The box is set back to index 0 before the warning, so after
                                    // the early return the form no longer shows the refused entry.
                                    comboBox_RunStby_cw.SelectedIndex = 0;
                                    str_CmdRunStby_cw = "0";
                                    // MessageBox.Show is modal, so the method waits here until the
                                    // user closes the warning, and only then returns.
                                    MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    // Returning here skips the remaining mapping switches, the
                                    // port opening and every write, so the drive keeps all of its
                                    // previous stopping modes.
                                    return;
                                }
                                // Mode -5 needs an active S ramp (profile type <= -2). Otherwise
                                // the selection is downgraded to mode 1 and the write goes ahead
                                // with that.
                                if (iRampOnOff > -2)
                                {
                                    // The box moves to index 1 so the form matches the code 1 that
                                    // is sent in place of -5.
                                    comboBox_RunStby_cw.SelectedIndex = 1;
                                    str_CmdRunStby_cw = "1";
                                    // After this warning the method carries on with the write
                                    // sequence using code 1 for this mode.
                                    MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                else
                                {
                                    // Only reached when the firmware is new enough and the S ramp
                                    // is active.
                                    str_CmdRunStby_cw = "-5";
                                }
                                break;
                            default: str_CmdRunStby_cw = "1"; break;// "Coast"
                        }
                        //===================================================================
                        //
                        switch (comboBox_RunStby_emrgy.SelectedIndex)
                        {
                            // The emergency box uses the same index-to-code rule as the standby
                            // box: index 3 gives 1 - 3 = -2.
                            case 0: str_CmdRunStby_emrgy = "0"; break;
                            case 1: str_CmdRunStby_emrgy = "1"; break;
                            case 2: str_CmdRunStby_emrgy = "-1"; break;
                            case 3: str_CmdRunStby_emrgy = "-2"; break;
                            case 4: str_CmdRunStby_emrgy = "-3"; break;
                            case 5: str_CmdRunStby_emrgy = "-4"; break;
                            case 6:
                                // A firmware number below 240 aborts the whole send here, even
                                // when the standby box was mapped without a problem a moment
                                // earlier.
                                if (GlobalVar.m_fwVersNum < 240)
                                {
                                    // Index 0 is reselected before the warning, the same as for
                                    // the standby box.
                                    comboBox_RunStby_emrgy.SelectedIndex = 0;
                                    str_CmdRunStby_emrgy = "1";
                                    MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                // iRampOnOff was taken once, right after ReadCurrentConfiguration,
                                // so all four boxes are judged against the same profile type.
                                if (iRampOnOff > -2)
                                {
                                    // The emergency box moves to index 1 so the form shows the
                                    // code that will be sent.
                                    comboBox_RunStby_emrgy.SelectedIndex = 1;
                                    str_CmdRunStby_emrgy = "1";
                                    strCmd_SRAMP = "1";
                                    MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                else
                                {
                                    str_CmdRunStby_emrgy = "-5";
                                }
                                break;
                            default: str_CmdRunStby_emrgy = "1"; break; // "Coast"
                        }
                        //===================================================================
                        //
                        switch (comboBox_RunInit.SelectedIndex)
                        {
                            // The init box is mapped differently from the others: index 0 gives 0,
                            // index 1 gives 1 and index 2 gives -5. Codes -1 to -4 can never be
                            // produced for the init mode.
                            case 0: str_CmdRunInit = "0"; break;
                            case 1: str_CmdRunInit = "1"; break;
                            // Index 2 plays the role here that index 6 plays in the other boxes,
                            // with the same firmware gate and the same S-ramp check.
                            case 2:
                                if (GlobalVar.m_fwVersNum < 240)
                                {
                                    comboBox_RunInit.SelectedIndex = 0;
                                    str_CmdRunInit = "0";
                                    MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                if (iRampOnOff > -2)
                                {
                                    // The fallback to index 1 also updates the form, so the init
                                    // box shows the code that is sent.
                                    comboBox_RunInit.SelectedIndex = 1;
                                    str_CmdRunInit = "1";
                                    strCmd_SRAMP = "1";
                                    MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                else
                                {
                                    str_CmdRunInit = "-5";
                                }
                                break;
                            default: str_CmdRunInit = "1"; break; // "Coast"
                        }
                        //===================================================================
                        //
                        switch (comboBox_AllStateFault.SelectedIndex)
                        {
                            // FillMenu_StopMode fills this box with two entries below firmware 240
                            // and six from 240 on, so on older drives only codes 0 and 1 are
                            // offered here.
                            case 0: str_CmdRunFault = "0"; break;
                            case 1: str_CmdRunFault = "1"; break;
                            case 2: str_CmdRunFault = "-1"; break;
                            case 3: str_CmdRunFault = "-2"; break;
                            case 4: str_CmdRunFault = "-3"; break;
                            case 5: str_CmdRunFault = "-4"; break;
                            // As with the other boxes, index 6 is refused below firmware 240 and
                            // downgraded to code 1 when the S ramp is not active.
                            case 6:
                                if (GlobalVar.m_fwVersNum < 240)
                                {
                                    comboBox_AllStateFault.SelectedIndex = 0;
                                    str_CmdRunFault = "0";
                                    MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                if (iRampOnOff > -2)
                                {
                                    comboBox_AllStateFault.SelectedIndex = 1;
                                    str_CmdRunFault = "1";
                                    strCmd_SRAMP = "1";
                                    MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                else
                                {
                                    str_CmdRunFault = "-5";
                                }
                                break;
                            default: str_CmdRunFault = "1"; break;// "Coast"
                        }
                        //
                        if (!Communication.serialPort1.IsOpen)
                        {
                            // SerialPort.Open throws InvalidOperationException on a port that is
                            // already open, which is why it is only called when IsOpen is false.
                            Communication.serialPort1.Open();
                        }

                        // The header line opens the block of numbered step lines that the
                        // following writes add to the display.
                        strLog = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_STORESTOPMODE;
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        // The same header also goes into the coloured message log, drawn in
                        // ColorMsgDescription.
                        AppendText(Message_DriveSettings, strLog + Environment.NewLine, ColorMsgDescription);

                        // Chooses the label for the log line. Codes outside 1, 0 and -1 to -5
                        // cannot occur, because the mapping above never produces them.
                        if (str_CmdRunStby_cw == "1")
                            strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_1;
                        else if (str_CmdRunStby_cw == "0")
                            strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_0;
                        else if (str_CmdRunStby_cw == "-1")
                            strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                        else if (str_CmdRunStby_cw == "-2")
                            strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                        else if (str_CmdRunStby_cw == "-3")
                            strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                        else if (str_CmdRunStby_cw == "-4")
                            strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                        else if (str_CmdRunStby_cw == "-5")
                            strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;

                        // No newline is added, so the "... SUCCESS!" or "... ERROR!" text written
                        // after the PAR161 write finishes this line.
                        SetTextAdd(Display_DriveSettings, strLog);
                        // Refresh repaints the form at once. The write below blocks the UI thread,
                        // so without it the step line would only appear after the method ends.
                        this.Refresh();

                        // "X4" on a negative Int32 gives eight digits: -1 becomes "FFFFFFFF". The
                        // switch below replaces the negative codes with their 16-bit
                        // two's-complement form, so the register always receives four hex digits.
                        // Example: 1 -> "0001", -3 -> "FFFD".
                        redVal11 = Convert.ToInt16(str_CmdRunStby_cw);
                        strCmd_SRAMP = redVal11.ToString("X4");
                        switch (redVal11)
                        {
                            case -1:
                                {
                                    // 0xFFFF is 65536 - 1, the 16-bit form of -1. The following
                                    // cases each subtract one more: -2 is FFFE, -3 is FFFD, -4 is
                                    // FFFC.
                                    strCmd_SRAMP = "FFFF";
                                }
                                break;
                            case -2:
                                {
                                    strCmd_SRAMP = "FFFE";
                                }
                                break;
                            case -3:
                                {
                                    strCmd_SRAMP = "FFFD";
                                }
                                break;
                            case -4:
                                {
                                    strCmd_SRAMP = "FFFC";
                                }
                                break;
                            // The profile type is checked a second time before -5 is written. If
                            // the S ramp is not active, the code falls back to mode 1 and sends
                            // "1", and the stored value becomes "1".
                            case -5:
                                {
                                    if (iRampOnOff > -2)
                                    {
                                        comboBox_RunStby_cw.SelectedIndex = 1;
                                        str_CmdRunStby_cw = "1";
                                        strCmd_SRAMP = "1";
                                        MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else
                                    {
                                        // 0xFFFB is 65536 - 5, the 16-bit form of -5.
                                        strCmd_SRAMP = "FFFB";
                                    }
                                }
                                break;
                            // Codes 0 and 1 keep the "0000" / "0001" text from X4.
                            default: strCmd_SRAMP = strCmd_SRAMP; break;
                        }
                        //
                        // PAR161 - Run To Standstill Mode
                        strSend = Communication.WriteBlocktoRam(SerialLib.PAR161, "0001", strCmd_SRAMP);
                        // On failure the port is closed and the error flag is set. All later
                        // writes sit inside the success branch, so they are skipped and no
                        // read-back or EEPROM store follows.
                        if (strSend == "")
                        {
                            // The error text ends the step line that was opened before the write.
                            strLog = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                            // The port is closed on failure, and a later run reopens it at the
                            // IsOpen check before writing again.
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                        }
                        else // if TxSuccess then into if
                        {
                            // The local parameter cache is updated only after the drive accepted
                            // the value. It keeps the decimal code, not the hex text.
                            SolsanoVar.Par129_192[SolsanoVar.PAR161] = str_CmdRunStby_cw.ToString();
                            // Every later serial step sits inside this else, so a successful
                            // PAR161 write is what allows PAR162 to be attempted at all.
                            strLog = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);

                            // The repaint shows the SUCCESS text before the pause below holds the
                            // UI thread again.
                            this.Refresh();
                            // Short pause between writes before the next block is sent.
                            System.Threading.Thread.Sleep(100);
                            // command advances only after a step succeeds, so the number on each
                            // log line counts the steps reached so far.
                            command++;

                            // The emergency line uses DISPLAY_MSG_LOG_RUN_TO_STBY_EMRGY_NAME,
                            // which tells it apart from the standby line in the log.
                            if (str_CmdRunStby_emrgy == "1")
                                strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_EMRGY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_1;
                            else if (str_CmdRunStby_emrgy == "0")
                                strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_EMRGY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_0;
                            else if (str_CmdRunStby_emrgy == "-1")
                                strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_EMRGY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                            else if (str_CmdRunStby_emrgy == "-2")
                                strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_EMRGY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                            else if (str_CmdRunStby_emrgy == "-3")
                                strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_EMRGY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                            else if (str_CmdRunStby_emrgy == "-4")
                                strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_EMRGY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                            else if (str_CmdRunStby_emrgy == "-5")
                                strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_STBY_EMRGY_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;

                            // As with PAR161, the line is left open for the result of the PAR162
                            // write.
                            SetTextAdd(Display_DriveSettings, strLog);
                            this.Refresh();

                            //
                            // PAR162 - Run To Standstill Mode Emergency
                            redVal11 = Convert.ToInt16(str_CmdRunStby_emrgy);
                            // X4 again gives eight digits for a negative code, for example -4
                            // becomes FFFFFFFC, which the switch below shortens to FFFC.
                            strCmd_SRAMP = redVal11.ToString("X4");
                            switch (redVal11)
                            {
                                case -1:
                                    {
                                        strCmd_SRAMP = "FFFF";
                                    }
                                    break;
                                case -2:
                                    {
                                        strCmd_SRAMP = "FFFE";
                                    }
                                    break;
                                case -3:
                                    {
                                        strCmd_SRAMP = "FFFD";
                                    }
                                    break;
                                case -4:
                                    {
                                        strCmd_SRAMP = "FFFC";
                                    }
                                    break;
                                case -5:
                                    {
                                        // Same -5 re-check as for PAR161. A fallback updates the
                                        // combo box and the code that gets cached.
                                        if (iRampOnOff > -2)
                                        {
                                            comboBox_RunStby_emrgy.SelectedIndex = 1;
                                            str_CmdRunStby_emrgy = "1";
                                            strCmd_SRAMP = "1";
                                            MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }
                                        else
                                        {
                                            strCmd_SRAMP = "FFFB";
                                        }


                                    }
                                    break;
                                default: strCmd_SRAMP = strCmd_SRAMP; break;
                            }
                            //
                            strSend = Communication.WriteBlocktoRam(SerialLib.PAR162, "0001", strCmd_SRAMP);
                            // PAR162 uses the same failure handling as PAR161: the port closes,
                            // the flag is set, and every nested step after this one is skipped.
                            if (strSend == "")
                            {
                                strLog = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                Communication.serialPort1.Close();
                                bSerError_StoreError = true;
                            }
                            else
                            {
                                // Cached only on success, like PAR161.
                                SolsanoVar.Par129_192[SolsanoVar.PAR162] = str_CmdRunStby_emrgy.ToString();
                                // By this point PAR161 and PAR162 are both changed on the drive,
                                // since each parameter is written on its own.
                                strLog = "... SUCCESS! ";
                                SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                this.Refresh();
                                // Each successful serial write is followed by the same 100 ms
                                // pause before the next step line is written.
                                System.Threading.Thread.Sleep(100);
                                // The fault mode (PAR163) is written next and the init mode
                                // (PAR164) after it, although the mapping switches ran in
                                // init-then-fault order.
                                command++;
                                //
                                if (str_CmdRunFault == "1")
                                    strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_FAULT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_1;
                                else if (str_CmdRunFault == "0")
                                    strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_FAULT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_0;
                                else if (str_CmdRunFault == "-1")
                                    strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_FAULT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                                else if (str_CmdRunFault == "-2")
                                    strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_FAULT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                                else if (str_CmdRunFault == "-3")
                                    strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_FAULT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                                else if (str_CmdRunFault == "-4")
                                    strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_FAULT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                                else if (str_CmdRunFault == "-5")
                                    strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_FAULT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                                //
                                SetTextAdd(Display_DriveSettings, strLog);
                                // The fault line is shown before the write, so a slow reply leaves
                                // it visible while the UI thread waits.
                                this.Refresh();
                                //
                                //
                                // PAR163 - Run To Standstill Mode On Drive Fault
                                redVal11 = Convert.ToInt16(str_CmdRunFault);
                                // The fault code is formatted the same way as the two standby
                                // codes, with only the negative ones replaced by four-digit text.
                                strCmd_SRAMP = redVal11.ToString("X4");
                                switch (redVal11)
                                {
                                    case -1:
                                        {
                                            strCmd_SRAMP = "FFFF";
                                        }
                                        break;
                                    case -2:
                                        {
                                            strCmd_SRAMP = "FFFE";
                                        }
                                        break;
                                    case -3:
                                        {
                                            strCmd_SRAMP = "FFFD";
                                        }
                                        break;
                                    case -4:
                                        {
                                            strCmd_SRAMP = "FFFC";
                                        }
                                        break;
                                    case -5:
                                        {
                                            // iRampOnOff still holds the profile type read at the
                                            // start of this branch; it is not read again between
                                            // writes.
                                            if (iRampOnOff > -2)
                                            {
                                                comboBox_AllStateFault.SelectedIndex = 1;
                                                str_CmdRunFault = "1";
                                                strCmd_SRAMP = "1";
                                                MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            }
                                            else
                                            {
                                                strCmd_SRAMP = "FFFB";
                                            }
                                        }
                                        break;
                                    default: strCmd_SRAMP = strCmd_SRAMP; break;
                                }
                                //
                                strSend = Communication.WriteBlocktoRam(SerialLib.PAR163, "0001", strCmd_SRAMP);
                                // An empty reply for PAR163 stops the chain before the init mode
                                // is sent, so PAR164 keeps its old value on the drive.
                                if (strSend == "")
                                {
                                    strLog = "... ERROR! ";
                                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                    Communication.serialPort1.Close();
                                    bSerError_StoreError = true;
                                }
                                else
                                {
                                    // The cache keeps the decimal text, for example "-3", and not
                                    // the "FFFD" that was actually written.
                                    SolsanoVar.Par129_192[SolsanoVar.PAR163] = str_CmdRunFault.ToString();
                                    strLog = "... SUCCESS! ";
                                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                    this.Refresh();
                                    // The same 100 ms pause separates the fault write from the
                                    // init write.
                                    System.Threading.Thread.Sleep(100);
                                    command++;
                                    //
                                    if (str_CmdRunInit == "1")
                                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_INIT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_1;
                                    else if (str_CmdRunInit == "0")
                                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_INIT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_0;
                                    else if (str_CmdRunInit == "-1")
                                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_INIT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                                    else if (str_CmdRunInit == "-2")
                                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_INIT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                                    else if (str_CmdRunInit == "-3")
                                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_INIT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                                    else if (str_CmdRunInit == "-4")
                                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_INIT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                                    else if (str_CmdRunInit == "-5")
                                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_RUN_TO_INIT_NAME + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                                    //
                                    SetTextAdd(Display_DriveSettings, strLog);
                                    this.Refresh();
                                    //
                                    //
                                    // PAR164 - Run To Standstill Mode On Init


                                    redVal11 = Convert.ToInt16(str_CmdRunInit);
                                    // Only 0, 1 and -5 are expected here: -5 becomes FFFB, while 0
                                    // and 1 keep the "0000" and "0001" text from X4.
                                    strCmd_SRAMP = redVal11.ToString("X4");
                                    switch (redVal11)
                                    {
                                        case -1:
                                            {
                                                strCmd_SRAMP = "FFFF";
                                            }
                                            break;
                                        case -2:
                                            {
                                                strCmd_SRAMP = "FFFE";
                                            }
                                            break;
                                        case -3:
                                            {
                                                strCmd_SRAMP = "FFFD";
                                            }
                                            break;
                                        case -4:
                                            {
                                                strCmd_SRAMP = "FFFC";
                                            }
                                            break;
                                        case -5:
                                            {
                                                if (iRampOnOff > -2)
                                                {
                                                    comboBox_RunInit.SelectedIndex = 1;
                                                    str_CmdRunInit = "1";
                                                    strCmd_SRAMP = "1";
                                                    MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                                }
                                                else
                                                {
                                                    strCmd_SRAMP = "FFFB";
                                                }
                                            }
                                            break;
                                        default: strCmd_SRAMP = strCmd_SRAMP; break;
                                    }
                                    //
                                    strSend = Communication.WriteBlocktoRam(SerialLib.PAR164, "0001", strCmd_SRAMP);
                                    // A failed PAR164 write skips the dynamic-stop and S-ramp
                                    // writes as well as the store and the read-back.
                                    if (strSend == "")
                                    {
                                        strLog = "... ERROR! ";
                                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                        Communication.serialPort1.Close();
                                        bSerError_StoreError = true;
                                    }
                                    else
                                    {
                                        // With all four mode codes cached, SolsanoVar.Par129_192
                                        // now holds PAR161 to PAR164 as decimal strings such as
                                        // "1" or "-5".
                                        SolsanoVar.Par129_192[SolsanoVar.PAR164] = str_CmdRunInit.ToString();
                                        strLog = "... SUCCESS! ";
                                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                        this.Refresh();
                                        System.Threading.Thread.Sleep(100);
                                        command++;
                                        //
                                        // Parameter 87 - Dynamic Stop Code
                                        //
                                        strLog = command.ToString() + ") Set Dynamic Stop";
                                        // With all four modes written, this dynamic stop line is
                                        // step 5.
                                        SetTextAdd(Display_DriveSettings, strLog);
                                        this.Refresh();
                                        //
                                        //
                                        newVal = Convert.ToInt16(txtDynRamp.Text) / 100;
                                        // The cast to short limits the scaled value to 16 bits.
                                        newVal = (short)(newVal * 4);
                                        // Example: "1500" gives 1500 / 100 = 15 by integer
                                        // division, then 15 * 4 = 60, sent as "003C".
                                        // FillMenu_StopMode shows ser_F_dynamic * 100 in this box,
                                        // so dividing by 100 first gets back that number. Text
                                        // below 100, such as "50", becomes 0 and is sent as
                                        // "0000". Text that is not a number, or lies outside the
                                        // Int16 range, throws here, after the four mode writes
                                        // have already been sent.
                                        redVal11 = Convert.ToInt16(newVal);
                                        // redVal11 is at most 327 * 4 = 1308 for a positive entry,
                                        // so X4 gives four digits here.
                                        strCmd_SRAMP = redVal11.ToString("X4");
                                        // The dynamic-stop value goes to SerialLib.DYNAMIC with
                                        // the same block-write call used for the mode parameters.
                                        strSend = Communication.WriteBlocktoRam(SerialLib.DYNAMIC, "0001", strCmd_SRAMP);
                                        if (strSend == "")
                                        {
                                            strLog = "... ERROR! ";
                                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                            Communication.serialPort1.Close();
                                            bSerError_StoreError = true;
                                        }
                                        else // if TxSuccess then into if
                                        {
                                            // Keeps the hex text actually sent, for later
                                            // comparison or display.
                                            SolsanoVar.strRdDynamicSENDTemp = redVal11.ToString("X4");
                                            // A successful dynamic-stop write is the point at
                                            // which the S-ramp step becomes possible.
                                            strLog = "... SUCCESS! ";
                                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                            //
                                            // Parameter 85 - Dynamic S Ramp Stop
                                            if (GlobalVar.m_fwVersNum < 240)
                                            {

                                            }
                                            else
                                            {
                                                // The S-ramp step gets its own number only when it
                                                // is attempted; below firmware 240 the numbering
                                                // goes straight on to the store step.
                                                command++;
                                                strLog = command.ToString() + ") Set Dynamic S Ramp Stop";
                                                SetTextAdd(Display_DriveSettings, strLog);
                                                // The step line is shown before the S-ramp text is
                                                // parsed, so a parse failure still leaves it on
                                                // screen.
                                                this.Refresh();
                                                // The S ramp is sent unscaled. Example: "50" ->
                                                // "0032".
                                                newVal = Convert.ToInt16(txtDynSRamp.Text);
                                                // X4 on a negative int gives eight digits, so only
                                                // entries from 0 to 32767 produce the four-digit
                                                // text this write expects.
                                                redVal11 = newVal;
                                                strCmd_SRAMP = redVal11.ToString("X4");
                                                // The S-ramp value goes to PAR94, the same parameter
                                                // FillMenu_StopMode reads into this box.
                                                strSend = Communication.WriteBlocktoRam(SerialLib.PAR94, "0001", strCmd_SRAMP);
                                                if (strSend == "")
                                                {
                                                    strLog = "... ERROR! ";
                                                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                                    Communication.serialPort1.Close();
                                                    bSerError_StoreError = true;
                                                    // Unlike the other serial failures, this one returns
                                                    // at once. Without the return, the code after this
                                                    // block would still store to EEPROM and read back.
                                                    return;
                                                }
                                                else // if TxSuccess then into if
                                                {
                                                    // Slot 29 of the Par65_128 cache holds the S ramp
                                                    // value that was sent.
                                                    SolsanoVar.Par65_128Temp[29] = redVal11.ToString("X4");
                                                    // The S-ramp success text is written without a
                                                    // Refresh; the next Refresh call repaints it.
                                                    strLog = "... SUCCESS! ";
                                                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                                }
                                            }
                                            // This pause and step increment run whether or not the
                                            // S-ramp write took place.
                                            System.Threading.Thread.Sleep(100);
                                            command++;
                                            //
                                            if (bool_Store)
                                            {
                                                // bool_Store decides whether the RAM values are made
                                                // permanent. When it is false, no store or reset is
                                                // sent and the method goes straight to the
                                                // read-back.
                                                strLog = command.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                                                // The newline is part of the step text, so the store
                                                // result is not written onto this line.
                                                SetTextAdd(Display_DriveSettings, strLog);
                                                this.Refresh();
                                                //
                                                //
                                                strLog = Communication.TxSaveToEEpromCmd();
                                                // TxSaveToEEpromCmd reports failure with an empty
                                                // string, the same convention as WriteBlocktoRam.
                                                if (strLog == "")
                                                {
                                                    strLog = "... ERROR! ";
                                                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                                    Communication.serialPort1.Close();
                                                    bSerError_StoreError = true;
                                                    // This return also skips the reset and the
                                                    // read-back, so the form keeps the selections the
                                                    // user made.
                                                    return;
                                                }
                                                // The pause gives the drive time after the save
                                                // before the reset request is sent.
                                                System.Threading.Thread.Sleep(100);
                                                command++;
                                                strLog = command.ToString() + ") Reset Drive ";
                                                // The reset line ends with a newline, since no
                                                // result text follows it.
                                                SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                                this.Refresh();
                                                // Command 9999 resets the drive so that the stored
                                                // values take effect. Its reply is not checked.
                                                strLog = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                                                command++;
                                                // Wait about 8 seconds
                                                listnr = 0;
                                                // The wait length is fixed at 8 seconds, and the
                                                // loop below counts to the same 8.
                                                strLog = command.ToString() + ") Wait " + Convert.ToString(8) + " seconds";
                                                SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                                this.Refresh();
                                                // Waits 8 s, printing each second, to give the drive
                                                // time to restart before it is queried again.
                                                while (listnr < 8)
                                                {
                                                    // Each pass sleeps 1000 ms on the UI thread, so the
                                                    // form only repaints once per second through the
                                                    // Refresh below.
                                                    System.Threading.Thread.Sleep(1000);
                                                    listnr++;
                                                    // The count is added after each second, from "... 1"
                                                    // up to "... 8".
                                                    SetTextAdd(Display_DriveSettings, "... " + listnr.ToString());
                                                    this.Refresh();
                                                }
                                                // A newline closes the counter line before the
                                                // read-back begins.
                                                SetTextAdd(Display_DriveSettings, Environment.NewLine);
                                            }
                                            //
                                            // Read back and check
                                            ReadCurrentConfiguration();
                                            // name_tran turns the read code into the combo item
                                            // text. Setting SelectedItem to text that is not in
                                            // the list leaves the selection unchanged.
                                            strCmd_SRAMP = name_tran(SerialLib.ser_Par161_Cfg_OptCode_Stby_cw);

                                            // SelectedItem is set to the name of the code read
                                            // back, so the form shows what the drive now holds
                                            // rather than what was chosen before the send.
                                            comboBox_RunStby_cw.SelectedItem = strCmd_SRAMP;

                                            strCmd_SRAMP = name_tran(SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy);

                                            comboBox_RunStby_emrgy.SelectedItem = strCmd_SRAMP;

                                            strCmd_SRAMP = name_tran(SerialLib.ser_Par164_Cfg_OptCode_Init);

                                            // The init box gets the name of the read-back code
                                            // like the others; a name that is not among its items
                                            // leaves it unchanged.
                                            comboBox_RunInit.SelectedItem = strCmd_SRAMP;

                                            strCmd_SRAMP = name_tran(SerialLib.ser_Par163_Cfg_OptCode_Fault);

                                            comboBox_AllStateFault.SelectedItem = strCmd_SRAMP;

                                            // The port is closed only on this full-success path.
                                            // Failure paths close it where they fail.
                                            CloseSerialPort();
                                            // The completion line goes to both the display and the
                                            // message log, mirroring the header written before the
                                            // first step.
                                            strLog = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_STORESTOPMODE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                                            AppendText(Message_DriveSettings, strLog + Environment.NewLine, ColorMsgDescription);

                                            // The success box appears only on this fully
                                            // successful path; the serial failures above show only
                                            // the ERROR text in the display.
                                            MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //
            //
            // MODBUS
            //
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Never read in the code shown here.
                string strGardAddres = SerialLib.PAR74_MOTION_TYPE_PROFILE;
                // Modbus takes the profile type already held in SerialLib. The read of the drive
                // comes later, after the modes have been mapped.
                iRampOnOff = SerialLib.ser_Par74_MotionProfileType;
                // PAR161 - Run To Standstill Mode
                switch (comboBox_RunStby_cw.SelectedIndex)
                {
                    // The Modbus branch maps the boxes with the same rule as the serial branch,
                    // but it does not check bSerError_StoreError or the option bit before mapping.
                    case 0: str_CmdRunStby_cw = "0"; break;
                    case 1: str_CmdRunStby_cw = "1"; break;
                    case 2: str_CmdRunStby_cw = "-1"; break;
                    case 3: str_CmdRunStby_cw = "-2"; break;
                    case 4: str_CmdRunStby_cw = "-3"; break;
                    case 5: str_CmdRunStby_cw = "-4"; break;
                    // Same mapping as the serial branch. Below firmware 240 the method returns
                    // before the port is opened.
                    case 6:
                        if (GlobalVar.m_fwVersNum < 240)
                        {
                            comboBox_RunStby_cw.SelectedIndex = 0;
                            str_CmdRunStby_cw = "0";
                            MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (iRampOnOff > -2)
                        {
                            // The standby box moves to index 1 so the form shows the code 1 that
                            // replaces -5.
                            comboBox_RunStby_cw.SelectedIndex = 1;
                            str_CmdRunStby_cw = "1";
                            strCmd_SRAMP = "1";
                            MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            str_CmdRunStby_cw = "-5";
                        }
                        break;
                    default: str_CmdRunStby_cw = "1"; break;// "Coast"
                }
                // PAR162 - Run To Standstill Mode Emergency
                switch (comboBox_RunStby_emrgy.SelectedIndex)
                {
                    case 0: str_CmdRunStby_emrgy = "0"; break;
                    case 1: str_CmdRunStby_emrgy = "1"; break;
                    case 2: str_CmdRunStby_emrgy = "-1"; break;
                    case 3: str_CmdRunStby_emrgy = "-2"; break;
                    case 4: str_CmdRunStby_emrgy = "-3"; break;
                    case 5: str_CmdRunStby_emrgy = "-4"; break;
                    case 6:
                        if (GlobalVar.m_fwVersNum < 240)
                        {
                            comboBox_RunStby_emrgy.SelectedIndex = 0;
                            str_CmdRunStby_emrgy = "1";
                            MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (iRampOnOff > -2)
                        {
                            // The emergency box follows the same fallback as the standby box.
                            comboBox_RunStby_emrgy.SelectedIndex = 1;
                            str_CmdRunStby_emrgy = "1";
                            strCmd_SRAMP = "1";
                            MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            str_CmdRunStby_emrgy = "-5";
                        }
                        break;
                    default: str_CmdRunStby_emrgy = "1"; break; // "Coast"
                }
                // PAR164 - Run To Standstill Mode On Init
                switch (comboBox_RunInit.SelectedIndex)
                {
                    // The init box follows the three-entry mapping used everywhere: 0, 1, and -5
                    // for index 2.
                    case 0: str_CmdRunInit = "0"; break;
                    case 1: str_CmdRunInit = "1"; break;

                    case 2:

                        if (GlobalVar.m_fwVersNum < 240)
                        {
                            comboBox_RunInit.SelectedIndex = 0;
                            str_CmdRunInit = "0";
                            MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (iRampOnOff > -2)
                        {
                            // As on the serial path, the init fallback corrects the form to index
                            // 1.
                            comboBox_RunInit.SelectedIndex = 1;
                            str_CmdRunInit = "1";
                            strCmd_SRAMP = "1";
                            MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            str_CmdRunInit = "-5";
                        }
                        break;
                    default: str_CmdRunInit = "1"; break; // "Coast"
                }
                // PAR163 - Run To Standstill Mode On Drive Fault
                switch (comboBox_AllStateFault.SelectedIndex)
                {

                    case 0: str_CmdRunFault = "0"; break;
                    case 1: str_CmdRunFault = "1"; break;
                    case 2: str_CmdRunFault = "-1"; break;
                    case 3: str_CmdRunFault = "-2"; break;
                    case 4: str_CmdRunFault = "-3"; break;
                    case 5: str_CmdRunFault = "-4"; break;
                    case 6:
                        // Firmware check for the fault mode: an older drive returns here before
                        // anything is written.
                        if (GlobalVar.m_fwVersNum < 240)
                        {
                            comboBox_AllStateFault.SelectedIndex = 0;
                            str_CmdRunFault = "1";
                            MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (iRampOnOff > -2)
                        {
                            // The fault box is corrected to index 1 when the S ramp is not active,
                            // as in the other branches.
                            comboBox_AllStateFault.SelectedIndex = 1;
                            str_CmdRunFault = "1";
                            strCmd_SRAMP = "1";
                            MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            str_CmdRunFault = "-5";
                        }
                        break;
                    default: str_CmdRunFault = "1"; break;// "Coast"
                }
                // Read current configuration
                ReadCurrentConfiguration();
                // This branch writes its first lines with SetText, where the serial branch adds
                // them with SetTextAdd.
                SetText(Display_DriveSettings, " ");
                
                strLog = "--------------------------------------------- " + Environment.NewLine;
                // Overwrites the separator line built just above. Only this header reaches the
                // display.
                strLog = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_STORESTOPMODE;
                // The header goes only to the display box here; this branch never writes to the
                // coloured message log.
                SetText(Display_DriveSettings, strLog + Environment.NewLine);
                // Reopen the port if closed
                if (!Communication.serialPort1.IsOpen)
                {
                    // The same IsOpen guard as on the serial path avoids calling Open on a port
                    // that is already open.
                    Communication.serialPort1.Open();
                }
                
                
                //
                //
                command = 1;

                // Modbus log lines read "n) Set" plus the mode label, without the parameter name
                // the serial path shows.
                if (str_CmdRunStby_cw == "1")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_1;
                else if (str_CmdRunStby_cw == "0")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_0;
                else if (str_CmdRunStby_cw == "-1")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                else if (str_CmdRunStby_cw == "-2")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                else if (str_CmdRunStby_cw == "-3")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                else if (str_CmdRunStby_cw == "-4")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                else if (str_CmdRunStby_cw == "-5")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                SetTextAdd(Display_DriveSettings, strLog);
                // The line is shown before the register write, whose result text finishes it.
                this.Refresh();
                // "X4" gives "0000" or "0001" for the positive codes. The default case parses that
                // text back as a decimal number, so it yields 0 or 1. Negative codes are set
                // directly as 16-bit two's complement, for example -2 -> 0xFFFE.
                redVal11 = Convert.ToInt16(str_CmdRunStby_cw);
                // strCmd_SRAMP is only text for the default case to parse; the number that is sent
                // is register_value.
                strCmd_SRAMP = redVal11.ToString("X4");
                switch (redVal11)
                {
                    case -1:
                        {
                            // This string is for display only. The register receives
                            // register_value.
                            strCmd_SRAMP = "0xFFFF";
                            // register_value becomes 0xFFFF = 65535, the unsigned word that reads
                            // as -1 when taken as signed 16-bit.
                            register_value = 0xFFFF;
                        }
                        break;
                    case -2:
                        {
                            strCmd_SRAMP = "0xFFFE";
                            register_value = 0xFFFE;
                        }
                        break;
                    case -3:
                        {
                            strCmd_SRAMP = "0xFFFD";
                            register_value = 0xFFFD;
                        }
                        break;
                    case -4:
                        {
                            strCmd_SRAMP = "0xFFFC";
                            register_value = 0xFFFC;
                        }
                        break;
                    case -5:
                        {
                            // 0xFFFB = 65531 is -5 read as a signed 16-bit value.
                            strCmd_SRAMP = "0xFFFB";
                            register_value = 0xFFFB;
                        }
                        break;
                    default: strCmd_SRAMP = strCmd_SRAMP;
                        register_value = Convert.ToUInt16(strCmd_SRAMP); break;
                }

                // PAR161 - Run To Standstill Mode
                var param162 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DYN_BRAKE_EN_0x0051, register_value);
                // A normal Write Single Register reply echoes function code 6 in byte 1. An
                // exception reply sets the high bit of that byte, so any other value counts as
                // failure.
                if (param162[1] == 6)
                {
                    strLog = "... SUCCESS! ";
                    // The success text ends the step line opened before the write.
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                    // The echoed register value is kept in redVal11, but nothing here compares it
                    // with the value sent.
                    redVal11 = Modbus.SplitParamsModbus(param162, 1)[0];
                   
                }
                else
                {
                    strLog = "... ERROR";
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                    // The port is closed on every Modbus failure, so the next run reopens it at
                    // the IsOpen guard.
                    Communication.serialPort1.Close();
                    // Modbus failures set the serial error flag and return straight away. The
                    // remaining writes, the store and the read-back are all skipped.
                    bSerError_StoreError = true;
                    return;
                }
                // command goes up once after PAR161, so the emergency line below is numbered 2.
                command++;

                // PAR162 - Run To Standstill Mode Emergency
                if (str_CmdRunStby_emrgy == "1")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_1;
                else if (str_CmdRunStby_emrgy == "0")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_0;
                else if (str_CmdRunStby_emrgy == "-1")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                else if (str_CmdRunStby_emrgy == "-2")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                else if (str_CmdRunStby_emrgy == "-3")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                else if (str_CmdRunStby_emrgy == "-4")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                else if (str_CmdRunStby_emrgy == "-5")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                SetTextAdd(Display_DriveSettings, strLog);
                // The emergency line is shown before the code is converted and written.
                this.Refresh();
                // The counter goes up here before the PAR162 write, so the next log line is
                // numbered two steps on.
                command++;
                // Traced through a full run: cw is step 1, emergency 2, init 3, fault 4 and
                // dynamic stop 5. When the S ramp is written it is step 7, then the store is 8,
                // the reset 9 and the wait 10. Without the S ramp, the store is 7, the reset 8 and
                // the wait 9.
                redVal11 = Convert.ToInt16(str_CmdRunStby_emrgy);
                // For the positive codes X4 gives "0000" or "0001", which the default case parses
                // back into register_value.
                strCmd_SRAMP = redVal11.ToString("X4");
                //
                switch (redVal11)
                {
                    case -1:
                        {
                            strCmd_SRAMP = "0xFFFF";
                            register_value = 0xFFFF;
                        }
                        break;
                    case -2:
                        {
                            strCmd_SRAMP = "0xFFFE";
                            register_value = 0xFFFE;
                        }
                        break;
                    case -3:
                        {
                            strCmd_SRAMP = "0xFFFD";
                            register_value = 0xFFFD;
                        }
                        break;
                    case -4:
                        {
                            strCmd_SRAMP = "0xFFFC";
                            register_value = 0xFFFC;
                        }
                        break;
                    case -5:
                        {
                            strCmd_SRAMP = "0xFFFB";
                            register_value = 0xFFFB;
                        }
                        break;
                    default: register_value = Convert.ToUInt16(strCmd_SRAMP);
                        strCmd_SRAMP = strCmd_SRAMP; break;
                }

                // PAR162 goes to register 0x0059.
                var param163 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_MOVETOSTANDBY_EMGY_0x0059, register_value);
                // The emergency write uses the same reply test as PAR161: only an echo of function
                // code 6 counts as success.
                if (param163[1] == 6)
                {
                    strLog = "... SUCCESS! ";
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                    redVal11 = Modbus.SplitParamsModbus(param163, 1)[0];
                   
                }
                else
                {
                    strLog = "... ERROR";
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                    Communication.serialPort1.Close();
                    bSerError_StoreError = true;
                    // A failed emergency write leaves PAR161 already changed on the drive, since
                    // each register is written on its own.
                    return;
                }

                // PAR164 - Run To Standstill Mode On Init
                if (str_CmdRunInit == "1")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_1;
                else if (str_CmdRunInit == "0")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_0;
                else if (str_CmdRunInit == "-1")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                else if (str_CmdRunInit == "-2")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                else if (str_CmdRunInit == "-3")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                else if (str_CmdRunInit == "-4")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                else if (str_CmdRunInit == "-5")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                SetTextAdd(Display_DriveSettings, strLog);
                // The init step is logged with its own number, like the modes that are written.
                this.Refresh();

                // The init code is converted and logged, but no Modbus write follows for it.
                redVal11 = Convert.ToInt16(str_CmdRunInit);
                strCmd_SRAMP = redVal11.ToString("X4");
                switch (redVal11)
                {
                    case -1:
                        {
                            strCmd_SRAMP = "0xFFFF";
                            register_value = 0xFFFF;
                        }
                        break;
                    case -2:
                        {
                            strCmd_SRAMP = "0xFFFE";
                            register_value = 0xFFFE;
                        }
                        break;
                    case -3:
                        {
                            strCmd_SRAMP = "0xFFFD";
                            register_value = 0xFFFD;
                        }
                        break;
                    case -4:
                        {
                            strCmd_SRAMP = "0xFFFC";
                            register_value = 0xFFFC;
                        }
                        break;
                    case -5:
                        {
                            strCmd_SRAMP = "0xFFFB";
                            register_value = 0xFFFB;
                        }
                        break;
                    default: register_value = Convert.ToUInt16(strCmd_SRAMP);
                        strCmd_SRAMP = strCmd_SRAMP; break;
                }
                // The step counter advances even though the init mode was not sent.
                command++;

                // PAR163 - Run To Standstill Mode On Drive Fault
                if (str_CmdRunFault == "1")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_1;
                else if (str_CmdRunFault == "0")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_0;
                else if (str_CmdRunFault == "-1")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                else if (str_CmdRunFault == "-2")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                else if (str_CmdRunFault == "-3")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                else if (str_CmdRunFault == "-4")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                else if (str_CmdRunFault == "-5")
                    strLog = command.ToString() + ") Set " + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                SetTextAdd(Display_DriveSettings, strLog);
                // The fault line is shown before its register is written.
                this.Refresh();

                redVal11 = Convert.ToInt16(str_CmdRunFault);
                strCmd_SRAMP = redVal11.ToString("X4");
                switch (redVal11)
                {
                    case -1:
                        {
                            // Same display-only string as the other modes, here without the "0x"
                            // prefix.
                            strCmd_SRAMP = "FFFF";
                            register_value = 0xFFFF;
                        }
                        break;
                    case -2:
                        {
                            strCmd_SRAMP = "FFFE";
                            register_value = 0xFFFE;
                        }
                        break;
                    case -3:
                        {
                            strCmd_SRAMP = "FFFD";
                            register_value = 0xFFFD;
                        }
                        break;
                    case -4:
                        {
                            strCmd_SRAMP = "FFFC";
                            register_value = 0xFFFC;
                        }
                        break;
                    case -5:
                        {
                            strCmd_SRAMP = "FFFB";
                            register_value = 0xFFFB;
                        }
                        break;
                    default: register_value = Convert.ToUInt16(strCmd_SRAMP);
                        strCmd_SRAMP = strCmd_SRAMP; break;
                }
                // The fault mode goes to register 0x005A.
                var param164 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_MOVETOFAULT_0x005A, register_value);
                // The fault register write uses the same byte-1 test; a failure here returns
                // before either ramp is written.
                if (param164[1] == 6)
                {
                    strLog = "... SUCCESS! ";
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                    redVal11 = Modbus.SplitParamsModbus(param164, 1)[0];
                   
                }
                else
                {
                    strLog = "... ERROR";
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                    Communication.serialPort1.Close();
                    bSerError_StoreError = true;
                    return;
                }
                command++;

                // Parameter 87 - Dynamic Stop Code
                
                strLog = command.ToString() + ") Set Dynamic Stop" + txtDynRamp.Text;
                // The ramp text is joined straight onto "Set Dynamic Stop" with no space, so a
                // full run shows for example "5) Set Dynamic Stop1500".
                SetTextAdd(Display_DriveSettings, strLog);
                this.Refresh();
                // Modbus sends the ramp divided by 100 with no factor 4. Example: "1500" -> 15.
                // Text outside the Int16 range throws. A negative result makes ToUInt16 throw an
                // overflow.
                int newValueM = Convert.ToInt16(txtDynRamp.Text) / 100;
                // The Int16 parse and the division limit newValueM to -327 to 327, and ToUInt16
                // rejects the negative part, so only 0 to 327 reach the register.
                register_value = Convert.ToUInt16(newValueM);
                var param87 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DYN_BRAKE_STEP_RAMP_0x0055, register_value);
                if (param87[1] == 6)
                {
                    strLog = "... SUCCESS! ";
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    // The success text is repainted before the S-ramp step.
                    this.Refresh();
                    redVal11 = Modbus.SplitParamsModbus(param87, 1)[0];

                }
                else
                {
                    strLog = "... ERROR";
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                    Communication.serialPort1.Close();
                    bSerError_StoreError = true;
                    return;
                }

                // The S-ramp gate below uses 241, not the 240 of the other branches, so a drive
                // reporting exactly 240 skips the S-ramp write on this link.
                command++;
                //
                // Parameter 85 - Dynamic S Ramp Stop
                if (GlobalVar.m_fwVersNum < 241)
                {

                }
                else
                {
                    // Together with the increment just above, this skips one step number.
                    command++;
                    // With the S ramp written this line is step 7, because command was raised
                    // twice after the dynamic-stop step.
                    strLog = command.ToString() + ") Set Dynamic S Ramp Stop";
                    SetTextAdd(Display_DriveSettings, strLog);
                    this.Refresh();
                    // The S ramp is sent unscaled. Negative or non-numeric text throws.
                    register_value = Convert.ToUInt16(txtDynSRamp.Text);
                    // Fills the display string from the previous reply, not from the value being
                    // sent.
                    strCmd_SRAMP = redVal11.ToString("X4");
                    // The S-ramp value goes to register 0x0061 through the same single-register
                    // write as the other values.
                    param87 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DECR_STEP_RAMPS_0x0061, register_value);
                    if (param87[1] == 6)
                    {
                        strLog = "... SUCCESS! ";
                        redVal11 = Modbus.SplitParamsModbus(param87, 1)[0];

                    }
                    else
                    {
                        strLog = "... ERROR";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        this.Refresh();
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                        return;
                    }
                    // The success text is shown only here, after the reply has been checked.
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                }
                // The 100 ms pause runs whether the S ramp was written or skipped.
                System.Threading.Thread.Sleep(100);
                command++;
                // Save to EEprom
                if (bool_Store)
                {
                    // This step only runs when bool_Store is set; otherwise no save or reset
                    // request is sent and the method moves to the read-back.
                    strLog = command.ToString() + ") Store in EEprom ";
                    SetTextAdd(Display_DriveSettings, strLog);
                    this.Refresh();
                    // Writing 1 to register 0x0000 asks the drive to save to EEPROM. The reply is
                    // checked the same way as the other writes.
                    var save = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SAVE_E2P_0x0000, 1);
                    // A refused save returns before the reset, so the drive is not restarted.
                    if (save[1] == 6)
                    {
                        strLog = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        this.Refresh();
                        redVal11 = Modbus.SplitParamsModbus(save, 1)[0];
                        
                    }
                    else
                    {
                        strLog = "... ERROR";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        this.Refresh();
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                        return;
                    }
                    System.Threading.Thread.Sleep(100);
                    command++;
                    // Reset Drive
                    strLog = command.ToString() + ") Reset Drive ";
                    // The reset line stays open for the SUCCESS text written after the request.
                    SetTextAdd(Display_DriveSettings, strLog);
                    this.Refresh();
                    // Register 0xA5A5 triggers the reset. The drive may restart before it answers,
                    // so the reply is ignored and success is always logged.
                    var reset = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, 1);
                    // The reset response is not checked
                    strLog = "... SUCCESS! ";
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                    command++;
                    // Wait about 8 seconds
                    listnr = 0;
                    // As on the serial path, the wait length in the text and in the loop is the
                    // same 8 seconds.
                    strLog = command.ToString() + ") Wait " + Convert.ToString(8) + " seconds";
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    this.Refresh();
                    // Gives the drive 8 s to come back up before the read-back.
                    while (listnr < 8)
                    {
                        // Each one-second sleep blocks the UI thread, and the Refresh after the
                        // counter keeps the count visible.
                        System.Threading.Thread.Sleep(1000);
                        listnr++;
                        SetTextAdd(Display_DriveSettings, "... " + listnr.ToString());
                        this.Refresh();
                    }
                    SetTextAdd(Display_DriveSettings, Environment.NewLine);
                    // The port is closed before the read-back. ReadCurrentConfiguration has to
                    // open it again itself.
                    Communication.serialPort1.Close();
                }
                //
                // Read back and check
                ReadCurrentConfiguration();
                //
                strLog = "Procedure Change Stopping Mode Completed  ";
                // Unlike the serial branch, the Modbus read-back does not reselect the combo
                // boxes, and the completion text here is a fixed string rather than the
                // DISPLAY_MSG_LOG constants.
                SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                // The success box appears after every Modbus run that reaches this point, whether
                // or not the store and reset ran.
                MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
            }
            //
            //
            // CANopen
            //
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // A failed CAN (or Modbus) run sets this flag. The next call only clears it and
                // shows the restore message, so the user must press the button again to retry.
                if (bCanError_StoreError)
                {
                    // Clearing the flag first lets the following press run the CAN sequence again.
                    bCanError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    // Refreshes the cached values before the profile type is read over SDO.
                    ReadCurrentConfiguration();
                    //
                    //
                    newVal = CanOpenLib.Read_SDO_6086_0();
                    //
                    iRampOnOff = CanOpenVar.can_MotionProfileType;
                    //
                    switch (comboBox_RunStby_cw.SelectedIndex)
                    {
                        // The -5 checks below use CanOpenVar.can_MotionProfileType, which is taken
                        // after the SDO 0x6086 read above.
                        case 0: str_CmdRunStby_cw = "0"; break;
                        case 1: str_CmdRunStby_cw = "1"; break;
                        case 2: str_CmdRunStby_cw = "-1"; break;
                        case 3: str_CmdRunStby_cw = "-2"; break;
                        case 4: str_CmdRunStby_cw = "-3"; break;
                        case 5: str_CmdRunStby_cw = "-4"; break;
                        case 6:
                            if (GlobalVar.m_fwVersNum < 240)
                            {
                                // Unlike the other branches, an old firmware here selects index 1
                                // (mode 1) before returning. Nothing is written.
                                comboBox_RunStby_cw.SelectedIndex = 1;
                                str_CmdRunStby_cw = "1";
                                MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            if (iRampOnOff > -2)
                            {
                                comboBox_RunStby_cw.SelectedIndex = 1;
                                // The standby box moves to index 1 so the form shows the code that
                                // is sent.
                                str_CmdRunStby_cw = "1";
                                strCmd_SRAMP = "1";
                                MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                str_CmdRunStby_cw = "-5";
                            }
                            break;
                        default: str_CmdRunStby_cw = "1"; break;// "Coast"
                    }
                    //
                    //
                    switch (comboBox_RunStby_emrgy.SelectedIndex)
                    {
                        case 0: str_CmdRunStby_emrgy = "0"; break;
                        case 1: str_CmdRunStby_emrgy = "1"; break;
                        case 2: str_CmdRunStby_emrgy = "-1"; break;
                        case 3: str_CmdRunStby_emrgy = "-2"; break;
                        case 4: str_CmdRunStby_emrgy = "-3"; break;
                        case 5: str_CmdRunStby_emrgy = "-4"; break;
                        case 6:
                            if (GlobalVar.m_fwVersNum < 240)
                            {
                                // The emergency box uses the same index 1 reset on old firmware as
                                // the standby box in this branch.
                                comboBox_RunStby_emrgy.SelectedIndex = 1;
                                str_CmdRunStby_emrgy = "1";
                                MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            if (iRampOnOff > -2)
                            {
                                comboBox_RunStby_emrgy.SelectedIndex = 1;
                                str_CmdRunStby_emrgy = "1";
                                // Unlike the serial branch, the fallback here leaves strCmd_SRAMP
                                // alone. That variable is not used for the CAN writes.
                                MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                str_CmdRunStby_emrgy = "-5";
                            }
                            break;
                        default: str_CmdRunStby_emrgy = "1"; break; // "Coast"
                    }
                    //
                    //
                    switch (comboBox_RunInit.SelectedIndex)
                    {
                        // As in the other branches, the init box yields only 0, 1 or -5.
                        case 0: str_CmdRunInit = "0"; break;
                        case 1: str_CmdRunInit = "1"; break;
                        // Index 2 is the S-ramp mode of the three-entry init box, as in the serial
                        // branch.
                        case 2:
                            if (GlobalVar.m_fwVersNum < 240)
                            {
                                comboBox_RunInit.SelectedIndex = 1;
                                str_CmdRunInit = "1";
                                MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            if (iRampOnOff > -2)
                            {
                                // The init box is corrected to index 1 when the S ramp is not
                                // active.
                                comboBox_RunInit.SelectedIndex = 1;
                                str_CmdRunInit = "1";
                                MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                str_CmdRunInit = "-5";
                            }
                            break;
                        default: str_CmdRunInit = "1"; break; // "Coast"
                    }
                    //
                    //
                    switch (comboBox_AllStateFault.SelectedIndex)
                    {
                        case 0: str_CmdRunFault = "0"; break;
                        case 1: str_CmdRunFault = "1"; break;
                        case 2: str_CmdRunFault = "-1"; break;
                        case 3: str_CmdRunFault = "-2"; break;
                        case 4: str_CmdRunFault = "-3"; break;
                        case 5: str_CmdRunFault = "-4"; break;
                        case 6:
                            if (GlobalVar.m_fwVersNum < 240)
                            {
                                comboBox_AllStateFault.SelectedIndex = 1;
                                str_CmdRunFault = "1";
                                MessageBox.Show("Available only since FW 242", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            if (iRampOnOff > -2)
                            {
                                // The fault box gets the same correction to index 1.
                                comboBox_AllStateFault.SelectedIndex = 1;
                                str_CmdRunFault = "1";
                                MessageBox.Show("S Ramp not Active", GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                str_CmdRunFault = "-5";
                            }
                            break;
                        default: str_CmdRunFault = "1"; break;// "Coast"
                    }
                    // PAR161 - Run To Standstill Mode
                    strLog = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_STORESTOPMODE;
                    // The header goes to the display and to the message log, as on the serial
                    // path.
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    AppendText(Message_DriveSettings, strLog + Environment.NewLine, ColorMsgDescription);
                    
                    // The CAN log lines leave out the parameter name and show only the mode label.
                    if (str_CmdRunStby_cw == "1")
                    {
                        // command has not been raised yet in this branch, so the first CAN step is
                        // numbered 1.
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_1;
                    }
                    else if (str_CmdRunStby_cw == "0")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_0;
                    }
                    else if (str_CmdRunStby_cw == "-1")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                    }
                    else if (str_CmdRunStby_cw == "-2")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                    }
                    else if (str_CmdRunStby_cw == "-3")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                    }
                    else if (str_CmdRunStby_cw == "-4")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                    }
                    else if (str_CmdRunStby_cw == "-5")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                    }
                    SetTextAdd(Display_DriveSettings, strLog);
                    this.Refresh();
                    
                    
                    // The mode code is written as a signed 16-bit number. The SDO layer handles
                    // the encoding of negative values.
                    sh16_value10 = Convert.ToInt16(str_CmdRunStby_cw);
                    //
                    // PAR161
                    newVal = CanOpenLib.Write_SDO_605C_0(sh16_value10);

                    // These two log lines are written whether the SDO succeeded or not.
                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    // Both message-log lines carry the same step number as the display line above
                    // them.
                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    

                    // A return value of 0 from the SDO helpers means success. Anything else stops
                    // the sequence after an error box.
                    if (newVal == 0) // if Result Then at WriteSDO into if
                    {
                        strLog = "... SUCCESS! ";
                        // The success text ends the step line that names the mode.
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        strLog = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        // Sets the flag that makes the next call skip the writes, as described at
                        // the top of the branch.
                        bCanError_StoreError = true;
                        this.Refresh();
                        // MsgBoxError is modal; after it closes the method returns, so the later
                        // CAN writes are not sent.
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    //
                    //
                    System.Threading.Thread.Sleep(100);
                    // The counter moves on only after a successful SDO write.
                    command++;
                    // PAR162 - Run To Standstill Mode Emergency
                    if (str_CmdRunStby_emrgy == "1")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_1;
                    }
                    else if (str_CmdRunStby_emrgy == "0")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_0;
                    }
                    else if (str_CmdRunStby_emrgy == "-1")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                    }
                    else if (str_CmdRunStby_emrgy == "-2")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                    }
                    else if (str_CmdRunStby_emrgy == "-3")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                    }
                    else if (str_CmdRunStby_emrgy == "-4")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                    }
                    else if (str_CmdRunStby_emrgy == "-5")
                    {
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                    }
                    SetTextAdd(Display_DriveSettings, strLog);
                    this.Refresh();
                    // The emergency code goes out as a signed value, the same way as the standby
                    // code.
                    sh16_value10 = Convert.ToInt16(str_CmdRunStby_emrgy);
                    //
                    // PAR162
                    newVal = CanOpenLib.Write_SDO_3008_4(sh16_value10);

                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    //
                    if (newVal == 0) // if Result Then at WriteSDO into if
                    {
                        strLog = "... SUCCESS! ";
                        // The success text ends the emergency step line.
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        strLog = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        // A failed emergency write sets the CAN flag, like the first write.
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    // No 100 ms pause is taken between the emergency and init writes, unlike after
                    // the first write.
                    command++;
                    if (str_CmdRunInit == "1")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_1;
                    else if (str_CmdRunInit == "0")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_0;
                    else if (str_CmdRunInit == "-1")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                    else if (str_CmdRunInit == "-2")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                    else if (str_CmdRunInit == "-3")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                    else if (str_CmdRunInit == "-4")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                    else if (str_CmdRunInit == "-5")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                    SetTextAdd(Display_DriveSettings, strLog);
                    this.Refresh();
                    // The init code, which is 0, 1 or -5, is written through Write_SDO_605B_0.
                    sh16_value10 = Convert.ToInt16(str_CmdRunInit);
                    //
                    // PAR164
                    newVal = CanOpenLib.Write_SDO_605B_0(sh16_value10);

                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    //
                    if (newVal == 0) // if Result Then at WriteSDO into if
                    {
                        // The success text ends the init step line.
                        strLog = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        strLog = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        // A failed init write sets the CAN flag and stops before the fault mode is
                        // written.
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }

                    // After the init write, the fault reaction code is the last mode sent on this
                    // link.
                    command++;
                    if (str_CmdRunFault == "1")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_1;
                    else if (str_CmdRunFault == "0")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_0;
                    else if (str_CmdRunFault == "-1")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
                    else if (str_CmdRunFault == "-2")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
                    else if (str_CmdRunFault == "-3")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
                    else if (str_CmdRunFault == "-4")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
                    else if (str_CmdRunFault == "-5")
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
                    SetTextAdd(Display_DriveSettings, strLog);
                    this.Refresh();
                    sh16_value10 = Convert.ToInt16(str_CmdRunFault);
                    //
                    // PAR163
                    newVal = CanOpenLib.Write_SDO_605E_0(sh16_value10);
                    //
                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    //
                    if (newVal == 0) // if Result Then at WriteSDO into if
                    {
                        strLog = "... SUCCESS! ";
                        // The success text ends the fault step line, and the ramps follow.
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        strLog = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    // 
                    // Parameter 87 - Dynamic Stop Code
                    command++;
                    // The CAN dynamic-stop line names the step with fixed text rather than a log
                    // constant.
                    strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + "Dynamic Stop Ramp";
                    SetTextAdd(Display_DriveSettings, strLog);
                    this.Refresh();
                    // CAN sends the ramp divided by 100. Text below 100 gives 0 and is then
                    // replaced by 1000. Example: "50" -> 0 -> 1000, while "1500" -> 15. Negative
                    // or non-numeric text throws.
                    sh16_value10 = Convert.ToUInt16(txtDynRamp.Text) / 100;
                    // sh16_value10 gets a non-negative int from this division, so 0 is the only
                    // value below 1 that can occur here.
                    if (sh16_value10 < 1)
                    {
                        sh16_value10 = 1000;
                    }
                    //
                    newVal = CanOpenLib.Write_SDO_3007_4(sh16_value10);
                    // Keeps the ramp value that was sent, for use elsewhere in the form.
                    Set_DynRamp = Convert.ToInt16(sh16_value10);
                    

                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    // The ramp write is judged by the same 0-means-success status as the mode
                    // writes.
                    if (newVal == 0) // if Result Then at WriteSDO into if
                    {
                        // The success text ends the dynamic-stop step line.
                        strLog = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        // This failure path does not set the error flag and does not show the
                        // message in the display. It only shows the error box and returns.
                        strLog = "... ERROR! ";
                        this.Refresh();
                        // The modal error box is the only sign of this failure besides the step
                        // line left without a result.
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    System.Threading.Thread.Sleep(100);
                    // Set_DynSRamp is parsed with ToInt16 before the firmware check, so text that
                    // is not a number throws even when the S ramp will not be sent.
                    command++;

                    // Parameter 85 - Dynamic S Ramp Stop
                    Set_DynSRamp = Convert.ToInt16(txtDynSRamp.Text);
                    //
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        // Drives below firmware 240 have no S ramp object, so nothing is sent and
                        // the step number stays the same.
                        sh16_value10 = 0;
                    }
                    else
                    {
                        // On newer drives the S-ramp line uses the current command value, so it
                        // follows the dynamic-stop step in the numbering.
                        strLog = command.ToString() + DISPLAY_MSG_LOG_NEW + "Dynamic Stop S Ramp";
                        SetTextAdd(Display_DriveSettings, strLog);
                        this.Refresh();
                        // Text of 0 is replaced by 100 before the write. Negative or non-numeric
                        // text throws.
                        sh16_value10 = Convert.ToUInt16(txtDynSRamp.Text);
                        if (sh16_value10 < 1)
                        {
                            sh16_value10 = 100;
                        }
                        // The S ramp goes to object 0x3007 sub 8.
                        newVal = CanOpenLib.Write_SDO_3007_8(sh16_value10);

                        AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        if (newVal == 0) // if Result Then at WriteSDO into if
                        {
                            // The success text ends the S-ramp step line.
                            strLog = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            strLog = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                            // A failed S-ramp write sets the CAN flag, like the mode writes.
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        System.Threading.Thread.Sleep(100);
                        command++;
                    }
                    // When bool_Store is false the CAN branch skips the store, the reset and the
                    // wait, and goes straight to the SDO read-back.
                    if (bool_Store)
                    {
                        // Save
                        strLog = command.ToString() + ") Store NEW Values in EEprom ";
                        // The store line is left open for the result of the 0x1010 write.
                        SetTextAdd(Display_DriveSettings, strLog);
                        this.Refresh();
                        // Writing to object 0x1010 sub 1 is the standard CANopen "store
                        // parameters" request. This constant is the value the request requires.
                        newVal = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);

                        AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        // A refused store returns before the node reset and the read-back.
                        if (newVal == 0) // if Result Then at WriteSDO into if
                        {
                            strLog = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            strLog = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        System.Threading.Thread.Sleep(100);
                        command++;

                        // Reset node to activate
                        strLog = command.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                        // The node number in the log comes from CanOpenVar.m_IdnodeApplication.
                        SetTextAdd(Display_DriveSettings, strLog);
                        this.Refresh();
                        // An NMT application reset restarts the node, so the stored values take
                        // effect.
                        newVal = CanOpenLib.NMT_ApplicationReset_Node();

                        // The NMT step is logged in the description colour, not with the Tx/Rx
                        // pair used for SDO steps.
                        AppendText(Message_DriveSettings, command.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);

                        // A failed reset shows the error but does not set the error flag.
                        if (newVal == 0) // if Result Then at WriteSDO into if
                        {
                            // The success text ends the reset line.
                            strLog = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            strLog = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            // A failed reset returns before the wait and the read-back.
                            return;
                        }
                        System.Threading.Thread.Sleep(100);
                        command++;

                        // Wait about 8 seconds
                        listnr = 0;
                        // The wait is the same fixed 8 seconds as on the other links.
                        strLog = command.ToString() + ") Wait " + Convert.ToString(8) + " seconds";
                        SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                        this.Refresh();
                        // Gives the node 8 s to restart before the SDO reads.
                        while (listnr < 8)
                        {
                            // The node gets one second per pass, and the count is printed after
                            // each pass.
                            System.Threading.Thread.Sleep(1000);
                            listnr++;
                            SetTextAdd(Display_DriveSettings, "... " + listnr.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);

                    }
                    //
                    // Read back and check
                    newVal = CanOpenLib.Read_SDO_605C_0();
                    //
                    if (newVal == 0)
                    {

                    }
                    else
                    {
                        // Each read-back only checks its status. A failure shows a general SDO
                        // read error and returns, so the later reads are not done.
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }
                    // The reads follow the write order: 0x605C, 0x3008 sub 4, 0x605B, 0x605E, then
                    // the two ramps.
                    newVal = CanOpenLib.Read_SDO_3008_4();
                    //
                    if (newVal == 0)
                    {

                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }
                    newVal = CanOpenLib.Read_SDO_605B_0();
                    //
                    if (newVal == 0)
                    {

                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }
                    newVal = CanOpenLib.Read_SDO_605E_0();
                    //
                    if (newVal == 0)
                    {

                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }
                    // The dynamic-stop ramp is the first value this read-back puts back on the
                    // form.
                    newVal = CanOpenLib.Read_SDO_3007_4();
                    //
                    if (newVal == 0)
                    {
                        // Deceleration ramp
                        var newValueN = CanOpenVar.can_DynBrake_DecrementStepRamp * 100;
                        // The box shows the read value times 100, matching the divide by 100 on
                        // the write: a ramp of 15 shows as 1500.
                        txtDynRamp.Text = newValueN.ToString();
                    }
                    else
                    {
                        // Shows "N/A" so that a failed read does not leave the old number in the
                        // box.
                        txtDynRamp.Text = "N/A";
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }
                    // The S ramp is read back only on firmware 240 or later, matching the write
                    // above.
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                    }
                    else
                    {
                        // The S-ramp read uses object 0x3007 sub 8, the same one written above.
                        newVal = CanOpenLib.Read_SDO_3007_8();
                        if (newVal == 0)
                        {
                            // Deceleration S ramp
                            txtDynSRamp.Text = CanOpenVar.can_DynBrake_DecrementStepRampS.ToString();
                        }
                        else
                        {
                            txtDynSRamp.Text = "N/A";
                            MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                            return;
                        }
                    }
                    //
                    strLog = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_STORESTOPMODE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    // The completion line mirrors the header in both the display and the message
                    // log.
                    SetTextAdd(Display_DriveSettings, strLog + Environment.NewLine);
                    AppendText(Message_DriveSettings, strLog + Environment.NewLine, ColorMsgDescription);
                    // The success box is shown only when every write and every read-back returned
                    // 0.
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }
        }
    }
}
