/*
 * Keeps the tool's drive values as process-wide static strings that any screen can read or
 * overwrite without holding an instance. Every member is a static property: its getter returns its
 * p_-prefixed field, and its setter stores the given value into that same field. Nothing in
 * between parses, validates, notifies of a change or takes a lock. Because there is one shared
 * copy, the last writer wins, so a screen that loads values and a screen that edits them see and
 * change the same text. Callers own the format of each string and must convert it to a number
 * themselves before any range check or send.
 */
namespace TorbeRel
{
    internal static partial class SolsanoVar
    {
        /// <summary>
        /// Entries 24 to 32 of the 14D group, each held as raw text. Each getter and setter names
        /// its backing field directly, so renaming or renumbering one property means changing that
        /// field name in step. The next get returns a stored value unchanged, including null or an
        /// empty string, because nothing trims or checks it.
        /// </summary>
        public static string str_14D_Par_24 { get => p_str_14D_Par_24; set => p_str_14D_Par_24 = value; }
        public static string str_14D_Par_25 { get => p_str_14D_Par_25; set => p_str_14D_Par_25 = value; }
        public static string str_14D_Par_26 { get => p_str_14D_Par_26; set => p_str_14D_Par_26 = value; }
        public static string str_14D_Par_27 { get => p_str_14D_Par_27; set => p_str_14D_Par_27 = value; }
        public static string str_14D_Par_28 { get => p_str_14D_Par_28; set => p_str_14D_Par_28 = value; }
        public static string str_14D_Par_29 { get => p_str_14D_Par_29; set => p_str_14D_Par_29 = value; }
        public static string str_14D_Par_30 { get => p_str_14D_Par_30; set => p_str_14D_Par_30 = value; }
        public static string str_14D_Par_31 { get => p_str_14D_Par_31; set => p_str_14D_Par_31 = value; }
        public static string str_14D_Par_32 { get => p_str_14D_Par_32; set => p_str_14D_Par_32 = value; }

        /// <summary>
        /// Entries 01 to 32 of the 15A group. Suffixes are zero-padded to two digits, so entry 7 is
        /// str_15A_Par_07 and entry 32 is str_15A_Par_32. Code that builds or matches these names
        /// from a number must pad the same way. The 32 properties are independent fields, and
        /// setting one never touches a neighbour. A whole group is therefore consistent only if the
        /// caller writes all of its entries before another reader looks.
        /// </summary>
        public static string str_15A_Par_01 { get => p_str_15A_Par_01; set => p_str_15A_Par_01 = value; }
        public static string str_15A_Par_02 { get => p_str_15A_Par_02; set => p_str_15A_Par_02 = value; }
        public static string str_15A_Par_03 { get => p_str_15A_Par_03; set => p_str_15A_Par_03 = value; }
        public static string str_15A_Par_04 { get => p_str_15A_Par_04; set => p_str_15A_Par_04 = value; }
        public static string str_15A_Par_05 { get => p_str_15A_Par_05; set => p_str_15A_Par_05 = value; }
        public static string str_15A_Par_06 { get => p_str_15A_Par_06; set => p_str_15A_Par_06 = value; }
        public static string str_15A_Par_07 { get => p_str_15A_Par_07; set => p_str_15A_Par_07 = value; }
        public static string str_15A_Par_08 { get => p_str_15A_Par_08; set => p_str_15A_Par_08 = value; }
        public static string str_15A_Par_09 { get => p_str_15A_Par_09; set => p_str_15A_Par_09 = value; }
        public static string str_15A_Par_10 { get => p_str_15A_Par_10; set => p_str_15A_Par_10 = value; }
        public static string str_15A_Par_11 { get => p_str_15A_Par_11; set => p_str_15A_Par_11 = value; }
        public static string str_15A_Par_12 { get => p_str_15A_Par_12; set => p_str_15A_Par_12 = value; }
        public static string str_15A_Par_13 { get => p_str_15A_Par_13; set => p_str_15A_Par_13 = value; }
        public static string str_15A_Par_14 { get => p_str_15A_Par_14; set => p_str_15A_Par_14 = value; }
        public static string str_15A_Par_15 { get => p_str_15A_Par_15; set => p_str_15A_Par_15 = value; }
        public static string str_15A_Par_16 { get => p_str_15A_Par_16; set => p_str_15A_Par_16 = value; }
        public static string str_15A_Par_17 { get => p_str_15A_Par_17; set => p_str_15A_Par_17 = value; }
        public static string str_15A_Par_18 { get => p_str_15A_Par_18; set => p_str_15A_Par_18 = value; }
        public static string str_15A_Par_19 { get => p_str_15A_Par_19; set => p_str_15A_Par_19 = value; }
        public static string str_15A_Par_20 { get => p_str_15A_Par_20; set => p_str_15A_Par_20 = value; }
        public static string str_15A_Par_21 { get => p_str_15A_Par_21; set => p_str_15A_Par_21 = value; }
        public static string str_15A_Par_22 { get => p_str_15A_Par_22; set => p_str_15A_Par_22 = value; }
        public static string str_15A_Par_23 { get => p_str_15A_Par_23; set => p_str_15A_Par_23 = value; }
        public static string str_15A_Par_24 { get => p_str_15A_Par_24; set => p_str_15A_Par_24 = value; }
        public static string str_15A_Par_25 { get => p_str_15A_Par_25; set => p_str_15A_Par_25 = value; }
        public static string str_15A_Par_26 { get => p_str_15A_Par_26; set => p_str_15A_Par_26 = value; }
        public static string str_15A_Par_27 { get => p_str_15A_Par_27; set => p_str_15A_Par_27 = value; }
        public static string str_15A_Par_28 { get => p_str_15A_Par_28; set => p_str_15A_Par_28 = value; }
        public static string str_15A_Par_29 { get => p_str_15A_Par_29; set => p_str_15A_Par_29 = value; }
        public static string str_15A_Par_30 { get => p_str_15A_Par_30; set => p_str_15A_Par_30 = value; }
        public static string str_15A_Par_31 { get => p_str_15A_Par_31; set => p_str_15A_Par_31 = value; }
        public static string str_15A_Par_32 { get => p_str_15A_Par_32; set => p_str_15A_Par_32 = value; }

