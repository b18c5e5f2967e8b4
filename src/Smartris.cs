/*
 * Turns raw drive parameter values into display text, and copies CANopen PDO configuration values
 * held in CanOpenVar into Windows Forms controls. Most Convert_* methods take one raw number
 * (short, uint or sbyte) and either look it up in a fixed table with a fallback text such as
 * "error", "unknow" or an empty string, or scale it and add a unit suffix. Convert_UserUnitVel,
 * Convert_UserUnitAcc and Convert_UserUnitJerk also store the unit they detect as 0, 1 or 2 in
 * GlobalVar; these are the same numbers as the UNITS_* constants that other converters take as
 * their unit argument. The SetLabel_SDO_* methods do no conversion of meaning: each reads one
 * CanOpenVar field, formats it as "0x" plus hex through a Utils helper, and assigns the result to
 * the control's Text.
 */
using System;
using System.Collections; // ArrayList
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Globalization;

namespace TorbeRel
{
    /// <summary>
    /// All members are static (constants, mask fields, converters and one nested enum), so callers
    /// use them through the class name and no instance state exists between calls.
    /// </summary>
    class Smartris
    {
        /// <summary>
        /// Unit codes 0, 1 and 2 for increments, rpm and custom units. Convert_UserUnitVel,
        /// Convert_UserUnitAcc and Convert_UserUnitJerk write these same numbers into GlobalVar,
        /// and Convert_MaxVelocity and Convert_SDO_3001_1/2/3 compare their unit argument against
        /// them. Changing one value here therefore changes how those methods behave.
        /// </summary>
        public const int UNITS_INCREM = 0;
        public const int UNITS_RPM = 1;
        public const int UNITS_CUSTOM = 2;

        /// <summary>
        /// Operation mode codes compared by Convert_Par77, Convert_Par78, Convert_OperationMode and
        /// Convert_SDO_2006_profile. Those methods test -1 with a literal rather than with
        /// OPMODE_MANUFACTURE_MODE, and Convert_OperationMode has no branch for -1, so that value
        /// prints "error ". The profile numbers 2 and 3 used by the polarity converters are equal
        /// to OPMODE_VELOCITY_MODE and OPMODE_POS_HOM_MODE.
        /// </summary>
        public const int OPMODE_MANUFACTURE_MODE = -1;
        public const int OPMODE_NONE = 0;
        public const int OPMODE_TORQUE_MODE = 1;
        public const int OPMODE_VELOCITY_MODE = 2;
        public const int OPMODE_POS_HOM_MODE = 3;

        /// <summary>
        /// BITn holds 1 &lt;&lt; n for a 16-bit word. Convert_Par20_ProfileSupported ANDs BIT0,
        /// BIT2, BIT3 and BIT5 with a short, which promotes both to int. Only the single masked bit
        /// survives, so the sign extension of a negative short does not change any test. These are
        /// static fields and not const, so they cannot serve as switch case labels.
        /// </summary>
        public static ushort BIT0 = 0x1;
        public static ushort BIT1 = 0x2;
        public static ushort BIT2 = 0x4;
        public static ushort BIT3 = 0x8;
        public static ushort BIT4 = 0x10;
        public static ushort BIT5 = 0x20;
        public static ushort BIT6 = 0x40;
        public static ushort BIT7 = 0x80;
        public static ushort BIT8 = 0x100;
        public static ushort BIT9 = 0x200;
        public static ushort BIT10 = 0x400;
        public static ushort BIT11 = 0x800;
        public static ushort BIT12 = 0x1000;
        public static ushort BIT13 = 0x2000;
        public static ushort BIT14 = 0x4000;
        public static ushort BIT15 = 0x8000;

        /// <summary>
        /// The same one-bit pattern, widened to uint and extended to bit 19 so that masks for bits
        /// 16 to 19 fit; P402_BITn equals 1u &lt;&lt; n.
        /// </summary>
        public static uint P402_BIT0 = 0x1;
        public static uint P402_BIT1 = 0x2;
        public static uint P402_BIT2 = 0x4;
        public static uint P402_BIT3 = 0x8;
        public static uint P402_BIT4 = 0x10;
        public static uint P402_BIT5 = 0x20;
        public static uint P402_BIT6 = 0x40;
        public static uint P402_BIT7 = 0x80;
        public static uint P402_BIT8 = 0x100;
        public static uint P402_BIT9 = 0x200;
        public static uint P402_BIT10 = 0x400;
        public static uint P402_BIT11 = 0x800;
        public static uint P402_BIT12 = 0x1000;
        public static uint P402_BIT13 = 0x2000;
        public static uint P402_BIT14 = 0x4000;
        public static uint P402_BIT15 = 0x8000;
        public static uint P402_BIT16 = 0x10000;
        public static uint P402_BIT17 = 0x20000;
        public static uint P402_BIT18 = 0x40000;
        public static uint P402_BIT19 = 0x80000;

        #region Converti parametri per finestre

