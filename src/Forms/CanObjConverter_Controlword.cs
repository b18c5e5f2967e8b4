/*
 * Decodes a 16-bit controlword typed in decimal or hex into an on-screen breakdown: a command
 * name, a transition name, a binary string and sixteen coloured bit panels. The Load handler seeds
 * the value and the mode combo box. The key handlers and the convert button all funnel the text
 * into Value_cw_tmp, then reformat the hex, decimal and binary fields through
 * CanObjConverter.UpdateTextBox so they stay in step. The convert click then masks the value to
 * choose the command text and lights the panels. The radio buttons decide which entry panel is
 * enabled and so which box the convert click reads; a side button widens the parent form to show a
 * picture panel.
 */
namespace TorbeRel.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;


    /// <summary>
    /// The can obj converter_ controlword.
    /// </summary>
    public partial class CanObjConverter_Controlword : Form
    {
        #region Private Variables
        /// <summary>
        /// Last converted controlword, shared by Load, both key handlers and the convert click.
        /// Every path that updates it also rewrites all three display fields from it, so the boxes
        /// and the bit panels describe the same number.
        /// </summary>
        private ushort Value_cw_tmp;

        /// <summary>
        /// Output targets for CanObjConverter.UpdateTextBox, overwritten on each conversion and
        /// copied straight into the hex, decimal and binary fields.
        /// </summary>
        private string st_cwhex;
        private string st_cwdec;
        private string st_cwbin;

        /// <summary>
        /// The f one.
        /// </summary>
        private Form1 fOne = (Form1)Application.OpenForms["Form1"];

        /// <summary>
        /// The f padre.
        /// </summary>
        private CanObjConverter fPadre = (CanObjConverter)Application.OpenForms["CanObjConverter"];

        /// <summary>
        /// The b split table.
        /// </summary>
        private bool bSplitTable = false;
        #endregion

        #region Public Variables
        /// <summary>
        /// The array op mode_ name.
        /// </summary>
        public string[] ArrayOpMode_Name = new string[3] { MessageList.LABEL_OPMODE_P402_NONE,
                                                            MessageList.LABEL_OPMODE_P402_VEL,
                                                            MessageList.LABEL_OPMODE_P402_TQ};

        /// <summary>
        /// The array op mode_ n.
        /// </summary>
        public string[] ArrayOpMode_N = new string[3] { MessageList.LABEL_OPMODE_P402_N_NONE,
                                                            MessageList.LABEL_OPMODE_P402_N_VEL,
                                                            MessageList.LABEL_OPMODE_P402_N_TQ};
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CanObjConverter_Controlword"/> class.
        /// </summary>
        public CanObjConverter_Controlword()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Events
        #region Control Field
        /// <summary>
        /// The can object cfg_ controlword_ load.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void CanObjectCfg_Controlword_Load(object sender, EventArgs e)
        {
            // Ocultar Tabla Destino 
            splitContainer_Table.Panel2Collapsed = true;
            // The parent form is looked up by name in Application.OpenForms when the field is
            // initialised, so a form named CanObjConverter must already be open or this line
            // throws NullReferenceException. The 450 x 800 size matches the collapsed picture
            // panel, and button1_Click toggles between this size and 1200 x 800.
            fPadre.Size = new System.Drawing.Size(450, 800);

            // Each protocol branch sets 0. A protocol outside the three keeps the field's default
            // of 0, so the display starts from zero whatever the protocol.
            if (GlobalVar.protocolValue == "RS-232")
            {
                Value_cw_tmp = (ushort)0;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                Value_cw_tmp = (ushort)0;
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                Value_cw_tmp = (ushort)0;
            }

            // The formatted zero replaces the designer's start texts ("0850" and "2128") in all
            // three fields before the user sees them.
            CanObjConverter.UpdateTextBox(Value_cw_tmp, out st_cwhex, out st_cwdec, out st_cwbin);
            this.textBox_HEX.Text = st_cwhex;
            this.textBox_DEC.Text = st_cwdec;
            this.textBox_BIN.Text = st_cwbin;

            // Inicializar comboBox de Mode Of Operation
            this.comboBox_ModeOfOper.Items.Add(ArrayOpMode_Name[0]);
            // Items go in array order, so index 0 is ArrayOpMode_Name[0], index 1 is [1] and index
            // 2 is [2].
            this.comboBox_ModeOfOper.Items.Add(ArrayOpMode_Name[1]);
            this.comboBox_ModeOfOper.Items.Add(ArrayOpMode_Name[2]);
            // Moving the selection from -1 to 0 raises SelectedIndexChanged, which sets the bit 4,
            // 5, 6 and 9 labels for the first mode as soon as the form loads.
            this.comboBox_ModeOfOper.SelectedIndex = 0;
        }

        /// <summary>
        /// The text box_c w_ HEX_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void textBox_cw_HEX_Leave(object sender, EventArgs e)
        {
            ushort nValue_tmp = 0;
            string st_check;

            // Leaving the hex box only validates it. On failure the message returned in st_check
            // is shown and the text is left as typed. Neither branch touches Value_cw_tmp or the
            // other fields; conversion happens on Tab, Enter or the convert button.
            if (!CanObjConverter.Valid_Number_Limits_Hex_Uint16(textBox_HEX.Text, out st_check))
            {
                MessageBox.Show(st_check,
                GlobalVar.WARNING,
                System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else
            {
                UInt16.TryParse(textBox_HEX.Text, out nValue_tmp);

                if (nValue_tmp < 0 && textBox_HEX.Text != "")
                {
                    textBox_HEX.Text = "0";
                    System.Windows.Forms.MessageBox.Show(MessageList.OUTOFRANGE,
                        GlobalVar.WARNING,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                }
                else if (nValue_tmp > 0xFFFF && textBox_HEX.Text != "")
                {
                    textBox_HEX.Text = "FFFF";
                    System.Windows.Forms.MessageBox.Show(MessageList.OUTOFRANGE,
                       GlobalVar.WARNING,
                       System.Windows.Forms.MessageBoxButtons.OK,
                       System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// The text box_c w_ DEC_ leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void textBox_cw_DEC_Leave(object sender, EventArgs e)
        {
            ushort nValue_tmp = 0;
            string st_check;

            // Same check as the hex box, using the decimal limit routine. A rejected value stays
            // in the box and Value_cw_tmp keeps its previous value.
            if (!CanObjConverter.Valid_Number_Limits_Dec_Uint16(textBox_DEC.Text, out st_check))
            {
                MessageBox.Show(st_check,
                GlobalVar.WARNING,
                System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else
            {
                UInt16.TryParse(textBox_DEC.Text, out nValue_tmp);

                if (nValue_tmp < 0 && textBox_DEC.Text != "")
                {
                    textBox_DEC.Text = "0";
                    System.Windows.Forms.MessageBox.Show(MessageList.OUTOFRANGE,
                        GlobalVar.WARNING,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                }
                else if (nValue_tmp > 0xFFFF && textBox_DEC.Text != "")
                {
                    textBox_DEC.Text = "65535";
                    System.Windows.Forms.MessageBox.Show(MessageList.OUTOFRANGE,
                       GlobalVar.WARNING,
                       System.Windows.Forms.MessageBoxButtons.OK,
                       System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }

        private void textBox_cw_BIN_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The text box_c w_ HEX_ key press.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void textBox_cw_HEX_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Tab and Enter act here. Other keys reach the hex box with no conversion, so the
            // display is not refreshed live while typing hex, unlike the decimal box.
            switch (e.KeyChar)
            {
                case '\t':
                case '\r':
                    string st_check;
                    if (!CanObjConverter.Valid_Number_Limits_Hex_Uint16(textBox_HEX.Text, out st_check))
                    {
                        MessageBox.Show(st_check,
                        GlobalVar.WARNING,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                    else
                    {

                        // After the validation passes, the text is turned into a word and
                        // reformatted. The hex box therefore shows UpdateTextBox's form of the
                        // value rather than the exact characters typed.
                        Value_cw_tmp = Utils.HexToWord(textBox_HEX.Text);

                        CanObjConverter.UpdateTextBox(Value_cw_tmp, out st_cwhex, out st_cwdec, out st_cwbin);
                        this.textBox_HEX.Text = st_cwhex;
                        this.textBox_DEC.Text = st_cwdec;
                        this.textBox_BIN.Text = st_cwbin;
                    }
                    break;
            }
        }

        /// <summary>
        /// The text box_c w_ DEC_ key press.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void textBox_cw_DEC_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Utils.IntPosValidaton sees every key first, before the Tab and Enter test and before
            // the deferred conversion is queued.
            Utils.IntPosValidaton(textBox_DEC, e);

            switch (e.KeyChar)
            {
                case '\t':
                case '\r':
                    string st_check;
                    if (!CanObjConverter.Valid_Number_Limits_Dec_Uint16(textBox_DEC.Text, out st_check))
                    {
                        MessageBox.Show(st_check,
                        GlobalVar.WARNING,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Convert.ToUInt16 throws FormatException or OverflowException on text
                        // that is not a number from 0 to 65535. This line relies on
                        // Valid_Number_Limits_Dec_Uint16 having accepted the text.
                        Value_cw_tmp = Convert.ToUInt16(textBox_DEC.Text);
                        CanObjConverter.UpdateTextBox(Value_cw_tmp, out st_cwhex, out st_cwdec, out st_cwbin);
                        this.textBox_HEX.Text = st_cwhex;
                        this.textBox_DEC.Text = st_cwdec;
                        this.textBox_BIN.Text = st_cwbin;
                    }
                    break;

                // KeyPress fires before the character reaches the text box, so the conversion is
                // queued to run once the text box has applied this key.
                default:
                    this.BeginInvoke(new MethodInvoker(btn_Convert_Controlword.PerformClick));
                    break;
            }
        }
        #endregion

        #region RadioButton Field
        /// <summary>
        /// The radio btn_c w_ Dec_ checked changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void radioBtn_cw_Dec_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share radioBtn_cw_panel. Switching raises CheckedChanged on both,
            // so the method runs twice with the same result.
            radioBtn_cw_panel();
        }

        /// <summary>
        /// The radio btn_c w_ Hex_ checked changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void radioBtn_cw_Hex_CheckedChanged(object sender, EventArgs e)
        {
            radioBtn_cw_panel();
        }
        #endregion
        /// <summary>
        /// bSplitTable records whether the picture panel is shown. Each click flips it, uncollapses
        /// or collapses Panel2, and resizes the parent to match. The starting false value pairs
        /// with the collapsed state set in Load.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (bSplitTable == false)
            {
                // Desplegar Tabla Destino
                bSplitTable = true;
                splitContainer_Table.Panel2Collapsed = false;
                fPadre.Size = new System.Drawing.Size(1200, 800);
            }
            else if (bSplitTable == true)
            {
                // Ocultar Tabla Destino 
                bSplitTable = false;
                splitContainer_Table.Panel2Collapsed = true;
                fPadre.Size = new System.Drawing.Size(450, 800);
            }
        }
        #endregion

        #region Field
        /// <summary>
        /// The combo box_ mode of oper_ selected index changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void comboBox_ModeOfOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the bit 4, 5, 6 and 9 labels change with the mode; the other bit labels keep
            // their designer text. The match is by exact string against the MessageList labels.
            string strMode = comboBox_ModeOfOper.SelectedItem.ToString();
            if (strMode == MessageList.LABEL_OPMODE_P402_NONE)
            {
                this.label_bit4.Text = "[Bit 4] " + MessageList.LABEL_CW_BIT_4_NONE;
                this.label_bit5.Text = "[Bit 5] " + MessageList.LABEL_CW_BIT_5_NONE;
                this.label_bit6.Text = "[Bit 6] " + MessageList.LABEL_CW_BIT_6_NONE;
                this.label_bit9.Text = "[Bit 9] " + MessageList.LABEL_CW_BIT_9_NONE;
            }
            else if (strMode == MessageList.LABEL_OPMODE_P402_POS)
            {
                this.label_bit4.Text = "[Bit 4] " + MessageList.LABEL_CW_BIT_4_POS;
                this.label_bit5.Text = "[Bit 5] " + MessageList.LABEL_CW_BIT_5_POS;
                this.label_bit6.Text = "[Bit 6] " + MessageList.LABEL_CW_BIT_6_POS;
                this.label_bit9.Text = "[Bit 9] " + MessageList.LABEL_CW_BIT_9_POS;
            }
            else if (strMode == MessageList.LABEL_OPMODE_P402_VEL)
            {
                this.label_bit4.Text = "[Bit 4] " + MessageList.LABEL_CW_BIT_4_VEL;
                this.label_bit5.Text = "[Bit 5] " + MessageList.LABEL_CW_BIT_5_VEL;
                this.label_bit6.Text = "[Bit 6] " + MessageList.LABEL_CW_BIT_6_VEL;
                this.label_bit9.Text = "[Bit 9] " + MessageList.LABEL_CW_BIT_9_VEL;
            }
            else if (strMode == MessageList.LABEL_OPMODE_P402_TQ)
            {
                this.label_bit4.Text = "[Bit 4] " + MessageList.LABEL_CW_BIT_4_TQ;
                this.label_bit5.Text = "[Bit 5] " + MessageList.LABEL_CW_BIT_5_TQ;
                this.label_bit6.Text = "[Bit 6] " + MessageList.LABEL_CW_BIT_6_TQ;
                this.label_bit9.Text = "[Bit 9] " + MessageList.LABEL_CW_BIT_9_TQ;
            }
            else if (strMode == MessageList.LABEL_OPMODE_P402_HOM)
            {
                this.label_bit4.Text = "[Bit 4] " + MessageList.LABEL_CW_BIT_4_HOM;
                this.label_bit5.Text = "[Bit 5] " + MessageList.LABEL_CW_BIT_5_HOM;
                this.label_bit6.Text = "[Bit 6] " + MessageList.LABEL_CW_BIT_6_HOM;
                this.label_bit9.Text = "[Bit 9] " + MessageList.LABEL_CW_BIT_9_HOM;
            }
            else
            {
                // Any label that matches none of the branches gets the homing texts, the same as
                // the HOM branch.
                this.label_bit4.Text = "[Bit 4] " + MessageList.LABEL_CW_BIT_4_HOM;
                this.label_bit5.Text = "[Bit 5] " + MessageList.LABEL_CW_BIT_5_HOM;
                this.label_bit6.Text = "[Bit 6] " + MessageList.LABEL_CW_BIT_6_HOM;
                this.label_bit9.Text = "[Bit 9] " + MessageList.LABEL_CW_BIT_9_HOM;
            }
        }

        /// <summary>
        /// The btn_c convert_c on_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btn_Convert_Controlword_Click(object sender, EventArgs e)
        {
            // The entry box is chosen by the radio buttons. Only the checked radio's panel is
            // enabled, so this reads the box the user could type in.
            byte[] cwDATA = new byte[100];

            // Convertir Valor ingresado a variable global(16 bits)
            if (radioBtn_Hex.Checked)
            {
                // The hex branch converts without the limits check that the Tab and Enter path
                // runs first.
                Value_cw_tmp = Utils.HexToWord(textBox_HEX.Text);

                CanObjConverter.UpdateTextBox(Value_cw_tmp, out st_cwhex, out st_cwdec, out st_cwbin);
                this.textBox_HEX.Text = st_cwhex;
                this.textBox_DEC.Text = st_cwdec;
                this.textBox_BIN.Text = st_cwbin;
            }
            else if (radioBtn_Dec.Checked)
            {
                ushort nValue_dec;
                // TryParse fails on empty text, non-digits or values above 65535. The early return
                // then leaves the command texts and bit panels showing the last good value. This
                // matters because every ordinary key in the decimal box queues this click, so a
                // cleared box does not reset the display.
                if (!UInt16.TryParse(textBox_DEC.Text, out nValue_dec))
                {
                    return;
                }
                Value_cw_tmp = nValue_dec;
                CanObjConverter.UpdateTextBox(Value_cw_tmp, out st_cwhex, out st_cwdec, out st_cwbin);
                this.textBox_HEX.Text = st_cwhex;
                this.textBox_DEC.Text = st_cwdec;
                this.textBox_BIN.Text = st_cwbin;
            }

            // Copiar Valor de 16 bits en Controlword
            UInt16 temp_controlword = Value_cw_tmp;

            // The command comes from the value masked by P402_CW_BIT_CONTROLWORD_CMD_MASK,
            // compared in turn with each command constant. The first equal constant wins. Bits
            // outside the mask do not affect which command is shown.
            if ((temp_controlword & CanOpenLib.P402_CW_BIT_CONTROLWORD_CMD_MASK) == CanOpenLib.P402_CW_SHUTDOWN_CMD)
            {
                textBox_P402_cw_bit01237.Text = MessageList.ST_P402_CW_CMD_SHUTDOWN;
                textBox_P402_Transition.Text = MessageList.ST_P402_CW_TRAN_SHUTDOWN;
            }
            else if ((temp_controlword & CanOpenLib.P402_CW_BIT_CONTROLWORD_CMD_MASK) == CanOpenLib.P402_CW_SWITCH_ON_CMD)
            {
                textBox_P402_cw_bit01237.Text = MessageList.ST_P402_CW_CMD_SWITCHON;
                textBox_P402_Transition.Text = MessageList.ST_P402_CW_TRAN_SWITCHON;
            }
            else if ((temp_controlword & CanOpenLib.P402_CW_BIT_CONTROLWORD_CMD_MASK) == CanOpenLib.P402_CW_DISABLE_VOLTAGE_CMD)
            {
                textBox_P402_cw_bit01237.Text = MessageList.ST_P402_CW_CMD_DISVOLTAGE;
                textBox_P402_Transition.Text = MessageList.ST_P402_CW_TRAN_DISVOLTAGE;
            }
            else if ((temp_controlword & CanOpenLib.P402_CW_BIT_CONTROLWORD_CMD_MASK) == CanOpenLib.P402_CW_QUICK_STOP_CMD)
            {
                textBox_P402_cw_bit01237.Text = MessageList.ST_P402_CW_CMD_QUICKSTOP;
                textBox_P402_Transition.Text = MessageList.ST_P402_CW_TRAN_QUICKSTOP;
            }
            else if ((temp_controlword & CanOpenLib.P402_CW_BIT_CONTROLWORD_CMD_MASK) == CanOpenLib.P402_CW_DISABLE_OPERATION_CMD)
            {
                textBox_P402_cw_bit01237.Text = MessageList.ST_P402_CW_CMD_DISOPERATION;
                textBox_P402_Transition.Text = MessageList.ST_P402_CW_TRAN_DISOPERATION;
            }
            else if ((temp_controlword & CanOpenLib.P402_CW_BIT_CONTROLWORD_CMD_MASK) == CanOpenLib.P402_CW_ENABLE_OPERATION_CMD)
            {
                textBox_P402_cw_bit01237.Text = MessageList.ST_P402_CW_CMD_ENOPERATION;
                textBox_P402_Transition.Text = MessageList.ST_P402_CW_TRAN_ENOPERATION;
            }
            else
            {
                // With no matching command both boxes are cleared. If the fault reset text is then
                // appended, each box starts with a single space.
                textBox_P402_cw_bit01237.Text = string.Empty;
                textBox_P402_Transition.Text = string.Empty;
            }
            // The fault reset test runs after the command chain and appends to whatever that chain
            // wrote. A value can therefore show a command and fault reset together, separated by a
            // space.
            if ((temp_controlword & CanOpenLib.P402_CW_FAULT_RESET_CMD) == CanOpenLib.P402_CW_FAULT_RESET_CMD)
            {
                textBox_P402_cw_bit01237.Text = textBox_P402_cw_bit01237.Text + " " + MessageList.ST_P402_CW_CMD_FAULTRESET;
                textBox_P402_Transition.Text = textBox_P402_Transition.Text + " " + MessageList.ST_P402_CW_TRAN_FAULTRESET;
            }

            // Each test ANDs one power of two; (0x0000 | n) is just n. A set bit paints its panel
            // Lime and a clear bit LightGray. For 2128 (0x0850, binary 0000 1000 0101 0000), only
            // panels 4, 6 and 11 turn Lime, because 16 + 64 + 2048 = 2128.
            if ((temp_controlword & (0x0000 | 1)) == 1)
            {
                this.panel_Bit_00.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_00.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 2)) == 2)
            {
                this.panel_Bit_01.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_01.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 4)) == 4)
            {
                this.panel_Bit_02.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_02.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 8)) == 8)
            {
                this.panel_Bit_03.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_03.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 16)) == 16)
            {
                this.panel_Bit_04.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_04.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 32)) == 32)
            {
                this.panel_Bit_05.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_05.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 64)) == 64)
            {
                this.panel_Bit_06.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_06.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 128)) == 128)
            {
                this.panel_Bit_07.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_07.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 256)) == 256)
            {
                this.panel_Bit_08.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_08.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 512)) == 512)
            {
                this.panel_Bit_09.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_09.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 1024)) == 1024)
            {
                this.panel_Bit_10.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_10.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 2048)) == 2048)
            {
                this.panel_Bit_11.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_11.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 4096)) == 4096)
            {
                this.panel_Bit_12.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_12.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 8192)) == 8192)
            {
                this.panel_Bit_13.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_13.BackColor = Color.LightGray;
            }
            if ((temp_controlword & (0x0000 | 16384)) == 16384)
            {
                this.panel_Bit_14.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_14.BackColor = Color.LightGray;
            }
            // 32768 is bit 15, the top bit of the ushort, so values of 0x8000 and above light this
            // panel.
            if ((temp_controlword & (0x0000 | 32768)) == 32768)
            {
                this.panel_Bit_15.BackColor = Color.Lime;
            }
            else
            {
                this.panel_Bit_15.BackColor = Color.LightGray;
            }
        }

        /// <summary>
        /// The radio btn_c w_panel.
        /// </summary>
        private void radioBtn_cw_panel()
        {
            // Exactly one entry panel is enabled at a time. The Hex panel starts disabled in the
            // designer while DEC is checked, which matches this rule before any radio event fires.
            if (radioBtn_Hex.Checked == true)
            {
                panel_cw_Hex.Enabled = true;
                panel_cw_Dec.Enabled = false;
            }
            else if (radioBtn_Dec.Checked == true)
            {
                panel_cw_Hex.Enabled = false;
                panel_cw_Dec.Enabled = true;
            }
        }
        #endregion
    }
}
