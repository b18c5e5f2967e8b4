/*
 * Reads the stored alarm records from the device one by one, shows each record's 32 words, finds
 * the record with the largest accumulated-seconds count, and ranks the enabled records from newest
 * to oldest. ReadAlarmLogCurrent does all the work. It reopens the shared
 * Communication.serialPort1 with its own frame settings and calls Communication.ReadLogData once
 * per enabled record. It then fills that record's hex and decimal text boxes and stores the
 * seconds count in SecAcc_array. The newest-record search and the five-place ranking both read
 * SecAcc_array, so every record must be parsed before they run. Log_Enabled limits both the reads
 * and the search.
 */
#pragma warning disable CS0168
#pragma warning disable CS0219

using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using CsvHelper;


namespace TorbeRel.Forms
{
    public partial class LogAlarm : Form
    {
        /// <summary>
        /// Does work only when GlobalVar.protocolValue is "RS-232"; Modbus and CANopen show a
        /// warning, and any other value does nothing at all. Records are read in index order from 0
        /// up to Log_Enabled - 1, and each record fills its own tab. The newest record by seconds
        /// then picks the tab to show and how the five position labels are filled.
        /// </summary>
        private void ReadAlarmLogCurrent()
        {
            // Running maximum for the newest-record search. It starts at 0 and the test uses >=,
            // so a record whose count is zero can still win.
            UInt32 SecAcc_temp = 0;
            // Index of the newest record. It stays 0 when the search loop does not run.
            int LastAlarmLog = 0;

            // Character offset into the current record's reply. It is reset to 7 before each
            // record and moves 4 characters per word.
            int posicion = 0;
            // log_String holds one record's whole reply; log_temp holds the 4-character word
            // currently being shown.
            String log_String = "";
            String log_temp = "";

            // Index of the record being labelled during the ranking. It starts at the newest
            // record and walks down through lower indexes.
            int en = 0;

            // Build the text of each position label; the starting values are always overwritten
            // before they are shown.
            String postitle6 = "";
            String posSecs = "s";

            // High half of a record's seconds count, taken from word 31.
            ushort dataValue_temp;
            // Low half of the seconds count, taken from word 32.
            ushort dataValue;
            // Full 32-bit seconds count of the current record, built from the two halves.
            uint seconds_temp;

            // The compare is exact and case-sensitive, so a value such as "rs-232" matches no
            // branch and the form is left unchanged.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // The port is closed first so that the baud rate and frame settings below take
                // effect on a fresh open. This also resets a port that an earlier call left open.
                if (Communication.serialPort1.IsOpen == true)
                {
                    Communication.serialPort1.Close();
                }
                // Frames use 7 data bits, even parity and DTR held low; only the baud rate comes
                // from the user setting.
                Communication.serialPort1.BaudRate = GlobalVar.baudValue;
                Communication.serialPort1.DataBits = 7;
                Communication.serialPort1.Parity = Parity.Even;
                Communication.serialPort1.DtrEnable = false;
                // Open throws if the port does not exist or another program holds it, and then no
                // record is read.
                Communication.serialPort1.Open();
                try
                {

               
                //Log0
                if (Log_Enabled >= 1)
                {
                        // Record 0 is requested by the index string "0000". Every record passes
                        // the same second argument, "0020".
                        log_String = Communication.ReadLogData("0000", "0020");

                // The first 7 characters of the reply are skipped; the data words start right
                // after them.
                posicion = 7;
                // An empty reply skips the whole record. Its text boxes keep their old text and
                // SecAcc_array[0] keeps its earlier value, which still takes part in the
                // newest-record search.
                if (log_String != "")
                {
                // Each word is 4 hex characters, shown twice: as "0x" plus the raw text, and as
                // the decimal text from Utils.HexToWord. A reply shorter than 7 + 32 × 4 = 135
                // characters makes one of the Substring calls throw ArgumentOutOfRangeException.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_1.Text = "0x" + log_temp;
                textBox_log0_1_dec.Text = Utils.HexToWord(log_temp).ToString();
                // Moving exactly 4 characters keeps every word aligned. Word n starts at 7 + 4 ×
                // (n − 1), so word 2 starts at 11.
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_2.Text = "0x" + log_temp;
                textBox_log0_2_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_3.Text = "0x" + log_temp;
                textBox_log0_3_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_4.Text = "0x" + log_temp;
                textBox_log0_4_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_5.Text = "0x" + log_temp;
                textBox_log0_5_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_6.Text = "0x" + log_temp;
                textBox_log0_6_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_7.Text = "0x" + log_temp;
                textBox_log0_7_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_8.Text = "0x" + log_temp;
                textBox_log0_8_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                // Word 10 starts at 7 + 4 × 9 = 43.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_9.Text = "0x" + log_temp;
                textBox_log0_9_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_10.Text = "0x" + log_temp;
                textBox_log0_10_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_11.Text = "0x" + log_temp;
                textBox_log0_11_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_12.Text = "0x" + log_temp;
                textBox_log0_12_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_13.Text = "0x" + log_temp;
                textBox_log0_13_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_14.Text = "0x" + log_temp;
                textBox_log0_14_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_15.Text = "0x" + log_temp;
                textBox_log0_15_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_16.Text = "0x" + log_temp;
                textBox_log0_16_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_17.Text = "0x" + log_temp;
                textBox_log0_17_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_18.Text = "0x" + log_temp;
                textBox_log0_18_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                // Word 19 starts at 7 + 4 × 18 = 79. Every word so far is only displayed; only
                // words 31 and 32 are used in any calculation.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_19.Text = "0x" + log_temp;
                textBox_log0_19_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_20.Text = "0x" + log_temp;
                textBox_log0_20_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_21.Text = "0x" + log_temp;
                textBox_log0_21_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_22.Text = "0x" + log_temp;
                textBox_log0_22_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_23.Text = "0x" + log_temp;
                textBox_log0_23_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_24.Text = "0x" + log_temp;
                textBox_log0_24_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_25.Text = "0x" + log_temp;
                textBox_log0_25_dec.Text= Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_26.Text = "0x" + log_temp;
                textBox_log0_26_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_27.Text = "0x" + log_temp;
                textBox_log0_27_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_28.Text = "0x" + log_temp;
                textBox_log0_28_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_29.Text = "0x" + log_temp;
                textBox_log0_29_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_30.Text = "0x" + log_temp; 
                textBox_log0_30_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                // Word 31 starts at 127 and is the high half of the seconds count.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_31.Text = "0x" + log_temp;
                textBox_log0_31_dec.Text = Utils.HexToWord(log_temp).ToString();
                // Besides being displayed, word 31 is parsed as a hex number. UInt16.Parse with
                // HexNumber throws FormatException if any of the 4 characters is not a hex digit.
                dataValue_temp = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);
                posicion += 4;
                // Word 32 starts at 131, so its last character is at index 134, the final one this
                // record needs.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log0_32.Text = "0x" + log_temp;
                textBox_log0_32_dec.Text = Utils.HexToWord(log_temp).ToString();
                // Word 32 is parsed the same way and becomes the low half.
                dataValue = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);

                // Shifting the high word left by 16 leaves its low 16 bits zero, so adding the low
                // word cannot overflow a UInt32. For example, 0x0001 and 0x86A0 give 65536 + 34464
                // = 100000 seconds.
                seconds_temp = (((UInt32)dataValue_temp) << 16) + dataValue;
                // The slot index equals the record index; the search and the ranking below read
                // these slots.
                SecAcc_array[0] = seconds_temp;
                // Shows the plain decimal count, e.g. "100000 sec".
                lbl_SecLog0.Text = Convert.ToString(seconds_temp) + " sec";
                }
                }


