/*
 * Sends the motion profile chosen on the drive settings form to the connected drive and, when
 * asked, stores it to EEPROM and restarts the drive. Send_ProfileParam branches first on
 * GlobalVar.protocolValue and, for RS-232, on the serial protocol type. Each branch checks its own
 * error flag, turns the radio buttons into a profile code or a FlagParam2 bit, logs the step,
 * writes, and then on success can go on to store, reset and wait 8 s. The error flags, bool_Store,
 * Set_Profile, Set_ProfileModbus and New_Profile are form fields shared with the rest of the
 * class. button_StoreProfileParam_Click raises bool_Store around the call and turns any exception
 * into a generic message box.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Peak.Can.Basic;
using TPCANHandle = System.UInt16;
using TPCANBitrateFD = System.String;
using TPCANTimestampFD = System.UInt64;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        /// <summary>
        /// Applies the motion profile chosen by the four radio buttons to the connected drive. The
        /// protocol is picked by GlobalVar.protocolValue, and on RS-232 also by
        /// ser_Par80_TypeProtocol. When bool_Store is set, the method also stores the values to
        /// EEPROM, resets the drive and waits 8 s. Each protocol keeps an error flag. After a
        /// failure, the next call only clears that flag and shows the restore-old-parameters notice
        /// instead of sending anything, so the user has to press again to retry.
        /// </summary>
        private void Send_ProfileParam()
        {
            // Counts the seconds of the wait after a reset. Each store path sets it back to 0
            // before its loop, which runs while it is below 8, so it ends at 8 after eight
            // one-second sleeps.
            int CountDelay = 0;

            // Holds the hex text for the serial writes. In the Modbus-over-serial and third serial
            // branches it then receives the reply of WriteBlocktoRam, so after each write it holds
            // the reply, not the value that was sent.
            string StrValue = "";
            // Holds both log text and the replies of TxSaveToEEpromCmd and SendCommand. The store
            // check tests it for the empty string right after TxSaveToEEpromCmd, before the next
            // log text overwrites it.
            string AnswerMsg = "";
            // Builds each display line before it is written. The profile-name line is built from
            // whichever radio button is checked at that moment.
            string strTemp = "";
            // Reply of the single RAM write in the CANopen-over-serial path. It is compared with
            // the empty string to decide success.
            string RamAnswer = "";

            // FlagParam2 as last read into SerialLib.ser_FlagParam2 by ReadCurrentConfiguration.
            // It is the base from which the written word is built.
            ushort Flag_Param = new ushort();
            // The FlagParam2 word that is actually written: Flag_Param with only BIT10 changed, or
            // Flag_Param unchanged when no selection branch matches.
            ushort New_FlagParam = new ushort();

            // Step counter for the numbered log lines. It is increased after each completed step,
            // so the numbers follow the order in which the steps ran.
            int Index_Param_ANDConfigOk = 1;

            // 16-bit register value for Modbus.WriteSingleRegister in the Modbus branch. It first
            // carries the ramp on/off value and then, on newer firmware, the profile code.
            ushort usValue = 0;
            // Reply frame of the most recent Modbus register write. Each check reads byte 1 of it.
            byte[] AnsBuffer;

            short sValue = new short();

            // Result code from the CanOpenLib calls. 0 is taken as success and any other value as
            // failure.
            int codice;

            TPCANStatus Answer1 = new TPCANStatus();

            // Protocol names are compared as exact strings. Any other value falls through every
            // branch and sends nothing.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // On RS-232, SerialLib.ser_Par80_TypeProtocol selects one of three framings:
                // CANopen, Modbus, or a third branch for every other value.
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    if (bSerError_StoreError == true)
                    {
                        // The flag is cleared before the notice is shown, so the following call of
                        // this method takes the sending path again.
                        bSerError_StoreError = false;

                        // Nothing else happens on this path: no port is opened, no radio button is
                        // read and no log line is written.
                        MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                    }
                    else
                    {
                        // Maps the radio buttons to signed profile codes: ramp enable 0, ramp
                        // disable -1, S-ramp with jerk limit -2, S-ramp without jerk -3. If no
                        // button is checked, Set_Profile keeps whatever value it had from an
                        // earlier call.
                        if (radioBtn_RampEnable.Checked == true)
                        {
                            Set_Profile = 0;
                        }
                        else if (radioBtn_RampDisable.Checked == true)
                        {
                            Set_Profile = -1;
                        }
                        else if (radioBtn_SRampJerkLim.Checked == true)
                        {
                            // Firmware below 240 cannot take the S-ramp codes. The selection is
                            // moved back to ramp enable and the button is disabled, so it cannot
                            // be picked again in this session.
                            if (GlobalVar.m_fwVersNum < 240)
                            {
                                Set_Profile = 0;
                                radioBtn_SRampJerkLim.Checked = false;
                                radioBtn_SRampJerkLim.Enabled = false;
                                radioBtn_RampEnable.Checked = true;

                                // The warning box is modal, so the method waits here until the
                                // user closes it. It then returns before OpenSerialPort, and
                                // nothing is sent.
                                System.Windows.Forms.MessageBox.Show("Available only since FW 242",
                                      GlobalVar.WARNING,
                                      MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                return;
                            }
                            else
                                Set_Profile = -2;
                        }
                        else if (radioBtn_SRampNOJerk.Checked == true)
                        {
                            // Unlike the jerk-limited case, old firmware here gets no warning and
                            // no return. The selection is moved to ramp enable and the method
                            // continues, so code 0 is sent and the log names ramp enable.
                            if (GlobalVar.m_fwVersNum < 240)
                            {
                                Set_Profile = 0;
                                radioBtn_SRampNOJerk.Checked = false;
                                radioBtn_SRampNOJerk.Enabled = false;
                                radioBtn_RampEnable.Checked = true;
                            }
                            else
                                Set_Profile = -3;
                        }

                        // The log lines below read the radio buttons again, so they show the
                        // selection after any firmware fallback above.
                        OpenSerialPort();

                        // Display messaggi
                        strTemp = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_PROFILE;
                        // The same header goes to two places. SetTextAdd adds it to
                        // Display_DriveSettings, and AppendText adds it to Message_DriveSettings
                        // in ColorMsgDescription.
                        SetTextAdd(Display_DriveSettings, strTemp + Environment.NewLine);
                        AppendText(Message_DriveSettings, strTemp + Environment.NewLine, ColorMsgDescription);

                        if (radioBtn_RampEnable.Checked == true)
                        {
                            // The step number is still 1 here, so the profile line reads as step 1
                            // followed by the chosen profile name.
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_0;
                        }
                        else if (radioBtn_RampDisable.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_1;
                        }
                        else if (radioBtn_SRampJerkLim.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_2;
                        }
                        else if (radioBtn_SRampNOJerk.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_3;
                        }

                        // No newline is added, so the "... SUCCESS!" or "... ERROR!" text written
                        // after the transfer lands on the same display line as the profile name.
                        SetTextAdd(Display_DriveSettings, strTemp);
                        // The transfer that follows runs on the UI thread, so the display is
                        // repainted now to show the step before the call blocks.
                        this.Refresh();

                        // Scrittura ValParam ... PC -> PCV
                        StrValue = Set_Profile.ToString("X4");
                        // The switch always overrides the "X4" text above. A negative int
                        // formatted with X4 gives eight hex digits, for example -2 gives
                        // "FFFFFFFE". The switch writes the 16-bit two's-complement form instead,
                        // for example -2 gives "FFFE" and -3 gives "FFFD". Any value without a
                        // case, including positive ones, is sent as "0000".
                        switch (Set_Profile)
                        {
                            case -1:
                                StrValue = "FFFF";
                                break;
                            case -2:
                                StrValue = "FFFE";
                                break;
                            case -3:
                                StrValue = "FFFD";
                                break;
                            case -4:
                                StrValue = "FFFC";
                                break;
                            case -5:
                                StrValue = "FFFB";
                                break;
                            // Ramp enable takes this case: 0 becomes "0000", the same text that X4
                            // would have produced.
                            case 0:
                                StrValue = "0000";
                                break;
                            // Codes of 1 and above, and of -6 and below, fall here. This includes
                            // any value Set_Profile kept from an earlier call when no radio button
                            // was checked.
                            default:
                                StrValue = "0000";
                                break;
                        }

                        // Writes one word ("0001") to the motion profile parameter. An empty reply
                        // string is taken as failure.
                        RamAnswer = Communication.WriteBlocktoRam(SerialLib.PAR74_MOTION_TYPE_PROFILE, "0001", StrValue);

                        // On failure the port is closed and the error flag is set. This means the
                        // next call of this method only acknowledges the error and does not send
                        // anything.
                        if (RamAnswer == "")
                        {
                            // The error path writes no completion message and shows no message
                            // box. The display line ends with "... ERROR!".
                            AnswerMsg = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            // The port is closed through serialPort1 directly rather than through
                            // CloseSerialPort.
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                        }
                        else
                        {
                            // The local parameter cache is updated only after the drive has
                            // acknowledged the write, so it never holds a value that the drive
                            // rejected.
                            SolsanoVar.Par65_128[SolsanoVar.PAR74] = StrValue;

                            AnswerMsg = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);

                            // Pause of 100 ms between the write and any following store command.
                            Thread.Sleep(100);
                            // The step counter moves on only after a success. With the store path
                            // the steps read 1 write, 2 store, 3 reset and 4 wait.
                            Index_Param_ANDConfigOk++;

                            // bool_Store is true only during button_StoreProfileParam_Click. On
                            // any other call the method ends after the write, with the port closed
                            // and the success box shown.
                            if (bool_Store == true)
                            {
                                AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                                SetTextAdd(Display_DriveSettings, AnswerMsg);
                                this.Refresh();

                                // An empty reply from the store command counts as failure, the
                                // same rule as for the RAM write.
                                AnswerMsg = Communication.TxSaveToEEpromCmd();
                                if (AnswerMsg == "")
                                {
                                    AnswerMsg = "... ERROR! ";
                                    SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                    Communication.serialPort1.Close();
                                    bSerError_StoreError = true;
                                    // This return skips CloseSerialPort, the completion log lines
                                    // and the success box. The cache entry set after the earlier
                                    // RAM write stays as it is while the error flag is set.
                                    return;
                                }

                                Thread.Sleep(100);
                                Index_Param_ANDConfigOk++;

                                AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Reset Drive ";
                                SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                this.Refresh();
                                // The reply to the reset command goes into AnswerMsg but is not
                                // checked. The counter and the wait run whatever the reply is.
                                AnswerMsg = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                                Index_Param_ANDConfigOk++;

                                CountDelay = 0;
                                AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Wait 8 seconds";
                                SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                this.Refresh();
                                // Waits 8 × 1 s for the drive to come back after the reset. The
                                // wait blocks the UI thread, so Refresh is called on every step to
                                // repaint the countdown, because the message loop cannot do it.
                                while (CountDelay < 8)
                                {
                                    // Each pass sleeps 1 s and then appends "... 1" up to "... 8"
                                    // on the same display line.
                                    Thread.Sleep(1000); CountDelay++;
                                    SetTextAdd(Display_DriveSettings, "... " + CountDelay.ToString());
                                    this.Refresh();
                                }
                                // Ends the countdown line so that the completion message starts on
                                // a new line.
                                SetTextAdd(Display_DriveSettings, Environment.NewLine);
                            }

                            // The port is closed here only on the success path. The error path
                            // above already closed it.
                            CloseSerialPort();

                            // The completion text goes to both the display and the message log,
                            // and the success box follows. This happens only when every earlier
                            // step in this path returned a non-empty reply.
                            AnswerMsg = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_PROFILE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            AppendText(Message_DriveSettings, AnswerMsg + Environment.NewLine, ColorMsgDescription);

                            MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                        }
                    }
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    // Modbus framing over the serial link. The profile is set through two RAM
                    // writes, FlagParam2 first and then the profile parameter, and the error flag
                    // is bSerError_StoreError, the same flag as in the CANopen-over-serial path.
                    if (bSerError_StoreError == true)
                    {
                        bSerError_StoreError = false;

                        MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                    }
                    else
                    {
                        // Reads the configuration again so that ser_FlagParam2 reflects the
                        // drive's current flags. The new value is built from that reading, which
                        // keeps every bit except BIT10 as the drive has it.
                        ReadCurrentConfiguration();
                        Flag_Param = 0;
                        // ser_FlagParam2 holds whatever ReadCurrentConfiguration left there. The
                        // new word is derived from that reading, not from a cached value.
                        Flag_Param = SerialLib.ser_FlagParam2;

                        // Starting at 0 means that every selection without its own code, including
                        // both S-ramps on firmware 240 or lower, ends up sending "0000" as the
                        // profile.
                        Set_ProfileModbus = 0;
                        sValue = 0;
                        // Preset to the word that was read, so a selection that matches none of
                        // the branches below writes FlagParam2 back unchanged.
                        New_FlagParam = Flag_Param;

                        if (radioBtn_RampEnable.Checked == true)
                        {
                            // Set_Profile is set in this branch but not sent to the drive. Only
                            // New_FlagParam and Set_ProfileModbus are written.
                            Set_Profile = 1;
                            New_FlagParam = Flag_Param;
                            // Ramp enable sets BIT10 in FlagParam2, and ramp disable clears it.
                            // All other bits are copied unchanged.
                            New_FlagParam |= SolsanoVar.BIT10;

                            // Only firmware above 240 gets the separate profile code that is
                            // written later. The two S-ramp choices are accepted only under this
                            // condition too.
                            if (GlobalVar.m_fwVersNum > 240)
                            {
                                Set_Profile = 1;
                                Set_ProfileModbus = 0;
                            }
                        }
                        else if (radioBtn_RampDisable.Checked == true)
                        {
                            // Example: if the FlagParam2 that was read has BIT10 set, the AND with
                            // the inverted mask clears only that bit and leaves the rest of the
                            // word as read. If BIT10 is already clear, the word is written back
                            // unchanged.
                            Set_Profile = 0;
                            New_FlagParam = Flag_Param;
                            New_FlagParam &= (ushort)(~SolsanoVar.BIT10);

                            // On newer firmware, ramp disable also gets profile code -1, which the
                            // switch below turns into "FFFF". On older firmware the code stays 0.
                            if (GlobalVar.m_fwVersNum > 240)
                            {
                                Set_Profile = 1;
                                Set_ProfileModbus = -1;
                            }
                        }
                        else if ((GlobalVar.m_fwVersNum > 240) && (radioBtn_SRampJerkLim.Checked == true))
                        {
                                // S-ramp with jerk limit keeps BIT10 as read from the drive,
                                // because New_FlagParam was preset to Flag_Param, and it sends
                                // profile code -2.
                                Set_Profile = 1;
                                Set_ProfileModbus = -2;
                        }
                        else if ((GlobalVar.m_fwVersNum > 240) && (radioBtn_SRampNOJerk.Checked == true))
                        {
                                // S-ramp without jerk leaves Set_Profile and New_FlagParam
                                // untouched and sends profile code -3, which the switch below
                                // turns into "FFFD".
                                Set_ProfileModbus = -3;
                        }


                        // The port is opened only after all values are computed, so the error-flag
                        // path and the value mapping never touch it.
                        OpenSerialPort();

                        // Display messaggi
                        strTemp = DISPLAY_MSG_LOG_SPACE+DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_PROFILE;
                        SetTextAdd(Display_DriveSettings, strTemp + Environment.NewLine);
                        AppendText(Message_DriveSettings, strTemp + Environment.NewLine, ColorMsgDescription);

                        if (radioBtn_RampEnable.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_0;
                        }
                        else if (radioBtn_RampDisable.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString()+ DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_1;
                        }
                        else if (radioBtn_SRampJerkLim.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_2;
                        }
                        else if (radioBtn_SRampNOJerk.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_3;
                        }

                        SetTextAdd(Display_DriveSettings, strTemp);
                        this.Refresh();

                        // The flag word is written first. The profile parameter is written only if
                        // the flag write succeeds, so a failure here leaves the profile parameter
                        // untouched.
                        StrValue = New_FlagParam.ToString("X4");
                        // The hex text of the new flag word is passed in, and the reply then
                        // replaces it in StrValue.
                        StrValue = Communication.WriteBlocktoRam(SerialLib.FLAGPAR2, "0001", StrValue);

                        // An empty reply ends this branch after closing the port. The profile
                        // parameter is not written, and strFlagParam2Temp keeps its earlier value.
                        if (StrValue == "")
                        {
                            AnswerMsg = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                        }
                        else
                        {
                            // Recorded before the second write, so strFlagParam2Temp already holds
                            // the new flag word even if the profile write then fails.
                            SolsanoVar.strFlagParam2Temp = New_FlagParam.ToString("X4");

                            AnswerMsg = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);

                            // The same mapping of negative codes to 16-bit hex as in the
                            // CANopen-over-serial path. -1, -2 and -3 become FFFF, FFFE and FFFD,
                            // and anything else becomes 0000.
                            StrValue = Set_ProfileModbus.ToString("X4");
                            switch (Set_ProfileModbus)
                            {
                                case -1:
                                    StrValue = "FFFF";
                                    break;
                                case -2:
                                    StrValue = "FFFE";
                                    break;
                                case -3:
                                    StrValue = "FFFD";
                                    break;
                                case -4:
                                    StrValue = "FFFC";
                                    break;
                                case -5:
                                    StrValue = "FFFB";
                                    break;
                                case 0:
                                    StrValue = "0000";
                                    break;
                                default:
                                    StrValue = "0000";
                                    break;
                            }

                            // This write runs for every firmware version in this branch. With
                            // firmware 240 or lower Set_ProfileModbus is still 0, so "0000" is
                            // written.
                            StrValue = Communication.WriteBlocktoRam(SerialLib.PAR74_MOTION_TYPE_PROFILE, "0001", StrValue);

                            // A failure here comes after the FlagParam2 write has already
                            // succeeded. The port is closed and the error flag is set, and
                            // FlagParam2 is not written back.
                            if (StrValue == "")
                            {
                                AnswerMsg = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                Communication.serialPort1.Close();
                                bSerError_StoreError = true;
                            }
                            else
                            {
                                // Assigns the same text as before the profile write.
                                SolsanoVar.strFlagParam2Temp = New_FlagParam.ToString("X4");
                                Thread.Sleep(100);
                                Index_Param_ANDConfigOk++;

                                // The same store, reset and wait sequence as in the
                                // CANopen-over-serial path, with the same empty-reply rule and the
                                // same 100 ms pauses.
                                if (bool_Store == true)
                                {
                                    AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                                    SetTextAdd(Display_DriveSettings, AnswerMsg);
                                    this.Refresh();
                                    AnswerMsg = Communication.TxSaveToEEpromCmd();
                                    if (AnswerMsg == "")
                                    {
                                        AnswerMsg = "... ERROR! ";
                                        SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                        Communication.serialPort1.Close();
                                        bSerError_StoreError = true;
                                        // Returning here leaves strFlagParam2Temp at the new value
                                        // and skips CloseSerialPort.
                                        return;
                                    }

                                    Thread.Sleep(100);
                                    Index_Param_ANDConfigOk++;

                                    AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Reset Drive ";
                                    SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                    this.Refresh();
                                    // As in the CANopen-over-serial path, the reset reply is
                                    // stored but not examined before the wait.
                                    AnswerMsg = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                                    Index_Param_ANDConfigOk++;

                                    CountDelay = 0;
                                    AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Wait 8 seconds";
                                    SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                    this.Refresh();
                                    while (CountDelay < 8)
                                    {
                                        Thread.Sleep(1000);
                                        CountDelay++;
                                        SetTextAdd(Display_DriveSettings, "... " + CountDelay.ToString());
                                        this.Refresh();
                                    }
                                    SetTextAdd(Display_DriveSettings, Environment.NewLine);
                                }

                                CloseSerialPort();

                                AnswerMsg = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_PROFILE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                                SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                AppendText(Message_DriveSettings, AnswerMsg + Environment.NewLine, ColorMsgDescription);

                                MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                            }
                        }           
                    }
                }
                else
                {
                    // Every serial protocol type other than the CANopen and Modbus constants lands
                    // here, including values that match nothing else.
                    if (bSerError_StoreError == true)
                    {
                        bSerError_StoreError = false;

                        MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                    }
                    else
                    {
                        // This protocol has only the BIT10 flag. Any choice other than ramp enable
                        // clears the bit, so both S-ramp options are sent as ramp disabled.
                        ReadCurrentConfiguration();
                        Flag_Param = 0;
                        Flag_Param = SerialLib.ser_FlagParam2;
                        sValue = 0;

                        // Only ramp enable sets BIT10. Ramp disable, either S-ramp and no
                        // selection at all clear it.
                        if (radioBtn_RampEnable.Checked == true)
                        {
                            Set_Profile = 1;
                            New_FlagParam = Flag_Param;
                            New_FlagParam |= SolsanoVar.BIT10;
                        }
                        else
                        {
                            // Set_Profile records 1 or 0 but is not sent. The drive receives only
                            // the flag word.
                            Set_Profile = 0;
                            New_FlagParam = Flag_Param;
                            New_FlagParam &= (ushort)(~SolsanoVar.BIT10);
                        }

                        OpenSerialPort();

                        // Display messaggi
                        strTemp = DISPLAY_MSG_LOG_SPACE+DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_PROFILE;
                        SetTextAdd(Display_DriveSettings, strTemp + Environment.NewLine);
                        AppendText(Message_DriveSettings, strTemp + Environment.NewLine, ColorMsgDescription);

                        if (radioBtn_RampEnable.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_0;
                        }
                        else if (radioBtn_RampDisable.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_1;
                        }
                        else if (radioBtn_SRampJerkLim.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_2;
                        }
                        else if (radioBtn_SRampNOJerk.Checked == true)
                        {
                            strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_3;
                        }

                        SetTextAdd(Display_DriveSettings, strTemp);
                        this.Refresh();

                        StrValue = New_FlagParam.ToString("X4");
                        // Only one parameter is written in this branch, so a failure cannot follow
                        // a successful earlier write.
                        StrValue = Communication.WriteBlocktoRam(SerialLib.FLAGPAR2, "0001", StrValue);

                        if (StrValue == "")
                        {
                            AnswerMsg = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                        }
                        else
                        {

                            // Recorded only after the write is acknowledged with a non-empty
                            // reply.
                            SolsanoVar.strFlagParam2Temp = New_FlagParam.ToString("X4");

                            AnswerMsg = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);

                            // With a single write, the steps under the store path are numbered 1
                            // write, 2 store, 3 reset and 4 wait, as in the CANopen-over-serial
                            // path.
                            Thread.Sleep(100);
                            Index_Param_ANDConfigOk++;

                            if (bool_Store == true)
                            {
                                AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                                SetTextAdd(Display_DriveSettings, AnswerMsg);
                                this.Refresh();
                                AnswerMsg = Communication.TxSaveToEEpromCmd();
                                if (AnswerMsg == "")
                                {
                                    AnswerMsg = "... ERROR! ";
                                    SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                    Communication.serialPort1.Close();
                                    bSerError_StoreError = true;
                                    return;
                                }

                                Thread.Sleep(100);
                                Index_Param_ANDConfigOk++;


                                AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Reset Drive ";
                                SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                this.Refresh();
                                // The reset reply is not examined. The wait follows in every case.
                                AnswerMsg = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                                Index_Param_ANDConfigOk++;

                                CountDelay = 0;
                                AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Wait 8 seconds";
                                SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                                this.Refresh();
                                while (CountDelay < 8)
                                {
                                    Thread.Sleep(1000);
                                    CountDelay++;
                                    SetTextAdd(Display_DriveSettings, "... " + CountDelay.ToString());
                                    this.Refresh();
                                }
                                SetTextAdd(Display_DriveSettings, Environment.NewLine);
                            }

                            // Reached only when the write and, if requested, the store both
                            // returned non-empty replies.
                            CloseSerialPort();

                            AnswerMsg = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_PROFILE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            AppendText(Message_DriveSettings, AnswerMsg + Environment.NewLine, ColorMsgDescription);

                            MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                        }                     
                    }
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Native Modbus framing through Modbus.WriteSingleRegister. This branch has its
                // own error flag, bModError_SetNewProfile, and checks each reply by function code
                // rather than by an empty string.
                if (bModError_SetNewProfile == true)
                {
                    bModError_SetNewProfile = false;

                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    // FlagParam2 is read again here, but in this branch New_FlagParam is not
                    // written. The ramp state goes out through its own register instead.
                    ReadCurrentConfiguration();
                    Flag_Param = 0;
                    Flag_Param = SerialLib.ser_FlagParam2;
                    sValue = 0;

                    Set_ProfileModbus = 0;

                    if (radioBtn_RampEnable.Checked == true)
                    {
                        // Ramp enable sends 1 to the ramp on/off register and, on newer firmware,
                        // profile code 0.
                        Set_Profile = 1;
                        New_FlagParam = Flag_Param;
                        New_FlagParam |= SolsanoVar.BIT10;

                        if (GlobalVar.m_fwVersNum > 240)
                        {
                            Set_Profile = 1;
                            Set_ProfileModbus = 0;
                        }
                    }
                    else if (radioBtn_RampDisable.Checked == true)
                    {
                        // Ramp disable sends 0 to the ramp on/off register and, on newer firmware,
                        // profile code -1.
                        Set_Profile = 0;
                        New_FlagParam = Flag_Param;
                        New_FlagParam &= (ushort)(~SolsanoVar.BIT10);

                        if (GlobalVar.m_fwVersNum > 240)
                        {
                            Set_Profile = 0;
                            Set_ProfileModbus = -1;
                        }
                    }
                    else if ((GlobalVar.m_fwVersNum > 240) && (radioBtn_SRampJerkLim.Checked == true))
                    {
                            // Both S-ramps send 1 to the ramp on/off register together with their
                            // profile code. On firmware 240 or lower neither S-ramp branch
                            // matches, so Set_Profile keeps its earlier value and
                            // Set_ProfileModbus stays 0.
                            Set_Profile = 1;
                            Set_ProfileModbus = -2;
                    }
                    else if ((GlobalVar.m_fwVersNum > 240) && (radioBtn_SRampNOJerk.Checked == true))
                    {
                            Set_Profile = 1;
                            Set_ProfileModbus = -3;
                    }

                    // This branch opens the shared port directly, and opens it only when it is
                    // closed, so it can be called with a port that is already open.
                    if (Communication.serialPort1.IsOpen == false)
                    {
                        // If Open throws, the exception leaves this method. When the store button
                        // is the caller, its catch reports the exception.
                        Communication.serialPort1.Open();
                    }

                    strTemp = "Start NEW Configuration Profile Parameters: ";
                    // Unlike the other branches, the header is written with SetText instead of
                    // SetTextAdd and is not copied to Message_DriveSettings.
                    SetText(Display_DriveSettings, strTemp + Environment.NewLine);

                    if (radioBtn_RampEnable.Checked == true)
                    {
                        strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_0;
                    }
                    else if (radioBtn_RampDisable.Checked == true)
                    {
                        strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_1;
                    }
                    else if (radioBtn_SRampJerkLim.Checked == true)
                    {
                        strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_2;
                    }
                    else if (radioBtn_SRampNOJerk.Checked == true)
                    {
                        strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_3;
                    }

                    SetTextAdd(Display_DriveSettings, strTemp);
                    this.Refresh();

                    // Set_Profile is only 0 or 1 in this branch, so the cast to UInt16 gives 0 or
                    // 1 for the ramp on/off register.
                    usValue = (UInt16)Set_Profile;
                    // The address comes from GlobalVar.Modbus_addressValue cast to byte, so only
                    // its low 8 bits are used as the unit address.
                    AnsBuffer = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_RAMP_ENDIS_0x003F, usValue);

                    // A Modbus write-single-register reply echoes function code 6 in byte 1. An
                    // exception reply sets the high bit of that byte, so any other value counts as
                    // failure. The check assumes the buffer has at least two bytes.
                    if (AnsBuffer[1] == 6)
                    {
                        AnswerMsg = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                        this.Refresh();

                        // SplitParamsModbus receives the reply only after the function code has
                        // matched.
                        Modbus.SplitParamsModbus(AnsBuffer, 1);
                    }
                    else
                    {
                        AnswerMsg = "... ERROR";
                        SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                        this.Refresh();

                        // The error closes serialPort1 directly and shows no message box. The
                        // display shows "... ERROR".
                        Communication.serialPort1.Close();
                        bModError_SetNewProfile = true;
                        // Every Modbus failure closes the port, sets the error flag and returns at
                        // once. The remaining steps, including store and reset, are skipped.
                        return;
                    }


                    // The profile-type register is written only on firmware above 240. Older
                    // firmware gets only the ramp on/off register.
                    if (GlobalVar.m_fwVersNum > 240)
                    {
                        // Maps the signed profile code to its 16-bit register value, for example
                        // -2 becomes 0xFFFE. Unknown codes are sent as 0.
                        switch (Set_ProfileModbus)
                        {
                            // Example: ramp disable on newer firmware has Set_ProfileModbus -1,
                            // which selects 0xFFFF here.
                            case 0:
                                usValue = 0;
                                break;

                            case -1:
                                usValue = 0xFFFF;
                                break;

                            case -2:
                                usValue = 0xFFFE;
                                break;

                            case -3:
                                usValue = 0xFFFD;
                                break;
                            default:
                                usValue = 0;
                                break;
                        }

                        // The counter is increased before this step is logged. With the ramp write
                        // as step 1, the profile write is step 2.
                        Index_Param_ANDConfigOk++;
                        // The log shows the signed code, for example -3, not the register value
                        // 0xFFFD.
                        AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Set New Motion Profile: " + Set_ProfileModbus.ToString();
                        SetTextAdd(Display_DriveSettings, AnswerMsg);
                        AnsBuffer = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_MOTION_PROFILE_TYPE_0x0066, usValue);
                        if (AnsBuffer[1] == 6)
                        {
                            AnswerMsg = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            this.Refresh();

                            Modbus.SplitParamsModbus(AnsBuffer, 1);
                        }
                        else
                        {
                            AnswerMsg = "... ERROR";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            this.Refresh();

                            Communication.serialPort1.Close();
                            bModError_SetNewProfile = true;
                            return;
                        }
                    }


                    // The counter is increased after the pause, so the store step is numbered 2 on
                    // old firmware and 3 on newer firmware.
                    Thread.Sleep(100);
                    Index_Param_ANDConfigOk++;

                    if (bool_Store == true)
                    {
                        // Unlike the serial branches, no newline is added here, so the result text
                        // follows on the same display line.
                        AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Store in EEprom ";
                        SetTextAdd(Display_DriveSettings, AnswerMsg);
                        this.Refresh();
                        
                        // Writing 1 to the save register stores the RAM values to EEPROM. The
                        // drive reset comes after this, so the stored values are the ones in
                        // effect when the drive restarts.
                        AnsBuffer = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SAVE_E2P_0x0000, (ushort)1);
                        if (AnsBuffer[1] == 6)
                        {
                            AnswerMsg = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            this.Refresh();

                            Modbus.SplitParamsModbus(AnsBuffer, 1);
                        }
                        else
                        {
                            AnswerMsg = "... ERROR";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            this.Refresh();

                            Communication.serialPort1.Close();
                            bModError_SetNewProfile = true;
                            return;
                        }

                        // The counter moves on only after the store is confirmed. The reset is
                        // numbered 3 on old firmware and 4 on newer firmware.
                        Thread.Sleep(100);
                        Index_Param_ANDConfigOk++;


                        AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Reset Drive ";
                        SetTextAdd(Display_DriveSettings, AnswerMsg);
                        this.Refresh();

                        AnsBuffer = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, (ushort)1);
                        // "... SUCCESS!" is written without reading AnsBuffer, so this step
                        // reports success whatever the drive replies.
                        AnswerMsg = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                        this.Refresh();

                        Index_Param_ANDConfigOk++;

                        CountDelay = 0;
                        AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Wait 8 seconds";
                        SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                        this.Refresh();
                        // The countdown runs on the UI thread in the same way as in the serial
                        // branches, eight one-second sleeps from CountDelay 0 up to 8.
                        while (CountDelay < 8)
                        {
                            Thread.Sleep(1000);
                            CountDelay++;
                            SetTextAdd(Display_DriveSettings, "... " + CountDelay.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);
                        // The port is closed only inside the store path. Without a store, it stays
                        // open after this method.
                        Communication.serialPort1.Close();
                    }

                    ///////////////////////////////////////////////////////////////////////////////////////
                    // Read default parameter
                    ///////////////////////////////////////////////////////////////////////////////////////

                    ReadCurrentConfiguration();
                    // The profile variables are recomputed from the radio buttons after the
                    // configuration is read again. Nothing computed here is sent to the drive.
                    Flag_Param = 0;
                    // Set_Profile and Set_ProfileModbus are form fields, so the values recomputed
                    // here are what they hold after the method returns. New_FlagParam is local and
                    // is discarded.
                    Flag_Param = SerialLib.ser_FlagParam2;
                    sValue = 0;

                    Set_ProfileModbus = 0;

                    if (radioBtn_RampEnable.Checked == true)
                    {
                        Set_Profile = 1;
                        New_FlagParam = Flag_Param;
                        New_FlagParam |= SolsanoVar.BIT10;

                        if (GlobalVar.m_fwVersNum > 240)
                        {
                            Set_Profile = 1;
                            Set_ProfileModbus = 0;
                        }
                    }
                    else if (radioBtn_RampDisable.Checked == true)
                    {
                        Set_Profile = 0;
                        New_FlagParam = Flag_Param;
                        New_FlagParam &= (ushort)(~SolsanoVar.BIT10);

                        if (GlobalVar.m_fwVersNum > 240)
                        {
                            Set_Profile = 0;
                            Set_ProfileModbus = -1;
                        }
                    }
                    else if ((GlobalVar.m_fwVersNum > 240) && (radioBtn_SRampJerkLim.Checked == true))
                    {
                            Set_Profile = 1;
                            Set_ProfileModbus = -2;
                    }
                    else if ((GlobalVar.m_fwVersNum > 240) && (radioBtn_SRampNOJerk.Checked == true))
                    {
                            Set_ProfileModbus = -3;
                    }

                    // In this branch the completion text goes only to the display, not to
                    // Message_DriveSettings.
                    AnswerMsg = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_PROFILE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);

                    // This success box appears even when bool_Store is false and the port was left
                    // open.
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen") // PCAN
            {
                // CANopen over a PCAN adapter through CanOpenLib. Its error flag is
                // bCanError_StoreError, and each step's result is the integer code of a library
                // call.
                if (bCanError_StoreError == true)
                {
                    bCanError_StoreError = false;

                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    // On CANopen, ramp on/off and both S-ramps are sent as a single signed code to
                    // object 0x6086 sub 0: 0, -1, -2 or -3.
                    ReadCurrentConfiguration();

                    // The same mapping as in the CANopen-over-serial path: 0, -1, -2 and -3 for
                    // the four buttons. Set_Profile is unchanged if none is checked.
                    if (radioBtn_RampEnable.Checked == true)
                    {
                        Set_Profile = 0;
                    }
                    else if (radioBtn_RampDisable.Checked == true)
                    {
                        Set_Profile = -1;
                    }
                    else if (radioBtn_SRampJerkLim.Checked == true)
                    {
                        // The same old-firmware handling as in the CANopen-over-serial path: a
                        // warning, then a return before any SDO is sent.
                        if (GlobalVar.m_fwVersNum < 240)
                        {
                            Set_Profile = 0;
                            radioBtn_SRampJerkLim.Checked = false;
                            radioBtn_SRampJerkLim.Enabled = false;
                            radioBtn_RampEnable.Checked = true;

                            System.Windows.Forms.MessageBox.Show("Available only since FW 242",
                                  GlobalVar.WARNING,
                                  MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            return;
                        }
                        else
                           Set_Profile = -2;
                    }
                    else if (radioBtn_SRampNOJerk.Checked == true)
                    {
                        // No warning and no return here. On old firmware the selection moves to
                        // ramp enable and code 0 is written.
                        if (GlobalVar.m_fwVersNum < 240)
                        {
                            Set_Profile = 0;
                            radioBtn_SRampNOJerk.Checked = false;
                            radioBtn_SRampNOJerk.Enabled = false;
                            radioBtn_RampEnable.Checked = true;
                        }
                        else
                            Set_Profile = -3;
                    }

                    // Display messaggi
                    strTemp = DISPLAY_MSG_LOG_SPACE+DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_PROFILE;
                    SetTextAdd(Display_DriveSettings, strTemp + Environment.NewLine);
                    AppendText(Message_DriveSettings, strTemp + Environment.NewLine, ColorMsgDescription);

                    if (radioBtn_RampEnable.Checked == true)
                    {
                        strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_0;
                    }
                    else if (radioBtn_RampDisable.Checked == true)
                    {
                        strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_1;
                    }
                    else if (radioBtn_SRampJerkLim.Checked == true)
                    {
                        strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_2;
                    }
                    else if (radioBtn_SRampNOJerk.Checked == true)
                    {
                        strTemp = Index_Param_ANDConfigOk.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_PROFILE_NAME_3;
                    }

                    SetTextAdd(Display_DriveSettings, strTemp);
                    this.Refresh();

                    // The cast to uint sign-extends the code to 32 bits, for example -2 becomes
                    // 0xFFFFFFFE.
                    codice = CanOpenLib.Write_SDO_6086_0((uint)Set_Profile);

                    // These two log lines are written whatever codice is, so the message log lists
                    // a transmit and a reply even for a failed write.
                    AppendText(Message_DriveSettings, Index_Param_ANDConfigOk.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, Index_Param_ANDConfigOk.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                    // A result of 0 from the library means the SDO write succeeded. New_Profile
                    // follows the drive only in that case.
                    if (codice == 0)
                    {
                        // New_Profile is the form field that takes the code sent, for example -2
                        // for S-ramp with jerk limit.
                        New_Profile = Set_Profile;

                        AnswerMsg = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        AnswerMsg = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                        // Unlike the serial branches, a CANopen failure also shows an error box,
                        // and there is no port to close.
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);

                        return;
                    }

                    // The counter moves to 2 for the store step, as in the other branches.
                    Thread.Sleep(100);
                    Index_Param_ANDConfigOk++;

                    if (bool_Store == true)
                    {
                        AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Store NEW Values in EEprom ";
                        SetTextAdd(Display_DriveSettings, AnswerMsg);
                        this.Refresh();

                        // Writes the fixed signature value to object 0x1010 sub 1, which stores
                        // the parameters to non-volatile memory. This must come before the NMT
                        // reset, or the reset would drop the new value.
                        codice = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);

                        AppendText(Message_DriveSettings, Index_Param_ANDConfigOk.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, Index_Param_ANDConfigOk.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                        // A failed store sets the same flag as a failed write, so the next call
                        // only shows the restore notice.
                        if (codice == 0)
                        {
                            AnswerMsg = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            AnswerMsg = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);

                            return;
                        }

                        Thread.Sleep(100);
                        Index_Param_ANDConfigOk++;

                        // The node number from CanOpenVar.m_IdnodeApplication is appended to the
                        // log text.
                        AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                        SetTextAdd(Display_DriveSettings, AnswerMsg);
                        this.Refresh();

                        // An NMT application reset restarts the node. This is why the 8 s wait
                        // follows before the read-back.
                        codice = CanOpenLib.NMT_ApplicationReset_Node();

                        // Only one log line is added for the NMT command, since NMT has no reply
                        // in the message log.
                        AppendText(Message_DriveSettings, Index_Param_ANDConfigOk.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);

                        if (codice == 0)
                        {
                            AnswerMsg = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            AnswerMsg = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                            this.Refresh();
                            // A failed reset does not set bCanError_StoreError, so the next call
                            // sends normally.
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);

                            // Returning here skips the wait and the read-back of object 0x6086.
                            return;
                        }

                        // The counter moves to 4 for the wait step.
                        Thread.Sleep(100);
                        Index_Param_ANDConfigOk++;

                        CountDelay = 0;
                        AnswerMsg = Index_Param_ANDConfigOk.ToString() + ") Wait 8 seconds";
                        SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                        this.Refresh();
                        while (CountDelay < 8)
                        {
                            Thread.Sleep(1000);
                            CountDelay++;
                            SetTextAdd(Display_DriveSettings, "... " + CountDelay.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);
                    }

                    ///////////////////////////////////////////////////////////////////////////////////////
                    // Read default parameter
                    ///////////////////////////////////////////////////////////////////////////////////////

                    codice = CanOpenLib.Read_SDO_6086_0();

                    // The read-back runs after the write, or after the reset and the wait when
                    // storing. A failed read shows an error box and returns without the completion
                    // message, and no error flag is set.
                    if (codice != 0)
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);

                        return;
                    }

                    // The completion text goes to both the display and the message log, only after
                    // the read-back has succeeded.
                    AnswerMsg = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_PROFILE + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, AnswerMsg + Environment.NewLine);
                    AppendText(Message_DriveSettings, AnswerMsg + Environment.NewLine, ColorMsgDescription);

                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);

                }
            } 


        }

        /// <summary>
        /// The store flag is raised only for the duration of this call and lowered afterwards, even
        /// when Send_ProfileParam throws, because the catch swallows the exception. Any path inside
        /// that reads bool_Store therefore sees true only when the call comes from this button.
        /// </summary>
        private void button_StoreProfileParam_Click(object sender, EventArgs e)
        {
            // Set before the call, so each protocol branch takes its store, reset and wait path
            // after a successful write.
            bool_Store = true;
            try
            {
                // Any exception from the transfer ends up here and is reported as a generic
                // settings error. This includes a failing port open, a Modbus reply too short to
                // index, or an SDO library fault. Whatever error flag was set before the throw
                // stays set.
                Send_ProfileParam();
            }
            catch
            {
                // The message is an info box with the generic settings text. The exception details
                // are not shown.
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            // After this, a call of Send_ProfileParam from anywhere else sees false and stops
            // after the write.
            bool_Store = false;

        }
    }
}
