/*
 * Exposes a fixed set of global text slots as static properties, with one property per slot. Each
 * property passes reads and writes straight through to its matching p_str_ field, and nothing sits
 * in between. Because the class is static, every caller in the process shares one copy of each
 * value. A value written by one screen is the value the next reader gets, and it lasts until some
 * caller overwrites it. No call order is required. Reading a slot before any write returns
 * whatever its field was given at start-up. Slots are named by a block code (4B, 4C, 4D, 5A, 5B,
 * 5C, 5D) plus a two-digit index.
 */
using TorbeRel;

namespace TorbeRel
{
    static partial class SolsanoVar
    {

        /// <summary>
        /// Every property here follows one pairing rule: its name is its field's name without the
        /// p_ prefix, so str_4B_Par_16 reads and writes p_str_4B_Par_16. This one-to-one pairing is
        /// what keeps slots apart. If a copied accessor named a neighbouring field, two properties
        /// would silently share one value. In the 4B block the indices here run from 16 to 32.
        /// </summary>
        public static string str_4B_Par_16
        {
            // The getter returns the stored string reference as it is, with no parsing, trimming
            // or defaulting. Two reads with no write between them return the same reference. A
            // caller that needs a number or flag must convert the text itself.
            get { return p_str_4B_Par_16; }
            // The setter stores the incoming value without checks. Null, an empty string,
            // whitespace or very long text are all accepted, and the last write wins. No event or
            // notification is raised, so any display built from this slot does not update itself;
            // the code that wrote the slot has to refresh what shows it.
            set { p_str_4B_Par_16 = value; }
        }

        /// <summary>
        /// Indices are written with two digits. That keeps the names in slot order when sorted as
        /// text, so Par_09 sorts before Par_10 and not after Par_1-anything.
        /// </summary>
        public static string str_4B_Par_17
        {
            get { return p_str_4B_Par_17; }
            set { p_str_4B_Par_17 = value; }
        }

        public static string str_4B_Par_18
        {
            get { return p_str_4B_Par_18; }
            set { p_str_4B_Par_18 = value; }
        }

        public static string str_4B_Par_19
        {
            get { return p_str_4B_Par_19; }
            set { p_str_4B_Par_19 = value; }
        }

        /// <summary>
        /// Each property stands alone. Setting str_4B_Par_20 leaves str_4B_Par_19 and str_4B_Par_21
        /// untouched, and nothing here ties one slot's value to another's.
        /// </summary>
        public static string str_4B_Par_20
        {
            get { return p_str_4B_Par_20; }
            set { p_str_4B_Par_20 = value; }
        }

        public static string str_4B_Par_21
        {
            get { return p_str_4B_Par_21; }
            set { p_str_4B_Par_21 = value; }
        }

        public static string str_4B_Par_22
        {
            get { return p_str_4B_Par_22; }
            set { p_str_4B_Par_22 = value; }
        }

        public static string str_4B_Par_23
        {
            get { return p_str_4B_Par_23; }
            set { p_str_4B_Par_23 = value; }
        }

        public static string str_4B_Par_24
        {
            get { return p_str_4B_Par_24; }
            set { p_str_4B_Par_24 = value; }
        }

        public static string str_4B_Par_25
        {
            get { return p_str_4B_Par_25; }
            set { p_str_4B_Par_25 = value; }
        }

        public static string str_4B_Par_26
        {
            get { return p_str_4B_Par_26; }
            set { p_str_4B_Par_26 = value; }
        }

        public static string str_4B_Par_27
        {
            get { return p_str_4B_Par_27; }
            set { p_str_4B_Par_27 = value; }
        }

        public static string str_4B_Par_28
        {
            get { return p_str_4B_Par_28; }
            set { p_str_4B_Par_28 = value; }
        }

        public static string str_4B_Par_29
        {
            get { return p_str_4B_Par_29; }
            set { p_str_4B_Par_29 = value; }
        }
        /// <summary>
        /// Reading or writing a string field is a single reference assignment, which .NET performs
        /// atomically. A reader therefore sees either the whole old string or the whole new one,
        /// never a mix. Strings are also immutable, so a caller that has read a value cannot have
        /// it changed under it by a later write.
        /// </summary>
        public static string str_4B_Par_30
        {
            get { return p_str_4B_Par_30; }
            set { p_str_4B_Par_30 = value; }
        }
        public static string str_4B_Par_31
        {
            get { return p_str_4B_Par_31; }
            set { p_str_4B_Par_31 = value; }
        }
        /// <summary>
        /// Index 32 is the top of a block. The slot after str_4B_Par_32 is not Par_33; numbering
        /// starts again at 01 under the next block code, 4C.
        /// </summary>
        public static string str_4B_Par_32
        {
            get { return p_str_4B_Par_32; }
            set { p_str_4B_Par_32 = value; }
        }

