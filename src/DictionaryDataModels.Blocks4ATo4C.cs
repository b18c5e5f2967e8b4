/*
 * Parses a data string into three sets of 32 parameters, called blocks 4A, 4B and 4C, one method
 * per set. Each method calls Utils.Set_BLOCK_Value with a running counter, the data string and 4,
 * and it calls it 32 times. Each call stores the result in a static field on SolsanoVar and also
 * adds it to a new dictionary, keyed by that field's name written as text. The three methods share
 * no state with one another, so they can run in any order. Each run overwrites both its fields and
 * its table.
 */
using System.Collections.Generic;

namespace TorbeRel
{
    internal partial class DictionaryDataModels
    {
        /// <summary>
        /// The three tables are static and shared. Each extract method replaces its table with a
        /// new instance rather than clearing the old one, so any code still holding the previous
        /// reference keeps the older values.
        /// </summary>
        /// <summary>
        /// Replaced on each call to EXTRACT_DATA_BLOCK_4_B. It is null until that method has run
        /// once.
        /// </summary>
        /// <summary>
        /// Replaced on each call to EXTRACT_DATA_BLOCK_4_C. It is null until that method has run
        /// once.
        /// </summary>

        private static void EXTRACT_DATA_BLOCK_4_A(string data)
        {
            // The counter is the first argument to every Set_BLOCK_Value call in this method and
            // grows by 4 after each read. The reads therefore use 7, 11, 15 and so on, up to 7 +
            // 31 × 4 = 131 for the thirty-second parameter. Changing the start or the step shifts
            // every parameter in the block at once.
            int counter = 7;
            // The new dictionary is assigned before any read. If a Set_BLOCK_Value call throws
            // partway through, the shared table holds only the entries added so far. The
            // SolsanoVar fields read before the failure carry new values, while the later ones
            // keep their old values.
            DRIVE_DATA_BLOCK_4_A = new Dictionary<string, string>();

            // The field is assigned first, and that same value is then added to the table, so both
            // hold the same string at this point. Reassigning the field later does not change the
            // dictionary entry.
            SolsanoVar.str_4A_Par_01 = Utils.Set_BLOCK_Value(counter, data, 4);
            // Each key is the field name written out as text and is unique within the method.
            // Because the dictionary is new on every call, Add cannot meet a duplicate key here. A
            // copied line whose key was not renamed would throw an ArgumentException from
            // Dictionary.Add.
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_01", SolsanoVar.str_4A_Par_01);
            // The step here equals the 4 passed as the last argument of each read. Every following
            // group of three lines repeats this assign, add and advance pattern.
            counter += 4;

            SolsanoVar.str_4A_Par_02 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_02", SolsanoVar.str_4A_Par_02);
            counter += 4;

            SolsanoVar.str_4A_Par_03 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_03", SolsanoVar.str_4A_Par_03);
            counter += 4;

            SolsanoVar.str_4A_Par_04 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_04", SolsanoVar.str_4A_Par_04);
            counter += 4;

            // Par_05 is read with the counter at 7 + 4 × 4 = 23.
            SolsanoVar.str_4A_Par_05 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_05", SolsanoVar.str_4A_Par_05);
            counter += 4;

            SolsanoVar.str_4A_Par_06 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_06", SolsanoVar.str_4A_Par_06);
            counter += 4;

            SolsanoVar.str_4A_Par_07 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_07", SolsanoVar.str_4A_Par_07);
            counter += 4;

            SolsanoVar.str_4A_Par_08 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_08", SolsanoVar.str_4A_Par_08);
            counter += 4;

            SolsanoVar.str_4A_Par_09 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_09", SolsanoVar.str_4A_Par_09);
            counter += 4;

            // Par_10 is read with the counter at 43. The position of any parameter n is 7 + 4 × (n
            // − 1).
            SolsanoVar.str_4A_Par_10 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_10", SolsanoVar.str_4A_Par_10);
            counter += 4;

            SolsanoVar.str_4A_Par_11 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_11", SolsanoVar.str_4A_Par_11);
            counter += 4;

            SolsanoVar.str_4A_Par_12 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_12", SolsanoVar.str_4A_Par_12);
            counter += 4;

            SolsanoVar.str_4A_Par_13 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_13", SolsanoVar.str_4A_Par_13);
            counter += 4;

            SolsanoVar.str_4A_Par_14 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_14", SolsanoVar.str_4A_Par_14);
            counter += 4;

            SolsanoVar.str_4A_Par_15 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_15", SolsanoVar.str_4A_Par_15);
            counter += 4;

            // Par_16 is read at 67, which ends the first half of the block. Par_17 then starts the
            // second half at 71.
            SolsanoVar.str_4A_Par_16 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_16", SolsanoVar.str_4A_Par_16);
            counter += 4;

            SolsanoVar.str_4A_Par_17 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_17", SolsanoVar.str_4A_Par_17);
            counter += 4;

            SolsanoVar.str_4A_Par_18 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_18", SolsanoVar.str_4A_Par_18);
            counter += 4;

            SolsanoVar.str_4A_Par_19 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_19", SolsanoVar.str_4A_Par_19);
            counter += 4;

            SolsanoVar.str_4A_Par_20 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_20", SolsanoVar.str_4A_Par_20);
            counter += 4;

            SolsanoVar.str_4A_Par_21 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_21", SolsanoVar.str_4A_Par_21);
            counter += 4;

            SolsanoVar.str_4A_Par_22 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_22", SolsanoVar.str_4A_Par_22);
            counter += 4;

            SolsanoVar.str_4A_Par_23 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_23", SolsanoVar.str_4A_Par_23);
            counter += 4;

            // Par_24 is read with the counter at 99.
            SolsanoVar.str_4A_Par_24 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_24", SolsanoVar.str_4A_Par_24);
            counter += 4;

            SolsanoVar.str_4A_Par_25 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_25", SolsanoVar.str_4A_Par_25);
            counter += 4;

            SolsanoVar.str_4A_Par_26 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_26", SolsanoVar.str_4A_Par_26);
            counter += 4;

            SolsanoVar.str_4A_Par_27 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_27", SolsanoVar.str_4A_Par_27);
            counter += 4;

            SolsanoVar.str_4A_Par_28 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_28", SolsanoVar.str_4A_Par_28);
            counter += 4;

            SolsanoVar.str_4A_Par_29 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_29", SolsanoVar.str_4A_Par_29);
            counter += 4;

            SolsanoVar.str_4A_Par_30 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_30", SolsanoVar.str_4A_Par_30);
            counter += 4;

            SolsanoVar.str_4A_Par_31 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_31", SolsanoVar.str_4A_Par_31);
            // This is the last step of the counter in block 4A, moving it from 127 to 131 for the
            // final read.
            counter += 4;

            // Par_32 is read at 131. No increment follows it, so the counter's final value is
            // never used and the method reads nothing beyond this position.
            SolsanoVar.str_4A_Par_32 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_A.Add("SolsanoVar.str_4A_Par_32", SolsanoVar.str_4A_Par_32);
        }

