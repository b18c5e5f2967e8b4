/*
 * Loads the general parameter set from an INI-style file, read through ManagementINI, into the
 * static ParGen fields. The file's section names are first copied into a fixed 30-slot array. The
 * first section must be named ParGen or PARGEN and must hold exactly 92 entries. Those entries are
 * read by position, passed through Utils.ExtractValue, and stored in ParGen1–ParGen30 and
 * ParGen49–ParGen110, while ParGen31–ParGen48 are set to "0" without reading the file. Every
 * failed check shows the same error box and returns before any ParGen field is assigned.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class FileManagement
    {
        /// <summary>
        /// The method returns nothing, so a caller sees success only through the changed ParGen
        /// fields. Each failure path ends right after a modal error message box.
        /// </summary>
        public static void LoadPARGENParameterFromFile(ManagementINI mPARGEN)
        {
            // Holds the section names in file order. Its 30 slots cap how many sections a file may
            // have, because writing a 31st name (index 30) throws inside the try below.
            string[] dSection = new string[30];
            uint Verified_Passwd;
            ushort i = 0, j = 0, k;
            string value1, value0;
            
            // ReadAllSection is called outside the try, so any exception it throws reaches the
            // caller instead of producing the error box.
            ArrayList ParSection = mPARGEN.ReadAllSection();

            // Two problems land in the catch: a file with more than 30 sections, which overruns
            // dSection, and a section list element that is not a string, which makes the cast
            // throw.
            try
            {
                // With zero sections the loop does not run and dSection[0] stays null, which then
                // fails the name check further down.
                for (i = 0; i < ParSection.Count; i++)
                {
                    dSection[i] = (string)ParSection[i];
                }
            }
            catch(Exception)
            {
                // Returning here means a partly copied name list is never used, and ParGen keeps
                // whatever it held before the call.
                MessageBox.Show("Invalid PARGEN file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
          
            // The string comparison is exact and case-sensitive, so only these two spellings pass.
            // For example, "Pargen" or " ParGen" falls through to the error box at the end, as
            // does a null first slot.
            if ((dSection[0] == "ParGen") || (dSection[0] == "PARGEN"))
            {
                j = 0;
                i = 0;

                // Only the first section is read: j++ supplies index 0 and leaves j at 1. Any
                // later sections listed in dSection are not read by this method.
                ArrayList ParPar = mPARGEN.ReadSection(dSection[j++]);

                // The count must be exactly 92 because the reads below consume 30 + 62 entries
                // with no further bounds checks. Any other count, larger or smaller, is rejected
                // before a single field is touched, so one extra or missing line fails the whole
                // file.
                if (ParPar.Count == 92)
                {
                    // Entries are mapped by position: entry 0 goes to ParGen1, entry 1 to ParGen2,
                    // and so on up to entry 29 for ParGen30. Reordering, adding or removing a line
                    // in the file therefore shifts values into other fields. Each entry is turned
                    // into text with ToString and handed to Utils.ExtractValue before it is
                    // stored.
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen1 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen2 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen3 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen4 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen5 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen6 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen7 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen8 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen9 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen10 = Utils.ExtractValue(value0);

                    // i keeps counting across the groups of ten, so this group reads entries 10 to
                    // 19 for ParGen11 to ParGen20.
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen11 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen12 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen13 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen14 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen15 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen16 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen17 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen18 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen19 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen20 = Utils.ExtractValue(value0);

                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen21 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen22 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen23 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen24 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen25 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen26 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen27 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen28 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen29 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen30 = Utils.ExtractValue(value0);

                    // ParGen31 through ParGen48 (18 fields) are set to "0" on every successful
                    // load and consume no entries, so i is still 30 when reading resumes. Any
                    // values these fields held before the load are overwritten.
                    ParGen.ParGen31 = "0";
                    ParGen.ParGen32 = "0";
                    ParGen.ParGen33 = "0";
                    ParGen.ParGen34 = "0";
                    ParGen.ParGen35 = "0";
                    ParGen.ParGen36 = "0";
                    ParGen.ParGen37 = "0";
                    ParGen.ParGen38 = "0";
                    ParGen.ParGen39 = "0";
                    ParGen.ParGen40 = "0";

                    ParGen.ParGen41 = "0";
                    ParGen.ParGen42 = "0";
                    ParGen.ParGen43 = "0";
                    ParGen.ParGen44 = "0";
                    ParGen.ParGen45 = "0";
                    ParGen.ParGen46 = "0";
                    ParGen.ParGen47 = "0";
                    ParGen.ParGen48 = "0";

                    // Reading resumes at entry 30, so from here ParGenN takes entry N − 19:
                    // ParGen49 gets entry 30 and ParGen50 gets entry 31.
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen49 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen50 = Utils.ExtractValue(value0);

                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen51 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen52 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen53 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen54 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen55 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen56 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen57 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen58 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen59 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen60 = Utils.ExtractValue(value0);

                    // Following the N − 19 rule, ParGen61 reads entry 42 and ParGen70 reads entry
                    // 51.
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen61 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen62 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen63 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen64 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen65 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen66 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen67 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen68 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen69 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen70 = Utils.ExtractValue(value0);

                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen71 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen72 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen73 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen74 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen75 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen76 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen77 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen78 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen79 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen80 = Utils.ExtractValue(value0);

                    // ParGen81 reads entry 62 and ParGen90 reads entry 71, still by the same
                    // positional offset.
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen81 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen82 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen83 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen84 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen85 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen86 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen87 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen88 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen89 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen90 = Utils.ExtractValue(value0);

                    // ParGen91 reads entry 72 and ParGen100 reads entry 81. The trailing spaces on
                    // these lines do not change behaviour.
                    value0 = ParPar[i++].ToString();                                                                                                
                    ParGen.ParGen91 = Utils.ExtractValue(value0);                                                               
                    value0 = ParPar[i++].ToString();                                                                                    
                    ParGen.ParGen92 = Utils.ExtractValue(value0);                                                      
                    value0 = ParPar[i++].ToString();                                                           
                    ParGen.ParGen93 = Utils.ExtractValue(value0);                                  
                    value0 = ParPar[i++].ToString();                       
                    ParGen.ParGen94 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen95 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen96 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen97 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen98 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen99 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen100 = Utils.ExtractValue(value0);

                    // ParGen101 reads entry 82, and the block ends with ParGen110 reading entry
                    // 91. That is the last of the 92 entries, so i finishes at 92 and exactly
                    // matches the count check above; adding a field here without changing that
                    // check would read past the list.
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen101 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen102 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen103 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen104 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen105 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen106 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen107 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen108 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen109 = Utils.ExtractValue(value0);
                    value0 = ParPar[i++].ToString();
                    ParGen.ParGen110 = Utils.ExtractValue(value0);
                }
                else
                {
                    // Reached when the first section has any entry count other than 92. No ParGen
                    // field has been assigned at this point.
                    MessageBox.Show("Invalid PARGEN file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Reached when the first section name matches neither spelling or when the file
                // had no sections. The message text is identical to the two other failures, so the
                // box alone does not tell which check failed.
                MessageBox.Show("Invalid PARGEN file format!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }           
        }       
    }
}