        /// <summary>
        /// Block 4C runs from 01 to 32 with the same accessor shape. For example, slot 7 of block
        /// 4C is read and written through str_4C_Par_07, which uses p_str_4C_Par_07.
        /// </summary>
        public static string str_4C_Par_01
        {
            // As in every other slot, a read just hands back the field. Two different properties
            // that hold equal text still keep separate storage, and changing one never changes the
            // other.
            get { return p_str_4C_Par_01; }
            // Assigning the same text that is already stored is still a plain write. Nothing
            // compares old and new values, so a repeat write looks the same as a change.
            set { p_str_4C_Par_01 = value; }
        }

        public static string str_4C_Par_02
        {
            get { return p_str_4C_Par_02; }
            set { p_str_4C_Par_02 = value; }
        }

        public static string str_4C_Par_03
        {
            get { return p_str_4C_Par_03; }
            set { p_str_4C_Par_03 = value; }
        }

        public static string str_4C_Par_04
        {
            get { return p_str_4C_Par_04; }
            set { p_str_4C_Par_04 = value; }
        }

        public static string str_4C_Par_05
        {
            get { return p_str_4C_Par_05; }
            set { p_str_4C_Par_05 = value; }
        }

        public static string str_4C_Par_06
        {
            get { return p_str_4C_Par_06; }
            set { p_str_4C_Par_06 = value; }
        }

        public static string str_4C_Par_07
        {
            get { return p_str_4C_Par_07; }
            set { p_str_4C_Par_07 = value; }
        }

        public static string str_4C_Par_08
        {
            get { return p_str_4C_Par_08; }
            set { p_str_4C_Par_08 = value; }
        }

        public static string str_4C_Par_09
        {
            get { return p_str_4C_Par_09; }
            set { p_str_4C_Par_09 = value; }
        }

        public static string str_4C_Par_10
        {
            get { return p_str_4C_Par_10; }
            set { p_str_4C_Par_10 = value; }
        }

        public static string str_4C_Par_11
        {
            get { return p_str_4C_Par_11; }
            set { p_str_4C_Par_11 = value; }
        }
        /// <summary>
        /// Each accessor body is one field read or one field write. Adding checks or conversion to
        /// a single slot would make that slot behave differently from all the others that callers
        /// treat the same way.
        /// </summary>
        public static string str_4C_Par_12
        {
            get { return p_str_4C_Par_12; }
            set { p_str_4C_Par_12 = value; }
        }
        public static string str_4C_Par_13
        {
            get { return p_str_4C_Par_13; }
            set { p_str_4C_Par_13 = value; }
        }
        public static string str_4C_Par_14
        {
            get { return p_str_4C_Par_14; }
            set { p_str_4C_Par_14 = value; }
        }
        public static string str_4C_Par_15
        {
            get { return p_str_4C_Par_15; }
            set { p_str_4C_Par_15 = value; }
        }
        public static string str_4C_Par_16
        {
            get { return p_str_4C_Par_16; }
            set { p_str_4C_Par_16 = value; }
        }
        public static string str_4C_Par_17
        {
            get { return p_str_4C_Par_17; }
            set { p_str_4C_Par_17 = value; }
        }
        public static string str_4C_Par_18
        {
            get { return p_str_4C_Par_18; }
            set { p_str_4C_Par_18 = value; }
        }
        public static string str_4C_Par_19
        {
            get { return p_str_4C_Par_19; }
            set { p_str_4C_Par_19 = value; }
        }
        public static string str_4C_Par_20
        {
            get { return p_str_4C_Par_20; }
            set { p_str_4C_Par_20 = value; }
        }
        public static string str_4C_Par_21
        {
            get { return p_str_4C_Par_21; }
            set { p_str_4C_Par_21 = value; }
        }
        public static string str_4C_Par_22
        {
            get { return p_str_4C_Par_22; }
            set { p_str_4C_Par_22 = value; }
        }
        public static string str_4C_Par_23
        {
            get { return p_str_4C_Par_23; }
            set { p_str_4C_Par_23 = value; }
        }
        public static string str_4C_Par_24
        {
            get { return p_str_4C_Par_24; }
            set { p_str_4C_Par_24 = value; }
        }
        public static string str_4C_Par_25
        {
            get { return p_str_4C_Par_25; }
            set { p_str_4C_Par_25 = value; }
        }
        public static string str_4C_Par_26
        {
            get { return p_str_4C_Par_26; }
            set { p_str_4C_Par_26 = value; }
        }
        public static string str_4C_Par_27
        {
            get { return p_str_4C_Par_27; }
            set { p_str_4C_Par_27 = value; }
        }
        public static string str_4C_Par_28
        {
            get { return p_str_4C_Par_28; }
            set { p_str_4C_Par_28 = value; }
        }
        public static string str_4C_Par_29
        {
            get { return p_str_4C_Par_29; }
            set { p_str_4C_Par_29 = value; }
        }
        public static string str_4C_Par_30
        {
            get { return p_str_4C_Par_30; }
            set { p_str_4C_Par_30 = value; }
        }
        public static string str_4C_Par_31
        {
            get { return p_str_4C_Par_31; }
            set { p_str_4C_Par_31 = value; }
        }
        /// <summary>
        /// This is the last slot of block 4C. The next property begins block 4D at index 01.
        /// </summary>
        public static string str_4C_Par_32
        {
            get { return p_str_4C_Par_32; }
            set { p_str_4C_Par_32 = value; }
        }
        /// <summary>
        /// Block 4D keeps the same 01 to 32 layout and the same rule of one property to one p_str_
        /// field. For example, str_4D_Par_01 is backed by p_str_4D_Par_01.
        /// </summary>
        public static string str_4D_Par_01
        {
            get { return p_str_4D_Par_01; }
            set { p_str_4D_Par_01 = value; }
        }
        public static string str_4D_Par_02
        {
            get { return p_str_4D_Par_02; }
            set { p_str_4D_Par_02 = value; }
        }

