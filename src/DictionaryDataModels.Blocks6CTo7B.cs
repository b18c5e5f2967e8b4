/*
 * Splits four block strings, 6_C, 6_D, 7_A and 7_B, into 32 fields of four characters each,
 * starting at offset 7. Each EXTRACT method cuts one field at a time with Utils.Set_BLOCK_Value
 * using a running offset Idx that grows by 4. It stores the field in a static SolsanoVar member
 * and then adds the same string to a new static Dictionary, keyed by that member's name with its
 * "SolsanoVar." prefix. Each method writes only its own table and its own 32 members, which none
 * of the other three methods here touch. Calling a method again replaces its table and overwrites
 * its members.
 */
using System.Collections.Generic;
using TorbeRel;


namespace TorbeRel
{
    /// <summary>
    /// Holds one lookup table per drive data block, each filled by the matching EXTRACT method from
    /// one raw block string. Every table is keyed by the literal text of the SolsanoVar member name, so
    /// the same value can be read here by name or directly from SolsanoVar.
    /// </summary>
    partial class DictionaryDataModels
    {
        #region PROPERTIE


        #endregion

        #region METHODES

        /// <summary>
        /// Reads 32 consecutive 4-character fields starting at offset 7 and stores them as
        /// SolsanoVar.strPar129 to strPar160. The n-th field (1-based) starts at 7 + 4*(n-1), so field
        /// 1 is at 7, field 2 at 11 and field 32 at 131. The last field ends at 135, so the block
        /// string must reach that far.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_6_C(string data)
        {
            // Idx is the start of the field being read. Offsets below 7 are never passed to
            // Set_BLOCK_Value in this method, so the first seven characters of the block reach no
            // member and no table entry.
            int Idx = 7;

            // The new table is assigned to the static field before any field is read. A call that
            // fails part way therefore leaves DRIVE_DATA_BLOCK_6_C pointing at a partly filled
            // table, not at the table from the previous call. Code that still holds the previous
            // table object keeps its old entries.
            DRIVE_DATA_BLOCK_6_C = new Dictionary<string, string>();

            // The SolsanoVar value is assigned before the table entry is added. If reading a field
            // throws, the fields before it have already been written to SolsanoVar and to the table,
            // while the fields after it keep their previous SolsanoVar values. The SolsanoVar members can
            // then hold a mix of two blocks.
            SolsanoVar.strPar129 = Utils.Set_BLOCK_Value(Idx, data, 4);
            // Each key must be unique within one table, because Dictionary.Add throws
            // ArgumentException on a duplicate. If a line is copied to add a field, both the key
            // text and the SolsanoVar member must be renamed. Idx advances by the field width after
            // each add, so changing the width here means changing every step.
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar129", SolsanoVar.strPar129); Idx += 4;

            // strPar130 is read at 7 + 4 = 11. In each pair of lines, Idx is read before the Add
            // line advances it, so the offset and the member only stay in step while every pair
            // keeps this order.
            SolsanoVar.strPar130 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar130", SolsanoVar.strPar130); Idx += 4;

            SolsanoVar.strPar131 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar131", SolsanoVar.strPar131); Idx += 4;

            SolsanoVar.strPar132 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar132", SolsanoVar.strPar132); Idx += 4;

            SolsanoVar.strPar133 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar133", SolsanoVar.strPar133); Idx += 4;

            SolsanoVar.strPar134 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar134", SolsanoVar.strPar134); Idx += 4;

            SolsanoVar.strPar135 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar135", SolsanoVar.strPar135); Idx += 4;

            SolsanoVar.strPar136 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar136", SolsanoVar.strPar136); Idx += 4;

            SolsanoVar.strPar137 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar137", SolsanoVar.strPar137); Idx += 4;

            SolsanoVar.strPar138 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar138", SolsanoVar.strPar138); Idx += 4;

            SolsanoVar.strPar139 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar139", SolsanoVar.strPar139); Idx += 4;

            SolsanoVar.strPar140 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar140", SolsanoVar.strPar140); Idx += 4;

            SolsanoVar.strPar141 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar141", SolsanoVar.strPar141); Idx += 4;

            SolsanoVar.strPar142 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar142", SolsanoVar.strPar142); Idx += 4;

            SolsanoVar.strPar143 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar143", SolsanoVar.strPar143); Idx += 4;

            SolsanoVar.strPar144 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar144", SolsanoVar.strPar144); Idx += 4;

            // Check for the middle of the block: strPar145 is field 17 of 32 and is read at 7 +
            // 4*16 = 71.
            SolsanoVar.strPar145 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar145", SolsanoVar.strPar145); Idx += 4;

            SolsanoVar.strPar146 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar146", SolsanoVar.strPar146); Idx += 4;

            SolsanoVar.strPar147 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar147", SolsanoVar.strPar147); Idx += 4;

            SolsanoVar.strPar148 = Utils.Set_BLOCK_Value(Idx, data, 4);
            // strPar148 is field 20 and is read at 7 + 4*19 = 83.
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar148", SolsanoVar.strPar148); Idx += 4;

            SolsanoVar.strPar149 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar149", SolsanoVar.strPar149); Idx += 4;

            SolsanoVar.strPar150 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar150", SolsanoVar.strPar150); Idx += 4;

            SolsanoVar.strPar151 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar151", SolsanoVar.strPar151); Idx += 4;

            SolsanoVar.strPar152 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar152", SolsanoVar.strPar152); Idx += 4;

            SolsanoVar.strPar153 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar153", SolsanoVar.strPar153); Idx += 4;

            SolsanoVar.strPar154 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar154", SolsanoVar.strPar154); Idx += 4;

            SolsanoVar.strPar155 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar155", SolsanoVar.strPar155); Idx += 4;

            SolsanoVar.strPar156 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar156", SolsanoVar.strPar156); Idx += 4;

            SolsanoVar.strPar157 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar157", SolsanoVar.strPar157); Idx += 4;

            SolsanoVar.strPar158 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar158", SolsanoVar.strPar158); Idx += 4;

            SolsanoVar.strPar159 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar159", SolsanoVar.strPar159); Idx += 4;

            // strPar160 is the 32nd field and is read at 7 + 4*31 = 131. The Idx += 4 after its
            // Add leaves Idx at 135, so a 33rd field added below would start there with no other
            // change.
            SolsanoVar.strPar160 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_C.Add("SolsanoVar.strPar160", SolsanoVar.strPar160); Idx += 4;
        }