                //Log1
                if (Log_Enabled >= 2)
                {
                    // Record 1 is read only when Log_Enabled is 2 or more. With Log_Enabled at 1,
                    // its tab and slot keep whatever they held before.
                    log_String = Communication.ReadLogData("0001", "0020");

                // The offset must be reset here, because the previous record left it at 131.
                posicion = 7;

                // Same empty-reply rule as record 0: the boxes and SecAcc_array[1] stay unchanged.
                if (log_String != "")
                {
                // Word 1 of record 1 starts at offset 7, as in every record.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_1.Text = "0x" + log_temp;
                textBox_log1_1_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_2.Text = "0x" + log_temp;
                textBox_log1_2_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_3.Text = "0x" + log_temp;
                textBox_log1_3_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_4.Text = "0x" + log_temp;
                textBox_log1_4_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_5.Text = "0x" + log_temp;
                textBox_log1_5_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_6.Text = "0x" + log_temp;
                textBox_log1_6_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_7.Text = "0x" + log_temp;
                textBox_log1_7_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_8.Text = "0x" + log_temp;
                textBox_log1_8_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_9.Text = "0x" + log_temp;
                textBox_log1_9_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_10.Text = "0x" + log_temp;
                textBox_log1_10_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_11.Text = "0x" + log_temp;
                textBox_log1_11_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_12.Text = "0x" + log_temp;
                textBox_log1_12_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_13.Text = "0x" + log_temp;
                textBox_log1_13_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_14.Text = "0x" + log_temp;
                textBox_log1_14_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_15.Text = "0x" + log_temp;
                textBox_log1_15_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                // Word 16 starts at 7 + 4 × 15 = 67; the layout is the same for every record.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_16.Text = "0x" + log_temp;
                textBox_log1_16_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_17.Text = "0x" + log_temp;
                textBox_log1_17_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_18.Text = "0x" + log_temp;
                textBox_log1_18_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_19.Text = "0x" + log_temp;
                textBox_log1_19_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_20.Text = "0x" + log_temp;
                textBox_log1_20_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_21.Text = "0x" + log_temp;
                textBox_log1_21_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_22.Text = "0x" + log_temp;
                textBox_log1_22_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_23.Text = "0x" + log_temp;
                textBox_log1_23_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_24.Text = "0x" + log_temp;
                textBox_log1_24_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_25.Text = "0x" + log_temp;
                textBox_log1_25_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_26.Text = "0x" + log_temp;
                textBox_log1_26_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_27.Text = "0x" + log_temp;
                textBox_log1_27_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_28.Text = "0x" + log_temp;
                textBox_log1_28_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_29.Text = "0x" + log_temp;
                textBox_log1_29_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_30.Text = "0x" + log_temp;
                textBox_log1_30_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_31.Text = "0x" + log_temp;
                textBox_log1_31_dec.Text = Utils.HexToWord(log_temp).ToString();
                // Word 31 of record 1 supplies the high half of its seconds count.
                dataValue_temp = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log1_32.Text = "0x" + log_temp;
                textBox_log1_32_dec.Text = Utils.HexToWord(log_temp).ToString();
                // Word 32 supplies the low half.
                dataValue = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);

                // Same combination as record 0. For example, 0x0000 and 0x0E10 give 0 + 3600 =
                // 3600 seconds.
                seconds_temp = (((UInt32)dataValue_temp) << 16) + dataValue;
                // Slot 1 belongs to record 1.
                SecAcc_array[1] = seconds_temp;
                lbl_SecLog1.Text = Convert.ToString(seconds_temp) + " sec";
                }
                }