        public static string str_4D_Par_03
        {
            get { return p_str_4D_Par_03; }
            set { p_str_4D_Par_03 = value; }
        }

        public static string str_4D_Par_04
        {
            get { return p_str_4D_Par_04; }
            set { p_str_4D_Par_04 = value; }
        }

        public static string str_4D_Par_05
        {
            get { return p_str_4D_Par_05; }
            set { p_str_4D_Par_05 = value; }
        }

        public static string str_4D_Par_06
        {
            get { return p_str_4D_Par_06; }
            set { p_str_4D_Par_06 = value; }
        }

        public static string str_4D_Par_07
        {
            get { return p_str_4D_Par_07; }
            set { p_str_4D_Par_07 = value; }
        }

        public static string str_4D_Par_08
        {
            get { return p_str_4D_Par_08; }
            set { p_str_4D_Par_08 = value; }
        }

        public static string str_4D_Par_09
        {
            get { return p_str_4D_Par_09; }
            set { p_str_4D_Par_09 = value; }
        }

        /// <summary>
        /// The slots hold text only. A setting such as 2.5 is kept as the string "2.5" and stays
        /// text until a reader parses it. If the text does not parse, the failure shows up in that
        /// reader, never at the moment of the write.
        /// </summary>
        public static string str_4D_Par_10
        {
            get { return p_str_4D_Par_10; }
            set { p_str_4D_Par_10 = value; }
        }

