/*
 * Runs Send_ProfileParam with bool_Store false, turns any exception into a generic settings-error
 * message, and leaves bool_Store false afterwards.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class DriveSettings
    {
        private void btn_RamProfileParam_Click(object sender, EventArgs e)
        {
            bool_Store = false;
            try
            {
                Send_ProfileParam();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }
            bool_Store = false;
        }
    }
}