        /// <summary>
        /// Fills the str_4B_Par fields and the DRIVE_DATA_BLOCK_4_B table. The pattern, the start
        /// and the step are the same as in block 4A. All three methods use identical positions, so
        /// any difference between the blocks comes only from the data string each one receives.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_4_B(string data)
        {
            int counter = 7; //number of the first parameter field
            // The table is replaced before the first read, as in block 4A. A caller that took the
            // old reference before this call still sees the previous values.
            DRIVE_DATA_BLOCK_4_B = new Dictionary<string, string>();

            SolsanoVar.str_4B_Par_01 = Utils.Set_BLOCK_Value(counter, data, 4);
            // The key text must match the variable name exactly, including the "SolsanoVar." prefix,
            // for lookups by name to find the entry.
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_01", SolsanoVar.str_4B_Par_01);
            // The counter moves from 7 to 11 for Par_02. After n reads it holds 7 + 4n.
            counter += 4;

            SolsanoVar.str_4B_Par_02 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_02", SolsanoVar.str_4B_Par_02);
            counter += 4;

            SolsanoVar.str_4B_Par_03 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_03", SolsanoVar.str_4B_Par_03);
            counter += 4;

            SolsanoVar.str_4B_Par_04 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_04", SolsanoVar.str_4B_Par_04);
            counter += 4;

            SolsanoVar.str_4B_Par_05 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_05", SolsanoVar.str_4B_Par_05);
            counter += 4;

            SolsanoVar.str_4B_Par_06 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_06", SolsanoVar.str_4B_Par_06);
            counter += 4;

            SolsanoVar.str_4B_Par_07 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_07", SolsanoVar.str_4B_Par_07);
            counter += 4;

            SolsanoVar.str_4B_Par_08 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_08", SolsanoVar.str_4B_Par_08);
            counter += 4;

            // Par_09 is read with the counter at 39.
            SolsanoVar.str_4B_Par_09 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_09", SolsanoVar.str_4B_Par_09);
            counter += 4;

            SolsanoVar.str_4B_Par_10 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_10", SolsanoVar.str_4B_Par_10);
            counter += 4;

            SolsanoVar.str_4B_Par_11 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_11", SolsanoVar.str_4B_Par_11);
            counter += 4;

            SolsanoVar.str_4B_Par_12 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_12", SolsanoVar.str_4B_Par_12);
            counter += 4;

            SolsanoVar.str_4B_Par_13 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_13", SolsanoVar.str_4B_Par_13);
            counter += 4;

            SolsanoVar.str_4B_Par_14 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_14", SolsanoVar.str_4B_Par_14);
            counter += 4;

            SolsanoVar.str_4B_Par_15 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_15", SolsanoVar.str_4B_Par_15);
            counter += 4;

            // Par_16 is read at 67, matching the same parameter in block 4A.
            SolsanoVar.str_4B_Par_16 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_16", SolsanoVar.str_4B_Par_16);
            counter += 4;

            SolsanoVar.str_4B_Par_17 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_17", SolsanoVar.str_4B_Par_17);
            counter += 4;

            SolsanoVar.str_4B_Par_18 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_18", SolsanoVar.str_4B_Par_18);
            counter += 4;

            SolsanoVar.str_4B_Par_19 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_19", SolsanoVar.str_4B_Par_19);
            counter += 4;

            SolsanoVar.str_4B_Par_20 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_20", SolsanoVar.str_4B_Par_20);
            counter += 4;

            SolsanoVar.str_4B_Par_21 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_21", SolsanoVar.str_4B_Par_21);
            counter += 4;

            SolsanoVar.str_4B_Par_22 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_22", SolsanoVar.str_4B_Par_22);
            counter += 4;

            SolsanoVar.str_4B_Par_23 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_23", SolsanoVar.str_4B_Par_23);
            counter += 4;

            // Par_24 is read at 99. Adding a parameter after Par_32 would need an increment after
            // the last read and a new field on SolsanoVar.
            SolsanoVar.str_4B_Par_24 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_24", SolsanoVar.str_4B_Par_24);
            counter += 4;

            SolsanoVar.str_4B_Par_25 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_25", SolsanoVar.str_4B_Par_25);
            counter += 4;

            SolsanoVar.str_4B_Par_26 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_26", SolsanoVar.str_4B_Par_26);
            counter += 4;

            SolsanoVar.str_4B_Par_27 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_27", SolsanoVar.str_4B_Par_27);
            counter += 4;

            SolsanoVar.str_4B_Par_28 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_28", SolsanoVar.str_4B_Par_28);
            counter += 4;

            SolsanoVar.str_4B_Par_29 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_29", SolsanoVar.str_4B_Par_29);
            counter += 4;

            SolsanoVar.str_4B_Par_30 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_30", SolsanoVar.str_4B_Par_30);
            counter += 4;

            SolsanoVar.str_4B_Par_31 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_31", SolsanoVar.str_4B_Par_31);
            // The final step moves the counter from 127 to 131.
            counter += 4;

            // The last read in block 4B is at 131. Because the dictionary key is the literal field
            // name, renaming the field without changing this string would break lookups by name.
            SolsanoVar.str_4B_Par_32 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_B.Add("SolsanoVar.str_4B_Par_32", SolsanoVar.str_4B_Par_32);
        }

