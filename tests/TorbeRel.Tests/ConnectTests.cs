/*
 * Drives the main window's Communication menu in GUI tests of the connection window and the Modbus
 * settings dialog. ConnectWindowTests creates a fresh MainWindow and DialogCloser for each test
 * instance. It runs test steps on the UI thread through main.Ui, finds controls by name, clicks
 * buttons and reads the text of the latest message box. ConnectSerialTests runs the RS-232 and
 * Modbus links against a SerialDrive on a pseudo-terminal, and waits for the port to reappear
 * after the program closes it. ConnectSaveTests checks that the settings saved in
 * Communication_Settings.ini are read back, and puts the original file back afterwards.
 * ConnectCanTests connects over CANopen to the PCAN drive at node 1. The tests check both the
 * message shown and the connected flags set in GlobalVar.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    /// <summary>
    /// The connection window and the Modbus settings dialog, opened from the main window's Communication menu; every
    /// message box is answered OK and its text kept.
    /// </summary>
    public abstract class ConnectWindowTests : IDisposable
    {
        /// <summary>
        /// xUnit creates one class instance per test, so each test gets its own main window.
        /// </summary>
        protected readonly MainWindow main = new MainWindow();
        readonly DialogCloser dialogs = new DialogCloser();

        public virtual void Dispose()
        {
            // The forms are closed on the UI thread. Every open form other than the main window is
            // closed, newest first, from a list copied up front, because closing a form changes
            // Application.OpenForms.
            main.Form.Invoke(new MethodInvoker(() =>
            {
                foreach (Form f in Application.OpenForms.Cast().Where(x => !x.InvokeRequired && x != main.Form).Reverse().ToList()) f.Close();
            }));
            // The dialog closer is disposed only after the forms are closed, so it can still
            // answer boxes raised while they close.
            dialogs.Dispose();
            main.Dispose();
        }

        protected void Do(Action a)
        {
            // main.Ui takes a function, so the action is wrapped to return null.
            main.Ui<object>(() => { a(); return null; });
        }

        protected string LastMessage
        {
            // This takes the lock on the same list that DialogCloser fills. The value is null when
            // no box has been shown.
            get { lock (dialogs.Texts) return dialogs.Texts.LastOrDefault(); }
        }

        /// <summary>Clicks the entry of the Communication menu and returns the window it opened.</summary>
        protected Form Open(string entry, string name)
        {
            // The menu and its entry are matched by their visible text. First throws if either one
            // is missing.
            Do(() => main.Form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "Communication")
                .DropDownItems.Cast<ToolStripItem>().First(i => i.Text == entry).PerformClick());
            // Last picks the newest form with that Name, which matters when a window is opened
            // again after an earlier one closed.
            return main.Ui(() => Application.OpenForms.Cast().Last(x => x.Name == name));
        }

        protected static T C<T>(Form f, string name) where T : Control
        {
            // The search covers nested controls. A missing name fails on [0], and a control of
            // another type fails on the cast.
            return (T)f.Controls.Find(name, true)[0];
        }

        protected void Click(Form f, string button)
        {
            Do(() => C<Button>(f, button).PerformClick());
        }
    }

    /// <summary>
    /// The serial links against the serial stand-in. Modbus runs at 8N2 here: Mono's SerialPort opens a
    /// pseudo-terminal with parity only once (the pty drops PARENB, and a second Open then fails).
    /// </summary>
    public class ConnectSerialTests : ConnectWindowTests
    {
        /// <summary>
        /// Port is the path of the pseudo-terminal that the program opens.
        /// </summary>
        readonly SerialDrive drive = new SerialDrive("connect-seed.txt", "cn");

        public override void Dispose()
        {
            // The drive is disposed even if closing the windows throws.
            try
            {
                base.Dispose();
            }
            finally
            {
                drive.Dispose();
            }
        }

        /// <summary>
        /// Waits for the pty pair that start.sh makes again after the program closed the port.
        /// </summary>
        void PortBack()
        {
            // After a fixed pause, this polls every 20 ms until the port path exists again.
            Thread.Sleep(300);
            while (!File.Exists(drive.Port)) Thread.Sleep(20);
        }

        Form ConnectModbus(int address)
        {
            Form f = Open("Connection...", "CommunicationForm");
            // Parity None with 2 stop bits gives the 8N2 setting that the class summary requires.
            Do(() =>
            {
                C<ComboBox>(f, "linkComboBox").SelectedItem = "Modbus";
                C<TextBox>(f, "Modbus_portTextBox").Text = drive.Port;
                C<ComboBox>(f, "Modbus_cbbBaudRate").SelectedItem = "9600";
                C<ComboBox>(f, "Modbus_parityBitsFlatComboBox").SelectedItem = "None";
                C<ComboBox>(f, "Modbus_stopBitsFlatComboBox").SelectedItem = "2";
                C<NumericUpDown>(f, "Modbus_mBusAddressNumericUpDown").Value = address;
            });
            Click(f, "connectButton");
            // Connect leaves the port closed, so the helper waits for the pty before anything
            // opens it again.
            PortBack();
            return f;
        }

        int Register(ushort address)
        {
            // The helper opens the program's own port, reads one holding register at unit address
            // 1, and closes it again so the program can open it next.
            PortBack();
            Communication.serialPort1.Open();
            int value = Modbus.SplitParamsModbus(Modbus.ReadSingleHoldingRegister(1, address), 1)[0];
            Communication.serialPort1.Close();
            return value;
        }

        [Fact]
        public void Rs232ConnectsAfterAPortThatDoesNotExist()
        {
            Form f = Open("Connection...", "CommunicationForm");
            Do(() =>
            {
                C<ComboBox>(f, "linkComboBox").SelectedItem = "RS-232";
                // A port path that does not exist gives m_drive_COM_not_valid and leaves RS-232
                // unconnected. The same window then connects on the real port.
                C<TextBox>(f, "rs232PortTextBox").Text = "/tmp/torberel-cn-none";
                C<ComboBox>(f, "rs232BaudComboBox").SelectedItem = "9600";
            });
            Click(f, "connectButton");
            Assert.Equal(GlobalVar.m_drive_COM_not_valid, LastMessage);
            Assert.False(GlobalVar.DriveIsConnectedRS232Protocol);

            Do(() => C<TextBox>(f, "rs232PortTextBox").Text = drive.Port);
            Click(f, "connectButton");
            Assert.Equal(MessageList.RS232_SUCCESS_DRIVE_CONNECTED, LastMessage);
            Assert.True(GlobalVar.DriveIsConnectedRS232Protocol);
            Assert.Equal("9600", main.Ui(() => main.Form.label_MenuHome_baudrateConnectApp.Text));
        }

        [Fact]
        public void ModbusConnectsAfterAnAddressNoDriveAnswers()
        {
            // No drive answers at address 3, so the connect fails. Address 1 then succeeds, and
            // the connect also reads the firmware version, 241, and closes the port again.
            ConnectModbus(3);
            Assert.Equal(MessageList.MODBUS_ERR_DEVICE_NOT_CONNECTED, LastMessage);
            Assert.False(GlobalVar.DriveIsConnectedModbusProtocol);

            ConnectModbus(1);
            Assert.Equal(MessageList.MODBUS_SUCCESS_DRIVE_CONNECTED, LastMessage);
            Assert.True(GlobalVar.DriveIsConnectedModbusProtocol);
            Assert.Equal(241, GlobalVar.m_fwVersNum);
            Assert.Equal("1", main.Ui(() => main.Form.label_MenuHome_IdNodeConnectApp.Text));
            Assert.False(Communication.serialPort1.IsOpen);
        }

        [Fact]
        public void ModbusSettingsShowsTheDriveSettings()
        {
            ConnectModbus(1);
            Form m = Open("Modbus settings...", "ModbusSettings");

            // The dialog shows the settings read from the drive, with parity and stop bits joined
            // in one combo text.
            Assert.Equal("Parity None, 2 Stop Bits", main.Ui(() => C<ComboBox>(m, "Modbus_confChangeFlatComboBox").Text));
            Assert.Equal("9600", main.Ui(() => C<ComboBox>(m, "Modbus_baudRateFlatComboBox").Text));
            Assert.Equal(1m, main.Ui(() => C<NumericUpDown>(m, "Modbus_mBusAddressNumericUpDown").Value));
            Assert.Equal("None", GlobalVar.Modbus_parityBitsValue);
        }

        [Fact]
        public void ModbusSettingsWritesAndSavesNewSettingsInTheDrive()
        {
            ConnectModbus(1);
            Form m = Open("Modbus settings...", "ModbusSettings");
            // The first save changes only the baud rate, to 19200, so parity stays "None".
            // PortBack then waits, because the save closed the port.
            Do(() => C<ComboBox>(m, "Modbus_baudRateFlatComboBox").SelectedItem = "19200");
            Click(m, "SaveNewCfgButton");
            Assert.Equal("None", GlobalVar.Modbus_parityBitsValue);
            PortBack();
            Do(() =>
            {
                C<ComboBox>(m, "Modbus_baudRateFlatComboBox").SelectedItem = "38400";
                // Index 1 of the combined combo is the entry that gives Odd parity with 1 stop
                // bit, as the checks on GlobalVar below show.
                C<ComboBox>(m, "Modbus_confChangeFlatComboBox").SelectedIndex = 1;
            });
            Click(m, "SaveNewCfgButton");

            Assert.Equal(MessageList.MODBUS_SUCCESS_SAVED_EEPROM, LastMessage);
            // Register 0x0035 holds the baud rate divided by 100: 38400 reads back as 384.
            Assert.Equal(384, Register(0x0035));
            Assert.Equal(1, Register(0x002B));
            Assert.Equal(1, Register(0x0000));
            Assert.Equal(38400, GlobalVar.Modbus_baudValue);
            Assert.Equal("Odd", GlobalVar.Modbus_parityBitsValue);
            Assert.Equal("1", GlobalVar.Modbus_stopBitsValue);
        }

        [Fact]
        public void ModbusSettingsPushesTheDriveSettingsIntoTheConnectionWindow()
        {
            Form f = ConnectModbus(1);
            Form m = Open("Modbus settings...", "ModbusSettings");
            Do(() => C<ComboBox>(m, "Modbus_baudRateFlatComboBox").SelectedItem = "57600");
            Click(m, "SaveNewCfgButton");
            PortBack();
            // OK closes the dialog and copies the drive's baud rate, parity and stop bits into the
            // connection window that is still open.
            Click(m, "OkButton");

            Assert.True(main.Ui(() => m.IsDisposed));
            Assert.Equal("57600", main.Ui(() => C<ComboBox>(f, "Modbus_cbbBaudRate").Text));
            Assert.Equal("None", main.Ui(() => C<ComboBox>(f, "Modbus_parityBitsFlatComboBox").Text));
            Assert.Equal("2", main.Ui(() => C<ComboBox>(f, "Modbus_stopBitsFlatComboBox").Text));
        }

        [Fact]
        public void ModbusSettingsCancelClosesWithoutWriting()
        {
            ConnectModbus(1);
            Form m = Open("Modbus settings...", "ModbusSettings");
            Do(() => C<ComboBox>(m, "Modbus_baudRateFlatComboBox").SelectedItem = "115200");
            Click(m, "cancelButton");

            Assert.True(main.Ui(() => m.IsDisposed));
            // Cancel wrote nothing, so the register still holds 0x60 (96), which is 9600 divided
            // by 100: the rate used to connect.
            Assert.Equal(0x60, Register(0x0035));
        }
    }

    public class ConnectSaveTests : ConnectWindowTests
    {
        [Fact]
        public void SavedSettingsAreShownAgainAndReadByTheBenchPositions()
        {
            // The settings file sits beside the executable. Its bytes are kept here and written
            // back in the finally block, because saving overwrites the shipped file.
            string path = Path.Combine(Application.StartupPath, "Communication_Settings.ini");
            byte[] shipped = File.ReadAllBytes(path);
            try
            {
                Form f = Open("Connection...", "CommunicationForm");
                Do(() =>
                {
                    C<ComboBox>(f, "linkComboBox").SelectedItem = "Modbus";
                    C<TextBox>(f, "Modbus_portTextBox").Text = "/tmp/torberel-ttyS";
                    C<ComboBox>(f, "Modbus_cbbBaudRate").SelectedItem = "38400";
                    C<ComboBox>(f, "Modbus_parityBitsFlatComboBox").SelectedItem = "Odd";
                    C<NumericUpDown>(f, "Modbus_mBusAddressNumericUpDown").Value = 17;
                    C<NumericUpDown>(f, "Modbus_timeoutNumericUpDown").Value = 700;
                    C<NumericUpDown>(f, "Modbus_retryNumericUpDown").Value = 2;
                    C<NumericUpDown>(f, "canChannelNumericUpDown").Value = 0x52;
                    C<ComboBox>(f, "canBaudComboBox").SelectedIndex = 3;
                    C<NumericUpDown>(f, "canIdNodeNumericUpDown").Value = 9;
                });
                // Save writes the fields of every link to the file, the CAN fields included, even
                // though Modbus is the selected link.
                Click(f, "saveButton");
                Assert.Equal(MessageList.MODBUS_SUCCESS_SAVED_EEPROM, LastMessage);
                Click(f, "closeButton");

                // The window opened again (as after a restart) shows what the file holds.
                f = Open("Connection...", "CommunicationForm");
                Assert.Equal("Modbus", main.Ui(() => C<ComboBox>(f, "linkComboBox").Text));
                Assert.Equal("/tmp/torberel-ttyS", main.Ui(() => C<TextBox>(f, "Modbus_portTextBox").Text));
                Assert.Equal("38400", main.Ui(() => C<ComboBox>(f, "Modbus_cbbBaudRate").Text));
                Assert.Equal("Odd", main.Ui(() => C<ComboBox>(f, "Modbus_parityBitsFlatComboBox").Text));
                Assert.Equal(17m, main.Ui(() => C<NumericUpDown>(f, "Modbus_mBusAddressNumericUpDown").Value));
                // The channel entered as 0x52 reads back as decimal 82.
                Assert.Equal(82m, main.Ui(() => C<NumericUpDown>(f, "canChannelNumericUpDown").Value));
                Assert.Equal(3, main.Ui(() => C<ComboBox>(f, "canBaudComboBox").SelectedIndex));
                Assert.Equal(9m, main.Ui(() => C<NumericUpDown>(f, "canIdNodeNumericUpDown").Value));

                // The multi-cycle bench cuts fixed prefixes off the keys it reads by position.
                System.Collections.ArrayList modbus = new ManagementINI(path).ReadSection("Modbus");
                // The entries are used by position: 0 port, 1 baud, 2 timeout, 3 retry. Each one
                // has a fixed-length prefix, so changing key names or their order in the section
                // breaks these offsets.
                Assert.Equal("/tmp/torberel-ttyS", modbus[0].ToString().Substring(5));
                Assert.Equal("38400", modbus[1].ToString().Substring(5));
                Assert.Equal(700, Convert.ToInt32(modbus[2].ToString().Substring(12)));
                Assert.Equal(2, Convert.ToInt32(modbus[3].ToString().Substring(6)));
            }
            finally
            {
                File.WriteAllBytes(path, shipped);
            }
        }
    }

    /// <summary>
    /// The CANopen link against the PCAN stand-in's drive at node 1 (CanSeed.txt).
    /// </summary>
    public class ConnectCanTests : ConnectWindowTests
    {
        [Fact]
        public void CanOpenConnectsAfterANodeIdNoDriveAnswers()
        {
            // The drive is set up at node 1. The seed path is built from SerialDrive.Root, because
            // CallerFilePath is not used here.
            Environment.SetEnvironmentVariable("PCAN_STANDIN_NODE", "1");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", Path.Combine(SerialDrive.Root, "tests/TorbeRel.Tests/CanSeed.txt"));
            CanDrive.Restart();
            Form f = Open("Connection...", "CommunicationForm");
            Do(() =>
            {
                C<ComboBox>(f, "linkComboBox").SelectedItem = "CANopen";
                C<NumericUpDown>(f, "canChannelNumericUpDown").Value = 0x52;
                C<ComboBox>(f, "canBaudComboBox").SelectedIndex = 3;
                C<NumericUpDown>(f, "canIdNodeNumericUpDown").Value = 4;
            });
            // No drive answers at node id 4, so the first connect fails. Node 1 then connects,
            // stores the channel 0x52, and reads the device type.
            Click(f, "connectButton");
            Assert.Equal(MessageList.CAN_ERR_IDNODE_NOT_CONNECTED, LastMessage);
            Assert.False(GlobalVar.DriveIsConnectCanProt);

            Do(() => C<NumericUpDown>(f, "canIdNodeNumericUpDown").Value = 1);
            Click(f, "connectButton");
            Assert.Equal(MessageList.CAN_SUCCESS_IDNODE_CONNECTED + "1", LastMessage);
            Assert.True(GlobalVar.DriveIsConnectCanProt);
            Assert.Equal((ushort)0x52, CanOpenVar.m_PcanHandle);
            Assert.Equal(0x00020192u, CanOpenVar.can_DeviceType);
            Assert.Equal("1", main.Ui(() => main.Form.label_MenuHome_IdNodeConnectApp.Text));
            // Baud index 3 is shown on the main window as "250 Kbit".
            Assert.Equal("250 Kbit", main.Ui(() => main.Form.label_MenuHome_baudrateConnectApp.Text));
        }
    }
}
