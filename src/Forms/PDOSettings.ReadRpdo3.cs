/*
 * Reads the RPDO3 settings from the drive, first the communication parameters at object 0x1402
 * (subindices 0 to 5) and then the mapping parameters at object 0x1602 (subindices 0 to 8), with
 * one SDO read per entry through CanOpenLib. Each successful read is logged to
 * MessageBoxDisplay_CANmessage as a description line, a numbered request line and a numbered reply
 * line, and Smartris is handed the matching text box for that entry. Once every read has been
 * attempted, the method formats the RPDO3 values held in the shared CanOpenVar fields. It shows
 * them in the summary text boxes and appends them to MessageBoxDisplay, so those fields must hold
 * the read results before the formatting half runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : Form
    {
        /// <summary>
        /// Runs fifteen reads in a fixed order, then builds the display from CanOpenVar. A failed
        /// read is skipped silently: it logs nothing and calls no Smartris setter. The later
        /// formatting then uses whatever value that CanOpenVar field already held.
        /// </summary>
        public void Read_RPDO3_configuration()
        {
            // Step number shown in front of each logged request and reply. It runs from 1 for
            // 0x1402:0 to 15 for 0x1602:8.
            int index = 1;
            string mystr = "";
            mystr = "---------------------------" + Environment.NewLine;
            mystr += "RPDO3 ACTUAL CONFIGURATION:";
            // Header line for the whole read sequence, written in the description colour before
            // any SDO traffic is logged.
            AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);

            // read SDO 1402:0
            int res = CanOpenLib.Read_SDO_1402_0();
            // A result of 0 is treated as success. Any other value skips the logging and the text
            // box update for this entry only, and the sequence continues with the next subindex.
            if (res == 0)
            {
                mystr = "Read 0x1402:0 - RPDO3 Comm Par - Numb Entries";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                // The request and reply lines carry the same step number and use different
                // colours, so a reader can pair each master transmission with the drive's answer.
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                // Passes the text box to Smartris only after a successful read, so on failure the
                // box keeps its previous content.
                Smartris.SetLabel_SDO_1402_0(textBox_1402_0);
            }
            // Incremented outside the success branch, so numbering follows the position in the
            // sequence rather than the count of successes. For example, if 0x1402:1 fails, the
            // next logged pair is numbered "3)", not "2)".
            index++;

            // read SDO 1402:1
            res = CanOpenLib.Read_SDO_1402_1();
            if (res == 0)
            {
                // Subindex 1 holds the COB-ID word whose bit 31 and low 16 bits are decoded
                // further down.
                mystr = "Read 0x1402:1 - RPDO3 Comm Par - COB-ID ";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1402_1(textBox_1402_1);
            }
            index++;

            // read SDO 1402:2
            res = CanOpenLib.Read_SDO_1402_2();
            if (res == 0)
            {
                mystr = "Read 0x1402:2 - RPDO3 Comm Par - Transmission Type ";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1402_2(textBox_1402_2);
            }
            index++;

            // read SDO 1402:3
            res = CanOpenLib.Read_SDO_1402_3();
            if (res == 0)
            {
                // Inhibit time is only logged here. It reaches MessageBoxDisplay through
                // Convert_PDO_InibTime but gets no summary text box of its own.
                mystr = "Read 0x1402:3 - RPDO3 Comm Par - Inhibit Time ";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1402_3(textBox_1402_3);
            }
            index++;

            // read SDO 1402:4
            res = CanOpenLib.Read_SDO_1402_4();
            if (res == 0)
            {
                mystr = "Read 0x1402:4 - RPDO3 Comm Par - Compatibility Entry ";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1402_4(textBox_1402_4);
            }
            index++;

            // read SDO 1402:5
            res = CanOpenLib.Read_SDO_1402_5();
            if (res == 0)
            {
                mystr = "Read 0x1402:5 - RPDO3 Comm Par - Event Timer ";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1402_5(textBox_1402_5);
            }
            index++;

            // mapping 0x1602
            // read SDO 1602:0
            res = CanOpenLib.Read_SDO_1602_0();
            // Start of the mapping object. Its first step is number 7, because the six 0x1402
            // reads used steps 1 to 6.
            if (res == 0)
            {
                mystr = "Read 0x1602:0 - RPDO3 Map Par - Numbert Obj Map";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                // Subindex 0 gives the count of mapped objects. The loop at the end uses that
                // count to decide how many of the eight mapping entries to print.
                Smartris.SetLabel_SDO_1602_0(textBox_1602_0);
            }
            index++;

            // read SDO 1602:1
            res = CanOpenLib.Read_SDO_1602_1();
            if (res == 0)
            {
                mystr = "Read 0x1602:1 - RPDO3 Map Par - Mapping Entry 1";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1602_1(textBox_1602_1);
            }
            index++;

            // read SDO 1602:2
            res = CanOpenLib.Read_SDO_1602_2();
            if (res == 0)
            {
                mystr = "Read 0x1602:2 - RPDO3 Map Par - Mapping Entry 2";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1602_2(textBox_1602_2);
            }
            index++;

            // read SDO 1602:3
            res = CanOpenLib.Read_SDO_1602_3();
            if (res == 0)
            {
                mystr = "Read 0x1602:3 - RPDO3 Map Par - Mapping Entry 3";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1602_3(textBox_1602_3);
            }
            index++;

            // read SDO 1602:4
            res = CanOpenLib.Read_SDO_1602_4();
            if (res == 0)
            {
                mystr = "Read 0x1602:4 - RPDO3 Map Par - Mapping Entry 4";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1602_4(textBox_1602_4);
            }
            index++;

            // read SDO 1602:5
            res = CanOpenLib.Read_SDO_1602_5();
            if (res == 0)
            {
                mystr = "Read 0x1602:5 - RPDO3 Map Par - Mapping Entry 5";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1602_5(textBox_1602_5);
            }
            index++;

            // read SDO 1602:6
            res = CanOpenLib.Read_SDO_1602_6();
            if (res == 0)
            {
                mystr = "Read 0x1602:6 - RPDO3 Map Par - Mapping Entry 6";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1602_6(textBox_1602_6);
            }
            index++;

            // read SDO 1602:7
            res = CanOpenLib.Read_SDO_1602_7();
            if (res == 0)
            {
                mystr = "Read 0x1602:7 - RPDO3 Map Par - Mapping Entry 7";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1602_7(textBox_1602_7);
            }
            index++;

            // read SDO 1602:8
            res = CanOpenLib.Read_SDO_1602_8();
            if (res == 0)
            {
                mystr = "Read 0x1602:8 - RPDO3 Map Par - Mapping Entry 8";
                AppendText(MessageBoxDisplay_CANmessage, mystr + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                // Last read, step 15. No increment follows because index is not used again.
                Smartris.SetLabel_SDO_1602_8(textBox_1602_8);
            }

            // elaborate CanOpenVar.can_RPDO3_CommPar_CobId
            if ((CanOpenVar.can_RPDO3_CommPar_CobId & BIT31) == (BIT31))
            {
                // Bit 31 of the COB-ID set marks the PDO as not valid in CANopen, shown as a red
                // "DISABLED". For example, 0x80000401 masked with BIT31 equals BIT31, so the red
                // branch is taken.
                textBox_RPDO3_Enable.Text = "DISABLED";
                textBox_RPDO3_Enable.BackColor = Color.Red;
            }
            else
            {
                // Bit 31 clear means the PDO is valid, so the box turns green-yellow with
                // "ENABLED". For example, 0x00000401 takes this branch.
                textBox_RPDO3_Enable.Text = "ENABLED";
                textBox_RPDO3_Enable.BackColor = Color.GreenYellow;
            }
            //Display communication ID
            textBox_RPDO3_COB.Text = CanOpenLib.Convert_PDO_CobId((UInt16)CanOpenVar.can_RPDO3_CommPar_CobId);

            //Elaborate CanOpenVar.can_RPDO3_CommPar_TxType
            textBox_RPDO3_TransType.Text = CanOpenLib.Convert_RPDO_TxType(CanOpenVar.can_RPDO3_CommPar_TxType);

            //Elaborate CanOpenVar.can_RPDO3_CommPar_EventTimer
            textBox_RPDO3_TimerEv.Text = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_RPDO3_CommPar_EventTimer);

            //Display RPDO3 number of mapped objects provided by SDO 1602:0
            textBox_RPDO3_Map.Text = "Map: " + CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_RPDO3_MapPar_N);

            //Display RPDO3 Communication Parameters provided by SDO 1402
            mystr = CanOpenLib.Convert_PDO_CobId((UInt16)CanOpenVar.can_RPDO3_CommPar_CobId);
            // The COB-ID passed here was cast to UInt16, keeping only the low 16 bits. For
            // example, 0x80000401 becomes 0x0401, so the flag bits cannot affect the identifier
            // text. MessageBoxDisplay is appended to with +=, so each call adds another block
            // after any earlier text.
            this.MessageBoxDisplay.Text += "- " + mystr + ", ";
            mystr = CanOpenLib.Convert_PDO_Enabled(CanOpenVar.can_RPDO3_CommPar_CobId);
            this.MessageBoxDisplay.Text += mystr + ", ";
            mystr = CanOpenLib.Convert_PDO_ext(CanOpenVar.can_RPDO3_CommPar_CobId);
            this.MessageBoxDisplay.Text += mystr + Environment.NewLine;
            // Transmission type, inhibit time and event timer each get their own "- " line, in
            // that order, after the COB-ID line.
            mystr = CanOpenLib.Convert_RPDO_TxType(CanOpenVar.can_RPDO3_CommPar_TxType);
            this.MessageBoxDisplay.Text += "- " + mystr + Environment.NewLine;
            mystr = CanOpenLib.Convert_PDO_InibTime(CanOpenVar.can_RPDO3_CommPar_InTime);
            this.MessageBoxDisplay.Text += "- " + mystr + Environment.NewLine;
            mystr = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_RPDO3_CommPar_EventTimer);
            this.MessageBoxDisplay.Text += "- " + mystr + Environment.NewLine;

            //Display RPDO3 Mapping Entry provided by SDO 1602
            mystr = Environment.NewLine + "RPDO3 MAPPING: ";
            // The mapping header includes the decoded count from 0x1602:0, printed again after a
            // blank line that separates it from the communication parameters.
            mystr += CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_RPDO3_MapPar_N);
            this.MessageBoxDisplay.Text += mystr + Environment.NewLine;
            // Cleared before the loop so that a mapped count of 0 adds only the trailing newline
            // at the end, with no entry text.
            mystr = "";
            // Walks entries 1 up to the mapped count. Each i selects its own CanOpenVar mapping
            // field and passes its position to Convert_PDO_map. With a count of 3, entries 1, 2
            // and 3 are appended and the loop ends.
            for (Byte i = 1; i <= CanOpenVar.can_RPDO3_MapPar_N; i++)
            {
                // The first entry assigns rather than appends, which starts the mapping text
                // fresh. Later entries add one line each. Any count above 8 reaches the final else
                // at i equal to 9 and breaks, so only eight entries are ever printed. The break
                // also ends the loop well before the Byte counter could wrap past 255.
                if (i == 1)
                    mystr = CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO3_MapPar_Map1, 1) + Environment.NewLine;
                else if (i == 2)
                    mystr += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO3_MapPar_Map2, 2) + Environment.NewLine;
                else if (i == 3)
                    mystr += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO3_MapPar_Map3, 3) + Environment.NewLine;
                else if (i == 4)
                    mystr += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO3_MapPar_Map4, 4) + Environment.NewLine;
                else if (i == 5)
                    mystr += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO3_MapPar_Map5, 5) + Environment.NewLine;
                else if (i == 6)
                    mystr += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO3_MapPar_Map6, 6) + Environment.NewLine;
                else if (i == 7)
                    mystr += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO3_MapPar_Map7, 7) + Environment.NewLine;
                else if (i == 8)
                    mystr += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO3_MapPar_Map8, 8) + Environment.NewLine;
                else
                    break;
            }
            // Appends the mapping lines plus one extra newline, which leaves a blank line after
            // the RPDO3 block in MessageBoxDisplay.
            this.MessageBoxDisplay.Text += mystr + Environment.NewLine;
        }
    }
}
