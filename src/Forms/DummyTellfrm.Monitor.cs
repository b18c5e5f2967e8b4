/*
 * Reads the drive's firmware version, runs a start/stop monitor that polls drive values on a
 * background thread, and writes the DummyTell setpoint in one shot. Each read branches on
 * GlobalVar.protocolValue, so the same call uses RS-232 text commands, Modbus holding registers or
 * a CANopen SDO. State is shared through static GlobalVar, SerialLib and SolsanoVar fields and the
 * single Communication.serialPort1, which the methods open on demand and close when they finish or
 * fail. The monitor toggle runs on the UI thread. The worker it starts passes its label changes
 * back through Invoke and stops once the next toggle sets GlobalVar.isThDummyTellKilled.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class DummyTellfrm : Form
    {
        /// <summary>
        /// Decodes the firmware version into GlobalVar.m_fwVersNum using the protocol in
        /// GlobalVar.protocolValue. Unlike ReadFirmwareVersion, it opens the serial port for every
        /// protocol before branching. If that open throws, it brings the form forward and returns
        /// without reading.
        /// </summary>
        public void ReadFirmwareVersionMC()
        {
            int statusFlag;
            var asciiCode = new char[4];
            int FWValue = 0;

            if (Communication.serialPort1.IsOpen == false)
            {
                try
                {
                    // Any exception from Open lands in the catch below, which ends the call
                    // instead of letting it reach the caller.
                    Communication.serialPort1.Open();
                }
                catch
                {
                    // Closing after a failed open leaves the port in a known closed state for the
                    // next attempt.
                    Communication.serialPort1.Close();
                    // Switching TopMost on and then off raises the form above other windows
                    // without leaving it pinned there, and Activate then gives it focus.
                    this.TopMost = true;
                    this.TopMost = false;
                    Activate();
                    return;
                }
            }

            if (GlobalVar.protocolValue == "RS-232")
            {
                // An empty data string after extraction is treated as a timeout. The error is
                // shown, the port is closed, and m_fwVersNum keeps its previous value.
                string cmdString = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");
                cmdString = Communication.ExtractDataString(cmdString);
                if (cmdString == "")
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return;
                }
                // Drops the first four characters of the reply. For example, a data string
                // "xxxx1.2.3" leaves "1.2.3", and characters 0, 2 and 4 then give '1', '2' and
                // '3'. Fewer than five characters after the prefix raises
                // IndexOutOfRangeException, which nothing here catches.
                GlobalVar.fwVersion = cmdString.Substring(4, (cmdString.Length - 4));
                asciiCode[0] = GlobalVar.fwVersion[0];
                asciiCode[1] = GlobalVar.fwVersion[2];
                asciiCode[2] = GlobalVar.fwVersion[4];
                // The fourth slot is the NUL character, so the string passed to GetValueDecimal is
                // four characters long and ends in '\0'.
                asciiCode[3] = (char)0;
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(new string(asciiCode));
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                var returnSlave = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_FW_RELASE_CLI_0x01FF);
                // A reply whose first three bytes are all zero counts as no answer. FWValue then
                // stays 0, so m_fwVersNum is set from "0" rather than left unchanged.
                if (!(returnSlave[0] == 0 && returnSlave[1] == 0 && returnSlave[2] == 0))
                {
                    // Takes the first register value that SplitParamsModbus decodes from the
                    // reply.
                    FWValue = Modbus.SplitParamsModbus(returnSlave, 1)[0];
                }
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(FWValue.ToString());
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Only a zero status fills asciiCode. Any other status leaves m_fwVersNum
                // untouched and shows no message.
                statusFlag = CanOpenLib.Read_SDO_100A_0();
                if (statusFlag == 0)
                {
                    // Only the first three characters of the CANopen software version string are
                    // used, and a fourth NUL is added as in the RS-232 branch.
                    asciiCode[0] = CanOpenVar.can_ManSoftwareVersion[0];
                    asciiCode[1] = CanOpenVar.can_ManSoftwareVersion[1];
                    asciiCode[2] = CanOpenVar.can_ManSoftwareVersion[2];
                    asciiCode[3] = (char)0;

                    string fw = new string(asciiCode);
                    // The TryParse result decides whether the version is stored. If it fails, an
                    // error naming this method is shown and m_fwVersNum is not changed.
                    bool res = decimal.TryParse(fw, out decimal myNum);

                    if (res)
                    {
                        GlobalVar.m_fwVersNum = Utils.GetValueDecimal(fw);
                    }
                    else
                        MessageList.MsgBoxError(MessageList.MSGBOX_GEN_ERR_CAN_READ_FW + " [function ReadFirmwareVersionMC()]");

                }
            }

            this.Invoke((MethodInvoker)(() =>
            {
                if (GlobalVar.m_fwVersNum < 225)
                {

                }
                else
                {

                }
            }));
        }
        private System.Threading.Thread dummyTellWorker;

        private void FirstLoadParam()
        {
        }

        /// <summary>
        /// Exceptions thrown while starting or stopping the monitor on the UI thread are shown as
        /// an error here. Exceptions inside the worker thread never reach this catch.
        /// </summary>
        private void Tell_Btn_DummyTell_Click(object sender, EventArgs e)
        {
            try
            {
                DummyTell_Monitor_Display();
            }
            catch (Exception ex)
            {
                MessageList.MsgBoxError(ex.Message);
                return;
            }

        }

        /// <summary>
        /// Toggles monitoring, using GlobalVar.isDummyTellRunning to choose the branch. When
        /// stopped, it checks the link for the chosen protocol, locks the setpoint controls and
        /// starts the worker. When running, it sets the kill flag, restores the controls and closes
        /// the serial port.
        /// </summary>
        public void DummyTell_Monitor_Display()
        {
            int tmp;
            String commandString = "";
            int commandValue = 0;
            // Counts passes of the setup loop in the worker, which gives up after 20.
            int retryAfterReset = 0;

            // While isRunBtn is set, the monitor neither starts nor stops, and only a warning is
            // shown.
            if (isRunBtn)
            {
                MessageList.MsgBoxWarning(MessageList.WARNING_GEN_RUN_ACTIVE);
                return;
            }

            // A new thread object is built on every call but started only in the start branch. The
            // stop branch discards it unused.
            System.Threading.Thread threadAutorefreshParam = new System.Threading.Thread(() =>
            {

                // Setup loop that reads configuration values once. It repeats until both progress
                // bar maxima and mot_FscVel are nonzero, or until 20 passes have run.
                do
                {
                    // Only "RS-232" has a case. For Modbus or CANopen the switch does nothing, so
                    // the loop only counts passes, unless the values read by an earlier run are
                    // already nonzero.
                    switch (GlobalVar.protocolValue)
                    {
                        case "RS-232":
                            
                            this.Invoke((MethodInvoker)(() => {
                               
                            }));

                            // If no drive answers, the return leaves the thread's delegate
                            // entirely, so no polling follows.
                            if (SerialLib.IsDriveConnectedToRS232())
                            {
                                GlobalVar.DriveIsConnectedRS232Protocol = true;
                            }
                            else
                            {
                                GlobalVar.DriveIsConnectedRS232Protocol = false;
                                SetText(lblVarDebug, "A");
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                return;
                            }

                            // Runs on this worker thread. It updates m_fwVersNum and the warning
                            // label before the firmware label below displays the value.
                            ReadFirmwareVersion();



                            this.Invoke((MethodInvoker)(() =>
                            {
                                lbl_DummyTell_Fw.Text = GlobalVar.m_fwVersNum.ToString();
                                lbl_DummyTell_Set.Text = SerialLib.ser_Par30_DummyTellSet.ToString();
                            }));

                            // The second argument is the word count as hex text. It is one word
                            // here, and two for the digital I/O reads, whose replies are split
                            // into low and high values.
                            commandString = Communication.ReadBlockFromRAM(TorbeRel.SerialLib.PAR80_COMM_PROT, "0001");
                            if (commandString == "")
                            {
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                return;
                            }
                            commandValue = Communication.ExtractDataRamSingleParam(commandString);
                            
                            SerialLib.ser_Par80_TypeProtocol = (short)commandValue;
                            this.Invoke((MethodInvoker)(() =>
                            {
                                // This protocol text replaces the "-" that ReadFirmwareVersion
                                // writes to CommandLbl for versions below 225.
                                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                                    CommandLbl.Text = MessageList.LBL_MAIN_COMMAND_CANOPEN;
                                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                                    CommandLbl.Text = MessageList.LBL_MAIN_COMMAND_MODBUS;
                                else
                                    CommandLbl.Text = MessageList.LBL_MAIN_COMMAND_RS232;
                                
                                CommandLbl.Visible = true;
                            }));

                            commandString = Communication.ReadBlockFromRAM(TorbeRel.SerialLib.PAR77_RS232_PROFILE, "0001");
                            if (commandString == "")
                            {
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                return;
                            }
                            commandValue = Communication.ExtractDataRamSingleParam(commandString);
                            SerialLib.ser_Par77_ProfileRS232 = (short)commandValue;

                            commandString = Communication.ReadBlockFromRAM(TorbeRel.SerialLib.MOTFSC_VEL, "0001");
                            if (commandString == "")
                            {
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                return;
                            }
                            try
                            {
                                // The raw speed is multiplied by MAX_SPEED_UI, offset by 16134 and
                                // divided by VALUE_15_BIT. Integer division truncates the result
                                // toward zero.
                                commandValue = Communication.ExtractDataRamSingleParam(commandString);
                                //remove shift 15
                                commandValue = MAX_SPEED_UI * commandValue;
                                commandValue = commandValue + 16134;
                                commandValue = commandValue / VALUE_15_BIT;
                                GlobalVar.mot_FscVel = commandValue;

                                // Mot_FscVel_Old holds the last applied value, so the progress bar
                                // maximum is reassigned only when the scaled speed changes.
                                if (GlobalVar.mot_FscVel != Mot_FscVel_Old)
                                {
                                    this.Invoke((MethodInvoker)(() => circularProgressBar1.Maximum = GlobalVar.mot_FscVel));
                                    this.Invoke((MethodInvoker)(() =>
                                    {
                                       
                                    }));
                                    Mot_FscVel_Old = GlobalVar.mot_FscVel;
                                }
                            }
                            catch
                            {
                                //empty
                            }

                            //val massimo lettura
                            commandString = Communication.ReadBlockFromRAM(TorbeRel.SerialLib.MOT_IP, "0001");
                            if (commandString == "")
                            {
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                return;
                            }
                            commandValue = Communication.ExtractDataRamSingleParam(commandString);
                            // The current-limit bar maximum is the raw MOT_IP value times
                            // BUTTON_SINCOS. A raw zero keeps the setup loop retrying.
                            this.Invoke((MethodInvoker)(() => circularProgressBar2.Maximum = commandValue * BUTTON_SINCOS));
                            commandString = Communication.ReadBlockFromRAM(TorbeRel.SerialLib.PAR81_DIGIN_LOW, "0002");
                            if (commandString == "")
                            {
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                return;
                            }
                            try
                            {
                                commandString = Communication.ExtractDataString(commandString);
                                // SplitParams runs once for each index. If the reply holds only
                                // one value, index 1 throws after the low word is already stored,
                                // and the high word keeps its previous value.
                                GlobalVar.digInLowPar81Value = Communication.SplitParams(commandString)[0];
                                GlobalVar.digInHighPar82Value = Communication.SplitParams(commandString)[1];
                            }
                            catch
                            {
                                //empty
                            }

                            // No timeout check comes before this block. Any exception while
                            // parsing is caught and leaves the previous output values in place.
                            commandString = Communication.ReadBlockFromRAM(TorbeRel.SerialLib.PAR88_DIGOUT_LOW, "0002");
                            try
                            {
                                commandString = Communication.ExtractDataString(commandString);
                                GlobalVar.digOutLowPar88Value = Communication.SplitParams(commandString)[0];
                                GlobalVar.digOutHighPar89Value = Communication.SplitParams(commandString)[1];
                            }
                            catch
                            {
                                //empty
                            }


                            commandString = Communication.ReadBlockFromRAM(TorbeRel.SerialLib.PAR84_REF_ADC_CFG, "0001");
                            if (commandString == "")
                            {
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                return;
                            }
                            try
                            {
                                commandString = Communication.ExtractDataString(commandString);
                                GlobalVar.AdcRefCfg = Communication.SplitParams(commandString)[0];

                                // The threshold is read only after the ADC configuration parses.
                                // Its timeout return is not an exception, so it ends the worker
                                // thread rather than landing in the catch.
                                commandString = Communication.ReadBlockFromRAM(TorbeRel.SerialLib.PAR91_REF_ADC_TRHS, "0001");
                                if (commandString == "")
                                {
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    return;
                                }
                                commandString = Communication.ExtractDataString(commandString);
                                GlobalVar.AdcRefThrs = Communication.SplitParams(commandString)[0];
                            }
                            catch
                            {
                                //empty
                            }

                            commandString = Communication.ReadBlockFromRAM(TorbeRel.SerialLib.FLAGPAR1, "0001");
                            if (commandString == "")
                            {
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                return;
                            }
                            try
                            {
                                commandString = Communication.ExtractDataString(commandString);
                                // The flag word is masked with BIT6 and shifted right by 6. With
                                // BIT6 masking bit 6, a word 0x0048 gives 1, and
                                // Smartris.PolarityVel turns that into the speed polarity.
                                tmp = (Communication.SplitParams(commandString)[0] & SerialLib.BIT6) >> 6;
                                SerialLib.ser_FlagOptCl_b6 = (short)tmp;
                                GlobalVar.PolVel = Smartris.PolarityVel(tmp);
                            }
                            catch
                            {
                                //empty
                            }


                            break;
                    }
                    // Counts every pass, whichever protocol branch ran.
                    retryAfterReset++;

                } while (retryAfterReset < 20 && (circularProgressBar1.Maximum == 0 || circularProgressBar2.Maximum == 0 || GlobalVar.mot_FscVel == 0));


                // Polling loop that runs until the kill flag is set. The flag is checked only
                // after each ReadParametersDummyTell, so one more read can follow a stop.
                do
                {
                    try
                    {
                        ReadParametersDummyTell();
                        if (GlobalVar.isThDummyTellKilled == true)
                        {
                            // Button text, colour and the running flag are restored on the UI
                            // thread before the loop breaks.
                            this.Invoke((MethodInvoker)(() =>
                            {
                                Tell_Btn_DummyTell.Text = "Start Monitoring Data";
                                Tell_Btn_DummyTell.BackColor = System.Drawing.Color.FromArgb(132, 120, 112);
                                GlobalVar.isDummyTellRunning = false;

                            }));
                            break;
                        }
                    }
                    catch
                    {
                        // A failed read closes the port, and the loop tries again on the next
                        // pass.
                        Communication.serialPort1.Close();
                    }
                } while (GlobalVar.isThDummyTellKilled == false);


            });
            // The start branch returns while an earlier worker is still alive, then checks the
            // link for the active protocol. If that check fails, it clears the matching connected
            // flag and returns before any control or flag is changed.
            if (GlobalVar.isDummyTellRunning == false)
            {
                if (dummyTellWorker != null && dummyTellWorker.IsAlive)
                {
                    MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                    return;
                }
                if (GlobalVar.protocolValue == "RS-232")
                {
                    GlobalVar.DriveIsConnectedRS232Protocol = true;

                    // Reads the RS-232 parameter set into SolsanoVar before the link check. The Modbus
                    // branch does the same with its own reader.
                    SolsanoVar.ReadParam_Rs232_Implement();

                    if (!CheckOkCommunicationSerial(7))
                    {
                        GlobalVar.DriveIsConnectedRS232Protocol = false;
                        return;
                    }
                }
                else if (GlobalVar.protocolValue == "Modbus")
                {
                    GlobalVar.DriveIsConnectedModbusProtocol = true;

                    SolsanoVar.ReadParam_Modbus_Implement();

                    if (!CheckOkCommunicationSerial(7))
                    {
                        GlobalVar.DriveIsConnectedModbusProtocol = false;
                        return;
                    }
                }
                else
                {
                    GlobalVar.DriveIsConnectCanProt = true;

                    if (!CheckOkCommunicationCanopen(7))
                    {
                        GlobalVar.DriveIsConnectCanProt = false;
                        return;
                    }
                }

                label_DummyTellAttivo.Text = "DummyTell Active";
                label_DummyTellAttivo.BackColor = System.Drawing.Color.LightGreen;
                NumUpDown_DummyTellSet.Enabled = false;
                button_SetDummyTell.Enabled = false;
                // Both flags are set before Start, so the worker's polling loop sees a running,
                // not-killed state from its first pass.
                GlobalVar.isDummyTellRunning = true;
                GlobalVar.isThDummyTellKilled = false;
                Tell_Btn_DummyTell.Text = "Stop Tell";
                Tell_Btn_DummyTell.BackColor = System.Drawing.SystemColors.ActiveBorder;
                // As a background thread, it does not keep the process alive once the form closes.
                threadAutorefreshParam.IsBackground = true;
                threadAutorefreshParam.Priority = System.Threading.ThreadPriority.BelowNormal;
                dummyTellWorker = threadAutorefreshParam;
                threadAutorefreshParam.Start();
            }
            else
            {
                label_DummyTellAttivo.Text = "DummyTell Not Active";
                label_DummyTellAttivo.BackColor = System.Drawing.Color.LightGray;
                NumUpDown_DummyTellSet.Enabled = true;
                button_SetDummyTell.Enabled = true;
                GlobalVar.isDummyTellRunning = false;
                // The worker sees the kill flag only after its current read returns.
                GlobalVar.isThDummyTellKilled = true;
                Tell_Btn_DummyTell.Text = "Start Monitoring Data";
                Tell_Btn_DummyTell.BackColor = System.Drawing.Color.FromArgb(132, 120, 112);

                // Blocks the UI thread for 200 ms before closing the port. The worker is not
                // joined.
                System.Threading.Thread.Sleep(200);
                Communication.serialPort1.Close();
            }
        }
        /// <summary>
        /// Writes the numeric setpoint to drive parameter PAR30 over the serial command set,
        /// whichever protocol is selected. It then re-reads the RS-232 parameters so the label
        /// shows the value held by the drive.
        /// </summary>
        private void button_SetDummyTell_Click(object sender, EventArgs e)
        {
            String commandString;
            int cVelInt;
            int DummyTell = 0;
            // Casting the decimal to byte drops any fraction and throws OverflowException outside
            // 0–255.
            DummyTell = (byte)NumUpDown_DummyTellSet.Value;

            if (Communication.serialPort1.IsOpen == false)
            {
                // An exception from Open is not caught in this handler.
                Communication.serialPort1.Open();
            }

            cVelInt = DummyTell;
            // The value is sent as four hex digits, so 30 becomes "001E".
            commandString = Communication.WriteBlocktoRam(TorbeRel.SerialLib.PAR30_DUMMYTELL_SET, "0001", cVelInt.ToString("X4"));
            // An empty reply means the write failed. The port is closed, and the cached parameter
            // and label stay unchanged.
            if (commandString == "")
            {
                Communication.serialPort1.Close();
                return;
            }
            // Mirrors the written value into the SolsanoVar parameter table at the PAR30 slot.
            SolsanoVar.Par1_64[(int)SolsanoVar.PAR30] = DummyTell.ToString();
            // The re-read refreshes SerialLib.ser_Par30_DummyTellSet, which the label shows next.
            SolsanoVar.ReadParam_Rs232_Implement();
            lbl_DummyTell_Set.Text = SerialLib.ser_Par30_DummyTellSet.ToString();
            Communication.serialPort1.Close();
        }

        /// <summary>
        /// Same decoding as ReadFirmwareVersionMC, but it opens the port only for RS-232 and
        /// without a catch. It also shows or clears the old-version warning afterwards. Called from
        /// the monitor worker, it reaches the UI only through Invoke.
        /// </summary>
        public void ReadFirmwareVersion()
        {
            int statusFlag;
            var asciiCode = new char[4];
            int FWValue = 0;
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (Communication.serialPort1.IsOpen == false)
                {
                    Communication.serialPort1.Open();
                }

                string cmdString = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");
                cmdString = Communication.ExtractDataString(cmdString);
                if (cmdString == "")
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return;
                }
                GlobalVar.fwVersion = cmdString.Substring(4, (cmdString.Length - 4));
                asciiCode[0] = GlobalVar.fwVersion[0];
                asciiCode[1] = GlobalVar.fwVersion[2];
                asciiCode[2] = GlobalVar.fwVersion[4];
                asciiCode[3] = (char)0;
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(new string(asciiCode));
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                var returnSlave = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_FW_RELASE_CLI_0x01FF);
                if (!(returnSlave[0] == 0 && returnSlave[1] == 0 && returnSlave[2] == 0))
                {
                    FWValue = Modbus.SplitParamsModbus(returnSlave, 1)[0];
                }
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(FWValue.ToString());
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                statusFlag = CanOpenLib.Read_SDO_100A_0();
                if (statusFlag == 0)
                {
                    asciiCode[0] = CanOpenVar.can_ManSoftwareVersion[0];
                    asciiCode[1] = CanOpenVar.can_ManSoftwareVersion[1];
                    asciiCode[2] = CanOpenVar.can_ManSoftwareVersion[2];
                    asciiCode[3] = (char)0;

                    string fw = new string(asciiCode);
                    bool res = decimal.TryParse(fw, out decimal myNum);

                    if (res)
                    {
                        GlobalVar.m_fwVersNum = Utils.GetValueDecimal(fw);
                    }
                    else
                        MessageList.MsgBoxError(MessageList.MSGBOX_GEN_ERR_CAN_READ_FW + " [function ReadFirmwareVersion()]");

                }
            }

            this.Invoke((MethodInvoker)(() =>
            {
                // Below 225, the warning text is shown and CommandLbl is reset to "-". From 225
                // up, the warning is cleared.
                if (GlobalVar.m_fwVersNum < 225)
                {
                    label_warning.Text = MessageList.LBL_WARNING_OLD_VERSION;
                    CommandLbl.Text = "-";
                }
                else
                {
                    label_warning.Text = "";
                }
            }));
        }
    }
}
