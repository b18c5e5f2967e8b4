/*
 * Declares, with no methods, the static data of SolsanoVar: sixteen single-bit UInt16 masks,
 * zero-based slot indexes for parameter tables, start addresses of parameter areas held as
 * hexadecimal text, and several hundred text fields and string arrays for parameter values. The
 * PAR indexes run in three groups of 64 and the PARLONG indexes in two groups of 32, matching the
 * lengths of the p_Par and p_ParLong arrays declared further down. Most value fields come in
 * parallel sets told apart by suffix: a bare name, Temp, _old and CMP. Every member is static, so
 * the whole program shares one copy of each.
 */
using System;
using System.Text;
using System.Windows.Forms;


namespace TorbeRel
{
    static partial class SolsanoVar
    {
        /// <summary>
        /// Each BITn has only bit n set, so its value is 1 shifted left by n: BIT0 is 1 and BIT5 is
        /// 0x0020, which is 32. A bit is tested with AND, as (word &amp; BIT3) != 0, and set with
        /// OR. In C# the | and &amp; operators on two UInt16 values yield an int, so a combined
        /// mask such as BIT0 | BIT15 (0x8001) needs a cast back to UInt16 before it is stored in a
        /// UInt16. These are static fields, not constants, so they cannot be used as case labels in
        /// a switch.
        /// </summary>
        public static UInt16 BIT0 = 0x0001;
        public static UInt16 BIT1 = 0x0002;
        public static UInt16 BIT2 = 0x0004;
        public static UInt16 BIT3 = 0x0008;
        public static UInt16 BIT4 = 0x0010;
        public static UInt16 BIT5 = 0x0020;
        public static UInt16 BIT6 = 0x0040;
        public static UInt16 BIT7 = 0x0080;
        /// <summary>
        /// BIT8, 0x0100, is the first mask of the high byte. BIT0 to BIT7 cover the low byte and
        /// end at 0x0080, which is 128.
        /// </summary>
        public static UInt16 BIT8 = 0x0100;
        public static UInt16 BIT9 = 0x0200;
        public static UInt16 BIT10 = 0x0400;
        public static UInt16 BIT11 = 0x0800;
        public static UInt16 BIT12 = 0x1000;
        public static UInt16 BIT13 = 0x2000;
        public static UInt16 BIT14 = 0x4000;
        /// <summary>
        /// BIT15 is 0x8000, which is 32768, the top bit of a UInt16. ORing all sixteen masks gives
        /// 0xFFFF, which is 65535, the largest UInt16 value.
        /// </summary>
        public static UInt16 BIT15 = 0x8000;


        /***********************************************************************************/
        /*                        PARAMATRI BLOCCO 1 (0x3E80-0x3F72)                       */
        /***********************************************************************************/

        public static UInt16 PAR1 = 0;
        /// <summary>
        /// PAR1 to PAR64 are zero-based slot indexes, each one less than its number: PAR2 is 1 and
        /// PAR10 is 9. Because they are UInt16, they convert implicitly to int when used as an
        /// array subscript.
        /// </summary>
        public static UInt16 PAR2 = 1;
        public static UInt16 PAR3 = 2;
        public static UInt16 PAR4 = 3;
        public static UInt16 PAR5 = 4;
        public static UInt16 PAR6 = 5;
        public static UInt16 PAR7 = 6;
        public static UInt16 PAR8 = 7;
        public static UInt16 PAR9 = 8;
        public static UInt16 PAR10 = 9;
        public static UInt16 PAR11 = 10;
        public static UInt16 PAR12 = 11;
        public static UInt16 PAR13 = 12;
        public static UInt16 PAR14 = 13;
        public static UInt16 PAR15 = 14;
        public static UInt16 PAR16 = 15;
        public static UInt16 PAR17 = 16;
        public static UInt16 PAR18 = 17;
        public static UInt16 PAR19 = 18;
        public static UInt16 PAR20 = 19;
        /// <summary>
        /// PAR21 is 20, the last index before the offset marker 0x16, which is 22 in decimal.
        /// </summary>
        public static UInt16 PAR21 = 20;

        // ------------------------------- Offset 0x16h
        public static UInt16 PAR22 = 21;    // Libero
        /// <summary>
        /// 0x0016 is hexadecimal for 22, so PAR23 keeps the one-step sequence of its neighbours
        /// even though it is written in hex. Fields marked Libero, such as PAR22 above, still take
        /// their index, so the values after them stay one apart with no gap.
        /// </summary>
        public static UInt16 PAR23 = 0x0016;
        public static UInt16 PAR24 = 23;
        public static UInt16 PAR25 = 24;
        public static UInt16 PAR26 = 25;
        public static UInt16 PAR27 = 26;
        public static UInt16 PAR28 = 27;
        public static UInt16 PAR29 = 28;
        public static UInt16 PAR30 = 29;
        public static UInt16 PAR31 = 30;
        public static UInt16 PAR32 = 31;

        // ------------------------------- Offset 0x20h
        public static UInt16 PAR33 = 32;
        /// <summary>
        /// The offset marker above, 0x20, equals 32, the value of PAR33. The same holds for the
        /// later markers: 0x2A is 42 (PAR43), 0x34 is 52 (PAR53) and 0x3E is 62 (PAR63). The
        /// markers therefore fall every ten indexes.
        /// </summary>
        public static UInt16 PAR34 = 33;    // Libero
        public static UInt16 PAR35 = 34;
        public static UInt16 PAR36 = 35;
        public static UInt16 PAR37 = 36;    
        public static UInt16 PAR38 = 37;
        public static UInt16 PAR39 = 38;
        public static UInt16 PAR40 = 39;
        public static UInt16 PAR41 = 40;
        public static UInt16 PAR42 = 41;

        // ------------------------------- Offset 0x2Ah
        public static UInt16 PAR43 = 42;
        /// <summary>
        /// PAR44 is 43, one past the 0x2A marker value of 42.
        /// </summary>
        public static UInt16 PAR44 = 43;
        public static UInt16 PAR45 = 44;    
        public static UInt16 PAR46 = 45;
        /// <summary>
        /// PAR47 and PAR50 are marked Libero but keep indexes 46 and 49, so PAR48 and PAR51 keep 47
        /// and 50.
        /// </summary>
        public static UInt16 PAR47 = 46;    // Libero
        public static UInt16 PAR48 = 47;
        public static UInt16 PAR49 = 48;
        public static UInt16 PAR50 = 49;    // Libero
        public static UInt16 PAR51 = 50;
        public static UInt16 PAR52 = 51;

        // ------------------------------- Offset 0x34h
        public static UInt16 PAR53 = 52;     // Libero
        /// <summary>
        /// PAR53, right after the 0x34 marker, has index 52 and is marked Libero, so the first used
        /// slot of this stretch is PAR54 at 53.
        /// </summary>
        public static UInt16 PAR54 = 53;
        public static UInt16 PAR55 = 54;
        public static UInt16 PAR56 = 55;
        public static UInt16 PAR57 = 56;
        public static UInt16 PAR58 = 57;
        public static UInt16 PAR59 = 58;
        public static UInt16 PAR60 = 59;
        public static UInt16 PAR61 = 60;
        public static UInt16 PAR62 = 61;

        // ------------------------------- Offset 0x3eh
        public static UInt16 PAR63 = 62;
        /// <summary>
        /// PAR64 is 63, the highest index of the first run. PAR1 to PAR64 cover 0 to 63, exactly
        /// the 64 slots of p_Par1_64, p_Par1_64Temp and p_Par1_64CMP, so each of them is a valid
        /// subscript for those arrays.
        /// </summary>
        public static UInt16 PAR64 = 63;

