/*
 * Reads the TPDO4 communication and mapping objects from the drive one SDO at a time, logs each
 * successful request and response with a step number, fills one text box per object, then decodes
 * the CanOpenVar TPDO4 fields into summary boxes and a text trace. The rest of the file builds
 * RPDO settings from the form. The radio-button handlers, the COB-ID override checkbox and the
 * configure button all call Check_RPDO_selected. That method runs every Is_RPDOn_selected method,
 * and the one whose radio is checked writes the shared Select_Index, vSetToBuild_ and Value_
 * fields and refreshes the labels. The configure button then sends those fields to the drive in a
 * fixed order: disable, unmap, transmission type, remap, re-enable.
 */
using System;
using System.Threading;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peak.Can.Basic.BackwardCompatibility;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : Form
    {
        //
        public void Read_TPDO4_configuration()
        {            
            // This is the step counter that prefixes each logged request/response pair. It is
            // incremented after every read, even a failed one, so each object keeps a fixed step
            // number in the log.
            int pseudocont = 1;
            // str is a scratch buffer reused for every piece of text. It holds log headers first,
            // then trace fragments, then the collected mapping lines.
            string str="";
            str = "---------------------------" + Environment.NewLine;
            str = str + "TPDO4 ACTUAL CONFIGURATION:";
            // The header and the per-object request/response lines go to
            // MessageBoxDisplay_CANmessage. The decoded summary further down goes to
            // MessageBoxDisplay, a different control.
            AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
            //
            // tx COMM PAR
            int val = CanOpenLib.Read_SDO_1803_0();
            // A return of 0 means the SDO read succeeded. On any other value nothing is logged and
            // the text box keeps its previous content.
            if (val == 0)
            {
                // The description is logged only after a successful read, so a failed read leaves
                // no description line and no numbered pair in the log.
                str = "Read 0x1803:0 - TPDO4 Comm Par - Numb Entries";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                // The message texts come from the last SDO exchange. They are logged here before
                // the next read overwrites them.
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                // The request is colored as master traffic and the response as drive traffic, so
                // the two lines of each numbered pair can be told apart.
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                // This fills the box from the value the read just stored, so it must stay after a
                // successful read.
                Smartris.SetLabel_SDO_1803_0(textBox_1803_0);
            }
            // The increment sits outside the if block. For example, if the first read fails, the
            // next object is still logged as step 2.
            pseudocont = pseudocont + 1;

            // Each remaining read repeats one pattern: read, test for zero, log the description,
            // log the numbered request and response, fill the box. To add an object, copy a whole
            // block together with its increment.
            val = CanOpenLib.Read_SDO_1803_1();
            if (val == 0)
            {
                // The trailing space in this description is part of the logged text.
                str = "Read 0x1803:1 - TPDO4 Comm Par - COB-ID ";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1803_1(textBox_1803_1);
            }
            // This keeps subindex 2 at step 3, whatever happened to the earlier reads.
            pseudocont = pseudocont + 1;

            // Subindex 2 is the transmission type. Its decoded form is shown again in the summary
            // below.
            val = CanOpenLib.Read_SDO_1803_2();
            if (val == 0)
            {
                str = "Read 0x1803:2 - TPDO4 Comm Par - Transmission Type ";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1803_2(textBox_1803_2);
            }
            // After this increment, the inhibit time read is step 4.
            pseudocont = pseudocont + 1;
            
            // Subindex 3 is the inhibit time. In the summary it only reaches the trace text.
            val = CanOpenLib.Read_SDO_1803_3();
            if (val == 0)
            {
                str = "Read 0x1803:3 - TPDO4 Comm Par - Inhibit Time ";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1803_3(textBox_1803_3);
            }
            pseudocont = pseudocont + 1;

            // Subindex 4 is read and logged like the others, but no summary line decodes it.
            val = CanOpenLib.Read_SDO_1803_4();
            if (val == 0)
            {
                str = "Read 0x1803:4 - TPDO4 Comm Par - Compatibility Entry ";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1803_4(textBox_1803_4);
            }
            pseudocont = pseudocont + 1;

            // Subindex 5 is the event timer. It is decoded into both a summary box and a trace
            // line.
            val = CanOpenLib.Read_SDO_1803_5();
            if (val == 0)
            {
                str = "Read 0x1803:5 - TPDO4 Comm Par - Event Timer ";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1803_5(textBox_1803_5);
            }
            // The six communication reads used steps 1 to 6, so the first mapping read is step 7.
            pseudocont = pseudocont + 1;

            // Mapping reads start here. The communication parameters above must be read first,
            // because the summary below uses both sets.
            val = CanOpenLib.Read_SDO_1A03_0();
            // A nonzero return skips the log lines and the box update, exactly as for the
            // communication reads.
            if (val == 0)
            {
                // The description text is logged exactly as written here.
                str = "Read 0x1A03:0 - TPDO4 Map Par - Numbert Obj Map";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                // Subindex 0 holds the mapping count. The trace loop below uses the CanOpenVar
                // count to decide how many entries to print.
                Smartris.SetLabel_SDO_1A03_0(textBox_1A03_0);
            }
            // After this increment, mapping entry 1 is step 8.
            pseudocont = pseudocont + 1;

            // Mapping entries 1 to 8 follow in subindex order, as steps 8 to 15.
            val = CanOpenLib.Read_SDO_1A03_1();
            if (val == 0)
            {
                str = "Read 0x1A03:1 - TPDO4 Map Par - Mapping Entry 1";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A03_1(textBox_1A03_1);
            }
            // After this increment, mapping entry 2 is step 9.
            pseudocont = pseudocont + 1;

            val = CanOpenLib.Read_SDO_1A03_2();
            if (val == 0)
            {
                str = "Read 0x1A03:2 - TPDO4 Map Par - Mapping Entry 2";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A03_2(textBox_1A03_2);
            }
            pseudocont = pseudocont + 1;

            val = CanOpenLib.Read_SDO_1A03_3();
            if (val == 0)
            {
                str = "Read 0x1A03:3 - TPDO4 Map Par - Mapping Entry 3";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A03_3(textBox_1A03_3);
            }
            // After this increment, mapping entry 4 is step 11.
            pseudocont = pseudocont + 1;

            val = CanOpenLib.Read_SDO_1A03_4();
            if (val == 0)
            {
                str = "Read 0x1A03:4 - TPDO4 Map Par - Mapping Entry 4";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A03_4(textBox_1A03_4);
            }
            pseudocont = pseudocont + 1;

            val = CanOpenLib.Read_SDO_1A03_5();
            if (val == 0)
            {
                str = "Read 0x1A03:5 - TPDO4 Map Par - Mapping Entry 5";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A03_5(textBox_1A03_5);
            }
            pseudocont = pseudocont + 1;

            // The remaining entries follow the same steps, each with its own box.
            val = CanOpenLib.Read_SDO_1A03_6();
            if (val == 0)
            {
                str = "Read 0x1A03:6 - TPDO4 Map Par - Mapping Entry 6";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A03_6(textBox_1A03_6);
            }
            pseudocont = pseudocont + 1;

            val = CanOpenLib.Read_SDO_1A03_7();
            if (val == 0)
            {
                str = "Read 0x1A03:7 - TPDO4 Map Par - Mapping Entry 7";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                Smartris.SetLabel_SDO_1A03_7(textBox_1A03_7);
            }
            // After this increment, mapping entry 8 is step 15.
            pseudocont = pseudocont + 1;

            // No increment follows this last read, so the highest step number logged is 15.
            val = CanOpenLib.Read_SDO_1A03_8();
            if (val == 0)
            {
                str = "Read 0x1A03:8 - TPDO4 Map Par - Mapping Entry 8";
                AppendText(MessageBoxDisplay_CANmessage, str + Environment.NewLine, ColorMsgDescription);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                AppendText(MessageBoxDisplay_CANmessage, pseudocont.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                // The summary below runs even when reads fail. It decodes whatever values the
                // CanOpenVar TPDO4 fields hold at this point.
                Smartris.SetLabel_SDO_1A03_8(textBox_1A03_8);
            }

            // Bit 31 of the COB-ID entry is the CANopen "PDO not valid" bit. When it is set the
            // PDO is shown as disabled, whatever the other bits hold.
            if ((CanOpenVar.can_TPDO4_CommPar_CobId & BIT31) == BIT31)
            {
               // The text and the color are set together, so the box never shows one state with
               // the other state's color.
               textBox_TPDO4_Enable.Text = "DISABLED"; 
               textBox_TPDO4_Enable.BackColor = Color.Red;
            }
            else
            {
                // A clear bit 31 gives ENABLED. Bits 30 and 29 do not affect this box.
                textBox_TPDO4_Enable.Text = "ENABLED";
                textBox_TPDO4_Enable.BackColor = Color.GreenYellow;
            }

            // The cast to ushort keeps only the low 16 bits, so the flag bits 29 to 31 are dropped
            // before conversion. For example, 0x80000284 becomes 0x0284.
            textBox_TPDO4_COB.Text = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_TPDO4_CommPar_CobId);
            // The summary boxes are filled from CanOpenVar, not from the per-object text boxes
            // filled above.
            textBox_TPDO4_TransType.Text = CanOpenLib.Convert_TPDO_TxType(CanOpenVar.can_TPDO4_CommPar_TxType);
            textBox_TPDO4_TimerEv.Text = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_TPDO4_CommPar_EventTimer);
            // The "Map: " prefix is prepended to the converter's text for the mapping count.
            textBox_TPDO4_Map.Text = "Map: " + CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_TPDO4_MapPar_N);
           
            //
            // TRACE on CAN MESSAGE PAGE
             //
            str = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_TPDO4_CommPar_CobId);             
            // Each trace line reassigns the whole Text property by concatenation, so the order of
            // these statements is the order shown on the page.
            MessageBoxDisplay.Text = MessageBoxDisplay.Text + "- " + str + ", ";
            //
            str = CanOpenLib.Convert_PDO_Enabled(CanOpenVar.can_TPDO4_CommPar_CobId);
            // The enabled, RTR and extended converters get the full 32-bit value, while the COB-ID
            // converter above gets only the low 16 bits.
            MessageBoxDisplay.Text = MessageBoxDisplay.Text + str + ", ";
            //
            str = CanOpenLib.Convert_PDO_RTR(CanOpenVar.can_TPDO4_CommPar_CobId);
            MessageBoxDisplay.Text = MessageBoxDisplay.Text + str + ", ";
            //
            str = CanOpenLib.Convert_PDO_ext(CanOpenVar.can_TPDO4_CommPar_CobId);
            // These four fragments form one trace line, "- <cob-id>, <enabled>, <rtr>, <ext>",
            // closed by the newline here.
            MessageBoxDisplay.Text = MessageBoxDisplay.Text + str + Environment.NewLine;
            //
            str = CanOpenLib.Convert_TPDO_TxType(CanOpenVar.can_TPDO4_CommPar_TxType);
            // Transmission type, inhibit time and event timer then each get a line of their own,
            // starting with "- ".
            MessageBoxDisplay.Text = MessageBoxDisplay.Text + "- " + str + Environment.NewLine;
            // Inhibit time is only written to the trace; no text box shows it on this page.
            str = CanOpenLib.Convert_PDO_InibTime(CanOpenVar.can_TPDO4_CommPar_InTime);
            MessageBoxDisplay.Text = MessageBoxDisplay.Text + "- " + str + Environment.NewLine;
            //
            str = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_TPDO4_CommPar_EventTimer);
            // The event timer is decoded by the same converter used for its summary box, so the
            // trace and the box show the same text.
            MessageBoxDisplay.Text = MessageBoxDisplay.Text + "- " + str + Environment.NewLine;
            //
            // PDO MAPPING
            //
            str = Environment.NewLine + "TPDO4 MAPPING: ";
            //
            str = str + CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_TPDO4_MapPar_N);
            // The mapping header starts with a blank line and ends with the decoded count, then
            // moves to a new line.
            MessageBoxDisplay.Text = MessageBoxDisplay.Text + str + Environment.NewLine;
            // str is cleared here. If the mapping count is 0 the loop body never runs, and only a
            // newline is appended afterwards.
            str = "";
            //
            for (byte k = 1; k <= CanOpenVar.can_TPDO4_MapPar_N; k = (byte)(k + 1))
            {
                // At k == 1, str is replaced rather than appended to. The mapping header written
                // above is not repeated, and only the entry lines are collected.
                if (k == 1) str = CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO4_MapPar_Map1, 1) + Environment.NewLine;
                else if (k == 2) str = str + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO4_MapPar_Map2, 2) + Environment.NewLine;
                else if (k == 3) str = str + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO4_MapPar_Map3, 3) + Environment.NewLine;
                else if (k == 4) str = str + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO4_MapPar_Map4, 4) + Environment.NewLine;
                else if (k == 5) str = str + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO4_MapPar_Map5, 5) + Environment.NewLine;
                else if (k == 6) str = str + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO4_MapPar_Map6, 6) + Environment.NewLine;
                else if (k == 7) str = str + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO4_MapPar_Map7, 7) + Environment.NewLine;
                else if (k == 8) str = str + CanOpenLib.Convert_PDO_map(CanOpenVar.can_TPDO4_MapPar_Map8, 8) + Environment.NewLine;
                else break;
            }
            // The entry lines are appended in one step after the loop. For example, a count of 2
            // adds the decoded Map1 and Map2 lines. Any count above 8 stops at k == 9 through the
            // else break, so at most eight entries appear.
            MessageBoxDisplay.Text = MessageBoxDisplay.Text + str + Environment.NewLine;
        }

        /// <summary>
        /// Any RPDO values built on the form are dropped when it closes.
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            // Closing the form does not write anything to the drive. Only the Configure button
            // sends settings.
            this.Close();
        }

        private void btn_Menu2_Click(object sender, EventArgs e)
        {
            // All three panels are made visible together. The left panel then shows only its
            // second half.
            splitContainer_Lev2.Visible = true;
            // The order of these three assignments does not matter, because all three are set to
            // visible.
            splitContainer_Lev3_DX.Visible = true;
            splitContainer_Lev3_SX.Visible = true;
            //
            splitContainer_Lev3_SX.Panel1Collapsed = true;
            // Panel1Collapsed and Panel2Collapsed are set explicitly, so the result does not
            // depend on their earlier state.
            splitContainer_Lev3_SX.Panel2Collapsed = false;
            //
        }

        //-----------------------------------------------------------------------------------------
        // configure RPDO
        //-----------------------------------------------------------------------------------------
        private void btn_ConfigureRPDO_Click(object sender, EventArgs e)
        {
            // Check_RPDO_selected also recomputes every vSetToBuild_ value and Select_Index value
            // from the form. The writes below therefore always use the current inputs and never
            // stale ones.
            Check_RPDO_selected();
            // bCheckSelRPDO is false only when no RPDO radio button was checked during the call
            // just made.
            if (bCheckSelRPDO == false)
            {
                // With no selection, nothing is written to the drive, and the shared selection
                // fields keep their earlier values.
                MessageList.MsgBoxWarning(MessageList.CAN_ERROR_PDO_NOT_SEL);
            }
            else
            {
                // The PDO is switched off with the chosen COB-ID and all flags false before
                // anything else is written. CANopen only accepts changes to the transmission type
                // and mapping while the PDO is invalid. Moving this step later would make those
                // writes fail on the drive.
                Enable_PDO(Select_IndexPDOcomm, vSetToBuild_cobid, false, false, false);
                // The old mapping is disabled before ReMap_PDO writes the new entries. The drive
                // expects the mapping to be off while entries change.
                Disable_Map_PDO(Select_IndexPDOmap);
                // The transmission type goes to the communication index of the selected RPDO,
                // while the PDO is still disabled by the earlier step.
                WriteTxType_PDO(Select_IndexPDOcomm, vSetToBuild_txtype);
                // The mapping index and the value 3 are passed as they stand; the value is not
                // taken from the form.
                ReMap_PDO(Select_IndexPDOmap, 3);
                // This re-enables the PDO last, with the user's enable, RTR and extended flags.
                // The flags are only applied once the mapping and transmission type are in place.
                Enable_PDO(Select_IndexPDOcomm, vSetToBuild_cobid, bSetToBuild_en, bSetToBuild_rtr, bSetToBuild_ext);
            }
        }

        //-----------------------------------------------------------------------------------------
        // function check rpdo
        //-----------------------------------------------------------------------------------------
        public void Check_RPDO_selected()
        {
            // The flag is reset first so it only becomes true when a radio button is checked now.
            // Each Is_RPDOn_selected call both tests its button and, as a side effect, loads the
            // selected indexes and build values.
            bCheckSelRPDO = false;
            // The radio buttons are exclusive, so at most one branch runs and fills the shared
            // selection fields.
            if (Is_RPDO1_selected())
            {
                // All four tests run even after one matches. Each Is_RPDOn_selected call returns
                // false without touching any field when its radio is unchecked.
                bCheckSelRPDO = true;
            } 
            // Because the checks are separate ifs, adding a fifth RPDO needs only one more block
            // of this shape.
            if (Is_RPDO2_selected())
            {
                bCheckSelRPDO = true;
            }
            if (Is_RPDO3_selected())
            {
                bCheckSelRPDO = true;
            }
            if (Is_RPDO4_selected())
            {
                // The flag is never set back to false here, so any single match makes the
                // selection valid.
                bCheckSelRPDO = true;
            }

        }

        //-----------------------------------------------------------------------------------------
        // FILL LABEL 
        //-----------------------------------------------------------------------------------------
        //
        public void Fill_Label_Title()
        {
            //
            lbl_Title_Comm.Text = LABEL_RPDO_COMM;
            // Both titles use the RPDO label constants, whichever RPDO is selected.
            lbl_Title_Map.Text = LABEL_RPDO_MAP;
            // Each label is "0x" + the selected index in hex + ":" + the subindex, for example
            // "0x1400:0" when the comm index is 0x1400.
            label_PDO_0.Text = "0x" + Utils.WordToHexString(Select_IndexPDOcomm) + ":0";
            // All six communication labels share the selected communication index and differ only
            // in the subindex suffix.
            label_PDO_1.Text = "0x" + Utils.WordToHexString(Select_IndexPDOcomm) + ":1";
            label_PDO_2.Text = "0x" + Utils.WordToHexString(Select_IndexPDOcomm) + ":2";
            label_PDO_3.Text = "0x" + Utils.WordToHexString(Select_IndexPDOcomm) + ":3";
            label_PDO_4.Text = "0x" + Utils.WordToHexString(Select_IndexPDOcomm) + ":4";
            label_PDO_5.Text = "0x" + Utils.WordToHexString(Select_IndexPDOcomm) + ":5";
            // The mapping labels cover subindexes 0 to 8 of the selected mapping index, for
            // example "0x1600:8".
            label_MapPDO_0.Text = "0x" + Utils.WordToHexString(Select_IndexPDOmap) + ":0";
            label_MapPDO_1.Text = "0x" + Utils.WordToHexString(Select_IndexPDOmap) + ":1";
            label_MapPDO_2.Text = "0x" + Utils.WordToHexString(Select_IndexPDOmap) + ":2";
            label_MapPDO_3.Text = "0x" + Utils.WordToHexString(Select_IndexPDOmap) + ":3";
            label_MapPDO_4.Text = "0x" + Utils.WordToHexString(Select_IndexPDOmap) + ":4";
            label_MapPDO_5.Text = "0x" + Utils.WordToHexString(Select_IndexPDOmap) + ":5";
            label_MapPDO_6.Text = "0x" + Utils.WordToHexString(Select_IndexPDOmap) + ":6";
            label_MapPDO_7.Text = "0x" + Utils.WordToHexString(Select_IndexPDOmap) + ":7";
            label_MapPDO_8.Text = "0x" + Utils.WordToHexString(Select_IndexPDOmap) + ":8";
        }
 
        //
        public void Fill_Label_COBID (uint value)
        {
            //
            label_value_PDO_1.Text = "0x"+ Utils.DWordToHexString(value);             
        }

        //
        public void Fill_Label_TxType(byte value)
        {
            //
            label_value_PDO_2.Text = "0x" + Utils.ByteToHexString(value); 
        }

        //
        public void Fill_Label_InTime(ushort value)
        {
            //
            label_value_PDO_3.Text = "0x" + Utils.WordToHexString(value); 
        }
 
        //
        public void Fill_Label_EvTime(ushort value)
        {
            //
            label_value_PDO_5.Text = "0x" + Utils.WordToHexString(value); 
        }
       


        //
        // function nmap
        public void Fill_Label_NMap(byte value)
        {
            //
            label_value_PDO_2.Text = "0x" + Utils.ByteToHexString(value); 
        }

        //-----------------------------------------------------------------------------------------
        // set RPDO configuration
        //-----------------------------------------------------------------------------------------
        private void radioButton_Settings_Select_RPDO1_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio change recomputes the build values. This fires both for the button being
            // checked and for the one being unchecked.
            Check_RPDO_selected();
        }

        //-----------------------------------------------------------------------------------------
        //
        private void radioButton_Settings_Select_RPDO2_CheckedChanged(object sender, EventArgs e)
        {
            // This handler behaves exactly like the RPDO1 handler. Any radio change rebuilds from
            // whichever button is checked.
            Check_RPDO_selected();
        }

        //-----------------------------------------------------------------------------------------
        //
        private void radioButton_Settings_Select_RPDO3_CheckedChanged(object sender, EventArgs e)
        {
            // Same behavior as the other radio handlers.
            Check_RPDO_selected();
        }

        //-----------------------------------------------------------------------------------------
        //
        private void radioButton_Settings_Select_RPDO4_CheckedChanged(object sender, EventArgs e)
        {
            // Same behavior as the other radio handlers.
            Check_RPDO_selected();
        }

        //-----------------------------------------------------------------------------------------
        // select the index comm par pdo
        public bool Is_RPDO1_selected()
        {
            // res stays false unless this RPDO's radio is checked. In that case every shared build
            // field is overwritten before res becomes true.
            bool res = false;
            //
            if (radioButton_Settings_Select_RPDO1.Checked == true)
            {
                // These two indexes decide the objects written by the configure button and the
                // addresses shown by Fill_Label_Title.
                Select_IndexPDOcomm = RPDO1_COMM;
                Select_IndexPDOmap = RPDO1_MAPP;
                //
                bSetToBuild_en = Is_RPDO_enabled();
                // The three flags are read from the checkboxes on every pass, so they always
                // follow the current form state.
                bSetToBuild_rtr = Is_RPDO_config_RTR();
                bSetToBuild_ext = Is_RPDO_config_extended();
                //
                uint cobid = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);
                // The node id and the offset are both converted to uint before they are added.
                uint offset = Convert.ToUInt32(RPDO1_COBID);
                // The default COB-ID is the node id plus the fixed offset. For example, node 5
                // gives offset + 5.
                vSetToBuild_cobid = cobid + offset;
                //
                if (checkBox_RPDO_cobid.CheckState == CheckState.Unchecked)
                {
                    // While the override is off, the box is read-only and the computed default
                    // below is what gets shown and written.
                    textBox_RPDO_COBID_value.ReadOnly = true;
                }
                else
                {
                    textBox_RPDO_COBID_value.ReadOnly = false;
                    // When the override box is checked, the hex in the text box replaces the
                    // computed default. Whatever the user typed wins.
                    cobid = Utils.HexToDWord(textBox_RPDO_COBID_value.Text);
                    // The typed value replaces the default outright. The node id plays no part in
                    // it.
                    vSetToBuild_cobid = cobid;
                }
                //
                textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                // The box gets the bare uppercase hex and the label gets the same value with a
                // "0x" prefix. For example, 0x205 is shown as "205" and "0x205".
                lbl_RPDO_COBID_value.Text = "0x" + vSetToBuild_cobid.ToString("X");
                //
                Value_CobId = PDO_BuildValue_COBID(vSetToBuild_cobid, bSetToBuild_en, bSetToBuild_rtr, bSetToBuild_ext);
                //
                vSetToBuild_txtype = Select_TxType();
                // The same transmission type goes to the build field and to the displayed value,
                // so both stay equal.
                Value_TxType = vSetToBuild_txtype;
                vSetToBuild_intime = Set_InhibitTime();
                // The inhibit time is kept twice, once for building and once for display, from a
                // single call.
                Value_InTime = vSetToBuild_intime;
                // The label shows the raw value as decimal followed by " ms".
                lbl_RPDO_InTimer_dec.Text = Value_InTime.ToString() + " ms";
                
                vSetToBuild_evtime = Set_EventTimer();
                Value_EvTimer = vSetToBuild_evtime;
                // The event timer is computed and shown in decimal on this path.
                lbl_RPDO_EvTimer_dec.Text = Value_EvTimer.ToString() + " ms";

                //
                Fill_Label_Title();
                // The labels are refreshed only after every value above has been recomputed, so
                // they never mix old and new values.
                Fill_Label_COBID(Value_CobId);
                Fill_Label_TxType(Value_TxType);
                Fill_Label_InTime(Value_InTime);
                // 
                res = true;
            }
            return res;
        }

        //-----------------------------------------------------------------------------------------
        //
        public bool Is_RPDO2_selected()
        {
            // This method follows the RPDO1 pattern with the RPDO2 indexes and COB-ID offset.
            bool res = false;
            //
            if (radioButton_Settings_Select_RPDO2.Checked == true)
            {
                // Only the indexes and the offset constant differ from the RPDO1 path.
                Select_IndexPDOcomm = RPDO2_COMM;
                Select_IndexPDOmap = RPDO2_MAPP;
                //
                bSetToBuild_en = Is_RPDO_enabled();
                bSetToBuild_rtr = Is_RPDO_config_RTR();
                bSetToBuild_ext = Is_RPDO_config_extended();
                //
                uint cobid = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);
                uint offset = Convert.ToUInt32(RPDO2_COBID);
                vSetToBuild_cobid = cobid + offset;
                //
                if (checkBox_RPDO_cobid.CheckState == CheckState.Unchecked)
                {
                    textBox_RPDO_COBID_value.ReadOnly = true;
                }
                else
                {
                    textBox_RPDO_COBID_value.ReadOnly = false;
                    cobid = Utils.HexToDWord(textBox_RPDO_COBID_value.Text);
                    vSetToBuild_cobid = cobid;
                }
                //
                textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                lbl_RPDO_COBID_value.Text = "0x" + vSetToBuild_cobid.ToString("X");
                //
                Value_CobId = PDO_BuildValue_COBID(vSetToBuild_cobid, bSetToBuild_en, bSetToBuild_rtr, bSetToBuild_ext);
                // Unlike the RPDO1 and RPDO4 paths, this one does not recompute vSetToBuild_evtime
                // or Value_EvTimer, so those fields keep whatever they held before.
                vSetToBuild_txtype = Select_TxType();
                Value_TxType = vSetToBuild_txtype;
                //
                vSetToBuild_intime = Set_InhibitTime();
                Value_InTime = vSetToBuild_intime;
                lbl_RPDO_InTimer_dec.Text = Value_InTime.ToString() + " ms";
                //
                Fill_Label_Title();
                Fill_Label_COBID(Value_CobId);
                Fill_Label_TxType(Value_TxType);
                // No event-time label is filled on this path.
                Fill_Label_InTime(Value_InTime);
                // 
                res = true;
            }
            return res;
        }

        //-----------------------------------------------------------------------------------------
        //
        public bool Is_RPDO3_selected()
        {
            // This method follows the RPDO2 pattern with the RPDO3 indexes and COB-ID offset.
            bool res = false;
            //
            if (radioButton_Settings_Select_RPDO3.Checked == true)
            {
                // Only the indexes and the offset constant differ from the RPDO2 path.
                Select_IndexPDOcomm = RPDO3_COMM;
                Select_IndexPDOmap = RPDO3_MAPP;
                //
                bSetToBuild_en = Is_RPDO_enabled();
                bSetToBuild_rtr = Is_RPDO_config_RTR();
                bSetToBuild_ext = Is_RPDO_config_extended();
                //
                uint cobid = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);
                uint offset = Convert.ToUInt32(RPDO3_COBID);
                vSetToBuild_cobid = cobid + offset;
                //
                if (checkBox_RPDO_cobid.CheckState == CheckState.Unchecked)
                {
                    textBox_RPDO_COBID_value.ReadOnly = true;
                }
                else
                {
                    textBox_RPDO_COBID_value.ReadOnly = false;
                    cobid = Utils.HexToDWord(textBox_RPDO_COBID_value.Text);
                    vSetToBuild_cobid = cobid;
                }
                //
                textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                lbl_RPDO_COBID_value.Text = "0x" + vSetToBuild_cobid.ToString("X");
                //
                Value_CobId = PDO_BuildValue_COBID(vSetToBuild_cobid, bSetToBuild_en, bSetToBuild_rtr, bSetToBuild_ext);
                // As on the RPDO2 path, the event timer fields are left unchanged here.
                vSetToBuild_txtype = Select_TxType();
                Value_TxType = vSetToBuild_txtype;
                //
                vSetToBuild_intime = Set_InhibitTime();
                Value_InTime = vSetToBuild_intime;
                lbl_RPDO_InTimer_dec.Text = Value_InTime.ToString() + " ms";
                //
                Fill_Label_Title();
                Fill_Label_COBID(Value_CobId);
                Fill_Label_TxType(Value_TxType);
                Fill_Label_InTime(Value_InTime);
                // 
                res = true;
            }
            return res;
        }

        //-----------------------------------------------------------------------------------------
        //
        public bool Is_RPDO4_selected()
        {
            // This method follows the RPDO1 pattern with the RPDO4 indexes and COB-ID offset.
            bool res = false;
            //
            if (radioButton_Settings_Select_RPDO4.Checked == true)
            {
                // Only the indexes and the offset constant differ from the RPDO1 path.
                Select_IndexPDOcomm = RPDO4_COMM;
                Select_IndexPDOmap = RPDO4_MAPP;
                //
                bSetToBuild_en = Is_RPDO_enabled();
                bSetToBuild_rtr = Is_RPDO_config_RTR();
                bSetToBuild_ext = Is_RPDO_config_extended();
                //
                uint cobid = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);
                uint offset = Convert.ToUInt32(RPDO4_COBID);
                vSetToBuild_cobid = cobid + offset;
                //
                if (checkBox_RPDO_cobid.CheckState == CheckState.Unchecked)
                {
                    textBox_RPDO_COBID_value.ReadOnly = true;
                }
                else
                {
                    textBox_RPDO_COBID_value.ReadOnly = false;
                    cobid = Utils.HexToDWord(textBox_RPDO_COBID_value.Text);
                    vSetToBuild_cobid = cobid;
                }
                //
                textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                lbl_RPDO_COBID_value.Text = "0x" + vSetToBuild_cobid.ToString("X");
                //
                Value_CobId = PDO_BuildValue_COBID(vSetToBuild_cobid, bSetToBuild_en, bSetToBuild_rtr, bSetToBuild_ext);
                vSetToBuild_txtype = Select_TxType();
                Value_TxType = vSetToBuild_txtype;
                //
                vSetToBuild_intime = Set_InhibitTime();
                Value_InTime = vSetToBuild_intime;
                lbl_RPDO_InTimer_dec.Text = Value_InTime.ToString() + " ms";
                //
                vSetToBuild_evtime = Set_EventTimer();
                Value_EvTimer = vSetToBuild_evtime;
                lbl_RPDO_EvTimer_dec.Text = Value_EvTimer.ToString() + " ms";
                //
                Fill_Label_Title();
                Fill_Label_COBID(Value_CobId);
                Fill_Label_TxType(Value_TxType);
                Fill_Label_InTime(Value_InTime);
                // This is the only path in the file that calls Fill_Label_EvTime, so the hex
                // event-time label changes only when RPDO4 is selected.
                Fill_Label_EvTime(Value_EvTimer);
                // 
                res = true;
            }
            return res;
        }

        //-----------------------------------------------------------------------------------------
        //
        public bool Is_RPDO_enabled()
        {
           // The initial false is always overwritten by one of the two branches.
           bool res = false;
            // Only Unchecked counts as off, so an Indeterminate checkbox reads as enabled. The
            // same rule holds for RTR and extended.
            if (checkBox_RPDO_Enable.CheckState == CheckState.Unchecked)
            {
                res = false;
            }
            else
            {
                res = true;
            }
            return res;
        }

        //-----------------------------------------------------------------------------------------
        //
        public bool Is_RPDO_config_RTR()
        {
            // The RTR flag uses the same rule as the enable flag: only Unchecked gives false.
            bool res = false;
            if (checkBox_RPDO_RTR.CheckState == CheckState.Unchecked)
            {
                res = false;
            }
            else
            {
                res = true;
            }
            return res;
        }

        //-----------------------------------------------------------------------------------------
        //
        public bool Is_RPDO_config_extended()
        {
            // The extended flag uses the same rule, which feeds the third flag of
            // PDO_BuildValue_COBID.
            bool res = false;
            if (checkBox_RPDO_Ext.CheckState == CheckState.Unchecked)
            {
                res = false;
            }
            else
            {
                res = true;
            }
            return res;
        }

        //-----------------------------------------------------------------------------------------
        //
        private void checkBox_RPDO_cobid_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking locks the text box, so the next selection pass uses the computed default
            // COB-ID again.
            if (checkBox_RPDO_cobid.CheckState == CheckState.Unchecked)
            {
                // The read-only state is set here and again by the selection pass below, so both
                // places must use the same rule.
                textBox_RPDO_COBID_value.ReadOnly = true;
            }
            else
            {
                // Checking the box unlocks it, and the selection pass below reads the typed hex
                // right away.
                textBox_RPDO_COBID_value.ReadOnly = false;
            }
            // Toggling the override rebuilds the values at once. The warning appears when no RPDO
            // is selected at that moment.
            Check_RPDO_selected();
            // The warning appears only after the rebuild, when no RPDO radio button is checked.
            if (bCheckSelRPDO == false)
            {
                MessageList.MsgBoxWarning(MessageList.CAN_ERROR_PDO_NOT_SEL);
            }
        }
        //
   }
}
