/*
 * Builds the datasheet view of a connected drive. WriteDisplayConfiguration first loads the
 * drive's parameters over the link named in GlobalVar.protocolValue, then turns them into display
 * text one section at a time. On RS-232 and Modbus, most sections format the SerialLib ser_ fields
 * filled by the bulk read at the top, and Modbus adds a few single-register reads of its own.
 * CANopen sections read individual SDO objects through CanOpenLib into CanOpenVar, and most show a
 * placeholder when a read fails. Each section writes its label and keeps its text in a matching
 * st_ field. GlobalVar.m_fwVersNum is derived first and gates many later sections, and some
 * sections use values that earlier ones set (user-unit strings, resolution, brake flags), so the
 * order of the sections matters.
 */
using System;
using System.Windows.Forms;

/** @file Datasheet.cs 
*   @brief Active Parameters and Configurations.
*/

namespace TorbeRel
{
    public partial class Datasheet : Form
    {
        /// <summary>
        /// Fills every datasheet label from the connected drive and copies each shown text into its
        /// matching st_ field. Every section branches on GlobalVar.protocolValue, so a value other
        /// than "RS-232", "Modbus" or "CANopen" leaves the labels unchanged.
        /// </summary>
        private void WriteDisplayConfiguration()
        {
            // myStr is the one scratch text that all sections share. Most branches assign it
            // before their label is written. A CANopen branch that has no else after a failed read
            // assigns nothing, so it leaves the previous section's text in myStr, and SetText then
            // writes that text to the next label.
            string myStr = "";
            // Buffer for the three version digits plus a terminator. The RS-232 and CANopen paths
            // use it. The Modbus path formats its number directly and never touches it.
            char[] tmpVersFw = new char[4];

            // NumberFw is a general int scratch value. It first holds the Modbus firmware
            // register, then hardware codes, STO digits and some rpm values in later sections.
            // Each section assigns it before it reads it.
            int NumberFw = 0;

            myStr = "";

            // Raw reply of the latest Modbus single-register read. Only the Modbus branches assign
            // it, one register per read, and each read replaces the previous reply.
            byte[] SerialReceived;
            // _tmpInt, _intNum and _intToString are text scratch for the digit-dotting loops and
            // for splitting the hardware code into single digits. Each loop only appends to
            // _intNum, so it must be reset to "" before every loop.
            string _tmpInt = "";
            string _intNum = "";
            string _intToString = "";

            // Par17 and Par18 hold single digits of the hardware code. Par17 ends up as the
            // variant digit that picks the label suffix. Par18 is the digit after the dot when the
            // "x.y" label is built for codes below 100.
            string Par17 = "";
            string Par18 = "";

            // The drive is read in one go before any label is built, so the later RS-232 and
            // Modbus branches only format the ser_ fields this call filled. Reordering would show
            // values from an earlier read.
            if (GlobalVar.protocolValue == "RS-232")
            {
                SolsanoVar.ReadParam_Rs232_Implement();
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SolsanoVar.ReadParam_Modbus_Implement();
                // The Modbus branch opens the port here because the sections below send further
                // single-register reads. The finally at the end of the method closes it, also when
                // a section in between throws.
                Communication.serialPort1.Open();
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Several CANopen sections further down use CanOpenVar fields with no SDO read of
                // their own: the protocol type, torque limits, transition-mode codes, the
                // statusword option and the Cfg fields. They show the values CanOpenVar holds
                // after this call.
                TorbeRel.CanOpenLib.Init_ReadAllObject();
            }

            // The try has no catch. An exception from any section stops the remaining sections and
            // leaves their labels and st_ fields as they were. After the finally runs, the
            // exception reaches the caller.
            try
            {

            // m_fwVersNum is set first because every later "< 225", "< 236", "< 240" or "< 241"
            // check depends on it. Those checks pick "N/A" or "N/E" for fields the firmware does
            // not have.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // The RS-232 version string must be at least 38 characters long, because later
                // code takes Substring(22, 16). Characters 0, 2 and 4 are the version digits
                // around the separators. For example, "2.4.1..." gives "241", which becomes 241.
                string ver = GlobalVar.fwVersion;
                tmpVersFw[0] = ver[0];
                tmpVersFw[1] = ver[2];
                tmpVersFw[2] = ver[4];
                // The trailing '\0' stays inside the string that is built from the array, so
                // GetValueDecimal receives four characters.
                tmpVersFw[3] = '\0';
                // GetValueDecimal turns the digit text into the number that the 225, 236, 240 and
                // 241 gates compare against. For the example "241", every gate up to and including
                // 241 is passed.
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(new string(tmpVersFw));
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // The drive address is cast to byte, as in every Modbus read in this method. The
                // reply bytes come back as an array, which SplitParamsModbus then unpacks into
                // register values.
                SerialReceived = TorbeRel.Modbus.ReadSingleHoldingRegister(
                                            (byte)GlobalVar.Modbus_addressValue,
                                            TorbeRel.SerialLib.MB_03_READ_FW_RELASE_CLI_0x01FF);

                // A reply whose first three bytes are all zero is treated as "no answer". NumberFw
                // then stays 0, which also drives m_fwVersNum to 0 and marks the firmware as old.
                if ((SerialReceived[0] == 0) && (SerialReceived[1] == 0) && (SerialReceived[2] == 0))
                {
                }
                else
                {
                    // SplitParamsModbus(..., 1)[0] takes the one register that was read. Its
                    // decimal digits are the version, for example 241.
                    NumberFw = TorbeRel.Modbus.SplitParamsModbus(SerialReceived, 1)[0];
                }

                // NumberFw is passed as text so that the Modbus path uses the same GetValueDecimal
                // conversion as RS-232. After a failed read the text is "0", so every version gate
                // below treats the drive as being under all thresholds.
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(NumberFw.ToString());
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                int errGenCode;
                string tmpVers;
                bool result;
                decimal convert_decimal;

                // Only the first three characters of the manufacturer software version are used.
                // TryParse guards the conversion, so a non-numeric string shows an error and
                // leaves m_fwVersNum as it was.
                errGenCode = TorbeRel.CanOpenLib.Read_SDO_100A_0();
                // When the 100A read does not return SDO_RES_OK, nothing here changes m_fwVersNum
                // and no message appears. The gates below then use the value held from before this
                // call.
                if (errGenCode == CanOpenLib.SDO_RES_OK)
                {
                    // Unlike RS-232, the three characters are taken side by side with no
                    // separators skipped. For example, a software version "241ABC" yields "241".
                    tmpVersFw[0] = CanOpenVar.can_ManSoftwareVersion[0];
                    tmpVersFw[1] = CanOpenVar.can_ManSoftwareVersion[1];
                    tmpVersFw[2] = CanOpenVar.can_ManSoftwareVersion[2];
                    tmpVersFw[3] = '\0';

                    
                    tmpVers = new string(tmpVersFw);
                    result = Decimal.TryParse(tmpVers, out convert_decimal);
                    if (result)
                    {
                        // The text is checked twice: TryParse only decides whether it is numeric,
                        // and GetValueDecimal produces the stored number from the same text.
                        GlobalVar.m_fwVersNum = Utils.GetValueDecimal(tmpVers);
                    }
                    else
                    {
                        // The method carries on after this message, so every later section still
                        // runs with the earlier m_fwVersNum.
                        MessageList.MsgBoxError(MessageList.MSGBOX_GEN_ERR_CAN_READ_FW + " [function WriteDisplayConfiguration()]");
                    }
                }
            }

            // 225 is the lowest version treated as current. Below it, a warning appears on the
            // main form and several sections further down show "N/A".
            if (GlobalVar.m_fwVersNum < 225)
            {
                // The warning is cleared on any later call that finds version 225 or above, so it
                // always reflects the most recent read only.
                fOne.label_warning.Text = MessageList.LBL_WARNING_OLD_VERSION;
            }
            else
            {
                fOne.label_warning.Text = "";
            }

            if (GlobalVar.protocolValue == "RS-232")
            {
                // Device name: characters 22 to 37 of the RS-232 version string.
                myStr = GlobalVar.fwVersion.Substring(22, 16);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Modbus has no device-name read here, so the name is fixed text. The
                // hardware-type section below may append "Compact" to the label, and
                // st_label_Info_01 is refreshed from the label after that.
                myStr = "Smartris";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Most CANopen sections follow this pattern: a Read_SDO_ call fills one CanOpenVar
                // field and returns a status, and only SDO_RES_OK lets that field be shown. Any
                // other status shows " - " instead of data that may be stale.
                if (TorbeRel.CanOpenLib.Read_SDO_2005_1() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = CanOpenVar.can_Info_Device;
                }
                else
                {
                    myStr = " - ";
                }
            }

            // Each label text is mirrored into a st_ field, so the same values are kept apart from
            // the controls.
            label_Info_01.Text = myStr;
            // st_label_Info_01 is assigned again from the label after the hardware-type section,
            // because the Modbus path there can lengthen the device name.
            st_label_Info_01 = myStr;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // Firmware date: characters 9 to 19 of the RS-232 version string.
                myStr = GlobalVar.fwVersion.Substring(9, 11);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // No firmware date is read over Modbus, so the field is the fixed text "N/A".
                myStr = "N/A";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_2005_2() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = CanOpenVar.can_Info_DataFW;
                }
                else
                {
                    myStr = " - ";
                }
            }

