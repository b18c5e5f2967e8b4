using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using ZedGraph;

namespace TorbeRel
{
    partial class CanOpenLib
    {
        /// <summary>
        /// List of UPAS824 individual commands based on CIA402 CiA 402 motion control device profile
        /// </summary>
        public static UInt32 P402_SHUTDOWN_CMD_NUM = 1;
        public static UInt32 P402_SWITCH_ON_CMD_NUM = 2;
        public static UInt32 P402_DISABLE_VOLTAGE_CMD_NUM = 3;
        public static UInt32 P402_QUICK_STOP_CMD_NUM = 4;
        public static UInt32 P402_DISABLE_OPERATION_CMD_NUM = 5;
        public static UInt32 P402_ENABLE_OPERATION_CMD_NUM = 6;
        public static UInt32 P402_FAULT_RESET_CMD_NUM = 7;
        /// <summary>
        /// Number 8 has no P402_CW_* pattern of its own among the values below.
        /// </summary>
        public static UInt32 P402_SWITCH_ON_ENABLE_CMD_NUM = 8;

        /// <summary>
        /// The Controlword provides the major controlling function for the drive.
        /// It combines commands that are used to control the operation, e.g. to switch on and off the power 
        /// stage and in combination with the mode specific bits to initiate motion.      
        /// </summary>
        public static UInt16 P402_CW_BIT_CONTROLWORD_CMD_MASK = 0x008F;
        public static UInt16 P402_CW_SHUTDOWN_CMD = 6;
        public static UInt16 P402_CW_SWITCH_ON_CMD = 7;
        public static UInt16 P402_CW_DISABLE_VOLTAGE_CMD = 0;
        public static UInt16 P402_CW_QUICK_STOP_CMD = 2;
        /// <summary>
        /// Disable operation has the same bit pattern as switch on (7). The drive picks the
        /// transition from its current state, so the two cannot be told apart by value.
        /// </summary>
        public static UInt16 P402_CW_DISABLE_OPERATION_CMD = 7;
        public static UInt16 P402_CW_ENABLE_OPERATION_CMD = 15;
        /// <summary>
        /// Fault reset acts on the rising edge of bit 7. To reset again, the bit has to be cleared
        /// before it is set once more.
        /// </summary>
        public static UInt16 P402_CW_FAULT_RESET_CMD = 128;
        /// <summary>
        /// Bits 11 and 12 lie outside P402_CW_BIT_CONTROLWORD_CMD_MASK, so they survive masking and
        /// must be cleared explicitly when no longer wanted.
        /// </summary>
        public static UInt16 P402_CW_WARNING_ACK = 0x0800; // Mode Specific Bit 11
        public static UInt16 P402_CW_EMERGENCY  = 0x1000;  // Mode Specific Bit 12