        public static string str_4D_Par_11
        {
            get { return p_str_4D_Par_11; }
            set { p_str_4D_Par_11 = value; }
        }
        public static string str_4D_Par_12
        {
            get { return p_str_4D_Par_12; }
            set { p_str_4D_Par_12 = value; }
        }
        public static string str_4D_Par_13
        {
            get { return p_str_4D_Par_13; }
            set { p_str_4D_Par_13 = value; }
        }
        public static string str_4D_Par_14
        {
            get { return p_str_4D_Par_14; }
            set { p_str_4D_Par_14 = value; }
        }
        public static string str_4D_Par_15
        {
            get { return p_str_4D_Par_15; }
            set { p_str_4D_Par_15 = value; }
        }
        public static string str_4D_Par_16
        {
            get { return p_str_4D_Par_16; }
            set { p_str_4D_Par_16 = value; }
        }
        public static string str_4D_Par_17
        {
            get { return p_str_4D_Par_17; }
            set { p_str_4D_Par_17 = value; }
        }
        public static string str_4D_Par_18
        {
            get { return p_str_4D_Par_18; }
            set { p_str_4D_Par_18 = value; }
        }
        public static string str_4D_Par_19
        {
            get { return p_str_4D_Par_19; }
            set { p_str_4D_Par_19 = value; }
        }
        public static string str_4D_Par_20
        {
            get { return p_str_4D_Par_20; }
            set { p_str_4D_Par_20 = value; }
        }
        public static string str_4D_Par_21
        {
            get { return p_str_4D_Par_21; }
            set { p_str_4D_Par_21 = value; }
        }
        public static string str_4D_Par_22
        {
            get { return p_str_4D_Par_22; }
            set { p_str_4D_Par_22 = value; }
        }
        public static string str_4D_Par_23
        {
            get { return p_str_4D_Par_23; }
            set { p_str_4D_Par_23 = value; }
        }
        public static string str_4D_Par_24
        {
            get { return p_str_4D_Par_24; }
            set { p_str_4D_Par_24 = value; }
        }
        public static string str_4D_Par_25
        {
            get { return p_str_4D_Par_25; }
            set { p_str_4D_Par_25 = value; }
        }
        public static string str_4D_Par_26
        {
            get { return p_str_4D_Par_26; }
            set { p_str_4D_Par_26 = value; }
        }
        public static string str_4D_Par_27
        {
            get { return p_str_4D_Par_27; }
            set { p_str_4D_Par_27 = value; }
        }
        public static string str_4D_Par_28
        {
            get { return p_str_4D_Par_28; }
            set { p_str_4D_Par_28 = value; }
        }
        public static string str_4D_Par_29
        {
            get { return p_str_4D_Par_29; }
            set { p_str_4D_Par_29 = value; }
        }
        public static string str_4D_Par_30
        {
            get { return p_str_4D_Par_30; }
            set { p_str_4D_Par_30 = value; }
        }
        public static string str_4D_Par_31
        {
            get { return p_str_4D_Par_31; }
            set { p_str_4D_Par_31 = value; }
        }
        /// <summary>
        /// str_4D_Par_32 ends block 4D. After it the leading digit of the block code goes from 4 to
        /// 5, and numbering restarts at 5A_01.
        /// </summary>
        public static string str_4D_Par_32
        {
            get { return p_str_4D_Par_32; }
            set { p_str_4D_Par_32 = value; }
        }
        /// <summary>
        /// Block 5A begins with the same layout of indices 01 to 32. Slot n of this block is
        /// str_5A_Par_ followed by n written with two digits; for example, n = 3 gives
        /// str_5A_Par_03.
        /// </summary>
        public static string str_5A_Par_01
        {
            get { return p_str_5A_Par_01; }
            set { p_str_5A_Par_01 = value; }
        }

        public static string str_5A_Par_02
        {
            get { return p_str_5A_Par_02; }
            set { p_str_5A_Par_02 = value; }
        }

        public static string str_5A_Par_03
        {
            get { return p_str_5A_Par_03; }
            set { p_str_5A_Par_03 = value; }
        }

        public static string str_5A_Par_04
        {
            get { return p_str_5A_Par_04; }
            set { p_str_5A_Par_04 = value; }
        }

        public static string str_5A_Par_05
        {
            get { return p_str_5A_Par_05; }
            set { p_str_5A_Par_05 = value; }
        }

        public static string str_5A_Par_06
        {
            get { return p_str_5A_Par_06; }
            set { p_str_5A_Par_06 = value; }
        }

        public static string str_5A_Par_07
        {
            get { return p_str_5A_Par_07; }
            set { p_str_5A_Par_07 = value; }
        }

        public static string str_5A_Par_08
        {
            get { return p_str_5A_Par_08; }
            set { p_str_5A_Par_08 = value; }
        }

        public static string str_5A_Par_09
        {
            get { return p_str_5A_Par_09; }
            set { p_str_5A_Par_09 = value; }
        }

        public static string str_5A_Par_10
        {
            get { return p_str_5A_Par_10; }
            set { p_str_5A_Par_10 = value; }
        }

