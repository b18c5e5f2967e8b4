/*
 * Keeps one text value per numbered parameter for each unit-and-section group as static state, so
 * every screen in the process sees the same values. Each public property reads or writes its own
 * static backing field of this class, whose name is the property's name with a p_ prefix. A writer
 * and a reader never call each other; the only link between them is that shared field, and a
 * reader sees whatever the latest writer stored. Groups run in the order 10B, 10C, 10D, 11A, 11B,
 * 11C, 11D, 12A, and parameter numbers within a group are two digits up to 32. No accessor
 * validates, converts, persists or signals anything.
 */
namespace TorbeRel
{
    static partial class SolsanoVarCMP
    {
        #region 10B
        /// <summary>
        /// A property name is built as str_, then the group code, then _Par_, then a two-digit
        /// parameter number. In this region group 10B runs from Par_22 to Par_32, which is 11
        /// properties, while later full groups hold 32 each. Because the class is declared partial,
        /// other declarations of SolsanoVarCMP can add members to the same static class, so a search
        /// for a name should cover the whole class and not only this region.
        /// </summary>
        public static string str_10B_Par_22
        {
            // The getter hands back the stored string reference exactly as it was last assigned.
            // Nothing here trims it, parses it or substitutes a default, so a null or empty value
            // reaches the caller unchanged and each reader has to handle those cases itself.
            get { return SolsanoVarCMP.p_str_10B_Par_22; }
            // The setter stores whatever reference it receives, including null or an empty string,
            // and the last assignment wins. Two screens that write the same property one after the
            // other leave only the second value; nothing keeps the earlier one.
            set { SolsanoVarCMP.p_str_10B_Par_22 = value; }
        }

        public static string str_10B_Par_23
        {
            get { return SolsanoVarCMP.p_str_10B_Par_23; }
            set { SolsanoVarCMP.p_str_10B_Par_23 = value; }
        }

        public static string str_10B_Par_24
        {
            get { return SolsanoVarCMP.p_str_10B_Par_24; }
            set { SolsanoVarCMP.p_str_10B_Par_24 = value; }
        }

        /// <summary>
        /// Each group keeps its own field for each number. For example, assigning str_10B_Par_25
        /// changes only p_str_10B_Par_25 and leaves str_10C_Par_25 as it was. Code that compares
        /// the same parameter across groups therefore has to read both properties explicitly.
        /// </summary>
        public static string str_10B_Par_25
        {
            get { return SolsanoVarCMP.p_str_10B_Par_25; }
            set { SolsanoVarCMP.p_str_10B_Par_25 = value; }
        }

        public static string str_10B_Par_26
        {
            get { return SolsanoVarCMP.p_str_10B_Par_26; }
            set { SolsanoVarCMP.p_str_10B_Par_26 = value; }
        }

        public static string str_10B_Par_27
        {
            get { return SolsanoVarCMP.p_str_10B_Par_27; }
            set { SolsanoVarCMP.p_str_10B_Par_27 = value; }
        }

        /// <summary>
        /// Every accessor pair has the same shape: the getter and the setter both name the same p_
        /// field. When one is edited, check that both still name the matching number and group. For
        /// example, a getter for Par_28 that returned p_str_10B_Par_29 would still compile, but it
        /// would silently show another parameter's value.
        /// </summary>
        public static string str_10B_Par_28
        {
            get { return SolsanoVarCMP.p_str_10B_Par_28; }
            set { SolsanoVarCMP.p_str_10B_Par_28 = value; }
        }

        public static string str_10B_Par_29
        {
            get { return SolsanoVarCMP.p_str_10B_Par_29; }
            set { SolsanoVarCMP.p_str_10B_Par_29 = value; }
        }

        public static string str_10B_Par_30
        {
            get { return SolsanoVarCMP.p_str_10B_Par_30; }
            set { SolsanoVarCMP.p_str_10B_Par_30 = value; }
        }

        public static string str_10B_Par_31
        {
            get { return SolsanoVarCMP.p_str_10B_Par_31; }
            set { SolsanoVarCMP.p_str_10B_Par_31 = value; }
        }

        /// <summary>
        /// Par_32 is the highest number in every group in this class, and no Par_33 property
        /// exists. A caller that loops over parameters should stop at 32; with a group code and
        /// number that have no property, a name built from them finds no member.
        /// </summary>
        public static string str_10B_Par_32
        {
            get { return SolsanoVarCMP.p_str_10B_Par_32; }
            set { SolsanoVarCMP.p_str_10B_Par_32 = value; }
        }

        #endregion

        #region 10C
        /// <summary>
        /// Group 10C is the first complete group in this region, with all 32 properties from Par_01
        /// to Par_32. After the last 10B property the letter advances from B to C while the number
        /// part 10 stays the same.
        /// </summary>
        public static string str_10C_Par_01
        {
            // .NET strings are immutable, so a caller holding the returned reference cannot change
            // the stored text through it. The value held here changes only when some code assigns
            // the property again.
            get { return SolsanoVarCMP.p_str_10C_Par_01; }
            // Assigning the property raises no event and calls no other code. A form that is
            // already showing this value keeps its old text until it reads the property again, so
            // a change made on one screen does not appear on another by itself.
            set { SolsanoVarCMP.p_str_10C_Par_01 = value; }
        }

        public static string str_10C_Par_02
        {
            get { return SolsanoVarCMP.p_str_10C_Par_02; }
            set { SolsanoVarCMP.p_str_10C_Par_02 = value; }
        }

        public static string str_10C_Par_03
        {
            get { return SolsanoVarCMP.p_str_10C_Par_03; }
            set { SolsanoVarCMP.p_str_10C_Par_03 = value; }
        }

        public static string str_10C_Par_04
        {
            get { return SolsanoVarCMP.p_str_10C_Par_04; }
            set { SolsanoVarCMP.p_str_10C_Par_04 = value; }
        }

        public static string str_10C_Par_05
        {
            get { return SolsanoVarCMP.p_str_10C_Par_05; }
            set { SolsanoVarCMP.p_str_10C_Par_05 = value; }
        }

