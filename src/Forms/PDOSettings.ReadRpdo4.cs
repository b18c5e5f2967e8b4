/*
 * Reads the RPDO4 communication parameters (CANopen object 0x1403, subindexes 0 to 5) and mapping
 * parameters (object 0x1603, subindexes 0 to 8) from the drive one SDO at a time, then shows the
 * configuration in two places. Each successful read is logged to MessageBoxDisplay_CANmessage as a
 * colored description plus a numbered pair of the GlobalVar.MsgReadSDO and GlobalVar.MsgRxSDO
 * strings, and its text box is handed to a Smartris SetLabel call. After the reads, CanOpenLib
 * converters turn the RPDO4 fields of CanOpenVar into text for the summary text boxes and for a
 * plain summary appended to MessageBoxDisplay.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class PDOSettings
    {
        /// <summary>
        /// Runs fifteen reads in one straight sequence with no early exit, so a failed read skips
        /// only its own logging, and the summary at the end is built from whatever the CanOpenVar
        /// fields hold at that point, whether or not every read returned 0.
        /// </summary>
        public void Read_RPDO4_configuration()
        {
            // Numbers each logged read so its request and response lines can be paired; it starts
            // at 1 and advances after every read, giving 1 to 6 for 0x1403 and 7 to 15 for 0x1603.
            int READ_CMD_COUNTER = 1;
            // Scratch buffer reused for every description line and, later, for each converted
            // summary piece before it is appended.
            string MessageTemp = "";

            //-------------------------------------RPDO4--------------------------------------------
            MessageTemp = "---------------------------" + Environment.NewLine;
            MessageTemp += "RPDO4 ACTUAL CONFIGURATION:";
            // The header goes to the colored CAN log only; the summary further down is written to
            // MessageBoxDisplay instead.
            AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);


            // COMMUNIATION PARAMETER
            // READ
            //------------------------------------------------------------------------
            int ReturnErr = CanOpenLib.Read_SDO_1403_0();
            // Only a return of 0 counts as success; any other value skips the description, the
            // numbered lines and the text box update for this subindex, and nothing about the
            // failure is logged.
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1403:0 - RPDO4 Comm Par - Numb Entries";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                // The request and response lines share one number prefix, so with the counter at 1
                // both start with "1) "; the two GlobalVar strings are read right after the call,
                // and only on success.
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                // The text box for 0x1403:0 is passed as it is; how it gets filled is left to the
                // Smartris call.
                Smartris.SetLabel_SDO_1403_0(this.textBox_1403_0);


            }
            // The counter advances even when the read failed, so numbering follows the position in
            // the sequence: if 0x1403:1 fails, the log jumps from 1) to 3).
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1403_1();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1403:1 - RPDO4 Comm Par - COB-ID ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);



                Smartris.SetLabel_SDO_1403_1(this.textBox_1403_1);

            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1403_2();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1403:2 - RPDO4 Comm Par - Transmission Type ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1403_2(this.textBox_1403_2);
            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1403_3();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1403:3 - RPDO4 Comm Par - Inhibit Time ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1403_3(this.textBox_1403_3);
            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1403_4();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1403:4 - RPDO4 Comm Par - Compatibility Entry ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1403_4(this.textBox_1403_4);
            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1403_5();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1403:5 - RPDO4 Comm Par - Event Timer ";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1403_5(this.textBox_1403_5);
            }
            READ_CMD_COUNTER++;


            // MAPPING PARAMETER
            //------------------------------------------------------------------------
            ReturnErr = CanOpenLib.Read_SDO_1603_0();
            // The mapping reads continue the same counter, so 0x1603:0 is always logged as 7),
            // since the counter advances whether or not the communication reads succeeded.
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1603:0 - RPDO4 Map Par - Numbert Obj Map";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1603_0(this.textBox_1603_0);
            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1603_1();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1603:1 - RPDO4 Map Par - Mapping Entry 1";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1603_1(this.textBox_1603_1);

            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1603_2();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1603:2 - RPDO4 Map Par - Mapping Entry 2";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1603_2(this.textBox_1603_2);

            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1603_3();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1603:3 - RPDO4 Map Par - Mapping Entry 3";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1603_3(this.textBox_1603_3);

            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1603_4();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1603:4 - RPDO4 Map Par - Mapping Entry 4";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1603_4(this.textBox_1603_4);
            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1603_5();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1603:5 - RPDO4 Map Par - Mapping Entry 5";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1603_5(this.textBox_1603_5);
            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1603_6();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1603:6 - RPDO4 Map Par - Mapping Entry 6";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1603_6(this.textBox_1603_6);
            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1603_7();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1603:7 - RPDO4 Map Par - Mapping Entry 7";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);


                Smartris.SetLabel_SDO_1603_7(this.textBox_1603_7);
            }
            READ_CMD_COUNTER++;

            ReturnErr = CanOpenLib.Read_SDO_1603_8();
            if (ReturnErr == 0) //if no error
            {
                MessageTemp = "Read 0x1603:8 - RPDO4 Map Par - Mapping Entry 8";
                AppendText(this.MessageBoxDisplay_CANmessage, MessageTemp + Environment.NewLine, ColorMsgDescription);

                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(this.MessageBoxDisplay_CANmessage, READ_CMD_COUNTER.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                // This last read is numbered 15); no increment follows because no later step uses
                // the counter.
                Smartris.SetLabel_SDO_1603_8(this.textBox_1603_8);
            }

            // within the variable COB-ID check the flag "PDO Valid"
            if ((CanOpenVar.can_RPDO4_CommPar_CobId & BIT31) == BIT31)
            {
                // A set bit 31 in the stored COB-ID is shown as DISABLED in red, a clear bit as
                // ENABLED in green-yellow; the check reads CanOpenVar directly, so it runs even
                // when the 0x1403:1 read returned an error.
                textBox_RPDO4_Enable.Text = "DISABLED";
                textBox_RPDO4_Enable.BackColor = Color.Red;
            }
            else
            {
                textBox_RPDO4_Enable.Text = "ENABLED";
                textBox_RPDO4_Enable.BackColor = Color.GreenYellow;
            }

            // The cast keeps only the low 16 bits of the stored COB-ID, so the flag in bit 31
            // never reaches this converter: a stored value of 0x80000504 is passed as 0x0504.
            textBox_RPDO4_COB.Text = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_RPDO4_CommPar_CobId);
            // Transmission type and event timer get their own text boxes; inhibit time appears
            // only in the summary below.
            textBox_RPDO4_TransType.Text = CanOpenLib.Convert_RPDO_TxType(CanOpenVar.can_RPDO4_CommPar_TxType);
            textBox_RPDO4_TimerEv.Text = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_RPDO4_CommPar_EventTimer);

            // Only the number of mapped objects is shown here; the individual mapping entries are
            // listed in the summary.
            textBox_RPDO4_Map.Text = "Map: " + CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_RPDO4_MapPar_N);


            // The summary is added by plain Text concatenation, so it carries no colors, and it
            // lands in MessageBoxDisplay rather than in the colored CAN log.
            MessageTemp = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_RPDO4_CommPar_CobId);
            this.MessageBoxDisplay.Text += "- " + MessageTemp + ", ";
            // Unlike the cast above, the enable and ext converters receive the full COB-ID, so
            // they can see the upper bits that the ushort cast drops.
            MessageTemp = CanOpenLib.Convert_PDO_Enabled(CanOpenVar.can_RPDO4_CommPar_CobId);
            this.MessageBoxDisplay.Text += MessageTemp + ", ";
            MessageTemp = CanOpenLib.Convert_PDO_ext(CanOpenVar.can_RPDO4_CommPar_CobId);
            // The first summary line joins COB-ID, enable state and ext text with commas, in the
            // form "- <id>, <enabled>, <ext>".
            this.MessageBoxDisplay.Text += MessageTemp + Environment.NewLine;
            MessageTemp = CanOpenLib.Convert_RPDO_TxType(CanOpenVar.can_RPDO4_CommPar_TxType);
            this.MessageBoxDisplay.Text += "- " + MessageTemp + Environment.NewLine;
            // Each remaining communication value gets its own line prefixed by "- ".
            MessageTemp = CanOpenLib.Convert_PDO_InibTime(CanOpenVar.can_RPDO4_CommPar_InTime);
            this.MessageBoxDisplay.Text += "- " + MessageTemp + Environment.NewLine;
            MessageTemp = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_RPDO4_CommPar_EventTimer);
            this.MessageBoxDisplay.Text += "- " + MessageTemp + Environment.NewLine;
            // A blank line separates the communication summary from the mapping list, whose
            // heading carries the converted entry count.
            MessageTemp = Environment.NewLine + "RPDO4 MAPPING: ";
            MessageTemp += CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_RPDO4_MapPar_N);
            this.MessageBoxDisplay.Text += MessageTemp + Environment.NewLine;
            // Cleared so that a mapped count of 0, where the loop body never runs, appends only an
            // empty line.
            MessageTemp = "";
            for (byte i = 1; i <= CanOpenVar.can_RPDO4_MapPar_N; i++)
            {       
                // Entries are listed in order from 1 up to the mapped count, one line each, with
                // the entry number passed alongside its CanOpenVar field; i == 1 assigns rather
                // than appends, which matches the cleared buffer. A count of 3 yields lines for
                // Map1 to Map3. Any count above 8 stops at i == 9 through the break, so the loop
                // cannot run past entry 8 however large the count is.
                if (i == 1) MessageTemp = CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO4_MapPar_Map1, 1) + Environment.NewLine;
                else if (i == 2) MessageTemp = MessageTemp + CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO4_MapPar_Map2, 2) + Environment.NewLine;
                else if (i == 3) MessageTemp = MessageTemp + CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO4_MapPar_Map3, 3) + Environment.NewLine;
                else if (i == 4) MessageTemp = MessageTemp + CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO4_MapPar_Map4, 4) + Environment.NewLine;
                else if (i == 5) MessageTemp = MessageTemp + CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO4_MapPar_Map5, 5) + Environment.NewLine;
                else if (i == 6) MessageTemp = MessageTemp + CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO4_MapPar_Map6, 6) + Environment.NewLine;
                else if (i == 7) MessageTemp = MessageTemp + CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO4_MapPar_Map7, 7) + Environment.NewLine;
                else if (i == 8) MessageTemp = MessageTemp + CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO4_MapPar_Map8, 8) + Environment.NewLine;
                else break;           
            }
            // The whole mapping list is appended in one step, followed by a blank line that ends
            // the RPDO4 part of the summary.
            this.MessageBoxDisplay.Text += MessageTemp + Environment.NewLine;
        }
    }
}