        public static string str_5A_Par_11
        {
            get { return p_str_5A_Par_11; }
            set { p_str_5A_Par_11 = value; }
        }
        public static string str_5A_Par_12
        {
            get { return p_str_5A_Par_12; }
            set { p_str_5A_Par_12 = value; }
        }
        public static string str_5A_Par_13
        {
            get { return p_str_5A_Par_13; }
            set { p_str_5A_Par_13 = value; }
        }
        public static string str_5A_Par_14
        {
            get { return p_str_5A_Par_14; }
            set { p_str_5A_Par_14 = value; }
        }
        public static string str_5A_Par_15
        {
            get { return p_str_5A_Par_15; }
            set { p_str_5A_Par_15 = value; }
        }
        /// <summary>
        /// When a slot is added or edited, the getter and the setter must name the same field. If
        /// this setter wrote p_str_5A_Par_17 while the getter read p_str_5A_Par_16, writes to slot
        /// 16 would be lost and slot 17 would change without its own setter being called.
        /// </summary>
        public static string str_5A_Par_16
        {
            get { return p_str_5A_Par_16; }
            set { p_str_5A_Par_16 = value; }
        }
        public static string str_5A_Par_17
        {
            get { return p_str_5A_Par_17; }
            set { p_str_5A_Par_17 = value; }
        }
        public static string str_5A_Par_18
        {
            get { return p_str_5A_Par_18; }
            set { p_str_5A_Par_18 = value; }
        }
        public static string str_5A_Par_19
        {
            get { return p_str_5A_Par_19; }
            set { p_str_5A_Par_19 = value; }
        }
        public static string str_5A_Par_20
        {
            get { return p_str_5A_Par_20; }
            set { p_str_5A_Par_20 = value; }
        }
        public static string str_5A_Par_21
        {
            get { return p_str_5A_Par_21; }
            set { p_str_5A_Par_21 = value; }
        }
        public static string str_5A_Par_22
        {
            get { return p_str_5A_Par_22; }
            set { p_str_5A_Par_22 = value; }
        }
        public static string str_5A_Par_23
        {
            get { return p_str_5A_Par_23; }
            set { p_str_5A_Par_23 = value; }
        }
        public static string str_5A_Par_24
        {
            get { return p_str_5A_Par_24; }
            set { p_str_5A_Par_24 = value; }
        }
        public static string str_5A_Par_25
        {
            get { return p_str_5A_Par_25; }
            set { p_str_5A_Par_25 = value; }
        }
        public static string str_5A_Par_26
        {
            get { return p_str_5A_Par_26; }
            set { p_str_5A_Par_26 = value; }
        }
        public static string str_5A_Par_27
        {
            get { return p_str_5A_Par_27; }
            set { p_str_5A_Par_27 = value; }
        }
        public static string str_5A_Par_28
        {
            get { return p_str_5A_Par_28; }
            set { p_str_5A_Par_28 = value; }
        }
        public static string str_5A_Par_29
        {
            get { return p_str_5A_Par_29; }
            set { p_str_5A_Par_29 = value; }
        }
        public static string str_5A_Par_30
        {
            get { return p_str_5A_Par_30; }
            set { p_str_5A_Par_30 = value; }
        }
        public static string str_5A_Par_31
        {
            get { return p_str_5A_Par_31; }
            set { p_str_5A_Par_31 = value; }
        }
        /// <summary>
        /// This is the last slot of block 5A. Block 5B begins at index 01 in the next property.
        /// </summary>
        public static string str_5A_Par_32
        {
            get { return p_str_5A_Par_32; }
            set { p_str_5A_Par_32 = value; }
        }
        /// <summary>
        /// Block 5B repeats the layout of 32 slots, and each property forwards straight to its
        /// p_str_5B_ field.
        /// </summary>
        public static string str_5B_Par_01
        {
            get { return p_str_5B_Par_01; }
            set { p_str_5B_Par_01 = value; }
        }
        public static string str_5B_Par_02
        {
            get { return p_str_5B_Par_02; }
            set { p_str_5B_Par_02 = value; }
        }

        public static string str_5B_Par_03
        {
            get { return p_str_5B_Par_03; }
            set { p_str_5B_Par_03 = value; }
        }

        public static string str_5B_Par_04
        {
            get { return p_str_5B_Par_04; }
            set { p_str_5B_Par_04 = value; }
        }

        public static string str_5B_Par_05
        {
            get { return p_str_5B_Par_05; }
            set { p_str_5B_Par_05 = value; }
        }

        public static string str_5B_Par_06
        {
            get { return p_str_5B_Par_06; }
            set { p_str_5B_Par_06 = value; }
        }

        public static string str_5B_Par_07
        {
            get { return p_str_5B_Par_07; }
            set { p_str_5B_Par_07 = value; }
        }

        public static string str_5B_Par_08
        {
            get { return p_str_5B_Par_08; }
            set { p_str_5B_Par_08 = value; }
        }

        public static string str_5B_Par_09
        {
            get { return p_str_5B_Par_09; }
            set { p_str_5B_Par_09 = value; }
        }

