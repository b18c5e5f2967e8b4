/*
 * Holds the configuration values of several parameter sections as process-wide static strings.
 * Each property does nothing but read or write one p_-prefixed static field of the same partial
 * class SolsanoVar. Because the class is static, every form and routine that uses a property sees the
 * same single value, and the last assignment wins no matter which screen made it. No property
 * parses, trims, checks a range or rejects null, so all conversion to numbers and all checking is
 * done by the code that reads or writes them. Sections differ only by the prefix after str_ (1A to
 * 2D), and their numbering and padding rules differ too.
 */
namespace TorbeRel
{
    static partial class SolsanoVar
    {
        /// <summary>
        /// The 1A entries here are numbered from 13, not from 1. Code that maps a zero-based
        /// position to one of these names must add 13: position 0 gives str_1A_Par_13 and position
        /// 6 gives str_1A_Par_19, which is seven values in all.
        /// </summary>
        public static string str_1A_Par_13 { get { return p_str_1A_Par_13; } set { p_str_1A_Par_13 = value; } }
        /// <summary>
        /// These are properties, not fields, so C# does not let them be passed by ref or out. To
        /// update one in place, read it into a local, change the local and assign it back.
        /// </summary>
        public static string str_1A_Par_14 { get { return p_str_1A_Par_14; } set { p_str_1A_Par_14 = value; } }
        public static string str_1A_Par_15 { get { return p_str_1A_Par_15; } set { p_str_1A_Par_15 = value; } }
        public static string str_1A_Par_16 { get { return p_str_1A_Par_16; } set { p_str_1A_Par_16 = value; } }
        public static string str_1A_Par_17 { get { return p_str_1A_Par_17; } set { p_str_1A_Par_17 = value; } }
        public static string str_1A_Par_18 { get { return p_str_1A_Par_18; } set { p_str_1A_Par_18 = value; } }
        /// <summary>
        /// str_1A_Par_19 is the last 1A entry. The generic 1B list below also ends at 19, but it
        /// starts at 1, so the two sections share a top number and differ in length: 7 entries
        /// against 19.
        /// </summary>
        public static string str_1A_Par_19 { get { return p_str_1A_Par_19; } set { p_str_1A_Par_19 = value; } }
        