        // ------------------------------------------------
        public static UInt16 PAR65 = 0;  // Libero
        /// <summary>
        /// From PAR65 the numbering restarts at 0, so within this run an index is its number minus
        /// 65: PAR66 is 1 and PAR100 is 35. PAR65 to PAR128 cover 0 to 63 again, which is the 64
        /// slots of p_Par65_128 and its Temp, _old and CMP copies. One value now belongs to two
        /// names, for example PAR1 and PAR65 are both 0, so the index alone does not tell which run
        /// it came from.
        /// </summary>
        public static UInt16 PAR66 = 1;
        public static UInt16 PAR67 = 2;
        public static UInt16 PAR68 = 3;
        public static UInt16 PAR69 = 4;
        public static UInt16 PAR70 = 5;
        public static UInt16 PAR71 = 6;
        public static UInt16 PAR72 = 7;
        public static UInt16 PAR73 = 8;
        public static UInt16 PAR74 = 9;
        public static UInt16 PAR75 = 10;
        public static UInt16 PAR76 = 11;
        public static UInt16 PAR77 = 12;
        public static UInt16 PAR78 = 13;
        public static UInt16 PAR79 = 14;
        public static UInt16 PAR80 = 15;
        public static UInt16 PAR81 = 16;
        public static UInt16 PAR82 = 17;
        public static UInt16 PAR83 = 18;
        public static UInt16 PAR84 = 19;
        public static UInt16 PAR85 = 20;
        public static UInt16 PAR86 = 21;
        public static UInt16 PAR87 = 22;
        public static UInt16 PAR88 = 23;
        public static UInt16 PAR89 = 24;
        public static UInt16 PAR90 = 25;
        public static UInt16 PAR91 = 26;
        public static UInt16 PAR92 = 27;
        public static UInt16 PAR93 = 28;
        public static UInt16 PAR94 = 29;
        public static UInt16 PAR95 = 30;
        public static UInt16 PAR96 = 31;
        public static UInt16 PAR97 = 32;
        public static UInt16 PAR98 = 33;
        public static UInt16 PAR99 = 34;
        /// <summary>
        /// PAR100 is 35 and is marked Libero. PAR101 keeps 36.
        /// </summary>
        public static UInt16 PAR100 = 35;   // Libero
        public static UInt16 PAR101 = 36;
        public static UInt16 PAR102 = 37;
        public static UInt16 PAR103 = 38;
        public static UInt16 PAR104 = 39;
        public static UInt16 PAR105 = 40;
        public static UInt16 PAR106 = 41;
        public static UInt16 PAR107 = 42;
        public static UInt16 PAR108 = 43;
        public static UInt16 PAR109 = 44;
        public static UInt16 PAR110 = 45;
        public static UInt16 PAR111 = 46;
        public static UInt16 PAR112 = 47;
        public static UInt16 PAR113 = 48;
        public static UInt16 PAR114 = 49;
        public static UInt16 PAR115 = 50;
        public static UInt16 PAR116 = 51;
        /// <summary>
        /// PAR117 is 52 and is marked Libero. The run continues with PAR118 at 53.
        /// </summary>
        public static UInt16 PAR117 = 52;    // Libero
        public static UInt16 PAR118 = 53;
        public static UInt16 PAR119 = 54;
        public static UInt16 PAR120 = 55;
        public static UInt16 PAR121 = 56;
        public static UInt16 PAR122 = 57;
        public static UInt16 PAR123 = 58;
        public static UInt16 PAR124 = 59;
        public static UInt16 PAR125 = 60;
        public static UInt16 PAR126 = 61;
        public static UInt16 PAR127 = 62;
        /// <summary>
        /// PAR128 is 63, the last slot of the second run. A subscript of 64 would already fall
        /// outside a 64-element array and raise IndexOutOfRangeException.
        /// </summary>
        public static UInt16 PAR128 = 63;


        /***********************************************************************************/
        /*                       PARAMATRI BLOCCO 2 (0x3F96-0x3FA3)                        */
        /***********************************************************************************/

        public static UInt16 PAR129 = 0;
        /// <summary>
        /// PAR129 to PAR192 form a third run that restarts at 0, so an index is its number minus
        /// 129: PAR130 is 1 and PAR157 is 28. Its 64 values fit p_Par129_192 and its Temp, _old and
        /// CMP copies.
        /// </summary>
        public static UInt16 PAR130 = 1;
        public static UInt16 PAR131 = 2;
        public static UInt16 PAR132 = 3;
        /// <summary>
        /// PAR133 is 4 and is marked Libero. PAR134 follows at 5.
        /// </summary>
        public static UInt16 PAR133 = 4;        // Libero
        public static UInt16 PAR134 = 5;
        public static UInt16 PAR135 = 6;
        public static UInt16 PAR136 = 7;
        public static UInt16 PAR137 = 8;
        public static UInt16 PAR138 = 9;
        public static UInt16 PAR139 = 10;
        public static UInt16 PAR140 = 11;
        public static UInt16 PAR141 = 12;
        public static UInt16 PAR142 = 13;
        public static UInt16 PAR143 = 14;
        public static UInt16 PAR144 = 15;
        public static UInt16 PAR145 = 16;
        public static UInt16 PAR146 = 17;
        public static UInt16 PAR147 = 18;
        public static UInt16 PAR148 = 19;
        public static UInt16 PAR149 = 20;
        public static UInt16 PAR150 = 21;
        public static UInt16 PAR151 = 22;
        public static UInt16 PAR152 = 23;
        public static UInt16 PAR153 = 24;
        public static UInt16 PAR154 = 25;
        public static UInt16 PAR155 = 26;
        public static UInt16 PAR156 = 27;
        /// <summary>
        /// PAR157 is 28 and is marked Libero. PAR158 follows at 29.
        /// </summary>
        public static UInt16 PAR157 = 28;       // Libero
        public static UInt16 PAR158 = 29;
        public static UInt16 PAR159 = 30;
        public static UInt16 PAR160 = 31;
        public static UInt16 PAR161 = 32;
        public static UInt16 PAR162 = 33;
        public static UInt16 PAR163 = 34;
        public static UInt16 PAR164 = 35;
        public static UInt16 PAR165 = 36;
        public static UInt16 PAR166 = 37;
        public static UInt16 PAR167 = 38;
        public static UInt16 PAR168 = 39;
        public static UInt16 PAR169 = 40;
        public static UInt16 PAR170 = 41;
        public static UInt16 PAR171 = 42;
        public static UInt16 PAR172 = 43;
        public static UInt16 PAR173 = 44;
        public static UInt16 PAR174 = 45;
        public static UInt16 PAR175 = 46;
        public static UInt16 PAR176 = 47;
        public static UInt16 PAR177 = 48;
        public static UInt16 PAR178 = 49;
        public static UInt16 PAR179 = 50;
        public static UInt16 PAR180 = 51;
        public static UInt16 PAR181 = 52;
        public static UInt16 PAR182 = 53;
        /// <summary>
        /// PAR183 is 54 and is marked Libero. PAR184 follows at 55.
        /// </summary>
        public static UInt16 PAR183 = 54;        // Libero
        public static UInt16 PAR184 = 55;
        public static UInt16 PAR185 = 56;
        public static UInt16 PAR186 = 57;
        public static UInt16 PAR187 = 58;
        public static UInt16 PAR188 = 59;
        public static UInt16 PAR189 = 60;
        public static UInt16 PAR190 = 61;
        public static UInt16 PAR191 = 62;
        /// <summary>
        /// PAR192 is 63 and closes the third run of 64 indexes.
        /// </summary>
        public static UInt16 PAR192 = 63;

        /***********************************************************************************/
        /*                                PARAMATRI LONG                                   */
        /***********************************************************************************/

