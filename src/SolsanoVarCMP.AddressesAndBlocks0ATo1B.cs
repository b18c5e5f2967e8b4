/*
 * Holds a set of start addresses and the individual values of the 0A, 0B, 0C, 0D, 1A and 1B blocks
 * as static string properties of one class that is visible across the assembly. Each address
 * property has only a getter and returns a field prefixed m_. Each block property reads and writes
 * its own field prefixed p_, with no conversion, validation or side effect. Because every member
 * is static, there is one shared copy of each value: what one caller writes is what every later
 * reader gets, and the last write wins. The accessors impose no call order among themselves, and a
 * getter returns whatever its field holds at that moment.
 */
namespace TorbeRel
{
    internal static partial class SolsanoVarCMP
    {
        #region --- P R O P R I E T ' --->

        /// <summary>
        /// This property has no setter, so the address can change only through an assignment to
        /// m_START_ADDRESS_RAM_BLOCCO_1 inside the class. The address is kept as text and returned
        /// as is. A caller that needs a number has to parse it and must handle a null or badly
        /// formed string, because nothing here checks it.
        /// </summary>
        public static string START_ADDRESS_RAM_BLOCCO_1
        {
            get
            {
                return m_START_ADDRESS_RAM_BLOCCO_1;
            }
        }

        /// <summary>
        /// Like every START_ADDRESS getter in this file, it returns its field verbatim and applies
        /// no range or overlap check. Two addresses that collide, or that sit out of order, are
        /// passed on unchanged.
        /// </summary>
        public static string START_ADDRESS_RAM_PARAM
        {
            get
            {
                return m_START_ADDRESS_RAM_PARAM;
            }
        }

        /// <summary>
        /// PAR_1 and PAR_2 read two separate fields. No offset or spacing between them is computed
        /// or enforced here, so code that relies on a fixed distance between the two addresses must
        /// check that distance itself.
        /// </summary>
        public static string START_ADDRESS_RAM_PAR_1
        {
            get
            {
                return m_START_ADDRESS_RAM_PAR_1;
            }
        }

        public static string START_ADDRESS_RAM_PAR_2
        {
            get
            {
                return m_START_ADDRESS_RAM_PAR_2;
            }
        }

        /// <summary>
        /// BLOCCO_1, BLOCCO_2 and BLOCCO_3 each read their own field, and there is no indexed
        /// accessor. Code that picks a block by its number has to map that number to one of these
        /// properties explicitly.
        /// </summary>
        public static string START_ADDRESS_RAM_BLOCCO_2
        {
            get
            {
                return m_START_ADDRESS_RAM_BLOCCO_2;
            }
        }

        public static string START_ADDRESS_RAM_BLOCCO_3
        {
            get
            {
                return m_START_ADDRESS_RAM_BLOCCO_3;
            }
        }

        /// <summary>
        /// m_START_ADDRESS_RAM_FLAG_PARAM is not linked to the 0A values Flag_Par_1 and Flag_Par_2.
        /// Writing either of those leaves this address untouched, and this getter does not read
        /// them.
        /// </summary>
        public static string START_ADDRESS_RAM_FLAG_PARAM
        {
            get
            {
                return m_START_ADDRESS_RAM_FLAG_PARAM;
            }
        }

        /// <summary>
        /// This address and the one for DISABLE_ALARM_2 come from distinct fields. Neither is
        /// connected to the 1A Disable and Disable_1 values or to the private DisableAlarm Temp
        /// properties further down.
        /// </summary>
        public static string START_ADDRESS_RAM_DISABLE_ALARM
        {
            get
            {
                return m_START_ADDRESS_RAM_DISABLE_ALARM;
            }
        }

        /// <summary>
        /// Returns its field unchanged. The same field is also exposed under the shorter name
        /// START_ADDRESS_DISABLE_ALARM_2 later in this class.
        /// </summary>
        public static string START_ADDRESS_RAM_DISABLE_ALARM_2
        {
            get
            {
                return m_START_ADDRESS_RAM_DISABLE_ALARM_2;
            }
        }

        /// <summary>
        /// This getter is written on one line but behaves like the others: it has no setter and
        /// does no parsing. Its field is separate from the 1A R_Offset and 1B Offset values, so
        /// changing either of those does not affect it.
        /// </summary>
        public static string START_ADDRESS_RAM_OFFSET
        {
            get { return m_START_ADDRESS_RAM_OFFSET; }
        }

