/*
 * Holds the parameter texts of the 3A, 3B, 3C, 3D, 4A, 4B and 4C groups as process-wide static
 * strings. Each one sits behind a public property whose getter returns a private backing field and
 * whose setter overwrites that field. Nothing happens between the two accessors, so whatever text
 * any caller stores is exactly what every later reader gets: no parsing, trimming or checking.
 * Because everything is static, a value written while one screen is open is still there when
 * another screen reads it, until something assigns the property again. No property depends on
 * another, so they can be read and written in any order.
 */
using System.Windows.Forms;

namespace TorbeRel
{
    internal static partial class SolsanoVarCMP
    {
        /// <summary>
        /// str_3A_Par_06 sets the pattern every property below follows. Each static property is
        /// paired with one backing field whose name is the property name with a p_ prefix, here
        /// p_str_3A_Par_06. Each pair owns its own storage, so writing one parameter never changes
        /// another.
        /// </summary>
        public static string str_3A_Par_06
        {
            // The getter hands back the stored reference as is. .NET strings are immutable, so a
            // caller holding the result cannot alter the stored text; only a new assignment
            // through the setter replaces it.
            get
            {
                // Reading is a plain field access and cannot throw. If null was last stored, null
                // comes back, so a caller that uses a member such as Length on the result must
                // check for null first.
                return p_str_3A_Par_06;
            }

            // The setter accepts any string, including null, an empty string or text of any
            // length. It keeps the string exactly as given, so surrounding spaces or unusual
            // characters survive unchanged.
            set
            {
                // Last write wins: assigning "5" and then "7" leaves "7", and assigning the same
                // text twice has no further effect. No event or notification is raised, so
                // anything showing the old value sees the new one only when it reads the property
                // again.
                p_str_3A_Par_06 = value;
            }
        }

        /// <summary>
        /// From here on the same get/set pair is written in a compact brace style; the behaviour is
        /// identical to str_3A_Par_06 above.
        /// </summary>
        public static string str_3A_Par_07 {
            get {
                // Round trip example: after SolsanoVarCMP.str_3A_Par_07 = "120", this line returns
                // "120" to every reader in the process until the next assignment.
                return p_str_3A_Par_07;
            }

            set {
                // Nothing here converts the text to a number, so a value such as "12a" is stored
                // as is. Any check on the content has to be made by the code that reads it.
                p_str_3A_Par_07 = value;
            }
        }

        /// <summary>
        /// The index part of each name is two digits with a leading zero, so str_3A_Par_08 sorts
        /// before str_3A_Par_10 under an ordinal comparison. Both names match up to "Par_", and
        /// then '0' is less than '1'.
        /// </summary>
        public static string str_3A_Par_08 {
            get {
                return p_str_3A_Par_08;
            }

            set {
                p_str_3A_Par_08 = value;
            }
        }

        /// <summary>
        /// There is no indexer or array over these parameters. Code that walks a whole group has to
        /// name each property in turn, for example str_3A_Par_09, str_3A_Par_10 and so on up to
        /// str_3A_Par_32.
        /// </summary>
        public static string str_3A_Par_09 {
            get {
                return p_str_3A_Par_09;
            }

            set {
                p_str_3A_Par_09 = value;
            }
        }

        /// <summary>
        /// The backing field is static, so it lives for the whole run of the program. Closing or
        /// reopening a form does not clear str_3A_Par_10 or any other value here.
        /// </summary>
        public static string str_3A_Par_10 {
            get {
                return p_str_3A_Par_10;
            }

            set {
                p_str_3A_Par_10 = value;
            }
        }

        /// <summary>
        /// When adding a property by copying a block like this one, both the getter and the setter
        /// must name the matching field. If str_3A_Par_11 read p_str_3A_Par_11 but wrote
        /// p_str_3A_Par_12, a value written through it would not be what the next read returns.
        /// </summary>
        public static string str_3A_Par_11 {
            get {
                return p_str_3A_Par_11;
            }

            set {
                p_str_3A_Par_11 = value;
            }
        }

        /// <summary>
        /// The class is internal, so str_3A_Par_12 and its neighbours can be reached only from code
        /// in the same assembly. A static class has no instances, so access always goes through the
        /// class name, as SolsanoVarCMP.str_3A_Par_12.
        /// </summary>
        public static string str_3A_Par_12 {
            get {
                return p_str_3A_Par_12;
            }

            set {
                p_str_3A_Par_12 = value;
            }
        }

        /// <summary>
        /// Comparing two parameter sets means comparing these strings by content. The == operator
        /// on string compares characters ordinally, so "1.0" and "1.00" count as different even if
        /// they express the same number.
        /// </summary>
        public static string str_3A_Par_13 {
            get {
                return p_str_3A_Par_13;
            }

            set {
                p_str_3A_Par_13 = value;
            }
        }

        /// <summary>
        /// An empty string and null are different stored values, and the getter returns whichever
        /// was assigned. string.IsNullOrEmpty treats both alike if a caller wants them to match.
        /// </summary>
        public static string str_3A_Par_14 {
            get {
                return p_str_3A_Par_14;
            }

            set {
                p_str_3A_Par_14 = value;
            }
        }

        /// <summary>
        /// str_3A_Par_15 has no link to str_3B_Par_15 or to any other index 15 in a later group;
        /// setting one leaves the others as they were.
        /// </summary>
        public static string str_3A_Par_15 {
            get {
                return p_str_3A_Par_15;
            }

            set {
                p_str_3A_Par_15 = value;
            }
        }

