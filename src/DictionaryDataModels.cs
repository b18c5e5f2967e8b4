/*
 * Decodes a text reply read from a drive into many named string values. ExtractData first checks
 * that one slice of the reply equals an expected string, then picks a single decoder by an integer
 * code. ExtractDataRam_PARAM and ExtractDataRam_BLOCK_1 walk the reply from offset 7 in
 * fixed-width hex fields. They store each result in a SolsanoVar field and also in a newly created
 * static table keyed by that field's name. The tables are public static state shared with the rest
 * of the program, so a table is only as current as the last reply decoded for its code. A code
 * with no case does nothing.
 */
using System.Collections.Generic;
using System;

namespace TorbeRel
{
    internal partial class DictionaryDataModels
    {
        #region DRIVE
        /// <summary>
        /// The DRIVE tables hold text values decoded from replies read from the drive. Each decoder
        /// replaces its table and refills it, keyed by the name of the SolsanoVar field.
        /// </summary>
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_1;
        /// <summary>
        /// Static reference fields start as null, so each table reads as null until its decoder has
        /// run once. Callers that look up a value before the first matching reply has been decoded
        /// must allow for that.
        /// </summary>
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_2;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_3;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PARAM;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PAR1;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PAR2;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PARGEN_0;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PARGEN_1;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PARGEN_2;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PARGEN_3;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_FLAG_PARAM;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_DISABLE_ALARM;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_OFFSET;

        public static Dictionary<string, string> DRIVE_DATA_TELL_PLC_IMG_IN;
        public static Dictionary<string, string> DRIVE_DATA_TELL_VARIABLES;

        /// <summary>
        /// The lettered tables form sixteen groups, 0 to 15, of four tables A to D each, 64 in all.
        /// ExtractData reaches the decoders of the same names through codes 16 to 79.
        /// </summary>
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_0_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_0_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_0_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_0_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_1_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_1_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_1_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_1_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_2_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_2_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_2_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_2_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_3_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_3_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_3_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_3_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_4_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_4_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_4_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_4_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_5_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_5_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_5_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_5_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_6_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_6_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_6_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_6_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_7_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_7_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_7_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_7_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_8_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_8_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_8_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_8_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_9_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_9_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_9_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_9_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_10_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_10_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_10_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_10_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_11_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_11_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_11_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_11_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_12_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_12_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_12_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_12_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_13_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_13_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_13_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_13_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_14_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_14_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_14_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_14_D;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_15_A;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_15_B;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_15_C;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_15_D;
        /// <summary>
        /// These four tables are named for the ranges 1-16, 17-32, 33-48 and 49-64. Decoders with
        /// matching names sit behind dispatch codes 80 to 83, in that order.
        /// </summary>
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PARLONG_1_16;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PARLONG_17_32;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PARLONG_33_48;
        public static Dictionary<string, string> DRIVE_DATA_BLOCK_PARLONG_49_64;
        #endregion

        #region FILE
        /// <summary>
        /// The FILE tables have the same string-to-string shape as the DRIVE ones. Twenty-one of
        /// the 22 names repeat a DRIVE name, and group 6 is the only lettered group among them.
        /// FILE_DATA_OVERUNDER has no DRIVE counterpart. Like the DRIVE tables, they start as null.
        /// </summary>
        public static Dictionary<string, string> FILE_DATA_BLOCK_1;
        public static Dictionary<string, string> FILE_DATA_BLOCK_2;
        public static Dictionary<string, string> FILE_DATA_BLOCK_3;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PARAM;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PAR1;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PAR2;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PARGEN_0;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PARGEN_1;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PARGEN_2;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PARGEN_3;
        public static Dictionary<string, string> FILE_DATA_BLOCK_DISABLE_ALARM;
        public static Dictionary<string, string> FILE_DATA_BLOCK_FLAG_PARAM;
        public static Dictionary<string, string> FILE_DATA_BLOCK_OFFSET;
        public static Dictionary<string, string> FILE_DATA_OVERUNDER;
        public static Dictionary<string, string> FILE_DATA_BLOCK_6_A;
        public static Dictionary<string, string> FILE_DATA_BLOCK_6_B;
        public static Dictionary<string, string> FILE_DATA_BLOCK_6_C;
        public static Dictionary<string, string> FILE_DATA_BLOCK_6_D;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PARLONG_1_16;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PARLONG_17_32;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PARLONG_33_48;
        public static Dictionary<string, string> FILE_DATA_BLOCK_PARLONG_49_64;
        #endregion