        /// <summary>
        /// The Statusword indicates the current state of the device.
        /// The Statusword allows the separation of different state conditions and assignment to bit fields which 
        /// can be retrieved during operation.
        /// </summary>
        public static UInt16 P402_SW_BIT_READYTOSWITCHON = 0x0001;
        public static UInt16 P402_SW_BIT_SWITCHEDON = 0x0002;
        public static UInt16 P402_SW_BIT_OP_ENABLED = 0x0004;
        public static UInt16 P402_SW_BIT_FAULT = 0x0008;
        public static UInt16 P402_SW_BIT_VOLTAGE_ENABLED = 0x0010;
        public static UInt16 P402_SW_BIT_QUICH_STOP = 0x0020;
        public static UInt16 P402_SW_BIT_SWITCH_ON_DISABLE = 0x0040;
        public static UInt16 P402_SW_BIT_WARNING = 0x0080;
        /// <summary>
        /// Bits 8 to 11 are listed as UInt16, while bits 12 and up are UInt32. Combining them with
        /// a 16-bit statusword therefore yields results of different widths, depending on which
        /// constant is used.
        /// </summary>
        public static UInt16 P402_SW_BIT_MANFACT_EMCYEN = 0x100;
        public static UInt16 P402_SW_BIT_REMOTE = 0x200;
        public static UInt16 P402_SW_BIT_TARGET_REACHED = 0x400;
        public static UInt16 P402_SW_BIT_INTERNAL_LIMIT_ACTIVE = 0x0800;
        /// <summary>
        /// Bits 12 and 13 carry a different meaning in each operating mode, so the same value is
        /// reused by several names below. Test them only together with the mode read back from
        /// 6061h, never on their own.
        /// </summary>
        public static UInt32 P402_SW_BIT_STATUSWORD_MODE_MASK = 0x3000U;
        /// <summary>
        /// The seven names sharing 0x1000 are one physical bit. Choose the name that matches the
        /// active mode so the check reads correctly.
        /// </summary>
        public static UInt32 P402_SW_BIT_HOMING_ATTAINED = 0x1000U;
        public static UInt32 P402_SW_BIT_SPEED = 0x1000U;
        public static UInt32 P402_SW_BIT_SET_POINT_ACK = 0x1000U;
        public static UInt32 P402_SW_BIT_IP_MODE_ACTIVE = 0x1000U;
        public static UInt32 P402_SW_BIT_TARGET_POSITION_IGNORED = 0x1000U;
        public static UInt32 P402_SW_BIT_TARGET_VELOCITY_IGNORED = 0x1000U;
        public static UInt32 P402_SW_BIT_TARGET_TORQUE_IGNORED = 0x1000U;
        public static UInt32 P402_SW_BIT_HOMING_ERROR = 0x2000U;
        public static UInt32 P402_SW_BIT_MAX_SLIPPAGE_ERROR = 0x2000U;
        public static UInt32 P402_SW_BIT_FOLLOWING_ERROR = 0x2000U;
        public static UInt32 P402_SW_MASK_STATUSWORD_MANSPEC = 0xC000U;
        public static UInt32 P402_SW_BIT_MANSPEC_SAFETY = 0x4000U;
        public static UInt32 P402_SW_BIT_MANSPEC_FAULT = 0x8000U;
        public static UInt32 P402_SW_BIT_MANSPEC_DRIVE_READY = 0x8000U;
        /// <summary>
        /// Masking with 0x6F keeps bits 0-3, 5 and 6 and drops bit 4 (voltage enabled). The state
        /// values below are only valid after this mask is applied, e.g. a raw 0x0637 &amp; 0x6F =
        /// 0x27 = operation enabled.
        /// </summary>
        public static UInt32 P402_SW_MASK_STATUSWORD_STATE = 0x000000006FU;
        /// <summary>
        /// Not-ready and fault-reaction share the low nibble pattern with other states, so compare
        /// the whole masked value for equality rather than testing single bits.
        /// </summary>
        public static UInt32 P402_SW_STATE_NOT_READY_TO_SWITCH_ON = 0x00U;
        public static UInt32 P402_SW_STATE_SWITCH_ON_DISABLED = 0x40U;
        public static UInt32 P402_SW_STATE_READY_TO_SWITCH_ON = 0x21U;
        public static UInt32 P402_SW_STATE_SWITCHED_ON = 0x23U;
        public static UInt32 P402_SW_STATE_OPERATION_ENABLED = 0x27U;
        /// <summary>
        /// Fault (0x08) and fault reaction active (0x0F) both have bit 3 set. Testing
        /// P402_SW_BIT_FAULT alone matches both states.
        /// </summary>
        public static UInt32 P402_SW_STATE_FAULT = 0x08U;
        public static UInt32 P402_SW_STATE_FAULT_REACTION_ACTIVE = 0x0FU;
        /// <summary>
        /// Quick stop active (0x07) differs from operation enabled (0x27) only by bit 5. A check of
        /// bits 0-2 alone cannot tell them apart.
        /// </summary>
        public static UInt32 P402_SW_STATE_QUICK_STOP_ACTIVE = 0x07U;

