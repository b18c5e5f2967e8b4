/*
 * Turns selected telemetry values into four scaled chart channels, redraws the chart with its
 * average and elapsed-time labels, and fills the legend. ServerDiagramOperation or
 * ServerDiagramOperationReserved loops while Flag_CharOperation is set. Each pass refreshes the
 * SolsanoVar strings, looks up each LabelSelection entry through GraphicLabelSelection or
 * GraphicLabelReservedSelection, and writes scaled doubles to getValueOperation_1..4.
 * UpdateCpuChart plots cpuArray_1..4, then on the UI thread divides the sums in
 * GlobalVar.ValueTGAv by ChartCounter and records elapsed time in GlobalVar.valueTimer.
 * LoadGraphicLegend copies the channel names from GlobalVar.GetlblTell and shows each with its
 * scale text.
 */
using TorbeRel.Forms;
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TorbeRel.Forms
{
    public partial class frmTellGraph : Form
    {
        #region CHART_OPERATION
        /// <summary>
        /// Rebuilds the four series from scratch on each call, so a point count set by the cpuArray
        /// lengths is redrawn each time. cpuArray_2..4 are indexed with cpuArray_1's length and
        /// must be at least that long.
        /// </summary>
        private void UpdateCpuChart()
        {
            double Graph_1 = 0;
            double Graph_2 = 0;
            double Graph_3 = 0;
            double Graph_4 = 0;

            // Clearing first keeps each series at exactly one point per array element instead of
            // growing on every refresh.
            cpuChart.Series["1° Graphic Show"].Points.Clear();
            cpuChart.Series["2° Graphic Show"].Points.Clear();
            cpuChart.Series["3° Graphic Show"].Points.Clear();
            cpuChart.Series["4° Graphic Show"].Points.Clear();

            // The loop count comes from cpuArray_1 alone, and each pass appends one point to every
            // series. After the loop all four series hold exactly cpuArray_1.Length points in
            // array order. With an empty cpuArray_1 the series stay empty, but the label block
            // below still runs and ChartCounter still grows.
            for (int i = 0; i < cpuArray_1.Length; i++)
            {
                // The series are looked up by these exact display names, degree sign included.
                // Renaming a series in the chart means changing all eight name strings in this
                // method, the four Clear calls and the four AddY calls.
                cpuChart.Series["1° Graphic Show"].Points.AddY(cpuArray_1[i]);
                cpuChart.Series["2° Graphic Show"].Points.AddY(cpuArray_2[i]);
                cpuChart.Series["3° Graphic Show"].Points.AddY(cpuArray_3[i]);
                cpuChart.Series["4° Graphic Show"].Points.AddY(cpuArray_4[i]);
                Graph_1 = Graph_1 + cpuArray_1[i];
                Graph_2 = Graph_2 + cpuArray_2[i];
                Graph_3 = Graph_3 + cpuArray_3[i];
                Graph_4 = Graph_4 + cpuArray_4[i];
            }
            // The label and timer updates run through Invoke so they happen on the UI thread.
            // Invoke blocks the caller until the delegate finishes.
            this.Invoke(new MethodInvoker(() =>
            {
                // Index 8 of the selection list holds the number of points per sweep.
                // Convert.ToInt16 throws if it is not a whole number within the Int16 range.
                int valuePointSet = Convert.ToInt16(GlobalVar.ArrayListGraphTellVarSelection[8]);
                // The guard stops a division by zero on the first call, when nothing has been
                // accumulated yet. The average labels keep their previous text until then.
                if(ChartCounter > 0)
                {
                    // Running average is the accumulated sum divided by the number of refreshes so
                    // far, rounded to one decimal. For example, a sum of 125.6 over 4 refreshes
                    // shows 31.4.
                    double valueTG_AverageValueOperation = GlobalVar.ValueTGAv[0] / ChartCounter;
                    // Math.Round with a digit count sends a midpoint to the even digit. An average
                    // of exactly 0.25 therefore shows as 0.2, not 0.3.
                    valueTG_AverageValueOperation = Math.Round(valueTG_AverageValueOperation, 1);
                    // ToString uses the current culture, so with a comma-decimal culture this
                    // label reads 31,4 rather than 31.4.
                    lblValueTGAv1.Text = valueTG_AverageValueOperation.ToString();

                    // Every channel divides by the same ChartCounter, and slots 0 to 3 of
                    // ValueTGAv feed labels 1 to 4 in order. ValueTGAv therefore needs at least
                    // four entries.
                    valueTG_AverageValueOperation = GlobalVar.ValueTGAv[1] / ChartCounter;
                    valueTG_AverageValueOperation = Math.Round(valueTG_AverageValueOperation, 1);
                    lblValueTGAv2.Text = valueTG_AverageValueOperation.ToString();

                    valueTG_AverageValueOperation = GlobalVar.ValueTGAv[2] / ChartCounter;
                    valueTG_AverageValueOperation = Math.Round(valueTG_AverageValueOperation, 1);
                    lblValueTGAv3.Text = valueTG_AverageValueOperation.ToString();

                    valueTG_AverageValueOperation = GlobalVar.ValueTGAv[3] / ChartCounter;
                    valueTG_AverageValueOperation = Math.Round(valueTG_AverageValueOperation, 1);
                    // Slot 3 is the last slot shown; with four fixed labels, any entry of
                    // ValueTGAv past index 3 never reaches the screen.
                    lblValueTGAv4.Text = valueTG_AverageValueOperation.ToString();
                }
                
                // Elapsed time is measured from the moment stored when the graph was started, not
                // from the previous refresh.
                TimeSpan _DELTA = DateTime.Now - GlobalVar.StartTellGraphBtnTimeSDO;
                
                // TotalMilliseconds keeps the fraction of a millisecond, so the division below
                // works on the exact span. If the system clock moved back past the stored start
                // time, the span and the label come out negative.
                double Delta_ = _DELTA.TotalMilliseconds;
                // Milliseconds become seconds with two decimals. For example, 12345 ms shows as
                // 12.35.
                Delta_ = Math.Round(Delta_ / 1000, 2);
                // As with the averages, the decimal separator in this text follows the current
                // culture.
                string DeltaValueOperation = Delta_.ToString();

                // The label shows the same rounded value that is stored in slot 0 just below, so
                // the displayed time and the recorded time always agree.
                lblTimerTG1.Text = DeltaValueOperation;
                
                // The times move like the samples, mirrored: the time of this refresh goes into
                // slot 0 and the older times move up one slot, so slot (valuePointSet - 1) - i holds
                // the time of sample i, as the CSV export pairs them.
                GlobalVar.valueTimer[0] = Delta_;
                // valueTimer must have at least valuePointSet entries, or this copy throws.
                Array.Copy(GlobalVar.valueTimer, 0, GlobalVar.valueTimer, 1, valuePointSet - 1);
              
                // Refresh forces the timer label to repaint now rather than waiting for the next
                // paint message.
                lblTimerTG1.Refresh();
                // ChartCounter is the divisor for the averages above, so it must only grow once
                // per refresh.
                ChartCounter++;
            })); 
        }

        #endregion

        #region SERVER_DIAGRAM_OPERATION
        /// <summary>
        /// Polling loop that reads the telemetry, then converts and scales the four selected labels
        /// into getValueOperation_1..4. It only returns when Flag_CharOperation is cleared, so it
        /// must run off the UI thread.
        /// </summary>
        private void ServerDiagramOperation()
        {
            // -1 means no special label was found, which sends the manual switch below to its
            // default branch.
            int GraphicLabelSelection_A1 = -1;
            int GraphicLabelSelection_B1 = -1;

            // Only -1 or 50 is ever assigned to this value, so the automatic switch below never
            // enters its cases 0 to 3 from here.
            int Flag_Send_A = -1;

            #region SET_INDEX_GRAPHIC_OPERATION
            // resSelect picks which label marks the channel that gets the extra division by 10:
            // the driver temperature when it is 0, otherwise DummTell9.
            if (resSelect == 0)
            {
                for (int i = 0; i < LabelSelection.Length; i++)
                {
                    // string.Equals is called on each entry, so every LabelSelection entry must be
                    // non-null. The match is exact and case-sensitive, so only the full text
                    // "SolsanoVar.strTempDriver" marks a channel.
                    if (LabelSelection[i].Equals("SolsanoVar.strTempDriver") == true)
                    {
                        // If the label appears more than once, the last matching index wins.
                        GraphicLabelSelection_A1 = i;
                    }
                    else if (LabelSelection[i].Equals(GlobalVar.EmptyString) == true)
                    {
                        ValueSelection[i] = "0";
                        GraphicLabelSelection_B1 = i;
                    }
                    // After this assignment, ValueSelection and LabelSelection refer to the same
                    // array. From the second iteration on, the "0" written for an empty entry also
                    // replaces that entry in LabelSelection.
                    ValueSelection = LabelSelection;
                }
                // Each non-empty entry that is not VBus resets the flag to -1. The result
                // therefore depends on the last non-empty entry, not on whether VBus appears
                // anywhere.
                for (int i = 0; i < LabelSelection.Length; i++)
                {
                    // This pass runs after the first loop has already aliased the arrays. An entry
                    // that was empty, from index 1 on (and index 0 too if the two names already
                    // shared one array), arrives here as "0". It then takes the else branch like
                    // any other non-VBus label and resets the flag.
                    if (LabelSelection[i].Equals("SolsanoVar.strVBus") == true)
                    {
                        Flag_Send_A = 50;
                    }
                    else if (LabelSelection[i].Equals(GlobalVar.EmptyString) == true)
                    {
                        ValueSelection[i] = "0";
                        GraphicLabelSelection_B1 = i;
                    }
                    else
                    {
                        Flag_Send_A = -1;
                    }
                    ValueSelection = LabelSelection;
                }
            }
            else
            {
                // With resSelect nonzero there is no VBus pass, so Flag_Send_A keeps its -1 and
                // the automatic switch takes only its default branch.
                for (int i = 0; i < LabelSelection.Length; i++)
                {
                    if (LabelSelection[i].Equals("SolsanoVar.strDummTell9") == true)
                    {
                        // The index picks the manual case below. A marker found at index 4 or
                        // beyond matches no case and has the same effect as no marker: every
                        // channel is value times scale.
                        GraphicLabelSelection_A1 = i;
                    }
                    else if (LabelSelection[i].Equals(GlobalVar.EmptyString) == true)
                    {
                        ValueSelection[i] = "0";
                        GraphicLabelSelection_B1 = i;
                    }
                    ValueSelection = LabelSelection;
                }
            }
            #endregion

            string GetLblToMeasure2 = null;
            string GetLblToMeasure3 = null;
            string GetLblToMeasure4 = null;
            string GetLblToMeasure5 = null;
            // The flag is read once per pass, so stopping takes effect only after the current
            // read, sleep and conversion have finished.
            while (Flag_CharOperation == true)
            {
                // Fresh values must be read before the conversions below, which use the SolsanoVar
                // strings this call updates.
                ReadParametersTellG();
                // The sleep sets the polling interval. Its length is BUTTON_SINCOS in
                // milliseconds.
                System.Threading.Thread.Sleep(BUTTON_SINCOS);
                #region Set_Graphic_Manual_Cursor
                // The case number is the position of the marked label. That channel is divided by
                // 10, and the other channels use their scale only.
                switch (GraphicLabelSelection_A1)
                {
                    #region SET_0 (None_1)
                    /// Set value // hall
                    case 0:
                        //Label 1
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // For example, a raw "250" with a scale of 2 gives 250 * 2 / 10 = 50.
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0] / 10;
                       

                        //Label 2
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[1]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // Channels other than the marked one are value times scale only. With the
                        // same raw "250" and a scale of 2, this line gives 500.
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1];
                       
                        //Label 3
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2];
                        
                        //Label 4
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3];
                        // Each manual case writes all four fields before it breaks, so no channel
                        // carries a value over from an earlier pass.
                        break;
                    #endregion

                    #region SET_1 (None_2)
                    /// Set value // time
                    case 1:
                        //Label2
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[1]);
                        // Case 1 means the marker sits at index 1, so the division by 10 moves to
                        // channel 2.
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // This block runs first in the case. Each block writes a different field
                        // and reads only its own label, so the order of the blocks does not change
                        // the results.
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1] / 10;

                        //Label1
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0];
                        
                        //Label3
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2];
                        
                        //Label4
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                    #endregion

                    #region SET_2 (None_3)
                    /// Set value // vBus
                    case 2:
                        //Label3
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // With the marker at index 2, channel 3 is divided by 10. For example, a
                        // raw "480" with a scale of 1 gives 48.
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2] / 10;

                        //Label1
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // Channels 1, 2 and 4 in this case keep their plain scale, the same rule
                        // as the default branch.
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0];
                       
                        //Label2
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[1]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1];
                        
                        //Label4
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                    #endregion

                    #region SET_3 (None_4)
                    /// Set value // temperature
                    case 3:
                        // This value is overwritten in the default branch before it is used again.
                        GetLblToMeasure5 = GraphicLabelSelection(LabelSelection[3]);

                        //Label4
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // With the marker at index 3, channel 4 is divided by 10 and channels 1 to
                        // 3 use their scale only. For example, a raw "312" with a scale of 1 gives
                        // 31.2.
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3] / 10;

                        //Label2
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[1]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1];
                        
                        //Label3
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2];
                       
                        //Label1
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0];
                        break;
                    #endregion

                    // This branch handles the case where no marked label was found: each channel
                    // is its label's value times its own scale, with no extra division.
                    default:
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[0]);
                        GetLblToMeasure3 = GraphicLabelSelection(LabelSelection[1]);
                        GetLblToMeasure4 = GraphicLabelSelection(LabelSelection[2]);
                        GetLblToMeasure5 = GraphicLabelSelection(LabelSelection[3]);

                        // Each of the four replacements touches only its own string, so one
                        // channel's format never affects another's.
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }

                        if (GetLblToMeasure3.Contains(".") == true)
                        {
                            GetLblToMeasure3 = GetLblToMeasure3.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }

                        if (GetLblToMeasure4.Contains(".") == true)
                        {
                            GetLblToMeasure4 = GetLblToMeasure4.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }

                        if (GetLblToMeasure5.Contains(".") == true)
                        {
                            GetLblToMeasure5 = GetLblToMeasure5.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }

                        // Labels not known to GraphicLabelSelection come back as "0", so an
                        // unassigned channel plots 0 instead of throwing.
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0];
                        // In every branch of both switches, slot n of the scale list multiplies
                        // channel n+1. Changing the order of the scale list means changing every
                        // branch.
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure3) * GlobalVar.ArrayListTextboxScaleSelection[1];
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure4) * GlobalVar.ArrayListTextboxScaleSelection[2];
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure5) * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                }
                #endregion

                #region Set_Graphic_Automatic_Cursor
                // Cases 0 to 3 divide by 100 and would override the value set above for that
                // channel, because this switch runs after the manual one.
                switch (Flag_Send_A)
                {
                    case 0: //Hall
                        // This case reads the same label as manual case 0 but divides by 100. It
                        // changes only channel 1 and leaves the other three as the manual switch
                        // set them.
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // For example, a raw "250" with a scale of 2 gives 250 * 2 / 100 = 5.
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0] / 100;
                        break;

                    case 1: //vbusTemp
                        // Same pattern for channel 2, which is read from LabelSelection[1].
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[1]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // For example, a raw "1234" with a scale of 1 gives 12.34 on channel 2.
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1] / 100;
                        break;

                    case 2: //vBus
                        // Same pattern for channel 3, which is read from LabelSelection[2].
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2] / 100;
                        break;

                    case 3: //temperature
                        // Same pattern for channel 4, which is read from LabelSelection[3].
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3] / 100;
                        break;

                    default:
                        // The default branch leaves all four values exactly as the manual switch
                        // set them. When the loop stops, the four fields keep the values of its
                        // last pass.
                        break;
                }
                #endregion
            }
        }

        /// <summary>
        /// Same loop as ServerDiagramOperation, but it reads through ReadParametersTellGReserved
        /// and looks values up with GraphicLabelReservedSelection. That lookup only knows DummTell1
        /// to DummTell9, so any other label converts to 0.
        /// </summary>
        private void ServerDiagramOperationReserved()
        {
            // The marker searches below match the same label texts as ServerDiagramOperation.
            // GraphicLabelReservedSelection has no case for TempDriver, so a TempDriver channel
            // reads 0 wherever this loop uses the reserved lookup.
            int GraphicLabelSelection_A1 = -1;
            int GraphicLabelSelection_B1 = -1;

            int Flag_Send_A = -1;

            #region SET_INDEX_GRAPHIC_OPERATION
            // With resSelect 0, both passes run here exactly as in the other loop. This includes
            // the flag reset by any later non-VBus entry.
            if (resSelect == 0)
            {
                for (int i = 0; i < LabelSelection.Length; i++)
                {
                    if (LabelSelection[i].Equals("SolsanoVar.strTempDriver") == true)
                    {
                        GraphicLabelSelection_A1 = i;
                    }
                    else if (LabelSelection[i].Equals(GlobalVar.EmptyString) == true)
                    {
                        ValueSelection[i] = "0";
                        GraphicLabelSelection_B1 = i;
                    }
                    // As above, both names then refer to one array, so the "0" for an empty entry
                    // also lands in LabelSelection.
                    ValueSelection = LabelSelection;
                }
                // The same rule holds here as above: the flag ends at 50 only if the last
                // non-empty entry, counting entries already turned into "0", is VBus.
                for (int i = 0; i < LabelSelection.Length; i++)
                {
                    if (LabelSelection[i].Equals("SolsanoVar.strVBus") == true)
                    {
                        Flag_Send_A = 50;
                    }
                    else if (LabelSelection[i].Equals(GlobalVar.EmptyString) == true)
                    {
                        ValueSelection[i] = "0";
                        GraphicLabelSelection_B1 = i;
                    }
                    else
                    {
                        Flag_Send_A = -1;
                    }
                    ValueSelection = LabelSelection;
                }
            }
            else
            {
                // As in the other loop, resSelect nonzero skips the VBus pass and the flag stays
                // -1.
                for (int i = 0; i < LabelSelection.Length; i++)
                {
                    if (LabelSelection[i].Equals("SolsanoVar.strDummTell9") == true)
                    {
                        GraphicLabelSelection_A1 = i;
                    }
                    else if (LabelSelection[i].Equals(GlobalVar.EmptyString) == true)
                    {
                        ValueSelection[i] = "0";
                        GraphicLabelSelection_B1 = i;
                    }
                    ValueSelection = LabelSelection;
                }
            }
            #endregion

            string GetLblToMeasure2 = null;
            string GetLblToMeasure3 = null;
            string GetLblToMeasure4 = null;
            string GetLblToMeasure5 = null;
            // This is the same stop flag that ServerDiagramOperation reads, so clearing it ends
            // whichever of the two loops is running, after its current pass.
            while (Flag_CharOperation == true)
            {
                // The reserved read must come first, since the lookups below return whatever the
                // SolsanoVar strings hold at this moment.
                ReadParametersTellGReserved();
                // The same BUTTON_SINCOS sleep follows the read, so both loops poll at the same
                // interval.
                System.Threading.Thread.Sleep(BUTTON_SINCOS);
                #region Set_Graphic_Manual_Cursor
                switch (GraphicLabelSelection_A1)
                {
                    #region SET_0 (None_1)
                    /// Set value // hall
                    case 0:
                        //Label 1
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // For example, a DummTell1 value of "37.5" with a scale of 4 gives 37.5 *
                        // 4 / 10 = 15 on channel 1.
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0] / 10;

                        //Label 2
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[1]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // With the reserved lookup, a channel set to any label other than
                        // DummTell1 to DummTell9 gets "0" here, and so plots 0 whatever its scale.
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1];

                        //Label 3
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2];

                        //Label 4
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                    #endregion

                    #region SET_1 (None_2)
                    /// Set value // time
                    case 1:
                        //Label2
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[1]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // The marker at index 1 puts the division by 10 on channel 2, the same
                        // rule as the other loop.
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1] / 10;

                        //Label1
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0];

                        //Label3
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2];

                        //Label4
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3];
                        // As in the other loop, all four fields are written before the break.
                        break;
                    #endregion

                    #region SET_2 (None_3)
                    /// Set value // vBus
                    case 2:
                        //Label3
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // With the marker at index 2, channel 3 is divided by 10 and the rest keep
                        // their plain scale.
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2] / 10;

                        //Label1
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0];

                        //Label2
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[1]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1];

                        //Label4
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                    #endregion

                    #region SET_3 (None_4)
                    /// Set value // temperature
                    case 3:
                        GetLblToMeasure5 = GraphicLabelReservedSelection(LabelSelection[3]);

                        //Label4
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // For example, a raw "312" with a scale of 1 gives 31.2 on channel 4.
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3] / 10;

                        //Label2
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[1]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1];

                        //Label3
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2];

                        //Label1
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0];
                        break;
                    #endregion

                    // Every channel goes through the reserved lookup here, so labels outside
                    // DummTell1 to DummTell9 plot 0.
                    default:
                        GetLblToMeasure2 = GraphicLabelReservedSelection(LabelSelection[0]);
                        GetLblToMeasure3 = GraphicLabelReservedSelection(LabelSelection[1]);
                        GetLblToMeasure4 = GraphicLabelReservedSelection(LabelSelection[2]);
                        GetLblToMeasure5 = GraphicLabelReservedSelection(LabelSelection[3]);

                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }

                        if (GetLblToMeasure3.Contains(".") == true)
                        {
                            GetLblToMeasure3 = GetLblToMeasure3.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }

                        if (GetLblToMeasure4.Contains(".") == true)
                        {
                            GetLblToMeasure4 = GetLblToMeasure4.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }

                        if (GetLblToMeasure5.Contains(".") == true)
                        {
                            GetLblToMeasure5 = GetLblToMeasure5.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }

                        // The scale slots follow the same channel order as in
                        // ServerDiagramOperation.
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0];
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure3) * GlobalVar.ArrayListTextboxScaleSelection[1];
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure4) * GlobalVar.ArrayListTextboxScaleSelection[2];
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure5) * GlobalVar.ArrayListTextboxScaleSelection[3];
                        break;
                }
                #endregion

                #region Set_Graphic_Automatic_Cursor
                // The automatic cases here also use the non-reserved lookup.
                switch (Flag_Send_A)
                {
                    case 0: //Hall
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[0]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        // For example, a raw "4800" with a scale of 1 gives 48 on channel 1.
                        getValueOperation_1 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[0] / 100;
                        break;

                    case 1: //vbusTemp
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[1]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_2 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[1] / 100;
                        break;

                    case 2: //vBus
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[2]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_3 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[2] / 100;
                        break;

                    case 3: //temperature
                        GetLblToMeasure2 = GraphicLabelSelection(LabelSelection[3]);
                        if (GetLblToMeasure2.Contains(".") == true)
                        {
                            GetLblToMeasure2 = GetLblToMeasure2.Replace(".", NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        }
                        getValueOperation_4 = Convert.ToDouble(GetLblToMeasure2) * GlobalVar.ArrayListTextboxScaleSelection[3] / 100;
                        break;

                    default:
                        break;
                }
                #endregion
            }
        }

        /// <summary>
        /// Maps a label name to the current string value of the SolsanoVar field with that name.
        /// Unknown names, including the empty selection, return "0" so the numeric conversion still
        /// succeeds. Adding a new label to this list means adding a case here.
        /// </summary>
        private string GraphicLabelSelection(string label)
        {
            // The starting value never reaches the caller, since every branch of the switch,
            // default included, assigns ValueFromLabel.
            string ValueFromLabel = GlobalVar.EmptyString;
            // A string switch compares the whole text exactly and case-sensitively. A null label
            // matches no case, so it falls to default and returns "0".
            switch (label)
            {
                case "SolsanoVar.strDriveState":
                    // The field's current string is returned as is. Callers call Contains on it,
                    // so each listed field must hold non-null text when the loop reads it.
                    ValueFromLabel = SolsanoVar.strDriveState;
                    break;

                case "SolsanoVar.strItRicovero":
                    ValueFromLabel = SolsanoVar.strItRicovero;
                    break;

                case "SolsanoVar.strVelMotore":
                    ValueFromLabel = SolsanoVar.strVelMotore;
                    break;

                case "SolsanoVar.strCurrCopp":
                    ValueFromLabel = SolsanoVar.strCurrCopp;
                    break;

                case "SolsanoVar.strErrInsegVel":
                    ValueFromLabel = SolsanoVar.strErrInsegVel;
                    break;

                case "SolsanoVar.strImpulsElett":
                    ValueFromLabel = SolsanoVar.strImpulsElett;
                    break;

                case "SolsanoVar.strOffsetIa":
                    ValueFromLabel = SolsanoVar.strOffsetIa;
                    break;

                case "SolsanoVar.strOffsetIb":
                    ValueFromLabel = SolsanoVar.strOffsetIb;
                    break;

                case "SolsanoVar.strPosAsse":
                    ValueFromLabel = SolsanoVar.strPosAsse;
                    break;

                case "SolsanoVar.strRiffx4":
                    ValueFromLabel = SolsanoVar.strRiffx4;
                    break;

                case "SolsanoVar.strRiff":
                    ValueFromLabel = SolsanoVar.strRiff;
                    break;

                // VBus is also the label the first marker pass looks for when it sets Flag_Send_A.
                case "SolsanoVar.strVBus":
                    ValueFromLabel = SolsanoVar.strVBus;
                    break;

                case "SolsanoVar.strErrFasatura":
                    ValueFromLabel = SolsanoVar.strErrFasatura;
                    break;

                case "SolsanoVar.strDummTell7":
                    ValueFromLabel = SolsanoVar.strDummTell7;
                    break;

                case "SolsanoVar.strDummTell8":
                    ValueFromLabel = SolsanoVar.strDummTell8;
                    break;

                // DummTell9 is the marker label when resSelect is nonzero, so the channel that
                // shows it gets the division by 10.
                case "SolsanoVar.strDummTell9":
                    ValueFromLabel = SolsanoVar.strDummTell9;
                    break;

                case "SolsanoVar.strT2CNT":
                    ValueFromLabel = SolsanoVar.strT2CNT;
                    break;

                case "SolsanoVar.strDummTellLong2":
                    ValueFromLabel = SolsanoVar.strDummTellLong2;
                    break;

                case "SolsanoVar.strDummTellLong3":
                    ValueFromLabel = SolsanoVar.strDummTellLong3;
                    break;

                case "SolsanoVar.strDummTellLong4":
                    ValueFromLabel = SolsanoVar.strDummTellLong4;
                    break;

                case "SolsanoVar.strDummTellLong5":
                    ValueFromLabel = SolsanoVar.strDummTellLong5;
                    break;

                case "SolsanoVar.strDummTellLong6":
                    ValueFromLabel = SolsanoVar.strDummTellLong6;
                    break;

                case "SolsanoVar.strI2tMotore":
                    ValueFromLabel = SolsanoVar.strI2tMotore;
                    break;

                case "SolsanoVar.strHallEffect":
                    ValueFromLabel = SolsanoVar.strHallEffect;
                    break;

                // DummTell4, like DummTell7 to DummTell9, also appears in the reserved lookup and
                // returns the same field through either method.
                case "SolsanoVar.strDummTell4":
                    ValueFromLabel = SolsanoVar.strDummTell4;
                    break;

                // TempDriver is the marker label when resSelect is 0.
                case "SolsanoVar.strTempDriver":
                    ValueFromLabel = SolsanoVar.strTempDriver;
                    break;

                // The "0" that the marker passes write into empty entries also lands here, so
                // those channels convert to 0 rather than throwing.
                default:
                    ValueFromLabel = "0";
                    break;
            }
            // The returned string is the raw text of the field, and it may use a dot as the
            // decimal separator. Callers swap the dot for the current culture's decimal separator before
            // converting.
            return ValueFromLabel;
        }

        /// <summary>
        /// Lookup for the reserved DummTell1 to DummTell9 fields only. Any other name returns "0".
        /// </summary>
        private string GraphicLabelReservedSelection(string label)
        {
            // As in GraphicLabelSelection, every branch assigns, so this starting value is never
            // returned.
            string ValueFromLabel = GlobalVar.EmptyString;
            switch (label)
            {
                case "SolsanoVar.strDummTell1":
                    ValueFromLabel = SolsanoVar.strDummTell1;
                    break;

                case "SolsanoVar.strDummTell2":
                    ValueFromLabel = SolsanoVar.strDummTell2;
                    break;

                case "SolsanoVar.strDummTell3":
                    ValueFromLabel = SolsanoVar.strDummTell3;
                    break;

                // DummTell4 and DummTell7 to DummTell9 are in both lookups. DummTell1 to
                // DummTell3, DummTell5 and DummTell6 exist only here.
                case "SolsanoVar.strDummTell4":
                    ValueFromLabel = SolsanoVar.strDummTell4;
                    break;

                case "SolsanoVar.strDummTell5":
                    ValueFromLabel = SolsanoVar.strDummTell5;
                    break;

                case "SolsanoVar.strDummTell6":
                    ValueFromLabel = SolsanoVar.strDummTell6;
                    break;

                case "SolsanoVar.strDummTell7":
                    ValueFromLabel = SolsanoVar.strDummTell7;
                    break;

                case "SolsanoVar.strDummTell8":
                    ValueFromLabel = SolsanoVar.strDummTell8;
                    break;

                case "SolsanoVar.strDummTell9":
                    ValueFromLabel = SolsanoVar.strDummTell9;
                    break;

                // Empty entries already turned into "0", unknown names and null all come back as
                // "0".
                default:
                    ValueFromLabel = "0";
                    break;
            }
            // The text is returned unchanged, so callers still swap the dot separator before
            // converting.
            return ValueFromLabel;
        }

        #region LOAD_GRAPHIC_LEGEND
        /// <summary>
        /// Copies the four channel names and shows each name with its scale text, taken from slots
        /// 4 to 7 of the selection list. Slot n+4 belongs to channel n.
        /// </summary>
        public void LoadGraphicLegend()
        {
            // Entries 0 to 3 of ArrayListChartSelection are overwritten on each call, so both
            // lists need at least four entries. The tests below read these copies, not GetlblTell.
            GlobalVar.ArrayListChartSelection[0] = GlobalVar.GetlblTell[0];
            GlobalVar.ArrayListChartSelection[1] = GlobalVar.GetlblTell[1];
            GlobalVar.ArrayListChartSelection[2] = GlobalVar.GetlblTell[2];
            GlobalVar.ArrayListChartSelection[3] = GlobalVar.GetlblTell[3];

            //Chart Show Legend
            #region LEGEND_CPU
            if ((GlobalVar.ArrayListChartSelection[0] == GlobalVar.DISABLE) || (string.IsNullOrEmpty(GlobalVar.ArrayListGraphTellVarSelection[4]) == true))
            {
                // In the disabled branch only the name label changes, so the scale label keeps
                // whatever text it had before.
                labelLegend_1.Text = GlobalVar.DISABLE + " ";
            }
            else
            {
                // Only a channel whose name is not DISABLE and whose scale text is non-empty
                // reaches this branch. A named channel with no scale text is therefore shown as
                // disabled. Name and scale text are shown as stored, with no parsing.
                labelLegend_1.Text = GlobalVar.ArrayListChartSelection[0];
                labelLegendScale_1.Text = GlobalVar.ArrayListGraphTellVarSelection[4];
            }

            // The == here compares string contents, so any name equal to GlobalVar.DISABLE
            // disables the channel. Channel 2 reads its scale from slot 5.
            if ((GlobalVar.ArrayListChartSelection[1] == GlobalVar.DISABLE) || (string.IsNullOrEmpty(GlobalVar.ArrayListGraphTellVarSelection[5]) == true))
            {
                labelLegend_2.Text = GlobalVar.DISABLE + " ";
            }
            else
            {
                labelLegend_2.Text = GlobalVar.ArrayListChartSelection[1];
                labelLegendScale_2.Text = GlobalVar.ArrayListGraphTellVarSelection[5];
            }

            // Channel 3 follows the slot n+4 rule and uses slot 6.
            if ((GlobalVar.ArrayListChartSelection[2] == GlobalVar.DISABLE) || (string.IsNullOrEmpty(GlobalVar.ArrayListGraphTellVarSelection[6]) == true))
            {
                labelLegend_3.Text = GlobalVar.DISABLE + " ";
            }
            else
            {
                labelLegend_3.Text = GlobalVar.ArrayListChartSelection[2];
                labelLegendScale_3.Text = GlobalVar.ArrayListGraphTellVarSelection[6];
            }

            // Channel 4 uses slot 7, the last scale slot. The next slot holds the point count that
            // UpdateCpuChart reads.
            if ((GlobalVar.ArrayListChartSelection[3] == GlobalVar.DISABLE) || (string.IsNullOrEmpty(GlobalVar.ArrayListGraphTellVarSelection[7]) == true))
            {
                labelLegend_4.Text = GlobalVar.DISABLE + " ";
            }
            else
            {
                // As with channels 1 to 3, the name label and scale label change together only in
                // this branch.
                labelLegend_4.Text = GlobalVar.ArrayListChartSelection[3];
                labelLegendScale_4.Text = GlobalVar.ArrayListGraphTellVarSelection[7];
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
