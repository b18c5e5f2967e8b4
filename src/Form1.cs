using System;
using System.Windows.Forms;
using TorbeRel.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Main window. The screens find it by name ("Form1") and write its home labels; its menu
    /// opens every screen.
    /// </summary>
    public partial class Form1 : Form
    {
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

        private void connectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new CommunicationForm().Show();
        }

        private void modbusSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new ModbusSettings().Show();
        }

        private void saveDriveParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SolsanoVar.ReadParam_Rs232_Implement();
            FileManagement.CreateFileSOLSANO();
        }

        private void loadParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FileManagement.LoadFileSOLSANO();
        }

        private void compareLoadedSolsanoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FileManagement.CompareFile(true);
        }

        private void saveGeneralParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SolsanoVar.ReadParam_Rs232_Implement();
            FileManagement.CreateFilePARGEN();
        }

        private void loadGeneralParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FileManagement.LoadFilePARGEN();
        }

        private void writeLoadedParametersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool written;
            // A set neither read from the drive nor loaded from a file holds empty values, which do not convert.
            try { written = Communication.WriteDataRamAll(); }
            catch (FormatException) { MessageList.MsgBoxError(MessageList.FILE_NOT_LOADED); return; }
            if (written)
            {
                MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
            }
            else
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
            }
        }

        private void driveSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new DriveSettings().Show();
        }

        private void pdoSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new PDOSettings().Show();
        }

        private void monitorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new DummyTellfrm().Show();
        }

        private void errorLoggerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new LogAlarm().Show();
        }

        private void multiCycleBenchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new MultiCycle().Show();
        }

        private void telemetryGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new frmTellGraph().Show();
        }

        private void driveDatasheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Datasheet().Show();
        }

        private void objectConverterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new CanObjConverter().Show();
        }

        private void edsToolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new EDSmanagement().Show();
        }

        private void monitorVariablesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new frmConfigVariabiliTell().Show();
        }
    }
}