        public static string str_3A_Par_16 {
            get {
                return p_str_3A_Par_16;
            }

            set {
                p_str_3A_Par_16 = value;
            }
        }

        /// <summary>
        /// Mid-group properties such as str_3A_Par_17 behave exactly like the first and last ones;
        /// these accessors treat no index specially.
        /// </summary>
        public static string str_3A_Par_17 {
            get {
                return p_str_3A_Par_17;
            }

            set {
                p_str_3A_Par_17 = value;
            }
        }

        public static string str_3A_Par_18 {
            get {
                return p_str_3A_Par_18;
            }

            set {
                p_str_3A_Par_18 = value;
            }
        }

        /// <summary>
        /// Any Unicode text can be stored here, including line breaks or tabs, since the setter
        /// does no filtering of characters.
        /// </summary>
        public static string str_3A_Par_19 {
            get {
                return p_str_3A_Par_19;
            }

            set {
                p_str_3A_Par_19 = value;
            }
        }

        /// <summary>
        /// Reading str_3A_Par_20 changes no state, so it can be read as often as needed. For
        /// example, a caller can read it once to display and once to compare, and both reads return
        /// the same text if no write happened in between.
        /// </summary>
        public static string str_3A_Par_20 {
            get {
                return p_str_3A_Par_20;
            }

            set {
                p_str_3A_Par_20 = value;
            }
        }

        public static string str_3A_Par_21 {
            get {
                return p_str_3A_Par_21;
            }

            set {
                p_str_3A_Par_21 = value;
            }
        }

        public static string str_3A_Par_22 {
            get {
                return p_str_3A_Par_22;
            }

            set {
                p_str_3A_Par_22 = value;
            }
        }

        /// <summary>
        /// Text is kept character for character, so " 23" with a leading space and "23" are
        /// different values under ==. Trim is applied neither on the way in nor on the way out.
        /// </summary>
        public static string str_3A_Par_23 {
            get {
                return p_str_3A_Par_23;
            }

            set {
                p_str_3A_Par_23 = value;
            }
        }

        public static string str_3A_Par_24 {
            get {
                return p_str_3A_Par_24;
            }

            set {
                p_str_3A_Par_24 = value;
            }
        }

        public static string str_3A_Par_25 {
            get {
                return p_str_3A_Par_25;
            }

            set {
                p_str_3A_Par_25 = value;
            }
        }

        public static string str_3A_Par_26 {
            get {
                return p_str_3A_Par_26;
            }

            set {
                p_str_3A_Par_26 = value;
            }
        }

        public static string str_3A_Par_27 {
            get {
                return p_str_3A_Par_27;
            }

            set {
                p_str_3A_Par_27 = value;
            }
        }

        /// <summary>
        /// Case counts as well: "ON" and "on" stored in str_3A_Par_28 compare unequal with ==. A
        /// case-insensitive check needs string.Equals with StringComparison.OrdinalIgnoreCase.
        /// </summary>
        public static string str_3A_Par_28 {
            get {
                return p_str_3A_Par_28;
            }

            set {
                p_str_3A_Par_28 = value;
            }
        }

        public static string str_3A_Par_29 {
            get {
                return p_str_3A_Par_29;
            }

            set {
                p_str_3A_Par_29 = value;
            }
        }

        public static string str_3A_Par_30 {
            get {
                return p_str_3A_Par_30;
            }

            set {
                p_str_3A_Par_30 = value;
            }
        }

        public static string str_3A_Par_31 {
            get {
                return p_str_3A_Par_31;
            }

            set {
                p_str_3A_Par_31 = value;
            }
        }

        /// <summary>
        /// str_3A_Par_32 is the highest index of the 3A group. The next property continues with
        /// index 01 of the 3B group, so the list runs group by group and, inside each group, from
        /// the lowest index upward.
        /// </summary>
        public static string str_3A_Par_32 {
            get {
                return p_str_3A_Par_32;
            }

            set {
                p_str_3A_Par_32 = value;
            }
        }

        /// <summary>
        /// The 3B group starts here. Like 3C, 3D, 4A and 4B, it holds exactly 32 properties,
        /// numbered 01 to 32 with no gaps.
        /// </summary>
        public static string str_3B_Par_01 {
            get {
                return p_str_3B_Par_01;
            }

            set {
                p_str_3B_Par_01 = value;
            }
        }

        public static string str_3B_Par_02 {
            get {
                return p_str_3B_Par_02;
            }

            set {
                p_str_3B_Par_02 = value;
            }
        }

        public static string str_3B_Par_03 {
            get {
                return p_str_3B_Par_03;
            }

            set {
                p_str_3B_Par_03 = value;
            }
        }

        public static string str_3B_Par_04 {
            get {
                return p_str_3B_Par_04;
            }

            set {
                p_str_3B_Par_04 = value;
            }
        }

        /// <summary>
        /// Nothing here records who wrote a value or when; the field holds only the text itself.
        /// </summary>
        public static string str_3B_Par_05 {
            get {
                return p_str_3B_Par_05;
            }

            set {
                p_str_3B_Par_05 = value;
            }
        }

        public static string str_3B_Par_06 {
            get {
                return p_str_3B_Par_06;
            }

            set {
                p_str_3B_Par_06 = value;
            }
        }

        public static string str_3B_Par_07 {
            get {
                return p_str_3B_Par_07;
            }

            set {
                p_str_3B_Par_07 = value;
            }
        }

        public static string str_3B_Par_08 {
            get {
                return p_str_3B_Par_08;
            }

            set {
                p_str_3B_Par_08 = value;
            }
        }

