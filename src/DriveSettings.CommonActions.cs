/*
 * Carries out drive-maintenance actions from the DriveSettings form: exporting a datasheet, the
 * object dictionary or the message log, restoring manufacturer parameters, storing a golden image,
 * connecting to the drive, and copying current parameters into the *_Old fields. Nearly every
 * action branches on the GlobalVar.protocolValue string ("RS-232", "Modbus" or "CANopen"). Serial
 * paths call FindDrive first and then open Communication.serialPort1 if it is closed. CANopen
 * paths go through CanOpenLib instead. Progress steps are numbered in Display_DriveSettings and
 * traffic is logged in Message_DriveSettings, with Refresh calls so the form repaints while the UI
 * thread sleeps.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ZedGraph;
using Microsoft.Win32;
using Peak.Can.Basic;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Peak.Can.Basic.BackwardCompatibility;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        #region [Commom Functions for other Protocols]

        /// <summary>
        /// Runs three steps in a fixed order: CanOpenLib.Init_ReadAllObject, then
        /// WriteDtsConfiguration, then the datasheet file is built, so the file is made after the
        /// other two have run. Only the file-creation result code picks the message shown.
        /// </summary>
        private void Export_Datasheet_Click(object sender, EventArgs e)
        {
            // Holds the return code of CreateFileDatasheet_DriveSettings, not the result of any
            // bus call.
            int iCanStatus = 0;

            // Read All Object Dictionary
            CanOpenLib.Init_ReadAllObject();

            // Write configuration parameters to INI File
            WriteDtsConfiguration();

            iCanStatus = FileManagement.CreateFileDatasheet_DriveSettings();
            // A code of 0 shows the success box and -2 shows the EEPROM-failed box. Any other
            // nonzero code ends the click with no message.
            if (iCanStatus == 0)
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_EXPORT_DATASHEET_SUCCESS);
            }
            else if(iCanStatus==-2)
            {
                 // Form.ActiveForm is passed as the owner, so the box is parented to whichever
                 // form is active at that moment.
                 MessageBox.Show(Form.ActiveForm, GlobalVar.m_drive_save_eeprom_failed, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Hands the export to Datasheet.Export_ObjectDictionary and does not check which protocol
        /// is selected.
        /// </summary>
        private void ExportObjDict_Click(object sender, EventArgs e)
        {
            Datasheet.Export_ObjectDictionary();
        }

        // Restore Golden Image
        private void btnRestore_Click(object sender, EventArgs e)
        {
            // Step counter for the numbered lines in Display_DriveSettings. The serial paths print
            // restore as 1, reset as 2 and the wait as 3, and CANopen prints restore and reset
            // node. It is incremented just before each later step.
            int iCmdNum = 1;
            string strTemp;
            int iCanStatus;

            // This first Yes/No gates all three branches. If protocolValue matches none of the
            // three strings, a Yes does nothing further.
            if (MessageBox.Show("Warning! Do you want to restore Manufacturer Parameters in the Drive memory? (Yes / No)", "Restore Function", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // The RS-232 sequence asks for a second confirmation, finds the drive, opens the
                // port, asks a third time, sends command 17, resets the drive and then waits 8
                // seconds.
                if (GlobalVar.protocolValue == "RS-232")
                {
                    /////// POP UP Message Copy ///////
                    DialogResult dialogResult = MessageBox.Show(MessageList.COPY_GOLDEN_DATA_TO_USER, MessageList.INFORMATION, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.No)
                    {
                        return;
                    }
                    // cmdFactoryStore is raised before FindDrive runs. Nothing in this method
                    // lowers it again.
                    GlobalVar.cmdFactoryStore = true;
                    // FindDrive returns 0 only after Connect hands back a usable version string.
                    // On any failure it has already shown its own message box, so this branch just
                    // closes the port and stops.
                    if ((iCanStatus = FindDrive()) != 0)
                    {
                        Communication.serialPort1.Close();
                        return;
                    }
                    // Empties the step display and the message log so only this operation's lines
                    // appear.
                    SetText(Display_DriveSettings, " ");
                    ClearText(Message_DriveSettings, System.Environment.NewLine, ColorMsgDescription);
                    strTemp = iCmdNum + ") Retore Manufacturer Values in EEprom ";
                    SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                    Refresh();
                    // Opens the port only if FindDrive left it closed. With SerialPort, an
                    // IOException means the port or device could not be reached, and
                    // UnauthorizedAccessException means access was denied, as when another process
                    // holds the port.
                    if (!Communication.serialPort1.IsOpen)
                    {
                        try
                        {
                            Communication.serialPort1.Open();
                        }
                        catch (System.IO.IOException)
                        {
                            MessageBox.Show("Device not correctly connected.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Communication.serialPort1.Close();
                            return;
                        }
                        catch (System.UnauthorizedAccessException)
                        {
                            MessageBox.Show("COM Port is Busy.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Communication.serialPort1.Close();
                            return;
                        }
                    }

                    // Last chance to back out before any write reaches the drive. Cancel returns
                    // before command 17 is sent.
                    if (MessageBox.Show("You are going to restore the Manufacturer data. Click OK to go ahead with Manufacturer data save or click Cancel to stop operation.", "Warning!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    {
                        return;
                    }   
                        
                    // Command Retore Manufacturer Values in EEprom ///////
                    strTemp = Communication.SendCommand(17, "00");
                    // SendCommand returning an empty string is the only failure checked. The port
                    // is closed and no reset is attempted.
                    if (strTemp == "")
                    {
                        MessageBox.Show("Failed to restore Manufacturer data.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Communication.serialPort1.Close();
                        return;
                    }

                    // Command RESET DRIVE ///////
                    iCmdNum++;
                    strTemp = iCmdNum + ") Reset Drive ";
                    SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                    Refresh();
                    // The reply to the reset command is stored but never checked, so the wait step
                    // below runs whatever the drive answered.
                    strTemp = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");

                    // Wait ///////
                    iCmdNum++;
                    // Blocks the UI thread for 8 passes of 1000 ms, about 8 seconds. It appends
                    // "... 1" through "... 8" and calls Refresh after each, because the message
                    // loop cannot repaint the form while sleeping.
                    int iCounter = 0;
                    strTemp = iCmdNum + ") Wait " + 8.ToString() + " seconds";
                    SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                    Refresh();
                    while (iCounter < 8)
                    {
                        Thread.Sleep(1000);
                        iCounter++;
                        SetTextAdd(Display_DriveSettings, "... " + iCounter.ToString());
                        Refresh();
                    }
                    SetTextAdd(Display_DriveSettings, System.Environment.NewLine);
                }

                else if (GlobalVar.protocolValue == "Modbus")
                {
                    /////// POP UP Message Copy ///////
                    DialogResult dialogResult = MessageBox.Show(MessageList.COPY_GOLDEN_DATA_TO_USER, MessageList.INFORMATION, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // The Modbus sequence differs from RS-232 in three ways: it rereads the
                    // configuration over a closed-then-reopened port, it uses register writes, and
                    // it closes the port at the end.
                    if (dialogResult == DialogResult.No)
                    {
                        return;
                    }
                    GlobalVar.cmdFactoryStore = true;
                    if ((iCanStatus = FindDrive()) != 0)
                    {
                        Communication.serialPort1.Close();
                        return;
                    }
                    SetText(Display_DriveSettings, " ");
                    ClearText(Message_DriveSettings, System.Environment.NewLine, ColorMsgDescription);
                    strTemp = iCmdNum + ") Retore Manufacturer Values in EEprom ";
                    SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                    Refresh();
                    // The port is closed before ReadCurrentConfiguration and reopened just below.
                    // If that call returns early with its protocol warning, this method still
                    // carries on with the restore.
                    Communication.serialPort1.Close();
                    ReadCurrentConfiguration();
                    if (!Communication.serialPort1.IsOpen)
                    {
                        try
                        {
                            Communication.serialPort1.Open();
                        }
                        catch (System.IO.IOException)
                        {
                            MessageBox.Show("Device not correctly connected.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Communication.serialPort1.Close();
                            return;
                        }
                        catch (System.UnauthorizedAccessException)
                        {
                            MessageBox.Show("COM Port is Busy.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Communication.serialPort1.Close();
                            return;
                        }
                    }
                    
                    if (MessageBox.Show("You are going to restore the Manufacturer data. Click OK to go ahead with Manufacturer data save or click Cancel to stop operation.", "Warning!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    {
                        return;
                    }
                    
                    // Command Restore Golden Value ////////
                    int data;
                    // Writes value 0 to the restore register at the configured slave address. In
                    // Modbus, byte 1 of a Write Single Register (function 06) reply echoes the
                    // function code. An exception reply sets its high bit (0x86), so it fails the
                    // check below.
                    byte[] arDatagramTx = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESTORE_GOLDEN_IMG_0x5A5A, 0);
                    
                    if (arDatagramTx[1] == 6)
                    {
                        strTemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        Refresh();

                        data = Modbus.SplitParamsModbus(arDatagramTx, 1)[0];
                    }
                    else
                    {
                        strTemp = "... ERROR";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        Refresh();
                        Communication.serialPort1.Close();
                        // On a rejected restore the port is closed and bModError_SetNewPolarity is
                        // raised before returning, and no reset is sent.
                        bModError_SetNewPolarity = true;
                        return;
                    }

                    // Command RESET DRIVE ///////
                    iCmdNum++;
                    strTemp = iCmdNum + ") Reset Drive ";
                    SetTextAdd(Display_DriveSettings, strTemp);
                    Refresh();
                    // The reset register gets value 1, unlike the 0 written for restore. The reply
                    // is not inspected, and "SUCCESS" is printed unconditionally.
                    arDatagramTx = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, 1);
                    strTemp = "... SUCCESS! ";
                    SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                    Refresh();

                    // Wait ///////
                    iCmdNum++;
                    int iCounter = 0;
                    strTemp = iCmdNum + ") Wait " + 8.ToString() + " seconds";
                    SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                    Refresh();
                    while (iCounter < 8)
                    {
                        Thread.Sleep(1000);
                        iCounter++;
                        SetTextAdd(Display_DriveSettings, "... " + iCounter.ToString());
                        Refresh();
                    }
                    SetTextAdd(Display_DriveSettings, System.Environment.NewLine);
                    // The Modbus path closes the port after the wait, so the next operation must
                    // open it again.
                    Communication.serialPort1.Close();
                }
                
                else if (GlobalVar.protocolValue == "CANopen")
                { 
                    // The CANopen path has no extra confirmations and no FindDrive. It writes the
                    // restore code through SDO and then resets the node over NMT, with 100 ms
                    // pauses after each.
                    SetText(Display_DriveSettings, " ");
                    ClearText(Message_DriveSettings, System.Environment.NewLine, ColorMsgDescription);

                    // Command Restore Golden Value ////////
                    strTemp = iCmdNum + ") Retore Manufacturer Values in EEprom ";
                    SetTextAdd(Display_DriveSettings, strTemp);
                    Refresh();
                    // Writes the restore constant through Write_SDO_1011_1; 0 means success. In
                    // CiA 301, object 0x1011 is the restore-default-parameters entry. The two log
                    // lines then append whatever GlobalVar.MsgTxWriteSDO and MsgRxSDO hold after
                    // the call.
                    iCanStatus = CanOpenLib.Write_SDO_1011_1(CanOpenLib.SDO_1011_RESTORE);
                    AppendText(Message_DriveSettings, iCmdNum + ") " + GlobalVar.MsgTxWriteSDO + System.Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, iCmdNum + ") " + GlobalVar.MsgRxSDO + System.Environment.NewLine, ColorMsgDriveTx);
                    
                    if (iCanStatus == 0)
                    {
                        strTemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        strTemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        // Raises bCanError_StoreError for other code to read, then shows the
                        // generic procedure-failed box.
                        bCanError_StoreError = true;
                        Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }

                    // Short pause so the node finishes handling the SDO before the NMT reset is
                    // sent.
                    Thread.Sleep(100);

                    // Command NMT APPLICATION RESET NODE ///////
                    iCmdNum++;
                    strTemp = iCmdNum + ") Reset Node " + CanOpenVar.m_IdnodeApplication.ToString();
                    SetTextAdd(Display_DriveSettings, strTemp);
                    Refresh();
                    // Resets the node numbered CanOpenVar.m_IdnodeApplication. A failure here
                    // shows the node-id/baud-rate failure message rather than the generic one.
                    iCanStatus = CanOpenLib.NMT_ApplicationReset_Node();
                    AppendText(Message_DriveSettings, iCmdNum + ") " + GlobalVar.MsgNMT + System.Environment.NewLine, ColorMsgDescription);
                    if (iCanStatus == 0)
                    {
                        strTemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        strTemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_IDNODE_BAUD_FAILED);
                        return;
                    }
                    Thread.Sleep(100);
                }
            }
        }
        /// <summary>
        /// Same reset of the display and log that the restore and store paths do before starting.
        /// </summary>
        private void btnClearDisplay_Click(object sender, EventArgs e)
        {
            // Clean Display
            SetText(Display_DriveSettings, " ");
            // Clean Message Box List
            ClearText(Message_DriveSettings,System.Environment.NewLine ,ColorMsgDescription);
        }
        /// <summary>
        /// Refreshes the cached drive parameters for the selected link. Modbus reads first and then
        /// warns if the drive reports the CANopen protocol type. CANopen warns on a Modbus type and
        /// reads all objects only for a CANopen type. Any other type does nothing.
        /// </summary>
        private void ReadCurrentConfiguration()
        {
            if (GlobalVar.protocolValue == "RS-232")
            {
                SolsanoVar.ReadParam_Rs232_Implement();
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SolsanoVar.ReadParam_Modbus_Implement();
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_PROTOC_ERR);
                    return;
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_PROTOC_ERR);
                    return;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    CanOpenLib.Init_ReadAllObject();
                }
            }
        }
        /// <summary>
        /// Saves the full text of Message_DriveSettings, the SDO/NMT log, to a file the user picks.
        /// Cancelling the dialog writes nothing.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export Log to Txt file <------
            ManagementINI f_ini = new ManagementINI(@"\myfile.txt");
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.AddExtension = true;
            // A single filter entry, so FilterIndex 1 selects it and AddExtension appends ".txt"
            // to names typed without one.
            sfd.Filter = "SmartrisCanopenCommands(*.txt)|*.txt";
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // StreamWriter on a path creates the file or overwrites an existing one, and Close
                // flushes the text before the success box is shown.
                System.IO.TextWriter tw = new System.IO.StreamWriter(sfd.FileName);
                tw.Write(Message_DriveSettings.Text);
                tw.Close();
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_EXPORT_DISPLAY_SUCCESS);
            }
        }

        #endregion

        #region [Set New Config]

        /// <summary>
        /// Copies current drive parameters into the *_Old fields. The source is chosen by both the
        /// link (protocolValue) and the protocol type the drive reports. The RS-232 and Modbus
        /// links share identical inner branches reading SerialLib. The CANopen link reads
        /// CanOpenVar, and only when the drive reports CANopen. Fields a branch does not assign
        /// keep their earlier values; for example, STOcfg_Old changes only on the CANopen link.
        /// </summary>
        private void FillOldParameters()
        {
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    // The SerialLib long value is cast to uint here. The CANopen-type branches
                    // assign the max acceleration fields without a cast.
                    MaxAcc_Old = (uint)(SerialLib.ser_ParLong34_AbsMAxRatingAcc);
                    MaxDec_Old = (uint)(SerialLib.ser_ParLong34_AbsMAxRatingAcc);
                    RampAcc_Old = SerialLib.ser_Par57_RampAcc;
                    RampDec_Old = SerialLib.ser_Par58_RampDec;
                    Polarity_Old = SerialLib.ser_FlagParam1_b6;
                    Profile_Old = SerialLib.ser_FlagParam2_b10;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    // The Modbus address and baud rate fill IdNode_Old and Baudrate_Old, the same
                    // fields the CANopen branches fill from node id and CAN baud rate.
                    IdNode_Old = SerialLib.ser_Par132_Modbus_Address;
                    Baudrate_Old = SerialLib.ser_Par129_Modbus_Baudrate;

                    MaxAcc_Old = (uint)(SerialLib.ser_ParLong34_AbsMAxRatingAcc);
                    MaxDec_Old = (uint)(SerialLib.ser_ParLong34_AbsMAxRatingAcc);
                    RampAcc_Old = SerialLib.ser_Par57_RampAcc;
                    RampDec_Old = SerialLib.ser_Par58_RampDec;
                    Polarity_Old = SerialLib.ser_FlagParam1_b6;
                    Profile_Old = SerialLib.ser_FlagParam2_b10;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    IdNode_Old = SerialLib.ser_Par59_IdNode;
                    Baudrate_Old = SerialLib.ser_Par64_BaudRate;

                    VelFactNum_Old = SerialLib.ser_ParLong1_FactoryGroupVelocityNum;
                    VelFactDiv_Old = SerialLib.ser_ParLong2_FactoryGroupVelocityDiv;
                    AccFactNum_Old = SerialLib.ser_ParLong3_FactoryGroupAccelerationNum;
                    AccFactDiv_Old = SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv;

                    VelThrs_Old = SerialLib.ser_Par67_VelocityThreshold;
                    VelWindow_Old = SerialLib.ser_Par65_VelocityWindow;

                    MaxAcc_Old = SerialLib.ser_ParLong9_MaxAcceleration;
                    MaxDec_Old = SerialLib.ser_ParLong10_MaxDeceleration;

                    ProfAcc_Old = SerialLib.ser_ParLong7_ProfileAcceleration;
                    ProfDec_Old = SerialLib.ser_ParLong8_ProfileDeceleration;
                    Polarity_Old = SerialLib.ser_FlagParam1_b6;
                    Profile_Old = SerialLib.ser_FlagParam2_b10;
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    MaxAcc_Old = (uint)(SerialLib.ser_ParLong34_AbsMAxRatingAcc);
                    MaxDec_Old = (uint)(SerialLib.ser_ParLong34_AbsMAxRatingAcc);
                    RampAcc_Old = SerialLib.ser_Par57_RampAcc;
                    RampDec_Old = SerialLib.ser_Par58_RampDec;
                    Polarity_Old = SerialLib.ser_FlagParam1_b6;
                    Profile_Old = SerialLib.ser_FlagParam2_b10;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    IdNode_Old = SerialLib.ser_Par132_Modbus_Address;
                    Baudrate_Old = SerialLib.ser_Par129_Modbus_Baudrate;

                    MaxAcc_Old = (uint)(SerialLib.ser_ParLong34_AbsMAxRatingAcc);
                    MaxDec_Old = (uint)(SerialLib.ser_ParLong34_AbsMAxRatingAcc);
                    RampAcc_Old = SerialLib.ser_Par57_RampAcc;
                    RampDec_Old = SerialLib.ser_Par58_RampDec;
                    Polarity_Old = SerialLib.ser_FlagParam1_b6;
                    Profile_Old = SerialLib.ser_FlagParam2_b10;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    IdNode_Old = SerialLib.ser_Par59_IdNode;
                    Baudrate_Old = SerialLib.ser_Par64_BaudRate;

                    VelFactNum_Old = SerialLib.ser_ParLong1_FactoryGroupVelocityNum;
                    VelFactDiv_Old = SerialLib.ser_ParLong2_FactoryGroupVelocityDiv;
                    AccFactNum_Old = SerialLib.ser_ParLong3_FactoryGroupAccelerationNum;
                    AccFactDiv_Old = SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv;

                    VelThrs_Old = SerialLib.ser_Par67_VelocityThreshold;
                    VelWindow_Old = SerialLib.ser_Par65_VelocityWindow;

                    MaxAcc_Old = SerialLib.ser_ParLong9_MaxAcceleration;
                    MaxDec_Old = SerialLib.ser_ParLong10_MaxDeceleration;

                    ProfAcc_Old = SerialLib.ser_ParLong7_ProfileAcceleration;
                    ProfDec_Old = SerialLib.ser_ParLong8_ProfileDeceleration;
                    Polarity_Old = SerialLib.ser_FlagParam1_b6;
                    Profile_Old = SerialLib.ser_FlagParam2_b10;
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // No else branch here, so a drive reporting any other protocol type leaves every
                // *_Old field unchanged.
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    IdNode_Old = CanOpenVar.can_IdNodeCfg;
                    Baudrate_Old = CanOpenVar.can_BaudRateCfg;

                    VelFactNum_Old = CanOpenVar.can_FactoryGroupVelocityNum;
                    VelFactDiv_Old = CanOpenVar.can_FactoryGroupVelocityDiv;
                    AccFactNum_Old = CanOpenVar.can_FactoryGroupAccelerationNum;
                    AccFactDiv_Old = CanOpenVar.can_FactoryGroupAccelerationDiv;

                    VelThrs_Old = CanOpenVar.can_VelocityThreshold;
                    VelWindow_Old = CanOpenVar.can_VelocityWindow;

                    MaxAcc_Old = CanOpenVar.can_MaxAcceleration;
                    MaxDec_Old = CanOpenVar.can_MaxDeceleration;

                    ProfAcc_Old = CanOpenVar.can_ProfileAcceleration;
                    ProfDec_Old = CanOpenVar.can_ProfileDeceleration;
                    Polarity_Old = CanOpenVar.can_Polarity;

                    Profile_Old = CanOpenVar.can_MotionProfileType;

                    STOcfg_Old = CanOpenVar.can_Cfg3_STO;
                }
            }
        }

        #endregion

        #region [Find Drive]

        /// <summary>
        /// Returns 0 and stores the reply in GlobalVar.fwVersion when Connect yields a non-empty
        /// string that is none of the three error tokens. Otherwise it shows an error box and
        /// returns -1. For example, "COM_NOT_VALID" shows the invalid-COM message, and an empty
        /// string shows device-not-responding.
        /// </summary>
        public int FindDrive()
        {
            int iCanStatus = -1;
            string strTemp = "";

            strTemp = Communication.Connect();
            // An empty result from Connect is treated the same as "DEVICE_NOT_RESPONDING", using
            // the same message.
            if (strTemp != "")
            {
                if (strTemp == "COM_NOT_VALID")
                {
                    MessageBox.Show(GlobalVar.m_drive_COM_not_valid, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return iCanStatus;
                }
                if (strTemp == "DEVICE_NOT_RESPONDING")
                {
                    MessageBox.Show(GlobalVar.m_device_not_responding, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return iCanStatus;
                }
                if (strTemp == "DEVICE_NOT_SUPPORTED")
                {
                    MessageBox.Show(Form.ActiveForm, GlobalVar.m_device_not_supported, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return iCanStatus;
                }
            }
            else
            {
                MessageBox.Show(GlobalVar.m_device_not_responding, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return iCanStatus;
            }
            // Any other text is taken as the firmware version string.
            iCanStatus = 0;
            GlobalVar.fwVersion = strTemp;
            return iCanStatus;
        }
        #endregion

        #region [Store Manufacturer Data]
        /// <summary>
        /// Stores the golden image or manufacturer data. It acts only for the RS-232 and CANopen
        /// links; Modbus does nothing. RS-232 uses serial command 13 followed by reset retries.
        /// CANopen uses an SDO save followed by an NMT node reset and an 8-second wait.
        /// </summary>
        private void StoreManufData()
        {
            int iCmdNum = 1;
            string strTemp;
            int iCanStatus;

            if (GlobalVar.protocolValue == "RS-232")
            {
                if ((iCanStatus = FindDrive()) != 0)
                {
                    Communication.serialPort1.Close();
                    return;
                }
                // GlobalVar.fwVerInt is compared without being set in this method, so it reflects
                // whatever value other code last stored. Drives below 1042 are refused before the
                // port is opened.
                if (GlobalVar.fwVerInt < 1042)
                {
                    MessageBox.Show("It is not possible Write Golden Image with this FirmwareVersion. Please contact customer support for further information.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                
                if (!Communication.serialPort1.IsOpen)
                {
                    try
                    {
                        Communication.serialPort1.Open();
                    }
                    catch (System.IO.IOException)
                    {
                        MessageBox.Show("Device not correctly connected.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Communication.serialPort1.Close();
                        return;
                    }
                    catch (System.UnauthorizedAccessException)
                    {
                        MessageBox.Show("COM Port is Busy.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Communication.serialPort1.Close();
                        return;
                    }
                }
                if (MessageBox.Show("You are going to save the Golden Image. Click OK to go ahead with Golden Image save or click Cancel to stop operation.", "Warning!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return;
                }
                // Command 13 performs the store. An empty reply counts as failure and closes the
                // port.
                strTemp = Communication.SendCommand(13, "00");
                if (strTemp == "")
                {
                    MessageBox.Show("Failed to store Golden Image data.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Communication.serialPort1.Close();
                    return;
                }
                // Waits 3 seconds after the store before any reset is sent.
                Thread.Sleep(3000);
                strTemp = "";
                int i = 0;
                // Resends the reset every 100 ms until a reply contains "WJ00" or retryValue
                // attempts are used. With retryValue 5, at most 5 resets are sent. If retryValue
                // is 0 or less, none are sent. The success box follows either way.
                while (!strTemp.Contains("WJ00") && i < GlobalVar.retryValue)
                {
                    System.Threading.Thread.Sleep(100);
                    strTemp = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                    i++;
                }
                MessageBox.Show("Golden Image stored successfully. Please Reset Drive to allow changes.", "Success!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Communication.serialPort1.Close();
                return;
            }

            // A separate if rather than else-if, though the RS-232 branch returns before reaching
            // it.
            if (GlobalVar.protocolValue == "CANopen")
            {   

                ////////////////////Warining if you want write Datastor in flash memory with CANOpen
                if (MessageBox.Show("Warning! Do you want to store Manufacturer Parameters in the Drive memory? (Yes / No)", "Restore Function", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // bool_Store is set only by answering Yes; a No leaves it as it was.
                    bool_Store=true;
                }

                if (bool_Store)
                {
                    // Command Store EEPROM //////
                    strTemp = iCmdNum + ") Store NEW Values in EEprom ";
                    SetTextAdd(Display_DriveSettings, strTemp);
                    Refresh();
                    // Write_SDO_1010_5 with the save constant commits the values. In CiA 301,
                    // object 0x1010 is the store-parameters entry. A nonzero result raises
                    // bCanError_StoreError and stops before the node reset.
                    iCanStatus = CanOpenLib.Write_SDO_1010_5(CanOpenLib.SDO_1010_SAVE);
                    AppendText(Message_DriveSettings, iCmdNum + ") " + GlobalVar.MsgTxWriteSDO + System.Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, iCmdNum + ") " + GlobalVar.MsgRxSDO + System.Environment.NewLine, ColorMsgDriveTx);
                    if (iCanStatus == 0)
                    {
                        strTemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        strTemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        bCanError_StoreError = true;
                        Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    Thread.Sleep(100);

                    // Command NMT APPLICATION RESET NODE ///////
                    iCmdNum++;
                    strTemp = iCmdNum + ") Reset Node " + CanOpenVar.m_IdnodeApplication.ToString();
                    SetTextAdd(Display_DriveSettings, strTemp);
                    Refresh();
                    // The node is reset after the save.
                    iCanStatus = CanOpenLib.NMT_ApplicationReset_Node();
                    AppendText(Message_DriveSettings, iCmdNum + ") " + GlobalVar.MsgNMT + System.Environment.NewLine, ColorMsgDescription);
                    if (iCanStatus == 0)
                    {
                        strTemp = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        strTemp = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                        Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    Thread.Sleep(100);

                    ////////// Delay Before Disconnect
                    iCmdNum++;
                    // Same 8-second blocking countdown as the restore path, with a Refresh on each
                    // pass so the numbers appear.
                    int iCounter = 0;
                    strTemp = iCmdNum + ") Wait " + 8.ToString() + " seconds";
                    SetTextAdd(Display_DriveSettings, strTemp + System.Environment.NewLine);
                    Refresh();
                    while (iCounter < 8)
                    {
                        Thread.Sleep(1000);
                        iCounter++;
                        SetTextAdd(Display_DriveSettings, "... " + iCounter.ToString());
                        Refresh();
                    }
                   SetTextAdd(Display_DriveSettings, System.Environment.NewLine);
                }
                // Cleared after either answer, so the next Store click asks again.
                bool_Store=false; //Flag to disable Warining while Click on "Store"
            }
        }

        /// <summary>
        /// All store logic, including the protocol choice and confirmations, lives in
        /// StoreManufData.
        /// </summary>
        private void btnStore_Click(object sender, EventArgs e)
        {
            StoreManufData();
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container only when called from Dispose() and the
        /// container exists, then lets Form release the window and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
