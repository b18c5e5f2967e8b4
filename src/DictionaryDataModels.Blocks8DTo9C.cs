/*
 * Splits one input string into fixed-width pieces for four blocks, labelled 8D, 9A, 9B and 9C.
 * Each piece is stored twice: in a static field on SolsanoVar, and in that block's static
 * dictionary, keyed by the field's name written as text. Each method walks a position counter
 * MemPos upward from 7. At each step it asks Utils.Set_BLOCK_Value for the piece at that position
 * and width, then advances MemPos by the same width. Block 8D reads sixteen 8-wide pieces,
 * numbered 17 to 32. Blocks 9A, 9B and 9C each read thirty-two 4-wide pieces, numbered 01 to 32.
 */
using System.Collections.Generic;

namespace TorbeRel
{
    internal partial class DictionaryDataModels
    {
        #region Main decoded variables dictionaries

        // code for "data" in dictionary: 8D

        // code for "data" in dictionary: 9A

        // code for "data" in dictionary: 9B

        // code for "data" in dictionary: 9C

        #endregion


        /// <summary>
        /// START EXTRACT DATA BLOCKS - AUTOMATIC COPY PASTE FROM Trans_Excel_File.bas generated file !!!
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_8_D(string data)
        {
            var value = GlobalVar.EmptyString;
            var CE_method = value;

            // INIT DICTIONARY ONCE
            // start of memory block "8d"
            DRIVE_DATA_BLOCK_8_D = new Dictionary<string, string>();

            // MemPos is the position handed to Utils.Set_BLOCK_Value for the current piece.
            // Reading starts at 7, not 0, in all four methods here, so these extractors never read
            // whatever lies before position 7 in data. Changing this start shifts every piece in
            // the block by the same amount.
            var MemPos = 7;
            // The third argument is the width of the piece, 8 in this block. The result goes into
            // the SolsanoVar field first, and that same string is then added to the dictionary, so
            // both hold the same value right after each pair of lines.
            SolsanoVar.str_8D_Par_17 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            // The key is the variable name written out as text. Renaming the SolsanoVar field does not
            // change this key, so any display or export code that looks up the old name will no
            // longer find it.
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_17", SolsanoVar.str_8D_Par_17);
            // The step must equal the width just read. If a width were changed to 6 while this
            // step stayed at 8, the next piece would still start 8 positions on, leaving a gap of
            // 2 positions that no field reads.
            MemPos += 8;
            SolsanoVar.str_8D_Par_18 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            // Dictionary.Add throws an ArgumentException when the key is already present. The
            // dictionary was created empty at the start of this method, so that can only happen if
            // two Add lines here carry the same text, for example after a copied line whose number
            // was not changed.
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_18", SolsanoVar.str_8D_Par_18);
            MemPos += 8;
            SolsanoVar.str_8D_Par_19 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_19", SolsanoVar.str_8D_Par_19);
            MemPos += 8;
            // The dictionary keeps its own reference to the string. Assigning a new value to this
            // SolsanoVar field elsewhere therefore leaves the dictionary entry as it was until
            // this method runs again.
            SolsanoVar.str_8D_Par_20 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_20", SolsanoVar.str_8D_Par_20);
            MemPos += 8;
            // Worked offset: Par_21 is the fifth piece of the block, so MemPos here is 7 + 4 × 8 =
            // 39.
            SolsanoVar.str_8D_Par_21 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_21", SolsanoVar.str_8D_Par_21);
            MemPos += 8;
            SolsanoVar.str_8D_Par_22 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_22", SolsanoVar.str_8D_Par_22);
            MemPos += 8;
            SolsanoVar.str_8D_Par_23 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_23", SolsanoVar.str_8D_Par_23);
            MemPos += 8;
            // Par_24 is the eighth piece, so MemPos here is 7 + 7 × 8 = 63, and the piece is 8
            // positions wide from there.
            SolsanoVar.str_8D_Par_24 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_24", SolsanoVar.str_8D_Par_24);
            MemPos += 8;
            SolsanoVar.str_8D_Par_25 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_25", SolsanoVar.str_8D_Par_25);
            MemPos += 8;
            // Par_26 is the tenth piece, read at 7 + 9 × 8 = 79.
            SolsanoVar.str_8D_Par_26 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_26", SolsanoVar.str_8D_Par_26);
            MemPos += 8;
            SolsanoVar.str_8D_Par_27 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_27", SolsanoVar.str_8D_Par_27);
            MemPos += 8;
            SolsanoVar.str_8D_Par_28 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_28", SolsanoVar.str_8D_Par_28);
            MemPos += 8;
            SolsanoVar.str_8D_Par_29 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_29", SolsanoVar.str_8D_Par_29);
            MemPos += 8;
            SolsanoVar.str_8D_Par_30 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_30", SolsanoVar.str_8D_Par_30);
            MemPos += 8;
            SolsanoVar.str_8D_Par_31 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_31", SolsanoVar.str_8D_Par_31);
            MemPos += 8;
            // Last piece of the block: MemPos is 7 + 15 × 8 = 127. The data must reach far enough
            // for Set_BLOCK_Value to take 8 positions from there. No step follows, since nothing
            // more is read.
            SolsanoVar.str_8D_Par_32 = Utils.Set_BLOCK_Value(MemPos, data, 8);
            // After this line, DRIVE_DATA_BLOCK_8_D holds sixteen entries, with keys ending _17
            // through _32. This block has no entries numbered 01 to 16.
            DRIVE_DATA_BLOCK_8_D.Add("SolsanoVar.str_8D_Par_32", SolsanoVar.str_8D_Par_32);
        }

