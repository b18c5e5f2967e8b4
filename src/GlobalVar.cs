using System;
using System.Runtime.InteropServices;


using System.Diagnostics;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using CsvHelper;
using StreamReader = System.IO.StreamReader;
using Color = System.Drawing.Color;


namespace TorbeRel
{ 
    /// <summary>
    /// This class holds shared settings, state and text as statics for the whole application. Every
    /// form sees the same values, so a change made in one form shows in all of them.
    /// </summary>
    class GlobalVar
    {
        /// <summary>
        /// This is the row limit for lists that grow at run time. It is a plain static, so code
        /// elsewhere may change it.
        /// </summary>
        public static int ListMaxCount = 500;
        public static string AppVersion { set; get; }
        /// <summary>
        /// This is a struct, so each element is copied when read out of the array. Change fields
        /// through listaDrives[i] directly, or the change is lost.
        /// </summary>
        public struct ListaDrives
        {
            public string drive { set; get; }
            public string description { set; get; }
        }

        /// <summary>
        /// The array starts with one default entry, not empty. Its drive and description are null
        /// until they are set. It is a struct array, so it has to be replaced, not grown, to hold
        /// more drives.
        /// </summary>
        public static ListaDrives[] listaDrives = new ListaDrives[1];
        public static string driveName { set; get; }
        public static string fwVerStr { set; get; }
        public static int fwVerInt { set; get; }


        //PSW SEGMENT
        public static string pswLevel = "open";
        // 09_10_2018 Manage old value ! 
        public static string pswLevel_old = "open";
        /// <summary>
        /// These are the names of the access levels, not the passwords themselves. Compare pswLevel
        /// against them.
        /// </summary>
        public static string pswLevel_UserBase = "USER_BASE_PASSWORD";
        public static string pswLevel_UserMedium = "USER_MEDIUM_PASSWORD";
        public static string pswLevel_UserExpert = "USER_EXPERT_PASSWORD";
        public static string pswLevel_UserAdvance = "USER_ADVANCE_PASSWORD";
        public static string pswLevel_Administrator = "ADMINISTRATOR_PASSWORD";


        public static int CMD_VERSION = 0;
        public static int CMD_START_UPDATE = 1;
        public static int CMD_START_BOOT_UPDATE = 2;
        public static int CMD_END_UPDATE = 3;
        /// <summary>
        /// Only the commands declared const, here and below, can be used as case labels in a
        /// switch. The static int commands can be changed at run time and must be compared with if.
        /// </summary>
        public const int CMD_TERMINATE_UPDATE = 4;
        /// <summary>
        /// This has the same value, 3, as CMD_END_UPDATE. Code that receives a command number
        /// cannot tell the two apart. Give it a distinct value only if the drive side uses a
        /// distinct one.
        /// </summary>
        public static int CMD_END_UPDATE_STM32 = 3;
        public static int CMD_UPDATE_ADDRESS_STM32 = 5;
        public static int CMD_UPDATE_ERASE_STM32 = 6;
        public static int CMD_START_UPDATE_PLD_STM32 = 7;
        public static int CMD_END_UPDATE_PLD_STM32 = 8;
        public static int CMD_END_UPDATE_BOOT_STM32 = 9;
        public static int CMD_END_VERIFY_PLD_STM32 = 10;
        public static int CMD_UPDATE_DATA_REMAINDER_STM32 = 11;
        public const int CMD_STORE_G_IMG = 13;
        public const int CMD_ALARM_LOG_RESET = 14;
        public static int CMD_TEST_MODE = 15;
        public static int CMD_TEST_NODO = 16;
        public const int CMD_RESTORE_G_IMG = 17;
        public static int CMD_USER_READ = 20;
        public static int CMD_FACTORY_READ = 21;
        /// <summary>
        /// This value lies far outside the 0 to 21 range of the other commands.
        /// </summary>
        public static int CMD_RESET_DRIVE = 9999;
        
        //
        // COMMUNICATION
        public const int ENG = 1;
        public const int ITA = 2;

     
        /// <summary>
        /// These are the protocol numbers for RS232, CANopen, Modbus and EtherCAT, from 0 to 3. The
        /// numbers matter more than the names if they are stored or sent.
        /// </summary>
        public static int COMM_PROT_RS232 = 0;
        public static int COMM_PROT_CANOPEN = 1;
        public static int COMM_PROT_MODBUS = 2;
        public static int COMM_PROT_ETHCAT = 3;   

        public static bool isModbusActive { get; set; }
        public static bool isTestModeActive { get; set; }
        //choose protocol in SOLSANO
        public static string protocolValue { get; set; }

        //
        //  DIGITAL IN
        //
        public static int digInLowPar81Value { get; set; }
        public static int digInHighPar82Value { get; set; }

        /// <summary>
        /// Each digIn bit field is expected to hold 0 or 1, but the type is int and nothing here
        /// enforces it.
        /// </summary>
        public static int digIn1Bit { get; set; }
        public static int digIn2Bit { get; set; }
        public static int digIn3Bit { get; set; }
        public static int digIn4Bit { get; set; }

        //
        //  DIGITAL OUT
        //
        public static int digOutLowPar88Value { get; set; }
        public static int digOutHighPar89Value { get; set; }


        public static int digOut1Bit { get; set; }
        public static int digOut2Bit { get; set; }
        public static int digOut3Bit { get; set; }
        public static int digOut4Bit { get; set; }

        //To manage choose of communication protocol
        public static int ProtocolValueSOLSANO { get; set; }

        public static bool isLostConnection { get; set; }
        public static int AdcRefCfg { get; set; }
        public static int AdcRefThrs { get; set; }
        public static int PolVel { get; set; }
        public static int ResetAlarmEnabled { get; set; }

        public static string ErrorSaved;
        public static string[] TellOption_DesignLabel;
        public static double[] TexboxScaleArray;
        public static double[] ArrayListTextboxScaleSelection;
        public static bool[] myBoolArray;

        /// <summary>
        /// This array matches GetLabelParm0 entry for entry. The protocol index sits at position 3
        /// and the baud rate at position 5.
        /// </summary>
        public static string[] GetlblPar0 = {"Stop Bit","Data Bit","Parity Bit","Protocol","Drive Addr",
                                                  "Baud Rate","Timeout (mSec/10)","Max Retry"};
        public static string[] GetlblPar1 = {"Linear/Spindle/Gripper/Rotary",
                                             "Position Sensor 1 Resolution On Motor Side",
                                             "Pre-Scaling Factor 1",
                                             "Post-Scaling Factor 1",
                                             "Pre-Scaling Factor 2",
                                             "Post-Scaling Factor 2",
                                             "Linear/Spindle/Gripper Distance For Revolution On Motor Side",
                                             "Mass",
                                             "Elasticity",
                                             "Backlash"};

        /// <summary>
        /// Index 6 keeps a leading space in its text, unlike the same label in GetLabelParm2. A
        /// comparison between the two labels by text will fail.
        /// </summary>
        public static string[] GetlblPar2 = {"Hw Overcurrent Threshold",
                                             "Max Current When Zero Is Closed On Drive Side Via Digital Input",
                                             "Positive Direction Maximum Axis Current",
                                             "Negative Direction Maximum Axis Current",
                                             "Motor Continuous Current",
                                             "Short Circuit Detection After Power Stage",
                              " Current Threshold Above Which Field Regulation Saturation Will Be Detected",
                                                  "Regenerative Threshold On Vdc Link",
                                                  "Fan Power On Threshold"};


        public static string[] GetlblPar3 = {"Motor Max Speed (No-Load Speed + 30%)",
                                             "Motor Max Current Step",
                                             "Motor Max Acceleration (Linear Motor)",
                                             "Motor Max Deceleration (Linear Motor)",
                                             "Motor Max Delta Speed",
                                             "Maximum Incremental Cycles For Computing Axis Direction",
                                             "Maximum Error Position",
                                             "Deceleration During Max Error Position",
                                             "Maximum Error On Position During Capture"};


