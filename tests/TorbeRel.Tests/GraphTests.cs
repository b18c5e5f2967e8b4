/*
 * Tests the telemetry graph window, opened from the Diagnostic menu, over RS-232, Modbus and
 * CANopen links. Static helpers run each control access through the form's Invoke, and WaitFor
 * polls a condition on the UI thread for up to 30 seconds. Plot starts the window, waits for the
 * chosen values, pauses, and waits for both reading threads to end, so later checks, setting
 * changes and exports see a chart that no longer changes. SaveAs answers the modal save dialog by
 * walking its controls.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using TorbeRel.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    /// <summary>
    /// xUnit does not run tests of the same collection in parallel, so these tests don't share the
    /// serial port with one another at the same time.
    /// </summary>
    [Collection("serial")]
    public class GraphTests : IDisposable
    {
        readonly SerialDrive drive = new SerialDrive("GraphSeed.txt", "graph");
        readonly MainWindow main = new MainWindow();

        public GraphTests()
        {
            // The link as the connection window leaves it.
            GlobalVar.protocolValue = "RS-232";
            // The window's reads go to the drive's port;
            // StartOnAPortWithNoDriveSaysWhyAndStaysStopped points comValue elsewhere.
            GlobalVar.comValue = drive.Port;
            GlobalVar.baudValue = 9600;
            GlobalVar.timeoutValue = 500;
            GlobalVar.retryValue = 2;
            GlobalVar.fwVersion = "2.4.10 AGV Cortex Smartris";
            GlobalVar.m_fwVersNum = 241;
        }

        public void Dispose()
        {
            // Graph windows are closed on the main form's thread, from a copy made by ToArray,
            // since closing removes forms from OpenForms.
            main.Form.Invoke(new MethodInvoker(() => { foreach (frmTellGraph g in Application.OpenForms.OfType<frmTellGraph>().ToArray()) g.Close(); }));
            main.Dispose();
            drive.Dispose();
        }

        // Opens the window from the main window's menu.
        frmTellGraph Open()
        {
            frmTellGraph graph = null;
            // Invoke blocks until the click handler returns, so graph is already set when Open
            // returns.
            main.Form.Invoke(new MethodInvoker(() =>
            {
                // Single fails when a menu text is missing or repeated.
                ToolStripMenuItem top = main.Form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == "Diagnostic");
                top.DropDownItems.Cast<ToolStripItem>().Single(m => m.Text == "Telemetry graph...").PerformClick();
                graph = Application.OpenForms.OfType<frmTellGraph>().Last();
            }));
            return graph;
        }

        static T Get<T>(Form f, string name) where T : Control
        {
            // Find searches all nested controls, and Single throws when the name is absent or used
            // twice.
            return (T)f.Controls.Find(name, true).Single();
        }

        static R On<R>(Form f, Func<R> read)
        {
            // Invoke returns object, so the result is cast back to R.
            return (R)f.Invoke(read);
        }

        static void Click(Form f, string button)
        {
            f.Invoke(new MethodInvoker(() => Get<Button>(f, button).PerformClick()));
        }

        static void Select(Form f, string combo, string item)
        {
            f.Invoke(new MethodInvoker(() => Get<ComboBox>(f, combo).SelectedItem = item));
        }

        static void WaitFor(Form f, Func<bool> done)
        {
            // done runs on the form's thread through On, every 100 ms, and the test fails after 30
            // seconds.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!On(f, done))
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(100);
            }
        }

        static double Last(Form f, int series)
        {
            // Series are named by their 1-based channel number, for example "2° Graphic Show".
            return On(f, () => Get<Chart>(f, "cpuChart").Series[series + "° Graphic Show"].Points.Last().YValues[0]);
        }

        // The newest point of a series is the value.
        static bool Shows(Form f, int series, double value)
        {
            // Not wrapped in On, because it is only called inside WaitFor conditions, which
            // already run on the form's thread.
            DataPointCollection points = Get<Chart>(f, "cpuChart").Series[series + "° Graphic Show"].Points;
            // Count is checked first because Last throws on an empty collection.
            return points.Count > 0 && points.Last().YValues[0] == value;
        }

        // Plots until the chart shows what is awaited, then pauses and waits for the reading threads to end.
        static void Plot(Form f, Func<bool> until)
        {
            Click(f, "btnStart");
            WaitFor(f, until);
            Click(f, "btnPause");
            // Both cpuThread and serverThread must end before the caller reads the chart or
            // changes settings for the next run.
            WaitFor(f, () => !((frmTellGraph)f).cpuThread.IsAlive && !f.Field<Thread>("serverThread").IsAlive);
        }

        // Clicks a button that opens a save dialog, types the file name into it and saves.
        static void SaveAs(Form f, string button, string file)
        {
            // BeginInvoke returns at once, whereas Invoke would wait until the modal dialog the
            // click opens had closed.
            f.BeginInvoke(new MethodInvoker(() => Get<Button>(f, button).PerformClick()));
            Form dialog = null;
            // The first modal form in OpenForms is taken to be the save dialog.
            WaitFor(f, () => (dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Modal)) != null);
            dialog.Invoke(new MethodInvoker(() =>
            {
                Control[] all = dialog.Controls.Cast<Control>().SelectMany(Flatten).ToArray();
                // The visible editable combo is the file name box; "&" is removed from button
                // texts because it marks the access key.
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.Visible).Text = file;
                all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
            }));
            // Waiting for the dialog to hide lets the save handler finish before the file is read.
            WaitFor(f, () => !dialog.Visible);
        }

        static System.Collections.Generic.IEnumerable<Control> Flatten(Control c)
        {
            // Yields c, then its descendants depth first.
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Flatten));
        }

        [Fact]
        public void StartPlotsTheFourVariablesLivePauseHoldsAndStopCloses()
        {
            // AutoPhase Prepare leaves the port open.
            Assert.Equal(0, AutoPhase.InitAutophase());
            frmTellGraph f = Open();
            Assert.Null(main.Failure);

            Click(f, "btnStart");
            // The channel 4 label and the newest points of channels 1 and 4 are awaited together,
            // so every channel has been read.
            WaitFor(f, () => Get<Label>(f, "lblValueTG4").Text == "48" && Shows(f, 1, 12) && Shows(f, 4, 48));

            // The channel 1 label shows 12.34 while its plotted point is 12, as the 12.0 in the
            // next check shows.
            Assert.Equal("12.34", On(f, () => Get<Label>(f, "lblValueTG1").Text));
            Assert.Equal("1000", On(f, () => Get<Label>(f, "lblValueTG2").Text));
            Assert.Equal("50", On(f, () => Get<Label>(f, "lblValueTG3").Text));
            Assert.Equal(new[] { 12.0, 1000, 50, 48 }, Enumerable.Range(1, 4).Select(n => Last(f, n)));
            // Series[0] holds 20 × 23 = 460 points with the default point count; choosing 50 later
            // gives 1150.
            Assert.Equal(20 * 23, On(f, () => Get<Chart>(f, "cpuChart").Series[0].Points.Count));
            Assert.False(On(f, () => Get<Button>(f, "btnStart").Visible));

            Click(f, "btnPause");
            // Pause brings Start back and enables the scale combo, and the timer label staying the
            // same across 500 ms shows the plotting stopped.
            Assert.True(On(f, () => Get<Button>(f, "btnStart").Visible && Get<ComboBox>(f, "comboBoxScale1").Enabled));
            Thread.Sleep(500);
            string time = On(f, () => Get<Label>(f, "lblTimerTG1").Text);
            Thread.Sleep(500);
            Assert.Equal(time, On(f, () => Get<Label>(f, "lblTimerTG1").Text));

            Click(f, "BtnStop");
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void VariableScalePointsAndRangeChangeTheNextRunAndDisableTurnsAChannelOff()
        {
            frmTellGraph f = Open();
            Plot(f, () => Shows(f, 1, 12) && Shows(f, 4, 48));

            Select(f, "comboBox_GraphTellVar1", "Drive Temperature");
            Select(f, "comboBoxScale2", "1/10");
            Select(f, "comboBoxGraphPoint", "50");
            Select(f, "comboBoxMaxY", "1000");
            Select(f, "comboBox_GraphTellVar4", "Disable");
            Plot(f, () => Shows(f, 1, 30) && Shows(f, 2, 100));

            Chart chart = Get<Chart>(f, "cpuChart");
            Assert.Equal(30, Last(f, 1));
            Assert.Equal(100, Last(f, 2));
            // A disabled channel's series holds only zeros.
            Assert.True(On(f, () => chart.Series[3].Points.All(p => p.YValues[0] == 0)));
            Assert.Equal(50 * 23, On(f, () => chart.Series[0].Points.Count));
            Assert.Equal(1000, On(f, () => chart.ChartAreas[0].AxisY.Maximum));
            // lblMax2 is 10000, the Y maximum of 1000 times the 1/10 scale of channel 2, whose
            // speed of 1000 is plotted as 100.
            Assert.Equal("10000", On(f, () => Get<Label>(f, "lblMax2").Text));
            // The legend text includes a trailing space.
            Assert.Equal("Disable ", On(f, () => Get<Label>(f, "labelLegend_4").Text));

            // Drive Temperature as variable 4: each trace still follows its own variable.
            Select(f, "comboBox_GraphTellVar1", "Torque Current");
            Select(f, "comboBox_GraphTellVar4", "Drive Temperature");
            Plot(f, () => Shows(f, 1, 12) && Shows(f, 4, 30));
            Assert.Equal(new[] { 12.0, 100, 50, 30 }, Enumerable.Range(1, 4).Select(n => Last(f, n)));
            f.Invoke(new MethodInvoker(f.Close));
        }

        [Fact]
        public void CsvExportWritesTheTimeAndTheFourPlottedVariables()
        {
            string file = Path.Combine(Path.GetTempPath(), "torberel-graph.csv");
            File.Delete(file);
            frmTellGraph f = Open();
            Plot(f, () => Shows(f, 1, 12) && Shows(f, 4, 48));

            SaveAs(f, "btnCSV", file);

            string[] lines = File.ReadAllLines(file);
            Assert.Equal("Time,Torque Current,Motor Speed,I2t Motor,Voltage Power", lines[0]);
            // One header line plus 460 sample rows, with the first row's values after the time
            // column.
            Assert.Equal(1 + 20 * 23, lines.Length);
            Assert.Equal(new[] { "12", "1000", "50", "48" }, lines[1].Split(',').Skip(1));

            // A scale or point count changed while paused is for the next run: the samples taken are written as before.
            string rescaled = Path.Combine(Path.GetTempPath(), "torberel-graph-rescaled.csv");
            File.Delete(rescaled);
            Select(f, "comboBoxScale1", "1/20");
            Select(f, "comboBoxScale2", "1/1000");
            Select(f, "comboBoxGraphPoint", "50");
            using (DialogCloser dialogs = new DialogCloser { FileName = rescaled })
            {
                Click(f, "btnCSV");
                // The export raises no message box.
                Assert.Empty(dialogs.Texts);
            }
            lines = File.ReadAllLines(rescaled);
            Assert.Equal(1 + 20 * 23, lines.Length);
            Assert.Equal(new[] { "12", "1000", "50", "48" }, lines[1].Split(',').Skip(1));
            Select(f, "comboBoxGraphPoint", "20");

            // Past a whole sweep each row still has the time of its sample: newest first.
            string swept = Path.Combine(Path.GetTempPath(), "torberel-graph-swept.csv");
            File.Delete(swept);
            // ChartCounter above 470 means the 460-point sweep has wrapped by more than ten
            // samples.
            Plot(f, () => f.Field<int>("ChartCounter") > 20 * 23 + 10);
            SaveAs(f, "btnCSV", swept);
            double[] times = File.ReadAllLines(swept).Skip(1).Select(l => double.Parse(l.Split(',')[0])).ToArray();
            Assert.Equal(20 * 23, times.Length);
            // Each time must be no greater than the one above it; the first five times are printed
            // if the check fails.
            Assert.True(times.Zip(times.Skip(1), (newer, older) => newer >= older).All(x => x), string.Join(",", times.Take(5)));

            // A file that can't be written: the error is shown.
            using (DialogCloser dialogs = new DialogCloser { FileName = "/proc/torberel-graph.csv" })
            {
                Click(f, "btnCSV");
                // Exactly one message box is shown, carrying the write error.
                Assert.Single(dialogs.Texts);
            }
            f.Invoke(new MethodInvoker(f.Close));
        }

        [Fact]
        public void SaveImageWritesTheChartAsPng()
        {
            string file = Path.Combine(Path.GetTempPath(), "torberel-graph.png");
            File.Delete(file);
            frmTellGraph f = Open();
            Plot(f, () => Shows(f, 1, 12) && Shows(f, 4, 48));

            SaveAs(f, "btnPrintJpg", file);

            using (Bitmap image = new Bitmap(file))
            {
                // The PNG has the same size as the chart control.
                Assert.Equal(On(f, () => Get<Chart>(f, "cpuChart").Size), image.Size);
            }
            f.Invoke(new MethodInvoker(f.Close));
        }

        [Fact]
        public void SwitchingToTheReservedSetTellsTheDriveAndPlotsItsBlock()
        {
            frmTellGraph f = Open();

            Select(f, "NumUpDown_DummyTellSet", "100");
            Click(f, "btnReserved");

            // Set 100 is sent when btnReserved is clicked and held in PAR30, and the variable list
            // changes to the reserved set.
            Assert.Equal("100", SolsanoVar.Par1_64[SolsanoVar.PAR30]);
            Assert.Equal(new object[] { "Disable", "I2t Motor", "Drive Temperature", "Motor Speed", "Torque Current", "Board Temperature",
                "Motor Temperature", "VsetPoint", "Statusword", "State CO" }, On(f, () => Get<ComboBox>(f, "comboBox_GraphTellVar1").Items.Cast<object>().ToArray()));
            Select(f, "comboBox_GraphTellVar4", "Disable");
            Plot(f, () => Get<Label>(f, "lblValueTG1").Text == "1500" && Shows(f, 1, 1500));

            Assert.Equal("1100", On(f, () => Get<Label>(f, "lblValueTG2").Text));
            Assert.Equal("2.5", On(f, () => Get<Label>(f, "lblValueTG3").Text));
            Assert.Equal(1500, Last(f, 1));
            // Channel 4, disabled before plotting, holds only zeros.
            Assert.True(On(f, () => Get<Chart>(f, "cpuChart").Series[3].Points.All(p => p.YValues[0] == 0)));

            // State CO as variable 4: each trace still follows its own variable.
            Select(f, "comboBox_GraphTellVar1", "Torque Current");
            Select(f, "comboBox_GraphTellVar2", "Motor Speed");
            Select(f, "comboBox_GraphTellVar3", "VsetPoint");
            Select(f, "comboBox_GraphTellVar4", "State CO");
            Plot(f, () => Shows(f, 1, 2) && Shows(f, 2, 1500) && Shows(f, 3, 1100));
            // State CO on channel 4 plots 0 here, while Torque Current reads 2 in this set.
            Assert.Equal(new[] { 2.0, 1500, 1100, 0 }, Enumerable.Range(1, 4).Select(n => Last(f, n)));

            // Setting 0 returns PAR30 to 0, so the drive is left on the normal set.
            Select(f, "NumUpDown_DummyTellSet", "0");
            Click(f, "btnReserved");
            Assert.Equal("0", SolsanoVar.Par1_64[SolsanoVar.PAR30]);
            f.Invoke(new MethodInvoker(f.Close));
        }

        [Fact]
        public void StartOnAPortWithNoDriveSaysWhyAndStaysStopped()
        {
            // A path with no drive behind it.
            GlobalVar.comValue = "/tmp/torberel-graph-no-drive";
            frmTellGraph f = Open();
            using (DialogCloser dialogs = new DialogCloser())
            {
                Click(f, "btnStart");
                Assert.Single(dialogs.Texts);
            }
            Assert.True(On(f, () => Get<Button>(f, "btnStart").Visible));
            f.Invoke(new MethodInvoker(f.Close));
        }

        [Fact]
        public void StartRightAfterPauseLeavesNoReaderOfThePausedRun()
        {
            frmTellGraph f = Open();
            Click(f, "btnStart");
            WaitFor(f, () => Shows(f, 1, 12));
            // The reader of the first run is taken before Pause, so it can still be joined after
            // the restart.
            Thread reader = f.Field<Thread>("serverThread");
            using (DialogCloser dialogs = new DialogCloser())
            {
                Click(f, "btnPause");
                Click(f, "btnStart");
                // Join waits up to 5 seconds, and ended is asserted only after Stop, so the window
                // is closed even when the check fails.
                bool ended = reader.Join(5000);
                Click(f, "BtnStop");
                Assert.True(ended);
                Assert.DoesNotContain(MessageList.RS232_ERR_CONN_TIMEOUT, dialogs.Texts);
            }
        }

        [Fact]
        public void ResetOnModbusWritesTheResetRegisterOrSaysTheDriveDidNotAnswer()
        {
            GlobalVar.protocolValue = "Modbus";
            frmTellGraph f = Open();
            using (DialogCloser dialogs = new DialogCloser())
            {
                Click(f, "btnResetTell");
                GlobalVar.Modbus_addressValue = 3;
                Click(f, "btnResetTell");
                // The reset at address 1 is answered; the one at address 3 times out.
                Assert.Equal(new[] { "Reset Sent to Drive!", "Connection Timeout" }, dialogs.Texts);
            }
            Communication.serialPort1.Open();
            // The port is opened directly to read the reset register on drive 1, which holds 1
            // after the first click.
            Assert.Equal(1, Modbus.SplitParamsModbus(Modbus.ReadSingleHoldingRegister(1, SerialLib.MB_06_RESET_DRIVE_0xA5A5), 1)[0]);
            f.Invoke(new MethodInvoker(f.Close));
        }

        [Fact]
        public void ResetOnCanopenResetsTheNode()
        {
            GlobalVar.protocolValue = "CANopen";
            // The seed path is built from SerialDrive.Root because this class has no path helper
            // of its own.
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", Path.Combine(SerialDrive.Root, "tests/TorbeRel.Tests/CanSeed.txt"));
            CanOpenVar.m_PcanHandle = 0x51;
            CanOpenVar.m_IdnodeApplication = "1";
            Peak.Can.Basic.PCANBasic.Initialize(CanOpenVar.m_PcanHandle, Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_1M, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);
            CanDrive.Restart();
            CanOpenLib.Write_SDO_6081_0(150000);
            frmTellGraph f = Open();
            using (DialogCloser dialogs = new DialogCloser())
            {
                Click(f, "btnResetTell");
                Assert.Equal(new[] { "Reset Sent to Drive!" }, dialogs.Texts);
            }
            CanOpenLib.Read_SDO_6081_0();
            // 6081:0 was set to 150000 before the reset and reads 1 after it, so the node reset
            // reloaded its values.
            Assert.Equal(1u, CanOpenVar.can_ProfileVelocity);
            f.Invoke(new MethodInvoker(f.Close));
        }
    }
}