        /// <summary>
        /// Modes of Operation:
        ///     The object ModesOfOperation (6060h) provides the selection of the actual operation mode. For this
        ///     purpose a negative or positive number (depending on motion direction) can be written to the object
        ///     ModesOfOperation (6060h).
        ///     The responding device indicates the actual mode of operation in the object ModesOfOperationDisplay
        ///     (6061h).
        /// </summary>
        public static Int16 P402_OPMODE_NO_MODE = 0;
        public static Int16 P402_OPMODE_PROFILE_POSITION_MODE = 1;
        public static Int16 P402_OPMODE_VELOCITY_MODE = 2;
        public static Int16 P402_OPMODE_PROFILE_VELOCITY_MODE = 3;
        public static Int16 P402_OPMODE_PROFILE_TORQUE_MODE = 4;
        public static Int16 P402_OPMODE_HOMING_MODE = 6;
        public static Int16 P402_OPMODE_IP_MODE = 7;
        public static Int16 P402_OPMODE_CYCLIC_SYNC_POSITION_MODE = 8;
        public static Int16 P402_OPMODE_CYCLIC_SYNC_VELOCITY_MODE = 9;
        public static Int16 P402_OPMODE_CYCLIC_SYNC_TORQUE_MODE = 10;
        public static Int16 P402_OPMODE_CYCLIC_SYNC_TORQUE_MODE_COMM_ANGLE = 11;
        public static Int16 P402_OPMODE_MANUFACTURE_MODE = -1;
        public static Int16 P402_OPMODE_TEST_PROFILE_VEL = -2;
        /// <summary>
        /// -127 sits at the bottom edge of the signed byte range carried by 6060h/6061h.
        /// </summary>
        public static Int16 P402_OPMODE_ERROR_MODE = -127;

        public static UInt32 P402_BIT0 = 1U;
        public static UInt32 P402_BIT1 = 2U;
        public static UInt32 P402_BIT2 = 4U;
        public static UInt32 P402_BIT3 = 8U;
        public static UInt32 P402_BIT4 = 16U;
        public static UInt32 P402_BIT5 = 32U;
        public static UInt32 P402_BIT6 = 64U;
        public static UInt32 P402_BIT7 = 128U;
        public static UInt32 P402_BIT8 = 256U;
        public static UInt32 P402_BIT9 = 512U;
        public static UInt32 P402_BIT10 = 1024U;
        public static UInt32 P402_BIT11 = 2048U;
        public static UInt32 P402_BIT12 = 4096U;
        public static UInt32 P402_BIT13 = 8192U;
        public static UInt32 P402_BIT14 = 16384U;
        public static UInt32 P402_BIT15 = 32768U;
        public static UInt32 P402_BIT16 = 65536U;
        public static UInt32 P402_BIT17 = 131072U;
        public static UInt32 P402_BIT18 = 262144U;
        public static UInt32 P402_BIT19 = 524288U;

