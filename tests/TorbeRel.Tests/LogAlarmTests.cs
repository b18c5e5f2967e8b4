using System;
using System.Windows.Forms;
using TorbeRel.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    public class LogAlarmTests : IDisposable
    {
        readonly SerialDrive drive = new SerialDrive("logalarm-seed.txt", "log");
        readonly MainWindow main = new MainWindow();
        readonly DialogCloser dialogs = new DialogCloser();
        LogAlarm log;

        public LogAlarmTests()
        {
            GlobalVar.protocolValue = "RS-232";
            GlobalVar.comValue = drive.Port;
            GlobalVar.baudValue = 9600;
            GlobalVar.timeoutValue = 500;
            Assert.Equal("2.4.10 AGV Cortex Smartris", main.Ui(() => Communication.Connect()));
            log = main.Ui(() => { LogAlarm l = new LogAlarm(); l.Show(); return l; });
        }

        public void Dispose()
        {
            main.Ui(() => { log.Close(); return 0; });
            dialogs.Dispose();
            main.Dispose();
            drive.Dispose();
        }

        string Label(string name)
        {
            return main.Ui(() => log.Field<Label>(name).Text);
        }

        [Fact]
        public void ReadsTheSnapshotsAndBrowsesNewestToOldest()
        {
            Assert.StartsWith("Error Code: 0x1000 - Generic Error", Label("lbl_s1_desc"));
            main.Ui(() => { log.Field<Button>("btn_Menu2").PerformClick(); return 0; });
            Assert.StartsWith("Error Code: 0x2340 - Over Current", Label("lbl_s1_desc"));
        }
    }
}
