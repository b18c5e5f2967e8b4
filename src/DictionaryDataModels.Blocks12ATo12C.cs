/*
 * Unpacks three drive-data replies, blocks 12 A, 12 B and 12 C, with one method per block and all
 * three built the same way. Each method starts at character offset 7 of the reply string and calls
 * Utils.Set_BLOCK_Value thirty-two times, passing the current offset, the reply and a width of 4,
 * then moves the offset on by 4. Each result goes two places: the matching SolsanoVar static
 * field, and a Dictionary held in DRIVE_DATA_BLOCK_12_A, _B or _C whose key is the text of that
 * field's name. The methods share no state with each other, so they can run in any order, and a
 * reply for one block leaves the other two blocks' fields and tables untouched.
 */
using System.Collections.Generic;

namespace TorbeRel
{
    partial class DictionaryDataModels
    {
        #region Block 12 - Drive Data

        /// <summary>
        /// Cuts one block 12 A reply into thirty-two four-character values. Each value is stored in
        /// its SolsanoVar field and also in a fresh lookup table keyed by that field's name. The fields
        /// are filled in the same order as the offsets, so Par_01 is always the value at offset 7.
        /// </summary>
        static void EXTRACT_DATA_BLOCK_12_A(string data)
        {
            // Seven characters come before the first parameter. Par_n is read at 7 + 4 × (n − 1);
            // for example, Par_10 is read at 7 + 36 = 43. Changing this start value shifts all
            // thirty-two reads of the block together.
            int index = 7;

            // A new table is made on every call, so values from an earlier reply never stay behind
            // and Add cannot meet a key from a previous call. If a later step throws, the table
            // keeps only the values added before it, and some SolsanoVar fields already hold the new
            // reply.
            DRIVE_DATA_BLOCK_12_A = new Dictionary<string, string>();

            // The field is written before its table entry, and both end up holding the same
            // string. Because strings are immutable, later reassigning the field leaves the table
            // entry as it was.
            SolsanoVar.str_12A_Par_01 = Utils.Set_BLOCK_Value(index, data, 4);
            // The key is the literal text of the field's name. The dictionary's default string
            // comparer is ordinal and case-sensitive, so readers must spell the key exactly. Add
            // throws ArgumentException if the key is already present, so a copied slot whose key
            // is not renamed fails the whole call at that point.
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_01", SolsanoVar.str_12A_Par_01);
            // The step must stay equal to the width passed to Set_BLOCK_Value. If the two differ,
            // neighbouring slots would overlap or skip characters.
            index = index + 4;

            SolsanoVar.str_12A_Par_02 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_02", SolsanoVar.str_12A_Par_02);
            index = index + 4;

            SolsanoVar.str_12A_Par_03 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_03", SolsanoVar.str_12A_Par_03);
            index = index + 4;

            SolsanoVar.str_12A_Par_04 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_04", SolsanoVar.str_12A_Par_04);
            index = index + 4;

            SolsanoVar.str_12A_Par_05 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_05", SolsanoVar.str_12A_Par_05);
            index = index + 4;

            SolsanoVar.str_12A_Par_06 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_06", SolsanoVar.str_12A_Par_06);
            index = index + 4;

            // Par_07 is read at 7 + 6 × 4 = 31.
            SolsanoVar.str_12A_Par_07 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_07", SolsanoVar.str_12A_Par_07);
            index = index + 4;

            SolsanoVar.str_12A_Par_08 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_08", SolsanoVar.str_12A_Par_08);
            index = index + 4;

            SolsanoVar.str_12A_Par_09 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_09", SolsanoVar.str_12A_Par_09);
            index = index + 4;

            SolsanoVar.str_12A_Par_10 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_10", SolsanoVar.str_12A_Par_10);
            index = index + 4;

            SolsanoVar.str_12A_Par_11 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_11", SolsanoVar.str_12A_Par_11);
            index = index + 4;

            SolsanoVar.str_12A_Par_12 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_12", SolsanoVar.str_12A_Par_12);
            index = index + 4;

            SolsanoVar.str_12A_Par_13 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_13", SolsanoVar.str_12A_Par_13);
            index = index + 4;

            SolsanoVar.str_12A_Par_14 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_14", SolsanoVar.str_12A_Par_14);
            index = index + 4;

            // Par_15 is read at 7 + 14 × 4 = 63, and Par_16 follows at 67.
            SolsanoVar.str_12A_Par_15 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_15", SolsanoVar.str_12A_Par_15);
            index = index + 4;

            SolsanoVar.str_12A_Par_16 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_16", SolsanoVar.str_12A_Par_16);
            index = index + 4;

            SolsanoVar.str_12A_Par_17 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_17", SolsanoVar.str_12A_Par_17);
            index = index + 4;

            SolsanoVar.str_12A_Par_18 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_18", SolsanoVar.str_12A_Par_18);
            index = index + 4;

            SolsanoVar.str_12A_Par_19 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_19", SolsanoVar.str_12A_Par_19);
            index = index + 4;

            SolsanoVar.str_12A_Par_20 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_20", SolsanoVar.str_12A_Par_20);
            index = index + 4;

            SolsanoVar.str_12A_Par_21 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_21", SolsanoVar.str_12A_Par_21);
            index = index + 4;

            SolsanoVar.str_12A_Par_22 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_22", SolsanoVar.str_12A_Par_22);
            index = index + 4;

            SolsanoVar.str_12A_Par_23 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_23", SolsanoVar.str_12A_Par_23);
            index = index + 4;

            SolsanoVar.str_12A_Par_24 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_24", SolsanoVar.str_12A_Par_24);
            index = index + 4;

            // Par_25 is read at 7 + 24 × 4 = 103.
            SolsanoVar.str_12A_Par_25 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_25", SolsanoVar.str_12A_Par_25);
            index = index + 4;

            SolsanoVar.str_12A_Par_26 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_26", SolsanoVar.str_12A_Par_26);
            index = index + 4;

            SolsanoVar.str_12A_Par_27 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_27", SolsanoVar.str_12A_Par_27);
            index = index + 4;

            SolsanoVar.str_12A_Par_28 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_28", SolsanoVar.str_12A_Par_28);
            index = index + 4;

            SolsanoVar.str_12A_Par_29 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_29", SolsanoVar.str_12A_Par_29);
            index = index + 4;

            SolsanoVar.str_12A_Par_30 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_30", SolsanoVar.str_12A_Par_30);
            index = index + 4;

            SolsanoVar.str_12A_Par_31 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_31", SolsanoVar.str_12A_Par_31);
            index = index + 4;

            // The last slot is read at 7 + 31 × 4 = 131, the highest offset this method passes to
            // Set_BLOCK_Value.
            SolsanoVar.str_12A_Par_32 = Utils.Set_BLOCK_Value(index, data, 4);
            // No offset step follows this Add, because nothing else is read. The table now holds
            // thirty-two entries, one per parameter, and it stays in the field until the next call
            // replaces it.
            DRIVE_DATA_BLOCK_12_A.Add("SolsanoVar.str_12A_Par_32", SolsanoVar.str_12A_Par_32);
        }