        /// <summary>
        /// Entries 01 to 32 of the 15B group, laid out exactly like 15A with one field per entry.
        /// Entries with the same number in 15A and 15B are still distinct fields, so str_15A_Par_05
        /// and str_15B_Par_05 can hold different text. Copying between groups must be done entry by
        /// entry.
        /// </summary>
        public static string str_15B_Par_01 { get => p_str_15B_Par_01; set => p_str_15B_Par_01 = value; }
        public static string str_15B_Par_02 { get => p_str_15B_Par_02; set => p_str_15B_Par_02 = value; }
        public static string str_15B_Par_03 { get => p_str_15B_Par_03; set => p_str_15B_Par_03 = value; }
        public static string str_15B_Par_04 { get => p_str_15B_Par_04; set => p_str_15B_Par_04 = value; }
        public static string str_15B_Par_05 { get => p_str_15B_Par_05; set => p_str_15B_Par_05 = value; }
        public static string str_15B_Par_06 { get => p_str_15B_Par_06; set => p_str_15B_Par_06 = value; }
        public static string str_15B_Par_07 { get => p_str_15B_Par_07; set => p_str_15B_Par_07 = value; }
        public static string str_15B_Par_08 { get => p_str_15B_Par_08; set => p_str_15B_Par_08 = value; }
        public static string str_15B_Par_09 { get => p_str_15B_Par_09; set => p_str_15B_Par_09 = value; }
        public static string str_15B_Par_10 { get => p_str_15B_Par_10; set => p_str_15B_Par_10 = value; }
        public static string str_15B_Par_11 { get => p_str_15B_Par_11; set => p_str_15B_Par_11 = value; }
        public static string str_15B_Par_12 { get => p_str_15B_Par_12; set => p_str_15B_Par_12 = value; }
        public static string str_15B_Par_13 { get => p_str_15B_Par_13; set => p_str_15B_Par_13 = value; }
        public static string str_15B_Par_14 { get => p_str_15B_Par_14; set => p_str_15B_Par_14 = value; }
        public static string str_15B_Par_15 { get => p_str_15B_Par_15; set => p_str_15B_Par_15 = value; }
        public static string str_15B_Par_16 { get => p_str_15B_Par_16; set => p_str_15B_Par_16 = value; }
        public static string str_15B_Par_17 { get => p_str_15B_Par_17; set => p_str_15B_Par_17 = value; }
        public static string str_15B_Par_18 { get => p_str_15B_Par_18; set => p_str_15B_Par_18 = value; }
        public static string str_15B_Par_19 { get => p_str_15B_Par_19; set => p_str_15B_Par_19 = value; }
        public static string str_15B_Par_20 { get => p_str_15B_Par_20; set => p_str_15B_Par_20 = value; }
        public static string str_15B_Par_21 { get => p_str_15B_Par_21; set => p_str_15B_Par_21 = value; }
        public static string str_15B_Par_22 { get => p_str_15B_Par_22; set => p_str_15B_Par_22 = value; }
        public static string str_15B_Par_23 { get => p_str_15B_Par_23; set => p_str_15B_Par_23 = value; }
        public static string str_15B_Par_24 { get => p_str_15B_Par_24; set => p_str_15B_Par_24 = value; }
        public static string str_15B_Par_25 { get => p_str_15B_Par_25; set => p_str_15B_Par_25 = value; }
        public static string str_15B_Par_26 { get => p_str_15B_Par_26; set => p_str_15B_Par_26 = value; }
        public static string str_15B_Par_27 { get => p_str_15B_Par_27; set => p_str_15B_Par_27 = value; }
        public static string str_15B_Par_28 { get => p_str_15B_Par_28; set => p_str_15B_Par_28 = value; }
        public static string str_15B_Par_29 { get => p_str_15B_Par_29; set => p_str_15B_Par_29 = value; }
        public static string str_15B_Par_30 { get => p_str_15B_Par_30; set => p_str_15B_Par_30 = value; }
        public static string str_15B_Par_31 { get => p_str_15B_Par_31; set => p_str_15B_Par_31 = value; }
        public static string str_15B_Par_32 { get => p_str_15B_Par_32; set => p_str_15B_Par_32 = value; }