        /// <summary>
        /// Continues the numbering of block 6_C. Thirty-two four-character fields from offset 7 go
        /// to SolsanoVar.strPar161 to strPar192, so strParK is read at 7 + 4*(K-161). Offsets
        /// restart at 7 for each block string, so strPar161 uses the same offset as strPar129, but
        /// in a different string. The same write order applies as in 6_C: SolsanoVar first, then
        /// the table. A failure part way leaves the earlier members and entries updated and the
        /// later ones unchanged.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_6_D(string data)
        {
            // Idx is a local that restarts at 7 on every call, so nothing carries over from an
            // earlier call or from another block.
            int Idx = 7;

            // A new table is created on every call, so it only holds entries taken from the data
            // string of this call.
            DRIVE_DATA_BLOCK_6_D = new Dictionary<string, string>();

            // The member is set first and then added to the table, so both hold the same string.
            // If other code later assigns a new value to SolsanoVar.strPar161, the table entry
            // does not change, and the two no longer agree until this method runs again.
            SolsanoVar.strPar161 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar161", SolsanoVar.strPar161); Idx += 4;

            SolsanoVar.strPar162 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar162", SolsanoVar.strPar162); Idx += 4;

            SolsanoVar.strPar163 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar163", SolsanoVar.strPar163); Idx += 4;

            SolsanoVar.strPar164 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar164", SolsanoVar.strPar164); Idx += 4;

            SolsanoVar.strPar165 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar165", SolsanoVar.strPar165); Idx += 4;

            SolsanoVar.strPar166 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar166", SolsanoVar.strPar166); Idx += 4;

            SolsanoVar.strPar167 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar167", SolsanoVar.strPar167); Idx += 4;

            SolsanoVar.strPar168 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar168", SolsanoVar.strPar168); Idx += 4;

            SolsanoVar.strPar169 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar169", SolsanoVar.strPar169); Idx += 4;

            // strPar170 is field 10 of this block and is read at 7 + 4*9 = 43.
            SolsanoVar.strPar170 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar170", SolsanoVar.strPar170); Idx += 4;

            SolsanoVar.strPar171 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar171", SolsanoVar.strPar171); Idx += 4;

            SolsanoVar.strPar172 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar172", SolsanoVar.strPar172); Idx += 4;

            SolsanoVar.strPar173 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar173", SolsanoVar.strPar173); Idx += 4;

            SolsanoVar.strPar174 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar174", SolsanoVar.strPar174); Idx += 4;

            SolsanoVar.strPar175 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar175", SolsanoVar.strPar175); Idx += 4;

            // strPar176 is field 16 and is read at 7 + 4*15 = 67.
            SolsanoVar.strPar176 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar176", SolsanoVar.strPar176); Idx += 4;

            SolsanoVar.strPar177 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar177", SolsanoVar.strPar177); Idx += 4;

            SolsanoVar.strPar178 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar178", SolsanoVar.strPar178); Idx += 4;

            SolsanoVar.strPar179 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar179", SolsanoVar.strPar179); Idx += 4;

            SolsanoVar.strPar180 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar180", SolsanoVar.strPar180); Idx += 4;

            SolsanoVar.strPar181 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar181", SolsanoVar.strPar181); Idx += 4;

            SolsanoVar.strPar182 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar182", SolsanoVar.strPar182); Idx += 4;

            SolsanoVar.strPar183 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar183", SolsanoVar.strPar183); Idx += 4;

            SolsanoVar.strPar184 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar184", SolsanoVar.strPar184); Idx += 4;

            SolsanoVar.strPar185 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar185", SolsanoVar.strPar185); Idx += 4;

            SolsanoVar.strPar186 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar186", SolsanoVar.strPar186); Idx += 4;

            SolsanoVar.strPar187 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar187", SolsanoVar.strPar187); Idx += 4;

            SolsanoVar.strPar188 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar188", SolsanoVar.strPar188); Idx += 4;

            SolsanoVar.strPar189 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar189", SolsanoVar.strPar189); Idx += 4;

            SolsanoVar.strPar190 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar190", SolsanoVar.strPar190); Idx += 4;

            SolsanoVar.strPar191 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar191", SolsanoVar.strPar191); Idx += 4;

            // strPar192 is read at 7 + 4*31 = 131 and is the last of the 32 fields, at the same
            // end position as strPar160 in block 6_C. As there, Idx is left at 135 after the final
            // Add.
            SolsanoVar.strPar192 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_6_D.Add("SolsanoVar.strPar192", SolsanoVar.strPar192); Idx += 4;
        }