        /// <summary>
        /// Validates a reply and routes it to one decoder. The slice of st_res that starts at
        /// startPosition and runs for count characters must equal strCmp. Otherwise
        /// InvalidOperationException is thrown before any table or SolsanoVar field changes. Only
        /// the reply itself is passed on to the decoder; startPosition, count and strCmp serve this
        /// check alone. A functionCall outside 0 to 83 matches no case and returns quietly with
        /// nothing updated.
        /// </summary>
        public static void ExtractData(string st_res, int startPosition, int count, string strCmp, int functionCall)
        {
            // A reply equal to GlobalVar.EmptyString is rejected before Substring runs. A null
            // reply throws NullReferenceException at Equals. A reply too short for the slice
            // throws ArgumentOutOfRangeException from Substring instead of
            // InvalidOperationException. Example: with startPosition 0, count 3 and strCmp "ABC",
            // a reply starting "ABD" is rejected.
            if (st_res.Equals(GlobalVar.EmptyString) || st_res.Substring(startPosition, count) != strCmp)
                throw new InvalidOperationException();

            // Codes 0 to 15 select named decoders one by one, codes 16 to 79 the lettered blocks,
            // and codes 80 to 83 the PARLONG ranges. Callers and this switch must agree on every
            // number. Renumbering a case breaks any caller that still sends the old code.
            switch (functionCall)
            {
                case 0:
                    ExtractDataRam_BLOCK_1(st_res);
                    break;
                case 1:
                    ExtractDataRam_BLOCK_2(st_res);
                    break;
                case 2:
                    ExtractDataRam_BLOCK_3(st_res);
                    break;
                case 3:
                    ExtractDataRam_PARAM(st_res);
                    break;
                case 4:
                    ExtractDataRam_PAR1(st_res);
                    break;
                case 5:
                    ExtractDataRam_PAR2(st_res);
                    break;
                case 6:
                    ExtractDataRam_FLAG_PARAM(st_res);
                    break;
                case 7:
                    ExtractDataRam_DISABLE_ALARM(st_res);
                    break;
                case 8:
                    ExtractDataRam_BLOCK_OFFSET(st_res);
                    break;
                case 9:
                    ExtractDataRam_BLOCK_PARGEN_0(st_res);
                    break;
                case 10:
                    ExtractDataRam_BLOCK_PARGEN_1(st_res);
                    break;
                case 11:
                    ExtractDataRam_BLOCK_PARGEN_2(st_res);
                    break;
                case 12:
                    ExtractDataRam_BLOCK_PARGEN_3(st_res);
                    break;
                case 13:
                    ExtractDataRam_TELL_PLC_IMG_IN(st_res);
                    break;
                case 14:
                    ExtractDataRam_TELL_VARIABLES(st_res);
                    break;
                case 15:
                    ExtractDataRam_TELL_VARIABLES_2(st_res);
                    break;
                case 16:
                    // For the lettered blocks the code is 16 + 4 × group + letter, counting A to D
                    // as 0 to 3. Worked example: code 42 gives 42 − 16 = 26, and 26 / 4 = 6
                    // remainder 2. That is group 6, letter C, which is EXTRACT_DATA_BLOCK_6_C.
                    EXTRACT_DATA_BLOCK_0_A(st_res);
                    break;
                case 17:
                    EXTRACT_DATA_BLOCK_0_B(st_res);
                    break;                                                           
                case 18:                                                             
                    EXTRACT_DATA_BLOCK_0_C(st_res);      
                    break;                                                          
                case 19:                                                             
                    EXTRACT_DATA_BLOCK_0_D(st_res);
                    break;
                case 20:
                    EXTRACT_DATA_BLOCK_1_A(st_res);
                    break;
                case 21:
                    EXTRACT_DATA_BLOCK_1_B(st_res);
                    break;
                case 22:
                    EXTRACT_DATA_BLOCK_1_C(st_res);
                    break;
                case 23:
                    EXTRACT_DATA_BLOCK_1_D(st_res);
                    break;
                case 24:
                    EXTRACT_DATA_BLOCK_2_A(st_res);
                    break;
                case 25:
                    EXTRACT_DATA_BLOCK_2_B(st_res);
                    break;
                case 26:
                    EXTRACT_DATA_BLOCK_2_C(st_res);
                    break;
                case 27:
                    EXTRACT_DATA_BLOCK_2_D(st_res);
                    break;
                case 28:
                    EXTRACT_DATA_BLOCK_3_A(st_res);
                    break;
                case 29:
                    EXTRACT_DATA_BLOCK_3_B(st_res);
                    break;
                case 30:
                    EXTRACT_DATA_BLOCK_3_C(st_res);
                    break;
                case 31:
                    EXTRACT_DATA_BLOCK_3_D(st_res);
                    break;
                case 32:
                    EXTRACT_DATA_BLOCK_4_A(st_res);
                    break;
                case 33:
                    EXTRACT_DATA_BLOCK_4_B(st_res);
                    break;
                case 34:
                    EXTRACT_DATA_BLOCK_4_C(st_res);
                    break;
                case 35:
                    EXTRACT_DATA_BLOCK_4_D(st_res);
                    break;
                case 36:
                    EXTRACT_DATA_BLOCK_5_A(st_res);
                    break;
                case 37:
                    EXTRACT_DATA_BLOCK_5_B(st_res);
                    break;
                case 38:
                    EXTRACT_DATA_BLOCK_5_C(st_res);
                    break;
                case 39:
                    EXTRACT_DATA_BLOCK_5_D(st_res);
                    break;
                case 40:
                    EXTRACT_DATA_BLOCK_6_A(st_res);
                    break;
                case 41:
                    EXTRACT_DATA_BLOCK_6_B(st_res);
                    break;
                case 42:
                    EXTRACT_DATA_BLOCK_6_C(st_res);
                    break;
                case 43:
                    EXTRACT_DATA_BLOCK_6_D(st_res);
                    break;
                case 44:
                    EXTRACT_DATA_BLOCK_7_A(st_res);
                    break;
                case 45:
                    EXTRACT_DATA_BLOCK_7_B(st_res);
                    break;
                case 46:
                    EXTRACT_DATA_BLOCK_7_C(st_res);
                    break;
                case 47:
                    EXTRACT_DATA_BLOCK_7_D(st_res);
                    break;
                case 48:
                    EXTRACT_DATA_BLOCK_8_A(st_res);
                    break;
                case 49:
                    EXTRACT_DATA_BLOCK_8_B(st_res);
                    break;
                case 50:
                    EXTRACT_DATA_BLOCK_8_C(st_res);
                    break;
                case 51:
                    EXTRACT_DATA_BLOCK_8_D(st_res);
                    break;
                case 52:
                    EXTRACT_DATA_BLOCK_9_A(st_res);
                    break;
                case 53:
                    EXTRACT_DATA_BLOCK_9_B(st_res);
                    break;
                case 54:
                    EXTRACT_DATA_BLOCK_9_C(st_res);
                    break;
                case 55:
                    EXTRACT_DATA_BLOCK_9_D(st_res);
                    break;
                case 56:
                    EXTRACT_DATA_BLOCK_10_A(st_res);
                    break;
                case 57:
                    EXTRACT_DATA_BLOCK_10_B(st_res);
                    break;
                case 58:
                    EXTRACT_DATA_BLOCK_10_C(st_res);
                    break;
                case 59:
                    EXTRACT_DATA_BLOCK_10_D(st_res);
                    break;
                case 60:
                    EXTRACT_DATA_BLOCK_11_A(st_res);
                    break;
                case 61:
                    EXTRACT_DATA_BLOCK_11_B(st_res);
                    break;
                case 62:
                    EXTRACT_DATA_BLOCK_11_C(st_res);
                    break;
                case 63:
                    EXTRACT_DATA_BLOCK_11_D(st_res);
                    break;
                case 64:
                    EXTRACT_DATA_BLOCK_12_A(st_res);
                    break;
                case 65:
                    EXTRACT_DATA_BLOCK_12_B(st_res);
                    break;
                case 66:
                    EXTRACT_DATA_BLOCK_12_C(st_res);
                    break;
                case 67:
                    EXTRACT_DATA_BLOCK_12_D(st_res);
                    break;
                case 68:
                    EXTRACT_DATA_BLOCK_13_A(st_res);
                    break;
                case 69:
                    EXTRACT_DATA_BLOCK_13_B(st_res);
                    break;
                case 70:
                    EXTRACT_DATA_BLOCK_13_C(st_res);
                    break;
                case 71:
                    EXTRACT_DATA_BLOCK_13_D(st_res);
                    break;
                case 72:
                    EXTRACT_DATA_BLOCK_14_A(st_res);
                    break;
                case 73:
                    EXTRACT_DATA_BLOCK_14_B(st_res);
                    break;
                case 74:
                    EXTRACT_DATA_BLOCK_14_C(st_res);
                    break;
                case 75:
                    EXTRACT_DATA_BLOCK_14_D(st_res);
                    break;
                case 76:
                    EXTRACT_DATA_BLOCK_15_A(st_res);
                    break;
                case 77:
                    EXTRACT_DATA_BLOCK_15_B(st_res);
                    break;
                case 78:
                    EXTRACT_DATA_BLOCK_15_C(st_res);
                    break;
                case 79:
                    EXTRACT_DATA_BLOCK_15_D(st_res);
                    break;
                case 80:
                    EXTRACT_DATA_BLOCK_PAR_LONG_1_16(st_res);
                    break;
                case 81:
                    EXTRACT_DATA_BLOCK_PAR_LONG_17_32(st_res);
                    break;
                case 82:
                    EXTRACT_DATA_BLOCK_PAR_LONG_33_48(st_res);
                    break;
                case 83:
                    EXTRACT_DATA_BLOCK_PAR_LONG_49_64(st_res);
                    break;
            }
        }

