/*
 * Reads fixed-width fields out of a data string into static SolsanoVar string fields, and copies
 * each value into a static Dictionary for its block, keyed by that field's qualified name. Four
 * methods each read sixteen 8-wide long parameters, together covering Par257 to Par320; every one
 * starts at index 7 and moves 8 positions per field. The fifth reads twenty-seven 4-wide values
 * for block 0A through Utils.Set_BLOCK_Value. Each method replaces its block's dictionary before
 * filling it, so afterwards the table holds only values from the latest call. The five methods
 * write disjoint fields and tables, so none needs another to have run first, and they can be
 * called in any order.
 */
using System.Collections.Generic;

namespace TorbeRel
{
    partial class DictionaryDataModels
    {
        /// <summary>
        /// Reads one long-parameter block into sixteen 8-wide fields, Par257 to Par272. Each value
        /// is stored in its SolsanoVar field and also in the block's table, under a key spelled like
        /// that field's name.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_PAR_LONG_1_16(string data)
        {
            // A new Dictionary is created on every call rather than cleared, so a second call does
            // not throw on keys from the first. Code that kept a reference to the earlier table
            // still sees the earlier values.
            DRIVE_DATA_BLOCK_PARLONG_1_16 = new Dictionary<string, string>();
            // Fields are read from index 7, not 0, so the first seven positions of data are never
            // passed to Set_BLOCK_LONG_Value here. Field n (1 to 16) starts at 7 + 8 × (n − 1):
            // Par257 at 7, Par258 at 15, Par264 at 63, Par272 at 127.
            int indexField = 7;

            //Par257...Par272
            SolsanoVar.strPar257 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            // The value is read into the field first and only then added, so the field and the
            // table entry always hold the same string. The key is a string literal, so renaming
            // the field leaves this text unchanged; both must be edited together.
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar257", SolsanoVar.strPar257);
            // The step of 8 must equal the width passed to Set_BLOCK_LONG_Value. If only one of
            // them changed, each later field would start at the wrong position.
            indexField += 8;
            SolsanoVar.strPar258 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar258", SolsanoVar.strPar258);
            indexField += 8;
            SolsanoVar.strPar259 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar259", SolsanoVar.strPar259);
            indexField += 8;
            SolsanoVar.strPar260 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar260", SolsanoVar.strPar260);
            indexField += 8;
            SolsanoVar.strPar261 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar261", SolsanoVar.strPar261);
            indexField += 8;
            SolsanoVar.strPar262 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar262", SolsanoVar.strPar262);
            indexField += 8;
            SolsanoVar.strPar263 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar263", SolsanoVar.strPar263);
            indexField += 8;
            // At this point indexField is 63, so Par264, the eighth field, is read from position
            // 63.
            SolsanoVar.strPar264 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar264", SolsanoVar.strPar264);
            indexField += 8;
            SolsanoVar.strPar265 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar265", SolsanoVar.strPar265);
            indexField += 8;
            SolsanoVar.strPar266 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar266", SolsanoVar.strPar266);
            indexField += 8;
            SolsanoVar.strPar267 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar267", SolsanoVar.strPar267);
            indexField += 8;
            SolsanoVar.strPar268 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar268", SolsanoVar.strPar268);
            indexField += 8;
            SolsanoVar.strPar269 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar269", SolsanoVar.strPar269);
            indexField += 8;
            SolsanoVar.strPar270 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar270", SolsanoVar.strPar270);
            indexField += 8;
            SolsanoVar.strPar271 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar271", SolsanoVar.strPar271);
            indexField += 8;
            // This is the sixteenth read, at index 127. indexField is not advanced afterwards
            // because nothing follows it.
            SolsanoVar.strPar272 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            // Dictionary.Add throws ArgumentException if the key is already present. Every key in
            // this method is distinct, so a newly created table takes all sixteen entries.
            DRIVE_DATA_BLOCK_PARLONG_1_16.Add("SolsanoVar.strPar272", SolsanoVar.strPar272);

        }

