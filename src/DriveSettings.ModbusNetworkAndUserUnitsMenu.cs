/*
 * Sends a new Modbus address and baud rate to the drive, and fills and handles the user-units menu
 * of the DriveSettings form. SendConfigNetwork_Modbus takes the values from the form controls. It
 * writes them either as RS-232 block writes or as Modbus Write Single Register requests. When
 * bool_Store is set, it also stores them in EEPROM, resets the drive and waits eight seconds.
 * FillMenu_UserUnits loads velocity, acceleration and jerk factors from the serial or CANopen
 * parameter caches into text boxes, and the radio-button handlers preset those boxes. The methods
 * share form fields: the one-shot error flag bSerError_StoreError, the bool_Store flag raised by
 * the store button, and the Set_* values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using ZedGraph;
using CsvHelper;
using Peak.Can.Basic;
using System.IO.Ports;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.InteropServices.ComTypes;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        /// <summary>
        /// Runs the address and baud change as numbered steps and echoes each step into
        /// Display_DriveSettings. The branch is chosen by GlobalVar.protocolValue. Any other
        /// protocol value does nothing. Each failed step closes the serial port, sets
        /// bSerError_StoreError and ends the procedure.
        /// </summary>
        private void SendConfigNetwork_Modbus()
        {
            // Step number shown before each message. It goes up after each step, so the display
            // reads "1) …", "2) …" and so on.
            int i = 1;
            String displayString;
            int Value;
            ushort valueShort;
            String returnString;
            int count = 0;
            byte[] parameter;

            /* loacal variable for nod ID and baud*/
            int ChangedBaud = GlobalVar.Modbus_baudValue;
            // Only the Modbus branch reads these two locals. There they become the new globals,
            // and each step below either replaces or keeps them.
            int ChangedNodeId = GlobalVar.Modbus_addressValue;

            /* RS-232 */
            if (GlobalVar.protocolValue == "RS-232")
            {
                // After a failed run the flag makes the next call a one-shot. It only clears the
                // flag and shows the restore message, with no writes. The user must therefore
                // start the procedure again to retry.
                if (bSerError_StoreError)
                {
                    bSerError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }

                else
                {
                    // An explicit decimal-to-byte conversion throws OverflowException for values
                    // outside 0–255, so the control's range must stay within a byte.
                    Set_NodeId = (byte)NumUpDown_SetNewNodeIdModbus.Value;
                    // Combo index 0–4 maps to 96, 192, 384, 576 or 1152. Any other index,
                    // including -1 with no selection, leaves Set_BaudRate at the value from an
                    // earlier call.
                    if (comboBox_SetNewBaudRateModbus.SelectedIndex == 0)
                        Set_BaudRate = 96;
                    else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 1)
                        Set_BaudRate = 192;
                    else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 2)
                        Set_BaudRate = 384;
                    else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 3)
                        Set_BaudRate = 576;
                    else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 4)
                        Set_BaudRate = 1152;

                    //comunication change baudrate and address
                    ReadCurrentConfiguration();
                    // Replaces the display text with a single space, so the step log starts fresh
                    // before lines are appended.
                    SetText(Display_DriveSettings, " ");
                    displayString = "Start new Configuration ModBus Address and BaudRate: ";
                    SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                    // Opens the port only when it is closed, because opening an already open
                    // SerialPort throws.
                    if (!Communication.serialPort1.IsOpen)
                    {
                        Communication.serialPort1.Open();
                    }
                    displayString = i + ") Set New Address: " + Set_NodeId;
                    SetTextAdd(Display_DriveSettings, displayString);
                    Refresh();
                    Value = Set_NodeId;
                    // The address goes as four uppercase hex digits, e.g. node 17 becomes "0011".
                    // An empty reply string is the failure signal tested below.
                    returnString = Communication.WriteBlocktoRam(SerialLib.PAR132_MODBUS_ADDRESS, "0001", Value.ToString("X4"));
                    if (returnString == "")
                    {
                        displayString = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                        Communication.serialPort1.Close();
                        // The port is closed and the one-shot flag armed. The baud step is nested
                        // in the else branch, so it never runs after an address failure.
                        bSerError_StoreError = true;
                    }
                    else
                    {
                        // Records the written address in the Par129_192 cache at the PAR132 slot,
                        // so the cache matches the drive without a fresh read.
                        SolsanoVar.Par129_192[(int)SolsanoVar.PAR132] = Set_NodeId.ToString();
                        displayString = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                        Thread.Sleep(100);
                        i++;

                        // Shows the raw combo value with "KBit", e.g. index 0 prints "96 KBit".
                        displayString = i + ") Set New BaudRate " + Set_BaudRate.ToString() + " KBit";
                        SetTextAdd(Display_DriveSettings, displayString);
                        Refresh();
                        Value = Set_BaudRate;
                        // Same block-write format as the address: 1152 is sent as "0480". The
                        // reply is judged the same way, with an empty string meaning failure.
                        returnString = Communication.WriteBlocktoRam(SerialLib.PAR129_MODBUS_BAUDRATE, "0001", Value.ToString("X4"));

                        if (returnString == "")
                        {
                            displayString = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                        }
                        else
                        {
                            // Baud counterpart of the cache update above, stored at the PAR129
                            // slot.
                            SolsanoVar.Par129_192[(int)SolsanoVar.PAR129] = Set_BaudRate.ToString();
                            displayString = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                            Thread.Sleep(100);
                            i++;
                            //store communication        

                            if (bool_Store)
                            {
                                // This part runs only when bool_Store is true. Without it, no
                                // EEPROM save or reset is sent and the port stays open after the
                                // writes.
                                displayString = i + ") Store in EEprom " + Environment.NewLine;
                                SetTextAdd(Display_DriveSettings, displayString);
                                Refresh();
                                // The EEPROM save is the only step in this block that returns on
                                // failure. The reset reply below is not examined before the wait
                                // starts.
                                returnString = Communication.TxSaveToEEpromCmd();
                                if (returnString == "")
                                {
                                    displayString = "... ERROR! ";
                                    SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                                    Communication.serialPort1.Close();
                                    bSerError_StoreError = true;
                                    return;
                                }
                                Thread.Sleep(100);
                                i++;

                                displayString = i + ") Reset Drive ";
                                SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                                Refresh();
                                // The reset command is sent with argument "00". Its reply goes
                                // into returnString but no check follows.
                                returnString = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00"); //reset
                                i++;
                                count = 0;

                                // 8.ToString() gives "8", so the line reads "Wait 8 seconds". This
                                // eight matches the loop limit below.
                                displayString = i + ") Wait " + 8.ToString() + " seconds";
                                SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                                Refresh();
                                i++;
                                // Prints one tick per second, eight in all. The sleeps block this
                                // thread, so Refresh is called after each tick to repaint the
                                // form.
                                while (count < 8)
                                {
                                    Thread.Sleep(1000);
                                    count++;
                                    SetTextAdd(Display_DriveSettings, "... " + count.ToString());
                                    Refresh();
                                }
                                SetTextAdd(Display_DriveSettings, Environment.NewLine);
                                // The port is closed only on the store path. Without bool_Store it
                                // stays open from the earlier Open call.
                                Communication.serialPort1.Close();
                            }

                            // Reached only after both writes succeeded, because each failure
                            // branch sits in a separate else. It rereads the configuration before
                            // the success message.
                            ReadCurrentConfiguration();

                            displayString = "Procedure Change Address and Baudrate Completed  ";
                            SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                            MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                        }
                    }
                } //else of if bserError
            } // if protocol is RS-232
            //Modbus
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Same one-shot error handling as the RS-232 path, with the same serial flag.
                if (bSerError_StoreError)
                {
                    bSerError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {
                    // Same control-to-value mapping as the RS-232 branch. The same rule applies:
                    // an index outside 0–4 keeps the previous Set_BaudRate.
                    Set_NodeId = (byte)NumUpDown_SetNewNodeIdModbus.Value;
                    if (comboBox_SetNewBaudRateModbus.SelectedIndex == 0)
                        Set_BaudRate = 96;
                    else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 1)
                        Set_BaudRate = 192;
                    else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 2)
                        Set_BaudRate = 384;
                    else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 3)
                        Set_BaudRate = 576;
                    else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 4)
                        Set_BaudRate = 1152;

                    //Start Phase: display a message
                    ReadCurrentConfiguration();
                    SetText(Display_DriveSettings, " ");
                    displayString = "Start new Configuration Address and BaudRate: ";
                    SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);


                    // Modbus requests also go through Communication.serialPort1, so the same port
                    // is opened here when closed.
                    if (!Communication.serialPort1.IsOpen)
                    {
                        Communication.serialPort1.Open();
                    }

                    //step 1: communication

                    i = 1;
                    // The address is written only when the spinner differs from addressIndex.
                    // Otherwise the step just reports no change, which saves one request.
                    if (NumUpDown_SetNewNodeIdModbus.Value != addressIndex)
                    {
                        displayString = i + ") Set New Address: " + Set_NodeId;
                        SetTextAdd(Display_DriveSettings, displayString);
                        Refresh();

                        // Set_NodeId widens to ushort, since a Modbus register value is 16 bits.
                        valueShort = Set_NodeId;

                        // The request is addressed to the drive's current address in
                        // GlobalVar.Modbus_addressValue, not the new one. That global stays
                        // unchanged until the end of a stored run.
                        parameter = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue,
                                                    SerialLib.MB_06_SET_ADDRESS_0x0028, valueShort);
                        // A Modbus Write Single Register reply echoes function code 6 in its
                        // second byte. An exception reply carries a different code there, which
                        // leads to the error branch.
                        if (parameter[1] == 6)
                        {
                            displayString = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                            Refresh();

                            Value = Modbus.SplitParamsModbus(parameter, 1)[0];
                            // Remembers the new address. It is copied to the global only after
                            // every later step succeeds and only on a stored run.
                            ChangedNodeId = Set_NodeId;
                        }
                        else
                        {
                            displayString = "... ERROR";
                            SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                            Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }

                    }
                    else //if the address does not change
                    {
                        displayString = i + ") Address does not change...";
                        SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                        Refresh();
                        // An unchanged address keeps the current global, so the final assignment
                        // leaves it as it was.
                        ChangedNodeId = GlobalVar.Modbus_addressValue;
                    }
                    Thread.Sleep(100);
                    i++;

                    // Same skip logic as the address step, but the combo index is compared with
                    // baudIndex rather than the rate itself.
                    if (comboBox_SetNewBaudRateModbus.SelectedIndex != baudIndex)
                    {
                        // Appending "00" shows the rate in bit/s, e.g. 1152 prints "115200".
                        displayString = i + ") Set New BaudRate " + Set_BaudRate.ToString() + "00";
                        SetTextAdd(Display_DriveSettings, displayString);
                        Refresh();

                        valueShort = Set_BaudRate;

                        // Still addressed to the old node address, for the same reason as the
                        // address write.
                        parameter = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue,
                                                                SerialLib.MB_06_SET_BAUDRATE_0x0035, valueShort);
                        if (parameter[1] == 6)
                        {
                            displayString = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                            Refresh();

                            Value = Modbus.SplitParamsModbus(parameter, 1)[0];
                            // Converts the combo value to bit/s for the global, e.g. 96 × 100 =
                            // 9600.
                            ChangedBaud = Set_BaudRate * 100;
                        }
                        else
                        {
                            displayString = "... ERROR";
                            SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                            Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }

                    }
                    else //if baud does not change
                    {
                        displayString = i + ") BaudRate does not change...";
                        SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                        Refresh();
                        // An unchanged baud rate keeps the current global value.
                        ChangedBaud = GlobalVar.Modbus_baudValue;
                    }

                    Thread.Sleep(100);

                    Thread.Sleep(100);
                    i++;

                    //store communication        

                    if (bool_Store)

                    {
                        // Runs only when bool_Store is set. Otherwise the method skips to updating
                        // the baud global and rereading the configuration.
                        displayString = i + ") Store in EEprom ";
                        SetTextAdd(Display_DriveSettings, displayString);
                        Refresh();

                        // Writes the value 1 to the save register at the still-current address, so
                        // the drive stores the new settings.
                        parameter = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue,
                                                                    SerialLib.MB_06_SAVE_E2P_0x0000,
                                                                    1); //STORE
                        // Same echo test as the earlier writes. A failed save returns before the
                        // reset and before any global changes.
                        if (parameter[1] == 6)
                        {
                            displayString = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                            Refresh();

                            Value = Modbus.SplitParamsModbus(parameter, 1)[0];
                        }
                        else
                        {
                            displayString = "... ERROR";
                            SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                            Refresh();
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                            return;
                        }
                        Thread.Sleep(100);
                        i++;

                        displayString = i + ") Reset Drive ";
                        SetTextAdd(Display_DriveSettings, displayString);
                        Refresh();

                        // The reset request goes to the current address. Its reply in parameter is
                        // not tested, and SUCCESS is printed right after.
                        parameter = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue,
                                                                SerialLib.MB_06_RESET_DRIVE_0xA5A5, 1);
                        displayString = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                        Refresh();

                        // Advances the step number past the reset, so the wait is shown as the
                        // next numbered step.
                        i++;
                        count = 0;

                        displayString = i + ") Wait " + 8.ToString() + " seconds";
                        SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                        Refresh();

                        // Same eight-second countdown as the RS-232 branch, repainting after each
                        // one-second sleep.
                        while (count < 8)
                        {
                            Thread.Sleep(1000);
                            count++;
                            SetTextAdd(Display_DriveSettings, "... " + count.ToString());
                            Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);
                        // Closes the port after the wait. ReadCurrentConfiguration below then runs
                        // with the globals updated on the next lines.
                        Communication.serialPort1.Close();

                    }



                    // The globals are updated only after every write succeeded, because each error
                    // branch returns first; a failed run leaves the old address and baud in use.
                    // The address global changes only when the reset was sent, since the drive
                    // answers at the new address only after it.
                    GlobalVar.Modbus_baudValue = ChangedBaud;
                    if (bool_Store)
                        GlobalVar.Modbus_addressValue = (ushort)ChangedNodeId;

                    ReadCurrentConfiguration();
                    displayString = "Procedure Change Address and Baudrate Completed  ";
                    SetTextAdd(Display_DriveSettings, displayString + Environment.NewLine);
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                } //else is ber CanERROR

            }

        }

        /// <summary>
        /// Shows the user-units panel and fills its factor boxes for the active protocol. On the
        /// RS-232 path it may also write RPM jerk factors to the drive. Panel visibility depends on
        /// both the tool's protocol and the protocol type the drive reports: Par80 over RS-232 and
        /// Modbus, can_ProtocolType over CANopen.
        /// </summary>
        private void FillMenu_UserUnits()
        {
            ClearAllDisplays();
            // Stores the selected tab index in tab_DriveSettings before the panel is shown.
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;

            lbl_UserUnit_Description.Text = DESCRIPTION_LEVEL_0;

            btn_Menu2.BackColor = Color.White;
            btn_Menu2.ForeColor = Color.Black;
            panel_UserUnits.Visible = true;
            panel_UserUnits.BackColor = Color.White;

            // Over RS-232 the parameters are read first, so the SerialLib values used below are
            // current.
            if (GlobalVar.protocolValue == "RS-232")
            {
                SolsanoVar.ReadParam_Rs232_Implement();
                // For RS-232 and Modbus drive protocols both panels are shown. Only a CANopen
                // drive protocol hides the error panel. Any other value leaves panel_UserUnits
                // visible from above and the error panel as it was.
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    panel_UserUnits.Visible = true;
                    panel_UserUnits_Error.Visible = true;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    panel_UserUnits.Visible = true;
                    panel_UserUnits_Error.Visible = true;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    panel_UserUnits.Visible = true;
                    panel_UserUnits_Error.Visible = false;
                }
                // The boxes show the cached velocity and acceleration factor pairs, and Smartris
                // turns each numerator/divisor pair plus the resolution into a unit string.
                textBox_3004_2_Dec.Text = GlobalVar.Resolution.ToString();
                textBox_6096_1_Dec.Text = SerialLib.ser_ParLong1_FactoryGroupVelocityNum.ToString();
                textBox_6096_2_Dec.Text = SerialLib.ser_ParLong2_FactoryGroupVelocityDiv.ToString();
                GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(SerialLib.ser_ParLong1_FactoryGroupVelocityNum, SerialLib.ser_ParLong2_FactoryGroupVelocityDiv, GlobalVar.Resolution);
                textBox_6097_1_Dec.Text = SerialLib.ser_ParLong3_FactoryGroupAccelerationNum.ToString();
                textBox_6097_2_Dec.Text = SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv.ToString();
                GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(SerialLib.ser_ParLong3_FactoryGroupAccelerationNum, SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv, GlobalVar.Resolution);
                txtAccDecR.Text = SerialLib.ser_ParLong34_AbsMAxRatingAcc.ToString();
                Int32 User_Vel = 0;
                Int32 User_Acc = 0;
                // Classifies the unit strings. "inc/s" or "inc/s^2" gives 0, "rpm" gives 1 and
                // "custom" gives 2. Any other string keeps the initial 0, so an unrecognised unit
                // selects INCREMENTS.
                if (GlobalVar.st_UserUnit_Vel == "inc/s" || GlobalVar.st_UserUnit_Acc == "inc/s^2")
                {
                    User_Vel = 0;
                    User_Acc = 0;
                }
                else if (GlobalVar.st_UserUnit_Vel == "rpm" || GlobalVar.st_UserUnit_Acc == "rpm")
                {
                    User_Vel = 1;
                    User_Acc = 1;
                }
                else if (GlobalVar.st_UserUnit_Vel == "custom")
                {
                    User_Vel = 2;
                    User_Acc = 2;
                }

                if (User_Vel == 0 && User_Acc == 0)//INCREMENTS
                {
                    label_FactorUU.Text = "INCREMENTS";
                    radioButton_UserUnit_INC.Checked = true;
                    radioButton_UserUnit_RPM.Checked = false;
                    radioButton_UserUnit_Custom.Checked = false;
                }
                else if (User_Vel == 1 && User_Acc == 1)//RPM
                {
                    label_FactorUU.Text = "RPM";
                    radioButton_UserUnit_INC.Checked = false;
                    radioButton_UserUnit_RPM.Checked = true;
                    radioButton_UserUnit_Custom.Checked = false;
                }
                //CUSTOM:
                else
                {
                    label_FactorUU.Text = "CUSTOM";
                    radioButton_UserUnit_INC.Checked = false;
                    radioButton_UserUnit_RPM.Checked = false;
                    radioButton_UserUnit_Custom.Checked = true;
                }
                // Firmware numbers below 240 show "TBD" for jerk and zero the jerk factor. The
                // profile values are still taken from the serial cache.
                if (GlobalVar.m_fwVersNum < 240)
                {
                    textBox_60A2_1_Dec.Text = "TBD";
                    textBox_60A2_2_Dec.Text = "TBD";
                    Set_FactJerkNum = 0;
                    Set_FactJerkDiv = 0;
                    Set_JerProfile1 = SerialLib.ser_ParLong28_Profile1;
                    Set_JerProfile2 = SerialLib.ser_ParLong29_Profile2;

                }
                else
                {
                    textBox_60A2_1_Dec.Text = SerialLib.ser_ParLong26_FactoryGroupJerkNum.ToString();
                    textBox_60A2_2_Dec.Text = SerialLib.ser_ParLong27_FactoryGroupJerkDiv.ToString();
                    Set_FactJerkNum = SerialLib.ser_ParLong26_FactoryGroupJerkNum;
                    Set_FactJerkDiv = SerialLib.ser_ParLong27_FactoryGroupJerkDiv;
                    Set_JerProfile1 = SerialLib.ser_ParLong28_Profile1;
                    Set_JerProfile2 = SerialLib.ser_ParLong29_Profile2;
                }

                // Sets the label a second time from the can_UserUnit flags, replacing the text
                // chosen above. The radio buttons keep the string-based choice.
                if (GlobalVar.can_UserUnit_Vel == 0 && GlobalVar.can_UserUnit_Acc == 0)//INCREMENTS
                    label_FactorUU.Text = "INCREMENTS";
                else if (GlobalVar.can_UserUnit_Vel == 1 && GlobalVar.can_UserUnit_Acc == 1)//RPM
                    label_FactorUU.Text = "RPM";
                //CUSTOM:
                else
                    label_FactorUU.Text = "CUSTOM";

                // This block runs only when the label reads RPM and the jerk numerator is 1. Below
                // firmware 240 the numerator was just zeroed, so it is skipped there.
                if (label_FactorUU.Text == "RPM")
                {
                    if (Set_FactJerkNum == 1)
                    {
                        Int32 Divider;
                        String returnString;


                        // Closes the port if open, so it reopens with 7 data bits, even parity and
                        // the RS-232 baud from GlobalVar.
                        if (Communication.serialPort1.IsOpen)
                        {
                            Communication.serialPort1.Close();
                        }
                        Communication.serialPort1.BaudRate = GlobalVar.baudValue;
                        Communication.serialPort1.DataBits = 7;
                        Communication.serialPort1.Parity = Parity.Even; // set even parity
                        Communication.serialPort1.DtrEnable = false;
                        Communication.serialPort1.Open();

                        // For RPM the jerk factor becomes resolution over 60, matching the pair
                        // the RPM radio handler shows.
                        textBox_60A2_1_Dec.Text = GlobalVar.Resolution.ToString();
                        textBox_60A2_2_Dec.Text = "60";
                        Set_FactJerkDiv = 60;
                        // Convert.ToUInt16 throws OverflowException when Resolution is outside
                        // 0–65535.
                        Set_FactJerkNum = Convert.ToUInt16(GlobalVar.Resolution);

                        Divider = (int)Set_FactJerkNum;
                        returnString = Divider.ToString("X8");
                        // The eight hex digits are sent low word first. For example, 10000 gives
                        // "00002710", which is sent as "27100000".
                        string Value1 = returnString.Substring(4, 4) + returnString.Substring(0, 4);
                        returnString = Communication.WriteBlocktoRam(SerialLib.PARLONG26_Jerk_NUM, "0001", Value1);
                        // An empty reply ends the method here with no message and no error flag.
                        if (returnString == "") return;
                        Thread.Sleep(100);

                        Divider = (int)Set_FactJerkDiv;
                        returnString = Divider.ToString("X8");
                        Value1 = returnString.Substring(4, 4) + returnString.Substring(0, 4);
                        // Same word-swapped encoding. A divisor of 60 gives "0000003C", sent as
                        // "003C0000".
                        returnString = Communication.WriteBlocktoRam(SerialLib.PARLONG27_Jerk_DIV, "0001", Value1);
                        if (returnString == "") return;
                        // After a successful write the divisor is recorded in the ParLong1Temp
                        // cache and in New_FactJerkDiv.
                        SolsanoVar.ParLong1Temp[(int)SolsanoVar.PARLONG27] = Set_FactJerkDiv.ToString();
                        New_FactJerkDiv = Set_FactJerkDiv;
                        Thread.Sleep(100);

                        Divider = (int)Set_JerProfile1;
                        returnString = Divider.ToString("X8");
                        Value1 = returnString.Substring(4, 4) + returnString.Substring(0, 4);
                        // The profile values come unchanged from the serial cache. They are
                        // rewritten in the same word-swapped form.
                        returnString = Communication.WriteBlocktoRam(SerialLib.PARLONG28_Jerk_Prof1, "0001", Value1);
                        if (returnString == "")
                        {
                            // A failed profile write sets the serial error flag, so the next
                            // serial write only shows the restore message.
                            bSerError_StoreError = true;
                            Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        }
                        else
                        {
                            SolsanoVar.ParLong1Temp[(int)SolsanoVar.PARLONG28] = Set_JerProfile1.ToString();
                            New_JerProfile1 = Set_JerProfile1;
                            Thread.Sleep(100);

                            Divider = (int)Set_JerProfile2;
                            returnString = Divider.ToString("X8");
                            Value1 = returnString.Substring(4, 4) + returnString.Substring(0, 4);
                            returnString = Communication.WriteBlocktoRam(SerialLib.PARLONG29_Jerk_Prof2, "0001", Value1);
                            // A failed second profile write arms the serial error flag and returns
                            // without saving to EEPROM.
                            if (returnString == "") { bSerError_StoreError = true; return; }
                            New_JerProfile2 = Set_JerProfile2;
                            SolsanoVar.ParLong1Temp[(int)SolsanoVar.PARLONG29] = Set_JerProfile2.ToString();

                            // The EEPROM save runs only after all four jerk writes succeed. Its
                            // reply is kept but not checked before the port closes.
                            string TxtSaveToEEprom = Communication.TxSaveToEEpromCmd();
                            Thread.Sleep(100);
                            Communication.serialPort1.Close();
                        }
                    }
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // With the tool on Modbus, the user-units panel is hidden and the error panel
                // shown for every drive protocol listed. Only the CANopen case also calls
                // Init_ReadAllObject.
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    panel_UserUnits.Visible = false;
                    panel_UserUnits_Error.Visible = true;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    panel_UserUnits.Visible = false;
                    panel_UserUnits_Error.Visible = true;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    CanOpenLib.Init_ReadAllObject();
                    panel_UserUnits.Visible = false;
                    panel_UserUnits_Error.Visible = true;
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Over CANopen only a CANopen drive protocol shows the editor. The values come
                // from the CanOpenVar cache, not SerialLib.
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    panel_UserUnits.Visible = false;
                    panel_UserUnits_Error.Visible = true;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    panel_UserUnits.Visible = false;
                    panel_UserUnits_Error.Visible = true;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    panel_UserUnits.Visible = true;
                    panel_UserUnits_Error.Visible = false;
                    txtAccDecR.Text = CanOpenVar.can_AbsMaxRatingAcceleration.ToString();
                    textBox_3004_2_Dec.Text = CanOpenVar.can_Resolution.ToString();
                    textBox_6096_1_Dec.Text = CanOpenVar.can_FactoryGroupVelocityNum.ToString();
                    textBox_6096_2_Dec.Text = CanOpenVar.can_FactoryGroupVelocityDiv.ToString();
                    GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(CanOpenVar.can_FactoryGroupVelocityNum, CanOpenVar.can_FactoryGroupVelocityDiv, CanOpenVar.can_Resolution);
                    textBox_6097_1_Dec.Text = CanOpenVar.can_FactoryGroupAccelerationNum.ToString();
                    textBox_6097_2_Dec.Text = CanOpenVar.can_FactoryGroupAccelerationDiv.ToString();
                    GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(CanOpenVar.can_FactoryGroupAccelerationNum, CanOpenVar.can_FactoryGroupAccelerationDiv, CanOpenVar.can_Resolution);

                    // Unlike the RS-232 path, the radio buttons here follow the can_UserUnit flags
                    // directly. Both flags at 0 mean INCREMENTS, both at 1 mean RPM, and any other
                    // mix means CUSTOM.
                    if (GlobalVar.can_UserUnit_Vel == 0 && GlobalVar.can_UserUnit_Acc == 0)//INCREMENTS
                    {
                        label_FactorUU.Text = "INCREMENTS";
                        radioButton_UserUnit_INC.Checked = true;
                        radioButton_UserUnit_RPM.Checked = false;
                        radioButton_UserUnit_Custom.Checked = false;
                    }
                    else if (GlobalVar.can_UserUnit_Vel == 1 && GlobalVar.can_UserUnit_Acc == 1)//RPM
                    {
                        label_FactorUU.Text = "RPM";
                        radioButton_UserUnit_INC.Checked = false;
                        radioButton_UserUnit_RPM.Checked = true;
                        radioButton_UserUnit_Custom.Checked = false;
                    }
                    //CUSTOM:
                    else
                    {
                        label_FactorUU.Text = "CUSTOM";
                        radioButton_UserUnit_INC.Checked = false;
                        radioButton_UserUnit_RPM.Checked = false;
                        radioButton_UserUnit_Custom.Checked = true;
                    }
                    // Older firmware zeroes all four jerk values here, including the profiles,
                    // which the RS-232 path keeps.
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        textBox_60A2_1_Dec.Text = "TBD";
                        textBox_60A2_2_Dec.Text = "TBD";
                        Set_FactJerkNum = 0;
                        Set_FactJerkDiv = 0;
                        Set_JerProfile1 = 0;
                        Set_JerProfile2 = 0;

                    }
                    else
                    {
                        textBox_60A2_1_Dec.Text = CanOpenVar.can_FactoryGroupJerkNum.ToString();
                        textBox_60A2_2_Dec.Text = CanOpenVar.can_FactoryGroupJerkDiv.ToString();
                        Set_FactJerkNum = CanOpenVar.can_FactoryGroupJerkNum;
                        Set_FactJerkDiv = CanOpenVar.can_FactoryGroupJerkDiv;
                        Set_JerProfile1 = CanOpenVar.can_ProfileJerk1;
                        Set_JerProfile2 = CanOpenVar.can_ProfileJerk2;
                    }

                    if (GlobalVar.can_UserUnit_Vel == 0 && GlobalVar.can_UserUnit_Acc == 0)
                        label_FactorUU.Text = "INCREMENTS";
                    else if (GlobalVar.can_UserUnit_Vel == 1 && GlobalVar.can_UserUnit_Acc == 1)
                        label_FactorUU.Text = "RPM";
                    //CUSTOM:
                    else
                        label_FactorUU.Text = "CUSTOM";
                }
            }
        }

        /// <summary>
        /// Increments means a factor of 1/1 for velocity, acceleration and jerk. CheckedChanged
        /// fires on uncheck as well, and this handler does not test Checked, so the values are also
        /// written when leaving INC.
        /// </summary>
        private void radioButton_UserUnit_INC_CheckedChanged(object sender, EventArgs e)
        {
            textBox_3004_2_Dec.Text = GlobalVar.Resolution.ToString();
            // Only the velocity and acceleration boxes are locked. The jerk boxes get their value
            // but keep their ReadOnly state.
            textBox_6096_1_Dec.ReadOnly = true;
            textBox_6096_2_Dec.ReadOnly = true;
            textBox_6097_1_Dec.ReadOnly = true;
            textBox_6097_2_Dec.ReadOnly = true;
            textBox_6096_1_Dec.Text = "1";
            textBox_6096_2_Dec.Text = "1";
            textBox_6097_1_Dec.Text = "1";
            textBox_6097_2_Dec.Text = "1";
            textBox_60A2_1_Dec.Text = "1";
            textBox_60A2_2_Dec.Text = "1";
        }

        /// <summary>
        /// RPM pairs the resolution with a divisor of 60, e.g. resolution 4096 gives 4096/60 for
        /// velocity, acceleration and jerk. Over Modbus the handler changes nothing.
        /// </summary>
        private void radioButton_UserUnit_RPM_CheckedChanged(object sender, EventArgs e)
        {
            int ReadErr = 0;
            if (GlobalVar.protocolValue == "RS-232")
            {
                textBox_3004_2_Dec.Text = GlobalVar.Resolution.ToString();
                textBox_6096_1_Dec.ReadOnly = true;
                textBox_6096_2_Dec.ReadOnly = true;
                textBox_6097_1_Dec.ReadOnly = true;
                textBox_6097_2_Dec.ReadOnly = true;
                textBox_6096_1_Dec.Text = GlobalVar.Resolution.ToString();
                textBox_6096_2_Dec.Text = "60";
                textBox_6097_1_Dec.Text = GlobalVar.Resolution.ToString();
                textBox_6097_2_Dec.Text = "60";
                textBox_60A2_1_Dec.Text = GlobalVar.Resolution.ToString();
                textBox_60A2_2_Dec.Text = "60";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Reads resolution object 3004 subindex 2 over SDO. A nonzero result leaves the
                // resolution box showing its previous text.
                ReadErr = CanOpenLib.Read_SDO_3004_2();
                if (ReadErr == 0) textBox_3004_2_Dec.Text = CanOpenVar.can_Resolution.ToString();
                textBox_6096_1_Dec.ReadOnly = true;
                textBox_6096_2_Dec.ReadOnly = true;
                textBox_6097_1_Dec.ReadOnly = true;
                textBox_6097_2_Dec.ReadOnly = true;
                textBox_6096_1_Dec.Text = CanOpenVar.can_Resolution.ToString();
                textBox_6096_2_Dec.Text = "60";
                textBox_6097_1_Dec.Text = CanOpenVar.can_Resolution.ToString();
                textBox_6097_2_Dec.Text = "60";

                textBox_6096_1_Dec.Text = GlobalVar.Resolution.ToString();
                textBox_6096_2_Dec.Text = "60";
                textBox_6097_1_Dec.Text = GlobalVar.Resolution.ToString();
                textBox_6097_2_Dec.Text = "60";
                textBox_60A2_1_Dec.Text = GlobalVar.Resolution.ToString();
                textBox_60A2_2_Dec.Text = "60";
            }
        }

        /// <summary>
        /// CUSTOM unlocks the velocity and acceleration boxes and turns their text black. Their
        /// current values are kept as the starting point, and the jerk boxes are left unchanged.
        /// </summary>
        private void radioButton_UserUnit_CUSTOM_CheckedChanged(object sender, EventArgs e)
        {
            textBox_6096_1_Dec.ReadOnly = false;
            textBox_6096_2_Dec.ReadOnly = false;
            textBox_6097_1_Dec.ReadOnly = false;
            textBox_6097_2_Dec.ReadOnly = false;

            textBox_6096_1_Dec.ForeColor = Color.Black;
            textBox_6096_2_Dec.ForeColor = Color.Black;
            textBox_6097_1_Dec.ForeColor = Color.Black;
            textBox_6097_2_Dec.ForeColor = Color.Black;
        }
        /// <summary>
        /// Raises bool_Store and sends user units when a change is needed. On the early returns
        /// below bool_Store stays true, and SendConfigNetwork_Modbus reads that flag to decide
        /// whether to save and reset.
        /// </summary>
        private void button_StoreUserUnit_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            if (GlobalVar.protocolValue == "RS-232")
            {
                SendUserUnit();
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Over Modbus no user units are sent. The message is shown and the method returns.
                MessageList.MsgBoxError(MessageList.MSGBOX_GEN_WORKING_PROGRESS);
                return;
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Over CANopen the choice depends on the current label and the checked button.
                // INCREMENTS to RPM or RPM to INCREMENTS sends, and a matching choice warns. A
                // CUSTOM label or the Custom button falls through without sending.
                if (label_FactorUU.Text == "INCREMENTS")
                {
                    if (radioButton_UserUnit_INC.Checked)
                    {
                        //if radioButton increments and current units inc
                        MessageBox.Show("THE USER UNIT IS ALREADY IN INCREMENTS",
                                GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else if (radioButton_UserUnit_RPM.Checked)
                        SendUserUnit();
                }
                else if (label_FactorUU.Text == "RPM")
                {
                    if (radioButton_UserUnit_INC.Checked)
                        SendUserUnit();
                    else if (radioButton_UserUnit_RPM.Checked)
                    {
                        //if radioButton RPM and current units RPM
                        MessageBox.Show("THE USER UNIT IS ALREADY IN RPM",
                            GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                }
            }
            // Reached after SendUserUnit or after a CANopen case that needs no action. It lowers
            // the flag that was raised at the start.
            bool_Store = false;
        }
    }
}