        public static string str_10C_Par_06
        {
            get { return SolsanoVarCMP.p_str_10C_Par_06; }
            set { SolsanoVarCMP.p_str_10C_Par_06 = value; }
        }

        public static string str_10C_Par_07
        {
            get { return SolsanoVarCMP.p_str_10C_Par_07; }
            set { SolsanoVarCMP.p_str_10C_Par_07 = value; }
        }

        public static string str_10C_Par_08
        {
            get { return SolsanoVarCMP.p_str_10C_Par_08; }
            set { SolsanoVarCMP.p_str_10C_Par_08 = value; }
        }

        public static string str_10C_Par_09
        {
            get { return SolsanoVarCMP.p_str_10C_Par_09; }
            set { SolsanoVarCMP.p_str_10C_Par_09 = value; }
        }

        /// <summary>
        /// Numbers below 10 carry a leading zero, so the property after str_10C_Par_09 is
        /// str_10C_Par_10. A caller that builds the name from an integer for reflection must pad to
        /// two digits, for example with n.ToString("D2"): 9 gives "09" and so str_10C_Par_09,
        /// whereas plain 9.ToString() gives "str_10C_Par_9", which names no property.
        /// </summary>
        public static string str_10C_Par_10
        {
            get { return SolsanoVarCMP.p_str_10C_Par_10; }
            set { SolsanoVarCMP.p_str_10C_Par_10 = value; }
        }

        public static string str_10C_Par_11
        {
            get { return SolsanoVarCMP.p_str_10C_Par_11; }
            set { SolsanoVarCMP.p_str_10C_Par_11 = value; }
        }

        public static string str_10C_Par_12
        {
            get { return SolsanoVarCMP.p_str_10C_Par_12; }
            set { SolsanoVarCMP.p_str_10C_Par_12 = value; }
        }

        public static string str_10C_Par_13
        {
            get { return SolsanoVarCMP.p_str_10C_Par_13; }
            set { SolsanoVarCMP.p_str_10C_Par_13 = value; }
        }

        public static string str_10C_Par_14
        {
            get { return SolsanoVarCMP.p_str_10C_Par_14; }
            set { SolsanoVarCMP.p_str_10C_Par_14 = value; }
        }

        public static string str_10C_Par_15
        {
            get { return SolsanoVarCMP.p_str_10C_Par_15; }
            set { SolsanoVarCMP.p_str_10C_Par_15 = value; }
        }

        public static string str_10C_Par_16
        {
            get { return SolsanoVarCMP.p_str_10C_Par_16; }
            set { SolsanoVarCMP.p_str_10C_Par_16 = value; }
        }

        public static string str_10C_Par_17
        {
            get { return SolsanoVarCMP.p_str_10C_Par_17; }
            set { SolsanoVarCMP.p_str_10C_Par_17 = value; }
        }

        public static string str_10C_Par_18
        {
            get { return SolsanoVarCMP.p_str_10C_Par_18; }
            set { SolsanoVarCMP.p_str_10C_Par_18 = value; }
        }

        public static string str_10C_Par_19
        {
            get { return SolsanoVarCMP.p_str_10C_Par_19; }
            set { SolsanoVarCMP.p_str_10C_Par_19 = value; }
        }

        public static string str_10C_Par_20
        {
            get { return SolsanoVarCMP.p_str_10C_Par_20; }
            set { SolsanoVarCMP.p_str_10C_Par_20 = value; }
        }

        public static string str_10C_Par_21
        {
            get { return SolsanoVarCMP.p_str_10C_Par_21; }
            set { SolsanoVarCMP.p_str_10C_Par_21 = value; }
        }

        /// <summary>
        /// Values are stored as text, so comparing two of them with == is an ordinal string
        /// comparison. For example, "1.5" and "1.50" count as different values, and so do "5" and "
        /// 5", unless the caller parses or normalises them first.
        /// </summary>
        public static string str_10C_Par_22
        {
            // The getter does not convert the text to a number. A reader that parses it with
            // double.Parse and the current culture gets 1.5 from "1,5" on a system that uses a
            // comma as the decimal separator, but 15 on an en-US system, where the comma is read
            // as a thousands separator.
            get { return SolsanoVarCMP.p_str_10C_Par_22; }
            set { SolsanoVarCMP.p_str_10C_Par_22 = value; }
        }

        public static string str_10C_Par_23
        {
            get { return SolsanoVarCMP.p_str_10C_Par_23; }
            set { SolsanoVarCMP.p_str_10C_Par_23 = value; }
        }

        public static string str_10C_Par_24
        {
            get { return SolsanoVarCMP.p_str_10C_Par_24; }
            set { SolsanoVarCMP.p_str_10C_Par_24 = value; }
        }

        public static string str_10C_Par_25
        {
            get { return SolsanoVarCMP.p_str_10C_Par_25; }
            set { SolsanoVarCMP.p_str_10C_Par_25 = value; }
        }

        public static string str_10C_Par_26
        {
            get { return SolsanoVarCMP.p_str_10C_Par_26; }
            set { SolsanoVarCMP.p_str_10C_Par_26 = value; }
        }

        public static string str_10C_Par_27
        {
            get { return SolsanoVarCMP.p_str_10C_Par_27; }
            set { SolsanoVarCMP.p_str_10C_Par_27 = value; }
        }

        public static string str_10C_Par_28
        {
            get { return SolsanoVarCMP.p_str_10C_Par_28; }
            set { SolsanoVarCMP.p_str_10C_Par_28 = value; }
        }

        public static string str_10C_Par_29
        {
            get { return SolsanoVarCMP.p_str_10C_Par_29; }
            set { SolsanoVarCMP.p_str_10C_Par_29 = value; }
        }

        public static string str_10C_Par_30
        {
            get { return SolsanoVarCMP.p_str_10C_Par_30; }
            set { SolsanoVarCMP.p_str_10C_Par_30 = value; }
        }

        public static string str_10C_Par_31
        {
            get { return SolsanoVarCMP.p_str_10C_Par_31; }
            set { SolsanoVarCMP.p_str_10C_Par_31 = value; }
        }

