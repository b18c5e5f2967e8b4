/*
 * Reads the TPDO3 communication parameters (object 0x1802, subindices 0 to 5) and mapping
 * parameters (object 0x1A02, subindices 0 to 8) one SDO at a time. Each read that returns 0 logs
 * its request/response pair in colour in the CAN message box and passes the matching textbox to a
 * Smartris setter. Once all reads are done, the can_TPDO3_* values are decoded into the summary
 * textboxes and appended as readable text to MessageBoxDisplay. A read that fails does not stop
 * the sequence; it only skips that entry's log lines and textbox update.
 */
using System;
using System.Windows.Forms;
using static TorbeRel.CanOpenLib;
using static TorbeRel.CanOpenVar;
using static TorbeRel.GlobalVar;
using System.Drawing;
using System.Threading;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : Form
    {
        /// <summary>
        /// Runs fifteen SDO reads in fixed order, then fills the summary textboxes and
        /// MessageBoxDisplay from the can_TPDO3_* values as they stand afterwards, even when some
        /// of the reads did not return 0.
        /// </summary>
        public void Read_TPDO3_configuration()
        {
            // cnt numbers each request in the log, from 1 to 15. It is incremented before every
            // read whether or not the previous one succeeded, so a failed read leaves a gap: if
            // read 2 fails, the log shows 1) followed by 3).
            int cnt = 1;
            string msgTitle = "";
            // A separator line and a title mark the start of this read-out in the CAN message box.
            msgTitle = ("---------------------------")+ Environment.NewLine;
            msgTitle += "TPDO3 ACTUAL CONFIGURATION:";
            // Colours tell entries apart: ColorMsgDescription for titles, ColorMsgMasterTx for the
            // request sent and ColorMsgDriveTx for the drive's reply.
            AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
            // Only a return value of 0 is treated as success; any other value skips the log lines
            // and the textbox update for this entry.
            int retVal = Read_SDO_1802_0();
            if (retVal == 0)
            {
                msgTitle = "Read 0x1802:0 - TPDO3 Comm Par - Numb Entries";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                // MsgReadSDO and MsgRxSDO are logged only after the read call, so each numbered
                // pair follows the request it belongs to.
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                // textBox_1802_0 is handed to the setter only on success, so after a failed read
                // the box keeps whatever it showed before.
                Smartris.SetLabel_SDO_1802_0(textBox_1802_0);
            }

            // Incremented even when the previous read failed, so each subindex keeps a fixed
            // number in the log.
            cnt++;
            retVal = Read_SDO_1802_1();
            if (retVal == 0)
            {
                // Subindex 1 holds the COB-ID whose flag bits are decoded later for the enable,
                // RTR and extended-frame text.
                msgTitle = "Read 0x1802:1 - TPDO3 Comm Par - COB-ID ";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1802_1(textBox_1802_1);
            }

            cnt++;
            retVal = Read_SDO_1802_2();
            if (retVal == 0)
            {
                // The transmission type read here is what Convert_TPDO_TxType turns into text
                // further down.
                msgTitle = "Read 0x1802:2 - TPDO3 Comm Par - Transmission Type ";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1802_2(textBox_1802_2);
            }

            cnt++;
            retVal = Read_SDO_1802_3();
            if (retVal == 0)
            {
                // The inhibit time appears only in the MessageBoxDisplay summary; no summary
                // textbox is set from it.
                msgTitle = "Read 0x1802:3 - TPDO3 Comm Par - Inhibit Time ";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1802_3(textBox_1802_3);
            }


            cnt++;
            retVal = Read_SDO_1802_4();
            if (retVal == 0)
            {
                // Subindex 4 is read and logged like the others, but nothing in the summary below
                // uses it.
                msgTitle = "Read 0x1802:4 - TPDO3 Comm Par - Compatibility Entry ";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1802_4(textBox_1802_4);
            }


            cnt++;
            retVal = Read_SDO_1802_5();
            if (retVal == 0)
            {
                // The event timer feeds textBox_TPDO3_TimerEv and one summary line.
                msgTitle = "Read 0x1802:5 - TPDO3 Comm Par - Event Timer ";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1802_5(textBox_1802_5);
            }


            // Mapping reads continue the same counter, so 0x1A02:0 is logged as 7) and 0x1A02:8 as
            // 15).
            cnt++;
            // All eight mapping subindices are requested no matter what count 0x1A02:0 returns;
            // only the summary loop below is limited to that count.
            retVal = Read_SDO_1A02_0();
            if (retVal == 0)
            {
                msgTitle = "Read 0x1A02:0 - TPDO3 Map Par - Numbert Obj Map";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A02_0(textBox_1A02_0);
            }

            cnt++;
            retVal = Read_SDO_1A02_1();
            if (retVal == 0)
            {
                // Each mapping entry gets its own textbox, filled only when its read succeeds.
                msgTitle = "Read 0x1A02:1 - TPDO3 Map Par - Mapping Entry 1";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A02_1(textBox_1A02_1);
            }

            cnt++;
            retVal = Read_SDO_1A02_2();
            if (retVal == 0)
            {
                msgTitle = "Read 0x1A02:2 - TPDO3 Map Par - Mapping Entry 2";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A02_2(textBox_1A02_2);
            }

            cnt++;
            retVal = Read_SDO_1A02_3();
            if (retVal == 0)
            {
                msgTitle = "Read 0x1A02:3 - TPDO3 Map Par - Mapping Entry 3";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A02_3(textBox_1A02_3);
            }

            cnt++;
            retVal = Read_SDO_1A02_4();
            if (retVal == 0)
            {
                // Entries past the mapped count are still read and shown in their textboxes, even
                // though the summary below leaves them out.
                msgTitle = "Read 0x1A02:4 - TPDO3 Map Par - Mapping Entry 4";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A02_4(textBox_1A02_4);
            }

            cnt++;
            retVal = Read_SDO_1A02_5();
            if (retVal == 0)
            {
                msgTitle = "Read 0x1A02:5 - TPDO3 Map Par - Mapping Entry 5";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A02_5(textBox_1A02_5);
            }

            cnt++;
            retVal = Read_SDO_1A02_6();
            if (retVal == 0)
            {
                // Same pattern as the entries above, for subindex 6.
                msgTitle = "Read 0x1A02:6 - TPDO3 Map Par - Mapping Entry 6";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A02_6(textBox_1A02_6);
            }

            cnt++;
            retVal = Read_SDO_1A02_7();
            if (retVal == 0)
            {
                // Same pattern as the entries above, for subindex 7.
                msgTitle = "Read 0x1A02:7 - TPDO3 Map Par - Mapping Entry 7";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A02_7(textBox_1A02_7);
            }

            cnt++;
            retVal = Read_SDO_1A02_8();
            if (retVal == 0)
            {
                // Last of the fifteen reads, logged as 15).
                msgTitle = "Read 0x1A02:8 - TPDO3 Map Par - Mapping Entry 8";
                AppendText(MessageBoxDisplay_CANmessage, (msgTitle) + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, (cnt) + ") " + MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A02_8(textBox_1A02_8);
            }

            // In a CANopen PDO COB-ID, bit 31 set means the PDO is not valid. For example,
            // 0x80000380 shows DISABLED on red and 0x00000380 shows ENABLED on yellow-green.
            if ((can_TPDO3_CommPar_CobId & BIT31) == BIT31)
            {
                textBox_TPDO3_Enable.Text = "DISABLED";
                textBox_TPDO3_Enable.BackColor = Color.Red;
            }
            else
            {
                textBox_TPDO3_Enable.Text = "ENABLED";
                textBox_TPDO3_Enable.BackColor = Color.GreenYellow;
            }

            // The cast to UInt16 keeps only the low 16 bits and drops the flag bits 29 to 31, so
            // 0x80000380 becomes 0x0380. The flags are shown separately in the summary line below.
            textBox_TPDO3_COB.Text = Convert_PDO_CobId((UInt16)can_TPDO3_CommPar_CobId);
            // The textboxes and the summary text both use the same converters, so the two views
            // stay consistent.
            textBox_TPDO3_TransType.Text = Convert_TPDO_TxType(can_TPDO3_CommPar_TxType);
            textBox_TPDO3_TimerEv.Text = Convert_PDO_EventTime(can_TPDO3_CommPar_EventTimer);

            // can_TPDO3_MapPar_N is the mapped-object count from 0x1A02:0, and it also bounds the
            // loop further down.
            textBox_TPDO3_Map.Text = "Map: " + Convert_PDO_nmap(can_TPDO3_MapPar_N);


            // Builds a single comma-separated line of the form "- COB-ID, enabled, RTR, ext" in
            // MessageBoxDisplay, not in the CAN message box used above. Each converter gets the
            // full 32-bit COB-ID except the first, which gets the truncated 16-bit value.
            msgTitle = Convert_PDO_CobId((UInt16)can_TPDO3_CommPar_CobId);
            MessageBoxDisplay.Text += "- " + msgTitle + ", ";
            msgTitle = Convert_PDO_Enabled(can_TPDO3_CommPar_CobId);
            MessageBoxDisplay.Text += msgTitle + ", ";
            msgTitle = Convert_PDO_RTR(can_TPDO3_CommPar_CobId);
            MessageBoxDisplay.Text += msgTitle + ", ";
            msgTitle = Convert_PDO_ext(can_TPDO3_CommPar_CobId);
            MessageBoxDisplay.Text += msgTitle + Environment.NewLine;

            // Each communication parameter goes on its own line, prefixed with "- ".
            msgTitle = Convert_TPDO_TxType(can_TPDO3_CommPar_TxType);
            MessageBoxDisplay.Text += "- " + msgTitle + Environment.NewLine;
            msgTitle = Convert_PDO_InibTime(can_TPDO3_CommPar_InTime);
            MessageBoxDisplay.Text += "- " + msgTitle + Environment.NewLine;
            msgTitle = Convert_PDO_EventTime(can_TPDO3_CommPar_EventTimer);
            MessageBoxDisplay.Text += "- " + msgTitle + Environment.NewLine;

            // A blank line separates the mapping header from the communication parameters above
            // it.
            msgTitle = Environment.NewLine + "TPDO3 MAPPING: ";
            msgTitle += Convert_PDO_nmap(can_TPDO3_MapPar_N);
            MessageBoxDisplay.Text += msgTitle + Environment.NewLine;
            // Cleared so that the loop collects only mapping lines; the nn == 1 branch assigns
            // instead of appending, so it resets the text as well.
            msgTitle = "";

            // Runs once for each mapped object. With N = 0 the body never runs and only an empty
            // line is appended. With N = 3, entries 1 to 3 are shown and 4 to 8 are left out, even
            // though they were read.
            for (byte nn = 1; nn <= can_TPDO3_MapPar_N; nn++)
            {
                if (nn == 1)
                {
                   // The second argument is the subindex number, so each line can be labelled with
                   // its position in the mapping.
                   msgTitle = Convert_PDO_map(can_TPDO3_MapPar_Map1,1) + Environment.NewLine;
                }
                else if (nn == 2)
                {
                    msgTitle += Convert_PDO_map(can_TPDO3_MapPar_Map2, 2) + Environment.NewLine;
                }
                else if (nn == 3)
                {
                    msgTitle += Convert_PDO_map(can_TPDO3_MapPar_Map3, 3) + Environment.NewLine;
                }
                else if (nn == 4)
                {
                    msgTitle += Convert_PDO_map(can_TPDO3_MapPar_Map4, 4) + Environment.NewLine;
                }
                else if (nn == 5)
                {
                     // Entry 5 is added only when N is 5 or more.
                     msgTitle += Convert_PDO_map(can_TPDO3_MapPar_Map5,5) + Environment.NewLine;
                }
                else if (nn == 6)
                {
                    msgTitle += Convert_PDO_map(can_TPDO3_MapPar_Map6, 6) + Environment.NewLine;
                }
                else if (nn == 7)
                {
                    msgTitle += Convert_PDO_map(can_TPDO3_MapPar_Map7, 7) + Environment.NewLine;
                }
                else if (nn == 8)
                {
                    // Entry 8 is the last one the loop can add; for any N above 8 the final else
                    // ends the loop at nn = 9, so at most eight entries appear.
                    msgTitle += Convert_PDO_map(can_TPDO3_MapPar_Map8, 8) + Environment.NewLine;
                }
                else
                    break;
            }
            // All mapping lines are written in one append once the loop ends.
            MessageBoxDisplay.Text += msgTitle + Environment.NewLine;
            
        }



    }
}