        /// <summary>
        /// The first 21 entries are empty. The labels start at index 21, so an index into this
        /// array is offset by 21 from the same label in GetLabelParm4. This array also ends with
        /// three labels that GetLabelParm4 lacks.
        /// </summary>
        public static string[] GetlblParL = {"","",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "",
                                             "Tracking Error Threshold",
                                             "Speed Error Threshold",
                                             "Max Distance Allowed For Homing And Sync",
                                             "Capture Speed",
                                             "Capture Speed Zero Detection",
                                             "Capture Distance From Z",
                                             "Capture Zero Search Distance",
                                             "Capture Max Speed Linear Motor",
                                             "Capture Minimum Allowed Speed",
                                             "Capture Zero Detection Method",
                                             "Homing Speed",
                                             "Homing Acceleration",
                                             "Homing Deceleration",
                                             "Maximum Distance For Find Zero From Capture",
                                             "Final Homing Error",
                                             "Homing Max Speed",
                                             "Current Regulator P Gain",
                                             "Current Regulator I Gain",
                                             "Current Regulator T Gain",
                                             "Current Regulator Observer Gain",
                                             "Field Current Regulator P Gain(Asynch)",
                                             "Field Current Regulator I Gain (Asynch)",
                                             "Field Current Regulator T Gain (Asynch)",
                                             "Current Regulator Error Threshold(Asynch)",
                                             "Field Worked Zero Detect Speed (Asynch)",
                                             "Field Regulator Start Speed (Asynch)",
                                             "Linear Motor Reference",
                                             "Motor Magnetic Coupling",
                                             "Magnetic Coupling CV",
                                             "Magnetic Coupling Speed Threshold",
                                             "Linear Motor Friction Offset",
                                             "Linear Motor Friction Offset CV",
                                             "Linear Motor Lead Threshold",
                                             "Linear Motor Lead Saturation",
                                             "Magnetic Coupling Stator Resistance",
                                             "Linear Motor Minimum Friction Offset",
                                             "Current Regulator Sampling Voltage",
                                             "Filed Current Regulation Sampling Voltage"};

        public static string[] GetlblParGen = {"","",
                                                    "",
                                                    "",
                                                    "",
                                                    "",
                                                    "",
                                                    "",
                                                    "",
                                                    "",
                                                    ""};

        public static string[] GetlblMotor = {"","",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   "",
                                                   ""};


        //
        //  ARRAY LIST DROP DOWN FOR COMBO SELECTION
        //
        public static string[] ArrayListItemSelection = {"Disable",
                                                         		"I2t Motor",
                                                         		"It Recovery",
                                                         		"Drive Temperature",
                                                         		"Motor Speed",
                                                         		"Torque Current",
                                                         		"Drive Status",
                                                         		"Tracking Error",
                                                         		"Electrical Impulses",
                                                                "PLC Image Input",
                                                                "Dummy Tell 7",
                                                                "Dummy Tell 8",
                                                                "Dummy Tell 9",
                                                                "Hall Effect",
                                                                "T2CNT",
                                                                "Timing Error",
                                                                "Error Code (DTell4)",
                                                                "Offset Ia (DTell5)",
                                                                "Offset Ib (DTell6)",
                                                                "Voltage Power",
                                                                "Reference",
                                                                "Reference x4",
                                                                "Axis Position",
                                                                "Encoder angle",
                                                                "Dummy Tell Long 3",
                                                                "Dummy Tell Long 4",
                                                                "Dummy Tell Long 5",
                                                                "Dummy Tell Long 6",
                                                                "Dummy Tell 10",
                                                                "Dummy Tell 11",
                                                                "Dummy Tell 12",
                                                                "Dummy Tell 13",
                                                                "Dummy Tell 14",
                                                                "Dummy Tell 15",
                                                                "Dummy Tell 16",
                                                                "Dummy Tell 17",
                                                                "Dummy Tell 18"
                };

        /// <summary>
        /// This is 0 at start. The combo texts below hold the start scale for each of the four
        /// traces.
        /// </summary>
        public static short ScaleGraph = 0;
        /// <summary>
        /// The scales are kept as text and must be parsed to double before use. Trace 1 starts at
        /// 1.5 and the other traces start at 1.0.
        /// </summary>
        public static string ComboScale1 = "1.5";
        public static string ComboScale2 = "1.0";
        public static string ComboScale3 = "1.0";
        public static string ComboScale4 = "1.0";




        /// <summary>
        /// There is one unit label per graph trace, in the order speed, torque current, I2t and
        /// temperature.
        /// </summary>
        public static string GraphUnit1 = "Speed [rpm]";
        public static string GraphUnit2 = "Torque Current [Apk]";
        public static string GraphUnit3 = "I2t Motor [A]";
        public static string GraphUnit4 = "Drive Temperature [C]";

        // added 01-06-2018
        public static int m_fwVersNum { set; get; }

        public static string FilePath { set; get; }
        /// <summary>
        /// This holds 35 slots, fewer than the 37 entries in the tell selection lists. Index it by
        /// slot, not by selection index.
        /// </summary>
        public static double[] varGraphTell = new double[35];
        /// <summary>
        /// There is one value per graph trace, four in all. This matches GRAPHTELL_INDEX_0..3 and
        /// GraphUnit1..4.
        /// </summary>
        public static double[] ValueTGAv = new double[4];



        /// <summary>
        /// This is a fixed buffer of 100 entries. Indexes at or above 100 throw.
        /// </summary>
        public static double[] valueTimer = new double[100];

        /// <summary>
        /// This is a shorter selection list. "Disable" is at index 0 here too, but the other
        /// indexes do not line up with ArrayListItemSelection.
        /// </summary>
        public static string[] ArrayListChartSelection =
        {
            "Disable", "Motor Speed", "I2t Motor", "I2t Recovery",
            "Drive Temperature"
        };

        /// <summary>
        /// Index 0, "Enable selected", leads the list. The error choices start at index 1. The list
        /// has six entries, the same as ArrayListDummyTellAdressError.
        /// </summary>
        public static string[] ArrayListDummyTellErrorList =
        {
            "Enable selected", "Low Tracking Error & KT Error",
            "Low Speed Error", "Low Overload Error", "Low Tracking Error", "Low Velocity Error"
        };
        public static string[] ArrayListDummyTellAdressError =
        {
            "Enable selected", "Max Repositioning Error", "Speed/KT Error",
            "Overload Error & Max Error Repositioning", "Speed/Tracking/Tracking KT Error", "Speed/Tracking Error"
        };

        /// <summary>
        /// Each list has a fixed size of 50; entries past the data read stay null.
        /// </summary>
        public static string[] listadts = new string[50];
        public static string[] listadtsCom = new string[50];
        public static string[] listadtsInfo = new string[50];
        public static string[] listadtsMot = new string[50];

        /// <summary>
        /// This holds 12 entries, one per tell slot.
        /// </summary>
        public static string[] decoding_Tell_index = new string[12];
        /// <summary>
        /// There are four levels for digital inputs and four for digital outputs, one per
        /// DIG1..DIG4 and DIG_OUT1..DIG_OUT4 line.
        /// </summary>
        public static int[] LivelliDIn = new int[4];
        public static int[] LivelliDOut = new int[4];

        /// <summary>
        /// These are the serial link labels, in the same order as GetlblPar0.
        /// </summary>
        public static string[] GetLabelParm0 =
		{"Stop Bit", "Data Bit", "Parity Bit", "Protocol", 
			"Drive Addr", "Baud Rate", "Timeout (mSec/10)", "Max Retry"};

        public static string[] GetLabelParm1 =
		{"Linear/Spindle/Gripper/Rotary", "Position Sensor 1 Resolution On Motor Side",
			"Pre-Scaling Factor 1", "Post-Scaling Factor 1", "Pre-Scaling Factor 2", "Post-Scaling Factor 2",
			"Linear/Spindle/Gripper Distance For Revolution On Motor Side", "Mass", "Elasticity", "Backlash"};


        /// <summary>
        /// This array has a tenth label, "FW KM GAIN", that GetlblPar2 lacks. Indexes 0 to 8 match
        /// between the two.
        /// </summary>
        public static string[] GetLabelParm2 = {"Hw Overcurrent Threshold", "Max Current When Zero Is Closed On Drive Side Via Digital Input", "Positive Direction Maximum Axis Current",
			"Negative Direction Maximum Axis Current","Motor Continuous Current","Short Circuit Detection After Power Stage",
			"Current Threshold Above Which Field Regulation Saturation Will Be Detected","Regenerative Threshold On Vdc Link",
			"Fan Power On Threshold", "FW KM GAIN"};

        public static string[] GetLabelParm3 = {"Motor Max Speed (No-Load Speed + 30%)",
			"Motor Max Current Step","Motor Max Acceleration (Linear Motor)","Motor Max Deceleration (Linear Motor)",
			"Motor Max Delta Speed","Maximum Incremental Cycles For Computing Axis Direction","Maximum Error Position",
			"Deceleration During Max Error Position","Maximum Error On Position During Capture"};

