namespace TorbeRel
{
    /// <summary>
    /// Holds the device start addresses as four-digit hexadecimal strings. Callers must parse them
    /// as base 16, so "3E96" is 16022 and not 3996.
    /// </summary>
    class ConstClass
    {

        // Blocco 1 Lettura di una serie di dati in sequenza costituiti da RAM.BLOCCO_1 + RAM.PARAM + RAM.PAR_1 + RAM.PAR_2
        private static string m_START_ADDRESS_RAM_BLOCCO_1 = "3E80";
        /// <summary>
        ///  Ritorno l'Inidirzzo di Partenza 
        /// </summary>
        public static string START_ADDRESS_RAM_BLOCCO_1
        {
            get
            {
                // BLOCCO_1 comes before PARAM by 0x3E96 - 0x3E80 = 0x16 (22), so a sequential read
                // of all four blocks starts here.
                return m_START_ADDRESS_RAM_BLOCCO_1;
            }
        }

        // Blocco Semplice 
        private static string m_START_ADDRESS_RAM_PARAM = "3E96";
        /// <summary>
        ///  Ritorno l'Inidirzzo di Partenza 
        /// </summary>
        public static string START_ADDRESS_RAM_PARAM
        {
            get
            {
                // PAR_1 comes 0x0C (12) after this address, which bounds the PARAM block when it
                // is read on its own.
                return m_START_ADDRESS_RAM_PARAM;
            }
        }

        // Blocco Semplice 
        private static string m_START_ADDRESS_RAM_PAR_1 = "3EA2";
        /// <summary>
        ///  Ritorno l'Inidirzzo di Partenza 
        /// </summary>
        public static string START_ADDRESS_RAM_PAR_1
        {
            get
            {
                // PAR_2 comes 0x20 (32) after this address. BLOCCO_2 is the same distance after
                // PAR_2.
                return m_START_ADDRESS_RAM_PAR_1;
            }
        }

        // Blocco Semplice 
        private static string m_START_ADDRESS_RAM_PAR_2 = "3EC2";
        /// <summary>
        ///  Ritorno l'Inidirzzo di Partenza 
        /// </summary>
        public static string START_ADDRESS_RAM_PAR_2
        {
            get
            {
                return m_START_ADDRESS_RAM_PAR_2;
            }
        }

        // Blocco 2 Lettura di una serie di dati in sequenza costituiti da RAM.BLOCCO_2 + RAM.OROLOGIO
        private static string m_START_ADDRESS_RAM_BLOCCO_2 = "3EE2";
        /// <summary>
        ///  Ritorno l'Inidirzzo di Partenza 
        /// </summary>
        public static string START_ADDRESS_RAM_BLOCCO_2
        {
            get
            {
                // BLOCCO_3 comes 0xCC (204) after this address. Changing either one changes how
                // much a read starting here can cover.
                return m_START_ADDRESS_RAM_BLOCCO_2;
            }
        }

        // Blocco 3 Lettura di una serie di dati in sequenza costituiti da RAM.BLOCCO_3 + RAM.PARAM + RAM.RAM.T_OFF
        private static string m_START_ADDRESS_RAM_BLOCCO_3 = "3FAE";
        // Blocco Semplice 
        /// <summary>
        ///  Ritorno l'Inidirzzo di Partenza 
        /// </summary>
        public static string START_ADDRESS_RAM_BLOCCO_3
        {
            get
            {
                return m_START_ADDRESS_RAM_BLOCCO_3;
            }
        }

        // Blocco Semplice 
        private static string m_START_ADDRESS_RAM_FLAG_PARAM = "3EA0";
        /// <summary>
        ///  Ritorno l'Inidirzzo di Partenza 
        /// </summary>
        public static string START_ADDRESS_RAM_FLAG_PARAM
        {
            get
            {
                // 0x3EA0 lies inside the PARAM range (0x3E96 to 0x3EA1), 2 below PAR_1. A read of
                // PARAM therefore also covers these flags.
                return m_START_ADDRESS_RAM_FLAG_PARAM;
            }
        }

