/*
 * Hosts decoder pages inside a side-menu window and offers static number checks and a formatting
 * helper. Each menu click looks up an open page by name or creates one. OpenchildForm then
 * highlights the clicked button through ActivateButton and DisableButton and embeds the page in
 * panelDesktop. currentButton is the shared state that keeps one menu button highlighted. The
 * static validators parse the text, compare it against a range through Utils.GetValueDecimal and
 * report through an out message, which is a single space on success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using ZedGraph;
using System.Text.RegularExpressions;

namespace TorbeRel.Forms
{
    public partial class CanObjConverter : System.Windows.Forms.Form
    {        
        /// <summary>
        /// Resolved once, when the form object is built, by looking up the open form named Form1.
        /// The indexer yields null if none is open, and Load then reads fOne.Form1_Level, so Form1
        /// must be open before this window is constructed.
        /// </summary>
        Form1 fOne = (Form1)Application.OpenForms["Form1"];

        public CanObjConverter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the Load event, after the designer layout, so the size set here replaces the
        /// designer's ClientSize of 1176 by 753.
        /// </summary>
        private void CanObjectConfig_Load(object sender, EventArgs e)
        {
            this.Text = "TorbeRel - Utilities - Object Converter" + fOne.Form1_Level;

            //Default
            this.Size = new System.Drawing.Size(450, 800);

            // DTR is dropped before the port is closed; when the port is already closed nothing is
            // touched.
            if (Communication.serialPort1.IsOpen)
            {
                Communication.serialPort1.DtrEnable = false;
                Communication.serialPort1.Close();
            }
        }

        /// <summary>
        /// Formats one 16-bit value three ways in a single call: the decimal text comes from
        /// ToString, the hex and binary text come from Utils, and a trailing b is appended to the
        /// binary string, so 10 gives "10" and a binary string ending in b.
        /// </summary>
        public static void UpdateTextBox(ushort value, out string st_hex, out string st_dec, out string st_bin)
        {
            st_dec = value.ToString();                    // Output in Decimal Format
            st_hex = Utils.WordToHexString(value);    // Output in Hexadecimal Format
            st_bin = Utils.BinaryStringFromWordValueInv(value)+ "b";             // Output in Binary Format
        }

        /// <summary>
        /// Int32.TryParse runs first, so empty text and values beyond the Int32 range such as
        /// "3000000000" return false with the number message before any range check. The range
        /// branches compare through Utils.GetValueDecimal, not through valueNumber.
        /// </summary>
        public static bool Valid_Number_Limits_Dec_Value_Int32(string value, out string errorMessage)
        {
            int valueNumber = 0;
            if (!Int32.TryParse(value, out valueNumber))
            {
                errorMessage = "value must be a number";
                return false;
            }

            string pattern = @"^([0-9]*|\d*)$";
            Regex check = new Regex(pattern);

            if (check.IsMatch(value))
            {
                errorMessage = "value must be a number";
            }

            if (value.Length == 0)
            {
                errorMessage = "number decimal is required";
                return false;
            }
            else if (Utils.GetValueDecimal(value) <= 0)
            {
                errorMessage = "Out Of Range. Value must be > 0";
                return false;
            }
            else if (Utils.GetValueDecimal(value) > 0x7FFFFFFF)
            {
                errorMessage = "Out Of Range. Value must be < 2147483647 ";
                return false;
            }
            else
            {
                errorMessage = " ";
                return true;
            }
        }
        /// <summary>
        /// Follows the same sequence as the Int32 check, with the upper bound at 32768. The parse
        /// still uses Int32.TryParse, so "40000" parses and is then judged by the range branches.
        /// </summary>
        public static bool Valid_Number_Limits_Dec_Int16(string value, out string errorMessage)
        {
            int valueNumber = 0;
            if (!Int32.TryParse(value, out valueNumber))
            {
                errorMessage = "value must be a number";
                return false;
            }

            string pattern = @"^([0-9]*|\d*)$";
            Regex check = new Regex(pattern);
        
            if (check.IsMatch(value))
            {
                errorMessage = "value must be a number";
            }

            if (value.Length == 0)
            {
                errorMessage = "number decimal is required";
                return false;
            }
            else if (Utils.GetValueDecimal(value) <= 0)
            {
                errorMessage = "Out Of Range. Value must be > 0";
                return false;
            }
            else if (Utils.GetValueDecimal(value) >= 32768)
            {
                errorMessage = "Out Of Range. Value must be < 32768 ";
                return false;
            }
            else
            {
                errorMessage = " ";
                return true;
            }
        }
        /// <summary>
        /// Here the lower branch tests below zero rather than zero or below, so a result of 0 from
        /// Utils.GetValueDecimal goes on to the 0xFFFF bound, which is 65535.
        /// </summary>
        public static bool Valid_Number_Limits_Dec_Uint16(string value, out string errorMessage)
        {
            string  pattern = @"^([0-9]*|\d*)$";
            int     valueNumber = 0;

            if (!Int32.TryParse(value, out valueNumber))
            {
                errorMessage = "value must be a number";
                return false;
            }

            Regex check = new Regex(pattern);

            if (check.IsMatch(value))
            {
                errorMessage = "value must be a number";
            }

            if (value.Length == 0)
            {
                errorMessage = "number decimal is required";
                return false;
            }
            else if (Utils.GetValueDecimal(value) < 0)  
            {
                errorMessage = "Out Of Range. Value must be > 0";
                return false;
            }
            else if (Utils.GetValueDecimal(value) > 0xFFFF)
            {
                errorMessage = "Out Of Range. Value must be < 65535 ";
                return false;
            }
            else
            {
                errorMessage = " ";
                return true;
            }
        }

        public static bool Valid_Number_Limits_Hex_Uint16(string value, out string errorMessage)
        {
            string pattern = @"^0[xX][0-9a-f]{8}$";

            Regex check = new Regex(pattern);

            if (check.IsMatch(value))
            {
                errorMessage = "value must be a hex value";
            }

            errorMessage = " ";
            return true;
        }

        /// <summary>
        /// TopLevel must be false before the form is added to the Controls collection, because
        /// WinForms rejects a top-level form as a child control. Pages opened earlier remain in
        /// panelDesktop.Controls, and BringToFront places this one over them; panelDesktop.Tag
        /// points to the latest page.
        /// </summary>
        private void OpenchildForm(Form childform, object btnSender)
        {
            ActivateButton(btnSender);
            activeForm = childform;
            childform.TopLevel = false;
            childform.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            childform.Dock = System.Windows.Forms.DockStyle.Fill;
            panelDesktop.Controls.Add(childform);
            panelDesktop.Tag = childform;
            childform.Size = panelDesktop.Size;
            childform.BringToFront();
            childform.Show();
        }
        /// <summary>
        /// The menu button currently drawn highlighted. ActivateButton compares against it, so a
        /// repeat click on the same button leaves the styling unchanged.
        /// </summary>
        private Button currentButton;
        private Form activeForm;
        /// <summary>
        /// When the sender is a Button other than currentButton, every menu button is reset first
        /// and only then is the sender painted white with bold black text, so one button appears
        /// selected.
        /// </summary>
        private void ActivateButton(object btnSender)
        {
            foreach (Control c in panel_MenuSx.Controls)
            {
                if (btnSender.GetType() == typeof(Button))
                {
                    if (btnSender != null)
                    {
                        if (currentButton != (Button)btnSender)
                        {
                            DisableButton();
                            currentButton = (Button)btnSender;
                            currentButton.BackColor = System.Drawing.Color.White;
                            currentButton.ForeColor = System.Drawing.Color.Black;
                            currentButton.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Resets every Button in panel_MenuSx to the panel's own background colour (23, 157, 194)
        /// with Gainsboro regular text, so an unselected button blends into the menu strip;
        /// controls that are not buttons are skipped.
        /// </summary>
        private void DisableButton()
        {

            foreach (Control c in panel_MenuSx.Controls)
            {
                if (c.GetType() == typeof(Button))
                {
                    c.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
                    c.ForeColor = System.Drawing.Color.Gainsboro;
                    c.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                }
            }
        }

        private void btn_Menu1_Click(object sender, EventArgs e)
        {
            // Reuses an open form whose Name is CanObjConverter_Statusword; when the lookup returns null,
            // a new statusword page is created. Either way it is embedded with the clicked button
            // highlighted.
            CanObjConverter_Statusword canObjConfig_Sw = (CanObjConverter_Statusword)Application.OpenForms["CanObjConverter_Statusword"];
            if (canObjConfig_Sw == null)
            {
                canObjConfig_Sw = new CanObjConverter_Statusword();
            }
            OpenchildForm(canObjConfig_Sw, sender);
        }

        private void btn_Menu2_Click(object sender, EventArgs e)
        {
            // Same lookup-or-create step as the statusword button, keyed on CanObjConverter_Controlword.
            CanObjConverter_Controlword canObjConfig_Cw = (CanObjConverter_Controlword)Application.OpenForms["CanObjConverter_Controlword"];
            if (canObjConfig_Cw == null)
            {
                canObjConfig_Cw = new CanObjConverter_Controlword();
            }
            OpenchildForm(canObjConfig_Cw, sender);
        }

        private void btn_Menu3_Click(object sender, EventArgs e)
        {
            // Same step again, keyed on CanObjConverter_ErrorCode.
            CanObjConverter_ErrorCode canObjConfig_ErrorCode = (CanObjConverter_ErrorCode)Application.OpenForms["CanObjConverter_ErrorCode"];
            if (canObjConfig_ErrorCode == null)
            {
                canObjConfig_ErrorCode = new CanObjConverter_ErrorCode();
            }
            OpenchildForm(canObjConfig_ErrorCode, sender);
        }


        /// <summary>
        /// Closes the port only if it is open, then closes this window.
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            if (Communication.serialPort1.IsOpen)
            {
                Communication.serialPort1.Close();
            }
            Close();
        }

        /// <summary>
        /// Attached to panelDesktop.Paint by the designer; it draws nothing, so the hosted pages do
        /// all the painting.
        /// </summary>
        private void panelDesktop_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
