/*
 * Shows one of five stored alarm logs on this form and turns the raw hex words of the shown log
 * into readable descriptions. SelectLog copies the queue position, duration, stored flag and 32
 * raw values of log 0 to 4 from that log's own text boxes into one shared set of display labels,
 * lbl_s1 to lbl_s32. WriteValueLabel then reads those same labels back, strips the two-character
 * prefix, parses each word and writes a scaled value or a state name into the matching description
 * label. The labels are the only state the two methods share, so WriteValueLabel describes
 * whichever log SelectLog displayed last, and calling it first decodes whatever text the labels
 * already held. Error names and the firmware version come from GlobalVar, and bit masks and
 * input/output names come from SerialLib and MessageList.
 */
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CsvHelper;
using System.Windows.Forms.DataVisualization.Charting;
using ZedGraph;
using System.Drawing.Drawing2D;

namespace TorbeRel.Forms
{
    public partial class LogAlarm : Form
    {
        /// <summary>
        /// Puts one log's data into the shared display labels. Logs 0 to 4 each have their own
        /// queue, seconds and present fields and their own 32 text boxes, and only one log is shown
        /// at a time. Any other Log value skips all five branches, so the labels keep what the
        /// previous call wrote; only the queue suffix check and the alarm label copy at the end
        /// still run.
        /// </summary>
        private void SelectLog(int Log)
        {
            // The five branches are identical apart from the log number in the field and text box
            // names. A change to one branch must be made in all five, or lbl_sN would stand for
            // different signals depending on which log is selected.
            if (Log == 0)
            {
                // This text is tested again after the branches to add the "Last Occurred" or
                // "Older" suffix, so it must stay the plain number that ToString produces.
                label_PosQueue.Text = Log0_queue.ToString();
                label_sec.Text = Log0_sec.ToString() + " sec";
                // Only a present value of exactly 1 counts as stored; 0 and every other value show
                // the "no file" icon and "NO".
                if (Log0_present == 1)
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_sì_file_64;
                    label_stored.Text = "YES";
                }
                else
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_nessun_file_64;
                    label_stored.Text = "NO";
                }
                // Text box n of the log goes into lbl_sn, in order from 1 to 32. WriteValueLabel
                // gives each index a fixed meaning (lbl_s1 is the error code, lbl_s2 the PWM
                // state, and so on), so swapping two of these lines would mislabel both signals.
                lbl_s1.Text = textBox_log0_1.Text;
                lbl_s2.Text = textBox_log0_2.Text;
                lbl_s3.Text = textBox_log0_3.Text;
                lbl_s4.Text = textBox_log0_4.Text;
                lbl_s5.Text = textBox_log0_5.Text;
                lbl_s6.Text = textBox_log0_6.Text;
                lbl_s7.Text = textBox_log0_7.Text;
                lbl_s8.Text = textBox_log0_8.Text;
                lbl_s9.Text = textBox_log0_9.Text;
                lbl_s10.Text = textBox_log0_10.Text;
                lbl_s11.Text = textBox_log0_11.Text;
                lbl_s12.Text = textBox_log0_12.Text;
                lbl_s13.Text = textBox_log0_13.Text;
                lbl_s14.Text = textBox_log0_14.Text;
                lbl_s15.Text = textBox_log0_15.Text;
                lbl_s16.Text = textBox_log0_16.Text;
                lbl_s17.Text = textBox_log0_17.Text;
                lbl_s18.Text = textBox_log0_18.Text;
                lbl_s19.Text = textBox_log0_19.Text;
                lbl_s20.Text = textBox_log0_20.Text;
                lbl_s21.Text = textBox_log0_21.Text;
                lbl_s22.Text = textBox_log0_22.Text;
                lbl_s23.Text = textBox_log0_23.Text;
                lbl_s24.Text = textBox_log0_24.Text;
                lbl_s25.Text = textBox_log0_25.Text;
                lbl_s26.Text = textBox_log0_26.Text;
                lbl_s27.Text = textBox_log0_27.Text;
                lbl_s28.Text = textBox_log0_28.Text;
                lbl_s29.Text = textBox_log0_29.Text;
                lbl_s30.Text = textBox_log0_30.Text;
                lbl_s31.Text = textBox_log0_31.Text;
                lbl_s32.Text = textBox_log0_32.Text;
            }
            else if (Log == 1)
            {
                // Log 1 fields, same layout as log 0.
                label_PosQueue.Text = Log1_queue.ToString();
                label_sec.Text = Log1_sec.ToString() + " sec";
                if (Log1_present == 1)
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_sì_file_64;
                    label_stored.Text = "YES";
                }
                else
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_nessun_file_64;
                    label_stored.Text = "NO";
                }
                lbl_s1.Text = textBox_log1_1.Text;
                lbl_s2.Text = textBox_log1_2.Text;
                lbl_s3.Text = textBox_log1_3.Text;
                lbl_s4.Text = textBox_log1_4.Text;
                lbl_s5.Text = textBox_log1_5.Text;
                lbl_s6.Text = textBox_log1_6.Text;
                lbl_s7.Text = textBox_log1_7.Text;
                lbl_s8.Text = textBox_log1_8.Text;
                lbl_s9.Text = textBox_log1_9.Text;
                lbl_s10.Text = textBox_log1_10.Text;
                lbl_s11.Text = textBox_log1_11.Text;
                lbl_s12.Text = textBox_log1_12.Text;
                lbl_s13.Text = textBox_log1_13.Text;
                lbl_s14.Text = textBox_log1_14.Text;
                lbl_s15.Text = textBox_log1_15.Text;
                lbl_s16.Text = textBox_log1_16.Text;
                lbl_s17.Text = textBox_log1_17.Text;
                lbl_s18.Text = textBox_log1_18.Text;
                lbl_s19.Text = textBox_log1_19.Text;
                lbl_s20.Text = textBox_log1_20.Text;
                lbl_s21.Text = textBox_log1_21.Text;
                lbl_s22.Text = textBox_log1_22.Text;
                lbl_s23.Text = textBox_log1_23.Text;
                lbl_s24.Text = textBox_log1_24.Text;
                lbl_s25.Text = textBox_log1_25.Text;
                lbl_s26.Text = textBox_log1_26.Text;
                lbl_s27.Text = textBox_log1_27.Text;
                lbl_s28.Text = textBox_log1_28.Text;
                lbl_s29.Text = textBox_log1_29.Text;
                lbl_s30.Text = textBox_log1_30.Text;
                lbl_s31.Text = textBox_log1_31.Text;
                lbl_s32.Text = textBox_log1_32.Text;
            }
            else if (Log == 2)
            {
                // Log 2 fields, same layout as log 0.
                label_PosQueue.Text = Log2_queue.ToString();
                label_sec.Text = Log2_sec.ToString() + " sec";
                if (Log2_present == 1)
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_sì_file_64;
                    label_stored.Text = "YES";
                }
                else
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_nessun_file_64;
                    label_stored.Text = "NO";
                }
                lbl_s1.Text = textBox_log2_1.Text;
                lbl_s2.Text = textBox_log2_2.Text;
                lbl_s3.Text = textBox_log2_3.Text;
                lbl_s4.Text = textBox_log2_4.Text;
                lbl_s5.Text = textBox_log2_5.Text;
                lbl_s6.Text = textBox_log2_6.Text;
                lbl_s7.Text = textBox_log2_7.Text;
                lbl_s8.Text = textBox_log2_8.Text;
                lbl_s9.Text = textBox_log2_9.Text;
                lbl_s10.Text = textBox_log2_10.Text;
                lbl_s11.Text = textBox_log2_11.Text;
                lbl_s12.Text = textBox_log2_12.Text;
                lbl_s13.Text = textBox_log2_13.Text;
                lbl_s14.Text = textBox_log2_14.Text;
                lbl_s15.Text = textBox_log2_15.Text;
                lbl_s16.Text = textBox_log2_16.Text;
                lbl_s17.Text = textBox_log2_17.Text;
                lbl_s18.Text = textBox_log2_18.Text;
                lbl_s19.Text = textBox_log2_19.Text;
                lbl_s20.Text = textBox_log2_20.Text;
                lbl_s21.Text = textBox_log2_21.Text;
                lbl_s22.Text = textBox_log2_22.Text;
                lbl_s23.Text = textBox_log2_23.Text;
                lbl_s24.Text = textBox_log2_24.Text;
                lbl_s25.Text = textBox_log2_25.Text;
                lbl_s26.Text = textBox_log2_26.Text;
                lbl_s27.Text = textBox_log2_27.Text;
                lbl_s28.Text = textBox_log2_28.Text;
                lbl_s29.Text = textBox_log2_29.Text;
                lbl_s30.Text = textBox_log2_30.Text;
                lbl_s31.Text = textBox_log2_31.Text;
                lbl_s32.Text = textBox_log2_32.Text;
            }
            else if (Log == 3)
            {
                // Log 3 fields, same layout as log 0.
                label_PosQueue.Text = Log3_queue.ToString();
                label_sec.Text = Log3_sec.ToString() + " sec";
                if (Log3_present == 1)
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_sì_file_64;
                    label_stored.Text = "YES";
                }
                else
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_nessun_file_64;
                    label_stored.Text = "NO";
                }
                lbl_s1.Text = textBox_log3_1.Text;
                lbl_s2.Text = textBox_log3_2.Text;
                lbl_s3.Text = textBox_log3_3.Text;
                lbl_s4.Text = textBox_log3_4.Text;
                lbl_s5.Text = textBox_log3_5.Text;
                lbl_s6.Text = textBox_log3_6.Text;
                lbl_s7.Text = textBox_log3_7.Text;
                lbl_s8.Text = textBox_log3_8.Text;
                lbl_s9.Text = textBox_log3_9.Text;
                lbl_s10.Text = textBox_log3_10.Text;
                lbl_s11.Text = textBox_log3_11.Text;
                lbl_s12.Text = textBox_log3_12.Text;
                lbl_s13.Text = textBox_log3_13.Text;
                lbl_s14.Text = textBox_log3_14.Text;
                lbl_s15.Text = textBox_log3_15.Text;
                lbl_s16.Text = textBox_log3_16.Text;
                lbl_s17.Text = textBox_log3_17.Text;
                lbl_s18.Text = textBox_log3_18.Text;
                lbl_s19.Text = textBox_log3_19.Text;
                lbl_s20.Text = textBox_log3_20.Text;
                lbl_s21.Text = textBox_log3_21.Text;
                lbl_s22.Text = textBox_log3_22.Text;
                lbl_s23.Text = textBox_log3_23.Text;
                lbl_s24.Text = textBox_log3_24.Text;
                lbl_s25.Text = textBox_log3_25.Text;
                lbl_s26.Text = textBox_log3_26.Text;
                lbl_s27.Text = textBox_log3_27.Text;
                lbl_s28.Text = textBox_log3_28.Text;
                lbl_s29.Text = textBox_log3_29.Text;
                lbl_s30.Text = textBox_log3_30.Text;
                lbl_s31.Text = textBox_log3_31.Text;
                lbl_s32.Text = textBox_log3_32.Text;
            }
            else if (Log == 4)
            {
                // Log 4 fields, same layout as log 0.
                label_PosQueue.Text = Log4_queue.ToString();
                label_sec.Text = Log4_sec.ToString() + " sec";
                if (Log4_present == 1)
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_sì_file_64;
                    label_stored.Text = "YES";
                }
                else
                {
                    panel_stored.BackgroundImage = TorbeRel.Properties.Resources.icons8_nessun_file_64;
                    label_stored.Text = "NO";
                }
                lbl_s1.Text = textBox_log4_1.Text;
                lbl_s2.Text = textBox_log4_2.Text;
                lbl_s3.Text = textBox_log4_3.Text;
                lbl_s4.Text = textBox_log4_4.Text;
                lbl_s5.Text = textBox_log4_5.Text;
                lbl_s6.Text = textBox_log4_6.Text;
                lbl_s7.Text = textBox_log4_7.Text;
                lbl_s8.Text = textBox_log4_8.Text;
                lbl_s9.Text = textBox_log4_9.Text;
                lbl_s10.Text = textBox_log4_10.Text;
                lbl_s11.Text = textBox_log4_11.Text;
                lbl_s12.Text = textBox_log4_12.Text;
                lbl_s13.Text = textBox_log4_13.Text;
                lbl_s14.Text = textBox_log4_14.Text;
                lbl_s15.Text = textBox_log4_15.Text;
                lbl_s16.Text = textBox_log4_16.Text;
                lbl_s17.Text = textBox_log4_17.Text;
                lbl_s18.Text = textBox_log4_18.Text;
                lbl_s19.Text = textBox_log4_19.Text;
                lbl_s20.Text = textBox_log4_20.Text;
                lbl_s21.Text = textBox_log4_21.Text;
                lbl_s22.Text = textBox_log4_22.Text;
                lbl_s23.Text = textBox_log4_23.Text;
                lbl_s24.Text = textBox_log4_24.Text;
                lbl_s25.Text = textBox_log4_25.Text;
                lbl_s26.Text = textBox_log4_26.Text;
                lbl_s27.Text = textBox_log4_27.Text;
                lbl_s28.Text = textBox_log4_28.Text;
                lbl_s29.Text = textBox_log4_29.Text;
                lbl_s30.Text = textBox_log4_30.Text;
                lbl_s31.Text = textBox_log4_31.Text;
                lbl_s32.Text = textBox_log4_32.Text;
            }
            // The comparison is on the whole label text, so only a bare "1" or "5" gets a suffix;
            // queue positions 2 to 4 are shown as plain numbers. If the text already carries a
            // suffix, for example after a call with an out-of-range Log, it no longer equals "1"
            // or "5", and no second suffix is added.
            if (label_PosQueue.Text == "1")
            {
                label_PosQueue.Text += " (Last Occurred)";
            }
            else if (label_PosQueue.Text == "5")
            {
                label_PosQueue.Text += " (Older)";
            }
            // The alarm headline shows the raw error-code text from lbl_s1 as copied, not the
            // decoded name that WriteValueLabel later writes into lbl_s1_desc.
            label_alarm.Text = lbl_s1.Text;
        }

        /// <summary>
        /// Decodes the 32 raw words now shown in lbl_s1 to lbl_s32 into description labels, one
        /// section per signal. Each section takes the label text, drops its first two characters,
        /// parses the rest with Utils.HexToWord and then either scales the number or maps it to a
        /// name. It relies on SelectLog having filled the labels for the same log first. The
        /// sections run in a fixed order, so an exception in one section leaves every later
        /// description label with its old text.
        /// </summary>
        private void WriteValueLabel(int Log)
        {
            // These temporaries are shared by all sections. Each section overwrites the ones it
            // reads before using them, so no value carries over from one signal to the next.
            Int16 Tmp16;            
            double TmpDouble;
            string TmpString;
            int TmpInt, TmpInt2, TmpInt3;
            uint TmpUint;
            string TmpLire;

            // Stays -1 unless the error code is found in the alarm list; it is only used as an
            // index inside the found branch.
            int IndexError = -1;
            string Tmp = "";
            bool IsOk;

            Tmp = "";

            // Logs at or above Log_Enabled return before any description label is touched, so
            // those labels keep the text of the previously decoded log. A negative Log is not
            // stopped by this check.
            if ((Log >= Log_Enabled))
            {
                return;
            }

            /* ERROR CODE signal */
            TmpLire = lbl_s1.Text;
            // Substring(2) assumes the text starts with a two-character prefix. Text shorter than
            // two characters throws ArgumentOutOfRangeException, which ends the method at this
            // point. The same holds for every later Substring(2) in this method.
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);

            // The code list and the name list in GlobalVar are read as parallel lists: the
            // position found in the code list is used as the index into the name list. IndexOf
            // returns the first match, so if a code appears twice only the first name is ever
            // shown.
            IsOk = GlobalVar.m_listaAllarmiSmartris_ErrorCode.Contains(TmpInt);

            if (IsOk)
            {
                IndexError = GlobalVar.m_listaAllarmiSmartris_ErrorCode.IndexOf(TmpInt);
                // The hex shown is rebuilt from the list entry with WordToHexString, not copied
                // from the label, so it is printed in that helper's format after the "0x" prefix.
                lbl_s1_desc.Text = "Error Code: 0x" + Utils.WordToHexString((UInt16)GlobalVar.m_listaAllarmiSmartris_ErrorCode[IndexError]) + " - ";
                lbl_s1_desc.Text += GlobalVar.m_listaAllarmiSmartris_ErrorName[IndexError];
            }
            else
            {
                // Tmp is still the empty string here, so an unlisted code shows just " - unknow".
                lbl_s1_desc.Text = Tmp;
                lbl_s1_desc.Text += " - unknow";
            }

            /* PWMSTATE signal */
            TmpLire = lbl_s2.Text;
            lbl_s2_desc.Text = "PWM State: ";
            // This signal is matched as text, not parsed. Only the exact strings listed, with a
            // lowercase "0x" and four hex digits, are recognized. For example "0X0001" or "0x1"
            // falls through to "ERROR".
            if (TmpLire == "0x0001")
            {
                lbl_s2_desc.Text += "RUNV";
            }
            else if (TmpLire == "0x0002")
            {
                lbl_s2_desc.Text += "STOP";
            }
            else if (TmpLire == "0x0004")
            {
                lbl_s2_desc.Text += "OFF";
            }
            else if (TmpLire == "0x0010")
            {
                lbl_s2_desc.Text += "ALARM";
            }
            else if (TmpLire == "0x0020")
            {
                lbl_s2_desc.Text += "RUNC";
            }
            else if (TmpLire == "0x0040")
            {
                lbl_s2_desc.Text += "INIT";
            }
            else if (TmpLire == "0x0080")
            {
                lbl_s2_desc.Text += "SAFE";
            }
            else if (TmpLire == "0x0100")
            {
                lbl_s2_desc.Text += "RUNP";
            }
            else
            {
                lbl_s2_desc.Text += "ERROR";
            }

            /* ACTUALVELCALCBYRESMOTOR */
            TmpLire = lbl_s3.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            // Casting to Int16 reads the word as signed, so values from 0x8000 upward become
            // negative; for example 0xFFFC becomes -4, which gives -1 RPM after the division
            // below.
            Tmp16 = (Int16)TmpInt;
            // The raw value counts quarter revolutions per minute. For example 0x0191 = 401 gives
            // 100.25 RPM.
            TmpDouble = (double)Tmp16 / 4.0; // Divided because ASE Library (to receive 0.25 RPM reso)
            // The "{0:0}" format rounds to a whole number, so the quarter-RPM detail is not shown:
            // 100.25 is displayed as "100".
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s3_desc.Text = "Actual Velocity: " + TmpString.ToString() + " RPM";

            /* ISQ */
            TmpLire = lbl_s4.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            TmpDouble = (double)Tmp16;
            // Raw current is scaled so that 8192 counts stand for 312 A peak, and then divided by
            // 1.4142 (about √2) to give RMS. For example 0x0400 = 1024 gives 39 A peak, about 27.6
            // Arms, shown as "28".
            TmpDouble *= 312.0;
            TmpDouble /= 8192.0;
            TmpDouble /= 1.4142;
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s4_desc.Text = "Iq: " + TmpString.ToString() + " Arms";

            /* ISD */
            TmpLire = lbl_s5.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            TmpDouble = (double)Tmp16;
            // Same peak-to-RMS scaling as Iq, applied to the d-axis word.
            TmpDouble *= 312.0;
            TmpDouble /= 8192.0;
            TmpDouble /= 1.4142;
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s5_desc.Text = "Id: " + TmpString.ToString() + " Arms";

            /* VSQ */
            TmpLire = lbl_s6.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            // The voltage commands are shown as signed raw counts with no scaling and no unit.
            TmpDouble = (double)Tmp16;
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s6_desc.Text = "Vq: " + TmpString.ToString() + " ";

            /* VSD */
            TmpLire = lbl_s7.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            TmpDouble = (double)Tmp16;
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s7_desc.Text = "Vd: " + TmpString.ToString() + " ";

            /* BUSVOLT signal */
            TmpLire = lbl_s8.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            // The word is in hundredths of a volt: 0x5DC0 = 24000 shows "240.0 V". Because of the
            // Int16 cast, the highest positive reading is 0x7FFF, that is 327.67 V; larger words
            // show as negative.
            TmpDouble = (double)Tmp16 / 100.0;
            TmpString = String.Format("{0:0.0}", TmpDouble).ToString();
            lbl_s8_desc.Text = "Vbus: " + TmpString.ToString() + " V";

            /* ASE_LIB_GENSTATUSMASK signal */
            TmpLire = lbl_s9.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            // Unlike the scaled signals, this word is not cast to Int16. The comparisons below use
            // the parsed value directly against the codes listed in the block comment.
            TmpInt = Utils.HexToWord(TmpLire);
            /*
             * GP_STATE_INIT_NOPOW_MASK            0x0000
             * GP_STATE_INIT_POW_DISABLED_MASK     0x000A
             * GP_STATE_READY_TO_SWITCH_ON_MASK    0x000B
             * GP_STATE_ON_MASK                    0x0004
             * GP_STATE_ON_ENABLED_MASK            0x0003
             * GP_STATE_OFF_QUIK_STOP_MASK         0x0002
             * GP_STATE_ALARM_NOPOW_MASK           0x0010
             * GP_STATE_ALARM_RUN_MASK             0x0011
             * GP_STATE_SAFE                  	   0x0001
             * GP_STATE_PROF_PWRR_ENABLED          0x0007
             * GP_STATE_PROF_PWRD_ENABLED          0x0005
             * GP_STATE_PROF_PROF_ENABLED          0x0006
             */
            lbl_s9_desc.Text = "F.S.M. : ";
            // Each of the twelve codes in the list above maps to one text. Any other value,
            // including a combination of these codes, shows "ERROR".
            if (TmpInt == 0x0000)
            {
                lbl_s9_desc.Text += "INIT (P402 NOT READY TO SWITCH ON)";
            }
            else if (TmpInt == 0x000A)
            {
                lbl_s9_desc.Text += "INIT (P402 SWITCH ON DISABLED)";
            }
            else if (TmpInt == 0x000B)
            {
                lbl_s9_desc.Text += "INIT (P402 READY TO SWITCH ON)";
            }
            else if (TmpInt == 0x0004)
            {
                lbl_s9_desc.Text += "STBY (P402 SWITCHED ON)";
            }
            else if (TmpInt == 0x0003)
            {
                lbl_s9_desc.Text += "RUN (P402 OPERATION ENABLED)";
            }
            else if (TmpInt == 0x0002)
            {
                lbl_s9_desc.Text += "STOP (P402 QUICK STOP ACTIVE)";
            }
            else if (TmpInt == 0x0010)
            {
                lbl_s9_desc.Text += "FAULT (P402 FAULT REACTION ACTIVE)";
            }
            else if (TmpInt == 0x0011)
            {
                lbl_s9_desc.Text += "FAULT (P402 FAULT)";
            }
            else if (TmpInt == 0x0001)
            {
                lbl_s9_desc.Text += "SAFETY";
            }
            else if (TmpInt == 0x0007)
            {
                lbl_s9_desc.Text += "CHARGE PUMP PROFILE (RSV)";
            }
            else if (TmpInt == 0x0005)
            {
                lbl_s9_desc.Text += "DYNAMIC STOP PROFILE (RSV)";
            }
            else if (TmpInt == 0x0006)
            {
                lbl_s9_desc.Text += "EXECUTION PROFILE (RSV)";
            }
            else
            {
                lbl_s9_desc.Text += "ERROR";
            }

            /* OPERATINGMODE signal */
            TmpLire = lbl_s10.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            // Values 0 to 5 are compared as parsed, while the negative modes need the Int16 cast
            // below to match.
            TmpInt = Utils.HexToWord(TmpLire);
            lbl_s10_desc.Text = "Mode Of Oper: ";
            // Values 0..5, and -1 and -2 stored as 0xFFFF and 0xFFFE, are decoded. Any other value,
            // including an unlisted positive one, shows "ERROR".
            if (TmpInt == 0)
            {
                lbl_s10_desc.Text += "No mode sel/no mode assigned";
            }
            else if (TmpInt == 1)
            {
                lbl_s10_desc.Text += "Profile position mode";
            }
            else if (TmpInt == 2)
            {
                lbl_s10_desc.Text += "Velocity mode";
            }
            else if (TmpInt == 3)
            {
                lbl_s10_desc.Text += "Profile velocity mode";
            }
            else if (TmpInt == 4)
            {
                lbl_s10_desc.Text += "Torque profile mode";
            }
            else if (TmpInt == 5)
            {
                lbl_s10_desc.Text += "Homing mode";
            }
            else if ((Int16)TmpInt == -1)
            {
                // Reached when the word is 0xFFFF, whose Int16 value is -1; 0xFFFE gives -2 in the
                // next branch.
                lbl_s10_desc.Text += "Analog mode";
            }
            else if ((Int16)TmpInt == -2)
            {
                lbl_s10_desc.Text += "Test Profile Velocity";
            }
            else
            {
                lbl_s10_desc.Text += "ERROR";
            }

            /* TEMPBOARDSMARRIS */
            TmpLire = lbl_s11.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            // The Int16 cast lets temperatures below zero through: 0xFF9C = -100 shows "-10.0 °C".
            Tmp16 = (Int16)TmpInt;
            TmpDouble = Tmp16;
            // The value is in tenths of a degree: 0x00FA = 250 shows "25.0 °C". The heatsink and
            // motor sections below use the same scale.
            TmpDouble /= 10.0;
            TmpString = String.Format("{0:0.0}", TmpDouble).ToString();
            lbl_s11_desc.Text = "Temp Board: " + TmpString.ToString() + " °C";

            /* T_BOARD */
            TmpLire = lbl_s12.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            TmpDouble = Tmp16;
            // Same tenths-of-a-degree scale as the board temperature.
            TmpDouble /= 10.0;
            TmpString = String.Format("{0:0.0}", TmpDouble).ToString();
            lbl_s12_desc.Text = "Temp HeatSink: " + TmpString.ToString() + " °C";

            /* TEMPMOT signal */
            TmpLire = lbl_s13.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            TmpDouble = Tmp16;
            // Same tenths-of-a-degree scale as the board temperature.
            TmpDouble /= 10.0;
            TmpString = String.Format("{0:0.0}", TmpDouble).ToString();
            lbl_s13_desc.Text = "Temp Motor: " + TmpString.ToString() + " °C";

            /* RECOVERY signal */
            TmpLire = lbl_s14.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            TmpDouble = Tmp16;
            // Divided by ten like the temperatures, but the "{0:0}" format then rounds to a whole
            // number, so 0x0073 = 115 gives 11.5 and is shown without its tenth.
            TmpDouble /= 10.0;
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s14_desc.Text = "Recovery: " + TmpString.ToString() + " ";

            /* DIGITALINPUTON signal */
            TmpLire = lbl_s15.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            // The format string has no placeholder, so this always starts the list as an empty
            // string; Tmp16 is not used.
            TmpString = String.Format("", Tmp16).ToString();
            // Each mask is tested against the unsigned word, and the names of all matching masks
            // are appended in mask order, each followed by " - ". With several inputs on, the text
            // lists them all, and it ends with a trailing separator.
            if ((TmpInt & SerialLib.BIT0) == SerialLib.BIT0) TmpString += MessageList.LABEL_DIG_IN_1 + " - ";
            if ((TmpInt & SerialLib.BIT1) == SerialLib.BIT1) TmpString += MessageList.LABEL_DIG_IN_2 + " - ";
            if ((TmpInt & SerialLib.BIT2) == SerialLib.BIT2) TmpString += MessageList.LABEL_DIG_IN_3 + " - ";
            if ((TmpInt & SerialLib.BIT3) == SerialLib.BIT3) TmpString += MessageList.LABEL_DIG_IN_4 + " - ";
            if ((TmpInt & SerialLib.BIT4) == SerialLib.BIT4) TmpString += MessageList.LABEL_DIG_IN_5 + " - ";
            if ((TmpInt & SerialLib.BIT5) == SerialLib.BIT5) TmpString += MessageList.LABEL_DIG_IN_6 + " - ";
            if ((TmpInt & SerialLib.BIT6) == SerialLib.BIT6) TmpString += MessageList.LABEL_DIG_IN_7 + " - ";
            if ((TmpInt & SerialLib.BIT7) == SerialLib.BIT7) TmpString += MessageList.LABEL_DIG_IN_8 + " - ";
            if ((TmpInt & SerialLib.BIT8) == SerialLib.BIT8) TmpString += MessageList.LABEL_DIG_IN_9 + " - ";
            if ((TmpInt & SerialLib.BIT9) == SerialLib.BIT9) TmpString += MessageList.LABEL_DIG_IN_10 + " - ";
            if ((TmpInt & SerialLib.BIT10) == SerialLib.BIT10) TmpString += MessageList.LABEL_DIG_IN_11 + " - ";
            if ((TmpInt & SerialLib.BIT11) == SerialLib.BIT11) TmpString += MessageList.LABEL_DIG_IN_12 + " - ";
            if ((TmpInt & SerialLib.BIT12) == SerialLib.BIT12) TmpString += MessageList.LABEL_DIG_IN_13 + " - ";
            if ((TmpInt & SerialLib.BIT13) == SerialLib.BIT13) TmpString += MessageList.LABEL_DIG_IN_14 + " - ";
            if ((TmpInt & SerialLib.BIT14) == SerialLib.BIT14) TmpString += MessageList.LABEL_DIG_IN_15 + " - ";
            if ((TmpInt & SerialLib.BIT15) == SerialLib.BIT15) TmpString += MessageList.LABEL_DIG_IN_16 + " - ";
            // A word of zero gets a single zero-state label instead of an empty list. A nonzero
            // word never gets it.
            if (TmpInt == 0) TmpString += MessageList.LABEL_DIG_OUT_0 + " ";
            lbl_s15_desc.Text = "Input State ON: " + TmpString.ToString() + " ";

            /* DIGITALOUTPUTON signal */
            TmpLire = lbl_s16.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            TmpString = String.Format("", Tmp16).ToString();
            // Same bit-by-bit listing as the inputs, using the output names from MessageList.
            if ((TmpInt & SerialLib.BIT0) == SerialLib.BIT0) TmpString += MessageList.LABEL_DIG_OUT_1 + " - ";
            if ((TmpInt & SerialLib.BIT1) == SerialLib.BIT1) TmpString += MessageList.LABEL_DIG_OUT_2 + " - ";
            if ((TmpInt & SerialLib.BIT2) == SerialLib.BIT2) TmpString += MessageList.LABEL_DIG_OUT_3 + " - ";
            if ((TmpInt & SerialLib.BIT3) == SerialLib.BIT3) TmpString += MessageList.LABEL_DIG_OUT_4 + " - ";
            if ((TmpInt & SerialLib.BIT4) == SerialLib.BIT4) TmpString += MessageList.LABEL_DIG_OUT_5 + " - ";
            if ((TmpInt & SerialLib.BIT5) == SerialLib.BIT5) TmpString += MessageList.LABEL_DIG_OUT_6 + " - ";
            if ((TmpInt & SerialLib.BIT6) == SerialLib.BIT6) TmpString += MessageList.LABEL_DIG_OUT_7 + " - ";
            if ((TmpInt & SerialLib.BIT7) == SerialLib.BIT7) TmpString += MessageList.LABEL_DIG_OUT_8 + " - ";
            if ((TmpInt & SerialLib.BIT8) == SerialLib.BIT8) TmpString += MessageList.LABEL_DIG_OUT_9 + " - ";
            if ((TmpInt & SerialLib.BIT9) == SerialLib.BIT9) TmpString += MessageList.LABEL_DIG_OUT_10 + " - ";
            if ((TmpInt & SerialLib.BIT10) == SerialLib.BIT10) TmpString += MessageList.LABEL_DIG_OUT_11 + " - ";
            if ((TmpInt & SerialLib.BIT11) == SerialLib.BIT11) TmpString += MessageList.LABEL_DIG_OUT_12 + " - ";
            if ((TmpInt & SerialLib.BIT12) == SerialLib.BIT12) TmpString += MessageList.LABEL_DIG_OUT_13 + " - ";
            if ((TmpInt & SerialLib.BIT13) == SerialLib.BIT13) TmpString += MessageList.LABEL_DIG_OUT_14 + " - ";
            if ((TmpInt & SerialLib.BIT14) == SerialLib.BIT14) TmpString += MessageList.LABEL_DIG_OUT_15 + " - ";
            if ((TmpInt & SerialLib.BIT15) == SerialLib.BIT15) TmpString += MessageList.LABEL_DIG_OUT_16 + " - ";
            if (TmpInt == 0) TmpString += MessageList.LABEL_DIG_OUT_0 + " ";
            lbl_s16_desc.Text = "Output State ON: " + TmpString.ToString() + " ";

            /* QuadCurrentLoopQCurrModified */
            TmpLire = lbl_s17.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            // Same 312/8192 and √2 scaling as Iq, so a raw 1024 also shows 28 Arms.
            TmpDouble = (double)Tmp16;
            TmpDouble *= 312.0;
            TmpDouble /= 8192.0;
            TmpDouble /= 1.4142; // PEAK CONVERTION TO RMS CONVERTION
            TmpString = "IspQ: " + String.Format("{0:0}", TmpDouble).ToString();
            lbl_s17_desc.Text = TmpString.ToString() + " Arms";

            /* QuadCurrentLoopDCurrModified */
            TmpLire = lbl_s17.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            TmpDouble = (double)Tmp16;
            TmpDouble *= 312.0;
            TmpDouble /= 8192.0;
            TmpDouble /= 1.4142; // PEAK CONVERTION TO RMS CONVERTION
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s17_desc.Text = "IspD: " + TmpString.ToString() + " Arms";

            /* MAXSPEEDSATTAINEDSIGNA */
            TmpLire = lbl_s18.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            // Shown as a signed raw count with no scaling.
            TmpDouble = (double)Tmp16;
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s18_desc.Text = "IspQ: " + TmpString.ToString() + " Arms";

            /* VELOCITYSETPOINT signal */
            TmpLire = lbl_s19.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            // Same quarter-RPM units as the actual velocity above: 0x0FA0 = 4000 shows "1000 RPM".
            TmpDouble = (double)Tmp16 / 4.0; // Divided because ASE Library (to receive 0.25 RPM reso)
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s19_desc.Text = "Vel SetPoint: " + TmpString.ToString() + " RPM";

            /* ACTUALVELOCITY signal */
            TmpLire = lbl_s20.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            // Also in quarter RPM, so a set point and a ramp value that are in step show the same
            // number.
            TmpDouble = (double)Tmp16 / 4.0; // Divided because ASE Library (to receive 0.25 RPM reso)
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s20_desc.Text = "Vel Ramp: " + TmpString.ToString() + " RPM";

            /* EVENTOCCO signal */
            TmpLire = lbl_s21.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            // Shown as the signed raw number, with no mapping to a name.
            TmpDouble = (double)Tmp16;
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s21_desc.Text = "Flag Dyn.Stop: " + TmpString.ToString() + " ";

            /* ENERGY signal */
            TmpLire = lbl_s22.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            // Shown as a signed raw number followed by "%", with no scaling applied.
            TmpDouble = (double)Tmp16;
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s22_desc.Text = "Energy: " + TmpString.ToString() + " %";

            /* ASE_SIG_PPF_STATE signal */
            TmpLire = lbl_s23.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);

            lbl_s23_desc.Text = "Position State: ";
            // States 0 to 10 each map to a name, compared on the parsed word. Anything else,
            // including a word that would be negative as Int16, shows "Error".
            if (TmpInt == 0)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_IDLE";
            }
            else if (TmpInt == 1)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_INIT";
            }
            else if (TmpInt == 2)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_MANT";
            }
            else if (TmpInt == 3)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_STOP";
            }
            else if (TmpInt == 4)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_RA";
            }
            else if (TmpInt == 5)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_VR";
            }
            else if (TmpInt == 6)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_RD";
            }
            else if (TmpInt == 7)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_RA_RACC";
            }
            else if (TmpInt == 8)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_VR_RACC";
            }
            else if (TmpInt == 9)
            {
                lbl_s23_desc.Text += "GP_STATE_PROF_RD_RACC";
            }
            else if (TmpInt == 10)
            {
                lbl_s23_desc.Text += "GP_LAST";
            }
            else
            {
                lbl_s23_desc.Text += "Error";
            }

            /* ASE_LIB_PPF_PSV signal */
            TmpLire = lbl_s24.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            // lbl_s24 holds the high word and lbl_s25 the low word of one 32-bit set point.
            TmpInt2 = TmpInt;
            TmpLire = lbl_s25.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            TmpInt3 = TmpInt;
            // The high word is shifted up 16 bits and the low word added. For words 0x0001 and
            // 0x86A0 parsed as 1 and 34464, the result is 65536 + 34464 = 100000 increments. A
            // high word of 0x8000 or more makes the int negative, which reads the position as
            // signed 32-bit.
            TmpInt = (TmpInt2 << 16) + TmpInt3;
            lbl_s24_s25_desc.Text = "Position Set Point: " + TmpInt.ToString() + " inc";

            /* ACTUALPOSITION signal */
            TmpLire = lbl_s26.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            TmpInt2 = TmpInt;
            TmpLire = lbl_s27.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            TmpInt3 = TmpInt;
            // Same high/low combination as the set point, using lbl_s26 as the high word and
            // lbl_s27 as the low word.
            TmpInt = (TmpInt2 << 16) + TmpInt3;
            lbl_s26_s27_desc.Text = "Actual Position: " + TmpInt.ToString() + " inc";

            /* GPDATA */
            TmpLire = lbl_s28.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            TmpDouble = (double)Tmp16;
            TmpString = String.Format("{0:0}", TmpDouble).ToString();
            lbl_s28_desc.Text = "Out PID Position: " + TmpString.ToString() + " ";

            /* BRAKEST signal */
            TmpLire = lbl_s29.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            lbl_s29_desc.Text = "Brake Status: ";
            // Only 0 and 1 are valid. 0 means the brake is applied and the motor is held; 1 means
            // it is released. Other values show "error".
            if (Tmp16 == 0)
            {
                lbl_s29_desc.Text += "Enabled = Motor Locked";
            }
            else if (Tmp16 == 1)
            {
                lbl_s29_desc.Text += "Not Enabled = Motor Free";
            }
            else
            {
                lbl_s29_desc.Text += "error";
            }

            /* SMARTRISINIT signal */
            TmpLire = lbl_s30.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt = Utils.HexToWord(TmpLire);
            Tmp16 = (Int16)TmpInt;
            lbl_s30_desc.Text = "Initialization Variable: ";
            // Firmware below version 235 always shows "N/A" whatever the word holds. The OK/KO
            // decoding applies only from 235 onward.
            if (GlobalVar.m_fwVersNum < 235)
            {
                lbl_s30_desc.Text += "N/A";
            }
            else
            {
                // 0 shows "KO" and 1 shows "OK"; any other value shows "error".
                if (Tmp16 == 0)
                {
                    lbl_s30_desc.Text += "KO";
                }
                else if (Tmp16 == 1)
                {
                    lbl_s30_desc.Text += "OK";
                }
                else
                {
                    lbl_s30_desc.Text += "error";
                }
            }

            /* tTimeLifeBoardCtrl signal */
            TmpLire = lbl_s31.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            // lbl_s31 is the high word and lbl_s32 the low word of the lifetime counter in
            // seconds.
            TmpInt2 = Utils.HexToWord(TmpLire);
            TmpLire = lbl_s32.Text;
            TmpLire = TmpLire.Substring(2); // WARNING !!!! Remove 0x or 0X from string
            TmpInt3 = Utils.HexToWord(TmpLire);
            // The shift-and-add is done in int, and the cast to uint then reads its bits as
            // unsigned. A high word of 0x8000 with low 0x0000 gives int -2147483648, which becomes
            // 2147483648 seconds. This lets the full 32-bit range show as a positive count.
            TmpUint = (uint)((TmpInt2 << 16) + TmpInt3);
            lbl_s31_s32_desc.Text = "Life Time: " + TmpUint.ToString() + " sec";
        }
    }
}