        // Blocco Semplice 
        private static string m_START_ADDRESS_RAM_DISABLE_ALARM = "3FAC";
        /// <summary>
        ///  Ritorno l'Inidirzzo di Partenza 
        /// </summary>
        public static string START_ADDRESS_RAM_DISABLE_ALARM
        {
            get
            {
                // 0x3FAC sits 2 below BLOCCO_3, just before it, in the same way the flags sit
                // before PAR_1.
                return m_START_ADDRESS_RAM_DISABLE_ALARM;
            }
        }

        // Blocco Semplice 
        private static string m_START_ADDRESS_RAM_OFFSET = "3FF4";
        /// <summary>
        ///  Ritorno l'Inidirzzo di Partenza 
        /// </summary>
        public static string START_ADDRESS_RAM_OFFSET
        {
            get
            {
                // This address is 0x46 (70) past BLOCCO_3.
                return m_START_ADDRESS_RAM_OFFSET;
            }
        }


        // Blocco 0 Lettura di una serie di dati in sequenza costituiti 
        private static string m_START_ADDRESS_PAR_GEN_0 = "42AC";
        public static string START_ADDRESS_PAR_GEN_0
        {
            get
            {
                // The four general parameter blocks are spaced 0x20 (32) apart: 42AC, 42CC, 42EC,
                // 430C. Moving one means moving the others.
                return m_START_ADDRESS_PAR_GEN_0;
            }
        }

        // Blocco 1 Lettura di una serie di dati in sequenza costituiti 
        private static string m_START_ADDRESS_PAR_GEN_1 = "42CC";
        public static string START_ADDRESS_PAR_GEN_1
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_1;
            }
        }

        // Blocco 2 Lettura di una serie di dati in sequenza costituiti 
        private static string m_START_ADDRESS_PAR_GEN_2 = "42EC";
        public static string START_ADDRESS_PAR_GEN_2
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_2;
            }
        }

        // Blocco 3 Lettura di una serie di dati in sequenza costituiti 
        private static string m_START_ADDRESS_PAR_GEN_3 = "430C";
        public static string START_ADDRESS_PAR_GEN_3
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_3;
            }
        }




        /// <summary>
        /// This address is 0xC2 (194) past PAR_GEN_3, so it is not the next block in the 0x20
        /// series.
        /// </summary>
        private static string m_START_ADDRESS_PAR_GEN_3_4_SMARTRIS = "43CE";
        public static string START_ADDRESS_PARAMETRI_GEN_3_4_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_3_4_SMARTRIS;
            }
        }

        /// <summary>
        /// This address is 0x40 (64) past the 3_4 block.
        /// </summary>
        private static string m_START_ADDRESS_PAR_GEN_5_6_SMARTRIS = "440E";
        public static string START_ADDRESS_PARAMETRI_GEN_5_6_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_GEN_5_6_SMARTRIS;
            }
        }

        //FC 03 44 8E PAR_LONG_1_SMARTRIS
        private static string m_START_ADDRESS_PAR_LONG_1_SMARTRIS = "448E";
        /// <summary>
        /// This address is 0x80 (128) past the 5_6 block. The LONG_2 and DISABLE_ALARM_2 blocks
        /// that follow are each 0x40 further on.
        /// </summary>
        public static string START_ADDRESS_PAR_LONG_1_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_LONG_1_SMARTRIS;
            }
        }

        //FC 03 44 CE PAR_LONG_2_SMARTRIS
        private static string m_START_ADDRESS_PAR_LONG_2_SMARTRIS = "44CE";
        public static string START_ADDRESS_PAR_LONG_2_SMARTRIS
        {
            get
            {
                return m_START_ADDRESS_PAR_LONG_2_SMARTRIS;
            }
        }
        private static string m_START_ADDRESS_RAM_DISABLE_ALARM_2 = "450E";
        /// <summary>
        /// The property name drops the RAM prefix that its field has. Callers use
        /// START_ADDRESS_DISABLE_ALARM_2.
        /// </summary>
        public static string START_ADDRESS_DISABLE_ALARM_2
        {
            get
            {
                return m_START_ADDRESS_RAM_DISABLE_ALARM_2;
            }
        }

    }
}
