namespace TorbeRel
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.communicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.connectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modbusSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveDriveParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.compareLoadedSolsanoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveGeneralParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadGeneralParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeLoadedParametersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.advancedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autoPhaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.driveSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pdoSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.diagnosticToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monitorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.errorLoggerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.multiCycleBenchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.telemetryGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utilitiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.driveDatasheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objectConverterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.edsToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monitorVariablesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_Home = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label_MenuHome_IdNodeConnectApp = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_MenuHome_baudrateConnectApp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CommandLbl = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CurrentProfileLbl = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.setPointLbl = new System.Windows.Forms.Label();
            this.panel_Vref = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel_CMD_Mode = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel_CMD_Mode_comboBox = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label_warning = new System.Windows.Forms.Label();
            this.panel_AutoPhase = new System.Windows.Forms.TableLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.fwVerDescLbl = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.currFscDescLbl = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ratCurrDescLbl = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.peakCurrDescLbl = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.polePairsDescLbl = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.transTypeDescLbl = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.resDescLbl = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.hallPhasIncDescLbl = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.edge01DescLbl = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.alignCurrDescLbl = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.progress1Lbl = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.mechPosDescLbl = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.resDectDescLbl = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.zeroElecPosDescLbl = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.PhsValDescLbl = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.aPhaseProgressBar = new TorbeRel.AutoPhaseProgressBar();
            this.label25 = new System.Windows.Forms.Label();
            this.label_AutoPhaseResult = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.prepareButton = new System.Windows.Forms.Button();
            this.startButton = new System.Windows.Forms.Button();
            this.savePhaseButton = new System.Windows.Forms.Button();
            this.restoreButton = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.panel_Home.SuspendLayout();
            this.panel_Vref.SuspendLayout();
            this.panel_CMD_Mode.SuspendLayout();
            this.panel_CMD_Mode_comboBox.SuspendLayout();
            this.panel_AutoPhase.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.communicationToolStripMenuItem,
            this.fileToolStripMenuItem,
            this.advancedToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.diagnosticToolStripMenuItem,
            this.utilitiesToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 1;
            // 
            // communicationToolStripMenuItem
            // 
            this.communicationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectionToolStripMenuItem,
            this.modbusSettingsToolStripMenuItem});
            this.communicationToolStripMenuItem.Name = "communicationToolStripMenuItem";
            this.communicationToolStripMenuItem.Text = "Communication";
            // 
            // connectionToolStripMenuItem
            // 
            this.connectionToolStripMenuItem.Name = "connectionToolStripMenuItem";
            this.connectionToolStripMenuItem.Text = "Connection...";
            this.connectionToolStripMenuItem.Click += new System.EventHandler(this.connectionToolStripMenuItem_Click);
            // 
            // modbusSettingsToolStripMenuItem
            // 
            this.modbusSettingsToolStripMenuItem.Name = "modbusSettingsToolStripMenuItem";
            this.modbusSettingsToolStripMenuItem.Text = "Modbus settings...";
            this.modbusSettingsToolStripMenuItem.Click += new System.EventHandler(this.modbusSettingsToolStripMenuItem_Click);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveDriveParametersToolStripMenuItem,
            this.loadParametersToolStripMenuItem,
            this.compareLoadedSolsanoToolStripMenuItem,
            this.saveGeneralParametersToolStripMenuItem,
            this.loadGeneralParametersToolStripMenuItem,
            this.writeLoadedParametersToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveDriveParametersToolStripMenuItem
            // 
            this.saveDriveParametersToolStripMenuItem.Name = "saveDriveParametersToolStripMenuItem";
            this.saveDriveParametersToolStripMenuItem.Text = "Save drive parameters (.solsano)...";
            this.saveDriveParametersToolStripMenuItem.Click += new System.EventHandler(this.saveDriveParametersToolStripMenuItem_Click);
            // 
            // loadParametersToolStripMenuItem
            // 
            this.loadParametersToolStripMenuItem.Name = "loadParametersToolStripMenuItem";
            this.loadParametersToolStripMenuItem.Text = "Load parameters (.solsano)...";
            this.loadParametersToolStripMenuItem.Click += new System.EventHandler(this.loadParametersToolStripMenuItem_Click);
            // 
            // compareLoadedSolsanoToolStripMenuItem
            // 
            this.compareLoadedSolsanoToolStripMenuItem.Name = "compareLoadedSolsanoToolStripMenuItem";
            this.compareLoadedSolsanoToolStripMenuItem.Text = "Compare loaded .solsano with drive...";
            this.compareLoadedSolsanoToolStripMenuItem.Click += new System.EventHandler(this.compareLoadedSolsanoToolStripMenuItem_Click);
            // 
            // saveGeneralParametersToolStripMenuItem
            // 
            this.saveGeneralParametersToolStripMenuItem.Name = "saveGeneralParametersToolStripMenuItem";
            this.saveGeneralParametersToolStripMenuItem.Text = "Save general parameters (.par)...";
            this.saveGeneralParametersToolStripMenuItem.Click += new System.EventHandler(this.saveGeneralParametersToolStripMenuItem_Click);
            // 
            // loadGeneralParametersToolStripMenuItem
            // 
            this.loadGeneralParametersToolStripMenuItem.Name = "loadGeneralParametersToolStripMenuItem";
            this.loadGeneralParametersToolStripMenuItem.Text = "Load general parameters (.par)...";
            this.loadGeneralParametersToolStripMenuItem.Click += new System.EventHandler(this.loadGeneralParametersToolStripMenuItem_Click);
            // 
            // writeLoadedParametersToolStripMenuItem
            // 
            this.writeLoadedParametersToolStripMenuItem.Name = "writeLoadedParametersToolStripMenuItem";
            this.writeLoadedParametersToolStripMenuItem.Text = "Write loaded parameters to drive";
            this.writeLoadedParametersToolStripMenuItem.Click += new System.EventHandler(this.writeLoadedParametersToolStripMenuItem_Click);
            // 
            // advancedToolStripMenuItem
            // 
            this.advancedToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.autoPhaseToolStripMenuItem});
            this.advancedToolStripMenuItem.Name = "advancedToolStripMenuItem";
            this.advancedToolStripMenuItem.Text = "Advanced";
            // 
            // autoPhaseToolStripMenuItem
            // 
            this.autoPhaseToolStripMenuItem.Name = "autoPhaseToolStripMenuItem";
            this.autoPhaseToolStripMenuItem.Text = "AutoPhase";
            this.autoPhaseToolStripMenuItem.Click += new System.EventHandler(this.autoPhaseToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.driveSettingsToolStripMenuItem,
            this.pdoSettingsToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // driveSettingsToolStripMenuItem
            // 
            this.driveSettingsToolStripMenuItem.Name = "driveSettingsToolStripMenuItem";
            this.driveSettingsToolStripMenuItem.Text = "Drive settings...";
            this.driveSettingsToolStripMenuItem.Click += new System.EventHandler(this.driveSettingsToolStripMenuItem_Click);
            // 
            // pdoSettingsToolStripMenuItem
            // 
            this.pdoSettingsToolStripMenuItem.Name = "pdoSettingsToolStripMenuItem";
            this.pdoSettingsToolStripMenuItem.Text = "PDO settings...";
            this.pdoSettingsToolStripMenuItem.Click += new System.EventHandler(this.pdoSettingsToolStripMenuItem_Click);
            // 
            // diagnosticToolStripMenuItem
            // 
            this.diagnosticToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monitorToolStripMenuItem,
            this.errorLoggerToolStripMenuItem,
            this.multiCycleBenchToolStripMenuItem,
            this.telemetryGraphToolStripMenuItem});
            this.diagnosticToolStripMenuItem.Name = "diagnosticToolStripMenuItem";
            this.diagnosticToolStripMenuItem.Text = "Diagnostic";
            // 
            // monitorToolStripMenuItem
            // 
            this.monitorToolStripMenuItem.Name = "monitorToolStripMenuItem";
            this.monitorToolStripMenuItem.Text = "Monitor...";
            this.monitorToolStripMenuItem.Click += new System.EventHandler(this.monitorToolStripMenuItem_Click);
            // 
            // errorLoggerToolStripMenuItem
            // 
            this.errorLoggerToolStripMenuItem.Name = "errorLoggerToolStripMenuItem";
            this.errorLoggerToolStripMenuItem.Text = "Error logger...";
            this.errorLoggerToolStripMenuItem.Click += new System.EventHandler(this.errorLoggerToolStripMenuItem_Click);
            // 
            // multiCycleBenchToolStripMenuItem
            // 
            this.multiCycleBenchToolStripMenuItem.Name = "multiCycleBenchToolStripMenuItem";
            this.multiCycleBenchToolStripMenuItem.Text = "Multi-cycle bench...";
            this.multiCycleBenchToolStripMenuItem.Click += new System.EventHandler(this.multiCycleBenchToolStripMenuItem_Click);
            // 
            // telemetryGraphToolStripMenuItem
            // 
            this.telemetryGraphToolStripMenuItem.Name = "telemetryGraphToolStripMenuItem";
            this.telemetryGraphToolStripMenuItem.Text = "Telemetry graph...";
            this.telemetryGraphToolStripMenuItem.Click += new System.EventHandler(this.telemetryGraphToolStripMenuItem_Click);
            // 
            // utilitiesToolStripMenuItem
            // 
            this.utilitiesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.driveDatasheetToolStripMenuItem,
            this.objectConverterToolStripMenuItem,
            this.edsToolsToolStripMenuItem,
            this.monitorVariablesToolStripMenuItem});
            this.utilitiesToolStripMenuItem.Name = "utilitiesToolStripMenuItem";
            this.utilitiesToolStripMenuItem.Text = "Utilities";
            // 
            // driveDatasheetToolStripMenuItem
            // 
            this.driveDatasheetToolStripMenuItem.Name = "driveDatasheetToolStripMenuItem";
            this.driveDatasheetToolStripMenuItem.Text = "Drive datasheet...";
            this.driveDatasheetToolStripMenuItem.Click += new System.EventHandler(this.driveDatasheetToolStripMenuItem_Click);
            // 
            // objectConverterToolStripMenuItem
            // 
            this.objectConverterToolStripMenuItem.Name = "objectConverterToolStripMenuItem";
            this.objectConverterToolStripMenuItem.Text = "Object converter...";
            this.objectConverterToolStripMenuItem.Click += new System.EventHandler(this.objectConverterToolStripMenuItem_Click);
            // 
            // edsToolsToolStripMenuItem
            // 
            this.edsToolsToolStripMenuItem.Name = "edsToolsToolStripMenuItem";
            this.edsToolsToolStripMenuItem.Text = "EDS tools...";
            this.edsToolsToolStripMenuItem.Click += new System.EventHandler(this.edsToolsToolStripMenuItem_Click);
            // 
            // monitorVariablesToolStripMenuItem
            // 
            this.monitorVariablesToolStripMenuItem.Name = "monitorVariablesToolStripMenuItem";
            this.monitorVariablesToolStripMenuItem.Text = "Monitor variables...";
            this.monitorVariablesToolStripMenuItem.Click += new System.EventHandler(this.monitorVariablesToolStripMenuItem_Click);
            // 
            // panel_Home
            // 
            this.panel_Home.Controls.Add(this.label1);
            this.panel_Home.Controls.Add(this.label_MenuHome_IdNodeConnectApp);
            this.panel_Home.Controls.Add(this.label2);
            this.panel_Home.Controls.Add(this.label_MenuHome_baudrateConnectApp);
            this.panel_Home.Controls.Add(this.label3);
            this.panel_Home.Controls.Add(this.CommandLbl);
            this.panel_Home.Controls.Add(this.label4);
            this.panel_Home.Controls.Add(this.CurrentProfileLbl);
            this.panel_Home.Controls.Add(this.label5);
            this.panel_Home.Controls.Add(this.setPointLbl);
            this.panel_Home.Controls.Add(this.panel_Vref);
            this.panel_Home.Controls.Add(this.panel_CMD_Mode);
            this.panel_Home.Controls.Add(this.panel_CMD_Mode_comboBox);
            this.panel_Home.Controls.Add(this.label_warning);
            this.panel_Home.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Home.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panel_Home.Location = new System.Drawing.Point(0, 28);
            this.panel_Home.Name = "panel_Home";
            this.panel_Home.Padding = new System.Windows.Forms.Padding(10);
            this.panel_Home.Size = new System.Drawing.Size(800, 532);
            this.panel_Home.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Id node:";
            // 
            // label_MenuHome_IdNodeConnectApp
            // 
            this.label_MenuHome_IdNodeConnectApp.AutoSize = true;
            this.label_MenuHome_IdNodeConnectApp.Location = new System.Drawing.Point(13, 27);
            this.label_MenuHome_IdNodeConnectApp.Name = "label_MenuHome_IdNodeConnectApp";
            this.label_MenuHome_IdNodeConnectApp.Size = new System.Drawing.Size(7, 17);
            this.label_MenuHome_IdNodeConnectApp.TabIndex = 1;
            this.label_MenuHome_IdNodeConnectApp.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "Baudrate:";
            // 
            // label_MenuHome_baudrateConnectApp
            // 
            this.label_MenuHome_baudrateConnectApp.AutoSize = true;
            this.label_MenuHome_baudrateConnectApp.Location = new System.Drawing.Point(13, 61);
            this.label_MenuHome_baudrateConnectApp.Name = "label_MenuHome_baudrateConnectApp";
            this.label_MenuHome_baudrateConnectApp.Size = new System.Drawing.Size(7, 17);
            this.label_MenuHome_baudrateConnectApp.TabIndex = 3;
            this.label_MenuHome_baudrateConnectApp.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "Command:";
            // 
            // CommandLbl
            // 
            this.CommandLbl.AutoSize = true;
            this.CommandLbl.Location = new System.Drawing.Point(13, 95);
            this.CommandLbl.Name = "CommandLbl";
            this.CommandLbl.Size = new System.Drawing.Size(7, 17);
            this.CommandLbl.TabIndex = 5;
            this.CommandLbl.Text = "-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "Profile:";
            // 
            // CurrentProfileLbl
            // 
            this.CurrentProfileLbl.AutoSize = true;
            this.CurrentProfileLbl.Location = new System.Drawing.Point(13, 129);
            this.CurrentProfileLbl.Name = "CurrentProfileLbl";
            this.CurrentProfileLbl.Size = new System.Drawing.Size(7, 17);
            this.CurrentProfileLbl.TabIndex = 7;
            this.CurrentProfileLbl.Text = "-";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 146);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 8;
            this.label5.Text = "Set point:";
            // 
            // setPointLbl
            // 
            this.setPointLbl.AutoSize = true;
            this.setPointLbl.Location = new System.Drawing.Point(13, 163);
            this.setPointLbl.Name = "setPointLbl";
            this.setPointLbl.Size = new System.Drawing.Size(7, 17);
            this.setPointLbl.TabIndex = 9;
            this.setPointLbl.Text = "-";
            // 
            // panel_Vref
            // 
            this.panel_Vref.Controls.Add(this.label6);
            this.panel_Vref.Location = new System.Drawing.Point(0, 0);
            this.panel_Vref.Name = "panel_Vref";
            this.panel_Vref.Size = new System.Drawing.Size(200, 24);
            this.panel_Vref.TabIndex = 10;
            this.panel_Vref.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "Vref";
            // 
            // panel_CMD_Mode
            // 
            this.panel_CMD_Mode.Controls.Add(this.label7);
            this.panel_CMD_Mode.Location = new System.Drawing.Point(0, 0);
            this.panel_CMD_Mode.Name = "panel_CMD_Mode";
            this.panel_CMD_Mode.Size = new System.Drawing.Size(200, 24);
            this.panel_CMD_Mode.TabIndex = 11;
            this.panel_CMD_Mode.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 17);
            this.label7.TabIndex = 0;
            this.label7.Text = "Command mode";
            // 
            // panel_CMD_Mode_comboBox
            // 
            this.panel_CMD_Mode_comboBox.Controls.Add(this.label8);
            this.panel_CMD_Mode_comboBox.Location = new System.Drawing.Point(0, 0);
            this.panel_CMD_Mode_comboBox.Name = "panel_CMD_Mode_comboBox";
            this.panel_CMD_Mode_comboBox.Size = new System.Drawing.Size(200, 24);
            this.panel_CMD_Mode_comboBox.TabIndex = 12;
            this.panel_CMD_Mode_comboBox.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 17);
            this.label8.TabIndex = 0;
            this.label8.Text = "Command";
            // 
            // label_warning
            // 
            this.label_warning.AutoSize = true;
            this.label_warning.ForeColor = System.Drawing.Color.Red;
            this.label_warning.Location = new System.Drawing.Point(13, 180);
            this.label_warning.Name = "label_warning";
            this.label_warning.Size = new System.Drawing.Size(0, 16);
            this.label_warning.TabIndex = 13;
            this.label_warning.Text = "";
            // 
            // panel_AutoPhase
            // 
            this.panel_AutoPhase.ColumnCount = 2;
            this.panel_AutoPhase.Controls.Add(this.label9, 0, 0);
            this.panel_AutoPhase.Controls.Add(this.fwVerDescLbl, 1, 0);
            this.panel_AutoPhase.Controls.Add(this.label10, 0, 1);
            this.panel_AutoPhase.Controls.Add(this.currFscDescLbl, 1, 1);
            this.panel_AutoPhase.Controls.Add(this.label11, 0, 2);
            this.panel_AutoPhase.Controls.Add(this.ratCurrDescLbl, 1, 2);
            this.panel_AutoPhase.Controls.Add(this.label12, 0, 3);
            this.panel_AutoPhase.Controls.Add(this.peakCurrDescLbl, 1, 3);
            this.panel_AutoPhase.Controls.Add(this.label13, 0, 4);
            this.panel_AutoPhase.Controls.Add(this.polePairsDescLbl, 1, 4);
            this.panel_AutoPhase.Controls.Add(this.label14, 0, 5);
            this.panel_AutoPhase.Controls.Add(this.transTypeDescLbl, 1, 5);
            this.panel_AutoPhase.Controls.Add(this.label15, 0, 6);
            this.panel_AutoPhase.Controls.Add(this.resDescLbl, 1, 6);
            this.panel_AutoPhase.Controls.Add(this.label16, 0, 7);
            this.panel_AutoPhase.Controls.Add(this.hallPhasIncDescLbl, 1, 7);
            this.panel_AutoPhase.Controls.Add(this.label17, 0, 8);
            this.panel_AutoPhase.Controls.Add(this.edge01DescLbl, 1, 8);
            this.panel_AutoPhase.Controls.Add(this.label18, 0, 9);
            this.panel_AutoPhase.Controls.Add(this.alignCurrDescLbl, 1, 9);
            this.panel_AutoPhase.Controls.Add(this.label19, 0, 10);
            this.panel_AutoPhase.Controls.Add(this.progress1Lbl, 1, 10);
            this.panel_AutoPhase.Controls.Add(this.label20, 0, 11);
            this.panel_AutoPhase.Controls.Add(this.mechPosDescLbl, 1, 11);
            this.panel_AutoPhase.Controls.Add(this.label21, 0, 12);
            this.panel_AutoPhase.Controls.Add(this.resDectDescLbl, 1, 12);
            this.panel_AutoPhase.Controls.Add(this.label22, 0, 13);
            this.panel_AutoPhase.Controls.Add(this.zeroElecPosDescLbl, 1, 13);
            this.panel_AutoPhase.Controls.Add(this.label23, 0, 14);
            this.panel_AutoPhase.Controls.Add(this.PhsValDescLbl, 1, 14);
            this.panel_AutoPhase.Controls.Add(this.label24, 0, 15);
            this.panel_AutoPhase.Controls.Add(this.aPhaseProgressBar, 1, 15);
            this.panel_AutoPhase.Controls.Add(this.label25, 0, 16);
            this.panel_AutoPhase.Controls.Add(this.label_AutoPhaseResult, 1, 16);
            this.panel_AutoPhase.Controls.Add(this.flowLayoutPanel1, 0, 17);
            this.panel_AutoPhase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_AutoPhase.Location = new System.Drawing.Point(0, 28);
            this.panel_AutoPhase.Name = "panel_AutoPhase";
            this.panel_AutoPhase.Padding = new System.Windows.Forms.Padding(10);
            this.panel_AutoPhase.RowCount = 18;
            this.panel_AutoPhase.Size = new System.Drawing.Size(800, 532);
            this.panel_AutoPhase.TabIndex = 2;
            this.panel_AutoPhase.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(99, 17);
            this.label9.TabIndex = 0;
            this.label9.Text = "Firmware version";
            // 
            // fwVerDescLbl
            // 
            this.fwVerDescLbl.AutoSize = true;
            this.fwVerDescLbl.Location = new System.Drawing.Point(149, 10);
            this.fwVerDescLbl.Name = "fwVerDescLbl";
            this.fwVerDescLbl.Size = new System.Drawing.Size(7, 17);
            this.fwVerDescLbl.TabIndex = 1;
            this.fwVerDescLbl.Text = "-";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 17);
            this.label10.TabIndex = 2;
            this.label10.Text = "Current full scale";
            // 
            // currFscDescLbl
            // 
            this.currFscDescLbl.AutoSize = true;
            this.currFscDescLbl.Location = new System.Drawing.Point(149, 27);
            this.currFscDescLbl.Name = "currFscDescLbl";
            this.currFscDescLbl.Size = new System.Drawing.Size(7, 17);
            this.currFscDescLbl.TabIndex = 3;
            this.currFscDescLbl.Text = "-";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 17);
            this.label11.TabIndex = 4;
            this.label11.Text = "Rated current";
            // 
            // ratCurrDescLbl
            // 
            this.ratCurrDescLbl.AutoSize = true;
            this.ratCurrDescLbl.Location = new System.Drawing.Point(149, 44);
            this.ratCurrDescLbl.Name = "ratCurrDescLbl";
            this.ratCurrDescLbl.Size = new System.Drawing.Size(7, 17);
            this.ratCurrDescLbl.TabIndex = 5;
            this.ratCurrDescLbl.Text = "-";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 61);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 17);
            this.label12.TabIndex = 6;
            this.label12.Text = "Peak current";
            // 
            // peakCurrDescLbl
            // 
            this.peakCurrDescLbl.AutoSize = true;
            this.peakCurrDescLbl.Location = new System.Drawing.Point(149, 61);
            this.peakCurrDescLbl.Name = "peakCurrDescLbl";
            this.peakCurrDescLbl.Size = new System.Drawing.Size(7, 17);
            this.peakCurrDescLbl.TabIndex = 7;
            this.peakCurrDescLbl.Text = "-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 17);
            this.label13.TabIndex = 8;
            this.label13.Text = "Pole pairs";
            // 
            // polePairsDescLbl
            // 
            this.polePairsDescLbl.AutoSize = true;
            this.polePairsDescLbl.Location = new System.Drawing.Point(149, 78);
            this.polePairsDescLbl.Name = "polePairsDescLbl";
            this.polePairsDescLbl.Size = new System.Drawing.Size(7, 17);
            this.polePairsDescLbl.TabIndex = 9;
            this.polePairsDescLbl.Text = "-";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 95);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(84, 17);
            this.label14.TabIndex = 10;
            this.label14.Text = "Feedback type";
            // 
            // transTypeDescLbl
            // 
            this.transTypeDescLbl.AutoSize = true;
            this.transTypeDescLbl.Location = new System.Drawing.Point(149, 95);
            this.transTypeDescLbl.Name = "transTypeDescLbl";
            this.transTypeDescLbl.Size = new System.Drawing.Size(7, 17);
            this.transTypeDescLbl.TabIndex = 11;
            this.transTypeDescLbl.Text = "-";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 112);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 17);
            this.label15.TabIndex = 12;
            this.label15.Text = "Resolution";
            // 
            // resDescLbl
            // 
            this.resDescLbl.AutoSize = true;
            this.resDescLbl.Location = new System.Drawing.Point(149, 112);
            this.resDescLbl.Name = "resDescLbl";
            this.resDescLbl.Size = new System.Drawing.Size(7, 17);
            this.resDescLbl.TabIndex = 13;
            this.resDescLbl.Text = "-";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(13, 129);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 17);
            this.label16.TabIndex = 14;
            this.label16.Text = "Hall phase increment";
            // 
            // hallPhasIncDescLbl
            // 
            this.hallPhasIncDescLbl.AutoSize = true;
            this.hallPhasIncDescLbl.Location = new System.Drawing.Point(149, 129);
            this.hallPhasIncDescLbl.Name = "hallPhasIncDescLbl";
            this.hallPhasIncDescLbl.Size = new System.Drawing.Size(7, 17);
            this.hallPhasIncDescLbl.TabIndex = 15;
            this.hallPhasIncDescLbl.Text = "-";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 146);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 17);
            this.label17.TabIndex = 16;
            this.label17.Text = "Edge 0-1";
            // 
            // edge01DescLbl
            // 
            this.edge01DescLbl.AutoSize = true;
            this.edge01DescLbl.Location = new System.Drawing.Point(149, 146);
            this.edge01DescLbl.Name = "edge01DescLbl";
            this.edge01DescLbl.Size = new System.Drawing.Size(7, 17);
            this.edge01DescLbl.TabIndex = 17;
            this.edge01DescLbl.Text = "-";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 163);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 17);
            this.label18.TabIndex = 18;
            this.label18.Text = "Align current";
            // 
            // alignCurrDescLbl
            // 
            this.alignCurrDescLbl.AutoSize = true;
            this.alignCurrDescLbl.Location = new System.Drawing.Point(149, 163);
            this.alignCurrDescLbl.Name = "alignCurrDescLbl";
            this.alignCurrDescLbl.Size = new System.Drawing.Size(7, 17);
            this.alignCurrDescLbl.TabIndex = 19;
            this.alignCurrDescLbl.Text = "-";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 180);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 17);
            this.label19.TabIndex = 20;
            this.label19.Text = "Link";
            // 
            // progress1Lbl
            // 
            this.progress1Lbl.AutoSize = true;
            this.progress1Lbl.Location = new System.Drawing.Point(149, 180);
            this.progress1Lbl.Name = "progress1Lbl";
            this.progress1Lbl.Size = new System.Drawing.Size(7, 17);
            this.progress1Lbl.TabIndex = 21;
            this.progress1Lbl.Text = "-";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(13, 197);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(112, 17);
            this.label20.TabIndex = 22;
            this.label20.Text = "Mechanical position";
            // 
            // mechPosDescLbl
            // 
            this.mechPosDescLbl.AutoSize = true;
            this.mechPosDescLbl.Location = new System.Drawing.Point(149, 197);
            this.mechPosDescLbl.Name = "mechPosDescLbl";
            this.mechPosDescLbl.Size = new System.Drawing.Size(7, 17);
            this.mechPosDescLbl.TabIndex = 23;
            this.mechPosDescLbl.Text = "-";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 214);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(113, 17);
            this.label21.TabIndex = 24;
            this.label21.Text = "Resolution detected";
            // 
            // resDectDescLbl
            // 
            this.resDectDescLbl.AutoSize = true;
            this.resDectDescLbl.Location = new System.Drawing.Point(149, 214);
            this.resDectDescLbl.Name = "resDectDescLbl";
            this.resDectDescLbl.Size = new System.Drawing.Size(7, 17);
            this.resDectDescLbl.TabIndex = 25;
            this.resDectDescLbl.Text = "-";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(13, 231);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(130, 17);
            this.label22.TabIndex = 26;
            this.label22.Text = "Zero electrical position";
            // 
            // zeroElecPosDescLbl
            // 
            this.zeroElecPosDescLbl.AutoSize = true;
            this.zeroElecPosDescLbl.Location = new System.Drawing.Point(149, 231);
            this.zeroElecPosDescLbl.Name = "zeroElecPosDescLbl";
            this.zeroElecPosDescLbl.Size = new System.Drawing.Size(7, 17);
            this.zeroElecPosDescLbl.TabIndex = 27;
            this.zeroElecPosDescLbl.Text = "-";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 248);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 17);
            this.label23.TabIndex = 28;
            this.label23.Text = "Phase (mean)";
            // 
            // PhsValDescLbl
            // 
            this.PhsValDescLbl.AutoSize = true;
            this.PhsValDescLbl.Location = new System.Drawing.Point(149, 248);
            this.PhsValDescLbl.Name = "PhsValDescLbl";
            this.PhsValDescLbl.Size = new System.Drawing.Size(7, 17);
            this.PhsValDescLbl.TabIndex = 29;
            this.PhsValDescLbl.Text = "-";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(13, 265);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(50, 17);
            this.label24.TabIndex = 30;
            this.label24.Text = "Progress";
            // 
            // aPhaseProgressBar
            // 
            this.aPhaseProgressBar.Location = new System.Drawing.Point(149, 268);
            this.aPhaseProgressBar.Name = "aPhaseProgressBar";
            this.aPhaseProgressBar.Size = new System.Drawing.Size(300, 23);
            this.aPhaseProgressBar.TabIndex = 31;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(13, 294);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(37, 17);
            this.label25.TabIndex = 32;
            this.label25.Text = "Result";
            // 
            // label_AutoPhaseResult
            // 
            this.label_AutoPhaseResult.AutoSize = true;
            this.label_AutoPhaseResult.Location = new System.Drawing.Point(149, 294);
            this.label_AutoPhaseResult.Name = "label_AutoPhaseResult";
            this.label_AutoPhaseResult.Size = new System.Drawing.Size(7, 17);
            this.label_AutoPhaseResult.TabIndex = 33;
            this.label_AutoPhaseResult.Text = "-";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.panel_AutoPhase.SetColumnSpan(this.flowLayoutPanel1, 2);
            this.flowLayoutPanel1.Controls.Add(this.prepareButton);
            this.flowLayoutPanel1.Controls.Add(this.startButton);
            this.flowLayoutPanel1.Controls.Add(this.savePhaseButton);
            this.flowLayoutPanel1.Controls.Add(this.restoreButton);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(13, 314);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(333, 30);
            this.flowLayoutPanel1.TabIndex = 34;
            // 
            // prepareButton
            // 
            this.prepareButton.AutoSize = true;
            this.prepareButton.Location = new System.Drawing.Point(3, 3);
            this.prepareButton.Name = "prepareButton";
            this.prepareButton.Size = new System.Drawing.Size(75, 24);
            this.prepareButton.TabIndex = 0;
            this.prepareButton.Text = "Prepare";
            this.prepareButton.Click += new System.EventHandler(this.prepareButton_Click);
            // 
            // startButton
            // 
            this.startButton.AutoSize = true;
            this.startButton.Location = new System.Drawing.Point(84, 3);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(75, 24);
            this.startButton.TabIndex = 1;
            this.startButton.Text = "Start";
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // savePhaseButton
            // 
            this.savePhaseButton.AutoSize = true;
            this.savePhaseButton.Location = new System.Drawing.Point(165, 3);
            this.savePhaseButton.Name = "savePhaseButton";
            this.savePhaseButton.Size = new System.Drawing.Size(84, 24);
            this.savePhaseButton.TabIndex = 2;
            this.savePhaseButton.Text = "Save phase";
            this.savePhaseButton.Click += new System.EventHandler(this.savePhaseButton_Click);
            // 
            // restoreButton
            // 
            this.restoreButton.AutoSize = true;
            this.restoreButton.Location = new System.Drawing.Point(255, 3);
            this.restoreButton.Name = "restoreButton";
            this.restoreButton.Size = new System.Drawing.Size(75, 24);
            this.restoreButton.TabIndex = 3;
            this.restoreButton.Text = "Restore";
            this.restoreButton.Click += new System.EventHandler(this.restoreButton_Click);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.panel_AutoPhase);
            this.Controls.Add(this.panel_Home);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "TorbeRel";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel_Home.ResumeLayout(false);
            this.panel_Home.PerformLayout();
            this.panel_Vref.ResumeLayout(false);
            this.panel_Vref.PerformLayout();
            this.panel_CMD_Mode.ResumeLayout(false);
            this.panel_CMD_Mode.PerformLayout();
            this.panel_CMD_Mode_comboBox.ResumeLayout(false);
            this.panel_CMD_Mode_comboBox.PerformLayout();
            this.panel_AutoPhase.ResumeLayout(false);
            this.panel_AutoPhase.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem communicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem connectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modbusSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveDriveParametersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadParametersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem compareLoadedSolsanoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveGeneralParametersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadGeneralParametersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem writeLoadedParametersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem advancedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autoPhaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem driveSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pdoSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem diagnosticToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem monitorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem errorLoggerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem multiCycleBenchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem telemetryGraphToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem utilitiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem driveDatasheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem objectConverterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem edsToolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem monitorVariablesToolStripMenuItem;
        private System.Windows.Forms.FlowLayoutPanel panel_Home;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label_MenuHome_IdNodeConnectApp;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label_MenuHome_baudrateConnectApp;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label CommandLbl;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label CurrentProfileLbl;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label setPointLbl;
        public System.Windows.Forms.Panel panel_Vref;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.Panel panel_CMD_Mode;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Panel panel_CMD_Mode_comboBox;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label_warning;
        private System.Windows.Forms.TableLayoutPanel panel_AutoPhase;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label fwVerDescLbl;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label currFscDescLbl;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label ratCurrDescLbl;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label peakCurrDescLbl;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label polePairsDescLbl;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label transTypeDescLbl;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label resDescLbl;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label hallPhasIncDescLbl;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label edge01DescLbl;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label alignCurrDescLbl;
        private System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label progress1Lbl;
        private System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label mechPosDescLbl;
        private System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label resDectDescLbl;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label zeroElecPosDescLbl;
        private System.Windows.Forms.Label label23;
        public System.Windows.Forms.Label PhsValDescLbl;
        private System.Windows.Forms.Label label24;
        public TorbeRel.AutoPhaseProgressBar aPhaseProgressBar;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label label_AutoPhaseResult;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button prepareButton;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.Button savePhaseButton;
        private System.Windows.Forms.Button restoreButton;
    }
}
