using System;
using System.Drawing;
using System.Windows.Forms;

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
            InitializeAutoPhasePage();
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