        public static UInt16 PARLONG1 = 0;
        /// <summary>
        /// PARLONG1 to PARLONG32 are zero-based like PAR, each one less than its number: PARLONG2
        /// is 1 and PARLONG20 is 19. They cover 0 to 31, the 32 slots of p_ParLong1 and its Temp,
        /// _old and CMP copies.
        /// </summary>
        public static UInt16 PARLONG2 = 1;
        public static UInt16 PARLONG3 = 2;
        public static UInt16 PARLONG4 = 3;
        public static UInt16 PARLONG5 = 4;
        public static UInt16 PARLONG6 = 5;
        public static UInt16 PARLONG7 = 6;
        public static UInt16 PARLONG8 = 7;
        public static UInt16 PARLONG9 = 8;
        public static UInt16 PARLONG10 = 9;
        public static UInt16 PARLONG11 = 10;
        public static UInt16 PARLONG12 = 11;
        public static UInt16 PARLONG13 = 12;
        public static UInt16 PARLONG14 = 13;
        public static UInt16 PARLONG15 = 14;
        public static UInt16 PARLONG16 = 15;
        public static UInt16 PARLONG17 = 16;
        public static UInt16 PARLONG18 = 17;
        public static UInt16 PARLONG19 = 18;
        public static UInt16 PARLONG20 = 19;
        public static UInt16 PARLONG21 = 20;
        public static UInt16 PARLONG22 = 21;
        public static UInt16 PARLONG23 = 22;
        public static UInt16 PARLONG24 = 23;
        public static UInt16 PARLONG25 = 24;
        public static UInt16 PARLONG26 = 25;
        public static UInt16 PARLONG27 = 26;
        /// <summary>
        /// PARLONG28 is 27 and is marked Libero. PARLONG29 keeps 28.
        /// </summary>
        public static UInt16 PARLONG28 = 27;        // Libero
        public static UInt16 PARLONG29 = 28;
        public static UInt16 PARLONG30 = 29;
        public static UInt16 PARLONG31 = 30;
        public static UInt16 PARLONG32 = 31;
        /// <summary>
        /// PARLONG33 restarts the count at 0, so from here an index is its number minus 33:
        /// PARLONG40 is 7 and PARLONG64 is 31. These 32 values fit p_ParLong2 and its copies, and
        /// they share values with PARLONG1 to PARLONG32.
        /// </summary>
        public static UInt16 PARLONG33 = 0;
        public static UInt16 PARLONG34 = 1;
        public static UInt16 PARLONG35 = 2;
        public static UInt16 PARLONG36 = 3;
        public static UInt16 PARLONG37 = 4;
        public static UInt16 PARLONG38 = 5;
        public static UInt16 PARLONG39 = 6;
        public static UInt16 PARLONG40 = 7;
        public static UInt16 PARLONG41 = 8;
        public static UInt16 PARLONG42 = 9;
        public static UInt16 PARLONG43 = 10;
        public static UInt16 PARLONG44 = 11;
        public static UInt16 PARLONG45 = 12;
        public static UInt16 PARLONG46 = 13;
        public static UInt16 PARLONG47 = 14;
        public static UInt16 PARLONG48 = 15;
        public static UInt16 PARLONG49 = 16;
        public static UInt16 PARLONG50 = 17;
        public static UInt16 PARLONG51 = 18;
        public static UInt16 PARLONG52 = 19;
        public static UInt16 PARLONG53 = 20;
        public static UInt16 PARLONG54 = 21;
        public static UInt16 PARLONG55 = 22;
        public static UInt16 PARLONG56 = 23;
        public static UInt16 PARLONG57 = 24;
        public static UInt16 PARLONG58 = 25;
        public static UInt16 PARLONG59 = 26;
        public static UInt16 PARLONG60 = 27;
        public static UInt16 PARLONG61 = 28;
        public static UInt16 PARLONG62 = 29;
        public static UInt16 PARLONG63 = 30;
        /// <summary>
        /// PARLONG64 is 31, the last valid subscript of a 32-element array.
        /// </summary>
        public static UInt16 PARLONG64 = 31;
        // -----------------------------------------------------------------------------------

        /* POSIZIONE DEI PARAMETRI SULLA PLC */
        static string m_START_ADDRESS_RAM_BLOCCO_1 = "3E80"; // 0x3E96-0x3E80
        /// <summary>
        /// The addresses are four hexadecimal digits with no 0x prefix, held as strings. The range
        /// noted on the line above is 0x3E96 minus 0x3E80, which is 0x16 or 22, and 0x3E96 is the
        /// value this field holds.
        /// </summary>
        static string m_START_ADDRESS_RAM_PARAM = "3E96";
        /// <summary>
        /// 0x3EC2 minus 0x3EA2 is 0x20, or 32. The upper end of this range is the value of
        /// m_START_ADDRESS_RAM_PAR_2 on the next line.
        /// </summary>
        static string m_START_ADDRESS_RAM_PAR_1 = "3EA2"; // 0x3EC2-0x3EA2
        static string m_START_ADDRESS_RAM_PAR_2 = "3EC2"; 
        /// <summary>
        /// This range runs from 0x3EE2 to 0x3F96, a span of 0xB4, which is 180.
        /// </summary>
        static string m_START_ADDRESS_RAM_BLOCCO_2 = "3EE2"; // 0x3F96-0x3EE2                                                              
        /// <summary>
        /// This range runs from 0x3FAE to 0x3FF6, a span of 0x48, which is 72. The offset address
        /// 3FF4 further down lies 2 below its upper end.
        /// </summary>
        static string m_START_ADDRESS_RAM_BLOCCO_3 = "3FAE"; // 0x3FF6-0x3FAE
        /// <summary>
        /// 3EA0 lies 10 (0x0A) above the area at 3E96 and 2 below the one at 3EA2. In the same way,
        /// the alarm address 3FAC on the next line lies 2 below 3FAE.
        /// </summary>
        static string m_START_ADDRESS_RAM_FLAG_PARAM = "3EA0";
        static string m_START_ADDRESS_RAM_DISABLE_ALARM = "3FAC";
        static string m_START_ADDRESS_RAM_OFFSET = "3FF4";
        /// <summary>
        /// The four general-parameter starts 42AC, 42CC, 42EC and 430C are evenly spaced 0x20 (32)
        /// apart; for example, 0x42CC minus 0x42AC is 0x20.
        /// </summary>
        static string m_START_ADDRESS_PAR_GEN_0 = "42AC";
        static string m_START_ADDRESS_PAR_GEN_1 = "42CC";
        static string m_START_ADDRESS_PAR_GEN_2 = "42EC";
        static string m_START_ADDRESS_PAR_GEN_3 = "430C";
        /// <summary>
        /// The last five addresses step by 0x40 (64) from 43CE to 440E, then by 0x80 (128) to 448E,
        /// then by 0x40 to 44CE and by 0x40 again to 450E.
        /// </summary>
        static string m_START_ADDRESS_PAR_GEN_3_4_SMARTRIS = "43CE";
        static string m_START_ADDRESS_PAR_GEN_5_6_SMARTRIS = "440E";
        static string m_START_ADDRESS_PAR_LONG_1_SMARTRIS = "448E";
        static string m_START_ADDRESS_PAR_LONG_2_SMARTRIS = "44CE";
        static string m_START_ADDRESS_RAM_DISABLE_ALARM_2 = "450E";

        /* PARAMETRI ATTUALI */
        static string p_strTollPos = "";    // Limiti corsa
        /// <summary>
        /// The fields from here on are private and hold their values as strings. Each scalar starts
        /// as the empty string rather than null, so a string method call or a comparison made
        /// before the first assignment does not throw NullReferenceException. The trailing comments
        /// name the group each field belongs to.
        /// </summary>
        static string p_strRotary = "";     // Limiti corsa
        static string p_strFcs = "";        // Limiti corsa
        static string p_strFiller = "";

        /// <summary>
        /// Three motor-data maxima. Each one has a Temp, an _old and a CMP field with the same stem
        /// further down.
        /// </summary>
        static string p_strMotInMax = "";   // Dati motore
        static string p_strMotIpMax = "";   // Dati motore
        static string p_strMotI2tMax = "";  // Dati motore

        /// <summary>
        /// p_strMotFSC has Temp, _old and CMP counterparts further down. The two velocity fields
        /// below it keep their Temp and _old copies a few lines later in this same group, and their
        /// CMP copies in the CMP group.
        /// </summary>
        static string p_strMotFSC = "";     // FSC
        static string p_strMotFSCVel = "";  // FSC
        static string p_strMotFSCVelL = ""; // FSC

        /// <summary>
        /// p_strFlagOption, p_strFlagParam1 and p_strFlagParam2 each have Temp, _old and CMP
        /// counterparts. The Temp of the first is declared in this group, and the Temp copies of
        /// the other two are declared among the image-input fields further down.
        /// </summary>
        static string p_strFlagOption = ""; // Flag Option
        static string p_strFlagParam1 = ""; // Flag Option
        static string p_strFlagParam2 = ""; // Flag Option

        /// <summary>
        /// Four disable-alarm values. The _old group further down keeps previous copies only of the
        /// first two, and no Temp or CMP copies are declared for any of them.
        /// </summary>
        static string p_strDisableAlarm1 = ""; // Disable Alarm
        static string p_strDisableAlarm2 = ""; // Disable Alarm
        static string p_strDisableAlarm3 = ""; // Disable Alarm
        static string p_strDisableAlarm4 = ""; // Disable Alarm

