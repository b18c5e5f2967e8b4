/*
 * Splits three fixed-layout text blocks, labelled 10C, 10D and 11A, into 32 four-character
 * parameters each. All three use the same positions, 7 through 131 in steps of 4. Each extractor
 * reads every field through Utils.Set_BLOCK_Value and stores it in the matching static SolsanoVar
 * setting. It then mirrors the value into a dictionary field for that block, keyed by the
 * setting's name. The three methods touch disjoint settings and tables, so they can be called in
 * any order, but each call overwrites its own block's settings and replaces its table, so the
 * latest call for a block wins.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorbeRel
{
    internal partial class DictionaryDataModels
    {
        /// <summary>
        /// Decodes one block into 32 four-character fields at offsets 7, 11, ..., 131 (offset = 7 +
        /// 4 × (n − 1)), so parameter 32 ends at index 135 and the input must hold at least 135
        /// characters for every read to land inside it. Each value is written to its shared SolsanoVar
        /// setting first and then copied into the lookup table, so if a read throws partway
        /// through, the earlier settings are already overwritten while the table is left holding
        /// only the entries added so far.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_10_C(string data)
        {
            // A new dictionary is assigned on every call rather than the old one being cleared or
            // reused. If the previous table were kept, the first Add of a second decode would find
            // its key already present and throw, leaving this block's settings stuck at the first
            // parameter. The old table is dropped at this point, before any field has been read.
            DRIVE_DATA_BLOCK_10_C = new Dictionary<string, string>();

            // Field 1 starts at offset 7, so the first seven characters of the block are not read
            // by this method. The trailing 4 is the field width, and every call in this file
            // passes that same width.
            SolsanoVar.str_10C_Par_01 = Utils.Set_BLOCK_Value(7, data, 4);
            // Keys are the full setting names as text, including the "SolsanoVar." prefix, so lookups
            // elsewhere must use exactly this spelling. A duplicated key in this list would throw
            // on Add and stop the rest of the block from being decoded.
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_01", SolsanoVar.str_10C_Par_01);

            // Each field starts exactly 4 after the previous one, equal to the width, so the
            // fields sit back to back with no gap and no overlap: 7, 11, 15, 19 and so on.
            // Changing one width without shifting every later offset would make neighbouring
            // fields overlap or skip characters.
            SolsanoVar.str_10C_Par_02 = Utils.Set_BLOCK_Value(11, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_02", SolsanoVar.str_10C_Par_02);

            SolsanoVar.str_10C_Par_03 = Utils.Set_BLOCK_Value(15, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_03", SolsanoVar.str_10C_Par_03);

            SolsanoVar.str_10C_Par_04 = Utils.Set_BLOCK_Value(19, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_04", SolsanoVar.str_10C_Par_04);

            SolsanoVar.str_10C_Par_05 = Utils.Set_BLOCK_Value(23, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_05", SolsanoVar.str_10C_Par_05);

            SolsanoVar.str_10C_Par_06 = Utils.Set_BLOCK_Value(27, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_06", SolsanoVar.str_10C_Par_06);

            SolsanoVar.str_10C_Par_07 = Utils.Set_BLOCK_Value(31, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_07", SolsanoVar.str_10C_Par_07);

            SolsanoVar.str_10C_Par_08 = Utils.Set_BLOCK_Value(35, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_08", SolsanoVar.str_10C_Par_08);

            SolsanoVar.str_10C_Par_09 = Utils.Set_BLOCK_Value(39, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_09", SolsanoVar.str_10C_Par_09);

            SolsanoVar.str_10C_Par_10 = Utils.Set_BLOCK_Value(43, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_10", SolsanoVar.str_10C_Par_10);

            SolsanoVar.str_10C_Par_11 = Utils.Set_BLOCK_Value(47, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_11", SolsanoVar.str_10C_Par_11);

            SolsanoVar.str_10C_Par_12 = Utils.Set_BLOCK_Value(51, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_12", SolsanoVar.str_10C_Par_12);

            SolsanoVar.str_10C_Par_13 = Utils.Set_BLOCK_Value(55, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_13", SolsanoVar.str_10C_Par_13);

            SolsanoVar.str_10C_Par_14 = Utils.Set_BLOCK_Value(59, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_14", SolsanoVar.str_10C_Par_14);

            SolsanoVar.str_10C_Par_15 = Utils.Set_BLOCK_Value(63, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_15", SolsanoVar.str_10C_Par_15);

            SolsanoVar.str_10C_Par_16 = Utils.Set_BLOCK_Value(67, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_16", SolsanoVar.str_10C_Par_16);

            // Worked example for the middle of the block: parameter 17 sits at 7 + 4 × 16 = 71.
            // The sixteen fields before it therefore span 64 characters, starting at offset 7.
            SolsanoVar.str_10C_Par_17 = Utils.Set_BLOCK_Value(71, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_17", SolsanoVar.str_10C_Par_17);

            SolsanoVar.str_10C_Par_18 = Utils.Set_BLOCK_Value(75, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_18", SolsanoVar.str_10C_Par_18);

            SolsanoVar.str_10C_Par_19 = Utils.Set_BLOCK_Value(79, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_19", SolsanoVar.str_10C_Par_19);

            SolsanoVar.str_10C_Par_20 = Utils.Set_BLOCK_Value(83, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_20", SolsanoVar.str_10C_Par_20);

            SolsanoVar.str_10C_Par_21 = Utils.Set_BLOCK_Value(87, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_21", SolsanoVar.str_10C_Par_21);

            SolsanoVar.str_10C_Par_22 = Utils.Set_BLOCK_Value(91, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_22", SolsanoVar.str_10C_Par_22);

            SolsanoVar.str_10C_Par_23 = Utils.Set_BLOCK_Value(95, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_23", SolsanoVar.str_10C_Par_23);

            SolsanoVar.str_10C_Par_24 = Utils.Set_BLOCK_Value(99, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_24", SolsanoVar.str_10C_Par_24);

            SolsanoVar.str_10C_Par_25 = Utils.Set_BLOCK_Value(103, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_25", SolsanoVar.str_10C_Par_25);

            SolsanoVar.str_10C_Par_26 = Utils.Set_BLOCK_Value(107, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_26", SolsanoVar.str_10C_Par_26);

            SolsanoVar.str_10C_Par_27 = Utils.Set_BLOCK_Value(111, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_27", SolsanoVar.str_10C_Par_27);

            SolsanoVar.str_10C_Par_28 = Utils.Set_BLOCK_Value(115, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_28", SolsanoVar.str_10C_Par_28);

            SolsanoVar.str_10C_Par_29 = Utils.Set_BLOCK_Value(119, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_29", SolsanoVar.str_10C_Par_29);

            SolsanoVar.str_10C_Par_30 = Utils.Set_BLOCK_Value(123, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_30", SolsanoVar.str_10C_Par_30);

            SolsanoVar.str_10C_Par_31 = Utils.Set_BLOCK_Value(127, data, 4);
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_31", SolsanoVar.str_10C_Par_31);

            // Parameter 32 is the last field read, at 7 + 4 × 31 = 131; any characters in data
            // past this field are ignored by this method.
            SolsanoVar.str_10C_Par_32 = Utils.Set_BLOCK_Value(131, data, 4);
            // A decode that reaches this line leaves the table with exactly 32 entries, one per
            // parameter, and each entry holds the same string as its SolsanoVar setting.
            DRIVE_DATA_BLOCK_10_C.Add("SolsanoVar.str_10C_Par_32", SolsanoVar.str_10C_Par_32);
        }

        /// <summary>
        /// Decodes block 10D with exactly the layout used for 10C: the same 32 offsets and the same
        /// width. The results go into the str_10D settings and DRIVE_DATA_BLOCK_10_D instead. The
        /// offsets are literals repeated in each method, so a layout change made in one block is
        /// not picked up by the others.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_10_D(string data)
        {
            // Replaced on every call, for the same reason as in 10C: reusing the earlier table
            // would make the first Add throw on a key that is already present.
            DRIVE_DATA_BLOCK_10_D = new Dictionary<string, string>();

            // The setting and the table entry receive the same string. Assigning a new value to
            // the SolsanoVar field later only replaces that field's reference, so the table keeps
            // showing the value read here until this method runs again.
            SolsanoVar.str_10D_Par_01 = Utils.Set_BLOCK_Value(7, data, 4);
            // Keys in this table carry the str_10D prefix. A lookup spelled for block 10C will not
            // find anything here, even though the parameter numbers match.
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_01", SolsanoVar.str_10D_Par_01);

            SolsanoVar.str_10D_Par_02 = Utils.Set_BLOCK_Value(11, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_02", SolsanoVar.str_10D_Par_02);

            SolsanoVar.str_10D_Par_03 = Utils.Set_BLOCK_Value(15, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_03", SolsanoVar.str_10D_Par_03);

            SolsanoVar.str_10D_Par_04 = Utils.Set_BLOCK_Value(19, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_04", SolsanoVar.str_10D_Par_04);

            SolsanoVar.str_10D_Par_05 = Utils.Set_BLOCK_Value(23, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_05", SolsanoVar.str_10D_Par_05);

            SolsanoVar.str_10D_Par_06 = Utils.Set_BLOCK_Value(27, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_06", SolsanoVar.str_10D_Par_06);

            SolsanoVar.str_10D_Par_07 = Utils.Set_BLOCK_Value(31, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_07", SolsanoVar.str_10D_Par_07);

            SolsanoVar.str_10D_Par_08 = Utils.Set_BLOCK_Value(35, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_08", SolsanoVar.str_10D_Par_08);

            SolsanoVar.str_10D_Par_09 = Utils.Set_BLOCK_Value(39, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_09", SolsanoVar.str_10D_Par_09);

            SolsanoVar.str_10D_Par_10 = Utils.Set_BLOCK_Value(43, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_10", SolsanoVar.str_10D_Par_10);

            SolsanoVar.str_10D_Par_11 = Utils.Set_BLOCK_Value(47, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_11", SolsanoVar.str_10D_Par_11);

            SolsanoVar.str_10D_Par_12 = Utils.Set_BLOCK_Value(51, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_12", SolsanoVar.str_10D_Par_12);

            SolsanoVar.str_10D_Par_13 = Utils.Set_BLOCK_Value(55, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_13", SolsanoVar.str_10D_Par_13);

            SolsanoVar.str_10D_Par_14 = Utils.Set_BLOCK_Value(59, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_14", SolsanoVar.str_10D_Par_14);

            SolsanoVar.str_10D_Par_15 = Utils.Set_BLOCK_Value(63, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_15", SolsanoVar.str_10D_Par_15);

            // Parameter 16 ends the first half of the block: 7 + 4 × 15 = 67, and its four
            // characters finish where parameter 17 begins at 71.
            SolsanoVar.str_10D_Par_16 = Utils.Set_BLOCK_Value(67, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_16", SolsanoVar.str_10D_Par_16);

            SolsanoVar.str_10D_Par_17 = Utils.Set_BLOCK_Value(71, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_17", SolsanoVar.str_10D_Par_17);

            SolsanoVar.str_10D_Par_18 = Utils.Set_BLOCK_Value(75, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_18", SolsanoVar.str_10D_Par_18);

            SolsanoVar.str_10D_Par_19 = Utils.Set_BLOCK_Value(79, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_19", SolsanoVar.str_10D_Par_19);

            SolsanoVar.str_10D_Par_20 = Utils.Set_BLOCK_Value(83, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_20", SolsanoVar.str_10D_Par_20);

            SolsanoVar.str_10D_Par_21 = Utils.Set_BLOCK_Value(87, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_21", SolsanoVar.str_10D_Par_21);

            SolsanoVar.str_10D_Par_22 = Utils.Set_BLOCK_Value(91, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_22", SolsanoVar.str_10D_Par_22);

            SolsanoVar.str_10D_Par_23 = Utils.Set_BLOCK_Value(95, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_23", SolsanoVar.str_10D_Par_23);

            SolsanoVar.str_10D_Par_24 = Utils.Set_BLOCK_Value(99, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_24", SolsanoVar.str_10D_Par_24);

            SolsanoVar.str_10D_Par_25 = Utils.Set_BLOCK_Value(103, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_25", SolsanoVar.str_10D_Par_25);

            SolsanoVar.str_10D_Par_26 = Utils.Set_BLOCK_Value(107, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_26", SolsanoVar.str_10D_Par_26);

            SolsanoVar.str_10D_Par_27 = Utils.Set_BLOCK_Value(111, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_27", SolsanoVar.str_10D_Par_27);

            SolsanoVar.str_10D_Par_28 = Utils.Set_BLOCK_Value(115, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_28", SolsanoVar.str_10D_Par_28);

            SolsanoVar.str_10D_Par_29 = Utils.Set_BLOCK_Value(119, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_29", SolsanoVar.str_10D_Par_29);

            SolsanoVar.str_10D_Par_30 = Utils.Set_BLOCK_Value(123, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_30", SolsanoVar.str_10D_Par_30);

            SolsanoVar.str_10D_Par_31 = Utils.Set_BLOCK_Value(127, data, 4);
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_31", SolsanoVar.str_10D_Par_31);

            SolsanoVar.str_10D_Par_32 = Utils.Set_BLOCK_Value(131, data, 4);
            // If this method stops before reaching this line, its settings are split: str_10D
            // parameters up to the failing one hold new values, and the rest keep whatever an
            // earlier decode or initialisation left in them.
            DRIVE_DATA_BLOCK_10_D.Add("SolsanoVar.str_10D_Par_32", SolsanoVar.str_10D_Par_32);
        }

        /// <summary>
        /// Block 11A repeats the 10C and 10D layout under its own prefix. The method does not
        /// inspect the string to confirm which block it holds, so whatever text the caller passes
        /// is decoded into the 11A settings.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_11_A(string data)
        {
            // A fresh table is created on every call, as in the other two extractors, so repeated
            // decodes of 11A do not collide on keys.
            DRIVE_DATA_BLOCK_11_A = new Dictionary<string, string>();

            // All three methods read the same offsets from their own data parameter. Each must
            // therefore be given only its own block's text, because passing one shared string to
            // all three would give the 10C, 10D and 11A parameters identical values.
            SolsanoVar.str_11A_Par_01 = Utils.Set_BLOCK_Value(7, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_01", SolsanoVar.str_11A_Par_01);

            SolsanoVar.str_11A_Par_02 = Utils.Set_BLOCK_Value(11, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_02", SolsanoVar.str_11A_Par_02);

            SolsanoVar.str_11A_Par_03 = Utils.Set_BLOCK_Value(15, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_03", SolsanoVar.str_11A_Par_03);

            SolsanoVar.str_11A_Par_04 = Utils.Set_BLOCK_Value(19, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_04", SolsanoVar.str_11A_Par_04);

            SolsanoVar.str_11A_Par_05 = Utils.Set_BLOCK_Value(23, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_05", SolsanoVar.str_11A_Par_05);

            SolsanoVar.str_11A_Par_06 = Utils.Set_BLOCK_Value(27, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_06", SolsanoVar.str_11A_Par_06);

            SolsanoVar.str_11A_Par_07 = Utils.Set_BLOCK_Value(31, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_07", SolsanoVar.str_11A_Par_07);

            SolsanoVar.str_11A_Par_08 = Utils.Set_BLOCK_Value(35, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_08", SolsanoVar.str_11A_Par_08);

            SolsanoVar.str_11A_Par_09 = Utils.Set_BLOCK_Value(39, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_09", SolsanoVar.str_11A_Par_09);

            SolsanoVar.str_11A_Par_10 = Utils.Set_BLOCK_Value(43, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_10", SolsanoVar.str_11A_Par_10);

            SolsanoVar.str_11A_Par_11 = Utils.Set_BLOCK_Value(47, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_11", SolsanoVar.str_11A_Par_11);

            SolsanoVar.str_11A_Par_12 = Utils.Set_BLOCK_Value(51, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_12", SolsanoVar.str_11A_Par_12);

            SolsanoVar.str_11A_Par_13 = Utils.Set_BLOCK_Value(55, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_13", SolsanoVar.str_11A_Par_13);

            SolsanoVar.str_11A_Par_14 = Utils.Set_BLOCK_Value(59, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_14", SolsanoVar.str_11A_Par_14);

            SolsanoVar.str_11A_Par_15 = Utils.Set_BLOCK_Value(63, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_15", SolsanoVar.str_11A_Par_15);

            SolsanoVar.str_11A_Par_16 = Utils.Set_BLOCK_Value(67, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_16", SolsanoVar.str_11A_Par_16);

            SolsanoVar.str_11A_Par_17 = Utils.Set_BLOCK_Value(71, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_17", SolsanoVar.str_11A_Par_17);

            SolsanoVar.str_11A_Par_18 = Utils.Set_BLOCK_Value(75, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_18", SolsanoVar.str_11A_Par_18);

            SolsanoVar.str_11A_Par_19 = Utils.Set_BLOCK_Value(79, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_19", SolsanoVar.str_11A_Par_19);

            SolsanoVar.str_11A_Par_20 = Utils.Set_BLOCK_Value(83, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_20", SolsanoVar.str_11A_Par_20);

            SolsanoVar.str_11A_Par_21 = Utils.Set_BLOCK_Value(87, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_21", SolsanoVar.str_11A_Par_21);

            SolsanoVar.str_11A_Par_22 = Utils.Set_BLOCK_Value(91, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_22", SolsanoVar.str_11A_Par_22);

            SolsanoVar.str_11A_Par_23 = Utils.Set_BLOCK_Value(95, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_23", SolsanoVar.str_11A_Par_23);

            SolsanoVar.str_11A_Par_24 = Utils.Set_BLOCK_Value(99, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_24", SolsanoVar.str_11A_Par_24);

            // Parameter 25 begins at 7 + 4 × 24 = 103, directly after parameter 24, which occupies
            // the four characters from 99.
            SolsanoVar.str_11A_Par_25 = Utils.Set_BLOCK_Value(103, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_25", SolsanoVar.str_11A_Par_25);

            SolsanoVar.str_11A_Par_26 = Utils.Set_BLOCK_Value(107, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_26", SolsanoVar.str_11A_Par_26);

            SolsanoVar.str_11A_Par_27 = Utils.Set_BLOCK_Value(111, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_27", SolsanoVar.str_11A_Par_27);

            SolsanoVar.str_11A_Par_28 = Utils.Set_BLOCK_Value(115, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_28", SolsanoVar.str_11A_Par_28);

            SolsanoVar.str_11A_Par_29 = Utils.Set_BLOCK_Value(119, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_29", SolsanoVar.str_11A_Par_29);

            SolsanoVar.str_11A_Par_30 = Utils.Set_BLOCK_Value(123, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_30", SolsanoVar.str_11A_Par_30);

            SolsanoVar.str_11A_Par_31 = Utils.Set_BLOCK_Value(127, data, 4);
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_31", SolsanoVar.str_11A_Par_31);

            // Same final position as the other blocks, 131. If the 11A layout ever needs more than
            // 32 fields, the next one would start at 135, and both the setting and its dictionary
            // entry would need adding.
            SolsanoVar.str_11A_Par_32 = Utils.Set_BLOCK_Value(131, data, 4);
            // Once this Add succeeds, DRIVE_DATA_BLOCK_11_A holds all 32 entries, keyed from
            // str_11A_Par_01 through str_11A_Par_32.
            DRIVE_DATA_BLOCK_11_A.Add("SolsanoVar.str_11A_Par_32", SolsanoVar.str_11A_Par_32);
        }
    }
}