        /// <summary>
        /// This ends group 10C. Counting the regions in this class gives 11 properties for 10B, 32
        /// each for 10C, 10D, 11A, 11B, 11C and 11D (6 × 32 = 192), and 1 for 12A, so 204
        /// properties in total.
        /// </summary>
        public static string str_10C_Par_32
        {
            get { return SolsanoVarCMP.p_str_10C_Par_32; }
            set { SolsanoVarCMP.p_str_10C_Par_32 = value; }
        }

        #endregion

        #region 10D
        /// <summary>
        /// Group 10D follows 10C and is the last letter used for unit 10. The group codes keep one
        /// pattern: the letter runs A to D, and then the number rises.
        /// </summary>
        public static string str_10D_Par_01
        {
            // Reading or writing a single string reference is atomic in the CLR, so a reader on
            // another thread sees either the old reference or the new one, never a mix of the two.
            // Nothing here locks, though, so a caller that reads several related properties may
            // see some that were updated and some that were not yet.
            get { return SolsanoVarCMP.p_str_10D_Par_01; }
            // Writing a related set of parameters takes one assignment per property, and each
            // assignment becomes visible at once. A reader that runs between two of those
            // assignments sees a partly updated set.
            set { SolsanoVarCMP.p_str_10D_Par_01 = value; }
        }

        public static string str_10D_Par_02
        {
            get { return SolsanoVarCMP.p_str_10D_Par_02; }
            set { SolsanoVarCMP.p_str_10D_Par_02 = value; }
        }

        public static string str_10D_Par_03
        {
            get { return SolsanoVarCMP.p_str_10D_Par_03; }
            set { SolsanoVarCMP.p_str_10D_Par_03 = value; }
        }

        public static string str_10D_Par_04
        {
            get { return SolsanoVarCMP.p_str_10D_Par_04; }
            set { SolsanoVarCMP.p_str_10D_Par_04 = value; }
        }

        public static string str_10D_Par_05
        {
            get { return SolsanoVarCMP.p_str_10D_Par_05; }
            set { SolsanoVarCMP.p_str_10D_Par_05 = value; }
        }

        public static string str_10D_Par_06
        {
            get { return SolsanoVarCMP.p_str_10D_Par_06; }
            set { SolsanoVarCMP.p_str_10D_Par_06 = value; }
        }

        public static string str_10D_Par_07
        {
            get { return SolsanoVarCMP.p_str_10D_Par_07; }
            set { SolsanoVarCMP.p_str_10D_Par_07 = value; }
        }

        public static string str_10D_Par_08
        {
            get { return SolsanoVarCMP.p_str_10D_Par_08; }
            set { SolsanoVarCMP.p_str_10D_Par_08 = value; }
        }

        public static string str_10D_Par_09
        {
            get { return SolsanoVarCMP.p_str_10D_Par_09; }
            set { SolsanoVarCMP.p_str_10D_Par_09 = value; }
        }

        /// <summary>
        /// The stored text holds no unit, format or range. Any limit on a parameter's value has to
        /// be checked by the code that writes it, because this setter accepts any string.
        /// </summary>
        public static string str_10D_Par_10
        {
            get { return SolsanoVarCMP.p_str_10D_Par_10; }
            set { SolsanoVarCMP.p_str_10D_Par_10 = value; }
        }

        public static string str_10D_Par_11
        {
            get { return SolsanoVarCMP.p_str_10D_Par_11; }
            set { SolsanoVarCMP.p_str_10D_Par_11 = value; }
        }

        public static string str_10D_Par_12
        {
            get { return SolsanoVarCMP.p_str_10D_Par_12; }
            set { SolsanoVarCMP.p_str_10D_Par_12 = value; }
        }

        public static string str_10D_Par_13
        {
            get { return SolsanoVarCMP.p_str_10D_Par_13; }
            set { SolsanoVarCMP.p_str_10D_Par_13 = value; }
        }

        public static string str_10D_Par_14
        {
            get { return SolsanoVarCMP.p_str_10D_Par_14; }
            set { SolsanoVarCMP.p_str_10D_Par_14 = value; }
        }

        public static string str_10D_Par_15
        {
            get { return SolsanoVarCMP.p_str_10D_Par_15; }
            set { SolsanoVarCMP.p_str_10D_Par_15 = value; }
        }

        public static string str_10D_Par_16
        {
            get { return SolsanoVarCMP.p_str_10D_Par_16; }
            set { SolsanoVarCMP.p_str_10D_Par_16 = value; }
        }

        public static string str_10D_Par_17
        {
            get { return SolsanoVarCMP.p_str_10D_Par_17; }
            set { SolsanoVarCMP.p_str_10D_Par_17 = value; }
        }

        public static string str_10D_Par_18
        {
            get { return SolsanoVarCMP.p_str_10D_Par_18; }
            set { SolsanoVarCMP.p_str_10D_Par_18 = value; }
        }

        public static string str_10D_Par_19
        {
            get { return SolsanoVarCMP.p_str_10D_Par_19; }
            set { SolsanoVarCMP.p_str_10D_Par_19 = value; }
        }

        public static string str_10D_Par_20
        {
            get { return SolsanoVarCMP.p_str_10D_Par_20; }
            set { SolsanoVarCMP.p_str_10D_Par_20 = value; }
        }

        public static string str_10D_Par_21
        {
            get { return SolsanoVarCMP.p_str_10D_Par_21; }
            set { SolsanoVarCMP.p_str_10D_Par_21 = value; }
        }

        public static string str_10D_Par_22
        {
            get { return SolsanoVarCMP.p_str_10D_Par_22; }
            set { SolsanoVarCMP.p_str_10D_Par_22 = value; }
        }

        public static string str_10D_Par_23
        {
            get { return SolsanoVarCMP.p_str_10D_Par_23; }
            set { SolsanoVarCMP.p_str_10D_Par_23 = value; }
        }

        public static string str_10D_Par_24
        {
            get { return SolsanoVarCMP.p_str_10D_Par_24; }
            set { SolsanoVarCMP.p_str_10D_Par_24 = value; }
        }

