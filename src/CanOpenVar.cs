/*
 * Holds the program's shared state as static members of one class: display labels for CANopen
 * object-dictionary entries, user-interface flags, the PCAN interface settings and receive
 * objects, a 65536-slot table for received frames, and cached copies of drive parameters and live
 * values. Each public property's getter and setter only return and store a static field, so any
 * form or thread that touches a property sees the same value. No member here sends or receives
 * anything on the bus; other code fills these values and reads them back. There is no validation
 * or locking, so ranges, freshness and consistency between related members are up to the callers.
 */
using System;
using System.Windows.Forms;


using Peak.Can.Basic;
using TPCANHandle = System.UInt16;

using System.Collections;
using System.Threading;

using ZedGraph;

using System.Diagnostics;

using CsvHelper;
using CsvHelper.Configuration;

namespace TorbeRel
{
    /// <summary>
    /// Declared without the static modifier and with default internal access, yet every member is
    /// static or const. All state is therefore shared through the type itself, and creating an
    /// instance would add no per-instance data.
    /// </summary>
    class CanOpenVar
    {
        /// <summary>
        /// A public static field, not a const or a property, so any code can reassign it at run
        /// time and every reader sees the new value at once. Nothing in this class reads it.
        /// </summary>
        public static string Login = "<login>";


        /// <summary>
        /// Prefix for a read action. The trailing space lets a plain concatenation such as sdo_read
        /// + object_1017_0 give "Read 0x1017:0 - Heartbeat Time Prod" with no extra separator.
        /// Because these are const, their text is compiled into each caller, so changing one needs
        /// every assembly that uses it rebuilt.
        /// </summary>
        public const string sdo_read = "Read ";
        /// <summary>
        /// Same pattern for writes: sdo_write + object_6081_0 gives "Write 0x6081:0 - Profile
        /// Velocity". Code that compares a built string with one of these must match the exact
        /// text, including the trailing space.
        /// </summary>
        public const string sdo_write = "Write ";

        /// <summary>
        /// Each object_XXXX_S constant is a display label: hex index, a colon, the decimal
        /// subindex, " - ", then a description, and the member name repeats the index and subindex.
        /// Code that recovers the numbers from a label must split on ":" and " - " rather than cut
        /// at fixed positions, because further down two-digit subindexes such as 0x3202:10 make the
        /// prefix one character longer.
        /// </summary>
        public const string object_1010_1 = "0x1010:1 - Store All Parameters";
        public const string object_1010_2 = "0x1010:2 - Store Communication Parameters";
        public const string object_1010_3 = "0x1010:3 - Store Application Parameters";
        public const string object_1010_4 = "0x1010:4 - Store Manufacturer Parameters";
        public const string object_1010_5 = "0x1010:5 - Store Factory Parameters";

        /// <summary>
        /// The 0x1011 labels repeat the description text of the 0x1010 labels subindex for
        /// subindex, so only the index prefix tells object_1010_1 from object_1011_1. A lookup on
        /// the description alone would match two labels.
        /// </summary>
        public const string object_1011_1 = "0x1011:1 - Store All Parameters";
        public const string object_1011_2 = "0x1011:2 - Store Communication Parameters";
        public const string object_1011_3 = "0x1011:3 - Store Application Parameters";
        public const string object_1011_4 = "0x1011:4 - Store Manufacturer Parameters";
        public const string object_1011_5 = "0x1011:5 - Store Factory Parameters";

        /// <summary>
        /// Single-entry objects use subindex 0 in both label and member name, e.g. object_100C_0 is
        /// "0x100C:0 - Node Guarding Time". The matching cached values are NodeGuardingTime
        /// (ushort) and LifeTimeFactor (byte) further down.
        /// </summary>
        public const string object_100C_0 = "0x100C:0 - Node Guarding Time";
        public const string object_100D_0 = "0x100D:0 - Life time Factor";

        /// <summary>
        /// Label for the heartbeat producer time. Its cached value is HeartbeatTimeProd, a ushort,
        /// so it holds 0 to 65535.
        /// </summary>
        public const string object_1017_0 = "0x1017:0 - Heartbeat Time Prod";

        /// <summary>
        /// Each receive PDO communication block has six labels, subindex 0 through 5, and the
        /// blocks 0x1400 to 0x1403 differ only in index and RPDO number. Five of the six labels end
        /// in a trailing space, so exact comparisons must keep it. The cached values are the
        /// RPDOn_CommPar_* fields, one per subindex in label order.
        /// </summary>
        public const string object_1400_0 = "0x1400:0 - RPDO1 Comm Par - Numb Entries";
        public const string object_1400_1 = "0x1400:1 - RPDO1 Comm Par - COB-ID ";
        public const string object_1400_2 = "0x1400:2 - RPDO1 Comm Par - Transmission Type ";
        public const string object_1400_3 = "0x1400:3 - RPDO1 Comm Par - Inhibit Time ";
        public const string object_1400_4 = "0x1400:4 - RPDO1 Comm Par - Compatibility Entry ";
        public const string object_1400_5 = "0x1400:5 - RPDO1 Comm Par - Event Timer ";

        /// <summary>
        /// Second block with the same six-label layout as 0x1400, paired with the RPDO2_CommPar_*
        /// fields.
        /// </summary>
        public const string object_1401_0 = "0x1401:0 - RPDO2 Comm Par - Numb Entries";
        public const string object_1401_1 = "0x1401:1 - RPDO2 Comm Par - COB-ID ";
        public const string object_1401_2 = "0x1401:2 - RPDO2 Comm Par - Transmission Type ";
        public const string object_1401_3 = "0x1401:3 - RPDO2 Comm Par - Inhibit Time ";
        public const string object_1401_4 = "0x1401:4 - RPDO2 Comm Par - Compatibility Entry ";
        public const string object_1401_5 = "0x1401:5 - RPDO2 Comm Par - Event Timer ";

        /// <summary>
        /// Third block with the same layout, paired with RPDO3_CommPar_*.
        /// </summary>
        public const string object_1402_0 = "0x1402:0 - RPDO3 Comm Par - Numb Entries";
        public const string object_1402_1 = "0x1402:1 - RPDO3 Comm Par - COB-ID ";
        public const string object_1402_2 = "0x1402:2 - RPDO3 Comm Par - Transmission Type ";
        public const string object_1402_3 = "0x1402:3 - RPDO3 Comm Par - Inhibit Time ";
        public const string object_1402_4 = "0x1402:4 - RPDO3 Comm Par - Compatibility Entry ";
        public const string object_1402_5 = "0x1402:5 - RPDO3 Comm Par - Event Timer ";

        /// <summary>
        /// Fourth block with the same layout, paired with RPDO4_CommPar_*.
        /// </summary>
        public const string object_1403_0 = "0x1403:0 - RPDO4 Comm Par - Numb Entries";
        public const string object_1403_1 = "0x1403:1 - RPDO4 Comm Par - COB-ID ";
        public const string object_1403_2 = "0x1403:2 - RPDO4 Comm Par - Transmission Type ";
        public const string object_1403_3 = "0x1403:3 - RPDO4 Comm Par - Inhibit Time ";
        public const string object_1403_4 = "0x1403:4 - RPDO4 Comm Par - Compatibility Entry ";
        public const string object_1403_5 = "0x1403:5 - RPDO4 Comm Par - Event Timer ";

        /// <summary>
        /// Each receive PDO mapping block has nine labels: subindex 0 for the number of mapped
        /// objects and 1 to 8 for the mapping entries. They line up with the byte RPDOn_MapPar_N
        /// and the eight uint RPDOn_MapPar_Map1..Map8 fields below. The four blocks 0x1600 to
        /// 0x1603 repeat the pattern and change only the index and RPDO number.
        /// </summary>
        public const string object_1600_0 = "0x1600:0 - RPDO1 Map Par - Numbert Obj Map";
        public const string object_1600_1 = "0x1600:1 - RPDO1 Map Par - Mapping Entry 1";
        public const string object_1600_2 = "0x1600:2 - RPDO1 Map Par - Mapping Entry 2";
        public const string object_1600_3 = "0x1600:3 - RPDO1 Map Par - Mapping Entry 3";
        public const string object_1600_4 = "0x1600:4 - RPDO1 Map Par - Mapping Entry 4";
        public const string object_1600_5 = "0x1600:5 - RPDO1 Map Par - Mapping Entry 5";
        public const string object_1600_6 = "0x1600:6 - RPDO1 Map Par - Mapping Entry 6";
        public const string object_1600_7 = "0x1600:7 - RPDO1 Map Par - Mapping Entry 7";
        public const string object_1600_8 = "0x1600:8 - RPDO1 Map Par - Mapping Entry 8";

        /// <summary>
        /// RPDO2 mapping labels with the same nine-entry layout, paired with RPDO2_MapPar_*.
        /// </summary>
        public const string object_1601_0 = "0x1601:0 - RPDO2 Map Par - Numbert Obj Map";
        public const string object_1601_1 = "0x1601:1 - RPDO2 Map Par - Mapping Entry 1";
        public const string object_1601_2 = "0x1601:2 - RPDO2 Map Par - Mapping Entry 2";
        public const string object_1601_3 = "0x1601:3 - RPDO2 Map Par - Mapping Entry 3";
        public const string object_1601_4 = "0x1601:4 - RPDO2 Map Par - Mapping Entry 4";
        public const string object_1601_5 = "0x1601:5 - RPDO2 Map Par - Mapping Entry 5";
        public const string object_1601_6 = "0x1601:6 - RPDO2 Map Par - Mapping Entry 6";
        public const string object_1601_7 = "0x1601:7 - RPDO2 Map Par - Mapping Entry 7";
        public const string object_1601_8 = "0x1601:8 - RPDO2 Map Par - Mapping Entry 8";

        /// <summary>
        /// RPDO3 mapping labels with the same layout, paired with RPDO3_MapPar_*.
        /// </summary>
        public const string object_1602_0 = "0x1602:0 - RPDO3 Map Par - Numbert Obj Map";
        public const string object_1602_1 = "0x1602:1 - RPDO3 Map Par - Mapping Entry 1";
        public const string object_1602_2 = "0x1602:2 - RPDO3 Map Par - Mapping Entry 2";
        public const string object_1602_3 = "0x1602:3 - RPDO3 Map Par - Mapping Entry 3";
        public const string object_1602_4 = "0x1602:4 - RPDO3 Map Par - Mapping Entry 4";
        public const string object_1602_5 = "0x1602:5 - RPDO3 Map Par - Mapping Entry 5";
        public const string object_1602_6 = "0x1602:6 - RPDO3 Map Par - Mapping Entry 6";
        public const string object_1602_7 = "0x1602:7 - RPDO3 Map Par - Mapping Entry 7";
        public const string object_1602_8 = "0x1602:8 - RPDO3 Map Par - Mapping Entry 8";

        /// <summary>
        /// RPDO4 mapping labels with the same layout, paired with RPDO4_MapPar_*.
        /// </summary>
        public const string object_1603_0 = "0x1603:0 - RPDO4 Map Par - Numbert Obj Map";
        public const string object_1603_1 = "0x1603:1 - RPDO4 Map Par - Mapping Entry 1";
        public const string object_1603_2 = "0x1603:2 - RPDO4 Map Par - Mapping Entry 2";
        public const string object_1603_3 = "0x1603:3 - RPDO4 Map Par - Mapping Entry 3";
        public const string object_1603_4 = "0x1603:4 - RPDO4 Map Par - Mapping Entry 4";
        public const string object_1603_5 = "0x1603:5 - RPDO4 Map Par - Mapping Entry 5";
        public const string object_1603_6 = "0x1603:6 - RPDO4 Map Par - Mapping Entry 6";
        public const string object_1603_7 = "0x1603:7 - RPDO4 Map Par - Mapping Entry 7";
        public const string object_1603_8 = "0x1603:8 - RPDO4 Map Par - Mapping Entry 8";

        /// <summary>
        /// Transmit PDO communication labels mirror the receive ones: six per block, subindex 0 to
        /// 5, for 0x1800 to 0x1803, paired with the TPDOn_CommPar_* fields. The same trailing
        /// spaces appear on the COB-ID, transmission type, inhibit time, compatibility entry and
        /// event timer labels.
        /// </summary>
        public const string object_1800_0 = "0x1800:0 - TPDO1 Comm Par - Numb Entries";
        public const string object_1800_1 = "0x1800:1 - TPDO1 Comm Par - COB-ID ";
        public const string object_1800_2 = "0x1800:2 - TPDO1 Comm Par - Transmission Type ";
        public const string object_1800_3 = "0x1800:3 - TPDO1 Comm Par - Inhibit Time ";
        public const string object_1800_4 = "0x1800:4 - TPDO1 Comm Par - Compatibility Entry ";
        public const string object_1800_5 = "0x1800:5 - TPDO1 Comm Par - Event Timer ";

        public const string object_1801_0 = "0x1801:0 - TPDO2 Comm Par - Numb Entries";
        public const string object_1801_1 = "0x1801:1 - TPDO2 Comm Par - COB-ID ";
        public const string object_1801_2 = "0x1801:2 - TPDO2 Comm Par - Transmission Type ";
        public const string object_1801_3 = "0x1801:3 - TPDO2 Comm Par - Inhibit Time ";
        public const string object_1801_4 = "0x1801:4 - TPDO2 Comm Par - Compatibility Entry ";
        public const string object_1801_5 = "0x1801:5 - TPDO2 Comm Par - Event Timer ";

        public const string object_1802_0 = "0x1802:0 - TPDO3 Comm Par - Numb Entries";
        public const string object_1802_1 = "0x1802:1 - TPDO3 Comm Par - COB-ID ";
        public const string object_1802_2 = "0x1802:2 - TPDO3 Comm Par - Transmission Type ";
        public const string object_1802_3 = "0x1802:3 - TPDO3 Comm Par - Inhibit Time ";
        public const string object_1802_4 = "0x1802:4 - TPDO3 Comm Par - Compatibility Entry ";
        public const string object_1802_5 = "0x1802:5 - TPDO3 Comm Par - Event Timer ";

        public const string object_1803_0 = "0x1803:0 - TPDO4 Comm Par - Numb Entries";
        public const string object_1803_1 = "0x1803:1 - TPDO4 Comm Par - COB-ID ";
        public const string object_1803_2 = "0x1803:2 - TPDO4 Comm Par - Transmission Type ";
        public const string object_1803_3 = "0x1803:3 - TPDO4 Comm Par - Inhibit Time ";
        public const string object_1803_4 = "0x1803:4 - TPDO4 Comm Par - Compatibility Entry ";
        public const string object_1803_5 = "0x1803:5 - TPDO4 Comm Par - Event Timer ";

        /// <summary>
        /// Transmit PDO mapping labels, nine per block for 0x1A00 to 0x1A03, paired with
        /// TPDOn_MapPar_N and TPDOn_MapPar_Map1..Map8. The hex letters are upper case in both the
        /// member name (1A00) and the label text, so a name built from a lower-case index would not
        /// match.
        /// </summary>
        public const string object_1A00_0 = "0x1A00:0 - TPDO1 Map Par - Numbert Obj Map";
        public const string object_1A00_1 = "0x1A00:1 - TPDO1 Map Par - Mapping Entry 1";
        public const string object_1A00_2 = "0x1A00:2 - TPDO1 Map Par - Mapping Entry 2";
        public const string object_1A00_3 = "0x1A00:3 - TPDO1 Map Par - Mapping Entry 3";
        public const string object_1A00_4 = "0x1A00:4 - TPDO1 Map Par - Mapping Entry 4";
        public const string object_1A00_5 = "0x1A00:5 - TPDO1 Map Par - Mapping Entry 5";
        public const string object_1A00_6 = "0x1A00:6 - TPDO1 Map Par - Mapping Entry 6";
        public const string object_1A00_7 = "0x1A00:7 - TPDO1 Map Par - Mapping Entry 7";
        public const string object_1A00_8 = "0x1A00:8 - TPDO1 Map Par - Mapping Entry 8";

        public const string object_1A01_0 = "0x1A01:0 - TPDO2 Map Par - Numbert Obj Map";
        public const string object_1A01_1 = "0x1A01:1 - TPDO2 Map Par - Mapping Entry 1";
        public const string object_1A01_2 = "0x1A01:2 - TPDO2 Map Par - Mapping Entry 2";
        public const string object_1A01_3 = "0x1A01:3 - TPDO2 Map Par - Mapping Entry 3";
        public const string object_1A01_4 = "0x1A01:4 - TPDO2 Map Par - Mapping Entry 4";
        public const string object_1A01_5 = "0x1A01:5 - TPDO2 Map Par - Mapping Entry 5";
        public const string object_1A01_6 = "0x1A01:6 - TPDO2 Map Par - Mapping Entry 6";
        public const string object_1A01_7 = "0x1A01:7 - TPDO2 Map Par - Mapping Entry 7";
        public const string object_1A01_8 = "0x1A01:8 - TPDO2 Map Par - Mapping Entry 8";

        public const string object_1A02_0 = "0x1A02:0 - TPDO3 Map Par - Numbert Obj Map";
        public const string object_1A02_1 = "0x1A02:1 - TPDO3 Map Par - Mapping Entry 1";
        public const string object_1A02_2 = "0x1A02:2 - TPDO3 Map Par - Mapping Entry 2";
        public const string object_1A02_3 = "0x1A02:3 - TPDO3 Map Par - Mapping Entry 3";
        public const string object_1A02_4 = "0x1A02:4 - TPDO3 Map Par - Mapping Entry 4";
        public const string object_1A02_5 = "0x1A02:5 - TPDO3 Map Par - Mapping Entry 5";
        public const string object_1A02_6 = "0x1A02:6 - TPDO3 Map Par - Mapping Entry 6";
        public const string object_1A02_7 = "0x1A02:7 - TPDO3 Map Par - Mapping Entry 7";
        public const string object_1A02_8 = "0x1A02:8 - TPDO3 Map Par - Mapping Entry 8";

        public const string object_1A03_0 = "0x1A03:0 - TPDO4 Map Par - Numbert Obj Map";
        public const string object_1A03_1 = "0x1A03:1 - TPDO4 Map Par - Mapping Entry 1";
        public const string object_1A03_2 = "0x1A03:2 - TPDO4 Map Par - Mapping Entry 2";
        public const string object_1A03_3 = "0x1A03:3 - TPDO4 Map Par - Mapping Entry 3";
        public const string object_1A03_4 = "0x1A03:4 - TPDO4 Map Par - Mapping Entry 4";
        public const string object_1A03_5 = "0x1A03:5 - TPDO4 Map Par - Mapping Entry 5";
        public const string object_1A03_6 = "0x1A03:6 - TPDO4 Map Par - Mapping Entry 6";
        public const string object_1A03_7 = "0x1A03:7 - TPDO4 Map Par - Mapping Entry 7";
        public const string object_1A03_8 = "0x1A03:8 - TPDO4 Map Par - Mapping Entry 8";