        /// <summary>
        /// Entries 01 to 32 of the 15C group, again one pass-through property per entry. Nothing
        /// limits what text is stored, so a value later parsed as a number can hold letters or be
        /// empty until a caller checks it. Any bound on the value has to live in the code that
        /// parses it.
        /// </summary>
        public static string str_15C_Par_01 { get => p_str_15C_Par_01; set => p_str_15C_Par_01 = value; }
        public static string str_15C_Par_02 { get => p_str_15C_Par_02; set => p_str_15C_Par_02 = value; }
        public static string str_15C_Par_03 { get => p_str_15C_Par_03; set => p_str_15C_Par_03 = value; }
        public static string str_15C_Par_04 { get => p_str_15C_Par_04; set => p_str_15C_Par_04 = value; }
        public static string str_15C_Par_05 { get => p_str_15C_Par_05; set => p_str_15C_Par_05 = value; }
        public static string str_15C_Par_06 { get => p_str_15C_Par_06; set => p_str_15C_Par_06 = value; }
        public static string str_15C_Par_07 { get => p_str_15C_Par_07; set => p_str_15C_Par_07 = value; }
        public static string str_15C_Par_08 { get => p_str_15C_Par_08; set => p_str_15C_Par_08 = value; }
        public static string str_15C_Par_09 { get => p_str_15C_Par_09; set => p_str_15C_Par_09 = value; }
        public static string str_15C_Par_10 { get => p_str_15C_Par_10; set => p_str_15C_Par_10 = value; }
        public static string str_15C_Par_11 { get => p_str_15C_Par_11; set => p_str_15C_Par_11 = value; }
        public static string str_15C_Par_12 { get => p_str_15C_Par_12; set => p_str_15C_Par_12 = value; }
        public static string str_15C_Par_13 { get => p_str_15C_Par_13; set => p_str_15C_Par_13 = value; }
        public static string str_15C_Par_14 { get => p_str_15C_Par_14; set => p_str_15C_Par_14 = value; }
        public static string str_15C_Par_15 { get => p_str_15C_Par_15; set => p_str_15C_Par_15 = value; }
        public static string str_15C_Par_16 { get => p_str_15C_Par_16; set => p_str_15C_Par_16 = value; }
        public static string str_15C_Par_17 { get => p_str_15C_Par_17; set => p_str_15C_Par_17 = value; }
        public static string str_15C_Par_18 { get => p_str_15C_Par_18; set => p_str_15C_Par_18 = value; }
        public static string str_15C_Par_19 { get => p_str_15C_Par_19; set => p_str_15C_Par_19 = value; }
        public static string str_15C_Par_20 { get => p_str_15C_Par_20; set => p_str_15C_Par_20 = value; }
        public static string str_15C_Par_21 { get => p_str_15C_Par_21; set => p_str_15C_Par_21 = value; }
        public static string str_15C_Par_22 { get => p_str_15C_Par_22; set => p_str_15C_Par_22 = value; }
        public static string str_15C_Par_23 { get => p_str_15C_Par_23; set => p_str_15C_Par_23 = value; }
        public static string str_15C_Par_24 { get => p_str_15C_Par_24; set => p_str_15C_Par_24 = value; }
        public static string str_15C_Par_25 { get => p_str_15C_Par_25; set => p_str_15C_Par_25 = value; }
        public static string str_15C_Par_26 { get => p_str_15C_Par_26; set => p_str_15C_Par_26 = value; }
        public static string str_15C_Par_27 { get => p_str_15C_Par_27; set => p_str_15C_Par_27 = value; }
        public static string str_15C_Par_28 { get => p_str_15C_Par_28; set => p_str_15C_Par_28 = value; }
        public static string str_15C_Par_29 { get => p_str_15C_Par_29; set => p_str_15C_Par_29 = value; }
        public static string str_15C_Par_30 { get => p_str_15C_Par_30; set => p_str_15C_Par_30 = value; }
        public static string str_15C_Par_31 { get => p_str_15C_Par_31; set => p_str_15C_Par_31 = value; }
        public static string str_15C_Par_32 { get => p_str_15C_Par_32; set => p_str_15C_Par_32 = value; }

