/*
 * Reads a sectioned parameter file through ManagementINI and copies its entries into the static
 * string fields and arrays of SolsanoVar, one section at a time in a fixed order. The section
 * names are first copied into a local array. Each FindSection lookup yields an index into that
 * array, and the name at that index is passed back to ReadSection to get the section's entries.
 * Each section's entry count is checked before any entry is read, and each entry goes through
 * Utils.ExtractValue before it is stored. After the common sections, ExtractEncryptSOLSANOData is
 * called with the file path, product-specific sections are read only for SMARTRIS_CORTEX, and a
 * fixed group of fields is then set to "0".
 */
using System;
using System.Linq;
using System.Collections;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class FileManagement
    {
        /// <summary>
        /// Loads every section of the drive parameter file into SolsanoVar. Returns true only when all
        /// required sections were found with their exact entry counts. Any failure shows one error
        /// box and returns false, and values stored before the failure stay in SolsanoVar.
        /// </summary>
        public static bool LoadSOLSANOParameterFromFile(ManagementINI mSOLSANO)
        {

            // szTemp carries each raw entry as returned by ReadSection, szTemp1 holds the motor
            // current text while it is rescaled, and szValue holds the alarm text before it is
            // split in two.
            string szTemp, szData, szTemp1, szValue, szKey;
            // Shared position inside the current section's entry list. It is set back to 0 before
            // each section so that reading starts at that section's first entry.
            ushort dwCounter;
            int nbI;
            uint dwPos1;
            // Fixed at 30 slots. A file with more than 30 sections throws IndexOutOfRangeException
            // in the copy loop below, which the catch turns into the error box and a false result.
            // Slots past the last section stay null.
            string[] SectionList = new string[30];
            double num;

            // Any exception raised anywhere below ends in the same error box and a false result.
            // That covers a failed cast, a section list that overflows, a too-short alarm string,
            // and anything thrown by ManagementINI or ExtractEncryptSOLSANOData.
            try
            {
                bool t;
                // PID Params
                ArrayList mySection = mSOLSANO.ReadAllSection();
                // Copies every section name in the order ReadAllSection returns them. Each element
                // is cast to string, so a non-string element throws InvalidCastException and is
                // handled by the catch.
                for (dwCounter = 0; dwCounter < mySection.Count; dwCounter++)
                {
                    SectionList[dwCounter] = (string)mySection[dwCounter];
                }
                // All the other sections are read only inside this branch, so a file without "Pid
                // di Corrente" goes straight to the else at the end. A result of -1 is treated as
                // "section absent". Any other result is an index into SectionList.
                if ((nbI = FindSection("Pid di Corrente", SectionList)) != -1)
                {
                    dwCounter = 0;
                    // The section is read back by the name stored at the found index, not by the
                    // literal passed to FindSection.
                    ArrayList mySectionItems = mSOLSANO.ReadSection(SectionList[nbI]);
                    // Entries are assigned by their position in the list ReadSection returns,
                    // never by key. The order of entries in the section therefore decides which
                    // field gets which value. For example, the first entry always lands in
                    // strPid_PCurTemp and the sixth in strPid_FCurTemp.
                    if (mySectionItems.Count == 6)
                    {
                        // The post-increment reads at the current index and then advances, so the
                        // six reads walk indexes 0 through 5.
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_PCurTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_ICurTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_VCurTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_DCurTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_NCurTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_FCurTemp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    // Reset before the next section. Without it, the velocity reads would start at
                    // index 6 and run past the end of a six-entry list, and the catch would report
                    // the file as invalid.
                    dwCounter = 0;
                    // From here on, each section except "Pid di Posizione" must exist, and a
                    // missing one fails the whole load at once.
                    if ((nbI = FindSection("Pid di Velocita", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI]);
                    // The velocity section must also hold exactly 6 entries. They are read
                    // positionally, in the same way as the current section.
                    if (mySectionItems.Count == 6)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_PVelTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_IVelTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_SVelTemp = Utils.ExtractValue(szTemp);
                        // The third entry is stored both here and in strPid_SVelTemp just above,
                        // so those two fields hold the same text. The fourth, fifth and sixth
                        // entries fill the D, N and F fields.
                        SolsanoVar.strPid_VVelTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_DVelTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_NVelTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strPid_FVelTemp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    // Position Ctrl Params
                    dwCounter = 0;
                    // "Pid di Posizione" is optional. When it is absent, the load continues with
                    // defaults instead of failing.
                    if ((nbI = FindSection("Pid di Posizione", SectionList)) == -1)
                    {
                        // Only the Temp fields and strTC_Pos are set to "0" here. strPid_PPos,
                        // strPid_IPos, strPid_VPos, strFF_Ra_V, strFF_Ra_A, strFF_Vr_V,
                        // strFF_Rd_V, strFF_Rd_A and strTC_PosTemp keep whatever they held before
                        // the call.
                        SolsanoVar.strPid_PPosTemp = "0";
                        SolsanoVar.strPid_IPosTemp = "0";
                        SolsanoVar.strPid_VPosTemp = "0";
                        SolsanoVar.strFF_Ra_VTemp = "0";
                        SolsanoVar.strFF_Ra_ATemp = "0";
                        SolsanoVar.strFF_Vr_VTemp = "0";
                        SolsanoVar.strFF_Rd_VTemp = "0";
                        SolsanoVar.strFF_Rd_ATemp = "0";
                        SolsanoVar.strTC_Pos = "0";
                    }
                    else
                    {
                        mySectionItems = mSOLSANO.ReadSection(SectionList[nbI]);
                        // When present, the section must hold exactly 9 entries. Each entry is
                        // stored twice, in a Temp field and in its plain counterpart, with the
                        // same extracted text. The order is P, I, V, then Ra V, Ra A, Vr V, Rd V,
                        // Rd A, and finally TC.
                        if (mySectionItems.Count == 9)
                        {
                            szTemp = mySectionItems[dwCounter++].ToString();
                            SolsanoVar.strPid_PPosTemp = Utils.ExtractValue(szTemp);
                            SolsanoVar.strPid_PPos = Utils.ExtractValue(szTemp);
                            szTemp = mySectionItems[dwCounter++].ToString();
                            SolsanoVar.strPid_IPosTemp = Utils.ExtractValue(szTemp);
                            SolsanoVar.strPid_IPos = Utils.ExtractValue(szTemp);
                            szTemp = mySectionItems[dwCounter++].ToString();
                            SolsanoVar.strPid_VPosTemp = Utils.ExtractValue(szTemp);
                            SolsanoVar.strPid_VPos = Utils.ExtractValue(szTemp);
                            szTemp = mySectionItems[dwCounter++].ToString();
                            SolsanoVar.strFF_Ra_V = Utils.ExtractValue(szTemp);
                            SolsanoVar.strFF_Ra_VTemp = Utils.ExtractValue(szTemp);
                            szTemp = mySectionItems[dwCounter++].ToString();
                            SolsanoVar.strFF_Ra_A = Utils.ExtractValue(szTemp);
                            SolsanoVar.strFF_Ra_ATemp = Utils.ExtractValue(szTemp);
                            szTemp = mySectionItems[dwCounter++].ToString();
                            SolsanoVar.strFF_Vr_VTemp = Utils.ExtractValue(szTemp);
                            SolsanoVar.strFF_Vr_V = Utils.ExtractValue(szTemp);
                            szTemp = mySectionItems[dwCounter++].ToString();
                            SolsanoVar.strFF_Rd_VTemp = Utils.ExtractValue(szTemp);
                            SolsanoVar.strFF_Rd_V = Utils.ExtractValue(szTemp);
                            szTemp = mySectionItems[dwCounter++].ToString();
                            SolsanoVar.strFF_Rd_ATemp = Utils.ExtractValue(szTemp);
                            SolsanoVar.strFF_Rd_A = Utils.ExtractValue(szTemp);
                            szTemp = mySectionItems[dwCounter++].ToString();
                            SolsanoVar.strTC_PosTemp = Utils.ExtractValue(szTemp);
                            SolsanoVar.strTC_Pos = Utils.ExtractValue(szTemp);
                        }
                        else
                        {
                            MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    // Motor Params
                    if ((nbI = FindSection("Motore", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI]);
                    // "Motore" must hold exactly 8 entries, but only the first four are consumed.
                    // The other four are checked by count only.
                    if (mySectionItems.Count == 8)
                    {

                        // The first two motor entries are numeric. They are rescaled by ten before
                        // being stored as text.
                        szTemp = mySectionItems[dwCounter++].ToString();
                        szTemp1 = Utils.ExtractValue(szTemp);
                        // A comma is turned into a dot because the parse below uses en-US rules
                        // with NumberStyles.Any, which allows thousands separators. Without this
                        // step, "1,5" would parse as 15 instead of 1.5.
                        if (szTemp1.Contains(","))
                        {
                            szTemp1 = szTemp1.Replace(",", ".");
                        }
                        // If the text is not a number, TryParse returns false and sets num to 0,
                        // so "0" is what gets stored. Example: "2,5" becomes "2.5", parses to 2.5,
                        // is scaled to 25, and is stored as "25".
                        t = double.TryParse(szTemp1, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("en-US"), out num);
                        // Scaling by ten happens on the parsed double, so fractional inputs keep
                        // their remaining fraction. For example, 0.25 becomes 2.5.
                        num *= 10;
                        // ToString uses the current culture, so a result that is not whole, such
                        // as 2.5, is written with that culture's decimal separator. Whole results
                        // such as 25 have no separator.
                        szTemp1 = num.ToString();
                        SolsanoVar.strMot_In_SEND = szTemp1;
                        szTemp = mySectionItems[dwCounter++].ToString();
                        szTemp1 = Utils.ExtractValue(szTemp);
                        if (szTemp1.Contains(","))
                        {
                            szTemp1 = szTemp1.Replace(",", ".");
                        }
                        // The second entry goes through the same comma-to-dot, parse and times-ten
                        // steps. For example, "12.75" becomes 127.5 and is stored as "127.5" or
                        // "127,5" depending on the current culture.
                        t = double.TryParse(szTemp1, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("en-US"), out num);
                        num *= 10;
                        szTemp1 = num.ToString();
                        SolsanoVar.strMot_Ip_SEND = szTemp1;
                        szTemp = mySectionItems[dwCounter++].ToString();
                        // The third and fourth entries are stored unchanged apart from
                        // ExtractValue, with no scaling.
                        SolsanoVar.strMot_I2tTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strMotNPoliTemp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    // Filter Params
                    if ((nbI = FindSection("Filtro", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI]);
                    // "Filtro" must hold exactly 6 entries, read positionally: three V pole
                    // values, one R pole value, then two PidV pole values.
                    if (mySectionItems.Count == 6)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strMotPolo1VTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strMotPolo2VTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strMotPolo3VTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strMotPolo1RTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strMotPolo1PidVTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strMotPolo2PidVTemp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    // Gestione EI
                    if ((nbI = FindSection("ErrIns", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI]);
                    // "ErrIns" must hold exactly 2 entries: the minimum value first, then the time
                    // value.
                    if (mySectionItems.Count == 2)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strEiMinTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strTempoEiTemp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    // Reference Params
                    if ((nbI = FindSection("Riferimento", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI]);
                    // "Riferimento" must hold exactly 2 entries, stored into the offset field and
                    // the x4 offset field in that order.
                    if (mySectionItems.Count == 2)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strROffsetTemp = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strROffsetx4Temp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    // Velocity FSC Params
                    if ((nbI = FindSection("Fondoscala Velocita`", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;

                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI]);
                    // "Fondoscala Velocita`" must hold exactly 2 entries. The first goes into
                    // strMotFSCVel and the second into strMotFSCVelLTemp.
                    if (mySectionItems.Count == 2)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strMotFSCVel = Utils.ExtractValue(szTemp);
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strMotFSCVelLTemp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;

                    }
                    // Relay Params
                    if ((nbI = FindSection("ReleFreno", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    // The name is taken at nbI before the post-increment. The advanced index is
                    // never used, because the next FindSection overwrites nbI, so it does not
                    // affect what is read.
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // "ReleFreno" must hold exactly one entry, the relay timer value.
                    if (mySectionItems.Count == 1)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strTimerReleTemp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    //Dinamic break
                    if ((nbI = FindSection("DinamicBrake", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    // "DinamicBrake" must hold exactly one entry, stored in strRdDynamicSEND.
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    if (mySectionItems.Count == 1)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strRdDynamicSEND = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    // Over Under Params
                    if ((nbI = FindSection("OverUnder", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // Disable Alarms
                    if ((nbI = FindSection("Disabilitazione Allarmi", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // "Disabilitazione Allarmi" must hold exactly one entry, whose value carries
                    // two 16-character halves.
                    if (mySectionItems.Count == 1)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        szValue = Utils.ExtractValue(szTemp);
                        // Characters 0 to 15 go to the first alarm field and 16 to 31 to the
                        // second. A value shorter than 32 characters makes Substring throw
                        // ArgumentOutOfRangeException, which the catch reports as an invalid file.
                        // Characters past the 32nd are ignored.
                        SolsanoVar.strDisableAlarm1Temp = szValue.Substring(0, 16);
                        SolsanoVar.strDisableAlarm2Temp = szValue.Substring(16, 16);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    // Validazione Errori
                    if ((nbI = FindSection("FlagOptz", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // "FlagOptz" must hold exactly one entry, the option flag text.
                    if (mySectionItems.Count == 1)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strFlagOptionTemp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    // Validazione Errori client
                    if ((nbI = FindSection("FlagOptzCli", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // "FlagOptzCli" must hold exactly one entry. It is kept separate from
                    // "FlagOptz" and stored in strFlagOpzClienteTemp.
                    if (mySectionItems.Count == 1)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strFlagOpzClienteTemp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    // Param 1_10
                    if ((nbI = FindSection("Parametri Generali", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // "Parametri Generali" must hold exactly 10 entries. Entry i is stored at
                    // index i of both Param1_10Temp and Param1_10, so the two arrays must have
                    // room for at least 10 items.
                    if (mySectionItems.Count == 10)
                    {
                        dwCounter = 0;
                        for (; dwCounter < 10; dwCounter++)
                        {
                            szTemp = mySectionItems[dwCounter].ToString();
                            SolsanoVar.Param1_10Temp[dwCounter] = Utils.ExtractValue(szTemp);
                            SolsanoVar.Param1_10[dwCounter] = Utils.ExtractValue(szTemp);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    //Param 11_42/43
                    if ((nbI = FindSection("ParGenEI", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // "ParGenEI" fills the first half of Par1_64 and Par1_64Temp, indexes 0 to 31,
                    // and must hold exactly 32 entries.
                    if (mySectionItems.Count == 32)
                    {
                        dwCounter = 0;
                        for (; dwCounter < 32; dwCounter++)
                        {
                            szTemp = mySectionItems[dwCounter].ToString();
                            SolsanoVar.Par1_64Temp[dwCounter] = Utils.ExtractValue(szTemp);
                            SolsanoVar.Par1_64[dwCounter] = Utils.ExtractValue(szTemp);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    //Param 40_42
                    if ((nbI = FindSection("ParGenEI1", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // "ParGenEI1" fills the second half of the same arrays, shifted by 32. For
                    // example, its entry at position 5 is stored at index 37. Both halves must be
                    // present for the load to succeed.
                    if (mySectionItems.Count == 32)
                    {
                        dwCounter = 0;
                        for (; dwCounter < 32; dwCounter++)
                        {
                            szTemp = mySectionItems[dwCounter].ToString();
                            SolsanoVar.Par1_64Temp[dwCounter + 32] = Utils.ExtractValue(szTemp);
                            SolsanoVar.Par1_64[dwCounter + 32] = Utils.ExtractValue(szTemp);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }

                    // Flag Param1
                    if ((nbI = FindSection("FlagPar1", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // "FlagPar1" must hold exactly one entry.
                    if (mySectionItems.Count == 1)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strFlagParam1Temp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    // Flag Param2
                    if ((nbI = FindSection("FlagPar2", SectionList)) == -1)
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }
                    dwCounter = 0;
                    mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                    // "FlagPar2" must hold exactly one entry. It is the last section every file
                    // must have.
                    if (mySectionItems.Count == 1)
                    {
                        szTemp = mySectionItems[dwCounter++].ToString();
                        SolsanoVar.strFlagParam2Temp = Utils.ExtractValue(szTemp);
                    }
                    else
                    {
                        MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        return false;
                    }

                    
                    // Called only after every required section has passed its checks, and given
                    // the file path rather than the ManagementINI object. A failure in a
                    // product-specific section below still returns false after this call has
                    // already run.
                    ExtractEncryptSOLSANOData(mSOLSANO.Path);

                    // These sections are read only for the SMARTRIS_CORTEX product type, and each
                    // one is optional. An absent section leaves its target array or fields as they
                    // were. A present section with the wrong entry count fails the whole load.
                    if (ProductType.product_type == ProductType.SMARTRIS_CORTEX)
                     {
                         // Param 3_4
                         if ((nbI = FindSection("ParGen_3", SectionList)) == -1)
                         {
                         }
                         else
                         {
                             dwCounter = 0;
                             mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                             // "ParGen_3" fills Par65_128 at indexes 0 to 31. The loop bound is
                             // the list count, which the check has just pinned to 32.
                             if (mySectionItems.Count == 32)
                             {
                                 dwCounter = 0;
                                 for (; dwCounter < mySectionItems.Count; dwCounter++)
                                 {
                                     szTemp = mySectionItems[dwCounter].ToString();
                                     szTemp = Utils.ExtractValue(szTemp);
                                     SolsanoVar.Par65_128[dwCounter] = szTemp;
                                 }
                             }
                             else
                             {
                                 MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                 return false;
                             }
                         }
                         if ((nbI = FindSection("ParGen_4", SectionList)) == -1)
                         {
                         }
                         else
                         {
                             dwCounter = 0;
                             mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                             // "ParGen_4" fills the upper half of Par65_128, shifted by 32. For
                             // example, its first entry lands at index 32 and its last at 63.
                             if (mySectionItems.Count == 32)
                             {
                                 dwCounter = 0;
                                 for (; dwCounter < mySectionItems.Count; dwCounter++)
                                 {
                                     szTemp = mySectionItems[dwCounter].ToString();
                                     szTemp = Utils.ExtractValue(szTemp);
                                     SolsanoVar.Par65_128[dwCounter + 32] = szTemp;
                                 }
                             }
                             else
                             {
                                 MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                 return false;
                             }
                         }
                         // Param 5_6
                         if ((nbI = FindSection("ParGen_5", SectionList)) == -1)
                         {
                         }
                         else
                         {
                             dwCounter = 0;
                             mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                             // "ParGen_5" fills Par129_192 at indexes 0 to 31, in the same way as
                             // "ParGen_3".
                             if (mySectionItems.Count == 32)
                             {
                                 dwCounter = 0;
                                 for (; dwCounter < mySectionItems.Count; dwCounter++)
                                 {
                                     szTemp = mySectionItems[dwCounter].ToString();
                                     szTemp = Utils.ExtractValue(szTemp);
                                     SolsanoVar.Par129_192[dwCounter] = szTemp;
                                 }
                             }
                             else
                             {
                                 MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                 return false;
                             }
                         }
                         if ((nbI = FindSection("ParGen_6", SectionList)) == -1)
                         {
                         }
                         else
                         {
                             dwCounter = 0;
                             mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                             // "ParGen_6" fills Par129_192 at indexes 32 to 63.
                             if (mySectionItems.Count == 32)
                             {
                                 dwCounter = 0;
                                 for (; dwCounter < mySectionItems.Count; dwCounter++)
                                 {
                                     szTemp = mySectionItems[dwCounter].ToString();
                                     szTemp = Utils.ExtractValue(szTemp);
                                     SolsanoVar.Par129_192[dwCounter + 32] = szTemp;
                                 }
                             }
                             else
                             {
                                 MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                 return false;
                             }
                         }
                         // Long Stroke 1
                         if ((nbI = FindSection("ParLong1", SectionList)) == -1)
                         {
                         }
                         else
                         {
                             dwCounter = 0;
                             mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                             // "ParLong1" must hold 32 entries when present, stored one-to-one
                             // into ParLong1.
                             if (mySectionItems.Count == 32)
                             {
                                 dwCounter = 0;
                                 for (; dwCounter < mySectionItems.Count; dwCounter++)
                                 {
                                     szTemp = mySectionItems[dwCounter].ToString();
                                     szTemp = Utils.ExtractValue(szTemp);
                                     SolsanoVar.ParLong1[dwCounter] = szTemp;
                                 }
                             }
                             else
                             {
                                 MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                 return false;
                             }
                         }
                         // Long Stroke 2
                         if ((nbI = FindSection("ParLong2", SectionList)) == -1)
                         {
                         }
                         else
                         {
                             dwCounter = 0;
                             mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                             // "ParLong2" must hold 32 entries when present, stored one-to-one
                             // into ParLong2.
                             if (mySectionItems.Count == 32)
                             {
                                 dwCounter = 0;
                                 for (; dwCounter < mySectionItems.Count; dwCounter++)
                                 {
                                     szTemp = mySectionItems[dwCounter].ToString();
                                     szTemp = Utils.ExtractValue(szTemp);
                                     SolsanoVar.ParLong2[dwCounter] = szTemp;
                                 }
                             }
                             else
                             {
                                 MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                 return false;
                             }
                         }
                         // Disable Alarms 2
                         if ((nbI = FindSection("Disabilitazione Allarmi 2", SectionList)) == -1)
                         {
                         }
                         else
                         {
                             dwCounter = 0;
                             mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                             // This section is split exactly like the first alarm section:
                             // characters 0 to 15 go to the third field and 16 to 31 to the
                             // fourth. A value under 32 characters ends in the catch.
                             if (mySectionItems.Count == 1)
                             {
                                 szTemp = mySectionItems[dwCounter++].ToString();
                                 szValue = Utils.ExtractValue(szTemp);
                                 SolsanoVar.strDisableAlarm3Temp = szValue.Substring(0, 16);
                                 SolsanoVar.strDisableAlarm4Temp = szValue.Substring(16, 16);
                             }
                             else
                             {
                                 MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                             }
                         }

                         // RSV values
                         if ((nbI = FindSection("RSV", SectionList)) == -1)
                         {
                             // Unlike the other optional sections in this block, an absent "RSV"
                             // section resets both of its fields to "0" instead of leaving them
                             // unchanged.
                             SolsanoVar.GarlelinGI = "0";
                             SolsanoVar.GarlelinLA = "0";
                         }
                         else
                         {
                             dwCounter = 0;
                             mySectionItems = mSOLSANO.ReadSection(SectionList[nbI++]);
                             if (mySectionItems.Count == 2)
                             {
                                 // The two entries are read by fixed index 0 and 1 rather than
                                 // through dwCounter.
                                 szTemp = mySectionItems[0].ToString();
                                 szTemp = Utils.ExtractValue(szTemp);
                                 SolsanoVar.GarlelinGI = szTemp; 
                                 szTemp = mySectionItems[1].ToString();
                                 szTemp = Utils.ExtractValue(szTemp);
                                 SolsanoVar.GarlelinLA = szTemp;
                             }
                             else
                             {
                                 MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                 return false;
                             }
                         }
                     }

                     /* OIM *//////////////////////////
                     SolsanoVar.strTollPos = "0";
                     // Along with strTollPos just above, these fields are set to "0" on every load
                     // that reaches this point, whatever the file holds. This happens for every
                     // product type.
                     SolsanoVar.strRotary = "0";
                     SolsanoVar.strFcs = "0";
                     SolsanoVar.strFiller = "0";
                     SolsanoVar.strFci = "0";
                     SolsanoVar.strFiller2 = "0";
                    /////////// Functions removed /////////////
                     SolsanoVar.strMotModelloTemp = "0";
                     // This second group is also forced to "0" on every successful load, after all
                     // file values have been read.
                     SolsanoVar.strMotOffsetTemp = "0";
                     SolsanoVar.strPid_FliTemp = "0";
                     SolsanoVar.strPid_EfemTemp = "0";
                     SolsanoVar.strSogliaTimerOVTemp = "0";
                     /*OIM*/
                }
                else
                {
                    // Reached when "Pid di Corrente" is not found. A file without that section is
                    // rejected before any other section is looked at.
                    MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    return false;
                }
            }
            catch
            {
                // Single handler for every exception in the load. The same message is shown
                // regardless of what failed.
                MessageBox.Show("Invalid SOLSANO file format!", "Error", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                return false;
            }
            // Reached only when "Pid di Corrente" was found, every required section passed its
            // count check, and nothing threw.
            return true;
        }
    }
}