        /// <summary>
        /// The named 1B entries carry no index, so a loop that builds str_1B_Par_N names never
        /// reaches them. Each must be read and written by its own name when a whole section is
        /// copied, loaded or saved.
        /// </summary>
        public static string str_1B_FSC          { get { return p_str_1B_FSC; }          set { p_str_1B_FSC = value;         } }
        /// <summary>
        /// The motor current values are kept exactly as assigned. The getter returns the stored
        /// string unchanged, so a reader decides how to treat an empty, null or malformed value
        /// before turning it into a number.
        /// </summary>
        public static string str_1B_CurrIN_Mot   { get { return p_str_1B_CurrIN_Mot; }   set { p_str_1B_CurrIN_Mot = value;  } }
        public static string str_1B_CurrIP_Mot   { get { return p_str_1B_CurrIP_Mot; }   set { p_str_1B_CurrIP_Mot = value;  } }
        /// <summary>
        /// Like the other current values, this one has no link to the values next to it. Setting
        /// one current never changes or checks another, so any rule that relates them is enforced
        /// only by the code that assigns them.
        /// </summary>
        public static string str_1B_CurrI2t_Mot  { get { return p_str_1B_CurrI2t_Mot; }  set { p_str_1B_CurrI2t_Mot = value; } }
        /// <summary>
        /// The pole count is stored as text, so "4" and "04" are different stored values even
        /// though both parse to 4. Comparing the strings to detect a change reports one, while
        /// comparing the parsed numbers does not.
        /// </summary>
        public static string str_1B_N_Poles      { get { return p_str_1B_N_Poles; }      set { p_str_1B_N_Poles = value;     } }
        /// <summary>
        /// Any sign, decimal separator or extra text in the offset passes through the setter
        /// untouched. Which culture or number format turns it into a value is decided by whoever
        /// parses it, not here.
        /// </summary>
        public static string str_1B_Offset       { get { return p_str_1B_Offset; }       set { p_str_1B_Offset = value;      } }
        /// <summary>
        /// The filter entries do not form full sets. Filter numbers 1 to 3 have a _V value, only
        /// filter 1 has an _R value, and filters 1 and 2 have _PV values. Code that loops over
        /// filter numbers has to skip the combinations that have no property.
        /// </summary>
        public static string str_1B_FilTer1_V    { get { return p_str_1B_FilTer1_V; }    set { p_str_1B_FilTer1_V = value; } }
        public static string str_1B_FilTer2_V    { get { return p_str_1B_FilTer2_V; }    set { p_str_1B_FilTer2_V = value; } }
        /// <summary>
        /// The backing field here is spelled p_str_1B_Filer3_V, without the T of the property name.
        /// A text search for p_str_1B_FilTer3_V therefore finds nothing, while reading or setting
        /// the property still works as for its neighbours.
        /// </summary>
        public static string str_1B_FilTer3_V    { get { return p_str_1B_Filer3_V; }     set { p_str_1B_Filer3_V = value; } }
        /// <summary>
        /// FilTer1_R is the only _R entry, so there is no filter-2 or filter-3 counterpart to keep
        /// in step with it.
        /// </summary>
        public static string str_1B_FilTer1_R    { get { return p_str_1B_FilTer1_R; }    set { p_str_1B_FilTer1_R = value; } }
        /// <summary>
        /// Setting FlagOption replaces the whole stored string, and there is no setter for a single
        /// part of it. Changing one option means reading the full text, editing it and writing it
        /// back. If two screens do this one after the other, only the later write remains.
        /// </summary>
        public static string str_1B_FlagOption   { get { return p_str_1B_FlagOption; }   set { p_str_1B_FlagOption = value;  } }
        /// <summary>
        /// The _PV entries exist for filters 1 and 2 only. Like every property here, they are
        /// independent of the _V value with the same filter number, so setting one leaves the other
        /// as it was.
        /// </summary>
        public static string str_1B_FilTer1_PV  { get { return p_str_1B_FilTer1_PV; } set { p_str_1B_FilTer1_PV = value; } }
        public static string str_1B_FilTer2_PV  { get { return p_str_1B_FilTer2_PV; } set { p_str_1B_FilTer2_PV = value; } }

        /// <summary>
        /// The generic 1B parameters run from 1 to 19 without zero padding: index 7 is str_1B_Par_7
        /// and index 12 is str_1B_Par_12. This differs from 2B, 2C and 2D, whose names pad single
        /// digits to two.
        /// </summary>
        public static string str_1B_Par_1 { get { return p_str_1B_Par_1; } set { p_str_1B_Par_1 = value; } }
        public static string str_1B_Par_2 { get { return p_str_1B_Par_2; } set { p_str_1B_Par_2 = value; } }
        public static string str_1B_Par_3 { get { return p_str_1B_Par_3; } set { p_str_1B_Par_3 = value; } }
        public static string str_1B_Par_4 { get { return p_str_1B_Par_4; } set { p_str_1B_Par_4 = value; } }
        public static string str_1B_Par_5 { get { return p_str_1B_Par_5; } set { p_str_1B_Par_5 = value; } }
        public static string str_1B_Par_6 { get { return p_str_1B_Par_6; } set { p_str_1B_Par_6 = value; } }
        public static string str_1B_Par_7 { get { return p_str_1B_Par_7; } set { p_str_1B_Par_7 = value; } }
        public static string str_1B_Par_8 { get { return p_str_1B_Par_8; } set { p_str_1B_Par_8 = value; } }
        public static string str_1B_Par_9 { get { return p_str_1B_Par_9; } set { p_str_1B_Par_9 = value; } }
        public static string str_1B_Par_10 { get { return p_str_1B_Par_10; } set { p_str_1B_Par_10 = value; } }
        public static string str_1B_Par_11 { get { return p_str_1B_Par_11; } set { p_str_1B_Par_11 = value; } }
        public static string str_1B_Par_12 { get { return p_str_1B_Par_12; } set { p_str_1B_Par_12 = value; } }
        public static string str_1B_Par_13 { get { return p_str_1B_Par_13; } set { p_str_1B_Par_13 = value; } }
        public static string str_1B_Par_14 { get { return p_str_1B_Par_14; } set { p_str_1B_Par_14 = value; } }
        public static string str_1B_Par_15 { get { return p_str_1B_Par_15; } set { p_str_1B_Par_15 = value; } }
        public static string str_1B_Par_16 { get { return p_str_1B_Par_16; } set { p_str_1B_Par_16 = value; } }
        public static string str_1B_Par_17 { get { return p_str_1B_Par_17; } set { p_str_1B_Par_17 = value; } }
        public static string str_1B_Par_18 { get { return p_str_1B_Par_18; } set { p_str_1B_Par_18 = value; } }
        /// <summary>
        /// Par_19 closes the 1B generic list, so 1B has 19 numbered entries plus the named ones
        /// above. An index of 20 or more has no 1B property.
        /// </summary>
        public static string str_1B_Par_19 { get { return p_str_1B_Par_19; } set { p_str_1B_Par_19 = value; } }


