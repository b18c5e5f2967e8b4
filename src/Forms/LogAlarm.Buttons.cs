/*
 * Event handlers for the alarm-log form, with most work passed to helpers on the same partial
 * class and to the static Communication and MessageList classes. Reading fetches the current alarm
 * log and switches to the menu tab given by log_LastAlarm. Export walks the five loggers in queue
 * order, loads each into the form's labels, and writes those labels to a text file. Clearing the
 * logger and resetting the time only act over RS-232, where each opens the port, sends a clear
 * command, then a drive reset, waits, closes the port and reads the log again. Modbus and CANopen
 * only show a warning.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class LogAlarm : Form
    {
        /// <summary>
        /// The shared serial port is closed before the form, so closing this window does not leave
        /// it open.
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
 
            if (Communication.serialPort1.IsOpen == true)
            {
                Communication.serialPort1.Close();
            }
            Close();
        }

        /// <summary>
        /// ReadAlarmLogCurrent has to run first because it sets log_LastAlarm, which the chain
        /// below reads.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Read Status
            ReadAlarmLogCurrent();
            // Values 0 to 4 map to btn_Menu1 to btn_Menu5; for example, 2 clicks btn_Menu3. Any
            // other value clicks nothing, but the success message is still shown.
            if (log_LastAlarm == 0)
            {
                btn_Menu1.PerformClick();
            }
            else if (log_LastAlarm == 1)
            {
                btn_Menu2.PerformClick();
            }
            else if (log_LastAlarm == 2)
            {
                btn_Menu3.PerformClick();
            }
            else if (log_LastAlarm == 3)
            {
                btn_Menu4.PerformClick();
            }
            else if (log_LastAlarm == 4)
            {
                btn_Menu5.PerformClick();
            }
            MessageList.MsgBoxSuccess(MessageList.MSGBOX_GEN_READ_ALL_SUCCESS);
        }

        private void btnResetSoftware_Click(object sender, EventArgs e)
        {
            fOne.ResetSoftware();
        }

        private void ExportLogAlarm_Click(object sender, EventArgs e)
        {
            // x holds the index of the logger written in each pass; it is set to 0 only once,
            // before the loop.
            int x = 0;
            int n = 0;
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(".");

            // iniUpdate starts with a file in the working folder and is pointed at the chosen file
            // once the dialog returns OK.
            ManagementINI iniUpdate = new ManagementINI(di.FullName + "\\myfile.log");

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.AddExtension = true;
            saveFileDialog.Filter = "Alarm Logger(*.log)|*.log";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    {
                        iniUpdate.Path = saveFileDialog.FileName;
                        String extension = saveFileDialog.FileName.Substring(saveFileDialog.FileName.Length - 3, 2);
                        
                        using (System.IO.StreamWriter file =
                        new System.IO.StreamWriter(saveFileDialog.FileName))
                        {
                        x = 0;
                        // Pass n writes the logger whose queue field equals n, so blocks come out
                        // in queue order. For example, Log2_queue = 1 and Log0_queue = 2 write
                        // logger 2 first, then logger 0. If no queue field equals n, x keeps its
                        // value from the previous pass and that logger is written again.
                        for (n = 1; n <= 5; n++)
                        {
                            if (Log0_queue == n)
                                x = 0;
                            else if (Log1_queue == n)
                                x = 1;
                            else if (Log2_queue == n)
                                x = 2;
                            else if (Log3_queue == n)
                                x= 3;
                            else if (Log4_queue == n)
                                x= 4;

                            // These two calls must come before the writes, because every line
                            // below reads label text that they fill in for logger x.
                            SelectLog(x);
                            WriteValueLabel(x);

                            // Each block has a header with the logger number, queue position,
                            // EEPROM flag and time, followed by 32 numbered rows of "[value]
                            // description".
                            file.WriteLine("================================================");
                            file.WriteLine("Number Logger [" + x.ToString() + "]");
                            file.WriteLine("------------------------------------------------");
                            file.WriteLine("Position Queue: " + label_PosQueue.Text);
                            file.WriteLine("Store in EEprom: " + label_stored.Text);
                            file.WriteLine("Time " + label_sec.Text);
                            file.WriteLine("------------------------------------------------");
                            file.WriteLine("1  - [" + lbl_s1.Text + "] " + this.lbl_s1_desc.Text);
                            file.WriteLine("2  - [" + lbl_s2.Text + "] " + this.lbl_s2_desc.Text);
                            file.WriteLine("3  - [" + lbl_s3.Text + "] " + this.lbl_s3_desc.Text);
                            file.WriteLine("4  - [" + lbl_s4.Text + "] " + this.lbl_s4_desc.Text);
                            file.WriteLine("5  - [" + lbl_s5.Text + "] " + this.lbl_s5_desc.Text);
                            file.WriteLine("6  - [" + lbl_s6.Text + "] " + this.lbl_s6_desc.Text);
                            file.WriteLine("7  - [" + lbl_s7.Text + "] " + this.lbl_s7_desc.Text);
                            file.WriteLine("8  - [" + lbl_s8.Text + "] " + this.lbl_s8_desc.Text);
                            file.WriteLine("9  - [" + lbl_s9.Text + "] " + this.lbl_s9_desc.Text);
                            file.WriteLine("10 - [" + lbl_s10.Text + "] " + this.lbl_s10_desc.Text);
                            file.WriteLine("11 - [" + lbl_s11.Text + "] " + this.lbl_s11_desc.Text);
                            file.WriteLine("12 - [" + lbl_s12.Text + "] " + this.lbl_s12_desc.Text);
                            file.WriteLine("13 - [" + lbl_s13.Text + "] " + this.lbl_s13_desc.Text);
                            file.WriteLine("14 - [" + lbl_s14.Text + "] " + this.lbl_s14_desc.Text);
                            file.WriteLine("15 - [" + lbl_s15.Text + "] " + this.lbl_s15_desc.Text);
                            file.WriteLine("16 - [" + lbl_s16.Text + "] " + this.lbl_s16_desc.Text);
                            file.WriteLine("17 - [" + lbl_s17.Text + "] " + this.lbl_s17_desc.Text);
                            file.WriteLine("18 - [" + lbl_s18.Text + "] " + this.lbl_s18_desc.Text);
                            file.WriteLine("19 - [" + lbl_s19.Text + "] " + this.lbl_s19_desc.Text);
                            file.WriteLine("20 - [" + lbl_s20.Text + "] " + this.lbl_s20_desc.Text);
                            file.WriteLine("21 - [" + lbl_s21.Text + "] " + this.lbl_s21_desc.Text);
                            file.WriteLine("22 - [" + lbl_s22.Text + "] " + this.lbl_s22_desc.Text);
                            file.WriteLine("23 - [" + lbl_s23.Text + "] " + this.lbl_s23_desc.Text);
                            // Rows 24, 26 and 31 have no description of their own. Their text is
                            // shared with the next row: lbl_s24_s25_desc, lbl_s26_s27_desc and
                            // lbl_s31_s32_desc.
                            file.WriteLine("24 - [" + lbl_s24.Text + "] ");
                            file.WriteLine("25 - [" + lbl_s25.Text + "] " + this.lbl_s24_s25_desc.Text);
                            file.WriteLine("26 - [" + lbl_s26.Text + "] ");
                            file.WriteLine("27 - [" + lbl_s27.Text + "] " + this.lbl_s26_s27_desc.Text);
                            file.WriteLine("28 - [" + lbl_s28.Text + "] " + this.lbl_s28_desc.Text);
                            file.WriteLine("29 - [" + lbl_s29.Text + "] " + this.lbl_s29_desc.Text);
                            file.WriteLine("30 - [" + lbl_s30.Text + "] " + this.lbl_s30_desc.Text);
                            file.WriteLine("31 - [" + lbl_s31.Text + "] ");
                            file.WriteLine("32 - [" + lbl_s32.Text + "] " + this.lbl_s31_s32_desc.Text);
                        }
                        file.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception while writing shows the export-failed warning and returns
                    // before the success message. The finally block below still runs.
                    Console.WriteLine("Exception: " + ex.Message);
                    MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_EXPORT_NOT_SUCCESS);
                    return;
                }
                finally
                {
                    Console.WriteLine("Executing finally block.");
                }
                // Reached only when the whole file was written without an exception.
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_EXPORT_ERRORLOG_SUCCESS);
            }
            else
            {
                // Cancelling the save dialog is reported with the same warning as a failed write.
                MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_EXPORT_NOT_SUCCESS);
            }
        }

        private void btnClearDisplay_Click(object sender, EventArgs e)
        {
        }

        private void btn_ClearLogger_Click(object sender, EventArgs e)
        {
            // Only the exact strings "RS-232", "Modbus" and "CANopen" are handled; any other value
            // does nothing.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // Answering No returns before the port is opened, so nothing is sent.
                if (MessageList.MsgBoxQuestion(MessageList.MSGBOX_QUESTION_CMD_SET_RESET_LOGGER_ALARM) == DialogResult.No) return;

                //*** Open Serial Port
                OpenSerialPort();

                //*** Send Command
                string strResponse = Communication.ClearMagNumb();
                // An empty response counts as failure. The port is closed before returning so it
                // is not left open.
                if (strResponse != "")
                {
                    MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_WAIT_SEC_FOR_RESET);
                }
                else
                {
                    MessageList.MsgBoxError(MessageList.MSGBOX_GEN_OPERATION_FAILED);
                    CloseSerialPort();
                    return;
                }
                // The reset command's response replaces strResponse and is not checked.
                strResponse = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                int i = 0;
                // Eight one-second sleeps on the calling thread give a wait of about 8 seconds.
                // The form does not respond during it, and the port stays open until it ends.
                while (i < 8)
                {
                    System.Threading.Thread.Sleep(1000);
                    i++;
                }
                //*** Close Serial Port
                CloseSerialPort();

                //********** Read All Alarm Reset
                ReadAlarmLogCurrent();
                // The log is read again after the port closes, and the first menu tab is shown.
                this.btn_Menu1.PerformClick();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_SUCCESS_CMD_CLEAR_LOGGER);

            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Modbus and CANopen only show a warning; no command is sent.
                MessageList.MsgBoxWarning(MessageList.ERROR_MODBUS_NOT_AVAILABLE);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                MessageList.MsgBoxWarning(MessageList.ERROR_CANOPEN_NOT_AVAILABLE);
            }
        }

        private void btn_ResetTime_Click(object sender, EventArgs e)
        {
            // Follows the same sequence as btn_ClearLogger_Click but sends ClearSecAcc. It ends
            // with the same clear-logger success message.
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (MessageList.MsgBoxQuestion(MessageList.MSGBOX_QUESTION_CMD_RESET_TIME) == DialogResult.No) return;

                //*** Open Serial Port
                OpenSerialPort();

                //*** Send Command
                string strResponse = Communication.ClearSecAcc();
                // As in the logger clear, an empty reply closes the port and stops before the
                // reset command is sent.
                if (strResponse != "")
                {
                    MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_WAIT_SEC_FOR_RESET);
                }
                else
                {
                    MessageList.MsgBoxError(MessageList.MSGBOX_GEN_OPERATION_FAILED);
                    CloseSerialPort();
                    return;
                }
                // The reset is sent whatever the clear reply contained, as long as it was not
                // empty, and its own reply is not checked.
                strResponse = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                int i = 0;
                // Same blocking wait of about 8 seconds as in the logger clear.
                while (i < 8)
                {
                    System.Threading.Thread.Sleep(1000);
                    i++;
                }

                //*** Close Serial Port
                CloseSerialPort();

                //********** Read All Alarm Reset
                ReadAlarmLogCurrent();
                // Shows the first log again after the re-read, so the cleared time can be seen
                // there.
                this.btn_Menu1.PerformClick();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_SUCCESS_CMD_CLEAR_LOGGER);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Modbus and CANopen only show a warning, the same as in the logger clear.
                MessageList.MsgBoxWarning(MessageList.ERROR_MODBUS_NOT_AVAILABLE);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                MessageList.MsgBoxWarning(MessageList.ERROR_CANOPEN_NOT_AVAILABLE);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, and only if the
            // container was created. The base class is always disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
