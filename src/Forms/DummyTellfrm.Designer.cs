namespace TorbeRel.Forms
{
    public partial class DummyTellfrm : System.Windows.Forms.Form
    {
        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
        	this.panel84 = new System.Windows.Forms.Panel();
        	this.NumUpDown_DummyTellSet = new System.Windows.Forms.NumericUpDown();
        	this.button_SetDummyTell = new System.Windows.Forms.Button();
        	this.panel8 = new System.Windows.Forms.Panel();
        	this.Tell_Btn_DummyTell = new System.Windows.Forms.Button();
        	this.OkButton = new System.Windows.Forms.Button();
        	this.panel9 = new System.Windows.Forms.Panel();
        	this.label_DummyTellAttivo = new System.Windows.Forms.Label();
        	this.panel1 = new System.Windows.Forms.Panel();
        	this.pictureBox_connect = new System.Windows.Forms.PictureBox();
        	this.mBusModeLbl = new System.Windows.Forms.Label();
        	this.CommandLbl = new System.Windows.Forms.Label();
        	this.label9 = new System.Windows.Forms.Label();
        	this.panel23 = new System.Windows.Forms.Panel();
        	this.label21 = new System.Windows.Forms.Label();
        	this.lblVarDebug = new System.Windows.Forms.Label();
        	this.label_operation = new System.Windows.Forms.Label();
        	this.label_warning = new System.Windows.Forms.Label();
        	this.tableLayoutPanel_TABLE_DUMMYTELL = new System.Windows.Forms.TableLayoutPanel();
        	this.panel112 = new System.Windows.Forms.Panel();
        	this.panel113 = new System.Windows.Forms.Panel();
        	this.panel114 = new System.Windows.Forms.Panel();
        	this.panel115 = new System.Windows.Forms.Panel();
        	this.panel116 = new System.Windows.Forms.Panel();
        	this.panel117 = new System.Windows.Forms.Panel();
        	this.panel118 = new System.Windows.Forms.Panel();
        	this.panel119 = new System.Windows.Forms.Panel();
        	this.panel120 = new System.Windows.Forms.Panel();
        	this.panel121 = new System.Windows.Forms.Panel();
        	this.panel122 = new System.Windows.Forms.Panel();
        	this.panel123 = new System.Windows.Forms.Panel();
        	this.panel124 = new System.Windows.Forms.Panel();
        	this.panel125 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_Impulse = new System.Windows.Forms.Label();
        	this.label173 = new System.Windows.Forms.Label();
        	this.panel126 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_Pos = new System.Windows.Forms.Label();
        	this.label180 = new System.Windows.Forms.Label();
        	this.panel127 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_Tdrive = new System.Windows.Forms.Label();
        	this.label169 = new System.Windows.Forms.Label();
        	this.panel128 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_Warning = new System.Windows.Forms.Label();
        	this.label174 = new System.Windows.Forms.Label();
        	this.panel129 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_ManCode = new System.Windows.Forms.Label();
        	this.label175 = new System.Windows.Forms.Label();
        	this.panel130 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_ErrCode = new System.Windows.Forms.Label();
        	this.label172 = new System.Windows.Forms.Label();
        	this.panel131 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_Statep402 = new System.Windows.Forms.Label();
        	this.label141 = new System.Windows.Forms.Label();
        	this.panel132 = new System.Windows.Forms.Panel();
        	this.label139 = new System.Windows.Forms.Label();
        	this.lbl_DummyTell_Status = new System.Windows.Forms.Label();
        	this.panel133 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_Current = new System.Windows.Forms.Label();
        	this.label191 = new System.Windows.Forms.Label();
        	this.panel134 = new System.Windows.Forms.Panel();
        	this.label192 = new System.Windows.Forms.Label();
        	this.lbl_DummyTell_Speed = new System.Windows.Forms.Label();
        	this.panel135 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_i2t = new System.Windows.Forms.Label();
        	this.label179 = new System.Windows.Forms.Label();
        	this.panel136 = new System.Windows.Forms.Panel();
        	this.label176 = new System.Windows.Forms.Label();
        	this.lbl_DummyTell_Vbus = new System.Windows.Forms.Label();
        	this.panel137 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_Fw = new System.Windows.Forms.Label();
        	this.label177 = new System.Windows.Forms.Label();
        	this.panel138 = new System.Windows.Forms.Panel();
        	this.lbl_DummyTell_Set = new System.Windows.Forms.Label();
        	this.label30 = new System.Windows.Forms.Label();
        	this.panel139 = new System.Windows.Forms.Panel();
        	this.label2 = new System.Windows.Forms.Label();
        	this.panel_DummyTell_Value_dec = new System.Windows.Forms.Panel();
        	this.panel49 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong10 = new System.Windows.Forms.Label();
        	this.panel50 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong9 = new System.Windows.Forms.Label();
        	this.panel51 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong8 = new System.Windows.Forms.Label();
        	this.panel52 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong7 = new System.Windows.Forms.Label();
        	this.panel53 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong6 = new System.Windows.Forms.Label();
        	this.panel54 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong5 = new System.Windows.Forms.Label();
        	this.panel55 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong4 = new System.Windows.Forms.Label();
        	this.panel56 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong3 = new System.Windows.Forms.Label();
        	this.panel57 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong2 = new System.Windows.Forms.Label();
        	this.panel58 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong1 = new System.Windows.Forms.Label();
        	this.panel59 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell17 = new System.Windows.Forms.Label();
        	this.panel60 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell16 = new System.Windows.Forms.Label();
        	this.panel61 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell15 = new System.Windows.Forms.Label();
        	this.panel62 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell14 = new System.Windows.Forms.Label();
        	this.panel63 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell13 = new System.Windows.Forms.Label();
        	this.panel64 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell12 = new System.Windows.Forms.Label();
        	this.panel65 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell11 = new System.Windows.Forms.Label();
        	this.panel66 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell10 = new System.Windows.Forms.Label();
        	this.panel67 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell9 = new System.Windows.Forms.Label();
        	this.panel68 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell8 = new System.Windows.Forms.Label();
        	this.panel69 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell7 = new System.Windows.Forms.Label();
        	this.panel70 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell6 = new System.Windows.Forms.Label();
        	this.panel71 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell5 = new System.Windows.Forms.Label();
        	this.panel72 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell4 = new System.Windows.Forms.Label();
        	this.panel81 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell3 = new System.Windows.Forms.Label();
        	this.panel82 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell2 = new System.Windows.Forms.Label();
        	this.panel83 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell1 = new System.Windows.Forms.Label();
        	this.panel_DummyTell_Label = new System.Windows.Forms.Panel();
        	this.panel85 = new System.Windows.Forms.Panel();
        	this.label142 = new System.Windows.Forms.Label();
        	this.panel86 = new System.Windows.Forms.Panel();
        	this.label143 = new System.Windows.Forms.Label();
        	this.panel87 = new System.Windows.Forms.Panel();
        	this.label144 = new System.Windows.Forms.Label();
        	this.panel88 = new System.Windows.Forms.Panel();
        	this.label145 = new System.Windows.Forms.Label();
        	this.panel89 = new System.Windows.Forms.Panel();
        	this.label146 = new System.Windows.Forms.Label();
        	this.panel90 = new System.Windows.Forms.Panel();
        	this.label147 = new System.Windows.Forms.Label();
        	this.panel91 = new System.Windows.Forms.Panel();
        	this.label148 = new System.Windows.Forms.Label();
        	this.panel92 = new System.Windows.Forms.Panel();
        	this.label149 = new System.Windows.Forms.Label();
        	this.panel93 = new System.Windows.Forms.Panel();
        	this.label150 = new System.Windows.Forms.Label();
        	this.panel94 = new System.Windows.Forms.Panel();
        	this.label151 = new System.Windows.Forms.Label();
        	this.panel95 = new System.Windows.Forms.Panel();
        	this.label117 = new System.Windows.Forms.Label();
        	this.panel96 = new System.Windows.Forms.Panel();
        	this.label153 = new System.Windows.Forms.Label();
        	this.panel97 = new System.Windows.Forms.Panel();
        	this.label154 = new System.Windows.Forms.Label();
        	this.panel98 = new System.Windows.Forms.Panel();
        	this.label155 = new System.Windows.Forms.Label();
        	this.panel99 = new System.Windows.Forms.Panel();
        	this.label156 = new System.Windows.Forms.Label();
        	this.panel100 = new System.Windows.Forms.Panel();
        	this.label157 = new System.Windows.Forms.Label();
        	this.panel101 = new System.Windows.Forms.Panel();
        	this.label158 = new System.Windows.Forms.Label();
        	this.panel102 = new System.Windows.Forms.Panel();
        	this.label159 = new System.Windows.Forms.Label();
        	this.panel103 = new System.Windows.Forms.Panel();
        	this.label160 = new System.Windows.Forms.Label();
        	this.panel104 = new System.Windows.Forms.Panel();
        	this.label161 = new System.Windows.Forms.Label();
        	this.panel105 = new System.Windows.Forms.Panel();
        	this.label162 = new System.Windows.Forms.Label();
        	this.panel106 = new System.Windows.Forms.Panel();
        	this.label163 = new System.Windows.Forms.Label();
        	this.panel107 = new System.Windows.Forms.Panel();
        	this.label164 = new System.Windows.Forms.Label();
        	this.panel108 = new System.Windows.Forms.Panel();
        	this.label165 = new System.Windows.Forms.Label();
        	this.panel109 = new System.Windows.Forms.Panel();
        	this.label166 = new System.Windows.Forms.Label();
        	this.panel110 = new System.Windows.Forms.Panel();
        	this.label167 = new System.Windows.Forms.Label();
        	this.panel111 = new System.Windows.Forms.Panel();
        	this.label_DummyTell1 = new System.Windows.Forms.Label();
        	this.panel_DummyTell_Value_hex = new System.Windows.Forms.Panel();
        	this.panel169 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong10_Hex = new System.Windows.Forms.Label();
        	this.panel170 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong9_Hex = new System.Windows.Forms.Label();
        	this.panel171 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong8_Hex = new System.Windows.Forms.Label();
        	this.panel172 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong7_Hex = new System.Windows.Forms.Label();
        	this.panel173 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong6_Hex = new System.Windows.Forms.Label();
        	this.panel174 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong5_Hex = new System.Windows.Forms.Label();
        	this.panel175 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong4_Hex = new System.Windows.Forms.Label();
        	this.panel176 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong3_Hex = new System.Windows.Forms.Label();
        	this.panel177 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong2_Hex = new System.Windows.Forms.Label();
        	this.panel178 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTellLong1_Hex = new System.Windows.Forms.Label();
        	this.panel179 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell17_Hex = new System.Windows.Forms.Label();
        	this.panel180 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell16_Hex = new System.Windows.Forms.Label();
        	this.panel181 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell15_Hex = new System.Windows.Forms.Label();
        	this.panel182 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell14_Hex = new System.Windows.Forms.Label();
        	this.panel183 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell13_Hex = new System.Windows.Forms.Label();
        	this.panel184 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell12_Hex = new System.Windows.Forms.Label();
        	this.panel185 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell11_Hex = new System.Windows.Forms.Label();
        	this.panel186 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell10_Hex = new System.Windows.Forms.Label();
        	this.panel187 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell9_Hex = new System.Windows.Forms.Label();
        	this.panel188 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell8_Hex = new System.Windows.Forms.Label();
        	this.panel189 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell7_Hex = new System.Windows.Forms.Label();
        	this.panel190 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell6_Hex = new System.Windows.Forms.Label();
        	this.panel191 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell5_Hex = new System.Windows.Forms.Label();
        	this.panel192 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell4_Hex = new System.Windows.Forms.Label();
        	this.panel193 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell3_Hex = new System.Windows.Forms.Label();
        	this.panel194 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell2_Hex = new System.Windows.Forms.Label();
        	this.panel195 = new System.Windows.Forms.Panel();
        	this.lbl_Value_DummyTell1_Hex = new System.Windows.Forms.Label();
        	this.panel_DummyTell_Ph = new System.Windows.Forms.Panel();
        	this.panel141 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong10 = new System.Windows.Forms.Label();
        	this.panel142 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong9 = new System.Windows.Forms.Label();
        	this.panel143 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong8 = new System.Windows.Forms.Label();
        	this.panel144 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong7 = new System.Windows.Forms.Label();
        	this.panel145 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong6 = new System.Windows.Forms.Label();
        	this.panel146 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong5 = new System.Windows.Forms.Label();
        	this.panel147 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong4 = new System.Windows.Forms.Label();
        	this.panel148 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong3 = new System.Windows.Forms.Label();
        	this.panel149 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong2 = new System.Windows.Forms.Label();
        	this.panel150 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTellLong1 = new System.Windows.Forms.Label();
        	this.panel151 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell17 = new System.Windows.Forms.Label();
        	this.panel152 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell16 = new System.Windows.Forms.Label();
        	this.panel153 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell15 = new System.Windows.Forms.Label();
        	this.panel154 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell14 = new System.Windows.Forms.Label();
        	this.panel155 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell13 = new System.Windows.Forms.Label();
        	this.panel156 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell12 = new System.Windows.Forms.Label();
        	this.panel157 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell11 = new System.Windows.Forms.Label();
        	this.panel158 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell10 = new System.Windows.Forms.Label();
        	this.panel159 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell9 = new System.Windows.Forms.Label();
        	this.panel160 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell8 = new System.Windows.Forms.Label();
        	this.panel161 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell7 = new System.Windows.Forms.Label();
        	this.panel162 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell6 = new System.Windows.Forms.Label();
        	this.panel163 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell5 = new System.Windows.Forms.Label();
        	this.panel164 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell4 = new System.Windows.Forms.Label();
        	this.panel165 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell3 = new System.Windows.Forms.Label();
        	this.panel166 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell2 = new System.Windows.Forms.Label();
        	this.panel167 = new System.Windows.Forms.Panel();
        	this.lbl_phisic_DummyTell1 = new System.Windows.Forms.Label();
        	this.panel_DummyTell_Name = new System.Windows.Forms.Panel();
        	this.panel47 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong10 = new System.Windows.Forms.Label();
        	this.panel73 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong9 = new System.Windows.Forms.Label();
        	this.panel74 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong8 = new System.Windows.Forms.Label();
        	this.panel75 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong7 = new System.Windows.Forms.Label();
        	this.panel76 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong6 = new System.Windows.Forms.Label();
        	this.panel77 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong5 = new System.Windows.Forms.Label();
        	this.panel78 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong4 = new System.Windows.Forms.Label();
        	this.panel79 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong3 = new System.Windows.Forms.Label();
        	this.panel80 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong2 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell18 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTellLong1 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell17 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell17 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell16 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell16 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell15 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell15 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell14 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell14 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell13 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell13 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell12 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell12 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell11 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell11 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell10 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell10 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell9 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell9 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell8 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell8 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell7 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell7 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell6 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell6 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell5 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell5 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell4 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell4 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell3 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell3 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell2 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell2 = new System.Windows.Forms.Label();
        	this.panel_Tab1_Tell1 = new System.Windows.Forms.Panel();
        	this.lbl_Name_DummyTell1 = new System.Windows.Forms.Label();
        	this.label1 = new System.Windows.Forms.Label();
        	this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        	this.ref2CircularProgressBar = new CircularProgressBar();
        	this.circularProgressBar1 = new CircularProgressBar();
        	this.ref1CircularProgressBar = new CircularProgressBar();
        	this.circularProgressBar2 = new CircularProgressBar();
        	this.circularProgressBar3 = new CircularProgressBar();
        	this.circularProgressBar4 = new CircularProgressBar();
        	this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
        	this.panel84.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.NumUpDown_DummyTellSet)).BeginInit();
        	this.panel8.SuspendLayout();
        	this.panel9.SuspendLayout();
        	this.panel1.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.pictureBox_connect)).BeginInit();
        	this.panel23.SuspendLayout();
        	this.tableLayoutPanel_TABLE_DUMMYTELL.SuspendLayout();
        	this.panel112.SuspendLayout();
        	this.panel125.SuspendLayout();
        	this.panel126.SuspendLayout();
        	this.panel127.SuspendLayout();
        	this.panel128.SuspendLayout();
        	this.panel129.SuspendLayout();
        	this.panel130.SuspendLayout();
        	this.panel131.SuspendLayout();
        	this.panel132.SuspendLayout();
        	this.panel133.SuspendLayout();
        	this.panel134.SuspendLayout();
        	this.panel135.SuspendLayout();
        	this.panel136.SuspendLayout();
        	this.panel137.SuspendLayout();
        	this.panel138.SuspendLayout();
        	this.panel139.SuspendLayout();
        	this.panel_DummyTell_Value_dec.SuspendLayout();
        	this.panel49.SuspendLayout();
        	this.panel50.SuspendLayout();
        	this.panel51.SuspendLayout();
        	this.panel52.SuspendLayout();
        	this.panel53.SuspendLayout();
        	this.panel54.SuspendLayout();
        	this.panel55.SuspendLayout();
        	this.panel56.SuspendLayout();
        	this.panel57.SuspendLayout();
        	this.panel58.SuspendLayout();
        	this.panel59.SuspendLayout();
        	this.panel60.SuspendLayout();
        	this.panel61.SuspendLayout();
        	this.panel62.SuspendLayout();
        	this.panel63.SuspendLayout();
        	this.panel64.SuspendLayout();
        	this.panel65.SuspendLayout();
        	this.panel66.SuspendLayout();
        	this.panel67.SuspendLayout();
        	this.panel68.SuspendLayout();
        	this.panel69.SuspendLayout();
        	this.panel70.SuspendLayout();
        	this.panel71.SuspendLayout();
        	this.panel72.SuspendLayout();
        	this.panel81.SuspendLayout();
        	this.panel82.SuspendLayout();
        	this.panel83.SuspendLayout();
        	this.panel_DummyTell_Label.SuspendLayout();
        	this.panel85.SuspendLayout();
        	this.panel86.SuspendLayout();
        	this.panel87.SuspendLayout();
        	this.panel88.SuspendLayout();
        	this.panel89.SuspendLayout();
        	this.panel90.SuspendLayout();
        	this.panel91.SuspendLayout();
        	this.panel92.SuspendLayout();
        	this.panel93.SuspendLayout();
        	this.panel94.SuspendLayout();
        	this.panel95.SuspendLayout();
        	this.panel96.SuspendLayout();
        	this.panel97.SuspendLayout();
        	this.panel98.SuspendLayout();
        	this.panel99.SuspendLayout();
        	this.panel100.SuspendLayout();
        	this.panel101.SuspendLayout();
        	this.panel102.SuspendLayout();
        	this.panel103.SuspendLayout();
        	this.panel104.SuspendLayout();
        	this.panel105.SuspendLayout();
        	this.panel106.SuspendLayout();
        	this.panel107.SuspendLayout();
        	this.panel108.SuspendLayout();
        	this.panel109.SuspendLayout();
        	this.panel110.SuspendLayout();
        	this.panel111.SuspendLayout();
        	this.panel_DummyTell_Value_hex.SuspendLayout();
        	this.panel169.SuspendLayout();
        	this.panel170.SuspendLayout();
        	this.panel171.SuspendLayout();
        	this.panel172.SuspendLayout();
        	this.panel173.SuspendLayout();
        	this.panel174.SuspendLayout();
        	this.panel175.SuspendLayout();
        	this.panel176.SuspendLayout();
        	this.panel177.SuspendLayout();
        	this.panel178.SuspendLayout();
        	this.panel179.SuspendLayout();
        	this.panel180.SuspendLayout();
        	this.panel181.SuspendLayout();
        	this.panel182.SuspendLayout();
        	this.panel183.SuspendLayout();
        	this.panel184.SuspendLayout();
        	this.panel185.SuspendLayout();
        	this.panel186.SuspendLayout();
        	this.panel187.SuspendLayout();
        	this.panel188.SuspendLayout();
        	this.panel189.SuspendLayout();
        	this.panel190.SuspendLayout();
        	this.panel191.SuspendLayout();
        	this.panel192.SuspendLayout();
        	this.panel193.SuspendLayout();
        	this.panel194.SuspendLayout();
        	this.panel195.SuspendLayout();
        	this.panel_DummyTell_Ph.SuspendLayout();
        	this.panel141.SuspendLayout();
        	this.panel142.SuspendLayout();
        	this.panel143.SuspendLayout();
        	this.panel144.SuspendLayout();
        	this.panel145.SuspendLayout();
        	this.panel146.SuspendLayout();
        	this.panel147.SuspendLayout();
        	this.panel148.SuspendLayout();
        	this.panel149.SuspendLayout();
        	this.panel150.SuspendLayout();
        	this.panel151.SuspendLayout();
        	this.panel152.SuspendLayout();
        	this.panel153.SuspendLayout();
        	this.panel154.SuspendLayout();
        	this.panel155.SuspendLayout();
        	this.panel156.SuspendLayout();
        	this.panel157.SuspendLayout();
        	this.panel158.SuspendLayout();
        	this.panel159.SuspendLayout();
        	this.panel160.SuspendLayout();
        	this.panel161.SuspendLayout();
        	this.panel162.SuspendLayout();
        	this.panel163.SuspendLayout();
        	this.panel164.SuspendLayout();
        	this.panel165.SuspendLayout();
        	this.panel166.SuspendLayout();
        	this.panel167.SuspendLayout();
        	this.panel_DummyTell_Name.SuspendLayout();
        	this.panel47.SuspendLayout();
        	this.panel73.SuspendLayout();
        	this.panel74.SuspendLayout();
        	this.panel75.SuspendLayout();
        	this.panel76.SuspendLayout();
        	this.panel77.SuspendLayout();
        	this.panel78.SuspendLayout();
        	this.panel79.SuspendLayout();
        	this.panel80.SuspendLayout();
        	this.panel_Tab1_Tell18.SuspendLayout();
        	this.panel_Tab1_Tell17.SuspendLayout();
        	this.panel_Tab1_Tell16.SuspendLayout();
        	this.panel_Tab1_Tell15.SuspendLayout();
        	this.panel_Tab1_Tell14.SuspendLayout();
        	this.panel_Tab1_Tell13.SuspendLayout();
        	this.panel_Tab1_Tell12.SuspendLayout();
        	this.panel_Tab1_Tell11.SuspendLayout();
        	this.panel_Tab1_Tell10.SuspendLayout();
        	this.panel_Tab1_Tell9.SuspendLayout();
        	this.panel_Tab1_Tell8.SuspendLayout();
        	this.panel_Tab1_Tell7.SuspendLayout();
        	this.panel_Tab1_Tell6.SuspendLayout();
        	this.panel_Tab1_Tell5.SuspendLayout();
        	this.panel_Tab1_Tell4.SuspendLayout();
        	this.panel_Tab1_Tell3.SuspendLayout();
        	this.panel_Tab1_Tell2.SuspendLayout();
        	this.panel_Tab1_Tell1.SuspendLayout();
        	this.flowLayoutPanel4.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// flowLayoutPanel4
        	// 
        	this.flowLayoutPanel4.BackColor = System.Drawing.Color.White;
        	this.flowLayoutPanel4.Controls.Add(this.panel8);
        	this.flowLayoutPanel4.Controls.Add(this.OkButton);
        	this.flowLayoutPanel4.Controls.Add(this.panel84);
        	this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 28);
        	this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
        	this.flowLayoutPanel4.Name = "flowLayoutPanel4";
        	this.flowLayoutPanel4.Size = new System.Drawing.Size(271, 778);
        	this.flowLayoutPanel4.TabIndex = 19;
        	// 
        	// panel84
        	// 
        	this.panel84.Controls.Add(this.NumUpDown_DummyTellSet);
        	this.panel84.Controls.Add(this.button_SetDummyTell);
        	this.panel84.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel84.Location = new System.Drawing.Point(3, 177);
        	this.panel84.Name = "panel84";
        	this.panel84.Size = new System.Drawing.Size(247, 180);
        	this.panel84.TabIndex = BUTTON_RUNPH;
        	// 
        	// NumUpDown_DummyTellSet
        	// 
        	this.NumUpDown_DummyTellSet.Location = new System.Drawing.Point(50, 55);
        	this.NumUpDown_DummyTellSet.Name = "NumUpDown_DummyTellSet";
        	this.NumUpDown_DummyTellSet.Size = new System.Drawing.Size(120, 22);
        	this.NumUpDown_DummyTellSet.TabIndex = 587;
        	// 
        	// button_SetDummyTell
        	// 
        	this.button_SetDummyTell.ForeColor = System.Drawing.Color.Black;
        	this.button_SetDummyTell.Location = new System.Drawing.Point(50, 88);
        	this.button_SetDummyTell.Name = "button_SetDummyTell";
        	this.button_SetDummyTell.Size = new System.Drawing.Size(120, 48);
        	this.button_SetDummyTell.TabIndex = 586;
        	this.button_SetDummyTell.Text = "Set DummyTell";
        	this.button_SetDummyTell.UseVisualStyleBackColor = true;
        	this.button_SetDummyTell.Click += new System.EventHandler(this.button_SetDummyTell_Click);
        	// 
        	// panel8
        	// 
        	this.panel8.BackColor = System.Drawing.Color.FromArgb((( int )(((byte)(23)))), (( int )(((byte)(157)))), (( int )(((byte)(194)))));
        	this.panel8.Controls.Add(this.Tell_Btn_DummyTell);
        	this.panel8.Location = new System.Drawing.Point(4, 4);
        	this.panel8.Margin = new System.Windows.Forms.Padding(4);
        	this.panel8.Name = "panel8";
        	this.panel8.Size = new System.Drawing.Size(261, 158);
        	this.panel8.TabIndex = BUTTON_SINCOS;
        	// 
        	// Tell_Btn_DummyTell
        	// 
        	this.Tell_Btn_DummyTell.BackColor = System.Drawing.Color.FromArgb(( int )(((byte)(132))), ( int )(((byte)(120))), ( int )(((byte)(112))));
        	this.Tell_Btn_DummyTell.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        	this.Tell_Btn_DummyTell.FlatAppearance.BorderSize = 0;
        	this.Tell_Btn_DummyTell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        	this.Tell_Btn_DummyTell.Font = new System.Drawing.Font("Segoe UI", ( float )(7.8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.Tell_Btn_DummyTell.ForeColor = System.Drawing.Color.White;
        	this.Tell_Btn_DummyTell.Location = new System.Drawing.Point(18, 41);
        	this.Tell_Btn_DummyTell.Margin = new System.Windows.Forms.Padding(2, 2, 4, 4);
        	this.Tell_Btn_DummyTell.Name = "Tell_Btn_DummyTell";
        	this.Tell_Btn_DummyTell.Size = new System.Drawing.Size(224, 76);
        	this.Tell_Btn_DummyTell.TabIndex = 5;
        	this.Tell_Btn_DummyTell.Text = "DummyTell";
        	this.Tell_Btn_DummyTell.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        	this.Tell_Btn_DummyTell.UseVisualStyleBackColor = false;
        	this.Tell_Btn_DummyTell.Click += new System.EventHandler(this.Tell_Btn_DummyTell_Click);
        	// 
        	// OkButton
        	// 
        	this.OkButton.Anchor = (( System.Windows.Forms.AnchorStyles )(((( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        	            | System.Windows.Forms.AnchorStyles.Left) 
        	            | System.Windows.Forms.AnchorStyles.Right)));
        	this.OkButton.BackColor = System.Drawing.Color.FromArgb(( int )(((byte)(109))), ( int )(((byte)(180))), ( int )(((byte)(86))));
        	this.OkButton.FlatAppearance.BorderSize = 0;
        	this.OkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
        	this.OkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        	this.OkButton.Font = new System.Drawing.Font("Segoe UI", ( float )(9.75F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.OkButton.ForeColor = System.Drawing.Color.White;
        	this.OkButton.Location = new System.Drawing.Point(4, 170);
        	this.OkButton.Margin = new System.Windows.Forms.Padding(4);
        	this.OkButton.Name = "OkButton";
        	this.OkButton.Size = new System.Drawing.Size(256, 0);
        	this.OkButton.TabIndex = BUTTON_STANDBY;
        	this.OkButton.Text = "Apply Changes";
        	this.OkButton.UseVisualStyleBackColor = false;
        	// 
        	// menuStrip1
        	// 
        	this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
        	this.menuStrip1.Location = new System.Drawing.Point(0, 0);
        	this.menuStrip1.Name = "menuStrip1";
        	this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
        	this.menuStrip1.Size = new System.Drawing.Size(1571, 24);
        	this.menuStrip1.TabIndex = 20;
        	this.menuStrip1.Text = "menuStrip1";
        	// 
        	// ref2CircularProgressBar
        	// 
        	this.ref2CircularProgressBar.BackColor = System.Drawing.Color.White;
        	this.ref2CircularProgressBar.BarColor1 = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.ref2CircularProgressBar.BarColor2 = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.ref2CircularProgressBar.BarWidth = 12F;
        	this.ref2CircularProgressBar.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(39.75F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.ref2CircularProgressBar.ForeColor = System.Drawing.Color.Transparent;
        	this.ref2CircularProgressBar.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
        	this.ref2CircularProgressBar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.ref2CircularProgressBar.LineColor = System.Drawing.Color.Black;
        	this.ref2CircularProgressBar.LineWidth = 1;
        	this.ref2CircularProgressBar.Location = new System.Drawing.Point(703, 82);
        	this.ref2CircularProgressBar.Maximum = (( long )(100));
        	this.ref2CircularProgressBar.MinimumSize = new System.Drawing.Size(100, 100);
        	this.ref2CircularProgressBar.Name = "ref2CircularProgressBar";
        	this.ref2CircularProgressBar.ProgressShape = CircularProgressBar._ProgressShape.Flat;
        	this.ref2CircularProgressBar.RightToLeft = System.Windows.Forms.RightToLeft.No;
        	this.ref2CircularProgressBar.Size = new System.Drawing.Size(113, 113);
        	this.ref2CircularProgressBar.TabIndex = 60;
        	this.ref2CircularProgressBar.Text = null;
        	this.ref2CircularProgressBar.TextMode = CircularProgressBar._TextMode.None;
        	this.ref2CircularProgressBar.Value = (( long )(0));
        	// 
        	// circularProgressBar1
        	// 
        	this.circularProgressBar1.BackColor = System.Drawing.Color.White;
        	this.circularProgressBar1.BarColor1 = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.circularProgressBar1.BarColor2 = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.circularProgressBar1.BarWidth = 18F;
        	this.circularProgressBar1.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(39.75F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.circularProgressBar1.ForeColor = System.Drawing.Color.Transparent;
        	this.circularProgressBar1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
        	this.circularProgressBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.circularProgressBar1.LineColor = System.Drawing.Color.Black;
        	this.circularProgressBar1.LineWidth = 1;
        	this.circularProgressBar1.Location = new System.Drawing.Point(2, 18);
        	this.circularProgressBar1.Maximum = (( long )(4200));
        	this.circularProgressBar1.MinimumSize = new System.Drawing.Size(100, 100);
        	this.circularProgressBar1.Name = "circularProgressBar1";
        	this.circularProgressBar1.ProgressShape = CircularProgressBar._ProgressShape.Flat;
        	this.circularProgressBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        	this.circularProgressBar1.Size = new System.Drawing.Size(175, 175);
        	this.circularProgressBar1.TabIndex = 42;
        	this.circularProgressBar1.Text = null;
        	this.circularProgressBar1.TextMode = CircularProgressBar._TextMode.None;
        	this.circularProgressBar1.Value = (( long )(0));
        	this.circularProgressBar1.Click += new System.EventHandler(this.circularProgressBar1_Click);
        	// 
        	// ref1CircularProgressBar
        	// 
        	this.ref1CircularProgressBar.BackColor = System.Drawing.Color.White;
        	this.ref1CircularProgressBar.BarColor1 = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.ref1CircularProgressBar.BarColor2 = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.ref1CircularProgressBar.BarWidth = 12F;
        	this.ref1CircularProgressBar.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(39.75F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.ref1CircularProgressBar.ForeColor = System.Drawing.Color.Transparent;
        	this.ref1CircularProgressBar.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
        	this.ref1CircularProgressBar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.ref1CircularProgressBar.LineColor = System.Drawing.Color.Black;
        	this.ref1CircularProgressBar.LineWidth = 1;
        	this.ref1CircularProgressBar.Location = new System.Drawing.Point(160, 86);
        	this.ref1CircularProgressBar.Maximum = (( long )(100));
        	this.ref1CircularProgressBar.MinimumSize = new System.Drawing.Size(100, 100);
        	this.ref1CircularProgressBar.Name = "ref1CircularProgressBar";
        	this.ref1CircularProgressBar.ProgressShape = CircularProgressBar._ProgressShape.Flat;
        	this.ref1CircularProgressBar.RightToLeft = System.Windows.Forms.RightToLeft.No;
        	this.ref1CircularProgressBar.Size = new System.Drawing.Size(113, 113);
        	this.ref1CircularProgressBar.TabIndex = 25;
        	this.ref1CircularProgressBar.Text = null;
        	this.ref1CircularProgressBar.TextMode = CircularProgressBar._TextMode.None;
        	this.ref1CircularProgressBar.Value = (( long )(0));
        	// 
        	// circularProgressBar2
        	// 
        	this.circularProgressBar2.BackColor = System.Drawing.Color.White;
        	this.circularProgressBar2.BarColor1 = System.Drawing.Color.FromArgb(( int )(((byte)(214))), ( int )(((byte)(109))), ( int )(((byte)(105))));
        	this.circularProgressBar2.BarColor2 = System.Drawing.Color.FromArgb(( int )(((byte)(214))), ( int )(((byte)(109))), ( int )(((byte)(105))));
        	this.circularProgressBar2.BarWidth = 18F;
        	this.circularProgressBar2.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(26.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.circularProgressBar2.ForeColor = System.Drawing.Color.Transparent;
        	this.circularProgressBar2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
        	this.circularProgressBar2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.circularProgressBar2.LineColor = System.Drawing.Color.Black;
        	this.circularProgressBar2.LineWidth = 1;
        	this.circularProgressBar2.Location = new System.Drawing.Point(274, 30);
        	this.circularProgressBar2.Maximum = (( long )(4200));
        	this.circularProgressBar2.MinimumSize = new System.Drawing.Size(100, 100);
        	this.circularProgressBar2.Name = "circularProgressBar2";
        	this.circularProgressBar2.ProgressShape = CircularProgressBar._ProgressShape.Flat;
        	this.circularProgressBar2.RightToLeft = System.Windows.Forms.RightToLeft.No;
        	this.circularProgressBar2.Size = new System.Drawing.Size(175, 175);
        	this.circularProgressBar2.TabIndex = 43;
        	this.circularProgressBar2.Text = null;
        	this.circularProgressBar2.TextMode = CircularProgressBar._TextMode.None;
        	this.circularProgressBar2.Value = (( long )(0));
        	// 
        	// circularProgressBar3
        	// 
        	this.circularProgressBar3.BackColor = System.Drawing.Color.White;
        	this.circularProgressBar3.BarColor1 = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.circularProgressBar3.BarColor2 = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.circularProgressBar3.BarWidth = 18F;
        	this.circularProgressBar3.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(39.75F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.circularProgressBar3.ForeColor = System.Drawing.Color.Transparent;
        	this.circularProgressBar3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
        	this.circularProgressBar3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.circularProgressBar3.LineColor = System.Drawing.Color.Black;
        	this.circularProgressBar3.LineWidth = 1;
        	this.circularProgressBar3.Location = new System.Drawing.Point(522, 19);
        	this.circularProgressBar3.Maximum = (( long )(4200));
        	this.circularProgressBar3.MinimumSize = new System.Drawing.Size(100, 100);
        	this.circularProgressBar3.Name = "circularProgressBar3";
        	this.circularProgressBar3.ProgressShape = CircularProgressBar._ProgressShape.Flat;
        	this.circularProgressBar3.RightToLeft = System.Windows.Forms.RightToLeft.No;
        	this.circularProgressBar3.Size = new System.Drawing.Size(175, 175);
        	this.circularProgressBar3.TabIndex = 44;
        	this.circularProgressBar3.Text = null;
        	this.circularProgressBar3.TextMode = CircularProgressBar._TextMode.None;
        	this.circularProgressBar3.Value = (( long )(0));
        	// 
        	// circularProgressBar4
        	// 
        	this.circularProgressBar4.BackColor = System.Drawing.Color.White;
        	this.circularProgressBar4.BarColor1 = System.Drawing.Color.FromArgb(( int )(((byte)(214))), ( int )(((byte)(109))), ( int )(((byte)(105))));
        	this.circularProgressBar4.BarColor2 = System.Drawing.Color.FromArgb(( int )(((byte)(214))), ( int )(((byte)(109))), ( int )(((byte)(105))));
        	this.circularProgressBar4.BarWidth = 18F;
        	this.circularProgressBar4.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(26.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.circularProgressBar4.ForeColor = System.Drawing.Color.Transparent;
        	this.circularProgressBar4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
        	this.circularProgressBar4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        	this.circularProgressBar4.LineColor = System.Drawing.Color.Black;
        	this.circularProgressBar4.LineWidth = 1;
        	this.circularProgressBar4.Location = new System.Drawing.Point(803, 24);
        	this.circularProgressBar4.Maximum = (( long )(4200));
        	this.circularProgressBar4.MinimumSize = new System.Drawing.Size(100, 100);
        	this.circularProgressBar4.Name = "circularProgressBar4";
        	this.circularProgressBar4.ProgressShape = CircularProgressBar._ProgressShape.Flat;
        	this.circularProgressBar4.RightToLeft = System.Windows.Forms.RightToLeft.No;
        	this.circularProgressBar4.Size = new System.Drawing.Size(175, 175);
        	this.circularProgressBar4.TabIndex = 45;
        	this.circularProgressBar4.Text = null;
        	this.circularProgressBar4.TextMode = CircularProgressBar._TextMode.None;
        	this.circularProgressBar4.Value = (( long )(0));
        	// 
        	// panel9
        	// 
        	this.panel9.BackColor = System.Drawing.Color.White;
        	this.panel9.Controls.Add(this.panel1);
        	this.panel9.Controls.Add(this.tableLayoutPanel_TABLE_DUMMYTELL);
        	this.panel9.Controls.Add(this.label1);
        	this.panel9.Controls.Add(this.label_DummyTellAttivo);
        	this.panel9.Location = new System.Drawing.Point(273, 28);
        	this.panel9.Margin = new System.Windows.Forms.Padding(4);
        	this.panel9.Name = "panel9";
        	this.panel9.Size = new System.Drawing.Size(1287, 797);
        	this.panel9.TabIndex = 57;
        	// 
        	// panel1
        	// 
        	this.panel1.BackColor = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.panel1.Controls.Add(this.pictureBox_connect);
        	this.panel1.Controls.Add(this.mBusModeLbl);
        	this.panel1.Controls.Add(this.CommandLbl);
        	this.panel1.Controls.Add(this.label9);
        	this.panel1.Controls.Add(this.panel23);
        	this.panel1.Controls.Add(this.label_operation);
        	this.panel1.Controls.Add(this.label_warning);
        	this.panel1.Location = new System.Drawing.Point(6, 699);
        	this.panel1.Margin = new System.Windows.Forms.Padding(4);
        	this.panel1.Name = "panel1";
        	this.panel1.Size = new System.Drawing.Size(1277, 94);
        	this.panel1.TabIndex = 19;
        	// 
        	// pictureBox_connect
        	// 
        	this.pictureBox_connect.Anchor = (( System.Windows.Forms.AnchorStyles )(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
        	this.pictureBox_connect.BackColor = System.Drawing.Color.FromArgb(( int )(((byte)(23))), ( int )(((byte)(157))), ( int )(((byte)(194))));
        	this.pictureBox_connect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        	this.pictureBox_connect.ErrorImage = null;
        	this.pictureBox_connect.InitialImage = null;
        	this.pictureBox_connect.Location = new System.Drawing.Point(1234, 49);
        	this.pictureBox_connect.Margin = new System.Windows.Forms.Padding(4);
        	this.pictureBox_connect.Name = "pictureBox_connect";
        	this.pictureBox_connect.Size = new System.Drawing.Size(40, 40);
        	this.pictureBox_connect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        	this.pictureBox_connect.TabIndex = 44;
        	this.pictureBox_connect.TabStop = false;
        	// 
        	// mBusModeLbl
        	// 
        	this.mBusModeLbl.Anchor = (( System.Windows.Forms.AnchorStyles )(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
        	this.mBusModeLbl.AutoSize = true;
        	this.mBusModeLbl.Font = new System.Drawing.Font("Segoe UI", ( float )(9.75F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.mBusModeLbl.ForeColor = System.Drawing.Color.White;
        	this.mBusModeLbl.Location = new System.Drawing.Point(882, 62);
        	this.mBusModeLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        	this.mBusModeLbl.Name = "mBusModeLbl";
        	this.mBusModeLbl.Size = new System.Drawing.Size(354, 23);
        	this.mBusModeLbl.TabIndex = 43;
        	this.mBusModeLbl.Text = "Communication Active: CANopen Interface";
        	this.mBusModeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        	this.mBusModeLbl.Visible = false;
        	// 
        	// CommandLbl
        	// 
        	this.CommandLbl.BackColor = System.Drawing.Color.Transparent;
        	this.CommandLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(10.2F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.CommandLbl.ForeColor = System.Drawing.Color.White;
        	this.CommandLbl.Location = new System.Drawing.Point(95, 58);
        	this.CommandLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        	this.CommandLbl.Name = "CommandLbl";
        	this.CommandLbl.Size = new System.Drawing.Size(198, 22);
        	this.CommandLbl.TabIndex = 42;
        	this.CommandLbl.Text = "-";
        	this.CommandLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	// 
        	// label9
        	// 
        	this.label9.AutoSize = true;
        	this.label9.BackColor = System.Drawing.Color.Transparent;
        	this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(10.2F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.label9.ForeColor = System.Drawing.Color.White;
        	this.label9.Location = new System.Drawing.Point(5, 59);
        	this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        	this.label9.Name = "label9";
        	this.label9.Size = new System.Drawing.Size(90, 20);
        	this.label9.TabIndex = 41;
        	this.label9.Text = "Command:";
        	this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.label9.Visible = false;
        	// 
        	// panel23
        	// 
        	this.panel23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        	this.panel23.Controls.Add(this.label21);
        	this.panel23.Controls.Add(this.lblVarDebug);
        	this.panel23.Location = new System.Drawing.Point(409, 4);
        	this.panel23.Margin = new System.Windows.Forms.Padding(4);
        	this.panel23.Name = "panel23";
        	this.panel23.Size = new System.Drawing.Size(214, S_RUNC);
        	this.panel23.TabIndex = 20;
        	this.panel23.Visible = false;
        	// 
        	// label21
        	// 
        	this.label21.AutoSize = true;
        	this.label21.BackColor = System.Drawing.Color.Transparent;
        	this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(9.75F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.label21.ForeColor = System.Drawing.Color.White;
        	this.label21.Location = new System.Drawing.Point(19, 8);
        	this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        	this.label21.Name = "label21";
        	this.label21.Size = new System.Drawing.Size(105, 20);
        	this.label21.TabIndex = 6;
        	this.label21.Text = "Var. debug:";
        	this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lblVarDebug
        	// 
        	this.lblVarDebug.BackColor = System.Drawing.Color.Transparent;
        	this.lblVarDebug.Font = new System.Drawing.Font("Microsoft Sans Serif", ( float )(9.75F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.lblVarDebug.ForeColor = System.Drawing.Color.GreenYellow;
        	this.lblVarDebug.Location = new System.Drawing.Point(100, 8);
        	this.lblVarDebug.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        	this.lblVarDebug.Name = "lblVarDebug";
        	this.lblVarDebug.Size = new System.Drawing.Size(108, 22);
        	this.lblVarDebug.TabIndex = 7;
        	this.lblVarDebug.Text = "-";
        	this.lblVarDebug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// label_operation
        	// 
        	this.label_operation.Font = new System.Drawing.Font("Segoe UI", ( float )(9.75F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.label_operation.ForeColor = System.Drawing.Color.White;
        	this.label_operation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.label_operation.Location = new System.Drawing.Point(3, 8);
        	this.label_operation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        	this.label_operation.Name = "label_operation";
        	this.label_operation.Size = new System.Drawing.Size(724, 26);
        	this.label_operation.TabIndex = 19;
        	this.label_operation.Text = "label_operation";
        	this.label_operation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.label_operation.Visible = false;
        	// 
        	// label_warning
        	// 
        	this.label_warning.Font = new System.Drawing.Font("Segoe UI", ( float )(14.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((  byte )(0)));
        	this.label_warning.ForeColor = System.Drawing.Color.Gold;
        	this.label_warning.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.label_warning.Location = new System.Drawing.Point(312, 40);
        	this.label_warning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        	this.label_warning.Name = "label_warning";
        	this.label_warning.Size = new System.Drawing.Size(691, 51);
        	this.label_warning.TabIndex = 18;
        	this.label_warning.Text = "label_warning";
        	this.label_warning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// tableLayoutPanel_TABLE_DUMMYTELL
        	// 
        	this.tableLayoutPanel_TABLE_DUMMYTELL.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
        	this.tableLayoutPanel_TABLE_DUMMYTELL.ColumnCount = 6;
        	this.tableLayoutPanel_TABLE_DUMMYTELL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 235F));
        	this.tableLayoutPanel_TABLE_DUMMYTELL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.37215F));
        	this.tableLayoutPanel_TABLE_DUMMYTELL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.07511F));
        	this.tableLayoutPanel_TABLE_DUMMYTELL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
        	this.tableLayoutPanel_TABLE_DUMMYTELL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
        	this.tableLayoutPanel_TABLE_DUMMYTELL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.55273F));
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Controls.Add(this.panel112, 0, 0);
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Controls.Add(this.panel_DummyTell_Value_dec, 3, 0);
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Controls.Add(this.panel_DummyTell_Label, 1, 0);
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Controls.Add(this.panel_DummyTell_Value_hex, 4, 0);
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Controls.Add(this.panel_DummyTell_Ph, 5, 0);
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Controls.Add(this.panel_DummyTell_Name, 2, 0);
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Location = new System.Drawing.Point(3, 4);
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Margin = new System.Windows.Forms.Padding(2);
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Name = "tableLayoutPanel_TABLE_DUMMYTELL";
        	this.tableLayoutPanel_TABLE_DUMMYTELL.RowCount = 1;
        	this.tableLayoutPanel_TABLE_DUMMYTELL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        	this.tableLayoutPanel_TABLE_DUMMYTELL.Size = new System.Drawing.Size(1048, 688);
        	this.tableLayoutPanel_TABLE_DUMMYTELL.TabIndex = 7;
        	// 
        	// panel112
        	// 
        	this.panel112.Controls.Add(this.panel113);
        	this.panel112.Controls.Add(this.panel114);
        	this.panel112.Controls.Add(this.panel115);
        	this.panel112.Controls.Add(this.panel116);
        	this.panel112.Controls.Add(this.panel117);
        	this.panel112.Controls.Add(this.panel118);
        	this.panel112.Controls.Add(this.panel119);
        	this.panel112.Controls.Add(this.panel120);
        	this.panel112.Controls.Add(this.panel121);
        	this.panel112.Controls.Add(this.panel122);
        	this.panel112.Controls.Add(this.panel123);
        	this.panel112.Controls.Add(this.panel124);
        	this.panel112.Controls.Add(this.panel125);
        	this.panel112.Controls.Add(this.panel126);
        	this.panel112.Controls.Add(this.panel127);
        	this.panel112.Controls.Add(this.panel128);
        	this.panel112.Controls.Add(this.panel129);
        	this.panel112.Controls.Add(this.panel130);
        	this.panel112.Controls.Add(this.panel131);
        	this.panel112.Controls.Add(this.panel132);
        	this.panel112.Controls.Add(this.panel133);
        	this.panel112.Controls.Add(this.panel134);
        	this.panel112.Controls.Add(this.panel135);
        	this.panel112.Controls.Add(this.panel136);
        	this.panel112.Controls.Add(this.panel137);
        	this.panel112.Controls.Add(this.panel138);
        	this.panel112.Controls.Add(this.panel139);
        	this.panel112.Dock = System.Windows.Forms.DockStyle.Fill;
        	this.panel112.Location = new System.Drawing.Point(3, 3);
        	this.panel112.Margin = new System.Windows.Forms.Padding(2);
        	this.panel112.Name = "panel112";
        	this.panel112.Size = new System.Drawing.Size(231, 682);
        	this.panel112.TabIndex = 3;
        	// 
        	// panel113
        	// 
        	this.panel113.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel113.Location = new System.Drawing.Point(0, 650);
        	this.panel113.Margin = new System.Windows.Forms.Padding(2);
        	this.panel113.Name = "panel113";
        	this.panel113.Size = new System.Drawing.Size(231, 25);
        	this.panel113.TabIndex = 26;
        	// 
        	// panel114
        	// 
        	this.panel114.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel114.Location = new System.Drawing.Point(0, 625);
        	this.panel114.Margin = new System.Windows.Forms.Padding(2);
        	this.panel114.Name = "panel114";
        	this.panel114.Size = new System.Drawing.Size(231, 25);
        	this.panel114.TabIndex = 25;
        	// 
        	// panel115
        	// 
        	this.panel115.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel115.Location = new System.Drawing.Point(0, 600);
        	this.panel115.Margin = new System.Windows.Forms.Padding(2);
        	this.panel115.Name = "panel115";
        	this.panel115.Size = new System.Drawing.Size(231, 25);
        	this.panel115.TabIndex = 24;
        	// 
        	// panel116
        	// 
        	this.panel116.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel116.Location = new System.Drawing.Point(0, 575);
        	this.panel116.Margin = new System.Windows.Forms.Padding(2);
        	this.panel116.Name = "panel116";
        	this.panel116.Size = new System.Drawing.Size(231, 25);
        	this.panel116.TabIndex = 23;
        	// 
        	// panel117
        	// 
        	this.panel117.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel117.Location = new System.Drawing.Point(0, 550);
        	this.panel117.Margin = new System.Windows.Forms.Padding(2);
        	this.panel117.Name = "panel117";
        	this.panel117.Size = new System.Drawing.Size(231, 25);
        	this.panel117.TabIndex = 22;
        	// 
        	// panel118
        	// 
        	this.panel118.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel118.Location = new System.Drawing.Point(0, 525);
        	this.panel118.Margin = new System.Windows.Forms.Padding(2);
        	this.panel118.Name = "panel118";
        	this.panel118.Size = new System.Drawing.Size(231, 25);
        	this.panel118.TabIndex = 21;
        	// 
        	// panel119
        	// 
        	this.panel119.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel119.Location = new System.Drawing.Point(0, 500);
        	this.panel119.Margin = new System.Windows.Forms.Padding(2);
        	this.panel119.Name = "panel119";
        	this.panel119.Size = new System.Drawing.Size(231, 25);
        	this.panel119.TabIndex = 20;
        	// 
        	// panel120
        	// 
        	this.panel120.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel120.Location = new System.Drawing.Point(0, 475);
        	this.panel120.Margin = new System.Windows.Forms.Padding(2);
        	this.panel120.Name = "panel120";
        	this.panel120.Size = new System.Drawing.Size(231, 25);
        	this.panel120.TabIndex = 19;
        	// 
        	// panel121
        	// 
        	this.panel121.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel121.Location = new System.Drawing.Point(0, 450);
        	this.panel121.Margin = new System.Windows.Forms.Padding(2);
        	this.panel121.Name = "panel121";
        	this.panel121.Size = new System.Drawing.Size(231, 25);
        	this.panel121.TabIndex = 18;
        	// 
        	// panel122
        	// 
        	this.panel122.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel122.Location = new System.Drawing.Point(0, 425);
        	this.panel122.Margin = new System.Windows.Forms.Padding(2);
        	this.panel122.Name = "panel122";
        	this.panel122.Size = new System.Drawing.Size(231, 25);
        	this.panel122.TabIndex = BUTTON_TESTMODE;
        	// 
        	// panel123
        	// 
        	this.panel123.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel123.Location = new System.Drawing.Point(0, 400);
        	this.panel123.Margin = new System.Windows.Forms.Padding(2);
        	this.panel123.Name = "panel123";
        	this.panel123.Size = new System.Drawing.Size(231, 25);
        	this.panel123.TabIndex = 16;
        	// 
        	// panel124
        	// 
        	this.panel124.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel124.Location = new System.Drawing.Point(0, 375);
        	this.panel124.Margin = new System.Windows.Forms.Padding(2);
        	this.panel124.Name = "panel124";
        	this.panel124.Size = new System.Drawing.Size(231, 25);
        	this.panel124.TabIndex = ITEM_TOOL_STRIP_MENU;
        	// 
        	// panel125
        	// 
        	this.panel125.Controls.Add(this.lbl_DummyTell_Impulse);
        	this.panel125.Controls.Add(this.label173);
        	this.panel125.Dock = System.Windows.Forms.DockStyle.Top;
        	this.panel125.Location = new System.Drawing.Point(0, 350);
        	this.panel125.Margin = new System.Windows.Forms.Padding(2);
        	this.panel125.Name = "panel125";
        	this.panel125.Size = new System.Drawing.Size(231, 25);
        	this.panel125.TabIndex = BUTTON_PH_RUN_START;
        	// 
        	// lbl_DummyTell_Impulse
        	// 
        	this.lbl_DummyTell_Impulse.AutoSize = true;
        	this.lbl_DummyTell_Impulse.Location = new System.Drawing.Point(81, 8);
        	this.lbl_DummyTell_Impulse.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        	this.lbl_DummyTell_Impulse.Name = "lbl_DummyTell_Impulse";
        	this.lbl_DummyTell_Impulse.Size = new System.Drawing.Size(26, BUTTON_TESTMODE);
        	this.lbl_DummyTell_Impulse.TabIndex = 9;
        	this.InitializeComponentPart2();
        	this.InitializeComponentPart3();
        	this.InitializeComponentPart4();
        }

        #endregion
    }
}