        #region DRIVE
        /// <summary>
        /// Decodes the PARAM block: ten 4-digit fields, strParam1 to strParam10, read back to back
        /// through Utils.Set_BLOCK_Value. They cover offsets 7 to 46, so the reply must hold at
        /// least 47 characters for the last field to be complete.
        /// </summary>
        private static void ExtractDataRam_PARAM(string data)
        {
            string temp = GlobalVar.EmptyString;
            string strTemp = temp;
            // The decoder always starts at offset 7, whatever startPosition was passed to
            // ExtractData. Moving the fields means changing this value, not the caller's.
            int startPosition = 7;
            // The new table is assigned before any field is read. If a later step throws,
            // DRIVE_DATA_BLOCK_PARAM holds only the entries added so far. Any reference taken to
            // the previous table still shows the older reply.
            DRIVE_DATA_BLOCK_PARAM = new Dictionary<string, string>();

            #region PARAM
            // Field n sits at 7 + 4 × (n − 1): strParam1 at 7 to 10, strParam5 at 23 to 26,
            // strParam10 at 43 to 46.
            SolsanoVar.strParam1 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            // Each key is the name of the SolsanoVar field that receives the value. The value is
            // written to SolsanoVar and also recorded in the table, so the displayed field and the
            // table entry always match for the same reply. Dictionary.Add throws on a duplicate
            // key, so every key in one block must be different.
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam1", SolsanoVar.strParam1);
            startPosition += 4;
            SolsanoVar.strParam2 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam2", SolsanoVar.strParam2);
            startPosition += 4;
            SolsanoVar.strParam3 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam3", SolsanoVar.strParam3);
            startPosition += 4;
            SolsanoVar.strParam4 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam4", SolsanoVar.strParam4);
            startPosition += 4;
            SolsanoVar.strParam5 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam5", SolsanoVar.strParam5);
            startPosition += 4;
            SolsanoVar.strParam6 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam6", SolsanoVar.strParam6);
            startPosition += 4;
            SolsanoVar.strParam7 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam7", SolsanoVar.strParam7);
            startPosition += 4;
            SolsanoVar.strParam8 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam8", SolsanoVar.strParam8);
            startPosition += 4;
            SolsanoVar.strParam9 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam9", SolsanoVar.strParam9);
            startPosition += 4;
            SolsanoVar.strParam10 = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_PARAM.Add("SolsanoVar.strParam10", SolsanoVar.strParam10);
            startPosition += 4;
            #endregion
        }