        public static string str_3B_Par_09 {
            get {
                return p_str_3B_Par_09;
            }

            set {
                p_str_3B_Par_09 = value;
            }
        }

        /// <summary>
        /// Both accessors are public, so any code in the assembly may overwrite str_3B_Par_10; this
        /// property has no read-only form.
        /// </summary>
        public static string str_3B_Par_10 {
            get {
                return p_str_3B_Par_10;
            }

            set {
                p_str_3B_Par_10 = value;
            }
        }

        public static string str_3B_Par_11 {
            get {
                return p_str_3B_Par_11;
            }

            set {
                p_str_3B_Par_11 = value;
            }
        }

        public static string str_3B_Par_12 {
            get {
                return p_str_3B_Par_12;
            }

            set {
                p_str_3B_Par_12 = value;
            }
        }

        public static string str_3B_Par_13 {
            get {
                return p_str_3B_Par_13;
            }

            set {
                p_str_3B_Par_13 = value;
            }
        }

        public static string str_3B_Par_14 {
            get {
                return p_str_3B_Par_14;
            }

            set {
                p_str_3B_Par_14 = value;
            }
        }

        public static string str_3B_Par_15 {
            get {
                return p_str_3B_Par_15;
            }

            set {
                p_str_3B_Par_15 = value;
            }
        }

        /// <summary>
        /// Two reads with no write between them return the same reference, so
        /// object.ReferenceEquals on them is true. After a new assignment of equal text, == still
        /// holds even though the reference may differ.
        /// </summary>
        public static string str_3B_Par_16 {
            get {
                return p_str_3B_Par_16;
            }

            set {
                p_str_3B_Par_16 = value;
            }
        }

        public static string str_3B_Par_17 {
            get {
                return p_str_3B_Par_17;
            }

            set {
                p_str_3B_Par_17 = value;
            }
        }

        public static string str_3B_Par_18 {
            get {
                return p_str_3B_Par_18;
            }

            set {
                p_str_3B_Par_18 = value;
            }
        }

        public static string str_3B_Par_19 {
            get {
                return p_str_3B_Par_19;
            }

            set {
                p_str_3B_Par_19 = value;
            }
        }

        public static string str_3B_Par_20 {
            get {
                return p_str_3B_Par_20;
            }

            set {
                p_str_3B_Par_20 = value;
            }
        }

        public static string str_3B_Par_21 {
            get {
                return p_str_3B_Par_21;
            }

            set {
                p_str_3B_Par_21 = value;
            }
        }

        public static string str_3B_Par_22 {
            get {
                return p_str_3B_Par_22;
            }

            set {
                p_str_3B_Par_22 = value;
            }
        }

        /// <summary>
        /// Only one value per parameter is held and there is no history. Keeping the previous text
        /// of str_3B_Par_23, for an undo or a before-and-after comparison, means reading it into a
        /// local variable before assigning the new one.
        /// </summary>
        public static string str_3B_Par_23 {
            get {
                return p_str_3B_Par_23;
            }

            set {
                p_str_3B_Par_23 = value;
            }
        }

        public static string str_3B_Par_24 {
            get {
                return p_str_3B_Par_24;
            }

            set {
                p_str_3B_Par_24 = value;
            }
        }

        public static string str_3B_Par_25 {
            get {
                return p_str_3B_Par_25;
            }

            set {
                p_str_3B_Par_25 = value;
            }
        }

        public static string str_3B_Par_26 {
            get {
                return p_str_3B_Par_26;
            }

            set {
                p_str_3B_Par_26 = value;
            }
        }

        public static string str_3B_Par_27 {
            get {
                return p_str_3B_Par_27;
            }

            set {
                p_str_3B_Par_27 = value;
            }
        }

        public static string str_3B_Par_28 {
            get {
                return p_str_3B_Par_28;
            }

            set {
                p_str_3B_Par_28 = value;
            }
        }

        public static string str_3B_Par_29 {
            get {
                return p_str_3B_Par_29;
            }

            set {
                p_str_3B_Par_29 = value;
            }
        }

        public static string str_3B_Par_30 {
            get {
                return p_str_3B_Par_30;
            }

            set {
                p_str_3B_Par_30 = value;
            }
        }

        public static string str_3B_Par_31 {
            get {
                return p_str_3B_Par_31;
            }

            set {
                p_str_3B_Par_31 = value;
            }
        }

        /// <summary>
        /// str_3B_Par_32 closes the 3B group; the 3C group follows with index 01.
        /// </summary>
        public static string str_3B_Par_32 {
            get {
                return p_str_3B_Par_32;
            }

            set {
                p_str_3B_Par_32 = value;
            }
        }

        /// <summary>
        /// Copy example between groups: str_3C_Par_01 = str_3B_Par_01 makes both hold the same
        /// text. A later assignment to str_3B_Par_01 replaces only its own field, so str_3C_Par_01
        /// keeps the earlier text.
        /// </summary>
        public static string str_3C_Par_01 {
            get {
                return p_str_3C_Par_01;
            }

            set {
                p_str_3C_Par_01 = value;
            }
        }

        public static string str_3C_Par_02 {
            get {
                return p_str_3C_Par_02;
            }

            set {
                p_str_3C_Par_02 = value;
            }
        }

        public static string str_3C_Par_03 {
            get {
                return p_str_3C_Par_03;
            }

            set {
                p_str_3C_Par_03 = value;
            }
        }

        public static string str_3C_Par_04 {
            get {
                return p_str_3C_Par_04;
            }

            set {
                p_str_3C_Par_04 = value;
            }
        }