        /// <summary>
        /// Section 1C uses the stem Param rather than Par and numbers 1 to 32 without padding, so
        /// index 9 is str_1C_Param_9. Building the name with the Par stem used by the other
        /// sections gives a name that does not exist in this class.
        /// </summary>
        public static string str_1C_Param_1      { get { return p_str_1C_Param_1; } set { p_str_1C_Param_1 = value; } }
        public static string str_1C_Param_2      { get { return p_str_1C_Param_2; } set { p_str_1C_Param_2 = value; } }
        public static string str_1C_Param_3      { get { return p_str_1C_Param_3; } set { p_str_1C_Param_3 = value; } }
        public static string str_1C_Param_4      { get { return p_str_1C_Param_4; } set { p_str_1C_Param_4 = value; } }
        public static string str_1C_Param_5      { get { return p_str_1C_Param_5; } set { p_str_1C_Param_5 = value; } }
        public static string str_1C_Param_6      { get { return p_str_1C_Param_6; } set { p_str_1C_Param_6 = value; } }
        public static string str_1C_Param_7      { get { return p_str_1C_Param_7; } set { p_str_1C_Param_7 = value; } }
        public static string str_1C_Param_8      { get { return p_str_1C_Param_8; } set { p_str_1C_Param_8 = value; } }
        public static string str_1C_Param_9      { get { return p_str_1C_Param_9; } set { p_str_1C_Param_9 = value; } }
        /// <summary>
        /// From 10 on the names have two-digit numbers. Sorted as plain text, Param_10 comes before
        /// Param_2, so an alphabetical listing of these names does not follow numeric order.
        /// </summary>
        public static string str_1C_Param_10      { get { return p_str_1C_Param_10; } set { p_str_1C_Param_10 = value; } }
        public static string str_1C_Param_11      { get { return p_str_1C_Param_11; } set { p_str_1C_Param_11 = value; } }
        public static string str_1C_Param_12      { get { return p_str_1C_Param_12; } set { p_str_1C_Param_12 = value; } }
        public static string str_1C_Param_13      { get { return p_str_1C_Param_13; } set { p_str_1C_Param_13 = value; } }
        public static string str_1C_Param_14      { get { return p_str_1C_Param_14; } set { p_str_1C_Param_14 = value; } }
        public static string str_1C_Param_15      { get { return p_str_1C_Param_15; } set { p_str_1C_Param_15 = value; } }
        public static string str_1C_Param_16      { get { return p_str_1C_Param_16; } set { p_str_1C_Param_16 = value; } }
        public static string str_1C_Param_17      { get { return p_str_1C_Param_17; } set { p_str_1C_Param_17 = value; } }
        public static string str_1C_Param_18      { get { return p_str_1C_Param_18; } set { p_str_1C_Param_18 = value; } }
        public static string str_1C_Param_19      { get { return p_str_1C_Param_19; } set { p_str_1C_Param_19 = value; } }
        public static string str_1C_Param_20      { get { return p_str_1C_Param_20; } set { p_str_1C_Param_20 = value; } }
        public static string str_1C_Param_21      { get { return p_str_1C_Param_21; } set { p_str_1C_Param_21 = value; } }
        public static string str_1C_Param_22      { get { return p_str_1C_Param_22; } set { p_str_1C_Param_22 = value; } }
        public static string str_1C_Param_23      { get { return p_str_1C_Param_23; } set { p_str_1C_Param_23 = value; } }
        public static string str_1C_Param_24      { get { return p_str_1C_Param_24; } set { p_str_1C_Param_24 = value; } }
        public static string str_1C_Param_25      { get { return p_str_1C_Param_25; } set { p_str_1C_Param_25 = value; } }
        public static string str_1C_Param_26      { get { return p_str_1C_Param_26; } set { p_str_1C_Param_26 = value; } }
        public static string str_1C_Param_27      { get { return p_str_1C_Param_27; } set { p_str_1C_Param_27 = value; } }
        public static string str_1C_Param_28      { get { return p_str_1C_Param_28; } set { p_str_1C_Param_28 = value; } }
        public static string str_1C_Param_29      { get { return p_str_1C_Param_29; } set { p_str_1C_Param_29 = value; } }
        public static string str_1C_Param_30      { get { return p_str_1C_Param_30; } set { p_str_1C_Param_30 = value; } }
        public static string str_1C_Param_31      { get { return p_str_1C_Param_31; } set { p_str_1C_Param_31 = value; } }
        /// <summary>
        /// Param_32 closes 1C at 32 entries, the same count as 1D, 2A, 2B and 2C.
        /// </summary>
        public static string str_1C_Param_32      { get { return p_str_1C_Param_32; } set { p_str_1C_Param_32 = value; } }

