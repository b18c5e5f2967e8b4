/*
 * Reads a device's parameter areas over the serial link one block at a time and hands each reply
 * to a matching Communication extractor. It then reads the firmware version and stores it both as
 * text and as a number. ReadParam_Implement runs nineteen block reads in a fixed order. The first
 * empty or rejected reply closes serialPort1 and returns, so later blocks are not read, while
 * blocks already extracted stay extracted. Every return path, whether it succeeds or fails, closes
 * serialPort1. The static property only exposes a backing field.
 */
using System.Reflection.Emit;
using System.Security.Principal;
using System.Windows.Forms;


namespace TorbeRel
{
    internal static partial class SolsanoVarCMP
    {
        /// <summary>
        /// The getter and setter pass the value straight through to p_strMotFSCVelCMP with no
        /// check, so any string, including null, is stored as given.
        /// </summary>
        public static string strMotFSCVelCMP
        {
            get { return p_strMotFSCVelCMP; }
            set { p_strMotFSCVelCMP = value; }
        }

        // Leggo i Parametri
        public static void ReadParam_Implement()
        {
            int iRet;
            string serialNumber;
            // Stays false on every early return and becomes true only after all nineteen block
            // reads have passed the length-and-status check.
            bool saveState = false;


            //Leggo BLOCCO 1
            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_BLOCCO_1, "0014"));
            // An empty reply is handled the same way as a rejected one: the port is closed and the
            // method returns without any message. Because the method is void, the closed port is
            // the only trace the caller sees.
            if (serialNumber != "")
            {
                // Characters 5 and 6 of the reply hold the status, and "00" means the read was
                // accepted. A non-empty reply shorter than seven characters takes the
                // close-and-return path.
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    // The extractor receives the whole reply, header and status included. The
                    // sequence moves on to the next block whatever value it returns, because iRet
                    // is overwritten by each later extractor and never tested.
                    iRet = Communication.ExtractDataRamBLOCCO_1_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO PARAM
            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_PARAM, "000A"));
            // Runs only after block 1 was accepted. From here on, each block repeats the same
            // pattern of read, length-and-status check and extract. Only the address constant, the
            // second argument and the extractor change.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    // The address constant and the extractor must stay paired: the reply read from
                    // START_ADDRESS_RAM_PARAM goes only to ExtractDataRamPARAM_CMP, and each later
                    // block follows the same one-to-one pairing.
                    iRet = Communication.ExtractDataRamPARAM_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO PARAM1
            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_PAR_1, "0020"));
            // PAR_1 and PAR_2 pass "0020" as the second argument, the same string used for BLOCCO
            // 2 and for PAR_GEN_0 through PAR_GEN_2.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamPAR1_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO PARAM2
            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_PAR_2, "0020"));
            // Reached only if block 1, PARAM and PAR_1 were all accepted. A rejection here means
            // nothing from PAR_2 onward is extracted in this call.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamPAR2_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            // Leggo BLOCCO 2
            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_BLOCCO_2, "0020"));
            // A failure here leaves block 1, PARAM, PAR_1 and PAR_2 already extracted, while
            // nothing is extracted for BLOCCO 2 or any block after it.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamBLOCCO_2_CMP(serialNumber);
                }
                else
                {

                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO 3

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_BLOCCO_3, "0006"));
            // BLOCCO 3 passes "0006". The flag, alarm-disable and offset reads that follow, and
            // the repeated DISABLE_ALARM_2 read at the end, each pass "0002".
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamBLOCCO_3_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo FLAG_PARAM

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_FLAG_PARAM, "0002"));
            // The flag block is read after all the numbered blocks, so its extractor runs only
            // once those blocks have already been extracted in this call.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamFLAG_PARAM_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo DISABLE_ALARM

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_DISABLE_ALARM, "0002"));
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamDISABLE_ALARM_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo DISABLE_ALARM_2

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_DISABLE_ALARM_2, "0002"));
            // ExtractDataRamDISABLE_ALARM_2_CMP is called again near the end, on a reply from
            // START_ADDRESS_DISABLE_ALARM_2, which is a different constant. If both calls write
            // the same data, the later read is the one that remains.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamDISABLE_ALARM_2_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo Offset Value

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_RAM_OFFSET, "0002"));
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamBLOCCO_OFFSET_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO PAR_GEN_0

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_PAR_GEN_0, "0020"));
            // The four PAR_GEN reads run back to back and use extractors without the _CMP suffix.
            // Otherwise they follow the same check and abort pattern.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamBLOCCO_PARGEN_0(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO PAR_GEN_1

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_PAR_GEN_1, "0020"));
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamBLOCCO_PARGEN_1(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO PAR_GEN_2

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_PAR_GEN_2, "0020"));
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamBLOCCO_PARGEN_2(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO PAR_GEN_3

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_PAR_GEN_3, "000E"));
            // PAR_GEN_3 passes "000E", while the three PAR_GEN reads before it pass "0020".
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamBLOCCO_PARGEN_3(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo  PAR_GEN_3_POLSONIO/PAR_GEN_4_POLSONIO

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_PARAMETRI_GEN_3_4_SMARTRIS, "0040"));
            // This read and the GEN_5_6 and PAR_LONG reads after it pass "0040". Each reply from
            // this address goes to a single extractor named for both GEN_3 and GEN_4.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRam_BLOCCO_PARAMETRI_GEN_3_4_SMARTRIS_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo PAR_GEN_5_TIGHTENING/PAR_GEN_6_TIGHTENING

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_PARAMETRI_GEN_5_6_SMARTRIS, "0040"));
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRam_BLOCCO_PARAMETRI_GEN_5_6_SMARTRIS_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO PAR_LONG_1

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_PAR_LONG_1_SMARTRIS, "0040"));
            // The two PAR_LONG reads come after both combined GEN reads, so a rejection here still
            // leaves the GEN_3_4 and GEN_5_6 data extracted.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRam_BLOCCO_PARLONG_1_SMARTRIS_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo BLOCCO PAR_LONG_2

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_PAR_LONG_2_SMARTRIS, "0040"));
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRam_BLOCCO_PARLONG_2_SMARTRIS_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }
            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }

            //Leggo modalità continuo (DISABLE_ALARM_2)

            serialNumber = (Communication.ReadBlockFromRAM(SolsanoVar.START_ADDRESS_DISABLE_ALARM_2, "0002"));
            // This is the last block read. Passing it is the only way the method reaches the
            // firmware version query.
            if (serialNumber != "")
            {
                if ((serialNumber.Length >= 7) && (serialNumber.Substring(5, 2) == "00"))
                {
                    iRet = Communication.ExtractDataRamDISABLE_ALARM_2_CMP(serialNumber);
                }
                else
                {
                    Communication.serialPort1.Close();
                    return;
                }

            }
            else
            {
                Communication.serialPort1.Close();
                return;
            }


            // Reached only when all nineteen reads succeeded. The firmware version is read only on
            // this path, so an aborted parameter read leaves fwVersion and m_fwVersNum unchanged.
            saveState = true;

            string dataout = "";

            //Leggo versione del firmware - ogni volta che leggo i parametri verifico la versione del firmware
            dataout = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");
            // The raw command reply is reduced by ExtractDataString. Here an empty result is the
            // failure signal, not a status field at characters 5 and 6 as in the block reads.
            dataout = Communication.ExtractDataString(dataout);
            // Unlike the block reads, which close the port silently, this failure shows the
            // connection-timeout error box before closing the port.
            if (dataout == "")
            {
                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                Communication.serialPort1.Close();
                return;
            }
            else
            {
                // Ricavo la releasa del firmware
                GlobalVar.fwVersion = dataout.Substring(4, dataout.Length - 4);
                // fwVersion keeps the text after the first four characters, so dataout must be at
                // least four characters long. num takes characters 0, 2 and 4 and appends a NUL.
                // For example, a version text of "1.2.3" gives num "123\0". A version shorter than
                // five characters makes the indexing throw before the port is closed.
                string num = GlobalVar.fwVersion[0].ToString() + GlobalVar.fwVersion[2].ToString() + GlobalVar.fwVersion[4].ToString() + "\0";
                // m_fwVersNum stores Utils.GetValueDecimal's result for num, while fwVersion keeps
                // the full version text.
                GlobalVar.m_fwVersNum = Utils.GetValueDecimal(num);
                // Closing here means the success path, like every early return, ends with
                // serialPort1 closed.
                Communication.serialPort1.Close();
                return;
            }




        }

    }
}
