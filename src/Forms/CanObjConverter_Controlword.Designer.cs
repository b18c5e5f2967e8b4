namespace TorbeRel.Forms
{
    partial class CanObjConverter_Controlword
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CanObjConverter_Controlword));
            this.panel_Desktop = new System.Windows.Forms.Panel();
            this.splitContainer_Table = new System.Windows.Forms.SplitContainer();
            this.groupBox_controlword = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label_bit15 = new System.Windows.Forms.Label();
            this.label_bit14 = new System.Windows.Forms.Label();
            this.label_bit13 = new System.Windows.Forms.Label();
            this.label_bit12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label_bit9 = new System.Windows.Forms.Label();
            this.label_bit8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label_bit6 = new System.Windows.Forms.Label();
            this.label_bit5 = new System.Windows.Forms.Label();
            this.label_bit4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel_Bit_15 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel_Bit_14 = new System.Windows.Forms.Panel();
            this.panel_Bit_13 = new System.Windows.Forms.Panel();
            this.panel_Bit_12 = new System.Windows.Forms.Panel();
            this.panel_Bit_11 = new System.Windows.Forms.Panel();
            this.panel_Bit_10 = new System.Windows.Forms.Panel();
            this.panel_Bit_09 = new System.Windows.Forms.Panel();
            this.panel_Bit_08 = new System.Windows.Forms.Panel();
            this.panel_Bit_07 = new System.Windows.Forms.Panel();
            this.panel_Bit_06 = new System.Windows.Forms.Panel();
            this.panel_Bit_05 = new System.Windows.Forms.Panel();
            this.panel_Bit_04 = new System.Windows.Forms.Panel();
            this.panel_Bit_03 = new System.Windows.Forms.Panel();
            this.panel_Bit_02 = new System.Windows.Forms.Panel();
            this.panel_Bit_01 = new System.Windows.Forms.Panel();
            this.panel_Bit_00 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_BIN = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_P402_Transition = new System.Windows.Forms.TextBox();
            this.textBox_P402_cw_bit01237 = new System.Windows.Forms.TextBox();
            this.btn_Convert_Controlword = new System.Windows.Forms.Button();
            this.label1005 = new System.Windows.Forms.Label();
            this.panel_Top2 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.comboBox_ModeOfOper = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel_Top1 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel_cw_Hex = new System.Windows.Forms.Panel();
            this.textBox_HEX = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.panel_cw_Dec = new System.Windows.Forms.Panel();
            this.textBox_DEC = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.radioBtn_Dec = new System.Windows.Forms.RadioButton();
            this.radioBtn_Hex = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel_Desktop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Table)).BeginInit();
            this.splitContainer_Table.Panel1.SuspendLayout();
            this.splitContainer_Table.Panel2.SuspendLayout();
            this.splitContainer_Table.SuspendLayout();
            this.groupBox_controlword.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel_Top2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel_Top1.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel_cw_Hex.SuspendLayout();
            this.panel_cw_Dec.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Desktop
            // 
            this.panel_Desktop.BackColor = System.Drawing.Color.White;
            this.panel_Desktop.Controls.Add(this.splitContainer_Table);
            this.panel_Desktop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Desktop.Location = new System.Drawing.Point(0, 0);
            this.panel_Desktop.Name = "panel_Desktop";
            this.panel_Desktop.Size = new System.Drawing.Size(1168, 844);
            this.panel_Desktop.TabIndex = 175;
            // 
            // splitContainer_Table
            // 
            this.splitContainer_Table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Table.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Table.IsSplitterFixed = true;
            this.splitContainer_Table.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Table.Name = "splitContainer_Table";
            // 
            // splitContainer_Table.Panel1
            // 
            this.splitContainer_Table.Panel1.Controls.Add(this.groupBox_controlword);
            // 
            // splitContainer_Table.Panel2
            // 
            this.splitContainer_Table.Panel2.Controls.Add(this.panel1);
            this.splitContainer_Table.Size = new System.Drawing.Size(1168, 844);
            this.splitContainer_Table.SplitterDistance = 400;
            this.splitContainer_Table.TabIndex = 174;
            // 
            // groupBox_controlword
            // 
            this.groupBox_controlword.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox_controlword.Controls.Add(this.panel9);
            this.groupBox_controlword.Controls.Add(this.panel_Top2);
            this.groupBox_controlword.Controls.Add(this.panel_Top1);
            this.groupBox_controlword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_controlword.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox_controlword.Location = new System.Drawing.Point(0, 0);
            this.groupBox_controlword.Name = "groupBox_controlword";
            this.groupBox_controlword.Size = new System.Drawing.Size(400, 844);
            this.groupBox_controlword.TabIndex = 170;
            this.groupBox_controlword.TabStop = false;
            this.groupBox_controlword.Text = "Controlword (0x6040)";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label7);
            this.panel9.Controls.Add(this.label_bit15);
            this.panel9.Controls.Add(this.label_bit14);
            this.panel9.Controls.Add(this.label_bit13);
            this.panel9.Controls.Add(this.label_bit12);
            this.panel9.Controls.Add(this.label22);
            this.panel9.Controls.Add(this.label21);
            this.panel9.Controls.Add(this.label_bit9);
            this.panel9.Controls.Add(this.label_bit8);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Controls.Add(this.label_bit6);
            this.panel9.Controls.Add(this.label_bit5);
            this.panel9.Controls.Add(this.label_bit4);
            this.panel9.Controls.Add(this.label12);
            this.panel9.Controls.Add(this.label11);
            this.panel9.Controls.Add(this.label10);
            this.panel9.Controls.Add(this.panel_Bit_15);
            this.panel9.Controls.Add(this.label9);
            this.panel9.Controls.Add(this.panel_Bit_14);
            this.panel9.Controls.Add(this.panel_Bit_13);
            this.panel9.Controls.Add(this.panel_Bit_12);
            this.panel9.Controls.Add(this.panel_Bit_11);
            this.panel9.Controls.Add(this.panel_Bit_10);
            this.panel9.Controls.Add(this.panel_Bit_09);
            this.panel9.Controls.Add(this.panel_Bit_08);
            this.panel9.Controls.Add(this.panel_Bit_07);
            this.panel9.Controls.Add(this.panel_Bit_06);
            this.panel9.Controls.Add(this.panel_Bit_05);
            this.panel9.Controls.Add(this.panel_Bit_04);
            this.panel9.Controls.Add(this.panel_Bit_03);
            this.panel9.Controls.Add(this.panel_Bit_02);
            this.panel9.Controls.Add(this.panel_Bit_01);
            this.panel9.Controls.Add(this.panel_Bit_00);
            this.panel9.Controls.Add(this.label1);
            this.panel9.Controls.Add(this.textBox_BIN);
            this.panel9.Controls.Add(this.label8);
            this.panel9.Controls.Add(this.textBox_P402_Transition);
            this.panel9.Controls.Add(this.textBox_P402_cw_bit01237);
            this.panel9.Controls.Add(this.btn_Convert_Controlword);
            this.panel9.Controls.Add(this.label1005);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(3, 234);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(394, 600);
            this.panel9.TabIndex = 266;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 158);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(118, 17);
            this.label7.TabIndex = 559;
            this.label7.Text = "Bits configuration:";
            // 
            // label_bit15
            // 
            this.label_bit15.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label_bit15.Location = new System.Drawing.Point(43, 562);
            this.label_bit15.Name = "label_bit15";
            this.label_bit15.Size = new System.Drawing.Size(350, 20);
            this.label_bit15.TabIndex = 558;
            this.label_bit15.Text = "[Bit 15] Man Spec free";
            // 
            // label_bit14
            // 
            this.label_bit14.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label_bit14.Location = new System.Drawing.Point(43, 536);
            this.label_bit14.Name = "label_bit14";
            this.label_bit14.Size = new System.Drawing.Size(350, 20);
            this.label_bit14.TabIndex = 557;
            this.label_bit14.Text = "[Bit 14] Man Spec free";
            // 
            // label_bit13
            // 
            this.label_bit13.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label_bit13.Location = new System.Drawing.Point(43, 510);
            this.label_bit13.Name = "label_bit13";
            this.label_bit13.Size = new System.Drawing.Size(350, 20);
            this.label_bit13.TabIndex = 556;
            this.label_bit13.Text = "[Bit 13] Man Spec free";
            // 
            // label_bit12
            // 
            this.label_bit12.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label_bit12.Location = new System.Drawing.Point(43, 484);
            this.label_bit12.Name = "label_bit12";
            this.label_bit12.Size = new System.Drawing.Size(350, 20);
            this.label_bit12.TabIndex = 555;
            this.label_bit12.Text = "[Bit 12]Man Spec  Emergency Cmd";
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label22.Location = new System.Drawing.Point(43, 459);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(350, 20);
            this.label22.TabIndex = 554;
            this.label22.Text = "[Bit 11] Man Spec Warning Ack";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(43, 434);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(350, 20);
            this.label21.TabIndex = 553;
            this.label21.Text = "[Bit 10] reserved";
            // 
            // label_bit9
            // 
            this.label_bit9.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label_bit9.Location = new System.Drawing.Point(43, 409);
            this.label_bit9.Name = "label_bit9";
            this.label_bit9.Size = new System.Drawing.Size(350, 20);
            this.label_bit9.TabIndex = 552;
            this.label_bit9.Text = "[Bit 9] operation mode specific";
            // 
            // label_bit8
            // 
            this.label_bit8.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label_bit8.Location = new System.Drawing.Point(43, 384);
            this.label_bit8.Name = "label_bit8";
            this.label_bit8.Size = new System.Drawing.Size(350, 20);
            this.label_bit8.TabIndex = 551;
            this.label_bit8.Text = "[Bit 8] Halt Command";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(43, 359);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(350, 20);
            this.label5.TabIndex = 550;
            this.label5.Text = "[Bit 7] fault reset";
            // 
            // label_bit6
            // 
            this.label_bit6.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label_bit6.Location = new System.Drawing.Point(43, 334);
            this.label_bit6.Name = "label_bit6";
            this.label_bit6.Size = new System.Drawing.Size(350, 20);
            this.label_bit6.TabIndex = 549;
            this.label_bit6.Text = "[Bit 6] operation mode specific";
            // 
            // label_bit5
            // 
            this.label_bit5.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label_bit5.Location = new System.Drawing.Point(43, 309);
            this.label_bit5.Name = "label_bit5";
            this.label_bit5.Size = new System.Drawing.Size(350, 20);
            this.label_bit5.TabIndex = 548;
            this.label_bit5.Text = "[Bit 5] operation mode specific";
            // 
            // label_bit4
            // 
            this.label_bit4.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label_bit4.Location = new System.Drawing.Point(43, 284);
            this.label_bit4.Name = "label_bit4";
            this.label_bit4.Size = new System.Drawing.Size(350, 20);
            this.label_bit4.TabIndex = 547;
            this.label_bit4.Text = "[Bit 4] operation mode specific";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(43, 259);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(350, 20);
            this.label12.TabIndex = 546;
            this.label12.Text = "[Bit 3] Enable Operation";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(43, 233);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(350, 20);
            this.label11.TabIndex = 545;
            this.label11.Text = "[Bit 2] Quick Stop";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(43, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(350, 20);
            this.label10.TabIndex = 544;
            this.label10.Text = "[Bit 1] Enable Voltage";
            // 
            // panel_Bit_15
            // 
            this.panel_Bit_15.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_15.Location = new System.Drawing.Point(12, 557);
            this.panel_Bit_15.Name = "panel_Bit_15";
            this.panel_Bit_15.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_15.TabIndex = 543;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(43, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(350, 20);
            this.label9.TabIndex = 542;
            this.label9.Text = "[Bit 0] Switch On";
            // 
            // panel_Bit_14
            // 
            this.panel_Bit_14.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_14.Location = new System.Drawing.Point(12, 531);
            this.panel_Bit_14.Name = "panel_Bit_14";
            this.panel_Bit_14.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_14.TabIndex = 541;
            // 
            // panel_Bit_13
            // 
            this.panel_Bit_13.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_13.Location = new System.Drawing.Point(12, 505);
            this.panel_Bit_13.Name = "panel_Bit_13";
            this.panel_Bit_13.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_13.TabIndex = 540;
            // 
            // panel_Bit_12
            // 
            this.panel_Bit_12.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_12.Location = new System.Drawing.Point(12, 479);
            this.panel_Bit_12.Name = "panel_Bit_12";
            this.panel_Bit_12.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_12.TabIndex = 539;
            // 
            // panel_Bit_11
            // 
            this.panel_Bit_11.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_11.Location = new System.Drawing.Point(12, 454);
            this.panel_Bit_11.Name = "panel_Bit_11";
            this.panel_Bit_11.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_11.TabIndex = 538;
            // 
            // panel_Bit_10
            // 
            this.panel_Bit_10.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_10.Location = new System.Drawing.Point(12, 429);
            this.panel_Bit_10.Name = "panel_Bit_10";
            this.panel_Bit_10.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_10.TabIndex = 537;
            // 
            // panel_Bit_09
            // 
            this.panel_Bit_09.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_09.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_09.Location = new System.Drawing.Point(12, 404);
            this.panel_Bit_09.Name = "panel_Bit_09";
            this.panel_Bit_09.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_09.TabIndex = 536;
            // 
            // panel_Bit_08
            // 
            this.panel_Bit_08.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_08.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_08.Location = new System.Drawing.Point(12, 379);
            this.panel_Bit_08.Name = "panel_Bit_08";
            this.panel_Bit_08.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_08.TabIndex = 534;
            // 
            // panel_Bit_07
            // 
            this.panel_Bit_07.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_07.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_07.Location = new System.Drawing.Point(12, 354);
            this.panel_Bit_07.Name = "panel_Bit_07";
            this.panel_Bit_07.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_07.TabIndex = 532;
            // 
            // panel_Bit_06
            // 
            this.panel_Bit_06.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_06.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_06.Location = new System.Drawing.Point(12, 329);
            this.panel_Bit_06.Name = "panel_Bit_06";
            this.panel_Bit_06.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_06.TabIndex = 528;
            // 
            // panel_Bit_05
            // 
            this.panel_Bit_05.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_05.Location = new System.Drawing.Point(12, 304);
            this.panel_Bit_05.Name = "panel_Bit_05";
            this.panel_Bit_05.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_05.TabIndex = 529;
            // 
            // panel_Bit_04
            // 
            this.panel_Bit_04.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_04.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_04.Location = new System.Drawing.Point(12, 279);
            this.panel_Bit_04.Name = "panel_Bit_04";
            this.panel_Bit_04.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_04.TabIndex = 530;
            // 
            // panel_Bit_03
            // 
            this.panel_Bit_03.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_03.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_03.Location = new System.Drawing.Point(12, 254);
            this.panel_Bit_03.Name = "panel_Bit_03";
            this.panel_Bit_03.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_03.TabIndex = 535;
            // 
            // panel_Bit_02
            // 
            this.panel_Bit_02.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_02.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_02.Location = new System.Drawing.Point(12, 228);
            this.panel_Bit_02.Name = "panel_Bit_02";
            this.panel_Bit_02.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_02.TabIndex = 533;
            // 
            // panel_Bit_01
            // 
            this.panel_Bit_01.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_01.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_01.Location = new System.Drawing.Point(12, 203);
            this.panel_Bit_01.Name = "panel_Bit_01";
            this.panel_Bit_01.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_01.TabIndex = 531;
            // 
            // panel_Bit_00
            // 
            this.panel_Bit_00.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_00.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_00.Location = new System.Drawing.Point(12, 178);
            this.panel_Bit_00.Name = "panel_Bit_00";
            this.panel_Bit_00.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_00.TabIndex = 527;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(8, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 17);
            this.label1.TabIndex = 270;
            this.label1.Text = "Value (Bin):";
            // 
            // textBox_BIN
            // 
            this.textBox_BIN.AutoSize = true;
            this.textBox_BIN.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.textBox_BIN.Location = new System.Drawing.Point(97, 125);
            this.textBox_BIN.Name = "textBox_BIN";
            this.textBox_BIN.Size = new System.Drawing.Size(48, 17);
            this.textBox_BIN.TabIndex = 269;
            this.textBox_BIN.Text = "label9";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(9, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 17);
            this.label8.TabIndex = 267;
            this.label8.Text = "Transition:";
            // 
            // textBox_P402_Transition
            // 
            this.textBox_P402_Transition.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_P402_Transition.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.textBox_P402_Transition.Location = new System.Drawing.Point(100, 89);
            this.textBox_P402_Transition.Name = "textBox_P402_Transition";
            this.textBox_P402_Transition.ReadOnly = true;
            this.textBox_P402_Transition.Size = new System.Drawing.Size(262, 23);
            this.textBox_P402_Transition.TabIndex = 266;
            // 
            // textBox_P402_cw_bit01237
            // 
            this.textBox_P402_cw_bit01237.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_P402_cw_bit01237.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.textBox_P402_cw_bit01237.Location = new System.Drawing.Point(100, 56);
            this.textBox_P402_cw_bit01237.Name = "textBox_P402_cw_bit01237";
            this.textBox_P402_cw_bit01237.ReadOnly = true;
            this.textBox_P402_cw_bit01237.Size = new System.Drawing.Size(262, 23);
            this.textBox_P402_cw_bit01237.TabIndex = 203;
            // 
            // btn_Convert_Controlword
            // 
            this.btn_Convert_Controlword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Convert_Controlword.ForeColor = System.Drawing.Color.White;
            this.btn_Convert_Controlword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Convert_Controlword.Location = new System.Drawing.Point(100, 10);
            this.btn_Convert_Controlword.Name = "btn_Convert_Controlword";
            this.btn_Convert_Controlword.Size = new System.Drawing.Size(202, 40);
            this.btn_Convert_Controlword.TabIndex = 260;
            this.btn_Convert_Controlword.Text = "Convert Controlword Value";
            this.btn_Convert_Controlword.UseVisualStyleBackColor = false;
            this.btn_Convert_Controlword.Click += new System.EventHandler(this.btn_Convert_Controlword_Click);
            // 
            // label1005
            // 
            this.label1005.AutoSize = true;
            this.label1005.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label1005.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1005.Location = new System.Drawing.Point(9, 61);
            this.label1005.Name = "label1005";
            this.label1005.Size = new System.Drawing.Size(77, 17);
            this.label1005.TabIndex = 212;
            this.label1005.Text = "Command:";
            // 
            // panel_Top2
            // 
            this.panel_Top2.Controls.Add(this.panel2);
            this.panel_Top2.Controls.Add(this.panel6);
            this.panel_Top2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top2.Location = new System.Drawing.Point(3, 113);
            this.panel_Top2.Name = "panel_Top2";
            this.panel_Top2.Size = new System.Drawing.Size(394, 121);
            this.panel_Top2.TabIndex = 268;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 69);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(394, 42);
            this.panel2.TabIndex = 963;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(162, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 17);
            this.label2.TabIndex = 961;
            this.label2.Text = "Finite State Machine P402";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Silver;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.Location = new System.Drawing.Point(332, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 30);
            this.button1.TabIndex = 261;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.comboBox_ModeOfOper);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(394, 69);
            this.panel6.TabIndex = 962;
            // 
            // comboBox_ModeOfOper
            // 
            this.comboBox_ModeOfOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBox_ModeOfOper.FormattingEnabled = true;
            this.comboBox_ModeOfOper.Location = new System.Drawing.Point(124, 8);
            this.comboBox_ModeOfOper.Name = "comboBox_ModeOfOper";
            this.comboBox_ModeOfOper.Size = new System.Drawing.Size(174, 24);
            this.comboBox_ModeOfOper.TabIndex = 961;
            this.comboBox_ModeOfOper.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModeOfOper_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(22, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 17);
            this.label3.TabIndex = 960;
            this.label3.Text = "Mode Of Oper:";
            // 
            // panel_Top1
            // 
            this.panel_Top1.Controls.Add(this.panel11);
            this.panel_Top1.Controls.Add(this.radioBtn_Dec);
            this.panel_Top1.Controls.Add(this.radioBtn_Hex);
            this.panel_Top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top1.Location = new System.Drawing.Point(3, 19);
            this.panel_Top1.Name = "panel_Top1";
            this.panel_Top1.Size = new System.Drawing.Size(394, 94);
            this.panel_Top1.TabIndex = 269;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.panel_cw_Hex);
            this.panel11.Controls.Add(this.panel_cw_Dec);
            this.panel11.Location = new System.Drawing.Point(74, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(250, 94);
            this.panel11.TabIndex = 255;
            // 
            // panel_cw_Hex
            // 
            this.panel_cw_Hex.Controls.Add(this.textBox_HEX);
            this.panel_cw_Hex.Controls.Add(this.label17);
            this.panel_cw_Hex.Controls.Add(this.label18);
            this.panel_cw_Hex.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_cw_Hex.Enabled = false;
            this.panel_cw_Hex.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.panel_cw_Hex.Location = new System.Drawing.Point(0, 42);
            this.panel_cw_Hex.Name = "panel_cw_Hex";
            this.panel_cw_Hex.Size = new System.Drawing.Size(250, 42);
            this.panel_cw_Hex.TabIndex = 252;
            // 
            // textBox_HEX
            // 
            this.textBox_HEX.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.textBox_HEX.Location = new System.Drawing.Point(50, 8);
            this.textBox_HEX.Name = "textBox_HEX";
            this.textBox_HEX.Size = new System.Drawing.Size(149, 28);
            this.textBox_HEX.TabIndex = 236;
            this.textBox_HEX.Text = "0850";
            this.textBox_HEX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_cw_HEX_KeyPress);
            this.textBox_HEX.Leave += new System.EventHandler(this.textBox_cw_HEX_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(209, 14);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 21);
            this.label17.TabIndex = 247;
            this.label17.Text = "Hex";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(7, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(45, 17);
            this.label18.TabIndex = 246;
            this.label18.Text = "Value:";
            // 
            // panel_cw_Dec
            // 
            this.panel_cw_Dec.Controls.Add(this.textBox_DEC);
            this.panel_cw_Dec.Controls.Add(this.label19);
            this.panel_cw_Dec.Controls.Add(this.label20);
            this.panel_cw_Dec.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_cw_Dec.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.panel_cw_Dec.Location = new System.Drawing.Point(0, 0);
            this.panel_cw_Dec.Name = "panel_cw_Dec";
            this.panel_cw_Dec.Size = new System.Drawing.Size(250, 42);
            this.panel_cw_Dec.TabIndex = 253;
            // 
            // textBox_DEC
            // 
            this.textBox_DEC.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.textBox_DEC.Location = new System.Drawing.Point(50, 8);
            this.textBox_DEC.Name = "textBox_DEC";
            this.textBox_DEC.Size = new System.Drawing.Size(149, 28);
            this.textBox_DEC.TabIndex = 236;
            this.textBox_DEC.Text = "2128";
            this.textBox_DEC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_cw_DEC_KeyPress);
            this.textBox_DEC.Leave += new System.EventHandler(this.textBox_cw_DEC_Leave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(208, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 21);
            this.label19.TabIndex = 248;
            this.label19.Text = "Dec";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(7, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 17);
            this.label20.TabIndex = 246;
            this.label20.Text = "Value:";
            // 
            // radioBtn_Dec
            // 
            this.radioBtn_Dec.AutoSize = true;
            this.radioBtn_Dec.Checked = true;
            this.radioBtn_Dec.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.radioBtn_Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioBtn_Dec.Location = new System.Drawing.Point(18, 13);
            this.radioBtn_Dec.Name = "radioBtn_Dec";
            this.radioBtn_Dec.Size = new System.Drawing.Size(56, 21);
            this.radioBtn_Dec.TabIndex = 245;
            this.radioBtn_Dec.TabStop = true;
            this.radioBtn_Dec.Text = "DEC";
            this.radioBtn_Dec.UseVisualStyleBackColor = true;
            this.radioBtn_Dec.CheckedChanged += new System.EventHandler(this.radioBtn_cw_Dec_CheckedChanged);
            // 
            // radioBtn_Hex
            // 
            this.radioBtn_Hex.AutoSize = true;
            this.radioBtn_Hex.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.radioBtn_Hex.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioBtn_Hex.Location = new System.Drawing.Point(18, 53);
            this.radioBtn_Hex.Name = "radioBtn_Hex";
            this.radioBtn_Hex.Size = new System.Drawing.Size(54, 21);
            this.radioBtn_Hex.TabIndex = 244;
            this.radioBtn_Hex.Text = "HEX";
            this.radioBtn_Hex.UseVisualStyleBackColor = true;
            this.radioBtn_Hex.CheckedChanged += new System.EventHandler(this.radioBtn_cw_Hex_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(764, 844);
            this.panel1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(764, 844);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // CanObjConverter_Controlword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1168, 844);
            this.Controls.Add(this.panel_Desktop);
            this.Name = "CanObjConverter_Controlword";
            this.Text = "CanObjectConfig_CW";
            this.Load += new System.EventHandler(this.CanObjectCfg_Controlword_Load);
            this.panel_Desktop.ResumeLayout(false);
            this.splitContainer_Table.Panel1.ResumeLayout(false);
            this.splitContainer_Table.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Table)).EndInit();
            this.splitContainer_Table.ResumeLayout(false);
            this.groupBox_controlword.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel_Top2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel_Top1.ResumeLayout(false);
            this.panel_Top1.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel_cw_Hex.ResumeLayout(false);
            this.panel_cw_Hex.PerformLayout();
            this.panel_cw_Dec.ResumeLayout(false);
            this.panel_cw_Dec.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Private Variables
        private System.Windows.Forms.Panel panel_Desktop;
        private System.Windows.Forms.SplitContainer splitContainer_Table;
        private System.Windows.Forms.GroupBox groupBox_controlword;
        /// <summary>
        /// The panel 9.
        /// </summary>
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.TextBox textBox_P402_Transition;

        private System.Windows.Forms.TextBox textBox_P402_cw_bit01237;

        private System.Windows.Forms.Button btn_Convert_Controlword;
        private System.Windows.Forms.Label label1005;
        private System.Windows.Forms.Panel panel_Top2;

        private System.Windows.Forms.Panel panel_Top1;

        /// <summary>
        /// The panel 11.
        /// </summary>
        private System.Windows.Forms.Panel panel11;

        /// <summary>
        /// The panel_c w_ hex.
        /// </summary>
        private System.Windows.Forms.Panel panel_cw_Hex;

        /// <summary>
        /// The text box_ hex.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_HEX;

        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;

        /// <summary>
        /// The panel_c w_ dec.
        /// </summary>
        private System.Windows.Forms.Panel panel_cw_Dec;

        /// <summary>
        /// The text box_ dec.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_DEC;

        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;

        /// <summary>
        /// The radio btn_ dec.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBtn_Dec;

        /// <summary>
        /// The radio btn_ hex.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBtn_Hex;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ComboBox comboBox_ModeOfOper;
        private System.Windows.Forms.Label label3;
        #endregion

        #region Panel
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label textBox_BIN;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label_bit15;
        private System.Windows.Forms.Label label_bit14;
        private System.Windows.Forms.Label label_bit13;
        private System.Windows.Forms.Label label_bit12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label_bit9;
        private System.Windows.Forms.Label label_bit8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label_bit6;
        private System.Windows.Forms.Label label_bit5;
        private System.Windows.Forms.Label label_bit4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel_Bit_15;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel_Bit_14;
        private System.Windows.Forms.Panel panel_Bit_13;
        private System.Windows.Forms.Panel panel_Bit_12;
        private System.Windows.Forms.Panel panel_Bit_11;
        private System.Windows.Forms.Panel panel_Bit_10;
        private System.Windows.Forms.Panel panel_Bit_09;
        private System.Windows.Forms.Panel panel_Bit_08;
        private System.Windows.Forms.Panel panel_Bit_07;
        private System.Windows.Forms.Panel panel_Bit_06;
        private System.Windows.Forms.Panel panel_Bit_05;
        private System.Windows.Forms.Panel panel_Bit_04;
        private System.Windows.Forms.Panel panel_Bit_03;
        private System.Windows.Forms.Panel panel_Bit_02;
        private System.Windows.Forms.Panel panel_Bit_01;
        private System.Windows.Forms.Panel panel_Bit_00;
        #endregion
    }
}
