/*
 * Reads a drive's full parameter set over an RS-232 serial port and copies it into shared static
 * fields. It reconfigures and opens Communication.serialPort1, then requests a fixed sequence of
 * RAM blocks through Communication.ReadBlockFromRAM, handing each accepted reply to a matching
 * Communication extractor. The first rejected reply closes the port and ends the method with no
 * message. Once every block has passed, it requests the firmware version, then converts
 * class-level fields such as Par1_64Temp and ParLong1Temp into typed SerialLib fields, splitting
 * flag words into bits and packed words into bytes. The order matters: GlobalVar.Resolution is
 * chosen before the velocity and acceleration user-unit values are built from it.
 */
#region Namespaces

using System;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;

#endregion

namespace TorbeRel
{
    internal static partial class SolsanoVar
    {
        /// <summary>
        /// Takes no arguments and returns nothing: its results are the SerialLib and GlobalVar
        /// fields it assigns. Failures show up only as a missing update, plus one message box when
        /// there is no firmware-version reply. A failure partway through the block reads leaves in
        /// place whatever the earlier extractor calls have already set.
        /// </summary>
        public static void ReadParam_Rs232_Implement()
        {
            int
            temp;
            // Holds each block reply in turn and is then reused for the firmware-version reply.
            // Each value is tested before the next ReadBlockFromRAM call overwrites it.
            string
            StringCommandResult;

            bool bDeviceFound = false;


            // setta la porta seriale
            if (Communication.serialPort1.IsOpen) Communication.serialPort1.Close();
            // The port is closed on the line above because .NET's SerialPort does not allow
            // PortName to be changed while the port is open. Port name and baud rate come from
            // GlobalVar, so whatever was last selected there is used here.
            Communication.serialPort1.PortName = GlobalVar.comValue;
            Communication.serialPort1.BaudRate = GlobalVar.baudValue;
            // The frame uses 7 data bits with even parity. Stop bits and handshake are not set
            // here, so they keep whatever values serialPort1 already has.
            Communication.serialPort1.DataBits = 7;
            Communication.serialPort1.Parity = Parity.Even;
            // DTR is held low for this session.
            Communication.serialPort1.DtrEnable = false;

            // apre la porta seriale

            try { Communication.serialPort1.Open(); }

            catch (UnauthorizedAccessException) { Communication.serialPort1.Close(); return; }
            catch { return; }
            

                // legge il blocco 0 
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_BLOCCO_1, "0014");

                // This test is repeated after every block read. An empty string means there was no
                // usable reply. Otherwise the two characters at positions 5 and 6 must be "00"
                // before the block is accepted. A non-empty reply shorter than 7 characters is
                // treated as a failed read.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamBLOCCO_1(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // legge il blocco dei BLOCCO_PARAM 
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_PARAM, "000A");

