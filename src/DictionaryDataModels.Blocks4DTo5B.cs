/*
 * Splits three telegram blocks, 4D, 5A and 5B, into 32 four-character parameter values each, and
 * stores every value twice: in its own static field on SolsanoVar and in a per-block dictionary keyed
 * by that field's name as text. Each private extractor takes the block's raw string, starts at
 * offset 7 and steps by four, so parameter n is read at 7 + 4 × (n − 1). Each run first replaces
 * its block's dictionary with an empty one, then fills it in parameter order. The three extractors
 * share no state, and each public dictionary stays null until its extractor has run once.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;


namespace TorbeRel
{
    partial class DictionaryDataModels
    {
        #region DATA MODEL - DRIVE BLOCK - 4D, 5A & 5B 

        /// <summary>
        /// Lookup table for block 4D, keyed by the text "SolsanoVar.str_4D_Par_01" through
        /// "SolsanoVar.str_4D_Par_32". It is null until EXTRACT_DATA_BLOCK_4_D first runs and is
        /// replaced by a new instance on every run, so code that still holds an earlier reference
        /// keeps the values of that earlier run.
        /// </summary>
        /// <summary>
        /// Same layout for block 5A, with keys "SolsanoVar.str_5A_Par_01" to "SolsanoVar.str_5A_Par_32",
        /// rebuilt by EXTRACT_DATA_BLOCK_5_A.
        /// </summary>
        /// <summary>
        /// Same layout for block 5B, with keys ending _5B_Par_01 to _5B_Par_32, rebuilt by
        /// EXTRACT_DATA_BLOCK_5_B. No extractor clears or rebuilds another block's table.
        /// </summary>
        #region DATA MODEL - DRIVE BLOCK - 4D
        /// <summary>
        /// Makes 32 calls to Utils.Set_BLOCK_Value, each given the running offset, the whole string
        /// and a width of 4. Each result goes first into its SolsanoVar field and then into the
        /// dictionary under that field's name. No length check runs here, so Set_BLOCK_Value
        /// decides what a short or null string does. If one of its calls throws, the earlier fields
        /// and entries already hold the new values. The later fields keep their old values and have
        /// no entry in the new dictionary.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_4_D(string data)
        {
            string
                tmpS = GlobalVar.EmptyString,
                parId = tmpS;

            // Parameter 1 starts at offset 7, so this method never passes a position below 7 to
            // Set_BLOCK_Value. With a step of 4, parameter 32 is read at 7 + 31 × 4 = 131, so a
            // four-character read there ends at offset 134.
            int i = 7;

            // The dictionary is replaced before any value is read, so each run starts empty.
            // Without this line, the first run would find a null table. A later run would throw on
            // Add, because every key would already exist.
            DRIVE_DATA_BLOCK_4_D = new Dictionary<string, string>();
            
            // Setting the SolsanoVar field before the Add keeps the dictionary entry equal to the
            // field's value. This pair repeats for each parameter, with only the number changing.
            SolsanoVar.str_4D_Par_01 = Utils.Set_BLOCK_Value(i, data, 4);
            // The key is literal text, not derived from the field, so renaming the SolsanoVar field
            // leaves the key unchanged. Keys must also stay unique within a block, because
            // Dictionary.Add throws on a duplicate.
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_01", SolsanoVar.str_4D_Par_01);
            // Moves to the next four-character slot: parameter 2 is read at 11, parameter 3 at 15,
            // and so on.
            i = i + 4;

            SolsanoVar.str_4D_Par_02 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_02", SolsanoVar.str_4D_Par_02);
            i = i + 4;

            SolsanoVar.str_4D_Par_03 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_03", SolsanoVar.str_4D_Par_03);
            i = i + 4;

            SolsanoVar.str_4D_Par_04 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_04", SolsanoVar.str_4D_Par_04);
            i = i + 4;

            SolsanoVar.str_4D_Par_05 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_05", SolsanoVar.str_4D_Par_05);
            i = i + 4;

            SolsanoVar.str_4D_Par_06 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_06", SolsanoVar.str_4D_Par_06);
            i = i + 4;

            SolsanoVar.str_4D_Par_07 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_07", SolsanoVar.str_4D_Par_07);
            i = i + 4;

            SolsanoVar.str_4D_Par_08 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_08", SolsanoVar.str_4D_Par_08);
            i = i + 4;

            SolsanoVar.str_4D_Par_09 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_09", SolsanoVar.str_4D_Par_09);
            i = i + 4;

            SolsanoVar.str_4D_Par_10 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_10", SolsanoVar.str_4D_Par_10);
            i = i + 4;

            SolsanoVar.str_4D_Par_11 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_11", SolsanoVar.str_4D_Par_11);
            i = i + 4;

            SolsanoVar.str_4D_Par_12 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_12", SolsanoVar.str_4D_Par_12);
            i = i + 4;

            // Parameter 13 is read at 7 + 12 × 4 = 55.
            SolsanoVar.str_4D_Par_13 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_13", SolsanoVar.str_4D_Par_13);
            i = i + 4;

            SolsanoVar.str_4D_Par_14 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_14", SolsanoVar.str_4D_Par_14);
            i = i + 4;

            SolsanoVar.str_4D_Par_15 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_15", SolsanoVar.str_4D_Par_15);
            i = i + 4;

            SolsanoVar.str_4D_Par_16 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_16", SolsanoVar.str_4D_Par_16);
            i = i + 4;

            SolsanoVar.str_4D_Par_17 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_17", SolsanoVar.str_4D_Par_17);
            i = i + 4;

            SolsanoVar.str_4D_Par_18 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_18", SolsanoVar.str_4D_Par_18);
            i = i + 4;

            SolsanoVar.str_4D_Par_19 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_19", SolsanoVar.str_4D_Par_19);
            i = i + 4;

            SolsanoVar.str_4D_Par_20 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_20", SolsanoVar.str_4D_Par_20);
            i = i + 4;

            // Parameter 21 is read at 7 + 20 × 4 = 87.
            SolsanoVar.str_4D_Par_21 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_21", SolsanoVar.str_4D_Par_21);
            i = i + 4;

            SolsanoVar.str_4D_Par_22 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_22", SolsanoVar.str_4D_Par_22);
            i = i + 4;

            SolsanoVar.str_4D_Par_23 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_23", SolsanoVar.str_4D_Par_23);
            i = i + 4;

            SolsanoVar.str_4D_Par_24 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_24", SolsanoVar.str_4D_Par_24);
            i = i + 4;

            SolsanoVar.str_4D_Par_25 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_25", SolsanoVar.str_4D_Par_25);
            i = i + 4;

            SolsanoVar.str_4D_Par_26 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_26", SolsanoVar.str_4D_Par_26);
            i = i + 4;

            SolsanoVar.str_4D_Par_27 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_27", SolsanoVar.str_4D_Par_27);
            i = i + 4;

            SolsanoVar.str_4D_Par_28 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_28", SolsanoVar.str_4D_Par_28);
            i = i + 4;

            SolsanoVar.str_4D_Par_29 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_29", SolsanoVar.str_4D_Par_29);
            i = i + 4;

            SolsanoVar.str_4D_Par_30 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_30", SolsanoVar.str_4D_Par_30);
            i = i + 4;

            // Parameter 31 is read at 7 + 30 × 4 = 127.
            SolsanoVar.str_4D_Par_31 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_31", SolsanoVar.str_4D_Par_31);
            i = i + 4;

            // Last slot, at offset 131. No advance follows, since i is not used after this read.
            SolsanoVar.str_4D_Par_32 = Utils.Set_BLOCK_Value(i, data, 4);
            // After this Add the 4D dictionary holds exactly 32 entries, one per field set above.
            DRIVE_DATA_BLOCK_4_D.Add("SolsanoVar.str_4D_Par_32", SolsanoVar.str_4D_Par_32);
        }
        #endregion DATA MODEL - DRIVE BLOCK - 4D

        #region DATA MODEL - DRIVE BLOCK - 5A
        /// <summary>
        /// Reads block 5A at the same offsets and width as the 4D extractor, but writes the
        /// str_5A_Par_ fields and DRIVE_DATA_BLOCK_5_A. Nothing here checks which block data came
        /// from. A 4D string passed in would therefore land under the 5A names, so the caller picks
        /// the block by choosing which method to call.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_5_A(string data)
        {
            string
                tmpS = GlobalVar.EmptyString,
                parId = tmpS;

            // Same start offset as block 4D: parameter n of block 5A is read at 7 + 4 × (n − 1),
            // for example parameter 8 at 35.
            int i = 7;

            // Creates a new table for 5A on each run, leaving the 4D and 5B tables as they are.
            DRIVE_DATA_BLOCK_5_A = new Dictionary<string, string>();

            SolsanoVar.str_5A_Par_01 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_01", SolsanoVar.str_5A_Par_01);
            i = i + 4;

            SolsanoVar.str_5A_Par_02 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_02", SolsanoVar.str_5A_Par_02);
            i = i + 4;

            SolsanoVar.str_5A_Par_03 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_03", SolsanoVar.str_5A_Par_03);
            i = i + 4;

            SolsanoVar.str_5A_Par_04 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_04", SolsanoVar.str_5A_Par_04);
            i = i + 4;

            SolsanoVar.str_5A_Par_05 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_05", SolsanoVar.str_5A_Par_05);
            i = i + 4;

            SolsanoVar.str_5A_Par_06 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_06", SolsanoVar.str_5A_Par_06);
            i = i + 4;

            SolsanoVar.str_5A_Par_07 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_07", SolsanoVar.str_5A_Par_07);
            i = i + 4;

            SolsanoVar.str_5A_Par_08 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_08", SolsanoVar.str_5A_Par_08);
            i = i + 4;

            SolsanoVar.str_5A_Par_09 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_09", SolsanoVar.str_5A_Par_09);
            i = i + 4;

            // Parameter 10 is read at 7 + 9 × 4 = 43.
            SolsanoVar.str_5A_Par_10 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_10", SolsanoVar.str_5A_Par_10);
            i = i + 4;

            SolsanoVar.str_5A_Par_11 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_11", SolsanoVar.str_5A_Par_11);
            i = i + 4;

            SolsanoVar.str_5A_Par_12 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_12", SolsanoVar.str_5A_Par_12);
            i = i + 4;

            SolsanoVar.str_5A_Par_13 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_13", SolsanoVar.str_5A_Par_13);
            i = i + 4;

            SolsanoVar.str_5A_Par_14 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_14", SolsanoVar.str_5A_Par_14);
            i = i + 4;

            SolsanoVar.str_5A_Par_15 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_15", SolsanoVar.str_5A_Par_15);
            i = i + 4;

            SolsanoVar.str_5A_Par_16 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_16", SolsanoVar.str_5A_Par_16);
            i = i + 4;

            SolsanoVar.str_5A_Par_17 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_17", SolsanoVar.str_5A_Par_17);
            i = i + 4;

            SolsanoVar.str_5A_Par_18 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_18", SolsanoVar.str_5A_Par_18);
            i = i + 4;

            SolsanoVar.str_5A_Par_19 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_19", SolsanoVar.str_5A_Par_19);
            i = i + 4;

            SolsanoVar.str_5A_Par_20 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_20", SolsanoVar.str_5A_Par_20);
            i = i + 4;

            // Parameter 21 is read at 87, the same offset as in block 4D.
            SolsanoVar.str_5A_Par_21 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_21", SolsanoVar.str_5A_Par_21);
            i = i + 4;

            SolsanoVar.str_5A_Par_22 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_22", SolsanoVar.str_5A_Par_22);
            i = i + 4;

            SolsanoVar.str_5A_Par_23 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_23", SolsanoVar.str_5A_Par_23);
            i = i + 4;

            SolsanoVar.str_5A_Par_24 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_24", SolsanoVar.str_5A_Par_24);
            i = i + 4;

            SolsanoVar.str_5A_Par_25 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_25", SolsanoVar.str_5A_Par_25);
            i = i + 4;

            SolsanoVar.str_5A_Par_26 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_26", SolsanoVar.str_5A_Par_26);
            i = i + 4;

            SolsanoVar.str_5A_Par_27 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_27", SolsanoVar.str_5A_Par_27);
            i = i + 4;

            SolsanoVar.str_5A_Par_28 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_28", SolsanoVar.str_5A_Par_28);
            i = i + 4;

            SolsanoVar.str_5A_Par_29 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_29", SolsanoVar.str_5A_Par_29);
            i = i + 4;

            SolsanoVar.str_5A_Par_30 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_30", SolsanoVar.str_5A_Par_30);
            i = i + 4;

            SolsanoVar.str_5A_Par_31 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_31", SolsanoVar.str_5A_Par_31);
            i = i + 4;

            // Last 5A slot, at offset 131, with no advance after it.
            SolsanoVar.str_5A_Par_32 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_A.Add("SolsanoVar.str_5A_Par_32", SolsanoVar.str_5A_Par_32);
        }
        #endregion DATA MODEL - DRIVE BLOCK - 5A

        #region DATA MODEL - DRIVE BLOCK - 5B
        /// <summary>
        /// Reads block 5B with the same 32 slots of width 4 starting at offset 7, writing the
        /// str_5B_Par_ fields and DRIVE_DATA_BLOCK_5_B. Each extractor repeats the slot layout in
        /// full, so any change to it must be made in all three.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_5_B(string data)
        {
            string
                tmpS = GlobalVar.EmptyString,
                parId = tmpS;

            // Offset 7 again; for example, parameter 16 of 5B is read at 7 + 15 × 4 = 67.
            int i = 7;

            // Replacing the 5B table here, before any read, keeps Add from meeting keys left by an
            // earlier run.
            DRIVE_DATA_BLOCK_5_B = new Dictionary<string, string>();

            // Field first, then entry, as in the other blocks, so
            // DRIVE_DATA_BLOCK_5_B["SolsanoVar.str_5B_Par_01"] and SolsanoVar.str_5B_Par_01 match after
            // the run.
            SolsanoVar.str_5B_Par_01 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_01", SolsanoVar.str_5B_Par_01);
            i = i + 4;

            SolsanoVar.str_5B_Par_02 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_02", SolsanoVar.str_5B_Par_02);
            i = i + 4;

            SolsanoVar.str_5B_Par_03 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_03", SolsanoVar.str_5B_Par_03);
            i = i + 4;

            SolsanoVar.str_5B_Par_04 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_04", SolsanoVar.str_5B_Par_04);
            i = i + 4;

            SolsanoVar.str_5B_Par_05 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_05", SolsanoVar.str_5B_Par_05);
            i = i + 4;

            SolsanoVar.str_5B_Par_06 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_06", SolsanoVar.str_5B_Par_06);
            i = i + 4;

            SolsanoVar.str_5B_Par_07 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_07", SolsanoVar.str_5B_Par_07);
            i = i + 4;

            SolsanoVar.str_5B_Par_08 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_08", SolsanoVar.str_5B_Par_08);
            i = i + 4;

            SolsanoVar.str_5B_Par_09 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_09", SolsanoVar.str_5B_Par_09);
            i = i + 4;

            SolsanoVar.str_5B_Par_10 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_10", SolsanoVar.str_5B_Par_10);
            i = i + 4;

            SolsanoVar.str_5B_Par_11 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_11", SolsanoVar.str_5B_Par_11);
            i = i + 4;

            SolsanoVar.str_5B_Par_12 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_12", SolsanoVar.str_5B_Par_12);
            i = i + 4;

            SolsanoVar.str_5B_Par_13 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_13", SolsanoVar.str_5B_Par_13);
            i = i + 4;

            SolsanoVar.str_5B_Par_14 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_14", SolsanoVar.str_5B_Par_14);
            i = i + 4;

            SolsanoVar.str_5B_Par_15 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_15", SolsanoVar.str_5B_Par_15);
            i = i + 4;

            SolsanoVar.str_5B_Par_16 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_16", SolsanoVar.str_5B_Par_16);
            i = i + 4;

            SolsanoVar.str_5B_Par_17 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_17", SolsanoVar.str_5B_Par_17);
            i = i + 4;

            SolsanoVar.str_5B_Par_18 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_18", SolsanoVar.str_5B_Par_18);
            i = i + 4;

            SolsanoVar.str_5B_Par_19 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_19", SolsanoVar.str_5B_Par_19);
            i = i + 4;

            // Parameter 20 is read at 7 + 19 × 4 = 83.
            SolsanoVar.str_5B_Par_20 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_20", SolsanoVar.str_5B_Par_20);
            i = i + 4;

            SolsanoVar.str_5B_Par_21 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_21", SolsanoVar.str_5B_Par_21);
            i = i + 4;

            SolsanoVar.str_5B_Par_22 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_22", SolsanoVar.str_5B_Par_22);
            i = i + 4;

            SolsanoVar.str_5B_Par_23 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_23", SolsanoVar.str_5B_Par_23);
            i = i + 4;

            SolsanoVar.str_5B_Par_24 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_24", SolsanoVar.str_5B_Par_24);
            i = i + 4;

            SolsanoVar.str_5B_Par_25 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_25", SolsanoVar.str_5B_Par_25);
            i = i + 4;

            SolsanoVar.str_5B_Par_26 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_26", SolsanoVar.str_5B_Par_26);
            i = i + 4;

            SolsanoVar.str_5B_Par_27 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_27", SolsanoVar.str_5B_Par_27);
            i = i + 4;

            SolsanoVar.str_5B_Par_28 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_28", SolsanoVar.str_5B_Par_28);
            i = i + 4;

            SolsanoVar.str_5B_Par_29 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_29", SolsanoVar.str_5B_Par_29);
            i = i + 4;

            SolsanoVar.str_5B_Par_30 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_30", SolsanoVar.str_5B_Par_30);
            i = i + 4;

            // Parameter 31 is read at 127.
            SolsanoVar.str_5B_Par_31 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_31", SolsanoVar.str_5B_Par_31);
            i = i + 4;

            // Final 5B slot, at offset 131, with no advance after it.
            SolsanoVar.str_5B_Par_32 = Utils.Set_BLOCK_Value(i, data, 4);
            // With this entry the 5B table is complete at 32 keys. The new table was stored in the
            // static field before it was filled, so code reading that field while this method is
            // still running sees fewer entries.
            DRIVE_DATA_BLOCK_5_B.Add("SolsanoVar.str_5B_Par_32", SolsanoVar.str_5B_Par_32);
        }
        #endregion DATA MODEL - DRIVE BLOCK - 5B

        #endregion DATA MODEL - DRIVE BLOCK - 4D, 5A & 5B 
    }
}
