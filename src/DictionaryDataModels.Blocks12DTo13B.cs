using System.Windows.Forms;
using ZedGraph;
using System.Collections.Generic;

namespace TorbeRel
{
    partial class DictionaryDataModels
    {
        /// <summary>
        /// Splits a block-12-D frame into 32 fields of 4 characters each. The first field starts at
        /// offset 7, so field n starts at 7 + 4 * (n - 1). Field 1 starts at 7, field 10 at 43, and
        /// field 32 at 131. The last field therefore ends at character 135. Each value is stored
        /// both in an SolsanoVar field and in the block's table.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_12_D(string data)
        {
            string DRIVE_VALUE = GlobalVar.EmptyString;
            string DRIVE_INFO = DRIVE_VALUE;
            // Offset of the first field in the frame. It is shared by all three blocks in this
            // file, so changing it here alone would shift every field of 12-D only.
            int DRIVE_WORD_DATA = 7;

            // A new table is made on every call, so keys from an earlier frame never collide with
            // these. Add would throw on a duplicate key if two entries below reused the same
            // literal.
            DRIVE_DATA_BLOCK_12_D = new Dictionary<string, string>();
            //Read data
            SolsanoVar.str_12D_Par_01 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Torque command (-32768 to 32767, magnification of 25)
            // The key is a literal copy of the variable's name. Renaming the SolsanoVar field does not
            // change the key, so both must be edited together for lookups by that text to keep
            // working.
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_01", SolsanoVar.str_12D_Par_01);
            // Every step moves by exactly the field width. Inserting or removing a field shifts
            // all later fields by 4 characters.
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_02 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Unloading torque deviation (-32768 to 32767, magnification of 25)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_02", SolsanoVar.str_12D_Par_02);
            DRIVE_WORD_DATA += 4;

            // With a magnification of 10,000, a raw 5000 stands for 0.5.
            SolsanoVar.str_12D_Par_03 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //R phase adjustment torque (-32768 to 32767, magnification of 10,000)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_03", SolsanoVar.str_12D_Par_03);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_04 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //S phase adjustment torque (-32768 to 32767, magnification of 10,000)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_04", SolsanoVar.str_12D_Par_04);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_05 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //T phase adjustment torque (-32768 to 32767, magnification of 10,000)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_05", SolsanoVar.str_12D_Par_05);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_06 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Speed command (-32768 to 32767, magnification of 1)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_06", SolsanoVar.str_12D_Par_06);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_07 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Motor rotation speed (-32768 to 32767, magnification of 1)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_07", SolsanoVar.str_12D_Par_07);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_08 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //DC line voltage (0-65535 V, multiplied by 1)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_08", SolsanoVar.str_12D_Par_08);
            DRIVE_WORD_DATA += 4;

            // With a magnification of 10, a raw -125 stands for -12.5.
            SolsanoVar.str_12D_Par_09 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //DC line current (-32768 to 32767, multiplied by 10)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_09", SolsanoVar.str_12D_Par_09);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_10 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Current phase R-phase current measurement (-32768 ~ 32767, magnification 10)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_10", SolsanoVar.str_12D_Par_10);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_11 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Current phase T-phase current measurement (-32768 ~ 32767, magnification 10)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_11", SolsanoVar.str_12D_Par_11);
            DRIVE_WORD_DATA += 4;

            // Fields 12 through 23 all use a magnification of 100, so a raw 250 stands for 2.5.
            SolsanoVar.str_12D_Par_12 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance g 1 pitch 1 (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_12", SolsanoVar.str_12D_Par_12);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_13 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 1 pole pitch 2 (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_13", SolsanoVar.str_12D_Par_13);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_14 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 1 pole pitch 3 (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_14", SolsanoVar.str_12D_Par_14);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_15 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 1 pole pitch 1 times (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_15", SolsanoVar.str_12D_Par_15);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_16 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 1 pentagram 2 (-32768 to 32767, magnification 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_16", SolsanoVar.str_12D_Par_16);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_17 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position illuminance gain 1 pitch 2 3 (-32768 to 32767, magnification 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_17", SolsanoVar.str_12D_Par_17);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_18 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 2 pole pitch 1 (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_18", SolsanoVar.str_12D_Par_18);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_19 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 2 pole pitch 2 (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_19", SolsanoVar.str_12D_Par_19);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_20 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 2 pole pitch 3 (-32768 to 32767, magnification 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_20", SolsanoVar.str_12D_Par_20);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_21 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 2 pole pitch 1 time (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_21", SolsanoVar.str_12D_Par_21);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_22 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 2 pole pitch 2 times (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_22", SolsanoVar.str_12D_Par_22);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_23 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Position luminance gain 2 pole pitch 3 times (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_23", SolsanoVar.str_12D_Par_23);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_24 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Speed gain (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_24", SolsanoVar.str_12D_Par_24);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_25 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Velocity gain 1 Pitch 1 (-32768 to 32767, multiplied by 1)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_25", SolsanoVar.str_12D_Par_25);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_26 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Speed gain 1 pole pitch 2 (-32768 to 32767, multiplied by 1)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_26", SolsanoVar.str_12D_Par_26);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_27 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Speed gain 1 pentagon 3 (-32768 to 32767, multiplied by 1)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_27", SolsanoVar.str_12D_Par_27);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_28 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Speed gain 1 pitch 1 times (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_28", SolsanoVar.str_12D_Par_28);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_29 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Speed gain 1 pole pitch 2 times (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_29", SolsanoVar.str_12D_Par_29);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_30 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Speed gain 1 pole pitch 3 times (-32768 to 32767, multiplied by 100)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_30", SolsanoVar.str_12D_Par_30);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_12D_Par_31 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Average value of converter temperature (-32768 to 32767, multiplied by 10)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_31", SolsanoVar.str_12D_Par_31);
            DRIVE_WORD_DATA += 4;