        /// <summary>
        /// Reads block 9A the same way as block 8D, but with width 4 and thirty-two pieces numbered
        /// 01 to 32 instead of sixteen. The pieces are half as wide and twice as many, so the range
        /// of MemPos stays close to 8D's: the last piece starts at 131 rather than 127. It writes
        /// only the str_9A fields and DRIVE_DATA_BLOCK_9_A, so it needs no particular order
        /// relative to the other three extractors.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_9_A(string data)
        {
            var value = GlobalVar.EmptyString;
            var CE_method = value;

            // Here MemPos is set before the dictionary is created, unlike in 8D. The order has no
            // effect, because neither statement depends on the other.
            var MemPos = 7;

            // INIT DICTIONARY ONCE
            // start of memory block "9a"
            DRIVE_DATA_BLOCK_9_A = new Dictionary<string, string>();

            // First 4-wide piece, at MemPos 7. Each of the 32 groups below repeats the same three
            // steps: read into the field, add under the field's name, advance by 4.
            SolsanoVar.str_9A_Par_01 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            // Keys keep the full "SolsanoVar." prefix, so looking up the bare name str_9A_Par_01
            // finds nothing.
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_01", SolsanoVar.str_9A_Par_01);
            // Advancing by 4 keeps the pieces back to back. The second piece starts at 11 and the
            // third at 15, and in general piece n starts at 7 + (n − 1) × 4.
            MemPos += 4;
            SolsanoVar.str_9A_Par_02 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_02", SolsanoVar.str_9A_Par_02);
            MemPos += 4;
            SolsanoVar.str_9A_Par_03 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_03", SolsanoVar.str_9A_Par_03);
            MemPos += 4;
            SolsanoVar.str_9A_Par_04 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_04", SolsanoVar.str_9A_Par_04);
            MemPos += 4;
            SolsanoVar.str_9A_Par_05 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_05", SolsanoVar.str_9A_Par_05);
            MemPos += 4;
            SolsanoVar.str_9A_Par_06 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_06", SolsanoVar.str_9A_Par_06);
            MemPos += 4;
            SolsanoVar.str_9A_Par_07 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_07", SolsanoVar.str_9A_Par_07);
            MemPos += 4;
            SolsanoVar.str_9A_Par_08 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_08", SolsanoVar.str_9A_Par_08);
            MemPos += 4;
            SolsanoVar.str_9A_Par_09 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_09", SolsanoVar.str_9A_Par_09);
            MemPos += 4;
            SolsanoVar.str_9A_Par_10 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_10", SolsanoVar.str_9A_Par_10);
            MemPos += 4;
            SolsanoVar.str_9A_Par_11 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_11", SolsanoVar.str_9A_Par_11);
            MemPos += 4;
            SolsanoVar.str_9A_Par_12 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_12", SolsanoVar.str_9A_Par_12);
            MemPos += 4;
            SolsanoVar.str_9A_Par_13 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_13", SolsanoVar.str_9A_Par_13);
            MemPos += 4;
            SolsanoVar.str_9A_Par_14 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_14", SolsanoVar.str_9A_Par_14);
            MemPos += 4;
            SolsanoVar.str_9A_Par_15 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_15", SolsanoVar.str_9A_Par_15);
            MemPos += 4;
            // Piece 16 sits at 7 + 15 × 4 = 67, halfway through the block.
            SolsanoVar.str_9A_Par_16 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_16", SolsanoVar.str_9A_Par_16);
            MemPos += 4;
            SolsanoVar.str_9A_Par_17 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_17", SolsanoVar.str_9A_Par_17);
            MemPos += 4;
            SolsanoVar.str_9A_Par_18 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_18", SolsanoVar.str_9A_Par_18);
            MemPos += 4;
            SolsanoVar.str_9A_Par_19 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_19", SolsanoVar.str_9A_Par_19);
            MemPos += 4;
            SolsanoVar.str_9A_Par_20 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_20", SolsanoVar.str_9A_Par_20);
            MemPos += 4;
            SolsanoVar.str_9A_Par_21 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_21", SolsanoVar.str_9A_Par_21);
            MemPos += 4;
            // Piece 22 is read at 7 + 21 × 4 = 91.
            SolsanoVar.str_9A_Par_22 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_22", SolsanoVar.str_9A_Par_22);
            MemPos += 4;
            SolsanoVar.str_9A_Par_23 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_23", SolsanoVar.str_9A_Par_23);
            MemPos += 4;
            SolsanoVar.str_9A_Par_24 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_24", SolsanoVar.str_9A_Par_24);
            MemPos += 4;
            SolsanoVar.str_9A_Par_25 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_25", SolsanoVar.str_9A_Par_25);
            MemPos += 4;
            SolsanoVar.str_9A_Par_26 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_26", SolsanoVar.str_9A_Par_26);
            MemPos += 4;
            SolsanoVar.str_9A_Par_27 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_27", SolsanoVar.str_9A_Par_27);
            MemPos += 4;
            SolsanoVar.str_9A_Par_28 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_28", SolsanoVar.str_9A_Par_28);
            MemPos += 4;
            SolsanoVar.str_9A_Par_29 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_29", SolsanoVar.str_9A_Par_29);
            MemPos += 4;
            SolsanoVar.str_9A_Par_30 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_30", SolsanoVar.str_9A_Par_30);
            MemPos += 4;
            SolsanoVar.str_9A_Par_31 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_31", SolsanoVar.str_9A_Par_31);
            MemPos += 4;
            // Final piece, at 7 + 31 × 4 = 131. If any earlier Add threw, execution never reaches
            // this line. The dictionary then holds only the entries added before the failure, and
            // the fields for later pieces keep the values they had before this call.
            SolsanoVar.str_9A_Par_32 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_A.Add("SolsanoVar.str_9A_Par_32", SolsanoVar.str_9A_Par_32);
        }

