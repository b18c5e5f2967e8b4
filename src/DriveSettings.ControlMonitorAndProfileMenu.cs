/*
 * Handles two parts of the drive settings form: the CANopen node-monitoring setup (heartbeat, node
 * guarding or none) and the profile and polarity page. The store button and the RAM button both
 * run SendControlMonStore and differ only in the shared bool_Store flag, which decides whether the
 * new values are saved and the node is reset. That procedure logs each numbered step to
 * Display_DriveSettings and Message_DriveSettings and stops at the first nonzero return code. The
 * monitoring radio buttons choose which text fields are editable and keep CanOpenVar values in
 * step with them. FillMenu_Prof reads cached values from SerialLib, SolsanoVar and CanOpenVar and
 * shows them in the profile and polarity radio buttons, with S-ramp availability set by firmware
 * number.
 */
using Peak.Can.Basic;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        /// <summary>
        /// Runs the monitoring setup on node CanOpenVar.m_IdnodeApplication as a numbered sequence.
        /// It first writes 0 to both heartbeat and node guarding, then writes the values for the
        /// selected mode, then optionally stores and resets, and finally reads the three monitoring
        /// values back. Any nonzero return code shows an error box and returns, so the later steps
        /// are not sent. Text that Convert cannot parse throws, and the button handlers' catch
        /// deals with it.
        /// </summary>
        private void SendControlMonStore()
        {
            string line;
            // c holds each library call's return code; throughout this method 0 means success and
            // anything else is treated as failure.
            int c;
            // n counts the seconds of the wait that follows the node reset.
            int n = 0;
            int i = 1; // initialize line incremental index

            // Only CANopen carries out the procedure; RS-232 and Modbus just show the
            // work-in-progress box and send nothing.
            if (GlobalVar.protocolValue == "RS-232")
            {
                MessageList.MsgBoxError(MessageList.MSGBOX_GEN_WORKING_PROGRESS);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                MessageList.MsgBoxError(MessageList.MSGBOX_GEN_WORKING_PROGRESS);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // A failed step on the previous run left this flag set, so this call only clears
                // it and shows the restore notice, without sending anything. Example: a write
                // fails and sets the flag; the next click shows the info box and clears the flag;
                // the click after that runs the full sequence again.
                if (bCanError_StoreError)
                {
                    bCanError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }

                else
                {
                    ReadCurrentConfiguration();

                    // The header goes to both the plain display and the coloured message log; each
                    // later step writes its label and result to the display and its Tx/Rx pair to
                    // the log.
                    line = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_DIAGNOSTIC;
                    SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                    AppendText(Message_DriveSettings, line + Environment.NewLine, ColorMsgDescription);

                    // Numbering restarts at 1, and each later step increments i before printing,
                    // so both logs carry matching numbers. Example with Heartbeat selected and
                    // bool_Store set: steps 1 and 2 zero both modes, 3 writes the heartbeat time,
                    // 4 stores, 5 resets and 6 waits.
                    i = 1;
                    // Step 1 writes 0 through Write_SDO_1017_0_id, whichever mode is chosen later.
                    line = i.ToString() + ") " + "Heartbeat Time = 0"; SetTextAdd(Display_DriveSettings, line);
                    this.Refresh();
                    uint uval = 0;
                    c = CanOpenLib.Write_SDO_1017_0_id(uval, CanOpenVar.m_IdnodeApplication);
                    // The Tx/Rx log lines are appended whatever c is; only the display line that
                    // follows shows SUCCESS or ERROR.
                    AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                    if (c == 0)
                    {
                        line = "... SUCCESS! "; SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        // Setting bCanError_StoreError makes the next call skip the sequence and
                        // show the restore notice, and the early return leaves every later step
                        // unsent.
                        line = "... ERROR! "; SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    // A 100 ms pause follows each successful step. The method runs on the UI
                    // thread, so the Refresh calls repaint the progress text before each sleep
                    // blocks the form.
                    Thread.Sleep(100);

                    i++;
                    line = i.ToString() + ") " + "NodeGuarding Time = 0"; SetTextAdd(Display_DriveSettings, line);
                    this.Refresh();
                    uval = 0;
                    // Step 2 writes 0 through Write_SDO_100C_0_id in the same way, so after steps
                    // 1 and 2 both writes have been sent with 0, whatever was set before.
                    c = CanOpenLib.Write_SDO_100C_0_id(uval, CanOpenVar.m_IdnodeApplication);
                    AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    if (c == 0)
                    {
                        line = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                        this.Refresh();
                    }
                    else
                    {
                        line = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                        bCanError_StoreError = true;
                        this.Refresh();
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                        return;
                    }
                    Thread.Sleep(100);

                    i++;
                    // At most one of these branches runs, chosen by the checked radio button. If
                    // none is checked, no mode-specific step is sent, i is still incremented, and
                    // the sequence goes on to the store step.
                    if (rbHeartbeat.Checked)
                    {
                        // Heartbeat mode clears the node guarding fields and their cached values,
                        // so the form and CanOpenVar match the zero written in step 2.
                        txtNGTime.Text = "0";
                        txtLifeTimeF.Text = "0";
                        CanOpenVar.can_NodeGuardingTime = 0;
                        CanOpenVar.can_LifeTimeFactor = 0;

                        line = i.ToString() + ") " + "Heartbeat Time"; SetTextAdd(Display_DriveSettings, line);
                        this.Refresh();
                        // The text must be a whole number from 0 to 65535, or Convert.ToUInt16
                        // throws and the caller shows its settings error box. The result widens
                        // into uval.
                        uval = Convert.ToUInt16(txtHBTime.Text);
                        c = CanOpenLib.Write_SDO_1017_0_id(uval, CanOpenVar.m_IdnodeApplication);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        if (c == 0)
                        {
                            line = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            line = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        Thread.Sleep(100);
                    }



                    else if (rbNodeGuarding.Checked)
                    {
                        // Node guarding mode clears only the heartbeat field and its cache; the
                        // guard time and the life factor come from their text fields in the next
                        // two steps.
                        txtHBTime.Text = "0";
                        CanOpenVar.can_HeartbeatTimeProd = 0;

                        line = i.ToString() + ") " + "NodeGuarding Time"; SetTextAdd(Display_DriveSettings, line);
                        this.Refresh();
                        // The same 0 to 65535 rule applies. An empty or non-numeric field throws
                        // here, before this write is sent.
                        uval = Convert.ToUInt16(txtNGTime.Text);
                        c = CanOpenLib.Write_SDO_100C_0_id(uval, CanOpenVar.m_IdnodeApplication);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        if (c == 0)
                        {
                            line = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            line = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        Thread.Sleep(100);



                        // Node guarding takes two numbered steps, time and then life factor, where
                        // heartbeat takes one, so the store step gets a number one higher.
                        i++;
                        line = i.ToString() + ") " + "Life Time Factor"; SetTextAdd(Display_DriveSettings, line);
                        this.Refresh();
                        // The life factor text is parsed with the same Convert.ToUInt16 rule as
                        // the other fields.
                        uval = Convert.ToUInt16(txtLifeTimeF.Text);
                        c = CanOpenLib.Write_SDO_100D_0_id(uval, CanOpenVar.m_IdnodeApplication);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        if (c == 0)
                        {
                            line = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            line = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                    }
                    else if (rbNone.Checked)
                    {
                        // No-monitoring mode sets all three fields and caches to 0 first, so the
                        // next two steps parse those zeros and send 0 for the guard time and for
                        // the life factor.
                        txtHBTime.Text = "0";
                        txtNGTime.Text = "0";
                        txtLifeTimeF.Text = "0";
                        CanOpenVar.can_HeartbeatTimeProd = 0;
                        CanOpenVar.can_NodeGuardingTime = 0;
                        CanOpenVar.can_LifeTimeFactor = 0;

                        line = i.ToString() + ") " + "NO Diagnostic"; SetTextAdd(Display_DriveSettings, line);
                        this.Refresh();
                        // This reads the "0" just placed in txtNGTime.
                        uval = Convert.ToUInt16(txtNGTime.Text);
                        c = CanOpenLib.Write_SDO_100C_0_id(uval, CanOpenVar.m_IdnodeApplication);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        if (c == 0)
                        {
                            line = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            line = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        Thread.Sleep(100);

                        i++;
                        line = i.ToString() + ") " + "Life Time Factor"; SetTextAdd(Display_DriveSettings, line);
                        this.Refresh();
                        uval = Convert.ToUInt16(txtLifeTimeF.Text);
                        c = CanOpenLib.Write_SDO_100D_0_id(uval, CanOpenVar.m_IdnodeApplication);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        if (c == 0)
                        {
                            line = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            line = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                    }
                    // This pause follows the mode-specific steps. The node guarding and
                    // no-monitoring branches end without their own sleep after the life factor
                    // write, so this pause covers them too; after heartbeat it adds a second
                    // pause.
                    Thread.Sleep(100);

                    i++;
                    // The button handlers set bool_Store: true for the store button and false for
                    // the RAM button. The RAM button therefore skips saving, resetting and waiting
                    // and goes straight to the read-back.
                    if (bool_Store)
                    {
                        line = i.ToString() + ") " + "Store NEW Values in EEprom "; SetTextAdd(Display_DriveSettings, line);
                        this.Refresh();
                        // The save value comes from CanOpenLib.SDO_1010_SAVE. Unlike the writes
                        // above, this write takes no node id argument.
                        uval = CanOpenLib.SDO_1010_SAVE;
                        c = CanOpenLib.Write_SDO_1010_1(uval);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                        if (c == 0)
                        {
                            line = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            line = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            bCanError_StoreError = true;
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        Thread.Sleep(100);

                        i++;
                        line = i.ToString() + ") " + "Reset Node " + CanOpenVar.m_IdnodeApplication; SetTextAdd(Display_DriveSettings, line);
                        this.Refresh();
                        // A failed reset shows the same error box and returns, but unlike the
                        // writes above it leaves bCanError_StoreError unchanged, so the next call
                        // runs the full sequence instead of showing the restore notice.
                        c = CanOpenLib.NMT_ApplicationReset_Node();
                        AppendText(Message_DriveSettings, i.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);
                        if (c == 0)
                        {
                            line = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            this.Refresh();
                        }
                        else
                        {
                            line = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                            this.Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }
                        Thread.Sleep(100);

                        i++;
                        n = 0;
                        // 1 * 8 is 8. The loop sleeps 1000 ms eight times and prints "... 1"
                        // through "... 8" on one line, then ends the line, so the read-back starts
                        // about 8 seconds after the reset.
                        SetTextAdd(Display_DriveSettings, i.ToString() + ") " + "Wait " + 1 * 8 + " seconds" + Environment.NewLine);
                        this.Refresh();
                        while (n < 1 * 8)
                        {
                            Thread.Sleep(1 * 1000);
                            n++;
                            SetTextAdd(Display_DriveSettings, "... " + n.ToString());
                            this.Refresh();
                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);
                    }

                    // Reads back through Read_SDO_100C_0, Read_SDO_100D_0 and Read_SDO_1017_0 in
                    // that order. Each result is checked only for failure: a failure shows the
                    // generic read error and returns before the completion log, without setting
                    // bCanError_StoreError.
                    c = CanOpenLib.Read_SDO_100C_0();
                    if (c == 0)
                    {
                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }
                    c = CanOpenLib.Read_SDO_100D_0();
                    if (c == 0)
                    {
                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }
                    c = CanOpenLib.Read_SDO_1017_0();
                    if (c == 0)
                    {
                    }
                    else
                    {
                        MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
                        return;
                    }

                    // Reached only when every step sent and all three reads returned 0; it logs
                    // completion to both views and shows the success box.
                    line = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_DIAGNOSTIC + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                    SetTextAdd(Display_DriveSettings, line + Environment.NewLine);
                    AppendText(Message_DriveSettings, line + Environment.NewLine, ColorMsgDescription);
                    MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                }
            }
        }

        /// <summary>
        /// Runs the procedure with storing and node reset enabled. The catch takes any exception,
        /// including a parse failure in a text field, so bool_Store is set back to false even when
        /// the procedure throws.
        /// </summary>
        private void btn_ControlMonStore_Click(object sender, EventArgs e)
        {
            bool_Store = true;

            try
            {
                SendControlMonStore();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }

            bool_Store = false;
        }

        /// <summary>
        /// Runs the same procedure with bool_Store false, so the values are written but not stored,
        /// the node is not reset and there is no 8 second wait. Exceptions are handled the same way
        /// as for the store button.
        /// </summary>
        private void btn_ControlMonRam_Click(object sender, EventArgs e)
        {
            bool_Store = false;

            try
            {
                SendControlMonStore();
            }
            catch
            {
                MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_ERR_SETTINGS);
            }

        }
        /// <summary>
        /// CheckedChanged fires both when the button is checked and when it is unchecked, so this
        /// runs in both cases. A heartbeat field that is not a number from 0 to 65535 keeps the
        /// cached time.
        /// </summary>
        private void rbHeartbeat_CheckedChanged(object sender, EventArgs e)
        {
            if (UInt16.TryParse(txtHBTime.Text, out UInt16 hbTime)) CanOpenVar.can_HeartbeatTimeProd = hbTime;
            // Only the heartbeat field stays editable; SendControlMonStore reads it while this
            // button is checked.
            txtNGTime.Enabled = false;
            txtLifeTimeF.Enabled = false;
            txtHBTime.Enabled = true;
        }

        /// <summary>
        /// Copies the cached guard time and life factor into their fields and then parses them
        /// straight back, so the fields and the cache end up holding the same values. Like the
        /// other CheckedChanged handlers, it runs on both check and uncheck, and it makes the
        /// guarding fields editable and locks the heartbeat field.
        /// </summary>
        private void rbNodeGuarding_CheckedChanged(object sender, EventArgs e)
        {
            txtNGTime.Text = CanOpenVar.can_NodeGuardingTime.ToString();
            txtLifeTimeF.Text = CanOpenVar.can_LifeTimeFactor.ToString();

            CanOpenVar.can_NodeGuardingTime = Convert.ToUInt16(txtNGTime.Text);
            CanOpenVar.can_LifeTimeFactor = Convert.ToByte(txtLifeTimeF.Text);

            txtNGTime.Enabled = true;
            txtLifeTimeF.Enabled = true;
            txtHBTime.Enabled = false;
        }

        /// <summary>
        /// No field is used as input in this mode, so all three are locked; SendControlMonStore
        /// writes zeros for this mode whatever their text holds.
        /// </summary>
        private void rbNone_CheckedChanged(object sender, EventArgs e)
        {
            txtNGTime.Enabled = false;
            txtLifeTimeF.Enabled = false;
            txtHBTime.Enabled = false;
        }

        /// <summary>
        ///   Profile and Polarity
        /// </summary>
        /// 
        private void FillMenu_Prof()
        {
            // Fills the profile and polarity page from cached drive values. The outer branch
            // follows the link protocol in GlobalVar.protocolValue; the inner branches follow the
            // drive's configured protocol (SerialLib.ser_Par80_TypeProtocol or
            // CanOpenVar.can_ProtocolType) and set panel visibility and whether the two S-ramp
            // buttons are enabled. Profile values map to buttons as 0 radioBtn_RampEnable, -1
            // radioBtn_RampDisable, -2 radioBtn_SRampJerkLim and -3 radioBtn_SRampNOJerk; any
            // other value unchecks all four.
            ClearAllDisplays();
            // Records the selected tab index in tab_DriveSettings before the page contents change.
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;
            lbl_Profile_Description.Text = DESCRIPTION_LEVEL_0;
            lbl_Polarity_Description.Text = DESCRIPTION_LEVEL_0;
            // Update Menu
            btn_Menu6.BackColor = Color.White;
            btn_Menu6.ForeColor = Color.Black;

            // Both panels start visible; the later branches may hide the profile panel.
            panel_Profile.Visible = true;
            panel_Profile.BackColor = Color.White;
            panel_Polarity.Visible = true;
            panel_Polarity.BackColor = Color.White;

            // RS-232 link: the ramp buttons are set in several passes, and the last pass that
            // matches decides what stays checked.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // With the drive also set to RS-232, flag ser_FlagParam2_b10 decides the profile
                // and is copied into ser_Par74_MotionProfileType (1 gives 0, 0 gives -1), and the
                // S-ramp buttons are disabled whatever the firmware.
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    if (SerialLib.ser_FlagParam2_b10 == 1)
                    {
                        radioBtn_RampEnable.Checked = true;
                        radioBtn_RampDisable.Checked = false;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = false;
                        SerialLib.ser_Par74_MotionProfileType = 0x0000;
                    }
                    else if (SerialLib.ser_FlagParam2_b10 == 0)
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = true;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = false;
                        SerialLib.ser_Par74_MotionProfileType = -1;
                    }

                    // Re-applies the value just derived. If b10 was neither 0 nor 1, Par74 keeps
                    // its earlier value, and only 0 or -1 change the buttons here.
                    if (SerialLib.ser_Par74_MotionProfileType == 0)
                    {
                        radioBtn_RampEnable.Checked = true;
                        radioBtn_RampDisable.Checked = false;
                    }
                    else if (SerialLib.ser_Par74_MotionProfileType == -1)
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = true;
                    }
                    panel_Profile.Visible = true;
                    panel_Polarity.Visible = true;
                    radioBtn_SRampJerkLim.Enabled = false;
                    radioBtn_SRampNOJerk.Enabled = false;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    // With a Modbus-configured drive the S-ramp buttons need firmware 241 or
                    // higher, while the checked-state mapping below already applies from 240.
                    if (GlobalVar.m_fwVersNum < 241)
                    {
                        radioBtn_SRampJerkLim.Enabled = false;
                        radioBtn_SRampNOJerk.Enabled = false;
                    }
                    else
                    {
                        radioBtn_SRampJerkLim.Enabled = true;
                        radioBtn_SRampNOJerk.Enabled = true;
                    }
                    // Loads the profile type from the cached table entry at index PAR74;
                    // Convert.ToInt16 throws if the entry is outside the Int16 range.
                    SerialLib.ser_Par74_MotionProfileType = Convert.ToInt16(SolsanoVar.Par65_128[(int)SolsanoVar.PAR74]);
                    panel_Profile.Visible = true;
                    panel_Polarity.Visible = true;
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        // SRamp not enable for ESW below Rel 2.4.0.
                    }
                    else
                    {
                        if (SerialLib.ser_Par74_MotionProfileType == 0)
                        {
                            radioBtn_RampEnable.Checked = true;
                            radioBtn_RampDisable.Checked = false;
                            radioBtn_SRampJerkLim.Checked = false;
                            radioBtn_SRampNOJerk.Checked = false;
                        }
                        else if (SerialLib.ser_Par74_MotionProfileType == -1)
                        {
                            radioBtn_RampEnable.Checked = false;
                            radioBtn_RampDisable.Checked = true;
                            radioBtn_SRampJerkLim.Checked = false;
                            radioBtn_SRampNOJerk.Checked = false;
                        }
                        else if (SerialLib.ser_Par74_MotionProfileType == -2)
                        {
                            radioBtn_RampEnable.Checked = false;
                            radioBtn_RampDisable.Checked = false;
                            radioBtn_SRampJerkLim.Checked = true;
                            radioBtn_SRampNOJerk.Checked = false;
                        }
                        else if (SerialLib.ser_Par74_MotionProfileType == -3)
                        {
                            radioBtn_RampEnable.Checked = false;
                            radioBtn_RampDisable.Checked = false;
                            radioBtn_SRampJerkLim.Checked = false;
                            radioBtn_SRampNOJerk.Checked = true;
                        }
                        else
                        {
                            radioBtn_RampEnable.Checked = false;
                            radioBtn_RampDisable.Checked = false;
                            radioBtn_SRampJerkLim.Checked = false;
                            radioBtn_SRampNOJerk.Checked = false;
                        }
                    }
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    panel_Profile.Visible = true;
                    panel_Polarity.Visible = true;
                    // With a CANopen-configured drive, the S-ramp buttons are enabled from
                    // firmware 240, and the profile value is not reloaded, so the cached Par74 is
                    // used below.
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        radioBtn_SRampJerkLim.Enabled = false;
                        radioBtn_SRampNOJerk.Enabled = false;
                    }
                    else
                    {
                        radioBtn_SRampJerkLim.Enabled = true;
                        radioBtn_SRampNOJerk.Enabled = true;
                    }
                }

                // This pass runs for every drive protocol, and b10 sets the ramp buttons again.
                // Example with a Modbus-configured drive, firmware 245, b10 = 1 and Par74 = -2:
                // this pass checks radioBtn_RampEnable, then the firmware pass below checks
                // radioBtn_SRampJerkLim and unchecks it, so from firmware 240 on Par74 decides.
                if (SerialLib.ser_FlagParam2_b10 == 1)
                {
                    radioBtn_RampEnable.Checked = true;
                    radioBtn_RampDisable.Checked = false;
                    radioBtn_SRampJerkLim.Checked = false;
                    radioBtn_SRampNOJerk.Checked = false;
                }
                else if (SerialLib.ser_FlagParam2_b10 == 0)
                {
                    radioBtn_RampEnable.Checked = false;
                    radioBtn_RampDisable.Checked = true;
                    radioBtn_SRampJerkLim.Checked = false;
                    radioBtn_SRampNOJerk.Checked = false;
                }
                else
                {
                    // Any other b10 value clears only the two ramp buttons and leaves the S-ramp
                    // buttons as the earlier passes set them.
                    radioBtn_RampEnable.Checked = false;
                    radioBtn_RampDisable.Checked = false;
                }
                // Below firmware 240, b10 alone decides the profile; from 240 on, Par74 overrides
                // it.
                if (GlobalVar.m_fwVersNum < 240)
                {
                    // SRamp not enable for ESW below Rel 2.4.0.
                }
                else
                {
                    if (SerialLib.ser_Par74_MotionProfileType == 0)
                    {
                        radioBtn_RampEnable.Checked = true;
                        radioBtn_RampDisable.Checked = false;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = false;
                    }
                    else if (SerialLib.ser_Par74_MotionProfileType == -1)
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = true;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = false;
                    }
                    else if (SerialLib.ser_Par74_MotionProfileType == -2)
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = false;
                        radioBtn_SRampJerkLim.Checked = true;
                        radioBtn_SRampNOJerk.Checked = false;
                    }
                    else if (SerialLib.ser_Par74_MotionProfileType == -3)
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = false;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = true;
                    }
                    else
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = false;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = false;
                    }
                }
                // Polarity follows ser_FlagParam1_b6: 0 checks positive, 1 checks negative, and
                // any other value leaves both unchecked.
                if (SerialLib.ser_FlagParam1_b6 == 0)
                {
                    radioBtn_PolPos.Checked = true;
                    radioBtn_PolNeg.Checked = false;
                }
                else if (SerialLib.ser_FlagParam1_b6 == 1)
                {
                    radioBtn_PolPos.Checked = false;
                    radioBtn_PolNeg.Checked = true;
                }
                else
                {
                    radioBtn_PolPos.Checked = false;
                    radioBtn_PolNeg.Checked = false;
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Modbus link: visibility and S-ramp enablement depend on the drive protocol
                // (S-ramp from firmware 241), and panel_Profile_Error is shown only for a
                // CANopen-configured drive. That case leaves the S-ramp buttons' Enabled state
                // unchanged.
                if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
                {
                    panel_Profile.Visible = true;
                    panel_Polarity.Visible = true;
                    if (GlobalVar.m_fwVersNum < 241)
                    {
                        radioBtn_SRampJerkLim.Enabled = false;
                        radioBtn_SRampNOJerk.Enabled = false;
                    }
                    else
                    {
                        radioBtn_SRampJerkLim.Enabled = true;
                        radioBtn_SRampNOJerk.Enabled = true;
                    }
                    panel_Profile_Error.Visible = false;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    panel_Profile.Visible = true;
                    panel_Polarity.Visible = true;
                    if (GlobalVar.m_fwVersNum < 241)
                    {
                        radioBtn_SRampJerkLim.Enabled = false;
                        radioBtn_SRampNOJerk.Enabled = false;
                    }
                    else
                    {
                        radioBtn_SRampJerkLim.Enabled = true;
                        radioBtn_SRampNOJerk.Enabled = true;
                    }
                    panel_Profile_Error.Visible = false;
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    panel_Profile.Visible = true;
                    panel_Polarity.Visible = true;
                    panel_Profile_Error.Visible = true;
                }

                // Unlike the RS-232 path, b10 here sets only the two ramp buttons, and
                // ser_Par74_MotionProfileType is used as cached, without being reloaded.
                if (SerialLib.ser_FlagParam2_b10 == 1)
                {
                    radioBtn_RampEnable.Checked = true;
                    radioBtn_RampDisable.Checked = false;
                }
                else if (SerialLib.ser_FlagParam2_b10 == 0)
                {
                    radioBtn_RampEnable.Checked = false;
                    radioBtn_RampDisable.Checked = true;
                }
                else
                {
                    radioBtn_RampEnable.Checked = false;
                    radioBtn_RampDisable.Checked = false;
                }

                if (SerialLib.ser_FlagParam1_b6 == 0)
                {
                    radioBtn_PolPos.Checked = true;
                    radioBtn_PolNeg.Checked = false;
                }
                else if (SerialLib.ser_FlagParam1_b6 == 1)
                {
                    radioBtn_PolPos.Checked = false;
                    radioBtn_PolNeg.Checked = true;
                }
                else
                {
                    radioBtn_PolPos.Checked = false;
                    radioBtn_PolNeg.Checked = false;
                }
                // From firmware 240, the cached Par74 overrides the b10 choice just made, using
                // the same value mapping.
                if (GlobalVar.m_fwVersNum < 240)
                {
                    // SRamp not enable for ESW below Rel 2.4.0.
                }
                else
                {
                    if (SerialLib.ser_Par74_MotionProfileType == 0)
                    {
                        radioBtn_RampEnable.Checked = true;
                        radioBtn_RampDisable.Checked = false;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = false;
                    }
                    else if (SerialLib.ser_Par74_MotionProfileType == -1)
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = true;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = false;
                    }
                    else if (SerialLib.ser_Par74_MotionProfileType == -2)
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = false;
                        radioBtn_SRampJerkLim.Checked = true;
                        radioBtn_SRampNOJerk.Checked = false;
                    }
                    else if (SerialLib.ser_Par74_MotionProfileType == -3)
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = false;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = true;
                    }
                    else
                    {
                        radioBtn_RampEnable.Checked = false;
                        radioBtn_RampDisable.Checked = false;
                        radioBtn_SRampJerkLim.Checked = false;
                        radioBtn_SRampNOJerk.Checked = false;
                    }
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen link: S-ramp enablement depends only on the firmware threshold 240 and
                // is set here and again below with the same result.
                if (GlobalVar.m_fwVersNum < 240)
                {
                    radioBtn_SRampJerkLim.Enabled = false;
                    radioBtn_SRampNOJerk.Enabled = false;
                }
                else
                {
                    radioBtn_SRampJerkLim.Enabled = true;
                    radioBtn_SRampNOJerk.Enabled = true;
                }
                // A Modbus-configured drive hides the profile panel and shows panel_Profile_Error.
                // A protocol value that matches none of the three leaves both panels visible as
                // set at the top and leaves panel_Profile_Error as it was.
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    panel_Profile.Visible = true;
                    panel_Polarity.Visible = true;
                    panel_Profile_Error.Visible = false;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    panel_Profile.Visible = false;
                    panel_Polarity.Visible = true;
                    panel_Profile_Error.Visible = true;
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    panel_Profile.Visible = true;
                    panel_Polarity.Visible = true;
                    panel_Profile_Error.Visible = false;
                }

                if (GlobalVar.m_fwVersNum < 240)
                {
                    radioBtn_SRampJerkLim.Enabled = false;
                    radioBtn_SRampNOJerk.Enabled = false;
                }
                else
                {
                    radioBtn_SRampJerkLim.Enabled = true;
                    radioBtn_SRampNOJerk.Enabled = true;
                }

                // The same profile mapping as above, but read from
                // CanOpenVar.can_MotionProfileType and applied without a firmware check.
                if (CanOpenVar.can_MotionProfileType == 0)
                {
                    radioBtn_RampEnable.Checked = true;
                    radioBtn_RampDisable.Checked = false;
                    radioBtn_SRampJerkLim.Checked = false;
                    radioBtn_SRampNOJerk.Checked = false;
                }
                else if (CanOpenVar.can_MotionProfileType == -1)
                {
                    radioBtn_RampEnable.Checked = false;
                    radioBtn_RampDisable.Checked = true;
                    radioBtn_SRampJerkLim.Checked = false;
                    radioBtn_SRampNOJerk.Checked = false;
                }
                else if (CanOpenVar.can_MotionProfileType == -2)
                {
                    radioBtn_RampEnable.Checked = false;
                    radioBtn_RampDisable.Checked = false;
                    radioBtn_SRampJerkLim.Checked = true;
                    radioBtn_SRampNOJerk.Checked = false;
                }
                else if (CanOpenVar.can_MotionProfileType == -3)
                {
                    radioBtn_RampEnable.Checked = false;
                    radioBtn_RampDisable.Checked = false;
                    radioBtn_SRampJerkLim.Checked = false;
                    radioBtn_SRampNOJerk.Checked = true;
                }
                else
                {
                    radioBtn_RampEnable.Checked = false;
                    radioBtn_RampDisable.Checked = false;
                    radioBtn_SRampJerkLim.Checked = false;
                    radioBtn_SRampNOJerk.Checked = false;
                }

                // Only bit 0x40 decides polarity here: 0x00 and 0x80 give positive, 0x40 and 0xC0
                // give negative, and any other value, such as 0x20, leaves both buttons unchecked.
                if (CanOpenVar.can_Polarity == 0x00 || CanOpenVar.can_Polarity == 0x80)
                {
                    radioBtn_PolPos.Checked = true;
                    radioBtn_PolNeg.Checked = false;
                }
                else if (CanOpenVar.can_Polarity == 0x40 || CanOpenVar.can_Polarity == 0xC0)
                {
                    radioBtn_PolPos.Checked = false;
                    radioBtn_PolNeg.Checked = true;
                }
                else
                {
                    radioBtn_PolPos.Checked = false;
                    radioBtn_PolNeg.Checked = false;
                }
            }
        }

        /// <summary>
        /// Empty handler: setting Checked in FillMenu_Prof raises this event and nothing happens in
        /// response; the same holds for the other empty handlers below.
        /// </summary>
        private void radioBtn_RampEnable_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioBtn_SRampEnable_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioBtn_RampDisable_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioBtn_PolPos_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioBtn_PolNeg_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