        public static string str_5B_Par_10
        {
            get { return p_str_5B_Par_10; }
            set { p_str_5B_Par_10 = value; }
        }

        public static string str_5B_Par_11
        {
            get { return p_str_5B_Par_11; }
            set { p_str_5B_Par_11 = value; }
        }

        public static string str_5B_Par_12
        {
            get { return p_str_5B_Par_12; }
            set { p_str_5B_Par_12 = value; }
        }

        public static string str_5B_Par_13
        {
            get { return p_str_5B_Par_13; }
            set { p_str_5B_Par_13 = value; }
        }

        public static string str_5B_Par_14
        {
            get { return p_str_5B_Par_14; }
            set { p_str_5B_Par_14 = value; }
        }

        /// <summary>
        /// Nothing in these accessors saves values to disk or loads them. A slot keeps its text for
        /// the life of the process unless a caller writes to it, so closing and reopening a screen
        /// does not reset it.
        /// </summary>
        public static string str_5B_Par_15
        {
            get { return p_str_5B_Par_15; }
            set { p_str_5B_Par_15 = value; }
        }

        public static string str_5B_Par_16
        {
            get { return p_str_5B_Par_16; }
            set { p_str_5B_Par_16 = value; }
        }

        public static string str_5B_Par_17
        {
            get { return p_str_5B_Par_17; }
            set { p_str_5B_Par_17 = value; }
        }

        public static string str_5B_Par_18
        {
            get { return p_str_5B_Par_18; }
            set { p_str_5B_Par_18 = value; }
        }

        public static string str_5B_Par_19
        {
            get { return p_str_5B_Par_19; }
            set { p_str_5B_Par_19 = value; }
        }

        public static string str_5B_Par_20
        {
            get { return p_str_5B_Par_20; }
            set { p_str_5B_Par_20 = value; }
        }

        public static string str_5B_Par_21
        {
            get { return p_str_5B_Par_21; }
            set { p_str_5B_Par_21 = value; }
        }

        public static string str_5B_Par_22
        {
            get { return p_str_5B_Par_22; }
            set { p_str_5B_Par_22 = value; }
        }

        public static string str_5B_Par_23
        {
            get { return p_str_5B_Par_23; }
            set { p_str_5B_Par_23 = value; }
        }

        public static string str_5B_Par_24
        {
            get { return p_str_5B_Par_24; }
            set { p_str_5B_Par_24 = value; }
        }

        public static string str_5B_Par_25
        {
            get { return p_str_5B_Par_25; }
            set { p_str_5B_Par_25 = value; }
        }

        public static string str_5B_Par_26
        {
            get { return p_str_5B_Par_26; }
            set { p_str_5B_Par_26 = value; }
        }

        public static string str_5B_Par_27
        {
            get { return p_str_5B_Par_27; }
            set { p_str_5B_Par_27 = value; }
        }

        public static string str_5B_Par_28
        {
            get { return p_str_5B_Par_28; }
            set { p_str_5B_Par_28 = value; }
        }

        public static string str_5B_Par_29
        {
            get { return p_str_5B_Par_29; }
            set { p_str_5B_Par_29 = value; }
        }
        public static string str_5B_Par_30
        {
            get { return p_str_5B_Par_30; }
            set { p_str_5B_Par_30 = value; }
        }
        public static string str_5B_Par_31
        {
            get { return p_str_5B_Par_31; }
            set { p_str_5B_Par_31 = value; }
        }
        /// <summary>
        /// str_5B_Par_32 closes block 5B. The next slot is str_5C_Par_01.
        /// </summary>
        public static string str_5B_Par_32
        {
            get { return p_str_5B_Par_32; }
            set { p_str_5B_Par_32 = value; }
        }
        /// <summary>
        /// Block 5C follows the same 01 to 32 pattern. For example, slot 25 of this block is
        /// str_5C_Par_25, backed by p_str_5C_Par_25.
        /// </summary>
        public static string str_5C_Par_01
        {
            get { return p_str_5C_Par_01; }
            set { p_str_5C_Par_01 = value; }
        }

        public static string str_5C_Par_02
        {
            get { return p_str_5C_Par_02; }
            set { p_str_5C_Par_02 = value; }
        }

        public static string str_5C_Par_03
        {
            get { return p_str_5C_Par_03; }
            set { p_str_5C_Par_03 = value; }
        }

        public static string str_5C_Par_04
        {
            get { return p_str_5C_Par_04; }
            set { p_str_5C_Par_04 = value; }
        }

