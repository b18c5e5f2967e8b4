/*
 * Runs the bench's stop, reset and open steps for two drives over a serial link, and loads a step
 * table from XML. The stop routine checks both drives over Modbus, refreshes the speed gauge
 * limits, puts each drive's control word into a standby state with a zero speed setpoint, then
 * closes the port and reports the RMS of the currents collected during the run. FirstLoadParam
 * toggles the open state: on opening it validates the drive and sizes the speed and current
 * gauges, and on closing it only resets the button. Error paths show a message, restore the button
 * that started the step and close Communication.serialPort1. With Modbus, the stop, reset and open
 * steps leave the port closed, while ReadFirmwareVersionMC leaves it open after a successful read.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;
using System.Reflection;
using System.Xml;

namespace TorbeRel.Forms
{
    public partial class MultiCycle : Form
    {
        /// <summary>
        /// Stops the cycle by reading and writing both drives in a fixed order: protocol and mode
        /// check for drive 1 and then drive 2, then full-scale velocity for each, a standby control
        /// word for each, and a zero speed setpoint for each. After that comes the tell-thread
        /// handover, and then a second control word built from STANDBY2 for each drive. Any timeout
        /// or Modbus exception skips every later step through StopButton_Exit_Modbus_Error. Control
        /// properties are set inside Invoke so that they run on the form's thread.
        /// </summary>
        void stopCycleButton_Thread()
        {
            // Reused for every read-modify-write of a control word below; each pass overwrites it
            // with a fresh read.
            int controlWord = 0;
            int torque = 0;
            double rms_avg = 0;
            short real_size = 0;
            int[] mbRegs;
            int[] mbRegs2;

            // Pause in milliseconds before the first Modbus request, taken from the global
            // setting.
            int Modbus_dly = GlobalVar.StopBtnTimeSDO;

            // The stop button stays grey for the whole sequence; the normal end and the error exit
            // both set it back to FromArgb(214, 109, 105).
            BackColorControl(stopCycleButton, SystemColors.ActiveBorder);
            // Arms the RMS report at the end, which runs only while presetNumber is not "0" and
            // sets it back to "0" once it has reported.
            GlobalVar.presetNumber = "1";
            Thread.Sleep(Modbus_dly);
            // Only the Modbus branch talks to the drives; with RS-232 or CANopen the method goes
            // straight to closing the port and the RMS report.
            if (GlobalVar.protocolValue == "RS-232")
            {
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                #region Modbus
                // Reads two registers starting at 0x0206 from drive 1. Going by the messages
                // below, the first must be 2 for the Modbus protocol and the second 2 for velocity
                // mode.
                byte[] ret = Modbus.ReadMultipleHoldingRegister(GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_COMMPROT_0x0206, out real_size, 2);
                // Three zero bytes at the start of a reply are taken to mean the drive did not
                // answer; the same test follows every register read in this file.
                if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                // Turns the raw reply into two register values, in the order they were read.
                mbRegs = Modbus.SplitParamsModbus(ret, 2);
                if (mbRegs[0] != 2)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_MODBUS_PROTOCOL);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (mbRegs[1] != 2)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_VEL_MODE);
                    StopButton_Exit_Modbus_Error();
                    return;
                }

                // The full-scale velocity is read on every stop, so the gauges follow a change
                // made on the drive since the bench was opened.
                ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_03_READ_FULLSCALE_VEL_0x0003);
                if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                // The full-scale speed becomes the maximum of drive 1's speed gauge and its
                // reference gauge, so both needles scale to the drive's own limit.
                int fscVel = SplitParamsMCModbus(ret, 1)[0];
                GlobalVar.mot_FscVel = fscVel;
                this.Invoke(new MethodInvoker(() =>
                {
                    circularProgressBar1.Maximum = GlobalVar.mot_FscVel;
                    // Mot_FscVel_Old records the last value applied, which FirstLoadParam compares
                    // against to skip an unchanged update.
                    if (GlobalVar.mot_FscVel != Mot_FscVel_Old)
                    {
                        circularProgressBar1.Maximum = GlobalVar.mot_FscVel;
                        Mot_FscVel_Old = GlobalVar.mot_FscVel;
                    }
                    ref1CircularProgressBar.Maximum = GlobalVar.mot_FscVel;
                }));

                //drive 2

                ret = Modbus.ReadMultipleHoldingRegister(GlobalVar.Modbus2_addressValue, SerialLib.MB_03_READ_COMMPROT_0x0206, out real_size, 2);
                if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                // Drive 2 gets the same protocol and mode check as drive 1; failing it ends the
                // sequence before either drive's control word has been written.
                mbRegs2 = Modbus.SplitParamsModbus(ret, 2);
                if (mbRegs2[0] != 2)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_MODBUS_PROTOCOL);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (mbRegs2[1] != 2)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_VEL_MODE);
                    StopButton_Exit_Modbus_Error();
                    return;
                }

                ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus2_addressValue), SerialLib.MB_03_READ_FULLSCALE_VEL_0x0003);
                if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                // Drive 2's full-scale speed sizes its own speed gauge and reference gauge, in the
                // same way as drive 1 above.
                int fscVel2 = SplitParamsMCModbus(ret, 1)[0];
                GlobalVar.mot_FscVel2 = fscVel2;
                this.Invoke(new MethodInvoker(() =>
                {
                    circularProgressBar3.Maximum = GlobalVar.mot_FscVel2;
                    ref2CircularProgressBar.Maximum = GlobalVar.mot_FscVel2;
                    if (GlobalVar.mot_FscVel2 != Mot_FscVel2_Old)
                    {
                        ref2CircularProgressBar.Maximum = GlobalVar.mot_FscVel2;
                    }
                }));

                //drive 2

                ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_03_READ_CONTROL_WORD_0x0001);
                // Read-modify-write of drive 1's control word: the current value is read so that
                // the bits kept by the RESETCOMMAND mask retain the drive's present state.
                if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                controlWord = SplitParamsMCModbus(ret, 1)[0];
                // Masking first clears every bit outside RESETCOMMAND, so STANDBY is added to a
                // known base rather than on top of whatever command bits the drive already had.
                controlWord &= RESETCOMMAND;
                controlWord += STANDBY;
                // The register is 16 bits wide, so the word is cast to UInt16 for the write.
                byte[] ret2 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_CONTROL_WORD_0x0001, (UInt16)controlWord);
                // For a write reply, a first byte of 0 alone is taken as no answer.
                if (ret2[0] == 0 || (ret2[0] == 0 && ret2[1] == 0 && ret2[2] == 0))
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                // 0x86 is function code 0x06 with the Modbus exception bit set; the second byte is
                // the exception code, 0x03 for an illegal data value and 0x01 for an illegal
                // function.
                if (ret2[0] == 0x86 && ret2[1] == 0x03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }

                //drive 2

                ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus2_addressValue), SerialLib.MB_03_READ_CONTROL_WORD_0x0001);
                // Same read, mask and STANDBY write for drive 2, using its own current control
                // word.
                if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                controlWord = SplitParamsMCModbus(ret, 1)[0];
                controlWord &= RESETCOMMAND;
                controlWord += STANDBY;
                ret2 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_06_SET_CONTROL_WORD_0x0001, (UInt16)controlWord);
                if (ret2[0] == 0 || (ret2[0] == 0 && ret2[1] == 0 && ret2[2] == 0))
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }

                //drive 2

                torque = 0;
                // The value in torque, 0, is written to register 0x0042 as the speed setpoint of
                // drive 1 and then drive 2, after both control words have been put in standby.
                ret2 = Modbus.WriteSingleRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_06_SET_SPEED_SETPOINT_0x0042, (UInt16)torque);
                if (ret2[0] == 0 || (ret2[0] == 0 && ret2[1] == 0 && ret2[2] == 0))
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }

                //drive 2

                ret2 = Modbus.WriteSingleRegister((byte)(GlobalVar.Modbus2_addressValue), SerialLib.MB_06_SET_SPEED_SETPOINT_0x0042, (UInt16)torque);
                if (ret2[0] == 0 || (ret2[0] == 0 && ret2[1] == 0 && ret2[2] == 0))
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }

                //drive 2

                //close motor tell thread
                isThKilled = false;
                // isThKilled is false only while ReadParametersMCTell runs and is set to true once
                // it returns; the 200 ms pause then separates that handover from the next register
                // read.
                ReadParametersMCTell();
                isThKilled = true;
                Thread.Sleep(200);

                // The word is read again rather than reusing the earlier value, so the masked base
                // is the drive's present word before STANDBY2 is added.
                ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_03_READ_CONTROL_WORD_0x0001);
                if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                controlWord = SplitParamsMCModbus(ret, 1)[0];
                controlWord &= RESETCOMMAND;
                // Drive 1's control word is read here. Drive 2's own control word is read and
                // rebuilt the same way before its write.
                controlWord += STANDBY2;
                ret2 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_CONTROL_WORD_0x0001, (UInt16)controlWord);
                if (ret2[0] == 0 || (ret2[0] == 0 && ret2[1] == 0 && ret2[2] == 0))
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }

                //drive 2

                ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus2_addressValue), SerialLib.MB_03_READ_CONTROL_WORD_0x0001);
                if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                controlWord = SplitParamsMCModbus(ret, 1)[0];
                controlWord &= RESETCOMMAND;
                // Drive 2 gets the same STANDBY2 pass, based on its own freshly read control word.
                controlWord += STANDBY2;
                ret2 = Modbus.WriteSingleRegister((byte)(GlobalVar.Modbus2_addressValue), SerialLib.MB_06_SET_CONTROL_WORD_0x0001, (UInt16)controlWord);
                if (ret2[0] == 0 || (ret2[0] == 0 && ret2[1] == 0 && ret2[2] == 0))
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                if (ret2[0] == 0x86 && ret2[1] == 0x01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                    StopButton_Exit_Modbus_Error();
                    return;
                }
                #endregion
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {

            }
            // Reached after every Modbus step has succeeded, or straight away for the other
            // protocols; the error exits close the port themselves.
            Communication.serialPort1.Close();
            BackColorControl(stopCycleButton, Color.FromArgb(214, 109, 105));
            // isRunBtn is cleared together with re-enabling the button, so the form treats the
            // cycle as no longer running.
            this.Invoke(new MethodInvoker(() =>
            {
                stopCycleButton.Enabled = true;
                isRunBtn = false;
            }));
            // The report runs at most once per stop, because isCurrRmsCalculated is set in both
            // branches below.
            if (GlobalVar.presetNumber != "0" && !isCurrRmsCalculated)
            {
                // answer is set to "0" here, so the choice between the report and the abort
                // message depends only on currArrSize.
                string answer = "0";
                if (answer == "0" && currArrSize > 0)
                {
                    // RMS of the collected samples: square each one, average the squares, then
                    // take the root. For samples 3 and 4 that gives (9 + 16) / 2 = 12.5 and a
                    // square root of 3.54 Arms.
                    for (int i = 0; i < currArrSize; i++)
                    {
                        rms_avg += Math.Pow(currArray[i], 2);
                    }
                    // currArrSize is above zero in this branch, so the division always has a
                    // non-zero divisor.
                    rms_avg /= currArrSize;
                    rms_avg = Math.Sqrt(rms_avg);
                    globalRmsResult = rms_avg;
                    // The sample buffer is emptied after use, so the next run starts collecting
                    // from an empty array.
                    currArrSize = 0;
                    Array.Resize(ref currArray, currArrSize);
                    isCurrRmsCalculated = true;
                    // The "##0.00" format always shows two decimals and at least one integer
                    // digit, so 0.5 appears as 0.50.
                    MessageBox.Show("Averange Current rms: " + globalRmsResult.ToString("##0.00", nfiUS) + " Arms", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Invoke(new MethodInvoker(() =>
                    {
                        rmsResultLbl.Text = globalRmsResult.ToString("##0.00", nfiUS) + " Arms";
                    }));
                    GlobalVar.presetNumber = "0";
                }
                else
                {
                    // With no samples the buffer is still reset and the flag is still set, so the
                    // abort message also appears only once per stop.
                    currArrSize = 0;
                    Array.Resize(ref currArray, currArrSize);
                    isCurrRmsCalculated = true;
                    MessageBox.Show("Cycle Aborted! No data Available.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Common exit for a failed stop step: it restores the stop button's colour and enables it
        /// again, then closes the port. Unlike the normal end of the stop sequence, it leaves
        /// isRunBtn unchanged.
        /// </summary>
        public void StopButton_Exit_Modbus_Error()
        {
            BackColorControl(stopCycleButton, Color.FromArgb(214, 109, 105));
            this.Invoke(new MethodInvoker(() =>
            {
                stopCycleButton.Enabled = true;
            }));
            Communication.serialPort1.Close();
        }

        #region read dataset
        /// <summary>
        /// Loads the step table from appPath + fileName. Each "Table" element becomes one
        /// MultiCyclePar, and GlobalVar.ListMaxCount is set to the number of rows. Fields are taken
        /// by child position, from child 1 to child 10; child 0 is not read. A missing or
        /// unreadable file throws out of this method.
        /// </summary>
        private MultiCyclePar[] readDataSetXML(string fileName)
        {
            XmlDataDocument xmldoc = new XmlDataDocument();
            XmlNodeList xmlnode;
            string tmppath;
            // Created with 30 entries, then resized to the row count below, so the returned array
            // holds exactly one entry per Table element, or none when the file has no Table
            // elements.
            MultiCyclePar[] MCpar = new MultiCyclePar[30];

            tmppath = appPath;
            // The file name is appended directly to appPath, so appPath has to end with a path
            // separator.
            // Closed at once, so that the step editor can save the table while the bench is open.
            using (FileStream fs = new FileStream(tmppath + fileName, FileMode.Open, FileAccess.Read))
            {
                xmldoc.Load(fs);
            }
            // GetElementsByTagName finds Table elements at any depth, in document order.
            xmlnode = xmldoc.GetElementsByTagName("Table");
            Array.Resize(ref MCpar, xmlnode.Count);
            GlobalVar.ListMaxCount = xmlnode.Count;
            for (int i = 0; i <= xmlnode.Count - 1; i++)
            {
                try
                {
                    // Item returns null for a position past the last child, so a short row throws
                    // NullReferenceException at its first missing field. The catch below then
                    // skips the rest of that row, keeps the fields already read and moves on to
                    // the next row.
                    MCpar[i].listSpeed1 = xmlnode[i].ChildNodes.Item(1).InnerText.Trim();
                    MCpar[i].listLC1 = xmlnode[i].ChildNodes.Item(2).InnerText.Trim();
                    MCpar[i].listSpeed2 = xmlnode[i].ChildNodes.Item(3).InnerText.Trim();
                    MCpar[i].listLC2 = xmlnode[i].ChildNodes.Item(4).InnerText.Trim();
                    MCpar[i].listTime1 = xmlnode[i].ChildNodes.Item(5).InnerText.Trim();
                    MCpar[i].listRampAcc = xmlnode[i].ChildNodes.Item(6).InnerText.Trim();
                    MCpar[i].listStop = xmlnode[i].ChildNodes.Item(7).InnerText.Trim();
                    MCpar[i].listRepeat = xmlnode[i].ChildNodes.Item(8).InnerText.Trim();
                    MCpar[i].listRampDec = xmlnode[i].ChildNodes.Item(9).InnerText.Trim();
                    MCpar[i].fileRev = xmlnode[i].ChildNodes.Item(10).InnerText.Trim();
                }
                catch (System.NullReferenceException)
                { }

            }
            return MCpar;
        }
        #endregion

        #region button_click_events
        /// <summary>
        /// Sends a reset to drive 1 unless the autophase procedure is running. The menu item is
        /// disabled while the reset is in progress and enabled again on every path that disabled
        /// it, including the error exits.
        /// </summary>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (isAutophRunning)
            {
                MessageBox.Show("It is not possible reset drive during autophase procedure.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                bool restartTerminalThread = false;
                resetToolStripMenuItem.Enabled = false;
                // A running terminal thread is told to stop through isThKilled, and the 50 ms
                // pause comes before the port is used.
                if (!isThKilled)
                {
                    isThKilled = true;
                    restartTerminalThread = true;
                    Thread.Sleep(50);
                }
                // Only the Modbus branch sends anything; RS-232 and CANopen fall straight through
                // to the confirmation message.
                if (GlobalVar.protocolValue == "RS-232")
                {
                }
                else if (GlobalVar.protocolValue == "Modbus")
                {
                    // The bench closes the port after loading and after a stop, so it is opened
                    // here; a failed open shows as the timeout below.
                    if (!Communication.serialPort1.IsOpen)
                    {
                        try
                        {
                            Communication.serialPort1.Open();
                        }
                        catch
                        {
                        }
                    }
                    // Writes 1 to the reset register of drive 1 only; drive 2 receives no reset
                    // from this handler.
                    byte[] ret = Modbus.WriteSingleRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_06_RESET_DRIVE_0xA5A5, (UInt16)1);
                    // A first reply byte of 0 means no answer, which also covers a port that
                    // failed to open above.
                    if (ret[0] == 0 || (ret[0] == 0 && ret[1] == 0 && ret[2] == 0))
                    {
                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                        ResetButton_Exit_Modbus_Error();
                        return;
                    }
                    // 0x86 marks a Modbus exception reply to the write, with 0x03 for illegal data
                    // and 0x01 for an illegal function.
                    if (ret[0] == 0x86 && ret[1] == 0x03)
                    {
                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                        ResetButton_Exit_Modbus_Error();
                        return;
                    }
                    if (ret[0] == 0x86 && ret[1] == 0x01)
                    {
                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                        ResetButton_Exit_Modbus_Error();
                        return;
                    }
                }
                else if (GlobalVar.protocolValue == "CANopen")
                {

                }
                // Shown once the protocol branch has finished without an error exit, whatever the
                // protocol.
                MessageBox.Show("Reset Sent to Drive!", "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (GlobalVar.protocolValue == "RS-232" || GlobalVar.protocolValue == "Modbus")
                {
                    Communication.serialPort1.Close();
                }
                else if (GlobalVar.protocolValue == "CANopen")
                {
                }
                resetToolStripMenuItem.Enabled = true;
                // Test mode is always cleared after a reset, so the next check depends only on the
                // protocol; for Modbus, the status label is blanked and the black panels are shown
                // again.
                if (GlobalVar.isTestModeActive)
                {
                    GlobalVar.isTestModeActive = false;
                }
                if (!GlobalVar.isTestModeActive && GlobalVar.protocolValue == "Modbus")
                {
                    canStatusLbl.Text = "";
                    boardTempBlackPnl.Visible = true;
                    absPosBlackPnl.Visible = true;
                }
            }
        }
        /// <summary>
        /// On a failed reset the port is closed and the menu item enabled again for a retry.
        /// </summary>
        public void ResetButton_Exit_Modbus_Error()
        {
            Communication.serialPort1.Close();
            resetToolStripMenuItem.Enabled = true;
        }
        #endregion

        #region open cycleButton
        /// <summary>
        /// Reads the firmware version into GlobalVar.m_fwVersNum using the selected protocol,
        /// opening the port first if it is closed. On success the port is left open for the next
        /// step. If the open fails, the form is brought to the front and the method returns without
        /// reading. A failed Modbus read passes "0" to Utils.GetValueDecimal, while a failed
        /// CANopen read leaves m_fwVersNum unchanged.
        /// </summary>
        public void ReadFirmwareVersionMC()
        {
            int sdoResult;
            char[] charArray = new char[4];
            int buf = 0;
            if (!Communication.serialPort1.IsOpen)
            {
                try
                {
                    Communication.serialPort1.Open();
                }
                catch
                {
                    Communication.serialPort1.Close();
                    // Toggling TopMost and calling Activate bring this form back to the front
                    // after the failed open.
                    TopMost = true;
                    TopMost = false;
                    Activate();
                    return;
                }
            }
            if (GlobalVar.protocolValue == "RS-232")
            {
                string str = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");

                str = Communication.ExtractDataString(str);
                // An empty string after extraction means the drive did not answer; the port is
                // closed and the stored version is not touched.
                if (str == "")
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return;
                }
                // The first four characters of the reply data are dropped. The characters at
                // positions 0, 2 and 4 are then joined, so a version such as "2.2.5" gives "225",
                // followed by the '\0' in the last slot.
                GlobalVar.fwVersion = str.Substring(4, str.Length - 4);
                charArray[0] = GlobalVar.fwVersion[0];
                charArray[1] = GlobalVar.fwVersion[2];
                charArray[2] = GlobalVar.fwVersion[4];
                charArray[3] = '\0';
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(string.Concat(charArray));
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                byte[] ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_03_READ_FW_RELASE_CLI_0x01FF);
                if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                {
                }
                else
                {
                    // One register holds the version number; on a timeout buf keeps its starting
                    // value of 0.
                    buf = Modbus.SplitParamsModbus(ret, 1)[0];
                }
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(buf.ToString());
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // A result of 0 from the SDO read is taken as success; any other value skips the
                // update without a message.
                sdoResult = CanOpenLib.Read_SDO_100A_0();
                if (sdoResult == 0)
                {
                    charArray[0] = CanOpenVar.can_ManSoftwareVersion[0];
                    charArray[1] = CanOpenVar.can_ManSoftwareVersion[1];
                    charArray[2] = CanOpenVar.can_ManSoftwareVersion[2];
                    charArray[3] = '\0';
                    string sCharArray = string.Concat(charArray);
                    decimal val;
                    // The three characters are parsed first, so a non-numeric version only
                    // produces an error message and never reaches GetValueDecimal.
                    bool res = decimal.TryParse(sCharArray, out val);
                    if (res)
                    {
                        GlobalVar.m_fwVersNum = Utils.GetValueDecimal(sCharArray);
                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.MSGBOX_GEN_ERR_CAN_READ_FW + " [function ReadFirmwareVersionMC()]");
                    }
                }
            }
            this.Invoke(new MethodInvoker(() =>
            {
                if (GlobalVar.m_fwVersNum < 225)
                {
                }
                else
                {
                }
            }));
        }
        /// <summary>
        /// Toggles the bench's open state on isCycleBtn. When closed, it reads the drive setup,
        /// stops with a message if the protocol or mode is wrong, sizes the gauges, closes the port
        /// and sets isCycleBtn. When already open, it refuses while the port is open, and otherwise
        /// resets the open button and hides the cycle counters. It never opens the port, so the
        /// reads need it already open, as ReadFirmwareVersionMC leaves it after a successful read.
        /// </summary>
        private void FirstLoadParam()
        {
            string str = "";
            int param;
            short numreg;
            // The 256-entry array is replaced by the result of SplitParamsModbus before any
            // element is read.
            int[] mbRegs = new int[256];

            if (!isCycleBtn)
            {
                if (GlobalVar.protocolValue == "RS-232")
                {
                    #region open RS-232
                    // Each RS-232 read returns an empty string when there is no answer; each such
                    // failure restores the open button's colour and closes the port, except the
                    // digital input read further down.
                    str = Communication.ReadBlockFromRAM(SerialLib.PAR80_COMM_PROT, "0001");
                    if (str == "")
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    param = Communication.ExtractDataRamSingleParam(str);
                    SerialLib.ser_Par80_TypeProtocol = (short)param;
                    // Parameter 80 must be 0 and parameter 77 must be 2, as the warnings state;
                    // test mode lets either value through.
                    if (param != 0 && !GlobalVar.isTestModeActive)
                    {
                        MessageList.MsgBoxWarning(MessageList.RS232_ERR_DRIVE_NOT_RS232_PROTOCOL);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }

                    str = Communication.ReadBlockFromRAM(SerialLib.PAR77_RS232_PROFILE, "0001");
                    if (str == "")
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    param = Communication.ExtractDataRamSingleParam(str);
                    if (param != 2 && !GlobalVar.isTestModeActive)
                    {
                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_VEL_MODE);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }

                    str = Communication.ReadBlockFromRAM(SerialLib.MOTFSC_VEL, "0001");
                    if (str == "")
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    param = Communication.ExtractDataRamSingleParam(str);
                    // Scales the raw full-scale value: multiply by MAX_SPEED_UI, add 16134, then
                    // divide by VALUE_15_BIT with integer division, which drops any fraction.
                    param = MAX_SPEED_UI * param;
                    param += 16134;
                    param /= VALUE_15_BIT;
                    GlobalVar.mot_FscVel = param;
                    // The gauge maximum and the label change only when the speed differs from the
                    // last value applied.
                    if (GlobalVar.mot_FscVel != Mot_FscVel_Old)
                    {
                        circularProgressBar1.Maximum = GlobalVar.mot_FscVel;
                        maxSpdLbl.Text = GlobalVar.mot_FscVel.ToString() + " RPM";
                        Mot_FscVel_Old = GlobalVar.mot_FscVel;
                    }

                    str = Communication.ReadBlockFromRAM(SerialLib.MOT_IP, "0001");
                    if (str == "")
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    param = Communication.ExtractDataRamSingleParam(str);
                    // The current gauge's maximum is ten times the MOT_IP value; a value of 12
                    // makes the scale run to 120.
                    circularProgressBar2.Maximum = param * 10;

                    // Reads two parameters starting at 81: the first value is the low
                    // digital-input word and the second the high one. A failure here clears
                    // isTellRunning and sets isThKilled instead of restoring the button colour.
                    str = Communication.ReadBlockFromRAM(SerialLib.PAR81_DIGIN_LOW, "0002");
                    if (str == "")
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        isTellRunning = false;
                        isThKilled = true;
                        Communication.serialPort1.Close();
                        return;
                    }
                    str = Communication.ExtractDataString(str);
                    GlobalVar.digInLowPar81Value = Communication.SplitParams(str)[0];
                    GlobalVar.digInHighPar82Value = Communication.SplitParams(str)[1];

                    this.Invoke(new MethodInvoker(() =>
                    {

                    }));

                    //output light
                    this.Invoke(new MethodInvoker(() =>
                    {
                        // All four digital output indicators start switched off when the bench
                        // opens.
                        digOutCtrl1.SwitchLight(false);
                        digOutCtrl2.SwitchLight(false);
                        digOutCtrl3.SwitchLight(false);
                        digOutCtrl4.SwitchLight(false);
                    }));
                    #endregion
                }
                else if (GlobalVar.protocolValue == "Modbus")
                {
                    #region Modbus
                    // Only drive 1's protocol and mode registers are checked here; drive 2's are
                    // checked during the stop sequence.
                    byte[] ret = Modbus.ReadMultipleHoldingRegister(GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_COMMPROT_0x0206, out numreg, 2);
                    if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    mbRegs = Modbus.SplitParamsModbus(ret, 2);
                    if (mbRegs[0] != 2)
                    {
                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_MODBUS_PROTOCOL);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    if (mbRegs[1] != 2)
                    {
                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_VEL_MODE);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }

                    ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_03_READ_FULLSCALE_VEL_0x0003);
                    if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    // Unlike the RS-232 path, the Modbus full-scale value is used as the speed
                    // maximum without any scaling.
                    param = SplitParamsMCModbus(ret, 1)[0];
                    GlobalVar.mot_FscVel = param;
                    if (GlobalVar.mot_FscVel != Mot_FscVel_Old)
                    {
                        circularProgressBar1.Maximum = GlobalVar.mot_FscVel;
                        maxSpdLbl.Text = GlobalVar.mot_FscVel.ToString() + " RPM";
                        Mot_FscVel_Old = GlobalVar.mot_FscVel;
                    }

                    //drive 2

                    ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus2_addressValue), SerialLib.MB_03_READ_FULLSCALE_VEL_0x0003);
                    if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    param = SplitParamsMCModbus(ret, 1)[0];
                    GlobalVar.mot_FscVel2 = param;
                    // Drive 2's gauges and label are set every time, without the change check used
                    // for drive 1.
                    circularProgressBar3.Maximum = GlobalVar.mot_FscVel2;
                    ref2CircularProgressBar.Maximum = GlobalVar.mot_FscVel2;
                    maxSpd2Lbl.Text = param.ToString() + " RPM";

                    //drive 2

                    ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_03_READ_PEAK_CURRENT_0x0141);
                    if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    // 0x0141 holds the peak current in hundredths of an amp, the unit of the
                    // current readings (Smartris.Convert_IPeak_Modbus), so it is the maximum as is.
                    param = SplitParamsMCModbus(ret, 1)[0];
                    circularProgressBar2.Maximum = param;

                    //drive 2

                    ret = Modbus.ReadSingleHoldingRegister((byte)(GlobalVar.Modbus2_addressValue), SerialLib.MB_03_READ_PEAK_CURRENT_0x0141);
                    if (ret[0] == 0 && ret[1] == 0 && ret[2] == 0)
                    {
                        MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                        openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                        Communication.serialPort1.Close();
                        return;
                    }
                    int param2 = SplitParamsMCModbus(ret, 1)[0];
                    // Drive 2's peak current sets the maximum of its own current gauge, in the
                    // same units as drive 1's.
                    circularProgressBar4.Maximum = param2;

                    Communication.serialPort1.Close();

                    //drive 2
                    #endregion
                }
                else if (GlobalVar.protocolValue == "CANopen")
                {

                }

                // Reached for every protocol once the reads succeed: the button turns grey,
                // isCycleBtn marks the bench as open and isRunBtn is cleared.
                Communication.serialPort1.Close();
                openCycleBtn.BackColor = SystemColors.ActiveBorder;
                isCycleBtn = true;
                isRunBtn = false;
            }
            else
            {
                // An open port at this point is treated as a command still running, so closing the
                // bench is refused.
                if (Communication.serialPort1.IsOpen)
                {
                    MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                }
                else
                {
                    // The cycle counters are hidden only when both are visible, and the open
                    // button goes back to its closed colour.
                    if (mCCounterLbl.Visible && noCyclesLbl.Visible)
                    {
                        mCCounterLbl.Visible = false;
                        noCyclesLbl.Visible = false;
                    }
                    openCycleBtn.BackColor = Color.FromArgb(152, 154, 203);
                    isCycleBtn = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// When disposing is true the designer's component container is disposed first, then the
        /// base Form releases the window and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
