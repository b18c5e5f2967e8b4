/*
 * Exports the drive's tuning, motor, filter and parameter settings from SolsanoVar, GlobalVar and
 * ProductType into an INI-style .solsano file chosen through a save dialog. Every value is written
 * through ManagementINI.WriteFile as a group, a key and a text value, and every counted false
 * result adds to one error counter that sets the return code. A few motor limits are written as a
 * "0" placeholder and then passed as ASCII bytes to an InsertEncryptSOLSANOData call on the same
 * path. Which groups are written depends on ProductType.product_type and GlobalVar.fwVerInt, and
 * some empty SolsanoVar fields are set to "0" in place along the way.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CsvHelper;

namespace TorbeRel
{
    partial class FileManagement
    {
        #region File SOLSANO
        /// <summary>
        /// //CREAZIONE FILE SOLSANO
        /// </summary>
        /// <returns></returns>
        static public int CreateFileSOLSANO()
        {
            // Exports the drive settings to a user-chosen .solsano file as groups of key/value pairs.
            // Returns 0 when every counted write succeeded, -1 after showing an error box if any
            // counted write failed, and -2 when the dialog is cancelled; nothing is written in
            // that case.
            int valueConverted;
            // Every block reuses these three locals and reassigns them before calling WriteFile:
            // valStr holds the text, nameGroup the INI group and valueFix the key. A block that
            // left one unassigned would write with the previous block's value.
            string valStr = "", nameGroup = "", valueFix = "";
            // result holds only the outcome of the latest WriteFile call. Each single write checks
            // it straight away, so outside the loops each failed key adds exactly one to
            // errorCount.
            bool result = true;
            int errorCount = 0;

            // Before each insert call, valByte is replaced by Encoding.ASCII.GetBytes, so the
            // array passed on has one byte per character of the text and not this initial length
            // of five.
            byte[] valByte = new byte[5];
            double valOut;

            // The path given here is replaced by the dialog's file name before the first write, so
            // every key goes to the exported file.
            ManagementINI iniManagement = new ManagementINI("\\myIni.INI");

            SaveFileDialog ExportFileDialog = new SaveFileDialog();

            ExportFileDialog.AddExtension = true;
            // The filter lists only files with the .solsano extension in the dialog.
            ExportFileDialog.Filter = "SOLSANO File(*.solsano)|*.solsano";
            if (ExportFileDialog.ShowDialog() == DialogResult.OK)
            {
                iniManagement.Path = ExportFileDialog.FileName;
                if (File.Exists(iniManagement.Path))
                {
                    // Any existing file is removed first, so the export never merges with keys
                    // left by an earlier save to the same name.
                    File.Delete(iniManagement.Path);
                }

                // The chosen path is kept globally before any write, so it is set even if the
                // export later fails.
                GlobalVar.FilePath = iniManagement.Path;

                //New  03/10/2017//
                valStr = SolsanoVar.strPid_PCurTemp;
                // The current-loop group receives six keys in the order Kp, Ki, Kv, Kd, KN and FF,
                // each copied unchanged from its SolsanoVar text field.
                nameGroup = "Pid di Corrente";
                valueFix = "Kp";
                // A false result from WriteFile adds one to errorCount, and the export carries on
                // with the next key. No write stops the export early.
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_ICurTemp;
                nameGroup = "Pid di Corrente";
                valueFix = "Ki";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_VCurTemp;
                nameGroup = "Pid di Corrente";
                valueFix = "Kv";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_DCurTemp;
                nameGroup = "Pid di Corrente";
                valueFix = "Kd";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_NCurTemp;
                nameGroup = "Pid di Corrente";
                valueFix = "KN";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_FCurTemp;
                nameGroup = "Pid di Corrente";
                valueFix = "FF";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // The velocity-loop group repeats the same six key names under its own group name,
                // so a reader can tell the two loops apart only by group.
                valStr = SolsanoVar.strPid_PVelTemp;
                nameGroup = "Pid di Velocita";
                valueFix = "Kp";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_IVelTemp;
                nameGroup = "Pid di Velocita";
                valueFix = "Ki";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_VVelTemp;
                nameGroup = "Pid di Velocita";
                valueFix = "Kv";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_DVelTemp;
                nameGroup = "Pid di Velocita";
                valueFix = "Kd";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_NVelTemp;
                nameGroup = "Pid di Velocita";
                valueFix = "KN";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_FVelTemp;
                nameGroup = "Pid di Velocita";
                valueFix = "FF";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                //PID POSIZIONE //
                if (ProductType.product_type == ProductType.SMARTRIS_CORTEX)
                {
                    // The position-loop group and its feed-forward and TC_PID keys are written
                    // only for SMARTRIS_CORTEX. Each empty field is set to "0" in SolsanoVar
                    // itself before it is written, so after an export the in-memory value reads
                    // "0" rather than empty.
                    if (SolsanoVar.strPid_PPos == "")
                        SolsanoVar.strPid_PPos = "0";
                    valStr = SolsanoVar.strPid_PPos;
                    nameGroup = "Pid di Posizione";
                    valueFix = "Kp";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;
                    
                    if (SolsanoVar.strPid_IPos == "")
                        SolsanoVar.strPid_IPos = "0";
                    valStr = SolsanoVar.strPid_IPos;
                    nameGroup = "Pid di Posizione";
                    valueFix = "Ki";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;
                    
                    if (SolsanoVar.strPid_VPos == "")
                        SolsanoVar.strPid_VPos = "0";
                    valStr = SolsanoVar.strPid_VPos;
                    nameGroup = "Pid di Posizione";
                    valueFix = "Kv";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;

                    //FeedForward 2017 02 2018 (FW>2.050)//
                    if (SolsanoVar.strFF_Ra_V == "")
                        SolsanoVar.strFF_Ra_V = "0";
                    // The five feed-forward keys and TC_PID share the position group with the
                    // three PID gains, so that group holds nine keys in all.
                    valStr = SolsanoVar.strFF_Ra_V;
                    nameGroup = "Pid di Posizione";
                    valueFix = "FF_RA_V";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;

                    if (SolsanoVar.strFF_Ra_A == "")
                        SolsanoVar.strFF_Ra_A = "0";
                    valStr = SolsanoVar.strFF_Ra_A;
                    nameGroup = "Pid di Posizione";
                    valueFix = "FF_RA_A";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;

                    if (SolsanoVar.strFF_Vr_V == "")
                        SolsanoVar.strFF_Vr_V = "0";
                    valStr = SolsanoVar.strFF_Vr_V;
                    nameGroup = "Pid di Posizione";
                    valueFix = "FF_VR_V";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;

                    if (SolsanoVar.strFF_Rd_V == "")
                        SolsanoVar.strFF_Rd_V = "0";
                    valStr = SolsanoVar.strFF_Rd_V;
                    nameGroup = "Pid di Posizione";
                    valueFix = "FF_RD_V";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;

                    if (SolsanoVar.strFF_Rd_A == "")
                        SolsanoVar.strFF_Rd_A = "0";
                    valStr = SolsanoVar.strFF_Rd_A;
                    nameGroup = "Pid di Posizione";
                    valueFix = "FF_RD_A";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;

                    if (SolsanoVar.strTC_Pos == "")
                        SolsanoVar.strTC_Pos = "0";
                    valStr = SolsanoVar.strTC_Pos;
                    nameGroup = "Pid di Posizione";
                    valueFix = "TC_PID";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;
                }

                valStr = SolsanoVar.strPid_FVelTemp;
                nameGroup = "Disaccoppiamento";
                valueFix = "Ke";
                // The decoupling keys Ke and Ls are always written as fixed zeros. valStr is
                // assigned but not used by these writes.
                result = iniManagement.WriteFile(nameGroup, valueFix, "0.000");
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strPid_FVelTemp;
                nameGroup = "Disaccoppiamento";
                valueFix = "Ls";
                result = iniManagement.WriteFile(nameGroup, valueFix, "0.00");
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strMot_In_SEND;
                // The drive value is an integer count of tenths, for example 57 becomes 5.7 and is
                // written as "5.7". Empty text (nothing read from the drive yet), non-numeric or
                // out-of-range text (beyond -32768..32767) is counted as a failed write and written
                // as it stands; the keys after it are still written, each on its line. The en-EN
                // culture forces a '.' decimal separator whatever the PC's regional settings are.
                if (Int16.TryParse(valStr, out short tenths))
                {
                    // The short is widened to int and then to double so that the division by 10
                    // keeps the fraction. For example, -15 gives -1.5, written as "-1.5", and
                    // 32767 gives "3276.7".
                    valueConverted = tenths;
                    valOut = valueConverted;
                    valOut = valOut / 10;
                    valStr = valOut.ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-EN"));
                }
                else
                    errorCount++;
                nameGroup = "Motore";
                valueFix = "In";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // Ip uses the same tenths conversion and failure counting as In. The out variable
                // tenths is reused, and each TryParse call overwrites it.
                valStr = SolsanoVar.strMot_Ip_SEND;
                if (Int16.TryParse(valStr, out tenths))
                {
                    valueConverted = tenths;
                    valOut = valueConverted;
                    valOut = valOut / 10;
                    valStr = valOut.ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-EN"));
                }
                else
                    errorCount++;
                nameGroup = "Motore";
                valueFix = "Ip";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // I2t and Poli are written exactly as stored, with no scaling or parsing.
                valStr = SolsanoVar.strMot_I2tTemp;
                nameGroup = "Motore";
                valueFix = "I2t";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strMotNPoliTemp;
                nameGroup = "Motore";
                valueFix = "Poli";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strMotFSC;
                nameGroup = "Motore";
                valueFix = "EiFsc";
                // Only a placeholder "0" goes through the INI writer. The real value is inserted
                // in encrypted form by the call after the write, directly into the file at the
                // path, so the key must exist first. The same order holds for EiInM, EiIpM and
                // EiI2tM.
                valByte = Encoding.ASCII.GetBytes(valStr);

                result = iniManagement.WriteFile(nameGroup, valueFix, "0");
                if (!result)
                    errorCount++;
                InsertEncryptSOLSANODataEiFsc(iniManagement.Path, valByte);

                valStr = SolsanoVar.strMotInMax;
                // Text that is not a 16-bit integer is counted as a failed write, as for In and Ip.
                if (!Int16.TryParse(valStr, out tenths))
                    errorCount++;
                // When parsing fails, TryParse leaves tenths at 0, so the text that is encrypted
                // becomes "0.0" and the failure is still counted. Unlike In and Ip, the unparsed
                // text is not kept.
                valueConverted = tenths;
                valOut = valueConverted;
                valOut = valOut / 10;
                valStr = valOut.ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-EN"));
                // The encrypted limits are converted to text before encryption: a raw value of 123
                // becomes "12.3", so the bytes encrypted are the decimal string, not the raw
                // integer.
                valByte = Encoding.ASCII.GetBytes(valStr);

                nameGroup = "Motore";
                valueFix = "EiInM";
                result = iniManagement.WriteFile(nameGroup, valueFix, "0");
                if (!result)
                    errorCount++;
                InsertEncryptSOLSANODataEiInM(iniManagement.Path, valByte);

                // EiIpM goes through the same conversion as EiInM. A raw "250" becomes "25.0"
                // before its ASCII bytes are passed to the insert call.
                valStr = SolsanoVar.strMotIpMax;
                if (!Int16.TryParse(valStr, out tenths))
                    errorCount++;
                valueConverted = tenths;
                valOut = valueConverted;
                valOut = valOut / 10;
                valStr = valOut.ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-EN"));
                valByte = Encoding.ASCII.GetBytes(valStr);

                nameGroup = "Motore";
                valueFix = "EiIpM";
                result = iniManagement.WriteFile(nameGroup, valueFix, "0");
                if (!result)
                    errorCount++;
                InsertEncryptSOLSANODataEiIpM(iniManagement.Path, valByte);

                // EiI2tM is the only encrypted value taken as raw text, with no parse, no scaling
                // and no failure count, so whatever strMotI2tMax holds is encrypted as it stands.
                valStr = SolsanoVar.strMotI2tMax;
                valByte = Encoding.ASCII.GetBytes(valStr);

                nameGroup = "Motore";
                valueFix = "EiI2tM";
                result = iniManagement.WriteFile(nameGroup, valueFix, "0");
                if (!result)
                    errorCount++;
                InsertEncryptSOLSANODataEiI2tM(iniManagement.Path, valByte);

                // The filter group receives six pole keys, each copied unchanged from its
                // temporary field.
                valStr = SolsanoVar.strMotPolo1VTemp;
                nameGroup = "Filtro";
                valueFix = "Polo1v";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strMotPolo2VTemp;
                nameGroup = "Filtro";
                valueFix = "Polo2v";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strMotPolo3VTemp;
                nameGroup = "Filtro";
                valueFix = "Polo3v";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strMotPolo1RTemp;
                nameGroup = "Filtro";
                valueFix = "Polo1r";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strMotPolo1PidVTemp;
                nameGroup = "Filtro";
                valueFix = "Polo1Pidv";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strMotPolo2PidVTemp;
                nameGroup = "Filtro";
                valueFix = "Polo2Pidv";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                //FileInsMot
                valStr = SolsanoVar.strEiMinTemp;
                // ErrIns and Riferimento each receive two keys copied unchanged from their
                // temporary fields.
                nameGroup = "ErrIns";
                valueFix = "EiMin";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;
                valStr = SolsanoVar.strTempoEiTemp;
                nameGroup = "ErrIns";
                valueFix = "TimeEi";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strROffsetTemp;
                nameGroup = "Riferimento";
                valueFix = "Offset";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;
                valStr = SolsanoVar.strROffsetx4Temp;
                nameGroup = "Riferimento";
                valueFix = "Offsetx5";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // The velocity full-scale is copied from its temporary field into the live field
                // as a side effect before it is written.
                SolsanoVar.strMotFSCVel = SolsanoVar.strMotFSCVelTemp;
                valStr = SolsanoVar.strMotFSCVel;
                nameGroup = "Fondoscala Velocita`";
                valueFix = "VHi";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // VLo is read straight from its temporary field, unlike VHi, which is first copied
                // into strMotFSCVel.
                valStr = SolsanoVar.strMotFSCVelLTemp;
                nameGroup = "Fondoscala Velocita`";
                valueFix = "VLo";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strTimerReleTemp;
                nameGroup = "ReleFreno";
                valueFix = "Tempo";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // RPM comes from the SEND field rather than a temporary one and is written
                // unchanged.
                valStr = SolsanoVar.strRdDynamicSEND;
                nameGroup = "DinamicBrake";
                valueFix = "RPM";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // An empty threshold is replaced with "0" in SolsanoVar itself before it is written.
                if (SolsanoVar.strSogliaTimerOVTemp == "")
                    SolsanoVar.strSogliaTimerOVTemp = "0";

                // Soglia is written after the empty check above, so it is "0" whenever the field
                // was empty.
                valStr = SolsanoVar.strSogliaTimerOVTemp;
                nameGroup = "OverUnder";
                valueFix = "Soglia";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strSogliaTimerOVTemp;
                nameGroup = "OverUnder";
                valueFix = "SogliaOV";
                // The over/under-voltage thresholds and times come from Par1_64 entries 20 to 23,
                // so the same values also appear again under ParGenEI as Param21 to Param24.
                result = iniManagement.WriteFile(nameGroup, valueFix, SolsanoVar.Par1_64[20]);
                if (!result)
                    errorCount++;
                valStr = SolsanoVar.strSogliaTimerOVTemp;
                nameGroup = "OverUnder";
                valueFix = "TempoOV";
                result = iniManagement.WriteFile(nameGroup, valueFix, SolsanoVar.Par1_64[21]);
                if (!result)
                    errorCount++;
                valStr = SolsanoVar.strSogliaTimerOVTemp;
                nameGroup = "OverUnder";
                valueFix = "SogliaUV";
                result = iniManagement.WriteFile(nameGroup, valueFix, SolsanoVar.Par1_64[22]);
                if (!result)
                    errorCount++;
                valStr = SolsanoVar.strSogliaTimerOVTemp;
                nameGroup = "OverUnder";
                valueFix = "TempoUV";
                result = iniManagement.WriteFile(nameGroup, valueFix, SolsanoVar.Par1_64[23]);
                if (!result)
                    errorCount++;

                // The two alarm-disable fields are joined into one string value, first then
                // second, with no separator.
                valStr = SolsanoVar.strDisableAlarm1Temp + SolsanoVar.strDisableAlarm2Temp;
                nameGroup = "Disabilitazione Allarmi";
                valueFix = "Allarmi";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // The second alarm group is written only for this product type with firmware
                // version 2010 or later.
                if (GlobalVar.fwVerInt >= 2010 && ProductType.product_type == ProductType.SMARTRIS_CORTEX)
                {
                    valStr = SolsanoVar.strDisableAlarm3Temp + SolsanoVar.strDisableAlarm4Temp;
                    nameGroup = "Disabilitazione Allarmi 2";
                    valueFix = "Allarmi2";
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;
                }

                // Both option-flag groups use the key name "Valore", and only the group name tells
                // them apart. FlagPar1 and FlagPar2 below follow the same pattern.
                valStr = SolsanoVar.strFlagOptionTemp;
                nameGroup = "FlagOptz";
                valueFix = "Valore";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strFlagOpzClienteTemp;
                nameGroup = "FlagOptzCli";
                valueFix = "Valore";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // Param1 to Param10 come from Param1_10 entries 0 to 9, with the key number equal
                // to the index plus one. Every write in this loop is counted, and the loop needs
                // at least ten entries.
                for (int i = 0; i < 10; i++)
                {
                    valStr = SolsanoVar.Param1_10[i];
                    nameGroup = "Parametri Generali";
                    valueFix = "Param" + (i + 1);
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;
                }

                // Entries 0 to 31 of Par1_64 become Param1 to Param32 in ParGenEI, and every
                // failed write in this loop is counted.
                for (int i = 0; i < 32; i++)
                {
                    valStr = SolsanoVar.Par1_64[i];
                    nameGroup = "ParGenEI";
                    valueFix = "Param" + (i + 1);
                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    if (!result)
                        errorCount++;
                }

                // Writing parameters 33...64 in group ParGenEI1
                // because the INI file cannot manage more values in group ParGenEI <InternalBuffer overflow>
                for (int i = 0; i < SolsanoVar.Par1_64.Length; i++)
                {
                    // This loop runs over the whole Par1_64 array. Entries 0 to 31 are written a
                    // second time, to the same ParGenEI keys with the same values, and the rest go
                    // to ParGenEI1.
                    valStr = SolsanoVar.Par1_64[i];

                    if (i < 32)
                    {
                        nameGroup = "ParGenEI";
                        valueFix = "Param" + (i + 1);
                    }
                    else
                    {
                        nameGroup = "ParGenEI1";
                        // Key numbers restart in ParGenEI1: index 32 becomes Param1 and index 63
                        // becomes Param32, so i - 31 maps the upper half onto 1 to 32.
                        valueFix = "Param" + (i - 31);
                    }

                    result = iniManagement.WriteFile(nameGroup, valueFix, valStr);

                }
                // This check runs once, after the loop, so result reflects only the last key
                // written, the one for index Par1_64.Length - 1.
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strFlagParam1Temp;
                nameGroup = "FlagPar1";
                valueFix = "Valore";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                valStr = SolsanoVar.strFlagParam2Temp;
                nameGroup = "FlagPar2";
                valueFix = "Valore";
                result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                if (!result)
                    errorCount++;

                // Additonal Param from 65 ... 256
                if (ProductType.product_type == ProductType.SMARTRIS_CORTEX && GlobalVar.fwVerInt >= 1080)
                {

                    // This block runs only for SMARTRIS_CORTEX with fwVerInt of 1080 or more. Key
                    // numbers continue from 65 across both groups: index 0 becomes Param65 in
                    // ParGen_3, index 31 becomes Param96, and index 32 becomes Param97 in
                    // ParGen_4.
                    for (int i = 0; i < SolsanoVar.Par65_128.Length; i++)
                    {
                        valStr = SolsanoVar.Par65_128[i];

                        // Groups hold at most 32 keys, so entries 0 to 31 go to the first group
                        // and the rest to the second.
                        if (i < 32)
                        {
                            nameGroup = "ParGen_3";
                        }
                        else
                        {
                            nameGroup = "ParGen_4";
                        }

                        //Groups limited at 32 key
                        valueFix = "Param" + (i + 65);
                        result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    }
                    // Like the 64-parameter loop, only the final write's result reaches the
                    // counter, so errorCount counts at most one failure per loop, not per key.
                    if (!result)
                        errorCount++;

                    // The same split applies from 129 upward: index 0 becomes Param129 in
                    // ParGen_5, and index 32 becomes Param161 in ParGen_6.
                    for (int i = 0; i < SolsanoVar.Par129_192.Length; i++)
                    {
                        valStr = SolsanoVar.Par129_192[i];

                        if (i < 32)
                        {
                            nameGroup = "ParGen_5";
                        }
                        else
                        {
                            nameGroup = "ParGen_6";
                        }

                        //Groups limited at 32 key
                        valueFix = "Param" + (i + 129);
                        result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    }
                    if (!result)
                        errorCount++;

                    //PARAMETRI A 64 bit
                    for (int i = 0; i < SolsanoVar.ParLong1.Length; i++)
                    {
                        // All ParLong1 entries go to one group, with the key number padded to
                        // three digits: index 0 becomes ParLong001 and index 9 becomes ParLong010.
                        valStr = SolsanoVar.ParLong1[i];
                        nameGroup = "ParLong1";
                        //NON C'è BYTE-STUFFING
                        valueFix = "ParLong" + (i + 1).ToString().PadLeft(3, '0');
                        result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    }
                    if (!result)
                        errorCount++;

                    for (int i = 0; i < SolsanoVar.ParLong2.Length; i++)
                    {
                        // ParLong2 numbering starts at 33, so index 0 becomes ParLong033. PadLeft
                        // adds nothing once a number has three digits, as in ParLong132 for index
                        // 99.
                        valStr = SolsanoVar.ParLong2[i];
                        nameGroup = "ParLong2";
                        valueFix = "ParLong" + (i + 33).ToString().PadLeft(3, '0');
                        result = iniManagement.WriteFile(nameGroup, valueFix, valStr);
                    }
                    if (!result)
                        errorCount++;
                }

                // errorCount mixes failed writes with failed parses of In, Ip, EiInM and EiIpM,
                // and the loops checked only at their end add at most one each. The number shown
                // therefore need not match the count of bad keys.
                if (errorCount > 0)
                {
                    // The message is GlobalVar.m_wr_solsano_file, then a new line, then the error
                    // count, shown under the shared error title. The file written so far is left
                    // in place.
                    MessageBox.Show(GlobalVar.m_wr_solsano_file + " \nError n. " + errorCount.ToString(), GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The short pause runs on both outcomes before returning, after the message
                    // box in the error case.
                    System.Threading.Thread.Sleep(200);
                    return -1;
                }
                else
                {
                    System.Threading.Thread.Sleep(200);
                    return 0;
                }
            }
            else
            {
                // On this path no file is touched, and GlobalVar.FilePath keeps its earlier value.
                return -2;
            }
        }
        #endregion
    }
}