        /// <summary>
        /// Decodes block 1. The fields are read strictly in order, and each one moves startPosition
        /// forward by its width: 8 hex digits for a 32-bit value and 4 for a 16-bit word. Changing
        /// one width shifts every field after it. The fields run from offset 7 up to offset 87, so
        /// the reply needs at least 87 characters. The table is replaced on each call, and any
        /// exception escapes after SolsanoVar has been partly updated.
        /// </summary>
        private static void ExtractDataRam_BLOCK_1(string data)
        {
            string temp = GlobalVar.EmptyString;
            string strTemp = temp;
            short shortTemp;
            int startPosition = 7;
            DRIVE_DATA_BLOCK_1 = new Dictionary<string, string>();

            #region TOLL_POS
            // The three 8-digit fields take offsets 7 to 14, 15 to 22 and 23 to 30.
            SolsanoVar.strTollPos = Utils.Set_BLOCK_Value(startPosition, data, 8);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strTollPos", SolsanoVar.strTollPos);
            startPosition += 8;
            #endregion

            #region ROTARY
            SolsanoVar.strRotary = Utils.Set_BLOCK_Value(startPosition, data, 8);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strRotary", SolsanoVar.strRotary);
            startPosition += 8;
            #endregion

            #region FCS
            SolsanoVar.strFcs = Utils.Set_BLOCK_Value(startPosition, data, 8);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strFcs", SolsanoVar.strFcs);
            startPosition += 8;
            #endregion

            #region FILLER
            // strFiller takes offsets 31 to 34. It is still stored and recorded like any other
            // field, and its 4 digits must stay in the count so the motor fields line up.
            SolsanoVar.strFiller = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strFiller", SolsanoVar.strFiller);
            startPosition += 4;
            #endregion

            #region MOT_INMAX
            {
                // strMotInMax, at offsets 35 to 38, is read directly with Substring instead of
                // Set_BLOCK_Value, because its text is turned into a number and reformatted. The
                // raw 4 digits are stored in the field first and replaced only once conversion
                // succeeds. If HexToWord throws an exception that the catch filter does not match,
                // the raw hex stays in the field as that exception leaves the method.
                double doubleTemp;
                try
                {
                    temp = data.Substring(startPosition, 4);
                    SolsanoVar.strMotInMax = temp;
                    // For a result above 32767, the cast keeps the low 16 bits as a signed number
                    // in the default unchecked context, so 65535 becomes -1.
                    shortTemp = (short)Utils.HexToWord(SolsanoVar.strMotInMax);
                    doubleTemp = (double)shortTemp;
                    // F1 prints one digit after the decimal point, so 100 becomes "100.0" and -1
                    // becomes "-1.0". Passing a fixed culture makes the output independent of the
                    // machine's regional settings.
                    temp = doubleTemp.ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-EN"));
                    SolsanoVar.strMotInMax = temp;
                }
                catch (Exception ex) when (ex is IndexOutOfRangeException || ex is ArgumentOutOfRangeException)
                {
                    string msg = ex.Message;
                    // When the reply is too short for this field, the value falls back to "0",
                    // which differs in text from a decoded zero, "0.0". Code that compares these
                    // strings sees two forms of zero. Decoding then goes on with the next field.
                    SolsanoVar.strMotInMax = "0";
                }
            }
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotInMax", SolsanoVar.strMotInMax);
            // startPosition moves on by 4 even after the fallback, so later fields keep their
            // fixed offsets. In a short reply, the following try-protected fields fall back the
            // same way.
            startPosition += 4;
            #endregion

            #region MOT_IPMAX
            {
                // strMotIpMax, at offsets 39 to 42, follows the same steps as strMotInMax: signed
                // conversion, F1 text, and "0" on a short reply.
                double doubleTemp;
                try
                {
                    temp = data.Substring(startPosition, 4);
                    SolsanoVar.strMotIpMax = temp;
                    shortTemp = (short)Utils.HexToWord(SolsanoVar.strMotIpMax);
                    doubleTemp = (double)shortTemp;
                    temp = doubleTemp.ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-EN"));
                    SolsanoVar.strMotIpMax = temp;
                }
                catch (Exception ex) when (ex is IndexOutOfRangeException || ex is ArgumentOutOfRangeException)
                {
                    string msg = ex.Message;
                    SolsanoVar.strMotIpMax = "0";
                }
            }
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotIpMax", SolsanoVar.strMotIpMax);
            startPosition += 4;
            #endregion

            #region MOT_I2TMAX
            // strMotI2tMax at 43 to 46 and strMotFSC at 47 to 50 go through Set_BLOCK_Value
            // without a local catch. Whatever that helper does on short input decides the outcome
            // for them.
            SolsanoVar.strMotI2tMax = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotI2tMax", SolsanoVar.strMotI2tMax);
            startPosition += 4;
            #endregion

            #region MOT_FSC
            SolsanoVar.strMotFSC = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotFSC", SolsanoVar.strMotFSC);
            startPosition += 4;
            #endregion

            #region MOT_FSCVEL
            {
                double doubleTemp;
                try
                {
                    // strMotFSCVel, at offsets 51 to 54, is scaled rather than copied: the signed
                    // word is multiplied by 0.984710693359375 and then made whole again. Worked
                    // example: 1000 gives 984.71, plus 0.5 gives 985.21, stored as "985".
                    temp = data.Substring(startPosition, 4);
                    shortTemp = (short)Utils.HexToWord(temp);
                    doubleTemp = 0.984710693359375 * shortTemp;
                    // The cast truncates toward zero. Positive products therefore round to
                    // nearest, while negative ones move toward zero: -1000 gives -984.71 + 0.5 =
                    // -984.21, stored as "-984". The factor is below 1, so the product always fits
                    // back into a short.
                    shortTemp = (short)(doubleTemp + 0.5);
                    temp = shortTemp.ToString();
                    SolsanoVar.strMotFSCVel = temp;
                }
                catch (Exception ex) when (ex is IndexOutOfRangeException || ex is ArgumentOutOfRangeException)
                {
                    string msg = ex.Message;
                    SolsanoVar.strMotFSCVel = "0";
                }
            }
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotFSCVel", SolsanoVar.strMotFSCVel);
            startPosition += 4;
            #endregion

            #region MOT_FSCVELLTEMP
            {
                double doubleTemp;
                try
                {
                    // strMotFSCVelLTemp, at offsets 55 to 58, uses the same factor and rounding as
                    // strMotFSCVel, with its own fallback to "0".
                    temp = data.Substring(startPosition, 4);
                    shortTemp = (short)Utils.HexToWord(temp);
                    doubleTemp = 0.984710693359375 * shortTemp;
                    shortTemp = (short)(doubleTemp + 0.5);
                    temp = shortTemp.ToString();
                    SolsanoVar.strMotFSCVelLTemp = temp;
                }
                catch (Exception ex) when (ex is IndexOutOfRangeException || ex is ArgumentOutOfRangeException)
                {
                    string msg = ex.Message;
                    SolsanoVar.strMotFSCVelLTemp = "0";
                }
            }
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotFSCVelLTemp", SolsanoVar.strMotFSCVelLTemp);
            startPosition += 4;
            #endregion

            #region MOT_POLO1VTEMP
            // Six fields are copied through Set_BLOCK_Value in order: strMotPolo1VTemp at 59 to
            // 62, strMotPolo2VTemp at 63 to 66, strMotPolo3VTemp at 67 to 70, strMotPolo1RTemp at
            // 71 to 74, strMotPolo1PidVTemp at 75 to 78 and strMotPolo2PidVTemp at 79 to 82.
            SolsanoVar.strMotPolo1VTemp = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotPolo1VTemp", SolsanoVar.strMotPolo1VTemp);
            startPosition += 4;
            #endregion

            #region MOT_POLO2VTEMP
            SolsanoVar.strMotPolo2VTemp = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotPolo2VTemp", SolsanoVar.strMotPolo2VTemp);
            startPosition += 4;
            #endregion

            #region MOT_POLO3VTEMP
            SolsanoVar.strMotPolo3VTemp = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotPolo3VTemp", SolsanoVar.strMotPolo3VTemp);
            startPosition += 4;
            #endregion

            #region MOT_POLO1RTEMP
            SolsanoVar.strMotPolo1RTemp = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotPolo1RTemp", SolsanoVar.strMotPolo1RTemp);
            startPosition += 4;
            #endregion

            #region MOT_POLO1PIDVTEMP
            SolsanoVar.strMotPolo1PidVTemp = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotPolo1PidVTemp", SolsanoVar.strMotPolo1PidVTemp);
            startPosition += 4;
            #endregion

            #region MOT_POLO2PIDVTEMP
            SolsanoVar.strMotPolo2PidVTemp = Utils.Set_BLOCK_Value(startPosition, data, 4);
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strMotPolo2PidVTemp", SolsanoVar.strMotPolo2PidVTemp);
            startPosition += 4;
            #endregion

            #region FLAG_OPTION
            {
                try
                {
                    // The word at 83 to 86 is kept as a bit pattern, not a number. It is read as a
                    // signed short and then cast to ushort, which in the default unchecked context
                    // restores the same 16 bits. For example, -1 comes back as 65535 before
                    // Utils.BinaryStringFromWordValue turns it into text.
                    temp = data.Substring(startPosition, 4);
                    shortTemp = (short)Utils.HexToWord(temp);
                    temp = Utils.BinaryStringFromWordValue((ushort)shortTemp);
                    SolsanoVar.strFlagOptionTemp = temp;
                }
                catch (Exception ex) when (ex is IndexOutOfRangeException || ex is ArgumentOutOfRangeException)
                {
                    string msg = ex.Message;
                    // The fallback "0" is a single character, whatever length the binary text has
                    // on success. Code that reads individual positions of strFlagOptionTemp must
                    // handle this shorter form.
                    SolsanoVar.strFlagOptionTemp = "0";
                }
            }
            DRIVE_DATA_BLOCK_1.Add("SolsanoVar.strFlagOptionTemp", SolsanoVar.strFlagOptionTemp);
            // After this step startPosition is 87, the end of the block. A new field would start
            // there and raise the minimum reply length by its width.
            startPosition += 4;
            #endregion
        }
        #endregion
    }
}
