using System;
using System.Collections;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Peak.Can.Basic;

namespace TorbeRel
{
    /// <summary>
    /// Connection window: chooses the link (RS-232, Modbus or CANopen) and its settings, connects through the
    /// layer's own calls and keeps the settings in Communication_Settings.ini (FileManagement.CreateFile_Ini),
    /// which it shows again when it opens.
    /// </summary>
    public partial class CommunicationForm : Form
    {
        /// <summary>
        /// The CAN bit rates in kbit/s, in the order of canBaudComboBox, which is DriveSettings' order of
        /// CanOpenVar.m_CanInterfaceSel_baudrate.
        /// </summary>
        private static readonly ushort[] CanKbit = { 1000, 800, 500, 250, 125, 100, 50, 20, 10 };

        public CommunicationForm()
        {
            InitializeComponent();
        }

        private void linkComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            rs232GroupBox.Visible = linkComboBox.SelectedIndex == 0;
            modbusGroupBox.Visible = linkComboBox.SelectedIndex == 1;
            canGroupBox.Visible = linkComboBox.SelectedIndex == 2;
        }

        /// <summary>
        /// Shows the saved settings: Communication_Settings.ini, each section's keys taken by position as the
        /// multi-cycle bench reads them.
        /// </summary>
        private void CommunicationForm_Load(object sender, EventArgs e)
        {
            ManagementINI ini = new ManagementINI(Application.StartupPath + "\\Communication_Settings.ini");
            if (!File.Exists(ini.Path))
            {
                return;
            }
            // A section the file lacks leaves its controls as they are.
            ArrayList s = ini.ReadSection("Communication");
            if (s.Count > 0)
            {
                linkComboBox.SelectedItem = Value(s, 0);
            }
            s = ini.ReadSection("RS232");
            if (s.Count > 3)
            {
                rs232PortTextBox.Text = Value(s, 0);
                rs232BaudComboBox.SelectedItem = Value(s, 1);
                rs232TimeoutNumericUpDown.Value = Convert.ToDecimal(Value(s, 2));
                rs232RetryNumericUpDown.Value = Convert.ToDecimal(Value(s, 3));
            }
            s = ini.ReadSection("Modbus");
            if (s.Count > 7)
            {
                Modbus_portTextBox.Text = Value(s, 0);
                Modbus_cbbBaudRate.SelectedItem = Value(s, 1);
                Modbus_timeoutNumericUpDown.Value = Convert.ToDecimal(Value(s, 2));
                Modbus_retryNumericUpDown.Value = Convert.ToDecimal(Value(s, 3));
                Modbus_stopBitsFlatComboBox.SelectedItem = Value(s, 4);
                Modbus_dataBitsFlatComboBox.SelectedItem = Value(s, 5);
                Modbus_parityBitsFlatComboBox.SelectedItem = Value(s, 6);
                Modbus_mBusAddressNumericUpDown.Value = Convert.ToDecimal(Value(s, 7));
            }
            s = ini.ReadSection("CANopen");
            if (s.Count > 1)
            {
                canIdNodeNumericUpDown.Value = Convert.ToDecimal(Value(s, 0));
                // "Interface" holds the channel handle and the bit rate: "0x51,PCAN_BAUD_500K".
                string[] canInterface = Value(s, 1).Split(',');
                canChannelNumericUpDown.Value = Convert.ToUInt16(canInterface[0], 16);
                canBaudComboBox.SelectedItem = Enum.Parse(typeof(TPCANBaudrate), canInterface[1]);
            }
        }

        private static string Value(ArrayList section, int position)
        {
            return Utils.ExtractValue(section[position].ToString());
        }

        /// <summary>
        /// Copies the window's settings into the globals the layer and the save routine read.
        /// </summary>
        private void StoreSettings()
        {
            GlobalVar.protocolValue = linkComboBox.Text;
            GlobalVar.comValue = rs232PortTextBox.Text;
            GlobalVar.baudValue = Convert.ToInt32(rs232BaudComboBox.Text);
            GlobalVar.timeoutValue = (int)rs232TimeoutNumericUpDown.Value;
            GlobalVar.retryValue = (int)rs232RetryNumericUpDown.Value;
            GlobalVar.Modbus_comValue = Modbus_portTextBox.Text;
            GlobalVar.Modbus_baudValue = Convert.ToInt32(Modbus_cbbBaudRate.Text);
            GlobalVar.Modbus_timeoutValue = (int)Modbus_timeoutNumericUpDown.Value;
            GlobalVar.Modbus_retryValue = (int)Modbus_retryNumericUpDown.Value;
            GlobalVar.Modbus_parityBitsValue = Modbus_parityBitsFlatComboBox.Text;
            GlobalVar.Modbus_stopBitsValue = Modbus_stopBitsFlatComboBox.Text;
            GlobalVar.Modbus_dataBitsValue = Modbus_dataBitsFlatComboBox.Text;
            GlobalVar.Modbus_addressValue = (ushort)Modbus_mBusAddressNumericUpDown.Value;
            CanOpenVar.m_PcanHandle = (ushort)canChannelNumericUpDown.Value;
            CanOpenVar.m_CanInterfaceSel_baudrate = canBaudComboBox.SelectedIndex;
            CanOpenVar.m_BaudrateInterface = (TPCANBaudrate)canBaudComboBox.SelectedItem;
            CanOpenVar.m_BaudrateApplication = CanKbit[canBaudComboBox.SelectedIndex];
            CanOpenVar.m_IdnodeApplication = canIdNodeNumericUpDown.Value.ToString();
        }

