/*
 * Reads the TPDO1 communication parameters (0x1800 sub 0-5) and mapping parameters (0x1A00 sub
 * 0-8) over SDO, then shows them in the form. Each of the 15 reads does three things only when it
 * returns 0: it logs a description, it logs a numbered request line and a numbered response line
 * to the CAN message box, and it fills that entry's text box. After the reads, the method formats
 * the values held in CanOpenVar's TPDO1 fields into summary text boxes. It then appends a
 * plain-text description to MessageBoxDisplay, ending with one line per mapped object.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : Form
    {
        /// TPDO1 - Get  &  Show COB , MAP, Enable, Trigger 
        public void Read_TPDO1_configuration()
        {
            // Numbers the request/response pairs in the log. It starts at 1 and rises after every
            // read, failed or not, so a failed read leaves a gap: if 0x1800:2 fails, the log jumps
            // from 2 to 4.
            int SDO_number = 1;
            // Scratch string reused for every log line and description piece below.
            string st = "";

            // Header written once before any SDO traffic, so each run of this method is set apart
            // in the CAN message log.
            st = "---------------------------" + Environment.NewLine;
            st += "TPDO1 ACTUAL CONFIGURATION:";
            // AppendText takes the target box, the text and a colour. Descriptions use
            // ColorMsgDescription, master requests use ColorMsgMasterTx and drive replies use
            // ColorMsgDriveTx, and every block below follows that order.
            AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription);

            // A return of 0 counts as success. Any other value skips the log lines and leaves
            // textBox_1800_0 as it was, with no error shown.
            int re_ = CanOpenLib.Read_SDO_1800_0();
            if (re_ == 0)
            { st = "Read 0x1800:0 - TPDO1 Comm Par - Numb Entries"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number+ ") " +GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1800_0(textBox_1800_0); };
            // Incremented outside the if, so the number tracks the read's position in the sequence
            // rather than the count of successful reads.
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1800_1();
            if (re_ == 0)
            { st = "Read 0x1800:1 - TPDO1 Comm Par - COB-ID "; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1800_1(textBox_1800_1); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1800_2();
            if (re_ == 0)
            { st = "Read 0x1800:2 - TPDO1 Comm Par - Transmission Type "; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1800_2(textBox_1800_2); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1800_3();
            if (re_ == 0)
            { st = "Read 0x1800:3 - TPDO1 Comm Par - Inhibit Time "; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1800_3(textBox_1800_3); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1800_4();
            if (re_ == 0)
            { st = "Read 0x1800:4 - TPDO1 Comm Par - Compatibility Entry "; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1800_4(textBox_1800_4); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1800_5();
            if (re_ == 0)
            { st = "Read 0x1800:5 - TPDO1 Comm Par - Event Timer "; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1800_5(textBox_1800_5); }
            SDO_number++;
            // From here the reads switch from the communication record 0x1800 to the mapping
            // record 0x1A00, whose sub-index 0 holds the count of mapped objects.
            re_ = CanOpenLib.Read_SDO_1A00_0();
            if (re_ == 0)
            { st = "Read 0x1A00:0 - TPDO1 Map Par - Numbert Obj Map"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1A00_0(textBox_1A00_0); };
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1A00_1();
            if (re_ == 0)
            { st = "Read 0x1A00:1 - TPDO1 Map Par - Mapping Entry 1"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1A00_1(textBox_1A00_1); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1A00_2();
            if (re_ == 0)
            { st = "Read 0x1A00:2 - TPDO1 Map Par - Mapping Entry 2"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1A00_2(textBox_1A00_2); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1A00_3();
            if (re_ == 0)
            { st = "Read 0x1A00:3 - TPDO1 Map Par - Mapping Entry 3"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1A00_3(textBox_1A00_3); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1A00_4();
            if (re_ == 0)
            { st = "Read 0x1A00:4 - TPDO1 Map Par - Mapping Entry 4"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1A00_4(textBox_1A00_4); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1A00_5();
            if (re_ == 0)
            { st = "Read 0x1A00:5 - TPDO1 Map Par - Mapping Entry 5"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1A00_5(textBox_1A00_5); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1A00_6();
            if (re_ == 0)
            { st = "Read 0x1A00:6 - TPDO1 Map Par - Mapping Entry 6"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1A00_6(textBox_1A00_6); }
            SDO_number++;
            re_ = CanOpenLib.Read_SDO_1A00_7();
            if (re_ == 0)
            { st = "Read 0x1A00:7 - TPDO1 Map Par - Mapping Entry 7"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1A00_7(textBox_1A00_7); }
            SDO_number++;
            // All eight mapping entries are read whatever count 0x1A00:0 returned. Only the text
            // summary at the end limits itself to that count.
            re_ = CanOpenLib.Read_SDO_1A00_8();
            if (re_ == 0)
            { st = "Read 0x1A00:8 - TPDO1 Map Par - Mapping Entry 8"; AppendText(this.MessageBoxDisplay_CANmessage, (st + Environment.NewLine), ColorMsgDescription); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgReadSDO + Environment.NewLine), ColorMsgMasterTx); AppendText(this.MessageBoxDisplay_CANmessage, (SDO_number + ") " + GlobalVar.MsgRxSDO + Environment.NewLine), ColorMsgDriveTx); Smartris.SetLabel_SDO_1A00_8(textBox_1A00_8); }

            // Bit 31 of a PDO COB-ID is the CANopen "not valid" flag. When it is set the PDO is
            // reported as DISABLED on red, otherwise as ENABLED on green-yellow. For example,
            // 0x80000181 shows DISABLED and 0x00000181 shows ENABLED.
            if ((CanOpenVar.can_TPDO1_CommPar_CobId & BIT31) == BIT31)
            {
                textBox_TPDO1_Enable.Text = "DISABLED";
                 textBox_TPDO1_Enable.BackColor = Color.Red;
            }
            else
            {
                textBox_TPDO1_Enable.Text = "ENABLED";
                textBox_TPDO1_Enable.BackColor = Color.GreenYellow;
            }
            // The cast to ushort keeps only the low 16 bits, so flag bits 29-31 are dropped before
            // conversion: 0x80000181 becomes 0x0181.
            textBox_TPDO1_COB.Text = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_TPDO1_CommPar_CobId);
            // Transmission type and event timer go into summary boxes here. Inhibit time appears
            // only in the text description below.
            textBox_TPDO1_TransType.Text = CanOpenLib.Convert_TPDO_TxType(CanOpenVar.can_TPDO1_CommPar_TxType);
            textBox_TPDO1_TimerEv.Text = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_TPDO1_CommPar_EventTimer);
                        
            // Prefixes the converted mapped-object count with "Map: " so the box reads as a
            // mapping summary.
            textBox_TPDO1_Map.Text = "Map: " + CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_TPDO1_MapPar_N);

            // Show exp desctiptions
            st = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_TPDO1_CommPar_CobId);
            // This output goes to MessageBoxDisplay through Text += instead of AppendText, so it
            // carries no colour. The first line joins COB-ID, enabled state, RTR and extension
            // text with commas. All four come from the same full 32-bit COB-ID, except the COB-ID
            // text itself, which again uses the 16-bit cast.
            MessageBoxDisplay.Text += "- " + st + ", ";
            st = CanOpenLib.Convert_PDO_Enabled(CanOpenVar.can_TPDO1_CommPar_CobId);
            MessageBoxDisplay.Text += st + ", ";
            st = CanOpenLib.Convert_PDO_RTR(CanOpenVar.can_TPDO1_CommPar_CobId);
            MessageBoxDisplay.Text += st + ", ";
            st = CanOpenLib.Convert_PDO_ext(CanOpenVar.can_TPDO1_CommPar_CobId);
            MessageBoxDisplay.Text += st + Environment.NewLine;

            // Transmission type, inhibit time and event timer each get their own "- " bullet line,
            // in that order.
            st = CanOpenLib.Convert_TPDO_TxType(CanOpenVar.can_TPDO1_CommPar_TxType);
            MessageBoxDisplay.Text += "- " + st + Environment.NewLine;
            st = CanOpenLib.Convert_PDO_InibTime(CanOpenVar.can_TPDO1_CommPar_InTime);
            MessageBoxDisplay.Text += "- " + st + Environment.NewLine;
            st = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_TPDO1_CommPar_EventTimer);
            MessageBoxDisplay.Text += "- " + st + Environment.NewLine;
            // The leading newline leaves a blank line between the communication summary and the
            // mapping section.
            st = Environment.NewLine +  "TPDO1 MAPPING: ";
            st += CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_TPDO1_MapPar_N);
            MessageBoxDisplay.Text += st + Environment.NewLine;
            // Cleared so the mapping loop builds from empty. If the mapped count is 0, the loop
            // never runs and the final append adds only a blank line.
            st = "";

            // Iterates up to the mapped-object count read from 0x1A00:0, and stops after entry 8.
            for (byte i = 1; i <= CanOpenVar.can_TPDO1_MapPar_N; i++)
            {
                // Entry 1 assigns rather than appends, which gives the same result because st is
                // empty here. Each later entry appends its converted mapping word with its 1-based
                // index. With a count of 3, entries 1, 2 and 3 are listed and entries 4-8 are
                // skipped, even though all eight were read.
                if (i == 1){ st = CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO1_MapPar_Map1, 1) + Environment.NewLine;}
                else if (i == 2) { st = st + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO1_MapPar_Map2, 2) + Environment.NewLine; }
                else if (i == 3) { st = st + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO1_MapPar_Map3, 3) + Environment.NewLine; }
                else if (i == 4) { st = st + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO1_MapPar_Map4, 4) + Environment.NewLine; }
                else if (i == 5) { st = st + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO1_MapPar_Map5, 5) + Environment.NewLine; }
                else if (i == 6) { st = st + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO1_MapPar_Map6, 6) + Environment.NewLine; }
                else if (i == 7) { st = st + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO1_MapPar_Map7, 7) + Environment.NewLine; }
                else if (i == 8) { st = st + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO1_MapPar_Map8, 8) + Environment.NewLine; }
                else break;
            }
            // The whole mapping list is appended in one step after the loop, followed by a
            // trailing blank line that separates it from later output.
            MessageBoxDisplay.Text += st + Environment.NewLine;
        }
    }
}