        /// <summary>
        /// With their CMP copies further down, these fields give each FSC velocity four strings
        /// that differ only by suffix.
        /// </summary>
        static string p_strMotFSCVelTemp = "";      // FSC
        static string p_strMotFSCVelLTemp = "";     // FSC
        static string p_strMotFSCVel_old = "";      // FSC
        static string p_strMotFSCVelL_old = "";     // FSC

        /// <summary>
        /// The Polo working copies use stems that vary between sets. The previous values drop the
        /// Pid part, as in p_strMotPolo1V_old, while the CMP copies keep it, as in
        /// p_strMotPolo1PidVCMP. When searching for all copies of one setting, check each spelling.
        /// </summary>
        static string p_strMotPolo1PidVTemp = "";   // Poli Seguenti
        static string p_strMotPolo2PidVTemp = "";   // Poli Seguenti
        static string p_strMotPolo3VTemp = "";      // Poli Seguenti
        static string p_strMotPolo1RTemp = "";      // Poli Seguenti
        
        static string p_strFlagOptionTemp = "";     // Flag Option 
        static string p_strMotPolo1V_old = "";      // Poli Seguenti
        static string p_strMotPolo2V_old = "";      // Poli Seguenti
        static string p_strMotPolo3V_old = "";      // Poli Seguenti
        static string p_strMotPolo1R_old = "";      // Poli Seguenti
        static string p_strMotPolo1VTemp = "";      // Poli Seguenti
        static string p_strMotPolo2VTemp = "";      // Poli Seguenti
        /// <summary>
        /// The ten scalar values p_strParam1 to p_strParam10 match the count of the ten slots in
        /// p_Param1_10 and its Temp and CMP arrays.
        /// </summary>
        static string p_strParam1 = "";             // PID Posizione
        static string p_strParam2 = "";             // PID Posizione
        static string p_strParam3 = "";             // PID Posizione
        static string p_strParam4 = "";             // PID Posizione
        static string p_strParam5 = "";             // PID Posizione
        static string p_strParam6 = "";             // PID Posizione
        static string p_strParam7 = "";             // PID Posizione
        static string p_strParam8 = "";             // PID Posizione
        static string p_strParam9 = "";             // PID Posizione
        static string p_strParam10 = "";            // PID Posizione
        /// <summary>
        /// p_strPar1 to p_strPar256 form one numbered series of scalar strings with no gaps. The
        /// first 192 carry a group label in their trailing comment. Entries labelled Riservato are
        /// declared and initialised in the same way as the others.
        /// </summary>
        static string p_strPar1 = "";               // PID Corrente
        static string p_strPar2 = "";               // PID Corrente
        static string p_strPar3 = "";               // PID Corrente
        static string p_strPar4 = "";               // PID Corrente
        static string p_strPar5 = "";               // PID Corrente
        static string p_strPar6 = "";               // PID Corrente
        static string p_strPar7 = "";               // PID Corrente
        static string p_strPar8 = "";               // PID Corrente
        static string p_strPar9 = "";               // PID Corrente - Riservato
        static string p_strPar10 = "";              // PID Posizione
        static string p_strPar11 = "";              // PID Posizione
        static string p_strPar12 = "";              // PID Posizione
        static string p_strPar13 = "";              // PID Posizione
        static string p_strPar14 = "";              // PID Posizione
        static string p_strPar15 = "";              // PID Posizione
        static string p_strPar16 = "";              // PID Posizione
        static string p_strPar17 = "";              // PID Velocità
        static string p_strPar18 = "";              // PID Velocità
        static string p_strPar19 = "";              // PID Velocità
        static string p_strPar20 = "";              // PID Velocità
        static string p_strPar21 = "";              // PID Velocità
        static string p_strPar22 = "";              // PID Velocità
        static string p_strPar23 = "";              // PID Velocità
        static string p_strPar24 = "";              // PID Velocità - Riservato
        static string p_strPar25 = "";              // PID Velocità
        static string p_strPar26 = "";              // PID Velocità 
        static string p_strPar27 = "";              // PID Velocità
        static string p_strPar28 = "";              // PID Velocità
        static string p_strPar29 = "";              // PID Velocità
        static string p_strPar30 = "";              // PID Velocità
        static string p_strPar31 = "";              // PID Velocità - Riservato
        static string p_strPar32 = "";              // PID Posizione - Riservato
        /// <summary>
        /// p_strPar33 to p_strPar39 make up the Pulse group. All of them are labelled Riservato
        /// except p_strPar38.
        /// </summary>
        static string p_strPar33 = "";              // Pulse - Riservato
        static string p_strPar34 = "";              // Pulse - Riservato
        static string p_strPar35 = "";              // Pulse - Riservato
        static string p_strPar36 = "";              // Pulse - Riservato
        static string p_strPar37 = "";              // Pulse - Riservato
        static string p_strPar38 = "";              // Pulse
        static string p_strPar39 = "";              // Pulse - Riservato
        static string p_strPar40 = "";              // PID Posizione - Riservato
        static string p_strPar41 = "";              // PID Posizione - Riservato
        static string p_strPar42 = "";              // PID Posizione
        static string p_strPar43 = "";              // PID Posizione
        static string p_strPar44 = "";              // PID Posizione
        static string p_strPar45 = "";              // PID Posizione - Riservato
        static string p_strPar46 = "";              // PID Posizione - Riservato
        static string p_strPar47 = "";              // PID Posizione - Riservato
        static string p_strPar48 = "";              // PID Posizione - Riservato
        static string p_strPar49 = "";              // PID Velocità
        static string p_strPar50 = "";              // PID Velocità
        static string p_strPar51 = "";              // PID Velocità 
        static string p_strPar52 = "";              // PID Velocità - Riservato
        static string p_strPar53 = "";              // PID Velocità - Riservato
        static string p_strPar54 = "";              // PID Velocità 
        static string p_strPar55 = "";              // PID Velocità - Riservato
        static string p_strPar56 = "";              // PID Velocità - Riservato
        /// <summary>
        /// The four Offset values are p_strPar57, 58, 60 and 61. p_strPar59 and p_strPar62, which
        /// sit between them, belong to the encoder-impulse group together with p_strPar63.
        /// </summary>
        static string p_strPar57 = "";              // Offset
        static string p_strPar58 = "";              // Offset
        static string p_strPar59 = "";              // Encoder Impulse - Riservato
        static string p_strPar60 = "";              // Offset
        static string p_strPar61 = "";              // Offset
        static string p_strPar62 = "";              // Encoder Impulse - Riservato
        static string p_strPar63 = "";              // Encoder Impulse
        static string p_strPar64 = "";              // Feedback
        static string p_strPar65 = "";              // Feedback
        /// <summary>
        /// The Profilo Curva labels cover p_strPar66 to p_strPar129, which is 64 consecutive fields
        /// with reserved entries mixed in.
        /// </summary>
        static string p_strPar66 = "";              // Profilo Curva
        static string p_strPar67 = "";              // Profilo Curva
        static string p_strPar68 = "";              // Profilo Curva
        static string p_strPar69 = "";              // Profilo Curva
        static string p_strPar70 = "";              // Profilo Curva - Riservato
        static string p_strPar71 = "";              // Profilo Curva - Riservato
        static string p_strPar72 = "";              // Profilo Curva
        static string p_strPar73 = "";              // Profilo Curva
        static string p_strPar74 = "";              // Profilo Curva - Riservato
        static string p_strPar75 = "";              // Profilo Curva - Riservato
        static string p_strPar76 = "";              // Profilo Curva - Riservato
        static string p_strPar77 = "";              // Profilo Curva
        static string p_strPar78 = "";              // Profilo Curva - Riservato
        static string p_strPar79 = "";              // Profilo Curva
        static string p_strPar80 = "";              // Profilo Curva
        static string p_strPar81 = "";              // Profilo Curva
        static string p_strPar82 = "";              // Profilo Curva
        static string p_strPar83 = "";              // Profilo Curva
        static string p_strPar84 = "";              // Profilo Curva
        static string p_strPar85 = "";              // Profilo Curva - Riservato
        static string p_strPar86 = "";              // Profilo Curva
        static string p_strPar87 = "";              // Profilo Curva
        static string p_strPar88 = "";              // Profilo Curva
        static string p_strPar89 = "";              // Profilo Curva
        static string p_strPar90 = "";              // Profilo Curva
        static string p_strPar91 = "";              // Profilo Curva - Riservato
        static string p_strPar92 = "";              // Profilo Curva
        static string p_strPar93 = "";              // Profilo Curva
        static string p_strPar94 = "";              // Profilo Curva
        static string p_strPar95 = "";              // Profilo Curva
        static string p_strPar96 = "";              // Profilo Curva - Riservato
        static string p_strPar97 = "";              // Profilo Curva  
        static string p_strPar98 = "";              // Profilo Curva  
        static string p_strPar99 = "";              // Profilo Curva 
        static string p_strPar100 = "";             // Profilo Curva 
        static string p_strPar101 = "";             // Profilo Curva - Riservato
        static string p_strPar102 = "";             // Profilo Curva - Riservato
        static string p_strPar103 = "";             // Profilo Curva - Riservato
        static string p_strPar104 = "";             // Profilo Curva - Riservato
        static string p_strPar105 = "";             // Profilo Curva - Riservato
        static string p_strPar106 = "";             // Profilo Curva - Riservato
        static string p_strPar107 = "";             // Profilo Curva - Riservato
        static string p_strPar108 = "";             // Profilo Curva 
        static string p_strPar109 = "";             // Profilo Curva 
        static string p_strPar110 = "";             // Profilo Curva 
        static string p_strPar111 = "";             // Profilo Curva - Riservato
        static string p_strPar112 = "";             // Profilo Curva - Riservato
        static string p_strPar113 = "";             // Profilo Curva - Riservato
        static string p_strPar114 = "";             // Profilo Curva - Riservato
        static string p_strPar115 = "";             // Profilo Curva
        static string p_strPar116 = "";             // Profilo Curva - Riservato
        static string p_strPar117 = "";             // Profilo Curva - Riservato
        static string p_strPar118 = "";             // Profilo Curva - Riservato
        static string p_strPar119 = "";             // Profilo Curva
        static string p_strPar120 = "";             // Profilo Curva
        static string p_strPar121 = "";             // Profilo Curva
        static string p_strPar122 = "";             // Profilo Curva
        static string p_strPar123 = "";             // Profilo Curva - Riservato
        static string p_strPar124 = "";             // Profilo Curva - Riservato
        static string p_strPar125 = "";             // Profilo Curva
        static string p_strPar126 = "";             // Profilo Curva - Riservato
        static string p_strPar127 = "";             // Profilo Curva
        static string p_strPar128 = "";             // Profilo Curva
        static string p_strPar129 = "";             // Profilo Curva
        /// <summary>
        /// From p_strPar130 on, each trailing comment names a single setting instead of a group.
        /// </summary>
        static string p_strPar130 = "";             // RdGain
        static string p_strPar131 = "";             // RdContCurrent & OverTime - Riservato
        static string p_strPar132 = "";             // RdPeakCurrent
        static string p_strPar133 = "";             // Riservato
        static string p_strPar134 = "";             // TapSelect
        static string p_strPar135 = "";             // Ei.Max - Riservato
        static string p_strPar136 = "";             // Kei
        static string p_strPar137 = "";             // KFresc - Riservato
        static string p_strPar138 = "";             // KVel - Riservato
        static string p_strPar139 = "";             // Pdiff
        static string p_strPar140 = "";             // Riservato
        static string p_strPar141 = "";             // Riservato
        static string p_strPar142 = "";             // Riservato
        static string p_strPar143 = "";             // Riservato
        static string p_strPar144 = "";             // RdCurOff1
        static string p_strPar145 = "";             // RdCurOff2
        static string p_strPar146 = "";             // RdCurOff3
        static string p_strPar147 = "";             // RdCurOff4
        static string p_strPar148 = "";             // RdPid1
        static string p_strPar149 = "";             // RdPid2
        static string p_strPar150 = "";             // Riservato
        static string p_strPar151 = "";             // RdDelayBattu - Riservato
        static string p_strPar152 = "";             // Flag Overman
        static string p_strPar153 = "";             // IbOverrank - Riservato
        static string p_strPar154 = "";             // Menu Type - Riservato
        static string p_strPar155 = "";             // Tipo Collegamento - Riservato
        static string p_strPar156 = "";             // Ritardo Battute ON
        static string p_strPar157 = "";             // Ritardo Battute OFF
        static string p_strPar158 = "";             // Polarità Elettrocalamite
        static string p_strPar159 = "";             // Flag Option - Riservato
        static string p_strPar160 = "";             // Soglia OVTimer
        static string p_strPar161 = "";             // MinPidMCur - Riservato
        static string p_strPar162 = "";             // MulPidMCur - Riservato
        /// <summary>
        /// p_strPar163 to p_strPar170 are eight consecutive safety-output values, numbered 1 to 8
        /// in their comments.
        /// </summary>
        static string p_strPar163 = "";             // SafetyOutput1
        static string p_strPar164 = "";             // SafetyOutput2
        static string p_strPar165 = "";             // SafetyOutput3
        static string p_strPar166 = "";             // SafetyOutput4
        static string p_strPar167 = "";             // SafetyOutput5
        static string p_strPar168 = "";             // SafetyOutput6
        static string p_strPar169 = "";             // SafetyOutput7
        static string p_strPar170 = "";             // SafetyOutput8
        static string p_strPar171 = "";             // Multiplex
        static string p_strPar172 = "";             // MinPidMVel - Riservato
        static string p_strPar173 = "";             // MulPidMVel - Riservato
        static string p_strPar174 = "";             // MinPidMPos - Riservato
        static string p_strPar175 = "";             // MulPidMPos - Riservato
        static string p_strPar176 = "";             // FSC_T
        static string p_strPar177 = "";             // EiTmin
        static string p_strPar178 = "";             // SlowFeed - Riservato
        static string p_strPar179 = "";             // PwmWeldC
        static string p_strPar180 = "";             // PwmWeldV
        static string p_strPar181 = "";             // PwmWeldP
        static string p_strPar182 = "";             // Riservato
        static string p_strPar183 = "";             // Riservato
        static string p_strPar184 = "";             // Riservato
        static string p_strPar185 = "";             // Riservato
        static string p_strPar186 = "";             // Riservato
        static string p_strPar187 = "";             // Riservato
        static string p_strPar188 = "";             // Riservato
        static string p_strPar189 = "";             // Riservato
        static string p_strPar190 = "";             // Riservato
        static string p_strPar191 = "";             // Riservato
        static string p_strPar192 = "";             // Riservato
        /// <summary>
        /// p_strPar193 to p_strPar256 are 64 more fields with no trailing comment. The PAR index
        /// constants stop at PAR192.
        /// </summary>
        static string p_strPar193 = "";
        static string p_strPar194 = "";
        static string p_strPar195 = "";
        static string p_strPar196 = "";
        static string p_strPar197 = "";
        static string p_strPar198 = "";
        static string p_strPar199 = "";
        static string p_strPar200 = "";
        static string p_strPar201 = "";
        static string p_strPar202 = "";
        static string p_strPar203 = "";
        static string p_strPar204 = "";
        static string p_strPar205 = "";
        static string p_strPar206 = "";
        static string p_strPar207 = "";
        static string p_strPar208 = "";
        static string p_strPar209 = "";
        static string p_strPar210 = "";
        static string p_strPar211 = "";
        static string p_strPar212 = "";
        static string p_strPar213 = "";
        static string p_strPar214 = "";
        static string p_strPar215 = "";
        static string p_strPar216 = "";
        static string p_strPar217 = "";
        static string p_strPar218 = "";
        static string p_strPar219 = "";
        static string p_strPar220 = "";
        static string p_strPar221 = "";
        static string p_strPar222 = "";
        static string p_strPar223 = "";
        static string p_strPar224 = "";
        static string p_strPar225 = "";
        static string p_strPar226 = "";
        static string p_strPar227 = "";
        static string p_strPar228 = "";
        static string p_strPar229 = "";
        static string p_strPar230 = "";
        static string p_strPar231 = "";
        static string p_strPar232 = "";
        static string p_strPar233 = "";
        static string p_strPar234 = "";
        static string p_strPar235 = "";
        static string p_strPar236 = "";
        static string p_strPar237 = "";
        static string p_strPar238 = "";
        static string p_strPar239 = "";
        static string p_strPar240 = "";
        static string p_strPar241 = "";
        static string p_strPar242 = "";
        static string p_strPar243 = "";
        static string p_strPar244 = "";
        static string p_strPar245 = "";
        static string p_strPar246 = "";
        static string p_strPar247 = "";
        static string p_strPar248 = "";
        static string p_strPar249 = "";
        static string p_strPar250 = "";
        static string p_strPar251 = "";
        static string p_strPar252 = "";
        static string p_strPar253 = "";
        static string p_strPar254 = "";
        static string p_strPar255 = "";
        static string p_strPar256 = "";
        /// <summary>
        /// p_strParL1 to p_strParL64 are 64 fields. That is the same count as PARLONG1 to PARLONG64
        /// and as the combined 32 plus 32 slots of p_ParLong1 and p_ParLong2.
        /// </summary>
        static string p_strParL1 = "";              // Riservato
        static string p_strParL2 = "";              // Riservato
        static string p_strParL3 = "";              // Riservato
        static string p_strParL4 = "";              // Riservato
        static string p_strParL5 = "";              // Riservato
        static string p_strParL6 = "";              // Riservato
        static string p_strParL7 = "";              // Riservato
        static string p_strParL8 = "";              // Riservato
        static string p_strParL9 = "";              // Riservato
        static string p_strParL10 = "";             // Riservato
        static string p_strParL11 = "";             // Riservato
        static string p_strParL12 = "";             // Riservato
        static string p_strParL13 = "";             // Riservato
        static string p_strParL14 = "";             // Riservato
        static string p_strParL15 = "";             // Riservato
        static string p_strParL16 = "";             // Riservato
        static string p_strParL17 = "";             // Riservato
        static string p_strParL18 = "";             // Riservato
        static string p_strParL19 = "";             // Riservato
        static string p_strParL20 = "";             // Riservato
        static string p_strParL21 = "";             // Riservato
        static string p_strParL22 = "";             // Riservato
        static string p_strParL23 = "";             // Riservato
        static string p_strParL24 = "";             // Riservato
        static string p_strParL25 = "";             // Riservato
        static string p_strParL26 = "";             // Riservato
        static string p_strParL27 = "";             // Riservato
        static string p_strParL28 = "";             // Riservato
        static string p_strParL29 = "";             // Riservato
        static string p_strParL30 = "";             // Riservato
        static string p_strParL31 = "";             // Riservato
        static string p_strParL32 = "";             // Riservato
        static string p_strParL33 = "";             // Riservato
        static string p_strParL34 = "";             // Riservato
        static string p_strParL35 = "";             // Riservato
        static string p_strParL36 = "";             // Riservato
        static string p_strParL37 = "";             // Riservato
        static string p_strParL38 = "";             // Riservato
        static string p_strParL39 = "";             // Riservato
        static string p_strParL40 = "";             // Riservato
        static string p_strParL41 = "";             // Riservato
        static string p_strParL42 = "";             // Riservato
        static string p_strParL43 = "";             // Riservato
        static string p_strParL44 = "";             // Riservato
        static string p_strParL45 = "";             // Riservato
        static string p_strParL46 = "";             // Riservato
        static string p_strParL47 = "";             // Riservato
        static string p_strParL48 = "";             // Riservato
        static string p_strParL49 = "";             // Riservato
        static string p_strParL50 = "";             // Riservato
        static string p_strParL51 = "";             // Riservato
        static string p_strParL52 = "";             // Riservato
        static string p_strParL53 = "";             // Riservato
        static string p_strParL54 = "";             // Riservato
        static string p_strParL55 = "";             // Riservato
        static string p_strParL56 = "";             // Riservato
        static string p_strParL57 = "";             // Riservato
        static string p_strParL58 = "";             // Riservato
        static string p_strParL59 = "";             // Riservato
        static string p_strParL60 = "";             // Riservato
        static string p_strParL61 = "";             // Riservato
        static string p_strParL62 = "";             // Riservato
        static string p_strParL63 = "";             // Riservato
        static string p_strParL64 = "";             // Riservato

