namespace TorbeRel.Forms
{
    partial class frmTellGraph : System.Windows.Forms.Form
    {
        private void comboBox_GraphTellVar3_Unit()
        {
            TorbeRel.GlobalVar.ScaleGraph = 1;
            labelLegend_3.Text = comboBox_GraphTellVar3.Text;
            TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[2] = comboBox_GraphTellVar3.Text;
            switch (TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[2])
            {
                case "Disable":
                    lblUnit3.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit3.Text = "%";
                    break;
                case "Drive Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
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
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit3.Text = "°C";
                    break;
                case "Motor Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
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
            }
            lblGUnit3.Text = lblUnit3.Text;
            TorbeRel.GlobalVar.GraphUnit3 = " " + lblUnit3.Text;
        }

        private void comboBox_GraphTellVar4_SelectedChanged(object sender, System.EventArgs e)
        {
            TorbeRel.GlobalVar.ScaleGraph = 1;
            labelLegend_4.Text = comboBox_GraphTellVar4.Text;
            TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[3] = comboBox_GraphTellVar4.Text;
            switch (TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[3])
            {
                case "Disable":
                    lblUnit4.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit4.Text = "%";
                    break;
                case "Drive Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit4.Text = "°C";
                    break;
                case "Motor Speed":
                    lblUnit4.Text = "rpm";
                    break;
                case "Torque Current":
                    lblUnit4.Text = "A";
                    break;
                case "Drive Status":
                    lblUnit4.Text = "-";
                    break;
                case "Electrical Impulses":
                    lblUnit4.Text = "Inc";
                    break;
                case "Board Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit4.Text = "°C";
                    break;
                case "Motor Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit4.Text = "°C";
                    break;
                case "Error Code (DTell4)":
                    lblUnit4.Text = "-";
                    break;
                case "Offset Ia (DTell5)":
                    lblUnit4.Text = "-";
                    break;
                case "Offset Ib (DTell6)":
                    lblUnit4.Text = "-";
                    break;
                case "Voltage Power":
                    lblUnit4.Text = "V";
                    break;
                case "Reference":
                    lblUnit4.Text = "V";
                    break;
                case "VsetPoint":
                    lblUnit4.Text = "rpm";
                    break;
                case "Statusword":
                    lblUnit4.Text = "-";
                    break;
                case "State CO":
                    lblUnit4.Text = "-";
                    break;
            }
            lblGUnit4.Text = lblUnit4.Text;
            TorbeRel.GlobalVar.GraphUnit4 = " " + lblUnit4.Text;
        }

        private void comboBox_GraphTellVar4_Unit()
        {
            TorbeRel.GlobalVar.ScaleGraph = 1;
            labelLegend_4.Text = comboBox_GraphTellVar4.Text;
            TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[3] = comboBox_GraphTellVar4.Text;
            switch (TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[3])
            {
                case "Disable":
                    lblUnit4.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit4.Text = "%";
                    break;
                case "Drive Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit4.Text = "°C";
                    break;
                case "Motor Speed":
                    lblUnit4.Text = "rpm";
                    break;
                case "Torque Current":
                    lblUnit4.Text = "A";
                    break;
                case "Drive Status":
                    lblUnit4.Text = "-";
                    break;
                case "Electrical Impulses":
                    lblUnit4.Text = "Inc";
                    break;
                case "Board Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit4.Text = "°C";
                    break;
                case "Motor Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit4.Text = "°C";
                    break;
                case "Error Code (DTell4)":
                    lblUnit4.Text = "-";
                    break;
                case "Offset Ia (DTell5)":
                    lblUnit4.Text = "-";
                    break;
                case "Offset Ib (DTell6)":
                    lblUnit4.Text = "-";
                    break;
                case "Voltage Power":
                    lblUnit4.Text = "V";
                    break;
                case "Reference":
                    lblUnit4.Text = "V";
                    break;
                case "VsetPoint":
                    lblUnit4.Text = "rpm";
                    break;
                case "Statusword":
                    lblUnit4.Text = "-";
                    break;
                case "State CO":
                    lblUnit4.Text = "-";
                    break;
            }
            lblGUnit4.Text = lblUnit4.Text;
            TorbeRel.GlobalVar.GraphUnit4 = " " + lblUnit4.Text;
        }