        /// <summary>
        /// Entries 01 to 32 of the 15D group, the last of the numbered blocks. With 14D entries 24
        /// to 32 and the full 15A, 15B and 15C blocks, this gives 9 plus 4 times 32, that is 137,
        /// numbered entries, each a separate static string.
        /// </summary>
        public static string str_15D_Par_01 { get => p_str_15D_Par_01; set => p_str_15D_Par_01 = value; }
        public static string str_15D_Par_02 { get => p_str_15D_Par_02; set => p_str_15D_Par_02 = value; }
        public static string str_15D_Par_03 { get => p_str_15D_Par_03; set => p_str_15D_Par_03 = value; }
        public static string str_15D_Par_04 { get => p_str_15D_Par_04; set => p_str_15D_Par_04 = value; }
        public static string str_15D_Par_05 { get => p_str_15D_Par_05; set => p_str_15D_Par_05 = value; }
        public static string str_15D_Par_06 { get => p_str_15D_Par_06; set => p_str_15D_Par_06 = value; }
        public static string str_15D_Par_07 { get => p_str_15D_Par_07; set => p_str_15D_Par_07 = value; }
        public static string str_15D_Par_08 { get => p_str_15D_Par_08; set => p_str_15D_Par_08 = value; }
        public static string str_15D_Par_09 { get => p_str_15D_Par_09; set => p_str_15D_Par_09 = value; }
        public static string str_15D_Par_10 { get => p_str_15D_Par_10; set => p_str_15D_Par_10 = value; }
        public static string str_15D_Par_11 { get => p_str_15D_Par_11; set => p_str_15D_Par_11 = value; }
        public static string str_15D_Par_12 { get => p_str_15D_Par_12; set => p_str_15D_Par_12 = value; }
        public static string str_15D_Par_13 { get => p_str_15D_Par_13; set => p_str_15D_Par_13 = value; }
        public static string str_15D_Par_14 { get => p_str_15D_Par_14; set => p_str_15D_Par_14 = value; }
        public static string str_15D_Par_15 { get => p_str_15D_Par_15; set => p_str_15D_Par_15 = value; }
        public static string str_15D_Par_16 { get => p_str_15D_Par_16; set => p_str_15D_Par_16 = value; }
        public static string str_15D_Par_17 { get => p_str_15D_Par_17; set => p_str_15D_Par_17 = value; }
        public static string str_15D_Par_18 { get => p_str_15D_Par_18; set => p_str_15D_Par_18 = value; }
        public static string str_15D_Par_19 { get => p_str_15D_Par_19; set => p_str_15D_Par_19 = value; }
        public static string str_15D_Par_20 { get => p_str_15D_Par_20; set => p_str_15D_Par_20 = value; }
        public static string str_15D_Par_21 { get => p_str_15D_Par_21; set => p_str_15D_Par_21 = value; }
        public static string str_15D_Par_22 { get => p_str_15D_Par_22; set => p_str_15D_Par_22 = value; }
        public static string str_15D_Par_23 { get => p_str_15D_Par_23; set => p_str_15D_Par_23 = value; }
        public static string str_15D_Par_24 { get => p_str_15D_Par_24; set => p_str_15D_Par_24 = value; }
        public static string str_15D_Par_25 { get => p_str_15D_Par_25; set => p_str_15D_Par_25 = value; }
        public static string str_15D_Par_26 { get => p_str_15D_Par_26; set => p_str_15D_Par_26 = value; }
        public static string str_15D_Par_27 { get => p_str_15D_Par_27; set => p_str_15D_Par_27 = value; }
        public static string str_15D_Par_28 { get => p_str_15D_Par_28; set => p_str_15D_Par_28 = value; }
        public static string str_15D_Par_29 { get => p_str_15D_Par_29; set => p_str_15D_Par_29 = value; }
        public static string str_15D_Par_30 { get => p_str_15D_Par_30; set => p_str_15D_Par_30 = value; }
        public static string str_15D_Par_31 { get => p_str_15D_Par_31; set => p_str_15D_Par_31 = value; }
        public static string str_15D_Par_32 { get => p_str_15D_Par_32; set => p_str_15D_Par_32 = value; }