        /// <summary>
        /// Fills block 12 B exactly as block 12 A is filled: thirty-two values from offset 7 in
        /// steps of 4, each stored in its str_12B field and in DRIVE_DATA_BLOCK_12_B under that
        /// field's name. It reads and writes nothing that belongs to block 12 A or 12 C, so a 12 B
        /// reply can be handled on its own.
        /// </summary>
        static void EXTRACT_DATA_BLOCK_12_B(string data)
        {
            // The offset is local and restarts at 7 on each call, so no position carries over from
            // a previous reply or from the other blocks.
            int index = 7;

            // From here on the field points at the new, empty table, which grows one entry at a
            // time. Code that reads DRIVE_DATA_BLOCK_12_B before this method returns sees only the
            // parameters added so far. After an exception, the field keeps that partial table
            // while the earlier str_12B fields already hold the new values.
            DRIVE_DATA_BLOCK_12_B = new Dictionary<string, string>();

            SolsanoVar.str_12B_Par_01 = Utils.Set_BLOCK_Value(index, data, 4);
            // Dictionary accepts a null value, so this Add does not fail even if Set_BLOCK_Value
            // returns null. Only a repeated key makes it throw.
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_01", SolsanoVar.str_12B_Par_01);
            // The key prefix str_12B keeps these names distinct from block 12 A's. Because each
            // block has its own table, the blocks would not collide even with equal keys.
            index = index + 4;

            SolsanoVar.str_12B_Par_02 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_02", SolsanoVar.str_12B_Par_02);
            index = index + 4;

            SolsanoVar.str_12B_Par_03 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_03", SolsanoVar.str_12B_Par_03);
            index = index + 4;

            SolsanoVar.str_12B_Par_04 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_04", SolsanoVar.str_12B_Par_04);
            index = index + 4;

            SolsanoVar.str_12B_Par_05 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_05", SolsanoVar.str_12B_Par_05);
            index = index + 4;

            SolsanoVar.str_12B_Par_06 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_06", SolsanoVar.str_12B_Par_06);
            index = index + 4;

            SolsanoVar.str_12B_Par_07 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_07", SolsanoVar.str_12B_Par_07);
            index = index + 4;

            // Par_08 is read at 7 + 7 × 4 = 35.
            SolsanoVar.str_12B_Par_08 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_08", SolsanoVar.str_12B_Par_08);
            index = index + 4;

            SolsanoVar.str_12B_Par_09 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_09", SolsanoVar.str_12B_Par_09);
            index = index + 4;

            SolsanoVar.str_12B_Par_10 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_10", SolsanoVar.str_12B_Par_10);
            index = index + 4;

            SolsanoVar.str_12B_Par_11 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_11", SolsanoVar.str_12B_Par_11);
            index = index + 4;

            SolsanoVar.str_12B_Par_12 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_12", SolsanoVar.str_12B_Par_12);
            index = index + 4;

            SolsanoVar.str_12B_Par_13 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_13", SolsanoVar.str_12B_Par_13);
            index = index + 4;

            SolsanoVar.str_12B_Par_14 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_14", SolsanoVar.str_12B_Par_14);
            index = index + 4;

            SolsanoVar.str_12B_Par_15 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_15", SolsanoVar.str_12B_Par_15);
            index = index + 4;

            SolsanoVar.str_12B_Par_16 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_16", SolsanoVar.str_12B_Par_16);
            index = index + 4;

            // Par_17 is read at 7 + 16 × 4 = 71, the first slot of the second half.
            SolsanoVar.str_12B_Par_17 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_17", SolsanoVar.str_12B_Par_17);
            index = index + 4;

            SolsanoVar.str_12B_Par_18 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_18", SolsanoVar.str_12B_Par_18);
            index = index + 4;

            SolsanoVar.str_12B_Par_19 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_19", SolsanoVar.str_12B_Par_19);
            index = index + 4;

            SolsanoVar.str_12B_Par_20 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_20", SolsanoVar.str_12B_Par_20);
            index = index + 4;

            SolsanoVar.str_12B_Par_21 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_21", SolsanoVar.str_12B_Par_21);
            index = index + 4;

            SolsanoVar.str_12B_Par_22 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_22", SolsanoVar.str_12B_Par_22);
            index = index + 4;

            SolsanoVar.str_12B_Par_23 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_23", SolsanoVar.str_12B_Par_23);
            index = index + 4;

            // Par_24 is read at 7 + 23 × 4 = 99.
            SolsanoVar.str_12B_Par_24 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_24", SolsanoVar.str_12B_Par_24);
            index = index + 4;

            SolsanoVar.str_12B_Par_25 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_25", SolsanoVar.str_12B_Par_25);
            index = index + 4;

            SolsanoVar.str_12B_Par_26 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_26", SolsanoVar.str_12B_Par_26);
            index = index + 4;

            SolsanoVar.str_12B_Par_27 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_27", SolsanoVar.str_12B_Par_27);
            index = index + 4;

            SolsanoVar.str_12B_Par_28 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_28", SolsanoVar.str_12B_Par_28);
            index = index + 4;

            SolsanoVar.str_12B_Par_29 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_29", SolsanoVar.str_12B_Par_29);
            index = index + 4;

            SolsanoVar.str_12B_Par_30 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_30", SolsanoVar.str_12B_Par_30);
            index = index + 4;

            SolsanoVar.str_12B_Par_31 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_31", SolsanoVar.str_12B_Par_31);
            index = index + 4;

            // Par_32 is read at 131, the same final offset as block 12 A. Both blocks therefore
            // expect the same reply layout: a seven-character lead followed by thirty-two
            // four-character slots.
            SolsanoVar.str_12B_Par_32 = Utils.Set_BLOCK_Value(index, data, 4);
            // After this Add, DRIVE_DATA_BLOCK_12_B holds thirty-two entries whose values equal
            // the str_12B fields, until the next 12 B reply rebuilds the table.
            DRIVE_DATA_BLOCK_12_B.Add("SolsanoVar.str_12B_Par_32", SolsanoVar.str_12B_Par_32);
        }