        public static string str_10D_Par_25
        {
            get { return SolsanoVarCMP.p_str_10D_Par_25; }
            set { SolsanoVarCMP.p_str_10D_Par_25 = value; }
        }

        public static string str_10D_Par_26
        {
            get { return SolsanoVarCMP.p_str_10D_Par_26; }
            set { SolsanoVarCMP.p_str_10D_Par_26 = value; }
        }

        public static string str_10D_Par_27
        {
            get { return SolsanoVarCMP.p_str_10D_Par_27; }
            set { SolsanoVarCMP.p_str_10D_Par_27 = value; }
        }

        public static string str_10D_Par_28
        {
            get { return SolsanoVarCMP.p_str_10D_Par_28; }
            set { SolsanoVarCMP.p_str_10D_Par_28 = value; }
        }

        public static string str_10D_Par_29
        {
            get { return SolsanoVarCMP.p_str_10D_Par_29; }
            set { SolsanoVarCMP.p_str_10D_Par_29 = value; }
        }

        public static string str_10D_Par_30
        {
            get { return SolsanoVarCMP.p_str_10D_Par_30; }
            set { SolsanoVarCMP.p_str_10D_Par_30 = value; }
        }

        public static string str_10D_Par_31
        {
            get { return SolsanoVarCMP.p_str_10D_Par_31; }
            set { SolsanoVarCMP.p_str_10D_Par_31 = value; }
        }

        /// <summary>
        /// After str_10D_Par_32 the sequence moves on to str_11A_Par_01: the letter wraps from D
        /// back to A, and the unit number rises from 10 to 11.
        /// </summary>
        public static string str_10D_Par_32
        {
            get { return SolsanoVarCMP.p_str_10D_Par_32; }
            set { SolsanoVarCMP.p_str_10D_Par_32 = value; }
        }

        #endregion

        #region 11A
        /// <summary>
        /// Group 11A starts the four groups for unit 11 and, like 10C and 10D, has all 32
        /// parameters.
        /// </summary>
        public static string str_11A_Par_01
        {
            // The class qualifier SolsanoVarCMP. before the field resolves to the static field of this
            // same class. Every property therefore shares one field for the whole process, and no
            // instance is involved.
            get { return SolsanoVarCMP.p_str_11A_Par_01; }
            // The state is static, so it lasts until the process exits, and nothing here writes it
            // to disk. A value assigned here is lost at shutdown unless other code saves it.
            set { SolsanoVarCMP.p_str_11A_Par_01 = value; }
        }

        public static string str_11A_Par_02
        {
            get { return SolsanoVarCMP.p_str_11A_Par_02; }
            set { SolsanoVarCMP.p_str_11A_Par_02 = value; }
        }

        public static string str_11A_Par_03
        {
            get { return SolsanoVarCMP.p_str_11A_Par_03; }
            set { SolsanoVarCMP.p_str_11A_Par_03 = value; }
        }

        public static string str_11A_Par_04
        {
            get { return SolsanoVarCMP.p_str_11A_Par_04; }
            set { SolsanoVarCMP.p_str_11A_Par_04 = value; }
        }

        public static string str_11A_Par_05
        {
            get { return SolsanoVarCMP.p_str_11A_Par_05; }
            set { SolsanoVarCMP.p_str_11A_Par_05 = value; }
        }

        public static string str_11A_Par_06
        {
            get { return SolsanoVarCMP.p_str_11A_Par_06; }
            set { SolsanoVarCMP.p_str_11A_Par_06 = value; }
        }

        public static string str_11A_Par_07
        {
            get { return SolsanoVarCMP.p_str_11A_Par_07; }
            set { SolsanoVarCMP.p_str_11A_Par_07 = value; }
        }

        public static string str_11A_Par_08
        {
            get { return SolsanoVarCMP.p_str_11A_Par_08; }
            set { SolsanoVarCMP.p_str_11A_Par_08 = value; }
        }

        public static string str_11A_Par_09
        {
            get { return SolsanoVarCMP.p_str_11A_Par_09; }
            set { SolsanoVarCMP.p_str_11A_Par_09 = value; }
        }

        public static string str_11A_Par_10
        {
            get { return SolsanoVarCMP.p_str_11A_Par_10; }
            set { SolsanoVarCMP.p_str_11A_Par_10 = value; }
        }

        public static string str_11A_Par_11
        {
            get { return SolsanoVarCMP.p_str_11A_Par_11; }
            set { SolsanoVarCMP.p_str_11A_Par_11 = value; }
        }

        public static string str_11A_Par_12
        {
            get { return SolsanoVarCMP.p_str_11A_Par_12; }
            set { SolsanoVarCMP.p_str_11A_Par_12 = value; }
        }

        public static string str_11A_Par_13
        {
            get { return SolsanoVarCMP.p_str_11A_Par_13; }
            set { SolsanoVarCMP.p_str_11A_Par_13 = value; }
        }

        public static string str_11A_Par_14
        {
            get { return SolsanoVarCMP.p_str_11A_Par_14; }
            set { SolsanoVarCMP.p_str_11A_Par_14 = value; }
        }

        public static string str_11A_Par_15
        {
            get { return SolsanoVarCMP.p_str_11A_Par_15; }
            set { SolsanoVarCMP.p_str_11A_Par_15 = value; }
        }

        public static string str_11A_Par_16
        {
            get { return SolsanoVarCMP.p_str_11A_Par_16; }
            set { SolsanoVarCMP.p_str_11A_Par_16 = value; }
        }

        public static string str_11A_Par_17
        {
            get { return SolsanoVarCMP.p_str_11A_Par_17; }
            set { SolsanoVarCMP.p_str_11A_Par_17 = value; }
        }

        public static string str_11A_Par_18
        {
            get { return SolsanoVarCMP.p_str_11A_Par_18; }
            set { SolsanoVarCMP.p_str_11A_Par_18 = value; }
        }

        public static string str_11A_Par_19
        {
            get { return SolsanoVarCMP.p_str_11A_Par_19; }
            set { SolsanoVarCMP.p_str_11A_Par_19 = value; }
        }