        /// <summary>
        /// Same layout as the Par257 to Par272 reader: sixteen 8-wide values from index 7, for
        /// Par273 to Par288. It fills its own table, DRIVE_DATA_BLOCK_PARLONG_17_32, and never
        /// touches the one for parameters 1 to 16.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_PAR_LONG_17_32(string data)
        {
            // Replacing the table before the first Add keeps entries from an earlier call out of
            // the new one.
            DRIVE_DATA_BLOCK_PARLONG_17_32 = new Dictionary<string, string>();
            // This block starts at 7 as well, not at the offset where the previous block ended, so
            // data is expected to hold one block laid out from its own start.
            int indexField = 7;

            //Par273...Par288
            SolsanoVar.strPar273 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            // The key must match the field name exactly. It is the only link between the table
            // entry and the SolsanoVar field.
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar273", SolsanoVar.strPar273);
            // After this step indexField is 15, so Par274 is read from there. Par288 is read from
            // 7 + 15 × 8 = 127.
            indexField += 8;
            SolsanoVar.strPar274 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar274", SolsanoVar.strPar274);
            indexField += 8;
            SolsanoVar.strPar275 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar275", SolsanoVar.strPar275);
            indexField += 8;
            SolsanoVar.strPar276 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar276", SolsanoVar.strPar276);
            indexField += 8;
            SolsanoVar.strPar277 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar277", SolsanoVar.strPar277);
            indexField += 8;
            SolsanoVar.strPar278 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar278", SolsanoVar.strPar278);
            indexField += 8;
            SolsanoVar.strPar279 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar279", SolsanoVar.strPar279);
            indexField += 8;
            // Par280 is the eighth field of this block and is read at 7 + 7 × 8 = 63.
            SolsanoVar.strPar280 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar280", SolsanoVar.strPar280);
            indexField += 8;
            SolsanoVar.strPar281 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar281", SolsanoVar.strPar281);
            indexField += 8;
            SolsanoVar.strPar282 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar282", SolsanoVar.strPar282);
            indexField += 8;
            SolsanoVar.strPar283 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar283", SolsanoVar.strPar283);
            indexField += 8;
            SolsanoVar.strPar284 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar284", SolsanoVar.strPar284);
            indexField += 8;
            SolsanoVar.strPar285 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar285", SolsanoVar.strPar285);
            indexField += 8;
            SolsanoVar.strPar286 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar286", SolsanoVar.strPar286);
            indexField += 8;
            SolsanoVar.strPar287 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar287", SolsanoVar.strPar287);
            indexField += 8;
            // This is the last field, read at 127. No step follows, so the sixteen reads sit at 7,
            // 15, …, 127.
            SolsanoVar.strPar288 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_17_32.Add("SolsanoVar.strPar288", SolsanoVar.strPar288);
        }

        /// <summary>
        /// Reads Par289 to Par304, the third group of sixteen long parameters, using the same
        /// 8-wide layout from index 7 as the other long-parameter readers.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_PAR_LONG_33_48(string data)
        {
            // A fresh table per call. If the method were called twice on the same Dictionary
            // instead, Add would throw on the first repeated key.
            DRIVE_DATA_BLOCK_PARLONG_33_48 = new Dictionary<string, string>();
            // Par289 is read at 7, and Par304, the sixteenth, at 7 + 15 × 8 = 127.
            int indexField = 7;
            //Par289...Par304
            SolsanoVar.strPar289 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            // The key text must stay identical to the SolsanoVar field name that holds the same value.
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar289", SolsanoVar.strPar289);
            // Every assignment goes through Set_BLOCK_LONG_Value with width 8, and every step adds
            // 8. These two numbers must stay equal for all sixteen fields.
            indexField += 8;
            SolsanoVar.strPar290 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar290", SolsanoVar.strPar290);
            indexField += 8;
            SolsanoVar.strPar291 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar291", SolsanoVar.strPar291);
            indexField += 8;
            SolsanoVar.strPar292 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar292", SolsanoVar.strPar292);
            indexField += 8;
            SolsanoVar.strPar293 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar293", SolsanoVar.strPar293);
            indexField += 8;
            SolsanoVar.strPar294 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar294", SolsanoVar.strPar294);
            indexField += 8;
            SolsanoVar.strPar295 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar295", SolsanoVar.strPar295);
            indexField += 8;
            SolsanoVar.strPar296 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar296", SolsanoVar.strPar296);
            indexField += 8;
            SolsanoVar.strPar297 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar297", SolsanoVar.strPar297);
            indexField += 8;
            SolsanoVar.strPar298 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar298", SolsanoVar.strPar298);
            indexField += 8;
            SolsanoVar.strPar299 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar299", SolsanoVar.strPar299);
            indexField += 8;
            // Par300 is the twelfth field here, so it starts at 7 + 11 × 8 = 95.
            SolsanoVar.strPar300 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar300", SolsanoVar.strPar300);
            indexField += 8;
            SolsanoVar.strPar301 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar301", SolsanoVar.strPar301);
            indexField += 8;
            SolsanoVar.strPar302 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar302", SolsanoVar.strPar302);
            indexField += 8;
            SolsanoVar.strPar303 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar303", SolsanoVar.strPar303);
            indexField += 8;
            // The final read for this block. The key and the field name both end in 304, the last
            // number in the range named on the block's opening line.
            SolsanoVar.strPar304 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_33_48.Add("SolsanoVar.strPar304", SolsanoVar.strPar304);
        }