        /// <summary>
        /// Node id and baud rate labels. The matching cached values are IdNodeCfg and BaudRateCfg,
        /// both Int16. The node id label ends with a space that comparisons must include.
        /// </summary>
        public const string object_2000_0 = "0x2000:0 - Id-Node ";

        public const string object_2001_0 = "0x2001:0 - BaudRate";

        /// <summary>
        /// Eight info labels, subindex 1 to 8. Their values are cached as strings (Info_Device,
        /// Info_DataFW, Info_VersFw and so on), not as numbers, so any numeric use needs parsing by
        /// the caller.
        /// </summary>
        public const string object_2005_1 = "0x2005:1 - Info - Device";
        public const string object_2005_2 = "0x2005:2 - Info - Data FW";
        public const string object_2005_3 = "0x2005:3 - Info - Vers FW";
        public const string object_2005_4 = "0x2005:4 - Info - Vers Par";
        public const string object_2005_5 = "0x2005:5 - Info - Motor Catalog";
        public const string object_2005_6 = "0x2005:6 - Info - STO";
        public const string object_2005_7 = "0x2005:7 - Info - Protocol";
        public const string object_2005_8 = "0x2005:8 - Info - Feedback";

        /// <summary>
        /// Protocol and per-interface operating-mode labels, subindex 1 to 5, paired with the Int16
        /// fields ProtocolType, RS232OpMode, CANOpMode, ModBusOpMode and EthercatOpMode.
        /// </summary>
        public const string object_2006_1 = "0x2006:1 - Protocol Type";
        public const string object_2006_2 = "0x2006:2 - RS232 OpMode";
        public const string object_2006_3 = "0x2006:3 - CAN OpMode";
        public const string object_2006_4 = "0x2006:4 - ModBus OpMode";
        public const string object_2006_5 = "0x2006:5 - Ethercat OpMode";

        /// <summary>
        /// Limit labels, paired in order with the uint fields AbsMaxRatingVelocity,
        /// AbsMaxRatingAcceleration and AbsLimitProfileVelocity.
        /// </summary>
        public const string object_3001_1 = "0x3001:1 - Limits Parameters - Velocity Absolute Maximum Rating";
        public const string object_3001_2 = "0x3001:2 - Limits Parameters - Acceleration Absolute Maximum Rating";
        public const string object_3001_3 = "0x3001:3 - Limits Parameters - Limits Profile Velocity";

        /// <summary>
        /// Seven brake labels, subindex 1 to 7, paired with the Int16 Brake_* fields in the same
        /// order: option enable, motor brake delay, unlock time, timeout, automatic/manual, status
        /// and type.
        /// </summary>
        public const string object_3002_1 = "0x3002:1 - Brake Parameters - Option Enable";
        public const string object_3002_2 = "0x3002:2 - Brake Parameters - Motor Brake Delay";
        public const string object_3002_3 = "0x3002:3 - Brake Parameters - Unlock Brake Time";
        public const string object_3002_4 = "0x3002:4 - Brake Parameters - Brake Timeout";
        public const string object_3002_5 = "0x3002:5 - Brake Parameters - Option Automatic/Manual";
        public const string object_3002_6 = "0x3002:6 - Brake Parameters - Status";
        public const string object_3002_7 = "0x3002:7 - Brake Parameters - Brake Type";

        /// <summary>
        /// Feedback labels paired with FeedbackType and Resolution, both Int16. A resolution above
        /// 32767 does not fit: an unchecked (short)40000 becomes -25536.
        /// </summary>
        public const string object_3004_1 = "0x3004:1 - Feedback Parameters - Feedback Type";
        public const string object_3004_2 = "0x3004:2 - Feedback Parameters - Resolution";

        /// <summary>
        /// Motor labels, subindex 1 to 5, paired with the motor_* Int16 fields. The part number is
        /// kept as a number, not a string.
        /// </summary>
        public const string object_3006_1 = "0x3006:1 - Motor Parameters - Part Number";
        public const string object_3006_2 = "0x3006:2 - Motor Parameters - Max Motor Speed";
        public const string object_3006_3 = "0x3006:3 - Motor Parameters - Num Poli";
        public const string object_3006_4 = "0x3006:4 - Motor Parameters - Kt";
        public const string object_3006_5 = "0x3006:5 - Motor Parameters - Mot Sensor Type";

        /// <summary>
        /// Dynamic brake labels, subindex 1 to 6, paired with the DynBrake_* Int16 fields. The
        /// class also holds DynBrake_DBactive, DynBrake_OptCodeNewMode and
        /// DynBrake_DecrementStepRampS, which no label in this group names.
        /// </summary>
        public const string object_3007_1 = "0x3007:1 - Dynamic Brake Parameters - Option Enable";
        public const string object_3007_2 = "0x3007:2 - Dynamic Brake Parameters - Holding Torque time";
        public const string object_3007_3 = "0x3007:3 - Dynamic Brake Parameters - Status";
        public const string object_3007_4 = "0x3007:4 - Dynamic Brake Parameters - Decrement Step Ramp";
        public const string object_3007_5 = "0x3007:5 - Dynamic Brake Parameters - Max timeout Dyn Brake";
        public const string object_3007_6 = "0x3007:6 - Dynamic Brake Parameters - ";


        /// <summary>
        /// Global digital input labels (function enable, PLC state, level), paired with
        /// EnableDigInput, PlcInputState and LevelDigInput.
        /// </summary>
        public const string object_3020_1 = "0x3020:1 - Dig Input Function Enable ";
        public const string object_3020_2 = "0x3020:2 - Dig Input PLC State";
        public const string object_3020_3 = "0x3020:3 - Dig Input Level";

        /// <summary>
        /// Per-input labels: inputs 1 to 4 sit at 0x3021 to 0x3024, each with configuration, state
        /// and level at subindex 1, 2 and 3, matching DigIn1_Config through DigIn4_Level. Input n
        /// is at index 0x3020 + n, so input 3 is at 0x3023.
        /// </summary>
        public const string object_3021_1 = "0x3021:1 - Dig Input 1 Configuration";
        public const string object_3021_2 = "0x3021:2 - Dig Input 1 State";
        public const string object_3021_3 = "0x3021:3 - Dig Input 1 Level";

        public const string object_3022_1 = "0x3022:1 - Dig Input 2 Configuration";
        public const string object_3022_2 = "0x3022:2 - Dig Input 2 State";
        public const string object_3022_3 = "0x3022:3 - Dig Input 2 Level";

        public const string object_3023_1 = "0x3023:1 - Dig Input 3 Configuration";
        public const string object_3023_2 = "0x3023:2 - Dig Input 3 State";
        public const string object_3023_3 = "0x3023:3 - Dig Input 3 Level";

        public const string object_3024_1 = "0x3024:1 - Dig Input 4 Configuration";
        public const string object_3024_2 = "0x3024:2 - Dig Input 4 State";
        public const string object_3024_3 = "0x3024:3 - Dig Input 4 Level";

        /// <summary>
        /// Digital output labels follow the input layout at 0x3030, with outputs 1 to 4 at 0x3031
        /// to 0x3034 and the same three subindexes. They are paired with EnableDigOutput,
        /// PlcOutputState, LevelDigOutput and the DigOutn_* fields.
        /// </summary>
        public const string object_3030_1 = "0x3030:1 - Dig Output Function Enable ";
        public const string object_3030_2 = "0x3030:2 - Dig Output PLC State";
        public const string object_3030_3 = "0x3030:3 - Dig Output Level";

        public const string object_3031_1 = "0x3031:1 - Dig Output 1 Configuration";
        public const string object_3031_2 = "0x3031:2 - Dig Output 1 State";
        public const string object_3031_3 = "0x3031:3 - Dig Output 1 Level";

        public const string object_3032_1 = "0x3032:1 - Dig Output 2 Configuration";
        public const string object_3032_2 = "0x3032:2 - Dig Output 2 State";
        public const string object_3032_3 = "0x3032:3 - Dig Output 2 Level";

        public const string object_3033_1 = "0x3033:1 - Dig Output 3 Configuration";
        public const string object_3033_2 = "0x3033:2 - Dig Output 3 State";
        public const string object_3033_3 = "0x3033:3 - Dig Output 3 Level";

        public const string object_3034_1 = "0x3034:1 - Dig Output 4 Configuration";
        public const string object_3034_2 = "0x3034:2 - Dig Output 4 State";
        public const string object_3034_3 = "0x3034:3 - Dig Output 4 Level";

        /// <summary>
        /// ADC labels, subindex 1 to 4, paired in order with CfgADCref, ADCvalueQ12, ADCvalueQ16
        /// and ThrsADC, all Int16.
        /// </summary>
        public const string object_3040_1 = "0x3040:1 - Configuration ADC Ref";
        public const string object_3040_2 = "0x3040:2 - ADC Value [BIT Q12]";
        public const string object_3040_3 = "0x3040:3 - ADC Value [BIT Q16]";
        public const string object_3040_4 = "0x3040:4 - Run Threshold";

        /// <summary>
        /// Eight configuration labels at 0x3100 to 0x3107, subindex 0 each. Their values are the
        /// Config1..Config8 fields, exposed as can_Cfg1_statusword, can_Cfg2_i2t, can_Cfg3_STO,
        /// can_Cfg4_SafetyManage, can_Cfg5_Warning and can_Config6..can_Config8.
        /// </summary>
        public const string object_3100_0 = "0x3100:0 - Config 1 - StatusWord";
        public const string object_3101_0 = "0x3101:0 - Config 2 - ";
        public const string object_3102_0 = "0x3102:0 - Config 3 - ";
        public const string object_3103_0 = "0x3103:0 - Config 4 - ";
        public const string object_3104_0 = "0x3104:0 - Config 5 - ";
        public const string object_3105_0 = "0x3105:0 - Config 6 - ";
        public const string object_3106_0 = "0x3106:0 - Config 7 - ";
        public const string object_3107_0 = "0x3107:0 - Config 8 - ";

        /// <summary>
        /// Current-loop gain labels, subindex 1 to 6, paired with the PIDCurrent* Int16 fields in
        /// the same order: KP, KI, KV, KD, N, F.
        /// </summary>
        public const string object_3200_1 = "0x3200:1 - PID Current KP ";
        public const string object_3200_2 = "0x3200:2 - PID Current KI ";
        public const string object_3200_3 = "0x3200:3 - PID Current KV ";
        public const string object_3200_4 = "0x3200:4 - PID Current KD ";
        public const string object_3200_5 = "0x3200:5 - PID Current N ";
        public const string object_3200_6 = "0x3200:6 - PID Current F ";

        /// <summary>
        /// Velocity-loop labels with the same six-subindex layout, paired with the PIDVelocity*
        /// fields.
        /// </summary>
        public const string object_3201_1 = "0x3201:1 - PID Velocity KP ";
        public const string object_3201_2 = "0x3201:2 - PID Velocity KI ";
        public const string object_3201_3 = "0x3201:3 - PID Velocity KV ";
        public const string object_3201_4 = "0x3201:4 - PID Velocity KD ";
        public const string object_3201_5 = "0x3201:5 - PID Velocity N ";
        public const string object_3201_6 = "0x3201:6 - PID Velocity F ";

        /// <summary>
        /// Position-loop labels run to subindex 11. From subindex 10 the prefix grows by one
        /// character ("0x3202:10"), so fixed-width slicing of labels fails here. They pair with
        /// PIDPositionKP through PIDPositionFFKFric, where subindex 9 maps to PIDPositionTc.
        /// </summary>
        public const string object_3202_1 = "0x3202:1 - PID Pos7ition KP ";
        public const string object_3202_2 = "0x3202:2 - PID Position KI ";
        public const string object_3202_3 = "0x3202:3 - PID Position KV ";
        public const string object_3202_4 = "0x3202:4 - PID Position FF RaA ";
        public const string object_3202_5 = "0x3202:5 - PID Position FF RaV  ";
        public const string object_3202_6 = "0x3202:6 - PID Position FF VrV ";
        public const string object_3202_7 = "0x3202:7 - PID Position FF RdV ";
        public const string object_3202_8 = "0x3202:8 - PID Position FF RdA ";
        public const string object_3202_9 = "0x3202:9 - PID Position FF Tc ";
        public const string object_3202_10 = "0x3202:10 - PID Position FF KpDiff ";
        public const string object_3202_11 = "0x3202:11 - PID Position FF KFric ";

        /// <summary>
        /// Velocity full scale label, paired with VelFullScale (Int16).
        /// </summary>
        public const string object_3300_0 = "0x3300:0 - Velocity Full Scale";

        /// <summary>
        /// Communication status, counter, settings and error labels at 0x4100 to 0x4103. Each
        /// object has one label, but its cached value is spread over several fields:
        /// CommCanStatus_*, CommCanCounter_*, CommCanSett_* and CommCanErr_*.
        /// </summary>
        public const string object_4100_0 = "0x4100:0 - Communication CAN Status";
        public const string object_4101_0 = "0x4101:0 - Communication CAN Counter";
        public const string object_4102_0 = "0x4102:0 - Communication CAN Settings";
        public const string object_4103_0 = "0x4103:0 - Communication Error";

        /// <summary>
        /// Error code label. Its cached value is ErrorCode (ushort), which is kept apart from
        /// ErrCode and Alarm_ErrorCode.
        /// </summary>
        public const string object_603F_0 = "0x603F:0 - Error Code";

        /// <summary>
        /// Maximum torque and current labels, paired with MaxTorque (Int16) and MaxCurrent
        /// (UInt16). The two differ in signedness, so the same bit pattern reads differently in
        /// each.
        /// </summary>
        public const string object_6072_0 = "0x6072:0 - Max Torque";
        public const string object_6073_0 = "0x6073:0 - Max Current";

        /// <summary>
        /// Rated current and rated torque labels, paired with MotorRatedCurrent and
        /// MotorRatedTorque, both uint.
        /// </summary>
        public const string object_6075_0 = "0x6075:0 - Motor Rated Current";
        public const string object_6076_0 = "0x6076:0 - Motor Rated Torque";

        /// <summary>
        /// Position range limit labels: subindex 1 is the minimum and 2 the maximum, paired with
        /// the Int32 fields MinPositionRangeLimit and MaxPositionRangeLimit.
        /// </summary>
        public const string object_607B_1 = "0x607B:1 - Min Position Range Limit";
        public const string object_607B_2 = "0x607B:2 - Max Position Range Limit";

        /// <summary>
        /// Software position limit labels with the same min/max subindex order, paired with
        /// MinSoftwarePosLimit and MaxSoftwarePosLimit.
        /// </summary>
        public const string object_607D_1 = "0x607D:1 - Min Software Position Limit";
        public const string object_607D_2 = "0x607D:2 - Max Software Position Limit";

        /// <summary>
        /// Profile labels at 0x607F to 0x6084. 0x607F and 0x6081 to 0x6084 pair with the uint
        /// fields MaxProfileVelocity, ProfileVelocity, EndVelocity, ProfileAcceleration and
        /// ProfileDeceleration.
        /// </summary>
        public const string object_607F_0 = "0x607F:0 - Max Profile Velocity";
        public const string object_6080_0 = "0x6080:0 - Max Motor Speed";
        public const string object_6081_0 = "0x6081:0 - Profile Velocity";
        public const string object_6082_0 = "0x6082:0 - End Velocity";
        public const string object_6083_0 = "0x6083:0 - Profile Acceleration";
        public const string object_6084_0 = "0x6084:0 - Profile Deceleration";

        /// <summary>
        /// Motion profile type label, paired with MotionProfileType (Int16).
        /// </summary>
        public const string object_6086_0 = "0x6086:0 - Motion Profile Type";

        /// <summary>
        /// Torque slope and torque profile type labels, paired with TorqueSlope and
        /// TorqueProfileType, both Int16.
        /// </summary>
        public const string object_6087_0 = "0x6087:0 - Torque slope";
        public const string object_6088_0 = "0x6088:0 - Torque Profile Type";

        /// <summary>
        /// Numerator/divisor labels, subindex 1 and 2, paired with FactoryGroupVelocityNum/Div and
        /// FactoryGroupAccelerationNum/Div.
        /// </summary>
        public const string object_6096_1 = "0x6096:1 - Velocity Factor Num";
        public const string object_6096_2 = "0x6096:2 - Velocity Factor Div";
        public const string object_6097_1 = "0x6097:1 - Acceleration Factor Num";
        public const string object_6097_2 = "0x6097:2 - Acceleration Factor Div";

        /// <summary>
        /// Homing speed labels for the switch search (subindex 1) and the zero search (subindex 2).
        /// The cached HomingSpeeds is a single uint, not one field per subindex.
        /// </summary>
        public const string object_6099_1 = "0x6099:1 - Velocity Search Switch";
        public const string object_6099_2 = "0x6099:2 - Velocity Search Zero";

        public const string object_609A_0 = "0x609A:0 - Homing Acceleration";

        /// <summary>
        /// Maximum acceleration and deceleration labels, paired with the uint fields
        /// MaxAcceleration and MaxDeceleration.
        /// </summary>
        public const string object_60C5_0 = "0x60C5:0 - Max Acceleration";
        public const string object_60C6_0 = "0x60C6:0 - Max Deceleration";

        /// <summary>
        /// Torque limit labels, paired with the public UInt16 fields PosTorqueLim and NegTorqueLim.
        /// The supported-profile label below them pairs with ProfileSupported (uint).
        /// </summary>
        public const string object_60E0_0 = "0x60E0:0 - Positive Torque Limit";
        public const string object_60E1_0 = "0x60E1:0 - Negative Torque Limit";
        public const string object_6502_0 = "0x6502:0 - Profile Supported";



        /// <summary>
        /// Private static auto-properties used as backing storage for the public flag properties
        /// below. Being bool, each starts false until some code sets it.
        /// </summary>
        private static bool m_FlagLoad_Not_HiddenMenuParam { get; set; }
        private static bool m_Flag_AdminAccess { get; set; }
        private static bool m_FlagActivePageFile { get; set; }
        private static bool m_FlagActivePageDrive { get; set; }