        /// <summary>
        /// The single named values below are stored the same way as the numbered entries: one
        /// static field per property, read and written whole. Reference assignment in .NET is
        /// atomic, so a reader on another thread sees either the old string or the new one, never a
        /// mix. Nothing orders several related writes, though, so a reader can see some of these
        /// values updated and others not yet.
        /// </summary>
        public static string strTollPos { get => p_strTollPos; set => p_strTollPos = value; }
        public static string strRotary { get => p_strRotary; set => p_strRotary = value; }
        public static string strFcs { get => p_strFcs; set => p_strFcs = value; }
        public static string strFiller { get => p_strFiller; set => p_strFiller = value; }
        /// <summary>
        /// strMotInMax, strMotIpMax and strMotI2tMax are three separate fields. Changing one does
        /// not adjust or limit the others, so any relation between them has to be kept by the code
        /// that sets them.
        /// </summary>
        public static string strMotInMax { get => p_strMotInMax; set => p_strMotInMax = value; }
        public static string strMotIpMax { get => p_strMotIpMax; set => p_strMotIpMax = value; }
        public static string strMotI2tMax { get => p_strMotI2tMax; set => p_strMotI2tMax = value; }
        /// <summary>
        /// strMotFSC, strMotFSCVel, strMotFSCVelL and strMotFSCVelLTemp each keep their own text.
        /// The Temp-suffixed one is a fourth independent field, not a view of strMotFSCVelL, so
        /// writing either leaves the other as it was.
        /// </summary>
        public static string strMotFSC { get => p_strMotFSC; set => p_strMotFSC = value; }
        public static string strMotFSCVel { get => p_strMotFSCVel; set => p_strMotFSCVel = value; }
        public static string strMotFSCVelL { get => p_strMotFSCVelL; set => p_strMotFSCVelL = value; }
        public static string strMotFSCVelLTemp { get => p_strMotFSCVelLTemp; set => p_strMotFSCVelLTemp = value; }
        /// <summary>
        /// Each Polo value holds one string, with its name used as it stands. strMotPolo1PidVTemp
        /// and strMotPolo1VTemp are distinct fields even though both carry 1 and V. A screen that
        /// fills one must set the other separately if both are to match.
        /// </summary>
        public static string strMotPolo1PidVTemp { get => p_strMotPolo1PidVTemp; set => p_strMotPolo1PidVTemp = value; }
        public static string strMotPolo2PidVTemp { get => p_strMotPolo2PidVTemp; set => p_strMotPolo2PidVTemp = value; }
        public static string strMotPolo1VTemp { get => p_strMotPolo1VTemp; set => p_strMotPolo1VTemp = value; }
        public static string strMotPolo2VTemp { get => p_strMotPolo2VTemp; set => p_strMotPolo2VTemp = value; }
        public static string strMotPolo3VTemp { get => p_strMotPolo3VTemp; set => p_strMotPolo3VTemp = value; }
        public static string strMotPolo1RTemp { get => p_strMotPolo1RTemp; set => p_strMotPolo1RTemp = value; }
        /// <summary>
        /// strFlagOptionTemp stores flag text exactly as given. Whether it holds decimal,
        /// hexadecimal or binary digits is decided only by the code that reads it, so reader and
        /// writer must agree on the same form.
        /// </summary>
        public static string strFlagOptionTemp { get => p_strFlagOptionTemp; set => p_strFlagOptionTemp = value; }
        /// <summary>
        /// strFlagParam1 and strFlagParam2 have Temp-suffixed twins further down. Each pair is two
        /// separate fields, so a value becomes visible under the other name only after a caller
        /// copies it across.
        /// </summary>
        public static string strFlagParam1 { get => p_strFlagParam1; set => p_strFlagParam1 = value; }
        public static string strFlagParam2 { get => p_strFlagParam2; set => p_strFlagParam2 = value; }
        /// <summary>
        /// Four alarm-disable mask strings, each stored whole. Only the first three have Temp twins
        /// below, so a loop or copy that pairs each mask with a Temp field has to handle
        /// strDisableAlarm4 on its own.
        /// </summary>
        public static string strDisableAlarm1 { get => p_strDisableAlarm1; set => p_strDisableAlarm1 = value; }
        public static string strDisableAlarm2 { get => p_strDisableAlarm2; set => p_strDisableAlarm2 = value; }
        public static string strDisableAlarm3 { get => p_strDisableAlarm3; set => p_strDisableAlarm3 = value; }
        public static string strDisableAlarm4 { get => p_strDisableAlarm4; set => p_strDisableAlarm4 = value; }
        public static string strFciTemp { get => p_strFciTemp; set => p_strFciTemp = value; }
        /// <summary>
        /// The three strPid_ PosTemp strings are kept as text like every other value here. A screen
        /// that shows them after a load and one that edits them share these same three fields.
        /// </summary>
        public static string strPid_PPosTemp { get => p_strPid_PPosTemp; set => p_strPid_PPosTemp = value; }
        public static string strPid_IPosTemp { get => p_strPid_IPosTemp; set => p_strPid_IPosTemp = value; }
        public static string strPid_VPosTemp { get => p_strPid_VPosTemp; set => p_strPid_VPosTemp = value; }
        /// <summary>
        /// Five separate strFF_ strings. The Ra and Rd sets each have a V and an A value, while Vr
        /// has only V, so code that walks them in pairs must not expect a strFF_Vr_ATemp.
        /// </summary>
        public static string strFF_Ra_VTemp { get => p_strFF_Ra_VTemp; set => p_strFF_Ra_VTemp = value; }
        public static string strFF_Ra_ATemp { get => p_strFF_Ra_ATemp; set => p_strFF_Ra_ATemp = value; }
        public static string strFF_Vr_VTemp { get => p_strFF_Vr_VTemp; set => p_strFF_Vr_VTemp = value; }
        public static string strFF_Rd_VTemp { get => p_strFF_Rd_VTemp; set => p_strFF_Rd_VTemp = value; }
        public static string strFF_Rd_ATemp { get => p_strFF_Rd_ATemp; set => p_strFF_Rd_ATemp = value; }
        public static string strTC_PosTemp { get => p_strTC_PosTemp; set => p_strTC_PosTemp = value; }
        public static string strFiller2Temp { get => p_strFiller2Temp; set => p_strFiller2Temp = value; }
        public static string strMotNPoliTemp { get => p_strMotNPoliTemp; set => p_strMotNPoliTemp = value; }
        /// <summary>
        /// strMot_In_SENDTemp and strMot_Ip_SENDTemp are separate from strMotInMax and strMotIpMax
        /// above. Writing one of a pair leaves the other unchanged, and nothing here converts
        /// between them.
        /// </summary>
        public static string strMot_In_SENDTemp { get => p_strMot_In_SENDTemp; set => p_strMot_In_SENDTemp = value; }
        public static string strMot_Ip_SENDTemp { get => p_strMot_Ip_SENDTemp; set => p_strMot_Ip_SENDTemp = value; }
        /// <summary>
        /// strMot_I2t, strMot_I2tTemp and strMotI2tMax above are three independent fields. None of
        /// them is derived from another on get or set.
        /// </summary>
        public static string strMot_I2t { get => p_strMot_I2t; set => p_strMot_I2t = value; }
        public static string strMot_I2tTemp { get => p_strMot_I2tTemp; set => p_strMot_I2tTemp = value; }
        /// <summary>
        /// The strPid_ Cur strings run P, I, V, D, N, F and are followed by strPid_FliTemp and
        /// strPid_EfemTemp. Each is stored whole and returned unchanged.
        /// </summary>
        public static string strPid_PCurTemp { get => p_strPid_PCurTemp; set => p_strPid_PCurTemp = value; }
        public static string strPid_ICurTemp { get => p_strPid_ICurTemp; set => p_strPid_ICurTemp = value; }
        public static string strPid_VCurTemp { get => p_strPid_VCurTemp; set => p_strPid_VCurTemp = value; }
        public static string strPid_DCurTemp { get => p_strPid_DCurTemp; set => p_strPid_DCurTemp = value; }
        public static string strPid_NCurTemp { get => p_strPid_NCurTemp; set => p_strPid_NCurTemp = value; }
        public static string strPid_FCurTemp { get => p_strPid_FCurTemp; set => p_strPid_FCurTemp = value; }
        public static string strPid_FliTemp { get => p_strPid_FliTemp; set => p_strPid_FliTemp = value; }
        public static string strPid_EfemTemp { get => p_strPid_EfemTemp; set => p_strPid_EfemTemp = value; }
        /// <summary>
        /// The strPid_ Vel strings run P, I, S, V, D, N, F. This set has an S entry that the Cur
        /// set lacks, so code that maps one set onto the other by letter must skip S.
        /// </summary>
        public static string strPid_PVelTemp { get => p_strPid_PVelTemp; set => p_strPid_PVelTemp = value; }
        public static string strPid_IVelTemp { get => p_strPid_IVelTemp; set => p_strPid_IVelTemp = value; }
        public static string strPid_SVelTemp { get => p_strPid_SVelTemp; set => p_strPid_SVelTemp = value; }
        public static string strPid_VVelTemp { get => p_strPid_VVelTemp; set => p_strPid_VVelTemp = value; }
        public static string strPid_DVelTemp { get => p_strPid_DVelTemp; set => p_strPid_DVelTemp = value; }
        public static string strPid_NVelTemp { get => p_strPid_NVelTemp; set => p_strPid_NVelTemp = value; }
        public static string strPid_FVelTemp { get => p_strPid_FVelTemp; set => p_strPid_FVelTemp = value; }
        /// <summary>
        /// strEiMinTemp and strTempoEiTemp are read and written independently. Any check that one
        /// value fits the other belongs to the caller.
        /// </summary>
        public static string strEiMinTemp { get => p_strEiMinTemp; set => p_strEiMinTemp = value; }
        public static string strTempoEiTemp { get => p_strTempoEiTemp; set => p_strTempoEiTemp = value; }
        public static string strFlagOpzClienteTemp { get => p_strFlagOpzClienteTemp; set => p_strFlagOpzClienteTemp = value; }
        public static string strTimerReleTemp { get => p_strTimerReleTemp; set => p_strTimerReleTemp = value; }
        /// <summary>
        /// strRdDynamicSEND carries no Temp suffix, unlike its neighbours, yet it is stored and
        /// returned the same way.
        /// </summary>
        public static string strRdDynamicSEND { get => p_strRdDynamicSEND; set => p_strRdDynamicSEND = value; }
        public static string strSogliaTimerOVTemp { get => p_strSogliaTimerOVTemp; set => p_strSogliaTimerOVTemp = value; }
        /// <summary>
        /// Temp twins of strFlagParam1 and strFlagParam2. Setting either form never updates the
        /// other.
        /// </summary>
        public static string strFlagParam1Temp { get => p_strFlagParam1Temp; set => p_strFlagParam1Temp = value; }
        public static string strFlagParam2Temp { get => p_strFlagParam2Temp; set => p_strFlagParam2Temp = value; }
        /// <summary>
        /// Temp twins of the first three alarm-disable masks. As with the flags, the plain and Temp
        /// forms stay apart until a caller copies one to the other.
        /// </summary>
        public static string strDisableAlarm1Temp { get => p_strDisableAlarm1Temp; set => p_strDisableAlarm1Temp = value; }
        public static string strDisableAlarm2Temp { get => p_strDisableAlarm2Temp; set => p_strDisableAlarm2Temp = value; }
        public static string strDisableAlarm3Temp { get => p_strDisableAlarm3Temp; set => p_strDisableAlarm3Temp = value; }
    }
}
