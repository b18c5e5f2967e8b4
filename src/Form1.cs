using System;
using System.Drawing;
using System.Windows.Forms;
using TorbeRel.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Main window. The screens find it by name ("Form1") and write the home labels below; its menu
    /// opens every screen.
    /// </summary>
    public partial class Form1 : Form
    {
        public Label label_warning;
        public Label CommandLbl;
        public Label CurrentProfileLbl;
        public Label setPointLbl;
        public Label label_MenuHome_IdNodeConnectApp;
        public Label label_MenuHome_baudrateConnectApp;
        public Panel panel_Vref;
        public Panel panel_CMD_Mode;
        public Panel panel_CMD_Mode_comboBox;
        private MenuStrip menuStrip1;
        private FlowLayoutPanel panel_Home;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }

        public Form1()
        {
            InitializeComponent();
            FileManagement.LoadAlarmAndDrivesList();
            AddMenu("Communication", "Connection...", (s, e) => new CommunicationForm().Show());
            AddMenu("Communication", "Modbus settings...", (s, e) => new ModbusSettings().Show());
            AddMenu("File", "Save drive parameters (.solsano)...", (s, e) => { SolsanoVar.ReadParam_Rs232_Implement(); FileManagement.CreateFileSOLSANO(); });
            AddMenu("File", "Load parameters (.solsano)...", (s, e) => FileManagement.LoadFileSOLSANO());
            AddMenu("File", "Compare loaded .solsano with drive...", (s, e) => FileManagement.CompareFile(true));
            AddMenu("File", "Save general parameters (.par)...", (s, e) => { SolsanoVar.ReadParam_Rs232_Implement(); FileManagement.CreateFilePARGEN(); });
            AddMenu("File", "Load general parameters (.par)...", (s, e) => FileManagement.LoadFilePARGEN());
            AddMenu("File", "Write loaded parameters to drive", (s, e) => { if (Communication.WriteDataRamAll()) MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED); else MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT); });
            InitializeAutoPhasePage();
            AddMenu("Settings", "Drive settings...", (s, e) => new DriveSettings().Show());
            AddMenu("Settings", "PDO settings...", (s, e) => new PDOSettings().Show());
            AddMenu("Diagnostic", "Monitor...", (s, e) => new DummyTellfrm().Show());
            AddMenu("Diagnostic", "Error logger...", (s, e) => new LogAlarm().Show());
            AddMenu("Diagnostic", "Multi-cycle bench...", (s, e) => new MultiCycle().Show());
            AddMenu("Diagnostic", "Telemetry graph...", (s, e) => new frmTellGraph().Show());
            AddMenu("Utilities", "Drive datasheet...", (s, e) => new Datasheet().Show());
            AddMenu("Utilities", "Object converter...", (s, e) => new CanObjConverter().Show());
            AddMenu("Utilities", "EDS tools...", (s, e) => new EDSmanagement().Show());
            AddMenu("Utilities", "Monitor variables...", (s, e) => new frmConfigVariabiliTell().Show());
        }

        /// <summary>
        /// The suffix the screens append to their titles: the caption of the access level in
        /// GlobalVar.pswLevel, empty for a level that has none.
        /// </summary>
        public string Form1_Level
        {
            get
            {
                if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserBase) return MessageList.LABEL_PSW_USER_0;
                if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserMedium) return MessageList.LABEL_PSW_USER_1;
                if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserExpert) return MessageList.LABEL_PSW_USER_2;
                if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserAdvance) return MessageList.LABEL_PSW_USER_3;
                if (GlobalVar.pswLevel == GlobalVar.pswLevel_Administrator) return MessageList.LABEL_PSW_USER_4;
                return "";
            }
        }

        /// <summary>
        /// Level word of the digital I/O (PAR83/PAR88): function cfg 1..16 owns bit cfg-1, set when
        /// lev is 1; the result is acc with that bit added (cfg 0 or out of range adds nothing).
        /// </summary>
        public int BuildParLevelDigit(short cfg, short lev, int acc)
        {
            if (cfg >= 1 && cfg <= 16 && lev == 1)
                acc |= 1 << (cfg - 1);
            return acc;
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.panel_Home = new FlowLayoutPanel();
            this.label_MenuHome_IdNodeConnectApp = HomeLabel("-");
            this.label_MenuHome_baudrateConnectApp = HomeLabel("-");
            this.CommandLbl = HomeLabel("-");
            this.CurrentProfileLbl = HomeLabel("-");
            this.setPointLbl = HomeLabel("-");
            this.label_warning = HomeLabel("");
            this.label_warning.ForeColor = Color.Red;
            this.panel_Vref = HomePanel("Vref");
            this.panel_CMD_Mode = HomePanel("Command mode");
            this.panel_CMD_Mode_comboBox = HomePanel("Command");

            this.panel_Home.Dock = DockStyle.Fill;
            this.panel_Home.FlowDirection = FlowDirection.TopDown;
            this.panel_Home.Padding = new Padding(10);
            this.panel_Home.Controls.AddRange(new Control[] {
                HomeLabel("Id node:"), this.label_MenuHome_IdNodeConnectApp,
                HomeLabel("Baudrate:"), this.label_MenuHome_baudrateConnectApp,
                HomeLabel("Command:"), this.CommandLbl,
                HomeLabel("Profile:"), this.CurrentProfileLbl,
                HomeLabel("Set point:"), this.setPointLbl,
                this.panel_Vref, this.panel_CMD_Mode, this.panel_CMD_Mode_comboBox,
                this.label_warning });

            this.Controls.Add(this.panel_Home);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "TorbeRel";
            this.ClientSize = new Size(800, 560);
        }

        private static Label HomeLabel(string text)
        {
            return new Label { Text = text, AutoSize = true };
        }

        private static Panel HomePanel(string text)
        {
            Panel p = new Panel { Size = new Size(200, 24), Visible = false };
            p.Controls.Add(HomeLabel(text));
            return p;
        }

        /// <summary>
        /// Splits the two 16-bit digital input words into four byte-sized inputs. For example,
        /// 0x1234 gives input 1 = 0x34 and input 2 = 0x12. The results are kept in GlobalVar.digIn1Bit
        /// to digIn4Bit.
        /// </summary>
        public void GetRS232Inputs()
        {
            #region low port
            //input 1
            GlobalVar.digIn1Bit = GlobalVar.digInLowPar81Value & 0x00FF;

            //input 2
            GlobalVar.digIn2Bit = ((GlobalVar.digInLowPar81Value & 0xFF00) >> 8);
            #endregion

            #region high port
            //input 3
            GlobalVar.digIn3Bit = GlobalVar.digInHighPar82Value & 0x00FF;

            //input 4
            GlobalVar.digIn4Bit = ((GlobalVar.digInHighPar82Value & 0xFF00) >> 8);
            #endregion
        }

        /// <summary>
        /// Resets the drive's software over the active link, showing the progress of the reset in
        /// label_warning.
        /// </summary>
        public void ResetSoftware()
        {
            bool done;
            label_warning.Text = MessageList.LBL_OPERATION_RESET_PROGRESS;
            if (GlobalVar.protocolValue == "Modbus")
            {
                done = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, 1)[1] == 0x06;
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                done = CanOpenLib.NMT_ApplicationReset_Node() == 0;
            }
            else
            {
                if (!Communication.serialPort1.IsOpen) Communication.serialPort1.Open();
                done = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00") != "";
                Communication.serialPort1.Close();
            }
            label_warning.Text = done ? MessageList.LBL_OPERATION_RESET_SUCCESS : MessageList.MSGBOX_GEN_OPERATION_FAILED;
        }

        /// <summary>
        /// Adds the entry "item" under the top menu "menu", creating the top menu on first use.
        /// </summary>
        private void AddMenu(string menu, string item, EventHandler click)
        {
            ToolStripMenuItem top = null;
            foreach (ToolStripMenuItem m in this.menuStrip1.Items)
            {
                if (m.Text == menu) top = m;
            }
            if (top == null)
            {
                top = new ToolStripMenuItem(menu);
                this.menuStrip1.Items.Add(top);
            }
            top.DropDownItems.Add(item, null, click);
        }
    }
}