        private static bool m_FlagLoad_ShowAllMenuParam { get; set; }


        /// <summary>
        /// Public name for the hidden-menu flag. Reads and writes go straight to
        /// m_FlagLoad_Not_HiddenMenuParam, so the public and backing names differ, and both must be
        /// searched when tracing its use.
        /// </summary>
        public static bool USER_OPERATION
        {
            get { return m_FlagLoad_Not_HiddenMenuParam; }
            set { m_FlagLoad_Not_HiddenMenuParam = value; }
        }

        /// <summary>
        /// Flag shared by every form, false at start. The setter accepts any value from any caller
        /// with no further check.
        /// </summary>
        public static bool FLAG_ADMIN_ACCESS
        {
            get { return m_Flag_AdminAccess; }
            set { m_Flag_AdminAccess = value; }
        }

        /// <summary>
        /// Page flags kept independently. The class does not make ActivePageDrive_Flag and
        /// ActivePageFile_Flag exclusive, so both can be true or both false at once.
        /// </summary>
        public static bool ActivePageDrive_Flag
        {
            get { return m_FlagActivePageDrive; }
            set { m_FlagActivePageDrive = value; }
        }

        public static bool ActivePageFile_Flag
        {
            get { return m_FlagActivePageFile; }
            set { m_FlagActivePageFile = value; }
        }

        /// <summary>
        /// Separate from USER_OPERATION: setting one leaves the other unchanged, so code that wants
        /// both states must set each.
        /// </summary>
        public static bool FlagLoad_ShowAllMenuParam
        {
            get { return m_FlagLoad_ShowAllMenuParam; }
            set { m_FlagLoad_ShowAllMenuParam = value; }
        }



        /// <summary>
        /// Channel handle for the PCAN-Basic API, declared ushort, the same type as the TPCANHandle
        /// alias above, so a handle passes between them without conversion. It is 0 until assigned.
        /// </summary>
        private static ushort PcanHandle;
        /// <summary>
        /// Bit rate and hardware type use the PCAN-Basic enums and hold the enum's zero value until
        /// assigned. Both are independent of the int selection fields further down.
        /// </summary>
        private static TPCANBaudrate BaudrateInterface;
        private static TPCANType HwType;
        /// <summary>
        /// Handle array, null until assigned. The getter returns the array itself, so element
        /// writes through m_HandlesArray change the one shared copy.
        /// </summary>
        private static ushort[] HandlesArray;
        /// <summary>
        /// Port and interrupt have the types of the IOPort (UInt32) and Interrupt (UInt16)
        /// arguments that PCAN-Basic's Initialize takes for non-plug-and-play hardware, so they can
        /// be passed without casts.
        /// </summary>
        private static uint PcanPort;
        private static ushort PcanInterrupt;

        /// <summary>
        /// Non-generic ArrayList, so items come back as object and need a cast. It is null until
        /// some code assigns a list, and this class never adds to or clears it.
        /// </summary>
        private static ArrayList LastMsgsList;
        /// <summary>
        /// AutoResetEvent reference, null until assigned. An AutoResetEvent releases one waiting
        /// thread per Set and then returns to non-signaled, so one Set wakes at most one waiter.
        /// </summary>
        private static AutoResetEvent ReceiveEvent;
        /// <summary>
        /// Only the Thread reference is kept here. This class does not start, join or stop it, and
        /// the field stays null until assigned.
        /// </summary>
        private static Thread ReadThread;

        /// <summary>
        /// Connection flag, false at start. It is not derived from PcanHandle or any status call,
        /// so it reflects only what the last writer stored.
        /// </summary>
        private static bool CanInterfaceIsConnected;
        /// <summary>
        /// Interface selections kept as int, separate from the typed values PcanHandle,
        /// BaudrateInterface, HwType, PcanPort and PcanInterrupt. Writing a selection does not
        /// update the typed value, and the reverse also holds.
        /// </summary>
        private static int CanInterfaceSel_hw;
        private static int CanInterfaceSel_baudrate;
        private static int CanInterfaceSel_hwtype;
        private static int CanInterfaceSel_port;
        private static int CanInterfaceSel_interrupt;

        /// <summary>
        /// Application node id kept as a string, null until set. The node id read from the device
        /// is the Int16 IdNodeCfg, and converting between the two is left to callers.
        /// </summary>
        private static string IdnodeApplication;
        /// <summary>
        /// Application baud rate as ushort. It is distinct from BaudrateInterface (a PCAN enum) and
        /// BaudRateCfg (Int16), and the three are never kept in step here.
        /// </summary>
        private static ushort BaudrateApplication;

        /// <summary>
        /// Created with 128 slots at type initialization, so valid indexes are 0 to 127, and index
        /// 128 throws IndexOutOfRangeException. The setter can replace it with an array of any
        /// length, which changes that bound for every user.
        /// </summary>
        private static byte[] IdNodesConnected = new byte[128];
        /// <summary>
        /// Flag, false at start. Nothing in this class reads it.
        /// </summary>
        private static bool CanConnectionFast;
        /// <summary>
        /// Count kept apart from IdNodesConnected. Nothing here ties it to how many slots hold
        /// data, so writers must update both together. As a ushort it can also exceed 128 without
        /// any error.
        /// </summary>
        private static ushort numb_IdNodesConnected;


        /// <summary>
        /// On the interface, trace and node members the m_ prefix sits on the public property and
        /// the plain name on the private field. The flag properties above do the reverse, so the
        /// prefix alone does not tell storage from accessor.
        /// </summary>
        public static ushort m_PcanHandle
        {
            get { return PcanHandle; }
            set { PcanHandle = value; }
        }

        public static TPCANBaudrate m_BaudrateInterface
        {
            get { return BaudrateInterface; }
            set { BaudrateInterface = value; }
        }

        public static TPCANType m_HwType
        {
            get { return HwType; }
            set { HwType = value; }
        }

        public static uint m_PcanPort
        {
            get { return PcanPort; }
            set { PcanPort = value; }
        }

        public static ushort m_PcanInterrupt
        {
            get { return PcanInterrupt; }
            set { PcanInterrupt = value; }
        }

        /// <summary>
        /// Returns the stored array reference. Replacing it through the setter leaves anyone
        /// holding the old array still writing to that old array.
        /// </summary>
        public static ushort[] m_HandlesArray
        {
            get { return HandlesArray; }
            set { HandlesArray = value; }
        }






        /// <summary>
        /// Exposes the list reference itself. Two threads adding through it share one ArrayList,
        /// which is not synchronized by default.
        /// </summary>
        public static ArrayList m_LastMsgsList
        {
            get { return LastMsgsList; }
            set { LastMsgsList = value; }
        }

        /// <summary>
        /// The same event object is returned to every caller, so a Set from one place and a WaitOne
        /// from another meet on one handle.
        /// </summary>
        public static AutoResetEvent m_ReceiveEvent
        {
            get { return ReceiveEvent; }
            set { ReceiveEvent = value; }
        }

        /// <summary>
        /// Assigning a new Thread here does not affect a thread already running; the old one keeps
        /// running unless its owner stops it.
        /// </summary>
        public static Thread m_ReadThread
        {
            get { return ReadThread; }
            set { ReadThread = value; }
        }

        /// <summary>
        /// Read by any form to check the link. The value changes only through this setter.
        /// </summary>
        public static bool m_CanInterfaceIsConnected
        {
            get { return CanInterfaceIsConnected; }
            set { CanInterfaceIsConnected = value; }
        }

        /// <summary>
        /// Plain int storage with no range check. A value that is out of range for whatever it
        /// selects is stored as given.
        /// </summary>
        public static int m_CanInterfaceSel_hw
        {
            get { return CanInterfaceSel_hw; }
            set { CanInterfaceSel_hw = value; }
        }

        public static int m_CanInterfaceSel_baudrate
        {
            get { return CanInterfaceSel_baudrate; }
            set { CanInterfaceSel_baudrate = value; }
        }

        public static int m_CanInterfaceSel_hwtype
        {
            get { return CanInterfaceSel_hwtype; }
            set { CanInterfaceSel_hwtype = value; }
        }

        public static int m_CanInterfaceSel_port
        {
            get { return CanInterfaceSel_port; }
            set { CanInterfaceSel_port = value; }
        }

        public static int m_CanInterfaceSel_interrupt
        {
            get { return CanInterfaceSel_interrupt; }
            set { CanInterfaceSel_interrupt = value; }
        }

        /// <summary>
        /// Returns the string as last stored, including null, so callers that parse it must handle
        /// null and non-numeric text.
        /// </summary>
        public static string m_IdnodeApplication
        {
            get { return IdnodeApplication; }
            set { IdnodeApplication = value; }
        }

        public static ushort m_BaudrateApplication
        {
            get { return BaudrateApplication; }
            set { BaudrateApplication = value; }
        }

        /// <summary>
        /// The setter swaps the whole array. Code that kept the old reference keeps writing to the
        /// old array, and those writes no longer show through m_IdNodesConnected.
        /// </summary>
        public static byte[] m_IdNodesConnected
        {
            get { return IdNodesConnected; }
            set { IdNodesConnected = value; }
        }

        public static bool m_CanConnectionFast
        {
            get { return CanConnectionFast; }
            set { CanConnectionFast = value; }
        }

        /// <summary>
        /// ushort setter with no link to the array, so wrapping follows plain unchecked arithmetic:
        /// 65535 + 1 stored back becomes 0.
        /// </summary>
        public static ushort m_numb_IdNodesConnected
        {
            get { return numb_IdNodesConnected; }
            set { numb_IdNodesConnected = value; }
        }


        /// <summary>
        /// Error codes as uint. ErrCodeLast is a separate field, and assigning ErrCode does not
        /// move the old value into it, so any before/after comparison must be done by the caller.
        /// </summary>
        private static uint ErrCode;
        private static uint ManCode;
        private static uint ErrCodeLast;
        /// <summary>
        /// Text only, null until set, holding whatever format the writer used. Sorting or comparing
        /// it as a date would need parsing.
        /// </summary>
        private static string DataTime;
        /// <summary>
        /// Counter stored as uint. Used as an index into the 65536-slot display_msg_* arrays,
        /// values from 65536 up throw IndexOutOfRangeException. In unchecked code 4294967295 + 1
        /// wraps to 0.
        /// </summary>
        private static uint index;

        /// <summary>
        /// Eleven arrays of 65536 slots each, sized alike so that one slot number addresses the
        /// matching entry in every one: type, id, data length and eight data bytes. They are
        /// allocated once at type initialization, about 896 KiB in all (ten 64 KiB byte arrays plus
        /// one 256 KiB uint array), before any frame is stored.
        /// </summary>
        private static byte[] display_msg_Type = new byte[65536];
        private static uint[] display_msg_Id = new uint[65536];
        private static byte[] display_msg_dlc = new byte[65536];
        private static byte[] display_msg_byte_0 = new byte[65536];
        private static byte[] display_msg_byte_1 = new byte[65536];
        private static byte[] display_msg_byte_2 = new byte[65536];
        private static byte[] display_msg_byte_3 = new byte[65536];
        private static byte[] display_msg_byte_4 = new byte[65536];
        private static byte[] display_msg_byte_5 = new byte[65536];
        private static byte[] display_msg_byte_6 = new byte[65536];
        private static byte[] display_msg_byte_7 = new byte[65536];

        /// <summary>
        /// Trace start flag, false at start. Nothing in this class reads it, so starting or
        /// stopping any trace depends on the code that does.
        /// </summary>
        private static bool bTraceMsg_Start;

        public static uint m_ErrCode
        {
            get { return ErrCode; }
            set { ErrCode = value; }
        }

        public static uint m_ManCode
        {
            get { return ManCode; }
            set { ManCode = value; }
        }

        public static uint m_ErrCodeLast
        {
            get { return ErrCodeLast; }
            set { ErrCodeLast = value; }
        }

        public static string m_DataTime
        {
            get { return DataTime; }
            set { DataTime = value; }
        }

        /// <summary>
        /// No wrap or bound is applied on set, so a caller that stores 65536 here and then indexes
        /// with it hits the exception described above.
        /// </summary>
        public static uint m_index
        {
            get { return index; }
            set { index = value; }
        }

        /// <summary>
        /// Each display_msg property returns the live array, not a copy, so a[i] = v through the
        /// getter writes the shared table. The setter replaces one array only, and all eleven must
        /// keep the same length for a slot number to stay valid in each.
        /// </summary>
        public static byte[] m_display_msg_Type
        {
            get { return display_msg_Type; }
            set { display_msg_Type = value; }
        }
        /// <summary>
        /// Ids are uint, wide enough for both 11-bit and 29-bit CAN identifiers (up to 0x1FFFFFFF).
        /// The 11-bit or 29-bit kind is not stored here, apart from whatever the type array
        /// records.
        /// </summary>
        public static uint[] m_display_msg_Id
        {
            get { return display_msg_Id; }
            set { display_msg_Id = value; }
        }
        /// <summary>
        /// Data length per slot. Classic CAN frames carry 0 to 8 data bytes, held in
        /// display_msg_byte_0 through display_msg_byte_7. This class never clears a slot, so bytes
        /// past a slot's stored length keep earlier contents.
        /// </summary>
        public static byte[] m_display_msg_dlc
        {
            get { return display_msg_dlc; }
            set { display_msg_dlc = value; }
        }
        /// <summary>
        /// One array per data-byte position: byte k of the entry in slot i is
        /// m_display_msg_byte_k[i], so the third data byte of slot 5 is m_display_msg_byte_2[5].
        /// </summary>
        public static byte[] m_display_msg_byte_0
        {
            get { return display_msg_byte_0; }
            set { display_msg_byte_0 = value; }
        }
        public static byte[] m_display_msg_byte_1
        {
            get { return display_msg_byte_1; }
            set { display_msg_byte_1 = value; }
        }
        public static byte[] m_display_msg_byte_2
        {
            get { return display_msg_byte_2; }
            set { display_msg_byte_2 = value; }
        }
        public static byte[] m_display_msg_byte_3
        {
            get { return display_msg_byte_3; }
            set { display_msg_byte_3 = value; }
        }
        public static byte[] m_display_msg_byte_4
        {
            get { return display_msg_byte_4; }
            set { display_msg_byte_4 = value; }
        }
        public static byte[] m_display_msg_byte_5
        {
            get { return display_msg_byte_5; }
            set { display_msg_byte_5 = value; }
        }
        public static byte[] m_display_msg_byte_6
        {
            get { return display_msg_byte_6; }
            set { display_msg_byte_6 = value; }
        }
        public static byte[] m_display_msg_byte_7
        {
            get { return display_msg_byte_7; }
            set { display_msg_byte_7 = value; }
        }

        /// <summary>
        /// Shared start flag. Two threads writing it see only the last write, with no ordering
        /// between them.
        /// </summary>
        public static bool m_bTraceMsg_Start
        {
            get { return bTraceMsg_Start; }
            set { bTraceMsg_Start = value; }
        }

        // common object
        // get object read

        private static uint DeviceType;

        /// <summary>
        /// Cached device type as UInt32 (the same type as uint), 0 until assigned. The value is
        /// only as fresh as its last assignment.
        /// </summary>
        public static UInt32 can_DeviceType
        {
            get { return DeviceType; }
            set { DeviceType = value; }
        }

        /// <summary>
        /// ErrorRegister is itself public, so it can be written directly as well as through
        /// can_ErrorRegister, and both names reach the same byte.
        /// </summary>
        public static byte ErrorRegister;
        public static byte can_ErrorRegister
        {
            get { return ErrorRegister; }
            set { ErrorRegister = value; }
        }

        /// <summary>
        /// Manufacturer status as a 32-bit unsigned value, 0 until assigned.
        /// </summary>
        private static uint ManStatus;
        public static UInt32 can_ManStatus
        {
            get { return ManStatus; }
            set { ManStatus = value; }
        }

        /// <summary>
        /// COB-ID values are kept as uint, so a full 32-bit object value fits with no sign
        /// handling.
        /// </summary>
        private static uint SyncCOBID;
        public static UInt32 can_SyncCOBID
        {
            get { return SyncCOBID; }
            set { SyncCOBID = value; }
        }

        private static uint EmrgyCOBID;
        public static UInt32 can_EmrgyCOBID
        {
            get { return EmrgyCOBID; }
            set { EmrgyCOBID = value; }
        }

        /// <summary>
        /// Vendor id as uint, 0 until assigned. A 0 therefore cannot tell "not read yet" from a
        /// stored zero.
        /// </summary>
        private static uint VendorID;
        public static UInt32 can_VendorID
        {
            get { return VendorID; }
            set { VendorID = value; }
        }

        /// <summary>
        /// Device name, hardware name and software version are strings, null until assigned.
        /// Concatenation shows null as empty text, while member calls such as Length throw
        /// NullReferenceException.
        /// </summary>
        private static string ManDeviceName;
        public static String can_ManDeviceName
        {
            get { return ManDeviceName; }
            set { ManDeviceName = value; }
        }

        private static string ManHardwareName;
        public static String can_ManHardwareName
        {
            get { return ManHardwareName; }
            set { ManHardwareName = value; }
        }

        private static string ManSoftwareVersion;
        public static String can_ManSoftwareVersion
        {
            get { return ManSoftwareVersion; }
            set { ManSoftwareVersion = value; }
        }

        /// <summary>
        /// Node id and baud rate read from the device, as Int16. They are separate from
        /// m_IdnodeApplication and m_BaudrateApplication, which hold the application's own values.
        /// </summary>
        private static short IdNodeCfg;
        public static Int16 can_IdNodeCfg
        {
            get { return IdNodeCfg; }
            set { IdNodeCfg = value; }
        }

        private static short BaudRateCfg;
        public static Int16 can_BaudRateCfg
        {
            get { return BaudRateCfg; }
            set { BaudRateCfg = value; }
        }

        // get object read - read COMMUNICATION CAN

        private static ushort HeartbeatTimeProd;
        /// <summary>
        /// Heartbeat producer time as ushort, 0 until set. A larger value must be cast by the
        /// caller, and an unchecked (ushort)70000 wraps to 4464.
        /// </summary>
        public static UInt16 can_HeartbeatTimeProd
        {
            get { return HeartbeatTimeProd; }
            set { HeartbeatTimeProd = value; }
        }

        private static ushort NodeGuardingTime;
        /// <summary>
        /// Node guarding time, also ushort with the same 0 to 65535 range.
        /// </summary>
        public static UInt16 can_NodeGuardingTime
        {
            get { return NodeGuardingTime; }
            set { NodeGuardingTime = value; }
        }