        /// <summary>
        /// Section 1D uses the Par stem without padding, like 1B, but runs to 32 instead of 19.
        /// Index 20, for example, names str_1D_Par_20 here but has no match in 1B.
        /// </summary>
        public static string str_1D_Par_1 { get { return p_str_1D_Par_1; } set { p_str_1D_Par_1 = value; } }
        public static string str_1D_Par_2 { get { return p_str_1D_Par_2; } set { p_str_1D_Par_2 = value; } }
        public static string str_1D_Par_3 { get { return p_str_1D_Par_3; } set { p_str_1D_Par_3 = value; } }
        public static string str_1D_Par_4 { get { return p_str_1D_Par_4; } set { p_str_1D_Par_4 = value; } }
        public static string str_1D_Par_5 { get { return p_str_1D_Par_5; } set { p_str_1D_Par_5 = value; } }
        public static string str_1D_Par_6 { get { return p_str_1D_Par_6; } set { p_str_1D_Par_6 = value; } }
        public static string str_1D_Par_7 { get { return p_str_1D_Par_7; } set { p_str_1D_Par_7 = value; } }
        public static string str_1D_Par_8 { get { return p_str_1D_Par_8; } set { p_str_1D_Par_8 = value; } }
        public static string str_1D_Par_9 { get { return p_str_1D_Par_9; } set { p_str_1D_Par_9 = value; } }
        /// <summary>
        /// As in 1C, a text sort puts the names from Par_10 onward between Par_1 and Par_2. Listing
        /// 1D in numeric order needs the number parsed from the name, or an explicit index.
        /// </summary>
        public static string str_1D_Par_10 { get { return p_str_1D_Par_10; } set { p_str_1D_Par_10 = value; } }
        public static string str_1D_Par_11 { get { return p_str_1D_Par_11; } set { p_str_1D_Par_11 = value; } }
        public static string str_1D_Par_12 { get { return p_str_1D_Par_12; } set { p_str_1D_Par_12 = value; } }
        public static string str_1D_Par_13 { get { return p_str_1D_Par_13; } set { p_str_1D_Par_13 = value; } }
        public static string str_1D_Par_14 { get { return p_str_1D_Par_14; } set { p_str_1D_Par_14 = value; } }
        public static string str_1D_Par_15 { get { return p_str_1D_Par_15; } set { p_str_1D_Par_15 = value; } }
        public static string str_1D_Par_16 { get { return p_str_1D_Par_16; } set { p_str_1D_Par_16 = value; } }
        public static string str_1D_Par_17 { get { return p_str_1D_Par_17; } set { p_str_1D_Par_17 = value; } }
        public static string str_1D_Par_18 { get { return p_str_1D_Par_18; } set { p_str_1D_Par_18 = value; } }
        public static string str_1D_Par_19 { get { return p_str_1D_Par_19; } set { p_str_1D_Par_19 = value; } }
        public static string str_1D_Par_20 { get { return p_str_1D_Par_20; } set { p_str_1D_Par_20 = value; } }
        public static string str_1D_Par_21 { get { return p_str_1D_Par_21; } set { p_str_1D_Par_21 = value; } }
        public static string str_1D_Par_22 { get { return p_str_1D_Par_22; } set { p_str_1D_Par_22 = value; } }
        public static string str_1D_Par_23 { get { return p_str_1D_Par_23; } set { p_str_1D_Par_23 = value; } }
        public static string str_1D_Par_24 { get { return p_str_1D_Par_24; } set { p_str_1D_Par_24 = value; } }
        public static string str_1D_Par_25 { get { return p_str_1D_Par_25; } set { p_str_1D_Par_25 = value; } }
        public static string str_1D_Par_26 { get { return p_str_1D_Par_26; } set { p_str_1D_Par_26 = value; } }
        public static string str_1D_Par_27 { get { return p_str_1D_Par_27; } set { p_str_1D_Par_27 = value; } }
        public static string str_1D_Par_28 { get { return p_str_1D_Par_28; } set { p_str_1D_Par_28 = value; } }
        public static string str_1D_Par_29 { get { return p_str_1D_Par_29; } set { p_str_1D_Par_29 = value; } }
        public static string str_1D_Par_30 { get { return p_str_1D_Par_30; } set { p_str_1D_Par_30 = value; } }
        public static string str_1D_Par_31 { get { return p_str_1D_Par_31; } set { p_str_1D_Par_31 = value; } }
        /// <summary>
        /// 1D ends at 32. The 2A numbering that follows does not restart at 1; it continues at 33.
        /// </summary>
        public static string str_1D_Par_32 { get { return p_str_1D_Par_32; } set { p_str_1D_Par_32 = value; } }