        /// <summary>
        /// The 35 labels here run from index 0. This is the same order as GetlblParL from index 21
        /// onward.
        /// </summary>
        public static string[] GetLabelParm4 = {"Tracking Error Threshold","Speed Error Threshold","Max Distance Allowed For Homing And Sync","Capture Speed","Capture Speed Zero Detection",
			"Capture Distance From Z","Capture Zero Search Distance","Capture Max Speed Linear Motor","Capture Minimum Allowed Speed","Capture Zero Detection Method",
			"Homing Speed","Homing Acceleration","Homing Deceleration","Maximum Distance For Find Zero From Capture","Final Homing Error",
			"Homing Max Speed","Current Regulator P Gain","Current Regulator I Gain","Current Regulator T Gain","Current Regulator Observer Gain",
			"Field Current Regulator P Gain(Asynch)","Field Current Regulator I Gain (Asynch)","Field Current Regulator T Gain (Asynch)","Current Regulator Error Threshold(Asynch)","Field Worked Zero Detect Speed (Asynch)",
			"Field Regulator Start Speed (Asynch)","Linear Motor Reference","Motor Magnetic Coupling","Magnetic Coupling CV","Magnetic Coupling Speed Threshold",
			"Linear Motor Friction Offset","Linear Motor Friction Offset CV","Linear Motor Lead Threshold","Linear Motor Lead Saturation","Linear Motor Minimum Friction Offset" };

        public static string[] GetLabelParGen = {"","",
			"","","","","","","","","",
			"","","","","","","","","","",
			"","","","","","","","","","",
			"","","","","","","","","","",
			"","","",""};

        /// <summary>
        /// This list has the same entries in the same order as ArrayListItemSelection, 37 in all.
        /// An index taken from one list is meant to address the other, so an insertion into one
        /// list must also be made in the other.
        /// </summary>
        public static string[] GetIndex = {"Disable",
						                "I2t Motor",
						                "It Recovery",
						                "Drive Temperature",
						                "Motor Speed",
						                "Torque Current",
						                "Drive Status",
						                "Tracking Error",
						                "Electrical Impulses",
                                        "PLC Image Input",
                                        "Dummy Tell 7",
                                        "Dummy Tell 8",
                                        "Dummy Tell 9",
                                        "Hall Effect",
                                        "T2CNT",
                                        "Timing Error",
                                        "Error Code (DTell4)",
                                        "Offset Ia (DTell5)",
                                        "Offset Ib (DTell6)",
                                        "Voltage Power",
                                        "Reference",
                                        "Reference x4",
                                        "Axis Position",
                                        "Encoder angle",
                                        "Dummy Tell Long 3",
                                        "Dummy Tell Long 4",
                                        "Dummy Tell Long 5",
                                        "Dummy Tell Long 6",
                                        "Dummy Tell 10",
                                        "Dummy Tell 11",
                                        "Dummy Tell 12",
                                        "Dummy Tell 13",
                                        "Dummy Tell 14",
                                        "Dummy Tell 15",
                                        "Dummy Tell 16",
                                        "Dummy Tell 17",
                                        "Dummy Tell 18" };

        public static string tmpVarTELL;
        public static string IdListCount;
        public static string setmPoint;

        private static string m_TellVarindex_0 { get; set; }
        private static string m_TellVarindex_1 { get; set; }
        private static string m_TellVarindex_2 { get; set; }
        private static string m_TellVarindex_3 { get; set; }
        private static string m_TellVarindex_4 { get; set; }
        private static string m_TellVarindex_5 { get; set; }
        private static string m_TellVarindex_6 { get; set; }
        private static string m_TellVarindex_7 { get; set; }
        private static string m_TellVarindex_8 { get; set; }
        private static string m_TellVarindex_9 { get; set; }
        private static string m_TellVarindex_10 { get; set; }
        private static string m_TellVarindex_11 { get; set; }


        private static int m_index_0 { get; set; }
        private static int m_index_1 { get; set; }
        private static int m_index_2 { get; set; }
        private static int m_index_3 { get; set; }
        private static int m_index_4 { get; set; }
        private static int m_index_5 { get; set; }
        private static int m_index_6 { get; set; }
        private static int m_index_7 { get; set; }
        private static int m_index_8 { get; set; }
        private static int m_index_9 { get; set; }
        private static int m_index_10 { get; set; }
        private static int m_index_11 { get; set; }

        private static string m_GraphTellVarindex_0 { get; set; }
        private static string m_GraphTellVarindex_1 { get; set; }
        private static string m_GraphTellVarindex_2 { get; set; }
        private static string m_GraphTellVarindex_3 { get; set; }

        private static string m_GraphScaleVarindex_0 { get; set; }
        private static string m_GraphScaleVarindex_1 { get; set; }
        private static string m_GraphScaleVarindex_2 { get; set; }
        private static string m_GraphScaleVarindex_3 { get; set; }

        private static string m_GraphPoint { get; set; }


        public static string TELL_INDEX_0
        {
            get { return m_TellVarindex_0; }
            set { m_TellVarindex_0 = value; }
        }
        
        public static string TELL_INDEX_1
        {
            get { return m_TellVarindex_1; }
            set { m_TellVarindex_1 = value; }
        }
        
        public static string TELL_INDEX_2
        {
            get { return m_TellVarindex_2; }
            set { m_TellVarindex_2 = value; }
        }
        
        public static string TELL_INDEX_3
        {
            get { return m_TellVarindex_3; }
            set { m_TellVarindex_3 = value; }
        }
        
        public static string TELL_INDEX_4
        {
            get { return m_TellVarindex_4; }
            set { m_TellVarindex_4 = value; }
        }
        
        public static string TELL_INDEX_5
        {
            get { return m_TellVarindex_5; }
            set { m_TellVarindex_5 = value; }
        }
        
        public static string TELL_INDEX_6
        {
            get { return m_TellVarindex_6; }
            set { m_TellVarindex_6 = value; }
        }
        
        public static string TELL_INDEX_7
        {
            get { return m_TellVarindex_7; }
            set { m_TellVarindex_7 = value; }
        }
        
        public static string TELL_INDEX_8
        {
            get { return m_TellVarindex_8; }
            set { m_TellVarindex_8 = value; }
        }

        public static string TELL_INDEX_9
        {
            get { return m_TellVarindex_9; }
            set { m_TellVarindex_9 = value; }
        }
        
        public static string TELL_INDEX_10
        {
            get { return m_TellVarindex_10; }
            set { m_TellVarindex_10 = value; }
        }
        
        public static string TELL_INDEX_11
        {
            get { return m_TellVarindex_11; }
            set { m_TellVarindex_11 = value; }
        }

        public static int INDEX_1
        {
            get { return m_index_0; }
            set { m_index_0 = value; }
        }
        
        public static int INDEX_2
        {
            get { return m_index_1; }
            set { m_index_1 = value; }
        }
       
        public static int INDEX_3
        {
            get { return m_index_2; }
            set { m_index_2 = value; }
        }
        
        public static int INDEX_4
        {   
            get { return m_index_3; }
            set { m_index_3 = value; }
        }
        
        public static int INDEX_5
        {   
            get { return m_index_4; }
            set { m_index_4 = value; }
        }
        
        public static int INDEX_6
        {   
            get { return m_index_5; }
            set { m_index_5 = value; }
        }
        
        public static int INDEX_7
        {   
            get { return m_index_6; }
            set { m_index_6 = value; }
        }
        
        public static int INDEX_8
        {   
            get { return m_index_7; }
            set { m_index_7 = value; }
        }

        public static int INDEX_9
        {
            get { return m_index_8; }
            set { m_index_8 = value; }
        }

        public static int INDEX_10
        {   
            get { return m_index_9; }
            set { m_index_9 = value; }
        }
        
        public static int INDEX_11
        {
            get { return m_index_10; }
            set { m_index_10 = value; }
        }

        public static int INDEX_12
        {
            get { return m_index_11; }
            set { m_index_11 = value; }
        }

        public static string GRAPHTELL_INDEX_0
        {
            get { return m_GraphTellVarindex_0; }
            set { m_GraphTellVarindex_0 = value; }
        }

        public static string GRAPHTELL_INDEX_1
        {
            get { return m_GraphTellVarindex_1; }
            set { m_GraphTellVarindex_1 = value; }
        }

        public static string GRAPHTELL_INDEX_2
        {
            get { return m_GraphTellVarindex_2; }
            set { m_GraphTellVarindex_2 = value; }
        }

        public static string GRAPHTELL_INDEX_3
        {
            get { return m_GraphTellVarindex_3; }
            set { m_GraphTellVarindex_3 = value; }
        }

        public static string GRAPHSCALE_INDEX_0
        {
            get { return m_GraphScaleVarindex_0; }
            set { m_GraphScaleVarindex_0 = value; }
        }

        public static string GRAPHSCALE_INDEX_1
        {
            get { return m_GraphScaleVarindex_1; }
            set { m_GraphScaleVarindex_1 = value; }
        }

        public static string GRAPHSCALE_INDEX_2
        {
            get { return m_GraphScaleVarindex_2; }
            set { m_GraphScaleVarindex_2 = value; }
        }

