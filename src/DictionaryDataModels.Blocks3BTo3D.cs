/*
 * Decodes three message blocks, 3B, 3C and 3D, that use one fixed layout of 32 four-character text
 * fields. Each extractor moves a running offset through the input string and asks
 * Utils.Set_BLOCK_Value for each slice. It writes the result into a static SolsanoVar field and
 * copies it into that block's static dictionary, keyed by the field's full name. The three methods
 * write to separate fields and separate dictionaries, so they can be called in any order without
 * overwriting one another.
 */
using System.Collections.Generic;

namespace TorbeRel
{
    internal partial class DictionaryDataModels
    {
        /// <summary>
        /// Reads 32 consecutive four-character fields of a block 3B message into
        /// SolsanoVar.str_3B_Par_01 to _32. Each value is also stored in DRIVE_DATA_BLOCK_3_B under the
        /// variable's own name as text. Field n starts at offset 7 + 4*(n-1): field 1 at 7, field 2
        /// at 11, field 32 at 131.
        /// </summary>
        static void EXTRACT_DATA_BLOCK_3_B(string data)
        {
            // Only this local carries the position from one read to the next. Changing the start
            // value moves all 32 fields together. Changing a single increment moves every field
            // after it while leaving the earlier ones in place.
            int iStart1 = 7;
            // A new instance replaces the dictionary from the previous call rather than clearing
            // it. Code that kept a reference to the earlier dictionary still sees the previous
            // message's values. DRIVE_DATA_BLOCK_3_B itself starts empty, so Add never meets a key
            // left over from an earlier message.
            DRIVE_DATA_BLOCK_3_B = new Dictionary<string, string>();

            #region iStart = 7 [B]
            // Field 1 is requested at offset 7 with length 4. The field is assigned before the
            // dictionary entry is added, so the entry on the next line receives exactly the string
            // just read.
            SolsanoVar.str_3B_Par_01 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            // The key is the full literal text, including the "SolsanoVar." prefix, so a lookup
            // must use that exact string. Dictionary.Add throws ArgumentException on a repeated
            // key, so a copied line whose key text was not renamed would stop the method at that
            // point.
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_01", SolsanoVar.str_3B_Par_01);
            // The offset is now 11, the start of field 2. Every read-and-add pair is followed by
            // the same advance of 4, which matches the width passed as the third argument to
            // Set_BLOCK_Value.
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_02 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            // Strings are immutable, so this entry keeps the value as read even if
            // SolsanoVar.str_3B_Par_02 is reassigned elsewhere later. The field and the entry
            // agree only until such an assignment.
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_02", SolsanoVar.str_3B_Par_02);
            iStart1 = iStart1 + 4;

            // Field 3 is read at offset 15 (7 + 4 + 4).
            SolsanoVar.str_3B_Par_03 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_03", SolsanoVar.str_3B_Par_03);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_04 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_04", SolsanoVar.str_3B_Par_04);
            iStart1 = iStart1 + 4;

