/*
 * Exposes a fixed grid of text settings as static read and write properties, one for each block
 * code and numbered position. Each property passes straight through to a private field whose name
 * carries the same block and position after a p_ prefix. Every caller in the process reads and
 * writes that single copy, so a value stored by one part of the program is what every other part
 * sees next. Nothing here converts, checks or orders the values: a getter returns exactly the
 * string reference its setter last stored, including null or an empty string. Blocks follow in
 * order 11C, 11D, 12A to 12D, 13A and 13B, and each position is a two-digit number.
 */
using System.IO.Ports;
using System.Net.Sockets;

namespace TorbeRel
{
    internal static partial class SolsanoVar
    {
        /// <summary>
        /// str_11C_Par_32 is position 32 of block 11C, the highest position any block reaches here,
        /// and the next property starts again at 01 for block 11D. Every property keeps one pairing
        /// rule: its name and its field differ only by the p_ prefix, so str_11C_Par_32 reads and
        /// writes p_str_11C_Par_32 in both accessors. If one accessor pointed at a neighbouring
        /// field, a read would no longer return what the matching write stored, and nothing would
        /// fail to show it.
        /// </summary>
        public static string str_11C_Par_32 { get { return p_str_11C_Par_32; } set { p_str_11C_Par_32 = value; } }
        /// <summary>
        /// Block 11D opens at position 01 and runs to 32, which is thirty-two settings. The
        /// two-digit padding makes plain text order match numeric order: Par_09 sorts before
        /// Par_10, while unpadded names would put Par_9 after Par_10. Code that builds or sorts
        /// these names from a position number must therefore pad to two digits, turning 1 into 01
        /// and leaving 10 as 10.
        /// </summary>
        public static string str_11D_Par_01 { get { return p_str_11D_Par_01; } set { p_str_11D_Par_01 = value; } }
        public static string str_11D_Par_02 { get { return p_str_11D_Par_02; } set { p_str_11D_Par_02 = value; } }
        public static string str_11D_Par_03 { get { return p_str_11D_Par_03; } set { p_str_11D_Par_03 = value; } }
        public static string str_11D_Par_04 { get { return p_str_11D_Par_04; } set { p_str_11D_Par_04 = value; } }
        public static string str_11D_Par_05 { get { return p_str_11D_Par_05; } set { p_str_11D_Par_05 = value; } }
        public static string str_11D_Par_06 { get { return p_str_11D_Par_06; } set { p_str_11D_Par_06 = value; } }
        public static string str_11D_Par_07 { get { return p_str_11D_Par_07; } set { p_str_11D_Par_07 = value; } }
        public static string str_11D_Par_08 { get { return p_str_11D_Par_08; } set { p_str_11D_Par_08 = value; } }
        public static string str_11D_Par_09 { get { return p_str_11D_Par_09; } set { p_str_11D_Par_09 = value; } }
        /// <summary>
        /// Par_10 is the first two-digit position that needs no padding, so it is where a
        /// position-to-name conversion that pads every number to a leading zero (such as 010) would
        /// go wrong. The two-digit form holds from 01 up to 32.
        /// </summary>
        public static string str_11D_Par_10 { get { return p_str_11D_Par_10; } set { p_str_11D_Par_10 = value; } }
        public static string str_11D_Par_11 { get { return p_str_11D_Par_11; } set { p_str_11D_Par_11 = value; } }
        public static string str_11D_Par_12 { get { return p_str_11D_Par_12; } set { p_str_11D_Par_12 = value; } }
        public static string str_11D_Par_13 { get { return p_str_11D_Par_13; } set { p_str_11D_Par_13 = value; } }
        public static string str_11D_Par_14 { get { return p_str_11D_Par_14; } set { p_str_11D_Par_14 = value; } }
        public static string str_11D_Par_15 { get { return p_str_11D_Par_15; } set { p_str_11D_Par_15 = value; } }
        public static string str_11D_Par_16 { get { return p_str_11D_Par_16; } set { p_str_11D_Par_16 = value; } }
        public static string str_11D_Par_17 { get { return p_str_11D_Par_17; } set { p_str_11D_Par_17 = value; } }
        public static string str_11D_Par_18 { get { return p_str_11D_Par_18; } set { p_str_11D_Par_18 = value; } }
        public static string str_11D_Par_19 { get { return p_str_11D_Par_19; } set { p_str_11D_Par_19 = value; } }
        public static string str_11D_Par_20 { get { return p_str_11D_Par_20; } set { p_str_11D_Par_20 = value; } }
        public static string str_11D_Par_21 { get { return p_str_11D_Par_21; } set { p_str_11D_Par_21 = value; } }
        public static string str_11D_Par_22 { get { return p_str_11D_Par_22; } set { p_str_11D_Par_22 = value; } }
        public static string str_11D_Par_23 { get { return p_str_11D_Par_23; } set { p_str_11D_Par_23 = value; } }
        public static string str_11D_Par_24 { get { return p_str_11D_Par_24; } set { p_str_11D_Par_24 = value; } }
        public static string str_11D_Par_25 { get { return p_str_11D_Par_25; } set { p_str_11D_Par_25 = value; } }
        public static string str_11D_Par_26 { get { return p_str_11D_Par_26; } set { p_str_11D_Par_26 = value; } }
        public static string str_11D_Par_27 { get { return p_str_11D_Par_27; } set { p_str_11D_Par_27 = value; } }
        public static string str_11D_Par_28 { get { return p_str_11D_Par_28; } set { p_str_11D_Par_28 = value; } }
        public static string str_11D_Par_29 { get { return p_str_11D_Par_29; } set { p_str_11D_Par_29 = value; } }
        public static string str_11D_Par_30 { get { return p_str_11D_Par_30; } set { p_str_11D_Par_30 = value; } }
        public static string str_11D_Par_31 { get { return p_str_11D_Par_31; } set { p_str_11D_Par_31 = value; } }
        /// <summary>
        /// Position 32 closes block 11D. Letters A to D cycle within one number before the number
        /// goes up, so the next block is 12A and not 11E. Any code that steps from one block to the
        /// next has to follow the same rollover.
        /// </summary>
        public static string str_11D_Par_32 { get { return p_str_11D_Par_32; } set { p_str_11D_Par_32 = value; } }