        /// <summary>
        /// Reads block 9B with the same layout as 9A: start at 7, width 4, thirty-two pieces. The
        /// two methods differ only in their targets, the str_9B fields and DRIVE_DATA_BLOCK_9_B.
        /// Every offset and width is identical, so a layout change meant for both must be made in
        /// both.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_9_B(string data)
        {
            var value = GlobalVar.EmptyString;
            var CE_method = value;

            // Starting at 7 matches 9A and 9C, so all three 4-wide blocks use the same piece
            // layout.
            var MemPos = 7;
            // INIT DICTIONARY ONCE
            // start of memory block "9B"
            DRIVE_DATA_BLOCK_9_B = new Dictionary<string, string>();

            // Assigning a new Dictionary just above discards what DRIVE_DATA_BLOCK_9_B held. Code
            // that kept a reference to the old instance still sees the earlier pieces, while code
            // reading the field sees only this call's pieces.
            SolsanoVar.str_9B_Par_01 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_01", SolsanoVar.str_9B_Par_01);
            // Every step below is 4. Keep each step equal to the width argument on the line above
            // it.
            MemPos += 4;
            SolsanoVar.str_9B_Par_02 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_02", SolsanoVar.str_9B_Par_02);
            MemPos += 4;
            SolsanoVar.str_9B_Par_03 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_03", SolsanoVar.str_9B_Par_03);
            MemPos += 4;
            SolsanoVar.str_9B_Par_04 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_04", SolsanoVar.str_9B_Par_04);
            MemPos += 4;
            SolsanoVar.str_9B_Par_05 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_05", SolsanoVar.str_9B_Par_05);
            MemPos += 4;
            SolsanoVar.str_9B_Par_06 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_06", SolsanoVar.str_9B_Par_06);
            MemPos += 4;
            SolsanoVar.str_9B_Par_07 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_07", SolsanoVar.str_9B_Par_07);
            MemPos += 4;
            SolsanoVar.str_9B_Par_08 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_08", SolsanoVar.str_9B_Par_08);
            MemPos += 4;
            SolsanoVar.str_9B_Par_09 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_09", SolsanoVar.str_9B_Par_09);
            MemPos += 4;
            SolsanoVar.str_9B_Par_10 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_10", SolsanoVar.str_9B_Par_10);
            MemPos += 4;
            SolsanoVar.str_9B_Par_11 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_11", SolsanoVar.str_9B_Par_11);
            MemPos += 4;
            SolsanoVar.str_9B_Par_12 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_12", SolsanoVar.str_9B_Par_12);
            MemPos += 4;
            SolsanoVar.str_9B_Par_13 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_13", SolsanoVar.str_9B_Par_13);
            MemPos += 4;
            SolsanoVar.str_9B_Par_14 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_14", SolsanoVar.str_9B_Par_14);
            MemPos += 4;
            SolsanoVar.str_9B_Par_15 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_15", SolsanoVar.str_9B_Par_15);
            MemPos += 4;
            SolsanoVar.str_9B_Par_16 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_16", SolsanoVar.str_9B_Par_16);
            MemPos += 4;
            SolsanoVar.str_9B_Par_17 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_17", SolsanoVar.str_9B_Par_17);
            MemPos += 4;
            // Piece 18 starts at 7 + 17 × 4 = 75.
            SolsanoVar.str_9B_Par_18 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_18", SolsanoVar.str_9B_Par_18);
            MemPos += 4;
            SolsanoVar.str_9B_Par_19 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_19", SolsanoVar.str_9B_Par_19);
            MemPos += 4;
            SolsanoVar.str_9B_Par_20 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_20", SolsanoVar.str_9B_Par_20);
            MemPos += 4;
            SolsanoVar.str_9B_Par_21 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_21", SolsanoVar.str_9B_Par_21);
            MemPos += 4;
            SolsanoVar.str_9B_Par_22 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_22", SolsanoVar.str_9B_Par_22);
            MemPos += 4;
            SolsanoVar.str_9B_Par_23 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_23", SolsanoVar.str_9B_Par_23);
            MemPos += 4;
            SolsanoVar.str_9B_Par_24 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_24", SolsanoVar.str_9B_Par_24);
            MemPos += 4;
            SolsanoVar.str_9B_Par_25 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_25", SolsanoVar.str_9B_Par_25);
            MemPos += 4;
            SolsanoVar.str_9B_Par_26 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_26", SolsanoVar.str_9B_Par_26);
            MemPos += 4;
            SolsanoVar.str_9B_Par_27 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_27", SolsanoVar.str_9B_Par_27);
            MemPos += 4;
            SolsanoVar.str_9B_Par_28 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_28", SolsanoVar.str_9B_Par_28);
            MemPos += 4;
            SolsanoVar.str_9B_Par_29 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_29", SolsanoVar.str_9B_Par_29);
            MemPos += 4;
            SolsanoVar.str_9B_Par_30 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_30", SolsanoVar.str_9B_Par_30);
            MemPos += 4;
            SolsanoVar.str_9B_Par_31 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_31", SolsanoVar.str_9B_Par_31);
            MemPos += 4;
            // Last of the 32 pieces, at 131. No step follows.
            SolsanoVar.str_9B_Par_32 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_B.Add("SolsanoVar.str_9B_Par_32", SolsanoVar.str_9B_Par_32);
        }

