/*
 * Turns numeric diagnostics from a drive into readable text. Two methods map a 16-bit alarm code
 * to a message by walking a long if/else-if chain and returning the first match, or "unknown "
 * when nothing matches. They share most codes but word them differently, and each knows some codes
 * the other lacks. ErrorDefine also reads a second 32-bit value for some codes, either as an exact
 * sub-code or as a bit field. ShowSDOAbortMsg does the same for a 32-bit SDO abort word and mostly
 * puts the word in hex in front of the text. All three are static, keep no state and need no call
 * order.
 */
using System;

namespace TorbeRel
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly. It has only
    /// static methods and no fields, so each lookup depends only on the arguments of that call and
    /// builds or picks its own string. There is no lookup table to register a code in, so adding a
    /// code means adding a branch to the right chain at its numeric place.
    /// </summary>
    class CanAlarm
    {
        /// <summary>
        /// Maps an alarm code to a short label. The chain compares err against decimal literals and
        /// stops at the first equal one; if a value were listed twice, only its first branch could
        /// ever run. Several families are numbered by position rather than by name: 21810..21869
        /// give "Eeprom Error Parameter" 1..60 (n = err - 21809, so 21850 gives 41), 25345..25359
        /// give "Program Error" 1..15, 25601..25615 give 16..30 and 25857..25865 give 31..39. Those
        /// numbers are a running count, not the parameter numbers ErrorDefine names for the same
        /// codes.
        /// </summary>
        public static string ErrorDefineGarlelinStudio(ushort err, uint man)
        {
            // Declared with no value. This compiles only because every branch of the chain,
            // including the final else, assigns it. A new branch that forgets to assign str, or
            // removing the final else, turns the return into a compile error rather than a
            // silently empty result.
            string str;
            // err is a ushort, so the int cast only widens it and every value from 0 to 65535
            // compares exactly. The literals are decimal forms of hex codes and are easier to read
            // grouped by high byte: 4096 is 0x1000, 9024 is 0x2340, 12816 is 0x3210, 21808 is
            // 0x5530, 25344 is 0x6300, 29520 is 0x7350, 33024 is 0x8100 and 35584 is 0x8B00. The
            // branches run in ascending order, so a new code is easiest to check for duplicates
            // when it is inserted at its numeric place.
            if ((int)err == 0)
                str = "No Error";
            else if ((int)err == 1)
                str = "No err after Reset Alarm";
            else if ((int)err == 4096)
                str = "Generic Error";
            else if ((int)err == 9024)
                str = "Over Current";
            else if ((int)err == 9040)
                str = "Over Load";
            else if ((int)err == 9041)
                str = "Warning Over Load";
            else if ((int)err == 9042)
                str = "Over Load not Rearmed";
            else if ((int)err == 12816)
                str = "Dc-Link Over Voltage";
            else if ((int)err == 12832)
                str = "Dc-Link Under Voltage";
            else if ((int)err == 17152)
                str = "Over Temperature Drive";
            else if ((int)err == 17153)
                str = "Warning Temperature Drive";
            else if ((int)err == 17168)
                str = "Out Of Range Max Temp Drive";
            else if ((int)err == 17184)
                str = "Out Of Range Min Temp Drive";
            else if ((int)err == 17664)
                str = "Over Temperature Board";
            else if ((int)err == 17665)
                str = "Warning  Temperature Board";
            else if ((int)err == 17680)
                str = "Out Of Range Max Temp Board";
            else if ((int)err == 17696)
                str = "Out Of Range Min Temp Board";
            else if ((int)err == 18944)
                str = "Over Temperature Motor";
            else if ((int)err == 18945)
                str = "Warning Temperature Motor";
            else if ((int)err == 18960)
                str = "Out Of Range Max T. Motor";
            else if ((int)err == 18976)
                str = "Out Of Range Min T. Motor";
            else if ((int)err == 21553)
                str = " Offset Current Sensor";
            else if ((int)err == 21808)
                str = "Eeprom General Error";
            else if ((int)err == 21809)
                str = "Eeprom General Error";
            else if ((int)err == 21810)
                str = "Eeprom Error Parameter 1";
            else if ((int)err == 21811)
                str = "Eeprom Error Parameter 2";
            else if ((int)err == 21812)
                str = "Eeprom Error Parameter 3";
            else if ((int)err == 21813)
                str = "Eeprom Error Parameter 4";
            else if ((int)err == 21814)
                str = "Eeprom Error Parameter 5";
            else if ((int)err == 21815)
                str = "Eeprom Error Parameter 6";
            else if ((int)err == 21816)
                str = "Eeprom Error Parameter 7";
            else if ((int)err == 21817)
                str = "Eeprom Error Parameter 8";
            else if ((int)err == 21818)
                str = "Eeprom Error Parameter 9";
            else if ((int)err == 21819)
                str = "Eeprom Error Parameter 10";
            else if ((int)err == 21820)
                str = "Eeprom Error Parameter 11";
            else if ((int)err == 21821)
                str = "Eeprom Error Parameter 12";
            else if ((int)err == 21822)
                str = "Eeprom Error Parameter 13";
            else if ((int)err == 21823)
                str = "Eeprom Error Parameter 14";
            else if ((int)err == 21824)
                str = "Eeprom Error Parameter 15";
            else if ((int)err == 21825)
                str = "Eeprom Error Parameter 16";
            else if ((int)err == 21826)
                str = "Eeprom Error Parameter 17";
            else if ((int)err == 21827)
                str = "Eeprom Error Parameter 18";
            else if ((int)err == 21828)
                str = "Eeprom Error Parameter 19";
            else if ((int)err == 21829)
                str = "Eeprom Error Parameter 20";
            else if ((int)err == 21830)
                str = "Eeprom Error Parameter 21";
            else if ((int)err == 21831)
                str = "Eeprom Error Parameter 22";
            else if ((int)err == 21832)
                str = "Eeprom Error Parameter 23";
            else if ((int)err == 21833)
                str = "Eeprom Error Parameter 24";
            else if ((int)err == 21834)
                str = "Eeprom Error Parameter 25";
            else if ((int)err == 21835)
                str = "Eeprom Error Parameter 26";
            else if ((int)err == 21836)
                str = "Eeprom Error Parameter 27";
            else if ((int)err == 21837)
                str = "Eeprom Error Parameter 28";
            else if ((int)err == 21838)
                str = "Eeprom Error Parameter 29";
            else if ((int)err == 21839)
                str = "Eeprom Error Parameter 30";
            else if ((int)err == 21840)
                str = "Eeprom Error Parameter 31";
            else if ((int)err == 21841)
                str = "Eeprom Error Parameter 32";
            else if ((int)err == 21842)
                str = "Eeprom Error Parameter 33";
            else if ((int)err == 21843)
                str = "Eeprom Error Parameter 34";
            else if ((int)err == 21844)
                str = "Eeprom Error Parameter 35";
            else if ((int)err == 21845)
                str = "Eeprom Error Parameter 36";
            else if ((int)err == 21846)
                str = "Eeprom Error Parameter 37";
            else if ((int)err == 21847)
                str = "Eeprom Error Parameter 38";
            else if ((int)err == 21848)
                str = "Eeprom Error Parameter 39";
            else if ((int)err == 21849)
                str = "Eeprom Error Parameter 40";
            else if ((int)err == 21850)
                str = "Eeprom Error Parameter 41";
            else if ((int)err == 21851)
                str = "Eeprom Error Parameter 42";
            else if ((int)err == 21852)
                str = "Eeprom Error Parameter 43";
            else if ((int)err == 21853)
                str = "Eeprom Error Parameter 44";
            else if ((int)err == 21854)
                str = "Eeprom Error Parameter 45";
            else if ((int)err == 21855)
                str = "Eeprom Error Parameter 46";
            else if ((int)err == 21856)
                str = "Eeprom Error Parameter 47";
            else if ((int)err == 21857)
                str = "Eeprom Error Parameter 48";
            else if ((int)err == 21858)
                str = "Eeprom Error Parameter 49";
            else if ((int)err == 21859)
                str = "Eeprom Error Parameter 50";
            else if ((int)err == 21860)
                str = "Eeprom Error Parameter 51";
            else if ((int)err == 21861)
                str = "Eeprom Error Parameter 52";
            else if ((int)err == 21862)
                str = "Eeprom Error Parameter 53";
            else if ((int)err == 21863)
                str = "Eeprom Error Parameter 54";
            else if ((int)err == 21864)
                str = "Eeprom Error Parameter 55";
            else if ((int)err == 21865)
                str = "Eeprom Error Parameter 56";
            else if ((int)err == 21866)
                str = "Eeprom Error Parameter 57";
            else if ((int)err == 21867)
                str = "Eeprom Error Parameter 58";
            else if ((int)err == 21868)
                str = "Eeprom Error Parameter 59";
            else if ((int)err == 21869)
                str = "Eeprom Error Parameter 60";
            else if ((int)err == 23040)
                str = "Warning Data Golden Image";
            else if ((int)err == 23041)
                str = "Warning Data Golden Image ";
            else if ((int)err == 23042)
                str = "Data Golden Image ";
            else if ((int)err == 24576)
                str = "Error Software Device ";
            else if ((int)err == 24577)
                str = "Error Update Parameters  ";
            else if ((int)err == 25344)
                str = "Data Set Program 1 ";
            else if ((int)err == 25345)
                str = "Program Error 1";
            else if ((int)err == 25346)
                str = "Program Error 2";
            else if ((int)err == 25347)
                str = "Program Error 3";
            else if ((int)err == 25348)
                str = "Program Error 4";
            else if ((int)err == 25349)
                str = "Program Error 5";
            else if ((int)err == 25350)
                str = "Program Error 6";
            else if ((int)err == 25351)
                str = "Program Error 7";
            else if ((int)err == 25352)
                str = "Program Error 8";
            else if ((int)err == 25353)
                str = "Program Error 9";
            else if ((int)err == 25354)
                str = "Program Error 10";
            else if ((int)err == 25355)
                str = "Program Error 11";
            else if ((int)err == 25356)
                str = "Program Error 12";
            else if ((int)err == 25357)
                str = "Program Error 13";
            else if ((int)err == 25358)
                str = "Program Error 14";
            else if ((int)err == 25359)
                str = "Program Error 15";
            else if ((int)err == 25376)
                str = "Incongruity Data";
            else if ((int)err == 25377)
                str = "Incongruity Data Configuration 1";
            else if ((int)err == 25378)
                str = "Incongruity Data Configuration 2";
            else if ((int)err == 25379)
                str = "Incongruity Data Configuration 3";
            else if ((int)err == 25380)
                str = "Incongruity Data Configuration 4";
            else if ((int)err == 25381)
                str = "Incongruity Data Configuration 5";
            else if ((int)err == 25600)
                str = "Data Set Program 2 ";
            else if ((int)err == 25601)
                str = "Program Error 16";
            else if ((int)err == 25602)
                str = "Program Error 17";
            else if ((int)err == 25603)
                str = "Program Error 18";
            else if ((int)err == 25604)
                str = "Program Error 19";
            else if ((int)err == 25605)
                str = "Program Error 20";
            else if ((int)err == 25606)
                str = "Program Error 21";
            else if ((int)err == 25607)
                str = "Program Error 22";
            else if ((int)err == 25608)
                str = "Program Error 23";
            else if ((int)err == 25609)
                str = "Program Error 24";
            else if ((int)err == 25610)
                str = "Program Error 25";
            else if ((int)err == 25611)
                str = "Program Error 26";
            else if ((int)err == 25612)
                str = "Program Error 27";
            else if ((int)err == 25613)
                str = "Program Error 28";
            else if ((int)err == 25614)
                str = "Program Error 29";
            else if ((int)err == 25615)
                str = "Program Error 30";
            else if ((int)err == 25857)
                str = "Program Error 31";
            else if ((int)err == 25858)
                str = "Program Error 32";
            else if ((int)err == 25859)
                str = "Program Error 33";
            else if ((int)err == 25860)
                str = "Program Error 34";
            else if ((int)err == 25861)
                str = "Program Error 35";
            else if ((int)err == 25862)
                str = "Program Error 36";
            else if ((int)err == 25863)
                str = "Program Error 37";
            else if ((int)err == 25864)
                str = "Program Error 38";
            else if ((int)err == 25865)
                str = "Program Error 39";
            else if ((int)err == 28672)
                str = "Error Addional Modules ";
            else if ((int)err == 28928)
                str = "Error Power Module ";
            else if ((int)err == 28944)
                str = "Brake Chopper ";
            else if ((int)err == 28945)
                str = "Brake Chopper Fail ";
            else if ((int)err == 29520)
                str = "SinCos Generic Error";
            else if ((int)err == 29521)
                str = "SinCos Rx Error";
            else if ((int)err == 29522)
                str = "SinCos Tx Error";
            else if ((int)err == 29523)
                str = "SinCos Error Read Pos ";
            else if ((int)err == 29524)
                str = "SinCos Error Status";
            else if ((int)err == 29525)
                str = "SinCos Error Type";
            else if ((int)err == 29526)
                str = "SinCos Error Init";
            else if ((int)err == 29536)
                str = "SinCos Converter Generic Error";
            else if ((int)err == 29537)
                str = "SinCos Converter program Error";
            else if ((int)err == 29538)
                str = "SinCos Converter Amp Error";
            else if ((int)err == 29539)
                str = "SinCos Converter Freq Error";
            else if ((int)err == 29540)
                str = "SinCos Converter Other Error";
            else if ((int)err == 29541)
                str = "SinCos Converter General Error";
            else if ((int)err == 29552)
                str = "Resolver Error";
            else if ((int)err == 29555)
                str = "Resolver not in phasing";
            else if ((int)err == 29556)
                str = "Resolver Init Error";
            else if ((int)err == 29557)
                str = "Resolver LOS Error";
            else if ((int)err == 29558)
                str = "Resolver DOS Error";
            else if ((int)err == 29559)
                str = "Resolver LOT Error";
            else if ((int)err == 29560)
                str = "Resolver LOS, DOS, LOT Error";
            else if ((int)err == 29568)
                str = "Error Hall Sensor ";
            else if ((int)err == 29569)
                str = "Error Distance Hall";
            else if ((int)err == 29584)
                str = "Encoder Generic Error";
            else if ((int)err == 29585)
                str = "Encoder Init Error";
            else if ((int)err == 29586)
                str = "Encoder Congruence Hall Error";
            else if ((int)err == 29587)
                str = "Encoder phasing Error";
            else if ((int)err == 29588)
                str = "Encoder Distance Hall Error";
            else if ((int)err == 29952)
                str = "Error Communication ";
            else if ((int)err == 30000)
                str = "CANopen Generic Error";
            else if ((int)err == 30001)
                str = "Warning CANopen Init Error";
            else if ((int)err == 30002)
                str = "CANopen Hardware Error";
            else if ((int)err == 32769)
                str = "Warning CAN bus in Error ";
            else if ((int)err == 33024)
                str = "CANopen communication Error";
            else if ((int)err == 33040)
                str = "CAN bus Error Communication 1";
            else if ((int)err == 33041)
                str = "CAN bus Error Communication 2";
            else if ((int)err == 33042)
                str = "CAN bus Error Communication 3";
            else if ((int)err == 33056)
                str = "CAN bus Error Communication 4";
            else if ((int)err == 33072)
                str = "CANopen NodeGuarding 1";
            else if ((int)err == 33073)
                str = "CANopen NodeGuarding 2";
            else if ((int)err == 33074)
                str = "Warning CANopen NodeGuarding  1";
            else if ((int)err == 33075)
                str = "Warning CANopen Communication 5";
            else if ((int)err == 33088)
                str = "Warning CANopen Communication 5";
            else if ((int)err == 33104)
                str = "Fault CANopen: Can Id Collision ";
            else if ((int)err == 33120)
                str = "CANopen INIT state";
            else if ((int)err == 33136)
                str = "CANopen ACTIVE state";
            else if ((int)err == 33152)
                str = "CANopen BUSOFF state";
            else if ((int)err == 33168)
                str = "CANopen PASSIVE state";
            else if ((int)err == 33536)
                str = "Torque Control Generic Error";
            else if ((int)err == 33537)
                str = "Warning Tq Limitation Activated";
            else if ((int)err == 33570)
                str = "Warning Drive Tq Limitation";
            else if ((int)err == 33601)
                str = "Error type Tq selected";
            else if ((int)err == 33617)
                str = "Error Dynamic Brake selected";
            else if ((int)err == 33792)
                str = "Velocity Control Generic Error";
            else if ((int)err == 33808)
                str = "Velocity Following err (Curr Mode) ";
            else if ((int)err == 33809)
                str = "Velocity Following err (Vel Mode) ";
            else if ((int)err == 33810)
                str = "Over Speed ";
            else if ((int)err == 34048)
                str = "Position Controller Generic Error";
            else if ((int)err == 34049)
                str = "Warning: Limit of Position are disabled";
            else if ((int)err == 34050)
                str = "Warning: Target Position is in limitation";
            else if ((int)err == 34129)
                str = "Position Configuration Error";
            else if ((int)err == 34130)
                str = "Position Finite State Machine Error";
            else if ((int)err == 34131)
                str = "Position Calculation Settings Error";
            else if ((int)err == 34304)
                str = "Positioning Control Generic Error";
            else if ((int)err == 34321)
                str = "Position Following Error";
            else if ((int)err == 34322)
                str = "Position Reference Limit";
            else if ((int)err == 34384)
                str = "Homing Generic Error";
            else if ((int)err == 34385)
                str = "Homing Configuration Error";
            else if ((int)err == 34386)
                str = "Homing Finite State Machine Error";
            else if ((int)err == 34387)
                str = "Homing Calculation Settings Error";
            else if ((int)err == 35584)
                str = "Store/Restore Generic Error";
            else if ((int)err == 35585)
                str = "Warning Store/Restore";
            else if ((int)err == 35586)
                str = "Store Parameters Error";
            else if ((int)err == 35587)
                str = "Memory Store Eeprom Full";
            else if ((int)err == 35588)
                str = "Restore Par Eeprom";
            else if ((int)err == 35589)
                str = "Memory Restore  Eeprom Full";
            else if ((int)err == 35590)
                str = "Init Object CANopen from Eeprom (OLD msg)";
            else if ((int)err == 35600)
                str = "Init Object CANopen from Eeprom";
            else if ((int)err == 35601)
                str = "EEprom Init Object: Index 0x6081 ";
            else if ((int)err == 35602)
                str = "EEprom Init Object: Index 0x6082 ";
            else if ((int)err == 35603)
                str = "EEprom Init Object: Index 0x6083 ";
            else if ((int)err == 35604)
                str = "EEprom Init Object: Index 0x6084 ";
            else if ((int)err == 35605)
                str = "EEprom Init Object: Index 0x60C5 ";
            else if ((int)err == 35606)
                str = "EEprom Init Object: Index 0x60C6 ";
            else if ((int)err == 35607)
                str = "EEprom Init Object: Index 0x607F ";
            else if ((int)err == 35608)
                str = "EEprom Init Object: Index 0x6088 ";
            else if ((int)err == 35609)
                str = "EEprom Init Object: Index 0x6096 ";
            else if ((int)err == 35610)
                str = "EEprom Init Object: Index 0x6097 ";
            else if ((int)err == 35611)
                str = "EEprom Init Object: Index 0x606D ";
            else if ((int)err == 35612)
                str = "EEprom Init Object: Index 0x606E ";
            else if ((int)err == 35613)
                str = "EEprom Init Object: Index 0x606F ";
            else if ((int)err == 35614)
                str = "EEprom Init Object: Index 0x6070 ";
            else if ((int)err == 35615)
                str = "EEprom Init Object: Index 0x6075 ";
            else if ((int)err == 35616)
                str = "EEprom Init Object: Index 0x6076 ";
            else if ((int)err == 35617)
                str = "EEprom Init Object: Index 0x6072 ";
            else if ((int)err == 35618)
                str = "EEprom Init Object: Index 0x6073 ";
            else if ((int)err == 35619)
                str = "EEprom Init Object: Index 0x60E0 ";
            else if ((int)err == 35620)
                str = "EEprom Init Object: Index 0x60E1 ";
            else if ((int)err == 35621)
                str = "EEprom Init Object: Index 0x6087 ";
            else if ((int)err == 35622)
                str = "EEprom Init Object: Index 0x6086 ";
            else if ((int)err == 35623)
                str = "EEprom Init Object: Index 0x607B ";
            else if ((int)err == 35624)
                str = "EEprom Init Object: Index 0x607D ";
            else if ((int)err == 35625)
                str = "EEprom Init Object: Index 0x6099 ";
            else if ((int)err == 35626)
                str = "EEprom Init Object: Index 0x609A ";
            else if ((int)err == 35627)
                str = "EEprom Init Object: Index 0x607C ";
            else if ((int)err == 35628)
                str = "EEprom Init Object: Index 0x6065 ";
            else if ((int)err == 35629)
                str = "EEprom Init Object: Index 0x6066 ";
            else if ((int)err == 35630)
                str = "EEprom Init Object: Index 0x6067 ";
            else if ((int)err == 35631)
                str = "EEprom Init Object: Index 0x6068 ";
            else if ((int)err == 35632)
                str = "EEprom Init Object: Index 0x60F2 ";
            else if ((int)err == 35840)
                str = "CANopen - State Machine Error";
            else if ((int)err == 35841)
                str = "CANopen - Mode Of Operation Error";
            else if ((int)err == 35842)
                str = "CANopen - Type Profile Not Defined";
            else if ((int)err == 35843)
                str = "CANopen - Profile Error";
            else if ((int)err == 35844)
                str = "CANopen - None Profile Selected";
            else if ((int)err == 35845)
                str = "CANopen - Analog Profile selected";
            else if ((int)err == 36096)
                str = "RS232 - State Machine Error";
            else if ((int)err == 36097)
                str = "RS232 - Mode Of Operation Error";
            else if ((int)err == 36098)
                str = "RS232 - Type Profile Not Defined";
            else if ((int)err == 36099)
                str = "RS232 - Profile Error";
            else if ((int)err == 36100)
                str = "RS232 - None Profile Selected";
            else if ((int)err == 36101)
                str = "RS232 - Analog Profile selected";
            else if ((int)err == 36102)
                str = "RS232 - Warning Analog Mode Parameters";
            else if ((int)err == 36608)
                str = "ModBus - State Machine Error";
            else if ((int)err == 36609)
                str = "ModBus - Mode Of Operation Error";
            else if ((int)err == 36610)
                str = "ModBus - Type Profile Not Defined";
            else if ((int)err == 36611)
                str = "ModBus - Profile Error";
            else if ((int)err == 36612)
                str = "ModBus - None Profile Selected";
            else if ((int)err == 36613)
                str = "ModBus - Analog Profile selected";
            else
                str = "unknown ";
            // Returns one of the literals unchanged, so trailing and doubled spaces inside them
            // ("Error Software Device ", "Warning  Temperature Board") reach the caller as
            // written, and callers that compare or align the text need to trim it. Text is not
            // unique per code: 21808 and 21809 both give "Eeprom General Error", and 33075 and
            // 33088 both give "Warning CANopen Communication 5", so a label can't be turned back
            // into a single code. Codes 36608..36613 are labelled ModBus here, while ErrorDefine
            // labels the same codes Ethercat.
            return str;
        }

        /// <summary>
        /// Maps an alarm code to a longer, more detailed message, and for some codes takes the
        /// wording from man. Most codes match on err alone. For 25601, 25604, 25608, 25615, 29526,
        /// 34129, 34131, 34385, 34386 and 34387, man is an exact sub-code compared with small
        /// integers, and for 33024 and 35590 it is a bit field. The code sets differ from the other
        /// table: 21761, 29567, 33296, 33312, 33553 and the 36352 group exist only here, while
        /// 21819..21824, 25376, 25600 and 25857..25865, for example, fall through to "unknown "
        /// here.
        /// </summary>
        public static string ErrorDefine(ushort err, uint man)
        {
            // Starts as a single space rather than empty. When err selects one of the sub-code
            // blocks but man matches none of its cases, no branch assigns str and this space is
            // returned; for example, err 25608 with man 7 returns " ". The same happens for 33024
            // when none of the low eight bits of man is set. Of the man-dependent codes, only
            // 29526 and 35590 always replace it.
            string str = " ";
            // Same int cast and decimal-for-hex convention as the other table. Where both tables
            // know a code, the text here is usually more specific: 21810..21868 name individual
            // parameters instead of a running count, and 25345..25359 name the parameter numbers
            // involved. Codes 36352..36357 (0x8E00 group) are labelled ModBus and 36608..36613
            // (0x8F00 group) Ethercat, so text for these groups differs from
            // ErrorDefineGarlelinStudio.
            if ((int)err == 0)
                str = "No err";
            else if ((int)err == 1)
                str = "No err after Reset Alarm";
            else if ((int)err == 4096)
                str = "Generic err ";
            else if ((int)err == 9024)
                str = "Short circuit (motor-side) ";
            else if ((int)err == 9040)
                str = "Fault Load level (I2t, thermal state) ";
            else if ((int)err == 9041)
                str = "Warning Load level (I2t, thermal state) ";
            else if ((int)err == 9042)
                str = "Warning Load level rearmed ";
            else if ((int)err == 12816)
                str = "Fault DC link over-voltage ";
            else if ((int)err == 12832)
                str = "Fault DC link under-voltage ";
            else if ((int)err == 17152)
                str = "Fault Over Temperature Drive ";
            else if ((int)err == 17153)
                str = "Warning Temperature Drive ";
            else if ((int)err == 17168)
                str = "Fault Out Of Range High Temp drive ";
            else if ((int)err == 17184)
                str = "Fault Out Of Range Low Temp drive ";
            else if ((int)err == 17664)
                str = "Fault Over Temperature Logic Board ";
            else if ((int)err == 17665)
                str = "Warning Temperature Logic Board ";
            else if ((int)err == 17680)
                str = "Fault Out Of Range High Logic Board";
            else if ((int)err == 17696)
                str = "Fault Out Of Range Low Logic Board  temperature ";
            else if ((int)err == 18944)
                str = "Fault Over Temperature Motor ";
            else if ((int)err == 18945)
                str = "Warning Temperature Motor ";
            else if ((int)err == 18960)
                str = "Fault Out Of Range High Temperature Motor ";
            else if ((int)err == 18976)
                str = "Fault Out Of Range Low Temperature Motor ";
            else if ((int)err == 21553)
                str = "Fault Offset Sensor ";
            else if ((int)err == 21761)
                str = "Fault HW Error Write EEprom: Vbus too Low";
            else if ((int)err == 21808)
                str = "EEPROM ";
            else if ((int)err == 21809)
                str = "Error File SOLSANO: General err ";
            else if ((int)err == 21810)
                str = "Error File SOLSANO: Par Mot_Modello";
            else if ((int)err == 21811)
                str = "Error File SOLSANO: Par Mot_IN";
            else if ((int)err == 21812)
                str = "Error File SOLSANO: Par Mot_IP";
            else if ((int)err == 21813)
                str = "Error File SOLSANO: Par Mot_I2t";
            else if ((int)err == 21814)
                str = "Error File SOLSANO: Par Mot_Fsc";
            else if ((int)err == 21815)
                str = "Error File SOLSANO: Par Mot_InMax ";
            else if ((int)err == 21816)
                str = "Error File SOLSANO: Par Mot_IpMax";
            else if ((int)err == 21817)
                str = "Error File SOLSANO: Par Mot_I2tMax ";
            else if ((int)err == 21818)
                str = "Error File SOLSANO: Par Mot_NPoli ";
            else if ((int)err == 21825)
                str = "Error File SOLSANO: Par Pid_Pcur";
            else if ((int)err == 21826)
                str = "Error File SOLSANO: Par Pid_Icur";
            else if ((int)err == 21827)
                str = "Error File SOLSANO: Par Pid_Scur";
            else if ((int)err == 21828)
                str = "Error File SOLSANO: Par Pid_Dcur";
            else if ((int)err == 21829)
                str = "Error File SOLSANO: Par Pid_Ncur";
            else if ((int)err == 21830)
                str = "Error File SOLSANO: Par Pid_Fcur";
            else if ((int)err == 21831)
                str = "Error File SOLSANO: Par Pid_Fli";
            else if ((int)err == 21832)
                str = "Error File SOLSANO: Par Pid_Ffem";
            else if ((int)err == 21833)
                str = "Error File SOLSANO: Par Pid_Pvel";
            else if ((int)err == 21834)
                str = "Error File SOLSANO: Par Pid_Ivel";
            else if ((int)err == 21835)
                str = "Error File SOLSANO: Par Pid_Svel";
            else if ((int)err == 21836)
                str = "Error File SOLSANO: Par Pid_Dvel";
            else if ((int)err == 21837)
                str = "Error File SOLSANO: Par Pid_Nvel";
            else if ((int)err == 21838)
                str = "Error File SOLSANO: Par Pid_Fvel";
            else if ((int)err == 21847)
                str = "Error File SOLSANO: Par Pid_Ppos ";
            else if ((int)err == 21848)
                str = "Error File SOLSANO: Par Pid_Ipos";
            else if ((int)err == 21849)
                str = "Error File SOLSANO: Par Pid_Spos ";
            else if ((int)err == 21850)
                str = "Error File SOLSANO: Par FF_Ra_v";
            else if ((int)err == 21851)
                str = "Error File SOLSANO: Par FF_Ra_a";
            else if ((int)err == 21852)
                str = "Error File SOLSANO: Par FF_Vr_v";
            else if ((int)err == 21853)
                str = "Error File SOLSANO: Par FF_Rd_v";
            else if ((int)err == 21854)
                str = "Error File SOLSANO: Par FF_Rd_a";
            else if ((int)err == 21855)
                str = "Error File SOLSANO: Par Tc_Pos";
            else if ((int)err == 21856)
                str = "Error File SOLSANO:      ";
            else if ((int)err == 21857)
                str = "Error File SOLSANO: Par12";
            else if ((int)err == 21858)
                str = "Error File SOLSANO: Par65 ... Par72, ParLong1 ... ParLong17";
            else if ((int)err == 21859)
                str = "Error File SOLSANO: ParL33 e ParL34 (Maximum Rating)";
            else if ((int)err == 21860)
                str = "Error File SOLSANO: Par64 (BaudRate)";
            else if ((int)err == 21861)
                str = "Error File SOLSANO: Par59 (Id node)";
            else if ((int)err == 21862)
                str = "Error File SOLSANO: Par26";
            else if ((int)err == 21863)
                str = "Error File SOLSANO: Par27";
            else if ((int)err == 21864)
                str = "Error File SOLSANO: Par28";
            else if ((int)err == 21865)
                str = "Error File SOLSANO: Par46";
            else if ((int)err == 21866)
                str = "Error File SOLSANO: Rbdynamic";
            else if ((int)err == 21867)
                str = "Error File SOLSANO: Par44";
            else if ((int)err == 21868)
                str = "Error File SOLSANO: Par52";
            else if ((int)err == 23040)
                str = "Error Eeprom: Data Area Golden Image ";
            else if ((int)err == 23041)
                str = "Warning Data Golden Image ";
            else if ((int)err == 23042)
                str = "Error  WRITE Data Golden Image ";
            else if ((int)err == 24576)
                str = "Error Software Device ";
            else if ((int)err == 24577)
                str = "Error Update Parameters  ";
            else if ((int)err == 25344)
                str = "Error Data Set Parameters Table ";
            else if ((int)err == 25345)
                str = "Par51 - Encoder Out of Range";
            else if ((int)err == 25346)
                str = "Par47 and Par48 - Recovery Out of Range";
            else if ((int)err == 25347)
                str = "Par42 - Over Temp Out of Range";
            else if ((int)err == 25348)
                str = "Par36, Par37, Par38, Par39 - Alarm Phase Out of Range";
            else if ((int)err == 25349)
                str = "Par41 - Vp Out of Range";
            else if ((int)err == 25350)
                str = "Par57 - Ramp Pos Out of Range";
            else if ((int)err == 25351)
                str = "Par58 - Ramp Neg Out of Range";
            else if ((int)err == 25352)
                str = "Par26, Par27, Par28, Par46 - Brake Out of Range";
            else if ((int)err == 25353)
                str = "Param Transducer Type Out of Range";
            else if ((int)err == 25354)
                str = "Par50 - Resolver Out of Range";
            else if ((int)err == 25355)
                str = "Par1, Par3, Par4, Par7, Par8 - Filter Out of Range";
            else if ((int)err == 25356)
                str = "Par12 - Set Motor Part Number Out of Range";
            else if ((int)err == 25357)
                str = "Set i2T Out of Range";
            else if ((int)err == 25358)
                str = "Par11 - Brake Type Out Of Range";
            else if ((int)err == 25359)
                str = "Par20 - Par Mode Supported Out of Range";
            else if ((int)err == 25377)
                str = "Error Set Brake Par Forbidden ";
            else if ((int)err == 25601)
            {
                // These tests are separate if statements rather than else-if. Because man can
                // equal only one value, at most one of them assigns str and the result matches a
                // chain, although all of them are still evaluated. Values 1..4 each name one
                // digital input, 5..19 describe conditions on Par81 and Par82 together, and 20 and
                // 21 give identical text. Any other man, including 0, leaves the initial space.
                if ((int)man == 1)
                    str = "Par81: cfg DigIn1 Out Of Range";
                // In this table Par81 covers inputs 1 and 2 and Par82 covers inputs 3 and 4, so
                // two man values share each parameter name and only the input number tells them
                // apart.
                if ((int)man == 2)
                    str = "Par81: cfg DigIn2 Out Of Range";
                if ((int)man == 3)
                    str = "Par82: cfg DigIn3 Out Of Range";
                if ((int)man == 4)
                    str = "Par82: cfg DigIn4 Out Of Range";
                if ((int)man == 5)
                    str = "Par81 e Par82: almeno 2 ingressi uguali e diversi da 0";
                if ((int)man == 6)
                    str = "Par81 e Par82: ci deve essere almeno un RUN";
                if ((int)man == 7)
                    str = "Par81 e Par82: ci deve essere almeno un SetVel 1";
                if ((int)man == 8)
                    str = "Par81 e Par82: config non ammessa (SetVel 1,2,3,DIR - manca RUN)";
                if ((int)man == 9)
                    str = "Par81 e Par82: config non ammessa (SetVel 1,2,3,4, DIR)";
                // Cases 10..12 differ only in which SetVel input is named with the analog
                // reference. man is matched by value alone, so renumbering any case changes which
                // text a given value shows.
                if ((int)man == 10)
                    str = "Par81 e Par82: config non ammessa (Ref. Analog con SetVel2) ";
                if ((int)man == 11)
                    str = "Par81 e Par82: config non ammessa (Ref. Analog con SetVel3) ";
                if ((int)man == 12)
                    str = "Par81 e Par82: config non ammessa (Ref. Analog con SetVel4) ";
                if ((int)man == 13)
                    str = "Par81 e Par82: config non ammessa (SetVel1 + SetVel3, manca SetVel2)";
                if ((int)man == 14)
                    str = "Par81 e Par82: config non ammessa (SetVel1 + SetVel4, manca SetVel2)";
                if ((int)man == 15)
                    str = "Par81 e Par82: config non ammessa (SetVel1 + SetVel2 + SetVel4, manca SetVel3)";
                if ((int)man == 16)
                    str = "Par81 e Par82: config non ammessa (set cw, obbligatorio avere 2 finecorsa) ";
                if ((int)man == 17)
                    str = "Par81 e Par82: config non ammessa (set ccw,obbligatorio avere 2 finecorsa) ";
                if ((int)man == 18)
                    str = "Par81 e Par82: config non ammessa (con i Preset, V/C non è ammesso) ";
                if ((int)man == 19)
                    str = "Par81 e Par82: config non ammessa manca il RUN con forced 232 selected ";
                // 20 and 21 produce the same text, so the displayed message can't tell these two
                // sub-codes apart.
                if ((int)man == 20)
                    str = "Par81 e Par82: unknow ";
                if ((int)man == 21)
                    str = "Par81 e Par82: unknow ";
            }
            else if ((int)err == 25602)
                str = "Par70 Par71: Tq Limitation = 100";
            else if ((int)err == 25603)
                str = "Par99, Par100, Par101, Par102: i2T evoluta";
            else if ((int)err == 25604)
            {
                // An else-if chain, so the tests stop at the first match. man 1..16 each name one
                // parameter, Par113..Par128, where the parameter number is man + 112; for example,
                // man 5 gives Par117. Values 17..20 name ranges of those parameters that the text
                // reports as all 0. Value 21 sets the same single space as the initial value, so
                // man 21 and an unmatched man look identical to the caller.
                if ((int)man == 1)
                    str = "Par113: out of range";
                else if ((int)man == 2)
                    str = "Par114: out of range";
                else if ((int)man == 3)
                    str = "Par115: out of range ";
                else if ((int)man == 4)
                    str = "Par116: out of range ";
                else if ((int)man == 5)
                    str = "Par117: out of range ";
                else if ((int)man == 6)
                    str = "Par118: out of range ";
                else if ((int)man == 7)
                    str = "Par119: out of range ";
                else if ((int)man == 8)
                    str = "Par120: out of range ";
                else if ((int)man == 9)
                    str = "Par121: out of range ";
                else if ((int)man == 10)
                    str = "Par122: out of range ";
                else if ((int)man == 11)
                    str = "Par123: out of range ";
                else if ((int)man == 12)
                    str = "Par124: out of range";
                else if ((int)man == 13)
                    str = "Par125: out of range";
                else if ((int)man == 14)
                    str = "Par126: out of range ";
                else if ((int)man == 15)
                    str = "Par127: out of range ";
                else if ((int)man == 16)
                    str = "Par128: out of range ";
                else if ((int)man == 17)
                    str = "Par113 e Par114 sono tutti a 0 ";
                else if ((int)man == 18)
                    str = "Par113 … Par116 sono tutti a 0 ";
                else if ((int)man == 19)
                    str = "Par113 … Par120 sono tutti a 0";
                else if ((int)man == 20)
                    str = "Par114 … Par128 sono tutti a 0 ";
                else if ((int)man == 21)
                    str = " ";
            }
            else if ((int)err == 25605)
                str = "Velocity Full Scale > ParL33";
            else if ((int)err == 25606)
                str = "Par76 >100 ";
            else if ((int)err == 25607)
                str = "Par80<0 o Par80>3";
            else if ((int)err == 25608)
            {
                // Three sub-codes, one for each of Par77..Par79, and each text carries its own
                // allowed range: [0...3] for Par77 and [0...4] for the other two. man 0 or any
                // value above 3 leaves the initial space.
                if ((int)man == 1)
                    str = "Par77: out of range [0...3]";
                else if ((int)man == 2)
                    str = "Par78: out of range [0...4]";
                else if ((int)man == 3)
                    str = "Par79: out of range [0...4]";
            }
            else if ((int)err == 25609)
                str = "ModBus BaudRate: Par129 != 96, 192, 384, 576, 1152";
            else if ((int)err == 25610)
                str = "ModBus Communication Settings: Par130 != 0, 1, 2";
            else if ((int)err == 25611)
                str = "ModBus Address Bit: Par132 Out Of Range[1 … 247]";
            else if ((int)err == 25612)
                str = "ModBus Stop Bit: Par131 != 1,2";
            else if ((int)err == 25613)
                str = "ModBus Timer Error: Par133 Out Of Range[0 … 32000]";
            else if ((int)err == 25614)
                str = "Par84<0 o Par84>3";
            else if ((int)err == 25615)
            {
                // Separate ifs, as in the digital-input block. man 1 and 2 both report Par88 and
                // man 3 and 4 both report Par89, differing only in the output number. Any other
                // value, including 0, returns the initial space.
                if ((int)man == 1)
                    str = "Par88: cfg DigOut1 Out Of Range";
                if ((int)man == 2)
                    str = "Par88: cfg DigOut2 Out Of Range";
                if ((int)man == 3)
                    str = "Par89: cfg DigOut3 Out Of Range";
                if ((int)man == 4)
                    str = "Par89: cfg DigOut4 Out Of Range";
            }
            else if ((int)err == 28672)
                str = "Addional Modules ";
            else if ((int)err == 28928)
                str = "Power Module ";
            else if ((int)err == 28944)
                str = "Recovery - Brake Chopper ";
            else if ((int)err == 28945)
                str = "Recovery - Brake Chopper Fail ";
            else if ((int)err == 29520)
                str = "Encoder Stegmann";
            else if ((int)err == 29521)
                str = "Stegmann Rx err";
            else if ((int)err == 29522)
                str = "Stegmann Tx err";
            else if ((int)err == 29523)
                str = "Stegmann Comand Read Position err";
            else if ((int)err == 29524)
                str = "Stegmann Comand Status err";
            else if ((int)err == 29525)
                str = "Stegmann Comand Type err";
            else if ((int)err == 29526)
            {
                // man selects which init step the timeout text names; the recognised values are
                // 17, 33 and 49 (0x11, 0x21 and 0x31). Unlike most sub-code blocks, this one ends
                // in an else, so any other man, including 0, still gives the generic
                // initialization-timeout text instead of a blank.
                if ((int)man == 17)
                    str = "Stegmann Init cmd Read Status err Timeout";
                else if ((int)man == 33)
                    str = "Stegmann Init cmd Read Type err Timeout";
                else if ((int)man == 49)
                    str = "Stegmann Init cmd Read Pos err Timeout";
                else
                    str = "Stegmann Initialization err Timeout";
            }
            else if ((int)err == 29536)
                str = "Converter Sin/Cos ICHAUS ";
            else if ((int)err == 29537)
                str = "ICHAUS Eeprom Ext";
            else if ((int)err == 29538)
                str = "ICNQC Nerr Signal Amp";
            else if ((int)err == 29539)
                str = "ICNQC Nerr Signal Freq";
            else if ((int)err == 29540)
                str = "ICNQC Nerr Signal Other";
            else if ((int)err == 29541)
                str = "ICNQC err Gen";
            else if ((int)err == 29552)
                str = "Resolver";
            else if ((int)err == 29555)
                str = "Resolver not in phasing";
            else if ((int)err == 29556)
                str = "Resolver Initialization";
            else if ((int)err == 29557)
                str = "Resolver HW Fault Loss of Signal (LOS)";
            else if ((int)err == 29558)
                str = "Resolver HW Fault Degradation of Signal (DOS)";
            else if ((int)err == 29559)
                str = "Resolver HW Fault Loss of Tracking (LOT)";
            else if ((int)err == 29560)
                str = "Resolver HW Fault LOS, DOS, LOT during phasing initialisation";
            else if ((int)err == 29567)
                str = "Resolver HW Fault Generic ";
            else if ((int)err == 29568)
                str = "Error Hall Sensor ";
            else if ((int)err == 29569)
                str = "Error Distance Hall";
            else if ((int)err == 29584)
                str = "Error Incremental Encoder";
            else if ((int)err == 29585)
                str = "Error Incremental Encoder init";
            else if ((int)err == 29586)
                str = "Error Incremental Encoder congruence";
            else if ((int)err == 29587)
                str = "Error Incremental Encoder phasing";
            else if ((int)err == 29588)
                str = "Error Incremental Encoder absence";
            else if ((int)err == 29952)
                str = "Error Communication ";
            else if ((int)err == 30000)
                str = "Error CANopen Protocol  ";
            else if ((int)err == 30001)
                str = "Error CANopen Protocol – Initialization Err ";
            else if ((int)err == 30002)
                str = "Error CANopen Protocol – Hardware Err";
            else if ((int)err == 32769)
                str = "Warning - Monitoring CAN Bus Error";
            else if ((int)err == 33024)
            {
                // man is read as a bit field, but each matching test overwrites str rather than
                // appending to it, so when several bits are set only the last one tested survives.
                // For man 5 (bits 0 and 2), the result is "CAN Controller is busoff " plus a
                // newline. For man 0, or any value with none of the low eight bits set, str stays
                // the initial space. Every text here ends with Environment.NewLine.
                if (((int)man & 1) == 1)
                    str = "CAN Controller is init/busoff " + Environment.NewLine;
                // Bit 1 (value 2) is shown only if none of bits 2..7 is also set, because their
                // tests run later and overwrite str.
                if (((int)man & 2) == 2)
                    str = "CAN Controller is error active " + Environment.NewLine;
                if (((int)man & 4) == 4)
                    str = "CAN Controller is busoff " + Environment.NewLine;
                if (((int)man & 8) == 8)
                    str = "CAN Controller is error passive" + Environment.NewLine;
                // Bits 4..6 (16, 32, 64) report buffer conditions. Because later tests overwrite
                // earlier ones, man 48 (bits 4 and 5) shows only the TX software buffer text.
                if (((int)man & 16) == 16)
                    str = "CAN Controller RX buffer hardware overrun   " + Environment.NewLine;
                if (((int)man & 32) == 32)
                    str = "TX software buffer overflow " + Environment.NewLine;
                if (((int)man & 64) == 64)
                    str = "RX software buffer overflow    " + Environment.NewLine;
                // Bit 7 (128) is tested last, so when it is set its text replaces the text from
                // any other bit; man 130 (bits 1 and 7) yields " ManCode:    " plus a newline.
                // Bits above 7 are never examined here, even though man is 32 bits wide.
                if (((int)man & 128) == 128)
                    str = " ManCode:    " + Environment.NewLine;
            }
            else if ((int)err == 33040)
                str = "Fault CANopen: Can Overrun ";
            else if ((int)err == 33041)
                str = "Fault CANopen: Tx Buffer Overflow ";
            else if ((int)err == 33042)
                str = "Fault CANopen: Rx Buffer Overflow ";
            else if ((int)err == 33056)
                str = "Fault CANopen: Can Passive ";
            else if ((int)err == 33072)
                str = "Fault CANopen: Heartbeat/Node Guarding ";
            else if ((int)err == 33073)
                str = "Fault CANopen: Node Guarding slave misses msg ";
            else if ((int)err == 33074)
                str = "Fault CANopen: Node Guarding lost connection ";
            else if ((int)err == 33075)
                str = "Fault CANopen: err Node Guarding lost at least one msg ";
            else if ((int)err == 33088)
                str = "Fault CANopen: Bus Off Recovered ";
            else if ((int)err == 33104)
                str = "Fault CANopen: Can Id Collision ";
            else if ((int)err == 33120)
                str = "CAN State: Init ";
            else if ((int)err == 33136)
                str = "CAN State: Active ";
            else if ((int)err == 33152)
                str = "CAN State: Busoff ";
            else if ((int)err == 33168)
                str = "Warning: State CAN err Passive ";
            else if ((int)err == 33296)
                str = "Warning: PDO not processed due to length err";
            else if ((int)err == 33312)
                str = "Warning: PDO length exceeded ";
            else if ((int)err == 33536)
                str = "Fault CANopen: Torque control ";
            else if ((int)err == 33537)
                str = "Warning CANopen: Function Tq Limitation Activated ";
            else if ((int)err == 33553)
                str = "Fault CANopen Tq: excess TQ ";
            else if ((int)err == 33554)
                str = "Fault CANopen Tq: start up ";
            else if ((int)err == 33555)
                str = "Fault CANopen Tq: standstill ";
            else if ((int)err == 33569)
                str = "Fault CANopen Tq: insuff";
            else if ((int)err == 33570)
                str = "Warning CANopen: Torque in Limitation ";
            else if ((int)err == 33585)
                str = "Fault CANopen Tq: fault";
            else if ((int)err == 33601)
                str = "Fault CANopen Tq: type selected";
            else if ((int)err == 33617)
                str = "Fault CANopen Tq: Dyn Brake Selected";
            else if ((int)err == 33792)
                str = "Fault CANopen Vel: Velocity speed controller ";
            else if ((int)err == 33808)
                str = "Following err (Curr Mode) ";
            else if ((int)err == 33809)
                str = "Following err (Vel Mode) ";
            else if ((int)err == 33810)
                str = "Over Speed ";
            else if ((int)err == 34048)
                str = "Relative Option not supported (60F2h mask 0-1 bits)";
            else if ((int)err == 34049)
                str = "Warning: Limit of Position are disabled";
            else if ((int)err == 34050)
                str = "Warning: Target Position is in limitation";
            else if ((int)err == 34129)
            {
                // Sub-codes 1..4 each name a group of mask bits, and 3 and 4 cite the same bits
                // 4-6 with different wording. man 1 reads almost the same as the plain text of
                // code 34048. Any other value leaves the initial space.
                if ((int)man == 1)
                    str = "Relative opt not supported (60F2h mask 0-1 bits)";
                else if ((int)man == 2)
                    str = "change immediately opt not supported (60F2h mask 2-3 bits)";
                else if ((int)man == 3)
                    str = "Request Response Opt not supported (60F2h mask 4-6 bits)";
                else if ((int)man == 4)
                    str = "Rotary Axis Direction Opt not supported (60F2h mask 4-6 bits)";
            }
            else if ((int)err == 34130)
                str = "Position Finite State Machine Error";
            else if ((int)err == 34131)
            {
                // man 2 and 3 differ only in the divisor named, RaGP versus RdGP, against the same
                // 65535 limit. The same three texts appear again for 34387 as separate literals,
                // so a wording change has to be made in both places to keep the two codes
                // consistent. Other man values leave the initial space.
                if ((int)man == 1)
                    str = "!RaGP || !RdGP || !VrGP";
                else if ((int)man == 2)
                    str = "x = VrGP / RaGP and x >65535";
                else if ((int)man == 3)
                    str = "x = VrGP / RdGP and x >65535";
            }
            else if ((int)err == 34304)
                str = "Positioning Control Generic Error";
            else if ((int)err == 34321)
                str = "Position Following Error";
            else if ((int)err == 34322)
                str = "Position Reference Limit";
            else if ((int)err == 34384)
                str = "Homing Generic Error";
            else if ((int)err == 34385)
            {
                // Only man 1 has text. Every other value, including 0, returns the initial single
                // space, so this code shows a blank for any other sub-code.
                if ((int)man == 1)
                    str = "metodo non supported";
            }
            else if ((int)err == 34386)
            {
                // man 1..6 each name a homing method whose number equals man, together with the
                // switches the text lists. man 7 concerns the homing profile, and 8 and 9 share
                // one text. Values outside 1..9 leave the initial space.
                if ((int)man == 1)
                    str = "errore metodo 1: Switch CW o HOME attivi";
                else if ((int)man == 2)
                    str = "errore metodo 2: Switch CCW o HOME attivi";
                else if ((int)man == 3)
                    str = "errore metodo 3: Switch CW o CCW attivi";
                else if ((int)man == 4)
                    str = "errore metodo 4: Switch CW o CCW attivi";
                else if ((int)man == 5)
                    str = "errore metodo 5: Switch CW o CCW attivi";
                else if ((int)man == 6)
                    str = "errore metodo 6: Switch CW o CCW attivi";
                else if ((int)man == 7)
                    str = "profilo homing non abilitato in questo stato";
                else if ((int)man == 8)
                    str = "method not valid in this state";
                else if ((int)man == 9)
                    str = "method not valid in this state";
            }
            else if ((int)err == 34387)
            {
                // Same three sub-codes and texts as 34131 above, kept as separate literals. man 0
                // or any value above 3 returns the initial space.
                if ((int)man == 1)
                    str = "!RaGP || !RdGP || !VrGP";
                else if ((int)man == 2)
                    str = "x = VrGP / RaGP and x >65535";
                else if ((int)man == 3)
                    str = "x = VrGP / RdGP and x >65535";
            }
            else if ((int)err == 35584)
                str = "Fault CANopen: Store and Restore Process ";
            else if ((int)err == 35585)
                str = "Warning CANopen: Store/Restore/ Load  Parameters ";
            else if ((int)err == 35586)
                str = "Fault CANopen:  Store Parameters err ";
            else if ((int)err == 35587)
                str = "Fault CANopen:  Memory Store Eeprom Full ";
            else if ((int)err == 35588)
                str = "Fault CANopen:  Restore Par Eeprom ";
            else if ((int)err == 35589)
                str = "Fault CANopen:  Memory Restore  Eeprom Full ";
            else if ((int)err == 35590)
            {
                // Unlike 33024, this block starts from a header line and appends one indented line
                // per set bit, so several bits produce several lines. Bit n names the same object
                // index as the single code 35601 + n; for example, bit 4 (16) and code 35605 both
                // name 0x60C5. For man 3, the result is the header, then the 0x6081 line, then the
                // 0x6082 line, each followed by Environment.NewLine. With man 0, only the header
                // is returned.
                str = "Initialization Object Error from Eeprom   " + Environment.NewLine;
                // Casting a uint to int keeps its bit pattern in the default unchecked context, so
                // these masks test the same bits the unsigned value holds, including for values
                // above int.MaxValue.
                if (((int)man & 1) == 1)
                    str = str + "     - Index 0x6081   " + Environment.NewLine;
                if (((int)man & 2) == 2)
                    str = str + "     - Index 0x6082   " + Environment.NewLine;
                if (((int)man & 4) == 4)
                    str = str + "     - Index 0x6083   " + Environment.NewLine;
                if (((int)man & 8) == 8)
                    str = str + "     - Index 0x6084   " + Environment.NewLine;
                if (((int)man & 16) == 16)
                    str = str + "     - Index 0x60C5   " + Environment.NewLine;
                if (((int)man & 32) == 32)
                    str = str + "     - Index 0x60C6   " + Environment.NewLine;
                // Tests run from bit 0 upward, so lines appear in bit order, which is not sorted
                // by index: bit 6 (64) gives 0x607F after the 0x60C6 line from bit 5.
                if (((int)man & 64) == 64)
                    str = str + "     - Index 0x607F   " + Environment.NewLine;
                if (((int)man & 128) == 128)
                    str = str + "     - Index 0x6088   " + Environment.NewLine;
                if (((int)man & 256) == 256)
                    str = str + "     - Index 0x6096   " + Environment.NewLine;
                if (((int)man & 512) == 512)
                    str = str + "     - Index 0x6097   " + Environment.NewLine;
                if (((int)man & 1024) == 1024)
                    str = str + "     - Index 0x606D   " + Environment.NewLine;
                if (((int)man & 2048) == 2048)
                    str = str + "     - Index 0x606E   " + Environment.NewLine;
                if (((int)man & 4096) == 4096)
                    str = str + "     - Index 0x606F   " + Environment.NewLine;
                if (((int)man & 8192) == 8192)
                    str = str + "     - Index 0x6070   " + Environment.NewLine;
                // The bit order follows the single-code list 35601..35622. That is why 0x6075 and
                // 0x6076 (bits 14 and 15) come before 0x6072 and 0x6073 (bits 16 and 17).
                if (((int)man & 16384) == 16384)
                    str = str + "     - Index 0x6075   " + Environment.NewLine;
                if (((int)man & 32768) == 32768)
                    str = str + "     - Index 0x6076   " + Environment.NewLine;
                if (((int)man & 65536) == 65536)
                    str = str + "     - Index 0x6072   " + Environment.NewLine;
                if (((int)man & 131072) == 131072)
                    str = str + "     - Index 0x6073   " + Environment.NewLine;
                if (((int)man & 262144) == 262144)
                    str = str + "     - Index 0x60E0   " + Environment.NewLine;
                if (((int)man & 524288) == 524288)
                    str = str + "     - Index 0x60E1   " + Environment.NewLine;
                // Bits 20 and 21 name 0x6087 and then 0x6086, again following single codes 35621
                // and 35622.
                if (((int)man & 1048576) == 1048576)
                    str = str + "     - Index 0x6087   " + Environment.NewLine;
                // Bit 21 (2097152) is the highest bit tested. Bits 22..31 of man add no line, so a
                // value with only those bits set returns just the header.
                if (((int)man & 2097152) == 2097152)
                    str = str + "     - Index 0x6086   " + Environment.NewLine;
            }
            else if ((int)err == 35600)
                str = "Obj CAN EEprom -   ";
            else if ((int)err == 35601)
                str = "Obj CAN EEprom - ParL15 - Index 0x6081 ";
            else if ((int)err == 35602)
                str = "Obj CAN EEprom - ParL16 - Index 0x6082 ";
            else if ((int)err == 35603)
                str = "Obj CAN EEprom - ParL7 - Index 0x6083 ";
            else if ((int)err == 35604)
                str = "Obj CAN EEprom - ParL8 - Index 0x6084 ";
            else if ((int)err == 35605)
                str = "Obj CAN EEprom - ParL9 - Index 0x60C5 ";
            else if ((int)err == 35606)
                str = "Obj CAN EEprom - ParL10 - Index 0x60C6 ";
            else if ((int)err == 35607)
                str = "Obj CAN EEprom - ParL6 - Index 0x607F ";
            else if ((int)err == 35608)
                str = "Obj CAN EEprom - Par73 - Index 0x6088 ";
            else if ((int)err == 35609)
                str = "Obj CAN EEprom - ParL1, ParL2 - Index 0x6096 ";
            else if ((int)err == 35610)
                str = "Obj CAN EEprom - ParL3, ParL3 - Index 0x6097 ";
            else if ((int)err == 35611)
                str = "Obj CAN EEprom - Par65 - Index 0x606D ";
            else if ((int)err == 35612)
                str = "Obj CAN EEprom - Par66 - Index 0x606E ";
            else if ((int)err == 35613)
                str = "Obj CAN EEprom - Par67 - Index 0x606F ";
            else if ((int)err == 35614)
                str = "Obj CAN EEprom - Par68 - Index 0x6070 ";
            else if ((int)err == 35615)
                str = "Obj CAN EEprom - ParL17 - Index 0x6075 ";
            else if ((int)err == 35616)
                str = "Obj CAN EEprom - ParL18 - Index 0x6076 ";
            else if ((int)err == 35617)
                str = "Obj CAN EEprom - Par69 - Index 0x6072 ";
            else if ((int)err == 35618)
                str = "Obj CAN EEprom - Par72 - Index 0x6073 ";
            else if ((int)err == 35619)
                str = "Obj CAN EEprom - Par70 - Index 0x60E0 ";
            else if ((int)err == 35620)
                str = "Obj CAN EEprom - Par71 - Index 0x60E1 ";
            else if ((int)err == 35621)
                str = "Obj CAN EEprom - ParL19 - Index 0x6087 ";
            else if ((int)err == 35622)
                str = "Obj CAN EEprom - Par74 - Index 0x6086 ";
            else if ((int)err == 35623)
                str = "Obj CAN EEprom - ParL11, ParL12 - Index 0x607B ";
            else if ((int)err == 35624)
                str = "Obj CAN EEprom - ParL13, ParL14 - Index 0x607D ";
            else if ((int)err == 35625)
                str = "Obj CAN EEprom - ParL20, ParL21 - Index 0x6099 ";
            else if ((int)err == 35626)
                str = "Obj CAN EEprom - ParL22 - Index 0x609A ";
            else if ((int)err == 35627)
                str = "Obj CAN EEprom - ParL23 - Index 0x607C ";
            else if ((int)err == 35628)
                str = "Obj CAN EEprom - ParL24 - Index 0x6065 ";
            else if ((int)err == 35629)
                str = "Obj CAN EEprom - Par85 - Index 0x6066 ";
            else if ((int)err == 35630)
                str = "Obj CAN EEprom - ParL25 - Index 0x6067 ";
            else if ((int)err == 35631)
                str = "Obj CAN EEprom - Par86 - Index 0x6068 ";
            else if ((int)err == 35632)
                str = "Obj CAN EEprom - Par87 - Index 0x60F2 ";
            else if ((int)err == 35840)
                str = "CANopen - Generic Error";
            else if ((int)err == 35841)
                str = "CANopen - 6060h object written when drive is in operation enabled ";
            else if ((int)err == 35842)
                str = "CANopen - Type non gestito ";
            else if ((int)err == 35843)
                str = "CANopen - Mode Of Operation non gestito";
            else if ((int)err == 35844)
                str = "CANopen - OpMode = None, va in allarme solo quando è in RUN";
            else if ((int)err == 35845)
                str = "CANopen - error Test Mode (force RS232)";
            else if ((int)err == 36096)
                str = "RS232 - Generic Error ";
            else if ((int)err == 36097)
                str = "RS232 - Generic Error ";
            else if ((int)err == 36098)
                str = "RS232 - Type non gestito ";
            else if ((int)err == 36099)
                str = "RS232 - Mode Of Operation non gestito";
            else if ((int)err == 36100)
                str = "RS232 - OpMode = None, va in allarme solo quando è in RUN";
            else if ((int)err == 36101)
                str = "RS232 - siamo settati in RSR232 ma siamo finiti in un punto dell'analog non gestito";
            else if ((int)err == 36102)
                str = "RS232 - Warning Analog Parameters (se abilito protocollo ANALOG va in allarme)";
            else if ((int)err == 36352)
                str = "ModBus - Generic Error ";
            else if ((int)err == 36353)
                str = "ModBus - Generic Error ";
            else if ((int)err == 36354)
                str = "ModBus - Type non gestito ";
            else if ((int)err == 36355)
                str = "ModBus - Mode Of Operation non gestito";
            else if ((int)err == 36356)
                str = "ModBus - OpMode = None, va in allarme solo quando è in RUN";
            else if ((int)err == 36357)
                str = "ModBus - error Test Mode (force RS232)";
            else if ((int)err == 36608)
                str = "Ethercat - Generic Error ";
            else if ((int)err == 36609)
                str = "Ethercat - Generic Error ";
            else if ((int)err == 36610)
                str = "Ethercat - Type non gestito ";
            else if ((int)err == 36611)
                str = "Ethercat - Mode Of Operation non gestito";
            else if ((int)err == 36612)
                str = "Ethercat - OpMode = None, va in allarme solo quando è in RUN";
            else if ((int)err == 36613)
                str = "Ethercat - error Test Mode (force RS232)";
            else
                str = "unknown ";
            // The result can span several lines for 33024 and 35590 because those branches add
            // Environment.NewLine; every other branch returns a single-line literal. Callers that
            // place the result in a one-line field should expect embedded line breaks from those
            // two codes.
            return str;
        }

        /// <summary>
        /// Maps a 32-bit SDO abort word to text. The comparison constants are decimal forms of hex
        /// codes: 100794368 is 0x06020000, 101253137 is 0x06090011, 84148225 is 0x05040001 and
        /// 134217728 is 0x08000000. As in the alarm tables, the first equal constant wins. An
        /// unlisted word still produces a message, and every branch builds its string from
        /// literals, so the result is never null.
        /// </summary>
        public static string ShowSDOAbortMsg(uint sdo_abord_word)
        {
            // Initialized to empty, but every path below assigns it, including the final else, so
            // the empty string is never what gets returned.
            string currentString = "";
            // Both sides are uint, so no cast is needed and the whole 32-bit range is compared
            // exactly. The branches are not in numeric order (0x0602, then 0x0609, then 0x0601
            // groups), so a new code has to be checked against the whole chain for duplicates.
            if (sdo_abord_word == 100794368U)
            {
                // Most branches build "0x" + digits + " - " + text. The digits come from
                // Utils.DWordToHexString, and this method adds only the "0x" prefix, so any
                // padding or letter case in the digits is decided by that call.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Object does not exist in the object dictionary";
            }
            else if (sdo_abord_word == 101253137U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Sub-index does not exist";
            }
            else if (sdo_abord_word == 100728833U)
            {
                // This branch (0x06010001) uses a fixed text without the word's value, so its
                // message has no hex digits, unlike the other branches. Code that extracts the hex
                // value from the result won't find one here.
                currentString = "SDO Abort Code:  Attempt to read a write only object";
            }
            else if (sdo_abord_word == 100728834U)
            {
                // 100728834 is 0x06010002, one above the previous branch's 0x06010001; the two
                // texts differ in naming read versus write access.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Write not permitted, object ONLY read ";
            }
            else if (sdo_abord_word == 100925505U)
            {
                // 100925505 is 0x06040041 and the next branch is 0x06040042. The related
                // 0x06040043 appears further down, after 0x06040030, so related codes are not
                // always adjacent in the chain.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Object cannot be mapped to the PDO";
            }
            else if (sdo_abord_word == 100925506U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - The number and length of the objects to be mapped would exceed PDO length.";
            }
            else if (sdo_abord_word == 101253168U)
            {
                // 101253168, 101253169 and 101253170 are 0x06090030, 0x06090031 and 0x06090032,
                // three consecutive branches with a doubled space after the dash in the first two
                // texts.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " -  Invalid value for parameter (download only)";
            }
            else if (sdo_abord_word == 101253169U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " -  Value of parameter written too high (download only)";
            }
            else if (sdo_abord_word == 101253170U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Value of parameter written too low (download only)";
            }
            else if (sdo_abord_word == 101122064U)
            {
                // 101122064 is 0x06070010.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Data type does not match, length of service parameter does not match";
            }
            else if (sdo_abord_word == 100925488U)
            {
                // 100925488 is 0x06040030, placed after the 0x0607 branch rather than beside the
                // other 0x0604 codes.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Value of parameter Out Of Range";
            }
            else if (sdo_abord_word == 100925507U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " -  General parameter incompatibility reason";
            }
            else if (sdo_abord_word == 101056512U)
            {
                // 101056512 is 0x06060000, a code whose low 16 bits are zero.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " -  Access failed due to an hardware error";
            }
            else if (sdo_abord_word == 101318691U)
            {
                // 101318691 is 0x060A0023. This branch puts "SDO Abort Code: " before the "0x", so
                // its prefix differs from most branches, and parsing that expects the text to
                // start with "0x" must allow for it.
                currentString = "SDO Abort Code: 0x" + Utils.DWordToHexString(sdo_abord_word) + " -  Resource N/A: SDO connection ";
            }
            else if (sdo_abord_word == 101318656U)
            {
                // 101318656 is 0x060A0000, the same high word as the branch above with a zero low
                // word.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Operation not allowed in this state";
            }
            else if (sdo_abord_word == 101384194U)
            {
                // 101384194 is 0x060B0002.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Writing not possible due to an Application Error Condition";
            }
            else if (sdo_abord_word == 84148225U)
            {
                // 84148225..84148229 are 0x05040001..0x05040005. They are listed in the order 1,
                // 5, 2, 3, 4, which doesn't change any result because each word equals only one
                // constant.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Sdo command specifier invalid";
            }
            else if (sdo_abord_word == 84148229U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " -  Out of memory ";
            }
            else if (sdo_abord_word == 84148226U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " -  Invalid block size (block mode only) ";
            }
            else if (sdo_abord_word == 84148227U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Invalid sequence number (block mode only)";
            }
            else if (sdo_abord_word == 84148228U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " -  CRC error (block mode only)";
            }
            else if (sdo_abord_word == uint.MaxValue)
            {
                // uint.MaxValue (0xFFFFFFFF) is matched like any other constant and reported as a
                // timeout. Its place before the 0x0800 group doesn't matter, because no other
                // constant equals it.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Error timeout";
            }
            else if (sdo_abord_word == 134217760U)
            {
                // 134217760 is 0x08000020. The branches that follow, 134217728, 134217762,
                // 134217764 and 134217824, are 0x08000000, 0x08000022, 0x08000024 and 0x08000060.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Data cannot be transferred or stored to the application";
            }
            else if (sdo_abord_word == 134217728U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - General error";
            }
            else if (sdo_abord_word == 134217762U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Data cannot be transferred or stored to the application because of the present device state";
            }
            else if (sdo_abord_word == 134217764U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - No data available ";
            }
            else if (sdo_abord_word == 134217824U)
            {
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Data cannot be written because it need STORE command and a reset or power cycle ";
            }
            else if (sdo_abord_word == 134283266U)
            {
                // 134283266 is 0x08010002, the only constant here with 0x0801 in its high word.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - Data cannot be written because object's writing is disabled";
            }
            else
            {
                // Fallback for any word not listed, including 0. The hex value is still shown, so
                // the message for an unlisted code still carries the code itself.
                currentString = "0x" + Utils.DWordToHexString(sdo_abord_word) + " - No message abort code ";
            }
            // Never empty: every branch above assigns either a non-empty literal or a
            // concatenation that starts with one.
            return currentString;
        }
    }
}