        public static string str_5C_Par_05
        {
            get { return p_str_5C_Par_05; }
            set { p_str_5C_Par_05 = value; }
        }

        public static string str_5C_Par_06
        {
            get { return p_str_5C_Par_06; }
            set { p_str_5C_Par_06 = value; }
        }

        public static string str_5C_Par_07
        {
            get { return p_str_5C_Par_07; }
            set { p_str_5C_Par_07 = value; }
        }

        public static string str_5C_Par_08
        {
            get { return p_str_5C_Par_08; }
            set { p_str_5C_Par_08 = value; }
        }

        public static string str_5C_Par_09
        {
            get { return p_str_5C_Par_09; }
            set { p_str_5C_Par_09 = value; }
        }

        public static string str_5C_Par_10
        {
            get { return p_str_5C_Par_10; }
            set { p_str_5C_Par_10 = value; }
        }

        public static string str_5C_Par_11
        {
            get { return p_str_5C_Par_11; }
            set { p_str_5C_Par_11 = value; }
        }

        public static string str_5C_Par_12
        {
            get { return p_str_5C_Par_12; }
            set { p_str_5C_Par_12 = value; }
        }
        public static string str_5C_Par_13
        {
            get { return p_str_5C_Par_13; }
            set { p_str_5C_Par_13 = value; }
        }
        public static string str_5C_Par_14
        {
            get { return p_str_5C_Par_14; }
            set { p_str_5C_Par_14 = value; }
        }
        public static string str_5C_Par_15
        {
            get { return p_str_5C_Par_15; }
            set { p_str_5C_Par_15 = value; }
        }
        /// <summary>
        /// Readers get the text exactly as it was last written, including any leading or trailing
        /// spaces. Comparing this value with other text therefore depends on how the writer
        /// formatted it.
        /// </summary>
        public static string str_5C_Par_16
        {
            get { return p_str_5C_Par_16; }
            set { p_str_5C_Par_16 = value; }
        }
        public static string str_5C_Par_17
        {
            get { return p_str_5C_Par_17; }
            set { p_str_5C_Par_17 = value; }
        }
        public static string str_5C_Par_18
        {
            get { return p_str_5C_Par_18; }
            set { p_str_5C_Par_18 = value; }
        }
        public static string str_5C_Par_19
        {
            get { return p_str_5C_Par_19; }
            set { p_str_5C_Par_19 = value; }
        }
        public static string str_5C_Par_20
        {
            get { return p_str_5C_Par_20; }
            set { p_str_5C_Par_20 = value; }
        }
        public static string str_5C_Par_21
        {
            get { return p_str_5C_Par_21; }
            set { p_str_5C_Par_21 = value; }
        }
        public static string str_5C_Par_22
        {
            get { return p_str_5C_Par_22; }
            set { p_str_5C_Par_22 = value; }
        }
        public static string str_5C_Par_23
        {
            get { return p_str_5C_Par_23; }
            set { p_str_5C_Par_23 = value; }
        }
        public static string str_5C_Par_24
        {
            get { return p_str_5C_Par_24; }
            set { p_str_5C_Par_24 = value; }
        }
        public static string str_5C_Par_25
        {
            get { return p_str_5C_Par_25; }
            set { p_str_5C_Par_25 = value; }
        }
        public static string str_5C_Par_26
        {
            get { return p_str_5C_Par_26; }
            set { p_str_5C_Par_26 = value; }
        }
        public static string str_5C_Par_27
        {
            get { return p_str_5C_Par_27; }
            set { p_str_5C_Par_27 = value; }
        }
        public static string str_5C_Par_28
        {
            get { return p_str_5C_Par_28; }
            set { p_str_5C_Par_28 = value; }
        }
        public static string str_5C_Par_29
        {
            get { return p_str_5C_Par_29; }
            set { p_str_5C_Par_29 = value; }
        }
        public static string str_5C_Par_30
        {
            get { return p_str_5C_Par_30; }
            set { p_str_5C_Par_30 = value; }
        }
        public static string str_5C_Par_31
        {
            get { return p_str_5C_Par_31; }
            set { p_str_5C_Par_31 = value; }
        }
        /// <summary>
        /// This is the top index of block 5C. Block 5D begins at 01 in the next property.
        /// </summary>
        public static string str_5C_Par_32
        {
            get { return p_str_5C_Par_32; }
            set { p_str_5C_Par_32 = value; }
        }
        /// <summary>
        /// Block 5D uses the same one-field-per-property forwarding as the blocks before it. Its
        /// indices here run from 01 to 27.
        /// </summary>
        public static string str_5D_Par_01
        {
            get { return p_str_5D_Par_01; }
            set { p_str_5D_Par_01 = value; }
        }

