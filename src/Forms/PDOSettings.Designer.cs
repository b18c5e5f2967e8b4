using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : System.Windows.Forms.Form
    {
        public const string LABEL_RPDO_COMM =  "COMMUNICATION OBJECT:";
        public const string LABEL_RPDO_MAP =  "MAPPING OBJECT:";


        /// <summary>
        /// Variabili dedicate al setup dei riferimenti a questa lib dall'esterno
        /// </summary>
        /// 
        public static ushort Select_IndexPDOcomm;
        public static ushort Select_IndexPDOmap;

        public static uint vSetToBuild_cobid;   // id = 0x200
        public static bool bSetToBuild_en;      // flag access (enable/disable)
        public static bool bSetToBuild_rtr;     // flag access (rtr or non rtr)
        public static bool bSetToBuild_ext;     // flag 11/29 bit
        public static byte vSetToBuild_txtype;  // transimission type (synch/asynch/cyclic)
        public static ushort vSetToBuild_intime;  // inhibit timer hit for "asynchronous cyclic" transmission
        public static ushort vSetToBuild_evtime;  // event timer hit for "asynchronous acyclic" transmission

        public static uint Value_CobId;
        public static byte Value_TxType;
        public static ushort Value_InTime;
        public static ushort Value_EvTimer;

        private System.Windows.Forms.TableLayoutPanel table_LayoutPanel_BASE;
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Button btnStore;
        public System.Windows.Forms.Label label_warning;
        private System.Windows.Forms.Button btnRestore;
        private System.Windows.Forms.Button ExportObjDict;
        private System.Windows.Forms.Button Export_Datasheet;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button ReadButton;
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Panel panel_Body;
        private System.Windows.Forms.SplitContainer splitContainer_Lev1;
        private System.Windows.Forms.Panel panel_MenuSx;
        public System.Windows.Forms.Button btn_Menu15;
        public System.Windows.Forms.Button btn_Menu14;
        public System.Windows.Forms.Button btn_Menu13;
        public System.Windows.Forms.Button btn_Menu12;
        private System.Windows.Forms.Button btn_Menu11;
        private System.Windows.Forms.Button btn_Menu10;
        private System.Windows.Forms.Button btn_Menu9;
        private System.Windows.Forms.Button btn_Menu8;
        private System.Windows.Forms.Button btn_Menu7;
        private System.Windows.Forms.Button btn_Menu6;
        private System.Windows.Forms.Button btn_Menu5;
        private System.Windows.Forms.Button btn_Menu4;
        private System.Windows.Forms.Button btn_Menu3;
        private System.Windows.Forms.Button btn_Menu2;
        private System.Windows.Forms.Button btn_Menu1;
        private System.Windows.Forms.SplitContainer splitContainer_Lev2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.SplitContainer splitContainer_Lev3_DX;
        private System.Windows.Forms.TextBox textBox_RPDO4_TimerEv;
        private System.Windows.Forms.TextBox textBox_RPDO3_TimerEv;
        private System.Windows.Forms.TextBox textBox_RPDO2_TimerEv;
        private System.Windows.Forms.TextBox textBox_RPDO1_TimerEv;
        private System.Windows.Forms.TextBox textBox_RPDO4_TransType;
        private System.Windows.Forms.TextBox textBox_RPDO3_TransType;
        private System.Windows.Forms.TextBox textBox_RPDO2_TransType;
        private System.Windows.Forms.TextBox textBox_RPDO1_TransType;
        private System.Windows.Forms.TextBox textBox_RPDO4_Map;
        private System.Windows.Forms.TextBox textBox_RPDO3_Map;
        private System.Windows.Forms.TextBox textBox_RPDO2_Map;
        private System.Windows.Forms.TextBox textBox_RPDO1_Map;
        private System.Windows.Forms.TextBox textBox_RPDO4_COB;
        private System.Windows.Forms.TextBox textBox_RPDO3_COB;
        private System.Windows.Forms.TextBox textBox_RPDO2_COB;
        private System.Windows.Forms.TextBox textBox_RPDO1_COB;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBox_RPDO4_Enable;
        private System.Windows.Forms.TextBox textBox_RPDO3_Enable;
        private System.Windows.Forms.TextBox textBox_RPDO2_Enable;
        private System.Windows.Forms.TextBox textBox_RPDO1_Enable;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.TextBox textBox_1603_8;
        private System.Windows.Forms.TextBox textBox_1603_7;
        private System.Windows.Forms.TextBox textBox_1603_6;
        private System.Windows.Forms.TextBox textBox_1603_5;
        private System.Windows.Forms.TextBox textBox_1603_4;
        private System.Windows.Forms.TextBox textBox_1603_3;
        private System.Windows.Forms.TextBox textBox_1603_2;
        private System.Windows.Forms.TextBox textBox_1603_1;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.TextBox textBox_1403_5;
        private System.Windows.Forms.TextBox textBox_1403_4;
        private System.Windows.Forms.TextBox textBox_1603_0;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.TextBox textBox_1403_3;
        private System.Windows.Forms.TextBox textBox_1403_2;
        private System.Windows.Forms.TextBox textBox_1403_1;
        private System.Windows.Forms.TextBox textBox_1403_0;
        private System.Windows.Forms.TextBox textBox_1400_0;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.TextBox textBox_1400_1;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.TextBox textBox_1400_2;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.TextBox textBox_1400_3;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.TextBox textBox_1600_0;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.TextBox textBox_1400_4;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.TextBox textBox_1400_5;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.TextBox textBox_1600_1;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.TextBox textBox_1600_2;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.TextBox textBox_1600_3;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.TextBox textBox_1600_4;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.TextBox textBox_1600_5;
        private System.Windows.Forms.TextBox textBox_1602_8;
        private System.Windows.Forms.TextBox textBox_1600_6;
        private System.Windows.Forms.TextBox textBox_1602_7;
        private System.Windows.Forms.TextBox textBox_1600_7;
        private System.Windows.Forms.TextBox textBox_1602_6;
        private System.Windows.Forms.TextBox textBox_1600_8;
        private System.Windows.Forms.TextBox textBox_1602_5;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.TextBox textBox_1602_4;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.TextBox textBox_1602_3;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.TextBox textBox_1602_2;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.TextBox textBox_1602_1;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.TextBox textBox_1402_5;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.TextBox textBox_1402_4;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.TextBox textBox_1602_0;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.TextBox textBox_1402_3;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.TextBox textBox_1402_2;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.TextBox textBox_1402_1;
        private System.Windows.Forms.Label label415;
        private System.Windows.Forms.TextBox textBox_1402_0;
        private System.Windows.Forms.TextBox textBox_1401_0;
        private System.Windows.Forms.Label label420;
        private System.Windows.Forms.TextBox textBox_1401_1;
        private System.Windows.Forms.Label label421;
        private System.Windows.Forms.TextBox textBox_1401_2;
        private System.Windows.Forms.Label label422;
        private System.Windows.Forms.TextBox textBox_1401_3;
        private System.Windows.Forms.Label label435;
        private System.Windows.Forms.Label label436;
        private System.Windows.Forms.Label label437;
        private System.Windows.Forms.Label label438;
        private System.Windows.Forms.TextBox textBox_1601_0;
        private System.Windows.Forms.Label label440;
        private System.Windows.Forms.TextBox textBox_1401_4;
        private System.Windows.Forms.Label label441;
        private System.Windows.Forms.TextBox textBox_1401_5;
        private System.Windows.Forms.Label label442;
        private System.Windows.Forms.Label label449;
        private System.Windows.Forms.Label label455;
        private System.Windows.Forms.TextBox textBox_1601_1;
        private System.Windows.Forms.Label label456;
        private System.Windows.Forms.TextBox textBox_1601_2;
        private System.Windows.Forms.Label label457;
        private System.Windows.Forms.TextBox textBox_1601_3;
        private System.Windows.Forms.Label label458;
        private System.Windows.Forms.TextBox textBox_1601_4;
        private System.Windows.Forms.Label label483;
        private System.Windows.Forms.TextBox textBox_1601_5;
        private System.Windows.Forms.TextBox textBox_1601_8;
        private System.Windows.Forms.TextBox textBox_1601_6;
        private System.Windows.Forms.TextBox textBox_1601_7;
        private System.Windows.Forms.TextBox textBox_TPDO4_TimerEv;
        private System.Windows.Forms.TextBox textBox_TPDO4_TransType;
        private System.Windows.Forms.TextBox textBox_TPDO3_TimerEv;
        private System.Windows.Forms.TextBox textBox_TPDO2_TimerEv;
        private System.Windows.Forms.TextBox textBox_TPDO1_TimerEv;
        private System.Windows.Forms.TextBox textBox_TPDO3_TransType;
        private System.Windows.Forms.TextBox textBox_TPDO2_TransType;
        private System.Windows.Forms.TextBox textBox_TPDO1_TransType;
        private System.Windows.Forms.Label label496;
        private System.Windows.Forms.Label label497;
        private System.Windows.Forms.Label label498;
        private System.Windows.Forms.Label label567;
        private System.Windows.Forms.Label label580;
        private System.Windows.Forms.Label label582;
        private System.Windows.Forms.Label label584;
        private System.Windows.Forms.Label label1007;
        private System.Windows.Forms.Label label1008;
        private System.Windows.Forms.Label label1009;
        private System.Windows.Forms.Label label1010;
        private System.Windows.Forms.Label label1011;
        private System.Windows.Forms.Label label1012;
        private System.Windows.Forms.Label label1013;
        private System.Windows.Forms.TextBox textBox_1A03_8;
        private System.Windows.Forms.TextBox textBox_1A03_7;
        private System.Windows.Forms.TextBox textBox_1A03_6;
        private System.Windows.Forms.TextBox textBox_1A03_5;
        private System.Windows.Forms.TextBox textBox_1A03_4;
        private System.Windows.Forms.TextBox textBox_1A03_3;
        private System.Windows.Forms.TextBox textBox_1A03_2;
        private System.Windows.Forms.TextBox textBox_1A03_1;
        private System.Windows.Forms.Label label1014;
        private System.Windows.Forms.TextBox textBox_1803_5;
        private System.Windows.Forms.TextBox textBox_1803_4;
        private System.Windows.Forms.TextBox textBox_1A03_0;
        private System.Windows.Forms.Label label1015;
        private System.Windows.Forms.Label label1016;
        private System.Windows.Forms.TextBox textBox_1803_3;
        private System.Windows.Forms.TextBox textBox_1803_2;
        private System.Windows.Forms.TextBox textBox_1803_1;
        private System.Windows.Forms.TextBox textBox_1803_0;
        private System.Windows.Forms.TextBox textBox_1800_0;
        private System.Windows.Forms.Label label1017;
        private System.Windows.Forms.TextBox textBox_1800_1;
        private System.Windows.Forms.Label label1018;
        private System.Windows.Forms.TextBox textBox_1800_2;
        private System.Windows.Forms.Label label1019;
        private System.Windows.Forms.TextBox textBox_1800_3;
        private System.Windows.Forms.Label label1020;
        private System.Windows.Forms.Label label1021;
        private System.Windows.Forms.Label label1022;
        private System.Windows.Forms.Label label1023;
        private System.Windows.Forms.Label label1024;
        private System.Windows.Forms.TextBox textBox_1A00_0;
        private System.Windows.Forms.Label label1025;
        private System.Windows.Forms.TextBox textBox_1800_4;
        private System.Windows.Forms.Label label1026;
        private System.Windows.Forms.TextBox textBox_1800_5;
        private System.Windows.Forms.Label label1027;
        private System.Windows.Forms.Label label1028;
        private System.Windows.Forms.Label label1029;
        private System.Windows.Forms.TextBox textBox_1A00_1;
        private System.Windows.Forms.Label label1030;
        private System.Windows.Forms.TextBox textBox_1A00_2;
        private System.Windows.Forms.Label label1031;
        private System.Windows.Forms.TextBox textBox_1A00_3;
        private System.Windows.Forms.Label label1032;
        private System.Windows.Forms.TextBox textBox_1A00_4;
        private System.Windows.Forms.Label label1033;
        private System.Windows.Forms.TextBox textBox_1A00_5;
        private System.Windows.Forms.TextBox textBox_1A02_8;
        private System.Windows.Forms.TextBox textBox_1A00_6;
        private System.Windows.Forms.TextBox textBox_1A02_7;
        private System.Windows.Forms.TextBox textBox_1A00_7;
        private System.Windows.Forms.TextBox textBox_1A02_6;
        private System.Windows.Forms.TextBox textBox_1A00_8;
        private System.Windows.Forms.TextBox textBox_1A02_5;
        private System.Windows.Forms.Label label1034;
        private System.Windows.Forms.TextBox textBox_1A02_4;
        private System.Windows.Forms.Label label1035;
        private System.Windows.Forms.TextBox textBox_1A02_3;
        private System.Windows.Forms.Label label1036;
        private System.Windows.Forms.TextBox textBox_1A02_2;
        private System.Windows.Forms.Label label1037;
        private System.Windows.Forms.TextBox textBox_1A02_1;
        private System.Windows.Forms.Label label1038;
        private System.Windows.Forms.Label label1039;
        private System.Windows.Forms.Label label1040;
        private System.Windows.Forms.TextBox textBox_1802_5;
        private System.Windows.Forms.Label label1041;
        private System.Windows.Forms.TextBox textBox_1802_4;
        private System.Windows.Forms.Label label1042;
        private System.Windows.Forms.TextBox textBox_1A02_0;
        private System.Windows.Forms.Label label1043;
        private System.Windows.Forms.Label label1044;
        private System.Windows.Forms.Label label1045;
        private System.Windows.Forms.Label label1046;
        private System.Windows.Forms.Label label1047;
        private System.Windows.Forms.TextBox textBox_1802_3;
        private System.Windows.Forms.Label label1048;
        private System.Windows.Forms.TextBox textBox_1802_2;
        private System.Windows.Forms.Label label1049;
        private System.Windows.Forms.TextBox textBox_1802_1;
        private System.Windows.Forms.Label label1050;
        private System.Windows.Forms.TextBox textBox_1802_0;
        private System.Windows.Forms.TextBox textBox_1801_0;
        private System.Windows.Forms.Label label1051;
        private System.Windows.Forms.TextBox textBox_1801_1;
        private System.Windows.Forms.Label label1052;
        private System.Windows.Forms.TextBox textBox_1801_2;
        private System.Windows.Forms.Label label1053;
        private System.Windows.Forms.TextBox textBox_1801_3;
        private System.Windows.Forms.Label label1054;
        private System.Windows.Forms.Label label1055;
        private System.Windows.Forms.Label label1056;
        private System.Windows.Forms.Label label1057;
        private System.Windows.Forms.Label label1058;
        private System.Windows.Forms.TextBox textBox_1A01_0;
        private System.Windows.Forms.Label label1059;
        private System.Windows.Forms.TextBox textBox_1801_4;
        private System.Windows.Forms.Label label1060;
        private System.Windows.Forms.TextBox textBox_1801_5;
        private System.Windows.Forms.Label label1061;
        private System.Windows.Forms.Label label1062;
        private System.Windows.Forms.Label label1063;
        private System.Windows.Forms.TextBox textBox_1A01_1;
        private System.Windows.Forms.Label label1064;
        private System.Windows.Forms.TextBox textBox_1A01_2;
        private System.Windows.Forms.Label label1065;
        private System.Windows.Forms.TextBox textBox_1A01_3;
        private System.Windows.Forms.Label label1066;
        private System.Windows.Forms.TextBox textBox_1A01_4;
        private System.Windows.Forms.Label label1067;
        private System.Windows.Forms.TextBox textBox_1A01_5;
        private System.Windows.Forms.TextBox textBox_1A01_8;
        private System.Windows.Forms.TextBox textBox_1A01_6;
        private System.Windows.Forms.TextBox textBox_1A01_7;
        private System.Windows.Forms.TextBox textBox_TPDO4_Map;
        private System.Windows.Forms.TextBox textBox_TPDO3_Map;
        private System.Windows.Forms.TextBox textBox_TPDO2_Map;
        private System.Windows.Forms.TextBox textBox_TPDO1_Map;
        private System.Windows.Forms.TextBox textBox_TPDO4_COB;
        private System.Windows.Forms.TextBox textBox_TPDO3_COB;
        private System.Windows.Forms.TextBox textBox_TPDO2_COB;
        private System.Windows.Forms.TextBox textBox_TPDO1_COB;
        private System.Windows.Forms.TextBox textBox_TPDO4_Enable;
        private System.Windows.Forms.TextBox textBox_TPDO3_Enable;
        private System.Windows.Forms.TextBox textBox_TPDO2_Enable;
        private System.Windows.Forms.TextBox textBox_TPDO1_Enable;
        private System.Windows.Forms.Label label484;
        private System.Windows.Forms.Label label490;
        private System.Windows.Forms.Label label491;
        private System.Windows.Forms.Label label495;
        private System.Windows.Forms.RichTextBox MessageBoxDisplay_CANmessage;
        private System.Windows.Forms.RichTextBox MessageBoxDisplay;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.SplitContainer splitContainer_Lev3_SX;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton radioButton_Settings_Select_RPDO4;
        private System.Windows.Forms.RadioButton radioButton_Settings_Select_RPDO3;
        private System.Windows.Forms.RadioButton radioButton_Settings_Select_RPDO2;
        private System.Windows.Forms.RadioButton radioButton_Settings_Select_RPDO1;
        private System.Windows.Forms.GroupBox groupBox_RPDO1_DynamicMap;
        private System.Windows.Forms.Label label_RPDO1_nMap;
        private System.Windows.Forms.GroupBox groupBox_RPDO1_Map;
        private System.Windows.Forms.ComboBox comboBox_RPDO_Map6;
        private System.Windows.Forms.ComboBox comboBox_RPDO_Map1;
        private System.Windows.Forms.Label label_RPDO1_Map2;
        private System.Windows.Forms.ComboBox comboBox_RPDO_Map2;
        private System.Windows.Forms.Label label_RPDO1_Map3;
        private System.Windows.Forms.Label label_RPDO1_Map8;
        private System.Windows.Forms.Label label_RPDO1_Map1;
        private System.Windows.Forms.ComboBox comboBox_RPDO_Map3;
        private System.Windows.Forms.Label label_RPDO1_Map4;
        private System.Windows.Forms.ComboBox comboBox_RPDO_Map8;
        private System.Windows.Forms.ComboBox comboBox_RPDO_Map7;
        private System.Windows.Forms.ComboBox comboBox_RPDO_Map4;
        private System.Windows.Forms.Label label_RPDO1_Map5;
        private System.Windows.Forms.Label label_RPDO1_Map7;
        private System.Windows.Forms.Label label_RPDO1_Map6;
        private System.Windows.Forms.ComboBox comboBox_RPDO_Map5;
        private System.Windows.Forms.GroupBox groupBox_RPDO_EvTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_RPDO_EvTim;
        private System.Windows.Forms.GroupBox groupBox_RPDO1_InTime;
        private System.Windows.Forms.NumericUpDown NumUpDown_RPDO_InTime;
        private System.Windows.Forms.GroupBox groupBox_RPDO1_TxType;
        private System.Windows.Forms.NumericUpDown numericUpDown_RPDO_SyncTxType;
        private System.Windows.Forms.ComboBox comboBox_TxTypeRPDO;
        private System.Windows.Forms.GroupBox groupBox_RPDO1_CobId;
        private System.Windows.Forms.Label label1068;
        private System.Windows.Forms.CheckBox checkBox_RPDO_Enable;
        private System.Windows.Forms.CheckBox checkBox_RPDO_RTR;
        private System.Windows.Forms.TextBox textBox_RPDO_COBID_value;
        private System.Windows.Forms.CheckBox checkBox_RPDO_Ext;
        private System.Windows.Forms.Button btn_ConfigureRPDO;
        private System.Windows.Forms.Label lbl_RPDO_COBID_value;
        private System.Windows.Forms.CheckBox checkBox_RPDO_cobid;
        private System.Windows.Forms.Label lbl_Title_Comm;
        private System.Windows.Forms.Label label_PDO_5;
        private System.Windows.Forms.Label label_PDO_4;
        private System.Windows.Forms.Label label_PDO_3;
        private System.Windows.Forms.Label label_PDO_2;
        private System.Windows.Forms.Label label_PDO_1;
        private System.Windows.Forms.Label label_PDO_0;
        private System.Windows.Forms.Label lbl_RPDO_TxType_hex;
        private System.Windows.Forms.Label label_MapPDO_8;
        private System.Windows.Forms.Label lbl_Title_Map;
        private System.Windows.Forms.Label label_MapPDO_7;
        private System.Windows.Forms.Label label_MapPDO_6;
        private System.Windows.Forms.Label label_MapPDO_5;
        private System.Windows.Forms.Label label_MapPDO_4;
        private System.Windows.Forms.Label label_MapPDO_3;
        private System.Windows.Forms.Label label_MapPDO_2;
        private System.Windows.Forms.Label label_MapPDO_1;
        private System.Windows.Forms.Label label_MapPDO_0;
        private System.Windows.Forms.Label label_value_PDO_5;
        private System.Windows.Forms.Label label_value_PDO_4;
        private System.Windows.Forms.Label label_value_PDO_3;
        private System.Windows.Forms.Label label_value_PDO_2;
        private System.Windows.Forms.Label label_value_PDO_1;
        private System.Windows.Forms.Label label_value_PDO_0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl_RPDO_TxType_dec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_RPDO_InTimer_dec;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_RPDO_EvTimer_dec;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numericUpDown_RPDO_nMap;

        // metodi per conversione indici parte 1 di 2
        public static byte TX_TYPE_1_240_CYCLE_SYNC(byte x)
        {
            byte y;
            y = x;
            return (y);   // transmission type
        }



        /// <summary>
        /// Method - Format AppendText RichtTextBox
        /// </summary>
        /// <param name="box"></param>
        /// <param name="text"></param>
        /// <param name="color"></param>
        private void AppendText(RichTextBox box, string text, Color color)
        {
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;
            box.SelectionColor = color;
            box.AppendText(text);
            box.SelectionColor = box.ForeColor;
        }


        public static bool Valid_Number_Limits_Hex_Uint16(string value, out string errorMessage)
        {
            string pattern = "^[0-9A-Fa-f]{1,4}$";
            Regex rx = new Regex(pattern);
            if (!rx.IsMatch(value))
            {
                errorMessage = "value must be a hex value";
                return false;
            }
            errorMessage = " ";
            return true;
        }


        public static void UpdateTextBox(ushort value, out string st_hex, out string st_dec, out string st_bin)
        {
            st_dec = value.ToString();
            st_hex = Utils.WordToHexString(value);
            st_bin = Utils.BinaryStringFromWordValueInv(value) + "b";
        }

        /// <summary>
        /// For RTF color format
        /// </summary>
        private Color ColorMsgDescription = Color.Black;
        private Color ColorMsgDriveTx = Color.Blue;
        private Color ColorMsgMasterTx = Color.DarkOliveGreen;



        /// <summary>
        /// Array mapping
        /// </summary>
        public string[] ArrayRPDOmap = new string[30];

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PDOSettings()
        {
            InitializeComponent();
            splitContainer_Lev2.Visible = false;
            splitContainer_Lev3_DX.Visible = false;
        }


        private void PDOSettings_Load(object sender, EventArgs e)
        {
            int index1 = 0;
            int index2;

            ManagementINI pdoIni;
            System.Collections.ArrayList arrayList1;
            System.Collections.ArrayList sectionLines;
            string[] ArrayAllSection;
            string readString;
            string mapEntry = "";

            if ((GlobalVar.pswLevel == GlobalVar.pswLevel_UserBase))//CHECK PSW
            {
                checkBox_RPDO_RTR.Enabled = false;
                checkBox_RPDO_Ext.Enabled = false;
                checkBox_RPDO_cobid.Enabled = false;
            }
            else
                if ((GlobalVar.pswLevel == GlobalVar.pswLevel_UserMedium))//CHECK PSW
            {
                checkBox_RPDO_RTR.Enabled = false;
                checkBox_RPDO_Ext.Enabled = false;
                checkBox_RPDO_cobid.Enabled = false;
            }
                else
                    if ((GlobalVar.pswLevel == GlobalVar.pswLevel_UserExpert))//CHECK PSW
            {
                checkBox_RPDO_RTR.Enabled = false;
                checkBox_RPDO_Ext.Enabled = false;
                checkBox_RPDO_cobid.Enabled = false;
            }
                    else
                        if ((GlobalVar.pswLevel == GlobalVar.pswLevel_UserAdvance))//CHECK PSW
            {
                checkBox_RPDO_RTR.Enabled = true;
                checkBox_RPDO_Ext.Enabled = true;
                checkBox_RPDO_cobid.Enabled = true;
            }
                        else
                            if ((GlobalVar.pswLevel == GlobalVar.pswLevel_Administrator))//CHECK PSW
            {
                checkBox_RPDO_RTR.Enabled = true;
                checkBox_RPDO_Ext.Enabled = true;
                checkBox_RPDO_cobid.Enabled = true;
            }

            checkBox_RPDO_Ext.Checked = false;   // set default value
            checkBox_RPDO_Enable.Checked = true;
            checkBox_RPDO_RTR.Checked = true;
            checkBox_RPDO_cobid.Checked = false;

            string strPath = Application.StartupPath;   // recover current path from exe app.
            string strIniPath = strPath + @"\PDO.ini";    // ini file to load all inputs


            // Ini Reading Procedure
            pdoIni = new ManagementINI(strIniPath);
            arrayList1 = pdoIni.ReadAllSection();

            ArrayAllSection = new string[30];
            Array.Resize<string>(ref ArrayAllSection, arrayList1.Count);

            for (index1 = 0; index1 < arrayList1.Count; ++index1)
                ArrayAllSection[index1] = (string)arrayList1[index1];
            index1 = 0;

            while (index1 < ArrayAllSection.Count<string>())
            {
                sectionLines = pdoIni.ReadSection(ArrayAllSection[index1]);
                switch (ArrayAllSection[index1])
                {
                    case ("RPDO"):
                        for (index2 = 0; index2 < sectionLines.Count; ++index2)
                        {
                            readString = sectionLines[index2].ToString();
                            mapEntry = readString.Substring(readString.IndexOf('=') + 1, readString.Length - (readString.IndexOf('=') + 1));
                            ArrayRPDOmap[index2] = mapEntry;

                            comboBox_RPDO_Map1.Items.Add((object)ArrayRPDOmap[index2]);
                            comboBox_RPDO_Map2.Items.Add((object)ArrayRPDOmap[index2]);
                            comboBox_RPDO_Map3.Items.Add((object)ArrayRPDOmap[index2]);
                            comboBox_RPDO_Map4.Items.Add((object)ArrayRPDOmap[index2]);
                            comboBox_RPDO_Map5.Items.Add((object)ArrayRPDOmap[index2]);
                            comboBox_RPDO_Map6.Items.Add((object)ArrayRPDOmap[index2]);
                            comboBox_RPDO_Map7.Items.Add((object)ArrayRPDOmap[index2]);
                            comboBox_RPDO_Map8.Items.Add((object)ArrayRPDOmap[index2]);
                        }
                        break;
                    case ("TPDO"):
                        break;
                    default:
                        MessageBox.Show("INI File not found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                }

                ++index1;
            }
        }

    }
}