        private static byte LifeTimeFactor;
        /// <summary>
        /// Life time factor as a byte, 0 to 255. An unchecked (byte)300 becomes 44.
        /// </summary>
        public static byte can_LifeTimeFactor
        {
            get { return LifeTimeFactor; }
            set { LifeTimeFactor = value; }
        }

        private static byte RPDO1_CommPar_n;
        /// <summary>
        /// RPDO1 communication cache with one field per 0x1400 subindex in label order: _n (byte),
        /// CobId (uint), TxType (byte), InTime (ushort), CompEntry (byte) and EventTimer (ushort).
        /// </summary>
        public static byte can_RPDO1_CommPar_n
        {
            get { return RPDO1_CommPar_n; }
            set { RPDO1_CommPar_n = value; }
        }

        private static uint RPDO1_CommPar_CobId;
        /// <summary>
        /// A full uint, so every bit of the COB-ID object value is kept as read, including the top
        /// bit, without going negative.
        /// </summary>
        public static UInt32 can_RPDO1_CommPar_CobId
        {
            get { return RPDO1_CommPar_CobId; }
            set { RPDO1_CommPar_CobId = value; }
        }

        private static byte RPDO1_CommPar_TxType;
        public static byte can_RPDO1_CommPar_TxType
        {
            get { return RPDO1_CommPar_TxType; }
            set { RPDO1_CommPar_TxType = value; }
        }

        private static ushort RPDO1_CommPar_InTime;
        public static UInt16 can_RPDO1_CommPar_InTime
        {
            get { return RPDO1_CommPar_InTime; }
            set { RPDO1_CommPar_InTime = value; }
        }

        private static byte RPDO1_CommPar_CompEntry;
        public static byte can_RPDO1_CommPar_CompEntry
        {
            get { return RPDO1_CommPar_CompEntry; }
            set { RPDO1_CommPar_CompEntry = value; }
        }

        private static ushort RPDO1_CommPar_EventTimer;
        public static UInt16 can_RPDO1_CommPar_EventTimer
        {
            get { return RPDO1_CommPar_EventTimer; }
            set { RPDO1_CommPar_EventTimer = value; }
        }

        private static byte RPDO2_CommPar_n;
        /// <summary>
        /// Same six fields for RPDO2, following the 0x1401 labels.
        /// </summary>
        public static byte can_RPDO2_CommPar_n
        {
            get { return RPDO2_CommPar_n; }
            set { RPDO2_CommPar_n = value; }
        }

        private static uint RPDO2_CommPar_CobId;
        public static UInt32 can_RPDO2_CommPar_CobId
        {
            get { return RPDO2_CommPar_CobId; }
            set { RPDO2_CommPar_CobId = value; }
        }

        private static byte RPDO2_CommPar_TxType;
        public static byte can_RPDO2_CommPar_TxType
        {
            get { return RPDO2_CommPar_TxType; }
            set { RPDO2_CommPar_TxType = value; }
        }

        private static ushort RPDO2_CommPar_InTime;
        public static UInt16 can_RPDO2_CommPar_InTime
        {
            get { return RPDO2_CommPar_InTime; }
            set { RPDO2_CommPar_InTime = value; }
        }

        private static byte RPDO2_CommPar_CompEntry;
        public static byte can_RPDO2_CommPar_CompEntry
        {
            get { return RPDO2_CommPar_CompEntry; }
            set { RPDO2_CommPar_CompEntry = value; }
        }

        private static ushort RPDO2_CommPar_EventTimer;
        public static UInt16 can_RPDO2_CommPar_EventTimer
        {
            get { return RPDO2_CommPar_EventTimer; }
            set { RPDO2_CommPar_EventTimer = value; }
        }

        private static byte RPDO3_CommPar_n;
        /// <summary>
        /// Same six fields for RPDO3, following 0x1402.
        /// </summary>
        public static byte can_RPDO3_CommPar_n
        {
            get { return RPDO3_CommPar_n; }
            set { RPDO3_CommPar_n = value; }
        }

        private static uint RPDO3_CommPar_CobId;
        public static UInt32 can_RPDO3_CommPar_CobId
        {
            get { return RPDO3_CommPar_CobId; }
            set { RPDO3_CommPar_CobId = value; }
        }

        private static byte RPDO3_CommPar_TxType;
        public static byte can_RPDO3_CommPar_TxType
        {
            get { return RPDO3_CommPar_TxType; }
            set { RPDO3_CommPar_TxType = value; }
        }

        private static ushort RPDO3_CommPar_InTime;
        public static UInt16 can_RPDO3_CommPar_InTime
        {
            get { return RPDO3_CommPar_InTime; }
            set { RPDO3_CommPar_InTime = value; }
        }

        private static byte RPDO3_CommPar_CompEntry;
        public static byte can_RPDO3_CommPar_CompEntry
        {
            get { return RPDO3_CommPar_CompEntry; }
            set { RPDO3_CommPar_CompEntry = value; }
        }

        private static ushort RPDO3_CommPar_EventTimer;
        public static UInt16 can_RPDO3_CommPar_EventTimer
        {
            get { return RPDO3_CommPar_EventTimer; }
            set { RPDO3_CommPar_EventTimer = value; }
        }

        private static byte RPDO4_CommPar_n;
        /// <summary>
        /// Same six fields for RPDO4, following 0x1403.
        /// </summary>
        public static byte can_RPDO4_CommPar_n
        {
            get { return RPDO4_CommPar_n; }
            set { RPDO4_CommPar_n = value; }
        }

        private static uint RPDO4_CommPar_CobId;
        public static UInt32 can_RPDO4_CommPar_CobId
        {
            get { return RPDO4_CommPar_CobId; }
            set { RPDO4_CommPar_CobId = value; }
        }

        private static byte RPDO4_CommPar_TxType;
        public static byte can_RPDO4_CommPar_TxType
        {
            get { return RPDO4_CommPar_TxType; }
            set { RPDO4_CommPar_TxType = value; }
        }

        private static ushort RPDO4_CommPar_InTime;
        public static UInt16 can_RPDO4_CommPar_InTime
        {
            get { return RPDO4_CommPar_InTime; }
            set { RPDO4_CommPar_InTime = value; }
        }

        private static byte RPDO4_CommPar_CompEntry;
        public static byte can_RPDO4_CommPar_CompEntry
        {
            get { return RPDO4_CommPar_CompEntry; }
            set { RPDO4_CommPar_CompEntry = value; }
        }

        private static ushort RPDO4_CommPar_EventTimer;
        public static UInt16 can_RPDO4_CommPar_EventTimer
        {
            get { return RPDO4_CommPar_EventTimer; }
            set { RPDO4_CommPar_EventTimer = value; }
        }

        // RPDO1_MapPar
        private static byte RPDO1_MapPar_N;
        /// <summary>
        /// RPDO1 mapping cache: N is the count as a byte, and Map1..Map8 hold the 32-bit entries
        /// from 0x1600 subindex 1 to 8. Nothing here limits N to 8, so a loop over Map1..MapN has
        /// to clamp N itself.
        /// </summary>
        public static byte can_RPDO1_MapPar_N
        {
            get { return RPDO1_MapPar_N; }
            set { RPDO1_MapPar_N = value; }
        }

        private static uint RPDO1_MapPar_Map1;
        /// <summary>
        /// Each MapN is a whole uint, so a 32-bit mapping entry is stored unsplit. Splitting it
        /// into parts is left to the reader.
        /// </summary>
        public static UInt32 can_RPDO1_MapPar_Map1
        {
            get { return RPDO1_MapPar_Map1; }
            set { RPDO1_MapPar_Map1 = value; }
        }

        private static uint RPDO1_MapPar_Map2;
        public static UInt32 can_RPDO1_MapPar_Map2
        {
            get { return RPDO1_MapPar_Map2; }
            set { RPDO1_MapPar_Map2 = value; }
        }

        private static uint RPDO1_MapPar_Map3;
        public static UInt32 can_RPDO1_MapPar_Map3
        {
            get { return RPDO1_MapPar_Map3; }
            set { RPDO1_MapPar_Map3 = value; }
        }

        private static uint RPDO1_MapPar_Map4;
        public static UInt32 can_RPDO1_MapPar_Map4
        {
            get { return RPDO1_MapPar_Map4; }
            set { RPDO1_MapPar_Map4 = value; }
        }

        private static uint RPDO1_MapPar_Map5;
        public static UInt32 can_RPDO1_MapPar_Map5
        {
            get { return RPDO1_MapPar_Map5; }
            set { RPDO1_MapPar_Map5 = value; }
        }

        private static uint RPDO1_MapPar_Map6;
        public static UInt32 can_RPDO1_MapPar_Map6
        {
            get { return RPDO1_MapPar_Map6; }
            set { RPDO1_MapPar_Map6 = value; }
        }

        private static uint RPDO1_MapPar_Map7;
        public static UInt32 can_RPDO1_MapPar_Map7
        {
            get { return RPDO1_MapPar_Map7; }
            set { RPDO1_MapPar_Map7 = value; }
        }

        private static uint RPDO1_MapPar_Map8;
        public static UInt32 can_RPDO1_MapPar_Map8
        {
            get { return RPDO1_MapPar_Map8; }
            set { RPDO1_MapPar_Map8 = value; }
        }

        // RPDO2_Map
        private static byte RPDO2_MapPar_N;
        /// <summary>
        /// RPDO2 mapping cache with the same count-plus-eight layout, following 0x1601.
        /// </summary>
        public static byte can_RPDO2_MapPar_N
        {
            get { return RPDO2_MapPar_N; }
            set { RPDO2_MapPar_N = value; }
        }

        private static uint RPDO2_MapPar_Map1;
        public static UInt32 can_RPDO2_MapPar_Map1
        {
            get { return RPDO2_MapPar_Map1; }
            set { RPDO2_MapPar_Map1 = value; }
        }

        private static uint RPDO2_MapPar_Map2;
        public static UInt32 can_RPDO2_MapPar_Map2
        {
            get { return RPDO2_MapPar_Map2; }
            set { RPDO2_MapPar_Map2 = value; }
        }

        private static uint RPDO2_MapPar_Map3;
        public static UInt32 can_RPDO2_MapPar_Map3
        {
            get { return RPDO2_MapPar_Map3; }
            set { RPDO2_MapPar_Map3 = value; }
        }

        private static uint RPDO2_MapPar_Map4;
        public static UInt32 can_RPDO2_MapPar_Map4
        {
            get { return RPDO2_MapPar_Map4; }
            set { RPDO2_MapPar_Map4 = value; }
        }

        private static uint RPDO2_MapPar_Map5;
        public static UInt32 can_RPDO2_MapPar_Map5
        {
            get { return RPDO2_MapPar_Map5; }
            set { RPDO2_MapPar_Map5 = value; }
        }

        private static uint RPDO2_MapPar_Map6;
        public static UInt32 can_RPDO2_MapPar_Map6
        {
            get { return RPDO2_MapPar_Map6; }
            set { RPDO2_MapPar_Map6 = value; }
        }

        private static uint RPDO2_MapPar_Map7;
        public static UInt32 can_RPDO2_MapPar_Map7
        {
            get { return RPDO2_MapPar_Map7; }
            set { RPDO2_MapPar_Map7 = value; }
        }

        private static uint RPDO2_MapPar_Map8;
        public static UInt32 can_RPDO2_MapPar_Map8
        {
            get { return RPDO2_MapPar_Map8; }
            set { RPDO2_MapPar_Map8 = value; }
        }

        // RPDO3_Map
        private static byte RPDO3_MapPar_N;
        /// <summary>
        /// RPDO3 mapping cache, following 0x1602.
        /// </summary>
        public static byte can_RPDO3_MapPar_N
        {
            get { return RPDO3_MapPar_N; }
            set { RPDO3_MapPar_N = value; }
        }

        private static uint RPDO3_MapPar_Map1;
        public static UInt32 can_RPDO3_MapPar_Map1
        {
            get { return RPDO3_MapPar_Map1; }
            set { RPDO3_MapPar_Map1 = value; }
        }

        private static uint RPDO3_MapPar_Map2;
        public static UInt32 can_RPDO3_MapPar_Map2
        {
            get { return RPDO3_MapPar_Map2; }
            set { RPDO3_MapPar_Map2 = value; }
        }

        private static uint RPDO3_MapPar_Map3;
        public static UInt32 can_RPDO3_MapPar_Map3
        {
            get { return RPDO3_MapPar_Map3; }
            set { RPDO3_MapPar_Map3 = value; }
        }

        private static uint RPDO3_MapPar_Map4;
        public static UInt32 can_RPDO3_MapPar_Map4
        {
            get { return RPDO3_MapPar_Map4; }
            set { RPDO3_MapPar_Map4 = value; }
        }

        private static uint RPDO3_MapPar_Map5;
        public static UInt32 can_RPDO3_MapPar_Map5
        {
            get { return RPDO3_MapPar_Map5; }
            set { RPDO3_MapPar_Map5 = value; }
        }

        private static uint RPDO3_MapPar_Map6;
        public static UInt32 can_RPDO3_MapPar_Map6
        {
            get { return RPDO3_MapPar_Map6; }
            set { RPDO3_MapPar_Map6 = value; }
        }

        private static uint RPDO3_MapPar_Map7;
        public static UInt32 can_RPDO3_MapPar_Map7
        {
            get { return RPDO3_MapPar_Map7; }
            set { RPDO3_MapPar_Map7 = value; }
        }

        private static uint RPDO3_MapPar_Map8;
        public static UInt32 can_RPDO3_MapPar_Map8
        {
            get { return RPDO3_MapPar_Map8; }
            set { RPDO3_MapPar_Map8 = value; }
        }

        // RPDO4_Map
        private static byte RPDO4_MapPar_N;
        /// <summary>
        /// RPDO4 mapping cache, following 0x1603.
        /// </summary>
        public static byte can_RPDO4_MapPar_N
        {
            get { return RPDO4_MapPar_N; }
            set { RPDO4_MapPar_N = value; }
        }

        private static uint RPDO4_MapPar_Map1;
        public static UInt32 can_RPDO4_MapPar_Map1
        {
            get { return RPDO4_MapPar_Map1; }
            set { RPDO4_MapPar_Map1 = value; }
        }

        private static uint RPDO4_MapPar_Map2;
        public static UInt32 can_RPDO4_MapPar_Map2
        {
            get { return RPDO4_MapPar_Map2; }
            set { RPDO4_MapPar_Map2 = value; }
        }

        private static uint RPDO4_MapPar_Map3;
        public static UInt32 can_RPDO4_MapPar_Map3
        {
            get { return RPDO4_MapPar_Map3; }
            set { RPDO4_MapPar_Map3 = value; }
        }

        private static uint RPDO4_MapPar_Map4;
        public static UInt32 can_RPDO4_MapPar_Map4
        {
            get { return RPDO4_MapPar_Map4; }
            set { RPDO4_MapPar_Map4 = value; }
        }

        private static uint RPDO4_MapPar_Map5;
        public static UInt32 can_RPDO4_MapPar_Map5
        {
            get { return RPDO4_MapPar_Map5; }
            set { RPDO4_MapPar_Map5 = value; }
        }

        private static uint RPDO4_MapPar_Map6;
        public static UInt32 can_RPDO4_MapPar_Map6
        {
            get { return RPDO4_MapPar_Map6; }
            set { RPDO4_MapPar_Map6 = value; }
        }

        private static uint RPDO4_MapPar_Map7;
        public static UInt32 can_RPDO4_MapPar_Map7
        {
            get { return RPDO4_MapPar_Map7; }
            set { RPDO4_MapPar_Map7 = value; }
        }

        private static uint RPDO4_MapPar_Map8;
        public static UInt32 can_RPDO4_MapPar_Map8
        {
            get { return RPDO4_MapPar_Map8; }
            set { RPDO4_MapPar_Map8 = value; }
        }

        // TPDO1_CommPar
        private static byte TPDO1_CommPar_n;
        /// <summary>
        /// TPDO1 communication cache, laid out like the RPDO ones: one field per 0x1800 subindex 0
        /// to 5, with the same byte, uint and ushort widths.
        /// </summary>
        public static byte can_TPDO1_CommPar_n
        {
            get { return TPDO1_CommPar_n; }
            set { TPDO1_CommPar_n = value; }
        }

        private static uint TPDO1_CommPar_CobId;
        public static UInt32 can_TPDO1_CommPar_CobId
        {
            get { return TPDO1_CommPar_CobId; }
            set { TPDO1_CommPar_CobId = value; }
        }

        private static byte TPDO1_CommPar_TxType;
        public static byte can_TPDO1_CommPar_TxType
        {
            get { return TPDO1_CommPar_TxType; }
            set { TPDO1_CommPar_TxType = value; }
        }

        private static ushort TPDO1_CommPar_InTime;
        public static UInt16 can_TPDO1_CommPar_InTime
        {
            get { return TPDO1_CommPar_InTime; }
            set { TPDO1_CommPar_InTime = value; }
        }

        private static byte TPDO1_CommPar_CompEntry;
        public static byte can_TPDO1_CommPar_CompEntry
        {
            get { return TPDO1_CommPar_CompEntry; }
            set { TPDO1_CommPar_CompEntry = value; }
        }

        private static ushort TPDO1_CommPar_EventTimer;
        public static UInt16 can_TPDO1_CommPar_EventTimer
        {
            get { return TPDO1_CommPar_EventTimer; }
            set { TPDO1_CommPar_EventTimer = value; }
        }

        /// <summary>
        /// TPDO2 communication cache, following 0x1801.
        /// </summary>
        private static byte TPDO2_CommPar_n;
        public static byte can_TPDO2_CommPar_n
        {
            get { return TPDO2_CommPar_n; }
            set { TPDO2_CommPar_n = value; }
        }

        private static uint TPDO2_CommPar_CobId;
        public static UInt32 can_TPDO2_CommPar_CobId
        {
            get { return TPDO2_CommPar_CobId; }
            set { TPDO2_CommPar_CobId = value; }
        }

        private static byte TPDO2_CommPar_TxType;
        public static byte can_TPDO2_CommPar_TxType
        {
            get { return TPDO2_CommPar_TxType; }
            set { TPDO2_CommPar_TxType = value; }
        }

        private static ushort TPDO2_CommPar_InTime;
        public static UInt16 can_TPDO2_CommPar_InTime
        {
            get { return TPDO2_CommPar_InTime; }
            set { TPDO2_CommPar_InTime = value; }
        }