        /// <summary>
        /// Block 12A starts here. Each accessor is a single field access with no side effect, so
        /// reading a setting any number of times never changes it, and writing the same value twice
        /// leaves the same state as writing it once. For example, after str_12A_Par_01 is set to
        /// "5", every later read anywhere in the program returns "5" until something assigns it
        /// again.
        /// </summary>
        public static string str_12A_Par_01 { get { return p_str_12A_Par_01; } set { p_str_12A_Par_01 = value; } }
        public static string str_12A_Par_02 { get { return p_str_12A_Par_02; } set { p_str_12A_Par_02 = value; } }
        public static string str_12A_Par_03 { get { return p_str_12A_Par_03; } set { p_str_12A_Par_03 = value; } }
        public static string str_12A_Par_04 { get { return p_str_12A_Par_04; } set { p_str_12A_Par_04 = value; } }
        public static string str_12A_Par_05 { get { return p_str_12A_Par_05; } set { p_str_12A_Par_05 = value; } }
        public static string str_12A_Par_06 { get { return p_str_12A_Par_06; } set { p_str_12A_Par_06 = value; } }
        public static string str_12A_Par_07 { get { return p_str_12A_Par_07; } set { p_str_12A_Par_07 = value; } }
        public static string str_12A_Par_08 { get { return p_str_12A_Par_08; } set { p_str_12A_Par_08 = value; } }
        public static string str_12A_Par_09 { get { return p_str_12A_Par_09; } set { p_str_12A_Par_09 = value; } }
        public static string str_12A_Par_10 { get { return p_str_12A_Par_10; } set { p_str_12A_Par_10 = value; } }
        public static string str_12A_Par_11 { get { return p_str_12A_Par_11; } set { p_str_12A_Par_11 = value; } }
        public static string str_12A_Par_12 { get { return p_str_12A_Par_12; } set { p_str_12A_Par_12 = value; } }
        public static string str_12A_Par_13 { get { return p_str_12A_Par_13; } set { p_str_12A_Par_13 = value; } }
        public static string str_12A_Par_14 { get { return p_str_12A_Par_14; } set { p_str_12A_Par_14 = value; } }
        /// <summary>
        /// The setter stores the value exactly as given. A string with spaces, letters where digits
        /// are expected, or null is kept and handed back unchanged, so any parsing, trimming or
        /// range check belongs to the code that reads the setting.
        /// </summary>
        public static string str_12A_Par_15 { get { return p_str_12A_Par_15; } set { p_str_12A_Par_15 = value; } }
        public static string str_12A_Par_16 { get { return p_str_12A_Par_16; } set { p_str_12A_Par_16 = value; } }
        public static string str_12A_Par_17 { get { return p_str_12A_Par_17; } set { p_str_12A_Par_17 = value; } }
        public static string str_12A_Par_18 { get { return p_str_12A_Par_18; } set { p_str_12A_Par_18 = value; } }
        public static string str_12A_Par_19 { get { return p_str_12A_Par_19; } set { p_str_12A_Par_19 = value; } }
        public static string str_12A_Par_20 { get { return p_str_12A_Par_20; } set { p_str_12A_Par_20 = value; } }
        public static string str_12A_Par_21 { get { return p_str_12A_Par_21; } set { p_str_12A_Par_21 = value; } }
        public static string str_12A_Par_22 { get { return p_str_12A_Par_22; } set { p_str_12A_Par_22 = value; } }
        public static string str_12A_Par_23 { get { return p_str_12A_Par_23; } set { p_str_12A_Par_23 = value; } }
        public static string str_12A_Par_24 { get { return p_str_12A_Par_24; } set { p_str_12A_Par_24 = value; } }
        public static string str_12A_Par_25 { get { return p_str_12A_Par_25; } set { p_str_12A_Par_25 = value; } }
        public static string str_12A_Par_26 { get { return p_str_12A_Par_26; } set { p_str_12A_Par_26 = value; } }
        public static string str_12A_Par_27 { get { return p_str_12A_Par_27; } set { p_str_12A_Par_27 = value; } }
        public static string str_12A_Par_28 { get { return p_str_12A_Par_28; } set { p_str_12A_Par_28 = value; } }
        public static string str_12A_Par_29 { get { return p_str_12A_Par_29; } set { p_str_12A_Par_29 = value; } }
        public static string str_12A_Par_30 { get { return p_str_12A_Par_30; } set { p_str_12A_Par_30 = value; } }
        public static string str_12A_Par_31 { get { return p_str_12A_Par_31; } set { p_str_12A_Par_31 = value; } }
        /// <summary>
        /// Position 32 is the last one in 12A. Any lookup that turns a position number into one of
        /// these properties must stay within 1 to 32, because there is no Par_00 and no Par_33.
        /// </summary>
        public static string str_12A_Par_32 { get { return p_str_12A_Par_32; } set { p_str_12A_Par_32 = value; } }

