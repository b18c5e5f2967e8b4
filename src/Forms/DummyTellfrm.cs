/*
 * Configures the shared serial port from the settings in GlobalVar, opens it when the window loads
 * and then loads the parameters with FirstLoadParam. Closing the window through btnCloseMC_Click
 * releases the port again. If the port cannot be opened, loading stops early and no parameters are
 * read. Worker threads update controls through SetText, SetTextAdd, EnableControl and
 * BackColorControl, which pass the change to the UI thread with Invoke. SplitParamsMCModbus turns
 * a raw reply frame into 16-bit register values. The remaining fields hold run flags, thread
 * references, status bit masks and the designer's controls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Globalization;
using SmartrisAppNameSpace.Controls;
using CsvHelper;
using System.Reflection;
using System.Linq;
using System.Xml.Serialization;
using System.Drawing;

namespace TorbeRel.Forms
{
    public partial class DummyTellfrm : Form
    {
        //VARIABILI DI TIPO COSTANTE
        public const int BUTTON_RUN = 1;
        /// <summary>
        /// Button ids run from 1 to 17 with no gaps, starting at BUTTON_RUN = 1 above. Each value
        /// stands for one control or menu item, so a new id needs a number that is not already
        /// taken.
        /// </summary>
        public const int BUTTON_STOP_CYCLE = 2;        
        public const int BUTTON_RESET = 3;        
        public const int BUTTON_RUN_START = 4;              
        public const int BUTTON_CYCLE = 5;        
        public const int BUTTON_CYCLE_START = 6;
        public const int BUTTON_TELL = 7;        
        public const int BUTTON_AMT_CUI = 8;        
        public const int BUTTON_RESOLVER = 9;        
        public const int BUTTON_SINCOS = 10;        
        public const int BUTTON_VECT_ONE = 11;                           
        public const int BUTTON_STANDBY = 12;
        public const int BUTTON_RUNPH = 13;
        public const int BUTTON_PH_RUN_START = 14;
        public const int ITEM_TOOL_STRIP_MENU = 15;

        /// <summary>
        /// These two ids continue the same numbering after ITEM_TOOL_STRIP_MENU, which holds 15.
        /// </summary>
        public const int BUTTON_CYCLE_S3_START = 16;
        public const int BUTTON_TESTMODE = 17;

        //THREAD
        Thread tellThrd = null;
        /// <summary>
        /// Like tellThrd above, these thread references start as null. Code must check for null
        /// before calling members such as Join or IsAlive on them.
        /// </summary>
        Thread tell30SecThrd = null;
        Thread playCWThrd = null;
        Thread playCCWThrd = null;
        Thread playCycleThrd = null;
        Thread stopThrdMC = null;       

        /// <summary>
        /// Both paths are built from the executable's folder, so the XML table is looked up next to
        /// the program rather than in the current working directory. The backslash separator makes
        /// this a Windows-style path.
        /// </summary>
        private string appPath = Application.StartupPath;
        private string xmlFilePath = Application.StartupPath + "\\tableDummyTellfrm_ModelsTable.xml";
        /// <summary>
        /// listcount starts at zero. listaAllarmiSmartris has room for one Allarmi, and that slot
        /// stays null until something is stored in it.
        /// </summary>
        private int listcount = 0;
        private Allarmi[] listaAllarmiSmartris = new Allarmi[1];
       
        /// <summary>
        /// The culture is created with user overrides turned off (false), so this format always
        /// uses '.' as the decimal separator, whatever the machine's regional settings are.
        /// </summary>
        NumberFormatInfo nfiUS = new CultureInfo("en-US", false).NumberFormat;

        /// <summary>
        /// The field and its type share the name SerialLib. Inside this class, C# resolves each use
        /// to the field or to the type depending on how the name is used.
        /// </summary>
        private SerialLib SerialLib = new SerialLib();

        /// <summary>
        /// Both forms are looked up by name in Application.OpenForms when this form is constructed.
        /// Each result is null if no open form has that name. The cast throws if a form with that
        /// name is of another type.
        /// </summary>
        CommunicationForm fComm = (CommunicationForm)Application.OpenForms["CommunicationForm"];
        DriveSettings fCanSett = (DriveSettings)Application.OpenForms["DriveSettings"];

        /// <summary>
        /// The stopwatch is created but not started. startmc keeps DateTime's default value until
        /// it is assigned.
        /// </summary>
        Stopwatch sw = new Stopwatch();

        DateTime startmc;
        /// <summary>
        /// Each status constant is a single bit, so several can be set in one status word and each
        /// is tested with a bitwise AND. For example, the word 0x0011 AND S_ALARM gives 0x0010,
        /// which is non-zero, so the alarm bit is set; the same word AND S_STOP gives 0, so the
        /// stop bit is clear.
        /// </summary>
        private const int S_RUNV = 0x0001;
        private const int S_STBY = 0x0002;
        private const int S_STOP = 0x0004;
        private const int S_OFF = 0x0008;
        private const int S_ALARM = 0x0010;
        private const int S_RUNC = 0x0020;
        private const int S_INIT = 0x0040;
        private const int S_SAFE = 0x0080;

        /// <summary>
        /// Twenty parameter slots are allocated, and every one is null until a DummyTellfrmPar is
        /// created and stored in it.
        /// </summary>
        DummyTellfrmPar[] listDummyTellfrmPar = new DummyTellfrmPar[20];

        /// <summary>
        /// Both start at -1, a value SplitParamsMCModbus can never return because its results range
        /// from 0 to 65535. A freshly read value therefore always differs from these starting
        /// values.
        /// </summary>
        int Mot_FscVel_Old = -1;
        int Mot_FscVel2_Old = -1;

        /// <summary>
        /// The nullable bool has three states: null (no pause state set yet), true and false. Tests
        /// must handle null, not just true and false.
        /// </summary>
        private bool? isThPaused = null;
        private bool bRunning = false;        
        private bool active = false;
        private bool shouldStop = true;//used to tell the worker process to stop
        private bool isCycleBtn = false;
        private bool isRunBtn = false;
        private bool isPhRunBtn = false;
        private bool isTellRunning = false;

        /// <summary>
        /// isThKilled starts as true, which matches every thread reference starting as null.
        /// </summary>
        private bool isThKilled = true;

        private bool isCmdMode = true;
        private bool isCurrRmsCalculated = true;        
        private bool isAutophRunning = false;        
        /// <summary>
        /// The current buffer starts empty with currArrSize at 0, and globalRmsResult starts at 0,
        /// so no RMS value exists until samples are stored.
        /// </summary>
        private double[] currArray = new double[0];
        private int currArrSize = 0;
        private double globalRmsResult = 0;
        /// <summary>
        /// From here on, the fields are the window's controls, created and laid out by
        /// InitializeComponent. Each label set (Name, phisic, Value, Value_Hex) has 17 short
        /// entries (DummyTell1 to 17) and 10 long entries (DummyTellLong1 to 10), one per table
        /// row.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel4;
        private MenuStrip menuStrip1;
        private CircularProgressBar circularProgressBarSpeed2;
        private CircularProgressBar circularProgressBarCurr2;
        public CircularProgressBar refCircularProgressBar1;
        private CircularProgressBar circularProgressBarSpeed1;
        private CircularProgressBar circularProgressBarCurr1;
        private CircularProgressBar circularProgressBarI2t1;
        private InOut2 digInCtrl4;
        private InOut2 digInCtrl3;
        private InOut2 digInCtrl2;
        private InOut2 digInCtrl1;
        private InOut2 digOutCtrl2;
        private InOut2 digOutCtrl1;
        private InOut2 digOutCtrl4;
        private InOut2 digOutCtrl3;
        private CircularProgressBar circularProgressBarI2t2;
        /// <summary>
        /// components is the designer's container for components that are not controls; it is
        /// disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel panel8;        
        private FlatComboBorder Modbus1_confChangeFlatComboBox;        
        private FlatComboBorder Modbus1_baudRateFlatComboBox;
        private Button OkButton;        
        private FlatComboBorder Modbus2_confChangeFlatComboBox;        
        private FlatComboBorder Modbus2_baudRateFlatComboBox;
        private CircularProgressBar circularProgressBar1;
        public CircularProgressBar ref1CircularProgressBar;
        private CircularProgressBar circularProgressBar2;
        private CircularProgressBar circularProgressBar3;
        private CircularProgressBar circularProgressBar4;
        private Panel panel9;
        public CircularProgressBar ref2CircularProgressBar;
        private Label label1;
        private Label label_DummyTellAttivo;
        private TableLayoutPanel tableLayoutPanel_TABLE_DUMMYTELL;
        private Panel panel112;
        private Panel panel113;
        private Panel panel114;
        private Panel panel115;
        private Panel panel116;
        private Panel panel117;
        private Panel panel118;
        private Panel panel119;
        private Panel panel120;
        private Panel panel121;
        private Panel panel122;
        private Panel panel123;
        private Panel panel124;
        private Panel panel125;
        private Label lbl_DummyTell_Impulse;
        private Label label173;
        private Panel panel126;
        private Label lbl_DummyTell_Pos;
        private Label label180;
        private Panel panel127;
        private Label lbl_DummyTell_Tdrive;
        private Label label169;
        private Panel panel128;
        private Label lbl_DummyTell_Warning;
        private Label label174;
        private Panel panel129;
        private Label lbl_DummyTell_ManCode;
        private Label label175;
        private Panel panel130;
        private Label lbl_DummyTell_ErrCode;
        private Label label172;
        private Panel panel131;
        private Label lbl_DummyTell_Statep402;
        private Label label141;
        private Panel panel132;
        private Label label139;
        private Label lbl_DummyTell_Status;
        private Panel panel133;
        private Label lbl_DummyTell_Current;
        private Label label191;
        private Panel panel134;
        private Label label192;
        private Label lbl_DummyTell_Speed;
        private Panel panel135;
        private Label lbl_DummyTell_i2t;
        private Label label179;
        private Panel panel136;
        private Label label176;
        private Label lbl_DummyTell_Vbus;
        private Panel panel137;
        private Label lbl_DummyTell_Fw;
        private Label label177;
        private Panel panel138;
        private Label lbl_DummyTell_Set;
        private Label label30;
        private Panel panel139;
        private Label label2;
        private Panel panel_DummyTell_Value_dec;
        private Panel panel49;
        private Label lbl_Value_DummyTellLong10;
        private Panel panel50;
        private Label lbl_Value_DummyTellLong9;
        private Panel panel51;
        private Label lbl_Value_DummyTellLong8;
        private Panel panel52;
        private Label lbl_Value_DummyTellLong7;
        private Panel panel53;
        private Label lbl_Value_DummyTellLong6;
        private Panel panel54;
        private Label lbl_Value_DummyTellLong5;
        private Panel panel55;
        private Label lbl_Value_DummyTellLong4;
        private Panel panel56;
        private Label lbl_Value_DummyTellLong3;
        private Panel panel57;
        private Label lbl_Value_DummyTellLong2;
        private Panel panel58;
        private Label lbl_Value_DummyTellLong1;
        private Panel panel59;
        private Label lbl_Value_DummyTell17;
        private Panel panel60;
        private Label lbl_Value_DummyTell16;
        private Panel panel61;
        private Label lbl_Value_DummyTell15;
        private Panel panel62;
        private Label lbl_Value_DummyTell14;
        private Panel panel63;
        private Label lbl_Value_DummyTell13;
        private Panel panel64;
        private Label lbl_Value_DummyTell12;
        private Panel panel65;
        private Label lbl_Value_DummyTell11;
        private Panel panel66;
        private Label lbl_Value_DummyTell10;
        private Panel panel67;
        private Label lbl_Value_DummyTell9;
        private Panel panel68;
        private Label lbl_Value_DummyTell8;
        private Panel panel69;
        private Label lbl_Value_DummyTell7;
        private Panel panel70;
        private Label lbl_Value_DummyTell6;
        private Panel panel71;
        private Label lbl_Value_DummyTell5;
        private Panel panel72;
        private Label lbl_Value_DummyTell4;
        private Panel panel81;
        private Label lbl_Value_DummyTell3;
        private Panel panel82;
        private Label lbl_Value_DummyTell2;
        private Panel panel83;
        private Label lbl_Value_DummyTell1;
        private Panel panel_DummyTell_Label;
        private Panel panel85;
        private Label label142;
        private Panel panel86;
        private Label label143;
        private Panel panel87;
        private Label label144;
        private Panel panel88;
        private Label label145;
        private Panel panel89;
        private Label label146;
        private Panel panel90;
        private Label label147;
        private Panel panel91;
        private Label label148;
        private Panel panel92;
        private Label label149;
        private Panel panel93;
        private Label label150;
        private Panel panel94;
        private Label label151;
        private Panel panel95;
        private Label label117;
        private Panel panel96;
        private Label label153;
        private Panel panel97;
        private Label label154;
        private Panel panel98;
        private Label label155;
        private Panel panel99;
        private Label label156;
        private Panel panel100;
        private Label label157;
        private Panel panel101;
        private Label label158;
        private Panel panel102;
        private Label label159;
        private Panel panel103;
        private Label label160;
        private Panel panel104;
        private Label label161;
        private Panel panel105;
        private Label label162;
        private Panel panel106;
        private Label label163;
        private Panel panel107;
        private Label label164;
        private Panel panel108;
        private Label label165;
        private Panel panel109;
        private Label label166;
        private Panel panel110;
        private Label label167;
        private Panel panel111;
        private Label label_DummyTell1;
        private Panel panel_DummyTell_Value_hex;
        private Panel panel169;
        private Label lbl_Value_DummyTellLong10_Hex;
        private Panel panel170;
        private Label lbl_Value_DummyTellLong9_Hex;
        private Panel panel171;
        private Label lbl_Value_DummyTellLong8_Hex;
        private Panel panel172;
        private Label lbl_Value_DummyTellLong7_Hex;
        private Panel panel173;
        private Label lbl_Value_DummyTellLong6_Hex;
        private Panel panel174;
        private Label lbl_Value_DummyTellLong5_Hex;
        private Panel panel175;
        private Label lbl_Value_DummyTellLong4_Hex;
        private Panel panel176;
        private Label lbl_Value_DummyTellLong3_Hex;
        private Panel panel177;
        private Label lbl_Value_DummyTellLong2_Hex;
        private Panel panel178;
        private Label lbl_Value_DummyTellLong1_Hex;
        private Panel panel179;
        private Label lbl_Value_DummyTell17_Hex;
        private Panel panel180;
        private Label lbl_Value_DummyTell16_Hex;
        private Panel panel181;
        private Label lbl_Value_DummyTell15_Hex;
        private Panel panel182;
        private Label lbl_Value_DummyTell14_Hex;
        private Panel panel183;
        private Label lbl_Value_DummyTell13_Hex;
        private Panel panel184;
        private Label lbl_Value_DummyTell12_Hex;
        private Panel panel185;
        private Label lbl_Value_DummyTell11_Hex;
        private Panel panel186;
        private Label lbl_Value_DummyTell10_Hex;
        private Panel panel187;
        private Label lbl_Value_DummyTell9_Hex;
        private Panel panel188;
        private Label lbl_Value_DummyTell8_Hex;
        private Panel panel189;
        private Label lbl_Value_DummyTell7_Hex;
        private Panel panel190;
        private Label lbl_Value_DummyTell6_Hex;
        private Panel panel191;
        private Label lbl_Value_DummyTell5_Hex;
        private Panel panel192;
        private Label lbl_Value_DummyTell4_Hex;
        private Panel panel193;
        private Label lbl_Value_DummyTell3_Hex;
        private Panel panel194;
        private Label lbl_Value_DummyTell2_Hex;
        private Panel panel195;
        private Label lbl_Value_DummyTell1_Hex;
        private Panel panel_DummyTell_Ph;
        private Panel panel141;
        private Label lbl_phisic_DummyTellLong10;
        private Panel panel142;
        private Label lbl_phisic_DummyTellLong9;
        private Panel panel143;
        private Label lbl_phisic_DummyTellLong8;
        private Panel panel144;
        private Label lbl_phisic_DummyTellLong7;
        private Panel panel145;
        private Label lbl_phisic_DummyTellLong6;
        private Panel panel146;
        private Label lbl_phisic_DummyTellLong5;
        private Panel panel147;
        private Label lbl_phisic_DummyTellLong4;
        private Panel panel148;
        private Label lbl_phisic_DummyTellLong3;
        private Panel panel149;
        private Label lbl_phisic_DummyTellLong2;
        private Panel panel150;
        private Label lbl_phisic_DummyTellLong1;
        private Panel panel151;
        private Label lbl_phisic_DummyTell17;
        private Panel panel152;
        private Label lbl_phisic_DummyTell16;
        private Panel panel153;
        private Label lbl_phisic_DummyTell15;
        private Panel panel154;
        private Label lbl_phisic_DummyTell14;
        private Panel panel155;
        private Label lbl_phisic_DummyTell13;
        private Panel panel156;
        private Label lbl_phisic_DummyTell12;
        private Panel panel157;
        private Label lbl_phisic_DummyTell11;
        private Panel panel158;
        private Label lbl_phisic_DummyTell10;
        private Panel panel159;
        private Label lbl_phisic_DummyTell9;
        private Panel panel160;
        private Label lbl_phisic_DummyTell8;
        private Panel panel161;
        private Label lbl_phisic_DummyTell7;
        private Panel panel162;
        private Label lbl_phisic_DummyTell6;
        private Panel panel163;
        private Label lbl_phisic_DummyTell5;
        private Panel panel164;
        private Label lbl_phisic_DummyTell4;
        private Panel panel165;
        private Label lbl_phisic_DummyTell3;
        private Panel panel166;
        private Label lbl_phisic_DummyTell2;
        private Panel panel167;
        private Label lbl_phisic_DummyTell1;
        private Panel panel_DummyTell_Name;
        private Panel panel47;
        private Label lbl_Name_DummyTellLong10;
        private Panel panel73;
        private Label lbl_Name_DummyTellLong9;
        private Panel panel74;
        private Label lbl_Name_DummyTellLong8;
        private Panel panel75;
        private Label lbl_Name_DummyTellLong7;
        private Panel panel76;
        private Label lbl_Name_DummyTellLong6;
        private Panel panel77;
        private Label lbl_Name_DummyTellLong5;
        private Panel panel78;
        private Label lbl_Name_DummyTellLong4;
        private Panel panel79;
        private Label lbl_Name_DummyTellLong3;
        private Panel panel80;
        private Label lbl_Name_DummyTellLong2;
        private Panel panel_Tab1_Tell18;
        private Label lbl_Name_DummyTellLong1;
        private Panel panel_Tab1_Tell17;
        private Label lbl_Name_DummyTell17;
        private Panel panel_Tab1_Tell16;
        private Label lbl_Name_DummyTell16;
        private Panel panel_Tab1_Tell15;
        private Label lbl_Name_DummyTell15;
        private Panel panel_Tab1_Tell14;
        private Label lbl_Name_DummyTell14;
        private Panel panel_Tab1_Tell13;
        private Label lbl_Name_DummyTell13;
        private Panel panel_Tab1_Tell12;
        private Label lbl_Name_DummyTell12;
        private Panel panel_Tab1_Tell11;
        private Label lbl_Name_DummyTell11;
        private Panel panel_Tab1_Tell10;
        private Label lbl_Name_DummyTell10;
        private Panel panel_Tab1_Tell9;
        private Label lbl_Name_DummyTell9;
        private Panel panel_Tab1_Tell8;
        private Label lbl_Name_DummyTell8;
        private Panel panel_Tab1_Tell7;
        private Label lbl_Name_DummyTell7;
        private Panel panel_Tab1_Tell6;
        private Label lbl_Name_DummyTell6;
        private Panel panel_Tab1_Tell5;
        private Label lbl_Name_DummyTell5;
        private Panel panel_Tab1_Tell4;
        private Label lbl_Name_DummyTell4;
        private Panel panel_Tab1_Tell3;
        private Label lbl_Name_DummyTell3;
        private Panel panel_Tab1_Tell2;
        private Label lbl_Name_DummyTell2;
        private Panel panel_Tab1_Tell1;
        private Label lbl_Name_DummyTell1;
        private Button Tell_Btn_DummyTell;
        private Panel panel84;
        private NumericUpDown NumUpDown_DummyTellSet;
        private Panel panel1;
        public Label label_warning;
        public Label label_operation;
        public Panel panel23;
        public Label label21;
        public Label lblVarDebug;
        public Label CommandLbl;
        public Label label9;
        public PictureBox pictureBox_connect;
        public Label mBusModeLbl;
        private Button button_SetDummyTell;

        public DummyTellfrm()
        {
            // Creates every control field above. This must run before any of those fields is used,
            // and it runs before the Load handler does.
            InitializeComponent();
        }

        /// <summary>
        /// Reads size big-endian 16-bit values from a reply frame, starting at byte 3. In a Modbus
        /// read reply, bytes 0 to 2 hold the address, the function code and the byte count. The
        /// frame must be at least 2 * size + 3 bytes long, or indexing throws
        /// IndexOutOfRangeException. If size is 0, the result is an empty array.
        /// </summary>
        int[] SplitParamsMCModbus(byte[] pVector, int size)
        {
            int[] result = new int[size];
            int temp = 0;
            for (int i = 0; i < size; i++)
            {
                // The high byte is shifted left by 8 and the low byte is added. For example, bytes
                // 0x01, 0x2C give 256 + 44 = 300, and bytes 0xFF, 0xFE give 65534. Values are not
                // sign-extended, so a register meant as signed will appear here as a large
                // positive number.
                temp = (pVector[i * 2 + 3] << 8) + pVector[i * 2 + 4];
                result[i] = temp;
            }

            return result;
        }

        //#######################################################MODBUS COMPONENT PROPERTIES####################################################
        //Changing a GUI property of the Form DummyTellfrm (UI Thread) from the Second Thread is not allowed
        //To do this, a delegate is mandatory:
        //Delegate is a class that references methods of a certain type. So once a delegate is assigned a method, it behaves exactly like that method.
        //The delegate can be invoked just like any other method.

        private void SetText(Control c, string text)
        {
           
            // InvokeRequired is true when the caller is not on the thread that created the
            // control. Setting Text directly from a worker thread would throw a cross-thread
            // exception in Windows Forms.
            if (c.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
               
                    // Invoke runs SetText again on the UI thread and blocks the worker until that
                    // finishes. On that second call InvokeRequired is false, so the else branch
                    // sets the text. Invoke throws if the form's handle has not been created yet
                    // or has already been destroyed.
                    this.Invoke(d, new object[] { c, text });
                
            }
            else
            {
               
                c.Text = text;
            }
        }

        /// <summary>
        /// Works like SetText but appends instead of replacing. For example, calling it with "A"
        /// and then "B" leaves the text as "AB", so callers must clear the text themselves when
        /// they want to start over.
        /// </summary>
        private void SetTextAdd(Control c, string text)
        {
            if (c.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetTextAdd);
                Invoke(d, new object[] { c, text });
            }
            else
            {
                c.Text += text;
            }
        }

        /// <summary>
        /// Repaints the control at once with Refresh when the call comes from the thread that owns
        /// the control.
        /// </summary>
        private void ControlRefresh(Control c)
        {
            if (c.InvokeRequired)
            {
                ControlRefreshCallback d = new ControlRefreshCallback(ControlRefresh);
                this.Invoke(d, new object[] { c });
            }
            else
            {
                c.Refresh();
            }
        }

        /// <summary>
        /// Sets Enabled using the same marshalling pattern as SetText. Because Invoke is
        /// synchronous, the control's new state is already in place when a worker-thread caller
        /// continues.
        /// </summary>
        private void EnableControl(Control c, bool value)
        {

            if (c.InvokeRequired)
            {
                EnabledCallback d = new EnabledCallback(EnableControl);
                this.Invoke(d, new object[] { c, value });

            }
            else
            {

                c.Enabled = value;
            }
        }

        /// <summary>
        /// Sets BackColor using the same synchronous marshalling to the UI thread. A caller on the
        /// UI thread sets the property directly.
        /// </summary>
        private void BackColorControl(Control c, Color value)
        {

            if (c.InvokeRequired)
            {
                SetBackColorCallback d = new SetBackColorCallback(BackColorControl);
                this.Invoke(d, new object[] { c, value });

            }
            else
            {

                c.BackColor = value;
            }
        }

        //#############################################END MODBUS COMPONENT PROPERTIES####################################################

        //Form creation
        private void DummyTellfrm_Load(object sender, EventArgs e)
        {

          int index = 0;
          int row = 0;
          int Modbus_Count;
          string[] Modbus_Addr = new string[30];
          string Modbus_Index_str, Modbus_SubIndex_str, Modbus_Set_str;

          ArrayList arrayMBList = new ArrayList();
          ArrayList arrayPhUmList = new ArrayList();
          
          // The splash screen object is only used on the failure path below, to push its progress
          // to completion and then close it.
          var spScr = new SplashScreen();

          // If the port is already open, it is closed here, before the settings below are set (a
          // port name cannot change on an open port), so that the Open below uses them. DTR is
          // cleared before closing, matching the close in btnCloseMC_Click.
          if (Communication.serialPort1.IsOpen)
          {
              Communication.serialPort1.DtrEnable = false;
              Communication.serialPort1.Close();

          }

          // The framing depends on the protocol chosen. RS-232 always uses 7 data bits, even
          // parity and two stop bits, with the baud rate and port name from GlobalVar. Modbus
          // takes all of its settings from GlobalVar. Any other protocol value leaves the port's
          // current settings unchanged.
          switch (GlobalVar.protocolValue)
          {
              case "RS-232":
                  {
                      Communication.serialPort1.BaudRate = GlobalVar.baudValue;
                      Communication.serialPort1.PortName = GlobalVar.comValue;
                      Communication.serialPort1.StopBits = System.IO.Ports.StopBits.Two;
                      Communication.serialPort1.Parity = System.IO.Ports.Parity.Even;
                      Communication.serialPort1.DataBits = 7;
                  } break;
              case "Modbus":
                  {
                      Communication.serialPort1.BaudRate = GlobalVar.Modbus_baudValue;
                      Communication.serialPort1.PortName = GlobalVar.Modbus_comValue;
                      // The stop bits, parity and data bits are stored as strings. A string that
                      // matches no case leaves that port setting as it was, so for example a
                      // data-bits value of "6" keeps the previous data-bit count.
                      switch (GlobalVar.Modbus_stopBitsValue)
                      {
                          case "1": Communication.serialPort1.StopBits = System.IO.Ports.StopBits.One; break;
                          case "2": Communication.serialPort1.StopBits = System.IO.Ports.StopBits.Two; break;
                      }

                      switch (GlobalVar.Modbus_parityBitsValue)
                      {
                          case "None": Communication.serialPort1.Parity = System.IO.Ports.Parity.None; break;
                          case "Even": Communication.serialPort1.Parity = System.IO.Ports.Parity.Even; break;
                          case "Odd": Communication.serialPort1.Parity = System.IO.Ports.Parity.Odd; break;
                      }

                      switch (GlobalVar.Modbus_dataBitsValue)
                      {
                          case "7": Communication.serialPort1.DataBits = 7; break;
                          case "8": Communication.serialPort1.DataBits = 8; break;
                      }
                  } break;
          }


          // SerialPort.ReadTimeout is in milliseconds, so timeoutValue is taken as milliseconds. A
          // read that gets no data within that time throws TimeoutException.
          Communication.serialPort1.ReadTimeout = GlobalVar.timeoutValue;

          if (!Communication.serialPort1.IsOpen)
          {
              try
              {
                  // Open throws if the port does not exist, is used by another program or cannot
                  // be accessed. Any such exception leads to the catch branch below.
                  Communication.serialPort1.Open();
              }
              catch
              {
                  Communication.serialPort1.Close();
                  // The splash screen is pushed to its last step and marked "Complete", and after
                  // a 500 ms pause it is closed through Invoke on this form's thread.
                  spScr.ProgrBarIncrement(1);
                  spScr.DescriptionIncrement("Complete");
                  System.Threading.Thread.Sleep(500);
                  this.Invoke(new MethodInvoker(delegate { spScr.Close(); }));
                  // Setting TopMost to true and then straight back to false brings the window to
                  // the front without keeping it above other windows. Activate then gives it the
                  // focus.
                  TopMost = true;
                  TopMost = false;
                  Activate();
                  // Returning here skips FirstLoadParam, so parameters are loaded only after the
                  // port has opened.
                  return;
              }
          }
          FirstLoadParam();
        }

        private void Modbus1_baudRateFlatComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the shared port before closing the window, so the port is free for the next
        /// user. DTR is cleared first. The IsOpen check means a click with the port already closed
        /// only closes the window.
        /// </summary>
        private void btnCloseMC_Click(object sender, EventArgs e)
        {
           if (Communication.serialPort1.IsOpen)
            {
                Communication.serialPort1.DtrEnable = false;
                Communication.serialPort1.Close();
                
            }
           Close();
        }
        
        /// <summary>
        /// These handlers have empty bodies, so raising their events changes nothing.
        /// </summary>
        private void openCycleBtn_Click(object sender, EventArgs e)
        {

        }
        private void Modbus1_mBusAddressNumericUpDown_ValueChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
       
        private void circularProgressBar1_Click(object sender, EventArgs e)
        {

        }
      

        private void mcycleStartBtn_Click(object sender, EventArgs e)
        {

        }
       
        /// <summary>
        /// The method bodies from here to StopButton_Exit_Modbus_Error are empty, so calling any of
        /// them has no effect.
        /// </summary>
        private void ReadParametersMCTell()
        {

        }

        private void stopCycleButton_Click(object sender, EventArgs e)
        {

        }

        private void stopCycleButton_Thread()
        {

        }

        public void StopButton_Exit_Modbus_Error()
        {
          
        }

        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes the shared port directly, without the IsOpen check or the DTR clearing used in
        /// btnCloseMC_Click. Any later read or write on the port needs a new Open first, such as
        /// the one in DummyTellfrm_Load.
        /// </summary>
        public void ResetButton_Exit_Modbus_Error()
        {
            Communication.serialPort1.Close();
            
        }
    }
}