        private static byte TPDO2_CommPar_CompEntry;
        public static byte can_TPDO2_CommPar_CompEntry
        {
            get { return TPDO2_CommPar_CompEntry; }
            set { TPDO2_CommPar_CompEntry = value; }
        }

        private static ushort TPDO2_CommPar_EventTimer;
        public static UInt16 can_TPDO2_CommPar_EventTimer
        {
            get { return TPDO2_CommPar_EventTimer; }
            set { TPDO2_CommPar_EventTimer = value; }
        }

        /// <summary>
        /// TPDO3 communication cache, following 0x1802.
        /// </summary>
        private static byte TPDO3_CommPar_n;
        public static byte can_TPDO3_CommPar_n
        {
            get { return TPDO3_CommPar_n; }
            set { TPDO3_CommPar_n = value; }
        }

        private static uint TPDO3_CommPar_CobId;
        public static UInt32 can_TPDO3_CommPar_CobId
        {
            get { return TPDO3_CommPar_CobId; }
            set { TPDO3_CommPar_CobId = value; }
        }

        private static byte TPDO3_CommPar_TxType;
        public static byte can_TPDO3_CommPar_TxType
        {
            get { return TPDO3_CommPar_TxType; }
            set { TPDO3_CommPar_TxType = value; }
        }

        private static ushort TPDO3_CommPar_InTime;
        public static UInt16 can_TPDO3_CommPar_InTime
        {
            get { return TPDO3_CommPar_InTime; }
            set { TPDO3_CommPar_InTime = value; }
        }

        private static byte TPDO3_CommPar_CompEntry;
        public static byte can_TPDO3_CommPar_CompEntry
        {
            get { return TPDO3_CommPar_CompEntry; }
            set { TPDO3_CommPar_CompEntry = value; }
        }

        private static ushort TPDO3_CommPar_EventTimer;
        public static UInt16 can_TPDO3_CommPar_EventTimer
        {
            get { return TPDO3_CommPar_EventTimer; }
            set { TPDO3_CommPar_EventTimer = value; }
        }

        /// <summary>
        /// TPDO4 communication cache, following 0x1803.
        /// </summary>
        private static byte TPDO4_CommPar_n;
        public static byte can_TPDO4_CommPar_n
        {
            get { return TPDO4_CommPar_n; }
            set { TPDO4_CommPar_n = value; }
        }

        private static uint TPDO4_CommPar_CobId;
        public static UInt32 can_TPDO4_CommPar_CobId
        {
            get { return TPDO4_CommPar_CobId; }
            set { TPDO4_CommPar_CobId = value; }
        }

        private static byte TPDO4_CommPar_TxType;
        public static byte can_TPDO4_CommPar_TxType
        {
            get { return TPDO4_CommPar_TxType; }
            set { TPDO4_CommPar_TxType = value; }
        }

        private static ushort TPDO4_CommPar_InTime;
        public static UInt16 can_TPDO4_CommPar_InTime
        {
            get { return TPDO4_CommPar_InTime; }
            set { TPDO4_CommPar_InTime = value; }
        }

        private static byte TPDO4_CommPar_CompEntry;
        public static byte can_TPDO4_CommPar_CompEntry
        {
            get { return TPDO4_CommPar_CompEntry; }
            set { TPDO4_CommPar_CompEntry = value; }
        }

        private static ushort TPDO4_CommPar_EventTimer;
        public static UInt16 can_TPDO4_CommPar_EventTimer
        {
            get { return TPDO4_CommPar_EventTimer; }
            set { TPDO4_CommPar_EventTimer = value; }
        }

        // TPDO1_MapPar
        private static byte TPDO1_MapPar_N;
        /// <summary>
        /// TPDO1 mapping cache: byte count N plus eight uint entries from 0x1A00. As with the
        /// receive side, N is not clamped here.
        /// </summary>
        public static byte can_TPDO1_MapPar_N
        {
            get { return TPDO1_MapPar_N; }
            set { TPDO1_MapPar_N = value; }
        }

        private static uint TPDO1_MapPar_Map1;
        public static UInt32 can_TPDO1_MapPar_Map1
        {
            get { return TPDO1_MapPar_Map1; }
            set { TPDO1_MapPar_Map1 = value; }
        }

        private static uint TPDO1_MapPar_Map2;
        public static UInt32 can_TPDO1_MapPar_Map2
        {
            get { return TPDO1_MapPar_Map2; }
            set { TPDO1_MapPar_Map2 = value; }
        }

        private static uint TPDO1_MapPar_Map3;
        public static UInt32 can_TPDO1_MapPar_Map3
        {
            get { return TPDO1_MapPar_Map3; }
            set { TPDO1_MapPar_Map3 = value; }
        }

        private static uint TPDO1_MapPar_Map4;
        public static UInt32 can_TPDO1_MapPar_Map4
        {
            get { return TPDO1_MapPar_Map4; }
            set { TPDO1_MapPar_Map4 = value; }
        }

        private static uint TPDO1_MapPar_Map5;
        public static UInt32 can_TPDO1_MapPar_Map5
        {
            get { return TPDO1_MapPar_Map5; }
            set { TPDO1_MapPar_Map5 = value; }
        }

        private static uint TPDO1_MapPar_Map6;
        public static UInt32 can_TPDO1_MapPar_Map6
        {
            get { return TPDO1_MapPar_Map6; }
            set { TPDO1_MapPar_Map6 = value; }
        }

        private static uint TPDO1_MapPar_Map7;
        public static UInt32 can_TPDO1_MapPar_Map7
        {
            get { return TPDO1_MapPar_Map7; }
            set { TPDO1_MapPar_Map7 = value; }
        }

        private static uint TPDO1_MapPar_Map8;
        public static UInt32 can_TPDO1_MapPar_Map8
        {
            get { return TPDO1_MapPar_Map8; }
            set { TPDO1_MapPar_Map8 = value; }
        }

        // TPDO2_Map
        private static byte TPDO2_MapPar_N;
        /// <summary>
        /// TPDO2 mapping cache, following 0x1A01.
        /// </summary>
        public static byte can_TPDO2_MapPar_N
        {
            get { return TPDO2_MapPar_N; }
            set { TPDO2_MapPar_N = value; }
        }

        private static uint TPDO2_MapPar_Map1;
        public static UInt32 can_TPDO2_MapPar_Map1
        {
            get { return TPDO2_MapPar_Map1; }
            set { TPDO2_MapPar_Map1 = value; }
        }

        private static uint TPDO2_MapPar_Map2;
        public static UInt32 can_TPDO2_MapPar_Map2
        {
            get { return TPDO2_MapPar_Map2; }
            set { TPDO2_MapPar_Map2 = value; }
        }

        private static uint TPDO2_MapPar_Map3;
        public static UInt32 can_TPDO2_MapPar_Map3
        {
            get { return TPDO2_MapPar_Map3; }
            set { TPDO2_MapPar_Map3 = value; }
        }

        private static uint TPDO2_MapPar_Map4;
        public static UInt32 can_TPDO2_MapPar_Map4
        {
            get { return TPDO2_MapPar_Map4; }
            set { TPDO2_MapPar_Map4 = value; }
        }

        private static uint TPDO2_MapPar_Map5;
        public static UInt32 can_TPDO2_MapPar_Map5
        {
            get { return TPDO2_MapPar_Map5; }
            set { TPDO2_MapPar_Map5 = value; }
        }

        private static uint TPDO2_MapPar_Map6;
        public static UInt32 can_TPDO2_MapPar_Map6
        {
            get { return TPDO2_MapPar_Map6; }
            set { TPDO2_MapPar_Map6 = value; }
        }

        private static uint TPDO2_MapPar_Map7;
        public static UInt32 can_TPDO2_MapPar_Map7
        {
            get { return TPDO2_MapPar_Map7; }
            set { TPDO2_MapPar_Map7 = value; }
        }

        private static uint TPDO2_MapPar_Map8;
        public static UInt32 can_TPDO2_MapPar_Map8
        {
            get { return TPDO2_MapPar_Map8; }
            set { TPDO2_MapPar_Map8 = value; }
        }

        // TPDO3_Map
        private static byte TPDO3_MapPar_N;
        /// <summary>
        /// TPDO3 mapping cache, following 0x1A02.
        /// </summary>
        public static byte can_TPDO3_MapPar_N
        {
            get { return TPDO3_MapPar_N; }
            set { TPDO3_MapPar_N = value; }
        }

        private static uint TPDO3_MapPar_Map1;
        public static UInt32 can_TPDO3_MapPar_Map1
        {
            get { return TPDO3_MapPar_Map1; }
            set { TPDO3_MapPar_Map1 = value; }
        }

        private static uint TPDO3_MapPar_Map2;
        public static UInt32 can_TPDO3_MapPar_Map2
        {
            get { return TPDO3_MapPar_Map2; }
            set { TPDO3_MapPar_Map2 = value; }
        }

        private static uint TPDO3_MapPar_Map3;
        public static UInt32 can_TPDO3_MapPar_Map3
        {
            get { return TPDO3_MapPar_Map3; }
            set { TPDO3_MapPar_Map3 = value; }
        }

        private static uint TPDO3_MapPar_Map4;
        public static UInt32 can_TPDO3_MapPar_Map4
        {
            get { return TPDO3_MapPar_Map4; }
            set { TPDO3_MapPar_Map4 = value; }
        }

        private static uint TPDO3_MapPar_Map5;
        public static UInt32 can_TPDO3_MapPar_Map5
        {
            get { return TPDO3_MapPar_Map5; }
            set { TPDO3_MapPar_Map5 = value; }
        }

        private static uint TPDO3_MapPar_Map6;
        public static UInt32 can_TPDO3_MapPar_Map6
        {
            get { return TPDO3_MapPar_Map6; }
            set { TPDO3_MapPar_Map6 = value; }
        }

        private static uint TPDO3_MapPar_Map7;
        public static UInt32 can_TPDO3_MapPar_Map7
        {
            get { return TPDO3_MapPar_Map7; }
            set { TPDO3_MapPar_Map7 = value; }
        }

        private static uint TPDO3_MapPar_Map8;
        public static UInt32 can_TPDO3_MapPar_Map8
        {
            get { return TPDO3_MapPar_Map8; }
            set { TPDO3_MapPar_Map8 = value; }
        }

        // TPDO4_Map
        private static byte TPDO4_MapPar_N;
        /// <summary>
        /// TPDO4 mapping cache, following 0x1A03.
        /// </summary>
        public static byte can_TPDO4_MapPar_N
        {
            get { return TPDO4_MapPar_N; }
            set { TPDO4_MapPar_N = value; }
        }

        private static uint TPDO4_MapPar_Map1;
        public static UInt32 can_TPDO4_MapPar_Map1
        {
            get { return TPDO4_MapPar_Map1; }
            set { TPDO4_MapPar_Map1 = value; }
        }

        private static uint TPDO4_MapPar_Map2;
        public static UInt32 can_TPDO4_MapPar_Map2
        {
            get { return TPDO4_MapPar_Map2; }
            set { TPDO4_MapPar_Map2 = value; }
        }

        private static uint TPDO4_MapPar_Map3;
        public static UInt32 can_TPDO4_MapPar_Map3
        {
            get { return TPDO4_MapPar_Map3; }
            set { TPDO4_MapPar_Map3 = value; }
        }

        private static uint TPDO4_MapPar_Map4;
        public static UInt32 can_TPDO4_MapPar_Map4
        {
            get { return TPDO4_MapPar_Map4; }
            set { TPDO4_MapPar_Map4 = value; }
        }

        private static uint TPDO4_MapPar_Map5;
        public static UInt32 can_TPDO4_MapPar_Map5
        {
            get { return TPDO4_MapPar_Map5; }
            set { TPDO4_MapPar_Map5 = value; }
        }

        private static uint TPDO4_MapPar_Map6;
        public static UInt32 can_TPDO4_MapPar_Map6
        {
            get { return TPDO4_MapPar_Map6; }
            set { TPDO4_MapPar_Map6 = value; }
        }

        private static uint TPDO4_MapPar_Map7;
        public static UInt32 can_TPDO4_MapPar_Map7
        {
            get { return TPDO4_MapPar_Map7; }
            set { TPDO4_MapPar_Map7 = value; }
        }

        private static uint TPDO4_MapPar_Map8;
        public static UInt32 can_TPDO4_MapPar_Map8
        {
            get { return TPDO4_MapPar_Map8; }
            set { TPDO4_MapPar_Map8 = value; }
        }

        /// <summary>
        /// Info values are cached as text, each null until set. Callers that show them side by side
        /// must handle any that were never read.
        /// </summary>
        private static string Info_Device;
        public static string can_Info_Device
        {
            get { return Info_Device; }
            set { Info_Device = value; }
        }

        private static string Info_DataFW;
        public static string can_Info_DataFW
        {
            get { return Info_DataFW; }
            set { Info_DataFW = value; }
        }

        private static string Info_VersFw;
        public static string can_Info_VersFw
        {
            get { return Info_VersFw; }
            set { Info_VersFw = value; }
        }

        private static string Info_VersHw;
        public static string can_Info_VersHw
        {
            get { return Info_VersHw; }
            set { Info_VersHw = value; }
        }

        private static string Info_VersPar;
        public static string can_Info_VersPar
        {
            get { return Info_VersPar; }
            set { Info_VersPar = value; }
        }

        private static string Info_MotType;
        public static string can_Info_MotType
        {
            get { return Info_MotType; }
            set { Info_MotType = value; }
        }

        private static string Info_STOcheck;
        public static string can_Info_STOcheck
        {
            get { return Info_STOcheck; }
            set { Info_STOcheck = value; }
        }

        private static string Info_Protocol;
        public static string can_Info_Protocol
        {
            get { return Info_Protocol; }
            set { Info_Protocol = value; }
        }

        private static string Info_Feedback;
        public static string can_Info_Feedback
        {
            get { return Info_Feedback; }
            set { Info_Feedback = value; }
        }

        /// <summary>
        /// Protocol and operating-mode values as Int16, with no check that a stored value is one
        /// the drive accepts.
        /// </summary>
        private static short ProtocolType;
        public static Int16 can_ProtocolType
        {
            get { return ProtocolType; }
            set { ProtocolType = value; }
        }

        private static short RS232OpMode;
        public static Int16 can_RS232OpMode
        {
            get { return RS232OpMode; }
            set { RS232OpMode = value; }
        }

        private static short CANOpMode;
        public static Int16 can_CANOpMode
        {
            get { return CANOpMode; }
            set { CANOpMode = value; }
        }

        private static short ModBusOpMode;
        public static Int16 can_ModBusOpMode
        {
            get { return ModBusOpMode; }
            set { ModBusOpMode = value; }
        }

        private static short EthercatOpMode;
        public static Int16 can_EthercatOpMode
        {
            get { return EthercatOpMode; }
            set { EthercatOpMode = value; }
        }

        /// <summary>
        /// From here on most live drive values are Int16 snapshots with no timestamp. Each reflects
        /// only its last write, so a reader may see values written at different moments.
        /// </summary>
        private static short StateDsp402;
        public static Int16 can_StateDsp402
        {
            get { return StateDsp402; }
            set { StateDsp402 = value; }
        }

        private static short DriveStatus;
        public static Int16 can_DriveStatus
        {
            get { return DriveStatus; }
            set { DriveStatus = value; }
        }

        /// <summary>
        /// Three separate temperature fields. Their units and scaling are not set here, so any
        /// conversion lives with the code that displays them.
        /// </summary>
        private static short TempDrive;
        public static Int16 can_TempDrive
        {
            get { return TempDrive; }
            set { TempDrive = value; }
        }

        private static short TempMotor;
        public static Int16 can_TempMotor
        {
            get { return TempMotor; }
            set { TempMotor = value; }
        }

        private static short TempHeatSink;
        public static Int16 can_TempHeatSink
        {
            get { return TempHeatSink; }
            set { TempHeatSink = value; }
        }

        /// <summary>
        /// VdcLink is Int16, while DCLinkCircuitVoltage further down is uint. The two are separate
        /// storage and are not kept in step.
        /// </summary>
        private static short VdcLink;
        public static Int16 can_VdcLink
        {
            get { return VdcLink; }
            set { VdcLink = value; }
        }

        private static short VReference;
        public static Int16 can_VReference
        {
            get { return VReference; }
            set { VReference = value; }
        }

        /// <summary>
        /// Torque and velocity feedback snapshots, separate from the Int32 ActualVelocity and Int16
        /// ActualTorque further down.
        /// </summary>
        private static short CurrentTorque;
        public static Int16 can_CurrentTorque
        {
            get { return CurrentTorque; }
            set { CurrentTorque = value; }
        }

        private static short ActVelFeedback;
        public static Int16 can_ActVelFeedback
        {
            get { return ActVelFeedback; }
            set { ActVelFeedback = value; }
        }

        private static short EnergyI2t;
        public static Int16 can_EnergyI2t
        {
            get { return EnergyI2t; }
            set { EnergyI2t = value; }
        }

        private static short Impulse;
        public static Int16 can_Impulse
        {
            get { return Impulse; }
            set { Impulse = value; }
        }

        /// <summary>
        /// Electrical and mechanical angle snapshots, Int16 each, so an angle scaled to 0..65535
        /// would wrap to negative above 32767.
        /// </summary>
        private static short ThetaE;
        public static Int16 can_ThetaE
        {
            get { return ThetaE; }
            set { ThetaE = value; }
        }

        private static short ThetaM;
        public static Int16 can_ThetaM
        {
            get { return ThetaM; }
            set { ThetaM = value; }
        }

        private static short TqWindowed;
        public static Int16 can_TqWindowed
        {
            get { return TqWindowed; }
            set { TqWindowed = value; }
        }

        /// <summary>
        /// STO status as Int16, separate from the safety_STO field further down.
        /// </summary>
        private static short StoStatusword;
        public static Int16 can_StoStatusword
        {
            get { return StoStatusword; }
            set { StoStatusword = value; }
        }

        /// <summary>
        /// Warning word as a 32-bit unsigned value, so each of the 32 bits can be tested as
        /// (Warning &gt;&gt; n) &amp; 1 without sign effects.
        /// </summary>
        private static uint Warning;
        public static UInt32 can_Warning
        {
            get { return Warning; }
            set { Warning = value; }
        }

        /// <summary>
        /// Alarm error code as ushort, a third error-code store alongside ErrCode (uint) and
        /// ErrorCode (ushort).
        /// </summary>
        private static ushort Alarm_ErrorCode;
        public static UInt16 can_Alarm_ErrorCode
        {
            get { return Alarm_ErrorCode; }
            set { Alarm_ErrorCode = value; }
        }