        /// <summary>
        /// The directory in the active drive and their namings correspond to those of the CANopen (DS 301) specifica-
        /// tion referring to CiA paths and the mandatory ObjektIndex & Number (Address) while the DS402 Drive Profile
        /// focuses on profile porition features.
        /// The CoE Identifier contains the Function Code bits of the COB-ID as well as a node number adding a value
        /// ranging from 65 to 265 for the SDO channel of the drive to contact.
        /// </summary>
        public static UInt16 INDEX_1000 = 0x1000; // Device Type
        public static UInt16 INDEX_1001 = 0x1001; // Error register
        public static UInt16 INDEX_1002 = 0x1002; // Manufacturer status register
        public static UInt16 INDEX_1003 = 0x1003; // Pre-defined error field
        public static UInt16 INDEX_1005 = 0x1005;
        public static UInt16 INDEX_1008 = 0x1008; // Manufacturer device name
        public static UInt16 INDEX_1009 = 0x1009; // Manufacturer hardware version
        public static UInt16 INDEX_100A = 0x100A; // Manufacturer software version
        public static UInt16 INDEX_100C = 0x100C;
        public static UInt16 INDEX_100D = 0x100D;
        public static UInt16 INDEX_1010 = 0x1010; // Store parameters
        public static UInt16 INDEX_1011 = 0x1011; // Restore default parameters
        public static UInt16 INDEX_1014 = 0x1014; // COB_ID Emergency Object
        public static UInt16 INDEX_1017 = 0x1017;
        public static UInt16 INDEX_1018 = 0x1018; // Identity Object
        /// <summary>
        /// Each PDO channel has a communication entry (0x1400 receive, 0x1800 transmit) paired with
        /// a mapping entry at +0x200. For example, 0x1401 pairs with 0x1601 and 0x1801 pairs with
        /// 0x1A01.
        /// </summary>
        public static UInt16 INDEX_1400 = 0x1400; // Receive PDO - Command values
        public static UInt16 INDEX_1401 = 0x1401; // Receive PDO - Trajcetory parameter
        public static UInt16 INDEX_1402 = 0x1402;
        public static UInt16 INDEX_1403 = 0x1403;
        public static UInt16 INDEX_1600 = 0x1600; // Receive PDO Mapping
        public static UInt16 INDEX_1601 = 0x1601;
        public static UInt16 INDEX_1602 = 0x1602;
        public static UInt16 INDEX_1603 = 0x1603;
        public static UInt16 INDEX_1800 = 0x1800; // Transmit PDO - Coomunication Parameter
        public static UInt16 INDEX_1801 = 0x1801;
        public static UInt16 INDEX_1802 = 0x1802;
        public static UInt16 INDEX_1803 = 0x1803;
        public static UInt16 INDEX_1A00 = 0x1A00; // Transmit PDO - Mapping
        public static UInt16 INDEX_1A01 = 0x1A01;
        public static UInt16 INDEX_1A02 = 0x1A02;
        public static UInt16 INDEX_1A03 = 0x1A03;
        public static UInt16 INDEX_2000 = 0x2000; // Identification
        public static UInt16 INDEX_2001 = 0x2001; // Configuration
        public static UInt16 INDEX_2002 = 0x2002; // Fieldbus
        public static UInt16 INDEX_2003 = 0x2003; // Physical Values
        public static UInt16 INDEX_2004 = 0x2004; // Motor Settings
        public static UInt16 INDEX_2005 = 0x2005; // Encoder Settings
        public static UInt16 INDEX_2006 = 0x2006; // motor Status
        public static UInt16 INDEX_2030 = 0x2030; // I_max
        public static UInt16 INDEX_2031 = 0x2031; // I_rated
        public static UInt16 INDEX_2032 = 0x2032; // I_max_timespan
        public static UInt16 INDEX_2041 = 0x2041; // Motor information
        public static UInt16 INDEX_2043 = 0x2043;
        public static UInt16 INDEX_2050 = 0x2050;
        public static UInt16 INDEX_2053 = 0x2053;
        public static UInt16 INDEX_2054 = 0x2054;
        public static UInt16 INDEX_2060 = 0x2060;
        public static UInt16 INDEX_2061 = 0x2061;
        public static UInt16 INDEX_2062 = 0x2062;
        public static UInt16 INDEX_2070 = 0x2070; // Communication control
        public static UInt16 INDEX_2080 = 0x2080;
        public static UInt16 INDEX_3001 = 0x3001;
        public static UInt16 INDEX_3002 = 0x3002;
        public static UInt16 INDEX_3003 = 0x3003;
        public static UInt16 INDEX_3004 = 0x3004;
        public static UInt16 INDEX_3005 = 0x3005;
        public static UInt16 INDEX_3006 = 0x3006;
        public static UInt16 INDEX_3007 = 0x3007;
        public static UInt16 INDEX_3008 = 0x3008;
        public static UInt16 INDEX_3010 = 0x3010;
        public static UInt16 INDEX_3020 = 0x3020; // Filter 1
        public static UInt16 INDEX_3021 = 0x3021;
        public static UInt16 INDEX_3022 = 0x3022; // Filter 2

