/*
 * Sets up a form that charts four selectable drive "Tell" variables and gets the shared serial
 * link ready for reading them. Worker threads change controls only through the Invoke-based
 * helpers, which run each change on the form's UI thread. On load, the form sets what the controls
 * show from the password level and the firmware number. It then resets the four variable and scale
 * selections to defaults, both in its combos and in GlobalVar. From those selections it fills the
 * global index tables from matrixTell and builds the legend. Last, it closes and reconfigures
 * Communication.serialPort1 for the chosen protocol and copies the loaded alarm codes into its own
 * table. One shared form is reached through Instance.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;

namespace TorbeRel.Forms
{
    public partial class frmTellGraph : System.Windows.Forms.Form
    {
        #region SetController
        #region SetText
        /// <summary>
        /// Sets a control's text from any thread. Off the UI thread it calls itself again through
        /// this form's Invoke. Invoke blocks the worker until the assignment has run, and on the UI
        /// thread InvokeRequired is false, so it recurses only once.
        /// </summary>
        private void SetText(System.Windows.Forms.Control c, string text)
        {
            if (c.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                this.Invoke(d, new object[] { c, text });
            }
            else
            {
                c.Text = text;
            }
        }

        /// <summary>
        /// Appends rather than replaces. The read and the write both happen on the UI thread, so
        /// appends from several workers are applied one after another in the order their Invoke
        /// calls are handled.
        /// </summary>
        private void SetTextAdd(System.Windows.Forms.Control c, string text)
        {
            if (c.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetTextAdd);
                this.Invoke(d, new object[] { c, text });
            }
            else
            {
                c.Text = c.Text + text;
            }
        }
        #endregion
        #region ControlRefresh
        /// <summary>
        /// Forces an immediate repaint of the control, not a queued one. The worker is held until
        /// the repaint finishes.
        /// </summary>
        private void ControlRefresh(System.Windows.Forms.Control c)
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
        #endregion
        #region EnableControl
        /// <summary>
        /// Enables or disables a control from any thread. It uses the same self-reinvoking pattern
        /// as SetText, so the worker waits for the change.
        /// </summary>
        private void EnableControl(System.Windows.Forms.Control c, bool value)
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
        #endregion
        #region BackColorControl
        /// <summary>
        /// Changes a control's background colour on the UI thread. When called from a worker, the
        /// caller blocks until the colour is applied.
        /// </summary>
        private void BackColorControl(System.Windows.Forms.Control c, Color value)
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
        #endregion
        #endregion

        #region CommandStop_Pause
        /// <summary>
        /// This auto-property hides the inherited Control.Cursor. A value set through a
        /// frmTellGraph reference is only stored here. Code holding a Form or Control reference
        /// still reaches the base cursor.
        /// </summary>
        public virtual System.Windows.Forms.Cursor Cursor
        {
            get;
            set;
        }

        /// <summary>
        /// Plain storage for a chart cursor. Reading it does not query cpuChart's chart-area
        /// cursor, which is set up separately during load.
        /// </summary>
        public System.Windows.Forms.DataVisualization.Charting.Cursor CursorX
        {
            get;
            set;

        }

        public System.Windows.Forms.DataVisualization.Charting.Cursor CursorY
        {
            get;
            set;

        }

        /// <summary>
        /// A stored dash style, kept apart from the public ChDashStyle field declared further down.
        /// </summary>
        public ChartDashStyle LineDashStyle
        {
            get;
            set;
        }
        #endregion

        #region DeclarationAndConfiguration

        private ManagementINI comIni;
        private DirectoryInfo dirInfoP;
        public OpenFileDialog iniFileDialOpen;
        /// <summary>
        /// Default INI file name, kept as a plain relative name with no directory.
        /// </summary>
        private string IniComFileName = "myLabelParametersName.INI";
        /// <summary>
        /// A public table named "Table", created with the form and available to outside code before
        /// load runs.
        /// </summary>
        public DataTable DataTable = new DataTable("Table");
        private DataSet dataSet;
        public Thread cpuThread;
        private Thread serverThread;
        /// <summary>
        /// Horizontal extent of 100, kept per form.
        /// </summary>
        int maxCoord_X = 100;
        public bool Flag_CharOperation = false;
        double[] cpuArray_1, cpuArray_2, cpuArray_3, cpuArray_4;

        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        static frmTellGraph _instance;
        /// <summary>
        /// Static, so these two values are shared by every frmTellGraph object and outlive any
        /// single form.
        /// </summary>
        public static int axis1, resSelect;
        string[] ValueSelection;
        string[] LabelSelection;
        /// <summary>
        /// Starts with one element. Load resizes it to the number of loaded alarm codes and fills
        /// it.
        /// </summary>
        private Allarmi[] listaAllarmiSmartris = new Allarmi[1];
        private ListaDrives[] listaDrives = new ListaDrives[1];

        /// <summary>
        /// Starts empty, with its size counter at zero to match.
        /// </summary>
        double[] currArray = new double[0];
        int currArrSize = 0;
        int ChartCounter = 0;
        int ChartTimeCounter = 0;
        /// <summary>
        /// Thirty integer slots. Load sets each one back to 0 on every load.
        /// </summary>
        public int[] ParamVectGrT = new int[30];
        private bool bRunning = false;
        private bool active = false;
        /// <summary>
        /// Starts true, like isThKilled, so the form begins in the stopped, no-worker state.
        /// </summary>
        private bool shouldStop = true;
        private bool isCycleBtn = false;
        private bool isCycleStartBtn = false;
        private bool isCycleS3StartBtn = false;
        private bool isRunBtn = false;
        private bool isRunStartBtn = false;
        private bool isPhRunBtn = false;
        private bool isTellRunning = false;
        private bool isThKilled = true;
        private bool isCmdMode = true;
        private bool isCurrRmsCalculated = true;
        private bool isAutophRunning = false;

        private int Mot_FscVel = 0;
        /// <summary>
        /// Starts at -1, so it differs from Mot_FscVel's initial 0.
        /// </summary>
        private int Mot_FscVel_Old = -1;
        private int panelMinSizeX = 200;
        private int panelMinSizeY = 79;
        private double getValueOperation_1 = 0;
        private double getValueOperation_2 = 0;
        private double getValueOperation_3 = 0;
        private double getValueOperation_4 = 0;
        private int BlinkLedActiveVar = 0;
        DataTable tableG = new DataTable();
        #region StatusDrive
        /// <summary>
        /// Drive status bits, each a different power of two, so one status word can carry several
        /// at once. For example, 17 is S_RUNV (1) plus S_ALARM (16), and (17 &amp; S_ALARM) != 0
        /// tests for the fault bit.
        /// </summary>
        private const int S_RUNV = 1;           /* Run Vector */
        private const int S_STBY = 2;           /* Standby */
        private const int S_STOP = 4;           /* Stop */
        private const int S_OFF = 8;            /* driver off */
        private const int S_ALARM = 16;         /* fault condition */
        private const int S_RUNC = 32;          /* Run Current */
        private const int S_INIT = 64;
        private const int S_SAFE = 128;
        #endregion
        #region Sel_Input_Statuswrd
        /// <summary>
        /// Twelve input bits, 1 through 2048 (bits 0 to 11). They are tested the same way with a
        /// bitwise AND.
        /// </summary>
        private const int IN_RUN = 1;
        private const int IN_STOP = 2;
        private const int IN_INPUT_EMGY = 4;
        private const int IN_RESET = 8;
        private const int IN_DCW = 16;
        private const int IN_DCCW = 32;
        private const int IN_SETVEL1 = 64;
        private const int IN_SETVEL2 = 128;
        private const int IN_SETVEL3 = 256;
        private const int IN_SETVEL4 = 512;
        private const int IN_VELCUR = 1024;
        private const int IN_DIRECTION = 2048;
        #endregion
        #region Status
        /// <summary>
        /// Result codes that run 0 to 5 in order, with AP_NO_ERR at 0.
        /// </summary>
        public const int AP_NO_ERR = 0;
        public const int AP_COM_NOT_VALID = 1;
        public const int AP_COMM_ERROR = 2;
        public const int AP_DRIVE_NOT_IN_STBY = 3;
        public const int AP_RESOLUTION_CALC_ERROR = 4;
        public const int AP_RESTORE_PARAMETER_FAILED = 5;
        /// <summary>
        /// Command identifiers, not bit flags. The values run 1 through 0x14 (20) one after
        /// another, so OR-ing two of them names another command: 1 | 2 gives 3, which is
        /// ITEM_TOOL_STRIP_MENU_RESET.
        /// </summary>
        public const int BUTTON_RUN = 0x00000001;
        public const int BUTTON_STOP_CYCLE = 0x00000002;
        public const int ITEM_TOOL_STRIP_MENU_RESET = 0x00000003;
        public const int BUTTON_RUN_START = 0x00000004;
        public const int BUTTON_CYCLE = 0x00000005;
        public const int BUTTON_CYCLE_START = 0x00000006;
        public const int BUTTON_TELL = 0x00000007;
        public const int BUTTON_AMT_CUI = 0x00000008;
        public const int BUTTON_RESOLVER = 0x00000009;
        public const int BUTTON_SINCOS = 0x0000000A;
        public const int BUTTON_VECT_ONE = 0x0000000B;
        public const int BUTTON_STANDBY = 0x0000000C;
        public const int BUTTON_RUNPH = 0x0000000D;
        public const int BUTTON_PH_RUN_START = 0x0000000E;
        public const int ITEM_TOOL_STRIP_MENU_FW_VERSION = 0x0000000F;
        public const int BUTTON_CYCLE_S3_START = 0x00000010;
        public const int ITEM_TOOL_STRIP_MENU_ACTIVATE_TEST_MODE = 0x00000011;
        public const int ITEM_TOOL_STRIP_MENU_DATASHEET = 0x00000012;
        public const int ITEM_TOOL_STRIP_MENU_FAULT_HISTORY = 0x00000013;
        public const int ITEM_TOOL_MENU_CANOPEN_SETTING = 0x00000014;
        #endregion
        #region Time
        public const int TIME_BUTTON_RUN = 100;
        public const int TIME_BUTTON_TELL = 100;
        public const int TIME_BUTTON_STOP = 100;
        #endregion
        #region Flag_handler
        /// <summary>
        /// Nullable, so it holds three states: null before any pause or resume has been recorded,
        /// then true or false.
        /// </summary>
        private bool? isThPaused = null;
        private int count;
        private DateTime start;
        #endregion
        #region Check
        /// <summary>
        /// Worker thread slots. Each one is null until its thread is created, so a null check tells
        /// whether that worker was ever started.
        /// </summary>
        private Thread tellThrd = null;
        private Thread tell30SecThrd = null;
        private Thread playCWThrd = null;
        private Thread playCCWThrd = null;
        private Thread playCycleThrd = null;
        private Thread stopThrd = null;
        private Thread solsanoLoadTh = null;
        private Thread fwUpgradeTh = null;
        #endregion

        System.Windows.Forms.Timer timer1;
        System.Windows.Forms.Timer timer3;
        public System.Windows.Forms.DataVisualization.Charting.ChartDashStyle ChDashStyle;
        private System.Windows.Forms.DataVisualization.Charting.Chart cpuChart;
        internal Label label13;
        private Panel panel4;
        private ComboBox comboBox_GraphTellVar1;
        internal Label label16;
        private ComboBox comboBoxGraphPoint;
        internal Label label2;
        internal Label labelLegend_1;
        internal Label lblTimerTG1;
        internal Label lblValueTG1;
        private Panel panel1;
        internal Label label3;
        internal Button BtnStop;
        internal Button btnCSV;
        internal Button btnPause;
        internal Label labelLegend_2;
        internal Label labelLegend_3;
        internal Label labelLegend_4;
        internal Label lblValueTG2;
        internal Label lblValueTG3;
        internal Label lblValueTG4;
        internal Panel panelColorLeng_1;
        internal Panel panelColorLeng_2;
        internal Panel panelColorLeng_3;
        private Panel panel5;
        internal Panel panelColorLeng_4;
        private Panel panel7;
        internal Label label1;
        internal Button btnStart;
        internal Label Timer;
        internal Label lblValueTGAv1;
        internal Label lblValueTGAv2;
        internal Label lblValueTGAv3;
        internal Label lblValueTGAv4;
        internal Label label8;
        private Label Lbl_Scale1;
        private Label label4;
        private Label label5;
        private Label label6;
        private ComboBox comboBox_GraphTellVar2;
        private ComboBox comboBox_GraphTellVar3;
        private ComboBox comboBox_GraphTellVar4;
        private ComboBox comboBoxScale1;
        private ComboBox comboBoxScale2;
        private ComboBox comboBoxScale3;
        private ComboBox comboBoxScale4;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label7;
        private Label lblGraphPoint;
        internal Label labelLegendScale_1;
        internal Label labelLegendScale_2;
        internal Label labelLegendScale_3;
        internal Label labelLegendScale_4;
        internal Label label12;
        internal Panel panelGraphicLegend;
        /// <summary>
        /// Designer container for components created alongside the controls.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel panel2;
        internal Label lblCursorXvalue;
        internal Label lblCursorY1value;
        internal Label lblCursorY2value;
        internal Label lblCursorY3value;
        internal Label lblCursorY4value;
        internal Label lblDiv2;
        internal Label lCursorX;
        private ComboBox comboBoxMaxY;
        private Label label14;
        internal Label lblDiv4;
        internal Label lblDiv3;
        internal Label lblDiv1;
        internal Label lblUnit3;
        internal Label lblUnit4;
        internal Label lblUnit2;
        internal Label lblUnit1;
        internal Label lblZero;
        private Label lblMaxM4;
        private Label lblMaxM3;
        private Label lblMaxM2;
        private Label lblMaxM1;
        private Label lblMax4;
        private Label lblMax3;
        private Label lblMax2;
        private Label lblMax1;
        internal Button btnReserved;
        private ComboBox NumUpDown_DummyTellSet;
        private Label lblSetGraph;
        internal Label lblGUnit4;
        internal Label lblGUnit3;
        internal Label lblGUnit2;
        internal Label lblGUnit1;
        internal Label label15;
        private Panel panel3;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label lblSetgraphFW;
        internal Button btnPrintJpg;
        private Panel panel6;

        /// <summary>
        /// Creates the form on first access and returns that same object on every later access.
        /// </summary>
        public static frmTellGraph Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new frmTellGraph();
                return _instance;
            }
        }

        public frmTellGraph()
        {
            try
            {
                // Builds and lays out every designer control. Any exception here leaves the catch
                // through the rethrow, so construction fails and the caller receives the original
                // exception.
                InitializeComponent();
            }
            catch
            {
                throw;
                comboBox_GraphTellVar1.Enabled = true;
                comboBox_GraphTellVar2.Enabled = true;
                comboBox_GraphTellVar3.Enabled = true;
                comboBox_GraphTellVar4.Enabled = true;

                comboBoxScale1.Enabled = true;
                comboBoxScale2.Enabled = true;
                comboBoxScale3.Enabled = true;
                comboBoxScale4.Enabled = true;
                comboBoxGraphPoint.Enabled = true;

                comboBox_GraphTellVar1.SelectedIndex = 4;
                comboBox_GraphTellVar2.SelectedIndex = 3;
                comboBox_GraphTellVar3.SelectedIndex = 1;
                comboBox_GraphTellVar4.SelectedIndex = 0xC;
                comboBoxGraphPoint.SelectedIndex = 1;

                comboBoxScale1.SelectedIndex = 0;
                comboBoxScale2.SelectedIndex = 0;
                comboBoxScale3.SelectedIndex = 0;
                comboBoxScale4.SelectedIndex = 0;

                comboBox_GraphTellVar1.Text = "Torque Current";
                comboBox_GraphTellVar2.Text = "Motor Speed";
                comboBox_GraphTellVar3.Text = "I2t Motor";
                comboBox_GraphTellVar4.Text = "Voltage Power";

                GlobalVar.ArrayListGraphTellVarSelection[0] = "Torque Current";
                GlobalVar.ArrayListGraphTellVarSelection[1] = "Motor Speed";
                GlobalVar.ArrayListGraphTellVarSelection[2] = "I2t Motor";
                GlobalVar.ArrayListGraphTellVarSelection[3] = "Voltage Power";
                GlobalVar.ArrayListGraphTellVarSelection[4] = "1";
                GlobalVar.ArrayListGraphTellVarSelection[5] = "1";
                GlobalVar.ArrayListGraphTellVarSelection[6] = "1";
                GlobalVar.ArrayListGraphTellVarSelection[7] = "1";
                GlobalVar.ArrayListGraphTellVarSelection[8] = "10";

                GlobalVar.GetlblTell = GlobalVar.ArrayListGraphTellVarSelection;

                this.cpuChart.ChartAreas[0].AxisY2.Minimum = -100.0;
                this.cpuChart.ChartAreas[0].AxisY2.Maximum = 100.0;
                this.cpuChart.ChartAreas[0].CursorY.IsUserEnabled = true; // Enable cursor
                this.cpuChart.ChartAreas[0].CursorY.IsUserEnabled = true; // Enable cursor
                this.cpuChart.ChartAreas[0].CursorY.IsUserSelectionEnabled = true; // Enable user selection of cursor
                this.cpuChart.ChartAreas[0].CursorX.Interval = 0;
                this.cpuChart.ChartAreas[0].CursorY.Interval = 0;
                this.cpuChart.ChartAreas[0].AxisX.ScaleView.Zoomable = true;
                this.cpuChart.ChartAreas[0].AxisY.ScaleView.Zoomable = true;

                this.cpuChart.ChartAreas[0].CursorX.LineColor = Color.BlueViolet;
                this.cpuChart.ChartAreas[0].CursorX.LineWidth = 2;
                this.cpuChart.ChartAreas[0].CursorX.Interval = 0;

                this.cpuChart.ChartAreas[0].CursorY.LineColor = Color.Red; //red
                this.cpuChart.ChartAreas[0].CursorY.LineWidth = 2;
                this.cpuChart.ChartAreas[0].CursorY.Interval = 0;

                InitializeComponent();
            }
        }

        /// <summary>
        /// Runs the form's setup in a fixed order: access-level visibility, then default
        /// selections, then global index tables, then the legend, then serial port settings, then
        /// the alarm table. Each later stage reads globals written by an earlier one.
        /// </summary>
        private void frmTellGraph_Load(object sender, EventArgs e)
        {
            int ii = 0, jj = 0;
            string[] TellGraphSelSection = new string[30];
            string tmp, tmpPath, tmpName;
            ArrayList TellListSection = new ArrayList();
            ArrayList TellListAllSection = new ArrayList();
            SplashScreen frmS = new SplashScreen();
            String Demo = "";
            // Twelve-slot name buffers. ss is never written, so every entry stays null, and
            // copying from it puts null into com.
            string[] com = new string[12], ss = new string[12];


            // Base, medium and expert users get the reserved set controls hidden. Advance and
            // administrator users get them shown. Any other level leaves the designer's visibility
            // unchanged.
            if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserBase)
            {
                lblSetGraph.Visible = false;
                NumUpDown_DummyTellSet.Visible = false;
                btnReserved.Visible = false;
            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserMedium)
            {
                lblSetGraph.Visible = false;
                NumUpDown_DummyTellSet.Visible = false;
                btnReserved.Visible = false;
            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserExpert)
            {
                lblSetGraph.Visible = false;
                NumUpDown_DummyTellSet.Visible = false;
                btnReserved.Visible = false;
            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserAdvance)
            {
                lblSetGraph.Visible = true;
                NumUpDown_DummyTellSet.Visible = true;
                btnReserved.Visible = true;
            }
            else if (GlobalVar.pswLevel == GlobalVar.pswLevel_Administrator)
            {
                lblSetGraph.Visible = true;
                NumUpDown_DummyTellSet.Visible = true;
                btnReserved.Visible = true;
            }

            // A firmware number below 241 disables the reserved button and the set combo and shows
            // lblSetgraphFW. This check runs after the visibility step, so an advanced user sees
            // the controls but cannot use them.
            if (GlobalVar.m_fwVersNum < 241)
            {
                btnReserved.Enabled = false;
                NumUpDown_DummyTellSet.Enabled = false;
                lblSetgraphFW.Visible = true;

            }
            else
            {
                lblSetgraphFW.Visible = false;
            }
            ManagementINI listIni;
            // Every load resets the selections to the defaults below, so choices from an earlier
            // load are not kept. The empty catch swallows any exception, which skips the rest of
            // this block while Load carries on.
            try
            {
                comboBox_GraphTellVar1.Enabled = true;
                comboBox_GraphTellVar2.Enabled = true;
                comboBox_GraphTellVar3.Enabled = true;
                comboBox_GraphTellVar4.Enabled = true;

                comboBoxScale1.Enabled = true;
                comboBoxScale2.Enabled = true;
                comboBoxScale3.Enabled = true;
                comboBoxScale4.Enabled = true;

                comboBoxGraphPoint.Enabled = true;
                comboBoxMaxY.Enabled = true;
                btnCSV.Enabled = true;

                // Default picks are items 4, 3, 1 and 12 (0xC) for the four variables, item 1 for
                // the point count, and item 0 for every scale.
                comboBox_GraphTellVar1.SelectedIndex = 4;
                comboBox_GraphTellVar2.SelectedIndex = 3;
                comboBox_GraphTellVar3.SelectedIndex = 1;
                comboBox_GraphTellVar4.SelectedIndex = 0xC;
                comboBoxGraphPoint.SelectedIndex = 1;

                comboBoxScale1.SelectedIndex = 0;
                comboBoxScale2.SelectedIndex = 0;
                comboBoxScale3.SelectedIndex = 0;
                comboBoxScale4.SelectedIndex = 0;

                comboBox_GraphTellVar1.Text = "Torque Current";
                comboBox_GraphTellVar2.Text = "Motor Speed";
                comboBox_GraphTellVar3.Text = "I2t Motor";
                comboBox_GraphTellVar4.Text = "Voltage Power";

                GlobalVar.ArrayListGraphTellVarSelection[0] = "Torque Current";
                GlobalVar.ArrayListGraphTellVarSelection[1] = "Motor Speed";
                GlobalVar.ArrayListGraphTellVarSelection[2] = "I2t Motor";
                GlobalVar.ArrayListGraphTellVarSelection[3] = "Voltage Power";
                GlobalVar.ArrayListGraphTellVarSelection[4] = "1";
                GlobalVar.ArrayListGraphTellVarSelection[5] = "1";
                GlobalVar.ArrayListGraphTellVarSelection[6] = "1";
                GlobalVar.ArrayListGraphTellVarSelection[7] = "1";
                GlobalVar.ArrayListGraphTellVarSelection[8] = "10";

                // If this block fails before this point, GetlblTell keeps whatever it held before.
                // That value decides below whether names come from the selection or from the fixed
                // list.
                GlobalVar.GetlblTell = GlobalVar.ArrayListGraphTellVarSelection;

                GlobalVar.ComboScale1 = "1";
                GlobalVar.ComboScale2 = "1";
                GlobalVar.ComboScale3 = "1";
                GlobalVar.ComboScale4 = "1";

                // Sets the secondary Y axis to -100 to 100. A cursor interval of 0 lets the
                // cursors stop anywhere instead of snapping to steps. Zoomable scale views let the
                // user zoom along X and Y.
                cpuChart.ChartAreas[0].AxisY2.Minimum = -100.0;
                cpuChart.ChartAreas[0].AxisY2.Maximum = 100.0;
                cpuChart.ChartAreas[0].CursorY.IsUserEnabled = true; // Enable cursor
                cpuChart.ChartAreas[0].CursorY.IsUserEnabled = true; // Enable cursor
                cpuChart.ChartAreas[0].CursorY.IsUserSelectionEnabled = true; // Enable user selection of cursor
                cpuChart.ChartAreas[0].CursorX.Interval = 0;
                cpuChart.ChartAreas[0].CursorY.Interval = 0;
                cpuChart.ChartAreas[0].AxisX.ScaleView.Zoomable = true;
                cpuChart.ChartAreas[0].AxisY.ScaleView.Zoomable = true;

                cpuChart.ChartAreas[0].CursorX.LineColor = Color.BlueViolet;
                cpuChart.ChartAreas[0].CursorX.LineWidth = 2;
                cpuChart.ChartAreas[0].CursorX.Interval = 0;

                cpuChart.ChartAreas[0].CursorY.LineColor = Color.Red; //red
                // The Y cursor line is drawn 1 pixel wide here, while the X cursor line is 2
                // pixels.
                cpuChart.ChartAreas[0].CursorY.LineWidth = 1;
                cpuChart.ChartAreas[0].CursorY.Interval = 0;

                // Clears all 30 slots of ParamVectGrT.
                for (int i = 0; i < 30; i++)
                {
                    ParamVectGrT[i] = 0;
                }

            }
            catch
            {
            }

            // With a selection present, com slots 4 to 11 take the null entries from ss, and all
            // twelve myBoolArray flags are set true.
            if (GlobalVar.GetlblTell != null)
            {
                for (ii = 4; ii < 0xC; ii++)
                {
                    com[ii] = ss[ii];
                    GlobalVar.myBoolArray[ii] = true;
                }

                // For the four traces, the name goes into com and the scale text two slots further
                // on becomes a number. For example, trace 0 reads slot 4 ("1") and stores 1.0 in
                // ArrayListTextboxScaleSelection[0].
                for (ii = 0; ii < 4; ii++)
                {
                    com[ii] = GlobalVar.ArrayListGraphTellVarSelection[ii];
                    GlobalVar.ArrayListTextboxScaleSelection[ii] = Convert.ToDouble(GlobalVar.ArrayListGraphTellVarSelection[ii + 4]);
                    GlobalVar.myBoolArray[ii] = true;
                }
                // The point count is kept as text; here it is "10" from slot 8.
                GlobalVar.GRAPHPOINT = GlobalVar.ArrayListGraphTellVarSelection[8];
            }
            else
            {
                // With no selection, all twelve slots take fixed names instead. "Drive
                // Temperature" appears twice, in slots 3 and 5.
                com[0] = "Drive Status";
                com[1] = "Error Code (DTell4)";
                com[2] = "Motor Speed";
                com[3] = "Drive Temperature";
                com[4] = "Axis Position";
                com[5] = "Drive Temperature";
                com[6] = "Reference";
                com[7] = "Electrical Impulses";
                com[8] = "Offset Ia (DTell5)";
                com[9] = "Torque Current";
                com[10] = "It Recovery";
                com[11] = "PLC Image Input";
            }

            // Runs before the loop below, which reads GlobalVar.array for slots 0 to 11.
            ArrayIndexLoad();
            try
            {
                // Each slot names a row of matrixTell: column 1 of that row goes into the short
                // index table and column 2 into the long one. For example, if array[0] were 7,
                // slot 0 would take matrixTell[7, 1] and matrixTell[7, 2].
                for (ii = 0; ii < 0xC; ii++)
                {
                    GlobalVar.strArrayIndexRam[ii] = GlobalVar.matrixTell[GlobalVar.array[ii], 1];
                    GlobalVar.strArrayLongIndexRam[ii] = GlobalVar.matrixTell[GlobalVar.array[ii], 2];
                }
            }
            catch (NullReferenceException)
            { }


            // The TG-named globals are pointed at the index tables that were just filled.
            GlobalVar.strArrayTGIndexRam = GlobalVar.strArrayIndexRam;
            GlobalVar.strArrayTGLongIndexRam = GlobalVar.strArrayLongIndexRam;

            LoadGraphicLegend();

            // The shared port is closed before its settings change, because SerialPort refuses a
            // PortName change while open. DTR is dropped first. Load does not reopen the port.
            if (Communication.serialPort1.IsOpen)
            {
                Communication.serialPort1.DtrEnable = false;
                Communication.serialPort1.Close();
            }

            switch (GlobalVar.protocolValue)
            {
                // RS-232 always uses 7 data bits, even parity and two stop bits, with the speed
                // and port name taken from the general settings.
                case "RS-232":
                    Communication.serialPort1.BaudRate = GlobalVar.baudValue;
                    Communication.serialPort1.PortName = GlobalVar.comValue;
                    Communication.serialPort1.StopBits = System.IO.Ports.StopBits.Two;
                    Communication.serialPort1.Parity = System.IO.Ports.Parity.Even;
                    Communication.serialPort1.DataBits = 7;
                    break;
                case "Modbus":
                    Communication.serialPort1.BaudRate = GlobalVar.Modbus_baudValue;
                    Communication.serialPort1.PortName = GlobalVar.Modbus_comValue;
                    // Modbus settings come from stored strings. A value that matches no case here
                    // leaves the port's earlier stop bits, parity or data bits in place.
                    switch (GlobalVar.Modbus_stopBitsValue)
                    {
                        case "1":
                            Communication.serialPort1.StopBits = System.IO.Ports.StopBits.One;
                            break;
                        case "2":
                            Communication.serialPort1.StopBits = System.IO.Ports.StopBits.Two;
                            break;
                    }
                    switch (GlobalVar.Modbus_parityBitsValue)
                    {
                        case "None":
                            Communication.serialPort1.Parity = System.IO.Ports.Parity.None;
                            break;
                        case "Even":
                            Communication.serialPort1.Parity = System.IO.Ports.Parity.Even;
                            break;
                        case "Odd":
                            Communication.serialPort1.Parity = System.IO.Ports.Parity.Odd;
                            break;
                    }
                    switch (GlobalVar.Modbus_dataBitsValue)
                    {
                        case "7":
                            Communication.serialPort1.DataBits = 7;
                            break;
                        case "8":
                            Communication.serialPort1.DataBits = 8;
                            break;
                    }
                    break;
                // Any other protocol leaves all port settings as they were; only the timeout below
                // still applies.
                default:
                    break;
            }


            // SerialPort.ReadTimeout is in milliseconds and is set whatever the protocol is.
            Communication.serialPort1.ReadTimeout = GlobalVar.timeoutValue;


            FileManagement.LoadAlarmAndDrivesList();
            // The graph's own alarm table, looked up by code, from the lists just loaded.
            Array.Resize(ref listaAllarmiSmartris, GlobalVar.m_listaAllarmiSmartris_ErrorCode.Count);
            for (ii = 0; ii < listaAllarmiSmartris.Length; ii++)
            {
                // Code and name are paired by the same index, so the name list needs an entry for
                // every code. With zero codes the array is resized to empty and the loop does
                // nothing.
                listaAllarmiSmartris[ii].alCode = GlobalVar.m_listaAllarmiSmartris_ErrorCode[ii];
                listaAllarmiSmartris[ii].alType = GlobalVar.m_listaAllarmiSmartris_ErrorName[ii];
            }

            try
            {

            }
            catch
            {

            }
        }



        #endregion



    }
}
