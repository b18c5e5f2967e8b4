/*
 * Event handlers for the datasheet form. The read buttons pull the drive configuration through the
 * reader that matches the protocol string in GlobalVar, refresh the configurator display and
 * confirm with a message box. Other handlers export a datasheet file or the object dictionary,
 * close the form, and release designer components on dispose.
 */
using System;
using System.Windows.Forms;
using CsvHelper;

namespace TorbeRel
{
    public partial class Datasheet : Form
    {
        private void label76_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The protocol string must match exactly, including case. The display refresh and success
        /// message run after whichever branch was taken, including when the string matches none of
        /// the three protocols.
        /// </summary>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // ====================================================
            // READ CONFIGURATION
            // ====================================================
            if (GlobalVar.protocolValue == "RS-232")
            {
                SolsanoVar.ReadParam_Rs232_Implement();
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SolsanoVar.ReadParam_Modbus_Implement();
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                CanOpenLib.Init_ReadAllObject();
            }

            // WRITE TO CONFIGURATOR DISPLAY
            WriteDisplayConfiguration();

            // ====================================================
            // SAKRUNAT MSGBOX
            // ====================================================
            MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_READ_ALL_SUCCESS);
        }

        private void ExportDatasheet_Click(object sender, EventArgs e)
        {
            int result = 0;

            // Create datasheet file
            result = FileManagement.CreateFileDatasheet();

            // Only two return values get a reaction: 0 shows the success message and -2 shows an
            // error box owned by the active form. Any other value shows nothing.
            if (result == 0)
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_EXPORT_DATASHEET_SUCCESS);
            }
            else if (result == -2)
            {
                MessageBox.Show(Form.ActiveForm, GlobalVar.m_drive_save_eeprom_failed, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the same steps as ReadButton_Click, so a change to one handler needs the same
        /// change in the other to keep both buttons consistent.
        /// </summary>
        private void btn_ReadButton_Click(object sender, EventArgs e)
        {
            // ====================================================
            // READ CONFIGURATION
            // ====================================================
            if (GlobalVar.protocolValue == "RS-232")
            {
                SolsanoVar.ReadParam_Rs232_Implement();
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SolsanoVar.ReadParam_Modbus_Implement();
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                CanOpenLib.Init_ReadAllObject();
            }

            // WRITE TO CONFIGURATOR DISPLAY
            WriteDisplayConfiguration();

            // ====================================================
            // SAKRUNAT MSGBOX
            // ====================================================
            MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_READ_ALL_SUCCESS);
        }

        private void btn_ObjectDictionary_Click(object sender, EventArgs e)
        {
            Export_ObjectDictionary();
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, so the designer components are
            // released then and not during finalization. components stays null when the designer
            // created none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