        /// <summary>
        /// A single scalar with Temp and _old copies further down. No CMP copy is declared for it.
        /// </summary>
        static string p_strFci = "";    // FieldChangeInc - Riservato

        /// <summary>
        /// The current-loop gains are six fields with the letters P, I, V, D, F and N. The velocity
        /// set below repeats the same six letters, while the position set has seven and adds S.
        /// </summary>
        static string p_strPid_PCur = "";  // Pid_PCur
        static string p_strPid_ICur = "";  // Pid_ICur
        static string p_strPid_VCur = "";  // Pid_VCur
        static string p_strPid_DCur = "";  // Pid_DCur
        static string p_strPid_FCur = "";  // Pid_FCur
        static string p_strPid_NCur = "";  // Pid_NCur

        /// <summary>
        /// The velocity gains have Temp, _old and CMP copies. The Temp group also declares
        /// p_strPid_SVelTemp, which has no bare field with that stem.
        /// </summary>
        static string p_strPid_PVel = "";  // Pid_PVel
        static string p_strPid_IVel = "";  // Pid_IVel
        static string p_strPid_VVel = "";  // Pid_VVel
        static string p_strPid_DVel = "";  // Pid_DVel
        static string p_strPid_FVel = "";  // Pid_FVel
        static string p_strPid_NVel = "";  // Pid_NVel

