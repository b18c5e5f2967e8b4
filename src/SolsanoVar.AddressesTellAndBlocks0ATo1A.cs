/*
 * Holds a large set of process-wide string values as static properties of SolsanoVar. The first
 * group of properties is read-only: each getter returns an m_ member and has no setter, so callers
 * can read those address strings but never assign them through the property. The regions after
 * that are read-write pass-throughs: each setter stores the given string in a p_ member with no
 * parsing, range check or change notification, and the getter returns that same reference. Since
 * the class is static, every caller in the process shares one copy of each value. Related values
 * written one after another are separate assignments, not one update.
 */
using System.Windows;
using System.Windows.Forms;

namespace TorbeRel
{
    static partial class SolsanoVar
    {
        /// <summary>
        /// Read-only. The getter hands back m_START_ADDRESS_RAM_BLOCCO_1 and there is no setter, so
        /// any assignment to this property fails to compile. The value changes only when the m_
        /// member itself is reassigned. Every read between such assignments returns the same string
        /// reference.
        /// </summary>
        public static string START_ADDRESS_RAM_BLOCCO_1 
        {
            get 
            {
                return m_START_ADDRESS_RAM_BLOCCO_1;
            }
        }
        /// <summary>
        /// Returns the current m_START_ADDRESS_RAM_PARAM as it is. Nothing here trims, parses or
        /// checks it, so a null or empty member value reaches the caller unchanged.
        /// </summary>
        public static string START_ADDRESS_RAM_PARAM
        {
            get
            {
                return m_START_ADDRESS_RAM_PARAM;
            }
        }
        /// <summary>
        /// START_ADDRESS_RAM_PAR_1 and the property below read two separate members, so a new value
        /// in one leaves the other as it was.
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
        /// BLOCCO_2 and BLOCCO_3 follow the same read-only pattern as BLOCCO_1, each backed by its
        /// own m_ member with the matching suffix.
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
        /// Returns m_START_ADDRESS_RAM_FLAG_PARAM. Strings are immutable, so a caller that keeps
        /// the returned reference goes on seeing the old text after the member is reassigned. Code
        /// that needs the current value has to read the property again rather than cache it.
        /// </summary>
        public static string START_ADDRESS_RAM_FLAG_PARAM
        {
            get
            {
                return m_START_ADDRESS_RAM_FLAG_PARAM;
            }
        }
        /// <summary>
        /// Backed by m_START_ADDRESS_RAM_DISABLE_ALARM, which is a different member from the _2
        /// variant below, so the two can hold different strings.
        /// </summary>
        public static string START_ADDRESS_RAM_DISABLE_ALARM
        {
            get
            {
                return m_START_ADDRESS_RAM_DISABLE_ALARM;
            }
        }
        /// <summary>
        /// Reads m_START_ADDRESS_RAM_DISABLE_ALARM_2, the same member that
        /// START_ADDRESS_DISABLE_ALARM_2 returns further down. Both names therefore always yield
        /// the same string, and reassigning or renaming that member affects both.
        /// </summary>
        public static string START_ADDRESS_RAM_DISABLE_ALARM_2
        {
            get
            {
                return m_START_ADDRESS_RAM_DISABLE_ALARM_2;
            }
        }
        /// <summary>
        /// Returns m_START_ADDRESS_RAM_OFFSET unchanged. Unlike the p_ values later in the class,
        /// it has no setter and cannot be overwritten through the property.
        /// </summary>
        public static string START_ADDRESS_RAM_OFFSET
        {
            get
            {
                return m_START_ADDRESS_RAM_OFFSET;
            }
        }
        /// <summary>
        /// START_ADDRESS_PAR_GEN_0 through START_ADDRESS_PAR_GEN_3 each return their own m_ member,
        /// whose number matches the property's suffix. For example, START_ADDRESS_PAR_GEN_2 returns
        /// m_START_ADDRESS_PAR_GEN_2.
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
        public static string START_ADDRESS_PAR_GEN_3
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_3;
            }
        }

        /// <summary>
        /// The property name uses PARAMETRI while its member is
        /// m_START_ADDRESS_PAR_GEN_3_4_SMARTRIS, so a text search for one name will not find the
        /// other. Rename or trace both names together.
        /// </summary>
        public static string START_ADDRESS_PARAMETRI_GEN_3_4_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_3_4_SMARTRIS;
            }
        }
        /// <summary>
        /// Same naming split as the property above: START_ADDRESS_PARAMETRI_GEN_5_6_SMARTRIS
        /// returns m_START_ADDRESS_PAR_GEN_5_6_SMARTRIS.
        /// </summary>
        public static string START_ADDRESS_PARAMETRI_GEN_5_6_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_5_6_SMARTRIS;
            }
        }
        /*SMARTRIS PAR LONG*/
        public static string START_ADDRESS_PAR_LONG_1_SMARTRIS
        {
            // Getter for START_ADDRESS_PAR_LONG_1_SMARTRIS. It returns
            // m_START_ADDRESS_PAR_LONG_1_SMARTRIS and, like the other address properties, has no
            // setter to go with it.
            get
            {
                return m_START_ADDRESS_PAR_LONG_1_SMARTRIS;
            }
        }
        /// <summary>
        /// START_ADDRESS_PAR_LONG_2_SMARTRIS reads its own member, independent of the LONG_1 value
        /// above.
        /// </summary>
        public static string START_ADDRESS_PAR_LONG_2_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_LONG_2_SMARTRIS;
            }
        }
        /// <summary>
        /// A second public name for m_START_ADDRESS_RAM_DISABLE_ALARM_2. It returns exactly what
        /// START_ADDRESS_RAM_DISABLE_ALARM_2 returns, so callers using either name stay in step
        /// with no extra code.
        /// </summary>
        public static string START_ADDRESS_DISABLE_ALARM_2
        {
            get
            {
                return m_START_ADDRESS_RAM_DISABLE_ALARM_2;
            }
        }

        /*Parametri statici */
        static string p_strDisableAlarm1Temp
        {
            // These four auto-properties carry no access modifier, so they are private to
            // SolsanoVar. Their storage is implicit and starts as null, so a read before the first
            // assignment returns null.
            get;
            set;
        }
        static string p_strDisableAlarm2Temp
        {
            // Independent of the other three temp values; setting one of them never changes the
            // rest.
            get;
            set;
        }
        static string p_strDisableAlarm3Temp
        {
            get;
            set;
        }
        static string p_strDisableAlarm4Temp
        {
            // The last of the four temp values. Like the others it is static, so there is one
            // value for the whole process rather than one per instance.
            get;
            set;
        }
        #region POSIZIONE ASSE
        /// <summary>
        /// Read-write pass-through. The setter stores the given string in p_strDummTellLong6 with
        /// no conversion or check, and the getter returns that same reference. A value set here is
        /// read back exactly, including null or an empty string.
        /// </summary>
        public static string strDummTellLong6
        {
            get
            {
                return p_strDummTellLong6;
            }
            set
            {
                // Assignment only replaces the stored reference and raises no notification.
                // Anything showing this value has to read it again to see the change.
                p_strDummTellLong6 = value;
            }
        }
        /// <summary>
        /// strDummTellLong5 down to strDummTellLong2 repeat the pattern of strDummTellLong6, each
        /// using the p_ member with the matching number. Their descending order in the source has
        /// no effect.
        /// </summary>
        public static string strDummTellLong5
        {
            get
            {
                return p_strDummTellLong5;
            }
            set
            {
                p_strDummTellLong5 = value;
            }
        }
        public static string strDummTellLong4
        {
            get
            {
                return p_strDummTellLong4;
            }
            set
            {
                p_strDummTellLong4 = value;
            }
        }
        public static string strDummTellLong3
        {
            get
            {
                return p_strDummTellLong3;
            }
            set
            {
                p_strDummTellLong3 = value;
            }
        }
        public static string strDummTellLong2
        {
            get
            {
                return p_strDummTellLong2;
            }
            set
            {
                p_strDummTellLong2 = value;
            }
        }
        /// <summary>
        /// strPosAsse stores into p_strPosAsse. As in the rest of this region the text is not
        /// validated, so whatever format a writer uses is what every reader gets.
        /// </summary>
        public static string strPosAsse
        {
            get
            {
                return p_strPosAsse;
            }
            set
            {
                p_strPosAsse = value;
            }
        }
        #endregion
        #region SMARTRIS PARAM RAM
        /// <summary>
        /// strRiffx4 and strRiff are separate properties backed by p_strRiffx4 and p_strRiff.
        /// Setting one neither derives nor updates the other.
        /// </summary>
        public static string strRiffx4
        {
            get
            {
                return p_strRiffx4;
            }
            set
            {
                p_strRiffx4 = value;
            }
        }
        public static string strRiff
        {
            get
            {
                return p_strRiff;
            }
            set
            {
                p_strRiff = value;
            }
        }
        /// <summary>
        /// strVBus only holds a string; nothing here parses it, so any numeric use and any handling
        /// of text that does not convert rest with the reader.
        /// </summary>
        public static string strVBus
        {
            get
            {
                return p_strVBus;
            }
            set
            {
                p_strVBus = value;
            }
        }
        /// <summary>
        /// strOffsetIb and strOffsetIa keep separate p_ members, so writing both takes two
        /// assignments. A reader on another thread can see the new Ib value while Ia still holds
        /// the old one.
        /// </summary>
        public static string strOffsetIb
        {
            get
            {
                return p_strOffsetIb;
            }
            set
            {
                p_strOffsetIb = value;
            }
        }
        public static string strOffsetIa
        {
            get
            {
                return p_strOffsetIa;
            }
            set
            {
                p_strOffsetIa = value;
            }
        }
        /// <summary>
        /// The strDummTell n properties are spread through this region out of numeric order. Each
        /// number maps only to its own p_strDummTell n member.
        /// </summary>
        public static string strDummTell4
        {
            get
            {
                return p_strDummTell4;
            }
            set
            {
                p_strDummTell4 = value;
            }
        }
        /// <summary>
        /// Stores to p_strErrFasatura. Null is accepted by the setter, and a later read then
        /// returns null.
        /// </summary>
        public static string strErrFasatura
        {
            get
            {
                return p_strErrFasatura;
            }
            set
            {
                p_strErrFasatura = value;
            }
        }
        /// <summary>
        /// strT2CNT keeps its value as text in p_strT2CNT. Reads return the last assigned reference
        /// with no formatting applied.
        /// </summary>
        public static string strT2CNT
        {
            get
            {
                return p_strT2CNT;
            }
            set
            {
                p_strT2CNT = value;
            }
        }
        /// <summary>
        /// strHallEffect is a plain slot backed by p_strHallEffect, with the same no-check
        /// pass-through as its neighbours.
        /// </summary>
        public static string strHallEffect
        {
            get
            {
                return p_strHallEffect;
            }
            set
            {
                p_strHallEffect = value;
            }
        }
        /// <summary>
        /// strDummTell1 to strDummTell3 come here, with 5, 6, 9, 8 and 7 following. Each reads and
        /// writes only the p_ member with the same number, so the order in the source is
        /// irrelevant.
        /// </summary>
        public static string strDummTell1
        {
            get
            {
                return p_strDummTell1;
            }
            set
            {
                p_strDummTell1 = value;
            }
        }
        public static string strDummTell2
        {
            get
            {
                return p_strDummTell2;
            }
            set
            {
                p_strDummTell2 = value;
            }
        }        
        public static string strDummTell3
        {
            get
            {
                return p_strDummTell3;
            }
            set
            {
                p_strDummTell3 = value;
            }
        }
        public static string strDummTell5
        {
            get
            {
                return p_strDummTell5;
            }
            set
            {
                p_strDummTell5 = value;
            }
        }
        public static string strDummTell6
        {
            get
            {
                return p_strDummTell6;
            }
            set
            {
                p_strDummTell6 = value;
            }
        }
        /// <summary>
        /// strDummTell9 is declared before 8 and 7. The order of properties in the class has no
        /// effect on access or behavior.
        /// </summary>
        public static string strDummTell9
        {
            get
            {
                return p_strDummTell9;
            }
            set
            {
                p_strDummTell9 = value;
            }
        }
        public static string strDummTell8
        {
            get
            {
                return p_strDummTell8;
            }
            set
            {
                p_strDummTell8 = value;
            }
        }
        public static string strDummTell7
        {
            get
            {
                return p_strDummTell7;
            }
            set
            {
                p_strDummTell7 = value;
            }
        }
        /// <summary>
        /// strImpulsElett stores into p_strImpulsElett with no conversion, like the other members
        /// of this region.
        /// </summary>
        public static string strImpulsElett
        {
            get
            {
                return p_strImpulsElett;
            }
            set
            {
                p_strImpulsElett = value;
            }
        }
        /// <summary>
        /// strErrInsegVel keeps p_strErrInsegVel. An empty string and null are different stored
        /// values and are read back as such.
        /// </summary>
        public static string strErrInsegVel
        {
            get
            {
                return p_strErrInsegVel;
            }
            set
            {
                p_strErrInsegVel = value;
            }
        }
        /// <summary>
        /// Holds whatever string was last assigned. Reads and writes of a string reference are
        /// atomic, so a concurrent reader sees either the previous string or the new one, never a
        /// mix.
        /// </summary>
        public static string strDriveState
        {
            get
            {
                return p_strDriveState;
            }
            set
            {
                p_strDriveState = value;
            }
        }
        /// <summary>
        /// strI2tMotore is backed by p_strI2tMotore and is unrelated to str_0B_I2t in the 0B group,
        /// which has its own member.
        /// </summary>
        public static string strI2tMotore
        {
            get
            {
                return p_strI2tMotore;
            }
            set
            {
                p_strI2tMotore = value;
            }
        }
        /// <summary>
        /// strItRicovero keeps p_strItRicovero; there is no link to strI2tMotore even though the
        /// two are declared side by side.
        /// </summary>
        public static string strItRicovero
        {
            get
            {
                return p_strItRicovero;
            }
            set
            {
                p_strItRicovero = value;
            }
        }
        /// <summary>
        /// strTempDriver holds p_strTempDriver. No unit or range is enforced, so any text assigned
        /// is stored.
        /// </summary>
        public static string strTempDriver
        {
            get
            {
                return p_strTempDriver;
            }
            set
            {
                p_strTempDriver = value;
            }
        }
        /// <summary>
        /// strVelMotore stores into p_strVelMotore and shares no storage with the 0D velocity slots
        /// later in the class.
        /// </summary>
        public static string strVelMotore
        {
            get
            {
                return p_strVelMotore;
            }
            set
            {
                p_strVelMotore = value;
            }
        }
        /// <summary>
        /// strCurrCopp is backed by p_strCurrCopp; like every setter here it overwrites the
        /// previous value with no comparison.
        /// </summary>
        public static string strCurrCopp
        {
            get
            {
                return p_strCurrCopp;
            }
            set
            {
                p_strCurrCopp = value;
            }
        }
        /// <summary>
        /// strDummTell10 to strDummTell16 close this region. Each is an independent slot with the
        /// same getter and setter pattern.
        /// </summary>
        public static string strDummTell10
        {
            get
            {
                return p_strDummTell10;
            }
            set
            {
                p_strDummTell10 = value;
            }
        }
        public static string strDummTell11
        {
            get
            {
                return p_strDummTell11;
            }
            set
            {
                p_strDummTell11 = value;
            }
        }
        public static string strDummTell12
        {
            get
            {
                return p_strDummTell12;
            }
            set
            {
                p_strDummTell12 = value;
            }
        }
        public static string strDummTell13
        {
            get
            {
                return p_strDummTell13;
            }
            set
            {
                p_strDummTell13 = value;
            }
        }
        public static string strDummTell14
        {
            get
            {
                return p_strDummTell14;
            }
            set
            {
                p_strDummTell14 = value;
            }
        }
        public static string strDummTell15
        {
            get
            {
                return p_strDummTell15;
            }
            set
            {
                p_strDummTell15 = value;
            }
        }
        public static string strDummTell16
        {
            get
            {
                return p_strDummTell16;
            }
            set
            {
                p_strDummTell16 = value;
            }
        }
        #endregion
        #region  0A - 0D
        /// <summary>
        /// The 0A group begins here. Each name carries the 0A prefix and stores into the p_str_0A_
        /// member with the same suffix, for example str_0A_Par_1 into p_str_0A_Par_1.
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
        /// str_0A_PWM_Freq keeps its value as a string. Converting it to a number, and dealing with
        /// text that does not convert, is not done by this property.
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
        /// <summary>
        /// str_0A_TP_Mezzi stores into p_str_0A_TP_Mezzi with no check on content or length.
        /// </summary>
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
        /// str_0A_Index_Out_3 and str_0A_Index_Out_4 are distinct from str_0A_Index_Out further
        /// down; the three share no storage.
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
        /// <summary>
        /// str_0A_Rotary, str_0A_FCS and str_0A_FCI each have their own p_str_0A_ member; setting
        /// one leaves the others untouched.
        /// </summary>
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
        /// str_0A_Index_Log is a separate slot from str_0C_IndexLog in the 0C group; the two names
        /// are spelled differently and point at different members.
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
        /// str_0A_Flag_Par_1 and str_0A_Flag_Par_2 are stored whole as strings. Nothing here splits
        /// them into individual flags or checks that they hold flag values.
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
        /// str_0A_Index_Out uses p_str_0A_Index_Out, not the _3 or _4 members declared above.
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
        /// str_0A_Tool_Pos holds p_str_0A_Tool_Pos and has no relation to strPosAsse in the earlier
        /// region.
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
        /// str_0A_Par_3 to str_0A_Par_15 complete the numbered 0A slots begun by str_0A_Par_1 and
        /// str_0A_Par_2 at the top of the group. The numbering continues across the named entries
        /// in between.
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
        /// <summary>
        /// The 0B group opens with five named slots: Mot, Cin, Cip, I2t and Codazio. Then
        /// str_0B_Par_1 through str_0B_Par_32 follow in order, each with its own p_str_0B_Par_n
        /// member.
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
        /// <summary>
        /// str_0B_Codazio stores into p_str_0B_Codazio, with the same pass-through as the other 0B
        /// slots.
        /// </summary>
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
        /// First of the 32 numbered 0B slots; str_0B_Par_1 reads and writes p_str_0B_Par_1.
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
        /// <summary>
        /// No array or index stands behind the numbered properties. To reach slot 20 a caller has
        /// to name str_0B_Par_20 directly, and adding a slot means adding both a property and a p_
        /// member.
        /// </summary>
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
        /// str_0B_Par_32 is the last numbered 0B slot.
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
        /// <summary>
        /// The 0C group starts here. str_0C_MagicNumber is stored as a string like every other
        /// slot, and this property does not compare it against any expected value.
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
        /// str_0C_Secacc and str_0C_Seclav are separate members; updating one leaves the other
        /// unchanged.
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
        /// str_0C_IndexLog stores into p_str_0C_IndexLog, which is distinct from the 0A index
        /// members.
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
        /// str_0C_Par_1 through str_0C_Par_24 are numbered slots with the same pass-through
        /// behavior, each tied to the p_str_0C_Par_n member of the same number.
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
        /// <summary>
        /// str_0C_Par_24 is the last numbered 0C slot.
        /// </summary>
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
        /// <summary>
        /// The 0D group opens with named slots in three runs: PCurr to FFEM, PVel to FVel, and PPos
        /// to SPos. These are followed by str_0D_Par_1 through str_0D_Par_15.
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
        /// str_0D_FLI and str_0D_FFEM sit in the Curr run but are independent slots with their own
        /// p_str_0D_ members.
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
        /// The Vel run mirrors the first six Curr names with a Vel suffix. Each is its own member,
        /// so copying values from the Curr run to the Vel run takes one assignment per slot.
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
        /// str_0D_PPos, str_0D_IPos and str_0D_SPos form the Pos run; each stores into the
        /// p_str_0D_ member with the same suffix.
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
        /// str_0D_Par_1 through str_0D_Par_15 are the numbered 0D slots, each backed by
        /// p_str_0D_Par_n.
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
        /// <summary>
        /// str_0D_Par_15 closes the 0A to 0D region.
        /// </summary>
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
        #endregion
        #region 1A
        /// <summary>
        /// The 1A group starts here. str_1A_IN and str_1A_OUT are separate slots backed by
        /// p_str_1A_IN and p_str_1A_OUT.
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
        /// str_1A_Disable and str_1A_Disable_1 further down use different members, so they can hold
        /// different values.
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
        /// str_1A_Fsv_Hi and str_1A_Fsv_Lo are stored and returned independently. Nothing here
        /// joins the two into one value or checks them against each other.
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
        /// str_1A_TimeRele stores into p_str_1A_Timer_Ele, whose name differs from the property's.
        /// Search for both names when tracing this value.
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
        /// <summary>
        /// str_1A_Dynamic_Break holds p_str_1A_Dynamic_Break with no check on the text assigned.
        /// </summary>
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
        /// str_1A_FlagOpt_Client is kept whole as one string; no individual flag is read or set
        /// here.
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
        /// str_1A_R_Offset and str_1A_R_Offesetx5 are independent, and writing one does not
        /// recompute the other. Any relation between them has to be kept by the code that assigns
        /// them.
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
        /// <summary>
        /// The property and its member both use the spelling Offesetx5, so search with that
        /// spelling.
        /// </summary>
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
        /// str_1A_EI_Min and str_1A_TEI_Min are separate members, each returned as last assigned.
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
        /// <summary>
        /// str_1A_Disable_1 is backed by p_str_1A_Disable_1, not by the member of str_1A_Disable.
        /// </summary>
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
        /// str_1A_Par_1 through str_1A_Par_12 are the numbered 1A slots, each a plain pass-through
        /// to its p_str_1A_Par_n member.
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
        /// <summary>
        /// str_1A_Par_12 is the last property in the 1A region. Adding a further slot means adding
        /// both a property and a matching p_ member.
        /// </summary>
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
        #endregion
    }
}
