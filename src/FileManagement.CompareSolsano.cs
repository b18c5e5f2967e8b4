/*
 * Checks a set of drive parameters read back from the device against the values loaded from a
 * file, one field at a time, writing a text line for each difference to a caller-supplied writer
 * and counting them. Both sides are static state: SolsanoVar holds the file values and
 * SolsanoVarCMP holds the read values. Both must be filled before the call, and the method
 * rewrites some empty read fields to "0". Most scalar fields are compared directly with !=. Four
 * are first normalized through a number parse, two are compared as whole numbers with a tolerance
 * of one, and the parameter arrays are walked element by element, with four more arrays checked
 * only for one product type.
 */
using System;
using System.Linq;
using System.IO;

namespace TorbeRel
{
    partial class FileManagement
    {
        /// <summary>
        /// Compares every drive value read back (SolsanoVarCMP) with the value loaded from the file
        /// (SolsanoVar), writes one line per mismatch to sw and returns how many mismatches it found.
        /// Zero means everything matched. The writer must be open, and the method never closes or
        /// flushes it.
        /// </summary>
        public static int CompareVarSolsano(StreamWriter sw)
        {
            // Each increment goes with exactly one WriteLine, so the returned count equals the
            // number of lines this call adds to sw.
            int cntErr = 0;  // conta il numero di errori riscontrati in questa routine
            String str;
            bool tst = false;

            // An empty read value is not counted as a mismatch. It is replaced by "0" in SolsanoVarCMP
            // and the comparison is skipped. This changes SolsanoVarCMP, so anything that reads it
            // later sees "0" instead of "". Non-empty values must match the file text exactly.
            if (SolsanoVarCMP.strTollPosTemp == "") SolsanoVarCMP.strTollPosTemp = "0"; else if (SolsanoVarCMP.strTollPosTemp != SolsanoVar.strTollPos) { cntErr++; str = "TollPos error: read=" + SolsanoVarCMP.strTollPosTemp + " file=" + SolsanoVar.strTollPos; sw.WriteLine(str); };
            // This uses the same empty-read skip as the line above. The read side is the
            // Temp-named field, while the file side is the plain strRotary field.
            if (SolsanoVarCMP.strRotaryTemp == "") SolsanoVarCMP.strRotaryTemp = "0"; else if (SolsanoVarCMP.strRotaryTemp != SolsanoVar.strRotary) { cntErr++; str = "strRotary error: read=" + SolsanoVarCMP.strRotaryTemp + " file=" + SolsanoVar.strRotary; sw.WriteLine(str); };
            if (SolsanoVarCMP.strFcsTemp == "") SolsanoVarCMP.strFcsTemp = "0"; else if (SolsanoVarCMP.strFcsTemp != SolsanoVar.strFcs) { cntErr++; str = "strFcs error: read=" + SolsanoVarCMP.strFcsTemp + " file=" + SolsanoVar.strFcs; sw.WriteLine(str); };
            if (SolsanoVarCMP.strFillerTemp == "") SolsanoVarCMP.strFillerTemp = "0"; else if (SolsanoVarCMP.strFillerTemp != SolsanoVar.strFiller) { cntErr++; str = "strFiller error: read=" + SolsanoVarCMP.strFillerTemp + " file=" + SolsanoVar.strFiller; sw.WriteLine(str); };

            // The parsed value lands in tmp. When TryParse fails, it sets tmp to 0, so an
            // unparsable or empty read text takes part in the comparison below as the number 0.
            double tmp;

            // The parse uses NumberStyles.Any with the en-US culture, so it accepts a dot decimal
            // separator, comma group separators, a leading sign and an exponent. For example,
            // "1,250.5" parses as 1250.5.
            tst = double.TryParse(SolsanoVarCMP.strMotInMax, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("en-US"), out tmp);
            // ToString without a culture formats with the current thread culture and drops
            // trailing zeros, so the file text must match that form. For example, a read of "2.50"
            // becomes 2.5 and then "2.5" under en-US, or "2,5" under a comma-decimal culture. A
            // file value of "2.50" then counts as a mismatch in both cases.
            str = tmp.ToString();
            // The comparison uses the normalized str, but the message shows the raw read text, so
            // a logged pair can look equal when only the formatting differed.
            if (str != SolsanoVar.strMotInMax) { cntErr++; str = "strMotInMax error: read=" + SolsanoVarCMP.strMotInMax + " file=" + SolsanoVar.strMotInMax; sw.WriteLine(str); };
            // This field follows the same parse-then-format rule as the one above. A failed parse
            // compares as "0" against the file text.
            tst = double.TryParse(SolsanoVarCMP.strMotIpMax, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("en-US"), out tmp);
            str = tmp.ToString();
            if (str != SolsanoVar.strMotIpMax) { cntErr++; str = "strMotIpMax error: read=" + SolsanoVarCMP.strMotIpMax + " file=" + SolsanoVar.strMotIpMax; sw.WriteLine(str); };
            // Unlike the two limits above, this field is compared without any parse, so its two
            // stored values must be equal as they stand.
            if (SolsanoVarCMP.strMotI2tMax != SolsanoVar.strMotI2tMax) { cntErr++; str = "strMotI2tMax error: read=" + SolsanoVarCMP.strMotI2tMax + " file=" + SolsanoVar.strMotI2tMax; sw.WriteLine(str); };

            if (SolsanoVarCMP.strMotFSC != SolsanoVar.strMotFSC) { cntErr++; str = "strMotFSC error: read=" + SolsanoVarCMP.strMotFSC + " file=" + SolsanoVar.strMotFSC; sw.WriteLine(str); };
            // Both sides go through Utils.GetValueDecimal and are cast to short. The cast drops
            // any fractional part before the difference is taken, so 100.9 and 100 both become
            // 100.
            short vc = (short)(Utils.GetValueDecimal(SolsanoVarCMP.strMotFSCVelTemp));
            short vi = (short)(Utils.GetValueDecimal(SolsanoVar.strMotFSCVel));
            // Subtracting two shorts yields an int, so the difference cannot wrap. For example, a
            // read of 100 against a file value of 101 gives a difference of 1 and passes, while
            // 102 gives 2 and is reported.
            if (Math.Abs(vc - vi) > 1) { cntErr++; str = "strMotFSCVel error: read=" + SolsanoVarCMP.strMotFSCVel + " file=" + SolsanoVar.strMotFSCVel; sw.WriteLine(str); };
            // The second velocity uses the same tolerance of one and the same truncation to short.
            // Here both sides take their text from Temp-named fields.
            vc = (short)(Utils.GetValueDecimal(SolsanoVarCMP.strMotFSCVelLTemp));
            vi = (short)(Utils.GetValueDecimal(SolsanoVar.strMotFSCVelLTemp));
            if (Math.Abs(vc - vi) > 1) { cntErr++; str = "strMotFSCVelLTemp error: read=" + SolsanoVarCMP.strMotFSCVelLTemp + " file=" + SolsanoVar.strMotFSCVelLTemp; sw.WriteLine(str); };
            // The pole fields use the empty-read skip described earlier. Unlike the first group,
            // both the read side and the file side are the Temp-named fields, so an empty read is
            // rewritten to "0" and never counted.
            if (SolsanoVarCMP.strMotPolo1VTemp == "") SolsanoVarCMP.strMotPolo1VTemp = "0"; else if (SolsanoVarCMP.strMotPolo1VTemp != SolsanoVar.strMotPolo1VTemp) { cntErr++; str = "strMotPolo1VTemp error: read=" + SolsanoVarCMP.strMotPolo1VTemp + " file=" + SolsanoVar.strMotPolo1VTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strMotPolo2VTemp == "") SolsanoVarCMP.strMotPolo2VTemp = "0"; else if (SolsanoVarCMP.strMotPolo2VTemp != SolsanoVar.strMotPolo2VTemp) { cntErr++; str = "strMotPolo2VTemp error: read=" + SolsanoVarCMP.strMotPolo2VTemp + " file=" + SolsanoVar.strMotPolo2VTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strMotPolo3VTemp == "") SolsanoVarCMP.strMotPolo3VTemp = "0"; else if (SolsanoVarCMP.strMotPolo3VTemp != SolsanoVar.strMotPolo3VTemp) { cntErr++; str = "strMotPolo3VTemp error: read=" + SolsanoVarCMP.strMotPolo3VTemp + " file=" + SolsanoVar.strMotPolo3VTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strMotPolo1RTemp == "") SolsanoVarCMP.strMotPolo1RTemp = "0"; else if (SolsanoVarCMP.strMotPolo1RTemp != SolsanoVar.strMotPolo1RTemp) { cntErr++; str = "strMotPolo1RTemp error: read=" + SolsanoVarCMP.strMotPolo1RTemp + " file=" + SolsanoVar.strMotPolo1RTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strMotPolo1PidVTemp == "") SolsanoVarCMP.strMotPolo1PidVTemp = "0"; else if (SolsanoVarCMP.strMotPolo1PidVTemp != SolsanoVar.strMotPolo1PidVTemp) { cntErr++; str = "strMotPolo1PidVTemp error: read=" + SolsanoVarCMP.strMotPolo1PidVTemp + " file=" + SolsanoVar.strMotPolo1PidVTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strMotPolo2PidVTemp == "") SolsanoVarCMP.strMotPolo2PidVTemp = "0"; else if (SolsanoVarCMP.strMotPolo2PidVTemp != SolsanoVar.strMotPolo2PidVTemp) { cntErr++; str = "strMotPolo2PidVTemp error: read=" + SolsanoVarCMP.strMotPolo2PidVTemp + " file=" + SolsanoVar.strMotPolo2PidVTemp; sw.WriteLine(str); };

            // From here on, several fields have no empty-read skip. If these are text fields, an
            // empty read against a non-empty file value counts as a mismatch.
            if (SolsanoVarCMP.strFlagOptionTemp != SolsanoVar.strFlagOptionTemp) { cntErr++; str = "strFlagOptionTemp error: read=" + SolsanoVarCMP.strFlagOptionTemp + " file=" + SolsanoVar.strFlagOptionTemp; sw.WriteLine(str); };

            // This walks the first 10 entries on both sides, so each array needs at least 10
            // elements or indexing throws IndexOutOfRangeException. The message carries no index,
            // so the log shows only the two differing values.
            for (int i = 0; i < 10; i++) { if (SolsanoVarCMP.Param1_10[i] != SolsanoVar.Param1_10[i]) { cntErr++; str = "strParam1 error: read=" + SolsanoVarCMP.Param1_10[i] + " file=" + SolsanoVar.Param1_10[i]; sw.WriteLine(str); }; };
            // This walks 64 entries with the same label as the 10-entry block. A logged line
            // therefore does not tell which array or position it came from.
            for (int i = 0; i < 64; i++) { if (SolsanoVarCMP.Par1_64[i] != SolsanoVar.Par1_64[i]) { cntErr++; str = "strParam1 error: read=" + SolsanoVarCMP.Par1_64[i] + " file=" + SolsanoVar.Par1_64[i]; sw.WriteLine(str); }; };

            // Only this product type checks the four extra arrays, which add 64 + 64 + 32 + 32 =
            // 192 entries. That makes 266 array entries compared in total, against 74 for every
            // other product.
            if (ProductType.product_type == ProductType.SMARTRIS_CORTEX)
            {
                for (int i = 0; i < 64; i++) { if (SolsanoVarCMP.Par65_128[i] != SolsanoVar.Par65_128[i]) { cntErr++; str = "strParam1 error: read=" + SolsanoVarCMP.Par65_128[i] + " file=" + SolsanoVar.Par65_128[i]; sw.WriteLine(str); }; };
                for (int i = 0; i < 64; i++) { if (SolsanoVarCMP.Par129_192[i] != SolsanoVar.Par129_192[i]) { cntErr++; str = "strParam1 error: read=" + SolsanoVarCMP.Par129_192[i] + " file=" + SolsanoVar.Par129_192[i]; sw.WriteLine(str); }; };
                // The two long-parameter blocks hold 32 entries each, and both sides need at least
                // that many elements for the loops to complete.
                for (int i = 0; i < 32; i++) { if (SolsanoVarCMP.ParLong1[i] != SolsanoVar.ParLong1[i]) { cntErr++; str = "strParam1 error: read=" + SolsanoVarCMP.ParLong1[i] + " file=" + SolsanoVar.ParLong1[i]; sw.WriteLine(str); }; };
                for (int i = 0; i < 32; i++) { if (SolsanoVarCMP.ParLong2[i] != SolsanoVar.ParLong2[i]) { cntErr++; str = "strParam1 error: read=" + SolsanoVarCMP.ParLong2[i] + " file=" + SolsanoVar.ParLong2[i]; sw.WriteLine(str); }; };
            };

            // This field comes after the arrays but keeps the empty-read skip of the first group.
            // The read side is strFciTemp and the file side is strFci.
            if (SolsanoVarCMP.strFciTemp == "") SolsanoVarCMP.strFciTemp = "0"; else if (SolsanoVarCMP.strFciTemp != SolsanoVar.strFci) { cntErr++; str = "strFci error: read=" + SolsanoVarCMP.strFciTemp + " file=" + SolsanoVar.strFci; sw.WriteLine(str); };

            // The position loop fields compare a read Temp field with a file field without the
            // suffix. Both values must be equal as stored, with no skip for empty reads.
            if (SolsanoVarCMP.strPid_PPosTemp != SolsanoVar.strPid_PPos) { cntErr++; str = "strPid_PPos error: read=" + SolsanoVarCMP.strPid_PPosTemp + " file=" + SolsanoVar.strPid_PPos; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_IPosTemp != SolsanoVar.strPid_IPos) { cntErr++; str = "strPid_IPos error: read=" + SolsanoVarCMP.strPid_IPosTemp + " file=" + SolsanoVar.strPid_IPos; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_VPosTemp != SolsanoVar.strPid_VPos) { cntErr++; str = "strPid_VPos error: read=" + SolsanoVarCMP.strPid_VPosTemp + " file=" + SolsanoVar.strPid_VPos; sw.WriteLine(str); };

            // These five fields follow the same pairing: a read Temp field against a file field
            // without the suffix, compared directly.
            if (SolsanoVarCMP.strFF_Ra_VTemp != SolsanoVar.strFF_Ra_V) { cntErr++; str = "strFF_Ra_V error: read=" + SolsanoVarCMP.strFF_Ra_VTemp + " file=" + SolsanoVar.strFF_Ra_V; sw.WriteLine(str); };
            if (SolsanoVarCMP.strFF_Ra_ATemp != SolsanoVar.strFF_Ra_A) { cntErr++; str = "strFF_Ra_A error: read=" + SolsanoVarCMP.strFF_Ra_ATemp + " file=" + SolsanoVar.strFF_Ra_A; sw.WriteLine(str); };
            if (SolsanoVarCMP.strFF_Vr_VTemp != SolsanoVar.strFF_Vr_V) { cntErr++; str = "strFF_Vr_V error: read=" + SolsanoVarCMP.strFF_Vr_VTemp + " file=" + SolsanoVar.strFF_Vr_V; sw.WriteLine(str); };
            if (SolsanoVarCMP.strFF_Rd_VTemp != SolsanoVar.strFF_Rd_V) { cntErr++; str = "strFF_Rd_V error: read=" + SolsanoVarCMP.strFF_Rd_VTemp + " file=" + SolsanoVar.strFF_Rd_V; sw.WriteLine(str); };
            if (SolsanoVarCMP.strFF_Rd_ATemp != SolsanoVar.strFF_Rd_A) { cntErr++; str = "strFF_Rd_A error: read=" + SolsanoVarCMP.strFF_Rd_ATemp + " file=" + SolsanoVar.strFF_Rd_A; sw.WriteLine(str); };

            if (SolsanoVarCMP.strTC_PosTemp != SolsanoVar.strTC_Pos) { cntErr++; str = "strTC_Pos error: read=" + SolsanoVarCMP.strTC_PosTemp + " file=" + SolsanoVar.strTC_Pos; sw.WriteLine(str); };

            // The motor model, offset and pole-count fields compare Temp fields on both sides.
            if (SolsanoVarCMP.strMotModelloTemp != SolsanoVar.strMotModelloTemp) { cntErr++; str = "strMotModelloTemp error: read=" + SolsanoVarCMP.strMotModelloTemp + " file=" + SolsanoVar.strMotModelloTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strMotOffsetTemp != SolsanoVar.strMotOffsetTemp) { cntErr++; str = "strMotOffsetTemp error: read=" + SolsanoVarCMP.strMotOffsetTemp + " file=" + SolsanoVar.strMotOffsetTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strMotNPoliTemp != SolsanoVar.strMotNPoliTemp) { cntErr++; str = "strMotNPoliTemp error: read=" + SolsanoVarCMP.strMotNPoliTemp + " file=" + SolsanoVar.strMotNPoliTemp; sw.WriteLine(str); };

            // This field uses the same parse-then-format step as the limits above. An unparsable
            // read compares as "0", and the current culture sets the decimal separator of the
            // compared text.
            tst = double.TryParse(SolsanoVarCMP.strMot_In_SEND, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("en-US"), out tmp);
            str = tmp.ToString();

            // The right-hand side is built from the old str before the assignment replaces it.
            // This means the message shows the normalized read value, unlike the limit messages
            // earlier, which show the raw text.
            if (str != SolsanoVar.strMot_In_SEND) { cntErr++; str = "strMot_In_SEND error: read=" + str + " file=" + SolsanoVar.strMot_In_SEND; sw.WriteLine(str); };
            // The second sent value repeats the step. The previous message text left in str is
            // overwritten by the new formatted number before the comparison.
            tst = double.TryParse(SolsanoVarCMP.strMot_Ip_SEND, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("en-US"), out tmp);
            str = tmp.ToString();
            if (str != SolsanoVar.strMot_Ip_SEND) { cntErr++; str = "strMot_Ip_SEND error: read=" + str + " file=" + SolsanoVar.strMot_Ip_SEND; sw.WriteLine(str); };
            // Unlike the two sent values just above, this field is compared without parsing.
            if (SolsanoVarCMP.strMot_I2tTemp != SolsanoVar.strMot_I2tTemp) { cntErr++; str = "strMot_I2tTemp error: read=" + SolsanoVarCMP.strMot_I2tTemp + " file=" + SolsanoVar.strMot_I2tTemp; sw.WriteLine(str); };

            // The current-loop group and the velocity-loop group below compare same-named Temp
            // fields on both sides. Each mismatch adds one line and one count.
            if (SolsanoVarCMP.strPid_PCurTemp != SolsanoVar.strPid_PCurTemp) { cntErr++; str = "strPid_PCurTemp error: read=" + SolsanoVarCMP.strPid_PCurTemp + " file=" + SolsanoVar.strPid_PCurTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_ICurTemp != SolsanoVar.strPid_ICurTemp) { cntErr++; str = "strPid_ICurTemp error: read=" + SolsanoVarCMP.strPid_ICurTemp + " file=" + SolsanoVar.strPid_ICurTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_VCurTemp != SolsanoVar.strPid_VCurTemp) { cntErr++; str = "strPid_VCurTemp error: read=" + SolsanoVarCMP.strPid_VCurTemp + " file=" + SolsanoVar.strPid_VCurTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_DCurTemp != SolsanoVar.strPid_DCurTemp) { cntErr++; str = "strPid_DCurTemp error: read=" + SolsanoVarCMP.strPid_DCurTemp + " file=" + SolsanoVar.strPid_DCurTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_NCurTemp != SolsanoVar.strPid_NCurTemp) { cntErr++; str = "strPid_NCurTemp error: read=" + SolsanoVarCMP.strPid_NCurTemp + " file=" + SolsanoVar.strPid_NCurTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_FCurTemp != SolsanoVar.strPid_FCurTemp) { cntErr++; str = "strPid_FCurTemp error: read=" + SolsanoVarCMP.strPid_FCurTemp + " file=" + SolsanoVar.strPid_FCurTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_FliTemp != SolsanoVar.strPid_FliTemp) { cntErr++; str = "strPid_FliTemp error: read=" + SolsanoVarCMP.strPid_FliTemp + " file=" + SolsanoVar.strPid_FliTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_EfemTemp != SolsanoVar.strPid_EfemTemp) { cntErr++; str = "strPid_EfemTemp error: read=" + SolsanoVarCMP.strPid_EfemTemp + " file=" + SolsanoVar.strPid_EfemTemp; sw.WriteLine(str); };

            if (SolsanoVarCMP.strPid_PVelTemp != SolsanoVar.strPid_PVelTemp) { cntErr++; str = "strPid_PVelTemp error: read=" + SolsanoVarCMP.strPid_PVelTemp + " file=" + SolsanoVar.strPid_PVelTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_IVelTemp != SolsanoVar.strPid_IVelTemp) { cntErr++; str = "strPid_IVelTemp error: read=" + SolsanoVarCMP.strPid_IVelTemp + " file=" + SolsanoVar.strPid_IVelTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_SVelTemp != SolsanoVar.strPid_SVelTemp) { cntErr++; str = "strPid_SVelTemp error: read=" + SolsanoVarCMP.strPid_SVelTemp + " file=" + SolsanoVar.strPid_SVelTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_DVelTemp != SolsanoVar.strPid_DVelTemp) { cntErr++; str = "strPid_DVelTemp error: read=" + SolsanoVarCMP.strPid_DVelTemp + " file=" + SolsanoVar.strPid_DVelTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_NVelTemp != SolsanoVar.strPid_NVelTemp) { cntErr++; str = "strPid_NVelTemp error: read=" + SolsanoVarCMP.strPid_NVelTemp + " file=" + SolsanoVar.strPid_NVelTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strPid_FVelTemp != SolsanoVar.strPid_FVelTemp) { cntErr++; str = "strPid_FVelTemp error: read=" + SolsanoVarCMP.strPid_FVelTemp + " file=" + SolsanoVar.strPid_FVelTemp; sw.WriteLine(str); };

            // The remaining fields are compared directly on same-named Temp fields. Their order
            // only sets the order of lines in sw.
            if (SolsanoVarCMP.strEiMinTemp != SolsanoVar.strEiMinTemp) { cntErr++; str = "strEiMinTemp error: read=" + SolsanoVarCMP.strEiMinTemp + " file=" + SolsanoVar.strEiMinTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strTempoEiTemp != SolsanoVar.strTempoEiTemp) { cntErr++; str = "strTempoEiTemp error: read=" + SolsanoVarCMP.strTempoEiTemp + " file=" + SolsanoVar.strTempoEiTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strFlagOpzClienteTemp != SolsanoVar.strFlagOpzClienteTemp) { cntErr++; str = "strFlagOpzClienteTemp error: read=" + SolsanoVarCMP.strFlagOpzClienteTemp + " file=" + SolsanoVar.strFlagOpzClienteTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strTimerReleTemp != SolsanoVar.strTimerReleTemp) { cntErr++; str = "strTimerReleTemp error: read=" + SolsanoVarCMP.strTimerReleTemp + " file=" + SolsanoVar.strTimerReleTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strFlagParam1Temp != SolsanoVar.strFlagParam1Temp) { cntErr++; str = "strFlagParam1Temp error: read=" + SolsanoVarCMP.strFlagParam1Temp + " file=" + SolsanoVar.strFlagParam1Temp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strFlagParam2Temp != SolsanoVar.strFlagParam2Temp) { cntErr++; str = "strFlagParam2Temp error: read=" + SolsanoVarCMP.strFlagParam2Temp + " file=" + SolsanoVar.strFlagParam2Temp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strDisableAlarm1Temp != SolsanoVar.strDisableAlarm1Temp) { cntErr++; str = "strDisableAlarm1Temp error: read=" + SolsanoVarCMP.strDisableAlarm1Temp + " file=" + SolsanoVar.strDisableAlarm1Temp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strDisableAlarm2Temp != SolsanoVar.strDisableAlarm2Temp) { cntErr++; str = "strDisableAlarm2Temp error: read=" + SolsanoVarCMP.strDisableAlarm2Temp + " file=" + SolsanoVar.strDisableAlarm2Temp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strROffsetTemp != SolsanoVar.strROffsetTemp) { cntErr++; str = "strROffsetTemp error: read=" + SolsanoVarCMP.strROffsetTemp + " file=" + SolsanoVar.strROffsetTemp; sw.WriteLine(str); };
            if (SolsanoVarCMP.strROffsetx4Temp != SolsanoVar.strROffsetx4Temp) { cntErr++; str = "strROffsetx4Temp error: read=" + SolsanoVarCMP.strROffsetx4Temp + " file=" + SolsanoVar.strROffsetx4Temp; sw.WriteLine(str); };

            // Zero means no comparison wrote a line. Empty reads that were rewritten to "0" are
            // not counted, so they never raise this value.
            return cntErr;

        }  // fine CompareVarSolsano
    }
}
