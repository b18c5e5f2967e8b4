using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : System.Windows.Forms.Form
    {
        /* ---------------------------------------------------------------
             texbox_COBID KeyPress Event
        ----------------------------------------------------------------*/
        private void textBox_RPDO_COBID_value_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Runs only on Tab (9) or Enter (13), so the check happens when the user confirms the
            // value rather than on every typed character.
            UInt16 rpdo_cobid = 0;  // hex          
            decimal numValue;
            string cobid, cobid_val;
            numValue = 0;
            
            // for check if not i/p not either int/uint
            Utils.IntPosValidaton(textBox_RPDO_COBID_value, e);
            switch (e.KeyChar)
            {
                case (char)9:
                case (char)13:

                    // if not number/hexvalue no validation type will shown,enter number or char only 
                    string vMessage;
                    // Rejects text that is not a hex value within UInt16 limits, puts the last built
                    // COB-ID back (so leaving the box does not refuse it again) and stops before the
                    // range check runs.
                    if (!Valid_Number_Limits_Hex_Uint16(textBox_RPDO_COBID_value.Text, out vMessage))
                    {
                        textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                        MessageBox.Show(vMessage, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }                  
                                        
                    // check that given COBID-used is in the specified range
                    rpdo_cobid = Utils.HexToWord(textBox_RPDO_COBID_value.Text);
                    // An out-of-range value is replaced with the last built COB-ID, shown in hex,
                    // and the method carries on with that restored text. An empty box skips both
                    // range branches.
                    if (rpdo_cobid < MIN_COBID && textBox_RPDO_COBID_value.Text != "")
                    {
                        textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                        MessageList.MsgBoxWarning(MessageList.CAN_ERROR_OUTOFRANGE);                        
                    }
                    else if (rpdo_cobid > MAX_COBID && textBox_RPDO_COBID_value.Text != "")
                    {
                        textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                        MessageList.MsgBoxWarning(MessageList.CAN_ERROR_OUTOFRANGE);                        
                    }
             
                    // Re-reads the box because the range check above may have rewritten it.
                    cobid = textBox_RPDO_COBID_value.Text;
                    // A lone "-" is treated as "1" so that the parse below has a number to work
                    // on.
                    if (cobid == "-")
                        cobid = "1";
                    cobid_val = cobid;       

                    // check that given COB-ID-used can parse as a number
                    uint hexValue;
                    bool is_number = UInt32.TryParse(cobid_val, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hexValue);
                    numValue = hexValue;
                    if (is_number)
                    {
                        textBox_RPDO_COBID_value.ForeColor = Color.Red;
                        textBox_RPDO_COBID_value.Text = cobid_val;
                        // Check_RPDO_selected sets bCheckSelRPDO, which the warning below relies
                        // on.
                        Check_RPDO_selected();
                        if (!bCheckSelRPDO)
                        {
                            MessageList.MsgBoxWarning(MessageList.CAN_ERROR_PDO_NOT_SEL);                            
                        }
                    }
                    break;
            }       
        }

        /* ---------------------------------------------------------------
             texbox_cobId Leave Event
        ----------------------------------------------------------------*/
        private void textBox_RPDO_COBID_value_Leave(object sender, EventArgs e)
        {
            // Performs the same steps as the Tab/Enter path in the KeyPress handler, so leaving
            // the box validates it too. Keep the two in step.
            UInt16 rpdo_cobid = 0;  // Hex           
            decimal numValue = 0;
            string cobid, cobid_val;

            // if not number/hexvalue no validation type will shown,enter number or char only 
            string vMessage;
            if (!Valid_Number_Limits_Hex_Uint16(textBox_RPDO_COBID_value.Text, out vMessage))
            {
                textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                MessageBox.Show(vMessage, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
               
            // RPDO  check that given COBID-used is in the specified range
            rpdo_cobid = Utils.HexToWord(textBox_RPDO_COBID_value.Text);
            if (rpdo_cobid < MIN_COBID && textBox_RPDO_COBID_value.Text != "")
            {
                textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                MessageList.MsgBoxWarning(MessageList.CAN_ERROR_OUTOFRANGE);                
            }
            else if (rpdo_cobid > MAX_COBID && textBox_RPDO_COBID_value.Text != "")
            {
                textBox_RPDO_COBID_value.Text = vSetToBuild_cobid.ToString("X");
                MessageList.MsgBoxWarning(MessageList.CAN_ERROR_OUTOFRANGE);                
            }
           
            cobid = textBox_RPDO_COBID_value.Text;
                        
            // if cob-id recieved as "-" direct
            if (cobid == "-")
                cobid = "1";
            
            cobid_val = cobid;          
          
            // Check that given COB-ID-used can parse as a number
            uint hexValue;
            bool is_number = UInt32.TryParse(cobid_val, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hexValue);
            numValue = hexValue;
            if (is_number)
            { 
                textBox_RPDO_COBID_value.ForeColor = Color.Red;
                textBox_RPDO_COBID_value.Text = cobid_val;
                Check_RPDO_selected();
                if (!bCheckSelRPDO)
                {
                    MessageList.MsgBoxWarning(MessageList.CAN_ERROR_PDO_NOT_SEL);                    
                }
            }
        }
        
        /* -------------------------------------------------------------------------
         Arguments = new PDO Object
        ------------------------------------------------------------------------*/
        //build the pdo object that should be sent
        // convert from the way that it's stored in the EDS to the way it own the can
        // link layer
        public uint PDO_BuildValue_COBID(uint cobId, bool en, bool rtr, bool ext)
        {
            // The value starts at zero, so the clearing branches below leave it unchanged. Only
            // the setting branches change anything.
            uint RPDO_cobid = 0;

            // Bit 31 is inverted: it is set when the PDO is not enabled.
            if (!en)
                RPDO_cobid |= (0x01u << 31);
            else
                RPDO_cobid &= ~(0x01u << 31);

            // Bit 30 is also inverted: it is set when rtr is false.
            if (!rtr)
                RPDO_cobid |= (0x01u << 30);
            else
                RPDO_cobid &= ~(0x01u << 30);

            // Bit 29 is set for an extended frame.
            if (ext)
                RPDO_cobid |= (0x01u << 29);
            else
                RPDO_cobid &= ~(0x01u << 29);

            // The identifier is ORed in last and is not masked, so any bits 29-31 already set in
            // cobId stay set. Example: cobId 0x201, en true, rtr false, ext false gives
            // 0x40000201.
            RPDO_cobid |= (cobId);

            return RPDO_cobid;
        }

        /* -----------------------------------------------------------------------
             RPDO Transmission Type	    
             0-240 > Synchronization(SYNC)! / Specific using
             254 > Asynchronous, Manufacturer specific event  PDO Event is manufacturer- specific..
             255 > Asynchronous, RTR only event
           ------------------------------------------------------------------------*/
        // select type        
        public byte Select_TxType()
        {
            // Returns 0 when nothing is selected and for any index other than 0-2.
            byte TxType = 0;
            byte value;

            // check selektering
            if (comboBox_TxTypeRPDO.SelectedIndex == -1)
            {
                MessageList.MsgBoxWarning(MessageList.CAN_ERROR_TXTYPE_NOT_SEL); 
                return TxType;               
            }
            // index 0 == 0-240
            else if (comboBox_TxTypeRPDO.SelectedIndex == 0)
            {
                // SYNC allow you to set synctype in num updwn box 
                numericUpDown_RPDO_SyncTxType.Visible = true;

                // Syncronized Type
                
                lbl_RPDO_TxType_dec.Text = numericUpDown_RPDO_SyncTxType.Value.ToString(); // num updw box            
                // The sync type travels through the label text and is then narrowed to a byte. The
                // numeric box's own limits are what keep it within 0-255.
                value = (byte)Utils.GetValueDecimal(lbl_RPDO_TxType_dec.Text);

                lbl_RPDO_TxType_hex.Text = "0x" + Utils.ByteToHexString(value);

                TxType = value;
            }
            else if (comboBox_TxTypeRPDO.SelectedIndex == 1)
            {
                // Asynchronous Manufacture Event, PDO Event is manufacturer specific...
                // SYNC doesnt allow you to set type
                numericUpDown_RPDO_SyncTxType.Visible = false;  // num updwn box
                // Index 1 always maps to 254 (0xFE). The numeric box is hidden because the value
                // is fixed.
                lbl_RPDO_TxType_dec.Text = 254.ToString();

                // Asynchronous Manufacture Event, PDO Event is manufacturer specific...
                lbl_RPDO_TxType_hex.Text = "0xFE";
                TxType = TX_TYPE_254_ASYNC_EVENT_MANSPEC;

            }
            else if (comboBox_TxTypeRPDO.SelectedIndex == 2)
            {
                // SYNC doesnt allow you to set type
                numericUpDown_RPDO_SyncTxType.Visible = false;                     // num updwn box
                // Index 2 always maps to 255 (0xFF).
                lbl_RPDO_TxType_dec.Text = 255.ToString();

                // Asynchronous RTR-Type Event / Sensor, Event is device-sub profile-specific...
                lbl_RPDO_TxType_hex.Text = "0xFF";
                TxType = TX_TYPE_255_ASYNC_EVENT_DEVICE;               
            }
            return TxType;
        }
                
        // select InhibitTime
        public ushort Set_InhibitTime()
        {
            ushort InhibitTime = 0x0000;

            // The explicit decimal-to-ushort cast drops any fraction and throws OverflowException
            // outside 0-65535. The numeric box's limits decide whether that can happen.
            InhibitTime = (ushort)NumUpDown_RPDO_InTime.Value;
            return InhibitTime;
        }

        // select eventime               
        public ushort Set_EventTimer()
        {
            ushort EventTimer = 0x0000;

            // Uses the same cast rules as the inhibit time: the fraction is dropped, and values
            // outside 0-65535 throw.
            EventTimer = (ushort) numericUpDown_RPDO_EvTim.Value;
            return EventTimer;
        }

        /* ---------------------------------------------------------------
             update gui  ==> SelectedIndexChanged Event
         ----------------------------------------------------------------*/
        private void comboBox_TxTypeRPDO_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo box and the sync numeric box share this sequence, so a change in either
            // rebuilds the stored transmission type and refreshes its labels.
            vSetToBuild_txtype = Select_TxType();
            Value_TxType = vSetToBuild_txtype;
            Fill_Label_TxType(Value_TxType);
        }

        /// <summary>
        /// Runs Select_TxType again so the decimal and hex labels follow the numeric box value.
        /// </summary>
        private void numericUpDown_RPDO_SyncTxType_ValueChanged(object sender, EventArgs e)
        {
            vSetToBuild_txtype = Select_TxType();
            Value_TxType = vSetToBuild_txtype;
            Fill_Label_TxType(Value_TxType);
        }

        private void NumUpDown_RPDO_InTime_ValueChanged(object sender, EventArgs e)
        {
            // Stores the inhibit time for the build step, then shows it as a decimal value in
            // milliseconds.
            vSetToBuild_intime = Set_InhibitTime();
            Value_InTime = vSetToBuild_intime;
            lbl_RPDO_InTimer_dec.Text = Value_InTime.ToString() + " ms";
            Fill_Label_InTime(Value_InTime);
        }

        private void numericUpDown_RPDO_EvTim_ValueChanged(object sender, EventArgs e)
        {
            // Stores the event timer for the build step, then shows it as a decimal value in
            // milliseconds.
            vSetToBuild_evtime = Set_EventTimer();
            Value_EvTimer = vSetToBuild_evtime;
            lbl_RPDO_EvTimer_dec.Text = Value_EvTimer.ToString() + " ms";
            Fill_Label_EvTime(Value_EvTimer);
        }

        /* ---------------------------------------------------------------
             check_rpdo_selected  ==> click Event
         ----------------------------------------------------------------*/
        private void checkBox_RPDO_Enable_CheckedChanged(object sender, EventArgs e)
        {
            // Each flag checkbox re-runs the selection check, so the warning appears as soon as
            // the flags no longer satisfy it.
            Check_RPDO_selected();
            if (!bCheckSelRPDO)
            {
                MessageList.MsgBoxWarning(MessageList.CAN_ERROR_PDO_NOT_SEL);                
            }          
        }

        private void checkBox_RPDO_RTR_CheckedChanged(object sender, EventArgs e)
        {
            Check_RPDO_selected();
            if (!bCheckSelRPDO)
            {
                MessageList.MsgBoxWarning(MessageList.CAN_ERROR_PDO_NOT_SEL);                
            }
        }

        private void checkBox_RPDO_Ext_CheckedChanged(object sender, EventArgs e)
        {
            Check_RPDO_selected();
            if (!bCheckSelRPDO)
            {
                MessageList.MsgBoxWarning(MessageList.CAN_ERROR_PDO_NOT_SEL);                
            }
        }

        /*------------------------------------------------------------
         Dispose Event
        -------------------------------------------------------------*/
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, hence the null check
            // before disposing it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