        public static string str_3C_Par_05 {
            get {
                return p_str_3C_Par_05;
            }

            set {
                p_str_3C_Par_05 = value;
            }
        }

        /// <summary>
        /// Swapping two parameters, such as str_3C_Par_06 and str_3C_Par_07, needs a temporary
        /// local: t = str_3C_Par_06; str_3C_Par_06 = str_3C_Par_07; str_3C_Par_07 = t. Without t,
        /// both end up with the text of str_3C_Par_07.
        /// </summary>
        public static string str_3C_Par_06 {
            get {
                return p_str_3C_Par_06;
            }

            set {
                p_str_3C_Par_06 = value;
            }
        }

        public static string str_3C_Par_07 {
            get {
                return p_str_3C_Par_07;
            }

            set {
                p_str_3C_Par_07 = value;
            }
        }

        public static string str_3C_Par_08 {
            get {
                return p_str_3C_Par_08;
            }

            set {
                p_str_3C_Par_08 = value;
            }
        }

        public static string str_3C_Par_09 {
            get {
                return p_str_3C_Par_09;
            }

            set {
                p_str_3C_Par_09 = value;
            }
        }

        public static string str_3C_Par_10 {
            get {
                return p_str_3C_Par_10;
            }

            set {
                p_str_3C_Par_10 = value;
            }
        }

        public static string str_3C_Par_11 {
            get {
                return p_str_3C_Par_11;
            }

            set {
                p_str_3C_Par_11 = value;
            }
        }

        /// <summary>
        /// Clearing a whole group means assigning each of its properties, for example string.Empty
        /// to str_3C_Par_01 through str_3C_Par_32, which is 32 separate assignments.
        /// </summary>
        public static string str_3C_Par_12 {
            get {
                return p_str_3C_Par_12;
            }

            set {
                p_str_3C_Par_12 = value;
            }
        }

        public static string str_3C_Par_13 {
            get {
                return p_str_3C_Par_13;
            }

            set {
                p_str_3C_Par_13 = value;
            }
        }

        public static string str_3C_Par_14 {
            get {
                return p_str_3C_Par_14;
            }

            set {
                p_str_3C_Par_14 = value;
            }
        }

        public static string str_3C_Par_15 {
            get {
                return p_str_3C_Par_15;
            }

            set {
                p_str_3C_Par_15 = value;
            }
        }

        public static string str_3C_Par_16 {
            get {
                return p_str_3C_Par_16;
            }

            set {
                p_str_3C_Par_16 = value;
            }
        }

        public static string str_3C_Par_17 {
            get {
                return p_str_3C_Par_17;
            }

            set {
                p_str_3C_Par_17 = value;
            }
        }

        /// <summary>
        /// If str_3C_Par_18 holds null, building text such as "P=" + str_3C_Par_18 gives "P=",
        /// because string concatenation treats null as empty. Calling str_3C_Par_18.Length in the
        /// same state would throw.
        /// </summary>
        public static string str_3C_Par_18 {
            get {
                return p_str_3C_Par_18;
            }

            set {
                p_str_3C_Par_18 = value;
            }
        }

        public static string str_3C_Par_19 {
            get {
                return p_str_3C_Par_19;
            }

            set {
                p_str_3C_Par_19 = value;
            }
        }

        public static string str_3C_Par_20 {
            get {
                return p_str_3C_Par_20;
            }

            set {
                p_str_3C_Par_20 = value;
            }
        }

        public static string str_3C_Par_21 {
            get {
                return p_str_3C_Par_21;
            }

            set {
                p_str_3C_Par_21 = value;
            }
        }

        public static string str_3C_Par_22 {
            get {
                return p_str_3C_Par_22;
            }

            set {
                p_str_3C_Par_22 = value;
            }
        }

        public static string str_3C_Par_23 {
            get {
                return p_str_3C_Par_23;
            }

            set {
                p_str_3C_Par_23 = value;
            }
        }

        public static string str_3C_Par_24 {
            get {
                return p_str_3C_Par_24;
            }

            set {
                p_str_3C_Par_24 = value;
            }
        }

        public static string str_3C_Par_25 {
            get {
                return p_str_3C_Par_25;
            }

            set {
                p_str_3C_Par_25 = value;
            }
        }

        public static string str_3C_Par_26 {
            get {
                return p_str_3C_Par_26;
            }

            set {
                p_str_3C_Par_26 = value;
            }
        }

        public static string str_3C_Par_27 {
            get {
                return p_str_3C_Par_27;
            }

            set {
                p_str_3C_Par_27 = value;
            }
        }

        public static string str_3C_Par_28 {
            get {
                return p_str_3C_Par_28;
            }

            set {
                p_str_3C_Par_28 = value;
            }
        }

        public static string str_3C_Par_29 {
            get {
                return p_str_3C_Par_29;
            }

            set {
                p_str_3C_Par_29 = value;
            }
        }

        /// <summary>
        /// The getter never reads another parameter and the setter never writes one. The order in
        /// which code fills str_3C_Par_30, str_3C_Par_31 and str_3C_Par_32 therefore does not
        /// affect what each holds afterwards.
        /// </summary>
        public static string str_3C_Par_30 {
            get {
                return p_str_3C_Par_30;
            }

            set {
                p_str_3C_Par_30 = value;
            }
        }

        public static string str_3C_Par_31 {
            get {
                return p_str_3C_Par_31;
            }

            set {
                p_str_3C_Par_31 = value;
            }
        }

        public static string str_3C_Par_32 {
            get {
                return p_str_3C_Par_32;
            }

            set {
                p_str_3C_Par_32 = value;
            }
        }

