/*
 * Runs an automatic phasing procedure on a drive over the serial port and shows every step on
 * Form1. InitAutophase checks the link and reads a 109-word parameter block into ParamVect. From
 * it, InitAutophase derives the transducer type, pole pairs, currents and AlignCurrent.
 * StartAutoPhase relies on that state: it saves the words it will change, puts the drive in run,
 * steps it through a command sequence per pole pair while sampling positions, checks the
 * resolution and averages a phase. It then clears the run bit and calls RestoreParameter to write
 * the saved words back, and SavePhaseToEEprom stores a chosen phase.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Every member is static, so all calls share the same ParamVect, saved originals and result
    /// fields, and a later call overwrites what an earlier one left.
    /// </summary>
    static class AutoPhase
    {
        #region PARAMETERS ADDRESS DEFINITION
        /// <summary>
        /// Bit masks OR'd into or cleared from words read from the drive; BIT_IN_RUN is set in the
        /// Par45 word for the measurement and cleared again before the restore.
        /// </summary>
        private const ushort BIT_IN_RUN = 0x0001;
        private const ushort BIT_CMD_BRAKE = 0x0004;
        private const ushort BIT_BRAKE = 0x0002;
        private const ushort BIT_MANUAL_BRAKE = 0x0004;
        /// <summary>
        /// BIT_DISABLE_ALL_VEL is OR'd into the Disable Alarm word and BIT_POSIZ into the FlagPar1
        /// word early in StartAutoPhase; RestoreParameter later writes both words back with their
        /// saved values.
        /// </summary>
        private const ushort BIT_DISABLE_ALL_VEL = 0x0800;
        private const ushort BIT_POSIZ = 0x4000;

        // IN_MAX FLAG OPTION PARAMETERS ADDRESS
        private const string PAR_MOT_IN_MAX = "3E87";      // IN_MAX : N_INTERNAL = 12;
        /// <summary>
        /// 0x3E87 + 25 (0x19) = 0x3EA0, so this is the word ParamVect holds at FlagPar1Pos.
        /// </summary>
        private const string START_ADDRESS_RAM_FLAG_PAR1 = "3EA0"; //FLAG_PARAMETER N_INTERNAL = 25;

        private const string PAR45_REMOTE_ENABLE = "3ECE";    // Par45 Remote Enable : N_INTERNAL = 71;
        /// <summary>
        /// 0x3E87 + 80 (0x50) = 0x3ED7, the word ParamVect holds at Par54Pos; SavePhaseToEEprom
        /// writes the phase here and InitAutophase reads it back as Par54.
        /// </summary>
        private const string START_ADDRESS_RAM_PAR54 = "3ED7"; //PAR55 (N_INTERNAL=80) PHASE
        /// <summary>
        /// 0x3E87 + 89 (0x59) = 0x3EE0, the word at Par63Pos; StartAutoPhase writes AlignCurrent
        /// here before any other step.
        /// </summary>
        private const string START_ADDRESS_RAM_PAR63 = "3EE0";    // Temp Block Start Address

        /// <summary>
        /// The five words read from here in StartAutoPhase fill ParamVect2, so its positions are
        /// offsets from this address: 0x3FAC + 1 is Disable Alarm1 and 0x3FAC + 4 = 0x3FB0 is the
        /// Flag_OptCli word.
        /// </summary>
        private const string START_ADDRESS_RAM_DISABLE_ALARM = "3FAC";    // Disable Alarm : N_INTERNAL = 0;
        private const string START_ADDRESS_RAM_DISABLE_ALARM1 = "3FAD";    // Disable Alarm1 : N_INTERNAL = 1;
        private const string START_ADDRESS_RAM_FLAG_OPT_CLI = "3FB0";    // Flag_OptCli Start Address :  N_INTERNAL = 4;
        /// <summary>
        /// Two words are read from here, and only the first (four hex digits) is compared with
        /// "0002"; any other value stops StartAutoPhase with the not-in-standby message.
        /// </summary>
        private const string START_ADDRESS_RAM_STATO = "3FBB";    // Stato N_INTERNAL = 15;
        private const string START_ADDRESS_IMP_ELECTRICAL = "3FBD";    // Imp Electrical N_INTERNAL = 17;
        /// <summary>
        /// Two consecutive words that StartAutoPhase joins into one 32-bit mechanical position, low
        /// word first.
        /// </summary>
        private const string START_ADDRESS_POSGP = "3FCC";   // PosGp N_INTERNAL = 28;
        /// <summary>
        /// One word whose low four bits StartAutoPhase tests as the live state of digital inputs 1
        /// to 4.
        /// </summary>
        private const string PLCIMAGEINPUT = "3FBF";    // PlcImageInput N_INTERNAL = 18;

        /// <summary>
        /// Command word; StartAutoPhase writes 0x0101 to 0x0106 here, pausing DELAY_VECTOR ms and
        /// reading the position after each one.
        /// </summary>
        private const string START_ADDRESS_SER_COMMAND = "43A7";    // var_serM00 N_INTERNAL = 4263;
        /// <summary>
        /// Two words are read from here; the first goes to GlobalVar.digInLowPar81Value and the
        /// second to digInHighPar82Value.
        /// </summary>
        private const string PAR81_DIGIN_LOW = "43DE";
        #endregion


        #region PARAMVECT Positions

        // use parameter vector
        enum IN_MAX_FLAGOPT_PARAMVECT
        {
            /// <summary>
            /// Same names and values as the first thirteen entries of PARAMVECT_POSITIONS.
            /// </summary>
            Mot_InMaxPos = 0,
            Mot_IpMaxPos = 1,
            Mot_I2tMaxPos = 2,
            Mot_FscPos = 3,
            Mot_FscVelPos = 4,
            Mot_FscVelLPos = 5,
            Mot_Polo1vPos = 6,
            Mot_Polo2vPos = 7,
            Mot_Polo3vPos = 8,
            Mot_Polo1rPos = 9,
            Mot_Polo1PidvPos = 10,
            Mot_Polo2PidvPos = 11,
            Flag_OptionPos = 12,
        };
        /// <summary>
        /// Replaced by the array SplitParams returns for InitAutophase's block read; StartAutoPhase
        /// takes Par45Pos and FlagPar1Pos from it without reading them again, so InitAutophase must
        /// have succeeded first.
        /// </summary>
        private static int[] ParamVect = new int[256];
        /// <summary>
        /// Replaced by the five-word read at START_ADDRESS_RAM_DISABLE_ALARM in StartAutoPhase.
        /// </summary>
        private static int[] ParamVect2 = new int[256];
        /// <summary>
        /// Holds the two words of the most recent mechanical position read.
        /// </summary>
        private static int[] ParamVectPosGP = new int[256];


        // use parameter vector 2
        enum PARAMVECT2_POSITIONS
        {
            /// <summary>
            /// Indexes into ParamVect2, which are word offsets from
            /// START_ADDRESS_RAM_DISABLE_ALARM.
            /// </summary>
            Disable_AlarmPos = 0,
            Disable_Alarm1Pos = 1,
            EiMinPos = 2,
            TempoEiPos = 3,
            FlagOptzCliPos = 4
        };



        /// <summary>
        /// Indexes into ParamVect; each index is also the word offset from PAR_MOT_IN_MAX, so
        /// reading 0x006D (109) words reaches Mot_I2tPos = 108.
        /// </summary>
        enum PARAMVECT_POSITIONS
        {
            Mot_InMaxPos = 0,
            Mot_IpMaxPos = 1,
            Mot_I2tMaxPos = 2,
            Mot_FscPos = 3,
            Mot_FscVelPos = 4,
            Mot_FscVelLPos = 5,
            Mot_Polo1vPos = 6,
            Mot_Polo2vPos = 7,
            Mot_Polo3vPos = 8,
            Mot_Polo1rPos = 9,
            Mot_Polo1PidvPos = 10,
            Mot_Polo2PidvPos = 11,
            Flag_OptionPos = 12,
            FlagPar1Pos = 25,
            FlagPar2Pos = 26,
            Par1Pos = 27,
            Par2Pos = 28,
            Par3Pos = 29,
            Par4Pos = 30,
            Par5Pos = 31,
            Par6Pos = 32,
            Par7Pos = 33,
            Par8Pos = 34,
            Par9Pos = 35,
            Par10Pos = 36,
            Par11Pos = 37,
            Par12Pos = 38,
            Par13Pos = 39,
            Par14Pos = 40,
            Par15Pos = 41,
            Par16Pos = 42,
            Par17Pos = 43,
            Par18Pos = 44,
            Par19Pos = 45,
            Par20Pos = 46,
            Par21Pos = 47,
            Par22Pos = 48,
            Par23Pos = 49,
            Par24Pos = 50,
            Par25Pos = 51,
            Par26Pos = 52,
            Par27Pos = 53,
            Par28Pos = 54,
            Par29Pos = 55,
            Par30Pos = 56,
            Par31Pos = 57,
            Par32Pos = 58,
            Par33Pos = 59,
            Par34Pos = 60,
            Par35Pos = 61,
            Par36Pos = 62,
            Par37Pos = 63,
            Par38Pos = 64,
            Par39Pos = 65,
            Par40Pos = 66,
            Par41Pos = 67,
            Par42Pos = 68,
            Par43Pos = 69,
            Par44Pos = 70,
            Par45Pos = 71,
            Par46Pos = 72,
            Par47Pos = 73,
            Par48Pos = 74,
            Par49Pos = 75,
            Par50Pos = 76,
            Par51Pos = 77,
            Par52Pos = 78,
            Par53Pos = 79,
            Par54Pos = 80,
            Par55Pos = 81,
            Par56Pos = 82,
            Par57Pos = 83,
            Par58Pos = 84,
            Par59Pos = 85,
            Par60Pos = 86,
            Par61Pos = 87,
            Par62Pos = 88,
            Par63Pos = 89,
            Par64Pos = 90,
            Mot_ModelloPos = 103,
            Mot_OffsetPos = 104,
            Mot_NPoliPos = 105,
            Mot_InPos = 106,
            Mot_IpPos = 107,
            Mot_I2tPos = 108
        };

        /// <summary>
        /// Matched against Par49 to pick the resolution source: Par50 for a resolver, Par51 * 4 for
        /// an encoder and Par51 as it is for a Stegmann encoder. Any other value makes
        /// StartAutoPhase return 2.
        /// </summary>
        private enum SM3_feedBack
        {
            //Resolver
            RESOLVER = 0,

            //Encoder
            ENCODER = 1,

            //Encoder Stegmann
            ENCODER_STEGMANN = 2
        };

        #endregion





        #region AUTOPHASE GLOBAL PARAMETERS

        // Progress Bar
        public static int pBar1Val { get; set; }
        // Global Parameters
        public const int ALIGN_CURRENT_PERCENT = 30;
        /// <summary>
        /// A gap above DELTA_RESOLUTION_PERCENT_MAX percent between measured and configured
        /// resolution aborts StartAutoPhase with code 4 and a drive reset. ALIGN_CURRENT_PERCENT
        /// scales AlignCurrent and also sets the length of phase_tmp.
        /// </summary>
        public const int DELTA_RESOLUTION_PERCENT_MAX = 3;

        // Return Codes
        public const int AP_NO_ERR = 0;
        /// <summary>
        /// InitAutophase and StartAutoPhase return these codes as literal ints (2, 3, 4, 5, 6) with
        /// the same values; RestoreParameter uses its own negative codes.
        /// </summary>
        public const int AP_COM_NOT_VALID = 1;
        public const int AP_COMM_ERROR = 2;
        public const int AP_DRIVE_NOT_IN_STBY = 3;
        public const int AP_RESOLUTION_CALC_ERROR = 4;
        public const int AP_RESTORE_PARAMETER_FAILED = 5;
        public const int AP_COM_BUSY = 6;

        // Drive Parameters
        static short p_PolePairs;
        /// <summary>
        /// Holds an upper-case name after InitAutophase's first switch; the form update that
        /// follows replaces it with a display name.
        /// </summary>
        static string p_transductor_type;
        static short p_Par49;
        static short p_Par50;
        static short p_Par51;
        static short p_Par53;
        static short p_Par54;

        /// <summary>
        /// Fsc, Inom and Ipeak are taken raw from ParamVect; the labels show Inom and Ipeak divided
        /// by 10 but Fsc as it is. InitAutophase computes AlignCurrent and StartAutoPhase writes it
        /// to the drive.
        /// </summary>
        public static short Fsc { get; set; }
        public static short Inom { get; set; }
        public static short Ipeak { get; set; }
        public static short AlignCurrent { get; set; }

        // Debug
        public static short[] NewPhase_array = new short[30];

        // Saved
        public static ushort DELAY_VECTOR = 1000;
        /// <summary>
        /// StartAutoPhase captures these before it changes the drive, and RestoreParameter writes
        /// exactly these five words back.
        /// </summary>
        public static ushort FlagOptcli_original { get; set; }
        public static ushort Par45_original { get; set; }
        public static ushort DisableAlarm_original { get; set; }
        public static ushort DisableAlarm1_original { get; set; }
        public static ushort FlagPar1_original { get; set; }

        /// <summary>
        /// The en-US format keeps "." as the decimal separator in the current labels whatever the
        /// system culture is, so 50 tenths shows as "5.0".
        /// </summary>
        private static System.Globalization.NumberFormatInfo nfiUS = new System.Globalization.CultureInfo("en-US", false).NumberFormat;

        #endregion

        #region AUTOPHASE STRING LOGGER

        /// <summary>
        /// Kept for logging; each is set from the same value that is shown on the form.
        /// </summary>
        public static string st_FSC { get; set; }
        public static string st_Peak { get; set; }
        public static string st_Nom { get; set; }
        public static string fw_Ver { get; set; }
        public static string st_PolePairs { get; set; }

        /// <summary>
        /// Both InitAutophase and StartAutoPhase set these to "N/A".
        /// </summary>
        public static string st_res_res { get; set; }
        public static string st_enc_res { get; set; }
        public static string st_steg_res { get; set; }

        public static string st_sett_0 { get; set; }
        public static string st_sett_01 { get; set; }
        public static string st_PosGP { get; set; }

        /// <summary>
        /// ResolutionCalculated is the absolute travel in position counts over the first pole-pair
        /// loop, Resolution is the configured value taken from Par50 or Par51, and DeltaResolution
        /// is the absolute difference between the two.
        /// </summary>
        public static int ResolutionCalculated { get; set; }
        public static int Resolution { get; set; }
        public static int DeltaResolution { get; set; }
        /// <summary>
        /// ElectricPos holds the latest raw electrical position read from
        /// START_ADDRESS_IMP_ELECTRICAL; its string is shown on zeroElecPosDescLbl.
        /// </summary>
        public static short ElectricPos { get; set; }
        public static string p_st_ElectricPos;
        public static string st_ElectricPos
        {
            get
            {
                return p_st_ElectricPos;
            }
            set
            {
                p_st_ElectricPos = value;
            }
        }
        /// <summary>
        /// PhaseMean is the truncated average of the per-pole-pair phases kept in phase_tmp.
        /// </summary>
        public static short PhaseMean { get; set; }
        public static string p_st_PhaseMean;
        public static string st_PhaseMean
        {
            get
            {
                return p_st_PhaseMean;
            }
            set
            {
                p_st_PhaseMean = value;
            }
        }
        /// <summary>
        /// NewPhase holds each per-pole-pair phase while it is computed and ends as the mean.
        /// </summary>
        public static short NewPhase { get; set; }
        public static string st_NewPhase { get; set; }
        #endregion

        // Result and State Variables
        static uint p_result;

        public static short PolePairs
        {
            get
            {
                return p_PolePairs;
            }
            set
            {
                p_PolePairs = value;
            }
        }

        public static string transductor_type
        {
            get
            {
                return p_transductor_type;
            }
            set
            {
                p_transductor_type = value;
            }
        }

        public static short Par49
        {
            get
            {
                return p_Par49;
            }
            set
            {
                p_Par49 = value;
            }
        }

        public static short Par50
        {
            get
            {
                return p_Par50;
            }
            set
            {
                p_Par50 = value;
            }
        }

        public static short Par51
        {
            get
            {
                return p_Par51;
            }
            set
            {
                p_Par51 = value;
            }
        }

        public static short Par53
        {
            get
            {
                return p_Par53;
            }
            set
            {
                p_Par53 = value;
            }
        }

        public static short Par54
        {
            get
            {
                return p_Par54;
            }
            set
            {
                p_Par54 = value;
            }
        }





        public static uint result
        {
            get
            {
                return p_result;
            }
            set
            {
                p_result = value;
            }
        }



        /// <summary>
        /// Writes the five saved originals back to the drive on a newly opened port. It returns 0
        /// or a negative code that names the failing step: -1 open, -2 FlagPar1, -3 Flag_OptCli, -4
        /// Disable Alarm, -5 Disable Alarm1, -6 Par45. After a failed write the later writes are
        /// not attempted and the port is closed; on success the port stays open.
        /// </summary>
        public static short RestoreParameter()
        {
            string dataFromRS232 = "";
            try
            {
                // SerialPort does not allow PortName to change while open, so the port is closed
                // first; any exception while closing is swallowed and the reopen below is still
                // attempted.
                if (Communication.serialPort1.IsOpen)
                {
                    Communication.serialPort1.DtrEnable = false;
                    Communication.serialPort1.Close();
                }
            }
            catch
            {

            }



            // Seven data bits, even parity and two stop bits; the baud rate, port name and read
            // timeout come from GlobalVar.
            Communication.serialPort1.BaudRate = GlobalVar.baudValue;
            Communication.serialPort1.PortName = GlobalVar.comValue;
            Communication.serialPort1.StopBits = System.IO.Ports.StopBits.Two;
            Communication.serialPort1.DataBits = 7;
            Communication.serialPort1.Parity = System.IO.Ports.Parity.Even;
            Communication.serialPort1.ReadTimeout = GlobalVar.timeoutValue;

            // serial port opening
            try
            {
                Communication.serialPort1.Open();

            }
            catch
            {
                // The port is left closed and no write is tried.
                return -1;
            }




            // Each value goes out as four hex digits, e.g. 0x4010 as "4010". A reply is accepted
            // only if it has at least 7 characters and characters 5 and 6 are "00"; most reads and
            // writes in this class use the same test.
            dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_RAM_FLAG_PAR1, "0001", FlagPar1_original.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                Communication.serialPort1.Close();
                return -2;
            }

            dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_RAM_FLAG_OPT_CLI, "0001", FlagOptcli_original.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                Communication.serialPort1.Close();

                return -3;
            }

            dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_RAM_DISABLE_ALARM, "0001", DisableAlarm_original.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                Communication.serialPort1.Close();
                return -4;
            }


            dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_RAM_DISABLE_ALARM1, "0001", DisableAlarm1_original.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                Communication.serialPort1.Close();
                return -5;
            }


            // Par45, whose run bit StartAutoPhase toggled, is written back last, after the flag
            // and alarm words.
            dataFromRS232 = Communication.WriteBlocktoRam(PAR45_REMOTE_ENABLE, "0001", Par45_original.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                Communication.serialPort1.Close();
                return -6;
            }



       

            return 0;
        }

        /// <summary>
        /// Reads and shows the drive setup that StartAutoPhase depends on. It returns 0 on success,
        /// 6 if the port is in use, and 2 on a failed node test, empty version or failed block
        /// read; each failure path closes the port. A form named "Form1" must be open, because
        /// every label update goes through its Invoke.
        /// </summary>
        public static int InitAutophase()
        {
            string dataFromRS232 = "";
            pBar1Val = 0;
            Form1 f1 = (Form1)Application.OpenForms["Form1"];

            f1.Invoke(new MethodInvoker(() =>
            {
                f1.fwVerDescLbl.Text = "";
                f1.currFscDescLbl.Text = "";
                f1.ratCurrDescLbl.Text = "";
                f1.peakCurrDescLbl.Text = "";
                f1.polePairsDescLbl.Text = "";
                f1.transTypeDescLbl.Text = "";
                f1.resDescLbl.Text = "";
                f1.hallPhasIncDescLbl.Text = "";
                f1.edge01DescLbl.Text = "";
                f1.alignCurrDescLbl.Text = "";
                f1.progress1Lbl.Text = "";

            }
            ));


            // Only IOException and UnauthorizedAccessException from Open are caught here; any
            // other exception leaves the method.
            if (!Communication.serialPort1.IsOpen)
            {
                try
                {
                    Communication.serialPort1.Open();

                }
                catch (System.IO.IOException)
                {
                    MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                    Communication.serialPort1.Close();
                    return 2;

                }
                catch (UnauthorizedAccessException)
                {
                    MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                    Communication.serialPort1.Close();
                    return 6; // AP_COM_BUSY
                }


            }

            dataFromRS232 = Communication.SendCommand(GlobalVar.CMD_TEST_NODO, "00");
            // The reply must carry TESTNODO at offset 5; a shorter reply takes the error path.
            if ((dataFromRS232.Length < 13) || (dataFromRS232.Substring(5, 8) != "TESTNODO"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }

            // The version reply gets no "00" status test; its extracted data loses its first four
            // characters, the rest becomes fwVersion, and an empty remainder counts as a link
            // failure.
            dataFromRS232 = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");

            dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
            dataFromRS232 = dataFromRS232.Substring(4, dataFromRS232.Length - 4);
            if (dataFromRS232 == "")
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }
            GlobalVar.fwVersion = dataFromRS232;

            // "006D" requests 0x6D = 109 words, covering ParamVect indexes 0 to 108.
            dataFromRS232 = Communication.ReadBlockFromRAM(PAR_MOT_IN_MAX, "006D");
            if ((dataFromRS232 != "") && (dataFromRS232.Length >= 7) && (dataFromRS232.Substring(5, 2) == "00"))
            {
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                // ParamVect is replaced only on a reply that passes the status test.
                ParamVect = Communication.SplitParams(dataFromRS232); // save Vector

                st_res_res = "N/A";
                st_enc_res = "N/A";
                st_steg_res = "N/A";

                // Par50 is loaded only for a resolver and Par51 only for the two encoder types, so
                // the one not loaded keeps the value it had from an earlier call.
                Par49 = (short)ParamVect[(short)PARAMVECT_POSITIONS.Par49Pos];  //Type of feedBack External SIM3
                switch (Par49)
                {
                    case (short)SM3_feedBack.RESOLVER:
                        transductor_type = "RESOLVER";
                        Par50 = (short)ParamVect[(short)PARAMVECT_POSITIONS.Par50Pos];  //RatioTras_Res
                        break;
                    case (short)SM3_feedBack.ENCODER:
                        transductor_type = "ENCODER";
                        Par51 = (short)ParamVect[(short)PARAMVECT_POSITIONS.Par51Pos];  //MultiplierEnc
                        break;
                    case (short)SM3_feedBack.ENCODER_STEGMANN:
                        transductor_type = "STEGMANN";
                        Par51 = (short)ParamVect[(short)PARAMVECT_POSITIONS.Par51Pos];  //MultiplierEnc
                        break;
                    default:
                        transductor_type = "UNKNOWN";
                        break;
                }

                // Par53 is only shown; Par54 is also the offset added to every phase in
                // StartAutoPhase.
                Par53 = (short)ParamVect[(short)PARAMVECT_POSITIONS.Par53Pos]; //HallPhasInc

                Par54 = (short)ParamVect[(short)PARAMVECT_POSITIONS.Par54Pos];  // Edge01  Check

                Fsc = (short)ParamVect[(short)PARAMVECT_POSITIONS.Mot_FscPos]; // FSC
                st_FSC = Fsc.ToString();
                // pBar1Val, reset to 0 above, rises by 8 once the block has been parsed.
                pBar1Val += 8;

                // PolePairs sets how often StartAutoPhase repeats its command sequence and is the
                // divisor for the phase mean.
                PolePairs = (short)ParamVect[(short)PARAMVECT_POSITIONS.Mot_NPoliPos];
                st_PolePairs = PolePairs.ToString();

                Inom = (short)ParamVect[(short)PARAMVECT_POSITIONS.Mot_InPos];
                st_Nom = Inom.ToString();

                Ipeak = (short)ParamVect[(short)PARAMVECT_POSITIONS.Mot_IpPos];
                st_Peak = Ipeak.ToString();

                //AlingCurrent
                double fApp = (double)Inom / 10;
                // AlignCurrent = Inom / 10 * 30% * sqrt(2) / Fsc * 8192, truncated to a short.
                // With Inom 50 and Fsc 10: 5.0 * 0.30 = 1.5, * 1.4142 = 2.1213, / 10 = 0.21213, *
                // 8192 = 1737.8, stored as 1737.
                fApp *= ALIGN_CURRENT_PERCENT;
                fApp /= 100.0;
                fApp *= Math.Sqrt(2);

                fApp /= Fsc;
                fApp *= 8192.0f;
                AlignCurrent = (short)fApp;

                // Invoke waits until the labels are set, so transductor_type already holds the
                // display name when this method returns.
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.fwVerDescLbl.Text = GlobalVar.fwVersion;
                    f1.currFscDescLbl.Text = Fsc.ToString() + " Arms";
                    f1.ratCurrDescLbl.Text = ((double)Inom / 10).ToString("#0.0", nfiUS) + " Arms";
                    f1.peakCurrDescLbl.Text = ((double)Ipeak / 10).ToString("#0.0", nfiUS) + " Arms";
                    f1.polePairsDescLbl.Text = PolePairs.ToString();
                    // This second switch replaces the upper-case names with display names and
                    // reloads Par50 or Par51 from ParamVect. For an encoder the label shows Par51
                    // * 4, e.g. 1024 shows 4096, the same Resolution that StartAutoPhase computes.
                    switch (Par49)
                    {
                        case (short)SM3_feedBack.RESOLVER:
                            transductor_type = "Resolver";
                            Par50 = (short)ParamVect[(short)PARAMVECT_POSITIONS.Par50Pos];  //RatioTras_Res
                            f1.resDescLbl.Text = Par50.ToString();
                            break;
                        case (short)SM3_feedBack.ENCODER:
                            transductor_type = "Encoder";
                            Par51 = (short)ParamVect[(short)PARAMVECT_POSITIONS.Par51Pos];
                            f1.resDescLbl.Text = (Par51 * 4).ToString();
                            break;
                        case (short)SM3_feedBack.ENCODER_STEGMANN:
                            transductor_type = "Encoder Stegmann";
                            Par51 = (short)ParamVect[(short)PARAMVECT_POSITIONS.Par51Pos];  //MultiplierEnc
                            f1.resDescLbl.Text = (Par51).ToString();
                            break;
                        default:
                            transductor_type = "UNKNOWN";
                            break;
                    }

                    f1.transTypeDescLbl.Text = transductor_type;
                    f1.hallPhasIncDescLbl.Text = Par53.ToString();
                    f1.edge01DescLbl.Text = Par54.ToString();
                    f1.alignCurrDescLbl.Text = ALIGN_CURRENT_PERCENT.ToString() + " %";
                }));

            }
            else
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }
            return 0;
        }

        /// <summary>
        /// Runs the autophase measurement. It returns 0 on success; 2 on a link or reply failure or
        /// an unknown feedback type; 3 if the drive is not in standby or a run or emergency brake
        /// input is active; 4 if the resolution gap is too large; 5 if the restore fails; and 6 if
        /// the port is busy. It uses ParamVect, PolePairs, Par49 to Par54 and AlignCurrent from
        /// InitAutophase.
        /// </summary>
        public static int StartAutoPhase()
        {
            string dataFromRS232 = "";
            int tmpOp;
            short tmpHex;
            short nRes;
            string tmpString = "";
            ushort Status;
            ushort Cmd;
            ushort DisableAlarm;

            Int32 CentralAngle;
            Int32 MecGP_End;
            // One phase per pole pair, averaged at the end; the existing note on the mean gives
            // its size limit.
            short[] phase_tmp = new short[ALIGN_CURRENT_PERCENT];

            Form1 f1 = (Form1)Application.OpenForms["Form1"];


            pBar1Val = 0;
            f1.Invoke(new MethodInvoker(() =>
            {
                // The maximum is 12 + 13 * PolePairs, while the steps below add 5 + 13 * PolePairs
                // increments: 8 before the first loop, 6 per pass in it, 2 after it, 7 per pass of
                // the second loop (PolePairs - 1 passes) and 2 at the end. With 4 pole pairs the
                // bar reaches 57 of 64, and the final block sets it to 64.
                f1.aPhaseProgressBar.progrBarMaximum = (uint)(12 + (6 * PolePairs) + (7 * PolePairs));
                f1.aPhaseProgressBar.ProgrBarValue = 0;
                f1.mechPosDescLbl.Text = "";
                f1.resDectDescLbl.Text = "";
                f1.zeroElecPosDescLbl.Text = "";
                f1.PhsValDescLbl.Text = "";

            }
            ));

            if (!Communication.serialPort1.IsOpen)
            {
                try
                {
                    Communication.serialPort1.Open();

                }
                catch (System.IO.IOException)
                {
                    MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                    Communication.serialPort1.Close();
                    return 2;

                }
                catch (UnauthorizedAccessException)
                {
                    MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                    Communication.serialPort1.Close();
                    return 6; // AP_COM_BUSY
                }


            }

            //1. SET UP DEFAULT PARAMETERS
            tmpString = AlignCurrent.ToString("X4");
            // This first write has a reply test of its own: the reply must start with the literal
            // "@00WD0053".
            dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_RAM_PAR63, "0001", tmpString);
            if ((dataFromRS232.Length < 9) || (dataFromRS232.Substring(0, 9) != "@00WD0053"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }

            f1.Invoke(new MethodInvoker(() =>
            {
                f1.progress1Lbl.Text = "Progress...";

            }
            ));

            dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_STATO, "0002");
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }
            // Characters 7 to 10 of the reply are the first data word.
            tmpString = dataFromRS232.Substring(7, 4);

            if (tmpString != "0002")
            {
                System.Windows.Forms.MessageBox.Show("Drive is not in Standby. It is not possibile do go ahead with autophase.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Communication.serialPort1.Close();
                return 3;
            }
            // The Par81/Par82 reply is used without a status test. GetRS232Inputs then runs on the
            // form's thread, and the digIn values tested next are read from GlobalVar after it has
            // returned.
            dataFromRS232 = Communication.ReadBlockFromRAM(PAR81_DIGIN_LOW, "0002");
            dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
            GlobalVar.digInLowPar81Value = Communication.SplitParams(dataFromRS232)[0];
            GlobalVar.digInHighPar82Value = Communication.SplitParams(dataFromRS232)[1];
            f1.Invoke(new MethodInvoker(() =>
            {
                f1.GetRS232Inputs();

            }));
            // The input image is read only if at least one of inputs 1 to 4 has function value 1
            // or 4; otherwise both input checks are skipped.
            if ((GlobalVar.digIn1Bit == 1 || GlobalVar.digIn2Bit == 1 || GlobalVar.digIn3Bit == 1 || GlobalVar.digIn4Bit == 1) || (GlobalVar.digIn1Bit == 4 || GlobalVar.digIn2Bit == 4 || GlobalVar.digIn3Bit == 4 || GlobalVar.digIn4Bit == 4))
            {
                dataFromRS232 = Communication.ReadBlockFromRAM(PLCIMAGEINPUT, "0001");
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                tmpOp = Communication.SplitParams(dataFromRS232)[0];

                // Input n is bit n-1 of the live input image; it counts when it is active and its
                // configured function is 1 (run) or 4 (brake).
                if (((tmpOp & 0x0001) != 0 && GlobalVar.digIn1Bit == 1) || ((tmpOp & 0x0002) != 0 && GlobalVar.digIn2Bit == 1) || ((tmpOp & 0x0004) != 0 && GlobalVar.digIn3Bit == 1) || ((tmpOp & 0x0008) != 0 && GlobalVar.digIn4Bit == 1))
                {
                    System.Windows.Forms.MessageBox.Show("Run Input ON. Drive on First RUN State. It is not possible go Ahead with autophasing.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Communication.serialPort1.Close();
                    return 3;
                }

                // Example: digIn2Bit = 4 and an image of 0x0002 make input 2 active with function
                // 4, so the method shows the emergency brake message and returns 3.
                if (((tmpOp & 0x0001) != 0 && GlobalVar.digIn1Bit == 4) || ((tmpOp & 0x0002) != 0 && GlobalVar.digIn2Bit == 4) || ((tmpOp & 0x0004) != 0 && GlobalVar.digIn3Bit == 4) || ((tmpOp & 0x0008) != 0 && GlobalVar.digIn4Bit == 4))
                {
                    System.Windows.Forms.MessageBox.Show("Emergency Brake Active. It is not possible go Ahead with autophasing.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Communication.serialPort1.Close();
                    return 3;
                }
            }
            f1.Invoke(new MethodInvoker(() =>
            {
                f1.aPhaseProgressBar.Increment(1);

            }
            ));

            // Of the five words put in ParamVect2, only the Flag_OptCli word is saved here; the
            // two alarm words are taken from it just below.
            dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_DISABLE_ALARM, "0005");
            if ((dataFromRS232 != "") && (dataFromRS232.Length >= 7) && (dataFromRS232.Substring(5, 2) == "00"))
            {
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVect2 = Communication.SplitParams(dataFromRS232); // save Vector

                st_res_res = "N/A";
                st_enc_res = "N/A";
                st_steg_res = "N/A";

                // Position 4 is the word at 0x3FB0, which RestoreParameter writes this value back
                // to.
                FlagOptcli_original = (ushort)ParamVect2[(short)PARAMVECT2_POSITIONS.FlagOptzCliPos];

            }
            else
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }



            f1.Invoke(new MethodInvoker(() =>
            {
                f1.aPhaseProgressBar.Increment(1);

            }
            ));

            //XO: START INIT
            Status = (ushort)ParamVect[(short)PARAMVECT_POSITIONS.Par45Pos];// 71(45Dec)
            // Status starts as the Par45 value that InitAutophase read into ParamVect; it is not
            // read from the drive again here.
            Par45_original = Status;

            DisableAlarm = (ushort)ParamVect2[(short)PARAMVECT2_POSITIONS.Disable_AlarmPos];
            DisableAlarm_original = DisableAlarm;

            ushort DisableAlarm1 = (ushort)ParamVect2[(short)PARAMVECT2_POSITIONS.Disable_Alarm1Pos];
            DisableAlarm1_original = DisableAlarm1;

            ushort FlagOpti = (ushort)ParamVect[(short)PARAMVECT_POSITIONS.FlagPar1Pos];// 26(25Dec)
            FlagPar1_original = FlagOpti;

            // Only the new bit changes, and the saved bits stay as they are: a Disable Alarm of
            // 0x0010 is written as 0x0810. FlagPar1 gets BIT_POSIZ in the same way below.
            DisableAlarm |= BIT_DISABLE_ALL_VEL;
            dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_RAM_DISABLE_ALARM, "0001", DisableAlarm.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }
            f1.Invoke(new MethodInvoker(() =>
            {
                f1.aPhaseProgressBar.Increment(1);

            }
            ));
            FlagOpti |= BIT_POSIZ;

            dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_RAM_FLAG_PAR1, "0001", FlagOpti.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }
            f1.Invoke(new MethodInvoker(() =>
            {
                f1.aPhaseProgressBar.Increment(1);

            }
            ));
            Cmd = 0x0101;//To make disable OK is different from Effective Disable
            dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }

            f1.Invoke(new MethodInvoker(() =>
            {
                f1.aPhaseProgressBar.Increment(1);

            }
           ));
            // Only when bit 0x0002 of the saved Flag_OptCli word is set does bit 0x0004 get set in
            // that word and in Par45. Status then takes the new Par45 value, so the run write
            // below keeps the bit.
            if ((FlagOptcli_original & 0x0002) != 0)  // CLI_ST
            {
                Cmd = (ushort)(FlagOptcli_original | 0x0004);

                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_RAM_FLAG_OPT_CLI, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }

                Cmd = (ushort)(Status | 0x0004);
                dataFromRS232 = Communication.WriteBlocktoRam(PAR45_REMOTE_ENABLE, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }

                Status = Cmd;
            }
            f1.Invoke(new MethodInvoker(() =>
            {
                f1.aPhaseProgressBar.Increment(1);

            }
            ));
            // Every Par45 write here builds on Status, so the 0x0004 bit from the block above
            // survives when BIT_IN_RUN is added. The measurement reads below are taken in this
            // state, and the run bit is cleared at step 8.
            Status |= BIT_IN_RUN;
            dataFromRS232 = Communication.WriteBlocktoRam(PAR45_REMOTE_ENABLE, "0001", Status.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }

            f1.Invoke(new MethodInvoker(() =>
            {
                f1.aPhaseProgressBar.Increment(1);

            }
           ));

            System.Threading.Thread.Sleep(DELAY_VECTOR);

            //5. READ MECHANICAL POSITION
            dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }

            dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
            ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
            // The low word plus the high word shifted 16 bits: low 0x1234 and high 0x0001 give
            // 65536 + 4660 = 70196. A high word of 0x8000 or more makes the int negative.
            // CentralAngle keeps this first reading as the start point.
            tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
            CentralAngle = tmpOp;
            st_PosGP = tmpOp.ToString();
            f1.Invoke(new MethodInvoker(() =>
            {
                f1.mechPosDescLbl.Text = st_PosGP;
                f1.aPhaseProgressBar.Increment(1);

            }
           ));


            //6. FOR PP TIMES   
            tmpOp = 0;
            // Each pass sends 0x0102 to 0x0106 and then 0x0101, waiting DELAY_VECTOR ms and
            // reading the position after every command. Only the reading after the last command of
            // the last pass is used afterwards, through tmpOp; with PolePairs at 0 the loop does
            // not run and tmpOp stays 0.
            for (int i = 0; i < PolePairs; i++)
            {


                Cmd = 0x0102;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0103;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0104;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0105;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0106;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0101;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));
            }




            // The travel over all passes, made positive: a start of 1000 and an end of 5100 give
            // 4100, and a start of 5100 and an end of 1000 give the same.
            MecGP_End = tmpOp - CentralAngle;
            if (MecGP_End < 0) MecGP_End = -MecGP_End;
            ResolutionCalculated = MecGP_End;

            // The same Par49 cases as in InitAutophase decide the resolution here; an unknown type
            // returns 2 with the timeout message.
            switch (Par49)
            {
                case (short)SM3_feedBack.RESOLVER:
                    Resolution = Par50;
                    break;
                case (short)SM3_feedBack.ENCODER:
                    Resolution = (short)(Par51 * 4);
                    break;
                case (short)SM3_feedBack.ENCODER_STEGMANN:
                    Resolution = Par51;
                    break;
                default:
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
            }

            // Absolute gap between the measured and configured resolution.
            DeltaResolution = Math.Abs((ResolutionCalculated - Resolution));

            // The gap in percent of the resolution, compared against DELTA_RESOLUTION_PERCENT_MAX
            // (3). For example, a gap of 41 on a resolution of 4096 gives 1.0. If Resolution is 0,
            // the double division yields Infinity or NaN instead of throwing an exception.
            double deltaResolutionPercent = (double)DeltaResolution * 100 / (double)Resolution;

            if (deltaResolutionPercent > DELTA_RESOLUTION_PERCENT_MAX)
            {
                System.Windows.Forms.MessageBox.Show("Resolution Calculation Error.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On this path the drive is sent CMD_RESET_DRIVE before the port is closed.
                Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                Communication.serialPort1.Close();
                return 4;
            }
            else
            {
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.resDectDescLbl.Text = ResolutionCalculated.ToString();
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));
            }


            // One word, read once the first loop has finished, gives the electrical position for
            // the first phase.
            dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_IMP_ELECTRICAL, "0001");

            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }

            dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
            tmpHex = (short)Communication.SplitParams(dataFromRS232)[0];
            ElectricPos = tmpHex;
            st_ElectricPos = tmpHex.ToString();

            // With Resolution 4096 and Par54 200: ElectricPos 1000 gives 4096 - 1000 + 200 = 3296,
            // which is kept; ElectricPos 100 gives 4196, which is above 4096 and becomes 100.
            NewPhase = (short)(Resolution - tmpHex + Par54);
            // The result is wrapped only when it is strictly greater than Resolution. A value
            // equal to Resolution stays as it is, and the code never adds a Resolution back for a
            // negative result. The sum is tested as an int, because above a Resolution of 16384 it
            // can pass 32767 in the short; taking one Resolution off brings it back in range.
            if (Resolution - tmpHex + Par54 > Resolution)
            {
                NewPhase = (short)(NewPhase - Resolution);
            }
            // Slot 0 gets the phase from the first electrical reading; the loop below fills the
            // rest.
            phase_tmp[0] = NewPhase;
            st_NewPhase = NewPhase.ToString();
            f1.Invoke(new MethodInvoker(() =>
            {
                f1.zeroElecPosDescLbl.Text = st_ElectricPos;
                f1.aPhaseProgressBar.Increment(1);

            }
           ));


            // Runs PolePairs - 1 more passes, starting at 1 because phase_tmp[0] is already
            // filled. Each pass repeats the six-command sequence and then reads the electrical
            // position to compute phase_tmp[i]. The position readings in these passes are only
            // shown on the form.
            for (int i = 1; i < PolePairs; i++)
            {

                Cmd = 0x0102;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0103;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0104;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0105;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0106;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                Cmd = 0x0101;
                dataFromRS232 = Communication.WriteBlocktoRam(START_ADDRESS_SER_COMMAND, "0001", Cmd.ToString("X4"));
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                System.Threading.Thread.Sleep(DELAY_VECTOR);

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_POSGP, "0002");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }
                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                ParamVectPosGP = Communication.SplitParams(dataFromRS232); // save Vector
                tmpOp = ParamVectPosGP[0] + (ParamVectPosGP[1] << 16);
                st_PosGP = tmpOp.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.mechPosDescLbl.Text = st_PosGP;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

                dataFromRS232 = Communication.ReadBlockFromRAM(START_ADDRESS_IMP_ELECTRICAL, "0001");
                if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return 2;
                }

                dataFromRS232 = Communication.ExtractDataString(dataFromRS232);
                tmpHex = (short)Communication.SplitParams(dataFromRS232)[0];
                ElectricPos = tmpHex;
                st_ElectricPos = tmpHex.ToString();

                NewPhase = (short)(Resolution - tmpHex + Par54);
                if (Resolution - tmpHex + Par54 > Resolution)
                {
                    NewPhase = (short)(NewPhase - Resolution);
                }
                phase_tmp[i] = NewPhase;
                st_NewPhase = NewPhase.ToString();
                f1.Invoke(new MethodInvoker(() =>
                {
                    f1.zeroElecPosDescLbl.Text = st_ElectricPos;
                    f1.aPhaseProgressBar.Increment(1);

                }
               ));

            }








            // Phases 400, 402 and 405 sum to 1207, and 1207 / 3 = 402.33, which the cast below
            // truncates to 402.
            int phaseSum = 0;
            for (int i = 0; i < PolePairs; i++)
            {
                phaseSum += phase_tmp[i];
            }
            // The mean is taken over PolePairs entries of phase_tmp. phase_tmp holds
            // ALIGN_CURRENT_PERCENT (30) slots, so PolePairs must stay at or below 30. The sum is
            // taken in an int, so 10 pairs at 4000 each (40000) do not wrap.
            NewPhase = (short)((double)phaseSum / (double)PolePairs);

            PhaseMean = NewPhase; // WE DON'T CONSIDER THE DECIMALS
            st_PhaseMean = PhaseMean.ToString();
            f1.Invoke(new MethodInvoker(() =>
            {
                f1.PhsValDescLbl.Text = st_PhaseMean;
                f1.aPhaseProgressBar.Increment(1);

            }
           ));

            //8. RESET DRIVE
            Cmd = (ushort)(Status & ~BIT_IN_RUN);

            // Cmd is Status with only BIT_IN_RUN cleared, so other bits set above, such as 0x0004,
            // stay on until RestoreParameter writes Par45_original back.
            dataFromRS232 = Communication.WriteBlocktoRam(PAR45_REMOTE_ENABLE, "0001", Cmd.ToString("X4"));
            if ((dataFromRS232 == "") || (dataFromRS232.Length < 7) || (dataFromRS232.Substring(5, 2) != "00"))
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return 2;
            }


            f1.Invoke(new MethodInvoker(() =>
            {
                f1.aPhaseProgressBar.Increment(1);

            }
            ));

            // RestoreParameter closes the port and reopens it with its own settings, then writes
            // the five saved words back.
            nRes = RestoreParameter();

            if (nRes != 0)
            {
                // The negative step code from RestoreParameter is not passed on; the caller sees
                // only 5.
                System.Windows.Forms.MessageBox.Show("Parameter Restore Failed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Communication.serialPort1.Close();
                Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                return 5; // AP_RESTORE_PARAMETER_FAILED
            }
            else
            {


                f1.Invoke(new MethodInvoker(() =>
                {
                    // Sets the bar to its maximum, because the increments stop short of it as
                    // counted at the start of this method.
                    if (f1.aPhaseProgressBar.ProgrBarValue <= f1.aPhaseProgressBar.progrBarMaximum)
                    {
                        f1.progress1Lbl.Text = "Complete!";
                        f1.aPhaseProgressBar.ProgrBarValue = (int)f1.aPhaseProgressBar.progrBarMaximum;
                    }
                }
               ));

                return 0; // AP_NO_ERR : OK 
            }
          
        }
        /// <summary>
        /// Writes PhaseValue to the Par54 RAM word and then sends the save-to-EEPROM command; it
        /// returns true only if that command's reply passes the "00" test. PhaseValue goes out as
        /// four hex digits of its 16-bit value: 402 as "0192" and -5 as "FFFB".
        /// </summary>
        public static bool SavePhaseToEEprom(short PhaseValue)
        {
            // The port is opened here as in RestoreParameter, and a port that fails to open
            // counts as a failed save.
            if (!Communication.serialPort1.IsOpen)
            {
                try
                {
                    Communication.serialPort1.Open();
                }
                catch
                {
                    return false;
                }
            }
            // The reply to the RAM write is overwritten without a check; only the EEPROM command's
            // reply decides the result.
            string rx = Communication.WriteBlocktoRam(START_ADDRESS_RAM_PAR54, "0001", PhaseValue.ToString("X4"));
            rx = Communication.TxSaveToEEpromCmd();
            if ((rx == "") || (rx.Length < 7) || (rx.Substring(5, 2) != "00"))
            {
                return false;
            }
            else
            {
                return true;
            }

        }
    }
}