        private void connectButton_Click(object sender, EventArgs e)
        {
            StoreSettings();
            SetConnected(false, false, false);
            Form1 fOne = (Form1)Application.OpenForms["Form1"];
            if (GlobalVar.protocolValue == "RS-232")
            {
                // Connect shows its own message for a port that does not open.
                string ret = Communication.Connect();
                if (ret == MessageList.MESSAGE_COM_NOT_VALID)
                {
                    return;
                }
                if (ret == "DEVICE_NOT_RESPONDING")
                {
                    MessageList.MsgBoxError(GlobalVar.m_device_not_responding);
                    return;
                }
                if (ret == "DEVICE_NOT_SUPPORTED")
                {
                    // Connect leaves the port open after this answer.
                    Communication.serialPort1.Close();
                    MessageList.MsgBoxError(GlobalVar.m_device_not_supported);
                    return;
                }
                GlobalVar.fwVersion = ret;
                SetConnected(true, false, false);
                fOne.label_MenuHome_IdNodeConnectApp.Text = "-";
                fOne.label_MenuHome_baudrateConnectApp.Text = GlobalVar.baudValue.ToString();
                MessageList.MsgBoxSuccess(MessageList.RS232_SUCCESS_DRIVE_CONNECTED);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // The port is set up as the multi-cycle bench sets it; the check opens it and asks the drive.
                if (Communication.serialPort1.IsOpen)
                {
                    Communication.serialPort1.Close();
                }
                Communication.serialPort1.PortName = GlobalVar.Modbus_comValue;
                Communication.serialPort1.BaudRate = GlobalVar.Modbus_baudValue;
                Communication.serialPort1.Parity = (Parity)Enum.Parse(typeof(Parity), GlobalVar.Modbus_parityBitsValue);
                Communication.serialPort1.StopBits = GlobalVar.Modbus_stopBitsValue == "2" ? StopBits.Two : StopBits.One;
                Communication.serialPort1.DataBits = Convert.ToInt32(GlobalVar.Modbus_dataBitsValue);
                Communication.serialPort1.ReadTimeout = GlobalVar.Modbus_timeoutValue;
                if (!SerialLib.IsDriveConnectedToModbus())
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_DEVICE_NOT_CONNECTED);
                    return;
                }
                // The screens open the port themselves.
                Communication.serialPort1.Close();
                SetConnected(false, true, false);
                fOne.label_MenuHome_IdNodeConnectApp.Text = GlobalVar.Modbus_addressValue.ToString();
                fOne.label_MenuHome_baudrateConnectApp.Text = GlobalVar.Modbus_baudValue.ToString();
                MessageList.MsgBoxSuccess(MessageList.MODBUS_SUCCESS_DRIVE_CONNECTED);
            }
            else
            {
                // The channel is re-initialised at the chosen bit rate as DriveSettings does after a baud change.
                PCANBasic.Uninitialize(CanOpenVar.m_PcanHandle);
                CanOpenVar.m_CanInterfaceIsConnected = false;
                if (PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt) != TPCANStatus.PCAN_ERROR_OK)
                {
                    MessageList.MsgBoxError(MessageList.CAN_ERR_HW_USBCAN_NOT_CONNECTED);
                    return;
                }
                CanOpenVar.m_CanInterfaceIsConnected = true;
                CanOpenVar.m_CanInterfaceSel_hw = CanOpenVar.m_PcanHandle;
                // Object 1018h sub 1 from the node tells whether a drive answers at this id.
                if (CanOpenLib.Read_SDO_1018_1(CanOpenVar.m_IdnodeApplication) != 0)
                {
                    MessageList.MsgBoxError(MessageList.CAN_ERR_IDNODE_NOT_CONNECTED);
                    return;
                }
                CanOpenLib.Init_ReadAllObject();
                GlobalVar.ProtocolValueSOLSANO = CanOpenVar.can_ProtocolType;
                SetConnected(false, false, true);
                fOne.label_MenuHome_IdNodeConnectApp.Text = CanOpenVar.m_IdnodeApplication;
                fOne.label_MenuHome_baudrateConnectApp.Text = CanOpenVar.m_BaudrateApplication + " Kbit";
                MessageList.MsgBoxSuccess_2stringhe(MessageList.CAN_SUCCESS_IDNODE_CONNECTED, CanOpenVar.m_IdnodeApplication);
            }
        }

        /// <summary>
        /// Leaves at most one link's connection flag set.
        /// </summary>
        private static void SetConnected(bool rs232, bool modbus, bool canopen)
        {
            GlobalVar.DriveIsConnectedRS232Protocol = rs232;
            GlobalVar.DriveIsConnectedModbusProtocol = modbus;
            GlobalVar.DriveIsConnectCanProt = canopen;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            StoreSettings();
            // CreateFile_Ini shows its own message when a key could not be written.
            if (FileManagement.CreateFile_Ini(GlobalVar.COM_SAVE) == 0)
            {
                MessageList.MsgBoxSuccess(MessageList.MODBUS_SUCCESS_SAVED_EEPROM);
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