        public static string str_11A_Par_20
        {
            get { return SolsanoVarCMP.p_str_11A_Par_20; }
            set { SolsanoVarCMP.p_str_11A_Par_20 = value; }
        }

        public static string str_11A_Par_21
        {
            get { return SolsanoVarCMP.p_str_11A_Par_21; }
            set { SolsanoVarCMP.p_str_11A_Par_21 = value; }
        }

        public static string str_11A_Par_22
        {
            get { return SolsanoVarCMP.p_str_11A_Par_22; }
            set { SolsanoVarCMP.p_str_11A_Par_22 = value; }
        }

        public static string str_11A_Par_23
        {
            get { return SolsanoVarCMP.p_str_11A_Par_23; }
            set { SolsanoVarCMP.p_str_11A_Par_23 = value; }
        }

        public static string str_11A_Par_24
        {
            get { return SolsanoVarCMP.p_str_11A_Par_24; }
            set { SolsanoVarCMP.p_str_11A_Par_24 = value; }
        }

        public static string str_11A_Par_25
        {
            get { return SolsanoVarCMP.p_str_11A_Par_25; }
            set { SolsanoVarCMP.p_str_11A_Par_25 = value; }
        }

        public static string str_11A_Par_26
        {
            get { return SolsanoVarCMP.p_str_11A_Par_26; }
            set { SolsanoVarCMP.p_str_11A_Par_26 = value; }
        }

        public static string str_11A_Par_27
        {
            get { return SolsanoVarCMP.p_str_11A_Par_27; }
            set { SolsanoVarCMP.p_str_11A_Par_27 = value; }
        }

        public static string str_11A_Par_28
        {
            get { return SolsanoVarCMP.p_str_11A_Par_28; }
            set { SolsanoVarCMP.p_str_11A_Par_28 = value; }
        }

        public static string str_11A_Par_29
        {
            get { return SolsanoVarCMP.p_str_11A_Par_29; }
            set { SolsanoVarCMP.p_str_11A_Par_29 = value; }
        }

        public static string str_11A_Par_30
        {
            get { return SolsanoVarCMP.p_str_11A_Par_30; }
            set { SolsanoVarCMP.p_str_11A_Par_30 = value; }
        }

        public static string str_11A_Par_31
        {
            get { return SolsanoVarCMP.p_str_11A_Par_31; }
            set { SolsanoVarCMP.p_str_11A_Par_31 = value; }
        }

        /// <summary>
        /// This is the final property of 11A. As in every group, it is number 32, and the next
        /// group, 11B, starts again at 01.
        /// </summary>
        public static string str_11A_Par_32
        {
            get { return SolsanoVarCMP.p_str_11A_Par_32; }
            set { SolsanoVarCMP.p_str_11A_Par_32 = value; }
        }

        #endregion

        #region 11B
        /// <summary>
        /// Group 11B is the second group of unit 11. Its properties are independent of the 11A
        /// properties with the same numbers, so str_11B_Par_01 and str_11A_Par_01 keep separate
        /// values.
        /// </summary>
        public static string str_11B_Par_01
        {
            // Reading a property that no code has assigned yet gives whatever value the backing
            // field starts with. A caller that needs a usable value should assign it before
            // reading, or handle null and empty text.
            get { return SolsanoVarCMP.p_str_11B_Par_01; }
            set { SolsanoVarCMP.p_str_11B_Par_01 = value; }
        }

        public static string str_11B_Par_02
        {
            get { return SolsanoVarCMP.p_str_11B_Par_02; }
            set { SolsanoVarCMP.p_str_11B_Par_02 = value; }
        }

        public static string str_11B_Par_03
        {
            get { return SolsanoVarCMP.p_str_11B_Par_03; }
            set { SolsanoVarCMP.p_str_11B_Par_03 = value; }
        }

        public static string str_11B_Par_04
        {
            get { return SolsanoVarCMP.p_str_11B_Par_04; }
            set { SolsanoVarCMP.p_str_11B_Par_04 = value; }
        }

        public static string str_11B_Par_05
        {
            get { return SolsanoVarCMP.p_str_11B_Par_05; }
            set { SolsanoVarCMP.p_str_11B_Par_05 = value; }
        }

        public static string str_11B_Par_06
        {
            get { return SolsanoVarCMP.p_str_11B_Par_06; }
            set { SolsanoVarCMP.p_str_11B_Par_06 = value; }
        }

        public static string str_11B_Par_07
        {
            get { return SolsanoVarCMP.p_str_11B_Par_07; }
            set { SolsanoVarCMP.p_str_11B_Par_07 = value; }
        }

        public static string str_11B_Par_08
        {
            get { return SolsanoVarCMP.p_str_11B_Par_08; }
            set { SolsanoVarCMP.p_str_11B_Par_08 = value; }
        }

        public static string str_11B_Par_09
        {
            get { return SolsanoVarCMP.p_str_11B_Par_09; }
            set { SolsanoVarCMP.p_str_11B_Par_09 = value; }
        }

        public static string str_11B_Par_10
        {
            get { return SolsanoVarCMP.p_str_11B_Par_10; }
            set { SolsanoVarCMP.p_str_11B_Par_10 = value; }
        }

        public static string str_11B_Par_11
        {
            get { return SolsanoVarCMP.p_str_11B_Par_11; }
            set { SolsanoVarCMP.p_str_11B_Par_11 = value; }
        }

        public static string str_11B_Par_12
        {
            get { return SolsanoVarCMP.p_str_11B_Par_12; }
            set { SolsanoVarCMP.p_str_11B_Par_12 = value; }
        }

        public static string str_11B_Par_13
        {
            get { return SolsanoVarCMP.p_str_11B_Par_13; }
            set { SolsanoVarCMP.p_str_11B_Par_13 = value; }
        }

        public static string str_11B_Par_14
        {
            get { return SolsanoVarCMP.p_str_11B_Par_14; }
            set { SolsanoVarCMP.p_str_11B_Par_14 = value; }
        }

        public static string str_11B_Par_15
        {
            get { return SolsanoVarCMP.p_str_11B_Par_15; }
            set { SolsanoVarCMP.p_str_11B_Par_15 = value; }
        }