            label_Info_02.Text = myStr;
            st_label_Info_02 = myStr;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // Version text: the first 8 characters of the RS-232 version string.
                myStr = GlobalVar.fwVersion.Substring(0, 8);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // This is a second Modbus register read, for the complete firmware release. It is
                // shown with dots, unlike the release number that went into m_fwVersNum.
                SerialReceived = TorbeRel.Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, 
                                        TorbeRel.SerialLib.MB_03_READ_FW_REL_COMPL_0x0200);

                if ((SerialReceived[0] == 0) && (SerialReceived[1] == 0) && (SerialReceived[2] == 0))
                {
                    myStr = " - ";

                }
                else
                {
                    // Puts a dot between the decimal digits of the register value. For example,
                    // 241 becomes "2.4.1", and a single digit such as 5 stays "5".
                    NumberFw = TorbeRel.Modbus.SplitParamsModbus(SerialReceived, 1)[0];

                    _intNum = "";

                    _intToString = NumberFw.ToString();

                    // Trace for 241: i = 0 appends "2.", i = 1 appends "4.", and i = 2 is the last
                    // digit, so only "1" is added, giving "2.4.1". The Length == 1 test stops the
                    // loop on its first pass.
                    for (int i = 0; i < _intToString.Length; i++)
                    {
                        if (_intToString.Length == 1)
                        {
                            _intNum = _intToString;
                            break;
                        }

                        if (i == (_intToString.Length - 1))
                        {
                            _intNum = _intNum + _intToString.Substring(i, 1);
                        }
                        else
                        {
                            _intNum = _intNum + _intToString.Substring(i, 1) + ".";
                        }
                    }

                    _intToString = _intNum;
                    myStr = _intToString.ToString();
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_2005_3() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = CanOpenVar.can_Info_VersFw;
                }
                else
                {
                    myStr = " - ";
                }
            }

            label_Info_03.Text = (myStr.Length > 5) ? myStr.Substring(0, 5) : myStr;
            st_label_Info_03 = myStr;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // The hardware version is shown with a dot between its digits, for example 213
                // becomes "2.1.3". The label is overwritten again in the hardware-type section
                // below.
                NumberFw = TorbeRel.SerialLib.ser_Param9_VerHW;
                // _intNum is emptied first because the loop only appends to it. Without the reset,
                // the hardware text would continue the firmware string built in the section above.
                _intNum = "";

                _intToString = NumberFw.ToString();

                for (int i = 0; i < _intToString.Length; i++)
                {
                    if (_intToString.Length == 1)
                    {
                        _intNum = _intToString;
                        break;
                    }

                    if (i == (_intToString.Length - 1))
                    {
                        _intNum = _intNum + _intToString.Substring(i, 1);
                    }
                    else
                    {
                        _intNum = _intNum + _intToString.Substring(i, 1) + ".";
                    }
                }
                _intToString = _intNum;
                myStr = _intToString;

                label_Info_04.Text = myStr;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // If this read fails, myStr becomes " - " but label_Info_04 is not written here.
                // The hardware-type section below then sets it from code 0, giving "0.0
                // Standard".
                SerialReceived = TorbeRel.Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,
                                            TorbeRel.SerialLib.MB_03_READ_HW_RELASE_0x0201);

                if ((SerialReceived[0] == 0) && (SerialReceived[1] == 0) && (SerialReceived[2] == 0))
                {
                    myStr = " - ";
                }
                else
                {
                    NumberFw = TorbeRel.Modbus.SplitParamsModbus(SerialReceived, 1)[0];

                    _intNum = "";

                    _intToString = NumberFw.ToString();

                    for (int i = 0; i < _intToString.Length; i++)
                    {
                        if (_intToString.Length == 1)
                        {
                            _intNum = _intToString;
                            break;
                        }

                        if (i == (_intToString.Length - 1))
                        {
                            _intNum = _intNum + _intToString.Substring(i, 1);
                        }
                        else
                        {
                            _intNum = _intNum + _intToString.Substring(i, 1) + ".";
                        }
                    }
                    _intToString = _intNum;
                    myStr = _intToString;

                    label_Info_04.Text = myStr;
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // numVerHw is the hardware name as a number. It is used only for the Compact check
                // at the end of this branch.
                double numVerHw;
                bool _flag_Compact;

                numVerHw = 0;

                if (TorbeRel.CanOpenLib.Read_SDO_2005_4() == CanOpenLib.SDO_RES_OK)
                {
                      // Same dot insertion as above, applied to the hardware-name string without
                      // the NUL characters that fill it up to 8 bytes.
                      _intNum = "";
                      // TrimEnd removes the padding before the digits are dotted. For example,
                      // "12" followed by six NUL characters becomes "12" and then "1.2".
                      _intToString = CanOpenVar.can_ManHardwareName.TrimEnd('\0');

                      for (int i = 0; i < _intToString.Length; i++)
                      {
                          if (_intToString.Length == 1)
                          {
                              _intNum = _intToString;
                              break;
                          }

                          if (i == (_intToString.Length - 1))
                          {
                              _intNum = _intNum + _intToString.Substring(i, 1);
                          }
                          else
                          {
                              _intNum = _intNum + _intToString.Substring(i, 1) + ".";
                          }
                      }
                      _intToString = _intNum;
                      myStr = _intToString;

                      label_Info_04.Text = myStr;

                      numVerHw = Convert.ToDouble(CanOpenVar.can_ManHardwareName.TrimEnd('\0'));
                }
                else
                {
                    myStr = " - ";

                    label_Info_04.Text = myStr;
                    numVerHw = 0;
                }
                // A Compact device whose hardware number is below 100, or could not be read (0),
                // gets ".1" appended.
                _flag_Compact = CanOpenVar.can_Info_Device.Contains("Compact");
                // Example: a device text containing "Compact" with hardware name "12" shows "1.2",
                // numVerHw is 12, and the label becomes "1.2.1". With name "213", the value is not
                // below 100, so the label stays "2.1.3".
                if (_flag_Compact == true && numVerHw < 100)
                    label_Info_04.Text = label_Info_04.Text + ".1";
            }

            st_label_Info_04 = label_Info_04.Text;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // The SOLSANO release is shown dotted in the same way as the hardware version.
                NumberFw = TorbeRel.SerialLib.ser_Param8_VerSOLSANO;
                _intNum = "";

                _intToString = NumberFw.ToString();

                for (int i = 0; i < _intToString.Length; i++)
                {
                    if (_intToString.Length == 1)
                    {
                        _intNum = _intToString;
                        break;
                    }

                    if (i == (_intToString.Length - 1))
                    {
                        _intNum = _intNum + _intToString.Substring(i, 1);
                    }
                    else
                    {
                        _intNum = _intNum + _intToString.Substring(i, 1) + ".";
                    }
                }
                _intToString = _intNum;

                myStr = _intToString;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Modbus reads the release from its own register rather than from
                // ser_Param8_VerSOLSANO, and shows " - " when the reply is empty.
                SerialReceived = TorbeRel.Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,
                                            TorbeRel.SerialLib.MB_03_READ_SOLSANO_RELASE_0x0202);

                if ((SerialReceived[0] == 0) && (SerialReceived[1] == 0) && (SerialReceived[2] == 0))
                {
                    myStr = " - ";
                }
                else
                {
                    NumberFw = TorbeRel.Modbus.SplitParamsModbus(SerialReceived, 1)[0];

                    _intNum = "";

                    _intToString = NumberFw.ToString();

                    for (int i = 0; i < _intToString.Length; i++)
                    {
                        if (_intToString.Length == 1)
                        {
                            _intNum = _intToString;
                            break;
                        }

                        if (i == (_intToString.Length - 1))
                        {
                            _intNum = _intNum + _intToString.Substring(i, 1);
                        }
                        else
                        {
                            _intNum = _intNum + _intToString.Substring(i, 1) + ".";
                        }
                    }

                    _intToString = _intNum;
                    myStr = _intToString.ToString();
                }

            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_2005_5() == CanOpenLib.SDO_RES_OK)
                {
                    // The CANopen text can_Info_VersPar is shown as received, without the dot
                    // insertion used on the serial links.
                    myStr = CanOpenVar.can_Info_VersPar;
                }
                else
                {
                    myStr = " - ";
                }
            }

            label_Info_05.Text = myStr;
            st_label_Info_05 = myStr;

            // Decodes the hardware code. With fewer than three digits, for example 12: the first
            // digit 1 means "STO" and 2 means "NO STO", the label becomes "1.2" and the variant is
            // "0" (Standard). With three digits, for example 213: the second digit gives STO/NO
            // STO (1 means STO) and the third digit picks the variant (3 means XL). A STO
            // digit other than 1 or 2 shows " - " in the safety field.
            myStr = " - ";
            if (GlobalVar.protocolValue == "RS-232")
            {
                // The hardware code is refreshed from element 8 of SolsanoVar.Param1_10 before
                // decoding, which replaces the ser_Param9_VerHW value dotted above.
                // Convert.ToInt16 throws when that element cannot be converted or lies outside the
                // Int16 range.
                TorbeRel.SerialLib.ser_Param9_VerHW = Convert.ToInt16(SolsanoVar.Param1_10[8]);

                _tmpInt = TorbeRel.SerialLib.ser_Param9_VerHW.ToString("00");
                // A hardware code below 10 gets a leading 0, for example 5 gives "05", so
                // Substring(1, 1) below has a second digit.
                _tmpInt = _tmpInt.Substring(0, 1);
                NumberFw = Convert.ToInt16(_tmpInt);
               
                // For code 12, the "1.2" text written in this branch replaces the dotted text from
                // the hardware-version section. The switch below then turns it into "1.2
                // Standard".
                if (TorbeRel.SerialLib.ser_Param9_VerHW < 100)
                {
                    Par17 = "0";

                    if (NumberFw == 2)
                        myStr = "NO STO";
                    else if (NumberFw == 1)
                        myStr = "STO";

                    Par18 = TorbeRel.SerialLib.ser_Param9_VerHW.ToString("00");
                    Par18 = Par18.Substring(1, 1);

                    NumberFw = Convert.ToInt16(_tmpInt);

                    label_Info_04.Text = _tmpInt + "." + Par18;
                   
                }
                else
                {
                    // From 100 upward the label is not rewritten. The dotted text from the
                    // hardware-version section stays, and only the suffix is added: 213 stays
                    // "2.1.3" and becomes "2.1.3   XL ". Only the second and third digits are
                    // read, so in 1234 the digit 4 has no effect.
                    Par17 = TorbeRel.SerialLib.ser_Param9_VerHW.ToString();
                    _tmpInt = Par17.Substring(1, 1);
                    Par17 = Par17.Substring(2, 1);

                    NumberFw = Convert.ToInt16(_tmpInt);
                   
                    if (NumberFw == 2)
                        myStr = "NO STO";
                    else if (NumberFw == 1)
                        myStr = "STO";

                    Par18 = TorbeRel.SerialLib.ser_Param9_VerHW.ToString();
                    Par18 = Par18.Substring(1, 1);

                    NumberFw = Convert.ToInt16(_tmpInt);

                }
                               
                // A variant digit other than 0 to 3 adds no suffix.
                switch (Par17)
                {
                    // Every suffix starts with three spaces, and "LL " and "XL " also end with
                    // one. That trailing space stays in the label and in st_label_Info_04.
                    case ("0"): label_Info_04.Text = label_Info_04.Text + "   Standard"; break;
                    case ("1"): label_Info_04.Text = label_Info_04.Text + "   Compact"; break;
                    case ("2"): label_Info_04.Text = label_Info_04.Text + "   LL "; break;
                    case ("3"): label_Info_04.Text = label_Info_04.Text + "   XL "; break;
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // The hardware register is read once more here, and the result is written into
                // ser_Param9_VerHW. After this section, that field holds the Modbus hardware code.
                SerialReceived = TorbeRel.Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,
                                            TorbeRel.SerialLib.MB_03_READ_HW_RELASE_0x0201);
              
                // A failed read sets the code to 0, so the "< 100" branch below runs on "00".
                if ((SerialReceived[0] == 0) && (SerialReceived[1] == 0) && (SerialReceived[2] == 0))
                {
                    myStr = " - ";
                    NumberFw = 0;
                }
                else
                {
                    NumberFw = TorbeRel.Modbus.SplitParamsModbus(SerialReceived, 1)[0];
                }
                // Convert.ToInt16 throws OverflowException for a register value above 32767. That
                // exception ends the method through the finally.
                TorbeRel.SerialLib.ser_Param9_VerHW = Convert.ToInt16(NumberFw);

                if (NumberFw < 100)
                {
                    Par17 = "0";

                    // Integer division takes the tens digit. For example, 12 / 10 = 1 gives "STO",
                    // 25 / 10 = 2 gives "NO STO", and 0 after a failed read leaves the " - "
                    // preset.
                    if (NumberFw / 10 == 2)
                        myStr = "NO STO";
                    else if (NumberFw / 10 == 1)
                        myStr = "STO";

                    // After a failed read the code is 0, which formats as "00". The label
                    // therefore becomes "0.0" and, after the switch, "0.0   Standard".
                    Par18 = TorbeRel.SerialLib.ser_Param9_VerHW.ToString("00");
                    _tmpInt = Par18.Substring(0, 1);
                    Par18 = Par18.Substring(1, 1);

                    NumberFw = Convert.ToInt16(_tmpInt);

                    label_Info_04.Text = _tmpInt + "." + Par18;

                }
                else
                {
                    // Three-digit Modbus codes are split as on RS-232. With 113, the second digit
                    // gives "STO" and the third gives variant 3, so "1.1.3" becomes "1.1.3   XL ".
                    Par17 = TorbeRel.SerialLib.ser_Param9_VerHW.ToString();
                    _tmpInt = Par17.Substring(1, 1);
                    Par17 = Par17.Substring(2, 1);

                    NumberFw = Convert.ToInt16(_tmpInt);

                    if (NumberFw == 2)
                        myStr = "NO STO";
                    else if (NumberFw == 1)
                        myStr = "STO";

                    Par18 = TorbeRel.SerialLib.ser_Param9_VerHW.ToString();
                    Par18 = Par18.Substring(1, 1);

                    NumberFw = Convert.ToInt16(_tmpInt);

                }

                switch (Par17)
                {
                    case ("0"): label_Info_04.Text = label_Info_04.Text + "   Standard"; break;
                    case ("1"):
                        label_Info_04.Text = label_Info_04.Text + "   Compact";
                        // Only the Modbus path also appends "Compact" to the device-name label,
                        // because that label is the fixed text "Smartris" here.
                        label_Info_01.Text = label_Info_01.Text + "Compact"; break;
                    case ("2"): label_Info_04.Text = label_Info_04.Text + "   LL "; break;
                    case ("3"): label_Info_04.Text = label_Info_04.Text + "   XL "; break;
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen takes the STO text from object 2005 sub 7 instead of decoding the
                // hardware code. label_Info_04 keeps the text set in the hardware-version section.
                if (TorbeRel.CanOpenLib.Read_SDO_2005_7() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = "STO " + CanOpenVar.can_Info_STOcheck;
                }
                else
                {
                    myStr = " - ";
                }
            }
            label_Info_07.Text = myStr;
            st_label_Info_07 = myStr;
            // The hardware-type decoding above adds to the hardware and device-name labels.
            st_label_Info_04 = label_Info_04.Text;
            st_label_Info_01 = label_Info_01.Text;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // From here on, labels are written through SetText and each st_ field is read back
                // from the label's Text. Each st_ field therefore holds exactly what its label
                // ends up showing.
                SetText(lbl_Datasheet_Communication, "SERIAL RS232");
                
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SetText(lbl_Datasheet_Communication, "SERIAL MODBUS");
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                SetText(lbl_Datasheet_Communication, "CAN BUS");
            }

            st_label_Network_Bus = lbl_Datasheet_Communication.Text;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // The baud rate shown is the one the application uses on the link, not one read
                // from the drive.
                SetText(lbl_Datasheet_ComBaud, "" + GlobalVar.baudValue);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.protocolValue == "RS-232")
                {
                    SetText(lbl_Datasheet_ComBaud, "N/A");
                }
                else if (GlobalVar.protocolValue == "Modbus")
                {
                    // The baud rate shown is the application's GlobalVar.Modbus_baudValue, not a
                    // value read from the drive.
                    SetText(lbl_Datasheet_ComBaud, "" + GlobalVar.Modbus_baudValue);
                }
                else if (GlobalVar.protocolValue == "CANopen")
                {
                    SetText(lbl_Datasheet_ComBaud, "N/A");
                }

            }
            else if (GlobalVar.protocolValue == "CANopen")
                SetText(lbl_Datasheet_ComBaud, CanOpenVar.m_BaudrateApplication.ToString() + " KBit");

            // On CANopen the application's own bit rate is shown with " KBit" appended. For
            // example, 250 becomes "250 KBit".
            st_label_Network_Baudrate = lbl_Datasheet_ComBaud.Text;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // Node IDs apply only to the CANopen link, so both serial links blank the value
                // and its caption label_IdNodes.
                SetText(lbl_Datasheet_ComId, "");
                SetText(label_IdNodes, "");
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SetText(lbl_Datasheet_ComId, "");
                SetText(label_IdNodes, "");
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {

                SetText(lbl_Datasheet_ComId, CanOpenVar.m_IdNodesConnected.ToString());

                // The node IDs are appended to the placeholder "scan to do ...", so that prefix
                // stays in the label and in st_label_Network_Idnodes.
                myStr = "scan to do ...";


                // The node list is filled in order and ends at the first zero. The first entry is
                // added only when it is non-zero, and the scan stops at index 127.
                if (CanOpenVar.m_IdNodesConnected[0] != 0)
                {
                    myStr = myStr + CanOpenVar.m_IdNodesConnected[0].ToString();
                }

                // For example, {5, 7, 0, ...} gives "scan to do ...5, 7".
                for (int i = 1; i < 128; i++)
                {
                    // The loop reads up to index 127. m_IdNodesConnected therefore needs at least
                    // 128 entries, unless a zero ends the list sooner.
                    if (CanOpenVar.m_IdNodesConnected[i] == 0)
                    {
                        break;
                    }

                    myStr = myStr + ", ";
                    myStr = myStr + CanOpenVar.m_IdNodesConnected[i].ToString();
                }

                // This replaces the text set from m_IdNodesConnected above, so the label ends with
                // the comma-separated list.
                SetText(lbl_Datasheet_ComId, myStr);
                SetText(label_IdNodes, "ID-NODEs:");
            }

            st_label_Network_Idnodes = lbl_Datasheet_ComId.Text;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // Both serial links format the motor part number from the same ser_Par12_MotorType
                // field with Convert_Par12. CANopen reads object 3006 sub 1 and uses its own
                // converter.
                myStr = Smartris.Convert_Par12(TorbeRel.SerialLib.ser_Par12_MotorType);

            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_Par12(TorbeRel.SerialLib.ser_Par12_MotorType);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3006_1() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_SDO_3006_1(CanOpenVar.can_motor_PartNumber);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_MotorPN, myStr);
            st_lbl_Datasheet_MotorPN = lbl_Datasheet_MotorPN.Text;

            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = TorbeRel.SerialLib.ser_Mot_NPoli.ToString();
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = TorbeRel.SerialLib.ser_Mot_NPoli.ToString();
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3006_3() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = CanOpenVar.can_motor_NumPoli.ToString();
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_MotPoles, myStr);
            st_lbl_Datasheet_MotPoles = lbl_Datasheet_MotPoles.Text;

            if (GlobalVar.protocolValue == "RS-232")
            {
                // The serial links take the maximum speed from ser_ParLong33_AbsMAxRatingVel, in
                // rpm. The same field appears again in the absolute maximum velocity section.
                NumberFw = TorbeRel.SerialLib.ser_ParLong33_AbsMAxRatingVel;
                myStr = NumberFw.ToString() + " rpm";
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                NumberFw = TorbeRel.SerialLib.ser_ParLong33_AbsMAxRatingVel;
                myStr = NumberFw.ToString() + " rpm";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // This branch reads the same object (3006 sub 3) as the pole count, and uses it to
                // provide the maximum speed.
                if (TorbeRel.CanOpenLib.Read_SDO_3006_3() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = CanOpenVar.can_motor_MaxMotorSpeed.ToString() + " rpm";
                }
                else
                {
                    myStr = " - ";
                }
            }

           

            SetText(lbl_Datasheet_MotMaxSpeed, myStr);
            st_lbl_Datasheet_MotMaxSpeed = lbl_Datasheet_MotMaxSpeed.Text;

            #region  lbl_Datasheet_MotSensorType
            if (GlobalVar.protocolValue == "RS-232")
            {
                // On the serial links, the sensor type is converted from
                // ser_Par97_Mot_Sensor_Type. CANopen reads object 3006 sub 5 first and shows " - "
                // when that read fails.
                myStr = Smartris.Convert_Par97(TorbeRel.SerialLib.ser_Par97_Mot_Sensor_Type);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_Par97(TorbeRel.SerialLib.ser_Par97_Mot_Sensor_Type);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3006_5() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_SDO_3006_5(CanOpenVar.can_motor_SensorType);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_MotSensorType, myStr);
            st_lbl_Datasheet_MotSensorType = lbl_Datasheet_MotSensorType.Text;
            #endregion
            #region  lbl_Datasheet_FB_Type
            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = Smartris.Convert_Par49(TorbeRel.SerialLib.ser_Par49_FBType);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_Par49(TorbeRel.SerialLib.ser_Par49_FBType);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // The 3004 sub 1 read also refreshes can_FeedbackType. The feedback-code section
                // below checks that field for type 2, so this section must run first.
                if (TorbeRel.CanOpenLib.Read_SDO_3004_1() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_SDO_3004_1(CanOpenVar.can_FeedbackType);
                }
                else
                {
                    myStr = " - ";
                }

            }

            SetText(lbl_Datasheet_FB_Type, myStr);
            st_lbl_Datasheet_FB_Type = lbl_Datasheet_FB_Type.Text;
            #endregion
            #region lbl_Datasheet_FB_Res
            // The feedback type chooses the field: 0 uses the resolver resolution, while 1 and 2
            // use the encoder resolution. Any other type shows "error".
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par49_FBType == 0)
                {
                    myStr = TorbeRel.SerialLib.ser_Par50_FB_Resolut_Res.ToString();
                }
                else if (TorbeRel.SerialLib.ser_Par49_FBType == 1)
                {
                    myStr = TorbeRel.SerialLib.ser_Par51_FB_Resolut_Enc.ToString();
                }
                else if (TorbeRel.SerialLib.ser_Par49_FBType == 2)
                {
                    myStr = TorbeRel.SerialLib.ser_Par51_FB_Resolut_Enc.ToString();
                }
                else
                {
                    myStr = "error";
                }

            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (TorbeRel.SerialLib.ser_Par49_FBType == 0)
                {
                    myStr = TorbeRel.SerialLib.ser_Par50_FB_Resolut_Res.ToString();
                }
                else if (TorbeRel.SerialLib.ser_Par49_FBType == 1)
                {
                    myStr = TorbeRel.SerialLib.ser_Par51_FB_Resolut_Enc.ToString();
                }
                else if (TorbeRel.SerialLib.ser_Par49_FBType == 2)
                {
                    myStr = TorbeRel.SerialLib.ser_Par51_FB_Resolut_Enc.ToString();
                }
                else
                {
                    myStr = "error";
                }

            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // The 3004 sub 2 read refreshes can_Resolution. The user-unit and absolute-limit
                // sections further down pass that value to their converters.
                if (TorbeRel.CanOpenLib.Read_SDO_3004_2() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = CanOpenVar.can_Resolution.ToString();
                }
                else
                {
                    myStr = " - ";
                }

            }

            SetText(lbl_Datasheet_FB_Res, myStr);
            st_lbl_Datasheet_FB_Res = lbl_Datasheet_FB_Res.Text;
            #endregion
            #region lbl_Datasheet_FB_Code
            // The serial links read no feedback code. Types 0 and 1 show " - ", type 2 shows " N/A
            // ", and any other type shows "error".
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par49_FBType == 0)
                {
                    myStr = " - ";
                }
                else if (TorbeRel.SerialLib.ser_Par49_FBType == 1)
                {
                    myStr = " - ";
                }
                else if (TorbeRel.SerialLib.ser_Par49_FBType == 2)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = "error";
                }

            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (TorbeRel.SerialLib.ser_Par49_FBType == 0)
                {
                    myStr = " - ";
                }
                else if (TorbeRel.SerialLib.ser_Par49_FBType == 1)
                {
                    myStr = " - ";
                }
                else if (TorbeRel.SerialLib.ser_Par49_FBType == 2)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = "error";
                }

            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // The feedback code is read only for feedback type 2. The other types show " - ".
                if (CanOpenVar.can_FeedbackType == 2)
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_3004_7() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_SDO_3004_7(CanOpenVar.can_Fb_Code);
                    }
                    else
                    {
                        myStr = " - ";
                    }

                    SetText(lbl_Datasheet_FB_Code, myStr);
                }
                else
                {
                    myStr = " - ";
                }

            }

            SetText(lbl_Datasheet_FB_Code, myStr);
            st_lbl_Datasheet_FB_Code = lbl_Datasheet_FB_Code.Text;
            #endregion
            #region lbl_Datasheet_ProtocolDrive
            // The configured drive protocol is shown only from firmware 225. CANopen uses
            // can_ProtocolType as it stands in CanOpenVar, with no read in this section.
            if (GlobalVar.m_fwVersNum < 225)
            {
                myStr = " N/A ";
            }
            else
            {
                if (GlobalVar.protocolValue == "RS-232")
                {
                    myStr = Smartris.Convert_Par80(TorbeRel.SerialLib.ser_Par80_TypeProtocol);
                }
                else if (GlobalVar.protocolValue == "Modbus")
                {
                    myStr = Smartris.Convert_Par80(TorbeRel.SerialLib.ser_Par80_TypeProtocol);
                }
                else if (GlobalVar.protocolValue == "CANopen")
                {
                    myStr = Smartris.Convert_SDO_2006_1(CanOpenVar.can_ProtocolType);
                }
            }

            SetText(lbl_Datasheet_ProtocolDrive, myStr);
            st_lbl_Datasheet_ProtocolDrive = myStr;

            #endregion
            #region lbl_Datasheet_IdNode lbl_Datasheet_Baudrate

            // These are the bus settings configured on the drive (Par80), not the link this
            // application is using now. For example, a Modbus code of 96 followed by "00" displays
            // as 9600.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // On the RS-232 link, the captions are chosen together with the values:
                // LABEL_DATASHEET_ID for a CANopen-configured drive, LABEL_DATASHEET_ADD for
                // Modbus, and empty text for any other protocol code.
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    st_label_IdNode = LABEL_DATASHEET_ID;

                    SetText(lbl_Datasheet_IdNode, TorbeRel.SerialLib.ser_Par59_IdNode.ToString());
                    st_label_Baudrate = LABEL_DATASHEET_BAUD;

                    // The configured CANopen bit rate gets " KBit" appended. For example, 500
                    // gives "500 KBit".
                    SetText(lbl_Datasheet_Baudrate, TorbeRel.SerialLib.ser_Par64_BaudRate.ToString() + " KBit");
                }
                else if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    st_label_IdNode = LABEL_DATASHEET_ADD;

                    SetText(lbl_Datasheet_IdNode, TorbeRel.SerialLib.ser_Par132_Modbus_Address.ToString());
                    st_label_Baudrate = LABEL_DATASHEET_BAUD;

                    SetText(lbl_Datasheet_Baudrate, TorbeRel.SerialLib.ser_Par129_Modbus_Baudrate.ToString() + "00");
                }
                else
                {
                    st_label_IdNode = "";
                    SetText(lbl_Datasheet_IdNode, "");
                    st_label_Baudrate = "";
                    SetText(lbl_Datasheet_Baudrate, "");
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // On the Modbus link the CANopen case updates the value labels only. The st_label_
                // captions keep whatever they held before.
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    SetText(lbl_Datasheet_IdNode, TorbeRel.SerialLib.ser_Par59_IdNode.ToString());

                    SetText(lbl_Datasheet_Baudrate, TorbeRel.SerialLib.ser_Par64_BaudRate.ToString() + " KBit");
                }
                else if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    st_label_IdNode = LABEL_DATASHEET_ADD;

                    SetText(lbl_Datasheet_IdNode, TorbeRel.SerialLib.ser_Par132_Modbus_Address.ToString());
                    st_label_Baudrate = LABEL_DATASHEET_BAUD;

                    SetText(lbl_Datasheet_Baudrate, TorbeRel.SerialLib.ser_Par129_Modbus_Baudrate.ToString() + "00");
                }
                else
                {
                    st_label_IdNode = "";

                    SetText(lbl_Datasheet_IdNode, "");

                    st_label_Baudrate = "";

                    SetText(lbl_Datasheet_Baudrate, "");
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Over CANopen, only a CANopen-configured drive shows its node ID and bit rate,
                // taken from can_IdNodeCfg and can_BaudRateCfg. A Modbus-configured drive shows
                // blanks, because no Modbus address is read on this link.
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    st_label_IdNode = LABEL_DATASHEET_ID;
                    SetText(lbl_Datasheet_IdNode, CanOpenVar.can_IdNodeCfg.ToString());


                    st_label_Baudrate = LABEL_DATASHEET_BAUD;

                    SetText(lbl_Datasheet_Baudrate, CanOpenVar.can_BaudRateCfg.ToString() + " KBit");
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    st_label_IdNode = "";
                    SetText(lbl_Datasheet_IdNode, "");

                    st_label_Baudrate = "";
                    SetText(lbl_Datasheet_Baudrate, "");
                }
                else
                {
                    st_label_IdNode = "";
                    SetText(lbl_Datasheet_IdNode, "");

                    st_label_Baudrate = "";
                    SetText(lbl_Datasheet_Baudrate, "");
                }
            }

            // The captions are taken from the st_ fields, so they match the branch that set them
            // above.
            SetText(label_Baudrate, st_label_Baudrate);
            SetText(label_IdNode, st_label_IdNode);

            // The st_ value fields are copied from the labels, so blanks set above are kept as
            // empty strings.
            st_lbl_Datasheet_IdNode = lbl_Datasheet_IdNode.Text;
            st_lbl_Datasheet_Baudrate = lbl_Datasheet_Baudrate.Text;

            #endregion

            #region lbl_Datasheet_ProtocolCmd
            if (GlobalVar.m_fwVersNum < 225)
            {
                myStr = " N/A ";
            }
            else
            {
                // Over RS-232, the command source follows the drive's configured protocol: CANopen
                // gives "SDO or PDO DSP402", Modbus gives "R/W Register", and any other code gives
                // the analog or digital input text.
                if (GlobalVar.protocolValue == "RS-232")
                {
                    if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        myStr = "SDO or PDO DSP402";
                    }
                    else if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                    {
                        myStr = "R/W Register";
                    }
                    else
                    {
                        myStr = "An.Vref or Dig.Input";
                    }

                }
                else if (GlobalVar.protocolValue == "Modbus")
                {
                    myStr = "R/W Register";
                }
                else if (GlobalVar.protocolValue == "CANopen")
                {
                    // On CANopen, only COMM_PROT_RS232 gives the analog or digital text. Every
                    // other code, Modbus included, gives "SDO or PDO DSP402".
                    if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                    {
                        myStr = "An.Vref or Dig.Input";
                    }
                    else
                    {
                        myStr = "SDO or PDO DSP402";
                    }
                }
            }
            SetText(lbl_Datasheet_ProtocolCmd, myStr);
            st_lbl_Datasheet_ProtocolCmd = lbl_Datasheet_ProtocolCmd.Text;

            #endregion
            #region lbl_Datasheet_CMDconfig

            if (GlobalVar.m_fwVersNum < 225)
            {
                myStr = " N/A ";
            }
            else
            {
                // label_Configuration shows "CONFIGURATION" only in two cases: on the RS-232 link
                // with a protocol code other than CANopen or Modbus, and on the CANopen link with
                // COMM_PROT_RS232. Below firmware 225 this caption is not touched.
                if (GlobalVar.protocolValue == "RS-232")
                {
                    if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        SetText(label_Configuration, "");
                        myStr = "";
                    }
                    else if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                    {
                        SetText(label_Configuration, "");
                        myStr = "";
                    }
                    else
                    {
                        SetText(label_Configuration, "CONFIGURATION");
                        myStr = Smartris.Convert_Par84_CfgAdcRef(TorbeRel.SerialLib.ser_Par84_CfgAdcRef);
                        // Thresholds are added only when the ADC reference configuration is 4 or
                        // 5.
                        if (TorbeRel.SerialLib.ser_Par84_CfgAdcRef == 4 || TorbeRel.SerialLib.ser_Par84_CfgAdcRef == 5)
                        {
                            // For configuration 4 or 5, the Convert_Par91_Thrs_Cfg45 text is
                            // appended directly after the Convert_Par84_CfgAdcRef text, with no
                            // separator added here.
                            myStr = myStr + Smartris.Convert_Par91_Thrs_Cfg45(TorbeRel.SerialLib.ser_Par91_ThrsCfg45);
                        }
                    }

                }
                else if (GlobalVar.protocolValue == "Modbus")
                {
                    // If the first reply is empty, the field shows " - " and label_Configuration
                    // is not touched. Any reply that does arrive ends with the caption and the
                    // text both empty.
                    SerialReceived = TorbeRel.Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,
                                            TorbeRel.SerialLib.MB_03_READ_COMMPROT_0x0206);
                    if ((SerialReceived[0] == 0) && (SerialReceived[1] == 0) && (SerialReceived[2] == 0))
                    {
                        myStr = " - ";
                    }
                    else
                    {
                        NumberFw = TorbeRel.Modbus.SplitParamsModbus(SerialReceived, 1)[0];
                        // When the drive reports Modbus, the register is read a second time. The
                        // text built from it is then cleared, so the configuration field stays
                        // empty on this path.
                        if (NumberFw == GlobalVar.COMM_PROT_MODBUS)
                        {
                            SerialReceived = TorbeRel.Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,
                                            TorbeRel.SerialLib.MB_03_READ_COMMPROT_0x0206);

                            if ((SerialReceived[0] == 0) && (SerialReceived[1] == 0) && (SerialReceived[2] == 0))
                            {
                                myStr = " - ";
                            }
                            else
                            {
                                NumberFw = TorbeRel.Modbus.SplitParamsModbus(SerialReceived, 1)[0];
                                myStr = Smartris.Convert_Par80((Int16)NumberFw);
                            }
                            
                            SetText(label_Configuration, "");
                            myStr = "";
                        }
                        else
                        {
                            SetText(label_Configuration, "");
                            myStr = "";
                        }
                    }


                }
                else if (GlobalVar.protocolValue == "CANopen")
                {
                    if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                    {
                        SetText(label_Configuration, "CONFIGURATION");

                        if (TorbeRel.CanOpenLib.Read_SDO_3040_1() == CanOpenLib.SDO_RES_OK)
                        {
                            myStr = Smartris.Convert_Par84_CfgAdcRef(CanOpenVar.can_CfgADCref);
                        }
                        else
                        {
                            myStr = " - ";
                        }

                        // The threshold check reads can_CfgADCref even when the 3040 sub 1 read
                        // failed, so it then looks at the value already held in CanOpenVar. A
                        // failed threshold read appends a single space.
                        if (CanOpenVar.can_CfgADCref == 4 || CanOpenVar.can_CfgADCref == 5)
                        {
                            if (TorbeRel.CanOpenLib.Read_SDO_3040_4() == CanOpenLib.SDO_RES_OK)
                            {
                                myStr = myStr + Smartris.Convert_Par91_Thrs_Cfg45(CanOpenVar.can_ThrsADC);
                            }
                            else
                            {
                                myStr = myStr + " ";
                            }
                        }
                    }
                    else
                    {
                        SetText(label_Configuration, "");
                        myStr = "";
                    }
                }
            }

            SetText(lbl_Datasheet_CMDconfig, myStr);
            st_lbl_Datasheet_CMDconfig = lbl_Datasheet_CMDconfig.Text;

            #endregion
            #region lbl_Datasheet_Profile_Supported

            if (GlobalVar.protocolValue == "RS-232")
            {
                // Only a CANopen-configured drive has its supported profiles decoded. Every other
                // serial case shows the fixed text "Torque, Velocity".
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    myStr = Smartris.Convert_Par20_ProfileSupported(TorbeRel.SerialLib.ser_Par20_CanProfileSupported);
                }
                else
                {
                    myStr = "Torque, Velocity";
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = "Torque, Velocity";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    myStr = "Torque, Velocity";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    myStr = "Torque, Velocity";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_6502_0() == CanOpenLib.SDO_RES_OK)
                    {
                        // can_ProfileSupported is cast to Int16 so that the same
                        // Convert_Par20_ProfileSupported call serves both links.
                        myStr = Smartris.Convert_Par20_ProfileSupported((Int16)CanOpenVar.can_ProfileSupported);
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
            }

            SetText(lbl_Datasheet_Profile_Supported, myStr);
            st_lbl_Datasheet_Profile_Supported = lbl_Datasheet_Profile_Supported.Text;
            #endregion
            #region lbl_Datasheet_st_UserUnit_Velocity
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // GlobalVar.st_UserUnit_Vel is set only on the CANopen-configured RS-232 path
                    // and on the CANopen link. This path passes GlobalVar.Resolution, while the
                    // CANopen path below passes can_Resolution.
                    GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(
                                                TorbeRel.SerialLib.ser_ParLong1_FactoryGroupVelocityNum,
                                                TorbeRel.SerialLib.ser_ParLong2_FactoryGroupVelocityDiv,
                                                GlobalVar.Resolution);

                    SetText(lbl_Datasheet_st_UserUnit_Velocity, GlobalVar.st_UserUnit_Vel);
                }
                else
                {
                    SetText(lbl_Datasheet_st_UserUnit_Velocity, "rpm");
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SetText(lbl_Datasheet_st_UserUnit_Velocity, "rpm");
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // The read results are not checked. A failed read leaves the earlier CanOpenVar
                // values for the numerator and divisor in place.
                CanOpenLib.Read_SDO_6096_1();
                CanOpenLib.Read_SDO_6096_2();

                // can_Resolution here is the value refreshed by the 3004 sub 2 read in the
                // feedback-resolution section, so that section must stay before this one.
                GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(CanOpenVar.can_FactoryGroupVelocityNum,
                                                                         CanOpenVar.can_FactoryGroupVelocityDiv,
                                                                         CanOpenVar.can_Resolution);

                SetText(lbl_Datasheet_st_UserUnit_Velocity, GlobalVar.st_UserUnit_Vel);
            }

            st_lbl_Datasheet_st_UserUnit_Velocity = lbl_Datasheet_st_UserUnit_Velocity.Text;
            #endregion
            #region lbl_Datasheet_st_UserUnit_Acc
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // The GlobalVar.st_UserUnit_Acc set here is appended to the maximum
                    // acceleration, deceleration and profile ramp texts further down. Where this
                    // section does not set it, those texts use its earlier value.
                    GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(TorbeRel.SerialLib.ser_ParLong3_FactoryGroupAccelerationNum,
                                                                            TorbeRel.SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv,
                                                                            GlobalVar.Resolution);

                    SetText(lbl_Datasheet_st_UserUnit_Acc, GlobalVar.st_UserUnit_Acc);
                }
                else
                {
                    SetText(lbl_Datasheet_st_UserUnit_Acc, "rpm/s");
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SetText(lbl_Datasheet_st_UserUnit_Acc, "rpm/s");
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                CanOpenLib.Read_SDO_6097_1();
                CanOpenLib.Read_SDO_6097_2();

                GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(
                                                            CanOpenVar.can_FactoryGroupAccelerationNum,
                                                            CanOpenVar.can_FactoryGroupAccelerationDiv,
                                                            CanOpenVar.can_Resolution);

                SetText(lbl_Datasheet_st_UserUnit_Acc, GlobalVar.st_UserUnit_Acc);
            }
            st_lbl_Datasheet_st_UserUnit_Acc = lbl_Datasheet_st_UserUnit_Acc.Text;
            #endregion
            #region lbl_Datasheet_st_UserUnit_Jerk

            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // Jerk units exist only from firmware 240 onward. Older firmware shows " N/E
                    // ".
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        myStr = " N/E ";
                        SetText(lbl_Datasheet_st_UserUnit_Jerk, myStr);
                    }
                    else
                    {
                        GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(TorbeRel.SerialLib.ser_ParLong26_FactoryGroupJerkNum,
                                                      TorbeRel.SerialLib.ser_ParLong27_FactoryGroupJerkDiv,
                                                      GlobalVar.Resolution);

                        SetText(lbl_Datasheet_st_UserUnit_Jerk, GlobalVar.st_UserUnit_Jerk);
                    }
                }
                else if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
                {
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        myStr = " N/E ";
                        SetText(lbl_Datasheet_st_UserUnit_Jerk, myStr);
                    }
                    else
                    {
                        GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(TorbeRel.SerialLib.ser_ParLong26_FactoryGroupJerkNum,
                                                      TorbeRel.SerialLib.ser_ParLong27_FactoryGroupJerkDiv,
                                                      GlobalVar.Resolution);

                        SetText(lbl_Datasheet_st_UserUnit_Jerk, GlobalVar.st_UserUnit_Jerk);
                    }
                }
                else
                {
                    // A drive configured for neither CANopen nor Modbus has no jerk unit. It shows
                    // " N/E " below firmware 240 and "N/A" from 240.
                    if (GlobalVar.m_fwVersNum < 240)
                    {
                        myStr = " N/E ";
                        SetText(lbl_Datasheet_st_UserUnit_Jerk, myStr);
                    }
                    else
                    {
                        SetText(lbl_Datasheet_st_UserUnit_Jerk, "N/A");
                    }
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                    SetText(lbl_Datasheet_st_UserUnit_Jerk, myStr);
                }
                else
                {
                    GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(TorbeRel.SerialLib.ser_ParLong26_FactoryGroupJerkNum,
                                                 TorbeRel.SerialLib.ser_ParLong27_FactoryGroupJerkDiv,
                                                 GlobalVar.Resolution);

                    SetText(lbl_Datasheet_st_UserUnit_Jerk, GlobalVar.st_UserUnit_Jerk);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                    SetText(lbl_Datasheet_st_UserUnit_Jerk, myStr);
                }
                else
                {
                    TorbeRel.CanOpenLib.Read_SDO_60A2_1();
                    TorbeRel.CanOpenLib.Read_SDO_60A2_2();

                    GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(CanOpenVar.can_FactoryGroupJerkNum,
                                                     CanOpenVar.can_FactoryGroupJerkDiv,
                                                     CanOpenVar.can_Resolution);
                    SetText(lbl_Datasheet_st_UserUnit_Jerk, GlobalVar.st_UserUnit_Jerk);
                }
            }
            
            st_lbl_Datasheet_st_UserUnit_Jerk = lbl_Datasheet_st_UserUnit_Jerk.Text;

            #endregion
            #region lbl_Datasheet_Diagnostic
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // A CANopen-configured drive on the RS-232 link gets placeholder text. The
                    // diagnostic settings are read only on the CANopen link.
                    myStr = " to do...";
                    SetText(lbl_Datasheet_Diagnostic, myStr);
                    SetText(lbl_Datasheet_Diagnostic2, myStr);
                }
                else
                {
                    SetText(lbl_Datasheet_Diagnostic, "N/E");
                    SetText(lbl_Datasheet_Diagnostic2, "N/E");
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                SetText(lbl_Datasheet_Diagnostic, "N/E");
                SetText(lbl_Datasheet_Diagnostic2, "N/E");
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // These calls read the guard time (0x100C), the life time factor (0x100D) and the
                // producer heartbeat time (0x1017) of the CANopen communication profile. Their
                // results are not checked, so a failed read leaves the earlier CanOpenVar value.
                CanOpenLib.Read_SDO_100C_0();
                CanOpenLib.Read_SDO_100D_0();
                CanOpenLib.Read_SDO_1017_0();


                // Heartbeat takes precedence over node guarding. When both times are 0, no
                // supervision is configured.
                if (CanOpenVar.can_HeartbeatTimeProd > 0)
                {
                    myStr = "HeartBeat";
                }
                else if (CanOpenVar.can_NodeGuardingTime > 0)
                {
                    myStr = "Node Guarding";
                }
                else
                {
                    myStr = "NONE! WARNING!";
                }

                // The first label gets a trailing newline, which is copied into
                // st_lbl_Datasheet_Diagnostic1 as well.
                SetText(lbl_Datasheet_Diagnostic, myStr + Environment.NewLine);

                if (CanOpenVar.can_HeartbeatTimeProd > 0)
                {
                    myStr = CanOpenVar.can_HeartbeatTimeProd.ToString() + " ms";
                }
                else if (CanOpenVar.can_NodeGuardingTime > 0)
                {
                    // Example: a guarding time of 100 and a life time factor of 3 give "100 ms,
                    // num msg lost: 3".
                    myStr = CanOpenVar.can_NodeGuardingTime.ToString() + " ms, num msg lost: " + CanOpenVar.can_LifeTimeFactor.ToString();
                }
                else
                {
                    myStr = "It needs a diagnostic control";
                }

                SetText(lbl_Datasheet_Diagnostic2, myStr);
            }

            st_lbl_Datasheet_Diagnostic1 = lbl_Datasheet_Diagnostic.Text;
            st_lbl_Datasheet_Diagnostic2 = lbl_Datasheet_Diagnostic2.Text;

            #endregion
            #region lbl_Datasheet_SolsanoPeakCurrent
            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = Smartris.Convert_IPeak(TorbeRel.SerialLib.ser_Mot_Ip);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Modbus uses its own current conversions, separate from RS-232 and CANopen,
                // because the same ser_Mot_Ip field is scaled differently.
                myStr = Smartris.Convert_IPeak_Modbus(TorbeRel.SerialLib.ser_Mot_Ip);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3003_2() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_IPeak(CanOpenVar.can_SOLSANO_PeakCurrent);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_SolsanoPeakCurrent, myStr);
            st_lbl_Datasheet_SolsanoPeakCurrent = lbl_Datasheet_SolsanoPeakCurrent.Text;
            #endregion
            #region lbl_Datasheet_SolsanoRatedCurrent
            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = Smartris.Convert_Inom(TorbeRel.SerialLib.ser_Mot_In);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_Inom_Modbus(TorbeRel.SerialLib.ser_Mot_In);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3003_3() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_Inom(CanOpenVar.can_SOLSANO_RatedCurrent);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_SolsanoRatedCurrent, myStr);
            st_lbl_Datasheet_SolsanoRatedCurrent = lbl_Datasheet_SolsanoRatedCurrent.Text;
            #endregion
            #region lbl_Datasheet_MaxAbsVel

            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // On the RS-232 link, the raw ser_ParLong33 value is shown in rpm whichever
                    // protocol the drive is configured for.
                    NumberFw = TorbeRel.SerialLib.ser_ParLong33_AbsMAxRatingVel;
                    myStr = NumberFw.ToString() + " rpm";
                }
                else
                {
                    NumberFw = TorbeRel.SerialLib.ser_ParLong33_AbsMAxRatingVel;
                    myStr = NumberFw.ToString() + " rpm";
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                NumberFw = TorbeRel.SerialLib.ser_ParLong33_AbsMAxRatingVel;
                myStr = NumberFw.ToString() + " rpm";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3001_1() == CanOpenLib.SDO_RES_OK)
                {
                    // The CANopen value is converted with can_Resolution and
                    // GlobalVar.can_UserUnit_Vel. This method never sets the latter, so the unit
                    // chosen before this call applies.
                    myStr = Smartris.Convert_SDO_3001_1(CanOpenVar.can_AbsMaxRatingVelocity,
                                                        CanOpenVar.can_Resolution, GlobalVar.can_UserUnit_Vel);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_MaxAbsVel, myStr);
            st_lbl_Datasheet_MaxAbsVel = lbl_Datasheet_MaxAbsVel.Text;

            #endregion               
            #region lbl_Datasheet_MaxAbsAcc
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    NumberFw = TorbeRel.SerialLib.ser_ParLong34_AbsMAxRatingAcc;
                    myStr = NumberFw.ToString() + " rpm/s";
                }
                else
                {
                    NumberFw = TorbeRel.SerialLib.ser_ParLong34_AbsMAxRatingAcc;
                    myStr = NumberFw.ToString() + " rpm/s";
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                NumberFw = TorbeRel.SerialLib.ser_ParLong34_AbsMAxRatingAcc;
                myStr = NumberFw.ToString() + " rpm/s";
                myStr = "N/A";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3001_2() == CanOpenLib.SDO_RES_OK)
                {
                    // As for velocity, GlobalVar.can_UserUnit_Acc is not set in this method, so
                    // the conversion uses the acceleration unit chosen before this call.
                    myStr = Smartris.Convert_SDO_3001_2(CanOpenVar.can_AbsMaxRatingAcceleration,
                                                        CanOpenVar.can_Resolution, GlobalVar.can_UserUnit_Acc);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_MaxAbsAcc, myStr);
            st_lbl_Datasheet_MaxAbsAcc = lbl_Datasheet_MaxAbsAcc.Text;

            #endregion

            #region lbl_Datasheet_RatedVolt
            if (GlobalVar.protocolValue == "RS-232")
            {
                // RS-232 shows GlobalVar.Glob_st_RatedVdcLink as it stands. This method does not
                // set it on that path.
                myStr = GlobalVar.Glob_st_RatedVdcLink;
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = "N/A";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // The rated DC-link voltage is not read over CANopen. It is fixed at "48V" and
                // also written to the global.
                GlobalVar.Glob_st_RatedVdcLink = "48V";
               
                myStr = GlobalVar.Glob_st_RatedVdcLink;
            }

            SetText(lbl_Datasheet_RatedVolt, myStr);
            st_lbl_Datasheet_RatedVdcLink = lbl_Datasheet_RatedVolt.Text;
            #endregion
            #region lbl_Datasheet_MaxCurrent
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // For a CANopen-configured drive, the maximum-current text is built from two
                    // inputs: the max-current parameter and the motor rated current. Other RS-232
                    // configurations show the peak current instead.
                    myStr = Smartris.Convert_Par72_MaxCurrent(
                                                    TorbeRel.SerialLib.ser_Par72_MaxCurrent,
                                                    TorbeRel.SerialLib.ser_ParLong17_MotorRatedCurrent);
                }
                else
                {
                    myStr = Smartris.Convert_IPeak(TorbeRel.SerialLib.ser_Mot_Ip);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_IPeak_Modbus(TorbeRel.SerialLib.ser_Mot_Ip);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_6073_0() == CanOpenLib.SDO_RES_OK)
                    {
                        // can_MotorRatedCurrent is read, through object 6075, only in the
                        // rated-current section further down. This conversion therefore uses the
                        // value CanOpenVar held before that read.
                        myStr = Smartris.Convert_Par72_MaxCurrent(
                                                       CanOpenVar.can_MaxCurrent,
                                                       CanOpenVar.can_MotorRatedCurrent);
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
            }

            SetText(lbl_Datasheet_MaxCurrent, myStr);
            st_lbl_Datasheet_MaxCurrent = lbl_Datasheet_MaxCurrent.Text;
            #endregion
            #region lbl_Datasheet_MaxVelocity
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // A CANopen-configured drive on RS-232 gets its profile velocity limit
                    // converted with GlobalVar.Resolution and can_UserUnit_Vel. Other
                    // configurations show ser_Mot_FscVel in rpm.
                    myStr = Smartris.Convert_MaxVelocity((UInt32)TorbeRel.SerialLib.ser_Mot_FscVel,
                                                         TorbeRel.SerialLib.ser_ParLong6_MaxVelocityProfile,
                                                         GlobalVar.Resolution, GlobalVar.can_UserUnit_Vel);
                }
                else
                {
                    myStr = TorbeRel.SerialLib.ser_Mot_FscVel.ToString() + " rpm";
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = TorbeRel.SerialLib.ser_Mot_FscVel.ToString() + " rpm";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // If this read fails, the label keeps the text from the previous section.
                    if (TorbeRel.CanOpenLib.Read_SDO_3001_3() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_SDO_3001_3(CanOpenVar.can_AbsLimitProfileVelocity, 
                                                            CanOpenVar.can_Resolution,
                                                            GlobalVar.can_UserUnit_Vel); 
                    }
                }
            }

            SetText(lbl_Datasheet_MaxVelocity, myStr);
            st_lbl_Datasheet_MaxVelocity = lbl_Datasheet_MaxVelocity.Text;
            #endregion
            #region lbl_Datasheet_MaxAcc
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // On RS-232, a CANopen-configured drive shows its maximum acceleration with
                    // the unit from GlobalVar.st_UserUnit_Acc. Other configurations, and the
                    // Modbus link, show the absolute maximum rating in "rpm/sec".
                    myStr = TorbeRel.SerialLib.ser_ParLong9_MaxAcceleration.ToString() + " " +
                                                 GlobalVar.st_UserUnit_Acc;
                }
                else
                {
                    NumberFw = TorbeRel.SerialLib.ser_ParLong34_AbsMAxRatingAcc;
                    myStr = NumberFw.ToString() + " rpm/sec";
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                NumberFw = TorbeRel.SerialLib.ser_ParLong34_AbsMAxRatingAcc;
                myStr = NumberFw.ToString() + " rpm/sec";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_60C5_0() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = CanOpenVar.can_MaxAcceleration.ToString() + " " +
                                                 GlobalVar.st_UserUnit_Acc;

                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
            }

            SetText(lbl_Datasheet_MaxAcc, myStr);
            st_lbl_Datasheet_MaxAcc = lbl_Datasheet_MaxAcc.Text;
            #endregion
            #region lbl_Datasheet_MaxDec

            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // Deceleration mirrors acceleration. The non-CANopen serial cases show the
                    // same absolute maximum rating field as the acceleration section.
                    myStr = TorbeRel.SerialLib.ser_ParLong10_MaxDeceleration.ToString() + " " + 
                                                  GlobalVar.st_UserUnit_Acc;
                }
                else
                {
                    NumberFw = TorbeRel.SerialLib.ser_ParLong34_AbsMAxRatingAcc;
                    myStr = NumberFw.ToString() + " rpm/sec";
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                NumberFw = TorbeRel.SerialLib.ser_ParLong34_AbsMAxRatingAcc;
                myStr = NumberFw.ToString() + " rpm/sec";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_60C6_0() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = CanOpenVar.can_MaxDeceleration.ToString() + " " +
                                                      GlobalVar.st_UserUnit_Acc;
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
            }

            SetText(lbl_Datasheet_MaxDec, myStr);
            st_lbl_Datasheet_MaxDec = lbl_Datasheet_MaxDec.Text;
            #endregion
            #region lbl_Datasheet_JerkProfile1

            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                }
                else
                {
                    if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        // ser_ParLong28_Profile1 is shown with GlobalVar.st_UserUnit_Jerk, which
                        // the jerk-unit section sets only from firmware 240. This matches the gate
                        // above.
                        myStr = TorbeRel.SerialLib.ser_ParLong28_Profile1.ToString() + " " + 
                                            GlobalVar.st_UserUnit_Jerk;
                    }
                    else
                    {
                        myStr = "N/E";
                    }
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                }
                else
                {
                    // On the Modbus link, the jerk profile is shown for any configured protocol
                    // once the firmware is 240 or higher.
                    myStr = TorbeRel.SerialLib.ser_ParLong28_Profile1.ToString() + " " +
                                                     GlobalVar.st_UserUnit_Jerk;
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                }
                else
                {
                    if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                    {
                        myStr = " N/A ";
                    }
                    else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                    {
                        myStr = " N/A ";
                    }
                    else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        if (TorbeRel.CanOpenLib.Read_SDO_60A4_1() == CanOpenLib.SDO_RES_OK)
                        {
                            myStr = CanOpenVar.can_ProfileJerk1.ToString() + " " +
                                                 GlobalVar.st_UserUnit_Jerk;
                        }
                        else
                        {
                            myStr = " - ";
                        }
                    }
                }
            }

            SetText(lbl_Datasheet_JerkProfile1, myStr);
            st_lbl_Datasheet_JerkProfile1 = lbl_Datasheet_JerkProfile1.Text;
            #endregion       
            #region lbl_Datasheet_JerkProfile2
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                }
                else
                {
                    if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        myStr = TorbeRel.SerialLib.ser_ParLong29_Profile2.ToString() + " " + 
                                                   GlobalVar.st_UserUnit_Jerk;
                    }
                    else
                    {
                        myStr = "N/E";
                    }
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                }
                else
                {
                    myStr = TorbeRel.SerialLib.ser_ParLong29_Profile2.ToString() + " " + 
                                            GlobalVar.st_UserUnit_Jerk;
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                }
                else
                {
                    if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                    {
                        myStr = " N/A ";
                    }
                    else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                    {
                        myStr = " N/A ";
                    }
                    else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        if (TorbeRel.CanOpenLib.Read_SDO_60A4_2() == CanOpenLib.SDO_RES_OK)
                        {
                            myStr = CanOpenVar.can_ProfileJerk2.ToString() + " " + 
                                        GlobalVar.st_UserUnit_Jerk;
                        }
                        else
                        {
                            myStr = " - ";
                        }
                    }
                }
            }

            SetText(lbl_Datasheet_JerkProfile2, myStr);
            st_lbl_Datasheet_JerkProfile2 = lbl_Datasheet_JerkProfile2.Text;

            #endregion
            #region lbl_Datasheet_RatedCurrent
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // The CANopen-configured RS-232 case uses the long-format rated-current
                    // converter. Other RS-232 configurations use Convert_Inom on ser_Mot_In.
                    myStr = Smartris.Convert_ParLong17_MotRatCurr(TorbeRel.SerialLib.ser_ParLong17_MotorRatedCurrent);
                }
                else
                {
                    myStr = Smartris.Convert_Inom(TorbeRel.SerialLib.ser_Mot_In);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_Inom_Modbus(TorbeRel.SerialLib.ser_Mot_In);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_6075_0() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_ParLong17_MotRatCurr(CanOpenVar.can_MotorRatedCurrent);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_RatedCurrent, myStr);
            st_lbl_Datasheet_RatedCurrent = lbl_Datasheet_RatedCurrent.Text;
            #endregion
            #region lbl_Datasheet_PolVel
            if (GlobalVar.protocolValue == "RS-232")
            {
                // Besides the text, GlobalVar.PolVel is updated from flag bit ser_FlagParam1_b6.
                // This section therefore changes shared state, not only the display.
                myStr = Smartris.Convert_Polarity((UInt32)TorbeRel.SerialLib.ser_FlagParam1_b6);
                GlobalVar.PolVel = Smartris.PolarityVel(TorbeRel.SerialLib.ser_FlagParam1_b6);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_Polarity((UInt32)TorbeRel.SerialLib.ser_FlagParam1_b6);
                GlobalVar.PolVel = Smartris.PolarityVel(TorbeRel.SerialLib.ser_FlagParam1_b6);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Argument 2 selects the velocity polarity from the polarity object for both the
                // display text and GlobalVar.PolVel.
                myStr = Smartris.Convert_SDO_607E_0(CanOpenVar.can_Polarity, 2);
                GlobalVar.PolVel = Smartris.Convert_SDO_PolVel(CanOpenVar.can_Polarity, 2);
            }

            SetText(lbl_Datasheet_PolVel, myStr);
            st_lbl_Datasheet_PolVel = lbl_Datasheet_PolVel.Text;
            #endregion    
            #region lbl_Datasheet_Profile_Active
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    myStr = "N/A";
                }
                else
                {
                    // The active profile depends on the link. RS-232 shows the RS-232 profile
                    // parameter, Modbus shows the Modbus one, and CANopen reads the object that
                    // matches the drive's configured protocol. A CANopen-configured drive on
                    // RS-232 shows "N/A".
                    myStr = Smartris.Convert_OperationMode(TorbeRel.SerialLib.ser_Par77_ProfileRS232);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_OperationMode(TorbeRel.SerialLib.ser_Par78_ProfileModbus);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_2006_2() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_SDO_2006_profile(CanOpenVar.can_RS232OpMode);
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_2006_3() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_SDO_2006_profile(CanOpenVar.can_ModBusOpMode);
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // Object 0x6061 is the CiA 402 modes-of-operation display, which reports the
                    // mode the drive currently runs in.
                    if (TorbeRel.CanOpenLib.Read_SDO_6061_0() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_ModeOfOperationDisplay(CanOpenVar.can_ModeOfOperDisplay);
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
            }

            SetText(lbl_Datasheet_Profile_Active, myStr);
            st_lbl_Datasheet_Profile_Active = lbl_Datasheet_Profile_Active.Text;
            #endregion
            #region lbl_Datasheet_Profile_MotionType
            if (GlobalVar.m_fwVersNum < 225)
            {
                myStr = " N/A ";
            }
            else
            {
                if (GlobalVar.protocolValue == "RS-232")
                {
                    if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        myStr = Smartris.Convert_Par74_MotionProfileType(TorbeRel.SerialLib.ser_Par74_MotionProfileType);
                    }
                    else
                    {
                        // Configurations other than CANopen describe the motion profile by whether
                        // analog ramps are enabled, using flag bit ser_FlagParam2_b10.
                        myStr = Smartris.Convert_FlagPar2_bit10_AN_Ramps_Enable(TorbeRel.SerialLib.ser_FlagParam2_b10);
                    }
                }
                else if (GlobalVar.protocolValue == "Modbus")
                {
                    myStr = Smartris.Convert_FlagPar2_bit10_AN_Ramps_Enable(TorbeRel.SerialLib.ser_FlagParam2_b10);
                }
                else if (GlobalVar.protocolValue == "CANopen")
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_6086_0() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_SDO_6086_0(CanOpenVar.can_MotionProfileType);
                    }
                    else
                    {
                        // Unlike most CANopen sections, a failed read here shows " N/A " rather
                        // than " - ".
                        myStr = " N/A ";
                    }
                }
            }

            SetText(lbl_Datasheet_Profile_MotionType, myStr);
            st_lbl_Datasheet_Profile_MotionType = lbl_Datasheet_Profile_MotionType.Text;

            #endregion
            #region lbl_Datasheet_Profile_TorqueType
            if (GlobalVar.m_fwVersNum < 225)
            {
                myStr = " N/A ";
            }
            else
            {
                if (GlobalVar.protocolValue == "RS-232")
                {
                    if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        myStr = Smartris.Convert_Par73_TorqueProfileType(TorbeRel.SerialLib.ser_Par73_TqProfileType);
                    }
                    else
                    {
                        myStr = " N/E ";
                    }
                }
                else if (GlobalVar.protocolValue == "Modbus")
                {
                    myStr = " N/E ";
                }
                else if (GlobalVar.protocolValue == "CANopen")
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_6088_0() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_SDO_6088_0(CanOpenVar.can_TorqueProfileType);
                    }
                    else
                    {
                        myStr = " N/A ";
                    }
                }
            }

            SetText(lbl_Datasheet_Profile_TorqueType, myStr);
            st_lbl_Datasheet_Profile_TorqueType = lbl_Datasheet_Profile_TorqueType.Text;
            #endregion
            #region lbl_Datasheet_ProfileAcc
            // The text is preset to " - " because the CANopen branch leaves it unchanged when the
            // read fails.
            myStr = " - ";

            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    myStr = TorbeRel.SerialLib.ser_ParLong7_ProfileAcceleration.ToString() + " " +
                                                GlobalVar.st_UserUnit_Acc;
                }
                else
                {
                    // Without a CANopen configuration, the serial links show the ramp time
                    // ser_Par57_RampAcc in milliseconds, not an acceleration in user units.
                    myStr = TorbeRel.SerialLib.ser_Par57_RampAcc.ToString() + " ms";
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = TorbeRel.SerialLib.ser_Par57_RampAcc.ToString() + " ms";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_6083_0() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = CanOpenVar.can_ProfileAcceleration.ToString() + " " +
                                                GlobalVar.st_UserUnit_Acc;
                    }
                }
            }
            
            SetText(lbl_Datasheet_ProfileAcc, myStr);
            st_lbl_Datasheet_ProfileAcc = lbl_Datasheet_ProfileAcc.Text;

            #endregion
            #region lbl_Datasheet_ProfileDec

            // Reset for the same reason as in the acceleration section: the CANopen branch below
            // writes nothing when the 6084 read fails.
            myStr = " - ";

            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    myStr = TorbeRel.SerialLib.ser_ParLong8_ProfileDeceleration.ToString() + " " +
                                                   GlobalVar.st_UserUnit_Acc;
                }
                else
                {
                    myStr = TorbeRel.SerialLib.ser_Par58_RampDec.ToString() + " ms";
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = TorbeRel.SerialLib.ser_Par58_RampDec.ToString() + " ms";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
                {
                    myStr = " N/A ";
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_6084_0() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = CanOpenVar.can_ProfileDeceleration.ToString() + " " +
                                                   GlobalVar.st_UserUnit_Acc;
                    }
                }
            }

           
            SetText(lbl_Datasheet_ProfileDec, myStr);
            st_lbl_Datasheet_ProfileDec = lbl_Datasheet_ProfileDec.Text;
            #endregion
            #region Brake
            #region lbl_Datasheet_Brake_En
            if (GlobalVar.protocolValue == "RS-232")
            {
                // The brake-enable text comes from flag bit ser_FlagOptCl_b1 on both serial links
                // and from object 3002 sub 1 on CANopen. All three go through Convert_EnBrake.
                myStr = Smartris.Convert_EnBrake(TorbeRel.SerialLib.ser_FlagOptCl_b1);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_EnBrake(TorbeRel.SerialLib.ser_FlagOptCl_b1);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3002_1() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_EnBrake(CanOpenVar.can_Brake_OptEnable);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_Brake_En, myStr);
            st_lbl_Datasheet_Brake_En = lbl_Datasheet_Brake_En.Text;
            #endregion

            #region lbl_Datasheet_Brake_Mode
            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = Smartris.Convert_BrakeAutoMan(TorbeRel.SerialLib.ser_FlagOptCl_b2);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                // Modbus reads the brake-mode register directly instead of using ser_FlagOptCl_b2.
                // The register value is cast to Int16 for Convert_BrakeAutoMan.
                SerialReceived = TorbeRel.Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,
                                            TorbeRel.SerialLib.MB_03_READ_BRAKE_MODE_0x004F);

                if ((SerialReceived[0] == 0) && (SerialReceived[1] == 0) && (SerialReceived[2] == 0))
                {
                    myStr = " - ";
                }
                else
                {
                    NumberFw = TorbeRel.Modbus.SplitParamsModbus(SerialReceived, 1)[0];
                    myStr = Smartris.Convert_BrakeAutoMan((Int16)NumberFw);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3002_5() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_BrakeAutoMan(CanOpenVar.can_Brake_OptAutoMan);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_Brake_Mode, myStr);
            st_lbl_Datasheet_Brake_Mode = lbl_Datasheet_Brake_Mode.Text;
            #endregion
            #region lbl_Datasheet_Brake_Type
            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = Smartris.Convert_Par11(TorbeRel.SerialLib.ser_Par11_BrakeType);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_Par11(TorbeRel.SerialLib.ser_Par11_BrakeType);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3002_7() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_Par11(CanOpenVar.can_Brake_Type);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_Brake_Type, myStr);
            st_lbl_Datasheet_Brake_Type = lbl_Datasheet_Brake_Type.Text;
            #endregion
            #region lbl_Datasheet_DynBrake_En
            if (GlobalVar.protocolValue == "RS-232")
            {
                // The ser_FlagOptCl_b0 flag shown here is the same flag the transition-mode
                // sections use to choose between codes 0 and 1.
                myStr = Smartris.Convert_EnDynBrake(TorbeRel.SerialLib.ser_FlagOptCl_b0);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_EnDynBrake(TorbeRel.SerialLib.ser_FlagOptCl_b0);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3007_1() == CanOpenLib.SDO_RES_OK)
                {
                    // The 3007 sub 1 read also refreshes can_DynBrake_OptionEnable. The
                    // run-to-init section below uses that field when the new-mode flag is off.
                    myStr = Smartris.Convert_EnDynBrake(CanOpenVar.can_DynBrake_OptionEnable);
                }
                else
                {
                    myStr = " - ";
                }
            }

            SetText(lbl_Datasheet_DynBrake_En, myStr);
            st_lbl_Datasheet_DynBrake_En = lbl_Datasheet_DynBrake_En.Text;
            #endregion
            #region lbl_Datasheet_DynBrake_Time
            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = Smartris.Convert_DynBrakeStepRamp(TorbeRel.SerialLib.ser_F_dynamic);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {

                myStr = Smartris.Convert_DynBrakeStepRamp(TorbeRel.SerialLib.ser_F_dynamic);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (TorbeRel.CanOpenLib.Read_SDO_3007_4() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_DynBrakeStepRamp(CanOpenVar.can_DynBrake_DecrementStepRamp);
                }
                else
                {
                    myStr = " - ";
                }
            }

           
            SetText(lbl_Datasheet_DynBrake_Time, myStr);
            st_lbl_Datasheet_DynBrake_Time = lbl_Datasheet_DynBrake_Time.Text;
            #endregion
            #region lbl_Datasheet_DynBrakeS_Time
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                }
                else
                {
                    // The S-ramp step is shown over RS-232 only for a CANopen-configured drive,
                    // over Modbus for any configuration, and over CANopen only when the drive's
                    // protocol is CANopen.
                    if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        myStr = Smartris.Convert_DynBrakeStepRampCurveS(TorbeRel.SerialLib.ser_Par94_DynBrakeStepSRamp);
                    }
                    else
                    {
                        myStr = " N/A ";
                    }
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                }
                else
                {
                    myStr = Smartris.Convert_DynBrakeStepRampCurveS(TorbeRel.SerialLib.ser_Par94_DynBrakeStepSRamp);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 240)
                {
                    myStr = " N/E ";
                }
                else
                {
                    if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
                    {
                        if (TorbeRel.CanOpenLib.Read_SDO_3007_8() == CanOpenLib.SDO_RES_OK)
                        {
                            myStr = Smartris.Convert_DynBrakeStepRampCurveS(CanOpenVar.can_DynBrake_DecrementStepRampS);
                        }
                        else
                        {
                            myStr = " - ";
                        }
                    }
                    else
                    {
                        myStr = " N/A ";
                    }
                }
            }
           

            SetText(lbl_Datasheet_DynBrakeS_Time, myStr);
            st_lbl_Datasheet_DynBrakeS_Time = lbl_Datasheet_DynBrakeS_Time.Text;
            #endregion
            #endregion
            #region lbl_Datasheet_TqLimPos
            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = ((TorbeRel.SerialLib.ser_Par70_EclLimPos)).ToString() + " %";
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = ((TorbeRel.SerialLib.ser_Par70_EclLimPos)).ToString() + " %";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen shows can_PosTorqueLim from CanOpenVar with " %" appended, without a
                // read in this section. The negative limit below works the same way.
                myStr = ((CanOpenVar.can_PosTorqueLim)).ToString() + " %";
            }

            SetText(lbl_Datasheet_TqLimPos, myStr);
            st_lbl_Datasheet_PosTqLim = lbl_Datasheet_TqLimPos.Text;
            #endregion
            #region lbl_Datasheet_TqLimNeg
            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = ((TorbeRel.SerialLib.ser_Par71_EclLimNeg)).ToString() + " %";
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = ((TorbeRel.SerialLib.ser_Par71_EclLimNeg)).ToString() + " %";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                myStr = ((CanOpenVar.can_NegTorqueLim)).ToString() + " %";
            }

            SetText(lbl_Datasheet_TqLimNeg, myStr);
            st_lbl_Datasheet_NegTqLim = lbl_Datasheet_TqLimNeg.Text;

            #endregion
            #region lbl_Datasheet_ModeRunStandby_Cw

            // Before firmware 236 only the dynamic-brake flag (b0) decides the mode. From 236
            // onward, when the new-mode flag b6 is set, the configured option code is used
            // instead.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // Example: firmware 235 with b0 = 1 passes 1. Firmware 240 with b6 = 1 passes
                // ser_Par161_Cfg_OptCode_Stby_cw. Firmware 240 with b6 = 0 falls back to b0, as
                // for older firmware.
                if (GlobalVar.m_fwVersNum < 236)
                {
                    if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_cw(1);
                    }
                    else
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_cw(0);
                    }
                }
                else
                {
                    if (TorbeRel.SerialLib.ser_FlagOpt_b6 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_cw(TorbeRel.SerialLib.ser_Par161_Cfg_OptCode_Stby_cw);
                    }
                    else
                    {
                        if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                        {
                            myStr = Smartris.Convert_TransitionMode_RunStby_cw(1);
                        }
                        else
                        {
                            myStr = Smartris.Convert_TransitionMode_RunStby_cw(0);
                        }
                    }
                }

            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_cw(1);
                    }
                    else
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_cw(0);
                    }
                }
                else
                {
                    if (TorbeRel.SerialLib.ser_FlagOpt_b6 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_cw(TorbeRel.SerialLib.ser_Par161_Cfg_OptCode_Stby_cw);
                    }
                    else
                    {
                        if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                        {
                            myStr = Smartris.Convert_TransitionMode_RunStby_cw(1);
                        }
                        else
                        {
                            myStr = Smartris.Convert_TransitionMode_RunStby_cw(0);
                        }
                    }
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen passes can_DisableOperatOptCode straight through, with no version check
                // and no read in this section.
                myStr = Smartris.Convert_TransitionMode_RunStby_cw(CanOpenVar.can_DisableOperatOptCode);
            }

            SetText(lbl_Datasheet_ModeRunStandby_Cw, myStr);
            st_lbl_ModeRunStandby_Cw = lbl_Datasheet_ModeRunStandby_Cw.Text;
            #endregion
            #region lbl_Datasheet_ModeRunStandby_Emgy
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(1);
                    }
                    else
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(0);
                    }
                }
                else
                {
                    if (TorbeRel.SerialLib.ser_FlagOpt_b6 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(
                            TorbeRel.SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy);
                    }
                    else
                    {
                        if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                        {
                            myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(1); 
                        }
                        else
                        {
                            myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(0);
                        }
                    }
                }

            }
            else if (GlobalVar.protocolValue == "Modbus")
            {

                if (GlobalVar.m_fwVersNum < 236)
                {
                    if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(1);
                    }
                    else
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(0);
                    }
                }
                else
                {
                    if (TorbeRel.SerialLib.ser_FlagOpt_b6 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(TorbeRel.SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy);
                    }
                    else
                    {
                        if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                        {
                            myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(1);
                        }
                        else
                        {
                            myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(0);
                        }
                    }
                }

            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Below 236 the CANopen emergency field shows the control-word option code, as
                // that firmware has no separate emergency code.
                if (GlobalVar.m_fwVersNum < 236)
                {
                    myStr = Smartris.Convert_TransitionMode_RunStby_cw(CanOpenVar.can_DisableOperatOptCode);
                }
                else
                {
                    myStr = Smartris.Convert_TransitionMode_RunStby_Emrgy(CanOpenVar.can_EmrgInpEn_OptCode);
                }
            }

            SetText(lbl_Datasheet_ModeRunStandby_Emgy, myStr);
            st_lbl_ModeRunStandby_Emrgy = lbl_Datasheet_ModeRunStandby_Emgy.Text;
            #endregion
            #region lbl_Datasheet_ModeAllStatesFault
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_AllStateFault(1);
                    }
                    else
                    {
                        myStr = Smartris.Convert_TransitionMode_AllStateFault(0);
                    }

                }
                else
                {
                    if (TorbeRel.SerialLib.ser_FlagOpt_b6 == 1)
                    {
                        // The fault-reaction text follows the same three-way choice. On the
                        // new-mode path, the option code comes from ser_Par163_Cfg_OptCode_Fault.
                        myStr = Smartris.Convert_TransitionMode_AllStateFault(TorbeRel.SerialLib.ser_Par163_Cfg_OptCode_Fault);
                    }
                    else
                    {
                        if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                        {
                            myStr = Smartris.Convert_TransitionMode_AllStateFault(1);
                        }
                        else
                        {
                            myStr = Smartris.Convert_TransitionMode_AllStateFault(0);
                        }
                    }
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_AllStateFault(1);
                    }
                    else
                    {
                        myStr = Smartris.Convert_TransitionMode_AllStateFault(0);
                    }

                }
                else
                {
                    if (TorbeRel.SerialLib.ser_FlagOpt_b6 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_AllStateFault(TorbeRel.SerialLib.ser_Par163_Cfg_OptCode_Fault);
                    }
                    else
                    {
                        if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                        {
                            myStr = Smartris.Convert_TransitionMode_AllStateFault(1);
                        }
                        else
                        {
                            myStr = Smartris.Convert_TransitionMode_AllStateFault(0);
                        }
                    }
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen uses can_FaultReactOptCode as held in CanOpenVar, with no version check.
                myStr = Smartris.Convert_TransitionMode_AllStateFault(CanOpenVar.can_FaultReactOptCode);
            }

            SetText(lbl_Datasheet_ModeAllStatesFault, myStr);
            st_lbl_ModeAllStatesFault = lbl_Datasheet_ModeAllStatesFault.Text;
            #endregion
            #region lbl_Datasheet_ModeRunInit
            if (GlobalVar.protocolValue == "RS-232")
            {
                // Over RS-232, run-to-init is shown only for a CANopen-configured drive, and there
                // without a firmware check. b6 selects ser_Par164_Cfg_OptCode_Init, and otherwise
                // b0 picks 1 or 0. Every other serial case shows " N/E ".
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    if (TorbeRel.SerialLib.ser_FlagOpt_b6 == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunInit(TorbeRel.SerialLib.ser_Par164_Cfg_OptCode_Init);
                    }
                    else
                    {
                        if (TorbeRel.SerialLib.ser_FlagOptCl_b0 == 1)
                        {
                            myStr = Smartris.Convert_TransitionMode_RunInit(1);
                        }
                        else
                        {
                            myStr = Smartris.Convert_TransitionMode_RunInit(0);
                        }
                    }
                }
                else
                {
                    if (GlobalVar.m_fwVersNum < 236)
                    {
                        myStr = " N/E ";
                    }
                    else
                    {
                        myStr = " N/E ";
                    }
                }

            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    myStr = " N/E ";
                }
                else
                {
                    myStr = " N/E ";
                }

            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // Here can_DynBrake_OptCodeNewMode takes the role of b6 and
                // can_DynBrake_OptionEnable the role of b0. The latter was refreshed by the 3007
                // sub 1 read in the dynamic-brake section.
                if (CanOpenVar.can_DynBrake_OptCodeNewMode == 1)
                {
                    myStr = Smartris.Convert_TransitionMode_RunInit(CanOpenVar.can_ShutdownOptCode);
                }
                else
                {
                    if (CanOpenVar.can_DynBrake_OptionEnable == 1)
                    {
                        myStr = Smartris.Convert_TransitionMode_RunInit(1);
                    }
                    else
                    {
                        myStr = Smartris.Convert_TransitionMode_RunInit(0);
                    }
                }
            }

            SetText(lbl_Datasheet_ModeRunInit, myStr);
            st_lbl_ModeRunInit = lbl_Datasheet_ModeRunInit.Text;
            #endregion
            #region lbl_Datasheet_ModeRunStop
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (TorbeRel.SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
                {
                    // Every path passes -1, so the text does not depend on the drive.
                    myStr = Smartris.Convert_TransitionMode_RunStop(-1);
                }
                else
                {
                    myStr = Smartris.Convert_TransitionMode_RunStop(-1);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = Smartris.Convert_TransitionMode_RunStop(-1);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                myStr = Smartris.Convert_TransitionMode_RunStop(-1);
            }

            SetText(lbl_Datasheet_ModeRunStop, myStr);
            st_lbl_ModeRunStop = lbl_Datasheet_ModeRunStop.Text;
            #endregion
            #region IO
            #region lbl_Datasheet_IO_DigIn1
            if (GlobalVar.protocolValue == "RS-232")
            {
                // Digital-input configuration needs firmware 201 over RS-232 but 230 over Modbus.
                if (GlobalVar.m_fwVersNum < 201)
                {
                    myStr = " N/A ";
                }
                else
                {
                    // Inputs 1 and 2 come from the Par81 fields and inputs 3 and 4 from the Par82
                    // fields. Each input repeats the same gate, so all four show " N/A " together
                    // below the threshold.
                    myStr = Smartris.Convert_DigIn_Cfg(TorbeRel.SerialLib.ser_Par81_DigIn_1_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigIn1, myStr);


                if (GlobalVar.m_fwVersNum < 201)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigIn_Cfg(TorbeRel.SerialLib.ser_Par81_DigIn_2_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigIn2, myStr);


                if (GlobalVar.m_fwVersNum < 201)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigIn_Cfg(TorbeRel.SerialLib.ser_Par82_DigIn_3_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigIn3, myStr);


                if (GlobalVar.m_fwVersNum < 201)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigIn_Cfg(TorbeRel.SerialLib.ser_Par82_DigIn_4_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigIn4, myStr);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigIn_Cfg(TorbeRel.SerialLib.ser_Par81_DigIn_1_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigIn1, myStr);


                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigIn_Cfg(TorbeRel.SerialLib.ser_Par81_DigIn_2_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigIn2, myStr);


                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigIn_Cfg(TorbeRel.SerialLib.ser_Par82_DigIn_3_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigIn3, myStr);


                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigIn_Cfg(TorbeRel.SerialLib.ser_Par82_DigIn_4_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigIn4, myStr);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {

                // CANopen inputs have no firmware gate. Each of the objects 3021 to 3024 is read
                // separately, so a failed read marks only its own input with " - ".
                if (TorbeRel.CanOpenLib.Read_SDO_3021_1() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_DigIn_Cfg(CanOpenVar.can_DigIn1_Config);
                }
                else
                {
                    myStr = " - ";
                }
                SetText(lbl_Datasheet_IO_DigIn1, myStr);


                if (TorbeRel.CanOpenLib.Read_SDO_3022_1() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_DigIn_Cfg(CanOpenVar.can_DigIn2_Config);
                }
                else
                {
                    myStr = " - ";
                }
                SetText(lbl_Datasheet_IO_DigIn2, myStr);


                if (TorbeRel.CanOpenLib.Read_SDO_3023_1() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_DigIn_Cfg(CanOpenVar.can_DigIn3_Config);
                }
                else
                {
                    myStr = " - ";
                }
                SetText(lbl_Datasheet_IO_DigIn3, myStr);

                if (TorbeRel.CanOpenLib.Read_SDO_3024_1() == CanOpenLib.SDO_RES_OK)
                {
                    myStr = Smartris.Convert_DigIn_Cfg(CanOpenVar.can_DigIn4_Config);
                }
                else
                {
                    myStr = " - ";
                }
                SetText(lbl_Datasheet_IO_DigIn4, myStr);
            }

            st_lbl_Datasheet_IO_DigIn1 = lbl_Datasheet_IO_DigIn1.Text;
            st_lbl_Datasheet_IO_DigIn2 = lbl_Datasheet_IO_DigIn2.Text;
            st_lbl_Datasheet_IO_DigIn3 = lbl_Datasheet_IO_DigIn3.Text;
            st_lbl_Datasheet_IO_DigIn4 = lbl_Datasheet_IO_DigIn4.Text;
            #endregion
            #region lbl_Datasheet_IO_DigOut1
            // Outputs need firmware 230 on every link. Outputs 1 and 2 come from the Par88 fields,
            // and outputs 3 and 4 from Par89.
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigOut_Cfg(TorbeRel.SerialLib.ser_Par88_DigOut_1_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigOut1, myStr);

                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigOut_Cfg(TorbeRel.SerialLib.ser_Par88_DigOut_2_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigOut2, myStr);

                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigOut_Cfg(TorbeRel.SerialLib.ser_Par89_DigOut_3_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigOut3, myStr);

                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigOut_Cfg(TorbeRel.SerialLib.ser_Par89_DigOut_4_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigOut4, myStr);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigOut_Cfg(TorbeRel.SerialLib.ser_Par88_DigOut_1_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigOut1, myStr);

                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigOut_Cfg(TorbeRel.SerialLib.ser_Par88_DigOut_2_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigOut2, myStr);

                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigOut_Cfg(TorbeRel.SerialLib.ser_Par89_DigOut_3_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigOut3, myStr);

                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_DigOut_Cfg(TorbeRel.SerialLib.ser_Par89_DigOut_4_Cfg);
                }

                SetText(lbl_Datasheet_IO_DigOut4, myStr);
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                // CANopen outputs share the 230 gate, and no SDO is read below it.
                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_3031_1() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_DigOut_Cfg(CanOpenVar.can_DigOut1_Config);
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
                
                SetText(lbl_Datasheet_IO_DigOut1, myStr);

                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_3032_1() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_DigOut_Cfg(CanOpenVar.can_DigOut2_Config);
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
                
                SetText(lbl_Datasheet_IO_DigOut2, myStr);

                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_3033_1() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_DigOut_Cfg(CanOpenVar.can_DigOut3_Config);
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
                
                SetText(lbl_Datasheet_IO_DigOut3, myStr);

                if (GlobalVar.m_fwVersNum < 230)
                {
                    myStr = " N/A ";
                }
                else
                {
                    if (TorbeRel.CanOpenLib.Read_SDO_3034_1() == CanOpenLib.SDO_RES_OK)
                    {
                        myStr = Smartris.Convert_DigOut_Cfg(CanOpenVar.can_DigOut4_Config);
                    }
                    else
                    {
                        myStr = " - ";
                    }
                }
                
                SetText(lbl_Datasheet_IO_DigOut4, myStr);
            }
            st_lbl_Datasheet_IO_DigOut1 = lbl_Datasheet_IO_DigOut1.Text;
            st_lbl_Datasheet_IO_DigOut2 = lbl_Datasheet_IO_DigOut2.Text;
            st_lbl_Datasheet_IO_DigOut3 = lbl_Datasheet_IO_DigOut3.Text;
            st_lbl_Datasheet_IO_DigOut4 = lbl_Datasheet_IO_DigOut4.Text;
            #endregion
            #endregion

            #region lbl_Datasheet_StatuswordOpt
            // The statusword options are not shown over Modbus. The other links convert their
            // configuration value after casting it to UInt32.
            if (GlobalVar.protocolValue == "RS-232")
            {
                myStr = Smartris.Convert_statusword_bit_cfg((UInt32)TorbeRel.SerialLib.ser_Par105_Cfg_Statusword);
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                myStr = " N/A ";
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                myStr = Smartris.Convert_statusword_bit_cfg((UInt32)CanOpenVar.can_Cfg1_statusword);
            }

            SetText(lbl_Datasheet_StatuswordOpt, myStr);
            st_lbl_Datasheet_SwOpt = lbl_Datasheet_StatuswordOpt.Text;
            #endregion
            #region lbl_Datasheet_i2Tmanagement
            // The remaining sections share one shape. A firmware gate comes first: 235 for i2t,
            // 236 for STO and brake management, 237 for the safety state machine and limitation,
            // 241 for warnings. The same converter is then applied to the ser_ field on the serial
            // links or to the CanOpenVar field on CANopen. Below the gate the text is " N/A ", or
            // " N/E " for warnings.
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 235)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_i2t_management((UInt32)TorbeRel.SerialLib.ser_Par106_Cfg_i2t_Management);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 235)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_i2t_management((UInt32)TorbeRel.SerialLib.ser_Par106_Cfg_i2t_Management);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 235)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_i2t_management((UInt32)CanOpenVar.can_Cfg2_i2t);
                }
            }

            SetText(lbl_Datasheet_i2Tmanagement, myStr);
            st_lbl_Datasheet_i2t = lbl_Datasheet_i2Tmanagement.Text;
            #endregion
            #region lbl_Datasheet_STOmanagement
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_STO_management((UInt32)TorbeRel.SerialLib.ser_Par107_Cfg_sto_Management);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_STO_management((UInt32)TorbeRel.SerialLib.ser_Par107_Cfg_sto_Management);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_STO_management((UInt32)CanOpenVar.can_Cfg3_STO);
                }
            }
            
            SetText(lbl_Datasheet_STOmanagement, myStr);
            st_lbl_Datasheet_sto = lbl_Datasheet_STOmanagement.Text;
            #endregion
            #region lbl_Datasheet_BrakeManagement
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    myStr = " N/A ";
                }
                else
                {
                    // Brake management shows the new-mode flag ser_FlagOpt_b6. This is the same
                    // flag that selects the configured option codes in the transition-mode
                    // sections.
                    myStr = Smartris.Convert_Brake_management((UInt32)TorbeRel.SerialLib.ser_FlagOpt_b6);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_Brake_management((UInt32)TorbeRel.SerialLib.ser_FlagOpt_b6);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 236)
                {
                    myStr = " N/A ";
                }
                else
                {
                    // can_DynBrake_OptCodeNewMode is taken as held in CanOpenVar, because no read
                    // in this method refreshes it.
                    myStr = Smartris.Convert_Brake_management((UInt32)CanOpenVar.can_DynBrake_OptCodeNewMode);
                }
            }

            

            SetText(lbl_Datasheet_BrakeManagement, myStr);
            st_lbl_Datasheet_BrakeManag = lbl_Datasheet_BrakeManagement.Text;
            #endregion
            #region lbl_Datasheet_SafetyFsm
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 237)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_Safety_FSM((UInt32)TorbeRel.SerialLib.ser_Par108_Cfg_SafetyFsm);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 237)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_Safety_FSM((UInt32)TorbeRel.SerialLib.ser_Par108_Cfg_SafetyFsm);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 237)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_Safety_FSM((UInt32)CanOpenVar.can_Cfg4_SafetyManage);
                }
            }

          
            SetText(lbl_Datasheet_SafetyFsm, myStr);
            st_lbl_Datasheet_SafetyFsm = lbl_Datasheet_SafetyFsm.Text;
            #endregion
            #region lbl_Datasheet_Limitation
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 237)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_ECL_Limitation((UInt32)TorbeRel.SerialLib.ser_Par134_ECL_Configuration);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 237)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_ECL_Limitation((UInt32)TorbeRel.SerialLib.ser_Par134_ECL_Configuration);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 237)
                {
                    myStr = " N/A ";
                }
                else
                {
                    myStr = Smartris.Convert_ECL_Limitation((UInt32)CanOpenVar.can_ECL_Configuration);
                }
            }

            SetText(lbl_Datasheet_Limitation, myStr);
            st_lbl_Datasheet_Limitation = lbl_Datasheet_Limitation.Text;
            #endregion
            #region lbl_Datasheet_Warning
            if (GlobalVar.protocolValue == "RS-232")
            {
                if (GlobalVar.m_fwVersNum < 241)
                {
                    myStr = " N/E ";
                }
                else
                {
                    myStr = Smartris.Convert_Warning((UInt32)TorbeRel.SerialLib.ser_Par109_Cfg_Warning);
                }
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {
                if (GlobalVar.m_fwVersNum < 241)
                {
                    myStr = " N/E ";
                }
                else
                {
                    myStr = Smartris.Convert_Warning((UInt32)TorbeRel.SerialLib.ser_Par109_Cfg_Warning);
                }
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {
                if (GlobalVar.m_fwVersNum < 241)
                {
                    myStr = " N/E ";
                }
                else
                {
                    myStr = Smartris.Convert_Warning((UInt32)CanOpenVar.can_Cfg5_Warning);
                }
            }

            SetText(lbl_Datasheet_Warning, myStr);
            st_lbl_Datasheet_Warning = lbl_Datasheet_Warning.Text;
            #endregion

            }
            finally
            {
                // Closes the port opened for Modbus at the start, also after an exception. For the
                // other protocols it runs unconditionally as well.
                Communication.serialPort1.Close();
            }
        }
    } //End of: public partial class Datasheet : Form
} //End of: namespace SmartrisApp
