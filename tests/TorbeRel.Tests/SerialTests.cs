/*
 * Tests the program's RS-232 and Modbus code against a drive process that SerialDrive starts from
 * serial-seed.txt, and against a one-shot Python peer for single Modbus frames. Program calls that
 * may show dialogs go through WithDialogs, which runs them on an STA thread while a DialogCloser
 * fills in file names and answers message boxes. The program keeps its stores in statics, so
 * NewSession re-runs their static constructors whenever a test must start from values that no
 * drive read has filled. Each SerialTests test gets its own drive process and temporary directory,
 * and both are removed in Dispose.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorbeRel.Tests
{
    /// <summary>
    /// Shares the "serial" collection with ModbusFrameTests, since both reconfigure the one static
    /// Communication.serialPort1.
    /// </summary>
    [Collection("serial")]
    public class SerialTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts a fresh drive from the
        /// seed, and SerialDrive's constructor points the program's port settings at it.
        /// </summary>
        readonly SerialDrive drive = new SerialDrive("serial-seed.txt", "serial");
        /// <summary>
        /// The "N" format gives 32 hex digits without dashes, so each test writes its files into a
        /// directory of its own.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "torberel-serial-" + Guid.NewGuid().ToString("N"));

        public SerialTests()
        {
            Directory.CreateDirectory(dir);
        }

        /// <summary>
        /// The drive is disposed first, which closes the port and ends its process, and then the
        /// directory is deleted recursively with every file the program wrote there.
        /// </summary>
        public void Dispose()
        {
            drive.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Runs job on a UI thread of its own while its file dialogs get path and its message boxes are
        /// answered; their texts come back in messages.
        /// </summary>
        static T WithDialogs<T>(string path, Func<T> job, out string messages)
        {
            T result = default(T);
            Exception error = null;
            using (DialogCloser dialogs = new DialogCloser { FileName = path })
            {
                // WinForms dialogs need an STA thread. The exception is caught here because an
                // exception escaping a thread of its own would end the test process rather than
                // fail the test.
                Thread ui = new Thread(() => { try { result = job(); } catch (Exception ex) { error = ex; } });
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();
                ui.Join();
                // Texts is filled under the same lock by the DialogCloser's Answer, so it is read
                // under that lock too.
                lock (dialogs.Texts) messages = string.Join("\n", dialogs.Texts);
            }
            // The job's exception is rethrown on the test thread, wrapped with the original as its
            // inner exception.
            if (error != null) throw new Exception("job", error);
            return result;
        }

        /// <summary>The stores as the program starts: no drive read has filled them.</summary>
        static void NewSession()
        {
            // Invoking the type initializer re-runs the static field initializers and the static
            // constructor, which sets the stores back to their start-up values.
            typeof(SolsanoVar).TypeInitializer.Invoke(null, null);
            typeof(ParGen).TypeInitializer.Invoke(null, null);
        }

        [Fact]
        public void ConnectIdentifiesTheDrive()
        {
            FileManagement.LoadAlarmAndDrivesList();
            // Statics outlive each test, so fwVersion is cleared to make sure the asserted version
            // comes from this Connect.
            GlobalVar.fwVersion = "";

            Assert.Equal("2.4.10 AGV Cortex Smartris", Communication.Connect());
            Assert.Equal(ProductType.SMARTRIS_CORTEX, ProductType.product_type);
            Assert.Equal(241, GlobalVar.m_fwVersNum);
            Assert.True(Communication.DriveRecognized());
            Assert.Equal("AGV Cortex Smartris", GlobalVar.driveName);
        }

        [Fact]
        public void Rs232ReadAllFillsTheStore()
        {
            // The RS-232 read-all also sets fwVersion, even with no Connect before it.
            SolsanoVar.ReadParam_Rs232_Implement();

            Assert.Equal("7", SolsanoVar.Par1_64Temp[0]);
            Assert.Equal("2.4.10 AGV Cortex Smartris", GlobalVar.fwVersion);
        }

        [Fact]
        public void ModbusReadAllFillsTheStore()
        {
            SolsanoVar.ReadParam_Modbus_Implement();

            Assert.Equal(2, SerialLib.ser_Par80_TypeProtocol);
        }

        [Fact]
        public void SolsanoFileSavesAndLoads()
        {
            // Connect sets the product type, and the layout of the .solsano file depends on it.
            Communication.Connect();
            SolsanoVar.ReadParam_Rs232_Implement();
            string file = Path.Combine(dir, "set.solsano");
            string boxes;

            // CreateFileSOLSANO returns 0 when it has written the file, and its save dialog
            // receives the path through DialogCloser.FileName.
            Assert.Equal(0, WithDialogs(file, FileManagement.CreateFileSOLSANO, out boxes));
            // Code page 28591 is ISO-8859-1, so each byte of the file reads as one character.
            string[] lines = File.ReadAllLines(file, System.Text.Encoding.GetEncoding(28591));
            Assert.StartsWith("EiFsc=", lines[32]);
            Assert.StartsWith("EiI2tM=", lines[35]);
            // The drive's own values, as the read leaves them for the writer.
            Assert.Equal("Kp=100", lines[lines.ToList().IndexOf("[Pid di Posizione]") + 1]);
            Assert.Contains("Polo1Pidv=5", lines);
            Assert.Contains("Polo1v=3", lines);
            Assert.Contains("Polo2v=4", lines);
            Assert.Contains("RPM=101.5", lines);

            // The two values are changed before the load, one to a different value and one to
            // empty, so that the asserts show the load wrote both back.
            string kp = SolsanoVar.strPid_PCurTemp;
            string inMax = SolsanoVar.strMotInMax;
            SolsanoVar.strPid_PCurTemp = "999";
            SolsanoVar.strMotInMax = "";
            // The dialog texts are the failure message, so a failed load shows what the program
            // reported.
            Assert.True(WithDialogs(file, () => FileManagement.LoadSOLSANOParameterFromFile(new ManagementINI(file)), out boxes), boxes);
            Assert.Equal(kp, SolsanoVar.strPid_PCurTemp);
            Assert.Equal(inMax, SolsanoVar.strMotInMax);

            // A drive of another family: no [Pid di Posizione] section comes before the encrypted keys.
            ProductType.product_type = ProductType.EASY_CORTEX;
            // Once the product type is switched to another family, the same save must not write
            // EiFsc=0.
            Assert.Equal(0, WithDialogs(file, FileManagement.CreateFileSOLSANO, out boxes));
            Assert.DoesNotContain("EiFsc=0", File.ReadAllLines(file, System.Text.Encoding.GetEncoding(28591)));
            // ProductType is static, so it is set back before the next step of this test.
            ProductType.product_type = ProductType.SMARTRIS_CORTEX;

            // Saved before any drive read: the four currents it cannot convert are reported.
            NewSession();
            // With stores from a new session the save returns -1 and reports "Error n. 4", but it
            // still writes the file with the key In= and no value.
            Assert.Equal(-1, WithDialogs(file, FileManagement.CreateFileSOLSANO, out boxes));
            Assert.Contains("Error n. 4", boxes);
            Assert.Contains("In=", File.ReadAllLines(file));
        }

        [Fact]
        public void SolsanoCompareFindsWhatTheDriveChanged()
        {
            Communication.Connect();
            SolsanoVar.ReadParam_Rs232_Implement();
            string file = Path.Combine(dir, "set.solsano");
            string report = Path.Combine(dir, "compare.txt");
            string boxes;
            WithDialogs(file, FileManagement.CreateFileSOLSANO, out boxes);
            // The stores are reset before the load, so that they then hold the loaded file rather
            // than the drive read.
            NewSession();
            WithDialogs(file, () => FileManagement.LoadSOLSANOParameterFromFile(new ManagementINI(file)), out boxes);
            // The drive holds 0 where the loaded set carries 0 for the removed functions: FCI and motor model.
            if (!Communication.serialPort1.IsOpen) Communication.serialPort1.Open();
            // The count is in hex words of four hex digits each: "0002" takes the eight digits
            // "00000000".
            Communication.WriteBlocktoRam(ConstClass.START_ADDRESS_RAM_BLOCCO_2, "0002", "00000000");
            Communication.WriteBlocktoRam("3EEE", "0001", "0000");
            // CompareFile returns the number of differences it finds. After the two zeroing
            // writes, drive and file agree.
            Assert.Equal(0, WithDialogs(report, () => FileManagement.CompareFile(true), out boxes));

            // The port is opened here only if the program's previous calls left it closed.
            if (!Communication.serialPort1.IsOpen) Communication.serialPort1.Open();
            // Each of the three writes makes one difference. For example, 0x007B is 123, which the
            // report shows as read=123, so the count is 3.
            Communication.WriteBlocktoRam(ConstClass.START_ADDRESS_RAM_PAR_1, "0001", "007B");
            // The low speed of the velocity full scale, 100 on the drive (0x0064 scaled back to 98), 0 in the file.
            Communication.WriteBlocktoRam("3E8C", "0001", "0064");
            // Velocity filter pole 1V, 3 in the file.
            Communication.WriteBlocktoRam("3E8D", "0001", "0009");
            // The report goes to a new path, so the asserts read only this comparison.
            Assert.Equal(3, WithDialogs(report + "2", () => FileManagement.CompareFile(true), out boxes));
            Assert.Contains("read=123", File.ReadAllText(report + "2"));
            Assert.Contains("strMotFSCVelLTemp error: read=98 file=0", File.ReadAllText(report + "2"));
            Assert.Contains("strMotPolo1VTemp error: read=9 file=3", File.ReadAllText(report + "2"));
        }

        [Fact]
        public void ParFileSavesAndLoads()
        {
            // Only the drive read comes before the comparison, with no Connect and no loaded .par.
            SolsanoVar.ReadParam_Rs232_Implement();
            string file = Path.Combine(dir, "set.par");
            string boxes;
            string parGen1 = ParGen.ParGen1;
            string report = Path.Combine(dir, "compare.txt");
            // The general settings 30 and 110 in decimal, as the read leaves them.
            Assert.Equal(0, WithDialogs(report, () => FileManagement.CompareFile(false), out boxes));

            Assert.Equal(0, WithDialogs(file, FileManagement.CreateFilePARGEN, out boxes));
            ParGen.ParGen1 = "0";
            // The load is wrapped to return 0 because WithDialogs takes a Func<T>.
            WithDialogs(file, () => { FileManagement.LoadPARGENParameterFromFile(new ManagementINI(file)); return 0; }, out boxes);

            // An empty string means the load showed no message box at all.
            Assert.Equal("", boxes);
            Assert.Equal(parGen1, ParGen.ParGen1);
            // ... and in the .par's "0x" form.
            Assert.Equal(0, WithDialogs(report, () => FileManagement.CompareFile(false), out boxes));
        }

        [Fact]
        public void ParFileSaveBeforeAnyDriveReadReportsTheHexKeysItCannotWrite()
        {
            NewSession();
            string file = Path.Combine(dir, "unread.par");
            string boxes;

            // A save from a new session returns -1, reports "Error n. 2", and still writes the key
            // 109= with no value.
            Assert.Equal(-1, WithDialogs(file, FileManagement.CreateFilePARGEN, out boxes));
            Assert.Contains("Error n. 2", boxes);
            Assert.Contains("109=", File.ReadAllLines(file));
        }

        [Fact]
        public void WriteAllSendsTheLoadedSetAndStoresIt()
        {
            // Nothing read or loaded yet: the menu entry says so and the program goes on.
            NewSession();
            string boxes;
            // The private menu handler is called by reflection on a new Form1 with a null sender.
            // Any exception it throws comes back wrapped by Invoke and then by WithDialogs.
            WithDialogs(dir, () => typeof(Form1).GetMethod("writeLoadedParametersToolStripMenuItem_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(new Form1(), new object[] { null, EventArgs.Empty }), out boxes);
            Assert.Contains(MessageList.FILE_NOT_LOADED, boxes);

            Communication.Connect();
            // The 7-character reply header is skipped, and n words of 4 hex digits are kept:
            // "0014" is 20 words, so 80 characters.
            Func<string, string, string> words = (a, n) => Communication.ReadBlockFromRAM(a, n).Substring(7, Convert.ToInt32(n, 16) * 4);
            // The three blocks hold 0x14 + 0x20 + 0x06 = 20 + 32 + 6 = 58 words, which matches the
            // word indices 0–57 used below.
            Func<string> blocks = () => words(ConstClass.START_ADDRESS_RAM_BLOCCO_1, "0014") +
                words(ConstClass.START_ADDRESS_RAM_BLOCCO_2, "0020") + words(ConstClass.START_ADDRESS_RAM_BLOCCO_3, "0006");
            if (!Communication.serialPort1.IsOpen) Communication.serialPort1.Open();
            // The drive's blocks are taken before anything is written, as the reference for the
            // final compare.
            string drive = blocks();
            SolsanoVar.ReadParam_Rs232_Implement();
            string file = Path.Combine(dir, "set.solsano");
            WithDialogs(file, FileManagement.CreateFileSOLSANO, out boxes);
            string par = Path.Combine(dir, "set.par");
            WithDialogs(par, FileManagement.CreateFilePARGEN, out boxes);
            // The stores are reset and then both files are loaded, so WriteDataRamAll sends the
            // loaded set rather than the drive read.
            NewSession();
            Assert.True(WithDialogs(file, () => FileManagement.LoadSOLSANOParameterFromFile(new ManagementINI(file)), out boxes), boxes);
            WithDialogs(par, () => { FileManagement.LoadPARGENParameterFromFile(new ManagementINI(par)); return 0; }, out boxes);
            SolsanoVar.Par1_64[0] = "123";
            // I2t and current full scale given with a decimal point go in tenths: 12.5 as 007D, 2.0 as the drive's 0014.
            SolsanoVar.strMotI2tMax = "12.5";
            SolsanoVar.strMotFSC = "2.0";

            Assert.True(Communication.WriteDataRamAll());
            // WriteDataRamAll leaves the port closed here, and SerialPort.Open throws on a port
            // that is already open.
            Communication.serialPort1.Open();
            Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
            // The reply begins with the 7-character header "@00RD00" followed by 007B, which is
            // the 123 set above.
            Assert.Equal("@00RD00007B", Communication.ReadBlockFromRAM(ConstClass.START_ADDRESS_RAM_PAR_1, "0001").Substring(0, 11));
            // The words of the removed functions, which a loaded set carries as 0: 3E80-3E86, 3EE2/3EE3, 3EED-3EEF, 3EFA/3EFB, 3FB3.
            foreach (int w in new[] { 0, 1, 2, 3, 4, 5, 6, 20, 21, 31, 32, 33, 44, 45, 57 }) drive = drive.Remove(w * 4, 4).Insert(w * 4, "0000");
            // Word 9 is 3E89, as counted from 3E80. It becomes 007D, which is 12.5 in tenths
            // (125). The current full scale of 2.0 goes as 0014, which equals the drive's value,
            // so its word stays unchanged.
            drive = drive.Remove(9 * 4, 4).Insert(9 * 4, "007D");
            Assert.Equal(drive, blocks());
            // A set read from the drive, with no .par loaded, holds the general settings 30 and 110 in decimal.
            SolsanoVar.ReadParam_Rs232_Implement();
            Assert.True(Communication.WriteDataRamAll());
        }

        [Fact]
        public void Rs232ReplyWithAWrongCheckIsRejected()
        {
            Communication.serialPort1.Open();
            string reply = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");

            // VerifyProt returns 0 for the drive's own reply.
            Assert.Equal(0, Communication.VerifyProt(reply));
            // The third-from-last character becomes '1' if it was '0' and '0' otherwise, so it
            // always changes while the last two characters stay the same.
            string wrong = reply.Substring(0, reply.Length - 3) + (reply[reply.Length - 3] == '0' ? "1" : "0") + reply.Substring(reply.Length - 2);
            Assert.Equal(-3, Communication.VerifyProt(wrong));
        }

        [Fact]
        public void IniKeepsSectionsAndKeysInFileOrder()
        {
            ManagementINI ini = new ManagementINI(Path.Combine(dir, "order.ini"));
            // WriteFile returns true on each write, whether it adds a section, adds a key or
            // replaces one.
            Assert.True(ini.WriteFile("Zeta", "b", "1"));
            Assert.True(ini.WriteFile("Alpha", "z", "2"));
            Assert.True(ini.WriteFile("Zeta", "a", "3"));
            // Section and key names match without regard to case. "zeta"/"B" replaces Zeta's b= in
            // place, and the first spelling of the section is kept.
            Assert.True(ini.WriteFile("zeta", "B", "4"));

            Assert.Equal(new[] { "Zeta", "Alpha" }, ini.ReadAllSection().Cast<string>());
            Assert.Equal(new[] { "B=4", "a=3" }, ini.ReadSection("Zeta").Cast<string>());
            // The file keeps sections in the order they were first written and ends each line with
            // CRLF.
            Assert.Equal("[Zeta]\r\nB=4\r\na=3\r\n[Alpha]\r\nz=2\r\n", File.ReadAllText(ini.Path));
        }
    }

    /// <summary>
    /// Modbus frames against a peer that answers one request with fixed bytes: the check of
    /// the CRC on both sides and an exception reply, which the stand-in drive never sends.
    /// </summary>
    [Collection("serial")]
    public class ModbusFrameTests
    {
        /// <summary>
        /// The peer opens a pseudo-terminal in raw mode, links its far end to the given path and
        /// prints that path. It then reads exactly 8 request bytes, prints them in hex, writes the
        /// reply bytes and waits until its stdin is closed.
        /// </summary>
        const string Peer = "import os,sys,tty\n" +
            "m,s=os.openpty(); tty.setraw(m); p=sys.argv[1]\n" +
            "os.path.lexists(p) and os.remove(p); os.symlink(os.ttyname(s),p); print(p,flush=True)\n" +
            "q=b''\n" +
            "while len(q)<8: q+=os.read(m,8-len(q))\n" +
            "print(q.hex(),flush=True); os.write(m,bytes.fromhex(sys.argv[2])); sys.stdin.read()\n";

        static byte[] Exchange(string reply, out string request)
        {
            // The reply hex comes in as the peer's second argument.
            ProcessStartInfo psi = new ProcessStartInfo("python3", "-c \"" + Peer + "\" /tmp/torberel-mbframe " + reply)
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true };
            using (Process peer = Process.Start(psi))
            {
                System.IO.Ports.SerialPort port = Communication.serialPort1;
                // SerialPort does not allow PortName to change while the port is open, so the port
                // is closed first.
                if (port.IsOpen) port.Close();
                // The first line of output is printed only once the link exists, so the open that
                // follows finds the peer ready.
                port.PortName = peer.StandardOutput.ReadLine();
                port.BaudRate = 9600; port.DataBits = 8; port.Parity = System.IO.Ports.Parity.None; port.StopBits = System.IO.Ports.StopBits.One;
                port.ReadTimeout = 500;
                port.Open();
                // The request reads one holding register, 0x0206, from slave 1.
                byte[] answer = Modbus.ReadSingleHoldingRegister(1, 0x0206);
                port.Close();
                // The request line is read only after the port is closed, and closing stdin then
                // ends the peer's final read so WaitForExit returns.
                request = peer.StandardOutput.ReadLine();
                peer.StandardInput.Close();
                peer.WaitForExit();
                return answer;
            }
        }

        [Fact]
        public void RequestCarriesTheCrcAndAReplyWithAWrongCrcIsNoReply()
        {
            string request;
            // The reply is slave 1, function 03, 2 data bytes, value 0002, then a CRC that does
            // not match.
            byte[] answer = Exchange("01030200023986", out request);

            // The request is slave 01, function 03, register 0206, count 0001, then its CRC with
            // the low byte first.
            Assert.Equal("01030206000165b3", request);
            // A reply that fails the CRC check comes back as a buffer of zeros.
            Assert.True(answer.All(b => b == 0));
        }

        [Fact]
        public void ExceptionReplyComesBackRaw()
        {
            string request;
            // 0x83 is function 03 with the high bit set, which marks a Modbus exception reply. It
            // carries exception code 02 and then its CRC.
            byte[] answer = Exchange("018302c0f1", out request);

            Assert.Equal(new byte[] { 1, 0x83, Modbus.MODBUS_EXCEPTION_02, 0xC0, 0xF1 }, answer.Take(5));
        }
    }
}