        /// <summary>
        /// Block 12B follows the same pattern. The name is built from the block code, then _Par_,
        /// then the padded position, so the third setting of block 12B is str_12B_Par_03. All 32
        /// positions of a block live side by side, and blocks differ only in their code.
        /// </summary>
        public static string str_12B_Par_01 { get { return p_str_12B_Par_01; } set { p_str_12B_Par_01 = value; } }
        public static string str_12B_Par_02 { get { return p_str_12B_Par_02; } set { p_str_12B_Par_02 = value; } }
        public static string str_12B_Par_03 { get { return p_str_12B_Par_03; } set { p_str_12B_Par_03 = value; } }
        public static string str_12B_Par_04 { get { return p_str_12B_Par_04; } set { p_str_12B_Par_04 = value; } }
        public static string str_12B_Par_05 { get { return p_str_12B_Par_05; } set { p_str_12B_Par_05 = value; } }
        public static string str_12B_Par_06 { get { return p_str_12B_Par_06; } set { p_str_12B_Par_06 = value; } }
        public static string str_12B_Par_07 { get { return p_str_12B_Par_07; } set { p_str_12B_Par_07 = value; } }
        public static string str_12B_Par_08 { get { return p_str_12B_Par_08; } set { p_str_12B_Par_08 = value; } }
        public static string str_12B_Par_09 { get { return p_str_12B_Par_09; } set { p_str_12B_Par_09 = value; } }
        public static string str_12B_Par_10 { get { return p_str_12B_Par_10; } set { p_str_12B_Par_10 = value; } }
        public static string str_12B_Par_11 { get { return p_str_12B_Par_11; } set { p_str_12B_Par_11 = value; } }
        public static string str_12B_Par_12 { get { return p_str_12B_Par_12; } set { p_str_12B_Par_12 = value; } }
        public static string str_12B_Par_13 { get { return p_str_12B_Par_13; } set { p_str_12B_Par_13 = value; } }
        public static string str_12B_Par_14 { get { return p_str_12B_Par_14; } set { p_str_12B_Par_14 = value; } }
        public static string str_12B_Par_15 { get { return p_str_12B_Par_15; } set { p_str_12B_Par_15 = value; } }
        public static string str_12B_Par_16 { get { return p_str_12B_Par_16; } set { p_str_12B_Par_16 = value; } }
        /// <summary>
        /// The properties are static members of a static class, so there is no instance to create
        /// or pass around. Callers write SolsanoVar.str_12B_Par_17 directly, and each name holds
        /// exactly one value for the whole process.
        /// </summary>
        public static string str_12B_Par_17 { get { return p_str_12B_Par_17; } set { p_str_12B_Par_17 = value; } }
        public static string str_12B_Par_18 { get { return p_str_12B_Par_18; } set { p_str_12B_Par_18 = value; } }
        public static string str_12B_Par_19 { get { return p_str_12B_Par_19; } set { p_str_12B_Par_19 = value; } }
        public static string str_12B_Par_20 { get { return p_str_12B_Par_20; } set { p_str_12B_Par_20 = value; } }
        public static string str_12B_Par_21 { get { return p_str_12B_Par_21; } set { p_str_12B_Par_21 = value; } }
        public static string str_12B_Par_22 { get { return p_str_12B_Par_22; } set { p_str_12B_Par_22 = value; } }
        public static string str_12B_Par_23 { get { return p_str_12B_Par_23; } set { p_str_12B_Par_23 = value; } }
        public static string str_12B_Par_24 { get { return p_str_12B_Par_24; } set { p_str_12B_Par_24 = value; } }
        public static string str_12B_Par_25 { get { return p_str_12B_Par_25; } set { p_str_12B_Par_25 = value; } }
        public static string str_12B_Par_26 { get { return p_str_12B_Par_26; } set { p_str_12B_Par_26 = value; } }
        public static string str_12B_Par_27 { get { return p_str_12B_Par_27; } set { p_str_12B_Par_27 = value; } }
        public static string str_12B_Par_28 { get { return p_str_12B_Par_28; } set { p_str_12B_Par_28 = value; } }
        public static string str_12B_Par_29 { get { return p_str_12B_Par_29; } set { p_str_12B_Par_29 = value; } }
        public static string str_12B_Par_30 { get { return p_str_12B_Par_30; } set { p_str_12B_Par_30 = value; } }
        public static string str_12B_Par_31 { get { return p_str_12B_Par_31; } set { p_str_12B_Par_31 = value; } }
        /// <summary>
        /// Position 32 ends block 12B. The rollover to 12C changes only the letter, because the
        /// number 12 still has letters C and D to come.
        /// </summary>
        public static string str_12B_Par_32 { get { return p_str_12B_Par_32; } set { p_str_12B_Par_32 = value; } }