        /// <summary>
        /// The 3D group starts here with the same 32-member layout. The group letter and number are
        /// only part of the name; the accessors behave the same in every group.
        /// </summary>
        public static string str_3D_Par_01 {
            get {
                return p_str_3D_Par_01;
            }

            set {
                p_str_3D_Par_01 = value;
            }
        }

        public static string str_3D_Par_02 {
            get {
                return p_str_3D_Par_02;
            }

            set {
                p_str_3D_Par_02 = value;
            }
        }

        public static string str_3D_Par_03 {
            get {
                return p_str_3D_Par_03;
            }

            set {
                p_str_3D_Par_03 = value;
            }
        }

        public static string str_3D_Par_04 {
            get {
                return p_str_3D_Par_04;
            }

            set {
                p_str_3D_Par_04 = value;
            }
        }

        /// <summary>
        /// Number text is returned in the form it was written. "0.5" stored here is read back as
        /// "0.5", not as "0,5" or "5E-1", because these accessors never convert between string and
        /// number.
        /// </summary>
        public static string str_3D_Par_05 {
            get {
                return p_str_3D_Par_05;
            }

            set {
                p_str_3D_Par_05 = value;
            }
        }

        public static string str_3D_Par_06 {
            get {
                return p_str_3D_Par_06;
            }

            set {
                p_str_3D_Par_06 = value;
            }
        }

        public static string str_3D_Par_07 {
            get {
                return p_str_3D_Par_07;
            }

            set {
                p_str_3D_Par_07 = value;
            }
        }

        public static string str_3D_Par_08 {
            get {
                return p_str_3D_Par_08;
            }

            set {
                p_str_3D_Par_08 = value;
            }
        }

        /// <summary>
        /// Adding a 33rd index to a group needs a new property and a new backing field with
        /// matching names. Nothing else in these accessors has to change, since no count or range
        /// is checked here.
        /// </summary>
        public static string str_3D_Par_09 {
            get {
                return p_str_3D_Par_09;
            }

            set {
                p_str_3D_Par_09 = value;
            }
        }

        public static string str_3D_Par_10 {
            get {
                return p_str_3D_Par_10;
            }

            set {
                p_str_3D_Par_10 = value;
            }
        }

        public static string str_3D_Par_11 {
            get {
                return p_str_3D_Par_11;
            }

            set {
                p_str_3D_Par_11 = value;
            }
        }

        /// <summary>
        /// Parsing is left to the reader. int.Parse(str_3D_Par_12) throws ArgumentNullException
        /// when the value is null and FormatException for "12a", while int.TryParse returns false
        /// in both cases.
        /// </summary>
        public static string str_3D_Par_12 {
            get {
                return p_str_3D_Par_12;
            }

            set {
                p_str_3D_Par_12 = value;
            }
        }

        public static string str_3D_Par_13 {
            get {
                return p_str_3D_Par_13;
            }

            set {
                p_str_3D_Par_13 = value;
            }
        }

        public static string str_3D_Par_14 {
            get {
                return p_str_3D_Par_14;
            }

            set {
                p_str_3D_Par_14 = value;
            }
        }

        public static string str_3D_Par_15 {
            get {
                return p_str_3D_Par_15;
            }

            set {
                p_str_3D_Par_15 = value;
            }
        }

        public static string str_3D_Par_16 {
            get {
                return p_str_3D_Par_16;
            }

            set {
                p_str_3D_Par_16 = value;
            }
        }

        public static string str_3D_Par_17 {
            get {
                return p_str_3D_Par_17;
            }

            set {
                p_str_3D_Par_17 = value;
            }
        }

        public static string str_3D_Par_18 {
            get {
                return p_str_3D_Par_18;
            }

            set {
                p_str_3D_Par_18 = value;
            }
        }

        public static string str_3D_Par_19 {
            get {
                return p_str_3D_Par_19;
            }

            set {
                p_str_3D_Par_19 = value;
            }
        }

        /// <summary>
        /// Assigning a property to itself, as in str_3D_Par_20 = str_3D_Par_20, reads and writes
        /// the same field and leaves the value unchanged.
        /// </summary>
        public static string str_3D_Par_20 {
            get {
                return p_str_3D_Par_20;
            }

            set {
                p_str_3D_Par_20 = value;
            }
        }

        public static string str_3D_Par_21 {
            get {
                return p_str_3D_Par_21;
            }

            set {
                p_str_3D_Par_21 = value;
            }
        }

        public static string str_3D_Par_22 {
            get {
                return p_str_3D_Par_22;
            }

            set {
                p_str_3D_Par_22 = value;
            }
        }

        public static string str_3D_Par_23 {
            get {
                return p_str_3D_Par_23;
            }

            set {
                p_str_3D_Par_23 = value;
            }
        }

        public static string str_3D_Par_24 {
            get {
                return p_str_3D_Par_24;
            }

            set {
                p_str_3D_Par_24 = value;
            }
        }

        public static string str_3D_Par_25 {
            get {
                return p_str_3D_Par_25;
            }

            set {
                p_str_3D_Par_25 = value;
            }
        }

        public static string str_3D_Par_26 {
            get {
                return p_str_3D_Par_26;
            }

            set {
                p_str_3D_Par_26 = value;
            }
        }

        public static string str_3D_Par_27 {
            get {
                return p_str_3D_Par_27;
            }

            set {
                p_str_3D_Par_27 = value;
            }
        }

        public static string str_3D_Par_28 {
            get {
                return p_str_3D_Par_28;
            }

            set {
                p_str_3D_Par_28 = value;
            }
        }