        private void comboBoxScale1_SelectedChanged(object sender, System.EventArgs e)
        {
            string granoscale = comboBoxScale1.Text;
            switch (granoscale)
            {
                case "1/10":
                    granoscale = "0.1";
                    break;
                case "1/20":
                    granoscale = "0.05";
                    break;
                case "1/100":
                    granoscale = "0.01";
                    break;
                case "1/1000":
                    granoscale = "0.001";
                    break;
            }
            double s1 = System.Convert.ToDouble(comboBoxMaxY.Text);
            double s2 = System.Convert.ToDouble(granoscale);
            lblMax1.Text = (s1 / s2).ToString();
            lblMaxM1.Text = (-1 * (s1 / s2)).ToString();
            TorbeRel.GlobalVar.ComboScale1 = granoscale;
            s1 = System.Convert.ToDouble(comboBoxMaxY.Text) / 5;
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale1);
            lblDiv1.Text = (s1 / s2).ToString() + TorbeRel.GlobalVar.GraphUnit1 + "/Div";
            TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[4] = granoscale;
            TorbeRel.GlobalVar.ArrayListTextboxScaleSelection[0] = System.Convert.ToDouble(TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[4]);
        }

        private void comboBoxScale2_SelectedChanged(object sender, System.EventArgs e)
        {
            string granoscale = comboBoxScale2.Text;
            switch (granoscale)
            {
                case "1/10":
                    granoscale = "0.1";
                    break;
                case "1/20":
                    granoscale = "0.05";
                    break;
                case "1/100":
                    granoscale = "0.01";
                    break;
                case "1/1000":
                    granoscale = "0.001";
                    break;
            }
            double s1 = System.Convert.ToDouble(comboBoxMaxY.Text);
            double s2 = System.Convert.ToDouble(granoscale);
            lblMax2.Text = (s1 / s2).ToString();
            lblMaxM2.Text = (-1 * (s1 / s2)).ToString();
            TorbeRel.GlobalVar.ComboScale2 = granoscale;
            s1 = System.Convert.ToDouble(comboBoxMaxY.Text) / 5;
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale2);
            lblDiv2.Text = (s1 / s2).ToString() + TorbeRel.GlobalVar.GraphUnit2 + "/Div";
            TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[5] = granoscale;
            TorbeRel.GlobalVar.ArrayListTextboxScaleSelection[1] = System.Convert.ToDouble(TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[5]);
        }

        private void comboBoxScale3_SelectedChanged(object sender, System.EventArgs e)
        {
            string granoscale = comboBoxScale3.Text;
            switch (granoscale)
            {
                case "1/10":
                    granoscale = "0.1";
                    break;
                case "1/20":
                    granoscale = "0.05";
                    break;
                case "1/100":
                    granoscale = "0.01";
                    break;
                case "1/1000":
                    granoscale = "0.001";
                    break;
            }
            double s1 = System.Convert.ToDouble(comboBoxMaxY.Text);
            double s2 = System.Convert.ToDouble(granoscale);
            lblMax3.Text = (s1 / s2).ToString();
            lblMaxM3.Text = (-1 * (s1 / s2)).ToString();
            TorbeRel.GlobalVar.ComboScale3 = granoscale;
            s1 = System.Convert.ToDouble(comboBoxMaxY.Text) / 5;
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale3);
            lblDiv3.Text = (s1 / s2).ToString() + TorbeRel.GlobalVar.GraphUnit3 + "/Div";
            TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[6] = granoscale;
            TorbeRel.GlobalVar.ArrayListTextboxScaleSelection[2] = System.Convert.ToDouble(TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[6]);
        }

        private void comboBoxScale4_SelectedChanged(object sender, System.EventArgs e)
        {
            string granoscale = comboBoxScale4.Text;
            switch (granoscale)
            {
                case "1/10":
                    granoscale = "0.1";
                    break;
                case "1/20":
                    granoscale = "0.05";
                    break;
                case "1/100":
                    granoscale = "0.01";
                    break;
                case "1/1000":
                    granoscale = "0.001";
                    break;
            }
            double s1 = System.Convert.ToDouble(comboBoxMaxY.Text);
            double s2 = System.Convert.ToDouble(granoscale);
            lblMax4.Text = (s1 / s2).ToString();
            lblMaxM4.Text = (-1 * (s1 / s2)).ToString();
            TorbeRel.GlobalVar.ComboScale4 = granoscale;
            s1 = System.Convert.ToDouble(comboBoxMaxY.Text) / 5;
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale4);
            lblDiv4.Text = (s1 / s2).ToString() + TorbeRel.GlobalVar.GraphUnit4 + "/Div";
            TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[7] = granoscale;
            TorbeRel.GlobalVar.ArrayListTextboxScaleSelection[3] = System.Convert.ToDouble(TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[7]);
        }


        private void comboBoxGraphPoint_SelectedChanged(object sender, System.EventArgs e)
        {
            int resultado = System.Convert.ToInt16(comboBoxGraphPoint.Text);
            switch (comboBoxGraphPoint.Text)
            {
                case "10":
                    resultado = resultado * frmTellGraph.ITEM_TOOL_MENU_CANOPEN_SETTING;
                    break;
                case "20":
                    resultado = resultado * frmTellGraph.ITEM_TOOL_MENU_CANOPEN_SETTING;
                    break;
                case "50":
                    resultado = resultado * frmTellGraph.ITEM_TOOL_MENU_CANOPEN_SETTING;
                    break;
                case "100":
                    if (NumUpDown_DummyTellSet.Text == "0")
                    {
                        resultado = resultado * frmTellGraph.BUTTON_SINCOS;
                    }
                    else
                    {
                        resultado = resultado * frmTellGraph.BUTTON_VECT_ONE;
                    }
                    break;
                case "200":
                    if (NumUpDown_DummyTellSet.Text == "0")
                    {
                        resultado = resultado * frmTellGraph.BUTTON_SINCOS;
                    }
                    else
                    {
                        resultado = resultado * frmTellGraph.BUTTON_STANDBY;
                    }
                    break;
                case "500":
                    if (NumUpDown_DummyTellSet.Text == "0")
                    {
                        resultado = resultado * 4;
                    }
                    else
                    {
                        resultado = resultado * 2;
                    }
                    break;
                case "1000":
                    resultado = resultado * 2;
                    break;
            }
            TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[8] = resultado.ToString();
            TorbeRel.GlobalVar.GRAPHPOINT = TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[8];
        }

        private void cpuChart_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Drawing.Point oDrawingPointInPixel = new System.Drawing.Point(e.X, e.Y);
            double th1, th2, th3, th4, valY0, valY1, valY2, valY3, valY4, valrealx, GraphieResolution;
            try { GraphieResolution = System.Convert.ToInt16(TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[8]); }
            catch { GraphieResolution = 100; }
            int valrealxint = 0;
            th1 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale1); th2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale2);
            th3 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale3); th4 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale4);
            valrealx = (this.cpuChart.ChartAreas[0]).CursorX.Position;
            lCursorX.Text = ((this.cpuChart.ChartAreas[0]).CursorX.Position.ToString());
            try { valrealxint = System.Convert.ToInt16(valrealx); }
            catch { valrealxint = 0; }
            try
            {
                valY1 = System.Convert.ToDouble(cpuArray_1[valrealxint]) / th1;
                valY2 = System.Convert.ToDouble(cpuArray_2[valrealxint]) / th2;
                valY3 = System.Convert.ToDouble(cpuArray_3[valrealxint]) / th3;
                valY4 = System.Convert.ToDouble(cpuArray_4[valrealxint]) / th4;
            }
            catch
            {
                valY1 = 0; valY2 = 0; valY3 = 0; valY4 = 0;
            }
            (this.cpuChart.ChartAreas[0]).CursorX.SetCursorPixelPosition(oDrawingPointInPixel, true);
            valY0 = GraphieResolution - (this.cpuChart.ChartAreas[0]).CursorX.Position;
            valY0 = valY0 * 0.1;
            lblCursorXvalue.Text = System.Math.Round(valY0, 1).ToString() + " s";
            lblCursorY1value.Text = System.Math.Round(valY1, 1).ToString();
            lblCursorY2value.Text = System.Math.Round(valY2, 1).ToString();
            lblCursorY3value.Text = System.Math.Round(valY3, 1).ToString();
            lblCursorY4value.Text = System.Math.Round(valY4, 1).ToString();
        }

        private void comboBoxMaxY_SelectedChanged(object sender, System.EventArgs e)
        {
            int eMaxY = System.Convert.ToInt16(comboBoxMaxY.Text);
            (this.cpuChart.ChartAreas[0]).AxisY.Minimum = -1 * eMaxY;
            (this.cpuChart.ChartAreas[0]).AxisY.Maximum = eMaxY;
            double s1 = System.Convert.ToDouble(comboBoxMaxY.Text) / 5;
            double s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale1);
            lblDiv1.Text = (s1 / s2).ToString() + TorbeRel.GlobalVar.GraphUnit1 + "/Div";
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale2);
            lblDiv2.Text = (s1 / s2).ToString() + TorbeRel.GlobalVar.GraphUnit2 + "/Div";
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale3);
            lblDiv3.Text = (s1 / s2).ToString() + TorbeRel.GlobalVar.GraphUnit3 + "/Div";
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale4);
            lblDiv4.Text = (s1 / s2).ToString() + TorbeRel.GlobalVar.GraphUnit4 + "/Div";
            switch (comboBoxMaxY.Text)
            {
                case "100":
                    (this.cpuChart.ChartAreas[0]).AxisY.Interval = 20;
                    (this.cpuChart.ChartAreas[0]).AxisY.MinorGrid.Interval = 20;
                    break;
                case "200":
                    (this.cpuChart.ChartAreas[0]).AxisY.Interval = 40;
                    (this.cpuChart.ChartAreas[0]).AxisY.MinorGrid.Interval = 40;
                    break;
                case "500":
                    (this.cpuChart.ChartAreas[0]).AxisY.Interval = 100;
                    (this.cpuChart.ChartAreas[0]).AxisY.MinorGrid.Interval = 100;
                    break;
                case "1000":
                    (this.cpuChart.ChartAreas[0]).AxisY.Interval = 200;
                    (this.cpuChart.ChartAreas[0]).AxisY.MinorGrid.Interval = 200;
                    break;
                case "5000":
                    (this.cpuChart.ChartAreas[0]).AxisY.Interval = 1000;
                    (this.cpuChart.ChartAreas[0]).AxisY.MinorGrid.Interval = 1000;
                    break;
                case "10000":
                    (this.cpuChart.ChartAreas[0]).AxisY.Interval = 2000;
                    (this.cpuChart.ChartAreas[0]).AxisY.MinorGrid.Interval = 2000;
                    break;
            }
            s1 = System.Convert.ToDouble(comboBoxMaxY.Text);
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale1);
            lblMax1.Text = (s1 * s2).ToString();
            lblMaxM1.Text = (-1 * (s1 * s2)).ToString();
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale2);
            lblMax2.Text = (s1 * s2).ToString();
            lblMaxM2.Text = (-1 * (s1 * s2)).ToString();
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale3);
            lblMax3.Text = (s1 * s2).ToString();
            lblMaxM3.Text = (-1 * (s1 * s2)).ToString();
            s2 = System.Convert.ToDouble(TorbeRel.GlobalVar.ComboScale4);
            lblMax4.Text = (s1 * s2).ToString();
            lblMaxM4.Text = (-1 * (s1 * s2)).ToString();
        }

        public void Upgrade_Div()
        {
            TorbeRel.GlobalVar.ScaleGraph = 1;
            switch (TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[0])
            {
                case "Disable":
                    lblUnit1.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit1.Text = "%";
                    break;
                case "Drive Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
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
            }
            TorbeRel.GlobalVar.ScaleGraph = 1;
            switch (TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[1])
            {
                case "Disable":
                    lblUnit2.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit2.Text = "%";
                    break;
                case "Drive Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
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
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit2.Text = "°C";
                    break;
                case "Motor Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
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
            }
            TorbeRel.GlobalVar.ScaleGraph = 1;
            switch (TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[2])
            {
                case "Disable":
                    lblUnit3.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit3.Text = "%";
                    break;
                case "Drive Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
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
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit3.Text = "°C";
                    break;
                case "Motor Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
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
            }
            TorbeRel.GlobalVar.ScaleGraph = 1;
            switch (TorbeRel.GlobalVar.ArrayListGraphTellVarSelection[3])
            {
                case "Disable":
                    lblUnit4.Text = "-";
                    break;
                case "I2t Motor":
                    lblUnit4.Text = "%";
                    break;
                case "Drive Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit4.Text = "°C";
                    break;
                case "Motor Speed":
                    lblUnit4.Text = "rpm";
                    break;
                case "Torque Current":
                    lblUnit4.Text = "A";
                    break;
                case "Drive Status":
                    lblUnit4.Text = "-";
                    break;
                case "Electrical Impulses":
                    lblUnit4.Text = "Inc";
                    break;
                case "Board Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit4.Text = "°C";
                    break;
                case "Motor Temperature":
                    TorbeRel.GlobalVar.ScaleGraph = frmTellGraph.BUTTON_SINCOS;
                    lblUnit4.Text = "°C";
                    break;
                case "Error Code (DTell4)":
                    lblUnit4.Text = "-";
                    break;
                case "Offset Ia (DTell5)":
                    lblUnit4.Text = "-";
                    break;
                case "Offset Ib (DTell6)":
                    lblUnit4.Text = "-";
                    break;
                case "Voltage Power":
                    lblUnit4.Text = "V";
                    break;
                case "Reference":
                    lblUnit4.Text = "V";
                    break;
            }
            TorbeRel.GlobalVar.GraphUnit1 = " " + lblUnit1.Text;
            TorbeRel.GlobalVar.GraphUnit2 = " " + lblUnit2.Text;
            TorbeRel.GlobalVar.GraphUnit3 = " " + lblUnit3.Text;
            TorbeRel.GlobalVar.GraphUnit4 = " " + lblUnit4.Text;
        }
    }
}