        // ********************************************************
        public static String Convert_Par80(short value)
        {
            // Maps -1 to 3 to protocol labels from MessageList. Any other number returns the
            // literal "error", which is not taken from MessageList. Convert_SDO_2006_1 repeats
            // this mapping exactly, so keeping the two in step means editing both.
            String ret;
            if (value == -1)
            { ret = MessageList.LBL_PROT_DRIVE_NONE; }
            else if (value == 0)
            { ret = MessageList.LBL_PROT_DRIVE_RS232; }
            else if (value == 1)
            { ret = MessageList.LBL_PROT_DRIVE_CANOPEN; }
            else if (value == 2)
            { ret = MessageList.LBL_PROT_DRIVE_MODBUS; }
            else if (value == 3)
            { ret = MessageList.LBL_PROT_DRIVE_ETHERCAT; }
            else
            { ret = "error"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_Par77(short value)
        {
            // -1 and 0 are tested with literals, while 1 to 3 use the OPMODE constants. The texts
            // differ from Convert_OperationMode: for example, 2 yields lower-case "velocity" here
            // and "Velocity" there.
            String ret;
            if (value == -1)
            { ret = "Not used"; }
            else if (value == 0)
            { ret = "no Profile Selected"; }
            else if (value == OPMODE_TORQUE_MODE)
            { ret = "Torque"; }
            else if (value == OPMODE_VELOCITY_MODE)
            { ret = "velocity"; }
            else if (value == OPMODE_POS_HOM_MODE)
            { ret = "position mode"; }
            else
            { ret = "error"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_Par78(short value)
        {
            // The same table as Convert_Par77, including the lower-case "velocity" and the "error"
            // fallback. Convert_SDO_2006_profile differs only in capitalizing "Velocity".
            String ret;
            if (value == -1)
            { ret = "Not used"; }
            else if (value == 0)
            { ret = "no Profile Selected"; }
            else if (value == OPMODE_TORQUE_MODE)
            { ret = "Torque"; }
            else if (value == OPMODE_VELOCITY_MODE)
            { ret = "velocity"; }
            else if (value == OPMODE_POS_HOM_MODE)
            { ret = "position mode"; }
            else
            { ret = "error"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_Par12(short value)
        {
            // Recognizes codes 0 to 9 and 100; negatives and the gap 10 to 99 fall to "Unknow".
            // Convert_SDO_3006_1 has the same 0 to 9 names but no entry for 100, and it falls back
            // to "error", so a raw 100 prints differently through the two methods.
            String ret;
            if (value == 0)
            { ret = "None"; }
            else if (value == 1)
            { ret = "Small"; }
            else if (value == 2)
            { ret = "Medium"; }
            else if (value == 3)
            { ret = "Large"; }
            else if (value == 4)
            { ret = "Custom1"; }
            else if (value == 5)
            { ret = "Custom2"; }
            else if (value == 6)
            { ret = "Custom3"; }
            else if (value == 7)
            { ret = "Custom4"; }
            else if (value == 8)
            { ret = "Custom5"; }
            else if (value == 9)
            { ret = "Custom6"; }
            else if (value == 100)
            { ret = "GalsaVik"; }
            else
            { ret = "Unknow"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_Par97(short value)
        {
            // The text for code 2 carries a trailing space ("PT1000 "), which matters if any
            // caller compares the returned string. Codes outside 0 to 4, including negatives, give
            // "ERR". Convert_SDO_3006_5 holds the same table.
            String ret;
            if (value == 0)
            { ret = "None"; }
            else if (value == 1)
            { ret = "KTY83"; }
            else if (value == 2)
            { ret = "PT1000 "; }
            else if (value == 3)
            { ret = "KTY84"; }
            else if (value == 4)
            { ret = "PTC ON OFF"; }
            else
            { ret = "ERR"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_IPeak(short value)
        {
            // Dividing by 10.0, a double, keeps the tenths, so 125 becomes 12.5 and prints
            // "12.50". Integer division by 10 would drop the fraction. InvariantCulture fixes the
            // decimal separator as "." whatever the Windows locale, and a negative short keeps its
            // sign, so -125 gives "-12.50".
            String str = (value / 10.0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            str += " Arms";
            return str;
        }

        // ********************************************************
        public static String Convert_IPeak_Modbus(short value)
        {
            // Per rendere Arms mi hanno detto di dividere x 100... GLI BUGS!
            String str = (value / 100.0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            // The layout is the same as Convert_IPeak, but the raw value is read in hundredths:
            // 125 becomes 1.25 and the text "1.25 Arms".
            str += " Arms";
            return str;
        }

        // ********************************************************
        public static String Convert_Inom(short value)
        {
            // The same tenths scaling and "0.00" format as Convert_IPeak, so 87 gives "8.70 Arms".
            // Convert_SDO_3003_2 and Convert_SDO_3003_3 scale the same way but pad with "00.00",
            // so the same 87 reads "08.70" there.
            String str = (value / 10.0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            str += " Arms";
            return str;
        }

        // ********************************************************
        public static String Convert_Inom_Modbus(short value)
        {
            // Per rendere Arms mi hanno detto di dividere x 100... GLI BUGS!
            String str = (value / 100.0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            // Hundredths scaling, as in Convert_IPeak_Modbus. The "0.00" pattern keeps one leading
            // zero, so 87 becomes "0.87 Arms".
            str += " Arms";
            return str;
        }

        // ********************************************************
        public static String Convert_Par49(short value)
        {
            // Codes 0, 1 and 2 map to feedback device names; anything else, including negatives,
            // gives "error". Convert_SDO_3004_1 is the same table.
            String ret;
            if (value == 0)
            { ret = "Resolver"; }
            else if (value == 1)
            { ret = "Encoder Inc"; }
            else if (value == 2)
            { ret = "Encoder SinCos"; }
            else
            { ret = "error"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_EnBrake(short value)
        {
            // Accepts only 0 and 1; any other value, for example 2 or -1, gives "error".
            // Convert_EnDynBrake and Convert_SDO_3002_1 use the same three-way table.
            String ret;
            if (value == 0)
            { ret = "no"; }
            else if (value == 1)
            { ret = "yes"; }
            else
            { ret = "error"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_BrakeAutoMan(short value)
        {
            // 0 selects "automatic" and 1 selects "manual", with "error" for anything else.
            // Convert_SDO_3002_5 has an identical mapping.
            String ret;
            if (value == 0)
            { ret = "automatic"; }
            else if (value == 1)
            { ret = "manual"; }
            else
            { ret = "error"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_Par11(short value)
        {
            // Unlike the yes/no tables nearby, there is no error branch. Every value other than 0
            // and 1, including negatives and large numbers, yields "Dynamic". Convert_SDO_3002_7
            // behaves the same way.
            String ret;
            if (value == 0)
            { ret = "none"; }
            else if (value == 1)
            { ret = "Static"; }
            else
            { ret = "Dynamic"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_EnDynBrake(short value)
        {
            // The same 0/1/other table and texts as Convert_EnBrake.
            String ret;
            if (value == 0)
            { ret = "no"; }
            else if (value == 1)
            { ret = "yes"; }
            else
            { ret = "error"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_DynBrakeStepRamp(short value)
        {
            // The raw value counts in steps of 100 rpm/sec, so 15 becomes "1500 rpm/sec". The
            // product is an int, and even the short extremes times 100 (about ±3.3 million) fit
            // without overflow.
            return ((value) * 100).ToString() + " rpm/sec";
        }

        // ********************************************************
        public static String Convert_DynBrakeStepRampCurveS(short value)
        {
            // The scaling is identical to Convert_DynBrakeStepRamp, and the sign is kept: -3 gives
            // "-300 rpm/sec".
            return ((value) * 100).ToString() + " rpm/sec";
        }

        // ********************************************************
        public static String Convert_DigIn_Cfg(short value)
        {
            // Codes 0 to 15 each select one of sixteen LABEL_DIG_IN_* texts from MessageList, in
            // order. Adding code 16 would need both a new label and a new branch. Input outside 0
            // to 15, negatives included, returns the literal "unknow".
            String ret;
            if (value == 0)
            { ret = MessageList.LABEL_DIG_IN_0; }
            else if (value == 1)
            { ret = MessageList.LABEL_DIG_IN_1; }
            else if (value == 2)
            { ret = MessageList.LABEL_DIG_IN_2; }
            else if (value == 3)
            { ret = MessageList.LABEL_DIG_IN_3; }
            else if (value == 4)
            { ret = MessageList.LABEL_DIG_IN_4; }
            else if (value == 5)
            { ret = MessageList.LABEL_DIG_IN_5; }
            else if (value == 6)
            { ret = MessageList.LABEL_DIG_IN_6; }
            else if (value == 7)
            { ret = MessageList.LABEL_DIG_IN_7; }
            else if (value == 8)
            { ret = MessageList.LABEL_DIG_IN_8; }
            else if (value == 9)
            { ret = MessageList.LABEL_DIG_IN_9; }
            else if (value == 10)
            { ret = MessageList.LABEL_DIG_IN_10; }
            else if (value == 11)
            { ret = MessageList.LABEL_DIG_IN_11; }
            else if (value == 12)
            { ret = MessageList.LABEL_DIG_IN_12; }
            else if (value == 13)
            { ret = MessageList.LABEL_DIG_IN_13; }
            else if (value == 14)
            { ret = MessageList.LABEL_DIG_IN_14; }
            else if (value == 15)
            { ret = MessageList.LABEL_DIG_IN_15; }
            else
            { ret = "unknow"; }
            return ret;
        }
        /// <summary>
        /// Level codes shared by the digital input and output converters. HIGH is 0 and LOW is 1,
        /// so a raw 1 reads as "Low".
        /// </summary>
        public enum LevelDig
        {
            HIGH = 0,
            LOW = 1,
        }

        // ********************************************************
        public static String Convert_DigIn_Lev(short value)
        {
            // The short argument and the ushort-cast enum value are both widened to int before the
            // comparison, so a negative value never matches and falls to "unknow". Example: 1
            // equals LevelDig.LOW and prints "Low".
            String ret;
            if (value == (ushort)LevelDig.HIGH)
            { ret = "High"; }
            else if (value == (ushort)LevelDig.LOW)
            { ret = "Low"; }
            else
            { ret = "unknow"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_DigOut_Cfg(short value)
        {
            // Mirrors Convert_DigIn_Cfg over the LABEL_DIG_OUT_* texts: 0 to 15 pick a label, and
            // anything else, such as 16 or -1, returns "unknow".
            String ret;
            if (value == 0)
            { ret = MessageList.LABEL_DIG_OUT_0; }
            else if (value == 1)
            { ret = MessageList.LABEL_DIG_OUT_1; }
            else if (value == 2)
            { ret = MessageList.LABEL_DIG_OUT_2; }
            else if (value == 3)
            { ret = MessageList.LABEL_DIG_OUT_3; }
            else if (value == 4)
            { ret = MessageList.LABEL_DIG_OUT_4; }
            else if (value == 5)
            { ret = MessageList.LABEL_DIG_OUT_5; }
            else if (value == 6)
            { ret = MessageList.LABEL_DIG_OUT_6; }
            else if (value == 7)
            { ret = MessageList.LABEL_DIG_OUT_7; }
            else if (value == 8)
            { ret = MessageList.LABEL_DIG_OUT_8; }
            else if (value == 9)
            { ret = MessageList.LABEL_DIG_OUT_9; }
            else if (value == 10)
            { ret = MessageList.LABEL_DIG_OUT_10; }
            else if (value == 11)
            { ret = MessageList.LABEL_DIG_OUT_11; }
            else if (value == 12)
            { ret = MessageList.LABEL_DIG_OUT_12; }
            else if (value == 13)
            { ret = MessageList.LABEL_DIG_OUT_13; }
            else if (value == 14)
            { ret = MessageList.LABEL_DIG_OUT_14; }
            else if (value == 15)
            { ret = MessageList.LABEL_DIG_OUT_15; }
            else
            { ret = "unknow"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_DigOut_Lev(short value)
        {
            // The same comparison as Convert_DigIn_Lev. Both use LevelDig, so renumbering that
            // enum changes the input and output texts together.
            String ret;
            if (value == (ushort)LevelDig.HIGH)
            { ret = "High"; }
            else if (value == (ushort)LevelDig.LOW)
            { ret = "Low"; }
            else
            { ret = "unknow"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_FB_EncSinCos_Type(short value)
        {
            // Only 50 and 55 are recognized. Every other value, including 0 and negatives, returns
            // "UNKNOW". Convert_SDO_3004_7 is the same lookup.
            String ret;
            if (value == 50)
            {
                ret = "SKS36";
            }
            else if (value == 55)
            {
                ret = "SKM36";
            }
            else
            {
                ret = "UNKNOW";
            }
            return ret;
        }

        // ********************************************************
        public static String Convert_Polarity(uint value)
        {
            // ret starts as the empty string and is returned unchanged for any value other than 0
            // or 1, so callers get "" rather than an error text. PolarityVel gives the matching
            // sign for the same codes: 0 gives +1 and 1 gives -1.
            String ret = "";
            if (value == 0)
            { ret = "clockwise (+)"; }
            else if (value == 1)
            { ret = "counterclockwise (-)"; }

            return ret;
        }

        // ********************************************************
        public static String Convert_UserUnitVel(uint num, uint div, short resolution)
        {
            // Sorts the numerator/divisor pair into one of three cases. As a side effect it writes
            // the matching UNITS_* code into GlobalVar.can_UserUnit_Vel, so any code that reads
            // that global afterwards sees this result. num == resolution compares a uint with a
            // short by widening both to long, so a negative resolution never selects rpm. Example:
            // resolution 4096 with num 4096 and div 60 gives "rpm" and stores 1, while num 1 and
            // div 1 gives "inc/s" and stores 0.
            String ret;

            if ((num == 1) && (div == 1))
            {
                ret = "inc/s";
                GlobalVar.can_UserUnit_Vel = 0;
            }
            else if (num == resolution && div == 60)
            {
                ret = "rpm";
                GlobalVar.can_UserUnit_Vel = 1;
            }
            else
            {
                ret = "custom";
                GlobalVar.can_UserUnit_Vel = 2;
            }

            return ret;
        }

        // ********************************************************
        public static String Convert_UserUnitAcc(uint num, uint div, short resolution)
        {
            // The same sorting as Convert_UserUnitVel, but it writes GlobalVar.can_UserUnit_Acc,
            // and each unit text has one more time power, so the rpm case reads "rpm/s". The two
            // recognized cases need different divisors (1 and 60), so they cannot both match. Any
            // other pair, for example num 2 and div 1, gives "custom" and stores 2.
            String ret;

            if ((num == 1) && (div == 1))
            {
                ret = "inc/s^2";
                GlobalVar.can_UserUnit_Acc = 0;
            }
            else if (num == resolution && div == 60)
            {
                ret = "rpm/s";
                GlobalVar.can_UserUnit_Acc = 1;
            }
            else
            {
                ret = "custom";
                GlobalVar.can_UserUnit_Acc = 2;
            }

            return ret;
        }

        // ********************************************************
        public static String Convert_UserUnitJerk(uint num, uint div, short resolution)
        {
            // The third copy of the sorting, for jerk: it stores into GlobalVar.can_UserUnit_Jerk
            // and labels the rpm case "rpm/s^2". Each of the three methods writes only its own
            // global, so reclassifying velocity units leaves the acceleration and jerk codes as
            // they were.
            String ret;

            if ((num == 1) && (div == 1))
            {
                ret = "inc/s^3";
                GlobalVar.can_UserUnit_Jerk = 0;
            }
            else if (num == resolution && div == 60)
            {
                ret = "rpm/s^2";
                GlobalVar.can_UserUnit_Jerk = 1;
            }
            else
            {
                ret = "custom";
                GlobalVar.can_UserUnit_Jerk = 2;
            }

            return ret;
        }

        // ********************************************************
        public static String Convert_Par74_MotionProfileType(short value)
        {
            // Besides the codes in the table below, -2 and -3 are also recognized. Code 2 has no
            // branch, so it prints "error " with a trailing space, like any other unlisted value.
            // Convert_SDO_6086_0 holds the same mapping.
            String ret;
            // MOTION PROFILE TYPE
            //  0 = Linear ramp (trapezoidal profile)
            //  1 = Sin^2 ramp
            //  3 = Jerk limited ramp (S-ramp)
            // -1 = Immediately (Profile Disabled)

            if (value == 0)
            { ret = "Linear Ramp (Trapezoidal)"; }
            else if (value == 1)
            { ret = "Sin^2 Ramp"; }
            else if (value == 3)
            { ret = "Jerk-limited ramp"; }
            else if (value == -1)
            { ret = "Man.Sp: Immediately (Ramp disabled)"; }
            else if (value == -2)
            { ret = "Man.Sp: S-Ramp with Jerk Lim"; }
            else if (value == -3)
            { ret = "Man.Sp: S-Ramp NO Jerk"; }
            else
            { ret = "error "; }

            return ret;
        }

        // ********************************************************
        public static String Convert_Par73_TorqueProfileType(short value)
        {
            // Accepts only 0, 1 and -1. The other codes that Convert_Par74_MotionProfileType knows
            // (3, -2 and -3) give "error " here. Convert_SDO_6088_0 is the same table.
            String ret;

            // TORQUE PROFILE TYPE (Aggiornato_TorqueProfileType)
            //  0 = Linear ramp (trapezoidal profile)
            //  1 = Sin^2 ramp
            // -1 = Immediately

            if (value == 0)
            { ret = "Linear Ramp (Trapezoidal)"; }
            else if (value == 1)
            { ret = "Sin^2 Ramp"; }
            else if (value == -1)
            { ret = "Immediately"; }
            else
            { ret = "error "; }

            return ret;
        }

        // ********************************************************
        public static String Convert_ParLong17_MotRatCurr(uint value)
        {
            // Prints the raw number with no scaling, so 4500 gives "4500 mArms".
            // Convert_SDO_6075_0 is identical.
            return value.ToString() + " mArms";
        }

        // ********************************************************
        public static String Convert_Par72_MaxCurrent(ushort value, uint ratedcurr)
        {
            // Both operands are widened to double before multiplying, so a large ratedcurr times a
            // large value cannot wrap around as a uint product could. The product is then divided
            // by 1000 * 1000, which is 1,000,000. Example: ratedcurr 5000 and value 1500 give
            // 7,500,000 / 1,000,000 = 7.5, which the "00.00" pattern prints as "07.50 Arms".
            String ret;
            double data = (double)ratedcurr * value;
            data /= (1000 * 1000);
            ret = data.ToString("00.00", System.Globalization.CultureInfo.InvariantCulture);
            ret += " Arms";

            return ret;
        }

        // ********************************************************
        public static String Convert_Par20_ProfileSupported(short value)
        {
            String ret;


            // Bits are tested in the order 2, 3, 0, 5, and the texts are appended in that order
            // with fixed separators. Example: 0x0D (bits 0, 2 and 3 set) yields "Velocity, Torque
            // , Pos, ". A value with none of these four bits set returns the empty string, and all
            // other bits are ignored.
            ret = "";
            if (( value & BIT2 ) == BIT2)
            { ret += "Velocity, "; }
            if (( value & BIT3 ) == BIT3)
            { ret += "Torque "; }
            if (( value & BIT0) == BIT0)
            { ret += ", Pos, "; }
            if ( ( value & BIT5 ) == BIT5)
            { ret +=  "Homing  "; }

            return ret;
        }

        // ********************************************************
        // ADC Reference Configuration
        public static String Convert_Par84_CfgAdcRef(short value)
        {
            // Codes 4 and 5 return the same text, which ends in "Thr: " with no number.
            // Convert_Par91_Thrs_Cfg45 formats a millivolt figure with its own leading space.
            // Codes outside -1 to 5 give "error".
            String ret;
            if (value == -1)
            { ret = "None"; }
            else if (value == 0)
            { ret = "Vref: +/-10V"; }
            else if (value == 1)
            { ret = "Vref: 0..10V"; }
            else if (value == 2)
            { ret = "Vref: +/-5V"; }
            else if (value == 3)
            { ret = "Vref: 0..5V"; }
            else if (value == 4)
            { ret = "Vref: 0...Thr: "; }
            else if (value == 5)
            { ret = "Vref: 0...Thr: "; }
            else
            { ret = "error"; }

            return ret;
        }

        // ********************************************************
        public static String Convert_Par91_Thrs_Cfg45(short value)
        {
            // The leading space is part of the result, so 2500 gives " 2500 mV". A negative short
            // keeps its minus sign.
            return " " + value.ToString() + " mV";
        }

        // ********************************************************
        public static String Convert_MaxVelocity(uint value1, uint value2, short resolution, int unit)
        {
            // Shows the smaller of two limits: value1 when it is strictly less, otherwise value2
            // (on a tie the two are equal anyway). In increment units the rpm figure is multiplied
            // by resolution / 60. Example: min(3000, 2500) = 2500 with resolution 4096 gives 2500
            // * 4096 / 60 = 170666.67, which prints as "170667 inc/s". Any unit other than
            // UNITS_INCREM or UNITS_RPM returns the fixed text "custom ..." without using the
            // numbers.
            String ret;
            double data;
            uint temp;

            if (value1 < value2)
            { temp = value1; }
            else
            { temp = value2; }

            if (unit == UNITS_INCREM)
            {
                // Working in double keeps the fraction of the later division by 60, so the format
                // below can round it instead of truncating it.
                data = (double)temp * resolution;
                data /= 60;
                // The "######" pattern prints every integer digit, rounded, with no minimum digit
                // count. A zero result therefore prints no digits, and the text is just " inc/s".
                ret = data.ToString("######") + " inc/s";
            }
            else if (unit == UNITS_RPM)
            { ret = temp.ToString() + " rpm"; }
            else
            { ret = "custom ..."; }

            return ret;
        }

        // ********************************************************
        public static String Convert_FlagPar2_bit10_AN_Ramps_Enable(short value)
        {
            // Accepts only 0 and 1. A flag still in its bit position, such as 0x400 for bit 10,
            // falls to "error ".
            String ret;
            if (value == 0)
            { ret = "Ramps Not Enabled"; }
            else if (value == 1)
            { ret = "Ramps Enabled"; }
            else
            { ret = "error "; }

            return ret;
        }

        // ********************************************************
        public static String Convert_OperationMode(short value)
        {
            // Every branch uses an OPMODE constant, and the names are capitalized, unlike
            // Convert_Par77. Any value outside 0 to 3 gives "error ".
            String ret;
            if (value == OPMODE_NONE)
            { ret = "None"; }
            else if (value == OPMODE_TORQUE_MODE)
            { ret = "Torque"; }
            else if (value == OPMODE_VELOCITY_MODE)
            { ret = "Velocity"; }
            else if (value == OPMODE_POS_HOM_MODE)
            { ret = "Position"; }
            else
            { ret = "error "; }

            return ret;
        }
        
        // ********************************************************
        public static String Convert_statusword_bit_cfg(uint value)
        {
            String ret;
            // Each recognized text starts with its own code in brackets, so 2 gives "[2] ...".
            // Values above 2 return the empty string set here, not an error text. The six
            // converters that follow use the same bracket style and empty fallback.
            ret = "";
            if (value == 0)
                ret = "[0] Emrgy-Safety-Fault (STANDARD)";
            else if (value == 1)
                ret = "[1] Emrgy-Safety-Ready";
            else if (value == 2)
                ret = "[2] Emrgy-Sramp(errJerk)-Sramp(errLim)";
            return ret;
        }
        
        // ********************************************************
        public static String Convert_i2t_management(uint value)
        {
            String ret;
            // A two-code table. Any value other than 0 or 1, for example 5, returns "".
            ret = "";
            if (value == 0)
                ret = "[0] i2t standard";
            else if (value == 1)
                ret = "[1] i2t extended";
            return ret;
        }

        // ********************************************************
        public static String Convert_STO_management(uint value)
        {
            String ret;
            // Only 0 and 1 produce text. Since the argument is a uint there is no negative case,
            // and every value of 2 or more leaves the result empty.
            ret = "";
            if (value == 0)
                ret = "[0] STO standard";
            else if (value == 1)
                ret = "[1] STO with Brake Immediately";
            return ret;
        }        
        
        // ********************************************************
        public static String Convert_Brake_management(uint value)
        {
            String ret;
            // Chooses between two brake-handling texts. Its numbering is separate from the -5 to 1
            // brake mode codes that Read_Different_Brake reads.
            ret = "";
            if (value == 0)
                ret = "[0] Old Management";
            else if (value == 1)
                ret = "[1] Different Brake Management";
            return ret;
        } 
        
        // ********************************************************
        public static String Convert_Safety_FSM(uint value)
        {
            String ret;
            // Three codes, 0 to 2. The texts are literals, not MessageList entries like the brake
            // mode and digital I/O labels, and any code above 2 returns "".
            ret = "";
            if (value == 0)
                ret = "[0] Safety Standard Garlelin";
            else if (value == 1)
                ret = "[1] Safety Direct";
            else if (value == 2)
                ret = "[2] Safety with Fault";
            return ret;
        }
        
        // ********************************************************
        public static String Convert_Warning(uint value)
        {
            String ret;
            // Two codes. A value of 2 or more returns "".
            ret = "";
            if (value == 0)
                ret = "[0] standard Garlelin";
            else if (value == 1)
                ret = "[1] automatic valid/svalid";
            return ret;
        }

        // ********************************************************
        public static String Convert_ECL_Limitation(uint value)
        {
            String ret;
            // Three codes, 0 to 2, with "" above that. Like the other uint converters in this
            // group, it has no negative input to handle.
            ret = "";
            if (value == 0)
                ret = "[0] Standard Lim 100%";
            else if (value == 1)
                ret = "[1] Dynamic Table on Ipeak";
            else if (value == 2)
                ret = "[2] Dynamic Table on Inom";
            return ret;
        }

        // ********************************************************
        public static int PolarityVel(int value)
        {
            // Turns the polarity code used by Convert_Polarity into a sign multiplier: 0 gives 1
            // and 1 gives -1. Any other code returns 0, so a speed multiplied by it becomes zero.
            int ret = 0;
            if (value == 0)
            { ret = 1; }
            else if (value == 1)
            { ret = -1; }

            return ret;
        }

        // ********************************************************
        public static String ConvertProfileAcceleration(uint value, string units)
        {
            // The unit text is passed through unchanged, so it can be any string the caller holds,
            // such as the text returned by Convert_UserUnitAcc. The number is printed unscaled,
            // with one space before the unit.
            return value.ToString() + " " + units;
        }

        // ********************************************************
        public static String ConvertProfileDeceleration(uint value, string units)
        {
            // Formats exactly as ConvertProfileAcceleration does: 300 with "rpm/s" gives "300
            // rpm/s".
            return value.ToString() + " " + units;
        }

        // ********************************************************
        public static String Convert_ModeOfOperationDisplay(sbyte value)
        {
            // Takes a signed byte so that negative codes -1 to -3 can have their own texts. Codes
            // 0 to 4 and 6 are recognized; 5 is not, so it prints "unknow" like any other unlisted
            // value.
            String ret;
            if (value == 0)
            {
                ret = "NONE"; 
            }
            else if (value == 1)
            {
                ret = "POSITIONER PROFILE"; 
            }
            else if (value == 2)
            {
                ret = "VELOCITY"; 
            }
            else if (value == 3)
            {
                ret = "VELOCITY PROFILE";
            }
            else if (value == 4)
            {
                ret = "TORQUE PROFILE"; 
            }
            else if (value == 6)
            {
                ret = "HOMING";
            }
            else if (value == -2)
            {
                ret = "CAN Test Velocity";
            }
            else if (value == -1)
            {
                ret = "RS232 - Vel/Tq Ref Analog";
            }
            else if (value == -3)
            {
                ret = "ModBus - Vel/Tq";
            }
            else
            {
                ret = "unknow";
            }

            return ret;
        }

        // ********************************************************
        public static String Convert_MaxAcceleration(uint value, string units)
        {
            // The same number-plus-unit form as ConvertProfileAcceleration. No range check is made
            // on value.
            return value.ToString() + " " + units;
        }

        // ********************************************************
        public static String Convert_MaxDeceleration(uint value, string units)
        {
            // Mirrors Convert_MaxAcceleration: 0 with "inc/s^2" gives "0 inc/s^2".
            return value.ToString() + " " + units;
        }

        // ********************************************************
        public static String Convert_TransitionMode_RunStby_cw(short value)
        {
            // The short is narrowed to sbyte before the lookup. In C#'s default unchecked context
            // only its low 8 bits survive, so 254 becomes -2 and reads as the -2 brake mode, while
            // 127 stays 127 and reads "Reserved".
            return Read_Different_Brake((sbyte)value);
        }

        // ********************************************************
        public static String Convert_TransitionMode_AllStateFault(short value)
        {
            // The same narrowing and lookup: -6 stays -6 and gives "N/A", because
            // Read_Different_Brake reports any code below -5 that way.
            return Read_Different_Brake((sbyte)value);
        }

        // ********************************************************
        public static String Convert_TransitionMode_RunInit(short value)
        {
            // The same narrowing and lookup: 1 passes through unchanged and gives
            // LABEL_BRAKE_MODE_NAME_1.
            return Read_Different_Brake((sbyte)value);
        }

        // ********************************************************
        public static String Convert_TransitionMode_RunStop(short value)
        {
            // The same narrowing and lookup: 300 keeps its low byte 44 (300 - 256) and reads
            // "Reserved".
            return Read_Different_Brake((sbyte)value);
        }

        // ********************************************************
        public static String Read_Different_Brake(sbyte value)
        {
            // Codes -5 to 1 each map to a MessageList label. The range checks split everything
            // else into "N/A" below -5 and "Reserved" above 1, so -6 and 2 give different texts.
            // All five Convert_TransitionMode_* methods route through here, so a label change here
            // affects all of them.
            String ret;

            if (value < -5)
                ret = "N/A";
            else if (value == -5)
                ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG5;
            else if (value == -4)
                ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG4;
		    else if (value == -3)
                ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG3;
		    else if (value == -2)
                ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG2;
		    else if (value == -1)
                ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG1;
		    else if (value == 0)
                ret = MessageList.LABEL_BRAKE_MODE_NAME_0;
		    else if (value == 1)
                ret = MessageList.LABEL_BRAKE_MODE_NAME_1;
		    else
			    ret = "Reserved";
            return ret;
        }

        // ********************************************************
        public static String Convert_TransitionMode_RunStby_Emrgy(short value)
        {
            // The same narrowing and lookup: 255 narrows to -1 and gives
            // LABEL_BRAKE_MODE_NAME_NEG1.
            return Read_Different_Brake((sbyte)value);
        }

        // ********************************************************
        public static String Convert_SDO_2006_1(short value)
        {
            // The same -1 to 3 mapping to MessageList protocol labels as Convert_Par80, with the
            // literal "error" for any other value.
            String ret;
            if (value == -1)
            { ret = MessageList.LBL_PROT_DRIVE_NONE; }
            else if (value == 0)
            { ret = MessageList.LBL_PROT_DRIVE_RS232; }
            else if (value == 1)
            { ret = MessageList.LBL_PROT_DRIVE_CANOPEN; }
            else if (value == 2)
            { ret = MessageList.LBL_PROT_DRIVE_MODBUS; }
            else if (value == 3)
            { ret = MessageList.LBL_PROT_DRIVE_ETHERCAT; }
            else
            { ret = "error"; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_2006_1_CMD(short value)
        {
            // Code 3 returns just "Command", and codes outside -1 to 3 give "error". These texts
            // are literals, not MessageList labels.
            String ret;

            //CMD_SRC_DISABLE   -1	// OFF / None / Not Valid
            //CMD_SRC_VREF      0	// Analog, Key or Hw Input
            //CMD_SRC_FIELDBUS  1	// By CANopen/ECAT (directly P305-P306, P2006-P2007)
            //CMD_SRC_MODBUS	2	// By ModBus or RS-232 (Only P2006-P2007)
            //CMD_SRC_OPMODE	3 // By P305-P306 (By P2006-P2007)

            if (value == -1)
            { ret = "Not Configured"; }
            else if (value == 0)
            { ret = "Vref or hw input"; }
            else if (value == 1)
            { ret = "CAN p402 SDO/PDO"; }
            else if (value == 2)
            { ret = "Command via ModBus"; }
            else if (value == 3)
            { ret = "Command"; }
            else
            { ret = "error"; }

            return ret;
        }
        
        // ********************************************************
        public static String Convert_SDO_2006_profile(short value)
        {
            // The same table as Convert_Par77, except that 2 reads "Velocity" with a capital V.
            String ret;
            if (value == -1)
            { ret = "Not used"; }
            else if (value == 0)
            { ret = "no Profile Selected"; }
            else if (value == OPMODE_TORQUE_MODE)
            { ret = "Torque"; }
            else if (value == OPMODE_VELOCITY_MODE)
            { ret = "Velocity"; }
            else if (value == OPMODE_POS_HOM_MODE)
            { ret = "position mode"; }
            else
            { ret = "error"; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3001_1(uint value, short resolution, int unit)
        {
            // The unit handling of Convert_MaxVelocity, applied to a single value with the "####"
            // pattern. Example: value 1500 with resolution 2048 and UNITS_INCREM gives 1500 * 2048
            // / 60 = 51200, shown as "51200 inc/s". With UNITS_RPM the same input prints "1500
            // rpm".
            String ret;

            if (unit == UNITS_INCREM)
            {
                double data = (double)value * resolution;
                data /= 60;
                ret = data.ToString("####") + " inc/s";
            }
            else if (unit == UNITS_RPM)
            {
                ret = value.ToString() + " rpm";
            }
            else
            { ret = "custom ..."; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3001_2(uint value, short resolution, int unit)
        {
            // The acceleration variant: the same resolution / 60 factor is applied, and only the
            // suffixes change to "inc/s^2" and "rpm/s". Example: value 600 with resolution 1000
            // gives 10000 "inc/s^2".
            String ret;

            if (unit == UNITS_INCREM)
            {
                double data = (double)value * resolution;
                data /= 60;
                ret = data.ToString("####") + " inc/s^2";
            }
            else if (unit == UNITS_RPM)
            {
                ret = value.ToString() + " rpm/s";
            }
            else
            { ret = "custom ..."; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3001_3(uint value, short resolution, int unit)
        {
            // The same computation as Convert_SDO_3001_1, differing only in the "######" pattern.
            // Both patterns print every integer digit with no minimum, so the two give the same
            // output for the same input.
            String ret;

            if (unit == UNITS_INCREM)
            {
                double data = (double)value * resolution;
                data /= 60;
                ret = data.ToString("######") + " inc/s";
            }
            else if (unit == UNITS_RPM)
            { ret = value.ToString() + " rpm"; }
            else
            { ret = "custom ..."; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3001_1_rpm(uint value)
        {
            // A fixed unit with a bracketed suffix, unlike the unit-switching Convert_SDO_3001_1:
            // 1500 gives "1500 [rpm]".
            return value.ToString() + " [rpm]";
        }

        // ********************************************************
        public static String Convert_SDO_3001_1_inc(uint value, short resolution)
        {
            // Always converts with resolution / 60 and keeps two decimals. Example: value 100 with
            // resolution 1000 gives 100000 / 60 = 1666.666..., printed "1666.67 [inc/s]". No
            // culture is passed, so the decimal separator follows the current culture, a comma in
            // cultures that use one.
            double data = (double)value * resolution;
            data /= 60;
            return data.ToString("0.00")+ " [inc/s]";
        }

        // ********************************************************
        public static String Convert_SDO_3001_2_rpm(uint value)
        {
            // The raw value is printed unscaled with a "[rpm/s]" suffix.
            return value.ToString() + " [rpm/s]";
        }

        // ********************************************************
        public static String Convert_SDO_3001_2_inc(uint value, short resolution)
        {
            // The same factor and two-decimal, current-culture format as Convert_SDO_3001_1_inc.
            // Example: 30 with resolution 4096 gives 122880 / 60 = 2048.00 "[inc/s^2]".
            double data = (double)value * resolution;
            data /= 60;
            return data.ToString("0.00") + " [inc/s^2]";
        }

        // ********************************************************
        public static String Convert_SDO_3001_3_rpm(uint value)
        {
            // The same text form as Convert_SDO_3001_1_rpm.
            return value.ToString() + " [rpm]";
        }

        // ********************************************************
        public static String Convert_SDO_3002_1(short value)
        {
            // 0 gives "no", 1 gives "yes" and anything else gives "error", as in Convert_EnBrake.
            String ret;
            if (value == 0)
            { ret = "no"; }
            else if (value == 1)
            { ret = "yes"; }
            else
            { ret = "error"; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3002_5(short value)
        {
            // The same automatic/manual table as Convert_BrakeAutoMan.
            String ret;
            if (value == 0)
            { ret = "automatic"; }
            else if (value == 1)
            { ret = "manual"; }
            else
            { ret = "error"; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3002_7(short value)
        {
            // As in Convert_Par11, every value other than 0 and 1 reads "Dynamic", and there is no
            // error text.
            String ret;
            if (value == 0)
            { ret = "none"; }
            else if (value == 1)
            { ret = "Static"; }
            else
            { ret = "Dynamic"; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3003_2(short value)
        {
            // Converts tenths to amps with a two-digit integer pad: 35 becomes 3.5 and prints
            // "03.50 Arms". 1234 gives "123.40 Arms", because the pattern never cuts extra integer
            // digits.
            String str = (value / 10.0).ToString("00.00", System.Globalization.CultureInfo.InvariantCulture);
            str += " Arms";
            return str;
        }

        // ********************************************************
        public static String Convert_SDO_3003_3(short value)
        {
            // The same scaling and "00.00" padding as Convert_SDO_3003_2. A negative input keeps
            // its sign: -35 prints "-03.50 Arms".
            String str = (value / 10.0).ToString("00.00", System.Globalization.CultureInfo.InvariantCulture);
            str += " Arms";
            return str;
        }

        // ********************************************************
        public static String Convert_SDO_3004_1(short value)
        {
            // The same 0 to 2 feedback table as Convert_Par49, with "error" for everything else.
            String ret;
            if (value == 0)
            { ret = "Resolver"; }
            else if (value == 1)
            { ret = "Encoder Inc"; }
            else if (value == 2)
            { ret = "Encoder SinCos"; }
            else
            { ret = "error"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3004_7(short value)
        {
            // The same two-code lookup as Convert_FB_EncSinCos_Type, so 0 returns "UNKNOW".
            String ret;
            if (value == 50)
            {
                ret = "SKS36";
            }
            else if (value == 55)
            {
                ret = "SKM36";
            }
            else
            {
                ret = "UNKNOW";
            }
            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3006_1(short value)
        {
            // The same names as Convert_Par12 for codes 0 to 9, but 100 has no entry and any
            // unlisted value gives "error" rather than "Unknow".
            String ret;
            if (value == 0)
            { ret = "None"; }
            else if (value == 1)
            { ret = "Small"; }
            else if (value == 2)
            { ret = "Medium"; }
            else if (value == 3)
            { ret = "Large"; }
            else if (value == 4)
            { ret = "Custom1"; }
            else if (value == 5)
            { ret = "Custom2"; }
            else if (value == 6)
            { ret = "Custom3"; }
            else if (value == 7)
            { ret = "Custom4"; }
            else if (value == 8)
            { ret = "Custom5"; }
            else if (value == 9)
            { ret = "Custom6"; }
            else
            { ret = "error"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3006_5(short value)
        {
            // A copy of Convert_Par97, including the trailing space after "PT1000".
            String ret;
            if (value == 0)
            { ret = "None"; }
            else if (value == 1)
            { ret = "KTY83"; }
            else if (value == 2)
            { ret = "PT1000 "; }
            else if (value == 3)
            { ret = "KTY84"; }
            else if (value == 4)
            { ret = "PTC ON OFF"; }
            else
            { ret = "ERR"; }
            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_3300_0(short value)
        {
            // A signed short printed with " rpm", so negative speeds keep their minus sign: -750
            // gives "-750 rpm".
            return value.ToString() + " rpm";
        }

        // ********************************************************
        public static String Convert_SDO_4000_1(uint value)
        {
            // Only 0 and 1 produce text. Any other value returns the empty string set just below.
            String ret;
            ret = "";
            if (value == 0)
            { ret = "drive is not in safety"; }
            else if (value == 1)
            { ret = "drive is in safety"; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_606D_0(ushort value, string units)
        {
            // The unsigned 16-bit value is printed unscaled, followed by the unit text the caller
            // passes in.
            return value.ToString() + " " + units;
        }

        // ********************************************************
        public static String Convert_SDO_606F_0(ushort value, string units)
        {
            // The same form as Convert_SDO_606D_0: 0 gives "0 " followed by the unit.
            return value.ToString() + " " + units;
        }

        // ********************************************************
        public static String Convert_SDO_6075_0(uint value)
        {
            // Identical to Convert_ParLong17_MotRatCurr: the raw figure followed by " mArms".
            return value.ToString() + " mArms";
        }

        // ********************************************************
        public static String Convert_SDO_6073_0(ushort value, uint ratedcurr)
        {
            // The same double-precision computation as Convert_Par72_MaxCurrent: ratedcurr 3000
            // and value 2000 give 6,000,000 / 1,000,000 = 6, shown as "06.00 Arms".
            String ret;
            double data = (double)ratedcurr * value;
            data /= (1000 * 1000);
            ret = data.ToString("00.00", System.Globalization.CultureInfo.InvariantCulture);
            ret += " Arms";

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_607E_0(uint value, int profile)
        {
            // Builds two readings of one code and returns one of them according to profile. ret is
            // counterclockwise when bit 6 (64) is set, and str is counterclockwise when bit 7
            // (128) is set. Only the exact values 0, 64, 128 and 192 are accepted, so any other
            // bit, as in 65, gives "error". Example: 128 gives "counterclockwise (-)" for profile
            // 3 and "clockwise (+)" for profile 2.
            String ret;
            String str;
            ret = "";
            str = "";
            if (value == 0)
            { 
                ret = "clockwise (+)";
                str = "clockwise (+)";
            }
            else if (value == 64)
            { 
                ret = "counterclockwise (-)";
                str = "clockwise (+)";
            }
            else if (value == 128)
            { 
                 ret = "clockwise (+)";
                 str = "counterclockwise (-)";
            }
            else if (value == 192)
            { 
                ret = "counterclockwise (-)";
                str = "counterclockwise (-)";
            }
            else
            { 
                ret = "error";
                str = "error";
            }

            // The profile == 2 branch returns the same string as the final else, so only profile 3
            // selects str.
            if (profile == 2)
            { return ret; }
            else if (profile == 3)
            { return str; }
            else
            { return ret; }
        }

        // ********************************************************
        public static String Convert_SDO_Polarity(uint value, int profile)
        {
            // Matches Convert_SDO_607E_0 line for line, including the choice by profile.
            // Convert_SDO_PolVel gives the numeric signs for the same four codes.
            String ret;
            String str;
            ret = "";
            str = "";
            if (value == 0)
            {
                ret = "clockwise (+)";
                str = "clockwise (+)";
            }
            else if (value == 64)
            {
                ret = "counterclockwise (-)";
                str = "clockwise (+)";
            }
            else if (value == 128)
            {
                ret = "clockwise (+)";
                str = "counterclockwise (-)";
            }
            else if (value == 192)
            {
                ret = "counterclockwise (-)";
                str = "counterclockwise (-)";
            }
            else
            {
                ret = "error";
                str = "error";
            }


            if (profile == 2)
            { return ret; }
            else if (profile == 3)
            { return str; }
            else
            { return ret; }
        }

        // ********************************************************
        public static int Convert_SDO_PolVel(uint value, int profile)
        {
            // The numeric form of Convert_SDO_Polarity: each direction text becomes +1 or -1, and
            // an unrecognized code gives 0 for both readings, so a speed multiplied by it becomes
            // 0. Example: 64 returns -1 for profile 2 and +1 for profile 3.
            int ret = 0;
            int ret1 = 0;

            if (value == 0)
            {
                ret = 1;
                ret1 = 1;
            }
            else if (value == 64)
            {
                ret = -1;
                ret1 = 1;
            }
            else if (value == 128)
            {
                ret = 1;
                ret1 = -1;
            }
            else if (value == 192)
            {
                ret = -1;
                ret1 = -1;
            }
            else
            {
                ret = 0;
                ret1 = 0;
            }

            if (profile == 2)
            { return ret; }
            else if (profile == 3)
            { return ret1; }
            else
            { return ret; }
        }

        // ********************************************************
        public static String Convert_SDO_3100_0(short value)
        {
            // Codes 0 to 2 select LABEL_SW_MODE_NAME_0 to LABEL_SW_MODE_NAME_2 from MessageList.
            // Any other value, negatives included, gives "error " with a trailing space.
            String ret;
            if (value == 0)
            { ret = MessageList.LABEL_SW_MODE_NAME_0; }
            else if (value == 1)
            { ret = MessageList.LABEL_SW_MODE_NAME_1; }
            else if (value == 2)
            { ret = MessageList.LABEL_SW_MODE_NAME_2; }
            else
            { ret = "error "; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_607F_0(uint value)
        {
            // The unsigned raw value is printed with " rpm". No resolution scaling is applied
            // here, unlike the UNITS_INCREM paths.
            return value.ToString() + " rpm";
        }

        // ********************************************************
        public static String Convert_SDO_605B_0(short value)
        {
            // Covers -5 to 1, like Read_Different_Brake, but here 0 selects
            // LABEL_BRAKE_MODE_NAME_1 and 1 selects LABEL_BRAKE_MODE_NAME_0. Out-of-range input
            // gives "error " rather than "N/A" or "Reserved". So the same raw 0 or 1 produces
            // different labels through the two methods.
            String ret;

            if (value == 0)
            { ret = MessageList.LABEL_BRAKE_MODE_NAME_1; }
            else if (value == 1)
            { ret = MessageList.LABEL_BRAKE_MODE_NAME_0; }
            else if (value == -1)
            { ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG1; }
            else if (value == -2)
            { ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG2; }
            else if (value == -3)
            { ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG3; }
            else if (value == -4)
            { ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG4; }
            else if (value == -5)
            { ret = MessageList.LABEL_BRAKE_MODE_NAME_NEG5; }
            else
            { ret = "error "; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_6086_0(short value)
        {
            // The same table as Convert_Par74_MotionProfileType, including the negative codes -1
            // to -3 and "error " for 2.
            String ret;

            if (value == 0)
            { ret = "Linear Ramp (Trapezoidal)"; }
            else if (value == 1)
            { ret = "Sin^2 Ramp"; }
            else if (value == 3)
            { ret = "Jerk-limited ramp"; }
            else if (value == -1)
            { ret = "Man.Sp: Immediately (Ramp disabled)"; }
            else if (value == -2)
            { ret = "Man.Sp: S-Ramp with Jerk Lim"; }
            else if (value == -3)
            { ret = "Man.Sp: S-Ramp NO Jerk"; }
            else
            { ret = "error "; }

            return ret;
        }

        // ********************************************************
        public static String Convert_SDO_6088_0(short value)
        {
            // The same three codes and texts as Convert_Par73_TorqueProfileType.
            String ret;

            if (value == 0)
            { ret = "Linear Ramp (Trapezoidal)"; }
            else if (value == 1)
            { ret = "Sin^2 Ramp"; }
            else if (value == -1)
            { ret = "Immediately"; }
            else
            { ret = "error "; }

            return ret;
        }

        // ********************************************************
        public static String Convert_FactoryGroup_Vel(float num, float div, float vel)
        {
                // Scales a speed by div / num and returns the rounded whole number as text, with
                // no unit. The float arguments are widened to double before the division, so only
                // their float precision limits the result.
                String ret ="";
                double temp;
                // This rounds vel * div / num to the nearest integer. Doubling, adding 1 and
                // halving adds 0.5 before the uint cast truncates, so fractions from .5
                // upward round up. For example num=4, div=60, vel=10 gives 150 + 0.5, shown as
                // "150".
                temp = (double)vel / num;
                temp = temp * div;
                temp = temp * 2;
                temp += 1;
                temp = temp / 2;
                ret = ((uint)temp).ToString();

                return ret;

        }

        // ********************************************************
        public static String Convert_FactoryGroup_Acc(double num, double div, double acc)
        {
                // Uses the same steps as the velocity version, but the inputs are already double,
                // so nothing passes through float precision on the way in.
                String ret = "";
                double temp;
                // Same rounding as Convert_FactoryGroup_Vel, but computed in double throughout.
                // For example num=3, div=60, acc=7 gives 140 + 0.5, shown as "140".
                temp = acc / num;
                temp = temp * div;
                temp = temp * 2;
                temp += 1;
                temp = temp / 2;
                ret = ((uint)temp).ToString();

                return ret;
        }

        #endregion Converti parametri per finestre

        #region SET Label

        #region 0x1400 RxPdo CommPar (1)

        // ********************************************************
        public static void SetLabel_SDO_1400_0(Control c)
        {
            // Each SetLabel_SDO_* method shows one CanOpenVar field as "0x" plus hex in the given
            // control. It reads the field at call time and does nothing else, so the control shows
            // whatever CanOpenVar holds at that moment. As with any Windows Forms control, it must
            // be called on the thread that owns c.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO1_CommPar_n);
            c.Text = str;
        }
        
        // ********************************************************
        public static void SetLabel_SDO_1400_1(Control c)
        {
            // The COB-ID entry goes through DWordToHexString, the widest of the three Utils
            // helpers used here.
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO1_CommPar_CobId);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1400_2(Control c)
        {
            // The transmission type goes through ByteToHexString, like sub-index 0.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO1_CommPar_TxType);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1400_3(Control c)
        {
            // Sub-index 3 goes through WordToHexString, as does the event timer at sub-index 5.
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_RPDO1_CommPar_InTime);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1400_4(Control c)
        {
            // Sub-index 4 is formatted with the byte helper.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO1_CommPar_CompEntry);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1400_5(Control c)
        {
            // The event timer is shown in hex through the word helper, like every other value in
            // these labels, not in decimal.
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_RPDO1_CommPar_EventTimer);
            c.Text = str;
        }
        #endregion 0x1400 RxPdo CommPar (1)

        #region 0x1600 RxPdo MapPar (1)

        // ********************************************************
        public static void SetLabel_SDO_1600_0(Control c)
        {
            // Sub-index 0 of the mapping set goes through the byte helper. Sub-indices 1 to 8 each
            // show one DWord entry, can_RPDO1_MapPar_Map1 to Map8, matching the method suffix.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO1_MapPar_N); 
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1600_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO1_MapPar_Map1);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1600_2(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO1_MapPar_Map2);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1600_3(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO1_MapPar_Map3);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1600_4(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO1_MapPar_Map4);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1600_5(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO1_MapPar_Map5);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1600_6(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO1_MapPar_Map6);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1600_7(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO1_MapPar_Map7);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1600_8(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO1_MapPar_Map8);
            // Map8 is the last mapping slot that the methods of each set display.
            c.Text = str;
        }
        #endregion 0x1600 RxPdo MapPar (1)

        #region 0x1401 RxPdo CommPar (2)

        // ********************************************************
        public static void SetLabel_SDO_1401_0(Control c)
        {
            // The second receive communication set has the same sub-index 0 to 5 layout and helper
            // widths as the 0x1400 methods, but reads the can_RPDO2_CommPar_* fields.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO2_CommPar_n);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1401_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO2_CommPar_CobId);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1401_2(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO2_CommPar_TxType);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1401_3(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_RPDO2_CommPar_InTime);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1401_4(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO2_CommPar_CompEntry);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1401_5(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_RPDO2_CommPar_EventTimer);
            c.Text = str;
        }
        #endregion 0x1401 RxPdo CommPar (2)

        #region 0x1601 RxPdo MapPar (2)

        // ********************************************************
        public static void SetLabel_SDO_1601_0(Control c)
        {
            // The second receive mapping set: sub-index 0 uses the byte helper and Map1 to Map8
            // use the DWord helper, all from can_RPDO2_MapPar_*.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO2_MapPar_N);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1601_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO2_MapPar_Map1);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1601_2(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO2_MapPar_Map2);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1601_3(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO2_MapPar_Map3);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1601_4(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO2_MapPar_Map4);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1601_5(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO2_MapPar_Map5);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1601_6(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO2_MapPar_Map6);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1601_7(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO2_MapPar_Map7);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1601_8(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO2_MapPar_Map8);
            c.Text = str;
        }
        #endregion 0x1601 RxPdo MapPar (2)

        #region 0x1402 RxPdo CommPar (3)

        // ********************************************************
        public static void SetLabel_SDO_1402_0(Control c)
        {
            // The index offset 2 in 0x1402 pairs with the 3 in RPDO3, the same pairing as 0x1400
            // with RPDO1. Keep it when adding methods.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO3_CommPar_n);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1402_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO3_CommPar_CobId);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1402_2(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO3_CommPar_TxType);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1402_3(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_RPDO3_CommPar_InTime);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1402_4(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO3_CommPar_CompEntry);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1402_5(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_RPDO3_CommPar_EventTimer);
            c.Text = str;
        }
        #endregion 0x1402 RxPdo CommPar (3)

        #region 0x1602 RxPdo MapPar (3)

        // ********************************************************
        public static void SetLabel_SDO_1602_0(Control c)
        {
            // The third receive mapping set, 0x1602, reads can_RPDO3_MapPar_*; each Map field is
            // formatted as a DWord.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO3_MapPar_N);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1602_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO3_MapPar_Map1);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1602_2(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO3_MapPar_Map2);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1602_3(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO3_MapPar_Map3);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1602_4(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO3_MapPar_Map4);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1602_5(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO3_MapPar_Map5);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1602_6(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO3_MapPar_Map6);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1602_7(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO3_MapPar_Map7);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1602_8(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO3_MapPar_Map8);
            c.Text = str;
        }
        #endregion 0x1602 RxPdo MapPar (3)

        #region 0x1403 RxPdo CommPar (4)

        // ********************************************************
        public static void SetLabel_SDO_1403_0(Control c)
        {
            // The fourth and last receive communication set, 0x1403, reads can_RPDO4_CommPar_*.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO4_CommPar_n);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1403_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO4_CommPar_CobId);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1403_2(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO4_CommPar_TxType);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1403_3(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_RPDO4_CommPar_InTime);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1403_4(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO4_CommPar_CompEntry);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1403_5(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_RPDO4_CommPar_EventTimer);
            c.Text = str;
        }
        #endregion 0x1403 RxPdo CommPar (4)

        #region 0x1603 RxPdo MapPar (4)

        // ********************************************************
        public static void SetLabel_SDO_1603_0(Control c)
        {
            // The fourth receive mapping set, 0x1603, reads can_RPDO4_MapPar_*.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_RPDO4_MapPar_N);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1603_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO4_MapPar_Map1);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1603_2(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO4_MapPar_Map2);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1603_3(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO4_MapPar_Map3);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1603_4(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO4_MapPar_Map4);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1603_5(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO4_MapPar_Map5);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1603_6(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO4_MapPar_Map6);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1603_7(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO4_MapPar_Map7);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1603_8(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_RPDO4_MapPar_Map8);
            c.Text = str;
        }
        #endregion 0x1603 RxPdo MapPar (4)

        #region 0x1800 TxPdo CommPar (1)

        // ********************************************************
        public static void SetLabel_SDO_1800_0(Control c)
        {
            // The transmit communication sets 0x1800 to 0x1803 pair with can_TPDO1 to can_TPDO4.
            // They use the same helper per sub-index as the receive sets: byte for 0, 2 and 4,
            // DWord for 1, and word for 3 and 5.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO1_CommPar_n);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1800_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO1_CommPar_CobId);
            c.Text = str;
        }
        
        // ********************************************************
        public static void SetLabel_SDO_1800_2(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO1_CommPar_TxType);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1800_3(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_TPDO1_CommPar_InTime);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1800_4(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO1_CommPar_CompEntry);
            c.Text = str;
        }
        
        // ********************************************************
        public static void SetLabel_SDO_1800_5(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_TPDO1_CommPar_EventTimer);
            c.Text = str;
        }
        #endregion 0x1800 TxPdo CommPar (1)

        #region 0x1A00 TxPdo MapPar (1)

        // ********************************************************
        public static void SetLabel_SDO_1A00_0(Control c)
        {
            // The transmit mapping sets 0x1A00 to 0x1A03 follow the receive mapping layout,
            // reading can_TPDOn_MapPar_N and Map1 to Map8.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO1_MapPar_N);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A00_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO1_MapPar_Map1);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A00_2(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO1_MapPar_Map2);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A00_3(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO1_MapPar_Map3);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A00_4(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO1_MapPar_Map4);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A00_5(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO1_MapPar_Map5);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A00_6(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO1_MapPar_Map6);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A00_7(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO1_MapPar_Map7);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A00_8(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO1_MapPar_Map8);
            c.Text = str;
        }
        #endregion 0x1A00 TxPdo MapPar (1)

        #region 0x1801 TxPdo CommPar (2)

        // ********************************************************
        public static void SetLabel_SDO_1801_0(Control c)
        {
            // The second transmit communication set, 0x1801, reads can_TPDO2_CommPar_*.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO2_CommPar_n);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1801_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO2_CommPar_CobId);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1801_2(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO2_CommPar_TxType);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1801_3(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_TPDO2_CommPar_InTime);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1801_4(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO2_CommPar_CompEntry);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1801_5(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_TPDO2_CommPar_EventTimer);
            c.Text = str;
        }
        #endregion 0x1801 TxPdo CommPar (2)

        #region 0x1A01 TxPdo MapPar (2)

        // ********************************************************
        public static void SetLabel_SDO_1A01_0(Control c)
        {
            // The second transmit mapping set, 0x1A01, reads can_TPDO2_MapPar_*.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO2_MapPar_N);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A01_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO2_MapPar_Map1);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A01_2(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO2_MapPar_Map2);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A01_3(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO2_MapPar_Map3);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A01_4(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO2_MapPar_Map4);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A01_5(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO2_MapPar_Map5);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A01_6(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO2_MapPar_Map6);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A01_7(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO2_MapPar_Map7);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A01_8(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO2_MapPar_Map8);
            c.Text = str;
        }
        #endregion 0x1A01 TxPdo MapPar (2)

        #region 0x1802 TxPdo CommPar (3)

        // ********************************************************
        public static void SetLabel_SDO_1802_0(Control c)
        {
            // The third transmit communication set, 0x1802, reads can_TPDO3_CommPar_*.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO3_CommPar_n);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1802_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO3_CommPar_CobId);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1802_2(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO3_CommPar_TxType);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1802_3(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_TPDO3_CommPar_InTime);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1802_4(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO3_CommPar_CompEntry);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1802_5(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_TPDO3_CommPar_EventTimer);
            c.Text = str;
        }
        #endregion 0x1802 TxPdo CommPar (3)

        #region 0x1A02 TxPdo MapPar (3)

        // ********************************************************
        public static void SetLabel_SDO_1A02_0(Control c)
        {
            // The third transmit mapping set, 0x1A02, reads can_TPDO3_MapPar_*.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO3_MapPar_N);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A02_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO3_MapPar_Map1);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A02_2(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO3_MapPar_Map2);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A02_3(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO3_MapPar_Map3);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A02_4(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO3_MapPar_Map4);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A02_5(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO3_MapPar_Map5);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A02_6(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO3_MapPar_Map6);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A02_7(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO3_MapPar_Map7);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A02_8(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO3_MapPar_Map8);
            c.Text = str;
        }
        #endregion 0x1A02 TxPdo MapPar (3)

        #region 0x1803 TxPdo CommPar (4)

        // ********************************************************
        public static void SetLabel_SDO_1803_0(Control c)
        {
            // The fourth transmit communication set, 0x1803, reads can_TPDO4_CommPar_*.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO4_CommPar_n);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1803_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO4_CommPar_CobId);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1803_2(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO4_CommPar_TxType);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1803_3(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_TPDO4_CommPar_InTime);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1803_4(Control c)
        {
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO4_CommPar_CompEntry);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1803_5(Control c)
        {
            String str = "0x" + Utils.WordToHexString(CanOpenVar.can_TPDO4_CommPar_EventTimer);
            c.Text = str;
        }
        #endregion 0x1803 TxPdo CommPar (4)

        #region 0x1A03 TxPdo MapPar (4)

        // ********************************************************
        public static void SetLabel_SDO_1A03_0(Control c)
        {
            // The fourth transmit mapping set, 0x1A03, reads can_TPDO4_MapPar_*, and is the last
            // group of labels in the class.
            String str = "0x" + Utils.ByteToHexString(CanOpenVar.can_TPDO4_MapPar_N);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A03_1(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO4_MapPar_Map1);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A03_2(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO4_MapPar_Map2);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A03_3(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO4_MapPar_Map3);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A03_4(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO4_MapPar_Map4);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A03_5(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO4_MapPar_Map5);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A03_6(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO4_MapPar_Map6);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A03_7(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO4_MapPar_Map7);
            c.Text = str;
        }

        // ********************************************************
        public static void SetLabel_SDO_1A03_8(Control c)
        {
            String str = "0x" + Utils.DWordToHexString(CanOpenVar.can_TPDO4_MapPar_Map8);
            c.Text = str;
        }
        #endregion 0x1A03 TxPdo MapPar (4)

        #endregion SET Label

    }
}