        public static UInt16 INDEX_3023 = 0x3023;
        public static UInt16 INDEX_3024 = 0x3024;
        public static UInt16 INDEX_3030 = 0x3030; // Observer
        public static UInt16 INDEX_3031 = 0x3031; // Observer
        public static UInt16 INDEX_3032 = 0x3032; // Observer
        public static UInt16 INDEX_3033 = 0x3033;
        public static UInt16 INDEX_3034 = 0x3034;
        public static UInt16 INDEX_3040 = 0x3040;
        public static UInt16 INDEX_3050 = 0x3050;
        public static UInt16 INDEX_3100 = 0x3100;
        public static UInt16 INDEX_3101 = 0x3101;
        public static UInt16 INDEX_3102 = 0x3102;
        public static UInt16 INDEX_3103 = 0x3103;
        public static UInt16 INDEX_3104 = 0x3104;
        public static UInt16 INDEX_3105 = 0x3105;
        public static UInt16 INDEX_3106 = 0x3106;
        public static UInt16 INDEX_3107 = 0x3107;
        public static UInt16 INDEX_3200 = 0x3200;
        public static UInt16 INDEX_3201 = 0x3201;
        public static UInt16 INDEX_3202 = 0x3202;
        public static UInt16 INDEX_3300 = 0x3300;
        public static UInt16 INDEX_3900 = 0x3900;
        public static UInt16 INDEX_4000 = 0x4000;
        public static UInt16 INDEX_4100 = 0x4100;
        public static UInt16 INDEX_4101 = 0x4101;
        public static UInt16 INDEX_4102 = 0x4102;
        public static UInt16 INDEX_4103 = 0x4103;
        public static UInt16 INDEX_4200 = 0x4200;
        public static UInt16 INDEX_4400 = 0x4400;
        public static UInt16 INDEX_4401 = 0x4401;
        public static UInt16 INDEX_4402 = 0x4402;
        public static UInt16 INDEX_6007 = 0x6007; // Abort Option
        public static UInt16 INDEX_6040 = 0x6040; // Controlword
        public static UInt16 INDEX_6041 = 0x6041; // Statusword
        public static UInt16 INDEX_603F = 0x603F; // Error code
        public static UInt16 INDEX_605A = 0x605A; // Quick Stop option
        public static UInt16 INDEX_605B = 0x605B; // Shut down option
        public static UInt16 INDEX_605C = 0x605C; // Disable operation option
        public static UInt16 INDEX_605D = 0x605D; // Halt option
        public static UInt16 INDEX_605E = 0x605E; // Fault reaction option
        public static UInt16 INDEX_6060 = 0x6060; // Operation mode
        public static UInt16 INDEX_6061 = 0x6061; // Operation mode display
        public static UInt16 INDEX_6064 = 0x6064; // Actual position
        public static UInt16 INDEX_606C = 0x606C; // Actual velocity in user unit
        public static UInt16 INDEX_606D = 0x606D; // velocity window
        public static UInt16 INDEX_606E = 0x606E; // Velocity window time
        public static UInt16 INDEX_606F = 0x606F; // Velocity threshold
        public static UInt16 INDEX_6070 = 0x6070; // Velocity threshold time
        public static UInt16 INDEX_6077 = 0x6077; // Torque actual value
        public static UInt16 INDEX_607E = 0x607E; // Polarity
        public static UInt16 INDEX_6073 = 0x6073; // Max current
        public static UInt16 INDEX_6081 = 0x6081; // Profile acceleration in user unit
        public static UInt16 INDEX_6082 = 0x6082; // End velocity
        public static UInt16 INDEX_6083 = 0x6083; // Profile acceleration
        public static UInt16 INDEX_6084 = 0x6084; // Profile deceleration
        public static UInt16 INDEX_6086 = 0x6086; // Motion Profile Type
        public static UInt16 INDEX_6088 = 0x6088; // homing mode
        public static UInt16 INDEX_6071 = 0x6071; // Target torque
        public static UInt16 INDEX_6075 = 0x6075; // Motor rated current
        public static UInt16 INDEX_607F = 0x607F; // Max profile velocity
        public static UInt16 INDEX_607B = 0x607B; // Position range limit
        public static UInt16 INDEX_607D = 0x607D; // Software position limit
        public static UInt16 INDEX_60E0 = 0x60E0; // Positive torque limit value
        public static UInt16 INDEX_60E1 = 0x60E1;  // Negative torque limit value
        public static UInt16 INDEX_60FF = 0x60FF; // Target velocity
        public static UInt16 INDEX_6096 = 0x6096; // Velocity offest
        public static UInt16 INDEX_6097 = 0x6097; // Acceleration offest
        public static UInt16 INDEX_60A2 = 0x60A2;
        public static UInt16 INDEX_60A3 = 0x60A3; // Jerk offset
        public static UInt16 INDEX_60A4 = 0x60A4; // Profile Jerk type
        public static UInt16 INDEX_60C5 = 0x60C5; // Max acceleration
        public static UInt16 INDEX_60C6 = 0x60C6; // Max deceleration
        public static UInt16 INDEX_6502 = 0x6502; // Supported drive modes
        /// <summary>
        /// The leading zero in the literal does not change the value, which is 0x60FE.
        /// </summary>
        public static UInt16 INDEX_60FE = 0x060FE; // Digital output

