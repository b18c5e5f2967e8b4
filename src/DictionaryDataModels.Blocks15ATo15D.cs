/*
 * Reads thirty-two consecutive four-character parameter fields from a message string for each of
 * four blocks, and stores every field in two places: a matching shared SolsanoVar string variable and
 * a new dictionary for that block. All four methods use the same layout. They start at offset 7
 * and step by 4, so the field offsets run 7, 11, 15 and so on up to 131 for the thirty-second
 * field. Each method writes only its own block's SolsanoVar variables and its own DRIVE_DATA_BLOCK
 * table. The four can therefore be called in any order, and a call for one block leaves the other
 * blocks' results as they were.
 */
using System.Collections.Generic;

namespace TorbeRel
{
    partial class DictionaryDataModels
    {
        /// <summary>
        /// Fills block A. For each parameter it asks Utils.Set_BLOCK_Value for the value at the
        /// current offset with width 4. It assigns the result to the SolsanoVar variable and then adds
        /// that same string to the table. The key is spelled exactly like the variable name,
        /// "SolsanoVar." prefix included, so a lookup must use the full text, for example
        /// "SolsanoVar.str_15A_Par_07".
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_15_A(string data)
        {
            // The first parameter field starts at 7, and field n starts at 7 + (n − 1) × 4. For
            // example, field 5 starts at 7 + 4 × 4 = 23.
            var start = 7;
            // A new dictionary is created on every call instead of clearing the old one. This
            // means the Add calls below never meet a key left over from the previous message;
            // Dictionary.Add throws ArgumentException on a duplicate key. Code that still holds
            // the previous dictionary keeps seeing the previous message's values.
            DRIVE_DATA_BLOCK_15_A = new Dictionary<string, string>();
            // The value goes into the shared variable before it goes into the table, so after each
            // pair of lines both hold the same string. If Set_BLOCK_Value throws at any field, the
            // table has already been replaced and is only partly filled, and the variables for the
            // earlier fields already hold the new message's values.
            SolsanoVar.str_15A_Par_01 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_01", SolsanoVar.str_15A_Par_01);
            // The offset advances by the field width of 4 after each field. This increment and the
            // width passed to Set_BLOCK_Value must be changed together, or neighbouring fields
            // would overlap or leave gaps.
            start = start + 4;
            SolsanoVar.str_15A_Par_02 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_02", SolsanoVar.str_15A_Par_02);
            start = start + 4;
            SolsanoVar.str_15A_Par_03 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_03", SolsanoVar.str_15A_Par_03);
            start = start + 4;
            SolsanoVar.str_15A_Par_04 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_04", SolsanoVar.str_15A_Par_04);
            start = start + 4;
            SolsanoVar.str_15A_Par_05 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_05", SolsanoVar.str_15A_Par_05);
            start = start + 4;
            SolsanoVar.str_15A_Par_06 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_06", SolsanoVar.str_15A_Par_06);
            start = start + 4;
            SolsanoVar.str_15A_Par_07 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_07", SolsanoVar.str_15A_Par_07);
            start = start + 4;
            SolsanoVar.str_15A_Par_08 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_08", SolsanoVar.str_15A_Par_08);
            start = start + 4;
            SolsanoVar.str_15A_Par_09 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_09", SolsanoVar.str_15A_Par_09);
            start = start + 4;
            // The tenth field starts at 7 + 9 × 4 = 43.
            SolsanoVar.str_15A_Par_10 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_10", SolsanoVar.str_15A_Par_10);
            start = start + 4;
            SolsanoVar.str_15A_Par_11 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_11", SolsanoVar.str_15A_Par_11);
            start = start + 4;
            SolsanoVar.str_15A_Par_12 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_12", SolsanoVar.str_15A_Par_12);
            start = start + 4;
            SolsanoVar.str_15A_Par_13 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_13", SolsanoVar.str_15A_Par_13);
            start = start + 4;
            SolsanoVar.str_15A_Par_14 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_14", SolsanoVar.str_15A_Par_14);
            start = start + 4;
            SolsanoVar.str_15A_Par_15 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_15", SolsanoVar.str_15A_Par_15);
            start = start + 4;
            SolsanoVar.str_15A_Par_16 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_16", SolsanoVar.str_15A_Par_16);
            start = start + 4;
            // The seventeenth field starts at 7 + 16 × 4 = 71. It is the first field of the second
            // half of the 32 × 4 = 128 characters that the fields cover.
            SolsanoVar.str_15A_Par_17 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_17", SolsanoVar.str_15A_Par_17);
            start = start + 4;
            SolsanoVar.str_15A_Par_18 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_18", SolsanoVar.str_15A_Par_18);
            start = start + 4;
            SolsanoVar.str_15A_Par_19 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_19", SolsanoVar.str_15A_Par_19);
            start = start + 4;
            SolsanoVar.str_15A_Par_20 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_20", SolsanoVar.str_15A_Par_20);
            start = start + 4;
            SolsanoVar.str_15A_Par_21 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_21", SolsanoVar.str_15A_Par_21);
            start = start + 4;
            SolsanoVar.str_15A_Par_22 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_22", SolsanoVar.str_15A_Par_22);
            start = start + 4;
            SolsanoVar.str_15A_Par_23 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_23", SolsanoVar.str_15A_Par_23);
            start = start + 4;
            SolsanoVar.str_15A_Par_24 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_24", SolsanoVar.str_15A_Par_24);
            start = start + 4;
            SolsanoVar.str_15A_Par_25 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_25", SolsanoVar.str_15A_Par_25);
            start = start + 4;
            SolsanoVar.str_15A_Par_26 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_26", SolsanoVar.str_15A_Par_26);
            start = start + 4;
            SolsanoVar.str_15A_Par_27 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_27", SolsanoVar.str_15A_Par_27);
            start = start + 4;
            SolsanoVar.str_15A_Par_28 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_28", SolsanoVar.str_15A_Par_28);
            start = start + 4;
            SolsanoVar.str_15A_Par_29 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_29", SolsanoVar.str_15A_Par_29);
            start = start + 4;
            SolsanoVar.str_15A_Par_30 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_30", SolsanoVar.str_15A_Par_30);
            start = start + 4;
            SolsanoVar.str_15A_Par_31 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_31", SolsanoVar.str_15A_Par_31);
            start = start + 4;
            // The last field starts at 7 + 31 × 4 = 131. No increment follows it, so the local
            // offset ends at 131 and is discarded when the method returns.
            SolsanoVar.str_15A_Par_32 = Utils.Set_BLOCK_Value(start, data, 4);
            // After this Add the table holds exactly 32 entries, one for each SolsanoVar.str_15A
            // variable.
            DRIVE_DATA_BLOCK_15_A.Add("SolsanoVar.str_15A_Par_32", SolsanoVar.str_15A_Par_32);
        }