        static string p_strPid_PPos = "";  // Pid_PPos
        static string p_strPid_IPos = "";  // Pid_IPos
        static string p_strPid_VPos = "";  // Pid_VPos
        static string p_strPid_SPos = "";  // Pid_SPos
        static string p_strPid_DPos = "";  // Pid_DPos
        static string p_strPid_FPos = "";  // Pid_FPos
        static string p_strPid_NPos = "";  // Pid_NPos

        /// <summary>
        /// The five FF fields, p_strTC_Pos and p_strFiller2 each have Temp and _old copies with the
        /// same stem further down, and no CMP copies.
        /// </summary>
        static string p_strFF_Ra_V = "";   // FF_Ra_V
        static string p_strFF_Ra_A = "";   // FF_Ra_A
        static string p_strFF_Vr_V = "";   // FF_Vr_V
        static string p_strFF_Rd_V = "";   // FF_Rd_V
        static string p_strFF_Rd_A = "";   // FF_Rd_A
        static string p_strTC_Pos = "";    // TC_Pos
        static string p_strFiller2 = "";   // Double - Riservato

        /***********************************************************************************/
        /*                        TEMP VARIABLES									     */
        /***********************************************************************************/

        static string p_strMotModelloTemp = "";     // Dati motore
        /// <summary>
        /// Temp fields repeat the stem of a current or sent value with the Temp suffix. Together
        /// with the _old and CMP groups further down, a setting can have up to four strings.
        /// </summary>
        static string p_strMotOffsetTemp = "";      // Dati motore
        static string p_strMotNPoliTemp = "";       // Dati motore
        /// <summary>
        /// The SEND fields have their own Temp, _old and CMP copies. p_strMotNPoli and p_strMot_I2t
        /// have no suffix even though they sit in this group, and each of them also has Temp, _old
        /// and CMP copies.
        /// </summary>
        static string p_strMot_In_SEND = "";        // Dati motore
        static string p_strMot_Ip_SEND = "";        // Dati motore
        static string p_strMotNPoli = "";           // Dati motore
        static string p_strMot_I2t = "";            // Dati motore

        static string p_strMot_In_SENDTemp = "";    // Dati motore
        static string p_strMot_Ip_SENDTemp = "";    // Dati motore
        static string p_strMot_I2tTemp = "";        // Dati motore

        /// <summary>
        /// Working copies for current-loop and velocity-loop gains. Despite the shared trailing
        /// label, most stems match the Pid_…Cur and Pid_…Vel fields above. p_strPid_FliTemp and
        /// p_strPid_EfemTemp have _old and CMP copies but no bare field.
        /// </summary>
        static string p_strPid_PCurTemp = "";       // Pid Posizione 
        static string p_strPid_ICurTemp = "";       // Pid Posizione
        static string p_strPid_VCurTemp = "";       // Pid Posizione
        static string p_strPid_DCurTemp = "";       // Pid Posizione
        static string p_strPid_NCurTemp = "";       // Pid Posizione
        static string p_strPid_FCurTemp = "";       // Pid Posizione
        static string p_strPid_FliTemp = "";        // Pid Posizione
        static string p_strPid_EfemTemp = "";       // Pid Posizione
        static string p_strPid_PVelTemp = "";       // Pid Posizione
        static string p_strPid_IVelTemp = "";       // Pid Posizione
        static string p_strPid_SVelTemp = "";       // Pid Posizione
        static string p_strPid_VVelTemp = "";       // Pid Posizione
        static string p_strPid_DVelTemp = "";       // Pid Posizione
        static string p_strPid_NVelTemp = "";       // Pid Posizione
        static string p_strPid_FVelTemp = "";       // Pid Posizione