        /// <summary>
        /// Low and high 16-bit halves are kept next to Alarm_ManufCode, but nothing here builds one
        /// from the others. Joined as ((uint)H &lt;&lt; 16) | L, H = 1 and L = 2 give 65538.
        /// </summary>
        private static ushort Alarm_ManufCode_L;
        public static UInt16 can_Alarm_ManufCode_L
        {
            get { return Alarm_ManufCode_L; }
            set { Alarm_ManufCode_L = value; }
        }

        private static ushort Alarm_ManufCode_H;
        public static UInt16 can_Alarm_ManufCode_H
        {
            get { return Alarm_ManufCode_H; }
            set { Alarm_ManufCode_H = value; }
        }

        private static uint Alarm_ManufCode;
        public static UInt32 can_Alarm_ManufCode
        {
            get { return Alarm_ManufCode; }
            set { Alarm_ManufCode = value; }
        }

        /// <summary>
        /// Error code from the 0x603F label as ushort, independent of m_ErrCode and m_ErrCodeLast.
        /// </summary>
        private static ushort ErrorCode;
        public static UInt16 can_ErrorCode
        {
            get { return ErrorCode; }
            set { ErrorCode = value; }
        }

        /// <summary>
        /// Fault count as uint, not tied to how many HistoryAlarmList slots are filled.
        /// </summary>
        private static uint NumbFault;
        public static UInt32 can_NumbFault
        {
            get { return NumbFault; }
            set { NumbFault = value; }
        }

        /// <summary>
        /// Fifteen slots, indexes 0 to 14, created at type initialization. Reading index 15 throws
        /// IndexOutOfRangeException, and the setter can replace the array with one of another
        /// length for every user.
        /// </summary>
        private static uint[] HistoryAlarmList = new uint[15];
        public static UInt32[] can_HistoryAlarmList
        {
            get { return HistoryAlarmList; }
            set { HistoryAlarmList = value; }
        }

        /// <summary>
        /// Absolute velocity and acceleration ratings as uint, independent of the 0x60C5/0x60C6
        /// maxima cached further down.
        /// </summary>
        private static uint AbsMaxRatingVelocity;
        public static UInt32 can_AbsMaxRatingVelocity
        {
            get { return AbsMaxRatingVelocity; }
            set { AbsMaxRatingVelocity = value; }
        }

        private static uint AbsMaxRatingAcceleration;
        public static UInt32 can_AbsMaxRatingAcceleration
        {
            get { return AbsMaxRatingAcceleration; }
            set { AbsMaxRatingAcceleration = value; }
        }

        private static uint AbsLimitProfileVelocity;
        public static UInt32 can_AbsLimitProfileVelocity
        {
            get { return AbsLimitProfileVelocity; }
            set { AbsLimitProfileVelocity = value; }
        }

        /// <summary>
        /// Velocity full scale as Int16, range -32768 to 32767.
        /// </summary>
        private static short VelFullScale;
        public static Int16 can_VelFullScale
        {
            get { return VelFullScale; }
            set { VelFullScale = value; }
        }

        /// <summary>
        /// Brake option and timing values, Int16 each, in the order of the 0x3002 labels.
        /// </summary>
        private static short Brake_OptEnable;
        public static Int16 can_Brake_OptEnable
        {
            get { return Brake_OptEnable; }
            set { Brake_OptEnable = value; }
        }

        private static short Brake_MotorBrakeDelay;
        public static Int16 can_Brake_MotorBrakeDelay
        {
            get { return Brake_MotorBrakeDelay; }
            set { Brake_MotorBrakeDelay = value; }
        }

        private static short Brake_UnlockBrakeTime;
        public static Int16 can_Brake_UnlockBrakeTime
        {
            get { return Brake_UnlockBrakeTime; }
            set { Brake_UnlockBrakeTime = value; }
        }

        private static short Brake_BrakeTimeout;
        public static Int16 can_Brake_BrakeTimeout
        {
            get { return Brake_BrakeTimeout; }
            set { Brake_BrakeTimeout = value; }
        }

        private static short Brake_OptAutoMan;
        public static Int16 can_Brake_OptAutoMan
        {
            get { return Brake_OptAutoMan; }
            set { Brake_OptAutoMan = value; }
        }

        private static short Brake_Status;
        public static Int16 can_Brake_Status
        {
            get { return Brake_Status; }
            set { Brake_Status = value; }
        }

        private static short Brake_Type;
        public static Int16 can_Brake_Type
        {
            get { return Brake_Type; }
            set { Brake_Type = value; }
        }

        /// <summary>
        /// An extra Int16 brake field beyond the seven labelled subindexes, set and read only
        /// through its own property.
        /// </summary>
        private static short Brake_IntExt;
        public static Int16 can_Brake_IntExt
        {
            get { return Brake_IntExt; }
            set { Brake_IntExt = value; }
        }

        /// <summary>
        /// Feedback type and resolution, Int16 each.
        /// </summary>
        private static short FeedbackType;
        public static Int16 can_FeedbackType
        {
            get { return FeedbackType; }
            set { FeedbackType = value; }
        }

        private static short Resolution;
        public static Int16 can_Resolution
        {
            get { return Resolution; }
            set { Resolution = value; }
        }

        /// <summary>
        /// Initial position kept as two Int16 halves. A caller joining them must mask the low half:
        /// with Low = -1, (Low &amp; 0xFFFF) is 65535, while widening it unmasked gives -1 and sets
        /// all 32 bits.
        /// </summary>
        private static short Fb_InitPosLow;
        public static Int16 can_Fb_InitPosLow
        {
            get { return Fb_InitPosLow; }
            set { Fb_InitPosLow = value; }
        }

        private static short Fb_InitPosHigh;
        public static Int16 can_Fb_InitPosHigh
        {
            get { return Fb_InitPosHigh; }
            set { Fb_InitPosHigh = value; }
        }

        /// <summary>
        /// Actual position halves, with the same masking rule as the initial position when joined.
        /// </summary>
        private static short Fb_ActPosLow;
        public static Int16 can_Fb_ActPosLow
        {
            get { return Fb_ActPosLow; }
            set { Fb_ActPosLow = value; }
        }

        private static short Fb_ActPosHigh;
        public static Int16 can_Fb_ActPosHigh
        {
            get { return Fb_ActPosHigh; }
            set { Fb_ActPosHigh = value; }
        }

        /// <summary>
        /// Feedback code as Int16.
        /// </summary>
        private static short Fb_Code;
        public static Int16 can_Fb_Code
        {
            get { return Fb_Code; }
            set { Fb_Code = value; }
        }

        /// <summary>
        /// Field names Config1..Config8 are generic, while the property names carry meaning, so the
        /// same storage appears under two names. Search both when tracing a value.
        /// </summary>
        private static short Config1;
        public static Int16 can_Cfg1_statusword
        {
            get { return Config1; }
            set { Config1 = value; }
        }

        private static short Config2;
        public static Int16 can_Cfg2_i2t
        {
            get { return Config2; }
            set { Config2 = value; }
        }

        private static short Config3;
        public static Int16 can_Cfg3_STO
        {
            get { return Config3; }
            set { Config3 = value; }
        }

        private static short Config4;
        public static Int16 can_Cfg4_SafetyManage
        {
            get { return Config4; }
            set { Config4 = value; }
        }

        private static short Config5;
        public static Int16 can_Cfg5_Warning
        {
            get { return Config5; }
            set { Config5 = value; }
        }

        /// <summary>
        /// Config6 to Config8 keep the generic name on both field and property.
        /// </summary>
        private static short Config6;
        public static Int16 can_Config6
        {
            get { return Config6; }
            set { Config6 = value; }
        }

        private static short Config7;
        public static Int16 can_Config7
        {
            get { return Config7; }
            set { Config7 = value; }
        }

        private static short Config8;
        public static Int16 can_Config8
        {
            get { return Config8; }
            set { Config8 = value; }
        }

        /// <summary>
        /// Current-loop gains as Int16, in label order KP, KI, KV, KD, N, F. Fractional gains would
        /// need scaling by the caller, since the fields hold integers only.
        /// </summary>
        private static short PIDCurrentKP;
        public static Int16 can_PIDCurrentKP
        {
            get { return PIDCurrentKP; }
            set { PIDCurrentKP = value; }
        }

        private static short PIDCurrentKI;
        public static Int16 can_PIDCurrentKI
        {
            get { return PIDCurrentKI; }
            set { PIDCurrentKI = value; }
        }

        private static short PIDCurrentKV;
        public static Int16 can_PIDCurrentKV
        {
            get { return PIDCurrentKV; }
            set { PIDCurrentKV = value; }
        }

        private static short PIDCurrentKD;
        public static Int16 can_PIDCurrentKD
        {
            get { return PIDCurrentKD; }
            set { PIDCurrentKD = value; }
        }

        private static short PIDCurrentN;
        public static Int16 can_PIDCurrentN
        {
            get { return PIDCurrentN; }
            set { PIDCurrentN = value; }
        }

        private static short PIDCurrentF;
        public static Int16 can_PIDCurrentF
        {
            get { return PIDCurrentF; }
            set { PIDCurrentF = value; }
        }

        /// <summary>
        /// Velocity-loop gains with the same six-field layout and Int16 range.
        /// </summary>
        private static short PIDVelocityKP;
        public static Int16 can_PIDVelocityKP
        {
            get { return PIDVelocityKP; }
            set { PIDVelocityKP = value; }
        }

        private static short PIDVelocityKI;
        public static Int16 can_PIDVelocityKI
        {
            get { return PIDVelocityKI; }
            set { PIDVelocityKI = value; }
        }

        private static short PIDVelocityKV;
        public static Int16 can_PIDVelocityKV
        {
            get { return PIDVelocityKV; }
            set { PIDVelocityKV = value; }
        }

        private static short PIDVelocityKD;
        public static Int16 can_PIDVelocityKD
        {
            get { return PIDVelocityKD; }
            set { PIDVelocityKD = value; }
        }

        private static short PIDVelocityN;
        public static Int16 can_PIDVelocityN
        {
            get { return PIDVelocityN; }
            set { PIDVelocityN = value; }
        }

        private static short PIDVelocityF;
        public static Int16 can_PIDVelocityF
        {
            get { return PIDVelocityF; }
            set { PIDVelocityF = value; }
        }

        /// <summary>
        /// Position-loop gains, Int16, following 0x3202 subindex 1 to 3.
        /// </summary>
        private static short PIDPositionKP;
        public static Int16 can_PIDPositionKP
        {
            get { return PIDPositionKP; }
            set { PIDPositionKP = value; }
        }

        private static short PIDPositionKI;
        public static Int16 can_PIDPositionKI
        {
            get { return PIDPositionKI; }
            set { PIDPositionKI = value; }
        }

        private static short PIDPositionKV;
        public static Int16 can_PIDPositionKV
        {
            get { return PIDPositionKV; }
            set { PIDPositionKV = value; }
        }

        /// <summary>
        /// Position feed-forward terms for 0x3202 subindex 4 to 8.
        /// </summary>
        private static short PIDPositionFFRaA;
        public static Int16 can_PIDPositionFFRaA
        {
            get { return PIDPositionFFRaA; }
            set { PIDPositionFFRaA = value; }
        }

        private static short PIDPositionFFRaV;
        public static Int16 can_PIDPositionFFRaV
        {
            get { return PIDPositionFFRaV; }
            set { PIDPositionFFRaV = value; }
        }

        private static short PIDPositionFFVrV;
        public static Int16 can_PIDPositionFFVrV
        {
            get { return PIDPositionFFVrV; }
            set { PIDPositionFFVrV = value; }
        }

        private static short PIDPositionFFRdV;
        public static Int16 can_PIDPositionFFRdV
        {
            get { return PIDPositionFFRdV; }
            set { PIDPositionFFRdV = value; }
        }

        private static short PIDPositionFFRdA;
        public static Int16 can_PIDPositionFFRdA
        {
            get { return PIDPositionFFRdA; }
            set { PIDPositionFFRdA = value; }
        }

        /// <summary>
        /// Holds 0x3202 subindex 9; the property name drops the FF that appears in the label text.
        /// </summary>
        private static short PIDPositionTc;
        public static Int16 can_PIDPositionTc
        {
            get { return PIDPositionTc; }
            set { PIDPositionTc = value; }
        }

        /// <summary>
        /// Subindexes 10 and 11, the two-digit ones.
        /// </summary>
        private static short PIDPositionFFKpDiff;
        public static Int16 can_PIDPositionFFKpDiff
        {
            get { return PIDPositionFFKpDiff; }
            set { PIDPositionFFKpDiff = value; }
        }

        private static short PIDPositionFFKFric;
        public static Int16 can_PIDPositionFFKFric
        {
            get { return PIDPositionFFKFric; }
            set { PIDPositionFFKFric = value; }
        }

        /// <summary>
        /// Four Int16 values under the SOLSANO_ prefix, each stored independently; none is computed
        /// from another here.
        /// </summary>
        private static short SOLSANO_CurrFullScale;
        public static Int16 can_SOLSANO_CurrFullScale
        {
            get { return SOLSANO_CurrFullScale; }
            set { SOLSANO_CurrFullScale = value; }
        }

        private static short SOLSANO_PeakCurrent;
        public static Int16 can_SOLSANO_PeakCurrent
        {
            get { return SOLSANO_PeakCurrent; }
            set { SOLSANO_PeakCurrent = value; }
        }

        private static short SOLSANO_RatedCurrent;
        public static Int16 can_SOLSANO_RatedCurrent
        {
            get { return SOLSANO_RatedCurrent; }
            set { SOLSANO_RatedCurrent = value; }
        }

        private static short SOLSANO_timeI2t;
        public static Int16 can_SOLSANO_timeI2t
        {
            get { return SOLSANO_timeI2t; }
            set { SOLSANO_timeI2t = value; }
        }

        /// <summary>
        /// Eight filter parameters as separate Int16 fields rather than an array, so code that
        /// walks them must name each one.
        /// </summary>
        private static short FilterPar1;
        public static Int16 can_FilterPar1
        {
            get { return FilterPar1; }
            set { FilterPar1 = value; }
        }

        private static short FilterPar2;
        public static Int16 can_FilterPar2
        {
            get { return FilterPar2; }
            set { FilterPar2 = value; }
        }

        private static short FilterPar3;
        public static Int16 can_FilterPar3
        {
            get { return FilterPar3; }
            set { FilterPar3 = value; }
        }

        private static short FilterPar4;
        public static Int16 can_FilterPar4
        {
            get { return FilterPar4; }
            set { FilterPar4 = value; }
        }

        private static short FilterPar5;
        public static Int16 can_FilterPar5
        {
            get { return FilterPar5; }
            set { FilterPar5 = value; }
        }

        private static short FilterPar6;
        public static Int16 can_FilterPar6
        {
            get { return FilterPar6; }
            set { FilterPar6 = value; }
        }

        private static short FilterPar7;
        public static Int16 can_FilterPar7
        {
            get { return FilterPar7; }
            set { FilterPar7 = value; }
        }

        private static short FilterPar8;
        public static Int16 can_FilterPar8
        {
            get { return FilterPar8; }
            set { FilterPar8 = value; }
        }

        /// <summary>
        /// Motor values as Int16. MotorType and MotorCatalogueNumber (ushort) and Info_MotType
        /// (string) further down are separate stores.
        /// </summary>
        private static short motor_PartNumber;
        public static Int16 can_motor_PartNumber
        {
            get { return motor_PartNumber; }
            set { motor_PartNumber = value; }
        }


        private static short motor_MaxMotorSpeed;
        public static Int16 can_motor_MaxMotorSpeed
        {
            get { return motor_MaxMotorSpeed; }
            set { motor_MaxMotorSpeed = value; }
        }

        private static short motor_NumPoli;
        public static Int16 can_motor_NumPoli
        {
            get { return motor_NumPoli; }
            set { motor_NumPoli = value; }
        }

        private static short motor_kt;
        public static Int16 can_motor_kt
        {
            get { return motor_kt; }
            set { motor_kt = value; }
        }

        private static short motor_SensorType;
        public static Int16 can_motor_SensorType
        {
            get { return motor_SensorType; }
            set { motor_SensorType = value; }
        }

        /// <summary>
        /// Dynamic brake values, Int16 each, in the order of the 0x3007 labels for the first five.
        /// </summary>
        private static short DynBrake_OptionEnable;
        public static Int16 can_DynBrake_OptionEnable
        {
            get { return DynBrake_OptionEnable; }
            set { DynBrake_OptionEnable = value; }
        }

        private static short DynBrake_HoldingTorqueTime;
        public static Int16 can_DynBrake_HoldingTorqueTime
        {
            get { return DynBrake_HoldingTorqueTime; }
            set { DynBrake_HoldingTorqueTime = value; }
        }

        private static short DynBrake_Status;
        public static Int16 can_DynBrake_Status
        {
            get { return DynBrake_Status; }
            set { DynBrake_Status = value; }
        }

        private static short DynBrake_DecrementStepRamp;
        public static Int16 can_DynBrake_DecrementStepRamp
        {
            get { return DynBrake_DecrementStepRamp; }
            set { DynBrake_DecrementStepRamp = value; }
        }

        private static short DynBrake_MaxTimeoutDynBrake;
        public static Int16 can_DynBrake_MaxTimeoutDynBrake
        {
            get { return DynBrake_MaxTimeoutDynBrake; }
            set { DynBrake_MaxTimeoutDynBrake = value; }
        }

        /// <summary>
        /// Further dynamic brake fields with no matching label in the 0x3007 group, set and read
        /// only through their properties.
        /// </summary>
        private static short DynBrake_DBactive;
        public static Int16 can_DynBrake_DBactive
        {
            get { return DynBrake_DBactive; }
            set { DynBrake_DBactive = value; }
        }

        private static short DynBrake_OptCodeNewMode;
        public static Int16 can_DynBrake_OptCodeNewMode
        {
            get { return DynBrake_OptCodeNewMode; }
            set { DynBrake_OptCodeNewMode = value; }
        }

        private static short DynBrake_DecrementStepRampS;
        public static Int16 can_DynBrake_DecrementStepRampS
        {
            get { return DynBrake_DecrementStepRampS; }
            set { DynBrake_DecrementStepRampS = value; }
        }

