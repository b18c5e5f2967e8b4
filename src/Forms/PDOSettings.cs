/*
 * Reads and writes the receive and transmit PDO settings of a CANopen node over SDO. Each writer
 * method builds one value and writes it to one subindex of the object passed as Index through
 * CanOpenLib.WriteSDO; the two that have a label fill it first. The menu button shows the
 * configuration panels, then runs the RPDO and TPDO read routines in turn. The RPDO1 routine reads
 * objects 0x1400 and 0x1600 one subindex at a time, logs each successful exchange to the CAN
 * message box and fills the matching text box. It then draws a status panel and a text summary
 * from the CanOpenVar fields.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : Form
    {


        /// <summary>
        /// Mask for bit 31 of a PDO COB-ID entry, which marks the PDO as not valid when set.
        /// Enable_PDO uses it to build a value and the RPDO1 status check uses it to decode one.
        /// For example, 0x80000181 &amp; BIT31 equals BIT31, so that PDO counts as disabled.
        /// </summary>
        public static uint BIT31 = 0x80000000;       //32° bit (valid/not valid)
        //bit 31 is invalid
        //bit 30 is RTR not allowed
        //bit29 is extended frame format
        public void Enable_PDO(ushort Index, uint cobId, bool en, bool rtr, bool ext) {
            // Builds the 32-bit COB-ID entry for subindex 1 of the communication object at Index
            // from the three flags. en false sets bit 31, rtr false sets bit 30 and ext true sets
            // bit 29. Example: cobId 0x201 with en true, rtr false and ext false gives 0x40000201;
            // with en false it gives 0xC0000201.
            int ret;
            uint _data = 0;
            uint ab = 0;

            if (en == false) { _data = BIT31; }
            else
            { _data &= ~BIT31; }

            if (rtr == false) { _data |= 0x40000000; }//bit 30

            if (ext == true) { _data |= 0x20000000; }//bit29

            // cobId is ORed in without a mask, so any of its own bits 29 to 31 that are set add to
            // the flags chosen above, and en, rtr or ext cannot clear them.
            _data |= cobId;	//29 bit pdo COB

            // The label is filled before the write, so it shows the built value even when the SDO
            // write does not succeed.
            Fill_Label_COBID(_data);
            // Targets subindex 1 with the 4-byte write request, which matches the 32-bit width of
            // the COB-ID entry.
            ret = CanOpenLib.WriteSDO(_data, Index, CanOpenLib.SUBINDEX_1, CanOpenLib.SDO_CMD_WRITE_REQ_4BYTE, CanOpenLib.SDO_CMD_WRITE_RESPONSE, out ab);

            if (ret == 96)
            {
                return;
            }

            else if (ret == 1)
            {
                return;
            }
        }

        /// <summary>
        /// Writes 0 as a 1-byte value to subindex 0 of the mapping object at Index, which sets its
        /// count of mapped objects to zero. Under the CANopen mapping procedure this comes before
        /// any mapping entry is changed. ReMap_PDO later writes the new count back to the same
        /// subindex.
        /// </summary>
        public void Disable_Map_PDO(ushort Index) {
            int ret;
            uint _data = 0;
            uint ab = 0;

            _data = 0;  //numer of map

            // A 1-byte request is used because subindex 0 holds a small count, not a 32-bit entry.
            ret = CanOpenLib.WriteSDO(_data, Index, CanOpenLib.SUBINDEX_0, CanOpenLib.SDO_CMD_WRITE_REQ_1BYTE, CanOpenLib.SDO_CMD_WRITE_RESPONSE, out ab);

            if (ret == 96)
            {
                return;
            }

            else if (ret == 1)
            {
                return;
            }
        }


        /// <summary>
        /// Writes TxType to subindex 2 with a 1-byte request. The label receives the value cast to
        /// byte, so only the low 8 bits reach it: a TxType of 0x01FE is passed to the label as 254.
        /// </summary>
        public void WriteTxType_PDO(ushort Index, ushort TxType){
            int ret;
            uint _data = 0;
            uint ab = 0;

            _data = TxType;    //tx type

            Fill_Label_TxType((byte)_data);

      
            ret = CanOpenLib.WriteSDO(_data, Index, CanOpenLib.SUBINDEX_2, CanOpenLib.SDO_CMD_WRITE_REQ_1BYTE, CanOpenLib.SDO_CMD_WRITE_RESPONSE, out ab);

            if (ret == 96)
            {
                return;
            }

            else if (ret == 1)
            {
                return;
            }

        }

        

        /// <summary>
        /// Counterpart of Disable_Map_PDO: writes num_map as a 1-byte value to subindex 0 of Index,
        /// the slot that Disable_Map_PDO zeroes. Calling it after the mapping entries are written
        /// makes the first num_map entries active again. For example, num_map 2 activates entries 1
        /// and 2.
        /// </summary>
        public void ReMap_PDO(ushort Index, uint num_map)
        {
            int ret;
            uint _data = 0;
            uint ab = 0;

            _data = num_map;    //number of map


            ret = CanOpenLib.WriteSDO(_data, Index, CanOpenLib.SUBINDEX_0, CanOpenLib.SDO_CMD_WRITE_REQ_1BYTE, CanOpenLib.SDO_CMD_WRITE_RESPONSE, out ab);

            if (ret == 96)
            {
                return;
            }

            else if (ret == 1)
            {
                return;
            }

        }

        /// <summary>
        /// Writes TimerEvent to subindex 5 with a 2-byte request, a width that holds the full
        /// ushort range of 0 to 65535. Unlike Enable_PDO and WriteTxType_PDO, it fills no label
        /// before writing.
        /// </summary>
        public void WriteEventDriven_PDO(ushort Index, ushort TimerEvent)
        {
            int ret;
            uint _data = 0;
            uint ab = 0;

            _data = TimerEvent; 
            ret = CanOpenLib.WriteSDO(_data, Index, CanOpenLib.SUBINDEX_5, CanOpenLib.SDO_CMD_WRITE_REQ_2BYTE, CanOpenLib.SDO_CMD_WRITE_RESPONSE, out ab);

            if (ret == 96)
            {
                return;
            }

            else if (ret == 1)
            {
                return;
            }

        }


        /// <summary>
        /// Makes the nested split containers visible and leaves only Panel1 of the left-hand
        /// container shown, then reads all eight PDO configurations. The reads run one after
        /// another inside the click handler, RPDO1 to RPDO4 before TPDO1 to TPDO4, so their output
        /// appears in that order.
        /// </summary>
        private void btn_Menu1_Click(object sender, EventArgs e)
        {
            splitContainer_Lev2.Visible = true;
            splitContainer_Lev3_DX.Visible = true;
            splitContainer_Lev3_SX.Visible = true;

            // Panel2 is collapsed and Panel1 is expanded, so the left container shows just its
            // first panel.
            splitContainer_Lev3_SX.Panel2Collapsed = true;
            splitContainer_Lev3_SX.Panel1Collapsed = false;

            Read_RPDO1_configuration();
            Read_RPDO2_configuration();
            Read_RPDO3_configuration();
            Read_RPDO4_configuration();

            Read_TPDO1_configuration();
            Read_TPDO2_configuration();
            Read_TPDO3_configuration();
            Read_TPDO4_configuration();

        }

        /// <summary>
        /// Reads the six RPDO1 communication subindexes of 0x1400 and the nine mapping subindexes
        /// of 0x1600, one at a time. For each read that returns 0, it logs a description line and a
        /// numbered request and response pair, then copies the value into the matching text box. A
        /// nonzero ret skips all of that for the subindex and goes on to the next read.
        /// </summary>
        public void Read_RPDO1_configuration()
        {
            // Number shown in front of each request and response pair. It is incremented after
            // every read, whether or not the read succeeded, so the numbers follow read order
            // rather than successful reads. If 0x1400:1 fails, the next pair printed is numbered
            // 3. The 0x1400 reads use numbers 1 to 6 and the 0x1600 reads use 7 to 15.
            int msg_count = 1;                  //conta in numero di comunicazioni
            int ret;                            //valore di ritorno READ
            string msg_buffer = "";             //buffer testo su tabella

            // Header line in the description colour that separates this block from earlier output
            // in the CAN message box.
            msg_buffer = "---------------------------" + Environment.NewLine;
            msg_buffer += "RPDO1 ACTUAL CONFIGURATION:";
            AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
            // 1400 RPDO-1 COMM-PARAMETERS

            //READ 1400
            // SUB 0
            ret = CanOpenLib.Read_SDO_1400_0();
            // 0 means success here. Any other value skips the logging and the text box update, so
            // the box keeps whatever it held before.
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1400
                msg_buffer = "Read 0x1400:0 - RPDO1 Comm Par - Numb Entries";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                //numero della comunicazione + descrizione parametro TX + RX
               
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    // The request line and the reply line share msg_count, so each exchange prints
                    // as one numbered pair. Master-side and drive-side text use different colours.
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                    //filla la label con l'ultimo valore valido
                    Smartris.SetLabel_SDO_1400_0(textBox_1400_0);
               
            }
            msg_count += 1;
            // SUB 1
            ret = CanOpenLib.Read_SDO_1400_1();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1400
                msg_buffer = "Read 0x1400:1 - RPDO1 Comm Par - COB-ID ";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
               
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1400_1(textBox_1400_1);
            }
            msg_count += 1;
            // SUB 2
            ret = CanOpenLib.Read_SDO_1400_2();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1400
                msg_buffer = "Read 0x1400:2 - RPDO1 Comm Par - Transmission Type ";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1400_2(textBox_1400_2);
            }
            msg_count += 1;
            // SUB 3
            ret = CanOpenLib.Read_SDO_1400_3();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1400
                msg_buffer = "Read 0x1400:3 - RPDO1 Comm Par - Inhibit Time " ;
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
               
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
               
                Smartris.SetLabel_SDO_1400_3(textBox_1400_3);
            }
            msg_count += 1;
            // SUB 4
            ret = CanOpenLib.Read_SDO_1400_4();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1400
                msg_buffer = "Read 0x1400:4 - RPDO1 Comm Par - Compatibility Entry " ;
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1400_4(textBox_1400_4);
            }
            msg_count += 1;
            // SUB 5
            ret = CanOpenLib.Read_SDO_1400_5();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1400
                msg_buffer = "Read 0x1400:5 - RPDO1 Comm Par - Event Timer ";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1400_5(textBox_1400_5);
            }
           

            // 1600 RPPDO-1 MAPPING-PARAMETERS
            msg_count += 1;
            // SUB 0
            ret = CanOpenLib.Read_SDO_1600_0();
            // msg_count now holds 7, continuing from the six 0x1400 reads, so 0x1600:0 is numbered
            // 7 and 0x1600:8 is numbered 15.
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1600
                msg_buffer = "Read 0x1600:0 - RPDO1 Map Par - Numbert Obj Map";
                
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1600_0(textBox_1600_0);
            }
            msg_count += 1;
            // SUB 1
            ret = CanOpenLib.Read_SDO_1600_1();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1600
                msg_buffer = "Read 0x1600:1 - RPDO1 Map Par - Mapping Entry 1";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1600_1(textBox_1600_1);
            }
            msg_count += 1;
            // SUB 2
            ret = CanOpenLib.Read_SDO_1600_2();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1600
                msg_buffer = "Read 0x1600:2 - RPDO1 Map Par - Mapping Entry 2";

                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1600_2(textBox_1600_2);
            }
            msg_count += 1;
            // SUB 3
            ret = CanOpenLib.Read_SDO_1600_3();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1600
                msg_buffer = "Read 0x1600:3 - RPDO1 Map Par - Mapping Entry 3";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1600_3(textBox_1600_3);
            }
            msg_count += 1;
            // SUB 4
            ret = CanOpenLib.Read_SDO_1600_4();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1600
                msg_buffer = "Read 0x1600:4 - RPDO1 Map Par - Mapping Entry 4";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1600_4(textBox_1600_4);
            }
            msg_count += 1;
            // SUB 5
            ret = CanOpenLib.Read_SDO_1600_5();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1600
                msg_buffer = "Read 0x1600:5 - RPDO1 Map Par - Mapping Entry 5";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
               
                Smartris.SetLabel_SDO_1600_5(textBox_1600_5);
            }
            msg_count += 1;
            // SUB 6
            ret = CanOpenLib.Read_SDO_1600_6();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1600
                msg_buffer = "Read 0x1600:6 - RPDO1 Map Par - Mapping Entry 6";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1600_6(textBox_1600_6);
            }
            msg_count += 1;
            // SUB 7
            ret = CanOpenLib.Read_SDO_1600_7();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1600
                msg_buffer = "Read 0x1600:7 - RPDO1 Map Par - Mapping Entry 7";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                 
                Smartris.SetLabel_SDO_1600_7(textBox_1600_7);
            }
            msg_count += 1;
            // SUB 8
            ret = CanOpenLib.Read_SDO_1600_8();
            if (ret == 0)
            {
                //stampo la descrizione del parametro 1600
                msg_buffer = "Read 0x1600:8 - RPDO1 Map Par - Mapping Entry 8";
                AppendText(MessageBoxDisplay_CANmessage, msg_buffer + Environment.NewLine, ColorMsgDescription);
                
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgReadSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(MessageBoxDisplay_CANmessage, msg_count.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                
                Smartris.SetLabel_SDO_1600_8(textBox_1600_8);
            }


            #region RPDO1
            //RPDO1
            //status
            if ((CanOpenVar.can_RPDO1_CommPar_CobId & BIT31)== BIT31) {
                // The status comes from bit 31 of the stored RPDO1 COB-ID, not from ret. For
                // example, 0x80000201 shows DISABLED on red and 0x00000201 shows ENABLED on
                // green-yellow. This section runs even when the reads above failed, using whatever
                // the CanOpenVar fields hold.
                textBox_RPDO1_Enable.Text = "DISABLED";
                textBox_RPDO1_Enable.BackColor = Color.Red;
            }
            else {
				textBox_RPDO1_Enable.Text = "ENABLED";
                textBox_RPDO1_Enable.BackColor = Color.GreenYellow;
            }


            //cob
            textBox_RPDO1_COB.Text = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_RPDO1_CommPar_CobId);

            
            //channel type
            textBox_RPDO1_TransType.Text = CanOpenLib.Convert_RPDO_TxType(CanOpenVar.can_RPDO1_CommPar_TxType);
            //timer event time
            textBox_RPDO1_TimerEv.Text = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_RPDO1_CommPar_EventTimer);
            //map par
            textBox_RPDO1_Map.Text= "Num Map: "+CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_RPDO1_MapPar_N);
            #endregion


            //stampa dettagli sul MESSAGE BOX
            #region RPDO1
            //messaggio RPDO1
            msg_buffer = CanOpenLib.Convert_PDO_CobId((ushort)CanOpenVar.can_RPDO1_CommPar_CobId);
            // The summary goes to MessageBoxDisplay by appending to its Text, apart from the
            // coloured per-read log in MessageBoxDisplay_CANmessage. The (ushort) cast, as for the
            // COB text box above, keeps only the low 16 bits, so 0xC0000201 is passed as 0x0201.
            // Enabled state and frame format are decoded from the full value on the next lines.
            MessageBoxDisplay.Text += "- " + msg_buffer+", "; //riporta COB
            msg_buffer = CanOpenLib.Convert_PDO_Enabled(CanOpenVar.can_RPDO1_CommPar_CobId);
            MessageBoxDisplay.Text += msg_buffer+", ";
            msg_buffer = CanOpenLib.Convert_PDO_ext(CanOpenVar.can_RPDO1_CommPar_CobId);
            MessageBoxDisplay.Text += msg_buffer + Environment.NewLine;

            // Each remaining setting gets its own line starting with a dash, in this order:
            // transmission type, inhibit time, event timer.
            msg_buffer = CanOpenLib.Convert_RPDO_TxType(CanOpenVar.can_RPDO1_CommPar_TxType);//riporta TX Sync 
            MessageBoxDisplay.Text += "- " + msg_buffer + Environment.NewLine;
            msg_buffer = CanOpenLib.Convert_PDO_InibTime(CanOpenVar.can_RPDO1_CommPar_InTime);
            MessageBoxDisplay.Text += "- " + msg_buffer + Environment.NewLine;
            msg_buffer = CanOpenLib.Convert_PDO_EventTime(CanOpenVar.can_RPDO1_CommPar_EventTimer);
            MessageBoxDisplay.Text += "- " + msg_buffer + Environment.NewLine;

            // A blank line separates the mapping summary from the communication lines.
            msg_buffer = Environment.NewLine + "RPDO1 MAPPING: ";
            msg_buffer += CanOpenLib.Convert_PDO_nmap(CanOpenVar.can_RPDO1_MapPar_N); //riporta mappatura
            MessageBoxDisplay.Text += msg_buffer+ Environment.NewLine; 

            // Reset so that when the mapped count is 0 the loop never runs and only a newline is
            // appended below.
            msg_buffer = "";
            //riporta elenco di info parametri
            for (byte i = 1; i <= CanOpenVar.can_RPDO1_MapPar_N; i+= 1){
              // The first entry assigns rather than appends, which starts the list afresh; later
              // entries append. Only Map1 to Map8 exist, so a count above 8 ends at i = 9 through
              // the else branch. A count of 10 therefore lists eight entries, and the break stops
              // the byte counter long before it could wrap.
              if (i == 1) msg_buffer = CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO1_MapPar_Map1, 1)+Environment.NewLine;  
              else if (i == 2) msg_buffer += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO1_MapPar_Map2, 2) + Environment.NewLine;
              else if (i == 3) msg_buffer += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO1_MapPar_Map3, 3) + Environment.NewLine;
              else if (i == 4) msg_buffer += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO1_MapPar_Map4, 4) + Environment.NewLine;
              else if (i == 5) msg_buffer += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO1_MapPar_Map5, 5) + Environment.NewLine;
              else if (i == 6) msg_buffer += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO1_MapPar_Map6, 6) + Environment.NewLine;
              else if (i == 7) msg_buffer += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO1_MapPar_Map7, 7) + Environment.NewLine;
              else if (i == 8) msg_buffer += CanOpenLib.Convert_PDO_map(CanOpenVar.can_RPDO1_MapPar_Map8, 8) + Environment.NewLine;
              else break;
            }
            // The list ends with an extra newline, which leaves a gap before any later text.
            MessageBoxDisplay.Text += msg_buffer + Environment.NewLine;

            #endregion
        }
    }
}
