/*
 * Runs a two-drive multi-cycle screen that talks to the drives over one shared serial port. On
 * load, it reads every section of Communication_Settings.ini into GlobalVar, then closes and sets
 * up Communication.serialPort1 for the chosen protocol. If the port opens, it hands over to
 * FirstLoadParam; if not, it closes the splash screen and returns. The list of cycle steps is read
 * from an XML file when the form is built, and read again each time the step editor is closed. The
 * two Modbus drive addresses go from their number boxes into GlobalVar. The helpers at the top let
 * worker threads change controls safely by sending each change to the UI thread.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Globalization;
using System.Collections;
using System;
using System.Linq;
using SmartrisAppNameSpace.Controls;
using System.IO.Ports;
using System.Threading;

//______________________________________________________________________________________________________

//                                          MULTICYCLE FORM

//______________________________________________________________________________________________________

namespace TorbeRel.Forms
{
    public partial class MultiCycle : Form
    {
        //----- DELEGATE -----//

        #region DELEGATE

        #region CROSS_THREAD_VARIABLES

        public delegate void SetTextCallback(Control c, string text);

        /// <summary>
        /// Sets c.Text from any thread. Off the UI thread, it calls itself again through the form's
        /// Invoke with the same two arguments, so the assignment always happens on the thread that
        /// owns the control.
        /// </summary>
        private void SetText(Control c, string text)
        {
            // InvokeRequired required compares the thread ID of the calling thread to the thread ID of the creating thread.
            if (c.InvokeRequired)
            {
                // The delegate points back at this same method, so the second call finds
                // InvokeRequired false and takes the else branch.
                SetTextCallback d = new SetTextCallback(SetText);
                Invoke(d, new object[] { c, text });
            }
            else
            {
                c.Text = text;
            }
        }
        /// <summary>
        /// Same pattern as SetText, but it appends to the text instead of replacing it: "12"
        /// followed by "3" gives "123". Two calls in a row add up because each Invoke finishes
        /// before the next one starts.
        /// </summary>
        private void SetTextAdd(Control c, string text)
        {
            // InvokeRequired required compares the thread ID of the calling thread to the thread ID of the creating thread.
            if (c.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetTextAdd);
                Invoke(d, new object[] { c, text });
            }
            else
            {
                // Appending to a null Text behaves like appending to an empty string, because
                // string concatenation treats null as empty.
                c.Text += text;
            }
        }
        /// <summary>
        /// Its signature matches ControlRefresh, so ControlRefresh can wrap itself in this delegate
        /// for Invoke.
        /// </summary>
        public delegate void ControlRefreshCallback(Control c);
        /// <summary>
        /// Forces c to repaint at once instead of waiting for the message loop. Called from a
        /// worker, it is useful when the worker changes a value and the screen must show it before
        /// the worker goes on.
        /// </summary>
        private void ControlRefresh(Control c)
        {
            // InvokeRequired required compares the thread ID of the calling thread to the thread ID of the creating thread.
            if (c.InvokeRequired)
            {
                // Like the other helpers, this branch marshals the refresh to the UI thread
                // with a blocking Invoke.
                ControlRefreshCallback d = new ControlRefreshCallback(ControlRefresh);
                Invoke(d, new object[] { c });
            }
            else
            {
                c.Refresh();
            }
        }

        /// <summary>
        /// Its signature matches EnableControl, so EnableControl can hand itself to Invoke.
        /// </summary>
        public delegate void EnabledCallback(Control c, bool value);

        /// <summary>
        /// Sets c.Enabled on the owning thread. The bool is boxed into the object array passed to
        /// Invoke and unboxed when the call is replayed.
        /// </summary>
        private void EnableControl(Control c, bool value)
        {
            // InvokeRequired required compares the thread ID of the calling thread to the thread ID of the creating thread.
            if (c.InvokeRequired)
            {
                EnabledCallback d = new EnabledCallback(EnableControl);
                Invoke(d, new object[] { c, value });
            }
            else
            {
                c.Enabled = value;
            }
        }
        /// <summary>
        /// Its signature matches BackColorControl, so BackColorControl can hand itself to Invoke.
        /// </summary>
        public delegate void SetBackColorCallback(Control c, Color value);

        /// <summary>
        /// Sets c.BackColor on the owning thread, using the same call-yourself-through-Invoke
        /// pattern as the other helpers.
        /// </summary>
        private void BackColorControl(Control c, Color value)
        {
            // InvokeRequired required compares the thread ID of the calling thread to the thread ID of the creating thread.
            if (c.InvokeRequired)
            {
                SetBackColorCallback d = new SetBackColorCallback(BackColorControl);
                Invoke(d, new object[] { c, value });
            }
            else
            {
                c.BackColor = value;
            }
        }

        #endregion

        #endregion DELEGATE

        /// <summary>
        /// Computed once when the form is constructed, from the folder that holds the executable.
        /// </summary>
        private string appPath = Application.StartupPath;
        /// <summary>
        /// The full path of the step-table file next to the executable. The constructor and the
        /// editor-close handler pass readDataSetXML only the "\\tablemulticycle_ModelsTable.xml"
        /// part.
        /// </summary>
        private string xmlFilePath = Application.StartupPath + "\\tablemulticycle_ModelsTable.xml";
        /// <summary>
        /// Set back to 0 every time the step table is reloaded after the editor closes.
        /// </summary>
        private int listcount = 0;

        //----- VARIABLES -----//

        #region VARIABLES

        #region STRUCTS

        private Allarmi[] listaAllarmiSmartris = new Allarmi[1];

        #endregion
        /// <summary>
        /// Built with useUserOverride set to false, so this format always uses the fixed en-US
        /// symbols, such as "." as the decimal separator, whatever the user's regional settings
        /// are.
        /// </summary>
        System.Globalization.NumberFormatInfo nfiUS = new System.Globalization.CultureInfo("en-US", false).NumberFormat;          /// Strumento utile per definire la formattazione numerica in inglese (USA). ///

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        SerialLib SerialLib = new SerialLib();

        #region GLOBAL_OBJECTS
        /// <summary>
        /// Looked up by name once, when this field is initialised. If no open form is registered as
        /// "CommunicationForm", the OpenForms indexer returns null, and null passes through the
        /// cast unchanged.
        /// </summary>
        CommunicationForm fComm = (CommunicationForm)Application.OpenForms["CommunicationForm"];

        /// <summary>
        /// A Stopwatch starts out stopped with zero elapsed time, until Start or Restart is called.
        /// </summary>
        Stopwatch sw = new Stopwatch();
        #endregion

        #region DEFINE_STATES

        /// <summary>
        /// Each state constant is a single, different bit, from 0x01 to 0x80. Several states can
        /// therefore share one byte and be tested one at a time with a bitwise AND. For example,
        /// 0x12 means both StandBy and Alarmed.
        /// </summary>
        private const int S_RUNV = 0x01;	            // RunV
        private const int S_STBY = 0x02;	            // StandBy
        private const int S_STOP = 0x04;	            // Stop
        private const int S_OFF = 0x08;	                // OFF
        private const int S_ALARM = 0x10;	            // Alarmed
        private const int S_RUNC = 0x20;	            // RunC
        private const int S_INIT = 0x40;	            // Initializing
        private const int S_SAFE = 0x80;
        #endregion
        #region McGui_Savings

        /// <summary>
        /// The constructor replaces this 20-slot array with whatever readDataSetXML returns, so
        /// after construction the length depends on that method, not on 20.
        /// </summary>
        MultiCyclePar[] listMultiCyclePar = new MultiCyclePar[20];

        int Mot_FscVel_Old = -1;
        int Mot_FscVel2_Old = -1;

        #endregion

        /// <summary>
        /// Thirteen separate button identifiers, numbered 1 to 13. BUTTON_STANDBY, which is 12, is
        /// also used in MultiCycle_Load as a character offset when parsing the INI file.
        /// </summary>
        public const int BUTTON_RUN = 1;
        public const int BUTTON_STOP_CYCLE = 2;
        public const int ITEM_TOOL_STRIP_MENU_RESET = 3;
        public const int BUTTON_RUN_START = 4;
        public const int BUTTON_CYCLE = 5;
        public const int BUTTON_CYCLE_START =6;
        public const int BUTTON_TELL = 7;
        public const int BUTTON_AMT_CUI = 8;
        public const int BUTTON_RESOLVER = 9;
        public const int BUTTON_SINCOS = 10;
        public const int BUTTON_VECT_ONE = 11;
        public const int BUTTON_STANDBY = 12;
        public const int BUTTON_RUNPH = 13;

        private Thread tellThrd = null;
        private Thread tell30SecThrd = null;
        private Thread playCWThrd = null;
        private Thread playCCWThrd = null;
        private Thread playCycleThrd = null;
        private Thread stopThrdMC = null;
        private bool bRunning = false;
        bool active = false;
        bool shouldStop = true;
        bool isCycleBtn = false;
        bool isRunBtn = false;
        bool isPhRunBtn = false;
        bool isTellRunning = false;
        bool isThKilled = true;

        DateTime startmc;
        /// <summary>
        /// A nullable bool has three states: null until it is first set, then true or false.
        /// </summary>
        Boolean? isThPaused = null;

        /// <summary>
        /// Starts as an empty array with a matching size of 0.
        /// </summary>
        double[] currArray = new double[0];
        int currArrSize = 0;
        double globalRmsResult = 0;

        #endregion

        bool isCmdMode = true;
        Boolean isCurrRmsCalculated = true;
        bool isAutophRunning = false;
        public FlowLayoutPanel flowLayoutPanel4;
        private System.ComponentModel.IContainer components = null;


        #region CONSTRUCTOR
        /// <summary>
        /// InitializeComponent runs before the table is read, so the controls exist before any
        /// other work is done. The step table is loaded here once and again only when the editor
        /// closes.
        /// </summary>
        public MultiCycle()
        {
            InitializeComponent();
            listMultiCyclePar = readDataSetXML("\\tablemulticycle_ModelsTable.xml");

        }



        #endregion
        private Panel cycleSettPanel;
        private Button openCycleBtn;
        private Button mcycleStartBtn;
        private Button cycleSettBtn;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem resetToolStripMenuItem;
        private ToolStripMenuItem infoToolStripMenuItem;
        private ToolStripMenuItem firmwareVersionToolStripMenuItem;
        private Panel gaugePanel;
        private Label label16;
        private Label label23;
        private Label speed2Lbl;
        private Label label25;
        private Label label26;
        private Label currCoppia2Lbl;
        private CircularProgressBar circularProgressBarSpeed2;
        private CircularProgressBar circularProgressBarCurr2;
        private Label noCyclesLbl;
        private Label maxSpdLbl;
        private Label label10;
        private Label label1;
        public Label refTitleLbl;
        public Label ref1Lbl;
        public Label vltLbl;
        public CircularProgressBar refCircularProgressBar1;
        private Label label2;
        private Label speed1Lbl;
        private Label label3;
        private Label label4;
        private Label currCoppia1Lbl;
        private CircularProgressBar circularProgressBarSpeed1;
        private CircularProgressBar circularProgressBarCurr1;
        private Label label6;
        private Label i2tLbl;
        private Label label5;
        private CircularProgressBar circularProgressBarI2t1;
        private Panel digINPnl;
        private Label label21;
        private Label label18;
        public Label impulsesLbl2;
        private Label motorTempLbl2;
        private Label drvTempDescLbl;
        private Label label8;
        private Label statusLbl2;
        private Label label7;
        private Label digInputsLbl;
        private SmartrisAppNameSpace.Controls.InOut2 digInCtrl4;
        private SmartrisAppNameSpace.Controls.InOut2 digInCtrl3;
        private SmartrisAppNameSpace.Controls.InOut2 digInCtrl2;
        private SmartrisAppNameSpace.Controls.InOut2 digInCtrl1;
        private SmartrisAppNameSpace.Controls.InOut2 digOutCtrl2;
        private SmartrisAppNameSpace.Controls.InOut2 digOutCtrl1;
        private SmartrisAppNameSpace.Controls.InOut2 digOutCtrl4;
        private SmartrisAppNameSpace.Controls.InOut2 digOutCtrl3;
        private Panel panel25;
        private Label voltLbl;
        private Label vpAnaLbl;
        private Panel panel13;
        public Label canStatusLbl;
        private Label alarmCodeLbl;
        private Label statusLbl;
        private Panel panel20;
        public Label label9;
        private Label alarmTypLbl;
        private Label alarmCodeLb;
        private Panel panel17;
        private Label c2Lbl;
        private Label motTempLbl;
        private Panel panel22;
        public Panel absPosBlackPnl;
        private Panel absPosDataPnl;
        private Label absPosDataLbl;
        private Panel abdPosDescPnl;
        private Label absPosDescLbl;
        private Label impulsesLbl;
        private Panel panel1;
        public Label label12;
        private Label alarmCode2Lbl;
        private Label status2Lbl;
        private Panel panel2;
        public Label label15;
        private Label alarmTyp2Lbl;
        private Label alarmCode2Lb;
        private Panel panel3;
        private Label cm2Lbl;
        private Label motTemp2Lbl;
        private Label drvTempLbl;
        private Label c1Lbl;
        public Panel boardTempBlackPnl;
        private Panel boardTempWhiteDataPnl;
        private Label boardTempCelsiusLbl;
        private Label boardTempDataLbl;
        private Panel boardTempDescPnl;
        private Label boardTempDescLbl;
        private Panel panel10;
        private Panel panel4;
        public Panel panel5;
        private Panel panel6;
        private Label board2TempCelsiusLbl;
        private Label board2TempDataLbl;
        private Panel panel7;
        private Label board2TempDescLbl;
        private Label label19;
        private Label drv2TempLbl;
        private Label label13;
        private Label i2t2Lbl;
        private Label label29;
        private CircularProgressBar circularProgressBarI2t2;
        private Panel panel8;
        private NumericUpDown Modbus1_mBusAddressNumericUpDown;
        private FlatComboBorder Modbus1_confChangeFlatComboBox;
        private FlatComboBorder Modbus1_baudRateFlatComboBox;
        private Label mBusAddressLbl;
        private Button OkButton;
        private Label label17;
        private Label label20;
        private Label label22;
        private NumericUpDown Modbus2_mBusAddressNumericUpDown;
        private FlatComboBorder Modbus2_confChangeFlatComboBox;
        private FlatComboBorder Modbus2_baudRateFlatComboBox;
        private Panel panel11;
        private Button button1;
        private Button btnCloseMC;
        private CircularProgressBar circularProgressBar1;
        public CircularProgressBar ref1CircularProgressBar;
        private CircularProgressBar circularProgressBar2;
        private CircularProgressBar circularProgressBar3;
        private CircularProgressBar circularProgressBar4;
        private CircularProgressBar circularProgressBar5;
        private CircularProgressBar circularProgressBar6;
        private Panel panel12;
        private Panel panel15;
        private Panel panel16;
        private InOut2 digOutCtrl2_1;
        private InOut2 digOutCtrl2_4;
        private InOut2 digOutCtrl2_3;
        private InOut2 digOutCtrl2_2;
        private Panel avgCurrPanel;
        private Label rmsLbl;
        private Label rmsResultLbl;
        public Label label28;
        private Panel panel18;
        public Panel panel19;
        private Panel panel21;
        private Label absPosData2Lbl;
        private Panel panel23;
        private Label absPosDesc2Lbl;
        private Label impulses2Lbl;
        private Button stopCycleButton;
        private Panel panel9;
        private Panel panel14;
        private InOut2 digInCtrl2_1;
        private InOut2 digInCtrl2_2;
        private InOut2 digInCtrl2_3;
        private InOut2 digInCtrl2_4;
        private Panel inPnlRS232;
        private Label mCCounterLbl;
        public Label ref2Lbl;
        public Label label24;
        public Label label11;
        public CircularProgressBar ref2CircularProgressBar;
        private Label maxSpd2Lbl;
        private Label label27;


        /////////////////////////// FUNZIONI BASE ////////////////////////////
        #region FUNZIONI_BASE

        #region FUNZIONI_UTILI

        #region GLOBAL_FUNZIONI_UTILI

        private void btnCloseMC_Click(object sender, EventArgs e)
        {
            // Close raises the form's closing events and then releases the form, just as the
            // window's own close box does.
            Close();
        }
        private void openCycleBtn_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Opens the step-table editor; the table is read again when the editor closes, so the
        /// next Start runs the saved steps.
        /// </summary>
        private void cycleSettBtn_Click(object sender, EventArgs e)
        {
            ListMulticycleModbus list = new ListMulticycleModbus();
            // The handler is attached before Show, so it is already in place however quickly the
            // editor is closed.
            list.FormClosed += (s, a) =>
            {
                // Replaces the whole array with a fresh read of the same XML file that the
                // constructor loads.
                listMultiCyclePar = readDataSetXML("\\tablemulticycle_ModelsTable.xml");
                // Starts listcount at zero again together with every reload.
                listcount = 0;
            };
            // Show is non-modal. This handler returns at once, and the user can keep working in
            // this form while the editor is open.
            list.Show();
        }

        #endregion

        #endregion

        #endregion

        ///////////////////// GESTIONE PROGRAMMA ////////////////////////
        #region GESTIONE_PROGRAMMA

        /************************** FIRST LOAD ********************************/
        #region FIRST_LOAD

        private void MultiCycle_Load(object sender, EventArgs e)
        {
            // j and k are shared loop counters. The same k is reused for each section's entries.
            int j = 0;
            int k = 0;
            int controlWord;
            // The starting size of 30 does not matter: the array is resized to the real number of
            // sections before it is used.
            string[] strSection = new string[30];

            string getSection = ""; // dato contenuto del file .INI da ricercare all'interno della sezione
            string path;            // percorso del file .INI
            string res = "";
            string iniPath;
            // Holds the entries of the section currently being handled. It is replaced for each
            // section name.
            System.Collections.ArrayList sections = new System.Collections.ArrayList();
            System.Collections.ArrayList settings = new System.Collections.ArrayList();
            // This splash object is used only in the port-open failure path below.
            SplashScreen spScr = new SplashScreen();
            string newGlobValue = "";

            #region INI
            iniPath = System.Windows.Forms.Application.StartupPath;            //  Percorso della directory in cui è contenuto l'eseguibile
            path = iniPath + "\\Communication_Settings.ini";                   //  Percorso del file .ini

            // Every section is read through this one manager, which is built on the INI file's
            // full path.
            ManagementINI iniManager = new ManagementINI(path);                 //  Nuova istanza della classe per la gestione del .INI
            // Returns the section names. Their order decides the order in which the switch below
            // handles them.
            settings = iniManager.ReadAllSection();
            // The array shrinks or grows to exactly settings.Count. With 3 sections its length is
            // 3; with none it is empty, the loop below does not run, and GlobalVar keeps its
            // earlier values.
            System.Array.Resize(ref strSection, settings.Count);
            for (j = 0; j < settings.Count; j++)
            {
                strSection[j] = ((string)(settings[j]));
            }
            // Count<string>() here gives the resized array's length, so each section name is
            // visited once.
            for (j = 0; j < strSection.Count<string>(); j++)                    //  Lettura e contemporanea assegnazione dei valori contenuti
            {                                                               //  nel file .ini alle variabili globali del programma
                sections = iniManager.ReadSection(strSection[j]);
                // Sections are matched by exact, case-sensitive name. Any other section name shows
                // the "INI File not found!" message once for that section.
                switch (strSection[j])
                {
                    case "Communication":
                        for (k = 0; k < sections.Count; k++)
                        {
                            getSection = sections[k].ToString();
                            // Only the first entry of this section is used. Every further entry
                            // shows the "section not found" message once.
                            if (k == 0)
                            {
                                // Keeps everything after the first '='. For example, "key=Modbus"
                                // has '=' at index 3, so the text starts at 4 with length 10 − 4 =
                                // 6, giving "Modbus". If there is no '=', IndexOf returns −1 and
                                // the whole entry is kept.
                                res = getSection.Substring(getSection.IndexOf('=') + 1, (getSection.Length - (getSection.IndexOf('=') + 1)));
                                switch (res)
                                {
                                    case "RS-232":
                                    case "Modbus":
                                    case "CANopen":
                                        newGlobValue = res;
                                        break;
                                    // Any value other than the three names above becomes "RS-232",
                                    // and the user is told.
                                    default:
                                        newGlobValue = "RS-232";
                                        MessageBox.Show("None protocol defined, RS-232 as default!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        break;
                                }
                                GlobalVar.protocolValue = newGlobValue;
                            }
                            else
                            {
                                MessageBox.Show("Communication section not found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        break;

                    case "RS232":
                        for (k = 0; k < sections.Count; k++)
                        {
                            getSection = sections[k].ToString();

                            // RS232 entries are matched by position, not by key, and each one is
                            // cut at a fixed offset. For example, "abcd=COM3" with five characters
                            // skipped gives "COM3". If the remaining text is not a number,
                            // Convert.ToInt32 throws. An entry shorter than its offset makes
                            // Substring throw.
                            switch (k)
                            {
                                case 0:
                                    GlobalVar.comValue = getSection.Substring(5, getSection.Length - 5);
                                    break;
                                case 1:
                                    GlobalVar.baudValue = Convert.ToInt32(getSection.Substring(5, getSection.Length - 5));
                                    break;
                                case 2:
                                    // Skips the first 12 characters, because BUTTON_STANDBY is 12.
                                    // So "0123456789A=500" gives "500".
                                    GlobalVar.timeoutValue = Convert.ToInt32(getSection.Substring(BUTTON_STANDBY, getSection.Length - BUTTON_STANDBY));
                                    break;
                                case 3:
                                    GlobalVar.retryValue = Convert.ToInt32(getSection.Substring(6, getSection.Length - 6));
                                    break;
                                // A fifth or later entry shows the message once for each extra
                                // entry.
                                default:
                                    MessageBox.Show("RS232 section not found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                            }

                        }
                        break;

                    case "Modbus":
                        for (k = 0; k < sections.Count; k++)
                        {
                            getSection = sections[k].ToString();

                            // The first four Modbus entries use the same fixed offsets as the
                            // RS232 section. Entries 4 to 7 instead keep the text after the first
                            // '='.
                            switch (k)
                            {
                                case 0:
                                    GlobalVar.Modbus_comValue = getSection.Substring(5, getSection.Length - 5);
                                    break;
                                case 1:
                                    GlobalVar.Modbus_baudValue = Convert.ToInt32(getSection.Substring(5, getSection.Length - 5));
                                    break;
                                case 2:
                                    GlobalVar.Modbus_timeoutValue = Convert.ToInt32(getSection.Substring(BUTTON_STANDBY, getSection.Length - BUTTON_STANDBY));
                                    break;
                                case 3:
                                    GlobalVar.Modbus_retryValue = Convert.ToInt32(getSection.Substring(6, getSection.Length - 6));
                                    break;
                                case 4:
                                    res = getSection.Substring(getSection.IndexOf('=') + 1, (getSection.Length - (getSection.IndexOf('=') + 1)));
                                    GlobalVar.Modbus_stopBitsValue = res;
                                    break;
                                case 5:
                                    res = getSection.Substring(getSection.IndexOf('=') + 1, (getSection.Length - (getSection.IndexOf('=') + 1)));
                                    GlobalVar.Modbus_dataBitsValue = res;
                                    break;
                                case 6:
                                    res = getSection.Substring(getSection.IndexOf('=') + 1, (getSection.Length - (getSection.IndexOf('=') + 1)));
                                    GlobalVar.Modbus_parityBitsValue = res;
                                    break;
                                case 7:
                                    res = getSection.Substring(getSection.IndexOf('=') + 1, (getSection.Length - (getSection.IndexOf('=') + 1)));
                                    // Convert.ToUInt16 accepts only 0 to 65535. A value outside
                                    // that range, or text that is not a number, throws here.
                                    GlobalVar.Modbus_addressValue = Convert.ToUInt16(res);
                                    break;

                                // A ninth or later entry shows the message once for each extra
                                // entry.
                                default:
                                    MessageBox.Show("ModBus section not found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                            }

                        }
                        break;

                    case "CANopen":
                        for (k = 0; k < sections.Count; k++)
                        {
                            getSection = sections[k].ToString();

                            // The first two CANopen entries are read but not used. A third or
                            // later entry shows the message.
                            switch (k)
                            {
                                case 0:
                                    break;
                                case 1:
                                    break;
                                default:
                                    MessageBox.Show("CANopen section not found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                            }

                        }
                        break;

                    default:

                        MessageBox.Show("INI File not found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            #endregion

            // The port is closed first, before the settings below are assigned, so that they take effect
            // on the next Open; properties like PortName cannot be changed while the port is open.
            if (Communication.serialPort1.IsOpen)
            {
                // DTR is turned off before the port is closed, so the line is already low when the
                // port is released.
                Communication.serialPort1.DtrEnable = false;
                Communication.serialPort1.Close();
            }

            // Imposta i valori presenti nel file .INI per la connessione seriale
            switch (GlobalVar.protocolValue)
            {
                // RS-232 uses a fixed frame of two stop bits, even parity and 7 data bits. Only
                // the baud rate and port name come from the INI file.
                case "RS-232":
                    Communication.serialPort1.BaudRate = (GlobalVar.baudValue);
                    Communication.serialPort1.PortName = (GlobalVar.comValue);
                    Communication.serialPort1.StopBits = (StopBits.Two);
                    Communication.serialPort1.Parity = (Parity.Even);
                    Communication.serialPort1.DataBits = (7);
                    break;
                case "Modbus":
                    // Drive 1 is at the file's address and drive 2 at its box's; Start takes both
                    // from the boxes again.
                    Modbus1_mBusAddressNumericUpDown.Value = GlobalVar.Modbus_addressValue;
                    // Copies drive 2's address from its box as it is at load time. The INI file
                    // gives only one address.
                    GlobalVar.Modbus2_addressValue = (ushort)Modbus2_mBusAddressNumericUpDown.Value;
                    Communication.serialPort1.BaudRate = (GlobalVar.Modbus_baudValue);
                    Communication.serialPort1.PortName = (GlobalVar.Modbus_comValue);
                    // A value other than "1" or "2" leaves the port's current StopBits as it is.
                    // The parity and data-bit switches below work the same way for unrecognised
                    // text.
                    switch (GlobalVar.Modbus_stopBitsValue)
                    {
                        case "1":
                            Communication.serialPort1.StopBits = (StopBits.One);
                            break;
                        case "2":
                            Communication.serialPort1.StopBits = (StopBits.Two);
                            break;
                        default:
                            break;
                    }
                    switch (GlobalVar.Modbus_parityBitsValue)
                    {
                        case "None":
                            Communication.serialPort1.Parity = (Parity.None);
                            break;
                        case "Even":
                            Communication.serialPort1.Parity = (Parity.Even);
                            break;
                        case "Odd":
                            Communication.serialPort1.Parity = (Parity.Odd);
                            break;
                        default:
                            break;
                    }
                    switch (GlobalVar.Modbus_dataBitsValue)
                    {
                        case "7":
                            Communication.serialPort1.DataBits = (7);
                            break;
                        case "8":
                            Communication.serialPort1.DataBits = (8);
                            break;
                        default:
                            break;
                    }
                    break;
                // Any other protocol, such as "CANopen", leaves the port's framing and name as
                // they were before this method ran.
                default:
                    break;
            }
            // SerialPort.ReadTimeout is in milliseconds. The value here comes from the RS232
            // section whichever protocol was chosen.
            Communication.serialPort1.ReadTimeout = (GlobalVar.timeoutValue);

            // The port was closed above if it had been open, so an Open is attempted on every
            // load.
            if (!Communication.serialPort1.IsOpen)
            {
                try
                {
                    // Open throws if the port name does not exist, is already in use, or the
                    // settings are rejected. All of these go to the catch below.
                    Communication.serialPort1.Open();
                }
                catch
                {
                    Communication.serialPort1.Close();
                    spScr.ProgrBarIncrement(1);
                    spScr.DescriptionIncrement("Complete");
                    // Sleeps for half a second on the UI thread, so the "Complete" text can stay
                    // visible before the splash screen closes.
                    Thread.Sleep(500);
                    // Load runs on the UI thread, so this Invoke runs the delegate right away on
                    // the same thread.
                    this.Invoke((MethodInvoker)delegate
                    {
                        spScr.Close();
                    });
                    // Turning TopMost on and straight off again moves the form to the top of the
                    // window stack without leaving it pinned there. Activate then gives it focus.
                    TopMost = true;
                    TopMost = false;
                    Activate();
                    // Returning here skips FirstLoadParam, so it runs only after the port has
                    // opened.
                    return;
                }
            }

            // Reached only when the port is open with the settings chosen above.
            FirstLoadParam();

        }

        #endregion

        #endregion

        private void Modbus1_baudRateFlatComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void Modbus1_mBusAddressNumericUpDown_ValueChanged(object sender, EventArgs e)
        {

        }

        // Under Mono a number typed over the whole box right after the box took a value is left
        // out of Value, so Apply Addresses and Start Cycle first let each box take in the number it shows.
        private void TakeTypedAddresses()
        {
            // Both boxes are handled the same way, drive 1 first, so neither address is left
            // behind.
            foreach (NumericUpDown box in new[] { Modbus1_mBusAddressNumericUpDown, Modbus2_mBusAddressNumericUpDown })
            {
                // decimal.TryParse uses the current culture. Text it cannot read leaves that box's
                // Value unchanged.
                decimal typed;
                // The typed number is kept within the box's range. If the box allowed 1 to 10,
                // typing 25 would give 10 and typing 0 would give 1.
                if (decimal.TryParse(box.Text, out typed))
                    box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, typed));
            }
        }

        /// <summary>
        /// Sends both addresses to GlobalVar after taking in any typed text. The serial port
        /// settings are not changed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            TakeTypedAddresses();
            // An explicit decimal-to-ushort cast drops any fraction, so 3.7 would become 3. The
            // clamping above already keeps the value inside the box's range.
            GlobalVar.Modbus_addressValue = (ushort)Modbus1_mBusAddressNumericUpDown.Value;
            GlobalVar.Modbus2_addressValue = (ushort)Modbus2_mBusAddressNumericUpDown.Value;
        }

        private void circularProgressBar1_Click(object sender, EventArgs e)
        {

        }

    }

}
