using System;
using System.Collections;
using System.Drawing;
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
        public ComboBox Modbus_cbbBaudRate;
        public FlatComboBorder Modbus_parityBitsFlatComboBox;
        public FlatComboBorder Modbus_stopBitsFlatComboBox;
        public NumericUpDown Modbus_mBusAddressNumericUpDown;
        private FlatComboBorder Modbus_dataBitsFlatComboBox;
        private TextBox Modbus_portTextBox;
        private NumericUpDown Modbus_timeoutNumericUpDown;
        private NumericUpDown Modbus_retryNumericUpDown;
        private ComboBox linkComboBox;
        private TextBox rs232PortTextBox;
        private ComboBox rs232BaudComboBox;
        private NumericUpDown rs232TimeoutNumericUpDown;
        private NumericUpDown rs232RetryNumericUpDown;
        private NumericUpDown canChannelNumericUpDown;
        private ComboBox canBaudComboBox;
        private NumericUpDown canIdNodeNumericUpDown;
        private GroupBox rs232GroupBox;
        private GroupBox modbusGroupBox;
        private GroupBox canGroupBox;

        /// <summary>
        /// The CAN bit rates in kbit/s, in the order of canBaudComboBox, which is DriveSettings' order of
        /// CanOpenVar.m_CanInterfaceSel_baudrate.
        /// </summary>
        private static readonly ushort[] CanKbit = { 1000, 800, 500, 250, 125, 100, 50, 20, 10 };

        public CommunicationForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            object[] bauds = { "9600", "19200", "38400", "57600", "115200" };
            this.linkComboBox = List("linkComboBox", new object[] { "RS-232", "Modbus", "CANopen" });
            this.linkComboBox.SelectedIndexChanged += new EventHandler(this.linkComboBox_SelectedIndexChanged);

            this.rs232PortTextBox = new TextBox { Name = "rs232PortTextBox", Text = "COM1", Width = 200 };
            this.rs232BaudComboBox = List("rs232BaudComboBox", bauds);
            this.rs232TimeoutNumericUpDown = Number("rs232TimeoutNumericUpDown", 1, 60000, 1000);
            this.rs232RetryNumericUpDown = Number("rs232RetryNumericUpDown", 0, 10, 3);
            this.rs232GroupBox = Group("RS-232", new string[] { "Port", "Baud rate", "Timeout (ms)", "Retry" },
                new Control[] { this.rs232PortTextBox, this.rs232BaudComboBox, this.rs232TimeoutNumericUpDown, this.rs232RetryNumericUpDown });

            this.Modbus_portTextBox = new TextBox { Name = "Modbus_portTextBox", Text = "COM1", Width = 200 };
            this.Modbus_cbbBaudRate = List("Modbus_cbbBaudRate", bauds);
            this.Modbus_parityBitsFlatComboBox = FlatList("Modbus_parityBitsFlatComboBox", new object[] { "None", "Odd", "Even" });
            this.Modbus_stopBitsFlatComboBox = FlatList("Modbus_stopBitsFlatComboBox", new object[] { "1", "2" });
            this.Modbus_dataBitsFlatComboBox = FlatList("Modbus_dataBitsFlatComboBox", new object[] { "7", "8" });
            this.Modbus_dataBitsFlatComboBox.SelectedIndex = 1;
            this.Modbus_mBusAddressNumericUpDown = Number("Modbus_mBusAddressNumericUpDown", 1, 247, 1);
            this.Modbus_timeoutNumericUpDown = Number("Modbus_timeoutNumericUpDown", 1, 60000, 1000);
            this.Modbus_retryNumericUpDown = Number("Modbus_retryNumericUpDown", 0, 10, 3);
            this.modbusGroupBox = Group("Modbus", new string[] { "Port", "Baud rate", "Parity", "Stop bits", "Data bits", "Address", "Timeout (ms)", "Retry" },
                new Control[] { this.Modbus_portTextBox, this.Modbus_cbbBaudRate, this.Modbus_parityBitsFlatComboBox, this.Modbus_stopBitsFlatComboBox,
                    this.Modbus_dataBitsFlatComboBox, this.Modbus_mBusAddressNumericUpDown, this.Modbus_timeoutNumericUpDown, this.Modbus_retryNumericUpDown });

            // The PCAN channel handle, in hex as PCAN-Basic numbers them (0x51 is the first USB channel).
            this.canChannelNumericUpDown = Number("canChannelNumericUpDown", 1, 0xFFFF, 0x51);
            this.canChannelNumericUpDown.Hexadecimal = true;
            this.canBaudComboBox = List("canBaudComboBox", new object[] { TPCANBaudrate.PCAN_BAUD_1M, TPCANBaudrate.PCAN_BAUD_800K, TPCANBaudrate.PCAN_BAUD_500K,
                TPCANBaudrate.PCAN_BAUD_250K, TPCANBaudrate.PCAN_BAUD_125K, TPCANBaudrate.PCAN_BAUD_100K, TPCANBaudrate.PCAN_BAUD_50K,
                TPCANBaudrate.PCAN_BAUD_20K, TPCANBaudrate.PCAN_BAUD_10K });
            this.canBaudComboBox.SelectedIndex = 2;
            this.canIdNodeNumericUpDown = Number("canIdNodeNumericUpDown", 1, 127, 1);
            this.canGroupBox = Group("CANopen", new string[] { "Channel (hex)", "Bit rate", "Id node" },
                new Control[] { this.canChannelNumericUpDown, this.canBaudComboBox, this.canIdNodeNumericUpDown });

            Button connectButton = new Button { Name = "connectButton", Text = "Connect" };
            connectButton.Click += new EventHandler(this.connectButton_Click);
            Button saveButton = new Button { Name = "saveButton", Text = "Save" };
            saveButton.Click += new EventHandler(this.saveButton_Click);
            Button closeButton = new Button { Name = "closeButton", Text = "Close" };
            closeButton.Click += (s, e) => this.Close();

            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36, Padding = new Padding(6) };
            top.Controls.Add(new Label { Text = "Link", AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
            top.Controls.Add(this.linkComboBox);
            FlowLayoutPanel bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(6) };
            bottom.Controls.AddRange(new Control[] { connectButton, saveButton, closeButton });

            this.Controls.Add(this.rs232GroupBox);
            this.Controls.Add(this.modbusGroupBox);
            this.Controls.Add(this.canGroupBox);
            this.Controls.Add(top);
            this.Controls.Add(bottom);
            this.linkComboBox_SelectedIndexChanged(null, EventArgs.Empty);
            this.Name = "CommunicationForm";
            this.Text = "TorbeRel - Communication";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.ClientSize = new Size(380, 340);
            this.Load += new EventHandler(this.CommunicationForm_Load);
        }

        private static ComboBox List(string name, object[] items)
        {
            ComboBox c = new ComboBox { Name = name, DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            c.Items.AddRange(items);
            c.SelectedIndex = 0;
            return c;
        }

        private static FlatComboBorder FlatList(string name, object[] items)
        {
            FlatComboBorder c = new FlatComboBorder { Name = name, DropDownStyle = ComboBoxStyle.DropDownList, FlatStyle = FlatStyle.Flat, Width = 200 };
            c.Items.AddRange(items);
            c.SelectedIndex = 0;
            return c;
        }

        private static NumericUpDown Number(string name, int min, int max, int value)
        {
            return new NumericUpDown { Name = name, Minimum = min, Maximum = max, Value = value, Width = 200 };
        }

        /// <summary>
        /// One link's settings: a caption beside each control, filling the window between the link choice and the
        /// buttons.
        /// </summary>
        private static GroupBox Group(string text, string[] captions, Control[] controls)
        {
            TableLayoutPanel t = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            for (int i = 0; i < controls.Length; i++)
            {
                t.Controls.Add(new Label { Text = captions[i], AutoSize = true, Margin = new Padding(3, 6, 3, 3) }, 0, i);
                t.Controls.Add(controls[i], 1, i);
            }
            GroupBox g = new GroupBox { Text = text, Dock = DockStyle.Fill, Padding = new Padding(8) };
            g.Controls.Add(t);
            return g;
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
    }
}
