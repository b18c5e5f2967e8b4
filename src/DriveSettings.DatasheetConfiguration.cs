/*
 * Builds the drive datasheet text by reading configuration from the connected drive over whichever
 * link GlobalVar.protocolValue names ("RS-232", "Modbus" or "CANopen"), and stores one display
 * string per item in GlobalVar.listadtsInfo, listadtsCom and listadtsMot. Before the try it
 * prepares the link; Modbus also opens serialPort1, which the finally closes. The firmware number
 * decoded first into GlobalVar.m_fwVersNum gates many later sections, which show " N/A " or " N/E
 * " below their thresholds. Each section builds scratch text in st_Glob_ and copies it into a
 * slot, so sections must keep their order: unit strings such as st_UserUnit_Acc are set before the
 * profile sections append them.
 */
using System;
using System.Text;
using System.Windows.Forms;


using System.Data.OleDb;
using System.Xml.Serialization;

namespace TorbeRel
{
  #region "DriveSettings"

  public partial class DriveSettings : Form
  {
    //==================================================================================================
    //CODE BEGIN - 26/06/17
    private void WriteDtsConfiguration()
    {
      // Scratch text reused by every section. A branch that assigns nothing leaves the previous
      // section's text in st_Glob_, and that older text is what gets stored in the next slot.
      string st_Glob_ = "";

      // Three version characters plus a trailing '\0'. new string(char[]) keeps all four chars, so
      // the '\0' is part of the string handed to GetValueDecimal.
      char[] tmp_char_002 = new char[4];

      // Holds register and parameter values between steps. Its starting value of 0 matters: the
      // Modbus firmware branch keeps it at 0 when the register reply is empty.
      int tmp_int_01 = 0;

      st_Glob_ = "";

      // tmp_stDouble holds a number as decimal text and tmp_stInt0 builds its dotted form in the
      // digit loops below. They are reused by several sections and reset before each loop.
      string tmp_stDouble = "";
      string tmp_stInt0 = "";
      // Holds the first digit of the hardware version text for the STO check in section 6.
      string tmp_stInt1 = "";

      // This preparation runs before the try, so an exception here, including a failed port Open,
      // skips the finally. Only the exact strings "RS-232", "Modbus" and "CANopen" match. With any
      // other value no branch runs here or in any later section, and most slots receive whatever
      // st_Glob_ still holds.
      if (GlobalVar.protocolValue == "RS-232")
      {
        SolsanoVar.ReadParam_Rs232_Implement();
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        SolsanoVar.ReadParam_Modbus_Implement();
        // The port is opened here and closed in the finally, so the register reads in between run
        // while it is open. SerialPort.Open throws InvalidOperationException if the port is
        // already open, and that exception leaves the method before the try starts.
        Communication.serialPort1.Open();//apre porta per uso Modbus
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // Several CANopen sections below read CanOpenVar fields without their own SDO call
        // (protocol type, configured baud rate, node ID, torque limits, option codes), so those
        // sections show whatever values the fields hold when the method reaches them.
        CanOpenLib.Init_ReadAllObject();
      }
      // Any exception in a section stops the remaining sections, runs the finally and then reaches
      // the caller. Slots written before the failure keep their new text; later slots keep their
      // old text.
      try
      {

      //-------------------------
      //FW SW version
      //-------------------------

      if (GlobalVar.protocolValue == "RS-232")
      {
        // RS-232 takes the characters at positions 0, 2 and 4 of fwVersion, so it needs at least
        // five characters. Example: a text starting "2.4.1" yields '2', '4', '1', giving "241"
        // followed by '\0'.
        string tmp_s_greck = GlobalVar.fwVersion;//ATTENZIONE ! 33 caratteri non fissi
        tmp_char_002[0] = tmp_s_greck[0];//primo carattere della versione sw greck es. A1.2.45
        tmp_char_002[1] = tmp_s_greck[2];//secondo carattere greck
        tmp_char_002[2] = tmp_s_greck[4];//terzo carattere greck
        tmp_char_002[3] = '\0';//ok up to 255
        // m_fwVersNum is the shared number that the version gates below compare against (225, 230,
        // 235, 236, 237, 240 and 241).
        GlobalVar.m_fwVersNum = Utils.GetValueDecimal(new string(tmp_char_002));
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        // Modbus reads one holding register. A reply whose first three bytes are all zero counts
        // as no data: tmp_int_01 keeps its starting 0, so m_fwVersNum is derived from the text "0"
        // and the version gates below compare that result.
        Byte[] In = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,SerialLib.MB_03_READ_FW_RELASE_CLI_0x01FF);
        if (In[0] == 0 && In[1] == 0 && In[2] == 0) { }
        else
        {
          // Element 0 of the values SplitParamsModbus extracts for one register is the firmware
          // number. It is turned into text and passed through GetValueDecimal, the same helper the
          // RS-232 path uses.
          tmp_int_01 = Modbus.SplitParamsModbus(In, 1)[0];
        }
        GlobalVar.m_fwVersNum = Utils.GetValueDecimal(tmp_int_01.ToString());
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // Read_SDO_100A_0 returns 0 on success and fills CanOpenVar.can_ManSoftwareVersion. On any
        // other return this branch assigns nothing, so m_fwVersNum keeps the value it had before
        // this call and the gates below use that value.
        tmp_int_01 = CanOpenLib.Read_SDO_100A_0();
        if (tmp_int_01 == 0)
        {
          char[] tmp_char_001 = new char[4];
          // CANopen takes the first three characters in a row, not every other one as the RS-232
          // path does, so the version string needs at least three characters.
          tmp_char_001[0] = CanOpenVar.can_ManSoftwareVersion[0];//primo carattere della versione sw greck es. A1.2.45
          tmp_char_001[1] = CanOpenVar.can_ManSoftwareVersion[1];//secondo carattere greck
          tmp_char_001[2] = CanOpenVar.can_ManSoftwareVersion[2];//terzo carattere greck
          tmp_char_001[3] = '\0';//ok up to 255
          string sDummy_ = new string(tmp_char_001);//ok
          decimal dummy_d;
          // TryParse tests the same four-char string before it reaches GetValueDecimal. When it
          // fails, an error box appears, m_fwVersNum is left unchanged and the method carries on
          // with the next section.
          bool bbValue = Decimal.TryParse(sDummy_, out dummy_d);
          if (bbValue == true)
          {
            GlobalVar.m_fwVersNum = Utils.GetValueDecimal(new string(tmp_char_001));
          }
          else
          {
            MessageList.MsgBoxError(MessageList.MSGBOX_GEN_ERR_CAN_READ_FW + " [function WriteDisplayConfiguration()]");
          }
        }
      }
      //fwVersNum is ok
      if (GlobalVar.m_fwVersNum < 225)
      {//ok
        // Below 225 the old-version warning is shown. Otherwise the label is cleared, so a warning
        // from an earlier drive does not stay on screen. This writes a WinForms control, so the
        // method has to run on the thread that owns fOne.
        fOne.label_warning.Text = MessageList.LBL_WARNING_OLD_VERSION;
      }
      else
      {
        fOne.label_warning.Text = "";
      }

      //-------------------------
      //1) --Device------
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // The device name is the 16 characters starting at position 22 of fwVersion. This needs at
        // least 38 characters; a shorter text makes Substring throw ArgumentOutOfRangeException,
        // which ends the method through the finally.
        st_Glob_ = GlobalVar.fwVersion.Substring(22, 16);//ATTENZIONE ! 33 caratteri non fissi
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        // Modbus uses a fixed literal device name and reads no register for it.
        st_Glob_ = "Smartris";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // CANopen pattern used throughout: each Read_SDO_ call returns 0 on success and fills a
        // CanOpenVar field, which is then shown. Any other return code shows " - ".
        int ret1 = CanOpenLib.Read_SDO_2005_1();//nameDevice
        if (ret1 == 0)
        {
          st_Glob_ = CanOpenVar.can_Info_Device;
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsInfo[0] = st_Glob_;

      //-------------------------
      //2) --Data version-------
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Data version is the 11 characters starting at position 9, so fwVersion needs at least 20
        // characters here.
        st_Glob_ = GlobalVar.fwVersion.Substring(9, 11);//ATTENZIONE ! 33 caratteri non fissi
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        // Modbus has no data-version item, so the slot shows "N/A".
        st_Glob_ = "N/A";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_2005_2();//versioneFW
        if (ret1 == 0)
        {
          st_Glob_ = CanOpenVar.can_Info_DataFW;
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsInfo[1] = st_Glob_;

      //-------------------------
      //3) --Application---------
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Application version is the first 8 characters of fwVersion.
        st_Glob_ = GlobalVar.fwVersion.Substring(0, 8);//ATTENZIONE ! 33 caratteri non fissi
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        // Modbus application version comes from its own register. An all-zero reply shows " - ";
        // otherwise the number is split into dotted digits.
        Byte[] In = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,SerialLib.MB_03_READ_FW_REL_COMPL_0x0200);
        if (In[0] == 0 && In[1] == 0 && In[2] == 0)
        {
          st_Glob_ = " - ";
        }
        else
        {
          tmp_int_01 = Modbus.SplitParamsModbus(In, 1)[0];
          tmp_stInt0 = "";
          tmp_stDouble = tmp_int_01.ToString();
          // The loop puts a dot after every digit except the last. Example: 245 becomes "2" + "."
          // + "4" + "." + "5" = "2.4.5", and 10 becomes "1.0". A one-digit value such as 7 takes
          // the first branch and is copied as "7".
          for (int i = 0; i < tmp_stDouble.Length; i++)
          {
            if (tmp_stDouble.Length == 1)
            {
              tmp_stInt0 = tmp_stDouble;
              break;
            }
            else if (i != (tmp_stDouble.Length - 1))
            {
              tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1) + ".";//aggiunga un punto dopo ogni numero
            }
            else
            {
              tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1);
            }
          }
          tmp_stDouble = tmp_stInt0;
          st_Glob_ = tmp_stDouble.ToString();
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_2005_3();//verMll
        if (ret1 == 0)
        {
          st_Glob_ = CanOpenVar.can_Info_VersFw;
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsInfo[2] = st_Glob_;
      // Slot 2 ends up holding the first five characters of Datasheet.st_label_Info_03, replacing
      // the protocol result stored just above. Substring throws ArgumentOutOfRangeException if
      // that label has fewer than five characters.
      GlobalVar.listadtsInfo[2] = Datasheet.st_label_Info_03.Substring(0, 5);//ATTENZIONE ! 33 caratteri non fissi

      //-------------------------
      //4) --Hardware-------
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Hardware version comes from ser_Param9_VerHW and goes through the same dotting loop,
        // e.g. 312 becomes "3.1.2". The first digit of this same field later decides the RS-232
        // STO text.
        tmp_int_01 = SerialLib.ser_Param9_VerHW;
        tmp_stInt0 = "";
        tmp_stDouble = tmp_int_01.ToString();
        for (int i = 0; i < tmp_stDouble.Length; i++)
        {
          if (tmp_stDouble.Length == 1)
          {
            tmp_stInt0 = tmp_stDouble;
            break;
          }
          else if (i != (tmp_stDouble.Length - 1))
          {
            tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1) + ".";//aggiunga un punto dopo ogni numero
          }
          else
          {
            tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1);
          }
        }
        tmp_stDouble = tmp_stInt0;
        st_Glob_ = tmp_stDouble;
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        // Modbus hardware version register: an all-zero reply shows " - "; otherwise the number is
        // dotted like the RS-232 value.
        Byte[] In = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,SerialLib.MB_03_READ_HW_RELASE_0x0201);
        if (In[0] == 0 && In[1] == 0 && In[2] == 0)
        {
          st_Glob_ = " - ";
        }
        else
        {
          tmp_int_01 = Modbus.SplitParamsModbus(In, 1)[0];
          tmp_stInt0 = "";
          tmp_stDouble = tmp_int_01.ToString();
          for (int i = 0; i < tmp_stDouble.Length; i++)
          {
            if (tmp_stDouble.Length == 1)
            {
              tmp_stInt0 = tmp_stDouble;
              break;
            }
            else if (i != (tmp_stDouble.Length - 1))
            {
              tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1) + ".";//aggiunga un punto dopo ogni numero
            }
            else
            {
              tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1);
            }
          }
          tmp_stDouble = tmp_stInt0;
          st_Glob_ = tmp_stDouble;
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // CANopen returns the hardware version as ready-made text in can_Info_VersHw, so no
        // dotting is applied.
        int ret1 = CanOpenLib.Read_SDO_2005_4();//hmi
        if (ret1 == 0)
        {
          st_Glob_ = CanOpenVar.can_Info_VersHw;
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsInfo[3] = st_Glob_;

      //-------------------------
      //5) --SOLSANO--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // SOLSANO version from ser_Param8_VerSOLSANO, dotted digit by digit, e.g. 11 becomes
        // "1.1".
        tmp_int_01 = SerialLib.ser_Param8_VerSOLSANO;
        tmp_stInt0 = "";
        tmp_stDouble = tmp_int_01.ToString();
        for (int i = 0; i < tmp_stDouble.Length; i++)
        {
          if (tmp_stDouble.Length == 1)
          {
            tmp_stInt0 = tmp_stDouble;
            break;
          }
          else if (i != (tmp_stDouble.Length - 1))
          {
            tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1) + ".";//aggiunga un punto dopo ogni numero
          }
          else
          {
            tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1);
          }
        }
        tmp_stDouble = tmp_stInt0;
        st_Glob_ = tmp_stDouble;
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        // Modbus SOLSANO version register, with the same all-zero check and dotting.
        Byte[] In = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,SerialLib.MB_03_READ_SOLSANO_RELASE_0x0202);
        if (In[0] == 0 && In[1] == 0 && In[2] == 0)
        {
          st_Glob_ = " - ";
        }
        else
        {
          tmp_int_01 = Modbus.SplitParamsModbus(In, 1)[0];
          tmp_stInt0 = "";
          tmp_stDouble = tmp_int_01.ToString();
          for (int i = 0; i < tmp_stDouble.Length; i++)
          {
            if (tmp_stDouble.Length == 1)
            {
              tmp_stInt0 = tmp_stDouble;
              break;
            }
            else if (i != (tmp_stDouble.Length - 1))
            {
              tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1) + ".";//aggiunga un punto dopo ogni numero
            }
            else
            {
              tmp_stInt0 = tmp_stInt0 + tmp_stDouble.Substring(i, 1);
            }
          }
          tmp_stDouble = tmp_stInt0;
          st_Glob_ = tmp_stDouble.ToString();
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // CANopen supplies the SOLSANO version as text in can_Info_VersPar.
        int ret1 = CanOpenLib.Read_SDO_2005_5();//versioneSTO
        if (ret1 == 0)
        {
          st_Glob_ = CanOpenVar.can_Info_VersPar;
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsInfo[4] = st_Glob_;

      //-------------------------6) STO check
      if (GlobalVar.protocolValue == "RS-232")
      {
        // RS-232 STO uses only the first character of the hardware version. Example: 312 gives
        // "3", so "STO yes"; 2xx or 4xx gives "STO no". Any other leading digit assigns nothing,
        // so the SOLSANO text from the section above goes into slot 5. A negative version starts
        // with '-', and Convert.ToInt16 then throws FormatException.
        tmp_stInt1 = SerialLib.ser_Param9_VerHW.ToString();
        tmp_stInt1 = tmp_stInt1.Substring(0, 1);
        tmp_int_01 = Convert.ToInt16(tmp_stInt1);
        if (tmp_int_01 == 1 || tmp_int_01 == 3)
        {
          st_Glob_ = "STO yes";
        }
        else if (tmp_int_01 == 2 || tmp_int_01 == 4)
        {
          st_Glob_ = "STO no";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        // Modbus compares the whole register value, not its first digit, against the same 1/3 and
        // 2/4 groups. A value outside 1 to 4 leaves the previous section's text in st_Glob_.
        Byte[] In = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,SerialLib.MB_03_READ_STO_CHECK_0x0204);
        if (In[0] == 0 && In[1] == 0 && In[2] == 0)
        {
          st_Glob_ = " - ";
        }
        else
        {
          tmp_int_01 = Modbus.SplitParamsModbus(In, 1)[0];
          if (tmp_int_01 == 1 || tmp_int_01 == 3)
          {
            st_Glob_ = "STO yes";
          }
          else if (tmp_int_01 == 2 || tmp_int_01 == 4)
          {
            st_Glob_ = "STO no";
          }
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_2005_7();//versioneSTO
        if (ret1 == 0)
        {
          // CANopen prefixes "STO " to the text the drive returns in can_Info_STOcheck.
          st_Glob_ = "STO " + CanOpenVar.can_Info_STOcheck;
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsInfo[5] = st_Glob_;

      //-------------------------
      //6) --Comunication protocol-------
      //-------------------------
      GlobalVar.listadtsCom[0] = GlobalVar.protocolValue;

      //-------------------------
      //7) --Baud rate-------
      //-------------------------
      GlobalVar.listadtsCom[1] = CanOpenVar.m_BaudrateApplication.ToString() + " KBit";

      //-------------------------
      //8) --Id devices monitorati-------
      //-------------------------
      if (GlobalVar.protocolValue == "CANopen")
      {
        //-------------------------
        //9) --Id device ppu-------
        //-------------------------
        st_Glob_ = "scan to do ...";
        // The text starts with "scan to do ..." and node 0's ID is appended with no separator. The
        // loop then adds ", " and the ID for each later entry and stops at the first zero.
        // Example: {5, 7, 0, ...} gives "scan to do ...5, 7". Indexes go up to 127, so the array
        // needs 128 entries unless a zero comes earlier.
        if (CanOpenVar.m_IdNodesConnected[0] != 0)
        {
          st_Glob_ += CanOpenVar.m_IdNodesConnected[0].ToString();
        }
        for (int i = 1; i < 128; i++)
        {
          if (CanOpenVar.m_IdNodesConnected[i] == 0)
          {
            break;
          }
          else
          {
            st_Glob_ += ", ";
            st_Glob_ += CanOpenVar.m_IdNodesConnected[i].ToString();
          }
        }
        // Only CANopen writes listadtsCom[2]; for the other protocols that slot keeps its earlier
        // text.
        GlobalVar.listadtsCom[2] = st_Glob_;
      }

      //-------------------------
      //10) --Motor Type
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // RS-232 and Modbus both convert the SerialLib motor-type field rather than reading a
        // register in this section, so the Modbus text reflects the SerialLib value as it stands.
        st_Glob_ = Smartris.Convert_Par12(SerialLib.ser_Par12_MotorType);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_Par12(SerialLib.ser_Par12_MotorType);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3006_1();//motor part number
        if (ret1 == 0)
        {
          // CANopen converts the motor part number through its own converter, which takes the SDO
          // value rather than the SerialLib parameter.
          st_Glob_ = Smartris.Convert_SDO_3006_1(CanOpenVar.can_motor_PartNumber);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[0] = st_Glob_;

      //-------------------------
      //12) --Motor pole pairs
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        st_Glob_ = SerialLib.ser_Mot_NPoli.ToString();
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = SerialLib.ser_Mot_NPoli.ToString();
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3006_3();//Motor pole numbers
        if (ret1 == 0)
        {
          // Pole count is shown as a plain number with no unit.
          st_Glob_ = CanOpenVar.can_motor_NumPoli.ToString();
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[1] = st_Glob_;

      //-------------------------
      //13) --Rated speed
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        tmp_int_01 = SerialLib.ser_ParLong33_AbsMAxRatingVel;
        // The rated speed is shown unscaled with " rpm" appended, e.g. 3000 gives "3000 rpm".
        st_Glob_ = tmp_int_01.ToString() + " rpm";
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        tmp_int_01 = SerialLib.ser_ParLong33_AbsMAxRatingVel;
        st_Glob_ = tmp_int_01.ToString() + " rpm";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3006_3();//Absolute max rating velocity
        if (ret1 == 0)
        {
          // String concatenation formats can_motor_MaxMotorSpeed with its default ToString before
          // " rpm" is added.
          st_Glob_ = (CanOpenVar.can_motor_MaxMotorSpeed + " rpm");
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[2] = st_Glob_;

      //-------------------------
      //15) --Speed sensor 
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Speed sensor type is converted from the SerialLib code for RS-232 and Modbus and from
        // the SDO value for CANopen.
        st_Glob_ = Smartris.Convert_Par97(SerialLib.ser_Par97_Mot_Sensor_Type);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_Par97(SerialLib.ser_Par97_Mot_Sensor_Type);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3006_5();//SensroType
        if (ret1 == 0)
        {
          st_Glob_ = Smartris.Convert_SDO_3006_5(CanOpenVar.can_motor_SensorType);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[3] = st_Glob_;

      //-------------------------
      //16) --Feedback type
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Feedback type text. The same ser_Par49_FBType code then chooses the resolution field in
        // section 17 and the encoder text in section 18.
        st_Glob_ = Smartris.Convert_Par49(SerialLib.ser_Par49_FBType);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_Par49(SerialLib.ser_Par49_FBType);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3004_1();//SensroType
        if (ret1 == 0)
        {
          // The CANopen text comes from can_FeedbackType; section 18 tests that same field for the
          // value 2 to decide whether to read encoder data.
          st_Glob_ = Smartris.Convert_SDO_3004_1(CanOpenVar.can_FeedbackType);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      // Slots 10, 16 and 17 of listadtsMot are written more than once in this method. The
      // later sections' values are the ones that remain.
      GlobalVar.listadtsMot[28] = st_Glob_;

      //-------------------------
      //17) --Feedback resolution
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Resolution is chosen by feedback code: 0 shows the resolver resolution (Par50), and 1 or
        // 2 both show the encoder resolution (Par51). Example: code 2 with Par51 = 4096 gives
        // "4096".
        if (SerialLib.ser_Par49_FBType == 0)
        {
          st_Glob_ = SerialLib.ser_Par50_FB_Resolut_Res.ToString();
        }
        else if (SerialLib.ser_Par49_FBType == 1)
        {
          st_Glob_ = SerialLib.ser_Par51_FB_Resolut_Enc.ToString();
        }
        else if (SerialLib.ser_Par49_FBType == 2)
        {
          st_Glob_ = SerialLib.ser_Par51_FB_Resolut_Enc.ToString();
        }
        else
        {
          // Any feedback code other than 0, 1 or 2 shows the literal "error".
          st_Glob_ = "error";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        if (SerialLib.ser_Par49_FBType == 0)
        {
          st_Glob_ = SerialLib.ser_Par50_FB_Resolut_Res.ToString();
        }
        else if (SerialLib.ser_Par49_FBType == 1)
        {
          st_Glob_ = SerialLib.ser_Par51_FB_Resolut_Enc.ToString();
        }
        else if (SerialLib.ser_Par49_FBType == 2)
        {
          st_Glob_ = SerialLib.ser_Par51_FB_Resolut_Enc.ToString();
        }
        else
        {
          st_Glob_ = "error";
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // can_Resolution read here is also passed to the user-unit, velocity and acceleration
        // conversions later in the method, so those sections use this value, or an older one if
        // this read fails.
        int ret1 = CanOpenLib.Read_SDO_3004_2();//Feedback resolution
        if (ret1 == 0)
        {
          st_Glob_ = CanOpenVar.can_Resolution.ToString();
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[29] = st_Glob_;

      //-------------------------
      //18) --Feedback encoder
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par49_FBType == 0)
        {
          st_Glob_ = " - ";//angolo offset
        }
        else if (SerialLib.ser_Par49_FBType == 1)
        {
          st_Glob_ = " - ";//step offset
        }
        else if (SerialLib.ser_Par49_FBType == 2)
        {
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = "error";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        if (SerialLib.ser_Par49_FBType == 0)
        {
          st_Glob_ = " - ";//angolo offset
        }
        else if (SerialLib.ser_Par49_FBType == 1)
        {
          st_Glob_ = " - ";//step offset
        }
        else if (SerialLib.ser_Par49_FBType == 2)
        {
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = "error";
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // Only the CANopen encoder case (feedback type 2) stores anything in this section, writing
        // slot 10. Every other branch sets st_Glob_ only, and the next section assigns st_Glob_
        // again before storing, so that text is not kept.
        if (CanOpenVar.can_FeedbackType == 2)//Encoder
        {
          int ret1 = CanOpenLib.Read_SDO_3004_7();
          if (ret1 == 0)
          {
            st_Glob_ = Smartris.Convert_SDO_3004_7(CanOpenVar.can_Fb_Code);
          }
          else
          {
            st_Glob_ = " - ";
          }
          GlobalVar.listadtsMot[10] = st_Glob_;
        }
        else
        {//in caso di Resolver azzera il contenuto listadtsMot[10]
          // For a non-encoder feedback type this branch only sets st_Glob_; slot 10 is not written
          // here.
          st_Glob_ = " - ";
        }
      }
      //------------

      //-------------------------
      //19) --Protocol
      //-------------------------
      //fwVersNum is ok
      if (GlobalVar.m_fwVersNum < 225)
      {//ok
        // Firmware below 225 shows " N/A " for the protocol type. Otherwise RS-232 and Modbus
        // convert ser_Par80_TypeProtocol and CANopen converts can_ProtocolType.
        st_Glob_ = " N/A ";
      }
      else
      {
        if (GlobalVar.protocolValue == "RS-232")
        {
          st_Glob_ = Smartris.Convert_Par80(SerialLib.ser_Par80_TypeProtocol);
        }
        else if (GlobalVar.protocolValue == "Modbus")
        {
          st_Glob_ = Smartris.Convert_Par80(SerialLib.ser_Par80_TypeProtocol);
        }
        else if (GlobalVar.protocolValue == "CANopen")
        {
          // No SDO read happens in this section; can_ProtocolType is used as it stands and also
          // steers many CANopen branches below.
          st_Glob_ = Smartris.Convert_SDO_2006_1(CanOpenVar.can_ProtocolType);
        }
      }
      GlobalVar.listadtsInfo[6] = st_Glob_;

      //-------------------------
      //20) --Baud rate
      //-------------------------
      if (GlobalVar.protocolValue == "CANopen")
      {
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          st_Glob_ = CanOpenVar.can_BaudRateCfg.ToString();
          GlobalVar.listadtsInfo[7] = st_Glob_ + " KBit";
        }
      }
      // Slot 7 is assigned again for every protocol, so its final text is can_BaudRateCfg followed
      // by " KBit" whatever the CANopen check above did.
      st_Glob_ = CanOpenVar.can_BaudRateCfg.ToString();
      GlobalVar.listadtsInfo[7] = st_Glob_ + " KBit";

      //-------------------------
      //21) --ID Node address
      //-------------------------
      GlobalVar.listadtsInfo[8] = CanOpenVar.can_IdNodeCfg.ToString();

      //-------------------------
      //21) --SP sorgente 
      //-------------------------
      //fwVersNum is ok
      if (GlobalVar.m_fwVersNum < 225)
      {//ok
        st_Glob_ = " N/A ";
      }
      else
      {
        if (GlobalVar.protocolValue == "RS-232")
        {
          // The setpoint source follows the drive's configured protocol: CANopen config gives "SDO
          // or PDO DSP402", Modbus config gives "R/W Register".
          if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
          {
            st_Glob_ = "SDO or PDO DSP402";
          }
          else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
          {
            st_Glob_ = "R/W Register";
          }
          else
          {
            // Any other configured protocol value falls back to analogue reference or digital
            // input.
            st_Glob_ = "An.Vref or Dig.Input";
          }
        }
        else if (GlobalVar.protocolValue == "Modbus")
        {
          st_Glob_ = "R/W Register";
        }
        else if (GlobalVar.protocolValue == "CANopen")
        {
          // Over CANopen only the RS232 configuration maps to analogue or digital input; every
          // other configured value is reported as SDO or PDO.
          if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
          {
            st_Glob_ = "An.Vref or Dig.Input";
          }
          else
          {
            st_Glob_ = "SDO or PDO DSP402";
          }
        }
      }
      GlobalVar.listadtsInfo[9] = st_Glob_;

      //-------------------------
      //31) --SpRef ingresso 
      //-------------------------
      //fwVersNum is ok
      if (GlobalVar.m_fwVersNum < 225)
      {//ok
        st_Glob_ = " N/A ";
      }
      else
      {
        if (GlobalVar.protocolValue == "RS-232")
        {
          if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
          {
            st_Glob_ = "";
          }
          else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
          {
            st_Glob_ = "";
          }
          else
          {
            // When the drive is not configured for CANopen or Modbus, the analogue reference
            // configuration is shown. Codes 4 and 5 also append the threshold text, e.g. code 4
            // gives the Par84 text directly followed by the Par91 text.
            st_Glob_ = Smartris.Convert_Par84_CfgAdcRef(SerialLib.ser_Par84_CfgAdcRef);
            if (SerialLib.ser_Par84_CfgAdcRef == 4 || SerialLib.ser_Par84_CfgAdcRef == 5)
            {
              st_Glob_ += Smartris.Convert_Par91_Thrs_Cfg45(SerialLib.ser_Par91_ThrsCfg45);
            }
          }
        }
        else if (GlobalVar.protocolValue == "Modbus")
        {
          // In the Modbus branch, any reply that is not all zero ends with slot 10 empty; an
          // all-zero reply gives " - ".
          Byte[] In = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,SerialLib.MB_03_READ_COMMPROT_0x0206);
          if (In[0] == 0 && In[1] == 0 && In[2] == 0)
          {
            st_Glob_ = " - ";
          }
          else
          {
            tmp_int_01 = Modbus.SplitParamsModbus(In, 1)[0];
            if (tmp_int_01 == GlobalVar.COMM_PROT_MODBUS)
            {
              Byte[] In_ = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,SerialLib.MB_03_READ_COMMPROT_0x0206);
              if (In_[0] == 0 && In_[1] == 0 && In_[2] == 0)
              {
                st_Glob_ = " - ";
              }
              else
              {
                tmp_int_01 = Modbus.SplitParamsModbus(In_, 1)[0];
                st_Glob_ = Smartris.Convert_Par80((short)tmp_int_01);
              }
              st_Glob_ = "";
            }
            else
            {
              st_Glob_ = "";
            }
          }
        }
        else if (GlobalVar.protocolValue == "CANopen")
        {
          // The ADC reference is read only when the drive's configured protocol is RS232; other
          // configurations leave slot 10 empty.
          if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
          {
            int ret1 = CanOpenLib.Read_SDO_3040_1();//cfg ADC ref
            if (ret1 == 0)
            {
              st_Glob_ = Smartris.Convert_Par84_CfgAdcRef(CanOpenVar.can_CfgADCref);
            }
            else
            {
              st_Glob_ = " - ";
            }
            // This test uses can_CfgADCref even when the read above failed, in which case it
            // checks whatever value the field held before.
            if (CanOpenVar.can_CfgADCref == 4 || CanOpenVar.can_CfgADCref == 5)
            {
              int ret2 = CanOpenLib.Read_SDO_3040_4();//thrs ref
              if (ret2 == 0)
              {
                st_Glob_ += Smartris.Convert_Par91_Thrs_Cfg45(CanOpenVar.can_ThrsADC);
              }
              else
              {
                // A failed threshold read appends a single space instead of the threshold text.
                st_Glob_ += " ";
              }
            }
          }
          else
          {
            st_Glob_ = "";
          }
        }
      }
      GlobalVar.listadtsInfo[10] = st_Glob_;
      //--------

      //-------------------------
      //32) --Drive Mode ammesse
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Supported drive modes: an RS-232 link to a CANopen-configured drive decodes ser_Par20;
        // every other RS-232 or Modbus case shows the fixed torque and velocity list.
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          st_Glob_ = Smartris.Convert_Par20_ProfileSupported(SerialLib.ser_Par20_CanProfileSupported);
        }
        else
        {
          st_Glob_ = "Torque, Velocity";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = "Torque, Velocity";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          st_Glob_ = "Torque, Velocity";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          st_Glob_ = "Torque, Velocity";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          // With CANopen configuration the supported profiles come from SDO 6502 and are cast to
          // Int16 so they can share the RS-232 converter.
          int ret1 = CanOpenLib.Read_SDO_6502_0();
          if (ret1 == 0)
          {
            st_Glob_ = Smartris.Convert_Par20_ProfileSupported((Int16)CanOpenVar.can_ProfileSupported);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
      }
      GlobalVar.listadtsInfo[11] = st_Glob_;
      //--------

      //-------------------------
      //23) --UserUnit Velocity
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // st_UserUnit_Vel is a shared unit string. It is updated only for an RS-232 link to a
          // CANopen-configured drive or for a CANopen link; in other cases it keeps its earlier
          // text.
          GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(SerialLib.ser_ParLong1_FactoryGroupVelocityNum, SerialLib.ser_ParLong2_FactoryGroupVelocityDiv, GlobalVar.Resolution);
        }
        else
        {
          //in questo caso nulla da fare
        }
      }
      else
      {
        if (GlobalVar.protocolValue == "Modbus")
        {
          //in Modbus il protocollo di default è in modalità DSP402 controllata da PDA
        }
        else if (GlobalVar.protocolValue == "CANopen")
        {
          // The return codes of these two reads are not checked; the conversion uses whatever the
          // numerator and denominator fields hold afterwards.
          CanOpenLib.Read_SDO_6096_1();//Velocity Encoder resolution - User.Num
          CanOpenLib.Read_SDO_6096_2();//Velocity Encoder resolution - User.Denominator

          GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(CanOpenVar.can_FactoryGroupVelocityNum, CanOpenVar.can_FactoryGroupVelocityDiv, CanOpenVar.can_Resolution);
        }
      }

      // The unit label is picked from the CANopen velocity numerator for every protocol: 16384
      // gives "rpm", 1 gives "inc/s", and any other value, e.g. 1000, gives "Custom".
      if (CanOpenVar.can_FactoryGroupVelocityNum == 16384)
      {
        GlobalVar.listadtsInfo[12] = "rpm";
      }
      else if (CanOpenVar.can_FactoryGroupVelocityNum == 1)
      {
        GlobalVar.listadtsInfo[12] = "inc/s";
      }
      else
      {
        GlobalVar.listadtsInfo[12] = "Custom";
      }
      //=========

      //-------------------------
      //24) --UserUnit Acceleration
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // Same rule as velocity: st_UserUnit_Acc changes only for a CANopen-configured RS-232
          // drive or a CANopen link, and sections 33, 34, 40 and 41 append it after their numbers.
          GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(SerialLib.ser_ParLong3_FactoryGroupAccelerationNum, SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv, GlobalVar.Resolution);
        }
        else
        {
          //in questo caso nulla da fare
        }
      }
      else
      {
        if (GlobalVar.protocolValue == "Modbus")
        {
          //in Modbus il protocollo di default è in modalità DSP402 controllata da PDA
        }
        else if (GlobalVar.protocolValue == "CANopen")
        {
          // These return codes are also unchecked before the acceleration factors are converted.
          CanOpenLib.Read_SDO_6097_1();//Encoder Acceleration resolution - User.Num
          CanOpenLib.Read_SDO_6097_2();//Encoder Acceleration resolution - User.Denominator

          GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(CanOpenVar.can_FactoryGroupAccelerationNum, CanOpenVar.can_FactoryGroupAccelerationDiv, CanOpenVar.can_Resolution);
        }
      }

      // Acceleration label from the CANopen numerator for every protocol: 16384 gives "rpm", 1
      // gives "inc/s^2", anything else "Custom".
      if (CanOpenVar.can_FactoryGroupAccelerationNum == 16384)
      {
        GlobalVar.listadtsInfo[13] = "rpm";
      }
      else if (CanOpenVar.can_FactoryGroupAccelerationNum == 1)
      {
        GlobalVar.listadtsInfo[13] = "inc/s^2";
      }
      else
      {
        GlobalVar.listadtsInfo[13] = "Custom";
      }
      //=====

      //-------------------------
      //25) --UserUnit Jerk
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // For RS-232 and Modbus this section sets st_Glob_ to " N/E " on firmware below 241 but
        // stores no slot; only the CANopen branch writes listadtsInfo[14]. Below 241,
        // st_UserUnit_Jerk keeps its earlier text.
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          //fwVersNum is ok
          if (GlobalVar.m_fwVersNum < 241)
          {//ok
            st_Glob_ = " N/E ";
          }
          else
          {
            GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(SerialLib.ser_ParLong26_FactoryGroupJerkNum, SerialLib.ser_ParLong27_FactoryGroupJerkDiv, GlobalVar.Resolution);
          }
        }
        else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
        {
          //fwVersNum is ok
          if (GlobalVar.m_fwVersNum < 241)
          {//ok
            st_Glob_ = " N/E ";
          }
          else
          {
            GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(SerialLib.ser_ParLong26_FactoryGroupJerkNum, SerialLib.ser_ParLong27_FactoryGroupJerkDiv, GlobalVar.Resolution);
          }
        }
        else
        {
          //fwVersNum is ok
          if (GlobalVar.m_fwVersNum < 241)
          {//ok
            st_Glob_ = " N/E ";
          }
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 241)
        {//ok
          st_Glob_ = " N/E ";
        }
        else
        {
          GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(SerialLib.ser_ParLong26_FactoryGroupJerkNum, SerialLib.ser_ParLong27_FactoryGroupJerkDiv, GlobalVar.Resolution);
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 241)
        {//ok
          st_Glob_ = " N/E ";
          // CANopen firmware below 241 stores " N/E " as the jerk unit label.
          GlobalVar.listadtsInfo[14] = st_Glob_;
        }
        else
        {
          // Unchecked reads again: the jerk conversion and the label use the fields as they stand
          // after these calls.
          CanOpenLib.Read_SDO_60A2_1();//Jerk factor - User.Num
          CanOpenLib.Read_SDO_60A2_2();//Jerk factor - User.Denominator

          GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(CanOpenVar.can_FactoryGroupJerkNum, CanOpenVar.can_FactoryGroupJerkDiv, CanOpenVar.can_Resolution);

          // Jerk label from the numerator: 16384 gives "rpm", 1 gives "inc/s2", anything else
          // "Custom".
          if (CanOpenVar.can_FactoryGroupJerkNum == 16384)
          {
            GlobalVar.listadtsInfo[14] = "rpm";
          }
          else if (CanOpenVar.can_FactoryGroupJerkNum == 1)
          {
            GlobalVar.listadtsInfo[14] = "inc/s2";
          }
          else
          {
            GlobalVar.listadtsInfo[14] = "Custom";
          }
        }
      }
      //======

      //-------------------------
      //26) --Alive monitoring
      //-------------------------
      st_Glob_ = " N/A ";
      // The " N/A " default set above stays unless an RS-232 link reports CANopen configuration or
      // the link is CANopen.
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          st_Glob_ = " to do...";
        }
      }
      else
      {
        if (GlobalVar.protocolValue == "Modbus")
        {
          //inmodbus il protocollo di default è in modalità DSP402 controllata da PDA
        }
        else if (GlobalVar.protocolValue == "CANopen")
        {
          // None of the three return codes is tested; the choices below read the CanOpenVar timing
          // fields directly.
          CanOpenLib.Read_SDO_100C_0();//Guard time                 - if equalt to 0 disactive
          CanOpenLib.Read_SDO_100D_0();//Life time factor           - if equalt to 0 disactive
          CanOpenLib.Read_SDO_1017_0();//Producer Heatbeat time      - if equalt to 0 disactive

          // Heartbeat takes priority over node guarding. Example: heartbeat 0 and guard time 100
          // give "Node Guarding" followed by CR LF; both 0 give the warning text.
          if (CanOpenVar.can_HeartbeatTimeProd > 0)
          {
            st_Glob_ = "HeartBeat" + "\r\n";
          }
          else if (CanOpenVar.can_NodeGuardingTime > 0)
          {
            st_Glob_ = "Node Guarding" + "\r\n";
          }
          else
          {
            st_Glob_ = "NONE! WARNING!";
          }
          // For CANopen, slot 15 holds the method name and slot 16 below holds its timing detail.
          GlobalVar.listadtsInfo[15] = st_Glob_;

          if (CanOpenVar.can_HeartbeatTimeProd > 0)
          {
            st_Glob_ = (CanOpenVar.can_HeartbeatTimeProd + " ms");
          }
          else if (CanOpenVar.can_NodeGuardingTime > 0)
          {
            // Node-guarding detail combines guard time and life-time factor, e.g. 100 and 3 give
            // "100 ms, num msg lost: 3".
            st_Glob_ = CanOpenVar.can_NodeGuardingTime.ToString() + " ms, num msg lost: " + CanOpenVar.can_LifeTimeFactor.ToString();
          }
          else
          {
            st_Glob_ = "It needs a diagnostic control";
          }
        }
      }
      // For RS-232 without CANopen configuration, and for Modbus, this stores the " N/A " default.
      GlobalVar.listadtsInfo[16] = st_Glob_;

      //-------------------------
      //27) --I peak--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Peak current: Modbus passes the same SerialLib field through a separate _Modbus
        // converter, while RS-232 and CANopen share Convert_IPeak.
        st_Glob_ = Smartris.Convert_IPeak(SerialLib.ser_Mot_Ip);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_IPeak_Modbus(SerialLib.ser_Mot_Ip);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3003_2();//Peak current
        if (ret1 == 0)
        {
          st_Glob_ = Smartris.Convert_IPeak(CanOpenVar.can_SOLSANO_PeakCurrent);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[4] = st_Glob_;

      //-------------------------
      //28) --I Nominal--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Nominal current follows the same split: Modbus uses the _Modbus converter, and RS-232
        // and CANopen share Convert_Inom.
        st_Glob_ = Smartris.Convert_Inom(SerialLib.ser_Mot_In);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_Inom_Modbus(SerialLib.ser_Mot_In);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3003_3();//Rated current
        if (ret1 == 0)
        {
          st_Glob_ = Smartris.Convert_Inom(CanOpenVar.can_SOLSANO_RatedCurrent);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[5] = st_Glob_;

      //-------------------------
      //28) --Velocità massima applicativa
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Both RS-232 cases show the same unscaled value with " rpm".
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          tmp_int_01 = SerialLib.ser_ParLong33_AbsMAxRatingVel;
          st_Glob_ = tmp_int_01.ToString() + " rpm";
        }
        else
        {
          tmp_int_01 = SerialLib.ser_ParLong33_AbsMAxRatingVel;
          st_Glob_ = tmp_int_01.ToString() + " rpm";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        tmp_int_01 = SerialLib.ser_ParLong33_AbsMAxRatingVel;
        st_Glob_ = tmp_int_01.ToString() + " rpm";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3001_1();
        if (ret1 == 0)
        {
          // CANopen converts the absolute maximum velocity using can_Resolution and
          // GlobalVar.can_UserUnit_Vel.
          st_Glob_ = Smartris.Convert_SDO_3001_1(CanOpenVar.can_AbsMaxRatingVelocity, CanOpenVar.can_Resolution, GlobalVar.can_UserUnit_Vel);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[6] = st_Glob_;

      //-------------------------
      //29) --Accelerazione massimo teorico
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // Both RS-232 cases show the unscaled acceleration with " rpm/s".
          tmp_int_01 = SerialLib.ser_ParLong34_AbsMAxRatingAcc;
          st_Glob_ = tmp_int_01.ToString() + " rpm/s";
        }
        else
        {
          tmp_int_01 = SerialLib.ser_ParLong34_AbsMAxRatingAcc;
          st_Glob_ = tmp_int_01.ToString() + " rpm/s";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        tmp_int_01 = SerialLib.ser_ParLong34_AbsMAxRatingAcc;
        st_Glob_ = tmp_int_01.ToString() + " rpm/s";
        // The Modbus slot ends as "N/A"; the formatted value assigned on the line above is
        // replaced.
        st_Glob_ = "N/A";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3001_2();//MaxAccellaration
        if (ret1 == 0)
        {
          // CANopen converts the maximum acceleration with can_Resolution and
          // GlobalVar.can_UserUnit_Acc.
          st_Glob_ = Smartris.Convert_SDO_3001_2(CanOpenVar.can_AbsMaxRatingAcceleration, CanOpenVar.can_Resolution, GlobalVar.can_UserUnit_Acc);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[7] = st_Glob_;

      //-------------------------
      //30) --Vbus
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // RS-232 shows whatever text GlobalVar.Glob_st_RatedVdcLink holds when this section runs.
        st_Glob_ = GlobalVar.Glob_st_RatedVdcLink;
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = "N/A";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // CANopen writes the fixed text "48V" into the shared Glob_st_RatedVdcLink global, so any
        // later reader of that global, including a later RS-232 run of this method, sees it.
        GlobalVar.Glob_st_RatedVdcLink = "48V";
        st_Glob_ = GlobalVar.Glob_st_RatedVdcLink;
      }
      GlobalVar.listadtsMot[8] = st_Glob_;

      //-------------------------
      //31) --I nominal--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // An RS-232 link to a CANopen-configured drive shows Par72 maximum current together with
          // the rated current; otherwise the peak-current text is reused.
          st_Glob_ = Smartris.Convert_Par72_MaxCurrent(SerialLib.ser_Par72_MaxCurrent, SerialLib.ser_ParLong17_MotorRatedCurrent);
        }
        else
        {
          st_Glob_ = Smartris.Convert_IPeak(SerialLib.ser_Mot_Ip);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_IPeak_Modbus(SerialLib.ser_Mot_Ip);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // Over CANopen, drives configured for RS232 or Modbus show " N/A "; only the CANopen
        // configuration reads SDO 6073.
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          int ret1 = CanOpenLib.Read_SDO_6073_0();//MotorMaxCurrent
          if (ret1 == 0)
          {
            st_Glob_ = Smartris.Convert_Par72_MaxCurrent(CanOpenVar.can_MaxCurrent, CanOpenVar.can_MotorRatedCurrent);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
      }
      GlobalVar.listadtsMot[9] = st_Glob_;

      //-------------------------
      //32) --Velocità massima
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // A CANopen-configured RS-232 drive converts the full-scale velocity together with the
          // profile limit, resolution and user unit; the cast makes ser_Mot_FscVel unsigned.
          st_Glob_ = Smartris.Convert_MaxVelocity((uint)SerialLib.ser_Mot_FscVel, SerialLib.ser_ParLong6_MaxVelocityProfile, GlobalVar.Resolution, GlobalVar.can_UserUnit_Vel);
        }
        else
        {
          tmp_int_01 = SerialLib.ser_Mot_FscVel;
          // Other RS-232 configurations and Modbus show the full-scale velocity unscaled with "
          // rpm".
          st_Glob_ = tmp_int_01.ToString() + " rpm";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        tmp_int_01 = SerialLib.ser_Mot_FscVel;
        st_Glob_ = tmp_int_01.ToString() + " rpm";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          int ret1 = CanOpenLib.Read_SDO_3001_3();//AbsLimitProfileVelocity
          if (ret1 == 0)
          {
            // If this read fails, the slot shows " - ".
            st_Glob_ = Smartris.Convert_SDO_3001_3(CanOpenVar.can_AbsLimitProfileVelocity, CanOpenVar.can_Resolution, GlobalVar.can_UserUnit_Vel);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
      }
      GlobalVar.listadtsMot[10] = st_Glob_;

      //-------------------------
      //33) --Profile accelerazione
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // This appends st_UserUnit_Acc, set in section 24, so that section must run before this
          // one for the unit to match the current drive.
          st_Glob_ = SerialLib.ser_ParLong9_MaxAcceleration.ToString() + " " + GlobalVar.st_UserUnit_Acc;
        }
        else
        {
          tmp_int_01 = SerialLib.ser_ParLong34_AbsMAxRatingAcc;
          // Without CANopen configuration, the profile acceleration shows the absolute rated
          // acceleration in rpm/sec.
          st_Glob_ = tmp_int_01.ToString() + " rpm/sec";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        tmp_int_01 = SerialLib.ser_ParLong34_AbsMAxRatingAcc;
        st_Glob_ = tmp_int_01.ToString() + " rpm/sec";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          int ret1 = CanOpenLib.Read_SDO_60C5_0();//Max acceleration
          if (ret1 == 0)
          {
            // CANopen profile acceleration is appended with the same shared acceleration unit
            // string.
            st_Glob_ = CanOpenVar.can_MaxAcceleration.ToString() + " " + GlobalVar.st_UserUnit_Acc;
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
      }
      GlobalVar.listadtsMot[11] = st_Glob_;

      //-------------------------
      //34) --Profile decelerazione
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // Deceleration mirrors acceleration and uses the same st_UserUnit_Acc unit.
          st_Glob_ = SerialLib.ser_ParLong10_MaxDeceleration.ToString() + " " + GlobalVar.st_UserUnit_Acc;
        }
        else
        {
          tmp_int_01 = SerialLib.ser_ParLong34_AbsMAxRatingAcc;
          st_Glob_ = tmp_int_01.ToString() + " rpm/sec";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        tmp_int_01 = SerialLib.ser_ParLong34_AbsMAxRatingAcc;
        st_Glob_ = tmp_int_01.ToString() + " rpm/sec";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          int ret1 = CanOpenLib.Read_SDO_60C6_0();//Max deceleration
          if (ret1 == 0)
          {
            // CANopen maximum deceleration also takes st_UserUnit_Acc as its unit.
            st_Glob_ = CanOpenVar.can_MaxDeceleration.ToString() + " " + GlobalVar.st_UserUnit_Acc;
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
      }
      GlobalVar.listadtsMot[12] = st_Glob_;

      //-------------------------
      //35) --Profile Jerk 1
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // Jerk profiles append st_UserUnit_Jerk from section 25; on firmware below 241 that
          // string is the one left from earlier.
          st_Glob_ = SerialLib.ser_ParLong28_Profile1.ToString() + " " + GlobalVar.st_UserUnit_Jerk;
        }
        else
        {
          st_Glob_ = "N/E";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        // Modbus appends st_UserUnit_Jerk with no version check here, so below 241 the unit text
        // is the one left from earlier.
        st_Glob_ = SerialLib.ser_ParLong28_Profile1.ToString() + " " + GlobalVar.st_UserUnit_Jerk;
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          int ret1 = CanOpenLib.Read_SDO_60A4_1();//Profile Jerk 1
          if (ret1 == 0)
          {
            // CANopen jerk 1 uses the same shared jerk unit string.
            st_Glob_ = CanOpenVar.can_ProfileJerk1.ToString() + " " + GlobalVar.st_UserUnit_Jerk;
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
      }
      GlobalVar.listadtsMot[16] = st_Glob_;

      //-------------------------
      //36) --Profile Jerk 2
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          st_Glob_ = SerialLib.ser_ParLong29_Profile2.ToString() + " " + GlobalVar.st_UserUnit_Jerk;
        }
        else
        {
          st_Glob_ = "N/E";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = SerialLib.ser_ParLong29_Profile2.ToString() + " " + GlobalVar.st_UserUnit_Jerk;
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          int ret1 = CanOpenLib.Read_SDO_60A4_2();//Profile Jerk 2
          if (ret1 == 0)
          {
            // Jerk 2 follows the same rules as jerk 1.
            st_Glob_ = CanOpenVar.can_ProfileJerk2.ToString() + " " + GlobalVar.st_UserUnit_Jerk;
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
      }
      GlobalVar.listadtsMot[17] = st_Glob_;

      //-------------------------
      //36) ---I nominale
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // A CANopen-configured RS-232 drive shows the Long17 rated current; other RS-232 cases
          // reuse the nominal-current converter.
          st_Glob_ = Smartris.Convert_ParLong17_MotRatCurr(SerialLib.ser_ParLong17_MotorRatedCurrent);
        }
        else
        {
          st_Glob_ = Smartris.Convert_Inom(SerialLib.ser_Mot_In);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_Inom_Modbus(SerialLib.ser_Mot_In);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_6075_0();
        if (ret1 == 0)
        {
          // CANopen converts SDO 6075 with the same Long17 converter as the RS-232 CANopen case.
          st_Glob_ = Smartris.Convert_ParLong17_MotRatCurr(CanOpenVar.can_MotorRatedCurrent);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[18] = st_Glob_;

      //-------------------------
      //37) ---Inversione
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Besides the display text, the polarity flag sets the shared GlobalVar.PolVel value that
        // other code reads.
        st_Glob_ = Smartris.Convert_Polarity((uint)SerialLib.ser_FlagParam1_b6);
        GlobalVar.PolVel = Smartris.PolarityVel(SerialLib.ser_FlagParam1_b6);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_Polarity((uint)SerialLib.ser_FlagParam1_b6);
        GlobalVar.PolVel = Smartris.PolarityVel(SerialLib.ser_FlagParam1_b6);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // CANopen performs no SDO read in this section; can_Polarity is decoded for the velocity
        // profile (2) both for the text and for PolVel.
        st_Glob_ = Smartris.Convert_SDO_607E_0(CanOpenVar.can_Polarity, 2);//2->Velocity_profile
        GlobalVar.PolVel = Smartris.Convert_SDO_PolVel(CanOpenVar.can_Polarity, 2);
      }
      GlobalVar.listadtsMot[19] = st_Glob_;

      //-------------------------
      //38) --Operation mode RS232 - Modbus
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          st_Glob_ = "N/A";
        }
        else
        {
          // RS-232 shows the Par77 operation mode; Modbus shows Par78 through the same converter.
          st_Glob_ = Smartris.Convert_OperationMode(SerialLib.ser_Par77_ProfileRS232);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_OperationMode(SerialLib.ser_Par78_ProfileModbus);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //operationMode
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          int ret1 = CanOpenLib.Read_SDO_2006_2();//RS-232 mode
          if (ret1 == 0)
          {
            // Over CANopen the operation mode source follows the configured protocol: SDO 2006 sub
            // 2 for RS232, sub 3 for Modbus, or SDO 6061 for CANopen.
            st_Glob_ = Smartris.Convert_SDO_2006_profile(CanOpenVar.can_RS232OpMode);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          int ret1 = CanOpenLib.Read_SDO_2006_3();//Modbus mode
          if (ret1 == 0)
          {
            st_Glob_ = Smartris.Convert_SDO_2006_profile(CanOpenVar.can_ModBusOpMode);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          int ret1 = CanOpenLib.Read_SDO_6061_0();//ModeOfOperationDisplay
          if (ret1 == 0)
          {
            st_Glob_ = Smartris.Convert_ModeOfOperationDisplay(CanOpenVar.can_ModeOfOperDisplay);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
      }
      GlobalVar.listadtsMot[13] = st_Glob_;

      //-------------------------
      //38) --Profile type
      //-------------------------

      //fwVersNum is ok
      if (GlobalVar.m_fwVersNum < 225)
      {//ok
        // Motion profile type needs firmware 225 or later. Note that a failed CANopen read gives "
        // N/A " here, not " - ".
        st_Glob_ = " N/A ";
      }
      else
      {
        if (GlobalVar.protocolValue == "RS-232")
        {
          if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
          {
            st_Glob_ = Smartris.Convert_Par74_MotionProfileType(SerialLib.ser_Par74_MotionProfileType);
          }
          else
          {
            // Outside CANopen configuration the ramp-enable flag bit is shown instead of a motion
            // profile type.
            st_Glob_ = Smartris.Convert_FlagPar2_bit10_AN_Ramps_Enable(SerialLib.ser_FlagParam2_b10);
          }
        }
        else if (GlobalVar.protocolValue == "Modbus")
        {
          st_Glob_ = Smartris.Convert_FlagPar2_bit10_AN_Ramps_Enable(SerialLib.ser_FlagParam2_b10);
        }
        else if (GlobalVar.protocolValue == "CANopen")
        {
          int ret1 = CanOpenLib.Read_SDO_6086_0();//ModeOfOperationDisplay
          if (ret1 == 0)
          {
            st_Glob_ = Smartris.Convert_SDO_6086_0(CanOpenVar.can_MotionProfileType);
          }
          else
          {
            st_Glob_ = " N/A ";
          }
        }
      }
      GlobalVar.listadtsMot[14] = st_Glob_;

      //-------------------------
      //39) --Profile type

      if (GlobalVar.m_fwVersNum < 225)
      {//ok
        st_Glob_ = " N/A ";
      }
      else
      {
        //-------------------------
        if (GlobalVar.protocolValue == "RS-232")
        {
          if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
          {
            // Torque profile type exists only for a CANopen-configured RS-232 drive; other RS-232
            // cases and Modbus show " N/E ".
            st_Glob_ = Smartris.Convert_Par73_TorqueProfileType(SerialLib.ser_Par73_TqProfileType);
          }
          else
          {
            st_Glob_ = " N/E ";
          }
        }
        else if (GlobalVar.protocolValue == "Modbus")
        {
          st_Glob_ = " N/E ";
        }
        else if (GlobalVar.protocolValue == "CANopen")
        {
          int ret1 = CanOpenLib.Read_SDO_6088_0();//torqueProfileType
          if (ret1 == 0)
          {
            st_Glob_ = Smartris.Convert_SDO_6088_0(CanOpenVar.can_TorqueProfileType);
          }
          else
          {
            st_Glob_ = " N/A ";
          }
        }
      }
      GlobalVar.listadtsMot[15] = st_Glob_;

      //-------------------------
      //40) --Acceleration Limit
      //-------------------------
      st_Glob_ = " - ";
      // The " - " default set just above is kept if the CANopen SDO 6083 read fails, because that
      // branch has no else.
      if (GlobalVar.protocolValue == "RS-232")
      {
        //> ver. 2.1.6
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          st_Glob_ = SerialLib.ser_ParLong7_ProfileAcceleration.ToString() + " " + GlobalVar.st_UserUnit_Acc;
        }
        else
        {
          // Outside CANopen configuration the acceleration limit is the ramp time in milliseconds.
          st_Glob_ = SerialLib.ser_Par57_RampAcc.ToString() + " ms";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //> ver. 2.1.6
        st_Glob_ = SerialLib.ser_Par57_RampAcc.ToString() + " ms";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          //>= ver.2.3.9
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          // On success the CANopen limit is appended with st_UserUnit_Acc.
          int ret1 = CanOpenLib.Read_SDO_6083_0();//CiA_ACC
          if (ret1 == 0)
          {
            //>= ver.2.3.9
            st_Glob_ = CanOpenVar.can_ProfileAcceleration.ToString() + " " + GlobalVar.st_UserUnit_Acc;
          }
        }
      }
      GlobalVar.listadtsMot[16] = st_Glob_;

      //-------------------------
      //41) --Deceleration Limit
      //-------------------------
      st_Glob_ = " - ";
      // Deceleration limit follows the acceleration limit pattern; " - " stays when the CANopen
      // SDO 6084 read fails.
      if (GlobalVar.protocolValue == "RS-232")
      {
        //> ver. 2.1.6
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          st_Glob_ = SerialLib.ser_ParLong8_ProfileDeceleration.ToString() + " " + GlobalVar.st_UserUnit_Acc;
        }
        else
        {
          st_Glob_ = SerialLib.ser_Par58_RampDec.ToString() + " ms";
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = SerialLib.ser_Par58_RampDec.ToString() + " ms";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
        {
          //>= ver.2.3.9
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
        {
          st_Glob_ = " N/A ";
        }
        else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
        {
          int ret1 = CanOpenLib.Read_SDO_6084_0();//CiA_DEC
          if (ret1 == 0)
          {
            //>= ver.2.3.9
            st_Glob_ = CanOpenVar.can_ProfileDeceleration.ToString() + " " + GlobalVar.st_UserUnit_Acc;
          }
        }
      }
      GlobalVar.listadtsMot[17] = st_Glob_;

      //-------------------------
      //42) --Brake--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Brake enable comes from option flag bit 1 for the serial links and from SDO 3002 sub 1
        // for CANopen, all through one converter.
        st_Glob_ = Smartris.Convert_EnBrake(SerialLib.ser_FlagOptCl_b1);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_EnBrake(SerialLib.ser_FlagOptCl_b1);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3002_1();//brake enable
        if (ret1 == 0)
        {
          st_Glob_ = Smartris.Convert_EnBrake(CanOpenVar.can_Brake_OptEnable);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[20] = st_Glob_;

      //-------------------------
      //43) --Brake auto man--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        st_Glob_ = Smartris.Convert_BrakeAutoMan(SerialLib.ser_FlagOptCl_b2);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        // Modbus reads the brake mode register directly, and an all-zero reply shows " - ".
        Byte[] In = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue,SerialLib.MB_03_READ_BRAKE_MODE_0x004F);
        if (In[0] == 0 && In[1] == 0 && In[2] == 0)
        {
          st_Glob_ = " - ";
        }
        else
        {
          tmp_int_01 = Modbus.SplitParamsModbus(In, 1)[0];
          st_Glob_ = Smartris.Convert_BrakeAutoMan((short)tmp_int_01);
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3002_5();//brakeAutoMan
        if (ret1 == 0)
        {
          st_Glob_ = Smartris.Convert_SDO_3002_5(CanOpenVar.can_Brake_OptAutoMan);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[21] = st_Glob_;

      //-------------------------
      //44) --Tipo Brake--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Brake type uses Convert_Par11 for all three protocols, with CANopen passing
        // can_Brake_Type.
        st_Glob_ = Smartris.Convert_Par11(SerialLib.ser_Par11_BrakeType);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_Par11(SerialLib.ser_Par11_BrakeType);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3002_7();//Brake type
        if (ret1 == 0)
        {
          st_Glob_ = Smartris.Convert_Par11(CanOpenVar.can_Brake_Type);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[22] = st_Glob_;

      //-------------------------
      //45) --Abilitazione Dynamic brake--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Dynamic-brake enable comes from option flag bit 0, the same bit the transition-mode
        // sections fall back to.
        st_Glob_ = Smartris.Convert_EnDynBrake(SerialLib.ser_FlagOptCl_b0);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_EnDynBrake(SerialLib.ser_FlagOptCl_b0);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3007_1();//DynBrake_OptionEnable
        if (ret1 == 0)
        {
          st_Glob_ = Smartris.Convert_EnDynBrake(CanOpenVar.can_DynBrake_OptionEnable);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[23] = st_Glob_;

      //-------------------------
      //46) --Step Dynamic brake--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Dynamic-brake step ramp: ser_F_dynamic for the serial links, SDO 3007 sub 4 for CANopen.
        st_Glob_ = Smartris.Convert_DynBrakeStepRamp(SerialLib.ser_F_dynamic);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = Smartris.Convert_DynBrakeStepRamp(SerialLib.ser_F_dynamic);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        int ret1 = CanOpenLib.Read_SDO_3007_4();//DynBrake_DecrementStepRamp
        if (ret1 == 0)
        {
          st_Glob_ = Smartris.Convert_DynBrakeStepRamp(CanOpenVar.can_DynBrake_DecrementStepRamp);
        }
        else
        {
          st_Glob_ = " - ";
        }
      }
      GlobalVar.listadtsMot[24] = st_Glob_;

      //-------------------------
      //47) --Forma Rampa di Step Dynamic brake i.e. linear o S-curve
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 240)
        {//ok
          // S-curve ramp shape needs firmware 240 or later. RS-232 shows it only for CANopen
          // configuration; Modbus always converts Par94 once the version allows.
          st_Glob_ = " N/E ";
        }
        else
        {
          if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
          {
            st_Glob_ = Smartris.Convert_DynBrakeStepRampCurveS(SerialLib.ser_Par94_DynBrakeStepSRamp);
          }
          else
          {
            st_Glob_ = " N/A ";
          }
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 240)
        {//ok
          st_Glob_ = " N/E ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DynBrakeStepRampCurveS(SerialLib.ser_Par94_DynBrakeStepSRamp);
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 240)
        {//ok
          st_Glob_ = " N/E ";
        }
        else
        {
          // This CANopen branch is gated on can_ProtocolType.
          if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
          {
            int ret1 = CanOpenLib.Read_SDO_3007_8();//DynBrake_DecrementStepRampS
            if (ret1 == 0)
            {
              st_Glob_ = Smartris.Convert_DynBrakeStepRampCurveS(CanOpenVar.can_DynBrake_DecrementStepRampS);
            }
            else
            {
              st_Glob_ = " - ";
            }
          }
          else
          {
            st_Glob_ = " N/A ";
          }
        }
      }
      GlobalVar.listadtsMot[25] = st_Glob_;

      //-------------------------
      //48) --Pos limit--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Torque limits are shown as percent. CANopen reads can_PosTorqueLim and can_NegTorqueLim
        // without an SDO call here.
        st_Glob_ = SerialLib.ser_Par70_EclLimPos + " %";
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = SerialLib.ser_Par70_EclLimPos + " %";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        st_Glob_ = CanOpenVar.can_PosTorqueLim + " %";
      }
      GlobalVar.listadtsMot[26] = st_Glob_;

      //-------------------------
      //49) --Neg limit--
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        st_Glob_ = SerialLib.ser_Par71_EclLimNeg + " %";
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = SerialLib.ser_Par71_EclLimNeg + " %";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        st_Glob_ = CanOpenVar.can_NegTorqueLim + " %";
      }
      GlobalVar.listadtsMot[27] = st_Glob_;

      //-------------------------
      //16) ---TransitionMode
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          // Firmware below 236 derives the mode from dynamic-brake bit 0 alone. From 236, option
          // flag bit 6 selects the configured option code (Par161), otherwise bit 0 still decides.
          // Example: firmware 240, b6 = 0, b0 = 1 gives Convert_TransitionMode_RunStby_cw(1).
          if (SerialLib.ser_FlagOptCl_b0 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(1);
          }
          else
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(0);
          }
        }
        else
        {
          if (SerialLib.ser_FlagOpt_b6 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(SerialLib.ser_Par161_Cfg_OptCode_Stby_cw);
          }
          else
          {
            if (SerialLib.ser_FlagOptCl_b0 == 1)
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(1);
            }
            else
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(0);
            }
          }
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          // Modbus repeats the RS-232 rule on the same SerialLib fields.
          if (SerialLib.ser_FlagOptCl_b0 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(1);
          }
          else
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(0);
          }
        }
        else
        {
          if (SerialLib.ser_FlagOpt_b6 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(SerialLib.ser_Par161_Cfg_OptCode_Stby_cw);
          }
          else
          {
            if (SerialLib.ser_FlagOptCl_b0 == 1)
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(1);
            }
            else
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(0);
            }
          }
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // CANopen converts can_DisableOperatOptCode directly, with no version gate.
        st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(CanOpenVar.can_DisableOperatOptCode);
      }
      GlobalVar.listadtsInfo[36] = st_Glob_;

      //-------------------------
      //51) ---TransitionMode
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          // Emergency transition: same version and flag rule as slot 36, but with Par162 as the
          // option code.
          if (SerialLib.ser_FlagOptCl_b0 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(1);
          }
          else
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(0);
          }
        }
        else
        {
          if (SerialLib.ser_FlagOpt_b6 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy);
          }
          else
          {
            if (SerialLib.ser_FlagOptCl_b0 == 1)
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(1);
            }
            else
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(0);
            }
          }
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          if (SerialLib.ser_FlagOptCl_b0 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(1);
          }
          else
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(0);
          }
        }
        else
        {
          if (SerialLib.ser_FlagOpt_b6 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy);
          }
          else
          {
            if (SerialLib.ser_FlagOptCl_b0 == 1)
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(1);
            }
            else
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(0);
            }
          }
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          // CANopen firmware below 236 shows the disable-operation code through the cw converter;
          // from 236 it converts can_EmrgInpEn_OptCode with the emergency converter.
          st_Glob_ = Smartris.Convert_TransitionMode_RunStby_cw(CanOpenVar.can_DisableOperatOptCode);
        }
        else
        {
          st_Glob_ = Smartris.Convert_TransitionMode_RunStby_Emrgy(CanOpenVar.can_EmrgInpEn_OptCode);
        }
      }
      GlobalVar.listadtsInfo[17] = st_Glob_;

      //-------------------------
      //52) ---TransitionMode
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          // Fault reaction: same rule again with Par163 as the option code.
          if (SerialLib.ser_FlagOptCl_b0 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(1);
          }
          else
          {
            st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(0);
          }
        }
        else
        {
          if (SerialLib.ser_FlagOpt_b6 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(SerialLib.ser_Par163_Cfg_OptCode_Fault);
          }
          else
          {
            if (SerialLib.ser_FlagOptCl_b0 == 1)
            {
              st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(1);
            }
            else
            {
              st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(0);
            }
          }
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          if (SerialLib.ser_FlagOptCl_b0 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(1);
          }
          else
          {
            st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(0);
          }
        }
        else
        {
          if (SerialLib.ser_FlagOpt_b6 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(SerialLib.ser_Par163_Cfg_OptCode_Fault);
          }
          else
          {
            if (SerialLib.ser_FlagOptCl_b0 == 1)
            {
              st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(1);
            }
            else
            {
              st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(0);
            }
          }
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // CANopen converts can_FaultReactOptCode with no version gate.
        st_Glob_ = Smartris.Convert_TransitionMode_AllStateFault(CanOpenVar.can_FaultReactOptCode);
      }
      GlobalVar.listadtsInfo[18] = st_Glob_;

      //-------------------------
      //53) ---TransitionMode
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Run-to-init mode is decoded only for a CANopen-configured RS-232 drive, with no version
        // gate; bit 6 picks Par164, otherwise bit 0 picks 1 or 0.
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          if (SerialLib.ser_FlagOpt_b6 == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunInit(SerialLib.ser_Par164_Cfg_OptCode_Init);
          }
          else
          {
            if (SerialLib.ser_FlagOptCl_b0 == 1)
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunInit(1);
            }
            else
            {
              st_Glob_ = Smartris.Convert_TransitionMode_RunInit(0);
            }
          }
        }
        else
        {
          //fwVersNum is ok
          if (GlobalVar.m_fwVersNum < 236)
          {//ok
            // Both firmware cases give " N/E " for RS-232 drives not configured for CANopen.
            st_Glob_ = " N/E ";
          }
          else
          {
            //in questo caso imposta a default
            st_Glob_ = " N/E ";
          }
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          // Modbus likewise shows " N/E " on every firmware version.
          st_Glob_ = " N/E ";
        }
        else
        {
          //in questo caso imposta a default
          st_Glob_ = " N/E ";
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        // The choice between option code and fallback tests the CANopen brake option values,
        // and the CANopen value supplies the option code.
        if (CanOpenVar.can_DynBrake_OptCodeNewMode == 1)
        {
          st_Glob_ = Smartris.Convert_TransitionMode_RunInit(CanOpenVar.can_ShutdownOptCode);
        }
        else
        {
          // With NewMode not 1, dynamic-brake enable 1 gives RunInit(1) and any other value gives
          // RunInit(0).
          if (CanOpenVar.can_DynBrake_OptionEnable == 1)
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunInit(1);
          }
          else
          {
            st_Glob_ = Smartris.Convert_TransitionMode_RunInit(0);
          }
        }
      }
      GlobalVar.listadtsInfo[19] = st_Glob_;

      //-------------------------
      //54) ---TransitionMode
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //in normal mode / Warn with UV
        if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
        {
          // Every protocol passes -1 to the run-stop converter, so this slot never depends on
          // drive data.
          st_Glob_ = Smartris.Convert_TransitionMode_RunStop(-1);
        }
        else
        {
          st_Glob_ = Smartris.Convert_TransitionMode_RunStop(-1);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //in normal mode / Warn with UV
        st_Glob_ = Smartris.Convert_TransitionMode_RunStop(-1);
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //in normal mode / Warn with UV
        st_Glob_ = Smartris.Convert_TransitionMode_RunStop(-1);
      }
      GlobalVar.listadtsInfo[20] = st_Glob_;


      //--ver. 2.1.8.3------Digital input config -----------

      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 201)
        {//ok
          // Digital input texts need firmware 201 or later over RS-232 but 230 or later over
          // Modbus; CANopen has no version gate.
          st_Glob_ = " N/A ";
        }
        else
        {
          // Inputs 1 and 2 come from the two Par81 fields and inputs 3 and 4 from the two Par82
          // fields.
          st_Glob_ = Smartris.Convert_DigIn_Cfg(SerialLib.ser_Par81_DigIn_1_Cfg);
        }
        GlobalVar.listadtsInfo[21] = st_Glob_;

        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 201)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(SerialLib.ser_Par81_DigIn_2_Cfg);
        }
        GlobalVar.listadtsInfo[22] = st_Glob_;

        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 201)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(SerialLib.ser_Par82_DigIn_3_Cfg);
        }
        GlobalVar.listadtsInfo[23] = st_Glob_;

        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 201)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(SerialLib.ser_Par82_DigIn_4_Cfg);
        }
        GlobalVar.listadtsInfo[24] = st_Glob_;
      }

      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {

          // The Modbus branch stores each input's text in listadtsInfo.
          st_Glob_ = Smartris.Convert_DigIn_Cfg(SerialLib.ser_Par81_DigIn_1_Cfg);
        }
        // Each Modbus input slot is written after its own version check, so below 230 all four
        // show " N/A ".
        GlobalVar.listadtsInfo[21] = st_Glob_;
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(SerialLib.ser_Par81_DigIn_2_Cfg);
        }
        GlobalVar.listadtsInfo[22] = st_Glob_;
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(SerialLib.ser_Par82_DigIn_3_Cfg);
        }
        GlobalVar.listadtsInfo[23] = st_Glob_;
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(SerialLib.ser_Par82_DigIn_4_Cfg);
        }
        GlobalVar.listadtsInfo[24] = st_Glob_;
      }

      else if (GlobalVar.protocolValue == "CANopen")
      {
        // CANopen reads each input with its own SDO; a failure affects only that input's slot,
        // which shows " - ".
        int ret1 = CanOpenLib.Read_SDO_3021_1();//DigIn1_Config
        if (ret1 == 0)
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(CanOpenVar.can_DigIn1_Config);
        }
        else
        {
          st_Glob_ = " - ";
        }
        GlobalVar.listadtsInfo[21] = st_Glob_;

        int ret2 = CanOpenLib.Read_SDO_3022_1();//DigIn2_Config
        if (ret2 == 0)
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(CanOpenVar.can_DigIn2_Config);
        }
        else
        {
          st_Glob_ = " - ";
        }
        GlobalVar.listadtsInfo[22] = st_Glob_;

        int ret3 = CanOpenLib.Read_SDO_3023_1();//DigIn3_Config
        if (ret3 == 0)
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(CanOpenVar.can_DigIn3_Config);
        }
        else
        {
          st_Glob_ = " - ";
        }
        GlobalVar.listadtsInfo[23] = st_Glob_;

        int ret4 = CanOpenLib.Read_SDO_3024_1();//DigIn4_Config
        if (ret4 == 0)
        {
          st_Glob_ = Smartris.Convert_DigIn_Cfg(CanOpenVar.can_DigIn4_Config);
        }
        else
        {
          st_Glob_ = " - ";
        }
        GlobalVar.listadtsInfo[24] = st_Glob_;
      }
      //-----ver. 2.1.8.3--Digital input config -----------

      //------ver. 2.1.8.3--Digital output config -----------

      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          // Digital outputs need firmware 230 or later on all three protocols; Par88 carries
          // outputs 1 and 2, Par89 outputs 3 and 4.
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigOut_Cfg(SerialLib.ser_Par88_DigOut_1_Cfg);
        }
        GlobalVar.listadtsInfo[25] = st_Glob_;

        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigOut_Cfg(SerialLib.ser_Par88_DigOut_2_Cfg);
        }
        GlobalVar.listadtsInfo[26] = st_Glob_;

        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigOut_Cfg(SerialLib.ser_Par89_DigOut_3_Cfg);
        }
        GlobalVar.listadtsInfo[27] = st_Glob_;

        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigOut_Cfg(SerialLib.ser_Par89_DigOut_4_Cfg);
        }
        GlobalVar.listadtsInfo[28] = st_Glob_;
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // As with the inputs, the Modbus branch stores each output's text in listadtsInfo.
          st_Glob_ = Smartris.Convert_DigOut_Cfg(SerialLib.ser_Par88_DigOut_1_Cfg);
        }
        GlobalVar.listadtsInfo[25] = st_Glob_;
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigOut_Cfg(SerialLib.ser_Par88_DigOut_2_Cfg);
        }
        GlobalVar.listadtsInfo[26] = st_Glob_;
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigOut_Cfg(SerialLib.ser_Par89_DigOut_3_Cfg);
        }
        GlobalVar.listadtsInfo[27] = st_Glob_;
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_DigOut_Cfg(SerialLib.ser_Par89_DigOut_4_Cfg);
        }
        GlobalVar.listadtsInfo[28] = st_Glob_;
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // Each CANopen output has its own SDO read and shows " - " on failure.
          int ret1 = CanOpenLib.Read_SDO_3031_1();//DigOut1_Config
          if (ret1 == 0)
          {
            st_Glob_ = Smartris.Convert_DigOut_Cfg(CanOpenVar.can_DigOut1_Config);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
        GlobalVar.listadtsInfo[25] = st_Glob_;

        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          int ret2 = CanOpenLib.Read_SDO_3032_1();//DigOut2_Config
          if (ret2 == 0)
          {
            st_Glob_ = Smartris.Convert_DigOut_Cfg(CanOpenVar.can_DigOut2_Config);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
        GlobalVar.listadtsInfo[26] = st_Glob_;

        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          int ret3 = CanOpenLib.Read_SDO_3033_1();//DigOut3_Config
          if (ret3 == 0)
          {
            st_Glob_ = Smartris.Convert_DigOut_Cfg(CanOpenVar.can_DigOut3_Config);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
        GlobalVar.listadtsInfo[27] = st_Glob_;

        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 230)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          int ret4 = CanOpenLib.Read_SDO_3034_1();//DigOut4_Config
          if (ret4 == 0)
          {
            st_Glob_ = Smartris.Convert_DigOut_Cfg(CanOpenVar.can_DigOut4_Config);
          }
          else
          {
            st_Glob_ = " - ";
          }
        }
        GlobalVar.listadtsInfo[28] = st_Glob_;
      }

      //------ver. 2.1.8.3--Digital output config -----------

      //------ver. 2.2.3.0--Configuration Statusword -- non usata ma aggiunta con estensione v.2.3.10
      if (GlobalVar.protocolValue == "RS-232")
      {
        // Statusword configuration has no version gate: RS-232 converts Par105, CANopen converts
        // can_Cfg1_statusword read earlier, and Modbus shows " N/A ".
        st_Glob_ = Smartris.Convert_statusword_bit_cfg((uint)SerialLib.ser_Par105_Cfg_Statusword);
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        st_Glob_ = " N/A ";
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        st_Glob_ = Smartris.Convert_statusword_bit_cfg((uint)CanOpenVar.can_Cfg1_statusword);
      }
      GlobalVar.listadtsInfo[29] = st_Glob_;
      //------ver. 2.2.3.0--Write Configuration Statusword -----------
      //++++++++++++++
      //------ver. 2.2.3.0--Configuration 2 -----------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 235)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // i2t management needs firmware 235 or later; the serial links share Par106.
          st_Glob_ = Smartris.Convert_i2t_management((uint)SerialLib.ser_Par106_Cfg_i2t_Management);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 235)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_i2t_management((uint)SerialLib.ser_Par106_Cfg_i2t_Management);
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 235)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // CANopen uses can_Cfg2_i2t without an SDO read in this section.
          st_Glob_ = Smartris.Convert_i2t_management((uint)CanOpenVar.can_Cfg2_i2t);
        }
      }
      GlobalVar.listadtsInfo[30] = st_Glob_;
      //------ver. 2.2.3.0--Write Configuration 2 -----------
      //-------------------------
      //55) --Configuration 3: attesa stop con STO
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // STO stop-wait management needs firmware 236 or later; the serial links share Par107
          // and CANopen uses can_Cfg3_STO.
          st_Glob_ = Smartris.Convert_STO_management((uint)SerialLib.ser_Par107_Cfg_sto_Management);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_STO_management((uint)SerialLib.ser_Par107_Cfg_sto_Management);
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_STO_management((uint)CanOpenVar.can_Cfg3_STO);
        }
      }
      GlobalVar.listadtsInfo[31] = st_Glob_;
      //-------------------------
      //56) --Configuration 4: uscita per freno
      //-------------------------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // Brake-output management decodes ser_FlagOpt_b6, the same bit that selects configured
          // option codes in the transition sections.
          st_Glob_ = Smartris.Convert_Brake_management((uint)SerialLib.ser_FlagOpt_b6);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_Brake_management((uint)SerialLib.ser_FlagOpt_b6);
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 236)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // CANopen decodes can_DynBrake_OptCodeNewMode, the field that chooses the option-code
          // path in slot 19.
          st_Glob_ = Smartris.Convert_Brake_management((uint)CanOpenVar.can_DynBrake_OptCodeNewMode);
        }
      }
      GlobalVar.listadtsInfo[32] = st_Glob_;
      //--ver. 2.4.1.0------- Safety FSM  = bit number 2  (3 bit total) -----------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 237)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // Safety state machine needs firmware 237 or later; RS-232 and Modbus share Par108.
          st_Glob_ = Smartris.Convert_Safety_FSM((uint)SerialLib.ser_Par108_Cfg_SafetyFsm);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 237)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_Safety_FSM((uint)SerialLib.ser_Par108_Cfg_SafetyFsm);
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 237)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // For CANopen one word, can_Cfg4_SafetyManage, feeds three converters in a row: safety
          // FSM here, ECL limitation next, warnings last.
          st_Glob_ = Smartris.Convert_Safety_FSM((uint)CanOpenVar.can_Cfg4_SafetyManage);
        }
      }
      GlobalVar.listadtsInfo[33] = st_Glob_;
      //--ver. 2.4.1.0 Safety FSM = 2 bit number 2 (3 bit total)-----------
      //--ver. 2.4.1.0-------- ECL_Type = bit number 1 -----------
      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 237)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          // ECL limitation shares the 237 gate; the serial links use Par134 rather than the safety
          // word.
          st_Glob_ = Smartris.Convert_ECL_Limitation((uint)SerialLib.ser_Par134_ECL_Configuration);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 237)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_ECL_Limitation((uint)SerialLib.ser_Par134_ECL_Configuration);
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 237)
        {//ok
          st_Glob_ = " N/A ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_ECL_Limitation((uint)CanOpenVar.can_Cfg4_SafetyManage);
        }
      }
      GlobalVar.listadtsInfo[34] = st_Glob_;
      //--ver. 2.4.1.0-------ECL_Type  = bit number 1 -----------

      //------ver. >= 2.4.5.0--Configuration_Warning-----------
      //0 - Disable All
      //1 - Torque limit active
      //2 - Motor thermal
      //3 - Command not executed

      if (GlobalVar.protocolValue == "RS-232")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 241)
        {//ok
          // Warning configuration needs firmware 241 or later and shows " N/E " below that.
          st_Glob_ = " N/E ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_Warning((uint)SerialLib.ser_Par109_Cfg_Warning);
        }
      }
      else if (GlobalVar.protocolValue == "Modbus")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 241)
        {//ok
          st_Glob_ = " N/E ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_Warning((uint)SerialLib.ser_Par109_Cfg_Warning);
        }
      }
      else if (GlobalVar.protocolValue == "CANopen")
      {
        //fwVersNum is ok
        if (GlobalVar.m_fwVersNum < 241)
        {//ok
          st_Glob_ = " N/E ";
        }
        else
        {
          st_Glob_ = Smartris.Convert_Warning((uint)CanOpenVar.can_Cfg4_SafetyManage);
        }
      }
      // Slot 35 is the last one written; if no exception occurred, all sections have run when
      // control reaches the finally.
      GlobalVar.listadtsInfo[35] = st_Glob_;
      //------ver. 2.4.5.0--Configuration_Warning-----------

      }
      finally
      {
        // The close runs for every protocol and also when a section throws, not only for the
        // Modbus case that opened the port.
        Communication.serialPort1.Close();//close Virtual com port for Modbus
      }
    }
    //CODE END
    //==================================================================================================

  }

  #endregion
}