        /// <summary>
        /// Block 12C begins. Strings in .NET cannot be changed, and assigning a reference is
        /// atomic, so a reader sees either the old string or the new one, never a mix of the two.
        /// </summary>
        public static string str_12C_Par_01 { get { return p_str_12C_Par_01; } set { p_str_12C_Par_01 = value; } }
        public static string str_12C_Par_02 { get { return p_str_12C_Par_02; } set { p_str_12C_Par_02 = value; } }
        public static string str_12C_Par_03 { get { return p_str_12C_Par_03; } set { p_str_12C_Par_03 = value; } }
        public static string str_12C_Par_04 { get { return p_str_12C_Par_04; } set { p_str_12C_Par_04 = value; } }
        public static string str_12C_Par_05 { get { return p_str_12C_Par_05; } set { p_str_12C_Par_05 = value; } }
        public static string str_12C_Par_06 { get { return p_str_12C_Par_06; } set { p_str_12C_Par_06 = value; } }
        public static string str_12C_Par_07 { get { return p_str_12C_Par_07; } set { p_str_12C_Par_07 = value; } }
        public static string str_12C_Par_08 { get { return p_str_12C_Par_08; } set { p_str_12C_Par_08 = value; } }
        public static string str_12C_Par_09 { get { return p_str_12C_Par_09; } set { p_str_12C_Par_09 = value; } }
        public static string str_12C_Par_10 { get { return p_str_12C_Par_10; } set { p_str_12C_Par_10 = value; } }
        public static string str_12C_Par_11 { get { return p_str_12C_Par_11; } set { p_str_12C_Par_11 = value; } }
        public static string str_12C_Par_12 { get { return p_str_12C_Par_12; } set { p_str_12C_Par_12 = value; } }
        public static string str_12C_Par_13 { get { return p_str_12C_Par_13; } set { p_str_12C_Par_13 = value; } }
        public static string str_12C_Par_14 { get { return p_str_12C_Par_14; } set { p_str_12C_Par_14 = value; } }
        public static string str_12C_Par_15 { get { return p_str_12C_Par_15; } set { p_str_12C_Par_15 = value; } }
        public static string str_12C_Par_16 { get { return p_str_12C_Par_16; } set { p_str_12C_Par_16 = value; } }
        /// <summary>
        /// The getter returns a reference to the stored string. A caller that keeps the string it
        /// read does not see later assignments and has to read the property again to get the
        /// current value. Assigning a new string replaces the field's reference but leaves earlier
        /// copies as they were.
        /// </summary>
        public static string str_12C_Par_17 { get { return p_str_12C_Par_17; } set { p_str_12C_Par_17 = value; } }
        public static string str_12C_Par_18 { get { return p_str_12C_Par_18; } set { p_str_12C_Par_18 = value; } }
        public static string str_12C_Par_19 { get { return p_str_12C_Par_19; } set { p_str_12C_Par_19 = value; } }
        public static string str_12C_Par_20 { get { return p_str_12C_Par_20; } set { p_str_12C_Par_20 = value; } }
        public static string str_12C_Par_21 { get { return p_str_12C_Par_21; } set { p_str_12C_Par_21 = value; } }
        public static string str_12C_Par_22 { get { return p_str_12C_Par_22; } set { p_str_12C_Par_22 = value; } }
        public static string str_12C_Par_23 { get { return p_str_12C_Par_23; } set { p_str_12C_Par_23 = value; } }
        public static string str_12C_Par_24 { get { return p_str_12C_Par_24; } set { p_str_12C_Par_24 = value; } }
        public static string str_12C_Par_25 { get { return p_str_12C_Par_25; } set { p_str_12C_Par_25 = value; } }
        public static string str_12C_Par_26 { get { return p_str_12C_Par_26; } set { p_str_12C_Par_26 = value; } }
        public static string str_12C_Par_27 { get { return p_str_12C_Par_27; } set { p_str_12C_Par_27 = value; } }
        public static string str_12C_Par_28 { get { return p_str_12C_Par_28; } set { p_str_12C_Par_28 = value; } }
        public static string str_12C_Par_29 { get { return p_str_12C_Par_29; } set { p_str_12C_Par_29 = value; } }
        public static string str_12C_Par_30 { get { return p_str_12C_Par_30; } set { p_str_12C_Par_30 = value; } }
        public static string str_12C_Par_31 { get { return p_str_12C_Par_31; } set { p_str_12C_Par_31 = value; } }
        /// <summary>
        /// Position 32 ends block 12C. The next block, 12D, is the last letter for the number 12.
        /// </summary>
        public static string str_12C_Par_32 { get { return p_str_12C_Par_32; } set { p_str_12C_Par_32 = value; } }

