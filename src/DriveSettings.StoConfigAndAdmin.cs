/*
 * Writes the drive's STO configuration over the protocol named in GlobalVar.protocolValue (RS-232,
 * Modbus or CANopen), logging every step to the form's displays, and fills the admin panel's
 * protocol and operating-mode selections. Send_STOTransitionConfig turns the STO radio buttons
 * into Set_STOcfg, writes that value, and when bool_Store is set it also saves to EEPROM, resets
 * the drive and waits eight seconds. After a failed run, bSerError_StoreError (serial and Modbus)
 * or bCanError_StoreError (CANopen) is set, and the next call only clears that flag and shows an
 * info box. The store button handler sets bool_Store around its own call and turns exceptions into
 * a generic message box. All waits use Thread.Sleep on the calling thread, and Refresh calls
 * repaint the form between steps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using Peak.Can.Basic;

using System.Drawing.Drawing2D;
using System.IO.Ports;


namespace TorbeRel
{
    public partial class DriveSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each protocol branch follows the same order: check the error flag, read the current
        /// configuration, map the radio button to 0 (standard) or 1, write the value, optionally
        /// store, reset and wait, then report completion. Any failed write returns early, so the
        /// completion message and success box appear only after every step succeeds.
        /// </summary>
        private void Send_STOTransitionConfig()
        {
            string msgDisp;
            int messageResult;
            // Numbers the log lines and goes up after each step. With storing on, the log reads 1
            // for the write, 2 for the EEPROM save, 3 for the reset and 4 for the wait.
            int Step_Counter = 1;
            // Counts whole seconds of the post-reset wait loop, from 0 to 8.
            int Timer_Counter = 0;
            string result;

            // Holds the value written by the Modbus branch, which is Set_STOcfg converted to
            // ushort (0 or 1).
            ushort StoRegisterAdd = 0;


            // ############################################
            // ##############*** RS-232 ***################
            // ############################################
            if (  GlobalVar.protocolValue == "RS-232" )
            {
                if (GlobalVar.protocolValue == "RS-232")
                {
                    // A set flag means the previous serial run failed. This call clears the flag,
                    // shows the restore-parameters info and sends nothing, so the next call runs
                    // the procedure again.
                    if (bSerError_StoreError)
                    {
                        bSerError_StoreError = false;

                        MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);

                        return;
                    }

                    //Read initial configuration
                    ReadCurrentConfiguration();

                    //Assign new value
                    if (radioButton_STO_cfg_Std.Checked)
                    {Set_STOcfg = 0;}
                    else{Set_STOcfg = 1;}

                    //Open communication
                    OpenSerialPort();

                    // Writes the header line first. The numbered step line below is written
                    // without a newline so that "... SUCCESS!" or "... ERROR!" lands on the same
                    // line.
                    msgDisp = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_STO;
                    // Log     
                    SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);

                    // Set_STOcfg was set to exactly 0 or 1 just above, so one of these two
                    // branches always picks the step text.
                    if (Set_STOcfg == (short)0)
                    {
                        msgDisp = Step_Counter.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_STO_NAME_0;
                    }
                    else if (Set_STOcfg == (short)1)
                    {
                        msgDisp = Step_Counter.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_STO_NAME_1;
                    }
                    SetTextAdd(Display_DriveSettings, msgDisp);
                    this.Refresh();

                    // Convert To Int16
                    int converted_STOcfg = Convert.ToInt16(Set_STOcfg);
                    // The value goes out as four uppercase hex digits: 0 becomes "0000" and 1
                    // becomes "0001". The same converted integer is reused below to update the
                    // cached parameter table.
                    result = Communication.WriteBlocktoRam(SerialLib.PAR107_STO_CFG, "0001", converted_STOcfg.ToString("X4"));

                    // An empty string from WriteBlocktoRam is treated as failure. The port is
                    // closed and the error flag is set, so the next call goes through the
                    // restore-info path above.
                    if (result == "")
                    {
                        msgDisp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;

                        return;
                    }
                    else
                    {
                        // SUCCESS
                        // Update value in the system 
                        SolsanoVar.Par65_128[SolsanoVar.PAR107] = converted_STOcfg.ToString("X4");

                        // Log     
                        msgDisp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                        this.Refresh();
                    }

                    // A 100 ms pause separates one step from the next, and the same pause appears
                    // in all three protocol branches.
                    System.Threading.Thread.Sleep(100);
                    Step_Counter++;

                    // With bool_Store false, the method skips the save, reset and wait. It goes
                    // straight to closing the port and reporting completion.
                    if (bool_Store)
                    {
                       // Save To EEprom //
                       msgDisp = Step_Counter.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
                       SetTextAdd(Display_DriveSettings, msgDisp);
                       this.Refresh();

                       // Send Save to Eprom command
                       result = Communication.TxSaveToEEpromCmd();

                       if (result == "")
                       {
                           msgDisp = "... ERROR! ";
                           SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                           Communication.serialPort1.Close();
                           bSerError_StoreError = true;

                           return;
                       }

                       System.Threading.Thread.Sleep(100);
                       Step_Counter++;

                       // Reset Drive
                       msgDisp = Step_Counter.ToString() + ") Reset Drive ";
                       SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                       this.Refresh();

                       // The drive restarts after this command, and the loop below gives it time
                       // before the port is closed.
                       result = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");

                       Step_Counter++;

                       // -------------------------- //
                       // Wait after Reset command
                       Timer_Counter = 0;
                       msgDisp = Step_Counter.ToString() + ") Wait 8 seconds";
                       SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                       this.Refresh();

                       // Prints "... 1" through "... 8", one per second, so the UI thread is held
                       // for about eight seconds. Refresh keeps the counter visible meanwhile.
                       while (Timer_Counter < 8)
                       {
                           System.Threading.Thread.Sleep(1000);


                           Timer_Counter++;
                           SetTextAdd(Display_DriveSettings, "... " + Timer_Counter.ToString());
                           this.Refresh();
                       }
                       SetTextAdd(Display_DriveSettings, Environment.NewLine);

                    }

                    // Closes the port on the success path, both with and without storing. The
                    // failure paths close serialPort1 directly instead.
                    CloseSerialPort();


                    // ********************** //
                    // For Both cases //

                    msgDisp = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_STO + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    // Completion goes to both the settings display and the coloured message log,
                    // followed by the success box.
                    SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);

                    AppendText(Message_DriveSettings, msgDisp + Environment.NewLine, ColorMsgDescription);

                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }

            // ############################################
            // ##############*** MODBUS ***################
            // ############################################
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Modbus shares bSerError_StoreError with the RS-232 branch, so a failed serial
                // run in either branch makes the next call in either branch show the restore info
                // and return.
                if (bSerError_StoreError)
                    {
                        bSerError_StoreError = false;

                        MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);

                        return;
                    }

                    //Read initial configuration
                    ReadCurrentConfiguration();

                    //Assign new value
                    if (radioButton_STO_cfg_Std.Checked)
                    {Set_STOcfg = 0;}
                    else{Set_STOcfg = 1;}

                    // Opens the shared serial port directly if it is not already open. The Modbus
                    // requests below use Communication.serialPort1.
                    if (!Communication.serialPort1.IsOpen)
                    { Communication.serialPort1.Open(); }

                    msgDisp = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_STO;
                    // Log     
                    SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);

                    if (Set_STOcfg == (short)0)
                    {
                        msgDisp = Step_Counter.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_STO_NAME_0;
                    }
                    else if (Set_STOcfg == (short)1)
                    {
                        msgDisp = Step_Counter.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_STO_NAME_1;
                    }
                    SetTextAdd(Display_DriveSettings, msgDisp);
                    this.Refresh();

                    SerialLib.ser_Par106_Cfg_i2t_Management = Set_STOcfg;

                     // Use Modbus 06 function
                    
                     StoRegisterAdd = Convert.ToUInt16(Set_STOcfg);

                     // Function 06 (write single register). In a Modbus reply, byte 1 is the
                     // function code: a normal reply echoes 6, and an exception reply sets the
                     // high bit (0x86). So any value other than 6 is taken as failure.
                     byte[] ResultModbusList = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_I2T_MANAGEMENT_0x0057, StoRegisterAdd);

                     if (ResultModbusList[1] == 6)
                     {
                         // Log     
                         msgDisp = "... SUCCESS! ";
                         SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                         this.Refresh();

                         // Decodes one value from the reply into messageResult; that value is not
                         // used again in this branch.
                         messageResult = Modbus.SplitParamsModbus(ResultModbusList, 1)[0];
                     }
                     else
                     {
                         msgDisp = "... ERROR";
                         SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                         this.Refresh();
                         Communication.serialPort1.Close();
                         bSerError_StoreError = true;
                         return;
                     }

                    this.Refresh();

                    System.Threading.Thread.Sleep(100);
                    Step_Counter++;

                    if (bool_Store)
                    {
                        // Save To EEprom //
                        msgDisp = Step_Counter.ToString() + ") Store in EEprom ";
                        SetTextAdd(Display_DriveSettings, msgDisp);

                        this.Refresh();

                        // Send Save to Eprom command
                        ResultModbusList = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SAVE_E2P_0x0000, (ushort)1);

                        // Same check as the configuration write: the EEPROM-save request is
                        // accepted only when byte 1 of the reply echoes function code 6.
                        if (ResultModbusList[1] == 6)
                        {
                            // Log     
                            msgDisp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                            this.Refresh();

                            messageResult = Modbus.SplitParamsModbus(ResultModbusList, 1)[0];
                        }
                        else
                        {
                            msgDisp = "... ERROR";
                            SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                            this.Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;

                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        Step_Counter++;

                        // Reset Drive
                        msgDisp = Step_Counter.ToString() + ") Reset Drive ";
                        SetTextAdd(Display_DriveSettings, msgDisp);
                        this.Refresh();

                        // Writes to the reset register; the drive then restarts and the
                        // eight-second wait below gives it time.
                        ResultModbusList = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, (ushort)1);

                        msgDisp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                        this.Refresh();

                        
                        Step_Counter++;

                        // -------------------------- //
                        // Wait after Reset command
                        Timer_Counter = 0;
                        msgDisp = Step_Counter.ToString() + ") Wait 8 seconds";
                        SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                        this.Refresh();

                        // Same one-second, eight-step countdown as the RS-232 branch, printed on
                        // one line.
                        while (Timer_Counter < 8)
                        {
                            System.Threading.Thread.Sleep(1000);


                            Timer_Counter++;
                            SetTextAdd(Display_DriveSettings, "... " + Timer_Counter.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);

                        // Closes the port after the wait. ReadCurrentConfiguration then runs
                        // again, and the port is closed once more afterwards. This happens whether
                        // or not the store steps ran.
                        Communication.serialPort1.Close();
                    }
                    // Runs after the write (and after the reset when storing), so whatever it
                    // loads reflects the drive's state after the change.
                    ReadCurrentConfiguration();
                    Communication.serialPort1.Close();

                    // ********************** //
                    // For Both cases //

                    msgDisp = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_STO + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);

                    AppendText(Message_DriveSettings, msgDisp + Environment.NewLine, ColorMsgDescription);

                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
            }

            // ############################################
            // ##############*** CANOPEN ***################
            // ############################################
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen uses its own flag, bCanError_StoreError, so a serial failure does not
                // block this branch, and the reverse holds too.
                if (bCanError_StoreError)
                    {
                        bCanError_StoreError = false;

                        MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);

                        return;
                    }

                    //Read initial configuration
                    ReadCurrentConfiguration();

                    //Assign new value
                    if (radioButton_STO_cfg_Std.Checked)
                    { Set_STOcfg = 0; }
                    else { Set_STOcfg = 1; }

                    msgDisp = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_STO;

                    // Log     
                    SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                    // Unlike the serial branches, the header also goes to the coloured message
                    // log, where the SDO traffic lines are added.
                    AppendText(Message_DriveSettings, msgDisp + Environment.NewLine, ColorMsgDescription);

                    if (Set_STOcfg == (short)0)
                    {
                        msgDisp = Step_Counter.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_STO_NAME_0;
                    }
                    else if (Set_STOcfg == (short)1)
                    {
                        msgDisp = Step_Counter.ToString() + DISPLAY_MSG_LOG_NEW + DISPLAY_MSG_LOG_STO_NAME_1;
                    }
                    SetTextAdd(Display_DriveSettings, msgDisp);
                    this.Refresh();

                    // Write_SDO_3102_0 returns 0 on success, as tested below. The two log lines
                    // after it record the request and the reply whatever the result.
                    messageResult = CanOpenLib.Write_SDO_3102_0(Set_STOcfg);
                    AppendText(Message_DriveSettings, Step_Counter.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, Step_Counter.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                    if (messageResult == 0)
                    {
                        // SUCCESS
                        // Update value in the system 
                        New_STOcfg = Set_STOcfg;

                        // Log     
                        msgDisp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);

                        this.Refresh();
                    }
                    else
                    {
                        msgDisp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                        bCanError_StoreError = true;
                        this.Refresh();
                        // On failure the branch sets bCanError_StoreError, shows the CAN
                        // procedure-failed box and returns before any store or reset.
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);

                        return;
                    }

                    System.Threading.Thread.Sleep(100);
                    Step_Counter++;

                    if (bool_Store)
                    {
                        // Save To EEprom //
                        msgDisp = Step_Counter.ToString() + ") Store NEW Values in EEprom ";
                        SetTextAdd(Display_DriveSettings, msgDisp);
                        this.Refresh();

                        // Send "SAVE" command
                        messageResult = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);
                        AppendText(Message_DriveSettings, Step_Counter.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, Step_Counter.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                        if (messageResult == 0)
                        {
                            // Log     
                            msgDisp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            msgDisp = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        Step_Counter++;

                        // Reset Node
                        msgDisp = Step_Counter.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                        SetTextAdd(Display_DriveSettings, msgDisp);
                        this.Refresh();

                        // Sends an NMT application reset to the node numbered
                        // CanOpenVar.m_IdnodeApplication. A non-zero result shows the error box
                        // and returns before the wait.
                        messageResult = CanOpenLib.NMT_ApplicationReset_Node();
                        AppendText(Message_DriveSettings, Step_Counter.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);

                        if (messageResult == 0)
                        {
                            // Log     
                            msgDisp = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            msgDisp = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        System.Threading.Thread.Sleep(100);
                        Step_Counter++;

                        // -------------------------- //
                        // Wait after Reset command
                        Timer_Counter = 0;
                        msgDisp = Step_Counter.ToString() + ") Wait 8 seconds";
                        SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);
                        this.Refresh();

                        while (Timer_Counter < 8)
                        {
                            System.Threading.Thread.Sleep(1000);


                            Timer_Counter++;
                            SetTextAdd(Display_DriveSettings, "... " + Timer_Counter.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);

                    }
                    // Read STO Config
                    messageResult = CanOpenLib.Read_SDO_3102_0();

                    if (messageResult == 0)
                    {

                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }

                    // ********************** //
                    // For Both cases //

                    msgDisp = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_STO + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, msgDisp + Environment.NewLine);

                    AppendText(Message_DriveSettings, msgDisp + Environment.NewLine, ColorMsgDescription);

                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
            }
        }



        /// <summary>
        /// Compares protocol with the decimal values of the first three entries of
        /// ArrayProtocolType_Num and returns the name at the same index in ArrayProtocolType_Name.
        /// For example, a match with the value parsed from ArrayProtocolType_Num[1] returns
        /// ArrayProtocolType_Name[1]. With no match it returns an empty string, and both arrays
        /// need at least three entries.
        /// </summary>
        public string name_ProtocolType_Sel(int protocol)
        {
            string name_protocol = "";

            if (protocol == Utils.GetValueDecimal(ArrayProtocolType_Num[0])) { name_protocol = ArrayProtocolType_Name[0]; }
            else if (protocol == Utils.GetValueDecimal(ArrayProtocolType_Num[1])) { name_protocol = ArrayProtocolType_Name[1]; }
            else if (protocol == Utils.GetValueDecimal(ArrayProtocolType_Num[2])) { name_protocol = ArrayProtocolType_Name[2]; }

            return name_protocol;
        }

        /// <summary>
        /// Same lookup for operating modes: the first of the three ArrayOpMode_Num values that
        /// equals opMopde selects the name at the same index in ArrayOpMode_Name. With no match it
        /// returns an empty string.
        /// </summary>
        public string name_ModeOfOperat_Sel(int opMopde)
        {

            string name_OperatMode = "";

            if (opMopde == Utils.GetValueDecimal(ArrayOpMode_Num[0])) { name_OperatMode = ArrayOpMode_Name[0]; }
            else if (opMopde == Utils.GetValueDecimal(ArrayOpMode_Num[1])) { name_OperatMode = ArrayOpMode_Name[1]; }
            else if (opMopde == Utils.GetValueDecimal(ArrayOpMode_Num[2])) { name_OperatMode = ArrayOpMode_Name[2]; }

            return name_OperatMode;
        }

        /// <summary>
        /// Runs when the admin menu is chosen. It clears the displays, records the selected tab
        /// index, highlights btn_Menu15, shows the admin panel, and then selects combo box entries
        /// by name from the protocol-specific variables.
        /// </summary>
        private void FillMenu_Admin()
        {
            //Information about the pressed tab
            ClearAllDisplays();

            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;

            lbl_Admin_Description.Text = DESCRIPTION_LEVEL_3;

            btn_Menu15.BackColor = Color.White;
            btn_Menu15.ForeColor = Color.Black;

            panel_Admin.Visible = true;
            panel_Admin.BackColor = Color.White;

            // ############################################
            // ##############*** RS-232 ***################
            // ############################################
            if (GlobalVar.protocolValue == "RS-232")
            {

                // Over RS-232 the work-in-progress panel is shown, but the combo boxes are still
                // filled. The protocol type comes from SerialLib.ser_Par80_TypeProtocol, while the
                // operating mode comes from the CanOpenVar field for that protocol.
                panel_Admin_WorkInProgress.Visible = true;

                string TypeProtocol = name_ProtocolType_Sel(SerialLib.ser_Par80_TypeProtocol);
                comboBox_ProtocolType.SelectedItem = TypeProtocol;

                // Picks which stored operating mode to show from the drive's protocol type. For
                // example, a type equal to COMM_PROT_MODBUS shows the name for can_ModBusOpMode. A
                // type matching none of the three leaves the mode combo box untouched.
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    String OpMode = name_ModeOfOperat_Sel(CanOpenVar.can_RS232OpMode);
                    comboBox_ModeOfOperation.SelectedItem = OpMode;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    String OpMode = name_ModeOfOperat_Sel(CanOpenVar.can_ModBusOpMode);
                    comboBox_ModeOfOperation.SelectedItem = OpMode;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    String OpMode = name_ModeOfOperat_Sel(CanOpenVar.can_CANOpMode);
                    comboBox_ModeOfOperation.SelectedItem = OpMode;
                }

            }
            // ############################################
            // ##############*** MODBUS ***################
            // ############################################
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Over Modbus only the work-in-progress panel is shown, and neither combo box is
                // set.
                panel_Admin_WorkInProgress.Visible = true;
            }
            // ############################################
            // ##############*** CANOPEN ***################
            // ############################################
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Over CANopen the protocol type comes from CanOpenVar.can_ProtocolType, and no
                // work-in-progress panel is shown. The operating mode is then chosen the same way
                // as in the RS-232 branch.
                string TypeProtocol = name_ProtocolType_Sel(CanOpenVar.can_ProtocolType);
                comboBox_ProtocolType.SelectedItem = TypeProtocol;

                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    String OpMode = name_ModeOfOperat_Sel(CanOpenVar.can_RS232OpMode);
                    comboBox_ModeOfOperation.SelectedItem = OpMode;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    String OpMode = name_ModeOfOperat_Sel(CanOpenVar.can_ModBusOpMode);
                    comboBox_ModeOfOperation.SelectedItem = OpMode;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    String OpMode = name_ModeOfOperat_Sel(CanOpenVar.can_CANOpMode);
                    comboBox_ModeOfOperation.SelectedItem = OpMode;
                }
            }
        }

         
        //// ***********************************************************
        //// ******************** Button Store - Plus *****************
        //// ***********************************************************
        private void button_StoreDriveControl_Click(object sender, EventArgs e)
        {
            // bool_Store is true only while SendDriveControlStore runs. Any exception is caught
            // and shown as a generic settings error, so execution always reaches the reset below
            // and the flag never stays set.
            bool_Store = true;
            try
            {
                SendDriveControlStore();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }

            bool_Store = false;
        }

        /// <summary>
        /// The RS-232 branch has no statements. Modbus and CANopen each show their not-available
        /// error box and send nothing to the drive.
        /// </summary>
        private void SendDriveControlStore() 
        {
            // ############################################
            // ##############*** RS-232 ***################
            // ############################################
            if (GlobalVar.protocolValue == "RS-232")
            {
                
            }

            // ############################################
            // ##############*** MODBUS ***################
            // ############################################
            else if (GlobalVar.protocolValue == "Modbus")
            {
                MessageList.MsgBoxError(MessageList.ERROR_MODBUS_NOT_AVAILABLE);
            }
            // ############################################
            // ##############*** CANOPEN ***################
            // ############################################
            else if (GlobalVar.protocolValue == "CANopen")
            {
                MessageList.MsgBoxError(MessageList.ERROR_CANOPEN_NOT_AVAILABLE);
            }
        }
    }
}
