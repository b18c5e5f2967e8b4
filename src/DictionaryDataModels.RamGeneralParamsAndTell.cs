/*
 * Decodes fixed-layout text responses into static state shared by DictionaryDataModels, ParGen,
 * SolsanoVar and GlobalVar. Every method skips the first seven characters of data and reads
 * 4-character fields starting at index 7. The four PARGEN methods together cover ParGen1 through
 * ParGen110. Each stores every value in its ParGen property and also in a freshly created
 * per-block dictionary keyed by that property's name, so callers can read the values either way.
 * The TELL methods read one or two fields into a single global or return one value, and fall back
 * to "0", -1 or an early return when data is too short. None of the methods call each other, and
 * each call replaces what the previous call for the same block wrote.
 */
using System;
using System.Collections.Generic;

namespace TorbeRel
{
    partial class DictionaryDataModels
    {


        /// <summary>
        /// Decodes ParGen1 through ParGen32, which are 32 fields of 4 characters at indexes 7, 11,
        /// ..., 131, so the last field covers characters 131 to 134 of data.
        /// </summary>
        private static void ExtractDataRam_BLOCK_PARGEN_0(string data)
        {
            string tmpString = GlobalVar.EmptyString;
            string tmpString2 = tmpString;
            // i is the read cursor, and 7 is where the first field starts in data.
            int i = 7;

            // A new dictionary is built on every call, so entries from an earlier response are
            // dropped and Add never meets a key left over from before. Code still holding the
            // previous dictionary reference keeps seeing the old values.
            DRIVE_DATA_BLOCK_PARGEN_0 = new Dictionary<string, string>();

            //Blocco PARGEN 0
            ParGen.ParGen1 = Utils.Set_BLOCK_Value(i, data, 4);
            // Each value goes first into its ParGen property and then into the table under the
            // literal key "ParGen.ParGenN". Lookups by name depend on that text matching the
            // property exactly, and a repeated key within one method would make Add throw.
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen1", ParGen.ParGen1);
            // Advancing by the field width puts the k-th field of a block at 7 + 4*(k-1). For
            // example, ParGen2 is at 11, ParGen10 at 7 + 36 = 43 and ParGen32 at 131. Changing a
            // width or dropping one of these increments shifts every later field.
            i = i + 4;
            ParGen.ParGen2 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen2", ParGen.ParGen2);
            i = i + 4;
            ParGen.ParGen3 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen3", ParGen.ParGen3);
            i = i + 4;
            ParGen.ParGen4 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen4", ParGen.ParGen4);
            i = i + 4;
            ParGen.ParGen5 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen5", ParGen.ParGen5);
            i = i + 4;
            ParGen.ParGen6 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen6", ParGen.ParGen6);
            i = i + 4;
            ParGen.ParGen7 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen7", ParGen.ParGen7);
            i = i + 4;
            ParGen.ParGen8 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen8", ParGen.ParGen8);
            i = i + 4;
            ParGen.ParGen9 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen9", ParGen.ParGen9);
            i = i + 4;
            ParGen.ParGen10 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen10", ParGen.ParGen10);
            i = i + 4;
            ParGen.ParGen11 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen11", ParGen.ParGen11);
            i = i + 4;
            ParGen.ParGen12 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen12", ParGen.ParGen12);
            i = i + 4;
            ParGen.ParGen13 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen13", ParGen.ParGen13);
            i = i + 4;
            ParGen.ParGen14 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen14", ParGen.ParGen14);
            i = i + 4;
            ParGen.ParGen15 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen15", ParGen.ParGen15);
            i = i + 4;
            ParGen.ParGen16 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen16", ParGen.ParGen16);
            i = i + 4;
            ParGen.ParGen17 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen17", ParGen.ParGen17);
            i = i + 4;
            ParGen.ParGen18 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen18", ParGen.ParGen18);
            i = i + 4;
            ParGen.ParGen19 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen19", ParGen.ParGen19);
            i = i + 4;
            ParGen.ParGen20 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen20", ParGen.ParGen20);
            i = i + 4;
            ParGen.ParGen21 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen21", ParGen.ParGen21);
            i = i + 4;
            ParGen.ParGen22 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen22", ParGen.ParGen22);
            i = i + 4;
            ParGen.ParGen23 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen23", ParGen.ParGen23);
            i = i + 4;
            ParGen.ParGen24 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen24", ParGen.ParGen24);
            i = i + 4;
            ParGen.ParGen25 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen25", ParGen.ParGen25);
            i = i + 4;
            ParGen.ParGen26 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen26", ParGen.ParGen26);
            i = i + 4;
            ParGen.ParGen27 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen27", ParGen.ParGen27);
            i = i + 4;
            ParGen.ParGen28 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen28", ParGen.ParGen28);
            i = i + 4;
            ParGen.ParGen29 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen29", ParGen.ParGen29);
            i = i + 4;
            ParGen.ParGen30 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen30", ParGen.ParGen30);
            i = i + 4;
            ParGen.ParGen31 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen31", ParGen.ParGen31);
            i = i + 4;
            ParGen.ParGen32 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_0.Add("ParGen.ParGen32", ParGen.ParGen32);
            // This final step leaves i at 135, just past ParGen32's field.
            i = i + 4;
        }