        /// <summary>
        /// Fills block B with the same layout as block A: offset 7, width 4, thirty-two fields. It
        /// writes only the str_15B variables and the DRIVE_DATA_BLOCK_15_B table, so a call here
        /// leaves the block A and block C results unchanged.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_15_B(string data)
        {
            // Block B starts at the same offset as block A. Its fields are read from the same
            // character positions of whatever string is passed in, not from positions after block
            // A's fields.
            var start = 7;
            // As with block A, the table is replaced on every call. The thirty-two keys below are
            // distinct literals, so Add cannot meet a duplicate within one call.
            DRIVE_DATA_BLOCK_15_B = new Dictionary<string, string>();
            // The same order holds here: the variable is assigned first and the identical string
            // is added next. A partial failure therefore leaves a partly filled new table and a
            // mix of new and old str_15B values.
            SolsanoVar.str_15B_Par_01 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_01", SolsanoVar.str_15B_Par_01);
            start = start + 4;
            SolsanoVar.str_15B_Par_02 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_02", SolsanoVar.str_15B_Par_02);
            start = start + 4;
            SolsanoVar.str_15B_Par_03 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_03", SolsanoVar.str_15B_Par_03);
            start = start + 4;
            SolsanoVar.str_15B_Par_04 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_04", SolsanoVar.str_15B_Par_04);
            start = start + 4;
            SolsanoVar.str_15B_Par_05 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_05", SolsanoVar.str_15B_Par_05);
            start = start + 4;
            SolsanoVar.str_15B_Par_06 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_06", SolsanoVar.str_15B_Par_06);
            start = start + 4;
            SolsanoVar.str_15B_Par_07 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_07", SolsanoVar.str_15B_Par_07);
            start = start + 4;
            SolsanoVar.str_15B_Par_08 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_08", SolsanoVar.str_15B_Par_08);
            start = start + 4;
            SolsanoVar.str_15B_Par_09 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_09", SolsanoVar.str_15B_Par_09);
            start = start + 4;
            // The tenth block B field starts at offset 43, the same position as block A's tenth
            // field.
            SolsanoVar.str_15B_Par_10 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_10", SolsanoVar.str_15B_Par_10);
            start = start + 4;
            SolsanoVar.str_15B_Par_11 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_11", SolsanoVar.str_15B_Par_11);
            start = start + 4;
            SolsanoVar.str_15B_Par_12 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_12", SolsanoVar.str_15B_Par_12);
            start = start + 4;
            SolsanoVar.str_15B_Par_13 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_13", SolsanoVar.str_15B_Par_13);
            start = start + 4;
            SolsanoVar.str_15B_Par_14 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_14", SolsanoVar.str_15B_Par_14);
            start = start + 4;
            SolsanoVar.str_15B_Par_15 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_15", SolsanoVar.str_15B_Par_15);
            start = start + 4;
            SolsanoVar.str_15B_Par_16 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_16", SolsanoVar.str_15B_Par_16);
            start = start + 4;
            SolsanoVar.str_15B_Par_17 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_17", SolsanoVar.str_15B_Par_17);
            start = start + 4;
            // The eighteenth field starts at 7 + 17 × 4 = 75.
            SolsanoVar.str_15B_Par_18 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_18", SolsanoVar.str_15B_Par_18);
            start = start + 4;
            SolsanoVar.str_15B_Par_19 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_19", SolsanoVar.str_15B_Par_19);
            start = start + 4;
            SolsanoVar.str_15B_Par_20 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_20", SolsanoVar.str_15B_Par_20);
            start = start + 4;
            SolsanoVar.str_15B_Par_21 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_21", SolsanoVar.str_15B_Par_21);
            start = start + 4;
            SolsanoVar.str_15B_Par_22 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_22", SolsanoVar.str_15B_Par_22);
            start = start + 4;
            SolsanoVar.str_15B_Par_23 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_23", SolsanoVar.str_15B_Par_23);
            start = start + 4;
            SolsanoVar.str_15B_Par_24 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_24", SolsanoVar.str_15B_Par_24);
            start = start + 4;
            SolsanoVar.str_15B_Par_25 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_25", SolsanoVar.str_15B_Par_25);
            start = start + 4;
            SolsanoVar.str_15B_Par_26 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_26", SolsanoVar.str_15B_Par_26);
            start = start + 4;
            SolsanoVar.str_15B_Par_27 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_27", SolsanoVar.str_15B_Par_27);
            start = start + 4;
            SolsanoVar.str_15B_Par_28 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_28", SolsanoVar.str_15B_Par_28);
            start = start + 4;
            SolsanoVar.str_15B_Par_29 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_29", SolsanoVar.str_15B_Par_29);
            start = start + 4;
            SolsanoVar.str_15B_Par_30 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_30", SolsanoVar.str_15B_Par_30);
            start = start + 4;
            SolsanoVar.str_15B_Par_31 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_31", SolsanoVar.str_15B_Par_31);
            start = start + 4;
            // This is the final block B field at offset 131. After the next Add, all 32 str_15B
            // keys are present.
            SolsanoVar.str_15B_Par_32 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_B.Add("SolsanoVar.str_15B_Par_32", SolsanoVar.str_15B_Par_32);
        }

