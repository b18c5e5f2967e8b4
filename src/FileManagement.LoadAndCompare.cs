using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class FileManagement
    {
        /// <summary>
        /// Loads the files that ship beside the program: the alarm names of Alarm_List.ini into
        /// GlobalVar.m_listaAllarmiSmartris_ErrorCode/_ErrorName (emptied first, so a second load
        /// does not repeat them) and the drive names of Drives_List.ini into GlobalVar.listaDrives,
        /// which Communication.DriveRecognized matches against the version reply. Called at the
        /// program's start and when the graph window opens.
        /// </summary>
        public static void LoadAlarmAndDrivesList()
        {
            int ii = 0, jj = 0;
            string[] TellGraphSelSection = new string[30];
            string tmp, tmpName;
            ArrayList TellListSection = new ArrayList();
            ArrayList TellListAllSection = new ArrayList();
            ManagementINI listIni;

            GlobalVar.m_listaAllarmiSmartris_ErrorCode.Clear();
            GlobalVar.m_listaAllarmiSmartris_ErrorName.Clear();

            tmp = System.Windows.Forms.Application.StartupPath;
            tmpName = tmp + @"\Alarm_List.ini";

            listIni = new ManagementINI(tmpName);

            TellListAllSection = listIni.ReadAllSection();

            // Resized to the number of sections in the alarm file. An empty file gives a
            // zero-length array, and both loops are skipped.
            Array.Resize(ref TellGraphSelSection, TellListAllSection.Count);

            try
            {
                for (ii = 0; ii < (TellListAllSection.Count); ii++)
                {
                    TellGraphSelSection[ii] = (string)TellListAllSection[ii];
                }

                for (ii = 0; ii < Enumerable.Count(TellGraphSelSection); ii++)
                {
                    TellListSection = listIni.ReadSection(TellGraphSelSection[ii]);

                    // A section is used only if its name matches its position. For example, the
                    // third section must be named "Smartris2". Any section that does not match
                    // adds no alarm.
                    if (TellGraphSelSection[ii] == "Smartris" + ii)
                    {
                        for (jj = 0; jj < TellListSection.Count; jj++)
                        {
                            tmp = TellListSection[jj].ToString();
                            // Keeps the text after the first '='. If a line has no '=', IndexOf
                            // returns -1, so the whole line is kept.
                            tmp = tmp.Substring(tmp.IndexOf('=') + 1);

                            // Key order matters: the first key is the alarm code and the second is
                            // its name. Any further keys are ignored.
                            switch (jj)
                            {
                                case 0:
                                    // The code is parsed as hex, so "1A" becomes 26. Only
                                    // NullReferenceException is caught around this loop, so
                                    // invalid hex stops the load with an exception.
                                    GlobalVar.m_listaAllarmiSmartris_ErrorCode.Add(Convert.ToInt32(tmp, 16));
                                    break;
                                case 1:
                                    GlobalVar.m_listaAllarmiSmartris_ErrorName.Add(tmp);
                                    break;
                            }
                        }

                    }
                }
            }
            catch (NullReferenceException)
            { }



            tmp = System.Windows.Forms.Application.StartupPath;
            tmpName = tmp + @"\Drives_List.ini";

            listIni = new ManagementINI(tmpName);

            TellListAllSection = listIni.ReadAllSection();

            // Reuses the section-name buffer, resized to the number of sections in the drives
            // file.
            Array.Resize(ref TellGraphSelSection, TellListAllSection.Count);


            try
            {
                for (ii = 0; ii < (TellListAllSection.Count); ii++)
                {
                    TellGraphSelSection[ii] = (string)TellListAllSection[ii];
                }

                for (ii = 0; ii < Enumerable.Count(TellGraphSelSection); ii++)
                {
                    TellListSection = listIni.ReadSection(TellGraphSelSection[ii]);

                    // Array.Resize keeps the existing elements up to the new length, and every
                    // section is written starting from index 0. With several sections, the entries
                    // from the last section end up in front, and any longer tail left by an
                    // earlier section is cut off.
                    Array.Resize(ref GlobalVar.listaDrives, TellListSection.Count);

                    for (jj = 0; jj < TellListSection.Count; jj++)
                    {
                        tmp = TellListSection[jj].ToString();
                        // The key before '=' is the drive name and the text after it is the
                        // description.
                        GlobalVar.listaDrives[jj].drive = tmp.Substring(0, tmp.IndexOf('='));
                        GlobalVar.listaDrives[jj].description = tmp.Substring(tmp.IndexOf('=') + 1);
                    }
                }
            }
            catch (NullReferenceException)
            { }
        }

        /// <summary>
        /// Asks for a .solsano file and loads it into SolsanoVar, the set that
        /// Communication.WriteDataRamAll sends. False when cancelled or the file is rejected.
        /// </summary>
        public static bool LoadFileSOLSANO()
        {
            OpenFileDialog dialog = new OpenFileDialog { Filter = "SOLSANO File(*.solsano)|*.solsano" };
            if (dialog.ShowDialog() != DialogResult.OK)
                return false;
            return LoadSOLSANOParameterFromFile(new ManagementINI(dialog.FileName));
        }

        /// <summary>
        /// Asks for a .par file and loads it into ParGen.
        /// </summary>
        public static void LoadFilePARGEN()
        {
            OpenFileDialog dialog = new OpenFileDialog { Filter = "PARGEN File(*.par)|*.par" };
            if (dialog.ShowDialog() == DialogResult.OK)
                LoadPARGENParameterFromFile(new ManagementINI(dialog.FileName));
        }

        /// <summary>
        /// Asks for a report file, reads the drive over RS-232 into SolsanoVarCMP (for .solsano)
        /// and writes one line per value that differs from the loaded set, then shows how many
        /// differ. Returns that number, -2 when cancelled, or -1 after the timeout message when the
        /// drive does not answer the read.
        /// </summary>
        public static int CompareFile(bool solsano)
        {
            SaveFileDialog dialog = new SaveFileDialog { Filter = "Text File(*.txt)|*.txt" };
            if (dialog.ShowDialog() != DialogResult.OK)
                return -2;
            int errors;
            if (solsano)
            {
                // The read of the drive's set runs on the port as the connection left it set up.
                if (!Communication.serialPort1.IsOpen)
                    Communication.serialPort1.Open();
                // The read stops at the first block without a reply, so the first block's words
                // stay empty when the drive does not answer.
                SolsanoVarCMP.strTollPosTemp = "";
                SolsanoVarCMP.ReadParam_Implement();
                if (SolsanoVarCMP.strTollPosTemp == "")
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    return -1;
                }
            }
            using (StreamWriter sw = new StreamWriter(dialog.FileName))
                errors = solsano ? CompareVarSolsano(sw) : CompareVarParGen(sw);
            MessageBox.Show(errors + " differences, listed in " + dialog.FileName, "Compare", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return errors;
        }
    }
}
