namespace TorbeRel.Forms
{
    partial class MultiCycle
    {
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cycleSettPanel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.openCycleBtn = new System.Windows.Forms.Button();
            this.cycleSettBtn = new System.Windows.Forms.Button();
            this.mcycleStartBtn = new System.Windows.Forms.Button();
            this.stopCycleButton = new System.Windows.Forms.Button();
            this.noCyclesLbl = new System.Windows.Forms.Label();
            this.mCCounterLbl = new System.Windows.Forms.Label();
            this.avgCurrPanel = new System.Windows.Forms.Panel();
            this.rmsLbl = new System.Windows.Forms.Label();
            this.rmsResultLbl = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.mBusAddressLbl = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.Modbus1_mBusAddressNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Modbus1_baudRateFlatComboBox = new TorbeRel.FlatComboBorder();
            this.Modbus1_confChangeFlatComboBox = new TorbeRel.FlatComboBorder();
            this.label20 = new System.Windows.Forms.Label();
            this.Modbus2_mBusAddressNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Modbus2_baudRateFlatComboBox = new TorbeRel.FlatComboBorder();
            this.Modbus2_confChangeFlatComboBox = new TorbeRel.FlatComboBorder();
            this.button1 = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.OkButton = new System.Windows.Forms.Button();
            this.btnCloseMC = new System.Windows.Forms.Button();
            this.gaugePanel = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.refTitleLbl = new System.Windows.Forms.Label();
            this.refCircularProgressBar1 = new TorbeRel.CircularProgressBar();
            this.ref1CircularProgressBar = new TorbeRel.CircularProgressBar();
            this.ref1Lbl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.circularProgressBarSpeed1 = new TorbeRel.CircularProgressBar();
            this.circularProgressBar1 = new TorbeRel.CircularProgressBar();
            this.speed1Lbl = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.maxSpdLbl = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.circularProgressBarCurr1 = new TorbeRel.CircularProgressBar();
            this.circularProgressBar2 = new TorbeRel.CircularProgressBar();
            this.currCoppia1Lbl = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.circularProgressBarI2t1 = new TorbeRel.CircularProgressBar();
            this.circularProgressBar5 = new TorbeRel.CircularProgressBar();
            this.i2tLbl = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.ref2CircularProgressBar = new TorbeRel.CircularProgressBar();
            this.ref2Lbl = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.circularProgressBarSpeed2 = new TorbeRel.CircularProgressBar();
            this.circularProgressBar3 = new TorbeRel.CircularProgressBar();
            this.speed2Lbl = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.maxSpd2Lbl = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.circularProgressBarCurr2 = new TorbeRel.CircularProgressBar();
            this.circularProgressBar4 = new TorbeRel.CircularProgressBar();
            this.currCoppia2Lbl = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.circularProgressBarI2t2 = new TorbeRel.CircularProgressBar();
            this.circularProgressBar6 = new TorbeRel.CircularProgressBar();
            this.i2t2Lbl = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.statusLbl = new System.Windows.Forms.Label();
            this.alarmCodeLbl = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.canStatusLbl = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.alarmCodeLb = new System.Windows.Forms.Label();
            this.alarmTypLbl = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.drvTempDescLbl = new System.Windows.Forms.Label();
            this.drvTempLbl = new System.Windows.Forms.Label();
            this.c1Lbl = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.motorTempLbl2 = new System.Windows.Forms.Label();
            this.motTempLbl = new System.Windows.Forms.Label();
            this.c2Lbl = new System.Windows.Forms.Label();
            this.boardTempBlackPnl = new System.Windows.Forms.Panel();
            this.boardTempWhiteDataPnl = new System.Windows.Forms.Panel();
            this.boardTempDescPnl = new System.Windows.Forms.Panel();
            this.boardTempDescLbl = new System.Windows.Forms.Label();
            this.boardTempDataLbl = new System.Windows.Forms.Label();
            this.boardTempCelsiusLbl = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.vltLbl = new System.Windows.Forms.Label();
            this.vpAnaLbl = new System.Windows.Forms.Label();
            this.voltLbl = new System.Windows.Forms.Label();
            this.absPosBlackPnl = new System.Windows.Forms.Panel();
            this.absPosDataPnl = new System.Windows.Forms.Panel();
            this.abdPosDescPnl = new System.Windows.Forms.Panel();
            this.absPosDescLbl = new System.Windows.Forms.Label();
            this.absPosDataLbl = new System.Windows.Forms.Label();
            this.impulsesLbl2 = new System.Windows.Forms.Label();
            this.impulsesLbl = new System.Windows.Forms.Label();
            this.digINPnl = new System.Windows.Forms.Panel();
            this.digInputsLbl = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.digInCtrl2_1 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digInCtrl2_2 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digInCtrl2_3 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digInCtrl2_4 = new SmartrisAppNameSpace.Controls.InOut2();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.digOutCtrl2_1 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digOutCtrl2_2 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digOutCtrl2_3 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digOutCtrl2_4 = new SmartrisAppNameSpace.Controls.InOut2();
            this.inPnlRS232 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.digInCtrl1 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digInCtrl2 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digInCtrl3 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digInCtrl4 = new SmartrisAppNameSpace.Controls.InOut2();
            this.panel16 = new System.Windows.Forms.Panel();
            this.digOutCtrl1 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digOutCtrl2 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digOutCtrl3 = new SmartrisAppNameSpace.Controls.InOut2();
            this.digOutCtrl4 = new SmartrisAppNameSpace.Controls.InOut2();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusLbl2 = new System.Windows.Forms.Label();
            this.status2Lbl = new System.Windows.Forms.Label();
            this.alarmCode2Lbl = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.alarmCode2Lb = new System.Windows.Forms.Label();
            this.alarmTyp2Lbl = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.drv2TempLbl = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.motTemp2Lbl = new System.Windows.Forms.Label();
            this.cm2Lbl = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.board2TempDescLbl = new System.Windows.Forms.Label();
            this.board2TempDataLbl = new System.Windows.Forms.Label();
            this.board2TempCelsiusLbl = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.absPosDesc2Lbl = new System.Windows.Forms.Label();
            this.absPosData2Lbl = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.impulses2Lbl = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.cycleSettPanel.SuspendLayout();
            this.avgCurrPanel.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel11.SuspendLayout();
            this.gaugePanel.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel4.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel17.SuspendLayout();
            this.boardTempBlackPnl.SuspendLayout();
            this.boardTempWhiteDataPnl.SuspendLayout();
            this.boardTempDescPnl.SuspendLayout();
            this.panel25.SuspendLayout();
            this.absPosBlackPnl.SuspendLayout();
            this.absPosDataPnl.SuspendLayout();
            this.abdPosDescPnl.SuspendLayout();
            this.digINPnl.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel14.SuspendLayout();
            this.inPnlRS232.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus1_mBusAddressNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus2_mBusAddressNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Size = new System.Drawing.Size(1250, 24);
            this.menuStrip1.Name = "menuStrip1";
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Text = "Reset Drive 1";
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.firmwareVersionToolStripMenuItem});
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            // 
            // firmwareVersionToolStripMenuItem
            // 
            this.firmwareVersionToolStripMenuItem.Text = "Firmware Version";
            this.firmwareVersionToolStripMenuItem.Enabled = false;
            this.firmwareVersionToolStripMenuItem.Name = "firmwareVersionToolStripMenuItem";
            // 
            // cycleSettPanel
            // 
            this.cycleSettPanel.Controls.Add(this.label2);
            this.cycleSettPanel.Controls.Add(this.openCycleBtn);
            this.cycleSettPanel.Controls.Add(this.cycleSettBtn);
            this.cycleSettPanel.Controls.Add(this.mcycleStartBtn);
            this.cycleSettPanel.Controls.Add(this.stopCycleButton);
            this.cycleSettPanel.Controls.Add(this.noCyclesLbl);
            this.cycleSettPanel.Controls.Add(this.mCCounterLbl);
            this.cycleSettPanel.Controls.Add(this.avgCurrPanel);
            this.cycleSettPanel.Controls.Add(this.panel8);
            this.cycleSettPanel.Controls.Add(this.panel11);
            this.cycleSettPanel.Location = new System.Drawing.Point(6, 30);
            this.cycleSettPanel.Size = new System.Drawing.Size(260, 784);
            this.cycleSettPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.cycleSettPanel.Name = "cycleSettPanel";
            this.cycleSettPanel.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 8);
            this.label2.AutoSize = true;
            this.label2.Text = "MULTI-CYCLE";
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            // 
            // openCycleBtn
            // 
            this.openCycleBtn.Location = new System.Drawing.Point(10, 40);
            this.openCycleBtn.Size = new System.Drawing.Size(240, 36);
            this.openCycleBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openCycleBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.openCycleBtn.Text = "Open Cycle";
            this.openCycleBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(154)))), ((int)(((byte)(203)))));
            this.openCycleBtn.ForeColor = System.Drawing.Color.White;
            this.openCycleBtn.UseVisualStyleBackColor = false;
            this.openCycleBtn.Name = "openCycleBtn";
            this.openCycleBtn.TabIndex = 1;
            this.openCycleBtn.Click += new System.EventHandler(this.openCycleBtn_Click);
            // 
            // cycleSettBtn
            // 
            this.cycleSettBtn.Location = new System.Drawing.Point(10, 82);
            this.cycleSettBtn.Size = new System.Drawing.Size(240, 36);
            this.cycleSettBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cycleSettBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cycleSettBtn.Text = "Cycle Settings";
            this.cycleSettBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.cycleSettBtn.ForeColor = System.Drawing.Color.White;
            this.cycleSettBtn.UseVisualStyleBackColor = false;
            this.cycleSettBtn.Name = "cycleSettBtn";
            this.cycleSettBtn.TabIndex = 2;
            this.cycleSettBtn.Click += new System.EventHandler(this.cycleSettBtn_Click);
            // 
            // mcycleStartBtn
            // 
            this.mcycleStartBtn.Location = new System.Drawing.Point(10, 124);
            this.mcycleStartBtn.Size = new System.Drawing.Size(240, 36);
            this.mcycleStartBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mcycleStartBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mcycleStartBtn.Text = "Start Cycle";
            this.mcycleStartBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(180)))), ((int)(((byte)(86)))));
            this.mcycleStartBtn.ForeColor = System.Drawing.Color.White;
            this.mcycleStartBtn.UseVisualStyleBackColor = false;
            this.mcycleStartBtn.Name = "mcycleStartBtn";
            this.mcycleStartBtn.TabIndex = 3;
            this.mcycleStartBtn.Click += new System.EventHandler(this.mcycleStartBtn_Click);
            // 
            // stopCycleButton
            // 
            this.stopCycleButton.Location = new System.Drawing.Point(10, 166);
            this.stopCycleButton.Size = new System.Drawing.Size(240, 36);
            this.stopCycleButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stopCycleButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stopCycleButton.Text = "Stop Cycle";
            this.stopCycleButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(109)))), ((int)(((byte)(105)))));
            this.stopCycleButton.ForeColor = System.Drawing.Color.White;
            this.stopCycleButton.UseVisualStyleBackColor = false;
            this.stopCycleButton.Name = "stopCycleButton";
            this.stopCycleButton.TabIndex = 4;
            this.stopCycleButton.Click += new System.EventHandler(this.stopCycleButton_Click);
            // 
            // noCyclesLbl
            // 
            this.noCyclesLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noCyclesLbl.Location = new System.Drawing.Point(10, 212);
            this.noCyclesLbl.AutoSize = true;
            this.noCyclesLbl.Text = "Step:";
            this.noCyclesLbl.Visible = false;
            this.noCyclesLbl.Name = "noCyclesLbl";
            this.noCyclesLbl.TabIndex = 5;
            // 
            // mCCounterLbl
            // 
            this.mCCounterLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mCCounterLbl.Location = new System.Drawing.Point(80, 212);
            this.mCCounterLbl.AutoSize = true;
            this.mCCounterLbl.Text = "0";
            this.mCCounterLbl.Visible = false;
            this.mCCounterLbl.Name = "mCCounterLbl";
            this.mCCounterLbl.TabIndex = 6;
            // 
            // avgCurrPanel
            // 
            this.avgCurrPanel.Controls.Add(this.rmsLbl);
            this.avgCurrPanel.Controls.Add(this.rmsResultLbl);
            this.avgCurrPanel.Location = new System.Drawing.Point(10, 240);
            this.avgCurrPanel.Size = new System.Drawing.Size(240, 56);
            this.avgCurrPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.avgCurrPanel.Name = "avgCurrPanel";
            this.avgCurrPanel.TabIndex = 7;
            // 
            // rmsLbl
            // 
            this.rmsLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmsLbl.Location = new System.Drawing.Point(4, 4);
            this.rmsLbl.AutoSize = true;
            this.rmsLbl.Text = "Average current RMS (drive 2)";
            this.rmsLbl.Name = "rmsLbl";
            this.rmsLbl.TabIndex = 0;
            // 
            // rmsResultLbl
            // 
            this.rmsResultLbl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmsResultLbl.Location = new System.Drawing.Point(4, 24);
            this.rmsResultLbl.AutoSize = false;
            this.rmsResultLbl.Size = new System.Drawing.Size(200, 24);
            this.rmsResultLbl.Text = "-.-- Arms";
            this.rmsResultLbl.Name = "rmsResultLbl";
            this.rmsResultLbl.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label28);
            this.panel8.Controls.Add(this.mBusAddressLbl);
            this.panel8.Controls.Add(this.label22);
            this.panel8.Controls.Add(this.label17);
            this.panel8.Controls.Add(this.Modbus1_mBusAddressNumericUpDown);
            this.panel8.Controls.Add(this.Modbus1_baudRateFlatComboBox);
            this.panel8.Controls.Add(this.Modbus1_confChangeFlatComboBox);
            this.panel8.Controls.Add(this.label20);
            this.panel8.Controls.Add(this.Modbus2_mBusAddressNumericUpDown);
            this.panel8.Controls.Add(this.Modbus2_baudRateFlatComboBox);
            this.panel8.Controls.Add(this.Modbus2_confChangeFlatComboBox);
            this.panel8.Controls.Add(this.button1);
            this.panel8.Location = new System.Drawing.Point(10, 306);
            this.panel8.Size = new System.Drawing.Size(240, 150);
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Name = "panel8";
            this.panel8.TabIndex = 8;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(4, 4);
            this.label28.AutoSize = true;
            this.label28.Text = "Modbus drives";
            this.label28.Name = "label28";
            this.label28.TabIndex = 0;
            // 
            // mBusAddressLbl
            // 
            this.mBusAddressLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mBusAddressLbl.Location = new System.Drawing.Point(58, 26);
            this.mBusAddressLbl.AutoSize = true;
            this.mBusAddressLbl.Text = "Address";
            this.mBusAddressLbl.Name = "mBusAddressLbl";
            this.mBusAddressLbl.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(118, 26);
            this.label22.AutoSize = true;
            this.label22.Text = "Baud rate / frame";
            this.label22.Name = "label22";
            this.label22.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 48);
            this.label17.AutoSize = true;
            this.label17.Text = "Drive 1";
            this.label17.Name = "label17";
            this.label17.TabIndex = 3;
            // 
            // Modbus1_mBusAddressNumericUpDown
            // 
            this.Modbus1_mBusAddressNumericUpDown.Location = new System.Drawing.Point(58, 46);
            this.Modbus1_mBusAddressNumericUpDown.Size = new System.Drawing.Size(54, 22);
            this.Modbus1_mBusAddressNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Modbus1_mBusAddressNumericUpDown.Maximum = new decimal(new int[] { 247, 0, 0, 0 });
            this.Modbus1_mBusAddressNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.Modbus1_mBusAddressNumericUpDown.Name = "Modbus1_mBusAddressNumericUpDown";
            this.Modbus1_mBusAddressNumericUpDown.TabIndex = 4;
            this.Modbus1_mBusAddressNumericUpDown.ValueChanged += new System.EventHandler(this.Modbus1_mBusAddressNumericUpDown_ValueChanged);
            // 
            // Modbus1_baudRateFlatComboBox
            // 
            this.Modbus1_baudRateFlatComboBox.Location = new System.Drawing.Point(118, 46);
            this.Modbus1_baudRateFlatComboBox.Size = new System.Drawing.Size(66, 22);
            this.Modbus1_baudRateFlatComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Modbus1_baudRateFlatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus1_baudRateFlatComboBox.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            this.Modbus1_baudRateFlatComboBox.Name = "Modbus1_baudRateFlatComboBox";
            this.Modbus1_baudRateFlatComboBox.TabIndex = 5;
            this.Modbus1_baudRateFlatComboBox.SelectedIndexChanged += new System.EventHandler(this.Modbus1_baudRateFlatComboBox_SelectedIndexChanged);
            // 
            // Modbus1_confChangeFlatComboBox
            // 
            this.Modbus1_confChangeFlatComboBox.Location = new System.Drawing.Point(188, 46);
            this.Modbus1_confChangeFlatComboBox.Size = new System.Drawing.Size(46, 22);
            this.Modbus1_confChangeFlatComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Modbus1_confChangeFlatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus1_confChangeFlatComboBox.Items.AddRange(new object[] { "8N1", "8E1", "8O1", "8N2" });
            this.Modbus1_confChangeFlatComboBox.Name = "Modbus1_confChangeFlatComboBox";
            this.Modbus1_confChangeFlatComboBox.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(4, 80);
            this.label20.AutoSize = true;
            this.label20.Text = "Drive 2";
            this.label20.Name = "label20";
            this.label20.TabIndex = 7;
            // 
            // Modbus2_mBusAddressNumericUpDown
            // 
            this.Modbus2_mBusAddressNumericUpDown.Location = new System.Drawing.Point(58, 78);
            this.Modbus2_mBusAddressNumericUpDown.Size = new System.Drawing.Size(54, 22);
            this.Modbus2_mBusAddressNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Modbus2_mBusAddressNumericUpDown.Maximum = new decimal(new int[] { 247, 0, 0, 0 });
            this.Modbus2_mBusAddressNumericUpDown.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.Modbus2_mBusAddressNumericUpDown.Name = "Modbus2_mBusAddressNumericUpDown";
            this.Modbus2_mBusAddressNumericUpDown.TabIndex = 8;
            // 
            // Modbus2_baudRateFlatComboBox
            // 
            this.Modbus2_baudRateFlatComboBox.Location = new System.Drawing.Point(118, 78);
            this.Modbus2_baudRateFlatComboBox.Size = new System.Drawing.Size(66, 22);
            this.Modbus2_baudRateFlatComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Modbus2_baudRateFlatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus2_baudRateFlatComboBox.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            this.Modbus2_baudRateFlatComboBox.Name = "Modbus2_baudRateFlatComboBox";
            this.Modbus2_baudRateFlatComboBox.TabIndex = 9;
            // 
            // Modbus2_confChangeFlatComboBox
            // 
            this.Modbus2_confChangeFlatComboBox.Location = new System.Drawing.Point(188, 78);
            this.Modbus2_confChangeFlatComboBox.Size = new System.Drawing.Size(46, 22);
            this.Modbus2_confChangeFlatComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Modbus2_confChangeFlatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus2_confChangeFlatComboBox.Items.AddRange(new object[] { "8N1", "8E1", "8O1", "8N2" });
            this.Modbus2_confChangeFlatComboBox.Name = "Modbus2_confChangeFlatComboBox";
            this.Modbus2_confChangeFlatComboBox.TabIndex = 10;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(58, 110);
            this.button1.Size = new System.Drawing.Size(176, 30);
            this.button1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Text = "Apply Addresses";
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Name = "button1";
            this.button1.TabIndex = 11;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.OkButton);
            this.panel11.Controls.Add(this.btnCloseMC);
            this.panel11.Location = new System.Drawing.Point(10, 730);
            this.panel11.Size = new System.Drawing.Size(240, 44);
            this.panel11.Name = "panel11";
            this.panel11.TabIndex = 9;
            // 
            // OkButton
            // 
            this.OkButton.Location = new System.Drawing.Point(0, 4);
            this.OkButton.Size = new System.Drawing.Size(114, 36);
            this.OkButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OkButton.Text = "OK";
            this.OkButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.OkButton.ForeColor = System.Drawing.Color.White;
            this.OkButton.UseVisualStyleBackColor = false;
            this.OkButton.Name = "OkButton";
            this.OkButton.TabIndex = 0;
            // 
            // btnCloseMC
            // 
            this.btnCloseMC.Location = new System.Drawing.Point(126, 4);
            this.btnCloseMC.Size = new System.Drawing.Size(114, 36);
            this.btnCloseMC.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCloseMC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCloseMC.Text = "Close";
            this.btnCloseMC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.btnCloseMC.ForeColor = System.Drawing.Color.White;
            this.btnCloseMC.UseVisualStyleBackColor = false;
            this.btnCloseMC.Name = "btnCloseMC";
            this.btnCloseMC.TabIndex = 1;
            this.btnCloseMC.Click += new System.EventHandler(this.btnCloseMC_Click);
            // 
            // gaugePanel
            // 
            this.gaugePanel.Controls.Add(this.panel10);
            this.gaugePanel.Controls.Add(this.panel4);
            this.gaugePanel.Controls.Add(this.flowLayoutPanel4);
            this.gaugePanel.Location = new System.Drawing.Point(272, 30);
            this.gaugePanel.Size = new System.Drawing.Size(972, 784);
            this.gaugePanel.BackColor = System.Drawing.Color.White;
            this.gaugePanel.Name = "gaugePanel";
            this.gaugePanel.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label16);
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Controls.Add(this.panel13);
            this.panel10.Controls.Add(this.panel20);
            this.panel10.Controls.Add(this.panel22);
            this.panel10.Controls.Add(this.panel17);
            this.panel10.Controls.Add(this.boardTempBlackPnl);
            this.panel10.Controls.Add(this.panel25);
            this.panel10.Controls.Add(this.absPosBlackPnl);
            this.panel10.Controls.Add(this.digINPnl);
            this.panel10.Controls.Add(this.inPnlRS232);
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Size = new System.Drawing.Size(972, 396);
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Name = "panel10";
            this.panel10.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.panel18);
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.panel19);
            this.panel4.Location = new System.Drawing.Point(0, 402);
            this.panel4.Size = new System.Drawing.Size(972, 260);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Name = "panel4";
            this.panel4.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 668);
            this.flowLayoutPanel4.Size = new System.Drawing.Size(972, 110);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.TabIndex = 2;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(8, 4);
            this.label16.AutoSize = true;
            this.label16.Text = "DRIVE 1";
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label16.Name = "label16";
            this.label16.TabIndex = 0;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.refTitleLbl);
            this.panel12.Controls.Add(this.refCircularProgressBar1);
            this.panel12.Controls.Add(this.ref1CircularProgressBar);
            this.panel12.Controls.Add(this.ref1Lbl);
            this.panel12.Controls.Add(this.label1);
            this.panel12.Controls.Add(this.circularProgressBarSpeed1);
            this.panel12.Controls.Add(this.circularProgressBar1);
            this.panel12.Controls.Add(this.speed1Lbl);
            this.panel12.Controls.Add(this.label10);
            this.panel12.Controls.Add(this.maxSpdLbl);
            this.panel12.Controls.Add(this.label3);
            this.panel12.Controls.Add(this.circularProgressBarCurr1);
            this.panel12.Controls.Add(this.circularProgressBar2);
            this.panel12.Controls.Add(this.currCoppia1Lbl);
            this.panel12.Controls.Add(this.label5);
            this.panel12.Controls.Add(this.circularProgressBarI2t1);
            this.panel12.Controls.Add(this.circularProgressBar5);
            this.panel12.Controls.Add(this.i2tLbl);
            this.panel12.Location = new System.Drawing.Point(4, 28);
            this.panel12.Size = new System.Drawing.Size(600, 192);
            this.panel12.Name = "panel12";
            this.panel12.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(8, 4);
            this.label23.AutoSize = true;
            this.label23.Text = "DRIVE 2";
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label23.Name = "label23";
            this.label23.TabIndex = 0;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label24);
            this.panel18.Controls.Add(this.ref2CircularProgressBar);
            this.panel18.Controls.Add(this.ref2Lbl);
            this.panel18.Controls.Add(this.label25);
            this.panel18.Controls.Add(this.circularProgressBarSpeed2);
            this.panel18.Controls.Add(this.circularProgressBar3);
            this.panel18.Controls.Add(this.speed2Lbl);
            this.panel18.Controls.Add(this.label11);
            this.panel18.Controls.Add(this.maxSpd2Lbl);
            this.panel18.Controls.Add(this.label27);
            this.panel18.Controls.Add(this.circularProgressBarCurr2);
            this.panel18.Controls.Add(this.circularProgressBar4);
            this.panel18.Controls.Add(this.currCoppia2Lbl);
            this.panel18.Controls.Add(this.label13);
            this.panel18.Controls.Add(this.circularProgressBarI2t2);
            this.panel18.Controls.Add(this.circularProgressBar6);
            this.panel18.Controls.Add(this.i2t2Lbl);
            this.panel18.Location = new System.Drawing.Point(4, 28);
            this.panel18.Size = new System.Drawing.Size(600, 192);
            this.panel18.Name = "panel18";
            this.panel18.TabIndex = 1;
            // 
            // refTitleLbl
            // 
            this.refTitleLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refTitleLbl.Location = new System.Drawing.Point(0, 0);
            this.refTitleLbl.AutoSize = false;
            this.refTitleLbl.Size = new System.Drawing.Size(148, 18);
            this.refTitleLbl.Text = "Reference (rpm)";
            this.refTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.refTitleLbl.Name = "refTitleLbl";
            this.refTitleLbl.TabIndex = 0;
            // 
            // refCircularProgressBar1
            // 
            this.refCircularProgressBar1.Location = new System.Drawing.Point(14, 20);
            this.refCircularProgressBar1.Size = new System.Drawing.Size(120, 120);
            this.refCircularProgressBar1.BarWidth = 12F;
            this.refCircularProgressBar1.LineColor = System.Drawing.Color.Silver;
            this.refCircularProgressBar1.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.refCircularProgressBar1.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.refCircularProgressBar1.Maximum = ((long)(100));
            this.refCircularProgressBar1.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.refCircularProgressBar1.Visible = false;
            this.refCircularProgressBar1.Name = "refCircularProgressBar1";
            this.refCircularProgressBar1.TabIndex = 1;
            // 
            // ref1CircularProgressBar
            // 
            this.ref1CircularProgressBar.Location = new System.Drawing.Point(14, 20);
            this.ref1CircularProgressBar.Size = new System.Drawing.Size(120, 120);
            this.ref1CircularProgressBar.BarWidth = 12F;
            this.ref1CircularProgressBar.LineColor = System.Drawing.Color.Silver;
            this.ref1CircularProgressBar.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.ref1CircularProgressBar.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.ref1CircularProgressBar.Maximum = ((long)(100));
            this.ref1CircularProgressBar.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.ref1CircularProgressBar.Name = "ref1CircularProgressBar";
            this.ref1CircularProgressBar.TabIndex = 2;
            // 
            // ref1Lbl
            // 
            this.ref1Lbl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ref1Lbl.Location = new System.Drawing.Point(0, 144);
            this.ref1Lbl.AutoSize = false;
            this.ref1Lbl.Size = new System.Drawing.Size(148, 24);
            this.ref1Lbl.Text = "0";
            this.ref1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ref1Lbl.Name = "ref1Lbl";
            this.ref1Lbl.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(150, 0);
            this.label1.AutoSize = false;
            this.label1.Size = new System.Drawing.Size(148, 18);
            this.label1.Text = "Speed (rpm)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Name = "label1";
            this.label1.TabIndex = 4;
            // 
            // circularProgressBarSpeed1
            // 
            this.circularProgressBarSpeed1.Location = new System.Drawing.Point(164, 20);
            this.circularProgressBarSpeed1.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBarSpeed1.BarWidth = 12F;
            this.circularProgressBarSpeed1.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBarSpeed1.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarSpeed1.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarSpeed1.Maximum = ((long)(100));
            this.circularProgressBarSpeed1.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBarSpeed1.Visible = false;
            this.circularProgressBarSpeed1.Name = "circularProgressBarSpeed1";
            this.circularProgressBarSpeed1.TabIndex = 5;
            // 
            // circularProgressBar1
            // 
            this.circularProgressBar1.Location = new System.Drawing.Point(164, 20);
            this.circularProgressBar1.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBar1.BarWidth = 12F;
            this.circularProgressBar1.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBar1.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar1.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar1.Maximum = ((long)(100));
            this.circularProgressBar1.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBar1.Name = "circularProgressBar1";
            this.circularProgressBar1.TabIndex = 6;
            this.circularProgressBar1.Click += new System.EventHandler(this.circularProgressBar1_Click);
            // 
            // speed1Lbl
            // 
            this.speed1Lbl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speed1Lbl.Location = new System.Drawing.Point(150, 144);
            this.speed1Lbl.AutoSize = false;
            this.speed1Lbl.Size = new System.Drawing.Size(148, 24);
            this.speed1Lbl.Text = "0";
            this.speed1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.speed1Lbl.Name = "speed1Lbl";
            this.speed1Lbl.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(150, 170);
            this.label10.AutoSize = false;
            this.label10.Size = new System.Drawing.Size(70, 18);
            this.label10.Text = "Full scale:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Name = "label10";
            this.label10.TabIndex = 8;
            // 
            // maxSpdLbl
            // 
            this.maxSpdLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxSpdLbl.Location = new System.Drawing.Point(224, 170);
            this.maxSpdLbl.AutoSize = false;
            this.maxSpdLbl.Size = new System.Drawing.Size(74, 18);
            this.maxSpdLbl.Text = "- RPM";
            this.maxSpdLbl.Name = "maxSpdLbl";
            this.maxSpdLbl.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(300, 0);
            this.label3.AutoSize = false;
            this.label3.Size = new System.Drawing.Size(148, 18);
            this.label3.Text = "Current (A)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Name = "label3";
            this.label3.TabIndex = 10;
            // 
            // circularProgressBarCurr1
            // 
            this.circularProgressBarCurr1.Location = new System.Drawing.Point(314, 20);
            this.circularProgressBarCurr1.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBarCurr1.BarWidth = 12F;
            this.circularProgressBarCurr1.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBarCurr1.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarCurr1.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarCurr1.Maximum = ((long)(100));
            this.circularProgressBarCurr1.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBarCurr1.Visible = false;
            this.circularProgressBarCurr1.Name = "circularProgressBarCurr1";
            this.circularProgressBarCurr1.TabIndex = 11;
            // 
            // circularProgressBar2
            // 
            this.circularProgressBar2.Location = new System.Drawing.Point(314, 20);
            this.circularProgressBar2.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBar2.BarWidth = 12F;
            this.circularProgressBar2.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBar2.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar2.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar2.Maximum = ((long)(100));
            this.circularProgressBar2.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBar2.Name = "circularProgressBar2";
            this.circularProgressBar2.TabIndex = 12;
            // 
            // currCoppia1Lbl
            // 
            this.currCoppia1Lbl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currCoppia1Lbl.Location = new System.Drawing.Point(300, 144);
            this.currCoppia1Lbl.AutoSize = false;
            this.currCoppia1Lbl.Size = new System.Drawing.Size(148, 24);
            this.currCoppia1Lbl.Text = "0";
            this.currCoppia1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.currCoppia1Lbl.Name = "currCoppia1Lbl";
            this.currCoppia1Lbl.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(450, 0);
            this.label5.AutoSize = false;
            this.label5.Size = new System.Drawing.Size(148, 18);
            this.label5.Text = "I2t (%)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Name = "label5";
            this.label5.TabIndex = 14;
            // 
            // circularProgressBarI2t1
            // 
            this.circularProgressBarI2t1.Location = new System.Drawing.Point(464, 20);
            this.circularProgressBarI2t1.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBarI2t1.BarWidth = 12F;
            this.circularProgressBarI2t1.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBarI2t1.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarI2t1.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarI2t1.Maximum = ((long)(100));
            this.circularProgressBarI2t1.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBarI2t1.Visible = false;
            this.circularProgressBarI2t1.Name = "circularProgressBarI2t1";
            this.circularProgressBarI2t1.TabIndex = 15;
            // 
            // circularProgressBar5
            // 
            this.circularProgressBar5.Location = new System.Drawing.Point(464, 20);
            this.circularProgressBar5.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBar5.BarWidth = 12F;
            this.circularProgressBar5.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBar5.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar5.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar5.Maximum = ((long)(100));
            this.circularProgressBar5.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBar5.Name = "circularProgressBar5";
            this.circularProgressBar5.TabIndex = 16;
            // 
            // i2tLbl
            // 
            this.i2tLbl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.i2tLbl.Location = new System.Drawing.Point(450, 144);
            this.i2tLbl.AutoSize = false;
            this.i2tLbl.Size = new System.Drawing.Size(148, 24);
            this.i2tLbl.Text = "0";
            this.i2tLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.i2tLbl.Name = "i2tLbl";
            this.i2tLbl.TabIndex = 17;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(0, 0);
            this.label24.AutoSize = false;
            this.label24.Size = new System.Drawing.Size(148, 18);
            this.label24.Text = "Reference (rpm)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Name = "label24";
            this.label24.TabIndex = 0;
            // 
            // ref2CircularProgressBar
            // 
            this.ref2CircularProgressBar.Location = new System.Drawing.Point(14, 20);
            this.ref2CircularProgressBar.Size = new System.Drawing.Size(120, 120);
            this.ref2CircularProgressBar.BarWidth = 12F;
            this.ref2CircularProgressBar.LineColor = System.Drawing.Color.Silver;
            this.ref2CircularProgressBar.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.ref2CircularProgressBar.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.ref2CircularProgressBar.Maximum = ((long)(100));
            this.ref2CircularProgressBar.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.ref2CircularProgressBar.Name = "ref2CircularProgressBar";
            this.ref2CircularProgressBar.TabIndex = 1;
            // 
            // ref2Lbl
            // 
            this.ref2Lbl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ref2Lbl.Location = new System.Drawing.Point(0, 144);
            this.ref2Lbl.AutoSize = false;
            this.ref2Lbl.Size = new System.Drawing.Size(148, 24);
            this.ref2Lbl.Text = "0";
            this.ref2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ref2Lbl.Name = "ref2Lbl";
            this.ref2Lbl.TabIndex = 2;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(150, 0);
            this.label25.AutoSize = false;
            this.label25.Size = new System.Drawing.Size(148, 18);
            this.label25.Text = "Speed (rpm)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Name = "label25";
            this.label25.TabIndex = 3;
            // 
            // circularProgressBarSpeed2
            // 
            this.circularProgressBarSpeed2.Location = new System.Drawing.Point(164, 20);
            this.circularProgressBarSpeed2.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBarSpeed2.BarWidth = 12F;
            this.circularProgressBarSpeed2.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBarSpeed2.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarSpeed2.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarSpeed2.Maximum = ((long)(100));
            this.circularProgressBarSpeed2.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBarSpeed2.Visible = false;
            this.circularProgressBarSpeed2.Name = "circularProgressBarSpeed2";
            this.circularProgressBarSpeed2.TabIndex = 4;
            // 
            // circularProgressBar3
            // 
            this.circularProgressBar3.Location = new System.Drawing.Point(164, 20);
            this.circularProgressBar3.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBar3.BarWidth = 12F;
            this.circularProgressBar3.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBar3.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar3.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar3.Maximum = ((long)(100));
            this.circularProgressBar3.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBar3.Name = "circularProgressBar3";
            this.circularProgressBar3.TabIndex = 5;
            // 
            // speed2Lbl
            // 
            this.speed2Lbl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speed2Lbl.Location = new System.Drawing.Point(150, 144);
            this.speed2Lbl.AutoSize = false;
            this.speed2Lbl.Size = new System.Drawing.Size(148, 24);
            this.speed2Lbl.Text = "0";
            this.speed2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.speed2Lbl.Name = "speed2Lbl";
            this.speed2Lbl.TabIndex = 6;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(150, 170);
            this.label11.AutoSize = false;
            this.label11.Size = new System.Drawing.Size(70, 18);
            this.label11.Text = "Full scale:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label11.Name = "label11";
            this.label11.TabIndex = 7;
            // 
            // maxSpd2Lbl
            // 
            this.maxSpd2Lbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxSpd2Lbl.Location = new System.Drawing.Point(224, 170);
            this.maxSpd2Lbl.AutoSize = false;
            this.maxSpd2Lbl.Size = new System.Drawing.Size(74, 18);
            this.maxSpd2Lbl.Text = "- RPM";
            this.maxSpd2Lbl.Name = "maxSpd2Lbl";
            this.maxSpd2Lbl.TabIndex = 8;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(300, 0);
            this.label27.AutoSize = false;
            this.label27.Size = new System.Drawing.Size(148, 18);
            this.label27.Text = "Current (A)";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Name = "label27";
            this.label27.TabIndex = 9;
            // 
            // circularProgressBarCurr2
            // 
            this.circularProgressBarCurr2.Location = new System.Drawing.Point(314, 20);
            this.circularProgressBarCurr2.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBarCurr2.BarWidth = 12F;
            this.circularProgressBarCurr2.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBarCurr2.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarCurr2.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarCurr2.Maximum = ((long)(100));
            this.circularProgressBarCurr2.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBarCurr2.Visible = false;
            this.circularProgressBarCurr2.Name = "circularProgressBarCurr2";
            this.circularProgressBarCurr2.TabIndex = 10;
            // 
            // circularProgressBar4
            // 
            this.circularProgressBar4.Location = new System.Drawing.Point(314, 20);
            this.circularProgressBar4.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBar4.BarWidth = 12F;
            this.circularProgressBar4.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBar4.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar4.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar4.Maximum = ((long)(100));
            this.circularProgressBar4.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBar4.Name = "circularProgressBar4";
            this.circularProgressBar4.TabIndex = 11;
            // 
            // currCoppia2Lbl
            // 
            this.currCoppia2Lbl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.currCoppia2Lbl.Location = new System.Drawing.Point(300, 144);
            this.currCoppia2Lbl.AutoSize = false;
            this.currCoppia2Lbl.Size = new System.Drawing.Size(148, 24);
            this.currCoppia2Lbl.Text = "0";
            this.currCoppia2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.currCoppia2Lbl.Name = "currCoppia2Lbl";
            this.currCoppia2Lbl.TabIndex = 12;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(450, 0);
            this.label13.AutoSize = false;
            this.label13.Size = new System.Drawing.Size(148, 18);
            this.label13.Text = "I2t (%)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Name = "label13";
            this.label13.TabIndex = 13;
            // 
            // circularProgressBarI2t2
            // 
            this.circularProgressBarI2t2.Location = new System.Drawing.Point(464, 20);
            this.circularProgressBarI2t2.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBarI2t2.BarWidth = 12F;
            this.circularProgressBarI2t2.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBarI2t2.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarI2t2.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBarI2t2.Maximum = ((long)(100));
            this.circularProgressBarI2t2.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBarI2t2.Visible = false;
            this.circularProgressBarI2t2.Name = "circularProgressBarI2t2";
            this.circularProgressBarI2t2.TabIndex = 14;
            // 
            // circularProgressBar6
            // 
            this.circularProgressBar6.Location = new System.Drawing.Point(464, 20);
            this.circularProgressBar6.Size = new System.Drawing.Size(120, 120);
            this.circularProgressBar6.BarWidth = 12F;
            this.circularProgressBar6.LineColor = System.Drawing.Color.Silver;
            this.circularProgressBar6.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar6.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.circularProgressBar6.Maximum = ((long)(100));
            this.circularProgressBar6.TextMode = TorbeRel.CircularProgressBar._TextMode.None;
            this.circularProgressBar6.Name = "circularProgressBar6";
            this.circularProgressBar6.TabIndex = 15;
            // 
            // i2t2Lbl
            // 
            this.i2t2Lbl.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.i2t2Lbl.Location = new System.Drawing.Point(450, 144);
            this.i2t2Lbl.AutoSize = false;
            this.i2t2Lbl.Size = new System.Drawing.Size(148, 24);
            this.i2t2Lbl.Text = "0";
            this.i2t2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.i2t2Lbl.Name = "i2t2Lbl";
            this.i2t2Lbl.TabIndex = 16;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label8);
            this.panel13.Controls.Add(this.statusLbl);
            this.panel13.Controls.Add(this.alarmCodeLbl);
            this.panel13.Controls.Add(this.label6);
            this.panel13.Controls.Add(this.canStatusLbl);
            this.panel13.Location = new System.Drawing.Point(612, 28);
            this.panel13.Size = new System.Drawing.Size(174, 64);
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Name = "panel13";
            this.panel13.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(4, 2);
            this.label8.AutoSize = true;
            this.label8.Text = "Status";
            this.label8.Name = "label8";
            this.label8.TabIndex = 0;
            // 
            // statusLbl
            // 
            this.statusLbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLbl.Location = new System.Drawing.Point(4, 18);
            this.statusLbl.AutoSize = false;
            this.statusLbl.Size = new System.Drawing.Size(90, 22);
            this.statusLbl.Text = "-";
            this.statusLbl.Name = "statusLbl";
            this.statusLbl.TabIndex = 1;
            // 
            // alarmCodeLbl
            // 
            this.alarmCodeLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alarmCodeLbl.Location = new System.Drawing.Point(96, 20);
            this.alarmCodeLbl.AutoSize = false;
            this.alarmCodeLbl.Size = new System.Drawing.Size(74, 20);
            this.alarmCodeLbl.Text = "";
            this.alarmCodeLbl.Name = "alarmCodeLbl";
            this.alarmCodeLbl.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(4, 42);
            this.label6.AutoSize = true;
            this.label6.Text = "Link:";
            this.label6.Name = "label6";
            this.label6.TabIndex = 3;
            // 
            // canStatusLbl
            // 
            this.canStatusLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.canStatusLbl.Location = new System.Drawing.Point(40, 42);
            this.canStatusLbl.AutoSize = false;
            this.canStatusLbl.Size = new System.Drawing.Size(130, 18);
            this.canStatusLbl.Text = "";
            this.canStatusLbl.Name = "canStatusLbl";
            this.canStatusLbl.TabIndex = 4;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.label9);
            this.panel20.Controls.Add(this.alarmCodeLb);
            this.panel20.Controls.Add(this.alarmTypLbl);
            this.panel20.Location = new System.Drawing.Point(790, 28);
            this.panel20.Size = new System.Drawing.Size(174, 64);
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Name = "panel20";
            this.panel20.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(4, 2);
            this.label9.AutoSize = true;
            this.label9.Text = "Alarm";
            this.label9.Name = "label9";
            this.label9.TabIndex = 0;
            // 
            // alarmCodeLb
            // 
            this.alarmCodeLb.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alarmCodeLb.Location = new System.Drawing.Point(4, 22);
            this.alarmCodeLb.AutoSize = true;
            this.alarmCodeLb.Text = "Type:";
            this.alarmCodeLb.Name = "alarmCodeLb";
            this.alarmCodeLb.TabIndex = 1;
            // 
            // alarmTypLbl
            // 
            this.alarmTypLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alarmTypLbl.Location = new System.Drawing.Point(4, 38);
            this.alarmTypLbl.AutoSize = false;
            this.alarmTypLbl.Size = new System.Drawing.Size(166, 22);
            this.alarmTypLbl.Text = "-";
            this.alarmTypLbl.Name = "alarmTypLbl";
            this.alarmTypLbl.TabIndex = 2;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.drvTempDescLbl);
            this.panel22.Controls.Add(this.drvTempLbl);
            this.panel22.Controls.Add(this.c1Lbl);
            this.panel22.Location = new System.Drawing.Point(612, 98);
            this.panel22.Size = new System.Drawing.Size(174, 48);
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Name = "panel22";
            this.panel22.TabIndex = 4;
            // 
            // drvTempDescLbl
            // 
            this.drvTempDescLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drvTempDescLbl.Location = new System.Drawing.Point(4, 2);
            this.drvTempDescLbl.AutoSize = true;
            this.drvTempDescLbl.Text = "Drive temperature";
            this.drvTempDescLbl.Name = "drvTempDescLbl";
            this.drvTempDescLbl.TabIndex = 0;
            // 
            // drvTempLbl
            // 
            this.drvTempLbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drvTempLbl.Location = new System.Drawing.Point(4, 20);
            this.drvTempLbl.AutoSize = false;
            this.drvTempLbl.Size = new System.Drawing.Size(110, 22);
            this.drvTempLbl.Text = "-";
            this.drvTempLbl.Name = "drvTempLbl";
            this.drvTempLbl.TabIndex = 1;
            // 
            // c1Lbl
            // 
            this.c1Lbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c1Lbl.Location = new System.Drawing.Point(118, 22);
            this.c1Lbl.AutoSize = true;
            this.c1Lbl.Text = "°C";
            this.c1Lbl.Name = "c1Lbl";
            this.c1Lbl.TabIndex = 2;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.motorTempLbl2);
            this.panel17.Controls.Add(this.motTempLbl);
            this.panel17.Controls.Add(this.c2Lbl);
            this.panel17.Location = new System.Drawing.Point(790, 98);
            this.panel17.Size = new System.Drawing.Size(174, 48);
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Name = "panel17";
            this.panel17.TabIndex = 5;
            // 
            // motorTempLbl2
            // 
            this.motorTempLbl2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motorTempLbl2.Location = new System.Drawing.Point(4, 2);
            this.motorTempLbl2.AutoSize = true;
            this.motorTempLbl2.Text = "Motor temperature";
            this.motorTempLbl2.Name = "motorTempLbl2";
            this.motorTempLbl2.TabIndex = 0;
            // 
            // motTempLbl
            // 
            this.motTempLbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motTempLbl.Location = new System.Drawing.Point(4, 20);
            this.motTempLbl.AutoSize = false;
            this.motTempLbl.Size = new System.Drawing.Size(110, 22);
            this.motTempLbl.Text = "-";
            this.motTempLbl.Name = "motTempLbl";
            this.motTempLbl.TabIndex = 1;
            // 
            // c2Lbl
            // 
            this.c2Lbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c2Lbl.Location = new System.Drawing.Point(118, 22);
            this.c2Lbl.AutoSize = true;
            this.c2Lbl.Text = "°C";
            this.c2Lbl.Name = "c2Lbl";
            this.c2Lbl.TabIndex = 2;
            // 
            // boardTempBlackPnl
            // 
            this.boardTempBlackPnl.Controls.Add(this.boardTempWhiteDataPnl);
            this.boardTempBlackPnl.Controls.Add(this.boardTempDescPnl);
            this.boardTempBlackPnl.Location = new System.Drawing.Point(612, 152);
            this.boardTempBlackPnl.Size = new System.Drawing.Size(174, 48);
            this.boardTempBlackPnl.BackColor = System.Drawing.Color.Black;
            this.boardTempBlackPnl.Padding = new System.Windows.Forms.Padding(1);
            this.boardTempBlackPnl.Name = "boardTempBlackPnl";
            this.boardTempBlackPnl.TabIndex = 6;
            // 
            // boardTempWhiteDataPnl
            // 
            this.boardTempWhiteDataPnl.Controls.Add(this.boardTempDataLbl);
            this.boardTempWhiteDataPnl.Controls.Add(this.boardTempCelsiusLbl);
            this.boardTempWhiteDataPnl.Location = new System.Drawing.Point(1, 19);
            this.boardTempWhiteDataPnl.Size = new System.Drawing.Size(172, 28);
            this.boardTempWhiteDataPnl.BackColor = System.Drawing.Color.White;
            this.boardTempWhiteDataPnl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boardTempWhiteDataPnl.Name = "boardTempWhiteDataPnl";
            this.boardTempWhiteDataPnl.TabIndex = 0;
            // 
            // boardTempDescPnl
            // 
            this.boardTempDescPnl.Controls.Add(this.boardTempDescLbl);
            this.boardTempDescPnl.Location = new System.Drawing.Point(1, 1);
            this.boardTempDescPnl.Size = new System.Drawing.Size(172, 18);
            this.boardTempDescPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.boardTempDescPnl.Dock = System.Windows.Forms.DockStyle.Top;
            this.boardTempDescPnl.Name = "boardTempDescPnl";
            this.boardTempDescPnl.TabIndex = 1;
            // 
            // boardTempDescLbl
            // 
            this.boardTempDescLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardTempDescLbl.Location = new System.Drawing.Point(3, 1);
            this.boardTempDescLbl.AutoSize = true;
            this.boardTempDescLbl.Text = "Board temperature";
            this.boardTempDescLbl.ForeColor = System.Drawing.Color.White;
            this.boardTempDescLbl.Name = "boardTempDescLbl";
            this.boardTempDescLbl.TabIndex = 0;
            // 
            // boardTempDataLbl
            // 
            this.boardTempDataLbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardTempDataLbl.Location = new System.Drawing.Point(3, 3);
            this.boardTempDataLbl.AutoSize = false;
            this.boardTempDataLbl.Size = new System.Drawing.Size(110, 22);
            this.boardTempDataLbl.Text = "-";
            this.boardTempDataLbl.Name = "boardTempDataLbl";
            this.boardTempDataLbl.TabIndex = 0;
            // 
            // boardTempCelsiusLbl
            // 
            this.boardTempCelsiusLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardTempCelsiusLbl.Location = new System.Drawing.Point(118, 5);
            this.boardTempCelsiusLbl.AutoSize = true;
            this.boardTempCelsiusLbl.Text = "°C";
            this.boardTempCelsiusLbl.Visible = false;
            this.boardTempCelsiusLbl.Name = "boardTempCelsiusLbl";
            this.boardTempCelsiusLbl.TabIndex = 1;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.vltLbl);
            this.panel25.Controls.Add(this.vpAnaLbl);
            this.panel25.Controls.Add(this.voltLbl);
            this.panel25.Location = new System.Drawing.Point(790, 152);
            this.panel25.Size = new System.Drawing.Size(174, 48);
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Name = "panel25";
            this.panel25.TabIndex = 7;
            // 
            // vltLbl
            // 
            this.vltLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vltLbl.Location = new System.Drawing.Point(4, 2);
            this.vltLbl.AutoSize = true;
            this.vltLbl.Text = "DC link";
            this.vltLbl.Name = "vltLbl";
            this.vltLbl.TabIndex = 0;
            // 
            // vpAnaLbl
            // 
            this.vpAnaLbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vpAnaLbl.Location = new System.Drawing.Point(4, 20);
            this.vpAnaLbl.AutoSize = false;
            this.vpAnaLbl.Size = new System.Drawing.Size(110, 22);
            this.vpAnaLbl.Text = "-";
            this.vpAnaLbl.Name = "vpAnaLbl";
            this.vpAnaLbl.TabIndex = 1;
            // 
            // voltLbl
            // 
            this.voltLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.voltLbl.Location = new System.Drawing.Point(118, 22);
            this.voltLbl.AutoSize = true;
            this.voltLbl.Text = "V";
            this.voltLbl.Name = "voltLbl";
            this.voltLbl.TabIndex = 2;
            // 
            // absPosBlackPnl
            // 
            this.absPosBlackPnl.Controls.Add(this.absPosDataPnl);
            this.absPosBlackPnl.Controls.Add(this.abdPosDescPnl);
            this.absPosBlackPnl.Location = new System.Drawing.Point(612, 206);
            this.absPosBlackPnl.Size = new System.Drawing.Size(352, 48);
            this.absPosBlackPnl.BackColor = System.Drawing.Color.Black;
            this.absPosBlackPnl.Padding = new System.Windows.Forms.Padding(1);
            this.absPosBlackPnl.Name = "absPosBlackPnl";
            this.absPosBlackPnl.TabIndex = 8;
            // 
            // absPosDataPnl
            // 
            this.absPosDataPnl.Controls.Add(this.absPosDataLbl);
            this.absPosDataPnl.Controls.Add(this.impulsesLbl2);
            this.absPosDataPnl.Controls.Add(this.impulsesLbl);
            this.absPosDataPnl.Location = new System.Drawing.Point(1, 19);
            this.absPosDataPnl.Size = new System.Drawing.Size(350, 28);
            this.absPosDataPnl.BackColor = System.Drawing.Color.White;
            this.absPosDataPnl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.absPosDataPnl.Name = "absPosDataPnl";
            this.absPosDataPnl.TabIndex = 0;
            // 
            // abdPosDescPnl
            // 
            this.abdPosDescPnl.Controls.Add(this.absPosDescLbl);
            this.abdPosDescPnl.Location = new System.Drawing.Point(1, 1);
            this.abdPosDescPnl.Size = new System.Drawing.Size(350, 18);
            this.abdPosDescPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.abdPosDescPnl.Dock = System.Windows.Forms.DockStyle.Top;
            this.abdPosDescPnl.Name = "abdPosDescPnl";
            this.abdPosDescPnl.TabIndex = 1;
            // 
            // absPosDescLbl
            // 
            this.absPosDescLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.absPosDescLbl.Location = new System.Drawing.Point(3, 1);
            this.absPosDescLbl.AutoSize = true;
            this.absPosDescLbl.Text = "Absolute position";
            this.absPosDescLbl.ForeColor = System.Drawing.Color.White;
            this.absPosDescLbl.Name = "absPosDescLbl";
            this.absPosDescLbl.TabIndex = 0;
            // 
            // absPosDataLbl
            // 
            this.absPosDataLbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.absPosDataLbl.Location = new System.Drawing.Point(3, 3);
            this.absPosDataLbl.AutoSize = false;
            this.absPosDataLbl.Size = new System.Drawing.Size(150, 22);
            this.absPosDataLbl.Text = "-";
            this.absPosDataLbl.Name = "absPosDataLbl";
            this.absPosDataLbl.TabIndex = 0;
            // 
            // impulsesLbl2
            // 
            this.impulsesLbl2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.impulsesLbl2.Location = new System.Drawing.Point(170, 6);
            this.impulsesLbl2.AutoSize = true;
            this.impulsesLbl2.Text = "Impulses:";
            this.impulsesLbl2.Name = "impulsesLbl2";
            this.impulsesLbl2.TabIndex = 1;
            // 
            // impulsesLbl
            // 
            this.impulsesLbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.impulsesLbl.Location = new System.Drawing.Point(232, 3);
            this.impulsesLbl.AutoSize = false;
            this.impulsesLbl.Size = new System.Drawing.Size(110, 22);
            this.impulsesLbl.Text = "-";
            this.impulsesLbl.Name = "impulsesLbl";
            this.impulsesLbl.TabIndex = 2;
            // 
            // digINPnl
            // 
            this.digINPnl.Controls.Add(this.digInputsLbl);
            this.digINPnl.Controls.Add(this.panel9);
            this.digINPnl.Controls.Add(this.panel14);
            this.digINPnl.Location = new System.Drawing.Point(4, 262);
            this.digINPnl.Size = new System.Drawing.Size(600, 126);
            this.digINPnl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.digINPnl.Name = "digINPnl";
            this.digINPnl.TabIndex = 9;
            // 
            // digInputsLbl
            // 
            this.digInputsLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.digInputsLbl.Location = new System.Drawing.Point(4, 2);
            this.digInputsLbl.AutoSize = true;
            this.digInputsLbl.Text = "Digital I/O";
            this.digInputsLbl.Name = "digInputsLbl";
            this.digInputsLbl.TabIndex = 0;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label21);
            this.panel9.Controls.Add(this.digInCtrl2_1);
            this.panel9.Controls.Add(this.digInCtrl2_2);
            this.panel9.Controls.Add(this.digInCtrl2_3);
            this.panel9.Controls.Add(this.digInCtrl2_4);
            this.panel9.Location = new System.Drawing.Point(4, 20);
            this.panel9.Size = new System.Drawing.Size(590, 50);
            this.panel9.Name = "panel9";
            this.panel9.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(0, 16);
            this.label21.AutoSize = false;
            this.label21.Size = new System.Drawing.Size(60, 18);
            this.label21.Text = "Inputs";
            this.label21.Name = "label21";
            this.label21.TabIndex = 0;
            // 
            // digInCtrl2_1
            // 
            this.digInCtrl2_1.Location = new System.Drawing.Point(64, 4);
            this.digInCtrl2_1.Size = new System.Drawing.Size(110, 42);
            this.digInCtrl2_1.commandTitle = "DIG IN 1";
            this.digInCtrl2_1.Name = "digInCtrl2_1";
            this.digInCtrl2_1.TabIndex = 1;
            // 
            // digInCtrl2_2
            // 
            this.digInCtrl2_2.Location = new System.Drawing.Point(194, 4);
            this.digInCtrl2_2.Size = new System.Drawing.Size(110, 42);
            this.digInCtrl2_2.commandTitle = "DIG IN 2";
            this.digInCtrl2_2.Name = "digInCtrl2_2";
            this.digInCtrl2_2.TabIndex = 2;
            // 
            // digInCtrl2_3
            // 
            this.digInCtrl2_3.Location = new System.Drawing.Point(324, 4);
            this.digInCtrl2_3.Size = new System.Drawing.Size(110, 42);
            this.digInCtrl2_3.commandTitle = "DIG IN 3";
            this.digInCtrl2_3.Name = "digInCtrl2_3";
            this.digInCtrl2_3.TabIndex = 3;
            // 
            // digInCtrl2_4
            // 
            this.digInCtrl2_4.Location = new System.Drawing.Point(454, 4);
            this.digInCtrl2_4.Size = new System.Drawing.Size(110, 42);
            this.digInCtrl2_4.commandTitle = "DIG IN 4";
            this.digInCtrl2_4.Name = "digInCtrl2_4";
            this.digInCtrl2_4.TabIndex = 4;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label18);
            this.panel14.Controls.Add(this.digOutCtrl2_1);
            this.panel14.Controls.Add(this.digOutCtrl2_2);
            this.panel14.Controls.Add(this.digOutCtrl2_3);
            this.panel14.Controls.Add(this.digOutCtrl2_4);
            this.panel14.Location = new System.Drawing.Point(4, 72);
            this.panel14.Size = new System.Drawing.Size(590, 50);
            this.panel14.Name = "panel14";
            this.panel14.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(0, 16);
            this.label18.AutoSize = false;
            this.label18.Size = new System.Drawing.Size(60, 18);
            this.label18.Text = "Outputs";
            this.label18.Name = "label18";
            this.label18.TabIndex = 0;
            // 
            // digOutCtrl2_1
            // 
            this.digOutCtrl2_1.Location = new System.Drawing.Point(64, 4);
            this.digOutCtrl2_1.Size = new System.Drawing.Size(110, 42);
            this.digOutCtrl2_1.commandTitle = "DIG OUT 1";
            this.digOutCtrl2_1.Name = "digOutCtrl2_1";
            this.digOutCtrl2_1.TabIndex = 1;
            // 
            // digOutCtrl2_2
            // 
            this.digOutCtrl2_2.Location = new System.Drawing.Point(194, 4);
            this.digOutCtrl2_2.Size = new System.Drawing.Size(110, 42);
            this.digOutCtrl2_2.commandTitle = "DIG OUT 2";
            this.digOutCtrl2_2.Name = "digOutCtrl2_2";
            this.digOutCtrl2_2.TabIndex = 2;
            // 
            // digOutCtrl2_3
            // 
            this.digOutCtrl2_3.Location = new System.Drawing.Point(324, 4);
            this.digOutCtrl2_3.Size = new System.Drawing.Size(110, 42);
            this.digOutCtrl2_3.commandTitle = "DIG OUT 3";
            this.digOutCtrl2_3.Name = "digOutCtrl2_3";
            this.digOutCtrl2_3.TabIndex = 3;
            // 
            // digOutCtrl2_4
            // 
            this.digOutCtrl2_4.Location = new System.Drawing.Point(454, 4);
            this.digOutCtrl2_4.Size = new System.Drawing.Size(110, 42);
            this.digOutCtrl2_4.commandTitle = "DIG OUT 4";
            this.digOutCtrl2_4.Name = "digOutCtrl2_4";
            this.digOutCtrl2_4.TabIndex = 4;
            // 
            // inPnlRS232
            // 
            this.inPnlRS232.Controls.Add(this.label7);
            this.inPnlRS232.Controls.Add(this.panel15);
            this.inPnlRS232.Controls.Add(this.panel16);
            this.inPnlRS232.Location = new System.Drawing.Point(612, 262);
            this.inPnlRS232.Size = new System.Drawing.Size(352, 126);
            this.inPnlRS232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.inPnlRS232.Name = "inPnlRS232";
            this.inPnlRS232.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 2);
            this.label7.AutoSize = true;
            this.label7.Text = "Digital I/O (RS-232)";
            this.label7.Name = "label7";
            this.label7.TabIndex = 0;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.digInCtrl1);
            this.panel15.Controls.Add(this.digInCtrl2);
            this.panel15.Controls.Add(this.digInCtrl3);
            this.panel15.Controls.Add(this.digInCtrl4);
            this.panel15.Location = new System.Drawing.Point(4, 20);
            this.panel15.Size = new System.Drawing.Size(342, 50);
            this.panel15.Name = "panel15";
            this.panel15.TabIndex = 1;
            // 
            // digInCtrl1
            // 
            this.digInCtrl1.Location = new System.Drawing.Point(0, 4);
            this.digInCtrl1.Size = new System.Drawing.Size(82, 42);
            this.digInCtrl1.commandTitle = "IN 1";
            this.digInCtrl1.Name = "digInCtrl1";
            this.digInCtrl1.TabIndex = 0;
            // 
            // digInCtrl2
            // 
            this.digInCtrl2.Location = new System.Drawing.Point(84, 4);
            this.digInCtrl2.Size = new System.Drawing.Size(82, 42);
            this.digInCtrl2.commandTitle = "IN 2";
            this.digInCtrl2.Name = "digInCtrl2";
            this.digInCtrl2.TabIndex = 1;
            // 
            // digInCtrl3
            // 
            this.digInCtrl3.Location = new System.Drawing.Point(168, 4);
            this.digInCtrl3.Size = new System.Drawing.Size(82, 42);
            this.digInCtrl3.commandTitle = "IN 3";
            this.digInCtrl3.Name = "digInCtrl3";
            this.digInCtrl3.TabIndex = 2;
            // 
            // digInCtrl4
            // 
            this.digInCtrl4.Location = new System.Drawing.Point(252, 4);
            this.digInCtrl4.Size = new System.Drawing.Size(82, 42);
            this.digInCtrl4.commandTitle = "IN 4";
            this.digInCtrl4.Name = "digInCtrl4";
            this.digInCtrl4.TabIndex = 3;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.digOutCtrl1);
            this.panel16.Controls.Add(this.digOutCtrl2);
            this.panel16.Controls.Add(this.digOutCtrl3);
            this.panel16.Controls.Add(this.digOutCtrl4);
            this.panel16.Location = new System.Drawing.Point(4, 72);
            this.panel16.Size = new System.Drawing.Size(342, 50);
            this.panel16.Name = "panel16";
            this.panel16.TabIndex = 2;
            // 
            // digOutCtrl1
            // 
            this.digOutCtrl1.Location = new System.Drawing.Point(0, 4);
            this.digOutCtrl1.Size = new System.Drawing.Size(82, 42);
            this.digOutCtrl1.commandTitle = "OUT 1";
            this.digOutCtrl1.Name = "digOutCtrl1";
            this.digOutCtrl1.TabIndex = 0;
            // 
            // digOutCtrl2
            // 
            this.digOutCtrl2.Location = new System.Drawing.Point(84, 4);
            this.digOutCtrl2.Size = new System.Drawing.Size(82, 42);
            this.digOutCtrl2.commandTitle = "OUT 2";
            this.digOutCtrl2.Name = "digOutCtrl2";
            this.digOutCtrl2.TabIndex = 1;
            // 
            // digOutCtrl3
            // 
            this.digOutCtrl3.Location = new System.Drawing.Point(168, 4);
            this.digOutCtrl3.Size = new System.Drawing.Size(82, 42);
            this.digOutCtrl3.commandTitle = "OUT 3";
            this.digOutCtrl3.Name = "digOutCtrl3";
            this.digOutCtrl3.TabIndex = 2;
            // 
            // digOutCtrl4
            // 
            this.digOutCtrl4.Location = new System.Drawing.Point(252, 4);
            this.digOutCtrl4.Size = new System.Drawing.Size(82, 42);
            this.digOutCtrl4.commandTitle = "OUT 4";
            this.digOutCtrl4.Name = "digOutCtrl4";
            this.digOutCtrl4.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.statusLbl2);
            this.panel1.Controls.Add(this.status2Lbl);
            this.panel1.Controls.Add(this.alarmCode2Lbl);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Location = new System.Drawing.Point(612, 28);
            this.panel1.Size = new System.Drawing.Size(174, 64);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 2;
            // 
            // statusLbl2
            // 
            this.statusLbl2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLbl2.Location = new System.Drawing.Point(4, 2);
            this.statusLbl2.AutoSize = true;
            this.statusLbl2.Text = "Status";
            this.statusLbl2.Name = "statusLbl2";
            this.statusLbl2.TabIndex = 0;
            // 
            // status2Lbl
            // 
            this.status2Lbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.status2Lbl.Location = new System.Drawing.Point(4, 18);
            this.status2Lbl.AutoSize = false;
            this.status2Lbl.Size = new System.Drawing.Size(90, 22);
            this.status2Lbl.Text = "-";
            this.status2Lbl.Name = "status2Lbl";
            this.status2Lbl.TabIndex = 1;
            // 
            // alarmCode2Lbl
            // 
            this.alarmCode2Lbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alarmCode2Lbl.Location = new System.Drawing.Point(96, 20);
            this.alarmCode2Lbl.AutoSize = false;
            this.alarmCode2Lbl.Size = new System.Drawing.Size(74, 20);
            this.alarmCode2Lbl.Text = "";
            this.alarmCode2Lbl.Name = "alarmCode2Lbl";
            this.alarmCode2Lbl.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(4, 42);
            this.label12.AutoSize = false;
            this.label12.Size = new System.Drawing.Size(166, 18);
            this.label12.Text = "";
            this.label12.Name = "label12";
            this.label12.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.alarmCode2Lb);
            this.panel2.Controls.Add(this.alarmTyp2Lbl);
            this.panel2.Location = new System.Drawing.Point(790, 28);
            this.panel2.Size = new System.Drawing.Size(174, 64);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 2);
            this.label15.AutoSize = true;
            this.label15.Text = "Alarm";
            this.label15.Name = "label15";
            this.label15.TabIndex = 0;
            // 
            // alarmCode2Lb
            // 
            this.alarmCode2Lb.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alarmCode2Lb.Location = new System.Drawing.Point(4, 22);
            this.alarmCode2Lb.AutoSize = true;
            this.alarmCode2Lb.Text = "Type:";
            this.alarmCode2Lb.Name = "alarmCode2Lb";
            this.alarmCode2Lb.TabIndex = 1;
            // 
            // alarmTyp2Lbl
            // 
            this.alarmTyp2Lbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alarmTyp2Lbl.Location = new System.Drawing.Point(4, 38);
            this.alarmTyp2Lbl.AutoSize = false;
            this.alarmTyp2Lbl.Size = new System.Drawing.Size(166, 22);
            this.alarmTyp2Lbl.Text = "-";
            this.alarmTyp2Lbl.Name = "alarmTyp2Lbl";
            this.alarmTyp2Lbl.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.drv2TempLbl);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.motTemp2Lbl);
            this.panel3.Controls.Add(this.cm2Lbl);
            this.panel3.Location = new System.Drawing.Point(612, 98);
            this.panel3.Size = new System.Drawing.Size(352, 48);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 4;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(4, 2);
            this.label29.AutoSize = true;
            this.label29.Text = "Drive temperature";
            this.label29.Name = "label29";
            this.label29.TabIndex = 0;
            // 
            // drv2TempLbl
            // 
            this.drv2TempLbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drv2TempLbl.Location = new System.Drawing.Point(4, 20);
            this.drv2TempLbl.AutoSize = false;
            this.drv2TempLbl.Size = new System.Drawing.Size(110, 22);
            this.drv2TempLbl.Text = "-";
            this.drv2TempLbl.Name = "drv2TempLbl";
            this.drv2TempLbl.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(118, 22);
            this.label4.AutoSize = true;
            this.label4.Text = "°C";
            this.label4.Name = "label4";
            this.label4.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(180, 2);
            this.label19.AutoSize = true;
            this.label19.Text = "Motor temperature";
            this.label19.Name = "label19";
            this.label19.TabIndex = 3;
            // 
            // motTemp2Lbl
            // 
            this.motTemp2Lbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.motTemp2Lbl.Location = new System.Drawing.Point(180, 20);
            this.motTemp2Lbl.AutoSize = false;
            this.motTemp2Lbl.Size = new System.Drawing.Size(110, 22);
            this.motTemp2Lbl.Text = "-";
            this.motTemp2Lbl.Name = "motTemp2Lbl";
            this.motTemp2Lbl.TabIndex = 4;
            // 
            // cm2Lbl
            // 
            this.cm2Lbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cm2Lbl.Location = new System.Drawing.Point(294, 22);
            this.cm2Lbl.AutoSize = true;
            this.cm2Lbl.Text = "°C";
            this.cm2Lbl.Name = "cm2Lbl";
            this.cm2Lbl.TabIndex = 5;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Location = new System.Drawing.Point(612, 152);
            this.panel5.Size = new System.Drawing.Size(174, 48);
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.Padding = new System.Windows.Forms.Padding(1);
            this.panel5.Name = "panel5";
            this.panel5.TabIndex = 5;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.board2TempDataLbl);
            this.panel6.Controls.Add(this.board2TempCelsiusLbl);
            this.panel6.Location = new System.Drawing.Point(1, 19);
            this.panel6.Size = new System.Drawing.Size(172, 28);
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Name = "panel6";
            this.panel6.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.board2TempDescLbl);
            this.panel7.Location = new System.Drawing.Point(1, 1);
            this.panel7.Size = new System.Drawing.Size(172, 18);
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Name = "panel7";
            this.panel7.TabIndex = 1;
            // 
            // board2TempDescLbl
            // 
            this.board2TempDescLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.board2TempDescLbl.Location = new System.Drawing.Point(3, 1);
            this.board2TempDescLbl.AutoSize = true;
            this.board2TempDescLbl.Text = "Board temperature";
            this.board2TempDescLbl.ForeColor = System.Drawing.Color.White;
            this.board2TempDescLbl.Name = "board2TempDescLbl";
            this.board2TempDescLbl.TabIndex = 0;
            // 
            // board2TempDataLbl
            // 
            this.board2TempDataLbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.board2TempDataLbl.Location = new System.Drawing.Point(3, 3);
            this.board2TempDataLbl.AutoSize = false;
            this.board2TempDataLbl.Size = new System.Drawing.Size(110, 22);
            this.board2TempDataLbl.Text = "-";
            this.board2TempDataLbl.Name = "board2TempDataLbl";
            this.board2TempDataLbl.TabIndex = 0;
            // 
            // board2TempCelsiusLbl
            // 
            this.board2TempCelsiusLbl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.board2TempCelsiusLbl.Location = new System.Drawing.Point(118, 5);
            this.board2TempCelsiusLbl.AutoSize = true;
            this.board2TempCelsiusLbl.Text = "°C";
            this.board2TempCelsiusLbl.Visible = false;
            this.board2TempCelsiusLbl.Name = "board2TempCelsiusLbl";
            this.board2TempCelsiusLbl.TabIndex = 1;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.panel21);
            this.panel19.Controls.Add(this.panel23);
            this.panel19.Location = new System.Drawing.Point(612, 206);
            this.panel19.Size = new System.Drawing.Size(352, 48);
            this.panel19.BackColor = System.Drawing.Color.Black;
            this.panel19.Padding = new System.Windows.Forms.Padding(1);
            this.panel19.Name = "panel19";
            this.panel19.TabIndex = 6;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.absPosData2Lbl);
            this.panel21.Controls.Add(this.label26);
            this.panel21.Controls.Add(this.impulses2Lbl);
            this.panel21.Location = new System.Drawing.Point(1, 19);
            this.panel21.Size = new System.Drawing.Size(350, 28);
            this.panel21.BackColor = System.Drawing.Color.White;
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Name = "panel21";
            this.panel21.TabIndex = 0;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.absPosDesc2Lbl);
            this.panel23.Location = new System.Drawing.Point(1, 1);
            this.panel23.Size = new System.Drawing.Size(350, 18);
            this.panel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Name = "panel23";
            this.panel23.TabIndex = 1;
            // 
            // absPosDesc2Lbl
            // 
            this.absPosDesc2Lbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.absPosDesc2Lbl.Location = new System.Drawing.Point(3, 1);
            this.absPosDesc2Lbl.AutoSize = true;
            this.absPosDesc2Lbl.Text = "Absolute position";
            this.absPosDesc2Lbl.ForeColor = System.Drawing.Color.White;
            this.absPosDesc2Lbl.Name = "absPosDesc2Lbl";
            this.absPosDesc2Lbl.TabIndex = 0;
            // 
            // absPosData2Lbl
            // 
            this.absPosData2Lbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.absPosData2Lbl.Location = new System.Drawing.Point(3, 3);
            this.absPosData2Lbl.AutoSize = false;
            this.absPosData2Lbl.Size = new System.Drawing.Size(150, 22);
            this.absPosData2Lbl.Text = "-";
            this.absPosData2Lbl.Name = "absPosData2Lbl";
            this.absPosData2Lbl.TabIndex = 0;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(170, 6);
            this.label26.AutoSize = true;
            this.label26.Text = "Impulses:";
            this.label26.Name = "label26";
            this.label26.TabIndex = 1;
            // 
            // impulses2Lbl
            // 
            this.impulses2Lbl.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.impulses2Lbl.Location = new System.Drawing.Point(232, 3);
            this.impulses2Lbl.AutoSize = false;
            this.impulses2Lbl.Size = new System.Drawing.Size(110, 22);
            this.impulses2Lbl.Text = "-";
            this.impulses2Lbl.Name = "impulses2Lbl";
            this.impulses2Lbl.TabIndex = 2;
            // 
            // MultiCycle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1250, 820);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.cycleSettPanel);
            this.Controls.Add(this.gaugePanel);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MultiCycle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TorbeRel - Diagnostic - Multi-cycle";
            this.Load += new System.EventHandler(this.MultiCycle_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus1_mBusAddressNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus2_mBusAddressNumericUpDown)).EndInit();
            this.cycleSettPanel.ResumeLayout(false);
            this.cycleSettPanel.PerformLayout();
            this.avgCurrPanel.ResumeLayout(false);
            this.avgCurrPanel.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.gaugePanel.ResumeLayout(false);
            this.gaugePanel.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.boardTempBlackPnl.ResumeLayout(false);
            this.boardTempBlackPnl.PerformLayout();
            this.boardTempWhiteDataPnl.ResumeLayout(false);
            this.boardTempWhiteDataPnl.PerformLayout();
            this.boardTempDescPnl.ResumeLayout(false);
            this.boardTempDescPnl.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.absPosBlackPnl.ResumeLayout(false);
            this.absPosBlackPnl.PerformLayout();
            this.absPosDataPnl.ResumeLayout(false);
            this.absPosDataPnl.PerformLayout();
            this.abdPosDescPnl.ResumeLayout(false);
            this.abdPosDescPnl.PerformLayout();
            this.digINPnl.ResumeLayout(false);
            this.digINPnl.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.inPnlRS232.ResumeLayout(false);
            this.inPnlRS232.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