        public static string str_3D_Par_29 {
            get {
                return p_str_3D_Par_29;
            }

            set {
                p_str_3D_Par_29 = value;
            }
        }

        public static string str_3D_Par_30 {
            get {
                return p_str_3D_Par_30;
            }

            set {
                p_str_3D_Par_30 = value;
            }
        }

        public static string str_3D_Par_31 {
            get {
                return p_str_3D_Par_31;
            }

            set {
                p_str_3D_Par_31 = value;
            }
        }

        /// <summary>
        /// str_3D_Par_32 ends the 3D group. The next property is str_4A_Par_01, where the number in
        /// the group name changes from 3 to 4; the accessors treat that boundary like any other.
        /// </summary>
        public static string str_3D_Par_32 {
            get {
                return p_str_3D_Par_32;
            }

            set {
                p_str_3D_Par_32 = value;
            }
        }

        public static string str_4A_Par_01 {
            get {
                return p_str_4A_Par_01;
            }

            set {
                p_str_4A_Par_01 = value;
            }
        }

        public static string str_4A_Par_02 {
            get {
                return p_str_4A_Par_02;
            }

            set {
                p_str_4A_Par_02 = value;
            }
        }

        public static string str_4A_Par_03 {
            get {
                return p_str_4A_Par_03;
            }

            set {
                p_str_4A_Par_03 = value;
            }
        }

        public static string str_4A_Par_04 {
            get {
                return p_str_4A_Par_04;
            }

            set {
                p_str_4A_Par_04 = value;
            }
        }

        public static string str_4A_Par_05 {
            get {
                return p_str_4A_Par_05;
            }

            set {
                p_str_4A_Par_05 = value;
            }
        }

        public static string str_4A_Par_06 {
            get {
                return p_str_4A_Par_06;
            }

            set {
                p_str_4A_Par_06 = value;
            }
        }

        /// <summary>
        /// Nothing is computed on read, so reading str_4A_Par_07 is cheap. Copying it into a local
        /// is only needed to keep a value stable across a later write, not for speed.
        /// </summary>
        public static string str_4A_Par_07 {
            get {
                return p_str_4A_Par_07;
            }

            set {
                p_str_4A_Par_07 = value;
            }
        }

        public static string str_4A_Par_08 {
            get {
                return p_str_4A_Par_08;
            }

            set {
                p_str_4A_Par_08 = value;
            }
        }

        public static string str_4A_Par_09 {
            get {
                return p_str_4A_Par_09;
            }

            set {
                p_str_4A_Par_09 = value;
            }
        }

        public static string str_4A_Par_10 {
            get {
                return p_str_4A_Par_10;
            }

            set {
                p_str_4A_Par_10 = value;
            }
        }

        public static string str_4A_Par_11 {
            get {
                return p_str_4A_Par_11;
            }

            set {
                p_str_4A_Par_11 = value;
            }
        }

        public static string str_4A_Par_12 {
            get {
                return p_str_4A_Par_12;
            }

            set {
                p_str_4A_Par_12 = value;
            }
        }

        public static string str_4A_Par_13 {
            get {
                return p_str_4A_Par_13;
            }

            set {
                p_str_4A_Par_13 = value;
            }
        }

        public static string str_4A_Par_14 {
            get {
                return p_str_4A_Par_14;
            }

            set {
                p_str_4A_Par_14 = value;
            }
        }

        public static string str_4A_Par_15 {
            get {
                return p_str_4A_Par_15;
            }

            set {
                p_str_4A_Par_15 = value;
            }
        }

        /// <summary>
        /// Storing string.Empty rather than null keeps callers that use the value directly from
        /// hitting a NullReferenceException, because the getter gives back exactly what was stored.
        /// </summary>
        public static string str_4A_Par_16 {
            get {
                return p_str_4A_Par_16;
            }

            set {
                p_str_4A_Par_16 = value;
            }
        }

        public static string str_4A_Par_17 {
            get {
                return p_str_4A_Par_17;
            }

            set {
                p_str_4A_Par_17 = value;
            }
        }

        public static string str_4A_Par_18 {
            get {
                return p_str_4A_Par_18;
            }

            set {
                p_str_4A_Par_18 = value;
            }
        }

        public static string str_4A_Par_19 {
            get {
                return p_str_4A_Par_19;
            }

            set {
                p_str_4A_Par_19 = value;
            }
        }

        public static string str_4A_Par_20 {
            get {
                return p_str_4A_Par_20;
            }

            set {
                p_str_4A_Par_20 = value;
            }
        }

        public static string str_4A_Par_21 {
            get {
                return p_str_4A_Par_21;
            }

            set {
                p_str_4A_Par_21 = value;
            }
        }

        public static string str_4A_Par_22 {
            get {
                return p_str_4A_Par_22;
            }

            set {
                p_str_4A_Par_22 = value;
            }
        }

        public static string str_4A_Par_23 {
            get {
                return p_str_4A_Par_23;
            }

            set {
                p_str_4A_Par_23 = value;
            }
        }

        public static string str_4A_Par_24 {
            get {
                return p_str_4A_Par_24;
            }

            set {
                p_str_4A_Par_24 = value;
            }
        }

        /// <summary>
        /// Strings of any length are kept whole: the setter neither truncates nor pads. A value
        /// meant to have a fixed width has to be shaped, for example with PadLeft, before it is
        /// assigned.
        /// </summary>
        public static string str_4A_Par_25 {
            get {
                return p_str_4A_Par_25;
            }

            set {
                p_str_4A_Par_25 = value;
            }
        }

