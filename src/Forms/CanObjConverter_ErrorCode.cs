/*
 * Converts a 16-bit error code typed in decimal or hex and looks up its alarm name. The checked
 * radio button decides which input box is enabled. Pressing Enter or Tab in that box validates the
 * text, rewrites both boxes from UpdateTextBox, and clicks the convert button. The button re-reads
 * the active box and stores the number in Value_err_tmp. It then searches the code list in
 * GlobalVar and shows the name at the matching index.
 */
using TorbeRel.Forms;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class CanObjConverter_ErrorCode : Form
    {
        #region Variabili

        /// <summary>
        /// The parent converter window is looked up by name among the open forms when this form is
        /// built; the Load handler resizes it.
        /// </summary>
        private CanObjConverter fPadre = (CanObjConverter)Application.OpenForms["CanObjConverter"];

        /// <summary>
        /// Holds the last converted value; the key handlers and the convert button each overwrite
        /// it before the lookup reads it.
        /// </summary>
        private UInt16 Value_err_tmp = 0;

        /// <summary>
        /// Filled by UpdateTextBox; only the hex and decimal strings are shown on this form.
        /// </summary>
        private string st_errhex, st_errdec, st_errbin;

        bool bSplitTable = false;
        #endregion

        #region Metodi
        public CanObjConverter_ErrorCode()
        {
            InitializeComponent();
        }

        private void CanObjectCfg_ErrorCode_Load(object sender, EventArgs e)
        {
            // Collapsing the right pane and shrinking the parent to 450x800 leaves only the input
            // and result group visible.
            splitContainer_Table.Panel2Collapsed = true;
            fPadre.Size = new Size(450, 800);
            // Each protocol listed starts at 0, and any other protocol keeps the field's initial 0
            // as well.
            if (GlobalVar.protocolValue == "RS-232")
            {
                Value_err_tmp = 0;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                Value_err_tmp = 0;
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                Value_err_tmp = 0;
            }

            // Writes the formatted starting value into both boxes so they agree before the first
            // edit.
            CanObjConverter.UpdateTextBox(Value_err_tmp, out st_errhex, out st_errdec, out st_errbin);
            textBox_err_HEX.Text = st_errhex;
            textBox_err_DEC.Text = st_errdec;

        }

        /// <summary>
        /// On leaving the hex box the text is only checked and a warning shown; Value_err_tmp and
        /// the decimal box change only on Enter, Tab or the button.
        /// </summary>
        private void textBox_err_HEX_Leave(object sender, EventArgs e)
        {
            UInt16 numero = 0;
            string desc;
            if (!CanObjConverter.Valid_Number_Limits_Hex_Uint16(textBox_err_HEX.Text, out desc))
                MessageBox.Show(desc, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                UInt16.TryParse(textBox_err_HEX.Text, out numero);
                if (numero < 0 && (!(textBox_err_HEX.Text == "")))
                {
                    textBox_err_HEX.Text = "0";
                    MessageBox.Show(MessageList.OUTOFRANGE, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (numero > UInt16.MaxValue && (!(textBox_err_HEX.Text == "")))
                {
                    textBox_err_HEX.Text = "FFFF";
                    MessageBox.Show(MessageList.OUTOFRANGE, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Same check as the hex leave handler, using the decimal limits.
        /// </summary>
        private void textBox_err_DEC_Leave(object sender, EventArgs e)
        {
            UInt16 numero = 0;
            string desc;
            if (!CanObjConverter.Valid_Number_Limits_Dec_Uint16(textBox_err_DEC.Text, out desc))
                MessageBox.Show(desc, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
                UInt16.TryParse(textBox_err_DEC.Text, out numero);
                if (numero < 0 && (!(textBox_err_DEC.Text == "")))
                {
                    textBox_err_DEC.Text = "0";
                    MessageBox.Show(MessageList.OUTOFRANGE, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (numero > UInt16.MaxValue && (!(textBox_err_DEC.Text == "")))
                {
                    textBox_err_DEC.Text = "65535";
                    MessageBox.Show(MessageList.OUTOFRANGE, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

        }

        private void textBox_err_BIN_Leave(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Only Enter and Tab act here; every other key goes to the text box unchanged.
        /// </summary>
        private void textBox_err_HEX_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case '\r':
                case '\t':
                    string desc;
                    if (!CanObjConverter.Valid_Number_Limits_Hex_Uint16(textBox_err_HEX.Text, out desc))
                        MessageBox.Show(desc, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                    {
                        // Valid text is turned into the word value, reformatted into both boxes,
                        // and then the lookup runs through the button click.
                        Value_err_tmp = Utils.HexToWord(textBox_err_HEX.Text);

                        CanObjConverter.UpdateTextBox(Value_err_tmp, out st_errhex, out st_errdec, out st_errbin);
                        textBox_err_HEX.Text = st_errhex;
                        textBox_err_DEC.Text = st_errdec;
                        btn_Convert_ErrorCode.PerformClick();
                    }
                    break;
            }
        }

        /// <summary>
        /// IntPosValidaton sees every key press before the Enter/Tab case is checked.
        /// </summary>
        private void textBox_err_DEC_KeyPress(object sender, KeyPressEventArgs e)
        {
            Utils.IntPosValidaton(textBox_err_DEC, e);
            switch (e.KeyChar)
            {
                case '\r':
                case '\t':
                    string desc;
                    if (!CanObjConverter.Valid_Number_Limits_Dec_Uint16(textBox_err_DEC.Text, out desc))
                        MessageBox.Show(desc, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                    {
                        Value_err_tmp = Convert.ToUInt16(textBox_err_DEC.Text);
                        CanObjConverter.UpdateTextBox(Value_err_tmp, out st_errhex, out st_errdec, out st_errbin);

                        textBox_err_HEX.Text = st_errhex;
                        textBox_err_DEC.Text = st_errdec;

                        // radioBtn_err_panel enables only the checked mode's panel, so the box
                        // that received the key is the one the click handler reads again.
                        btn_Convert_ErrorCode.PerformClick();
                    }
                    break;
            }

        }

        /// <summary>
        /// Both branches refresh Value_err_tmp and the two boxes before the lookup; if neither
        /// radio is checked, the previous Value_err_tmp is looked up.
        /// </summary>
        private void btn_Convert_ErrorCode_Click(object sender, EventArgs e)
        {
            int indexOf_string = -1;
            string errorDescription = "";
            bool isOrdered = false;
            UInt16 valore;

            if (radioBtn_err_Hex.Checked == true)
            {
                //Convert HEX-------------------------------------------------------------
                Value_err_tmp = Utils.HexToWord(textBox_err_HEX.Text);
                CanObjConverter.UpdateTextBox(Value_err_tmp, out st_errhex, out st_errdec, out st_errbin);
                textBox_err_HEX.Text = st_errhex;
                textBox_err_DEC.Text = st_errdec;

            }
            else if (radioBtn_err_Dec.Checked == true)
            {
                //Convert DEC-------------------------------------------------------------
                if (!UInt16.TryParse(textBox_err_DEC.Text, out valore))
                {
                    MessageBox.Show(MessageList.OUTOFRANGE, GlobalVar.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Value_err_tmp = valore;
                CanObjConverter.UpdateTextBox(Value_err_tmp, out st_errhex, out st_errdec, out st_errbin);
                textBox_err_HEX.Text = st_errhex;
                textBox_err_DEC.Text = st_errdec;

            }

            valore = Value_err_tmp;

            textBox_ErrorCode_hex.Text = "0x" + Utils.WordToHexString(valore);

            // The code list and the name list are paired by index: if a value is found at index 3,
            // its name is read from index 3 of the name list. Duplicate codes resolve to the first
            // match.
            isOrdered = GlobalVar.m_listaAllarmiSmartris_ErrorCode.Contains(valore);
            if (isOrdered)
            {
                indexOf_string = GlobalVar.m_listaAllarmiSmartris_ErrorCode.IndexOf(valore);
                textBox_ErrorCode_hex.Text = "0x" + Utils.WordToHexString((UInt16)GlobalVar.m_listaAllarmiSmartris_ErrorCode[indexOf_string]);
                textBox_ErrorCode_Description.Text = GlobalVar.m_listaAllarmiSmartris_ErrorName[indexOf_string];
            }
            else
            {
                // errorDescription is still empty here, so the code box is cleared and the name
                // box shows "unknow".
                textBox_ErrorCode_hex.Text = errorDescription;
                textBox_ErrorCode_Description.Text = "unknow";
            }

        }


        private void textBox_err_HEX_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            radioBtn_err_panel();
        }
        private void radioBtn_err_Dec_CheckedChanged(object sender, EventArgs e)
        {
            radioBtn_err_panel();

        }

        private void btn_OpenPanelDx_Click(object sender, EventArgs e)
        {
        }

        private void radioBtn_err_Bin_CheckedChanged(object sender, EventArgs e)
        {
            radioBtn_err_panel();
        }


        /// <summary>
        /// Enables the panel of the checked radio and disables the other. Both CheckedChanged
        /// handlers call this, so one switch runs it twice with the same end state. At start DEC is
        /// checked and the hex panel is disabled.
        /// </summary>
        private void radioBtn_err_panel()
        {
            if (radioBtn_err_Dec.Checked == true)
            {
                panel_err_Dec.Enabled = true;
                panel_err_Hex.Enabled = false;
            }
            else if (radioBtn_err_Hex.Checked == true)
            {
                panel_err_Dec.Enabled = false;
                panel_err_Hex.Enabled = true;
            }

        }
        #endregion
    }
}
