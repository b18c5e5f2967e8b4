/*
 * Reads the second receive PDO's communication parameters (object 0x1401, subindices 0 to 5) and
 * mapping parameters (object 0x1601, subindices 0 to 8) from the drive, one SDO at a time, and
 * then presents them. Each read returns a status. On 0, the exchange is logged to the coloured CAN
 * message box as a description line plus a numbered request line and reply line, and the matching
 * per-entry text box is filled through Smartris. After the reads, the values held in the shared
 * CanOpenVar fields are decoded into the enable, COB-ID, transmission-type, event-timer and
 * mapping-count boxes. They are also appended as a plain-text summary to MessageBoxDisplay. The
 * summary does not look at any read status, so it runs even when reads failed.
 */
using System;
using System.Drawing;
using System.Reflection.Emit;
using System.Threading;
using System.Windows.Forms;
using ZedGraph;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : Form
    {
        /// <summary>
        /// Returns nothing and reports no failure to its caller. A failed read just leaves out its
        /// three log lines and leaves its text box as it was, and the method carries on with the
        /// next read.
        /// </summary>
        public void Read_RPDO2_configuration()
        {
            // Counts attempted reads starting at 1, so the number printed before each
            // request/reply pair is that SDO's position in the fixed sequence: 1 to 6 for 0x1401:0
            // to 0x1401:5, and 7 to 15 for 0x1601:0 to 0x1601:8.
            int MsgNumb = 1;
            string MessageToShow = "";
            MessageToShow = "---------------------------" + Environment.NewLine;
            MessageToShow += "RPDO2 ACTUAL CONFIGURATION:";
            AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);

            // Only a status of 0 is treated as success here. Any other value skips both the
            // logging and the text box update for this entry, and the same pattern repeats for
            // every read below.
            int retStatus = CanOpenLib.Read_SDO_1401_0();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1401:0 - RPDO2 Comm Par - Numb Entries";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                // The request line uses the master-transmit colour and the reply line below uses
                // the drive-transmit colour. Both take their text from GlobalVar fields rather
                // than from anything built in this method.
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1401_0(this.textBox_1401_0);
            }
            // Incremented outside the if, so a failed read still uses up its number. For example,
            // if 0x1401:1 fails, the next logged pair is labelled 3), leaving a visible gap at 2.
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1401_1();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1401:1 - RPDO2 Comm Par - COB-ID ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1401_1(this.textBox_1401_1);
            }
            MsgNumb++;

            // The transmission type read here is shown again in the summary through
            // Convert_RPDO_TxType, both in its text box and in the text log.
            retStatus = CanOpenLib.Read_SDO_1401_2();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1401:2 - RPDO2 Comm Par - Transmission Type ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1401_2(this.textBox_1401_2);
            }
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1401_3();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1401:3 - RPDO2 Comm Par - Inhibit Time ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1401_3(this.textBox_1401_3);
            }
            MsgNumb++;

            // Subindex 4 is read and logged, but none of the summary steps below decode or display
            // a compatibility value.
            retStatus = CanOpenLib.Read_SDO_1401_4();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1401:4 - RPDO2 Comm Par - Compatibility Entry ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1401_4(this.textBox_1401_4);
            }
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1401_5();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1401:5 - RPDO2 Comm Par - Event Timer ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1401_5(this.textBox_1401_5);
            }
            MsgNumb++;

            // Start of the mapping parameter reads. Subindex 0 is the entry count, and subindices
            // 1 to 8 are the entries themselves, matching the eight Map fields the summary loop
            // can print.
            retStatus = CanOpenLib.Read_SDO_1601_0();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1601:0 - RPDO2 Map Par - Numbert Obj Map";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1601_0(this.textBox_1601_0);
            }
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1601_1();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1601:1 - RPDO2 Map Par - Mapping Entry 1";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1601_1(this.textBox_1601_1);
            }
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1601_2();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1601:2 - RPDO2 Map Par - Mapping Entry 2";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1601_2(this.textBox_1601_2);
            }
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1601_3();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1601:3 - RPDO2 Map Par - Mapping Entry 3";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1601_3(this.textBox_1601_3);
            }
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1601_4();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1601:4 - RPDO2 Map Par - Mapping Entry 4";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1601_4(this.textBox_1601_4);
            }
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1601_5();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1601:5 - RPDO2 Map Par - Mapping Entry 5";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1601_5(this.textBox_1601_5);
            }
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1601_6();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1601:6 - RPDO2 Map Par - Mapping Entry 6";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1601_6(this.textBox_1601_6);
            }
            MsgNumb++;

            retStatus = CanOpenLib.Read_SDO_1601_7();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1601:7 - RPDO2 Map Par - Mapping Entry 7";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1601_7(this.textBox_1601_7);
            }
            MsgNumb++;

            // Last read in the sequence, so no MsgNumb increment follows it.
            retStatus = CanOpenLib.Read_SDO_1601_8();
            if (retStatus == 0)
            {
                MessageToShow = "Read 0x1601:8 - RPDO2 Map Par - Mapping Entry 8";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageToShow + Environment.NewLine, this.ColorMsgDescription);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, this.ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, MsgNumb.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, this.ColorMsgDriveTx);
                //The Table shows the SDO info
                Smartris.SetLabel_SDO_1601_8(this.textBox_1601_8);
            }

            // Bit 31 of a CANopen PDO COB-ID is the not-valid flag, so a set bit means the PDO is
            // disabled. For example, 0x80000301 shows DISABLED on red and 0x00000301 shows ENABLED
            // on green-yellow.
            if ((CanOpenVar.can_RPDO2_CommPar_CobId & BIT31) == BIT31)
            {
                this.textBox_RPDO2_Enable.Text = "DISABLED";
                this.textBox_RPDO2_Enable.BackColor = Color.Red;
            }
            else
            {
                this.textBox_RPDO2_Enable.Text = "ENABLED";
                this.textBox_RPDO2_Enable.BackColor = Color.GreenYellow;
            }
            // The cast keeps only the low 16 bits, so 0x80000301 becomes 0x0301. The enable flag
            // therefore never reaches Convert_PDO_CobId here and is shown only by the enable box
            // above.
            this.textBox_RPDO2_COB.Text = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_RPDO2_CommPar_CobId);
            // Uses the RPDO-specific converter rather than a shared PDO one, so the
            // transmission-type wording is the receive-side interpretation.
            this.textBox_RPDO2_TransType.Text = CanOpenLib.Convert_RPDO_TxType(CanOpenVar.can_RPDO2_CommPar_TxType);
            this.textBox_RPDO2_TimerEv.Text = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_RPDO2_CommPar_EventTimer);

            // Only the mapped-entry count goes into this box, with a "Map: " prefix. The
            // individual mapping entries appear only in the text summary below.
            this.textBox_RPDO2_Map.Text = "Map: " + CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_RPDO2_MapPar_N);

            // From here the summary is appended straight to MessageBoxDisplay.Text, without
            // colour, and any text already in that box is kept. The first line joins the COB-ID,
            // the enable state and Convert_PDO_ext. The latter two receive the full 32-bit value,
            // unlike the 16-bit cast used for the COB-ID.
            MessageToShow = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_RPDO2_CommPar_CobId);
            this.MessageBoxDisplay.Text += "- " + MessageToShow + ", ";
            MessageToShow = CanOpenLib.Convert_PDO_Enabled(CanOpenVar.can_RPDO2_CommPar_CobId);
            this.MessageBoxDisplay.Text += MessageToShow + ", ";
            MessageToShow = CanOpenLib.Convert_PDO_ext(CanOpenVar.can_RPDO2_CommPar_CobId);
            this.MessageBoxDisplay.Text += MessageToShow + Environment.NewLine;
            MessageToShow = CanOpenLib.Convert_RPDO_TxType(CanOpenVar.can_RPDO2_CommPar_TxType);
            this.MessageBoxDisplay.Text += "- " + MessageToShow + Environment.NewLine;
            // The inhibit time appears only in this text summary; no dedicated text box is filled
            // with it.
            MessageToShow = CanOpenLib.Convert_PDO_InibTime(CanOpenVar.can_RPDO2_CommPar_InTime);
            this.MessageBoxDisplay.Text += "- " + MessageToShow + Environment.NewLine;

            // The event timer is decoded with the same converter as its text box, so the two
            // displays always agree for the same stored value.
            MessageToShow = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_RPDO2_CommPar_EventTimer);
            this.MessageBoxDisplay.Text += "- " + MessageToShow + Environment.NewLine;

            // The header starts with its own newline, which leaves a blank line between the
            // communication parameter lines and the mapping section.
            MessageToShow = Environment.NewLine + "RPDO2 MAPPING: ";
            MessageToShow += CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_RPDO2_MapPar_N);
            this.MessageBoxDisplay.Text += MessageToShow + Environment.NewLine;
            // Reset to empty so that an entry count of 0, where the loop body never runs, appends
            // only a newline at the end instead of repeating the header text.
            MessageToShow = "";

            // Walks i from 1 up to the stored entry count, picking the matching Map field at each
            // step. With a count of 3, for example, entries 1, 2 and 3 are decoded, each on its
            // own line.
            for (byte i = 1; i <= CanOpenVar.can_RPDO2_MapPar_N; i++)
            {
                // The first branch assigns rather than appends, so the list starts fresh, and the
                // later branches add to it. The final else breaks out at i equal to 9 when the
                // count is above 8. This also stops the byte counter from wrapping past 255, which
                // would otherwise loop forever if the count were 255.
                if (i == 1) MessageToShow = CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO2_MapPar_Map1, 1) + Environment.NewLine;
                else if (i == 2) MessageToShow += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO2_MapPar_Map2, 2) + Environment.NewLine;
                else if (i == 3) MessageToShow += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO2_MapPar_Map3, 3) + Environment.NewLine;
                else if (i == 4) MessageToShow += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO2_MapPar_Map4, 4) + Environment.NewLine;
                else if (i == 5) MessageToShow += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO2_MapPar_Map5, 5) + Environment.NewLine;
                else if (i == 6) MessageToShow += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO2_MapPar_Map6, 6) + Environment.NewLine;
                else if (i == 7) MessageToShow += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO2_MapPar_Map7, 7) + Environment.NewLine;
                else if (i == 8) MessageToShow += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO2_MapPar_Map8, 8) + Environment.NewLine;
                else break;
            }
            // The extra newline leaves a blank line after the mapping list. This is the only place
            // the list is written out, so nothing reaches the box until the loop has finished.
            this.MessageBoxDisplay.Text += MessageToShow + Environment.NewLine;
        }
    }
}