        /// <summary>
        /// Fills block C with the same offset-7, width-4 walk and writes only the str_15C variables
        /// and the DRIVE_DATA_BLOCK_15_C table. Each value is stored in its variable first and then
        /// added to the table under the variable's full name as the key.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_15_C(string data)
        {
            // The first block C field starts at 7, and each later field starts 4 further on.
            var start = 7;
            // A new table is built on every call, so the thirty-two Adds below start from an empty
            // dictionary. Anyone holding the previous table keeps its old contents.
            DRIVE_DATA_BLOCK_15_C = new Dictionary<string, string>();
            // The first field of block C is read at offset 7.
            SolsanoVar.str_15C_Par_01 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_01", SolsanoVar.str_15C_Par_01);
            start = start + 4;
            SolsanoVar.str_15C_Par_02 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_02", SolsanoVar.str_15C_Par_02);
            start = start + 4;
            SolsanoVar.str_15C_Par_03 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_03", SolsanoVar.str_15C_Par_03);
            start = start + 4;
            SolsanoVar.str_15C_Par_04 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_04", SolsanoVar.str_15C_Par_04);
            start = start + 4;
            SolsanoVar.str_15C_Par_05 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_05", SolsanoVar.str_15C_Par_05);
            start = start + 4;
            SolsanoVar.str_15C_Par_06 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_06", SolsanoVar.str_15C_Par_06);
            start = start + 4;
            SolsanoVar.str_15C_Par_07 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_07", SolsanoVar.str_15C_Par_07);
            start = start + 4;
            SolsanoVar.str_15C_Par_08 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_08", SolsanoVar.str_15C_Par_08);
            start = start + 4;
            SolsanoVar.str_15C_Par_09 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_09", SolsanoVar.str_15C_Par_09);
            start = start + 4;
            SolsanoVar.str_15C_Par_10 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_10", SolsanoVar.str_15C_Par_10);
            start = start + 4;
            SolsanoVar.str_15C_Par_11 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_11", SolsanoVar.str_15C_Par_11);
            start = start + 4;
            SolsanoVar.str_15C_Par_12 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_12", SolsanoVar.str_15C_Par_12);
            start = start + 4;
            SolsanoVar.str_15C_Par_13 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_13", SolsanoVar.str_15C_Par_13);
            start = start + 4;
            // The fourteenth field starts at 7 + 13 × 4 = 59.
            SolsanoVar.str_15C_Par_14 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_14", SolsanoVar.str_15C_Par_14);
            start = start + 4;
            SolsanoVar.str_15C_Par_15 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_15", SolsanoVar.str_15C_Par_15);
            start = start + 4;
            SolsanoVar.str_15C_Par_16 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_16", SolsanoVar.str_15C_Par_16);
            start = start + 4;
            SolsanoVar.str_15C_Par_17 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_17", SolsanoVar.str_15C_Par_17);
            start = start + 4;
            SolsanoVar.str_15C_Par_18 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_18", SolsanoVar.str_15C_Par_18);
            start = start + 4;
            SolsanoVar.str_15C_Par_19 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_19", SolsanoVar.str_15C_Par_19);
            start = start + 4;
            SolsanoVar.str_15C_Par_20 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_20", SolsanoVar.str_15C_Par_20);
            start = start + 4;
            SolsanoVar.str_15C_Par_21 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_21", SolsanoVar.str_15C_Par_21);
            start = start + 4;
            // The twenty-second field starts at 7 + 21 × 4 = 91.
            SolsanoVar.str_15C_Par_22 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_22", SolsanoVar.str_15C_Par_22);
            start = start + 4;
            SolsanoVar.str_15C_Par_23 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_23", SolsanoVar.str_15C_Par_23);
            start = start + 4;
            SolsanoVar.str_15C_Par_24 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_24", SolsanoVar.str_15C_Par_24);
            start = start + 4;
            SolsanoVar.str_15C_Par_25 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_25", SolsanoVar.str_15C_Par_25);
            start = start + 4;
            SolsanoVar.str_15C_Par_26 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_26", SolsanoVar.str_15C_Par_26);
            start = start + 4;
            SolsanoVar.str_15C_Par_27 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_27", SolsanoVar.str_15C_Par_27);
            start = start + 4;
            SolsanoVar.str_15C_Par_28 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_28", SolsanoVar.str_15C_Par_28);
            start = start + 4;
            SolsanoVar.str_15C_Par_29 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_29", SolsanoVar.str_15C_Par_29);
            start = start + 4;
            SolsanoVar.str_15C_Par_30 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_30", SolsanoVar.str_15C_Par_30);
            start = start + 4;
            SolsanoVar.str_15C_Par_31 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_31", SolsanoVar.str_15C_Par_31);
            start = start + 4;
            // The last field starts at 7 + 31 × 4 = 131, which gives the same span as blocks A and
            // B.
            SolsanoVar.str_15C_Par_32 = Utils.Set_BLOCK_Value(start, data, 4);
            // The block C table ends with 32 entries whose values match the str_15C variables as
            // assigned during this call.
            DRIVE_DATA_BLOCK_15_C.Add("SolsanoVar.str_15C_Par_32", SolsanoVar.str_15C_Par_32);
        }

