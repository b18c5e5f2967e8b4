/*
 * Tests the PDO settings window over a PCANBasic channel whose node and seed file come from
 * environment variables. Before each window is built, Open sets node 1 and PdoSeed.txt beside this
 * source file, fills CanOpenVar, initialises the channel and restarts CanDrive, so every test
 * starts from the seeded objects. Unlike the other classes, these tests use the controls directly
 * on the test thread and read drive objects back with SDO requests. The Collection attribute stops
 * these tests from running in parallel with others in the same collection.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Peak.Can.Basic;
using TorbeRel.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    // The PDO window against the PCAN stand-in, seeded with the PDO objects of PdoSeed.txt at node 1.
    [Collection("PCAN stand-in")]
    public class PdoTests
    {
        /// <summary>
        /// [CallerFilePath] fills here with this source file's path at compile time, so the seed is
        /// found next to it whatever the working directory.
        /// </summary>
        static PDOSettings Open([CallerFilePath] string here = "")
        {
            Environment.SetEnvironmentVariable("PCAN_STANDIN_NODE", "1");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", Path.Combine(Path.GetDirectoryName(here), "PdoSeed.txt"));
            CanOpenVar.m_PcanHandle = 0x51;
            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_1M;
            CanOpenVar.m_BaudrateApplication = 1000;
            CanOpenVar.m_IdnodeApplication = "1";
            PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);
            CanDrive.Restart();
            PDOSettings f = new PDOSettings();
            f.Show();
            return f;
        }

        // Raises a control's event as the user's key or focus change does.
        static void Raise(Control c, string method, EventArgs e)
        {
            // The protected On... methods, such as OnKeyPress and OnLeave, can be reached only
            // through reflection with NonPublic | Instance.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        static uint DriveValue(ushort index, byte sub)
        {
            // Sub-index 1 is read as a 4-byte response and any other sub as 1 byte. For example,
            // 0x1401:1 is 32-bit and 0x1401:2 is a byte. Any result other than SDO_RES_OK fails
            // the test.
            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.ReadSDO(0, index, sub, CanOpenLib.SDO_CMD_READ_REQUEST, sub == 1 ? CanOpenLib.SDO_CMD_READ_RESP_4BYTES : CanOpenLib.SDO_CMD_READ_RESP_1BYTE, out uint value));
            return value;
        }

        [Fact]
        public void ReadShowsEachObjectTheTraceAndTheSummary()
        {
            PDOSettings f = Open();

            using (DialogCloser d = new DialogCloser())
            {
                f.Field<Button>("btn_Menu1").PerformClick();
                // A read of the seeded objects raises no message box.
                Assert.Empty(d.Texts);
            }

            Assert.Equal("0x00000201", f.Field<TextBox>("textBox_1400_1").Text);
            Assert.Equal("0xFF", f.Field<TextBox>("textBox_1400_2").Text);
            Assert.Equal("0x60FF0020", f.Field<TextBox>("textBox_1600_3").Text);
            Assert.Equal("0x40000281", f.Field<TextBox>("textBox_1801_1").Text);
            Assert.Equal("0xFE", f.Field<TextBox>("textBox_1801_2").Text);
            Assert.Equal("0xFE", f.Field<TextBox>("textBox_1803_2").Text);
            Assert.Equal("ENABLED", f.Field<TextBox>("textBox_RPDO1_Enable").Text);
            Assert.Equal("DISABLED", f.Field<TextBox>("textBox_RPDO3_Enable").Text);
            Assert.Equal("COB-ID: 0x0301", f.Field<TextBox>("textBox_RPDO2_COB").Text);
            Assert.Equal("Event Time: 500 ms", f.Field<TextBox>("textBox_TPDO2_TimerEv").Text);
            string trace = f.Field<RichTextBox>("MessageBoxDisplay_CANmessage").Text;
            Assert.Contains("Read 0x1A03:8 - TPDO4 Map Par - Mapping Entry 8", trace);
            Assert.Contains("Master  SDO COBID:0x601 - DLC=8 - Msg= 40 03 1A 08", trace);
            string summary = f.Field<RichTextBox>("MessageBoxDisplay").Text;
            Assert.Contains("RPDO1 MAPPING: num: 3", summary);
            Assert.Contains("Pos 2: 0x60600008", summary);
            f.Close();
        }

        // A PDO that maps no object gets its mapping heading once.
        [Fact]
        public void AnEmptyMappingIsListedOnce()
        {
            PDOSettings f = Open();
            // Sub-index 0 of 0x1600 is written before the read, so the summary reports RPDO1 with
            // num: 0.
            CanOpenLib.WriteSDO(0, 0x1600, 0, CanOpenLib.SDO_CMD_WRITE_REQ_1BYTE, CanOpenLib.SDO_CMD_WRITE_RESPONSE, out uint _);

            using (DialogCloser d = new DialogCloser())
            {
                f.Field<Button>("btn_Menu1").PerformClick();
            }

            string summary = f.Field<RichTextBox>("MessageBoxDisplay").Text;
            Assert.Contains("RPDO1 MAPPING: num: 0", summary);
            // The first and last index are equal only if the heading appears exactly once.
            Assert.Equal(summary.IndexOf("RPDO1 MAPPING"), summary.LastIndexOf("RPDO1 MAPPING"));
            f.Close();
        }

        [Fact]
        public void ConfigureSendsTheReceivePdoToTheDrive()
        {
            PDOSettings f = Open();

            using (DialogCloser d = new DialogCloser())
            {
                f.Field<Button>("btn_Menu2").PerformClick();
                f.Field<ComboBox>("comboBox_TxTypeRPDO").SelectedIndex = 0;
                f.Field<NumericUpDown>("numericUpDown_RPDO_SyncTxType").Value = 10;
                f.Field<RadioButton>("radioButton_Settings_Select_RPDO2").Checked = true;
                f.Field<CheckBox>("checkBox_RPDO_RTR").Checked = false;
                f.Field<CheckBox>("checkBox_RPDO_Ext").Checked = true;
                f.Field<Button>("btn_ConfigureRPDO").PerformClick();
                Assert.Empty(d.Texts);
            }
            // The RPDO2 settings land in object 0x1401: the COB-ID word in sub 1 and the sync type
            // 10 in sub 2.
            Assert.Equal(0x60000301u, DriveValue(0x1401, 1));
            Assert.Equal(10u, DriveValue(0x1401, 2));
            Assert.Equal("0x60000301", f.Field<Label>("label_value_PDO_1").Text);
            // Every mapping box lists the objects of the RPDO section of PDO.ini.
            Assert.Equal(7, f.Field<ComboBox>("comboBox_RPDO_Map8").Items.Count);
            f.Close();
        }

        [Fact]
        public void AnInvalidCobIdIsRefusedOnce()
        {
            PDOSettings f = Open();
            TextBox cobid = f.Field<TextBox>("textBox_RPDO_COBID_value");
            f.Field<Button>("btn_Menu2").PerformClick();
            f.Field<ComboBox>("comboBox_TxTypeRPDO").SelectedIndex = 2;
            f.Field<RadioButton>("radioButton_Settings_Select_RPDO1").Checked = true;
            f.Field<CheckBox>("checkBox_RPDO_cobid").Checked = true;

            using (DialogCloser d = new DialogCloser())
            {
                // "2G1" is not hex; Enter and then leaving the box both trigger the check, and
                // exactly one message is expected.
                cobid.Text = "2G1";
                Raise(cobid, "OnKeyPress", new KeyPressEventArgs('\r'));
                Raise(cobid, "OnLeave", EventArgs.Empty);
                Assert.Equal(new[] { "value must be a hex value" }, d.Texts);
            }
            // After the refusal the box shows 201 instead of the typed text.
            Assert.Equal("201", cobid.Text);
            f.Close();
        }
    }
}