                //Log2
                if (Log_Enabled >= 3)
                {
                    // Record 2 is read only when Log_Enabled is 3 or more, using index string
                    // "0002".
                    log_String = Communication.ReadLogData("0002", "0020");

                // Reset because record 1 left the offset at 131.
                posicion = 7;
                // On an empty reply the seconds label, slot 2 and label_PosQueue all keep their
                // earlier values.
                if (log_String != "")
                {
                 // The first word of record 2 starts at offset 7.
                 log_temp = log_String.Substring(posicion, 4);
                textBox_log2_1.Text = "0x" + log_temp;
                textBox_log2_1_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_2.Text = "0x" + log_temp;
                textBox_log2_2_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_3.Text = "0x" + log_temp;
                textBox_log2_3_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_4.Text = "0x" + log_temp;
                textBox_log2_4_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_5.Text = "0x" + log_temp;
                textBox_log2_5_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_6.Text = "0x" + log_temp;
                textBox_log2_6_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_7.Text = "0x" + log_temp;
                textBox_log2_7_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_8.Text = "0x" + log_temp;
                textBox_log2_8_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_9.Text = "0x" + log_temp;
                textBox_log2_9_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_10.Text = "0x" + log_temp;
                textBox_log2_10_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_11.Text = "0x" + log_temp;
                textBox_log2_11_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_12.Text = "0x" + log_temp;
                textBox_log2_12_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_13.Text = "0x" + log_temp;
                textBox_log2_13_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_14.Text = "0x" + log_temp;
                textBox_log2_14_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_15.Text = "0x" + log_temp;
                textBox_log2_15_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                // Word 16 of record 2 starts at 67, halfway through the record's 128 data
                // characters.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_16.Text = "0x" + log_temp;
                textBox_log2_16_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_17.Text = "0x" + log_temp;
                textBox_log2_17_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_18.Text = "0x" + log_temp;
                textBox_log2_18_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_19.Text = "0x" + log_temp;
                textBox_log2_19_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_20.Text = "0x" + log_temp;
                textBox_log2_20_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_21.Text = "0x" + log_temp;
                textBox_log2_21_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_22.Text = "0x" + log_temp;
                textBox_log2_22_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_23.Text = "0x" + log_temp;
                textBox_log2_23_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_24.Text = "0x" + log_temp;
                textBox_log2_24_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_25.Text = "0x" + log_temp;
                textBox_log2_25_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_26.Text = "0x" + log_temp;
                textBox_log2_26_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_27.Text = "0x" + log_temp;
                textBox_log2_27_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_28.Text = "0x" + log_temp;
                textBox_log2_28_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_29.Text = "0x" + log_temp;
                textBox_log2_29_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_30.Text = "0x" + log_temp;
                textBox_log2_30_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_31.Text = "0x" + log_temp;
                textBox_log2_31_dec.Text = Utils.HexToWord(log_temp).ToString();
                // High half of record 2's count, from word 31.
                dataValue_temp = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log2_32.Text = "0x" + log_temp;
                textBox_log2_32_dec.Text = Utils.HexToWord(log_temp).ToString();
                // Low half, from word 32.
                dataValue = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);

                // For example, 0x0002 and 0x0000 give 2 × 65536 = 131072 seconds.
                seconds_temp = (((UInt32)dataValue_temp) << 16) + dataValue;
                // Slot 2 belongs to record 2.
                SecAcc_array[2] = seconds_temp;
                lbl_SecLog2.Text = Convert.ToString(seconds_temp) + " sec";
                // Only record 2 also writes label_PosQueue, from the Log2_queue field, and only
                // when its reply was not empty.
                label_PosQueue.Text = Log2_queue.ToString();
                }
                }

                //Log3
                if (Log_Enabled >= 4)
                {
                    // Record 3 is read only when Log_Enabled is 4 or more, using index string
                    // "0003".
                    log_String = Communication.ReadLogData("0003", "0020");

                // Reset because record 2 left the offset at 131.
                posicion = 7;
                // An empty reply leaves slot 3 and record 3's tab unchanged.
                if (log_String != "")
                {
                    // Record 3's first word starts at offset 7.
                    log_temp = log_String.Substring(posicion, 4);
                textBox_log3_1.Text = "0x" + log_temp;
                textBox_log3_1_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_2.Text = "0x" + log_temp;
                textBox_log3_2_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_3.Text = "0x" + log_temp;
                textBox_log3_3_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_4.Text = "0x" + log_temp;
                textBox_log3_4_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_5.Text = "0x" + log_temp;
                textBox_log3_5_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_6.Text = "0x" + log_temp;
                textBox_log3_6_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_7.Text = "0x" + log_temp;
                textBox_log3_7_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_8.Text = "0x" + log_temp;
                textBox_log3_8_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_9.Text = "0x" + log_temp;
                textBox_log3_9_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_10.Text = "0x" + log_temp;
                textBox_log3_10_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_11.Text = "0x" + log_temp;
                textBox_log3_11_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_12.Text = "0x" + log_temp;
                textBox_log3_12_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_13.Text = "0x" + log_temp;
                textBox_log3_13_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_14.Text = "0x" + log_temp;
                textBox_log3_14_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_15.Text = "0x" + log_temp;
                textBox_log3_15_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                // Word 16 of record 3 starts at 67.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_16.Text = "0x" + log_temp;
                textBox_log3_16_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_17.Text = "0x" + log_temp;
                textBox_log3_17_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_18.Text = "0x" + log_temp;
                textBox_log3_18_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_19.Text = "0x" + log_temp;
                textBox_log3_19_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_20.Text = "0x" + log_temp;
                textBox_log3_20_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_21.Text = "0x" + log_temp;
                textBox_log3_21_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_22.Text = "0x" + log_temp;
                textBox_log3_22_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_23.Text = "0x" + log_temp;
                textBox_log3_23_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_24.Text = "0x" + log_temp;
                textBox_log3_24_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_25.Text = "0x" + log_temp;
                textBox_log3_25_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_26.Text = "0x" + log_temp;
                textBox_log3_26_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_27.Text = "0x" + log_temp;
                textBox_log3_27_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_28.Text = "0x" + log_temp;
                textBox_log3_28_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_29.Text = "0x" + log_temp;
                textBox_log3_29_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_30.Text = "0x" + log_temp;
                textBox_log3_30_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_31.Text = "0x" + log_temp;
                textBox_log3_31_dec.Text = Utils.HexToWord(log_temp).ToString();
                // High half of record 3's count, from word 31.
                dataValue_temp = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log3_32.Text = "0x" + log_temp;
                textBox_log3_32_dec.Text = Utils.HexToWord(log_temp).ToString();
                // Low half, from word 32.
                dataValue = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);

                // The largest possible count is 0xFFFF and 0xFFFF, which gives 4294967295, still
                // within UInt32.
                seconds_temp = (((UInt32)dataValue_temp) << 16) + dataValue;
                // Slot 3 belongs to record 3.
                SecAcc_array[3] = seconds_temp;
                lbl_SecLog3.Text = Convert.ToString(seconds_temp) + " sec";
                }
                }


                //Log4
                if (Log_Enabled >= 5)
                {
                    // Record 4 is read only when Log_Enabled is 5 or more, using index string
                    // "0004".
                    log_String = Communication.ReadLogData("0004", "0020");

                // Reset because record 3 left the offset at 131.
                posicion = 7;
                // An empty reply leaves slot 4 and record 4's tab unchanged.
                if (log_String != "")
                {
                    // Record 4's first word starts at offset 7.
                    log_temp = log_String.Substring(posicion, 4);
                textBox_log4_1.Text = "0x" + log_temp;
                textBox_log4_1_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_2.Text = "0x" + log_temp;
                textBox_log4_2_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_3.Text = "0x" + log_temp;
                textBox_log4_3_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_4.Text = "0x" + log_temp;
                textBox_log4_4_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_5.Text = "0x" + log_temp;
                textBox_log4_5_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_6.Text = "0x" + log_temp;
                textBox_log4_6_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_7.Text = "0x" + log_temp;
                textBox_log4_7_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_8.Text = "0x" + log_temp;
                textBox_log4_8_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_9.Text = "0x" + log_temp;
                textBox_log4_9_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_10.Text = "0x" + log_temp;
                textBox_log4_10_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_11.Text = "0x" + log_temp;
                textBox_log4_11_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_12.Text = "0x" + log_temp;
                textBox_log4_12_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_13.Text = "0x" + log_temp;
                textBox_log4_13_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_14.Text = "0x" + log_temp;
                textBox_log4_14_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_15.Text = "0x" + log_temp;
                textBox_log4_15_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                // Word 16 of record 4 starts at 67.
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_16.Text = "0x" + log_temp;
                textBox_log4_16_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_17.Text = "0x" + log_temp;
                textBox_log4_17_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_18.Text = "0x" + log_temp;
                textBox_log4_18_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_19.Text = "0x" + log_temp;
                textBox_log4_19_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_20.Text = "0x" + log_temp;
                textBox_log4_20_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_21.Text = "0x" + log_temp;
                textBox_log4_21_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_22.Text = "0x" + log_temp;
                textBox_log4_22_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_23.Text = "0x" + log_temp;
                textBox_log4_23_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_24.Text = "0x" + log_temp;
                textBox_log4_24_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_25.Text = "0x" + log_temp;
                textBox_log4_25_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_26.Text = "0x" + log_temp;
                textBox_log4_26_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_27.Text = "0x" + log_temp;
                textBox_log4_27_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_28.Text = "0x" + log_temp;
                textBox_log4_28_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_29.Text = "0x" + log_temp;
                textBox_log4_29_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_30.Text = "0x" + log_temp;
                textBox_log4_30_dec.Text = Utils.HexToWord(log_temp).ToString();
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_31.Text = "0x" + log_temp;
                textBox_log4_31_dec.Text = Utils.HexToWord(log_temp).ToString();
                // High half of record 4's count, from word 31.
                dataValue_temp = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);
                posicion += 4;
                log_temp = log_String.Substring(posicion, 4);
                textBox_log4_32.Text = "0x" + log_temp;
                textBox_log4_32_dec.Text = Utils.HexToWord(log_temp).ToString();
                // Low half, from word 32.
                dataValue = UInt16.Parse(log_temp, System.Globalization.NumberStyles.HexNumber);

                // For example, 0x0000 and 0x0001 give 1 second.
                seconds_temp = (((UInt32)dataValue_temp) << 16) + dataValue;
                // Slot 4 belongs to record 4; this is the last slot this method fills.
                SecAcc_array[4] = seconds_temp;
                lbl_SecLog4.Text = Convert.ToString(seconds_temp) + " sec";
                }
                }

                //search newer log
               for (int i = 0; i < Log_Enabled; i++)
                {
                    // Only slots below Log_Enabled are compared. The test is >=, so a tie goes to
                    // the higher index, and if every compared slot is 0 the newest is Log_Enabled
                    // - 1. For example, seconds {500, 900, 900} make index 1 win and then index 2,
                    // so LastAlarmLog ends as 2.
                    if (SecAcc_array[i] >= SecAcc_temp)
                    {
                        SecAcc_temp = SecAcc_array[i];
                        LastAlarmLog = i;

                    }
                }
                // Brings the newest record's tab to the front. The default branch shows record 0's
                // tab for any index outside 0 to 4.
                switch (LastAlarmLog)
                {
                    case 0: Layout_4_tabControl_LogAlarm.SelectedTab = tabPageLog_0;
                        break;
                    case 1: Layout_4_tabControl_LogAlarm.SelectedTab = tabPageLog_1;
                        break;
                    case 2: Layout_4_tabControl_LogAlarm.SelectedTab = tabPageLog_2;
                        break;
                    case 3: Layout_4_tabControl_LogAlarm.SelectedTab = tabPageLog_3;
                        break;
                    case 4: Layout_4_tabControl_LogAlarm.SelectedTab = tabPageLog_4;
                        break;
                    default: Layout_4_tabControl_LogAlarm.SelectedTab = tabPageLog_0;
                        break;
                }

                // SelectLog and then WriteValueLabel receive the newest index, after the tab has
                // already been switched.
                SelectLog(LastAlarmLog);
              

                WriteValueLabel(LastAlarmLog);
               
                //last
                en = LastAlarmLog;
                // The newest record gets the "(Last)" title in lbl_AlarmPos5. The labels then
                // count down to lbl_AlarmPos1 as the records get older.
                postitle6 = "Log" + en.ToString() + " (Last)";
                // Label text combines the title with a space and " s", e.g. "Log3 (Last) 100000
                // s".
                posSecs = " " + SecAcc_array[en].ToString() + " s";
                lbl_AlarmPos5.Text = postitle6 + posSecs;
                // Each ranked record goes to QueueLog with its rank, from 1 for the newest to 5
                // for the oldest. It then goes to WriteSec and PresentLog with its seconds count.
                QueueLog(en, 1);
                WriteSec(en, SecAcc_array[en]);
                PresentLog(en, SecAcc_array[en]);
              

                // The next older record is taken to be the next lower index, wrapping to
                // Log_Enabled - 1 below 0; its seconds are never compared. With Log_Enabled at 5
                // and the newest at 2, the order is 2, 1, 0, 4, 3.
                en = en - 1;
                // The wrap needs Log_Enabled to be at least 1. With fewer than five enabled
                // records the order repeats, so some records get more than one label and rank. For
                // example, Log_Enabled 3 with the newest at 1 gives 1, 0, 2, 1, 0.
                if (en < 0) en = Log_Enabled - 1;
                // The second-newest record fills lbl_AlarmPos4.
                postitle6 = "Log" + en.ToString() + " (2nd)";
                posSecs = " " + SecAcc_array[en].ToString() + " s";
                lbl_AlarmPos4.Text = postitle6 + posSecs;
                // Rank 2 goes to QueueLog, followed by the same WriteSec and PresentLog calls as
                // the newest record.
                QueueLog(en, 2);
                WriteSec(en, SecAcc_array[en]);
                PresentLog(en, SecAcc_array[en]);
             

                // Third step down, wrapping the same way. With Log_Enabled at 5 and the newest at
                // 0, this lands on 3, after 0 and 4.
                en = en - 1;
                if (en < 0) en = Log_Enabled - 1;
                postitle6 = "Log" + en.ToString() + " (3rd)";
                posSecs = " " + SecAcc_array[en].ToString() + " s";
                // The third place fills lbl_AlarmPos3.
                lbl_AlarmPos3.Text = postitle6 + posSecs;
                QueueLog(en, 3);
                WriteSec(en, SecAcc_array[en]);
                PresentLog(en, SecAcc_array[en]);
              

                // Fourth step down. With Log_Enabled at 5, this record is always two indexes above
                // the newest, counted modulo 5.
                en = en - 1;
                if (en < 0) en = Log_Enabled - 1;
                postitle6 = "Log" + en.ToString() + " (4th)";
                posSecs = " " + SecAcc_array[en].ToString() + " s";
                // The fourth place fills lbl_AlarmPos2.
                lbl_AlarmPos2.Text = postitle6 + posSecs;
                QueueLog(en, 4);
                WriteSec(en, SecAcc_array[en]);
                PresentLog(en, SecAcc_array[en]);
              

                // The last step gives the oldest place. With Log_Enabled at 5, the oldest is
                // (newest + 1) mod 5, so it is index 0 when the newest is 4.
                en = en - 1;
                if (en < 0) en = Log_Enabled - 1;
                postitle6 = "Log" + en.ToString() + " (old)";
                posSecs = " " + SecAcc_array[en].ToString() + " s";
                // The oldest place fills lbl_AlarmPos1 and gets rank 5 below.
                lbl_AlarmPos1.Text = postitle6 + posSecs;
                QueueLog(en, 5);
                WriteSec(en, SecAcc_array[en]);
                PresentLog(en, SecAcc_array[en]);

                // Stores the newest index in the form's log_LastAlarm field.
                log_LastAlarm = LastAlarmLog;

                }
                finally
                {
                // The port is closed once the ranking is written, or when a record fails to
                // parse; the next call sets it up again before opening.
                Communication.serialPort1.Close();
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
               // For Modbus no port is touched and nothing is read; the user only sees a warning.
               MessageList.MsgBoxWarning(MessageList.ERROR_MODBUS_NOT_AVAILABLE);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen is handled the same way: a warning, with no port access and no change to
                // the form.
                MessageList.MsgBoxWarning(MessageList.ERROR_CANOPEN_NOT_AVAILABLE);
            }
        }


    }
}
