/*
 * Sets a new node ID and bit rate on a connected drive. It works over an RS-232 serial link or
 * over a CANopen bus through a PEAK USB/CAN adapter, and GlobalVar.protocolValue picks the path.
 * Each path writes the node ID, then the bit rate, and logs every numbered step to the display.
 * When bool_Store is set, each path also saves to EEPROM and resets the drive. A failing step sets
 * bSerError_StoreError or bCanError_StoreError, and the next call then runs a recovery branch
 * instead of the writes. On the CANopen store path the adapter is closed, reopened at the new rate
 * and the drive is looked up at its new node ID before the main form is updated.
 */
using System;
using System.Windows.Forms;
using Peak.Can.Basic;
using TPCANHandle = System.UInt16;


namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        /// <summary>
        /// Runs synchronously: the Sleep calls and 8-second waits block the form, so Refresh is
        /// called after log lines to repaint it during the procedure. The CANopen path stops at the
        /// first failing step with return, while the RS-232 path stops by falling through its
        /// nested else branches.
        /// </summary>
        private void SendConfigNetwork_CANopen()
        {
            // Numbers the log lines and advances after each finished step. With RS-232 and store
            // the labels run 1 to 5: node, baud, store, reset, wait.
            int step = 1;
            string sSdoRicevuto;
            int i;
            TPCANStatus result;
            // Counts seconds in the fixed 8-second waits after a reset or after the adapter is
            // closed.
            int second = 0;

            // Only "RS-232" and "CANopen" are handled; any other value makes the method return
            // without doing anything.
            string protocol = GlobalVar.protocolValue;
            if (protocol == "RS-232")
            {
                // procedura se errore comunicazione
                if (bSerError_StoreError)
                {
                    // Recovery call after an earlier serial failure. The flag is cleared and only
                    // an info box is shown, with nothing sent to the drive, so the following call
                    // runs the write sequence again.
                    bSerError_StoreError = false;
                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                }
                else
                {

                    // Maps the combo box index to kbit/s: index 0 is 1000, 2 is 500 and 8 is 10.
                    // Any other index, including -1 with nothing selected, leaves Set_BaudRate at
                    // its previous value.
                    Set_NodeId = (byte)NumUpDown_SetNewNodeId.Value;
                    if (comboBox_SetNewBaudRate.SelectedIndex == 0) Set_BaudRate = 1000;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 1) Set_BaudRate = 800;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 2) Set_BaudRate = 500;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 3) Set_BaudRate = 250;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 4) Set_BaudRate = 125;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 5) Set_BaudRate = 100;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 6) Set_BaudRate = 50;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 7) Set_BaudRate = 20;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 8) Set_BaudRate = 10;


                    // The configuration is read before the writes and again after them, so the
                    // form reflects the outcome.
                    ReadCurrentConfiguration();

                    SetText(Display_DriveSettings, " ");

                    sSdoRicevuto = "--------------------------------------------- " + Environment.NewLine;
                    sSdoRicevuto = sSdoRicevuto + "Start new Configuration IdNode and BaudRate: ";; ;

                    SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                    AppendText(Message_DriveSettings, sSdoRicevuto + Environment.NewLine, ColorMsgDescription);
                    SetText(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);

                    // The port may have been closed by an earlier failure or by a completed store,
                    // so it is reopened here before the first write.
                    if (!Communication.serialPort1.IsOpen)
                    {
                        Communication.serialPort1.Open();
                    }

                    // The node ID is written before the bit rate, so if the rate write fails the
                    // drive has already accepted the new ID.
                    sSdoRicevuto = step.ToString() + ") Set New Id-Node: " + Set_NodeId.ToString();
                    SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                    Refresh();

                    string sRtxMsg;
                    // Values are sent as four hex digits: node 5 becomes "0005".
                    int toInt = Set_NodeId;                    
                    sRtxMsg = Communication.WriteBlocktoRam(SerialLib.PAR59_ID_NODE, "0001", toInt.ToString("X4"));

                    // An empty reply counts as a failed write. The port is closed and the flag
                    // makes the next call take the recovery branch above.
                    if (sRtxMsg == "")
                    {
                        sSdoRicevuto = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        Communication.serialPort1.Close();
                        bSerError_StoreError = true;
                    }
                    else
                    {
                        // The local parameter table is updated only after the drive accepted the
                        // value, so it matches what was written.
                        SolsanoVar.Par1_64[SolsanoVar.PAR59] = Set_NodeId.ToString();

                        sSdoRicevuto = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        // Short pause between consecutive writes to the drive.
                        System.Threading.Thread.Sleep(100);
                        step++;

                        sSdoRicevuto = step.ToString() + ") Set New BaudRate " + Set_BaudRate.ToString() + " KBit";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                        Refresh();
                        toInt = Set_BaudRate;
                        // The rate uses the same four-hex-digit form, so 500 becomes "01F4" and
                        // 1000 becomes "03E8".
                        sRtxMsg = Communication.WriteBlocktoRam(SerialLib.PAR64_BAUDRATE, "0001", toInt.ToString("X4"));

                        if (sRtxMsg == "")
                        {
                            sSdoRicevuto = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                            Communication.serialPort1.Close();
                            bSerError_StoreError = true;
                        }
                        else
                        {


                            SolsanoVar.Par1_64[SolsanoVar.PAR64] = Set_BaudRate.ToString();

                            sSdoRicevuto = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                            System.Threading.Thread.Sleep(100);

                            step++;

                            // Without store the written values are not saved to EEPROM, no reset
                            // is sent and the serial port stays open. With store, the port is
                            // closed after the reset wait.
                            if (bool_Store == true)  // store
                            {
                                sSdoRicevuto = step.ToString() + ") Store in EEprom " + Environment.NewLine;
                                SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                                Refresh();
                                // An empty reply to the save command aborts with return, skipping
                                // the final configuration read and the success message.
                                sSdoRicevuto = Communication.TxSaveToEEpromCmd();
                                if (sSdoRicevuto == "")
                                {
                                    sSdoRicevuto = "... ERROR! ";
                                    SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                                    Communication.serialPort1.Close();
                                    bSerError_StoreError = true;
                                    return;
                                }
                                System.Threading.Thread.Sleep(100);
                                step++;

                                sSdoRicevuto = step.ToString() + ") Reset Drive ";
                                SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                                Refresh();
                                // The procedure goes on to the wait whatever the reset command
                                // returns.
                                sSdoRicevuto = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
                                step++;

                                second = 0;
                                sSdoRicevuto = step.ToString() + ") Wait " + 8.ToString() + " seconds";
                                SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                                Refresh();

                                // Eight one-second sleeps print "... 1" through "... 8" on one
                                // line. The port is closed only after this wait.
                                while (second < 8)
                                {
                                    System.Threading.Thread.Sleep(1000);
                                    second++;
                                    SetTextAdd(Display_DriveSettings, "... " + second.ToString());
                                    Refresh();
                                }

                                SetTextAdd(Display_DriveSettings, Environment.NewLine);

                                Communication.serialPort1.Close();

                            }
                            // lettura configurazioni 
                            ReadCurrentConfiguration();

                            // Success is reported once both writes are accepted, whether or not
                            // they were stored.
                            sSdoRicevuto = "Procedure Change IdNode and Baudrate Completed  ";
                            SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                            MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);

                        }
                    }
                }

            }
            else if (protocol == "CANopen" )
            {
                // procedura se errore comunicazione
                if (bCanError_StoreError)
                {
                    // CANopen recovery after a failed step. Instead of repeating the writes, the
                    // adapter is closed and reopened using New_BaudRate, which holds the last
                    // accepted bit-rate write.
                    bCanError_StoreError = false;

                    MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
                    
                    step = 1;
                    sSdoRicevuto = "Reinitialize connection USB/CAN ";
                    SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                    Refresh();
                    System.Threading.Thread.Sleep(100);
                    // If closing the adapter fails, the flag is set again so the next call repeats
                    // this recovery.
                    result = PCANBasic.Uninitialize(CanOpenVar.m_PcanHandle);

                    if (result != TPCANStatus.PCAN_ERROR_OK)
                    {
                        bCanError_StoreError = true;
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_IDNODE_BAUD_FAILED);
                    }

                    else
                    {
                        step++;

                        // Marks the interface and the drive as disconnected and zeroes all 128
                        // entries of the node table, indices 0 to 127.
                        CanOpenVar.m_CanInterfaceIsConnected = false;
                        GlobalVar.DriveIsConnectCanProt = false;

                        for (int i2 = 0; i2 < 128; i2++)
                        {
                            CanOpenVar.m_IdNodesConnected[i2] = 0;
                        }


                        // attesa
                        second = 0;
                        // Silent 8-second wait before reopening; unlike the store path, no
                        // countdown is printed.
                        while (second < 8)
                        {
                            System.Threading.Thread.Sleep(1000);
                            second++;

                        }
                        SetTextAdd(Display_DriveSettings, Environment.NewLine);

                        // The PEAK rate is remapped only when the requested rate differs from the
                        // one in use; otherwise the adapter reopens with its previous setting. The
                        // stored selection index follows the combo box order, so 250 kbit gives
                        // PCAN_BAUD_250K and index 3. A rate outside the nine listed updates
                        // m_BaudrateApplication but leaves the interface rate as it was.
                        if (New_BaudRate != CanOpenVar.m_BaudrateApplication)
                        {
                            CanOpenVar.m_BaudrateApplication = New_BaudRate;
                            // baudrate interfaccia usb-can PEAK
                            if (CanOpenVar.m_BaudrateApplication == 1000)
                            {
                                CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_1M;
                                CanOpenVar.m_CanInterfaceSel_baudrate = 0;
                            }
                            else if (CanOpenVar.m_BaudrateApplication == 800)
                            {
                                CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_800K;
                                CanOpenVar.m_CanInterfaceSel_baudrate = 1;
                            }
                            else if (CanOpenVar.m_BaudrateApplication == 500)
                            {
                                CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_500K;
                                CanOpenVar.m_CanInterfaceSel_baudrate = 2;
                            }
                            else if (CanOpenVar.m_BaudrateApplication == 250)
                            {
                                CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_250K;
                                CanOpenVar.m_CanInterfaceSel_baudrate = 3;
                            }
                            else if (CanOpenVar.m_BaudrateApplication == 125)
                            {
                                CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_125K;
                                CanOpenVar.m_CanInterfaceSel_baudrate = 4;
                            }
                            else if (CanOpenVar.m_BaudrateApplication == 100)
                            {
                                CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_100K;
                                CanOpenVar.m_CanInterfaceSel_baudrate = 5;
                            }
                            else if (CanOpenVar.m_BaudrateApplication == 50)
                            {
                                CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_50K;
                                CanOpenVar.m_CanInterfaceSel_baudrate = 6;
                            }
                            else if (CanOpenVar.m_BaudrateApplication == 20)
                            {
                                CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_20K;
                                CanOpenVar.m_CanInterfaceSel_baudrate = 7;
                            }
                            else if (CanOpenVar.m_BaudrateApplication == 10)
                            {
                                CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_10K;
                                CanOpenVar.m_CanInterfaceSel_baudrate = 8;
                            }
                        }



                        // CONNESSIONE INTERFACCIA USB/CAN PEAK
                        result = PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);


                        // On success only the interface flag is set. The drive is not searched for
                        // here, so DriveIsConnectCanProt stays false.
                        if (result == TPCANStatus.PCAN_ERROR_OK)
                        {
                            CanOpenVar.m_CanInterfaceIsConnected = true;
                        }
                        else
                        {
                            bCanError_StoreError = true;
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_IDNODE_BAUD_FAILED);
                        }

                    }
                }
                else
                {
                    // Same index-to-rate mapping as the serial path; an unmatched index keeps the
                    // previous Set_BaudRate.
                    Set_NodeId = (byte)NumUpDown_SetNewNodeId.Value;
                    if (comboBox_SetNewBaudRate.SelectedIndex == 0) Set_BaudRate = 1000;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 1) Set_BaudRate = 800;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 2) Set_BaudRate = 500;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 3) Set_BaudRate = 250;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 4) Set_BaudRate = 125;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 5) Set_BaudRate = 100;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 6) Set_BaudRate = 50;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 7) Set_BaudRate = 20;
                    else if (comboBox_SetNewBaudRate.SelectedIndex == 8) Set_BaudRate = 10;


                    SetText(Display_DriveSettings, " ");

                    // log
                    sSdoRicevuto = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_CONN;
                    // The log header goes both to the step display and to the colored message log.
                    SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                    AppendText(Message_DriveSettings, sSdoRicevuto + Environment.NewLine, ColorMsgDescription);


                    sSdoRicevuto = step.ToString() + ") Set New Id-Node: " + Set_NodeId.ToString();
                    SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                    Refresh();
                    // NEW NODEID
                    i = CanOpenLib.Write_SDO_2000_0(Set_NodeId);
                    // The TX and RX lines are logged after the SDO call returns, whether it
                    // succeeded or not.
                    AppendText(Message_DriveSettings, step.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, step.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                    // A result of 0 counts as success. Index 0x2000 lies in the CANopen
                    // manufacturer-specific range, and New_NodeId records the accepted ID.
                    if (i == 0)
                    {
                        New_NodeId = Set_NodeId;
                        sSdoRicevuto = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        // A failure here sets bCanError_StoreError, so the next call only
                        // reinitialises the adapter instead of retrying the writes.
                        sSdoRicevuto = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        bCanError_StoreError = true;
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_IDNODE_BAUD_FAILED);
                        return;
                    }
                    // Short pause before the next SDO write.
                    System.Threading.Thread.Sleep(100);

                    step++;
                    sSdoRicevuto = step.ToString() + ") Set New BaudRate " + Set_BaudRate.ToString() + " KBit";
                    SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                    Refresh();
                    //NEW BAUDRATE
                    i = CanOpenLib.Write_SDO_2001_0(Set_BaudRate);
                    AppendText(Message_DriveSettings, step.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                    AppendText(Message_DriveSettings, step.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
                    // As with the node ID, a result of 0 counts as success and any other value
                    // aborts.
                    if (i == 0)
                    {
                        // New_BaudRate is used below to reopen the adapter. The adapter is
                        // reopened at this rate only when store is selected.
                        New_BaudRate = Set_BaudRate;
                        sSdoRicevuto = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        sSdoRicevuto = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        bCanError_StoreError = true;
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_IDNODE_BAUD_FAILED);
                        return;
                    }
                    System.Threading.Thread.Sleep(100);
                    step++;

                    // store

                    if (bool_Store == true)  // store
                    {
                        // The store branch saves, resets the node, then closes and reopens the
                        // adapter at the new rate.
                        sSdoRicevuto = step.ToString() + ") Store New Values in EEprom ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                        Refresh();

                        // Object 0x1010 sub-index 1 is the CANopen store-parameters entry for all
                        // parameters, written with the save value from CanOpenLib.
                        i = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE); // "save"
                        AppendText(Message_DriveSettings, step.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
                        AppendText(Message_DriveSettings, step.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);

                        if (i == 0)
                        {
                            sSdoRicevuto = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                            Refresh();
                        }
                        else
                        {
                            sSdoRicevuto = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                            bCanError_StoreError = true;
                            Refresh();
                            // A failed save shows CAN_SETTINGS_PROC_FAILED rather than the ID/baud
                            // failure message used by the other steps.
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        step++;

                        // The label shows m_IdnodeApplication, which is switched to the new ID
                        // only after the drive is found again at the end.
                        sSdoRicevuto = step.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                        Refresh();

                        // Sends the CANopen NMT reset-node command so the drive restarts its
                        // application; 0 counts as success.
                        i = CanOpenLib.NMT_ApplicationReset_Node();
                        AppendText(Message_DriveSettings, step.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);

                        if (i == 0)
                        {
                            sSdoRicevuto = "... SUCCESS! ";
                            SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);

                            Refresh();
                        }
                        else
                        {
                            // This failure returns without setting bCanError_StoreError, so the
                            // next call runs the full write sequence again rather than the
                            // recovery branch.
                            sSdoRicevuto = "... ERROR! ";
                            SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);

                            Refresh();
                            MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_IDNODE_BAUD_FAILED);
                            return;
                        }

                        System.Threading.Thread.Sleep(100);
                        step++;
                    }

                    // Without store the procedure ends here. The adapter stays at its current rate
                    // and the main form keeps the old node ID.
                    if (bool_Store != true)
                    {
                        sSdoRicevuto = "Procedure Change IdNode and Baudrate Completed  ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
                        return;
                    }

                    // disconesso interfaccia 
                    sSdoRicevuto = step.ToString() + ") USB/CAN Interface disconnected ";
                    // If every step succeeds this disconnect line is numbered 6. Step then becomes
                    // 7, and the wait and re-connect lines share 7 because step is not advanced
                    // between them.
                    SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                    Refresh();

                    System.Threading.Thread.Sleep(100);

                    // Closes the adapter so it can be reopened at the rate the drive now uses.
                    result = PCANBasic.Uninitialize(CanOpenVar.m_PcanHandle);
                    if (result == TPCANStatus.PCAN_ERROR_OK)
                    {
                        sSdoRicevuto = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        Refresh();
                    }
                    else
                    {
                        sSdoRicevuto = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        Refresh();
                        bCanError_StoreError = true;
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_IDNODE_BAUD_FAILED);
                        return;
                    }
                    step++;

                    // Same reset of connection flags and of the 128-entry node table as in the
                    // recovery branch.
                    CanOpenVar.m_CanInterfaceIsConnected = false;
                    GlobalVar.DriveIsConnectCanProt = false;


                    for (int i2 = 0; i2 < 128; i2++)
                    {
                        CanOpenVar.m_IdNodesConnected[i2] = 0;
                    }
                    // attesa
                    second = 0;

                    sSdoRicevuto = step.ToString() + ")  Wait " + 8.ToString() + " seconds";
                    SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                    Refresh();

                    // Countdown of eight one-second sleeps, printed as "... 1" to "... 8", before
                    // the adapter is reopened.
                    while (second < 8)
                    {
                        System.Threading.Thread.Sleep(1000);
                        second++;
                        SetTextAdd(Display_DriveSettings, "... " + second.ToString());
                        Refresh();
                    }

                    SetTextAdd(Display_DriveSettings, Environment.NewLine);



                    // CONNESSIONE INTERFACCIA USB/CAN PEAK
                    sSdoRicevuto = step.ToString() + ") USB/CAN Interface re-connected ";
                    SetTextAdd(Display_DriveSettings, sSdoRicevuto);
                    Refresh();

                    // As in the recovery branch, the PEAK rate and selection index are remapped
                    // only when the new rate differs from the current one.
                    if (New_BaudRate != CanOpenVar.m_BaudrateApplication)
                    {
                        CanOpenVar.m_BaudrateApplication = New_BaudRate;
                        // baudrate interfaccia usb-can PEAK
                        if (CanOpenVar.m_BaudrateApplication == 1000)
                        {
                            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_1M;
                            CanOpenVar.m_CanInterfaceSel_baudrate = 0;
                        }
                        else if (CanOpenVar.m_BaudrateApplication == 800)
                        {
                            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_800K;
                            CanOpenVar.m_CanInterfaceSel_baudrate = 1;
                        }
                        else if (CanOpenVar.m_BaudrateApplication == 500)
                        {
                            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_500K;
                            CanOpenVar.m_CanInterfaceSel_baudrate = 2;
                        }
                        else if (CanOpenVar.m_BaudrateApplication == 250)
                        {
                            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_250K;
                            CanOpenVar.m_CanInterfaceSel_baudrate = 3;
                        }
                        else if (CanOpenVar.m_BaudrateApplication == 125)
                        {
                            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_125K;
                            CanOpenVar.m_CanInterfaceSel_baudrate = 4;
                        }
                        else if (CanOpenVar.m_BaudrateApplication == 100)
                        {
                            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_100K;
                            CanOpenVar.m_CanInterfaceSel_baudrate = 5;
                        }
                        else if (CanOpenVar.m_BaudrateApplication == 50)
                        {
                            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_50K;
                            CanOpenVar.m_CanInterfaceSel_baudrate = 6;
                        }
                        else if (CanOpenVar.m_BaudrateApplication == 20)
                        {
                            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_20K;
                            CanOpenVar.m_CanInterfaceSel_baudrate = 7;
                        }
                        else if (CanOpenVar.m_BaudrateApplication == 10)
                        {
                            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_10K;
                            CanOpenVar.m_CanInterfaceSel_baudrate = 8;
                        }
                    }

                    // CONNESSIONE INTERFACCIA USB/CAN PEAK
                    result = PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);

                    // Reopens the adapter with the handle, hardware type, port and interrupt
                    // already held in CanOpenVar.
                    if (result == TPCANStatus.PCAN_ERROR_OK)
                    {
                        sSdoRicevuto = "... SUCCESS! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        Refresh();
                        CanOpenVar.m_CanInterfaceIsConnected = true;
                    }
                    else
                    {
                        sSdoRicevuto = "... ERROR! ";
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        Refresh();
                        bCanError_StoreError = true;
                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_IDNODE_BAUD_FAILED);
                        return;
                    }

                    // Reads object 0x1018 sub-index 1, the CANopen identity vendor ID, from the
                    // new node ID. This checks that the drive answers at its new address and rate.
                    i = CanOpenLib.Read_SDO_1018_1(Set_NodeId.ToString());
                    if (i != 0)
                    {
                        // With no answer, the adapter stays open at the new rate, but the drive is
                        // marked not connected and the application ID and rate keep their old
                        // values.
                        GlobalVar.DriveIsConnectCanProt = false;

                        MessageList.MsgBoxError(MessageList.CAN_SETTINGS_IDNODE_NOTCONN);
                    }
                    else
                    {
                        // Only now are the application node ID and rate switched to the new
                        // values. Init_ReadAllObject reads the drive's objects before the main
                        // form is updated.
                        CanOpenVar.m_IdnodeApplication = Set_NodeId.ToString();
                        CanOpenVar.m_BaudrateApplication = Set_BaudRate;
                        CanOpenLib.Init_ReadAllObject();
                        // The CAN connection becomes the only active one: the RS-232 and Modbus
                        // connection flags are cleared.
                        GlobalVar.ProtocolValueSOLSANO = CanOpenVar.can_ProtocolType;
                        GlobalVar.DriveIsConnectedRS232Protocol = false;
                        GlobalVar.DriveIsConnectedModbusProtocol = false;
                        GlobalVar.DriveIsConnectCanProt = true;

                        //Menù Home
                        fOne.label_MenuHome_IdNodeConnectApp.Text = CanOpenVar.m_IdnodeApplication;
                        fOne.label_MenuHome_baudrateConnectApp.Text = CanOpenVar.m_BaudrateApplication + " Kbit";

                        // When m_fwVersNum is below 225, the profile and command labels are hidden
                        // and a warning text is shown.
                        if (GlobalVar.m_fwVersNum < 225)
                        {
                            fOne.CurrentProfileLbl.Visible = false;
                            fOne.CommandLbl.Visible = false;
                            fOne.label_warning.Text = MessageList.LBL_WARNING_OLD_VERSION;
                            fOne.CurrentProfileLbl.Text = "Velocity or Torque";
                            fOne.setPointLbl.Text = "-";
                        }
                        else
                        {
                            fOne.CurrentProfileLbl.Visible = true;
                            fOne.CommandLbl.Visible = true;
                            fOne.label_warning.Text = "";
                            //Menù Home
                            if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                            {
                                // can_ProtocolType decides which command controls are shown. With
                                // the RS-232 type the Vref panel is shown and the mode panel
                                // hidden; otherwise the reverse applies, and the current mode of
                                // operation is shown through Smartris.
                                fOne.CommandLbl.Text = MessageList.LBL_MAIN_COMMAND_RS232;
                                fOne.CommandLbl.Visible = true;
                                fOne.panel_Vref.Visible = true;
                                fOne.panel_CMD_Mode_comboBox.Visible = true;
                                fOne.panel_CMD_Mode.Visible = false;
                            }
                            else
                            {
                                fOne.CommandLbl.Text = MessageList.LBL_MAIN_COMMAND_CANOPEN;
                                fOne.CommandLbl.Visible = true;
                                fOne.panel_Vref.Visible = false;
                                fOne.panel_CMD_Mode_comboBox.Visible = true;
                                fOne.panel_CMD_Mode.Visible = true;
                                fOne.CurrentProfileLbl.Text = Smartris.Convert_ModeOfOperationDisplay(CanOpenVar.can_ModeOfOperDisplay);
                                fOne.setPointLbl.Text = "-";
                            }
                        }

                        //log
                        sSdoRicevuto = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_CONN + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
                        // Logs completion to both the display and the message log before the
                        // success box.
                        SetTextAdd(Display_DriveSettings, sSdoRicevuto + Environment.NewLine);
                        AppendText(Message_DriveSettings, sSdoRicevuto + Environment.NewLine, ColorMsgDescription);
                        // messaggio informativo connessione
                        CanOpenVar.m_CanInterfaceSel_hw = CanOpenVar.m_PcanHandle;
                        MessageList.MsgBoxSuccess_2stringhe(MessageList.CAN_SUCCESS_IDNODE_CONNECTED, CanOpenVar.m_IdnodeApplication);
                    }
                }
            }
        }

        /// <summary>
        /// bool_Store is true only while the Modbus send runs, so the store branch is taken just
        /// for this button. It is reset to false afterwards for later calls.
        /// </summary>
        private void btn_StoreConfigNetwork_Modbus_Click(object sender, EventArgs e)
        {
            bool_Store = true;
            SendConfigNetwork_Modbus();
            bool_Store = false;
        }

    }  /* END CLASS DriveSettings */
} /* END NAMESPACE */