        /// <summary>
        /// Block 12D starts at position 01 and, like 11D, 12A, 12B and 12C, has all 32 positions.
        /// </summary>
        public static string str_12D_Par_01 { get { return p_str_12D_Par_01; } set { p_str_12D_Par_01 = value; } }
        public static string str_12D_Par_02 { get { return p_str_12D_Par_02; } set { p_str_12D_Par_02 = value; } }
        public static string str_12D_Par_03 { get { return p_str_12D_Par_03; } set { p_str_12D_Par_03 = value; } }
        public static string str_12D_Par_04 { get { return p_str_12D_Par_04; } set { p_str_12D_Par_04 = value; } }
        public static string str_12D_Par_05 { get { return p_str_12D_Par_05; } set { p_str_12D_Par_05 = value; } }
        public static string str_12D_Par_06 { get { return p_str_12D_Par_06; } set { p_str_12D_Par_06 = value; } }
        public static string str_12D_Par_07 { get { return p_str_12D_Par_07; } set { p_str_12D_Par_07 = value; } }
        public static string str_12D_Par_08 { get { return p_str_12D_Par_08; } set { p_str_12D_Par_08 = value; } }
        public static string str_12D_Par_09 { get { return p_str_12D_Par_09; } set { p_str_12D_Par_09 = value; } }
        public static string str_12D_Par_10 { get { return p_str_12D_Par_10; } set { p_str_12D_Par_10 = value; } }
        public static string str_12D_Par_11 { get { return p_str_12D_Par_11; } set { p_str_12D_Par_11 = value; } }
        public static string str_12D_Par_12 { get { return p_str_12D_Par_12; } set { p_str_12D_Par_12 = value; } }
        public static string str_12D_Par_13 { get { return p_str_12D_Par_13; } set { p_str_12D_Par_13 = value; } }
        public static string str_12D_Par_14 { get { return p_str_12D_Par_14; } set { p_str_12D_Par_14 = value; } }
        public static string str_12D_Par_15 { get { return p_str_12D_Par_15; } set { p_str_12D_Par_15 = value; } }
        /// <summary>
        /// Each name is the only way callers reach its setting. Renaming a property breaks every
        /// caller that uses it. Changing the block code or position in the property name without
        /// the matching field name breaks the pairing between them, so a read would no longer
        /// return what the matching write stored.
        /// </summary>
        public static string str_12D_Par_16 { get { return p_str_12D_Par_16; } set { p_str_12D_Par_16 = value; } }
        public static string str_12D_Par_17 { get { return p_str_12D_Par_17; } set { p_str_12D_Par_17 = value; } }
        public static string str_12D_Par_18 { get { return p_str_12D_Par_18; } set { p_str_12D_Par_18 = value; } }
        public static string str_12D_Par_19 { get { return p_str_12D_Par_19; } set { p_str_12D_Par_19 = value; } }
        public static string str_12D_Par_20 { get { return p_str_12D_Par_20; } set { p_str_12D_Par_20 = value; } }
        public static string str_12D_Par_21 { get { return p_str_12D_Par_21; } set { p_str_12D_Par_21 = value; } }
        public static string str_12D_Par_22 { get { return p_str_12D_Par_22; } set { p_str_12D_Par_22 = value; } }
        public static string str_12D_Par_23 { get { return p_str_12D_Par_23; } set { p_str_12D_Par_23 = value; } }
        public static string str_12D_Par_24 { get { return p_str_12D_Par_24; } set { p_str_12D_Par_24 = value; } }
        public static string str_12D_Par_25 { get { return p_str_12D_Par_25; } set { p_str_12D_Par_25 = value; } }
        public static string str_12D_Par_26 { get { return p_str_12D_Par_26; } set { p_str_12D_Par_26 = value; } }
        public static string str_12D_Par_27 { get { return p_str_12D_Par_27; } set { p_str_12D_Par_27 = value; } }
        public static string str_12D_Par_28 { get { return p_str_12D_Par_28; } set { p_str_12D_Par_28 = value; } }
        public static string str_12D_Par_29 { get { return p_str_12D_Par_29; } set { p_str_12D_Par_29 = value; } }
        public static string str_12D_Par_30 { get { return p_str_12D_Par_30; } set { p_str_12D_Par_30 = value; } }
        public static string str_12D_Par_31 { get { return p_str_12D_Par_31; } set { p_str_12D_Par_31 = value; } }
        /// <summary>
        /// Position 32 closes block 12D. The letters are used up, so numbering moves to 13A, the
        /// same rollover seen from 11D to 12A.
        /// </summary>
        public static string str_12D_Par_32 { get { return p_str_12D_Par_32; } set { p_str_12D_Par_32 = value; } }