        /// <summary>
        /// Sub-Index holds an information on the corresponding Sub-Address
        /// </summary>
        public static byte SUBINDEX_0 = 0;
        public static byte SUBINDEX_1 = 1;
        public static byte SUBINDEX_2 = 2;
        public static byte SUBINDEX_3 = 3;
        public static byte SUBINDEX_4 = 4;
        public static byte SUBINDEX_5 = 5;
        public static byte SUBINDEX_6 = 6;
        public static byte SUBINDEX_7 = 7;
        public static byte SUBINDEX_8 = 8;
        public static byte SUBINDEX_9 = 9;
        public static byte SUBINDEX_10 = 10;
        public static byte SUBINDEX_11 = 11;
        public static byte SUBINDEX_12 = 12;

        public static int debug = 0;

        /// <summary>
        /// These are the states of the receive decoder that strips STX byte stuffing from the
        /// serial stream. It has to go back to RESET after each complete or broken frame.
        /// </summary>
        private enum CANDecodingState
        {
            RESET = (int)0x00,
            STXSTUFFING = (int)0x01,
            STXRECEIVED = (int)0x02,
            STUFFINF0x02 = (int)0x03
        };

        #region CANMessage

        /// <summary>
        /// Values 0x00-0x0C are transport-level errors. CONNECTION_ERROR (900),
        /// SEQUENCE_BLOCK_ERROR (1000) and UNKNOWN_ERROR (1001) sit far above that range, so a
        /// small numeric code can never be mistaken for them.
        /// </summary>
        public enum CanComResult
        {
            OK = 0x00,
            HW_INIT_ERROR = 0x01,
            INTERNAL_ERROR = 0x02,
            PROTOCOL_ERROR = 0x03,
            PARAM_OUT_OF_RANGE = 0x04,
            TIMEOUT = 0x05,
            PACKET_ERROR = 0x06,
            CMD_ERROR = 0x07,
            TX_FAILED = 0x08,
            ACK_TIMEOUT = 0x09,
            ID_ERROR_RX = 0x0A,
            READ_FAILED = 0x0B,
            INDEX_ERROR_RX = 0x0C,
            CONNECTION_ERROR = 0x384,
            SEQUENCE_BLOCK_ERROR = 0x03E8,
            UNKNOWN_ERROR = 0x03E9,
        };

        #endregion CANMessage


        #region Threading
        // This delegate enables asynchronous calls for setting  
        // the text property on a TextBox control.  
        delegate void SelectedItemsCallback(Control c, string text);
        delegate void SetTextCallback(Control c, string text);
        #endregion
    }
}
