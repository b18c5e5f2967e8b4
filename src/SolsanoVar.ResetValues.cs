/*
 * Exposes a set of process-wide string and string-array values as static properties of the partial
 * class SolsanoVar, each reading and writing one static p_ field directly. No getter or setter
 * transforms, validates or copies anything, so whatever a caller assigns, null or an array of any
 * length included, is exactly what every later reader gets. Because the class is static, all
 * callers share one copy of each value and the last write wins. No order of calls is required.
 */
namespace TorbeRel
{
    static partial class SolsanoVar
    {
        /// <summary>
        /// The five expression-bodied properties here behave the same as the block-bodied ones that
        /// follow; only the syntax differs.
        /// </summary>
        public static string strEiMinCMP { get => p_strEiMinCMP; set => p_strEiMinCMP = value; }
        public static string strCMPoEiCMP { get => p_strCMPoEiCMP; set => p_strCMPoEiCMP = value; }
        public static string strFlagOpzClienteCMP { get => p_strFlagOpzClienteCMP; set => p_strFlagOpzClienteCMP = value; }
        public static string strTimerReleCMP { get => p_strTimerReleCMP; set => p_strTimerReleCMP = value; }
        /// <summary>
        /// Unlike its neighbours, this property's backing field name does not match its own: it
        /// stores into p_strRdDynamicSEND, without the CMP suffix.
        /// </summary>
        public static string strRdDynamicSENDCMP { get => p_strRdDynamicSEND; set => p_strRdDynamicSEND = value; }

        /// <summary>
        /// No parsing or range check happens here; the string is kept exactly as assigned, empty or
        /// null included.
        /// </summary>
        public static string strSogliaTimerOVCMP
        {
            get
            {
                return p_strSogliaTimerOVCMP;
            }

            set
            {
                p_strSogliaTimerOVCMP = value;
            }
        }
        public static string strFlagParam1CMP
        {
            get
            {
                return p_strFlagParam1CMP;
            }

            set
            {
                p_strFlagParam1CMP = value;
            }
        }
        public static string strFlagParam2CMP
        {
            get
            {
                return p_strFlagParam2CMP;
            }

            set
            {
                p_strFlagParam2CMP = value;
            }
        }
        /// <summary>
        /// The four strDisableAlarm properties each own a separate field, so setting one never
        /// changes another.
        /// </summary>
        public static string strDisableAlarm1CMP
        {
            get
            {
                return p_strDisableAlarm1CMP;
            }

            set
            {
                p_strDisableAlarm1CMP = value;
            }
        }
        public static string strDisableAlarm2CMP
        {
            get
            {
                return p_strDisableAlarm2CMP;
            }

            set
            {
                p_strDisableAlarm2CMP = value;
            }
        }
        public static string strDisableAlarm3CMP
        {
            get
            {
                return p_strDisableAlarm3CMP;
            }

            set
            {
                p_strDisableAlarm3CMP = value;
            }
        }
        public static string strDisableAlarm4CMP
        {
            get
            {
                return p_strDisableAlarm4CMP;
            }

            set
            {
                p_strDisableAlarm4CMP = value;
            }
        }
        /// <summary>
        /// The getter hands out the stored array itself, not a copy. Assigning Param1_10CMP[0]
        /// changes the value every other reader sees, while assigning the property replaces the
        /// array reference for all readers. Nothing here enforces ten entries; the length is
        /// whatever the caller supplied.
        /// </summary>
        public static string[] Param1_10CMP
        {
            get
            {
                return p_Param1_10CMP;
            }

            set
            {
                p_Param1_10CMP = value;
            }
        }
        /// <summary>
        /// The same sharing rule applies. No bound of 64 elements is checked, so indexing past the
        /// end of the supplied array throws IndexOutOfRangeException in the caller.
        /// </summary>
        public static string[] Par1_64CMP
        {
            get
            {
                return p_Par1_64CMP;
            }

            set
            {
                p_Par1_64CMP = value;
            }
        }
        /// <summary>
        /// This property is backed by p_Par65_128, a field name without the CMP suffix. The same
        /// holds for Par129_192CMP, ParLong1CMP and ParLong2CMP below.
        /// </summary>
        public static string[] Par65_128CMP
        {
            get
            {
                return p_Par65_128;
            }

            set
            {
                p_Par65_128 = value;
            }
        }
        public static string[] Par129_192CMP
        {
            get
            {
                return p_Par129_192;
            }

            set
            {
                p_Par129_192 = value;
            }

        }

        /// <summary>
        /// The getter returns the live array, so code that reads ParLong1CMP and then writes its
        /// elements is editing the shared field directly.
        /// </summary>
        public static string[] ParLong1CMP
        {
            get
            {
                return p_ParLong1;
            }

            set
            {
                p_ParLong1 = value;
            }
        }

        public static string[] ParLong2CMP
        {
            get
            {
                return p_ParLong2;
            }

            set
            {
                p_ParLong2 = value;
            }
        }
        /// <summary>
        /// Strings are immutable, so unlike the arrays above, a caller can change the stored text
        /// only by assigning the property again.
        /// </summary>
        public static string strTollPosCMP
        {
            get
            {
                return p_strTollPosCMP;
            }

            set
            {
                p_strTollPosCMP = value;
            }
        }
        public static string strRotaryCMP
        {
            get
            {
                return p_strRotaryCMP;
            }

            set
            {
                p_strRotaryCMP = value;
            }
        }
        public static string strFcsCMP
        {
            get
            {
                return p_strFcsCMP;
            }

            set
            {
                p_strFcsCMP = value;
            }
        }
        public static string strFillerCMP
        {
            get
            {
                return p_strFillerCMP;
            }

            set
            {
                p_strFillerCMP = value;
            }
        }
        /// <summary>
        /// The strMot properties are independent pass-throughs; setting one does not adjust or
        /// check the others.
        /// </summary>
        public static string strMotInMaxCMP
        {
            get
            {
                return p_strMotInMaxCMP;
            }

            set
            {
                p_strMotInMaxCMP = value;
            }
        }
        public static string strMotIpMaxCMP
        {
            get
            {
                return p_strMotIpMaxCMP;
            }

            set
            {
                p_strMotIpMaxCMP = value;
            }
        }
        public static string strMotI2tMaxCMP
        {
            get
            {
                return p_strMotI2tMaxCMP;
            }

            set
            {
                p_strMotI2tMaxCMP = value;
            }
        }
        public static string strMotFSCCMP
        {
            get
            {
                return p_strMotFSCCMP;
            }

            set
            {
                p_strMotFSCCMP = value;
            }
        }
        /// <summary>
        /// strMotFSCVelCMP and strMotFSCCMP have separate fields, so each must be assigned on its
        /// own.
        /// </summary>
        public static string strMotFSCVelCMP
        {
            get
            {
                return p_strMotFSCVelCMP;
            }

            set
            {
                p_strMotFSCVelCMP = value;
            }
        }
    }
}