        public static string str_11B_Par_16
        {
            get { return SolsanoVarCMP.p_str_11B_Par_16; }
            set { SolsanoVarCMP.p_str_11B_Par_16 = value; }
        }

        public static string str_11B_Par_17
        {
            get { return SolsanoVarCMP.p_str_11B_Par_17; }
            set { SolsanoVarCMP.p_str_11B_Par_17 = value; }
        }

        public static string str_11B_Par_18
        {
            get { return SolsanoVarCMP.p_str_11B_Par_18; }
            set { SolsanoVarCMP.p_str_11B_Par_18 = value; }
        }

        public static string str_11B_Par_19
        {
            get { return SolsanoVarCMP.p_str_11B_Par_19; }
            set { SolsanoVarCMP.p_str_11B_Par_19 = value; }
        }

        public static string str_11B_Par_20
        {
            get { return SolsanoVarCMP.p_str_11B_Par_20; }
            set { SolsanoVarCMP.p_str_11B_Par_20 = value; }
        }

        public static string str_11B_Par_21
        {
            get { return SolsanoVarCMP.p_str_11B_Par_21; }
            set { SolsanoVarCMP.p_str_11B_Par_21 = value; }
        }

        public static string str_11B_Par_22
        {
            get { return SolsanoVarCMP.p_str_11B_Par_22; }
            set { SolsanoVarCMP.p_str_11B_Par_22 = value; }
        }

        public static string str_11B_Par_23
        {
            get { return SolsanoVarCMP.p_str_11B_Par_23; }
            set { SolsanoVarCMP.p_str_11B_Par_23 = value; }
        }

        public static string str_11B_Par_24
        {
            get { return SolsanoVarCMP.p_str_11B_Par_24; }
            set { SolsanoVarCMP.p_str_11B_Par_24 = value; }
        }

        public static string str_11B_Par_25
        {
            get { return SolsanoVarCMP.p_str_11B_Par_25; }
            set { SolsanoVarCMP.p_str_11B_Par_25 = value; }
        }

        public static string str_11B_Par_26
        {
            get { return SolsanoVarCMP.p_str_11B_Par_26; }
            set { SolsanoVarCMP.p_str_11B_Par_26 = value; }
        }

        public static string str_11B_Par_27
        {
            get { return SolsanoVarCMP.p_str_11B_Par_27; }
            set { SolsanoVarCMP.p_str_11B_Par_27 = value; }
        }

        public static string str_11B_Par_28
        {
            get { return SolsanoVarCMP.p_str_11B_Par_28; }
            set { SolsanoVarCMP.p_str_11B_Par_28 = value; }
        }

        public static string str_11B_Par_29
        {
            get { return SolsanoVarCMP.p_str_11B_Par_29; }
            set { SolsanoVarCMP.p_str_11B_Par_29 = value; }
        }

        public static string str_11B_Par_30
        {
            get { return SolsanoVarCMP.p_str_11B_Par_30; }
            set { SolsanoVarCMP.p_str_11B_Par_30 = value; }
        }

        public static string str_11B_Par_31
        {
            get { return SolsanoVarCMP.p_str_11B_Par_31; }
            set { SolsanoVarCMP.p_str_11B_Par_31 = value; }
        }

        /// <summary>
        /// This closes 11B at number 32. Code that maps a group's parameters onto controls will
        /// find exactly 32 properties for this group, numbered 01 to 32 with no gaps.
        /// </summary>
        public static string str_11B_Par_32
        {
            get { return SolsanoVarCMP.p_str_11B_Par_32; }
            set { SolsanoVarCMP.p_str_11B_Par_32 = value; }
        }

        #endregion

        #region 11C
        /// <summary>
        /// Group 11C repeats the same 32-property layout. Adding a parameter to it would need both
        /// a new property and a new p_str_11C_Par_ field with a matching name, and the number would
        /// exceed the 32 that every other group uses.
        /// </summary>
        public static string str_11C_Par_01
        {
            get { return SolsanoVarCMP.p_str_11C_Par_01; }
            set { SolsanoVarCMP.p_str_11C_Par_01 = value; }
        }

        public static string str_11C_Par_02
        {
            get { return SolsanoVarCMP.p_str_11C_Par_02; }
            set { SolsanoVarCMP.p_str_11C_Par_02 = value; }
        }

        public static string str_11C_Par_03
        {
            get { return SolsanoVarCMP.p_str_11C_Par_03; }
            set { SolsanoVarCMP.p_str_11C_Par_03 = value; }
        }

        public static string str_11C_Par_04
        {
            get { return SolsanoVarCMP.p_str_11C_Par_04; }
            set { SolsanoVarCMP.p_str_11C_Par_04 = value; }
        }

        public static string str_11C_Par_05
        {
            get { return SolsanoVarCMP.p_str_11C_Par_05; }
            set { SolsanoVarCMP.p_str_11C_Par_05 = value; }
        }

        public static string str_11C_Par_06
        {
            get { return SolsanoVarCMP.p_str_11C_Par_06; }
            set { SolsanoVarCMP.p_str_11C_Par_06 = value; }
        }

        public static string str_11C_Par_07
        {
            get { return SolsanoVarCMP.p_str_11C_Par_07; }
            set { SolsanoVarCMP.p_str_11C_Par_07 = value; }
        }

        public static string str_11C_Par_08
        {
            get { return SolsanoVarCMP.p_str_11C_Par_08; }
            set { SolsanoVarCMP.p_str_11C_Par_08 = value; }
        }

        public static string str_11C_Par_09
        {
            get { return SolsanoVarCMP.p_str_11C_Par_09; }
            set { SolsanoVarCMP.p_str_11C_Par_09 = value; }
        }

        /// <summary>
        /// Parameter 10 is the first number in each group that needs no padding, so "Par_10" and
        /// the padded "Par_09" are both five characters long. Ordinal sorting of the property names
        /// therefore keeps numeric order within a group.
        /// </summary>
        public static string str_11C_Par_10
        {
            get { return SolsanoVarCMP.p_str_11C_Par_10; }
            set { SolsanoVarCMP.p_str_11C_Par_10 = value; }
        }

