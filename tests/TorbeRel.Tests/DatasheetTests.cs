/*
 * Checks the drive datasheet window, opened from the Utilities menu, over RS-232 and Modbus with a
 * SerialDrive and over CANopen with the PCAN drive. DatasheetWindow creates the main window and a
 * DialogCloser, and records GlobalVar.protocolValue and m_fwVersNum at construction so that
 * Dispose can restore them after the datasheet changes them. The serial subclass points the RS-232
 * and Modbus settings at the drive's port, and each test picks the link through protocolValue. The
 * CAN subclass initialises PCAN and restarts the drive for each test. Tests check the labels
 * shown, read again after changing a value in the drive, and export files to a path that the
 * dialog closer supplies.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Peak.Can.Basic;
using Xunit;

namespace TorbeRel.Tests
{
    /// <summary>
    /// The datasheet opened from the main window's menu; its dialogs answered by DialogCloser.
    /// </summary>
    public abstract class DatasheetWindow : IDisposable
    {
        protected readonly MainWindow main = new MainWindow();
        protected readonly DialogCloser boxes = new DialogCloser();
        // The datasheet leaves the link and the firmware version it read in GlobalVar: other tests get them back.
        readonly string protocol = GlobalVar.protocolValue;
        readonly int fwVersNum = GlobalVar.m_fwVersNum;

        /// <summary>Opens the datasheet with the main window's menu entry Utilities - Drive datasheet...</summary>
        protected Datasheet Open()
        {
            return main.Ui(() =>
            {
                ToolStripMenuItem top = main.Form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "Utilities");
                top.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "Drive datasheet...").PerformClick();
                // The newest open Datasheet is the one this click created.
                return Application.OpenForms.Cast().OfType<Datasheet>().Last();
            });
        }

        protected void Click(Datasheet ds, string button)
        {
            main.Ui(() => { ds.Field<Button>(button).PerformClick(); return 0; });
        }

        protected string Shown(Datasheet ds, string label)
        {
            return main.Ui(() => ds.Field<Label>(label).Text);
        }

        public virtual void Dispose()
        {
            boxes.Dispose();
            main.Ui(() => { foreach (Datasheet ds in Application.OpenForms.Cast().OfType<Datasheet>().ToList()) ds.Close(); return 0; });
            main.Dispose();
            GlobalVar.protocolValue = protocol;
            GlobalVar.m_fwVersNum = fwVersNum;
        }
    }

    public class DatasheetSerialTests : DatasheetWindow
    {
        readonly SerialDrive drive = new SerialDrive("DatasheetSerial.seed.txt", "ds");

        public DatasheetSerialTests()
        {
            // Both links point at the same drive port, with RS-232 at 9600 and Modbus at 19200
            // baud, address 1, 8N1.
            GlobalVar.comValue = drive.Port;
            GlobalVar.baudValue = 9600;
            GlobalVar.timeoutValue = 500;
            GlobalVar.Modbus_comValue = drive.Port;
            GlobalVar.Modbus_baudValue = 19200;
            GlobalVar.Modbus_timeoutValue = 500;
            GlobalVar.Modbus_stopBitsValue = "1";
            GlobalVar.Modbus_parityBitsValue = "None";
            GlobalVar.Modbus_addressValue = 1;
        }

        public override void Dispose()
        {
            // The drive is stopped after the windows close.
            base.Dispose();
            drive.Dispose();
        }

        [Fact]
        public void OpenOverRs232ShowsTheDrive()
        {
            GlobalVar.protocolValue = "RS-232";
            Datasheet ds = Open();

            Assert.Equal("SERVO DRIVE 400V", Shown(ds, "label_Info_01"));
            // The date label keeps a trailing space.
            Assert.Equal("15/03/2021 ", Shown(ds, "label_Info_02"));
            Assert.Equal("SERIAL RS232", Shown(ds, "lbl_Datasheet_Communication"));
            Assert.Equal("9600", Shown(ds, "lbl_Datasheet_ComBaud"));
            Assert.Equal(241, GlobalVar.m_fwVersNum);

            // A one-digit hardware code (parameter 9) reads as "05".
            Communication.serialPort1.Open();
            try { Communication.WriteBlocktoRam("3E9E", "0001", "0005"); }
            finally { Communication.serialPort1.Close(); }
            Click(ds, "ReadButton");
            // A code of 5 is shown as "0.5", with " - " for safety.
            Assert.Equal("0.5   Standard", Shown(ds, "label_Info_04"));
            Assert.Equal(" - ", Shown(ds, "label_Info_07"));
        }

        [Fact]
        public void OpenOverModbusShowsTheDrive()
        {
            GlobalVar.protocolValue = "Modbus";
            Datasheet ds = Open();

            // Firmware 241 is shown as "2.4.1".
            Assert.Equal("2.4.1", Shown(ds, "label_Info_03"));
            Assert.Equal("1.2   Standard", Shown(ds, "label_Info_04"));
            // The first digit of hardware code 12 is 1: STO.
            Assert.Equal("STO", Shown(ds, "label_Info_07"));
            Assert.Equal("SERIAL MODBUS", Shown(ds, "lbl_Datasheet_Communication"));
            Assert.Equal(241, GlobalVar.m_fwVersNum);

            // A hardware code of 0, as an unanswered read leaves it, reads as "00".
            Communication.serialPort1.Open();
            try { Modbus.WriteSingleRegister(1, 0x0201, 0); }
            finally { Communication.serialPort1.Close(); }
            Click(ds, "ReadButton");
            Assert.Equal("0.0   Standard", Shown(ds, "label_Info_04"));
            Assert.Equal(" - ", Shown(ds, "label_Info_07"));

            // A hardware code that does not fit the display (0xFFFF) stops the read; the port is closed again.
            Communication.serialPort1.Open();
            try { Modbus.WriteSingleRegister(1, 0x0201, 0xFFFF); }
            finally { Communication.serialPort1.Close(); }
            // The exception from the read comes out of the click, and the port is still left
            // closed.
            Assert.ThrowsAny<Exception>(() => Click(ds, "ReadButton"));
            Assert.False(Communication.serialPort1.IsOpen);
        }
    }

    public class DatasheetCanTests : DatasheetWindow
    {
        public DatasheetCanTests()
        {
            Environment.SetEnvironmentVariable("PCAN_STANDIN_NODE", "1");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", Path.Combine(SerialDrive.Root, "tests/TorbeRel.Tests/DatasheetCan.seed.txt"));
            CanOpenVar.m_PcanHandle = 0x51;
            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_1M;
            CanOpenVar.m_BaudrateApplication = 1000;
            CanOpenVar.m_IdnodeApplication = "1";
            PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);
            CanDrive.Restart();
            GlobalVar.protocolValue = "CANopen";
        }

        [Fact]
        public void OpenOverCanopenShowsTheDrive()
        {
            Datasheet ds = Open();

            // The title ends with the main window's Form1_Level text.
            Assert.Equal("SmartrisApp - Utilities - Drive Datasheet" + main.Form.Form1_Level, main.Ui(() => ds.Text));
            Assert.Equal("Servo drive 400V", Shown(ds, "label_Info_01"));
            Assert.Equal("2.4.1", Shown(ds, "label_Info_03"));
            Assert.Equal("1.2", Shown(ds, "label_Info_04"));
            Assert.Equal("STO DISABLED", Shown(ds, "label_Info_07"));
            Assert.Equal("CAN BUS", Shown(ds, "lbl_Datasheet_Communication"));
            Assert.Equal("1000 ms", Shown(ds, "lbl_Datasheet_Diagnostic2"));
            Assert.True(main.Ui(() => ds.Field<Button>("btn_ObjectDictionary").Visible));
            Assert.Equal("100 rpm/sec", Shown(ds, "lbl_Datasheet_DynBrakeS_Time"));
            Assert.StartsWith("[1] yes Dyn.Stop", Shown(ds, "lbl_Datasheet_ModeRunInit"));
        }

        [Fact]
        public void ReadAgainShowsTheNewValues()
        {
            Datasheet ds = Open();
            // Object 1017:0 is seeded as 1000 and shown as "1000 ms". Writing 500 here, then
            // reading again, should show "500 ms".
            CanOpenLib.WriteSDO(500, 0x1017, 0, CanOpenLib.SDO_CMD_WRITE_REQ_2BYTE, CanOpenLib.SDO_CMD_WRITE_RESPONSE, out uint _);

            Click(ds, "ReadButton");

            Assert.Equal("500 ms", Shown(ds, "lbl_Datasheet_Diagnostic2"));
            // Exactly one box is shown, the read-all success message.
            Assert.Equal(new[] { MessageList.MSGBOX_GEN_READ_ALL_SUCCESS }, boxes.Texts);
        }

        [Fact]
        public void ExportDatasheetWritesTheValuesShown()
        {
            Datasheet ds = Open();
            // The file name is set before the click so that the export's file dialog is answered
            // with this unique temporary path.
            boxes.FileName = Path.Combine(Path.GetTempPath(), "datasheet-" + Guid.NewGuid().ToString("N") + ".dts");

            Click(ds, "ExportDatasheet");

            // The lines are read and the file is deleted before the checks, so a failed check
            // leaves no file behind.
            string[] lines = File.ReadAllLines(boxes.FileName);
            File.Delete(boxes.FileName);
            // Each exported value must equal the label text shown in the window.
            Assert.Contains("Name=" + Shown(ds, "label_Info_01"), lines);
            Assert.Contains("Vers_Fw=2.4.1", lines);
            Assert.Contains("Safety=" + Shown(ds, "label_Info_07"), lines);
            Assert.Contains("value=" + Shown(ds, "lbl_Datasheet_Diagnostic2"), lines);
            Assert.Contains("Dig_Out_1=" + Shown(ds, "lbl_Datasheet_IO_DigOut1"), lines);
            Assert.Equal(new[] { MessageList.MSGBOX_GEN_EXPORT_DATASHEET_SUCCESS }, boxes.Texts);
        }

        [Fact]
        public void ExportObjectDictionaryWritesEveryObject()
        {
            Datasheet ds = Open();
            boxes.FileName = Path.Combine(Path.GetTempPath(), "dictionary-" + Guid.NewGuid().ToString("N") + ".obc");

            Click(ds, "btn_ObjectDictionary");

            string[] lines = File.ReadAllLines(boxes.FileName);
            File.Delete(boxes.FileName);
            Assert.Contains("NAME=Servo drive 400V", lines);
            // 0x03E8 is 1000, the same heartbeat value the window shows as "1000 ms".
            Assert.Contains("0x1017:0=0x03E8", lines);
            Assert.Contains("0x1801:1=0x0001", lines);
            Assert.Contains("0x3201:1=0x0001", lines);
            Assert.Equal(new[] { MessageList.MSGBOX_GEN_EXPORT_DATAOBJECT_SUCCESS }, boxes.Texts);
        }
    }
}
