using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    /// <summary>
    /// Form1 running on its own UI thread, as the program starts it. Every message box is answered OK and its text
    /// kept in Messages.
    /// </summary>
    public class ConnectUi : IDisposable
    {
        public readonly Form1 F1;
        public readonly List<string> Messages = new List<string>();
        readonly Thread ui;

        public ConnectUi()
        {
            Form1 created = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                HashSet<Form> answered = new HashSet<Form>();
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
                t.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm" && answered.Add(x)).ToList())
                    {
                        lock (Messages) Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                        box.DialogResult = DialogResult.OK;
                    }
                };
                t.Start();
                created = new Form1();
                created.Shown += (s, e) => shown.Set();
                Application.Run(created);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne(TimeSpan.FromSeconds(20));
            F1 = created;
        }

        public void Do(Action a)
        {
            F1.Invoke(a);
        }

        public T Get<T>(Func<T> f)
        {
            return (T)F1.Invoke(f);
        }

        public string LastMessage
        {
            get { lock (Messages) return Messages.LastOrDefault(); }
        }

        /// <summary>Clicks the entry of Form1's Communication menu and returns the window it opened.</summary>
        public Form Open(string entry, string name)
        {
            Do(() => F1.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "Communication")
                .DropDownItems.Cast<ToolStripItem>().First(i => i.Text == entry).PerformClick());
            // The window this thread made: test classes of other collections may have one of the same name open.
            return Get(() => Application.OpenForms.Cast<Form>().Last(x => x.Name == name && !x.InvokeRequired));
        }

        public static T C<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        public void Click(Form f, string button)
        {
            Do(() => C<Button>(f, button).PerformClick());
        }

        public void Dispose()
        {
            if (Communication.serialPort1.IsOpen) Communication.serialPort1.Close();
            Do(() =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => !x.InvokeRequired).Reverse().ToList()) f.Close();
            });
            ui.Join();
        }
    }

    /// <summary>
    /// The serial links against the serial stand-in (stubs/serial-drive), on a pty pair of this class. Needs the test
    /// host under LD_PRELOAD of stubs/serial-drive/ptyshim.so. Modbus runs at 8N2 here: Mono's SerialPort opens a
    /// pseudo-terminal with parity only once (the pty drops PARENB, and a second Open then fails).
    /// </summary>
    [Collection("serial")]
    public class ConnectSerialTests : IDisposable
    {
        static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        readonly Process drive;
        readonly string port;
        readonly ConnectUi ui = new ConnectUi();

        public ConnectSerialTests()
        {
            string seed = Path.GetTempFileName();
            File.WriteAllText(seed, "version=00002.4.10 AGV Cortex Smartris\nslaves=01\n"
                + "hr:01:01FF=00F1\nhr:01:0028=0001\nhr:01:0035=0060\nhr:01:002B=0000\n");
            ProcessStartInfo psi = new ProcessStartInfo("setsid", Path.Combine(Root, "stubs/serial-drive/start.sh") + " " + seed)
            { UseShellExecute = false, RedirectStandardOutput = true };
            psi.EnvironmentVariables["TORBEREL_TTY"] = "/tmp/torberel-connect-A";
            psi.EnvironmentVariables["TORBEREL_DRIVE_TTY"] = "/tmp/torberel-connect-B";
            drive = Process.Start(psi);
            port = drive.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            ui.Dispose();
            // setsid made start.sh the leader of its own group: its TERM trap ends the drive and socat.
            Process.Start("kill", "-TERM " + drive.Id).WaitForExit();
            drive.WaitForExit();
        }

        /// <summary>
        /// Waits for the pty pair that start.sh makes again after the program closed the port.
        /// </summary>
        void PortBack()
        {
            Thread.Sleep(300);
            while (!File.Exists(port)) Thread.Sleep(20);
        }

        Form ConnectModbus(string address)
        {
            Form f = ui.Open("Connection...", "CommunicationForm");
            ui.Do(() =>
            {
                ConnectUi.C<ComboBox>(f, "linkComboBox").SelectedItem = "Modbus";
                ConnectUi.C<TextBox>(f, "Modbus_portTextBox").Text = port;
                ConnectUi.C<ComboBox>(f, "Modbus_cbbBaudRate").SelectedItem = "9600";
                ConnectUi.C<ComboBox>(f, "Modbus_parityBitsFlatComboBox").SelectedItem = "None";
                ConnectUi.C<ComboBox>(f, "Modbus_stopBitsFlatComboBox").SelectedItem = "2";
                ConnectUi.C<NumericUpDown>(f, "Modbus_mBusAddressNumericUpDown").Value = decimal.Parse(address);
            });
            ui.Click(f, "connectButton");
            PortBack();
            return f;
        }

        int Register(ushort address)
        {
            PortBack();
            Communication.serialPort1.Open();
            int value = Modbus.SplitParamsModbus(Modbus.ReadSingleHoldingRegister(1, address), 1)[0];
            Communication.serialPort1.Close();
            return value;
        }

        [Fact]
        public void Rs232ConnectsAfterAPortThatDoesNotExist()
        {
            Form f = ui.Open("Connection...", "CommunicationForm");
            ui.Do(() =>
            {
                ConnectUi.C<ComboBox>(f, "linkComboBox").SelectedItem = "RS-232";
                ConnectUi.C<TextBox>(f, "rs232PortTextBox").Text = "/tmp/torberel-connect-none";
            });
            ui.Click(f, "connectButton");
            Assert.Equal(GlobalVar.m_drive_COM_not_valid, ui.LastMessage);
            Assert.False(GlobalVar.DriveIsConnectedRS232Protocol);

            ui.Do(() => ConnectUi.C<TextBox>(f, "rs232PortTextBox").Text = port);
            ui.Click(f, "connectButton");
            Assert.Equal(MessageList.RS232_SUCCESS_DRIVE_CONNECTED, ui.LastMessage);
            Assert.True(GlobalVar.DriveIsConnectedRS232Protocol);
            Assert.Equal("9600", ui.Get(() => ui.F1.label_MenuHome_baudrateConnectApp.Text));
        }

        [Fact]
        public void ModbusConnectsAfterAnAddressNoDriveAnswers()
        {
            ConnectModbus("3");
            Assert.Equal(MessageList.MODBUS_ERR_DEVICE_NOT_CONNECTED, ui.LastMessage);
            Assert.False(GlobalVar.DriveIsConnectedModbusProtocol);

            ConnectModbus("1");
            Assert.Equal(MessageList.MODBUS_SUCCESS_DRIVE_CONNECTED, ui.LastMessage);
            Assert.True(GlobalVar.DriveIsConnectedModbusProtocol);
            Assert.Equal("1", ui.Get(() => ui.F1.label_MenuHome_IdNodeConnectApp.Text));
            Assert.False(Communication.serialPort1.IsOpen);
        }

        [Fact]
        public void ModbusSettingsShowsTheDriveSettings()
        {
            ConnectModbus("1");
            Form m = ui.Open("Modbus settings...", "ModbusSettings");

            Assert.Equal("Parity None, 2 Stop Bits", ui.Get(() => ConnectUi.C<ComboBox>(m, "Modbus_confChangeFlatComboBox").Text));
            Assert.Equal("9600", ui.Get(() => ConnectUi.C<ComboBox>(m, "Modbus_baudRateFlatComboBox").Text));
            Assert.Equal(1m, ui.Get(() => ConnectUi.C<NumericUpDown>(m, "Modbus_mBusAddressNumericUpDown").Value));
            Assert.Equal("None", GlobalVar.Modbus_parityBitsValue);
        }

        [Fact]
        public void ModbusSettingsWritesAndSavesNewSettingsInTheDrive()
        {
            ConnectModbus("1");
            Form m = ui.Open("Modbus settings...", "ModbusSettings");
            ui.Do(() =>
            {
                ConnectUi.C<ComboBox>(m, "Modbus_baudRateFlatComboBox").SelectedItem = "19200";
                ConnectUi.C<ComboBox>(m, "Modbus_confChangeFlatComboBox").SelectedIndex = 1;
            });
            ui.Click(m, "SaveNewCfgButton");

            Assert.Equal(MessageList.MODBUS_SUCCESS_SAVED_EEPROM, ui.LastMessage);
            Assert.Equal(192, Register(0x0035));
            Assert.Equal(1, Register(0x002B));
            Assert.Equal(1, Register(0x0000));
            Assert.Equal(19200, GlobalVar.Modbus_baudValue);
            Assert.Equal("Odd", GlobalVar.Modbus_parityBitsValue);
            Assert.Equal("1", GlobalVar.Modbus_stopBitsValue);
        }

        [Fact]
        public void ModbusSettingsSavesTwiceWithTheParityKept()
        {
            ConnectModbus("1");
            Form m = ui.Open("Modbus settings...", "ModbusSettings");
            ui.Do(() => ConnectUi.C<ComboBox>(m, "Modbus_baudRateFlatComboBox").SelectedItem = "19200");
            ui.Click(m, "SaveNewCfgButton");
            PortBack();
            ui.Do(() => ConnectUi.C<ComboBox>(m, "Modbus_baudRateFlatComboBox").SelectedItem = "38400");
            ui.Click(m, "SaveNewCfgButton");

            Assert.Equal(MessageList.MODBUS_SUCCESS_SAVED_EEPROM, ui.LastMessage);
            Assert.Equal(384, Register(0x0035));
            Assert.Equal("None", GlobalVar.Modbus_parityBitsValue);
        }

        [Fact]
        public void ModbusSettingsPushesTheDriveSettingsIntoTheConnectionWindow()
        {
            Form f = ConnectModbus("1");
            Form m = ui.Open("Modbus settings...", "ModbusSettings");
            ui.Do(() => ConnectUi.C<ComboBox>(m, "Modbus_baudRateFlatComboBox").SelectedItem = "57600");
            ui.Click(m, "SaveNewCfgButton");
            PortBack();
            ui.Click(m, "OkButton");

            Assert.True(ui.Get(() => m.IsDisposed));
            Assert.Equal("57600", ui.Get(() => ConnectUi.C<ComboBox>(f, "Modbus_cbbBaudRate").Text));
            Assert.Equal("None", ui.Get(() => ConnectUi.C<ComboBox>(f, "Modbus_parityBitsFlatComboBox").Text));
            Assert.Equal("2", ui.Get(() => ConnectUi.C<ComboBox>(f, "Modbus_stopBitsFlatComboBox").Text));
        }

        [Fact]
        public void ModbusSettingsCancelClosesWithoutWriting()
        {
            ConnectModbus("1");
            Form m = ui.Open("Modbus settings...", "ModbusSettings");
            ui.Do(() => ConnectUi.C<ComboBox>(m, "Modbus_baudRateFlatComboBox").SelectedItem = "115200");
            ui.Click(m, "cancelButton");

            Assert.True(ui.Get(() => m.IsDisposed));
            Assert.Equal(0x60, Register(0x0035));
        }
    }

    /// <summary>
    /// The CANopen link against the PCAN stand-in, whose drive answers at node 5 here.
    /// </summary>
    [Collection("PCAN stand-in")]
    public class ConnectCanTests
    {
        [Fact]
        public void CanOpenConnectsAfterANodeIdNoDriveAnswers()
        {
            string seed = Path.GetTempFileName();
            File.WriteAllText(seed, "1000:00=4:00020192\n1018:01=4:0000ABCD\n");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_NODE", "5");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", seed);
            using (ConnectUi ui = new ConnectUi())
            {
                Form f = ui.Open("Connection...", "CommunicationForm");
                ui.Do(() =>
                {
                    ConnectUi.C<ComboBox>(f, "linkComboBox").SelectedItem = "CANopen";
                    ConnectUi.C<NumericUpDown>(f, "canChannelNumericUpDown").Value = 0x52;
                    ConnectUi.C<ComboBox>(f, "canBaudComboBox").SelectedIndex = 3;
                    ConnectUi.C<NumericUpDown>(f, "canIdNodeNumericUpDown").Value = 4;
                });
                ui.Click(f, "connectButton");
                Assert.Equal(MessageList.CAN_ERR_IDNODE_NOT_CONNECTED, ui.LastMessage);
                Assert.False(GlobalVar.DriveIsConnectCanProt);

                ui.Do(() => ConnectUi.C<NumericUpDown>(f, "canIdNodeNumericUpDown").Value = 5);
                ui.Click(f, "connectButton");
                Assert.Equal(MessageList.CAN_SUCCESS_IDNODE_CONNECTED + "5", ui.LastMessage);
                Assert.True(GlobalVar.DriveIsConnectCanProt);
                Assert.Equal((ushort)0x52, CanOpenVar.m_PcanHandle);
                Assert.Equal(0x00020192u, CanOpenVar.can_DeviceType);
                Assert.Equal("5", ui.Get(() => ui.F1.label_MenuHome_IdNodeConnectApp.Text));
                Assert.Equal("250 Kbit", ui.Get(() => ui.F1.label_MenuHome_baudrateConnectApp.Text));
            }
        }
    }

    [Collection("serial")]
    public class ConnectSaveTests
    {
        [Fact]
        public void SavedSettingsAreShownAgainAndReadByTheBenchPositions()
        {
            string path = Path.Combine(Application.StartupPath, "Communication_Settings.ini");
            byte[] shipped = File.Exists(path) ? File.ReadAllBytes(path) : null;
            try
            {
                using (ConnectUi ui = new ConnectUi())
                {
                    Form f = ui.Open("Connection...", "CommunicationForm");
                    ui.Do(() =>
                    {
                        ConnectUi.C<ComboBox>(f, "linkComboBox").SelectedItem = "Modbus";
                        ConnectUi.C<TextBox>(f, "Modbus_portTextBox").Text = "/tmp/torberel-ttyS";
                        ConnectUi.C<ComboBox>(f, "Modbus_cbbBaudRate").SelectedItem = "38400";
                        ConnectUi.C<ComboBox>(f, "Modbus_parityBitsFlatComboBox").SelectedItem = "Odd";
                        ConnectUi.C<NumericUpDown>(f, "Modbus_mBusAddressNumericUpDown").Value = 17;
                        ConnectUi.C<NumericUpDown>(f, "Modbus_timeoutNumericUpDown").Value = 700;
                        ConnectUi.C<NumericUpDown>(f, "Modbus_retryNumericUpDown").Value = 2;
                        ConnectUi.C<NumericUpDown>(f, "canChannelNumericUpDown").Value = 0x52;
                        ConnectUi.C<ComboBox>(f, "canBaudComboBox").SelectedIndex = 3;
                        ConnectUi.C<NumericUpDown>(f, "canIdNodeNumericUpDown").Value = 9;
                    });
                    ui.Click(f, "saveButton");
                    Assert.Equal(MessageList.MODBUS_SUCCESS_SAVED_EEPROM, ui.LastMessage);
                    ui.Click(f, "closeButton");

                    // The window opened again (as after a restart) shows what the file holds.
                    f = ui.Open("Connection...", "CommunicationForm");
                    Assert.Equal("Modbus", ui.Get(() => ConnectUi.C<ComboBox>(f, "linkComboBox").Text));
                    Assert.Equal("/tmp/torberel-ttyS", ui.Get(() => ConnectUi.C<TextBox>(f, "Modbus_portTextBox").Text));
                    Assert.Equal("38400", ui.Get(() => ConnectUi.C<ComboBox>(f, "Modbus_cbbBaudRate").Text));
                    Assert.Equal("Odd", ui.Get(() => ConnectUi.C<ComboBox>(f, "Modbus_parityBitsFlatComboBox").Text));
                    Assert.Equal(17m, ui.Get(() => ConnectUi.C<NumericUpDown>(f, "Modbus_mBusAddressNumericUpDown").Value));
                    Assert.Equal(82m, ui.Get(() => ConnectUi.C<NumericUpDown>(f, "canChannelNumericUpDown").Value));
                    Assert.Equal(3, ui.Get(() => ConnectUi.C<ComboBox>(f, "canBaudComboBox").SelectedIndex));
                    Assert.Equal(9m, ui.Get(() => ConnectUi.C<NumericUpDown>(f, "canIdNodeNumericUpDown").Value));
                }
                // The multi-cycle bench cuts fixed prefixes off the keys it reads by position.
                System.Collections.ArrayList modbus = new ManagementINI(path).ReadSection("Modbus");
                Assert.Equal("/tmp/torberel-ttyS", modbus[0].ToString().Substring(5));
                Assert.Equal("38400", modbus[1].ToString().Substring(5));
                Assert.Equal(700, Convert.ToInt32(modbus[2].ToString().Substring(12)));
                Assert.Equal(2, Convert.ToInt32(modbus[3].ToString().Substring(6)));
            }
            finally
            {
                if (shipped != null) File.WriteAllBytes(path, shipped); else File.Delete(path);
            }
        }
    }
}
