/*
 * Builds a four-series chart form whose series colors match the legend, cursor and variable rows.
 */
namespace TorbeRel.Forms
{
    partial class frmTellGraph
    {
        private System.Windows.Forms.Timer timer_LedActive;
        private System.Windows.Forms.Button btnResetTell;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblMax1 = new System.Windows.Forms.Label();
            this.lblMax2 = new System.Windows.Forms.Label();
            this.lblMax3 = new System.Windows.Forms.Label();
            this.lblMax4 = new System.Windows.Forms.Label();
            this.lblZero = new System.Windows.Forms.Label();
            this.lblMaxM1 = new System.Windows.Forms.Label();
            this.lblMaxM2 = new System.Windows.Forms.Label();
            this.lblMaxM3 = new System.Windows.Forms.Label();
            this.lblMaxM4 = new System.Windows.Forms.Label();
            this.cpuChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panelGraphicLegend = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panelColorLeng_1 = new System.Windows.Forms.Panel();
            this.labelLegend_1 = new System.Windows.Forms.Label();
            this.labelLegendScale_1 = new System.Windows.Forms.Label();
            this.lblValueTG1 = new System.Windows.Forms.Label();
            this.lblGUnit1 = new System.Windows.Forms.Label();
            this.lblValueTGAv1 = new System.Windows.Forms.Label();
            this.lblDiv1 = new System.Windows.Forms.Label();
            this.panelColorLeng_2 = new System.Windows.Forms.Panel();
            this.labelLegend_2 = new System.Windows.Forms.Label();
            this.labelLegendScale_2 = new System.Windows.Forms.Label();
            this.lblValueTG2 = new System.Windows.Forms.Label();
            this.lblGUnit2 = new System.Windows.Forms.Label();
            this.lblValueTGAv2 = new System.Windows.Forms.Label();
            this.lblDiv2 = new System.Windows.Forms.Label();
            this.panelColorLeng_3 = new System.Windows.Forms.Panel();
            this.labelLegend_3 = new System.Windows.Forms.Label();
            this.labelLegendScale_3 = new System.Windows.Forms.Label();
            this.lblValueTG3 = new System.Windows.Forms.Label();
            this.lblGUnit3 = new System.Windows.Forms.Label();
            this.lblValueTGAv3 = new System.Windows.Forms.Label();
            this.lblDiv3 = new System.Windows.Forms.Label();
            this.panelColorLeng_4 = new System.Windows.Forms.Panel();
            this.labelLegend_4 = new System.Windows.Forms.Label();
            this.labelLegendScale_4 = new System.Windows.Forms.Label();
            this.lblValueTG4 = new System.Windows.Forms.Label();
            this.lblGUnit4 = new System.Windows.Forms.Label();
            this.lblValueTGAv4 = new System.Windows.Forms.Label();
            this.lblDiv4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.lCursorX = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblCursorXvalue = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblCursorY1value = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblCursorY2value = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblCursorY3value = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblCursorY4value = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Timer = new System.Windows.Forms.Label();
            this.lblTimerTG1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox_GraphTellVar1 = new System.Windows.Forms.ComboBox();
            this.Lbl_Scale1 = new System.Windows.Forms.Label();
            this.comboBoxScale1 = new System.Windows.Forms.ComboBox();
            this.lblUnit1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_GraphTellVar2 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxScale2 = new System.Windows.Forms.ComboBox();
            this.lblUnit2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox_GraphTellVar3 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxScale3 = new System.Windows.Forms.ComboBox();
            this.lblUnit3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_GraphTellVar4 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxScale4 = new System.Windows.Forms.ComboBox();
            this.lblUnit4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxGraphPoint = new System.Windows.Forms.ComboBox();
            this.lblGraphPoint = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBoxMaxY = new System.Windows.Forms.ComboBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnPause = new System.Windows.Forms.Button();
            this.BtnStop = new System.Windows.Forms.Button();
            this.btnCSV = new System.Windows.Forms.Button();
            this.btnPrintJpg = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lblSetGraph = new System.Windows.Forms.Label();
            this.NumUpDown_DummyTellSet = new System.Windows.Forms.ComboBox();
            this.btnReserved = new System.Windows.Forms.Button();
            this.btnResetTell = new System.Windows.Forms.Button();
            this.lblSetgraphFW = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer_LedActive = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panelGraphicLegend.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(10, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(70, 460);
            // 
            // lblMax1
            // 
            this.lblMax1.AutoSize = true;
            this.lblMax1.Location = new System.Drawing.Point(3, 3);
            this.lblMax1.Name = "lblMax1";
            this.lblMax1.Text = "100";
            this.lblMax1.ForeColor = System.Drawing.Color.Red;
            // 
            // lblMax2
            // 
            this.lblMax2.AutoSize = true;
            this.lblMax2.Location = new System.Drawing.Point(3, 18);
            this.lblMax2.Name = "lblMax2";
            this.lblMax2.Text = "100";
            this.lblMax2.ForeColor = System.Drawing.Color.Blue;
            // 
            // lblMax3
            // 
            this.lblMax3.AutoSize = true;
            this.lblMax3.Location = new System.Drawing.Point(3, 33);
            this.lblMax3.Name = "lblMax3";
            this.lblMax3.Text = "100";
            this.lblMax3.ForeColor = System.Drawing.Color.Green;
            // 
            // lblMax4
            // 
            this.lblMax4.AutoSize = true;
            this.lblMax4.Location = new System.Drawing.Point(3, 48);
            this.lblMax4.Name = "lblMax4";
            this.lblMax4.Text = "100";
            this.lblMax4.ForeColor = System.Drawing.Color.DarkOrange;
            // 
            // lblZero
            // 
            this.lblZero.AutoSize = true;
            this.lblZero.Location = new System.Drawing.Point(3, 223);
            this.lblZero.Name = "lblZero";
            this.lblZero.Text = "0";
            // 
            // lblMaxM1
            // 
            this.lblMaxM1.AutoSize = true;
            this.lblMaxM1.Location = new System.Drawing.Point(3, 395);
            this.lblMaxM1.Name = "lblMaxM1";
            this.lblMaxM1.Text = "-100";
            this.lblMaxM1.ForeColor = System.Drawing.Color.Red;
            // 
            // lblMaxM2
            // 
            this.lblMaxM2.AutoSize = true;
            this.lblMaxM2.Location = new System.Drawing.Point(3, 410);
            this.lblMaxM2.Name = "lblMaxM2";
            this.lblMaxM2.Text = "-100";
            this.lblMaxM2.ForeColor = System.Drawing.Color.Blue;
            // 
            // lblMaxM3
            // 
            this.lblMaxM3.AutoSize = true;
            this.lblMaxM3.Location = new System.Drawing.Point(3, 425);
            this.lblMaxM3.Name = "lblMaxM3";
            this.lblMaxM3.Text = "-100";
            this.lblMaxM3.ForeColor = System.Drawing.Color.Green;
            // 
            // lblMaxM4
            // 
            this.lblMaxM4.AutoSize = true;
            this.lblMaxM4.Location = new System.Drawing.Point(3, 440);
            this.lblMaxM4.Name = "lblMaxM4";
            this.lblMaxM4.Text = "-100";
            this.lblMaxM4.ForeColor = System.Drawing.Color.DarkOrange;
            // 
            // cpuChart
            // 
            this.cpuChart.Location = new System.Drawing.Point(85, 10);
            chartArea1.AxisY.Interval = 20D;
            chartArea1.AxisY.Maximum = 100D;
            chartArea1.AxisY.Minimum = -100D;
            chartArea1.Name = "ChartArea1";
            this.cpuChart.ChartAreas.Add(chartArea1);
            series1.ChartArea = "ChartArea1";
            series1.Color = System.Drawing.Color.Red;
            series1.Name = "1° Graphic Show";
            this.cpuChart.Series.Add(series1);
            series2.ChartArea = "ChartArea1";
            series2.Color = System.Drawing.Color.Blue;
            series2.Name = "2° Graphic Show";
            this.cpuChart.Series.Add(series2);
            series3.ChartArea = "ChartArea1";
            series3.Color = System.Drawing.Color.Green;
            series3.Name = "3° Graphic Show";
            this.cpuChart.Series.Add(series3);
            series4.ChartArea = "ChartArea1";
            series4.Color = System.Drawing.Color.DarkOrange;
            series4.Name = "4° Graphic Show";
            this.cpuChart.Series.Add(series4);
            this.cpuChart.Name = "cpuChart";
            this.cpuChart.Size = new System.Drawing.Size(780, 460);
            // 
            // panelGraphicLegend
            // 
            this.panelGraphicLegend.Location = new System.Drawing.Point(875, 10);
            this.panelGraphicLegend.Name = "panelGraphicLegend";
            this.panelGraphicLegend.Size = new System.Drawing.Size(300, 270);
            this.panelGraphicLegend.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 4);
            this.label8.Name = "label8";
            this.label8.Text = "Variable";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(190, 4);
            this.label1.Name = "label1";
            this.label1.Text = "Scale";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 20);
            this.label2.Name = "label2";
            this.label2.Text = "Value";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(110, 20);
            this.label3.Name = "label3";
            this.label3.Text = "Average";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(190, 20);
            this.label12.Name = "label12";
            this.label12.Text = "Per division";
            // 
            // panelColorLeng_1
            // 
            this.panelColorLeng_1.Location = new System.Drawing.Point(6, 44);
            this.panelColorLeng_1.Name = "panelColorLeng_1";
            this.panelColorLeng_1.Size = new System.Drawing.Size(14, 14);
            this.panelColorLeng_1.BackColor = System.Drawing.Color.Red;
            // 
            // labelLegend_1
            // 
            this.labelLegend_1.AutoSize = true;
            this.labelLegend_1.Location = new System.Drawing.Point(26, 42);
            this.labelLegend_1.Name = "labelLegend_1";
            this.labelLegend_1.Text = "Disable";
            // 
            // labelLegendScale_1
            // 
            this.labelLegendScale_1.AutoSize = true;
            this.labelLegendScale_1.Location = new System.Drawing.Point(190, 42);
            this.labelLegendScale_1.Name = "labelLegendScale_1";
            this.labelLegendScale_1.Text = "1";
            // 
            // lblValueTG1
            // 
            this.lblValueTG1.AutoSize = true;
            this.lblValueTG1.Location = new System.Drawing.Point(26, 60);
            this.lblValueTG1.Name = "lblValueTG1";
            this.lblValueTG1.Text = "0";
            this.lblValueTG1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // lblGUnit1
            // 
            this.lblGUnit1.AutoSize = true;
            this.lblGUnit1.Location = new System.Drawing.Point(80, 62);
            this.lblGUnit1.Name = "lblGUnit1";
            this.lblGUnit1.Text = "-";
            // 
            // lblValueTGAv1
            // 
            this.lblValueTGAv1.AutoSize = true;
            this.lblValueTGAv1.Location = new System.Drawing.Point(110, 62);
            this.lblValueTGAv1.Name = "lblValueTGAv1";
            this.lblValueTGAv1.Text = "0";
            // 
            // lblDiv1
            // 
            this.lblDiv1.AutoSize = true;
            this.lblDiv1.Location = new System.Drawing.Point(190, 62);
            this.lblDiv1.Name = "lblDiv1";
            this.lblDiv1.Text = "-";
            // 
            // panelColorLeng_2
            // 
            this.panelColorLeng_2.Location = new System.Drawing.Point(6, 100);
            this.panelColorLeng_2.Name = "panelColorLeng_2";
            this.panelColorLeng_2.Size = new System.Drawing.Size(14, 14);
            this.panelColorLeng_2.BackColor = System.Drawing.Color.Blue;
            // 
            // labelLegend_2
            // 
            this.labelLegend_2.AutoSize = true;
            this.labelLegend_2.Location = new System.Drawing.Point(26, 98);
            this.labelLegend_2.Name = "labelLegend_2";
            this.labelLegend_2.Text = "Disable";
            // 
            // labelLegendScale_2
            // 
            this.labelLegendScale_2.AutoSize = true;
            this.labelLegendScale_2.Location = new System.Drawing.Point(190, 98);
            this.labelLegendScale_2.Name = "labelLegendScale_2";
            this.labelLegendScale_2.Text = "1";
            // 
            // lblValueTG2
            // 
            this.lblValueTG2.AutoSize = true;
            this.lblValueTG2.Location = new System.Drawing.Point(26, 116);
            this.lblValueTG2.Name = "lblValueTG2";
            this.lblValueTG2.Text = "0";
            this.lblValueTG2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // lblGUnit2
            // 
            this.lblGUnit2.AutoSize = true;
            this.lblGUnit2.Location = new System.Drawing.Point(80, 118);
            this.lblGUnit2.Name = "lblGUnit2";
            this.lblGUnit2.Text = "-";
            // 
            // lblValueTGAv2
            // 
            this.lblValueTGAv2.AutoSize = true;
            this.lblValueTGAv2.Location = new System.Drawing.Point(110, 118);
            this.lblValueTGAv2.Name = "lblValueTGAv2";
            this.lblValueTGAv2.Text = "0";
            // 
            // lblDiv2
            // 
            this.lblDiv2.AutoSize = true;
            this.lblDiv2.Location = new System.Drawing.Point(190, 118);
            this.lblDiv2.Name = "lblDiv2";
            this.lblDiv2.Text = "-";
            // 
            // panelColorLeng_3
            // 
            this.panelColorLeng_3.Location = new System.Drawing.Point(6, 156);
            this.panelColorLeng_3.Name = "panelColorLeng_3";
            this.panelColorLeng_3.Size = new System.Drawing.Size(14, 14);
            this.panelColorLeng_3.BackColor = System.Drawing.Color.Green;
            // 
            // labelLegend_3
            // 
            this.labelLegend_3.AutoSize = true;
            this.labelLegend_3.Location = new System.Drawing.Point(26, 154);
            this.labelLegend_3.Name = "labelLegend_3";
            this.labelLegend_3.Text = "Disable";
            // 
            // labelLegendScale_3
            // 
            this.labelLegendScale_3.AutoSize = true;
            this.labelLegendScale_3.Location = new System.Drawing.Point(190, 154);
            this.labelLegendScale_3.Name = "labelLegendScale_3";
            this.labelLegendScale_3.Text = "1";
            // 
            // lblValueTG3
            // 
            this.lblValueTG3.AutoSize = true;
            this.lblValueTG3.Location = new System.Drawing.Point(26, 172);
            this.lblValueTG3.Name = "lblValueTG3";
            this.lblValueTG3.Text = "0";
            this.lblValueTG3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // lblGUnit3
            // 
            this.lblGUnit3.AutoSize = true;
            this.lblGUnit3.Location = new System.Drawing.Point(80, 174);
            this.lblGUnit3.Name = "lblGUnit3";
            this.lblGUnit3.Text = "-";
            // 
            // lblValueTGAv3
            // 
            this.lblValueTGAv3.AutoSize = true;
            this.lblValueTGAv3.Location = new System.Drawing.Point(110, 174);
            this.lblValueTGAv3.Name = "lblValueTGAv3";
            this.lblValueTGAv3.Text = "0";
            // 
            // lblDiv3
            // 
            this.lblDiv3.AutoSize = true;
            this.lblDiv3.Location = new System.Drawing.Point(190, 174);
            this.lblDiv3.Name = "lblDiv3";
            this.lblDiv3.Text = "-";
            // 
            // panelColorLeng_4
            // 
            this.panelColorLeng_4.Location = new System.Drawing.Point(6, 212);
            this.panelColorLeng_4.Name = "panelColorLeng_4";
            this.panelColorLeng_4.Size = new System.Drawing.Size(14, 14);
            this.panelColorLeng_4.BackColor = System.Drawing.Color.DarkOrange;
            // 
            // labelLegend_4
            // 
            this.labelLegend_4.AutoSize = true;
            this.labelLegend_4.Location = new System.Drawing.Point(26, 210);
            this.labelLegend_4.Name = "labelLegend_4";
            this.labelLegend_4.Text = "Disable";
            // 
            // labelLegendScale_4
            // 
            this.labelLegendScale_4.AutoSize = true;
            this.labelLegendScale_4.Location = new System.Drawing.Point(190, 210);
            this.labelLegendScale_4.Name = "labelLegendScale_4";
            this.labelLegendScale_4.Text = "1";
            // 
            // lblValueTG4
            // 
            this.lblValueTG4.AutoSize = true;
            this.lblValueTG4.Location = new System.Drawing.Point(26, 228);
            this.lblValueTG4.Name = "lblValueTG4";
            this.lblValueTG4.Text = "0";
            this.lblValueTG4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // lblGUnit4
            // 
            this.lblGUnit4.AutoSize = true;
            this.lblGUnit4.Location = new System.Drawing.Point(80, 230);
            this.lblGUnit4.Name = "lblGUnit4";
            this.lblGUnit4.Text = "-";
            // 
            // lblValueTGAv4
            // 
            this.lblValueTGAv4.AutoSize = true;
            this.lblValueTGAv4.Location = new System.Drawing.Point(110, 230);
            this.lblValueTGAv4.Name = "lblValueTGAv4";
            this.lblValueTGAv4.Text = "0";
            // 
            // lblDiv4
            // 
            this.lblDiv4.AutoSize = true;
            this.lblDiv4.Location = new System.Drawing.Point(190, 230);
            this.lblDiv4.Name = "lblDiv4";
            this.lblDiv4.Text = "-";
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(875, 290);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 120);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 4);
            this.label15.Name = "label15";
            this.label15.Text = "Cursor";
            // 
            // lCursorX
            // 
            this.lCursorX.AutoSize = true;
            this.lCursorX.Location = new System.Drawing.Point(110, 4);
            this.lCursorX.Name = "lCursorX";
            this.lCursorX.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 22);
            this.label20.Name = "label20";
            this.label20.Text = "Time";
            // 
            // lblCursorXvalue
            // 
            this.lblCursorXvalue.AutoSize = true;
            this.lblCursorXvalue.Location = new System.Drawing.Point(110, 22);
            this.lblCursorXvalue.Name = "lblCursorXvalue";
            this.lblCursorXvalue.Text = "0 s";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 40);
            this.label19.Name = "label19";
            this.label19.Text = "Y1";
            this.label19.ForeColor = System.Drawing.Color.Red;
            // 
            // lblCursorY1value
            // 
            this.lblCursorY1value.AutoSize = true;
            this.lblCursorY1value.Location = new System.Drawing.Point(110, 40);
            this.lblCursorY1value.Name = "lblCursorY1value";
            this.lblCursorY1value.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 58);
            this.label18.Name = "label18";
            this.label18.Text = "Y2";
            this.label18.ForeColor = System.Drawing.Color.Blue;
            // 
            // lblCursorY2value
            // 
            this.lblCursorY2value.AutoSize = true;
            this.lblCursorY2value.Location = new System.Drawing.Point(110, 58);
            this.lblCursorY2value.Name = "lblCursorY2value";
            this.lblCursorY2value.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 76);
            this.label17.Name = "label17";
            this.label17.Text = "Y3";
            this.label17.ForeColor = System.Drawing.Color.Green;
            // 
            // lblCursorY3value
            // 
            this.lblCursorY3value.AutoSize = true;
            this.lblCursorY3value.Location = new System.Drawing.Point(110, 76);
            this.lblCursorY3value.Name = "lblCursorY3value";
            this.lblCursorY3value.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 94);
            this.label7.Name = "label7";
            this.label7.Text = "Y4";
            this.label7.ForeColor = System.Drawing.Color.DarkOrange;
            // 
            // lblCursorY4value
            // 
            this.lblCursorY4value.AutoSize = true;
            this.lblCursorY4value.Location = new System.Drawing.Point(110, 94);
            this.lblCursorY4value.Name = "lblCursorY4value";
            this.lblCursorY4value.Text = "0";
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(875, 420);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 50);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // Timer
            // 
            this.Timer.AutoSize = true;
            this.Timer.Location = new System.Drawing.Point(6, 6);
            this.Timer.Name = "Timer";
            this.Timer.Text = "Elapsed time [s]";
            // 
            // lblTimerTG1
            // 
            this.lblTimerTG1.AutoSize = true;
            this.lblTimerTG1.Location = new System.Drawing.Point(110, 4);
            this.lblTimerTG1.Name = "lblTimerTG1";
            this.lblTimerTG1.Text = "0";
            this.lblTimerTG1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(10, 480);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(520, 150);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 11);
            this.label13.Name = "label13";
            this.label13.Text = "Variable 1";
            this.label13.ForeColor = System.Drawing.Color.Red;
            // 
            // comboBox_GraphTellVar1
            // 
            this.comboBox_GraphTellVar1.Location = new System.Drawing.Point(80, 8);
            this.comboBox_GraphTellVar1.Name = "comboBox_GraphTellVar1";
            this.comboBox_GraphTellVar1.Size = new System.Drawing.Size(170, 21);
            this.comboBox_GraphTellVar1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GraphTellVar1.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Electrical Impulses",
            "Board Temperature",
            "Motor Temperature",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference"});
            // 
            // Lbl_Scale1
            // 
            this.Lbl_Scale1.AutoSize = true;
            this.Lbl_Scale1.Location = new System.Drawing.Point(265, 11);
            this.Lbl_Scale1.Name = "Lbl_Scale1";
            this.Lbl_Scale1.Text = "Scale";
            // 
            // comboBoxScale1
            // 
            this.comboBoxScale1.Location = new System.Drawing.Point(310, 8);
            this.comboBoxScale1.Name = "comboBoxScale1";
            this.comboBoxScale1.Size = new System.Drawing.Size(80, 21);
            this.comboBoxScale1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxScale1.Items.AddRange(new object[] {
            "1",
            "1/10",
            "1/20",
            "1/100",
            "1/1000"});
            // 
            // lblUnit1
            // 
            this.lblUnit1.AutoSize = true;
            this.lblUnit1.Location = new System.Drawing.Point(400, 11);
            this.lblUnit1.Name = "lblUnit1";
            this.lblUnit1.Text = "-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 45);
            this.label4.Name = "label4";
            this.label4.Text = "Variable 2";
            this.label4.ForeColor = System.Drawing.Color.Blue;
            // 
            // comboBox_GraphTellVar2
            // 
            this.comboBox_GraphTellVar2.Location = new System.Drawing.Point(80, 42);
            this.comboBox_GraphTellVar2.Name = "comboBox_GraphTellVar2";
            this.comboBox_GraphTellVar2.Size = new System.Drawing.Size(170, 21);
            this.comboBox_GraphTellVar2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GraphTellVar2.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Electrical Impulses",
            "Board Temperature",
            "Motor Temperature",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference"});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(265, 45);
            this.label11.Name = "label11";
            this.label11.Text = "Scale";
            // 
            // comboBoxScale2
            // 
            this.comboBoxScale2.Location = new System.Drawing.Point(310, 42);
            this.comboBoxScale2.Name = "comboBoxScale2";
            this.comboBoxScale2.Size = new System.Drawing.Size(80, 21);
            this.comboBoxScale2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxScale2.Items.AddRange(new object[] {
            "1",
            "1/10",
            "1/20",
            "1/100",
            "1/1000"});
            // 
            // lblUnit2
            // 
            this.lblUnit2.AutoSize = true;
            this.lblUnit2.Location = new System.Drawing.Point(400, 45);
            this.lblUnit2.Name = "lblUnit2";
            this.lblUnit2.Text = "-";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 79);
            this.label5.Name = "label5";
            this.label5.Text = "Variable 3";
            this.label5.ForeColor = System.Drawing.Color.Green;
            // 
            // comboBox_GraphTellVar3
            // 
            this.comboBox_GraphTellVar3.Location = new System.Drawing.Point(80, 76);
            this.comboBox_GraphTellVar3.Name = "comboBox_GraphTellVar3";
            this.comboBox_GraphTellVar3.Size = new System.Drawing.Size(170, 21);
            this.comboBox_GraphTellVar3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GraphTellVar3.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Electrical Impulses",
            "Board Temperature",
            "Motor Temperature",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference"});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(265, 79);
            this.label10.Name = "label10";
            this.label10.Text = "Scale";
            // 
            // comboBoxScale3
            // 
            this.comboBoxScale3.Location = new System.Drawing.Point(310, 76);
            this.comboBoxScale3.Name = "comboBoxScale3";
            this.comboBoxScale3.Size = new System.Drawing.Size(80, 21);
            this.comboBoxScale3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxScale3.Items.AddRange(new object[] {
            "1",
            "1/10",
            "1/20",
            "1/100",
            "1/1000"});
            // 
            // lblUnit3
            // 
            this.lblUnit3.AutoSize = true;
            this.lblUnit3.Location = new System.Drawing.Point(400, 79);
            this.lblUnit3.Name = "lblUnit3";
            this.lblUnit3.Text = "-";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 113);
            this.label6.Name = "label6";
            this.label6.Text = "Variable 4";
            this.label6.ForeColor = System.Drawing.Color.DarkOrange;
            // 
            // comboBox_GraphTellVar4
            // 
            this.comboBox_GraphTellVar4.Location = new System.Drawing.Point(80, 110);
            this.comboBox_GraphTellVar4.Name = "comboBox_GraphTellVar4";
            this.comboBox_GraphTellVar4.Size = new System.Drawing.Size(170, 21);
            this.comboBox_GraphTellVar4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GraphTellVar4.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Electrical Impulses",
            "Board Temperature",
            "Motor Temperature",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference"});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(265, 113);
            this.label9.Name = "label9";
            this.label9.Text = "Scale";
            // 
            // comboBoxScale4
            // 
            this.comboBoxScale4.Location = new System.Drawing.Point(310, 110);
            this.comboBoxScale4.Name = "comboBoxScale4";
            this.comboBoxScale4.Size = new System.Drawing.Size(80, 21);
            this.comboBoxScale4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxScale4.Items.AddRange(new object[] {
            "1",
            "1/10",
            "1/20",
            "1/100",
            "1/1000"});
            // 
            // lblUnit4
            // 
            this.lblUnit4.AutoSize = true;
            this.lblUnit4.Location = new System.Drawing.Point(400, 113);
            this.lblUnit4.Name = "lblUnit4";
            this.lblUnit4.Text = "-";
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(540, 480);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 150);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 11);
            this.label16.Name = "label16";
            this.label16.Text = "Points";
            // 
            // comboBoxGraphPoint
            // 
            this.comboBoxGraphPoint.Location = new System.Drawing.Point(90, 8);
            this.comboBoxGraphPoint.Name = "comboBoxGraphPoint";
            this.comboBoxGraphPoint.Size = new System.Drawing.Size(100, 21);
            this.comboBoxGraphPoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGraphPoint.Items.AddRange(new object[] {
            "10",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000"});
            // 
            // lblGraphPoint
            // 
            this.lblGraphPoint.AutoSize = true;
            this.lblGraphPoint.Location = new System.Drawing.Point(6, 40);
            this.lblGraphPoint.Name = "lblGraphPoint";
            this.lblGraphPoint.Text = "on the X axis";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 71);
            this.label14.Name = "label14";
            this.label14.Text = "Y range (+/-)";
            // 
            // comboBoxMaxY
            // 
            this.comboBoxMaxY.Location = new System.Drawing.Point(90, 68);
            this.comboBoxMaxY.Name = "comboBoxMaxY";
            this.comboBoxMaxY.Size = new System.Drawing.Size(100, 21);
            this.comboBoxMaxY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaxY.Items.AddRange(new object[] {
            "100",
            "200",
            "500",
            "1000",
            "5000",
            "10000"});
            this.comboBoxMaxY.SelectedIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(750, 480);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(425, 70);
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(6, 18);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(75, 30);
            this.btnStart.Text = "Start";
            // 
            // btnPause
            // 
            this.btnPause.Location = new System.Drawing.Point(89, 18);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new System.Drawing.Size(75, 30);
            this.btnPause.Text = "Pause";
            // 
            // BtnStop
            // 
            this.BtnStop.Location = new System.Drawing.Point(172, 18);
            this.BtnStop.Name = "BtnStop";
            this.BtnStop.Size = new System.Drawing.Size(75, 30);
            this.BtnStop.Text = "Stop";
            // 
            // btnCSV
            // 
            this.btnCSV.Location = new System.Drawing.Point(255, 18);
            this.btnCSV.Name = "btnCSV";
            this.btnCSV.Size = new System.Drawing.Size(75, 30);
            this.btnCSV.Text = "Save CSV";
            // 
            // btnPrintJpg
            // 
            this.btnPrintJpg.Location = new System.Drawing.Point(338, 18);
            this.btnPrintJpg.Name = "btnPrintJpg";
            this.btnPrintJpg.Size = new System.Drawing.Size(75, 30);
            this.btnPrintJpg.Text = "Save image";
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(750, 560);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(425, 70);
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // lblSetGraph
            // 
            this.lblSetGraph.AutoSize = true;
            this.lblSetGraph.Location = new System.Drawing.Point(6, 11);
            this.lblSetGraph.Name = "lblSetGraph";
            this.lblSetGraph.Text = "Telemetry set";
            // 
            // NumUpDown_DummyTellSet
            // 
            this.NumUpDown_DummyTellSet.Location = new System.Drawing.Point(90, 8);
            this.NumUpDown_DummyTellSet.Name = "NumUpDown_DummyTellSet";
            this.NumUpDown_DummyTellSet.Size = new System.Drawing.Size(80, 21);
            this.NumUpDown_DummyTellSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NumUpDown_DummyTellSet.Items.AddRange(new object[] {
            "0",
            "100"});
            this.NumUpDown_DummyTellSet.SelectedIndex = 0;
            // 
            // btnReserved
            // 
            this.btnReserved.Location = new System.Drawing.Point(180, 5);
            this.btnReserved.Name = "btnReserved";
            this.btnReserved.Size = new System.Drawing.Size(90, 26);
            this.btnReserved.Text = "Switch set";
            // 
            // btnResetTell
            // 
            this.btnResetTell.Location = new System.Drawing.Point(323, 5);
            this.btnResetTell.Name = "btnResetTell";
            this.btnResetTell.Size = new System.Drawing.Size(90, 26);
            this.btnResetTell.Text = "Reset drive";
            // 
            // lblSetgraphFW
            // 
            this.lblSetgraphFW.AutoSize = true;
            this.lblSetgraphFW.Location = new System.Drawing.Point(6, 42);
            this.lblSetgraphFW.Name = "lblSetgraphFW";
            this.lblSetgraphFW.Text = "Switching the set needs firmware 241 or later";
            this.lblSetgraphFW.ForeColor = System.Drawing.Color.Red;
            // 
            // panel1 contents
            // 
            this.panel1.Controls.Add(this.lblMax1);
            this.panel1.Controls.Add(this.lblMax2);
            this.panel1.Controls.Add(this.lblMax3);
            this.panel1.Controls.Add(this.lblMax4);
            this.panel1.Controls.Add(this.lblZero);
            this.panel1.Controls.Add(this.lblMaxM1);
            this.panel1.Controls.Add(this.lblMaxM2);
            this.panel1.Controls.Add(this.lblMaxM3);
            this.panel1.Controls.Add(this.lblMaxM4);
            // 
            // panelGraphicLegend contents
            // 
            this.panelGraphicLegend.Controls.Add(this.label8);
            this.panelGraphicLegend.Controls.Add(this.label1);
            this.panelGraphicLegend.Controls.Add(this.label2);
            this.panelGraphicLegend.Controls.Add(this.label3);
            this.panelGraphicLegend.Controls.Add(this.label12);
            this.panelGraphicLegend.Controls.Add(this.panelColorLeng_1);
            this.panelGraphicLegend.Controls.Add(this.labelLegend_1);
            this.panelGraphicLegend.Controls.Add(this.labelLegendScale_1);
            this.panelGraphicLegend.Controls.Add(this.lblValueTG1);
            this.panelGraphicLegend.Controls.Add(this.lblGUnit1);
            this.panelGraphicLegend.Controls.Add(this.lblValueTGAv1);
            this.panelGraphicLegend.Controls.Add(this.lblDiv1);
            this.panelGraphicLegend.Controls.Add(this.panelColorLeng_2);
            this.panelGraphicLegend.Controls.Add(this.labelLegend_2);
            this.panelGraphicLegend.Controls.Add(this.labelLegendScale_2);
            this.panelGraphicLegend.Controls.Add(this.lblValueTG2);
            this.panelGraphicLegend.Controls.Add(this.lblGUnit2);
            this.panelGraphicLegend.Controls.Add(this.lblValueTGAv2);
            this.panelGraphicLegend.Controls.Add(this.lblDiv2);
            this.panelGraphicLegend.Controls.Add(this.panelColorLeng_3);
            this.panelGraphicLegend.Controls.Add(this.labelLegend_3);
            this.panelGraphicLegend.Controls.Add(this.labelLegendScale_3);
            this.panelGraphicLegend.Controls.Add(this.lblValueTG3);
            this.panelGraphicLegend.Controls.Add(this.lblGUnit3);
            this.panelGraphicLegend.Controls.Add(this.lblValueTGAv3);
            this.panelGraphicLegend.Controls.Add(this.lblDiv3);
            this.panelGraphicLegend.Controls.Add(this.panelColorLeng_4);
            this.panelGraphicLegend.Controls.Add(this.labelLegend_4);
            this.panelGraphicLegend.Controls.Add(this.labelLegendScale_4);
            this.panelGraphicLegend.Controls.Add(this.lblValueTG4);
            this.panelGraphicLegend.Controls.Add(this.lblGUnit4);
            this.panelGraphicLegend.Controls.Add(this.lblValueTGAv4);
            this.panelGraphicLegend.Controls.Add(this.lblDiv4);
            // 
            // panel2 contents
            // 
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.lCursorX);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.lblCursorXvalue);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.lblCursorY1value);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.lblCursorY2value);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.lblCursorY3value);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.lblCursorY4value);
            // 
            // panel3 contents
            // 
            this.panel3.Controls.Add(this.Timer);
            this.panel3.Controls.Add(this.lblTimerTG1);
            // 
            // panel4 contents
            // 
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.comboBox_GraphTellVar1);
            this.panel4.Controls.Add(this.Lbl_Scale1);
            this.panel4.Controls.Add(this.comboBoxScale1);
            this.panel4.Controls.Add(this.lblUnit1);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.comboBox_GraphTellVar2);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.comboBoxScale2);
            this.panel4.Controls.Add(this.lblUnit2);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.comboBox_GraphTellVar3);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.comboBoxScale3);
            this.panel4.Controls.Add(this.lblUnit3);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.comboBox_GraphTellVar4);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.comboBoxScale4);
            this.panel4.Controls.Add(this.lblUnit4);
            // 
            // panel5 contents
            // 
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.comboBoxGraphPoint);
            this.panel5.Controls.Add(this.lblGraphPoint);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.comboBoxMaxY);
            // 
            // panel6 contents
            // 
            this.panel6.Controls.Add(this.btnStart);
            this.panel6.Controls.Add(this.btnPause);
            this.panel6.Controls.Add(this.BtnStop);
            this.panel6.Controls.Add(this.btnCSV);
            this.panel6.Controls.Add(this.btnPrintJpg);
            // 
            // panel7 contents
            // 
            this.panel7.Controls.Add(this.lblSetGraph);
            this.panel7.Controls.Add(this.NumUpDown_DummyTellSet);
            this.panel7.Controls.Add(this.btnReserved);
            this.panel7.Controls.Add(this.btnResetTell);
            this.panel7.Controls.Add(this.lblSetgraphFW);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            // 
            // timer_LedActive
            // 
            this.timer_LedActive.Interval = 500;
            // 
            // events
            // 
            this.cpuChart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cpuChart_MouseMove);
            this.comboBox_GraphTellVar1.SelectedIndexChanged += new System.EventHandler(this.comboBox_GraphTellVar1_SelectedChanged);
            this.comboBox_GraphTellVar2.SelectedIndexChanged += new System.EventHandler(this.comboBox_GraphTellVar2_SelectedChanged);
            this.comboBox_GraphTellVar3.SelectedIndexChanged += new System.EventHandler(this.comboBox_GraphTellVar3_SelectedChanged);
            this.comboBox_GraphTellVar4.SelectedIndexChanged += new System.EventHandler(this.comboBox_GraphTellVar4_SelectedChanged);
            this.comboBoxScale1.SelectedIndexChanged += new System.EventHandler(this.comboBoxScale1_SelectedChanged);
            this.comboBoxScale2.SelectedIndexChanged += new System.EventHandler(this.comboBoxScale2_SelectedChanged);
            this.comboBoxScale3.SelectedIndexChanged += new System.EventHandler(this.comboBoxScale3_SelectedChanged);
            this.comboBoxScale4.SelectedIndexChanged += new System.EventHandler(this.comboBoxScale4_SelectedChanged);
            this.comboBoxGraphPoint.SelectedIndexChanged += new System.EventHandler(this.comboBoxGraphPoint_SelectedChanged);
            this.comboBoxMaxY.SelectedIndexChanged += new System.EventHandler(this.comboBoxMaxY_SelectedChanged);
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            this.BtnStop.Click += new System.EventHandler(this.BtnStop_Click);
            this.btnCSV.Click += new System.EventHandler(this.btnCSV_Click);
            this.btnPrintJpg.Click += new System.EventHandler(this.btnPrintJpg_Click);
            this.btnReserved.Click += new System.EventHandler(this.btnReserved_Click);
            this.btnResetTell.Click += new System.EventHandler(this.btnResetTell_Click);
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.timer_LedActive.Tick += new System.EventHandler(this.timer_LedActive_Tick);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTellClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTellClose);
            this.Load += new System.EventHandler(this.frmTellGraph_Load);
            // 
            // frmTellGraph
            // 
            this.ClientSize = new System.Drawing.Size(1185, 640);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cpuChart);
            this.Controls.Add(this.panelGraphicLegend);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel7);
            this.Name = "frmTellGraph";
            this.Text = "TorbeRel - Diagnostic - Telemetry Graph";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelGraphicLegend.ResumeLayout(false);
            this.panelGraphicLegend.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