        public static string str_5D_Par_02
        {
            get { return p_str_5D_Par_02; }
            set { p_str_5D_Par_02 = value; }
        }

        public static string str_5D_Par_03
        {
            get { return p_str_5D_Par_03; }
            set { p_str_5D_Par_03 = value; }
        }

        public static string str_5D_Par_04
        {
            get { return p_str_5D_Par_04; }
            set { p_str_5D_Par_04 = value; }
        }

        public static string str_5D_Par_05
        {
            get { return p_str_5D_Par_05; }
            set { p_str_5D_Par_05 = value; }
        }

        public static string str_5D_Par_06
        {
            get { return p_str_5D_Par_06; }
            set { p_str_5D_Par_06 = value; }
        }

        public static string str_5D_Par_07
        {
            get { return p_str_5D_Par_07; }
            set { p_str_5D_Par_07 = value; }
        }

        public static string str_5D_Par_08
        {
            get { return p_str_5D_Par_08; }
            set { p_str_5D_Par_08 = value; }
        }

        public static string str_5D_Par_09
        {
            get { return p_str_5D_Par_09; }
            set { p_str_5D_Par_09 = value; }
        }

        public static string str_5D_Par_10
        {
            get { return p_str_5D_Par_10; }
            set { p_str_5D_Par_10 = value; }
        }

        public static string str_5D_Par_11
        {
            get { return p_str_5D_Par_11; }
            set { p_str_5D_Par_11 = value; }
        }
        public static string str_5D_Par_12
        {
            get { return p_str_5D_Par_12; }
            set { p_str_5D_Par_12 = value; }
        }
        public static string str_5D_Par_13
        {
            get { return p_str_5D_Par_13; }
            set { p_str_5D_Par_13 = value; }
        }
        public static string str_5D_Par_14
        {
            get { return p_str_5D_Par_14; }
            set { p_str_5D_Par_14 = value; }
        }
        public static string str_5D_Par_15
        {
            get { return p_str_5D_Par_15; }
            set { p_str_5D_Par_15 = value; }
        }
        /// <summary>
        /// Storing null here is allowed and is returned unchanged by the getter. A reader that
        /// calls string methods on this slot must be ready for null if any writer can store it.
        /// </summary>
        public static string str_5D_Par_16
        {
            get { return p_str_5D_Par_16; }
            set { p_str_5D_Par_16 = value; }
        }
        public static string str_5D_Par_17
        {
            get { return p_str_5D_Par_17; }
            set { p_str_5D_Par_17 = value; }
        }
        public static string str_5D_Par_18
        {
            get { return p_str_5D_Par_18; }
            set { p_str_5D_Par_18 = value; }
        }
        public static string str_5D_Par_19
        {
            get { return p_str_5D_Par_19; }
            set { p_str_5D_Par_19 = value; }
        }
        public static string str_5D_Par_20
        {
            get { return p_str_5D_Par_20; }
            set { p_str_5D_Par_20 = value; }
        }
        public static string str_5D_Par_21
        {
            get { return p_str_5D_Par_21; }
            set { p_str_5D_Par_21 = value; }
        }
        public static string str_5D_Par_22
        {
            get { return p_str_5D_Par_22; }
            set { p_str_5D_Par_22 = value; }
        }
        public static string str_5D_Par_23
        {
            get { return p_str_5D_Par_23; }
            set { p_str_5D_Par_23 = value; }
        }
        public static string str_5D_Par_24
        {
            get { return p_str_5D_Par_24; }
            set { p_str_5D_Par_24 = value; }
        }
        public static string str_5D_Par_25
        {
            get { return p_str_5D_Par_25; }
            set { p_str_5D_Par_25 = value; }
        }
        public static string str_5D_Par_26
        {
            get { return p_str_5D_Par_26; }
            set { p_str_5D_Par_26 = value; }
        }
        /// <summary>
        /// str_5D_Par_27 is the highest slot in this block here. It behaves like every other
        /// property: the getter returns p_str_5D_Par_27, and the setter replaces it.
        /// </summary>
        public static string str_5D_Par_27
        {
            get { return p_str_5D_Par_27; }
            set { p_str_5D_Par_27 = value; }
        }

    }
}
