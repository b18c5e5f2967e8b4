/*
 * Reads the second transmit PDO's communication parameters (object 0x1801, subindexes 0 to 5) and
 * mapping parameters (object 0x1A01, subindexes 0 to 8) from the device, one SDO read at a time,
 * and shows the results. Each CanOpenLib read call leaves the request and reply text in
 * GlobalVar.MsgReadSDO and GlobalVar.MsgRxSDO. The code copies that text into the colored CAN
 * message box right after the call, and then passes the matching text box to Smartris. After all
 * the reads, it fills the TPDO2 summary text boxes and appends a plain-text description to
 * MessageBoxDisplay, built from the CanOpenVar TPDO2 fields through the CanOpenLib Convert_
 * helpers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : Form
    {
        /// <summary>
        /// Runs fifteen reads in a fixed order, six for 0x1801 and then nine for 0x1A01. The reads
        /// are independent: when one does not return SDO_RES_OK, its log lines and its text box
        /// update are skipped, and the sequence goes on with the next read. The summary part at the
        /// end always runs, even if every read failed, and it formats whatever the CanOpenVar
        /// fields hold at that point.
        /// </summary>
        public void Read_TPDO2_configuration()
        {
            // The numbering counter starts at 1 and is advanced after every read, whether or not
            // the read succeeded. Each read therefore keeps a fixed number: 1 for 0x1801:0, 7 for
            // 0x1A01:0 and 15 for 0x1A01:8. If 0x1801:1 fails, the log jumps from "1)" to "3)".
            int index_msg = 1;
            // This one string is reused throughout: first for the header and read labels, then for
            // each summary piece, and finally to collect the mapping list.
            string msg;
            // Primeira leitura ------------------------------------------            
            msg = "---------------------------" + Environment.NewLine;
            msg += "TPDO2 ACTUAL CONFIGURATION:";
            // The header is written before any read, so it appears even when the device does not
            // answer at all.
            AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
            // -----------------------------------------------------------
            // Read SDO Index: 0x1801 - TPDO2 Number Entries
            // -----------------------------------------------------------           
            int ret = CanOpenLib.Read_SDO_1801_0();
            // Any result other than SDO_RES_OK skips the whole block, so nothing about this
            // subindex is logged and its text box keeps its previous content.
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                // The description line goes in before the numbered request and reply, so each
                // successful read shows up as three lines: the label, "n) request" and "n) reply".
                msg = "Read 0x1801:0 - TPDO2 Comm Par - Numb Entries";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                // GlobalVar.MsgReadSDO and GlobalVar.MsgRxSDO are read right after the call that
                // just returned. The two lines must stay directly after that call, before the next
                // read runs, or they would log the wrong exchange.
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                // Smartris gets the text box for this subindex only after a successful read, right
                // after the log lines for the same exchange.
                Smartris.SetLabel_SDO_1801_0(this.textBox_1801_0);
            }
            // The increment sits outside the if, which keeps the numbers tied to the read
            // positions rather than to how many reads succeeded.
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1801 - TPDO2 COB ID
            // -----------------------------------------------------------           
            ret = CanOpenLib.Read_SDO_1801_1();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                // Subindex 1 holds the COB-ID. Its value later decides the ENABLED or DISABLED
                // display and the COB text in the summary.
                msg = "Read 0x1801:1 - TPDO2 Comm Par - COB-ID ";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1801_1(this.textBox_1801_1);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1801 - TPDO2 Transmission Type
            // -----------------------------------------------------------           
            ret = CanOpenLib.Read_SDO_1801_2();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                // Subindex 2 is the transmission type. The summary later formats it through
                // Convert_TPDO_TxType.
                msg = "Read 0x1801:2 - TPDO2 Comm Par - Transmission Type ";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1801_2(this.textBox_1801_2);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1801 - TPDO2 Inhibit Time
            // -----------------------------------------------------------           
            ret = CanOpenLib.Read_SDO_1801_3();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                // Subindex 3 is the inhibit time. It gets no dedicated summary text box below and
                // appears only in the MessageBoxDisplay text.
                msg = "Read 0x1801:3 - TPDO2 Comm Par - Inhibit Time ";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1801_3(this.textBox_1801_3);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1801 - TPDO2 Compatibility Entry
            // -----------------------------------------------------------           
            ret = CanOpenLib.Read_SDO_1801_4();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                // Subindex 4 is read and logged like the others, but the summary section does not
                // use it.
                msg = "Read 0x1801:4 - TPDO2 Comm Par - Compatibility Entry ";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1801_4(this.textBox_1801_4);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1801 - TPDO2 Event Timer
            // -----------------------------------------------------------           
            ret = CanOpenLib.Read_SDO_1801_5();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                // Subindex 5 is the event timer. It feeds both textBox_TPDO2_TimerEv and a summary
                // line.
                msg = "Read 0x1801:5 - TPDO2 Comm Par - Event Timer ";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1801_5(this.textBox_1801_5);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1A01 - TPDO2 Number Mapping Entries
            // -----------------------------------------------------------
            ret = CanOpenLib.Read_SDO_1A01_0();
            // From here on, the reads target the mapping object 0x1A01. Subindex 0 is the number
            // of mapped entries, which later limits the mapping loop.
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                msg = "Read 0x1A01:0 - TPDO2 Map Par - Numbert Obj Map";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A01_0(this.textBox_1A01_0);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1A01 - TPDO2 Mapping Entry 1
            // -----------------------------------------------------------
            ret = CanOpenLib.Read_SDO_1A01_1();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                // Mapping entries 1 to 8 follow the same pattern, each with its own read call,
                // Smartris setter and text box. Adding or removing an entry means editing all
                // three and the matching branch in the loop below.
                msg = "Read 0x1A01:1 - TPDO2 Map Par - Mapping Entry 1";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A01_1(this.textBox_1A01_1);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1A01 - TPDO2 Mapping Entry 2
            // -----------------------------------------------------------
            ret = CanOpenLib.Read_SDO_1A01_2();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                msg = "Read 0x1A01:2 - TPDO2 Map Par - Mapping Entry 2";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A01_2(this.textBox_1A01_2);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1A01 - TPDO2 Mapping Entry 3
            // -----------------------------------------------------------
            ret = CanOpenLib.Read_SDO_1A01_3();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                msg = "Read 0x1A01:3 - TPDO2 Map Par - Mapping Entry 3";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A01_3(this.textBox_1A01_3);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1A01 - TPDO2 Mapping Entry 4
            // -----------------------------------------------------------
            ret = CanOpenLib.Read_SDO_1A01_4();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                msg = "Read 0x1A01:4 - TPDO2 Map Par - Mapping Entry 4";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A01_4(this.textBox_1A01_4);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1A01 - TPDO2 Mapping Entry 5
            // -----------------------------------------------------------
            ret = CanOpenLib.Read_SDO_1A01_5();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                msg = "Read 0x1A01:5 - TPDO2 Map Par - Mapping Entry 5";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A01_5(this.textBox_1A01_5);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1A01 - TPDO2 Mapping Entry 6
            // -----------------------------------------------------------
            ret = CanOpenLib.Read_SDO_1A01_6();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                msg = "Read 0x1A01:6 - TPDO2 Map Par - Mapping Entry 6";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A01_6(this.textBox_1A01_6);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1A01 - TPDO2 Mapping Entry 7
            // -----------------------------------------------------------
            ret = CanOpenLib.Read_SDO_1A01_7();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                msg = "Read 0x1A01:7 - TPDO2 Map Par - Mapping Entry 7";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A01_7(this.textBox_1A01_7);
            }
            index_msg++;
            // -----------------------------------------------------------
            // Read SDO Index: 0x1A01 - TPDO2 Mapping Entry 8
            // -----------------------------------------------------------
            ret = CanOpenLib.Read_SDO_1A01_8();
            if (ret == CanOpenLib.SDO_RES_OK)
            {
                // This is the last read, so no counter increment follows it. The counter ends at
                // 15.
                msg = "Read 0x1A01:8 - TPDO2 Map Par - Mapping Entry 8";
                AppendText(MessageBoxDisplay_CANmessage, msg + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, index_msg.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A01_8(this.textBox_1A01_8);
            }

            // --------------------------------------------------------------
            // --------------------------------------------------------------
            // Mostra a configuracao atual dos PDOs
            // --------------------------------------------------------------
            // --------------------------------------------------------------

            // TPDO2
            if ((CanOpenVar.can_TPDO2_CommPar_CobId & BIT31) == BIT31)
            {
                // A set BIT31 in the COB-ID is shown as DISABLED on a red background. Any other
                // value gives ENABLED on green-yellow. The test looks only at that mask, so the
                // other COB-ID bits do not affect this label.
                this.textBox_TPDO2_Enable.Text = "DISABLED";
                this.textBox_TPDO2_Enable.BackColor = System.Drawing.Color.Red;
            }
            else
            {
                this.textBox_TPDO2_Enable.Text = "ENABLED";
                this.textBox_TPDO2_Enable.BackColor = System.Drawing.Color.GreenYellow;
            }

            // The cast to ushort keeps only the low 16 bits, which drops the high flag bits before
            // formatting. For example, 0x80000281 becomes 0x0281, so the COB text is the same
            // whether the PDO is enabled or disabled.
            this.textBox_TPDO2_COB.Text = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_TPDO2_CommPar_CobId);
            this.textBox_TPDO2_TransType.Text = CanOpenLib.Convert_TPDO_TxType(CanOpenVar.can_TPDO2_CommPar_TxType);
            // The event timer and the mapping count are formatted by the same helpers as the
            // summary lines below, so the text boxes and the message text always agree.
            this.textBox_TPDO2_TimerEv.Text = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_TPDO2_CommPar_EventTimer);
            // The "Map: " prefix is added only here; the mapping section of the message text uses
            // its own "TPDO2 MAPPING: " heading instead.
            this.textBox_TPDO2_Map.Text = "Map: " + CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_TPDO2_MapPar_N);

            // TPDO2
            msg = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_TPDO2_CommPar_CobId);
            // This summary goes to MessageBoxDisplay, not to the colored CAN message box. It is
            // appended as plain text through Text +=, so each step reassigns the whole Text
            // property and no colors are applied.
            MessageBoxDisplay.Text += "- " + msg + ", ";
            // The enabled, RTR and extended-frame converters get the full COB-ID without the
            // ushort cast, so the high flag bits are still there for them to read. Together with
            // the COB text, they make one line: "- cob, enabled, rtr, ext".
            msg = CanOpenLib.Convert_PDO_Enabled(CanOpenVar.can_TPDO2_CommPar_CobId);
            MessageBoxDisplay.Text += msg + ", ";
            msg = CanOpenLib.Convert_PDO_RTR(CanOpenVar.can_TPDO2_CommPar_CobId);
            MessageBoxDisplay.Text += msg + ", ";
            msg = CanOpenLib.Convert_PDO_ext(CanOpenVar.can_TPDO2_CommPar_CobId);
            MessageBoxDisplay.Text += msg + Environment.NewLine;
            // The transmission type, inhibit time and event timer each get their own "- " line
            // under the COB-ID line.
            msg = CanOpenLib.Convert_TPDO_TxType(CanOpenVar.can_TPDO2_CommPar_TxType);
            MessageBoxDisplay.Text += "- " + msg + Environment.NewLine;
            msg = CanOpenLib.Convert_PDO_InibTime(CanOpenVar.can_TPDO2_CommPar_InTime);
            MessageBoxDisplay.Text += "- " + msg + Environment.NewLine;
            msg = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_TPDO2_CommPar_EventTimer);
            MessageBoxDisplay.Text += "- " + msg + Environment.NewLine;
            // mapeamento                  
            msg = Environment.NewLine + "TPDO2 MAPPING: ";
            msg += CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_TPDO2_MapPar_N);
            MessageBoxDisplay.Text += msg + Environment.NewLine;
            // The string is cleared before the loop. With a mapping count of 0 the loop body never
            // runs, and only an empty line is appended after the count.
            msg = "";
            // The loop walks the entries from 1 up to can_TPDO2_MapPar_N, using the branch
            // matching each index. For example, a count of 3 lists Map1, Map2 and Map3, one per
            // line. If the count is above 8, the else branch exits at i = 9, so at most eight
            // entries are listed. That break is also what ends the loop when the count is 255,
            // since a byte i can never exceed 255.
            for (byte i = 1; i <= CanOpenVar.can_TPDO2_MapPar_N; i++)
            {
                // The first entry assigns the string and the later entries append to it. Each
                // Convert_PDO_map call gets the raw mapping value and its 1-based position.
                if (i == 1)
                    msg = CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO2_MapPar_Map1, 1) + Environment.NewLine;
                else if (i == 2)
                    msg += CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO2_MapPar_Map2, 2) + Environment.NewLine;
                else if (i == 3)
                    msg += CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO2_MapPar_Map3, 3) + Environment.NewLine;
                else if (i == 4)
                    msg += CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO2_MapPar_Map4, 4) + Environment.NewLine;
                else if (i == 5)
                    msg += CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO2_MapPar_Map5, 5) + Environment.NewLine;
                else if (i == 6)
                    msg += CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO2_MapPar_Map6, 6) + Environment.NewLine;
                else if (i == 7)
                    msg += CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO2_MapPar_Map7, 7) + Environment.NewLine;
                else if (i == 8)
                    msg += CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO2_MapPar_Map8, 8) + Environment.NewLine;
                else
                    break;
            }
            // The collected mapping lines are appended in one step, followed by a closing empty
            // line.
            MessageBoxDisplay.Text += msg + Environment.NewLine;
        }
    }
}