        /// <summary>
        /// p_strRdDynamicSENDTemp pairs with p_strRdDynamicSEND a few lines below, which has no
        /// suffix even though it is declared in this group. Its _old and CMP copies appear further
        /// down.
        /// </summary>
        static string p_strRdDynamicSENDTemp = "";  // Pid Posizione
        /// <summary>
        /// p_strEiMinTemp and p_strTempoEiTemp have _old copies (p_strEiMin_old, p_strTempoEi_old)
        /// and CMP copies (p_strEiMinCMP, p_strTempoEiCMP), but no bare field with these stems.
        /// </summary>
        static string p_strEiMinTemp = "";          // Pid Posizione
        static string p_strTempoEiTemp = "";        // Pid Posizione

        /// <summary>
        /// This working copy has the counterparts p_strFlagOpzCliente_old and
        /// p_strFlagOpzClienteCMP.
        /// </summary>
        static string p_strFlagOpzClienteTemp = ""; // Variabile di comodo per F.C.200

        /// <summary>
        /// p_strTimerReleTemp has the counterparts p_strTimerRele_old and p_strTimerReleCMP.
        /// </summary>
        static string p_strTimerReleTemp = "";      // Timer Ondulare Rele
        static string p_strRdDynamicSEND = "";      // PID Posizione

        /// <summary>
        /// p_strSogliaTimerOVTemp has the counterparts p_strSogliaTimerOV_old and
        /// p_strSogliaTimerOVCMP.
        /// </summary>
        static string p_strSogliaTimerOVTemp = "";  // Variabile di comodo

        /***********************************************************************************/
        /*                        PARAMETRI DI COMODO PER IMGINPUT  			  */
        /***********************************************************************************/

        public static string strPlcImgInput = "";   // Input per tutte le schede
        /// <summary>
        /// strPlcImgInput above is the only public string in the class. All other string fields,
        /// including these Temp flags, are private.
        /// </summary>
        static string p_strFlagParam1Temp = "";     // Flag Option
        static string p_strFlagParam2Temp = "";     // Flag Option
        /// <summary>
        /// The arrays have fixed lengths of 10, 64, 64, 64, 32 and 32. Unlike the scalar fields,
        /// their elements start as null, not as empty strings, so each slot has to be assigned
        /// before a string method is called on it. A subscript must stay below the length; PAR64,
        /// PAR128 and PAR192 are all 63, the highest valid slot of a 64-element array.
        /// </summary>
        static string[] p_Param1_10 = new string[10];       // PID Posizione
        static string[] p_Par1_64 = new string[64];         // Pulse
        static string[] p_Par65_128 = new string[64];       // RdTab
        static string[] p_Par129_192 = new string[64];      // RdTab
        /// <summary>
        /// Each of p_ParLong1 and p_ParLong2 has 32 slots. The PARLONG runs 1 to 32 and 33 to 64
        /// both span the values 0 to 31, which fits these lengths.
        /// </summary>
        static string[] p_ParLong1 = new string[32];        // Limites DH
        static string[] p_ParLong2 = new string[32];        // Limites DH

        /// <summary>
        /// The Temp arrays are separate instances with the same lengths as their counterparts.
        /// Arrays are reference types, so assigning one array field to another makes both names
        /// refer to the same array. Keeping the copies independent needs element-by-element
        /// copying, for example with Array.Copy.
        /// </summary>
        static string[] p_Param1_10Temp = new string[10];   // PID Posizione
        static string[] p_Par1_64Temp = new string[64];     // Pulse
        static string[] p_Par65_128Temp = new string[64];   // RdTab
        static string[] p_Par129_192Temp = new string[64];  // RdTab
        static string[] p_ParLong1Temp = new string[32];    // Limites DH
        static string[] p_ParLong2Temp = new string[32];    // Limites DH

        /// <summary>
        /// Temp copies of the limit values and of p_strFiller, matching the current fields at the
        /// start of the value section.
        /// </summary>
        static string p_strTollPosTemp = "";    // Limiti corsa
        static string p_strRotaryTemp = "";     // Limiti corsa
        static string p_strFcsTemp = "";        // Limiti corsa
        static string p_strFillerTemp = "";

        /// <summary>
        /// Temp copies of the three motor maxima. With the bare, _old and CMP versions, each
        /// maximum has four fields.
        /// </summary>
        static string p_strMotInMaxTemp = "";   // Dati motore
        static string p_strMotIpMaxTemp = "";   // Dati motore
        static string p_strMotI2tMaxTemp = "";  // Dati motore

        static string p_strMotFSCTemp = "";     // FSC

        static string p_strFciTemp = "";        // Morsetto

        static string p_strPid_PPosTemp = "";   // PidPPos
        static string p_strPid_IPosTemp = "";   // PidIPos
        static string p_strPid_VPosTemp = "";   // PidVPos

        static string p_strFF_Ra_VTemp = "";    // FFRDV
        static string p_strFF_Ra_ATemp = "";    // FFRDA
        static string p_strFF_Vr_VTemp = "";    // FFVRV
        static string p_strFF_Rd_VTemp = "";    // FFRDV
        static string p_strFF_Rd_ATemp = "";    // FFRDA
        static string p_strTC_PosTemp = "";     // TCPos
        static string p_strFiller2Temp = "";    // Double - Riservato

        /***********************************************************************************/
        /*                        PARAMETRI PRECEDENTI 
         * PER CONFRONTO CON EVENTUALE UDPATE SCRIVI                      			       */
        /***********************************************************************************/

        static string p_strTollPos_old = "";    // Limiti corsa
        /// <summary>
        /// Each _old field repeats the stem of a setting with the _old suffix. Comparing two fields
        /// with string equality in C# is ordinal, so values that differ only in letter case or
        /// spacing count as different.
        /// </summary>
        static string p_strRotary_old = "";     // Limiti corsa
        static string p_strFcs_old = "";        // Limiti corsa
        static string p_strFiller_old = "";

        /// <summary>
        /// p_strMotFSC_old sits with the motor data here, while the _old copies of the FSC
        /// velocities are declared in the current-value group.
        /// </summary>
        static string p_strMotInMax_old = "";   // Dati motore
        static string p_strMotIpMax_old = "";   // Dati motore
        static string p_strMotI2tMax_old = "";  // Dati motore
        static string p_strMotFSC_old = "";     // Dati motore

        static string p_strFci_old = "";        // Morsetto

        static string p_strPid_PPos_old = "";   // PidPPos
        static string p_strPid_IPos_old = "";   // PidIPos
        static string p_strPid_VPos_old = "";   // PidVPos

        static string p_strFF_Ra_V_old = "";    // FFRDV
        static string p_strFF_Ra_A_old = "";    // FFRDA
        static string p_strFF_Vr_V_old = "";    // FFVRV
        static string p_strFF_Rd_V_old = "";    // FFRDV
        static string p_strFF_Rd_A_old = "";    // FFRDA
        static string p_strTC_Pos_old = "";     // TCPos
        static string p_strFiller2_old = "";    // Double - Riservato


        /// <summary>
        /// Previous values of the motor model, offset, pole count, the two sent currents and I2t.
        /// Each has matching Temp and CMP fields.
        /// </summary>
        static string p_strMotModello_old = ""; // Dati motore
        static string p_strMotOffset_old = "";  // Dati motore
        static string p_strMotNPoli_old = "";   // Dati motore
        static string p_strMot_In_SEND_old = "";    // Dati motore
        static string p_strMot_Ip_SEND_old = "";    // Dati motore
        static string p_strMot_I2t_old = "";        // Dati motore