        public static string GRAPHSCALE_INDEX_3
        {
            get { return m_GraphScaleVarindex_3; }
            set { m_GraphScaleVarindex_3 = value; }
        }

        public static string GRAPHPOINT
        {
            get { return m_GraphPoint; }
            set { m_GraphPoint = value; }
        }

        
        // Check if tell form is open
        private static bool m_Flag_TELL_IS_OPEN { get; set; }
        public static bool TELL_IS_OPEN
        {
            get { return m_Flag_TELL_IS_OPEN; }
            set { m_Flag_TELL_IS_OPEN = value; }
        }
        
        public static DateTime TellGraphBtnTimeSDO { set; get; }
        public static DateTime StartTellGraphBtnTimeSDO { get; set; }

        //
        // TELL GRAPH SELECTION 
        //
        public static string[] ArrayListGraphTellVarSelection = {
                                                         		"Disable",
                                                         		"Motor Speed",
                                                         		"I2t Motor",
                                                         		"It Recovery",
                                                         		"Drive Temperature"
                                                                };
        
        /// <summary>
        /// The sizes are fixed at 4, 11, 3 and 3. Writing beyond them throws.
        /// </summary>
        public static string[] ArrayListFlagParameter1 = new string[4];
        public static string[] ArrayListFlagParameter2 = new string[11];
        public static string[] ArrayListFlagOptionClient = new string[3];
        public static string[] ArrayListFlagOption = new string[3];
        /// <summary>
        /// The position of each name is what places it; the text only labels it. "Overcurrent"
        /// appears twice, at positions 2 and 3, so look entries up by index, never by name.
        /// </summary>
        public static string[] ArrayListDisableAlarm1_1 = new string[]{"Par1","Low DC Link","Overcurrent","Overcurrent","RS232 Error","Command Error","CPU IDLE In Power On Error","Device Not Connected","Cross Protection",
                                                                       "Column Cap Discharge","Column BrakeSwitch Error","Saturation Current Err","Current Control Req Err","Voltage Over Range Error","Speed/Curr Control Err",
                                                                       "ADMux Saturation Erro","Current Control Loop Hw Shutdown Err","Field Control Threshold Exceeded","Field Control Hw Shutdown Err","Field Control Saturation","Uvw Hw Failure Err",
                                                                       "Uvw Failure "};

        public static string[] ArrayListDisableAlarm1_2 = new string[] { "Fan Fault Err", "Overload Persistent Err", "Thermal Sensor Err", "Column Phase Err", "Ovcurrent Hw Err" };

        public static string[] ArrayListDisableAlarm2_1 = new string[]{"Overcurrent","Temperature Limit Sw","Recovery Temperature Drive","Recovery Temperature Motor","Tracking Error",
                                                                       "Speed Error","Max Reposition Error","Current Error","Current Cmd Over Range Error","Field Threshold Exceeded","Voltage Over Range Field Err",
                                                                       "Overvoltage","Felocity Threshold Exceeded","Tracking Error Kt Threshold Exceeded","ADMux Saturation Error"};

        /// <summary>
        /// This list has 15 entries, as does ArrayListDisableAlarm2_1. Trailing spaces in two names
        /// are part of the text.
        /// </summary>
        public static string[] ArrayListDisableAlarm2_2 = new string[]{"Motor Control Training Sequence","Vdd Analog","Bus Supply Low Level","Vdd Low","Vdd High",
                                                                       "Vdd Mcu Low","Vdd Mcu High","Reference","Retro-Synchro","Sin=0 Or Cos=0","Therm Sensor3 Min","Therm Sensor3 Max",
                                                                       "Overload","Manual Mode Error ","Th Dummy Tell Error "};
        //
        // TELL LABEL
        //

        public static string[] GetlblTell = {"Tell0","Tell1","Tell2","Tell3","Tell4","Tell5",
                        "Tell6","Tell7","Tell8","Tell9","Tell10","Tell11"};

        /// <summary>
        /// This array is filled once, when the class is first initialised, with the values the
        /// TELL_INDEX_n properties hold at that moment. Their backing properties start as null, so
        /// every entry is null at that point. Later assignments to TELL_INDEX_n do not reach this
        /// array; to change an entry, assign to the array itself.
        /// </summary>
        public static string[] GetlblTellInd = {TELL_INDEX_0,TELL_INDEX_1,TELL_INDEX_2,TELL_INDEX_3,TELL_INDEX_4,TELL_INDEX_5,
                        TELL_INDEX_6,TELL_INDEX_7,TELL_INDEX_8,TELL_INDEX_9,TELL_INDEX_10,TELL_INDEX_11};

        public static string TellUM = "";


        /// <summary>
        /// The positions run as follows: 0 to 3 are digital inputs, 4 and 5 are homing and capture,
        /// 6 to 13 are limit switches 1 to 8, and 14 to 21 are digital outputs 1 to 8. That is 22
        /// entries in all.
        /// </summary>
        public static string[] labelValue = new string[]{"DIG1","DIG2","DIG3","DIG4","Home_INPUT","Capture_Enable","Limit Switch 1"
                                                   ,"Limit Switch 2","Limit Switch 3","Limit Switch 4","Limit Switch 5"
                                                   ,"Limit Switch 6","Limit Switch 7","Limit Switch 8","DIG_OUT1","DIG_OUT2",
                                                    "DIG_OUT3","DIG_OUT4","DIG_OUT5","DIG_OUT6","DIG_OUT7","DIG_OUT8"};

        public static string valueHex = "";

        //
        // MANAGE CHANGES CAN-CAN RS232
        //
        private static bool m_DriveIsConnectedRS232Protocol = false;
        public static bool DriveIsConnectedRS232Protocol
        {
            get { return m_DriveIsConnectedRS232Protocol; }
            set { m_DriveIsConnectedRS232Protocol = value; }
        }

        private static bool m_DriveIsConnectedModbusProtocol = false;
        public static bool DriveIsConnectedModbusProtocol
        {
            get { return m_DriveIsConnectedModbusProtocol; }
            set { m_DriveIsConnectedModbusProtocol = value; }
        }

        private static string m_ComValue { get; set; }
        public static string comValue
        {
            get { return m_ComValue; }
            set { m_ComValue = value; }
        }

        private static int m_BaudValue { get; set; }
        public static int baudValue
        {
            get { return m_BaudValue; }
            set { m_BaudValue = value; }
        }

        private static int m_TimeoutValue { get; set; }
        public static int timeoutValue
        {
            get { return m_TimeoutValue; }
            set { m_TimeoutValue = value; }
        }

        private static int m_RetryValue { get; set; }
        public static int retryValue
        {
            get { return m_RetryValue; }
            set { m_RetryValue = value; }
        }

        /// <summary>
        /// This is an unsigned 16-bit value, from 0 to 65535.
        /// </summary>
        private static ushort m_Modbus_addressValue { get; set; }
        public static ushort Modbus_addressValue
        {
            get { return m_Modbus_addressValue; }
            set { m_Modbus_addressValue = value; }
        }

        private static ushort m_Modbus2_addressValue { get; set; }
        public static ushort Modbus2_addressValue
        {
            get { return m_Modbus2_addressValue; }
            set { m_Modbus2_addressValue = value; }
        }

        private static bool m_DriveIsConnectCanProt;
        public static bool DriveIsConnectCanProt
        {
            get { return m_DriveIsConnectCanProt; }
            set { m_DriveIsConnectCanProt = value; }
        }


        private static string m_Modbus_ComValue { get; set; }
        public static string Modbus_comValue
        {
            get { return m_Modbus_ComValue; }
            set { m_Modbus_ComValue = value; }
        }

        private static int m_Modbus_BaudValue { get; set; }
        public static int Modbus_baudValue
        {
            get { return m_Modbus_BaudValue; }
            set { m_Modbus_BaudValue = value; }
        }

        private static int m_Modbus_TimeoutValue { get; set; }
        public static int Modbus_timeoutValue
        {
            get { return m_Modbus_TimeoutValue; }
            set { m_Modbus_TimeoutValue = value; }
        }

        private static int m_Modbus_RetryValue { get; set; }
        public static int Modbus_retryValue
        {
            get { return m_Modbus_RetryValue; }
            set { m_Modbus_RetryValue = value; }
        }


        /// <summary>
        /// These stay null until Modbus settings are loaded, so check for null before use.
        /// </summary>
        private static string m_Modbus_stopBitsValue = null;
        public static string Modbus_stopBitsValue
        {
            get { return m_Modbus_stopBitsValue; }
            set { m_Modbus_stopBitsValue = value; }
        }

        private static string m_Modbus_dataBitsValue = null;
        public static string Modbus_dataBitsValue
        {
            get { return m_Modbus_dataBitsValue; }
            set { m_Modbus_dataBitsValue = value; }
        }