        /// <summary>
        /// Same layout as block 0 for ParGen33 through ParGen64. Offsets restart at 7 in this
        /// method's own data, so ParGen33 is read from index 7 and ParGen64 from 131, not from 135
        /// onward.
        /// </summary>
        private static void ExtractDataRam_BLOCK_PARGEN_1(string data)
        {
            string tmpString = GlobalVar.EmptyString;
            string tmpString2 = tmpString;
            int i = 7;

            // This separate table holds only this block's 32 keys and is replaced on each call,
            // just like block 0's.
            DRIVE_DATA_BLOCK_PARGEN_1 = new Dictionary<string, string>();
            ParGen.ParGen33 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen33", ParGen.ParGen33);
            i = i + 4;
            ParGen.ParGen34 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen34", ParGen.ParGen34);
            i = i + 4;
            ParGen.ParGen35 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen35", ParGen.ParGen35);
            i = i + 4;
            ParGen.ParGen36 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen36", ParGen.ParGen36);
            i = i + 4;
            ParGen.ParGen37 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen37", ParGen.ParGen37);
            i = i + 4;
            ParGen.ParGen38 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen38", ParGen.ParGen38);
            i = i + 4;
            ParGen.ParGen39 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen39", ParGen.ParGen39);
            i = i + 4;
            ParGen.ParGen40 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen40", ParGen.ParGen40);
            i = i + 4;
            ParGen.ParGen41 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen41", ParGen.ParGen41);
            i = i + 4;
            ParGen.ParGen42 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen42", ParGen.ParGen42);
            i = i + 4;
            ParGen.ParGen43 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen43", ParGen.ParGen43);
            i = i + 4;
            ParGen.ParGen44 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen44", ParGen.ParGen44);
            i = i + 4;
            ParGen.ParGen45 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen45", ParGen.ParGen45);
            i = i + 4;
            ParGen.ParGen46 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen46", ParGen.ParGen46);
            i = i + 4;
            ParGen.ParGen47 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen47", ParGen.ParGen47);
            i = i + 4;
            ParGen.ParGen48 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen48", ParGen.ParGen48);
            i = i + 4;
            ParGen.ParGen49 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen49", ParGen.ParGen49);
            i = i + 4;
            ParGen.ParGen50 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen50", ParGen.ParGen50);
            i = i + 4;
            ParGen.ParGen51 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen51", ParGen.ParGen51);
            i = i + 4;
            ParGen.ParGen52 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen52", ParGen.ParGen52);
            i = i + 4;
            ParGen.ParGen53 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen53", ParGen.ParGen53);
            i = i + 4;
            ParGen.ParGen54 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen54", ParGen.ParGen54);
            i = i + 4;
            ParGen.ParGen55 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen55", ParGen.ParGen55);
            i = i + 4;
            ParGen.ParGen56 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen56", ParGen.ParGen56);
            i = i + 4;
            ParGen.ParGen57 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen57", ParGen.ParGen57);
            i = i + 4;
            ParGen.ParGen58 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen58", ParGen.ParGen58);
            i = i + 4;
            ParGen.ParGen59 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen59", ParGen.ParGen59);
            i = i + 4;
            ParGen.ParGen60 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen60", ParGen.ParGen60);
            i = i + 4;
            ParGen.ParGen61 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen61", ParGen.ParGen61);
            i = i + 4;
            ParGen.ParGen62 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen62", ParGen.ParGen62);
            i = i + 4;
            ParGen.ParGen63 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen63", ParGen.ParGen63);
            i = i + 4;
            ParGen.ParGen64 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_1.Add("ParGen.ParGen64", ParGen.ParGen64);
            i = i + 4;
        }

