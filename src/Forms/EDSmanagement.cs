/*
 * Loads a CANopen EDS file (an INI-style object dictionary) chosen by the user, writes it back as
 * text, and queries a node over a PCAN channel to build DCF and CSV files. ReadButton_Click parses
 * the file twice: IniParser feeds a console dump, and ImportEDS fills Data, which btnExport_Click
 * then writes out through ExportEDS. btnRead_Click sends SDO reads for every hex-named object
 * section, reparses the file with LeggiTuttiGliOggettiDaEds into one entry per subindex, reads
 * each entry with LeggiSDO, writes the replies through EsportaDcfDaNodo, and saves an object
 * summary through EsportaCsv. GlobalVar.path_eds_file is shared state: dialogs start there and
 * each pick updates it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IniParser;
using IniParser.Model;
using System.IO;
using System.Runtime.InteropServices;
using Peak.Can.Basic;

namespace TorbeRel.Forms
{
    public class EDSmanagement : Form
    {
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button ReadButton;
        private System.Windows.Forms.Button OkButton;
        /// <summary>
        /// One open dialog serves both read handlers, so the filter and start folder are set again
        /// before each ShowDialog call.
        /// </summary>
        OpenFileDialog edsFileDialOpen = new OpenFileDialog();
        private System.Windows.Forms.Label label_FileSel;
        private System.Windows.Forms.Label label_PathSel;
        private System.Windows.Forms.Button btnRead;
        /// <summary>
        /// Resolved from the process's current directory; its FullName prefixes the default paths
        /// given to ManagementINI.
        /// </summary>
        DirectoryInfo dirInfo = new DirectoryInfo(".");
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Maps each section name to that section's keys and values. It is null until ImportEDS
        /// runs, which btnExport_Click checks before exporting, and every import replaces it as a
        /// whole.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> Data { get; private set; }
        public EDSmanagement()
        {
            InitializeComponent();
        }


       

        /// <summary>
        /// Nothing changes when the dialog is cancelled. On OK the chosen file is parsed twice:
        /// IniParser's result is only printed to the console, while Data is filled by the separate
        /// line parser in ImportEDS.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            edsFileDialOpen.InitialDirectory = GlobalVar.path_eds_file;
            edsFileDialOpen.AddExtension = true;
            edsFileDialOpen.Filter = "eds File(*.eds)|*.eds";

            ManagementINI ini = new ManagementINI(dirInfo.FullName + "\\myeds.eds");


            if (edsFileDialOpen.ShowDialog() == DialogResult.OK)
            {

                ini.Path = edsFileDialOpen.FileName;
                // The folder of the chosen file becomes the start folder for later open and save
                // dialogs.
                GlobalVar.path_eds_file = FileManagement.ExtractPath(edsFileDialOpen.FileName, edsFileDialOpen.SafeFileName);
                label_FileSel.Text = Utils.ExtractFileName(ini.Path);
                label_PathSel.Text = GlobalVar.path_eds_file;

                var parser = new IniParser.FileIniDataParser();
                IniData data = parser.ReadFile(ini.Path);
                // ImportEDS shows its confirmation box before the console dump below starts.
                ImportEDS(ini.Path);

                Console.WriteLine("== Device Info ==");
                KeyDataCollection devInfo = data["DeviceInfo"];
                foreach (KeyData kv in devInfo)
                {
                    Console.WriteLine($"{kv.KeyName} = {kv.Value}");
                }

                Console.WriteLine("\n== Object Dictionary ==");
                foreach (SectionData section in data.Sections)
                {
                    // Only the first four characters must be hex, so both "1000" and "1018sub1"
                    // are printed, while "DeviceInfo" fails at 'v'.
                    if (IsHexObjectIndex(section.SectionName)) // es. "1000"
                    {
                        Console.WriteLine($"\n[{section.SectionName}]");
                        foreach (KeyData kv in section.Keys)
                        {
                            Console.WriteLine($"{kv.KeyName} = {kv.Value}");
                        }
                    }
                }
            }

        }


        /// <summary>
        /// True when the name has at least four characters and those four parse as hex, e.g.
        /// "1A00sub2" passes and "abc" fails on length.
        /// </summary>
        static bool IsHexObjectIndex(string section)
        {
            return section.Length >= 4 && int.TryParse(section.Substring(0, 4), System.Globalization.NumberStyles.HexNumber, null, out _);
        }
        static bool TryParseSubNumber(string text, out byte count)
        {
            // SubNumber is written in decimal, or in hex with the 0x prefix, e.g. "0x4".
            bool hex = text.StartsWith("0x");
            // On a failed parse count is 0. The prefix check is case-sensitive, so "0X4" goes to
            // the decimal parse and fails, and any value above 255 fails too.
            return byte.TryParse(hex ? text.Substring(2) : text, hex ? System.Globalization.NumberStyles.HexNumber : System.Globalization.NumberStyles.Integer, null, out count);
        }
        /// <summary>
        /// Reads the file line by line without IniParser and rebuilds Data from scratch. Blank
        /// lines and lines starting with ';' are skipped, lines before the first section header are
        /// ignored, and a line without '=' is dropped.
        /// </summary>
        public void ImportEDS(string filePath)
        {
            Data = new Dictionary<string, Dictionary<string, string>>();

            string currentSection = null;

            foreach (var line in File.ReadLines(filePath))
            {
                string trimmed = line.Trim();

                if (string.IsNullOrEmpty(trimmed) || trimmed.StartsWith(";")) // ignora commenti
                    continue;

                if (trimmed.StartsWith("[") && trimmed.EndsWith("]"))
                {
                    // Trim removes every leading and trailing bracket, so "[[1000]]" also gives
                    // "1000".
                    currentSection = trimmed.Trim('[', ']');
                    // A repeated header reuses the existing dictionary, so both blocks merge and a
                    // key seen twice keeps its last value.
                    if (!Data.ContainsKey(currentSection))
                        Data[currentSection] = new Dictionary<string, string>();
                }
                else if (currentSection != null)
                {
                    // Splitting into at most two parts keeps any further '=' in the value:
                    // "DefaultValue=a=b" gives key DefaultValue and value "a=b".
                    var parts = trimmed.Split(new[] { '=' }, 2);
                    if (parts.Length == 2)
                    {
                        string key = parts[0].Trim();
                        string value = parts[1].Trim();
                        Data[currentSection][key] = value;
                    }
                }
            }
            // Shown after every completed read, even when the file held no section at all; an
            // exception from File.ReadLines ends the method before this line.
            MessageBox.Show("Read EDS file OK ", GlobalVar.INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// Asks for a target file only once Data exists, records the chosen path in
        /// GlobalVar.FilePath, then rewrites the file with ExportEDS.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Nothing can be exported before an EDS file has been read with the Read button.
            if (Data == null)
            {
                MessageBox.Show(MessageList.FILE_NOT_LOADED, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            edsFileDialOpen.InitialDirectory = GlobalVar.path_eds_file;
            edsFileDialOpen.AddExtension = true;
            edsFileDialOpen.Filter = "eds File(*.eds)|*.eds";

            ManagementINI ini = new ManagementINI(dirInfo.FullName + "\\myIni.INI");
            ManagementINI ini_fn = new ManagementINI(@"\myfile.eds");

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.AddExtension = true;
            saveFileDialog.Filter = "eds file(*.eds)|*.eds";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                ini_fn.Path = saveFileDialog.FileName;
                if (File.Exists(ini_fn.Path))
                {
                    File.Delete(ini_fn.Path);
                }

                // Set before ExportEDS runs, so it holds the new path even when writing then
                // throws.
                GlobalVar.FilePath = ini_fn.Path;

                ExportEDS(ini_fn.Path);
                
            }


        }

        /// <summary>
        /// Writes each section as a bracketed header, then its keys as "key = value" with a space
        /// on each side, then a blank line. Comments and lines dropped by ImportEDS are not
        /// restored; reading the output again with ImportEDS gives the same keys and values, since
        /// it trims around '='.
        /// </summary>
        public void ExportEDS(string filePath)
        {
            using (StreamWriter writer = new StreamWriter(filePath))
            {
                foreach (var section in Data)
                {
                    writer.WriteLine($"[{section.Key}]");
                    foreach (var kv in section.Value)
                    {
                        writer.WriteLine($"{kv.Key} = {kv.Value}");
                    }
                    writer.WriteLine();
                }
            }
        }

        public class ObjectEntry
        {
            public string Index { get; set; }
            public string ParameterName { get; set; }
            public string DataType { get; set; }
            public string AccessType { get; set; }
        }

        /// <summary>
        /// One CSV row per main object found by btnRead_Click. SubCount is 1 when the section has
        /// no SubNumber, its parsed value otherwise, and 0 when that value does not parse.
        /// </summary>
        public class oggetti
        {
            public ushort Index { get; set; }
            public byte SubCount { get; set; }
            public string Name { get; set; }
            public string Value { get; set; }
        }

        /// <summary>
        /// Does nothing when the open dialog is cancelled. Otherwise it reads from node
        /// CanOpenVar.m_IdnodeApplication on channel CanOpenVar.m_PcanHandle, then offers a DCF
        /// save and a CSV save one after the other; cancelling either dialog only skips that file.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {

            edsFileDialOpen.InitialDirectory = GlobalVar.path_eds_file;
            edsFileDialOpen.AddExtension = true;
            edsFileDialOpen.Filter = "eds File(*.eds)|*.eds";

            ManagementINI ini = new ManagementINI(dirInfo.FullName + "\\myeds.eds");

            byte nodeId = 1;        // esempio: nodo CANopen
            ushort CANHandle1 = CanOpenVar.m_PcanHandle;
            ushort usIndex = 0; byte ucSubIndex = 0;
            string parameterName = "";
            string subNumber = "";
            string defaultValue = "";
            bool exportFailed = false;
            //Per DCF esplicito solo oggetti
            List<oggetti> allSdoObjectsWithCount = new List<oggetti>();
            List<ObjectEntry> edsObjects = new List<ObjectEntry>();
            List<Tuple<ushort, byte, string>> sdoObjects = new List<Tuple<ushort, byte, string>>();

            if (edsFileDialOpen.ShowDialog() == DialogResult.OK)
            {

                ini.Path = edsFileDialOpen.FileName;
                GlobalVar.path_eds_file = FileManagement.ExtractPath(edsFileDialOpen.FileName, edsFileDialOpen.SafeFileName);
                label_FileSel.Text = Utils.ExtractFileName(ini.Path);
                label_PathSel.Text = GlobalVar.path_eds_file;

                var parser = new IniParser.FileIniDataParser();
                IniData data = parser.ReadFile(ini.Path);

                // Convert.ToByte throws when the configured node ID does not fit in a byte, e.g.
                // 300.
                byte nodeID = Convert.ToByte(CanOpenVar.m_IdnodeApplication);


                KeyDataCollection devInfo = new KeyDataCollection();


                foreach (SectionData section in data.Sections)
                {
                    // Only names that parse entirely as a 16-bit hex number are treated as
                    // objects, so "1200" passes, "1200sub1" fails at 's' and "12000" overflows.
                    string keyName = section.SectionName; // stringa tipo "0200" oppure "1200sub1"

                    // --- Caso 1: oggetto SDO principale (es. "1200")
                    if (ushort.TryParse(keyName,
                        System.Globalization.NumberStyles.HexNumber,
                        System.Globalization.CultureInfo.InvariantCulture, out usIndex))
                    {
                        string[] nameParts = section.SectionName.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                        if (ushort.TryParse(
                        nameParts[0],
                        System.Globalization.NumberStyles.HexNumber,
                        null,
                        out usIndex))
                        {
                            byte subNumberData = 0;

                            if (data[section.SectionName].TryGetValue("SubNumber", out subNumber))
                            {
                                TryParseSubNumber(subNumber, out subNumberData);
                            }

                            byte nodeid = Convert.ToByte(CanOpenVar.m_IdnodeApplication);
                            // SubNumber counts subindex 0 too, so this reads subindices 0 through
                            // SubNumber - 1: SubNumber 3 gives three reads, and no SubNumber one.
                            for (byte lUsubindex = 0; lUsubindex == 0 || lUsubindex < subNumberData; lUsubindex++) 
                            {
                                // Each unanswered read blocks for up to one second, so 50 objects
                                // with no node on the bus keep the form busy for at least 50
                                // seconds.
                                ReadSDO(CANHandle1, nodeid, usIndex, lUsubindex);
                            }
                        }
                        // This count differs from subNumberData only in its default: 1 instead of
                        // 0 when SubNumber is missing.
                        ucSubIndex = 1;

                        if (data[keyName].TryGetValue("SubNumber", out subNumber))
                            TryParseSubNumber(subNumber, out ucSubIndex);
                        //OGGETTO
                        parameterName = data[keyName].ContainsKey("ParameterName")
                            ? data[keyName]["ParameterName"]
                            : "(senza nome)";


                        allSdoObjectsWithCount.Add(new oggetti
                        {
                            Index = usIndex,
                            SubCount = ucSubIndex,
                            Name = parameterName,
                            Value = defaultValue
                        });
                    }


                }
                ManagementINI ini_fn = new ManagementINI(@"\myfile.dcf");
                SaveFileDialog saveFileDialog = new SaveFileDialog();
               
                // The DCF save dialog opens in the folder of the EDS just read.
                saveFileDialog.InitialDirectory = GlobalVar.path_eds_file;
                saveFileDialog.AddExtension = true;
                saveFileDialog.Filter = "dcf File(*.dcf)|*.dcf";

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        ini_fn.Path = saveFileDialog.FileName;
                        if (File.Exists(ini_fn.Path))
                        {
                            File.Delete(ini_fn.Path);
                        }

                        // Recorded before the node is read, so it holds the DCF path even if
                        // reading or writing then fails.
                        GlobalVar.FilePath = ini_fn.Path;

                        // The EDS file is parsed again from disk. An exception in this block is
                        // reported, and the read is then not shown as completed.
                        var oggettiEds = LeggiTuttiGliOggettiDaEds(ini.Path); // path del tuo .eds
                        EsportaDcfDaNodo(oggettiEds, nodeID, ini_fn.Path);

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Write DCF file failed: " + ex.Message, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        exportFailed = true;
                    }
                }

                //DCF aggiuntivo
                SaveFileDialog saveFile = new SaveFileDialog();
                int ind = 0;
                saveFile.Filter = "CSV (*.csv)|*.csv";
                saveFile.FilterIndex = 2;
                saveFile.RestoreDirectory = true;
                // The CSV dialog appears whether the DCF was saved, cancelled or failed.
                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    try 
                    {
                        // A write failure is reported here too, and the read is then not shown as
                        // completed.
                        EsportaCsv(allSdoObjectsWithCount, saveFile.FileName);
                    } 
                    catch (Exception ex) 
                    { MessageBox.Show("Write CSV file failed: " + ex.Message, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error); exportFailed = true; }
                }
                // One console line per main object, e.g. "0x1018 - Identity - SubIndex: 5".
                foreach (var obj in allSdoObjectsWithCount)
                {
                    Console.WriteLine($"0x{obj.Index:X4} - {obj.Name} - SubIndex: {obj.SubCount}");
                }

                Console.WriteLine($"\nTotale oggetti SDO trovati: {allSdoObjectsWithCount.Count}");
                // This message is shown unless writing the DCF or the CSV failed, also when both
                // save dialogs were cancelled.
                if (!exportFailed) MessageBox.Show("Read from drive completed ", GlobalVar.INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }

        //Funzioni di utility
        private bool ReadSDO(ushort handle, byte nodeId, ushort index, byte subindex)
        {
            // COB-ID SDO client→server
            uint txId = 0x600 + (uint)nodeId;
            // COB-ID SDO server→client
            uint rxId = 0x580 + (uint)nodeId;

            // Costruzione SDO request
            byte[] cmd = {
        0x40,                     // Upload request (read)
        (byte)(index & 0xFF),     // index low byte
        (byte)((index >> 8) & 0xFF), // index high byte
        subindex,                 // subindex
        0, 0, 0, 0                // riservato
    };

            // Invio richiesta
            TPCANMsg sdoMsg = new TPCANMsg
            {
                ID = txId,
                LEN = 8,
                MSGTYPE = TPCANMessageType.PCAN_MESSAGE_STANDARD,
                DATA = cmd
            };

            // The request goes to 0x600 plus the node ID and the reply is expected on 0x580 plus
            // it, e.g. 0x605 and 0x585 for node 5. Command 0x40 asks to upload the given index and
            // subindex, with the index's low byte first.
            PCANBasic.Write(handle, ref sdoMsg);

            // Attesa risposta SDO
            TPCANMsg recvMsg;
            TPCANTimestamp timestamp;

            int timeout = 1000; // ms
            var sw = System.Diagnostics.Stopwatch.StartNew();

            // Polls the receive queue until the reply arrives or 1000 ms pass; frames with other
            // IDs that are read meanwhile are taken from the queue and dropped.
            while (sw.ElapsedMilliseconds < timeout)
            {
                if (PCANBasic.Read(handle, out recvMsg, out timestamp) == TPCANStatus.PCAN_ERROR_OK)
                {
                    // Only the COB-ID is compared, so the first frame on it ends the wait whatever
                    // index or command byte it carries, and its data is only printed.
                    if (recvMsg.ID == rxId)
                    {
                        Console.WriteLine($"SDO {index:X4}:{subindex:X2} = {BitConverter.ToString(recvMsg.DATA)}");

                        // Qui puoi leggere i byte recvMsg.DATA[0..3] dipende dal tipo dell'oggetto
                        return true;
                    }
                }
            }

            Console.WriteLine($"Timeout su {index:X4}:{subindex:X2}");
            // False means no frame with the reply ID came within the second.
            return false;
        }
        /// <summary>
        /// Writes a header and one row per object, with the index as four hex digits, e.g.
        /// "0x1018,5,Identity". Names are written unquoted, so a comma in a name adds a column.
        /// File.WriteAllText replaces any existing file.
        /// </summary>
        private void EsportaCsv(List<oggetti> sdoObjects, string filePath)
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("Index,SubCount,Name");

            foreach (var obj in sdoObjects)
            {
                sb.AppendLine($"0x{obj.Index:X4},{obj.SubCount},{obj.Name}");
            }

            File.WriteAllText(filePath, sb.ToString());
        }


        /// <summary>
        /// Writes a timestamped comment header, then one section per object named by its index in
        /// four hex digits, holding only ParameterName and SubNumber.
        /// </summary>
        private void EsportaDcf(List<oggetti> sdoObjects, string filePath)
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("; Exported DCF");
            sb.AppendLine("; Generated " + DateTime.Now);
            sb.AppendLine();

            foreach (var obj in sdoObjects)
            {
                sb.AppendLine($"[{obj.Index:X4}]");
                sb.AppendLine($"ParameterName={obj.Name}");
                sb.AppendLine($"SubNumber={obj.SubCount}");
                sb.AppendLine();
            }

            File.WriteAllText(filePath, sb.ToString());
        }
        // Legge tutte le sezioni (oggetti) dal file EDS
        public List<OggettoSdo> LeggiTuttiGliOggetti(string pathEds)
        {
            var parser = new IniParser.FileIniDataParser();
            IniData data = parser.ReadFile(pathEds);

            List<OggettoSdo> lista = new List<OggettoSdo>();

            string name = "";
            string number = "";
            string value = "";
            ushort tempIndex = 0;

            foreach (SectionData section in data.Sections)
            {
                string sezione = section.SectionName;

                // Oggetto principale (4 cifre HEX)
                if (sezione.Length == 4 && ushort.TryParse(sezione, System.Globalization.NumberStyles.HexNumber, null, out tempIndex))
                {
                    // A main object needs exactly four characters that parse as hex. Its
                    // ParameterName, SubNumber and Value are kept as text, with "" for each
                    // missing key.
                    OggettoSdo oggetto = new OggettoSdo
                    {
                        Section = sezione,
                        ParameterName = data[sezione].TryGetValue("ParameterName", out name) ? name : "",
                        SubNumber = data[sezione].TryGetValue("SubNumber", out number) ? number : "",
                        Value = data[sezione].TryGetValue("Value", out value) ? value : ""
                    };

                    lista.Add(oggetto);
                }
                // Sottooggetto (con sub)
                else if (sezione.Contains("sub"))
                {
                    // Any other name containing "sub" (case-sensitive) is taken as a subobject and
                    // gets no SubNumber; names such as DeviceInfo are skipped.
                    OggettoSdo sub = new OggettoSdo
                    {
                        Section = sezione,
                        ParameterName = data[sezione].TryGetValue("ParameterName", out name) ? name : "",
                        Value = data[sezione].TryGetValue("Value", out value) ? value : "",
                    };

                    lista.Add(sub);
                }
            }

            return lista;
        }

        // Esporta tutti gli oggetti letti in un nuovo file DCF
        public void EsportaDcfCompleto(List<OggettoSdo> oggetti, string pathDcf)
        {
            var sb = new System.Text.StringBuilder();

            sb.AppendLine("; Exported DCF completo");
            sb.AppendLine("; Generato " + DateTime.Now);
            sb.AppendLine();

            // Keys with empty or null text are left out, so a subobject section gets no SubNumber
            // line and an object with no keys becomes a bare header.
            foreach (var ogg in oggetti)
            {
                sb.AppendLine($"[{ogg.Section}]");
                if (!string.IsNullOrEmpty(ogg.ParameterName))
                    sb.AppendLine($"ParameterName={ogg.ParameterName}");
                if (!string.IsNullOrEmpty(ogg.SubNumber))
                    sb.AppendLine($"SubNumber={ogg.SubNumber}");
                if (!string.IsNullOrEmpty(ogg.Value))
                    sb.AppendLine($"Value={ogg.Value}");

                sb.AppendLine();
            }

            // scrive nel file .dcf
            System.IO.File.WriteAllText(pathDcf, sb.ToString());
        }

        

        bool LeggiSDO(ushort index, byte subIndex, byte nodeId, out byte[] data)
        {
            data = null;

            ushort CANHandle1 = CanOpenVar.m_PcanHandle;
            // Same COB-ID scheme as ReadSDO, with each sum converted to ushort first.
            uint txId = Convert.ToUInt16((0x600 + nodeId));
            uint rxId = Convert.ToUInt16((0x580 + nodeId));

            // SDO request per leggere il dato
            byte[] req = new byte[8];
            req[0] = 0x40; // comando read
            req[1] = (byte)(index & 0xFF);
            req[2] = (byte)((index >> 8) & 0xFF);
            req[3] = subIndex;
            for (int i = 4; i < 8; i++) req[i] = 0x00;

            TPCANMsg sdoMsg = new TPCANMsg
            {
                ID = txId,
                LEN = 8,
                MSGTYPE = TPCANMessageType.PCAN_MESSAGE_STANDARD,
                DATA = req

            };
            // A failed send returns false at once, with data still null.
            if (PCANBasic.Write(CANHandle1, ref sdoMsg) != TPCANStatus.PCAN_ERROR_OK)
                return false;

            DateTime start = DateTime.Now;
            // Waits at most 500 ms, measured by wall clock through DateTime.Now.
            while ((DateTime.Now - start).TotalMilliseconds < 500) //TimeoutMs
            {
                TPCANMsg recvMsg; TPCANTimestamp timestamp;

                if (PCANBasic.Read(CANHandle1, out recvMsg, out timestamp) == TPCANStatus.PCAN_ERROR_OK)
                {
                    // A reply counts only when bytes 1 to 3 echo the requested index and subindex,
                    // so a late reply to an earlier object is read and discarded.
                    if (recvMsg.ID == rxId && recvMsg.DATA[1] == req[1] && recvMsg.DATA[2] == req[2] && recvMsg.DATA[3] == req[3])
                    {
                            // Only an expedited upload response (0x4x with the e bit 0x02) holds the value
                            // in bytes 4..7. An SDO abort (0x80) or a segmented upload (0x41, its size in
                            // bytes 4..7) is a failed read.
                            if ((recvMsg.DATA[0] & 0xE2) != 0x42)
                                return false;
                            // Bits 2 and 3 of the command byte count the unused bytes at the end.
                            // For 0x4B, (0x4B >> 2) & 3 = 2, so 2 bytes are copied; 0x43, and 0x42
                            // without a size, copy all 4.
                            int len = 4 - ((recvMsg.DATA[0] >> 2) & 0x03);
                            data = new byte[len];
                            Array.Copy(recvMsg.DATA, 4, data, 0, len);

                        return true;
                    }
                }
            }
            // On timeout data stays null and the result is false.
            return false;
        }

        /// <summary>
        /// Reads every entry from the node in list order and writes a DCF with one section per
        /// answered subindex, subindex 0 included, e.g. [1018sub0]. An entry that fails or times
        /// out leaves a ';' comment line instead, so the file still names what was not read.
        /// </summary>
        void EsportaDcfDaNodo(List<OggettoSdoRead> oggettiEds, byte nodeId, string pathDcf)
        {
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("; DCF generato da lettura nodo");
            sb.AppendLine("; Data: " + DateTime.Now);
            sb.AppendLine();
            byte[] valore = new byte[10000];

            foreach (var og in oggettiEds)
            {
                if (LeggiSDO(og.Index, og.SubIndex, nodeId, out valore))
                {
                    // The node sends the value little-endian: the bytes are joined most significant
                    // first and written as hex with the 0x prefix, e.g. {0x92, 0x01} gives "0x0192".
                    Array.Reverse(valore);
                    string hexValore = "0x" + BitConverter.ToString(valore).Replace("-", "");

                    // The subindex is printed in hex as the format names its sections, so sub 10
                    // becomes "1018subA".
                    sb.AppendLine($"[{og.Index:X4}sub{og.SubIndex:X}]");
                    sb.AppendLine($"ParameterName={og.ParameterName}");
                    sb.AppendLine($"Value={hexValore}");
                    sb.AppendLine();
                }
                else
                {
                    sb.AppendLine($"; Errore lettura 0x{og.Index:X4}sub{og.SubIndex:X}");
                }
            }

            // The whole text is written once at the end, replacing any existing file.
            File.WriteAllText(pathDcf, sb.ToString());
        }
        /// <summary>
        /// Builds the read list for EsportaDcfDaNodo. For each section whose whole name is a 16-bit
        /// hex number, it adds subindex 0, named with ParameterName plus " (sub0)", then subindexes
        /// 1 to SubNumber - 1. SubNumber=0x5 on "1018" yields sub0 to sub4, and a missing or
        /// unparsable SubNumber yields only sub0.
        /// </summary>
        public List<OggettoSdoRead> LeggiTuttiGliOggettiDaEds(string pathEds)
        {
            var parser = new IniParser.FileIniDataParser();
            IniData data = parser.ReadFile(pathEds);

            List<OggettoSdoRead> lista = new List<OggettoSdoRead>();

            string parameterName = "";
            string subNumberStr = "";
            ushort index = 0;

            foreach (SectionData section in data.Sections)
            {
                string sectionName = section.SectionName;
                byte[] valore = new byte[10000];

                // Cerchiamo solo sezioni con nome tipo "1000", "1001", ecc.
                if (ushort.TryParse(sectionName, System.Globalization.NumberStyles.HexNumber, null, out index))
                {
                    var keys = data[sectionName];
                    string param = keys.TryGetValue("ParameterName", out parameterName) ? parameterName : "";
                    byte subCount = 0;
                    if (keys.TryGetValue("SubNumber", out subNumberStr))
                        TryParseSubNumber(subNumberStr, out subCount);

                    // Oggetto base = subindex 0
                    lista.Add(new OggettoSdoRead
                    {
                        Index = index,
                        SubIndex = 0,
                        ParameterName = param + " (sub0)"
                    });

                    // Considera anche eventuali sezioni con sub, es. "1000sub1"
                    for (byte sub = 1; sub < subCount; sub++)
                    {
                        // The subindex is formatted in hex as the EDS names its sections, so sub
                        // 10 is looked up as "1018subA".
                        string subSecName = $"{sectionName}sub{sub:X}";
                        string subName = "";
                        // Without a matching sub section, or without a ParameterName in it, the
                        // name falls back to the decimal number, so sub 10, looked up as
                        // "1018subA", gets the name "sub10".
                        if (data.Sections.ContainsSection(subSecName))
                        {
                            var subKeys = data[subSecName];
                            subName = subKeys.TryGetValue("ParameterName", out parameterName) ? parameterName : $"sub{sub}";
                        }
                        else
                        {
                            subName = $"sub{sub}";
                        }

                        lista.Add(new OggettoSdoRead
                        {
                            Index = index,
                            SubIndex = sub,
                            ParameterName = subName
                        });
                    }
                }
            }

            return lista;
        }

        /// <summary>
        /// Releases the components container when called from Dispose, then lets Form dispose its
        /// controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A 72-pixel bottom panel holds four 100-pixel buttons docked right. The last one added
        /// docks first at the far edge, so from left to right they read btnRead, btnExport,
        /// ReadButton, OkButton. The two labels show placeholder text until a file is picked, and
        /// the button images come from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EDSmanagement));
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.btnExport = new System.Windows.Forms.Button();
            this.ReadButton = new System.Windows.Forms.Button();
            this.OkButton = new System.Windows.Forms.Button();
            this.label_FileSel = new System.Windows.Forms.Label();
            this.label_PathSel = new System.Windows.Forms.Label();
            this.btnRead = new System.Windows.Forms.Button();
            this.panel_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel_Bottom.Controls.Add(this.btnRead);
            this.panel_Bottom.Controls.Add(this.btnExport);
            this.panel_Bottom.Controls.Add(this.ReadButton);
            this.panel_Bottom.Controls.Add(this.OkButton);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 522);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(1266, 72);
            this.panel_Bottom.TabIndex = 64;
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.SystemColors.Highlight;
            this.btnExport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExport.BackgroundImage")));
            this.btnExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExport.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnExport.ForeColor = System.Drawing.Color.White;
            this.btnExport.Location = new System.Drawing.Point(966, 0);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 72);
            this.btnExport.TabIndex = 910;
            this.btnExport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // ReadButton
            // 
            this.ReadButton.BackColor = System.Drawing.Color.Gold;
            this.ReadButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ReadButton.BackgroundImage")));
            this.ReadButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ReadButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.ReadButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.ReadButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ReadButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ReadButton.ForeColor = System.Drawing.SystemColors.Window;
            this.ReadButton.Location = new System.Drawing.Point(1066, 0);
            this.ReadButton.Name = "ReadButton";
            this.ReadButton.Size = new System.Drawing.Size(100, 72);
            this.ReadButton.TabIndex = 909;
            this.ReadButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ReadButton.UseVisualStyleBackColor = false;
            this.ReadButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // OkButton
            // 
            this.OkButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(180)))), ((int)(((byte)(86)))));
            this.OkButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OkButton.BackgroundImage")));
            this.OkButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.OkButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.OkButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.OkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OkButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.OkButton.ForeColor = System.Drawing.Color.White;
            this.OkButton.Location = new System.Drawing.Point(1166, 0);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(100, 72);
            this.OkButton.TabIndex = 908;
            this.OkButton.UseVisualStyleBackColor = false;
            // 
            // label_FileSel
            // 
            this.label_FileSel.AutoSize = true;
            this.label_FileSel.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label_FileSel.Location = new System.Drawing.Point(31, 23);
            this.label_FileSel.Name = "label_FileSel";
            this.label_FileSel.Size = new System.Drawing.Size(71, 14);
            this.label_FileSel.TabIndex = 65;
            this.label_FileSel.Text = "label_FileSel";
            // 
            // label_PathSel
            // 
            this.label_PathSel.AutoSize = true;
            this.label_PathSel.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label_PathSel.Location = new System.Drawing.Point(31, 59);
            this.label_PathSel.Name = "label_PathSel";
            this.label_PathSel.Size = new System.Drawing.Size(79, 14);
            this.label_PathSel.TabIndex = 66;
            this.label_PathSel.Text = "label_PathSel";
            // 
            // btnRead
            // 
            this.btnRead.BackColor = System.Drawing.Color.DimGray;
            this.btnRead.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRead.BackgroundImage")));
            this.btnRead.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRead.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnRead.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnRead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRead.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnRead.ForeColor = System.Drawing.SystemColors.Window;
            this.btnRead.Location = new System.Drawing.Point(866, 0);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(100, 72);
            this.btnRead.TabIndex = 911;
            this.btnRead.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRead.UseVisualStyleBackColor = false;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // EDSmanagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1266, 594);
            this.Controls.Add(this.label_PathSel);
            this.Controls.Add(this.label_FileSel);
            this.Controls.Add(this.panel_Bottom);
            this.Name = "EDSmanagement";
            this.Text = "EDSmanagement";
            this.panel_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

    /// <summary>
    /// One section as read by LeggiTuttiGliOggetti, with every field as raw text; SubNumber stays
    /// null for subobject sections.
    /// </summary>
    public class OggettoSdo
    {
        public string Section { get; set; }
        public string ParameterName { get; set; }
        public string Value { get; set; }
        public string SubNumber { get; set; }
    }

    /// <summary>
    /// One object address to read from the node, as built by LeggiTuttiGliOggettiDaEds. Index and
    /// SubIndex form the SDO request, and ParameterName labels the DCF section.
    /// </summary>
    public class OggettoSdoRead
    {
        public ushort Index { get; set; }       // es: 0x1000
        public byte SubIndex { get; set; }      // es: 0 o 1
        public string ParameterName { get; set; }
        public byte[] Value { get; set; } // valore letto dal nodo
    }

}