        /// <summary>
        /// Reads Par305 to Par320, the fourth and last group of sixteen long parameters shown, into
        /// DRIVE_DATA_BLOCK_PARLONG_49_64.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_PAR_LONG_49_64(string data)
        {
            // The table is recreated here, so it is never null once this method has run, even if a
            // later Add throws partway through.
            DRIVE_DATA_BLOCK_PARLONG_49_64 = new Dictionary<string, string>();
            // Offsets for this block, traced: Par305 at 7, Par306 at 15, Par312 at 63, Par320 at
            // 127.
            int indexField = 7;

            //Par305...Par320
            SolsanoVar.strPar305 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            // If Add threw here, the remaining fields of the block would keep whatever values they
            // held before this call, while the table would hold only the entries added so far.
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar305", SolsanoVar.strPar305);
            // indexField advances only after both the field and the table entry for the current
            // parameter are written.
            indexField += 8;
            SolsanoVar.strPar306 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar306", SolsanoVar.strPar306);
            indexField += 8;
            SolsanoVar.strPar307 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar307", SolsanoVar.strPar307);
            indexField += 8;
            SolsanoVar.strPar308 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar308", SolsanoVar.strPar308);
            indexField += 8;
            SolsanoVar.strPar309 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar309", SolsanoVar.strPar309);
            indexField += 8;
            SolsanoVar.strPar310 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar310", SolsanoVar.strPar310);
            indexField += 8;
            SolsanoVar.strPar311 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar311", SolsanoVar.strPar311);
            indexField += 8;
            SolsanoVar.strPar312 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar312", SolsanoVar.strPar312);
            indexField += 8;
            SolsanoVar.strPar313 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar313", SolsanoVar.strPar313);
            indexField += 8;
            SolsanoVar.strPar314 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar314", SolsanoVar.strPar314);
            indexField += 8;
            SolsanoVar.strPar315 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar315", SolsanoVar.strPar315);
            indexField += 8;
            SolsanoVar.strPar316 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar316", SolsanoVar.strPar316);
            indexField += 8;
            SolsanoVar.strPar317 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar317", SolsanoVar.strPar317);
            indexField += 8;
            SolsanoVar.strPar318 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar318", SolsanoVar.strPar318);
            indexField += 8;
            SolsanoVar.strPar319 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar319", SolsanoVar.strPar319);
            indexField += 8;
            // The last of the sixteen reads, at position 127. Set_BLOCK_LONG_Value is given the
            // same data string for every field; only the start index changes.
            SolsanoVar.strPar320 = Utils.Set_BLOCK_LONG_Value(indexField, data, 8);
            DRIVE_DATA_BLOCK_PARLONG_49_64.Add("SolsanoVar.strPar320", SolsanoVar.strPar320);
        }

