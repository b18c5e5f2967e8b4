/*
 * Overwrites the program's Communication_Settings.ini and multi-cycle table XML beside the
 * executable before the main window is created. Dispose restores the original bytes, or deletes
 * the files if none existed, so each test starts from a known Modbus setup and step table. The
 * helpers send every control access through main.Ui, open the bench from the Diagnostic menu and
 * wait for answered message texts. The bench and the test share Communication.serialPort1, so a
 * test first waits for the port to be closed and only then reads the registers that the bench
 * wrote to both drives.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    /// <summary>
    /// The multi-cycle bench and its step-table editor, opened from Form1's menu as the program does, against two
    /// Modbus drives of the serial stand-in.
    /// </summary>
    public class MultiCycleTests : IDisposable
    {
        /// <summary>
        /// Both paths are in Application.StartupPath; the field initializers below copy the
        /// originals before the constructor overwrites them.
        /// </summary>
        static readonly string Ini = Path.Combine(Application.StartupPath, "Communication_Settings.ini");
        static readonly string Table = Path.Combine(Application.StartupPath, "tablemulticycle_ModelsTable.xml");
        /// <summary>
        /// Null when no file existed, which Dispose takes to mean that the test file is deleted
        /// rather than restored.
        /// </summary>
        readonly byte[] shippedIni = File.Exists(Ini) ? File.ReadAllBytes(Ini) : null;
        readonly byte[] shippedTable = File.Exists(Table) ? File.ReadAllBytes(Table) : null;
        readonly SerialDrive drive = new SerialDrive("multicycle-seed.txt", "mc");
        readonly DialogCloser dialogs = new DialogCloser();
        readonly MainWindow main;
        readonly List<string> messages;
        Form bench;

        public MultiCycleTests()
        {
            // Both sections name the drive's port; the first test asserts that opening the bench
            // leaves GlobalVar.protocolValue at Modbus.
            File.WriteAllText(Ini, "[Communication]\nProtocol=Modbus\n[RS232]\nPort=" + drive.Port + "\nBaud=9600\nTimeoutMsec=300\nRetry=3\n"
                + "[Modbus]\nPort=" + drive.Port + "\nBaud=19200\nTimeoutMsec=300\nRetry=3\nStopBits=1\nDataBits=8\nParity=Even\nAddress=1\n");
            // Default table: one 5 s step at 1000 rpm on both drives with a 2 s stop and Repeat 1.
            // Tests that need other steps rewrite the table before OpenBench.
            WriteTable(Row(1, 1000, 100, 1000, 100, 5, 2, 1));
            // messages is the same list object as dialogs.Texts, so it is read only under lock
            // while the bench runs.
            messages = dialogs.Texts;
            // The main window is created only after both files are written.
            main = new MainWindow();
        }

        public void Dispose()
        {
            // The window is disposed before the drive, and the files are put back last.
            main.Dispose();
            dialogs.Dispose();
            drive.Dispose();
            if (shippedIni != null) File.WriteAllBytes(Ini, shippedIni); else File.Delete(Ini);
            if (shippedTable != null) File.WriteAllBytes(Table, shippedTable); else File.Delete(Table);
        }

        void Do(Action a) { main.Ui(() => { a(); return 0; }); }
        T Get<T>(Func<T> f) { return main.Ui(f); }
        /// <summary>
        /// Find with searchAll true searches nested containers; [0] throws if no control has that
        /// name.
        /// </summary>
        T C<T>(Form f, string name) where T : Control { return Get(() => (T)f.Controls.Find(name, true)[0]); }
        string Text(Form f, string name) { return Get(() => f.Controls.Find(name, true)[0].Text); }
        void Click(Form f, string button) { Do(() => ((Button)f.Controls.Find(button, true)[0]).PerformClick()); }

        /// <summary>Waits until a message box with this beginning has been answered, and returns its text.</summary>
        string WaitMessage(string start, int seconds)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.Elapsed.TotalSeconds < seconds)
            {
                lock (messages)
                {
                    // Matches by prefix, so messages that end in a variable value, such as the rms
                    // current, are still found.
                    string m = messages.FirstOrDefault(x => x.StartsWith(start));
                    if (m != null) return m;
                }
                Thread.Sleep(50);
            }
            // On timeout the exception lists every text seen, which shows what the program
            // reported instead.
            lock (messages) throw new Exception("no message \"" + start + "\"; seen: " + string.Join(" | ", messages));
        }

        void OpenBench()
        {
            Do(() =>
            {
                // Walks every top-level menu and clicks "Multi-cycle bench..." only under
                // "Diagnostic".
                foreach (ToolStripMenuItem m in main.Form.MainMenuStrip.Items)
                    foreach (ToolStripItem i in m.DropDownItems)
                        if (m.Text == "Diagnostic" && i.Text == "Multi-cycle bench...") i.PerformClick();
            });
            // Last picks the newest MultiCycle form, and !InvokeRequired keeps only forms owned by
            // the thread that main.Ui runs on.
            bench = Get(() => Application.OpenForms.Cast<Form>().Last(x => x.Name == "MultiCycle" && !x.InvokeRequired));
            // The bench uses the port while it sets up, so the test waits until the port is closed
            // before doing anything else.
            WaitPortFree();
        }

        static void WriteTable(string rows)
        {
            // Replaces the whole table file, so rows from an earlier write never remain.
            File.WriteAllText(Table, "<?xml version=\"1.0\" standalone=\"yes\"?>\n<NewDataSet>\n" + rows + "</NewDataSet>\n");
        }

        static string Row(int id, int speed1, int lc1, int speed2, int lc2, int time, int stop, int repeat)
        {
            // RampAcc 700, RampDec 900 and fileRev 1 are the same in every row; the cycle test
            // expects 700 and 900 back in registers 0x40 and 0x41.
            return "<Table><id>" + id + "</id><Speed1>" + speed1 + "</Speed1><LimCurr1>" + lc1 + "</LimCurr1><Speed2>" + speed2
                + "</Speed2><LimCurr2>" + lc2 + "</LimCurr2><Time1>" + time + "</Time1><RampAcc>700</RampAcc><Stop>" + stop
                + "</Stop><Repeat>" + repeat + "</Repeat><RampDec>900</RampDec><fileRev>1</fileRev></Table>\n";
        }

        /// <summary>
        /// Holding registers (slave, address) read through the program's Modbus master once the bench has let the
        /// port go. Closing a pty ends the stand-in's socat, which start.sh then starts again: hence the pauses.
        /// </summary>
        static int[] Registers(params int[] slaveAddress)
        {
            WaitPortFree();
            Communication.serialPort1.Open();
            try
            {
                // The arguments come in (slave, address) pairs, so Registers(1, 0x44, 2, 0x44)
                // returns two values; an odd last number is dropped by the integer division.
                int[] v = new int[slaveAddress.Length / 2];
                for (int i = 0; i < v.Length; i++)
                    v[i] = Modbus.SplitParamsModbus(Modbus.ReadSingleHoldingRegister((byte)slaveAddress[2 * i], (ushort)slaveAddress[2 * i + 1]), 1)[0];
                return v;
            }
            finally { Communication.serialPort1.Close(); }
        }

        static void WaitPortFree()
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (Communication.serialPort1.IsOpen && sw.Elapsed.TotalSeconds < 10) Thread.Sleep(50);
            // The extra second is the pause that the Registers summary describes, which lets the
            // port come back after a close.
            Thread.Sleep(1000);
        }

        [Fact]
        public void OpeningTheBenchAppliesTheLinkChecksBothDrivesAndScalesTheGauges()
        {
            // Left open, as AutoPhase Prepare leaves it: the bench still sets the link up.
            Communication.serialPort1.PortName = drive.Port;
            Communication.serialPort1.Open();
            OpenBench();
            Assert.Equal("Modbus", GlobalVar.protocolValue);
            Assert.Equal("3000 RPM", Text(bench, "maxSpdLbl"));
            Assert.Equal("2500 RPM", Text(bench, "maxSpd2Lbl"));
            Assert.Equal(2500, C<CircularProgressBar>(bench, "circularProgressBar3").Maximum);
            Assert.Equal(1000, C<CircularProgressBar>(bench, "circularProgressBar2").Maximum);
            Assert.Equal(1200, C<CircularProgressBar>(bench, "circularProgressBar4").Maximum);
            // The bench closes the port after its checks, although it found it open.
            Assert.False(Communication.serialPort1.IsOpen);
            lock (messages) Assert.Empty(messages);
        }

        [Fact]
        public void TheCycleWritesTheStepToBothDrivesShowsTheirValuesAndHoldsTheStopTime()
        {
            WriteTable(Row(1, 1500, 80, -1200, 60, 1, 2, 0) + Row(2, 1500, 80, -1200, 60, 0, 0, 0));
            OpenBench();
            // Timing starts before the click. With Time1 = 1 the phases add to (1 - 0.8) + 2 + 0.2
            // = 2.4 s, the lower bound asserted once the cycle ends.
            Stopwatch sw = Stopwatch.StartNew();
            Click(bench, "mcycleStartBtn");
            // The rms message marks the end of the cycle, so the labels and registers below are
            // read after it.
            WaitMessage("Averange Current rms", 30);
            // Run phase (Time1 - 0.8 s), then the 2 s stop phase, then 0.2 s; a step of Time1 0 ends at once, then the
            // table wraps and Repeat = 0 stops.
            Assert.True(sw.Elapsed.TotalSeconds >= 2.4, sw.Elapsed.ToString());
            // The labels show what the drives report (1490 and -1000), not the step's set points
            // of 1500 and -1200.
            Assert.Equal("1490", Text(bench, "speed1Lbl").Trim());
            Assert.Equal("-1000", Text(bench, "speed2Lbl").Trim());
            Assert.Equal("2.50", Text(bench, "currCoppia1Lbl").Trim());
            Assert.Equal("4.00", Text(bench, "currCoppia2Lbl").Trim());
            Assert.Equal("Run", Text(bench, "statusLbl"));
            // On each drive, 0x40 and 0x41 hold the fixed ramps 700 and 900, and 0x44 and 0x45
            // both hold the step's current limit: 80 for drive 1 and 60 for drive 2.
            Assert.Equal(new[] { 700, 900, 80, 80, 700, 900, 60, 60 },
                Registers(1, 0x40, 1, 0x41, 1, 0x44, 1, 0x45, 2, 0x40, 2, 0x41, 2, 0x44, 2, 0x45));
        }

        [Fact]
        public void StoppingTheCycleSetsBothDrivesToStandbyAndShowsTheRmsCurrent()
        {
            // A 60 s step with Repeat 1 keeps the cycle running until the stop button is pressed.
            WriteTable(Row(1, 1500, 100, 1500, 100, 60, 0, 1));
            OpenBench();
            Click(bench, "mcycleStartBtn");
            // Gives the cycle time to start before the test writes to drive 2.
            Thread.Sleep(1500);
            // A bit that the stop keeps (RESETCOMMAND) set in drive 2's control word only.
            Modbus.WriteSingleRegister(2, 0x0001, 4);
            Click(bench, "stopCycleButton");
            // The message is awaited by prefix, then compared in full.
            Assert.Equal("Averange Current rms: 4.00 Arms", WaitMessage("Averange Current rms", 20));
            // The label is written after the box is answered.
            Stopwatch sw = Stopwatch.StartNew();
            while (Text(bench, "rmsResultLbl") == "-.-- Arms" && sw.Elapsed.TotalSeconds < 5) Thread.Sleep(50);
            Assert.Equal("4.00 Arms", Text(bench, "rmsResultLbl"));
            // 0x42 ends at 0 on both drives; control word 0x01 reads 0 on drive 1 but keeps the 4
            // written above on drive 2.
            Assert.Equal(new[] { 0, 0, 0, 4 }, Registers(1, 0x42, 2, 0x42, 1, 0x01, 2, 0x01));
        }

        [Fact]
        public void SetPointsOfSeveralThousandRpmAreShownWhileTheCycleRuns()
        {
            // Drives of 4500 rpm full scale, 4000 rpm forward on drive 1 and reverse on drive 2.
            Communication.serialPort1.Open();
            try { Modbus.WriteSingleRegister(1, 0x0003, 4500); Modbus.WriteSingleRegister(2, 0x0003, 4500); }
            finally { Communication.serialPort1.Close(); }
            // The 1 s pause after the close lets the port come back before the bench opens it.
            WaitPortFree();
            WriteTable(Row(1, 4000, 100, -4000, 100, 3, 0, 1) + Row(2, 1000, 100, 1000, 100, 1, 0, 0));
            OpenBench();
            Click(bench, "mcycleStartBtn");
            Stopwatch sw = Stopwatch.StartNew();
            while (Text(bench, "ref1Lbl").Trim() != "4000" && sw.Elapsed.TotalSeconds < 5) Thread.Sleep(50);
            Assert.Equal("4000", Text(bench, "ref1Lbl").Trim());
            Assert.Equal("-4000", Text(bench, "ref2Lbl").Trim());
            // Waits for the cycle to end before the test returns and Dispose runs.
            WaitMessage("Averange Current rms", 30);
        }

        [Fact]
        public void ARequestFromAnotherThreadWaitsUntilTheReplyOnTheLineIsRead()
        {
            // The stop sequence's first read can go out while the cycle thread's last poll is still on the line.
            OpenBench();
            // The bench has already let the port go, so both threads below share a port opened by
            // the test.
            Communication.serialPort1.Open();
            try
            {
                int[] answered = new int[2];
                // This thread reads slave 2 while the test thread reads slave 1, 20 times each,
                // over the same port.
                Thread poll = new Thread(() =>
                {
                    for (int i = 0; i < 20; i++)
                        if (Modbus.SplitParamsModbus(Modbus.ReadSingleHoldingRegister(2, 0x0003), 1)[0] == 2500) answered[1]++;
                });
                poll.Start();
                for (int i = 0; i < 20; i++)
                    if (Modbus.SplitParamsModbus(Modbus.ReadSingleHoldingRegister(1, 0x0003), 1)[0] == 3000) answered[0]++;
                poll.Join();
                // Each read must return its own slave's value (3000 and 2500, the full scales
                // shown in the first test); a reply taken by the wrong thread lowers a count.
                Assert.Equal(new[] { 20, 20 }, answered);
            }
            finally { Communication.serialPort1.Close(); }
        }

        /// <summary>Types drive 1's address into the text field of its box, as a user's keys do.</summary>
        void TypeAddress(int address)
        {
            // Sets the text of the control's inner TextBox, found by type, rather than Value, as
            // keystrokes do.
            Do(() => C<NumericUpDown>(bench, "Modbus1_mBusAddressNumericUpDown").Controls.OfType<TextBox>().Single().Text = address.ToString());
        }

        [Fact]
        public void ResetGoesToDriveOneAlsoAfterAFailedReset()
        {
            WriteTable(Row(1, 1000, 100, 1000, 100, 1, 0, 0));
            OpenBench();
            TypeAddress(9);
            Click(bench, "button1");
            Do(() => ((ToolStripMenuItem)bench.MainMenuStrip.Items.Find("resetToolStripMenuItem", true)[0]).PerformClick());
            // No drive answers at address 9, so this reset ends in the Modbus timeout message.
            WaitMessage("Connection Modbus/USB error Timeout", 10);
            TypeAddress(1);
            Click(bench, "button1");
            Do(() => ((ToolStripMenuItem)bench.MainMenuStrip.Items.Find("resetToolStripMenuItem", true)[0]).PerformClick());
            Assert.Equal("Reset Sent to Drive!", WaitMessage("Reset", 10));
            // 0xA5A5 reads 1 on drive 1 and 0 on drive 2, so the reset reached only drive 1.
            Assert.Equal(new[] { 1, 0 }, Registers(1, 0xA5A5, 2, 0xA5A5));
            // Start Cycle, too, takes the address typed over the applied one: 7, where no drive answers, then 1.
            lock (messages) messages.Clear();
            // The list was emptied just above, so the timeout awaited next comes from this start
            // and not from the earlier reset.
            TypeAddress(7);
            Click(bench, "mcycleStartBtn");
            WaitMessage("Connection Modbus/USB error Timeout", 10);
            TypeAddress(1);
            Click(bench, "mcycleStartBtn");
            WaitMessage("Averange Current rms", 30);
            // Drive 1 holding the row's limit of 100 in 0x44 shows that the cycle ran at address
            // 1.
            Assert.Equal(new[] { 100 }, Registers(1, 0x44));
        }

        [Fact]
        public void TheEditorAddsRefusesEmptyDeletesSavesAndTheBenchRunsTheSavedTable()
        {
            WriteTable(Row(1, 1000, 100, 1000, 100, 5, 2, 1) + Row(2, -1000, 100, -1000, 100, 5, 2, 1));
            OpenBench();
            Form list = null;
            DataGridView grid = null;
            // The editor binds its grid from a thread of its own: reopened, it must neither end the program nor come up empty.
            for (int i = 0; i < 10; i++)
            {
                // From the second pass on, the editor is closed with OK before it is opened again,
                // ten times in all.
                if (list != null) Click(list, "btnOKList");
                Click(bench, "cycleSettBtn");
                list = Get(() => Application.OpenForms.Cast<Form>().Last(x => x.Name == "ListMulticycleModbus"));
                grid = C<DataGridView>(list, "dataGridView1");
                Stopwatch sw = Stopwatch.StartNew();
                while (Get(() => grid.Rows.Count) != 2 && sw.Elapsed.TotalSeconds < 10) Thread.Sleep(50);
                // Both rows from the file must appear within 10 s on every opening.
                Assert.Equal(2, Get(() => grid.Rows.Count));
            }

            Do(() =>
            {
                list.Controls.Find("multiSpeed1", true)[0].Text = "1200";
                list.Controls.Find("multiLC1", true)[0].Text = "70";
                list.Controls.Find("multiSpeed2", true)[0].Text = "-800";
                list.Controls.Find("multiLC2", true)[0].Text = "50";
                list.Controls.Find("multiTime1", true)[0].Text = "1";
                // multiStop is left empty, which makes the add below refused.
                list.Controls.Find("multiStop", true)[0].Text = "";
                list.Controls.Find("fileNameTB", true)[0].Text = "0";
            });
            Click(list, "addRowBtn");
            Assert.StartsWith("Is not possible add a new field.", WaitMessage("Is not possible add", 5));
            // The refused row leaves the grid at its two rows.
            Assert.Equal(2, Get(() => grid.Rows.Count));

            Do(() => list.Controls.Find("multiStop", true)[0].Text = "1");
            Click(list, "addRowBtn");
            Assert.Equal(3, Get(() => grid.Rows.Count));
            Do(() =>
            {
                grid.ClearSelection();
                // Rows 0 and 1 are the two rows from the file, so deleting them leaves only the
                // new 1200 rpm row.
                grid.Rows[0].Selected = true;
                grid.Rows[1].Selected = true;
            });
            Click(list, "deleteRowsBtn");
            Assert.Equal(1, Get(() => grid.Rows.Count));
            Assert.Equal("1200", Get(() => grid.Rows[0].Cells["Speed1"].Value.ToString()));
            Click(list, "dbSaveBtn");
            WaitMessage("Database Saved", 5);
            string saved = File.ReadAllText(Table);
            // Splitting on <Table> gives one piece before the first row; skipping it leaves one
            // piece per saved row.
            Assert.Single(saved.Split(new[] { "<Table>" }, StringSplitOptions.None).Skip(1));
            Assert.Contains("<Speed1>1200</Speed1>", saved);
            Click(list, "btnOKList");
            Assert.False(Get(() => Application.OpenForms.Cast<Form>().Any(x => x.Name == "ListMulticycleModbus")));

            // Timing the run shows that the bench uses the table just saved and not the one it
            // opened with.
            Stopwatch run = Stopwatch.StartNew();
            Click(bench, "mcycleStartBtn");
            WaitMessage("Averange Current rms", 30);
            // Only the remaining 1 s step with its 1 s stop runs; the deleted 5 s steps would take over 14 s.
            Assert.True(run.Elapsed.TotalSeconds < 8, run.Elapsed.ToString());
            // Drives 1 and 2 hold the saved row's current limits, 70 and 50.
            Assert.Equal(new[] { 70, 50 }, Registers(1, 0x44, 2, 0x44));
        }
    }
}