        private static string m_Modbus_parityBitsValue = null;
        public static string Modbus_parityBitsValue
        {
            get { return m_Modbus_parityBitsValue; }
            set { m_Modbus_parityBitsValue = value; }
        }

        private static string m_MsgTxWriteSDO { get; set; }
        public static string MsgTxWriteSDO
        {
            get { return m_MsgTxWriteSDO; }
            set { m_MsgTxWriteSDO = value; }
        }

        private static string m_MsgRxSDO { get; set; }
        public static string MsgRxSDO
        {
            get { return m_MsgRxSDO; }
            set { m_MsgRxSDO = value; }
        }

        private static string m_MsgTxReadSDO { get; set; }
        public static string MsgTxReadSDO
        {
            get { return m_MsgTxReadSDO; }
            set { m_MsgTxReadSDO = value; }
        }

        private static string m_MsgReadSDO { get; set; }
        public static string MsgReadSDO
        {
            get { return m_MsgReadSDO; }
            set { m_MsgReadSDO = value; }
        }

        private static string m_MsgNMT { get; set; }
        public static string MsgNMT
        {
            get { return m_MsgNMT; }
            set { m_MsgNMT = value; }
        }

        private static int m_commandIndex { get; set; }
        public static int commandIndex
        {
            get { return m_commandIndex; }
            set { m_commandIndex = value; }
        }

        private static int m_PosRampTimeVal { get; set; }
        public static int posRampTimeVal
        {
            get { return m_PosRampTimeVal; }
            set { m_PosRampTimeVal = value; }
        }
        private static int m_NegRampTimeVal { get; set; }
        public static int negRampTimeVal
        {
            get { return m_NegRampTimeVal; }
            set { m_NegRampTimeVal = value; }
        }

        private static int m_CycleTimeSP1Val { get; set; }
        public static int cycleTimeSP1Val
        {
            get { return m_CycleTimeSP1Val; }
            set { m_CycleTimeSP1Val = value; }
        }

        private static int m_CycleSpdSP1Val { get; set; }
        public static int cycleSpdSP1Val
        {
            get { return m_CycleSpdSP1Val; }
            set { m_CycleSpdSP1Val = value; }
        }

        private static int m_CycleTimeSP2Val { get; set; }
        public static int cycleTimeSP2Val
        {
            get { return m_CycleTimeSP2Val; }
            set { m_CycleTimeSP2Val = value; }
        }

        private static int m_CycleLCSP1Val { get; set; }
        public static int cycleLCSP1Val
        {
            get { return m_CycleLCSP1Val; }
            set { m_CycleLCSP1Val = value; }
        }

        private static int m_CycleLCSP2Val { get; set; }
        public static int cycleLCSP2Val
        {
            get { return m_CycleLCSP2Val; }
            set { m_CycleLCSP2Val = value; }
        }


        private static int m_CycleSpdSP2Val { get; set; }
        public static int cycleSpdSP2Val
        {
            get { return m_CycleSpdSP2Val; }
            set { m_CycleSpdSP2Val = value; }
        }

        private static int m_CycleRepeat { get; set; }
        public static int cycleRepeat
        {
            get { return m_CycleRepeat; }
            set { m_CycleRepeat = value; }
        }

        private static int m_RunTimeSPVal { get; set; }
        public static int runRampTimeVal
        {
            get { return m_RunTimeSPVal; }
            set { m_RunTimeSPVal = value; }
        }

        private static int m_RunSpdSPVal { get; set; }
        public static int runSpdSPVal
        {
            get { return m_RunSpdSPVal; }
            set { m_RunSpdSPVal = value; }
        }

        private static int m_Mot_FscVel { get; set; }
        public static int mot_FscVel
        {
            get { return m_Mot_FscVel; }
            set { m_Mot_FscVel = value; }
        }

        private static int m_Mot_FscVel2 { get; set; }
        public static int mot_FscVel2
        {
            get { return m_Mot_FscVel2; }
            set { m_Mot_FscVel2 = value; }
        }

        private static string m_FwVersion { get; set; }
        public static string fwVersion
        {
            get { return m_FwVersion; }
            set { m_FwVersion = value; }
        }


        private static uint m_mCycleTimeSP1Val { get; set; }
        public static uint mcycleTimeSP1Val
        {
            get { return m_mCycleTimeSP1Val; }
            set { m_mCycleTimeSP1Val = value; }
        }

        private static uint m_mCycleTimeSP2Val { get; set; }
        public static uint mcycleTimeSP2Val
        {
            get { return m_mCycleTimeSP2Val; }
            set { m_mCycleTimeSP2Val = value; }
        }

        private static uint m_CycleStop { get; set; }
        public static uint mcycleStop
        {
            get { return m_CycleStop; }
            set { m_CycleStop = value; }
        }


        /// <summary>
        /// This is a const string, so it is fixed at compile time.
        /// </summary>
        public const string ZERO_STRING = "0";


        /// <summary>
        /// A reply from the drive read starting with this code means no error. Compare it as a
        /// string, so the leading zero counts.
        /// </summary>
        public const string DRIVE_READ_RETURN_NOT_ERROR = "00";
        /// <summary>
        /// The length field is written as four hex digits in words. "0001" reads one 16-bit word
        /// and "0002" reads two words, 32 bits in all.
        /// </summary>
        public const string RAM_ADDRESS_LENGTH_WORD = "0001";
        public const string RAM_ADDRESS_LENGTH_DWORD = "0002";

        /// <summary>
        /// This equals 2^15 (32768), one above the largest short. It is an exclusive upper bound,
        /// not a value a short can hold. MinPosInt is -32767, not -32768, so this range is narrower
        /// than the MIN_INT_CONST..MAX_INT_CONST pair below.
        /// </summary>
        public const int MaxPosInt = 32768;
        public const int MinPosInt = -32767;
        /// <summary>
        /// This equals 2^16 (65536), the count of values in an unsigned 16-bit word, so valid
        /// values are 0 to 65535.
        /// </summary>
        public const int MaxPosUInt = 65536;
        /// <summary>
        /// This equals 2^31 (2147483648), one above int.MaxValue. It needs a long to hold it, hence
        /// the L suffix.
        /// </summary>
        public const long MaxPosLong = 2147483648L;
        public const long MinPosLong = -2147483648L;
        /// <summary>
        /// This equals 2^13 (8192).
        /// </summary>
        public const int MaxPosInt2_13 = 8192;


        //
        // Constants used to manage writing in eeprom
        // 30_1_2018
        public const int LEN_SECTION = 0;
        /// <summary>
        /// These section codes step through an EEPROM write in order: length, start, data, CRC,
        /// end. ERR_SECTION is the state after a failure. The states are compared by number, so
        /// keep the values distinct.
        /// </summary>
        public const int START_SECTION = 1;
        public const int DATA_SECTION = 2;
        public const int CRC_SECTION   = 3;
        public const int END_SECTION   = 4;
        public const int ERR_SECTION   = 5;

        public static string presetNumber { get; set; }
        public static int numberOfCycles { get; set; }

        // MANAGE ERRORS INTO DIALOGS
        public static string m_msgbox_title_err = "Error";
        public static string m_msgbox_title_info = "Info";
        public static string m_msgbox_title_warning = "Warning";

        //
        public static string COM_SAVE = "COM PORT";
        public static string TELL_VAR_SELECTION_SAVE = "TELL VARIABLES SELECTION";
        public static string GRAPHTELL_VAR_SELECTION_SAVE = "GRAPH TELL VARIABLES SELECTION";

        /// <summary>
        /// These are operator messages. They are public, non-const strings and can be replaced at
        /// run time, for example for another language.
        /// </summary>
        public static string m_device_not_responding = "Device not responding! Operation aborted.";
        public static string m_device_not_supported = "Drive not supported! Operation aborted.";

        public static string dfu_info_wait_connect = "Waiting to connect....";
        public static string dfu_info_connection_app = "Connection Established with App...";
        public static string dfu_info_connection_boot = "Connection Established with BootManager...";
        public static string dfu_err_device_not_supported = "Fw Application not allowed for fw upgrade!";
        public static string dfu_info_resetting_driver = "Resetting driver...";
        public static string dfu_err_reset_driver_failed = "Resetting procedure failed! Operation aborted";
        public static string dfu_err_comm_fw_upgrade = "Communication error! Firmware upgrade failed!";

        public static string dfu_err_erase_fw_upgrade = "Erase error! Firmware upgrade failed!";
        public static string dfu_err_prog_fw_upgrade = "Programming error! Firmware upgrade failed!";
        public static string dfu_err_verify_fw_upgrade = "Verify error! Firmware upgrade failed!";
        public static string dfu_err_info_sect_fw_upgrade = "Info Sect Programming error! Firmware upgrade failed!";
        public static string dfu_info_starting_upgrade = "Starting Upgrade process...";
        public static string dfu_info_started = "started!";

