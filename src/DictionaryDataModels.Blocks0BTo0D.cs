/*
 * Parses three fixed-layout text blocks, 0B, 0C and 0D, into separate field strings. Each EXTRACT
 * method walks its input from character offset 7 in steps of four and passes each offset, with a
 * width of 4, to Utils.Set_BLOCK_Value. It stores the result in a SolsanoVar static field and
 * records the same value in that block's dictionary. Both the SolsanoVar fields and the
 * DRIVE_DATA_BLOCK_0_B, 0_C and 0_D dictionaries are static, so each call overwrites what the
 * previous call for that block left behind. The three methods write disjoint fields and
 * dictionaries, so their calls do not depend on one another's order.
 */
using TorbeRel;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class DictionaryDataModels
    {
        /// <summary>
        /// Splits block 0B into 32 consecutive 4-character fields (Mot, Cin, Cip, I2t, Codazio,
        /// then Par_1 to Par_27). Each value goes into its SolsanoVar global and into
        /// DRIVE_DATA_BLOCK_0_B under a key that spells out that global's name.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_0_B(string data)
        {
            string temp_string = GlobalVar.EmptyString;
            string printBuffer = temp_string;
            // Offset 7 is where the first field starts, so this method never reads characters 0 to
            // 6 of data. The offset only grows from here, which puts field n (counting from 0) at
            // 7 + 4n. For example, Mot is at 7, Cin at 11, and Par_27, the 32nd field, at 7 + 4×31
            // = 131.
            int index_string = 7;
            // A new dictionary is assigned on every call rather than the old one being cleared. A
            // reference to DRIVE_DATA_BLOCK_0_B taken earlier therefore keeps the previous call's
            // values, while the static field points to the new ones. Creating the dictionary
            // before any Add also means a second call cannot meet duplicate keys left over from
            // the first.
            DRIVE_DATA_BLOCK_0_B = new Dictionary<string, string>();

            // The global is assigned first and the Add reads the value back from it, so the global
            // and the dictionary entry hold the same string. If Set_BLOCK_Value throws at some
            // offset, the fields before it already hold new values and the later ones keep the
            // previous call's values. The dictionary is then left with only the entries added
            // before the throw.
            SolsanoVar.str_0B_Mot = Utils.Set_BLOCK_Value(index_string, data, 4);
            // The key is a literal string, not nameof. Renaming the SolsanoVar field will not change
            // the key, and any lookup by key must use this exact text. Dictionary.Add throws if
            // the same key appears twice in one block, so each key must stay unique here.
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Mot", SolsanoVar.str_0B_Mot);
            // Each step advances by exactly the width passed to Set_BLOCK_Value, so the fields sit
            // back to back with no separators. Changing one width without changing the matching
            // increment would shift every later field.
            index_string += 4;

            // Cin at 11 and Cip at 15 follow Mot directly. Set_BLOCK_Value always receives the
            // running character offset, never a field number.
            SolsanoVar.str_0B_Cin = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Cin", SolsanoVar.str_0B_Cin);
            index_string += 4;

            SolsanoVar.str_0B_Cip = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Cip", SolsanoVar.str_0B_Cip);
            index_string += 4;

            SolsanoVar.str_0B_I2t = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_I2t", SolsanoVar.str_0B_I2t);
            index_string += 4;

            // Codazio is the fifth field, at offset 23, and the last named value before the
            // numbered Par fields begin.
            SolsanoVar.str_0B_Codazio = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Codazio", SolsanoVar.str_0B_Codazio);
            index_string += 4;

            // Par_1 follows the five named fields, at 7 + 5×4 = 27. In general, Par_n in this
            // block starts at 23 + 4n.
            SolsanoVar.str_0B_Par_1 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_1", SolsanoVar.str_0B_Par_1);
            index_string += 4;

            SolsanoVar.str_0B_Par_2 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_2", SolsanoVar.str_0B_Par_2);
            index_string += 4;

            SolsanoVar.str_0B_Par_3 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_3", SolsanoVar.str_0B_Par_3);
            index_string += 4;

            SolsanoVar.str_0B_Par_4 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_4", SolsanoVar.str_0B_Par_4);
            index_string += 4;

            SolsanoVar.str_0B_Par_5 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_5", SolsanoVar.str_0B_Par_5);
            index_string += 4;

            SolsanoVar.str_0B_Par_6 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_6", SolsanoVar.str_0B_Par_6);
            index_string += 4;

            SolsanoVar.str_0B_Par_7 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_7", SolsanoVar.str_0B_Par_7);
            index_string += 4;

            SolsanoVar.str_0B_Par_8 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_8", SolsanoVar.str_0B_Par_8);
            index_string += 4;

            SolsanoVar.str_0B_Par_9 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_9", SolsanoVar.str_0B_Par_9);
            index_string += 4;

            SolsanoVar.str_0B_Par_10 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_10", SolsanoVar.str_0B_Par_10);
            index_string += 4;

            SolsanoVar.str_0B_Par_11 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_11", SolsanoVar.str_0B_Par_11);
            index_string += 4;

            SolsanoVar.str_0B_Par_12 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_12", SolsanoVar.str_0B_Par_12);
            index_string += 4;

            SolsanoVar.str_0B_Par_13 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_13", SolsanoVar.str_0B_Par_13);
            index_string += 4;

            SolsanoVar.str_0B_Par_14 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_14", SolsanoVar.str_0B_Par_14);
            index_string += 4;

            SolsanoVar.str_0B_Par_15 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_15", SolsanoVar.str_0B_Par_15);
            index_string += 4;

            SolsanoVar.str_0B_Par_16 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_16", SolsanoVar.str_0B_Par_16);
            index_string += 4;

            SolsanoVar.str_0B_Par_17 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_17", SolsanoVar.str_0B_Par_17);
            index_string += 4;

            SolsanoVar.str_0B_Par_18 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_18", SolsanoVar.str_0B_Par_18);
            index_string += 4;

            SolsanoVar.str_0B_Par_19 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_19", SolsanoVar.str_0B_Par_19);
            index_string += 4;

            SolsanoVar.str_0B_Par_20 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_20", SolsanoVar.str_0B_Par_20);
            index_string += 4;

            SolsanoVar.str_0B_Par_21 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_21", SolsanoVar.str_0B_Par_21);
            index_string += 4;

            SolsanoVar.str_0B_Par_22 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_22", SolsanoVar.str_0B_Par_22);
            index_string += 4;

            SolsanoVar.str_0B_Par_23 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_23", SolsanoVar.str_0B_Par_23);
            index_string += 4;

            SolsanoVar.str_0B_Par_24 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_24", SolsanoVar.str_0B_Par_24);
            index_string += 4;

            SolsanoVar.str_0B_Par_25 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_25", SolsanoVar.str_0B_Par_25);
            index_string += 4;

            SolsanoVar.str_0B_Par_26 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_26", SolsanoVar.str_0B_Par_26);
            index_string += 4;

            // Par_27 is the last field read, starting at 23 + 4×27 = 131. The 32 four-character
            // fields of block 0B therefore span characters 7 to 134, 128 characters in all.
            SolsanoVar.str_0B_Par_27 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_B.Add("SolsanoVar.str_0B_Par_27", SolsanoVar.str_0B_Par_27);
            // Leaves index_string at 135, the offset where a 33rd field would start if one were
            // added to this layout.
            index_string += 4;
        }

        /// <summary>
        /// Splits block 0C into 28 consecutive 4-character fields (MagicNumber, Secacc, Seclav,
        /// IndexLog, then Par_1 to Par_24). It follows the same pattern as block 0B, filling both
        /// the SolsanoVar globals and DRIVE_DATA_BLOCK_0_C.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_0_C(string data)
        {
            string temp_string = GlobalVar.EmptyString;
            string printBuffer = temp_string;
            // The start offset is the same as in block 0B. With 28 fields, the last one, Par_24,
            // starts at 7 + 4×27 = 115, so this block reads characters 7 to 118.
            int index_string = 7;
            // Replaced on each call, as for block 0B, so entries from an earlier 0C parse are
            // dropped rather than merged with the new ones.
            DRIVE_DATA_BLOCK_0_C = new Dictionary<string, string>();

            // MagicNumber is stored as the raw four-character string, like every other field.
            // Nothing in this method compares it with an expected value, so the remaining fields
            // are parsed whatever it holds.
            SolsanoVar.str_0C_MagicNumber = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_MagicNumber", SolsanoVar.str_0C_MagicNumber);
            index_string += 4;

            // Secacc, Seclav and IndexLog follow at offsets 11, 15 and 19, in that fixed order,
            // before the numbered fields.
            SolsanoVar.str_0C_Secacc = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Secacc", SolsanoVar.str_0C_Secacc);
            index_string += 4;

            SolsanoVar.str_0C_Seclav = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Seclav", SolsanoVar.str_0C_Seclav);
            index_string += 4;

            SolsanoVar.str_0C_IndexLog = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_IndexLog", SolsanoVar.str_0C_IndexLog);
            index_string += 4;

            // Par_1 here starts at 7 + 4×4 = 23, so Par_n in block 0C starts at 19 + 4n. That is
            // four characters earlier than the same Par number in block 0B, because this block has
            // one fewer named field.
            SolsanoVar.str_0C_Par_1 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_1", SolsanoVar.str_0C_Par_1);
            index_string += 4;

            SolsanoVar.str_0C_Par_2 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_2", SolsanoVar.str_0C_Par_2);
            index_string += 4;

            SolsanoVar.str_0C_Par_3 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_3", SolsanoVar.str_0C_Par_3);
            index_string += 4;

            SolsanoVar.str_0C_Par_4 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_4", SolsanoVar.str_0C_Par_4);
            index_string += 4;

            SolsanoVar.str_0C_Par_5 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_5", SolsanoVar.str_0C_Par_5);
            index_string += 4;

            SolsanoVar.str_0C_Par_6 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_6", SolsanoVar.str_0C_Par_6);
            index_string += 4;

            SolsanoVar.str_0C_Par_7 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_7", SolsanoVar.str_0C_Par_7);
            index_string += 4;

            SolsanoVar.str_0C_Par_8 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_8", SolsanoVar.str_0C_Par_8);
            index_string += 4;

            SolsanoVar.str_0C_Par_9 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_9", SolsanoVar.str_0C_Par_9);
            index_string += 4;

            SolsanoVar.str_0C_Par_10 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_10", SolsanoVar.str_0C_Par_10);
            index_string += 4;

            SolsanoVar.str_0C_Par_11 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_11", SolsanoVar.str_0C_Par_11);
            index_string += 4;

            SolsanoVar.str_0C_Par_12 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_12", SolsanoVar.str_0C_Par_12);
            index_string += 4;

            SolsanoVar.str_0C_Par_13 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_13", SolsanoVar.str_0C_Par_13);
            index_string += 4;

            SolsanoVar.str_0C_Par_14 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_14", SolsanoVar.str_0C_Par_14);
            index_string += 4;

            SolsanoVar.str_0C_Par_15 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_15", SolsanoVar.str_0C_Par_15);
            index_string += 4;

            SolsanoVar.str_0C_Par_16 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_16", SolsanoVar.str_0C_Par_16);
            index_string += 4;

            SolsanoVar.str_0C_Par_17 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_17", SolsanoVar.str_0C_Par_17);
            index_string += 4;

            SolsanoVar.str_0C_Par_18 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_18", SolsanoVar.str_0C_Par_18);
            index_string += 4;

            SolsanoVar.str_0C_Par_19 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_19", SolsanoVar.str_0C_Par_19);
            index_string += 4;

            SolsanoVar.str_0C_Par_20 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_20", SolsanoVar.str_0C_Par_20);
            index_string += 4;

            SolsanoVar.str_0C_Par_21 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_21", SolsanoVar.str_0C_Par_21);
            index_string += 4;

            SolsanoVar.str_0C_Par_22 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_22", SolsanoVar.str_0C_Par_22);
            index_string += 4;

            SolsanoVar.str_0C_Par_23 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_23", SolsanoVar.str_0C_Par_23);
            index_string += 4;

            // Par_24 is the 28th and last field, at offset 115. Adding a field means adding a
            // SolsanoVar member, a matching Add with a new unique key, and the offset step.
            SolsanoVar.str_0C_Par_24 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_C.Add("SolsanoVar.str_0C_Par_24", SolsanoVar.str_0C_Par_24);
            index_string += 4;
        }

        /// <summary>
        /// Splits block 0D into 32 consecutive 4-character fields: 17 named values (the Curr, FLI,
        /// FFEM, Vel and Pos groups) followed by Par_1 to Par_15. It fills the SolsanoVar globals and
        /// DRIVE_DATA_BLOCK_0_D in the same way as the other blocks.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_0_D(string data)
        {
            string temp_string = GlobalVar.EmptyString;
            string printBuffer = temp_string;
            // The same layout rules apply here. The 32 fields run from offset 7 to Par_15 at 131,
            // the same span as block 0B, although the field names differ.
            int index_string = 7;
            // A new dictionary on every call, as in the other blocks, so after a full parse its
            // keys are exactly the 32 added below.
            DRIVE_DATA_BLOCK_0_D = new Dictionary<string, string>();

            // The six Curr values come first, at offsets 7, 11, 15, 19, 23 and 27, in the order P,
            // I, S, D, N, F. The Vel group later repeats that same letter order.
            SolsanoVar.str_0D_PCurr = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_PCurr", SolsanoVar.str_0D_PCurr);
            index_string += 4;

            SolsanoVar.str_0D_ICurr = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_ICurr", SolsanoVar.str_0D_ICurr);
            index_string += 4;

            SolsanoVar.str_0D_SCurr = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_SCurr", SolsanoVar.str_0D_SCurr);
            index_string += 4;

            SolsanoVar.str_0D_DCurr = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_DCurr", SolsanoVar.str_0D_DCurr);
            index_string += 4;

            SolsanoVar.str_0D_NCurr = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_NCurr", SolsanoVar.str_0D_NCurr);
            index_string += 4;

            SolsanoVar.str_0D_FCurr = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_FCurr", SolsanoVar.str_0D_FCurr);
            index_string += 4;

            // FLI and FFEM sit between the Curr and Vel groups at offsets 31 and 35. Reordering
            // these statements would change which characters each global receives.
            SolsanoVar.str_0D_FLI = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_FLI", SolsanoVar.str_0D_FLI);
            index_string += 4;

            SolsanoVar.str_0D_FFEM = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_FFEM", SolsanoVar.str_0D_FFEM);
            index_string += 4;

            // The Vel group occupies offsets 39, 43, 47, 51, 55 and 59, one field each for P, I,
            // S, D, N and F.
            SolsanoVar.str_0D_PVel = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_PVel", SolsanoVar.str_0D_PVel);
            index_string += 4;

            SolsanoVar.str_0D_IVel = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_IVel", SolsanoVar.str_0D_IVel);
            index_string += 4;

            SolsanoVar.str_0D_SVel = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_SVel", SolsanoVar.str_0D_SVel);
            index_string += 4;

            SolsanoVar.str_0D_DVel = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_DVel", SolsanoVar.str_0D_DVel);
            index_string += 4;

            SolsanoVar.str_0D_NVel = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_NVel", SolsanoVar.str_0D_NVel);
            index_string += 4;

            SolsanoVar.str_0D_FVel = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_FVel", SolsanoVar.str_0D_FVel);
            index_string += 4;

            SolsanoVar.str_0D_PPos = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_PPos", SolsanoVar.str_0D_PPos);
            index_string += 4;

            SolsanoVar.str_0D_IPos = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_IPos", SolsanoVar.str_0D_IPos);
            index_string += 4;

            SolsanoVar.str_0D_SPos = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_SPos", SolsanoVar.str_0D_SPos);
            index_string += 4;

            // Par_1 starts after the 17 named fields, at 7 + 17×4 = 75, so Par_n in this block is
            // read at 71 + 4n.
            SolsanoVar.str_0D_Par_1 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_1", SolsanoVar.str_0D_Par_1);
            index_string += 4;

            SolsanoVar.str_0D_Par_2 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_2", SolsanoVar.str_0D_Par_2);
            index_string += 4;

            SolsanoVar.str_0D_Par_3 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_3", SolsanoVar.str_0D_Par_3);
            index_string += 4;

            SolsanoVar.str_0D_Par_4 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_4", SolsanoVar.str_0D_Par_4);
            index_string += 4;

            SolsanoVar.str_0D_Par_5 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_5", SolsanoVar.str_0D_Par_5);
            index_string += 4;

            SolsanoVar.str_0D_Par_6 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_6", SolsanoVar.str_0D_Par_6);
            index_string += 4;

            SolsanoVar.str_0D_Par_7 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_7", SolsanoVar.str_0D_Par_7);
            index_string += 4;

            SolsanoVar.str_0D_Par_8 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_8", SolsanoVar.str_0D_Par_8);
            index_string += 4;

            SolsanoVar.str_0D_Par_9 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_9", SolsanoVar.str_0D_Par_9);
            index_string += 4;

            SolsanoVar.str_0D_Par_10 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_10", SolsanoVar.str_0D_Par_10);
            index_string += 4;

            SolsanoVar.str_0D_Par_11 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_11", SolsanoVar.str_0D_Par_11);
            index_string += 4;

            SolsanoVar.str_0D_Par_12 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_12", SolsanoVar.str_0D_Par_12);
            index_string += 4;

            SolsanoVar.str_0D_Par_13 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_13", SolsanoVar.str_0D_Par_13);
            index_string += 4;

            SolsanoVar.str_0D_Par_14 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_14", SolsanoVar.str_0D_Par_14);
            index_string += 4;

            // Par_15 is the last field, at 71 + 4×15 = 131. Unlike in the other two blocks, no
            // step follows it. A field appended after this one must first add 4 to index_string,
            // or it would read offset 131 again.
            SolsanoVar.str_0D_Par_15 = Utils.Set_BLOCK_Value(index_string, data, 4);
            DRIVE_DATA_BLOCK_0_D.Add("SolsanoVar.str_0D_Par_15", SolsanoVar.str_0D_Par_15);
        }
    }
}