        public static string str_4A_Par_26 {
            get {
                return p_str_4A_Par_26;
            }

            set {
                p_str_4A_Par_26 = value;
            }
        }

        public static string str_4A_Par_27 {
            get {
                return p_str_4A_Par_27;
            }

            set {
                p_str_4A_Par_27 = value;
            }
        }

        public static string str_4A_Par_28 {
            get {
                return p_str_4A_Par_28;
            }

            set {
                p_str_4A_Par_28 = value;
            }
        }

        public static string str_4A_Par_29 {
            get {
                return p_str_4A_Par_29;
            }

            set {
                p_str_4A_Par_29 = value;
            }
        }

        public static string str_4A_Par_30 {
            get {
                return p_str_4A_Par_30;
            }

            set {
                p_str_4A_Par_30 = value;
            }
        }

        public static string str_4A_Par_31 {
            get {
                return p_str_4A_Par_31;
            }

            set {
                p_str_4A_Par_31 = value;
            }
        }

        /// <summary>
        /// str_4A_Par_32 is the last 4A parameter; 32 is the top index in every complete group
        /// here.
        /// </summary>
        public static string str_4A_Par_32 {
            get {
                return p_str_4A_Par_32;
            }

            set {
                p_str_4A_Par_32 = value;
            }
        }

        /// <summary>
        /// The 4B group begins; it is the fifth group with the full set of 32 indexes.
        /// </summary>
        public static string str_4B_Par_01 {
            get {
                return p_str_4B_Par_01;
            }

            set {
                p_str_4B_Par_01 = value;
            }
        }

        public static string str_4B_Par_02 {
            get {
                return p_str_4B_Par_02;
            }

            set {
                p_str_4B_Par_02 = value;
            }
        }

        public static string str_4B_Par_03 {
            get {
                return p_str_4B_Par_03;
            }

            set {
                p_str_4B_Par_03 = value;
            }
        }

        public static string str_4B_Par_04 {
            get {
                return p_str_4B_Par_04;
            }

            set {
                p_str_4B_Par_04 = value;
            }
        }

        public static string str_4B_Par_05 {
            get {
                return p_str_4B_Par_05;
            }

            set {
                p_str_4B_Par_05 = value;
            }
        }

        public static string str_4B_Par_06 {
            get {
                return p_str_4B_Par_06;
            }

            set {
                p_str_4B_Par_06 = value;
            }
        }

        public static string str_4B_Par_07 {
            get {
                return p_str_4B_Par_07;
            }

            set {
                p_str_4B_Par_07 = value;
            }
        }

        public static string str_4B_Par_08 {
            get {
                return p_str_4B_Par_08;
            }

            set {
                p_str_4B_Par_08 = value;
            }
        }

        /// <summary>
        /// The field is shared by all callers. If one form assigns "3" to str_4B_Par_09, another
        /// form reading it later in the same run gets "3".
        /// </summary>
        public static string str_4B_Par_09 {
            get {
                return p_str_4B_Par_09;
            }

            set {
                p_str_4B_Par_09 = value;
            }
        }

        public static string str_4B_Par_10 {
            get {
                return p_str_4B_Par_10;
            }

            set {
                p_str_4B_Par_10 = value;
            }
        }

        public static string str_4B_Par_11 {
            get {
                return p_str_4B_Par_11;
            }

            set {
                p_str_4B_Par_11 = value;
            }
        }

        /// <summary>
        /// Compound assignment works because both accessors exist. str_4B_Par_12 += "x" reads the
        /// current text, appends "x" and stores the new string through the setter; if the old value
        /// was null, the result is "x".
        /// </summary>
        public static string str_4B_Par_12 {
            get {
                return p_str_4B_Par_12;
            }

            set {
                p_str_4B_Par_12 = value;
            }
        }

        public static string str_4B_Par_13 {
            get {
                return p_str_4B_Par_13;
            }

            set {
                p_str_4B_Par_13 = value;
            }
        }

        public static string str_4B_Par_14 {
            get {
                return p_str_4B_Par_14;
            }

            set {
                p_str_4B_Par_14 = value;
            }
        }

        public static string str_4B_Par_15 {
            get {
                return p_str_4B_Par_15;
            }

            set {
                p_str_4B_Par_15 = value;
            }
        }

        public static string str_4B_Par_16 {
            get {
                return p_str_4B_Par_16;
            }

            set {
                p_str_4B_Par_16 = value;
            }
        }

        public static string str_4B_Par_17 {
            get {
                return p_str_4B_Par_17;
            }

            set {
                p_str_4B_Par_17 = value;
            }
        }

        public static string str_4B_Par_18 {
            get {
                return p_str_4B_Par_18;
            }

            set {
                p_str_4B_Par_18 = value;
            }
        }

        /// <summary>
        /// string.Equals(null, null) and null == null are both true. Two parameters that both hold
        /// null therefore compare equal, while null and "" do not.
        /// </summary>
        public static string str_4B_Par_19 {
            get {
                return p_str_4B_Par_19;
            }

            set {
                p_str_4B_Par_19 = value;
            }
        }

        public static string str_4B_Par_20 {
            get {
                return p_str_4B_Par_20;
            }

            set {
                p_str_4B_Par_20 = value;
            }
        }

        public static string str_4B_Par_21 {
            get {
                return p_str_4B_Par_21;
            }

            set {
                p_str_4B_Par_21 = value;
            }
        }

        public static string str_4B_Par_22 {
            get {
                return p_str_4B_Par_22;
            }

            set {
                p_str_4B_Par_22 = value;
            }
        }

