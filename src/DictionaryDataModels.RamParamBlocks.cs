/*
 * Decodes blocks of drive RAM, each passed in as one string, into the static SolsanoVar fields and
 * into one string table per block. Each Extract method walks its string from character 7 with a
 * running index. It reads fixed-width fields in order and moves the index on by each field's
 * width, so the order of the statements follows the order of the fields in the string. Most fields
 * come straight from Utils.Set_BLOCK_Value. A few are re-read as signed 16-bit words and turned
 * into a one-decimal number, a quarter value or a bit string. The disable-alarm block is read over
 * two calls, switched by GlobalVar.DISABLE_ALARM_2_ENABLE.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZedGraph;


namespace TorbeRel
{
    /// <summary>
    /// Holds one lookup table per memory block of the drive. Each table maps the name of an SolsanoVar
    /// field, written as a string key, to the value decoded for it. A table is null until its
    /// Extract method first runs, and each run replaces it with a new table.
    /// </summary>
    partial class DictionaryDataModels
    {
        
        /// <summary>
        /// Reads 32 consecutive Uint16-width fields into strPar1 through strPar32 and records each
        /// under its "SolsanoVar.strParN" key. With W as the Uint16 width, field N starts at 7 +
        /// (N-1)·W, so strPar32 starts at 7 + 31·W. The string must hold at least 7 + 32·W
        /// characters for every field to be read from real data; what happens on a shorter string
        /// is decided inside Set_BLOCK_Value.
        /// </summary>
        static private void ExtractDataRam_PAR1(string data)
        {
            string strTemp = GlobalVar.EmptyString;
            string strData = strTemp;

            // Characters before index 7 are skipped; the first field begins there.
            int indx = 7;
            // The table is replaced before any field is read. If an exception stops the method
            // part-way, the new table holds only the fields added so far.
            DRIVE_DATA_BLOCK_PAR1 = new Dictionary<string, string>();

            // Each step stores the decoded string in the SolsanoVar field first and then adds that
            // same string to the table, so after a full run the field and its table entry hold the
            // same value.
            SolsanoVar.strPar1 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            // The key is a string literal, not derived from the field. Renaming a field leaves its
            // key as it was, and a key repeated within one run would make Dictionary.Add throw
            // ArgumentException.
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar1", SolsanoVar.strPar1);
            // Advancing by the same width the field was read with keeps the next field aligned.
            // Changing the width of one field shifts every field after it.
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar2 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar2", SolsanoVar.strPar2);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar3 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar3", SolsanoVar.strPar3);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar4 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar4", SolsanoVar.strPar4);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar5 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar5", SolsanoVar.strPar5);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar6 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar6", SolsanoVar.strPar6);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar7 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar7", SolsanoVar.strPar7);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar8 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar8", SolsanoVar.strPar8);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar9 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar9", SolsanoVar.strPar9);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar10 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar10", SolsanoVar.strPar10);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar11 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar11", SolsanoVar.strPar11);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar12 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar12", SolsanoVar.strPar12);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar13 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar13", SolsanoVar.strPar13);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar14 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar14", SolsanoVar.strPar14);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar15 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar15", SolsanoVar.strPar15);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar16 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar16", SolsanoVar.strPar16);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar17 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar17", SolsanoVar.strPar17);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar18 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar18", SolsanoVar.strPar18);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar19 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar19", SolsanoVar.strPar19);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar20 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar20", SolsanoVar.strPar20);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar21 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar21", SolsanoVar.strPar21);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar22 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar22", SolsanoVar.strPar22);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar23 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar23", SolsanoVar.strPar23);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar24 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar24", SolsanoVar.strPar24);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar25 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar25", SolsanoVar.strPar25);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar26 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar26", SolsanoVar.strPar26);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar27 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar27", SolsanoVar.strPar27);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar28 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar28", SolsanoVar.strPar28);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar29 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar29", SolsanoVar.strPar29);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar30 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar30", SolsanoVar.strPar30);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar31 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar31", SolsanoVar.strPar31);
            indx += (int)ValueWidth.Uint16;

            // strPar32 is the last field of this block; the numbering goes on at strPar33 in
            // ExtractDataRam_PAR2, which reads its own string.
            SolsanoVar.strPar32 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR1.Add("SolsanoVar.strPar32", SolsanoVar.strPar32);
            indx += (int)ValueWidth.Uint16;
        }

        /// <summary>
        /// Same layout as PAR1 for the next 32 parameters, strPar33 to strPar64, again starting at
        /// index 7 of the string passed to this call. Field strPar(32+N) starts at 7 + (N-1)·W. The
        /// reads go through the local strData, which refers to the same string as data.
        /// </summary>
        static private void ExtractDataRam_PAR2(string data)
        {
            string strTemp = GlobalVar.EmptyString;
            string strData = data;

            DRIVE_DATA_BLOCK_PAR2 = new Dictionary<string, string>();

            // The index starts again at 7, not where PAR1 stopped, because this block arrives as a
            // separate string.
            int indx = 7;
            SolsanoVar.strPar33 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar33", SolsanoVar.strPar33);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar34 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar34", SolsanoVar.strPar34);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar35 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar35", SolsanoVar.strPar35);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar36 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar36", SolsanoVar.strPar36);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar37 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar37", SolsanoVar.strPar37);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar38 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar38", SolsanoVar.strPar38);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar39 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar39", SolsanoVar.strPar39);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar40 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar40", SolsanoVar.strPar40);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar41 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar41", SolsanoVar.strPar41);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar42 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar42", SolsanoVar.strPar42);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar43 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar43", SolsanoVar.strPar43);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar44 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar44", SolsanoVar.strPar44);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar45 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar45", SolsanoVar.strPar45);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar46 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar46", SolsanoVar.strPar46);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar47 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar47", SolsanoVar.strPar47);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar48 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar48", SolsanoVar.strPar48);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar49 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar49", SolsanoVar.strPar49);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar50 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar50", SolsanoVar.strPar50);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar51 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar51", SolsanoVar.strPar51);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar52 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar52", SolsanoVar.strPar52);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar53 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar53", SolsanoVar.strPar53);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar54 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar54", SolsanoVar.strPar54);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar55 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar55", SolsanoVar.strPar55);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar56 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar56", SolsanoVar.strPar56);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar57 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar57", SolsanoVar.strPar57);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar58 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar58", SolsanoVar.strPar58);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar59 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar59", SolsanoVar.strPar59);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar60 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar60", SolsanoVar.strPar60);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar61 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar61", SolsanoVar.strPar61);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar62 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar62", SolsanoVar.strPar62);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPar63 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar63", SolsanoVar.strPar63);
            indx += (int)ValueWidth.Uint16;

            // Last field of the block; the index is not advanced afterwards because nothing more
            // is read.
            SolsanoVar.strPar64 = Utils.Set_BLOCK_Value(indx, strData, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_PAR2.Add("SolsanoVar.strPar64", SolsanoVar.strPar64);
        }
        /// <summary>
        /// Reads a mixed block: one Uint32-width field, then Uint16-width fields, two of which are
        /// decoded here rather than by Set_BLOCK_Value. Several keys differ from the field they
        /// hold. The strPid_* fields are stored under "strParam_*" keys, and strPid_VPos,
        /// strPid_VCurTemp and strPid_VVelTemp are stored under the S-named keys strParam_SPos,
        /// strParam_SCurTemp and strParam_SVelTemp. Code that looks values up in this table must
        /// use the key names, not the field names.
        /// </summary>
        static private void ExtractDataRam_BLOCK_2(string data)
        {
            string strTemp = GlobalVar.EmptyString;
            short val;
            int indx = 7;
            DRIVE_DATA_BLOCK_2 = new Dictionary<string, string>();
            // The first field is Uint32 wide, so the index moves by the Uint32 width before the
            // second field. With W16 and W32 as the two widths, strPid_PPos is read at 7 + W32 and
            // strPid_IPos at 7 + W32 + W16.
            string strNum = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint32);
            // strPid_PPos holds this first value only until the next field is read. After the
            // method it holds the second field, while strFci keeps the first.
            SolsanoVar.strPid_PPos = strNum;
            SolsanoVar.strFci = strNum;

            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strFci", SolsanoVar.strFci);
            indx += (int)ValueWidth.Uint32;

            SolsanoVar.strPid_PPos = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_PPos", SolsanoVar.strPid_PPos);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_IPos = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_IPos", SolsanoVar.strPid_IPos);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_VPos = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_SPos", SolsanoVar.strPid_VPos);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strFF_Ra_V = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strFF_Ra_V", SolsanoVar.strFF_Ra_V);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strFF_Ra_A = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strFF_Ra_A", SolsanoVar.strFF_Ra_A);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strFF_Vr_V = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strFF_Vr_V", SolsanoVar.strFF_Vr_V);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strFF_Rd_V = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strFF_Rd_V", SolsanoVar.strFF_Rd_V);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strFF_Rd_A = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strFF_Rd_A", SolsanoVar.strFF_Rd_A);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strTC_Pos = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strTC_Pos", SolsanoVar.strTC_Pos);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strFiller2 = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strFiller2", SolsanoVar.strFiller2);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strMotModelloTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strMotModelloTemp", SolsanoVar.strMotModelloTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strMotOffsetTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strMotOffsetTemp", SolsanoVar.strMotOffsetTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strMotNPoliTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strMotNPoliTemp", SolsanoVar.strMotNPoliTemp);
            indx += (int)ValueWidth.Uint16;

            // These two words are decoded here instead of by Set_BLOCK_Value. The substring goes
            // through HexToWord and is cast to short, so a return of 65535 becomes -1 and a return
            // of 25 stays 25. The value is then printed with format F1, one digit after the
            // decimal separator, using the culture created from "en-EN"; 25 prints as 25.0 where
            // that culture uses a point.
            try
            {
                strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                val = (short)Utils.HexToWord(strTemp);
                strTemp = val.ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-EN"));
                SolsanoVar.strMot_In_SEND = strTemp;
            }
            catch (ArgumentOutOfRangeException e)
            {
                // Only ArgumentOutOfRangeException is caught, which Substring throws when the
                // string ends before indx plus the width. The field then becomes "0". Any other
                // exception leaves the method with the table holding only the entries added so
                // far.
                string mess = e.Message;
                SolsanoVar.strMot_In_SEND = "0";                
            }
            // The index advances outside the try, so it moves by the full width whether or not the
            // word was read. Later fields stay at their usual offsets.
            indx += (int)ValueWidth.Uint16;
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strMot_In_SEND", SolsanoVar.strMot_In_SEND);

            // Same decoding as strMot_In_SEND, applied to the next word.
            try
            {
                strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                val = (short)Utils.HexToWord(strTemp);
                strTemp = val.ToString("F1", System.Globalization.CultureInfo.CreateSpecificCulture("en-EN"));
                SolsanoVar.strMot_Ip_SEND = strTemp;
            }
            catch (ArgumentOutOfRangeException e)
            {
                string mess = e.Message;
                SolsanoVar.strMot_Ip_SEND = "0";
            }
            indx += (int)ValueWidth.Uint16;
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strMot_Ip_SEND", SolsanoVar.strMot_Ip_SEND);

            // After the two decoded words, the fields are again produced by Set_BLOCK_Value.
            SolsanoVar.strMot_I2tTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strMot_I2tTemp", SolsanoVar.strMot_I2tTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_PCurTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_PCurTemp", SolsanoVar.strPid_PCurTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_ICurTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_ICurTemp", SolsanoVar.strPid_ICurTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_VCurTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_SCurTemp", SolsanoVar.strPid_VCurTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_DCurTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_DCurTemp", SolsanoVar.strPid_DCurTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_NCurTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_NCurTemp", SolsanoVar.strPid_NCurTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_FCurTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_FCurTemp", SolsanoVar.strPid_FCurTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_FliTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_FliTemp", SolsanoVar.strPid_FliTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_EfemTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_EfemTemp", SolsanoVar.strPid_EfemTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_PVelTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_PVelTemp", SolsanoVar.strPid_PVelTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_IVelTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_IVelTemp", SolsanoVar.strPid_IVelTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_VVelTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_SVelTemp", SolsanoVar.strPid_VVelTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_DVelTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_DVelTemp", SolsanoVar.strPid_DVelTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strPid_NVelTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_NVelTemp", SolsanoVar.strPid_NVelTemp);
            indx += (int)ValueWidth.Uint16;

            // Last field of the block; the trailing index increment has no later reader.
            SolsanoVar.strPid_FVelTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_2.Add("SolsanoVar.strParam_FVelTemp", SolsanoVar.strPid_FVelTemp);
            indx += (int)ValueWidth.Uint16;
        }

        /// <summary>
        /// Reads six Uint16-width fields: two plain fields, one flag word turned into a bit string,
        /// one more plain field, and two words divided by four. A too-short string gives "0" for
        /// each of the three decoded words instead of throwing.
        /// </summary>
        static private void ExtractDataRam_BLOCK_3(string data)
        {
            string strTemp = GlobalVar.EmptyString;
            string strData = strTemp;
            short val;
            int indx = 7;
            DRIVE_DATA_BLOCK_3 = new Dictionary<string, string>();

            SolsanoVar.strEiMinTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_3.Add("SolsanoVar.strEiMinTemp", SolsanoVar.strEiMinTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strTempoEiTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_3.Add("SolsanoVar.strTempoEiTemp", SolsanoVar.strTempoEiTemp);
            indx += (int)ValueWidth.Uint16;

            // The value is cast to short and then back to ushort, which restores the same 16 bits.
            // BinaryStringFromWordValue therefore gets the bit pattern HexToWord returned, for any
            // value that fits in 16 bits.
            try
            {
                strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                val = (short)Utils.HexToWord(strTemp);
                strTemp = Utils.BinaryStringFromWordValue((ushort)val);
                SolsanoVar.strFlagOpzClienteTemp = strTemp;
            }
            catch (ArgumentOutOfRangeException e)
            {
                string mess = e.Message;
                SolsanoVar.strFlagOpzClienteTemp = "0";
            }
            DRIVE_DATA_BLOCK_3.Add("SolsanoVar.strFlagOpzClienteTemp", SolsanoVar.strFlagOpzClienteTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strTimerReleTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_3.Add("SolsanoVar.strTimerReleTemp", SolsanoVar.strTimerReleTemp);
            indx += (int)ValueWidth.Uint16;

            // Integer division on the signed value truncates toward zero. A HexToWord result of 10
            // gives 2, 3 gives 0, and 65526, which the short cast turns into -10, gives -2. The
            // result is printed with ToString() under the current culture.
            try
            {
                strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                val = (short)Utils.HexToWord(strTemp);
                val /= 4;
                strTemp = val.ToString();
                SolsanoVar.strRdDynamicSEND = strTemp;
            }
            catch (ArgumentOutOfRangeException e)
            {
                string mess = e.Message;
                SolsanoVar.strRdDynamicSEND = "0";
            }
            DRIVE_DATA_BLOCK_3.Add("SolsanoVar.strRdDynamicSEND", SolsanoVar.strRdDynamicSEND);
            indx += (int)ValueWidth.Uint16;

            // Same quarter decoding for strSogliaTimerOVTemp. It is the last field, so the index
            // is not advanced afterwards.
            try
            {
                strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                val = (short)Utils.HexToWord(strTemp);
                val /= 4;
                strTemp = val.ToString();
                SolsanoVar.strSogliaTimerOVTemp = strTemp;
            }
            catch (ArgumentOutOfRangeException e)
            {
                string mess = e.Message;
                SolsanoVar.strSogliaTimerOVTemp = "0";
            }
            DRIVE_DATA_BLOCK_3.Add("SolsanoVar.strSogliaTimerOVTemp", SolsanoVar.strSogliaTimerOVTemp);
        }

        /// <summary>
        /// Reads two consecutive 16-bit flag words, at 7 and at 7 + W. Each is stored as the bit
        /// string from BinaryStringFromWordValue, or as "0" when the string is too short for that
        /// word.
        /// </summary>
        static private void ExtractDataRam_FLAG_PARAM(string data)
        {
            string strTemp = GlobalVar.EmptyString;
            string strData = strTemp;
            short val;
            int indx = 7;
            DRIVE_DATA_BLOCK_FLAG_PARAM = new Dictionary<string, string>();

            try
            {
                strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                val = (short)Utils.HexToWord(strTemp);
                strTemp = Utils.BinaryStringFromWordValue((ushort)val);
                SolsanoVar.strFlagParam1Temp = strTemp;
            }
            catch (ArgumentOutOfRangeException e)
            {
                string mess = e.Message;
                SolsanoVar.strFlagParam1Temp = "0";
            }
            // Advancing outside the try keeps the second word at 7 + W even when the first could
            // not be read.
            indx += (int)ValueWidth.Uint16;
            DRIVE_DATA_BLOCK_FLAG_PARAM.Add("SolsanoVar.strFlagParam1Temp", SolsanoVar.strFlagParam1Temp);

            try
            {
                strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                val = (short)Utils.HexToWord(strTemp);
                strTemp = Utils.BinaryStringFromWordValue((ushort)val);
                SolsanoVar.strFlagParam2Temp = strTemp;
            }
            catch (ArgumentOutOfRangeException e)
            {
                string mess = e.Message;
                SolsanoVar.strFlagParam2Temp = "0";
            }
            indx += (int)ValueWidth.Uint16;
            DRIVE_DATA_BLOCK_FLAG_PARAM.Add("SolsanoVar.strFlagParam2Temp", SolsanoVar.strFlagParam2Temp);
        }
        /// <summary>
        /// Handles the disable-alarm words over two calls, chosen by
        /// GlobalVar.DISABLE_ALARM_2_ENABLE. With the flag false, it creates a new table and fills
        /// strDisableAlarm1Temp and strDisableAlarm2Temp. With the flag true, it adds
        /// strDisableAlarm3Temp and strDisableAlarm4Temp to the existing table without replacing
        /// it, then clears the flag. A call with the flag true therefore needs a table made by an
        /// earlier false call: Add on a null table throws NullReferenceException. Running the true
        /// branch again without a false call in between throws ArgumentException for the repeated
        /// keys.
        /// </summary>
        static private void ExtractDataRam_DISABLE_ALARM(string data)
        {
            string strTemp = GlobalVar.EmptyString;
            string strData = strTemp;
            short val;
            int indx;

            // Flag false: the first pair of words is read from index 7 of this call's string.
            if (!GlobalVar.DISABLE_ALARM_2_ENABLE)
            {
                indx = 7;
                // Only this branch replaces the table; the else branch adds to the table made
                // here.
                DRIVE_DATA_BLOCK_DISABLE_ALARM = new Dictionary<string, string>();
                try
                {
                    strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                    val = (short)Utils.HexToWord(strTemp);
                    strTemp = Utils.BinaryStringFromWordValue((ushort)val);
                    SolsanoVar.strDisableAlarm1Temp = strTemp;
                }
                catch (ArgumentOutOfRangeException e)
                {
                    string mess = e.Message;
                    SolsanoVar.strDisableAlarm1Temp = "0";
                }
                indx += (int)ValueWidth.Uint16;
                DRIVE_DATA_BLOCK_DISABLE_ALARM.Add("SolsanoVar.strDisableAlarm1Temp", SolsanoVar.strDisableAlarm1Temp);

                try
                {
                    strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                    val = (short)Utils.HexToWord(strTemp);
                    strTemp = Utils.BinaryStringFromWordValue((ushort)val);
                    SolsanoVar.strDisableAlarm2Temp = strTemp;
                }
                catch (ArgumentOutOfRangeException e)
                {
                    string mess = e.Message;
                    SolsanoVar.strDisableAlarm2Temp = "0";
                }
                indx += (int)ValueWidth.Uint16;
                DRIVE_DATA_BLOCK_DISABLE_ALARM.Add("SolsanoVar.strDisableAlarm2Temp", SolsanoVar.strDisableAlarm2Temp);
            }
            else
            {
                // Flag true: the second pair is also read from index 7 of the string passed to
                // this call, not after the first pair. After a false call followed by a true call,
                // the table holds four entries.
                indx = 7;
                try
                {
                    strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                    val = (short)Utils.HexToWord(strTemp);
                    strTemp = Utils.BinaryStringFromWordValue((ushort)val);
                    SolsanoVar.strDisableAlarm3Temp = strTemp;
                }
                catch (ArgumentOutOfRangeException e)
                {
                    string mess = e.Message;
                    SolsanoVar.strDisableAlarm3Temp = "0";
                }
                indx += (int)ValueWidth.Uint16;
                // Adds to the table left by the last false call, so the Alarm1 and Alarm2 entries
                // stay in it.
                DRIVE_DATA_BLOCK_DISABLE_ALARM.Add("SolsanoVar.strDisableAlarm3Temp", SolsanoVar.strDisableAlarm3Temp);

                try
                {
                    strTemp = data.Substring(indx, (int)ValueWidth.Uint16);
                    val = (short)Utils.HexToWord(strTemp);
                    strTemp = Utils.BinaryStringFromWordValue((ushort)val);
                    SolsanoVar.strDisableAlarm4Temp = strTemp;
                }
                catch (ArgumentOutOfRangeException e)
                {
                    string mess = e.Message;
                    SolsanoVar.strDisableAlarm4Temp = "0";
                }
                // No index advance follows the last word because nothing more is read.
                DRIVE_DATA_BLOCK_DISABLE_ALARM.Add("SolsanoVar.strDisableAlarm4Temp", SolsanoVar.strDisableAlarm4Temp);
                // Clearing the flag makes the next call take the first branch again, unless
                // something sets the flag back to true in between.
                GlobalVar.DISABLE_ALARM_2_ENABLE = false;
            }
        }
        /// <summary>
        /// Reads two Uint16-width fields, strROffsetTemp at 7 and strROffsetx4Temp at 7 + W,
        /// through Set_BLOCK_Value into a new table.
        /// </summary>
        static private void ExtractDataRam_BLOCK_OFFSET(string data)
        {
            string strTemp = GlobalVar.EmptyString;
            string strData = strTemp;

            int indx = 7;
            DRIVE_DATA_BLOCK_OFFSET = new Dictionary<string, string>();

            SolsanoVar.strROffsetTemp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_OFFSET.Add("SolsanoVar.strROffsetTemp", SolsanoVar.strROffsetTemp);
            indx += (int)ValueWidth.Uint16;

            SolsanoVar.strROffsetx4Temp = Utils.Set_BLOCK_Value(indx, data, (int)ValueWidth.Uint16);
            DRIVE_DATA_BLOCK_OFFSET.Add("SolsanoVar.strROffsetx4Temp", SolsanoVar.strROffsetx4Temp);
            // The final increment has no later reader; it keeps the index at 7 + 2·W in case a
            // further field is appended.
            indx += (int)ValueWidth.Uint16;
        }
    }
}