        /// <summary>
        /// Block 13A starts here and follows the same rule: a getter and setter on one field, no
        /// check, no conversion, one shared value for the whole process.
        /// </summary>
        public static string str_13A_Par_01 { get { return p_str_13A_Par_01; } set { p_str_13A_Par_01 = value; } }
        public static string str_13A_Par_02 { get { return p_str_13A_Par_02; } set { p_str_13A_Par_02 = value; } }
        public static string str_13A_Par_03 { get { return p_str_13A_Par_03; } set { p_str_13A_Par_03 = value; } }
        public static string str_13A_Par_04 { get { return p_str_13A_Par_04; } set { p_str_13A_Par_04 = value; } }
        public static string str_13A_Par_05 { get { return p_str_13A_Par_05; } set { p_str_13A_Par_05 = value; } }
        public static string str_13A_Par_06 { get { return p_str_13A_Par_06; } set { p_str_13A_Par_06 = value; } }
        public static string str_13A_Par_07 { get { return p_str_13A_Par_07; } set { p_str_13A_Par_07 = value; } }
        public static string str_13A_Par_08 { get { return p_str_13A_Par_08; } set { p_str_13A_Par_08 = value; } }
        public static string str_13A_Par_09 { get { return p_str_13A_Par_09; } set { p_str_13A_Par_09 = value; } }
        public static string str_13A_Par_10 { get { return p_str_13A_Par_10; } set { p_str_13A_Par_10 = value; } }
        public static string str_13A_Par_11 { get { return p_str_13A_Par_11; } set { p_str_13A_Par_11 = value; } }
        public static string str_13A_Par_12 { get { return p_str_13A_Par_12; } set { p_str_13A_Par_12 = value; } }
        public static string str_13A_Par_13 { get { return p_str_13A_Par_13; } set { p_str_13A_Par_13 = value; } }
        public static string str_13A_Par_14 { get { return p_str_13A_Par_14; } set { p_str_13A_Par_14 = value; } }
        public static string str_13A_Par_15 { get { return p_str_13A_Par_15; } set { p_str_13A_Par_15 = value; } }
        public static string str_13A_Par_16 { get { return p_str_13A_Par_16; } set { p_str_13A_Par_16 = value; } }
        /// <summary>
        /// Position 17 of 13A works like every other position here: str_13A_Par_17 reads and writes
        /// p_str_13A_Par_17 and nothing else, so a change to it never affects position 16 or 18 of
        /// any block.
        /// </summary>
        public static string str_13A_Par_17 { get { return p_str_13A_Par_17; } set { p_str_13A_Par_17 = value; } }
        public static string str_13A_Par_18 { get { return p_str_13A_Par_18; } set { p_str_13A_Par_18 = value; } }
        public static string str_13A_Par_19 { get { return p_str_13A_Par_19; } set { p_str_13A_Par_19 = value; } }
        public static string str_13A_Par_20 { get { return p_str_13A_Par_20; } set { p_str_13A_Par_20 = value; } }
        public static string str_13A_Par_21 { get { return p_str_13A_Par_21; } set { p_str_13A_Par_21 = value; } }
        public static string str_13A_Par_22 { get { return p_str_13A_Par_22; } set { p_str_13A_Par_22 = value; } }
        public static string str_13A_Par_23 { get { return p_str_13A_Par_23; } set { p_str_13A_Par_23 = value; } }
        public static string str_13A_Par_24 { get { return p_str_13A_Par_24; } set { p_str_13A_Par_24 = value; } }
        public static string str_13A_Par_25 { get { return p_str_13A_Par_25; } set { p_str_13A_Par_25 = value; } }
        public static string str_13A_Par_26 { get { return p_str_13A_Par_26; } set { p_str_13A_Par_26 = value; } }
        public static string str_13A_Par_27 { get { return p_str_13A_Par_27; } set { p_str_13A_Par_27 = value; } }
        public static string str_13A_Par_28 { get { return p_str_13A_Par_28; } set { p_str_13A_Par_28 = value; } }
        public static string str_13A_Par_29 { get { return p_str_13A_Par_29; } set { p_str_13A_Par_29 = value; } }
        public static string str_13A_Par_30 { get { return p_str_13A_Par_30; } set { p_str_13A_Par_30 = value; } }
        public static string str_13A_Par_31 { get { return p_str_13A_Par_31; } set { p_str_13A_Par_31 = value; } }
        /// <summary>
        /// Position 32 is the last of block 13A. The next block changes only its letter, from A to
        /// B, under the same number 13.
        /// </summary>
        public static string str_13A_Par_32 { get { return p_str_13A_Par_32; } set { p_str_13A_Par_32 = value; } }

