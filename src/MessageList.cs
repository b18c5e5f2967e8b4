/*
 * Gathers the program's user-facing text in one static class: a few helpers that open modal
 * message boxes, and a long list of public static strings. The strings serve as labels, list
 * entries, status lines and error messages for working with a drive over RS232, Modbus and
 * CANopen. Callers read a field and either put it on a control or pass it, sometimes with a value
 * appended, to one of the MsgBox helpers. The strings are plain mutable statics set once when the
 * type is initialized, so every reader shares one copy and sees any reassignment. No call order is
 * needed: each helper stands alone and blocks until the user closes its box.
 */
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Holds no instance state: every member is static, so the class is used only through its name,
    /// for example MessageList.MsgBoxError(MessageList.CRC_ERROR). With no access modifier at
    /// namespace level it is internal, so any code in the same assembly can reach it, and nothing
    /// outside it can.
    /// </summary>
    class MessageList
    {
        /// <summary>
        /// Shows the text with the caption 'Debug', a single OK button and the asterisk icon. That
        /// icon is the same value as MessageBoxIcon.Information, so on screen this box differs from
        /// MsgBoxInfo only in its caption. Like every helper here, the call is modal and returns
        /// only after the user presses OK.
        /// </summary>
        public static void MsgBoxDebug(string st)
        {
            MessageBox.Show(st, "Debug", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); ;
        }

        /// <summary>
        /// Uses the exclamation icon, which is the same value as MessageBoxIcon.Warning. The
        /// caption is the literal 'Warning', not the WARNING field further down, so reassigning
        /// that field leaves this caption unchanged.
        /// </summary>
        public static void MsgBoxWarning(string st)
        {
            MessageBox.Show(st, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
        }

        /// <summary>
        /// Hand is the same icon value as MessageBoxIcon.Error and Stop. MsgBoxNotAllowed uses it
        /// too, so the two boxes differ only in caption. The text is shown as given, with no prefix
        /// added.
        /// </summary>
        public static void MsgBoxError(string st)
        {
            MessageBox.Show(st, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Caption 'Info' with the asterisk icon. The INFORMATION and m_msgbox_title_info fields
        /// below are not read here, so changing them does not alter this caption.
        /// </summary>
        public static void MsgBoxInfo(string st)
        {
            MessageBox.Show(st, "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
        }

        /// <summary>
        /// Caption 'Success!' with the asterisk icon; the single argument is shown unchanged. For a
        /// message built from a label and a value, MsgBoxSuccess_2stringhe does the joining.
        /// </summary>
        public static void MsgBoxSuccess(string st)
        {
            MessageBox.Show(st, "Success!", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Joins the two strings with no separator, so any space has to be part of st1 or st2
        /// already. Example: st1 = CAN_SUCCESS_IDNODE_CONNECTED, which ends in a space, and st2 =
        /// "5" give 'Successfully Connected to CAN protocol to Node-Id 5'. C# string concatenation
        /// treats a null operand as empty, so a null st2 shows st1 alone.
        /// </summary>
        public static void MsgBoxSuccess_2stringhe(string st1, string st2)
        {
            MessageBox.Show(st1 + st2, "Success!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Same Hand icon as MsgBoxError, but with the caption 'Not Allowed'. It returns nothing,
        /// so it only informs the user; the caller decides on its own whether to go on.
        /// </summary>
        public static void MsgBoxNotAllowed(string st)
        {
            MessageBox.Show(st, "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// The only helper that returns a value. The box has just the Yes and No buttons. A check
        /// for DialogResult.Yes treats every other result as a refusal. Example:
        /// MsgBoxQuestion(MSGBOX_QUESTION_CMD_SET_RUN) returns DialogResult.Yes only once the user
        /// has pressed Yes.
        /// </summary>
        public static DialogResult MsgBoxQuestion(string st)
        {
            return MessageBox.Show(st, "Question!",MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        //==============================================================================
        //RS232 
        public static string LABEL_DIG_IN_0 = "NONE";
        /// <summary>
        /// Together with LABEL_DIG_IN_0 above, these seventeen labels run from index 0 to 16 and
        /// name the functions a digital input can take. The numeric suffix is the position, so a
        /// list built in suffix order has NONE at index 0 and EMERGENCY at index 3. Entries 14, 15
        /// and 16 all read FREE, so a search by text finds only the first of them.
        /// </summary>
        public static string LABEL_DIG_IN_1 = "RUN (Analog)";
        public static string LABEL_DIG_IN_2 = "STOP (Analog)";
        public static string LABEL_DIG_IN_3 = "EMERGENCY";
        public static string LABEL_DIG_IN_4 = "RESET";
        public static string LABEL_DIG_IN_5 = "DCW";
        public static string LABEL_DIG_IN_6 = "DCCW";
        public static string LABEL_DIG_IN_7 = "SET VEL 1 (Analog)";
        public static string LABEL_DIG_IN_8 = "SET VEL 2 (Analog)";
        public static string LABEL_DIG_IN_9 = "SET VEL 3 (Analog)";
        public static string LABEL_DIG_IN_10 = "SETVEL 4 (Analog)";
        public static string LABEL_DIG_IN_11 = "VEL/CUR";
        public static string LABEL_DIG_IN_12 = "ROTATION";
        public static string LABEL_DIG_IN_13 = "ZERO POSIT";
        public static string LABEL_DIG_IN_14 = "FREE";
        public static string LABEL_DIG_IN_15 = "FREE";
        public static string LABEL_DIG_IN_16 = "FREE";

        /// <summary>
        /// Digital output functions use the same 0 to 16 numbering as the inputs. All nine entries
        /// from index 8 to 16 read FREE, so only the index, not the text, tells them apart.
        /// </summary>
        public static string LABEL_DIG_OUT_0 = "NONE";
        public static string LABEL_DIG_OUT_1 = "DRIVE OK";
        public static string LABEL_DIG_OUT_2 = "WARNING";
        public static string LABEL_DIG_OUT_3 = "TARGET REACHED";
        public static string LABEL_DIG_OUT_4 = "BRAKE STATUS";
        public static string LABEL_DIG_OUT_5 = "READY";
        public static string LABEL_DIG_OUT_6 = "MOTOR MOVE";
        public static string LABEL_DIG_OUT_7 = "OVERLOAD";
        public static string LABEL_DIG_OUT_8 = "FREE";
        public static string LABEL_DIG_OUT_9 = "FREE";
        public static string LABEL_DIG_OUT_10 = "FREE";
        public static string LABEL_DIG_OUT_11 = "FREE";
        public static string LABEL_DIG_OUT_12 = "FREE";
        public static string LABEL_DIG_OUT_13 = "FREE";
        public static string LABEL_DIG_OUT_14 = "FREE";
        public static string LABEL_DIG_OUT_15 = "FREE";
        public static string LABEL_DIG_OUT_16 = "FREE";

        /// <summary>
        /// The eight ADC reference choices are indexed 0 to 7 by suffix. Entries 6 and 7 hold the
        /// same text as entries 1 and 3, '0...10V' and '0...5V'. A reverse lookup from the shown
        /// text back to an index therefore returns 1 or 3, never 6 or 7. Keep the index alongside
        /// the text wherever the exact setting matters.
        /// </summary>
        public static string LABEL_ADC_REF_CFG_0 = "+/-10V";
        public static string LABEL_ADC_REF_CFG_1 = "0...10V";
        public static string LABEL_ADC_REF_CFG_2 = "+/-5V";
        public static string LABEL_ADC_REF_CFG_3 = "0...5V";
        public static string LABEL_ADC_REF_CFG_4 = "thr... 10V";
        public static string LABEL_ADC_REF_CFG_5 = "thr... 5V";
        public static string LABEL_ADC_REF_CFG_6 = "0...10V";
        public static string LABEL_ADC_REF_CFG_7 = "0...5V";

        /// <summary>
        /// The brake mode numbers run from 1 down to -5 and pair with the LABEL_BRAKE_MODE_NAME_
        /// fields below: each name starts with its number in brackets, so '[-3]' goes with '-3'.
        /// Every number string is two characters wide, the non-negative ones padded with a leading
        /// space. ' 1' is therefore not equal to '1' in a plain string comparison, while int.Parse
        /// with default styles skips the leading space and yields 1.
        /// </summary>
        public static string LABEL_BRAKE_MODE_N_1 = " 1";
        public static string LABEL_BRAKE_MODE_N_0 = " 0";
        public static string LABEL_BRAKE_MODE_N_NEG1 = "-1";
        public static string LABEL_BRAKE_MODE_N_NEG2 = "-2";
        public static string LABEL_BRAKE_MODE_N_NEG3 = "-3";
        public static string LABEL_BRAKE_MODE_N_NEG4 = "-4";
        public static string LABEL_BRAKE_MODE_N_NEG5 = "-5";

        /// <summary>
        /// Each name starts with the bracketed number that matches an N field above. Field order
        /// begins with 1 and 0 before the negatives, so in a list built in that order the position
        /// differs from the mode number. For example, mode -5 sits at index 6 and mode 1 at index
        /// 0.
        /// </summary>
        public static string LABEL_BRAKE_MODE_NAME_1 = "[1] yes Dyn.Stop, stop with Ramp programmable";
        public static string LABEL_BRAKE_MODE_NAME_0 = "[0] no Dyn.Stop, stop with Inertia";
        public static string LABEL_BRAKE_MODE_NAME_NEG1 = "[-1] no Dyn.Stop, stop immediately (Vsp to 0)";
        public static string LABEL_BRAKE_MODE_NAME_NEG2 = "[-2] no Dyn.Stop,stop Inertia+torque applied";
        public static string LABEL_BRAKE_MODE_NAME_NEG3 = "[-3] no Dyn.Stop, stop immediately+brake locked";
        public static string LABEL_BRAKE_MODE_NAME_NEG4 = "[-4] no Dyn.Stop, stop with Inertia+brake locked";
        public static string LABEL_BRAKE_MODE_NAME_NEG5 = "[-5] yes Dyn.Stop with Ramp-S programmable";

        /// <summary>
        /// The statusword mode names [0] to [2] pair by suffix with LABEL_SW_MODE_N_0 to _2 below.
        /// Here the suffix, the bracketed number and the list position are all equal, unlike in the
        /// brake and P402 mode lists.
        /// </summary>
        public static string LABEL_SW_MODE_NAME_0 = "[0] Standard Statusword";
        public static string LABEL_SW_MODE_NAME_1 = "[1] Custom Statusword";
        public static string LABEL_SW_MODE_NAME_2 = "[2] S Ramp Statusword";
       

        /// <summary>
        /// Plain digit strings with no padding, unlike the brake mode numbers above, which are
        /// padded to two characters.
        /// </summary>
        public static string LABEL_SW_MODE_N_0 = "0";
        public static string LABEL_SW_MODE_N_1 = "1";
        public static string LABEL_SW_MODE_N_2 = "2";


        /// <summary>
        /// Each text starts with 'Man Spec:', the same prefix as the bit 12, bit 13 and controlword
        /// bit texts further down. The prefix therefore does not tell these lists apart; the field
        /// name does.
        /// </summary>
        public static string LABEL_SW_MODE_BIT_EMGY =     "Man Spec: Emergency Input";
        public static string LABEL_SW_MODE_BIT_SAFETY =   "Man Spec: Safety";
        public static string LABEL_SW_MODE_BIT_FAULT =    "Man Spec: Fault Occurred";
        public static string LABEL_SW_MODE_BIT_READY =    "Man Spec: Ready";
        public static string LABEL_SW_MODE_BIT_SRAMP_CALCJERK = "Man Spec: S-Ramp Error Calc Jerk";
        public static string LABEL_SW_MODE_BIT_SRAMP_CALCLIM =  "Man Spec: S-Ramp Error Calc Limit";



        /// <summary>
        /// Names of the states of the CiA 402 drive state machine, which the drive reports in its
        /// statusword. Example: from Switch-On Disabled, the Shutdown command leads to Ready To
        /// Switch-On, Switch On leads to Switched-On, and Enable Operation leads to Operation
        /// Enabled.
        /// </summary>
        public static string ST_P402_SW_STATE_READY_TO_SWITCH_ON = "Ready To Switch-On";
        public static string ST_P402_SW_STATE_SWITCHED_ON = "Switched-On";
        public static string ST_P402_SW_STATE_OP_ENABLED = "Operation Enabled";
        public static string ST_P402_SW_STATE_SWITCH_ON_DISABLED = "Switch-On Disabled";
        /// <summary>
        /// Not Ready To Switch-On is the state a drive passes through at power-up. It then reaches
        /// Switch-On Disabled on its own, and no controlword command leads into it.
        /// </summary>
        public static string ST_P402_SW_STATE_NOT_READY_TO_SWTCH_ON = "Not Ready To SwitchOn";
        /// <summary>
        /// Quick Stop Active is entered from Operation Enabled through transition T11, which is why
        /// ST_P402_CW_TRAN_QUICKSTOP lists T11.
        /// </summary>
        public static string ST_P402_SW_STATE_QUICK_STOP_ACT = "Quick Stop Active";
        /// <summary>
        /// This text keeps a trailing space, so an equality test against a hand-typed 'Fault'
        /// fails. Compare against this field itself.
        /// </summary>
        public static string ST_P402_SW_STATE_FAULT = "Fault ";
        /// <summary>
        /// Fault Reaction Active comes before Fault. The drive enters it when a fault occurs, runs
        /// its fault reaction, and then moves to Fault on its own through T14, without any command.
        /// </summary>
        public static string ST_P402_SW_STATE_FAULT_ACTIVE = "Fault Reaction Active";


        /// <summary>
        /// Statusword bit 12 changes meaning with the active mode of operation, so there is one
        /// text per profile: set-point acknowledge in profile position, speed zero in profile
        /// velocity, homing attained in homing. Pick the entry by the current mode; for example,
        /// mode 5, the value of LABEL_OPMODE_P402_N_HOM, selects LABEL_SW_BIT_12_HOM.
        /// </summary>
        public static string LABEL_SW_BIT_12_NONE = "Man Spec: Reserved";
        public static string LABEL_SW_BIT_12_POS =  "Man Spec Prof Pos: SetPoint Ack";
        public static string LABEL_SW_BIT_12_VEL =  "Man Spec Prof Vel: Speed = 0";
        public static string LABEL_SW_BIT_12_TQ =   "Man Spec Prof Tq: Reserved";
        public static string LABEL_SW_BIT_12_HOM =  "Man Spec Prof Hom: Homing Attained";

        /// <summary>
        /// Bit 13 follows the same per-mode pattern: following error in profile position, homing
        /// error in homing, and reserved in the other modes. Selecting with mode 1, the value of
        /// LABEL_OPMODE_P402_N_POS, gives LABEL_SW_BIT_13_POS.
        /// </summary>
        public static string LABEL_SW_BIT_13_NONE = "Man Spec: Reserved";
        public static string LABEL_SW_BIT_13_POS =  "Man Spec Prof Pos: Following Err";
        public static string LABEL_SW_BIT_13_VEL =  "Man Spec Prof Vel: Reserved";
        public static string LABEL_SW_BIT_13_TQ =   "Man Spec Prof Tq: Reserved";
        public static string LABEL_SW_BIT_13_HOM =  "Man Spec Prof Hom: Homing Error";

        /// <summary>
        /// The seven controlword commands of the CiA 402 state machine. Each pairs by suffix with
        /// an ST_P402_CW_TRAN_ field listing the transitions that command triggers, so SHUTDOWN
        /// goes with 'T2, T6, T8'.
        /// </summary>
        public static string ST_P402_CW_CMD_SHUTDOWN =      "Shutdown";
        public static string ST_P402_CW_CMD_SWITCHON =      "Switch On";
        public static string ST_P402_CW_CMD_DISVOLTAGE =    "Disable Voltage";
        public static string ST_P402_CW_CMD_QUICKSTOP =     "Quick Stop";
        public static string ST_P402_CW_CMD_DISOPERATION =  "Disable Operation";
        public static string ST_P402_CW_CMD_ENOPERATION =   "Enable Operation";
        public static string ST_P402_CW_CMD_FAULTRESET =    "Fault Reset";
        /// <summary>
        /// The transition lists are display text only. One transition can appear under more than
        /// one command: T7 and T10 are listed under both Disable Voltage and Quick Stop. These
        /// texts therefore cannot map a transition back to a single command.
        /// </summary>
        public static string ST_P402_CW_TRAN_SHUTDOWN =     "T2, T6, T8";
        public static string ST_P402_CW_TRAN_SWITCHON =     "T3";
        public static string ST_P402_CW_TRAN_DISVOLTAGE =   "T7, T9, T10, T12";
        public static string ST_P402_CW_TRAN_QUICKSTOP =    "T7, T10, T11";
        public static string ST_P402_CW_TRAN_DISOPERATION = "T5";
        /// <summary>
        /// Enable Operation lists two transitions: T4 from Switched-On, and T16 back from Quick
        /// Stop Active to Operation Enabled.
        /// </summary>
        public static string ST_P402_CW_TRAN_ENOPERATION =  "T4, T16";
        /// <summary>
        /// Fault Reset is the only command here tied to T15, the way out of the Fault state. In CiA
        /// 402 that transition is triggered by a rising edge of controlword bit 7.
        /// </summary>
        public static string ST_P402_CW_TRAN_FAULTRESET =   "T15";




        /// <summary>
        /// Controlword bits 4, 5, 6 and 9 also change meaning with the mode of operation, so each
        /// bit has five texts: _NONE and one per profile. In profile position, bit 4 flags a new
        /// set-point; in homing, bit 4 starts the homing run.
        /// </summary>
        public static string LABEL_CW_BIT_4_NONE = "Man Spec: Reserved";
        public static string LABEL_CW_BIT_4_POS =  "Man Spec Prof Pos: New Set Point Ready Bit";
        public static string LABEL_CW_BIT_4_VEL = "Man Spec Prof Vel: reserved";
        public static string LABEL_CW_BIT_4_TQ = "Man Spec Prof Tq: reserved";
        public static string LABEL_CW_BIT_4_HOM =  "Man Spec Prof Hom: Homing Start";

        /// <summary>
        /// Bit 5 names a function only in profile position, where it asks for the set-point to
        /// change immediately. The velocity, torque and homing entries all read reserved.
        /// </summary>
        public static string LABEL_CW_BIT_5_NONE = "Man Spec: Reserved";
        public static string LABEL_CW_BIT_5_POS =  "Man Spec Prof Pos: Change Set Immediately";
        public static string LABEL_CW_BIT_5_VEL =  "Man Spec Prof Vel: reserved";
        public static string LABEL_CW_BIT_5_TQ =   "Man Spec Prof Tq: reserved";
        public static string LABEL_CW_BIT_5_HOM =  "Man Spec Prof Hom: reserved";

        /// <summary>
        /// As with bit 5, only the _POS entry of bit 6 names a function: choosing absolute or
        /// relative targets. The profile entries write 'reserved' in lowercase, while _NONE writes
        /// 'Reserved', so case-sensitive text comparisons treat them as different.
        /// </summary>
        public static string LABEL_CW_BIT_6_NONE = "Man Spec: Reserved";
        public static string LABEL_CW_BIT_6_POS =  "Man Spec Prof Pos: abs/rel";
        public static string LABEL_CW_BIT_6_VEL =  "Man Spec Prof Vel: reserved";
        public static string LABEL_CW_BIT_6_TQ =   "Man Spec Prof Tq: reserved";
        public static string LABEL_CW_BIT_6_HOM =  "Man Spec Prof Hom: reserved";

        /// <summary>
        /// For bit 9 too, only the profile position entry names a function. The other four read
        /// reserved, so a display keyed on the mode shows a meaning for bit 9 only in mode 1.
        /// </summary>
        public static string LABEL_CW_BIT_9_NONE = "Man Spec: Reserved";
        public static string LABEL_CW_BIT_9_POS =  "Man Spec Prof Pos: Change on Set Point";
        public static string LABEL_CW_BIT_9_VEL =  "Man Spec Prof Vel: reserved";
        public static string LABEL_CW_BIT_9_TQ =   "Man Spec Prof Tq: reserved";
        public static string LABEL_CW_BIT_9_HOM = "Man Spec Prof Hom: reserved";

        /// <summary>
        /// Protocol type names [0] to [2] pair by suffix with the LABEL_PROTOCOL_TYPE_N_ digits
        /// below, and the bracketed number equals the suffix, so index 1 is CANopen. The five-entry
        /// LBL_BUSLINE_ and LBL_PROT_DRIVE_ lists further down start with a None entry and put
        /// CANopen at index 3, so positions cannot be shared between those lists and this one.
        /// </summary>
        public static string LABEL_PROTOCOL_TYPE_NAME_0 = "[0] Analog/RS232";
        public static string LABEL_PROTOCOL_TYPE_NAME_1 = "[1] CANopen";
        public static string LABEL_PROTOCOL_TYPE_NAME_2 = "[2] Modbus";

        public static string LABEL_PROTOCOL_TYPE_N_0 = "0";
        public static string LABEL_PROTOCOL_TYPE_N_1 = "1";
        public static string LABEL_PROTOCOL_TYPE_N_2 = "2";

        /// <summary>
        /// These four mode names use their own numbering, 0 to 3, which is not the CiA 402
        /// numbering of the LABEL_OPMODE_P402_ fields below. Velocity is 2 here but 3 there, and
        /// torque is 1 here but 4 there, so keep the two sets apart when turning a mode number into
        /// text.
        /// </summary>
        public static string LABEL_OPMODE_NAME_0 = "[0] None";
        public static string LABEL_OPMODE_NAME_1 = "[1] Torque";
        public static string LABEL_OPMODE_NAME_2 = "[2] Velocity";
        public static string LABEL_OPMODE_NAME_3 = "[3] Homing/Poistioner";

        public static string LABEL_OPMODE_N_0 = "0";
        public static string LABEL_OPMODE_N_1 = "1";
        public static string LABEL_OPMODE_N_2 = "2";
        public static string LABEL_OPMODE_N_3 = "3";

        /// <summary>
        /// CiA 402 mode-of-operation codes, as used with objects 0x6060 and 0x6061. The bracketed
        /// code is not the list position: in field order the codes are 0, 1, 3, 4, 5, so the
        /// velocity entry sits at index 2 but carries code 3. Convert through the matching
        /// LABEL_OPMODE_P402_N_ string rather than the index.
        /// </summary>
        public static string LABEL_OPMODE_P402_NONE = "[0] None";
        public static string LABEL_OPMODE_P402_POS = "[1] Profile Positioner";
        public static string LABEL_OPMODE_P402_VEL = "[3] Profile Velocity";
        public static string LABEL_OPMODE_P402_TQ = "[4] Profile Torque";
        public static string LABEL_OPMODE_P402_HOM = "[5] Homing";

        /// <summary>
        /// Digit strings for the P402 codes, parallel by suffix to the names above; for example,
        /// int.Parse(LABEL_OPMODE_P402_N_VEL) gives 3.
        /// </summary>
        public static string LABEL_OPMODE_P402_N_NONE = "0";
        public static string LABEL_OPMODE_P402_N_POS = "1";
        public static string LABEL_OPMODE_P402_N_VEL = "3";
        public static string LABEL_OPMODE_P402_N_TQ = "4";
        public static string LABEL_OPMODE_P402_N_HOM = "5";

     /// <summary>
     /// Access level labels 0 to 4. Each starts with three spaces, so appending one to other text
     /// leaves a gap: 'Settings' + LABEL_PSW_USER_1 reads 'Settings   [psw: Level 1 - User
     /// 'Commissioning' ]'.
     /// </summary>
     public static string LABEL_PSW_USER_0 = "   [psw: Level 0 - Base]";
        public static string LABEL_PSW_USER_1 = "   [psw: Level 1 - User 'Commissioning' ]";
        public static string LABEL_PSW_USER_2 = "   [psw: Level 2 - Expert 'SW Engineer' ]";
        public static string LABEL_PSW_USER_3 = "   [psw: Level 3 - Manufacturer']";
        public static string LABEL_PSW_USER_4 = "   [psw: Level 4 - User Administrator]";

        /// <summary>
        /// Each display name starts with 'Name Display: ', followed by a section and a page joined
        /// by ' - '. Once the prefix is removed, splitting on ' - ' yields the two parts, for
        /// example 'Utilities' and 'Monitoring Data'.
        /// </summary>
        public static string LABEL_NAME_DISPLAY_MONITORING_DATA = "Name Display: Utilities - Monitoring Data";
        public static string LABEL_NAME_DISPLAY_AUTOPHASE = "Name Display: Advanced - AutoPhase";
        public static string LABEL_NAME_DISPLAY_PHASING = "Name Display: Advanced - Phasing";
        public static string LABEL_NAME_DISPLAY_COMMAND_MODE = "Name Display: Motion - Command Mode";
        public static string LABEL_NAME_DISPLAY_MANUAL_MODE = "Name Display: Advanced - Manual Mode";
        public static string LABEL_NAME_DISPLAY_FW_UPGRADE = "Name Display: Update - Firmware";
        public static string LABEL_NAME_DISPLAY_PAR_UPGRADE = "Name Display: Update - File Parameters";



        //==============================================================================
        //=Common
        public static string PROTOCOL_MSG_ERROR = "PROTOCOL ERROR. THE DRIVE RESPONDED WITH AN ERROR CODE";
        /// <summary>
        /// Unlike its uppercase sentence neighbours, MESSAGE_COM_NOT_VALID is a single
        /// underscore-joined word, COM_NOT_VALID, which equals its own field name without the
        /// MESSAGE_ prefix.
        /// </summary>
        public static string MESSAGE_COM_NOT_VALID = "COM_NOT_VALID";
        public static string MESSAGE_COM_01 = "WRONG COM SELECTED! RETRY AGAIN";
        /// <summary>
        /// MESSAGE_COM_01 and MESSAGE_COM_02 keep a wrong port apart from a wrong baud rate.
        /// SERUP_AGV_OO below covers both cases in one text and names 57600 as the baud rate to
        /// set.
        /// </summary>
        public static string MESSAGE_COM_02 = "WRONG BAUDRATE SELECTED !";
        public static string DEVICE_NOT_RESPONDING = "DEVICE NOT RESPONDING";
        public static string DEVICE_NOT_CONNECTED = "DEVICE NOT CONNECTED";
        /// <summary>
        /// SERUP_AGV_OO and ERROR_OO contain '\n' escapes, which a message box shows as line
        /// breaks. ERROR_OO uses two of them, leaving a blank line, and ends with 'Section: ' so
        /// appended text lands on its last line: ERROR_OO + 'Speed' ends with 'Section: Speed'.
        /// </summary>
        public static string SERUP_AGV_OO = "NO DEVICE CONNECTED OR WRONG BAUD RATE VALUE!\n(FOR AGV DRIVE, PLEASE SET BAUD RATE TO 57600)";
        public static string ERROR_OO = "INSERT A VALIDE VALUE.\n\nSection: ";
        public static string DEVICE_NOT_SUPPORTED = "DEVICE NOT SUPPORTED";
        /// <summary>
        /// DEVICE_READ_TIMEOUT ends with ' ! ', and MESSAGE_CONNECTION_LOST,
        /// INVALID_PARAMETERS_LOADED and INVALID_PARAMETERS_NUMBER each end with a space. A detail
        /// appended to any of them therefore stays separated from the sentence.
        /// </summary>
        public static string DEVICE_READ_TIMEOUT = "DEVICE READ TIMEOUT ! ";
        /// <summary>
        /// CRC_ERROR stands for a reply whose checksum fails, as distinct from DEVICE_READ_TIMEOUT,
        /// which stands for no reply within the time limit.
        /// </summary>
        public static string CRC_ERROR = "CRC ERROR";
        public static string MESSAGE_CONNECTION_LOST = "CONNECTION LOST WITH EXTERNAL DEVICE ";
        public static string INVALID_PARAMETERS_LOADED = "INVALID PARAMETER - NUMBER OF BITS BEYONG THE RANGE ";
        public static string INVALID_PARAMETERS_NUMBER = "PARAMETERS NOT FOUND ON FILE ";
        public static string DISABLE_ALARM_2_NOT_FOUND = "DISABLE ALARMS 2 NOT FOUND ON FILE";

        /// <summary>
        /// ERROR is 'ERROR' with no trailing space, unlike m_msgbox_title_err near the end, which
        /// is 'ERROR '.
        /// </summary>
        public static string ERROR = "ERROR";
        public static string TIMEOUT_EROR = "TIMEOUT ERROR";


        /// <summary>
        /// LOADED_PARAMETERS_CHANGED ends with a space, and LOAD_PARAMETERS_CHANGED gives the
        /// matching instruction. Joined with +, they read as one line: '...LOADED PARAMETERS PLEASE
        /// RELOAD THE RIGHT FILE'.
        /// </summary>
        public static string FILE_LOADED_ERROR = "LOAD FILE PARAMETERS FAULT";
        public static string FILE_LOADED_OK = "LOAD FILE SUCCESSFULLY";
        public static string FILE_SEND_ERROR = "SEND FILE PARAMETERS ERROR"; //fault write sul drive
        public static string LOADED_PARAMETERS_CHANGED = "THERE ARE CHANGES TO PREVIOUSLY LOADED PARAMETERS ";
        public static string LOAD_PARAMETERS_CHANGED = "PLEASE RELOAD THE RIGHT FILE";
        public static string PARAM_SEND_DENIED = "OPERATION DENIED. THIS IS FILE PARAMETERS";
        public static string JUMP_PARAMETERS_ERROR = "COMPARE PARAMETERS ERROR";

        /// <summary>
        /// General read and write failure texts. DUMMY_TELL_X_ERROR ends with a space, so an
        /// identifier appended after it stays separate.
        /// </summary>
        public static string DATA_RX_ERROR = "READ PARAMETERS ERROR";
        public static string DATA_TX_ERROR = "WRITE PARAMETERS ERROR";
        public static string TELL_OPEN_ERROR = "OEPEN TELL ERROR";
        public static string DUMMY_TELL_X_ERROR = "FAULT IN TELL ANALYSE ";

        /// <summary>
        /// One read error per parameter block, each of the form 'READ PARAMETERS &lt;block&gt;
        /// ERROR', with the block name taken from the field name. The failing block can therefore
        /// be told from the text alone. DATA_RX_TELL_VARIABLES_ERROR differs: its text ends in
        /// 'PROCESS KILLED' instead of 'ERROR'.
        /// </summary>
        public static string DATA_RX_BLOCK_1_ERROR = "READ PARAMETERS BLOCK_1 ERROR";
        public static string DATA_RX_PARAM_ERROR = "READ PARAMETERS PARAM ERROR";
        public static string DATA_RX_PAR_1_ERROR = "READ PARAMETERS PAR_1 ERROR";
        public static string DATA_RX_PAR_2_ERROR = "READ PARAMETERS PAR_2 ERROR";
        public static string DATA_RX_BLOCK_2_ERROR = "READ PARAMETERS BLOCK_2 ERROR";
        public static string DATA_RX_BLOCK_3_ERROR = "READ PARAMETERS BLOCK_3 ERROR";
        public static string DATA_RX_FLAG_PARAM_ERROR = "READ PARAMETERS FLAG_PARAM ERROR";
        public static string DATA_RX_DISABLE_ALARM_ERROR = "READ PARAMETERS DISABLE_ALARM ERROR";
        public static string DATA_RX_OFFSET_ERROR = "READ PARAMETERS OFFSET ERROR";
        public static string DATA_RX_SECTOR_6_A_ERROR = "READ PARAMETERS SECTOR_6_A ERROR";
        public static string DATA_RX_SECTOR_6_B_ERROR = "READ PARAMETERS SECTOR_6_B ERROR";
        public static string DATA_RX_SECTOR_6_C_ERROR = "READ PARAMETERS SECTOR_6_C ERROR";
        public static string DATA_RX_SECTOR_6_D_ERROR = "READ PARAMETERS SECTOR_6_D ERROR";
        /// <summary>
        /// The four long-parameter blocks cover 1-16, 17-32, 33-48 and 49-64. That is sixteen
        /// parameters each, 64 in total, with no gap or overlap between the ranges.
        /// </summary>
        public static string DATA_RX_PAR_LONG_1_16_ERROR = "READ PARAMETERS PAR_LONG_1_16 ERROR";
        public static string DATA_RX_PAR_LONG_17_32_ERROR = "READ PARAMETERS PAR_LONG_17_32 ERROR";
        public static string DATA_RX_PAR_LONG_33_48_ERROR = "READ PARAMETERS PAR_LONG_33_48 ERROR";
        public static string DATA_RX_PAR_LONG_49_64_ERROR = "READ PARAMETERS PAR_LONG_49_64 ERROR";
        public static string DATA_RX_DISABLE_ALARM2_ERROR = "READ PARAMETERS DISABLE_ALARM2 ERROR";
        public static string DATA_RX_TELL_PLC_IMAGE_INPUT_ERROR = "READ PARAMETERS TELL_PLC_IMAGE_INPUT ERROR";
        public static string DATA_RX_TELL_VARIABLES_ERROR = "READ PARAMETERS TELL VAR PROCESS KILLED";
        /// <summary>
        /// The PAR_GEN blocks are numbered 0 to 3, whereas the BLOCK_ and PAR_ entries above start
        /// at 1.
        /// </summary>
        public static string DATA_RX_PAR_GEN_0_ERROR = "READ PARAMETERS PAR_GEN_0 ERROR";
        public static string DATA_RX_PAR_GEN_1_ERROR = "READ PARAMETERS PAR_GEN_1 ERROR";
        public static string DATA_RX_PAR_GEN_2_ERROR = "READ PARAMETERS PAR_GEN_2 ERROR";
        public static string DATA_RX_PAR_GEN_3_ERROR = "READ PARAMETERS PAR_GEN_3 ERROR";
        public static string FILE_NOT_LOADED = "HAVE YOU LOADED THE FILE ?";

        public static string EXIT = "EXIT";


        /// <summary>
        /// ACTIVE_COM_NOT_OPEN and CHANGE_ACTIVE_COM_AND_RETRY read as a cause and a remedy.
        /// DATA_SEND_ERROR and DATA_READ_ERROR use different wording from DATA_TX_ERROR and
        /// DATA_RX_ERROR above, so matching a shown message by its text has to consider all four.
        /// </summary>
        public static string DATA_COPY_USER_TO_GOLDEN_TIMEOUT = "DATA COPY USER TO GOLDEN TIMEOUT";
        public static string ACTIVE_COM_NOT_OPEN = "COM PORT NOT OPEN";
        public static string CHANGE_ACTIVE_COM_AND_RETRY = "PLEASE CHANGE COM PORT AND RETRY !";
        public static string DATA_SEND_ERROR = "DATA SEND ERROR";
        public static string DATA_READ_ERROR = "DATA READ ERROR";
        public static string TELL_ERROR_MONITOR_IN_STAND_BY = "TELL ERROR - READ TELL PARAM FAULT";

        /// <summary>
        /// This text names two .ini keys, DummyTell_4_AlarmsList and DummyTell_4_AlarmsAdress, and
        /// its _INFO partner names the parameter spreadsheet to check.
        /// ALARM_LIST_INIT_FILE_NOT_VALID further down describes the same length mismatch in
        /// sentence case.
        /// </summary>
        public static string ALRAMS_LIST_INIT_FILE_NOT_VALIDE = "DummyTell_4_AlarmsList AND DummyTell_4_AlarmsAdress OF .iniFILE ARE NOT COMPATIBLE ";
        public static string ALRAMS_LIST_INIT_FILE_NOT_VALIDE_INFO = "CHECK COMPATIBILITY IN THE EXCEL PARAMETERS FILE";

        public static string FUNCTIONAL_GENERIC_MAIN_ERROR = "FUNCTIONAL GENERIC MAIN ERROR";

        public static string GENERIC_MAIN_DEBUG = "GENERIC MAIN ERROR ON PROGRAM -  ONLY FOR DEBUG";

        public static string SOFTWARE_INSTALATION = "no PDF reading software has been installed on this PC";

        public static string INPUT_FILE_PARAM_CURENT_NOT_VALID = "FILE INPUT PID CURENT NOT VALID";
        public static string INVALID_NUMBER_OF_VARIABLE_ON_INI_FILE = "INVALID NUMBER OF VARIABLE FOR THIS PID OM .ini FILE";



        public static string INVALID_ADDRESS = "CHECK IF ADDRESS IS VALID ";

        /// <summary>
        /// These limit texts spell out the relation that was broken. For example, RATEDPEAKCURRENT,
        /// 'Rated Current &gt; Peak Current', fits a rated current of 12 A set against a peak of 10
        /// A. WARNING is a field, separate from the literal caption MsgBoxWarning passes, so
        /// changing it does not alter that caption.
        /// </summary>
        public static string RATEDPEAKCURRENT = "Rated Current > Peak Current";
        public static string RATEDMAXCURRENT = "Rated Current > Max Rated Current";
        public static string I2TMAXCURRENT = "I2T Value > Max I2T ";
        public static string OUTOFRANGE = "OUT OF RANGE";
        public static string WARNING = "Warning";

        //==============================================================================
        //== MSGBOX
        public static string LBL_OPERATION_READ_PROT_TYPE_CAN = "Drive in CANopen Protocol - command via SDO Dsp402";
        /// <summary>
        /// Status texts for the three command paths. The RS232 and Modbus versions state that a run
        /// is not possible, and the RS232 one ends with two spaces after the ellipsis.
        /// </summary>
        public static string LBL_OPERATION_READ_PROT_TYPE_RS232 = "Drive in RS232 Serial - run not possible...  ";
        public static string LBL_OPERATION_READ_PROT_TYPE_MODBUS = "Drive in ModBus Serial - run not possible...";

        /// <summary>
        /// Each text names one check or setting step against the drive, such as verifying there is
        /// no fault or selecting the velocity profile mode. The texts that end in a space, like
        /// LBL_OPERATION_WRITE_PROFILE_ACC, read correctly with a value appended: 'Set Profile
        /// Acceleration 500'.
        /// </summary>
        public static string LBL_OPERATION_READ_ERROR_NOFAULT = "Verify fault: no error...";
        public static string LBL_OPERATION_READ_SAFETY = "Verify safety: no SAFETY...";
        public static string LBL_OPERATION_WRITE_MODEOFOP_VEL = "Set Mode Of Operation 'Velocity Profile' ";
        public static string LBL_OPERATION_WRITE_MODEOFOP_NONE = "Set Mode Of Operation 'none' ";
        public static string LBL_OPERATION_READ_MODEOFOP_ISVEL = "Profile is in 'Velocity Profile' ";
        public static string LBL_OPERATION_WRITE_PROFILE_ACC = "Set Profile Acceleration ";
        public static string LBL_OPERATION_WRITE_PROFILE_DEC = "Set Profile Deceleration ";
        public static string LBL_OPERATION_WRITE_TARGET_VEL = "Set Target Velocity ";
        /// <summary>
        /// The numbers in these names are CiA 402 controlword values: 0 is Disable Voltage, leading
        /// to Switch-On Disabled; 6 is Shutdown, leading to Ready To Switch-On; 7 is Switch On,
        /// leading to Switched-On; 15 is Enable Operation, leading to Operation Enabled. Writing 6,
        /// 7 and 15 in that order walks the drive from Switch-On Disabled to Operation Enabled.
        /// </summary>
        public static string LBL_OPERATION_WRITE_CW_0 = "write command'switch on disabled'";
        public static string LBL_OPERATION_WRITE_CW_6 = "write command 'ready to switch on'";
        public static string LBL_OPERATION_WRITE_CW_7 = "write command 'switched on' ";
        public static string LBL_OPERATION_WRITE_CW_15 = "write command 'operation enabled' ";
        public static string LBL_OPERATION_READ_EMRGY_IN = "Verify Emergency Input Enable";
        public static string LBL_OPERATION_EMRGY_IN_ENABLE = "Emergency Input Enable activated ";
        public static string LBL_OPERATION_RUN = "Drive in run ...";
        /// <summary>
        /// This text ends in 'is ', so the speed read from the drive follows it directly, as in
        /// 'Max Velocity is 3000'.
        /// </summary>
        public static string LBL_OPERATION_READ_MAX_VEL = "Max Velocity is ";
        /// <summary>
        /// The three reset texts mark three stages: the command issued, the command in progress,
        /// and the command succeeded.
        /// </summary>
        public static string LBL_OPERATION_RESET = "Reset Command ...";
        public static string LBL_OPERATION_RESET_PROGRESS = "Reset Command in progres...";
        public static string LBL_OPERATION_RESET_SUCCESS = "Reset Command Success!!";
        public static string LBL_OPERATION_READY_TO_START = "Drive is ready to Start...";
        public static string LBL_OPERATION_READY_TO_START_CYCLE = "Drive is ready to Start Cycle...";
        /// <summary>
        /// These digital input and output texts count from 1 to 4, while the LABEL_DIG_IN_ and
        /// LABEL_DIG_OUT_ function lists start at 0. Input 1 here is therefore not function 1
        /// there.
        /// </summary>
        public static string LBL_OPERATION_READ_DIG_IN_1 = "read Digital Input 1";
        public static string LBL_OPERATION_READ_DIG_IN_2 = "read Digital Input 2";
        public static string LBL_OPERATION_READ_DIG_IN_3 = "read Digital Input 3";
        public static string LBL_OPERATION_READ_DIG_IN_4 = "read Digital Input 4";
        public static string LBL_OPERATION_READ_DIG_OUT_1 = "read Digital Output 1";
        public static string LBL_OPERATION_READ_DIG_OUT_2 = "read Digital Output 2";
        public static string LBL_OPERATION_READ_DIG_OUT_3 = "read Digital Output 3";
        public static string LBL_OPERATION_READ_DIG_OUT_4 = "read Digital Output 4";
        public static string LBL_OPERATION_TELL_BUTTON = "Tell Mode is active";
        public static string LBL_OPERATION_RUN_BUTTON = "Run Mode is active";
        /// <summary>
        /// CANopen has three interface texts here (connected, not connected and re-connected);
        /// RS232 and Modbus have one connected text each.
        /// </summary>
        public static string LBL_OPERATION_RS232_INTERFACE_CONNECTED = "RS232 Interface Connected";
        public static string LBL_OPERATION_MODBUS_INTERFACE_CONNECTED = "ModBus Interface Connected";
        public static string LBL_OPERATION_CANOPEN_INTERFACE_CONNECTED = "CANopen Interface Connected";
        public static string LBL_OPERATION_CANOPEN_INTERFACE_NOTCONNECTED = "CANopen Interface Not Connected";
        public static string LBL_OPERATION_CANOPEN_INTERFACE_RECONNECT = "CANopen interface Re-Connected";
        public static string LBL_OPERATION_READ_IPEAK = "read current Peak ...";
        public static string LBL_OPERATION_STOP_CMD = "Drive in Standby ...";
        /// <summary>
        /// An abort code is the CANopen reply that refuses an SDO transfer, while the error code
        /// text reports a fault in the CAN interface itself. The firmware text covers a read of an
        /// object the drive firmware lacks.
        /// </summary>
        public static string LBL_OPERATION_SDO_RESULT_ABORT_CODE = "Warning!!! the result is Abort Code....";
        public static string LBL_OPERATION_SDO_RESULT_ERROR_CODE = "Warning!!! The CANopen interface is in ERROR...";
        public static string LBL_OPERATION_ERROR_READ_SDO_CAUSE_FW_OLD = "Warning!!! this fw does not have object";
        /// <summary>
        /// The brake texts cover two separate aspects: released or locked, and automatic or manual
        /// mode. The LBL_WARNING_ brake fields further down express the same states in different
        /// wording.
        /// </summary>
        public static string LBL_OPERATION_READ_BRAKE_CFG = "Verify Brake configuration";
        public static string LBL_OPERATION_BRAKE_RELEASED = "Brake Released";
        public static string LBL_OPERATION_BRAKE_LOCKED = "Brake Locked";
        public static string LBL_OPERATION_BRAKE_AUTO = "Brake in automatic Mode";
        public static string LBL_OPERATION_BRAKE_MAN = "Brake in Manual Mode";
        public static string LBL_OPERATION_UNKNOW = "unknow error";
        public static string LBL_OPERATION_READ_PEAK_CURR = "read Peak Current";
        /// <summary>
        /// The state checks come in _NO and _YES pairs for four CiA 402 states. Choosing one of a
        /// pair from a bool flag, e.g. inState ? _YES : _NO, keeps the wording of both outcomes
        /// consistent.
        /// </summary>
        public static string LBL_OPERATION_DRIVE_SWITCH_ON_DISABLED_NO = "Drive is not in switch on disabled state...";
        public static string LBL_OPERATION_DRIVE_SWITCH_ON_DISABLED_YES = "Drive is in switch on disabled state...";
        public static string LBL_OPERATION_DRIVE_READY_TO_SWITCH_ON_NO = "Drive is not in Ready to switch on state...";
        public static string LBL_OPERATION_DRIVE_READY_TO_SWITCH_ON_YES = "Drive is in Ready to switch on state...";
        public static string LBL_OPERATION_DRIVE_SWITCHED_ON_NO = "Drive is not in switched on state...";
        public static string LBL_OPERATION_DRIVE_SWITCHED_ON_YES = "Drive is in switched on state...";
        public static string LBL_OPERATION_DRIVE_OPERATION_ENABLED_NO = "Drive is not in operation enabled state...";
        public static string LBL_OPERATION_DRIVE_OPERATION_ENABLED_YES = "Drive is in operation enabled state...";

        /// <summary>
        /// The bus line and protocol names share the same five-entry order: NONE, RS232, MODBUS,
        /// CANOPEN, ETHERCAT. The same index therefore picks matching texts from LBL_BUSLINE_DRIVE_
        /// and LBL_PROT_DRIVE_; index 2 gives 'SERIAL MODBUS' and 'ModBus'.
        /// </summary>
        public static string LBL_BUSLINE_DRIVE_NONE = "NONE";
        public static string LBL_BUSLINE_DRIVE_RS232 = "SERIAL RS232";
        public static string LBL_BUSLINE_DRIVE_MODBUS = "SERIAL MODBUS";
        public static string LBL_BUSLINE_DRIVE_CANOPEN = "CANBUS CANOPEN";
        public static string LBL_BUSLINE_DRIVE_ETHERCAT = "ETHERCAT";

        public static string LBL_PROT_DRIVE_NONE = "None";
        public static string LBL_PROT_DRIVE_RS232 = "Analog/Rs232";
        public static string LBL_PROT_DRIVE_MODBUS = "ModBus";
        public static string LBL_PROT_DRIVE_CANOPEN = "CanOpen";
        public static string LBL_PROT_DRIVE_ETHERCAT = "Ethercat";

        /// <summary>
        /// Each text names how commands reach the drive on that protocol: digital inputs and a
        /// voltage reference for RS232, registers for Modbus, and DSP402 SDOs for CANopen.
        /// </summary>
        public static string LBL_MAIN_COMMAND_RS232 = "Dig.Inp./Voltage Ref";
        public static string LBL_MAIN_COMMAND_MODBUS = "MODBUS register";
        public static string LBL_MAIN_COMMAND_CANOPEN = "DSP402 SDO";

        public static string LBL_MAIN_COMMAND_MOLDVERS = "";

        /// <summary>
        /// Every banner text here starts with 'WARNING!!!', which sets it apart from the plain
        /// brake texts that follow.
        /// </summary>
        public static string LBL_WARNING_CONNECTION_LOST = "WARNING!!! CONNECTION LOST!!!!";
        public static string LBL_WARNING_OLD_VERSION = "WARNING!!! This Firmware Version does not have all SmartisApp's Functions";
        public static string LBL_WARNING_HB_DISABLED = "WARNING!!! HeartBeat Disabled";
        public static string LBL_WARNING_NG_DISABLED = "WARNING!!! Node Guarding Disabled";
        public static string LBL_WARNING_CAN_INTERFACE_ERR = "WARNING!!! CAN interface Error";


        /// <summary>
        /// The manual brake texts put their state after a colon, Released or Activated, while the
        /// automatic and manual mode texts have no state part.
        /// </summary>
        public static string LBL_WARNING_MANUAL_BRAKE_REL = "Manual Brake: Released";
        public static string LBL_WARNING_MANUAL_BRAKE_ACT = "Manual Brake: Activated";
        public static string LBL_WARNING_AUTOMATIC_BRAKE = "Automatic Brake";
        public static string LBL_WARNING_MANUAL_BRAKE = "Manual Brake";


        public static string LBL_WARNING_EMERGENCY_NOT_ACTIVE= "";
        public static string LBL_WARNING_EMERGENCY_ACTIVE = "Emergency Activated";

        //== MSGBOX
        public static string MSGBOX_GEN_ERR_INI_FAILED = "INI Write COM Failed!";
        public static string MSGBOX_GEN_ERR_DEVICE_NOT_CONNET = "Device not correctly connected.";

        /// <summary>
        /// Three fields, MSGBOX_GEN_ERR_DEVICE_NOT_CONNET, this one and
        /// RS232_ERR_DEVICE_NOT_CONNECT, hold the identical text 'Device not correctly connected.'.
        /// The message alone therefore does not show which check produced it.
        /// </summary>
        public static string MSGBOX_GEN_ERR_COM_PORT_BUSY = "Device not correctly connected.";
        public static string MSGBOX_GEN_ERR_COMMAND_RUN = "The command is running or Serial Port is Busy.";
        public static string MSGBOX_GEN_ERR_PORT_BUSY = "Serial Port is Busy.";
        public static string MSGBOX_GEN_ERR_COM_NOT_CONNECTED = "Not Connected to COM";
        /// <summary>
        /// This is the general protocol-mismatch text. The _CMD_MODE_PROT_TYPE_ fields in the
        /// RS232, Modbus and CAN sections name both the protocol set in the drive and the interface
        /// in use.
        /// </summary>
        public static string MSGBOX_GEN_ERR_PROTOCOL_WRONG = "The command is not avalaible because the drive is configured with different  communication protocol";
        public static string MSGBOX_GEN_ERR_CAN_READ_FW = "Error Read and convert Firmware version CANopen protocol";

        public static string MSGBOX_GEN_WORKING_PROGRESS = "Work in progress!";
        /// <summary>
        /// The _UPDATE and _GRAPHTELL texts say a function needs an RS232 connection, and
        /// _MANUALMODE says it needs CANopen. WARNING_GEN_TELL_ACTIVE and WARNING_GEN_RUN_ACTIVE
        /// ask the user to stop the mode that is running first.
        /// </summary>
        public static string MSGBOX_GEN_ERR_UPDATE = "This function is ONLY RS232, please connect RS232 serial interface";
        public static string MSGBOX_GEN_ERR_GRAPHTELL = "This function is ONLY RS232 connected, please connect RS232 serial interface";
        public static string MSGBOX_GEN_ERR_SETTINGS = "Error during operation. Please restore parameters";
        public static string MSGBOX_GEN_ERR_MANUALMODE = "This function is ONLY CANopen mode, please connect CAN interface";
        public static string WARNING_GEN_TELL_ACTIVE = "Tell Command Mode is active, please stop 'Tell Mode'";
        public static string WARNING_GEN_RUN_ACTIVE = "Run Command Mode is active,  please stop 'Run Mode'";
        /// <summary>
        /// The ten seconds appear only in this text; nothing in this class waits or counts time.
        /// </summary>
        public static string MSGBOX_GEN_WAIT_SEC_FOR_RESET = "Reset Drive, wait 10 seconds...";
        public static string INFO_RESTORE_OLD_PARAM = "ATTENTION! Last time the procedure had an error. To be sure it needs to restore parameters";

        /// <summary>
        /// The export texts give one success message per exported item and a single failure text,
        /// MSGBOX_GEN_EXPORT_NOT_SUCCESS, shared by all four.
        /// </summary>
        public static string MSGBOX_GEN_PROTOC_ERR = "This protocol type can't exist";
        public static string MSGBOX_GEN_READ_ALL_SUCCESS = "Read All Parameters Successfull!";
        public static string MSGBOX_GEN_EXPORT_DATASHEET_SUCCESS = "Export Datasheet Successfull!";
        public static string MSGBOX_GEN_EXPORT_DISPLAY_SUCCESS = "Export Display Command List Successfull!";
        public static string MSGBOX_GEN_EXPORT_DATAOBJECT_SUCCESS = "Export Data Object Successfull!";
        public static string MSGBOX_GEN_EXPORT_ERRORLOG_SUCCESS = "Export Error Logger Successfull!";
        public static string MSGBOX_GEN_EXPORT_NOT_SUCCESS = "Export file Failed";
        public static string MSGBOX_GEN_OPERATION_FAILED = "Operation failed!";
        /// <summary>
        /// The first four availability texts end with a space, so a command name can follow them
        /// directly. ERROR_CMD_FILE_PAR_NOT_AVAILABLE has no trailing space.
        /// </summary>
        public static string ERROR_RS232_NOT_AVAILABLE = "This command in RS232 communication is not available ";
        public static string ERROR_MODBUS_NOT_AVAILABLE = "This command in MODBUS communication is not available ";
        public static string ERROR_CANOPEN_NOT_AVAILABLE = "This command in CANOPEN communication is not available ";
        public static string ERROR_CMD_VERS_NOT_AVAILABLE = "This command in this version is not available ";
        public static string ERROR_CMD_FILE_PAR_NOT_AVAILABLE = "This command is not enabled in File Parameters";
        public static string ERROR_FILE_ALARM_LIST_NOT_PRESENT = "File Alarm List does not exist!";
        public static string ERROR_CMD_VERS_NOT_AVAILABLE_ONLY_RS232 = "If the drive is set in CANopen, for this version you can't use this command via serial communication ";
        public static string ERROR_CMD_STOPPING_MODE_NOT_AVAILABLE = "This feature is not enabled in File Parameters";

        //== RESET-RUN-STOP COMMAND
        public static string MSGBOX_GEN_SUCCESS_CMD_SET_RESET_ALARM = "Successfull!! Set Bit 'Reset Alarm' in controlword is executed with success!";
        /// <summary>
        /// Showing a MSGBOX_QUESTION_CMD_ field through MsgBoxQuestion and, on DialogResult.Yes,
        /// the matching MSGBOX_GEN_SUCCESS_CMD_ field through MsgBoxSuccess gives a
        /// confirm-then-report sequence. For example, MSGBOX_QUESTION_CMD_SET_RUN goes with
        /// MSGBOX_GEN_SUCCESS_CMD_SET_RUN.
        /// </summary>
        public static string MSGBOX_GEN_SUCCESS_CMD_CLEAR_RESET_ALARM = "Successfull!! Clear Bit 'Reset Alarm' in controlword is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_RESET_ALARM = "Comand 'Reset Alarm' is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_SET_WARNING = "Successfull!! Set Bit Warning Ack Command is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_CLEAR_WARNING = "Successfull!! Clear Bit Warning Ack Command is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_WARNING = "Comand 'Clear Warning' is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_CLEAR_LOGGER = "Comand 'Clear Logger Error' is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_SET_EMERGENCY = "Successfull!! Set Bit Emergency Command is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_CLEAR_EMERGENCY = "Successfull!! Clear Bit Emergency Command is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_READ_ALARM_LIST = "Successfull!! Read all alarms available";
        public static string MSGBOX_GEN_SUCCESS_CMD_SET_RUN = "Successfull!! Set Bit Run Command is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_CLEAR_RUN = "Successfull!! Clear Bit Run Command is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_SET_STANDBY = "Successfull!! Set Bit Run Command is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_CLEAR_STANDBY = "Successfull!! Clear Bit Run Command is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_SET_STOP = "Successfull!! Set Bit Stop Command is executed with success!";
        public static string MSGBOX_GEN_SUCCESS_CMD_CLEAR_STOP = "Successfull!! Clear Bit Stop Command is executed with success!";
        public static string MSGBOX_QUESTION_CMD_SET_RESET_ALARM = "Do you want to SET BIT Reset Alarm Command?";
        public static string MSGBOX_QUESTION_CMD_CLEAR_RESET_ALARM = "Do you want to CLEAR BIT Reset Alarm Command?";
        public static string MSGBOX_QUESTION_CMD_SET_RESET_WARNING = "Do you want to SET BIT Warning Ack Command?";
        public static string MSGBOX_QUESTION_CMD_CLEAR_RESET_WARNING = "Do you want to CLEAR BIT Warning Ack Command?";
        /// <summary>
        /// All the question texts are phrased as yes-or-no questions, which fits the two-button box
        /// that MsgBoxQuestion opens.
        /// </summary>
        public static string MSGBOX_QUESTION_CMD_SET_BRAKE = "Do you want to SET BIT Brake Command?";
        public static string MSGBOX_QUESTION_CMD_CLEAR_BRAKE = "Do you want to CLEAR BIT Brake Command?";
        public static string MSGBOX_QUESTION_CMD_SET_EMERGENCY = "Do you want to SET BIT Emergency Command?";
        public static string MSGBOX_QUESTION_CMD_CLEAR_EMERGENCY = "Do you want to CLEAR BIT Emergency Command?";
        public static string MSGBOX_QUESTION_CMD_SET_RUN = "Do you want to SET BIT Run Command?";
        public static string MSGBOX_QUESTION_CMD_CLEAR_RUN = "Do you want to CLEAR BIT Run Command?";
        public static string MSGBOX_QUESTION_CMD_SET_STANDBY = "Do you want to SET BIT Standby Command?";
        public static string MSGBOX_QUESTION_CMD_CLEAR_STANDBY = "Do you want to CLEAR BIT Standby Command?";
        public static string MSGBOX_QUESTION_CMD_SET_STOP = "Do you want to SET BIT Stop Command?";
        public static string MSGBOX_QUESTION_CMD_CLEAR_STOP = "Do you want to CLEAR BIT Stop Command?";
        /// <summary>
        /// These two questions concern clearing stored data; the success text for clearing the
        /// logger is MSGBOX_GEN_SUCCESS_CMD_CLEAR_LOGGER above.
        /// </summary>
        public static string MSGBOX_QUESTION_CMD_SET_RESET_LOGGER_ALARM = "Do you want to clear all logs?";
        public static string MSGBOX_QUESTION_CMD_RESET_TIME = "Do you want to reset life time?";

        //RS232
        public static string RS232_ERR_HW_FAULT = "SmartrisApp is not connected to RS232 hardware. Please, verify configuration or connection hw interface";
        /// <summary>
        /// The RS232, Modbus and CAN sections share one naming scheme: _ERR_ for failures,
        /// _SUCCESS_ for results and _SETTINGS_ for the settings procedure. The hardware and
        /// timeout errors each end by naming what to check.
        /// </summary>
        public static string RS232_ERR_PORT_IS_OPEN = "Serial RS232/USB Port is Open!";
        public static string RS232_ERR_NO_PORT_SEL = "No COM Port Selected! Please, select a valid COM Port.";
        public static string RS232_ERR_CONN_TIMEOUT = "Connection RS232/USB error Timeout, drive is not responding. Please, verify hardware connection";
        public static string RS232_ERR_DRIVE_NOT_VALID = "Drive Not Valid.";
        public static string RS232_ERR_COMM_PROT = "The Program is not set in Modbus Mode. It is not possible to go ahead.";
        public static string RS232_SETTINGS_PROC_FAILED = "Procedure failed. Please, verify Serial interface";
        public static string RS232_ERR_DRIVE_NOT_RS232_PROTOCOL = "Drive is not set in RS-232 Command Mode, please change the connection.";
        public static string RS232_ERR_DRIVE_NOT_VEL_MODE = "This command works only if the drive is set in Velocity OP Mode.";
        public static string RS232_ERR_DEVICE_NOT_RECOGNIZED = "Device not correctly connected Rs232 interface.";
        public static string RS232_ERR_DEVICE_NOT_CONNECT = "Device not correctly connected.";
        public static string RS232_ERR_BAUDRATE = "BAUDrate RS-232 value selected not valid!";
        public static string RS232_ERR_COM_PORT_NOT_VALID= "COM PORT RS-232 selected not valid!";
        public static string RS232_ERR_DEVICE_NOT_CONNECTED = "Device Not Connected. Please, connect a valid device by using the right COM Settings.";
        /// <summary>
        /// These two texts name both sides of a mismatch: the protocol set in the drive and the
        /// interface in use. With three protocols, each section has two such texts, one for each of
        /// the other protocols.
        /// </summary>
        public static string RS232_ERR_CMD_MODE_PROT_TYPE_CANOPEN = "Attention! This command can not used because the drive is set in CANopen communication protocol but the SmartrisApp is connected in RS232 interface";
        public static string RS232_ERR_CMD_MODE_PROT_TYPE_MODBUS = "Attention! This command can not used because the drive is set in Modbus communication protocol but the SmartrisApp is connected in RS232 interface";
        public static string RS232_SETTINGS_DIGIN_RESET = "ATTENTION! You are selected 'Reset' function in Dig.In. ";
        public static string RS232_SUCCESS_DRIVE_CONNECTED = "Succefully Smartris connected to RS232 protocol";
        public static string RS232_SUCCESS_HW_CONNECTED = "Succefully hardware RS232 connected";
        public static string RS232_SUCCESS_PAR_CHANGED = "Successfully Parameters Changed ";


        //MODBUS
        public static string MODBUS_ERR_HW_FAULT = "SmartrisApp is not connected to Modbus hardware. Please, verify configuration or connection hw interface";
        /// <summary>
        /// The Modbus texts follow the RS232 pattern and add network scan and exception reply
        /// texts.
        /// </summary>
        public static string MODBUS_ERR_PORT_IS_OPEN = "Serial Modbus/USB Port is Open!";
        public static string MODBUS_ERR_DEVICE_NOT_CONNECTED = "Device Not Connected. Please, connect a valid device by using the right COM Settings.";
        public static string MODBUS_ERR_SCAN_NETWORK_NO_ADDR_FOUND = "Verify hardware configuration or Address drives connected";
        public static string MODBUS_ERR_SCAN_NETWORK_NO_ID_SEL = "No Address Selected! Please, scan network";
        /// <summary>
        /// Each exception text carries its Modbus exception code in hex, so the code byte of an
        /// exception reply selects the field: 0x03 selects MODBUS_ERR_ILLEGAL_DATA. No field here
        /// carries code 0x05.
        /// </summary>
        public static string MODBUS_ERR_ILLEGAL_FUNCT = "Error Answer Message - Exception Code 0x01: Illegal Function";
        public static string MODBUS_ERR_ILLEGAL_ADDRESS = "Error Answer Message -Exception Code 0x02: address not correct";
        public static string MODBUS_ERR_ILLEGAL_DATA = "Error Answer Message - Exception Code 0x03: illegal data value";
        public static string MODBUS_ERR_ILLEGAL_WRITE = "Error Answer Message - Exception Code 0x04: write not possible";
        public static string MODBUS_ERR_ILLEGAL_BUSY = "Error Answer Message - Exception Code 0x06: device busy";
        public static string MODBUS_ERR_NO_RESPONSE = "No Response by drive";
        public static string MODBUS_ERR_UNKNOW = "Error Answer Message - Unknow Error ";
        public static string MODBUS_ERR_COM_PORT_NOT_VALID = "COM PORT Modbus selected not valid!";
        public static string MODBUS_ERR_BAUDRATE = "BAUDrate Modbus value selected not valid!";
        public static string MODBUS_ERR_NOT_CORRECT_VALUE = "No Correct Value.";
        public static string MODBUS_ERR_CONN_TIMEOUT = "Connection Modbus/USB error Timeout, drive is not responding. Please, verify hardware connection";
        public static string MODBUS_ERR_DEVICE_NOT_RECOGNIZED = "Device not correctly connected Modbus interface.";
        /// <summary>
        /// This text names the two settings to check, the baud rate and the node id.
        /// </summary>
        public static string MODBUS_ERR_COMMUNICATION_SETTINGS = "Wrong Modbus Communication Settings. Please verify if baudrate or IdNode are correct.";
        public static string MODBUS_ERR_DRIVE_NOT_MODBUS_PROTOCOL = "Drive is not set in Modbus Command Mode.";
        public static string MODBUS_ERR_DRIVE_NOT_VEL_MODE = "This command works only if the drive is set in Velocity OP Mode.";
        public static string MODBUS_ERR_CMD_MODE_PROT_TYPE_RS232 = "Attention! This command can not used because the drive is set in RS232 communication protocol but the SmartrisApp is connected in Modbus interface";
        public static string MODBUS_CMD_CMD_MODE_ERR_PROT_TYPE_CAN = "Attention! This command can not used because the drive is set in CANopen communication protocol but the SmartrisApp is connected in Modbus interface";
        public static string MODBUS_ERR_CMD_MAN_ERROR = "Attention! Error Command Manual Modbus";
        public static string MODBUS_SUCCESS_DRIVE_CONNECTED = "Succefully Smartris connected to Modbus protocol";
        public static string MODBUS_SUCCESS_HW_CONNECTED = "Succefully hardware ModBus connected";
        /// <summary>
        /// The two success texts cover a single register write and a save of the parameters to
        /// EEPROM.
        /// </summary>
        public static string MODBUS_SUCCESS_MESSAGE = "Write Successfull!";
        public static string MODBUS_SUCCESS_SAVED_EEPROM = "Parameters Saved Succefully.";


        //CAN
        public static string CAN_ERR_SCAN_NETWORK_NO_ID_FOUND = "Verify hardware configuration or IdNodes drives connected";
        /// <summary>
        /// The CAN texts begin with the network scan errors and then the USB interface errors.
        /// CAN_ERR_HW_USBCAN_ERROR_CORRECTION begins with a space, so it can follow another text
        /// directly: CAN_ERR_HW_USBCAN_ERROR + CAN_ERR_HW_USBCAN_ERROR_CORRECTION reads
        /// '...interface Error Please remove...'.
        /// </summary>
        public static string CAN_ERR_SCAN_NETWORK_NO_ID_SEL = "No IdNode Selected! Please, scan network";
        public static string CAN_ERR_CAN_HW_FAULT = "SmartrisApp is not connected to CAN/USB hardware. Please, verify configuration or connection hw interface";
        public static string CAN_ERR_HW_USBCAN_ERROR_CORRECTION = " Please remove the interface from USB port of PC and re-insert, if it needs close and open SmartrisApp application";
        public static string CAN_ERR_HW_USBCAN_ERROR = "Connection Hardware CAN-PEAK/USB interface Error";
        public static string CAN_ERR_HW_USBCAN_INIT = "CAN-PEAK/USB Interface: It is not initialized";
        /// <summary>
        /// This text reports that an error counter of the interface reached the heavy limit, which
        /// is a bus condition, whereas CAN_ERR_HW_USBCAN_NOT_CONNECTED reports that no interface is
        /// present.
        /// </summary>
        public static string CAN_ERR_HW_USBCAN_BUSHEAVY = "CAN-PEAK/USB Interface Error: An error counter reached the 'heavy' limit'";
        public static string CAN_ERR_HW_USBCAN_NOT_CONNECTED = "Hardware Interface not connected! Please, connect a valid Hardware";
        public static string CAN_ERR_DRIVE_NOT_CONNECTED = "Device not correctly connected";
        public static string CAN_ERR_DRIVE_CONFIG_RS232 = "Drive configured in RS232 Serial - Run is not possible...  ";
        public static string CAN_ERR_CFG_IMPOSSIBLE = "Device not CANopen and not RS232, this configuration is impossible!!! ";

        public static string CAN_ERR_CONN_LOST = "Connection Lost";
        public static string CAN_ERR_DRIVE_IN_FAULT = "Device in fault ";
        public static string CAN_ERR_DRIVE_IN_SAFETY = "Device in SAFETY ";
        public static string CAN_ERR_IDNODE_NOT_CONNECTED = "IdNode Not connected! Please, verify connection";
        public static string CAN_ERR_IDNODE_NOT_CORRECT = "IdNode Not Correct! Please change IdNode";
        public static string CAN_ERR_RESET_CMD_ERROR = "Reset SDO command error";
        /// <summary>
        /// This text names a native library file the CAN interface needs, so it covers a failure to
        /// load that library, not a bus fault.
        /// </summary>
        public static string CAN_ERR_DLL_PCAN = "Unable to find the library: PCANBasic.dll !";
        /// <summary>
        /// These texts report which command mode the drive is set to instead of CANopen: analog,
        /// Modbus or none.
        /// </summary>
        public static string CAN_ERR_DRIVE_NOT_CANOPEN_PROTOCOL = "Drive is not set in CANopen Command Mode";
        public static string CAN_ERR_DRIVE_NOT_VEL_MODE = "This command works only if the drive is set in Velocity OP Mode";
        public static string CAN_ERR_DRIVE_RS232_FORCE = "The test mode is activated, please use RS232 communication or send command reset";
        public static string CAN_ERR_DRIVE_PROF_AN_MODE = "Drive configured in Analog Mode";
        public static string CAN_ERR_DRIVE_PROF_MODBUS = "Drive configured in Modbus Mode";
        public static string CAN_ERR_DRIVE_PROF_NONE = "None profile selected";
        public static string CAN_ERR_CMD_MODE_PROT_TYPE_RS232 = "Attention! This command can not used because the drive is set in RS232 communication protocol but the SmartrisApp is connected in CANopen interface";
        public static string CAN_ERR_CMD_MODE_PROT_TYPE_MODBUS = "Attention! This command can not used because the drive is set in Modbus communication protocol but the SmartrisApp is connected in CANopen interface";
        /// <summary>
        /// The procedure failure texts end with the steps to try before repeating, such as checking
        /// VdcLink or scanning the network again.
        /// </summary>
        public static string CAN_NEW_CONFIG_PROCEDURE_ERROR = "Procedure 'Set new configuration' failed. Please, verify drive's connection and VdcLink. Scan the network and repeat the procedure";
        public static string CAN_NEW_CONFIG_DRIVE_NOT_CONNECT = "Drive not connected, please scan network and select the drive";

        public static string CAN_SETTINGS_PROC_IDNODE_BAUD_FAILED = "Procedure failed. Please, verify drive's connection and VdcLink.";
        public static string CAN_SETTINGS_IDNODE_NOTCONN= "New IdNode is not connected! Please, verify connection or configuration";
        public static string CAN_SETTINGS_PROC_FAILED = "Procedure failed. Please, verify value can be out of range or drive's connection or VdcLink.";
        public static string CAN_SETTINGS_DIGIN_RESET = "ATTENTION! The Reset Function can not selected in Dig.In. ";

        /// <summary>
        /// The two ramp texts differ only in 'min' and 'max' and end inside an open parenthesis, so
        /// the appended limit completes them. CAN_WARN_RAMP_OUT_RANGE_1 + '0.1 s)' shows 'Ramp Time
        /// out of range.' and, on the next line, '(min time: 0.1 s)'. CAN_WARN_VELSP_OUT_RANGE
        /// works the same way after '+/- '.
        /// </summary>
        public static string CAN_WARN_RAMP_OUT_RANGE_1 = "Ramp Time out of range.\n(min time: ";
        public static string CAN_WARN_RAMP_OUT_RANGE_2 = "Ramp Time out of range.\n(max time: ";
        public static string CAN_WARN_VELSP_OUT_RANGE = "Speed Set Point goes over the Full Scale Speed.\n(Max Velocity: +/- ";

        public static string CAN_WARN_LIMIT_NOT_DEC_VALUE = "Limits value must be a decimal value";
        public static string CAN_WARN_RAMP_OUT_RANGE = "Out Of Range";
        public static string CAN_WARN_MINVALUE_OUT_RANGE = "Minimimum value Out Of Range";
        /// <summary>
        /// The SDO read errors are numbered 1 to 4 by the object group they read, with _GEN as the
        /// general case, and all five end with a space.
        /// </summary>
        public static string CAN_ERROR_READ_SDO_GEN = "Procedure failed. Please, verify drive's connection, CANopen configuration or Bus-CAN connection. ";
        public static string CAN_ERROR_READ_SDO_1 = "Error Read SDO - read Emergency Input Enable. Procedure failed. Please, verify drive's connection, CANopen configuration, Bus-CAN connection or VdcLink. ";
        public static string CAN_ERROR_READ_SDO_2 = "Error Read SDO - read Configuration Man/Auto Brake. Procedure failed. Please, verify drive's connection, CANopen configuration, Bus-CAN connection or VdcLink. ";
        public static string CAN_ERROR_READ_SDO_3 = "Error Read SDO - read Factory group. Procedure failed. Please, verify drive's connection, CANopen configuration, Bus-CAN connection or VdcLink. ";
        public static string CAN_ERROR_READ_SDO_4 = "Error Read SDO - read Velocity Group. Procedure failed. Please, verify drive's connection, CANopen configuration, Bus-CAN connection or VdcLink. ";
        /// <summary>
        /// The SDO write errors 1 to 11 each name the object or command written, and _GEN ends with
        /// a space so the object can be appended. Numbers 4, 5, 6 and 11 cover the controlword
        /// commands matching LBL_OPERATION_WRITE_CW_6, _7, _15 and _0.
        /// </summary>
        public static string CAN_ERROR_WRITE_SDO_GEN = "Error Write SDO ";
        public static string CAN_ERROR_WRITE_SDO_1 = "Error Write SDO - Set Profile Acceleration ";
        public static string CAN_ERROR_WRITE_SDO_2 = "Error Write SDO - Set Profile Deceleration ";
        public static string CAN_ERROR_WRITE_SDO_3 = "Error Write SDO - Set Target Velocity";
        public static string CAN_ERROR_WRITE_SDO_4 = "Error Write SDO - Set controlword command 'ready to switch on' ";
        public static string CAN_ERROR_WRITE_SDO_5 = "Error Write SDO - Set controlword command 'switched on' ";
        public static string CAN_ERROR_WRITE_SDO_6 = "Error Write SDO - Set controlword command 'operation enabled' ";
        public static string CAN_ERROR_WRITE_SDO_7 = "Error Write SDO - Set Manual Brake";
        public static string CAN_ERROR_WRITE_SDO_8 = "Error Write SDO - Set Pid Speed Kp ";
        public static string CAN_ERROR_WRITE_SDO_9 = "Error Write SDO - Set Pid Speed Ki ";
        public static string CAN_ERROR_WRITE_SDO_10 = "Error Write SDO - Set Pid Speed Kv ";
        public static string CAN_ERROR_WRITE_SDO_11 = "Error Write SDO - Set controlword command 'switch on disabled' ";
        /// <summary>
        /// This text ends with 'Node-Id ' so the node number can follow. SUCCESS_PAR_CHANGED holds
        /// the same text as RS232_SUCCESS_PAR_CHANGED.
        /// </summary>
        public static string CAN_SUCCESS_IDNODE_CONNECTED = "Successfully Connected to CAN protocol to Node-Id ";
        public static string SUCCESS_PAR_CHANGED = "Successfully Parameters Changed ";
        public static string CAN_SUCCESS_WARNING_CLEAR = "Success Warning cleared";

        /// <summary>
        /// These texts check a hand-entered SDO frame, whose byte 0 is the CANopen command
        /// specifier. 0x40 requests a read (upload), and 0x23, 0x27, 0x2B and 0x2F request an
        /// expedited write of 4, 3, 2 and 1 data bytes, so a 16-bit value is written with 0x2B. A
        /// byte 0 of 0x22 matches neither list, which is the case CAN_ERROR_SDO_RW_CMD describes.
        /// </summary>
        public static string CAN_ERROR_SDO_RW_CMD = "Warning! Command value (byte 0) not correct";
        public static string CAN_ERROR_SDO_CAN_PEAK_ERR = "Error! CAN interface does not communicate";
        public static string CAN_ERROR_SDO_VALUE_NOT_HEX = "Warning! Value is not in Hexadecimal format";
        public static string CAN_ERROR_SDO_RW_CMD_READ_REQUEST = "Warning! Command value READ Request is 0x40";
        public static string CAN_ERROR_SDO_RW_CMD_WRITE_REQUEST = "Warning! Command value WRITE Request is 0x23, 0x27, 0x2B, 0x2F";
       
        /// <summary>
        /// Object 0x6061 is the CiA 402 modes of operation display and 0x6040 the controlword. Each
        /// has an Abort text for a refused SDO and an Error text for an interface fault, the same
        /// split as LBL_OPERATION_SDO_RESULT_ABORT_CODE and _ERROR_CODE.
        /// </summary>
        public static string CAN_ERROR_SDO_RW_CMD_READ_6061_ABORT = "Read Mode Of Operation Aborted ";
        public static string CAN_ERROR_SDO_RW_CMD_READ_6061_ERROR = "Read Mode Of Operation Error ";
        public static string CAN_ABORT_CODE_WRITE_SDO_GEN = "Abort Code Write SDO ";
        public static string CAN_ERROR_SDO_READ_CW_FIRST = "Error Read Controlword, please Repeat";
        public static string CAN_ERROR_SDO_RW_CMD_READ_6040_ABORT = "Read Object 0x6040 SDO protocol: Aborted";
        public static string CAN_ERROR_SDO_RW_CMD_READ_6040_ERROR = "Read Object 0x6040 SDO protocol: Error CAN Interface ";
        public static string CAN_ERROR_SDO_RW_CMD_WRITE_6040_ABORT = "Write Object 0x6040 SDO protocol: Aborted";
        public static string CAN_ERROR_SDO_RW_CMD_WRITE_6040_ERROR = "Write Object 0x6040 SDO protocol: Error CAN Interface ";

        /// <summary>
        /// This text is a question. DATA_COPY_USER_TO_GOLDEN_TIMEOUT, by contrast, reports a copy
        /// in the opposite direction.
        /// </summary>
        public static string COPY_GOLDEN_DATA_TO_USER = "RESTORE MANUFACTURER DATA?";
        public static string INFORMATION = "INFORMATION";

        /// <summary>
        /// These warnings cover an unselected PDO, an unselected transmission type and an
        /// out-of-range value.
        /// </summary>
        public static string CAN_ERROR_PDO_NOT_SEL = "Warning! PDO not selected";
        public static string CAN_ERROR_TXTYPE_NOT_SEL = "Warning! Transmission Type not selected";
        public static string CAN_ERROR_OUTOFRANGE = "Warning! Value out of range";
        /// <summary>
        /// Title strings with a trailing space. The MsgBox helpers at the top pass their own
        /// literal captions, so editing these fields does not change the captions those helpers
        /// show.
        /// </summary>
        public static string m_msgbox_title_err = "ERROR ";
        public static string m_msgbox_title_info = "INFORMATION ";

        /// <summary>
        /// Same mismatch condition as ALRAMS_LIST_INIT_FILE_NOT_VALIDE earlier, worded in sentence
        /// case.
        /// </summary>
        public static string ALARM_LIST_INIT_FILE_NOT_VALID = "Length of alarms'addresses/names does not correspond in the .ini file";
        public static string INVALID_VARIABLE_INI_FILE = "INVALID NUMBER OF VARIABLE ON .ini FILE";

        /// <summary>
        /// Programming failure texts for data blocks B1 to B13, thirteen in all, numbered by the
        /// field suffix; each ends with a space so a detail can follow. The three fields after them
        /// cover the EEPROM save and two file writes, and end with a space too.
        /// </summary>
        public static string m_wr_data_b1_failed = "SOLSANO Data B1 Programming failed! ";
        public static string m_wr_data_b2_failed = "SOLSANO Data B2 Programming failed! ";
        public static string m_wr_data_b3_failed = "SOLSANO Data B3 Programming failed! ";
        public static string m_wr_data_b4_failed = "SOLSANO Data B4 Programming failed! ";
        public static string m_wr_data_b5_failed = "SOLSANO Data B5 Programming failed! ";
        public static string m_wr_data_b6_failed = "SOLSANO Data B6 Programming failed! ";
        public static string m_wr_data_b7_failed = "SOLSANO Data B7 Programming failed! ";
        public static string m_wr_data_b8_failed = "SOLSANO Data B8 Programming failed! ";
        public static string m_wr_data_b9_failed = "SOLSANO Data B9 Programming failed! ";
        public static string m_wr_data_b10_failed = "SOLSANO Data B10 Programming failed! ";
        public static string m_wr_data_b11_failed = "SOLSANO Data B11 Programming failed! ";
        public static string m_wr_data_b12_failed = "SOLSANO Data B12 Programming failed! ";
        public static string m_wr_data_b13_failed = "SOLSANO Data B13 Programming failed! ";
        public static string m_wr_data_save_eeprom_not_OK = "E2PROM SAVING DATA FAILED! ";
        public static string m_wr_solsano_file = "SOLSANO Write Failed! ";
        public static string m_wr_pargen_file = "PARGEN Write Failed! ";

    }

}
