/*
 * Drives the windows behind the main form's "Utilities" menu from the test thread. The constructor
 * starts an STA thread that runs Form1's message loop. On that same thread a 100 ms timer answers
 * each new message box, keeping its text in messages, and each file dialog, typing the next path
 * queued in files. Tests touch controls only through Do and Get, which marshal onto that thread.
 * They wait for asynchronous outcomes with WaitMessage. Dispose closes the main form, joins the
 * thread and deletes the per-instance temporary folder, so every test starts with a fresh window
 * and an empty directory.
 */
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
        /// <summary>
        /// The timer adds to this list on the UI thread while tests read it on their own thread, so
        /// every access locks the list itself.
        /// </summary>
        readonly List<string> messages = new List<string>();
        /// <summary>
        /// The timer dequeues one path per file dialog, in the order the dialogs appear, so tests
        /// enqueue all paths before the click that opens them; a dialog opening on an empty queue
        /// makes Dequeue throw inside the tick handler.
        /// </summary>
        readonly Queue<string> files = new Queue<string>();
        /// <summary>
        /// The GUID in "N" format gives 32 hex digits without hyphens, so each test instance gets
        /// its own folder.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "torberel-utilities-" + Guid.NewGuid().ToString("N"));
        readonly Thread ui;
        /// <summary>
        /// Assigned on the UI thread just before Application.Run; every later use goes through
        /// Invoke on that thread.
        /// </summary>
        Form1 f1;

        public UtilitiesTests()
        {
            Directory.CreateDirectory(dir);
            // Set by Form1's Shown event; the constructor waits at most 20 seconds and then
            // continues whether or not it fired.
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                // HashSet.Add returns false for a form already seen, so each window is acted on at
                // most once even though every tick rescans all open forms, Form1 and the utility
                // windows included.
                HashSet<Form> answered = new HashSet<Form>();
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
                t.Tick += (s, e) =>
                {
                    // ToList takes a snapshot first, because setting DialogResult or clicking a
                    // button can close forms and change OpenForms while it is being walked.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(x => answered.Add(x)).ToList())
                    {
                        // The box types are matched by runtime class name and read through private
                        // fields, since the test cannot name those types directly.
                        if (box.GetType().Name == "MessageBoxForm")
                        {
                            lock (messages) messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                            // Setting DialogResult on a modal form closes it, so the code that
                            // showed the box resumes with OK.
                            box.DialogResult = DialogResult.OK;
                        }
                        else if (box.GetType().Name == "DialogForm")
                        {
                            // The owner field holds the FileDialog this form displays; its
                            // file-name box and open/save button are private fields of FileDialog.
                            object dialog = box.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                            FieldInfo name = typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic);
                            FieldInfo ok = typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic);
                            ((ComboBox)name.GetValue(dialog)).Text = files.Dequeue();
                            ((Button)ok.GetValue(dialog)).PerformClick();
                        }
                    }
                };
                // The timer is started on the UI thread, so its Tick also runs inside the nested
                // message loops of modal dialogs; this is what lets it answer a box while the code
                // under test is still blocked showing it.
                t.Start();
                f1 = new Form1();
                f1.Shown += (s, e) => shown.Set();
                Application.Run(f1);
            });
            // WinForms and its file dialogs need a single-threaded apartment, and this must be set
            // before Start.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne(TimeSpan.FromSeconds(20));
        }

        public void Dispose()
        {
            // Closing the main form ends Application.Run, so the thread finishes and Join returns.
            Do(() => f1.Close());
            ui.Join();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Invoke blocks until the delegate has run on the UI thread and rethrows its exceptions
        /// here; a click that opens modal boxes returns only after the timer has answered them.
        /// </summary>
        void Do(Action a) { f1.Invoke(a); }
        T Get<T>(Func<T> f) { return (T)f1.Invoke(f); }
        /// <summary>
        /// Find searches nested containers recursively and [0] takes the first match; a name that
        /// matches nothing throws.
        /// </summary>
        static T C<T>(Control f, string name) where T : Control { return (T)f.Controls.Find(name, true)[0]; }

        /// <summary>
        /// Clicks the matching entry under the "Utilities" menu, then returns the open form with
        /// the given Name; Last picks the newest one when the same window has been opened twice,
        /// and throws if none is open.
        /// </summary>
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
            // The menu button loads its page into the converter's desktop panel.
            Do(() => C<Button>(conv, button).PerformClick());
            return conv;
        }

        /// <summary>
        /// Polls up to 200 times, 50 ms apart (about 10 seconds), for the first kept message
        /// starting with start; messages are never removed here, so an older text with the same
        /// prefix matches before a newer one.
        /// </summary>
        string WaitMessage(string start)
        {
            for (int n = 0; n < 200; n++)
            {
                lock (messages)
                {
                    string m = messages.FirstOrDefault(x => x.StartsWith(start));
                    if (m != null) return m;
                }
                // The lock is released before sleeping so the timer can add messages in the
                // meantime.
                Thread.Sleep(50);
            }
            lock (messages) throw new Exception("no message \"" + start + "\"; seen: " + string.Join(" | ", messages));
        }

        /// <summary>
        /// CallerFilePath is filled in at compile time with this source file's path, so test data
        /// kept beside the source (Utilities.eds) is found wherever the tests run.
        /// </summary>
        static string Here([CallerFilePath] string here = "") { return Path.GetDirectoryName(here); }

        [Fact]
        public void StatuswordIsDecodedIntoStateAndBitsAndThePageIsReused()
        {
            // 0x0637 is 1591 in decimal and 0000 0110 0011 0111 in binary: bit 9 is set (Lime) and
            // bit 3 is clear (LightGray); its low byte 0x37 fits the CiA 402 pattern for
            // "Operation enabled".
            Form conv = Page("btn_Menu1");
            Do(() =>
            {
                C<RadioButton>(conv, "radioBtn_Hex").Checked = true;
                C<TextBox>(conv, "textBox_HEX").Text = "0637";
                C<Button>(conv, "btn_Convert_Statusword").PerformClick();
                // Clicking the same menu button a second time while its page is open must reuse
                // that page, which is what the count of 1 in panelDesktop checks.
                C<Button>(conv, "btn_Menu1").PerformClick();
            });
            Assert.Equal(MessageList.ST_P402_SW_STATE_OP_ENABLED, Get(() => C<TextBox>(conv, "textBox_P402_sw").Text));
            Assert.Equal("RUN", Get(() => C<TextBox>(conv, "textBox_LSD_StateMachine").Text));
            Assert.Equal("1591", Get(() => C<TextBox>(conv, "textBox_DEC").Text));
            Assert.Equal("0000011000110111b", Get(() => C<Control>(conv, "textBox_BIN").Text));
            Assert.Equal(System.Drawing.Color.Lime, Get(() => C<Panel>(conv, "panel_Bit_09").BackColor));
            Assert.Equal(System.Drawing.Color.LightGray, Get(() => C<Panel>(conv, "panel_Bit_03").BackColor));
            Assert.Equal(1, Get(() => C<Panel>(conv, "panelDesktop").Controls.Count));

            Do(() =>
            {
                // In decimal mode an empty box fails the number check, so the statusword
                // conversion shows the "must be a number" message.
                C<RadioButton>(conv, "radioBtn_Dec").Checked = true;
                C<TextBox>(conv, "textBox_DEC").Text = "";
                C<Button>(conv, "btn_Convert_Statusword").PerformClick();
            });
            Assert.Equal("value must be a number", WaitMessage("value"));
        }

        [Fact]
        public void ControlwordIsDecodedIntoCommandAndTransition()
        {
            Form conv = Page("btn_Menu2");
            Do(() =>
            {
                // 15 is 0x000F, with bits 0 to 3 set, which CiA 402 reads as the "Enable
                // operation" command.
                C<RadioButton>(conv, "radioBtn_Dec").Checked = true;
                C<TextBox>(conv, "textBox_DEC").Text = "15";
                C<Button>(conv, "btn_Convert_Controlword").PerformClick();
            });
            Assert.Equal(MessageList.ST_P402_CW_CMD_ENOPERATION, Get(() => C<TextBox>(conv, "textBox_P402_cw_bit01237").Text));
            Assert.Equal(MessageList.ST_P402_CW_TRAN_ENOPERATION, Get(() => C<TextBox>(conv, "textBox_P402_Transition").Text));
            Assert.Equal("000F", Get(() => C<TextBox>(conv, "textBox_HEX").Text));

            // With the fault reset bit set no command matches: only the fault reset is named. An empty box converts nothing.
            Do(() =>
            {
                // 143 is 0x008F, the same low bits plus bit 7, the fault reset bit.
                C<TextBox>(conv, "textBox_DEC").Text = "143";
                C<Button>(conv, "btn_Convert_Controlword").PerformClick();
            });
            Assert.Equal(MessageList.ST_P402_CW_CMD_FAULTRESET, Get(() => C<TextBox>(conv, "textBox_P402_cw_bit01237").Text).Trim());
            Do(() =>
            {
                C<TextBox>(conv, "textBox_DEC").Text = "";
                C<Button>(conv, "btn_Convert_Controlword").PerformClick();
            });
            // The hex box still holds 008F from the previous conversion.
            Assert.Equal("008F", Get(() => C<TextBox>(conv, "textBox_HEX").Text));
        }

        [Fact]
        public void AlarmCodeIsLookedUpInTheAlarmList()
        {
            // The alarm lists come from Alarm_List.ini beside the program, loaded when the main window starts.
            Form conv = Page("btn_Menu3");
            Do(() =>
            {
                C<RadioButton>(conv, "radioBtn_err_Hex").Checked = true;
                // 0x2340 is 2*4096 + 3*256 + 4*16 = 9024, the value checked in the decimal box.
                C<TextBox>(conv, "textBox_err_HEX").Text = "2340";
                C<Button>(conv, "btn_Convert_ErrorCode").PerformClick();
            });
            Assert.Equal("Over Current", Get(() => C<TextBox>(conv, "textBox_ErrorCode_Description").Text));
            Assert.Equal("0x2340", Get(() => C<TextBox>(conv, "textBox_ErrorCode_hex").Text));
            Assert.Equal("9024", Get(() => C<TextBox>(conv, "textBox_err_DEC").Text));

            Do(() =>
            {
                // A code missing from the list gives the description "unknow", a blank hex field
                // and no message box.
                C<TextBox>(conv, "textBox_err_HEX").Text = "1234";
                C<Button>(conv, "btn_Convert_ErrorCode").PerformClick();
            });
            Assert.Equal("unknow", Get(() => C<TextBox>(conv, "textBox_ErrorCode_Description").Text));
            Assert.Equal("", Get(() => C<TextBox>(conv, "textBox_ErrorCode_hex").Text));
            lock (messages) Assert.Empty(messages);

            Do(() =>
            {
                // Here an empty decimal box is reported as out of range, not with the statusword's
                // "must be a number" text.
                C<RadioButton>(conv, "radioBtn_err_Dec").Checked = true;
                C<TextBox>(conv, "textBox_err_DEC").Text = "";
                C<Button>(conv, "btn_Convert_ErrorCode").PerformClick();
            });
            Assert.Equal(MessageList.OUTOFRANGE, WaitMessage(MessageList.OUTOFRANGE));
        }

        [Fact]
        public void NumberRulesFormatAndBoundTheEnteredValues()
        {
            // 0x0850 is 8*256 + 5*16 = 2128, shown as four hex digits and as 16 binary digits with
            // a trailing 'b'.
            CanObjConverter.UpdateTextBox(0x0850, out string hex, out string dec, out string bin);
            Assert.Equal(("0850", "2128", "0000100001010000b"), (hex, dec, bin));

            string msg;
            Assert.True(CanObjConverter.Valid_Number_Limits_Dec_Uint16("0", out msg));
            // A valid value returns a single space as its message.
            Assert.Equal(" ", msg);
            // 65535 is accepted and 65536 is the first value rejected.
            Assert.True(CanObjConverter.Valid_Number_Limits_Dec_Uint16("65535", out msg));
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Uint16("65536", out msg));
            Assert.Equal("Out Of Range. Value must be < 65535 ", msg);
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Uint16("", out msg));
            Assert.Equal("value must be a number", msg);

            // The Int16 check rejects 0 with the "> 0" message and also rejects 32768 and 32769,
            // both above 32767.
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Int16("0", out msg));
            Assert.Equal("Out Of Range. Value must be > 0", msg);
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Int16("32768", out msg));
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Int16("32769", out msg));

            Assert.True(CanObjConverter.Valid_Number_Limits_Dec_Value_Int32("999999999", out msg));
            // 3000000000 is above int.MaxValue (2147483647), so it fails as "not a number" and not
            // as out of range; -5 parses and fails the lower bound instead.
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Value_Int32("3000000000", out msg));
            Assert.Equal("value must be a number", msg);
            Assert.False(CanObjConverter.Valid_Number_Limits_Dec_Value_Int32("-5", out msg));
            Assert.Equal("Out Of Range. Value must be > 0", msg);
        }

        [Fact]
        public void EdsIsOpenedShownAndExportedAgain()
        {
            string eds = Path.Combine(dir, "drive.eds");
            // Working from a copy in the temporary folder makes label_PathSel show that folder.
            File.Copy(Path.Combine(Here(), "Utilities.eds"), eds);
            string export = Path.Combine(dir, "again.eds");
            Form win = Open("EDS tools...", "EDSmanagement");

            // Export before any EDS is read says so, and writes no file.
            files.Enqueue(export);
            Do(() => C<Button>(win, "btnExport").PerformClick());
            Assert.Equal(MessageList.FILE_NOT_LOADED, WaitMessage(MessageList.FILE_NOT_LOADED));
            Assert.False(File.Exists(export));
            files.Clear();

            // Reading prints the parsed file to Console; output is captured and then restored in
            // finally, after Do returns, which is once the click handler has finished on the UI
            // thread.
            StringWriter console = new StringWriter();
            TextWriter stdout = Console.Out;
            Console.SetOut(console);
            try
            {
                files.Enqueue(eds);
                Do(() => C<Button>(win, "ReadButton").PerformClick());
            }
            finally { Console.SetOut(stdout); }
            Assert.Equal("Read EDS file OK ", WaitMessage("Read EDS"));
            Assert.Contains("ProductName = Servo drive 400V", console.ToString());
            Assert.Contains("[1018sub1]", console.ToString());
            Assert.Equal(dir + Path.DirectorySeparatorChar, Get(() => C<Label>(win, "label_PathSel").Text));

            // The export writes "Key = Value" with spaces, and FileName keeps the name of the file
            // that was read, not the new name again.eds.
            files.Enqueue(export);
            Do(() => C<Button>(win, "btnExport").PerformClick());
            string text = File.ReadAllText(export);
            Assert.StartsWith("[FileInfo]" + Environment.NewLine + "FileName = Utilities.eds", text);
            Assert.Contains("[DeviceInfo]" + Environment.NewLine + "VendorName = Test vendor" + Environment.NewLine, text);
            Assert.Contains("[1018sub1]" + Environment.NewLine + "ParameterName = Vendor-ID" + Environment.NewLine + "DataType = 0x0007", text);
        }

        [Fact]
        public void DriveObjectsListedInTheEdsAreReadAndWrittenAsDcfAndCsv()
        {
            string seed = Path.Combine(dir, "seed.txt");
            File.WriteAllText(seed, "1008:00=\"Servo drive 400V\"\n1018:00=1:01\n1018:01=4:0000ABCD\n1A00:0A=4:60410010\n");
            // Node and seed file are set before Initialize and Restart, so the drive answers as
            // node 3 with the values seeded above.
            Environment.SetEnvironmentVariable("PCAN_STANDIN_NODE", "3");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", seed);
            CanOpenVar.m_PcanHandle = 0x51;
            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_1M;
            CanOpenVar.m_IdnodeApplication = "3";
            PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);
            CanDrive.Restart();

            string dcf = Path.Combine(dir, "drive.dcf");
            string csv = Path.Combine(dir, "drive.csv");
            Form win = Open("EDS tools...", "EDSmanagement");
            // These three paths answer, in order, the dialogs btnRead opens: the EDS to read, the
            // DCF to save and the CSV to save.
            files.Enqueue(Path.Combine(Here(), "Utilities.eds"));
            files.Enqueue(dcf);
            files.Enqueue(csv);
            Do(() => C<Button>(win, "btnRead").PerformClick());

            Assert.Equal("Read from drive completed ", WaitMessage("Read from drive"));
            string text = File.ReadAllText(dcf);
            // 1000 is not in the node's table: its SDO abort is a failed read.
            Assert.Contains("; Errore lettura 0x1000sub0" + Environment.NewLine, text);
            Assert.DoesNotContain("[1000sub0]", text);
            // 1008 is a text longer than four bytes: its segmented upload is a failed read, not its size as the value.
            Assert.Contains("; Errore lettura 0x1008sub0" + Environment.NewLine, text);
            Assert.DoesNotContain("[1008sub0]", text);
            Assert.Contains("[1018sub0]" + Environment.NewLine + "ParameterName=Identity object (sub0)" + Environment.NewLine + "Value=0x01" + Environment.NewLine, text);
            Assert.Contains("[1018sub1]" + Environment.NewLine + "ParameterName=Vendor-ID" + Environment.NewLine + "Value=0x0000ABCD" + Environment.NewLine, text);
            // SubNumber counts sub 0 too, may be written in hex, and sub-index 10 is named "subA".
            Assert.DoesNotContain("0x1018sub2", text);
            Assert.Contains("[1A00subA]" + Environment.NewLine + "ParameterName=Mapped object 10" + Environment.NewLine + "Value=0x60410010" + Environment.NewLine, text);
            Assert.DoesNotContain("1A00subB", text);
            // SubCount 11 for 0x1A00 covers sub-indexes 0 to 10 (0x0A); 2 for 0x1018 covers subs 0
            // and 1, which is why no sub2 was read.
            Assert.Equal(new[] { "Index,SubCount,Name", "0x1000,1,Device type", "0x1008,1,Manufacturer device name", "0x1018,2,Identity object", "0x1A00,11,TPDO1 mapping" }, File.ReadAllLines(csv));

            // A DCF or CSV that cannot be written (/sys takes no new files) is reported, and the read is not shown as completed.
            lock (messages) messages.Clear();
            win = Open("EDS tools...", "EDSmanagement");
            files.Enqueue(Path.Combine(Here(), "Utilities.eds"));
            files.Enqueue("/sys/drive.dcf");
            files.Enqueue("/sys/drive.csv");
            Do(() => C<Button>(win, "btnRead").PerformClick());
            // Both failures are reported, so a failed DCF write does not stop the CSV write from
            // being tried.
            WaitMessage("Write DCF file failed");
            WaitMessage("Write CSV file failed");
            lock (messages) Assert.DoesNotContain("Read from drive completed ", messages);
        }

        [Fact]
        public void MonitorVariablesAreChosenSavedAndShownOnReopening()
        {
            // The INI is kept beside the executable; its bytes are saved first so finally can
            // restore it, or delete it if there was none.
            string ini = Path.Combine(Application.StartupPath, "myLabelParametersName.INI");
            byte[] shipped = File.Exists(ini) ? File.ReadAllBytes(ini) : null;
            try
            {
                Form chooser = Open("Monitor variables...", "frmConfigVariabiliTell");
                Assert.Equal("Disable", Get(() => C<ComboBox>(chooser, "comboBoxTell_var12").Text));
                Do(() =>
                {
                    // Box numbers start at 1 while INI keys start at 0: var4 maps to TELL_INDEX_3
                    // and var12 maps to TELL_INDEX_11.
                    C<ComboBox>(chooser, "comboBoxTell_var4").SelectedItem = "Motor Speed";
                    C<ComboBox>(chooser, "comboBoxTell_var12").SelectedItem = "Drive Status";
                    C<Button>(chooser, "Btn_OK").PerformClick();
                });
                Assert.True(GlobalVar.TellInterrogation);
                string[] lines = File.ReadAllLines(ini);
                Assert.Contains("TELL_INDEX_3=Motor Speed", lines);
                Assert.Contains("TELL_INDEX_11=Drive Status", lines);

                // The second opening reads the saved INI back into the boxes; Open returns this
                // newer window.
                chooser = Open("Monitor variables...", "frmConfigVariabiliTell");
                Assert.Equal("Motor Speed", Get(() => C<ComboBox>(chooser, "comboBoxTell_var4").Text));
                Assert.Equal("Drive Status", Get(() => C<ComboBox>(chooser, "comboBoxTell_var12").Text));
                Assert.Equal("Drive Status", GlobalVar.TELL_INDEX_11);

                // Text typed over a box leaves no item selected: OK keeps the last confirmed item and the list.
                ComboBox typed = Get(() => C<ComboBox>(chooser, "comboBoxTell_var4"));
                Do(() =>
                {
                    // Clearing the selection before typing leaves the box with text but no
                    // SelectedItem.
                    typed.SelectedIndex = -1;
                    typed.Text = "Motor";
                    C<Button>(chooser, "Btn_OK").PerformClick();
                });
                Assert.Equal("Motor Speed", GlobalVar.TELL_INDEX_3);
                Assert.Contains("TELL_INDEX_3=Motor Speed", File.ReadAllLines(ini));
                // The item order is unchanged after OK with typed text: index 3 is still "Drive
                // Temperature".
                Assert.Equal("Drive Temperature", Get(() => typed.Items[3]));
                lock (messages) Assert.Empty(messages);
            }
            finally
            {
                // The static flag and the INI are restored so later tests in the collection start
                // from the shipped state.
                GlobalVar.TELL_VARIABLE_SELECTION_LIST_ENABLE = false;
                if (shipped != null) File.WriteAllBytes(ini, shipped); else File.Delete(ini);
            }
        }
    }
}