        /// <summary>
        /// Block 13B starts at position 01. Its properties here run only from 01 to 11 instead of
        /// the full 32, so a lookup for 13B positions 12 to 32 finds no property among these
        /// members.
        /// </summary>
        public static string str_13B_Par_01 { get { return p_str_13B_Par_01; } set { p_str_13B_Par_01 = value; } }
        public static string str_13B_Par_02 { get { return p_str_13B_Par_02; } set { p_str_13B_Par_02 = value; } }
        public static string str_13B_Par_03 { get { return p_str_13B_Par_03; } set { p_str_13B_Par_03 = value; } }
        public static string str_13B_Par_04 { get { return p_str_13B_Par_04; } set { p_str_13B_Par_04 = value; } }
        public static string str_13B_Par_05 { get { return p_str_13B_Par_05; } set { p_str_13B_Par_05 = value; } }
        public static string str_13B_Par_06 { get { return p_str_13B_Par_06; } set { p_str_13B_Par_06 = value; } }
        public static string str_13B_Par_07 { get { return p_str_13B_Par_07; } set { p_str_13B_Par_07 = value; } }
        public static string str_13B_Par_08 { get { return p_str_13B_Par_08; } set { p_str_13B_Par_08 = value; } }
        public static string str_13B_Par_09 { get { return p_str_13B_Par_09; } set { p_str_13B_Par_09 = value; } }
        public static string str_13B_Par_10 { get { return p_str_13B_Par_10; } set { p_str_13B_Par_10 = value; } }
        /// <summary>
        /// str_13B_Par_11 is the last property here. Like the rest, it pairs with the field of the
        /// same block and position under the p_ prefix, and it uses the two-digit position form
        /// that every other name follows.
        /// </summary>
        public static string str_13B_Par_11 { get { return p_str_13B_Par_11; } set { p_str_13B_Par_11 = value; } }
    }
}