        /// <summary>
        /// Reads 32 fields of 4 characters from offset 7 into SolsanoVar.str_7A_Par_01 to
        /// str_7A_Par_32. The two-digit suffix matches the field position: suffix NN starts at 7 +
        /// 4*(NN-1).
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_7_A(string data)
        {
            // Idx is a local starting at 7, so the offsets here do not depend on any earlier call.
            int Idx = 7;
            // The table is replaced before the first field is read. If Set_BLOCK_Value throws for
            // an early field, DRIVE_DATA_BLOCK_7_A is left empty or partly filled, not holding the
            // previous block's entries.
            DRIVE_DATA_BLOCK_7_A = new Dictionary<string, string>();

            // The key is the member name written with its "SolsanoVar." prefix. Code that looks up
            // entries by name has to use this exact text.
            SolsanoVar.str_7A_Par_01 = Utils.Set_BLOCK_Value(Idx, data, 4);
            // Keys use the default string comparer, which is ordinal and case-sensitive. A lookup
            // must therefore match the capital letters and underscores of this key exactly.
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_01", SolsanoVar.str_7A_Par_01); Idx += 4;

            SolsanoVar.str_7A_Par_02 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_02", SolsanoVar.str_7A_Par_02); Idx += 4;

            SolsanoVar.str_7A_Par_03 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_03", SolsanoVar.str_7A_Par_03); Idx += 4;

            SolsanoVar.str_7A_Par_04 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_04", SolsanoVar.str_7A_Par_04); Idx += 4;

            SolsanoVar.str_7A_Par_05 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_05", SolsanoVar.str_7A_Par_05); Idx += 4;

            SolsanoVar.str_7A_Par_06 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_06", SolsanoVar.str_7A_Par_06); Idx += 4;

            SolsanoVar.str_7A_Par_07 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_07", SolsanoVar.str_7A_Par_07); Idx += 4;

            SolsanoVar.str_7A_Par_08 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_08", SolsanoVar.str_7A_Par_08); Idx += 4;

            SolsanoVar.str_7A_Par_09 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_09", SolsanoVar.str_7A_Par_09); Idx += 4;

            // str_7A_Par_10 is read at 7 + 4*9 = 43. Here the suffix gives the field position
            // directly, without the start values of 129 and 161 used in the 6_C and 6_D member
            // numbers.
            SolsanoVar.str_7A_Par_10 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_10", SolsanoVar.str_7A_Par_10); Idx += 4;

            SolsanoVar.str_7A_Par_11 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_11", SolsanoVar.str_7A_Par_11); Idx += 4;

            SolsanoVar.str_7A_Par_12 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_12", SolsanoVar.str_7A_Par_12); Idx += 4;

            SolsanoVar.str_7A_Par_13 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_13", SolsanoVar.str_7A_Par_13); Idx += 4;

            SolsanoVar.str_7A_Par_14 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_14", SolsanoVar.str_7A_Par_14); Idx += 4;

            SolsanoVar.str_7A_Par_15 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_15", SolsanoVar.str_7A_Par_15); Idx += 4;

            // str_7A_Par_16 is read at 7 + 4*15 = 67, halfway through the 32 fields.
            SolsanoVar.str_7A_Par_16 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_16", SolsanoVar.str_7A_Par_16); Idx += 4;

            SolsanoVar.str_7A_Par_17 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_17", SolsanoVar.str_7A_Par_17); Idx += 4;

            SolsanoVar.str_7A_Par_18 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_18", SolsanoVar.str_7A_Par_18); Idx += 4;

            SolsanoVar.str_7A_Par_19 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_19", SolsanoVar.str_7A_Par_19); Idx += 4;

            SolsanoVar.str_7A_Par_20 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_20", SolsanoVar.str_7A_Par_20); Idx += 4;

            SolsanoVar.str_7A_Par_21 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_21", SolsanoVar.str_7A_Par_21); Idx += 4;

            SolsanoVar.str_7A_Par_22 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_22", SolsanoVar.str_7A_Par_22); Idx += 4;

            SolsanoVar.str_7A_Par_23 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_23", SolsanoVar.str_7A_Par_23); Idx += 4;

            SolsanoVar.str_7A_Par_24 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_24", SolsanoVar.str_7A_Par_24); Idx += 4;

            SolsanoVar.str_7A_Par_25 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_25", SolsanoVar.str_7A_Par_25); Idx += 4;

            SolsanoVar.str_7A_Par_26 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_26", SolsanoVar.str_7A_Par_26); Idx += 4;

            SolsanoVar.str_7A_Par_27 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_27", SolsanoVar.str_7A_Par_27); Idx += 4;

            SolsanoVar.str_7A_Par_28 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_28", SolsanoVar.str_7A_Par_28); Idx += 4;

            SolsanoVar.str_7A_Par_29 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_29", SolsanoVar.str_7A_Par_29); Idx += 4;

            SolsanoVar.str_7A_Par_30 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_30", SolsanoVar.str_7A_Par_30); Idx += 4;

            SolsanoVar.str_7A_Par_31 = Utils.Set_BLOCK_Value(Idx, data, 4);
            // str_7A_Par_31 is read at 7 + 4*30 = 127, and its Idx += 4 is the last advance this
            // method makes.
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_31", SolsanoVar.str_7A_Par_31); Idx += 4;

            SolsanoVar.str_7A_Par_32 = Utils.Set_BLOCK_Value(Idx, data, 4);
            // Unlike blocks 6_C and 6_D, the last Add has no Idx += 4. A field added after
            // str_7A_Par_32 needs that step added on this line first. Without it, the new field
            // would be read from 131 again and repeat this value.
            DRIVE_DATA_BLOCK_7_A.Add("SolsanoVar.str_7A_Par_32", SolsanoVar.str_7A_Par_32);
        }

