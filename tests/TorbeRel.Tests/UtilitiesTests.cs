using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Peak.Can.Basic;
using TorbeRel.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    /// <summary>
    /// The utility windows opened from Form1's "Utilities" menu: object converter (statusword, controlword, alarm
    /// code), EDS tools (against the PCAN stand-in) and the monitor-variable chooser. Message boxes are answered OK
    /// and their texts kept; file dialogs are answered with the next path of <see cref="files"/>.
    /// </summary>
    [Collection("PCAN stand-in")]
    public class UtilitiesTests : IDisposable
    {
        readonly List<string> messages = new List<string>();
        readonly Queue<string> files = new Queue<string>();
        readonly string dir = Path.Combine(Path.GetTempPath(), "torberel-utilities-" + Guid.NewGuid().ToString("N"));
        readonly Thread ui;
        Form1 f1;

        public UtilitiesTests()
        {
            Directory.CreateDirectory(dir);
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                HashSet<Form> answered = new HashSet<Form>();
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
                t.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(x => answered.Add(x)).ToList())
                    {
                        if (box.GetType().Name == "MessageBoxForm")
                        {
                            lock (messages) messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                            box.DialogResult = DialogResult.OK;
                        }
                        else if (box.GetType().Name == "DialogForm")
                        {
                            object dialog = box.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                            FieldInfo name = typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic);
                            FieldInfo ok = typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic);
                            ((ComboBox)name.GetValue(dialog)).Text = files.Dequeue();
                            ((Button)ok.GetValue(dialog)).PerformClick();
                        }
                    }
                };
                t.Start();
                f1 = new Form1();
                f1.Shown += (s, e) => shown.Set();
                Application.Run(f1);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne(TimeSpan.FromSeconds(20));
        }

        public void Dispose()
        {
            Do(() => f1.Close());
            ui.Join();
            Directory.Delete(dir, true);
        }

        void Do(Action a) { f1.Invoke(a); }
        T Get<T>(Func<T> f) { return (T)f1.Invoke(f); }
        static T C<T>(Control f, string name) where T : Control { return (T)f.Controls.Find(name, true)[0]; }

        Form Open(string entry, string name)
        {
            Do(() =>
            {
                foreach (ToolStripMenuItem m in f1.MainMenuStrip.Items)
                    foreach (ToolStripItem i in m.DropDownItems)
                        if (m.Text == "Utilities" && i.Text == entry) i.PerformClick();
            });
            return Get(() => Application.OpenForms.Cast<Form>().Last(x => x.Name == name));
        }

        /// <summary>Opens the converter and the page of the given menu button; returns the converter.</summary>
        Form Page(string button)
        {
            Form conv = Open("Object converter...", "CanObjConverter");
            Do(() => C<Button>(conv, button).PerformClick());
            return conv;
        }

        string WaitMessage(string start)
        {
            for (int n = 0; n < 200; n++)
            {
                lock (messages)
                {
                    string m = messages.FirstOrDefault(x => x.StartsWith(start));
                    if (m != null) return m;
                }
                Thread.Sleep(50);
            }
            lock (messages) throw new Exception("no message \"" + start + "\"; seen: " + string.Join(" | ", messages));
        }

        static string Here([CallerFilePath] string here = "") { return Path.GetDirectoryName(here); }

        [Fact]
        public void StatuswordIsDecodedIntoStateAndBitsAndThePageIsReused()
        {
            Form conv = Page("btn_Menu1");
            Do(() =>
            {
                C<RadioButton>(conv, "radioBtn_Hex").Checked = true;
                C<TextBox>(conv, "textBox_HEX").Text = "0637";
                C<Button>(conv, "btn_Convert_Statusword").PerformClick();
                C<Button>(conv, "btn_Menu1").PerformClick();
            });
            Assert.Equal(MessageList.ST_P402_SW_STATE_OP_ENABLED, Get(() => C<TextBox>(conv, "textBox_P402_sw").Text));
            Assert.Equal("RUN", Get(() => C<TextBox>(conv, "textBox_LSD_StateMachine").Text));
            Assert.Equal("1591", Get(() => C<TextBox>(conv, "textBox_DEC").Text));
            Assert.Equal("0000011000110111b", Get(() => C<Control>(conv, "textBox_BIN").Text));
            Assert.Equal(System.Drawing.Color.Lime, Get(() => C<Panel>(conv, "panel_Bit_09").BackColor));
            Assert.Equal(System.Drawing.Color.LightGray, Get(() => C<Panel>(conv, "panel_Bit_03").BackColor));
            Assert.Equal(1, Get(() => C<Panel>(conv, "panelDesktop").Controls.Count));
        }

        [Fact]
        public void ControlwordIsDecodedIntoCommandAndTransition()
        {
            Form conv = Page("btn_Menu2");
            Do(() =>
            {
                C<RadioButton>(conv, "radioBtn_Dec").Checked = true;
                C<TextBox>(conv, "textBox_DEC").Text = "15";
                C<Button>(conv, "btn_Convert_Controlword").PerformClick();
            });
            Assert.Equal(MessageList.ST_P402_CW_CMD_ENOPERATION, Get(() => C<TextBox>(conv, "textBox_P402_cw_bit01237").Text));
            Assert.Equal(MessageList.ST_P402_CW_TRAN_ENOPERATION, Get(() => C<TextBox>(conv, "textBox_P402_Transition").Text));
            Assert.Equal("000F", Get(() => C<TextBox>(conv, "textBox_HEX").Text));
        }

        [Fact]
        public void AlarmCodeIsLookedUpInTheAlarmList()
        {
            // As the start-up loader fills the lists from Alarm_List.ini: code and name at the same position.
            GlobalVar.m_listaAllarmiSmartris_ErrorCode = new List<int> { 0x0010, 0x2310 };
            GlobalVar.m_listaAllarmiSmartris_ErrorName = new List<string> { "Undervoltage", "Overcurrent" };
            Form conv = Page("btn_Menu3");
            Do(() =>
            {
                C<RadioButton>(conv, "radioBtn_err_Hex").Checked = true;
                C<TextBox>(conv, "textBox_err_HEX").Text = "2310";
                C<Button>(conv, "btn_Convert_ErrorCode").PerformClick();
            });
            Assert.Equal("Overcurrent", Get(() => C<TextBox>(conv, "textBox_ErrorCode_Description").Text));
            Assert.Equal("0x2310", Get(() => C<TextBox>(conv, "textBox_ErrorCode_hex").Text));
            Assert.Equal("8976", Get(() => C<TextBox>(conv, "textBox_err_DEC").Text));

            Do(() =>
            {
                C<TextBox>(conv, "textBox_err_HEX").Text = "1234";
                C<Button>(conv, "btn_Convert_ErrorCode").PerformClick();
            });
            Assert.Equal("unknow", Get(() => C<TextBox>(conv, "textBox_ErrorCode_Description").Text));
            Assert.Equal("", Get(() => C<TextBox>(conv, "textBox_ErrorCode_hex").Text));
            lock (messages) Assert.Empty(messages);
        }

        [Fact]
        public void NumberRulesFormatAndBoundTheEnteredValues()
        {
            CanObjConverter.UpdateTextBox(0x0850, out string hex, out string dec, out string bin);
            Assert.Equal(("0850", "2128", "0000100001010000b"), (hex, dec, bin));

            string msg;
            Assert.True(CanObjConverter.Valid_Number_Limits_Dec_Uint16("0", out msg));
            Assert.Equal(" ", msg);
            Assert.True(CanObjConverter.Valid_Number_Limits_Dec_Uint16("65535", out msg));
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Uint16("65536", out msg));
            Assert.Equal("Out Of Range. Value must be < 65535 ", msg);
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Uint16("", out msg));
            Assert.Equal("value must be a number", msg);

            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Int16("0", out msg));
            Assert.Equal("Out Of Range. Value must be > 0", msg);
            Assert.True(CanObjConverter.Valid_Number_Limits_Dec_Int16("32768", out msg));
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Int16("32769", out msg));

            Assert.True(CanObjConverter.Valid_Number_Limits_Dec_Value_Int32("999999999", out msg));
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Value_Int32("3000000000", out msg));
            Assert.Equal("value must be a number", msg);
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Value_Int32("-5", out msg));
            Assert.Equal("Out Of Range. Value must be > 0", msg);
        }
    }
}