        /// <summary>
        /// Fills the str_4C_Par fields and the DRIVE_DATA_BLOCK_4_C table, using the same 32
        /// positions from 7 to 131 as the other two blocks.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_4_C(string data)
        {
            int counter = 7; //number of the first parameter field
            // Until this line first runs, DRIVE_DATA_BLOCK_4_C is null. After it runs, the table
            // always holds the entries from the most recent call.
            DRIVE_DATA_BLOCK_4_C = new Dictionary<string, string>();

            SolsanoVar.str_4C_Par_01 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_01", SolsanoVar.str_4C_Par_01);
            // From here the counter advances by 4 after every read except the last.
            counter += 4;

            SolsanoVar.str_4C_Par_02 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_02", SolsanoVar.str_4C_Par_02);
            counter += 4;

            SolsanoVar.str_4C_Par_03 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_03", SolsanoVar.str_4C_Par_03);
            counter += 4;

            SolsanoVar.str_4C_Par_04 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_04", SolsanoVar.str_4C_Par_04);
            counter += 4;

            SolsanoVar.str_4C_Par_05 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_05", SolsanoVar.str_4C_Par_05);
            counter += 4;

            SolsanoVar.str_4C_Par_06 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_06", SolsanoVar.str_4C_Par_06);
            counter += 4;

            SolsanoVar.str_4C_Par_07 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_07", SolsanoVar.str_4C_Par_07);
            counter += 4;

            SolsanoVar.str_4C_Par_08 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_08", SolsanoVar.str_4C_Par_08);
            counter += 4;

            // Par_09 is read with the counter at 39.
            SolsanoVar.str_4C_Par_09 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_09", SolsanoVar.str_4C_Par_09);
            counter += 4;

            SolsanoVar.str_4C_Par_10 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_10", SolsanoVar.str_4C_Par_10);
            counter += 4;

            SolsanoVar.str_4C_Par_11 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_11", SolsanoVar.str_4C_Par_11);
            counter += 4;

            SolsanoVar.str_4C_Par_12 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_12", SolsanoVar.str_4C_Par_12);
            counter += 4;

            SolsanoVar.str_4C_Par_13 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_13", SolsanoVar.str_4C_Par_13);
            counter += 4;

            SolsanoVar.str_4C_Par_14 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_14", SolsanoVar.str_4C_Par_14);
            counter += 4;

            SolsanoVar.str_4C_Par_15 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_15", SolsanoVar.str_4C_Par_15);
            counter += 4;

            // Par_16 is read at 67, which is the midpoint of the 32 reads.
            SolsanoVar.str_4C_Par_16 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_16", SolsanoVar.str_4C_Par_16);
            counter += 4;

            SolsanoVar.str_4C_Par_17 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_17", SolsanoVar.str_4C_Par_17);
            counter += 4;

            SolsanoVar.str_4C_Par_18 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_18", SolsanoVar.str_4C_Par_18);
            counter += 4;

            SolsanoVar.str_4C_Par_19 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_19", SolsanoVar.str_4C_Par_19);
            counter += 4;

            SolsanoVar.str_4C_Par_20 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_20", SolsanoVar.str_4C_Par_20);
            counter += 4;

            SolsanoVar.str_4C_Par_21 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_21", SolsanoVar.str_4C_Par_21);
            counter += 4;

            SolsanoVar.str_4C_Par_22 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_22", SolsanoVar.str_4C_Par_22);
            counter += 4;

            SolsanoVar.str_4C_Par_23 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_23", SolsanoVar.str_4C_Par_23);
            counter += 4;

            // Par_24 is read with the counter at 99.
            SolsanoVar.str_4C_Par_24 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_24", SolsanoVar.str_4C_Par_24);
            counter += 4;

            SolsanoVar.str_4C_Par_25 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_25", SolsanoVar.str_4C_Par_25);
            counter += 4;

            SolsanoVar.str_4C_Par_26 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_26", SolsanoVar.str_4C_Par_26);
            counter += 4;

            SolsanoVar.str_4C_Par_27 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_27", SolsanoVar.str_4C_Par_27);
            counter += 4;

            SolsanoVar.str_4C_Par_28 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_28", SolsanoVar.str_4C_Par_28);
            counter += 4;

            SolsanoVar.str_4C_Par_29 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_29", SolsanoVar.str_4C_Par_29);
            counter += 4;

            SolsanoVar.str_4C_Par_30 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_30", SolsanoVar.str_4C_Par_30);
            counter += 4;

            SolsanoVar.str_4C_Par_31 = Utils.Set_BLOCK_Value(counter, data, 4);
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_31", SolsanoVar.str_4C_Par_31);
            // The final step moves the counter from 127 to 131.
            counter += 4;

            // Par_32 is the last read, at 131. When the method returns, the table holds exactly 32
            // entries, one for each str_4C_Par field.
            SolsanoVar.str_4C_Par_32 = Utils.Set_BLOCK_Value(counter, data, 4);
            // If Set_BLOCK_Value returns null for a read, Add still stores it, because Dictionary
            // allows null values.
            DRIVE_DATA_BLOCK_4_C.Add("SolsanoVar.str_4C_Par_32", SolsanoVar.str_4C_Par_32);
        }
    }
}