        /// <summary>
        /// The PAR_GEN addresses run from 0 to 3 as separate read-only properties, each over its
        /// own field. A loop over them needs an explicit switch or table to reach each one.
        /// </summary>
        public static string START_ADDRESS_PAR_GEN_0
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_0;
            }
        }

        public static string START_ADDRESS_PAR_GEN_1
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_1;
            }
        }

        public static string START_ADDRESS_PAR_GEN_2
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_2;
            }
        }

        /// <summary>
        /// m_START_ADDRESS_PAR_GEN_3 is a different field from the one behind
        /// START_ADDRESS_PARAMETRI_GEN_3_4_SMARTRIS. The two properties can therefore return
        /// different strings even though their names overlap.
        /// </summary>
        public static string START_ADDRESS_PAR_GEN_3
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_3;
            }
        }

        /// <summary>
        /// The property name says PARAMETRI, but the field it returns is
        /// m_START_ADDRESS_PAR_GEN_3_4_SMARTRIS. When tracing where this value is assigned, search
        /// by the field name, because the property name does not appear in it.
        /// </summary>
        public static string START_ADDRESS_PARAMETRI_GEN_3_4_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_3_4_SMARTRIS;
            }
        }

        /// <summary>
        /// This property has the same naming gap as the 3_4 one: it returns
        /// m_START_ADDRESS_PAR_GEN_5_6_SMARTRIS, not a field spelled with PARAMETRI.
        /// </summary>
        public static string START_ADDRESS_PARAMETRI_GEN_5_6_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_5_6_SMARTRIS;
            }
        }

        /// <summary>
        /// PAR_LONG_1 and PAR_LONG_2 are independent read-only strings. Nothing here relates them
        /// to each other or to the PAR_GEN and PARAMETRI addresses above.
        /// </summary>
        public static string START_ADDRESS_PAR_LONG_1_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_LONG_1_SMARTRIS;
            }
        }

        public static string START_ADDRESS_PAR_LONG_2_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_LONG_2_SMARTRIS;
            }
        }

        /// <summary>
        /// Returns m_START_ADDRESS_RAM_DISABLE_ALARM_2, the same field that
        /// START_ADDRESS_RAM_DISABLE_ALARM_2 returns, so the two getters give identical results by
        /// construction. Pointing either one at another field would break that equality for every
        /// caller that treats them as interchangeable.
        /// </summary>
        public static string START_ADDRESS_DISABLE_ALARM_2
        {
            get
            {
                return m_START_ADDRESS_RAM_DISABLE_ALARM_2;
            }
        }

        /// <summary>
        /// These four private auto-implemented properties keep hidden storage, start out null, and
        /// can be read or written only inside SolsanoVarCMP. They are separate from the alarm
        /// addresses above and from the 1A Disable values.
        /// </summary>
        private static string p_strDisableAlarm1Temp { get; set; }
        private static string p_strDisableAlarm2Temp { get; set; }
        private static string p_strDisableAlarm3Temp { get; set; }
        private static string p_strDisableAlarm4Temp { get; set; }

        #region --- C A R I C A   B L O C C O   0 A ---

        /// <summary>
        /// The 0A values start here. Every property in this region is a plain get and set over its
        /// own p_str_0A_ field. The setter stores the given reference, null and empty string
        /// included, and the getter returns it unchanged: after str_0A_Par_1 = "15", a read yields
        /// "15". No trimming, parsing or length check happens, so the text must already be in the
        /// form its consumer expects.
        /// </summary>
        public static string str_0A_Par_1
        {
            get
            {
                return p_str_0A_Par_1;
            }

            set
            {
                p_str_0A_Par_1 = value;
            }
        }

        public static string str_0A_Par_2
        {
            get
            {
                return p_str_0A_Par_2;
            }

            set
            {
                p_str_0A_Par_2 = value;
            }
        }

        /// <summary>
        /// A value written as "20000" comes back as the same string. Converting it to a number, and
        /// handling text that is not a number, is left to the caller.
        /// </summary>
        public static string str_0A_PWM_Freq
        {
            get
            {
                return p_str_0A_PWM_Freq;
            }
            set
            {
                p_str_0A_PWM_Freq = value;
            }
        }

        public static string str_0A_TP_Mezzi
        {
            get
            {
                return p_str_0A_TP_Mezzi;
            }

            set
            {
                p_str_0A_TP_Mezzi = value;
            }
        }

        /// <summary>
        /// Index_Out_3, Index_Out_4 and Index_Out further down are three independent fields.
        /// Setting one never updates the others, so code that keeps them in step must write each
        /// one.
        /// </summary>
        public static string str_0A_Index_Out_3
        {
            get
            {
                return p_str_0A_Index_Out_3;
            }

            set
            {
                p_str_0A_Index_Out_3 = value;
            }
        }

        public static string str_0A_Index_Out_4
        {
            get
            {
                return p_str_0A_Index_Out_4;
            }

            set
            {
                p_str_0A_Index_Out_4 = value;
            }
        }

        public static string str_0A_Rotary
        {
            get
            {
                return p_str_0A_Rotary;
            }
            set
            {
                p_str_0A_Rotary = value;
            }
        }

        /// <summary>
        /// p_str_0A_FCS is distinct from the 1B FSC value despite the near-identical letters, and
        /// also from FCI below. Each holds its own string.
        /// </summary>
        public static string str_0A_FCS
        {
            get
            {
                return p_str_0A_FCS;
            }
            set
            {
                p_str_0A_FCS = value;
            }
        }

        /// <summary>
        /// This property is backed by p_str_0A_Index_Log, not by p_str_0C_IndexLog. The 0A and 0C
        /// index-log values are separate, so writing one leaves the other unchanged.
        /// </summary>
        public static string str_0A_Index_Log
        {
            get
            {
                return p_str_0A_Index_Log;
            }
            set
            {
                p_str_0A_Index_Log = value;
            }
        }

        /// <summary>
        /// Flag_Par_1 and Flag_Par_2 are kept as whole strings, and nothing in them is set, cleared
        /// or tested here. Changing part of a flag value means reading the string, altering it, and
        /// writing it back in one assignment.
        /// </summary>
        public static string str_0A_Flag_Par_1
        {
            get
            {
                return p_str_0A_Flag_Par_1;
            }
            set
            {
                p_str_0A_Flag_Par_1 = value;
            }
        }

        public static string str_0A_Flag_Par_2
        {
            get
            {
                return p_str_0A_Flag_Par_2;
            }
            set
            {
                p_str_0A_Flag_Par_2 = value;
            }
        }

        /// <summary>
        /// This property has no numeric suffix, but its field is separate from Index_Out_3 and
        /// Index_Out_4.
        /// </summary>
        public static string str_0A_Index_Out
        {
            get
            {
                return p_str_0A_Index_Out;
            }

            set
            {
                p_str_0A_Index_Out = value;
            }
        }

        public static string str_0A_FCI
        {
            get
            {
                return p_str_0A_FCI;
            }
            set
            {
                p_str_0A_FCI = value;
            }
        }

        /// <summary>
        /// p_str_0A_Tool_Pos is unrelated to the 0D values PPos, IPos and SPos, and nothing copies
        /// values between them.
        /// </summary>
        public static string str_0A_Tool_Pos
        {
            get
            {
                return p_str_0A_Tool_Pos;
            }
            set
            {
                p_str_0A_Tool_Pos = value;
            }
        }

        /// <summary>
        /// Par_3 onward continues the numbered series begun with Par_1 and Par_2 ahead of the named
        /// values. The numbers only order the properties; a Par field with the same number in
        /// another block is a separate, unlinked field.
        /// </summary>
        public static string str_0A_Par_3
        {
            get
            {
                return p_str_0A_Par_3;
            }

            set
            {
                p_str_0A_Par_3 = value;
            }
        }

        public static string str_0A_Par_4
        {
            get
            {
                return p_str_0A_Par_4;
            }

            set
            {
                p_str_0A_Par_4 = value;
            }
        }

        public static string str_0A_Par_5
        {
            get
            {
                return p_str_0A_Par_5;
            }

            set
            {
                p_str_0A_Par_5 = value;
            }
        }

        public static string str_0A_Par_6
        {
            get
            {
                return p_str_0A_Par_6;
            }

            set
            {
                p_str_0A_Par_6 = value;
            }
        }

        public static string str_0A_Par_7
        {
            get
            {
                return p_str_0A_Par_7;
            }

            set
            {
                p_str_0A_Par_7 = value;
            }
        }

        public static string str_0A_Par_8
        {
            get
            {
                return p_str_0A_Par_8;
            }

            set
            {
                p_str_0A_Par_8 = value;
            }
        }

        public static string str_0A_Par_9
        {
            get
            {
                return p_str_0A_Par_9;
            }

            set
            {
                p_str_0A_Par_9 = value;
            }
        }

        public static string str_0A_Par_10
        {
            get
            {
                return p_str_0A_Par_10;
            }

            set
            {
                p_str_0A_Par_10 = value;
            }
        }

        public static string str_0A_Par_11
        {
            get
            {
                return p_str_0A_Par_11;
            }

            set
            {
                p_str_0A_Par_11 = value;
            }
        }

        public static string str_0A_Par_12
        {
            get
            {
                return p_str_0A_Par_12;
            }

            set
            {
                p_str_0A_Par_12 = value;
            }
        }

        public static string str_0A_Par_13
        {
            get
            {
                return p_str_0A_Par_13;
            }

            set
            {
                p_str_0A_Par_13 = value;
            }
        }

        public static string str_0A_Par_14
        {
            get
            {
                return p_str_0A_Par_14;
            }

            set
            {
                p_str_0A_Par_14 = value;
            }
        }

        /// <summary>
        /// This property ends the 0A region. There is no collection or indexer to extend, so a new
        /// 0A value needs its own p_str_0A_ field and property.
        /// </summary>
        public static string str_0A_Par_15
        {
            get
            {
                return p_str_0A_Par_15;
            }

            set
            {
                p_str_0A_Par_15 = value;
            }
        }
        #endregion --- C A R I C A   B L O C C O   0 A ---

        #region --- C A R I C A   B L O C C O   0 B ---

        /// <summary>
        /// The 0B values start here. Each is a pass-through property over a p_str_0B_ field and
        /// behaves like 0A, with no checks. A string assignment replaces the reference in one step,
        /// so a concurrent reader of one property sees either the old text or the new. Filling
        /// several 0B values is not grouped into one update, though, so a reader can see some
        /// values already changed and others not yet.
        /// </summary>
        public static string str_0B_Mot
        {
            get
            {
                return p_str_0B_Mot;
            }

            set
            {
                p_str_0B_Mot = value;
            }
        }

        /// <summary>
        /// Cin, Cip and I2t here are separate from the 1B values CurrIN_Mot, CurrIP_Mot and
        /// CurrI2t_Mot. Nothing keeps the two sets equal, so code that needs them to match must
        /// assign both.
        /// </summary>
        public static string str_0B_Cin
        {
            get
            {
                return p_str_0B_Cin;
            }

            set
            {
                p_str_0B_Cin = value;
            }
        }

        public static string str_0B_Cip
        {
            get
            {
                return p_str_0B_Cip;
            }

            set
            {
                p_str_0B_Cip = value;
            }
        }

        public static string str_0B_I2t
        {
            get
            {
                return p_str_0B_I2t;
            }

            set
            {
                p_str_0B_I2t = value;
            }
        }

        public static string str_0B_Codazio
        {
            get
            {
                return p_str_0B_Codazio;
            }
            set
            {
                p_str_0B_Codazio = value;
            }
        }

        /// <summary>
        /// The 0B numbered series runs from Par_1 to Par_32, the longest in this file. The named
        /// values above it are not part of the numbering.
        /// </summary>
        public static string str_0B_Par_1
        {
            get
            {
                return p_str_0B_Par_1;
            }

            set
            {
                p_str_0B_Par_1 = value;
            }
        }

        public static string str_0B_Par_2
        {
            get
            {
                return p_str_0B_Par_2;
            }

            set
            {
                p_str_0B_Par_2 = value;
            }
        }

        public static string str_0B_Par_3
        {
            get
            {
                return p_str_0B_Par_3;
            }

            set
            {
                p_str_0B_Par_3 = value;
            }
        }

        public static string str_0B_Par_4
        {
            get
            {
                return p_str_0B_Par_4;
            }

            set
            {
                p_str_0B_Par_4 = value;
            }
        }

        public static string str_0B_Par_5
        {
            get
            {
                return p_str_0B_Par_5;
            }

            set
            {
                p_str_0B_Par_5 = value;
            }
        }

        public static string str_0B_Par_6
        {
            get
            {
                return p_str_0B_Par_6;
            }

            set
            {
                p_str_0B_Par_6 = value;
            }
        }

        public static string str_0B_Par_7
        {
            get
            {
                return p_str_0B_Par_7;
            }

            set
            {
                p_str_0B_Par_7 = value;
            }
        }

        public static string str_0B_Par_8
        {
            get
            {
                return p_str_0B_Par_8;
            }

            set
            {
                p_str_0B_Par_8 = value;
            }
        }

        public static string str_0B_Par_9
        {
            get
            {
                return p_str_0B_Par_9;
            }

            set
            {
                p_str_0B_Par_9 = value;
            }
        }

        public static string str_0B_Par_10
        {
            get
            {
                return p_str_0B_Par_10;
            }

            set
            {
                p_str_0B_Par_10 = value;
            }
        }

        public static string str_0B_Par_11
        {
            get
            {
                return p_str_0B_Par_11;
            }

            set
            {
                p_str_0B_Par_11 = value;
            }
        }

        public static string str_0B_Par_12
        {
            get
            {
                return p_str_0B_Par_12;
            }

            set
            {
                p_str_0B_Par_12 = value;
            }
        }

        public static string str_0B_Par_13
        {
            get
            {
                return p_str_0B_Par_13;
            }

            set
            {
                p_str_0B_Par_13 = value;
            }
        }

        public static string str_0B_Par_14
        {
            get
            {
                return p_str_0B_Par_14;
            }

            set
            {
                p_str_0B_Par_14 = value;
            }
        }

        public static string str_0B_Par_15
        {
            get
            {
                return p_str_0B_Par_15;
            }

            set
            {
                p_str_0B_Par_15 = value;
            }
        }

        public static string str_0B_Par_16
        {
            get
            {
                return p_str_0B_Par_16;
            }

            set
            {
                p_str_0B_Par_16 = value;
            }
        }

        public static string str_0B_Par_17
        {
            get
            {
                return p_str_0B_Par_17;
            }

            set
            {
                p_str_0B_Par_17 = value;
            }
        }

        public static string str_0B_Par_18
        {
            get
            {
                return p_str_0B_Par_18;
            }

            set
            {
                p_str_0B_Par_18 = value;
            }
        }

        public static string str_0B_Par_19
        {
            get
            {
                return p_str_0B_Par_19;
            }

            set
            {
                p_str_0B_Par_19 = value;
            }
        }

        public static string str_0B_Par_20
        {
            get
            {
                return p_str_0B_Par_20;
            }

            set
            {
                p_str_0B_Par_20 = value;
            }
        }

        public static string str_0B_Par_21
        {
            get
            {
                return p_str_0B_Par_21;
            }

            set
            {
                p_str_0B_Par_21 = value;
            }
        }

        public static string str_0B_Par_22
        {
            get
            {
                return p_str_0B_Par_22;
            }

            set
            {
                p_str_0B_Par_22 = value;
            }
        }

        public static string str_0B_Par_23
        {
            get
            {
                return p_str_0B_Par_23;
            }

            set
            {
                p_str_0B_Par_23 = value;
            }
        }

        public static string str_0B_Par_24
        {
            get
            {
                return p_str_0B_Par_24;
            }

            set
            {
                p_str_0B_Par_24 = value;
            }
        }

        public static string str_0B_Par_25
        {
            get
            {
                return p_str_0B_Par_25;
            }

            set
            {
                p_str_0B_Par_25 = value;
            }
        }

        public static string str_0B_Par_26
        {
            get
            {
                return p_str_0B_Par_26;
            }

            set
            {
                p_str_0B_Par_26 = value;
            }
        }

        public static string str_0B_Par_27
        {
            get
            {
                return p_str_0B_Par_27;
            }

            set
            {
                p_str_0B_Par_27 = value;
            }
        }

        public static string str_0B_Par_28
        {
            get
            {
                return p_str_0B_Par_28;
            }

            set
            {
                p_str_0B_Par_28 = value;
            }
        }

        public static string str_0B_Par_29
        {
            get
            {
                return p_str_0B_Par_29;
            }

            set
            {
                p_str_0B_Par_29 = value;
            }
        }

        public static string str_0B_Par_30
        {
            get
            {
                return p_str_0B_Par_30;
            }

            set
            {
                p_str_0B_Par_30 = value;
            }
        }

        public static string str_0B_Par_31
        {
            get
            {
                return p_str_0B_Par_31;
            }

            set
            {
                p_str_0B_Par_31 = value;
            }
        }

        /// <summary>
        /// This is the last 0B value. A read here before any assignment returns whatever the field
        /// was initialised to, which is null for a string field with no initialiser.
        /// </summary>
        public static string str_0B_Par_32
        {
            get
            {
                return p_str_0B_Par_32;
            }

            set
            {
                p_str_0B_Par_32 = value;
            }
        }

        #endregion --- C A R I C A   B L O C C O   0 B ---

        #region --- C A R I C A   B L O C C O   0 C ---

        /// <summary>
        /// The 0C values start here. This string is stored and returned as is, and the accessor
        /// does not compare it against any expected value. Any check of it has to be done by the
        /// code that reads it.
        /// </summary>
        public static string str_0C_MagicNumber
        {
            get
            {
                return p_str_0C_MagicNumber;
            }

            set
            {
                p_str_0C_MagicNumber = value;
            }
        }

        /// <summary>
        /// Secacc and Seclav are two separate fields. Assigning one does not clear, copy or check
        /// the other.
        /// </summary>
        public static string str_0C_Secacc
        {
            get
            {
                return p_str_0C_Secacc;
            }

            set
            {
                p_str_0C_Secacc = value;
            }
        }

        public static string str_0C_Seclav
        {
            get
            {
                return p_str_0C_Seclav;
            }

            set
            {
                p_str_0C_Seclav = value;
            }
        }

        /// <summary>
        /// This 0C property is spelled IndexLog, without an underscore. Its field,
        /// p_str_0C_IndexLog, holds a value that is independent of the 0A Index_Log.
        /// </summary>
        public static string str_0C_IndexLog
        {
            get
            {
                return p_str_0C_IndexLog;
            }

            set
            {
                p_str_0C_IndexLog = value;
            }
        }

        /// <summary>
        /// The 0C numbered series runs from Par_1 to Par_24, each with its own field. As with every
        /// block value here, an empty string written to one is kept as empty rather than turned
        /// into null.
        /// </summary>
        public static string str_0C_Par_1
        {
            get
            {
                return p_str_0C_Par_1;
            }

            set
            {
                p_str_0C_Par_1 = value;
            }
        }

        public static string str_0C_Par_2
        {
            get
            {
                return p_str_0C_Par_2;
            }

            set
            {
                p_str_0C_Par_2 = value;
            }
        }

        public static string str_0C_Par_3
        {
            get
            {
                return p_str_0C_Par_3;
            }

            set
            {
                p_str_0C_Par_3 = value;
            }
        }

        public static string str_0C_Par_4
        {
            get
            {
                return p_str_0C_Par_4;
            }

            set
            {
                p_str_0C_Par_4 = value;
            }
        }

        public static string str_0C_Par_5
        {
            get
            {
                return p_str_0C_Par_5;
            }

            set
            {
                p_str_0C_Par_5 = value;
            }
        }

        public static string str_0C_Par_6
        {
            get
            {
                return p_str_0C_Par_6;
            }

            set
            {
                p_str_0C_Par_6 = value;
            }
        }

        public static string str_0C_Par_7
        {
            get
            {
                return p_str_0C_Par_7;
            }

            set
            {
                p_str_0C_Par_7 = value;
            }
        }

        public static string str_0C_Par_8
        {
            get
            {
                return p_str_0C_Par_8;
            }

            set
            {
                p_str_0C_Par_8 = value;
            }
        }

        public static string str_0C_Par_9
        {
            get
            {
                return p_str_0C_Par_9;
            }

            set
            {
                p_str_0C_Par_9 = value;
            }
        }

        public static string str_0C_Par_10
        {
            get
            {
                return p_str_0C_Par_10;
            }

            set
            {
                p_str_0C_Par_10 = value;
            }
        }

        public static string str_0C_Par_11
        {
            get
            {
                return p_str_0C_Par_11;
            }

            set
            {
                p_str_0C_Par_11 = value;
            }
        }

        public static string str_0C_Par_12
        {
            get
            {
                return p_str_0C_Par_12;
            }

            set
            {
                p_str_0C_Par_12 = value;
            }
        }

        public static string str_0C_Par_13
        {
            get
            {
                return p_str_0C_Par_13;
            }

            set
            {
                p_str_0C_Par_13 = value;
            }
        }

        public static string str_0C_Par_14
        {
            get
            {
                return p_str_0C_Par_14;
            }

            set
            {
                p_str_0C_Par_14 = value;
            }
        }

        public static string str_0C_Par_15
        {
            get
            {
                return p_str_0C_Par_15;
            }

            set
            {
                p_str_0C_Par_15 = value;
            }
        }

        public static string str_0C_Par_16
        {
            get
            {
                return p_str_0C_Par_16;
            }

            set
            {
                p_str_0C_Par_16 = value;
            }
        }

        public static string str_0C_Par_17
        {
            get
            {
                return p_str_0C_Par_17;
            }

            set
            {
                p_str_0C_Par_17 = value;
            }
        }

        public static string str_0C_Par_18
        {
            get
            {
                return p_str_0C_Par_18;
            }

            set
            {
                p_str_0C_Par_18 = value;
            }
        }

        public static string str_0C_Par_19
        {
            get
            {
                return p_str_0C_Par_19;
            }

            set
            {
                p_str_0C_Par_19 = value;
            }
        }

        public static string str_0C_Par_20
        {
            get
            {
                return p_str_0C_Par_20;
            }

            set
            {
                p_str_0C_Par_20 = value;
            }
        }

        public static string str_0C_Par_21
        {
            get
            {
                return p_str_0C_Par_21;
            }

            set
            {
                p_str_0C_Par_21 = value;
            }
        }

        public static string str_0C_Par_22
        {
            get
            {
                return p_str_0C_Par_22;
            }

            set
            {
                p_str_0C_Par_22 = value;
            }
        }

        public static string str_0C_Par_23
        {
            get
            {
                return p_str_0C_Par_23;
            }

            set
            {
                p_str_0C_Par_23 = value;
            }
        }

        public static string str_0C_Par_24
        {
            get
            {
                return p_str_0C_Par_24;
            }

            set
            {
                p_str_0C_Par_24 = value;
            }
        }

        #endregion --- C A R I C A   B L O C C O   0 C ---

        #region --- C A R I C A   B L O C C O   0 D ---

        /// <summary>
        /// The 0D values start here. PCurr through FCurr form a six-member series with the prefixes
        /// P, I, S, D, N and F. Each is held in its own field with no cross-check, so a change to
        /// one leaves the rest of the series unchanged.
        /// </summary>
        public static string str_0D_PCurr
        {
            get
            {
                return p_str_0D_PCurr;
            }

            set
            {
                p_str_0D_PCurr = value;
            }
        }

        public static string str_0D_ICurr
        {
            get
            {
                return p_str_0D_ICurr;
            }

            set
            {
                p_str_0D_ICurr = value;
            }
        }

        public static string str_0D_SCurr
        {
            get
            {
                return p_str_0D_SCurr;
            }

            set
            {
                p_str_0D_SCurr = value;
            }
        }

        public static string str_0D_DCurr
        {
            get
            {
                return p_str_0D_DCurr;
            }

            set
            {
                p_str_0D_DCurr = value;
            }
        }

        public static string str_0D_NCurr
        {
            get
            {
                return p_str_0D_NCurr;
            }

            set
            {
                p_str_0D_NCurr = value;
            }
        }

        public static string str_0D_FCurr
        {
            get
            {
                return p_str_0D_FCurr;
            }

            set
            {
                p_str_0D_FCurr = value;
            }
        }

        /// <summary>
        /// FLI and FFEM sit between the Curr and Vel series but belong to neither. They are plain,
        /// independent values.
        /// </summary>
        public static string str_0D_FLI
        {
            get
            {
                return p_str_0D_FLI;
            }

            set
            {
                p_str_0D_FLI = value;
            }
        }

        public static string str_0D_FFEM
        {
            get
            {
                return p_str_0D_FFEM;
            }

            set
            {
                p_str_0D_FFEM = value;
            }
        }

        /// <summary>
        /// The Vel series repeats the six prefixes of the Curr series, P through F, in the same
        /// order. Each member is backed by its own p_str_0D_ field.
        /// </summary>
        public static string str_0D_PVel
        {
            get
            {
                return p_str_0D_PVel;
            }

            set
            {
                p_str_0D_PVel = value;
            }
        }

        public static string str_0D_IVel
        {
            get
            {
                return p_str_0D_IVel;
            }

            set
            {
                p_str_0D_IVel = value;
            }
        }

        public static string str_0D_SVel
        {
            get
            {
                return p_str_0D_SVel;
            }

            set
            {
                p_str_0D_SVel = value;
            }
        }

        public static string str_0D_DVel
        {
            get
            {
                return p_str_0D_DVel;
            }

            set
            {
                p_str_0D_DVel = value;
            }
        }

        public static string str_0D_NVel
        {
            get
            {
                return p_str_0D_NVel;
            }

            set
            {
                p_str_0D_NVel = value;
            }
        }

        public static string str_0D_FVel
        {
            get
            {
                return p_str_0D_FVel;
            }

            set
            {
                p_str_0D_FVel = value;
            }
        }

        /// <summary>
        /// The Pos series stops after SPos: it has only PPos, IPos and SPos, with no D, N or F
        /// member. Code that walks the three series by prefix must not expect a DPos, NPos or FPos.
        /// </summary>
        public static string str_0D_PPos
        {
            get
            {
                return p_str_0D_PPos;
            }

            set
            {
                p_str_0D_PPos = value;
            }
        }

        public static string str_0D_IPos
        {
            get
            {
                return p_str_0D_IPos;
            }

            set
            {
                p_str_0D_IPos = value;
            }
        }

        public static string str_0D_SPos
        {
            get
            {
                return p_str_0D_SPos;
            }

            set
            {
                p_str_0D_SPos = value;
            }
        }

        /// <summary>
        /// The 0D numbered series runs from Par_1 to Par_15, the same length as the 0A series. The
        /// two sets of fields are unrelated, so copying 0A Par values into 0D needs an explicit
        /// assignment for each one.
        /// </summary>
        public static string str_0D_Par_1
        {
            get
            {
                return p_str_0D_Par_1;
            }

            set
            {
                p_str_0D_Par_1 = value;
            }
        }

        public static string str_0D_Par_2
        {
            get
            {
                return p_str_0D_Par_2;
            }

            set
            {
                p_str_0D_Par_2 = value;
            }
        }

        public static string str_0D_Par_3
        {
            get
            {
                return p_str_0D_Par_3;
            }

            set
            {
                p_str_0D_Par_3 = value;
            }
        }

        public static string str_0D_Par_4
        {
            get
            {
                return p_str_0D_Par_4;
            }

            set
            {
                p_str_0D_Par_4 = value;
            }
        }

        public static string str_0D_Par_5
        {
            get
            {
                return p_str_0D_Par_5;
            }

            set
            {
                p_str_0D_Par_5 = value;
            }
        }

        public static string str_0D_Par_6
        {
            get
            {
                return p_str_0D_Par_6;
            }

            set
            {
                p_str_0D_Par_6 = value;
            }
        }

        public static string str_0D_Par_7
        {
            get
            {
                return p_str_0D_Par_7;
            }

            set
            {
                p_str_0D_Par_7 = value;
            }
        }

        public static string str_0D_Par_8
        {
            get
            {
                return p_str_0D_Par_8;
            }

            set
            {
                p_str_0D_Par_8 = value;
            }
        }

        public static string str_0D_Par_9
        {
            get
            {
                return p_str_0D_Par_9;
            }

            set
            {
                p_str_0D_Par_9 = value;
            }
        }

        public static string str_0D_Par_10
        {
            get
            {
                return p_str_0D_Par_10;
            }

            set
            {
                p_str_0D_Par_10 = value;
            }
        }

        public static string str_0D_Par_11
        {
            get
            {
                return p_str_0D_Par_11;
            }

            set
            {
                p_str_0D_Par_11 = value;
            }
        }

        public static string str_0D_Par_12
        {
            get
            {
                return p_str_0D_Par_12;
            }

            set
            {
                p_str_0D_Par_12 = value;
            }
        }

        public static string str_0D_Par_13
        {
            get
            {
                return p_str_0D_Par_13;
            }

            set
            {
                p_str_0D_Par_13 = value;
            }
        }

        public static string str_0D_Par_14
        {
            get
            {
                return p_str_0D_Par_14;
            }

            set
            {
                p_str_0D_Par_14 = value;
            }
        }

        public static string str_0D_Par_15
        {
            get
            {
                return p_str_0D_Par_15;
            }

            set
            {
                p_str_0D_Par_15 = value;
            }
        }
        #endregion --- C A R I C A   B L O C C O   0 D ---

        #region --- C A R I C A   B L O C C O   1 A ---

        /// <summary>
        /// The 1A values start here. IN and OUT are each held as a single string with no partial
        /// update, so changing part of either means building the new string and assigning it in one
        /// go.
        /// </summary>
        public static string str_1A_IN
        {
            get
            {
                return p_str_1A_IN;
            }

            set
            {
                p_str_1A_IN = value;
            }
        }

        public static string str_1A_OUT
        {
            get
            {
                return p_str_1A_OUT;
            }

            set
            {
                p_str_1A_OUT = value;
            }
        }

        /// <summary>
        /// Disable and Disable_1 are separate fields. Neither is tied to the DisableAlarm Temp
        /// properties or to the alarm addresses, so each must be set on its own.
        /// </summary>
        public static string str_1A_Disable
        {
            get
            {
                return p_str_1A_Disable;
            }

            set
            {
                p_str_1A_Disable = value;
            }
        }

        /// <summary>
        /// Fsv_Hi and Fsv_Lo are independent strings. Nothing here joins them or checks one against
        /// the other.
        /// </summary>
        public static string str_1A_Fsv_Hi
        {
            get
            {
                return p_str_1A_Fsv_Hi;
            }
            set
            {
                p_str_1A_Fsv_Hi = value;
            }
        }

        public static string str_1A_Fsv_Lo
        {
            get
            {
                return p_str_1A_Fsv_Lo;
            }
            set
            {
                p_str_1A_Fsv_Lo = value;
            }
        }

        /// <summary>
        /// The property is named TimeRele, but it reads and writes p_str_1A_Timer_Ele. When tracing
        /// assignments, search for the field name as well as the property name.
        /// </summary>
        public static string str_1A_TimeRele
        {
            get
            {
                return p_str_1A_Timer_Ele;
            }
            set
            {
                p_str_1A_Timer_Ele = value;
            }
        }

        public static string str_1A_Dynamic_Break
        {
            get
            {
                return p_str_1A_Dynamic_Break;
            }
            set
            {
                p_str_1A_Dynamic_Break = value;
            }
        }

        /// <summary>
        /// This value is separate from the 1B FlagOption value, and nothing here keeps the two
        /// option strings in step.
        /// </summary>
        public static string str_1A_FlagOpt_Client
        {
            get
            {
                return p_str_1A_FlagOpt_Client;
            }
            set
            {
                p_str_1A_FlagOpt_Client = value;
            }
        }

        /// <summary>
        /// R_Offset and R_Offesetx5 share a stem but are independent fields, and neither is
        /// computed from the other. Writing R_Offset leaves R_Offesetx5 unchanged, so both must be
        /// set if both are used.
        /// </summary>
        public static string str_1A_R_Offset
        {
            get
            {
                return p_str_1A_R_Offset;
            }
            set
            {
                p_str_1A_R_Offset = value;
            }
        }

        public static string str_1A_R_Offesetx5
        {
            get
            {
                return p_str_1A_R_Offesetx5;
            }

            set
            {
                p_str_1A_R_Offesetx5 = value;
            }
        }

        /// <summary>
        /// EI_Min and TEI_Min are stored as given. The setters apply no bound and do not compare
        /// the two values, so a value that breaks an expected relation between them is still
        /// accepted.
        /// </summary>
        public static string str_1A_EI_Min
        {
            get
            {
                return p_str_1A_EI_Min;
            }

            set
            {
                p_str_1A_EI_Min = value;
            }
        }

        public static string str_1A_TEI_Min
        {
            get
            {
                return p_str_1A_TEI_Min;
            }

            set
            {
                p_str_1A_TEI_Min = value;
            }
        }

        public static string str_1A_Disable_1
        {
            get
            {
                return p_str_1A_Disable_1;
            }

            set
            {
                p_str_1A_Disable_1 = value;
            }
        }

        /// <summary>
        /// The 1A numbered series runs from Par_1 to Par_19. These fields are distinct from the
        /// named 1A values above them.
        /// </summary>
        public static string str_1A_Par_1
        {
            get
            {
                return p_str_1A_Par_1;
            }

            set
            {
                p_str_1A_Par_1 = value;
            }
        }

        public static string str_1A_Par_2
        {
            get
            {
                return p_str_1A_Par_2;
            }

            set
            {
                p_str_1A_Par_2 = value;
            }
        }

        public static string str_1A_Par_3
        {
            get
            {
                return p_str_1A_Par_3;
            }

            set
            {
                p_str_1A_Par_3 = value;
            }
        }

        public static string str_1A_Par_4
        {
            get
            {
                return p_str_1A_Par_4;
            }

            set
            {
                p_str_1A_Par_4 = value;
            }
        }

        public static string str_1A_Par_5
        {
            get
            {
                return p_str_1A_Par_5;
            }

            set
            {
                p_str_1A_Par_5 = value;
            }
        }

        public static string str_1A_Par_6
        {
            get
            {
                return p_str_1A_Par_6;
            }

            set
            {
                p_str_1A_Par_6 = value;
            }
        }

        public static string str_1A_Par_7
        {
            get
            {
                return p_str_1A_Par_7;
            }

            set
            {
                p_str_1A_Par_7 = value;
            }
        }

        public static string str_1A_Par_8
        {
            get
            {
                return p_str_1A_Par_8;
            }

            set
            {
                p_str_1A_Par_8 = value;
            }
        }

        public static string str_1A_Par_9
        {
            get
            {
                return p_str_1A_Par_9;
            }

            set
            {
                p_str_1A_Par_9 = value;
            }
        }

        public static string str_1A_Par_10
        {
            get
            {
                return p_str_1A_Par_10;
            }

            set
            {
                p_str_1A_Par_10 = value;
            }
        }

        public static string str_1A_Par_11
        {
            get
            {
                return p_str_1A_Par_11;
            }

            set
            {
                p_str_1A_Par_11 = value;
            }
        }

        public static string str_1A_Par_12
        {
            get
            {
                return p_str_1A_Par_12;
            }

            set
            {
                p_str_1A_Par_12 = value;
            }
        }

        public static string str_1A_Par_13
        {
            get
            {
                return p_str_1A_Par_13;
            }

            set
            {
                p_str_1A_Par_13 = value;
            }
        }

        public static string str_1A_Par_14
        {
            get
            {
                return p_str_1A_Par_14;
            }

            set
            {
                p_str_1A_Par_14 = value;
            }
        }

        public static string str_1A_Par_15
        {
            get
            {
                return p_str_1A_Par_15;
            }

            set
            {
                p_str_1A_Par_15 = value;
            }
        }

        public static string str_1A_Par_16
        {
            get
            {
                return p_str_1A_Par_16;
            }

            set
            {
                p_str_1A_Par_16 = value;
            }
        }

        public static string str_1A_Par_17
        {
            get
            {
                return p_str_1A_Par_17;
            }

            set
            {
                p_str_1A_Par_17 = value;
            }
        }

        public static string str_1A_Par_18
        {
            get
            {
                return p_str_1A_Par_18;
            }

            set
            {
                p_str_1A_Par_18 = value;
            }
        }

        public static string str_1A_Par_19
        {
            get
            {
                return p_str_1A_Par_19;
            }

            set
            {
                p_str_1A_Par_19 = value;
            }
        }

        #endregion --- C A R I C A   B L O C C O   1 A ---

        #region --- C A R I C A   B L O C C O   1 B ---
        /// <summary>
        /// The 1B values start here. FSC is backed by p_str_1B_FSC, a separate value from the 0A
        /// values FCS and FCI.
        /// </summary>
        public static string str_1B_FSC
        {
            get
            {
                return p_str_1B_FSC;
            }

            set
            {
                p_str_1B_FSC = value;
            }
        }

        /// <summary>
        /// The three Curr..._Mot values mirror the 0B names Cin, Cip and I2t but use their own
        /// fields. A value set in one block is not visible through the other.
        /// </summary>
        public static string str_1B_CurrIN_Mot
        {
            get
            {
                return p_str_1B_CurrIN_Mot;
            }
            set
            {
                p_str_1B_CurrIN_Mot = value;
            }
        }

        public static string str_1B_CurrIP_Mot
        {
            get
            {
                return p_str_1B_CurrIP_Mot;
            }

            set
            {
                p_str_1B_CurrIP_Mot = value;
            }
        }

        public static string str_1B_CurrI2t_Mot
        {
            get
            {
                return p_str_1B_CurrI2t_Mot;
            }
            set
            {
                p_str_1B_CurrI2t_Mot = value;
            }
        }

        /// <summary>
        /// This value is kept as text with no numeric check, so "0", "-4" or a non-number are all
        /// stored and returned unchanged. Any arithmetic on it must first parse it and decide how
        /// to treat such input.
        /// </summary>
        public static string str_1B_N_Poles
        {
            get
            {
                return p_str_1B_N_Poles;
            }
            set
            {
                p_str_1B_N_Poles = value;
            }
        }

        /// <summary>
        /// p_str_1B_Offset is a different field from both the 1A R_Offset value and the
        /// START_ADDRESS_RAM_OFFSET address.
        /// </summary>
        public static string str_1B_Offset
        {
            get
            {
                return p_str_1B_Offset;
            }
            set
            {
                p_str_1B_Offset = value;
            }
        }

        /// <summary>
        /// FilTer1_V, FilTer2_V and FilTer3_V are separate strings. Nothing here checks how one
        /// relates to another.
        /// </summary>
        public static string str_1B_FilTer1_V
        {
            get
            {
                return p_str_1B_FilTer1_V;
            }

            set
            {
                p_str_1B_FilTer1_V = value;
            }
        }

        public static string str_1B_FilTer2_V
        {
            get
            {
                return p_str_1B_FilTer2_V;
            }

            set
            {
                p_str_1B_FilTer2_V = value;
            }
        }

        /// <summary>
        /// The property is spelled FilTer3_V, but its field is p_str_1B_Filer3_V, without the t. A
        /// search on the property's spelling will not find the field.
        /// </summary>
        public static string str_1B_FilTer3_V
        {
            get
            {
                return p_str_1B_Filer3_V;
            }

            set
            {
                p_str_1B_Filer3_V = value;
            }
        }

        public static string str_1B_FilTer1_R
        {
            get
            {
                return p_str_1B_FilTer1_R;
            }

            set
            {
                p_str_1B_FilTer1_R = value;
            }
        }

        /// <summary>
        /// This is a whole-string value like the other option fields, and no part of it is set or
        /// tested here.
        /// </summary>
        public static string str_1B_FlagOption
        {
            get
            {
                return p_str_1B_FlagOption;
            }

            set
            {
                p_str_1B_FlagOption = value;
            }
        }

        /// <summary>
        /// FilTer1_PV and FilTer2_PV are independent of the _V and _R values above, even where the
        /// number matches. Setting FilTer1_V does not touch FilTer1_PV or FilTer1_R.
        /// </summary>
        public static string str_1B_FilTer1_PV
        {
            get
            {
                return p_str_1B_FilTer1_PV;
            }

            set
            {
                p_str_1B_FilTer1_PV = value;
            }
        }

        public static string str_1B_FilTer2_PV
        {
            get
            {
                return p_str_1B_FilTer2_PV;
            }

            set
            {
                p_str_1B_FilTer2_PV = value;
            }
        }

        /// <summary>
        /// The 1B numbered series runs from Par_1 to Par_12, the shortest numbered run in this
        /// file.
        /// </summary>
        public static string str_1B_Par_1
        {
            get
            {
                return p_str_1B_Par_1;
            }

            set
            {
                p_str_1B_Par_1 = value;
            }
        }

        public static string str_1B_Par_2
        {
            get
            {
                return p_str_1B_Par_2;
            }

            set
            {
                p_str_1B_Par_2 = value;
            }
        }

        public static string str_1B_Par_3
        {
            get
            {
                return p_str_1B_Par_3;
            }

            set
            {
                p_str_1B_Par_3 = value;
            }
        }

        public static string str_1B_Par_4
        {
            get
            {
                return p_str_1B_Par_4;
            }

            set
            {
                p_str_1B_Par_4 = value;
            }
        }

        public static string str_1B_Par_5
        {
            get
            {
                return p_str_1B_Par_5;
            }

            set
            {
                p_str_1B_Par_5 = value;
            }
        }

        public static string str_1B_Par_6
        {
            get
            {
                return p_str_1B_Par_6;
            }

            set
            {
                p_str_1B_Par_6 = value;
            }
        }

        public static string str_1B_Par_7
        {
            get
            {
                return p_str_1B_Par_7;
            }

            set
            {
                p_str_1B_Par_7 = value;
            }
        }

        public static string str_1B_Par_8
        {
            get
            {
                return p_str_1B_Par_8;
            }

            set
            {
                p_str_1B_Par_8 = value;
            }
        }

        public static string str_1B_Par_9
        {
            get
            {
                return p_str_1B_Par_9;
            }

            set
            {
                p_str_1B_Par_9 = value;
            }
        }

        public static string str_1B_Par_10
        {
            get
            {
                return p_str_1B_Par_10;
            }

            set
            {
                p_str_1B_Par_10 = value;
            }
        }

        public static string str_1B_Par_11
        {
            get
            {
                return p_str_1B_Par_11;
            }

            set
            {
                p_str_1B_Par_11 = value;
            }
        }

        /// <summary>
        /// This property closes the 1B region and the property section. Adding a value after it
        /// means adding both a p_str_1B_ field and its property.
        /// </summary>
        public static string str_1B_Par_12
        {
            get
            {
                return p_str_1B_Par_12;
            }

            set
            {
                p_str_1B_Par_12 = value;
            }
        }

        #endregion --- C A R I C A   B L O C C O   1 B ---

        #endregion --- P R O P R I E T ' ---
    }
}
