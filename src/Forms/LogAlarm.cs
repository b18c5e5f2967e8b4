/*
 * Form that shows five alarm-logger tables, Log0 to Log4, using captions read from
 * LogAlarmDisplay_label.ini in the program folder. On load it closes the shared serial port and
 * lays out the split panels. It then shows or hides controls by password level and reads device
 * parameters through the library for the selected protocol. Next it fills 32 labels for each log
 * section and 32 General labels from the ini, calls ReadAlarmLogCurrent, and clicks the first menu
 * button. Each log has a queue position, a seconds value and a present flag, held in three sets of
 * five fields and written through QueueLog, WriteSec and PresentLog. Menu handlers 1 to 5 find the
 * log at the matching queue position and pass its index to SelectLog and WriteValueLabel.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Windows.Forms.DataVisualization.Charting;
using System.Resources;
using System.Security.AccessControl;
using System.Security.Principal;

namespace TorbeRel.Forms
{
    public partial class LogAlarm : Form
    {
        private Color ColorMsgDescription = Color.Black;
        private Color ColorMsgDriveTx = Color.Blue;
        private Color ColorMsgMasterTx = Color.DarkOliveGreen;

        /// <summary>
        /// Returns the text after the first '=' of an ini entry. For "Label1=Speed", IndexOf gives
        /// 6, so the start is 7 and the length is 12 - 7 = 5, which yields "Speed". With no '=',
        /// IndexOf is -1, so the start is 0 and the whole line comes back. An entry ending in '='
        /// gives an empty string, and a null source throws.
        /// </summary>
        private string GetLabelName(string source)
        {
            int loop, label;
            string labelName = "";
            char[] buffer = new char[9];

            

            loop = source.Length;
            label = source.IndexOf("=") + 1;
            // Computed from the same IndexOf as the start, so start plus length always equals
            // source.Length and Substring never runs past the end.
            loop = source.Length - (source.IndexOf("=") + 1);
            labelName = new string(buffer);
            labelName = source.Substring(label, loop);

            return (labelName);
        }



        //========================================================
        private CanOpenLib CanOpenLibrary = new CanOpenLib();

        /// <summary>
        /// Both forms are looked up by name among the open forms when this form is constructed. If
        /// no form of that name is open, the lookup gives null and the cast keeps it null, so Load
        /// throws when it reads fOne.Form1_Level for the title.
        /// </summary>
        private CommunicationForm FormConnection = (CommunicationForm)Application.OpenForms["CommunicationForm"];
        private Form1 fOne = (Form1)Application.OpenForms["Form1"];

        /// <summary>
        /// Parsed in Load from the first entry of the General ini section.
        /// </summary>
        int Log_Enabled = 0;
        int Log_Current = 0;
        /// <summary>
        /// Queue position of each log table. The menu handlers compare these against their queue
        /// constants to decide which table to show, and QueueLog writes them by log index.
        /// </summary>
        byte Log0_queue = 0;
        byte Log1_queue = 0;
        byte Log2_queue = 0;
        byte Log3_queue = 0;
        byte Log4_queue = 0;
        /// <summary>
        /// Seconds value kept for each log table, written by WriteSec.
        /// </summary>
        uint Log0_sec = 0;
        uint Log1_sec = 0;
        uint Log2_sec = 0;
        uint Log3_sec = 0;
        uint Log4_sec = 0;

        /// <summary>
        /// Present flag for each log table: PresentLog sets 1 when the seconds value it receives is
        /// nonzero and 0 otherwise.
        /// </summary>
        uint Log0_present = 0;
        uint Log1_present = 0;
        uint Log2_present = 0;
        uint Log3_present = 0;
        uint Log4_present = 0;

        int log_LastAlarm = 0;
        /// <summary>
        /// Reconfigures the shared Communication.serialPort1 and opens it: baud rate from
        /// GlobalVar.baudValue, 7 data bits, even parity, DTR low. Any open session is closed
        /// first, so the port always starts fresh with these settings. Open throws if the port name
        /// does not exist or another process holds it.
        /// </summary>
        private void OpenSerialPort()
        {
            if (Communication.serialPort1.IsOpen)
            {
                Communication.serialPort1.Close();
            }
            Communication.serialPort1.BaudRate = GlobalVar.baudValue;
            Communication.serialPort1.DataBits = 7;
            Communication.serialPort1.Parity = Parity.Even;

            Communication.serialPort1.DtrEnable = false;
            Communication.serialPort1.Open();
        }

        /// <summary>
        /// The port object is reached through Communication, so closing it here closes it for every
        /// other user of that object as well.
        /// </summary>
        private void CloseSerialPort()
        {
            Communication.serialPort1.Close();

        }

        /// <summary>
        /// Only builds the designer controls; ini reading, parameter reading and the first table
        /// display all happen in LogAlarm_Load.
        /// </summary>
        public LogAlarm()
        {
            InitializeComponent();
        }

        private UInt32[] SecAcc_array = new UInt32[10];                                                                // SecAcc_array: representa la suma de segundos de los logs anteriores, para la base de tiempo

        /// <summary>
        /// Alarm code texts and their descriptions, paired by index, with room for indexes 0 to 30.
        /// </summary>
        private string[] Alarm_Code = new string[31];
        private string[] Alarm_Code_Description = new string[31];



        /// <summary>
        /// Caption written to label_NameLog by the menu handlers. The digit in brackets matches the
        /// log index they pass to SelectLog and WriteValueLabel.
        /// </summary>
        private string LABEL_LOG_TABLE_0 = "Alarm Logger Table [0] Saved EEprom ";
        private string LABEL_LOG_TABLE_1 = "Alarm Logger Table [1] Saved EEprom ";
        private string LABEL_LOG_TABLE_2 = "Alarm Logger Table [2] Saved EEprom ";
        private string LABEL_LOG_TABLE_3 = "Alarm Logger Table [3] Saved EEprom ";
        private string LABEL_LOG_TABLE_4 = "Alarm Logger Table [4] Saved EEprom ";

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Section names from the ini are copied into reference and matched by position: slots 0 to
        /// 4 must be "Log0" to "Log4" and slot 5 must be "General". A section out of place or
        /// absent leaves that slot null or unequal, so its block is skipped and those labels keep
        /// their designer text. An ini with more than 30 sections overruns reference and throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void LogAlarm_Load(object sender, EventArgs e)
        {
            int loop = 0;
            int pos = 0;
            int index = 0;

            string path, file_Lang;
            string joint;
            string[] reference = new string[30];

            //============================ display ===========================
            this.Text = "TorbeRel - Diagnostic - Error Logger" + fOne.Form1_Level;   // identify form
            //=================================================================
            Communication.serialPort1.Close();

            // The splitter distance is set to 400 before the container is resized and to 700
            // after. With Panel1 fixed and the splitter locked, later resizes of the container
            // change only Panel2.
            this.splitContainer_Body_Right.SplitterDistance = 400;
            this.splitContainer_Body_Right.Size = new Size(980, 1050);

            this.splitContainer_Body_Right.IsSplitterFixed = true;
            this.splitContainer_Body_Right.FixedPanel = FixedPanel.Panel1;
            this.splitContainer_Body_Right.SplitterDistance = 700;
            //------------------------------------------------------------------
            // Condiciones de usuario
            if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserBase)
            {
                // Base, medium and expert levels all get the same reduced view: Panel2 collapsed,
                // clear and reset-time buttons hidden, queue panel hidden. A pswLevel matching
                // none of the five branches keeps the visibility set in the designer.
                this.splitContainer_Body_Right.Panel2Collapsed = true;
                this.btn_ClearLogger.Visible = false;
                this.btn_ResetTime.Visible = false;
                this.panel_AlarmsQueue.Visible = false;

            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserMedium)
            {
                this.splitContainer_Body_Right.Panel2Collapsed = true;
                this.btn_ClearLogger.Visible = false;
                this.btn_ResetTime.Visible = false;
                this.panel_AlarmsQueue.Visible = false;

            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserExpert)
            {
                this.splitContainer_Body_Right.Panel2Collapsed = true;
                this.btn_ClearLogger.Visible = false;
                this.btn_ResetTime.Visible = false;
                this.panel_AlarmsQueue.Visible = false;

            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserAdvance)
            {
                this.splitContainer_Body_Right.Panel2Collapsed = true;
                // Advance level gains the clear-logger and reset-time buttons but still sees
                // neither Panel2 nor the queue panel.
                this.btn_ClearLogger.Visible = true;
                this.btn_ResetTime.Visible = true;
                this.panel_AlarmsQueue.Visible = false;

            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_Administrator)
            {
                // Only the administrator level shows Panel2 and the alarms queue panel.
                this.splitContainer_Body_Right.Panel2Collapsed = false;
                this.btn_ClearLogger.Visible = true;
                this.btn_ResetTime.Visible = true;
                this.panel_AlarmsQueue.Visible = true;

            }


            //------------------------------------------------------------------

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            //------------------------------------------------------------------

            //--------------------get file parameter------------------------------
            path = Application.StartupPath;

            // The ini file is always taken from the executable's folder. The order of sections
            // returned by ReadAllSection decides which of the positional blocks below reads each
            // one.
            file_Lang = path + "\\LogAlarmDisplay_label.ini";
            //--------------------get section name-------------------------------
            ManagementINI ini1 = new ManagementINI(file_Lang);
            ArrayList iniSec1 = ini1.ReadAllSection();
            //--------------------read parameter80 to config check protocol-------
            if (GlobalVar.protocolValue == "RS-232")
            {
                // RS-232 and Modbus read their parameters through SolsanoVar, and CANopen through
                // CanOpenLib.Init_ReadAllObject. Any other protocolValue reads no parameters at
                // all.
                SolsanoVar.ReadParam_Rs232_Implement();
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {

                }
                else
                {
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SolsanoVar.ReadParam_Modbus_Implement();
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                CanOpenLib.Init_ReadAllObject();
            }
            ///-------------------------------------------------------------------
            if (Communication.serialPort1.IsOpen)
            {
                // After the parameter read, DTR is dropped and the port is closed. It stays closed
                // through the label loading in this method.
                Communication.serialPort1.DtrEnable = false;
                Communication.serialPort1.Close();
            }
            //-------------------read section name---------------------------------
            for (index = 0; index < iniSec1.Count; index++)
                reference[index] = (String)iniSec1[index];

            // Each log block reads its section's entries in order and puts the text after '=' into
            // labels 1 to 32. A section with fewer than 32 entries makes the ArrayList indexer
            // throw ArgumentOutOfRangeException partway through, leaving the earlier labels set.
            // Entries beyond the 32nd are ignored.
            if (reference[0] == "Log0")
            {
                //--------------read in section line by line-----------------------
                pos = 0;
                // pos is reset to 0 before each section, because every block indexes its own
                // section's list from the start.
                ArrayList iniInf2 = ini1.ReadSection(reference[0]);
                //-----------------end get section------------------------

                //--------------read in section line by line-----------------------
                //-----------------save label-------------------------
                lbl_Log0_1.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_2.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_3.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_4.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_5.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_6.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_7.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_8.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_9.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_10.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_11.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_12.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_13.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_14.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_15.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_16.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_17.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_18.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_19.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_20.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_21.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_22.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_23.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_24.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_25.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_26.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_27.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_28.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_29.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_30.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_31.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log0_32.Text = GetLabelName(iniInf2[pos++].ToString());
            }
            // Log1 block: same 32-entry fill, reading the Log1 section at position 1 into
            // lbl_Log1_1 to lbl_Log1_32.
            if (reference[1] == "Log1")
            {
                //--------------read in section line by line-----------------------
                ArrayList iniInf2 = ini1.ReadSection(reference[1]);
                //-----------------end get section------------------------
                //--------------read in section line by line-----------------------
                pos = 0;
                pos = 0;
                ArrayList iniInf3 = ini1.ReadSection(reference[1]);
                //-----------------save label-------------------------
                lbl_Log1_1.Text =  GetLabelName(iniInf3[pos++].ToString()); 
                lbl_Log1_2.Text =  GetLabelName(iniInf3[pos++].ToString());   
                lbl_Log1_3.Text =  GetLabelName(iniInf3[pos++].ToString());   
                lbl_Log1_4.Text =  GetLabelName(iniInf3[pos++].ToString());   
                lbl_Log1_5.Text =  GetLabelName(iniInf3[pos++].ToString());   
                lbl_Log1_6.Text =  GetLabelName(iniInf3[pos++].ToString());   
                lbl_Log1_7.Text =  GetLabelName(iniInf3[pos++].ToString());   
                lbl_Log1_8.Text =  GetLabelName(iniInf3[pos++].ToString());   
                lbl_Log1_9.Text =  GetLabelName(iniInf3[pos++].ToString());   
                lbl_Log1_10.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_11.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_12.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_13.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_14.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_15.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_16.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_17.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_18.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_19.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_20.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_21.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_22.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_23.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_24.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_25.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_26.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_27.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_28.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_29.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_30.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_31.Text = GetLabelName(iniInf3[pos++].ToString());  
                lbl_Log1_32.Text = GetLabelName(iniInf3[pos++].ToString());  
            }
            // Log2 block: the section at position 2 fills lbl_Log2_1 to lbl_Log2_32 in entry
            // order.
            if (reference[2] == "Log2")
            {
                //--------------read in section line by line-----------------------
                ArrayList iniInf2 = ini1.ReadSection(reference[2]);
                //-----------------end get section------------------------

                //--------------read in section line by line-----------------------
                pos = 0;
                lbl_Log2_1.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_2.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_3.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_4.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_5.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_6.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_7.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_8.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_9.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_10.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_11.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_12.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_13.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_14.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_15.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_16.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_17.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_18.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_19.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_20.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_21.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_22.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_23.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_24.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_25.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_26.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_27.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_28.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_29.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_30.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_31.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log2_32.Text = GetLabelName(iniInf2[pos++].ToString());
            }
            // Log3 block: the section at position 3 fills lbl_Log3_1 to lbl_Log3_32 in entry
            // order.
            if (reference[3] == "Log3")
            {
                //--------------read in section line by line-----------------------
                ArrayList iniInf2 = ini1.ReadSection(reference[3]);
                //-----------------end get section------------------------

                //--------------read in section line by line-----------------------
                pos = 0;
                //-----------------save label-------------------------
                lbl_Log3_1.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_2.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_3.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_4.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_5.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_6.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_7.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_8.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_9.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_10.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_11.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_12.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_13.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_14.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_15.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_16.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_17.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_18.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_19.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_20.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_21.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_22.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_23.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_24.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_25.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_26.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_27.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_28.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_29.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_30.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_31.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log3_32.Text = GetLabelName(iniInf2[pos++].ToString());
            }
            // Log4 block: the section at position 4 fills lbl_Log4_1 to lbl_Log4_32 in entry
            // order.
            if (reference[4] == "Log4")
            {
                //--------------read in section line by line-----------------------
                ArrayList iniInf2 = ini1.ReadSection(reference[4]);
                pos = 0;
                lbl_Log4_1.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_2.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_3.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_4.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_5.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_6.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_7.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_8.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_9.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_10.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_11.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_12.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_13.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_14.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_15.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_16.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_17.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_18.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_19.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_20.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_21.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_22.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_23.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_24.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_25.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_26.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_27.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_28.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_29.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_30.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_31.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_Log4_32.Text = GetLabelName(iniInf2[pos++].ToString());
            }
            // The General section at position 5 needs at least 33 entries. The first entry carries
            // the enable value, and the next 32 fill lbl_struct1 to lbl_struct32.
            if (reference[5] == "General")
            {
                //--------------read in section line by line-----------------------
                pos = 0;
                ArrayList iniInf2 = ini1.ReadSection(reference[5]);

                joint = iniInf2[pos++].ToString();
                // The enable entry is not split at '=' like the labels. Its first 12 characters
                // are dropped, so the value is read correctly only when the key plus '=' is
                // exactly 12 characters long. A key of another length shifts the value, and an
                // entry shorter than 12 characters throws ArgumentOutOfRangeException.
                stLog_Enabled = joint.Substring(12, joint.Length - 12);
                Log_Enabled = Utils.GetValueDecimal(stLog_Enabled);


                //-----------------save to label-------------------------
                lbl_struct1.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct2.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct3.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct4.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct5.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct6.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct7.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct8.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct9.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct10.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct11.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct12.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct13.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct14.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct15.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct16.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct17.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct18.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct19.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct20.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct21.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct22.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct23.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct24.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct25.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct26.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct27.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct28.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct29.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct30.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct31.Text = GetLabelName(iniInf2[pos++].ToString());
                lbl_struct32.Text = GetLabelName(iniInf2[pos++].ToString());
            }
            // Runs only after all labels are filled. PerformClick then runs btn_Menu1_Click, so
            // the form opens on the table at queue position one, using whatever queue fields are
            // set at that moment.
            ReadAlarmLogCurrent();
            btn_Menu1.PerformClick();
        }

        /// <summary>
        /// Returns all twelve menu buttons to the unselected look: background RGB 23,157,194 with
        /// white text. Every menu handler calls this first and then paints its own button white
        /// with black text. That order leaves exactly one button highlighted; reversing it would
        /// clear the highlight just set.
        /// </summary>
        private void ClearAllDisplays()
        {
            this.btn_Menu1.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu2.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu3.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu4.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu5.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu6.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu7.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu8.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu9.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu10.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu11.BackColor = Color.FromArgb(23, 157, 194);
            this.btn_Menu12.BackColor = Color.FromArgb(23, 157, 194);

            this.btn_Menu1.ForeColor = Color.White;
            this.btn_Menu2.ForeColor = Color.White;
            this.btn_Menu3.ForeColor = Color.White;
            this.btn_Menu4.ForeColor = Color.White;
            this.btn_Menu5.ForeColor = Color.White;
            this.btn_Menu6.ForeColor = Color.White;
            this.btn_Menu7.ForeColor = Color.White;
            this.btn_Menu8.ForeColor = Color.White;
            this.btn_Menu9.ForeColor = Color.White;
            this.btn_Menu10.ForeColor = Color.White;
            this.btn_Menu11.ForeColor = Color.White;
            this.btn_Menu12.ForeColor = Color.White;
        }


        /// <summary>
        /// Shows the table at the first queue position. Logs are tested from Log0 to Log4 and the
        /// first match wins, so if two queue fields hold the same value the lower index is shown.
        /// If none matches, only the highlight and panel visibility change, and label_NameLog keeps
        /// its previous caption.
        /// </summary>
        private void btn_Menu1_Click(object sender, EventArgs e)
        {
            ClearAllDisplays();
            panel_StructLogA.Visible = true;
            this.btn_Menu1.BackColor = Color.White;
            this.btn_Menu1.ForeColor = Color.Black;

            if (Log0_queue == 1)
            {
                // Every branch passes the same log index first to SelectLog and then to
                // WriteValueLabel, then sets the caption with the matching number.
                SelectLog(0);
                WriteValueLabel(0);
                label_NameLog.Text = LABEL_LOG_TABLE_0;
            }
            else if (Log1_queue == QUEUE_1_LAST)
            {
                SelectLog(1);
                WriteValueLabel(1);
                label_NameLog.Text = LABEL_LOG_TABLE_1;
            }
            else if (Log2_queue == QUEUE_1_LAST)
            {
                SelectLog(2);
                WriteValueLabel(2);
                label_NameLog.Text = LABEL_LOG_TABLE_2;
            }
            else if (Log3_queue == QUEUE_1_LAST)
            {
                SelectLog(3);
                WriteValueLabel(3);
                label_NameLog.Text = LABEL_LOG_TABLE_3;
            }
            else if (Log4_queue == QUEUE_1_LAST)
            {
                SelectLog(4);
                WriteValueLabel(4);
                label_NameLog.Text = LABEL_LOG_TABLE_4;
            }
        }

        /// <summary>
        /// Same search as menu 1, but for the log whose queue field equals QUEUE_2.
        /// </summary>
        private void btn_Menu2_Click(object sender, EventArgs e)
        {
            ClearAllDisplays();
            panel_StructLogA.Visible = true;
            this.btn_Menu2.BackColor = Color.White;
            this.btn_Menu2.ForeColor = Color.Black;

            if (Log0_queue == QUEUE_2)
            {
                SelectLog(0);
                WriteValueLabel(0);
                label_NameLog.Text = LABEL_LOG_TABLE_0;
            }
            else if (Log1_queue == QUEUE_2)
            {
                SelectLog(1);
                WriteValueLabel(1);
                label_NameLog.Text = LABEL_LOG_TABLE_1;
            }
            else if (Log2_queue == QUEUE_2)
            {
                SelectLog(2);
                WriteValueLabel(2);
                label_NameLog.Text = LABEL_LOG_TABLE_2;
            }
            else if (Log3_queue == QUEUE_2)
            {
                SelectLog(3);
                WriteValueLabel(3);
                label_NameLog.Text = LABEL_LOG_TABLE_3;
            }
            else if (Log4_queue == QUEUE_2)
            {
                SelectLog(4);
                WriteValueLabel(4);
                label_NameLog.Text = LABEL_LOG_TABLE_4;
            }
        }

        /// <summary>
        /// Same search, for the log whose queue field equals QUEUE_3.
        /// </summary>
        private void btn_Menu3_Click(object sender, EventArgs e)
        {
            ClearAllDisplays();
            panel_StructLogA.Visible = true;
            this.btn_Menu3.BackColor = Color.White;
            this.btn_Menu3.ForeColor = Color.Black;

            if (Log0_queue == QUEUE_3)
            {
                SelectLog(0);
                WriteValueLabel(0);
                label_NameLog.Text = LABEL_LOG_TABLE_0;
            }
            else if (Log1_queue == QUEUE_3)
            {
                SelectLog(1);
                WriteValueLabel(1);
                label_NameLog.Text = LABEL_LOG_TABLE_1;
            }
            else if (Log2_queue == QUEUE_3)
            {
                SelectLog(2);
                WriteValueLabel(2);
                label_NameLog.Text = LABEL_LOG_TABLE_2;
            }
            else if (Log3_queue == QUEUE_3)
            {
                SelectLog(3);
                WriteValueLabel(3);
                label_NameLog.Text = LABEL_LOG_TABLE_3;
            }
            else if (Log4_queue == QUEUE_3)
            {
                SelectLog(4);
                WriteValueLabel(4);
                label_NameLog.Text = LABEL_LOG_TABLE_4;
            }
        }

        /// <summary>
        /// Same search, for the log whose queue field equals QUEUE_4.
        /// </summary>
        private void btn_Menu4_Click(object sender, EventArgs e)
        {
            ClearAllDisplays();
            panel_StructLogA.Visible = true;
            this.btn_Menu4.BackColor = Color.White;
            this.btn_Menu4.ForeColor = Color.Black;

            if (Log0_queue == QUEUE_4)
            {
                SelectLog(0);
                WriteValueLabel(0);
                label_NameLog.Text = LABEL_LOG_TABLE_0;
            }
            else if (Log1_queue == QUEUE_4)
            {
                SelectLog(1);
                WriteValueLabel(1);
                label_NameLog.Text = LABEL_LOG_TABLE_1;
            }
            else if (Log2_queue == QUEUE_4)
            {
                SelectLog(2);
                WriteValueLabel(2);
                label_NameLog.Text = LABEL_LOG_TABLE_2;
            }
            else if (Log3_queue == QUEUE_4)
            {
                SelectLog(3);
                WriteValueLabel(3);                
                label_NameLog.Text = LABEL_LOG_TABLE_3;
            }
            else if (Log4_queue == QUEUE_4)
            {
                SelectLog(4);
                WriteValueLabel(4);                
                label_NameLog.Text = LABEL_LOG_TABLE_4;
            }
        }

        /// <summary>
        /// Same search, for the log whose queue field equals QUEUE_5_OLD.
        /// </summary>
        private void btn_Menu5_Click(object sender, EventArgs e)
        {
            ClearAllDisplays();
            panel_StructLogA.Visible = true;
            this.btn_Menu5.BackColor = Color.White;
            this.btn_Menu5.ForeColor = Color.Black;

            if (Log0_queue == QUEUE_5_OLD)
            {
                SelectLog(0);
                WriteValueLabel(0);
                label_NameLog.Text = LABEL_LOG_TABLE_0;
            }
            else if (Log1_queue == QUEUE_5_OLD)
            {
                SelectLog(1);
                WriteValueLabel(1);
                label_NameLog.Text = LABEL_LOG_TABLE_1;
            }
            else if (Log2_queue == QUEUE_5_OLD)
            {
                SelectLog(2);
                WriteValueLabel(2);
                label_NameLog.Text = LABEL_LOG_TABLE_2;
            }
            else if (Log3_queue == QUEUE_5_OLD)
            {
                SelectLog(3);
                WriteValueLabel(3);
                label_NameLog.Text = LABEL_LOG_TABLE_3;
            }
            else if (Log4_queue == QUEUE_5_OLD)
            {
                SelectLog(4);
                WriteValueLabel(4);
                label_NameLog.Text = LABEL_LOG_TABLE_4;
            }
        }

        private void btn_Menu6_Click(object sender, EventArgs e)
        {
        }

        private void btn_Menu7_Click(object sender, EventArgs e)
        {
        }

        private void btn_Menu8_Click(object sender, EventArgs e)
        {
        }

        private void btn_Menu9_Click(object sender, EventArgs e)
        {
        }

        private void btn_Menu10_Click(object sender, EventArgs e)
        {
        }

        private void btn_Menu11_Click(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Stores pos as the queue position of log 0 to 4. For example, QueueLog(3, 2) sets
        /// Log3_queue to 2, so menu 2 then shows Log3 unless Log0 to Log2 also hold 2. An index
        /// outside 0 to 4 changes nothing and raises no error.
        /// </summary>
        private void QueueLog(int log, byte pos)
        {
            if (log == 0)
                Log0_queue = pos;
            else if (log == 1)
                Log1_queue = pos;
            else if (log == 2)
                Log2_queue = pos;
            else if (log == 3)
                Log3_queue = pos;
            else if (log == 4)
                Log4_queue = pos;
        }

        /// <summary>
        /// Stores Sec in the seconds field of log 0 to 4. An index outside that range is ignored
        /// with no error.
        /// </summary>
        private void WriteSec(int log, UInt32 Sec)
        {
            if (log == 0)
                Log0_sec = Sec;
            else if (log == 1)
                Log1_sec = Sec;
            else if (log == 2)
                Log2_sec = Sec;
            else if (log == 3)
                Log3_sec = Sec;
            else if (log == 4)
                Log4_sec = Sec;
        }

        /// <summary>
        /// Turns a seconds value into a 0/1 present flag for log 0 to 4. For example, PresentLog(2,
        /// 3600) sets Log2_present to 1, and PresentLog(2, 0) sets it to 0. An index outside 0 to 4
        /// leaves every flag unchanged.
        /// </summary>
        private void PresentLog(int log, UInt32 Sec)
        {
            if (log == 0)
            {
                if (Sec != 0)
                    Log0_present = 1;
                else
                    Log0_present = 0;
            }
            else if (log == 1)
            {
                if (Sec != 0)
                    Log1_present = 1;
                else
                    Log1_present = 0;
            }
            else if (log == 2)
            {
                if (Sec != 0)
                    Log2_present = 1;
                else
                    Log2_present = 0;
            }
            else if (log == 3)
            {
                if (Sec != 0)
                    Log3_present = 1;
                else
                    Log3_present = 0;
            }
            else if (log == 4)
            {
                if (Sec != 0)
                    Log4_present = 1;
                else
                    Log4_present = 0;
            }
        }
    }

}