        /// <summary>
        /// Section 2A is numbered 33 to 64, which is 32 entries. A zero-based position p maps to
        /// str_2A_Par_ followed by p + 33: position 0 is Par_33 and position 31 is Par_64.
        /// </summary>
        public static string str_2A_Par_33 { get { return p_str_2A_Par_33; } set { p_str_2A_Par_33 = value; } }
        public static string str_2A_Par_34 { get { return p_str_2A_Par_34; } set { p_str_2A_Par_34 = value; } }
        public static string str_2A_Par_35 { get { return p_str_2A_Par_35; } set { p_str_2A_Par_35 = value; } }
        public static string str_2A_Par_36 { get { return p_str_2A_Par_36; } set { p_str_2A_Par_36 = value; } }
        public static string str_2A_Par_37 { get { return p_str_2A_Par_37; } set { p_str_2A_Par_37 = value; } }
        public static string str_2A_Par_38 { get { return p_str_2A_Par_38; } set { p_str_2A_Par_38 = value; } }
        public static string str_2A_Par_39 { get { return p_str_2A_Par_39; } set { p_str_2A_Par_39 = value; } }
        public static string str_2A_Par_40 { get { return p_str_2A_Par_40; } set { p_str_2A_Par_40 = value; } }
        public static string str_2A_Par_41 { get { return p_str_2A_Par_41; } set { p_str_2A_Par_41 = value; } }
        public static string str_2A_Par_42 { get { return p_str_2A_Par_42; } set { p_str_2A_Par_42 = value; } }
        public static string str_2A_Par_43 { get { return p_str_2A_Par_43; } set { p_str_2A_Par_43 = value; } }
        public static string str_2A_Par_44 { get { return p_str_2A_Par_44; } set { p_str_2A_Par_44 = value; } }
        public static string str_2A_Par_45 { get { return p_str_2A_Par_45; } set { p_str_2A_Par_45 = value; } }
        public static string str_2A_Par_46 { get { return p_str_2A_Par_46; } set { p_str_2A_Par_46 = value; } }
        public static string str_2A_Par_47 { get { return p_str_2A_Par_47; } set { p_str_2A_Par_47 = value; } }
        public static string str_2A_Par_48 { get { return p_str_2A_Par_48; } set { p_str_2A_Par_48 = value; } }
        /// <summary>
        /// The two-digit numbers in 2A never need padding, so the plain and the zero-padded form of
        /// every index from 33 to 64 give the same name.
        /// </summary>
        public static string str_2A_Par_49 { get { return p_str_2A_Par_49; } set { p_str_2A_Par_49 = value; } }
        public static string str_2A_Par_50 { get { return p_str_2A_Par_50; } set { p_str_2A_Par_50 = value; } }
        public static string str_2A_Par_51 { get { return p_str_2A_Par_51; } set { p_str_2A_Par_51 = value; } }
        public static string str_2A_Par_52 { get { return p_str_2A_Par_52; } set { p_str_2A_Par_52 = value; } }
        public static string str_2A_Par_53 { get { return p_str_2A_Par_53; } set { p_str_2A_Par_53 = value; } }
        public static string str_2A_Par_54 { get { return p_str_2A_Par_54; } set { p_str_2A_Par_54 = value; } }
        public static string str_2A_Par_55 { get { return p_str_2A_Par_55; } set { p_str_2A_Par_55 = value; } }
        public static string str_2A_Par_56 { get { return p_str_2A_Par_56; } set { p_str_2A_Par_56 = value; } }
        public static string str_2A_Par_57 { get { return p_str_2A_Par_57; } set { p_str_2A_Par_57 = value; } }
        public static string str_2A_Par_58 { get { return p_str_2A_Par_58; } set { p_str_2A_Par_58 = value; } }
        public static string str_2A_Par_59 { get { return p_str_2A_Par_59; } set { p_str_2A_Par_59 = value; } }
        public static string str_2A_Par_60 { get { return p_str_2A_Par_60; } set { p_str_2A_Par_60 = value; } }
        public static string str_2A_Par_61 { get { return p_str_2A_Par_61; } set { p_str_2A_Par_61 = value; } }
        public static string str_2A_Par_62 { get { return p_str_2A_Par_62; } set { p_str_2A_Par_62 = value; } }
        public static string str_2A_Par_63 { get { return p_str_2A_Par_63; } set { p_str_2A_Par_63 = value; } }
        /// <summary>
        /// Par_64 is the last 2A entry: 64 - 33 + 1 = 32 values, matching the 32 of 1D.
        /// </summary>
        public static string str_2A_Par_64 { get { return p_str_2A_Par_64; } set { p_str_2A_Par_64 = value; } }



