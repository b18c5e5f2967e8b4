/*
 * Splits one received text into 32 fixed-width fields for each of three blocks, and stores each
 * field in two places: its own static variable on SolsanoVar and a per-block dictionary held here.
 * Each extractor starts at index 7 and asks Utils.Set_BLOCK_Value for a width-4 field. It stores
 * that field in SolsanoVar, adds the same string under the variable's name as key, then moves the
 * index on by 4. The three blocks share the same layout and differ only in which SolsanoVar fields and
 * which dictionary they fill. A dictionary field stays null until its extractor has run, and every
 * run replaces it with a new one.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Holds the three block tables as static state, so every reader sees the result of the most
    /// recent extraction for that block. There is no instance data, and nothing has to be
    /// constructed before use.
    /// </summary>
    partial class DictionaryDataModels
    {
        /// <summary>
        /// Table for block 14_B, rebuilt by EXTRACT_DATA_BLOCK_14_B. Readers must handle null
        /// before the first extraction. A reference taken earlier keeps pointing at the older table
        /// after a new extraction swaps in a fresh one.
        /// </summary>
        /// <summary>
        /// Same contract as the 14_B table, filled only by EXTRACT_DATA_BLOCK_14_C and keyed by the
        /// str_14C_Par_ names.
        /// </summary>
        /// <summary>
        /// Same contract again, filled only by EXTRACT_DATA_BLOCK_14_D and keyed by the
        /// str_14D_Par_ names.
        /// </summary>

        /// <summary>
        /// Reads parameters 01 to 32 of block 14_B from data. Parameter n is read at index 7 + 4 ×
        /// (n − 1), so the indexes run 7, 11, 15 and so on up to 131 for parameter 32. What happens
        /// on shorter or null input is decided by Utils.Set_BLOCK_Value. The method returns nothing
        /// and reports only through SolsanoVar and DRIVE_DATA_BLOCK_14_B.
        /// </summary>
        static void EXTRACT_DATA_BLOCK_14_B(string data) {
            int currentIndex;
            // The first field sits at index 7, so the characters before it are skipped and never
            // stored. position always holds the next field's start and currentIndex is the copy
            // handed to the reader; the two are equal after every step.
            int position = 7;
            currentIndex = position;
            // A fresh table per call keeps the 32 Add calls from meeting existing keys, because
            // Dictionary.Add throws ArgumentException on a duplicate key. The table is published
            // before any field is read. If a read throws partway, this field holds only the
            // entries added so far, while SolsanoVar keeps the older values of the parameters not yet
            // reached.
            DRIVE_DATA_BLOCK_14_B = new Dictionary<string, string>();

            // The width 4 passed here matches the step of 4 below, so fields follow one another
            // with no gap or separator. Changing one width without the step would shift every
            // later parameter.
            SolsanoVar.str_14B_Par_01 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            // The key is the literal text of the variable name, including the SolsanoVar. prefix, so
            // lookups must use that exact string. The value is the string just stored in SolsanoVar;
            // strings are immutable, so later reassigning the SolsanoVar variable does not change this
            // entry.
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_01", SolsanoVar.str_14B_Par_01);
            // Advance by the field width, so parameter 02 is read at 7 + 4 = 11.
            position = currentIndex + 4;
            currentIndex = position;

            // Each later parameter repeats the same read, add and advance steps; only the variable
            // and key names change.
            SolsanoVar.str_14B_Par_02 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_02", SolsanoVar.str_14B_Par_02);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_03 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_03", SolsanoVar.str_14B_Par_03);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_04 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_04", SolsanoVar.str_14B_Par_04);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_05 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_05", SolsanoVar.str_14B_Par_05);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_06 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_06", SolsanoVar.str_14B_Par_06);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_07 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_07", SolsanoVar.str_14B_Par_07);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_08 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_08", SolsanoVar.str_14B_Par_08);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_09 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_09", SolsanoVar.str_14B_Par_09);
            position = currentIndex + 4;
            currentIndex = position;

            // Parameter 10 is read at 7 + 4 × 9 = 43.
            SolsanoVar.str_14B_Par_10 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_10", SolsanoVar.str_14B_Par_10);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_11 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_11", SolsanoVar.str_14B_Par_11);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_12 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_12", SolsanoVar.str_14B_Par_12);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_13 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_13", SolsanoVar.str_14B_Par_13);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_14 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_14", SolsanoVar.str_14B_Par_14);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_15 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_15", SolsanoVar.str_14B_Par_15);
            position = currentIndex + 4;
            currentIndex = position;

            // Halfway point: parameter 16 starts at 7 + 4 × 15 = 67 and parameter 17 at 71.
            SolsanoVar.str_14B_Par_16 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_16", SolsanoVar.str_14B_Par_16);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_17 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_17", SolsanoVar.str_14B_Par_17);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_18 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_18", SolsanoVar.str_14B_Par_18);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_19 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_19", SolsanoVar.str_14B_Par_19);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_20 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_20", SolsanoVar.str_14B_Par_20);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_21 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_21", SolsanoVar.str_14B_Par_21);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_22 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_22", SolsanoVar.str_14B_Par_22);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_23 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_23", SolsanoVar.str_14B_Par_23);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_24 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_24", SolsanoVar.str_14B_Par_24);
            position = currentIndex + 4;
            currentIndex = position;

            // Parameter 25 is read at 7 + 4 × 24 = 103.
            SolsanoVar.str_14B_Par_25 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_25", SolsanoVar.str_14B_Par_25);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_26 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_26", SolsanoVar.str_14B_Par_26);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_27 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_27", SolsanoVar.str_14B_Par_27);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_28 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_28", SolsanoVar.str_14B_Par_28);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_29 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_29", SolsanoVar.str_14B_Par_29);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14B_Par_30 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_30", SolsanoVar.str_14B_Par_30);
            position = currentIndex + 4;
            currentIndex = position;

            // Parameter 31 is read at 7 + 4 × 30 = 127.
            SolsanoVar.str_14B_Par_31 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_31", SolsanoVar.str_14B_Par_31);
            position = currentIndex + 4;
            currentIndex = position;

            // The last field is read at 7 + 4 × 31 = 131. No step follows, so nothing after this
            // field is read and position is left at 131.
            SolsanoVar.str_14B_Par_32 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_B.Add("SolsanoVar.str_14B_Par_32", SolsanoVar.str_14B_Par_32);
        }

        /// <summary>
        /// Same layout as block 14_B: 32 width-4 fields from index 7, stored into the str_14C_Par_
        /// variables and a new DRIVE_DATA_BLOCK_14_C. It does not touch the 14_B or 14_D state, so
        /// the blocks can be extracted independently and in any order.
        /// </summary>
        static void EXTRACT_DATA_BLOCK_14_C(string data)
        {
            int currentIndex;
            // Starting index 7, identical to the other two blocks; moving this block's fields
            // would need only this value changed.
            int position = 7;
            currentIndex = position;
            // A new table per run for the same reason as in block 14_B: Add would throw on the
            // keys left from an earlier run.
            DRIVE_DATA_BLOCK_14_C = new Dictionary<string, string>();

            SolsanoVar.str_14C_Par_01 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            // Keys carry the 14C tag, so the three tables never share a key text. The key string
            // and the assigned variable must be edited together when renaming.
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_01", SolsanoVar.str_14C_Par_01);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_02 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_02", SolsanoVar.str_14C_Par_02);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_03 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_03", SolsanoVar.str_14C_Par_03);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_04 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_04", SolsanoVar.str_14C_Par_04);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_05 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_05", SolsanoVar.str_14C_Par_05);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_06 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_06", SolsanoVar.str_14C_Par_06);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_07 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_07", SolsanoVar.str_14C_Par_07);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_08 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_08", SolsanoVar.str_14C_Par_08);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_09 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_09", SolsanoVar.str_14C_Par_09);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_10 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_10", SolsanoVar.str_14C_Par_10);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_11 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_11", SolsanoVar.str_14C_Par_11);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_12 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_12", SolsanoVar.str_14C_Par_12);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_13 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_13", SolsanoVar.str_14C_Par_13);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_14 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_14", SolsanoVar.str_14C_Par_14);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_15 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_15", SolsanoVar.str_14C_Par_15);
            position = currentIndex + 4;
            currentIndex = position;

            // Parameter 16 of this block is read at 67, as in 14_B, since all three layouts match.
            SolsanoVar.str_14C_Par_16 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_16", SolsanoVar.str_14C_Par_16);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_17 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_17", SolsanoVar.str_14C_Par_17);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_18 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_18", SolsanoVar.str_14C_Par_18);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_19 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_19", SolsanoVar.str_14C_Par_19);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_20 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_20", SolsanoVar.str_14C_Par_20);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_21 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_21", SolsanoVar.str_14C_Par_21);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_22 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_22", SolsanoVar.str_14C_Par_22);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_23 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_23", SolsanoVar.str_14C_Par_23);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_24 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_24", SolsanoVar.str_14C_Par_24);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_25 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_25", SolsanoVar.str_14C_Par_25);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_26 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_26", SolsanoVar.str_14C_Par_26);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_27 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_27", SolsanoVar.str_14C_Par_27);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_28 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_28", SolsanoVar.str_14C_Par_28);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_29 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_29", SolsanoVar.str_14C_Par_29);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14C_Par_30 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_30", SolsanoVar.str_14C_Par_30);
            position = currentIndex + 4;
            currentIndex = position;

            // Parameter 31 is read at 127.
            SolsanoVar.str_14C_Par_31 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_31", SolsanoVar.str_14C_Par_31);
            position = currentIndex + 4;
            currentIndex = position;

            // The final field is read at 131, the same end index as block 14_B; the table then
            // holds exactly 32 entries.
            SolsanoVar.str_14C_Par_32 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_C.Add("SolsanoVar.str_14C_Par_32", SolsanoVar.str_14C_Par_32);
        }

        /// <summary>
        /// Third copy of the layout, writing the str_14D_Par_ variables and DRIVE_DATA_BLOCK_14_D.
        /// The three methods share no code, so any change to the start index, width or count must
        /// be made in each of them to keep the blocks aligned.
        /// </summary>
        static void EXTRACT_DATA_BLOCK_14_D(string data)
        {
            int currentIndex;
            // Starts at index 7, so parameter n is read at 7 + 4 × (n − 1).
            int position = 7;
            currentIndex = position;
            // Replaces any earlier 14_D table; callers holding the old reference keep the old
            // values.
            DRIVE_DATA_BLOCK_14_D = new Dictionary<string, string>();

            SolsanoVar.str_14D_Par_01 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            // The stored value is the one just assigned to SolsanoVar.str_14D_Par_01, so the variable
            // and the table agree once this pair of lines has run.
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_01", SolsanoVar.str_14D_Par_01);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_02 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_02", SolsanoVar.str_14D_Par_02);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_03 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_03", SolsanoVar.str_14D_Par_03);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_04 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_04", SolsanoVar.str_14D_Par_04);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_05 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_05", SolsanoVar.str_14D_Par_05);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_06 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_06", SolsanoVar.str_14D_Par_06);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_07 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_07", SolsanoVar.str_14D_Par_07);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_08 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_08", SolsanoVar.str_14D_Par_08);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_09 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_09", SolsanoVar.str_14D_Par_09);
            position = currentIndex + 4;
            currentIndex = position;

            // Parameter 10 is read at 43.
            SolsanoVar.str_14D_Par_10 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_10", SolsanoVar.str_14D_Par_10);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_11 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_11", SolsanoVar.str_14D_Par_11);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_12 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_12", SolsanoVar.str_14D_Par_12);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_13 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_13", SolsanoVar.str_14D_Par_13);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_14 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_14", SolsanoVar.str_14D_Par_14);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_15 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_15", SolsanoVar.str_14D_Par_15);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_16 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_16", SolsanoVar.str_14D_Par_16);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_17 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_17", SolsanoVar.str_14D_Par_17);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_18 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_18", SolsanoVar.str_14D_Par_18);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_19 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_19", SolsanoVar.str_14D_Par_19);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_20 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_20", SolsanoVar.str_14D_Par_20);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_21 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_21", SolsanoVar.str_14D_Par_21);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_22 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_22", SolsanoVar.str_14D_Par_22);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_23 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_23", SolsanoVar.str_14D_Par_23);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_24 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_24", SolsanoVar.str_14D_Par_24);
            position = currentIndex + 4;
            currentIndex = position;

            // Parameter 25 is read at 103; seven fields remain after it.
            SolsanoVar.str_14D_Par_25 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_25", SolsanoVar.str_14D_Par_25);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_26 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_26", SolsanoVar.str_14D_Par_26);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_27 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_27", SolsanoVar.str_14D_Par_27);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_28 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_28", SolsanoVar.str_14D_Par_28);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_29 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_29", SolsanoVar.str_14D_Par_29);
            position = currentIndex + 4;
            currentIndex = position;

            SolsanoVar.str_14D_Par_30 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_30", SolsanoVar.str_14D_Par_30);
            position = currentIndex + 4;
            currentIndex = position;

            // Parameter 31 is read at 127, one step before the end.
            SolsanoVar.str_14D_Par_31 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_31", SolsanoVar.str_14D_Par_31);
            position = currentIndex + 4;
            currentIndex = position;

            // Parameter 32 at 131 closes the block. After the next line all 32 entries exist and
            // the table holds exactly 32 keys.
            SolsanoVar.str_14D_Par_32 = Utils.Set_BLOCK_Value(currentIndex, data, 4);
            DictionaryDataModels.DRIVE_DATA_BLOCK_14_D.Add("SolsanoVar.str_14D_Par_32", SolsanoVar.str_14D_Par_32);
        }

    }
}
