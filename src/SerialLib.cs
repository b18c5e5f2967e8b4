/*
 * Holds drive settings, protocol constants and two connection probes, all as static members, so
 * every part of the process reads and writes one shared copy. Parameter values sit in private
 * static fields that start at zero and are reached only through the ser_ pass-through properties.
 * The probes send one request over the serial port, either as a text command or as a Modbus
 * holding-register read, and close the port on each failure they detect or catch. The rest of the
 * class is bit masks, Modbus register numbers, parameter addresses kept as hex strings, and timing
 * values for callers to use.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.IO;
using CsvHelper;

namespace TorbeRel
{
    #region "StrutturaCampi"
    /// <summary>
    /// Every member is static, so the class holds no instance data and acts as a single global
    /// store. The masks and addresses are plain static fields rather than const, so they cannot be
    /// used as switch case labels or attribute arguments. Assigning one at run time would change
    /// the value that every later read in the process sees, so treat them as fixed.
    /// </summary>
    class SerialLib
    {
        #region BIT

        #region Definitions
        //Control Word bits 
        public static ushort BIT0 = 0x0001;
        /// <summary>
        /// Each mask has exactly one bit set, BITn = 1 &lt;&lt; n, so a word is tested with (word
        /// &amp; BITn) != 0. For the word 0x0005, BIT0 and BIT2 test true and BIT1 tests false.
        /// Combining masks with | yields an int in C#, so storing the result needs a cast, e.g.
        /// (ushort)(BIT0 | BIT2) = 0x0005.
        /// </summary>
        public static ushort BIT1 = 0x0002;
        public static ushort BIT2 = 0x0004;
        public static ushort BIT3 = 0x0008;
        public static ushort BIT4 = 0x0010;
        public static ushort BIT5 = 0x0020;
        public static ushort BIT6 = 0x0040;
        public static ushort BIT7 = 0x0080;
        public static ushort BIT8 = 0x0100;
        public static ushort BIT9 = 0x0200;
        public static ushort BIT10 = 0x0400;
        public static ushort BIT11 = 0x0800;
        public static ushort BIT12 = 0x1000;
        public static ushort BIT13 = 0x2000;
        public static ushort BIT14 = 0x4000;
        /// <summary>
        /// 0x8000 is the top bit of a 16-bit word. It fits ushort but is above short.MaxValue
        /// (32767), and an unchecked (short) cast of it gives -32768. Keep these masks unsigned
        /// when mixing them with the short fields below.
        /// </summary>
        public static ushort BIT15 = 0x8000;

        //VAR MANAGED BY AUTOMATIC SAVE
        private static ushort FlagOptCl = 0;
        /// <summary>
        /// Like FlagOptCl above, most private fields here back one ser_ property with the same
        /// suffix and start at zero. Until a setter runs, a getter returns 0 rather than signalling
        /// that no value is present. The declared type sets the range: short spans -32768..32767,
        /// ushort 0..65535 and uint 0..4294967295. The setters pass values through unchanged, with
        /// no range check.
        /// </summary>
        private static ushort FlagParam1 = 0;
        private static ushort FlagParam2 = 0;
        private static ushort FlagOpt = 0;
        private static short Pid_Vel_Kp = 0;
        private static short Pid_Vel_Ki = 0;
        private static short Pid_Vel_Kv = 0;
        private static short Mot_In = 0;
        private static short Mot_Ip = 0;
        private static short Mot_I2t = 0;
        private static short Mot_Fsc = 0;
        private static short Mot_InMax = 0;
        private static short Mot_IpMax = 0;
        private static short Mot_I2tMax = 0;
        private static short Mot_NPoli = 0;
        private static short F_dynamic = 0;
        private static short Mot_FscVel = 0;
        private static short Param7_DAC_Cfg = 0;
        private static short Param8_VerSOLSANO = 0;
        private static short Param9_VerHW = 0;
        private static short Par11_BrakeType = 0;
        private static short Par12_MotorType = 0;
        private static short Par20_CanProfileSupported = 0;
        private static short Par21_Overvoltage = 0;
        private static short Par30_DummyTellSet = 0;
        private static short Par45_AN_Monitor_cw = 0;
        private static short Par49_FBType = 0;
        private static short Par50_FB_Resolut_Res = 0;
        private static short Par51_FB_Resolut_Enc = 0;
        private static short Par52_Ramp_Torque = 0;
        private static short Par57_RampAcc = 0;
        private static short Par58_RampDec = 0;
        private static short Par59_IdNode = 0;
        private static short Par64_BaudRate = 0;
        /// <summary>
        /// Par65 through Par68 and Par72 are ushort while their neighbours are short, so they
        /// accept 0..65535. Assigning a short into one needs a cast, and an unchecked cast turns a
        /// negative short such as -1 into 65535.
        /// </summary>
        private static ushort Par65_VelocityWindow = 0;
        private static ushort Par66_VelocityWindowTime = 0;
        private static ushort Par67_VelocityThreshold = 0;
        private static ushort Par68_VelocityThresholdTime = 0;
        private static short Par70_EclLimPos = 0;
        private static short Par71_EclLimNeg = 0;
        private static ushort Par72_MaxCurrent = 0;
        private static short Par73_TqProfileType = 0;
        private static short Par74_MotionProfileType = 0;
        private static short Par77_ProfileRS232 = 0;
        private static short Par78_ProfileModbus = 0;
        private static short Par79_ProfileEthercat = 0;
        private static short Par80_TypeProtocol = 0;
        private static short Par81_DigIn_12_Cfg = 0;
        /// <summary>
        /// Par81 has three separate fields: one for the pair (12) and one for each single input. No
        /// code here splits the pair value into the single ones or joins them, so updating one
        /// field leaves the other two unchanged. The Par82, Par88 and Par89 triples below follow
        /// the same layout.
        /// </summary>
        private static short Par81_DigIn_1_Cfg = 0;
        private static short Par81_DigIn_2_Cfg = 0;
        private static short Par82_DigIn_34_Cfg = 0;
        private static short Par82_DigIn_3_Cfg = 0;
        private static short Par82_DigIn_4_Cfg = 0;
        private static short Par83_DigIn_Lev = 0;
        private static short Par84_CfgAdcRef = 0;
        private static short Par91_ThrsCfg45 = 0;
        private static short Par94_DynBrakeStepSRamp = 0;
        private static short Par88_DigOut_12_Cfg = 0;
        private static short Par88_DigOut_1_Cfg = 0;
        private static short Par88_DigOut_2_Cfg = 0;
        private static short Par89_DigOut_34_Cfg = 0;
        private static short Par89_DigOut_3_Cfg = 0;
        private static short Par89_DigOut_4_Cfg = 0;
        private static short Par90_DigOut_Lev = 0;
        private static short Par94_DynStepSRamp = 0;
        private static short Par97_Mot_Sensor_Type = 0;
        private static short Par105_Cfg_Statusword = 0;
        private static short Par106_Cfg_i2t_Management = 0;
        private static short Par107_Cfg_sto_Management = 0;
        private static short Par108_Cfg_SafetyFsm = 0;
        private static short Par109_Cfg_Warning = 0;
        private static short Par129_Modbus_Baudrate = 0;
        private static short Par130_Modbus_CommSett = 0;
        private static short Par131_Modbus_StopBits = 0;
        private static short Par132_Modbus_Address = 0;
        private static short Par133_Modbus_CommLostTime = 0;
        private static short Par134_ECL_Configuration = 0;
        private static short Par161_Cfg_OptCode_Stby_cw = 0;
        private static short Par162_Cfg_OptCode_Stby_emrgy = 0;
        private static short Par163_Cfg_OptCode_Fault = 0;
        private static short Par164_Cfg_OptCode_Init = 0;
        /// <summary>
        /// The ParLong fields are 32-bit. The uint ones hold 0..4294967295, while ParLong33 and
        /// ParLong34 further down are signed int and span -2147483648..2147483647. Moving a value
        /// between the two groups needs a cast, and an unchecked (int) cast of 2147483648u gives
        /// -2147483648.
        /// </summary>
        private static uint ParLong1_FactoryGroupVelocityNum = 0;
        private static uint ParLong2_FactoryGroupVelocityDiv = 0;
        private static uint ParLong3_FactoryGroupAccelerationNum = 0;
        private static uint ParLong4_FactoryGroupAccelerationDiv = 0;
        private static uint ParLong6_MaxVelocityProfile = 0;
        private static uint ParLong7_ProfileAcceleration = 0;
        private static uint ParLong8_ProfileDeceleration = 0;
        private static uint ParLong9_MaxAcceleration = 0;
        private static uint ParLong10_MaxDeceleration = 0;
        private static uint ParLong17_MotorRatedCurrent = 0;
        private static uint ParLong26_FactoryGroupJerkNum = 0;
        private static uint ParLong27_FactoryGroupJerkDiv = 0;
        private static uint ParLong28_Profile1 = 0;
        private static uint ParLong29_Profile2 = 0;
        private static int ParLong33_AbsMAxRatingVel = 0;
        private static int ParLong34_AbsMAxRatingAcc = 0;
        #endregion




        //Barra di stato Word dello stato sistema
        public static ushort ser_FlagOptCl
        {
            // The word and its sixteen _bN properties below are separate storage. Writing
            // ser_FlagOptCl does not change any ser_FlagOptCl_bN, and writing a bit property does
            // not change the word. Code that fills one must fill the other itself if both are
            // read.
            set { FlagOptCl = value; }
            get { return FlagOptCl; }
        }

        /// <summary>
        /// Each bit property is a short, not a bool, and holds whatever a caller assigns; nothing
        /// here limits it to 0 or 1. A caller deriving bit 2 from the word would compute
        /// (ser_FlagOptCl &amp; BIT2) != 0 ? 1 : 0, so the word 0x0004 gives b2 = 1 and every other
        /// bit 0.
        /// </summary>
        public static short ser_FlagOptCl_b0 { get; set; }
        public static short ser_FlagOptCl_b1 { get; set; }
        public static short ser_FlagOptCl_b2 { get; set; }
        public static short ser_FlagOptCl_b3 { get; set; }
        public static short ser_FlagOptCl_b4 { get; set; }
        public static short ser_FlagOptCl_b5 { get; set; }
        public static short ser_FlagOptCl_b6 { get; set; }
        public static short ser_FlagOptCl_b7 { get; set; }
        public static short ser_FlagOptCl_b8 { get; set; }
        public static short ser_FlagOptCl_b9 { get; set; }
        public static short ser_FlagOptCl_b10 { get; set; }
        public static short ser_FlagOptCl_b11 { get; set; }
        public static short ser_FlagOptCl_b12 { get; set; }
        public static short ser_FlagOptCl_b13 { get; set; }
        public static short ser_FlagOptCl_b14 { get; set; }
        public static short ser_FlagOptCl_b15 { get; set; }

        //Buffer Word di informazioni
        public static ushort ser_FlagParam1
        {
            // Same pattern as ser_FlagOptCl: a plain pass-through to the private word with no link
            // to the ser_FlagParam1_bN properties below.
            set { FlagParam1 = value; }
            get { return FlagParam1; }
        }

        /// <summary>
        /// These sixteen auto-properties have their own hidden backing fields, independent of
        /// FlagParam1 and of each other. A caller that sets them reads back the same short values,
        /// whatever ser_FlagParam1 holds.
        /// </summary>
        public static short ser_FlagParam1_b0 { get; set; }
        public static short ser_FlagParam1_b1 { get; set; }
        public static short ser_FlagParam1_b2 { get; set; }
        public static short ser_FlagParam1_b3 { get; set; }
        public static short ser_FlagParam1_b4 { get; set; }
        public static short ser_FlagParam1_b5 { get; set; }
        public static short ser_FlagParam1_b6 { get; set; }
        public static short ser_FlagParam1_b7 { get; set; }
        public static short ser_FlagParam1_b8 { get; set; }
        public static short ser_FlagParam1_b9 { get; set; }
        public static short ser_FlagParam1_b10 { get; set; }
        public static short ser_FlagParam1_b11 { get; set; }
        public static short ser_FlagParam1_b12 { get; set; }
        public static short ser_FlagParam1_b13 { get; set; }
        public static short ser_FlagParam1_b14 { get; set; }
        public static short ser_FlagParam1_b15 { get; set; }

        //Buffer Word di informazioni n°2
        public static ushort ser_FlagParam2
        {
            // The second information word is also a bare pass-through. Its bit properties below
            // are filled or read only by callers, never from this getter or setter.
            set { FlagParam2 = value; }
            get { return FlagParam2; }
        }

        /// <summary>
        /// Index n in the name matches BITn, so a caller mapping the word onto these properties
        /// tests ser_FlagParam2 &amp; BITn for ser_FlagParam2_bn. For example, the word 0x8001 sets
        /// b0 and b15.
        /// </summary>
        public static short ser_FlagParam2_b0 { get; set; }
        public static short ser_FlagParam2_b1 { get; set; }
        public static short ser_FlagParam2_b2 { get; set; }
        public static short ser_FlagParam2_b3 { get; set; }
        public static short ser_FlagParam2_b4 { get; set; }
        public static short ser_FlagParam2_b5 { get; set; }
        public static short ser_FlagParam2_b6 { get; set; }
        public static short ser_FlagParam2_b7 { get; set; }
        public static short ser_FlagParam2_b8 { get; set; }
        public static short ser_FlagParam2_b9 { get; set; }
        public static short ser_FlagParam2_b10 { get; set; }
        public static short ser_FlagParam2_b11 { get; set; }
        public static short ser_FlagParam2_b12 { get; set; }
        public static short ser_FlagParam2_b13 { get; set; }
        public static short ser_FlagParam2_b14 { get; set; }
        public static short ser_FlagParam2_b15 { get; set; }


        //Buffer Word di informazioni n°3
        public static ushort ser_FlagOpt
        {
            // FlagOpt follows the same rule as the three words above: setting it updates only the
            // private field, and reading it returns the last value assigned or 0.
            set { FlagOpt = value; }
            get { return FlagOpt; }
        }

        /// <summary>
        /// As with the other word groups, these short bit properties can hold any value a caller
        /// writes, including values other than 0 and 1, and they stay unchanged when ser_FlagOpt
        /// changes.
        /// </summary>
        public static short ser_FlagOpt_b0 { get; set; }
        public static short ser_FlagOpt_b1 { get; set; }
        public static short ser_FlagOpt_b2 { get; set; }
        public static short ser_FlagOpt_b3 { get; set; }
        public static short ser_FlagOpt_b4 { get; set; }
        public static short ser_FlagOpt_b5 { get; set; }
        public static short ser_FlagOpt_b6 { get; set; }
        public static short ser_FlagOpt_b7 { get; set; }
        public static short ser_FlagOpt_b8 { get; set; }
        public static short ser_FlagOpt_b9 { get; set; }
        public static short ser_FlagOpt_b10 { get; set; }
        public static short ser_FlagOpt_b11 { get; set; }
        public static short ser_FlagOpt_b12 { get; set; }
        public static short ser_FlagOpt_b13 { get; set; }
        public static short ser_FlagOpt_b14 { get; set; }
        public static short ser_FlagOpt_b15 { get; set; }


        /// <summary>
        /// The remaining properties are plain pass-throughs to the private fields above, with no
        /// validation, conversion or change notification. A value assigned through one is read back
        /// unchanged by every later getter until the next assignment.
        /// </summary>
        public static short ser_Pid_Vel_Kp
        {
            set { Pid_Vel_Kp = value; }
            get { return Pid_Vel_Kp; }
        }
        public static short ser_Pid_Vel_Ki
        {
            set { Pid_Vel_Ki = value; }
            get { return Pid_Vel_Ki; }
        }
        public static short ser_Pid_Vel_Kv
        {
            set { Pid_Vel_Kv = value; }
            get { return Pid_Vel_Kv; }
        }
        public static short ser_Mot_In
        {
            set { Mot_In = value; }
            get { return Mot_In; }
        }
        public static short ser_Mot_Ip
        {
            set { Mot_Ip = value; }
            get { return Mot_Ip; }
        }
        public static short ser_Mot_I2t
        {
            set { Mot_I2t = value; }
            get { return Mot_I2t; }
        }
        public static short ser_Mot_Fsc
        {
            set { Mot_Fsc = value; }
            get { return Mot_Fsc; }
        }
        public static short ser_Mot_InMax
        {
            set { Mot_InMax = value; }
            get { return Mot_InMax; }
        }
        public static short ser_Mot_IpMax
        {
            set { Mot_IpMax = value; }
            get { return Mot_IpMax; }
        }
        public static short ser_Mot_I2tMax
        {
            set { Mot_I2tMax = value; }
            get { return Mot_I2tMax; }
        }
        public static short ser_Mot_NPoli
        {
            set { Mot_NPoli = value; }
            get { return Mot_NPoli; }
        }
        public static short ser_F_dynamic
        {
            set { F_dynamic = value; }
            get { return F_dynamic; }
        }
        public static short ser_Mot_FscVel
        {
            set { Mot_FscVel = value; }
            get { return Mot_FscVel; }
        }

        public static short ser_Param7_DAC_Cfg
        {
            set { Param7_DAC_Cfg = value; }
            get { return Param7_DAC_Cfg; }
        }
        public static short ser_Param8_VerSOLSANO
        {
            set { Param8_VerSOLSANO = value; }
            get { return Param8_VerSOLSANO; }
        }
        public static short ser_Param9_VerHW
        {
            set { Param9_VerHW = value; }
            get { return Param9_VerHW; }
        }
        public static short ser_Par11_BrakeType
        {
            set { Par11_BrakeType = value; }
            get { return Par11_BrakeType; }
        }
        public static short ser_Par12_MotorType
        {
            set { Par12_MotorType = value; }
            get { return Par12_MotorType; }
        }
        public static short ser_Par20_CanProfileSupported
        {
            set { Par20_CanProfileSupported = value; }
            get { return Par20_CanProfileSupported; }
        }
        public static short ser_Par21_Overvoltage
        {
            set { Par21_Overvoltage = value; }
            get { return Par21_Overvoltage; }
        }
        public static short ser_Par30_DummyTellSet
        {
            set { Par30_DummyTellSet = value; }
            get { return Par30_DummyTellSet; }
        }
        public static short ser_Par45_AN_Monitor_cw
        {
            set { Par45_AN_Monitor_cw = value; }
            get { return Par45_AN_Monitor_cw; }
        }
        public static short ser_Par49_FBType
        {
            set { Par49_FBType = value; }
            get { return Par49_FBType; }
        }
        public static short ser_Par50_FB_Resolut_Res
        {
            set { Par50_FB_Resolut_Res = value; }
            get { return Par50_FB_Resolut_Res; }
        }
        public static short ser_Par51_FB_Resolut_Enc
        {
            set { Par51_FB_Resolut_Enc = value; }
            get { return Par51_FB_Resolut_Enc; }
        }
        public static short ser_Par52_Ramp_Torque
        {
            set { Par52_Ramp_Torque = value; }
            get { return Par52_Ramp_Torque; }
        }
        public static short ser_Par57_RampAcc
        {
            set { Par57_RampAcc = value; }
            get { return Par57_RampAcc; }
        }
        public static short ser_Par58_RampDec
        {
            set { Par58_RampDec = value; }
            get { return Par58_RampDec; }
        }
        public static short ser_Par59_IdNode
        {
            set { Par59_IdNode = value; }
            get { return Par59_IdNode; }
        }
        public static short ser_Par64_BaudRate
        {
            set { Par64_BaudRate = value; }
            get { return Par64_BaudRate; }
        }
        /// <summary>
        /// Because this property is ushort, a value such as 40000 fits here but would not fit the
        /// short properties around it. Reading it into a short needs a cast, and an unchecked cast
        /// makes 40000 negative (-25536).
        /// </summary>
        public static ushort ser_Par65_VelocityWindow
        {
            set { Par65_VelocityWindow = value; }
            get { return Par65_VelocityWindow; }
        }
        public static ushort ser_Par66_VelocityWindowTime
        {
            set { Par66_VelocityWindowTime = value; }
            get { return Par66_VelocityWindowTime; }
        }
        public static ushort ser_Par67_VelocityThreshold
        {
            set { Par67_VelocityThreshold = value; }
            get { return Par67_VelocityThreshold; }
        }
        public static ushort ser_Par68_VelocityThresholdTime
        {
            set { Par68_VelocityThresholdTime = value; }
            get { return Par68_VelocityThresholdTime; }
        }
        public static short ser_Par70_EclLimPos
        {
            set { Par70_EclLimPos = value; }
            get { return Par70_EclLimPos; }
        }
        public static short ser_Par71_EclLimNeg
        {
            set { Par71_EclLimNeg = value; }
            get { return Par71_EclLimNeg; }
        }
        /// <summary>
        /// ser_Par72_MaxCurrent is ushort like Par65 to Par68, while the Par70 and Par71 limits
        /// just above are short and can hold negative values.
        /// </summary>
        public static ushort ser_Par72_MaxCurrent
        {
            set { Par72_MaxCurrent = value; }
            get { return Par72_MaxCurrent; }
        }
        public static short ser_Par73_TqProfileType
        {
            set { Par73_TqProfileType = value; }
            get { return Par73_TqProfileType; }
        }
        public static short ser_Par74_MotionProfileType
        {
            set { Par74_MotionProfileType = value; }
            get { return Par74_MotionProfileType; }
        }
        public static short ser_Par77_ProfileRS232
        {
            set { Par77_ProfileRS232 = value; }
            get { return Par77_ProfileRS232; }
        }
        public static short ser_Par78_ProfileModbus
        {
            set { Par78_ProfileModbus = value; }
            get { return Par78_ProfileModbus; }
        }
        public static short ser_Par79_ProfileEthercat
        {
            set { Par79_ProfileEthercat = value; }
            get { return Par79_ProfileEthercat; }
        }
        public static short ser_Par80_TypeProtocol
        {
            set { Par80_TypeProtocol = value; }
            get { return Par80_TypeProtocol; }
        }
        /// <summary>
        /// The Par81 group exposes the combined 12 value and the per-input 1 and 2 values as three
        /// independent properties. Setting ser_Par81_DigIn_12_Cfg does not update
        /// ser_Par81_DigIn_1_Cfg or _2_Cfg, nor the reverse.
        /// </summary>
        public static short ser_Par81_DigIn_12_Cfg
        {
            set { Par81_DigIn_12_Cfg = value; }
            get { return Par81_DigIn_12_Cfg; }
        }
        public static short ser_Par81_DigIn_1_Cfg
        {
            set { Par81_DigIn_1_Cfg = value; }
            get { return Par81_DigIn_1_Cfg; }
        }
        public static short ser_Par81_DigIn_2_Cfg
        {
            set { Par81_DigIn_2_Cfg = value; }
            get { return Par81_DigIn_2_Cfg; }
        }
        /// <summary>
        /// Like the Par81 group, the 34 pair and the single inputs 3 and 4 are stored separately,
        /// so a caller that uses both forms must keep them in step.
        /// </summary>
        public static short ser_Par82_DigIn_34_Cfg
        {
            set { Par82_DigIn_34_Cfg = value; }
            get { return Par82_DigIn_34_Cfg; }
        }
        public static short ser_Par82_DigIn_3_Cfg
        {
            set { Par82_DigIn_3_Cfg = value; }
            get { return Par82_DigIn_3_Cfg; }
        }
        public static short ser_Par82_DigIn_4_Cfg
        {
            set { Par82_DigIn_4_Cfg = value; }
            get { return Par82_DigIn_4_Cfg; }
        }
        public static short ser_Par83_DigIn_Lev
        {
            set { Par83_DigIn_Lev = value; }
            get { return Par83_DigIn_Lev; }
        }
        public static short ser_Par84_CfgAdcRef
        {
            set { Par84_CfgAdcRef = value; }
            get { return Par84_CfgAdcRef; }
        }
        /// <summary>
        /// The digital-output pairs repeat the input layout: one combined 12 property and one per
        /// output, each backed by its own field.
        /// </summary>
        public static short ser_Par88_DigOut_12_Cfg
        {
            set { Par88_DigOut_12_Cfg = value; }
            get { return Par88_DigOut_12_Cfg; }
        }
        public static short ser_Par88_DigOut_1_Cfg
        {
            set { Par88_DigOut_1_Cfg = value; }
            get { return Par88_DigOut_1_Cfg; }
        }
        public static short ser_Par88_DigOut_2_Cfg
        {
            set { Par88_DigOut_2_Cfg = value; }
            get { return Par88_DigOut_2_Cfg; }
        }
        public static short ser_Par89_DigOut_34_Cfg
        {
            set { Par89_DigOut_34_Cfg = value; }
            get { return Par89_DigOut_34_Cfg; }
        }
        public static short ser_Par89_DigOut_3_Cfg
        {
            set { Par89_DigOut_3_Cfg = value; }
            get { return Par89_DigOut_3_Cfg; }
        }
        public static short ser_Par89_DigOut_4_Cfg
        {
            set { Par89_DigOut_4_Cfg = value; }
            get { return Par89_DigOut_4_Cfg; }
        }
        public static short ser_Par90_DigOut_Lev
        {
            set { Par90_DigOut_Lev = value; }
            get { return Par90_DigOut_Lev; }
        }
        public static short ser_Par91_ThrsCfg45
        {
            set { Par91_ThrsCfg45 = value; }
            get { return Par91_ThrsCfg45; }
        }
        public static short ser_Par94_DynBrakeStepSRamp
        {
            set { Par94_DynBrakeStepSRamp = value; }
            get { return Par94_DynBrakeStepSRamp; }
        }
        public static short ser_Par97_Mot_Sensor_Type
        {
            set { Par97_Mot_Sensor_Type = value; }
            get { return Par97_Mot_Sensor_Type; }
        }
        public static short ser_Par105_Cfg_Statusword
        {
            set { Par105_Cfg_Statusword = value; }
            get { return Par105_Cfg_Statusword; }
        }
        public static short ser_Par106_Cfg_i2t_Management
        {
            set { Par106_Cfg_i2t_Management = value; }
            get { return Par106_Cfg_i2t_Management; }
        }
        public static short ser_Par107_Cfg_sto_Management
        {
            set { Par107_Cfg_sto_Management = value; }
            get { return Par107_Cfg_sto_Management; }
        }
        public static short ser_Par108_Cfg_SafetyFsm
        {
            set { Par108_Cfg_SafetyFsm = value; }
            get { return Par108_Cfg_SafetyFsm; }
        }
        public static short ser_Par109_Cfg_Warning
        {
            set { Par109_Cfg_Warning = value; }
            get { return Par109_Cfg_Warning; }
        }
        public static short ser_Par129_Modbus_Baudrate
        {
            set { Par129_Modbus_Baudrate = value; }
            get { return Par129_Modbus_Baudrate; }
        }
        public static short ser_Par130_Modbus_CommSett
        {
            set { Par130_Modbus_CommSett = value; }
            get { return Par130_Modbus_CommSett; }
        }
        public static short ser_Par131_Modbus_StopBits
        {
            set { Par131_Modbus_StopBits = value; }
            get { return Par131_Modbus_StopBits; }
        }
        /// <summary>
        /// IsDriveConnectedToModbus addresses the drive through GlobalVar.Modbus_addressValue, not
        /// through this property. Changing ser_Par132_Modbus_Address alone therefore does not
        /// change which node the probe reads.
        /// </summary>
        public static short ser_Par132_Modbus_Address
        {
            set { Par132_Modbus_Address = value; }
            get { return Par132_Modbus_Address; }
        }
        public static short ser_Par133_Modbus_CommLostTime
        {
            set { Par133_Modbus_CommLostTime = value; }
            get { return Par133_Modbus_CommLostTime; }
        }
        public static short ser_Par134_ECL_Configuration
        {
            set { Par134_ECL_Configuration = value; }
            get { return Par134_ECL_Configuration; }
        }
        public static short ser_Par161_Cfg_OptCode_Stby_cw
        {
            set { Par161_Cfg_OptCode_Stby_cw = value; }
            get { return Par161_Cfg_OptCode_Stby_cw; }
        }
        public static short ser_Par162_Cfg_OptCode_Stby_emrgy
        {
            set { Par162_Cfg_OptCode_Stby_emrgy = value; }
            get { return Par162_Cfg_OptCode_Stby_emrgy; }
        }
        public static short ser_Par163_Cfg_OptCode_Fault
        {
            set { Par163_Cfg_OptCode_Fault = value; }
            get { return Par163_Cfg_OptCode_Fault; }
        }
        public static short ser_Par164_Cfg_OptCode_Init
        {
            set { Par164_Cfg_OptCode_Init = value; }
            get { return Par164_Cfg_OptCode_Init; }
        }
        /// <summary>
        /// The ParLong properties from ParLong1 to ParLong29 are uint and cannot hold negative
        /// values. Assigning a negative int needs an explicit cast that wraps, e.g. (uint)(-1) =
        /// 4294967295.
        /// </summary>
        public static uint ser_ParLong1_FactoryGroupVelocityNum
        {
            set { ParLong1_FactoryGroupVelocityNum = value; }
            get { return ParLong1_FactoryGroupVelocityNum; }
        }
        public static uint ser_ParLong2_FactoryGroupVelocityDiv
        {
            set { ParLong2_FactoryGroupVelocityDiv = value; }
            get { return ParLong2_FactoryGroupVelocityDiv; }
        }
        public static uint ser_ParLong3_FactoryGroupAccelerationNum
        {
            set { ParLong3_FactoryGroupAccelerationNum = value; }
            get { return ParLong3_FactoryGroupAccelerationNum; }
        }
        public static uint ser_ParLong4_FactoryGroupAccelerationDiv
        {
            set { ParLong4_FactoryGroupAccelerationDiv = value; }
            get { return ParLong4_FactoryGroupAccelerationDiv; }
        }
        public static uint ser_ParLong6_MaxVelocityProfile
        {
            set { ParLong6_MaxVelocityProfile = value; }
            get { return ParLong6_MaxVelocityProfile; }
        }
        public static uint ser_ParLong7_ProfileAcceleration
        {
            set { ParLong7_ProfileAcceleration = value; }
            get { return ParLong7_ProfileAcceleration; }
        }
        public static uint ser_ParLong8_ProfileDeceleration
        {
            set { ParLong8_ProfileDeceleration = value; }
            get { return ParLong8_ProfileDeceleration; }
        }
        public static uint ser_ParLong9_MaxAcceleration
        {
            set { ParLong9_MaxAcceleration = value; }
            get { return ParLong9_MaxAcceleration; }
        }
        public static uint ser_ParLong10_MaxDeceleration
        {
            set { ParLong10_MaxDeceleration = value; }
            get { return ParLong10_MaxDeceleration; }
        }
        public static uint ser_ParLong17_MotorRatedCurrent
        {
            set { ParLong17_MotorRatedCurrent = value; }
            get { return ParLong17_MotorRatedCurrent; }
        }
        public static uint ser_ParLong26_FactoryGroupJerkNum
        {
            set { ParLong26_FactoryGroupJerkNum = value; }
            get { return ParLong26_FactoryGroupJerkNum; }
        }
        public static uint ser_ParLong27_FactoryGroupJerkDiv
        {
            set { ParLong27_FactoryGroupJerkDiv = value; }
            get { return ParLong27_FactoryGroupJerkDiv; }
        }
        public static uint ser_ParLong28_Profile1
        {
            set { ParLong28_Profile1 = value; }
            get { return ParLong28_Profile1; }
        }
        public static uint ser_ParLong29_Profile2
        {
            set { ParLong29_Profile2 = value; }
            get { return ParLong29_Profile2; }
        }
        /// <summary>
        /// ParLong33 and ParLong34 switch to signed int, so values above 2147483647 do not fit, and
        /// reading one into a uint needs a cast.
        /// </summary>
        public static int ser_ParLong33_AbsMAxRatingVel
        {
            set { ParLong33_AbsMAxRatingVel = value; }
            get { return ParLong33_AbsMAxRatingVel; }
        }
        public static int ser_ParLong34_AbsMAxRatingAcc
        {
            set { ParLong34_AbsMAxRatingAcc = value; }
            get { return ParLong34_AbsMAxRatingAcc; }
        }
        #endregion



        #region Connection

        /// <summary>
        /// The probe runs only while the port is open. It sends a single request and treats an
        /// empty reply, or one of three caught exception types, as no drive. In each of those cases
        /// it closes the port, so a later connect attempt has to reopen it.
        /// </summary>
        public static bool IsDriveConnectedToRS232()
        {
            // Check if the serial port is open
            if (Communication.serialPort1.IsOpen)
            {
                // Only ArgumentOutOfRangeException, IOException and UnauthorizedAccessException
                // are caught. Any other exception thrown while sending reaches the caller with the
                // port still open.
                try
                {
                    // The reply text is only compared with the empty string. Its content is not
                    // parsed or stored here, so any non-empty answer counts as a connected drive.
                    string result = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");

                    if (result == "")
                    {
                        // Closing before returning false leaves the port closed, so a caller that
                        // retries must open it again.
                        Communication.serialPort1.Close();
                        return false;
                    }

                }
                catch (ArgumentOutOfRangeException)
                {
                    // ArgumentOutOfRangeException is handled without any message, unlike the two
                    // cases below, which show a box before closing.
                    Communication.serialPort1.Close();
                    return false;
                }
                catch (IOException)
                {
                    // The warning is shown from inside the probe before the port closes, so the
                    // caller receives only false and need not raise its own message for this case.
                    MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                    Communication.serialPort1.Close();
                    return false;
                }
                catch (UnauthorizedAccessException)
                {
                    // UnauthorizedAccessException shows the port-busy text through the not-allowed
                    // box, which keeps it distinct from the I/O warning above.
                    MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                    Communication.serialPort1.Close();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Unlike the RS232 probe, this one opens the port itself when it is closed. It then reads
        /// one holding register and, on success, stores the decoded value in GlobalVar.m_fwVersNum
        /// and leaves the port open.
        /// </summary>
        public static bool IsDriveConnectedToModbus()
        {
            // Check if the serial port is open
            if (!Communication.serialPort1.IsOpen)
            {
                try
                {
                    // The bare catch below catches every exception type from Open, so the reason
                    // for the failure is not passed on. The caller sees only false.
                    Communication.serialPort1.Open();
                }
                catch
                {
                    // Close is called even though Open failed, then false is returned, the same
                    // close-then-false pattern used on every failure the probe detects.
                    Communication.serialPort1.Close();
                    return false;
                }
               
            }

            // Register 0x01FF is read at the node address in GlobalVar.Modbus_addressValue. The
            // value is cast to byte because a Modbus device address is one byte. The reply bytes
            // are checked below before any of them are decoded.
            byte[] RxByte = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, MB_03_READ_FW_RELASE_CLI_0x01FF);

            // The first three reply bytes all being zero is taken as no answer. The array must
            // hold at least three bytes for this test, and any nonzero byte among them lets the
            // code go on to decode.
            if (RxByte[0] == 0 && RxByte[1] == 0 && RxByte[2] == 0)
            {
                // The port is closed before returning, so the next call to this probe goes through
                // the Open branch again.
                Communication.serialPort1.Close();
                return false;
            }

            // SplitParamsModbus is asked for one parameter and element 0 is kept. If decoding
            // throws ArgumentOutOfRangeException, the assignment never runs, m_fwVersNum keeps its
            // previous value, and the port is closed.
            try
            {
                // The register read is the firmware release, e.g. 241, which the screens' feature
                // gates read from m_fwVersNum.
                GlobalVar.m_fwVersNum = Modbus.SplitParamsModbus(RxByte, 1)[0];
            }
            catch (ArgumentOutOfRangeException)
            {
                Communication.serialPort1.Close();
                return false;
            }

            // On success the port is left open, and m_fwVersNum now holds the value just decoded.
            return true;
        }

        #endregion

        #region Comandi RS232 SENT FROM KEYPAD

        


        /// <summary>
        /// Six single-bit command masks with the same values as BIT0 to BIT5. Being distinct bits,
        /// they can be combined, e.g. RUN_BIT | BRAKE_BIT = 0x0005, and each is tested with &amp;.
        /// They are short while BITn are ushort, and | on two shorts gives an int, so storing a
        /// combination back into a short needs a cast.
        /// </summary>
        public static short RUN_BIT = 0x0001;
        public static short STOP_BIT = 0x0002;
        public static short BRAKE_BIT = 0x0004;
        public static short CL_WARNING_BIT = 0x0008;
        public static short RESET_ALLARM_BIT = 0x0010;
        public static short EMGY_CMD_BIT = 0x0020;
        
#endregion Comandi da RS232 SENT FROM KEYPAD

        #region PARAM45_REMOTE_ENABLE - Comandi da locale mediante ingresso analogico
        // mask
        public static uint PAR45_CW_CMD_MASK = 0x0003;

        //Comandi da locale mediante ingresso analogico allo start
        public static int PAR45_CW_CMD_STOP = 1;
        /// <summary>
        /// STOP, STANDBY and RUN (1 to 3) are the values PAR45_CW_CMD_MASK (0x0003) can isolate.
        /// For a word 0x0013, word &amp; 0x0003 = 3, which matches RUN, while its 0x0010 bit equals
        /// PAR45_CW_CMD_RESETALARM and is tested separately with &amp;. The mask is uint and these
        /// values are int, so an int &amp; uint expression is evaluated as long, and storing the
        /// result in an int needs a cast.
        /// </summary>
        public static int PAR45_CW_CMD_STANDBY = 2;
        public static int PAR45_CW_CMD_RUN = 3;
        public static int PAR45_CW_CMD_RESETCOMMAND = 4;
        /// <summary>
        /// CLEAR_WARN, RESETALARM and SETEMRGY equal CL_WARNING_BIT, RESET_ALLARM_BIT and
        /// EMGY_CMD_BIT (0x0008, 0x0010, 0x0020), but are typed int rather than short.
        /// </summary>
        public static int PAR45_CW_CMD_CLEAR_WARN = 0x0008;
        public static int PAR45_CW_CMD_RESETALARM = 0x0010;
        public static int PAR45_CW_CMD_SETEMRGY = 0x0020;
        #endregion PARAM45_REMOTE_ENABLE

        #region MODBUS
        //Read
        public static ushort MB_03_READ_CONTROL_WORD_0x0001 = 0x0001;
        /// <summary>
        /// Modbus function code 03 reads holding registers, 04 reads input registers and 06 writes
        /// a single holding register. The MB_03, MB_04 and MB_06 prefixes group register numbers by
        /// the code used with them, and the hex suffix repeats the value. Since 03 and 04 address
        /// separate tables, a number that appears in both groups, such as 0x0070 or 0x010D, names
        /// two different registers.
        /// </summary>
        public static ushort MB_03_READ_FULLSCALE_VEL_0x0003 = 0x0003;
        public static ushort MB_03_READ_ADDRESS_0x0028 = 0x0028;
        public static ushort MB_03_READ_COMSETTINGS_0x002B = 0x002B;
        public static ushort MB_03_READ_BAUDRATE_0x0035 = 0x0035;
        public static ushort MB_03_READ_TIM_COMM_ERR_0x0036 = 0x0036;
        public static ushort MB_03_READ_PIDV_KP_0x003C = 0x003C;
        public static ushort MB_03_READ_PIDV_KI_0x003D = 0x003D;
        public static ushort MB_03_READ_PIDV_KW_0x003E = 0x003E;
        public static ushort MB_03_READ_RAMP_STATE_0x003F = 0x003F;
        public static ushort MB_03_READ_RAMP_UP_0x0040 = 0x0040;
        public static ushort MB_03_READ_RAMP_DOWN_0x0041 = 0x0041;
        public static ushort MB_03_READ_POLARITY_0x0043 = 0x0043;
        public static ushort MB_03_READ_LIM_TQ_POS_0x0044 = 0x0044;
        public static ushort MB_03_READ_LIM_TQ_NEG_0x0045 = 0x0045;
        public static ushort MB_03_READ_RAMP_TQ_0x0046 = 0x0046;
        public static ushort MB_03_READ_BRAKE_ENABLE_0x004E = 0x004E;
        public static ushort MB_03_READ_BRAKE_MODE_0x004F = 0x004F;
        public static ushort MB_03_READ_BRAKE_TYPE_0x0050 = 0x0050;
        public static ushort MB_03_READ_DYN_BRAKE_EN_0x0051 = 0x0051;
        public static ushort MB_03_READ_CMD_REQ_FEEDBACK_0x0052 = 0x0052;
        public static ushort MB_03_READ_CONFIG_DAC_0x0053 = 0x0053;
        public static ushort MB_03_READ_GENP_VALUE_DAC_0x0054 = 0x0054;
        public static ushort MB_03_READ_DYN_BRAKE_STEP_RAMP_0x0055 = 0x0055;
        public static ushort MB_03_READ_FILTER_POLE_VEL_0x0056 = 0x0056;
        public static ushort MB_03_READ_I2T_MANAGEMENT_0x0057 = 0x0057;
        public static ushort MB_03_READ_BRAKE_INT_EXT_0x0058 = 0x0058;
        public static ushort MB_03_READ_MOVETOSTANDBY_EMGY_0x0059 = 0x0059;
        public static ushort MB_03_READ_MOVETOFAULT_0x005A = 0x005A;
        public static ushort MB_03_READ_NEW_MODE_BRAKE_0x005B = 0x005B;
        public static ushort MB_03_READ_STO_OPT_CODE_0x005C = 0x005C;
        public static ushort MB_03_READ_DECR_STEP_RAMPS_0x0061 = 0x0061;
        public static ushort MB_03_READ_MOTION_PROFILE_TYPE_0x0066 = 0x0066;
        public static ushort MB_03_READ_ANALOG_INPUT_0x0070 = 0x0070;
        public static ushort MB_03_READ_DIGIN_1_CFG_0x0080 = 0x0080;
        public static ushort MB_03_READ_DIGIN_2_CFG_0x0081 = 0x0081;
        public static ushort MB_03_READ_DIGIN_3_CFG_0x0082 = 0x0082;
        public static ushort MB_03_READ_DIGIN_4_CFG_0x0083 = 0x0083;
        public static ushort MB_03_READ_DIGOUT_1_CFG_0x0084 = 0x0084;
        public static ushort MB_03_READ_DIGOUT_2_CFG_0x0085 = 0x0085;
        public static ushort MB_03_READ_DIGOUT_3_CFG_0x0086 = 0x0086;
        public static ushort MB_03_READ_DIGOUT_4_CFG_0x0087 = 0x0087;
        public static ushort MB_03_READ_DIGIN_1_LEV_0x0088 = 0x0088;
        public static ushort MB_03_READ_DIGIN_2_LEV_0x0089 = 0x0089;
        public static ushort MB_03_READ_DIGIN_3_LEV_0x008A = 0x008A;
        public static ushort MB_03_READ_DIGIN_4_LEV_0x008B = 0x008B;
        public static ushort MB_03_READ_DIGOUT_1_LEV_0x008C = 0x008C;
        public static ushort MB_03_READ_DIGOUT_2_LEV_0x008D = 0x008D;
        public static ushort MB_03_READ_DIGOUT_3_LEV_0x008E = 0x008E;
        public static ushort MB_03_READ_DIGOUT_4_LEV_0x008F = 0x008F;
        public static ushort MB_03_READ_ANALOG_OUTPUT_0x010D = 0x010D;
        public static ushort MB_03_READ_PIDI_KP_0x013C = 0x013C;
        public static ushort MB_03_READ_PIDI_KI_0x013D = 0x013D;
        public static ushort MB_03_READ_PIDI_KW_0x013E = 0x013E;
        public static ushort MB_03_READ_I2T_TIME_0x013F = 0x013F;
        public static ushort MB_03_READ_RATED_CURRENT_0x0140 = 0x0140;
        public static ushort MB_03_READ_PEAK_CURRENT_0x0141 = 0x0141;
        /// <summary>
        /// 0x01FF is the register IsDriveConnectedToModbus reads to detect the drive and to fill
        /// GlobalVar.m_fwVersNum.
        /// </summary>
        public static ushort MB_03_READ_FW_RELASE_CLI_0x01FF = 0x01FF;
        public static ushort MB_03_READ_FW_REL_COMPL_0x0200 = 0x0200;
        public static ushort MB_03_READ_HW_RELASE_0x0201 = 0x0201;
        public static ushort MB_03_READ_SOLSANO_RELASE_0x0202 = 0x0202;
        public static ushort MB_03_READ_MOTOR_TYPE_0x0203 = 0x0203;
        public static ushort MB_03_READ_STO_CHECK_0x0204 = 0x0204;
        public static ushort MB_03_READ_FEEDBACK_0x0205 = 0x0205;
        public static ushort MB_03_READ_COMMPROT_0x0206 = 0x0206;
        public static ushort MB_03_READ_OP_MODE_0x0207 = 0x0207;
        public static ushort MB_03_READ_MOT_POLES_0x0208 = 0x0208;
        public static ushort MB_03_READ_MOT_TEMP_SENSE_0x0209 = 0x0209;
        public static ushort MB_03_READ_MAX_MOT_SPEED_0x020A = 0x020A;


        /// <summary>
        /// Input-register numbers, used with code 04. Some equal holding numbers in value, such as
        /// 0x0042 here and MB_06_SET_SPEED_SETPOINT_0x0042 below, but they sit in the input table,
        /// not the holding table.
        /// </summary>
        public static ushort MB_04_READ_SPEED_SETPOINT_0x0042 = 0x0042;
        public static ushort MB_04_READ_TQ_SETPOINT_0x0047 = 0x0047;
        public static ushort MB_04_READ_DIG_IN_0x005E = 0x005E;
        public static ushort MB_04_READ_DIG_OUT_0x005F = 0x005F;
        public static ushort MB_04_READ_DRIVE_STATUS_0x0060 = 0x0060;
        /// <summary>
        /// WARNING_CODE_LOW and HIGH sit at consecutive numbers 0x0061 and 0x0062. If joined as
        /// (high &lt;&lt; 16) | low, high 0x0001 and low 0x0002 give 0x00010002 = 65538. The same
        /// LOW/HIGH pairing appears for POS_ASSE, FB_INIT_POS and FB_ACT_POS, and both halves must
        /// be read to rebuild one value.
        /// </summary>
        public static ushort MB_04_WARNING_CODE_LOW_0x0061 = 0x0061;
        public static ushort MB_04_WARNING_CODE_HIGH_0x0062 = 0x0062;
        public static ushort MB_04_ERROR_CODE_0x0063 = 0x0063;
        public static ushort MB_04_VPANA_0x0064 = 0x0064;
        public static ushort MB_04_TEMP_MOT_0x0065 = 0x0065;
        public static ushort MB_04_TEMP_DRIVE_0x0066 = 0x0066;
        public static ushort MB_04_TEMP_BOARD_0x0067 = 0x0067;
        public static ushort MB_04_SPEED_0x0068 = 0x0068;
        public static ushort MB_04_CURRENT_0x0069 = 0x0069;
        public static ushort MB_04_ENERGIA_0x006A = 0x006A;
        public static ushort MB_04_POS_ASSE_LOW_0x006B = 0x006B;
        public static ushort MB_04_POS_ASSE_HIGH_0x006C = 0x006C;
        public static ushort MB_04_IMPULSI_EL_0x006D = 0x006D;
        public static ushort MB_04_VEL_USER_FEEDBACK_SPEED_0x006E = 0x006E;
        public static ushort MB_04_TQ_CURRENT_WIND_0x006F = 0x006F;
        public static ushort MB_04_VOLT_REF_0x0070 = 0x0070;
        public static ushort MB_04_PLC_DIG_IN_0x0071 = 0x0071;
        public static ushort MB_04_PLC_DIG_OUT_0x0072 = 0x0072;
        public static ushort MB_04_STO_STATUSWORD_0x0073 = 0x0073;
        public static ushort MB_04_STATUSWORD_0x0074 = 0x0074;
        public static ushort MB_04_FB_TYPE_0x0100 = 0x0100;
        public static ushort MB_04_FB_RESOLUTION_0x0101 = 0x0101;
        public static ushort MB_04_FB_INIT_POS_LOW_0x0102 = 0x0102;
        public static ushort MB_04_FB_INIT_POS_HIGH_0x0103 = 0x0103;
        public static ushort MB_04_FB_ACT_POS_LOW_0x0104 = 0x0104;
        public static ushort MB_04_FB_ACT_POS_HIGH_0x0105 = 0x0105;
        public static ushort MB_04_FB_ENC_TYPE_0x0106 = 0x0106;
        public static ushort MB_04_FB_ENC_TEMP_0x0107 = 0x0107;
        public static ushort MB_04_FB_ENC_STATUS_0x0108 = 0x0108;
        public static ushort MB_04_FB_INIT_ROUNDS_0x0109 = 0x0109;
        public static ushort MB_04_FB_INIT_REL_POS_0x010A = 0x010A;
        public static ushort MB_04_FB_RS485_SETTINGS_0x010B = 0x010B;
        public static ushort MB_04_FB_ENC_EEPROM_SIZE_0x010C = 0x010C;
        public static ushort MB_04_ANALOG_OUTPUT_VALUE_DAC_0x010D = 0x010D;
        /// <summary>
        /// The per-channel state registers run digital inputs 1 to 4, then outputs 1 to 4, one
        /// number per channel. Input n is therefore 0x0110 + n - 1, e.g. input 3 is 0x0112, and
        /// output n is 0x0114 + n - 1.
        /// </summary>
        public static ushort MB_04_DIGIN_1_STATE_0x0110 = 0x0110;
        public static ushort MB_04_DIGIN_2_STATE_0x0111 = 0x0111;
        public static ushort MB_04_DIGIN_3_STATE_0x0112 = 0x0112;
        public static ushort MB_04_DIGIN_4_STATE_0x0113 = 0x0113;
        public static ushort MB_04_DIGOUT_1_STATE_0x0114 = 0x0114;
        public static ushort MB_04_DIGOUT_2_STATE_0x0115 = 0x0115;
        public static ushort MB_04_DIGOUT_3_STATE_0x0116 = 0x0116;
        public static ushort MB_04_DIGOUT_4_STATE_0x0117 = 0x0117;

        //Write
        public static ushort MB_06_SAVE_E2P_0x0000 = 0x0000;
        /// <summary>
        /// Most write numbers mirror the MB_03 read numbers for the same quantity, e.g. 0x003C both
        /// reads and sets PIDV_KP. Codes 03 and 06 both address the holding table, so a value
        /// written with 06 can be read back with 03 at the same number.
        /// </summary>
        public static ushort MB_06_SET_CONTROL_WORD_0x0001 = 0x0001;
        public static ushort MB_06_SET_ADDRESS_0x0028 = 0x0028;
        public static ushort MB_06_SET_COMSETTINGS_0x002B = 0x002B;
        public static ushort MB_06_SET_BAUDRATE_0x0035 = 0x0035;
        public static ushort MB_06_SET_TIM_COMM_ERR_0x0036 = 0x0036;
        public static ushort MB_06_SET_PIDV_KP_0x003C = 0x003C;
        public static ushort MB_06_SET_PIDV_KI_0x003D = 0x003D;
        public static ushort MB_06_SET_PIDV_KW_0x003E = 0x003E;
        public static ushort MB_06_SET_RAMP_ENDIS_0x003F = 0x003F;
        public static ushort MB_06_SET_RAMP_UP_0x0040 = 0x0040;
        public static ushort MB_06_SET_RAMP_DOWN_0x0041 = 0x0041;        
        public static ushort MB_06_SET_SPEED_SETPOINT_0x0042 = 0x0042;
        public static ushort MB_06_SET_POLARITY_0x0043 = 0x0043;
        public static ushort MB_06_SET_LIM_TQ_POS_0x0044 = 0x0044;
        public static ushort MB_06_SET_LIM_TQ_NEG_0x0045 = 0x0045;
        public static ushort MB_06_SET_RAMP_TQ_0x0046 = 0x0046;
        public static ushort MB_06_SET_TQ_SETPOINT_0x0047 = 0x0047;
        public static ushort MB_06_SET_BRAKE_ENABLE_0x004E = 0x004E;
        public static ushort MB_06_SET_BRAKE_MODE_0x004F = 0x004F;    
        public static ushort MB_06_SET_DYN_BRAKE_EN_0x0051 = 0x0051;
        public static ushort MB_06_SET_CMD_REQ_FEEDBACK_0x0052 = 0x0052;
        public static ushort MB_06_SET_CONFIG_DAC_0x0053 = 0x0053;
        public static ushort MB_06_SET_GENP_VALUE_DAC_0x0054 = 0x0054;
        public static ushort MB_06_SET_DYN_BRAKE_STEP_RAMP_0x0055 = 0x0055;
        public static ushort MB_06_SET_FILTER_POLE_VEL_0x0056 = 0x0056;
        public static ushort MB_06_SET_MOVETOSTANDBY_EMGY_0x0059 = 0x0059;
        public static ushort MB_06_SET_MOVETOFAULT_0x005A = 0x005A;
        /// <summary>
        /// MB_06_SET_DECR_STEP_RAMPS_0x0061 shares 0x0061 with MB_04_WARNING_CODE_LOW_0x0061. Code
        /// 06 writes the holding register and code 04 reads the input register, so the two do not
        /// refer to the same register. Its read counterpart is MB_03_READ_DECR_STEP_RAMPS_0x0061.
        /// </summary>
        public static ushort MB_06_SET_DECR_STEP_RAMPS_0x0061 = 0x0061;
        public static ushort MB_06_SET_MOTION_PROFILE_TYPE_0x0066 = 0x0066;
        public static ushort MB_06_SET_ANALOG_INPUT_0x0070 = 0x0070;
        public static ushort MB_06_SET_DIGIN_1_CFG_0x0080 = 0x0080;
        public static ushort MB_06_SET_DIGIN_2_CFG_0x0081 = 0x0081;
        public static ushort MB_06_SET_DIGIN_3_CFG_0x0082 = 0x0082;
        public static ushort MB_06_SET_DIGIN_4_CFG_0x0083 = 0x0083;
        public static ushort MB_06_SET_DIGOUT_1_CFG_0x0084 = 0x0084;
        public static ushort MB_06_SET_DIGOUT_2_CFG_0x0085 = 0x0085;
        public static ushort MB_06_SET_DIGOUT_3_CFG_0x0086 = 0x0086;
        public static ushort MB_06_SET_DIGOUT_4_CFG_0x0087 = 0x0087;
        public static ushort MB_06_SET_DIGIN_1_LEV_0x0088 = 0x0088;
        public static ushort MB_06_SET_DIGIN_2_LEV_0x0089 = 0x0089;
        public static ushort MB_06_SET_DIGIN_3_LEV_0x008A = 0x008A;
        public static ushort MB_06_SET_DIGIN_4_LEV_0x008B = 0x008B;
        public static ushort MB_06_SET_DIGOUT_1_LEV_0x008C = 0x008C;
        public static ushort MB_06_SET_DIGOUT_2_LEV_0x008D = 0x008D;
        public static ushort MB_06_SET_DIGOUT_3_LEV_0x008E = 0x008E;
        public static ushort MB_06_SET_DIGOUT_4_LEV_0x008F = 0x008F;
        public static ushort MB_06_SET_ANALOG_OUTPUT_0x010D = 0x010D;
        public static ushort MB_06_SET_PIDI_KP_0x013C = 0x013C;
        public static ushort MB_06_SET_PIDI_KI_0x013D = 0x013D;
        public static ushort MB_06_SET_PIDI_KW_0x013E = 0x013E;
        public static ushort MB_06_SET_I2T_TIME_0x013F = 0x013F;
        public static ushort MB_06_SET_RATED_CURRENT_0x0140 = 0x0140;
        public static ushort MB_06_SET_PEAK_CURRENT_0x0141 = 0x0141;
        public static ushort MB_06_SET_COMMPROT_0x0206 = 0x0206;
        public static ushort MB_06_SET_OP_MODE_0x0207 = 0x0207;
        /// <summary>
        /// No MB_03 entry shares 0x5A5A or 0xA5A5, so these two have no read-back counterpart in
        /// this class.
        /// </summary>
        public static ushort MB_06_RESTORE_GOLDEN_IMG_0x5A5A = 0x5A5A;
        public static ushort MB_06_RESET_DRIVE_0xA5A5 = 0xA5A5;

        #endregion

        #region CAMPI PAR

        //For address definitions
        //MOTOR PARAMS
        public static string MOT_INMAX = "3E87";
        /// <summary>
        /// Parameter addresses are stored as four-digit hex strings, not numbers; parsed as hex,
        /// "3E87" is 0x3E87 = 16007. Being strings, they compare as text, so any address arithmetic
        /// or numeric ordering needs a parse first.
        /// </summary>
        public static string MOT_IPMAX = "3E88";
        public static string MOT_I2T_MAX = "3E89";
        public static string MOT_FSC = "3E8A";
        public static string MOTFSC_VEL = "3E8B";
        public static string MOT_FSC_VELL = "3E8C";
        public static string MOT_POLO1v = "3E8D";
        public static string MOT_POLO2v = "3E8E";
        public static string MOT_POLO3v = "3E8F";
        public static string Mot_POLO1r = "3E90";
        public static string Mot_POLO1Pidv = "3E91";
        public static string Mot_POLO2Pidv = "3E92";
        public static string FLAG_OPTION = "3E93";
        /// <summary>
        /// DUMMYLONG at 3E94 is followed by PARAM1_ at 3E96, skipping 3E95, so this block does not
        /// hold one address per entry throughout.
        /// </summary>
        public static string DUMMYLONG = "3E94";
        public static string PARAM1_ = "3E96";
        public static string PARAM2_ = "3E97";
        public static string PARAM3_ = "3E98";
        public static string PARAM4_ = "3E99";
        public static string PARAM5_ = "3E9A";
        public static string PARAM6_ = "3E9B";
        public static string PARAM7_ANALOGOUTPUT = "3E9C";
        public static string PARAM8_ = "3E9D";
        public static string PARAM9_ = "3E9E";
        public static string PARAM10_ = "3E9F";
        public static string FLAGPAR1 = "3EA0";
        public static string FLAGPAR2 = "3EA1";
        /// <summary>
        /// From Par1 to PAR64 the address rises by one per parameter, PARn = 0x3EA1 + n. For
        /// example, PAR45 = 0x3EA1 + 45 = 0x3ECE, START_ADDRESS_RAM_PAR54 = 0x3ED7 and PAR64 =
        /// 0x3EE1. Follow this rule when adding or checking an entry in this run.
        /// </summary>
        public static string Par1 = "3EA2";
        public static string Par2 = "3EA3";
        public static string Par3 = "3EA4";
        public static string Par4 = "3EA5";
        public static string Par5 = "3EA6";
        public static string PAR6 = "3EA7";
        public static string PAR7 = "3EA8";
        public static string PAR8 = "3EA9";
        public static string PAR9 = "3EAA";
        public static string PAR10 = "3EAB";
        public static string PAR11 = "3EAC";
        public static string PAR12 = "3EAD";
        public static string PAR13 = "3EAE";
        public static string PAR14 = "3EAF";
        public static string PAR15 = "3EB0";
        public static string PAR16 = "3EB1";
        public static string PAR17 = "3EB2";
        public static string PAR18 = "3EB3";
        public static string PAR19 = "3EB4";
        public static string PAR20 = "3EB5";
        public static string PAR21 = "3EB6";
        public static string PAR22 = "3EB7";
        public static string PAR23 = "3EB8";
        public static string PAR24 = "3EB9";
        public static string PAR25 = "3EBA";
        public static string PAR26 = "3EBB";
        public static string PAR27 = "3EBC";
        public static string PAR28 = "3EBD";
        public static string PAR29 = "3EBE";
        public static string PAR30_DUMMYTELL_SET = "3EBF";
        public static string PAR31_SPEEDSETPOINT = "3EC0";
        public static string PAR32_VECTOR = "3EC1";
        public static string PAR33 = "3EC2";
        public static string PAR34_VTARGET = "3EC3";
        public static string PAR35 = "3EC4";
        public static string PAR36 = "3EC5";
        public static string PAR37 = "3EC6";
        public static string PAR38 = "3EC7";
        public static string PAR39 = "3EC8";
        public static string PAR40 = "3EC9";
        public static string PAR41 = "3ECA";
        public static string PAR42 = "3ECB";
        public static string PAR43 = "3ECC";
        public static string PAR44 = "3ECD";
        /// <summary>
        /// Shares the number 45 with the PAR45_CW_CMD constants and ser_Par45_AN_Monitor_cw, and
        /// sits at 0x3EA1 + 45 like its neighbours.
        /// </summary>
        public static string PAR45_REMOTE_ENABLE = "3ECE";
        public static string PAR46 = "3ECF";
        public static string PAR47 = "3ED0";
        public static string PAR48 = "3ED1";
        public static string PAR49 = "3ED2";
        public static string PAR50 = "3ED3";
        public static string PAR51 = "3ED4"; 
        public static string PAR52 = "3ED5";
        public static string PAR53 = "3ED6";
        public static string START_ADDRESS_RAM_PAR54 = "3ED7";
        public static string PAR55 = "3ED8";
        public static string PAR56 = "3ED9";
        public static string PAR57_RAMP_UP = "3EDA";
        public static string PAR58_RAMP_DOWN = "3EDB";
        public static string PAR59_ID_NODE = "3EDC";
        public static string PAR60 = "3EDD";
        public static string PAR61 = "3EDE";
        public static string PAR62 = "3EDF";
        public static string PAR63 = "3EE0";
        public static string PAR64_BAUDRATE = "3EE1";
        /// <summary>
        /// The PID velocity entries (3EFC to 3EFE) and MOT_IP (3EF2) lie beyond PAR64 and outside
        /// the PARn rule, so their addresses cannot be derived from a parameter number.
        /// </summary>
        public static string PAR_PID_VEL_KP = "3EFC";
        public static string PAR_PID_VEL_KI = "3EFD";
        public static string PAR_PID_VEL_KV = "3EFE";
        public static string MOT_IP = "3EF2";

        //FEEDBACK
        public static string FLAG_OPT_CL = "3FB0";
        /// <summary>
        /// Addresses in the 3FB0 block are irregular: FLAG_OPT_CL, DYNAMIC, ENERGIA and
        /// DRIVE_TEMPERATURE are two apart, then the step drops to one, and wider gaps follow. Each
        /// address must be taken from its own entry rather than computed.
        /// </summary>
        public static string DYNAMIC = "3FB2";
        public static string ENERGIA = "3FB4";
        public static string DRIVE_TEMPERATURE = "3FB6";
        public static string VELOCITA = "3FB7";
        public static string CURRCOPPIA = "3FB8";
        public static string STATO = "3FBB";
        public static string Electrical_Impulses = "3FBC";
        public static string DUMMYTELL7 = "3FC0";
        public static string DUMMYTELL8 = "3FC1";
        public static string DUMMYTELL9 = "3FC2";
        public static string DUMMYTELL1 = "3FC3";
        public static string DUMMYTELL4 = "3FC6";
        public static string DUMMYTELL5 = "3FC7";
        public static string DUMMYTELL6 = "3FC8";
        public static string VPANA = "3FC9";
        public static string REFERENCE = "3FCA";
        public static string DUMMYTELL15 = "3FDD";

       
        /// <summary>
        /// PAR65 restarts at 43CE and then continues one per parameter up to PAR192, PARn = 0x43CE
        /// + (n - 65). For example, PAR129 = 0x43CE + 64 = 0x440E and PAR192 = 0x43CE + 127 =
        /// 0x444D.
        /// </summary>
        public static string PAR65_VEL_WIND = "43CE";
        public static string PAR66 = "43CF";
        public static string PAR67_VEL_THRS = "43D0";
        public static string PAR68 = "43D1";
        public static string PAR69 = "43D2";
        public static string PAR70 = "43D3";
        public static string PAR71 = "43D4";
        public static string PAR72 = "43D5";
        public static string PAR73 = "43D6";
        public static string PAR74_MOTION_TYPE_PROFILE = "43D7"; 
        public static string PAR75 = "43D8";
        public static string PAR76_OVERSPEED = "43D9";
        public static string PAR77_RS232_PROFILE = "43DA";
        public static string PAR78 = "43DB";
        public static string PAR79 = "43DC";
        public static string PAR80_COMM_PROT = "43DD";
        public static string PAR81_DIGIN_LOW = "43DE";
        public static string PAR82_DIGIN_HIGH = "43DF";
        public static string PAR83_DIGIN_LEVEL = "43E0";
        public static string PAR84_REF_ADC_CFG = "43E1";
        public static string PAR85 = "43E2";
        public static string PAR86 = "43E3";
        public static string PAR87 = "43E4";
        public static string PAR88_DIGOUT_LOW = "43E5";
        public static string PAR89_DIGOUT_HIGH = "43E6";
        public static string PAR90_DIGOUT_LEVEL = "43E7";
        public static string PAR91_REF_ADC_TRHS = "43E8";
        public static string PAR92 = "43E9";
        public static string PAR93 = "43EA";
        public static string PAR94 = "43EB";
        public static string PAR95 = "43EC";
        public static string PAR96 = "43ED";
        public static string PAR97 = "43EE";
        public static string PAR98 = "43EF";
        public static string PAR99 = "43F0";
        public static string PAR100 = "43F1";
        public static string PAR101 = "43F2";
        public static string PAR102 = "43F3";
        public static string PAR103 = "43F4";
        public static string PAR104 = "43F5";
        public static string PAR105_SW_CFG = "43F6";
        public static string PAR106_I2T_CFG = "43F7";
        public static string PAR107_STO_CFG = "43F8";
        public static string PAR108_SAFETY_CFG = "43F9";
        public static string PAR109 = "43FA";
        public static string PAR110 = "43FB";
        public static string PAR111 = "43FC";
        public static string PAR112 = "43FD";
        public static string PAR113 = "43FE";
        public static string PAR114 = "43FF";
        public static string PAR115 = "4400";
        public static string PAR116 = "4401";
        public static string PAR117 = "4402";
        public static string PAR118 = "4403";
        public static string PAR119 = "4404";
        public static string PAR120 = "4405";
        public static string PAR121 = "4406";
        public static string PAR122 = "4407";
        public static string PAR123 = "4408";
        public static string PAR124 = "4409";
        public static string PAR125 = "440A";
        public static string PAR126 = "440B";
        public static string PAR127 = "440C";
        public static string PAR128 = "440D";
        public static string PAR129_MODBUS_BAUDRATE = "440E";
        public static string PAR130 = "440F";
        public static string PAR131 = "4410";
        /// <summary>
        /// The address string for parameter 132 follows the PAR65 rule, 0x43CE + 67 = 0x4411. It is
        /// separate from the GlobalVar node address the Modbus probe uses.
        /// </summary>
        public static string PAR132_MODBUS_ADDRESS = "4411";
        public static string PAR133 = "4412";
        public static string PAR134 = "4413";
        public static string PAR135 = "4414";
        public static string PAR136 = "4415";
        public static string PAR137 = "4416";
        public static string PAR138 = "4417";
        public static string PAR139 = "4418";
        public static string PAR140 = "4419";
        public static string PAR141 = "441A";
        public static string PAR142 = "441B";
        public static string PAR143 = "441C";
        public static string PAR144 = "441D";
        public static string PAR145 = "441E";
        public static string PAR146 = "441F";
        public static string PAR147 = "4420";
        public static string PAR148 = "4421";
        public static string PAR149 = "4422";
        public static string PAR150 = "4423";
        public static string PAR151 = "4424";
        public static string PAR152 = "4425";
        public static string PAR153 = "4426";
        public static string PAR154 = "4427";
        public static string PAR155 = "4428";
        public static string PAR156 = "4429";
        public static string PAR157 = "442A";
        public static string PAR158 = "442B";
        public static string PAR159 = "442C";
        public static string PAR160 = "442D";
        public static string PAR161 = "442E";
        public static string PAR162 = "442F";
        public static string PAR163 = "4430";
        public static string PAR164 = "4431";
        public static string PAR165 = "4432";
        public static string PAR166 = "4433";
        public static string PAR167 = "4434";
        public static string PAR168 = "4435";
        public static string PAR169 = "4436";
        public static string PAR170 = "4437";
        public static string PAR171 = "4438";
        public static string PAR172 = "4439";
        public static string PAR173 = "443A";
        public static string PAR174 = "443B";
        public static string PAR175 = "443C";
        public static string PAR176 = "443D";
        public static string PAR177 = "443E";
        public static string PAR178 = "443F";
        public static string PAR179 = "4440";
        public static string PAR180 = "4441";
        public static string PAR181 = "4442";
        public static string PAR182 = "4443";
        public static string PAR183 = "4444";
        public static string PAR184 = "4445";
        public static string PAR185 = "4446";
        public static string PAR186 = "4447";
        public static string PAR187 = "4448";
        public static string PAR188 = "4449";
        public static string PAR189 = "444A";
        public static string PAR190 = "444B";
        public static string PAR191 = "444C";
        public static string PAR192 = "444D";

        //PAR LONG
        public static string PARLONG1_VEL_FACT_NUM = "448E";
        /// <summary>
        /// PARLONG entries step by two address units, PARLONGn = 0x448C + 2n. For example, PARLONG7
        /// = 0x448C + 14 = 0x449A and PARLONG34 = 0x448C + 68 = 0x44D0. Numbers with no entry here,
        /// such as 5 and 6, leave the range 0x4496 to 0x4499 unused by this list.
        /// </summary>
        public static string PARLONG2_VEL_FACT_DIV = "4490";
        public static string PARLONG3_ACC_FACT_NUM = "4492";
        public static string PARLONG4_ACC_FACT_DIV = "4494";
        public static string PARLONG7_PROF_ACC = "449A";
        public static string PARLONG8_PROF_DEC = "449C";
        public static string PARLONG9_MAX_ACC = "449E";
        public static string PARLONG10_MAX_DEC = "44A0";
        public static string PARLONG26_Jerk_NUM = "44C0";
        public static string PARLONG27_Jerk_DIV = "44C2";
        public static string PARLONG28_Jerk_Prof1 = "44C4";
        public static string PARLONG29_Jerk_Prof2 = "44C6";
        public static string PARLONG34_AbsAcc = "44D0";
        #endregion
        #endregion

        // Pauses between writes (ms), the reset command and the seconds waited for the drive to restart.
        public static int DELAY_100ms = 100;
        /// <summary>
        /// 200 ms is twice DELAY_100ms; both are int, so they can be passed directly where a
        /// millisecond count is an int.
        /// </summary>
        public static int DELAY_200ms = 200;
        /// <summary>
        /// 0x270F is 9999 in decimal. It is an int, unlike the ushort Modbus register numbers, so
        /// passing it where a ushort is expected needs a cast.
        /// </summary>
        public static int CMD_RESET_DRIVE_0x270F = 0x270F;
        /// <summary>
        /// Counted in seconds, 8 equals 8000 ms, that is 40 pauses of DELAY_200ms or 80 of
        /// DELAY_100ms.
        /// </summary>
        public static int Counter_8 = 8;
    }


}
