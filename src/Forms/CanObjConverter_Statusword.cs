/*
 * Lets the user enter a 16-bit statusword in decimal or hex, then shows it in hex, decimal and
 * binary, names the drive state it encodes and lights one indicator per bit. Load seeds the value
 * with zero, fills the two combo boxes and collapses the picture side of the split container.
 * Enter or Tab in a value box, or the Convert button, parses the text into the shared field
 * Value_sw_tmp and rewrites all three representations through CanObjConverter.UpdateTextBox. Only
 * the Convert button goes on to decode the state and colour the bit panels. The combo boxes only
 * relabel the bits whose meaning depends on configuration or mode of operation. The form resizes
 * the open CanObjConverter form, so that form must exist when this one is built.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using ZedGraph;
namespace TorbeRel.Forms
{
    public class CanObjConverter_Statusword : Form
    {
        #region -- Variables --

        /// <summary>
        /// Looked up by form name when this form is constructed; the OpenForms indexer gives null
        /// if no form with that name is open.
        /// </summary>
        private Form1 fOne = (Form1)Application.OpenForms["Form1"];
        /// <summary>
        /// Parent converter form, also looked up by name at construction. Load and button1_Click
        /// set its Size directly, so a null here makes those handlers throw.
        /// </summary>
        private CanObjConverter fPadre = (CanObjConverter)Application.OpenForms["CanObjConverter"];

        /// <summary>
        /// Tracks whether the picture panel (Panel2) is shown. It starts false to match Load
        /// collapsing Panel2, and button1_Click keeps the two in step.
        /// </summary>
        bool bSplitTable = false;
        /// <summary>
        /// Current statusword, shared by every conversion handler. The Convert button decodes
        /// whatever this holds after its own parse step.
        /// </summary>
        private ushort Value_sw_tmp;

        /// <summary>
        /// Receive the hex, decimal and binary strings that CanObjConverter.UpdateTextBox produces.
        /// They are copied straight into the three display controls.
        /// </summary>
        string st_swhex, st_swdec, st_swbin;

        /// <summary>
        /// Index order matters: comboBox_StatuswordMode is filled from ArrayStatusWord_Name in this
        /// order, and its handler picks the bit 8, 14 and 15 labels by index 0, 1 and 2.
        /// </summary>
        public string[] ArrayStatusWord_N = new string[]
        {
            MessageList.LABEL_SW_MODE_N_0,
            MessageList.LABEL_SW_MODE_N_1,
            MessageList.LABEL_SW_MODE_N_2
        };
        public string[] ArrayStatusWord_Name = new string[]
        {
            MessageList.LABEL_SW_MODE_NAME_0,
            MessageList.LABEL_SW_MODE_NAME_1,
            MessageList.LABEL_SW_MODE_NAME_2
        };

        /// <summary>
        /// Items for comboBox_ModeOfOper. Its handler matches the selected text against MessageList
        /// constants, so these entries must be those exact strings.
        /// </summary>
        public string[] ArrayOpMode_Name = new string[]
        {
            MessageList.LABEL_OPMODE_P402_NONE,
            MessageList.LABEL_OPMODE_P402_VEL,
            MessageList.LABEL_OPMODE_P402_TQ
        };
        public string[] ArrayOpMode_N = new string[]
        {
            MessageList.LABEL_OPMODE_P402_N_NONE,
            MessageList.LABEL_OPMODE_P402_N_VEL,
            MessageList.LABEL_OPMODE_P402_N_TQ
        };

        #endregion

        #region -- Class variables --

        /// <summary>
        /// Signed 16-bit values that the Load handler sets for each protocol alongside
        /// Value_sw_tmp.
        /// </summary>
        private short Value_CfgSw_tmp;
        private short Value_ModeOfOp_tmp;

        #endregion

        #region -- Form Constructor --

        public CanObjConverter_Statusword()
        {
            InitializeComponent();
        }

        #endregion

        #region -- Form Load --

        /// <summary>
        /// Collapses the picture panel, gives the parent its narrow 450x800 size, seeds the value
        /// for the active protocol and fills both combo boxes. Setting SelectedIndex to 0 raises
        /// SelectedIndexChanged, which overwrites the designer's default bit labels.
        /// </summary>
        private void CanObjectConfig_SW_Load(object sender, EventArgs e)
        {
            splitContainer_Table.Panel2Collapsed = true;
            fPadre.Size = new Size(450, 800);

            // For each of the three protocol strings the same starting values are set. For any
            // other string the fields keep their current values, which are zero on first load.
            if ( GlobalVar.protocolValue == "RS-232" )
            {
                Value_ModeOfOp_tmp = 3;
                Value_CfgSw_tmp = 0;
                Value_sw_tmp = 0;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                Value_ModeOfOp_tmp = 3;
                Value_CfgSw_tmp = 0;
                Value_sw_tmp = 0;
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                Value_ModeOfOp_tmp = 3;
                Value_CfgSw_tmp = 0;
                Value_sw_tmp = 0;
            }

            // Replaces the designer's starting text in the HEX and DEC boxes with the seeded
            // value, so all three displays agree before any user input.
            CanObjConverter.UpdateTextBox(Value_sw_tmp, out st_swhex, out st_swdec, out st_swbin);
            textBox_HEX.Text = st_swhex;
            textBox_DEC.Text = st_swdec;
            textBox_BIN.Text = st_swbin;

            comboBox_StatuswordMode.Items.Add(ArrayStatusWord_Name[0]);
            comboBox_StatuswordMode.Items.Add(ArrayStatusWord_Name[1]);
            comboBox_StatuswordMode.Items.Add(ArrayStatusWord_Name[2]);
            comboBox_StatuswordMode.SelectedIndex = 0;

            comboBox_ModeOfOper.Items.Add(ArrayOpMode_Name[0]);
            comboBox_ModeOfOper.Items.Add(ArrayOpMode_Name[1]);
            comboBox_ModeOfOper.Items.Add(ArrayOpMode_Name[2]);
            comboBox_ModeOfOper.SelectedIndex = 0;

        }

        #endregion
        
        #region -- Statusword Funtions --

        /// <summary>
        /// Parses the active value box, normalises all three displays, then decodes the value. The
        /// decimal branch stops on a failed range check, which leaves the state text and bit panels
        /// as they were. The hex branch has no such check.
        /// </summary>
        private void btn_Convert_Statusword_Click(object sender, EventArgs e)
        {
            byte[] data_write = new byte[100];

            // Only one branch runs. The two radio buttons share a container and the designer
            // checks DEC, so one of them is always checked.
            if (radioBtn_Hex.Checked)
            {
                Value_sw_tmp = Utils.HexToWord(textBox_HEX.Text);

                CanObjConverter.UpdateTextBox(Value_sw_tmp, out st_swhex, out st_swdec, out st_swbin);
                textBox_HEX.Text = st_swhex;
                textBox_DEC.Text = st_swdec;
                textBox_BIN.Text = st_swbin;
            }
            else if (radioBtn_Dec.Checked)
            {
                String out_error;
                if (!CanObjConverter.Valid_Number_Limits_Dec_Uint16(textBox_DEC.Text, out out_error))
                {
                    System.Windows.Forms.MessageBox.Show(out_error, GlobalVar.WARNING, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                // Runs only after the range check has accepted the text, so the conversion stays
                // within 0..65535.
                Value_sw_tmp = Convert.ToUInt16(textBox_DEC.Text);

                CanObjConverter.UpdateTextBox(Value_sw_tmp, out st_swhex, out st_swdec, out st_swbin);
                textBox_HEX.Text = st_swhex;
                textBox_DEC.Text = st_swdec;
                textBox_BIN.Text = st_swbin;
            }

            UInt16 val;
            val = Value_sw_tmp;

            // Masks out the state bits and compares the result with each state constant in turn,
            // and the first match wins. Each P402 state also maps to a coarser label: the three
            // pre-switch-on states map to INIT, switched on to STANDBY, operation enabled to RUN,
            // both fault states to FAULT and quick stop to STOP. A masked value that matches no
            // constant shows ERROR and UNKNOW.
            if ((val & CanOpenLib.P402_SW_MASK_STATUSWORD_STATE) == CanOpenLib.P402_SW_STATE_NOT_READY_TO_SWITCH_ON)
            {
                textBox_P402_sw.Text = MessageList.ST_P402_SW_STATE_NOT_READY_TO_SWTCH_ON;
                textBox_LSD_StateMachine.Text = "INIT";
            }
            else if ((val & CanOpenLib.P402_SW_MASK_STATUSWORD_STATE) == CanOpenLib.P402_SW_STATE_SWITCH_ON_DISABLED)
            {
                textBox_P402_sw.Text = MessageList.ST_P402_SW_STATE_SWITCH_ON_DISABLED;
                textBox_LSD_StateMachine.Text = "INIT";
            }
            else if ((val & CanOpenLib.P402_SW_MASK_STATUSWORD_STATE) == CanOpenLib.P402_SW_STATE_READY_TO_SWITCH_ON)
            {
                textBox_P402_sw.Text = MessageList.ST_P402_SW_STATE_READY_TO_SWITCH_ON;
                textBox_LSD_StateMachine.Text = "INIT";
            }
            else if ((val & CanOpenLib.P402_SW_MASK_STATUSWORD_STATE) == CanOpenLib.P402_SW_STATE_SWITCHED_ON)
            {
                textBox_P402_sw.Text = MessageList.ST_P402_SW_STATE_SWITCHED_ON;
                textBox_LSD_StateMachine.Text = "STANDBY";
            }
            else if ((val & CanOpenLib.P402_SW_MASK_STATUSWORD_STATE) == CanOpenLib.P402_SW_STATE_OPERATION_ENABLED)
            {
                textBox_P402_sw.Text = MessageList.ST_P402_SW_STATE_OP_ENABLED;
                textBox_LSD_StateMachine.Text = "RUN";
            }
            else if ((val & CanOpenLib.P402_SW_MASK_STATUSWORD_STATE) == CanOpenLib.P402_SW_STATE_FAULT)
            {
                textBox_P402_sw.Text = MessageList.ST_P402_SW_STATE_FAULT;
                textBox_LSD_StateMachine.Text = "FAULT";
            }
            else if ((val & CanOpenLib.P402_SW_MASK_STATUSWORD_STATE) == CanOpenLib.P402_SW_STATE_FAULT_REACTION_ACTIVE)
            {
                textBox_P402_sw.Text = MessageList.ST_P402_SW_STATE_FAULT_ACTIVE;
                textBox_LSD_StateMachine.Text = "FAULT";
            }
            else if ((val & CanOpenLib.P402_SW_MASK_STATUSWORD_STATE) == CanOpenLib.P402_SW_STATE_QUICK_STOP_ACTIVE)
            {
                textBox_P402_sw.Text = MessageList.ST_P402_SW_STATE_QUICK_STOP_ACT;
                textBox_LSD_StateMachine.Text = "STOP";
            }
            else 
            {
                textBox_P402_sw.Text = "ERROR ";
                textBox_LSD_StateMachine.Text = "UNKNOW";
            }

            // Each of the 16 bits is tested on its own: Lime when set, LightGray when clear.
            // Example: val = 0x0021 lights bit 0 (0x0001) and bit 5 (0x0020) and greys the other
            // fourteen panels.
            if ((val & 0x0001) == 0x0001)
            {
                panel_Bit_00.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_00.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0002) == 0x0002)
            {
                panel_Bit_01.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_01.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0004) == 0x0004)
            {
                panel_Bit_02.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_02.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0008) == 0x0008)
            {
                panel_Bit_03.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_03.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0010) == 0x0010)
            {
                panel_Bit_04.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_04.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0020) == 0x0020)
            {
                panel_Bit_05.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_05.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0040) == 0x0040)
            {
                panel_Bit_06.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_06.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0080) == 0x0080)
            {
                panel_Bit_07.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_07.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0100) == 0x0100)
            {
                panel_Bit_08.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_08.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0200) == 0x0200)
            {
                panel_Bit_09.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_09.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0400) == 0x0400)
            {
                panel_Bit_10.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_10.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x0800) == 0x0800)
            {
                panel_Bit_11.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_11.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x1000) == 0x1000)
            {
                panel_Bit_12.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_12.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x2000) == 0x2000)
            {
                panel_Bit_13.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_13.BackColor = System.Drawing.Color.LightGray;
            }
            if ((val & 0x4000) == 0x4000)
            {
                panel_Bit_14.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_14.BackColor = System.Drawing.Color.LightGray;
            }
            // 0x8000 is the top bit of the 16-bit word, so this completes the full 0..15 range.
            if ((val & 0x8000) == 0x8000)
            {
                panel_Bit_15.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                panel_Bit_15.BackColor = System.Drawing.Color.LightGray;
            }

        }


        #endregion

        #region -- Radio Buttons & Textboxs, Statusword Funtions --
        private void radioBtn_sw_Hex_CheckedChanged(object sender, EventArgs e)
        {
            radioBtn_sw_panel();
        }

        private void radioBtn_sw_Dec_CheckedChanged(object sender, EventArgs e)
        {
            radioBtn_sw_panel();
        }

        private void radioBtn_sw_Bin_CheckedChanged(object sender, EventArgs e)
        {
            radioBtn_sw_panel();
        }

        /// <summary>
        /// Enables only the input panel of the selected radix. Switching radix raises
        /// CheckedChanged on both buttons, and both calls reach the same result.
        /// </summary>
        private void radioBtn_sw_panel()
        {
            if (radioBtn_Hex.Checked)
            {
                panel_sw_Hex.Enabled = true;
                panel_sw_Dec.Enabled = false;
            }
            else if (radioBtn_Dec.Checked)
            {
                panel_sw_Hex.Enabled = false;
                panel_sw_Dec.Enabled = true;
            }
        }

        /// <summary>
        /// Checks the hex text when focus leaves the box and warns on failure. It neither restores
        /// the text nor keeps focus there, and it does not update Value_sw_tmp.
        /// </summary>
        private void textBox_sw_HEX_Leave_1(object sender, EventArgs e)
        {
            UInt16 out_val = 0;
            String out_error;

            if (!CanObjConverter.Valid_Number_Limits_Hex_Uint16(textBox_HEX.Text, out out_error))
            {
                System.Windows.Forms.MessageBox.Show(out_error, GlobalVar.WARNING, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else
            {
                // TryParse here reads the text as a decimal integer and leaves out_val at 0 when
                // that fails. The checks below compare it with the UInt16 range.
                UInt16.TryParse(textBox_HEX.Text, out out_val);
                if ((out_val < 0) && (textBox_HEX.Text != ""))
                {
                    textBox_HEX.Text = "0";

                    System.Windows.Forms.MessageBox.Show(MessageList.OUTOFRANGE, GlobalVar.WARNING, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
                else if ((out_val > 65535) && (textBox_HEX.Text != ""))
                {
                    textBox_HEX.Text = "FFFF";
                    System.Windows.Forms.MessageBox.Show(MessageList.OUTOFRANGE, GlobalVar.WARNING, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Same leave-time check for the decimal box. Value_sw_tmp changes only through Enter, Tab
        /// or the Convert button.
        /// </summary>
        private void textBox_sw_DEC_Leave_1(object sender, EventArgs e)
        {
            UInt16 out_val = 0;
            String out_error;

            if (!CanObjConverter.Valid_Number_Limits_Dec_Uint16(textBox_DEC.Text, out out_error))
            {
                System.Windows.Forms.MessageBox.Show(out_error, GlobalVar.WARNING, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else
            {
                UInt16.TryParse(textBox_DEC.Text, out out_val);
                if (out_val < 0 && textBox_DEC.Text != "")
                {
                    textBox_DEC.Text = "0";
                    System.Windows.Forms.MessageBox.Show(MessageList.OUTOFRANGE, GlobalVar.WARNING, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
                else if (out_val > 65535 && textBox_DEC.Text != "")
                {
                    textBox_DEC.Text = "65535";
                    System.Windows.Forms.MessageBox.Show(MessageList.OUTOFRANGE, GlobalVar.WARNING, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }

        private void textBox_sw_BIN_Leave_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Character 13 is Enter and 9 is Tab. On either key, valid hex text is stored in
        /// Value_sw_tmp and all three displays are rewritten. Other keys pass through untouched.
        /// </summary>
        private void textBox_sw_HEX_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            String out_error;
            switch (e.KeyChar)
            {
                case (Char)13:
                case (Char)9:

                    if (!CanObjConverter.Valid_Number_Limits_Hex_Uint16(textBox_HEX.Text, out out_error))
                    {
                        System.Windows.Forms.MessageBox.Show(out_error, GlobalVar.WARNING, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                    else
                    {
                        Value_sw_tmp = Utils.HexToWord(textBox_HEX.Text);

                        CanObjConverter.UpdateTextBox(Value_sw_tmp, out st_swhex, out st_swdec, out st_swbin);
                        textBox_HEX.Text = st_swhex;
                        textBox_DEC.Text = st_swdec;
                        textBox_BIN.Text = st_swbin;
                    }
                    break;
            }
        }

        private void textBox_sw_DEC_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            // Runs for every key before the Enter/Tab check, and receives the event args so it can
            // act on the keystroke.
            Utils.IntPosValidaton(textBox_DEC, e);
            String out_error;

            switch (e.KeyChar)
            {
                case (Char)13:
                case (Char)9:
                    if (!CanObjConverter.Valid_Number_Limits_Dec_Uint16(textBox_DEC.Text, out out_error))
                    {
                        System.Windows.Forms.MessageBox.Show(out_error, GlobalVar.WARNING, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Safe to convert only because the range check above has just passed.
                        // Example: "2128" becomes 2128, and UpdateTextBox then rewrites the hex
                        // and binary boxes to match.
                        Value_sw_tmp = Convert.ToUInt16(textBox_DEC.Text);

                        CanObjConverter.UpdateTextBox(Value_sw_tmp, out st_swhex, out st_swdec, out st_swbin);
                        textBox_HEX.Text = st_swhex;
                        textBox_DEC.Text = st_swdec;
                        textBox_BIN.Text = st_swbin;
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Reads the binary display text and casts the result to 16 bits before refreshing all
        /// three displays.
        /// </summary>
        private void textBox_sw_BIN_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            Value_sw_tmp = (UInt16)Utils.GetValueFromBinaryString(textBox_BIN.Text);

            CanObjConverter.UpdateTextBox(Value_sw_tmp, out st_swhex, out st_swdec, out st_swbin);
            textBox_HEX.Text = st_swhex;
            textBox_DEC.Text = st_swdec;
            textBox_BIN.Text = st_swbin;
        }
        
        private void comboBox_sw_WriteCfgSW_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox_sw_WriteOpMode_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles the picture panel. Shown, the parent widens to 1200x800; hidden, it returns to
        /// 450x800, the same size Load sets. The height stays at 800 in both cases.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!bSplitTable)
            {
                bSplitTable = true;
                splitContainer_Table.Panel2Collapsed = false;
                fPadre.Size = new Size(1200, 800);
            }
            else
            {
                bSplitTable = false;
                splitContainer_Table.Panel2Collapsed = true;
                fPadre.Size = new Size(450, 800);
            }
        }
        #endregion



        /// <summary>
        /// Relabels bits 8, 14 and 15 for the chosen configuration. Indexes 0 and 1 differ only in
        /// the bit 15 text, while index 2 also changes bit 14. With no selection (index -1) the
        /// labels stay as they are.
        /// </summary>
        private void comboBox_StatuswordMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_StatuswordMode.SelectedIndex == 0)
            {
                label_bit8.Text = "[Bit " + 8 + "] " + MessageList.LABEL_SW_MODE_BIT_EMGY;
                label_bit14.Text = "[Bit " + 14 + "] " + MessageList.LABEL_SW_MODE_BIT_SAFETY;
                label_bit15.Text = "[Bit " + 15 + "] " + MessageList.LABEL_SW_MODE_BIT_FAULT;
            }

            else if (comboBox_StatuswordMode.SelectedIndex == 1)
            {
                label_bit8.Text = "[Bit " + 8 + "] " + MessageList.LABEL_SW_MODE_BIT_EMGY;
                label_bit14.Text = "[Bit " + 14 + "] " + MessageList.LABEL_SW_MODE_BIT_SAFETY;
                label_bit15.Text = "[Bit " + 15 + "] " + MessageList.LABEL_SW_MODE_BIT_READY;
            }
            else if (comboBox_StatuswordMode.SelectedIndex == 2)
            {
                label_bit8.Text = "[Bit " + 8 + "] " + MessageList.LABEL_SW_MODE_BIT_EMGY;
                label_bit14.Text = "[Bit " + 14 + "] " + MessageList.LABEL_SW_MODE_BIT_SRAMP_CALCJERK;
                label_bit15.Text = "[Bit " + 15 + "] " + MessageList.LABEL_SW_MODE_BIT_SRAMP_CALCLIM;
            }
        }

        private void comboBox_ModeOfOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Needs a selected item: SelectedItem is null when nothing is selected, and ToString
            // on it would throw.
            string st_mode = comboBox_ModeOfOper.SelectedItem.ToString();

            // Matches by displayed text rather than by index. Any text that matches none of the
            // five labels falls through to Unknow for bits 12 and 13.
            if (st_mode == MessageList.LABEL_OPMODE_P402_NONE)
            {
                label_bit12.Text = "[Bit " + 12 + "] " + MessageList.LABEL_SW_BIT_12_NONE;
                label_bit13.Text = "[Bit " + 13 + "] " + MessageList.LABEL_SW_BIT_13_NONE;
            }
            else if (st_mode == MessageList.LABEL_OPMODE_P402_POS)
            {
                label_bit12.Text = "[Bit " + 12 + "] " + MessageList.LABEL_SW_BIT_12_POS;
                label_bit13.Text = "[Bit " + 13 + "] " + MessageList.LABEL_SW_BIT_13_POS;
            }
            else if (st_mode == MessageList.LABEL_OPMODE_P402_VEL)
            {
                label_bit12.Text = "[Bit " + 12 + "] " + MessageList.LABEL_SW_BIT_12_VEL;
                label_bit13.Text = "[Bit " + 13 + "] " + MessageList.LABEL_SW_BIT_13_VEL;
            }
            else if (st_mode == MessageList.LABEL_OPMODE_P402_TQ)
            {
                label_bit12.Text = "[Bit " + 12 + "] " + MessageList.LABEL_SW_BIT_12_TQ;
                label_bit13.Text = "[Bit " + 13 + "] " + MessageList.LABEL_SW_BIT_13_TQ;
            }
            else if (st_mode == MessageList.LABEL_OPMODE_P402_HOM)
            {
                label_bit12.Text = "[Bit " + 12 + "] " + MessageList.LABEL_SW_BIT_12_HOM;
                label_bit13.Text = "[Bit " + 13 + "] " + MessageList.LABEL_SW_BIT_13_HOM;
            }
            else
            {
                label_bit12.Text = "[Bit " + 12 + "] Unknow";
                label_bit13.Text = "[Bit " + 13 + "] Unknow";
            }
        }

        #region -- Designer --

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. The statusword group box fills Panel1 of a split container
        /// whose splitter is fixed at 400, and Panel2 holds the stretched picture. The value boxes,
        /// radio buttons, combo boxes, the Convert and picture-toggle buttons and the form's Load
        /// event are wired to the handlers above here. DEC starts checked with the HEX panel
        /// disabled, which matches what radioBtn_sw_panel would set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CanObjConverter_Statusword));
            this.groupBox_Statusword = new System.Windows.Forms.GroupBox();
            this.panel_Top3 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label_bit15 = new System.Windows.Forms.Label();
            this.btn_Convert_Statusword = new System.Windows.Forms.Button();
            this.label_bit14 = new System.Windows.Forms.Label();
            this.label_bit13 = new System.Windows.Forms.Label();
            this.label_bit12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label_bit8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel_Bit_15 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel_Bit_14 = new System.Windows.Forms.Panel();
            this.panel_Bit_13 = new System.Windows.Forms.Panel();
            this.panel_Bit_12 = new System.Windows.Forms.Panel();
            this.panel_Bit_11 = new System.Windows.Forms.Panel();
            this.panel_Bit_10 = new System.Windows.Forms.Panel();
            this.panel_Bit_09 = new System.Windows.Forms.Panel();
            this.panel_Bit_08 = new System.Windows.Forms.Panel();
            this.panel_Bit_07 = new System.Windows.Forms.Panel();
            this.panel_Bit_06 = new System.Windows.Forms.Panel();
            this.panel_Bit_05 = new System.Windows.Forms.Panel();
            this.panel_Bit_04 = new System.Windows.Forms.Panel();
            this.panel_Bit_03 = new System.Windows.Forms.Panel();
            this.panel_Bit_02 = new System.Windows.Forms.Panel();
            this.panel_Bit_01 = new System.Windows.Forms.Panel();
            this.panel_Bit_00 = new System.Windows.Forms.Panel();
            this.textBox_P402_sw = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_BIN = new System.Windows.Forms.Label();
            this.textBox_LSD_StateMachine = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label888 = new System.Windows.Forms.Label();
            this.panel_Top2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.comboBox_ModeOfOper = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_StatuswordMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel_Top1 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel_sw_Hex = new System.Windows.Forms.Panel();
            this.textBox_HEX = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel_sw_Dec = new System.Windows.Forms.Panel();
            this.textBox_DEC = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.radioBtn_Dec = new System.Windows.Forms.RadioButton();
            this.radioBtn_Hex = new System.Windows.Forms.RadioButton();
            this.panel_Desktop = new System.Windows.Forms.Panel();
            this.splitContainer_Table = new System.Windows.Forms.SplitContainer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox_Statusword.SuspendLayout();
            this.panel_Top3.SuspendLayout();
            this.panel_Top2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel_Top1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel_sw_Hex.SuspendLayout();
            this.panel_sw_Dec.SuspendLayout();
            this.panel_Desktop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Table)).BeginInit();
            this.splitContainer_Table.Panel1.SuspendLayout();
            this.splitContainer_Table.Panel2.SuspendLayout();
            this.splitContainer_Table.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Statusword
            // 
            this.groupBox_Statusword.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox_Statusword.Controls.Add(this.panel_Top3);
            this.groupBox_Statusword.Controls.Add(this.panel_Top2);
            this.groupBox_Statusword.Controls.Add(this.panel_Top1);
            this.groupBox_Statusword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Statusword.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox_Statusword.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Statusword.Name = "groupBox_Statusword";
            this.groupBox_Statusword.Size = new System.Drawing.Size(400, 878);
            this.groupBox_Statusword.TabIndex = 173;
            this.groupBox_Statusword.TabStop = false;
            this.groupBox_Statusword.Text = "Statusword (0x6041)";
            // 
            // panel_Top3
            // 
            this.panel_Top3.Controls.Add(this.label7);
            this.panel_Top3.Controls.Add(this.label_bit15);
            this.panel_Top3.Controls.Add(this.btn_Convert_Statusword);
            this.panel_Top3.Controls.Add(this.label_bit14);
            this.panel_Top3.Controls.Add(this.label_bit13);
            this.panel_Top3.Controls.Add(this.label_bit12);
            this.panel_Top3.Controls.Add(this.label22);
            this.panel_Top3.Controls.Add(this.label21);
            this.panel_Top3.Controls.Add(this.label20);
            this.panel_Top3.Controls.Add(this.label_bit8);
            this.panel_Top3.Controls.Add(this.label18);
            this.panel_Top3.Controls.Add(this.label17);
            this.panel_Top3.Controls.Add(this.label16);
            this.panel_Top3.Controls.Add(this.label15);
            this.panel_Top3.Controls.Add(this.label12);
            this.panel_Top3.Controls.Add(this.label11);
            this.panel_Top3.Controls.Add(this.label10);
            this.panel_Top3.Controls.Add(this.panel_Bit_15);
            this.panel_Top3.Controls.Add(this.label9);
            this.panel_Top3.Controls.Add(this.panel_Bit_14);
            this.panel_Top3.Controls.Add(this.panel_Bit_13);
            this.panel_Top3.Controls.Add(this.panel_Bit_12);
            this.panel_Top3.Controls.Add(this.panel_Bit_11);
            this.panel_Top3.Controls.Add(this.panel_Bit_10);
            this.panel_Top3.Controls.Add(this.panel_Bit_09);
            this.panel_Top3.Controls.Add(this.panel_Bit_08);
            this.panel_Top3.Controls.Add(this.panel_Bit_07);
            this.panel_Top3.Controls.Add(this.panel_Bit_06);
            this.panel_Top3.Controls.Add(this.panel_Bit_05);
            this.panel_Top3.Controls.Add(this.panel_Bit_04);
            this.panel_Top3.Controls.Add(this.panel_Bit_03);
            this.panel_Top3.Controls.Add(this.panel_Bit_02);
            this.panel_Top3.Controls.Add(this.panel_Bit_01);
            this.panel_Top3.Controls.Add(this.panel_Bit_00);
            this.panel_Top3.Controls.Add(this.textBox_P402_sw);
            this.panel_Top3.Controls.Add(this.label2);
            this.panel_Top3.Controls.Add(this.textBox_BIN);
            this.panel_Top3.Controls.Add(this.textBox_LSD_StateMachine);
            this.panel_Top3.Controls.Add(this.label1);
            this.panel_Top3.Controls.Add(this.label888);
            this.panel_Top3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top3.Location = new System.Drawing.Point(3, 234);
            this.panel_Top3.Name = "panel_Top3";
            this.panel_Top3.Size = new System.Drawing.Size(394, 600);
            this.panel_Top3.TabIndex = 255;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 158);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(118, 17);
            this.label7.TabIndex = 526;
            this.label7.Text = "Bits configuration:";
            // 
            // label_bit15
            // 
            this.label_bit15.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label_bit15.Location = new System.Drawing.Point(43, 562);
            this.label_bit15.Name = "label_bit15";
            this.label_bit15.Size = new System.Drawing.Size(350, 20);
            this.label_bit15.TabIndex = 525;
            this.label_bit15.Text = "[Bit 15] Fault State";
            // 
            // btn_Convert_Statusword
            // 
            this.btn_Convert_Statusword.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
            this.btn_Convert_Statusword.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.btn_Convert_Statusword.ForeColor = System.Drawing.Color.White;
            this.btn_Convert_Statusword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Convert_Statusword.Location = new System.Drawing.Point(100, 10);
            this.btn_Convert_Statusword.Name = "btn_Convert_Statusword";
            this.btn_Convert_Statusword.Size = new System.Drawing.Size(202, 40);
            this.btn_Convert_Statusword.TabIndex = 196;
            this.btn_Convert_Statusword.Text = "Convert Statusword Value";
            this.btn_Convert_Statusword.UseVisualStyleBackColor = false;
            this.btn_Convert_Statusword.Click += new System.EventHandler(this.btn_Convert_Statusword_Click);
            // 
            // label_bit14
            // 
            this.label_bit14.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label_bit14.Location = new System.Drawing.Point(43, 536);
            this.label_bit14.Name = "label_bit14";
            this.label_bit14.Size = new System.Drawing.Size(350, 20);
            this.label_bit14.TabIndex = 524;
            this.label_bit14.Text = "[Bit 14] Safety State";
            // 
            // label_bit13
            // 
            this.label_bit13.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label_bit13.Location = new System.Drawing.Point(43, 510);
            this.label_bit13.Name = "label_bit13";
            this.label_bit13.Size = new System.Drawing.Size(350, 20);
            this.label_bit13.TabIndex = 523;
            this.label_bit13.Text = "[Bit 13] Man Spec";
            // 
            // label_bit12
            // 
            this.label_bit12.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label_bit12.Location = new System.Drawing.Point(43, 484);
            this.label_bit12.Name = "label_bit12";
            this.label_bit12.Size = new System.Drawing.Size(350, 20);
            this.label_bit12.TabIndex = 522;
            this.label_bit12.Text = "[Bit 12] Man Spec";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(43, 459);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(350, 20);
            this.label22.TabIndex = 521;
            this.label22.Text = "[Bit 11] Internal Limit Active ( i2t )";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(43, 434);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(350, 20);
            this.label21.TabIndex = 520;
            this.label21.Text = "[Bit 10] Target Reached";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(43, 409);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(350, 20);
            this.label20.TabIndex = 519;
            this.label20.Text = "[Bit 9] Remote (cw processed)";
            // 
            // label_bit8
            // 
            this.label_bit8.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label_bit8.Location = new System.Drawing.Point(43, 384);
            this.label_bit8.Name = "label_bit8";
            this.label_bit8.Size = new System.Drawing.Size(350, 20);
            this.label_bit8.TabIndex = 518;
            this.label_bit8.Text = "[Bit 8] Man Spec";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(43, 359);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(350, 20);
            this.label18.TabIndex = 517;
            this.label18.Text = "[Bit 7] Warning at least";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(43, 334);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(350, 20);
            this.label17.TabIndex = 516;
            this.label17.Text = "[Bit 6] Switch on Disabled";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(43, 309);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(350, 20);
            this.label16.TabIndex = 515;
            this.label16.Text = "[Bit 5] Quick Stop";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(43, 284);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(350, 20);
            this.label15.TabIndex = 514;
            this.label15.Text = "[Bit 4] Voltage Enabled";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(43, 259);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(350, 20);
            this.label12.TabIndex = 513;
            this.label12.Text = "[Bit 3] Fault Occurred";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(43, 233);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(350, 20);
            this.label11.TabIndex = 512;
            this.label11.Text = "[Bit 2] Operation Enabled";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(43, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(350, 20);
            this.label10.TabIndex = 511;
            this.label10.Text = "[Bit 1] Switched On";
            // 
            // panel_Bit_15
            // 
            this.panel_Bit_15.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_15.Location = new System.Drawing.Point(12, 557);
            this.panel_Bit_15.Name = "panel_Bit_15";
            this.panel_Bit_15.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_15.TabIndex = 510;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(43, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(350, 20);
            this.label9.TabIndex = 509;
            this.label9.Text = "[Bit 0] Ready To Switch On";
            // 
            // panel_Bit_14
            // 
            this.panel_Bit_14.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_14.Location = new System.Drawing.Point(12, 531);
            this.panel_Bit_14.Name = "panel_Bit_14";
            this.panel_Bit_14.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_14.TabIndex = 508;
            // 
            // panel_Bit_13
            // 
            this.panel_Bit_13.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_13.Location = new System.Drawing.Point(12, 505);
            this.panel_Bit_13.Name = "panel_Bit_13";
            this.panel_Bit_13.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_13.TabIndex = 507;
            // 
            // panel_Bit_12
            // 
            this.panel_Bit_12.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_12.Location = new System.Drawing.Point(12, 479);
            this.panel_Bit_12.Name = "panel_Bit_12";
            this.panel_Bit_12.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_12.TabIndex = 506;
            // 
            // panel_Bit_11
            // 
            this.panel_Bit_11.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_11.Location = new System.Drawing.Point(12, 454);
            this.panel_Bit_11.Name = "panel_Bit_11";
            this.panel_Bit_11.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_11.TabIndex = 505;
            // 
            // panel_Bit_10
            // 
            this.panel_Bit_10.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_10.Location = new System.Drawing.Point(12, 429);
            this.panel_Bit_10.Name = "panel_Bit_10";
            this.panel_Bit_10.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_10.TabIndex = 504;
            // 
            // panel_Bit_09
            // 
            this.panel_Bit_09.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_09.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_09.Location = new System.Drawing.Point(12, 404);
            this.panel_Bit_09.Name = "panel_Bit_09";
            this.panel_Bit_09.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_09.TabIndex = 503;
            // 
            // panel_Bit_08
            // 
            this.panel_Bit_08.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_08.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_08.Location = new System.Drawing.Point(12, 379);
            this.panel_Bit_08.Name = "panel_Bit_08";
            this.panel_Bit_08.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_08.TabIndex = 501;
            // 
            // panel_Bit_07
            // 
            this.panel_Bit_07.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_07.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_07.Location = new System.Drawing.Point(12, 354);
            this.panel_Bit_07.Name = "panel_Bit_07";
            this.panel_Bit_07.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_07.TabIndex = 499;
            // 
            // panel_Bit_06
            // 
            this.panel_Bit_06.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_06.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_06.Location = new System.Drawing.Point(12, 329);
            this.panel_Bit_06.Name = "panel_Bit_06";
            this.panel_Bit_06.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_06.TabIndex = 495;
            // 
            // panel_Bit_05
            // 
            this.panel_Bit_05.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_05.Location = new System.Drawing.Point(12, 304);
            this.panel_Bit_05.Name = "panel_Bit_05";
            this.panel_Bit_05.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_05.TabIndex = 496;
            // 
            // panel_Bit_04
            // 
            this.panel_Bit_04.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_04.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_04.Location = new System.Drawing.Point(12, 279);
            this.panel_Bit_04.Name = "panel_Bit_04";
            this.panel_Bit_04.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_04.TabIndex = 497;
            // 
            // panel_Bit_03
            // 
            this.panel_Bit_03.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_03.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_03.Location = new System.Drawing.Point(12, 254);
            this.panel_Bit_03.Name = "panel_Bit_03";
            this.panel_Bit_03.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_03.TabIndex = 502;
            // 
            // panel_Bit_02
            // 
            this.panel_Bit_02.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_02.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_02.Location = new System.Drawing.Point(12, 228);
            this.panel_Bit_02.Name = "panel_Bit_02";
            this.panel_Bit_02.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_02.TabIndex = 500;
            // 
            // panel_Bit_01
            // 
            this.panel_Bit_01.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_01.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_01.Location = new System.Drawing.Point(12, 203);
            this.panel_Bit_01.Name = "panel_Bit_01";
            this.panel_Bit_01.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_01.TabIndex = 498;
            // 
            // panel_Bit_00
            // 
            this.panel_Bit_00.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bit_00.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bit_00.Location = new System.Drawing.Point(12, 178);
            this.panel_Bit_00.Name = "panel_Bit_00";
            this.panel_Bit_00.Size = new System.Drawing.Size(25, 25);
            this.panel_Bit_00.TabIndex = 494;
            // 
            // textBox_P402_sw
            // 
            this.textBox_P402_sw.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_P402_sw.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.textBox_P402_sw.Location = new System.Drawing.Point(101, 61);
            this.textBox_P402_sw.Name = "textBox_P402_sw";
            this.textBox_P402_sw.ReadOnly = true;
            this.textBox_P402_sw.Size = new System.Drawing.Size(261, 23);
            this.textBox_P402_sw.TabIndex = 203;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(9, 122);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 17);
            this.label2.TabIndex = 244;
            this.label2.Text = "Value (Bin):";
            // 
            // textBox_BIN
            // 
            this.textBox_BIN.AutoSize = true;
            this.textBox_BIN.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.textBox_BIN.Location = new System.Drawing.Point(98, 122);
            this.textBox_BIN.Name = "textBox_BIN";
            this.textBox_BIN.Size = new System.Drawing.Size(48, 17);
            this.textBox_BIN.TabIndex = 243;
            this.textBox_BIN.Text = "label9";
            // 
            // textBox_LSD_StateMachine
            // 
            this.textBox_LSD_StateMachine.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_LSD_StateMachine.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.textBox_LSD_StateMachine.Location = new System.Drawing.Point(101, 89);
            this.textBox_LSD_StateMachine.Name = "textBox_LSD_StateMachine";
            this.textBox_LSD_StateMachine.ReadOnly = true;
            this.textBox_LSD_StateMachine.Size = new System.Drawing.Size(261, 23);
            this.textBox_LSD_StateMachine.TabIndex = 229;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(9, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 17);
            this.label1.TabIndex = 238;
            this.label1.Text = "Garlelin State:";
            // 
            // label888
            // 
            this.label888.AutoSize = true;
            this.label888.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label888.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label888.Location = new System.Drawing.Point(9, 61);
            this.label888.Name = "label888";
            this.label888.Size = new System.Drawing.Size(81, 17);
            this.label888.TabIndex = 212;
            this.label888.Text = "P402 State:";
            // 
            // panel_Top2
            // 
            this.panel_Top2.BackColor = System.Drawing.Color.Transparent;
            this.panel_Top2.Controls.Add(this.panel1);
            this.panel_Top2.Controls.Add(this.panel6);
            this.panel_Top2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top2.Location = new System.Drawing.Point(3, 113);
            this.panel_Top2.Name = "panel_Top2";
            this.panel_Top2.Size = new System.Drawing.Size(394, 121);
            this.panel_Top2.TabIndex = 258;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 69);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(394, 42);
            this.panel1.TabIndex = 962;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Silver;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.Location = new System.Drawing.Point(332, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 30);
            this.button1.TabIndex = 960;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(162, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(164, 17);
            this.label8.TabIndex = 961;
            this.label8.Text = "Finite State Machine P402";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.comboBox_ModeOfOper);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Controls.Add(this.comboBox_StatuswordMode);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(394, 69);
            this.panel6.TabIndex = 260;
            // 
            // comboBox_ModeOfOper
            // 
            this.comboBox_ModeOfOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBox_ModeOfOper.FormattingEnabled = true;
            this.comboBox_ModeOfOper.Location = new System.Drawing.Point(124, 37);
            this.comboBox_ModeOfOper.Name = "comboBox_ModeOfOper";
            this.comboBox_ModeOfOper.Size = new System.Drawing.Size(174, 24);
            this.comboBox_ModeOfOper.TabIndex = 959;
            this.comboBox_ModeOfOper.SelectedIndexChanged += new System.EventHandler(this.comboBox_ModeOfOper_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(13, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 17);
            this.label6.TabIndex = 250;
            this.label6.Text = "SW Bits Config:";
            // 
            // comboBox_StatuswordMode
            // 
            this.comboBox_StatuswordMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBox_StatuswordMode.FormattingEnabled = true;
            this.comboBox_StatuswordMode.Location = new System.Drawing.Point(124, 8);
            this.comboBox_StatuswordMode.Name = "comboBox_StatuswordMode";
            this.comboBox_StatuswordMode.Size = new System.Drawing.Size(173, 24);
            this.comboBox_StatuswordMode.TabIndex = 958;
            this.comboBox_StatuswordMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_StatuswordMode_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(18, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 17);
            this.label3.TabIndex = 242;
            this.label3.Text = "Mode Of Oper:";
            // 
            // panel_Top1
            // 
            this.panel_Top1.Controls.Add(this.panel7);
            this.panel_Top1.Controls.Add(this.radioBtn_Dec);
            this.panel_Top1.Controls.Add(this.radioBtn_Hex);
            this.panel_Top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top1.Location = new System.Drawing.Point(3, 19);
            this.panel_Top1.Name = "panel_Top1";
            this.panel_Top1.Size = new System.Drawing.Size(394, 94);
            this.panel_Top1.TabIndex = 254;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel_sw_Hex);
            this.panel7.Controls.Add(this.panel_sw_Dec);
            this.panel7.Location = new System.Drawing.Point(74, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(250, 91);
            this.panel7.TabIndex = 255;
            // 
            // panel_sw_Hex
            // 
            this.panel_sw_Hex.Controls.Add(this.textBox_HEX);
            this.panel_sw_Hex.Controls.Add(this.label13);
            this.panel_sw_Hex.Controls.Add(this.label5);
            this.panel_sw_Hex.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_sw_Hex.Enabled = false;
            this.panel_sw_Hex.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.panel_sw_Hex.Location = new System.Drawing.Point(0, 42);
            this.panel_sw_Hex.Name = "panel_sw_Hex";
            this.panel_sw_Hex.Size = new System.Drawing.Size(250, 42);
            this.panel_sw_Hex.TabIndex = 252;
            // 
            // textBox_HEX
            // 
            this.textBox_HEX.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.textBox_HEX.Location = new System.Drawing.Point(50, 8);
            this.textBox_HEX.Name = "textBox_HEX";
            this.textBox_HEX.Size = new System.Drawing.Size(149, 28);
            this.textBox_HEX.TabIndex = 236;
            this.textBox_HEX.Text = "0850";
            this.textBox_HEX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_sw_HEX_KeyPress_1);
            this.textBox_HEX.Leave += new System.EventHandler(this.textBox_sw_HEX_Leave_1);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(209, 14);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(38, 21);
            this.label13.TabIndex = 247;
            this.label13.Text = "Hex";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(7, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 17);
            this.label5.TabIndex = 246;
            this.label5.Text = "Value:";
            // 
            // panel_sw_Dec
            // 
            this.panel_sw_Dec.Controls.Add(this.textBox_DEC);
            this.panel_sw_Dec.Controls.Add(this.label14);
            this.panel_sw_Dec.Controls.Add(this.label4);
            this.panel_sw_Dec.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_sw_Dec.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.panel_sw_Dec.Location = new System.Drawing.Point(0, 0);
            this.panel_sw_Dec.Name = "panel_sw_Dec";
            this.panel_sw_Dec.Size = new System.Drawing.Size(250, 42);
            this.panel_sw_Dec.TabIndex = 253;
            // 
            // textBox_DEC
            // 
            this.textBox_DEC.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.textBox_DEC.Location = new System.Drawing.Point(50, 8);
            this.textBox_DEC.Name = "textBox_DEC";
            this.textBox_DEC.Size = new System.Drawing.Size(149, 28);
            this.textBox_DEC.TabIndex = 236;
            this.textBox_DEC.Text = "2128";
            this.textBox_DEC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_sw_DEC_KeyPress_1);
            this.textBox_DEC.Leave += new System.EventHandler(this.textBox_sw_DEC_Leave_1);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(208, 11);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(39, 21);
            this.label14.TabIndex = 248;
            this.label14.Text = "Dec";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(7, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 17);
            this.label4.TabIndex = 246;
            this.label4.Text = "Value:";
            // 
            // radioBtn_Dec
            // 
            this.radioBtn_Dec.AutoSize = true;
            this.radioBtn_Dec.Checked = true;
            this.radioBtn_Dec.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.radioBtn_Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioBtn_Dec.Location = new System.Drawing.Point(18, 13);
            this.radioBtn_Dec.Name = "radioBtn_Dec";
            this.radioBtn_Dec.Size = new System.Drawing.Size(56, 21);
            this.radioBtn_Dec.TabIndex = 245;
            this.radioBtn_Dec.TabStop = true;
            this.radioBtn_Dec.Text = "DEC";
            this.radioBtn_Dec.UseVisualStyleBackColor = true;
            this.radioBtn_Dec.CheckedChanged += new System.EventHandler(this.radioBtn_sw_Dec_CheckedChanged);
            // 
            // radioBtn_Hex
            // 
            this.radioBtn_Hex.AutoSize = true;
            this.radioBtn_Hex.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.radioBtn_Hex.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioBtn_Hex.Location = new System.Drawing.Point(18, 53);
            this.radioBtn_Hex.Name = "radioBtn_Hex";
            this.radioBtn_Hex.Size = new System.Drawing.Size(54, 21);
            this.radioBtn_Hex.TabIndex = 244;
            this.radioBtn_Hex.Text = "HEX";
            this.radioBtn_Hex.UseVisualStyleBackColor = true;
            this.radioBtn_Hex.CheckedChanged += new System.EventHandler(this.radioBtn_sw_Hex_CheckedChanged);
            // 
            // panel_Desktop
            // 
            this.panel_Desktop.BackColor = System.Drawing.Color.White;
            this.panel_Desktop.Controls.Add(this.splitContainer_Table);
            this.panel_Desktop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Desktop.Location = new System.Drawing.Point(0, 0);
            this.panel_Desktop.Name = "panel_Desktop";
            this.panel_Desktop.Size = new System.Drawing.Size(1221, 878);
            this.panel_Desktop.TabIndex = 174;
            // 
            // splitContainer_Table
            // 
            this.splitContainer_Table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Table.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Table.IsSplitterFixed = true;
            this.splitContainer_Table.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Table.Name = "splitContainer_Table";
            // 
            // splitContainer_Table.Panel1
            // 
            this.splitContainer_Table.Panel1.Controls.Add(this.groupBox_Statusword);
            // 
            // splitContainer_Table.Panel2
            // 
            this.splitContainer_Table.Panel2.Controls.Add(this.pictureBox1);
            this.splitContainer_Table.Size = new System.Drawing.Size(1221, 878);
            this.splitContainer_Table.SplitterDistance = 400;
            this.splitContainer_Table.TabIndex = 200;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(817, 878);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // CanObjConverter_Statusword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1221, 878);
            this.Controls.Add(this.panel_Desktop);
            this.Name = "CanObjConverter_Statusword";
            this.Text = "CanObjectConfig_SW";
            this.Load += new System.EventHandler(this.CanObjectConfig_SW_Load);
            this.groupBox_Statusword.ResumeLayout(false);
            this.panel_Top3.ResumeLayout(false);
            this.panel_Top3.PerformLayout();
            this.panel_Top2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel_Top1.ResumeLayout(false);
            this.panel_Top1.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel_sw_Hex.ResumeLayout(false);
            this.panel_sw_Hex.PerformLayout();
            this.panel_sw_Dec.ResumeLayout(false);
            this.panel_sw_Dec.PerformLayout();
            this.panel_Desktop.ResumeLayout(false);
            this.splitContainer_Table.Panel1.ResumeLayout(false);
            this.splitContainer_Table.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Table)).EndInit();
            this.splitContainer_Table.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Control fields assigned in InitializeComponent. textBox_BIN is declared as a Label, so
        /// the binary form can only be displayed, not edited.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_Statusword;
        private System.Windows.Forms.Panel panel_Top3;
        private System.Windows.Forms.Button btn_Convert_Statusword;
        private System.Windows.Forms.Panel panel_Top2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ComboBox comboBox_ModeOfOper;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox_StatuswordMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel_Top1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel_sw_Hex;
        private System.Windows.Forms.TextBox textBox_HEX;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel_sw_Dec;
        private System.Windows.Forms.TextBox textBox_DEC;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton radioBtn_Dec;
        private System.Windows.Forms.RadioButton radioBtn_Hex;
        private System.Windows.Forms.Panel panel_Desktop;
        private System.Windows.Forms.SplitContainer splitContainer_Table;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label textBox_BIN;
        private System.Windows.Forms.TextBox textBox_LSD_StateMachine;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label888;
        private System.Windows.Forms.TextBox textBox_P402_sw;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel_Bit_14;
        private System.Windows.Forms.Panel panel_Bit_13;
        private System.Windows.Forms.Panel panel_Bit_12;
        private System.Windows.Forms.Panel panel_Bit_11;
        private System.Windows.Forms.Panel panel_Bit_10;
        private System.Windows.Forms.Panel panel_Bit_09;
        private System.Windows.Forms.Panel panel_Bit_08;
        private System.Windows.Forms.Panel panel_Bit_07;
        private System.Windows.Forms.Panel panel_Bit_06;
        private System.Windows.Forms.Panel panel_Bit_05;
        private System.Windows.Forms.Panel panel_Bit_04;
        private System.Windows.Forms.Panel panel_Bit_03;
        private System.Windows.Forms.Panel panel_Bit_02;
        private System.Windows.Forms.Panel panel_Bit_01;
        private System.Windows.Forms.Panel panel_Bit_00;
        private System.Windows.Forms.Panel panel_Bit_15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label_bit15;
        private System.Windows.Forms.Label label_bit14;
        private System.Windows.Forms.Label label_bit13;
        private System.Windows.Forms.Label label_bit12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label_bit8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;

        #endregion
    }
}
