/*
 * Three parsers in this partial class each read one text block into 32 four-character values. Each
 * parser starts at offset 7 and advances by 4. It writes each value to a static SolsanoVar field,
 * then adds it to a static dictionary keyed by that field's name. The three methods share one
 * layout and differ only in the fields and the dictionary they fill. Each call throws away its
 * dictionary's previous contents, so a reader sees only the latest parse of that block. Only the
 * SolsanoVar fields written by the same method are overwritten.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorbeRel
{
  partial class DictionaryDataModels
  {
    #region Method

    /// <summary>
    /// Splits one block into 32 values of four characters each. The offsets passed run from 7 to
    /// 131, so the last value covers characters 131 to 134 and the block needs at least 135
    /// characters for every offset to land inside it. Each value goes both into its SolsanoVar setting
    /// and into DRIVE_DATA_BLOCK_2_C under the setting's name.
    /// </summary>
    private static void EXTRACT_DATA_BLOCK_2_C(string data)
    {
      /*
       * Parsing Blocco-2 servos: Smartris 2S
       */

      int ix = 7;

      // A new dictionary is created on every call instead of clearing the old one. Adding the same
      // 32 keys to the previous instance would make Dictionary.Add throw on the first key. Code
      // that kept a reference to the earlier instance still sees the earlier values, because this
      // assignment only repoints the static field.
      DRIVE_DATA_BLOCK_2_C = new Dictionary<string, string>();

      // The first value is read at offset 7 with width 4, so this method never reads the
      // characters before offset 7. The offset then rises by the same width, so consecutive values
      // sit side by side with no gap or overlap.
      SolsanoVar.str_2C_Par_01 = Utils.Set_BLOCK_Value(ix, data, 4);
      // Each key is the setting's name written as a literal, so renaming the SolsanoVar field does not
      // change the key that other screens look up. Dictionary.Add throws on a duplicate key, so
      // every key in this method must stay distinct.
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_01",  SolsanoVar.str_2C_Par_01);

      // The offset is advanced before each read rather than after it, so the first read uses the
      // starting value 7 unchanged. For example, Par_02 is read at 7 + 4 = 11.
      ix += 4;
      SolsanoVar.str_2C_Par_02 = Utils.Set_BLOCK_Value(ix, data, 4);
      // The SolsanoVar field is assigned before this Add, so the dictionary receives the value
      // just read. Swapping the two lines would store the value left over from the previous call,
      // or null on the very first call.
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_02", SolsanoVar.str_2C_Par_02);

      ix += 4;
      SolsanoVar.str_2C_Par_03 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_03", SolsanoVar.str_2C_Par_03);

      ix += 4;
      SolsanoVar.str_2C_Par_04 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_04", SolsanoVar.str_2C_Par_04);

      ix += 4;
      SolsanoVar.str_2C_Par_05 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_05", SolsanoVar.str_2C_Par_05);

      ix += 4;
      SolsanoVar.str_2C_Par_06 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_06", SolsanoVar.str_2C_Par_06);

      ix += 4;
      SolsanoVar.str_2C_Par_07 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_07", SolsanoVar.str_2C_Par_07);

      ix += 4;
      SolsanoVar.str_2C_Par_08 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_08", SolsanoVar.str_2C_Par_08);

      ix += 4;
      SolsanoVar.str_2C_Par_09 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_09", SolsanoVar.str_2C_Par_09);

      ix += 4;
      // For parameter n, the offset is 7 + 4 × (n − 1). For Par_10 that is 7 + 36 = 43, which can
      // be checked against the nine "ix += 4" steps above it.
      SolsanoVar.str_2C_Par_10 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_10", SolsanoVar.str_2C_Par_10);

      ix += 4;
      SolsanoVar.str_2C_Par_11 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_11", SolsanoVar.str_2C_Par_11);

      ix += 4;
      SolsanoVar.str_2C_Par_12 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_12", SolsanoVar.str_2C_Par_12);

      ix += 4;
      SolsanoVar.str_2C_Par_13 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_13", SolsanoVar.str_2C_Par_13);

      ix += 4;
      SolsanoVar.str_2C_Par_14 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_14", SolsanoVar.str_2C_Par_14);

      ix += 4;
      SolsanoVar.str_2C_Par_15 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_15", SolsanoVar.str_2C_Par_15);

      ix += 4;
      SolsanoVar.str_2C_Par_16 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_16", SolsanoVar.str_2C_Par_16);

      ix += 4;
      SolsanoVar.str_2C_Par_17 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_17", SolsanoVar.str_2C_Par_17);

      ix += 4;
      SolsanoVar.str_2C_Par_18 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_18", SolsanoVar.str_2C_Par_18);

      ix += 4;
      SolsanoVar.str_2C_Par_19 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_19", SolsanoVar.str_2C_Par_19);

      ix += 4;
      SolsanoVar.str_2C_Par_20 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_20", SolsanoVar.str_2C_Par_20);

      ix += 4;
      // Par_21 is read at 7 + 4 × 20 = 87. This is two-thirds of the way through the 32 fields,
      // with 11 reads still to come.
      SolsanoVar.str_2C_Par_21 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_21", SolsanoVar.str_2C_Par_21);

      ix += 4;
      SolsanoVar.str_2C_Par_22 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_22", SolsanoVar.str_2C_Par_22);

      ix += 4;
      SolsanoVar.str_2C_Par_23 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_23", SolsanoVar.str_2C_Par_23);

      ix += 4;
      SolsanoVar.str_2C_Par_24 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_24", SolsanoVar.str_2C_Par_24);

      ix += 4;
      SolsanoVar.str_2C_Par_25 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_25", SolsanoVar.str_2C_Par_25);

      ix += 4;
      SolsanoVar.str_2C_Par_26 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_26", SolsanoVar.str_2C_Par_26);

      ix += 4;
      SolsanoVar.str_2C_Par_27 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_27", SolsanoVar.str_2C_Par_27);

      ix += 4;
      SolsanoVar.str_2C_Par_28 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_28", SolsanoVar.str_2C_Par_28);

      ix += 4;
      SolsanoVar.str_2C_Par_29 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_29", SolsanoVar.str_2C_Par_29);

      ix += 4;
      SolsanoVar.str_2C_Par_30 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_30", SolsanoVar.str_2C_Par_30);

      ix += 4;
      SolsanoVar.str_2C_Par_31 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_31", SolsanoVar.str_2C_Par_31);

      ix += 4;
      // This is the 31st increment, so ix is 7 + 31 × 4 = 131 for the final value. Adding or
      // removing a field anywhere above shifts every later offset by 4 per field.
      SolsanoVar.str_2C_Par_32 = Utils.Set_BLOCK_Value(ix, data, 4);
      // Once this returns, DRIVE_DATA_BLOCK_2_C holds exactly 32 entries, Par_01 to Par_32.
      // Suppose any earlier read or Add throws instead. The dictionary then keeps only the entries
      // added before the failure, and the fields already assigned keep their new values. Nothing
      // is rolled back.
      DRIVE_DATA_BLOCK_2_C.Add("SolsanoVar.str_2C_Par_32", SolsanoVar.str_2C_Par_32);
    }

    /// <summary>
    /// Parses the 2_D block with the same layout as EXTRACT_DATA_BLOCK_2_C. It reads 32 values of
    /// width 4, starting at 7 and ending at 131. The results go to the str_2D_Par fields and to
    /// DRIVE_DATA_BLOCK_2_D, and the 2_C state is not touched. A layout change made in one of these
    /// methods has to be repeated by hand in the others, because they share no helper or constants.
    /// </summary>
    private static void EXTRACT_DATA_BLOCK_2_D(string data)
    {
      /*
       * Parsing Blocco-2 servos: smartris 2D
       */

      int ix = 7;

      // As with 2_C, a fresh instance avoids the duplicate-key exception that a second call would
      // raise. It also leaves any previously handed-out dictionary unchanged.
      DRIVE_DATA_BLOCK_2_D = new Dictionary<string, string>();

      // ix starts at 7 here too, so the first 2_D value comes from the same position as the first
      // 2_C value. Each method works on the string it is given, not on a shared buffer.
      SolsanoVar.str_2D_Par_01 = Utils.Set_BLOCK_Value(ix, data, 4);
      // Here too, the value is read into the field before it is added. The key is the literal
      // field name, so a lookup elsewhere must use the exact string "SolsanoVar.str_2D_Par_01".
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_01", SolsanoVar.str_2D_Par_01);

      ix += 4;
      SolsanoVar.str_2D_Par_02 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_02", SolsanoVar.str_2D_Par_02);

      ix += 4;
      SolsanoVar.str_2D_Par_03 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_03", SolsanoVar.str_2D_Par_03);

      ix += 4;
      SolsanoVar.str_2D_Par_04 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_04", SolsanoVar.str_2D_Par_04);

      ix += 4;
      SolsanoVar.str_2D_Par_05 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_05", SolsanoVar.str_2D_Par_05);

      ix += 4;
      SolsanoVar.str_2D_Par_06 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_06", SolsanoVar.str_2D_Par_06);

      ix += 4;
      SolsanoVar.str_2D_Par_07 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_07", SolsanoVar.str_2D_Par_07);

      ix += 4;
      SolsanoVar.str_2D_Par_08 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_08", SolsanoVar.str_2D_Par_08);

      ix += 4;
      SolsanoVar.str_2D_Par_09 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_09", SolsanoVar.str_2D_Par_09);

      ix += 4;
      // Par_10 of this block is read at offset 43, the same as in 2_C. This follows from the
      // identical start value and step.
      SolsanoVar.str_2D_Par_10 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_10", SolsanoVar.str_2D_Par_10);

      ix += 4;
      SolsanoVar.str_2D_Par_11 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_11", SolsanoVar.str_2D_Par_11);

      ix += 4;
      SolsanoVar.str_2D_Par_12 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_12", SolsanoVar.str_2D_Par_12);

      ix += 4;
      SolsanoVar.str_2D_Par_13 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_13", SolsanoVar.str_2D_Par_13);

      ix += 4;
      SolsanoVar.str_2D_Par_14 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_14", SolsanoVar.str_2D_Par_14);

      ix += 4;
      SolsanoVar.str_2D_Par_15 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_15", SolsanoVar.str_2D_Par_15);

      ix += 4;
      SolsanoVar.str_2D_Par_16 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_16", SolsanoVar.str_2D_Par_16);

      ix += 4;
      SolsanoVar.str_2D_Par_17 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_17", SolsanoVar.str_2D_Par_17);

      ix += 4;
      SolsanoVar.str_2D_Par_18 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_18", SolsanoVar.str_2D_Par_18);

      ix += 4;
      SolsanoVar.str_2D_Par_19 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_19", SolsanoVar.str_2D_Par_19);

      ix += 4;
      SolsanoVar.str_2D_Par_20 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_20", SolsanoVar.str_2D_Par_20);

      ix += 4;
      SolsanoVar.str_2D_Par_21 = Utils.Set_BLOCK_Value(ix, data, 4);
      // Par_21 is read at 87, matching the 2_C layout. A block whose fields had different widths
      // could not use this fixed step of 4.
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_21", SolsanoVar.str_2D_Par_21);

      ix += 4;
      SolsanoVar.str_2D_Par_22 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_22", SolsanoVar.str_2D_Par_22);

      ix += 4;
      SolsanoVar.str_2D_Par_23 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_23", SolsanoVar.str_2D_Par_23);

      ix += 4;
      SolsanoVar.str_2D_Par_24 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_24", SolsanoVar.str_2D_Par_24);

      ix += 4;
      SolsanoVar.str_2D_Par_25 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_25", SolsanoVar.str_2D_Par_25);

      ix += 4;
      SolsanoVar.str_2D_Par_26 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_26", SolsanoVar.str_2D_Par_26);

      ix += 4;
      SolsanoVar.str_2D_Par_27 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_27", SolsanoVar.str_2D_Par_27);

      ix += 4;
      SolsanoVar.str_2D_Par_28 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_28", SolsanoVar.str_2D_Par_28);

      ix += 4;
      SolsanoVar.str_2D_Par_29 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_29", SolsanoVar.str_2D_Par_29);

      ix += 4;
      SolsanoVar.str_2D_Par_30 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_30", SolsanoVar.str_2D_Par_30);

      ix += 4;
      SolsanoVar.str_2D_Par_31 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_31", SolsanoVar.str_2D_Par_31);

      ix += 4;
      // The last read, for Par_32, is at 7 + 31 × 4 = 131.
      SolsanoVar.str_2D_Par_32 = Utils.Set_BLOCK_Value(ix, data, 4);
      // After this Add, DRIVE_DATA_BLOCK_2_D has 32 entries. The keys are distinct because each
      // one ends in a different two-digit number from 01 to 32.
      DRIVE_DATA_BLOCK_2_D.Add("SolsanoVar.str_2D_Par_32", SolsanoVar.str_2D_Par_32);
    }

    /// <summary>
    /// Parses the 3_A block into the str_3A_Par fields and DRIVE_DATA_BLOCK_3_A. It uses the same
    /// 32-value, width-4 layout from offset 7 as the two block-2 methods, and it writes only its
    /// own fields and dictionary.
    /// </summary>
    private static void EXTRACT_DATA_BLOCK_3_A(string data)
    {
      /*
       * Parsing Blocco-3, SOLSANO
       */

      int ix = 7;

      // A fresh dictionary on each call keeps repeated parses of this block from throwing on Add.
      // A previous reference to the dictionary keeps its old 32 values.
      DRIVE_DATA_BLOCK_3_A = new Dictionary<string, string>();

      // The first 3_A value comes from offset 7. This method, like the others, has no check on the
      // string's length before reading.
      SolsanoVar.str_3A_Par_01 = Utils.Set_BLOCK_Value(ix, data, 4);
      // The 3A keys use their own "str_3A_" prefix, so they cannot collide with the 2_C or 2_D
      // keys, even though each block lives in its own dictionary anyway.
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_01", SolsanoVar.str_3A_Par_01);

      ix += 4;
      SolsanoVar.str_3A_Par_02 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_02", SolsanoVar.str_3A_Par_02);

      ix += 4;
      SolsanoVar.str_3A_Par_03 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_03", SolsanoVar.str_3A_Par_03);

      ix += 4;
      SolsanoVar.str_3A_Par_04 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_04", SolsanoVar.str_3A_Par_04);

      ix += 4;
      SolsanoVar.str_3A_Par_05 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_05", SolsanoVar.str_3A_Par_05);

      ix += 4;
      SolsanoVar.str_3A_Par_06 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_06", SolsanoVar.str_3A_Par_06);

      ix += 4;
      SolsanoVar.str_3A_Par_07 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_07", SolsanoVar.str_3A_Par_07);

      ix += 4;
      SolsanoVar.str_3A_Par_08 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_08", SolsanoVar.str_3A_Par_08);

      ix += 4;
      SolsanoVar.str_3A_Par_09 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_09", SolsanoVar.str_3A_Par_09);

      ix += 4;
      SolsanoVar.str_3A_Par_10 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_10", SolsanoVar.str_3A_Par_10);

      ix += 4;
      SolsanoVar.str_3A_Par_11 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_11", SolsanoVar.str_3A_Par_11);

      ix += 4;
      // Par_12 is read at 7 + 4 × 11 = 51.
      SolsanoVar.str_3A_Par_12 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_12", SolsanoVar.str_3A_Par_12);

      ix += 4;
      SolsanoVar.str_3A_Par_13 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_13", SolsanoVar.str_3A_Par_13);

      ix += 4;
      SolsanoVar.str_3A_Par_14 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_14", SolsanoVar.str_3A_Par_14);

      ix += 4;
      SolsanoVar.str_3A_Par_15 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_15", SolsanoVar.str_3A_Par_15);

      ix += 4;
      SolsanoVar.str_3A_Par_16 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_16", SolsanoVar.str_3A_Par_16);

      ix += 4;
      SolsanoVar.str_3A_Par_17 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_17", SolsanoVar.str_3A_Par_17);

      ix += 4;
      SolsanoVar.str_3A_Par_18 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_18", SolsanoVar.str_3A_Par_18);

      ix += 4;
      SolsanoVar.str_3A_Par_19 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_19", SolsanoVar.str_3A_Par_19);

      ix += 4;
      SolsanoVar.str_3A_Par_20 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_20", SolsanoVar.str_3A_Par_20);

      ix += 4;
      SolsanoVar.str_3A_Par_21 = Utils.Set_BLOCK_Value(ix, data, 4);
      // Par_21 is read at 87, the same position as in both block-2 parsers.
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_21", SolsanoVar.str_3A_Par_21);

      ix += 4;
      SolsanoVar.str_3A_Par_22 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_22", SolsanoVar.str_3A_Par_22);

      ix += 4;
      SolsanoVar.str_3A_Par_23 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_23", SolsanoVar.str_3A_Par_23);

      ix += 4;
      SolsanoVar.str_3A_Par_24 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_24", SolsanoVar.str_3A_Par_24);

      ix += 4;
      SolsanoVar.str_3A_Par_25 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_25", SolsanoVar.str_3A_Par_25);

      ix += 4;
      SolsanoVar.str_3A_Par_26 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_26", SolsanoVar.str_3A_Par_26);

      ix += 4;
      SolsanoVar.str_3A_Par_27 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_27", SolsanoVar.str_3A_Par_27);

      ix += 4;
      SolsanoVar.str_3A_Par_28 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_28", SolsanoVar.str_3A_Par_28);

      ix += 4;
      SolsanoVar.str_3A_Par_29 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_29", SolsanoVar.str_3A_Par_29);

      ix += 4;
      SolsanoVar.str_3A_Par_30 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_30", SolsanoVar.str_3A_Par_30);

      ix += 4;
      SolsanoVar.str_3A_Par_31 = Utils.Set_BLOCK_Value(ix, data, 4);
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_31", SolsanoVar.str_3A_Par_31);

      ix += 4;
      // The final offset is 131 again, after 31 increments of 4 from the starting 7.
      SolsanoVar.str_3A_Par_32 = Utils.Set_BLOCK_Value(ix, data, 4);
      // On return, DRIVE_DATA_BLOCK_3_A holds 32 entries, and str_3A_Par_01 to str_3A_Par_32 hold
      // the same strings that were stored in it.
      DRIVE_DATA_BLOCK_3_A.Add("SolsanoVar.str_3A_Par_32", SolsanoVar.str_3A_Par_32);
    }
    #endregion
  }
}
