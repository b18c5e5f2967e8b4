/*
 * Tests the LogAlarm window against a SerialDrive seeded from logalarm-seed.txt over RS-232. The
 * constructor connects, asserts the reported drive string and shows the window, so its labels
 * already hold the snapshots when a test begins. Dispose closes the window first, then disposes
 * the dialog closer, the main window and the drive, in reverse order of creation. Label and Click
 * find the window's controls by field name, and every control access goes through main.Ui. The
 * tests check the results by label text, by the exported file and by the dialog texts.
 */
using System;
using System.IO;
using System.Reflection;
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
            Assert.Equal("Mode Of Oper: Analog mode", Label("lbl_s10_desc"));
            // btn_Menu2 steps one snapshot back, so lbl_s1_desc changes from the seed's first
            // error to the next one.
            Click("btn_Menu2");
            Assert.StartsWith("Error Code: 0x2340 - Over Current", Label("lbl_s1_desc"));
        }

        void Click(string button)
        {
            main.Ui(() => { log.Field<Button>(button).PerformClick(); return 0; });
        }

        [Fact]
        public void ExportWritesTheSnapshotsToALogFile()
        {
            dialogs.FileName = Path.Combine(Path.GetTempPath(), "torberel-alarms.log");
            // The file is deleted first, so one left by an earlier run cannot pass the asserts;
            // ReadAllText throws if the export wrote nothing.
            File.Delete(dialogs.FileName);
            Click("ExportLogAlarm");
            string text = File.ReadAllText(dialogs.FileName);
            Assert.Contains("Number Logger [1]", text);
            Assert.Contains("Generic Error", text);
            Assert.Contains("Over Current", text);
        }

        [Fact]
        public void ClearLoggerEmptiesTheDriveLog()
        {
            Click("btn_ClearLogger");
            Assert.StartsWith("Error Code: 0x0000 - No Error", Label("lbl_s1_desc"));
            // Clearing is checked twice: by the emptied first snapshot and by the success text
            // among the answered dialogs.
            Assert.Contains(MessageList.MSGBOX_GEN_SUCCESS_CMD_CLEAR_LOGGER, dialogs.Texts);
        }

        [Fact]
        public void ResetTimeZeroesTheSnapshotTimes()
        {
            Click("btn_ResetTime");
            Assert.EndsWith(" 0 s", Label("lbl_AlarmPos5"));
        }

        [Fact]
        public void ResetSoftwareResetsTheDrive()
        {
            // The designer keeps this button hidden; its handler is raised as a click would raise it.
            main.Ui(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(log.Field<Button>("btnResetSoftware"), new object[] { EventArgs.Empty }));
            Assert.Equal(MessageList.LBL_OPERATION_RESET_SUCCESS, main.Ui(() => main.Form.label_warning.Text));
        }
    }
}
