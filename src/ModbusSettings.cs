/*
 * Changes the drive's Modbus link settings (baud rate, parity and stop-bit configuration, slave
 * address) over the shared Communication.serialPort1, then reconnects using them. On load the form
 * opens the port, reads the configuration register, preselects the controls from that reply and
 * from GlobalVar, records the starting selections and closes the port. The save handler, wired to
 * SaveNewCfgButton, writes only the registers that changed, asks the drive to store them and
 * reset, then copies the new values into GlobalVar. The OK handler, button1_Click, reopens the
 * port with GlobalVar's settings, reads the three registers back and fills the open
 * CommunicationForm before closing this form. Each reply is checked the same way: a zero first
 * byte means a timeout, 0x86 in the second byte means an exception code in the third, and an
 * echoed function code means success.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;


namespace TorbeRel
{
    public partial class ModbusSettings : Form
    {
        /// <summary>
        /// Baud-rate combo index captured on load. The save handler compares against it to decide
        /// whether the baud register must be written.
        /// </summary>
        int baudIndex;
        /// <summary>
        /// Configuration combo index captured on load. It is compared the same way, and it is
        /// reused as the configuration code when that register is not rewritten.
        /// </summary>
        int confIndex;
        /// <summary>
        /// Holds the address value itself (1–247 from the numeric range), not a list index. It is
        /// compared with the numeric control's value on save.
        /// </summary>
        int addressIndex;
        public ModbusSettings()
        {
            InitializeComponent();

            // Together with the designer's fixed border and maximum size, this keeps the dialog
            // from being maximized.
            this.MaximizeBox = false;
        }

        private void mBusSettingsChange_Load(object sender, EventArgs e)
        {
            // OK starts disabled and only the save handler enables it, so reconnecting with new
            // settings can only follow a completed write sequence.
            SaveNewCfgButton.Enabled = true;
            OkButton.Enabled = false;
            cancelButton.Enabled = true;
            int i;
            
            Int16 baudRateValue = 0;


            // The port is shared through the static Communication class. If it is already open,
            // the form shows an error and leaves the controls unfilled but stays open.
            if (Communication.serialPort1.IsOpen == true)
            {
                MessageBox.Show("Serial Port is Busy.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // When opening fails, the form closes itself, unlike the busy case above, which
                // leaves it open.
                Communication.serialPort1.Open();
            }
            catch (System.IO.IOException)
            {
                MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_CONNECT);
                Communication.serialPort1.Close();
                Close();
                return;
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show("COM Port is Busy.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Communication.serialPort1.Close();
                Close();
                return;

            }

            // The request goes to the slave address currently in GlobalVar. Index 0 of the reply
            // is checked for a timeout, index 1 for the function code and index 2 for an exception
            // code.
            byte[] auReadParWords = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_COMSETTINGS_0x002B);

            // A zero first byte is treated as no reply, so the port is closed and the combos stay
            // unselected.
            if ((auReadParWords[0] == 0) || ((auReadParWords[0] == 0) && (auReadParWords[1] == 0) && (auReadParWords[2] == 0)))
            {
                MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return;
            }

            // 0x86 in the function slot marks an exception reply, and the third byte picks the
            // message. After the message, control falls through to the selection below with
            // baudRateValue still 0.
            if (auReadParWords[1] == 0x86)
            {
                if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_02)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_04)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_06)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
                }
            }
            else if (auReadParWords[1] == 0x03)
            {
                int iReadParWord;

                // SplitParamsModbus turns the reply into register values, starting from byte 1.
                // Element 0 is the one register requested.
                iReadParWord = Modbus.SplitParamsModbus(auReadParWords, 1)[0];

                // The register holds the configuration code; GlobalVar keeps the parity name of
                // the link in use.
                baudRateValue = (Int16)iReadParWord;
            }
            else
            {
                MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
                Communication.serialPort1.Close();
                return;
            }
            // Codes 0, 1 and 2 select the configuration item at the same position, so the designer
            // list order must match the drive's codes: 0 = None/2 stop, 1 = Odd/1 stop, 2 = Even/1
            // stop. Any other code leaves the selection unchanged.
            switch (baudRateValue)
            {
                case 0:
                    {
                        Modbus_confChangeFlatComboBox.SelectedIndex = 0;
                        break;
                    }
                case 1:
                    {
                        Modbus_confChangeFlatComboBox.SelectedIndex = 1;
                        break;
                    }
                case 2:
                    {
                        Modbus_confChangeFlatComboBox.SelectedIndex = 2;
                        break;
                    }
            }
            // This is recorded after the selection, so the save handler compares against what the
            // user actually saw.
            confIndex=Modbus_confChangeFlatComboBox.SelectedIndex;
            i = Modbus_baudRateFlatComboBox.Items.Count;

            // The baud combo holds decimal strings. The loop selects the first item whose text
            // equals GlobalVar's rate, e.g. a rate of 19200 matches item 1.
            for (int i1 = 0; i1 < i; i1++)

            {

                if (Modbus_baudRateFlatComboBox.Items[i1].ToString() == GlobalVar.Modbus_baudValue.ToString())
                {
                    Modbus_baudRateFlatComboBox.SelectedIndex = i1;
                    baudIndex = i1;
                    break;
                }
            }

            // This value must lie within the control's 1–247 range, because NumericUpDown throws
            // for values outside Minimum and Maximum.
            Modbus_mBusAddressNumericUpDown.Value = GlobalVar.Modbus_addressValue;
            addressIndex = (int)Modbus_mBusAddressNumericUpDown.Value;

            // The port is released again, so it is closed between user actions.
            Communication.serialPort1.Close();
        }
        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Closes without writing anything. Neither GlobalVar nor the drive has been changed at
            // this point.
            Close();
        }

        /// <summary>
        /// The baud, configuration and address registers are written in that order, each only if it
        /// changed. Then comes a store command, a 5 s wait and a reset command. Every request goes
        /// to the address GlobalVar held on entry, because GlobalVar is updated only at the very
        /// end.
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            // Text of the chosen baud item, which the switch below maps to the register code.
            string baudRateValue = Modbus_baudRateFlatComboBox.Items[Modbus_baudRateFlatComboBox.SelectedIndex].ToString();
            ushort cWriteWord = 0;
            int readPar =0;
            int nBaudRate = 0;
            int nAddress = 0;
            int nComSetting = 0;

            byte[] auReadParWords;

            // Nothing is sent when all three inputs still equal their load-time values.
            if ((Modbus_baudRateFlatComboBox.SelectedIndex == baudIndex) && (Modbus_confChangeFlatComboBox.SelectedIndex == confIndex) && (Modbus_mBusAddressNumericUpDown.Value == addressIndex))
            {
                MessageBox.Show("No Changes Performed.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Shows old and new values side by side. Cancel aborts before the port is touched.
            if (MessageBox.Show("Warning! After the parameter change you need to change communication settings from Communication Settings Window to be able to use the drive with the new communication parameters. " + "click OK to go ahead with Parameter Change or click Cancel to stop operation." + "\n" + "\n" + "Baud Rate: " + GlobalVar.Modbus_baudValue + " =>" + Modbus_baudRateFlatComboBox.Items[Modbus_baudRateFlatComboBox.SelectedIndex].ToString() + "\n" + "COM Settings: Parity " + GlobalVar.Modbus_parityBitsValue + ", " + GlobalVar.Modbus_stopBitsValue + " Stop Bits => " + Modbus_confChangeFlatComboBox.Items[Modbus_confChangeFlatComboBox.SelectedIndex].ToString() + "\n" + "Address: " + GlobalVar.Modbus_addressValue + " => " + Modbus_mBusAddressNumericUpDown.Value.ToString(), "Warning!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                return;
            }

            if (Communication.serialPort1.IsOpen == true)
            {
                MessageBox.Show("Serial Port is Busy.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                Communication.serialPort1.Open();
            }
            catch (System.IO.IOException)
            {
                MessageBox.Show("Device not correctly connected.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Communication.serialPort1.Close();
                Close();
                return;
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show("COM Port is Busy.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Communication.serialPort1.Close();
                Close();
                return;

            }
            // The baud register is written only when the selection differs from the one captured
            // on load.
            if (!(Modbus_baudRateFlatComboBox.SelectedIndex == baudIndex))
            {
            // The drive code is the baud rate divided by 100, e.g. "57600" gives 576 and "115200"
            // gives 1152.
            switch (baudRateValue)
            {
                case "9600":
                    {
                        cWriteWord = 96;
                        break;
                    }
                case "19200":
                    {
                        cWriteWord = 192;
                        break;
                    }
                case "38400":
                    {
                        cWriteWord = 384;
                        break;
                    }
                case "57600":
                    {
                        cWriteWord = 576;
                        break;
                    }
                case "115200":
                    {
                        cWriteWord = 1152;
                        break;
                    }
            }

            // Function 06 single-register write. A successful reply echoes 0x06 in the function
            // slot.
            auReadParWords = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_BAUDRATE_0x0035, cWriteWord);

            if ((auReadParWords[0] == 0) || ((auReadParWords[0] == 0) && (auReadParWords[1] == 0) && (auReadParWords[2] == 0)))
            {
                MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return;
            }

            if (auReadParWords[1] == 0x86)
            {
                if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_02)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_04)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_06)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
                }
            }
            else if (auReadParWords[1] == 0x06)
            {
                readPar = Modbus.SplitParamsModbus(auReadParWords, 1)[0];
                // Rebuilds the rate from the code for GlobalVar: 576 * 100 = 57600. The largest
                // code, 1152, gives 115200, which fits easily in an int.
                nBaudRate = ((short)cWriteWord * 100);
            }
            else
            {
                MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
                Communication.serialPort1.Close();
                return;
            }
                // Short pause before the next request on the same port.
                Thread.Sleep(100);
            }
            else
            {
                // An unchanged baud rate keeps the rate already stored in GlobalVar.
                nBaudRate = GlobalVar.Modbus_baudValue;
            }
            
            if (!(Modbus_confChangeFlatComboBox.SelectedIndex == confIndex))
            {
                // The configuration code sent equals the combo index (0, 1 or 2), the same mapping
                // the load handler uses when reading.
                switch (Modbus_confChangeFlatComboBox.SelectedIndex)
                {
                    case 0:
                        {
                            cWriteWord = 0;
                            break;
                        }
                    case 1:
                        {
                            cWriteWord = 1;
                            break;
                        }
                    case 2:
                        {
                            cWriteWord = 2;
                            break;
                        }
                }
            auReadParWords = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_COMSETTINGS_0x002B, cWriteWord);

            if ((auReadParWords[0] == 0) || ((auReadParWords[0] == 0) && (auReadParWords[1] == 0) && (auReadParWords[2] == 0)))
            {
                MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return;
            }

            if (auReadParWords[1] == 0x86)
            {
                if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_02)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_04)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_06)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
                }
            }
            else if (auReadParWords[1] == 0x06)
            {
                readPar = Modbus.SplitParamsModbus(auReadParWords, 1)[0];
                // The code written here later decides which parity and stop-bit strings go into
                // GlobalVar.
                nComSetting = cWriteWord;
            }
            else
            {
                MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
                Communication.serialPort1.Close();
                return;
            }
                Thread.Sleep(100);
            }
            else {
                // An unchanged configuration reuses the index captured on load.
                nComSetting = confIndex;
                }

            if (!(Modbus_mBusAddressNumericUpDown.Value ==addressIndex))
            {
                // The address comes from the numeric control, limited to 1–247, so it fits in the
                // ushort register value.
                cWriteWord =(ushort) Modbus_mBusAddressNumericUpDown.Value;
                // GlobalVar still holds the previous address here. It is replaced only after the
                // reset command below.
                auReadParWords = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_ADDRESS_0x0028, cWriteWord);

                if ((auReadParWords[0] == 0) || ((auReadParWords[0] == 0) && (auReadParWords[1] == 0) && (auReadParWords[2] == 0)))
                {
                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                    Communication.serialPort1.Close();
                    return;
                }

                if (auReadParWords[1] == 0x86)
                {
                    if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_01)
                    {
                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                    }
                    else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_02)
                    {
                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
                    }
                    else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_03)
                    {
                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                    }
                    else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_04)
                    {
                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
                    }
                    else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_06)
                    {
                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
                    }
                }
                else if (auReadParWords[1] == 0x06)
                {
                    readPar = Modbus.SplitParamsModbus(auReadParWords, 1)[0];
                    nAddress = cWriteWord;
                }
                else
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
                    Communication.serialPort1.Close();
                    return;
                }
                Thread.Sleep(100);
            }
            else
            {
                nAddress = GlobalVar.Modbus_addressValue;
            }
            // Writes 1 to the store register. This runs after any combination of changes, even
            // when only one register was written.
            auReadParWords = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SAVE_E2P_0x0000, 1);

            if ((auReadParWords[0] == 0) || ((auReadParWords[0] == 0) && (auReadParWords[1] == 0) && (auReadParWords[2] == 0)))
            {
                MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return;
            }

            if (auReadParWords[1] == 0x86)
            {
                if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_02)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_04)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_06)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
                }
            }
            else if (auReadParWords[1] == 0x06)
            {
                readPar = Modbus.SplitParamsModbus(auReadParWords, 1)[0];
            }
            else
            {
                MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
                Communication.serialPort1.Close();
                return;
            }

            // A 5 s pause separates the store command from the reset request.
            Thread.Sleep(5000);
             // The reset request's reply is assigned, and the success message follows directly.
             auReadParWords = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, 1);
                MessageList.MsgBoxInfo(MessageList.MODBUS_SUCCESS_SAVED_EEPROM);
            // GlobalVar takes the new values only now, after every write. button1_Click later
            // reads them to reconfigure the port.
            GlobalVar.Modbus_baudValue = nBaudRate;
            GlobalVar.Modbus_addressValue =(ushort) nAddress;

            // Maps the configuration code back to GlobalVar's parity and stop-bit strings, using
            // the same order as the combo items. A code outside 0–2 leaves the strings as they
            // were.
            if (nComSetting == 0)
            {
                GlobalVar.Modbus_parityBitsValue = "None";
                GlobalVar.Modbus_stopBitsValue = "2";
            }
            else if (nComSetting == 1)
            {
                GlobalVar.Modbus_parityBitsValue = "Odd";
                GlobalVar.Modbus_stopBitsValue = "1";
            }
            else if (nComSetting == 2)
            {
                GlobalVar.Modbus_parityBitsValue = "Even";
                GlobalVar.Modbus_stopBitsValue = "1";
            }

                // Enabling OK and disabling Cancel leads the user to reconnect with the new
                // settings instead of simply closing.
                Communication.serialPort1.Close(); 
                SaveNewCfgButton.Enabled = true;
                OkButton.Enabled = true;
                cancelButton.Enabled = false;
            }

        /// <summary>
        /// Reached through the OK button. It reconfigures the shared port from GlobalVar and reads
        /// the address, baud and configuration registers back into SerialLib fields. It then copies
        /// those values into the CommunicationForm controls and closes this form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            // The open CommunicationForm is looked up by name in Application.OpenForms. Its
            // controls receive the read-back values below.
            CommunicationForm form1 = (CommunicationForm)Application.OpenForms["CommunicationForm"];

            // SerialPort does not allow PortName to change while the port is open, so any open
            // session is closed first.
            if (Communication.serialPort1.IsOpen == true)
            {

                Communication.serialPort1.Close();
            }

            Communication.serialPort1.BaudRate = GlobalVar.Modbus_baudValue;
            Communication.serialPort1.PortName = GlobalVar.Modbus_comValue;
            Communication.serialPort1.ReadTimeout = GlobalVar.Modbus_timeoutValue;

            // Only "1" and "2" change the stop bits, and any other string keeps the port's current
            // setting. The parity and data-bit switches below follow the same pattern.
            switch (GlobalVar.Modbus_stopBitsValue)
            {
                case "1":
                    {
                        Communication.serialPort1.StopBits = StopBits.One;
                        break;
                    }
                case "2":
                    {
                        Communication.serialPort1.StopBits = StopBits.Two;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }


            switch (GlobalVar.Modbus_parityBitsValue)
            {
                case "None":
                    {
                        Communication.serialPort1.Parity = Parity.None;
                        break;
                    }
                case "Even":
                    {
                        Communication.serialPort1.Parity = Parity.Even;
                        break;
                    }
                case "Odd":
                    {
                        Communication.serialPort1.Parity = Parity.Odd;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            // Data bits come from GlobalVar, but this form never changes that value.
            switch (GlobalVar.Modbus_dataBitsValue)
            {
                case "7":
                    {
                        Communication.serialPort1.DataBits = 7;
                        break;
                    }
                case "8":
                    { 
                        Communication.serialPort1.DataBits = 8;
                        break;
                    }
                default:
                    {
                        break;
                    }

            }



            try
            {
                // If opening fails here, the form stays open, unlike in the load handler.
                Communication.serialPort1.Open();
            }
            catch (System.IO.IOException)
            {
                MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_CONNECT);
                return;
            }
            catch (UnauthorizedAccessException)
            {
                MessageBox.Show("COM Port is Busy.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int readPar;

            // The reads go to GlobalVar's address, which the save handler has already replaced
            // when the address changed.
            byte[] auReadParWords = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_ADDRESS_0x0028);

            if ((auReadParWords[0] == 0) || ((auReadParWords[0] == 0) && (auReadParWords[1] == 0) && (auReadParWords[2] == 0)))
            {
                MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return;
            }

            if (auReadParWords[1] == 0x86)
            {
                if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_02)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_04)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_06)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
                }
            }
            else if (auReadParWords[1] == 0x03)
            {
                readPar = Modbus.SplitParamsModbus(auReadParWords, 1)[0];

                // Kept in a SerialLib static field, from which the CommunicationForm address
                // control is filled below.
                SerialLib.ser_Par132_Modbus_Address = (Int16)readPar;
            }
            else
            {
                MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
                Communication.serialPort1.Close();
                return;
            }

            auReadParWords = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_BAUDRATE_0x0035);


            if ((auReadParWords[0] == 0) || ((auReadParWords[0] == 0) && (auReadParWords[1] == 0) && (auReadParWords[2] == 0)))
            {
                MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return;
            }

            if (auReadParWords[1] == 0x86)
            {
                if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_02)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_04)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_06)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
                }
            }
            else if (auReadParWords[1] == 0x03)
            {
                readPar = Modbus.SplitParamsModbus(auReadParWords, 1)[0];

                // Stored as the drive's code (rate divided by 100), e.g. 1152 for 115200, and
                // decoded by the switch below.
                SerialLib.ser_Par129_Modbus_Baudrate = (Int16)readPar;
            }
            else
            {
                MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
                Communication.serialPort1.Close();
                return;
            }

            auReadParWords = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_COMSETTINGS_0x002B);


            if ((auReadParWords[0] == 0) || ((auReadParWords[0] == 0) && (auReadParWords[1] == 0) && (auReadParWords[2] == 0)))
            {
                MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return;
            }

            if (auReadParWords[1] == 0x86)
            {
                if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_01)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_02)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_03)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_04)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
                }
                else if (auReadParWords[2] == Modbus.MODBUS_EXCEPTION_06)
                {
                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
                }
            }
            else if (auReadParWords[1] == 0x03)
            {
                readPar = Modbus.SplitParamsModbus(auReadParWords, 1)[0];

                SerialLib.ser_Par130_Modbus_CommSett = (Int16)readPar;
            }
            else
            {
                MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
                Communication.serialPort1.Close();
                return;
            }


            // Maps code to combo index: 96→0, 192→1, 384→2, 576→3, 1152→4. Unknown codes leave the
            // CommunicationForm selection as it is.
            switch (SerialLib.ser_Par129_Modbus_Baudrate)
            {
                case 96:
                    {
                        form1.Modbus_cbbBaudRate.SelectedIndex = 0;

                        break;
                    }
                case 192:
                    {
                        form1.Modbus_cbbBaudRate.SelectedIndex = 1;

                        break;
                    }
                case 384:
                    {
                        form1.Modbus_cbbBaudRate.SelectedIndex = 2;

                        break;
                    }
                case 576:
                    {
                        form1.Modbus_cbbBaudRate.SelectedIndex = 3;

                        break;
                    }
                case 1152:
                    {
                        form1.Modbus_cbbBaudRate.SelectedIndex = 4;

                        break;
                    }

                default:
                    {
                        break;
                    }

            }

            // Configuration code 0 selects parity index 0 with stop-bits index 1. Codes 1 and 2
            // select parity index 1 or 2 with stop-bits index 0. Other codes change nothing.
            if (SerialLib.ser_Par130_Modbus_CommSett == 0)
            {
                form1.Modbus_parityBitsFlatComboBox.SelectedIndex = 0;
                form1.Modbus_stopBitsFlatComboBox.SelectedIndex = 1;
            }
            else if (SerialLib.ser_Par130_Modbus_CommSett == 1)
            {
                form1.Modbus_parityBitsFlatComboBox.SelectedIndex = 1;
                form1.Modbus_stopBitsFlatComboBox.SelectedIndex = 0;
            }
            else if (SerialLib.ser_Par130_Modbus_CommSett == 2)
            {
                form1.Modbus_parityBitsFlatComboBox.SelectedIndex = 2;
                form1.Modbus_stopBitsFlatComboBox.SelectedIndex = 0;
            }



            // Setting a Value outside that control's Minimum and Maximum would throw.
            form1.Modbus_mBusAddressNumericUpDown.Value =(decimal) SerialLib.ser_Par132_Modbus_Address;

            // The port is released and the dialog closed only when all three reads succeed. Each
            // early return above leaves this form open.
            Communication.serialPort1.Close();
            this.Close();
        }
    }
}
