/*
 * Polls a motor drive over RS-232 and shows its diagnostic registers, reading one of three
 * register blocks on each call. ReadParametersDummyTell first picks, on the UI thread, the row
 * names and unit texts for the diagnostic set in SerialLib.ser_Par30_DummyTellSet. It then uses
 * GlobalVar.toggleDummyTell to choose which block to read and moves it 0→1→2→0, so three calls in
 * a row cover all three blocks. Each reply is reduced to a data string and split into an int
 * array; each entry is then scaled, formatted and written to labels through synchronous Invoke
 * calls. GlobalVar.isThDummyTellKilled is checked between steps, so a stop request ends the pass
 * early; a timed-out read sets that flag itself.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using ZedGraph;
using System.Diagnostics;
using System.Security;

namespace TorbeRel.Forms
{
    /// <summary>
    /// Questa maschera mostra i dati di diagnostica (Monitor Variables).
    /// </summary>
    public partial class DummyTellfrm : Form
    {
        #region Lavoro sul Thread
        /// <summary>
        /// Does one refresh pass for the block the toggle selects. The locals below are captured by
        /// the Invoke delegates. Control.Invoke runs each delegate on the form's UI thread and
        /// waits for it to finish. So a value assigned inside a delegate, such as currDouble or the
        /// stTell strings, is already set when the next line of this method runs. In the same way,
        /// a value set here before an Invoke is what the delegate reads.
        /// </summary>
        private void ReadParametersDummyTell()
        {
            // Raw register value of the row being shown. Each row assigns it before its own
            // Invoke, because every delegate reads whatever value it holds when the delegate runs.
            // In block 2 and block 3 it also carries the 32-bit values built from two registers.
            int commValue = 0;
            // Scratch value shared by the drive temperature and the row 8 and row 9 conversions.
            // Each user overwrites it before reading it, so no value carries over between rows.
            double tempDouble = 0.0;
            int realSpeed = 0;
            // Set inside the current-label delegate and read afterwards by the current log. The
            // synchronous Invoke guarantees the amps value exists before it is appended to
            // currArray.
            double currDouble = 0.0;
            int index;
            string indexContent;
            double d_tmp;
            FiniteStateMachine fatherForm;
            fatherForm = (FiniteStateMachine)Application.OpenForms["FiniteStateMachine"];
            // These preallocated arrays are replaced by whatever Communication.SplitParams
            // returns. The indices that can be used therefore depend on the length of the reply,
            // not on the 256 allocated here.
            int[] ParamVect = new int[256];
            int[] ParamVect2 = new int[256];
            int[] ParamVect3 = new int[256];
            string tmpString = "";
            double dcLink = 0;
            int SetPointVel = 0;
            // Decimal, hex and physical texts of the row being drawn. Every numbered row refills
            // all three in its own try block before writing its labels. If one of the two caught
            // exceptions occurs, all three become "Unknown Error" together.
            string stTell = "";
            string stTell_hex = "";
            string stTell_ph = "";
            // True only when this call took the toggle-0 branch under RS-232. It must be tested
            // before the toggle, because that branch has already moved the toggle to 1 by the time
            // block 1 is processed.
            bool isFirstBlockRead = false;

            // Row names for the labels "1)" to "17)" and "L1)" to "L10)". A name that the chosen
            // set does not assign stays empty for this pass, so that row shows only its number
            // prefix.
            string st_DummyTell1 = "";
            string st_DummyTell2 = "";
            string st_DummyTell3 = "";
            string st_DummyTell4 = "";
            string st_DummyTell5 = "";
            string st_DummyTell6 = "";
            string st_DummyTell7 = "";
            string st_DummyTell8 = "";
            string st_DummyTell9 = "";
            string st_DummyTell10 = "";
            string st_DummyTell11 = "";
            string st_DummyTell12 = "";
            string st_DummyTell13 = "";
            string st_DummyTell14 = "";
            string st_DummyTell15 = "";
            string st_DummyTell16 = "";
            string st_DummyTell17 = "";
            string st_DummyTellLong1 = "";
            string st_DummyTellLong2 = "";
            string st_DummyTellLong3 = "";
            string st_DummyTellLong4 = "";
            string st_DummyTellLong5 = "";
            string st_DummyTellLong6 = "";
            string st_DummyTellLong7 = "";
            string st_DummyTellLong8 = "";
            string st_DummyTellLong9 = "";
            string st_DummyTellLong10 = "";
            // Physical-column texts. Depending on the row they serve as a unit suffix placed after
            // the value, a prefix placed before a decoded text, or the whole physical text.
            string st_DummyTell1_ph = "";
            string st_DummyTell2_ph = "";
            string st_DummyTell3_ph = "";
            string st_DummyTell4_ph = "";
            string st_DummyTell5_ph = "";
            string st_DummyTell6_ph = "";
            string st_DummyTell7_ph = "";
            string st_DummyTell8_ph = "";
            string st_DummyTell9_ph = "";
            string st_DummyTell10_ph = "";
            string st_DummyTell11_ph = "";
            string st_DummyTell12_ph = "";
            string st_DummyTell13_ph = "";
            string st_DummyTell14_ph = "";
            string st_DummyTell15_ph = "";
            string st_DummyTell16_ph = "";
            string st_DummyTell17_ph = "";
            string st_DummyTellLong1_ph = "";
            string st_DummyTellLong2_ph = "";
            string st_DummyTellLong3_ph = "";
            string st_DummyTellLong4_ph = "";
            string st_DummyTellLong5_ph = "";
            string st_DummyTellLong6_ph = "";
            string st_DummyTellLong7_ph = "";
            string st_DummyTellLong8_ph = "";
            string st_DummyTellLong9_ph = "";
            string st_DummyTellLong10_ph = "";
            // All label strings are chosen in a single Invoke, so every name and unit is fixed
            // before any register is read or any row is drawn.
            try
            {
                this.Invoke((MethodInvoker)delegate
                {
                    // Rows 1 to 4, 7, 10 to 12 and L1 to L6 get fixed names for every set. Sets 3
                    // and 6 overwrite row 7, and the fallback branch overwrites all of them.
                    st_DummyTell1 = "Hall (reserved)";
                    st_DummyTell2 = "Timer3 (reserved)";
                    st_DummyTell3 = "Manuf Code";
                    st_DummyTell4 = "Error Code";
                    st_DummyTell7 = "State DSP402";
                    st_DummyTell10 = "STO statusword";
                    st_DummyTell11 = "statusword";
                    st_DummyTell12 = "Vsetpoint";
                    st_DummyTellLong1 = "Axis Position ";
                    st_DummyTellLong2 = "I2t act";
                    st_DummyTellLong3 = "Warning";
                    st_DummyTellLong4 = "Time Drive RUN";
                    st_DummyTellLong5 = "I2t Overloaded";
                    st_DummyTellLong6 = "Time Drive ON";

                    // Fixed physical texts. For rows 3, 4, 7, 10 and 11 they are prefixes placed
                    // before a decoded value; for rows 12, L1, L4 and L6 they are unit suffixes
                    // placed after the number.
                    st_DummyTell1_ph = "";
                    st_DummyTell2_ph = "";
                    st_DummyTell3_ph = "Man Code: ";
                    st_DummyTell4_ph = "Err Code: ";
                    st_DummyTell7_ph = "State: ";
                    st_DummyTell10_ph = "STO state: ";
                    st_DummyTell11_ph = "SW: ";
                    st_DummyTell12_ph = " [RPM]";
                    st_DummyTellLong1_ph = " [inc]";
                    st_DummyTellLong2_ph = "";
                    st_DummyTellLong3_ph = " ";
                    st_DummyTellLong4_ph = " [sec]";
                    st_DummyTellLong5_ph = "";
                    st_DummyTellLong6_ph = " [sec]";


                    // Each set branch fills only the rows whose meaning changes: 5, 6, 8, 9, 13 to
                    // 17 and L7 to L10. Set 0 gives rows 8 and 9 a degree suffix; later code
                    // divides their raw value by 10 only for sets 0, 1, 2 and 5.
                    if (SerialLib.ser_Par30_DummyTellSet == 0)
                    {
                        st_DummyTell5 = "Ia Offset";
                        st_DummyTell6 = "Ib Offset";
                        st_DummyTell8 = "Temp Board";
                        st_DummyTell9 = "Temp Motor";
                        st_DummyTell13 = "";
                        st_DummyTell14 = "";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        // The degree suffixes on rows 8 and 9 are later placed after the value
                        // divided by 10: a raw 253 is shown as "25.3 °C".
                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = " °C";
                        st_DummyTell9_ph = " °C";
                        st_DummyTell13_ph = " ";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == 1)
                    {
                        st_DummyTell5 = "IBrake";
                        st_DummyTell6 = "VBrake";
                        st_DummyTell8 = "Temp Board";
                        st_DummyTell9 = "Temp Motor";
                        st_DummyTell13 = "";
                        st_DummyTell14 = "";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTell17 = "";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = " °C";
                        st_DummyTell9_ph = " °C";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == 2)
                    {
                        st_DummyTell5 = "IBrake";
                        st_DummyTell6 = "VBrake";
                        st_DummyTell8 = "Temp Board";
                        st_DummyTell9 = "Temp Motor";
                        st_DummyTell13 = "VBus_filtered";
                        st_DummyTell14 = "";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTell17 = "";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = " °C";
                        st_DummyTell9_ph = " °C";
                        // This suffix is used after the value (for example "540 V"), while in set
                        // 5 the row 13 text is used as a prefix.
                        st_DummyTell13_ph = " V";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if(SerialLib.ser_Par30_DummyTellSet == 3)
                    {
                        st_DummyTell5 = "Ton IchausErr";
                        st_DummyTell6 = "Toff IchausErr";
                        st_DummyTell7 = "State DSP402";
                        st_DummyTell8 = "Can Communic State";
                        st_DummyTell9 = "Temp Motor";
                        st_DummyTell13 = "";
                        st_DummyTell14 = "";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = "";
                        st_DummyTell9_ph = "";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == 4)
                    {
                        st_DummyTell5 = "CAN - TqSpActRamp";
                        st_DummyTell6 = "ANA - TqSpActRamp";
                        st_DummyTell8 = "IspQ Tmp";
                        st_DummyTell9 = "CAN - TargetTqUI";
                        st_DummyTell13 = "";
                        st_DummyTell14 = "";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTell17 = "";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = "";
                        st_DummyTell9_ph = "";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == 5)
                    {
                        st_DummyTell5 = "I2TP_State ";
                        st_DummyTell6 = "I2t Alarm Counter";
                        st_DummyTell8 = "Temp Board";
                        st_DummyTell9 = "Temp Motor";
                        st_DummyTell13 = "I_i2t_SaveTime_1";
                        st_DummyTell14 = "I_i2t_SaveTime_2";
                        st_DummyTell15 = "SaveRecoveryTime1_Result";
                        st_DummyTell16 = "SaveRecoveryTime2_Result";
                        st_DummyTell17 = "EnTemp";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "I2tRecoveryTimer";
                        st_DummyTellLong10 = "I2tTot";

                        st_DummyTell5_ph = "";
                        // The row 6 step appends the raw value to this prefix for set 5: a raw 3
                        // becomes "Count Alarm: 3".
                        st_DummyTell6_ph = "Count Alarm: ";
                        st_DummyTell8_ph = " °C";
                        st_DummyTell9_ph = " °C";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == 6)
                    {
                        st_DummyTell5 = "ContRd";
                        st_DummyTell6 = "ContVr";
                        st_DummyTell7 = "Dir Profile";
                        st_DummyTell8 = "Spaz FGP";
                        st_DummyTell9 = "Vsp GP";
                        st_DummyTell13 = "";
                        st_DummyTell14 = "";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = "";
                        st_DummyTell9_ph = "";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == 7)
                    {
                        st_DummyTell5 = "CommCanActState";
                        st_DummyTell6 = "Flag_InitCommunCANError";
                        st_DummyTell8 = "dtell_CommCanTecReg";
                        st_DummyTell9 = "dtell_CommCanRecReg";
                        st_DummyTell13 = "Timer_CommCAN_ErrPassive";
                        st_DummyTell14 = "dtell_CanCommunicState";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTell17 = "";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = "";
                        st_DummyTell9_ph = "";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == 8)
                    {
                        st_DummyTell5 = "CO_AnRef_Q12";
                        st_DummyTell6 = "CO_AnRef_Q16";
                        st_DummyTell8 = "CO_AnRef_Q12_sat";
                        st_DummyTell9 = "VspAct";
                        st_DummyTell13 = "VspActRamp";
                        st_DummyTell14 = "rmp_Vsp_1.DesiredInput ";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTell17 = "";
                        st_DummyTellLong7 = "rmp_Vsp_1.DesiredInput";
                        st_DummyTellLong8 = "rmp_Vsp_1.OutInt";
                        st_DummyTellLong9 = "rmp_Vsp_1.Out";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = "";
                        st_DummyTell9_ph = "";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == 9)
                    {
                        st_DummyTell5 = "";
                        st_DummyTell6 = "";
                        st_DummyTell8 = "";
                        st_DummyTell9 = "";
                        st_DummyTell13 = "";
                        st_DummyTell14 = " ";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTell17 = "";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = "";
                        st_DummyTell9_ph = "";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == BUTTON_SINCOS)
                    {
                        st_DummyTell5 = "";
                        st_DummyTell6 = "";
                        st_DummyTell8 = "";
                        st_DummyTell9 = "";
                        st_DummyTell13 = "";
                        st_DummyTell14 = " ";
                        st_DummyTell15 = "";
                        st_DummyTell16 = "";
                        st_DummyTell17 = "";
                        st_DummyTellLong7 = "";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = "";
                        st_DummyTell9_ph = "";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else if (SerialLib.ser_Par30_DummyTellSet == BUTTON_VECT_ONE)
                    {
                        st_DummyTell5 = "SRAMP: VelTarget";
                        st_DummyTell6 = "SRAMP: VelTarget_old";
                        st_DummyTell8 = "SRAMP: VelTarget_new";
                        st_DummyTell9 = "SRAMP: Vel_out";
                        st_DummyTell13 = "SRAMP: Vel_out_UI";
                        st_DummyTell14 = "CO_TargetVelocity_UI ";
                        st_DummyTell15 = "MB_TargetVelocity_UI";
                        st_DummyTell16 = "Err Calc Lim CurveS";
                        st_DummyTell17 = "Err Calc Jerk CurveS";
                        st_DummyTellLong7 = "State F.S.M. SCurve";
                        st_DummyTellLong8 = "";
                        st_DummyTellLong9 = "";
                        st_DummyTellLong10 = "";

                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = "";
                        st_DummyTell9_ph = "";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                    else
                    {
                        st_DummyTell1 = "DummyTell1";
                        st_DummyTell2 = "DummyTell2";
                        st_DummyTell3 = "DummyTell3";
                        st_DummyTell4 = "DummyTell4";
                        st_DummyTell5 = "DummyTell5";
                        st_DummyTell6 = "DummyTell6";
                        st_DummyTell7 = "DummyTell7";
                        st_DummyTell8 = "DummyTell8";
                        st_DummyTell9 = "DummyTell9";
                        st_DummyTell10 = "DummyTell10";
                        st_DummyTell11 = "DummyTell11";
                        st_DummyTell12 = "DummyTell12";
                        st_DummyTell13 = "DummyTell13";
                        st_DummyTell14 = "DummyTell14";
                        st_DummyTell15 = "DummyTell15";
                        st_DummyTell16 = "DummyTell16";
                        st_DummyTellLong1 = "DummyTellLong1";
                        st_DummyTellLong2 = "DummyTellLong2";
                        st_DummyTellLong3 = "DummyTellLong3";
                        st_DummyTellLong4 = "DummyTellLong4";
                        st_DummyTellLong5 = "DummyTellLong5";
                        st_DummyTellLong6 = "DummyTellLong6";
                        st_DummyTell5_ph = "";
                        st_DummyTell6_ph = "";
                        st_DummyTell8_ph = "";
                        st_DummyTell9_ph = "";
                        st_DummyTell13_ph = "";
                        st_DummyTell14_ph = "";
                        st_DummyTell15_ph = "";
                        st_DummyTell16_ph = "";
                        st_DummyTellLong6_ph = "";
                        st_DummyTellLong7_ph = "";
                        st_DummyTellLong8_ph = "";
                        st_DummyTellLong9_ph = "";
                        st_DummyTellLong10_ph = "";
                    }
                }
                );
            }
            catch (ObjectDisposedException)
            {
                // DTR is dropped before Close so the port is closed with DTR off. The form is
                // already closed, so the pass ends here.
                if (Communication.serialPort1.IsOpen) { Communication.serialPort1.DtrEnable = false; Communication.serialPort1.Close(); }
                return;
            }

            // If a stop was requested while the labels were being chosen, the pass ends before any
            // register is read and the toggle is left unchanged.
            if (GlobalVar.isThDummyTellKilled)
                return;

            // Only the "RS-232" protocol string lets the pass continue. "Modbus", "CANopen" and
            // any other value return here, before any read and without advancing the toggle.
            switch (GlobalVar.protocolValue)
            {
                case "RS-232":    // RS-232
                    // Toggle 0 is the only state whose read happens inside the switch. For toggles
                    // 1 and 2 the case just breaks, and the matching else-if branch below does its
                    // own read.
                    if (GlobalVar.toggleDummyTell == 0)
                    {
                        // The toggle is advanced before the read. If the data string later turns
                        // out empty, the next call still moves on to block 2 instead of retrying
                        // block 1.
                        GlobalVar.toggleDummyTell = 1;
                        isFirstBlockRead = true;
                        // Reads block 1 from the drive: the block identified by SerialLib.ENERGIA,
                        // with "0016" as the second argument.
                        tmpString = Communication.ReadBlockFromRAM(SerialLib.ENERGIA, "0016");
                        // An empty reply is treated as a connection timeout. The user is told, the
                        // port is closed, and the kill flag is set, so every later flag check in
                        // this and later passes ends early.
                        if (tmpString == "")
                        {
                            MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                            Communication.serialPort1.Close();
                            GlobalVar.isThDummyTellKilled = true;
                            return;
                        }
                    }
                    break;
                case "Modbus":
                    return;
                case "CANopen":
                    return;
                default:
                    return;
            }

            // Block 1 holds i2t, drive temperature, speed, current, drive status, set position and
            // rows 1 to 9. Index 18 serves both the fault code shown with the status and row 4.
            if (isFirstBlockRead)
            {
                // Extract DataString
                tmpString = Communication.ExtractDataString(tmpString);
                // An empty data string ends the pass quietly, without the timeout message. The
                // toggle has already moved on.
                if (tmpString == "")
                    return;

                // Fill the Vector
                ParamVect = Communication.SplitParams(tmpString);

                // Sleep for the UI
                System.Threading.Thread.Sleep(BUTTON_SINCOS);

                // The kill flag is checked before each display step, so a stop request takes
                // effect after at most one more label update rather than after the whole block.
                if (GlobalVar.isThDummyTellKilled)
                    return;

                // I2t Actual
                commValue = ParamVect[0];
                // The i2t label is padded to three characters: 7 becomes "  7", 42 becomes " 42",
                // and 100 or more is shown as is.
                this.Invoke((MethodInvoker)delegate
                {
                    lbl_DummyTell_i2t.Text = "  " + commValue.ToString();
                    if (commValue >= 100)
                    {
                        lbl_DummyTell_i2t.Text = commValue.ToString();
                    }
                    else
                    {
                        if (commValue >= 10)
                        {
                            lbl_DummyTell_i2t.Text = " " + commValue.ToString();
                        }
                    }
                    lbl_DummyTell_i2t.Refresh();
                }
                );


                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Drive Temperature
                commValue = ParamVect[2];
                // Raw drive temperature to degrees, computed on this thread before the Invoke. For
                // example, a raw value of 620 gives 620*1559 = 966580, divided by 319 is about
                // 3030.03, minus 2730 is 300.03, divided by 10 is 30.003, shown as "30.0 °C".
                tempDouble = Convert.ToDouble(commValue);
                tempDouble *= 1559;
                tempDouble /= 319;
                tempDouble -= 2730;
                tempDouble /= 10;
                this.Invoke((MethodInvoker)delegate
                {

                    lbl_DummyTell_Tdrive.Text = tempDouble.ToString("##0.0", nfiUS) + " °C";
                    lbl_DummyTell_Tdrive.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Vel Actual
                commValue = ParamVect[3];
                // A raw value of 32768 and above is treated as a negative 16-bit number. For example,
                // 65530 becomes -6, and integer division by 4 truncates toward zero, giving -1
                // rather than -2.
                if (commValue >= 32768)
                    commValue -= 65536;

                // For example, a raw 6000 gives a speed of 1500. The corrected commValue is kept,
                // because the progress bar below divides it again.
                realSpeed = commValue / 4;
                try
                {
                    this.Invoke((MethodInvoker)delegate
                    {
                        // The speed is padded to five characters, and each later test overrides
                        // the earlier one, so the widest matching case wins. For example, 7 gives
                        // "    7", -20 gives "  -20" and 1500 gives " 1500".
                        lbl_DummyTell_Speed.Text = "    " + realSpeed.ToString();
                        if ((realSpeed >= 10) || (realSpeed < 0)) { lbl_DummyTell_Speed.Text = "   " + realSpeed.ToString(); }
                        if ((realSpeed >= 100) || (realSpeed <= -10)) { lbl_DummyTell_Speed.Text = "  " + realSpeed.ToString(); }
                        if ((realSpeed >= 1000) || (realSpeed <= -100)) { lbl_DummyTell_Speed.Text = " " + realSpeed.ToString(); }
                        if ((realSpeed >= 10000) || (realSpeed <= -1000)) { lbl_DummyTell_Speed.Text = realSpeed.ToString(); }
                        lbl_DummyTell_Speed.Refresh();
                    }
                    );
                }
                catch (ObjectDisposedException)
                {
                    this.Invoke((MethodInvoker)delegate
                    {
                        if (Communication.serialPort1.IsOpen) { Communication.serialPort1.DtrEnable = false; Communication.serialPort1.Close(); }
                        this.Close();
                    }
                    );
                }

                // Circular Progress Bar1
                // The Value set below is the same speed as the label (commValue / 4). The value
                // and the redraw are both sent through Invoke.
                this.Invoke((MethodInvoker)delegate
                {
                    circularProgressBar1.Value = commValue / 4;
                    circularProgressBar1.Refresh();
                }
                );


                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Current Actual
                commValue = ParamVect[4];
                // The current is shown in hundredths of an ampere. For example, 1234 gives "12.34"
                // and 567 gives " 5.67", with a leading space so values below 10 line up.
                this.Invoke((MethodInvoker)delegate
                {
                    currDouble = Convert.ToDouble(commValue) / 100;
                    lbl_DummyTell_Current.Text = " " + currDouble.ToString("##0.00", nfiUS);
                    if (currDouble >= 10)
                    {
                        lbl_DummyTell_Current.Text = currDouble.ToString("##0.00", nfiUS);
                    }

                    lbl_DummyTell_Current.Refresh();
                }
                );


                // The second bar receives the raw register value, not the amps value, so its scale
                // is hundredths of an ampere.
                this.Invoke((MethodInvoker)delegate
                {
                    circularProgressBar2.Value = commValue;

                    circularProgressBar2.Refresh();
                }
                );


                // While a preset other than "0" is selected and isCycleBtn is true, each block-1
                // pass appends the current in amps to currArray. Array.Resize copies the array
                // into a new one, one element larger, each time, and currArrSize holds the count.
                if ((GlobalVar.presetNumber != "0") && (isCycleBtn == true))
                {
                    currArrSize++;
                    Array.Resize(ref currArray, currArrSize);
                    currArray[currArrSize - 1] = currDouble;
                }

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // STATUS
                commValue = ParamVect[7];
                // Only the single-bit codes listed are recognised. A value of 0, or a combination
                // of bits, matches no case and leaves the status and error labels as the previous
                // pass left them.
                switch (commValue)
                {
                    case 1:  // RUN VELOCITY
                        this.Invoke((MethodInvoker)delegate
                        {
                            lbl_DummyTell_Status.Text = "RUN VELOCITY";
                            lbl_DummyTell_Status.Refresh();
                            lbl_DummyTell_ErrCode.Text = "";
                        }
                        );
                        break;
                    case 2:  // READY
                        this.Invoke((MethodInvoker)delegate
                        {
                            lbl_DummyTell_Status.Text = "STANDBY";
                            lbl_DummyTell_Status.Refresh();
                            lbl_DummyTell_ErrCode.Text = "";
                        }
                        );
                        break;
                    case 4:  // STOP
                        this.Invoke((MethodInvoker)delegate
                        {
                            lbl_DummyTell_Status.Text = "STOP";
                            lbl_DummyTell_Status.Refresh();
                            lbl_DummyTell_ErrCode.Text = "";
                        }
                        );
                        break;
                    case 8:  // OSR
                        this.Invoke((MethodInvoker)delegate
                        {
                            lbl_DummyTell_Status.Text = "OFF";
                            lbl_DummyTell_Status.Refresh();
                            lbl_DummyTell_ErrCode.Text = "";
                        }
                        );
                        break;
                    // Only FAULT fills the error label, using ParamVect[18] as four hex digits: a
                    // raw 291 becomes "(0x0123)". Every other state clears that label.
                    case 16:  // FAULT
                        this.Invoke((MethodInvoker)delegate
                        {
                            lbl_DummyTell_Status.Text = "FAULT";
                            lbl_DummyTell_Status.Refresh();
                            lbl_DummyTell_ErrCode.Text = "(0x" + ParamVect[18].ToString("X4") + ")";
                        }
                        );
                        break;
                    case 32:  // RUN CURRENT
                        this.Invoke((MethodInvoker)delegate
                        {
                            lbl_DummyTell_Status.Text = "RUN CURRENT";
                            lbl_DummyTell_Status.Refresh();
                            lbl_DummyTell_ErrCode.Text = "";
                        }
                        );
                        break;
                    case 64:  // INIT
                        this.Invoke((MethodInvoker)delegate
                        {
                            lbl_DummyTell_Status.Text = "INIT";
                            lbl_DummyTell_Status.Refresh();
                            lbl_DummyTell_ErrCode.Text = "";
                        }
                        );
                        break;
                    case 128:  // SAFETY
                        this.Invoke((MethodInvoker)delegate
                        {
                            lbl_DummyTell_Status.Text = "SAFETY";
                            lbl_DummyTell_Status.Refresh();
                            lbl_DummyTell_ErrCode.Text = "";
                        }
                        );
                        break;
                }

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // SetPos
                commValue = ParamVect[9];
                // The raw set-position register is written unscaled into the impulse label.
                this.Invoke((MethodInvoker)delegate
                {
                    lbl_DummyTell_Impulse.Text = commValue.ToString();
                    lbl_DummyTell_Impulse.Refresh();
                }
                );


                if (GlobalVar.isThDummyTellKilled)
                    return;

                commValue = ParamVect[BUTTON_VECT_ONE];


                if (GlobalVar.isThDummyTellKilled)
                    return;

                // STATEP402
                commValue = ParamVect[BUTTON_STANDBY];
                // The state number and its text go into the state label. The row 7 physical column
                // then copies that label's text. For values above 18 the default case leaves the
                // label's previous text, and that older text is copied as well.
                this.Invoke((MethodInvoker)delegate
                {
                    switch (commValue)
                    {
                        case 0:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Not Ready To SwitchOn";
                            break;
                        case 1:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Safety";
                            break;
                        case 2:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Quick Stop Active";
                            break;
                        case 3:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Operation Enabled";
                            break;
                        case 4:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Switched-On";
                            break;
                        case 5:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Reserved";
                            break;
                        case 6:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Reserved";
                            break;
                        case 7:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Reserved";
                            break;
                        case 8:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Reserved";
                            break;
                        case 9:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Reserved";
                            break;
                        case 10:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Switch-On Disabled";
                            break;
                        case 11:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Ready To Switch-On";
                            break;
                        case 12:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Reserved";
                            break;
                        case 13:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Reserved";
                            break;
                        case 14:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Reserved";
                            break;
                        case 15:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Reserved";
                            break;
                        case 16:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Fault Reaction Active";
                            break;
                        case 17:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - Fault";
                            break;
                        case 18:
                            lbl_DummyTell_Statep402.Text = commValue.ToString() + " - ERROR";
                            break;
                        default:
                            break;
                    }
                    lbl_DummyTell_Statep402.Refresh();


                    try
                    {
                        // Every row's hex column casts the value to ushort, which keeps only its
                        // low 16 bits before formatting.
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        // The "State: " prefix is placed before the full state label text, for
                        // example "State: 3 - Operation Enabled".
                        stTell_ph = st_DummyTell7_ph + lbl_DummyTell_Statep402.Text;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell ="Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    lbl_Name_DummyTell7.Text = "7) " + st_DummyTell7;
                    lbl_Value_DummyTell7.Text = stTell;
                    lbl_Value_DummyTell7_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell7.Text = stTell_ph;

                    lbl_Value_DummyTell7.Refresh();
                    lbl_Value_DummyTell7_Hex.Refresh();
                    lbl_phisic_DummyTell7.Refresh();
                }
                );



                if (GlobalVar.isThDummyTellKilled)
                    return;

                // T_SCHG
                commValue = ParamVect[BUTTON_RUNPH];
                // Row 8 divides the raw value by 10 inside the delegate. For sets 0, 1, 2 and 5 a raw
                // 253 becomes "25.3 °C"; for the other sets the physical column shows only the
                // set's unit text for row 8.
                this.Invoke((MethodInvoker)delegate
                {
                    tempDouble = Convert.ToDouble(commValue);
                    tempDouble /= 10;

                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell8_ph;
                        // Only sets 0, 1, 2 and 5 get the scaled number. Sets 1, 2 and 5 use the
                        // same degree suffix as set 0.
                        if (SerialLib.ser_Par30_DummyTellSet == 0 || SerialLib.ser_Par30_DummyTellSet == 1 || SerialLib.ser_Par30_DummyTellSet == 2 || SerialLib.ser_Par30_DummyTellSet == 5)
                        {
                            stTell_ph = tempDouble.ToString("##0.0", nfiUS) + st_DummyTell8_ph;
                        }
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    lbl_Name_DummyTell8.Text = "8) " + st_DummyTell8;
                    lbl_Value_DummyTell8.Text = stTell;
                    lbl_Value_DummyTell8_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell8.Text = stTell_ph;

                    lbl_Value_DummyTell8.Refresh();
                    lbl_Value_DummyTell8_Hex.Refresh();
                    lbl_phisic_DummyTell8.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Called here to have asynch temp Motor
                commValue = ParamVect[BUTTON_PH_RUN_START];
                // Row 9 follows the same rule as row 8, reading the index held in
                // BUTTON_PH_RUN_START.
                this.Invoke((MethodInvoker)delegate
                {
                    tempDouble = Convert.ToDouble(commValue);
                    tempDouble /= 10;

                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell9_ph;
                        if (SerialLib.ser_Par30_DummyTellSet == 0 || SerialLib.ser_Par30_DummyTellSet == 1 || SerialLib.ser_Par30_DummyTellSet == 2 || SerialLib.ser_Par30_DummyTellSet == 5)
                        {
                            stTell_ph = tempDouble.ToString("##0.0", nfiUS) + st_DummyTell9_ph;
                        }
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    lbl_Name_DummyTell9.Text = "9) " + st_DummyTell9;
                    lbl_Value_DummyTell9.Text = stTell;
                    lbl_Value_DummyTell9_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell9.Text = stTell_ph;

                    lbl_Value_DummyTell9.Refresh();
                    lbl_Value_DummyTell9_Hex.Refresh();
                    lbl_phisic_DummyTell9.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Offset Ia: 1) STO_CTRL
                commValue = ParamVect[ITEM_TOOL_STRIP_MENU];
                // Row 1 reads the index held in ITEM_TOOL_STRIP_MENU. Its physical text is empty
                // for every set, so only the decimal and hex columns show data.
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell1_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    lbl_Name_DummyTell1.Text =  "1) " + st_DummyTell1;
                    lbl_Value_DummyTell1.Text = stTell;
                    lbl_Value_DummyTell1_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell1.Text = stTell_ph;

                    lbl_Value_DummyTell1.Refresh();
                    lbl_Value_DummyTell1_Hex.Refresh();
                    lbl_phisic_DummyTell1.Refresh();
                    lbl_phisic_DummyTell1.Refresh();
                }
                );


                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Offset Ib: 2) lbl_DummyTell_DirAdd
                commValue = ParamVect[16];
                // Row 2 reads index 16 and, like row 1, has an empty physical text.
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell2_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    lbl_Name_DummyTell2.Text = "2) " + st_DummyTell2;
                    lbl_Value_DummyTell2.Text = stTell;
                    lbl_Value_DummyTell2_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell2.Text = stTell_ph;

                    lbl_Value_DummyTell2.Refresh();
                    lbl_Value_DummyTell2_Hex.Refresh();
                    lbl_phisic_DummyTell2.Refresh();
                    lbl_phisic_DummyTell2.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Manufact Code: 3) hallsensactualValue
                commValue = ParamVect[BUTTON_TESTMODE];
                // lbl_DummyTell_ManCode is cleared when the register is zero. Whatever the value,
                // the row 3 columns are then filled by the second try block below.
                this.Invoke((MethodInvoker)delegate
                {
                    if (commValue != 0)
                    {
                        try
                        {
                            stTell = commValue.ToString();
                            stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                            stTell_ph = st_DummyTell3_ph + Utils.BinaryStringFromWordValueInv((ushort)commValue) + "b";
                        }
                        catch (ArgumentNullException e)
                        {
                            stTell = "Unknown Error";
                            stTell_hex = "Unknown Error";
                            stTell_ph = "Unknown Error";
                        }
                        catch (IndexOutOfRangeException e)
                        {
                            stTell = "Unknown Error";
                            stTell_hex = "Unknown Error";
                            stTell_ph = "Unknown Error";
                        }
                        lbl_DummyTell_ManCode.Refresh();
                    }
                    else
                    {
                        lbl_DummyTell_ManCode.Text = "";
                        lbl_DummyTell_ManCode.Refresh();
                    }

                    // The row 3 physical column ends with the "Man Code: " prefix and no value
                    // after it.
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell3_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    lbl_Name_DummyTell3.Text = "3) " + st_DummyTell3;
                    lbl_Value_DummyTell3.Text = stTell;
                    lbl_Value_DummyTell3_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell3.Text = stTell_ph;

                    lbl_Value_DummyTell3.Refresh();
                    lbl_Value_DummyTell3_Hex.Refresh();
                    lbl_phisic_DummyTell3.Refresh();

                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Error Code: 4) pulseface
                commValue = ParamVect[18];
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        // Finds the alarm whose alCode equals the raw value. FindIndex returns -1
                        // when nothing matches, so the indexing on the next line throws
                        // IndexOutOfRangeException and the row shows "Unknown Error" as the type.
                        index = Array.FindIndex(listaAllarmiSmartris, x => x.alCode == commValue);
                        indexContent = listaAllarmiSmartris[index].alType;
                    }
                    catch (ArgumentNullException e)
                    {
                        indexContent = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        indexContent = "Unknown Error";
                    }

                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        // For example, "Err Code: " followed by the matched alarm's alType text.
                        stTell_ph = st_DummyTell4_ph + indexContent;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    lbl_Name_DummyTell4.Text = "4) " + st_DummyTell4;
                    lbl_Value_DummyTell4.Text = stTell;
                    lbl_Value_DummyTell4_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell4.Text = stTell_ph;

                    lbl_Value_DummyTell4.Refresh();
                    lbl_Value_DummyTell4_Hex.Refresh();
                    lbl_phisic_DummyTell4.Refresh();

                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Touched from first_1000 (5)
                commValue = ParamVect[19];
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);

                        // For set 5 the raw values 0 to 4 become I2TP state names. Any other value
                        // keeps the empty text set 5 assigned, so the physical column stays blank.
                        if (SerialLib.ser_Par30_DummyTellSet == 5)
                        {
                            if (commValue == 0)
                                st_DummyTell5_ph = "I2TP_STATE_WAIT_FOR_ALARM";
                            else if (commValue == 1)
                                st_DummyTell5_ph = "I2TP_STATE_ELAPSE_TIME";
                            else if (commValue == 2)
                                st_DummyTell5_ph = "I2TP_STATE_RESET_I2T";
                            else if (commValue == 3)
                                st_DummyTell5_ph = "I2TP_STATE_WAIT_FOR_RESTART";
                            else if (commValue == 4)
                                st_DummyTell5_ph = "I2TP_STATE_ELAPSE_TIME_FROM_ALARM";
                        }

                        // For the other sets the physical column shows only the set's row 5 text,
                        // which is empty for every named set.
                        stTell_ph = st_DummyTell5_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    lbl_Name_DummyTell5.Text = "5) " + st_DummyTell5;
                    lbl_Value_DummyTell5.Text = stTell;
                    lbl_Value_DummyTell5_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell5.Text = stTell_ph;

                    lbl_Value_DummyTell5.Refresh();
                    lbl_Value_DummyTell5_Hex.Refresh();
                    lbl_phisic_DummyTell5.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                //Touched from first_10 (6)
                commValue = ParamVect[20];
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell6_ph;
                        // Only set 5 appends the raw count. Every other set shows just its row 6
                        // text.
                        if (SerialLib.ser_Par30_DummyTellSet == 5)
                        {
                            stTell_ph = st_DummyTell6_ph + commValue.ToString();
                        }
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    lbl_Name_DummyTell6.Text = "6) " + st_DummyTell6;
                    lbl_Value_DummyTell6.Text = stTell;
                    lbl_Value_DummyTell6_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell6.Text = stTell_ph;

                    lbl_Value_DummyTell6.Refresh();
                    lbl_Value_DummyTell6_Hex.Refresh();
                    lbl_phisic_DummyTell6.Refresh();
                }
                );
            }
            else if (GlobalVar.toggleDummyTell == 1)
            {
                // Toggle 1 is reached only under RS-232, because the other protocols returned
                // earlier. Block 2 holds bus voltage, the 32-bit counters L1 to L6 and rows 10 to
                // 14. The toggle moves to 2 before the read.
                GlobalVar.toggleDummyTell = 2;
                // Reads the block identified by SerialLib.VPANA, with "0019" as the second
                // argument.
                tmpString = Communication.ReadBlockFromRAM(SerialLib.VPANA, "0019");
                // Same timeout handling as block 1: the message is shown, the port is closed and
                // the kill flag is set.
                if (tmpString == "")
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    GlobalVar.isThDummyTellKilled = true;
                    return;
                }

                // Extract DataString
                tmpString = Communication.ExtractDataString(tmpString);
                if (tmpString == "")
                    return;

                // Fill the Vector
                ParamVect2 = Communication.SplitParams(tmpString);


                // Sleep for the UI
                System.Threading.Thread.Sleep(BUTTON_SINCOS);

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Vdc
                commValue = ParamVect2[0];
                // The bus voltage is taken straight from the first register. It is divided by 100
                // only for one kind of firmware string.
                dcLink = Convert.ToDouble(ParamVect2[0]);

                // String.Contains is case-sensitive. For example, a raw 32550 is shown as "325.5V"
                // when the firmware string contains "Smartris", and as "32550.0V" otherwise.
                if (GlobalVar.fwVersion.Contains("Smartris"))
                    dcLink /= 100;

                this.Invoke((MethodInvoker)delegate
                {
                    lbl_DummyTell_Vbus.Text = dcLink.ToString("##0.0", nfiUS) + "V";
                    lbl_DummyTell_Vbus.Refresh();
                }
            );

                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    if (GlobalVar.isThDummyTellKilled)
                        return;

                    // Fault Register
                    commValue = ParamVect2[1];
                    this.Invoke((MethodInvoker)delegate
                    {
                    }
                );
                }

                if (GlobalVar.isThDummyTellKilled)
                    return;

                if (GlobalVar.m_fwVersNum >= 233)
                {
                    commValue = ParamVect2[2];
                }
                else
                {
                    commValue = 0;
                }


                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Pos 
                commValue = ParamVect2[3] + (ParamVect2[4] << 16);
                // The value above joins the low word ParamVect2[3] with the high word
                // ParamVect2[4] shifted left by 16. For example, a low word of 4660 and a high
                // word of 2 give 135732, whose hex digits are 21234. A high word of 0x8000 or more
                // shows as negative in decimal, while the uint cast keeps the same bits for the
                // hex column.
                this.Invoke((MethodInvoker)delegate
                {
                    lbl_DummyTell_Pos.Text = commValue.ToString();
                    lbl_DummyTell_Pos.Refresh();
                    try
                    {
                        stTell = commValue.ToString();
                        // Long rows use DWordToHexString on the full 32 bits, whereas the word
                        // rows cast to ushort.
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        stTell_ph = commValue.ToString() + st_DummyTellLong1_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    // With m_fwVersNum below 235, only the value column is replaced by a
                    // not-available note. The hex and physical columns are filled anyway.
                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTellLong1.Text = "L1) " + st_DummyTellLong1;
                        lbl_Value_DummyTellLong1.Text = stTell;
                        lbl_Value_DummyTellLong1_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong1.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong1.Text = "L1) " + st_DummyTellLong1;
                        lbl_Value_DummyTellLong1.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong1_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong1.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong1.Refresh();
                    lbl_Value_DummyTellLong1_Hex.Refresh();
                    lbl_phisic_DummyTellLong1.Refresh();
                });

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // 4*I2t 
                commValue = ParamVect2[5] + (ParamVect2[6] << 16);
                // Same low-word-plus-shifted-high-word join, using ParamVect2[5] and
                // ParamVect2[6]. Its physical text adds nothing after the number.
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        stTell_ph = commValue.ToString() + st_DummyTellLong2_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTellLong2.Text = "L2) " + st_DummyTellLong2;
                        lbl_Value_DummyTellLong2.Text = stTell;
                        lbl_Value_DummyTellLong2_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong2.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong2.Text = "L2) " + st_DummyTellLong2;
                        lbl_Value_DummyTellLong2.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong2_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong2.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong2.Refresh();
                    lbl_Value_DummyTellLong2_Hex.Refresh();
                    lbl_phisic_DummyTellLong2.Refresh();
                });

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Warning
                commValue = ParamVect2[7] + (ParamVect2[8] << 16);
                // The warning word joins ParamVect2[7] as the low word and ParamVect2[8] as the
                // high word.
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        // The binary column casts to ushort, so it shows only the low 16 bits even
                        // though the hex column shows all 32.
                        stTell_ph = st_DummyTellLong3_ph + Utils.BinaryStringFromWordValueInv((ushort)commValue) + "b";
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTellLong3.Text = "L3) " + st_DummyTellLong3;
                        lbl_Value_DummyTellLong3.Text = stTell;
                        lbl_Value_DummyTellLong3_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong3.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong3.Text = "L3) " + st_DummyTellLong3;
                        lbl_Value_DummyTellLong3.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong3_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong3.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong3.Refresh();
                    lbl_Value_DummyTellLong3_Hex.Refresh();
                    lbl_phisic_DummyTellLong3.Refresh();
                });

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Time Drive RUN
                commValue = ParamVect2[9] + (ParamVect2[BUTTON_SINCOS] << 16);
                // Time Drive RUN joins ParamVect2[9] as the low word and the register at index
                // BUTTON_SINCOS as the high word, then appends " [sec]".
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        stTell_ph = commValue.ToString() + st_DummyTellLong4_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTellLong4.Text = "L4) " + st_DummyTellLong4;
                        lbl_Value_DummyTellLong4.Text = stTell;
                        lbl_Value_DummyTellLong4_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong4.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong4.Text = "L4) " + st_DummyTellLong4;
                        lbl_Value_DummyTellLong4.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong4_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong4.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong4.Refresh();
                    lbl_Value_DummyTellLong4_Hex.Refresh();
                    lbl_phisic_DummyTellLong4.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // I2t Overloaded
                commValue = ParamVect2[BUTTON_VECT_ONE] + (ParamVect2[BUTTON_STANDBY] << 16);
                // I2t Overloaded takes its low word from the index held in BUTTON_VECT_ONE and its
                // high word from the index held in BUTTON_STANDBY.
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        stTell_ph = commValue.ToString() + st_DummyTellLong5_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTellLong5.Text = "L5) " + st_DummyTellLong5;
                        lbl_Value_DummyTellLong5.Text = stTell;
                        lbl_Value_DummyTellLong5_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong5.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong5.Text = "L5) " + st_DummyTellLong5;
                        lbl_Value_DummyTellLong5.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong5_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong5.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong5.Refresh();
                    lbl_Value_DummyTellLong5_Hex.Refresh();
                    lbl_phisic_DummyTellLong5.Refresh();
                }
                );


                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Time Drive ON
                commValue = ParamVect2[BUTTON_RUNPH] + (ParamVect2[BUTTON_PH_RUN_START] << 16);
                // Time Drive ON takes its low word from index BUTTON_RUNPH and its high word from
                // index BUTTON_PH_RUN_START, then appends " [sec]".
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        stTell_ph = commValue.ToString() + st_DummyTellLong6_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    // Unlike the other long rows, this row needs m_fwVersNum of at least 236 to
                    // show its value.
                    if (GlobalVar.m_fwVersNum >= 236)
                    {
                        lbl_Name_DummyTellLong6.Text = "L6) " + st_DummyTellLong6;
                        lbl_Value_DummyTellLong6.Text = stTell;
                        lbl_Value_DummyTellLong6_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong6.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong6.Text = "L6) " + st_DummyTellLong6;
                        lbl_Value_DummyTellLong6.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong6_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong6.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong6.Refresh();
                    lbl_Value_DummyTellLong6_Hex.Refresh();
                    lbl_phisic_DummyTellLong6.Refresh();
                }
                );


                if (GlobalVar.isThDummyTellKilled)
                    return;


                // Timer_3 (good for drive-test)
                commValue = ParamVect2[ITEM_TOOL_STRIP_MENU];
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        // Maps the STO word to text: 0 and any unlisted value give "OPERATION
                        // MODE", 1 and 2 give "SAFE STO" followed by the number, 3 gives "SAFE
                        // STO" alone, and 10 gives "STO FAULT".
                        switch (commValue)
                        {
                            case 0:
                                stTell_ph = "OPERATION MODE";
                                break;
                            case 1:
                                stTell_ph = "SAFE STO " + commValue.ToString();
                                break;
                            case 2:
                                stTell_ph = "SAFE STO " + commValue.ToString();
                                break;
                            case 3:     // STO not active: OK state, 3 is not an error code
                                stTell_ph = "SAFE STO";
                                break;
                            case 10:
                                stTell_ph = "STO FAULT";
                                break;
                            default:
                                stTell_ph = "OPERATION MODE";
                                break;
                        }
                        // The prefix is added after the switch, so every case ends up as, for
                        // example, "STO state: STO FAULT".
                        stTell_ph = st_DummyTell10_ph + stTell_ph ;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTell10.Text = "10) " + st_DummyTell10;
                        lbl_Value_DummyTell10.Text = stTell;
                        lbl_Value_DummyTell10_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell10.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTell10.Text = "10) " + st_DummyTell10;
                        lbl_Value_DummyTell10.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTell10_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell10.Text = stTell_ph;
                    }
                    lbl_Value_DummyTell10.Refresh();
                    lbl_Value_DummyTell10_Hex.Refresh();
                    lbl_phisic_DummyTell10.Refresh();
                }
                    );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Timer_0 (good for drive-test)
                this.Invoke((MethodInvoker)delegate
                {
                    // From this row on, block 2 assigns commValue inside the delegate, so the
                    // value is read on the UI thread.
                    commValue = ParamVect2[16];
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        // The statusword at index 16 is shown as a binary string of its 16 bits,
                        // preceded by "SW: " and followed by "b".
                        stTell_ph = st_DummyTell11_ph + Utils.BinaryStringFromWordValueInv((ushort)commValue) + "b";
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTell11.Text = "11) " + st_DummyTell11;
                        lbl_Value_DummyTell11.Text = stTell;
                        lbl_Value_DummyTell11_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell11.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTell11.Text = "11) " + st_DummyTell11;
                        lbl_Value_DummyTell11.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTell11_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell11.Text = stTell_ph;
                    }
                    lbl_Value_DummyTell11.Refresh();
                    lbl_Value_DummyTell11_Hex.Refresh();
                    lbl_phisic_DummyTell11.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Timer_5 (good for drive-test)
                this.Invoke((MethodInvoker)delegate
                {
                    // The velocity setpoint comes from the index held in BUTTON_TESTMODE.
                    commValue = ParamVect2[BUTTON_TESTMODE];

                    try
                    {
                        // The RPM value is a quarter of the raw value: 4000 gives "1000 [RPM]". A
                        // negative quotient has 16384 added, so -400 gives -100 and then 16284.
                        // The hex column still shows the raw register.
                        SetPointVel = commValue / 4;
                        if (SetPointVel < 0)
                        {
                            SetPointVel += 16384;
                        }
                        stTell = SetPointVel.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = SetPointVel.ToString() + st_DummyTell12_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    if (GlobalVar.m_fwVersNum >= 235)
                {
                    lbl_Name_DummyTell12.Text = "12) " + st_DummyTell12;
                    lbl_Value_DummyTell12.Text = stTell;
                    lbl_Value_DummyTell12_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell12.Text = stTell_ph;
                }
                else
                {
                        lbl_Name_DummyTell12.Text = "12) " + st_DummyTell12;
                    lbl_Value_DummyTell12.Text = " N/A for fw < 236 ";
                    lbl_Value_DummyTell12_Hex.Text = stTell_hex;
                    lbl_phisic_DummyTell12.Text = stTell_ph;
                }
                    lbl_Value_DummyTell12.Refresh();
                    lbl_Value_DummyTell12_Hex.Refresh();
                    lbl_phisic_DummyTell12.Refresh();
                }
                    );

                if (GlobalVar.isThDummyTellKilled)
                return;

                // Timer_3 (good for drive-test)
                this.Invoke((MethodInvoker)delegate
                {
                    // Row 13 reads index 18 of block 2, which is unrelated to the fault code at
                    // index 18 of block 1.
                    commValue = ParamVect2[18];
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell13_ph;
                        // Set 2 puts the value before its volt suffix, for example "540 V". Set 5
                        // puts the value after its text. Every other set shows only the row 13
                        // text.
                        if (SerialLib.ser_Par30_DummyTellSet == 2)
                        {
                            stTell_ph = commValue.ToString() + st_DummyTell13_ph;
                        }
                        else if (SerialLib.ser_Par30_DummyTellSet == 5)
                        {
                            stTell_ph = st_DummyTell13_ph + commValue.ToString();
                        }

                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTell13.Text = "13) " + st_DummyTell13;
                        lbl_Value_DummyTell13.Text = stTell;
                        lbl_Value_DummyTell13_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell13.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTell13.Text = "13) " + st_DummyTell13;
                        lbl_Value_DummyTell13.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTell13_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell13.Text = stTell_ph;
                    }
                    lbl_Value_DummyTell13.Refresh();
                    lbl_Value_DummyTell13_Hex.Refresh();
                    lbl_phisic_DummyTell13.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Timer_1 (good for drive-test)
                this.Invoke((MethodInvoker)delegate
                {
                    // Row 14 reads index 19. It appends the raw value only for set 5.
                    commValue = ParamVect2[19];
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell14_ph;
                        // For example, set 5 gives "I_i2t_SaveTime_2" followed by the raw value,
                        // with no separator between them.
                        if (SerialLib.ser_Par30_DummyTellSet == 5)
                        {
                            stTell_ph = st_DummyTell14_ph + commValue.ToString();
                        }
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTell14.Text = "14) " + st_DummyTell14;
                        lbl_Value_DummyTell14.Text = stTell;
                        lbl_Value_DummyTell14_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell14.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTell14.Text = "14) " + st_DummyTell14;
                        lbl_Value_DummyTell14.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTell14_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell14.Text = stTell_ph;
                    }
                    lbl_Value_DummyTell14.Refresh();
                    lbl_Value_DummyTell14_Hex.Refresh();
                    lbl_phisic_DummyTell14.Refresh();
                }
                );
            }
            else if (GlobalVar.toggleDummyTell == 2)
            {
                // Block 3 holds rows 15 to 17 and L7 to L10. The toggle returns to 0 before the
                // read, so the next call starts the cycle again with block 1.
                GlobalVar.toggleDummyTell = 0;
                // Reads the block identified by SerialLib.DUMMYTELL15, with "0019" as the second
                // argument. An empty reply again triggers the timeout message and the kill flag.
                tmpString = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL15, "0019");
                if (tmpString == "")
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    GlobalVar.isThDummyTellKilled = true;
                    return;
                }

                // Extract DataString
                tmpString = Communication.ExtractDataString(tmpString);
                if (tmpString == "")
                    return;

                // Fill the Vector
                ParamVect3 = Communication.SplitParams(tmpString);


                // Sleep for the UI
                System.Threading.Thread.Sleep(BUTTON_SINCOS);
                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Timer_1 (good for drive-test)
                this.Invoke((MethodInvoker)delegate
                {
                    // Rows 15 to 17 read indices 0 to 2 of block 3. Every set leaves their
                    // physical text empty, so only the decimal and hex columns carry data.
                    commValue = ParamVect3[0];
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell15_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTell15.Text = "15) " + st_DummyTell15;
                        lbl_Value_DummyTell15.Text = stTell;
                        lbl_Value_DummyTell15_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell15.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTell15.Text = "15) " + st_DummyTell15;
                        lbl_Value_DummyTell15.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTell15_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell15.Text = stTell_ph;
                    }
                    lbl_Value_DummyTell15.Refresh();
                    lbl_Value_DummyTell15_Hex.Refresh();
                    lbl_phisic_DummyTell15.Refresh();
                }
                    );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Timer_0 (good for drive-test)
                this.Invoke((MethodInvoker)delegate
                {
                    commValue = ParamVect3[1];
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell16_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTell16.Text = "16) " + st_DummyTell16;
                        lbl_Value_DummyTell16.Text = stTell;
                        lbl_Value_DummyTell16_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell16.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTell16.Text = "16) " + st_DummyTell16;
                        lbl_Value_DummyTell16.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTell16_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell16.Text = stTell_ph;
                    }
                    lbl_Value_DummyTell16.Refresh();
                    lbl_Value_DummyTell16_Hex.Refresh();
                    lbl_phisic_DummyTell16.Refresh();
                }
                    );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Timer_2 (good for drive-test)
                this.Invoke((MethodInvoker)delegate
                {
                    commValue = ParamVect3[2];
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.WordToHexString((ushort)commValue);
                        stTell_ph = st_DummyTell17_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }

                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTell17.Text = "17) " + st_DummyTell17;
                        lbl_Value_DummyTell17.Text = stTell;
                        lbl_Value_DummyTell17_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell17.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTell17.Text = "17) " + st_DummyTell17;
                        lbl_Value_DummyTell17.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTell17_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTell17.Text = stTell_ph;
                    }
                    lbl_Value_DummyTell17.Refresh();
                    lbl_Value_DummyTell17_Hex.Refresh();
                    lbl_phisic_DummyTell17.Refresh();
                }
            );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Timer_4 (good for drive-test)
                commValue = ParamVect3[3] + (ParamVect3[4]<<16);
                // L7 joins ParamVect3[3] as the low word and ParamVect3[4] as the high word. Its
                // physical column shows only the set's L7 text.
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        stTell_ph = st_DummyTellLong7_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTellLong7.Text = "L7) " + st_DummyTellLong7;
                        lbl_Value_DummyTellLong7.Text = stTell;
                        lbl_Value_DummyTellLong7_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong7.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong7.Text = "L7) " + st_DummyTellLong7;
                        lbl_Value_DummyTellLong7.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong7_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong7.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong7.Refresh();
                    lbl_Value_DummyTellLong7_Hex.Refresh();
                    lbl_phisic_DummyTellLong7.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // 0xFF:0xFF (reset code)
                commValue = ParamVect3[5] + (ParamVect3[6] << 16);
                // L8 joins ParamVect3[5] and ParamVect3[6] the same way. For set 8 its name is
                // "rmp_Vsp_1.OutInt".
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        stTell_ph = st_DummyTellLong8_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTellLong8.Text = "L8) " + st_DummyTellLong8;
                        lbl_Value_DummyTellLong8.Text = stTell;
                        lbl_Value_DummyTellLong8_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong8.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong8.Text = "L8) " + st_DummyTellLong8;
                        lbl_Value_DummyTellLong8.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong8_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong8.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong8.Refresh();
                    lbl_Value_DummyTellLong8_Hex.Refresh();
                    lbl_phisic_DummyTellLong8.Refresh();
                }
                );


                if (GlobalVar.isThDummyTellKilled)
                    return;


                // Timer_6 (good for drive-test)
                commValue = ParamVect3[7] + (ParamVect3[8] << 16);
                // L9 joins ParamVect3[7] as the low word and ParamVect3[8] as the high word.
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        if (SerialLib.ser_Par30_DummyTellSet == 5)
                        {
                            // For set 5 the 32-bit value is divided by 100 and shown with one
                            // decimal. For example, 1500 gives "15.0 sec" and 12340 gives "123.4
                            // sec".
                            d_tmp = commValue;
                            d_tmp /= 100;
                            st_DummyTellLong9_ph = d_tmp.ToString("##0.0", nfiUS) + " sec";
                        }
                        stTell_ph = st_DummyTellLong9_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTellLong9.Text = "L9) " + st_DummyTellLong9;
                        lbl_Value_DummyTellLong9.Text = stTell;
                        lbl_Value_DummyTellLong9_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong9.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong9.Text = "L9) " + st_DummyTellLong9;
                        lbl_Value_DummyTellLong9.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong9_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong9.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong9.Refresh();
                    lbl_Value_DummyTellLong9_Hex.Refresh();
                    lbl_phisic_DummyTellLong9.Refresh();
                }
                );

                if (GlobalVar.isThDummyTellKilled)
                    return;

                // Timer_7 (good for drive-test)
                commValue = ParamVect3[9] + (ParamVect3[BUTTON_SINCOS] << 16);
                // L10 joins ParamVect3[9] as the low word and the register at index BUTTON_SINCOS
                // as the high word. Only set 5 names it ("I2tTot").
                this.Invoke((MethodInvoker)delegate
                {
                    try
                    {
                        stTell = commValue.ToString();
                        stTell_hex = "0x" + Utils.DWordToHexString((uint)commValue);
                        stTell_ph = st_DummyTellLong10_ph;
                    }
                    catch (ArgumentNullException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        stTell = "Unknown Error";
                        stTell_hex = "Unknown Error";
                        stTell_ph = "Unknown Error";
                    }
                    if (GlobalVar.m_fwVersNum >= 235)
                    {
                        lbl_Name_DummyTellLong10.Text = "L10) " + st_DummyTellLong10;
                        lbl_Value_DummyTellLong10.Text = stTell;
                        lbl_Value_DummyTellLong10_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong10.Text = stTell_ph;
                    }
                    else
                    {
                        lbl_Name_DummyTellLong10.Text = "L10) " + st_DummyTellLong10;
                        lbl_Value_DummyTellLong10.Text = " N/A for fw < 236 ";
                        lbl_Value_DummyTellLong10_Hex.Text = stTell_hex;
                        lbl_phisic_DummyTellLong10.Text = stTell_ph;
                    }
                    lbl_Value_DummyTellLong10.Refresh();
                    lbl_Value_DummyTellLong10_Hex.Refresh();
                    lbl_phisic_DummyTellLong10.Refresh();
                }
                );
            }

        }
        #endregion
    }
}