        public static string str_11C_Par_11
        {
            get { return SolsanoVarCMP.p_str_11C_Par_11; }
            set { SolsanoVarCMP.p_str_11C_Par_11 = value; }
        }

        public static string str_11C_Par_12
        {
            get { return SolsanoVarCMP.p_str_11C_Par_12; }
            set { SolsanoVarCMP.p_str_11C_Par_12 = value; }
        }

        public static string str_11C_Par_13
        {
            get { return SolsanoVarCMP.p_str_11C_Par_13; }
            set { SolsanoVarCMP.p_str_11C_Par_13 = value; }
        }

        public static string str_11C_Par_14
        {
            get { return SolsanoVarCMP.p_str_11C_Par_14; }
            set { SolsanoVarCMP.p_str_11C_Par_14 = value; }
        }

        public static string str_11C_Par_15
        {
            get { return SolsanoVarCMP.p_str_11C_Par_15; }
            set { SolsanoVarCMP.p_str_11C_Par_15 = value; }
        }

        public static string str_11C_Par_16
        {
            get { return SolsanoVarCMP.p_str_11C_Par_16; }
            set { SolsanoVarCMP.p_str_11C_Par_16 = value; }
        }

        public static string str_11C_Par_17
        {
            get { return SolsanoVarCMP.p_str_11C_Par_17; }
            set { SolsanoVarCMP.p_str_11C_Par_17 = value; }
        }

        public static string str_11C_Par_18
        {
            get { return SolsanoVarCMP.p_str_11C_Par_18; }
            set { SolsanoVarCMP.p_str_11C_Par_18 = value; }
        }

        public static string str_11C_Par_19
        {
            get { return SolsanoVarCMP.p_str_11C_Par_19; }
            set { SolsanoVarCMP.p_str_11C_Par_19 = value; }
        }

        public static string str_11C_Par_20
        {
            get { return SolsanoVarCMP.p_str_11C_Par_20; }
            set { SolsanoVarCMP.p_str_11C_Par_20 = value; }
        }

        public static string str_11C_Par_21
        {
            get { return SolsanoVarCMP.p_str_11C_Par_21; }
            set { SolsanoVarCMP.p_str_11C_Par_21 = value; }
        }

        public static string str_11C_Par_22
        {
            get { return SolsanoVarCMP.p_str_11C_Par_22; }
            set { SolsanoVarCMP.p_str_11C_Par_22 = value; }
        }

        public static string str_11C_Par_23
        {
            get { return SolsanoVarCMP.p_str_11C_Par_23; }
            set { SolsanoVarCMP.p_str_11C_Par_23 = value; }
        }

        public static string str_11C_Par_24
        {
            get { return SolsanoVarCMP.p_str_11C_Par_24; }
            set { SolsanoVarCMP.p_str_11C_Par_24 = value; }
        }

        public static string str_11C_Par_25
        {
            get { return SolsanoVarCMP.p_str_11C_Par_25; }
            set { SolsanoVarCMP.p_str_11C_Par_25 = value; }
        }

        public static string str_11C_Par_26
        {
            get { return SolsanoVarCMP.p_str_11C_Par_26; }
            set { SolsanoVarCMP.p_str_11C_Par_26 = value; }
        }

        public static string str_11C_Par_27
        {
            get { return SolsanoVarCMP.p_str_11C_Par_27; }
            set { SolsanoVarCMP.p_str_11C_Par_27 = value; }
        }

        public static string str_11C_Par_28
        {
            get { return SolsanoVarCMP.p_str_11C_Par_28; }
            set { SolsanoVarCMP.p_str_11C_Par_28 = value; }
        }

        public static string str_11C_Par_29
        {
            get { return SolsanoVarCMP.p_str_11C_Par_29; }
            set { SolsanoVarCMP.p_str_11C_Par_29 = value; }
        }

        public static string str_11C_Par_30
        {
            get { return SolsanoVarCMP.p_str_11C_Par_30; }
            set { SolsanoVarCMP.p_str_11C_Par_30 = value; }
        }

        public static string str_11C_Par_31
        {
            get { return SolsanoVarCMP.p_str_11C_Par_31; }
            set { SolsanoVarCMP.p_str_11C_Par_31 = value; }
        }

        /// <summary>
        /// This is the last property of 11C. Renaming any of these properties breaks callers that
        /// reach them by name through reflection only at run time, since the compiler checks only
        /// direct references.
        /// </summary>
        public static string str_11C_Par_32
        {
            get { return SolsanoVarCMP.p_str_11C_Par_32; }
            set { SolsanoVarCMP.p_str_11C_Par_32 = value; }
        }

        #endregion

        #region 11D
        /// <summary>
        /// Group 11D is the fourth and last group of unit 11. Following the letter order, the next
        /// group is 12A.
        /// </summary>
        public static string str_11D_Par_01
        {
            // This getter follows the same rule as every other getter in the class: it gives back
            // the latest reference assigned to this property's field, or the field's starting
            // value if nothing has been assigned.
            get { return SolsanoVarCMP.p_str_11D_Par_01; }
            set { SolsanoVarCMP.p_str_11D_Par_01 = value; }
        }

        public static string str_11D_Par_02
        {
            get { return SolsanoVarCMP.p_str_11D_Par_02; }
            set { SolsanoVarCMP.p_str_11D_Par_02 = value; }
        }

        public static string str_11D_Par_03
        {
            get { return SolsanoVarCMP.p_str_11D_Par_03; }
            set { SolsanoVarCMP.p_str_11D_Par_03 = value; }
        }

        public static string str_11D_Par_04
        {
            get { return SolsanoVarCMP.p_str_11D_Par_04; }
            set { SolsanoVarCMP.p_str_11D_Par_04 = value; }
        }

        public static string str_11D_Par_05
        {
            get { return SolsanoVarCMP.p_str_11D_Par_05; }
            set { SolsanoVarCMP.p_str_11D_Par_05 = value; }
        }

        public static string str_11D_Par_06
        {
            get { return SolsanoVarCMP.p_str_11D_Par_06; }
            set { SolsanoVarCMP.p_str_11D_Par_06 = value; }
        }