        /// <summary>
        /// Same layout for ParGen65 through ParGen96: ParGen65 is at index 7 and ParGen96 at 131 of
        /// this method's data.
        /// </summary>
        private static void ExtractDataRam_BLOCK_PARGEN_2(string data)
        {
            string tmpString = GlobalVar.EmptyString;
            string tmpString2 = tmpString;
            int i = 7;

            // A fresh table for this block, so only ParGen65 to ParGen96 appear in it after the
            // call.
            DRIVE_DATA_BLOCK_PARGEN_2 = new Dictionary<string, string>();
            ParGen.ParGen65 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen65", ParGen.ParGen65);
            i = i + 4;
            ParGen.ParGen66 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen66", ParGen.ParGen66);
            i = i + 4;
            ParGen.ParGen67 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen67", ParGen.ParGen67);
            i = i + 4;
            ParGen.ParGen68 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen68", ParGen.ParGen68);
            i = i + 4;
            ParGen.ParGen69 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen69", ParGen.ParGen69);
            i = i + 4;
            ParGen.ParGen70 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen70", ParGen.ParGen70);
            i = i + 4;
            ParGen.ParGen71 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen71", ParGen.ParGen71);
            i = i + 4;
            ParGen.ParGen72 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen72", ParGen.ParGen72);
            i = i + 4;
            ParGen.ParGen73 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen73", ParGen.ParGen73);
            i = i + 4;
            ParGen.ParGen74 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen74", ParGen.ParGen74);
            i = i + 4;
            ParGen.ParGen75 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen75", ParGen.ParGen75);
            i = i + 4;
            ParGen.ParGen76 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen76", ParGen.ParGen76);
            i = i + 4;
            ParGen.ParGen77 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen77", ParGen.ParGen77);
            i = i + 4;
            ParGen.ParGen78 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen78", ParGen.ParGen78);
            i = i + 4;
            ParGen.ParGen79 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen79", ParGen.ParGen79);
            i = i + 4;
            ParGen.ParGen80 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen80", ParGen.ParGen80);
            i = i + 4;
            ParGen.ParGen81 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen81", ParGen.ParGen81);
            i = i + 4;
            ParGen.ParGen82 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen82", ParGen.ParGen82);
            i = i + 4;
            ParGen.ParGen83 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen83", ParGen.ParGen83);
            i = i + 4;
            ParGen.ParGen84 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen84", ParGen.ParGen84);
            i = i + 4;
            ParGen.ParGen85 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen85", ParGen.ParGen85);
            i = i + 4;
            ParGen.ParGen86 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen86", ParGen.ParGen86);
            i = i + 4;
            ParGen.ParGen87 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen87", ParGen.ParGen87);
            i = i + 4;
            ParGen.ParGen88 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen88", ParGen.ParGen88);
            i = i + 4;
            ParGen.ParGen89 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen89", ParGen.ParGen89);
            i = i + 4;
            ParGen.ParGen90 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen90", ParGen.ParGen90);
            i = i + 4;
            ParGen.ParGen91 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen91", ParGen.ParGen91);
            i = i + 4;
            ParGen.ParGen92 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen92", ParGen.ParGen92);
            i = i + 4;
            ParGen.ParGen93 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen93", ParGen.ParGen93);
            i = i + 4;
            ParGen.ParGen94 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen94", ParGen.ParGen94);
            i = i + 4;
            ParGen.ParGen95 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen95", ParGen.ParGen95);
            i = i + 4;
            ParGen.ParGen96 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_2.Add("ParGen.ParGen96", ParGen.ParGen96);
            i = i + 4;
        }