        /// <summary>
        /// Eight _old fields for current-loop settings. p_strPid_Fli_old and p_strPid_Efem_old have
        /// Temp and CMP copies but no bare field.
        /// </summary>
        static string p_strPid_PCur_old = "";   // Pid_PCur
        static string p_strPid_ICur_old = "";   // Pid_ICur
        static string p_strPid_VCur_old = "";   // Pid_VCur
        static string p_strPid_DCur_old = "";   // Pid_DCur
        static string p_strPid_NCur_old = "";   // Pid_NCur
        static string p_strPid_FCur_old = "";   // Pid_FCur
        static string p_strPid_Fli_old = "";    // Pid_Fli
        static string p_strPid_Efem_old = "";   // Pid_Fli

        /// <summary>
        /// The velocity _old fields cover the same six letters as the bare velocity gains.
        /// p_strPid_SVelTemp has no _old or CMP copy.
        /// </summary>
        static string p_strPid_PVel_old = "";   // Pid_PVel
        static string p_strPid_IVel_old = "";   // Pid_IVel
        static string p_strPid_VVel_old = "";   // Pid_VVel
        static string p_strPid_DVel_old = "";   // Pid_DVel
        static string p_strPid_NVel_old = "";   // Pid_NVel
        static string p_strPid_FVel_old = "";   // Pid_FVel

        /// <summary>
        /// These two hold previous values for the stems of p_strEiMinTemp and p_strTempoEiTemp. No
        /// bare field with these stems is declared.
        /// </summary>
        static string p_strEiMin_old = "";        // Offset
        static string p_strTempoEi_old = "";    // Offset

        /// <summary>
        /// Each flag, timer, dynamic and threshold _old field here has a Temp field and a CMP field
        /// with the same stem.
        /// </summary>
        static string p_strFlagOption_old = ""; // Flag Option
        static string p_strFlagOpzCliente_old = ""; // Flag Option
        static string p_strTimerRele_old = "";  // Timer Ondulare Rele
        static string p_strRdDynamicSEND_old = ""; // Pid Posizione
        static string p_strSogliaTimerOV_old = "";  // Timer Ondulare Rele

        static string p_strFlagParam1_old = ""; // Flag Option
        static string p_strFlagParam2_old = ""; // Flag Option

        static string p_strDisableAlarm1_old = ""; // Disable Alarm
        static string p_strDisableAlarm2_old = ""; // Disable Alarm

        /// <summary>
        /// p_strROffset_old and p_strROffsetx4_old have CMP counterparts but no bare or Temp field
        /// with the same stem.
        /// </summary>
        static string p_strROffset_old = "";    // Offset
        static string p_strROffsetx4_old = "";  // Offset

        /// <summary>
        /// The _old arrays cover only the last four tables. p_Param1_10 and p_Par1_64 have Temp and
        /// CMP arrays but no _old array. As with every array here, each element starts as null.
        /// </summary>
        static string[] p_Par65_128_old = new string[64];   // RdTab
        static string[] p_Par129_192_old = new string[64];  // RdTab
        static string[] p_ParLong1_old = new string[32];    // Limites DH
        static string[] p_ParLong2_old = new string[32];    // Limites DH

        /***********************************************************************************/
        /*                        PARAMETRI DI COMODO PER CMP AI PARAMETRI ATTUALI 
         *                        PER IMPLEMENTARE IL RESET 		                       */
        /***********************************************************************************/

        static string p_strMotFSCVelCMP = "";       // FSC
        /// <summary>
        /// The CMP fields reuse the stems of the other sets, so p_strMotFSCVelCMP sits alongside
        /// p_strMotFSCVel and its Temp and _old copies. The Polo CMP fields keep the Pid part, as
        /// p_strMotPolo1PidVCMP does.
        /// </summary>
        static string p_strMotFSCVelLCMP = "";      // FSC

        static string p_strMotPolo1PidVCMP = "";    // Poli Seguenti
        static string p_strMotPolo2PidVCMP = "";    // Poli Seguenti
        static string p_strMotPolo3VCMP = "";       // Poli Seguenti
        static string p_strMotPolo1RCMP = "";       // Poli Seguenti
        static string p_strFlagOptionCMP = "";      // Flag Option 

        /// <summary>
        /// The motor-data CMP copies match the _old set one for one: model, offset, pole count, the
        /// two SEND currents and I2t.
        /// </summary>
        static string p_strMotModelloCMP = "";      // Dati motore
        static string p_strMotOffsetCMP = "";       // Dati motore
        static string p_strMotNPoliCMP = "";        // Dati motore
        static string p_strMot_In_SENDCMP = "";     // Dati motore
        static string p_strMot_Ip_SENDCMP = "";     // Dati motore
        static string p_strMot_I2tCMP = "";         // Dati motore

        /// <summary>
        /// p_strTempoEiCMP pairs with p_strTempoEiTemp and p_strTempoEi_old.
        /// </summary>
        static string p_strTempoEiCMP = "";         // Offset

        /// <summary>
        /// Fourteen CMP fields for loop gains. They match the stems of the fifteen Temp gain fields
        /// except p_strPid_SVelTemp.
        /// </summary>
        static string p_strPid_PCurCMP = "";        // Pid_PCur
        static string p_strPid_ICurCMP = "";        // Pid_ICur
        static string p_strPid_VCurCMP = "";        // Pid_VCur
        static string p_strPid_DCurCMP = "";        // Pid_DCur
        static string p_strPid_NCurCMP = "";        // Pid_NCur
        static string p_strPid_FCurCMP = "";        // Pid_FCur
        static string p_strPid_FliCMP = "";         // Pid_Fli
        static string p_strPid_EfemCMP = "";        // Pid_Fli
        static string p_strPid_PVelCMP = "";        // Pid_PVel
        static string p_strPid_IVelCMP = "";        // Pid_IVel
        static string p_strPid_VVelCMP = "";        // Pid_VVel
        static string p_strPid_DVelCMP = "";        // Pid_DVel
        static string p_strPid_NVelCMP = "";        // Pid_NVel
        static string p_strPid_FVelCMP = "";        // Pid_FVel

        static string p_strRdDynamicSENDCMP = "";   // Pid Posizione

        /// <summary>
        /// The two ROffset CMP fields pair with the two ROffset _old fields declared above.
        /// </summary>
        static string p_strROffsetCMP = "";         // Offset
        static string p_strROffsetx4CMP = "";       // Offset
        static string p_strEiMinCMP = "";             // Offset
        static string p_strCMPoEiCMP = "";          // Offset

        static string p_strFlagOpzClienteCMP = "";  // Flag Option
        static string p_strTimerReleCMP = "";       // Timer Ondulare Rele

        static string p_strSogliaTimerOVCMP = "";   // Timer Ondulare Rele

        static string p_strFlagParam1CMP = "";      // Flag Option
        static string p_strFlagParam2CMP = "";      // Flag Option

        /// <summary>
        /// The six CMP arrays repeat the lengths 10, 64, 64, 64, 32 and 32 and are separate
        /// instances, so writing a slot in one leaves the matching slot of the others unchanged.
        /// Their elements start as null.
        /// </summary>
        static string[] p_Param1_10CMP = new string[10];    // PID Posizione
        static string[] p_Par1_64CMP = new string[64];      // Pulse
        static string[] p_Par65_128CMP = new string[64];    // RdTab
        static string[] p_Par129_192CMP = new string[64];   // RdTab
        static string[] p_ParLong1CMP = new string[32];     // Limites DH
        static string[] p_ParLong2CMP = new string[32];     // Limites DH


        /// <summary>
        /// These limit and filler CMP copies complete the four-way set with the bare, Temp and _old
        /// fields of the same stems.
        /// </summary>
        static string p_strTollPosCMP = "";     // Limiti corsa
        static string p_strRotaryCMP = "";      // Limiti corsa
        static string p_strFcsCMP = "";         // Limiti corsa
        static string p_strFillerCMP = "";

        /// <summary>
        /// These CMP copies of the motor maxima complete the four-way set for each of the three
        /// maxima.
        /// </summary>
        static string p_strMotInMaxCMP = "";    // Dati motore
        static string p_strMotIpMaxCMP = "";    // Dati motore
        static string p_strMotI2tMaxCMP = "";   // Dati motore

        /// <summary>
        /// p_strMotFSCCMP is the fourth copy of the FSC value, alongside p_strMotFSC,
        /// p_strMotFSCTemp and p_strMotFSC_old.
        /// </summary>
        static string p_strMotFSCCMP = "";      // FSC
    }
}
