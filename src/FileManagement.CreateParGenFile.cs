/*
 * Saves the current ParGen parameter values to a .par file the user picks, written as an INI-style
 * file with every entry under the section "ParGen". After the save dialog returns OK, the INI
 * helper's Path is pointed at the chosen file and each value is written in a fixed sequence: keys
 * 1 to 30, then 49 to 110. Keys 30 and 110 are first converted from decimal text to a
 * "0x"-prefixed hex string. Each failed write or failed conversion adds one to a running error
 * count but does not stop the sequence. Once the sequence ends, a non-zero count shows one error
 * box and the method returns -1; otherwise, and also when the dialog is cancelled, it returns 0.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class FileManagement
    {
        /// <summary>
        /// Returns 0 when the dialog is cancelled or when every write and conversion succeeded, and
        /// -1 after reporting at least one failure, so the return value alone cannot tell a cancel
        /// from a successful save. The method shows a SaveFileDialog and a MessageBox, so it has to
        /// run on a thread that can host WinForms dialogs (an STA thread).
        /// </summary>
        public  static int CreateFilePARGEN()
        {
            string fileName;
            // Reused for every key to hold the text passed to WriteFile. For keys 30 and 110 this
            // is the converted hex string rather than the raw ParGen value.
            string toWrite;
            bool toAppend = true;
            bool format = false;
            bool call_status = true;

            int k;
            int tt=0;
            string path, HexValue;         
            int uint32_val = 0;
            string res;
            // Heading is set to "ParGen" in every block, so all keys share one section. Key holds
            // the key name as decimal text.
            string Heading;
            string Key;
            byte[] Buffer;                
            char[] Dummy;                
            double dd;
            // Holds only the result of the most recent WriteFile call; each block overwrites it
            // and tests it straight away.
            bool ret;
            // Counts failed writes plus failed conversions. It only ever grows, and its final
            // value decides the return value and whether the error box appears.
            int numError = 0;
            
            //Create a class instance, just a simple INI file management class
           
            ManagementINI cManagementINI = new ManagementINI("\\myIni.INI");

            // A new dialog is created on each call. Whatever path the INI helper was constructed
            // with is replaced once the user confirms, before any key is written.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // With AddExtension set, the dialog can append an extension to a name typed without
            // one. The filter lists only *.par, but nothing here rejects a name typed with another
            // extension.
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.Filter = "PAR File(*.par)|*.par";

            // Any result other than OK skips the whole save and falls through to the final return
            // 0.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Must be set before the first WriteFile call, because every write below goes
                // through this one helper instance; setting Path here makes all keys in this call
                // target the chosen file.
                cManagementINI.Path = saveFileDialog1.FileName;

                // Each block follows the same three steps: take the ParGen value as text, write it
                // under "ParGen" with a literal key name, and count a false return. These values
                // are passed through unchanged, so the exact text held by the ParGen property is
                // what reaches WriteFile.
                toWrite = ParGen.ParGen1;
                Heading = "ParGen"; Key = "1"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                // A failed write only increments numError. Later keys are still attempted, so one
                // bad key does not stop the rest of the file from being written.
                if (ret == false) { numError ++; } else { }
               
                toWrite = ParGen.ParGen2;
                // The Key literal has to be kept in step with the ParGen property number by hand;
                // here ParGen2 goes to key "2". Copying a block without updating both would put a
                // value under the wrong key, or put two values under the same key.
                Heading = "ParGen"; Key = "2"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen3;
                Heading = "ParGen"; Key = "3"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen4;
                Heading = "ParGen"; Key = "4"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen5;
                Heading = "ParGen"; Key = "5"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen6;
                Heading = "ParGen"; Key = "6"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen7;
                Heading = "ParGen"; Key = "7"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen8;
                Heading = "ParGen"; Key = "8"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen9;
                Heading = "ParGen"; Key = "9"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen10;
                Heading = "ParGen"; Key = "10"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen11;
                Heading = "ParGen"; Key = "11"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);                
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen12;
                Heading = "ParGen"; Key = "12"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen13;
                Heading = "ParGen"; Key = "13"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen14;
                Heading = "ParGen"; Key = "14"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen15;
                Heading = "ParGen"; Key = "15"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen16;
                Heading = "ParGen"; Key = "16"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen17;
                Heading = "ParGen"; Key = "17"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen18;
                Heading = "ParGen"; Key = "18"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen19;
                Heading = "ParGen"; Key = "19"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen20;
                Heading = "ParGen"; Key = "20"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen21;
                Heading = "ParGen"; Key = "21"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen22;
                Heading = "ParGen"; Key = "22"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen23;
                Heading = "ParGen"; Key = "23"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen24;
                Heading = "ParGen"; Key = "24"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen25;
                Heading = "ParGen"; Key = "25"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen26;
                Heading = "ParGen"; Key = "26"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen27;
                Heading = "ParGen"; Key = "27"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen28;
                Heading = "ParGen"; Key = "28"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen29;
                Heading = "ParGen"; Key = "29"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen30;
                // ParGen30 must be a decimal string in the range 0 to 65535. A non-numeric, empty,
                // negative or larger value is counted as a failed write and key 30 is not written;
                // the keys after 30 are still attempted.
                UInt16 word30;
                // TryParse uses the default integer style. Surrounding white space and a leading
                // sign are accepted, so " 42 " and "+42" both parse, but text already in hex form
                // such as "0x2A" does not and is counted as an error.
                if (UInt16.TryParse(toWrite, out word30))
                {
                    // Only the parsed number reaches the file. The decimal text from ParGen30 is
                    // replaced by "0x" followed by the output of Utils.WordToHexString, so key 30
                    // holds hex text rather than the decimal string the property holds.
                    toWrite = "0x" + Utils.WordToHexString(word30);
                    Heading = "ParGen"; Key = "30"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                    // Key 30 adds at most one to numError: one for a failed write in this branch,
                    // or one for a failed parse in the else branch, never both.
                    if (ret == false) { numError++; } else { }
                }
                else { numError++; }

                // The sequence jumps from key 30 to key 49, so this call writes nothing under keys
                // 31 to 48.
                toWrite = ParGen.ParGen49;
                Heading = "ParGen"; Key = "49"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen50;
                Heading = "ParGen"; Key = "50"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen51;
                Heading = "ParGen"; Key = "51"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen52;
                Heading = "ParGen"; Key = "52"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen53;
                Heading = "ParGen"; Key = "53"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen54;
                Heading = "ParGen"; Key = "54"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen55;
                Heading = "ParGen"; Key = "55"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen56;
                Heading = "ParGen"; Key = "56"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen57;
                Heading = "ParGen"; Key = "57"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen58;
                Heading = "ParGen"; Key = "58"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen59;
                Heading = "ParGen"; Key = "59"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen60;
                Heading = "ParGen"; Key = "60"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen61;
                Heading = "ParGen"; Key = "61"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen62;                
                Heading = "ParGen"; Key = "62"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen63;
                Heading = "ParGen"; Key = "63"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen64;
                Heading = "ParGen"; Key = "64"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen65;
                Heading = "ParGen"; Key = "65"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen66;
                Heading = "ParGen"; Key = "66"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen67;
                Heading = "ParGen"; Key = "67"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen68;
                Heading = "ParGen"; Key = "68"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen69;
                Heading = "ParGen"; Key = "69"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }
               
                toWrite = ParGen.ParGen70;
                Heading = "ParGen"; Key = "70"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen71;
                Heading = "ParGen"; Key = "71"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }
                
                toWrite = ParGen.ParGen72;
                Heading = "ParGen"; Key = "72"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen73;
                Heading = "ParGen"; Key = "73"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen74;
                Heading = "ParGen"; Key = "74"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen75;
                Heading = "ParGen"; Key = "75"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen76;
                Heading = "ParGen"; Key = "76"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen77;
                Heading = "ParGen"; Key = "77"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen78;
                Heading = "ParGen"; Key = "78"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen79;
                Heading = "ParGen"; Key = "79"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen80;
                Heading = "ParGen"; Key = "80"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                // Values in this run are neither checked nor converted. An empty ParGen value is
                // still passed to WriteFile, and only the helper's return decides whether it
                // counts as an error.
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen81;
                Heading = "ParGen"; Key = "81"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen82;
                Heading = "ParGen"; Key = "82"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen83;
                Heading = "ParGen"; Key = "83"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen84;
                Heading = "ParGen"; Key = "84"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen85;
                Heading = "ParGen"; Key = "85"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen86;
                Heading = "ParGen"; Key = "86"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen87;
                Heading = "ParGen"; Key = "87"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen88;
                Heading = "ParGen"; Key = "88"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen89;
                Heading = "ParGen"; Key = "89"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen90;
                Heading = "ParGen"; Key = "90"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen91;
                Heading = "ParGen"; Key = "91"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen92;
                Heading = "ParGen"; Key = "92"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen93;
                Heading = "ParGen"; Key = "93"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen94;
                Heading = "ParGen"; Key = "94"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen95;
                Heading = "ParGen"; Key = "95"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen96;
                Heading = "ParGen"; Key = "96"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen97;
                Heading = "ParGen"; Key = "97"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }


                toWrite = ParGen.ParGen98;
                Heading = "ParGen"; Key = "98"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen99;
                Heading = "ParGen"; Key = "99"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                // From key 100 on, the key literals have three digits. They are still plain
                // strings built by hand, so the same care about matching the ParGen property
                // number applies.
                toWrite = ParGen.ParGen100;
                Heading = "ParGen"; Key = "100"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }


                toWrite = ParGen.ParGen101;
                Heading = "ParGen"; Key = "101"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen102;
                Heading = "ParGen"; Key = "102"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen103;
                Heading = "ParGen"; Key = "103"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }
                                
                toWrite = ParGen.ParGen104;
                Heading = "ParGen"; Key = "104"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen105;
                Heading = "ParGen"; Key = "105"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen106;
                Heading = "ParGen"; Key = "106"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen107;
                Heading = "ParGen"; Key = "107"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen108;
                Heading = "ParGen"; Key = "108"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen109;
                Heading = "ParGen"; Key = "109"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                if (ret == false) { numError++; } else { }

                toWrite = ParGen.ParGen110;
                // ParGen110 must be a decimal string that fits in 0 to 4294967295; any other value
                // is counted as a failed write, as for key 30. "X4" pads to at least four uppercase
                // hex digits without truncating, so "255" becomes "0x00FF" and "70000" becomes
                // "0x11170". Readers of this key must accept more than four digits.
                UInt32 word110;
                // Uses the same parsing rules as key 30 but with a 32-bit range, so "4294967295"
                // parses while "4294967296" or "-5" is counted as an error.
                if (UInt32.TryParse(toWrite, out word110))
                {
                    // Unlike key 30, the hex text here comes directly from the framework's "X4"
                    // format string rather than from Utils.WordToHexString.
                    toWrite = "0x" + word110.ToString("X4");
                    Heading = "ParGen"; Key = "110"; ret = cManagementINI.WriteFile(Heading, Key, toWrite);
                    if (ret == false) { numError++; } else { }
                }
                else { numError++; }

                // Checked only after every key has been attempted, so the user gets one summary
                // instead of one box per failure. For example, if key 5 fails to write and
                // ParGen30 holds "abc", numError is 2 and the message ends with "Error n. 2".
                if (numError > 0)
                {
                    // The message text is GlobalVar.m_wr_pargen_file followed by a space, a line
                    // break and the error count. The box is modal, so execution waits here until
                    // the user presses OK.
                    System.Windows.Forms.MessageBox.Show(GlobalVar.m_wr_pargen_file + " \nError n. " + numError.ToString(), GlobalVar.m_msgbox_title_err, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    // Blocks the calling thread for 200 ms after the box closes and before -1 is
                    // returned. On the UI thread this also stops the window from repainting for
                    // that time.
                    System.Threading.Thread.Sleep(200);
                    // -1 is the only failure signal. The count itself is not returned, and nothing
                    // here removes the keys that were written successfully before or after the
                    // failures.
                    return -1;
                }
            }
            // Reached both when the dialog is cancelled and when numError stayed at zero through
            // all keys.
            return 0;
        }
    }
}
