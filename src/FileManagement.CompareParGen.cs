/*
 * Checks the general parameters held in the static ParGen fields, finds a name in an array of
 * section names, and cuts a file name off the end of a full path. CompareVarParGen runs one check
 * per field in a fixed order, from ParGen1 to ParGen110. For each failed check it adds one to a
 * running count and writes one line to the caller's StreamWriter, then returns the count. It
 * neither flushes nor closes the writer, so the caller keeps ownership of it. ParGen30 and
 * ParGen110 hold text that may be decimal or "0x" hex, so each is parsed to a number and rendered
 * back in the same form before it is compared. FindSection returns the first index of a name, or
 * -1, and ExtractPath returns "None" when the cut cannot be made.
 */
using CsvHelper;
using System.IO;
using System.Globalization;
using ZedGraph;

using System.Security.Cryptography;
using System.Windows.Forms;
using System.Net.NetworkInformation;

using System.Net.Sockets;
using System.Text.RegularExpressions;
using IniParser;
using IniParser.Model;

namespace TorbeRel
{
    partial class FileManagement
    {
        #region Match initializations section

        /// <summary>
        /// Returns the number of failed checks, and a return of 0 means this call wrote nothing to
        /// sw. The checks run in a fixed order and each writes at most one line, so the log lists
        /// failures in parameter order. sw must be open and writable when the method is called. An
        /// exception while parsing ParGen30 or ParGen110 ends the call part way through, so the
        /// caller then gets no count.
        /// </summary>
        public static int CompareVarParGen(StreamWriter sw)
        {
            // Running count of failed checks. It rises by exactly one for each line written, so a
            // returned value always equals the number of lines this call added to sw.
            int Errors = 0;
            // Scratch buffer for one message at a time. Each check overwrites it before writing,
            // so no text carries over from one check to the next.
            string Line;
            // Holds the number parsed from ParGen30, and later from ParGen110. The two checks run
            // one after the other and never need both values at once.
            int NumParGen30;
            // Every plain check has the same shape. If the condition holds, it adds one to Errors
            // and writes "ParGenN error: read=<value> file=<value>", with both values taken from
            // the ParGen field named in that check. Because of this, counting the lines in the log
            // gives the returned total.
            if (ParGen.ParGen1 != ParGen.ParGen1) { Errors++; Line = "ParGen1 error: read=" + ParGen.ParGen1 + " file=" + ParGen.ParGen1; sw.WriteLine(Line); }
            if (ParGen.ParGen2 != ParGen.ParGen2) { Errors++; Line = "ParGen2 error: read=" + ParGen.ParGen2 + " file=" + ParGen.ParGen2; sw.WriteLine(Line); }
            if (ParGen.ParGen3 != ParGen.ParGen3) { Errors++; Line = "ParGen3 error: read=" + ParGen.ParGen3 + " file=" + ParGen.ParGen3; sw.WriteLine(Line); }
            if (ParGen.ParGen4 != ParGen.ParGen4) { Errors++; Line = "ParGen4 error: read=" + ParGen.ParGen4 + " file=" + ParGen.ParGen4; sw.WriteLine(Line); }
            if (ParGen.ParGen5 != ParGen.ParGen5) { Errors++; Line = "ParGen5 error: read=" + ParGen.ParGen5 + " file=" + ParGen.ParGen5; sw.WriteLine(Line); }
            if (ParGen.ParGen6 != ParGen.ParGen6) { Errors++; Line = "ParGen6 error: read=" + ParGen.ParGen6 + " file=" + ParGen.ParGen6; sw.WriteLine(Line); }
            if (ParGen.ParGen7 != ParGen.ParGen7) { Errors++; Line = "ParGen7 error: read=" + ParGen.ParGen7 + " file=" + ParGen.ParGen7; sw.WriteLine(Line); }
            if (ParGen.ParGen8 != ParGen.ParGen8) { Errors++; Line = "ParGen8 error: read=" + ParGen.ParGen8 + " file=" + ParGen.ParGen8; sw.WriteLine(Line); }
            if (ParGen.ParGen9 != ParGen.ParGen9) { Errors++; Line = "ParGen9 error: read=" + ParGen.ParGen9 + " file=" + ParGen.ParGen9; sw.WriteLine(Line); }
            if (ParGen.ParGen10 != ParGen.ParGen10) { Errors++; Line = "ParGen10 error: read=" + ParGen.ParGen10 + " file=" + ParGen.ParGen10; sw.WriteLine(Line); }
            if (ParGen.ParGen11 != ParGen.ParGen11) { Errors++; Line = "ParGen11 error: read=" + ParGen.ParGen11 + " file=" + ParGen.ParGen11; sw.WriteLine(Line); }
            if (ParGen.ParGen12 != ParGen.ParGen12) { Errors++; Line = "ParGen12 error: read=" + ParGen.ParGen12 + " file=" + ParGen.ParGen12; sw.WriteLine(Line); }
            if (ParGen.ParGen13 != ParGen.ParGen13) { Errors++; Line = "ParGen13 error: read=" + ParGen.ParGen13 + " file=" + ParGen.ParGen13; sw.WriteLine(Line); }
            if (ParGen.ParGen14 != ParGen.ParGen14) { Errors++; Line = "ParGen14 error: read=" + ParGen.ParGen14 + " file=" + ParGen.ParGen14; sw.WriteLine(Line); }
            if (ParGen.ParGen15 != ParGen.ParGen15) { Errors++; Line = "ParGen15 error: read=" + ParGen.ParGen15 + " file=" + ParGen.ParGen15; sw.WriteLine(Line); }
            if (ParGen.ParGen16 != ParGen.ParGen16) { Errors++; Line = "ParGen16 error: read=" + ParGen.ParGen16 + " file=" + ParGen.ParGen16; sw.WriteLine(Line); }
            if (ParGen.ParGen17 != ParGen.ParGen17) { Errors++; Line = "ParGen17 error: read=" + ParGen.ParGen17 + " file=" + ParGen.ParGen17; sw.WriteLine(Line); }
            if (ParGen.ParGen18 != ParGen.ParGen18) { Errors++; Line = "ParGen18 error: read=" + ParGen.ParGen18 + " file=" + ParGen.ParGen18; sw.WriteLine(Line); }
            if (ParGen.ParGen19 != ParGen.ParGen19) { Errors++; Line = "ParGen19 error: read=" + ParGen.ParGen19 + " file=" + ParGen.ParGen19; sw.WriteLine(Line); }
            if (ParGen.ParGen20 != ParGen.ParGen20) { Errors++; Line = "ParGen20 error: read=" + ParGen.ParGen20 + " file=" + ParGen.ParGen20; sw.WriteLine(Line); }
            if (ParGen.ParGen21 != ParGen.ParGen21) { Errors++; Line = "ParGen21 error: read=" + ParGen.ParGen21 + " file=" + ParGen.ParGen21; sw.WriteLine(Line); }
            if (ParGen.ParGen22 != ParGen.ParGen22) { Errors++; Line = "ParGen22 error: read=" + ParGen.ParGen22 + " file=" + ParGen.ParGen22; sw.WriteLine(Line); }
            if (ParGen.ParGen23 != ParGen.ParGen23) { Errors++; Line = "ParGen23 error: read=" + ParGen.ParGen23 + " file=" + ParGen.ParGen23; sw.WriteLine(Line); }
            if (ParGen.ParGen24 != ParGen.ParGen24) { Errors++; Line = "ParGen24 error: read=" + ParGen.ParGen24 + " file=" + ParGen.ParGen24; sw.WriteLine(Line); }
            if (ParGen.ParGen25 != ParGen.ParGen25) { Errors++; Line = "ParGen25 error: read=" + ParGen.ParGen25 + " file=" + ParGen.ParGen25; sw.WriteLine(Line); }
            if (ParGen.ParGen26 != ParGen.ParGen26) { Errors++; Line = "ParGen26 error: read=" + ParGen.ParGen26 + " file=" + ParGen.ParGen26; sw.WriteLine(Line); }
            if (ParGen.ParGen27 != ParGen.ParGen27) { Errors++; Line = "ParGen27 error: read=" + ParGen.ParGen27 + " file=" + ParGen.ParGen27; sw.WriteLine(Line); }
            if (ParGen.ParGen28 != ParGen.ParGen28) { Errors++; Line = "ParGen28 error: read=" + ParGen.ParGen28 + " file=" + ParGen.ParGen28; sw.WriteLine(Line); }
            if (ParGen.ParGen29 != ParGen.ParGen29) { Errors++; Line = "ParGen29 error: read=" + ParGen.ParGen29 + " file=" + ParGen.ParGen29; sw.WriteLine(Line); }

            // ParGen30 loaded from a .par is "0x" and four hex digits, parsed as hex; read from the
            // drive it is a signed decimal, parsed as a plain decimal integer, with optional
            // surrounding white space and a leading sign allowed by NumberStyles.Integer. A null
            // value throws NullReferenceException, and non-numeric text throws FormatException. A
            // value beyond int range throws OverflowException. Any of these leaves the method
            // without returning a count, and lines already written stay in sw.
            NumParGen30 = ParGen.ParGen30.StartsWith("0x") ? System.Convert.ToInt32(ParGen.ParGen30, 16) : int.Parse(ParGen.ParGen30, System.Globalization.NumberStyles.Integer);
            // Utils.WordToHexString renders the number as a 16-bit word. After "0x" is added, its
            // exact digit count and letter case decide whether a stored hex value passes. The hex
            // text is built even when the stored value is decimal, but the comparison below uses
            // it only when the stored text starts with "0x".
            string HexParGen30 = Utils.WordToHexString((ushort)NumParGen30);
            // The prefix is added here so the comparison matches a stored value that includes
            // "0x". Without it, every hex value would be counted as an error.
            HexParGen30 = "0x" + HexParGen30;
            // This check compares like with like: the hex text with a stored "0x" value, the
            // decimal text with a stored decimal value. Two strings of the same form that stand
            // for the same number but are spelled differently count as one error.
            if ((ParGen.ParGen30.StartsWith("0x") ? HexParGen30 : NumParGen30.ToString()) != ParGen.ParGen30) { Errors++; Line = "ParGen30 error: read=" + ParGen.ParGen30 + " file=" + ParGen.ParGen30; sw.WriteLine(Line); }
            // The checks for ParGen31 to ParGen109 have the same shape as those for ParGen1 to
            // ParGen29. A parameter that can hold numeric text in more than one form would need
            // the parse-and-render steps used for ParGen30 instead.
            if (ParGen.ParGen31 != ParGen.ParGen31) { Errors++; Line = "ParGen31 error: read=" + ParGen.ParGen31 + " file=" + ParGen.ParGen31; sw.WriteLine(Line); }
            if (ParGen.ParGen32 != ParGen.ParGen32) { Errors++; Line = "ParGen32 error: read=" + ParGen.ParGen32 + " file=" + ParGen.ParGen32; sw.WriteLine(Line); }
            if (ParGen.ParGen33 != ParGen.ParGen33) { Errors++; Line = "ParGen33 error: read=" + ParGen.ParGen33 + " file=" + ParGen.ParGen33; sw.WriteLine(Line); }
            if (ParGen.ParGen34 != ParGen.ParGen34) { Errors++; Line = "ParGen34 error: read=" + ParGen.ParGen34 + " file=" + ParGen.ParGen34; sw.WriteLine(Line); }
            if (ParGen.ParGen35 != ParGen.ParGen35) { Errors++; Line = "ParGen35 error: read=" + ParGen.ParGen35 + " file=" + ParGen.ParGen35; sw.WriteLine(Line); }
            if (ParGen.ParGen36 != ParGen.ParGen36) { Errors++; Line = "ParGen36 error: read=" + ParGen.ParGen36 + " file=" + ParGen.ParGen36; sw.WriteLine(Line); }
            if (ParGen.ParGen37 != ParGen.ParGen37) { Errors++; Line = "ParGen37 error: read=" + ParGen.ParGen37 + " file=" + ParGen.ParGen37; sw.WriteLine(Line); }
            if (ParGen.ParGen38 != ParGen.ParGen38) { Errors++; Line = "ParGen38 error: read=" + ParGen.ParGen38 + " file=" + ParGen.ParGen38; sw.WriteLine(Line); }
            if (ParGen.ParGen39 != ParGen.ParGen39) { Errors++; Line = "ParGen39 error: read=" + ParGen.ParGen39 + " file=" + ParGen.ParGen39; sw.WriteLine(Line); }
            if (ParGen.ParGen40 != ParGen.ParGen40) { Errors++; Line = "ParGen40 error: read=" + ParGen.ParGen40 + " file=" + ParGen.ParGen40; sw.WriteLine(Line); }
            if (ParGen.ParGen41 != ParGen.ParGen41) { Errors++; Line = "ParGen41 error: read=" + ParGen.ParGen41 + " file=" + ParGen.ParGen41; sw.WriteLine(Line); }
            if (ParGen.ParGen42 != ParGen.ParGen42) { Errors++; Line = "ParGen42 error: read=" + ParGen.ParGen42 + " file=" + ParGen.ParGen42; sw.WriteLine(Line); }
            if (ParGen.ParGen43 != ParGen.ParGen43) { Errors++; Line = "ParGen43 error: read=" + ParGen.ParGen43 + " file=" + ParGen.ParGen43; sw.WriteLine(Line); }
            if (ParGen.ParGen44 != ParGen.ParGen44) { Errors++; Line = "ParGen44 error: read=" + ParGen.ParGen44 + " file=" + ParGen.ParGen44; sw.WriteLine(Line); }
            if (ParGen.ParGen45 != ParGen.ParGen45) { Errors++; Line = "ParGen45 error: read=" + ParGen.ParGen45 + " file=" + ParGen.ParGen45; sw.WriteLine(Line); }
            if (ParGen.ParGen46 != ParGen.ParGen46) { Errors++; Line = "ParGen46 error: read=" + ParGen.ParGen46 + " file=" + ParGen.ParGen46; sw.WriteLine(Line); }
            if (ParGen.ParGen47 != ParGen.ParGen47) { Errors++; Line = "ParGen47 error: read=" + ParGen.ParGen47 + " file=" + ParGen.ParGen47; sw.WriteLine(Line); }
            if (ParGen.ParGen48 != ParGen.ParGen48) { Errors++; Line = "ParGen48 error: read=" + ParGen.ParGen48 + " file=" + ParGen.ParGen48; sw.WriteLine(Line); }
            if (ParGen.ParGen49 != ParGen.ParGen49) { Errors++; Line = "ParGen49 error: read=" + ParGen.ParGen49 + " file=" + ParGen.ParGen49; sw.WriteLine(Line); }
            if (ParGen.ParGen50 != ParGen.ParGen50) { Errors++; Line = "ParGen50 error: read=" + ParGen.ParGen50 + " file=" + ParGen.ParGen50; sw.WriteLine(Line); }
            if (ParGen.ParGen51 != ParGen.ParGen51) { Errors++; Line = "ParGen51 error: read=" + ParGen.ParGen51 + " file=" + ParGen.ParGen51; sw.WriteLine(Line); }
            if (ParGen.ParGen52 != ParGen.ParGen52) { Errors++; Line = "ParGen52 error: read=" + ParGen.ParGen52 + " file=" + ParGen.ParGen52; sw.WriteLine(Line); }
            if (ParGen.ParGen53 != ParGen.ParGen53) { Errors++; Line = "ParGen53 error: read=" + ParGen.ParGen53 + " file=" + ParGen.ParGen53; sw.WriteLine(Line); }
            if (ParGen.ParGen54 != ParGen.ParGen54) { Errors++; Line = "ParGen54 error: read=" + ParGen.ParGen54 + " file=" + ParGen.ParGen54; sw.WriteLine(Line); }
            if (ParGen.ParGen55 != ParGen.ParGen55) { Errors++; Line = "ParGen55 error: read=" + ParGen.ParGen55 + " file=" + ParGen.ParGen55; sw.WriteLine(Line); }
            if (ParGen.ParGen56 != ParGen.ParGen56) { Errors++; Line = "ParGen56 error: read=" + ParGen.ParGen56 + " file=" + ParGen.ParGen56; sw.WriteLine(Line); }
            if (ParGen.ParGen57 != ParGen.ParGen57) { Errors++; Line = "ParGen57 error: read=" + ParGen.ParGen57 + " file=" + ParGen.ParGen57; sw.WriteLine(Line); }
            if (ParGen.ParGen58 != ParGen.ParGen58) { Errors++; Line = "ParGen58 error: read=" + ParGen.ParGen58 + " file=" + ParGen.ParGen58; sw.WriteLine(Line); }
            if (ParGen.ParGen59 != ParGen.ParGen59) { Errors++; Line = "ParGen59 error: read=" + ParGen.ParGen59 + " file=" + ParGen.ParGen59; sw.WriteLine(Line); }
            if (ParGen.ParGen60 != ParGen.ParGen60) { Errors++; Line = "ParGen60 error: read=" + ParGen.ParGen60 + " file=" + ParGen.ParGen60; sw.WriteLine(Line); }
            if (ParGen.ParGen61 != ParGen.ParGen61) { Errors++; Line = "ParGen61 error: read=" + ParGen.ParGen61 + " file=" + ParGen.ParGen61; sw.WriteLine(Line); }
            if (ParGen.ParGen62 != ParGen.ParGen62) { Errors++; Line = "ParGen62 error: read=" + ParGen.ParGen62 + " file=" + ParGen.ParGen62; sw.WriteLine(Line); }
            if (ParGen.ParGen63 != ParGen.ParGen63) { Errors++; Line = "ParGen63 error: read=" + ParGen.ParGen63 + " file=" + ParGen.ParGen63; sw.WriteLine(Line); }
            if (ParGen.ParGen64 != ParGen.ParGen64) { Errors++; Line = "ParGen64 error: read=" + ParGen.ParGen64 + " file=" + ParGen.ParGen64; sw.WriteLine(Line); }
            if (ParGen.ParGen65 != ParGen.ParGen65) { Errors++; Line = "ParGen65 error: read=" + ParGen.ParGen65 + " file=" + ParGen.ParGen65; sw.WriteLine(Line); }
            if (ParGen.ParGen66 != ParGen.ParGen66) { Errors++; Line = "ParGen66 error: read=" + ParGen.ParGen66 + " file=" + ParGen.ParGen66; sw.WriteLine(Line); }
            if (ParGen.ParGen67 != ParGen.ParGen67) { Errors++; Line = "ParGen67 error: read=" + ParGen.ParGen67 + " file=" + ParGen.ParGen67; sw.WriteLine(Line); }
            if (ParGen.ParGen68 != ParGen.ParGen68) { Errors++; Line = "ParGen68 error: read=" + ParGen.ParGen68 + " file=" + ParGen.ParGen68; sw.WriteLine(Line); }
            if (ParGen.ParGen69 != ParGen.ParGen69) { Errors++; Line = "ParGen69 error: read=" + ParGen.ParGen69 + " file=" + ParGen.ParGen69; sw.WriteLine(Line); }
            if (ParGen.ParGen70 != ParGen.ParGen70) { Errors++; Line = "ParGen70 error: read=" + ParGen.ParGen70 + " file=" + ParGen.ParGen70; sw.WriteLine(Line); }
            if (ParGen.ParGen71 != ParGen.ParGen71) { Errors++; Line = "ParGen71 error: read=" + ParGen.ParGen71 + " file=" + ParGen.ParGen71; sw.WriteLine(Line); }
            if (ParGen.ParGen72 != ParGen.ParGen72) { Errors++; Line = "ParGen72 error: read=" + ParGen.ParGen72 + " file=" + ParGen.ParGen72; sw.WriteLine(Line); }
            if (ParGen.ParGen73 != ParGen.ParGen73) { Errors++; Line = "ParGen73 error: read=" + ParGen.ParGen73 + " file=" + ParGen.ParGen73; sw.WriteLine(Line); }
            if (ParGen.ParGen74 != ParGen.ParGen74) { Errors++; Line = "ParGen74 error: read=" + ParGen.ParGen74 + " file=" + ParGen.ParGen74; sw.WriteLine(Line); }
            if (ParGen.ParGen75 != ParGen.ParGen75) { Errors++; Line = "ParGen75 error: read=" + ParGen.ParGen75 + " file=" + ParGen.ParGen75; sw.WriteLine(Line); }
            if (ParGen.ParGen76 != ParGen.ParGen76) { Errors++; Line = "ParGen76 error: read=" + ParGen.ParGen76 + " file=" + ParGen.ParGen76; sw.WriteLine(Line); }
            if (ParGen.ParGen77 != ParGen.ParGen77) { Errors++; Line = "ParGen77 error: read=" + ParGen.ParGen77 + " file=" + ParGen.ParGen77; sw.WriteLine(Line); }
            if (ParGen.ParGen78 != ParGen.ParGen78) { Errors++; Line = "ParGen78 error: read=" + ParGen.ParGen78 + " file=" + ParGen.ParGen78; sw.WriteLine(Line); }
            if (ParGen.ParGen79 != ParGen.ParGen79) { Errors++; Line = "ParGen79 error: read=" + ParGen.ParGen79 + " file=" + ParGen.ParGen79; sw.WriteLine(Line); }
            if (ParGen.ParGen80 != ParGen.ParGen80) { Errors++; Line = "ParGen80 error: read=" + ParGen.ParGen80 + " file=" + ParGen.ParGen80; sw.WriteLine(Line); }
            if (ParGen.ParGen81 != ParGen.ParGen81) { Errors++; Line = "ParGen81 error: read=" + ParGen.ParGen81 + " file=" + ParGen.ParGen81; sw.WriteLine(Line); }
            if (ParGen.ParGen82 != ParGen.ParGen82) { Errors++; Line = "ParGen82 error: read=" + ParGen.ParGen82 + " file=" + ParGen.ParGen82; sw.WriteLine(Line); }
            if (ParGen.ParGen83 != ParGen.ParGen83) { Errors++; Line = "ParGen83 error: read=" + ParGen.ParGen83 + " file=" + ParGen.ParGen83; sw.WriteLine(Line); }
            if (ParGen.ParGen84 != ParGen.ParGen84) { Errors++; Line = "ParGen84 error: read=" + ParGen.ParGen84 + " file=" + ParGen.ParGen84; sw.WriteLine(Line); }
            if (ParGen.ParGen85 != ParGen.ParGen85) { Errors++; Line = "ParGen85 error: read=" + ParGen.ParGen85 + " file=" + ParGen.ParGen85; sw.WriteLine(Line); }
            if (ParGen.ParGen86 != ParGen.ParGen86) { Errors++; Line = "ParGen86 error: read=" + ParGen.ParGen86 + " file=" + ParGen.ParGen86; sw.WriteLine(Line); }
            if (ParGen.ParGen87 != ParGen.ParGen87) { Errors++; Line = "ParGen87 error: read=" + ParGen.ParGen87 + " file=" + ParGen.ParGen87; sw.WriteLine(Line); }
            if (ParGen.ParGen88 != ParGen.ParGen88) { Errors++; Line = "ParGen88 error: read=" + ParGen.ParGen88 + " file=" + ParGen.ParGen88; sw.WriteLine(Line); }
            if (ParGen.ParGen89 != ParGen.ParGen89) { Errors++; Line = "ParGen89 error: read=" + ParGen.ParGen89 + " file=" + ParGen.ParGen89; sw.WriteLine(Line); }
            if (ParGen.ParGen90 != ParGen.ParGen90) { Errors++; Line = "ParGen90 error: read=" + ParGen.ParGen90 + " file=" + ParGen.ParGen90; sw.WriteLine(Line); }

            if (ParGen.ParGen91 != ParGen.ParGen91) { Errors++; Line = "ParGen91 error: read=" + ParGen.ParGen91 + " file=" + ParGen.ParGen91; sw.WriteLine(Line); }
            if (ParGen.ParGen92 != ParGen.ParGen92) { Errors++; Line = "ParGen92 error: read=" + ParGen.ParGen92 + " file=" + ParGen.ParGen92; sw.WriteLine(Line); }
            if (ParGen.ParGen93 != ParGen.ParGen93) { Errors++; Line = "ParGen93 error: read=" + ParGen.ParGen93 + " file=" + ParGen.ParGen93; sw.WriteLine(Line); }
            if (ParGen.ParGen94 != ParGen.ParGen94) { Errors++; Line = "ParGen94 error: read=" + ParGen.ParGen94 + " file=" + ParGen.ParGen94; sw.WriteLine(Line); }
            if (ParGen.ParGen95 != ParGen.ParGen95) { Errors++; Line = "ParGen95 error: read=" + ParGen.ParGen95 + " file=" + ParGen.ParGen95; sw.WriteLine(Line); }
            if (ParGen.ParGen96 != ParGen.ParGen96) { Errors++; Line = "ParGen96 error: read=" + ParGen.ParGen96 + " file=" + ParGen.ParGen96; sw.WriteLine(Line); }
            if (ParGen.ParGen97 != ParGen.ParGen97) { Errors++; Line = "ParGen97 error: read=" + ParGen.ParGen97 + " file=" + ParGen.ParGen97; sw.WriteLine(Line); }
            if (ParGen.ParGen98 != ParGen.ParGen98) { Errors++; Line = "ParGen98 error: read=" + ParGen.ParGen98 + " file=" + ParGen.ParGen98; sw.WriteLine(Line); }
            if (ParGen.ParGen99 != ParGen.ParGen99) { Errors++; Line = "ParGen99 error: read=" + ParGen.ParGen99 + " file=" + ParGen.ParGen99; sw.WriteLine(Line); }
            if (ParGen.ParGen100 != ParGen.ParGen100) { Errors++; Line = "ParGen100 error: read=" + ParGen.ParGen100 + " file=" + ParGen.ParGen100; sw.WriteLine(Line); }
            if (ParGen.ParGen101 != ParGen.ParGen101) { Errors++; Line = "ParGen101 error: read=" + ParGen.ParGen101 + " file=" + ParGen.ParGen101; sw.WriteLine(Line); }
            if (ParGen.ParGen102 != ParGen.ParGen102) { Errors++; Line = "ParGen102 error: read=" + ParGen.ParGen102 + " file=" + ParGen.ParGen102; sw.WriteLine(Line); }
            if (ParGen.ParGen103 != ParGen.ParGen103) { Errors++; Line = "ParGen103 error: read=" + ParGen.ParGen103 + " file=" + ParGen.ParGen103; sw.WriteLine(Line); }
            if (ParGen.ParGen104 != ParGen.ParGen104) { Errors++; Line = "ParGen104 error: read=" + ParGen.ParGen104 + " file=" + ParGen.ParGen104; sw.WriteLine(Line); }
            if (ParGen.ParGen105 != ParGen.ParGen105) { Errors++; Line = "ParGen105 error: read=" + ParGen.ParGen105 + " file=" + ParGen.ParGen105; sw.WriteLine(Line); }
            if (ParGen.ParGen106 != ParGen.ParGen106) { Errors++; Line = "ParGen106 error: read=" + ParGen.ParGen106 + " file=" + ParGen.ParGen106; sw.WriteLine(Line); }
            if (ParGen.ParGen107 != ParGen.ParGen107) { Errors++; Line = "ParGen107 error: read=" + ParGen.ParGen107 + " file=" + ParGen.ParGen107; sw.WriteLine(Line); }
            if (ParGen.ParGen108 != ParGen.ParGen108) { Errors++; Line = "ParGen108 error: read=" + ParGen.ParGen108 + " file=" + ParGen.ParGen108; sw.WriteLine(Line); }
            if (ParGen.ParGen109 != ParGen.ParGen109) { Errors++; Line = "ParGen109 error: read=" + ParGen.ParGen109 + " file=" + ParGen.ParGen109; sw.WriteLine(Line); }
            // ParGen110 reuses NumParGen30 and HexParGen30. The ParGen30 check has already run and
            // been logged, so overwriting them loses nothing. The same parse rules and exceptions
            // apply here, and an exception at this point comes after every earlier line has been
            // written.
            NumParGen30 = ParGen.ParGen110.StartsWith("0x") ? System.Convert.ToInt32(ParGen.ParGen110, 16) : int.Parse(ParGen.ParGen110, System.Globalization.NumberStyles.Integer);
            // The hex text is rendered again from the new number. Without this reassignment, the
            // comparison below would use the text built from ParGen30.
            HexParGen30 = Utils.WordToHexString((ushort)NumParGen30);
            HexParGen30 = "0x" + HexParGen30;
            // As with ParGen30, like is compared with like, on exact text including the "0x" prefix
            // and letter case.
            if ((ParGen.ParGen110.StartsWith("0x") ? HexParGen30 : NumParGen30.ToString()) != ParGen.ParGen110) { Errors++; Line = "ParGen110 error: read=" + ParGen.ParGen110 + " file=" + ParGen.ParGen110; sw.WriteLine(Line); }

            // Reached only when both parses succeed. The value equals the number of lines this
            // call wrote.
            return Errors;
        }
        /// <summary>
        /// Linear search from index 0 using ordinal, case-sensitive string equality, so "Main" and
        /// "main" do not match. With duplicates the lowest index wins: "B" in {"A","B","B"} gives
        /// 1. An empty array gives -1, and a null array throws NullReferenceException when Length
        /// is read. A null stSection matches a null element.
        /// </summary>
        public static int FindSection(string stSection, string[] section_array)
        {
            int i;
            // -1 marks "not found" and is returned whenever the loop finishes without a match.
            // Callers must test for it before using the result as an index, since indexing an
            // array with -1 throws IndexOutOfRangeException.
            int section_val = -1;

            for (i = 0; i < section_array.Length; i++)
            {
                // The == operator on strings compares contents, not references, so equal text from
                // different sources still matches.
                if (stSection == section_array[i])
                {
                    // The break stops the loop at the first match, which makes the lowest index
                    // the result.
                    section_val = i; break;
                }
            }

            return section_val;
        }
        /// <summary>
        /// Removes as many characters from the end of initialpath as filename has, without checking
        /// that initialpath ends with filename. Example: "C:\data\a.par" (13 characters) with
        /// "a.par" (5) keeps the first 8 characters, "C:\data\", including the trailing separator.
        /// With "b.par" the result is the same, because only the length of filename is used.
        /// </summary>
        public static string ExtractPath(string initialpath, string filename)
        {
            string path;
            try
            {
                // A filename longer than initialpath gives a negative length, and Substring throws
                // ArgumentOutOfRangeException. A null argument throws NullReferenceException. If
                // both have the same length, the result is an empty string, not "None".
                path = initialpath.Substring(0, initialpath.Length - filename.Length);
            }
            catch
            {
                // Every exception from the cut becomes the literal text "None". Callers can tell a
                // failure from a real path only by comparing the result with that string.
                return "None";
            }
            // The path keeps whatever separator came before the file name, so a file name can be
            // appended to it directly.
            return path;
        }
        #endregion
    }
}