        public static string str_11D_Par_07
        {
            get { return SolsanoVarCMP.p_str_11D_Par_07; }
            set { SolsanoVarCMP.p_str_11D_Par_07 = value; }
        }

        public static string str_11D_Par_08
        {
            get { return SolsanoVarCMP.p_str_11D_Par_08; }
            set { SolsanoVarCMP.p_str_11D_Par_08 = value; }
        }

        public static string str_11D_Par_09
        {
            get { return SolsanoVarCMP.p_str_11D_Par_09; }
            set { SolsanoVarCMP.p_str_11D_Par_09 = value; }
        }

        public static string str_11D_Par_10
        {
            get { return SolsanoVarCMP.p_str_11D_Par_10; }
            set { SolsanoVarCMP.p_str_11D_Par_10 = value; }
        }

        public static string str_11D_Par_11
        {
            get { return SolsanoVarCMP.p_str_11D_Par_11; }
            set { SolsanoVarCMP.p_str_11D_Par_11 = value; }
        }

        public static string str_11D_Par_12
        {
            get { return SolsanoVarCMP.p_str_11D_Par_12; }
            set { SolsanoVarCMP.p_str_11D_Par_12 = value; }
        }

        public static string str_11D_Par_13
        {
            get { return SolsanoVarCMP.p_str_11D_Par_13; }
            set { SolsanoVarCMP.p_str_11D_Par_13 = value; }
        }

        public static string str_11D_Par_14
        {
            get { return SolsanoVarCMP.p_str_11D_Par_14; }
            set { SolsanoVarCMP.p_str_11D_Par_14 = value; }
        }

        public static string str_11D_Par_15
        {
            get { return SolsanoVarCMP.p_str_11D_Par_15; }
            set { SolsanoVarCMP.p_str_11D_Par_15 = value; }
        }

        public static string str_11D_Par_16
        {
            get { return SolsanoVarCMP.p_str_11D_Par_16; }
            set { SolsanoVarCMP.p_str_11D_Par_16 = value; }
        }

        public static string str_11D_Par_17
        {
            get { return SolsanoVarCMP.p_str_11D_Par_17; }
            set { SolsanoVarCMP.p_str_11D_Par_17 = value; }
        }

        public static string str_11D_Par_18
        {
            get { return SolsanoVarCMP.p_str_11D_Par_18; }
            set { SolsanoVarCMP.p_str_11D_Par_18 = value; }
        }

        public static string str_11D_Par_19
        {
            get { return SolsanoVarCMP.p_str_11D_Par_19; }
            set { SolsanoVarCMP.p_str_11D_Par_19 = value; }
        }

        public static string str_11D_Par_20
        {
            get { return SolsanoVarCMP.p_str_11D_Par_20; }
            set { SolsanoVarCMP.p_str_11D_Par_20 = value; }
        }

        public static string str_11D_Par_21
        {
            get { return SolsanoVarCMP.p_str_11D_Par_21; }
            set { SolsanoVarCMP.p_str_11D_Par_21 = value; }
        }

        public static string str_11D_Par_22
        {
            get { return SolsanoVarCMP.p_str_11D_Par_22; }
            set { SolsanoVarCMP.p_str_11D_Par_22 = value; }
        }

        public static string str_11D_Par_23
        {
            get { return SolsanoVarCMP.p_str_11D_Par_23; }
            set { SolsanoVarCMP.p_str_11D_Par_23 = value; }
        }

        public static string str_11D_Par_24
        {
            get { return SolsanoVarCMP.p_str_11D_Par_24; }
            set { SolsanoVarCMP.p_str_11D_Par_24 = value; }
        }

        public static string str_11D_Par_25
        {
            get { return SolsanoVarCMP.p_str_11D_Par_25; }
            set { SolsanoVarCMP.p_str_11D_Par_25 = value; }
        }

        public static string str_11D_Par_26
        {
            get { return SolsanoVarCMP.p_str_11D_Par_26; }
            set { SolsanoVarCMP.p_str_11D_Par_26 = value; }
        }

        public static string str_11D_Par_27
        {
            get { return SolsanoVarCMP.p_str_11D_Par_27; }
            set { SolsanoVarCMP.p_str_11D_Par_27 = value; }
        }

        public static string str_11D_Par_28
        {
            get { return SolsanoVarCMP.p_str_11D_Par_28; }
            set { SolsanoVarCMP.p_str_11D_Par_28 = value; }
        }

        public static string str_11D_Par_29
        {
            get { return SolsanoVarCMP.p_str_11D_Par_29; }
            set { SolsanoVarCMP.p_str_11D_Par_29 = value; }
        }

        public static string str_11D_Par_30
        {
            get { return SolsanoVarCMP.p_str_11D_Par_30; }
            set { SolsanoVarCMP.p_str_11D_Par_30 = value; }
        }

        public static string str_11D_Par_31
        {
            get { return SolsanoVarCMP.p_str_11D_Par_31; }
            set { SolsanoVarCMP.p_str_11D_Par_31 = value; }
        }

        /// <summary>
        /// This ends 11D at number 32, the last complete group in the class.
        /// </summary>
        public static string str_11D_Par_32
        {
            get { return SolsanoVarCMP.p_str_11D_Par_32; }
            set { SolsanoVarCMP.p_str_11D_Par_32 = value; }
        }

        #endregion

        #region 12A
        /// <summary>
        /// Group 12A has only Par_01 in this class, so a loop that assumes 32 parameters for every
        /// group would look for names such as str_12A_Par_02 and find no member.
        /// </summary>
        public static string str_12A_Par_01
        {
            // The getter returns the field p_str_12A_Par_01, which belongs to this group and
            // number alone and is not shared with any 11D or 12A parameter of another number.
            get { return SolsanoVarCMP.p_str_12A_Par_01; }
            // The setter replaces the stored reference, so the new text is what every screen reads
            // next. As everywhere in this class, null and empty strings are stored as given.
            set { SolsanoVarCMP.p_str_12A_Par_01 = value; }
        }

        #endregion
    }

}
