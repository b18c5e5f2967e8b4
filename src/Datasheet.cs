/*
 * Shows a drive datasheet window whose setup all happens in the Load handler. Load chooses a read
 * routine from the global protocol setting, then calls WriteDisplayConfiguration, then shows or
 * hides the read button by the global password level. The main form is looked up once, when the
 * Datasheet is constructed, and supplies a suffix for the window title. SetText lets code on any
 * thread change a control's text by routing the change to the form's own thread. The public static
 * strings keep one shared value per label name, while the Label fields are the form's own
 * controls.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;

namespace TorbeRel
{
    public partial class Datasheet : Form
    {
        //Delegate syntax
        private delegate void SetTextCallback(Control c, string text);
        /// <summary>
        /// Sets c.Text from any thread. On a worker thread it wraps itself in a SetTextCallback and
        /// passes that to the form's Invoke, which runs the same method on the form's thread. There
        /// InvokeRequired is false, so the second pass takes the else branch and assigns the text.
        /// Invoke is synchronous, so the caller waits until the text is set, and an exception
        /// thrown during the assignment is raised back in the caller.
        /// </summary>
        private void SetText(Control c, string text)
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (c.InvokeRequired)
            {
                // The callback points back at SetText itself, which is why SetTextCallback is
                // declared with exactly SetText's (Control, string) parameters.
                SetTextCallback d = new SetTextCallback(SetText);
                // Arguments are packed in parameter order, c then text; a different count or order
                // makes Invoke fail at run time rather than at compile time.
                Invoke(d, new object[] { c, text });
            }
            else
            {
                // Reached on the thread that created c, and also when c has no window handle yet,
                // since InvokeRequired then reports false as well.
                c.Text = text;
            }
        }

        /// <summary>
        /// Each Datasheet gets its own SerialLib and CanOpenLib from these field initializers,
        /// which run before the constructor body. Load uses CanOpenLib only for the CANopen case,
        /// while RS-232 and Modbus go through static SolsanoVar calls instead.
        /// </summary>
        SerialLib SerialLib = new SerialLib();
        CanOpenLib CanOpenLib = new CanOpenLib();
        /// <summary>
        /// Looked up by the name Form1 when the Datasheet is constructed, not when it loads. If no
        /// open form has that name, the field is null and the title line in Load throws. If the
        /// form found is not a Form1, the cast throws during construction. So Form1 must already be
        /// open before a Datasheet is created.
        /// </summary>
        Form1 fOne = (Form1)Application.OpenForms["Form1"];

        /// <summary>
        /// These fields are static, so one value per name is shared by every Datasheet window and
        /// can be set or read by other classes without an instance. They stay null until something
        /// assigns them.
        /// </summary>
        public static string st_label_Baudrate;
		public static string st_label_IdNode;
		
		public static string st_label_Network_Bus;
		public static string st_label_Network_Baudrate;
		public static string st_label_Network_Idnodes;
		
		public static string st_label_Info_01;
		public static string st_label_Info_02;
		public static string st_label_Info_03;
		public static string st_label_Info_04;
		public static string st_label_Info_05;
		public static string st_label_Info_06;
		public static string st_label_Info_07;

		public static string st_lbl_Datasheet_SolsanoPeakCurrent;
		public static string st_lbl_Datasheet_SolsanoRatedCurrent;
		public static string st_lbl_Datasheet_MaxAbsVel;
		public static string st_lbl_Datasheet_MaxAbsAcc;
		public static string st_lbl_Datasheet_RatedVdcLink;
		public static string st_lbl_Datasheet_MotorPN;
		public static string st_lbl_Datasheet_MotPoles;
		public static string st_lbl_Datasheet_MotMaxSpeed;
		public static string st_lbl_Datasheet_MotSensorType;
		public static string st_lbl_Datasheet_FB_Type;
		public static string st_lbl_Datasheet_FB_Code;
		public static string st_lbl_Datasheet_FB_Res;
		public static string st_lbl_Datasheet_ProtocolDrive;
		public static string st_lbl_Datasheet_Baudrate;
		public static string st_lbl_Datasheet_IdNode;
		public static string st_lbl_Datasheet_ProtocolCmd;
		public static string st_lbl_Datasheet_CMDconfig;
		public static string st_lbl_Datasheet_Profile_Supported;
		public static string st_lbl_Datasheet_st_UserUnit_Velocity;
		public static string st_lbl_Datasheet_st_UserUnit_Acc;
		public static string st_lbl_Datasheet_st_UserUnit_Jerk;
		public static string st_lbl_Datasheet_Diagnostic1;
		public static string st_lbl_Datasheet_Diagnostic2;
		public static string st_lbl_Datasheet_MaxCurrent;
		public static string st_lbl_Datasheet_MaxVelocity;
		public static string st_lbl_Datasheet_MaxAcc;
		public static string st_lbl_Datasheet_MaxDec;
		public static string st_lbl_Datasheet_JerkProfile1;
		public static string st_lbl_Datasheet_JerkProfile2;
		public static string st_lbl_Datasheet_RatedCurrent;
		public static string st_lbl_Datasheet_PolVel;
		public static string st_lbl_Datasheet_Profile_Active;
		public static string st_lbl_Datasheet_Profile_MotionType;
		public static string st_lbl_Datasheet_Profile_TorqueType;
		public static string st_lbl_Datasheet_ProfileAcc;
		public static string st_lbl_Datasheet_ProfileDec;
		public static string st_lbl_Datasheet_Brake_En;
		public static string st_lbl_Datasheet_Brake_Mode;
		public static string st_lbl_Datasheet_Brake_Type;
		public static string st_lbl_Datasheet_DynBrake_En;
		public static string st_lbl_Datasheet_DynBrake_Time;
		public static string st_lbl_Datasheet_DynBrakeS_Time;
		public static string st_lbl_Datasheet_PosTqLim;
		public static string st_lbl_Datasheet_NegTqLim;

		public static string st_lbl_ModeRunStandby_Cw;
		public static string st_lbl_ModeRunStandby_Emrgy;
		public static string st_lbl_ModeAllStatesFault;
		public static string st_lbl_ModeRunInit;
		public static string st_lbl_ModeRunStop;

		public static string st_lbl_Datasheet_IO_DigIn1;
		public static string st_lbl_Datasheet_IO_DigIn2;
		public static string st_lbl_Datasheet_IO_DigIn3;
		public static string st_lbl_Datasheet_IO_DigIn4;
		public static string st_lbl_Datasheet_IO_DigOut1;
		public static string st_lbl_Datasheet_IO_DigOut2;
		public static string st_lbl_Datasheet_IO_DigOut3;
		public static string st_lbl_Datasheet_IO_DigOut4;

		public static string st_lbl_Datasheet_SwOpt;
		
		public static string st_lbl_Datasheet_i2t;
		public static string st_lbl_Datasheet_sto;
		public static string st_lbl_Datasheet_BrakeManag;
		public static string st_lbl_Datasheet_SafetyFsm;
		public static string st_lbl_Datasheet_Limitation;
		public static string st_lbl_Datasheet_Warning;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The control fields below are null until InitializeComponent assigns them in the
        /// constructor, which is why Load can use btn_ObjectDictionary and ReadButton without
        /// checks.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel_BASE;
        private Panel panel_BarTop;
        /// <summary>
        /// lbl_Title, label_Baudrate, label_IdNode and label81 are public, so other classes holding
        /// a Datasheet can reach these labels directly. The rest stay private to the form.
        /// </summary>
        public Label lbl_Title;
        private Panel panel_Body;
        private Panel panel_centre;
        private TableLayoutPanel tableLayoutPanel_TABLE_TOT;
        private TableLayoutPanel tableLayoutPanel2;
        private Label lbl_Datasheet_st_UserUnit_Acc;
        private Label lbl_Datasheet_MaxVelocity;
        private Label lbl_Datasheet_MaxCurrent;
        private Label lbl_Datasheet_st_UserUnit_Velocity;
        private Label lbl_Datasheet_Diagnostic;
        private Label lbl_Datasheet_MaxDec;
        private Label lbl_Datasheet_MaxAcc;
        private Label lbl_Datasheet_ProtocolDrive;
        private Label lbl_Datasheet_Diagnostic2;
        private Label lbl_Datasheet_ProtocolCmd;
        private Label lbl_Datasheet_CMDconfig;
        private Label lbl_Datasheet_Profile_Supported;
        private Label lbl_Datasheet_PolVel;
        private Label lbl_Datasheet_Baudrate;
        private Label lbl_Datasheet_IdNode;
        private TableLayoutPanel tableLayoutPanel_4;
        private Label lbl_Datasheet_Brake_Mode;
        private Label lbl_Datasheet_Brake_En;
        private Label lbl_Datasheet_Brake_Type;
        private Label lbl_Datasheet_DynBrake_En;
        private Label lbl_Datasheet_IO_DigOut1;
        private Label lbl_Datasheet_IO_DigOut4;
        private Label lbl_Datasheet_IO_DigOut3;
        private Label lbl_Datasheet_IO_DigOut2;
        private Label label32;
        private Label label30;
        private Label label17;
        private Label label21;
        private Label lbl_Datasheet_IO_DigIn1;
        private Label lbl_Datasheet_IO_DigIn2;
        private Label label19;
        private Label lbl_Datasheet_IO_DigIn3;
        private Label label15;
        private Label label23;
        private Label lbl_Datasheet_IO_DigIn4;
        private Label label41;
        private Label label43;
        private Label label45;
        private Label lbl_Datasheet_DynBrake_Time;
        private TableLayoutPanel tableLayoutPanel_3;
        private Label lbl_Datasheet_RatedCurrent;
        private Label lbl_Datasheet_Profile_MotionType;
        private Label lbl_Datasheet_Profile_TorqueType;
        private Label lbl_Datasheet_ProfileAcc;
        private Label lbl_Datasheet_ProfileDec;
        private Label label5;
        private Label label39;
        private Label lbl_Datasheet_Communication;
        private Label lbl_Datasheet_ComBaud;
        private Label lbl_Datasheet_ComId;
        private Label label59;
        private Label label_IdNodes;
        private Panel panel1;
        private Label lbl_Datasheet_Profile_Active;
        private Label label62;
        private Label label37;
        private Label lbl_Datasheet_i2Tmanagement;
        private Label lbl_Datasheet_TqLimPos;
        private Label lbl_Datasheet_TqLimNeg;
        private Label label44;
        private Label label25;
        private Label label34;
        private Label label26;
        private Label label10;
        private Label label42;
        private Label label58;
        private Label label57;
        private Label label6;
        private Label label_Fieldbus;
        private Label label11;
        private Label label_Command;
        private Label label_Configuration;
        private Label label55;
        private Label label33;
        private Label label40;
        private Label label27;
        public Label label_Baudrate;
        public Label label_IdNode;
        private Label label29;
        private Label label47;
        private Label lbl_Datasheet_STOmanagement;
        private Label lbl_Datasheet_ModeRunStandby_Cw;
        private Label lbl_Datasheet_ModeRunStandby_Emgy;
        private Label lbl_Datasheet_ModeRunInit;
        private Label lbl_Datasheet_ModeAllStatesFault;
        private Label label48;
        private Label lbl_Datasheet_StatuswordOpt;
        private Label label68;
        private Label label70;
        private Label label71;
        private Label lbl_Datasheet_BrakeManagement;
        private Label label72;
        private Label lbl_Datasheet_SafetyFsm;
        private Label label74;
        private Label lbl_Datasheet_Limitation;
        private Label label79;
        private Label label78;
        private Label label77;
        private Label label75;
        private Label lbl_Datasheet_Warning;
        private Label label88;
        private Label label76;
        private Label label87;
        private Label label86;
        private Label label85;
        private Label label84;
        private Label label83;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label lbl_Datasheet_ModeRunStop;
        private Label label80;
        private Label lbl_Datasheet_JerkProfile2;
        private Label label98;
        private Label lbl_Datasheet_JerkProfile1;
        private Label label96;
        private Label lbl_Datasheet_st_UserUnit_Jerk;
        private Label label82;
        private Label lbl_Datasheet_DynBrakeS_Time;
        private Label label92;
        private Label label31;
        private Label label53;
        private Label label28;
        private Label label24;
        private Label label36;
        private Label label22;
        private Label label38;
        private Label label46;
        private Label label52;
        private Label label56;
        private Label label61;
        private Label label35;
        private Label label54;
        private Label label66;
        private Label label69;
        private Label label60;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label67;
        private Label label73;
        private Label label93;
        private Panel panel2;
        private Panel panel4;
        private Panel panel3;
        private Button btn_ObjectDictionary;
        private ToolTip toolTip1;
        private Button ExportDatasheet;
        private Button OkButton;
        private Button ReadButton;
        public Label label81;
        private TableLayoutPanel tableLayoutPanel_1;
        private Label label95;
        private Label label94;
        private Label lbl_Datasheet_FB_Type;
        private Label label18;
        private Label lbl_Datasheet_MotSensorType;
        private Label lbl_Datasheet_MotMaxSpeed;
        private Label lbl_Datasheet_MotPoles;
        private Label lbl_Datasheet_MotorPN;
        private Label label8;
        private Label label16;
        private Label label14;
        private Label label12;
        private Label label51;
        private Label label565;
        private Label label_Info_02;
        private Label label50;
        private Label label566;
        private Label label_Info_04;
        private Label label570;
        private Label label_Info_05;
        private Label label574;
        private Label label_Info_07;
        private Label label20;
        private Label label4;
        private Label lbl_Datasheet_FB_Code;
        private Label lbl_Datasheet_FB_Res;
        private Label label13;
        private Label label564;
        private Label label_Info_01;
        private Label label563;
        private Label label_Info_03;
        private Label label49;
        private Label label7;
        private Label label9;
        private Label lbl_Datasheet_SolsanoPeakCurrent;
        private Label lbl_Datasheet_SolsanoRatedCurrent;
        private Label lbl_Datasheet_MaxAbsVel;
        private Label lbl_Datasheet_MaxAbsAcc;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label lbl_Datasheet_RatedVolt;

        /// <summary>
        /// The constructor only builds the controls; no drive communication happens until Load
        /// fires when the form is first shown.
        /// </summary>
        public Datasheet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, on the UI thread, before the form is first displayed. The protocol calls and
        /// WriteDisplayConfiguration therefore all return before the window appears.
        /// </summary>
        private void Datasheet_Load(object sender, EventArgs e)
        {
            // The level text from Form1 is appended with no separator, so any spacing must come
            // from Form1_Level itself. A null fOne makes this line throw.
            this.Text = "SmartrisApp - Utilities - Drive Datasheet" + fOne.Form1_Level;

            // Only the exact values RS-232, Modbus and CANopen select a read path. Any other
            // value, including null, skips all three branches and leaves btn_ObjectDictionary as
            // the designer set it, but still reaches WriteDisplayConfiguration.
            if (GlobalVar.protocolValue == "RS-232")
            {
                SolsanoVar.ReadParam_Rs232_Implement();
                // The object dictionary button is hidden for serial and Modbus links; only the
                // CANopen path makes it visible.
                btn_ObjectDictionary.Visible = false;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SolsanoVar.ReadParam_Modbus_Implement();
                btn_ObjectDictionary.Visible = false;
            }
            else  if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen reads go through this form's own CanOpenLib instance, while the other
                // two protocols call static SolsanoVar methods.
                CanOpenLib.Init_ReadAllObject();
                btn_ObjectDictionary.Visible = true;
            }
         
            // Called after the protocol branch on every path, so it always runs after whichever
            // read call was made, or with none made if no protocol matched.
            WriteDisplayConfiguration();




            // The chain is tested top to bottom and stops at the first match. For example, a
            // pswLevel equal to pswLevel_UserAdvance fails the first three tests and hides
            // ReadButton in the fourth. A level that matches none of the five leaves the button's
            // visibility unchanged from its designer value.
            if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserBase)
            {
                ReadButton.Visible = false;
            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserMedium)
            {
                ReadButton.Visible = false;
            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserExpert)
            {
                ReadButton.Visible = false;
            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserAdvance)
            {
                ReadButton.Visible = false;
            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_Administrator)
            {
                // The only branch that shows the read button, so administrators are the sole level
                // able to trigger a fresh read from this form.
                ReadButton.Visible = true;
            }
        }
    }



}