        /// <summary>
        /// Four Int16 values under the EmrgInpEn_ prefix, independent of one another.
        /// </summary>
        private static short EmrgInpEn_Option;
        public static Int16 can_EmrgInpEn_Option
        {
            get { return EmrgInpEn_Option; }
            set { EmrgInpEn_Option = value; }
        }

        private static short EmrgInpEn_NegLev;
        public static Int16 can_EmrgInpEn_NegLev
        {
            get { return EmrgInpEn_NegLev; }
            set { EmrgInpEn_NegLev = value; }
        }

        private static short EmrgInpEn_Status;
        public static Int16 can_EmrgInpEn_Status
        {
            get { return EmrgInpEn_Status; }
            set { EmrgInpEn_Status = value; }
        }

        private static short EmrgInpEn_OptCode;
        public static Int16 can_EmrgInpEn_OptCode
        {
            get { return EmrgInpEn_OptCode; }
            set { EmrgInpEn_OptCode = value; }
        }

        /// <summary>
        /// Four separate Int16 fields; nothing here combines them into one value.
        /// </summary>
        private static short disable_Alarm_1;
        public static Int16 can_disable_Alarm_1
        {
            get { return disable_Alarm_1; }
            set { disable_Alarm_1 = value; }
        }

        private static short disable_Alarm_2;
        public static Int16 can_disable_Alarm_2
        {
            get { return disable_Alarm_2; }
            set { disable_Alarm_2 = value; }
        }

        private static short disable_Alarm_3;
        public static Int16 can_disable_Alarm_3
        {
            get { return disable_Alarm_3; }
            set { disable_Alarm_3 = value; }
        }

        private static short disable_Alarm_4;
        public static Int16 can_disable_Alarm_4
        {
            get { return disable_Alarm_4; }
            set { disable_Alarm_4 = value; }
        }

        /// <summary>
        /// Global digital input values paired with the 0x3020 labels, Int16 each.
        /// </summary>
        private static short EnableDigInput;
        public static Int16 can_EnableDigInput
        {
            get { return EnableDigInput; }
            set { EnableDigInput = value; }
        }

        private static short PlcInputState;
        public static Int16 can_PlcInputState
        {
            get { return PlcInputState; }
            set { PlcInputState = value; }
        }

        private static short LevelDigInput;
        public static Int16 can_LevelDigInput
        {
            get { return LevelDigInput; }
            set { LevelDigInput = value; }
        }

        /// <summary>
        /// Raw, set-point configuration and direction values have no label in the 0x3020 group.
        /// </summary>
        private static short DigInputRaw;
        public static Int16 can_DigInputRaw
        {
            get { return DigInputRaw; }
            set { DigInputRaw = value; }
        }

        private static short DigInputCfgSetPoint;
        public static Int16 can_DigInputCfgSetPoint
        {
            get { return DigInputCfgSetPoint; }
            set { DigInputCfgSetPoint = value; }
        }

        /// <summary>
        /// The property is spelled can_DigInputDirectiont, unlike the field DigInputDirection, so
        /// callers must use the property's spelling.
        /// </summary>
        private static short DigInputDirection;
        public static Int16 can_DigInputDirectiont
        {
            get { return DigInputDirection; }
            set { DigInputDirection = value; }
        }

        /// <summary>
        /// Per-input values for input 1 (0x3021). Inputs 2 to 4 repeat the Config/State/Level trio.
        /// </summary>
        private static short DigIn1_Config;
        public static Int16 can_DigIn1_Config
        {
            get { return DigIn1_Config; }
            set { DigIn1_Config = value; }
        }

        private static short DigIn1_State;
        public static Int16 can_DigIn1_State
        {
            get { return DigIn1_State; }
            set { DigIn1_State = value; }
        }

        private static short DigIn1_Level;
        public static Int16 can_DigIn1_Level
        {
            get { return DigIn1_Level; }
            set { DigIn1_Level = value; }
        }

        private static short DigIn2_Config;
        public static Int16 can_DigIn2_Config
        {
            get { return DigIn2_Config; }
            set { DigIn2_Config = value; }
        }

        private static short DigIn2_State;
        public static Int16 can_DigIn2_State
        {
            get { return DigIn2_State; }
            set { DigIn2_State = value; }
        }

        private static short DigIn2_Level;
        public static Int16 can_DigIn2_Level
        {
            get { return DigIn2_Level; }
            set { DigIn2_Level = value; }
        }

        private static short DigIn3_Config;
        public static Int16 can_DigIn3_Config
        {
            get { return DigIn3_Config; }
            set { DigIn3_Config = value; }
        }

        private static short DigIn3_State;
        public static Int16 can_DigIn3_State
        {
            get { return DigIn3_State; }
            set { DigIn3_State = value; }
        }

        private static short DigIn3_Level;
        public static Int16 can_DigIn3_Level
        {
            get { return DigIn3_Level; }
            set { DigIn3_Level = value; }
        }

        private static short DigIn4_Config;
        public static Int16 can_DigIn4_Config
        {
            get { return DigIn4_Config; }
            set { DigIn4_Config = value; }
        }

        private static short DigIn4_State;
        public static Int16 can_DigIn4_State
        {
            get { return DigIn4_State; }
            set { DigIn4_State = value; }
        }

        private static short DigIn4_Level;
        public static Int16 can_DigIn4_Level
        {
            get { return DigIn4_Level; }
            set { DigIn4_Level = value; }
        }

        /// <summary>
        /// Global digital output values paired with the 0x3030 labels.
        /// </summary>
        private static short EnableDigOutput;
        public static Int16 can_EnableDigOutput
        {
            get { return EnableDigOutput; }
            set { EnableDigOutput = value; }
        }

        private static short PlcOutputState;
        public static Int16 can_PlcOutputState
        {
            get { return PlcOutputState; }
            set { PlcOutputState = value; }
        }

        private static short LevelDigOutput;
        public static Int16 can_LevelDigOutput
        {
            get { return LevelDigOutput; }
            set { LevelDigOutput = value; }
        }

        /// <summary>
        /// Raw output value with no label in the 0x3030 group.
        /// </summary>
        private static short DigOutputRaw;
        public static Int16 can_DigOutputRaw
        {
            get { return DigOutputRaw; }
            set { DigOutputRaw = value; }
        }

        /// <summary>
        /// Per-output values for output 1 (0x3031). Outputs 2 to 4 repeat the trio.
        /// </summary>
        private static short DigOut1_Config;
        public static Int16 can_DigOut1_Config
        {
            get { return DigOut1_Config; }
            set { DigOut1_Config = value; }
        }

        private static short DigOut1_State;
        public static Int16 can_DigOut1_State
        {
            get { return DigOut1_State; }
            set { DigOut1_State = value; }
        }

        private static short DigOut1_Level;
        public static Int16 can_DigOut1_Level
        {
            get { return DigOut1_Level; }
            set { DigOut1_Level = value; }
        }

        private static short DigOut2_Config;
        public static Int16 can_DigOut2_Config
        {
            get { return DigOut2_Config; }
            set { DigOut2_Config = value; }
        }

        private static short DigOut2_State;
        public static Int16 can_DigOut2_State
        {
            get { return DigOut2_State; }
            set { DigOut2_State = value; }
        }

        private static short DigOut2_Level;
        public static Int16 can_DigOut2_Level
        {
            get { return DigOut2_Level; }
            set { DigOut2_Level = value; }
        }

        private static short DigOut3_Config;
        public static Int16 can_DigOut3_Config
        {
            get { return DigOut3_Config; }
            set { DigOut3_Config = value; }
        }

        private static short DigOut3_State;
        public static Int16 can_DigOut3_State
        {
            get { return DigOut3_State; }
            set { DigOut3_State = value; }
        }

        private static short DigOut3_Level;
        public static Int16 can_DigOut3_Level
        {
            get { return DigOut3_Level; }
            set { DigOut3_Level = value; }
        }

        private static short DigOut4_Config;
        public static Int16 can_DigOut4_Config
        {
            get { return DigOut4_Config; }
            set { DigOut4_Config = value; }
        }

        private static short DigOut4_State;
        public static Int16 can_DigOut4_State
        {
            get { return DigOut4_State; }
            set { DigOut4_State = value; }
        }

        private static short DigOut4_Level;
        public static Int16 can_DigOut4_Level
        {
            get { return DigOut4_Level; }
            set { DigOut4_Level = value; }
        }

        /// <summary>
        /// ADC values as Int16, in the order of the 0x3040 labels.
        /// </summary>
        private static short CfgADCref;
        public static Int16 can_CfgADCref
        {
            get { return CfgADCref; }
            set { CfgADCref = value; }
        }

        private static short ADCvalueQ12;
        public static Int16 can_ADCvalueQ12
        {
            get { return ADCvalueQ12; }
            set { ADCvalueQ12 = value; }
        }

        private static short ADCvalueQ16;
        public static Int16 can_ADCvalueQ16
        {
            get { return ADCvalueQ16; }
            set { ADCvalueQ16 = value; }
        }

        private static short ThrsADC;
        public static Int16 can_ThrsADC
        {
            get { return ThrsADC; }
            set { ThrsADC = value; }
        }

        /// <summary>
        /// ZeroGap and the DAC fields below have no label in the 0x3040 group.
        /// </summary>
        private static short ZeroGap;
        public static Int16 can_ZeroGap
        {
            get { return ZeroGap; }
            set { ZeroGap = value; }
        }

        /// <summary>
        /// DAC configuration, value and output, Int16 each.
        /// </summary>
        private static short CfgDAC;
        public static Int16 can_CfgDAC
        {
            get { return CfgDAC; }
            set { CfgDAC = value; }
        }

        private static short ValueDac;
        public static Int16 can_ValueDac
        {
            get { return ValueDac; }
            set { ValueDac = value; }
        }

        private static short DacOutput;
        public static Int16 can_DacOutput
        {
            get { return DacOutput; }
            set { DacOutput = value; }
        }

        /// <summary>
        /// Unlike most neighbours these two are Int32, so they can hold 32-bit values without
        /// wrapping.
        /// </summary>
        private static int WarningEnableUser;
        public static Int32 can_WarningEnableUser
        {
            get { return WarningEnableUser; }
            set { WarningEnableUser = value; }
        }

        private static int WarningSelOutput;
        public static Int32 can_WarningSelOutput
        {
            get { return WarningSelOutput; }
            set { WarningSelOutput = value; }
        }

        /// <summary>
        /// Safety state and STO values as Int16, separate from StoStatusword.
        /// </summary>
        private static short safety_state;
        public static Int16 can_safety_state
        {
            get { return safety_state; }
            set { safety_state = value; }
        }

        private static short safety_STO;
        public static Int16 can_safety_STO
        {
            get { return safety_STO; }
            set { safety_STO = value; }
        }

        /// <summary>
        /// The single 0x4100 status object is cached across five Int16 fields. Any split of one
        /// read value into them is done by the writer.
        /// </summary>
        private static short CommCanStatus_TECreg;
        public static Int16 can_CommCanStatus_TECreg
        {
            get { return CommCanStatus_TECreg; }
            set { CommCanStatus_TECreg = value; }
        }

        private static short CommCanStatus_RECreg;
        public static Int16 can_CommCanStatus_RECreg
        {
            get { return CommCanStatus_RECreg; }
            set { CommCanStatus_RECreg = value; }
        }

        private static short CommCanStatus_statusFlag;
        public static Int16 can_CommCanStatus_statusFlag
        {
            get { return CommCanStatus_statusFlag; }
            set { CommCanStatus_statusFlag = value; }
        }

        private static short CommCanStatus_state;
        public static Int16 can_CommCanStatus_state
        {
            get { return CommCanStatus_state; }
            set { CommCanStatus_state = value; }
        }

        private static short CommCanStatus_CANcommLSD;
        public static Int16 can_CommCanStatus_CANcommLSD
        {
            get { return CommCanStatus_CANcommLSD; }
            set { CommCanStatus_CANcommLSD = value; }
        }

        /// <summary>
        /// Counter values from the 0x4101 object, three Int16 fields.
        /// </summary>
        private static short CommCanCounter_BusOff;
        public static Int16 can_CommCanCounter_BusOff
        {
            get { return CommCanCounter_BusOff; }
            set { CommCanCounter_BusOff = value; }
        }

        private static short CommCanCounter_Recovery_BusOff;
        public static Int16 can_CommCanCounter_Recovery_BusOff
        {
            get { return CommCanCounter_Recovery_BusOff; }
            set { CommCanCounter_Recovery_BusOff = value; }
        }

        private static short CommCanCounter_Reset_ComCan;
        public static Int16 can_CommCanCounter_Reset_ComCan
        {
            get { return CommCanCounter_Reset_ComCan; }
            set { CommCanCounter_Reset_ComCan = value; }
        }

        /// <summary>
        /// Settings from the 0x4102 object, two Int16 fields.
        /// </summary>
        private static short CommCanSett_Sensibility;
        public static Int16 can_CommCanSett_Sensibility
        {
            get { return CommCanSett_Sensibility; }
            set { CommCanSett_Sensibility = value; }
        }

        private static short CommCanSett_TimeoutErrPassive;
        public static Int16 can_CommCanSett_TimeoutErrPassive
        {
            get { return CommCanSett_TimeoutErrPassive; }
            set { CommCanSett_TimeoutErrPassive = value; }
        }

        /// <summary>
        /// Error values from the 0x4103 object, two Int16 fields.
        /// </summary>
        private static short CommCanErr_ErrFault;
        public static Int16 can_CommCanErr_ErrFault
        {
            get { return CommCanErr_ErrFault; }
            set { CommCanErr_ErrFault = value; }
        }

        private static short CommCanErr_ErrAllFlags;
        public static Int16 can_CommCanErr_ErrAllFlags
        {
            get { return CommCanErr_ErrAllFlags; }
            set { CommCanErr_ErrAllFlags = value; }
        }

        /// <summary>
        /// ECL configuration as Int16.
        /// </summary>
        private static short ECL_Configuration;
        public static Int16 can_ECL_Configuration
        {
            get { return ECL_Configuration; }
            set { ECL_Configuration = value; }
        }

        /// <summary>
        /// Velocity table as ten separate fields, suffix 0 to 9, not an array, so loops must
        /// address them by name. The torque table below uses the same suffix numbers.
        /// </summary>
        private static short ECL_Dyn_Table_Vel_0;
        public static Int16 can_ECL_Dyn_Table_Vel_0
        {
            get { return ECL_Dyn_Table_Vel_0; }
            set { ECL_Dyn_Table_Vel_0 = value; }
        }

        private static short ECL_Dyn_Table_Vel_1;
        public static Int16 can_ECL_Dyn_Table_Vel_1
        {
            get { return ECL_Dyn_Table_Vel_1; }
            set { ECL_Dyn_Table_Vel_1 = value; }
        }

        private static short ECL_Dyn_Table_Vel_2;
        public static Int16 can_ECL_Dyn_Table_Vel_2
        {
            get { return ECL_Dyn_Table_Vel_2; }
            set { ECL_Dyn_Table_Vel_2 = value; }
        }

        private static short ECL_Dyn_Table_Vel_3;
        public static Int16 can_ECL_Dyn_Table_Vel_3
        {
            get { return ECL_Dyn_Table_Vel_3; }
            set { ECL_Dyn_Table_Vel_3 = value; }
        }

        private static short ECL_Dyn_Table_Vel_4;
        public static Int16 can_ECL_Dyn_Table_Vel_4
        {
            get { return ECL_Dyn_Table_Vel_4; }
            set { ECL_Dyn_Table_Vel_4 = value; }
        }

        private static short ECL_Dyn_Table_Vel_5;
        public static Int16 can_ECL_Dyn_Table_Vel_5
        {
            get { return ECL_Dyn_Table_Vel_5; }
            set { ECL_Dyn_Table_Vel_5 = value; }
        }

        private static short ECL_Dyn_Table_Vel_6;
        public static Int16 can_ECL_Dyn_Table_Vel_6
        {
            get { return ECL_Dyn_Table_Vel_6; }
            set { ECL_Dyn_Table_Vel_6 = value; }
        }

        private static short ECL_Dyn_Table_Vel_7;
        public static Int16 can_ECL_Dyn_Table_Vel_7
        {
            get { return ECL_Dyn_Table_Vel_7; }
            set { ECL_Dyn_Table_Vel_7 = value; }
        }

        private static short ECL_Dyn_Table_Vel_8;
        public static Int16 can_ECL_Dyn_Table_Vel_8
        {
            get { return ECL_Dyn_Table_Vel_8; }
            set { ECL_Dyn_Table_Vel_8 = value; }
        }

        private static short ECL_Dyn_Table_Vel_9;
        public static Int16 can_ECL_Dyn_Table_Vel_9
        {
            get { return ECL_Dyn_Table_Vel_9; }
            set { ECL_Dyn_Table_Vel_9 = value; }
        }

        /// <summary>
        /// Torque table, suffix 0 to 9, matching the velocity table's numbering.
        /// </summary>
        private static short ECL_Dyn_Table_Tq_0;
        public static Int16 can_ECL_Dyn_Table_Tq_0
        {
            get { return ECL_Dyn_Table_Tq_0; }
            set { ECL_Dyn_Table_Tq_0 = value; }
        }

        private static short ECL_Dyn_Table_Tq_1;
        public static Int16 can_ECL_Dyn_Table_Tq_1
        {
            get { return ECL_Dyn_Table_Tq_1; }
            set { ECL_Dyn_Table_Tq_1 = value; }
        }

        private static short ECL_Dyn_Table_Tq_2;
        public static Int16 can_ECL_Dyn_Table_Tq_2
        {
            get { return ECL_Dyn_Table_Tq_2; }
            set { ECL_Dyn_Table_Tq_2 = value; }
        }

        private static short ECL_Dyn_Table_Tq_3;
        public static Int16 can_ECL_Dyn_Table_Tq_3
        {
            get { return ECL_Dyn_Table_Tq_3; }
            set { ECL_Dyn_Table_Tq_3 = value; }
        }

        private static short ECL_Dyn_Table_Tq_4;
        public static Int16 can_ECL_Dyn_Table_Tq_4
        {
            get { return ECL_Dyn_Table_Tq_4; }
            set { ECL_Dyn_Table_Tq_4 = value; }
        }

        private static short ECL_Dyn_Table_Tq_5;
        public static Int16 can_ECL_Dyn_Table_Tq_5
        {
            get { return ECL_Dyn_Table_Tq_5; }
            set { ECL_Dyn_Table_Tq_5 = value; }
        }

