/*
 * Gates each drive command behind a check that the shared serial port is free and the drive
 * answers, and leaves the port open for the command that follows. CheckOkCommunicationSerial
 * switches on a button code, reads GlobalVar.protocolValue to pick the RS-232 or Modbus
 * recognition call, and opens Communication.serialPort1. The RS-232 and Modbus error-exit methods
 * close that same port, and the telltail ones first clear isTellRunning, set isThKilled and reset
 * GlobalVar.TELL_IS_OPEN on the UI thread. The CAN checks return fixed values. Get_AdcRefCfg
 * formats an analog range label, and ReadFirmwareVersion stores the drive version in
 * GlobalVar.m_fwVersNum by the path that matches the protocol.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Peak.Can.Basic;
using System.IO;

namespace TorbeRel.Forms
{
    public partial class frmTellGraph : System.Windows.Forms.Form
    {
        #region events
        /// <summary>
        /// Checks, before a button command runs, that the serial link is free and the drive
        /// answers, then opens the port for the command. It returns false after showing a message
        /// box when any step fails. Each case handles one Globals.BUTTON value. A button not listed
        /// falls through to return true without touching the port.
        /// </summary>
        private bool CheckOkCommunicationSerial(int btn)
        {
            // ok only carries the result. Each failure writes false into it in the same expression
            // that returns, as in return ok = false, which assigns false and yields it. Code
            // reaching the end of the method has therefore passed every check of its case.
            bool ok = true;
            #region check communication
            // btn is an int and each label casts a Globals.BUTTON member, so callers holding the
            // enum must cast it to int. A code with no label here skips every check and reaches
            // the final return, with the port left as it was.
            switch (btn)
            {
                // Telltail refuses to start while the port is already open, because an open port
                // means another command is still running.
                case (int)Globals.BUTTON.BUTTON_TELLTAIL_PRESSED:
                    {
                        //TELLTAIL
                        if (Communication.serialPort1.IsOpen)
                        {
                            // An open port is read as a command in progress, so Telltail is
                            // refused at once. The drive is not checked and the port is not
                            // closed, so whatever holds it keeps it open.
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        else
                        {
                            // The recognition check runs while the port is closed. The protocol is
                            // compared by exact string, so any protocol value other than "RS-232"
                            // or "Modbus" skips the drive check and goes straight to opening the
                            // port.
                            if (GlobalVar.protocolValue == "RS-232")
                            {
                                // DriveRecognized runs before this method's own Open. The Close
                                // after a failed check leaves the port closed, whatever state the
                                // recognition call left it in, so the next button press starts
                                // from a closed port.
                                if (!Communication.DriveRecognized())
                                {
                                    MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }
                            else if (GlobalVar.protocolValue == "Modbus")
                            {
                                // The Modbus path uses SerialLib's connection test and reports
                                // failure with an error box, where the RS-232 path shows a
                                // warning. The two protocols therefore show different message
                                // kinds when their check fails.
                                if (!SerialLib.IsDriveConnectedToModbus())
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }

                            // The outer try exists only to catch the two exception types that the
                            // inner filter lets through, so the inner handler and the outer
                            // handlers never both run for one failure.
                            try
                            {
                                // The port is already known to be closed at this point. The check
                                // is kept so that Open is never called on an open port, which
                                // SerialPort rejects with an exception.
                                if (!Communication.serialPort1.IsOpen)
                                {
                                    // The inner handler takes every exception from Open except
                                    // IOException and UnauthorizedAccessException, which go on to
                                    // the outer typed handlers below so a message is shown.
                                    try
                                    {
                                        // SerialPort.Open throws UnauthorizedAccessException when
                                        // access to the port is denied or it is already held, and
                                        // IOException when the port is in an invalid state. The
                                        // filter passes both to the outer handlers. Other types,
                                        // such as ArgumentException for an invalid port name, are
                                        // caught here.
                                        Communication.serialPort1.Open();
                                    }
                                    catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                    {
                                        // This path shows no message box, so for these exceptions
                                        // the user gets no text, only the false result. It returns
                                        // false directly instead of through ok, with the same
                                        // effect.
                                        Communication.serialPort1.Close();
                                        return false;
                                    }
                                }
                            }
                            catch (IOException)
                            {
                                // IOException from Open is reported as the device not being
                                // connected. This case then closes the port so the next check
                                // begins from a closed port.
                                MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                            catch (UnauthorizedAccessException)
                            {
                                // Telltail shows MSGBOX_GEN_ERR_COM_PORT_BUSY here, while the
                                // other cases show MSGBOX_GEN_ERR_PORT_BUSY for the same
                                // exception. Changing one of these message constants does not
                                // change the other.
                                MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COM_PORT_BUSY);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        // Success leaves serialPort1 open for the command. While it stays open,
                        // pressing any button whose case refuses an open port, such as Telltail,
                        // Reset or the EEPROM buttons, brings the command-running message.
                        break;
                    }
                // Unlike Telltail, Run and Stop go ahead when the port is already open. The checks
                // and the Open call happen only when it is closed, so a command can be sent on a
                // link that is already running.
                case (int)Globals.BUTTON.BUTTON_RUN_PRESSED:
                    {
                        //RUN
                        if (!Communication.serialPort1.IsOpen)
                        {
                            // Inside the closed-port branch the steps match Telltail: protocol
                            // check first, then Open. For example, with protocolValue "Modbus" and
                            // IsDriveConnectedToModbus returning false, the user sees
                            // MODBUS_ERR_HW_FAULT and the method returns false with the port
                            // closed.
                            if (GlobalVar.protocolValue == "RS-232")
                            {
                                if (!Communication.DriveRecognized())
                                {
                                    MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }
                            else if (GlobalVar.protocolValue == "Modbus")
                            {
                                if (!SerialLib.IsDriveConnectedToModbus())
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }

                            try
                            {
                                if (!Communication.serialPort1.IsOpen)
                                {
                                    try
                                    {
                                        Communication.serialPort1.Open();
                                    }
                                    catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                    {
                                        Communication.serialPort1.Close();
                                        return false;
                                    }
                                }
                            }
                            catch (IOException)
                            {
                                // This path returns without closing the port, unlike the Telltail
                                // case above. The same difference shows up in several cases below.
                                MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                                return ok = false;
                            }
                            catch (UnauthorizedAccessException)
                            {
                                // UnauthorizedAccessException means the port could not be taken.
                                // Close is still called so the port ends closed before the false
                                // result.
                                MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        // When the port was already open on entry, the whole block is skipped and
                        // Run returns true without any drive check or protocol test.
                        break;
                    }
                // Stop follows the Run rules, including going ahead on an already open port. It
                // differs from Run only in closing the port when Open throws IOException.
                case (int)Globals.BUTTON.BUTTON_STOP_PRESSED:
                    {
                        //STOP
                        if (!Communication.serialPort1.IsOpen)
                        {
                            if (GlobalVar.protocolValue == "RS-232")
                            {
                                if (!Communication.DriveRecognized())
                                {
                                    MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }
                            else if (GlobalVar.protocolValue == "Modbus")
                            {
                                if (!SerialLib.IsDriveConnectedToModbus())
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }

                            try
                            {
                                if (!Communication.serialPort1.IsOpen)
                                {
                                    try
                                    {
                                        Communication.serialPort1.Open();
                                    }
                                    catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                    {
                                        Communication.serialPort1.Close();
                                        return false;
                                    }
                                }
                            }
                            catch (IOException)
                            {
                                MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                            catch (UnauthorizedAccessException)
                            {
                                // Both Stop failure paths from Open close the port, as Telltail
                                // does.
                                MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        break;
                    }
                // Reset refuses an open port, like Telltail. Its IOException path returns without
                // Close, which matches Run rather than Telltail.
                case (int)Globals.BUTTON.BUTTON_RESET_PRESSED:
                    {
                        //RESET
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        else
                        {
                            if (GlobalVar.protocolValue == "RS-232")
                            {
                                if (!Communication.DriveRecognized())
                                {
                                    MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }
                            else if (GlobalVar.protocolValue == "Modbus")
                            {
                                if (!SerialLib.IsDriveConnectedToModbus())
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }

                            try
                            {
                                if (!Communication.serialPort1.IsOpen)
                                {
                                    try
                                    {
                                        Communication.serialPort1.Open();
                                    }
                                    catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                    {
                                        Communication.serialPort1.Close();
                                        return false;
                                    }
                                }
                            }
                            catch (IOException)
                            {
                                MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                                return ok = false;
                            }
                            catch (UnauthorizedAccessException)
                            {
                                // The port-busy path closes the port, as in every case that
                                // catches UnauthorizedAccessException.
                                MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        break;
                    }
                // Read EEPROM shares the Telltail steps. Like Telltail and Stop, it closes the
                // port on IOException.
                case (int)Globals.BUTTON.BUTTON_READEEPROM_PRESSED:
                    {
                        //READ EEPROM
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        // The Read EEPROM case has no else block after the open-port check. The
                        // early return gives the same result as the nested form used by the other
                        // cases.
                        if (GlobalVar.protocolValue == "RS-232")
                        {
                            if (!Communication.DriveRecognized())
                            {
                                MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        else if (GlobalVar.protocolValue == "Modbus")
                        {
                            if (!SerialLib.IsDriveConnectedToModbus())
                            {
                                MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }

                        try
                        {
                            // The port is known to be closed from the check at the top of the
                            // case. This guard only changes anything if a recognition call left
                            // the port open.
                            if (!Communication.serialPort1.IsOpen)
                            {
                                try
                                {
                                    Communication.serialPort1.Open();
                                }
                                catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                {
                                    Communication.serialPort1.Close();
                                    return false;
                                }
                            }
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }
                case (int)Globals.BUTTON.BUTTON_SAVEEEPROM_PRESSED:
                    {
                        //SAVE EEPROM
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }

                        // Save EEPROM checks the drive only for RS-232. For Modbus and other
                        // protocols it opens the port with no drive check, and it calls Open
                        // directly with no IsOpen guard and no catch-all.
                        if (GlobalVar.protocolValue == "RS-232")
                        {
                            if (!Communication.DriveRecognized())
                            {
                                MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }

                        try
                        {
                            // Open runs with no guard. Exceptions other than IOException and
                            // UnauthorizedAccessException are not caught in this case and reach
                            // the caller of CheckOkCommunicationSerial instead of producing a
                            // false result.
                            Communication.serialPort1.Open();
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            // This IOException path returns without Close, as in Run.
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }
                // The monitor Save EEPROM case repeats the Read EEPROM steps, including the Modbus
                // branch, except that its IOException path does not close the port.
                case (int)Globals.BUTTON.BUTTON_SAVEEEPROM_MONITOR_PRESSED:
                    {
                        //RS232MONITOR - SAVE EEPRI
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        if (GlobalVar.protocolValue == "RS-232")
                        {
                            if (!Communication.DriveRecognized())
                            {
                                MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        else if (GlobalVar.protocolValue == "Modbus")
                        {
                            if (!SerialLib.IsDriveConnectedToModbus())
                            {
                                MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        try
                        {
                            if (!Communication.serialPort1.IsOpen)
                            {
                                try
                                {
                                    Communication.serialPort1.Open();
                                }
                                catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                {
                                    Communication.serialPort1.Close();
                                    return false;
                                }
                            }
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }
                // This and the following monitor cases call Open with no IsOpen guard and no
                // catch-all filter. Only IOException and UnauthorizedAccessException turn into a
                // false result here.
                case (int)Globals.BUTTON.BUTTON_READEEPROM_MONITOR_PRESSED:
                    {
                        //RS232MONITOR - READ EEPRI
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        // The monitor EEPROM commands and the test commands call DriveRecognized
                        // whatever the protocol setting is. They are never routed through the
                        // Modbus check.
                        if (!Communication.DriveRecognized())
                        {
                            MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        try
                        {
                            // For example, if Open throws IOException the user gets
                            // MSGBOX_GEN_ERR_DEVICE_NOT_CONNET and false, with no Close call.
                            // UnauthorizedAccessException brings the port-busy box and a Close.
                            Communication.serialPort1.Open();
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }
                // EEPROM backup uses the same steps as the monitor Read EEPROM case above, and
                // only the button code differs.
                case (int)Globals.BUTTON.BUTTON_EEPROMBACKUP_MONITOR_PRESSED:
                    {
                        //RS232MONITOR - EEPI BACKUP
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        if (!Communication.DriveRecognized())
                        {
                            MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        try
                        {
                            Communication.serialPort1.Open();
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }
                // EEPROM default has the same steps as the backup case, so a change to one of
                // these monitor cases has to be copied into each of the others to keep them alike.
                case (int)Globals.BUTTON.BUTTON_EEPROMDEFAULT_MONITOR_PRESSED:
                    {
                        //RS232MONITOR - EEPI DEFAULT
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        if (!Communication.DriveRecognized())
                        {
                            MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        try
                        {
                            Communication.serialPort1.Open();
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }
                // EEPROM restore is the last of the four monitor cases that share these steps.
                case (int)Globals.BUTTON.BUTTON_EEPROMRESTORE_MONITOR_PRESSED:
                    {
                        //RS232MONITOR - EEPI RESTORE
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        if (!Communication.DriveRecognized())
                        {
                            MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        try
                        {
                            Communication.serialPort1.Open();
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }
                // The output power test, like Run and Stop, returns true when the port is already
                // open, and it checks and opens only when the port is closed. Its drive check is
                // DriveRecognized whatever protocol is set.
                case (int)Globals.BUTTON.BUTTON_TESTMOTORPOW_PRESSED:
                    {
                        //Test Output Power
                        if (!Communication.serialPort1.IsOpen)
                        {
                            if (!Communication.DriveRecognized())
                            {
                                MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                            try
                            {
                                Communication.serialPort1.Open();
                            }
                            catch (IOException)
                            {
                                MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                                return ok = false;
                            }
                            catch (UnauthorizedAccessException)
                            {
                                MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }

                        // With the port open on entry this case does nothing, and the method
                        // returns true.
                        break;
                    }
                // The stop counterpart of the power test refuses an open port, the reverse of the
                // start case above. It closes the port on both failures from Open.
                case (int)Globals.BUTTON.BUTTON_TESTMOTORPOW_STOP_PRESSED:
                    {
                        //Test Output Power STOP
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        if (!Communication.DriveRecognized())
                        {
                            MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        try
                        {
                            Communication.serialPort1.Open();
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }

                // Test mode activation checks the drive with DriveRecognized only, whatever
                // protocol is selected.
                case (int)Globals.BUTTON.BUTTON_TESTMODE_ACTIVATE_PRESSED:
                    {
                        //Test Mode RS-232/Modbus
                        if (Communication.serialPort1.IsOpen)
                        {
                            // Test mode activation uses the monitor steps: it refuses an open
                            // port, calls DriveRecognized, then calls Open directly.
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        if (!Communication.DriveRecognized())
                        {
                            MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        try
                        {
                            Communication.serialPort1.Open();
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                          
                        break;
                    }

                // Both update-release buttons share the Telltail steps, with both protocol checks
                // and the guarded Open. Their IOException paths do not close the port.
                case (int)Globals.BUTTON.BUTTON_UPDATERELEASE_PREV_PRESSED:
                    {
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        else
                        {
                            if (GlobalVar.protocolValue == "RS-232")
                            {
                                if (!Communication.DriveRecognized())
                                {
                                    MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }
                            else if (GlobalVar.protocolValue == "Modbus")
                            {
                                if (!SerialLib.IsDriveConnectedToModbus())
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }
                            try
                            {
                                if (!Communication.serialPort1.IsOpen)
                                {
                                    try
                                    {
                                        Communication.serialPort1.Open();
                                    }
                                    catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                    {
                                        Communication.serialPort1.Close();
                                        return false;
                                    }
                                }
                            }
                            catch (IOException)
                            {
                                MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                                return ok = false;
                            }
                            catch (UnauthorizedAccessException)
                            {
                                MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        break;
                    }
                // This case is the same as the previous one, and only the button code differs.
                case (int)Globals.BUTTON.BUTTON_UPDATERELEASE_NEXT_PRESSED:
                    {
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        else
                        {
                            if (GlobalVar.protocolValue == "RS-232")
                            {
                                if (!Communication.DriveRecognized())
                                {
                                    MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }
                            else if (GlobalVar.protocolValue == "Modbus")
                            {
                                if (!SerialLib.IsDriveConnectedToModbus())
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }
                            try
                            {
                                if (!Communication.serialPort1.IsOpen)
                                {
                                    try
                                    {
                                        Communication.serialPort1.Open();
                                    }
                                    catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                    {
                                        Communication.serialPort1.Close();
                                        return false;
                                    }
                                }
                            }
                            catch (IOException)
                            {
                                MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                                return ok = false;
                            }
                            catch (UnauthorizedAccessException)
                            {
                                MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        break;
                    }
                // Both reference-configuration buttons repeat the Read EEPROM steps, with an early
                // return in place of an else. They do not close the port on IOException.
                case (int)Globals.BUTTON.BUTTON_REFCFG_PREV_PRESSED:
                    {
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        if (GlobalVar.protocolValue == "RS-232")
                        {
                            if (!Communication.DriveRecognized())
                            {
                                MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        else if (GlobalVar.protocolValue == "Modbus")
                        {
                            if (!SerialLib.IsDriveConnectedToModbus())
                            {
                                MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        try
                        {
                            if (!Communication.serialPort1.IsOpen)
                            {
                                try
                                {
                                    Communication.serialPort1.Open();
                                }
                                catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                {
                                    Communication.serialPort1.Close();
                                    return false;
                                }
                            }
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }
                // This case is the same as the previous one, and only the button code differs.
                case (int)Globals.BUTTON.BUTTON_REFCFG_NEXT_PRESSED:
                    {
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                            return ok = false;
                        }
                        if (GlobalVar.protocolValue == "RS-232")
                        {
                            if (!Communication.DriveRecognized())
                            {
                                MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        else if (GlobalVar.protocolValue == "Modbus")
                        {
                            if (!SerialLib.IsDriveConnectedToModbus())
                            {
                                MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
                                Communication.serialPort1.Close();
                                return ok = false;
                            }
                        }
                        try
                        {
                            if (!Communication.serialPort1.IsOpen)
                            {
                                try
                                {
                                    Communication.serialPort1.Open();
                                }
                                catch (Exception ex) when (!(ex is IOException || ex is UnauthorizedAccessException))
                                {
                                    Communication.serialPort1.Close();
                                    return false;
                                }
                            }
                        }
                        catch (IOException)
                        {
                            MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                            return ok = false;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            Communication.serialPort1.Close();
                            return ok = false;
                        }
                        break;
                    }
                // De-init shows the port-busy message when the port is open, where other cases use
                // the command-running message. The port is opened only in RS-232 mode.
                case (int)Globals.BUTTON.BUTTON_DEINITIALIZE_PRESSED:
                    {
                        //DE-INIT
                        if (Communication.serialPort1.IsOpen)
                        {
                            MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                            return ok = false;
                        }
                        else
                        {
                            // Only RS-232 opens the port here, with no IsOpen guard and no
                            // catch-all. A protocolValue that is neither "RS-232" nor "Modbus",
                            // such as "CANopen", skips both branches and reaches the final return
                            // true with the port still closed.
                            if (GlobalVar.protocolValue == "RS-232")
                            {
                                if (!Communication.DriveRecognized())
                                {
                                    MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }

                                try
                                {
                                    Communication.serialPort1.Open();
                                }
                                catch (IOException)
                                {
                                    MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
                                    // The IOException path returns without Close.
                                    return ok = false;
                                }
                                catch (UnauthorizedAccessException)
                                {
                                    MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
                                    Communication.serialPort1.Close();
                                    return ok = false;
                                }
                            }
                            else if (GlobalVar.protocolValue == "Modbus")
                            {
                                // In Modbus mode a warning is shown and the method returns false,
                                // so the caller does not go on with the port closed.
                                MessageBox.Show("The application is set to Modbus Mode. It is not Possibile to de-initialize while the application is set in Modbus Mode.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return ok = false;
                            }
                           
                        }
                        break;
                    }
            }
            #endregion
            // Reached only when no earlier return fired. ok is only ever set to false on a path
            // that returns at once, so this always returns true.
            return ok;
        }

        /// <summary>
        /// Always returns true, so CANopen commands are never blocked by a communication check.
        /// </summary>
        private bool CheckOkCommunicationCanopen(int btn)
        {
            // btn is not read, and every button code gives true.
            return true;
        }

        /// <summary>
        /// Always reports no error.
        /// </summary>
        private bool IsCANinterfaceError()
        {
            return false;
        }
        /// <summary>
        /// Always returns false, because no reconnect is attempted.
        /// </summary>
        public bool ReConnectCanInterface()
        {
            return false;
        }
        #endregion

        #region methods

        #region buttons exit error

        #region RS232 specific
        /// <summary>
        /// Ends the telltail loop after an RS-232 error. It stops the loop, marks the worker thread
        /// as ended, clears the open flag and closes the port.
        /// </summary>
        public void TellButton_Exit_RS232_Error()
        {
            isTellRunning = false; //finish the loop
            isThKilled = true;
            // The flag is set through Invoke, so it is changed on the UI thread. This call blocks
            // until the UI thread runs the delegate, so the method must not be called while the UI
            // thread is waiting on this thread, or the two would deadlock.
            this.Invoke(new MethodInvoker(delegate { GlobalVar.TELL_IS_OPEN = false; }));

            // The port is closed after the loop flags are set, so the loop sees isTellRunning
            // false rather than hitting a closed port.
            Communication.serialPort1.Close();
        }

        /// <summary>
        /// Closes only the port, since Run has no loop flags to reset. Once the port is closed, the
        /// next CheckOkCommunicationSerial call for a button that refuses an open port can pass its
        /// IsOpen test.
        /// </summary>
        public void RunButton_Exit_RS232_Error()
        {
            Communication.serialPort1.Close();
        }

        /// <summary>
        /// This is the same single step as the Run exit. Run and Stop both accept an open port in
        /// the check, so this Close frees the port for the buttons that refuse one.
        /// </summary>
        public void StopButton_Exit_RS232_Error()
        {
            Communication.serialPort1.Close();
        }

        /// <summary>
        /// Reset is refused by the check while the port is open. Without this Close, a Reset that
        /// failed with the port open would block the next Reset.
        /// </summary>
        public void ResetButton_Exit_RS232_Error()
        {
            Communication.serialPort1.Close();
        }
        #endregion

        #region Modbus specific
        /// <summary>
        /// Same shutdown order as the RS-232 telltail exit. Both protocols share serialPort1, so
        /// the same port is closed here.
        /// </summary>
        public void TellButton_Exit_Modbus_Error()
        {
            isTellRunning = false; //finish the loop
            isThKilled = true;
            // Control.Invoke runs the delegate directly when it is already on the UI thread and
            // marshals it there otherwise. Either way the flag is cleared before the port closes.
            this.Invoke(new MethodInvoker(delegate { GlobalVar.TELL_IS_OPEN = false; }));

            Communication.serialPort1.Close();
        }

        /// <summary>
        /// This is identical to the RS-232 run exit, because both protocols use serialPort1.
        /// </summary>
        public void RunButton_Exit_Modbus_Error()
        {
            Communication.serialPort1.Close();
        }

        /// <summary>
        /// Closing the shared port here affects RS-232 and Modbus alike, since there is only one
        /// port object.
        /// </summary>
        public void StopButton_Exit_Modbus_Error()
        {
            Communication.serialPort1.Close();
        }

        /// <summary>
        /// After this Close, the next Reset check finds the port closed and can go on to the Modbus
        /// drive test.
        /// </summary>
        public void ResetButton_Exit_Modbus_Error()
        {
            Communication.serialPort1.Close();
        }
        #endregion
        #region CAN_SDO specific
        public void TellButton_Exit_CanSDO_Error()
        {
         
        }

        public void runButton_Exit_CanSDO_Error()
        {
          
        }
        public void StopButton_Exit_CanSDO_Error()
        {
           
        }

        public void ResetButton_Exit_CanSDO_Error()
        {
            // Invoke with an empty delegate does no work, but it still blocks until the UI thread
            // processes the message.
            this.Invoke(new MethodInvoker(delegate
            {
            }));
        }
        #endregion
        #endregion

        #region miscelaneous
        /// <summary>
        /// Splits the two 16-bit digital input words into the four input functions, with the main
        /// window's code.
        /// </summary>
        public void GetRS232Inputs()
        {
            ((Form1)Application.OpenForms["Form1"]).GetRS232Inputs();
        }

        /// <summary>
        /// Builds the analog input range label, shown as "Range: [...]". Only values 0 to 5 are
        /// known; any other value gives "Range: [error]". thrs is used only for values 4 and 5.
        /// </summary>
        public string Get_AdcRefCfg(int value, int thrs)
        {
            // The opening bracket is written first and the closing one last, so every path, the
            // default included, yields a bracketed string. For example, value 2 gives "Range: [" +
            // LABEL_ADC_REF_CFG_2 + "]".
            string retStr = "Range: [";
            // thrs is in millivolts. For example, 2500 gives 2.5 and is shown as "2.5V". The
            // "0.##" format drops trailing zeros and keeps at most two decimals, so 1234 is shown
            // as "1.23V".
            double v_swingThr = ((float)thrs) / 1000d; //convert from mV to V

            // value picks one of six labels, and only codes 4 and 5 put the threshold in front.
            // For example, value 5 with thrs 1500 gives "Range: [1.5V " + LABEL_ADC_REF_CFG_5 +
            // "]", and value -1 or 6 gives "Range: [error]".
            switch (value)
            {
                case 0:
                    retStr += MessageList.LABEL_ADC_REF_CFG_0;
                    break;
                case 1:
                    retStr += MessageList.LABEL_ADC_REF_CFG_1;
                    break;
                case 2:
                    retStr += MessageList.LABEL_ADC_REF_CFG_2;
                    break;
                case 3:
                    retStr += MessageList.LABEL_ADC_REF_CFG_3;
                    break;
                case 4:
                    // ToString with a custom format uses the current culture, so the decimal
                    // separator can be a comma on some systems, giving "2,5V". thrs 0 gives "0V",
                    // and thrs -500 gives "-0.5V".
                    retStr += v_swingThr.ToString("0.##") + "V " + MessageList.LABEL_ADC_REF_CFG_4;
                    break;
                case 5:
                    retStr += v_swingThr.ToString("0.##") + "V " + MessageList.LABEL_ADC_REF_CFG_5;
                    break;
                default:
                    retStr += "error";
                    break;
            }

            retStr += "]";

            return retStr;
        }
       
        /// <summary>
        /// Reads the drive firmware version over the active protocol and stores it in
        /// GlobalVar.m_fwVersNum. Any other protocol value leaves m_fwVersNum unchanged.
        /// </summary>
        public void ReadFirmwareVersion()
        {
            int result;
            // The four slots hold three version characters and a terminating NUL for the RS-232
            // and CANopen paths.
            char[] fwNumBuffer = new char[4];
            // This starts at 0, so the Modbus path stores the result for 0 when the reply is
            // treated as empty.
            int fwVersionRead = 0;
            byte[] returnValue;


            #region RS-232
            // protocolValue is compared as an exact string, so a value such as "rs-232", or one
            // with a trailing space, matches no branch.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // The version command is sent with data argument "00". The reply text goes through
                // ExtractDataString before its four leading characters are dropped.
                string temp = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");

                temp = Communication.ExtractDataString(temp);

               
                // Drops the first four characters of the extracted payload. A reply of four
                // characters or fewer leaves an empty string for the check below.
                temp = temp.Length > 4 ? temp.Substring(4, temp.Length - 4) : "";


                // An empty payload is taken as no answer. The timeout error is shown, the port is
                // closed, and m_fwVersNum keeps its previous value.
                if (temp == "")
                {
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                }
                else
                {
                    #region temp

                    // Takes every other character (indexes 0, 2 and 4), skipping the separators
                    // between digits. A reply of "1.2.3" after trimming gives "123". The payload
                    // needs at least five characters here, or the indexing throws.
                    fwNumBuffer[0] = temp[0];
                    // The characters are copied as they are, so each version part has to be one
                    // character long. For example, a payload of "10.2.3" gives '1', '.', '.'
                    // rather than three digits.
                    fwNumBuffer[1] = temp[2];
                    fwNumBuffer[2] = temp[4];
                    // The trailing '\0' goes into the string built from the buffer, so
                    // GetValueDecimal receives a four-character string whose last character is
                    // NUL.
                    fwNumBuffer[3] = '\0';

                    GlobalVar.m_fwVersNum = Utils.GetValueDecimal((new string(fwNumBuffer)));
                    #endregion
                }
            }
            #endregion
            #region Modbus
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // The slave address is cast to byte because a Modbus address field is one byte.
                // The second argument selects the holding register that is read.
                returnValue = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_FW_RELASE_CLI_0x01FF);

                // A reply whose first three bytes are all zero is treated as no data, and
                // fwVersionRead stays 0. GetValueDecimal then gets "0" and the stored version is
                // zeroed rather than left as it was.
                if(returnValue[0] == 0 && returnValue[1] == 0 && returnValue[2] == 0)
                {
                }
                else
                {
                    // Only the first value of the split register reply is used as the version
                    // number.
                    fwVersionRead = Modbus.SplitParamsModbus(returnValue, 1)[0];
                }

                // Unlike the other branches, the string passed here has no trailing NUL. For
                // example, fwVersionRead 215 passes "215".
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(fwVersionRead.ToString());
            }
            #endregion
            #region CANopen
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // The SDO result code is not checked. The buffer is filled from
                // can_ManSoftwareVersion whatever the read returned, so a failed read uses
                // whatever that array already held.
                result = CanOpenLib.Read_SDO_100A_0();
                // Only the first three characters of the software version are copied, so the
                // version is assumed to be three digits long.
                fwNumBuffer[0] = CanOpenVar.can_ManSoftwareVersion[0];
                fwNumBuffer[1] = CanOpenVar.can_ManSoftwareVersion[1];
                fwNumBuffer[2] = CanOpenVar.can_ManSoftwareVersion[2];
                fwNumBuffer[3] = '\0';
                // The string keeps the NUL as its fourth character, like the string the RS-232
                // branch passes to GetValueDecimal.
                string temp = new string(fwNumBuffer);
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(temp);
            }

            #endregion
        }
        #endregion
        #endregion
    }
}