        public static string str_4B_Par_23 {
            get {
                return p_str_4B_Par_23;
            }

            set {
                p_str_4B_Par_23 = value;
            }
        }

        public static string str_4B_Par_24 {
            get {
                return p_str_4B_Par_24;
            }

            set {
                p_str_4B_Par_24 = value;
            }
        }

        public static string str_4B_Par_25 {
            get {
                return p_str_4B_Par_25;
            }

            set {
                p_str_4B_Par_25 = value;
            }
        }

        public static string str_4B_Par_26 {
            get {
                return p_str_4B_Par_26;
            }

            set {
                p_str_4B_Par_26 = value;
            }
        }

        public static string str_4B_Par_27 {
            get {
                return p_str_4B_Par_27;
            }

            set {
                p_str_4B_Par_27 = value;
            }
        }

        public static string str_4B_Par_28 {
            get {
                return p_str_4B_Par_28;
            }

            set {
                p_str_4B_Par_28 = value;
            }
        }

        public static string str_4B_Par_29 {
            get {
                return p_str_4B_Par_29;
            }

            set {
                p_str_4B_Par_29 = value;
            }
        }

        public static string str_4B_Par_30 {
            get {
                return p_str_4B_Par_30;
            }

            set {
                p_str_4B_Par_30 = value;
            }
        }

        public static string str_4B_Par_31 {
            get {
                return p_str_4B_Par_31;
            }

            set {
                p_str_4B_Par_31 = value;
            }
        }

        /// <summary>
        /// str_4B_Par_32 closes the 4B group; the 4C group follows.
        /// </summary>
        public static string str_4B_Par_32 {
            get {
                return p_str_4B_Par_32;
            }

            set {
                p_str_4B_Par_32 = value;
            }
        }

        /// <summary>
        /// The 4C properties here run from 01 to 17, with the same get/set pairing as every group
        /// above.
        /// </summary>
        public static string str_4C_Par_01 {
            get {
                return p_str_4C_Par_01;
            }

            set {
                p_str_4C_Par_01 = value;
            }
        }

        public static string str_4C_Par_02 {
            get {
                return p_str_4C_Par_02;
            }

            set {
                p_str_4C_Par_02 = value;
            }
        }

        public static string str_4C_Par_03 {
            get {
                return p_str_4C_Par_03;
            }

            set {
                p_str_4C_Par_03 = value;
            }
        }

        public static string str_4C_Par_04 {
            get {
                return p_str_4C_Par_04;
            }

            set {
                p_str_4C_Par_04 = value;
            }
        }

        public static string str_4C_Par_05 {
            get {
                return p_str_4C_Par_05;
            }

            set {
                p_str_4C_Par_05 = value;
            }
        }

        public static string str_4C_Par_06 {
            get {
                return p_str_4C_Par_06;
            }

            set {
                p_str_4C_Par_06 = value;
            }
        }

        /// <summary>
        /// Writing str_4C_Par_07 changes only p_str_4C_Par_07; the 4A and 4B parameters with index
        /// 07 keep their own values.
        /// </summary>
        public static string str_4C_Par_07 {
            get {
                return p_str_4C_Par_07;
            }

            set {
                p_str_4C_Par_07 = value;
            }
        }

        public static string str_4C_Par_08 {
            get {
                return p_str_4C_Par_08;
            }

            set {
                p_str_4C_Par_08 = value;
            }
        }

        public static string str_4C_Par_09 {
            get {
                return p_str_4C_Par_09;
            }

            set {
                p_str_4C_Par_09 = value;
            }
        }

        /// <summary>
        /// Assigning with str_4C_Par_10 = s ?? string.Empty never stores null, so every later
        /// reader of this property can skip the null check.
        /// </summary>
        public static string str_4C_Par_10 {
            get {
                return p_str_4C_Par_10;
            }

            set {
                p_str_4C_Par_10 = value;
            }
        }

        public static string str_4C_Par_11 {
            get {
                return p_str_4C_Par_11;
            }

            set {
                p_str_4C_Par_11 = value;
            }
        }

        public static string str_4C_Par_12 {
            get {
                return p_str_4C_Par_12;
            }

            set {
                p_str_4C_Par_12 = value;
            }
        }

        /// <summary>
        /// A value read from str_4C_Par_13 can be handed to any string method. Since the stored
        /// string cannot change in place, calling Replace or ToUpper on it returns a new string and
        /// leaves the parameter as it was.
        /// </summary>
        public static string str_4C_Par_13 {
            get {
                return p_str_4C_Par_13;
            }

            set {
                p_str_4C_Par_13 = value;
            }
        }

        public static string str_4C_Par_14 {
            get {
                return p_str_4C_Par_14;
            }

            set {
                p_str_4C_Par_14 = value;
            }
        }

        public static string str_4C_Par_15 {
            get {
                return p_str_4C_Par_15;
            }

            set {
                p_str_4C_Par_15 = value;
            }
        }

        public static string str_4C_Par_16 {
            get {
                return p_str_4C_Par_16;
            }

            set {
                p_str_4C_Par_16 = value;
            }
        }

        /// <summary>
        /// str_4C_Par_17 is the last property in this declaration. There are 204 properties in all:
        /// 27 in 3A (06 to 32), 32 each in 3B, 3C, 3D, 4A and 4B, and 17 in 4C (01 to 17). Each has
        /// its own backing field.
        /// </summary>
        public static string str_4C_Par_17 {
            get {
                return p_str_4C_Par_17;
            }

            set {
                p_str_4C_Par_17 = value;
            }
        }
    }
}