            // Field 5 is read at 23, after four advances of 4 from the start value of 7.
            SolsanoVar.str_3B_Par_05 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_05", SolsanoVar.str_3B_Par_05);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_06 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_06", SolsanoVar.str_3B_Par_06);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_07 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_07", SolsanoVar.str_3B_Par_07);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_08 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_08", SolsanoVar.str_3B_Par_08);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_09 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_09", SolsanoVar.str_3B_Par_09);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_10 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            // The two-digit suffixes keep ordinal string order equal to field order: "Par_09"
            // sorts before "Par_10", which would not hold for "Par_9" against "Par_10". Dictionary
            // does not document an enumeration order, so code that needs the fields in sequence
            // can sort the keys ordinally.
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_10", SolsanoVar.str_3B_Par_10);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_11 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_11", SolsanoVar.str_3B_Par_11);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_12 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_12", SolsanoVar.str_3B_Par_12);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_13 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_13", SolsanoVar.str_3B_Par_13);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_14 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_14", SolsanoVar.str_3B_Par_14);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_15 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_15", SolsanoVar.str_3B_Par_15);
            iStart1 = iStart1 + 4;

            // Field 16 is read at 67 (7 + 15 × 4). It is the last field of the first half of the
            // block, which ends before offset 71.
            SolsanoVar.str_3B_Par_16 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_16", SolsanoVar.str_3B_Par_16);
            iStart1 = iStart1 + 4;

            // Field 17 starts the second half of the block, at offset 71.
            SolsanoVar.str_3B_Par_17 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_17", SolsanoVar.str_3B_Par_17);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_18 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_18", SolsanoVar.str_3B_Par_18);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_19 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_19", SolsanoVar.str_3B_Par_19);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_20 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_20", SolsanoVar.str_3B_Par_20);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_21 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_21", SolsanoVar.str_3B_Par_21);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_22 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_22", SolsanoVar.str_3B_Par_22);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_23 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_23", SolsanoVar.str_3B_Par_23);
            iStart1 = iStart1 + 4;

            // Field 24 is read at 99 (7 + 23 × 4).
            SolsanoVar.str_3B_Par_24 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_24", SolsanoVar.str_3B_Par_24);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_25 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_25", SolsanoVar.str_3B_Par_25);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_26 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_26", SolsanoVar.str_3B_Par_26);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_27 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_27", SolsanoVar.str_3B_Par_27);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_28 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_28", SolsanoVar.str_3B_Par_28);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_29 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_29", SolsanoVar.str_3B_Par_29);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3B_Par_30 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_30", SolsanoVar.str_3B_Par_30);
            iStart1 = iStart1 + 4;

            // Field 31 is read at 127. The advance below brings the offset to 131 for the final
            // field.
            SolsanoVar.str_3B_Par_31 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_31", SolsanoVar.str_3B_Par_31);
            iStart1 = iStart1 + 4;

            // Field 32 is read at 131 and is not followed by an advance. The 32 fields together
            // span 128 characters, so the block runs from offset 7 up to, but not including,
            // offset 135.
            SolsanoVar.str_3B_Par_32 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_B.Add("SolsanoVar.str_3B_Par_32", SolsanoVar.str_3B_Par_32);
            #endregion [B]
        }
       /// <summary>
       /// Same layout as block 3B: 32 four-character fields from offset 7, stored into
       /// SolsanoVar.str_3C_Par_01 to _32 and into DRIVE_DATA_BLOCK_3_C. Block 3B, 3C and 3D must share
       /// the same offsets for field n to mean the same position in each message.
       /// </summary>
       static void EXTRACT_DATA_BLOCK_3_C(string data)
        {
            // The start value is a literal in each of the three methods, not a shared constant.
            // These literals and the repeated advance of 4 are the only things that keep the three
            // layouts aligned.
            int iStart1 = 7;
            // Only DRIVE_DATA_BLOCK_3_C is replaced here. The 3B and 3D dictionaries and their
            // SolsanoVar fields keep whatever their own last calls stored, so the three tables can
            // reflect different messages at the same moment.
            DRIVE_DATA_BLOCK_3_C = new Dictionary<string, string>();

            #region iStart = 7 [C]
            // Field 1 of block 3C is requested at offset 7 with length 4, the same position as
            // field 1 in blocks 3B and 3D.
            SolsanoVar.str_3C_Par_01 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            // The "str_3C_" part of the key differs from the other blocks' keys. A combined view
            // of all three dictionaries would therefore hold 96 distinct keys, with no clashes.
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_01", SolsanoVar.str_3C_Par_01);
            // The offset is now 11, ready for field 2.
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_02 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_02", SolsanoVar.str_3C_Par_02);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_03 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_03", SolsanoVar.str_3C_Par_03);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_04 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_04", SolsanoVar.str_3C_Par_04);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_05 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_05", SolsanoVar.str_3C_Par_05);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_06 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_06", SolsanoVar.str_3C_Par_06);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_07 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_07", SolsanoVar.str_3C_Par_07);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_08 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_08", SolsanoVar.str_3C_Par_08);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_09 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_09", SolsanoVar.str_3C_Par_09);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_10 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_10", SolsanoVar.str_3C_Par_10);
            iStart1 = iStart1 + 4;

            // Field 11 is read at 47 (7 + 10 × 4).
            SolsanoVar.str_3C_Par_11 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_11", SolsanoVar.str_3C_Par_11);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_12 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_12", SolsanoVar.str_3C_Par_12);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_13 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_13", SolsanoVar.str_3C_Par_13);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_14 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_14", SolsanoVar.str_3C_Par_14);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_15 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_15", SolsanoVar.str_3C_Par_15);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_16 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_16", SolsanoVar.str_3C_Par_16);
            iStart1 = iStart1 + 4;

            // Field 17 is read at 71 (7 + 16 × 4).
            SolsanoVar.str_3C_Par_17 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_17", SolsanoVar.str_3C_Par_17);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_18 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_18", SolsanoVar.str_3C_Par_18);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_19 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_19", SolsanoVar.str_3C_Par_19);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_20 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_20", SolsanoVar.str_3C_Par_20);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_21 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_21", SolsanoVar.str_3C_Par_21);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_22 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_22", SolsanoVar.str_3C_Par_22);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_23 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_23", SolsanoVar.str_3C_Par_23);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_24 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_24", SolsanoVar.str_3C_Par_24);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_25 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_25", SolsanoVar.str_3C_Par_25);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_26 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_26", SolsanoVar.str_3C_Par_26);
            iStart1 = iStart1 + 4;

            // Field 27 is read at 111 (7 + 26 × 4).
            SolsanoVar.str_3C_Par_27 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_27", SolsanoVar.str_3C_Par_27);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_28 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_28", SolsanoVar.str_3C_Par_28);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_29 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_29", SolsanoVar.str_3C_Par_29);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_30 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_30", SolsanoVar.str_3C_Par_30);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3C_Par_31 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_31", SolsanoVar.str_3C_Par_31);
            // This is the last advance in the method, taking the offset from 127 to 131.
            iStart1 = iStart1 + 4;

            // Field 32 is read at 131. No advance follows, and the local offset goes out of scope
            // when the method returns.
            SolsanoVar.str_3C_Par_32 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            // After a complete call, DRIVE_DATA_BLOCK_3_C holds exactly 32 entries, added in field
            // order from 01 to 32.
            DRIVE_DATA_BLOCK_3_C.Add("SolsanoVar.str_3C_Par_32", SolsanoVar.str_3C_Par_32);
            #endregion [C]
        }
       /// <summary>
       /// Block 3D decoder with the same 32-field, four-character layout starting at offset 7.
       /// Values go into SolsanoVar.str_3D_Par_01 to _32 and DRIVE_DATA_BLOCK_3_D.
       /// </summary>
       static void EXTRACT_DATA_BLOCK_3_D(string data)
        {
            // Block 3D uses the same start offset of 7 as the other two blocks. Every field n is
            // therefore requested at the same position it has in 3B and 3C.
            int iStart1 = 7;
            // Rebuilt on every call, so each call reflects a single message. A read that fails
            // midway leaves the table and the SolsanoVar fields only partly updated.
            DRIVE_DATA_BLOCK_3_D = new Dictionary<string, string>();

            #region iStart = 7 [D]
            // The first read requests offset 7 with length 4. The field is assigned before the Add
            // on the next line, so the stored entry and the field hold the same string at this
            // point.
            SolsanoVar.str_3D_Par_01 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            // The key repeats the assigned field's name as text. Renaming a SolsanoVar field does
            // not update this literal, so a lookup by the new name would find nothing.
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_01", SolsanoVar.str_3D_Par_01);
            // The offset is now 11, the start of field 2.
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_02 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_02", SolsanoVar.str_3D_Par_02);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_03 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_03", SolsanoVar.str_3D_Par_03);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_04 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_04", SolsanoVar.str_3D_Par_04);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_05 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_05", SolsanoVar.str_3D_Par_05);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_06 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_06", SolsanoVar.str_3D_Par_06);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_07 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_07", SolsanoVar.str_3D_Par_07);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_08 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_08", SolsanoVar.str_3D_Par_08);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_09 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_09", SolsanoVar.str_3D_Par_09);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_10 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_10", SolsanoVar.str_3D_Par_10);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_11 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_11", SolsanoVar.str_3D_Par_11);
            iStart1 = iStart1 + 4;

            // Field 12 is read at 51 (7 + 11 × 4).
            SolsanoVar.str_3D_Par_12 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_12", SolsanoVar.str_3D_Par_12);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_13 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_13", SolsanoVar.str_3D_Par_13);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_14 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_14", SolsanoVar.str_3D_Par_14);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_15 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_15", SolsanoVar.str_3D_Par_15);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_16 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_16", SolsanoVar.str_3D_Par_16);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_17 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_17", SolsanoVar.str_3D_Par_17);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_18 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_18", SolsanoVar.str_3D_Par_18);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_19 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_19", SolsanoVar.str_3D_Par_19);
            iStart1 = iStart1 + 4;

            // Field 20 is read at 83 (7 + 19 × 4).
            SolsanoVar.str_3D_Par_20 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_20", SolsanoVar.str_3D_Par_20);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_21 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_21", SolsanoVar.str_3D_Par_21);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_22 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_22", SolsanoVar.str_3D_Par_22);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_23 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_23", SolsanoVar.str_3D_Par_23);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_24 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_24", SolsanoVar.str_3D_Par_24);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_25 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_25", SolsanoVar.str_3D_Par_25);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_26 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_26", SolsanoVar.str_3D_Par_26);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_27 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_27", SolsanoVar.str_3D_Par_27);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_28 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_28", SolsanoVar.str_3D_Par_28);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_29 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_29", SolsanoVar.str_3D_Par_29);
            iStart1 = iStart1 + 4;

            SolsanoVar.str_3D_Par_30 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_30", SolsanoVar.str_3D_Par_30);
            iStart1 = iStart1 + 4;

            // Field 31 is read at 127 (7 + 30 × 4).
            SolsanoVar.str_3D_Par_31 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_31", SolsanoVar.str_3D_Par_31);
            // This final advance sets the offset to 131.
            iStart1 = iStart1 + 4;

            // Field 32 is read at 131, the last slice of the block. Like the other two methods,
            // this one makes no advance afterwards.
            SolsanoVar.str_3D_Par_32 = Utils.Set_BLOCK_Value(iStart1, data, 4);
            // This is the 32nd Add. When the method returns normally, DRIVE_DATA_BLOCK_3_D holds
            // one entry for each str_3D_Par field, and every entry equals that field's current
            // value.
            DRIVE_DATA_BLOCK_3_D.Add("SolsanoVar.str_3D_Par_32", SolsanoVar.str_3D_Par_32);
            #endregion [D]
        }
    }
}