        /// <summary>
        /// Section 2B restarts at 1 and pads to two digits, so index 5 is str_2B_Par_05, not
        /// str_2B_Par_5. A format such as i.ToString("00") produces these names, while the unpadded
        /// form matches only 1B, 1C and 1D.
        /// </summary>
        public static string str_2B_Par_01 { get { return p_str_2B_Par_01; } set { p_str_2B_Par_01 = value; } }
        public static string str_2B_Par_02 { get { return p_str_2B_Par_02; } set { p_str_2B_Par_02 = value; } }
        public static string str_2B_Par_03 { get { return p_str_2B_Par_03; } set { p_str_2B_Par_03 = value; } }
        public static string str_2B_Par_04 { get { return p_str_2B_Par_04; } set { p_str_2B_Par_04 = value; } }
        public static string str_2B_Par_05 { get { return p_str_2B_Par_05; } set { p_str_2B_Par_05 = value; } }
        public static string str_2B_Par_06 { get { return p_str_2B_Par_06; } set { p_str_2B_Par_06 = value; } }
        public static string str_2B_Par_07 { get { return p_str_2B_Par_07; } set { p_str_2B_Par_07 = value; } }
        public static string str_2B_Par_08 { get { return p_str_2B_Par_08; } set { p_str_2B_Par_08 = value; } }
        public static string str_2B_Par_09 { get { return p_str_2B_Par_09; } set { p_str_2B_Par_09 = value; } }
        /// <summary>
        /// Par_10 is the first 2B name whose number needs no padding. From here on the padded and
        /// unpadded forms are the same text, so a mix-up in the name format only shows for indexes
        /// 1 to 9.
        /// </summary>
        public static string str_2B_Par_10 { get { return p_str_2B_Par_10; } set { p_str_2B_Par_10 = value; } }
        public static string str_2B_Par_11 { get { return p_str_2B_Par_11; } set { p_str_2B_Par_11 = value; } }
        public static string str_2B_Par_12 { get { return p_str_2B_Par_12; } set { p_str_2B_Par_12 = value; } }
        public static string str_2B_Par_13 { get { return p_str_2B_Par_13; } set { p_str_2B_Par_13 = value; } }
        public static string str_2B_Par_14 { get { return p_str_2B_Par_14; } set { p_str_2B_Par_14 = value; } }
        public static string str_2B_Par_15 { get { return p_str_2B_Par_15; } set { p_str_2B_Par_15 = value; } }
        public static string str_2B_Par_16 { get { return p_str_2B_Par_16; } set { p_str_2B_Par_16 = value; } }
        public static string str_2B_Par_17 { get { return p_str_2B_Par_17; } set { p_str_2B_Par_17 = value; } }
        public static string str_2B_Par_18 { get { return p_str_2B_Par_18; } set { p_str_2B_Par_18 = value; } }
        public static string str_2B_Par_19 { get { return p_str_2B_Par_19; } set { p_str_2B_Par_19 = value; } }
        public static string str_2B_Par_20 { get { return p_str_2B_Par_20; } set { p_str_2B_Par_20 = value; } }
        public static string str_2B_Par_21 { get { return p_str_2B_Par_21; } set { p_str_2B_Par_21 = value; } }
        public static string str_2B_Par_22 { get { return p_str_2B_Par_22; } set { p_str_2B_Par_22 = value; } }
        public static string str_2B_Par_23 { get { return p_str_2B_Par_23; } set { p_str_2B_Par_23 = value; } }
        public static string str_2B_Par_24 { get { return p_str_2B_Par_24; } set { p_str_2B_Par_24 = value; } }
        public static string str_2B_Par_25 { get { return p_str_2B_Par_25; } set { p_str_2B_Par_25 = value; } }
        public static string str_2B_Par_26 { get { return p_str_2B_Par_26; } set { p_str_2B_Par_26 = value; } }
        public static string str_2B_Par_27 { get { return p_str_2B_Par_27; } set { p_str_2B_Par_27 = value; } }
        public static string str_2B_Par_28 { get { return p_str_2B_Par_28; } set { p_str_2B_Par_28 = value; } }
        public static string str_2B_Par_29 { get { return p_str_2B_Par_29; } set { p_str_2B_Par_29 = value; } }
        public static string str_2B_Par_30 { get { return p_str_2B_Par_30; } set { p_str_2B_Par_30 = value; } }
        public static string str_2B_Par_31 { get { return p_str_2B_Par_31; } set { p_str_2B_Par_31 = value; } }
        /// <summary>
        /// Par_32 ends 2B at 32 entries, numbered 01 to 32.
        /// </summary>
        public static string str_2B_Par_32 { get { return p_str_2B_Par_32; } set { p_str_2B_Par_32 = value; } }

