namespace TorbeRel
{
    partial class DriveSettings
    {
        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DriveSettings));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.tabControl_DriveSettings = new System.Windows.Forms.TabControl();
            this.tabPageMenu1 = new System.Windows.Forms.TabPage();
            this.panel_Connection_Error = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.panel_Connection_Modbus = new System.Windows.Forms.Panel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.comboBox_SetNewBaudRateModbus = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.NumUpDown_SetNewNodeIdModbus = new System.Windows.Forms.NumericUpDown();
            this.btn_StoreConfigNetwork_Modbus = new System.Windows.Forms.Button();
            this.panel_Connection_Canopen = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.NumUpDown_SetNewNodeId = new System.Windows.Forms.NumericUpDown();
            this.comboBox_SetNewBaudRate = new System.Windows.Forms.ComboBox();
            this.btn_StoreConfigNetwork_CANopen = new System.Windows.Forms.Button();
            this.panel_Connection_TOP = new System.Windows.Forms.Panel();
            this.lbl_Connection_Description = new System.Windows.Forms.Label();
            this.panel_Connection_WorkInProgress = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.tabPageMenu2 = new System.Windows.Forms.TabPage();
            this.panel_UserUnits = new System.Windows.Forms.Panel();
            this.grpAccDecR = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.txtAccDecR = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.grpBoxMan = new System.Windows.Forms.GroupBox();
            this.radioButton_UserUnit_INC = new System.Windows.Forms.RadioButton();
            this.radioButton_UserUnit_RPM = new System.Windows.Forms.RadioButton();
            this.radioButton_UserUnit_Custom = new System.Windows.Forms.RadioButton();
            this.button_StoreUserUnit = new System.Windows.Forms.Button();
            this.UserUnit = new System.Windows.Forms.GroupBox();
            this.label_FactorUU = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.button_ReadUserUnit = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_60A2_2_Dec = new System.Windows.Forms.TextBox();
            this.textBox_60A2_1_Dec = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.textBox_6096_1_Dec = new System.Windows.Forms.TextBox();
            this.textBox_6096_2_Dec = new System.Windows.Forms.TextBox();
            this.textBox_6097_1_Dec = new System.Windows.Forms.TextBox();
            this.textBox_6097_2_Dec = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox_3004_2_Dec = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.lbl_UserUnit_Description = new System.Windows.Forms.Label();
            this.panel_UserUnits_Error = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.tabPageMenu3 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label107 = new System.Windows.Forms.Label();
            this.panel_Current = new System.Windows.Forms.Panel();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.lbl_3003_5_Unit = new System.Windows.Forms.Label();
            this.textBox_3003_2_Dec = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.lbl_6073_Unit = new System.Windows.Forms.Label();
            this.lbl_6075_Unit = new System.Windows.Forms.Label();
            this.textBox_6075_0_Dec = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_6073_0_Dec = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox_CurrentConfig = new System.Windows.Forms.ComboBox();
            this.button_StoreCurrentParam = new System.Windows.Forms.Button();
            this.panel_Acceleration = new System.Windows.Forms.Panel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.textBox_6084_0_Dec = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl_6084_AccUnit = new System.Windows.Forms.Label();
            this.textBox_6083_0_Dec = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl_6083_AccUnit = new System.Windows.Forms.Label();
            this.comboBox_AccelerationConfig = new System.Windows.Forms.ComboBox();
            this.textBox_60C5_0_Dec = new System.Windows.Forms.TextBox();
            this.textBox_60C6_0_Dec = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl_60C6_AccUnit = new System.Windows.Forms.Label();
            this.lbl_60C5_AccUnit = new System.Windows.Forms.Label();
            this.button_StoreAccelerationParam = new System.Windows.Forms.Button();
            this.panel_Velocity = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_606F_VelUnit = new System.Windows.Forms.Label();
            this.textBox_606F_0_Dec = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl_606D_VelUnit = new System.Windows.Forms.Label();
            this.textBox_606D_0_Dec = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl_607F_VelUnit = new System.Windows.Forms.Label();
            this.lbl_3300_VelUnit = new System.Windows.Forms.Label();
            this.comboBox_VelocityConfig = new System.Windows.Forms.ComboBox();
            this.textBox_3300_0_Dec = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox_607F_0_Dec = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.button_StoreVelocityParam = new System.Windows.Forms.Button();
            this.panel19 = new System.Windows.Forms.Panel();
            this.lbl_SetupParameter_Description = new System.Windows.Forms.Label();
            this.tabPageMenu4 = new System.Windows.Forms.TabPage();
            this.panel_DriveOption_OverSpeed = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.btn_Store_OverSpeed = new System.Windows.Forms.Button();
            this.grpBoxOverSpeed = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label112 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label90 = new System.Windows.Forms.Label();
            this.panel_Option_TOP2 = new System.Windows.Forms.Panel();
            this.lbl_DriveOption_Description2 = new System.Windows.Forms.Label();
            this.panel_DriveOption_statusword = new System.Windows.Forms.Panel();
            this.btn_StatuswordRam = new System.Windows.Forms.Button();
            this.grpBoxStatusWordCfg = new System.Windows.Forms.GroupBox();
            this.lbl_SW = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.label991 = new System.Windows.Forms.Label();
            this.label992 = new System.Windows.Forms.Label();
            this.label993 = new System.Windows.Forms.Label();
            this.label_6041_bit13 = new System.Windows.Forms.Label();
            this.panel_6041_bit12 = new System.Windows.Forms.Panel();
            this.label_6041_bit12 = new System.Windows.Forms.Label();
            this.panel_6041_bit13 = new System.Windows.Forms.Panel();
            this.panel_6041_bit7 = new System.Windows.Forms.Panel();
            this.label_6041_bit7 = new System.Windows.Forms.Label();
            this.label988 = new System.Windows.Forms.Label();
            this.label989 = new System.Windows.Forms.Label();
            this.label990 = new System.Windows.Forms.Label();
            this.label965 = new System.Windows.Forms.Label();
            this.label964 = new System.Windows.Forms.Label();
            this.label534 = new System.Windows.Forms.Label();
            this.panel_6041_bit11 = new System.Windows.Forms.Panel();
            this.label_6041_bit4 = new System.Windows.Forms.Label();
            this.label_6041_bit11 = new System.Windows.Forms.Label();
            this.panel_6041_bit8 = new System.Windows.Forms.Panel();
            this.panel_6041_bit4 = new System.Windows.Forms.Panel();
            this.label_6041_bit8 = new System.Windows.Forms.Label();
            this.panel_6041_bit14 = new System.Windows.Forms.Panel();
            this.label_6041_bit14 = new System.Windows.Forms.Label();
            this.panel_6041_bit10 = new System.Windows.Forms.Panel();
            this.label_6041_bit15 = new System.Windows.Forms.Label();
            this.panel_6041_bit15 = new System.Windows.Forms.Panel();
            this.label_6041_bit10 = new System.Windows.Forms.Label();
            this.label998 = new System.Windows.Forms.Label();
            this.label999 = new System.Windows.Forms.Label();
            this.label997 = new System.Windows.Forms.Label();
            this.label994 = new System.Windows.Forms.Label();
            this.panel_6041_bit0 = new System.Windows.Forms.Panel();
            this.label995 = new System.Windows.Forms.Label();
            this.panel_6041_bit2 = new System.Windows.Forms.Panel();
            this.label996 = new System.Windows.Forms.Label();
            this.label_6041_bit5 = new System.Windows.Forms.Label();
            this.label_6041_bit0 = new System.Windows.Forms.Label();
            this.panel_6041_bit5 = new System.Windows.Forms.Panel();
            this.label_6041_bit2 = new System.Windows.Forms.Label();
            this.panel_6041_bit3 = new System.Windows.Forms.Panel();
            this.panel_6041_bit1 = new System.Windows.Forms.Panel();
            this.label_6041_bit6 = new System.Windows.Forms.Label();
            this.label_6041_bit1 = new System.Windows.Forms.Label();
            this.label_6041_bit3 = new System.Windows.Forms.Label();
            this.panel_6041_bit6 = new System.Windows.Forms.Panel();
            this.comboBox_StatuswordMode = new System.Windows.Forms.ComboBox();
            this.btn_StatuswordStore = new System.Windows.Forms.Button();
            this.panel_Option_TOP1 = new System.Windows.Forms.Panel();
            this.lbl_DriveOption_Description1 = new System.Windows.Forms.Label();
            this.tabPageMenu5 = new System.Windows.Forms.TabPage();
            this.panel_Warning = new System.Windows.Forms.Panel();
            this.btnWarningMode = new System.Windows.Forms.Button();
            this.label106 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel_MonitorControl = new System.Windows.Forms.Panel();
            this.btn_ControlMonRam = new System.Windows.Forms.Button();
            this.btn_ControlMonStore = new System.Windows.Forms.Button();
            this.groupBox_ControlMonitor = new System.Windows.Forms.GroupBox();
            this.label128 = new System.Windows.Forms.Label();
            this.rbNone = new System.Windows.Forms.RadioButton();
            this.label127 = new System.Windows.Forms.Label();
            this.rbNodeGuarding = new System.Windows.Forms.RadioButton();
            this.label126 = new System.Windows.Forms.Label();
            this.rbHeartbeat = new System.Windows.Forms.RadioButton();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.txtHBTime = new System.Windows.Forms.TextBox();
            this.txtLifeTimeF = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txtNGTime = new System.Windows.Forms.TextBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.lbl_MonitorControl_Description = new System.Windows.Forms.Label();
            this.tabPageMenu6 = new System.Windows.Forms.TabPage();
            this.panel_Profile_Error = new System.Windows.Forms.Panel();
            this.label76 = new System.Windows.Forms.Label();
            this.panel_Polarity = new System.Windows.Forms.Panel();
            this.button_RamPolarityParam = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioBtn_PolPos = new System.Windows.Forms.RadioButton();
            this.radioBtn_PolNeg = new System.Windows.Forms.RadioButton();
            this.button_SetPolarityParam = new System.Windows.Forms.Button();
            this.panel_Profile_WorkInProgress = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_Polarity_Description = new System.Windows.Forms.Label();
            this.panel_Profile = new System.Windows.Forms.Panel();
            this.btn_RamProfileParam = new System.Windows.Forms.Button();
            this.groupBox_VelocityProfile = new System.Windows.Forms.GroupBox();
            this.radioBtn_SRampNOJerk = new System.Windows.Forms.RadioButton();
            this.radioBtn_SRampJerkLim = new System.Windows.Forms.RadioButton();
            this.radioBtn_RampEnable = new System.Windows.Forms.RadioButton();
            this.radioBtn_RampDisable = new System.Windows.Forms.RadioButton();
            this.button_StoreProfileParam = new System.Windows.Forms.Button();
            this.panel36 = new System.Windows.Forms.Panel();
            this.lbl_Profile_Description = new System.Windows.Forms.Label();
            this.tabPageMenu7 = new System.Windows.Forms.TabPage();
            this.panel_Brake_WrokInProgress = new System.Windows.Forms.Panel();
            this.label100 = new System.Windows.Forms.Label();
            this.panel_Brake = new System.Windows.Forms.Panel();
            this.lbl_MotorBrake_AutoMan_Description = new System.Windows.Forms.Label();
            this.lbl_MotorBrake_Enable_Description = new System.Windows.Forms.Label();
            this.button_StoreBrakeRam = new System.Windows.Forms.Button();
            this.button_StoreBrakeParam = new System.Windows.Forms.Button();
            this.groupBox_MotorBrake_AutoMan = new System.Windows.Forms.GroupBox();
            this.radioBtn_BrakeMode_Man = new System.Windows.Forms.RadioButton();
            this.radioBtn_BrakeMode_Auto = new System.Windows.Forms.RadioButton();
            this.groupBox_MotorBrake_Type = new System.Windows.Forms.GroupBox();
            this.radioBtn_BrakeType_Spring = new System.Windows.Forms.RadioButton();
            this.radioBtn_BrakeType_Magnetic = new System.Windows.Forms.RadioButton();
            this.groupBox_MotorBrake_Enable = new System.Windows.Forms.GroupBox();
            this.radioBtn_BrakeEn_Enabled = new System.Windows.Forms.RadioButton();
            this.radioBtn_BrakeEn_notpresent = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lbl_Brake_Description = new System.Windows.Forms.Label();
            this.tabPageMenu8 = new System.Windows.Forms.TabPage();
            this.panel_StoppingMode_3 = new System.Windows.Forms.Panel();
            this.btn_RamTransitionConfig = new System.Windows.Forms.Button();
            this.btn_SetTransitionConfig = new System.Windows.Forms.Button();
            this.panel_StoppingMode_DynStop = new System.Windows.Forms.Panel();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.lblRangeDynSdescr = new System.Windows.Forms.Label();
            this.RangeDynS = new System.Windows.Forms.Label();
            this.RangeDyn = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtDynSRamp = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txtDynRamp = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.panel_StoppingMode = new System.Windows.Forms.Panel();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.lbl_Stop_4_Description = new System.Windows.Forms.Label();
            this.comboBox_AllStateFault = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.lbl_Stop_3_Description = new System.Windows.Forms.Label();
            this.comboBox_RunInit = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.lbl_Stop_2_Description = new System.Windows.Forms.Label();
            this.lbl_Stop_1_Description = new System.Windows.Forms.Label();
            this.comboBox_RunStby_emrgy = new System.Windows.Forms.ComboBox();
            this.comboBox_RunStby_cw = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.panel_BrakingMode_WorkInProgress = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.lbl_StoppingMode_Description = new System.Windows.Forms.Label();
            this.tabPageMenu9 = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lblKv_Descr = new System.Windows.Forms.Label();
            this.lblKi_Descr = new System.Windows.Forms.Label();
            this.lblKp_Descr = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label77 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.panel_PID = new System.Windows.Forms.Panel();
            this.btn_RamPidVel = new System.Windows.Forms.Button();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.Lbl_Title_SpeedPid = new System.Windows.Forms.Label();
            this.lbl_KvRead = new System.Windows.Forms.Label();
            this.Lbl_Title_update = new System.Windows.Forms.Label();
            this.lbl_KiRead = new System.Windows.Forms.Label();
            this.Lbl_Title_kp = new System.Windows.Forms.Label();
            this.lbl_KpRead = new System.Windows.Forms.Label();
            this.txtboxKiv = new System.Windows.Forms.TextBox();
            this.Lbl_Title_kv = new System.Windows.Forms.Label();
            this.txtboxKpv = new System.Windows.Forms.TextBox();
            this.Lbl_Title_ki = new System.Windows.Forms.Label();
            this.txtboxKvv = new System.Windows.Forms.TextBox();
            this.btn_StorePidVel = new System.Windows.Forms.Button();
            this.panel22 = new System.Windows.Forms.Panel();
            this.lbl_PID_Description = new System.Windows.Forms.Label();
            this.tabPageMenu10 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label94 = new System.Windows.Forms.Label();
            this.panel_ANIO = new System.Windows.Forms.Panel();
            this.lbl_AnOutput_Description = new System.Windows.Forms.Label();
            this.lbl_AnInput_Description = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rbAnIn4 = new System.Windows.Forms.RadioButton();
            this.rbAnIn3 = new System.Windows.Forms.RadioButton();
            this.rbAnIn2 = new System.Windows.Forms.RadioButton();
            this.rbAnIn1 = new System.Windows.Forms.RadioButton();
            this.btnStoreAnOut = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rbAnOut4 = new System.Windows.Forms.RadioButton();
            this.rbAnOut3 = new System.Windows.Forms.RadioButton();
            this.rbAnOut2 = new System.Windows.Forms.RadioButton();
            this.rbAnOut1 = new System.Windows.Forms.RadioButton();
            this.btnStoreAnIn = new System.Windows.Forms.Button();
            this.panel23 = new System.Windows.Forms.Panel();
            this.lbl_ANIO_Description = new System.Windows.Forms.Label();
            this.tabPageMenu11 = new System.Windows.Forms.TabPage();
            this.panel_DigIO_Seriale = new System.Windows.Forms.Panel();
            this.lbl_DigIn4_CurrCfg = new System.Windows.Forms.Label();
            this.lbl_DigIn3_CurrCfg = new System.Windows.Forms.Label();
            this.lbl_DigIn2_CurrCfg = new System.Windows.Forms.Label();
            this.lbl_DigIn1_CurrCfg = new System.Windows.Forms.Label();
            this.lbl_DigOut4_CurrCfg = new System.Windows.Forms.Label();
            this.lbl_DigOut3_CurrCfg = new System.Windows.Forms.Label();
            this.lbl_DigOut2_CurrCfg = new System.Windows.Forms.Label();
            this.lbl_DigOut1_CurrCfg = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.textBox_Par90 = new System.Windows.Forms.TextBox();
            this.textBox_Par89 = new System.Windows.Forms.TextBox();
            this.textBox_Par88 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_Par83 = new System.Windows.Forms.TextBox();
            this.textBox_Par82 = new System.Windows.Forms.TextBox();
            this.textBox_Par81 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.panel_DigIO_WorkInProgress = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.panel_DigOutput = new System.Windows.Forms.Panel();
            this.btn_DigOutputStore = new System.Windows.Forms.Button();
            this.grpBoxDigOut = new System.Windows.Forms.GroupBox();
            this.panel_Lev_DigOut4 = new System.Windows.Forms.Panel();
            this.panel_Lev_DigOut3 = new System.Windows.Forms.Panel();
            this.panel_Lev_DigOut2 = new System.Windows.Forms.Panel();
            this.panel_Lev_DigOut1 = new System.Windows.Forms.Panel();
            this.label85 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.comboBox_SetPolDigOut4 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetPolDigOut3 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetPolDigOut2 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetPolDigOut1 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetFuncDigOut3 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetFuncDigOut1 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetFuncDigOut4 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetFuncDigOut2 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.lbl_DigOUT_Description = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.panel_DigInput = new System.Windows.Forms.Panel();
            this.btn_DigInputStore = new System.Windows.Forms.Button();
            this.grpBoxDigIn = new System.Windows.Forms.GroupBox();
            this.panel_Lev_DigIn4 = new System.Windows.Forms.Panel();
            this.panel_Lev_DigIn3 = new System.Windows.Forms.Panel();
            this.panel_Lev_DigIn2 = new System.Windows.Forms.Panel();
            this.panel_Lev_DigIn1 = new System.Windows.Forms.Panel();
            this.comboBox_SetPolDigIn4 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetPolDigIn3 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetPolDigIn2 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetFuncDigIn2 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetFuncDigIn3 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetFuncDigIn4 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetPolDigIn1 = new System.Windows.Forms.ComboBox();
            this.comboBox_SetFuncDigIn1 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.lbl_DigIN_Description = new System.Windows.Forms.Label();
            this.tabPageMenu12 = new System.Windows.Forms.TabPage();
            this.panel_Safety_Error = new System.Windows.Forms.Panel();
            this.lblPswLevel12 = new System.Windows.Forms.Label();
            this.panel_Safety_WorkInProgress = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel_Safety_Cfg = new System.Windows.Forms.Panel();
            this.lbl_Safe_safetyManag_Description = new System.Windows.Forms.Label();
            this.btn_RamSafetyMan = new System.Windows.Forms.Button();
            this.btnStoreSafetyMan = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton_Safety_cfg_Fault = new System.Windows.Forms.RadioButton();
            this.radioButton_Safety_cfg_Std = new System.Windows.Forms.RadioButton();
            this.radioButton_Safety_cfg_Direct = new System.Windows.Forms.RadioButton();
            this.panel25 = new System.Windows.Forms.Panel();
            this.lbl_STO_Description = new System.Windows.Forms.Label();
            this.panel_STO_Cfg = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton_STO_cfg_Std = new System.Windows.Forms.RadioButton();
            this.radioButton_STO_cfg_2 = new System.Windows.Forms.RadioButton();
            this.lbl_Safe_STO_Description = new System.Windows.Forms.Label();
            this.btn_StoreStoConfig = new System.Windows.Forms.Button();
            this.btn_RamStoConfig = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lbl_Safety_Description = new System.Windows.Forms.Label();
            this.tabPageMenu13 = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.panel14 = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.button3 = new System.Windows.Forms.Button();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.tabPageMenu14 = new System.Windows.Forms.TabPage();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.button5 = new System.Windows.Forms.Button();
            this.panel29 = new System.Windows.Forms.Panel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.button6 = new System.Windows.Forms.Button();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.tabPageMenu15 = new System.Windows.Forms.TabPage();
            this.panel_Admin_WorkInProgress = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel_Admin = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_ProtocolType = new System.Windows.Forms.ComboBox();
            this.comboBox_ModeOfOperation = new System.Windows.Forms.ComboBox();
            this.button_StoreDriveControl = new System.Windows.Forms.Button();
            this.panel30 = new System.Windows.Forms.Panel();
            this.lbl_Admin_Description = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btn_Menu1 = new System.Windows.Forms.Button();
            this.btn_Menu2 = new System.Windows.Forms.Button();
            this.btn_Menu3 = new System.Windows.Forms.Button();
            this.btn_Menu4 = new System.Windows.Forms.Button();
            this.btn_Menu5 = new System.Windows.Forms.Button();
            this.btn_Menu6 = new System.Windows.Forms.Button();
            this.btn_Menu7 = new System.Windows.Forms.Button();
            this.btn_Menu8 = new System.Windows.Forms.Button();
            this.btn_Menu9 = new System.Windows.Forms.Button();
            this.btn_Menu10 = new System.Windows.Forms.Button();
            this.btn_Menu11 = new System.Windows.Forms.Button();
            this.btn_Menu12 = new System.Windows.Forms.Button();
            this.OkButton = new System.Windows.Forms.Button();
            this.ReadButton = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.Export_Datasheet = new System.Windows.Forms.Button();
            this.ExportObjDict = new System.Windows.Forms.Button();
            this.btnRestore = new System.Windows.Forms.Button();
            this.btnClearDisplay = new System.Windows.Forms.Button();
            this.btnStore = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel_Body = new System.Windows.Forms.Panel();
            this.splitContainer_Body = new System.Windows.Forms.SplitContainer();
            this.panel_MenuSx = new System.Windows.Forms.Panel();
            this.btn_Menu15 = new System.Windows.Forms.Button();
            this.btn_Menu14 = new System.Windows.Forms.Button();
            this.btn_Menu13 = new System.Windows.Forms.Button();
            this.splitContainer_Body_Right = new System.Windows.Forms.SplitContainer();
            this.table_UpdatePar_Display = new System.Windows.Forms.TableLayoutPanel();
            this.Message_DriveSettings = new System.Windows.Forms.RichTextBox();
            this.Display_DriveSettings = new System.Windows.Forms.RichTextBox();
            this.table_LayoutPanel_BASE = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.label_warning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.tabControl_DriveSettings.SuspendLayout();
            this.tabPageMenu1.SuspendLayout();
            this.panel_Connection_Error.SuspendLayout();
            this.panel_Connection_Modbus.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDown_SetNewNodeIdModbus)).BeginInit();
            this.panel_Connection_Canopen.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDown_SetNewNodeId)).BeginInit();
            this.panel_Connection_TOP.SuspendLayout();
            this.panel_Connection_WorkInProgress.SuspendLayout();
            this.tabPageMenu2.SuspendLayout();
            this.panel_UserUnits.SuspendLayout();
            this.grpAccDecR.SuspendLayout();
            this.grpBoxMan.SuspendLayout();
            this.UserUnit.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel_UserUnits_Error.SuspendLayout();
            this.tabPageMenu3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel_Current.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.panel_Acceleration.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.panel_Velocity.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel19.SuspendLayout();
            this.tabPageMenu4.SuspendLayout();
            this.panel_DriveOption_OverSpeed.SuspendLayout();
            this.grpBoxOverSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.panel10.SuspendLayout();
            this.panel_Option_TOP2.SuspendLayout();
            this.panel_DriveOption_statusword.SuspendLayout();
            this.grpBoxStatusWordCfg.SuspendLayout();
            this.panel_Option_TOP1.SuspendLayout();
            this.tabPageMenu5.SuspendLayout();
            this.panel_Warning.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel_MonitorControl.SuspendLayout();
            this.groupBox_ControlMonitor.SuspendLayout();
            this.panel34.SuspendLayout();
            this.tabPageMenu6.SuspendLayout();
            this.panel_Profile_Error.SuspendLayout();
            this.panel_Polarity.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel_Profile_WorkInProgress.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_Profile.SuspendLayout();
            this.groupBox_VelocityProfile.SuspendLayout();
            this.panel36.SuspendLayout();
            this.tabPageMenu7.SuspendLayout();
            this.panel_Brake_WrokInProgress.SuspendLayout();
            this.panel_Brake.SuspendLayout();
            this.groupBox_MotorBrake_AutoMan.SuspendLayout();
            this.groupBox_MotorBrake_Type.SuspendLayout();
            this.groupBox_MotorBrake_Enable.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabPageMenu8.SuspendLayout();
            this.panel_StoppingMode_3.SuspendLayout();
            this.panel_StoppingMode_DynStop.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.panel_StoppingMode.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.panel_BrakingMode_WorkInProgress.SuspendLayout();
            this.panel21.SuspendLayout();
            this.tabPageMenu9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel_PID.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.panel22.SuspendLayout();
            this.tabPageMenu10.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_ANIO.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panel23.SuspendLayout();
            this.tabPageMenu11.SuspendLayout();
            this.panel_DigIO_Seriale.SuspendLayout();
            this.panel_DigIO_WorkInProgress.SuspendLayout();
            this.panel_DigOutput.SuspendLayout();
            this.grpBoxDigOut.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel_DigInput.SuspendLayout();
            this.grpBoxDigIn.SuspendLayout();
            this.panel32.SuspendLayout();
            this.tabPageMenu12.SuspendLayout();
            this.panel_Safety_Error.SuspendLayout();
            this.panel_Safety_WorkInProgress.SuspendLayout();
            this.panel_Safety_Cfg.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel_STO_Cfg.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel9.SuspendLayout();
            this.tabPageMenu13.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel26.SuspendLayout();
            this.tabPageMenu14.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel15.SuspendLayout();
            this.tabPageMenu15.SuspendLayout();
            this.panel_Admin_WorkInProgress.SuspendLayout();
            this.panel_Admin.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel_Body.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Body)).BeginInit();
            this.splitContainer_Body.Panel1.SuspendLayout();
            this.splitContainer_Body.Panel2.SuspendLayout();
            this.splitContainer_Body.SuspendLayout();
            this.panel_MenuSx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Body_Right)).BeginInit();
            this.splitContainer_Body_Right.Panel1.SuspendLayout();
            this.splitContainer_Body_Right.Panel2.SuspendLayout();
            this.splitContainer_Body_Right.SuspendLayout();
            this.table_UpdatePar_Display.SuspendLayout();
            this.table_LayoutPanel_BASE.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider.Icon")));
            // 
            // tabControl_DriveSettings
            // 
            this.tabControl_DriveSettings.ContextMenuStrip = this.contextMenuStrip1;
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu1);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu2);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu3);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu4);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu5);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu6);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu7);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu8);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu9);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu10);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu11);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu12);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu13);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu14);
            this.tabControl_DriveSettings.Controls.Add(this.tabPageMenu15);
            this.tabControl_DriveSettings.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.errorProvider.SetIconAlignment(this.tabControl_DriveSettings, System.Windows.Forms.ErrorIconAlignment.TopLeft);
            this.tabControl_DriveSettings.ItemSize = new System.Drawing.Size(21, 20);
            this.tabControl_DriveSettings.Location = new System.Drawing.Point(-1, -1);
            this.tabControl_DriveSettings.Name = "tabControl_DriveSettings";
            this.tabControl_DriveSettings.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabControl_DriveSettings.SelectedIndex = 0;
            this.tabControl_DriveSettings.Size = new System.Drawing.Size(493, 2001);
            this.tabControl_DriveSettings.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl_DriveSettings.TabIndex = 16;
            // 
            // tabPageMenu1
            // 
            this.tabPageMenu1.BackColor = System.Drawing.Color.White;
            this.tabPageMenu1.Controls.Add(this.panel_Connection_Error);
            this.tabPageMenu1.Controls.Add(this.panel_Connection_Modbus);
            this.tabPageMenu1.Controls.Add(this.panel_Connection_Canopen);
            this.tabPageMenu1.Controls.Add(this.panel_Connection_TOP);
            this.tabPageMenu1.Controls.Add(this.panel_Connection_WorkInProgress);
            this.tabPageMenu1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tabPageMenu1.Location = new System.Drawing.Point(4, 24);
            this.tabPageMenu1.Name = "tabPageMenu1";
            this.tabPageMenu1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMenu1.Size = new System.Drawing.Size(485, 1973);
            this.tabPageMenu1.TabIndex = 0;
            this.tabPageMenu1.Text = "1";
            // 
            // panel_Connection_Error
            // 
            this.panel_Connection_Error.BackColor = System.Drawing.Color.White;
            this.panel_Connection_Error.Controls.Add(this.label51);
            this.panel_Connection_Error.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Connection_Error.Location = new System.Drawing.Point(3, 361);
            this.panel_Connection_Error.Name = "panel_Connection_Error";
            this.panel_Connection_Error.Size = new System.Drawing.Size(479, 107);
            this.panel_Connection_Error.TabIndex = 964;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(126, 16);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(225, 68);
            this.label51.TabIndex = 9;
            this.label51.Text = "Warning!\r\nIn this configuration is not possible\r\nto change these parameters\r\n(see " +
    "Bus Line and Protocol Type)";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Connection_Modbus
            // 
            this.panel_Connection_Modbus.BackColor = System.Drawing.Color.White;
            this.panel_Connection_Modbus.Controls.Add(this.groupBox12);
            this.panel_Connection_Modbus.Controls.Add(this.btn_StoreConfigNetwork_Modbus);
            this.panel_Connection_Modbus.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Connection_Modbus.Location = new System.Drawing.Point(3, 192);
            this.panel_Connection_Modbus.Name = "panel_Connection_Modbus";
            this.panel_Connection_Modbus.Size = new System.Drawing.Size(479, 169);
            this.panel_Connection_Modbus.TabIndex = 963;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label39);
            this.groupBox12.Controls.Add(this.comboBox_SetNewBaudRateModbus);
            this.groupBox12.Controls.Add(this.label42);
            this.groupBox12.Controls.Add(this.NumUpDown_SetNewNodeIdModbus);
            this.groupBox12.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox12.Location = new System.Drawing.Point(10, 20);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(450, 100);
            this.groupBox12.TabIndex = 15;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Connection Modbus";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label39.Location = new System.Drawing.Point(14, 40);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(50, 14);
            this.label39.TabIndex = 9;
            this.label39.Text = "Address";
            // 
            // comboBox_SetNewBaudRateModbus
            // 
            this.comboBox_SetNewBaudRateModbus.FormattingEnabled = true;
            this.comboBox_SetNewBaudRateModbus.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_SetNewBaudRateModbus.Location = new System.Drawing.Point(94, 60);
            this.comboBox_SetNewBaudRateModbus.Name = "comboBox_SetNewBaudRateModbus";
            this.comboBox_SetNewBaudRateModbus.Size = new System.Drawing.Size(153, 24);
            this.comboBox_SetNewBaudRateModbus.TabIndex = 8;
            this.comboBox_SetNewBaudRateModbus.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetNewBaudRateModbus_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label42.Location = new System.Drawing.Point(14, 65);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(59, 14);
            this.label42.TabIndex = 10;
            this.label42.Text = "BaudRate";
            // 
            // NumUpDown_SetNewNodeIdModbus
            // 
            this.NumUpDown_SetNewNodeIdModbus.Location = new System.Drawing.Point(94, 36);
            this.NumUpDown_SetNewNodeIdModbus.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.NumUpDown_SetNewNodeIdModbus.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumUpDown_SetNewNodeIdModbus.Name = "NumUpDown_SetNewNodeIdModbus";
            this.NumUpDown_SetNewNodeIdModbus.Size = new System.Drawing.Size(153, 23);
            this.NumUpDown_SetNewNodeIdModbus.TabIndex = 7;
            this.NumUpDown_SetNewNodeIdModbus.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumUpDown_SetNewNodeIdModbus.ValueChanged += new System.EventHandler(this.NumUpDown_SetNewNodeIdModbus_ValueChanged);
            // 
            // btn_StoreConfigNetwork_Modbus
            // 
            this.btn_StoreConfigNetwork_Modbus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_StoreConfigNetwork_Modbus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_StoreConfigNetwork_Modbus.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.btn_StoreConfigNetwork_Modbus.ForeColor = System.Drawing.Color.White;
            this.btn_StoreConfigNetwork_Modbus.Location = new System.Drawing.Point(395, 126);
            this.btn_StoreConfigNetwork_Modbus.Name = "btn_StoreConfigNetwork_Modbus";
            this.btn_StoreConfigNetwork_Modbus.Size = new System.Drawing.Size(65, 25);
            this.btn_StoreConfigNetwork_Modbus.TabIndex = 0;
            this.btn_StoreConfigNetwork_Modbus.Text = "STORE";
            this.toolTip1.SetToolTip(this.btn_StoreConfigNetwork_Modbus, "Save On EEProm");
            this.btn_StoreConfigNetwork_Modbus.UseVisualStyleBackColor = false;
            this.btn_StoreConfigNetwork_Modbus.Click += new System.EventHandler(this.btn_StoreConfigNetwork_Modbus_Click);
            // 
            // panel_Connection_Canopen
            // 
            this.panel_Connection_Canopen.BackColor = System.Drawing.Color.White;
            this.panel_Connection_Canopen.Controls.Add(this.groupBox11);
            this.panel_Connection_Canopen.Controls.Add(this.btn_StoreConfigNetwork_CANopen);
            this.panel_Connection_Canopen.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Connection_Canopen.Location = new System.Drawing.Point(3, 23);
            this.panel_Connection_Canopen.Name = "panel_Connection_Canopen";
            this.panel_Connection_Canopen.Size = new System.Drawing.Size(479, 169);
            this.panel_Connection_Canopen.TabIndex = 962;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Controls.Add(this.label6);
            this.groupBox11.Controls.Add(this.NumUpDown_SetNewNodeId);
            this.groupBox11.Controls.Add(this.comboBox_SetNewBaudRate);
            this.groupBox11.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox11.Location = new System.Drawing.Point(10, 20);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(450, 97);
            this.groupBox11.TabIndex = 14;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Connection CANopen";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label7.Location = new System.Drawing.Point(14, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 14);
            this.label7.TabIndex = 9;
            this.label7.Text = "Id-Node";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label6.Location = new System.Drawing.Point(14, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 14);
            this.label6.TabIndex = 10;
            this.label6.Text = "BaudRate";
            // 
            // NumUpDown_SetNewNodeId
            // 
            this.NumUpDown_SetNewNodeId.Location = new System.Drawing.Point(94, 36);
            this.NumUpDown_SetNewNodeId.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.NumUpDown_SetNewNodeId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumUpDown_SetNewNodeId.Name = "NumUpDown_SetNewNodeId";
            this.NumUpDown_SetNewNodeId.Size = new System.Drawing.Size(153, 23);
            this.NumUpDown_SetNewNodeId.TabIndex = 7;
            this.NumUpDown_SetNewNodeId.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumUpDown_SetNewNodeId.ValueChanged += new System.EventHandler(this.NumUpDown_SetNewNodeId_ValueChanged);
            // 
            // comboBox_SetNewBaudRate
            // 
            this.comboBox_SetNewBaudRate.FormattingEnabled = true;
            this.comboBox_SetNewBaudRate.Items.AddRange(new object[] {
            "1000 kBit/sec",
            "800 kBit/sec",
            "500 kBit/sec",
            "250 kBit/sec",
            "125 kBit/sec",
            "100 kBit/sec",
            "50 kBit/sec",
            "20 kBit/sec",
            "10 kBit/sec"});
            this.comboBox_SetNewBaudRate.Location = new System.Drawing.Point(94, 60);
            this.comboBox_SetNewBaudRate.Name = "comboBox_SetNewBaudRate";
            this.comboBox_SetNewBaudRate.Size = new System.Drawing.Size(153, 24);
            this.comboBox_SetNewBaudRate.TabIndex = 8;
            this.comboBox_SetNewBaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetNewBaudRate_SelectedIndexChanged);
            // 
            // btn_StoreConfigNetwork_CANopen
            // 
            this.btn_StoreConfigNetwork_CANopen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_StoreConfigNetwork_CANopen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_StoreConfigNetwork_CANopen.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.btn_StoreConfigNetwork_CANopen.ForeColor = System.Drawing.Color.White;
            this.btn_StoreConfigNetwork_CANopen.Location = new System.Drawing.Point(395, 123);
            this.btn_StoreConfigNetwork_CANopen.Name = "btn_StoreConfigNetwork_CANopen";
            this.btn_StoreConfigNetwork_CANopen.Size = new System.Drawing.Size(65, 25);
            this.btn_StoreConfigNetwork_CANopen.TabIndex = 0;
            this.btn_StoreConfigNetwork_CANopen.Text = "STORE";
            this.toolTip1.SetToolTip(this.btn_StoreConfigNetwork_CANopen, "Save On EEProm");
            this.btn_StoreConfigNetwork_CANopen.UseVisualStyleBackColor = false;
            this.btn_StoreConfigNetwork_CANopen.Click += new System.EventHandler(this.btn_StoreConfigNetwork_CANopen_Click);
            // 
            // panel_Connection_TOP
            // 
            this.panel_Connection_TOP.BackColor = System.Drawing.Color.White;
            this.panel_Connection_TOP.Controls.Add(this.lbl_Connection_Description);
            this.panel_Connection_TOP.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Connection_TOP.Location = new System.Drawing.Point(3, 3);
            this.panel_Connection_TOP.Name = "panel_Connection_TOP";
            this.panel_Connection_TOP.Size = new System.Drawing.Size(479, 20);
            this.panel_Connection_TOP.TabIndex = 961;
            // 
            // lbl_Connection_Description
            // 
            this.lbl_Connection_Description.AutoSize = true;
            this.lbl_Connection_Description.Location = new System.Drawing.Point(3, 3);
            this.lbl_Connection_Description.Name = "lbl_Connection_Description";
            this.lbl_Connection_Description.Size = new System.Drawing.Size(92, 14);
            this.lbl_Connection_Description.TabIndex = 1;
            this.lbl_Connection_Description.Text = "Description ...";
            // 
            // panel_Connection_WorkInProgress
            // 
            this.panel_Connection_WorkInProgress.BackColor = System.Drawing.Color.White;
            this.panel_Connection_WorkInProgress.Controls.Add(this.label63);
            this.panel_Connection_WorkInProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Connection_WorkInProgress.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_Connection_WorkInProgress.Location = new System.Drawing.Point(3, 1863);
            this.panel_Connection_WorkInProgress.Name = "panel_Connection_WorkInProgress";
            this.panel_Connection_WorkInProgress.Size = new System.Drawing.Size(479, 107);
            this.panel_Connection_WorkInProgress.TabIndex = 3;
            this.panel_Connection_WorkInProgress.Visible = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            this.label63.ForeColor = System.Drawing.Color.Red;
            this.label63.Location = new System.Drawing.Point(83, 32);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(150, 17);
            this.label63.TabIndex = 9;
            this.label63.Text = "WORK IN PROGRESS";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPageMenu2
            // 
            this.tabPageMenu2.Controls.Add(this.panel_UserUnits);
            this.tabPageMenu2.Controls.Add(this.panel18);
            this.tabPageMenu2.Controls.Add(this.panel_UserUnits_Error);
            this.tabPageMenu2.Location = new System.Drawing.Point(4, 24);
            this.tabPageMenu2.Name = "tabPageMenu2";
            this.tabPageMenu2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMenu2.Size = new System.Drawing.Size(485, 1973);
            this.tabPageMenu2.TabIndex = 1;
            this.tabPageMenu2.Text = "2";
            this.tabPageMenu2.UseVisualStyleBackColor = true;
            // 
            // panel_UserUnits
            // 
            this.panel_UserUnits.BackColor = System.Drawing.Color.White;
            this.panel_UserUnits.Controls.Add(this.grpAccDecR);
            this.panel_UserUnits.Controls.Add(this.panel16);
            this.panel_UserUnits.Controls.Add(this.grpBoxMan);
            this.panel_UserUnits.Controls.Add(this.button_StoreUserUnit);
            this.panel_UserUnits.Controls.Add(this.UserUnit);
            this.panel_UserUnits.Controls.Add(this.panel17);
            this.panel_UserUnits.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_UserUnits.Location = new System.Drawing.Point(3, 23);
            this.panel_UserUnits.Name = "panel_UserUnits";
            this.panel_UserUnits.Size = new System.Drawing.Size(479, 786);
            this.panel_UserUnits.TabIndex = 967;
            // 
            // grpAccDecR
            // 
            this.grpAccDecR.Controls.Add(this.label82);
            this.grpAccDecR.Controls.Add(this.label83);
            this.grpAccDecR.Controls.Add(this.label93);
            this.grpAccDecR.Controls.Add(this.label95);
            this.grpAccDecR.Controls.Add(this.label97);
            this.grpAccDecR.Controls.Add(this.txtAccDecR);
            this.grpAccDecR.Controls.Add(this.label98);
            this.grpAccDecR.Controls.Add(this.label99);
            this.grpAccDecR.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grpAccDecR.Location = new System.Drawing.Point(13, 394);
            this.grpAccDecR.Name = "grpAccDecR";
            this.grpAccDecR.Size = new System.Drawing.Size(260, 59);
            this.grpAccDecR.TabIndex = 918;
            this.grpAccDecR.TabStop = false;
            this.grpAccDecR.Text = "ACC/DEC RAMP";
            this.grpAccDecR.Visible = false;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label82.ForeColor = System.Drawing.Color.OrangeRed;
            this.label82.Location = new System.Drawing.Point(258, 72);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(182, 14);
            this.label82.TabIndex = 916;
            this.label82.Text = "Range Dynamic S Ramp [1 max]";
            this.label82.Visible = false;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label83.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label83.Location = new System.Drawing.Point(265, 55);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(47, 17);
            this.label83.TabIndex = 915;
            this.label83.Text = "Range";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label93.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label93.Location = new System.Drawing.Point(265, 27);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(47, 17);
            this.label93.TabIndex = 914;
            this.label93.Text = "Range";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label95.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label95.Location = new System.Drawing.Point(331, 12);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(47, 17);
            this.label95.TabIndex = 913;
            this.label95.Text = "Range";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label97.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label97.Location = new System.Drawing.Point(200, 55);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(51, 14);
            this.label97.TabIndex = 903;
            this.label97.Text = "rpm/sec";
            // 
            // txtAccDecR
            // 
            this.txtAccDecR.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.txtAccDecR.Location = new System.Drawing.Point(125, 27);
            this.txtAccDecR.Name = "txtAccDecR";
            this.txtAccDecR.Size = new System.Drawing.Size(70, 23);
            this.txtAccDecR.TabIndex = 899;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label98.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label98.Location = new System.Drawing.Point(5, 27);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(99, 17);
            this.label98.TabIndex = 898;
            this.label98.Text = "Acc/Dec Ramp";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label99.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label99.Location = new System.Drawing.Point(200, 27);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(51, 14);
            this.label99.TabIndex = 900;
            this.label99.Text = "rpm/sec";
            // 
            // panel16
            // 
            this.panel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel16.BackgroundImage")));
            this.panel16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel16.Location = new System.Drawing.Point(6, 582);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(454, 58);
            this.panel16.TabIndex = 1;
            this.panel16.Visible = false;
            // 
            // grpBoxMan
            // 
            this.grpBoxMan.Controls.Add(this.radioButton_UserUnit_INC);
            this.grpBoxMan.Controls.Add(this.radioButton_UserUnit_RPM);
            this.grpBoxMan.Controls.Add(this.radioButton_UserUnit_Custom);
            this.grpBoxMan.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grpBoxMan.Location = new System.Drawing.Point(10, 20);
            this.grpBoxMan.Margin = new System.Windows.Forms.Padding(4);
            this.grpBoxMan.Name = "grpBoxMan";
            this.grpBoxMan.Padding = new System.Windows.Forms.Padding(4);
            this.grpBoxMan.Size = new System.Drawing.Size(450, 124);
            this.grpBoxMan.TabIndex = 57;
            this.grpBoxMan.TabStop = false;
            this.grpBoxMan.Text = "Speed Setpoint Unit";
            // 
            // radioButton_UserUnit_INC
            // 
            this.radioButton_UserUnit_INC.AutoSize = true;
            this.radioButton_UserUnit_INC.Font = new System.Drawing.Font("Tahoma", 7F);
            this.radioButton_UserUnit_INC.Location = new System.Drawing.Point(9, 26);
            this.radioButton_UserUnit_INC.Name = "radioButton_UserUnit_INC";
            this.radioButton_UserUnit_INC.Size = new System.Drawing.Size(325, 18);
            this.radioButton_UserUnit_INC.TabIndex = 0;
            this.radioButton_UserUnit_INC.TabStop = true;
            this.radioButton_UserUnit_INC.Text = "Velocity [inc/s], Acceleration [inc/s^2], Jerk [inc/s^3]\r\n";
            this.radioButton_UserUnit_INC.UseVisualStyleBackColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