        /// <summary>
        /// Reads block 0A as twenty-seven 4-wide values through Set_BLOCK_Value rather than the
        /// long reader. Fourteen of the fields have their own names and thirteen are numbered Par_3
        /// to Par_15.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_0_A(string data)
        {
            // Like the long blocks, reading begins at index 7. Field n (1 to 27) here starts at 7
            // + 4 × (n − 1).
            int indexField = 7;
            // Here the table is created after indexField is set rather than before. The two steps
            // are independent, so this order changes nothing.
            DRIVE_DATA_BLOCK_0_A = new Dictionary<string, string>();

            // The width is 4 and the step below is also 4. The two must stay equal, or every later
            // field in the block shifts.
            SolsanoVar.str_0A_Par_1 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_1", SolsanoVar.str_0A_Par_1);
            indexField += 4;
            SolsanoVar.str_0A_Par_2 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_2", SolsanoVar.str_0A_Par_2);
            indexField += 4;
            // str_0A_PWM_Freq is the third field, read at 7 + 2 × 4 = 15.
            SolsanoVar.str_0A_PWM_Freq = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_PWM_Freq", SolsanoVar.str_0A_PWM_Freq);
            indexField += 4;
            SolsanoVar.str_0A_TP_Mezzi = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_TP_Mezzi", SolsanoVar.str_0A_TP_Mezzi);
            indexField += 4;
            SolsanoVar.str_0A_Index_Out_3 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Index_Out_3", SolsanoVar.str_0A_Index_Out_3);
            indexField += 4;
            SolsanoVar.str_0A_Index_Out_4 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Index_Out_4", SolsanoVar.str_0A_Index_Out_4);
            indexField += 4;
            // str_0A_Rotary is the seventh field, read at 7 + 6 × 4 = 31.
            SolsanoVar.str_0A_Rotary = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Rotary", SolsanoVar.str_0A_Rotary);
            indexField += 4;
            SolsanoVar.str_0A_FCS = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_FCS", SolsanoVar.str_0A_FCS);
            indexField += 4;
            SolsanoVar.str_0A_Index_Log = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Index_Log", SolsanoVar.str_0A_Index_Log);
            indexField += 4;
            SolsanoVar.str_0A_Flag_Par_1 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Flag_Par_1", SolsanoVar.str_0A_Flag_Par_1);
            indexField += 4;
            SolsanoVar.str_0A_Flag_Par_2 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Flag_Par_2", SolsanoVar.str_0A_Flag_Par_2);
            indexField += 4;
            // str_0A_Index_Out comes after str_0A_Index_Out_3 and str_0A_Index_Out_4 in the data,
            // at 51, so the numbered suffixes do not follow position order.
            SolsanoVar.str_0A_Index_Out = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Index_Out", SolsanoVar.str_0A_Index_Out);
            indexField += 4;
            SolsanoVar.str_0A_FCI = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_FCI", SolsanoVar.str_0A_FCI);
            indexField += 4;
            // str_0A_Tool_Pos is the fourteenth and last of the named fields, read at 7 + 13 × 4 =
            // 59.
            SolsanoVar.str_0A_Tool_Pos = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Tool_Pos", SolsanoVar.str_0A_Tool_Pos);
            indexField += 4;
            // Par_3 follows Tool_Pos rather than Par_2, which sits second in the block at 11. From
            // here on, Par_k is field k + 12, read at 7 + 4 × (k + 11).
            SolsanoVar.str_0A_Par_3 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_3", SolsanoVar.str_0A_Par_3);
            indexField += 4;
            SolsanoVar.str_0A_Par_4 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_4", SolsanoVar.str_0A_Par_4);
            indexField += 4;
            SolsanoVar.str_0A_Par_5 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_5", SolsanoVar.str_0A_Par_5);
            indexField += 4;
            SolsanoVar.str_0A_Par_6 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_6", SolsanoVar.str_0A_Par_6);
            indexField += 4;
            SolsanoVar.str_0A_Par_7 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_7", SolsanoVar.str_0A_Par_7);
            indexField += 4;
            SolsanoVar.str_0A_Par_8 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_8", SolsanoVar.str_0A_Par_8);
            indexField += 4;
            SolsanoVar.str_0A_Par_9 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_9", SolsanoVar.str_0A_Par_9);
            indexField += 4;
            // Par_10, traced with that formula: field 22, read at 7 + 4 × 21 = 91.
            SolsanoVar.str_0A_Par_10 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_10", SolsanoVar.str_0A_Par_10);
            indexField += 4;
            SolsanoVar.str_0A_Par_11 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_11", SolsanoVar.str_0A_Par_11);
            indexField += 4;
            SolsanoVar.str_0A_Par_12 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_12", SolsanoVar.str_0A_Par_12);
            indexField += 4;
            SolsanoVar.str_0A_Par_13 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_13", SolsanoVar.str_0A_Par_13);
            indexField += 4;
            SolsanoVar.str_0A_Par_14 = Utils.Set_BLOCK_Value(indexField, data, 4);
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_14", SolsanoVar.str_0A_Par_14);
            indexField += 4;
            // Par_15 is the twenty-seventh and final field, read at 7 + 26 × 4 = 111, so no
            // further increment is needed after it.
            SolsanoVar.str_0A_Par_15 = Utils.Set_BLOCK_Value(indexField, data, 4);
            // All twenty-seven keys are distinct literals, so Add succeeds for each on the new
            // table. Any new field here needs its own key matching its field name.
            DRIVE_DATA_BLOCK_0_A.Add("SolsanoVar.str_0A_Par_15", SolsanoVar.str_0A_Par_15);
        }




    }
}
