/*
 * Parses three fixed-layout drive responses, blocks 1A, 1B and 1C, into 32 four-character text
 * fields each. Each static extractor moves a running offset from 7 in steps of 4. For every field
 * it calls Utils.Set_BLOCK_Value, stores the result in a static SolsanoVar member and adds the
 * same string to that block's static dictionary. None of the three methods reads what another
 * writes, so their relative call order does not matter. Within one method, though, each field's
 * offset depends on how many fields come before it. Each call rebuilds its dictionary, so the
 * dictionary reflects only the latest response for that block.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class DictionaryDataModels
    {
        /// <summary>
        /// Slices one block-1A response into 32 consecutive four-character fields, stores each in
        /// its SolsanoVar member and indexes it in DRIVE_DATA_BLOCK_1_A under a key that spells that
        /// member's name. Field order here is the wire order; inserting, removing or reordering a
        /// field shifts every field after it.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_1_A(string data)
        {
            string _empty = GlobalVar.EmptyString;
            string _hex = _empty;
            // The first seven characters of the response are never read here. With 32 fields of
            // width 4, the last field starts at 7 + 31 * 4 = 131, so the block covers offsets 7
            // through 134.
            int _start = 7;

            // A fresh dictionary on every call means a parse never mixes values from an earlier
            // response. If a read fails partway, the SolsanoVar members already assigned keep the new
            // values while the dictionary holds only the fields read so far.
            DRIVE_DATA_BLOCK_1_A = new Dictionary<string, string>();

            // Field 1 at offset 7. Set_BLOCK_Value gets the start offset, the whole response and
            // the width, so the response string itself is never cut down between fields. Only
            // _start moves.
            SolsanoVar.str_1A_IN = Utils.Set_BLOCK_Value(_start, data, 4);
            // The key is a string literal, not nameof, so renaming a SolsanoVar member leaves its
            // key as it was. Code that looks fields up by key must be changed to match.
            // Dictionary.Add throws ArgumentException on a duplicate key, so a copied pair of
            // lines with an unchanged key stops the parse at that field.
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_IN", SolsanoVar.str_1A_IN);
            // Every field moves _start by exactly 4, matching the width passed to Set_BLOCK_Value.
            // A field of another width would need both numbers changed, and every later offset
            // would move with it.
            _start += 4;

            // Field 2 at offset 11 (7 + 4).
            SolsanoVar.str_1A_OUT = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_OUT", SolsanoVar.str_1A_OUT);
            _start += 4;

            SolsanoVar.str_1A_Disable = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Disable", SolsanoVar.str_1A_Disable);
            _start += 4;

            // Field 4 at offset 19. The Hi and Lo halves are two separate four-character fields;
            // nothing here combines them.
            SolsanoVar.str_1A_Fsv_Hi = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Fsv_Hi", SolsanoVar.str_1A_Fsv_Hi);
            _start += 4;

            SolsanoVar.str_1A_Fsv_Lo = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Fsv_Lo", SolsanoVar.str_1A_Fsv_Lo);
            _start += 4;

            SolsanoVar.str_1A_TimeRele = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_TimeRele", SolsanoVar.str_1A_TimeRele);
            _start += 4;

            // Field 7 at offset 31.
            SolsanoVar.str_1A_Dynamic_Break = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Dynamic_Break", SolsanoVar.str_1A_Dynamic_Break);
            _start += 4;

            SolsanoVar.str_1A_FlagOpt_Client = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_FlagOpt_Client", SolsanoVar.str_1A_FlagOpt_Client);
            _start += 4;

            SolsanoVar.str_1A_R_Offset = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_R_Offset", SolsanoVar.str_1A_R_Offset);
            _start += 4;

            // Field 10 at offset 43. The key keeps the member's spelling exactly, because a lookup
            // must use the same text.
            SolsanoVar.str_1A_R_Offesetx5 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_R_Offesetx5", SolsanoVar.str_1A_R_Offesetx5);
            _start += 4;

            SolsanoVar.str_1A_EI_Min = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_EI_Min", SolsanoVar.str_1A_EI_Min);
            _start += 4;

            SolsanoVar.str_1A_TEI_Min = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_TEI_Min", SolsanoVar.str_1A_TEI_Min);
            _start += 4;

            // Field 13 at offset 55, the last named field before the numbered run.
            SolsanoVar.str_1A_Disable_1 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Disable_1", SolsanoVar.str_1A_Disable_1);
            _start += 4;

            // Field 14 at offset 59 starts 19 numbered parameters, so Par_n sits at 59 + (n - 1) *
            // 4. For example, Par_10 is at 59 + 36 = 95.
            SolsanoVar.str_1A_Par_1 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_1", SolsanoVar.str_1A_Par_1);
            _start += 4;

            SolsanoVar.str_1A_Par_2 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_2", SolsanoVar.str_1A_Par_2);
            _start += 4;

            SolsanoVar.str_1A_Par_3 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_3", SolsanoVar.str_1A_Par_3);
            _start += 4;

            SolsanoVar.str_1A_Par_4 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_4", SolsanoVar.str_1A_Par_4);
            _start += 4;

            SolsanoVar.str_1A_Par_5 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_5", SolsanoVar.str_1A_Par_5);
            _start += 4;

            SolsanoVar.str_1A_Par_6 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_6", SolsanoVar.str_1A_Par_6);
            _start += 4;

            SolsanoVar.str_1A_Par_7 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_7", SolsanoVar.str_1A_Par_7);
            _start += 4;

            SolsanoVar.str_1A_Par_8 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_8", SolsanoVar.str_1A_Par_8);
            _start += 4;

            SolsanoVar.str_1A_Par_9 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_9", SolsanoVar.str_1A_Par_9);
            _start += 4;

            // Par_10 at offset 95, field 23 of 32.
            SolsanoVar.str_1A_Par_10 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_10", SolsanoVar.str_1A_Par_10);
            _start += 4;

            SolsanoVar.str_1A_Par_11 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_11", SolsanoVar.str_1A_Par_11);
            _start += 4;

            SolsanoVar.str_1A_Par_12 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_12", SolsanoVar.str_1A_Par_12);
            _start += 4;

            SolsanoVar.str_1A_Par_13 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_13", SolsanoVar.str_1A_Par_13);
            _start += 4;

            SolsanoVar.str_1A_Par_14 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_14", SolsanoVar.str_1A_Par_14);
            _start += 4;

            SolsanoVar.str_1A_Par_15 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_15", SolsanoVar.str_1A_Par_15);
            _start += 4;

            SolsanoVar.str_1A_Par_16 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_16", SolsanoVar.str_1A_Par_16);
            _start += 4;

            SolsanoVar.str_1A_Par_17 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_17", SolsanoVar.str_1A_Par_17);
            _start += 4;

            SolsanoVar.str_1A_Par_18 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_18", SolsanoVar.str_1A_Par_18);
            _start += 4;

            // Par_19 is field 32, at 59 + 18 * 4 = 131, the last four characters this method
            // reads.
            SolsanoVar.str_1A_Par_19 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_A.Add("SolsanoVar.str_1A_Par_19", SolsanoVar.str_1A_Par_19);
            // After this step _start is 135, the offset a field added after Par_19 would take.
            _start += 4;
        }

        /// <summary>
        /// Same layout rule as block 1A: 32 four-character fields from offset 7, each written to
        /// SolsanoVar and added to DRIVE_DATA_BLOCK_1_B under its member-path key. The block 1B members
        /// are assigned in wire order, so their sequence must match the drive's response.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_1_B(string data)
        {

            string _empty = GlobalVar.EmptyString;
            string _hex = _empty;
            // The same start offset as block 1A, so the two responses share one prefix length of
            // seven characters.
            int _start = 7;

            // As with 1A, the old dictionary is replaced, not cleared. Code still holding the
            // previous instance keeps the earlier values.
            DRIVE_DATA_BLOCK_1_B = new Dictionary<string, string>();

            // Field 1 at offset 7.
            SolsanoVar.str_1B_FSC = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_FSC", SolsanoVar.str_1B_FSC);
            _start += 4;

            // Field 2 at offset 11. The three CurrI fields that follow occupy offsets 11, 15 and
            // 19.
            SolsanoVar.str_1B_CurrIN_Mot = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_CurrIN_Mot", SolsanoVar.str_1B_CurrIN_Mot);
            _start += 4;

            SolsanoVar.str_1B_CurrIP_Mot = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_CurrIP_Mot", SolsanoVar.str_1B_CurrIP_Mot);
            _start += 4;

            SolsanoVar.str_1B_CurrI2t_Mot = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_CurrI2t_Mot", SolsanoVar.str_1B_CurrI2t_Mot);
            _start += 4;

            // Field 5 at offset 23.
            SolsanoVar.str_1B_N_Poles = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_N_Poles", SolsanoVar.str_1B_N_Poles);
            _start += 4;

            // Field 6 at offset 27. The block 1B keys carry the 1B prefix, so they never match the
            // block 1A keys, even where the field names look alike.
            SolsanoVar.str_1B_Offset = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Offset", SolsanoVar.str_1B_Offset);
            _start += 4;

            // Fields 7 to 10 are the four FilTer entries at offsets 31, 35, 39 and 43, in the
            // order the response carries them.
            SolsanoVar.str_1B_FilTer1_V = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_FilTer1_V", SolsanoVar.str_1B_FilTer1_V);
            _start += 4;

            SolsanoVar.str_1B_FilTer2_V = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_FilTer2_V", SolsanoVar.str_1B_FilTer2_V);
            _start += 4;

            SolsanoVar.str_1B_FilTer3_V = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_FilTer3_V", SolsanoVar.str_1B_FilTer3_V);
            _start += 4;

            SolsanoVar.str_1B_FilTer1_R = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_FilTer1_R", SolsanoVar.str_1B_FilTer1_R);
            _start += 4;

            // Field 11 at offset 47.
            SolsanoVar.str_1B_FlagOption = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_FlagOption", SolsanoVar.str_1B_FlagOption);
            _start += 4;

            // Fields 12 and 13 at offsets 51 and 55 end the named part of block 1B.
            SolsanoVar.str_1B_FilTer1_PV = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_FilTer1_PV", SolsanoVar.str_1B_FilTer1_PV);
            _start += 4;

            SolsanoVar.str_1B_FilTer2_PV = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_FilTer2_PV", SolsanoVar.str_1B_FilTer2_PV);
            _start += 4;

            // As in 1A, the numbered run starts at field 14, offset 59, and Par_n sits at 59 + (n
            // - 1) * 4. These are separate SolsanoVar members from the block 1A parameters of the
            // same number.
            SolsanoVar.str_1B_Par_1 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_1", SolsanoVar.str_1B_Par_1);
            _start += 4;

            SolsanoVar.str_1B_Par_2 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_2", SolsanoVar.str_1B_Par_2);
            _start += 4;

            SolsanoVar.str_1B_Par_3 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_3", SolsanoVar.str_1B_Par_3);
            _start += 4;

            SolsanoVar.str_1B_Par_4 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_4", SolsanoVar.str_1B_Par_4);
            _start += 4;

            SolsanoVar.str_1B_Par_5 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_5", SolsanoVar.str_1B_Par_5);
            _start += 4;

            SolsanoVar.str_1B_Par_6 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_6", SolsanoVar.str_1B_Par_6);
            _start += 4;

            SolsanoVar.str_1B_Par_7 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_7", SolsanoVar.str_1B_Par_7);
            _start += 4;

            SolsanoVar.str_1B_Par_8 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_8", SolsanoVar.str_1B_Par_8);
            _start += 4;

            SolsanoVar.str_1B_Par_9 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_9", SolsanoVar.str_1B_Par_9);
            _start += 4;

            // Par_10 at offset 95.
            SolsanoVar.str_1B_Par_10 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_10", SolsanoVar.str_1B_Par_10);
            _start += 4;

            SolsanoVar.str_1B_Par_11 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_11", SolsanoVar.str_1B_Par_11);
            _start += 4;

            SolsanoVar.str_1B_Par_12 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_12", SolsanoVar.str_1B_Par_12);
            _start += 4;

            SolsanoVar.str_1B_Par_13 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_13", SolsanoVar.str_1B_Par_13);
            _start += 4;

            SolsanoVar.str_1B_Par_14 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_14", SolsanoVar.str_1B_Par_14);
            _start += 4;

            SolsanoVar.str_1B_Par_15 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_15", SolsanoVar.str_1B_Par_15);
            _start += 4;

            SolsanoVar.str_1B_Par_16 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_16", SolsanoVar.str_1B_Par_16);
            _start += 4;

            SolsanoVar.str_1B_Par_17 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_17", SolsanoVar.str_1B_Par_17);
            _start += 4;

            SolsanoVar.str_1B_Par_18 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_18", SolsanoVar.str_1B_Par_18);
            _start += 4;

            // Par_19, field 32, at offset 131.
            SolsanoVar.str_1B_Par_19 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_B.Add("SolsanoVar.str_1B_Par_19", SolsanoVar.str_1B_Par_19);
            // _start ends at 135, the same end offset as block 1A.
            _start += 4;
        }

        /// <summary>
        /// Block 1C has only numbered parameters, Param_1 to Param_32, with the same width of 4
        /// from offset 7, stored in SolsanoVar and DRIVE_DATA_BLOCK_1_C. Param_n sits at offset 7 + (n
        /// - 1) * 4.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_1_C(string data)
        {

            string _empty = GlobalVar.EmptyString;
            string _hex = _empty;
            // Param_1 reads from offset 7 like the other blocks. With no named fields, a field's
            // number alone gives its offset.
            int _start = 7;

            // Each call replaces the dictionary, so it holds only the current response's 32
            // parameters.
            DRIVE_DATA_BLOCK_1_C = new Dictionary<string, string>();

            // Param_1 at offset 7 + 0 * 4 = 7.
            SolsanoVar.str_1C_Param_1 = Utils.Set_BLOCK_Value(_start, data, 4);
            // Key and member name differ only in the number, so a mistyped digit here either
            // throws on Add as a duplicate or files the value under the wrong parameter.
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_1", SolsanoVar.str_1C_Param_1);
            _start += 4;

            SolsanoVar.str_1C_Param_2 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_2", SolsanoVar.str_1C_Param_2);
            _start += 4;

            SolsanoVar.str_1C_Param_3 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_3", SolsanoVar.str_1C_Param_3);
            _start += 4;

            SolsanoVar.str_1C_Param_4 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_4", SolsanoVar.str_1C_Param_4);
            _start += 4;

            SolsanoVar.str_1C_Param_5 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_5", SolsanoVar.str_1C_Param_5);
            _start += 4;

            SolsanoVar.str_1C_Param_6 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_6", SolsanoVar.str_1C_Param_6);
            _start += 4;

            SolsanoVar.str_1C_Param_7 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_7", SolsanoVar.str_1C_Param_7);
            _start += 4;

            SolsanoVar.str_1C_Param_8 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_8", SolsanoVar.str_1C_Param_8);
            _start += 4;

            // Param_9 at 7 + 8 * 4 = 39.
            SolsanoVar.str_1C_Param_9 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_9", SolsanoVar.str_1C_Param_9);
            _start += 4;

            SolsanoVar.str_1C_Param_10 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_10", SolsanoVar.str_1C_Param_10);
            _start += 4;

            SolsanoVar.str_1C_Param_11 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_11", SolsanoVar.str_1C_Param_11);
            _start += 4;

            SolsanoVar.str_1C_Param_12 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_12", SolsanoVar.str_1C_Param_12);
            _start += 4;

            SolsanoVar.str_1C_Param_13 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_13", SolsanoVar.str_1C_Param_13);
            _start += 4;

            SolsanoVar.str_1C_Param_14 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_14", SolsanoVar.str_1C_Param_14);
            _start += 4;

            SolsanoVar.str_1C_Param_15 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_15", SolsanoVar.str_1C_Param_15);
            _start += 4;

            SolsanoVar.str_1C_Param_16 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_16", SolsanoVar.str_1C_Param_16);
            _start += 4;

            // Param_17 at 7 + 16 * 4 = 71, the first field past the midpoint of the 32.
            SolsanoVar.str_1C_Param_17 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_17", SolsanoVar.str_1C_Param_17);
            _start += 4;

            SolsanoVar.str_1C_Param_18 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_18", SolsanoVar.str_1C_Param_18);
            _start += 4;

            SolsanoVar.str_1C_Param_19 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_19", SolsanoVar.str_1C_Param_19);
            _start += 4;

            SolsanoVar.str_1C_Param_20 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_20", SolsanoVar.str_1C_Param_20);
            _start += 4;

            SolsanoVar.str_1C_Param_21 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_21", SolsanoVar.str_1C_Param_21);
            _start += 4;

            SolsanoVar.str_1C_Param_22 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_22", SolsanoVar.str_1C_Param_22);
            _start += 4;

            SolsanoVar.str_1C_Param_23 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_23", SolsanoVar.str_1C_Param_23);
            _start += 4;

            // Param_24 at 7 + 23 * 4 = 99.
            SolsanoVar.str_1C_Param_24 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_24", SolsanoVar.str_1C_Param_24);
            _start += 4;

            SolsanoVar.str_1C_Param_25 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_25", SolsanoVar.str_1C_Param_25);
            _start += 4;

            SolsanoVar.str_1C_Param_26 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_26", SolsanoVar.str_1C_Param_26);
            _start += 4;

            SolsanoVar.str_1C_Param_27 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_27", SolsanoVar.str_1C_Param_27);
            _start += 4;

            SolsanoVar.str_1C_Param_28 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_28", SolsanoVar.str_1C_Param_28);
            _start += 4;

            SolsanoVar.str_1C_Param_29 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_29", SolsanoVar.str_1C_Param_29);
            _start += 4;

            SolsanoVar.str_1C_Param_30 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_30", SolsanoVar.str_1C_Param_30);
            _start += 4;

            SolsanoVar.str_1C_Param_31 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_31", SolsanoVar.str_1C_Param_31);
            _start += 4;

            // Param_32 at 7 + 31 * 4 = 131, the last field.
            SolsanoVar.str_1C_Param_32 = Utils.Set_BLOCK_Value(_start, data, 4);
            DRIVE_DATA_BLOCK_1_C.Add("SolsanoVar.str_1C_Param_32", SolsanoVar.str_1C_Param_32);
            // _start ends at 135, as in blocks 1A and 1B.
            _start += 4;
        }
    }
}
