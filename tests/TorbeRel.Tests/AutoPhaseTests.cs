/*
 * Runs AutoPhase against a serial drive process started from a seed file and a MainWindow,
 * asserting return codes and the texts left on the form's labels. xUnit builds a fresh instance
 * for each test, so each test gets its own drive and window from the field initializers and
 * constructor, and Dispose ends both. The codes these tests expect are 0 for a completed step, 2
 * when nothing answers, 3 when the run input is active and 4 for a resolution error.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    public class AutoPhaseTests : IDisposable
    {
        readonly SerialDrive drive = new SerialDrive("autophase-seed.txt", "ap");
        readonly MainWindow main = new MainWindow();
        readonly Form1 f1;

        public AutoPhaseTests()
        {
            // Set before any AutoPhase call in the test.
            AutoPhase.DELAY_VECTOR = 0;
            f1 = main.Form;
        }

        public void Dispose()
        {
            main.Dispose();
            drive.Dispose();
        }

        string Text(Label l)
        {
            // Labels are read through Invoke on the form's own thread; the Func cast lets Invoke
            // return the text.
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
            // From 1000, seven vector commands of 683 counts each.
            Assert.Equal("5781", Text(f1.mechPosDescLbl));
            Assert.Equal("256", Text(f1.zeroElecPosDescLbl));
            // The expected phase is the resolution 4096 less the zero electrical position 256.
            // Later cases follow the same sum: 16384 - 256 = 16128, and 20480 - 256 + 15000 =
            // 35224, less 20480, gives 14744.
            Assert.Equal("3840", Text(f1.PhsValDescLbl));
            Assert.Equal(f1.aPhaseProgressBar.Maximum, (int)f1.Invoke(new Func<int>(() => f1.aPhaseProgressBar.Value)));

            // Par51 512: a configured resolution of 2048 against a travel of 4098 stops the run.
            if (!Communication.serialPort1.IsOpen) Communication.serialPort1.Open();
            // Address, word count and value in hex. The resolutions the comments give are four
            // times the written word: 0x0200 = 512 gives 2048, 0x1000 = 4096 gives 16384, and
            // 0x1400 = 5120 gives 20480.
            Communication.WriteBlocktoRam("3ED4", "0001", "0200");
            using (DialogCloser dialogs = new DialogCloser())
            {
                Assert.Equal(0, AutoPhase.InitAutophase());
                Assert.Equal(4, AutoPhase.StartAutoPhase());
                Assert.Equal(new[] { "Resolution Calculation Error." }, dialogs.Texts);
            }

            // After that run's reset: 10 pole pairs give a travel of 40980 against 4096, which stops the run.
            if (!Communication.serialPort1.IsOpen) Communication.serialPort1.Open();
            Communication.WriteBlocktoRam("3EF0", "0001", "000A");
            using (DialogCloser dialogs = new DialogCloser())
            {
                Assert.Equal(0, AutoPhase.InitAutophase());
                Assert.Equal(4, AutoPhase.StartAutoPhase());
                Assert.Equal(new[] { "Resolution Calculation Error." }, dialogs.Texts);
            }

            // After that run's reset: 4 pole pairs on a resolution of 16384, a phase of 16128 each.
            if (!Communication.serialPort1.IsOpen) Communication.serialPort1.Open();
            Communication.WriteBlocktoRam("3ED4", "0001", "1000");
            Communication.WriteBlocktoRam("3EF0", "0001", "0004");
            Assert.Equal(0, AutoPhase.InitAutophase());
            Assert.Equal(0, AutoPhase.StartAutoPhase());
            Assert.Equal("16128", Text(f1.PhsValDescLbl));

            // Input 2 set as run and active.
            if (!Communication.serialPort1.IsOpen) Communication.serialPort1.Open();
            Communication.WriteBlocktoRam("43DE", "0001", "0100");
            Communication.WriteBlocktoRam("3FBF", "0001", "0002");
            using (DialogCloser dialogs = new DialogCloser())
            {
                Assert.Equal(0, AutoPhase.InitAutophase());
                Assert.Equal(3, AutoPhase.StartAutoPhase());
                Assert.Equal(new[] { "Run Input ON. Drive on First RUN State. It is not possible go Ahead with autophasing." }, dialogs.Texts);
            }

            // After a reset: resolution 20480 on 5 pole pairs with Par54 15000, so 20480 - 256 + 15000 passes 32767.
            if (!Communication.serialPort1.IsOpen) Communication.serialPort1.Open();
            Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
            Communication.WriteBlocktoRam("3ED4", "0001", "1400");
            Communication.WriteBlocktoRam("3EF0", "0001", "0005");
            // 0x3A98 is the Par54 value 15000.
            Communication.WriteBlocktoRam("3ED7", "0001", "3A98");
            Assert.Equal(0, AutoPhase.InitAutophase());
            Assert.Equal(0, AutoPhase.StartAutoPhase());
            Assert.Equal("14744", Text(f1.PhsValDescLbl));
        }

        [Fact]
        public void PrepareAndStartWithNoDriveAnsweringEndInTheCommError()
        {
            using (DialogCloser dialogs = new DialogCloser())
            {
                // The stand-in's processes are stopped: the port opens, nothing answers.
                Signal("STOP");
                try
                {
                    Assert.Equal(2, AutoPhase.InitAutophase());
                    // Each call is expected to raise its own timeout dialog, hence the two entries
                    // below.
                    Assert.Equal(2, AutoPhase.StartAutoPhase());
                }
                finally
                {
                    // Resuming in finally keeps a failed assert from leaving the drive's processes
                    // stopped for Dispose and later tests.
                    Signal("CONT");
                }
                Assert.Equal(new[] { MessageList.RS232_ERR_CONN_TIMEOUT, MessageList.RS232_ERR_CONN_TIMEOUT }, dialogs.Texts);
            }
        }

        void Signal(string name)
        {
            // A negative id sends the signal to the whole process group led by the drive's
            // process. The "--" keeps kill from reading that id as an option.
            Process.Start(new ProcessStartInfo("kill", "-" + name + " -- -" + drive.Field<Process>("process").Id) { UseShellExecute = false }).WaitForExit();
        }

        [Fact]
        public void SaveWritesThePhaseAndStoresIt()
        {
            // The port is closed, as the connection window leaves it.
            Assert.True(AutoPhase.SavePhaseToEEprom(0x0F00));
            Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
            // Reading back after the reset shows that the value 0x0F00 survived it. Only the first
            // 11 characters, the "@00RD" prefix and the value, are compared.
            Assert.Equal("@00RD000F00", Communication.ReadBlockFromRAM("3ED7", "0001").Substring(0, 11));
        }
    }
}