            // This is the last field of the block, which is why no offset step follows it. Adding
            // a field after it needs the step restored.
            SolsanoVar.str_12D_Par_32 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Central processing unit average temperature (0 to 65535 degrees C, multiplied by 1)
            DRIVE_DATA_BLOCK_12_D.Add("SolsanoVar.str_12D_Par_32", SolsanoVar.str_12D_Par_32);
        }

        /// <summary>
        /// Splits a block-13-A frame with the same layout as 12-D: 32 fields of 4 characters
        /// starting at offset 7, with field n at 7 + 4 * (n - 1).
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_13_A(string data)
        {
            string DRIVE_VALUE = GlobalVar.EmptyString;
            string DRIVE_INFO = DRIVE_VALUE;
            int DRIVE_WORD_DATA = 7;

            // The table is rebuilt on every call so that repeated frames never hit a duplicate key
            // in Add.
            DRIVE_DATA_BLOCK_13_A = new Dictionary<string, string>();
            //Read data
            SolsanoVar.str_13A_Par_01 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //The maximum current of each value of the previous V-phase within 60 seconds (0 to 65535 A, multiply by 10 for magnification)
            // The key text must stay identical to the SolsanoVar field name, since it is a separate
            // literal.
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_01", SolsanoVar.str_13A_Par_01);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_02 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Maximum current of each phase of the previous W phase within 60 seconds (0 to 65535, magnification of 10)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_02", SolsanoVar.str_13A_Par_02);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_03 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //The maximum current of each value of the previous R-phase within 60 seconds (0 to 65535 A, multiply by 10 for magnification)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_03", SolsanoVar.str_13A_Par_03);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_04 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Maximum current of each phase of the previous S phase within 60 seconds (0 to 65535 A, multiply by 10 for magnification)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_04", SolsanoVar.str_13A_Par_04);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_05 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Maximum current of each phase of the previous U-phase within 60 seconds (0 to 65535 A, multiply by 10 for magnification)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_05", SolsanoVar.str_13A_Par_05);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_06 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //R voltage command (-32768 to 32767 V, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_06", SolsanoVar.str_13A_Par_06);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_07 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //T-phase voltage command (-32768 to 32767 V, multiply by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_07", SolsanoVar.str_13A_Par_07);
            DRIVE_WORD_DATA += 4;

            // With a magnification of 100, a raw -550 stands for -5.5 degrees C.
            SolsanoVar.str_13A_Par_08 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Average temperature inside the module (-128 to +127 degrees C, multiplied by 100)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_08", SolsanoVar.str_13A_Par_08);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_09 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Driver U-phase average temperature (-128 to +127 degrees Celsius, multiplied by 100)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_09", SolsanoVar.str_13A_Par_09);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_10 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Driver V-phase average temperature (-128 to +127 degrees C, multiplied by 100)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_10", SolsanoVar.str_13A_Par_10);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_11 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Driver W-phase average temperature (-128 to +127 degrees C, multiplied by 100)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_11", SolsanoVar.str_13A_Par_11);
            DRIVE_WORD_DATA += 4;

            // This field has a magnification of 1, so the raw value is already in degrees C.
            SolsanoVar.str_13A_Par_12 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //IGBT temperature (0-255 degrees C, multiply by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_12", SolsanoVar.str_13A_Par_12);
            DRIVE_WORD_DATA += 4;

            // Fields 13 through 18 carry the same description, so only their position in the frame
            // tells them apart. Do not reorder them.
            SolsanoVar.str_13A_Par_13 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //current operating time (0 to 65535 hours, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_13", SolsanoVar.str_13A_Par_13);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_14 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Current operation time (0 to 65535 hours, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_14", SolsanoVar.str_13A_Par_14);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_15 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Current operation time (0 to 65535 hours, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_15", SolsanoVar.str_13A_Par_15);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_16 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Current operation time (0 to 65535 hours, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_16", SolsanoVar.str_13A_Par_16);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_17 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Current operating time (0 to 65535 hours, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_17", SolsanoVar.str_13A_Par_17);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_18 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Current operation time (0 to 65535 hours, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_18", SolsanoVar.str_13A_Par_18);
            DRIVE_WORD_DATA += 4;

            // Fields 19 through 23 are counters with a magnification of 1, so a raw 3 means 3
            // records.
            SolsanoVar.str_13A_Par_19 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Short-circuit protection Circuit record (0 to 65535, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_19", SolsanoVar.str_13A_Par_19);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_20 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Overcurrent record (0 to 65535, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_20", SolsanoVar.str_13A_Par_20);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_21 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Over Voltage record (0 to 65535, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_21", SolsanoVar.str_13A_Par_21);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_22 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Under Voltage record (0 to 65535, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_22", SolsanoVar.str_13A_Par_22);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_23 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Loss of encoder record (0 to 65535 times, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_23", SolsanoVar.str_13A_Par_23);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_24 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Backups (0 to 65535, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_24", SolsanoVar.str_13A_Par_24);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_25 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Reserved (0 to 65535, multiplied by 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_25", SolsanoVar.str_13A_Par_25);
            DRIVE_WORD_DATA += 4;

            // This is a bit field in which each of bits 15 to 0 is one input. It is kept as text
            // here, so any bit test has to convert it first.
            SolsanoVar.str_13A_Par_26 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Expanded I / O input (15 to 0 bits 1: ON, 0: OFF)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_26", SolsanoVar.str_13A_Par_26);
            DRIVE_WORD_DATA += 4;

            // This is a bit field in which each of bits 15 to 0 is one output, read the same way
            // as the input word above.
            SolsanoVar.str_13A_Par_27 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Expanded I / O output (15 to 0 bits 1: ON, 0: OFF)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_27", SolsanoVar.str_13A_Par_27);
            DRIVE_WORD_DATA += 4;

            // Fields 28 through 30 span 0 to 255, but each still occupies the full 4-character
            // slot.
            SolsanoVar.str_13A_Par_28 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //QHF specific (0 ~ 255)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_28", SolsanoVar.str_13A_Par_28);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_29 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //QHF specific (0 ~ 255)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_29", SolsanoVar.str_13A_Par_29);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_30 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //QHF specific (0 ~ 255)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_30", SolsanoVar.str_13A_Par_30);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13A_Par_31 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Backups (0 to 65535, times 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_31", SolsanoVar.str_13A_Par_31);
            DRIVE_WORD_DATA += 4;

            // This is the last field of 13-A, which is why no offset step follows it.
            SolsanoVar.str_13A_Par_32 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Backups (0 to 65535, times 1)
            DRIVE_DATA_BLOCK_13_A.Add("SolsanoVar.str_13A_Par_32", SolsanoVar.str_13A_Par_32);
        }

        /// <summary>
        /// Splits a block-13-B frame into 32 fields of 4 characters from offset 7, the same layout
        /// as the other two blocks. Several fields pack two 8-bit values into one 16-bit slot.
        /// </summary>
        private static void EXTRACT_DATA_BLOCK_13_B(string data)
        {
            string DRIVE_VALUE = GlobalVar.EmptyString;
            string DRIVE_INFO = DRIVE_VALUE;
            int DRIVE_WORD_DATA = 7;

            // The table is recreated per frame, so Add never meets a key left over from an earlier
            // frame.
            DRIVE_DATA_BLOCK_13_B = new Dictionary<string, string>();
            //Read data
            SolsanoVar.str_13B_Par_01 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //error code (8 bit), axis number (8 bit)
            // The key must match the SolsanoVar field name text exactly, since it is a separate
            // literal.
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_01", SolsanoVar.str_13B_Par_01);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_02 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Command RS (8 bits), driver TS (8 bits)
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_02", SolsanoVar.str_13B_Par_02);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_03 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Viewer RS (8 bits), Viewer Mode (8 bits)
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_03", SolsanoVar.str_13B_Par_03);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_04 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Tuning status (8 bits), luminance gain class (8 bits)
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_04", SolsanoVar.str_13B_Par_04);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_05 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Command state (8 bits), conversion state (8 bits)
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_05", SolsanoVar.str_13B_Par_05);
            DRIVE_WORD_DATA += 4;

            // From here on, the meaning of each slot depends on the axis. On axis 1 many slots are
            // documented as always 0, but they are still read so that later offsets stay aligned.
            SolsanoVar.str_13B_Par_06 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 patch (= 0). Axis 2 speed unit (16 bits)
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_06", SolsanoVar.str_13B_Par_06);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_07 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 Pre-encoder latch time (= 0). Axis 2 pre-encoder latch time (16 bits)
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_07", SolsanoVar.str_13B_Par_07);
            DRIVE_WORD_DATA += 4;

            // This is a bit field for axis 1, with bits 0 to 3 as separate wave inputs. It is
            // stored as text, like the other fields.
            SolsanoVar.str_13B_Par_08 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 Bit 0: D wave input. Bit 1: Q wave input. Bit 2: U wave input. Bit 3: V wave input. (= 0) Axis 2
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_08", SolsanoVar.str_13B_Par_08);
            DRIVE_WORD_DATA += 4;

            // Fields 9 and 10, 11 and 12, 13 and 14, 15 and 16, and 17 and 18 each repeat a
            // description in adjacent slots. Keep each pair in order, because only position
            // distinguishes the two halves.
            SolsanoVar.str_13B_Par_09 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 Bit 0: D wave input. Bit 1: Q wave input (= 0). Axis 2 absolute value position of motor encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_09", SolsanoVar.str_13B_Par_09);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_10 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 not in use (= 0) Axis 2 Absolute value position of motor encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_10", SolsanoVar.str_13B_Par_10);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_11 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 not used (= 0) Axis 2 position offset of motor encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_11", SolsanoVar.str_13B_Par_11);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_12 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 not in use (= 0) Axis 2 position offset of motor encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_12", SolsanoVar.str_13B_Par_12);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_13 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 upper position compensation for motor encoder position (= 0) Axis 2 absolute value position of auxiliary encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_13", SolsanoVar.str_13B_Par_13);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_14 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 not used (= 0) Axis 2 axis Absolute value position of auxiliary encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_14", SolsanoVar.str_13B_Par_14);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_15 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 is not in use (= 0) Axis 2 Position offset of auxiliary encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_15", SolsanoVar.str_13B_Par_15);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_16 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 is not in use (= 0) Axis 2 is position offset of auxiliary encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_16", SolsanoVar.str_13B_Par_16);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_17 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 not used (= 0) Axis 2 Upper position for auxiliary encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_17", SolsanoVar.str_13B_Par_17);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_18 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 is not used. (= 0) Axis 2 is upper position for auxiliary encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_18", SolsanoVar.str_13B_Par_18);
            DRIVE_WORD_DATA += 4;

            // With a magnification of 10, a raw -200 stands for -20.0.
            SolsanoVar.str_13B_Par_19 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 Coordinated Transformation (D) Current Command (-32768 to 32767, Rating 10) (= 0) Axis 2 Velocity Encoder Resolution
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_19", SolsanoVar.str_13B_Par_19);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_20 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 Coil Conversion (Q) Current Command (-32768 to 32767, 10x) (= 0) Axis 2 External velocity detector resolution
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_20", SolsanoVar.str_13B_Par_20);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_21 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 Coordinated Q-axis compensation current value for voltage compensation (-32768 to 32767, 10x multiply) (= 0) Axis 2 Control cycle
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_21", SolsanoVar.str_13B_Par_21);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_22 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 reverse leakage inductance value (0-65535, x) (= 0) Axis 2 Versatile Analog Output 1
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_22", SolsanoVar.str_13B_Par_22);
            DRIVE_WORD_DATA += 4;

            // This field has a magnification of 8, so a raw 800 stands for 100.
            SolsanoVar.str_13B_Par_23 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //C axis positional feedforward (-16384 to 16384, 8x increment) (= 0) Axis 2 Versatile analog output 2
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_23", SolsanoVar.str_13B_Par_23);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_24 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 speed feedforward (-16384 to 16384, 8x time) (= 0) Axis 2 Analog input
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_24", SolsanoVar.str_13B_Par_24);
            DRIVE_WORD_DATA += 4;

            // The documented range of 0 to 16777215 is wider than one 16-bit slot. The stored text
            // is only the 4 characters at this offset.
            SolsanoVar.str_13B_Par_25 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 position differential value (= 0) Axis 2 is multi-rotation position after limit value (0 to 16777215)
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_25", SolsanoVar.str_13B_Par_25);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_26 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 Differential value of motor encoder position (= 0) Axis 2 Differential value of motor encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_26", SolsanoVar.str_13B_Par_26);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_27 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Axis 1 Differential value of auxiliary encoder position (= 0) Axis 2 Differential value of auxiliary encoder position
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_27", SolsanoVar.str_13B_Par_27);
            DRIVE_WORD_DATA += 4;

            // Fields 28 through 30 use a magnification of 10, so a raw 160 stands for 16.0.
            SolsanoVar.str_13B_Par_28 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Feedforward compensation U-phase current command (-16384 to 16384, times 10) to compensate for inverter output voltage error
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_28", SolsanoVar.str_13B_Par_28);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_29 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Feedforward compensation V-phase current command (-16384 to 16384, times 10) to compensate for inverter output voltage error
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_29", SolsanoVar.str_13B_Par_29);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_30 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //Feedforward compensation W-phase current command (-16384 to 16384, times 10) to compensate for inverter output voltage error
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_30", SolsanoVar.str_13B_Par_30);
            DRIVE_WORD_DATA += 4;

            SolsanoVar.str_13B_Par_31 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //detent compensation command use
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_31", SolsanoVar.str_13B_Par_31);
            DRIVE_WORD_DATA += 4;

            // This is the last field of 13-B, which is why no offset step follows it.
            SolsanoVar.str_13B_Par_32 = Utils.Set_BLOCK_Value(DRIVE_WORD_DATA, data, 4); //In use as a backup (= 0)
            DRIVE_DATA_BLOCK_13_B.Add("SolsanoVar.str_13B_Par_32", SolsanoVar.str_13B_Par_32);
        }
    }
}