        /// <summary>
        /// The last block is shorter, with 14 fields, ParGen97 through ParGen110, at indexes 7
        /// through 59. The last field ends at index 62, and the table ends up with 14 entries.
        /// </summary>
        private static void ExtractDataRam_BLOCK_PARGEN_3(string data)
        {
            string tmpString = GlobalVar.EmptyString;
            string tmpString2 = tmpString;
            int i = 7;

            // As in the other blocks, this table is recreated, so its previous 14 entries are
            // discarded.
            DRIVE_DATA_BLOCK_PARGEN_3 = new Dictionary<string, string>();
            ParGen.ParGen97 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen97", ParGen.ParGen97);
            i = i + 4;
            ParGen.ParGen98 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen98", ParGen.ParGen98);
            i = i + 4;
            ParGen.ParGen99 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen99", ParGen.ParGen99);
            i = i + 4;
            ParGen.ParGen100 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen100", ParGen.ParGen100);
            i = i + 4;
            ParGen.ParGen101 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen101", ParGen.ParGen101);
            i = i + 4;
            ParGen.ParGen102 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen102", ParGen.ParGen102);
            i = i + 4;
            ParGen.ParGen103 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen103", ParGen.ParGen103);
            i = i + 4;
            ParGen.ParGen104 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen104", ParGen.ParGen104);
            i = i + 4;
            ParGen.ParGen105 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen105", ParGen.ParGen105);
            i = i + 4;
            ParGen.ParGen106 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen106", ParGen.ParGen106);
            i = i + 4;
            ParGen.ParGen107 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen107", ParGen.ParGen107);
            i = i + 4;
            ParGen.ParGen108 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen108", ParGen.ParGen108);
            i = i + 4;
            ParGen.ParGen109 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen109", ParGen.ParGen109);
            i = i + 4;
            ParGen.ParGen110 = Utils.Set_BLOCK_Value(i, data, 4);
            DRIVE_DATA_BLOCK_PARGEN_3.Add("ParGen.ParGen110", ParGen.ParGen110);
            // Leaves i at 63, just past ParGen110's field.
            i = i + 4;

        }

        /// <summary>
        /// This reads one 16-bit word at index 7 and stores it as a bit string in
        /// SolsanoVar.strPlcImgInput. It also builds a table with that single entry.
        /// </summary>
        private static void ExtractDataRam_TELL_PLC_IMG_IN(string data)
        {
            string tmpString = GlobalVar.EmptyString;
            string tmpString2 = tmpString;
            short num;
            int i = 7;

            // The table is created before the try, so it exists and receives exactly one entry
            // whether the decode succeeds or falls back.
            DRIVE_DATA_TELL_PLC_IMG_IN = new Dictionary<string, string>();
            try
            {
                // Substring(7, 4) throws ArgumentOutOfRangeException when data is shorter than 11
                // characters, which the filter below catches. Null data raises
                // NullReferenceException instead, which the filter does not match, so it
                // propagates to the caller.
                tmpString = data.Substring(i, 4);
                // Under the default unchecked conversion, casting to short and then to ushort
                // keeps the same 16-bit pattern, so BinaryStringFromWordValue receives the word's
                // bits unchanged.
                num = (short)Utils.HexToWord(tmpString);
                tmpString = Utils.BinaryStringFromWordValue((ushort)num);
                SolsanoVar.strPlcImgInput = tmpString;
            }
            catch (Exception ex) when (ex is IndexOutOfRangeException || ex is ArgumentOutOfRangeException)
            {
                string message = ex.Message;
                // On a short response the image becomes the single character "0" rather than a
                // per-bit string. The table entry added below records that same fallback.
                SolsanoVar.strPlcImgInput = "0";
            }

            // Keyed by the global's name, in the same style as the PARGEN tables, and added after
            // the try/catch so the success and fallback paths share it.
            DRIVE_DATA_TELL_PLC_IMG_IN.Add("SolsanoVar.strPlcImgInput", SolsanoVar.strPlcImgInput);
        }