                // Same acceptance test as the first block. Each block has its own start-address
                // constant and its own length string, and the extractor on the next line is the
                // one matched to that block.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamPARAM(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco 1
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_PAR_1, "0020");

                // The first of the PAR blocks. The later conversions index Par1_64Temp with
                // constants such as PAR11 and PAR64, so this read must pass before they run.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamPAR1(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco 2
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_PAR_2, "0020");

                // Any rejection here closes the port and returns. The SerialLib fields converted
                // further down then keep their previous values.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamPAR2(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco  3  
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_BLOCCO_2, "0020");

                // Accepted replies are passed to ExtractDataRamBLOCCO_2. Its int return value is
                // stored in temp, as with every block.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamBLOCCO_2(StringCommandResult);
                else { Communication.serialPort1.Close(); return;}

                // legge il blocco 4   VARIABILI TipoIP IN Flag OPZIONI
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_BLOCCO_3, "0006");

                // Per the heading comment, this block carries the option-flag variables. The flag
                // words split into bits further down (ser_FlagOptCl, ser_FlagOpt) are built from
                // class-level binary strings, not from this reply directly.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamBLOCCO_3(StringCommandResult);

                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco (FLAG_PARAM) 
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_FLAG_PARAM, "0002");

                // A short block, read with the length string "0002" like the alarm and offset
                // blocks that follow.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamFLAG_PARAM(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco (DISABLE_ALARM) 
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_DISABLE_ALARM, "0002");

                // First of two alarm-disable reads. Each one goes through its own extractor.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamDISABLE_ALARM(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco (DISABLE_ALARM_2) 
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_DISABLE_ALARM_2, "0002");

                // ExtractDataRamDISABLE_ALARM_2 is called here on the reply from
                // START_ADDRESS_RAM_DISABLE_ALARM_2. It is called again at the end of the sequence
                // on a reply from START_ADDRESS_DISABLE_ALARM_2, so anything it sets ends up
                // reflecting that later read.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamDISABLE_ALARM_2(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }
                
                // legge il blocco 0  (offset)
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_RAM_OFFSET, "0002");

                // Offset block. A rejection here still aborts every MODBUS and long-parameter read
                // that follows.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamBLOCCO_OFFSET(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Parametri generali indirizzi MODBUS 

                // Legge il blocco 0 (MODBUS INDIRIZZI PARAMETRI)
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_PAR_GEN_0, "0020");

                // The four PAR_GEN reads run in fixed order, 0 to 3. Each has its own extractor,
                // and the last one uses a shorter length string than the others.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamBLOCCO_PARGEN_0(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco 1 (MODBUS INDIRIZZI PARAMETRI)
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_PAR_GEN_1, "0020");

                // Second PAR_GEN block. It uses the same acceptance rule and failure path as every
                // other block.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamBLOCCO_PARGEN_1(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco 2 (MODBUS INDIRIZZI PARAMETRI)
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_PAR_GEN_2, "0020");

                // Third PAR_GEN block. A failure here leaves the first two PAR_GEN extractions
                // already applied.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamBLOCCO_PARGEN_2(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco 3 (MODBUS INDIRIZZI PARAMETRI)
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_PAR_GEN_3, "000E");

                // Last PAR_GEN block, requested with "000E" instead of "0020".
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamBLOCCO_PARGEN_3(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco 3-4
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_PARAMETRI_GEN_3_4_SMARTRIS, "0040");

                // The four SMARTRIS blocks from here on are each requested with "0040", the
                // largest length string in the sequence. The later ParLong conversions index
                // ParLong1Temp and ParLong2Temp.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRam_BLOCCO_PARAMETRI_GEN_3_4_SMARTRIS(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco 5-6
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_PARAMETRI_GEN_5_6_SMARTRIS, "0040");

                // Second general-parameter SMARTRIS block. It has its own extractor, separate from
                // the 3-4 one.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRam_BLOCCO_PARAMETRI_GEN_5_6_SMARTRIS(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco PAR_LONG_1
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_PAR_LONG_1_SMARTRIS, "0040");

                // First long-parameter block. The values taken from ParLong1Temp below are
                // converted with Convert.ToUInt32.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRam_BLOCCO_PARLONG_1_SMARTRIS(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // Legge il blocco PAR_LONG_2
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_PAR_LONG_2_SMARTRIS, "0040");

                // Second long-parameter block. The two values taken from ParLong2Temp below are
                // converted as signed Int32, unlike those from ParLong1Temp.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRam_BLOCCO_PARLONG_2_SMARTRIS(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // legge il blocco DISABLE_ALARM_2
                StringCommandResult = Communication.ReadBlockFromRAM(START_ADDRESS_DISABLE_ALARM_2, "0002");

                // Final block read, repeating the DISABLE_ALARM_2 extractor on a different start
                // address. Only after this passes does the method move on to the firmware query.
                if ((StringCommandResult != "") && (StringCommandResult.Length >= 7) && (StringCommandResult.Substring(5, 2) == "00"))
                    temp = Communication.ExtractDataRamDISABLE_ALARM_2(StringCommandResult);
                else { Communication.serialPort1.Close(); return; }

                // il dispositivo è stato trovato e riconosciuto
                bDeviceFound = true;

                // aspetta 100 ms
                Thread.Sleep(100);

                // Scarica la versione firmware
                StringCommandResult = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");
                // SendCommand's raw reply is run through ExtractDataString, so the empty-string
                // test below applies to the extracted text, not to the raw reply.
                StringCommandResult = Communication.ExtractDataString(StringCommandResult);

                // se non risponde fa vedere il messaggio
                if (StringCommandResult == "")
                {
                    // This is the only failure in the method that shows a message. Every
                    // block-read failure above returns silently.
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    // The port is closed before returning, as on every other early exit after Open
                    // succeeded.
                    Communication.serialPort1.Close();
                    return;
                }

                // Salva la versione firmware
                GlobalVar.fwVersion = StringCommandResult.Substring(4, StringCommandResult.Length - 4);

                // Calcola il valore in centesimi per le funzioni SOLSANO --------
                char[] stTemp = new char[4];
                // fwVersion is the extracted reply from character 4 onward, so a reply shorter
                // than four characters makes the Substring above throw. The three picks need
                // fwVersion to be at least five characters long. Example: for fwVersion "1.2.3",
                // indexes 0, 2 and 4 give '1', '2' and '3'. The array then holds those three
                // characters plus a null character, so the string passed to GetValueDecimal is
                // four characters long.
                stTemp[0] = GlobalVar.fwVersion[0];
                stTemp[1] = GlobalVar.fwVersion[2];
                stTemp[2] = GlobalVar.fwVersion[4];
                stTemp[3] = '\0';
                // GetValueDecimal turns the picked digits into m_fwVersNum, which the heading
                // above calls a value in hundredths for the SOLSANO functions.
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(new string(stTemp));
                // Flag_OpzCliente
                SerialLib.ser_FlagOptCl = (UInt16)Utils.GetValueFromBinaryString(strFlagOpzClienteTemp);
                // The flag word is parsed from a binary-digit string and cast to UInt16. Each
                // field below is that word ANDed with BITn and shifted right by n, so each result
                // sits at the low end of its Int16 field.
                SerialLib.ser_FlagOptCl_b0 = (Int16)(SerialLib.ser_FlagOptCl & BIT0);
                SerialLib.ser_FlagOptCl_b1 = (Int16)((SerialLib.ser_FlagOptCl & BIT1) >> 1);
                SerialLib.ser_FlagOptCl_b2 = (Int16)((SerialLib.ser_FlagOptCl & BIT2) >> 2);
                SerialLib.ser_FlagOptCl_b3 = (Int16)((SerialLib.ser_FlagOptCl & BIT3) >> 3);
                SerialLib.ser_FlagOptCl_b4 = (Int16)((SerialLib.ser_FlagOptCl & BIT4) >> 4);
                SerialLib.ser_FlagOptCl_b5 = (Int16)((SerialLib.ser_FlagOptCl & BIT5) >> 5);
                SerialLib.ser_FlagOptCl_b6 = (Int16)((SerialLib.ser_FlagOptCl & BIT6) >> 6);
                SerialLib.ser_FlagOptCl_b7 = (Int16)((SerialLib.ser_FlagOptCl & BIT7) >> 7);
                SerialLib.ser_FlagOptCl_b8 = (Int16)((SerialLib.ser_FlagOptCl & BIT8) >> 8);
                SerialLib.ser_FlagOptCl_b9 = (Int16)((SerialLib.ser_FlagOptCl & BIT9) >> 9);
                SerialLib.ser_FlagOptCl_b10 = (Int16)((SerialLib.ser_FlagOptCl & BIT10) >> 10);
                SerialLib.ser_FlagOptCl_b11 = (Int16)((SerialLib.ser_FlagOptCl & BIT11) >> 11);
                SerialLib.ser_FlagOptCl_b12 = (Int16)((SerialLib.ser_FlagOptCl & BIT12) >> 12);
                SerialLib.ser_FlagOptCl_b13 = (Int16)((SerialLib.ser_FlagOptCl & BIT13) >> 13);
                SerialLib.ser_FlagOptCl_b14 = (Int16)((SerialLib.ser_FlagOptCl & BIT14) >> 14);
                SerialLib.ser_FlagOptCl_b15 = (Int16)((SerialLib.ser_FlagOptCl & BIT15) >> 15);

                // Flag_Option
                SerialLib.ser_FlagOpt = (UInt16)Utils.GetValueFromBinaryString(strFlagOptionTemp);
                // Same split into sixteen fields as above, applied to the word parsed from
                // strFlagOptionTemp.
                SerialLib.ser_FlagOpt_b0 = (Int16)(SerialLib.ser_FlagOpt & BIT0);
                SerialLib.ser_FlagOpt_b1 = (Int16)((SerialLib.ser_FlagOpt & BIT1) >> 1);
                SerialLib.ser_FlagOpt_b2 = (Int16)((SerialLib.ser_FlagOpt & BIT2) >> 2);
                SerialLib.ser_FlagOpt_b3 = (Int16)((SerialLib.ser_FlagOpt & BIT3) >> 3);
                SerialLib.ser_FlagOpt_b4 = (Int16)((SerialLib.ser_FlagOpt & BIT4) >> 4);
                SerialLib.ser_FlagOpt_b5 = (Int16)((SerialLib.ser_FlagOpt & BIT5) >> 5);
                SerialLib.ser_FlagOpt_b6 = (Int16)((SerialLib.ser_FlagOpt & BIT6) >> 6);
                SerialLib.ser_FlagOpt_b7 = (Int16)((SerialLib.ser_FlagOpt & BIT7) >> 7);
                SerialLib.ser_FlagOpt_b8 = (Int16)((SerialLib.ser_FlagOpt & BIT8) >> 8);
                SerialLib.ser_FlagOpt_b9 = (Int16)((SerialLib.ser_FlagOpt & BIT9) >> 9);
                SerialLib.ser_FlagOpt_b10 = (Int16)((SerialLib.ser_FlagOpt & BIT10) >> 10);
                SerialLib.ser_FlagOpt_b11 = (Int16)((SerialLib.ser_FlagOpt & BIT11) >> 11);
                SerialLib.ser_FlagOpt_b12 = (Int16)((SerialLib.ser_FlagOpt & BIT12) >> 12);
                SerialLib.ser_FlagOpt_b13 = (Int16)((SerialLib.ser_FlagOpt & BIT13) >> 13);
                SerialLib.ser_FlagOpt_b14 = (Int16)((SerialLib.ser_FlagOpt & BIT14) >> 14);
                SerialLib.ser_FlagOpt_b15 = (Int16)((SerialLib.ser_FlagOpt & BIT15) >> 15);

                // Flag_Param1
                SerialLib.ser_FlagParam1 = (UInt16)Utils.GetValueFromBinaryString(strFlagParam1Temp);
                // Same bit split for Flag_Param1. Bit 6 is also used below to set
                // GlobalVar.PolVel.
                SerialLib.ser_FlagParam1_b0 = (Int16)(SerialLib.ser_FlagParam1 & BIT0);
                SerialLib.ser_FlagParam1_b1 = (Int16)((SerialLib.ser_FlagParam1 & BIT1) >> 1);
                SerialLib.ser_FlagParam1_b2 = (Int16)((SerialLib.ser_FlagParam1 & BIT2) >> 2);
                SerialLib.ser_FlagParam1_b3 = (Int16)((SerialLib.ser_FlagParam1 & BIT3) >> 3);
                SerialLib.ser_FlagParam1_b4 = (Int16)((SerialLib.ser_FlagParam1 & BIT4) >> 4);
                SerialLib.ser_FlagParam1_b5 = (Int16)((SerialLib.ser_FlagParam1 & BIT5) >> 5);
                SerialLib.ser_FlagParam1_b6 = (Int16)((SerialLib.ser_FlagParam1 & BIT6) >> 6);
                SerialLib.ser_FlagParam1_b7 = (Int16)((SerialLib.ser_FlagParam1 & BIT7) >> 7);
                SerialLib.ser_FlagParam1_b8 = (Int16)((SerialLib.ser_FlagParam1 & BIT8) >> 8);
                SerialLib.ser_FlagParam1_b9 = (Int16)((SerialLib.ser_FlagParam1 & BIT9) >> 9);
                SerialLib.ser_FlagParam1_b10 = (Int16)((SerialLib.ser_FlagParam1 & BIT10) >> 10);
                SerialLib.ser_FlagParam1_b11 = (Int16)((SerialLib.ser_FlagParam1 & BIT11) >> 11);
                SerialLib.ser_FlagParam1_b12 = (Int16)((SerialLib.ser_FlagParam1 & BIT12) >> 12);
                SerialLib.ser_FlagParam1_b13 = (Int16)((SerialLib.ser_FlagParam1 & BIT13) >> 13);
                SerialLib.ser_FlagParam1_b14 = (Int16)((SerialLib.ser_FlagParam1 & BIT14) >> 14);
                SerialLib.ser_FlagParam1_b15 = (Int16)((SerialLib.ser_FlagParam1 & BIT15) >> 15);
                // The velocity polarity comes from Smartris.PolarityVel applied to bit 6 of
                // Flag_Param1, so it must run after that bit has been extracted.
                GlobalVar.PolVel = Smartris.PolarityVel(SerialLib.ser_FlagParam1_b6);

                // Flag_Param2
                SerialLib.ser_FlagParam2 = (UInt16)Utils.GetValueFromBinaryString(strFlagParam2Temp);
                // Same bit split for Flag_Param2. Bit 6 of this word is also copied to
                // GlobalVar.ResetAlarmEnabled.
                SerialLib.ser_FlagParam2_b0 = (Int16)(SerialLib.ser_FlagParam2 & BIT0);
                SerialLib.ser_FlagParam2_b1 = (Int16)((SerialLib.ser_FlagParam2 & BIT1) >> 1);
                SerialLib.ser_FlagParam2_b2 = (Int16)((SerialLib.ser_FlagParam2 & BIT2) >> 2);
                SerialLib.ser_FlagParam2_b3 = (Int16)((SerialLib.ser_FlagParam2 & BIT3) >> 3);
                SerialLib.ser_FlagParam2_b4 = (Int16)((SerialLib.ser_FlagParam2 & BIT4) >> 4);
                SerialLib.ser_FlagParam2_b5 = (Int16)((SerialLib.ser_FlagParam2 & BIT5) >> 5);
                SerialLib.ser_FlagParam2_b6 = (Int16)((SerialLib.ser_FlagParam2 & BIT6) >> 6);
                SerialLib.ser_FlagParam2_b7 = (Int16)((SerialLib.ser_FlagParam2 & BIT7) >> 7);
                SerialLib.ser_FlagParam2_b8 = (Int16)((SerialLib.ser_FlagParam2 & BIT8) >> 8);
                SerialLib.ser_FlagParam2_b9 = (Int16)((SerialLib.ser_FlagParam2 & BIT9) >> 9);
                SerialLib.ser_FlagParam2_b10 = (Int16)((SerialLib.ser_FlagParam2 & BIT10) >> 10);
                SerialLib.ser_FlagParam2_b11 = (Int16)((SerialLib.ser_FlagParam2 & BIT11) >> 11);
                SerialLib.ser_FlagParam2_b12 = (Int16)((SerialLib.ser_FlagParam2 & BIT12) >> 12);
                SerialLib.ser_FlagParam2_b13 = (Int16)((SerialLib.ser_FlagParam2 & BIT13) >> 13);
                SerialLib.ser_FlagParam2_b14 = (Int16)((SerialLib.ser_FlagParam2 & BIT14) >> 14);
                SerialLib.ser_FlagParam2_b15 = (Int16)((SerialLib.ser_FlagParam2 & BIT15) >> 15);
                // ResetAlarmEnabled takes the extracted bit-6 field as it stands, with no further
                // conversion.
                GlobalVar.ResetAlarmEnabled = SerialLib.ser_FlagParam2_b6;

                // regDInvel
                SerialLib.ser_F_dynamic = Convert.ToInt16(strRdDynamicSENDTemp);

                // Mot_NPoli    
                SerialLib.ser_Mot_NPoli = Convert.ToInt16(strMotNPoliTemp);

                // Mot_Ip 
                SerialLib.ser_Mot_Ip = Convert.ToInt16(strMot_Ip_SENDTemp);

                // Mot_In 
                SerialLib.ser_Mot_In = Convert.ToInt16(strMot_In_SENDTemp);

                // SOLSANO_Calibration - Mot_FscVel
                SerialLib.ser_Mot_FscVel = Convert.ToInt16(strMotFSCVelTemp);

                // SOLSANO_Calibration - Pid_Vel_Kp
                SerialLib.ser_Pid_Vel_Kp = Convert.ToInt16(strPid_PVelTemp);

                // SOLSANO_Calibration - Pid_Vel_Ki
                SerialLib.ser_Pid_Vel_Ki = Convert.ToInt16(strPid_IVelTemp);

                // SOLSANO_Calibration - Pid_Vel_Kv
                SerialLib.ser_Pid_Vel_Kv = Convert.ToInt16(strPid_VVelTemp);

                // BLOCCO_PARAM - ser_Param7
                SerialLib.ser_Param7_DAC_Cfg = Convert.ToInt16(Param1_10Temp[PAR7]);

                // BLOCCO_PARAM - ser_Param8
                SerialLib.ser_Param8_VerSOLSANO = Convert.ToInt16(Param1_10Temp[PAR8]);

                // BLOCCO_PARAM - ser_Param9
                SerialLib.ser_Param9_VerHW = Convert.ToInt16(Param1_10Temp[PAR9]);

                // BLOCCO_PAR_1 - ser_Par11
                SerialLib.ser_Par11_BrakeType = Convert.ToInt16(Par1_64Temp[PAR11]);

                // BLOCCO_PAR_1 - ser_Par12
                SerialLib.ser_Par12_MotorType = Convert.ToInt16(Par1_64Temp[PAR12]);

                // BLOCCO_PAR_1 - ser_Par20
                SerialLib.ser_Par20_CanProfileSupported = Convert.ToInt16(Par1_64Temp[PAR20]);

                // BLOCCO_PAR_1 - ser_Par21
                SerialLib.ser_Par21_Overvoltage = Convert.ToInt16(Par1_64Temp[PAR21]);
                // Tensione nominale del DC link
                if (SerialLib.ser_Par21_Overvoltage < 48)
                    GlobalVar.Glob_st_RatedVdcLink = "24V";
                else
                    GlobalVar.Glob_st_RatedVdcLink = "48V";

                // BLOCCO_PAR_1 - ser_Par30
                SerialLib.ser_Par30_DummyTellSet = Convert.ToInt16(Par1_64Temp[PAR30]);

                // BLOCCO_PAR_1 - ser_Par45
                SerialLib.ser_Par45_AN_Monitor_cw = Convert.ToInt16(Par1_64Temp[PAR45]);

                // BLOCCO_PAR_1 - ser_Par49
                SerialLib.ser_Par49_FBType = Convert.ToInt16(Par1_64Temp[PAR49]);

                // BLOCCO_PAR_1 - ser_Par50
                SerialLib.ser_Par50_FB_Resolut_Res = Convert.ToInt16(Par1_64Temp[PAR50]);

                // BLOCCO_PAR_1 - ser_Par51
                SerialLib.ser_Par51_FB_Resolut_Enc = Convert.ToInt16(Par1_64Temp[PAR51]);

                // Picks which resolution feeds the user-unit conversions. FBType 0 uses Par50,
                // FBType 1 or 2 uses Par51, and any other FBType leaves GlobalVar.Resolution at
                // its previous value. This block must stay above the ParLong conversions that read
                // Resolution.
                if (SerialLib.ser_Par49_FBType == 0)
                    GlobalVar.Resolution = SerialLib.ser_Par50_FB_Resolut_Res;
                else if (SerialLib.ser_Par49_FBType == 1)
                    GlobalVar.Resolution = SerialLib.ser_Par51_FB_Resolut_Enc;
                else if (SerialLib.ser_Par49_FBType == 2)
                    GlobalVar.Resolution = SerialLib.ser_Par51_FB_Resolut_Enc;


                // BLOCCO_PAR_1 - ser_Par52
                SerialLib.ser_Par52_Ramp_Torque = Convert.ToInt16(Par1_64Temp[PAR52]);

                // BLOCCO_PAR_1 - ser_Par57
                SerialLib.ser_Par57_RampAcc = Convert.ToInt16(Par1_64Temp[PAR57]);

                // BLOCCO_PAR_1 - ser_Par58
                SerialLib.ser_Par58_RampDec = Convert.ToInt16(Par1_64Temp[PAR58]);

                // BLOCCO_PAR_1 - ser_Par59
                SerialLib.ser_Par59_IdNode = Convert.ToInt16(Par1_64Temp[PAR59]);

                // BLOCCO_PAR_1 - ser_Par64
                SerialLib.ser_Par64_BaudRate = Convert.ToInt16(Par1_64Temp[PAR64]);

                // BLOCCO_PAR_2 - ser_Par65
                SerialLib.ser_Par65_VelocityWindow = Convert.ToUInt16(Par65_128Temp[PAR65]);

                // BLOCCO_PAR_2 - ser_Par66
                SerialLib.ser_Par66_VelocityWindowTime = Convert.ToUInt16(Par65_128Temp[PAR66]);

                // BLOCCO_PAR_2 - ser_Par67
                SerialLib.ser_Par67_VelocityThreshold = Convert.ToUInt16(Par65_128Temp[PAR67]);

                // BLOCCO_PAR_2 - ser_Par68
                SerialLib.ser_Par68_VelocityThresholdTime = Convert.ToUInt16(Par65_128Temp[PAR68]);

                // BLOCCO_PAR_2 - ser_Par70
                SerialLib.ser_Par70_EclLimPos = Convert.ToInt16(Par65_128Temp[PAR70]);

                // BLOCCO_PAR_2 - ser_Par71
                SerialLib.ser_Par71_EclLimNeg = Convert.ToInt16(Par65_128Temp[PAR71]);

                // BLOCCO_PAR_2 - ser_Par72
                SerialLib.ser_Par72_MaxCurrent = Convert.ToUInt16(Par65_128Temp[PAR72]);
                
                // BLOCCO_PAR_2 - ser_Par73
                SerialLib.ser_Par73_TqProfileType = Convert.ToInt16(Par65_128Temp[PAR73]);

                // BLOCCO_PAR_2 - ser_Par74
                SerialLib.ser_Par74_MotionProfileType = Convert.ToInt16(Par65_128Temp[PAR74]);

                // BLOCCO_PAR_2 - ser_Par77
                SerialLib.ser_Par77_ProfileRS232 = Convert.ToInt16(Par65_128Temp[PAR77]);

                // BLOCCO_PAR_2 - ser_Par78
                SerialLib.ser_Par78_ProfileModbus = Convert.ToInt16(Par65_128Temp[PAR78]);

                // BLOCCO_PAR_2 - ser_Par79
                SerialLib.ser_Par79_ProfileEthercat = Convert.ToInt16(Par65_128Temp[PAR79]);

                // BLOCCO_PAR_2 - ser_Par80
                SerialLib.ser_Par80_TypeProtocol = Convert.ToInt16(Par65_128Temp[PAR80]);
                // The protocol type is copied unchanged into GlobalVar.ProtocolValueSOLSANO.
                GlobalVar.ProtocolValueSOLSANO = SerialLib.ser_Par80_TypeProtocol;

                // BLOCCO_PAR_2 - ser_Par81
                SerialLib.ser_Par81_DigIn_12_Cfg = Convert.ToInt16(Par65_128Temp[PAR81]);
                // The Par81 word packs two inputs, one per byte. Example: 0x0302 gives DigIn_1_Cfg
                // 0x02 (2) from the low byte and DigIn_2_Cfg 0x03 (3) from the high byte. Because
                // of the 0xFF00 mask and the shift, the high-byte result always falls in 0 to 255,
                // even when the Int16 word is negative.
                SerialLib.ser_Par81_DigIn_1_Cfg = (Int16)(SerialLib.ser_Par81_DigIn_12_Cfg & 0x00FF);
                // The mask is applied before the shift, which keeps the sign bits of a negative
                // Int16 out of the result.
                SerialLib.ser_Par81_DigIn_2_Cfg = (Int16)((SerialLib.ser_Par81_DigIn_12_Cfg & 0xFF00) >> 8);

                // BLOCCO_PAR_2 - ser_Par82
                SerialLib.ser_Par82_DigIn_34_Cfg = Convert.ToInt16(Par65_128Temp[PAR82]);
                // Same byte split as Par81, for inputs 3 (low byte) and 4 (high byte).
                SerialLib.ser_Par82_DigIn_3_Cfg = (Int16)(SerialLib.ser_Par82_DigIn_34_Cfg & 0x00FF);
                // High byte of Par82, giving the configuration for input 4.
                SerialLib.ser_Par82_DigIn_4_Cfg = (Int16)((SerialLib.ser_Par82_DigIn_34_Cfg & 0xFF00) >> 8);

                // BLOCCO_PAR_2 - ser_Par83
                SerialLib.ser_Par83_DigIn_Lev = Convert.ToInt16(Par65_128Temp[PAR83]);
                // These two lines recompute Flag_Param2 bits 0 and 1 from ser_FlagParam2. That
                // value has not changed since the bit split above, so they reassign the same
                // values and do not depend on Par83.
                SerialLib.ser_FlagParam2_b0 = (Int16)(SerialLib.ser_FlagParam2 & BIT0);
                SerialLib.ser_FlagParam2_b1 = (Int16)((SerialLib.ser_FlagParam2 & BIT1) >> 1);

                // BLOCCO_PAR_2 - ser_Par84
                SerialLib.ser_Par84_CfgAdcRef = Convert.ToInt16(Par65_128Temp[PAR84]);

                // BLOCCO_PAR_2 - ser_Par88
                SerialLib.ser_Par88_DigOut_12_Cfg = Convert.ToInt16(Par65_128Temp[PAR88]);
                // Output configuration uses the same byte packing as the inputs: output 1 in the
                // low byte, output 2 in the high byte.
                SerialLib.ser_Par88_DigOut_1_Cfg = (Int16)(SerialLib.ser_Par88_DigOut_12_Cfg & 0x00FF);
                // High byte of Par88, giving the configuration for output 2.
                SerialLib.ser_Par88_DigOut_2_Cfg = (Int16)((SerialLib.ser_Par88_DigOut_12_Cfg & 0xFF00) >> 8);

                // BLOCCO_PAR_2 - ser_Par89
                SerialLib.ser_Par89_DigOut_34_Cfg = Convert.ToInt16(Par65_128Temp[PAR89]);
                // Outputs 3 (low byte) and 4 (high byte) come from Par89, split the same way.
                SerialLib.ser_Par89_DigOut_3_Cfg = (Int16)(SerialLib.ser_Par89_DigOut_34_Cfg & 0x00FF);
                // High byte of Par89, giving the configuration for output 4.
                SerialLib.ser_Par89_DigOut_4_Cfg = (Int16)((SerialLib.ser_Par89_DigOut_34_Cfg & 0xFF00) >> 8);

                // BLOCCO_PAR_2 - ser_Par90
                SerialLib.ser_Par90_DigOut_Lev = Convert.ToInt16(Par65_128Temp[PAR90]);

                // BLOCCO_PAR_2 - ser_Par91
                SerialLib.ser_Par91_ThrsCfg45 = Convert.ToInt16(Par65_128Temp[PAR91]);

                // BLOCCO_PAR_2 - ser_Par94
                SerialLib.ser_Par94_DynBrakeStepSRamp = Convert.ToInt16(Par65_128Temp[PAR94]);

                // BLOCCO_PAR_2 - ser_Par97
                SerialLib.ser_Par97_Mot_Sensor_Type = Convert.ToInt16(Par65_128Temp[PAR97]);

                // BLOCCO_PAR_2 - ser_Par105
                SerialLib.ser_Par105_Cfg_Statusword = Convert.ToInt16(Par65_128Temp[PAR105]);

                // BLOCCO_PAR_2 - ser_Par106
                SerialLib.ser_Par106_Cfg_i2t_Management = Convert.ToInt16(Par65_128Temp[PAR106]);

                // BLOCCO_PAR_2 - ser_Par107
                SerialLib.ser_Par107_Cfg_sto_Management = Convert.ToInt16(Par65_128Temp[PAR107]);

                // BLOCCO_PAR_2 - ser_Par108
                SerialLib.ser_Par108_Cfg_SafetyFsm = Convert.ToInt16(Par65_128Temp[PAR108]);

                // BLOCCO_PAR_2 - ser_Par109
                SerialLib.ser_Par109_Cfg_Warning = Convert.ToInt16(Par65_128Temp[PAR109]);

                // BLOCCO_PAR_3 - ser_Par129
                SerialLib.ser_Par129_Modbus_Baudrate = Convert.ToInt16(Par129_192Temp[PAR129]);

                // BLOCCO_PAR_3 - ser_Par132
                SerialLib.ser_Par132_Modbus_Address = Convert.ToInt16(Par129_192Temp[PAR132]);

                // BLOCCO_PAR_3 - ser_Par134
                SerialLib.ser_Par134_ECL_Configuration = Convert.ToInt16(Par129_192Temp[PAR134]);

                // BLOCCO_PAR_3 - ser_Par161
                SerialLib.ser_Par161_Cfg_OptCode_Stby_cw = Convert.ToInt16(Par129_192Temp[PAR161]);

                // BLOCCO_PAR_3 - ser_Par162
                SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy = Convert.ToInt16(Par129_192Temp[PAR162]);

                // BLOCCO_PAR_3 - ser_Par163
                SerialLib.ser_Par163_Cfg_OptCode_Fault = Convert.ToInt16(Par129_192Temp[PAR163]);

                // BLOCCO_PAR_3 - ser_Par164
                SerialLib.ser_Par164_Cfg_OptCode_Init = Convert.ToInt16(Par129_192Temp[PAR164]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong1, ser_ParLong2
                SerialLib.ser_ParLong1_FactoryGroupVelocityNum = Convert.ToUInt32(ParLong1Temp[PARLONG1]);
                // Velocity numerator and divisor are read as UInt32, so a negative value in
                // ParLong1Temp makes Convert.ToUInt32 throw an OverflowException.
                SerialLib.ser_ParLong2_FactoryGroupVelocityDiv = Convert.ToUInt32(ParLong1Temp[PARLONG2]);
                // The velocity user-unit value combines the numerator, the divisor and the
                // GlobalVar.Resolution chosen above. If FBType was not 0, 1 or 2, Resolution still
                // holds its earlier value here.
                GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(SerialLib.ser_ParLong1_FactoryGroupVelocityNum, SerialLib.ser_ParLong2_FactoryGroupVelocityDiv, GlobalVar.Resolution);

                // BLOCCO_PAR_LONG_1 - ser_ParLong3, ser_ParLong4
                SerialLib.ser_ParLong3_FactoryGroupAccelerationNum = Convert.ToUInt32(ParLong1Temp[PARLONG3]);
                // Acceleration numerator and divisor follow the same UInt32 conversion rule as the
                // velocity pair.
                SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv = Convert.ToUInt32(ParLong1Temp[PARLONG4]);
                // Built the same way as the velocity value, using the acceleration pair and the
                // same Resolution.
                GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(SerialLib.ser_ParLong3_FactoryGroupAccelerationNum, SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv, GlobalVar.Resolution);

                // BLOCCO_PAR_LONG_1 - ser_ParLong6
                SerialLib.ser_ParLong6_MaxVelocityProfile = Convert.ToUInt32(ParLong1Temp[PARLONG6]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong7
                SerialLib.ser_ParLong7_ProfileAcceleration = Convert.ToUInt32(ParLong1Temp[PARLONG7]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong8
                SerialLib.ser_ParLong8_ProfileDeceleration = Convert.ToUInt32(ParLong1Temp[PARLONG8]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong9
                SerialLib.ser_ParLong9_MaxAcceleration = Convert.ToUInt32(ParLong1Temp[PARLONG9]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong10
                SerialLib.ser_ParLong10_MaxDeceleration = Convert.ToUInt32(ParLong1Temp[PARLONG10]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong17
                SerialLib.ser_ParLong17_MotorRatedCurrent = Convert.ToUInt32(ParLong1Temp[PARLONG17]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong26
                SerialLib.ser_ParLong26_FactoryGroupJerkNum = Convert.ToUInt32(ParLong1Temp[PARLONG26]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong27
                SerialLib.ser_ParLong27_FactoryGroupJerkDiv = Convert.ToUInt32(ParLong1Temp[PARLONG27]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong28
                SerialLib.ser_ParLong28_Profile1 = Convert.ToUInt32(ParLong1Temp[PARLONG28]);

                // BLOCCO_PAR_LONG_1 - ser_ParLong29
                SerialLib.ser_ParLong29_Profile2 = Convert.ToUInt32(ParLong1Temp[PARLONG29]);

                // BLOCCO_PAR_LONG_2 - ser_ParLong33
                SerialLib.ser_ParLong33_AbsMAxRatingVel = Convert.ToInt32(ParLong2Temp[PARLONG33]);

                // BLOCCO_PAR_LONG_2 - ser_ParLong34
                SerialLib.ser_ParLong34_AbsMAxRatingAcc = Convert.ToInt32(ParLong2Temp[PARLONG34]);

                // Closes the port once every conversion has finished. A FormatException or
                // OverflowException thrown by any Convert call above ends the method before it
                // reaches this line.
                Communication.serialPort1.Close();
        }

    }
}
