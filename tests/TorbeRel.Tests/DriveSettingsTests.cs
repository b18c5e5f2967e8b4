/*
 * Tests the drive settings window end to end over three links: CANopen, RS-232 and Modbus RTU. The
 * abstract base opens the window from the main window's menu and reaches its private controls by
 * name. It raises their handlers, reads and types their text, and on Dispose closes any open
 * settings windows and then the main window. Each link's class sets the protocol globals before
 * calling Open, then acts on the window's pages. It checks the result by reading the drive back
 * with the same library calls the application uses, and by checking the message box texts that
 * boxes collects.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Peak.Can.Basic;
using Xunit;

namespace TorbeRel.Tests
{
    /// <summary>
    /// The drive settings window opened from the main window's menu; its dialogs answered by DialogCloser.
    /// </summary>
    public abstract class DriveSettingsWindow : IDisposable
    {
        protected readonly MainWindow main = new MainWindow();
        /// <summary>
        /// Collects the text of each message box the window raises and supplies FileName to its
        /// file dialogs, so tests can set a path before a click and then assert on Texts.
        /// </summary>
        protected readonly DialogCloser boxes = new DialogCloser();
        /// <summary>
        /// Set by Open and null until a derived constructor calls it, so every helper below needs
        /// Open to have run first.
        /// </summary>
        protected DriveSettings ds;

        /// <summary>Opens the window with the main window's menu entry Settings - Drive settings...</summary>
        protected void Open()
        {
            // The menu click returns with the window open, so the newest DriveSettings in
            // OpenForms is the one it created.
            ds = main.Ui(() =>
            {
                // First throws if the Settings entry or its item is missing or renamed, which
                // fails the test where the window opens rather than later.
                ToolStripMenuItem top = main.Form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "Settings");
                top.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Drive settings...").PerformClick();
                return Application.OpenForms.Cast().OfType<DriveSettings>().Last();
            });
        }

        /// <summary>Raises the control's Click event, so the handler runs as the designer wired it (pages hide their buttons).</summary>
        protected void Click(string control)
        {
            // OnClick is protected on Control, so it is reached by reflection; unlike
            // PerformClick, it raises Click whatever the control's Visible or Enabled state.
            main.Ui(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ds.Field<Control>(control), new object[] { EventArgs.Empty }));
        }

        protected string Text(string control)
        {
            return main.Ui(() => ds.Field<Control>(control).Text);
        }

        /// <summary>
        /// Assigning Text raises TextChanged but neither Leave nor KeyPress; tests that depend on
        /// those handlers raise them separately.
        /// </summary>
        protected void Type(string control, string text)
        {
            main.Ui(() => ds.Field<Control>(control).Text = text);
        }

        protected T Ui<T>(Func<T> f)
        {
            return main.Ui(f);
        }

        /// <summary>
        /// The window's message pane, which the export and clear tests compare with the written
        /// file and with emptiness.
        /// </summary>
        protected string Log { get { return Text("Message_DriveSettings"); } }

        /// <summary>
        /// boxes is disposed first, then every DriveSettings still open is closed from a copied
        /// list, because closing a form removes it from OpenForms during the loop; the main window
        /// goes last.
        /// </summary>
        public virtual void Dispose()
        {
            boxes.Dispose();
            main.Ui(() => { foreach (DriveSettings f in Application.OpenForms.Cast().OfType<DriveSettings>().ToList()) f.Close(); return 0; });
            main.Dispose();
        }
    }

    // The window on the CANopen link, against the PCAN stand-in (one process-wide drive).
    [Collection("PCAN stand-in")]
    public class DriveSettingsCanTests : DriveSettingsWindow
    {
        public DriveSettingsCanTests()
        {
            // Node 1 and the seed file are passed through the environment ahead of Initialize and
            // CanDrive.Restart; the node here matches m_IdnodeApplication set below.
            Environment.SetEnvironmentVariable("PCAN_STANDIN_NODE", "1");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", Seed());
            // These are the link settings that Initialize receives; m_BaudrateApplication gives
            // the same 1 Mbit/s as PCAN_BAUD_1M, expressed as 1000.
            CanOpenVar.m_PcanHandle = 0x51;
            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_1M;
            CanOpenVar.m_BaudrateApplication = 1000;
            CanOpenVar.m_IdnodeApplication = "1";
            PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);
            // Restart follows Initialize so each test begins on a restarted drive, whatever an
            // earlier test in the collection wrote to it.
            CanDrive.Restart();
            // The protocol globals must be set before Open, since
            // OpensFromTheMenuLaidOutForCanopen expects the CANopen layout, with ExportObjDict
            // shown, right after opening.
            GlobalVar.protocolValue = "CANopen";
            CanOpenVar.can_ProtocolType = (short)GlobalVar.COMM_PROT_CANOPEN;
            CanOpenLib.Init_ReadAllObject();
            Open();
        }

        /// <summary>
        /// CallerFilePath supplies this source file's path as the default, so the seed file is
        /// found next to the test source whatever the working directory is.
        /// </summary>
        static string Seed([CallerFilePath] string here = "")
        {
            return Path.Combine(Path.GetDirectoryName(here), "CanSeed.txt");
        }

        // The PI gains of the velocity loop (3201:1..3) as the drive holds them.
        static short[] Gains()
        {
            // Each read leaves its result in a CanOpenVar field, so all three reads must finish
            // before the array copies those fields.
            CanOpenLib.Read_SDO_3201_1();
            CanOpenLib.Read_SDO_3201_2();
            CanOpenLib.Read_SDO_3201_3();
            return new[] { CanOpenVar.can_PIDVelocityKP, CanOpenVar.can_PIDVelocityKI, CanOpenVar.can_PIDVelocityKV };
        }

        void TypeGains()
        {
            // btn_Menu9 shows the page holding the velocity gain boxes before anything is typed
            // into them.
            Click("btn_Menu9");
            Type("txtboxKpv", "300");
            Type("txtboxKiv", "20");
            Type("txtboxKvv", "7");
        }

        [Fact]
        public void OpensFromTheMenuLaidOutForCanopen()
        {
            Assert.True(Ui(() => ds.Visible));
            Assert.True(Ui(() => ds.Field<Control>("ExportObjDict").Visible));
        }

        [Fact]
        public void ReadAllShowsWhatTheDriveHolds()
        {
            // Written straight to the drive, so the 250 can reach the window only through
            // ReadButton.
            CanOpenLib.Write_SDO_3201_1(250);
            Click("ReadButton");
            // The gains page is shown after the read, and its box must hold the 250 the read put
            // there.
            Click("btn_Menu9");
            Assert.Equal("250", Text("txtboxKpv"));
            Assert.Contains(MessageList.MSGBOX_GEN_READ_ALL_SUCCESS, boxes.Texts);
        }

        [Fact]
        public void VelocityGainsGoToRamAndAreReadBack()
        {
            TypeGains();
            // btn_RamPidVel writes to RAM only: the drive holds 300, 20, 7 until the application
            // reset, after which it reloads the stored 1, 1, 1.
            Click("btn_RamPidVel");
            Assert.Equal(new short[] { 300, 20, 7 }, Gains());
            // Kv in the box still reads 7 after the write, as the window reads the gains back.
            Assert.Equal("7", Text("txtboxKvv"));
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            CanOpenLib.NMT_ApplicationReset_Node();
            Assert.Equal(new short[] { 1, 1, 1 }, Gains());
        }

        [Fact]
        public void VelocityGainsStoredOutlastAReset()
        {
            TypeGains();
            // btn_StorePidVel stores the gains, so the reset below reloads 300, 20, 7 rather than
            // the 1, 1, 1 seen after a RAM-only write.
            Click("btn_StorePidVel");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            CanOpenLib.NMT_ApplicationReset_Node();
            Assert.Equal(new short[] { 300, 20, 7 }, Gains());
        }

        [Fact]
        public void RestoreFactoryBringsBackTheFactoryValues()
        {
            // Kp is written as 300 and saved through 1010:1 so that it differs from the factory
            // value; Gains()[0] returning to 1 after btnRestore shows the restore took effect.
            CanOpenLib.Write_SDO_3201_1(300);
            CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);
            Click("btnRestore");
            Assert.Equal(1, Gains()[0]);
        }

        [Fact]
        public void ExportWritesTheMessageLogToATextFile()
        {
            // The save dialog is answered with this path, and the file is deleted first so that a
            // file left by an earlier run can't pass the check.
            boxes.FileName = Path.Combine(Path.GetTempPath(), "drivesettings-log.txt");
            File.Delete(boxes.FileName);
            Click("btn_Menu9");
            // A RAM write puts SDO traffic into the log, so the exported text is not empty and
            // holds an SDO write entry.
            Click("btn_RamPidVel");
            Click("btnExport");
            Assert.Equal(Log, File.ReadAllText(boxes.FileName));
            Assert.Contains(GlobalVar.MsgTxWriteSDO, Log);
            Assert.Contains(MessageList.MSGBOX_GEN_EXPORT_DISPLAY_SUCCESS, boxes.Texts);
        }

        [Fact]
        public void ClearEmptiesBothLogPanes()
        {
            Click("btn_Menu9");
            Click("btn_RamPidVel");
            Click("btnClearDisplay");
            // Trim lets whitespace remain in the panes while their content must be gone.
            Assert.Equal("", Log.Trim());
            Assert.Equal("", Text("Display_DriveSettings").Trim());
        }

        [Fact]
        public void OkClosesTheWindow()
        {
            // OK closes and disposes the window, and OpenForms no longer lists a form by that
            // name.
            Click("OkButton");
            Assert.True(Ui(() => ds.IsDisposed));
            Assert.Null(Ui(() => Application.OpenForms["DriveSettings"]));
        }

        // An object of the drive (expedited upload); resp is the answer's command byte, by the object's size.
        static uint Sdo(ushort index, byte sub, byte resp)
        {
            uint value;
            // 0x40 is the SDO upload request; the expected answer byte follows the object's size,
            // with 0x4F for one byte, 0x4B for two and 0x43 for four. The 0 return is asserted so
            // a failed read fails the test instead of returning an unset value.
            Assert.Equal(0, CanOpenLib.ReadSDO(0u, index, sub, 0x40, resp, out value));
            return value;
        }

        void Check(string radio)
        {
            // Setting Checked raises CheckedChanged, which is also the event a user's click on the
            // radio button raises.
            Ui(() => ((RadioButton)ds.Field<Control>(radio)).Checked = true);
        }

        [Fact]
        public void UserUnitsSwitchedToRpmAndStored()
        {
            Click("btn_Menu2");
            Check("radioButton_UserUnit_RPM");
            Click("button_StoreUserUnit");
            CanOpenLib.NMT_ApplicationReset_Node();
            // After the store and reset, 6096:1 equals 3004:2 and 6096:2 reads 60, which shows the
            // RPM choice was stored rather than only written.
            Assert.Equal(Sdo(0x3004, 2, 0x4B), Sdo(0x6096, 1, 0x43));
            Assert.Equal(60u, Sdo(0x6096, 2, 0x43));
            Assert.Contains(MessageList.SUCCESS_PAR_CHANGED, boxes.Texts);
        }

        [Fact]
        public void StatuswordModeGoesToRam()
        {
            Click("btn_Menu5");
            // Index 2 in the combo is written as the value 2 to 3100:0, and the combo still shows
            // index 2 after the RAM write.
            Ui(() => ds.Field<ComboBox>("comboBox_StatuswordMode").SelectedIndex = 2);
            Click("btn_StatuswordRam");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            Assert.Equal(2u, Sdo(0x3100, 0, 0x4B));
            Assert.Equal(2, Ui(() => ds.Field<ComboBox>("comboBox_StatuswordMode").SelectedIndex));
        }

        [Fact]
        public void HeartbeatGoesToRam()
        {
            Click("btn_Menu5");
            // The time is typed before rbHeartbeat is checked, so the RAM write sends 500 to
            // 1017:0.
            Type("txtHBTime", "500");
            Check("rbHeartbeat");
            Click("btn_ControlMonRam");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            Assert.Equal(500u, Sdo(0x1017, 0, 0x4B));
            // The fields cleared, left and entered, and Node guarding picked instead: the heartbeat time read back stays.
            foreach (string field in new[] { "txtHBTime", "txtNGTime", "txtLifeTimeF" })
            {
                // Each field is emptied, then Leave and an Enter key press are raised by
                // reflection, since OnLeave and OnKeyPress are protected and assigning Text raises
                // neither.
                Type(field, "");
                Ui(() => typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ds.Field<Control>(field), new object[] { EventArgs.Empty }));
                Ui(() => typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ds.Field<Control>(field), new object[] { new KeyPressEventArgs('\r') }));
            }
            Check("rbNodeGuarding");
            // can_HeartbeatTimeProd keeps the 500 read back, despite the cleared fields and the
            // switch to node guarding.
            Assert.Equal(500, CanOpenVar.can_HeartbeatTimeProd);
        }

        [Fact]
        public void VelocityProfileTypeGoesToRam()
        {
            Click("btn_Menu6");
            Check("radioBtn_RampDisable");
            Click("btn_RamProfileParam");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // radioBtn_RampDisable writes 0xFFFF to 6086:0, which is -1 as a signed 16-bit value.
            Assert.Equal(0xFFFFu, Sdo(0x6086, 0, 0x4B));
        }

        [Fact]
        public void PolarityGoesToRam()
        {
            Click("btn_Menu4");
            Check("radioBtn_PolNeg");
            Click("button_RamPolarityParam");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // 607E:0 is read with 0x4F because it is a one-byte object.
            Assert.Equal(0x41u, Sdo(0x607E, 0, 0x4F));
        }

        [Fact]
        public void BrakeGoesToRam()
        {
            Click("btn_Menu7");
            Check("radioBtn_BrakeEn_notpresent");
            Check("radioBtn_BrakeMode_Man");
            Click("button_StoreBrakeRam");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // "Not present" writes 0 to 3002:1, and manual mode writes 1 to 3002:5.
            Assert.Equal(0u, Sdo(0x3002, 1, 0x4B));
            Assert.Equal(1u, Sdo(0x3002, 5, 0x4B));
        }

        [Fact]
        public void AnalogOutputStored()
        {
            Click("btn_Menu10");
            Check("rbAnOut3");
            Click("btnStoreAnOut");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            CanOpenLib.NMT_ApplicationReset_Node();
            // The third output option is stored as 2, and because it survives the reset it was
            // stored, not only written to RAM.
            Assert.Equal(2u, Sdo(0x3050, 1, 0x4B));
        }

        [Fact]
        public void SafetyReactionGoesToRamAndIsReadBack()
        {
            Click("btn_Menu12");
            Check("radioButton_Safety_cfg_Fault");
            Click("btn_RamSafetyMan");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // The Fault reaction is 2 in 3103:0; 3102:0 reads 1 here, while StoBehaviourGoesToRam
            // sets it to 0 with the standard option.
            Assert.Equal(2u, Sdo(0x3103, 0, 0x4B));
            Assert.Equal(1u, Sdo(0x3102, 0, 0x4B));
        }

        [Fact]
        public void StoBehaviourGoesToRam()
        {
            Click("btn_Menu12");
            Check("radioButton_STO_cfg_Std");
            Click("btn_RamStoConfig");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            Assert.Equal(0u, Sdo(0x3102, 0, 0x4B));
        }

        [Fact]
        public void FactoryImageStoreSendsTheStoreRequest()
        {
            // The text checked here is the line the window prints to Display_DriveSettings when
            // the drive answers.
            Click("btnStore");
            // The stand-in knows no factory image: the drive answering the 1010:5 write is what can be seen.
            Assert.Contains("Store NEW Values in EEprom ... SUCCESS!", Text("Display_DriveSettings"));
        }

        [Fact]
        public void ObjectDictionaryExportWritesTheObcFile()
        {
            boxes.FileName = Path.Combine(Path.GetTempPath(), "drivesettings.obc");
            File.Delete(boxes.FileName);
            Click("ExportObjDict");
            // Only the [Info_Device] section header of the .obc export is checked.
            Assert.Contains("[Info_Device]", File.ReadAllText(boxes.FileName));
        }

        [Fact]
        public void NodeIdAndBitRateStoredAndTheLinkFollows()
        {
            Click("btn_Menu1");
            Ui(() => ds.Field<NumericUpDown>("NumUpDown_SetNewNodeId").Value = 5);
            Ui(() => ds.Field<ComboBox>("comboBox_SetNewBaudRate").SelectedIndex = 2);
            Click("btn_StoreConfigNetwork_CANopen");
            // The success message ends with the new node id appended, here 5.
            Assert.Equal(new[] { MessageList.CAN_SUCCESS_IDNODE_CONNECTED + "5" }, boxes.Texts);
            // Bit rate index 2 is stored as 500 in 2001:0.
            Assert.Equal(500u, Sdo(0x2001, 0, 0x4B));
            Click("OkButton");
            // OK disposed the first window, so the 5 and index 2 shown after a fresh Open come
            // from outside that window.
            Open();
            Click("btn_Menu1");
            Assert.Equal(5m, Ui(() => ds.Field<NumericUpDown>("NumUpDown_SetNewNodeId").Value));
            Assert.Equal(2, Ui(() => ds.Field<ComboBox>("comboBox_SetNewBaudRate").SelectedIndex));
        }

        [Fact]
        public void UserUnitsReadShowTheDriveFactors()
        {
            Click("btn_Menu2");
            Click("button_ReadUserUnit");
            // button_ReadUserUnit fills the decimal boxes, and each must equal the drive's object
            // as Sdo reads it.
            Assert.Equal(Sdo(0x6096, 1, 0x43).ToString(), Text("textBox_6096_1_Dec"));
            Assert.Equal(Sdo(0x3004, 2, 0x4B).ToString(), Text("textBox_3004_2_Dec"));
        }

        [Fact]
        public void StoppingModesGoToRam()
        {
            // The profile type is set to 0xFFFE before the page opens. Choosing cw index 3 then
            // writes 0xFFFE (-2 as signed 16-bit) to 605C:0, and emergency index 6 writes 0xFFFB
            // (-5) to 3008:4.
            CanOpenLib.Write_SDO_6086_0(0xFFFE);
            Click("btn_Menu8");
            Ui(() => ds.Field<ComboBox>("comboBox_RunStby_cw").SelectedIndex = 3);
            Ui(() => ds.Field<ComboBox>("comboBox_RunStby_emrgy").SelectedIndex = 6);
            Click("btn_RamTransitionConfig");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            Assert.Equal(0xFFFEu, Sdo(0x605C, 0, 0x4B));
            Assert.Equal(0xFFFBu, Sdo(0x3008, 4, 0x4B));
        }

        [Fact]
        public void DigitalOutputStoredOutlastsAReset()
        {
            Click("btn_Menu11");
            Ui(() => ds.Field<ComboBox>("comboBox_SetFuncDigOut2").SelectedIndex = 2);
            Ui(() => ds.Field<ComboBox>("comboBox_SetPolDigOut2").SelectedIndex = 0);
            Click("btn_DigOutputStore");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            CanOpenLib.NMT_ApplicationReset_Node();
            // Function index 2 and polarity index 0 for output 2 are stored in 3032:1 and 3032:3
            // and survive the reset.
            Assert.Equal(2u, Sdo(0x3032, 1, 0x4B));
            Assert.Equal(0u, Sdo(0x3032, 3, 0x4B));
        }
    }

    // The window on the RS-232 link, against the serial stand-in.
    public class DriveSettingsRs232Tests : DriveSettingsWindow
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the drive exists before Open, and
        /// it is disposed only after the base has closed the windows.
        /// </summary>
        readonly SerialDrive drive = new SerialDrive("drivesettings-rs232-seed.txt", "drivesettings");

        public DriveSettingsRs232Tests()
        {
            GlobalVar.protocolValue = "RS-232";
            Open();
        }

        public override void Dispose()
        {
            base.Dispose();
            drive.Dispose();
        }

        // The PI gains of the velocity loop as the drive holds them after a reset (RAM reloaded from EEPROM).
        short[] GainsAfterReset()
        {
            return Ui(() =>
            {
                // SerialPort.Open throws when the port is already open, so each block here closes
                // the port after its reads, including after ReadParam_Rs232_Implement.
                Communication.serialPort1.Open();
                // The reset makes the drive reload RAM, so gains that were only written to RAM
                // would not come back from it.
                Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                Communication.serialPort1.Close();
                SolsanoVar.ReadParam_Rs232_Implement();
                Communication.serialPort1.Close();
                return new[] { SerialLib.ser_Pid_Vel_Kp, SerialLib.ser_Pid_Vel_Ki, SerialLib.ser_Pid_Vel_Kv };
            });
        }

        [Fact]
        public void OpensAndReadsAllParameters()
        {
            Click("ReadButton");
            // The seeded drive reads back with custom user units and Kp 100, Ki 10.
            Assert.True(Ui(() => ((RadioButton)ds.Field<Control>("radioButton_UserUnit_Custom")).Checked));
            Click("btn_Menu9");
            Assert.Equal("100", Text("txtboxKpv"));
            Assert.Equal("10", Text("txtboxKiv"));
            Assert.Contains(MessageList.MSGBOX_GEN_READ_ALL_SUCCESS, boxes.Texts);
        }

        [Fact]
        public void VelocityGainsStoredOutlastAReset()
        {
            Click("btn_Menu9");
            Type("txtboxKpv", "300");
            Type("txtboxKiv", "20");
            Type("txtboxKvv", "7");
            Click("btn_StorePidVel");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            Assert.Equal(new short[] { 300, 20, 7 }, GainsAfterReset());
        }

        [Fact]
        public void VelocityGainLeftEmptyIsRestoredFromTheDrive()
        {
            Click("btn_Menu9");
            Type("txtboxKpv", "");
            Ui(() => typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ds.Field<Control>("txtboxKpv"), new object[] { EventArgs.Empty }));
            // An empty gain is refused on Leave with OUT OF RANGE, and the box returns to the
            // drive's value of 100.
            Assert.Equal("100", Text("txtboxKpv"));
            Assert.Equal(new[] { "OUT OF RANGE" }, boxes.Texts);
        }

        [Fact]
        public void OverspeedStoredIsShownAsStored()
        {
            Click("btn_Menu5");
            // numericUpDown1 is the overspeed value; its accepted range is [0;50], as
            // OverspeedOutOfRangeIsRejected shows.
            Type("numericUpDown1", "25");
            Click("btn_Store_OverSpeed");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // Reopening page 5 shows the stored 25 again.
            Click("btn_Menu5");
            Assert.Equal("25", Text("numericUpDown1"));
        }

        [Fact]
        public void StatuswordModeGoesToRamAndStaysInTheParameterSet()
        {
            Click("btn_Menu5");
            Ui(() => ds.Field<ComboBox>("comboBox_StatuswordMode").SelectedIndex = 1);
            Click("btn_StatuswordRam");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // The parameter set written back whole (File - Write loaded parameters) keeps the new mode and the i2t setting.
            Assert.True(Ui(() => Communication.WriteDataRamAll()));
            // Reading the parameters back gives PAR105 = 1, the combo index chosen, and PAR106 =
            // 0.
            Assert.Equal(new short[] { 1, 0 }, Ui(() =>
            {
                SolsanoVar.ReadParam_Rs232_Implement();
                Communication.serialPort1.Close();
                return new[] { SerialLib.ser_Par105_Cfg_Statusword, SerialLib.ser_Par106_Cfg_i2t_Management };
            }));
        }

        [Fact]
        public void OverspeedOutOfRangeIsRejected()
        {
            Click("btn_Menu5");
            // 51 is one past the top of [0;50], so it is rejected and the box returns to 10, its
            // value before the typing.
            Type("numericUpDown1", "51");
            Click("btn_Store_OverSpeed");
            Assert.Equal(new[] { "OUT OF RANGE [0;50]" }, boxes.Texts);
            Assert.Equal("10", Text("numericUpDown1"));
        }

        [Fact]
        public void AnalogInputRangeStored()
        {
            Click("btn_Menu10");
            Ui(() => ((RadioButton)ds.Field<Control>("rbAnIn3")).Checked = true);
            Click("btnStoreAnIn");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // rbAnIn3, the third option, is stored as PAR84 = 2.
            Assert.Equal(2, Ui(() => { SolsanoVar.ReadParam_Rs232_Implement(); Communication.serialPort1.Close(); return SerialLib.ser_Par84_CfgAdcRef; }));
        }

        [Fact]
        public void UserUnitsWithANegativeFactorAreRefused()
        {
            Click("btn_Menu2");
            Ui(() => ((RadioButton)ds.Field<Control>("radioButton_UserUnit_Custom")).Checked = true);
            // A factor of -5 for 6096:1 is refused with CAN_WARN_LIMIT_NOT_DEC_VALUE as the only
            // message.
            Type("textBox_6096_1_Dec", "-5");
            Click("button_StoreUserUnit");
            Assert.Equal(new[] { MessageList.CAN_WARN_LIMIT_NOT_DEC_VALUE }, boxes.Texts);
        }

        [Fact]
        public void SRampOnAModbusDriveKeepsTheFlagBits()
        {
            // The drive speaks Modbus (PAR80 = 2) and holds flag bits 0 and 10 in FLAGPAR2.
            Ui(() =>
            {
                Communication.serialPort1.Open();
                Communication.WriteBlocktoRam(SerialLib.PAR80_COMM_PROT, "0001", "0002");
                // The value is given as four hex digits, so "0401" is 0x0401 with bits 0 and 10
                // set.
                Communication.WriteBlocktoRam(SerialLib.FLAGPAR2, "0001", "0401");
                Communication.serialPort1.Close();
                return 0;
            });
            // ReadButton loads the Modbus setting and the flags into the window before the S-ramp
            // is chosen.
            Click("ReadButton");
            Click("btn_Menu6");
            Ui(() => ((RadioButton)ds.Field<Control>("radioBtn_SRampJerkLim")).Checked = true);
            Click("btn_RamProfileParam");
            Assert.Contains(MessageList.SUCCESS_PAR_CHANGED, boxes.Texts);
            // FLAGPAR2 still reads 0x0401 after the S-ramp write, so the flag bits already set are
            // kept.
            Assert.Equal(0x0401, Ui(() => { SolsanoVar.ReadParam_Rs232_Implement(); Communication.serialPort1.Close(); return SerialLib.ser_FlagParam2; }));
        }

        [Fact]
        public void DatasheetExportShowsTheFeedbackOfTheDrive()
        {
            // The drive has an incremental encoder (PAR49 = 1) of 2048 lines (PAR51); the node id is the connection window's.
            CanOpenVar.m_IdnodeApplication = "1";
            Ui(() =>
            {
                Communication.serialPort1.Open();
                Communication.WriteBlocktoRam(SerialLib.PAR49, "0001", "0001");
                // "0800" hex is 2048, the Fb_Res value the export must show.
                Communication.WriteBlocktoRam(SerialLib.PAR51, "0001", "0800");
                Communication.serialPort1.Close();
                return 0;
            });
            Click("ReadButton");
            // The version text that Utilities - Drive datasheet leaves, which the export reads.
            Datasheet.st_label_Info_03 = GlobalVar.fwVersion.Substring(0, 8);
            // A new GUID in the name keeps the file clear of earlier runs, and the file is deleted
            // once read.
            boxes.FileName = Path.Combine(Path.GetTempPath(), "drivesettings-" + Guid.NewGuid().ToString("N") + ".dts");
            Click("Export_Datasheet");
            string[] lines = File.ReadAllLines(boxes.FileName);
            File.Delete(boxes.FileName);
            Assert.Contains("Fb_Type=Encoder Inc", lines);
            Assert.Contains("Fb_Res=2048", lines);
        }

        void SetDig(string io, int function, int polarity)
        {
            // io picks both combos by name, comboBox_SetFunc + io and comboBox_SetPol + io, with
            // the combo index as the value chosen.
            Ui(() => ds.Field<ComboBox>("comboBox_SetFunc" + io).SelectedIndex = function);
            Ui(() => ds.Field<ComboBox>("comboBox_SetPol" + io).SelectedIndex = polarity);
        }

        [Fact]
        public void DigitalInputsAndOutputsStored()
        {
            Click("btn_Menu11");
            SetDig("DigIn1", 3, 0); SetDig("DigIn2", 5, 1); SetDig("DigIn3", 1, 1); SetDig("DigIn4", 2, 0);
            Click("btn_DigInputStore");
            SetDig("DigOut1", 1, 1); SetDig("DigOut2", 2, 0); SetDig("DigOut3", 3, 1); SetDig("DigOut4", 0, 0);
            Click("btn_DigOutputStore");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED, MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // PAR81-83 and PAR88-90 after the STORE's reset: two functions a word, then a bit a function of polarity Low.
            Assert.Equal(new short[] { 0x0503, 0x0201, 0x0011, 0x0201, 0x0003, 0x0005 }, Ui(() =>
            {
                // Traced, inputs 1 and 2 with functions 3 and 5 give PAR81 = 0x0503 (low byte
                // first), and inputs 3 and 4 give 0x0201. Inputs 2 and 3 have polarity index 1 and
                // functions 5 and 1, so bits 4 and 0 make PAR83 = 0x0011. The outputs give 0x0201
                // and 0x0003 in the same way, and PAR90 = 0x0005 from functions 1 and 3 at bits 0
                // and 2.
                SolsanoVar.ReadParam_Rs232_Implement();
                Communication.serialPort1.Close();
                return new[] { SerialLib.ser_Par81_DigIn_12_Cfg, SerialLib.ser_Par82_DigIn_34_Cfg, SerialLib.ser_Par83_DigIn_Lev,
                    SerialLib.ser_Par88_DigOut_12_Cfg, SerialLib.ser_Par89_DigOut_34_Cfg, SerialLib.ser_Par90_DigOut_Lev };
            }));
        }
    }

    // The window on the Modbus RTU link, against two drives of the serial stand-in; the link starts at the first.
    public class DriveSettingsModbusTests : DriveSettingsWindow
    {
        readonly SerialDrive drive = new SerialDrive("drivesettings-modbus-seed.txt", "drivesettings-mb");

        public DriveSettingsModbusTests()
        {
            // The link starts at 19200 baud, which AddressAndBaudStoredMoveTheLinkToTheNewAddress
            // sees change to 38400.
            GlobalVar.Modbus_baudValue = 19200;
            GlobalVar.protocolValue = "Modbus";
            // The firmware number the window lays its stopping modes out by: no Modbus read sets it (0x0200 goes
            // only into the version text), so it is the drive's own, as a connection would have left it.
            GlobalVar.m_fwVersNum = 241;
            Open();
        }

        public override void Dispose()
        {
            base.Dispose();
            drive.Dispose();
        }

        // A holding register as the drive at that address holds it.
        int Register(byte slave, ushort register)
        {
            return Ui(() =>
            {
                Communication.serialPort1.Open();
                // SplitParamsModbus with a count of 1 takes the first register value from the
                // answer.
                int value = Modbus.SplitParamsModbus(Modbus.ReadSingleHoldingRegister(slave, register), 1)[0];
                Communication.serialPort1.Close();
                return value;
            });
        }

        [Fact]
        public void ReadAllShowsWhatTheDriveHolds()
        {
            Click("ReadButton");
            Click("btn_Menu9");
            Assert.Equal("100", Text("txtboxKpv"));
            // Kp 100 and Kv 5 are the values of the drive at address 1.
            Assert.Equal("5", Text("txtboxKvv"));
            Assert.Contains(MessageList.MSGBOX_GEN_READ_ALL_SUCCESS, boxes.Texts);
        }

        [Fact]
        public void VelocityGainsGoToRam()
        {
            Click("btn_Menu9");
            Type("txtboxKpv", "300");
            Type("txtboxKiv", "20");
            Type("txtboxKvv", "7");
            Click("btn_RamPidVel");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // Registers 0x3C, 0x3D and 0x3E on slave 1 hold Kp, Ki and Kv after the RAM write.
            Assert.Equal(new[] { 300, 20, 7 }, new[] { Register(1, 0x3C), Register(1, 0x3D), Register(1, 0x3E) });
        }

        [Fact]
        public void SafetyReactionFaultGoesToRam()
        {
            Click("btn_Menu12");
            Ui(() => ((RadioButton)ds.Field<Control>("radioButton_Safety_cfg_Fault")).Checked = true);
            Click("btn_RamSafetyMan");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // The Fault choice is 2 in register 0x5C and is echoed in the display pane.
            Assert.Equal(2, Register(1, 0x5C));
            Assert.Contains("Configuration Safety: [2] Fault", Text("Display_DriveSettings"));
        }

        [Fact]
        public void AddressAndBaudStoredMoveTheLinkToTheNewAddress()
        {
            Click("btn_Menu1");
            Ui(() => ds.Field<NumericUpDown>("NumUpDown_SetNewNodeIdModbus").Value = 2);
            Ui(() => ds.Field<ComboBox>("comboBox_SetNewBaudRateModbus").SelectedIndex = 2);
            Click("btn_StoreConfigNetwork_Modbus");
            Assert.Equal(new[] { MessageList.SUCCESS_PAR_CHANGED }, boxes.Texts);
            // Drive 1 now holds address 2 in 0x28 and 384 in 0x35, which is 38400 divided by 100.
            // The link globals follow, and Kp reads 200, not the 100 read at address 1, so the
            // read after the move came from address 2.
            Assert.Equal(2, Register(1, 0x28));
            Assert.Equal(384, Register(1, 0x35));
            Assert.Equal(2, GlobalVar.Modbus_addressValue);
            Assert.Equal(38400, GlobalVar.Modbus_baudValue);
            Assert.Equal(200, SerialLib.ser_Pid_Vel_Kp);
        }

        [Fact]
        public void DigitalOutputStoreAfterAFailedOneAsksToRestore()
        {
            Click("btn_Menu11");
            GlobalVar.Modbus_addressValue = 3;   // no drive answers there: the first write fails
            Click("btn_DigOutputStore");
            GlobalVar.Modbus_addressValue = 1;
            // With the address back at 1, the second store finds the earlier failure and asks to
            // restore the old parameters.
            Click("btn_DigOutputStore");
            Assert.Contains(MessageList.INFO_RESTORE_OLD_PARAM, boxes.Texts);
        }
    }
}