        /// <summary>
        /// Section 2C repeats the 2B layout exactly: 01 to 32, zero-padded. The same index-to-name
        /// mapping works here with only the section prefix swapped, so index 17 is str_2C_Par_17
        /// just as it is str_2B_Par_17.
        /// </summary>
        public static string str_2C_Par_01 { get { return p_str_2C_Par_01; } set { p_str_2C_Par_01 = value; } }
        public static string str_2C_Par_02 { get { return p_str_2C_Par_02; } set { p_str_2C_Par_02 = value; } }
        public static string str_2C_Par_03 { get { return p_str_2C_Par_03; } set { p_str_2C_Par_03 = value; } }
        public static string str_2C_Par_04 { get { return p_str_2C_Par_04; } set { p_str_2C_Par_04 = value; } }
        public static string str_2C_Par_05 { get { return p_str_2C_Par_05; } set { p_str_2C_Par_05 = value; } }
        public static string str_2C_Par_06 { get { return p_str_2C_Par_06; } set { p_str_2C_Par_06 = value; } }
        public static string str_2C_Par_07 { get { return p_str_2C_Par_07; } set { p_str_2C_Par_07 = value; } }
        public static string str_2C_Par_08 { get { return p_str_2C_Par_08; } set { p_str_2C_Par_08 = value; } }
        public static string str_2C_Par_09 { get { return p_str_2C_Par_09; } set { p_str_2C_Par_09 = value; } }
        public static string str_2C_Par_10 { get { return p_str_2C_Par_10; } set { p_str_2C_Par_10 = value; } }
        public static string str_2C_Par_11 { get { return p_str_2C_Par_11; } set { p_str_2C_Par_11 = value; } }
        /// <summary>
        /// Each 2C property has its own field, separate from the 2B property with the same number.
        /// Setting str_2C_Par_12 leaves str_2B_Par_12 unchanged, and copying one section to the
        /// other needs an explicit assignment per index.
        /// </summary>
        public static string str_2C_Par_12 { get { return p_str_2C_Par_12; } set { p_str_2C_Par_12 = value; } }
        public static string str_2C_Par_13 { get { return p_str_2C_Par_13; } set { p_str_2C_Par_13 = value; } }
        public static string str_2C_Par_14 { get { return p_str_2C_Par_14; } set { p_str_2C_Par_14 = value; } }
        public static string str_2C_Par_15 { get { return p_str_2C_Par_15; } set { p_str_2C_Par_15 = value; } }
        public static string str_2C_Par_16 { get { return p_str_2C_Par_16; } set { p_str_2C_Par_16 = value; } }
        public static string str_2C_Par_17 { get { return p_str_2C_Par_17; } set { p_str_2C_Par_17 = value; } }
        public static string str_2C_Par_18 { get { return p_str_2C_Par_18; } set { p_str_2C_Par_18 = value; } }
        public static string str_2C_Par_19 { get { return p_str_2C_Par_19; } set { p_str_2C_Par_19 = value; } }
        public static string str_2C_Par_20 { get { return p_str_2C_Par_20; } set { p_str_2C_Par_20 = value; } }
        public static string str_2C_Par_21 { get { return p_str_2C_Par_21; } set { p_str_2C_Par_21 = value; } }
        public static string str_2C_Par_22 { get { return p_str_2C_Par_22; } set { p_str_2C_Par_22 = value; } }
        public static string str_2C_Par_23 { get { return p_str_2C_Par_23; } set { p_str_2C_Par_23 = value; } }
        public static string str_2C_Par_24 { get { return p_str_2C_Par_24; } set { p_str_2C_Par_24 = value; } }
        public static string str_2C_Par_25 { get { return p_str_2C_Par_25; } set { p_str_2C_Par_25 = value; } }
        public static string str_2C_Par_26 { get { return p_str_2C_Par_26; } set { p_str_2C_Par_26 = value; } }
        public static string str_2C_Par_27 { get { return p_str_2C_Par_27; } set { p_str_2C_Par_27 = value; } }
        public static string str_2C_Par_28 { get { return p_str_2C_Par_28; } set { p_str_2C_Par_28 = value; } }
        public static string str_2C_Par_29 { get { return p_str_2C_Par_29; } set { p_str_2C_Par_29 = value; } }
        public static string str_2C_Par_30 { get { return p_str_2C_Par_30; } set { p_str_2C_Par_30 = value; } }
        public static string str_2C_Par_31 { get { return p_str_2C_Par_31; } set { p_str_2C_Par_31 = value; } }
        /// <summary>
        /// Par_32 ends 2C at 32 entries. The padded index range is the same as in 2B.
        /// </summary>
        public static string str_2C_Par_32 { get { return p_str_2C_Par_32; } set { p_str_2C_Par_32 = value; } }
        
        /// <summary>
        /// Section 2D has only three entries, 01 to 03, padded like 2B and 2C. An index above 3 has
        /// no 2D property, so a loop shared with the 32-entry sections must stop at 3 here.
        /// </summary>
        public static string str_2D_Par_01 { get { return p_str_2D_Par_01; } set { p_str_2D_Par_01 = value; } }
        public static string str_2D_Par_02 { get { return p_str_2D_Par_02; } set { p_str_2D_Par_02 = value; } }
        /// <summary>
        /// Par_03 is the last property of the class.
        /// </summary>
        public static string str_2D_Par_03 { get { return p_str_2D_Par_03; } set { p_str_2D_Par_03 = value; } }
    }
}
