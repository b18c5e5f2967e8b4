/*
 * Copies the program's current settings from global variables into INI files in the executable's
 * folder, one group of keys per call. CreateFile_Ini compares its argument with the group
 * constants and runs each matching block. Each block writes its keys one at a time through
 * ManagementINI.WriteFile and adds every failed write to one counter. When that counter is above
 * zero, the block shows a single error dialog and sets a 0/-1 status. The method then returns the
 * communication status for COM_SAVE and the shared selection status for any other argument.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Windows.Forms;

using CsvHelper;
using System.Windows;

namespace TorbeRel
{
    partial class FileManagement
    {
        /// <summary>
        /// Writes one group of settings, chosen by dataTypeSaving, to a file in the program folder:
        /// the communication settings (COM_SAVE) to Communication_Settings.ini, the others to
        /// myLabelParametersName.INI. Returns 0 when every write in that group succeeded and -1
        /// when any failed. A value that matches no group writes nothing and returns 0. A null
        /// dataTypeSaving throws at the first Equals call.
        /// </summary>
        static public int CreateFile_Ini(string dataTypeSaving)
        {
            // s, s1 and s2 carry the section, key and value of each write in the selection groups,
            // and b takes each write's result so failures can be counted.
            string s, s1, s2;
            bool b;
            // One failure counter for whatever runs in this call. It starts at zero on every call,
            // so the count shown in a dialog covers only this call's writes.
            int savingErrors = 0;
            // Both status values start at 0, and that is what gets returned when the branch that
            // would set them does not run.
            int com_saving_errors = 0;
            // The TellVar and GraphTellVar groups both report through this one status.
            int tellVar_saving_errors = 0;
            Byte[] Buffer = new Byte[5];
            char[] c = new char[5];
            //
            string loadingdir = System.Windows.Forms.Application.StartupPath;
            string INIcomPath = loadingdir + "\\Communication_Settings.ini";
            // This instance targets Communication_Settings.ini and is used only by the COM_SAVE
            // block.
            ManagementINI INIcom = new ManagementINI(INIcomPath);

            string INIPath = loadingdir + "\\myLabelParametersName.INI";
            ManagementINI IniParametersName = new ManagementINI("\\myLabelParametersName.INI");
            // This assignment, not the constructor argument, sets the file that the selection
            // groups below write to.
            IniParametersName.Path = INIPath;

            System.Windows.Forms.SaveFileDialog dialogSave = new System.Windows.Forms.SaveFileDialog();
            dialogSave.FileName = IniParametersName.Path;
            dialogSave.InitialDirectory = IniParametersName.Path;
            dialogSave.AddExtension = true;
            dialogSave.Filter = GlobalVar.INI_ext;
            if (File.Exists(IniParametersName.Path))
            {
            }

            // string.Equals(string) is an ordinal, case-sensitive comparison, so only an argument
            // with exactly the constant's text selects this group.
            if (dataTypeSaving.Equals(GlobalVar.COM_SAVE)) 
            {
                //--- SAVE COM PARAMETERS ---
                // Communication_Settings.ini, read back by the multi-cycle bench by position: the
                // keys stay in this order, and each key name's length is the prefix that reader cuts
                // off ("Port=", "Baud=", "TimeoutMsec=", "Retry="). Numbers are stored as text.
                string[,] comKeys = {
                    { "Communication", "Protocol", GlobalVar.protocolValue },
                    { "RS232", "Port", GlobalVar.comValue },
                    { "RS232", "Baud", Convert.ToString(GlobalVar.baudValue) },
                    { "RS232", "TimeoutMsec", Convert.ToString(GlobalVar.timeoutValue) },
                    { "RS232", "Retry", Convert.ToString(GlobalVar.retryValue) },
                    { "Modbus", "Port", GlobalVar.Modbus_comValue },
                    { "Modbus", "Baud", Convert.ToString(GlobalVar.Modbus_baudValue) },
                    { "Modbus", "TimeoutMsec", Convert.ToString(GlobalVar.Modbus_timeoutValue) },
                    { "Modbus", "Retry", Convert.ToString(GlobalVar.Modbus_retryValue) },
                    { "Modbus", "StopBits", GlobalVar.Modbus_stopBitsValue },
                    { "Modbus", "DataBits", GlobalVar.Modbus_dataBitsValue },
                    { "Modbus", "Parity", GlobalVar.Modbus_parityBitsValue },
                    { "Modbus", "Address", Convert.ToString(GlobalVar.Modbus_addressValue) },
                    // The bench takes two CANopen keys: the node id, then the channel handle with
                    // the bit rate.
                    { "CANopen", "IdNode", CanOpenVar.m_IdnodeApplication },
                    { "CANopen", "Interface", "0x" + CanOpenVar.m_PcanHandle.ToString("X2") + "," + CanOpenVar.m_BaudrateInterface },
                };
                // GetLength(0) is the number of rows, 15 here: one Communication key, four RS232
                // keys, eight Modbus keys and two CANopen keys. Each row holds section, key and
                // value. In the CANopen Interface value, "X2" pads the handle to at least two
                // uppercase hex digits, so a handle of 5 is written as "0x05".
                for (int i = 0; i < comKeys.GetLength(0); i++)
                {
                    // A failed write only raises the counter and does not stop the loop, so the
                    // remaining keys are still attempted.
                    b = INIcom.WriteFile(comKeys[i, 0], comKeys[i, 1], comKeys[i, 2]);
                    if (!b)
                    {
                        savingErrors++;
                    }
                }
                // One dialog for the whole group, for example "Error n. 2" when two of the keys
                // failed.
                if (savingErrors > 0)
                {
                    // The dialog is modal, so the method does not continue until the user closes
                    // it.
                    System.Windows.Forms.MessageBox.Show(MessageList.m_wr_solsano_file + " \nError n. " + savingErrors.ToString(), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The 200 ms pause runs on the calling thread after the dialog closes. If this
                    // is called from the UI thread, the window stays unresponsive for that time.
                    System.Threading.Thread.Sleep(200);
                    com_saving_errors = -1;
                }
                else
                {
                    // The COM group pauses on success as well. In contrast, the two selection
                    // groups pause only after a failure.
                    System.Threading.Thread.Sleep(200);
                    com_saving_errors = 0;
                }   
            }//if (dataTypeSaving.Equals(GlobalVar.COM_SAVE)) 

            // TELL VAR SELECTION
            if (dataTypeSaving.Equals(GlobalVar.TELL_VAR_SELECTION_SAVE))
            {
                // The TellVar group writes twelve keys, TELL_INDEX_0 to TELL_INDEX_11, to the
                // "TellVar Selection" section. Each value comes from the GlobalVar field with the
                // same name. Every write is counted on its own, so one failure does not skip the
                // later keys.
                s2 = GlobalVar.TELL_INDEX_0;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_0";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_1;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_1";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_2;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_2";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_3;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_3";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_4;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_4";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_5;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_5";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_6;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_6";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_7;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_7";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_8;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_8";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_9;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_9";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_10;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_10";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.TELL_INDEX_11;
                s = "TellVar Selection";
                s1 = "TELL_INDEX_11";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }   
            
                // This reports the same way as the COM block, with one dialog showing the count
                // and a -1 status. The difference is that success returns at once, without a
                // pause.
                if (savingErrors > 0)
                {
                    System.Windows.Forms.MessageBox.Show(MessageList.m_wr_solsano_file + " \nError n. " + savingErrors.ToString(), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    System.Threading.Thread.Sleep(200);
                    tellVar_saving_errors = -1;
                }
                else
                {
                    // nothing to do inside this else
                    tellVar_saving_errors = 0;
                }
            }//if (dataTypeSaving.Equals(GlobalVar.TELL_VAR_SELECTION_SAVE))

            // GRAPH TELLVAR SELECTION
            if (dataTypeSaving.Equals(GlobalVar.GRAPHTELL_VAR_SELECTION_SAVE))
            {
                // The GraphTellVar group writes nine keys to the "GraphTellVar Selection" section
                // of the same parameter file: four trace indices, four scales and GraphPoint. The
                // trace keys are spelled "GraphTELL_INDEX_n", and a reader must match that
                // spelling exactly.
                s2 = GlobalVar.GRAPHTELL_INDEX_0;
                s = "GraphTellVar Selection";
                s1 = "GraphTELL_INDEX_0";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.GRAPHTELL_INDEX_1;
                s = "GraphTellVar Selection";
                s1 = "GraphTELL_INDEX_1";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.GRAPHTELL_INDEX_2;
                s = "GraphTellVar Selection";
                s1 = "GraphTELL_INDEX_2";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.GRAPHTELL_INDEX_3;
                s = "GraphTellVar Selection";
                s1 = "GraphTELL_INDEX_3";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }                


                // The scale keys use the same numbers 0 to 3 as the trace keys above, and each
                // value is taken from the GlobalVar field with the same number.
                s2 = GlobalVar.GRAPHSCALE_INDEX_0;
                s = "GraphTellVar Selection";
                s1 = "GraphScale_INDEX_0";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.GRAPHSCALE_INDEX_1;
                s = "GraphTellVar Selection";
                s1 = "GraphScale_INDEX_1";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.GRAPHSCALE_INDEX_2;
                s = "GraphTellVar Selection";
                s1 = "GraphScale_INDEX_2";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                s2 = GlobalVar.GRAPHSCALE_INDEX_3;
                s = "GraphTellVar Selection";
                s1 = "GraphScale_INDEX_3";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                // GraphPoint is a single key with no index, written last in the same section.
                s2 = GlobalVar.GRAPHPOINT;
                s = "GraphTellVar Selection";
                s1 = "GraphPoint";
                b = IniParametersName.WriteFile(s, s1, s2);
                if (!b)
                {
                    savingErrors++;
                }

                // A failure here sets the same status variable that the TellVar block uses, so the
                // caller cannot tell which selection group failed from the return value alone.
                if (savingErrors > 0)
                {
                    System.Windows.Forms.MessageBox.Show(MessageList.m_wr_solsano_file + " \nError n. " + savingErrors.ToString(), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    System.Threading.Thread.Sleep(200);
                    tellVar_saving_errors = -1;
                }
                else
                {
                    // nothing to do inside this else
                    tellVar_saving_errors = 0;
                }
            }//if (dataTypeSaving.Equals(GlobalVar.GRAPHTELL_VAR_SELECTION_SAVE))

            // When the argument is not COM_SAVE and neither selection block ran,
            // tellVar_saving_errors still holds its starting 0, so the call reports success.
            if (dataTypeSaving.Equals(GlobalVar.COM_SAVE))
                return com_saving_errors;
            else
                return tellVar_saving_errors;
        }
    }
}
