/*
 * Charts up to four drive variables chosen in four combo boxes. Start stores the choices in
 * GlobalVar.ArrayListGraphTellVarSelection, derives a point count, refreshes the unit texts and
 * builds the per-division and full-scale labels from MaxY and the four scale texts. It then
 * reopens the serial port, checks that a drive answers, maps the choices to value and label slots,
 * computes starting values and launches a background reading thread. Pause and Stop both go
 * through Controller_Graghic_Chart_Close, which clears Flag_CharOperation and the shared slot
 * arrays; Pause re-enables the inputs and Stop closes the form. The order matters: the unit
 * methods run before the Div labels that append GlobalVar.GraphUnit1–4, and Flag_CharOperation is
 * set before InitServerDiagramShowTrace, which computes nothing while it is false.
 */
namespace TorbeRel.Forms
{
    using Microsoft.Win32;
    using System;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    public partial class frmTellGraph : Form
    {
        #region Methods

        /// <summary>
        /// Fills ValueSelection and LabelSelection for the reserved set (resSelect not 0) from the
        /// names in GlobalVar.ArrayListChartSelection, giving each slot the matching
        /// SolsanoVar.strDummTell1–9 value and the text of that field's name as its label.
        /// </summary>
        private void DiagramOperation_Label_And_ValuesReserved()
        {
            // Both arrays are created anew on each call, so earlier contents are discarded; a slot
            // whose name matches no case below stays null.
            ValueSelection = new string[4];
            LabelSelection = new string[4];
            // The loop runs to the length of the selection array, not to 4, but every inner switch
            // handles only indexes 0–3, so entries past index 3 are skipped and never index
            // outside the four-slot arrays.
            for (int i = 0; i < GlobalVar.ArrayListChartSelection.Length; i++)
            {
                string path = GlobalVar.ArrayListChartSelection[i];
                switch (path)
                {
                    // A null entry and "Disable" are treated alike: the slot gets value "0" and an
                    // empty label rather than null, which Controller_Graghic_Chart_Close also
                    // restores later.
                    case null:
                    case "Disable":
                        #region Disable
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = "0";
                                LabelSelection[i] = GlobalVar.EmptyString;
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    // Each named case below follows one pattern: slot i takes the value of one
                    // SolsanoVar string and a label that is the literal field name, e.g. "Motor
                    // Speed" in slot 2 gives ValueSelection[2] = SolsanoVar.strDummTell3 and
                    // LabelSelection[2] = "SolsanoVar.strDummTell3".
                    case "I2t Motor":
                        #region I2t Motor
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = SolsanoVar.strDummTell1;
                                // This label is the name text, not the value;
                                // InitServerDiagramShowTrace passes it to GraphicLabelSelection
                                // before parsing a number from the result.
                                LabelSelection[i] = "SolsanoVar.strDummTell1";
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    case "Drive Temperature":
                        #region Drive Temperature
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = SolsanoVar.strDummTell2;
                                LabelSelection[i] = "SolsanoVar.strDummTell2";
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    case "Motor Speed":
                        #region Motor Speed
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = SolsanoVar.strDummTell3;
                                LabelSelection[i] = "SolsanoVar.strDummTell3";
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    case "Torque Current":
                        #region Torque Current
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = SolsanoVar.strDummTell4;
                                LabelSelection[i] = "SolsanoVar.strDummTell4";
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    case "Board Temperature":
                        #region Board Temperature
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = SolsanoVar.strDummTell5;
                                LabelSelection[i] = "SolsanoVar.strDummTell5";
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    case "Motor Temperature":
                        #region Motor Temperature
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = SolsanoVar.strDummTell6;
                                LabelSelection[i] = "SolsanoVar.strDummTell6";
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    case "VsetPoint":
                        #region VsetPoint
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = SolsanoVar.strDummTell7;
                                LabelSelection[i] = "SolsanoVar.strDummTell7";
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    case "Statusword":
                        #region Statusword
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = SolsanoVar.strDummTell8;
                                LabelSelection[i] = "SolsanoVar.strDummTell8";
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    case "State CO":
                        #region State CO
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = SolsanoVar.strDummTell9;
                                LabelSelection[i] = "SolsanoVar.strDummTell9";
                                break;
                            default:
                                break;
                        }
                        #endregion
                        break;
                    // Names that the unit handlers know but this switch does not, such as "Drive
                    // Status" or "Voltage Power", land here and leave both slots of that index
                    // null.
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Builds the four slots with the mapping that resSelect picks, then, only while
        /// Flag_CharOperation is set, turns each slot into a scaled number in
        /// getValueOperation_1–4.
        /// </summary>
        private void InitServerDiagramShowTrace()
        {
            // resSelect comes from NumUpDown_DummyTellSet in btnStart_Click; index 0 uses the
            // standard mapping, any other index the reserved mapping above.
            if (resSelect == 0)
            {
                DiagramOperation_Label_And_Values();
            }
            else
            {
                DiagramOperation_Label_And_ValuesReserved();
            }
            // initLine1 starts at -1 and is not changed before the switch, so control takes the
            // default branch; cases 0–3 run only if it holds a slot index.
            int initLine1 = -1;
            int initLine2 = -1;
            // btnStart_Click sets Flag_CharOperation just before calling this method; when the
            // flag is false the slots are still mapped but no getValueOperation field is written.
            if (Flag_CharOperation)
            {
                switch (initLine1)
                {
                    // In case k, slot k goes through the raw-count formula into
                    // getValueOperation_1 and the other three slots, in ascending order, fill
                    // getValueOperation_2 to _4; here slot 0 is converted and slots 1, 2, 3
                    // follow.
                    case 0:
                        #region case 0:
                        // Int16.Parse throws on a null slot, on non-numeric text and on values
                        // above 32767 or below -32768; in btnStart_Click such an exception ends in
                        // its catch block.
                        int tempValue0 = Int16.Parse(ValueSelection[initLine1]);
                        // Worked example: a raw value of 600 gives 600 × 500.5 / 1024 = 293.26,
                        // minus 273 = 20.26, times a scale of 1 = 20.26.
                        getValueOperation_1 = (((tempValue0 * 500.5) / 1024) - 273) * GlobalVar.ArrayListTextboxScaleSelection[initLine1];
                        double tempValue1;
                        // Parsing uses the en-US culture with NumberStyles.Any, so "1,234.5" reads
                        // as 1234.5; if parsing fails, tempValue1 is 0 and the product is 0
                        // instead of an exception.
                        Double.TryParse(GraphicLabelSelection(LabelSelection[1]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue1);
                        getValueOperation_2 = tempValue1 * GlobalVar.ArrayListTextboxScaleSelection[1];
                        double tempValue2;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[2]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue2);
                        getValueOperation_3 = tempValue2 * GlobalVar.ArrayListTextboxScaleSelection[2];
                        double tempValue3;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[3]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue3);
                        getValueOperation_4 = tempValue3 * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                    #endregion
                    // Slot 1 is converted here; slots 0, 2 and 3 fill the remaining three outputs
                    // in that order.
                    case 1:
                        #region case 1:
                        int tempValue4 = Int16.Parse(ValueSelection[initLine1]);
                        getValueOperation_1 = (((tempValue4 * 500.5) / 1024) - 273) * GlobalVar.ArrayListTextboxScaleSelection[initLine1];
                        double tempValue5;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[0]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue5);
                        getValueOperation_2 = tempValue5 * GlobalVar.ArrayListTextboxScaleSelection[0];
                        double tempValue6;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[2]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue6);
                        getValueOperation_3 = tempValue6 * GlobalVar.ArrayListTextboxScaleSelection[2];
                        double tempValue7;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[3]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue7);
                        getValueOperation_4 = tempValue7 * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                    #endregion
                    // Slot 2 is converted here; slots 0, 1 and 3 fill the remaining three outputs.
                    case 2:
                        #region case 2:
                        int tempValue8 = Int16.Parse(ValueSelection[initLine1]);
                        getValueOperation_1 = (((tempValue8 * 500.5) / 1024) - 273) * GlobalVar.ArrayListTextboxScaleSelection[initLine1];
                        double tempValue9;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[0]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue9);
                        getValueOperation_2 = tempValue9 * GlobalVar.ArrayListTextboxScaleSelection[0];
                        double tempValue10;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[1]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue10);
                        getValueOperation_3 = tempValue10 * GlobalVar.ArrayListTextboxScaleSelection[1];
                        double tempValue11;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[3]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue11);
                        getValueOperation_4 = tempValue11 * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                    #endregion
                    // Slot 3 is converted here; slots 0, 1 and 2 fill the remaining three outputs.
                    case 3:
                        #region case 3:
                        int tempValue12 = Int16.Parse(ValueSelection[initLine1]);
                        getValueOperation_1 = (((tempValue12 * 500.5) / 1024) - 273) * GlobalVar.ArrayListTextboxScaleSelection[initLine1];
                        double tempValue13;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[0]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue13);
                        getValueOperation_2 = tempValue13 * GlobalVar.ArrayListTextboxScaleSelection[0];
                        double tempValue14;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[1]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue14);
                        getValueOperation_3 = tempValue14 * GlobalVar.ArrayListTextboxScaleSelection[1];
                        double tempValue15;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[2]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue15);
                        getValueOperation_4 = tempValue15 * GlobalVar.ArrayListTextboxScaleSelection[2];
                        break;
                    #endregion
                    // Default branch: no slot uses the raw-count formula; slot n is parsed from
                    // its label and scaled into getValueOperation_(n+1), e.g. a label result of
                    // "12.5" with scale 2 gives 25.
                    default:
                        #region default:
                        double tempValue16;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[0]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue16);
                        getValueOperation_1 = tempValue16 * GlobalVar.ArrayListTextboxScaleSelection[0];
                        double tempValue17;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[1]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue17);
                        getValueOperation_2 = tempValue17 * GlobalVar.ArrayListTextboxScaleSelection[1];
                        double tempValue18;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[2]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue18);
                        getValueOperation_3 = tempValue18 * GlobalVar.ArrayListTextboxScaleSelection[2];
                        double tempValue19;
                        Double.TryParse(GraphicLabelSelection(LabelSelection[3]), NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out tempValue19);
                        getValueOperation_4 = tempValue19 * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                        #endregion
                }
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Resets the shared chart state, re-enables the four variable combos and closes the form;
        /// the scale, MaxY and point combos are not touched here.
        /// </summary>
        private void BtnStop_Click(object sender, EventArgs e)
        {
            Controller_Graghic_Chart_Close();
            comboBox_GraphTellVar1.Enabled = true;
            comboBox_GraphTellVar2.Enabled = true;
            comboBox_GraphTellVar3.Enabled = true;
            comboBox_GraphTellVar4.Enabled = true;
            Close();
        }
        /// <summary>
        /// Shared reset used by both Stop and Pause: marks the chart control as not loaded, shows
        /// Start again, clears Flag_CharOperation, resets the slots and clears
        /// GlobalVar.myBoolArray.
        /// </summary>
        public void Controller_Graghic_Chart_Close()
        {
            // The empty catch swallows any exception; if LabelSelection or ValueSelection is null,
            // or ValueSelection is shorter, the reset stops at that point and the later steps,
            // including clearing myBoolArray, are skipped.
            try
            {
                GlobalVar.GraphicCharControlLoad = false;
                btnStart.Enabled = true;
                btnStart.Visible = true;
                // With the flag false, a later InitServerDiagramShowTrace maps slots but computes
                // no values until Start sets it again.
                Flag_CharOperation = false;
                // The bound comes from LabelSelection and the same index is used on
                // ValueSelection; each slot returns to the "Disable" state of an empty label and
                // value "0".
                for (int i = 0; i < LabelSelection.Length; i++)
                {
                    LabelSelection[i] = GlobalVar.EmptyString;
                    ValueSelection[i] = "0";
                }
                for (int z = 0; z < GlobalVar.myBoolArray.Length; z++)
                {
                    GlobalVar.myBoolArray[z] = false;
                }
            }
            catch
            {

            }
        }
        private void btnStart_Click(object sender, EventArgs e)
        {
            // Start is refused while the paused run's reading threads have not ended yet: they
            // would see the run flag set again and read on beside the new ones.
            if ((cpuThread != null && cpuThread.IsAlive) || (serverThread != null && serverThread.IsAlive))
            {
                MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
                return;
            }
            // The selected index decides both the slot mapping and the reading thread: 0 uses
            // DiagramOperation_Label_And_Values with InitCpu_LoadChar, and any other index the
            // Reserved pair.
            resSelect = NumUpDown_DummyTellSet.SelectedIndex;
            // The reserved button and all scale and MaxY inputs are locked for the run; Pause
            // unlocks them again.
            btnReserved.Enabled = false;
            comboBoxScale1.Enabled = false; comboBoxScale2.Enabled = false; comboBoxScale3.Enabled = false; comboBoxScale4.Enabled = false;
            comboBoxMaxY.Enabled = false;

            isThKilled = false;
            // Slots 0–3 of the shared selection array hold the variable names, slots 4–7 the scale
            // texts and slot 8 the point count set below.
            GlobalVar.ArrayListGraphTellVarSelection[0] = comboBox_GraphTellVar1.Text;
            GlobalVar.ArrayListGraphTellVarSelection[1] = comboBox_GraphTellVar2.Text;
            GlobalVar.ArrayListGraphTellVarSelection[2] = comboBox_GraphTellVar3.Text;
            GlobalVar.ArrayListGraphTellVarSelection[3] = comboBox_GraphTellVar4.Text;
            GlobalVar.ArrayListGraphTellVarSelection[4] = GlobalVar.ComboScale1;
            GlobalVar.ArrayListGraphTellVarSelection[5] = GlobalVar.ComboScale2;
            GlobalVar.ArrayListGraphTellVarSelection[6] = GlobalVar.ComboScale3;
            GlobalVar.ArrayListGraphTellVarSelection[7] = GlobalVar.ComboScale4;
            // Convert.ToInt16 runs outside the try block below, so non-numeric text in
            // comboBoxGraphPoint throws out of this handler instead of reaching its catch.
            int point = Convert.ToInt16(comboBoxGraphPoint.Text);
            btnReserved.Enabled = false;
            btnCSV.Enabled = false;
            // The chosen point option is multiplied by a fixed factor, partly depending on
            // NumUpDown_DummyTellSet; the product stays an int, so it cannot overflow Int16 here.
            switch (comboBoxGraphPoint.Text)
            {
                // "10" and "20" use factor 23 when NumUpDown_DummyTellSet shows "0", otherwise 30:
                // "10" gives 230 or 300, "20" gives 460 or 600.
                case "10":
                    if (NumUpDown_DummyTellSet.Text == "0")
                    {
                        point = point * 23;
                    }
                    else
                    {
                        point = point * 30;
                    }
                    break;
                case "20":
                    if (NumUpDown_DummyTellSet.Text == "0")
                    {
                        point = point * 23;
                    }
                    else
                    {
                        point = point * 30;
                    }
                    break;
                // "50" uses factor 23 whatever the set selection: 50 × 23 = 1150.
                case "50":
                    point = point * 23;
                    break;
                // For "100", "200" and "500" both branches use the same factor: 100 × 15 = 1500,
                // 200 × 14 = 2800, 500 × 8 = 4000.
                case "100":
                    if (NumUpDown_DummyTellSet.Text == "0")
                    {
                        point = point * 15;
                    }
                    else
                    {
                        point = point * 15;
                    }
                    break;
                case "200":
                    if (NumUpDown_DummyTellSet.Text == "0")
                    {
                        point = point * 14;
                    }
                    else
                    {
                        point = point * 14;
                    }
                    break;
                case "500":
                    if (NumUpDown_DummyTellSet.Text == "0")
                    {
                        point = point * 8;
                    }
                    else
                    {
                        point = point * 8;
                    }
                    break;
                // "1000" doubles to 2000 for either set.
                case "1000":
                    point = point * 2;
                    break;
                // Any other text keeps the parsed value unchanged.
                default:
                    break;
            }
            // The count is stored as text both in slot 8 and in GlobalVar.GRAPHPOINT.
            GlobalVar.ArrayListGraphTellVarSelection[8] = point.ToString();
            GlobalVar.GRAPHPOINT = GlobalVar.ArrayListGraphTellVarSelection[8];
            // Units are refreshed before the Div labels because those labels append
            // GlobalVar.GraphUnit1–4, which these methods set; each shown one first resets
            // GlobalVar.ScaleGraph to 1, so ScaleGraph ends as the later calls leave it.
            comboBox_GraphTellVar1_Unit();
            comboBox_GraphTellVar2_Unit();
            comboBox_GraphTellVar3_Unit();
            comboBox_GraphTellVar4_Unit();
            double maxYSetpoint = Convert.ToDouble(comboBoxMaxY.Text);
            maxYSetpoint = maxYSetpoint / 5;
            // Worked example: MaxY "100" and scale "2" give 100 / 5 = 20, then 20 / 2 = 10, shown
            // as "10 rpm/Div" for a speed channel; a scale of "0" gives double infinity as text,
            // not an exception.
            double divSelection = Convert.ToDouble(GlobalVar.ComboScale1);
            lblDiv1.Text = (maxYSetpoint / divSelection).ToString() + GlobalVar.GraphUnit1 + "/Div";
            divSelection = Convert.ToDouble(GlobalVar.ComboScale2);
            lblDiv2.Text = (maxYSetpoint / divSelection).ToString() + GlobalVar.GraphUnit2 + "/Div";
            divSelection = Convert.ToDouble(GlobalVar.ComboScale3);
            lblDiv3.Text = (maxYSetpoint / divSelection).ToString() + GlobalVar.GraphUnit3 + "/Div";
            divSelection = Convert.ToDouble(GlobalVar.ComboScale4);
            lblDiv4.Text = ((maxYSetpoint / divSelection)).ToString() + GlobalVar.GraphUnit4 + "/Div";

            // MaxY is read again undivided for the full-scale labels: MaxY 100 and scale 2 give
            // "50" at the top and "-50" at the bottom.
            maxYSetpoint = Convert.ToDouble(comboBoxMaxY.Text);
            divSelection = Convert.ToDouble(GlobalVar.ComboScale1);
            lblMax1.Text = (maxYSetpoint / divSelection).ToString();
            lblMaxM1.Text = ((-1) * (maxYSetpoint / divSelection)).ToString();
            divSelection = Convert.ToDouble(GlobalVar.ComboScale2);
            lblMax2.Text = (maxYSetpoint / divSelection).ToString();
            lblMaxM2.Text = ((-1) * (maxYSetpoint / divSelection)).ToString();
            divSelection = Convert.ToDouble(GlobalVar.ComboScale3);
            lblMax3.Text = (maxYSetpoint / divSelection).ToString();
            lblMaxM3.Text = ((-1) * (maxYSetpoint / divSelection)).ToString();
            divSelection = Convert.ToDouble(GlobalVar.ComboScale4);
            lblMax4.Text = ((maxYSetpoint / divSelection)).ToString();
            lblMaxM4.Text = ((-1) * (maxYSetpoint / divSelection)).ToString();
            // Upgrade_Div runs only after all eight max labels and four Div labels hold the new
            // values.
            Upgrade_Div();
            try
            {
                // The port is closed if open so it is reopened with the settings below: baud rate
                // from GlobalVar.baudValue, 7 data bits, even parity and DTR off.
                if (Communication.serialPort1.IsOpen)
                {
                    Communication.serialPort1.Close();
                }
                Communication.serialPort1.BaudRate = GlobalVar.baudValue;
                Communication.serialPort1.DataBits = 7;
                Communication.serialPort1.Parity = System.IO.Ports.Parity.Even;
                Communication.serialPort1.DtrEnable = false;
                Communication.serialPort1.Open();
                // The drive is probed over the opened port; the result is also stored in
                // GlobalVar.DriveIsConnectedRS232Protocol.
                if (SerialLib.IsDriveConnectedToRS232())
                {
                    GlobalVar.DriveIsConnectedRS232Protocol = true;
                }
                else
                {
                    // On a failed probe the timeout message is shown and the handler returns
                    // before Start is hidden and before any thread is created.
                    GlobalVar.DriveIsConnectedRS232Protocol = false;
                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                    TellButton_Exit_RS232_Error();
                    return;
                }
                // The legend is loaded and the start time stored in
                // GlobalVar.StartTellGraphBtnTimeSDO before the slots are mapped and the thread
                // starts.
                LoadGraphicLegend();
                GlobalVar.StartTellGraphBtnTimeSDO = DateTime.Now;
                // The flag must be set before InitServerDiagramShowTrace, which computes starting
                // values only while it is true.
                Flag_CharOperation = true;
                InitServerDiagramShowTrace();
                // The same resSelect that chose the mapping chooses the thread body; IsBackground
                // lets the process exit without waiting for the thread.
                if (resSelect == 0)
                {
                    cpuThread = new Thread(InitCpu_LoadChar);
                    cpuThread.IsBackground = true;
                    cpuThread.Start();
                }
                else
                {
                    cpuThread = new Thread(InitCpu_LoadCharReserved);
                    cpuThread.IsBackground = true;
                    cpuThread.Start();
                }
            }
            catch (Exception ex)
            {
                // Any exception from the port, the probe, the legend, the mapping (such as
                // Int16.Parse on a slot) or the thread start lands here, clears the flag and
                // leaves through the exit helper.
                Flag_CharOperation = false;
                MessageList.MsgBoxError(ex.Message);
                TellButton_Exit_RS232_Error();
                return;
            }
            // Reached only after the reading thread has started: Start is hidden, the variable and
            // point selections are locked and GlobalVar.StartTG is set to 1.
            btnStart.Enabled = false;
            btnStart.Visible = false;
            comboBox_GraphTellVar1.Enabled = false;
            comboBox_GraphTellVar2.Enabled = false;
            comboBox_GraphTellVar3.Enabled = false;
            comboBox_GraphTellVar4.Enabled = false;
            comboBoxGraphPoint.Enabled = false;
            GlobalVar.StartTG = 1;
        }

        /// <summary>
        /// Pauses without closing the form: it clears the run state, unlocks every input that Start
        /// locked and zeroes the averaged values.
        /// </summary>
        private void btnPause_Click(object sender, EventArgs e)
        {
            ChartCounter = 0;
            // isThKilled is cleared again by btnStart_Click, which refuses to start while
            // cpuThread or serverThread is still alive.
            isThKilled = true;
            // The shared reset also clears Flag_CharOperation and the four slots, so a later Start
            // rebuilds them from the current selections.
            Controller_Graghic_Chart_Close();
            comboBox_GraphTellVar1.Enabled = true;
            comboBox_GraphTellVar2.Enabled = true;
            comboBox_GraphTellVar3.Enabled = true;
            comboBox_GraphTellVar4.Enabled = true;
            comboBoxScale1.Enabled = true; comboBoxScale2.Enabled = true; comboBoxScale3.Enabled = true; comboBoxScale4.Enabled = true;
            comboBoxGraphPoint.Enabled = true;
            comboBoxMaxY.Enabled = true;
            btnReserved.Enabled = true;
            btnCSV.Enabled = true;
            // The first four entries of GlobalVar.ValueTGAv are zeroed, one per channel, so the
            // array must hold at least four.
            for (int z = 0; z < 4; z++)
            {
                GlobalVar.ValueTGAv[z] = 0;
            }
        }

        /// <summary>
        /// Channel 1 selection handler; its body matches comboBox_GraphTellVar1_Unit, so the legend
        /// and unit update as soon as the choice changes, and Start replays the same mapping from
        /// the current text.
        /// </summary>
        private void comboBox_GraphTellVar1_SelectedChanged(object sender, EventArgs e)
        {
            // ScaleGraph returns to 1 for each selection; for channel 1 only "Drive Temperature"
            // sets it to BUTTON_SINCOS.
            GlobalVar.ScaleGraph = 1;
            labelLegend_1.Text = comboBox_GraphTellVar1.Text;
            GlobalVar.ArrayListGraphTellVarSelection[0] = comboBox_GraphTellVar1.Text;
            switch (GlobalVar.ArrayListGraphTellVarSelection[0])
            {
                case "Disable":
                    lblUnit1.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit1.Text = "%";
                    break;
                case "Drive Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit1.Text = "°C";
                    break;
                case "Motor Speed":
                    lblUnit1.Text = "rpm";
                    break;
                case "Torque Current":
                    lblUnit1.Text = "A";
                    break;
                case "Drive Status":
                    lblUnit1.Text = "-";
                    break;
                case "Electrical Impulses":
                    lblUnit1.Text = "Inc";
                    break;
                case "Board Temperature":
                    lblUnit1.Text = "°C";
                    break;
                case "Motor Temperature":
                    lblUnit1.Text = "°C";
                    break;
                case "Error Code (DTell4)":
                    lblUnit1.Text = "-";
                    break;
                case "Offset Ia (DTell5)":
                    lblUnit1.Text = "-";
                    break;
                case "Offset Ib (DTell6)":
                    lblUnit1.Text = "-";
                    break;
                case "Voltage Power":
                    lblUnit1.Text = "V";
                    break;
                case "Reference":
                    lblUnit1.Text = "V";
                    break;
                case "VsetPoint":
                    lblUnit1.Text = "rpm";
                    break;
                case "Statusword":
                    lblUnit1.Text = "-";
                    break;
                case "State CO":
                    lblUnit1.Text = "-";
                    break;
                // Text that matches no case leaves lblUnit1 with its previous unit, which is then
                // copied into lblGUnit1 and GraphUnit1 below.
                default:
                    break;
            }
            lblGUnit1.Text = lblUnit1.Text;
            // The leading space makes the Div label read, for example, "10 rpm/Div" rather than
            // "10rpm/Div".
            GlobalVar.GraphUnit1 = " " + lblUnit1.Text;
        }
        /// <summary>
        /// Called from btnStart_Click to re-derive channel 1's legend, unit and GraphUnit1 from the
        /// combo text, with the same mapping as the selection handler.
        /// </summary>
        private void comboBox_GraphTellVar1_Unit()
        {
            GlobalVar.ScaleGraph = 1;
            labelLegend_1.Text = comboBox_GraphTellVar1.Text;
            GlobalVar.ArrayListGraphTellVarSelection[0] = comboBox_GraphTellVar1.Text;
            switch (GlobalVar.ArrayListGraphTellVarSelection[0])
            {
                case "Disable":
                    lblUnit1.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit1.Text = "%";
                    break;
                case "Drive Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit1.Text = "°C";
                    break;
                case "Motor Speed":
                    lblUnit1.Text = "rpm";
                    break;
                case "Torque Current":
                    lblUnit1.Text = "A";
                    break;
                case "Drive Status":
                    lblUnit1.Text = "-";
                    break;
                case "Electrical Impulses":
                    lblUnit1.Text = "Inc";
                    break;
                case "Board Temperature":
                    lblUnit1.Text = "°C";
                    break;
                case "Motor Temperature":
                    lblUnit1.Text = "°C";
                    break;
                case "Error Code (DTell4)":
                    lblUnit1.Text = "-";
                    break;
                case "Offset Ia (DTell5)":
                    lblUnit1.Text = "-";
                    break;
                case "Offset Ib (DTell6)":
                    lblUnit1.Text = "-";
                    break;
                case "Voltage Power":
                    lblUnit1.Text = "V";
                    break;
                case "Reference":
                    lblUnit1.Text = "V";
                    break;
                case "VsetPoint":
                    lblUnit1.Text = "rpm";
                    break;
                case "Statusword":
                    lblUnit1.Text = "-";
                    break;
                case "State CO":
                    lblUnit1.Text = "-";
                    break;
                default:
                    break;
            }
            lblGUnit1.Text = lblUnit1.Text;
            GlobalVar.GraphUnit1 = " " + lblUnit1.Text;
        }

        /// <summary>
        /// Channel 2 handler: the same unit table as channel 1, but "Board Temperature" and "Motor
        /// Temperature" also set ScaleGraph to BUTTON_SINCOS, as "Drive Temperature" does.
        /// </summary>
        private void comboBox_GraphTellVar2_SelectedChanged(object sender, EventArgs e)
        {
            GlobalVar.ScaleGraph = 1;
            labelLegend_2.Text = comboBox_GraphTellVar2.Text;
            GlobalVar.ArrayListGraphTellVarSelection[1] = comboBox_GraphTellVar2.Text;
            switch (GlobalVar.ArrayListGraphTellVarSelection[1])
            {
                case "Disable":
                    lblUnit2.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit2.Text = "%";
                    break;
                case "Drive Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit2.Text = "°C";
                    break;
                case "Motor Speed":
                    lblUnit2.Text = "rpm";
                    break;
                case "Torque Current":
                    lblUnit2.Text = "A";
                    break;
                case "Drive Status":
                    lblUnit2.Text = "-";
                    break;
                case "Electrical Impulses":
                    lblUnit2.Text = "Inc";
                    break;
                case "Board Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit2.Text = "°C";
                    break;
                case "Motor Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit2.Text = "°C";
                    break;
                case "Error Code (DTell4)":
                    lblUnit2.Text = "-";
                    break;
                case "Offset Ia (DTell5)":
                    lblUnit2.Text = "-";
                    break;
                case "Offset Ib (DTell6)":
                    lblUnit2.Text = "-";
                    break;
                case "Voltage Power":
                    lblUnit2.Text = "V";
                    break;
                case "Reference":
                    lblUnit2.Text = "V";
                    break;
                case "VsetPoint":
                    lblUnit2.Text = "rpm";
                    break;
                case "Statusword":
                    lblUnit2.Text = "-";
                    break;
                case "State CO":
                    lblUnit2.Text = "-";
                    break;
                default:
                    break;
            }
            // lblGUnit2 and GraphUnit2 follow lblUnit2, so an unmatched name carries the previous
            // unit forward, as in channel 1.
            lblGUnit2.Text = lblUnit2.Text;
            GlobalVar.GraphUnit2 = " " + lblUnit2.Text;
        }
        /// <summary>
        /// Called from btnStart_Click; it repeats the channel 2 handler, including the three
        /// temperature cases that set BUTTON_SINCOS.
        /// </summary>
        private void comboBox_GraphTellVar2_Unit()
        {
            GlobalVar.ScaleGraph = 1;
            labelLegend_2.Text = comboBox_GraphTellVar2.Text;
            GlobalVar.ArrayListGraphTellVarSelection[1] = comboBox_GraphTellVar2.Text;
            switch (GlobalVar.ArrayListGraphTellVarSelection[1])
            {
                case "Disable":
                    lblUnit2.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit2.Text = "%";
                    break;
                case "Drive Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit2.Text = "°C";
                    break;
                case "Motor Speed":
                    lblUnit2.Text = "rpm";
                    break;
                case "Torque Current":
                    lblUnit2.Text = "A";
                    break;
                case "Drive Status":
                    lblUnit2.Text = "-";
                    break;
                case "Electrical Impulses":
                    lblUnit2.Text = "Inc";
                    break;
                case "Board Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit2.Text = "°C";
                    break;
                case "Motor Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit2.Text = "°C";
                    break;
                case "Error Code (DTell4)":
                    lblUnit2.Text = "-";
                    break;
                case "Offset Ia (DTell5)":
                    lblUnit2.Text = "-";
                    break;
                case "Offset Ib (DTell6)":
                    lblUnit2.Text = "-";
                    break;
                case "Voltage Power":
                    lblUnit2.Text = "V";
                    break;
                case "Reference":
                    lblUnit2.Text = "V";
                    break;
                case "VsetPoint":
                    lblUnit2.Text = "rpm";
                    break;
                case "Statusword":
                    lblUnit2.Text = "-";
                    break;
                case "State CO":
                    lblUnit2.Text = "-";
                    break;
                default:
                    break;
            }
            lblGUnit2.Text = lblUnit2.Text;
            GlobalVar.GraphUnit2 = " " + lblUnit2.Text;
        }
        /// <summary>
        /// Channel 3 handler: it follows the channel 2 rules, writes slot 2 of the shared selection
        /// array and sets GraphUnit3.
        /// </summary>
        private void comboBox_GraphTellVar3_SelectedChanged(object sender, EventArgs e)
        {
            GlobalVar.ScaleGraph = 1;
            labelLegend_3.Text = comboBox_GraphTellVar3.Text;
            GlobalVar.ArrayListGraphTellVarSelection[2] = comboBox_GraphTellVar3.Text;
            switch (GlobalVar.ArrayListGraphTellVarSelection[2])
            {
                case "Disable":
                    lblUnit3.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit3.Text = "%";
                    break;
                case "Drive Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit3.Text = "°C";
                    break;
                case "Motor Speed":
                    lblUnit3.Text = "rpm";
                    break;
                case "Torque Current":
                    lblUnit3.Text = "A";
                    break;
                case "Drive Status":
                    lblUnit3.Text = "-";
                    break;
                case "Electrical Impulses":
                    lblUnit3.Text = "Inc";
                    break;
                case "Board Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit3.Text = "°C";
                    break;
                case "Motor Temperature":
                    GlobalVar.ScaleGraph = BUTTON_SINCOS;
                    lblUnit3.Text = "°C";
                    break;
                case "Error Code (DTell4)":
                    lblUnit3.Text = "-";
                    break;
                case "Offset Ia (DTell5)":
                    lblUnit3.Text = "-";
                    break;
                case "Offset Ib (DTell6)":
                    lblUnit3.Text = "-";
                    break;
                case "Voltage Power":
                    lblUnit3.Text = "V";
                    break;
                case "Reference":
                    lblUnit3.Text = "V";
                    break;
                case "VsetPoint":
                    lblUnit3.Text = "rpm";
                    break;
                case "Statusword":
                    lblUnit3.Text = "-";
                    break;
                case "State CO":
                    lblUnit3.Text = "-";
                    break;
                default:
                    break;
            }
            // GraphUnit3 is the unit text that btnStart_Click appends to lblDiv3.
            lblGUnit3.Text = lblUnit3.Text;
            GlobalVar.GraphUnit3 = " " + lblUnit3.Text;
        }
        #endregion
    }
}
