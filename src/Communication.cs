/*
 * Talks to a drive over one shared static SerialPort with text frames: "@00", a two-letter
 * command, hex address and data, a two-digit XOR checksum from CalcFCS, and "*\r". The
 * WriteDataRam builders turn SolsanoVar and ParGen string fields into 4-digit hex words (8 for
 * 32-bit ones). The ExtractDataRam readers parse a reply from character 7 into those fields or
 * into SolsanoVarCMP, so each builder and reader pair must share one field order. WriteDataRamAll
 * sends every block and then saves to EEPROM. Connect and its variants configure the port and
 * check the version reply; most other requests expect an open port.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;

namespace TorbeRel
{
    /// <summary>
    /// Every member is static and shares serialPort1. A reply is matched to its request only by
    /// arriving next, so one exchange must finish before another starts on the port.
    /// </summary>
    public class Communication
    {
        /// <summary>
        /// Connect, ConnectForUpdate and GetFwVersion set the line format here to 7 data bits, even
        /// parity and two stop bits before opening the port. Any other code that opens this port
        /// relies on those settings already being in place. Until a connection sets its own, a read
        /// times out after the connection screen's default of 1000 ms, so a screen opened before
        /// connecting gets no reply instead of waiting for ever on the default port.
        /// </summary>
        public static SerialPort serialPort1 = new SerialPort { ReadTimeout = 1000 };
        /// <summary>
        /// Timeout counter used by ReadData alone. ReadData resets it to 0 on entry; the other
        /// request methods count in a local variable instead.
        /// </summary>
        private static int ComRetryCounter = 0;

        #region scrittura

        /// <summary>
        /// Builds the BLOCCO1 payload for WriteDataRamAll: three 32-bit fields and then fourteen
        /// 16-bit words, in the order ExtractDataRamBLOCCO_1 reads them (8 and 4 hex digits). It
        /// also changes SolsanoVar as a side effect: empty text becomes "0", strFcsTemp is copied
        /// from strFcs, and an empty strMotFSCVelLTemp is derived and stored.
        /// </summary>
        public static string WriteDataRamBLOCCO1() //3D34r
        {
            string blocco = "";
            string temp = "";
            // Convert.ToInt32 throws on non-numeric text and on values outside the int range.
            // Empty text, which neither the read nor the .solsano file fills here, is sent as 0.
            if (SolsanoVar.strTollPos == "")
            {
                // The default is written into SolsanoVar itself, so the field still reads "0"
                // after this call, not only inside the frame.
                SolsanoVar.strTollPos = "0";
            }
            long tollpos = Convert.ToInt32(SolsanoVar.strTollPos);
            // The (uint) cast keeps a negative value as two's complement. For example, -1 becomes
            // 4294967295 (FFFFFFFF), which the reader's (Int32) cast turns back into -1.
            blocco = Utils.AllineaStringaDWORD(Utils.DWordToHexString((uint)tollpos));
            // ROTARY
            if (SolsanoVar.strRotary == "")
            {
                SolsanoVar.strRotary = "0";
            }

            // tollpos is reused for Rotary, with the same int parse and uint cast.
            tollpos = Convert.ToInt32(SolsanoVar.strRotary);
            blocco = blocco + Utils.AllineaStringaDWORD(Utils.DWordToHexString((uint)tollpos));

            // FCS
            if (SolsanoVar.strFcs == "")
            {
                SolsanoVar.strFcs = "0";
            }
            // The Temp copy is overwritten from the plain field here, so whatever strFcsTemp held
            // before is lost and strFcs decides what is sent.
            SolsanoVar.strFcsTemp = SolsanoVar.strFcs;
            tollpos = Convert.ToInt32(SolsanoVar.strFcsTemp);
            blocco = blocco + Utils.AllineaStringaDWORD(Utils.DWordToHexString((uint)tollpos));

            // FILLER
            if (SolsanoVar.strFillerTemp == "")
            {
                SolsanoVar.strFillerTemp = "0";
            }
            // Filler is parsed as a signed 16-bit value, and (UInt16) maps a negative to its two's
            // complement: -1 → 65535 (FFFF). Text outside -32768..32767 throws OverflowException.
            Int16 curr = Convert.ToInt16(SolsanoVar.strFillerTemp);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // In_Max
            if (SolsanoVar.strMotInMax.Contains("."))
            {
                // Text with a decimal point goes through double. Convert.ToInt16(double) rounds to
                // the nearest integer with halves to even, so "12.5" sends 12 and "13.5" sends 14;
                // the value is not scaled.
                Double dTemp = Convert.ToDouble(SolsanoVar.strMotInMax);
                curr = Convert.ToInt16(dTemp);
            }
            else
                curr = Convert.ToInt16(SolsanoVar.strMotInMax);
            // Integer text skips the double step, and both paths end in the same
            // signed-to-unsigned cast.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // Ip_Max
            if (SolsanoVar.strMotIpMax.Contains("."))
            {
                Double dTemp = Convert.ToDouble(SolsanoVar.strMotIpMax);
                curr = Convert.ToInt16(dTemp);
            }
            else
                curr = Convert.ToInt16(SolsanoVar.strMotIpMax);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // I2t_Max / 10
            if (SolsanoVar.strMotI2tMax.Contains("."))
            {
                // Only text with a decimal point is multiplied by 10 before rounding: "12.3" → 123
                // (007B). Integer text, which is the form ExtractDataRamBLOCCO_1 stores, is sent
                // unchanged, so a value just read goes back as the same word.
                Double dTemp = Convert.ToDouble(SolsanoVar.strMotI2tMax);
                dTemp = dTemp * 10;
                curr = Convert.ToInt16(dTemp);
            }
            else
                curr = Convert.ToInt16(SolsanoVar.strMotI2tMax); // Intero

            // The scaled or plain value is appended as one word, in the same slot either way.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // FSC / 10
            if (SolsanoVar.strMotFSC.Contains("."))
            {
                // Same rule as I2t_Max: "4.5" is sent as 45, while integer text such as "45" is
                // sent as 45 as well.
                Double dTemp = Convert.ToDouble(SolsanoVar.strMotFSC);
                dTemp = dTemp * 10;
                curr = Convert.ToInt16(dTemp);
            }
            else
                curr = Convert.ToInt16(SolsanoVar.strMotFSC); // Intero

            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // FSC_Vel
            Double x = 1.01552669910434810;
            // The speed read here has no empty-text guard, so "" makes Convert.ToInt16 throw
            // FormatException.
            curr = Convert.ToInt16(SolsanoVar.strMotFSCVel);
            // Scaled up on write, while ExtractDataRamBLOCCO_1 scales it down. For example, 100 →
            // 101.5527 + 0.5 = 102.05 → 102 (0066), and -100 → -101.5527 + 0.5 = -101.05 → -101.
            x = (x * curr) + 0.5;
            // The (short) cast of a double truncates toward zero, so the + 0.5 rounds positive
            // products half up. A product of 101.6 becomes 102.1 → 102, and 101.4 becomes 101.9 →
            // 101.
            curr = (short)(x);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // FSC_LVel / 4
            x = 1.01552669910434810;
            // When no read has filled the low-speed Temp field, it is derived as a quarter of
            // strMotFSCVel by integer division and stored. For example, 100 → 25 and 102 → 25.
            // After ExtractDataRamBLOCCO_1 the field is never empty, so the read value is used.
            if (SolsanoVar.strMotFSCVelLTemp == "")
            {
                curr = Convert.ToInt16(SolsanoVar.strMotFSCVel);
                int currInt = curr / 4;
                SolsanoVar.strMotFSCVelLTemp = Convert.ToString(currInt);
            }
            // The stored quarter value, or the value read earlier, is parsed again as a signed
            // short.
            curr = Convert.ToInt16(SolsanoVar.strMotFSCVelLTemp);
            // Same scaling as FSC_Vel. A small value may come out unchanged: 25 → 25.388 + 0.5 =
            // 25.888 → 25.
            x = (x * curr) + 0.5;
            curr = (short)(x);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // Polo1_V
            curr = Convert.ToInt16(SolsanoVar.strMotPolo1VTemp);
            // The pole words come from the Temp fields, which ExtractDataRamBLOCCO_1 fills; the
            // plain SolsanoVar pole fields are not read here. Empty text throws FormatException.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // Polo2_V
            curr = Convert.ToInt16(SolsanoVar.strMotPolo2VTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // Polo3_V
            curr = Convert.ToInt16(SolsanoVar.strMotPolo3VTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // Polo1_R
            curr = Convert.ToInt16(SolsanoVar.strMotPolo1RTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // Polo1_Pid_V
            curr = Convert.ToInt16(SolsanoVar.strMotPolo1PidVTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // Polo2_Pid_V
            curr = Convert.ToInt16(SolsanoVar.strMotPolo2PidVTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));

            // Flag_Option
            UInt16 uns = (UInt16)Utils.GetValueFromBinaryString(SolsanoVar.strFlagOptionTemp);
            // The option flags are kept as text made by BinaryStringFromWordValue on read.
            // GetValueFromBinaryString turns them back into a number, and the cast keeps 16 bits.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString(uns));

            int leng = blocco.Length;
            // Returns bare payload. WriteDataRamAll pairs it with START_ADDRESS_RAM_BLOCCO_1, and
            // WriteBlocktoRam adds the header, checksum and terminator.
            return blocco;
        }

        /// <summary>
        /// Builds the ten-word PARAM payload (40 characters) from Param1_10[0..9] in index order,
        /// the order ExtractDataRamPARAM fills it. A null entry converts to 0; non-numeric text or
        /// a value outside -32768..32767 throws.
        /// </summary>
        public static string WriteDataRamPARAM() //5W 
        {
            string blocco = "";
            string temp = "";

            for (int i = 0; i < 10; i++)
            {
                Int16 curr = Convert.ToInt16(SolsanoVar.Param1_10[i]);
                // Each word takes four hex digits, so the payload is 4 × 10 characters long.
                blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));
            }
            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Sends the first half of Par1_64, indices 0 to 31, as 32 words (128 characters).
        /// WriteDataRamAll sends this half to START_ADDRESS_RAM_PAR_1 and the second half to
        /// START_ADDRESS_RAM_PAR_2.
        /// </summary>
        public static string WriteDataRamPAR_1() //11W 
        {
            string blocco = "";
            string temp = "";
            int i;
            for (i = 0; i < 32; i++)
            {
                // Par1_64 entries are decimal text as stored by ExtractDataRamPAR1 or loaded by
                // other code; negatives go out as two's complement.
                Int16 curr = Convert.ToInt16(SolsanoVar.Par1_64[i]);
                blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));
            }
            int leng = blocco.Length;
            return blocco;
        }

        public static string WriteDataRamPAR_2()
        {
            string blocco = "";
            string temp = "";

            // Starts at index 32, so the first word of this payload is Par1_64[32]. The block
            // address in WriteDataRamAll places it after the first half; no offset is added in the
            // string.
            for (int i = 32; i < 64; i++)
            {
                Int16 curr = Convert.ToInt16(SolsanoVar.Par1_64[i]);
                blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));
            }
            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Builds the BLOCCO2 payload: one 32-bit FCI field and then 30 words (128 characters), in
        /// the order ExtractDataRamBLOCCO_2 reads them. FCI through Filler and the In and Ip values
        /// come from the plain SolsanoVar fields, and the rest come from the Temp fields.
        /// </summary>
        public static string WriteDataRamBLOCCO2() //3F4W
        {
            string blocco = "";
            string temp = "";
            string strMot_In_SEND = "";
            string strMot_Ip_SEND = "";
            // IN
            Double dTemp = Convert.ToDouble(SolsanoVar.strMot_In_SEND);
            // In and Ip go through double and back to text so that Convert.ToInt16 below gets
            // plain integer text: "12.0" → 12 → "12". A fractional value such as "12.5" stays
            // "12.5", and Convert.ToInt16 then throws FormatException.
            strMot_In_SEND = Convert.ToString(dTemp);
            // IP
            dTemp = Convert.ToDouble(SolsanoVar.strMot_Ip_SEND);
            strMot_Ip_SEND = Convert.ToString(dTemp);
            // FCI
            Int32 currI = Convert.ToInt32(SolsanoVar.strFci);
            // FCI is parsed as a signed 32-bit value, and (uint) keeps a negative as two's
            // complement: -2 → 4294967294 (FFFFFFFE).
            blocco = blocco + Utils.AllineaStringaDWORD(Utils.DWordToHexString((uint)currI));

            // currU is one signed short reused for every word. The later (UInt16) casts map
            // negatives to two's complement, e.g. -5 → 65531 (FFFB).
            Int16 currU;
            // PID PPOS 
            currU = Convert.ToInt16(SolsanoVar.strPid_PPos);
            // The Pid position gains are read from the plain fields, which ExtractDataRamBLOCCO_2
            // fills along with their Temp copies.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID IPOS 
            currU = Convert.ToInt16(SolsanoVar.strPid_IPos);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID VPOS  
            currU = Convert.ToInt16(SolsanoVar.strPid_VPos);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // FF_Ra_V
            currU = Convert.ToInt16(SolsanoVar.strFF_Ra_V);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // FF_Ra_A
            currU = Convert.ToInt16(SolsanoVar.strFF_Ra_A);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // FF_Vr_V
            currU = Convert.ToInt16(SolsanoVar.strFF_Vr_V);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // FF_Rd_V
            currU = Convert.ToInt16(SolsanoVar.strFF_Rd_V);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // FF_Rd_A
            currU = Convert.ToInt16(SolsanoVar.strFF_Rd_A);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // TC_Pos
            currU = Convert.ToInt16(SolsanoVar.strTC_Pos);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // Filler
            currU = Convert.ToInt16(SolsanoVar.strFiller2);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // Mot_Modello
            currU = Convert.ToInt16(SolsanoVar.strMotModelloTemp);
            // From Mot_Modello on, values come from the Temp fields. ExtractDataRamBLOCCO_2 fills
            // only the Temp copy for these.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // Mot_Offset
            currU = Convert.ToInt16(SolsanoVar.strMotOffsetTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // Mot_NPoli
            currU = Convert.ToInt16(SolsanoVar.strMotNPoliTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // In_Send
            currU = Convert.ToInt16(strMot_In_SEND);
            // Uses the normalized locals from the top of the method rather than
            // SolsanoVar.strMot_In_SEND, so the double round trip applies.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // Ip_Send
            currU = Convert.ToInt16(strMot_Ip_SEND);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));

            // Mot_I2t
            currU = Convert.ToInt16(SolsanoVar.strMot_I2tTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_PCur
            currU = Convert.ToInt16(SolsanoVar.strPid_PCurTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_ICur
            currU = Convert.ToInt16(SolsanoVar.strPid_ICurTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_VCur
            currU = Convert.ToInt16(SolsanoVar.strPid_VCurTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_DCur
            currU = Convert.ToInt16(SolsanoVar.strPid_DCurTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_NCur
            currU = Convert.ToInt16(SolsanoVar.strPid_NCurTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_FCur
            currU = Convert.ToInt16(SolsanoVar.strPid_FCurTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_Fli
            currU = Convert.ToInt16(SolsanoVar.strPid_FliTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_Efem
            currU = Convert.ToInt16(SolsanoVar.strPid_EfemTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_PVel
            currU = Convert.ToInt16(SolsanoVar.strPid_PVelTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_IVel
            currU = Convert.ToInt16(SolsanoVar.strPid_IVelTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_VVel
            currU = Convert.ToInt16(SolsanoVar.strPid_VVelTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_DVel
            currU = Convert.ToInt16(SolsanoVar.strPid_DVelTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_NVel
            currU = Convert.ToInt16(SolsanoVar.strPid_NVelTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // PID_FVel
            currU = Convert.ToInt16(SolsanoVar.strPid_FVelTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Builds the BLOCCO3 write of six words, the ones ExtractDataRamBLOCCO_3 reads.
        /// </summary>
        public static string WriteDataRamBLOCCO3() //2F5W
        {
            // Output is six words (24 characters), which ExtractDataRamBLOCCO_3 needs after its
            // 7-character header.
            string blocco = "";
            string temp = "";

            // EiMin has no empty-text default, so "" throws FormatException here. SogliaTimerOV
            // further down is defaulted to "0" instead.
            Int16 currU = Convert.ToInt16(SolsanoVar.strEiMinTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // TempoEi
            currU = Convert.ToInt16(SolsanoVar.strTempoEiTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // strOpzCliente
            UInt16 uns = (UInt16)Utils.GetValueFromBinaryString(SolsanoVar.strFlagOpzClienteTemp);
            // The customer option flags are text from BinaryStringFromWordValue, turned back into
            // a 16-bit number.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString(uns));
            //TimerRele
            currU = Convert.ToInt16(SolsanoVar.strTimerReleTemp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            //Rd_Dynamic
            // Rd_Dynamic is stored on the drive multiplied by 4. For example, 25 is sent as 100
            // (0064) and 25.5 as 102 (0066). A value above 8191 overflows the short cast.
            currU = (Int16)(int)(Convert.ToDouble(SolsanoVar.strRdDynamicSEND, System.Globalization.CultureInfo.InvariantCulture) * 4);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));

            // Only this field gets an empty-text default in this block, and the "0" is stored back
            // into SolsanoVar.
            if (SolsanoVar.strSogliaTimerOVTemp == "")
            {
                SolsanoVar.strSogliaTimerOVTemp = "0";
            }

            //SogliaTimerOV
            currU = Convert.ToInt16(SolsanoVar.strSogliaTimerOVTemp);
            // SogliaTimerOV is the last of the six words; the reader takes it from the sixth slot.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Builds the two flag words (8 characters) from the text form that
        /// ExtractDataRamFLAG_PARAM stores in the Temp fields.
        /// </summary>
        public static string WriteDataRamBLOCCO_FLAG_PARAM()
        {
            string blocco = "";
            string temp = "";
            UInt16 uns;
            // strFlag1
            uns = (UInt16)Utils.GetValueFromBinaryString(SolsanoVar.strFlagParam1Temp);
            // Each flag text is converted back to a number, and (UInt16) keeps its low 16 bits.
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString(uns));
            // strFlag2
            uns = (UInt16)Utils.GetValueFromBinaryString(SolsanoVar.strFlagParam2Temp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString(uns));

            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Builds the first two alarm-disable words (8 characters) from the text that
        /// ExtractDataRamDISABLE_ALARM stores.
        /// </summary>
        public static string WriteDataRamBLOCCO_DISABLE_ALARM()
        {
            string blocco = "";
            string temp = "";
            UInt16 uns;
            // strFlag1
            uns = (UInt16)Utils.GetValueFromBinaryString(SolsanoVar.strDisableAlarm1Temp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString(uns));
            // strFlag2
            uns = (UInt16)Utils.GetValueFromBinaryString(SolsanoVar.strDisableAlarm2Temp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString(uns));

            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Sends the two offset words (8 characters) exactly as held in their Temp fields. Nothing
        /// here derives the second word from the first, so both must be kept consistent by whoever
        /// sets them.
        /// </summary>
        public static string WriteDataRamBLOCCO_OFFSET()
        {
            string blocco = "";
            string temp = "";
            // Stall_Offset
            Int16 curr = Convert.ToInt16(SolsanoVar.strROffsetTemp);

            // A negative offset goes out as two's complement, e.g. -3 → FFFD.
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));
            // Stall_Offset*4
            curr = Convert.ToInt16(SolsanoVar.strROffsetx4Temp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)curr));
            UInt16 blank;
            int leng = blocco.Length;
            return blocco;
        }

        /***************************/
        public static string WriteDataRamBLOCCO_PARGEN_0() //64W
        {
            // Builds ParGen1 to ParGen32 as 32 words (128 characters), in the order
            // ExtractDataRamBLOCCO_PARGEN_0 reads them. Each field is decimal text in
            // -32768..32767, except the ParGen30 case handled below.
            string blocco = "";
            string temp = "";
            Int16 currU;
            // Every ParGen value goes through a signed parse and an unsigned cast, so "-1" is sent
            // as FFFF.
            currU = Convert.ToInt16(ParGen.ParGen1);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen2);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen3);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen4);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen5);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen6);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen7);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen8);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen9);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen10);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen11);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen12);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen13);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen14);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));

            // The second half of the block continues with no separator; only the order of the
            // appends defines the word positions.
            currU = Convert.ToInt16(ParGen.ParGen15);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen16);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen17);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen18);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen19);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen20);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen21);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen22);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen23);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen24);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen25);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen26);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen27);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen28);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen29);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // ParGen30 loaded from a .par is "0x" and four hex digits, copied into the frame as text;
            // read from the drive it is a signed decimal, converted like the others.
            blocco += ParGen.ParGen30.StartsWith("0x") ? ParGen.ParGen30.Substring(2, 4) : Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)Convert.ToInt16(ParGen.ParGen30)));
            // From ParGen31 on the plain signed conversion applies again.
            currU = Convert.ToInt16(ParGen.ParGen31);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen32);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Builds ParGen33 to ParGen64, 32 words (128 characters), read back by
        /// ExtractDataRamBLOCCO_PARGEN_1 into the same fields.
        /// </summary>
        public static string WriteDataRamBLOCCO_PARGEN_1()
        {
            string blocco = "";
            string temp = "";
            Int16 currU;
            // Empty text throws FormatException; these fields have no default.
            currU = Convert.ToInt16(ParGen.ParGen33);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen34);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen35);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen36);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen37);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen38);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen39);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen40);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen41);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen42);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen43);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen44);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen45);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen46);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen47);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen48);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));

            currU = Convert.ToInt16(ParGen.ParGen49);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen50);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen51);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen52);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen53);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen54);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen55);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen56);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen57);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen58);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen59);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen60);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen61);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen62);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen63);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen64);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Builds ParGen65 to ParGen96, 32 words (128 characters), mirroring
        /// ExtractDataRamBLOCCO_PARGEN_2.
        /// </summary>
        public static string WriteDataRamBLOCCO_PARGEN_2()
        {
            string blocco = "";
            string temp = "";
            Int16 currU;
            // Same signed parse and unsigned cast as the earlier ParGen blocks.
            currU = Convert.ToInt16(ParGen.ParGen65);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen66);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen67);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen68);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen69);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen70);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen71);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen72);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen73);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen74);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen75);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen76);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen77);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen78);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen79);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen80);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));

            currU = Convert.ToInt16(ParGen.ParGen81);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen82);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen83);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen84);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen85);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen86);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen87);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen88);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen89);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen90);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen91);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen92);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen93);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen94);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen95);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen96);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Builds ParGen97 to ParGen110: fourteen words, 56 characters, shorter than the first
        /// three ParGen blocks. The last word is handled as unsigned.
        /// </summary>
        public static string WriteDataRamBLOCCO_PARGEN_3()
        {
            string blocco = "";
            string temp = "";
            Int16 currU;
            // ParGen97 to ParGen109 are signed like the other blocks; only ParGen110 below
            // differs.
            currU = Convert.ToInt16(ParGen.ParGen97);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen98);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen99);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen100);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen101);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen102);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen103);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen104);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen105);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen106);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen107);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen108);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            currU = Convert.ToInt16(ParGen.ParGen109);
            blocco += Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)currU));
            // ParGen110 goes in the same way as ParGen30; read from the drive it is an unsigned decimal.
            blocco += ParGen.ParGen110.StartsWith("0x") ? ParGen.ParGen110.Substring(2, 4) : Utils.AllineaStringaWORD(Utils.WordToHexString(Convert.ToUInt16(ParGen.ParGen110)));
            // The payload length here is 14 × 4 characters; WriteDataRamAll derives the word count
            // it passes from this length.
            int leng = blocco.Length;
            return blocco;
        }

        /***************************/

        public static string CalcFCS(string msg)
        {
            // XORs the character codes of the whole text, header included, and returns the low 8
            // bits as hex. Worked for "@00RP": 0x40 ^ 0x30 ^ 0x30 ^ 0x52 ^ 0x50 = 0x42, so the
            // frame becomes "@00RP42*\r". An empty string gives 0.
            int i, acc, xorb;
            string s = msg;
            string hex = "";
            acc = 0;
            for (i = 0; i < s.Length; i++)
            {
                Char c = s[i];
                xorb = (int)c;
                // XOR is order-independent, so swapping two characters in a frame leaves the
                // checksum unchanged.
                acc = acc ^ xorb;
            }
            // The byte cast keeps bits 0 to 7. With 7-bit ASCII text the XOR never exceeds 0x7F,
            // so nothing is lost.
            byte valForFcs = (byte)acc;
            // VerifyProt and the readers compare this result with two characters taken from the
            // reply, so a match needs the two-digit form.
            hex = Utils.ByteToHexString(valForFcs);
            return hex;
        }

        /// <summary>
        /// Parses a BLOCCO1 reply into SolsanoVar. Data starts at offset 7 after the reply header, and
        /// the fields follow the order used by WriteDataRamBLOCCO1. A reply shorter than 7 + 80
        /// characters makes Substring throw. The method always returns 0.
        /// </summary>
        public static int ExtractDataRamBLOCCO_1(string data)//3D34r
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;
            // loc is the running read position. Every field advances it by its width, so changing
            // one field's width shifts every later field.
            int loc = 7;
            int ret = 0;
            int retval = 0;

            curr = data.Substring(loc, 8);
            // The 32-bit value is cast to Int32, so a reply word such as FFFFFFFF reads as -1, the
            // inverse of the writer's (uint) cast.
            u1 = (Int32)Utils.HexToDWord(curr);
            curr = u1.ToString();
            SolsanoVar.strTollPosTemp = curr;
            // Both the Temp copy and the plain field are set, so WriteDataRamBLOCCO1, which reads
            // the plain field, sends back the value just read.
            SolsanoVar.strTollPos = curr;
            loc += 8;

            curr = data.Substring(loc, 8);
            u1 = (Int32)Utils.HexToDWord(curr);
            curr = u1.ToString();
            SolsanoVar.strRotaryTemp = curr;
            SolsanoVar.strRotary = curr;
            loc += 8;

            curr = data.Substring(loc, 8);
            u1 = (Int32)Utils.HexToDWord(curr);
            curr = u1.ToString();
            SolsanoVar.strFcsTemp = curr;
            SolsanoVar.strFcs = curr;
            loc += 8;

            curr = data.Substring(loc, 4);
            // The Int16 cast makes words above 7FFF negative, e.g. FFFE → -2, the inverse of the
            // writer's (UInt16) cast.
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            // Only the Temp copy is set for Filler, and WriteDataRamBLOCCO1 reads strFillerTemp as
            // well.
            SolsanoVar.strFillerTemp = curr;
            loc += 4;

            double x;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotInMaxTemp = curr;
            SolsanoVar.strMotInMax = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotIpMaxTemp = curr;
            SolsanoVar.strMotIpMax = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            // Stored as the raw integer with no decimal point, so the writer sends it without the
            // ×10 step and the drive gets the same word back.
            SolsanoVar.strMotI2tMaxTemp = curr;
            SolsanoVar.strMotI2tMax = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotFSCTemp = curr;
            SolsanoVar.strMotFSC = curr;
            loc += 4;

            // This factor scales the word down on read: 0066 (102) → 0.98471 × 102 + 0.5 = 100.94
            // → 100. The writer then turns 100 back into 102, so read and write agree for this
            // value.
            x = 0.98471069335937500;
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            // The Int16 cast truncates toward zero, so negatives round differently: -102 → -100.44
            // + 0.5 = -99.94 → -99.
            s1 = (Int16)((x * s1) + 0.5);
            curr = s1.ToString();
            SolsanoVar.strMotFSCVelTemp = curr;
            SolsanoVar.strMotFSCVel = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            // The Temp field briefly holds the raw hex text. The next line parses it, and the
            // scaled decimal then replaces it.
            SolsanoVar.strMotFSCVelLTemp = curr;
            s1 = (Int16)Utils.HexToWord(SolsanoVar.strMotFSCVelLTemp);
            x = 0.98471069335937500;
            s1 = (Int16)((x * s1) + 0.5);
            curr = s1.ToString();
            SolsanoVar.strMotFSCVelLTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotPolo1VTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotPolo2VTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotPolo3VTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotPolo1RTemp = curr;
            loc += 4;

            // Polo1/Polo2 of the Pid, words of their own after the V poles read a few words
            // earlier.
            curr = data.Substring(loc, 4);
            // The two Pid pole words come after Polo1_R; only their Temp copies are set, which is
            // where the writer reads them.
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotPolo1PidVTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotPolo2PidVTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            // The option word is stored as text from BinaryStringFromWordValue, the form
            // GetValueFromBinaryString turns back into a number in the writer.
            curr = Utils.BinaryStringFromWordValue((ushort)s1);
            SolsanoVar.strFlagOptionTemp = curr;
            loc += 4;

            // retval stays 0. A short or malformed reply shows up as an exception from Substring,
            // after the earlier fields have already been written.
            return (retval);
        }


        /// <summary>
        /// Parses a BLOCCO2 reply into SolsanoVar, one DWORD and then 30 WORDs from offset 7. Each
        /// field fills its Temp copy, and the ones WriteDataRamBLOCCO2 or the .solsano writer take
        /// from the plain field (FCI to Filler, In and Ip) fill that one too.
        /// </summary>
        public static int ExtractDataRamBLOCCO_2(string data) //3F4W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            // The reply needs 7 + 128 characters. With a shorter one, Substring throws partway
            // through and leaves the fields before that point updated.
            int loc = 7;
            int ret = 0;
            int retval = 0;

            curr = data.Substring(loc, 8);
            // FCI is read as signed 32-bit, matching the (uint) cast in WriteDataRamBLOCCO2.
            u1 = (Int32)Utils.HexToDWord(curr);
            curr = u1.ToString();
            SolsanoVar.strFciTemp = curr;
            // FCI through Filler set both copies, because the writer reads the plain fields for
            // these.
            SolsanoVar.strFci = curr;
            loc += 8;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_PPosTemp = curr;
            SolsanoVar.strPid_PPos = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_IPosTemp = curr;
            SolsanoVar.strPid_IPos = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_VPosTemp = curr;
            SolsanoVar.strPid_VPos = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strFF_Ra_VTemp = curr;
            SolsanoVar.strFF_Ra_V = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strFF_Ra_ATemp = curr;
            SolsanoVar.strFF_Ra_A = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strFF_Vr_VTemp = curr;
            SolsanoVar.strFF_Vr_V = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strFF_Rd_VTemp = curr;
            SolsanoVar.strFF_Rd_V = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strFF_Rd_ATemp = curr;
            SolsanoVar.strFF_Rd_A = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strTC_PosTemp = curr;
            SolsanoVar.strTC_Pos = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strFiller2Temp = curr;
            SolsanoVar.strFiller2 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            // From Mot_Modello on, only Temp fields are set, and these are the fields
            // WriteDataRamBLOCCO2 reads.
            SolsanoVar.strMotModelloTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotOffsetTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMotNPoliTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            // In and Ip set both copies. The writer reads the plain strMot_In_SEND and
            // strMot_Ip_SEND, so these must be filled for a write after a read.
            SolsanoVar.strMot_In_SEND = curr;
            SolsanoVar.strMot_In_SENDTemp = curr;

            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMot_Ip_SENDTemp = curr;
            SolsanoVar.strMot_Ip_SEND = curr;

            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strMot_I2tTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_PCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_ICurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_VCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_DCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_NCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_FCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_FliTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_EfemTemp = curr;
            loc += 4;
            // Pid_PVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_PVelTemp = curr;
            loc += 4;
            // Pid_IVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_IVelTemp = curr;
            loc += 4;
            // Pid_VVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            // The VVel word fills two Temp fields: strPid_SVelTemp gets the same text, and the
            // writer sends strPid_VVelTemp.
            SolsanoVar.strPid_VVelTemp = curr;
            SolsanoVar.strPid_SVelTemp = curr;
            loc += 4;
            // Pid_DVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_DVelTemp = curr;
            loc += 4;
            // Pid_NVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_NVelTemp = curr;
            loc += 4;
            // Pid_FVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strPid_FVelTemp = curr;
            loc += 4;

            return (retval);
        }

        /// <summary>
        /// Parses the six BLOCCO3 words, in the order WriteDataRamBLOCCO3 sends them.
        /// </summary>
        public static int ExtractDataRamBLOCCO_3(string data) //2F5W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            // The reply needs 7 + 24 characters for the six words.
            int loc = 7;
            int ret = 0;
            int retval = 0;
            // EiMin
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strEiMinTemp = curr;
            loc += 4;
            // TempoEi
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strTempoEiTemp = curr;
            loc += 4;
            // FlagOpzCliente
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            // The customer option word is turned into its binary text form, the one
            // WriteDataRamBLOCCO3 parses back.
            curr = Utils.BinaryStringFromWordValue((ushort)s1);
            SolsanoVar.strFlagOpzClienteTemp = curr;
            loc += 4;
            // TimerRele
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strTimerReleTemp = curr;
            loc += 4;
            curr = data.Substring(loc, 4);
            // The fifth word is Rd_Dynamic in its stored ×4 form.
            s1 = (Int16)Utils.HexToWord(curr);
            // Undoes the ×4 applied on write. The value that is saved and sent back keeps the
            // quarters, so 0x0066 (102) gives 25.5 and is sent again as 102; the Temp copy takes
            // the integer division that truncates toward zero, so 102 gives 25 and -6 gives -1.
            SolsanoVar.strRdDynamicSEND = (s1 / 4.0).ToString(System.Globalization.CultureInfo.InvariantCulture);
            s1 /= 4;
            curr = s1.ToString();
            SolsanoVar.strRdDynamicSENDTemp = curr;

            loc += 4;
            // SogliaTimerOV
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            // SogliaTimerOV is stored only in the Temp field, which is the field the writer reads
            // and defaults to "0" when empty.
            SolsanoVar.strSogliaTimerOVTemp = s1.ToString();
            loc += 4;


            return (retval);
        }

        /// <summary>
        /// Reads ten words from a reply of at least 47 characters into Param1_10Temp, and copies
        /// each into Param1_10, the array WriteDataRamPARAM sends.
        /// </summary>
        public static int ExtractDataRamPARAM(string data) //5W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            int i = 0;
            for (i = 0; i < 10; i++)
            {
                curr = data.Substring(loc, 4);
                // Signed: a word such as FFFF becomes -1, the inverse of the writer's unsigned
                // cast.
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                SolsanoVar.Param1_10Temp[i] = curr;
                SolsanoVar.Param1_10[i] = SolsanoVar.Param1_10Temp[i];
                loc += 4;
            }

            return (retval);
        }

        /// <summary>
        /// Fills Par1_64[0..31] from a reply of at least 7 + 128 characters. ExtractDataRamPAR2
        /// fills the other half from its own reply.
        /// </summary>
        public static int ExtractDataRamPAR1(string data) //11W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            int i = 0;
            for (i = 0; i < 32; i++)
            {
                curr = data.Substring(loc, 4);
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                SolsanoVar.Par1_64Temp[i] = curr;
                // Both copies get the text, so WriteDataRamPAR_1 sends back what was read.
                SolsanoVar.Par1_64[i] = curr;
                loc += 4;

            }

            return (retval);
        }

        public static int ExtractDataRamPAR2(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            int i = 0;
            // The array index starts at 32 but loc still starts at 7, because this reply carries
            // only the second half.
            for (i = 32; i < 64; i++)
            {
                curr = data.Substring(loc, 4);
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                SolsanoVar.Par1_64Temp[i] = curr;
                SolsanoVar.Par1_64[i] = curr;
                loc += 4;
            }
            return (retval);
        }


        /// <summary>
        /// Reads two flag words and stores them as binary text in the Temp fields, where
        /// WriteDataRamBLOCCO_FLAG_PARAM reads them.
        /// </summary>
        public static int ExtractDataRamFLAG_PARAM(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            // FlagParam1
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            // The signed value is cast back to ushort before conversion, so the text shows all 16
            // bits whatever the sign.
            temp = Utils.BinaryStringFromWordValue((ushort)s1);
            curr = temp;
            SolsanoVar.strFlagParam1Temp = curr;
            loc += 4;
            // FlagParam2
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = Utils.BinaryStringFromWordValue((ushort)s1);
            SolsanoVar.strFlagParam2Temp = curr;
            loc += 4;
            return (retval);
        }

        /// <summary>
        /// Reads the first two alarm-disable words into binary text, in the Temp fields that
        /// WriteDataRamBLOCCO_DISABLE_ALARM reads.
        /// </summary>
        public static int ExtractDataRamDISABLE_ALARM( string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            // DisableAlarm1
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            temp = Utils.BinaryStringFromWordValue((ushort)s1);
            curr = temp;
            SolsanoVar.strDisableAlarm1Temp = curr;
            loc += 4;
            // DisableAlarm2
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = Utils.BinaryStringFromWordValue((ushort)s1);
            SolsanoVar.strDisableAlarm2Temp = curr;
            loc += 4;
            return (retval);
        }

        /// <summary>
        /// Alarm words 3 and 4 go through GetBinStringFromWordVal rather than
        /// BinaryStringFromWordValue. WriteDataRamBLOCCO_DISABLE_ALARM_2 parses them with
        /// GetValueFromBinaryString, so that parser must accept this helper's output for a read
        /// followed by a write to keep the bits.
        /// </summary>
        public static int ExtractDataRamDISABLE_ALARM_2(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            // DisableAlarm3
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            temp = Utils.GetBinStringFromWordVal((ushort)s1);
            curr = temp;
            SolsanoVar.strDisableAlarm3Temp = curr;
            loc += 4;
            // DisableAlarm4
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = Utils.GetBinStringFromWordVal((ushort)s1);
            SolsanoVar.strDisableAlarm4Temp = curr;
            loc += 4;
            return (retval);
        }

        /// <summary>
        /// Both offset words go to Temp fields, which WriteDataRamBLOCCO_OFFSET sends back
        /// unchanged.
        /// </summary>
        public static int ExtractDataRamBLOCCO_OFFSET(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            // Stall_Offset
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strROffsetTemp = curr;
            loc += 4;
            // Stall_Offset*4
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVar.strROffsetx4Temp = curr;
            loc += 4;

            return (retval);
        }

        /// <summary>
        /// Reads 32 signed words into ParGen1..ParGen32 as decimal text. ParGen30 read here has no
        /// "0x" prefix, so the writer converts it like the others.
        /// </summary>
        public static int ExtractDataRamBLOCCO_PARGEN_0(string data) //64W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            // The reply needs 7 + 128 characters; each ParGen field is overwritten in order until
            // the reply runs out.
            int loc = 7;
            int ret = 0;
            int retval = 0;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen1 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen2 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen3 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen4 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen5 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen6 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen7 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen8 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen9 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen10 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen11 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen12 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen13 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen14 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen15 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen16 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen17 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen18 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen19 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen20 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen21 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen22 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen23 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen24 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen25 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen26 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen27 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen28 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen29 = curr;
            loc += 4;

            // ParGen30 is read as a signed decimal like its neighbours, so a word such as 8000
            // becomes "-32768".
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen30 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen31 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen32 = curr;
            loc += 4;

            return (retval);
        }

        /// <summary>
        /// Reads ParGen33 to ParGen64 from a separate 32-word reply. loc restarts at 7 because each
        /// block is its own reply.
        /// </summary>
        public static int ExtractDataRamBLOCCO_PARGEN_1(string data)//64W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen33 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen34 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen35 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen36 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen37 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen38 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen39 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen40 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen41 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen42 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen43 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen44 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen45 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen46 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen47 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen48 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen49 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen50 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen51 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen52 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen53 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen54 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen55 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen56 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen57 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen58 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen59 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen60 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen61 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen62 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen63 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen64 = curr;
            loc += 4;

            return (retval);
        }

        /// <summary>
        /// Reads ParGen65 to ParGen96 from their own 32-word reply, as signed decimal text.
        /// </summary>
        public static int ExtractDataRamBLOCCO_PARGEN_2(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen65 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen66 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen67 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen68 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen69 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen70 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen71 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen72 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen73 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen74 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen75 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen76 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen77 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen78 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen79 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen80 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen81 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen82 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen83 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen84 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen85 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen86 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen87 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen88 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen89 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen90 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen91 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen92 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen93 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen94 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen95 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen96 = curr;
            loc += 4;

            return (retval);
        }

        /// <summary>
        /// Reads fourteen words into ParGen97..ParGen110, from a reply of at least 63 characters.
        /// </summary>
        public static int ExtractDataRamBLOCCO_PARGEN_3(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen97 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen98 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen99 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen100 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen101 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen102 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen103 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen104 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen105 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen106 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen107 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen108 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            ParGen.ParGen109 = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            // Only ParGen110 is read unsigned, so FFFF gives "65535", which
            // WriteDataRamBLOCCO_PARGEN_3 parses with Convert.ToUInt16. As signed text it would be
            // "-1", and that parse would throw.
            us1 = Utils.HexToWord(curr);
            curr = us1.ToString();
            ParGen.ParGen110 = curr;
            loc += 4;

            return (retval);
        }

        /// <summary>
        /// Reads 64 signed words (a reply of 7 + 256 characters) into Par65_128Temp and Par65_128,
        /// from index 0, so both arrays need at least 64 slots.
        /// </summary>
        public static int ExtractDataRam_BLOCCO_PARAMETRI_GEN_3_4_SMARTRIS(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            int i = 0;
            for (i = 0; i < (64); i++)
            {
                curr = data.Substring(loc, 4);
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                // Both copies are set, so WriteDataRamBLOCCO_PAR_GEN_3_4_SMARTRIS sends back what
                // was read.
                SolsanoVar.Par65_128Temp[i] = curr;
                SolsanoVar.Par65_128[i] = curr;
                loc += 4;
            }

            return (retval);
        }

        /// <summary>
        /// Same layout for Par129_192. This reader produces only -32768..32767, while the matching
        /// writer also accepts 32768..65535.
        /// </summary>
        public static int ExtractDataRam_BLOCCO_PARAMETRI_GEN_5_6_SMARTRIS(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            int i = 0;
            for (i = 0; i < (64); i++)
            {
                curr = data.Substring(loc, 4);
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                SolsanoVar.Par129_192Temp[i] = curr;
                SolsanoVar.Par129_192[i] = curr;
                loc += 4;
            }

            return (retval);
        }

        /// <summary>
        /// Reads 32 values of two words each (a reply of 7 + 256 characters). Each value arrives
        /// low word first: for "11700001", low = 0x1170 = 4464 and high = 0x0001 &lt;&lt; 16 =
        /// 65536, giving 70000.
        /// </summary>
        public static int ExtractDataRam_BLOCCO_PARLONG_1_SMARTRIS(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            int i = 0;
            for (i = 0; i < (32); i++)
            {
                // Each half parses as 0..65535. A high word of 8000 or more wraps into the sign
                // when shifted: "FFFEFFFF" gives 65534 + (0xFFFF << 16 = -65536) = -2, the inverse
                // of the writer's X8 formatting.
                u1 = Convert.ToInt32(data.Substring(loc, 4), 16) + (Convert.ToInt32(data.Substring(loc + 4, 4), 16) << 16);
                SolsanoVar.ParLong1Temp[i] = u1.ToString();
                SolsanoVar.ParLong1[i] = SolsanoVar.ParLong1Temp[i];
                // Steps over two words, 8 characters, per value.
                loc += (4 * 2);
            }

            return (retval);
        }

        /// <summary>
        /// Same two-word, low-first layout as the first long block, stored in ParLong2Temp and
        /// ParLong2.
        /// </summary>
        public static int ExtractDataRam_BLOCCO_PARLONG_2_SMARTRIS(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            int i = 0;
            for (i = 0; i < (32); i++)
            {
                u1 = Convert.ToInt32(data.Substring(loc, 4), 16) + (Convert.ToInt32(data.Substring(loc + 4, 4), 16) << 16);
                SolsanoVar.ParLong2Temp[i] = u1.ToString();
                SolsanoVar.ParLong2[i] = SolsanoVar.ParLong2Temp[i];
                loc += (4 * 2);
            }
            return (retval);
        }

        /// <summary>
        /// The _CMP readers below parse the same layouts as the readers above but fill SolsanoVarCMP
        /// instead, so SolsanoVar is left untouched. The field order of each pair must stay identical.
        /// </summary>
        public static int ExtractDataRamBLOCCO_1_CMP(string data)//3D34r
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;
            int loc = 7;
            int ret = 0;
            int retval = 0;


            curr = data.Substring(loc, 8);
            u1 = (Int32)Utils.HexToDWord(curr);
            curr = u1.ToString();
            // Only the Temp copies are set for the first three 32-bit fields. In_Max to FSC below
            // also set the plain SolsanoVarCMP fields.
            SolsanoVarCMP.strTollPosTemp = curr;
            loc += 8;

            curr = data.Substring(loc, 8);
            u1 = (Int32)Utils.HexToDWord(curr);
            curr = u1.ToString();
            SolsanoVarCMP.strRotaryTemp = curr;
            loc += 8;

            curr = data.Substring(loc, 8);
            u1 = (Int32)Utils.HexToDWord(curr);
            curr = u1.ToString();
            SolsanoVarCMP.strFcsTemp = curr;
            loc += 8;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strFillerTemp = curr;
            loc += 4;

            double x;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotInMaxTemp = curr;
            SolsanoVarCMP.strMotInMax = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotIpMaxTemp = curr;
            SolsanoVarCMP.strMotIpMax = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotI2tMaxTemp = curr;
            SolsanoVarCMP.strMotI2tMax = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotFSCTemp = curr;
            SolsanoVarCMP.strMotFSC = curr;
            loc += 4;

            // Uses the same factor as ExtractDataRamBLOCCO_1, so both readers give the same text
            // for the same word and the results can be compared directly.
            x = 0.98471069335937500;
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            s1 = (Int16)((x * s1) + 0.5);
            curr = s1.ToString();
            // Only the Temp copy is set for FSCVel here, while ExtractDataRamBLOCCO_1 also sets
            // strMotFSCVel.
            SolsanoVarCMP.strMotFSCVelTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            SolsanoVarCMP.strMotFSCVelLTemp = curr;
            s1 = (Int16)Utils.HexToWord(SolsanoVarCMP.strMotFSCVelLTemp);
            x = 0.98471069335937500;
            s1 = (Int16)((x * s1) + 0.5);
            curr = s1.ToString();
            SolsanoVarCMP.strMotFSCVelLTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotPolo1VTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotPolo2VTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotPolo3VTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotPolo1RTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotPolo1PidVTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotPolo2PidVTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = Utils.BinaryStringFromWordValue((ushort)s1);
            SolsanoVarCMP.strFlagOptionTemp = curr;
            loc += 4;

            return (retval);
        }

        /// <summary>
        /// Mirrors ExtractDataRamBLOCCO_2 into SolsanoVarCMP, setting Temp copies plus the plain In
        /// and Ip fields; the VVel word also fills strPid_SVelTemp.
        /// </summary>
        public static int ExtractDataRamBLOCCO_2_CMP(string data) //3F4W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            curr = data.Substring(loc, 8);
            u1 = (Int32)Utils.HexToDWord(curr);
            curr = u1.ToString();
            // FCI through Filler set only their Temp copy here, unlike ExtractDataRamBLOCCO_2,
            // which also sets the plain fields.
            SolsanoVarCMP.strFciTemp = curr;
            loc += 8;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_PPosTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_IPosTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_VPosTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strFF_Ra_VTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strFF_Ra_ATemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strFF_Vr_VTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strFF_Rd_VTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strFF_Rd_ATemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strTC_PosTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strFiller2Temp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotModelloTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotOffsetTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMotNPoliTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            // In and Ip set both CMP copies, as in the non-CMP reader.
            SolsanoVarCMP.strMot_In_SEND = curr;
            SolsanoVarCMP.strMot_In_SENDTemp = curr;

            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMot_Ip_SENDTemp = curr;
            SolsanoVarCMP.strMot_Ip_SEND = curr;

            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strMot_I2tTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_PCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_ICurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_VCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_DCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_NCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_FCurTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_FliTemp = curr;
            loc += 4;

            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_EfemTemp = curr;
            loc += 4;
            // Pid_PVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_PVelTemp = curr;
            loc += 4;
            // Pid_IVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_IVelTemp = curr;
            loc += 4;
            // Pid_VVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_VVelTemp = curr;
            SolsanoVarCMP.strPid_SVelTemp = curr;
            loc += 4;
            // Pid_DVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_DVelTemp = curr;
            loc += 4;
            // Pid_NVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_NVelTemp = curr;
            loc += 4;
            // Pid_FVel
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strPid_FVelTemp = curr;
            loc += 4;

            return (retval);
        }

        /// <summary>
        /// Reads the first five BLOCCO3 words into SolsanoVarCMP and stops after Rd_Dynamic.
        /// </summary>
        public static int ExtractDataRamBLOCCO_3_CMP(string data) //2F5W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            // EiMin
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strEiMinTemp = curr;
            loc += 4;
            // TempoEi
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strTempoEiTemp = curr;
            loc += 4;
            // FlagOpzCliente
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = Utils.BinaryStringFromWordValue((ushort)s1);
            SolsanoVarCMP.strFlagOpzClienteTemp = curr;
            loc += 4;
            // TimerRele
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strTimerReleTemp = curr;
            loc += 4;
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            // Rd_Dynamic is divided by 4 with integer division, and both CMP fields take the
            // result: 0066 (102) gives "25". ExtractDataRamBLOCCO_3 keeps "25.5" in
            // strRdDynamicSEND instead.
            s1 /= 4;
            curr = s1.ToString();
            SolsanoVarCMP.strRdDynamicSENDTemp = curr;
            SolsanoVarCMP.strRdDynamicSEND = curr;

            loc += 4;


            return (retval);
        }

        /// <summary>
        /// i &lt;= 9 covers the same ten words as ExtractDataRamPARAM, stored in SolsanoVarCMP.
        /// </summary>
        public static int ExtractDataRamPARAM_CMP(string data) //5W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            int i = 0;
            for (i = 0; i <= 9; i++)
            {
                curr = data.Substring(loc, 4);
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                SolsanoVarCMP.Param1_10Temp[i] = curr;
                SolsanoVarCMP.Param1_10[i] = SolsanoVarCMP.Param1_10Temp[i];
                loc += 4;
            }

            return (retval);
        }

        /// <summary>
        /// Fills SolsanoVarCMP.Par1_64[0..31]; i &lt;= 31 is the same bound as i &lt; 32 in
        /// ExtractDataRamPAR1.
        /// </summary>
        public static int ExtractDataRamPAR1_CMP(string data) //11W
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            int i = 0;
            for (i = 0; i <= 31; i++)
            {
                curr = data.Substring(loc, 4);
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                SolsanoVarCMP.Par1_64Temp[i] = curr;
                SolsanoVarCMP.Par1_64[i] = curr;
                loc += 4;

            }

            return (retval);
        }

        /// <summary>
        /// Second half into SolsanoVarCMP.Par1_64[32..63]. loc restarts at 7 as in
        /// ExtractDataRamPAR2.
        /// </summary>
        public static int ExtractDataRamPAR2_CMP(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            int i = 0;
            for (i = 32; i <= 63; i++)
            {
                curr = data.Substring(loc, 4);
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                SolsanoVarCMP.Par1_64Temp[i] = curr;
                SolsanoVarCMP.Par1_64[i] = curr;
                loc += 4;
            }
            return (retval);
        }


        /// <summary>
        /// Flag words as binary text into the SolsanoVarCMP Temp fields, with the same helper as
        /// ExtractDataRamFLAG_PARAM.
        /// </summary>
        public static int ExtractDataRamFLAG_PARAM_CMP(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            // FlagParam1
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            temp = Utils.BinaryStringFromWordValue((ushort)s1);
            curr = temp;
            SolsanoVarCMP.strFlagParam1Temp = curr;
            loc += 4;
            // FlagParam2
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = Utils.BinaryStringFromWordValue((ushort)s1);
            SolsanoVarCMP.strFlagParam2Temp = curr;
            loc += 4;
            return (retval);
        }

        /// <summary>
        /// First two alarm-disable words into SolsanoVarCMP, with the same helper as
        /// ExtractDataRamDISABLE_ALARM.
        /// </summary>
        public static int ExtractDataRamDISABLE_ALARM_CMP(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            // DisableAlarm1
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            temp = Utils.BinaryStringFromWordValue((ushort)s1);
            curr = temp;
            SolsanoVarCMP.strDisableAlarm1Temp = curr;
            loc += 4;
            // DisableAlarm2
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = Utils.BinaryStringFromWordValue((ushort)s1);
            SolsanoVarCMP.strDisableAlarm2Temp = curr;
            loc += 4;
            return (retval);
        }

        /// <summary>
        /// Alarm words 3 and 4 into SolsanoVarCMP through GetBinStringFromWordVal, as in
        /// ExtractDataRamDISABLE_ALARM_2, so the text forms of the two readers compare equal for
        /// equal words.
        /// </summary>
        public static int ExtractDataRamDISABLE_ALARM_2_CMP(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            // DisableAlarm3
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            temp = Utils.GetBinStringFromWordVal((ushort)s1);
            curr = temp;
            SolsanoVarCMP.strDisableAlarm3Temp = curr;
            loc += 4;
            // DisableAlarm4
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = Utils.GetBinStringFromWordVal((ushort)s1);
            SolsanoVarCMP.strDisableAlarm4Temp = curr;
            loc += 4;
            return (retval);
        }

        /// <summary>
        /// Offset words into the SolsanoVarCMP Temp fields.
        /// </summary>
        public static int ExtractDataRamBLOCCO_OFFSET_CMP(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;
            // Stall_Offset
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strROffsetTemp = curr;
            loc += 4;
            // Stall_Offset*4
            curr = data.Substring(loc, 4);
            s1 = (Int16)Utils.HexToWord(curr);
            curr = s1.ToString();
            SolsanoVarCMP.strROffsetx4Temp = curr;
            loc += 4;

            return (retval);
        }


        /// <summary>
        /// 64 signed words into SolsanoVarCMP.Par65_128; i &lt;= 63 matches the 64 iterations of
        /// the non-CMP reader.
        /// </summary>
        public static int ExtractDataRam_BLOCCO_PARAMETRI_GEN_3_4_SMARTRIS_CMP(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            int i = 0;
            for (i = 0; i <= (63); i++)
            {
                curr = data.Substring(loc, 4);
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                SolsanoVarCMP.Par65_128Temp[i] = curr;
                SolsanoVarCMP.Par65_128[i] = curr;
                loc += 4;
            }

            return (retval);
        }

        /// <summary>
        /// 64 signed words into SolsanoVarCMP.Par129_192.
        /// </summary>
        public static int ExtractDataRam_BLOCCO_PARAMETRI_GEN_5_6_SMARTRIS_CMP(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            int i = 0;
            for (i = 0; i <= (63); i++)
            {
                curr = data.Substring(loc, 4);
                s1 = (Int16)Utils.HexToWord(curr);
                curr = s1.ToString();
                SolsanoVarCMP.Par129_192Temp[i] = curr;
                SolsanoVarCMP.Par129_192[i] = curr;
                loc += 4;
            }

            return (retval);
        }

        /// <summary>
        /// 32 two-word values, low word first, into SolsanoVarCMP.ParLong1, decoded the same way as
        /// ExtractDataRam_BLOCCO_PARLONG_1_SMARTRIS.
        /// </summary>
        public static int ExtractDataRam_BLOCCO_PARLONG_1_SMARTRIS_CMP(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            int i = 0;
            for (i = 0; i <= (32 - 1); i++)
            {
                // Same wrap into the sign for a high word of 8000 or more: "FFFEFFFF" gives -2.
                u1 = Convert.ToInt32(data.Substring(loc, 4), 16) + (Convert.ToInt32(data.Substring(loc + 4, 4), 16) << 16);
                SolsanoVarCMP.ParLong1Temp[i] = u1.ToString();
                SolsanoVarCMP.ParLong1[i] = SolsanoVarCMP.ParLong1Temp[i];
                loc += (4 * 2);
            }

            return (retval);
        }

        /// <summary>
        /// 32 two-word values into SolsanoVarCMP.ParLong2.
        /// </summary>
        public static int ExtractDataRam_BLOCCO_PARLONG_2_SMARTRIS_CMP(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            int i = 0;
            for (i = 0; i <= (32 - 1); i++)
            {
                u1 = Convert.ToInt32(data.Substring(loc, 4), 16) + (Convert.ToInt32(data.Substring(loc + 4, 4), 16) << 16);
                SolsanoVarCMP.ParLong2Temp[i] = u1.ToString();
                SolsanoVarCMP.ParLong2[i] = SolsanoVarCMP.ParLong2Temp[i];
                loc += (4 * 2);
            }

            return (retval);
        }

        /// <summary>
        /// Writes every entry of Par65_128 as a signed short in 4 hex digits via ToString("X4"):
        /// 100 → 0064, -1 → FFFF. The word count follows the array length, not a fixed 64.
        /// </summary>
        public static string WriteDataRamBLOCCO_PAR_GEN_3_4_SMARTRIS()//8W
        {
            string blocco = "";
            string temp = "";

            int i = 0;
            for (i = 0; i < (SolsanoVar.Par65_128.Length); i++)
            {
                // ToString() on a string element returns it unchanged. A value above 32767 throws
                // OverflowException here, unlike the GEN_5_6 writer.
                Int16 curr = Convert.ToInt16(SolsanoVar.Par65_128[i].ToString());
                // X4 on an Int16 formats the 16-bit two's complement, so negatives take exactly
                // four digits.
                blocco = blocco + curr.ToString("X4");
            }
            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Accepts unsigned words as well as negatives, so a value above 32767 can be sent back.
        /// </summary>
        public static string WriteDataRamBLOCCO_PAR_GEN_5_6_SMARTRIS()//8W
        {

            string blocco = "";
            string temp = "";



            int i = 0;
            for (i = 0; i < (SolsanoVar.Par129_192.Length); i++)
            {
                int currTemp = Convert.ToInt32(SolsanoVar.Par129_192[i].ToString());
                // A value above 32767 is moved down by 65536: 40000 → -25536, sent as 9C40.
                // Anything above 98303 stays out of range and Convert.ToInt16 throws.
                if (currTemp > 32767) currTemp = currTemp - 65536;
                Int16 curr = Convert.ToInt16(currTemp);
                blocco = blocco + curr.ToString("X4");
            }
            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Formats each 32-bit value as 8 hex digits and sends it low word first: 70000 → 00011170
        /// → 11700001, and -2 → FFFFFFFE → FFFEFFFF. ExtractDataRam_BLOCCO_PARLONG_1_SMARTRIS
        /// undoes the swap.
        /// </summary>
        public static string WriteDataRamBLOCCO_PARLONG_1_SMARTRIS()
        {
            string blocco = "";
            string temp = "";
            int tempCurr, leng;
            string buff;

            int i = 0;
            for (i = 0; i < (SolsanoVar.ParLong1.Length); i++)
            {
                tempCurr = Convert.ToInt32(SolsanoVar.ParLong1[i].ToString());
                // X8 on an Int32 gives exactly eight digits, negatives included, so the two
                // Substring calls below always find both halves.
                buff = tempCurr.ToString("X8");
                // Substring(4, 4) is the low word and Substring(0, 4) the high word.
                blocco = blocco + buff.Substring(4, 4) + buff.Substring(0, 4);
            }

            leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Same low-word-first formatting for ParLong2.
        /// </summary>
        public static string WriteDataRamBLOCCO_PARLONG_2_SMARTRIS()
        {
            string blocco = "";
            string temp = "";
            int tempCurr, leng;
            string buff;

            int i = 0;
            for (i = 0; i < (SolsanoVar.ParLong2.Length); i++)
            {
                tempCurr = Convert.ToInt32(SolsanoVar.ParLong2[i].ToString());
                buff = tempCurr.ToString("X8");
                blocco = blocco + buff.Substring(4, 4) + buff.Substring(0, 4);
            }

            leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Builds alarm words 3 and 4 (8 characters) from their Temp text, the fields
        /// ExtractDataRamDISABLE_ALARM_2 fills.
        /// </summary>
        public static string WriteDataRamBLOCCO_DISABLE_ALARM_2()
        {
            string blocco = "";
            string temp = "";
            UInt16 uns;
            uns = (UInt16)Utils.GetValueFromBinaryString(SolsanoVar.strDisableAlarm3Temp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString(uns));
            uns = (UInt16)Utils.GetValueFromBinaryString(SolsanoVar.strDisableAlarm4Temp);
            blocco = blocco + Utils.AllineaStringaWORD(Utils.WordToHexString(uns));

            int leng = blocco.Length;
            return blocco;
        }

        /// <summary>
        /// Writes the parameter set held in SolsanoVar and ParGen (read from the drive or loaded
        /// from a file) into the drive's RAM, each block at the address the full read takes it
        /// from, then saves RAM to EEPROM. Returns false, with the port closed, when the port does
        /// not open or a block or the save gets no reply.
        /// </summary>
        public static bool WriteDataRamAll()
        {
            // All eighteen payloads are built before the port is touched. A FormatException or
            // OverflowException from any builder leaves WriteDataRamAll before anything is sent.
            // The builders' side effects on SolsanoVar, such as "0" defaults, happen at this point
            // too.
            string[,] blocks =
            {
                { ConstClass.START_ADDRESS_RAM_BLOCCO_1, WriteDataRamBLOCCO1() },
                { ConstClass.START_ADDRESS_RAM_PARAM, WriteDataRamPARAM() },
                { ConstClass.START_ADDRESS_RAM_PAR_1, WriteDataRamPAR_1() },
                { ConstClass.START_ADDRESS_RAM_PAR_2, WriteDataRamPAR_2() },
                { ConstClass.START_ADDRESS_RAM_BLOCCO_2, WriteDataRamBLOCCO2() },
                { ConstClass.START_ADDRESS_RAM_BLOCCO_3, WriteDataRamBLOCCO3() },
                { ConstClass.START_ADDRESS_RAM_FLAG_PARAM, WriteDataRamBLOCCO_FLAG_PARAM() },
                { ConstClass.START_ADDRESS_RAM_DISABLE_ALARM, WriteDataRamBLOCCO_DISABLE_ALARM() },
                { ConstClass.START_ADDRESS_RAM_OFFSET, WriteDataRamBLOCCO_OFFSET() },
                { ConstClass.START_ADDRESS_PAR_GEN_0, WriteDataRamBLOCCO_PARGEN_0() },
                { ConstClass.START_ADDRESS_PAR_GEN_1, WriteDataRamBLOCCO_PARGEN_1() },
                { ConstClass.START_ADDRESS_PAR_GEN_2, WriteDataRamBLOCCO_PARGEN_2() },
                { ConstClass.START_ADDRESS_PAR_GEN_3, WriteDataRamBLOCCO_PARGEN_3() },
                { ConstClass.START_ADDRESS_PARAMETRI_GEN_3_4_SMARTRIS, WriteDataRamBLOCCO_PAR_GEN_3_4_SMARTRIS() },
                { ConstClass.START_ADDRESS_PARAMETRI_GEN_5_6_SMARTRIS, WriteDataRamBLOCCO_PAR_GEN_5_6_SMARTRIS() },
                { ConstClass.START_ADDRESS_PAR_LONG_1_SMARTRIS, WriteDataRamBLOCCO_PARLONG_1_SMARTRIS() },
                { ConstClass.START_ADDRESS_PAR_LONG_2_SMARTRIS, WriteDataRamBLOCCO_PARLONG_2_SMARTRIS() },
                { ConstClass.START_ADDRESS_DISABLE_ALARM_2, WriteDataRamBLOCCO_DISABLE_ALARM_2() },
            };

            // Reopens the port with the format Connect uses, taken fresh from GlobalVar, so a
            // changed COM port or baud rate applies here.
            if (serialPort1.IsOpen) serialPort1.Close();
            serialPort1.PortName = GlobalVar.comValue;
            serialPort1.BaudRate = GlobalVar.baudValue;
            serialPort1.StopBits = StopBits.Two;
            serialPort1.DataBits = 7;
            serialPort1.Parity = Parity.Even;
            serialPort1.ReadTimeout = GlobalVar.timeoutValue;
            serialPort1.DtrEnable = false;
            // Any failure to open returns false before any block is sent.
            try { serialPort1.Open(); }
            catch { return false; }

            // Stops at the first block that gets an empty reply, so later blocks and the EEPROM
            // save are skipped. Any non-empty reply counts as success. The second argument is the
            // payload length in 4-character words as four hex digits: 80 characters → 20 → "0014".
            bool ok = true;
            for (int i = 0; ok && i < blocks.GetLength(0); i++)
                ok = WriteBlocktoRam(blocks[i, 0], (blocks[i, 1].Length / 4).ToString("X4"), blocks[i, 1]) != "";
            // The save runs only when every block got a reply.
            if (ok)
                ok = TxSaveToEEpromCmd() != "";
            serialPort1.Close();
            return ok;
        }

        #endregion

        #region comandi

        /// <summary>
        /// Builds one fixed frame from command_type, sends it on the open port, and returns the
        /// reply without its '\r', or "" on failure. address matters only for case 4; other cases
        /// take their data from GlobalVar, fwuGlobalVar or the port. An unlisted command_type sends
        /// the same frame as case 0.
        /// </summary>
        public static string SendCommand(int command_type, string address)
        {
            string command, fcs, ret = "";
            int retrycount = 0;

            switch (command_type)
            {
                case 0:
                    command = "@00RP";
                    fcs = Communication.CalcFCS(command);
                    // Frame is text + two-digit XOR checksum + "*\r"; "@00RP" becomes
                    // "@00RP42*\r".
                    command = command + fcs + "*\r";
                    break;
                case 1:     // Setting COM
                    // The data digit codes the target rate: 115200 → 2, 57600 → 1, and any other
                    // value, 38400 included, → 0.
                    if (GlobalVar.baudValue == 115200) command = "@00US00000002";
                    else if (GlobalVar.baudValue == 57600) command = "@00US00000001";
                    else if (GlobalVar.baudValue == 38400) command = "@00US00000000";
                    else command = "@00US00000000";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 2:     // Leggi baudrate seriale
                    // Same mapping as case 1, but taken from the rate the port is set to now
                    // rather than GlobalVar.baudValue, so the two can differ after the setting
                    // changes.
                    if (Communication.serialPort1.BaudRate == 115200) command = "@00UB00000002";
                    else if (Communication.serialPort1.BaudRate == 57600) command = "@00UB00000001";
                    else if (Communication.serialPort1.BaudRate == 38400) command = "@00UB00000000";
                    else command = "@00UB00000000";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 3:     // Leggi EEprom
                    command = "@00UE00000003";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 4:     // Run/Stop motor
                    // Only the exact text "00" selects data 0; anything else selects 1.
                    if (address == "00") command = "@00UT00000000";
                    else command = "@00UT00000001";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 5:     // Leggi Flash
                    // AddressH is formatted as the last word of the frame, so
                    // fwuGlobalVar.AddressH must hold the wanted address before this case is used.
                    ret = Utils.WordToHexString(fwuGlobalVar.AddressH);
                    command = "@00UA0000" + ret;
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 6:     // Cancella Flash
                    // Cases 6 to 11 differ only in the command letter, and each sends
                    // fwuGlobalVar.SectorToErase as its data word.
                    ret = Utils.WordToHexString(fwuGlobalVar.SectorToErase);
                    command = "@00UE0000" + ret;
                    fcs = CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 7:     // Erase+Prog Flash (sectors 4,5,6)
                    ret = Utils.WordToHexString(fwuGlobalVar.SectorToErase);
                    command = "@00UX0000" + ret;
                    fcs = CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 8:     //Erase+Prog Flash sector 7
                    ret = Utils.WordToHexString(fwuGlobalVar.SectorToErase);
                    command = "@00UZ0000" + ret;
                    fcs = CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 9:     //Erase Flash sector 7
                    ret = Utils.WordToHexString(fwuGlobalVar.SectorToErase);
                    command = "@00UF0000" + ret;
                    fcs = CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 10:     //Erase Flash sector 3
                    ret = Utils.WordToHexString(fwuGlobalVar.SectorToErase);
                    command = "@00UG0000" + ret;
                    fcs = CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 11:    //Prog Flash sectors3-7
                    ret = Utils.WordToHexString(fwuGlobalVar.SectorToErase);
                    command = "@00UU0000" + ret;
                    fcs = CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 12:     //Sys_Save
                    // This save frame carries the data word CACA. TxSaveToEEpromCmd sends the same
                    // command letters with 00000000, and case 9999 with A5A5.
                    command = "@00WJ0000CACA";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 13:     // Clr_Sec_Acc
                    command = "@00DW00000000";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 14:     // Clr_Mag_Numb
                    command = "@00WM00000000";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 15:     // Read_Table_DB
                    command = "@00TM0000";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 16:     // TxDatiDummyTell
                    command = "@00TSTESTNODO";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 17:     // WarLogCliReset
                    command = "@00DL00000000";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 18:     // WarLogCliSave
                    // Cases 17, 18 and 19 build the identical frame.
                    command = "@00DL00000000";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 19:     // WarLogCliClear
                    command = "@00DL00000000";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                case 9999:     //Sys_Save
                    command = "@00WJ0000A5A5";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
                default:
                    command = "@00RP";
                    fcs = Communication.CalcFCS(command);
                    command = command + fcs + "*\r";
                    break;
            }

            // Each attempt clears the input buffer first, so a late answer to an earlier attempt
            // is not taken as this reply.
            while (true)
            {
                Communication.serialPort1.DiscardInBuffer();
                try
                {
                    // Only the listed exceptions become "". Others, such as
                    // InvalidOperationException when the port is closed, reach the caller.
                    Communication.serialPort1.Write(command);
                }
                catch (System.IO.IOException)
                {
                    return "";
                }
                catch (System.OverflowException)
                {
                    return "";
                }
                catch (System.NullReferenceException)
                {
                    return "";
                }
                catch (System.ArgumentOutOfRangeException)
                {
                    return "";
                }
                catch (System.ObjectDisposedException)
                {
                    return "";
                }
                try
                {
                    // ReadTo waits up to ReadTimeout for '\r' and returns the text before it.
                    ret = Communication.serialPort1.ReadTo("\r");
                }
                catch (System.TimeoutException)
                {
                    // Timeouts are retried with a fresh write. retrycount is tested before it
                    // grows, so retryValue 3 allows five writes in all and retryValue 0 allows
                    // two.
                    if (retrycount > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    retrycount++;
                    continue;
                }
                catch (System.IO.IOException)
                {
                    return "";
                }
                catch (System.OverflowException)
                {
                    return "";
                }
                catch (System.NullReferenceException)
                {
                    return "";
                }
                catch (System.ArgumentOutOfRangeException)
                {
                    return "";
                }
                catch (System.ObjectDisposedException)
                {
                    return "";
                }
                // Any line counts as the reply; its content is left to the caller, for example to
                // VerifyProt.
                break;
            }
            return ret;
        }

        public static int VerifyProt(string msg)
        {
            char ch;
            // An empty reply, the no-answer result of SendCommand, fails the length test and gives
            // -1.
            int s = msg.Length;
            if (s < 3)
                return (-1);
            ch = msg[0];
            if (ch != '@')
            {
                return (-1);
            }
            ch = msg[s - 1];
            ch = msg[s - 1];
            if (ch != '*')
            {
                return (-1);
            }
            // Test command functionality
            if (msg[3] == 'R')
            {
                // After 'R' only D, P or F is accepted; other letters give -2 before the checksum
                // is looked at.
                if ((msg[4] != 'D') && (msg[4] != 'P') && (msg[4] != 'F'))
                {
                    return (-2);
                }
                if (msg[4] == 'D')
                {
                    // An RD reply must be exactly 17 characters.
                    if (s != 17)
                        return (-1);
                }
            }
            else if (msg[3] == 'W')
            {
                if ((msg[4] != 'D') && (msg[4] != 'J') && (msg[4] != 'F'))
                {
                    return (-2);
                }
                if (msg[4] == 'D')
                {
                    // For WD, the length minus 12 must be a multiple of 4. Lengths 12 and 16 pass;
                    // 14 gives 2, cloop becomes 0, and the result is -1.
                    int cwl = s - 12;
                    int cloop = cwl / 4;
                    if ((cloop * 4) != cwl)
                        return (-1);
                }
            }
            else if (msg[3] == 'T')
            {
                if (msg[4] != 'S')
                {
                    return (-2);
                }
            }
            else if (msg[3] == 'E')
            {
                if (msg[4] != 'F')
                {
                    return (-2);
                }
            }
            else if (msg[3] == 'U')
            {
                // After 'U', the letters D, S, E, B, T, W, R and A are accepted.
                if ((msg[4] != 'D') && (msg[4] != 'S') && (msg[4] != 'E') && (msg[4] != 'B') && (msg[4] != 'T') && (msg[4] != 'W') && (msg[4] != 'R') && (msg[4] != 'A'))
                {
                    return (-2);
                }
            }
            else { return (-2); }

            // Test data parity
            string tempCalc, tempFcs, tempCalcFcs;
            // The checksum covers everything before the last three characters, which are the two
            // checksum digits and '*'.
            tempCalc = msg.Substring(0, s - 3);
            tempFcs = msg.Substring((s - 3), 2);
            tempCalcFcs = CalcFCS(tempCalc);
            if (tempCalcFcs != tempFcs)
            {
                return (-3);
            }
            return (0);
        }

        public static string WriteBlocktoRam(string start_address, string st_length, string str_data)
        {
            string command, fcs, SerialInData;
            int retrycount = 0;

            command = "@00WD" + start_address + str_data;
            fcs = CalcFCS(command);
            command = command + fcs + "*\r";

            while (true)
            {
                // Write is outside the try, so a port error reaches the caller instead of becoming
                // "".
                Communication.serialPort1.Write(command);
                try
                {
                    SerialInData = Communication.serialPort1.ReadTo("\r");
                }
                catch (System.TimeoutException)
                {
                    if (retrycount > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    // After a timeout it waits 200 ms and then drops whatever arrived, so a late
                    // or partial answer does not get in front of the next reply.
                    Thread.Sleep(200);
                    Communication.serialPort1.DiscardInBuffer();
                    retrycount++;
                    continue;
                }
                break;
            }
            return SerialInData;
        }

        public static string ReadBlockFromRAM(string start_address, string st_length)
        {
            string command, fcs, SerialInData, SaveSerialInData, SerialInDataFCS, NewSerialInDataFCS;
            int retrycount = 0;
            SerialInData = "";
            SaveSerialInData = "";

            while (true)
            {
                try
                {
                    Communication.serialPort1.DiscardInBuffer();
                }
                catch (System.DllNotFoundException)
                {
                    // A DllNotFoundException while clearing the buffer ends the whole process with
                    // exit code -1.
                    System.Environment.Exit(-1);
                }
                catch (System.InvalidOperationException)
                {
                    // A closed port makes DiscardInBuffer throw InvalidOperationException, which
                    // this turns into "".
                    return "";
                }
                catch (System.OverflowException)
                {
                    return "";
                }
                catch (System.NullReferenceException)
                {
                    return "";
                }
                catch (System.ArgumentOutOfRangeException)
                {
                    return "";
                }

                command = "@00RD" + start_address + st_length;
                fcs = CalcFCS(command);
                command = command + fcs + "*\r";

                while (true)
                {
                    try
                    {
                        Communication.serialPort1.Write(command);
                    }
                    catch (Exception)
                    {
                        return "";
                    }
                    try
                    {
                        // SaveSerialInData keeps the previous line, but the value returned is
                        // SerialInData.
                        SaveSerialInData = SerialInData;
                        SerialInData = Communication.serialPort1.ReadTo("\r");
                    }
                    catch (System.TimeoutException)
                    {
                        // Timeouts resend at once, with no pause and no buffer clear, until
                        // retrycount passes retryValue.
                        if (retrycount > GlobalVar.retryValue)
                        {
                            return "";
                        }
                        retrycount++;
                        continue;
                    }
                    catch (System.IO.IOException)
                    {
                        return "";
                    }
                    catch (System.OverflowException)
                    {
                        return "";
                    }
                    catch (System.NullReferenceException)
                    {
                        return "";
                    }
                    catch (System.ArgumentOutOfRangeException)
                    {
                        return "";
                    }
                    catch (System.ObjectDisposedException)
                    {
                        return "";
                    }
                    break;
                }

                // An empty line is returned as is. A non-empty line has its checksum compared with
                // the two characters before '*'.
                if (SerialInData != "")
                {
                    SerialInDataFCS = SerialInData.Substring(SerialInData.Length - 3, 2);
                    NewSerialInDataFCS = CalcFCS(SerialInData.Substring(0, SerialInData.Length - 3));
                    // A bad checksum repeats the whole exchange from the buffer clear. Once
                    // retrycount passes retryValue, the text "CRC ERROR" is returned, which
                    // callers must tell apart from a real reply.
                    if (NewSerialInDataFCS == SerialInDataFCS) { break; }
                    retrycount++;
                    if (retrycount > GlobalVar.retryValue)
                    {
                        SerialInData = "CRC ERROR";
                        break;
                    }
                    continue;
                }
                else { break; }
            }
            return SerialInData;
        }

        public static string TxSaveToEEpromCmd()
        {
            string command, fcs, SerialInData, SaveSerialInData, SerialInDataFCS, NewSerialInDataFCS;
            int retrycount = 0;
            SerialInData = "";
            SaveSerialInData = "";

            while (true)
            {
                Communication.serialPort1.DiscardInBuffer();
                command = "@00WJ00000000";
                fcs = Communication.CalcFCS(command);
                command = command + fcs + "*\r";
                while (true)
                {
                    // Write is not guarded, so a port error reaches the caller.
                    Communication.serialPort1.Write(command);
                    try
                    {
                        SaveSerialInData = SerialInData;
                        SerialInData = Communication.serialPort1.ReadTo("\r");
                    }

                    catch (System.TimeoutException)
                    {
                        if (retrycount > GlobalVar.retryValue)
                        {
                            return "";
                        }
                        retrycount++;
                        continue;
                    }
                    break;
                }

                // Only a reply whose checksum matches ends the loop with its text; otherwise the
                // request is repeated until the shared count runs out.
                if (SerialInData != "")
                {
                    SerialInDataFCS = SerialInData.Substring(SerialInData.Length - 3, 2);
                    NewSerialInDataFCS = CalcFCS(SerialInData.Substring(0, SerialInData.Length - 3));

                    if (NewSerialInDataFCS == SerialInDataFCS) { break; }

                    retrycount++;
                    if (retrycount > GlobalVar.retryValue)
                    {
                        SerialInData = "CRC ERROR";
                        break;
                    }
                    continue;
                }
                else { break; }
            }
            return SerialInData;
        }

        /// <summary>
        /// Reads one pending line without sending anything. retrycount starts at 0, so after a
        /// timeout either branch returns "", and other exceptions reach the caller.
        /// </summary>
        public static string ReceiveStatus()
        {
            string SerialInData;
            int retrycount = 0;
            SerialInData = "";

            try
            {
                SerialInData = Communication.serialPort1.ReadTo("\r");
            }

            catch (System.TimeoutException)
            {
                if (retrycount > GlobalVar.retryValue)
                {
                    return "";
                }
                retrycount++;
                return SerialInData;
            }
            return SerialInData;
        }

        public static string SendData(string payload, string address)
        {
            string command, fcs, SerialInData;
            int retrycount = 0;

            // The payload goes into the frame as given, so the caller must supply it already as
            // hex text.
            command = "@00UD0000" + payload;
            fcs = CalcFCS(command);
            command = command + fcs + "*\r";
            while (true)
            {
                Communication.serialPort1.DiscardInBuffer();
                Communication.serialPort1.Write(command);
                try
                {
                    SerialInData = Communication.serialPort1.ReadTo("\r");
                }
                catch (System.TimeoutException)
                {
                    if (retrycount > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    retrycount++;
                    continue;
                }
                break;
            }
            return SerialInData;

        }

        /// <summary>
        /// Reconfigures the port from GlobalVar, reopens it and asks for the version. It returns "
        /// Fw Version: " plus the reply text, or "" after showing an error box.
        /// </summary>
        public static string GetFwVersion()
        {
            int retval, retrycount = 0;
            string SerialIn, ret;
            int baud = System.Convert.ToInt32(GlobalVar.baudValue);
            int timeout = System.Convert.ToInt32(GlobalVar.timeoutValue);
            ret = "";
            serialPort1.BaudRate = GlobalVar.baudValue;
            serialPort1.PortName = GlobalVar.comValue;
            serialPort1.StopBits = StopBits.Two;
            serialPort1.BaudRate = GlobalVar.baudValue;
            serialPort1.DataBits = 7;
            serialPort1.Parity = Parity.Even;
            serialPort1.ReadTimeout = GlobalVar.timeoutValue;
            try
            {
                // Closing an already open port first lets Open below start from a clean state.
                if (serialPort1.IsOpen)
                {
                    serialPort1.DtrEnable = false;
                    serialPort1.Close();
                }
                else
                {
                }
            }
            catch { }
            // Open is not guarded here, so an unusable port throws to the caller, unlike Connect.
            serialPort1.Open();
            retval = -1;
            retrycount = 0;
            do
            {
                SerialIn = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");
                retrycount++;
                retval = Communication.VerifyProt(SerialIn);
                // On the second pass retrycount is 2 and the method gives up before that pass's
                // retval is tested, so only the first exchange can succeed. SendCommand's own
                // timeout retries happen inside it.
                if (retrycount > 1)
                {
                    System.Windows.Forms.MessageBox.Show(GlobalVar.m_device_not_responding, GlobalVar.m_msgbox_title_err, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    serialPort1.Close();
                    return ret;
                }
            }
            while (retval != 0);

            // Drops the first 11 characters and the last three (checksum and '*'); a 20-character
            // reply leaves characters 11 to 16.
            ret = "   Fw Version: " + SerialIn.Substring(11, SerialIn.Length - 11 - 3);
            try
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.DtrEnable = false;
                    serialPort1.Close();
                }
                else
                {
                }
            }
            catch { }
            return ret;
        }

        /// <summary>
        /// Reconfigures and opens the port, asks for the version, sets ProductType.product_type
        /// from the reply text and returns that text. Otherwise it returns "COM_NOT_VALID",
        /// "DEVICE_NOT_RESPONDING" or "DEVICE_NOT_SUPPORTED". The port is closed on success and
        /// left open after DEVICE_NOT_SUPPORTED.
        /// </summary>
        public static string Connect()
        {
            int retval, retrycount = 0;
            string SerialIn;
            int baud = System.Convert.ToInt32(GlobalVar.baudValue);
            int timeout = System.Convert.ToInt32(GlobalVar.timeoutValue);
            string ret = "";
            // A port that is already open is closed first so the new settings below take effect on
            // a fresh Open.
            try
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.DtrEnable = false;
                    serialPort1.Close();
                }
            }
            catch { }

            serialPort1.BaudRate = baud;
            serialPort1.PortName = GlobalVar.comValue;
            serialPort1.StopBits = StopBits.Two;
            serialPort1.DataBits = 7;
            serialPort1.Parity = Parity.Even;
            serialPort1.ReadTimeout = timeout;
            try
            {
                // Here an Open failure shows an error box and becomes "COM_NOT_VALID" rather than
                // an exception.
                serialPort1.Open();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(GlobalVar.m_drive_COM_not_valid, GlobalVar.m_msgbox_title_err, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return "COM_NOT_VALID";
            }
            retval = -1;
            retrycount = 0;
            // Same single usable exchange as GetFwVersion: a second pass returns
            // "DEVICE_NOT_RESPONDING" whatever its reply.
            do
            {
                SerialIn = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");
                retrycount++;
                retval = Communication.VerifyProt(SerialIn);
                if (retrycount > 1)
                {
                    serialPort1.Close();
                    return "DEVICE_NOT_RESPONDING";
                }
            }
            while (retval != 0);
            int co = SerialIn.IndexOf("COWFAN Cortex");
            co = SerialIn.IndexOf("SOLSANO2000 ");
            co = SerialIn.IndexOf("SOLSANO2000  AC");
            int galletec = SerialIn.IndexOf("SOLSANO2000  AC  Sensorless");
            int easyout = SerialIn.IndexOf("EASY Cortex");
            int ipm = SerialIn.IndexOf("IPM Cortex");
            int spm = SerialIn.IndexOf("SPM Cortex");
            // Adding two IndexOf results works as an either-test. With only "COW IO" at 15, 15 +
            // (-1) = 14 > 0; with neither name present the sum is -2.
            int cowfan = SerialIn.IndexOf("COWFAN Cortex") + SerialIn.IndexOf("COW IO");
            // The same either-test for "AGV Cortex" or "Smartris".
            int smart = SerialIn.IndexOf("AGV Cortex") + SerialIn.IndexOf("Smartris");
            // Taken before classification, so the returned text is the same whichever branch
            // matches.
            ret = SerialIn.Substring(11, SerialIn.Length - 11 - 3);
            // Order matters here. "SOLSANO2000  AC  Sensorless" is tested first, and a reply matching
            // several names takes the first branch. "> 0" ignores a match at index 0, which cannot
            // happen because replies start with '@'.
            if (galletec > 0)
            {
                ProductType.product_type = ProductType.HP_GALLETEC;
            }
            else if (easyout > 0)
            {
                ProductType.product_type = ProductType.EASY_CORTEX;
            }
            else if (ipm > 0)
            {
                ProductType.product_type = ProductType.IPM_CORTEX;
            }
            else if (cowfan > 0)
            {
                ProductType.product_type = ProductType.SENSORLESS_CORTEX;
            }
            else if (smart > 0)
            {
                ProductType.product_type = ProductType.SMARTRIS_CORTEX;

                if (ProductType.product_type == ProductType.SMARTRIS_CORTEX)
                {
                    string tempost;
                    // Keeps the text from character 11 to the end, checksum and '*' included. The
                    // regex then strips letters, '-', '.', '*', '@' and spaces, leaving the
                    // digits.
                    tempost = SerialIn.Substring(11, SerialIn.Length - 11);
                    tempost = System.Text.RegularExpressions.Regex.Replace(tempost, @"[A-Za-z-.\*@ ]", "");
                    // The first four remaining digits form the version, e.g. "3.0.12" → "3012" →
                    // fwVerInt 3012. With fewer than four digits Substring throws.
                    tempost = tempost.Substring(0, 4);
                    int fwVersionNumber = Int16.Parse(tempost);
                    GlobalVar.fwVerStr = tempost;
                    GlobalVar.fwVerInt = fwVersionNumber;
                    // The feature gates read the first three digits, e.g. 241 for "2.4.10".
                    GlobalVar.m_fwVersNum = fwVersionNumber / 10;
                }
            }
            else
            {
                // Returns without closing the port.
                return "DEVICE_NOT_SUPPORTED";
            }
            // Closed only after a product type has been set.
            serialPort1.Close();
            return ret;
        }

        /// <summary>
        /// Same handshake as Connect, but only drives whose reply contains "SOLSANO2000  AC
        /// Sensorless" or "BootManager HPI" are accepted. For an unsupported reply the port is also
        /// left open.
        /// </summary>
        public static string ConnectForUpdate()
        {
            // The version exchange and its single usable pass are the same as in Connect.
            int retval, retrycount = 0;
            string SerialIn;
            int baud = System.Convert.ToInt32(GlobalVar.baudValue);
            int timeout = System.Convert.ToInt32(GlobalVar.timeoutValue);

            string ret = "";

            try
            {
                if (serialPort1.IsOpen == true)
                {
                    serialPort1.DtrEnable = false;
                    serialPort1.Close();
                }
            }
            catch { }
            serialPort1.BaudRate = GlobalVar.baudValue;
            serialPort1.PortName = GlobalVar.comValue;
            serialPort1.StopBits = StopBits.Two;
            serialPort1.DataBits = 7;
            serialPort1.Parity = Parity.Even;
            serialPort1.ReadTimeout = GlobalVar.timeoutValue;
            try
            {
                serialPort1.Open();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(GlobalVar.m_drive_COM_not_valid, GlobalVar.m_msgbox_title_err, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return "COM_NOT_VALID";
            }
            retval = -1;
            retrycount = 0;
            do
            {
                SerialIn = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");
                retrycount++;
                retval = Communication.VerifyProt(SerialIn);
                if (retrycount > 1)
                {
                    serialPort1.Close();
                    return "DEVICE_NOT_RESPONDING";
                }
            }
            while (retval != 0);
            int co = SerialIn.IndexOf("COWFAN Cortex");
            co = SerialIn.IndexOf("SOLSANO2000 ");
            co = SerialIn.IndexOf("SOLSANO2000  AC");
            int galletec = SerialIn.IndexOf("SOLSANO2000  AC  Sensorless");
            // The version text is cut out before the name test, as in Connect.
            ret = SerialIn.Substring(11, SerialIn.Length - 11 - 3);
            // A reply naming the AC Sensorless drive or the boot manager sets HP_GALLETEC; any
            // other name is refused.
            if (galletec > 0)
            {
                ProductType.product_type = ProductType.HP_GALLETEC;
            }
            else
            {
                galletec = SerialIn.IndexOf("BootManager HPI");
                if (galletec > 0)
                {
                    ProductType.product_type = ProductType.HP_GALLETEC;
                }
                else
                {
                    return "DEVICE_NOT_SUPPORTED";
                }
            }
            serialPort1.Close();
            return ret;
        }

        /// <summary>
        /// Returns the first word after the 7-character header as 0..65535, or -1 when the reply is
        /// shorter than 11 characters. Because a word is never negative, -1 can only mean a short
        /// reply.
        /// </summary>
        public static int ExtractDataRamSingleParam(string data)
        {
            string curr;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            try
            {
                curr = data.Substring(loc, 4);
            }
            catch
            {
                retval = -1;
                return (retval);
            }
            // Read unsigned, so FFFF gives 65535, not -1.
            us1 = Utils.HexToWord(curr);
            curr = us1.ToString();
            retval = Convert.ToInt32(curr);
            return (retval);
        }

        /// <summary>
        /// Returns the text between the 7-character header and the checksum plus '*', or "" when
        /// the reply is too short (the callers test for "").
        /// </summary>
        public static string ExtractDataString(string data)
        {
            string curr;
            int loc = 7;
            try
            {
                // For a 14-character reply, the data is the 4 characters from index 7; the last
                // three are the checksum and '*'.
                curr = data.Substring(loc, data.Length - loc - 3);
            }
            catch
            {
                curr = "";
                return (curr);
            }
            return (curr);
        }


        /// <summary>
        /// Cuts a data string into 4-digit words, length / 4 of them, so 1 to 3 trailing characters
        /// are ignored: 10 characters give 2 words. The 256-slot array is resized to exactly that
        /// count, so the result can also be longer than 256.
        /// </summary>
        public static int[] SplitParams(string dataString)
        {
            int[] aiBuff1 = new int[256];
            int iLength = dataString.Length >> 2;

            Array.Resize<int>(ref aiBuff1, iLength);



            for (int ix = 0; ix < iLength; ++ix)
            {
                // Each slot gets the unsigned word, 0..65535.
                aiBuff1[ix] = Utils.HexToWord(dataString.Substring(ix * 4, 4));

            }
            return aiBuff1;
        }


        /// <summary>
        /// Same split, but rotated: the first three words go to the last three slots and the rest
        /// move down by three. For words w0..w4 the result is w3, w4, w0, w1, w2. At least three
        /// words are needed; with fewer, the first loop starts below index 0 and throws.
        /// </summary>
        public static int[] SplitParamsDummyTell(string dataString)
        {
            int[] aiBuff1 = new int[256];
            int iLength = dataString.Length >> 2;

            int j = 0;
            iLength = dataString.Length >> 2;

            Array.Resize<int>(ref aiBuff1, iLength);
            // Words 0 to 2 of the input land in the last three slots.
            for (int i = iLength - 3; i < iLength; i++)
            {
                aiBuff1[i] = Utils.HexToWord(dataString.Substring(j * 4, 4));
                j++;
            }

            // Input word ix + 3 goes to slot ix, filling the front of the array.
            for (int ix = 0; ix < iLength - 3; ++ix)
            {
                aiBuff1[ix] = Utils.HexToWord(dataString.Substring((ix + 3) * 4, 4));
            }
            return aiBuff1;
        }

        /// <summary>
        /// Asks for the version only while GlobalVar.fwVersion is empty. It then looks for the
        /// first listaDrives entry whose drive text occurs in the reply and stores its description
        /// in GlobalVar.driveName. The port is opened with the settings it already holds, not
        /// reconfigured from GlobalVar.
        /// </summary>
        public static bool DriveRecognized()
        {
            int retvalr;
            if (GlobalVar.fwVersion == "")
            {
                if ((serialPort1.IsOpen == false))
                {
                    try
                    {
                        serialPort1.Open();
                    }
                    catch
                    {
                        serialPort1.Close();
                        return false;
                    }

                }
                // retryValue is set to 0 for the query and restored afterwards, so SendCommand
                // makes at most two attempts. A failed query leaves fwVersion as "", and the next
                // call asks again.
                retvalr = GlobalVar.retryValue;
                GlobalVar.retryValue = 0;
                GlobalVar.fwVersion = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");
                GlobalVar.retryValue = retvalr;
                serialPort1.Close();

            }

            // The order of listaDrives decides which description wins when more than one drive
            // text occurs in the reply.
            for (int i = 0; i < GlobalVar.listaDrives.Count(); i++)
            {
                try
                {
                    if (GlobalVar.fwVersion.Contains(GlobalVar.listaDrives[i].drive))
                    {
                        GlobalVar.driveName = GlobalVar.listaDrives[i].description;
                        return true;
                    }
                }
                catch (System.NullReferenceException)
                {
                    // A NullReferenceException, for example from a null fwVersion, triggers one
                    // fresh query before the same entry is tested again.
                    if ((serialPort1.IsOpen == false))
                    {
                        try
                        {
                            serialPort1.Open();
                        }
                        catch
                        {
                            serialPort1.Close();
                            return false;
                        }
                    }
                    retvalr = GlobalVar.retryValue;
                    GlobalVar.retryValue = 0;
                    GlobalVar.fwVersion = Communication.SendCommand(GlobalVar.CMD_VERSION, "00");
                    GlobalVar.retryValue = retvalr;
                    serialPort1.Close();
                    if (GlobalVar.fwVersion.Contains(GlobalVar.listaDrives[i].drive))
                    {
                        GlobalVar.driveName = GlobalVar.listaDrives[i].description;
                        return true;
                    }
                }

            }

            // False when no entry's drive text occurs in the reply, including when the reply is
            // "".
            return false;
        }


        public static string SendLoadEEpromBank(string start_address, string st_length)
        {
            string command, fcs, SerialInData, SaveSerialInData, SerialInDataFCS, NewSerialInDataFCS;
            int retrycount = 0;
            SerialInData = "";
            SaveSerialInData = "";
            retrycount = 0;

            while (true)
            {
                Communication.serialPort1.DiscardInBuffer();
                // The frame is rebuilt on every checksum retry; it comes out identical each time.
                command = "@00ML" + start_address + st_length;
                fcs = Communication.CalcFCS(command);
                command = command + fcs + "*\r";
                while (true)
                {
                    Communication.serialPort1.Write(command);
                    try
                    {
                        SaveSerialInData = SerialInData;
                        SerialInData = Communication.serialPort1.ReadTo("\r"); ;
                    }

                    catch (System.TimeoutException)
                    {
                        if (retrycount > GlobalVar.retryValue)
                        {
                            return "";
                        }
                        retrycount++;
                        continue;
                    }
                    break;
                }

                if (SerialInData != "")
                {
                    SerialInDataFCS = SerialInData.Substring(SerialInData.Length - 3, 2);
                    NewSerialInDataFCS = Communication.CalcFCS(SerialInData.Substring(0, SerialInData.Length - 3));

                    if (NewSerialInDataFCS == SerialInDataFCS) { break; }

                    retrycount++;
                    if (retrycount > GlobalVar.retryValue)
                    {
                        SerialInData = "CRC ERROR";
                        break;
                    }
                    continue;
                }
                else { break; }

            }
            return SerialInData;
        }

        public static string SendCommandReadEEprom(string start_address, string st_length)
        {
            string command, fcs;
            int retrycount = 0;
            string SerialInData, SaveSerialInData;
            SerialInData = "";
            SaveSerialInData = "";

            Communication.serialPort1.DiscardInBuffer();

            command = "@00MR" + start_address + st_length;
            fcs = Communication.CalcFCS(command);
            command = command + fcs + "*\r";
            while (true)
            {
                Communication.serialPort1.Write(command);
                try
                {
                    SaveSerialInData = SerialInData;
                    SerialInData = Communication.serialPort1.ReadTo("\r");
                }
                catch (System.TimeoutException)
                {
                    if (retrycount > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    retrycount++;
                    continue;
                }
                break;
            }
            return SerialInData;
        }



        public static string ReadData(string address, string byte_to_read)
        {
            ComRetryCounter = 0;
            string sCurrCommand = "@00UR0000" + address + byte_to_read;
            string sCommandFcs = CalcFCS(sCurrCommand);
            sCurrCommand = sCurrCommand + sCommandFcs + "*\r";
            string sReceivedData = "";

            while (true)
            {
                Communication.serialPort1.DiscardInBuffer();
                Communication.serialPort1.Write(sCurrCommand);

                try
                {
                    sReceivedData = Communication.serialPort1.ReadTo("\r");
                }
                catch (TimeoutException)
                {
                    if (ComRetryCounter > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    // The pause gives the drive time before the buffer is cleared and the request
                    // is sent again.
                    Thread.Sleep(100);
                    ComRetryCounter++;
                    continue;
                }
                break;
            }
            return sReceivedData;
        }

        public static string ReadLogData(string address_log_block, string block_length)
        {
            string command, fcs, SerialInData, SaveSerialInData;
            int retrycount = 0;
            SerialInData = "";
            SaveSerialInData = "";
            retrycount = 0;

            command = "@00RL" + address_log_block + block_length;
            fcs = CalcFCS(command);
            command = command + fcs + "*\r";
            // Timeouts resend the same frame until retrycount passes retryValue, then "" is
            // returned.
            while (true)
            {
                Communication.serialPort1.Write(command);
                try
                {
                    SaveSerialInData = SerialInData;
                    SerialInData = Communication.serialPort1.ReadTo("\r");
                }
                catch (System.TimeoutException)
                {
                    if (retrycount > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    retrycount++;
                    continue;
                }
                break;
            }
            return SerialInData;
        }

        public static string ClearSecAcc()
        {
            string command, fcs, SerialInData, SaveSerialInData;
            int retrycount = 0;
            SerialInData = "";
            SaveSerialInData = "";

            Communication.serialPort1.DiscardInBuffer();
            command = "@00WA0000";
            fcs = CalcFCS(command);
            command = command + fcs + "*\r";
            while (true)
            {
                Communication.serialPort1.Write(command);
                try
                {
                    SaveSerialInData = SerialInData;
                    SerialInData = Communication.serialPort1.ReadTo("\r");
                }
                catch (System.TimeoutException)
                {
                    if (retrycount > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    retrycount++;
                    continue;
                }
                break;
            }
            return SerialInData;
        }

        public static string ClearMagNumb()
        {
            string command, fcs, SerialInData, SaveSerialInData;
            int retrycount = 0;
            SerialInData = "";
            SaveSerialInData = "";

            Communication.serialPort1.DiscardInBuffer();
            command = "@00WM0000";
            fcs = CalcFCS(command);
            command = command + fcs + "*\r";
            while (true)
            {
                Communication.serialPort1.Write(command);
                try
                {
                    SaveSerialInData = SerialInData;
                    SerialInData = Communication.serialPort1.ReadTo("\r");
                }
                catch (System.TimeoutException)
                {
                    if (retrycount > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    retrycount++;
                    continue;
                }
                break;
            }
            return SerialInData;
        }

        public static string ReadMagicDbVer()
        {
            string command, fcs, SerialInData, SaveSerialInData;
            int retrycount = 0;
            SerialInData = "";
            SaveSerialInData = "";

            Communication.serialPort1.DiscardInBuffer();
            command = "@00RM0000";
            fcs = CalcFCS(command);
            command = command + fcs + "*\r";
            while (true)
            {
                Communication.serialPort1.Write(command);
                try
                {
                    SaveSerialInData = SerialInData;
                    SerialInData = Communication.serialPort1.ReadTo("\r");
                }
                catch (System.TimeoutException)
                {
                    if (retrycount > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    retrycount++;
                    continue;
                }
                break;
            }
            return SerialInData;
        }

        public static string ReadWarning()
        {
            string command, fcs, SerialInData, SaveSerialInData;
            int retrycount = 0;
            SerialInData = "";
            SaveSerialInData = "";

            Communication.serialPort1.DiscardInBuffer();
            command = "@00RW0000";
            fcs = CalcFCS(command);
            command = command + fcs + "*\r";
            while (true)
            {
                Communication.serialPort1.Write(command);
                try
                {
                    SaveSerialInData = SerialInData;
                    SerialInData = Communication.serialPort1.ReadTo("\r");
                }
                catch (System.TimeoutException)
                {
                    if (retrycount > GlobalVar.retryValue)
                    {
                        return "";
                    }
                    retrycount++;
                    continue;
                }
                break;
            }
            return SerialInData;
        }


        /// <summary>
        /// Returns "OK_COMM" whatever the outcome; the caller learns success only from
        /// GlobalVar.CheckTextValueLeave_PID_bool.
        /// </summary>
        public static string CheckTextValueLeave_PID(string strValueTemp, int intPIDPar, int intPID_TYPEPar)
        {
            string strPIDPar = strValueTemp;
            int intPID = intPIDPar;
            int intPID_TYPE = intPID_TYPEPar;

            if (TxParam_PID(strPIDPar, intPID, intPID_TYPE) == true)
            {
                GlobalVar.CheckTextValueLeave_PID_bool = true;
                return "OK_COMM";
            }
            else
            {
                GlobalVar.CheckTextValueLeave_PID_bool = false;
                return "OK_COMM";
            }
        }

        /// <summary>
        /// Writes one value to a fixed RAM address chosen by intPidType (0, 1 or 2) and intParType,
        /// using the port as the caller left it, and closes it afterwards on every path except the
        /// last catch. A pair not listed leaves start_address empty, so the frame carries no
        /// address.
        /// </summary>
        public static bool TxParam_PID(string strvalueg, int intParType, int intPidType)
        {
            string[] blocco = new string[40];
            int currU, loc, leng;
            string start_address = "", length = "", ret;
            int iPidPar = intParType;
            int iPidType = intPidType;

            switch (intPidType)
            {
                // Velocity gains 0 to 5 map to consecutive addresses 3EF4 to 3EF9.
                case 0:     //PID VELOCITA'
                    switch (intParType)
                    {
                        case 0:
                            start_address = "3EF4";
                            length = "1";
                            break;
                        case 1:
                            start_address = "3EF5";
                            length = "1";
                            break;
                        case 2:
                            start_address = "3EF6";
                            length = "1";
                            break;
                        case 3:
                            start_address = "3EF7";
                            length = "1";
                            break;
                        case 4:
                            start_address = "3EF8";
                            length = "1";
                            break;
                        case 5:
                            start_address = "3EF9";
                            length = "1";
                            break;
                    }
                    break;
                // Position gains 0 to 5 map to 3EFC to 3F01.
                case 1:     //PID POSIZIONE
                    switch (intParType)
                    {
                        case 0:
                            start_address = "3EFC";
                            length = "1";
                            break;
                        case 1:
                            start_address = "3EFD";
                            length = "1";
                            break;
                        case 2:
                            start_address = "3EFE";
                            length = "1";
                            break;
                        case 3:
                            start_address = "3EFF";
                            length = "1";
                            break;
                        case 4:
                            start_address = "3F00";
                            length = "1";
                            break;
                        case 5:
                            start_address = "3F01";
                            length = "1";
                            break;
                    }
                    break;
                // Motor parameters 0 to 8 map to 3EE4 to 3EEC.
                case 2:     //PARAMETRI MOTORE
                    switch (intParType)
                    {
                        case 0:
                            start_address = "3EE4";
                            length = "1";
                            break;
                        case 1:
                            start_address = "3EE5";
                            length = "1";
                            break;
                        case 2:
                            start_address = "3EE6";
                            length = "1";
                            break;
                        case 3:
                            start_address = "3EE7";
                            length = "1";
                            break;
                        case 4:
                            start_address = "3EE8";
                            length = "1";
                            break;
                        case 5:
                            start_address = "3EE9";
                            length = "1";
                            break;
                        case 6:
                            start_address = "3EEA";
                            length = "1";
                            break;
                        case 7:
                            start_address = "3EEB";
                            length = "1";
                            break;
                        case 8:
                            start_address = "3EEC";
                            length = "2";
                            break;
                    }
                    break;
            }

            try
            {
                // Convert.ToInt32 and the (UInt16) cast keep the low 16 bits: -1 → FFFF and 65536
                // → 0000.
                currU = Convert.ToInt32(strvalueg);
                blocco[0] = Utils.AllineaStringaWORD(Utils.WordToHexString((UInt16)(currU)));
                // Any non-empty reply counts as success; an empty one shows the write-failed box.
                ret = Communication.WriteBlocktoRam(start_address, length, blocco[0]);
                if (ret == "")
                {
                    MessageBox.Show(GlobalVar.m_wr_data_b1_failed, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Communication.serialPort1.Close();
                    return false;
                }
                Communication.serialPort1.Close();
                return true;
            }
            catch (System.IO.IOException)
            {
                MessageBox.Show("Device not correctly connected.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Communication.serialPort1.Close();
                return false;
            }
            catch (System.UnauthorizedAccessException)
            {
                MessageBox.Show("Device not correctly connected.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Communication.serialPort1.Close();
                return false;
            }
            catch
            {
                // Any other exception, including FormatException from non-numeric text, lands
                // here. This path shows its box without closing the port.
                MessageBox.Show("Serial Port Busy", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Reads a 32-bit value sent low word first and returns it as an int: "1170" then "0001" →
        /// "00011170" → 70000. It returns -1 when the reply is shorter than 15 characters.
        /// </summary>
        public static int ExtractDataRamSingleLongParam(string data)
        {
            string curr;
            string curralt;
            string temp;
            Int32 u1;
            Int16 s1;
            UInt16 us1;
            UInt32 us2;
            Int32 all;

            int loc = 7;
            int ret = 0;
            int retval = 0;

            try
            {
                curr = data.Substring(loc, 4);
                curralt = data.Substring(loc + 4, 4);
                // Puts the high word in front so HexToDWord sees normal order. valueHex briefly
                // holds that hex text before the decimal text replaces it.
                curr = curralt + curr; GlobalVar.valueHex = curr;

            }
            catch
            {
                retval = -1;
                return (retval);
            }
            // The cast to Int32 makes FFFFFFFF come out as -1.
            u1 = (Int32)Utils.HexToDWord(curr);
            curr = u1.ToString();

            GlobalVar.valueHex = curr;
            retval = Convert.ToInt32(curr);
            return (retval);
        }

        #endregion
    }
}
