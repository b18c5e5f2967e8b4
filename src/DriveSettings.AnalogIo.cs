/*
 * Writes the drive's analog output selection over the link named by GlobalVar.protocolValue, which
 * is RS-232, Modbus or CANopen. When bool_Store is set, it then saves the value to the drive's
 * EEPROM, resets the drive and waits 8 seconds for it to restart. The store button sets bool_Store
 * around one call to Send_AnOut and catches anything that call throws. The serial and CAN links
 * each have their own error flag. Once a failed step sets that flag, the next call only clears it
 * and shows a restore notice instead of sending. The radio button handlers keep the analog input
 * and output description labels matched to the checked option.
 */
using System;
using System.Diagnostics.Eventing.Reader;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Class Analog Settings
    /// </summary>
    public partial class DriveSettings : Form
    {

        /// <summary>
        /// Function sends "Analog Output settings", it manages the messages to be sent and calls Communication library to send them and receive correct responses
        /// </summary> 
        private void Send_AnOut()
        {
            string SetFeedback;                                                                                                                          // It gets the value returned by "Communication.WriteBlocktoRam" function
            int Cmd;                                                                                                                                     // It gets the result returned by CANopen functions
            int i = 0;                                                                                                                                   // Counter for the wait after the reset
            // Step numbers in the display run 1 for the write, 2 for the EEPROM save, 3 for the
            // reset and 4 for the wait, because n is incremented after each of these steps in
            // every branch.
            int n = 1;                                                                                                                                   // Number that is changed for visualizing steps of procedure to set "AnalogOutput"

            // In the RS-232 branch Set_Value carries the chosen index into the register write. In
            // the Modbus branch it is overwritten with the first value split from each reply.
            int Set_Value;                                                                                                                               // It has been set to "Integer" because its value is sent to a function inside Modbus library and used for generating Modbus message. If it is not an Integer the access is not allowed            

            // Local variables used for Modbus Master-Slave
            UInt16 Value = 0;
            byte[] FeedbackValue;
            int[] SplitedParam;

            // The protocol string must match one of the three literals exactly. Any other value
            // makes the method return without sending anything or showing any message.
            if (GlobalVar.protocolValue == "RS-232")
            {

                #region Serial Communication Procedure
                

                // A failed RS-232 or Modbus step leaves this flag set, and this call then only
                // clears it and says the old values stand. For example, a failure on the first
                // press gives the notice on the second press and a full retry on the third.
                if (bSerError_StoreError)                                                                                                                // Checking if "error" flag is set 
                {
                    bSerError_StoreError = false;

                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);                                                                          // Information: restore the previous values

                }
                else
                {
                    // ReadCurrentConfiguration runs here, before OpenSerialPort below, so at this
                    // point the method has not opened the port itself.
                    ReadCurrentConfiguration();

                    // The checked radio button maps to a zero-based index, so output 1 gives 0 and
                    // output 4 gives 3. If none is checked, the Set_AnOut field keeps the value
                    // left from an earlier call.
                    if (rbAnOut1.Checked)                                                                                                                // Analog Output 1
                    {
                        Set_AnOut = 0;
                    }
                    else if (rbAnOut2.Checked)                                                                                                           // Analog Output 2
                    {
                        Set_AnOut = 1;
                    }
                    else if (rbAnOut3.Checked)                                                                                                           // Analog Output 3
                    {
                        Set_AnOut = 2;
                    }
                    else if (rbAnOut4.Checked)                                                                                                           // Analog Output 4
                    {
                        Set_AnOut = 3;
                    }



                    OpenSerialPort();                                                                                                                    // Open Serial Port

                    // The heading line is written both to the Display_DriveSettings box and, in
                    // the description colour, to the Message_DriveSettings log.
                    string MessageLog = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG +
                    DISPLAY_MSG_LOG_AN_OUTPUT;
                    SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                    AppendText(Message_DriveSettings, MessageLog + System.Environment.NewLine, ColorMsgDescription);

                    // The step line starts with n, which is 1 here, and names the chosen output.
                    // No line break is added, so the SUCCESS or ERROR text written later follows
                    // on the same line.
                    if (Set_AnOut == 0)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_0;
                    }
                    else if (Set_AnOut == 1)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_1;
                    }
                    else if (Set_AnOut == 2)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_2;
                    }
                    else if (Set_AnOut == 3)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_3;
                    }


                    SetTextAdd(Display_DriveSettings, MessageLog);
                    // Refresh repaints the form at once. The whole procedure runs inside a click
                    // handler on the UI thread and blocks in Thread.Sleep, so without it the text
                    // would only appear after the method returned.
                    this.Refresh();


                    #region Serial Tx/Rx

                    // The index is sent as four hex digits: choosing output 3 gives Set_Value 2
                    // and the text "0002".
                    Set_Value = Set_AnOut;

                    SetFeedback = Communication.WriteBlocktoRam(SerialLib.PARAM7_ANALOGOUTPUT, "0001", Set_Value.ToString("X4"));

                    // An empty reply string is the only failure this write is checked for. On
                    // failure the port is closed and the flag is set, and the whole else block
                    // (save, reset, completion text and success box) is skipped, so the method
                    // ends with no message box.
                    if (SetFeedback == "")                                                                                                               // If the writing of that Param doesn't return any response, the communication is failed!
                    {
                        MessageLog = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                        Communication.serialPort1.Close();                                                                                               // Close Serial Port

                        bSerError_StoreError = true;                                                                                                     // Activate "error" flag                                   
                    }
                    else
                    {
                        // Element 6 of Param1_10Temp takes the same four-digit hex string that was
                        // just written, and only after the drive replied.
                        SolsanoVar.Param1_10Temp[6] = Set_Value.ToString("X4");                                                                          // Update the right value...

                        MessageLog = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                        this.Refresh();

                        // Wait
                        System.Threading.Thread.Sleep(100);

                        // n becomes 2 here, so the EEPROM save is shown as step 2.
                        n++;



                        // Only with bool_Store set does the drive get the save, reset and wait
                        // sequence. Without it, the value is written, the port is closed and
                        // success is reported straight away.
                        if (bool_Store)                                                                                                                  // Check "bool_Store" value
                        {
                            MessageLog = n.ToString() + ") Store NEW values in EEprom " + System.Environment.NewLine;
                            SetTextAdd(Display_DriveSettings, MessageLog);
                            this.Refresh();

                            // MessageLog is reused to hold the save command's reply. As with the
                            // write, an empty string means no reply: the port is closed, the flag
                            // is set and the method returns.
                            MessageLog = Communication.TxSaveToEEpromCmd();

                            if (MessageLog == "")                                                                                                        // If the save doesn't return any response, the communication is failed!
                            {
                                MessageLog = "... ERROR! ";
                                SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                                Communication.serialPort1.Close();                                                                                       // Close Serial Port

                                bSerError_StoreError = true;                                                                                             // Activate "error" flag
                                return;
                            }

                            // Wait
                            System.Threading.Thread.Sleep(100);

                            n++;

                            MessageLog = n.ToString() + ") Reset Drive ";
                            SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                            this.Refresh();

                            MessageLog = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                                                                                                                                                         // No need to wait for response because the drive is in reset, so no response will be sent back with this command  

                            n++;

                            // i counts seconds. Eight one-second sleeps, each followed by a tick
                            // from "... 1" to "... 8", give the drive time to restart before the
                            // port is closed.
                            i = 0;
                            MessageLog = n.ToString() + ") Wait " + 8.ToString() + " seconds";
                            SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                            this.Refresh();

                            while (i < 8)                                                                                                                // Waiting...
                            {
                                System.Threading.Thread.Sleep(1000);
                                i++;
                                SetTextAdd(Display_DriveSettings, "... " + i.ToString());
                                this.Refresh();
                            }
                            SetTextAdd(Display_DriveSettings, System.Environment.NewLine);

                        }

                        // On the success path CloseSerialPort is reached whether or not the store
                        // sequence ran. The failure paths above close serialPort1 directly
                        // instead.
                        CloseSerialPort();                                                                                                               // Close Serial Port

                        MessageLog = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_AN_OUTPUT + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                        AppendText(Message_DriveSettings, MessageLog + System.Environment.NewLine, ColorMsgDescription);

                        // The success box appears only when the write got a reply and, with
                        // bool_Store set, the save got one too.
                        MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                    }
                    #endregion
                }
                #endregion                
            }





            else if (GlobalVar.protocolValue == "Modbus")
            {
                #region Modbus Master-Slave Procedure               

                // This is the same flag the RS-232 branch uses, so a failure under one serial
                // protocol also turns the next attempt under the other into a restore notice.
                if (bSerError_StoreError)                                                                                                                // Checking if "error" flag is set 
                {
                    bSerError_StoreError = false;

                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);                                                                          // Information: restore the previous values
                }
                else
                {
                    // The radio buttons map to the index here exactly as in the RS-232 branch.
                    ReadCurrentConfiguration();

                    if (rbAnOut1.Checked)                                                                                                                // Analog Output 1
                    {
                        Set_AnOut = 0;
                    }
                    else if (rbAnOut2.Checked)                                                                                                           // Analog Output 2
                    {
                        Set_AnOut = 1;
                    }
                    else if (rbAnOut3.Checked)                                                                                                           // Analog Output 3
                    {
                        Set_AnOut = 2;
                    }
                    else if (rbAnOut4.Checked)                                                                                                           // Analog Output 4
                    {
                        Set_AnOut = 3;
                    }

                    #region Open the serial port

                    // SerialPort.Open throws if the port is already open, hence the IsOpen check.
                    // This branch opens Communication.serialPort1 directly rather than through
                    // OpenSerialPort.
                    if (!Communication.serialPort1.IsOpen) // If Serial Port is not already open...
                    {
                        // Opening the Serial Port
                        Communication.serialPort1.Open();                                                                                                // Open Serial Port
                    }

                    #endregion                   


                    string MessageLog = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG +
                    DISPLAY_MSG_LOG_AN_OUTPUT;
                    SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                    AppendText(Message_DriveSettings, MessageLog + System.Environment.NewLine, ColorMsgDescription);

                    if (Set_AnOut == 0)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_0;
                    }
                    else if (Set_AnOut == 1)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_1;
                    }
                    else if (Set_AnOut == 2)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_2;
                    }
                    else if (Set_AnOut == 3)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_3;
                    }
                    // As in the RS-232 branch, no line break is added, so the write's result
                    // follows on the same display line.
                    SetTextAdd(Display_DriveSettings, MessageLog);
                    this.Refresh();


                    #region Modbus Communication
                    // Convert.ToUInt16 throws if the value lies outside 0 to 65535, and that
                    // exception reaches the catch in btnStoreAnOut_Click.
                    Value = Convert.ToUInt16(Set_AnOut);

                    // This sends one Modbus function 06 (Write Single Register) request to the
                    // slave address, which the cast truncates to a byte.
                    FeedbackValue = Modbus.WriteSingleRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_06_SET_CONFIG_DAC_0x0053, Value);

                    // Byte 1 of a Modbus reply is the function code, so 0x06 means the write was
                    // echoed back. An exception reply carries 0x86 there and takes the error path.
                    // A reply shorter than two bytes throws here and is caught by the click
                    // handler.
                    if (FeedbackValue[1] == 0x06)                                                                                                        // Correct message
                    {
                        MessageLog = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                        this.Refresh();

                        // Saving var
                        SplitedParam = Modbus.SplitParamsModbus(FeedbackValue, 1);
                        // Set_Value takes the first value split from the echoed reply.
                        Set_Value = SplitedParam[0];
                    }
                    else                                                                                                                                 // If the writing of that Param doesn't return correct message....
                    {
                        MessageLog = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                        // Unlike the RS-232 branch, this failure path returns at once, so nothing
                        // after it runs, including the second ReadCurrentConfiguration call.
                        Communication.serialPort1.Close();                                                                                               // Close Serial Port
                        bSerError_StoreError = true;                                                                                                     // Activate "error" flag 
                        return;
                    }

                    this.Refresh();

                    // Wait
                    System.Threading.Thread.Sleep(100);

                    n++;

                    // The store sequence writes 1 to the save register, then 1 to the reset
                    // register, then waits 8 seconds. With n these show as steps 2, 3 and 4.
                    if (bool_Store)                                                                                                                      // Check "bool_Store" value
                    {
                        MessageLog = n.ToString() + ") Store in EEprom ";
                        SetTextAdd(Display_DriveSettings, MessageLog);
                        this.Refresh();

                        FeedbackValue = Modbus.WriteSingleRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_06_SAVE_E2P_0x0000, (UInt16)(1));     // Value == 1 --> Save in Eeprom

                        // The save reply is checked the same way as the first write: function code
                        // 0x06 in byte 1.
                        if (FeedbackValue[1] == 0x06)                                                                                                    // Correct message                                                                                                       
                        {
                            MessageLog = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                            this.Refresh();

                            // Saving var
                            SplitedParam = Modbus.SplitParamsModbus(FeedbackValue, 1);
                            Set_Value = SplitedParam[0];
                        }
                        else                                                                                                                             // Error writing...
                        {
                            MessageLog = "... ERROR";
                            SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                            this.Refresh();

                            Communication.serialPort1.Close();                                                                                           // Close Serial Port 
                            // A failed save leaves the new value written but not stored. The flag
                            // is set, so the next press only shows the restore notice.
                            bSerError_StoreError = true;                                                                                                 // Activate "error" flag


                            return;

                        }

                        // Wait
                        System.Threading.Thread.Sleep(100);

                        // n becomes 3 for the reset step.
                        n++;

                        MessageLog = n.ToString() + ") Reset Drive ";
                        SetTextAdd(Display_DriveSettings, MessageLog);
                        this.Refresh();

                        // Whatever FeedbackValue holds after this call, the step below is reported
                        // as a success.
                        FeedbackValue = Modbus.WriteSingleRegister((byte)(GlobalVar.Modbus_addressValue), SerialLib.MB_06_RESET_DRIVE_0xA5A5, (UInt16)(1)); // Value == 1 --> Start-up Reset

                        // No correct message to be checked because the Drive will be in reset!

                        MessageLog = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                        this.Refresh();

                        n++;

                        i = 0;
                        MessageLog = n.ToString() + ") Wait " + 8.ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                        this.Refresh();
                        // The same 8-second, one-tick-per-second wait as in the RS-232 branch
                        // gives the drive time to come back after the reset.
                        while (i < 8)                                                                                                                    // Waiting...
                        {
                            System.Threading.Thread.Sleep(1000);
                            i++;
                            SetTextAdd(Display_DriveSettings, "... " + i.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, System.Environment.NewLine);


                        Communication.serialPort1.Close();                                                                                               // Close Serial Port
                    }




                    // The configuration is read again after the write and any reset. When
                    // bool_Store is set, this happens only once the 8-second wait has passed.
                    ReadCurrentConfiguration();


                    // The port is closed here whether or not the store sequence ran, before the
                    // completion text and success box.
                    Communication.serialPort1.Close();                                                                                                   // Close Serial Port

                    MessageLog = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_AN_OUTPUT + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                    AppendText(Message_DriveSettings, MessageLog + System.Environment.NewLine, ColorMsgDescription);

                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                    #endregion
                }

                #endregion
            }



            else if (GlobalVar.protocolValue == "CANopen")
            {               
                #region CANopen Master-Slave Procedure

                // CANopen has its own flag, bCanError_StoreError, separate from the serial one, so
                // a CAN failure does not affect the RS-232 or Modbus paths.
                if (bCanError_StoreError)                                                                                                                // Checking if "error" flag is set 
                {
                    bCanError_StoreError = false;

                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);                                                                          // Information: restore the previous values
                }
                else
                {
                    // No serial port is opened in this branch; all traffic goes through CanOpenLib
                    // calls.
                    ReadCurrentConfiguration();

                    if (rbAnOut1.Checked)                                                                                                                // Analog Output 1
                    {
                        Set_AnOut = 0;
                    }
                    else if (rbAnOut2.Checked)                                                                                                           // Analog Output 2
                    {
                        Set_AnOut = 1;
                    }
                    else if (rbAnOut3.Checked)                                                                                                           // Analog Output 3
                    {
                        Set_AnOut = 2;
                    }
                    else if (rbAnOut4.Checked)                                                                                                           // Analog Output 4
                    {
                        Set_AnOut = 3;
                    }

                    string MessageLog = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG +
                    DISPLAY_MSG_LOG_AN_OUTPUT;
                    SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                    AppendText(Message_DriveSettings, MessageLog + System.Environment.NewLine, ColorMsgDescription);

                    if (Set_AnOut == 0)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_0;
                    }
                    else if (Set_AnOut == 1)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_1;
                    }
                    else if (Set_AnOut == 2)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_2;
                    }
                    else if (Set_AnOut == 3)
                    {
                        MessageLog = n.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_AN_OUT_NAME_3;
                    }
                    SetTextAdd(Display_DriveSettings, MessageLog);
                    this.Refresh();


                    #region CAN Communication

                    // Write_SDO_3050_1 returns 0 on success, and any other value takes the error
                    // path. The Tx and Rx log lines below are appended whatever the result.
                    Cmd = CanOpenLib.Write_SDO_3050_1(Set_AnOut);                                                                                        // WRITE the new ANALOG OUTPUT value...
                    AppendText(Message_DriveSettings, n.ToString() + ") " + GlobalVar.MsgTxWriteSDO + System.Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, n.ToString() + ") " + GlobalVar.MsgRxSDO + System.Environment.NewLine, ColorMsgDriveTx);

                    if (Cmd == 0)
                    {
                        MessageLog = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                        this.Refresh();
                    }
                    else
                    {
                        MessageLog = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                        // A failed write sets the CAN flag, shows a CAN error box and returns. No
                        // serial port is touched, so none is closed.
                        bCanError_StoreError = true;                                                                                                     // Activate "error" flag   

                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);                                                                   // Information: CAN settings procedure failed!

                        return;
                    }


                    // Pause
                    System.Threading.Thread.Sleep(100);

                    // n becomes 2 for the EEPROM step, which in this branch is shown as "Store NEW
                    // Values".
                    n++;



                    if (bool_Store)                                                                                                                      // Check "bool_Store" value
                    {
                        MessageLog = n.ToString() + ") Store NEW Values in EEprom ";
                        SetTextAdd(Display_DriveSettings, MessageLog);
                        this.Refresh();

                        // Like the write above, this returns 0 on success. A nonzero result sets
                        // the CAN flag and ends the method with an error box.
                        Cmd = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);                                                                                  // Store the Object in EEPROM                                                                                                                                      
                        AppendText(Message_DriveSettings, n.ToString() + ") " + GlobalVar.MsgTxWriteSDO + System.Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, n.ToString() + ") " + GlobalVar.MsgRxSDO + System.Environment.NewLine, ColorMsgDriveTx);

                        if (Cmd == 0)
                        {
                            MessageLog = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                            this.Refresh();
                        }
                        else
                        {
                            MessageLog = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                            bCanError_StoreError = true;                                                                                                 // Activate "error" flag

                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);

                            return;
                        }

                        // Wait
                        System.Threading.Thread.Sleep(100);

                        // n becomes 3, and the reset line shows the node id taken from
                        // CanOpenVar.m_IdnodeApplication.
                        n++;


                        MessageLog = n.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                        SetTextAdd(Display_DriveSettings, MessageLog);
                        this.Refresh();

                        // NMT_ApplicationReset_Node returns 0 on success. On failure this path
                        // shows the error box and returns but leaves bCanError_StoreError as it
                        // was, so the next press runs the full procedure again rather than the
                        // restore notice.
                        Cmd = CanOpenLib.NMT_ApplicationReset_Node();                                                                                    // Reset Node
                        
                        AppendText(Message_DriveSettings, n.ToString() + ") " + GlobalVar.MsgNMT + System.Environment.NewLine, ColorMsgDescription);

                        if (Cmd == 0)
                        {
                            MessageLog = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                            this.Refresh();
                        }
                        else
                        {
                            MessageLog = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);

                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);                                                               // Information: CAN settings procedure failed!

                            return;
                        }

                        // Wait
                        System.Threading.Thread.Sleep(100);

                        n++;

                        // n is 4 here. The loop waits 8 seconds, one tick per second, before the
                        // read-back below is attempted.
                        i = 0;
                        MessageLog = n.ToString() + ") Wait " + 8.ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                        this.Refresh();

                        while (i < 8)                                                                                                                    // Waiting...
                        {
                            System.Threading.Thread.Sleep(1000);
                            i++;
                            SetTextAdd(Display_DriveSettings, "... " + i.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, System.Environment.NewLine);
                    }




                    // The object is read back after the optional reset and wait. Only the return
                    // code is checked: a nonzero result shows a read error and skips both the
                    // completion text and the success box.
                    Cmd = CanOpenLib.Read_SDO_3050_1();                                                                                                  // READ to find out the current VALUE value...

                    if (Cmd != 0)
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }

                    #endregion


                    

                    // The completion text and success box are reached only when the write, any
                    // store and reset steps, and the read-back all returned 0.
                    MessageLog = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_AN_OUTPUT + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, MessageLog + System.Environment.NewLine);
                    AppendText(Message_DriveSettings, MessageLog + System.Environment.NewLine, ColorMsgDescription);
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
                #endregion
            }

        }



        /// <summary>
        /// bool_Store is true only for the length of this call to Send_AnOut, so the save, reset
        /// and wait sequence always runs when the procedure starts from this button.
        /// </summary>
        private void btnStoreAnOut_Click(object sender, EventArgs e)
        {
            bool_Store = true;                                                                                                   // Save in EEprom

            try
            {
                // Any exception from Send_AnOut is caught here, including one thrown while the
                // port is open or from Convert.ToUInt16 or a short Modbus reply.
                Send_AnOut();

            }
            catch
            {
                // The catch closes Communication.serialPort1 and shows a general settings error.
                // It does this for the CANopen protocol as well, and it does not set either error
                // flag.
                Communication.serialPort1.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }

            // This runs after both the normal return and the catch, so bool_Store is always false
            // again once the handler ends.
            bool_Store = false;
        }

        /// <summary>
        /// Each input handler re-reads all four buttons. WinForms raises CheckedChanged on both the
        /// button being cleared and the one being checked, so the label is set twice per change and
        /// ends with the checked button's text.
        /// </summary>
        private void rbAnIn1_CheckedChanged(object sender, EventArgs e)
        {
            Description_AnInput();
        }

        private void rbAnIn2_CheckedChanged(object sender, EventArgs e)
        {
            Description_AnInput();

        }

        private void rbAnIn3_CheckedChanged(object sender, EventArgs e)
        {
            Description_AnInput();
        }

        private void rbAnIn4_CheckedChanged(object sender, EventArgs e)
        {
            Description_AnInput();
        }

        /// <summary>
        /// The buttons are tested in order 1 to 4 and only the first checked one sets the label.
        /// With none checked, the label keeps its old text.
        /// </summary>
        private void Description_AnInput()
        // Change description for "Analog Input" depending on Radiobutton checked
        {
            if (rbAnIn1.Checked)
            {
                lbl_AnInput_Description.Text = DESCRIPTION_AN_IN_1;
            }
            else if (rbAnIn2.Checked)
            {
                lbl_AnInput_Description.Text = DESCRIPTION_AN_IN_2;
            }
            else if (rbAnIn3.Checked)
            {
                lbl_AnInput_Description.Text = DESCRIPTION_AN_IN_3;
            }
            else if (rbAnIn4.Checked)
            {
                lbl_AnInput_Description.Text = DESCRIPTION_AN_IN_4;
            }
        }

        /// <summary>
        /// The output handlers work like the input ones: each change fires twice and the label ends
        /// with the text for the checked output.
        /// </summary>
        private void rbAnOut1_CheckedChanged(object sender, EventArgs e)
        {
            Description_AnOutput();
        }

        private void rbAnOut2_CheckedChanged(object sender, EventArgs e)
        {
            Description_AnOutput();
        }

        private void rbAnOut3_CheckedChanged(object sender, EventArgs e)
        {
            Description_AnOutput();
        }

        private void rbAnOut4_CheckedChanged(object sender, EventArgs e)
        {
            Description_AnOutput();
        }

        /// <summary>
        /// The buttons are tested in order 1 to 4, the same order Send_AnOut uses to pick the
        /// index. With none checked, the label is left unchanged.
        /// </summary>
        private void Description_AnOutput()                                                                                          
        // Change description for "Analog Output" depending on Radiobutton checked
        {
            if (rbAnOut1.Checked)
            {
                lbl_AnOutput_Description.Text = DESCRIPTION_AN_OUT_1;
            }
            else if (rbAnOut2.Checked)
            {
                lbl_AnOutput_Description.Text = DESCRIPTION_AN_OUT_2;
            }
            else if (rbAnOut3.Checked)
            {
                lbl_AnOutput_Description.Text = DESCRIPTION_AN_OUT_3;
            }
            else if (rbAnOut4.Checked)
            {
                lbl_AnOutput_Description.Text = DESCRIPTION_AN_OUT_4;
            }
        }
    }
}
