namespace TorbeRel
{
    partial class CommunicationForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rs232GroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.rs232PortTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rs232BaudComboBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rs232TimeoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.rs232RetryNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.modbusGroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.Modbus_portTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Modbus_cbbBaudRate = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Modbus_parityBitsFlatComboBox = new TorbeRel.FlatComboBorder();
            this.label9 = new System.Windows.Forms.Label();
            this.Modbus_stopBitsFlatComboBox = new TorbeRel.FlatComboBorder();
            this.label10 = new System.Windows.Forms.Label();
            this.Modbus_dataBitsFlatComboBox = new TorbeRel.FlatComboBorder();
            this.label11 = new System.Windows.Forms.Label();
            this.Modbus_mBusAddressNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.Modbus_timeoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.Modbus_retryNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.canGroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.canChannelNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.canBaudComboBox = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.canIdNodeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.linkComboBox = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.connectButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.rs232GroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.modbusGroupBox.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.canGroupBox.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rs232TimeoutNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rs232RetryNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus_mBusAddressNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus_timeoutNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus_retryNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canChannelNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canIdNodeNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // rs232GroupBox
            // 
            this.rs232GroupBox.Controls.Add(this.tableLayoutPanel1);
            this.rs232GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rs232GroupBox.Location = new System.Drawing.Point(0, 36);
            this.rs232GroupBox.Name = "rs232GroupBox";
            this.rs232GroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.rs232GroupBox.Size = new System.Drawing.Size(380, 264);
            this.rs232GroupBox.TabIndex = 0;
            this.rs232GroupBox.Text = "RS-232";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.rs232PortTextBox, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.rs232BaudComboBox, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.rs232TimeoutNumericUpDown, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.rs232RetryNumericUpDown, 1, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 21);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.Size = new System.Drawing.Size(364, 235);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "Port";
            // 
            // rs232PortTextBox
            // 
            this.rs232PortTextBox.Location = new System.Drawing.Point(86, 3);
            this.rs232PortTextBox.Name = "rs232PortTextBox";
            this.rs232PortTextBox.Size = new System.Drawing.Size(200, 20);
            this.rs232PortTextBox.TabIndex = 1;
            this.rs232PortTextBox.Text = "COM1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 32);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "Baud rate";
            // 
            // rs232BaudComboBox
            // 
            this.rs232BaudComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rs232BaudComboBox.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.rs232BaudComboBox.Location = new System.Drawing.Point(86, 29);
            this.rs232BaudComboBox.Name = "rs232BaudComboBox";
            this.rs232BaudComboBox.SelectedIndex = 0;
            this.rs232BaudComboBox.Size = new System.Drawing.Size(200, 21);
            this.rs232BaudComboBox.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 59);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 17);
            this.label4.TabIndex = 4;
            this.label4.Text = "Timeout (ms)";
            // 
            // rs232TimeoutNumericUpDown
            // 
            this.rs232TimeoutNumericUpDown.Location = new System.Drawing.Point(86, 56);
            this.rs232TimeoutNumericUpDown.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.rs232TimeoutNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rs232TimeoutNumericUpDown.Name = "rs232TimeoutNumericUpDown";
            this.rs232TimeoutNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.rs232TimeoutNumericUpDown.TabIndex = 5;
            this.rs232TimeoutNumericUpDown.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 85);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 17);
            this.label5.TabIndex = 6;
            this.label5.Text = "Retry";
            // 
            // rs232RetryNumericUpDown
            // 
            this.rs232RetryNumericUpDown.Location = new System.Drawing.Point(86, 82);
            this.rs232RetryNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.rs232RetryNumericUpDown.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.rs232RetryNumericUpDown.Name = "rs232RetryNumericUpDown";
            this.rs232RetryNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.rs232RetryNumericUpDown.TabIndex = 7;
            this.rs232RetryNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // modbusGroupBox
            // 
            this.modbusGroupBox.Controls.Add(this.tableLayoutPanel2);
            this.modbusGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modbusGroupBox.Location = new System.Drawing.Point(0, 36);
            this.modbusGroupBox.Name = "modbusGroupBox";
            this.modbusGroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.modbusGroupBox.Size = new System.Drawing.Size(380, 264);
            this.modbusGroupBox.TabIndex = 1;
            this.modbusGroupBox.Text = "Modbus";
            this.modbusGroupBox.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.Controls.Add(this.label6, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.Modbus_portTextBox, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.Modbus_cbbBaudRate, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label8, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.Modbus_parityBitsFlatComboBox, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label9, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.Modbus_stopBitsFlatComboBox, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label10, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.Modbus_dataBitsFlatComboBox, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label11, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.Modbus_mBusAddressNumericUpDown, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label12, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.Modbus_timeoutNumericUpDown, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.label13, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.Modbus_retryNumericUpDown, 1, 7);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(8, 21);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 8;
            this.tableLayoutPanel2.Size = new System.Drawing.Size(364, 235);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 6);
            this.label6.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "Port";
            // 
            // Modbus_portTextBox
            // 
            this.Modbus_portTextBox.Location = new System.Drawing.Point(86, 3);
            this.Modbus_portTextBox.Name = "Modbus_portTextBox";
            this.Modbus_portTextBox.Size = new System.Drawing.Size(200, 20);
            this.Modbus_portTextBox.TabIndex = 1;
            this.Modbus_portTextBox.Text = "COM1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 32);
            this.label7.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 17);
            this.label7.TabIndex = 2;
            this.label7.Text = "Baud rate";
            // 
            // Modbus_cbbBaudRate
            // 
            this.Modbus_cbbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus_cbbBaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.Modbus_cbbBaudRate.Location = new System.Drawing.Point(86, 29);
            this.Modbus_cbbBaudRate.Name = "Modbus_cbbBaudRate";
            this.Modbus_cbbBaudRate.SelectedIndex = 0;
            this.Modbus_cbbBaudRate.Size = new System.Drawing.Size(200, 21);
            this.Modbus_cbbBaudRate.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 59);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 17);
            this.label8.TabIndex = 4;
            this.label8.Text = "Parity";
            // 
            // Modbus_parityBitsFlatComboBox
            // 
            this.Modbus_parityBitsFlatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus_parityBitsFlatComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Modbus_parityBitsFlatComboBox.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.Modbus_parityBitsFlatComboBox.Location = new System.Drawing.Point(86, 56);
            this.Modbus_parityBitsFlatComboBox.Name = "Modbus_parityBitsFlatComboBox";
            this.Modbus_parityBitsFlatComboBox.SelectedIndex = 0;
            this.Modbus_parityBitsFlatComboBox.Size = new System.Drawing.Size(200, 21);
            this.Modbus_parityBitsFlatComboBox.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 86);
            this.label9.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 17);
            this.label9.TabIndex = 6;
            this.label9.Text = "Stop bits";
            // 
            // Modbus_stopBitsFlatComboBox
            // 
            this.Modbus_stopBitsFlatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus_stopBitsFlatComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Modbus_stopBitsFlatComboBox.Items.AddRange(new object[] {
            "1",
            "2"});
            this.Modbus_stopBitsFlatComboBox.Location = new System.Drawing.Point(86, 83);
            this.Modbus_stopBitsFlatComboBox.Name = "Modbus_stopBitsFlatComboBox";
            this.Modbus_stopBitsFlatComboBox.SelectedIndex = 0;
            this.Modbus_stopBitsFlatComboBox.Size = new System.Drawing.Size(200, 21);
            this.Modbus_stopBitsFlatComboBox.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 113);
            this.label10.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 17);
            this.label10.TabIndex = 8;
            this.label10.Text = "Data bits";
            // 
            // Modbus_dataBitsFlatComboBox
            // 
            this.Modbus_dataBitsFlatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus_dataBitsFlatComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Modbus_dataBitsFlatComboBox.Items.AddRange(new object[] {
            "7",
            "8"});
            this.Modbus_dataBitsFlatComboBox.Location = new System.Drawing.Point(86, 110);
            this.Modbus_dataBitsFlatComboBox.Name = "Modbus_dataBitsFlatComboBox";
            this.Modbus_dataBitsFlatComboBox.SelectedIndex = 1;
            this.Modbus_dataBitsFlatComboBox.Size = new System.Drawing.Size(200, 21);
            this.Modbus_dataBitsFlatComboBox.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 140);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 17);
            this.label11.TabIndex = 10;
            this.label11.Text = "Address";
            // 
            // Modbus_mBusAddressNumericUpDown
            // 
            this.Modbus_mBusAddressNumericUpDown.Location = new System.Drawing.Point(86, 137);
            this.Modbus_mBusAddressNumericUpDown.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.Modbus_mBusAddressNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Modbus_mBusAddressNumericUpDown.Name = "Modbus_mBusAddressNumericUpDown";
            this.Modbus_mBusAddressNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.Modbus_mBusAddressNumericUpDown.TabIndex = 11;
            this.Modbus_mBusAddressNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 166);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 17);
            this.label12.TabIndex = 12;
            this.label12.Text = "Timeout (ms)";
            // 
            // Modbus_timeoutNumericUpDown
            // 
            this.Modbus_timeoutNumericUpDown.Location = new System.Drawing.Point(86, 163);
            this.Modbus_timeoutNumericUpDown.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.Modbus_timeoutNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Modbus_timeoutNumericUpDown.Name = "Modbus_timeoutNumericUpDown";
            this.Modbus_timeoutNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.Modbus_timeoutNumericUpDown.TabIndex = 13;
            this.Modbus_timeoutNumericUpDown.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 192);
            this.label13.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(33, 17);
            this.label13.TabIndex = 14;
            this.label13.Text = "Retry";
            // 
            // Modbus_retryNumericUpDown
            // 
            this.Modbus_retryNumericUpDown.Location = new System.Drawing.Point(86, 189);
            this.Modbus_retryNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Modbus_retryNumericUpDown.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Modbus_retryNumericUpDown.Name = "Modbus_retryNumericUpDown";
            this.Modbus_retryNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.Modbus_retryNumericUpDown.TabIndex = 15;
            this.Modbus_retryNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // canGroupBox
            // 
            this.canGroupBox.Controls.Add(this.tableLayoutPanel3);
            this.canGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.canGroupBox.Location = new System.Drawing.Point(0, 36);
            this.canGroupBox.Name = "canGroupBox";
            this.canGroupBox.Padding = new System.Windows.Forms.Padding(8);
            this.canGroupBox.Size = new System.Drawing.Size(380, 264);
            this.canGroupBox.TabIndex = 2;
            this.canGroupBox.Text = "CANopen";
            this.canGroupBox.Visible = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.Controls.Add(this.label14, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.canChannelNumericUpDown, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label15, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.canBaudComboBox, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.label16, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.canIdNodeNumericUpDown, 1, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(8, 21);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.Size = new System.Drawing.Size(364, 235);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 6);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 17);
            this.label14.TabIndex = 0;
            this.label14.Text = "Channel (hex)";
            // 
            // canChannelNumericUpDown
            // 
            // The PCAN channel handle, in hex as PCAN-Basic numbers them (81 = 0x51 is the first USB channel).
            this.canChannelNumericUpDown.Hexadecimal = true;
            this.canChannelNumericUpDown.Location = new System.Drawing.Point(90, 3);
            this.canChannelNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.canChannelNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.canChannelNumericUpDown.Name = "canChannelNumericUpDown";
            this.canChannelNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.canChannelNumericUpDown.TabIndex = 1;
            this.canChannelNumericUpDown.Value = new decimal(new int[] {
            81,
            0,
            0,
            0});
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 32);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 17);
            this.label15.TabIndex = 2;
            this.label15.Text = "Bit rate";
            // 
            // canBaudComboBox
            // 
            this.canBaudComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.canBaudComboBox.Items.AddRange(new object[] {
            Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_1M,
            Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_800K,
            Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_500K,
            Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_250K,
            Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_125K,
            Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_100K,
            Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_50K,
            Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_20K,
            Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_10K});
            this.canBaudComboBox.Location = new System.Drawing.Point(90, 29);
            this.canBaudComboBox.Name = "canBaudComboBox";
            this.canBaudComboBox.SelectedIndex = 2;
            this.canBaudComboBox.Size = new System.Drawing.Size(200, 21);
            this.canBaudComboBox.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 59);
            this.label16.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(44, 17);
            this.label16.TabIndex = 4;
            this.label16.Text = "Id node";
            // 
            // canIdNodeNumericUpDown
            // 
            this.canIdNodeNumericUpDown.Location = new System.Drawing.Point(90, 56);
            this.canIdNodeNumericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.canIdNodeNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.canIdNodeNumericUpDown.Name = "canIdNodeNumericUpDown";
            this.canIdNodeNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.canIdNodeNumericUpDown.TabIndex = 5;
            this.canIdNodeNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.linkComboBox);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(6);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(380, 36);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Link";
            // 
            // linkComboBox
            // 
            this.linkComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.linkComboBox.Items.AddRange(new object[] {
            "RS-232",
            "Modbus",
            "CANopen"});
            this.linkComboBox.Location = new System.Drawing.Point(40, 9);
            this.linkComboBox.Name = "linkComboBox";
            this.linkComboBox.SelectedIndex = 0;
            this.linkComboBox.Size = new System.Drawing.Size(200, 21);
            this.linkComboBox.TabIndex = 1;
            this.linkComboBox.SelectedIndexChanged += new System.EventHandler(this.linkComboBox_SelectedIndexChanged);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.connectButton);
            this.flowLayoutPanel2.Controls.Add(this.saveButton);
            this.flowLayoutPanel2.Controls.Add(this.closeButton);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 300);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(6);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(380, 40);
            this.flowLayoutPanel2.TabIndex = 4;
            // 
            // connectButton
            // 
            this.connectButton.Location = new System.Drawing.Point(9, 9);
            this.connectButton.Name = "connectButton";
            this.connectButton.Size = new System.Drawing.Size(75, 23);
            this.connectButton.TabIndex = 0;
            this.connectButton.Text = "Connect";
            this.connectButton.Click += new System.EventHandler(this.connectButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(90, 9);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 1;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(171, 9);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // CommunicationForm
            // 
            this.ClientSize = new System.Drawing.Size(380, 340);
            this.Controls.Add(this.rs232GroupBox);
            this.Controls.Add(this.modbusGroupBox);
            this.Controls.Add(this.canGroupBox);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.flowLayoutPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CommunicationForm";
            this.Text = "TorbeRel - Communication";
            this.Load += new System.EventHandler(this.CommunicationForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rs232TimeoutNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rs232RetryNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus_mBusAddressNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus_timeoutNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus_retryNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canChannelNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canIdNodeNumericUpDown)).EndInit();
            this.rs232GroupBox.ResumeLayout(false);
            this.rs232GroupBox.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.modbusGroupBox.ResumeLayout(false);
            this.modbusGroupBox.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.canGroupBox.ResumeLayout(false);
            this.canGroupBox.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox rs232GroupBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox rs232PortTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox rs232BaudComboBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown rs232TimeoutNumericUpDown;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown rs232RetryNumericUpDown;
        private System.Windows.Forms.GroupBox modbusGroupBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Modbus_portTextBox;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.ComboBox Modbus_cbbBaudRate;
        private System.Windows.Forms.Label label8;
        public TorbeRel.FlatComboBorder Modbus_parityBitsFlatComboBox;
        private System.Windows.Forms.Label label9;
        public TorbeRel.FlatComboBorder Modbus_stopBitsFlatComboBox;
        private System.Windows.Forms.Label label10;
        private TorbeRel.FlatComboBorder Modbus_dataBitsFlatComboBox;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.NumericUpDown Modbus_mBusAddressNumericUpDown;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown Modbus_timeoutNumericUpDown;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown Modbus_retryNumericUpDown;
        private System.Windows.Forms.GroupBox canGroupBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown canChannelNumericUpDown;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox canBaudComboBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown canIdNodeNumericUpDown;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox linkComboBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button connectButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button closeButton;
    }
}