        /// <summary>
        /// Same layout as block 7_A: 32 fields of 4 characters from offset 7. The values are stored
        /// as SolsanoVar.str_7B_Par_01 to str_7B_Par_32, and suffix NN is read from offset 7 +
        /// 4*(NN-1).
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_7_B(string data)
        {
            // Idx restarts at 7, so block 7_B uses the same offsets as 7_A, but reads them from
            // its own string.
            int Idx = 7;
            // Only this table and the str_7B_Par_ members are written here. The 7_A table and its
            // members stay as they were.
            DRIVE_DATA_BLOCK_7_B = new Dictionary<string, string>();

            // As in the other blocks, SolsanoVar is written first and then the table. A failure part
            // way through leaves the earlier fields already updated.
            SolsanoVar.str_7B_Par_01 = Utils.Set_BLOCK_Value(Idx, data, 4);
            // The field is read into SolsanoVar first. The Add then puts that member's current
            // string into the table under the prefixed key, so both match once this pair has run.
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_01", SolsanoVar.str_7B_Par_01); Idx += 4;

            SolsanoVar.str_7B_Par_02 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_02", SolsanoVar.str_7B_Par_02); Idx += 4;

            SolsanoVar.str_7B_Par_03 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_03", SolsanoVar.str_7B_Par_03); Idx += 4;

            SolsanoVar.str_7B_Par_04 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_04", SolsanoVar.str_7B_Par_04); Idx += 4;

            SolsanoVar.str_7B_Par_05 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_05", SolsanoVar.str_7B_Par_05); Idx += 4;

            SolsanoVar.str_7B_Par_06 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_06", SolsanoVar.str_7B_Par_06); Idx += 4;

            SolsanoVar.str_7B_Par_07 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_07", SolsanoVar.str_7B_Par_07); Idx += 4;

            SolsanoVar.str_7B_Par_08 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_08", SolsanoVar.str_7B_Par_08); Idx += 4;

            SolsanoVar.str_7B_Par_09 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_09", SolsanoVar.str_7B_Par_09); Idx += 4;

            // str_7B_Par_10 is also read at 43. Blocks 7_A and 7_B have the same layout and differ
            // only in the string, the members and the table they use.
            SolsanoVar.str_7B_Par_10 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_10", SolsanoVar.str_7B_Par_10); Idx += 4;

            SolsanoVar.str_7B_Par_11 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_11", SolsanoVar.str_7B_Par_11); Idx += 4;

            SolsanoVar.str_7B_Par_12 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_12", SolsanoVar.str_7B_Par_12); Idx += 4;

            SolsanoVar.str_7B_Par_13 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_13", SolsanoVar.str_7B_Par_13); Idx += 4;

            SolsanoVar.str_7B_Par_14 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_14", SolsanoVar.str_7B_Par_14); Idx += 4;

            SolsanoVar.str_7B_Par_15 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_15", SolsanoVar.str_7B_Par_15); Idx += 4;

            SolsanoVar.str_7B_Par_16 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_16", SolsanoVar.str_7B_Par_16); Idx += 4;

            // str_7B_Par_17 is read at 7 + 4*16 = 71, the same offset as strPar145 in block 6_C,
            // in a different string.
            SolsanoVar.str_7B_Par_17 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_17", SolsanoVar.str_7B_Par_17); Idx += 4;

            SolsanoVar.str_7B_Par_18 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_18", SolsanoVar.str_7B_Par_18); Idx += 4;

            SolsanoVar.str_7B_Par_19 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_19", SolsanoVar.str_7B_Par_19); Idx += 4;

            SolsanoVar.str_7B_Par_20 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_20", SolsanoVar.str_7B_Par_20); Idx += 4;

            SolsanoVar.str_7B_Par_21 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_21", SolsanoVar.str_7B_Par_21); Idx += 4;

            SolsanoVar.str_7B_Par_22 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_22", SolsanoVar.str_7B_Par_22); Idx += 4;

            SolsanoVar.str_7B_Par_23 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_23", SolsanoVar.str_7B_Par_23); Idx += 4;

            SolsanoVar.str_7B_Par_24 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_24", SolsanoVar.str_7B_Par_24); Idx += 4;

            SolsanoVar.str_7B_Par_25 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_25", SolsanoVar.str_7B_Par_25); Idx += 4;

            SolsanoVar.str_7B_Par_26 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_26", SolsanoVar.str_7B_Par_26); Idx += 4;

            SolsanoVar.str_7B_Par_27 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_27", SolsanoVar.str_7B_Par_27); Idx += 4;

            SolsanoVar.str_7B_Par_28 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_28", SolsanoVar.str_7B_Par_28); Idx += 4;

            SolsanoVar.str_7B_Par_29 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_29", SolsanoVar.str_7B_Par_29); Idx += 4;

            SolsanoVar.str_7B_Par_30 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_30", SolsanoVar.str_7B_Par_30); Idx += 4;

            SolsanoVar.str_7B_Par_31 = Utils.Set_BLOCK_Value(Idx, data, 4);
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_31", SolsanoVar.str_7B_Par_31); Idx += 4;

            SolsanoVar.str_7B_Par_32 = Utils.Set_BLOCK_Value(Idx, data, 4);
            // As in 7_A, Idx is not advanced after the last field. Adding a str_7B_Par_33 needs an
            // Idx += 4 on this line first; otherwise the new field would be read at 131 and repeat
            // str_7B_Par_32.
            DRIVE_DATA_BLOCK_7_B.Add("SolsanoVar.str_7B_Par_32", SolsanoVar.str_7B_Par_32);
        }

        #endregion
    }
}