        public static string dfu_info_changing_baud = "Changing baud rate...";

        public static string dfu_info_section_loading_completed = "Section loading....completed";

        public static string dfu_info_erasing_sect_c = "Erasing sector C...";
        public static string dfu_info_erasing_sect_d = "Erasing sector D...";
        public static string dfu_info_erasing_sect_e = "Erasing sector E...";
        public static string dfu_info_erasing_sect_f = "Erasing sector F...";
        public static string dfu_info_erased = "erased!";
        public static string dfu_info_erasing_sect_g = "Erasing sector G...";
        public static string dfu_info_erasing_sect_h = "Erasing sector H...";
        public static string dfu_info_erase_successfully = "Erase sector successfull!";
        public static string dfu_info_erase_completed = "Flash sector erased..";

        public static string dfu_info_flash_prog = "Flash programming....";
        public static string dfu_info_flash_prog_sector = "Programming flash sector...!";
        public static string dfu_info_flash_prog_completed = "Flash programming.....completed!";

        public static string dfu_info_flash_verifying = "Flash verifying....";
        public static string dfu_info_flash_verifying_ok = "Flash verified successfully!";
        public static string dfu_info_flash_completed = "completed!";

        public static string dfu_info_info_sect_programming = "Info sect programming...";

        public static string dfu_info_fw_upgrade_ok = "Fw Upgrade completed successfully!";

        /// <summary>
        /// Block 1 uses a general download message. Blocks 2 to 13 each name their block.
        /// </summary>
        public static string m_wr_data_b1_failed = "SOLSANO download failed! Verify communication";
        public static string m_wr_data_b2_failed = "SOLSANO Data B2 Programming failed!";
        public static string m_wr_data_b3_failed = "SOLSANO Data B3 Programming failed!";
        public static string m_wr_data_b4_failed = "SOLSANO Data B4 Programming failed!";
        public static string m_wr_data_b5_failed = "SOLSANO Data B5 Programming failed!";
        public static string m_wr_data_b6_failed = "SOLSANO Data B6 Programming failed!";
        public static string m_wr_data_b7_failed = "SOLSANO Data B7 Programming failed!";
        public static string m_wr_data_b8_failed = "SOLSANO Data B8 Programming failed!";
        public static string m_wr_data_b9_failed = "SOLSANO Data B9 Programming failed!";
        public static string m_wr_data_b10_failed = "SOLSANO Data B10 Programming failed!";
        public static string m_wr_data_b11_failed = "SOLSANO Data B11 Programming failed!";
        public static string m_wr_data_b12_failed = "SOLSANO Data B12 Programming failed!";
        public static string m_wr_data_b13_failed = "SOLSANO Data B13 Programming failed!";

        public static string m_wr_data_save_eeprom = "Eeprom saving data failed!";

        public static string m_rd_data_b1_failed = "SOLSANO Data B1 Reading failed!";
        public static string m_rd_data_b2_failed = "SOLSANO Data B2 Reading failed!";
        public static string m_rd_data_b3_failed = "SOLSANO Data B3 Reading failed!";
        public static string m_rd_data_b4_failed = "SOLSANO Data B4 Reading failed!";
        public static string m_rd_data_b5_failed = "SOLSANO Data B5 Reading failed!";
        public static string m_rd_data_b6_failed = "SOLSANO Data B6 Reading failed!";
        public static string m_rd_data_b7_failed = "SOLSANO Data B7 Reading failed!";
        public static string m_rd_data_b8_failed = "SOLSANO Data B8 Reading failed!";
        public static string m_rd_data_b9_failed = "SOLSANO Data B9 Reading failed!";
        public static string m_rd_data_b10_failed = "SOLSANO Data B10 Reading failed!";
        public static string m_rd_data_b11_failed = "SOLSANO Data B11 Reading failed!";
        public static string m_rd_data_b12_failed = "SOLSANO Data B12 Reading failed!";
        public static string m_rd_data_b13_failed = "SOLSANO Data B13 Reading failed!";

        public static string m_wr_solsano_file = "SOLSANO Write Failed!";
        public static string m_wr_pargen_file = "PARGEN Write Failed!";

        public static string m_drive_recognized = "Drive recognized!";
        public static string m_drive_save_eeprom_ok = "Parameters written and saved on Eeprom successfully!";
        public static string m_drive_verify_eeprom_nok = "Verify not ok - Read Log File";
        public static string m_drive_save_disk_ok = "Parameters read and saved on disk successfully!";

        public static string dfu_info_erase_skipped = "Erase skipped....";
        public static string dfu_info_flash_prog_skipped = "Program skipped....";
        public static string dfu_info_flash_verify_skipped = "Verify skipped....";

        public static string dfu_info_section_load_skipped = "Section loading skipped...";

        public static string m_drive_open_file_compare = "Open files to compare....";

        public static string m_drive_function_not_implemented = "Function not implemented yet!";
        public static string m_drive_COM_not_valid = "Warning! Your COM port selectd is not valid! Please select a valid COM.";

        public static string m_drive_compare_file_error = "Compare operation has reported error. For detailed information open file";
        public static string m_drive_compare_file_error_none = "Compare operation completed succesfully! No errors found.";

        public static string m_drive_run_calc_error = "Calculator app not found!";
        public static string m_drive_op_aborted = "Operation aborted by user!";
        public static string m_drive_save_eeprom_failed = "Save parameters on file failed!";

        public static string INFORMATION = "INFORMATION";
        public static string DRIVE_PARAMETERS_HAS_BEEN_NOT_LOADED = "NO PARAMETERS UPLOADED FROM DRIVE";
        public static string FILE_PARAMETERS_HAS_BEEN_NOT_LOADED = "NO FILE UPLOADED";

        public static string LOAD_FILE_PARAMETERS = "LOARD FILE FROM EXTERNAL DISK ";
        public static string SERIAL_PORT_IS_OPEN = "SERIAL PORT IS OPEN !";
        public static string WARNING = "WARNING";

        public static string m_rd_data_b_ParGenSmart34_failed = "SOLSANO Data ParGen3_4 Block Reading failed!";
        public static string m_rd_data_b_ParGenSmart56_failed = "SOLSANO Data ParGen5_6 Block Reading failed!";
        public static string m_rd_data_b_ParLongSmart1_failed = "SOLSANO Data ParLong1 Block Reading failed!";
        public static string m_rd_data_b_ParLongSmart2_failed = "SOLSANO Data ParLong2 Block Reading failed!";

        public static string m_drive_download_failed = "Download parameters on drive failed!";
        public static string m_reset_alarm_log_failed = "Alarm Log Reset Failed!";
        public static string m_reset_drive_failed = "Reset Drive Filed!";

        public static string m_fail_store_gld_image = "Failed to store Golden Image data.";

        public static string CAN_SELECTED = "Can Open selection mapping file on drive";
        public static string RS_SELECTED = "Modbus selection map file on drive";

        /// <summary>
        /// These command flags start false. Something else sets and clears them.
        /// </summary>
        public static bool cmdEraseAlarm = false;
        public static bool cmdFactoryStore = false;

        //
        public static bool CommOk = false;

        /// <summary>
        /// These readonly values are fixed when the class is initialised. They sit at 13, 14 and
        /// 15, next to the "Hall Effect" position (13) in the tell selection lists.
        /// </summary>
        public static readonly int JUMP_TELL_PLC_IMG_IN = 13;
        public static readonly int JUMP_TELL_VARIABLES_1_BYTE = 14;
        public static readonly int JUMP_TELL_VARIABLES_2_BYTE = 15;

        /// <summary>
        /// This has the same text as GraphTellVarSelection.
        /// </summary>
        public static readonly string labelGraphTell = "GraphTellVar Selection";



        /// <summary>
        /// This equals string.Empty. It is readonly, not const, so it cannot be a case label or a
        /// default parameter value.
        /// </summary>
        public static readonly string EmptyString = string.Empty;
        /// <summary>
        /// The leading space is part of the format, so it appears in the output text. It uses
        /// 24-hour time, shown by "HH".
        /// </summary>
        public static string DATE_FORMAT = " dd/MM/yyyy - HH:mm:ss";

        public static bool CheckTextValueLeave_PID_bool = false;
        /// <summary>
        /// These flags describe the dummy tell loop. The toggle starts at 0.
        /// </summary>
        public static bool isDummyTellRunning = false;
        public static bool isThDummyTellKilled = false;
        public static int toggleDummyTell = 0;

        /// <summary>
        /// Each index here is a tell slot from 0 to 11. Writing to index 12 or above throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static long[] commValueArray = new long[12];
        public static long[] commValueTGArray = new long[12];
        public static long[] commValueTGraphArray = new long[12];

