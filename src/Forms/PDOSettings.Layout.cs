namespace TorbeRel.Forms
{
    partial class PDOSettings
    {
        /// <summary>
        /// Creates and places the window's controls and attaches their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.table_LayoutPanel_BASE = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.btnStore = new System.Windows.Forms.Button();
            this.label_warning = new System.Windows.Forms.Label();
            this.btnRestore = new System.Windows.Forms.Button();
            this.ExportObjDict = new System.Windows.Forms.Button();
            this.Export_Datasheet = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.ReadButton = new System.Windows.Forms.Button();
            this.OkButton = new System.Windows.Forms.Button();
            this.panel_Body = new System.Windows.Forms.Panel();
            this.splitContainer_Lev1 = new System.Windows.Forms.SplitContainer();
            this.panel_MenuSx = new System.Windows.Forms.Panel();
            this.btn_Menu15 = new System.Windows.Forms.Button();
            this.btn_Menu14 = new System.Windows.Forms.Button();
            this.btn_Menu13 = new System.Windows.Forms.Button();
            this.btn_Menu12 = new System.Windows.Forms.Button();
            this.btn_Menu11 = new System.Windows.Forms.Button();
            this.btn_Menu10 = new System.Windows.Forms.Button();
            this.btn_Menu9 = new System.Windows.Forms.Button();
            this.btn_Menu8 = new System.Windows.Forms.Button();
            this.btn_Menu7 = new System.Windows.Forms.Button();
            this.btn_Menu6 = new System.Windows.Forms.Button();
            this.btn_Menu5 = new System.Windows.Forms.Button();
            this.btn_Menu4 = new System.Windows.Forms.Button();
            this.btn_Menu3 = new System.Windows.Forms.Button();
            this.btn_Menu2 = new System.Windows.Forms.Button();
            this.btn_Menu1 = new System.Windows.Forms.Button();
            this.splitContainer_Lev2 = new System.Windows.Forms.SplitContainer();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer_Lev3_DX = new System.Windows.Forms.SplitContainer();
            this.textBox_RPDO4_TimerEv = new System.Windows.Forms.TextBox();
            this.textBox_RPDO3_TimerEv = new System.Windows.Forms.TextBox();
            this.textBox_RPDO2_TimerEv = new System.Windows.Forms.TextBox();
            this.textBox_RPDO1_TimerEv = new System.Windows.Forms.TextBox();
            this.textBox_RPDO4_TransType = new System.Windows.Forms.TextBox();
            this.textBox_RPDO3_TransType = new System.Windows.Forms.TextBox();
            this.textBox_RPDO2_TransType = new System.Windows.Forms.TextBox();
            this.textBox_RPDO1_TransType = new System.Windows.Forms.TextBox();
            this.textBox_RPDO4_Map = new System.Windows.Forms.TextBox();
            this.textBox_RPDO3_Map = new System.Windows.Forms.TextBox();
            this.textBox_RPDO2_Map = new System.Windows.Forms.TextBox();
            this.textBox_RPDO1_Map = new System.Windows.Forms.TextBox();
            this.textBox_RPDO4_COB = new System.Windows.Forms.TextBox();
            this.textBox_RPDO3_COB = new System.Windows.Forms.TextBox();
            this.textBox_RPDO2_COB = new System.Windows.Forms.TextBox();
            this.textBox_RPDO1_COB = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox_RPDO4_Enable = new System.Windows.Forms.TextBox();
            this.textBox_RPDO3_Enable = new System.Windows.Forms.TextBox();
            this.textBox_RPDO2_Enable = new System.Windows.Forms.TextBox();
            this.textBox_RPDO1_Enable = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.label245 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.label247 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.textBox_1603_8 = new System.Windows.Forms.TextBox();
            this.textBox_1603_7 = new System.Windows.Forms.TextBox();
            this.textBox_1603_6 = new System.Windows.Forms.TextBox();
            this.textBox_1603_5 = new System.Windows.Forms.TextBox();
            this.textBox_1603_4 = new System.Windows.Forms.TextBox();
            this.textBox_1603_3 = new System.Windows.Forms.TextBox();
            this.textBox_1603_2 = new System.Windows.Forms.TextBox();
            this.textBox_1603_1 = new System.Windows.Forms.TextBox();
            this.label251 = new System.Windows.Forms.Label();
            this.textBox_1403_5 = new System.Windows.Forms.TextBox();
            this.textBox_1403_4 = new System.Windows.Forms.TextBox();
            this.textBox_1603_0 = new System.Windows.Forms.TextBox();
            this.label252 = new System.Windows.Forms.Label();
            this.textBox_1403_3 = new System.Windows.Forms.TextBox();
            this.textBox_1403_2 = new System.Windows.Forms.TextBox();
            this.textBox_1403_1 = new System.Windows.Forms.TextBox();
            this.textBox_1403_0 = new System.Windows.Forms.TextBox();
            this.textBox_1400_0 = new System.Windows.Forms.TextBox();
            this.label253 = new System.Windows.Forms.Label();
            this.textBox_1400_1 = new System.Windows.Forms.TextBox();
            this.label254 = new System.Windows.Forms.Label();
            this.textBox_1400_2 = new System.Windows.Forms.TextBox();
            this.label255 = new System.Windows.Forms.Label();
            this.textBox_1400_3 = new System.Windows.Forms.TextBox();
            this.label256 = new System.Windows.Forms.Label();
            this.label257 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.label259 = new System.Windows.Forms.Label();
            this.textBox_1600_0 = new System.Windows.Forms.TextBox();
            this.label260 = new System.Windows.Forms.Label();
            this.textBox_1400_4 = new System.Windows.Forms.TextBox();
            this.label261 = new System.Windows.Forms.Label();
            this.textBox_1400_5 = new System.Windows.Forms.TextBox();
            this.label262 = new System.Windows.Forms.Label();
            this.label263 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.textBox_1600_1 = new System.Windows.Forms.TextBox();
            this.label265 = new System.Windows.Forms.Label();
            this.textBox_1600_2 = new System.Windows.Forms.TextBox();
            this.label266 = new System.Windows.Forms.Label();
            this.textBox_1600_3 = new System.Windows.Forms.TextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.textBox_1600_4 = new System.Windows.Forms.TextBox();
            this.label268 = new System.Windows.Forms.Label();
            this.textBox_1600_5 = new System.Windows.Forms.TextBox();
            this.textBox_1602_8 = new System.Windows.Forms.TextBox();
            this.textBox_1600_6 = new System.Windows.Forms.TextBox();
            this.textBox_1602_7 = new System.Windows.Forms.TextBox();
            this.textBox_1600_7 = new System.Windows.Forms.TextBox();
            this.textBox_1602_6 = new System.Windows.Forms.TextBox();
            this.textBox_1600_8 = new System.Windows.Forms.TextBox();
            this.textBox_1602_5 = new System.Windows.Forms.TextBox();
            this.label269 = new System.Windows.Forms.Label();
            this.textBox_1602_4 = new System.Windows.Forms.TextBox();
            this.label270 = new System.Windows.Forms.Label();
            this.textBox_1602_3 = new System.Windows.Forms.TextBox();
            this.label271 = new System.Windows.Forms.Label();
            this.textBox_1602_2 = new System.Windows.Forms.TextBox();
            this.label272 = new System.Windows.Forms.Label();
            this.textBox_1602_1 = new System.Windows.Forms.TextBox();
            this.label273 = new System.Windows.Forms.Label();
            this.label274 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.textBox_1402_5 = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.textBox_1402_4 = new System.Windows.Forms.TextBox();
            this.label277 = new System.Windows.Forms.Label();
            this.textBox_1602_0 = new System.Windows.Forms.TextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.label281 = new System.Windows.Forms.Label();
            this.textBox_1402_3 = new System.Windows.Forms.TextBox();
            this.label282 = new System.Windows.Forms.Label();
            this.textBox_1402_2 = new System.Windows.Forms.TextBox();
            this.label333 = new System.Windows.Forms.Label();
            this.textBox_1402_1 = new System.Windows.Forms.TextBox();
            this.label415 = new System.Windows.Forms.Label();
            this.textBox_1402_0 = new System.Windows.Forms.TextBox();
            this.textBox_1401_0 = new System.Windows.Forms.TextBox();
            this.label420 = new System.Windows.Forms.Label();
            this.textBox_1401_1 = new System.Windows.Forms.TextBox();
            this.label421 = new System.Windows.Forms.Label();
            this.textBox_1401_2 = new System.Windows.Forms.TextBox();
            this.label422 = new System.Windows.Forms.Label();
            this.textBox_1401_3 = new System.Windows.Forms.TextBox();
            this.label435 = new System.Windows.Forms.Label();
            this.label436 = new System.Windows.Forms.Label();
            this.label437 = new System.Windows.Forms.Label();
            this.label438 = new System.Windows.Forms.Label();
            this.textBox_1601_0 = new System.Windows.Forms.TextBox();
            this.label440 = new System.Windows.Forms.Label();
            this.textBox_1401_4 = new System.Windows.Forms.TextBox();
            this.label441 = new System.Windows.Forms.Label();
            this.textBox_1401_5 = new System.Windows.Forms.TextBox();
            this.label442 = new System.Windows.Forms.Label();
            this.label449 = new System.Windows.Forms.Label();
            this.label455 = new System.Windows.Forms.Label();
            this.textBox_1601_1 = new System.Windows.Forms.TextBox();
            this.label456 = new System.Windows.Forms.Label();
            this.textBox_1601_2 = new System.Windows.Forms.TextBox();
            this.label457 = new System.Windows.Forms.Label();
            this.textBox_1601_3 = new System.Windows.Forms.TextBox();
            this.label458 = new System.Windows.Forms.Label();
            this.textBox_1601_4 = new System.Windows.Forms.TextBox();
            this.label483 = new System.Windows.Forms.Label();
            this.textBox_1601_5 = new System.Windows.Forms.TextBox();
            this.textBox_1601_8 = new System.Windows.Forms.TextBox();
            this.textBox_1601_6 = new System.Windows.Forms.TextBox();
            this.textBox_1601_7 = new System.Windows.Forms.TextBox();
            this.textBox_TPDO4_TimerEv = new System.Windows.Forms.TextBox();
            this.textBox_TPDO4_TransType = new System.Windows.Forms.TextBox();
            this.textBox_TPDO3_TimerEv = new System.Windows.Forms.TextBox();
            this.textBox_TPDO2_TimerEv = new System.Windows.Forms.TextBox();
            this.textBox_TPDO1_TimerEv = new System.Windows.Forms.TextBox();
            this.textBox_TPDO3_TransType = new System.Windows.Forms.TextBox();
            this.textBox_TPDO2_TransType = new System.Windows.Forms.TextBox();
            this.textBox_TPDO1_TransType = new System.Windows.Forms.TextBox();
            this.label496 = new System.Windows.Forms.Label();
            this.label497 = new System.Windows.Forms.Label();
            this.label498 = new System.Windows.Forms.Label();
            this.label567 = new System.Windows.Forms.Label();
            this.label580 = new System.Windows.Forms.Label();
            this.label582 = new System.Windows.Forms.Label();
            this.label584 = new System.Windows.Forms.Label();
            this.label1007 = new System.Windows.Forms.Label();
            this.label1008 = new System.Windows.Forms.Label();
            this.label1009 = new System.Windows.Forms.Label();
            this.label1010 = new System.Windows.Forms.Label();
            this.label1011 = new System.Windows.Forms.Label();
            this.label1012 = new System.Windows.Forms.Label();
            this.label1013 = new System.Windows.Forms.Label();
            this.textBox_1A03_8 = new System.Windows.Forms.TextBox();
            this.textBox_1A03_7 = new System.Windows.Forms.TextBox();
            this.textBox_1A03_6 = new System.Windows.Forms.TextBox();
            this.textBox_1A03_5 = new System.Windows.Forms.TextBox();
            this.textBox_1A03_4 = new System.Windows.Forms.TextBox();
            this.textBox_1A03_3 = new System.Windows.Forms.TextBox();
            this.textBox_1A03_2 = new System.Windows.Forms.TextBox();
            this.textBox_1A03_1 = new System.Windows.Forms.TextBox();
            this.label1014 = new System.Windows.Forms.Label();
            this.textBox_1803_5 = new System.Windows.Forms.TextBox();
            this.textBox_1803_4 = new System.Windows.Forms.TextBox();
            this.textBox_1A03_0 = new System.Windows.Forms.TextBox();
            this.label1015 = new System.Windows.Forms.Label();
            this.label1016 = new System.Windows.Forms.Label();
            this.textBox_1803_3 = new System.Windows.Forms.TextBox();
            this.textBox_1803_2 = new System.Windows.Forms.TextBox();
            this.textBox_1803_1 = new System.Windows.Forms.TextBox();
            this.textBox_1803_0 = new System.Windows.Forms.TextBox();
            this.textBox_1800_0 = new System.Windows.Forms.TextBox();
            this.label1017 = new System.Windows.Forms.Label();
            this.textBox_1800_1 = new System.Windows.Forms.TextBox();
            this.label1018 = new System.Windows.Forms.Label();
            this.textBox_1800_2 = new System.Windows.Forms.TextBox();
            this.label1019 = new System.Windows.Forms.Label();
            this.textBox_1800_3 = new System.Windows.Forms.TextBox();
            this.label1020 = new System.Windows.Forms.Label();
            this.label1021 = new System.Windows.Forms.Label();
            this.label1022 = new System.Windows.Forms.Label();
            this.label1023 = new System.Windows.Forms.Label();
            this.label1024 = new System.Windows.Forms.Label();
            this.textBox_1A00_0 = new System.Windows.Forms.TextBox();
            this.label1025 = new System.Windows.Forms.Label();
            this.textBox_1800_4 = new System.Windows.Forms.TextBox();
            this.label1026 = new System.Windows.Forms.Label();
            this.textBox_1800_5 = new System.Windows.Forms.TextBox();
            this.label1027 = new System.Windows.Forms.Label();
            this.label1028 = new System.Windows.Forms.Label();
            this.label1029 = new System.Windows.Forms.Label();
            this.textBox_1A00_1 = new System.Windows.Forms.TextBox();
            this.label1030 = new System.Windows.Forms.Label();
            this.textBox_1A00_2 = new System.Windows.Forms.TextBox();
            this.label1031 = new System.Windows.Forms.Label();
            this.textBox_1A00_3 = new System.Windows.Forms.TextBox();
            this.label1032 = new System.Windows.Forms.Label();
            this.textBox_1A00_4 = new System.Windows.Forms.TextBox();
            this.label1033 = new System.Windows.Forms.Label();
            this.textBox_1A00_5 = new System.Windows.Forms.TextBox();
            this.textBox_1A02_8 = new System.Windows.Forms.TextBox();
            this.textBox_1A00_6 = new System.Windows.Forms.TextBox();
            this.textBox_1A02_7 = new System.Windows.Forms.TextBox();
            this.textBox_1A00_7 = new System.Windows.Forms.TextBox();
            this.textBox_1A02_6 = new System.Windows.Forms.TextBox();
            this.textBox_1A00_8 = new System.Windows.Forms.TextBox();
            this.textBox_1A02_5 = new System.Windows.Forms.TextBox();
            this.label1034 = new System.Windows.Forms.Label();
            this.textBox_1A02_4 = new System.Windows.Forms.TextBox();
            this.label1035 = new System.Windows.Forms.Label();
            this.textBox_1A02_3 = new System.Windows.Forms.TextBox();
            this.label1036 = new System.Windows.Forms.Label();
            this.textBox_1A02_2 = new System.Windows.Forms.TextBox();
            this.label1037 = new System.Windows.Forms.Label();
            this.textBox_1A02_1 = new System.Windows.Forms.TextBox();
            this.label1038 = new System.Windows.Forms.Label();
            this.label1039 = new System.Windows.Forms.Label();
            this.label1040 = new System.Windows.Forms.Label();
            this.textBox_1802_5 = new System.Windows.Forms.TextBox();
            this.label1041 = new System.Windows.Forms.Label();
            this.textBox_1802_4 = new System.Windows.Forms.TextBox();
            this.label1042 = new System.Windows.Forms.Label();
            this.textBox_1A02_0 = new System.Windows.Forms.TextBox();
            this.label1043 = new System.Windows.Forms.Label();
            this.label1044 = new System.Windows.Forms.Label();
            this.label1045 = new System.Windows.Forms.Label();
            this.label1046 = new System.Windows.Forms.Label();
            this.label1047 = new System.Windows.Forms.Label();
            this.textBox_1802_3 = new System.Windows.Forms.TextBox();
            this.label1048 = new System.Windows.Forms.Label();
            this.textBox_1802_2 = new System.Windows.Forms.TextBox();
            this.label1049 = new System.Windows.Forms.Label();
            this.textBox_1802_1 = new System.Windows.Forms.TextBox();
            this.label1050 = new System.Windows.Forms.Label();
            this.textBox_1802_0 = new System.Windows.Forms.TextBox();
            this.textBox_1801_0 = new System.Windows.Forms.TextBox();
            this.label1051 = new System.Windows.Forms.Label();
            this.textBox_1801_1 = new System.Windows.Forms.TextBox();
            this.label1052 = new System.Windows.Forms.Label();
            this.textBox_1801_2 = new System.Windows.Forms.TextBox();
            this.label1053 = new System.Windows.Forms.Label();
            this.textBox_1801_3 = new System.Windows.Forms.TextBox();
            this.label1054 = new System.Windows.Forms.Label();
            this.label1055 = new System.Windows.Forms.Label();
            this.label1056 = new System.Windows.Forms.Label();
            this.label1057 = new System.Windows.Forms.Label();
            this.label1058 = new System.Windows.Forms.Label();
            this.textBox_1A01_0 = new System.Windows.Forms.TextBox();
            this.label1059 = new System.Windows.Forms.Label();
            this.textBox_1801_4 = new System.Windows.Forms.TextBox();
            this.label1060 = new System.Windows.Forms.Label();
            this.textBox_1801_5 = new System.Windows.Forms.TextBox();
            this.label1061 = new System.Windows.Forms.Label();
            this.label1062 = new System.Windows.Forms.Label();
            this.label1063 = new System.Windows.Forms.Label();
            this.textBox_1A01_1 = new System.Windows.Forms.TextBox();
            this.label1064 = new System.Windows.Forms.Label();
            this.textBox_1A01_2 = new System.Windows.Forms.TextBox();
            this.label1065 = new System.Windows.Forms.Label();
            this.textBox_1A01_3 = new System.Windows.Forms.TextBox();
            this.label1066 = new System.Windows.Forms.Label();
            this.textBox_1A01_4 = new System.Windows.Forms.TextBox();
            this.label1067 = new System.Windows.Forms.Label();
            this.textBox_1A01_5 = new System.Windows.Forms.TextBox();
            this.textBox_1A01_8 = new System.Windows.Forms.TextBox();
            this.textBox_1A01_6 = new System.Windows.Forms.TextBox();
            this.textBox_1A01_7 = new System.Windows.Forms.TextBox();
            this.textBox_TPDO4_Map = new System.Windows.Forms.TextBox();
            this.textBox_TPDO3_Map = new System.Windows.Forms.TextBox();
            this.textBox_TPDO2_Map = new System.Windows.Forms.TextBox();
            this.textBox_TPDO1_Map = new System.Windows.Forms.TextBox();
            this.textBox_TPDO4_COB = new System.Windows.Forms.TextBox();
            this.textBox_TPDO3_COB = new System.Windows.Forms.TextBox();
            this.textBox_TPDO2_COB = new System.Windows.Forms.TextBox();
            this.textBox_TPDO1_COB = new System.Windows.Forms.TextBox();
            this.textBox_TPDO4_Enable = new System.Windows.Forms.TextBox();
            this.textBox_TPDO3_Enable = new System.Windows.Forms.TextBox();
            this.textBox_TPDO2_Enable = new System.Windows.Forms.TextBox();
            this.textBox_TPDO1_Enable = new System.Windows.Forms.TextBox();
            this.label484 = new System.Windows.Forms.Label();
            this.label490 = new System.Windows.Forms.Label();
            this.label491 = new System.Windows.Forms.Label();
            this.label495 = new System.Windows.Forms.Label();
            this.MessageBoxDisplay_CANmessage = new System.Windows.Forms.RichTextBox();
            this.MessageBoxDisplay = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.splitContainer_Lev3_SX = new System.Windows.Forms.SplitContainer();
            this.panel5 = new System.Windows.Forms.Panel();
            this.radioButton_Settings_Select_RPDO4 = new System.Windows.Forms.RadioButton();
            this.radioButton_Settings_Select_RPDO3 = new System.Windows.Forms.RadioButton();
            this.radioButton_Settings_Select_RPDO2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Settings_Select_RPDO1 = new System.Windows.Forms.RadioButton();
            this.groupBox_RPDO1_DynamicMap = new System.Windows.Forms.GroupBox();
            this.label_RPDO1_nMap = new System.Windows.Forms.Label();
            this.groupBox_RPDO1_Map = new System.Windows.Forms.GroupBox();
            this.comboBox_RPDO_Map6 = new System.Windows.Forms.ComboBox();
            this.comboBox_RPDO_Map1 = new System.Windows.Forms.ComboBox();
            this.label_RPDO1_Map2 = new System.Windows.Forms.Label();
            this.comboBox_RPDO_Map2 = new System.Windows.Forms.ComboBox();
            this.label_RPDO1_Map3 = new System.Windows.Forms.Label();
            this.label_RPDO1_Map8 = new System.Windows.Forms.Label();
            this.label_RPDO1_Map1 = new System.Windows.Forms.Label();
            this.comboBox_RPDO_Map3 = new System.Windows.Forms.ComboBox();
            this.label_RPDO1_Map4 = new System.Windows.Forms.Label();
            this.comboBox_RPDO_Map8 = new System.Windows.Forms.ComboBox();
            this.comboBox_RPDO_Map7 = new System.Windows.Forms.ComboBox();
            this.comboBox_RPDO_Map4 = new System.Windows.Forms.ComboBox();
            this.label_RPDO1_Map5 = new System.Windows.Forms.Label();
            this.label_RPDO1_Map7 = new System.Windows.Forms.Label();
            this.label_RPDO1_Map6 = new System.Windows.Forms.Label();
            this.comboBox_RPDO_Map5 = new System.Windows.Forms.ComboBox();
            this.groupBox_RPDO_EvTime = new System.Windows.Forms.GroupBox();
            this.numericUpDown_RPDO_EvTim = new System.Windows.Forms.NumericUpDown();
            this.groupBox_RPDO1_InTime = new System.Windows.Forms.GroupBox();
            this.NumUpDown_RPDO_InTime = new System.Windows.Forms.NumericUpDown();
            this.groupBox_RPDO1_TxType = new System.Windows.Forms.GroupBox();
            this.numericUpDown_RPDO_SyncTxType = new System.Windows.Forms.NumericUpDown();
            this.comboBox_TxTypeRPDO = new System.Windows.Forms.ComboBox();
            this.groupBox_RPDO1_CobId = new System.Windows.Forms.GroupBox();
            this.label1068 = new System.Windows.Forms.Label();
            this.checkBox_RPDO_Enable = new System.Windows.Forms.CheckBox();
            this.checkBox_RPDO_RTR = new System.Windows.Forms.CheckBox();
            this.textBox_RPDO_COBID_value = new System.Windows.Forms.TextBox();
            this.checkBox_RPDO_Ext = new System.Windows.Forms.CheckBox();
            this.btn_ConfigureRPDO = new System.Windows.Forms.Button();
            this.lbl_RPDO_COBID_value = new System.Windows.Forms.Label();
            this.checkBox_RPDO_cobid = new System.Windows.Forms.CheckBox();
            this.lbl_Title_Comm = new System.Windows.Forms.Label();
            this.label_PDO_5 = new System.Windows.Forms.Label();
            this.label_PDO_4 = new System.Windows.Forms.Label();
            this.label_PDO_3 = new System.Windows.Forms.Label();
            this.label_PDO_2 = new System.Windows.Forms.Label();
            this.label_PDO_1 = new System.Windows.Forms.Label();
            this.label_PDO_0 = new System.Windows.Forms.Label();
            this.lbl_RPDO_TxType_hex = new System.Windows.Forms.Label();
            this.label_MapPDO_8 = new System.Windows.Forms.Label();
            this.lbl_Title_Map = new System.Windows.Forms.Label();
            this.label_MapPDO_7 = new System.Windows.Forms.Label();
            this.label_MapPDO_6 = new System.Windows.Forms.Label();
            this.label_MapPDO_5 = new System.Windows.Forms.Label();
            this.label_MapPDO_4 = new System.Windows.Forms.Label();
            this.label_MapPDO_3 = new System.Windows.Forms.Label();
            this.label_MapPDO_2 = new System.Windows.Forms.Label();
            this.label_MapPDO_1 = new System.Windows.Forms.Label();
            this.label_MapPDO_0 = new System.Windows.Forms.Label();
            this.label_value_PDO_5 = new System.Windows.Forms.Label();
            this.label_value_PDO_4 = new System.Windows.Forms.Label();
            this.label_value_PDO_3 = new System.Windows.Forms.Label();
            this.label_value_PDO_2 = new System.Windows.Forms.Label();
            this.label_value_PDO_1 = new System.Windows.Forms.Label();
            this.label_value_PDO_0 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_RPDO_TxType_dec = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_RPDO_InTimer_dec = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_RPDO_EvTimer_dec = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.numericUpDown_RPDO_nMap = new System.Windows.Forms.NumericUpDown();
            System.Windows.Forms.FlowLayoutPanel flow_Bottom = new System.Windows.Forms.FlowLayoutPanel();
            System.Windows.Forms.FlowLayoutPanel flow_Menu = new System.Windows.Forms.FlowLayoutPanel();
            System.Windows.Forms.FlowLayoutPanel flow_Buttons = new System.Windows.Forms.FlowLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_RPDO = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_RPDO_Summary = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_RPDO_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_RPDO1_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_RPDO2_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_RPDO3_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_RPDO4_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_TPDO = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_TPDO_Summary = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_TPDO_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_TPDO1_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_TPDO2_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_TPDO3_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_TPDO4_Objects = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_Configure = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.FlowLayoutPanel flow_ConfigureInput = new System.Windows.Forms.FlowLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_Preview = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.FlowLayoutPanel flow_SelectRPDO = new System.Windows.Forms.FlowLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_CobId = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_TxType = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_InTime = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_EvTime = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_DynamicMap = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.TableLayoutPanel table_Map = new System.Windows.Forms.TableLayoutPanel();
            this.table_LayoutPanel_BASE.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.panel_Body.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Lev1)).BeginInit();
            this.splitContainer_Lev1.Panel1.SuspendLayout();
            this.splitContainer_Lev1.Panel2.SuspendLayout();
            this.splitContainer_Lev1.SuspendLayout();
            this.panel_MenuSx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Lev2)).BeginInit();
            this.splitContainer_Lev2.Panel1.SuspendLayout();
            this.splitContainer_Lev2.Panel2.SuspendLayout();
            this.splitContainer_Lev2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Lev3_DX)).BeginInit();
            this.splitContainer_Lev3_DX.Panel1.SuspendLayout();
            this.splitContainer_Lev3_DX.Panel2.SuspendLayout();
            this.splitContainer_Lev3_DX.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Lev3_SX)).BeginInit();
            this.splitContainer_Lev3_SX.Panel1.SuspendLayout();
            this.splitContainer_Lev3_SX.Panel2.SuspendLayout();
            this.splitContainer_Lev3_SX.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox_RPDO1_DynamicMap.SuspendLayout();
            this.groupBox_RPDO1_Map.SuspendLayout();
            this.groupBox_RPDO_EvTime.SuspendLayout();
            this.groupBox_RPDO1_InTime.SuspendLayout();
            this.groupBox_RPDO1_TxType.SuspendLayout();
            this.groupBox_RPDO1_CobId.SuspendLayout();
            flow_Bottom.SuspendLayout();
            flow_Menu.SuspendLayout();
            flow_Buttons.SuspendLayout();
            table_RPDO.SuspendLayout();
            table_RPDO_Summary.SuspendLayout();
            table_RPDO_Objects.SuspendLayout();
            table_RPDO1_Objects.SuspendLayout();
            table_RPDO2_Objects.SuspendLayout();
            table_RPDO3_Objects.SuspendLayout();
            table_RPDO4_Objects.SuspendLayout();
            table_TPDO.SuspendLayout();
            table_TPDO_Summary.SuspendLayout();
            table_TPDO_Objects.SuspendLayout();
            table_TPDO1_Objects.SuspendLayout();
            table_TPDO2_Objects.SuspendLayout();
            table_TPDO3_Objects.SuspendLayout();
            table_TPDO4_Objects.SuspendLayout();
            table_Configure.SuspendLayout();
            flow_ConfigureInput.SuspendLayout();
            table_Preview.SuspendLayout();
            flow_SelectRPDO.SuspendLayout();
            table_CobId.SuspendLayout();
            table_TxType.SuspendLayout();
            table_InTime.SuspendLayout();
            table_EvTime.SuspendLayout();
            table_DynamicMap.SuspendLayout();
            table_Map.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RPDO_EvTim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDown_RPDO_InTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RPDO_SyncTxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RPDO_nMap)).BeginInit();
            this.SuspendLayout();
            // 
            // table_LayoutPanel_BASE
            // 
            this.table_LayoutPanel_BASE.Controls.Add(this.panel_Body, 0, 0);
            this.table_LayoutPanel_BASE.Controls.Add(this.panel_Bottom, 0, 1);
            this.table_LayoutPanel_BASE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table_LayoutPanel_BASE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table_LayoutPanel_BASE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.table_LayoutPanel_BASE.ColumnCount = 1;
            this.table_LayoutPanel_BASE.RowCount = 2;
            this.table_LayoutPanel_BASE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_LayoutPanel_BASE.Name = "table_LayoutPanel_BASE";
            // 
            // panel_Body
            // 
            this.panel_Body.Controls.Add(this.splitContainer_Lev1);
            this.panel_Body.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Body.Name = "panel_Body";
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.label_warning);
            this.panel_Bottom.Controls.Add(flow_Bottom);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Bottom.Name = "panel_Bottom";
            // 
            // label_warning
            // 
            this.label_warning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_warning.ForeColor = System.Drawing.Color.Red;
            this.label_warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_warning.Name = "label_warning";
            // 
            // flow_Bottom
            // 
            flow_Bottom.Controls.Add(this.OkButton);
            flow_Bottom.Controls.Add(this.ReadButton);
            flow_Bottom.Controls.Add(this.btnExport);
            flow_Bottom.Controls.Add(this.Export_Datasheet);
            flow_Bottom.Controls.Add(this.ExportObjDict);
            flow_Bottom.Controls.Add(this.btnRestore);
            flow_Bottom.Controls.Add(this.btnStore);
            flow_Bottom.AutoSize = true;
            flow_Bottom.Dock = System.Windows.Forms.DockStyle.Right;
            flow_Bottom.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            flow_Bottom.WrapContents = false;
            flow_Bottom.Name = "flow_Bottom";
            // 
            // splitContainer_Lev1
            // 
            this.splitContainer_Lev1.Panel1.Controls.Add(this.panel_MenuSx);
            this.splitContainer_Lev1.Panel2.Controls.Add(this.splitContainer_Lev2);
            this.splitContainer_Lev1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Lev1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Lev1.Size = new System.Drawing.Size(1370, 756);
            this.splitContainer_Lev1.SplitterDistance = 160;
            this.splitContainer_Lev1.Name = "splitContainer_Lev1";
            // 
            // panel_MenuSx
            // 
            this.panel_MenuSx.Controls.Add(flow_Menu);
            this.panel_MenuSx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MenuSx.Name = "panel_MenuSx";
            // 
            // flow_Menu
            // 
            flow_Menu.Controls.Add(this.btn_Menu1);
            flow_Menu.Controls.Add(this.btn_Menu2);
            flow_Menu.Controls.Add(this.btn_Menu3);
            flow_Menu.Controls.Add(this.btn_Menu4);
            flow_Menu.Controls.Add(this.btn_Menu5);
            flow_Menu.Controls.Add(this.btn_Menu6);
            flow_Menu.Controls.Add(this.btn_Menu7);
            flow_Menu.Controls.Add(this.btn_Menu8);
            flow_Menu.Controls.Add(this.btn_Menu9);
            flow_Menu.Controls.Add(this.btn_Menu10);
            flow_Menu.Controls.Add(this.btn_Menu11);
            flow_Menu.Controls.Add(this.btn_Menu12);
            flow_Menu.Controls.Add(this.btn_Menu13);
            flow_Menu.Controls.Add(this.btn_Menu14);
            flow_Menu.Controls.Add(this.btn_Menu15);
            flow_Menu.Dock = System.Windows.Forms.DockStyle.Fill;
            flow_Menu.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flow_Menu.WrapContents = false;
            flow_Menu.Name = "flow_Menu";
            // 
            // splitContainer_Lev2
            // 
            this.splitContainer_Lev2.Panel1.Controls.Add(this.splitContainer_Lev3_SX);
            this.splitContainer_Lev2.Panel2.Controls.Add(this.splitContainer_Lev3_DX);
            this.splitContainer_Lev2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Lev2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer_Lev2.Size = new System.Drawing.Size(1206, 756);
            this.splitContainer_Lev2.SplitterDistance = 900;
            this.splitContainer_Lev2.Name = "splitContainer_Lev2";
            // 
            // splitContainer_Lev3_SX
            // 
            this.splitContainer_Lev3_SX.Panel1.Controls.Add(this.panel3);
            this.splitContainer_Lev3_SX.Panel2.Controls.Add(this.panel5);
            this.splitContainer_Lev3_SX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Lev3_SX.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer_Lev3_SX.Name = "splitContainer_Lev3_SX";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tabControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            // 
            // splitContainer_Lev3_DX
            // 
            this.splitContainer_Lev3_DX.Panel1.Controls.Add(this.MessageBoxDisplay_CANmessage);
            this.splitContainer_Lev3_DX.Panel2.Controls.Add(this.panel1);
            this.splitContainer_Lev3_DX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Lev3_DX.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer_Lev3_DX.Size = new System.Drawing.Size(302, 756);
            this.splitContainer_Lev3_DX.SplitterDistance = 420;
            this.splitContainer_Lev3_DX.Name = "splitContainer_Lev3_DX";
            // 
            // MessageBoxDisplay_CANmessage
            // 
            this.MessageBoxDisplay_CANmessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MessageBoxDisplay_CANmessage.ReadOnly = true;
            this.MessageBoxDisplay_CANmessage.Text = "";
            this.MessageBoxDisplay_CANmessage.Name = "MessageBoxDisplay_CANmessage";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.panel4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.MessageBoxDisplay);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            // 
            // MessageBoxDisplay
            // 
            this.MessageBoxDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MessageBoxDisplay.ReadOnly = true;
            this.MessageBoxDisplay.Text = "";
            this.MessageBoxDisplay.Name = "MessageBoxDisplay";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(flow_Buttons);
            this.panel2.AutoSize = true;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            // 
            // flow_Buttons
            // 
            flow_Buttons.Controls.Add(this.button1);
            flow_Buttons.Controls.Add(this.button2);
            flow_Buttons.Controls.Add(this.button3);
            flow_Buttons.Controls.Add(this.button4);
            flow_Buttons.Controls.Add(this.button5);
            flow_Buttons.Controls.Add(this.button6);
            flow_Buttons.AutoSize = true;
            flow_Buttons.Dock = System.Windows.Forms.DockStyle.Fill;
            flow_Buttons.Name = "flow_Buttons";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(table_RPDO);
            this.tabPage1.Text = "Receive PDO (RPDO)";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Name = "tabPage1";
            // 
            // table_RPDO
            // 
            table_RPDO.Controls.Add(this.label27, 0, 0);
            table_RPDO.Controls.Add(table_RPDO_Summary, 0, 1);
            table_RPDO.Controls.Add(this.label68, 0, 2);
            table_RPDO.Controls.Add(table_RPDO_Objects, 0, 3);
            table_RPDO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            table_RPDO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            table_RPDO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            table_RPDO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            table_RPDO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            table_RPDO.AutoSize = false;
            table_RPDO.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_RPDO.ColumnCount = 1;
            table_RPDO.RowCount = 4;
            table_RPDO.Dock = System.Windows.Forms.DockStyle.Fill;
            table_RPDO.AutoScroll = true;
            table_RPDO.Name = "table_RPDO";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.Text = "Summary per PDO";
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.Name = "label27";
            // 
            // table_RPDO_Summary
            // 
            table_RPDO_Summary.Controls.Add(this.label32, 0, 0);
            table_RPDO_Summary.Controls.Add(this.label34, 1, 0);
            table_RPDO_Summary.Controls.Add(this.label35, 2, 0);
            table_RPDO_Summary.Controls.Add(this.label38, 3, 0);
            table_RPDO_Summary.Controls.Add(this.label40, 4, 0);
            table_RPDO_Summary.Controls.Add(this.label41, 5, 0);
            table_RPDO_Summary.Controls.Add(this.label42, 0, 1);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO1_Enable, 1, 1);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO1_COB, 2, 1);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO1_TransType, 3, 1);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO1_TimerEv, 4, 1);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO1_Map, 5, 1);
            table_RPDO_Summary.Controls.Add(this.label60, 0, 2);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO2_Enable, 1, 2);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO2_COB, 2, 2);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO2_TransType, 3, 2);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO2_TimerEv, 4, 2);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO2_Map, 5, 2);
            table_RPDO_Summary.Controls.Add(this.label62, 0, 3);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO3_Enable, 1, 3);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO3_COB, 2, 3);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO3_TransType, 3, 3);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO3_TimerEv, 4, 3);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO3_Map, 5, 3);
            table_RPDO_Summary.Controls.Add(this.label63, 0, 4);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO4_Enable, 1, 4);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO4_COB, 2, 4);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO4_TransType, 3, 4);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO4_TimerEv, 4, 4);
            table_RPDO_Summary.Controls.Add(this.textBox_RPDO4_Map, 5, 4);
            table_RPDO_Summary.AutoSize = true;
            table_RPDO_Summary.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_RPDO_Summary.ColumnCount = 6;
            table_RPDO_Summary.RowCount = 5;
            table_RPDO_Summary.Name = "table_RPDO_Summary";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label32.Text = "PDO";
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label32.Name = "label32";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.Text = "Status";
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label34.Name = "label34";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.Text = "COB-ID";
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.Name = "label35";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.Text = "Transmission type";
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label38.Name = "label38";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label40.Text = "Event timer";
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label40.Name = "label40";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label41.Text = "Mapping";
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label41.Name = "label41";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label42.Text = "RPDO1";
            this.label42.Name = "label42";
            // 
            // textBox_RPDO1_Enable
            // 
            this.textBox_RPDO1_Enable.ReadOnly = true;
            this.textBox_RPDO1_Enable.Size = new System.Drawing.Size(80, 20);
            this.textBox_RPDO1_Enable.Name = "textBox_RPDO1_Enable";
            // 
            // textBox_RPDO1_COB
            // 
            this.textBox_RPDO1_COB.ReadOnly = true;
            this.textBox_RPDO1_COB.Size = new System.Drawing.Size(110, 20);
            this.textBox_RPDO1_COB.Name = "textBox_RPDO1_COB";
            // 
            // textBox_RPDO1_TransType
            // 
            this.textBox_RPDO1_TransType.ReadOnly = true;
            this.textBox_RPDO1_TransType.Size = new System.Drawing.Size(240, 20);
            this.textBox_RPDO1_TransType.Name = "textBox_RPDO1_TransType";
            // 
            // textBox_RPDO1_TimerEv
            // 
            this.textBox_RPDO1_TimerEv.ReadOnly = true;
            this.textBox_RPDO1_TimerEv.Size = new System.Drawing.Size(150, 20);
            this.textBox_RPDO1_TimerEv.Name = "textBox_RPDO1_TimerEv";
            // 
            // textBox_RPDO1_Map
            // 
            this.textBox_RPDO1_Map.ReadOnly = true;
            this.textBox_RPDO1_Map.Size = new System.Drawing.Size(110, 20);
            this.textBox_RPDO1_Map.Name = "textBox_RPDO1_Map";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.Text = "RPDO2";
            this.label60.Name = "label60";
            // 
            // textBox_RPDO2_Enable
            // 
            this.textBox_RPDO2_Enable.ReadOnly = true;
            this.textBox_RPDO2_Enable.Size = new System.Drawing.Size(80, 20);
            this.textBox_RPDO2_Enable.Name = "textBox_RPDO2_Enable";
            // 
            // textBox_RPDO2_COB
            // 
            this.textBox_RPDO2_COB.ReadOnly = true;
            this.textBox_RPDO2_COB.Size = new System.Drawing.Size(110, 20);
            this.textBox_RPDO2_COB.Name = "textBox_RPDO2_COB";
            // 
            // textBox_RPDO2_TransType
            // 
            this.textBox_RPDO2_TransType.ReadOnly = true;
            this.textBox_RPDO2_TransType.Size = new System.Drawing.Size(240, 20);
            this.textBox_RPDO2_TransType.Name = "textBox_RPDO2_TransType";
            // 
            // textBox_RPDO2_TimerEv
            // 
            this.textBox_RPDO2_TimerEv.ReadOnly = true;
            this.textBox_RPDO2_TimerEv.Size = new System.Drawing.Size(150, 20);
            this.textBox_RPDO2_TimerEv.Name = "textBox_RPDO2_TimerEv";
            // 
            // textBox_RPDO2_Map
            // 
            this.textBox_RPDO2_Map.ReadOnly = true;
            this.textBox_RPDO2_Map.Size = new System.Drawing.Size(110, 20);
            this.textBox_RPDO2_Map.Name = "textBox_RPDO2_Map";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label62.Text = "RPDO3";
            this.label62.Name = "label62";
            // 
            // textBox_RPDO3_Enable
            // 
            this.textBox_RPDO3_Enable.ReadOnly = true;
            this.textBox_RPDO3_Enable.Size = new System.Drawing.Size(80, 20);
            this.textBox_RPDO3_Enable.Name = "textBox_RPDO3_Enable";
            // 
            // textBox_RPDO3_COB
            // 
            this.textBox_RPDO3_COB.ReadOnly = true;
            this.textBox_RPDO3_COB.Size = new System.Drawing.Size(110, 20);
            this.textBox_RPDO3_COB.Name = "textBox_RPDO3_COB";
            // 
            // textBox_RPDO3_TransType
            // 
            this.textBox_RPDO3_TransType.ReadOnly = true;
            this.textBox_RPDO3_TransType.Size = new System.Drawing.Size(240, 20);
            this.textBox_RPDO3_TransType.Name = "textBox_RPDO3_TransType";
            // 
            // textBox_RPDO3_TimerEv
            // 
            this.textBox_RPDO3_TimerEv.ReadOnly = true;
            this.textBox_RPDO3_TimerEv.Size = new System.Drawing.Size(150, 20);
            this.textBox_RPDO3_TimerEv.Name = "textBox_RPDO3_TimerEv";
            // 
            // textBox_RPDO3_Map
            // 
            this.textBox_RPDO3_Map.ReadOnly = true;
            this.textBox_RPDO3_Map.Size = new System.Drawing.Size(110, 20);
            this.textBox_RPDO3_Map.Name = "textBox_RPDO3_Map";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label63.Text = "RPDO4";
            this.label63.Name = "label63";
            // 
            // textBox_RPDO4_Enable
            // 
            this.textBox_RPDO4_Enable.ReadOnly = true;
            this.textBox_RPDO4_Enable.Size = new System.Drawing.Size(80, 20);
            this.textBox_RPDO4_Enable.Name = "textBox_RPDO4_Enable";
            // 
            // textBox_RPDO4_COB
            // 
            this.textBox_RPDO4_COB.ReadOnly = true;
            this.textBox_RPDO4_COB.Size = new System.Drawing.Size(110, 20);
            this.textBox_RPDO4_COB.Name = "textBox_RPDO4_COB";
            // 
            // textBox_RPDO4_TransType
            // 
            this.textBox_RPDO4_TransType.ReadOnly = true;
            this.textBox_RPDO4_TransType.Size = new System.Drawing.Size(240, 20);
            this.textBox_RPDO4_TransType.Name = "textBox_RPDO4_TransType";
            // 
            // textBox_RPDO4_TimerEv
            // 
            this.textBox_RPDO4_TimerEv.ReadOnly = true;
            this.textBox_RPDO4_TimerEv.Size = new System.Drawing.Size(150, 20);
            this.textBox_RPDO4_TimerEv.Name = "textBox_RPDO4_TimerEv";
            // 
            // textBox_RPDO4_Map
            // 
            this.textBox_RPDO4_Map.ReadOnly = true;
            this.textBox_RPDO4_Map.Size = new System.Drawing.Size(110, 20);
            this.textBox_RPDO4_Map.Name = "textBox_RPDO4_Map";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label68.Text = "Objects read from the drive";
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label68.Name = "label68";
            // 
            // table_RPDO_Objects
            // 
            table_RPDO_Objects.Controls.Add(table_RPDO1_Objects, 0, 0);
            table_RPDO_Objects.Controls.Add(table_RPDO2_Objects, 1, 0);
            table_RPDO_Objects.Controls.Add(table_RPDO3_Objects, 2, 0);
            table_RPDO_Objects.Controls.Add(table_RPDO4_Objects, 3, 0);
            table_RPDO_Objects.AutoSize = true;
            table_RPDO_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_RPDO_Objects.ColumnCount = 4;
            table_RPDO_Objects.RowCount = 1;
            table_RPDO_Objects.Name = "table_RPDO_Objects";
            // 
            // table_RPDO1_Objects
            // 
            table_RPDO1_Objects.Controls.Add(this.label74, 0, 0);
            table_RPDO1_Objects.Controls.Add(this.textBox_1400_0, 1, 0);
            table_RPDO1_Objects.Controls.Add(this.label232, 0, 1);
            table_RPDO1_Objects.Controls.Add(this.textBox_1400_1, 1, 1);
            table_RPDO1_Objects.Controls.Add(this.label237, 0, 2);
            table_RPDO1_Objects.Controls.Add(this.textBox_1400_2, 1, 2);
            table_RPDO1_Objects.Controls.Add(this.label244, 0, 3);
            table_RPDO1_Objects.Controls.Add(this.textBox_1400_3, 1, 3);
            table_RPDO1_Objects.Controls.Add(this.label245, 0, 4);
            table_RPDO1_Objects.Controls.Add(this.textBox_1400_4, 1, 4);
            table_RPDO1_Objects.Controls.Add(this.label246, 0, 5);
            table_RPDO1_Objects.Controls.Add(this.textBox_1400_5, 1, 5);
            table_RPDO1_Objects.Controls.Add(this.label247, 0, 6);
            table_RPDO1_Objects.Controls.Add(this.textBox_1600_0, 1, 6);
            table_RPDO1_Objects.Controls.Add(this.label248, 0, 7);
            table_RPDO1_Objects.Controls.Add(this.textBox_1600_1, 1, 7);
            table_RPDO1_Objects.Controls.Add(this.label249, 0, 8);
            table_RPDO1_Objects.Controls.Add(this.textBox_1600_2, 1, 8);
            table_RPDO1_Objects.Controls.Add(this.label250, 0, 9);
            table_RPDO1_Objects.Controls.Add(this.textBox_1600_3, 1, 9);
            table_RPDO1_Objects.Controls.Add(this.label251, 0, 10);
            table_RPDO1_Objects.Controls.Add(this.textBox_1600_4, 1, 10);
            table_RPDO1_Objects.Controls.Add(this.label252, 0, 11);
            table_RPDO1_Objects.Controls.Add(this.textBox_1600_5, 1, 11);
            table_RPDO1_Objects.Controls.Add(this.label253, 0, 12);
            table_RPDO1_Objects.Controls.Add(this.textBox_1600_6, 1, 12);
            table_RPDO1_Objects.Controls.Add(this.label254, 0, 13);
            table_RPDO1_Objects.Controls.Add(this.textBox_1600_7, 1, 13);
            table_RPDO1_Objects.Controls.Add(this.label255, 0, 14);
            table_RPDO1_Objects.Controls.Add(this.textBox_1600_8, 1, 14);
            table_RPDO1_Objects.AutoSize = true;
            table_RPDO1_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_RPDO1_Objects.ColumnCount = 2;
            table_RPDO1_Objects.RowCount = 15;
            table_RPDO1_Objects.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            table_RPDO1_Objects.Name = "table_RPDO1_Objects";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label74.Text = "1400:0 Entries";
            this.label74.Name = "label74";
            // 
            // textBox_1400_0
            // 
            this.textBox_1400_0.ReadOnly = true;
            this.textBox_1400_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1400_0.Name = "textBox_1400_0";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label232.Text = "1400:1 COB-ID";
            this.label232.Name = "label232";
            // 
            // textBox_1400_1
            // 
            this.textBox_1400_1.ReadOnly = true;
            this.textBox_1400_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1400_1.Name = "textBox_1400_1";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label237.Text = "1400:2 Tx type";
            this.label237.Name = "label237";
            // 
            // textBox_1400_2
            // 
            this.textBox_1400_2.ReadOnly = true;
            this.textBox_1400_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1400_2.Name = "textBox_1400_2";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label244.Text = "1400:3 Inhibit";
            this.label244.Name = "label244";
            // 
            // textBox_1400_3
            // 
            this.textBox_1400_3.ReadOnly = true;
            this.textBox_1400_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1400_3.Name = "textBox_1400_3";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label245.Text = "1400:4 Compat.";
            this.label245.Name = "label245";
            // 
            // textBox_1400_4
            // 
            this.textBox_1400_4.ReadOnly = true;
            this.textBox_1400_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1400_4.Name = "textBox_1400_4";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label246.Text = "1400:5 Event timer";
            this.label246.Name = "label246";
            // 
            // textBox_1400_5
            // 
            this.textBox_1400_5.ReadOnly = true;
            this.textBox_1400_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1400_5.Name = "textBox_1400_5";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label247.Text = "1600:0 Count";
            this.label247.Name = "label247";
            // 
            // textBox_1600_0
            // 
            this.textBox_1600_0.ReadOnly = true;
            this.textBox_1600_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1600_0.Name = "textBox_1600_0";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label248.Text = "1600:1 Object 1";
            this.label248.Name = "label248";
            // 
            // textBox_1600_1
            // 
            this.textBox_1600_1.ReadOnly = true;
            this.textBox_1600_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1600_1.Name = "textBox_1600_1";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label249.Text = "1600:2 Object 2";
            this.label249.Name = "label249";
            // 
            // textBox_1600_2
            // 
            this.textBox_1600_2.ReadOnly = true;
            this.textBox_1600_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1600_2.Name = "textBox_1600_2";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label250.Text = "1600:3 Object 3";
            this.label250.Name = "label250";
            // 
            // textBox_1600_3
            // 
            this.textBox_1600_3.ReadOnly = true;
            this.textBox_1600_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1600_3.Name = "textBox_1600_3";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label251.Text = "1600:4 Object 4";
            this.label251.Name = "label251";
            // 
            // textBox_1600_4
            // 
            this.textBox_1600_4.ReadOnly = true;
            this.textBox_1600_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1600_4.Name = "textBox_1600_4";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label252.Text = "1600:5 Object 5";
            this.label252.Name = "label252";
            // 
            // textBox_1600_5
            // 
            this.textBox_1600_5.ReadOnly = true;
            this.textBox_1600_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1600_5.Name = "textBox_1600_5";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label253.Text = "1600:6 Object 6";
            this.label253.Name = "label253";
            // 
            // textBox_1600_6
            // 
            this.textBox_1600_6.ReadOnly = true;
            this.textBox_1600_6.Size = new System.Drawing.Size(80, 20);
            this.textBox_1600_6.Name = "textBox_1600_6";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label254.Text = "1600:7 Object 7";
            this.label254.Name = "label254";
            // 
            // textBox_1600_7
            // 
            this.textBox_1600_7.ReadOnly = true;
            this.textBox_1600_7.Size = new System.Drawing.Size(80, 20);
            this.textBox_1600_7.Name = "textBox_1600_7";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label255.Text = "1600:8 Object 8";
            this.label255.Name = "label255";
            // 
            // textBox_1600_8
            // 
            this.textBox_1600_8.ReadOnly = true;
            this.textBox_1600_8.Size = new System.Drawing.Size(80, 20);
            this.textBox_1600_8.Name = "textBox_1600_8";
            // 
            // table_RPDO2_Objects
            // 
            table_RPDO2_Objects.Controls.Add(this.label256, 0, 0);
            table_RPDO2_Objects.Controls.Add(this.textBox_1401_0, 1, 0);
            table_RPDO2_Objects.Controls.Add(this.label257, 0, 1);
            table_RPDO2_Objects.Controls.Add(this.textBox_1401_1, 1, 1);
            table_RPDO2_Objects.Controls.Add(this.label258, 0, 2);
            table_RPDO2_Objects.Controls.Add(this.textBox_1401_2, 1, 2);
            table_RPDO2_Objects.Controls.Add(this.label259, 0, 3);
            table_RPDO2_Objects.Controls.Add(this.textBox_1401_3, 1, 3);
            table_RPDO2_Objects.Controls.Add(this.label260, 0, 4);
            table_RPDO2_Objects.Controls.Add(this.textBox_1401_4, 1, 4);
            table_RPDO2_Objects.Controls.Add(this.label261, 0, 5);
            table_RPDO2_Objects.Controls.Add(this.textBox_1401_5, 1, 5);
            table_RPDO2_Objects.Controls.Add(this.label262, 0, 6);
            table_RPDO2_Objects.Controls.Add(this.textBox_1601_0, 1, 6);
            table_RPDO2_Objects.Controls.Add(this.label263, 0, 7);
            table_RPDO2_Objects.Controls.Add(this.textBox_1601_1, 1, 7);
            table_RPDO2_Objects.Controls.Add(this.label264, 0, 8);
            table_RPDO2_Objects.Controls.Add(this.textBox_1601_2, 1, 8);
            table_RPDO2_Objects.Controls.Add(this.label265, 0, 9);
            table_RPDO2_Objects.Controls.Add(this.textBox_1601_3, 1, 9);
            table_RPDO2_Objects.Controls.Add(this.label266, 0, 10);
            table_RPDO2_Objects.Controls.Add(this.textBox_1601_4, 1, 10);
            table_RPDO2_Objects.Controls.Add(this.label267, 0, 11);
            table_RPDO2_Objects.Controls.Add(this.textBox_1601_5, 1, 11);
            table_RPDO2_Objects.Controls.Add(this.label268, 0, 12);
            table_RPDO2_Objects.Controls.Add(this.textBox_1601_6, 1, 12);
            table_RPDO2_Objects.Controls.Add(this.label269, 0, 13);
            table_RPDO2_Objects.Controls.Add(this.textBox_1601_7, 1, 13);
            table_RPDO2_Objects.Controls.Add(this.label270, 0, 14);
            table_RPDO2_Objects.Controls.Add(this.textBox_1601_8, 1, 14);
            table_RPDO2_Objects.AutoSize = true;
            table_RPDO2_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_RPDO2_Objects.ColumnCount = 2;
            table_RPDO2_Objects.RowCount = 15;
            table_RPDO2_Objects.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            table_RPDO2_Objects.Name = "table_RPDO2_Objects";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label256.Text = "1401:0 Entries";
            this.label256.Name = "label256";
            // 
            // textBox_1401_0
            // 
            this.textBox_1401_0.ReadOnly = true;
            this.textBox_1401_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1401_0.Name = "textBox_1401_0";
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label257.Text = "1401:1 COB-ID";
            this.label257.Name = "label257";
            // 
            // textBox_1401_1
            // 
            this.textBox_1401_1.ReadOnly = true;
            this.textBox_1401_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1401_1.Name = "textBox_1401_1";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label258.Text = "1401:2 Tx type";
            this.label258.Name = "label258";
            // 
            // textBox_1401_2
            // 
            this.textBox_1401_2.ReadOnly = true;
            this.textBox_1401_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1401_2.Name = "textBox_1401_2";
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label259.Text = "1401:3 Inhibit";
            this.label259.Name = "label259";
            // 
            // textBox_1401_3
            // 
            this.textBox_1401_3.ReadOnly = true;
            this.textBox_1401_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1401_3.Name = "textBox_1401_3";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label260.Text = "1401:4 Compat.";
            this.label260.Name = "label260";
            // 
            // textBox_1401_4
            // 
            this.textBox_1401_4.ReadOnly = true;
            this.textBox_1401_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1401_4.Name = "textBox_1401_4";
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label261.Text = "1401:5 Event timer";
            this.label261.Name = "label261";
            // 
            // textBox_1401_5
            // 
            this.textBox_1401_5.ReadOnly = true;
            this.textBox_1401_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1401_5.Name = "textBox_1401_5";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label262.Text = "1601:0 Count";
            this.label262.Name = "label262";
            // 
            // textBox_1601_0
            // 
            this.textBox_1601_0.ReadOnly = true;
            this.textBox_1601_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1601_0.Name = "textBox_1601_0";
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label263.Text = "1601:1 Object 1";
            this.label263.Name = "label263";
            // 
            // textBox_1601_1
            // 
            this.textBox_1601_1.ReadOnly = true;
            this.textBox_1601_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1601_1.Name = "textBox_1601_1";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label264.Text = "1601:2 Object 2";
            this.label264.Name = "label264";
            // 
            // textBox_1601_2
            // 
            this.textBox_1601_2.ReadOnly = true;
            this.textBox_1601_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1601_2.Name = "textBox_1601_2";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label265.Text = "1601:3 Object 3";
            this.label265.Name = "label265";
            // 
            // textBox_1601_3
            // 
            this.textBox_1601_3.ReadOnly = true;
            this.textBox_1601_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1601_3.Name = "textBox_1601_3";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label266.Text = "1601:4 Object 4";
            this.label266.Name = "label266";
            // 
            // textBox_1601_4
            // 
            this.textBox_1601_4.ReadOnly = true;
            this.textBox_1601_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1601_4.Name = "textBox_1601_4";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label267.Text = "1601:5 Object 5";
            this.label267.Name = "label267";
            // 
            // textBox_1601_5
            // 
            this.textBox_1601_5.ReadOnly = true;
            this.textBox_1601_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1601_5.Name = "textBox_1601_5";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label268.Text = "1601:6 Object 6";
            this.label268.Name = "label268";
            // 
            // textBox_1601_6
            // 
            this.textBox_1601_6.ReadOnly = true;
            this.textBox_1601_6.Size = new System.Drawing.Size(80, 20);
            this.textBox_1601_6.Name = "textBox_1601_6";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label269.Text = "1601:7 Object 7";
            this.label269.Name = "label269";
            // 
            // textBox_1601_7
            // 
            this.textBox_1601_7.ReadOnly = true;
            this.textBox_1601_7.Size = new System.Drawing.Size(80, 20);
            this.textBox_1601_7.Name = "textBox_1601_7";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label270.Text = "1601:8 Object 8";
            this.label270.Name = "label270";
            // 
            // textBox_1601_8
            // 
            this.textBox_1601_8.ReadOnly = true;
            this.textBox_1601_8.Size = new System.Drawing.Size(80, 20);
            this.textBox_1601_8.Name = "textBox_1601_8";
            // 
            // table_RPDO3_Objects
            // 
            table_RPDO3_Objects.Controls.Add(this.label271, 0, 0);
            table_RPDO3_Objects.Controls.Add(this.textBox_1402_0, 1, 0);
            table_RPDO3_Objects.Controls.Add(this.label272, 0, 1);
            table_RPDO3_Objects.Controls.Add(this.textBox_1402_1, 1, 1);
            table_RPDO3_Objects.Controls.Add(this.label273, 0, 2);
            table_RPDO3_Objects.Controls.Add(this.textBox_1402_2, 1, 2);
            table_RPDO3_Objects.Controls.Add(this.label274, 0, 3);
            table_RPDO3_Objects.Controls.Add(this.textBox_1402_3, 1, 3);
            table_RPDO3_Objects.Controls.Add(this.label275, 0, 4);
            table_RPDO3_Objects.Controls.Add(this.textBox_1402_4, 1, 4);
            table_RPDO3_Objects.Controls.Add(this.label276, 0, 5);
            table_RPDO3_Objects.Controls.Add(this.textBox_1402_5, 1, 5);
            table_RPDO3_Objects.Controls.Add(this.label277, 0, 6);
            table_RPDO3_Objects.Controls.Add(this.textBox_1602_0, 1, 6);
            table_RPDO3_Objects.Controls.Add(this.label278, 0, 7);
            table_RPDO3_Objects.Controls.Add(this.textBox_1602_1, 1, 7);
            table_RPDO3_Objects.Controls.Add(this.label279, 0, 8);
            table_RPDO3_Objects.Controls.Add(this.textBox_1602_2, 1, 8);
            table_RPDO3_Objects.Controls.Add(this.label280, 0, 9);
            table_RPDO3_Objects.Controls.Add(this.textBox_1602_3, 1, 9);
            table_RPDO3_Objects.Controls.Add(this.label281, 0, 10);
            table_RPDO3_Objects.Controls.Add(this.textBox_1602_4, 1, 10);
            table_RPDO3_Objects.Controls.Add(this.label282, 0, 11);
            table_RPDO3_Objects.Controls.Add(this.textBox_1602_5, 1, 11);
            table_RPDO3_Objects.Controls.Add(this.label333, 0, 12);
            table_RPDO3_Objects.Controls.Add(this.textBox_1602_6, 1, 12);
            table_RPDO3_Objects.Controls.Add(this.label415, 0, 13);
            table_RPDO3_Objects.Controls.Add(this.textBox_1602_7, 1, 13);
            table_RPDO3_Objects.Controls.Add(this.label420, 0, 14);
            table_RPDO3_Objects.Controls.Add(this.textBox_1602_8, 1, 14);
            table_RPDO3_Objects.AutoSize = true;
            table_RPDO3_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_RPDO3_Objects.ColumnCount = 2;
            table_RPDO3_Objects.RowCount = 15;
            table_RPDO3_Objects.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            table_RPDO3_Objects.Name = "table_RPDO3_Objects";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label271.Text = "1402:0 Entries";
            this.label271.Name = "label271";
            // 
            // textBox_1402_0
            // 
            this.textBox_1402_0.ReadOnly = true;
            this.textBox_1402_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1402_0.Name = "textBox_1402_0";
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label272.Text = "1402:1 COB-ID";
            this.label272.Name = "label272";
            // 
            // textBox_1402_1
            // 
            this.textBox_1402_1.ReadOnly = true;
            this.textBox_1402_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1402_1.Name = "textBox_1402_1";
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label273.Text = "1402:2 Tx type";
            this.label273.Name = "label273";
            // 
            // textBox_1402_2
            // 
            this.textBox_1402_2.ReadOnly = true;
            this.textBox_1402_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1402_2.Name = "textBox_1402_2";
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label274.Text = "1402:3 Inhibit";
            this.label274.Name = "label274";
            // 
            // textBox_1402_3
            // 
            this.textBox_1402_3.ReadOnly = true;
            this.textBox_1402_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1402_3.Name = "textBox_1402_3";
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label275.Text = "1402:4 Compat.";
            this.label275.Name = "label275";
            // 
            // textBox_1402_4
            // 
            this.textBox_1402_4.ReadOnly = true;
            this.textBox_1402_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1402_4.Name = "textBox_1402_4";
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label276.Text = "1402:5 Event timer";
            this.label276.Name = "label276";
            // 
            // textBox_1402_5
            // 
            this.textBox_1402_5.ReadOnly = true;
            this.textBox_1402_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1402_5.Name = "textBox_1402_5";
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label277.Text = "1602:0 Count";
            this.label277.Name = "label277";
            // 
            // textBox_1602_0
            // 
            this.textBox_1602_0.ReadOnly = true;
            this.textBox_1602_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1602_0.Name = "textBox_1602_0";
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label278.Text = "1602:1 Object 1";
            this.label278.Name = "label278";
            // 
            // textBox_1602_1
            // 
            this.textBox_1602_1.ReadOnly = true;
            this.textBox_1602_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1602_1.Name = "textBox_1602_1";
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label279.Text = "1602:2 Object 2";
            this.label279.Name = "label279";
            // 
            // textBox_1602_2
            // 
            this.textBox_1602_2.ReadOnly = true;
            this.textBox_1602_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1602_2.Name = "textBox_1602_2";
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label280.Text = "1602:3 Object 3";
            this.label280.Name = "label280";
            // 
            // textBox_1602_3
            // 
            this.textBox_1602_3.ReadOnly = true;
            this.textBox_1602_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1602_3.Name = "textBox_1602_3";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label281.Text = "1602:4 Object 4";
            this.label281.Name = "label281";
            // 
            // textBox_1602_4
            // 
            this.textBox_1602_4.ReadOnly = true;
            this.textBox_1602_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1602_4.Name = "textBox_1602_4";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label282.Text = "1602:5 Object 5";
            this.label282.Name = "label282";
            // 
            // textBox_1602_5
            // 
            this.textBox_1602_5.ReadOnly = true;
            this.textBox_1602_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1602_5.Name = "textBox_1602_5";
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label333.Text = "1602:6 Object 6";
            this.label333.Name = "label333";
            // 
            // textBox_1602_6
            // 
            this.textBox_1602_6.ReadOnly = true;
            this.textBox_1602_6.Size = new System.Drawing.Size(80, 20);
            this.textBox_1602_6.Name = "textBox_1602_6";
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label415.Text = "1602:7 Object 7";
            this.label415.Name = "label415";
            // 
            // textBox_1602_7
            // 
            this.textBox_1602_7.ReadOnly = true;
            this.textBox_1602_7.Size = new System.Drawing.Size(80, 20);
            this.textBox_1602_7.Name = "textBox_1602_7";
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label420.Text = "1602:8 Object 8";
            this.label420.Name = "label420";
            // 
            // textBox_1602_8
            // 
            this.textBox_1602_8.ReadOnly = true;
            this.textBox_1602_8.Size = new System.Drawing.Size(80, 20);
            this.textBox_1602_8.Name = "textBox_1602_8";
            // 
            // table_RPDO4_Objects
            // 
            table_RPDO4_Objects.Controls.Add(this.label421, 0, 0);
            table_RPDO4_Objects.Controls.Add(this.textBox_1403_0, 1, 0);
            table_RPDO4_Objects.Controls.Add(this.label422, 0, 1);
            table_RPDO4_Objects.Controls.Add(this.textBox_1403_1, 1, 1);
            table_RPDO4_Objects.Controls.Add(this.label435, 0, 2);
            table_RPDO4_Objects.Controls.Add(this.textBox_1403_2, 1, 2);
            table_RPDO4_Objects.Controls.Add(this.label436, 0, 3);
            table_RPDO4_Objects.Controls.Add(this.textBox_1403_3, 1, 3);
            table_RPDO4_Objects.Controls.Add(this.label437, 0, 4);
            table_RPDO4_Objects.Controls.Add(this.textBox_1403_4, 1, 4);
            table_RPDO4_Objects.Controls.Add(this.label438, 0, 5);
            table_RPDO4_Objects.Controls.Add(this.textBox_1403_5, 1, 5);
            table_RPDO4_Objects.Controls.Add(this.label440, 0, 6);
            table_RPDO4_Objects.Controls.Add(this.textBox_1603_0, 1, 6);
            table_RPDO4_Objects.Controls.Add(this.label441, 0, 7);
            table_RPDO4_Objects.Controls.Add(this.textBox_1603_1, 1, 7);
            table_RPDO4_Objects.Controls.Add(this.label442, 0, 8);
            table_RPDO4_Objects.Controls.Add(this.textBox_1603_2, 1, 8);
            table_RPDO4_Objects.Controls.Add(this.label449, 0, 9);
            table_RPDO4_Objects.Controls.Add(this.textBox_1603_3, 1, 9);
            table_RPDO4_Objects.Controls.Add(this.label455, 0, 10);
            table_RPDO4_Objects.Controls.Add(this.textBox_1603_4, 1, 10);
            table_RPDO4_Objects.Controls.Add(this.label456, 0, 11);
            table_RPDO4_Objects.Controls.Add(this.textBox_1603_5, 1, 11);
            table_RPDO4_Objects.Controls.Add(this.label457, 0, 12);
            table_RPDO4_Objects.Controls.Add(this.textBox_1603_6, 1, 12);
            table_RPDO4_Objects.Controls.Add(this.label458, 0, 13);
            table_RPDO4_Objects.Controls.Add(this.textBox_1603_7, 1, 13);
            table_RPDO4_Objects.Controls.Add(this.label483, 0, 14);
            table_RPDO4_Objects.Controls.Add(this.textBox_1603_8, 1, 14);
            table_RPDO4_Objects.AutoSize = true;
            table_RPDO4_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_RPDO4_Objects.ColumnCount = 2;
            table_RPDO4_Objects.RowCount = 15;
            table_RPDO4_Objects.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            table_RPDO4_Objects.Name = "table_RPDO4_Objects";
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label421.Text = "1403:0 Entries";
            this.label421.Name = "label421";
            // 
            // textBox_1403_0
            // 
            this.textBox_1403_0.ReadOnly = true;
            this.textBox_1403_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1403_0.Name = "textBox_1403_0";
            // 
            // label422
            // 
            this.label422.AutoSize = true;
            this.label422.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label422.Text = "1403:1 COB-ID";
            this.label422.Name = "label422";
            // 
            // textBox_1403_1
            // 
            this.textBox_1403_1.ReadOnly = true;
            this.textBox_1403_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1403_1.Name = "textBox_1403_1";
            // 
            // label435
            // 
            this.label435.AutoSize = true;
            this.label435.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label435.Text = "1403:2 Tx type";
            this.label435.Name = "label435";
            // 
            // textBox_1403_2
            // 
            this.textBox_1403_2.ReadOnly = true;
            this.textBox_1403_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1403_2.Name = "textBox_1403_2";
            // 
            // label436
            // 
            this.label436.AutoSize = true;
            this.label436.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label436.Text = "1403:3 Inhibit";
            this.label436.Name = "label436";
            // 
            // textBox_1403_3
            // 
            this.textBox_1403_3.ReadOnly = true;
            this.textBox_1403_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1403_3.Name = "textBox_1403_3";
            // 
            // label437
            // 
            this.label437.AutoSize = true;
            this.label437.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label437.Text = "1403:4 Compat.";
            this.label437.Name = "label437";
            // 
            // textBox_1403_4
            // 
            this.textBox_1403_4.ReadOnly = true;
            this.textBox_1403_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1403_4.Name = "textBox_1403_4";
            // 
            // label438
            // 
            this.label438.AutoSize = true;
            this.label438.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label438.Text = "1403:5 Event timer";
            this.label438.Name = "label438";
            // 
            // textBox_1403_5
            // 
            this.textBox_1403_5.ReadOnly = true;
            this.textBox_1403_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1403_5.Name = "textBox_1403_5";
            // 
            // label440
            // 
            this.label440.AutoSize = true;
            this.label440.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label440.Text = "1603:0 Count";
            this.label440.Name = "label440";
            // 
            // textBox_1603_0
            // 
            this.textBox_1603_0.ReadOnly = true;
            this.textBox_1603_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1603_0.Name = "textBox_1603_0";
            // 
            // label441
            // 
            this.label441.AutoSize = true;
            this.label441.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label441.Text = "1603:1 Object 1";
            this.label441.Name = "label441";
            // 
            // textBox_1603_1
            // 
            this.textBox_1603_1.ReadOnly = true;
            this.textBox_1603_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1603_1.Name = "textBox_1603_1";
            // 
            // label442
            // 
            this.label442.AutoSize = true;
            this.label442.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label442.Text = "1603:2 Object 2";
            this.label442.Name = "label442";
            // 
            // textBox_1603_2
            // 
            this.textBox_1603_2.ReadOnly = true;
            this.textBox_1603_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1603_2.Name = "textBox_1603_2";
            // 
            // label449
            // 
            this.label449.AutoSize = true;
            this.label449.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label449.Text = "1603:3 Object 3";
            this.label449.Name = "label449";
            // 
            // textBox_1603_3
            // 
            this.textBox_1603_3.ReadOnly = true;
            this.textBox_1603_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1603_3.Name = "textBox_1603_3";
            // 
            // label455
            // 
            this.label455.AutoSize = true;
            this.label455.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label455.Text = "1603:4 Object 4";
            this.label455.Name = "label455";
            // 
            // textBox_1603_4
            // 
            this.textBox_1603_4.ReadOnly = true;
            this.textBox_1603_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1603_4.Name = "textBox_1603_4";
            // 
            // label456
            // 
            this.label456.AutoSize = true;
            this.label456.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label456.Text = "1603:5 Object 5";
            this.label456.Name = "label456";
            // 
            // textBox_1603_5
            // 
            this.textBox_1603_5.ReadOnly = true;
            this.textBox_1603_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1603_5.Name = "textBox_1603_5";
            // 
            // label457
            // 
            this.label457.AutoSize = true;
            this.label457.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label457.Text = "1603:6 Object 6";
            this.label457.Name = "label457";
            // 
            // textBox_1603_6
            // 
            this.textBox_1603_6.ReadOnly = true;
            this.textBox_1603_6.Size = new System.Drawing.Size(80, 20);
            this.textBox_1603_6.Name = "textBox_1603_6";
            // 
            // label458
            // 
            this.label458.AutoSize = true;
            this.label458.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label458.Text = "1603:7 Object 7";
            this.label458.Name = "label458";
            // 
            // textBox_1603_7
            // 
            this.textBox_1603_7.ReadOnly = true;
            this.textBox_1603_7.Size = new System.Drawing.Size(80, 20);
            this.textBox_1603_7.Name = "textBox_1603_7";
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label483.Text = "1603:8 Object 8";
            this.label483.Name = "label483";
            // 
            // textBox_1603_8
            // 
            this.textBox_1603_8.ReadOnly = true;
            this.textBox_1603_8.Size = new System.Drawing.Size(80, 20);
            this.textBox_1603_8.Name = "textBox_1603_8";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(table_TPDO);
            this.tabPage2.Text = "Transmit PDO (TPDO)";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Name = "tabPage2";
            // 
            // table_TPDO
            // 
            table_TPDO.Controls.Add(this.label496, 0, 0);
            table_TPDO.Controls.Add(table_TPDO_Summary, 0, 1);
            table_TPDO.Controls.Add(this.label1011, 0, 2);
            table_TPDO.Controls.Add(table_TPDO_Objects, 0, 3);
            table_TPDO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            table_TPDO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            table_TPDO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            table_TPDO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            table_TPDO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            table_TPDO.AutoSize = false;
            table_TPDO.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_TPDO.ColumnCount = 1;
            table_TPDO.RowCount = 4;
            table_TPDO.Dock = System.Windows.Forms.DockStyle.Fill;
            table_TPDO.AutoScroll = true;
            table_TPDO.Name = "table_TPDO";
            // 
            // label496
            // 
            this.label496.AutoSize = true;
            this.label496.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label496.Text = "Summary per PDO";
            this.label496.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label496.Name = "label496";
            // 
            // table_TPDO_Summary
            // 
            table_TPDO_Summary.Controls.Add(this.label497, 0, 0);
            table_TPDO_Summary.Controls.Add(this.label498, 1, 0);
            table_TPDO_Summary.Controls.Add(this.label567, 2, 0);
            table_TPDO_Summary.Controls.Add(this.label580, 3, 0);
            table_TPDO_Summary.Controls.Add(this.label582, 4, 0);
            table_TPDO_Summary.Controls.Add(this.label584, 5, 0);
            table_TPDO_Summary.Controls.Add(this.label1007, 0, 1);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO1_Enable, 1, 1);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO1_COB, 2, 1);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO1_TransType, 3, 1);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO1_TimerEv, 4, 1);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO1_Map, 5, 1);
            table_TPDO_Summary.Controls.Add(this.label1008, 0, 2);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO2_Enable, 1, 2);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO2_COB, 2, 2);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO2_TransType, 3, 2);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO2_TimerEv, 4, 2);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO2_Map, 5, 2);
            table_TPDO_Summary.Controls.Add(this.label1009, 0, 3);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO3_Enable, 1, 3);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO3_COB, 2, 3);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO3_TransType, 3, 3);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO3_TimerEv, 4, 3);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO3_Map, 5, 3);
            table_TPDO_Summary.Controls.Add(this.label1010, 0, 4);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO4_Enable, 1, 4);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO4_COB, 2, 4);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO4_TransType, 3, 4);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO4_TimerEv, 4, 4);
            table_TPDO_Summary.Controls.Add(this.textBox_TPDO4_Map, 5, 4);
            table_TPDO_Summary.AutoSize = true;
            table_TPDO_Summary.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_TPDO_Summary.ColumnCount = 6;
            table_TPDO_Summary.RowCount = 5;
            table_TPDO_Summary.Name = "table_TPDO_Summary";
            // 
            // label497
            // 
            this.label497.AutoSize = true;
            this.label497.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label497.Text = "PDO";
            this.label497.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label497.Name = "label497";
            // 
            // label498
            // 
            this.label498.AutoSize = true;
            this.label498.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label498.Text = "Status";
            this.label498.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label498.Name = "label498";
            // 
            // label567
            // 
            this.label567.AutoSize = true;
            this.label567.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label567.Text = "COB-ID";
            this.label567.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label567.Name = "label567";
            // 
            // label580
            // 
            this.label580.AutoSize = true;
            this.label580.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label580.Text = "Transmission type";
            this.label580.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label580.Name = "label580";
            // 
            // label582
            // 
            this.label582.AutoSize = true;
            this.label582.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label582.Text = "Event timer";
            this.label582.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label582.Name = "label582";
            // 
            // label584
            // 
            this.label584.AutoSize = true;
            this.label584.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label584.Text = "Mapping";
            this.label584.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label584.Name = "label584";
            // 
            // label1007
            // 
            this.label1007.AutoSize = true;
            this.label1007.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1007.Text = "TPDO1";
            this.label1007.Name = "label1007";
            // 
            // textBox_TPDO1_Enable
            // 
            this.textBox_TPDO1_Enable.ReadOnly = true;
            this.textBox_TPDO1_Enable.Size = new System.Drawing.Size(80, 20);
            this.textBox_TPDO1_Enable.Name = "textBox_TPDO1_Enable";
            // 
            // textBox_TPDO1_COB
            // 
            this.textBox_TPDO1_COB.ReadOnly = true;
            this.textBox_TPDO1_COB.Size = new System.Drawing.Size(110, 20);
            this.textBox_TPDO1_COB.Name = "textBox_TPDO1_COB";
            // 
            // textBox_TPDO1_TransType
            // 
            this.textBox_TPDO1_TransType.ReadOnly = true;
            this.textBox_TPDO1_TransType.Size = new System.Drawing.Size(240, 20);
            this.textBox_TPDO1_TransType.Name = "textBox_TPDO1_TransType";
            // 
            // textBox_TPDO1_TimerEv
            // 
            this.textBox_TPDO1_TimerEv.ReadOnly = true;
            this.textBox_TPDO1_TimerEv.Size = new System.Drawing.Size(150, 20);
            this.textBox_TPDO1_TimerEv.Name = "textBox_TPDO1_TimerEv";
            // 
            // textBox_TPDO1_Map
            // 
            this.textBox_TPDO1_Map.ReadOnly = true;
            this.textBox_TPDO1_Map.Size = new System.Drawing.Size(110, 20);
            this.textBox_TPDO1_Map.Name = "textBox_TPDO1_Map";
            // 
            // label1008
            // 
            this.label1008.AutoSize = true;
            this.label1008.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1008.Text = "TPDO2";
            this.label1008.Name = "label1008";
            // 
            // textBox_TPDO2_Enable
            // 
            this.textBox_TPDO2_Enable.ReadOnly = true;
            this.textBox_TPDO2_Enable.Size = new System.Drawing.Size(80, 20);
            this.textBox_TPDO2_Enable.Name = "textBox_TPDO2_Enable";
            // 
            // textBox_TPDO2_COB
            // 
            this.textBox_TPDO2_COB.ReadOnly = true;
            this.textBox_TPDO2_COB.Size = new System.Drawing.Size(110, 20);
            this.textBox_TPDO2_COB.Name = "textBox_TPDO2_COB";
            // 
            // textBox_TPDO2_TransType
            // 
            this.textBox_TPDO2_TransType.ReadOnly = true;
            this.textBox_TPDO2_TransType.Size = new System.Drawing.Size(240, 20);
            this.textBox_TPDO2_TransType.Name = "textBox_TPDO2_TransType";
            // 
            // textBox_TPDO2_TimerEv
            // 
            this.textBox_TPDO2_TimerEv.ReadOnly = true;
            this.textBox_TPDO2_TimerEv.Size = new System.Drawing.Size(150, 20);
            this.textBox_TPDO2_TimerEv.Name = "textBox_TPDO2_TimerEv";
            // 
            // textBox_TPDO2_Map
            // 
            this.textBox_TPDO2_Map.ReadOnly = true;
            this.textBox_TPDO2_Map.Size = new System.Drawing.Size(110, 20);
            this.textBox_TPDO2_Map.Name = "textBox_TPDO2_Map";
            // 
            // label1009
            // 
            this.label1009.AutoSize = true;
            this.label1009.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1009.Text = "TPDO3";
            this.label1009.Name = "label1009";
            // 
            // textBox_TPDO3_Enable
            // 
            this.textBox_TPDO3_Enable.ReadOnly = true;
            this.textBox_TPDO3_Enable.Size = new System.Drawing.Size(80, 20);
            this.textBox_TPDO3_Enable.Name = "textBox_TPDO3_Enable";
            // 
            // textBox_TPDO3_COB
            // 
            this.textBox_TPDO3_COB.ReadOnly = true;
            this.textBox_TPDO3_COB.Size = new System.Drawing.Size(110, 20);
            this.textBox_TPDO3_COB.Name = "textBox_TPDO3_COB";
            // 
            // textBox_TPDO3_TransType
            // 
            this.textBox_TPDO3_TransType.ReadOnly = true;
            this.textBox_TPDO3_TransType.Size = new System.Drawing.Size(240, 20);
            this.textBox_TPDO3_TransType.Name = "textBox_TPDO3_TransType";
            // 
            // textBox_TPDO3_TimerEv
            // 
            this.textBox_TPDO3_TimerEv.ReadOnly = true;
            this.textBox_TPDO3_TimerEv.Size = new System.Drawing.Size(150, 20);
            this.textBox_TPDO3_TimerEv.Name = "textBox_TPDO3_TimerEv";
            // 
            // textBox_TPDO3_Map
            // 
            this.textBox_TPDO3_Map.ReadOnly = true;
            this.textBox_TPDO3_Map.Size = new System.Drawing.Size(110, 20);
            this.textBox_TPDO3_Map.Name = "textBox_TPDO3_Map";
            // 
            // label1010
            // 
            this.label1010.AutoSize = true;
            this.label1010.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1010.Text = "TPDO4";
            this.label1010.Name = "label1010";
            // 
            // textBox_TPDO4_Enable
            // 
            this.textBox_TPDO4_Enable.ReadOnly = true;
            this.textBox_TPDO4_Enable.Size = new System.Drawing.Size(80, 20);
            this.textBox_TPDO4_Enable.Name = "textBox_TPDO4_Enable";
            // 
            // textBox_TPDO4_COB
            // 
            this.textBox_TPDO4_COB.ReadOnly = true;
            this.textBox_TPDO4_COB.Size = new System.Drawing.Size(110, 20);
            this.textBox_TPDO4_COB.Name = "textBox_TPDO4_COB";
            // 
            // textBox_TPDO4_TransType
            // 
            this.textBox_TPDO4_TransType.ReadOnly = true;
            this.textBox_TPDO4_TransType.Size = new System.Drawing.Size(240, 20);
            this.textBox_TPDO4_TransType.Name = "textBox_TPDO4_TransType";
            // 
            // textBox_TPDO4_TimerEv
            // 
            this.textBox_TPDO4_TimerEv.ReadOnly = true;
            this.textBox_TPDO4_TimerEv.Size = new System.Drawing.Size(150, 20);
            this.textBox_TPDO4_TimerEv.Name = "textBox_TPDO4_TimerEv";
            // 
            // textBox_TPDO4_Map
            // 
            this.textBox_TPDO4_Map.ReadOnly = true;
            this.textBox_TPDO4_Map.Size = new System.Drawing.Size(110, 20);
            this.textBox_TPDO4_Map.Name = "textBox_TPDO4_Map";
            // 
            // label1011
            // 
            this.label1011.AutoSize = true;
            this.label1011.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1011.Text = "Objects read from the drive";
            this.label1011.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1011.Name = "label1011";
            // 
            // table_TPDO_Objects
            // 
            table_TPDO_Objects.Controls.Add(table_TPDO1_Objects, 0, 0);
            table_TPDO_Objects.Controls.Add(table_TPDO2_Objects, 1, 0);
            table_TPDO_Objects.Controls.Add(table_TPDO3_Objects, 2, 0);
            table_TPDO_Objects.Controls.Add(table_TPDO4_Objects, 3, 0);
            table_TPDO_Objects.AutoSize = true;
            table_TPDO_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_TPDO_Objects.ColumnCount = 4;
            table_TPDO_Objects.RowCount = 1;
            table_TPDO_Objects.Name = "table_TPDO_Objects";
            // 
            // table_TPDO1_Objects
            // 
            table_TPDO1_Objects.Controls.Add(this.label1012, 0, 0);
            table_TPDO1_Objects.Controls.Add(this.textBox_1800_0, 1, 0);
            table_TPDO1_Objects.Controls.Add(this.label1013, 0, 1);
            table_TPDO1_Objects.Controls.Add(this.textBox_1800_1, 1, 1);
            table_TPDO1_Objects.Controls.Add(this.label1014, 0, 2);
            table_TPDO1_Objects.Controls.Add(this.textBox_1800_2, 1, 2);
            table_TPDO1_Objects.Controls.Add(this.label1015, 0, 3);
            table_TPDO1_Objects.Controls.Add(this.textBox_1800_3, 1, 3);
            table_TPDO1_Objects.Controls.Add(this.label1016, 0, 4);
            table_TPDO1_Objects.Controls.Add(this.textBox_1800_4, 1, 4);
            table_TPDO1_Objects.Controls.Add(this.label1017, 0, 5);
            table_TPDO1_Objects.Controls.Add(this.textBox_1800_5, 1, 5);
            table_TPDO1_Objects.Controls.Add(this.label1018, 0, 6);
            table_TPDO1_Objects.Controls.Add(this.textBox_1A00_0, 1, 6);
            table_TPDO1_Objects.Controls.Add(this.label1019, 0, 7);
            table_TPDO1_Objects.Controls.Add(this.textBox_1A00_1, 1, 7);
            table_TPDO1_Objects.Controls.Add(this.label1020, 0, 8);
            table_TPDO1_Objects.Controls.Add(this.textBox_1A00_2, 1, 8);
            table_TPDO1_Objects.Controls.Add(this.label1021, 0, 9);
            table_TPDO1_Objects.Controls.Add(this.textBox_1A00_3, 1, 9);
            table_TPDO1_Objects.Controls.Add(this.label1022, 0, 10);
            table_TPDO1_Objects.Controls.Add(this.textBox_1A00_4, 1, 10);
            table_TPDO1_Objects.Controls.Add(this.label1023, 0, 11);
            table_TPDO1_Objects.Controls.Add(this.textBox_1A00_5, 1, 11);
            table_TPDO1_Objects.Controls.Add(this.label1024, 0, 12);
            table_TPDO1_Objects.Controls.Add(this.textBox_1A00_6, 1, 12);
            table_TPDO1_Objects.Controls.Add(this.label1025, 0, 13);
            table_TPDO1_Objects.Controls.Add(this.textBox_1A00_7, 1, 13);
            table_TPDO1_Objects.Controls.Add(this.label1026, 0, 14);
            table_TPDO1_Objects.Controls.Add(this.textBox_1A00_8, 1, 14);
            table_TPDO1_Objects.AutoSize = true;
            table_TPDO1_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_TPDO1_Objects.ColumnCount = 2;
            table_TPDO1_Objects.RowCount = 15;
            table_TPDO1_Objects.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            table_TPDO1_Objects.Name = "table_TPDO1_Objects";
            // 
            // label1012
            // 
            this.label1012.AutoSize = true;
            this.label1012.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1012.Text = "1800:0 Entries";
            this.label1012.Name = "label1012";
            // 
            // textBox_1800_0
            // 
            this.textBox_1800_0.ReadOnly = true;
            this.textBox_1800_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1800_0.Name = "textBox_1800_0";
            // 
            // label1013
            // 
            this.label1013.AutoSize = true;
            this.label1013.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1013.Text = "1800:1 COB-ID";
            this.label1013.Name = "label1013";
            // 
            // textBox_1800_1
            // 
            this.textBox_1800_1.ReadOnly = true;
            this.textBox_1800_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1800_1.Name = "textBox_1800_1";
            // 
            // label1014
            // 
            this.label1014.AutoSize = true;
            this.label1014.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1014.Text = "1800:2 Tx type";
            this.label1014.Name = "label1014";
            // 
            // textBox_1800_2
            // 
            this.textBox_1800_2.ReadOnly = true;
            this.textBox_1800_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1800_2.Name = "textBox_1800_2";
            // 
            // label1015
            // 
            this.label1015.AutoSize = true;
            this.label1015.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1015.Text = "1800:3 Inhibit";
            this.label1015.Name = "label1015";
            // 
            // textBox_1800_3
            // 
            this.textBox_1800_3.ReadOnly = true;
            this.textBox_1800_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1800_3.Name = "textBox_1800_3";
            // 
            // label1016
            // 
            this.label1016.AutoSize = true;
            this.label1016.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1016.Text = "1800:4 Compat.";
            this.label1016.Name = "label1016";
            // 
            // textBox_1800_4
            // 
            this.textBox_1800_4.ReadOnly = true;
            this.textBox_1800_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1800_4.Name = "textBox_1800_4";
            // 
            // label1017
            // 
            this.label1017.AutoSize = true;
            this.label1017.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1017.Text = "1800:5 Event timer";
            this.label1017.Name = "label1017";
            // 
            // textBox_1800_5
            // 
            this.textBox_1800_5.ReadOnly = true;
            this.textBox_1800_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1800_5.Name = "textBox_1800_5";
            // 
            // label1018
            // 
            this.label1018.AutoSize = true;
            this.label1018.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1018.Text = "1A00:0 Count";
            this.label1018.Name = "label1018";
            // 
            // textBox_1A00_0
            // 
            this.textBox_1A00_0.ReadOnly = true;
            this.textBox_1A00_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A00_0.Name = "textBox_1A00_0";
            // 
            // label1019
            // 
            this.label1019.AutoSize = true;
            this.label1019.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1019.Text = "1A00:1 Object 1";
            this.label1019.Name = "label1019";
            // 
            // textBox_1A00_1
            // 
            this.textBox_1A00_1.ReadOnly = true;
            this.textBox_1A00_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A00_1.Name = "textBox_1A00_1";
            // 
            // label1020
            // 
            this.label1020.AutoSize = true;
            this.label1020.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1020.Text = "1A00:2 Object 2";
            this.label1020.Name = "label1020";
            // 
            // textBox_1A00_2
            // 
            this.textBox_1A00_2.ReadOnly = true;
            this.textBox_1A00_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A00_2.Name = "textBox_1A00_2";
            // 
            // label1021
            // 
            this.label1021.AutoSize = true;
            this.label1021.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1021.Text = "1A00:3 Object 3";
            this.label1021.Name = "label1021";
            // 
            // textBox_1A00_3
            // 
            this.textBox_1A00_3.ReadOnly = true;
            this.textBox_1A00_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A00_3.Name = "textBox_1A00_3";
            // 
            // label1022
            // 
            this.label1022.AutoSize = true;
            this.label1022.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1022.Text = "1A00:4 Object 4";
            this.label1022.Name = "label1022";
            // 
            // textBox_1A00_4
            // 
            this.textBox_1A00_4.ReadOnly = true;
            this.textBox_1A00_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A00_4.Name = "textBox_1A00_4";
            // 
            // label1023
            // 
            this.label1023.AutoSize = true;
            this.label1023.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1023.Text = "1A00:5 Object 5";
            this.label1023.Name = "label1023";
            // 
            // textBox_1A00_5
            // 
            this.textBox_1A00_5.ReadOnly = true;
            this.textBox_1A00_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A00_5.Name = "textBox_1A00_5";
            // 
            // label1024
            // 
            this.label1024.AutoSize = true;
            this.label1024.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1024.Text = "1A00:6 Object 6";
            this.label1024.Name = "label1024";
            // 
            // textBox_1A00_6
            // 
            this.textBox_1A00_6.ReadOnly = true;
            this.textBox_1A00_6.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A00_6.Name = "textBox_1A00_6";
            // 
            // label1025
            // 
            this.label1025.AutoSize = true;
            this.label1025.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1025.Text = "1A00:7 Object 7";
            this.label1025.Name = "label1025";
            // 
            // textBox_1A00_7
            // 
            this.textBox_1A00_7.ReadOnly = true;
            this.textBox_1A00_7.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A00_7.Name = "textBox_1A00_7";
            // 
            // label1026
            // 
            this.label1026.AutoSize = true;
            this.label1026.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1026.Text = "1A00:8 Object 8";
            this.label1026.Name = "label1026";
            // 
            // textBox_1A00_8
            // 
            this.textBox_1A00_8.ReadOnly = true;
            this.textBox_1A00_8.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A00_8.Name = "textBox_1A00_8";
            // 
            // table_TPDO2_Objects
            // 
            table_TPDO2_Objects.Controls.Add(this.label1027, 0, 0);
            table_TPDO2_Objects.Controls.Add(this.textBox_1801_0, 1, 0);
            table_TPDO2_Objects.Controls.Add(this.label1028, 0, 1);
            table_TPDO2_Objects.Controls.Add(this.textBox_1801_1, 1, 1);
            table_TPDO2_Objects.Controls.Add(this.label1029, 0, 2);
            table_TPDO2_Objects.Controls.Add(this.textBox_1801_2, 1, 2);
            table_TPDO2_Objects.Controls.Add(this.label1030, 0, 3);
            table_TPDO2_Objects.Controls.Add(this.textBox_1801_3, 1, 3);
            table_TPDO2_Objects.Controls.Add(this.label1031, 0, 4);
            table_TPDO2_Objects.Controls.Add(this.textBox_1801_4, 1, 4);
            table_TPDO2_Objects.Controls.Add(this.label1032, 0, 5);
            table_TPDO2_Objects.Controls.Add(this.textBox_1801_5, 1, 5);
            table_TPDO2_Objects.Controls.Add(this.label1033, 0, 6);
            table_TPDO2_Objects.Controls.Add(this.textBox_1A01_0, 1, 6);
            table_TPDO2_Objects.Controls.Add(this.label1034, 0, 7);
            table_TPDO2_Objects.Controls.Add(this.textBox_1A01_1, 1, 7);
            table_TPDO2_Objects.Controls.Add(this.label1035, 0, 8);
            table_TPDO2_Objects.Controls.Add(this.textBox_1A01_2, 1, 8);
            table_TPDO2_Objects.Controls.Add(this.label1036, 0, 9);
            table_TPDO2_Objects.Controls.Add(this.textBox_1A01_3, 1, 9);
            table_TPDO2_Objects.Controls.Add(this.label1037, 0, 10);
            table_TPDO2_Objects.Controls.Add(this.textBox_1A01_4, 1, 10);
            table_TPDO2_Objects.Controls.Add(this.label1038, 0, 11);
            table_TPDO2_Objects.Controls.Add(this.textBox_1A01_5, 1, 11);
            table_TPDO2_Objects.Controls.Add(this.label1039, 0, 12);
            table_TPDO2_Objects.Controls.Add(this.textBox_1A01_6, 1, 12);
            table_TPDO2_Objects.Controls.Add(this.label1040, 0, 13);
            table_TPDO2_Objects.Controls.Add(this.textBox_1A01_7, 1, 13);
            table_TPDO2_Objects.Controls.Add(this.label1041, 0, 14);
            table_TPDO2_Objects.Controls.Add(this.textBox_1A01_8, 1, 14);
            table_TPDO2_Objects.AutoSize = true;
            table_TPDO2_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_TPDO2_Objects.ColumnCount = 2;
            table_TPDO2_Objects.RowCount = 15;
            table_TPDO2_Objects.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            table_TPDO2_Objects.Name = "table_TPDO2_Objects";
            // 
            // label1027
            // 
            this.label1027.AutoSize = true;
            this.label1027.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1027.Text = "1801:0 Entries";
            this.label1027.Name = "label1027";
            // 
            // textBox_1801_0
            // 
            this.textBox_1801_0.ReadOnly = true;
            this.textBox_1801_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1801_0.Name = "textBox_1801_0";
            // 
            // label1028
            // 
            this.label1028.AutoSize = true;
            this.label1028.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1028.Text = "1801:1 COB-ID";
            this.label1028.Name = "label1028";
            // 
            // textBox_1801_1
            // 
            this.textBox_1801_1.ReadOnly = true;
            this.textBox_1801_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1801_1.Name = "textBox_1801_1";
            // 
            // label1029
            // 
            this.label1029.AutoSize = true;
            this.label1029.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1029.Text = "1801:2 Tx type";
            this.label1029.Name = "label1029";
            // 
            // textBox_1801_2
            // 
            this.textBox_1801_2.ReadOnly = true;
            this.textBox_1801_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1801_2.Name = "textBox_1801_2";
            // 
            // label1030
            // 
            this.label1030.AutoSize = true;
            this.label1030.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1030.Text = "1801:3 Inhibit";
            this.label1030.Name = "label1030";
            // 
            // textBox_1801_3
            // 
            this.textBox_1801_3.ReadOnly = true;
            this.textBox_1801_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1801_3.Name = "textBox_1801_3";
            // 
            // label1031
            // 
            this.label1031.AutoSize = true;
            this.label1031.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1031.Text = "1801:4 Compat.";
            this.label1031.Name = "label1031";
            // 
            // textBox_1801_4
            // 
            this.textBox_1801_4.ReadOnly = true;
            this.textBox_1801_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1801_4.Name = "textBox_1801_4";
            // 
            // label1032
            // 
            this.label1032.AutoSize = true;
            this.label1032.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1032.Text = "1801:5 Event timer";
            this.label1032.Name = "label1032";
            // 
            // textBox_1801_5
            // 
            this.textBox_1801_5.ReadOnly = true;
            this.textBox_1801_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1801_5.Name = "textBox_1801_5";
            // 
            // label1033
            // 
            this.label1033.AutoSize = true;
            this.label1033.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1033.Text = "1A01:0 Count";
            this.label1033.Name = "label1033";
            // 
            // textBox_1A01_0
            // 
            this.textBox_1A01_0.ReadOnly = true;
            this.textBox_1A01_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A01_0.Name = "textBox_1A01_0";
            // 
            // label1034
            // 
            this.label1034.AutoSize = true;
            this.label1034.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1034.Text = "1A01:1 Object 1";
            this.label1034.Name = "label1034";
            // 
            // textBox_1A01_1
            // 
            this.textBox_1A01_1.ReadOnly = true;
            this.textBox_1A01_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A01_1.Name = "textBox_1A01_1";
            // 
            // label1035
            // 
            this.label1035.AutoSize = true;
            this.label1035.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1035.Text = "1A01:2 Object 2";
            this.label1035.Name = "label1035";
            // 
            // textBox_1A01_2
            // 
            this.textBox_1A01_2.ReadOnly = true;
            this.textBox_1A01_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A01_2.Name = "textBox_1A01_2";
            // 
            // label1036
            // 
            this.label1036.AutoSize = true;
            this.label1036.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1036.Text = "1A01:3 Object 3";
            this.label1036.Name = "label1036";
            // 
            // textBox_1A01_3
            // 
            this.textBox_1A01_3.ReadOnly = true;
            this.textBox_1A01_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A01_3.Name = "textBox_1A01_3";
            // 
            // label1037
            // 
            this.label1037.AutoSize = true;
            this.label1037.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1037.Text = "1A01:4 Object 4";
            this.label1037.Name = "label1037";
            // 
            // textBox_1A01_4
            // 
            this.textBox_1A01_4.ReadOnly = true;
            this.textBox_1A01_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A01_4.Name = "textBox_1A01_4";
            // 
            // label1038
            // 
            this.label1038.AutoSize = true;
            this.label1038.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1038.Text = "1A01:5 Object 5";
            this.label1038.Name = "label1038";
            // 
            // textBox_1A01_5
            // 
            this.textBox_1A01_5.ReadOnly = true;
            this.textBox_1A01_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A01_5.Name = "textBox_1A01_5";
            // 
            // label1039
            // 
            this.label1039.AutoSize = true;
            this.label1039.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1039.Text = "1A01:6 Object 6";
            this.label1039.Name = "label1039";
            // 
            // textBox_1A01_6
            // 
            this.textBox_1A01_6.ReadOnly = true;
            this.textBox_1A01_6.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A01_6.Name = "textBox_1A01_6";
            // 
            // label1040
            // 
            this.label1040.AutoSize = true;
            this.label1040.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1040.Text = "1A01:7 Object 7";
            this.label1040.Name = "label1040";
            // 
            // textBox_1A01_7
            // 
            this.textBox_1A01_7.ReadOnly = true;
            this.textBox_1A01_7.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A01_7.Name = "textBox_1A01_7";
            // 
            // label1041
            // 
            this.label1041.AutoSize = true;
            this.label1041.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1041.Text = "1A01:8 Object 8";
            this.label1041.Name = "label1041";
            // 
            // textBox_1A01_8
            // 
            this.textBox_1A01_8.ReadOnly = true;
            this.textBox_1A01_8.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A01_8.Name = "textBox_1A01_8";
            // 
            // table_TPDO3_Objects
            // 
            table_TPDO3_Objects.Controls.Add(this.label1042, 0, 0);
            table_TPDO3_Objects.Controls.Add(this.textBox_1802_0, 1, 0);
            table_TPDO3_Objects.Controls.Add(this.label1043, 0, 1);
            table_TPDO3_Objects.Controls.Add(this.textBox_1802_1, 1, 1);
            table_TPDO3_Objects.Controls.Add(this.label1044, 0, 2);
            table_TPDO3_Objects.Controls.Add(this.textBox_1802_2, 1, 2);
            table_TPDO3_Objects.Controls.Add(this.label1045, 0, 3);
            table_TPDO3_Objects.Controls.Add(this.textBox_1802_3, 1, 3);
            table_TPDO3_Objects.Controls.Add(this.label1046, 0, 4);
            table_TPDO3_Objects.Controls.Add(this.textBox_1802_4, 1, 4);
            table_TPDO3_Objects.Controls.Add(this.label1047, 0, 5);
            table_TPDO3_Objects.Controls.Add(this.textBox_1802_5, 1, 5);
            table_TPDO3_Objects.Controls.Add(this.label1048, 0, 6);
            table_TPDO3_Objects.Controls.Add(this.textBox_1A02_0, 1, 6);
            table_TPDO3_Objects.Controls.Add(this.label1049, 0, 7);
            table_TPDO3_Objects.Controls.Add(this.textBox_1A02_1, 1, 7);
            table_TPDO3_Objects.Controls.Add(this.label1050, 0, 8);
            table_TPDO3_Objects.Controls.Add(this.textBox_1A02_2, 1, 8);
            table_TPDO3_Objects.Controls.Add(this.label1051, 0, 9);
            table_TPDO3_Objects.Controls.Add(this.textBox_1A02_3, 1, 9);
            table_TPDO3_Objects.Controls.Add(this.label1052, 0, 10);
            table_TPDO3_Objects.Controls.Add(this.textBox_1A02_4, 1, 10);
            table_TPDO3_Objects.Controls.Add(this.label1053, 0, 11);
            table_TPDO3_Objects.Controls.Add(this.textBox_1A02_5, 1, 11);
            table_TPDO3_Objects.Controls.Add(this.label1054, 0, 12);
            table_TPDO3_Objects.Controls.Add(this.textBox_1A02_6, 1, 12);
            table_TPDO3_Objects.Controls.Add(this.label1055, 0, 13);
            table_TPDO3_Objects.Controls.Add(this.textBox_1A02_7, 1, 13);
            table_TPDO3_Objects.Controls.Add(this.label1056, 0, 14);
            table_TPDO3_Objects.Controls.Add(this.textBox_1A02_8, 1, 14);
            table_TPDO3_Objects.AutoSize = true;
            table_TPDO3_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_TPDO3_Objects.ColumnCount = 2;
            table_TPDO3_Objects.RowCount = 15;
            table_TPDO3_Objects.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            table_TPDO3_Objects.Name = "table_TPDO3_Objects";
            // 
            // label1042
            // 
            this.label1042.AutoSize = true;
            this.label1042.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1042.Text = "1802:0 Entries";
            this.label1042.Name = "label1042";
            // 
            // textBox_1802_0
            // 
            this.textBox_1802_0.ReadOnly = true;
            this.textBox_1802_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1802_0.Name = "textBox_1802_0";
            // 
            // label1043
            // 
            this.label1043.AutoSize = true;
            this.label1043.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1043.Text = "1802:1 COB-ID";
            this.label1043.Name = "label1043";
            // 
            // textBox_1802_1
            // 
            this.textBox_1802_1.ReadOnly = true;
            this.textBox_1802_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1802_1.Name = "textBox_1802_1";
            // 
            // label1044
            // 
            this.label1044.AutoSize = true;
            this.label1044.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1044.Text = "1802:2 Tx type";
            this.label1044.Name = "label1044";
            // 
            // textBox_1802_2
            // 
            this.textBox_1802_2.ReadOnly = true;
            this.textBox_1802_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1802_2.Name = "textBox_1802_2";
            // 
            // label1045
            // 
            this.label1045.AutoSize = true;
            this.label1045.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1045.Text = "1802:3 Inhibit";
            this.label1045.Name = "label1045";
            // 
            // textBox_1802_3
            // 
            this.textBox_1802_3.ReadOnly = true;
            this.textBox_1802_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1802_3.Name = "textBox_1802_3";
            // 
            // label1046
            // 
            this.label1046.AutoSize = true;
            this.label1046.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1046.Text = "1802:4 Compat.";
            this.label1046.Name = "label1046";
            // 
            // textBox_1802_4
            // 
            this.textBox_1802_4.ReadOnly = true;
            this.textBox_1802_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1802_4.Name = "textBox_1802_4";
            // 
            // label1047
            // 
            this.label1047.AutoSize = true;
            this.label1047.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1047.Text = "1802:5 Event timer";
            this.label1047.Name = "label1047";
            // 
            // textBox_1802_5
            // 
            this.textBox_1802_5.ReadOnly = true;
            this.textBox_1802_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1802_5.Name = "textBox_1802_5";
            // 
            // label1048
            // 
            this.label1048.AutoSize = true;
            this.label1048.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1048.Text = "1A02:0 Count";
            this.label1048.Name = "label1048";
            // 
            // textBox_1A02_0
            // 
            this.textBox_1A02_0.ReadOnly = true;
            this.textBox_1A02_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A02_0.Name = "textBox_1A02_0";
            // 
            // label1049
            // 
            this.label1049.AutoSize = true;
            this.label1049.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1049.Text = "1A02:1 Object 1";
            this.label1049.Name = "label1049";
            // 
            // textBox_1A02_1
            // 
            this.textBox_1A02_1.ReadOnly = true;
            this.textBox_1A02_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A02_1.Name = "textBox_1A02_1";
            // 
            // label1050
            // 
            this.label1050.AutoSize = true;
            this.label1050.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1050.Text = "1A02:2 Object 2";
            this.label1050.Name = "label1050";
            // 
            // textBox_1A02_2
            // 
            this.textBox_1A02_2.ReadOnly = true;
            this.textBox_1A02_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A02_2.Name = "textBox_1A02_2";
            // 
            // label1051
            // 
            this.label1051.AutoSize = true;
            this.label1051.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1051.Text = "1A02:3 Object 3";
            this.label1051.Name = "label1051";
            // 
            // textBox_1A02_3
            // 
            this.textBox_1A02_3.ReadOnly = true;
            this.textBox_1A02_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A02_3.Name = "textBox_1A02_3";
            // 
            // label1052
            // 
            this.label1052.AutoSize = true;
            this.label1052.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1052.Text = "1A02:4 Object 4";
            this.label1052.Name = "label1052";
            // 
            // textBox_1A02_4
            // 
            this.textBox_1A02_4.ReadOnly = true;
            this.textBox_1A02_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A02_4.Name = "textBox_1A02_4";
            // 
            // label1053
            // 
            this.label1053.AutoSize = true;
            this.label1053.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1053.Text = "1A02:5 Object 5";
            this.label1053.Name = "label1053";
            // 
            // textBox_1A02_5
            // 
            this.textBox_1A02_5.ReadOnly = true;
            this.textBox_1A02_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A02_5.Name = "textBox_1A02_5";
            // 
            // label1054
            // 
            this.label1054.AutoSize = true;
            this.label1054.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1054.Text = "1A02:6 Object 6";
            this.label1054.Name = "label1054";
            // 
            // textBox_1A02_6
            // 
            this.textBox_1A02_6.ReadOnly = true;
            this.textBox_1A02_6.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A02_6.Name = "textBox_1A02_6";
            // 
            // label1055
            // 
            this.label1055.AutoSize = true;
            this.label1055.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1055.Text = "1A02:7 Object 7";
            this.label1055.Name = "label1055";
            // 
            // textBox_1A02_7
            // 
            this.textBox_1A02_7.ReadOnly = true;
            this.textBox_1A02_7.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A02_7.Name = "textBox_1A02_7";
            // 
            // label1056
            // 
            this.label1056.AutoSize = true;
            this.label1056.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1056.Text = "1A02:8 Object 8";
            this.label1056.Name = "label1056";
            // 
            // textBox_1A02_8
            // 
            this.textBox_1A02_8.ReadOnly = true;
            this.textBox_1A02_8.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A02_8.Name = "textBox_1A02_8";
            // 
            // table_TPDO4_Objects
            // 
            table_TPDO4_Objects.Controls.Add(this.label1057, 0, 0);
            table_TPDO4_Objects.Controls.Add(this.textBox_1803_0, 1, 0);
            table_TPDO4_Objects.Controls.Add(this.label1058, 0, 1);
            table_TPDO4_Objects.Controls.Add(this.textBox_1803_1, 1, 1);
            table_TPDO4_Objects.Controls.Add(this.label1059, 0, 2);
            table_TPDO4_Objects.Controls.Add(this.textBox_1803_2, 1, 2);
            table_TPDO4_Objects.Controls.Add(this.label1060, 0, 3);
            table_TPDO4_Objects.Controls.Add(this.textBox_1803_3, 1, 3);
            table_TPDO4_Objects.Controls.Add(this.label1061, 0, 4);
            table_TPDO4_Objects.Controls.Add(this.textBox_1803_4, 1, 4);
            table_TPDO4_Objects.Controls.Add(this.label1062, 0, 5);
            table_TPDO4_Objects.Controls.Add(this.textBox_1803_5, 1, 5);
            table_TPDO4_Objects.Controls.Add(this.label1063, 0, 6);
            table_TPDO4_Objects.Controls.Add(this.textBox_1A03_0, 1, 6);
            table_TPDO4_Objects.Controls.Add(this.label1064, 0, 7);
            table_TPDO4_Objects.Controls.Add(this.textBox_1A03_1, 1, 7);
            table_TPDO4_Objects.Controls.Add(this.label1065, 0, 8);
            table_TPDO4_Objects.Controls.Add(this.textBox_1A03_2, 1, 8);
            table_TPDO4_Objects.Controls.Add(this.label1066, 0, 9);
            table_TPDO4_Objects.Controls.Add(this.textBox_1A03_3, 1, 9);
            table_TPDO4_Objects.Controls.Add(this.label1067, 0, 10);
            table_TPDO4_Objects.Controls.Add(this.textBox_1A03_4, 1, 10);
            table_TPDO4_Objects.Controls.Add(this.label484, 0, 11);
            table_TPDO4_Objects.Controls.Add(this.textBox_1A03_5, 1, 11);
            table_TPDO4_Objects.Controls.Add(this.label490, 0, 12);
            table_TPDO4_Objects.Controls.Add(this.textBox_1A03_6, 1, 12);
            table_TPDO4_Objects.Controls.Add(this.label491, 0, 13);
            table_TPDO4_Objects.Controls.Add(this.textBox_1A03_7, 1, 13);
            table_TPDO4_Objects.Controls.Add(this.label495, 0, 14);
            table_TPDO4_Objects.Controls.Add(this.textBox_1A03_8, 1, 14);
            table_TPDO4_Objects.AutoSize = true;
            table_TPDO4_Objects.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_TPDO4_Objects.ColumnCount = 2;
            table_TPDO4_Objects.RowCount = 15;
            table_TPDO4_Objects.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            table_TPDO4_Objects.Name = "table_TPDO4_Objects";
            // 
            // label1057
            // 
            this.label1057.AutoSize = true;
            this.label1057.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1057.Text = "1803:0 Entries";
            this.label1057.Name = "label1057";
            // 
            // textBox_1803_0
            // 
            this.textBox_1803_0.ReadOnly = true;
            this.textBox_1803_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1803_0.Name = "textBox_1803_0";
            // 
            // label1058
            // 
            this.label1058.AutoSize = true;
            this.label1058.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1058.Text = "1803:1 COB-ID";
            this.label1058.Name = "label1058";
            // 
            // textBox_1803_1
            // 
            this.textBox_1803_1.ReadOnly = true;
            this.textBox_1803_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1803_1.Name = "textBox_1803_1";
            // 
            // label1059
            // 
            this.label1059.AutoSize = true;
            this.label1059.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1059.Text = "1803:2 Tx type";
            this.label1059.Name = "label1059";
            // 
            // textBox_1803_2
            // 
            this.textBox_1803_2.ReadOnly = true;
            this.textBox_1803_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1803_2.Name = "textBox_1803_2";
            // 
            // label1060
            // 
            this.label1060.AutoSize = true;
            this.label1060.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1060.Text = "1803:3 Inhibit";
            this.label1060.Name = "label1060";
            // 
            // textBox_1803_3
            // 
            this.textBox_1803_3.ReadOnly = true;
            this.textBox_1803_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1803_3.Name = "textBox_1803_3";
            // 
            // label1061
            // 
            this.label1061.AutoSize = true;
            this.label1061.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1061.Text = "1803:4 Compat.";
            this.label1061.Name = "label1061";
            // 
            // textBox_1803_4
            // 
            this.textBox_1803_4.ReadOnly = true;
            this.textBox_1803_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1803_4.Name = "textBox_1803_4";
            // 
            // label1062
            // 
            this.label1062.AutoSize = true;
            this.label1062.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1062.Text = "1803:5 Event timer";
            this.label1062.Name = "label1062";
            // 
            // textBox_1803_5
            // 
            this.textBox_1803_5.ReadOnly = true;
            this.textBox_1803_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1803_5.Name = "textBox_1803_5";
            // 
            // label1063
            // 
            this.label1063.AutoSize = true;
            this.label1063.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1063.Text = "1A03:0 Count";
            this.label1063.Name = "label1063";
            // 
            // textBox_1A03_0
            // 
            this.textBox_1A03_0.ReadOnly = true;
            this.textBox_1A03_0.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A03_0.Name = "textBox_1A03_0";
            // 
            // label1064
            // 
            this.label1064.AutoSize = true;
            this.label1064.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1064.Text = "1A03:1 Object 1";
            this.label1064.Name = "label1064";
            // 
            // textBox_1A03_1
            // 
            this.textBox_1A03_1.ReadOnly = true;
            this.textBox_1A03_1.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A03_1.Name = "textBox_1A03_1";
            // 
            // label1065
            // 
            this.label1065.AutoSize = true;
            this.label1065.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1065.Text = "1A03:2 Object 2";
            this.label1065.Name = "label1065";
            // 
            // textBox_1A03_2
            // 
            this.textBox_1A03_2.ReadOnly = true;
            this.textBox_1A03_2.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A03_2.Name = "textBox_1A03_2";
            // 
            // label1066
            // 
            this.label1066.AutoSize = true;
            this.label1066.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1066.Text = "1A03:3 Object 3";
            this.label1066.Name = "label1066";
            // 
            // textBox_1A03_3
            // 
            this.textBox_1A03_3.ReadOnly = true;
            this.textBox_1A03_3.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A03_3.Name = "textBox_1A03_3";
            // 
            // label1067
            // 
            this.label1067.AutoSize = true;
            this.label1067.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1067.Text = "1A03:4 Object 4";
            this.label1067.Name = "label1067";
            // 
            // textBox_1A03_4
            // 
            this.textBox_1A03_4.ReadOnly = true;
            this.textBox_1A03_4.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A03_4.Name = "textBox_1A03_4";
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label484.Text = "1A03:5 Object 5";
            this.label484.Name = "label484";
            // 
            // textBox_1A03_5
            // 
            this.textBox_1A03_5.ReadOnly = true;
            this.textBox_1A03_5.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A03_5.Name = "textBox_1A03_5";
            // 
            // label490
            // 
            this.label490.AutoSize = true;
            this.label490.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label490.Text = "1A03:6 Object 6";
            this.label490.Name = "label490";
            // 
            // textBox_1A03_6
            // 
            this.textBox_1A03_6.ReadOnly = true;
            this.textBox_1A03_6.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A03_6.Name = "textBox_1A03_6";
            // 
            // label491
            // 
            this.label491.AutoSize = true;
            this.label491.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label491.Text = "1A03:7 Object 7";
            this.label491.Name = "label491";
            // 
            // textBox_1A03_7
            // 
            this.textBox_1A03_7.ReadOnly = true;
            this.textBox_1A03_7.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A03_7.Name = "textBox_1A03_7";
            // 
            // label495
            // 
            this.label495.AutoSize = true;
            this.label495.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label495.Text = "1A03:8 Object 8";
            this.label495.Name = "label495";
            // 
            // textBox_1A03_8
            // 
            this.textBox_1A03_8.ReadOnly = true;
            this.textBox_1A03_8.Size = new System.Drawing.Size(80, 20);
            this.textBox_1A03_8.Name = "textBox_1A03_8";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(table_Configure);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.AutoScroll = true;
            this.panel5.Name = "panel5";
            // 
            // table_Configure
            // 
            table_Configure.Controls.Add(flow_ConfigureInput, 0, 0);
            table_Configure.Controls.Add(table_Preview, 1, 0);
            table_Configure.AutoSize = true;
            table_Configure.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_Configure.ColumnCount = 2;
            table_Configure.RowCount = 1;
            table_Configure.Location = new System.Drawing.Point(3, 3);
            table_Configure.Name = "table_Configure";
            // 
            // flow_ConfigureInput
            // 
            flow_ConfigureInput.Controls.Add(flow_SelectRPDO);
            flow_ConfigureInput.Controls.Add(this.groupBox_RPDO1_CobId);
            flow_ConfigureInput.Controls.Add(this.groupBox_RPDO1_TxType);
            flow_ConfigureInput.Controls.Add(this.groupBox_RPDO1_InTime);
            flow_ConfigureInput.Controls.Add(this.groupBox_RPDO_EvTime);
            flow_ConfigureInput.Controls.Add(this.groupBox_RPDO1_DynamicMap);
            flow_ConfigureInput.Controls.Add(this.btn_ConfigureRPDO);
            flow_ConfigureInput.AutoSize = true;
            flow_ConfigureInput.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flow_ConfigureInput.WrapContents = false;
            flow_ConfigureInput.Name = "flow_ConfigureInput";
            // 
            // table_Preview
            // 
            table_Preview.Controls.Add(this.label13, 0, 0);
            table_Preview.Controls.Add(this.lbl_Title_Comm, 0, 1);
            table_Preview.Controls.Add(this.label6, 0, 2);
            table_Preview.Controls.Add(this.label7, 1, 2);
            table_Preview.Controls.Add(this.label_PDO_0, 0, 3);
            table_Preview.Controls.Add(this.label_value_PDO_0, 1, 3);
            table_Preview.Controls.Add(this.label_PDO_1, 0, 4);
            table_Preview.Controls.Add(this.label_value_PDO_1, 1, 4);
            table_Preview.Controls.Add(this.label_PDO_2, 0, 5);
            table_Preview.Controls.Add(this.label_value_PDO_2, 1, 5);
            table_Preview.Controls.Add(this.label_PDO_3, 0, 6);
            table_Preview.Controls.Add(this.label_value_PDO_3, 1, 6);
            table_Preview.Controls.Add(this.label_PDO_4, 0, 7);
            table_Preview.Controls.Add(this.label_value_PDO_4, 1, 7);
            table_Preview.Controls.Add(this.label_PDO_5, 0, 8);
            table_Preview.Controls.Add(this.label_value_PDO_5, 1, 8);
            table_Preview.Controls.Add(this.lbl_Title_Map, 0, 9);
            table_Preview.Controls.Add(this.label8, 0, 10);
            table_Preview.Controls.Add(this.label_MapPDO_0, 0, 11);
            table_Preview.Controls.Add(this.label_MapPDO_1, 0, 12);
            table_Preview.Controls.Add(this.label_MapPDO_2, 0, 13);
            table_Preview.Controls.Add(this.label_MapPDO_3, 0, 14);
            table_Preview.Controls.Add(this.label_MapPDO_4, 0, 15);
            table_Preview.Controls.Add(this.label_MapPDO_5, 0, 16);
            table_Preview.Controls.Add(this.label_MapPDO_6, 0, 17);
            table_Preview.Controls.Add(this.label_MapPDO_7, 0, 18);
            table_Preview.Controls.Add(this.label_MapPDO_8, 0, 19);
            table_Preview.AutoSize = true;
            table_Preview.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_Preview.ColumnCount = 2;
            table_Preview.RowCount = 20;
            table_Preview.Anchor = System.Windows.Forms.AnchorStyles.Top;
            table_Preview.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            table_Preview.SetColumnSpan(this.label13, 2);
            table_Preview.SetColumnSpan(this.lbl_Title_Comm, 2);
            table_Preview.SetColumnSpan(this.lbl_Title_Map, 2);
            table_Preview.Name = "table_Preview";
            // 
            // flow_SelectRPDO
            // 
            flow_SelectRPDO.Controls.Add(this.label1);
            flow_SelectRPDO.Controls.Add(this.radioButton_Settings_Select_RPDO1);
            flow_SelectRPDO.Controls.Add(this.radioButton_Settings_Select_RPDO2);
            flow_SelectRPDO.Controls.Add(this.radioButton_Settings_Select_RPDO3);
            flow_SelectRPDO.Controls.Add(this.radioButton_Settings_Select_RPDO4);
            flow_SelectRPDO.AutoSize = true;
            flow_SelectRPDO.WrapContents = false;
            flow_SelectRPDO.Name = "flow_SelectRPDO";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.Text = "Receive PDO:";
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Name = "label1";
            // 
            // radioButton_Settings_Select_RPDO1
            // 
            this.radioButton_Settings_Select_RPDO1.AutoSize = true;
            this.radioButton_Settings_Select_RPDO1.Text = "RPDO1";
            this.radioButton_Settings_Select_RPDO1.Name = "radioButton_Settings_Select_RPDO1";
            this.radioButton_Settings_Select_RPDO1.CheckedChanged += new System.EventHandler(this.radioButton_Settings_Select_RPDO1_CheckedChanged);
            // 
            // radioButton_Settings_Select_RPDO2
            // 
            this.radioButton_Settings_Select_RPDO2.AutoSize = true;
            this.radioButton_Settings_Select_RPDO2.Text = "RPDO2";
            this.radioButton_Settings_Select_RPDO2.Name = "radioButton_Settings_Select_RPDO2";
            this.radioButton_Settings_Select_RPDO2.CheckedChanged += new System.EventHandler(this.radioButton_Settings_Select_RPDO2_CheckedChanged);
            // 
            // radioButton_Settings_Select_RPDO3
            // 
            this.radioButton_Settings_Select_RPDO3.AutoSize = true;
            this.radioButton_Settings_Select_RPDO3.Text = "RPDO3";
            this.radioButton_Settings_Select_RPDO3.Name = "radioButton_Settings_Select_RPDO3";
            this.radioButton_Settings_Select_RPDO3.CheckedChanged += new System.EventHandler(this.radioButton_Settings_Select_RPDO3_CheckedChanged);
            // 
            // radioButton_Settings_Select_RPDO4
            // 
            this.radioButton_Settings_Select_RPDO4.AutoSize = true;
            this.radioButton_Settings_Select_RPDO4.Text = "RPDO4";
            this.radioButton_Settings_Select_RPDO4.Name = "radioButton_Settings_Select_RPDO4";
            this.radioButton_Settings_Select_RPDO4.CheckedChanged += new System.EventHandler(this.radioButton_Settings_Select_RPDO4_CheckedChanged);
            // 
            // groupBox_RPDO1_CobId
            // 
            this.groupBox_RPDO1_CobId.Controls.Add(table_CobId);
            this.groupBox_RPDO1_CobId.AutoSize = true;
            this.groupBox_RPDO1_CobId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_RPDO1_CobId.Text = "COB-ID";
            this.groupBox_RPDO1_CobId.Name = "groupBox_RPDO1_CobId";
            // 
            // table_CobId
            // 
            table_CobId.Controls.Add(this.checkBox_RPDO_Enable, 0, 0);
            table_CobId.Controls.Add(this.checkBox_RPDO_RTR, 1, 0);
            table_CobId.Controls.Add(this.checkBox_RPDO_Ext, 0, 1);
            table_CobId.Controls.Add(this.checkBox_RPDO_cobid, 0, 2);
            table_CobId.Controls.Add(this.textBox_RPDO_COBID_value, 1, 2);
            table_CobId.Controls.Add(this.label1068, 0, 3);
            table_CobId.Controls.Add(this.lbl_RPDO_COBID_value, 1, 3);
            table_CobId.AutoSize = true;
            table_CobId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_CobId.ColumnCount = 2;
            table_CobId.RowCount = 4;
            table_CobId.Location = new System.Drawing.Point(6, 19);
            table_CobId.Name = "table_CobId";
            // 
            // checkBox_RPDO_Enable
            // 
            this.checkBox_RPDO_Enable.AutoSize = true;
            this.checkBox_RPDO_Enable.Checked = true;
            this.checkBox_RPDO_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_RPDO_Enable.Text = "Enabled";
            this.checkBox_RPDO_Enable.Name = "checkBox_RPDO_Enable";
            this.checkBox_RPDO_Enable.CheckedChanged += new System.EventHandler(this.checkBox_RPDO_Enable_CheckedChanged);
            // 
            // checkBox_RPDO_RTR
            // 
            this.checkBox_RPDO_RTR.AutoSize = true;
            this.checkBox_RPDO_RTR.Checked = true;
            this.checkBox_RPDO_RTR.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_RPDO_RTR.Text = "RTR allowed";
            this.checkBox_RPDO_RTR.Name = "checkBox_RPDO_RTR";
            this.checkBox_RPDO_RTR.CheckedChanged += new System.EventHandler(this.checkBox_RPDO_RTR_CheckedChanged);
            // 
            // checkBox_RPDO_Ext
            // 
            this.checkBox_RPDO_Ext.AutoSize = true;
            this.checkBox_RPDO_Ext.Text = "Extended (29 bit)";
            this.checkBox_RPDO_Ext.Name = "checkBox_RPDO_Ext";
            this.checkBox_RPDO_Ext.CheckedChanged += new System.EventHandler(this.checkBox_RPDO_Ext_CheckedChanged);
            // 
            // checkBox_RPDO_cobid
            // 
            this.checkBox_RPDO_cobid.AutoSize = true;
            this.checkBox_RPDO_cobid.Text = "Own COB-ID (hex):";
            this.checkBox_RPDO_cobid.Name = "checkBox_RPDO_cobid";
            this.checkBox_RPDO_cobid.CheckedChanged += new System.EventHandler(this.checkBox_RPDO_cobid_CheckedChanged);
            // 
            // textBox_RPDO_COBID_value
            // 
            this.textBox_RPDO_COBID_value.ReadOnly = true;
            this.textBox_RPDO_COBID_value.Size = new System.Drawing.Size(80, 20);
            this.textBox_RPDO_COBID_value.Name = "textBox_RPDO_COBID_value";
            this.textBox_RPDO_COBID_value.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_RPDO_COBID_value_KeyPress);
            this.textBox_RPDO_COBID_value.Leave += new System.EventHandler(this.textBox_RPDO_COBID_value_Leave);
            // 
            // label1068
            // 
            this.label1068.AutoSize = true;
            this.label1068.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1068.Text = "COB-ID:";
            this.label1068.Name = "label1068";
            // 
            // lbl_RPDO_COBID_value
            // 
            this.lbl_RPDO_COBID_value.AutoSize = true;
            this.lbl_RPDO_COBID_value.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_RPDO_COBID_value.Text = "";
            this.lbl_RPDO_COBID_value.Name = "lbl_RPDO_COBID_value";
            // 
            // groupBox_RPDO1_TxType
            // 
            this.groupBox_RPDO1_TxType.Controls.Add(table_TxType);
            this.groupBox_RPDO1_TxType.AutoSize = true;
            this.groupBox_RPDO1_TxType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_RPDO1_TxType.Text = "Transmission type";
            this.groupBox_RPDO1_TxType.Name = "groupBox_RPDO1_TxType";
            // 
            // table_TxType
            // 
            table_TxType.Controls.Add(this.label9, 0, 0);
            table_TxType.Controls.Add(this.comboBox_TxTypeRPDO, 1, 0);
            table_TxType.Controls.Add(this.label10, 0, 1);
            table_TxType.Controls.Add(this.numericUpDown_RPDO_SyncTxType, 1, 1);
            table_TxType.Controls.Add(this.label2, 0, 2);
            table_TxType.Controls.Add(this.lbl_RPDO_TxType_dec, 1, 2);
            table_TxType.Controls.Add(this.label3, 0, 3);
            table_TxType.Controls.Add(this.lbl_RPDO_TxType_hex, 1, 3);
            table_TxType.AutoSize = true;
            table_TxType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_TxType.ColumnCount = 2;
            table_TxType.RowCount = 4;
            table_TxType.Location = new System.Drawing.Point(6, 19);
            table_TxType.Name = "table_TxType";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.Text = "Type:";
            this.label9.Name = "label9";
            // 
            // comboBox_TxTypeRPDO
            // 
            this.comboBox_TxTypeRPDO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TxTypeRPDO.Size = new System.Drawing.Size(260, 21);
            this.comboBox_TxTypeRPDO.Items.AddRange(new object[] {
                "0-240 Synchronous",
                "254 Asynchronous, manufacturer specific event",
                "255 Asynchronous, device profile event"});
            this.comboBox_TxTypeRPDO.Name = "comboBox_TxTypeRPDO";
            this.comboBox_TxTypeRPDO.SelectedIndexChanged += new System.EventHandler(this.comboBox_TxTypeRPDO_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.Text = "Synchronous type (0-240):";
            this.label10.Name = "label10";
            // 
            // numericUpDown_RPDO_SyncTxType
            // 
            this.numericUpDown_RPDO_SyncTxType.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.numericUpDown_RPDO_SyncTxType.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_RPDO_SyncTxType.Name = "numericUpDown_RPDO_SyncTxType";
            this.numericUpDown_RPDO_SyncTxType.ValueChanged += new System.EventHandler(this.numericUpDown_RPDO_SyncTxType_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.Text = "Decimal:";
            this.label2.Name = "label2";
            // 
            // lbl_RPDO_TxType_dec
            // 
            this.lbl_RPDO_TxType_dec.AutoSize = true;
            this.lbl_RPDO_TxType_dec.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_RPDO_TxType_dec.Text = "";
            this.lbl_RPDO_TxType_dec.Name = "lbl_RPDO_TxType_dec";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.Text = "Hex:";
            this.label3.Name = "label3";
            // 
            // lbl_RPDO_TxType_hex
            // 
            this.lbl_RPDO_TxType_hex.AutoSize = true;
            this.lbl_RPDO_TxType_hex.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_RPDO_TxType_hex.Text = "";
            this.lbl_RPDO_TxType_hex.Name = "lbl_RPDO_TxType_hex";
            // 
            // groupBox_RPDO1_InTime
            // 
            this.groupBox_RPDO1_InTime.Controls.Add(table_InTime);
            this.groupBox_RPDO1_InTime.AutoSize = true;
            this.groupBox_RPDO1_InTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_RPDO1_InTime.Text = "Inhibit time";
            this.groupBox_RPDO1_InTime.Name = "groupBox_RPDO1_InTime";
            // 
            // table_InTime
            // 
            table_InTime.Controls.Add(this.label11, 0, 0);
            table_InTime.Controls.Add(this.NumUpDown_RPDO_InTime, 1, 0);
            table_InTime.Controls.Add(this.label5, 0, 1);
            table_InTime.Controls.Add(this.lbl_RPDO_InTimer_dec, 1, 1);
            table_InTime.AutoSize = true;
            table_InTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_InTime.ColumnCount = 2;
            table_InTime.RowCount = 2;
            table_InTime.Location = new System.Drawing.Point(6, 19);
            table_InTime.Name = "table_InTime";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.Text = "Value:";
            this.label11.Name = "label11";
            // 
            // NumUpDown_RPDO_InTime
            // 
            this.NumUpDown_RPDO_InTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.NumUpDown_RPDO_InTime.Size = new System.Drawing.Size(80, 20);
            this.NumUpDown_RPDO_InTime.Name = "NumUpDown_RPDO_InTime";
            this.NumUpDown_RPDO_InTime.ValueChanged += new System.EventHandler(this.NumUpDown_RPDO_InTime_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.Text = "Set:";
            this.label5.Name = "label5";
            // 
            // lbl_RPDO_InTimer_dec
            // 
            this.lbl_RPDO_InTimer_dec.AutoSize = true;
            this.lbl_RPDO_InTimer_dec.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_RPDO_InTimer_dec.Text = "";
            this.lbl_RPDO_InTimer_dec.Name = "lbl_RPDO_InTimer_dec";
            // 
            // groupBox_RPDO_EvTime
            // 
            this.groupBox_RPDO_EvTime.Controls.Add(table_EvTime);
            this.groupBox_RPDO_EvTime.AutoSize = true;
            this.groupBox_RPDO_EvTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_RPDO_EvTime.Text = "Event timer (ms)";
            this.groupBox_RPDO_EvTime.Name = "groupBox_RPDO_EvTime";
            // 
            // table_EvTime
            // 
            table_EvTime.Controls.Add(this.label12, 0, 0);
            table_EvTime.Controls.Add(this.numericUpDown_RPDO_EvTim, 1, 0);
            table_EvTime.Controls.Add(this.label4, 0, 1);
            table_EvTime.Controls.Add(this.lbl_RPDO_EvTimer_dec, 1, 1);
            table_EvTime.AutoSize = true;
            table_EvTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_EvTime.ColumnCount = 2;
            table_EvTime.RowCount = 2;
            table_EvTime.Location = new System.Drawing.Point(6, 19);
            table_EvTime.Name = "table_EvTime";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.Text = "Value:";
            this.label12.Name = "label12";
            // 
            // numericUpDown_RPDO_EvTim
            // 
            this.numericUpDown_RPDO_EvTim.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_RPDO_EvTim.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_RPDO_EvTim.Name = "numericUpDown_RPDO_EvTim";
            this.numericUpDown_RPDO_EvTim.ValueChanged += new System.EventHandler(this.numericUpDown_RPDO_EvTim_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.Text = "Set:";
            this.label4.Name = "label4";
            // 
            // lbl_RPDO_EvTimer_dec
            // 
            this.lbl_RPDO_EvTimer_dec.AutoSize = true;
            this.lbl_RPDO_EvTimer_dec.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_RPDO_EvTimer_dec.Text = "";
            this.lbl_RPDO_EvTimer_dec.Name = "lbl_RPDO_EvTimer_dec";
            // 
            // groupBox_RPDO1_DynamicMap
            // 
            this.groupBox_RPDO1_DynamicMap.Controls.Add(table_DynamicMap);
            this.groupBox_RPDO1_DynamicMap.AutoSize = true;
            this.groupBox_RPDO1_DynamicMap.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_RPDO1_DynamicMap.Text = "Mapping";
            this.groupBox_RPDO1_DynamicMap.Name = "groupBox_RPDO1_DynamicMap";
            // 
            // table_DynamicMap
            // 
            table_DynamicMap.Controls.Add(this.label_RPDO1_nMap, 0, 0);
            table_DynamicMap.Controls.Add(this.numericUpDown_RPDO_nMap, 1, 0);
            table_DynamicMap.Controls.Add(this.groupBox_RPDO1_Map, 0, 1);
            table_DynamicMap.AutoSize = true;
            table_DynamicMap.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_DynamicMap.ColumnCount = 2;
            table_DynamicMap.RowCount = 2;
            table_DynamicMap.Location = new System.Drawing.Point(6, 19);
            table_DynamicMap.SetColumnSpan(this.groupBox_RPDO1_Map, 2);
            table_DynamicMap.Name = "table_DynamicMap";
            // 
            // label_RPDO1_nMap
            // 
            this.label_RPDO1_nMap.AutoSize = true;
            this.label_RPDO1_nMap.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RPDO1_nMap.Text = "Mapped objects:";
            this.label_RPDO1_nMap.Name = "label_RPDO1_nMap";
            // 
            // numericUpDown_RPDO_nMap
            // 
            this.numericUpDown_RPDO_nMap.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.numericUpDown_RPDO_nMap.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_RPDO_nMap.Name = "numericUpDown_RPDO_nMap";
            // 
            // groupBox_RPDO1_Map
            // 
            this.groupBox_RPDO1_Map.Controls.Add(table_Map);
            this.groupBox_RPDO1_Map.AutoSize = true;
            this.groupBox_RPDO1_Map.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_RPDO1_Map.Text = "Objects";
            this.groupBox_RPDO1_Map.Name = "groupBox_RPDO1_Map";
            // 
            // table_Map
            // 
            table_Map.Controls.Add(this.label_RPDO1_Map1, 0, 0);
            table_Map.Controls.Add(this.comboBox_RPDO_Map1, 1, 0);
            table_Map.Controls.Add(this.label_RPDO1_Map2, 0, 1);
            table_Map.Controls.Add(this.comboBox_RPDO_Map2, 1, 1);
            table_Map.Controls.Add(this.label_RPDO1_Map3, 0, 2);
            table_Map.Controls.Add(this.comboBox_RPDO_Map3, 1, 2);
            table_Map.Controls.Add(this.label_RPDO1_Map4, 0, 3);
            table_Map.Controls.Add(this.comboBox_RPDO_Map4, 1, 3);
            table_Map.Controls.Add(this.label_RPDO1_Map5, 0, 4);
            table_Map.Controls.Add(this.comboBox_RPDO_Map5, 1, 4);
            table_Map.Controls.Add(this.label_RPDO1_Map6, 0, 5);
            table_Map.Controls.Add(this.comboBox_RPDO_Map6, 1, 5);
            table_Map.Controls.Add(this.label_RPDO1_Map7, 0, 6);
            table_Map.Controls.Add(this.comboBox_RPDO_Map7, 1, 6);
            table_Map.Controls.Add(this.label_RPDO1_Map8, 0, 7);
            table_Map.Controls.Add(this.comboBox_RPDO_Map8, 1, 7);
            table_Map.AutoSize = true;
            table_Map.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            table_Map.ColumnCount = 2;
            table_Map.RowCount = 8;
            table_Map.Location = new System.Drawing.Point(6, 19);
            table_Map.Name = "table_Map";
            // 
            // label_RPDO1_Map1
            // 
            this.label_RPDO1_Map1.AutoSize = true;
            this.label_RPDO1_Map1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RPDO1_Map1.Text = "1:";
            this.label_RPDO1_Map1.Name = "label_RPDO1_Map1";
            // 
            // comboBox_RPDO_Map1
            // 
            this.comboBox_RPDO_Map1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RPDO_Map1.Size = new System.Drawing.Size(260, 21);
            this.comboBox_RPDO_Map1.Name = "comboBox_RPDO_Map1";
            // 
            // label_RPDO1_Map2
            // 
            this.label_RPDO1_Map2.AutoSize = true;
            this.label_RPDO1_Map2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RPDO1_Map2.Text = "2:";
            this.label_RPDO1_Map2.Name = "label_RPDO1_Map2";
            // 
            // comboBox_RPDO_Map2
            // 
            this.comboBox_RPDO_Map2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RPDO_Map2.Size = new System.Drawing.Size(260, 21);
            this.comboBox_RPDO_Map2.Name = "comboBox_RPDO_Map2";
            // 
            // label_RPDO1_Map3
            // 
            this.label_RPDO1_Map3.AutoSize = true;
            this.label_RPDO1_Map3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RPDO1_Map3.Text = "3:";
            this.label_RPDO1_Map3.Name = "label_RPDO1_Map3";
            // 
            // comboBox_RPDO_Map3
            // 
            this.comboBox_RPDO_Map3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RPDO_Map3.Size = new System.Drawing.Size(260, 21);
            this.comboBox_RPDO_Map3.Name = "comboBox_RPDO_Map3";
            // 
            // label_RPDO1_Map4
            // 
            this.label_RPDO1_Map4.AutoSize = true;
            this.label_RPDO1_Map4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RPDO1_Map4.Text = "4:";
            this.label_RPDO1_Map4.Name = "label_RPDO1_Map4";
            // 
            // comboBox_RPDO_Map4
            // 
            this.comboBox_RPDO_Map4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RPDO_Map4.Size = new System.Drawing.Size(260, 21);
            this.comboBox_RPDO_Map4.Name = "comboBox_RPDO_Map4";
            // 
            // label_RPDO1_Map5
            // 
            this.label_RPDO1_Map5.AutoSize = true;
            this.label_RPDO1_Map5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RPDO1_Map5.Text = "5:";
            this.label_RPDO1_Map5.Name = "label_RPDO1_Map5";
            // 
            // comboBox_RPDO_Map5
            // 
            this.comboBox_RPDO_Map5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RPDO_Map5.Size = new System.Drawing.Size(260, 21);
            this.comboBox_RPDO_Map5.Name = "comboBox_RPDO_Map5";
            // 
            // label_RPDO1_Map6
            // 
            this.label_RPDO1_Map6.AutoSize = true;
            this.label_RPDO1_Map6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RPDO1_Map6.Text = "6:";
            this.label_RPDO1_Map6.Name = "label_RPDO1_Map6";
            // 
            // comboBox_RPDO_Map6
            // 
            this.comboBox_RPDO_Map6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RPDO_Map6.Size = new System.Drawing.Size(260, 21);
            this.comboBox_RPDO_Map6.Name = "comboBox_RPDO_Map6";
            // 
            // label_RPDO1_Map7
            // 
            this.label_RPDO1_Map7.AutoSize = true;
            this.label_RPDO1_Map7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RPDO1_Map7.Text = "7:";
            this.label_RPDO1_Map7.Name = "label_RPDO1_Map7";
            // 
            // comboBox_RPDO_Map7
            // 
            this.comboBox_RPDO_Map7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RPDO_Map7.Size = new System.Drawing.Size(260, 21);
            this.comboBox_RPDO_Map7.Name = "comboBox_RPDO_Map7";
            // 
            // label_RPDO1_Map8
            // 
            this.label_RPDO1_Map8.AutoSize = true;
            this.label_RPDO1_Map8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RPDO1_Map8.Text = "8:";
            this.label_RPDO1_Map8.Name = "label_RPDO1_Map8";
            // 
            // comboBox_RPDO_Map8
            // 
            this.comboBox_RPDO_Map8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RPDO_Map8.Size = new System.Drawing.Size(260, 21);
            this.comboBox_RPDO_Map8.Name = "comboBox_RPDO_Map8";
            // 
            // btn_ConfigureRPDO
            // 
            this.btn_ConfigureRPDO.Size = new System.Drawing.Size(160, 32);
            this.btn_ConfigureRPDO.Text = "Configure RPDO";
            this.btn_ConfigureRPDO.Name = "btn_ConfigureRPDO";
            this.btn_ConfigureRPDO.Click += new System.EventHandler(this.btn_ConfigureRPDO_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.Text = "Values to write";
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.Name = "label13";
            // 
            // lbl_Title_Comm
            // 
            this.lbl_Title_Comm.AutoSize = true;
            this.lbl_Title_Comm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Title_Comm.Text = "";
            this.lbl_Title_Comm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title_Comm.Name = "lbl_Title_Comm";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.Text = "Object";
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.Name = "label6";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.Text = "Value";
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.Name = "label7";
            // 
            // label_PDO_0
            // 
            this.label_PDO_0.AutoSize = true;
            this.label_PDO_0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_PDO_0.Text = "";
            this.label_PDO_0.Name = "label_PDO_0";
            // 
            // label_value_PDO_0
            // 
            this.label_value_PDO_0.AutoSize = true;
            this.label_value_PDO_0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_value_PDO_0.Text = "";
            this.label_value_PDO_0.Name = "label_value_PDO_0";
            // 
            // label_PDO_1
            // 
            this.label_PDO_1.AutoSize = true;
            this.label_PDO_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_PDO_1.Text = "";
            this.label_PDO_1.Name = "label_PDO_1";
            // 
            // label_value_PDO_1
            // 
            this.label_value_PDO_1.AutoSize = true;
            this.label_value_PDO_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_value_PDO_1.Text = "";
            this.label_value_PDO_1.Name = "label_value_PDO_1";
            // 
            // label_PDO_2
            // 
            this.label_PDO_2.AutoSize = true;
            this.label_PDO_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_PDO_2.Text = "";
            this.label_PDO_2.Name = "label_PDO_2";
            // 
            // label_value_PDO_2
            // 
            this.label_value_PDO_2.AutoSize = true;
            this.label_value_PDO_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_value_PDO_2.Text = "";
            this.label_value_PDO_2.Name = "label_value_PDO_2";
            // 
            // label_PDO_3
            // 
            this.label_PDO_3.AutoSize = true;
            this.label_PDO_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_PDO_3.Text = "";
            this.label_PDO_3.Name = "label_PDO_3";
            // 
            // label_value_PDO_3
            // 
            this.label_value_PDO_3.AutoSize = true;
            this.label_value_PDO_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_value_PDO_3.Text = "";
            this.label_value_PDO_3.Name = "label_value_PDO_3";
            // 
            // label_PDO_4
            // 
            this.label_PDO_4.AutoSize = true;
            this.label_PDO_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_PDO_4.Text = "";
            this.label_PDO_4.Name = "label_PDO_4";
            // 
            // label_value_PDO_4
            // 
            this.label_value_PDO_4.AutoSize = true;
            this.label_value_PDO_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_value_PDO_4.Text = "";
            this.label_value_PDO_4.Name = "label_value_PDO_4";
            // 
            // label_PDO_5
            // 
            this.label_PDO_5.AutoSize = true;
            this.label_PDO_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_PDO_5.Text = "";
            this.label_PDO_5.Name = "label_PDO_5";
            // 
            // label_value_PDO_5
            // 
            this.label_value_PDO_5.AutoSize = true;
            this.label_value_PDO_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_value_PDO_5.Text = "";
            this.label_value_PDO_5.Name = "label_value_PDO_5";
            // 
            // lbl_Title_Map
            // 
            this.lbl_Title_Map.AutoSize = true;
            this.lbl_Title_Map.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Title_Map.Text = "";
            this.lbl_Title_Map.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title_Map.Name = "lbl_Title_Map";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.Text = "Object";
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.Name = "label8";
            // 
            // label_MapPDO_0
            // 
            this.label_MapPDO_0.AutoSize = true;
            this.label_MapPDO_0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_MapPDO_0.Text = "";
            this.label_MapPDO_0.Name = "label_MapPDO_0";
            // 
            // label_MapPDO_1
            // 
            this.label_MapPDO_1.AutoSize = true;
            this.label_MapPDO_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_MapPDO_1.Text = "";
            this.label_MapPDO_1.Name = "label_MapPDO_1";
            // 
            // label_MapPDO_2
            // 
            this.label_MapPDO_2.AutoSize = true;
            this.label_MapPDO_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_MapPDO_2.Text = "";
            this.label_MapPDO_2.Name = "label_MapPDO_2";
            // 
            // label_MapPDO_3
            // 
            this.label_MapPDO_3.AutoSize = true;
            this.label_MapPDO_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_MapPDO_3.Text = "";
            this.label_MapPDO_3.Name = "label_MapPDO_3";
            // 
            // label_MapPDO_4
            // 
            this.label_MapPDO_4.AutoSize = true;
            this.label_MapPDO_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_MapPDO_4.Text = "";
            this.label_MapPDO_4.Name = "label_MapPDO_4";
            // 
            // label_MapPDO_5
            // 
            this.label_MapPDO_5.AutoSize = true;
            this.label_MapPDO_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_MapPDO_5.Text = "";
            this.label_MapPDO_5.Name = "label_MapPDO_5";
            // 
            // label_MapPDO_6
            // 
            this.label_MapPDO_6.AutoSize = true;
            this.label_MapPDO_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_MapPDO_6.Text = "";
            this.label_MapPDO_6.Name = "label_MapPDO_6";
            // 
            // label_MapPDO_7
            // 
            this.label_MapPDO_7.AutoSize = true;
            this.label_MapPDO_7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_MapPDO_7.Text = "";
            this.label_MapPDO_7.Name = "label_MapPDO_7";
            // 
            // label_MapPDO_8
            // 
            this.label_MapPDO_8.AutoSize = true;
            this.label_MapPDO_8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_MapPDO_8.Text = "";
            this.label_MapPDO_8.Name = "label_MapPDO_8";
            // 
            // OkButton
            // 
            this.OkButton.Size = new System.Drawing.Size(90, 30);
            this.OkButton.Text = "OK";
            this.OkButton.Name = "OkButton";
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // ReadButton
            // 
            this.ReadButton.Size = new System.Drawing.Size(90, 30);
            this.ReadButton.Text = "Read";
            this.ReadButton.Visible = false;
            this.ReadButton.Name = "ReadButton";
            // 
            // btnExport
            // 
            this.btnExport.Size = new System.Drawing.Size(90, 30);
            this.btnExport.Text = "Export";
            this.btnExport.Visible = false;
            this.btnExport.Name = "btnExport";
            // 
            // Export_Datasheet
            // 
            this.Export_Datasheet.Size = new System.Drawing.Size(128, 30);
            this.Export_Datasheet.Text = "Export datasheet";
            this.Export_Datasheet.Visible = false;
            this.Export_Datasheet.Name = "Export_Datasheet";
            // 
            // ExportObjDict
            // 
            this.ExportObjDict.Size = new System.Drawing.Size(192, 30);
            this.ExportObjDict.Text = "Export object dictionary";
            this.ExportObjDict.Visible = false;
            this.ExportObjDict.Name = "ExportObjDict";
            // 
            // btnRestore
            // 
            this.btnRestore.Size = new System.Drawing.Size(90, 30);
            this.btnRestore.Text = "Restore";
            this.btnRestore.Visible = false;
            this.btnRestore.Name = "btnRestore";
            // 
            // btnStore
            // 
            this.btnStore.Size = new System.Drawing.Size(90, 30);
            this.btnStore.Text = "Store";
            this.btnStore.Visible = false;
            this.btnStore.Name = "btnStore";
            // 
            // btn_Menu1
            // 
            this.btn_Menu1.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu1.Text = "Read PDO configuration";
            this.btn_Menu1.Name = "btn_Menu1";
            this.btn_Menu1.Click += new System.EventHandler(this.btn_Menu1_Click);
            // 
            // btn_Menu2
            // 
            this.btn_Menu2.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu2.Text = "Configure RPDO";
            this.btn_Menu2.Name = "btn_Menu2";
            this.btn_Menu2.Click += new System.EventHandler(this.btn_Menu2_Click);
            // 
            // btn_Menu3
            // 
            this.btn_Menu3.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu3.Text = "";
            this.btn_Menu3.Visible = false;
            this.btn_Menu3.Name = "btn_Menu3";
            // 
            // btn_Menu4
            // 
            this.btn_Menu4.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu4.Text = "";
            this.btn_Menu4.Visible = false;
            this.btn_Menu4.Name = "btn_Menu4";
            // 
            // btn_Menu5
            // 
            this.btn_Menu5.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu5.Text = "";
            this.btn_Menu5.Visible = false;
            this.btn_Menu5.Name = "btn_Menu5";
            // 
            // btn_Menu6
            // 
            this.btn_Menu6.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu6.Text = "";
            this.btn_Menu6.Visible = false;
            this.btn_Menu6.Name = "btn_Menu6";
            // 
            // btn_Menu7
            // 
            this.btn_Menu7.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu7.Text = "";
            this.btn_Menu7.Visible = false;
            this.btn_Menu7.Name = "btn_Menu7";
            // 
            // btn_Menu8
            // 
            this.btn_Menu8.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu8.Text = "";
            this.btn_Menu8.Visible = false;
            this.btn_Menu8.Name = "btn_Menu8";
            // 
            // btn_Menu9
            // 
            this.btn_Menu9.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu9.Text = "";
            this.btn_Menu9.Visible = false;
            this.btn_Menu9.Name = "btn_Menu9";
            // 
            // btn_Menu10
            // 
            this.btn_Menu10.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu10.Text = "";
            this.btn_Menu10.Visible = false;
            this.btn_Menu10.Name = "btn_Menu10";
            // 
            // btn_Menu11
            // 
            this.btn_Menu11.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu11.Text = "";
            this.btn_Menu11.Visible = false;
            this.btn_Menu11.Name = "btn_Menu11";
            // 
            // btn_Menu12
            // 
            this.btn_Menu12.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu12.Text = "";
            this.btn_Menu12.Visible = false;
            this.btn_Menu12.Name = "btn_Menu12";
            // 
            // btn_Menu13
            // 
            this.btn_Menu13.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu13.Text = "";
            this.btn_Menu13.Visible = false;
            this.btn_Menu13.Name = "btn_Menu13";
            // 
            // btn_Menu14
            // 
            this.btn_Menu14.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu14.Text = "";
            this.btn_Menu14.Visible = false;
            this.btn_Menu14.Name = "btn_Menu14";
            // 
            // btn_Menu15
            // 
            this.btn_Menu15.Size = new System.Drawing.Size(150, 40);
            this.btn_Menu15.Text = "";
            this.btn_Menu15.Visible = false;
            this.btn_Menu15.Name = "btn_Menu15";
            // 
            // button1
            // 
            this.button1.Visible = false;
            this.button1.Name = "button1";
            // 
            // button2
            // 
            this.button2.Visible = false;
            this.button2.Name = "button2";
            // 
            // button3
            // 
            this.button3.Visible = false;
            this.button3.Name = "button3";
            // 
            // button4
            // 
            this.button4.Visible = false;
            this.button4.Name = "button4";
            // 
            // button5
            // 
            this.button5.Visible = false;
            this.button5.Name = "button5";
            // 
            // button6
            // 
            this.button6.Visible = false;
            this.button6.Name = "button6";
            // 
            // PDOSettings
            // 
            this.Controls.Add(this.table_LayoutPanel_BASE);
            this.ClientSize = new System.Drawing.Size(1370, 800);
            this.Name = "PDOSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PDO settings";
            this.Load += new System.EventHandler(this.PDOSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RPDO_EvTim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDown_RPDO_InTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RPDO_SyncTxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RPDO_nMap)).EndInit();
            table_Map.ResumeLayout(false);
            table_Map.PerformLayout();
            table_DynamicMap.ResumeLayout(false);
            table_DynamicMap.PerformLayout();
            table_EvTime.ResumeLayout(false);
            table_EvTime.PerformLayout();
            table_InTime.ResumeLayout(false);
            table_InTime.PerformLayout();
            table_TxType.ResumeLayout(false);
            table_TxType.PerformLayout();
            table_CobId.ResumeLayout(false);
            table_CobId.PerformLayout();
            flow_SelectRPDO.ResumeLayout(false);
            flow_SelectRPDO.PerformLayout();
            table_Preview.ResumeLayout(false);
            table_Preview.PerformLayout();
            flow_ConfigureInput.ResumeLayout(false);
            flow_ConfigureInput.PerformLayout();
            table_Configure.ResumeLayout(false);
            table_Configure.PerformLayout();
            table_TPDO4_Objects.ResumeLayout(false);
            table_TPDO4_Objects.PerformLayout();
            table_TPDO3_Objects.ResumeLayout(false);
            table_TPDO3_Objects.PerformLayout();
            table_TPDO2_Objects.ResumeLayout(false);
            table_TPDO2_Objects.PerformLayout();
            table_TPDO1_Objects.ResumeLayout(false);
            table_TPDO1_Objects.PerformLayout();
            table_TPDO_Objects.ResumeLayout(false);
            table_TPDO_Objects.PerformLayout();
            table_TPDO_Summary.ResumeLayout(false);
            table_TPDO_Summary.PerformLayout();
            table_TPDO.ResumeLayout(false);
            table_TPDO.PerformLayout();
            table_RPDO4_Objects.ResumeLayout(false);
            table_RPDO4_Objects.PerformLayout();
            table_RPDO3_Objects.ResumeLayout(false);
            table_RPDO3_Objects.PerformLayout();
            table_RPDO2_Objects.ResumeLayout(false);
            table_RPDO2_Objects.PerformLayout();
            table_RPDO1_Objects.ResumeLayout(false);
            table_RPDO1_Objects.PerformLayout();
            table_RPDO_Objects.ResumeLayout(false);
            table_RPDO_Objects.PerformLayout();
            table_RPDO_Summary.ResumeLayout(false);
            table_RPDO_Summary.PerformLayout();
            table_RPDO.ResumeLayout(false);
            table_RPDO.PerformLayout();
            flow_Buttons.ResumeLayout(false);
            flow_Buttons.PerformLayout();
            flow_Menu.ResumeLayout(false);
            flow_Menu.PerformLayout();
            flow_Bottom.ResumeLayout(false);
            flow_Bottom.PerformLayout();
            this.groupBox_RPDO1_CobId.ResumeLayout(false);
            this.groupBox_RPDO1_CobId.PerformLayout();
            this.groupBox_RPDO1_TxType.ResumeLayout(false);
            this.groupBox_RPDO1_TxType.PerformLayout();
            this.groupBox_RPDO1_InTime.ResumeLayout(false);
            this.groupBox_RPDO1_InTime.PerformLayout();
            this.groupBox_RPDO_EvTime.ResumeLayout(false);
            this.groupBox_RPDO_EvTime.PerformLayout();
            this.groupBox_RPDO1_Map.ResumeLayout(false);
            this.groupBox_RPDO1_Map.PerformLayout();
            this.groupBox_RPDO1_DynamicMap.ResumeLayout(false);
            this.groupBox_RPDO1_DynamicMap.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.splitContainer_Lev3_SX.Panel1.ResumeLayout(false);
            this.splitContainer_Lev3_SX.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Lev3_SX)).EndInit();
            this.splitContainer_Lev3_SX.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer_Lev3_DX.Panel1.ResumeLayout(false);
            this.splitContainer_Lev3_DX.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Lev3_DX)).EndInit();
            this.splitContainer_Lev3_DX.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.splitContainer_Lev2.Panel1.ResumeLayout(false);
            this.splitContainer_Lev2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Lev2)).EndInit();
            this.splitContainer_Lev2.ResumeLayout(false);
            this.panel_MenuSx.ResumeLayout(false);
            this.panel_MenuSx.PerformLayout();
            this.splitContainer_Lev1.Panel1.ResumeLayout(false);
            this.splitContainer_Lev1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Lev1)).EndInit();
            this.splitContainer_Lev1.ResumeLayout(false);
            this.panel_Body.ResumeLayout(false);
            this.panel_Body.PerformLayout();
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.table_LayoutPanel_BASE.ResumeLayout(false);
            this.table_LayoutPanel_BASE.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