        private static short ECL_Dyn_Table_Tq_6;
        public static Int16 can_ECL_Dyn_Table_Tq_6
        {
            get { return ECL_Dyn_Table_Tq_6; }
            set { ECL_Dyn_Table_Tq_6 = value; }
        }

        private static short ECL_Dyn_Table_Tq_7;
        public static Int16 can_ECL_Dyn_Table_Tq_7
        {
            get { return ECL_Dyn_Table_Tq_7; }
            set { ECL_Dyn_Table_Tq_7 = value; }
        }

        private static short ECL_Dyn_Table_Tq_8;
        public static Int16 can_ECL_Dyn_Table_Tq_8
        {
            get { return ECL_Dyn_Table_Tq_8; }
            set { ECL_Dyn_Table_Tq_8 = value; }
        }

        private static short ECL_Dyn_Table_Tq_9;
        public static Int16 can_ECL_Dyn_Table_Tq_9
        {
            get { return ECL_Dyn_Table_Tq_9; }
            set { ECL_Dyn_Table_Tq_9 = value; }
        }

        /// <summary>
        /// Option codes like this one and those below are Int16 with no check against allowed
        /// codes.
        /// </summary>
        private static short AbortConnOptCode;
        public static Int16 can_AbortConnOptCode
        {
            get { return AbortConnOptCode; }
            set { AbortConnOptCode = value; }
        }

        /// <summary>
        /// ushort control word. In C#, ushort | int yields int, so a bit change needs a cast back,
        /// e.g. can_ControlWord = (ushort)(can_ControlWord | 1).
        /// </summary>
        private static ushort ControlWord;
        public static UInt16 can_ControlWord
        {
            get { return ControlWord; }
            set { ControlWord = value; }
        }

        /// <summary>
        /// ushort status word; bit n reads as (StatusWord &gt;&gt; n) &amp; 1. Config1, exposed as
        /// can_Cfg1_statusword, is a separate Int16 store.
        /// </summary>
        private static ushort StatusWord;
        public static UInt16 can_StatusWord
        {
            get { return StatusWord; }
            set { StatusWord = value; }
        }

        /// <summary>
        /// Quick stop option code; the shutdown, disable, halt and fault reaction codes below
        /// follow the same Int16 pattern.
        /// </summary>
        private static short QuickStopOptCode;
        public static Int16 can_QuickStopOptCode
        {
            get { return QuickStopOptCode; }
            set { QuickStopOptCode = value; }
        }

        private static short ShutdownOptCode;
        public static Int16 can_ShutdownOptCode
        {
            get { return ShutdownOptCode; }
            set { ShutdownOptCode = value; }
        }

        private static short DisableOperatOptCode;
        public static Int16 can_DisableOperatOptCode
        {
            get { return DisableOperatOptCode; }
            set { DisableOperatOptCode = value; }
        }

        private static short HaltOptCode;
        public static Int16 can_HaltOptCode
        {
            get { return HaltOptCode; }
            set { HaltOptCode = value; }
        }

        private static short FaultReactOptCode;
        public static Int16 can_FaultReactOptCode
        {
            get { return FaultReactOptCode; }
            set { FaultReactOptCode = value; }
        }

        /// <summary>
        /// Mode of operation as sbyte, so negative modes fit; an unchecked (sbyte)200 becomes -56.
        /// </summary>
        private static sbyte ModeOfOper;
        public static SByte can_ModeOfOper
        {
            get { return ModeOfOper; }
            set { ModeOfOper = value; }
        }

        /// <summary>
        /// Display mode is a separate field and is not updated when ModeOfOper is set.
        /// </summary>
        private static sbyte ModeOfOperDisplay;
        public static SByte can_ModeOfOperDisplay
        {
            get { return ModeOfOperDisplay; }
            set { ModeOfOperDisplay = value; }
        }

        /// <summary>
        /// Position demand as Int32. PositionActualIntValue and ActualPosition below are also
        /// separate Int32 stores.
        /// </summary>
        private static int PositionDemandValue;
        public static Int32 can_PositionDemandValue
        {
            get { return PositionDemandValue; }
            set { PositionDemandValue = value; }
        }

        private static int PositionActualIntValue;
        public static Int32 can_PositionActualIntValue
        {
            get { return PositionActualIntValue; }
            set { PositionActualIntValue = value; }
        }

        private static int ActualPosition;
        public static Int32 can_ActualPosition
        {
            get { return ActualPosition; }
            set { ActualPosition = value; }
        }

        /// <summary>
        /// Following-error window as uint and timeout as ushort, stored independently.
        /// </summary>
        private static uint FollowingErrorWindow;
        public static UInt32 can_FollowingErrorWindow
        {
            get { return FollowingErrorWindow; }
            set { FollowingErrorWindow = value; }
        }

        private static ushort FollowingErrorTimeout;
        public static UInt16 can_FollowingErrorTimeout
        {
            get { return FollowingErrorTimeout; }
            set { FollowingErrorTimeout = value; }
        }

        /// <summary>
        /// Position window and window time, ushort each.
        /// </summary>
        private static ushort PositionWindow;
        public static UInt16 can_PositionWindow
        {
            get { return PositionWindow; }
            set { PositionWindow = value; }
        }

        private static ushort PositionWindowTime;
        public static UInt16 can_PositionWindowTime
        {
            get { return PositionWindowTime; }
            set { PositionWindowTime = value; }
        }

        /// <summary>
        /// Velocity demand and actual velocity as Int32, separate from the Int16 ActVelFeedback
        /// cached higher up.
        /// </summary>
        private static int VelocityDemandValue;
        public static Int32 can_VelocityDemandValue
        {
            get { return VelocityDemandValue; }
            set { VelocityDemandValue = value; }
        }

        private static int ActualVelocity;
        public static Int32 can_ActualVelocity
        {
            get { return ActualVelocity; }
            set { ActualVelocity = value; }
        }

        /// <summary>
        /// Velocity window and time, ushort each.
        /// </summary>
        private static ushort VelocityWindow;
        public static UInt16 can_VelocityWindow
        {
            get { return VelocityWindow; }
            set { VelocityWindow = value; }
        }

        private static ushort VelocityWindowTime;
        public static UInt16 can_VelocityWindowTime
        {
            get { return VelocityWindowTime; }
            set { VelocityWindowTime = value; }
        }

        /// <summary>
        /// Velocity threshold and time, ushort each.
        /// </summary>
        private static ushort VelocityThreshold;
        public static UInt16 can_VelocityThreshold
        {
            get { return VelocityThreshold; }
            set { VelocityThreshold = value; }
        }

        private static ushort VelocityThresholdTime;
        public static UInt16 can_VelocityThresholdTime
        {
            get { return VelocityThresholdTime; }
            set { VelocityThresholdTime = value; }
        }

        /// <summary>
        /// Target torque is ushort while the demand and actual torque are Int16, so a negative
        /// target cannot be stored as is: an unchecked (ushort)(-100) becomes 65436.
        /// </summary>
        private static ushort TargetTorque;
        public static UInt16 can_TargetTorque
        {
            get { return TargetTorque; }
            set { TargetTorque = value; }
        }

        /// <summary>
        /// Maximum torque as Int16, signed unlike TargetTorque.
        /// </summary>
        private static short MaxTorque;
        public static Int16 can_MaxTorque
        {
            get { return MaxTorque; }
            set { MaxTorque = value; }
        }

        /// <summary>
        /// Maximum current as ushort.
        /// </summary>
        private static ushort MaxCurrent;
        public static UInt16 can_MaxCurrent
        {
            get { return MaxCurrent; }
            set { MaxCurrent = value; }
        }

        private static short TorqueDemandValue;
        public static Int16 can_TorqueDemandValue
        {
            get { return TorqueDemandValue; }
            set { TorqueDemandValue = value; }
        }

        /// <summary>
        /// Rated current and torque as uint.
        /// </summary>
        private static uint MotorRatedCurrent;
        public static UInt32 can_MotorRatedCurrent
        {
            get { return MotorRatedCurrent; }
            set { MotorRatedCurrent = value; }
        }

        private static uint MotorRatedTorque;
        public static UInt32 can_MotorRatedTorque
        {
            get { return MotorRatedTorque; }
            set { MotorRatedTorque = value; }
        }

        /// <summary>
        /// Actual torque and actual current as Int16.
        /// </summary>
        private static short ActualTorque;
        public static Int16 can_ActualTorque
        {
            get { return ActualTorque; }
            set { ActualTorque = value; }
        }

        private static short CurrentActualValue;
        public static Int16 can_CurrentActualValue
        {
            get { return CurrentActualValue; }
            set { CurrentActualValue = value; }
        }

        /// <summary>
        /// DC link voltage as uint, separate from the Int16 VdcLink.
        /// </summary>
        private static uint DCLinkCircuitVoltage;
        public static UInt32 can_DCLinkCircuitVoltage
        {
            get { return DCLinkCircuitVoltage; }
            set { DCLinkCircuitVoltage = value; }
        }

        /// <summary>
        /// Target position as Int32.
        /// </summary>
        private static int TargetPosition;
        public static Int32 can_TargetPosition
        {
            get { return TargetPosition; }
            set { TargetPosition = value; }
        }

        /// <summary>
        /// Range limits as Int32. Nothing here enforces Min &lt;= Max.
        /// </summary>
        private static int MinPositionRangeLimit;
        public static Int32 can_MinPositionRangeLimit
        {
            get { return MinPositionRangeLimit; }
            set { MinPositionRangeLimit = value; }
        }

        private static int MaxPositionRangeLimit;
        public static Int32 can_MaxPositionRangeLimit
        {
            get { return MaxPositionRangeLimit; }
            set { MaxPositionRangeLimit = value; }
        }

        /// <summary>
        /// Home offset as Int32; the field name starts lower case, unlike its neighbours.
        /// </summary>
        private static int homeOffset;
        public static Int32 can_homeOffset
        {
            get { return homeOffset; }
            set { homeOffset = value; }
        }

        /// <summary>
        /// Software limits as Int32, with no ordering check between the two.
        /// </summary>
        private static int MinSoftwarePosLimit;
        public static Int32 can_MinSoftwarePosLimit
        {
            get { return MinSoftwarePosLimit; }
            set { MinSoftwarePosLimit = value; }
        }

        private static int MaxSoftwarePosLimit;
        public static Int32 can_MaxSoftwarePosLimit
        {
            get { return MaxSoftwarePosLimit; }
            set { MaxSoftwarePosLimit = value; }
        }

        /// <summary>
        /// Maximum profile velocity as uint.
        /// </summary>
        private static uint MaxProfileVelocity;
        public static UInt32 can_MaxProfileVelocity
        {
            get { return MaxProfileVelocity; }
            set { MaxProfileVelocity = value; }
        }

        /// <summary>
        /// Polarity as a single byte, 0 to 255.
        /// </summary>
        private static byte Polarity;
        public static Byte can_Polarity
        {
            get { return Polarity; }
            set { Polarity = value; }
        }

        /// <summary>
        /// Profile velocity, end velocity, acceleration and deceleration as uint, independent of
        /// the Max* limits.
        /// </summary>
        private static uint ProfileVelocity;
        public static UInt32 can_ProfileVelocity
        {
            get { return ProfileVelocity; }
            set { ProfileVelocity = value; }
        }

        private static uint EndVelocity;
        public static UInt32 can_EndVelocity
        {
            get { return EndVelocity; }
            set { EndVelocity = value; }
        }

        private static uint ProfileAcceleration;
        public static UInt32 can_ProfileAcceleration
        {
            get { return ProfileAcceleration; }
            set { ProfileAcceleration = value; }
        }

        private static uint ProfileDeceleration;
        public static UInt32 can_ProfileDeceleration
        {
            get { return ProfileDeceleration; }
            set { ProfileDeceleration = value; }
        }

        /// <summary>
        /// Quick stop deceleration as uint, with no label constant in this class.
        /// </summary>
        private static uint QuickStopDeceleration;
        public static UInt32 can_QuickStopDeceleration
        {
            get { return QuickStopDeceleration; }
            set { QuickStopDeceleration = value; }
        }

        /// <summary>
        /// Motion profile type as Int16.
        /// </summary>
        private static short MotionProfileType;
        public static Int16 can_MotionProfileType
        {
            get { return MotionProfileType; }
            set { MotionProfileType = value; }
        }

        private static short TorqueSlope;
        public static Int16 can_TorqueSlope
        {
            get { return TorqueSlope; }
            set { TorqueSlope = value; }
        }

        private static short TorqueProfileType;
        public static Int16 can_TorqueProfileType
        {
            get { return TorqueProfileType; }
            set { TorqueProfileType = value; }
        }

        /// <summary>
        /// Velocity and acceleration numerator/divisor pairs, all uint. If a caller divides Num by
        /// Div while Div is still 0 (its value before any write), integer division throws
        /// DivideByZeroException.
        /// </summary>
        private static uint FactoryGroupVelocityNum;
        public static UInt32 can_FactoryGroupVelocityNum
        {
            get { return FactoryGroupVelocityNum; }
            set { FactoryGroupVelocityNum = value; }
        }

        private static uint FactoryGroupVelocityDiv;
        public static UInt32 can_FactoryGroupVelocityDiv
        {
            get { return FactoryGroupVelocityDiv; }
            set { FactoryGroupVelocityDiv = value; }
        }

        private static uint FactoryGroupAccelerationNum;
        public static UInt32 can_FactoryGroupAccelerationNum
        {
            get { return FactoryGroupAccelerationNum; }
            set { FactoryGroupAccelerationNum = value; }
        }

        private static uint FactoryGroupAccelerationDiv;
        public static UInt32 can_FactoryGroupAccelerationDiv
        {
            get { return FactoryGroupAccelerationDiv; }
            set { FactoryGroupAccelerationDiv = value; }
        }

        /// <summary>
        /// Homing method as a byte.
        /// </summary>
        private static byte HomingMethod;
        public static Byte can_HomingMethod
        {
            get { return HomingMethod; }
            set { HomingMethod = value; }
        }

        /// <summary>
        /// One uint for homing speeds, even though the 0x6099 labels list two subindexes.
        /// </summary>
        private static uint HomingSpeeds;
        public static UInt32 can_HomingSpeeds
        {
            get { return HomingSpeeds; }
            set { HomingSpeeds = value; }
        }

        /// <summary>
        /// Jerk numerator and divisor, with the same zero-divisor rule as the other pairs.
        /// </summary>
        private static uint FactoryGroupJerkNum;
        public static UInt32 can_FactoryGroupJerkNum
        {
            get { return FactoryGroupJerkNum; }
            set { FactoryGroupJerkNum = value; }
        }

        private static uint FactoryGroupJerkDiv;
        public static UInt32 can_FactoryGroupJerkDiv
        {
            get { return FactoryGroupJerkDiv; }
            set { FactoryGroupJerkDiv = value; }
        }

        /// <summary>
        /// Jerk use as a byte and two uint jerk values.
        /// </summary>
        private static byte ProfileJerkUse;
        public static Byte can_ProfileJerkUse
        {
            get { return ProfileJerkUse; }
            set { ProfileJerkUse = value; }
        }

        private static uint ProfileJerk1;
        public static UInt32 can_ProfileJerk1
        {
            get { return ProfileJerk1; }
            set { ProfileJerk1 = value; }
        }

        private static uint ProfileJerk2;
        public static UInt32 can_ProfileJerk2
        {
            get { return ProfileJerk2; }
            set { ProfileJerk2 = value; }
        }

        /// <summary>
        /// Maximum acceleration and deceleration as uint.
        /// </summary>
        private static uint MaxAcceleration;
        public static UInt32 can_MaxAcceleration
        {
            get { return MaxAcceleration; }
            set { MaxAcceleration = value; }
        }

        private static uint MaxDeceleration;
        public static UInt32 can_MaxDeceleration
        {
            get { return MaxDeceleration; }
            set { MaxDeceleration = value; }
        }

        /// <summary>
        /// PosTorqueLim is itself public, like ErrorRegister, so writes can bypass
        /// can_PosTorqueLim; both names reach the same UInt16.
        /// </summary>
        public static UInt16 PosTorqueLim;
        public static UInt16 can_PosTorqueLim
        {
            get { return PosTorqueLim; }
            set { PosTorqueLim = value; }
        }

        /// <summary>
        /// Also a public UInt16. A negative limit cannot be stored: an unchecked (ushort)(-1)
        /// becomes 65535.
        /// </summary>
        public static UInt16 NegTorqueLim;
        public static UInt16 can_NegTorqueLim
        {
            get { return NegTorqueLim; }
            set { NegTorqueLim = value; }
        }

        /// <summary>
        /// Digital inputs as a 32-bit unsigned value, separate from the Int16 DigInputRaw.
        /// </summary>
        private static uint DigitalInputs;
        public static UInt32 can_DigitalInputs
        {
            get { return DigitalInputs; }
            set { DigitalInputs = value; }
        }

        /// <summary>
        /// Physical output and output mask as two uint fields. Applying the mask to the outputs is
        /// left to the caller.
        /// </summary>
        private static uint DigitalOutputs_PhOut;
        public static UInt32 can_DigitalOutputs_PhOut
        {
            get { return DigitalOutputs_PhOut; }
            set { DigitalOutputs_PhOut = value; }
        }

        private static uint DigitalOutputs_OutMask;
        public static UInt32 can_DigitalOutputs_OutMask
        {
            get { return DigitalOutputs_OutMask; }
            set { DigitalOutputs_OutMask = value; }
        }

        /// <summary>
        /// Target velocity as Int32, so negative targets fit, unlike TargetTorque.
        /// </summary>
        private static int TargetVelocity;
        public static Int32 can_TargetVelocity
        {
            get { return TargetVelocity; }
            set { TargetVelocity = value; }
        }

        /// <summary>
        /// Motor type and catalogue number as ushort, separate from motor_PartNumber (Int16) and
        /// the Info_MotType string.
        /// </summary>
        private static ushort MotorType;
        public static UInt16 can_MotorType
        {
            get { return MotorType; }
            set { MotorType = value; }
        }

        private static ushort MotorCatalogueNumber;
        public static UInt16 can_MotorCatalogueNumber
        {
            get { return MotorCatalogueNumber; }
            set { MotorCatalogueNumber = value; }
        }

        /// <summary>
        /// Supported profiles as a 32-bit unsigned value, paired with the 0x6502 label.
        /// </summary>
        private static uint ProfileSupported;
        public static UInt32 can_ProfileSupported
        {
            get { return ProfileSupported; }
            set { ProfileSupported = value; }
        }
    }
}