        public static long[] commLongValueArray = new long[12];
        public static long[] commLongTGValueArray = new long[12];

        /// <summary>
        /// There are 12 slots, one per tell variable. These match the 12 TELL_INDEX_n properties
        /// and the 12-entry value arrays below.
        /// </summary>
        public static string[] TellUMArray = {"", "", "", "", "", "", "", "", "", "", "", ""};
        public static int[] array = new int[12];
        public static int[] arrayTG = new int[12];

        /// <summary>
        /// Each row holds a tell selection key, a RAM address in hex and a length in words. The
        /// length uses the same text as RAM_ADDRESS_LENGTH_WORD ("0001") or
        /// RAM_ADDRESS_LENGTH_DWORD ("0002"). Row 0 has an empty address and length, so code
        /// reading it must handle blank strings. A two-word entry takes two addresses, so the
        /// address after a "0002" row is two higher, as 3FCC is followed by 3FCE. The keys skip
        /// "29": up to row 28 the key equals the row position, but row 29 holds key "30". A lookup
        /// by position and a lookup by key therefore give different rows from there on.
        /// </summary>
        public static string[,] matrixTell = new string[,]{
                                                        {"0", "", ""},
                                                        {"1","3FB4","0001"},
                                                        {"2","3FB5","0001"},
                                                        {"3","3FB6","0001"},
                                                        {"4","3FB7","0001"},
                                                        {"5","3FB8","0001"},
                                                        {"6","3FBB","0001"},
                                                        {"7","3FBE","0001"},
                                                        {"8","3FBD","0001"},
                                                        {"9","3FBF","0001"},
                                                        {"10","3FC0","0001"},
                                                        {"11","3FC1","0001"},
                                                        {"12","3FC2","0001"},
                                                        {"13","3FC3","0001"},
                                                        {"14","3FC4","0001"},
                                                        {"15","3FC5","0001"},
                                                        {"16","3FC6","0001"},
                                                        {"17","3FC7","0001"},
                                                        {"18","3FC8","0001"},
                                                        {"19","3FC9","0001"},
                                                        {"20","3FCA","0001"},
                                                        {"21","3FCB","0001"},
                                                        {"22","3FCC","0002"},
                                                        {"23","3FCE","0002"},
                                                        {"24","3FD0","0002"},
                                                        {"25","3FD2","0002"},
                                                        {"26","3FD4","0002"},
                                                        {"27","3FD6","0002"},
                                                        {"28","3FD8","0001"},
                                                        {"30","3FD9","0001"},
                                                        {"31","3FDA","0001"},
                                                        {"32","3FDB","0001"},
                                                        {"33","3FDC","0001"},
                                                        {"34","3FDD","0001"},
                                                        {"35","3FDE","0001"},
                                                        {"36","3FDF","0001"}
        };

 
        /// <summary>
        /// These arrays have 13 entries, one more than the 12 tell slots and value arrays. Index 12
        /// exists here but not in those arrays.
        /// </summary>
        public static string[] strArrayIndexRam = new string[] {"","","","","","","","","","","","",""};
        public static string[] strArrayLongIndexRam = new string[] {"","","","","","","","","","","","",""};
        public static string[] strArrayTGIndexRam = new string[] {"","","","","","","","","","","","",""};
        public static string[] strArrayTGLongIndexRam = new string[] {"","","","","","","","","","","","",""};


        /// <summary>
        /// This list lines up by index with GetIndex and ArrayListItemSelection, except at position
        /// 23. There this list has "Dummy Tell Long 2" and the others have "Encoder angle". A
        /// lookup by text can fail at that position while a lookup by index still matches.
        /// </summary>
        public static string[] arrayValue = new string[] {
                                                        		"Disable",
                                                        		"I2t Motor",
                                                        		"It Recovery",
                                                        		"Drive Temperature",
                                                        		"Motor Speed",
                                                        		"Torque Current",
                                                        		"Drive Status",
                                                        		"Tracking Error",
                                                        		"Electrical Impulses",
                                                                "PLC Image Input",
                                                                "Dummy Tell 7",
                                                                "Dummy Tell 8",
                                                                "Dummy Tell 9",
                                                                "Hall Effect",
                                                                "T2CNT",
                                                                "Timing Error",
                                                                "Error Code (DTell4)",
                                                                "Offset Ia (DTell5)",
                                                                "Offset Ib (DTell6)",
                                                                "Voltage Power",
                                                                "Reference",
                                                                "Reference x4",
                                                                "Axis Position",
                                                                "Dummy Tell Long 2",
                                                                "Dummy Tell Long 3",
                                                                "Dummy Tell Long 4",
                                                                "Dummy Tell Long 5",
                                                                "Dummy Tell Long 6",
                                                                "Dummy Tell 10",
                                                                "Dummy Tell 11",
                                                                "Dummy Tell 12",
                                                                "Dummy Tell 13",
                                                                "Dummy Tell 14",
                                                                "Dummy Tell 15",
                                                                "Dummy Tell 16",
                                                                "Dummy Tell 17",
                                                                "Dummy Tell 18"};

        public static string DISABLE = "Disable";

        public static string st_UserUnit_Vel = "";
        public static string st_UserUnit_Acc = "";
        public static string st_UserUnit_Pos = "";
        public static string st_UserUnit_Jerk = "";

        private static int UserUnit_Vel = 0;
        private static int UserUnit_Acc = 0;
        private static int UserUnit_Jerk = 0;
        private static int UserUnit_Pos = 0;

        /// <summary>
        /// This is a short, so it ranges from -32768 to 32767. It starts at 0.
        /// </summary>
        private static short m_Resolution = 0;
        public static string st_RatedVdcLink = "";

        /// <summary>
        /// This property reads and writes the public st_UserUnit_Vel field directly. A change made
        /// through either the field or the property shows through the other.
        /// </summary>
        public static string can_st_UserUnit_Vel
        {
            get { return st_UserUnit_Vel; }
            set { st_UserUnit_Vel = value; }
        }

        public static string can_st_UserUnit_Acc
        {
            get { return st_UserUnit_Acc; }
            set { st_UserUnit_Acc = value; }
        }

        public static string can_st_UserUnit_Pos
        {
            get { return st_UserUnit_Pos; }
            set { st_UserUnit_Pos = value; }
        }

        // Manage jerk

        public static string can_st_UserUnit_Jerk
        {
            get { return st_UserUnit_Jerk; }
            set { st_UserUnit_Jerk = value; }
        }
 

        public static int can_UserUnit_Vel
        {
            get { return UserUnit_Vel; }
            set { UserUnit_Vel = value; }
        }

        public static int can_UserUnit_Acc
        {
            get { return UserUnit_Acc; }
            set { UserUnit_Acc = value; }
        }
 
        public static int can_UserUnit_Jerk
        {
            get { return UserUnit_Jerk; }
            set { UserUnit_Jerk = value; }
        }
 

        public static int can_UserUnit_Pos
        {
            get { return UserUnit_Pos; }
            set { UserUnit_Pos = value; }
        }

        public static short Resolution
        {
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }

        /// <summary>
        /// This wraps the public field st_RatedVdcLink, so both names refer to the same value.
        /// </summary>
        public static String Glob_st_RatedVdcLink
        {
            get { return st_RatedVdcLink; }
            set { st_RatedVdcLink = value; }
        }


        /// <summary>
        /// This is the active profile, starting at 0.
        /// </summary>
        private static short m_CurrentProfile = 0;
        public static short CurrentProfile
        {
            get { return m_CurrentProfile; }
            set { m_CurrentProfile = value; }
        }

        /// <summary>
        /// Five parallel lists describe the alarms. The entry at the same index in the ErrorCode,
        /// ErrorName, LedCode, FaultWarnType and Description lists belongs to one alarm. Add to or
        /// clear all five together, or the indexes go out of step.
        /// </summary>
        private static List<int> listaAllarmiSmartris_ErrorCode = new List<int>();
        /// <summary>
        /// The setter replaces the list object itself. Callers still holding the old list will not
        /// see entries added to the new one.
        /// </summary>
        public static List<int> m_listaAllarmiSmartris_ErrorCode
        {
            get { return listaAllarmiSmartris_ErrorCode; }
            set { listaAllarmiSmartris_ErrorCode = value; }
        }

        private static List<string> listaAllarmiSmartris_ErrorName = new List<string>();
        public static List<string> m_listaAllarmiSmartris_ErrorName
        {
            get { return listaAllarmiSmartris_ErrorName; }
            set { listaAllarmiSmartris_ErrorName = value; }
        }

        private static List<string> listaAllarmiSmartris_LedCode = new List<string>();
        public static List<string> m_listaAllarmiSmartris_LedCode
        {
            get { return listaAllarmiSmartris_LedCode; }
            set { listaAllarmiSmartris_LedCode = value; }
        }
 
