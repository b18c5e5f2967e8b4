/*
 * Tests the DummyTellfrm monitor against a SerialDrive seeded from monitor-seed.txt. Setup
 * connects over RS-232 and opens the serial port again before showing the window, and Dispose
 * closes the window before disposing the rest. The live-view tests press Tell_Btn_DummyTell to
 * start. Because labels fill while the view runs, they poll one label every 100 ms for up to 10 s,
 * assert the shown values, and then press the same button to stop. The set test writes the
 * diagnostic set number through the window and reads it back from the drive's RAM.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using TorbeRel.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    public class MonitorTests : IDisposable
    {
        readonly SerialDrive drive = new SerialDrive("monitor-seed.txt", "mon");
        readonly MainWindow main = new MainWindow();
        readonly DialogCloser dialogs = new DialogCloser();
        readonly DummyTellfrm monitor;

        public MonitorTests()
        {
            GlobalVar.protocolValue = "RS-232";
            Assert.Equal("2.4.10 AGV Cortex Smartris", main.Ui(() => Communication.Connect()));
            // Left open, as AutoPhase Prepare leaves it: the monitor still opens on the drive.
            Communication.serialPort1.Open();
            monitor = main.Ui(() => { DummyTellfrm m = new DummyTellfrm(); m.Show(); return m; });
        }

        public void Dispose()
        {
            main.Ui(() => { monitor.Close(); return 0; });
            dialogs.Dispose();
            main.Dispose();
            drive.Dispose();
        }

        string Label(string name)
        {
            return main.Ui(() => monitor.Field<Label>(name).Text);
        }

        void Click(string button)
        {
            main.Ui(() => { monitor.Field<Button>(button).PerformClick(); return 0; });
        }

        [Fact]
        public void LiveViewStartsShowsTheDriveAndStops()
        {
            Click("Tell_Btn_DummyTell");
            Stopwatch sw = Stopwatch.StartNew();
            while (Label("lbl_DummyTell_Status") != "STANDBY" && sw.ElapsedMilliseconds < 10000) Thread.Sleep(100);
            Assert.Equal("241", Label("lbl_DummyTell_Fw"));
            Assert.Equal("30.0 °C", Label("lbl_DummyTell_Tdrive"));
            Assert.Equal("STANDBY", Label("lbl_DummyTell_Status"));
            Click("Tell_Btn_DummyTell");
            // The second press of the same button stops the view; the flag being false and no
            // dialog text show that it ended without error.
            Assert.False(GlobalVar.isDummyTellRunning);
            Assert.Empty(dialogs.Texts);
        }

        [Fact]
        public void SetChoosesTheDiagnosticSetTheDrivePublishes()
        {
            main.Ui(() => monitor.Field<NumericUpDown>("NumUpDown_DummyTellSet").Value = 15);
            Click("button_SetDummyTell");
            Assert.Equal("15", Label("lbl_DummyTell_Set"));
            // The port is opened on the test thread for the direct RAM read that follows.
            Communication.serialPort1.Open();
            // The set 15 written through the window appears as 0F at the end of the reply's first
            // 11 characters.
            Assert.Equal("@00RD00000F", Communication.ReadBlockFromRAM(SerialLib.PAR30_DUMMYTELL_SET, "0001").Substring(0, 11));
        }

        [Fact]
        public void SetOneShowsTheBoardAndMotorTemperatures()
        {
            main.Ui(() => monitor.Field<NumericUpDown>("NumUpDown_DummyTellSet").Value = 1);
            Click("button_SetDummyTell");
            Click("Tell_Btn_DummyTell");
            Stopwatch sw = Stopwatch.StartNew();
            while (Label("lbl_Value_DummyTell9") != "264" && sw.ElapsedMilliseconds < 10000) Thread.Sleep(100);
            Assert.Equal("25.3 °C", Label("lbl_phisic_DummyTell8"));
            Assert.Equal("26.4 °C", Label("lbl_phisic_DummyTell9"));
            Click("Tell_Btn_DummyTell");
        }
    }
}
