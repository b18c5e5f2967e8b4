using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    [Collection("serial")]
    public class AutoPhaseTests : IDisposable
    {
        static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        readonly Process drive;
        readonly Form1 f1;
        readonly Thread ui;

        public AutoPhaseTests()
        {
            ProcessStartInfo psi = new ProcessStartInfo("setsid", Path.Combine(Root, "stubs/serial-drive/start.sh") + " " + Path.Combine(Root, "tests/TorbeRel.Tests/autophase-seed.txt"))
            { UseShellExecute = false, RedirectStandardOutput = true };
            psi.EnvironmentVariables["TORBEREL_TTY"] = "/tmp/torberel-ap-A";
            psi.EnvironmentVariables["TORBEREL_DRIVE_TTY"] = "/tmp/torberel-ap-B";
            drive = Process.Start(psi);
            string port = drive.StandardOutput.ReadLine();

            GlobalVar.comValue = port;
            GlobalVar.baudValue = 9600;
            GlobalVar.timeoutValue = 500;
            Communication.serialPort1.PortName = port;
            Communication.serialPort1.DataBits = 7;
            Communication.serialPort1.Parity = Parity.Even;
            Communication.serialPort1.StopBits = StopBits.Two;
            Communication.serialPort1.ReadTimeout = 500;
            AutoPhase.DELAY_VECTOR = 0;

            Form1 created = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() => { created = new Form1(); created.Shown += (s, e) => shown.Set(); Application.Run(created); });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne(TimeSpan.FromSeconds(20));
            f1 = created;
        }

        public void Dispose()
        {
            if (Communication.serialPort1.IsOpen) Communication.serialPort1.Close();
            f1.Invoke(new MethodInvoker(f1.Close));
            ui.Join();
            Process.Start("pkill", "-f torberel-ap-").WaitForExit();
        }

        string Text(Label l)
        {
            return (string)f1.Invoke(new Func<string>(() => l.Text));
        }

        [Fact]
        public void PrepareShowsMotorAndFeedbackData()
        {
            Assert.Equal(0, AutoPhase.InitAutophase());
            Assert.Equal("20 Arms", Text(f1.currFscDescLbl));
            Assert.Equal("10.0 Arms", Text(f1.ratCurrDescLbl));
            Assert.Equal("Encoder", Text(f1.transTypeDescLbl));
            Assert.Equal("4096", Text(f1.resDescLbl));
        }

        [Fact]
        public void RestoreWritesTheSavedRegistersBack()
        {
            Assert.Equal(0, AutoPhase.InitAutophase());
            Assert.Equal(0, AutoPhase.RestoreParameter());
        }

        [Fact]
        public void RunShowsPositionsAndMeanPhase()
        {
            Assert.Equal(0, AutoPhase.InitAutophase());
            Assert.Equal(0, AutoPhase.StartAutoPhase());
            Assert.Equal("1000", Text(f1.mechPosDescLbl));
            Assert.Equal("256", Text(f1.zeroElecPosDescLbl));
            Assert.Equal("3840", Text(f1.PhsValDescLbl));
            Assert.Equal(f1.aPhaseProgressBar.Maximum, (int)f1.Invoke(new Func<int>(() => f1.aPhaseProgressBar.Value)));
        }

        [Fact]
        public void SaveWritesThePhaseAndStoresIt()
        {
            Assert.Equal(0, AutoPhase.InitAutophase());
            Assert.True(AutoPhase.SavePhaseToEEprom(0x0F00));
            Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
            Assert.Equal("@00RD000F00", Communication.ReadBlockFromRAM("3ED7", "0001").Substring(0, 11));
        }
    }
}
