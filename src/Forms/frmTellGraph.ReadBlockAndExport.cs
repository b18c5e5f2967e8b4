/*
 * Polls the drive for the four graph channels, switches the drive between two sets of graphable
 * variables, and exports the sampled chart either as an image or as a CSV table.
 * ReadBlockRam_Graph turns each of the four names in GlobalVar.ArrayListGraphTellVarSelection into
 * a one-word RAM read and stores the value at a fixed slot of ParamVectGrT. btnReserved_Click
 * refills the four variable combos with one of two name lists and writes the matching code to
 * drive parameter PAR30_DUMMYTELL_SET over the serial port. The CSV path first calls
 * MakeGraphTable, which de-scales cpuArray_1 to cpuArray_4 into the shared tableG field, and only
 * then hands tableG to ExportDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class frmTellGraph
    {
        /// <summary>
        /// Reads from the drive only the variables picked in the four selection slots, sending one
        /// serial request per enabled slot. Each case calls ReadBlockFromRAM with its own RAM
        /// address and "0001", turns the reply into an int with ExtractDataRamSingleParam, and
        /// writes it to the ParamVectGrT slot tied to that variable, not to the selection slot. A
        /// name that no case matches, such as 'VsetPoint', 'Statusword' or 'State CO' from the
        /// other combo list, leaves ParamVectGrT untouched. The selection list must hold at least
        /// four entries.
        /// </summary>
        public void ReadBlockRam_Graph()
        {
            string Risposta = "";
            // DecimaleMon is assigned in every case before it is read, so it needs no initial
            // value.
            int DecimaleMon;
            // The ParamVectGrT index is fixed per variable. For example, 'Motor Speed' always
            // lands in ParamVectGrT[3], whichever slot selected it. Slots 1, 5, 6, 8, 10 to 12 and
            // 15 to 17 are never written by this method.
            switch (GlobalVar.ArrayListGraphTellVarSelection[0])  // 1 - CPU 1
            {
                // 'Disable' is matched on its own, so a switched-off channel sends no request and
                // keeps its old ParamVectGrT value.
                case "Disable":
                    break;

                case "I2t Motor":
                    // The reply string is passed unchanged to ExtractDataRamSingleParam, which
                    // returns the int stored on the next line.
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.ENERGIA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[0] = DecimaleMon;
                    break;

                case "Drive Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DRIVE_TEMPERATURE, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[2] = DecimaleMon;
                    break;

                case "Motor Speed":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.VELOCITA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[3] = DecimaleMon;
                    break;

                case "Torque Current":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.CURRCOPPIA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[4] = DecimaleMon;
                    break;

                case "Drive Status":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.STATO, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[7] = DecimaleMon;
                    break;

                case "Electrical Impulses":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.Electrical_Impulses, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[9] = DecimaleMon;
                    break;

                case "Board Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL8, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[13] = DecimaleMon;
                    break;

                case "Motor Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL9, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[14] = DecimaleMon;
                    break;

                case "Error Code (DTell4)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL4, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[18] = DecimaleMon;
                    break;

                case "Offset Ia (DTell5)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL5, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[19] = DecimaleMon;
                    break;

                case "Offset Ib (DTell6)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL6, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[20] = DecimaleMon;
                    break;

                case "Voltage Power":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.VPANA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[21] = DecimaleMon;
                    break;

                case "Reference":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.REFERENCE, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[22] = DecimaleMon;
                    break;
            }

            // Second channel, using the same table as slot 0. If two channels pick the same
            // variable, that variable is read twice per call and both replies go to the same
            // ParamVectGrT slot.
            switch (GlobalVar.ArrayListGraphTellVarSelection[1])  // 1 - CPU 2
            {
                case "Disable":
                    break;

                case "I2t Motor":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.ENERGIA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[0] = DecimaleMon;
                    break;

                case "Drive Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DRIVE_TEMPERATURE, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[2] = DecimaleMon;
                    break;

                case "Motor Speed":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.VELOCITA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[3] = DecimaleMon;
                    break;

                case "Torque Current":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.CURRCOPPIA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[4] = DecimaleMon;
                    break;

                case "Drive Status":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.STATO, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[7] = DecimaleMon;
                    break;

                case "Electrical Impulses":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.Electrical_Impulses, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[9] = DecimaleMon;
                    break;

                case "Board Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL8, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[13] = DecimaleMon;
                    break;

                case "Motor Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL9, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[14] = DecimaleMon;
                    break;

                case "Error Code (DTell4)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL4, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[18] = DecimaleMon;
                    break;

                case "Offset Ia (DTell5)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL5, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[19] = DecimaleMon;
                    break;

                case "Offset Ib (DTell6)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL6, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[20] = DecimaleMon;
                    break;

                case "Voltage Power":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.VPANA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[21] = DecimaleMon;
                    break;

                case "Reference":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.REFERENCE, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[22] = DecimaleMon;
                    break;
            }

            // Third channel, same mapping. The switches run in slot order 0 to 3, so when
            // variables are picked twice, the value read for the highest slot is the one that
            // remains.
            switch (GlobalVar.ArrayListGraphTellVarSelection[2])  // 1 - CPU 3
            {
                case "Disable":
                    break;

                case "I2t Motor":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.ENERGIA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[0] = DecimaleMon;
                    break;

                case "Drive Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DRIVE_TEMPERATURE, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[2] = DecimaleMon;
                    break;

                case "Motor Speed":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.VELOCITA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[3] = DecimaleMon;
                    break;

                case "Torque Current":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.CURRCOPPIA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[4] = DecimaleMon;
                    break;

                case "Drive Status":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.STATO, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[7] = DecimaleMon;
                    break;

                case "Electrical Impulses":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.Electrical_Impulses, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[9] = DecimaleMon;
                    break;

                case "Board Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL8, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[13] = DecimaleMon;
                    break;

                case "Motor Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL9, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[14] = DecimaleMon;
                    break;

                case "Error Code (DTell4)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL4, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[18] = DecimaleMon;
                    break;

                case "Offset Ia (DTell5)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL5, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[19] = DecimaleMon;
                    break;

                case "Offset Ib (DTell6)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL6, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[20] = DecimaleMon;
                    break;

                case "Voltage Power":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.VPANA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[21] = DecimaleMon;
                    break;

                case "Reference":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.REFERENCE, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[22] = DecimaleMon;
                    break;
            }

            // Fourth channel, same mapping. Changing the address or slot for a variable means
            // editing it in all four switches, because each switch is a separate copy.
            switch (GlobalVar.ArrayListGraphTellVarSelection[3])  // 1 - CPU 4
            {
                case "Disable":
                    break;

                case "I2t Motor":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.ENERGIA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[0] = DecimaleMon;
                    break;

                case "Drive Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DRIVE_TEMPERATURE, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[2] = DecimaleMon;
                    break;

                case "Motor Speed":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.VELOCITA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[3] = DecimaleMon;
                    break;

                case "Torque Current":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.CURRCOPPIA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[4] = DecimaleMon;
                    break;

                case "Drive Status":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.STATO, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[7] = DecimaleMon;
                    break;

                case "Electrical Impulses":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.Electrical_Impulses, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[9] = DecimaleMon;
                    break;

                case "Board Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL8, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[13] = DecimaleMon;
                    break;

                case "Motor Temperature":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL9, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[14] = DecimaleMon;
                    break;

                case "Error Code (DTell4)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL4, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[18] = DecimaleMon;
                    break;

                case "Offset Ia (DTell5)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL5, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[19] = DecimaleMon;
                    break;

                case "Offset Ib (DTell6)":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL6, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[20] = DecimaleMon;
                    break;

                case "Voltage Power":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.VPANA, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[21] = DecimaleMon;
                    break;

                case "Reference":
                    Risposta = Communication.ReadBlockFromRAM(SerialLib.REFERENCE, "0001");
                    DecimaleMon = Communication.ExtractDataRamSingleParam(Risposta);
                    ParamVectGrT[22] = DecimaleMon;
                    break;
            }
        }

        /// <summary>
        /// Switches the drive between two sets of graphable variables, chosen by the selected index
        /// of NumUpDown_DummyTellSet. Index 1 picks the ten-name set with code 100, and any other
        /// index picks the fourteen-name set with code 0. It rebuilds all four variable combos,
        /// sets default picks, graph point and scales, then writes the code to the drive. When the
        /// write gets a reply, it also records the code in Par1_64[PAR30] and refreshes the
        /// parameter map.
        /// </summary>
        private void btnReserved_Click(object sender, EventArgs e)
        {
            string Risposta;
            Int32 Dato;
            // varSelect is the code sent to the drive; both branches below set it.
            byte varSelect = 0;

            // resSelect is not declared here, so the choice outlives this call and can be read
            // elsewhere in the form.
            resSelect = NumUpDown_DummyTellSet.SelectedIndex;

            // Only index 1 selects the ten-name list. Every other index, including -1 when nothing
            // is selected, falls through to the fourteen-name list.
            if (resSelect == 1)
            {
                // After Dato.ToString("X4") this code goes to the drive as "0064".
                varSelect = 100;
                // Clearing Items also drops the combo's selection, which is why each refilled list
                // gets a new SelectedIndex.
                comboBox_GraphTellVar1.Items.Clear();
                comboBox_GraphTellVar1.Items.Add("Disable");
                comboBox_GraphTellVar1.Items.Add("I2t Motor");
                comboBox_GraphTellVar1.Items.Add("Drive Temperature");
                comboBox_GraphTellVar1.Items.Add("Motor Speed");
                comboBox_GraphTellVar1.Items.Add("Torque Current");
                comboBox_GraphTellVar1.Items.Add("Board Temperature");
                comboBox_GraphTellVar1.Items.Add("Motor Temperature");
                comboBox_GraphTellVar1.Items.Add("VsetPoint");
                comboBox_GraphTellVar1.Items.Add("Statusword");
                comboBox_GraphTellVar1.Items.Add("State CO");
                // In this list, index 3 is 'Motor Speed'.
                comboBox_GraphTellVar1.SelectedIndex = 3;

                comboBox_GraphTellVar2.Items.Clear();
                comboBox_GraphTellVar2.Items.Add("Disable");
                comboBox_GraphTellVar2.Items.Add("I2t Motor");
                comboBox_GraphTellVar2.Items.Add("Drive Temperature");
                comboBox_GraphTellVar2.Items.Add("Motor Speed");
                comboBox_GraphTellVar2.Items.Add("Torque Current");
                comboBox_GraphTellVar2.Items.Add("Board Temperature");
                comboBox_GraphTellVar2.Items.Add("Motor Temperature");
                comboBox_GraphTellVar2.Items.Add("VsetPoint");
                comboBox_GraphTellVar2.Items.Add("Statusword");
                comboBox_GraphTellVar2.Items.Add("State CO");
                // Index 7 is 'VsetPoint', a name that ReadBlockRam_Graph has no case for.
                comboBox_GraphTellVar2.SelectedIndex = 7;

                comboBox_GraphTellVar3.Items.Clear();
                comboBox_GraphTellVar3.Items.Add("Disable");
                comboBox_GraphTellVar3.Items.Add("I2t Motor");
                comboBox_GraphTellVar3.Items.Add("Drive Temperature");
                comboBox_GraphTellVar3.Items.Add("Motor Speed");
                comboBox_GraphTellVar3.Items.Add("Torque Current");
                comboBox_GraphTellVar3.Items.Add("Board Temperature");
                comboBox_GraphTellVar3.Items.Add("Motor Temperature");
                comboBox_GraphTellVar3.Items.Add("VsetPoint");
                comboBox_GraphTellVar3.Items.Add("Statusword");
                comboBox_GraphTellVar3.Items.Add("State CO");
                // Index 4 is 'Torque Current'.
                comboBox_GraphTellVar3.SelectedIndex = 4;

                comboBox_GraphTellVar4.Items.Clear();
                comboBox_GraphTellVar4.Items.Add("Disable");
                comboBox_GraphTellVar4.Items.Add("I2t Motor");
                comboBox_GraphTellVar4.Items.Add("Drive Temperature");
                comboBox_GraphTellVar4.Items.Add("Motor Speed");
                comboBox_GraphTellVar4.Items.Add("Torque Current");
                comboBox_GraphTellVar4.Items.Add("Board Temperature");
                comboBox_GraphTellVar4.Items.Add("Motor Temperature");
                comboBox_GraphTellVar4.Items.Add("VsetPoint");
                comboBox_GraphTellVar4.Items.Add("Statusword");
                comboBox_GraphTellVar4.Items.Add("State CO");
                // Index 8 is 'Statusword'.
                comboBox_GraphTellVar4.SelectedIndex = 8;

                // Both branches reset the graph point and all four scales to the same defaults.
                comboBoxGraphPoint.SelectedIndex = 1;
                comboBoxScale1.SelectedIndex = 0;
                comboBoxScale2.SelectedIndex = 0;
                comboBoxScale3.SelectedIndex = 0;
                comboBoxScale4.SelectedIndex = 0;
            }
            else
            {
                // Code 0 goes to the drive as "0000".
                varSelect = 0;
                // This list holds the fourteen names handled by ReadBlockRam_Graph, in the same
                // order as its switch cases.
                comboBox_GraphTellVar1.Items.Clear();
                comboBox_GraphTellVar1.Items.Add("Disable");
                comboBox_GraphTellVar1.Items.Add("I2t Motor");
                comboBox_GraphTellVar1.Items.Add("Drive Temperature");
                comboBox_GraphTellVar1.Items.Add("Motor Speed");
                comboBox_GraphTellVar1.Items.Add("Torque Current");
                comboBox_GraphTellVar1.Items.Add("Drive Status");
                comboBox_GraphTellVar1.Items.Add("Electrical Impulses");
                comboBox_GraphTellVar1.Items.Add("Board Temperature");
                comboBox_GraphTellVar1.Items.Add("Motor Temperature");
                comboBox_GraphTellVar1.Items.Add("Error Code (DTell4)");
                comboBox_GraphTellVar1.Items.Add("Offset Ia (DTell5)");
                comboBox_GraphTellVar1.Items.Add("Offset Ib (DTell6)");
                comboBox_GraphTellVar1.Items.Add("Voltage Power");
                comboBox_GraphTellVar1.Items.Add("Reference");

                comboBox_GraphTellVar2.Items.Clear();
                comboBox_GraphTellVar2.Items.Add("Disable");
                comboBox_GraphTellVar2.Items.Add("I2t Motor");
                comboBox_GraphTellVar2.Items.Add("Drive Temperature");
                comboBox_GraphTellVar2.Items.Add("Motor Speed");
                comboBox_GraphTellVar2.Items.Add("Torque Current");
                comboBox_GraphTellVar2.Items.Add("Drive Status");
                comboBox_GraphTellVar2.Items.Add("Electrical Impulses");
                comboBox_GraphTellVar2.Items.Add("Board Temperature");
                comboBox_GraphTellVar2.Items.Add("Motor Temperature");
                comboBox_GraphTellVar2.Items.Add("Error Code (DTell4)");
                comboBox_GraphTellVar2.Items.Add("Offset Ia (DTell5)");
                comboBox_GraphTellVar2.Items.Add("Offset Ib (DTell6)");
                comboBox_GraphTellVar2.Items.Add("Voltage Power");
                comboBox_GraphTellVar2.Items.Add("Reference");

                comboBox_GraphTellVar3.Items.Clear();
                comboBox_GraphTellVar3.Items.Add("Disable");
                comboBox_GraphTellVar3.Items.Add("I2t Motor");
                comboBox_GraphTellVar3.Items.Add("Drive Temperature");
                comboBox_GraphTellVar3.Items.Add("Motor Speed");
                comboBox_GraphTellVar3.Items.Add("Torque Current");
                comboBox_GraphTellVar3.Items.Add("Drive Status");
                comboBox_GraphTellVar3.Items.Add("Electrical Impulses");
                comboBox_GraphTellVar3.Items.Add("Board Temperature");
                comboBox_GraphTellVar3.Items.Add("Motor Temperature");
                comboBox_GraphTellVar3.Items.Add("Error Code (DTell4)");
                comboBox_GraphTellVar3.Items.Add("Offset Ia (DTell5)");
                comboBox_GraphTellVar3.Items.Add("Offset Ib (DTell6)");
                comboBox_GraphTellVar3.Items.Add("Voltage Power");
                comboBox_GraphTellVar3.Items.Add("Reference");

                comboBox_GraphTellVar4.Items.Clear();
                comboBox_GraphTellVar4.Items.Add("Disable");
                comboBox_GraphTellVar4.Items.Add("I2t Motor");
                comboBox_GraphTellVar4.Items.Add("Drive Temperature");
                comboBox_GraphTellVar4.Items.Add("Motor Speed");
                comboBox_GraphTellVar4.Items.Add("Torque Current");
                comboBox_GraphTellVar4.Items.Add("Drive Status");
                comboBox_GraphTellVar4.Items.Add("Electrical Impulses");
                comboBox_GraphTellVar4.Items.Add("Board Temperature");
                comboBox_GraphTellVar4.Items.Add("Motor Temperature");
                comboBox_GraphTellVar4.Items.Add("Error Code (DTell4)");
                comboBox_GraphTellVar4.Items.Add("Offset Ia (DTell5)");
                comboBox_GraphTellVar4.Items.Add("Offset Ib (DTell6)");
                comboBox_GraphTellVar4.Items.Add("Voltage Power");
                comboBox_GraphTellVar4.Items.Add("Reference");

                // Selections are set only after all four lists are filled. Index 4 is 'Torque
                // Current', 3 is 'Motor Speed', 1 is 'I2t Motor' and 12 is 'Voltage Power'.
                comboBox_GraphTellVar1.SelectedIndex = 4;
                comboBox_GraphTellVar2.SelectedIndex = 3;
                comboBox_GraphTellVar3.SelectedIndex = 1;
                comboBox_GraphTellVar4.SelectedIndex = 12;
                comboBoxGraphPoint.SelectedIndex = 1;
                comboBoxScale1.SelectedIndex = 0;
                comboBoxScale2.SelectedIndex = 0;
                comboBoxScale3.SelectedIndex = 0;
                comboBoxScale4.SelectedIndex = 0;
            }

            // Widened to Int32 so that ToString("X4") gives four upper-case hex digits,
            // zero-padded.
            Dato = varSelect;
            // The port is opened only if it is closed. It is closed again on both outcomes of the
            // write below, so the handler leaves it closed even when it found it open.
            if (!Communication.serialPort1.IsOpen)
            {
                Communication.serialPort1.Open();
            }
            // One word is written to PAR30_DUMMYTELL_SET. An empty reply is treated as a failed
            // write.
            Risposta = Communication.WriteBlocktoRam(SerialLib.PAR30_DUMMYTELL_SET, "0001", Dato.ToString("X4"));
            if (Risposta == "")
            {
                // On an empty reply only the port is closed, and the stored parameter copy is not
                // updated.
                Communication.serialPort1.Close();
            }
            else
            {
                // The decimal form is stored, "100" or "0", not the hex string that was sent to
                // the drive.
                SolsanoVar.Par1_64[SolsanoVar.PAR30] = varSelect.ToString();
                // aggiorno il valore della mappa
                SolsanoVar.ReadParam_Rs232_Implement();

                Communication.serialPort1.Close();
            }
        }

        // stampa in jpeg
        private void btnPrintJpg_Click(object sender, EventArgs e)
        {
            // Asks for a file name and saves cpuChart in the image format chosen from the name's
            // ending. FilterIndex 2 preselects the JPEG entry. The filter has eight entries, three
            // of them for .emf.
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.Filter = "Bitmap (*.bmp)|*.bmp|JPEG (*.jpg)|*.jpg|EMF-Plus (*.emf)|*.emf|EMF-Dual (*.emf)|*.emf|EMF (*.emf)|*.emf|PNG (*.png)|*.png|GIF (*.gif)|*.gif|TIFF (*.tif)|*.tif";
            SaveFileDialog1.FilterIndex = 2;
            SaveFileDialog1.RestoreDirectory = true;

            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Bmp is the fallback. A name that ends in none of the checked suffixes, such as
                // '.JPG' in capitals or '.tiff', is saved as a bitmap, because EndsWith here is
                // case-sensitive.
                System.Windows.Forms.DataVisualization.Charting.ChartImageFormat format = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Bmp;
                // The suffixes are checked without the dot, so any name ending in these letters
                // matches.
                if (SaveFileDialog1.FileName.EndsWith("bmp"))
                {
                    format = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Bmp;
                }
                else if (SaveFileDialog1.FileName.EndsWith("jpg"))
                {

                    format = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Jpeg;
                }
                else if ((SaveFileDialog1.FileName.EndsWith("emf")) && (SaveFileDialog1.FilterIndex == 3))
                {

                    // The three EMF entries share one extension, so FilterIndex tells them apart;
                    // after ShowDialog it holds the entry the user picked. Index 3 gives EmfDual,
                    // 4 gives EmfPlus, and 5 or any other index falls through to plain Emf.
                    format = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.EmfDual;
                }
                else if ((SaveFileDialog1.FileName.EndsWith("emf")) && (SaveFileDialog1.FilterIndex == 4))
                {

                    format = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.EmfPlus;
                }
                else if ((SaveFileDialog1.FileName.EndsWith("emf")))
                {

                    format = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Emf;
                }
                else if (SaveFileDialog1.FileName.EndsWith("gif"))
                {

                    format = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Gif;
                }

                else if (SaveFileDialog1.FileName.EndsWith("png"))
                {

                    format = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png;
                }

                else if (SaveFileDialog1.FileName.EndsWith("tif"))
                {
                    format = System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Tiff;

                }

                // The chart is written in the format chosen above, regardless of the extension
                // typed.
                cpuChart.SaveImage(SaveFileDialog1.FileName, format);
            }
        }

        // salvataggio
        private void btnCSV_Click(object sender, EventArgs e)
        {
            // Exports the sampled data as CSV. MakeGraphTable rebuilds the table right before
            // writing, so each export reflects the current arrays and legend labels.
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.Filter = "CSV (*.csv)|*.csv";
            SaveFileDialog1.FilterIndex = 2;
            SaveFileDialog1.RestoreDirectory = true;

            // These settings replace the ones above, so the dialog opens with the single CSV
            // entry, index 1, selected.
            SaveFileDialog1.Filter = "CSV (*.csv)|*.csv";
            SaveFileDialog1.FilterIndex = 1;
            SaveFileDialog1.RestoreDirectory = true;
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Any exception from building or writing the table, such as a legend scale text
                // that is not a number, is shown by MessageList.MsgBoxError, and the handler
                // returns normally.
                try
                {
                    // MakeGraphTable must run first because it sets tableG. It uses the
                    // synchronous Invoke, so tableG is assigned before the next lines read it.
                    MakeGraphTable();

                    // InvariantCulture fixes the field separator as a comma, whatever the regional
                    // settings. The false argument lets the CsvWriter close the StreamWriter when
                    // it is disposed.
                    using (var writer = new System.IO.StreamWriter(SaveFileDialog1.FileName))
                    using (var exportCsv = new CsvHelper.CsvWriter(writer, System.Globalization.CultureInfo.InvariantCulture, false))
                    {
                        ExportDataTable(exportCsv, tableG);
                        // Flush pushes buffered records out before the using blocks dispose both
                        // writers.
                        exportCsv.Flush();
                    }
                }
                catch (Exception ex) { MessageList.MsgBoxError(ex.Message); }
            }
        }


        /// <summary>
        /// Writes a header record of column names, then one record per row with fields in column
        /// order, so header and values line up. The caller owns the writer and flushes it. An empty
        /// table still produces the header line.
        /// </summary>
        public void ExportDataTable(CsvHelper.CsvWriter writer, DataTable dt)
        {
            // For tables from MakeGraphTable the header is Time followed by the four legend label
            // texts.
            foreach (DataColumn col in dt.Columns)
            {
                writer.WriteField(col.ColumnName);
            }
            writer.NextRecord();

            foreach (DataRow row in dt.Rows)
            {
                foreach (DataColumn col in dt.Columns)
                {
                    // row[col] is passed as an object, so CsvHelper chooses the conversion from
                    // the cell's runtime type.
                    writer.WriteField(row[col]);
                }
                writer.NextRecord();
            }
        }

        /// <summary>
        /// Builds tableG: a Time column plus one column per channel named after its legend label,
        /// with one row per stored sample. Each value is divided back by the scale its channel was
        /// drawn with. The division runs on the calling thread, while the DataTable is built inside
        /// Invoke, where the legend label texts are also read. The method also replaces the dataSet
        /// field with a new DataSet holding the table.
        /// </summary>
        private void MakeGraphTable()
        {
            DataColumn col;
            DataRow row;
            DataTable table = new DataTable("graphTable");

            double cpuScale_1 = Convert.ToDouble(comboBoxMaxY.Text);  // Le quadrettature sono 5 verticalmente, perciò 100/5=20
            cpuScale_1 = cpuScale_1 / 5;

            // The scales are those the samples were taken with, shown in the legend since Start;
            // the scale combos may have been changed for the next run while paused. A scale of 0
            // gives infinite values, because this is double division.
            double divY_1 = Convert.ToDouble(labelLegendScale_1.Text);
            double divY_2 = Convert.ToDouble(labelLegendScale_2.Text);
            double divY_3 = Convert.ToDouble(labelLegendScale_3.Text);
            double divY_4 = Convert.ToDouble(labelLegendScale_4.Text);
            // The row count is the number of samples the run kept; slot 8 of the selection list
            // may have been changed for the next run while paused.
            int MaxTimer = cpuArray_1.Length;

            // The de-scaled copies leave cpuArray_1 to cpuArray_4 as drawn. Arrays 2 to 4 are read
            // up to the length of cpuArray_1, so they must be at least as long.
            double[] cpuArray_1_Unsc = new double[MaxTimer];
            double[] cpuArray_2_Unsc = new double[MaxTimer];
            double[] cpuArray_3_Unsc = new double[MaxTimer];
            double[] cpuArray_4_Unsc = new double[MaxTimer];

            // de-scale dei valori
            for (int k = 0; k < MaxTimer; k++)
            {
                // Example: a stored sample of 250 on a channel whose legend scale is 10 is
                // exported as 25.
                cpuArray_1_Unsc[k] = cpuArray_1[k] / divY_1;
                cpuArray_2_Unsc[k] = cpuArray_2[k] / divY_2;
                cpuArray_3_Unsc[k] = cpuArray_3[k] / divY_3;
                cpuArray_4_Unsc[k] = cpuArray_4[k] / divY_4;
            }

            // Chiamata dall'altro thread
            Invoke(new MethodInvoker(() =>
            {

                // Invoke blocks until this delegate returns, so tableG is set by the time
                // MakeGraphTable returns. An exception thrown inside surfaces at the Invoke call
                // and reaches the catch in btnCSV_Click.
                String labelLegend_1_str = "";
                String labelLegend_2_str = "";
                String labelLegend_3_str = "";
                String labelLegend_4_str = "";
                // Each label text becomes a column name and is then used to address that column in
                // every row. If two channels have the same label text, the second Columns.Add
                // throws.
                labelLegend_1_str = labelLegend_1.Text;
                labelLegend_2_str = labelLegend_2.Text;
                labelLegend_3_str = labelLegend_3.Text;
                labelLegend_4_str = labelLegend_4.Text;

                //---Time (x)
                col = new DataColumn();
                col.DataType = System.Type.GetType("System.String");
                col.ColumnName = "Time";
                col.AutoIncrement = true;
                col.Caption = "Time";
                col.ReadOnly = true;
                col.Unique = false;
                // add the column to the table
                table.Columns.Add(col);

                //---Y1 value
                col = new DataColumn();
                col.DataType = System.Type.GetType("System.Int32");
                col.ColumnName = labelLegend_1_str;
                col.AutoIncrement = false;
                col.Caption = labelLegend_1_str;
                col.ReadOnly = false;
                col.Unique = false;
                // add the column to the table
                table.Columns.Add(col);

                //---Y2 value
                col = new DataColumn();
                col.DataType = System.Type.GetType("System.Int32");
                col.ColumnName = labelLegend_2_str;
                col.AutoIncrement = false;
                col.Caption = labelLegend_2_str;
                col.ReadOnly = false;
                col.Unique = false;
                // add the column to the table
                table.Columns.Add(col);

                //---Y3 value
                col = new DataColumn();
                col.DataType = System.Type.GetType("System.Int32");
                col.ColumnName = labelLegend_3_str;
                col.AutoIncrement = false;
                col.Caption = labelLegend_3_str;
                col.ReadOnly = false;
                col.Unique = false;
                // add the column to the table
                table.Columns.Add(col);

                //---Y4 value
                col = new DataColumn();
                col.DataType = System.Type.GetType("System.Int32");
                col.ColumnName = labelLegend_4_str;
                col.AutoIncrement = false;
                col.Caption = labelLegend_4_str;
                col.ReadOnly = false;
                col.Unique = false;
                // add the column to the table
                table.Columns.Add(col);


                // dataSet is replaced on every call, and the table is attached to it before any
                // rows are added.
                dataSet = new DataSet();
                dataSet.Tables.Add(table);

                // Rows walk the sample arrays from the last index down to 0, while the time index
                // runs up from 0. Example with MaxTimer 3: the first row pairs valueTimer[0] with
                // sample [2], the second valueTimer[1] with [1], and the third valueTimer[2] with
                // [0].
                for (int i = (MaxTimer - 1); i >= 0; i--)
                {
                    row = table.NewRow();

                    // The timer value is multiplied by 100 before it is written. valueTimer must
                    // hold at least MaxTimer entries.
                    row["Time"] = (GlobalVar.valueTimer[(MaxTimer - 1) - i] * 100).ToString();

                    row[labelLegend_1_str] = cpuArray_1_Unsc[i].ToString();
                    row[labelLegend_2_str] = cpuArray_2_Unsc[i].ToString();
                    row[labelLegend_3_str] = cpuArray_3_Unsc[i].ToString();
                    row[labelLegend_4_str] = cpuArray_4_Unsc[i].ToString();
                    table.Rows.Add(row);
                }
                // tableG is assigned only after every row has been added, so the exporter reads
                // the finished table from this call.
                tableG = table;
            }));
        }

        /// <summary>
        /// When called with disposing true, releases the designer's components container, then lets
        /// the base form release its own resources. With disposing false, only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
