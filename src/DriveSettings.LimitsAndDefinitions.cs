/*
 * Shared static data for the drive settings form: size-specific velocity, acceleration and current
 * limits, flags, zero-initialised copies of drive parameters, single-bit masks, and enumerations
 * for gain slots and loop types. Every field is static, so all instances of the form read and
 * change the same values.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {

        /// <summary>
        /// The limits are stored as decimal strings, not numbers, so any comparison or arithmetic
        /// must parse them first. The S, M and L entries line up by suffix; for example, maximum
        /// velocity is 4500 for S and M and 3000 for L.
        /// </summary>
        public static String MAX_VEL_S_SIZE_RPM = "4500";
        public static String MAX_VEL_M_SIZE_RPM = "4500";
        public static String MAX_VEL_L_SIZE_RPM = "3000";
        public static String MAX_VEL_WIND_RPM = "50";
        public static String MAX_VEL_THRS_RPM = "5";
        public static String MAX_ACC_S_SIZE_RPM_S = "2228";
        public static String MAX_ACC_M_SIZE_RPM_S = "2387";
        public static String MAX_ACC_L_SIZE_RPM_S = "1910";
        public static String PROFILE_ACC_S_SIZE_RPM_S = "1000";
        public static String PROFILE_ACC_M_SIZE_RPM_S = "1000";
        public static String PROFILE_ACC_L_SIZE_RPM_S = "1000";
        public static String PEAK_CURRENT_S_SIZE = "41000";
        public static String PEAK_CURRENT_M_SIZE = "96300";
        public static String PEAK_CURRENT_L_SIZE = "136200";
        public static String MAX_CURRENT_S_SIZE = "3280";
        public static String MAX_CURRENT_M_SIZE = "3732";
        public static String MAX_CURRENT_L_SIZE = "3804";
        public static String MOT_RAT_CURRENT_S_SIZE = "12500";
        public static String MOT_RAT_CURRENT_M_SIZE = "25800";
        public static String MOT_RAT_CURRENT_L_SIZE = "35800";
        /// <summary>
        /// These flags are public and mutable, and they are shared across every form instance. Each
        /// one stays false until some code sets it.
        /// </summary>
        public static bool bool_Store = false;
        public static bool bool_digInput = false;
        public static bool bool_digOutput = false;
        /// <summary>
        /// Each of these fields starts at zero. Their types are signed 16-bit, unsigned 32-bit or
        /// unsigned 16-bit, so a value outside the matching range cannot be stored without an
        /// explicit conversion.
        /// </summary>
        static short IdNode_Old = 0;
        static short Baudrate_Old = 0;
        static uint VelFactNum_Old = 0;
        static uint VelFactDiv_Old = 0;
        static uint AccFactNum_Old = 0;
        static uint AccFactDiv_Old = 0;
        static ushort VelThrs_Old = 0;
        static ushort VelWindow_Old = 0;
        static uint MaxAcc_Old = 0;
        static uint MaxDec_Old = 0;
        static uint ProfAcc_Old = 0;
        static uint ProfDec_Old = 0;
        static short RampAcc_Old = 0;
        static short RampDec_Old = 0;
        static short Polarity_Old = 0;
        static short Profile_Old = 0;
        static short STOcfg_Old = 0;
                       
        
        #region Bits Definitions
        /// <summary>
        /// Each mask is 1 shifted left by its index; for example, BIT10 is 0x400, which is 1024.
        /// These fields are not const or readonly, so code can reassign them. Combining two masks
        /// with | produces an int, so the result needs a cast back to UInt16.
        /// </summary>
        public static UInt16 BIT0 = 0x1;
        public static UInt16 BIT1 = 0x2;
        public static UInt16 BIT2 = 0x4;
        public static UInt16 BIT3 = 0x8;
        public static UInt16 BIT4 = 0x10;
        public static UInt16 BIT5 = 0x20;
        public static UInt16 BIT6 = 0x40;
        public static UInt16 BIT7 = 0x80;
        public static UInt16 BIT8 = 0x100;
        public static UInt16 BIT9 = 0x200;
        public static UInt16 BIT10 = 0x400;
        public static UInt16 BIT11 = 0x800;
        public static UInt16 BIT12 = 0x1000;
        public static UInt16 BIT13 = 0x2000;
        public static UInt16 BIT14 = 0x4000;
        public static UInt16 BIT15 = 0x8000;
        #endregion

        #region PID Definitions
        /// <summary>
        /// The members take implicit values 0 through 11 in declaration order, so TC_PID is 11.
        /// Inserting a member changes every value after it.
        /// </summary>
        public enum _NUM_PID
            {
                Kp,
                    Ki,
                    Kv,
                    Kd,
                    N,
                    FF,
                    FF_RD_V,
                    FF_RD_A,
                    TC_Pos,
                    FF_RA_V,
                    FF_RA_A,
                    TC_PID
            }
            /// <summary>
            /// C, V and P take the values 0, 1 and 2.
            /// </summary>
            public enum _PID_TYPE
            {
                C,
                V,
                P
            }
        #endregion
        
        #region ThreadSafe
        //This delegate enables asynchronous calls for setting
        //the selected items property of a control
        private delegate void SelectedItemsCallback(Control c, string text);

        //This delegate enables asynchronous calls for setting
        //the text property on a text box control.
        #endregion
    }
}
