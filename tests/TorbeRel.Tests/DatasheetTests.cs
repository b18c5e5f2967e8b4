using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Peak.Can.Basic;
using Xunit;

namespace TorbeRel.Tests
{
    /// <summary>
    /// The main window on its own UI thread, the datasheet opened from its menu, and the dialogs the jobs open
    /// answered by a timer: a save dialog gets SavePath, a message box is noted in Messages and closed.
    /// </summary>
    public abstract class DatasheetWindow : IDisposable
    {
        // The datasheet reads GlobalVar.protocolValue throughout: the serial and the CAN tests take turns.
        static readonly SemaphoreSlim Turn = new SemaphoreSlim(1);
        protected static readonly string Here = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../"));
        protected readonly Form1 f1;
        readonly Thread ui;
        protected string SavePath;
        protected readonly List<string> Messages = new List<string>();

        protected DatasheetWindow()
        {
            Turn.Wait();
            GlobalVar.pswLevel = GlobalVar.pswLevel_Administrator;
            Form1 created = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                created = new Form1();
                created.Shown += (s, e) => shown.Set();
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 200 };
                answer.Tick += (s, e) => Answer();
                answer.Start();
                Application.Run(created);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne(TimeSpan.FromSeconds(20));
            f1 = created;
        }

        void Answer()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f is Form1 || f is Datasheet) continue;
                List<Control> all = Controls(f).ToList();
                Button save = all.OfType<Button>().FirstOrDefault(b => b.Text == "Save" || b.Text == "&Save");
                if (save != null)
                {
                    all.OfType<ComboBox>().First(c => c.Visible && c.DropDownStyle == ComboBoxStyle.DropDown).Text = SavePath;
                    save.PerformClick();
                }
                else
                {
                    // Mono's message box keeps its text in a field of its own form.
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    f.Close();
                }
            }
        }

        static IEnumerable<Control> Controls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Controls(child)) yield return d;
            }
        }

        /// <summary>Opens the datasheet with Form1's menu entry Utilities - Drive datasheet...</summary>
        protected Datasheet Open()
        {
            return (Datasheet)f1.Invoke(new Func<Datasheet>(() =>
            {
                ToolStripMenuItem top = f1.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "Utilities");
                top.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Drive datasheet...").PerformClick();
                return Application.OpenForms.OfType<Datasheet>().Single();
            }));
        }

        /// <summary>Clicks the datasheet's button of that name.</summary>
        protected void Click(Datasheet ds, string button)
        {
            f1.Invoke(new MethodInvoker(() => ((Button)ds.Controls.Find(button, true)[0]).PerformClick()));
        }

        protected string Shown(Datasheet ds, string label)
        {
            return (string)f1.Invoke(new Func<string>(() => ds.Controls.Find(label, true)[0].Text));
        }

        public virtual void Dispose()
        {
            f1.Invoke(new MethodInvoker(() =>
            {
                foreach (Datasheet ds in Application.OpenForms.OfType<Datasheet>().ToList()) ds.Close();
                f1.Close();
            }));
            ui.Join();
            Turn.Release();
        }
    }

    [Collection("serial")]
    public class DatasheetSerialTests : DatasheetWindow
    {
        readonly Process drive;

        public DatasheetSerialTests()
        {
            ProcessStartInfo psi = new ProcessStartInfo("setsid", Path.Combine(Here, "../../stubs/serial-drive/start.sh") + " " + Path.Combine(Here, "DatasheetSerial.seed.txt"))
            { UseShellExecute = false, RedirectStandardOutput = true };
            psi.EnvironmentVariables["TORBEREL_TTY"] = "/tmp/torberel-ds-A";
            psi.EnvironmentVariables["TORBEREL_DRIVE_TTY"] = "/tmp/torberel-ds-B";
            drive = Process.Start(psi);
            string port = drive.StandardOutput.ReadLine();
            GlobalVar.comValue = port;
            GlobalVar.baudValue = 9600;
            GlobalVar.timeoutValue = 500;
            GlobalVar.Modbus_comValue = port;
            GlobalVar.Modbus_baudValue = 19200;
            GlobalVar.Modbus_timeoutValue = 500;
            GlobalVar.Modbus_stopBitsValue = "1";
            GlobalVar.Modbus_parityBitsValue = "None";
            GlobalVar.Modbus_addressValue = 1;
        }

        public override void Dispose()
        {
            base.Dispose();
            if (Communication.serialPort1.IsOpen) Communication.serialPort1.Close();
            Process.Start("pkill", "-f torberel-ds-").WaitForExit();
        }

        [Fact]
        public void OpenOverRs232ShowsTheDrive()
        {
            GlobalVar.protocolValue = "RS-232";
            Datasheet ds = Open();

            Assert.Equal("SERVO DRIVE 400V", Shown(ds, "label_Info_01"));
            Assert.Equal("15/03/2021 ", Shown(ds, "label_Info_02"));
            Assert.Equal("SERIAL RS232", Shown(ds, "lbl_Datasheet_Communication"));
            Assert.Equal("9600", Shown(ds, "lbl_Datasheet_ComBaud"));
            Assert.Equal(241, GlobalVar.m_fwVersNum);
        }

        [Fact]
        public void OpenOverModbusShowsTheDrive()
        {
            GlobalVar.protocolValue = "Modbus";
            Datasheet ds = Open();

            Assert.Equal("2.4.1", Shown(ds, "label_Info_03"));
            Assert.Equal("1.2   Standard", Shown(ds, "label_Info_04"));
            Assert.Equal("SERIAL MODBUS", Shown(ds, "lbl_Datasheet_Communication"));
            Assert.Equal(241, GlobalVar.m_fwVersNum);
        }
    }

    [Collection("PCAN stand-in")]
    public class DatasheetCanTests : DatasheetWindow
    {
        public DatasheetCanTests()
        {
            Environment.SetEnvironmentVariable("PCAN_STANDIN_NODE", "1");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", Path.Combine(Here, "DatasheetCan.seed.txt"));
            CanOpenVar.m_PcanHandle = 0x51;
            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_1M;
            CanOpenVar.m_BaudrateApplication = 1000;
            CanOpenVar.m_IdnodeApplication = "1";
            PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);
            GlobalVar.protocolValue = "CANopen";
        }

        [Fact]
        public void OpenOverCanopenShowsTheDrive()
        {
            Datasheet ds = Open();

            Assert.Equal("SmartrisApp - Utilities - Drive Datasheet" + f1.Form1_Level, (string)f1.Invoke(new Func<string>(() => ds.Text)));
            Assert.Equal("Servo drive 400V", Shown(ds, "label_Info_01"));
            Assert.Equal("2.4.1", Shown(ds, "label_Info_03"));
            Assert.Equal("1.2", Shown(ds, "label_Info_04"));
            Assert.Equal("STO DISABLED", Shown(ds, "label_Info_07"));
            Assert.Equal("CAN BUS", Shown(ds, "lbl_Datasheet_Communication"));
            Assert.Equal("1000 ms", Shown(ds, "lbl_Datasheet_Diagnostic2"));
            Assert.True((bool)f1.Invoke(new Func<bool>(() => ds.Controls.Find("btn_ObjectDictionary", true)[0].Visible)));
        }

        [Fact]
        public void ReadAgainShowsTheNewValues()
        {
            Datasheet ds = Open();
            CanOpenLib.WriteSDO(500, 0x1017, 0, CanOpenLib.SDO_CMD_WRITE_REQ_2BYTE, CanOpenLib.SDO_CMD_WRITE_RESPONSE, out uint _);

            Click(ds, "ReadButton");

            Assert.Equal("500 ms", Shown(ds, "lbl_Datasheet_Diagnostic2"));
            Assert.Equal(new[] { MessageList.MSGBOX_GEN_READ_ALL_SUCCESS }, Messages);
        }

        [Fact]
        public void ExportDatasheetWritesTheValuesShown()
        {
            Datasheet ds = Open();
            SavePath = Path.Combine(Path.GetTempPath(), "datasheet-" + Guid.NewGuid().ToString("N") + ".dts");

            Click(ds, "ExportDatasheet");

            string[] lines = File.ReadAllLines(SavePath);
            File.Delete(SavePath);
            Assert.Contains("Name=" + Shown(ds, "label_Info_01"), lines);
            Assert.Contains("Vers_Fw=2.4.1", lines);
            Assert.Contains("Safety=" + Shown(ds, "label_Info_07"), lines);
            Assert.Contains("value=" + Shown(ds, "lbl_Datasheet_Diagnostic2"), lines);
            Assert.Contains("Dig_Out_1=" + Shown(ds, "lbl_Datasheet_IO_DigOut1"), lines);
            Assert.Equal(new[] { MessageList.MSGBOX_GEN_EXPORT_DATASHEET_SUCCESS }, Messages);
        }

        [Fact]
        public void ExportObjectDictionaryWritesEveryObject()
        {
            Datasheet ds = Open();
            SavePath = Path.Combine(Path.GetTempPath(), "dictionary-" + Guid.NewGuid().ToString("N") + ".obc");

            Click(ds, "btn_ObjectDictionary");

            string[] lines = File.ReadAllLines(SavePath);
            File.Delete(SavePath);
            Assert.Contains("NAME=Servo drive 400V", lines);
            Assert.Contains("0x1017:0=0x03E8", lines);
            Assert.True(lines.Count(l => l.Contains("=") && !l.StartsWith("===")) > 400);
            Assert.Equal(new[] { MessageList.MSGBOX_GEN_EXPORT_DATAOBJECT_SUCCESS }, Messages);
        }
    }
}