        /// <summary>
        /// Reads block 9C, the third block with the 4-wide, thirty-two-piece layout starting at 7.
        /// It fills str_9C_Par_01 through str_9C_Par_32 and DRIVE_DATA_BLOCK_9_C, and touches no
        /// field or dictionary belonging to 8D, 9A or 9B.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_9_C(string data)
        {
            var value = GlobalVar.EmptyString;
            var CE_method = value;

            // This is the same start position used by the other three extractors.
            var MemPos = 7;
            // INIT DICTIONARY ONCE
            // start of memory block "9C"
            DRIVE_DATA_BLOCK_9_C = new Dictionary<string, string>();

            // The value from Set_BLOCK_Value is stored as returned. Nothing here trims, parses or
            // validates it, so any formatting a reader needs must come from that helper or from
            // code that reads the fields later.
            SolsanoVar.str_9C_Par_01 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            // The string key and the SolsanoVar field it names must stay in step by hand. Nothing here
            // checks that they match.
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_01", SolsanoVar.str_9C_Par_01);
            // Advancing past the 4 positions just read gives 11 for piece 02.
            MemPos += 4;
            SolsanoVar.str_9C_Par_02 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_02", SolsanoVar.str_9C_Par_02);
            MemPos += 4;
            SolsanoVar.str_9C_Par_03 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_03", SolsanoVar.str_9C_Par_03);
            MemPos += 4;
            SolsanoVar.str_9C_Par_04 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_04", SolsanoVar.str_9C_Par_04);
            MemPos += 4;
            SolsanoVar.str_9C_Par_05 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_05", SolsanoVar.str_9C_Par_05);
            MemPos += 4;
            SolsanoVar.str_9C_Par_06 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_06", SolsanoVar.str_9C_Par_06);
            MemPos += 4;
            SolsanoVar.str_9C_Par_07 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_07", SolsanoVar.str_9C_Par_07);
            MemPos += 4;
            SolsanoVar.str_9C_Par_08 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_08", SolsanoVar.str_9C_Par_08);
            MemPos += 4;
            SolsanoVar.str_9C_Par_09 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_09", SolsanoVar.str_9C_Par_09);
            MemPos += 4;
            SolsanoVar.str_9C_Par_10 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_10", SolsanoVar.str_9C_Par_10);
            MemPos += 4;
            SolsanoVar.str_9C_Par_11 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_11", SolsanoVar.str_9C_Par_11);
            MemPos += 4;
            SolsanoVar.str_9C_Par_12 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_12", SolsanoVar.str_9C_Par_12);
            MemPos += 4;
            SolsanoVar.str_9C_Par_13 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_13", SolsanoVar.str_9C_Par_13);
            MemPos += 4;
            SolsanoVar.str_9C_Par_14 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_14", SolsanoVar.str_9C_Par_14);
            MemPos += 4;
            SolsanoVar.str_9C_Par_15 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_15", SolsanoVar.str_9C_Par_15);
            MemPos += 4;
            SolsanoVar.str_9C_Par_16 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_16", SolsanoVar.str_9C_Par_16);
            MemPos += 4;
            SolsanoVar.str_9C_Par_17 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_17", SolsanoVar.str_9C_Par_17);
            MemPos += 4;
            SolsanoVar.str_9C_Par_18 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_18", SolsanoVar.str_9C_Par_18);
            MemPos += 4;
            SolsanoVar.str_9C_Par_19 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_19", SolsanoVar.str_9C_Par_19);
            MemPos += 4;
            // Piece 20 is read at 7 + 19 × 4 = 83.
            SolsanoVar.str_9C_Par_20 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_20", SolsanoVar.str_9C_Par_20);
            MemPos += 4;
            SolsanoVar.str_9C_Par_21 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_21", SolsanoVar.str_9C_Par_21);
            MemPos += 4;
            SolsanoVar.str_9C_Par_22 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_22", SolsanoVar.str_9C_Par_22);
            MemPos += 4;
            SolsanoVar.str_9C_Par_23 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_23", SolsanoVar.str_9C_Par_23);
            MemPos += 4;
            SolsanoVar.str_9C_Par_24 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_24", SolsanoVar.str_9C_Par_24);
            MemPos += 4;
            SolsanoVar.str_9C_Par_25 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_25", SolsanoVar.str_9C_Par_25);
            MemPos += 4;
            SolsanoVar.str_9C_Par_26 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_26", SolsanoVar.str_9C_Par_26);
            MemPos += 4;
            SolsanoVar.str_9C_Par_27 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_27", SolsanoVar.str_9C_Par_27);
            MemPos += 4;
            SolsanoVar.str_9C_Par_28 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_28", SolsanoVar.str_9C_Par_28);
            MemPos += 4;
            SolsanoVar.str_9C_Par_29 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_29", SolsanoVar.str_9C_Par_29);
            MemPos += 4;
            SolsanoVar.str_9C_Par_30 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_30", SolsanoVar.str_9C_Par_30);
            MemPos += 4;
            SolsanoVar.str_9C_Par_31 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_31", SolsanoVar.str_9C_Par_31);
            MemPos += 4;
            // Closing piece, at 131. Once this Add succeeds, DRIVE_DATA_BLOCK_9_C holds 32
            // entries, each keyed by the full text of its field name, prefix included.
            SolsanoVar.str_9C_Par_32 = Utils.Set_BLOCK_Value(MemPos, data, 4);
            DRIVE_DATA_BLOCK_9_C.Add("SolsanoVar.str_9C_Par_32", SolsanoVar.str_9C_Par_32);
        }
    }
}