        /// <summary>
        /// Fills block D with the same offset-7, width-4 walk and writes only the str_15D variables
        /// and the DRIVE_DATA_BLOCK_15_D table.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_15_D(string data)
        {
            var start = 7;
            DRIVE_DATA_BLOCK_15_D = new Dictionary<string, string>();
            SolsanoVar.str_15D_Par_01 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_01", SolsanoVar.str_15D_Par_01);
            start = start + 4;
            SolsanoVar.str_15D_Par_02 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_02", SolsanoVar.str_15D_Par_02);
            start = start + 4;
            SolsanoVar.str_15D_Par_03 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_03", SolsanoVar.str_15D_Par_03);
            start = start + 4;
            SolsanoVar.str_15D_Par_04 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_04", SolsanoVar.str_15D_Par_04);
            start = start + 4;
            SolsanoVar.str_15D_Par_05 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_05", SolsanoVar.str_15D_Par_05);
            start = start + 4;
            SolsanoVar.str_15D_Par_06 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_06", SolsanoVar.str_15D_Par_06);
            start = start + 4;
            SolsanoVar.str_15D_Par_07 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_07", SolsanoVar.str_15D_Par_07);
            start = start + 4;
            SolsanoVar.str_15D_Par_08 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_08", SolsanoVar.str_15D_Par_08);
            start = start + 4;
            SolsanoVar.str_15D_Par_09 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_09", SolsanoVar.str_15D_Par_09);
            start = start + 4;
            SolsanoVar.str_15D_Par_10 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_10", SolsanoVar.str_15D_Par_10);
            start = start + 4;
            SolsanoVar.str_15D_Par_11 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_11", SolsanoVar.str_15D_Par_11);
            start = start + 4;
            SolsanoVar.str_15D_Par_12 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_12", SolsanoVar.str_15D_Par_12);
            start = start + 4;
            SolsanoVar.str_15D_Par_13 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_13", SolsanoVar.str_15D_Par_13);
            start = start + 4;
            SolsanoVar.str_15D_Par_14 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_14", SolsanoVar.str_15D_Par_14);
            start = start + 4;
            SolsanoVar.str_15D_Par_15 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_15", SolsanoVar.str_15D_Par_15);
            start = start + 4;
            SolsanoVar.str_15D_Par_16 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_16", SolsanoVar.str_15D_Par_16);
            start = start + 4;
            SolsanoVar.str_15D_Par_17 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_17", SolsanoVar.str_15D_Par_17);
            start = start + 4;
            SolsanoVar.str_15D_Par_18 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_18", SolsanoVar.str_15D_Par_18);
            start = start + 4;
            SolsanoVar.str_15D_Par_19 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_19", SolsanoVar.str_15D_Par_19);
            start = start + 4;
            SolsanoVar.str_15D_Par_20 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_20", SolsanoVar.str_15D_Par_20);
            start = start + 4;
            SolsanoVar.str_15D_Par_21 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_21", SolsanoVar.str_15D_Par_21);
            start = start + 4;
            SolsanoVar.str_15D_Par_22 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_22", SolsanoVar.str_15D_Par_22);
            start = start + 4;
            SolsanoVar.str_15D_Par_23 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_23", SolsanoVar.str_15D_Par_23);
            start = start + 4;
            SolsanoVar.str_15D_Par_24 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_24", SolsanoVar.str_15D_Par_24);
            start = start + 4;
            SolsanoVar.str_15D_Par_25 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_25", SolsanoVar.str_15D_Par_25);
            start = start + 4;
            SolsanoVar.str_15D_Par_26 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_26", SolsanoVar.str_15D_Par_26);
            start = start + 4;
            SolsanoVar.str_15D_Par_27 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_27", SolsanoVar.str_15D_Par_27);
            start = start + 4;
            SolsanoVar.str_15D_Par_28 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_28", SolsanoVar.str_15D_Par_28);
            start = start + 4;
            SolsanoVar.str_15D_Par_29 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_29", SolsanoVar.str_15D_Par_29);
            start = start + 4;
            SolsanoVar.str_15D_Par_30 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_30", SolsanoVar.str_15D_Par_30);
            start = start + 4;
            SolsanoVar.str_15D_Par_31 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_31", SolsanoVar.str_15D_Par_31);
            start = start + 4;
            SolsanoVar.str_15D_Par_32 = Utils.Set_BLOCK_Value(start, data, 4);
            DRIVE_DATA_BLOCK_15_D.Add("SolsanoVar.str_15D_Par_32", SolsanoVar.str_15D_Par_32);
        }
    }
}