        /// <summary>
        /// Fills block 12 C with the same layout and steps as blocks 12 A and 12 B, writing str_12C
        /// fields and DRIVE_DATA_BLOCK_12_C. If the reply format for one block changes, its method
        /// must be edited separately: the three share no offset constant or helper beyond
        /// Set_BLOCK_Value.
        /// </summary>
        static void EXTRACT_DATA_BLOCK_12_C(string data)
        {
            // The offset starts at 7 here too; every slot position in this method is derived from
            // it.
            int index = 7;

            // A fresh table for each call means a second Add of the same key, which would throw,
            // cannot happen across calls. It also means earlier references to the old
            // DRIVE_DATA_BLOCK_12_C table keep the previous reply's values.
            DRIVE_DATA_BLOCK_12_C = new Dictionary<string, string>();

            // Par_01 of block 12 C is read at offset 7, the first character after the
            // seven-character lead.
            SolsanoVar.str_12C_Par_01 = Utils.Set_BLOCK_Value(index, data, 4);
            // Writing the field and then adding the same value under its name keeps the two views
            // in step for each completed slot.
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_01", SolsanoVar.str_12C_Par_01);
            index = index + 4;

            SolsanoVar.str_12C_Par_02 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_02", SolsanoVar.str_12C_Par_02);
            index = index + 4;

            SolsanoVar.str_12C_Par_03 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_03", SolsanoVar.str_12C_Par_03);
            index = index + 4;

            SolsanoVar.str_12C_Par_04 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_04", SolsanoVar.str_12C_Par_04);
            index = index + 4;

            SolsanoVar.str_12C_Par_05 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_05", SolsanoVar.str_12C_Par_05);
            index = index + 4;

            SolsanoVar.str_12C_Par_06 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_06", SolsanoVar.str_12C_Par_06);
            index = index + 4;

            SolsanoVar.str_12C_Par_07 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_07", SolsanoVar.str_12C_Par_07);
            index = index + 4;

            // Par_08 of this block is read at 35.
            SolsanoVar.str_12C_Par_08 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_08", SolsanoVar.str_12C_Par_08);
            index = index + 4;

            SolsanoVar.str_12C_Par_09 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_09", SolsanoVar.str_12C_Par_09);
            index = index + 4;

            SolsanoVar.str_12C_Par_10 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_10", SolsanoVar.str_12C_Par_10);
            index = index + 4;

            SolsanoVar.str_12C_Par_11 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_11", SolsanoVar.str_12C_Par_11);
            index = index + 4;

            SolsanoVar.str_12C_Par_12 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_12", SolsanoVar.str_12C_Par_12);
            index = index + 4;

            SolsanoVar.str_12C_Par_13 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_13", SolsanoVar.str_12C_Par_13);
            index = index + 4;

            SolsanoVar.str_12C_Par_14 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_14", SolsanoVar.str_12C_Par_14);
            index = index + 4;

            SolsanoVar.str_12C_Par_15 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_15", SolsanoVar.str_12C_Par_15);
            index = index + 4;

            SolsanoVar.str_12C_Par_16 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_16", SolsanoVar.str_12C_Par_16);
            index = index + 4;

            // Par_17 is read at 71.
            SolsanoVar.str_12C_Par_17 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_17", SolsanoVar.str_12C_Par_17);
            index = index + 4;

            SolsanoVar.str_12C_Par_18 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_18", SolsanoVar.str_12C_Par_18);
            index = index + 4;

            SolsanoVar.str_12C_Par_19 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_19", SolsanoVar.str_12C_Par_19);
            index = index + 4;

            SolsanoVar.str_12C_Par_20 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_20", SolsanoVar.str_12C_Par_20);
            index = index + 4;

            SolsanoVar.str_12C_Par_21 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_21", SolsanoVar.str_12C_Par_21);
            index = index + 4;

            SolsanoVar.str_12C_Par_22 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_22", SolsanoVar.str_12C_Par_22);
            index = index + 4;

            SolsanoVar.str_12C_Par_23 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_23", SolsanoVar.str_12C_Par_23);
            index = index + 4;

            // Par_24 is read at 99.
            SolsanoVar.str_12C_Par_24 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_24", SolsanoVar.str_12C_Par_24);
            index = index + 4;

            SolsanoVar.str_12C_Par_25 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_25", SolsanoVar.str_12C_Par_25);
            index = index + 4;

            SolsanoVar.str_12C_Par_26 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_26", SolsanoVar.str_12C_Par_26);
            index = index + 4;

            SolsanoVar.str_12C_Par_27 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_27", SolsanoVar.str_12C_Par_27);
            index = index + 4;

            SolsanoVar.str_12C_Par_28 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_28", SolsanoVar.str_12C_Par_28);
            index = index + 4;

            SolsanoVar.str_12C_Par_29 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_29", SolsanoVar.str_12C_Par_29);
            index = index + 4;

            SolsanoVar.str_12C_Par_30 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_30", SolsanoVar.str_12C_Par_30);
            index = index + 4;

            SolsanoVar.str_12C_Par_31 = Utils.Set_BLOCK_Value(index, data, 4);
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_31", SolsanoVar.str_12C_Par_31);
            index = index + 4;

            // The final slot is read at 7 + 31 × 4 = 131, as in the other two blocks.
            SolsanoVar.str_12C_Par_32 = Utils.Set_BLOCK_Value(index, data, 4);
            // The last entry completes the thirty-two-entry table. Lookups by any of the str_12C
            // names succeed from this point until the next call creates a new table.
            DRIVE_DATA_BLOCK_12_C.Add("SolsanoVar.str_12C_Par_32", SolsanoVar.str_12C_Par_32);
        }
        #endregion
    }
}
