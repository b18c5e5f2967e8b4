using System;
using System.IO;
using System.Linq;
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
        static PDOSettings Open([CallerFilePath] string here = "")
        {
            Environment.SetEnvironmentVariable("PCAN_STANDIN_NODE", "1");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", Path.Combine(Path.GetDirectoryName(here), "PdoSeed.txt"));
            CanOpenVar.m_PcanHandle = 0x51;
            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_1M;
            CanOpenVar.m_BaudrateApplication = 1000;
            CanOpenVar.m_IdnodeApplication = "1";
            PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);
            PDOSettings f = new PDOSettings();
            f.Show();
            return f;
        }

        static T Get<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true).Single();
        }

        // Runs act and closes every dialog it opens; returns how many it opened.
        static int Dialogs(Form owner, Action act)
        {
            int shown = 0;
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (d != owner && d.Modal) { shown++; d.Close(); }
                }
            };
            t.Start();
            act();
            t.Stop();
            t.Dispose();
            return shown;
        }

        static void Key(TextBox box, char key)
        {
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs(key) });
        }

        static uint DriveValue(ushort index, byte sub)
        {
            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.ReadSDO(0, index, sub, CanOpenLib.SDO_CMD_READ_REQUEST, sub == 1 ? CanOpenLib.SDO_CMD_READ_RESP_4BYTES : CanOpenLib.SDO_CMD_READ_RESP_1BYTE, out uint value));
            return value;
        }

        [Fact]
        public void ReadShowsEachObjectTheTraceAndTheSummary()
        {
            PDOSettings f = Open();

            Assert.Equal(0, Dialogs(f, () => Get<Button>(f, "btn_Menu1").PerformClick()));

            Assert.Equal("0x00000201", Get<TextBox>(f, "textBox_1400_1").Text);
            Assert.Equal("0xFF", Get<TextBox>(f, "textBox_1400_2").Text);
            Assert.Equal("0x60FF0020", Get<TextBox>(f, "textBox_1600_3").Text);
            Assert.Equal("0x40000281", Get<TextBox>(f, "textBox_1801_1").Text);
            Assert.Equal("0xFE", Get<TextBox>(f, "textBox_1801_2").Text);
            Assert.Equal("0xFE", Get<TextBox>(f, "textBox_1803_2").Text);
            Assert.Equal("ENABLED", Get<TextBox>(f, "textBox_RPDO1_Enable").Text);
            Assert.Equal("DISABLED", Get<TextBox>(f, "textBox_RPDO3_Enable").Text);
            Assert.Equal("COB-ID: 0x0301", Get<TextBox>(f, "textBox_RPDO2_COB").Text);
            Assert.Equal("Event Time: 500 ms", Get<TextBox>(f, "textBox_TPDO2_TimerEv").Text);
            string trace = Get<RichTextBox>(f, "MessageBoxDisplay_CANmessage").Text;
            Assert.Contains("Read 0x1A03:8 - TPDO4 Map Par - Mapping Entry 8", trace);
            Assert.Contains("Master  SDO COBID:0x601 - DLC=8 - Msg= 40 03 1A 08", trace);
            string summary = Get<RichTextBox>(f, "MessageBoxDisplay").Text;
            Assert.Contains("RPDO1 MAPPING: num: 3", summary);
            Assert.Contains("Pos 2: 0x60600008", summary);
            f.Close();
        }

        [Fact]
        public void ConfigureSendsTheReceivePdoToTheDrive()
        {
            PDOSettings f = Open();

            int shown = Dialogs(f, () =>
            {
                Get<Button>(f, "btn_Menu2").PerformClick();
                Get<ComboBox>(f, "comboBox_TxTypeRPDO").SelectedIndex = 0;
                Get<NumericUpDown>(f, "numericUpDown_RPDO_SyncTxType").Value = 10;
                Get<RadioButton>(f, "radioButton_Settings_Select_RPDO2").Checked = true;
                Get<CheckBox>(f, "checkBox_RPDO_RTR").Checked = false;
                Get<CheckBox>(f, "checkBox_RPDO_Ext").Checked = true;
                Get<Button>(f, "btn_ConfigureRPDO").PerformClick();
            });

            Assert.Equal(0, shown);
            Assert.Equal(0x60000301u, DriveValue(0x1401, 1));
            Assert.Equal(10u, DriveValue(0x1401, 2));
            Assert.Equal("0x60000301", Get<Label>(f, "label_value_PDO_1").Text);
            f.Close();
        }

        [Fact]
        public void AnInvalidCobIdIsRefusedOnce()
        {
            PDOSettings f = Open();
            TextBox cobid = Get<TextBox>(f, "textBox_RPDO_COBID_value");
            Dialogs(f, () =>
            {
                Get<Button>(f, "btn_Menu2").PerformClick();
                Get<ComboBox>(f, "comboBox_TxTypeRPDO").SelectedIndex = 2;
                Get<RadioButton>(f, "radioButton_Settings_Select_RPDO1").Checked = true;
                Get<CheckBox>(f, "checkBox_RPDO_cobid").Checked = true;
            });

            int shown = Dialogs(f, () =>
            {
                cobid.Text = "2G1";
                Key(cobid, '\r');
                typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cobid, new object[] { EventArgs.Empty });
            });

            Assert.Equal(1, shown);
            Assert.Equal("201", cobid.Text);
            f.Close();
        }
    }
}