        /// <summary>
        /// Reads the single 4-character field at index 7 into GlobalVar.tmpVarTELL through
        /// Set_BLOCK_Value. No table is built, and each call overwrites the previous value.
        /// </summary>
        private static void ExtractDataRam_TELL_VARIABLES(string data)
        {
            string tmpString = GlobalVar.EmptyString;
            string tmpString2 = tmpString;
            int i = 7;

            GlobalVar.tmpVarTELL = Utils.Set_BLOCK_Value(i, data, 4);

        }

        /// <summary>
        /// Reads an 8-character value made of two 4-character halves at indexes 7 and 11, and
        /// stores its decimal text in GlobalVar.tmpVarTELL.
        /// </summary>
        private static void ExtractDataRam_TELL_VARIABLES_2(string data)
        {
            string tmpString = GlobalVar.EmptyString;
            string tmpString2 = tmpString;
            int j = 7;
            long lvalue = 0;
            int j2;
            ushort j3;
            uint j4;
            int j5;

            int j1 = 0;
            int j6 = 0;

            try
            {
                // Both reads must succeed before anything is written. A failure on either
                // Substring, or null data, reaches the catch before valueHex is touched.
                tmpString = data.Substring(j, 4);
                tmpString2 = data.Substring(j + 4, 4);
                // The field at index 11 is placed before the field at index 7, so the second half
                // becomes the leading half of the combined text. For example, characters 7 to 14
                // "1A2B3C4D" become "3C4D1A2B".
                tmpString = tmpString2 + tmpString;

                // This holds the swapped text only briefly, because a successful run overwrites it
                // below with decimal text.
                GlobalVar.valueHex = tmpString;
            }
            catch
            {
                // If data is null or shorter than 15 characters, the method returns here and
                // leaves both valueHex and tmpVarTELL with whatever they held before.
                return;
            }

            int tmpVal = (int)Utils.HexToDWord(tmpString);
            tmpString = tmpVal.ToString();
            // After this line valueHex holds the decimal text of tmpVal, not the hex text assigned
            // above.
            GlobalVar.valueHex = tmpString;
            // Converting back the string just produced from an int returns tmpVal under the same
            // culture. As a result, tmpVarTELL ends up with the same decimal text as valueHex.
            j2 = Convert.ToInt32(tmpString);
            GlobalVar.tmpVarTELL = Convert.ToString(j2);
        }

        /// <summary>
        /// Returns the 4-character field at index 7 as an int, or -1 when data is null or shorter
        /// than 11 characters. Unlike the other methods here, it writes no shared state.
        /// </summary>
        private static int ExtractDataRamSingleParam(string data)
        {
            string tmpString = GlobalVar.EmptyString;
            string tmpString2 = tmpString;
            int result;

            int num;
            int i = 7;
            try
            {
                // The bare catch below covers both the short-string and the null cases, so this
                // method never lets either exception reach its caller.
                tmpString = data.Substring(i, 4);
            }
            catch
            {
                // -1 is the failure result, and the method returns it before HexToWord is ever
                // called.
                result = -1;
                return result;
            }

            // The ToString and Convert.ToInt32 round trip that follows gives back num itself, so
            // the result is HexToWord's value for the field.
            num = Utils.HexToWord(tmpString);
            tmpString = num.ToString();
            result = Convert.ToInt32(tmpString);
            return result;
        }
    }
}