        private static List<string> listaAllarmiSmartris_FaultWarnType = new List<string>();
        public static List<string> m_listaAllarmiSmartris_FaultWarnType
        {
            get { return listaAllarmiSmartris_FaultWarnType; }
            set { listaAllarmiSmartris_FaultWarnType = value; }
        }

        private static List<string> listaAllarmiSmartris_Description = new List<string>();
        public static List<string> m_listaAllarmiSmartris_Description
        {
            get { return listaAllarmiSmartris_Description; }
            set { listaAllarmiSmartris_Description = value; }
        }


        /// <summary>
        /// These hold times in plain int form. TellGraphBtnTimeSDO and StartTellGraphBtnTimeSDO
        /// hold DateTime instead.
        /// </summary>
        public static int RunBtnTimeSDO { set; get; }
        public static int TellBtnTimeSDO { set; get; }
        public static int StopBtnTimeSDO { set; get; }
        public static int CycleBtnTimeSDO { set; get; }



        //060121
        private static bool m_ChangeEnable { get; set; }
        public static bool ChangeEnable
        {
            get { return m_ChangeEnable; }
            set { m_ChangeEnable = value; }
        }

        /// <summary>
        /// The live gains and their _tmp copies are separate. The _tmp and str_ values hold edits
        /// until they are applied.
        /// </summary>
        public static short PidSpeed_Kp {get; set;}
        public static short PidSpeed_Ki {get; set;}
        public static short PidSpeed_Kv {get; set;}

        public static short PidSpeed_Kp_tmp {get; set;}
        public static short PidSpeed_Ki_tmp {get; set;}
        public static short PidSpeed_Kv_tmp {get; set;}

        public static string str_PidSpeed_Kp_tmp {get; set;}
        public static string str_PidSpeed_Ki_tmp {get; set;}
        public static string str_PidSpeed_Kv_tmp {get; set;}

        public static string str_SW_Selected { get; set; }
        public static int int_SW_Selected { get; set; }


        /// <summary>
        /// Each text is an open and save dialog filter: a description and a pattern separated by
        /// "|". Join two filters with a further "|" to offer both.
        /// </summary>
        public static readonly string GPD_ext = "GPD File(*.gpd)|*.gpd";
        public static readonly string INI_ext = "INI File(*.ini)|*.ini";
        public static readonly string PAR_ext = "PAR File(*.par)|*.par";
        public static readonly string SOLSANO_ext = "SOLSANO File(*.solsano)|*.solsano";
        public static readonly string HEX_ext = "HEX File(*.hex)|*.hex";
        public static readonly string TXT_ext = "TXT File(*.txt)|*.txt";
        public static readonly string PDF_ext = "PDF File(*.pdf)|*.pdf";
        public static readonly string DOC_ext = "DOC File(*.doc)|*.doc";
        public static readonly string DGI_ext = "DGI File(*.dgi)|*.dgi";

        public static string path_solsano_file;
        public static string path_par_file;
        public static string path_hex_file;

        public static string path_cmpibd_file;
        public static string path_cmppar_file;
        public static string path_eds_file;

        //Manage the index of the graph ShowBox 

        private static bool m_FlagGraphicCharControlLoad { get; set; }
        public static bool GraphicCharControlLoad
        {
            get { return m_FlagGraphicCharControlLoad; }
            set { m_FlagGraphicCharControlLoad = value; }
        }


        /// <summary>
        /// This holds the alarm count taken from the init file. It is kept apart from the list
        /// counts, so it can differ from them if a list is changed afterwards.
        /// </summary>
        private static int m_AlarmsList_Length { get; set; }
        public static int ALARMS_LIST_INIT_FILE_LENGTH
        {
            get { return m_AlarmsList_Length; }
            set { m_AlarmsList_Length = value; }
        }

        public static bool ALARMS_NAMES_NOT_VALID { get; set; }

        //
        // Manage the old format
        //

        private static bool m_Flag_DisableAlarmSelector { get; set; }
        /// <summary>
        /// This is true when the second disable-alarm selector, the newer format, is in use.
        /// </summary>
        public static bool DISABLE_ALARM_2_ENABLE
        {
            get { return m_Flag_DisableAlarmSelector; }
            set { m_Flag_DisableAlarmSelector = value; }
        }

        // Flag start operation
        private static bool m_TellInterrogation { get; set; }
        public static bool TellInterrogation
        {
            get { return m_TellInterrogation; }
            set { m_TellInterrogation = value; }
        }

        // Manage scroll in list view
        public static bool TELL_VARIABLE_SELECTION_LIST_ENABLE
        {
            get { return m_TellVariableSlectionList; }
            set { m_TellVariableSlectionList = value; }
        }

        private static bool m_TellVariableSlectionList { get; set; }

        /// <summary>
        /// These key strings name saved sections. Renaming one loses access to data saved under the
        /// old name.
        /// </summary>
        public static readonly string DummyTell_4_AlarmsList = "DummyTell_4_AlarmsList";

        public static readonly string DummyTell_4_AlarmsAdress = "DummyTell_4_AlarmsAdress";

        // Security Protocol
        private static ushort m_AddressValue { get; set; }
        public static ushort addressValue
        {
            get { return m_AddressValue; }
            set { m_AddressValue = value; }
        }

        public static string[] ArrayListTellVarSelection = 
                        {
                         		"Disable",
                         		"Motor Speed",
                         		"I2t Motor",
                         		"It Recovery",
                         		"Drive Temperature"
                        };



        public static readonly string TellVarSelection = "TellVar Selection";

        public static readonly string GraphTellVarSelection = "GraphTellVar Selection";


        /// <summary>
        /// These are section keys for saving and loading flag settings, one per flag array above.
        /// Keep the text stable, or files saved earlier will not match.
        /// </summary>
        public static readonly string FlagParameter1 = "FlagParameter1";
        public static readonly string FlagParameter2 = "FlagParameter2";
        public static readonly string FlagOption = "FlagOption";
        public static readonly string FlagOptionClient = "FlagOptionClient";
        public static readonly string FlagDisableAlarm1_1 = "FlagDisableAlarm1_1";
        public static readonly string FlagDisableAlarm1_2 = "FlagDisableAlarm1_2";
        public static readonly string FlagDisableAlarm2_1 = "FlagDisableAlarm2_1";
        public static readonly string FlagDisableAlarm2_2 = "FlagDisableAlarm2_2";


        /// <summary>
        /// This has the same text as TellVarSelection.
        /// </summary>
        public static readonly string labelTell = "TellVar Selection";
        public static readonly string LabelMotor = "LabelMotor";

        public static string READ_DATA_RAM_TRANSITION 
        = "READ DATA RAM FUNCTION TRANSITION - ALERT - FOR DEBUG !!";

        /// <summary>
        /// Despite the "LONG" in the name, this is int.MaxValue (2^31 - 1), the 32-bit limit.
        /// </summary>
        public static int MAX_LONG_CONST = 2147483647;
        /// <summary>
        /// This is int.MinValue (-2^31), so it still fits in an int.
        /// </summary>
        public static int MIN_LONG_CONST = -2147483648;

        /// <summary>
        /// This is the full 16-bit signed range, -32768 to 32767.
        /// </summary>
        public static int MIN_INT_CONST = -32768;
        public static int MAX_INT_CONST = 32767;


        /// <summary>
        /// These are the starting scale texts for the 12 tell slots. Slots 1 and 2 start at 10.0
        /// and all others start at 1.0.
        /// </summary>
        public static string GraphScale_INDEX_0 = "1.0";
        public static string GraphScale_INDEX_1 = "10.0";
        public static string GraphScale_INDEX_2 = "10.0";
        public static string GraphScale_INDEX_3 = "1.0";
        public static string GraphScale_INDEX_4 = "1.0";
        public static string GraphScale_INDEX_5 = "1.0";

        public static string GraphScale_INDEX_6 = "1.0";
        public static string GraphScale_INDEX_7 = "1.0";
        public static string GraphScale_INDEX_8 = "1.0";
        public static string GraphScale_INDEX_9 = "1.0";
        public static string GraphScale_INDEX_10 = "1.0";
        public static string GraphScale_INDEX_11 = "1.0";

        /// <summary>
        /// These are the starting graph traces. The names must match entries in the tell selection
        /// lists exactly, or a lookup by name fails.
        /// </summary>
        public static string GraphTELL_INDEX_0 = "Motor Speed";
        public static string GraphTELL_INDEX_1 = "Torque Current";
        public static string GraphTELL_INDEX_2 = "I2t Motor";
        public static string GraphTELL_INDEX_3 = "Drive Temperature";

        // Mannage start tg after set tgraph index and stopped values
        public static short StartTG = 0;

    }
}
