using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class DummyTellfrm:Form
    {
        private void InitializeComponentPart4()
        {
            this.lbl_phisic_DummyTell12.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell12.TabIndex = 2;
            this.lbl_phisic_DummyTell12.Text = "DummyTell12";
            // 
            // panel157
            // 
            this.panel157.BackColor = System.Drawing.Color.LightBlue;
            this.panel157.Controls.Add(this.lbl_phisic_DummyTell11);
            this.panel157.Dock = DockStyle.Top;
            this.panel157.Location = new System.Drawing.Point(0, 250);
            this.panel157.Margin = new Padding(2);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(223, 25);
            this.panel157.TabIndex = BUTTON_SINCOS;
            // 
            // lbl_phisic_DummyTell11
            // 
            this.lbl_phisic_DummyTell11.AutoSize = true;
            this.lbl_phisic_DummyTell11.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell11.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell11.Name = "lbl_phisic_DummyTell11";
            this.lbl_phisic_DummyTell11.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell11.TabIndex = 2;
            this.lbl_phisic_DummyTell11.Text = "DummyTell11";
            // 
            // panel158
            // 
            this.panel158.Controls.Add(this.lbl_phisic_DummyTell10);
            this.panel158.Dock = DockStyle.Top;
            this.panel158.Location = new System.Drawing.Point(0, 225);
            this.panel158.Margin = new Padding(2);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(223, 25);
            this.panel158.TabIndex = 9;
            // 
            // lbl_phisic_DummyTell10
            // 
            this.lbl_phisic_DummyTell10.AutoSize = true;
            this.lbl_phisic_DummyTell10.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell10.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell10.Name = "lbl_phisic_DummyTell10";
            this.lbl_phisic_DummyTell10.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell10.TabIndex = 2;
            this.lbl_phisic_DummyTell10.Text = "DummyTell10";
            // 
            // panel159
            // 
            this.panel159.BackColor = System.Drawing.Color.LightBlue;
            this.panel159.Controls.Add(this.lbl_phisic_DummyTell9);
            this.panel159.Dock = DockStyle.Top;
            this.panel159.Location = new System.Drawing.Point(0, 200);
            this.panel159.Margin = new Padding(2);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(223, 25);
            this.panel159.TabIndex = 8;
            // 
            // lbl_phisic_DummyTell9
            // 
            this.lbl_phisic_DummyTell9.AutoSize = true;
            this.lbl_phisic_DummyTell9.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell9.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell9.Name = "lbl_phisic_DummyTell9";
            this.lbl_phisic_DummyTell9.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell9.TabIndex = 2;
            this.lbl_phisic_DummyTell9.Text = "DummyTell9";
            // 
            // panel160
            // 
            this.panel160.Controls.Add(this.lbl_phisic_DummyTell8);
            this.panel160.Dock = DockStyle.Top;
            this.panel160.Location = new System.Drawing.Point(0, 175);
            this.panel160.Margin = new Padding(2);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(223, 25);
            this.panel160.TabIndex = 7;
            // 
            // lbl_phisic_DummyTell8
            // 
            this.lbl_phisic_DummyTell8.AutoSize = true;
            this.lbl_phisic_DummyTell8.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell8.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell8.Name = "lbl_phisic_DummyTell8";
            this.lbl_phisic_DummyTell8.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell8.TabIndex = 2;
            this.lbl_phisic_DummyTell8.Text = "DummyTell8";
            // 
            // panel161
            // 
            this.panel161.BackColor = System.Drawing.Color.LightBlue;
            this.panel161.Controls.Add(this.lbl_phisic_DummyTell7);
            this.panel161.Dock = DockStyle.Top;
            this.panel161.Location = new System.Drawing.Point(0, 150);
            this.panel161.Margin = new Padding(2);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(223, 25);
            this.panel161.TabIndex = 6;
            // 
            // lbl_phisic_DummyTell7
            // 
            this.lbl_phisic_DummyTell7.AutoSize = true;
            this.lbl_phisic_DummyTell7.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell7.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell7.Name = "lbl_phisic_DummyTell7";
            this.lbl_phisic_DummyTell7.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell7.TabIndex = 2;
            this.lbl_phisic_DummyTell7.Text = "DummyTell7";
            // 
            // panel162
            // 
            this.panel162.Controls.Add(this.lbl_phisic_DummyTell6);
            this.panel162.Dock = DockStyle.Top;
            this.panel162.Location = new System.Drawing.Point(0, 125);
            this.panel162.Margin = new Padding(2);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(223, 25);
            this.panel162.TabIndex = 5;
            // 
            // lbl_phisic_DummyTell6
            // 
            this.lbl_phisic_DummyTell6.AutoSize = true;
            this.lbl_phisic_DummyTell6.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell6.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell6.Name = "lbl_phisic_DummyTell6";
            this.lbl_phisic_DummyTell6.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell6.TabIndex = 2;
            this.lbl_phisic_DummyTell6.Text = "DummyTell6";
            // 
            // panel163
            // 
            this.panel163.BackColor = System.Drawing.Color.LightBlue;
            this.panel163.Controls.Add(this.lbl_phisic_DummyTell5);
            this.panel163.Dock = DockStyle.Top;
            this.panel163.Location = new System.Drawing.Point(0, 100);
            this.panel163.Margin = new Padding(2);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(223, 25);
            this.panel163.TabIndex = 4;
            // 
            // lbl_phisic_DummyTell5
            // 
            this.lbl_phisic_DummyTell5.AutoSize = true;
            this.lbl_phisic_DummyTell5.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell5.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell5.Name = "lbl_phisic_DummyTell5";
            this.lbl_phisic_DummyTell5.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell5.TabIndex = 1;
            this.lbl_phisic_DummyTell5.Text = "DummyTell5";
            // 
            // panel164
            // 
            this.panel164.Controls.Add(this.lbl_phisic_DummyTell4);
            this.panel164.Dock = DockStyle.Top;
            this.panel164.Location = new System.Drawing.Point(0, 75);
            this.panel164.Margin = new Padding(2);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(223, 25);
            this.panel164.TabIndex = 3;
            // 
            // lbl_phisic_DummyTell4
            // 
            this.lbl_phisic_DummyTell4.AutoSize = true;
            this.lbl_phisic_DummyTell4.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell4.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell4.Name = "lbl_phisic_DummyTell4";
            this.lbl_phisic_DummyTell4.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell4.TabIndex = 1;
            this.lbl_phisic_DummyTell4.Text = "DummyTell4";
            // 
            // panel165
            // 
            this.panel165.BackColor = System.Drawing.Color.LightBlue;
            this.panel165.Controls.Add(this.lbl_phisic_DummyTell3);
            this.panel165.Dock = DockStyle.Top;
            this.panel165.Location = new System.Drawing.Point(0, 50);
            this.panel165.Margin = new Padding(2);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(223, 25);
            this.panel165.TabIndex = 2;
            // 
            // lbl_phisic_DummyTell3
            // 
            this.lbl_phisic_DummyTell3.AutoSize = true;
            this.lbl_phisic_DummyTell3.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell3.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell3.Name = "lbl_phisic_DummyTell3";
            this.lbl_phisic_DummyTell3.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell3.TabIndex = 1;
            this.lbl_phisic_DummyTell3.Text = "DummyTell3";
            // 
            // panel166
            // 
            this.panel166.Controls.Add(this.lbl_phisic_DummyTell2);
            this.panel166.Dock = DockStyle.Top;
            this.panel166.Location = new System.Drawing.Point(0, 25);
            this.panel166.Margin = new Padding(2);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(223, 25);
            this.panel166.TabIndex = 1;
            // 
            // lbl_phisic_DummyTell2
            // 
            this.lbl_phisic_DummyTell2.AutoSize = true;
            this.lbl_phisic_DummyTell2.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell2.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell2.Name = "lbl_phisic_DummyTell2";
            this.lbl_phisic_DummyTell2.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell2.TabIndex = 1;
            this.lbl_phisic_DummyTell2.Text = "DummyTell2";
            // 
            // panel167
            // 
            this.panel167.BackColor = System.Drawing.Color.LightBlue;
            this.panel167.Controls.Add(this.lbl_phisic_DummyTell1);
            this.panel167.Dock = DockStyle.Top;
            this.panel167.Location = new System.Drawing.Point(0, 0);
            this.panel167.Margin = new Padding(2);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(223, 25);
            this.panel167.TabIndex = 0;
            // 
            // lbl_phisic_DummyTell1
            // 
            this.lbl_phisic_DummyTell1.AutoSize = true;
            this.lbl_phisic_DummyTell1.Location = new Point(4, 8);
            this.lbl_phisic_DummyTell1.Margin = new Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell1.Name = "lbl_phisic_DummyTell1";
            this.lbl_phisic_DummyTell1.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell1.TabIndex = 0;
            this.lbl_phisic_DummyTell1.Text = "DummyTell1";
            // 
            // panel_DummyTell_Name
            // 
            this.panel_DummyTell_Name.Controls.Add(this.panel47);
            this.panel_DummyTell_Name.Controls.Add(this.panel73);
            this.panel_DummyTell_Name.Controls.Add(this.panel74);
            this.panel_DummyTell_Name.Controls.Add(this.panel75);
            this.panel_DummyTell_Name.Controls.Add(this.panel76);
            this.panel_DummyTell_Name.Controls.Add(this.panel77);
            this.panel_DummyTell_Name.Controls.Add(this.panel78);
            this.panel_DummyTell_Name.Controls.Add(this.panel79);
            this.panel_DummyTell_Name.Controls.Add(this.panel80);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell18);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell17);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell16);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell15);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell14);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell13);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell12);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell11);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell10);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell9);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell8);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell7);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell6);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell5);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell4);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell3);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell2);
            this.panel_DummyTell_Name.Controls.Add(this.panel_Tab1_Tell1);
            this.panel_DummyTell_Name.Dock = DockStyle.Fill;
            this.panel_DummyTell_Name.Location = new System.Drawing.Point(412, 3);
            this.panel_DummyTell_Name.Margin = new Padding(2);
            this.panel_DummyTell_Name.Name = "panel_DummyTell_Name";
            this.panel_DummyTell_Name.Size = new System.Drawing.Size(183, 682);
            this.panel_DummyTell_Name.TabIndex = 0;
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.LightBlue;
            this.panel47.Controls.Add(this.lbl_Name_DummyTellLong10);
            this.panel47.Dock = DockStyle.Top;
            this.panel47.Location = new System.Drawing.Point(0, 650);
            this.panel47.Margin = new Padding(2);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(183, 25);
            this.panel47.TabIndex = 26;
            // 
            // lbl_Name_DummyTellLong10
            // 
            this.lbl_Name_DummyTellLong10.AutoSize = true;
            this.lbl_Name_DummyTellLong10.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong10.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong10.Name = "lbl_Name_DummyTellLong10";
            this.lbl_Name_DummyTellLong10.Size = new System.Drawing.Size(126, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong10.TabIndex = 2;
            this.lbl_Name_DummyTellLong10.Text = "DummyTellLong10";
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.lbl_Name_DummyTellLong9);
            this.panel73.Dock = DockStyle.Top;
            this.panel73.Location = new System.Drawing.Point(0, 625);
            this.panel73.Margin = new Padding(2);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(183, 25);
            this.panel73.TabIndex = 25;
            // 
            // lbl_Name_DummyTellLong9
            // 
            this.lbl_Name_DummyTellLong9.AutoSize = true;
            this.lbl_Name_DummyTellLong9.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong9.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong9.Name = "lbl_Name_DummyTellLong9";
            this.lbl_Name_DummyTellLong9.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong9.TabIndex = 2;
            this.lbl_Name_DummyTellLong9.Text = "DummyTellLong9";
            // 
            // panel74
            // 
            this.panel74.BackColor = System.Drawing.Color.LightBlue;
            this.panel74.Controls.Add(this.lbl_Name_DummyTellLong8);
            this.panel74.Dock = DockStyle.Top;
            this.panel74.Location = new System.Drawing.Point(0, 600);
            this.panel74.Margin = new Padding(2);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(183, 25);
            this.panel74.TabIndex = 24;
            // 
            // lbl_Name_DummyTellLong8
            // 
            this.lbl_Name_DummyTellLong8.AutoSize = true;
            this.lbl_Name_DummyTellLong8.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong8.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong8.Name = "lbl_Name_DummyTellLong8";
            this.lbl_Name_DummyTellLong8.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong8.TabIndex = 2;
            this.lbl_Name_DummyTellLong8.Text = "DummyTellLong8";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.lbl_Name_DummyTellLong7);
            this.panel75.Dock = DockStyle.Top;
            this.panel75.Location = new System.Drawing.Point(0, 575);
            this.panel75.Margin = new Padding(2);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(183, 25);
            this.panel75.TabIndex = 23;
            // 
            // lbl_Name_DummyTellLong7
            // 
            this.lbl_Name_DummyTellLong7.AutoSize = true;
            this.lbl_Name_DummyTellLong7.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong7.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong7.Name = "lbl_Name_DummyTellLong7";
            this.lbl_Name_DummyTellLong7.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong7.TabIndex = 2;
            this.lbl_Name_DummyTellLong7.Text = "DummyTellLong7";
            // 
            // panel76
            // 
            this.panel76.BackColor = System.Drawing.Color.LightBlue;
            this.panel76.Controls.Add(this.lbl_Name_DummyTellLong6);
            this.panel76.Dock = DockStyle.Top;
            this.panel76.Location = new System.Drawing.Point(0, 550);
            this.panel76.Margin = new Padding(2);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(183, 25);
            this.panel76.TabIndex = 22;
            // 
            // lbl_Name_DummyTellLong6
            // 
            this.lbl_Name_DummyTellLong6.AutoSize = true;
            this.lbl_Name_DummyTellLong6.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong6.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong6.Name = "lbl_Name_DummyTellLong6";
            this.lbl_Name_DummyTellLong6.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong6.TabIndex = 2;
            this.lbl_Name_DummyTellLong6.Text = "DummyTellLong6";
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.lbl_Name_DummyTellLong5);
            this.panel77.Dock = DockStyle.Top;
            this.panel77.Location = new System.Drawing.Point(0, 525);
            this.panel77.Margin = new Padding(2);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(183, 25);
            this.panel77.TabIndex = 21;
            // 
            // lbl_Name_DummyTellLong5
            // 
            this.lbl_Name_DummyTellLong5.AutoSize = true;
            this.lbl_Name_DummyTellLong5.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong5.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong5.Name = "lbl_Name_DummyTellLong5";
            this.lbl_Name_DummyTellLong5.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong5.TabIndex = 2;
            this.lbl_Name_DummyTellLong5.Text = "DummyTellLong5";
            // 
            // panel78
            // 
            this.panel78.BackColor = System.Drawing.Color.LightBlue;
            this.panel78.Controls.Add(this.lbl_Name_DummyTellLong4);
            this.panel78.Dock = DockStyle.Top;
            this.panel78.Location = new System.Drawing.Point(0, 500);
            this.panel78.Margin = new Padding(2);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(183, 25);
            this.panel78.TabIndex = 20;
            // 
            // lbl_Name_DummyTellLong4
            // 
            this.lbl_Name_DummyTellLong4.AutoSize = true;
            this.lbl_Name_DummyTellLong4.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong4.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong4.Name = "lbl_Name_DummyTellLong4";
            this.lbl_Name_DummyTellLong4.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong4.TabIndex = 2;
            this.lbl_Name_DummyTellLong4.Text = "DummyTellLong4";
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.lbl_Name_DummyTellLong3);
            this.panel79.Dock = DockStyle.Top;
            this.panel79.Location = new System.Drawing.Point(0, 475);
            this.panel79.Margin = new Padding(2);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(183, 25);
            this.panel79.TabIndex = 19;
            // 
            // lbl_Name_DummyTellLong3
            // 
            this.lbl_Name_DummyTellLong3.AutoSize = true;
            this.lbl_Name_DummyTellLong3.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong3.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong3.Name = "lbl_Name_DummyTellLong3";
            this.lbl_Name_DummyTellLong3.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong3.TabIndex = 2;
            this.lbl_Name_DummyTellLong3.Text = "DummyTellLong3";
            // 
            // panel80
            // 
            this.panel80.BackColor = System.Drawing.Color.LightBlue;
            this.panel80.Controls.Add(this.lbl_Name_DummyTellLong2);
            this.panel80.Dock = DockStyle.Top;
            this.panel80.Location = new System.Drawing.Point(0, 450);
            this.panel80.Margin = new Padding(2);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(183, 25);
            this.panel80.TabIndex = 18;
            // 
            // lbl_Name_DummyTellLong2
            // 
            this.lbl_Name_DummyTellLong2.AutoSize = true;
            this.lbl_Name_DummyTellLong2.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong2.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong2.Name = "lbl_Name_DummyTellLong2";
            this.lbl_Name_DummyTellLong2.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong2.TabIndex = 2;
            this.lbl_Name_DummyTellLong2.Text = "DummyTellLong2";
            // 
            // panel_Tab1_Tell18
            // 
            this.panel_Tab1_Tell18.Controls.Add(this.lbl_Name_DummyTellLong1);
            this.panel_Tab1_Tell18.Dock = DockStyle.Top;
            this.panel_Tab1_Tell18.Location = new System.Drawing.Point(0, 425);
            this.panel_Tab1_Tell18.Margin = new Padding(2);
            this.panel_Tab1_Tell18.Name = "panel_Tab1_Tell18";
            this.panel_Tab1_Tell18.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell18.TabIndex = BUTTON_TESTMODE;
            // 
            // lbl_Name_DummyTellLong1
            // 
            this.lbl_Name_DummyTellLong1.AutoSize = true;
            this.lbl_Name_DummyTellLong1.Location = new Point(4, 8);
            this.lbl_Name_DummyTellLong1.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTellLong1.Name = "lbl_Name_DummyTellLong1";
            this.lbl_Name_DummyTellLong1.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Name_DummyTellLong1.TabIndex = 2;
            this.lbl_Name_DummyTellLong1.Text = "DummyTellLong1";
            // 
            // panel_Tab1_Tell17
            // 
            this.panel_Tab1_Tell17.BackColor = System.Drawing.Color.LightBlue;
            this.panel_Tab1_Tell17.Controls.Add(this.lbl_Name_DummyTell17);
            this.panel_Tab1_Tell17.Dock = DockStyle.Top;
            this.panel_Tab1_Tell17.Location = new System.Drawing.Point(0, 400);
            this.panel_Tab1_Tell17.Margin = new Padding(2);
            this.panel_Tab1_Tell17.Name = "panel_Tab1_Tell17";
            this.panel_Tab1_Tell17.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell17.TabIndex = 16;
            // 
            // lbl_Name_DummyTell17
            // 
            this.lbl_Name_DummyTell17.AutoSize = true;
            this.lbl_Name_DummyTell17.Location = new Point(4, 8);
            this.lbl_Name_DummyTell17.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell17.Name = "lbl_Name_DummyTell17";
            this.lbl_Name_DummyTell17.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell17.TabIndex = 3;
            this.lbl_Name_DummyTell17.Text = "DummyTell17";
            // 
            // panel_Tab1_Tell16
            // 
            this.panel_Tab1_Tell16.Controls.Add(this.lbl_Name_DummyTell16);
            this.panel_Tab1_Tell16.Dock = DockStyle.Top;
            this.panel_Tab1_Tell16.Location = new System.Drawing.Point(0, 375);
            this.panel_Tab1_Tell16.Margin = new Padding(2);
            this.panel_Tab1_Tell16.Name = "panel_Tab1_Tell16";
            this.panel_Tab1_Tell16.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell16.TabIndex = ITEM_TOOL_STRIP_MENU;
            // 
            // lbl_Name_DummyTell16
            // 
            this.lbl_Name_DummyTell16.AutoSize = true;
            this.lbl_Name_DummyTell16.Location = new Point(4, 8);
            this.lbl_Name_DummyTell16.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell16.Name = "lbl_Name_DummyTell16";
            this.lbl_Name_DummyTell16.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell16.TabIndex = 2;
            this.lbl_Name_DummyTell16.Text = "DummyTell16";
            // 
            // panel_Tab1_Tell15
            // 
            this.panel_Tab1_Tell15.BackColor = System.Drawing.Color.LightBlue;
            this.panel_Tab1_Tell15.Controls.Add(this.lbl_Name_DummyTell15);
            this.panel_Tab1_Tell15.Dock = DockStyle.Top;
            this.panel_Tab1_Tell15.Location = new System.Drawing.Point(0, 350);
            this.panel_Tab1_Tell15.Margin = new Padding(2);
            this.panel_Tab1_Tell15.Name = "panel_Tab1_Tell15";
            this.panel_Tab1_Tell15.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell15.TabIndex = BUTTON_PH_RUN_START;
            // 
            // lbl_Name_DummyTell15
            // 
            this.lbl_Name_DummyTell15.AutoSize = true;
            this.lbl_Name_DummyTell15.Location = new Point(4, 8);
            this.lbl_Name_DummyTell15.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell15.Name = "lbl_Name_DummyTell15";
            this.lbl_Name_DummyTell15.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell15.TabIndex = 2;
            this.lbl_Name_DummyTell15.Text = "DummyTell15";
            // 
            // panel_Tab1_Tell14
            // 
            this.panel_Tab1_Tell14.Controls.Add(this.lbl_Name_DummyTell14);
            this.panel_Tab1_Tell14.Dock = DockStyle.Top;
            this.panel_Tab1_Tell14.Location = new System.Drawing.Point(0, 325);
            this.panel_Tab1_Tell14.Margin = new Padding(2);
            this.panel_Tab1_Tell14.Name = "panel_Tab1_Tell14";
            this.panel_Tab1_Tell14.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell14.TabIndex = BUTTON_RUNPH;
            // 
            // lbl_Name_DummyTell14
            // 
            this.lbl_Name_DummyTell14.AutoSize = true;
            this.lbl_Name_DummyTell14.Location = new Point(4, 8);
            this.lbl_Name_DummyTell14.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell14.Name = "lbl_Name_DummyTell14";
            this.lbl_Name_DummyTell14.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell14.TabIndex = 2;
            this.lbl_Name_DummyTell14.Text = "DummyTell14";
            // 
            // panel_Tab1_Tell13
            // 
            this.panel_Tab1_Tell13.BackColor = System.Drawing.Color.LightBlue;
            this.panel_Tab1_Tell13.Controls.Add(this.lbl_Name_DummyTell13);
            this.panel_Tab1_Tell13.Dock = DockStyle.Top;
            this.panel_Tab1_Tell13.Location = new System.Drawing.Point(0, 300);
            this.panel_Tab1_Tell13.Margin = new Padding(2);
            this.panel_Tab1_Tell13.Name = "panel_Tab1_Tell13";
            this.panel_Tab1_Tell13.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell13.TabIndex = BUTTON_STANDBY;
            // 
            // lbl_Name_DummyTell13
            // 
            this.lbl_Name_DummyTell13.AutoSize = true;
            this.lbl_Name_DummyTell13.Location = new Point(4, 8);
            this.lbl_Name_DummyTell13.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell13.Name = "lbl_Name_DummyTell13";
            this.lbl_Name_DummyTell13.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell13.TabIndex = 2;
            this.lbl_Name_DummyTell13.Text = "DummyTell13";
            // 
            // panel_Tab1_Tell12
            // 
            this.panel_Tab1_Tell12.Controls.Add(this.lbl_Name_DummyTell12);
            this.panel_Tab1_Tell12.Dock = DockStyle.Top;
            this.panel_Tab1_Tell12.Location = new System.Drawing.Point(0, 275);
            this.panel_Tab1_Tell12.Margin = new Padding(2);
            this.panel_Tab1_Tell12.Name = "panel_Tab1_Tell12";
            this.panel_Tab1_Tell12.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell12.TabIndex = BUTTON_VECT_ONE;
            // 
            // lbl_Name_DummyTell12
            // 
            this.lbl_Name_DummyTell12.AutoSize = true;
            this.lbl_Name_DummyTell12.Location = new Point(4, 8);
            this.lbl_Name_DummyTell12.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell12.Name = "lbl_Name_DummyTell12";
            this.lbl_Name_DummyTell12.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell12.TabIndex = 2;
            this.lbl_Name_DummyTell12.Text = "DummyTell12";
            // 
            // panel_Tab1_Tell11
            // 
            this.panel_Tab1_Tell11.BackColor = System.Drawing.Color.LightBlue;
            this.panel_Tab1_Tell11.Controls.Add(this.lbl_Name_DummyTell11);
            this.panel_Tab1_Tell11.Dock = DockStyle.Top;
            this.panel_Tab1_Tell11.Location = new System.Drawing.Point(0, 250);
            this.panel_Tab1_Tell11.Margin = new Padding(2);
            this.panel_Tab1_Tell11.Name = "panel_Tab1_Tell11";
            this.panel_Tab1_Tell11.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell11.TabIndex = BUTTON_SINCOS;
            // 
            // lbl_Name_DummyTell11
            // 
            this.lbl_Name_DummyTell11.AutoSize = true;
            this.lbl_Name_DummyTell11.Location = new Point(4, 8);
            this.lbl_Name_DummyTell11.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell11.Name = "lbl_Name_DummyTell11";
            this.lbl_Name_DummyTell11.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell11.TabIndex = 2;
            this.lbl_Name_DummyTell11.Text = "DummyTell11";
            // 
            // panel_Tab1_Tell10
            // 
            this.panel_Tab1_Tell10.Controls.Add(this.lbl_Name_DummyTell10);
            this.panel_Tab1_Tell10.Dock = DockStyle.Top;
            this.panel_Tab1_Tell10.Location = new System.Drawing.Point(0, 225);
            this.panel_Tab1_Tell10.Margin = new Padding(2);
            this.panel_Tab1_Tell10.Name = "panel_Tab1_Tell10";
            this.panel_Tab1_Tell10.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell10.TabIndex = 9;
            // 
            // lbl_Name_DummyTell10
            // 
            this.lbl_Name_DummyTell10.AutoSize = true;
            this.lbl_Name_DummyTell10.Location = new Point(4, 8);
            this.lbl_Name_DummyTell10.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell10.Name = "lbl_Name_DummyTell10";
            this.lbl_Name_DummyTell10.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell10.TabIndex = 2;
            this.lbl_Name_DummyTell10.Text = "DummyTell10";
            // 
            // panel_Tab1_Tell9
            // 
            this.panel_Tab1_Tell9.BackColor = System.Drawing.Color.LightBlue;
            this.panel_Tab1_Tell9.Controls.Add(this.lbl_Name_DummyTell9);
            this.panel_Tab1_Tell9.Dock = DockStyle.Top;
            this.panel_Tab1_Tell9.Location = new System.Drawing.Point(0, 200);
            this.panel_Tab1_Tell9.Margin = new Padding(2);
            this.panel_Tab1_Tell9.Name = "panel_Tab1_Tell9";
            this.panel_Tab1_Tell9.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell9.TabIndex = 8;
            // 
            // lbl_Name_DummyTell9
            // 
            this.lbl_Name_DummyTell9.AutoSize = true;
            this.lbl_Name_DummyTell9.Location = new Point(4, 8);
            this.lbl_Name_DummyTell9.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell9.Name = "lbl_Name_DummyTell9";
            this.lbl_Name_DummyTell9.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell9.TabIndex = 2;
            this.lbl_Name_DummyTell9.Text = "DummyTell9";
            // 
            // panel_Tab1_Tell8
            // 
            this.panel_Tab1_Tell8.Controls.Add(this.lbl_Name_DummyTell8);
            this.panel_Tab1_Tell8.Dock = DockStyle.Top;
            this.panel_Tab1_Tell8.Location = new System.Drawing.Point(0, 175);
            this.panel_Tab1_Tell8.Margin = new Padding(2);
            this.panel_Tab1_Tell8.Name = "panel_Tab1_Tell8";
            this.panel_Tab1_Tell8.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell8.TabIndex = 7;
            // 
            // lbl_Name_DummyTell8
            // 
            this.lbl_Name_DummyTell8.AutoSize = true;
            this.lbl_Name_DummyTell8.Location = new Point(4, 8);
            this.lbl_Name_DummyTell8.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell8.Name = "lbl_Name_DummyTell8";
            this.lbl_Name_DummyTell8.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell8.TabIndex = 2;
            this.lbl_Name_DummyTell8.Text = "DummyTell8";
            // 
            // panel_Tab1_Tell7
            // 
            this.panel_Tab1_Tell7.BackColor = System.Drawing.Color.LightBlue;
            this.panel_Tab1_Tell7.Controls.Add(this.lbl_Name_DummyTell7);
            this.panel_Tab1_Tell7.Dock = DockStyle.Top;
            this.panel_Tab1_Tell7.Location = new System.Drawing.Point(0, 150);
            this.panel_Tab1_Tell7.Margin = new Padding(2);
            this.panel_Tab1_Tell7.Name = "panel_Tab1_Tell7";
            this.panel_Tab1_Tell7.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell7.TabIndex = 6;
            // 
            // lbl_Name_DummyTell7
            // 
            this.lbl_Name_DummyTell7.AutoSize = true;
            this.lbl_Name_DummyTell7.Location = new Point(4, 8);
            this.lbl_Name_DummyTell7.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell7.Name = "lbl_Name_DummyTell7";
            this.lbl_Name_DummyTell7.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell7.TabIndex = 2;
            this.lbl_Name_DummyTell7.Text = "DummyTell7";
            // 
            // panel_Tab1_Tell6
            // 
            this.panel_Tab1_Tell6.Controls.Add(this.lbl_Name_DummyTell6);
            this.panel_Tab1_Tell6.Dock = DockStyle.Top;
            this.panel_Tab1_Tell6.Location = new System.Drawing.Point(0, 125);
            this.panel_Tab1_Tell6.Margin = new Padding(2);
            this.panel_Tab1_Tell6.Name = "panel_Tab1_Tell6";
            this.panel_Tab1_Tell6.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell6.TabIndex = 5;
            // 
            // lbl_Name_DummyTell6
            // 
            this.lbl_Name_DummyTell6.AutoSize = true;
            this.lbl_Name_DummyTell6.Location = new Point(4, 8);
            this.lbl_Name_DummyTell6.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell6.Name = "lbl_Name_DummyTell6";
            this.lbl_Name_DummyTell6.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell6.TabIndex = 2;
            this.lbl_Name_DummyTell6.Text = "DummyTell6";
            // 
            // panel_Tab1_Tell5
            // 
            this.panel_Tab1_Tell5.BackColor = System.Drawing.Color.LightBlue;
            this.panel_Tab1_Tell5.Controls.Add(this.lbl_Name_DummyTell5);
            this.panel_Tab1_Tell5.Dock = DockStyle.Top;
            this.panel_Tab1_Tell5.Location = new System.Drawing.Point(0, 100);
            this.panel_Tab1_Tell5.Margin = new Padding(2);
            this.panel_Tab1_Tell5.Name = "panel_Tab1_Tell5";
            this.panel_Tab1_Tell5.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell5.TabIndex = 4;
            // 
            // lbl_Name_DummyTell5
            // 
            this.lbl_Name_DummyTell5.AutoSize = true;
            this.lbl_Name_DummyTell5.Location = new Point(4, 8);
            this.lbl_Name_DummyTell5.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell5.Name = "lbl_Name_DummyTell5";
            this.lbl_Name_DummyTell5.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell5.TabIndex = 1;
            this.lbl_Name_DummyTell5.Text = "DummyTell5";
            // 
            // panel_Tab1_Tell4
            // 
            this.panel_Tab1_Tell4.Controls.Add(this.lbl_Name_DummyTell4);
            this.panel_Tab1_Tell4.Dock = DockStyle.Top;
            this.panel_Tab1_Tell4.Location = new System.Drawing.Point(0, 75);
            this.panel_Tab1_Tell4.Margin = new Padding(2);
            this.panel_Tab1_Tell4.Name = "panel_Tab1_Tell4";
            this.panel_Tab1_Tell4.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell4.TabIndex = 3;
            // 
            // lbl_Name_DummyTell4
            // 
            this.lbl_Name_DummyTell4.AutoSize = true;
            this.lbl_Name_DummyTell4.Location = new Point(4, 8);
            this.lbl_Name_DummyTell4.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell4.Name = "lbl_Name_DummyTell4";
            this.lbl_Name_DummyTell4.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell4.TabIndex = 1;
            this.lbl_Name_DummyTell4.Text = "DummyTell4";
            // 
            // panel_Tab1_Tell3
            // 
            this.panel_Tab1_Tell3.BackColor = System.Drawing.Color.LightBlue;
            this.panel_Tab1_Tell3.Controls.Add(this.lbl_Name_DummyTell3);
            this.panel_Tab1_Tell3.Dock = DockStyle.Top;
            this.panel_Tab1_Tell3.Location = new System.Drawing.Point(0, 50);
            this.panel_Tab1_Tell3.Margin = new Padding(2);
            this.panel_Tab1_Tell3.Name = "panel_Tab1_Tell3";
            this.panel_Tab1_Tell3.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell3.TabIndex = 2;
            // 
            // lbl_Name_DummyTell3
            // 
            this.lbl_Name_DummyTell3.AutoSize = true;
            this.lbl_Name_DummyTell3.Location = new Point(4, 8);
            this.lbl_Name_DummyTell3.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell3.Name = "lbl_Name_DummyTell3";
            this.lbl_Name_DummyTell3.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell3.TabIndex = 1;
            this.lbl_Name_DummyTell3.Text = "DummyTell3";
            // 
            // panel_Tab1_Tell2
            // 
            this.panel_Tab1_Tell2.Controls.Add(this.lbl_Name_DummyTell2);
            this.panel_Tab1_Tell2.Dock = DockStyle.Top;
            this.panel_Tab1_Tell2.Location = new System.Drawing.Point(0, 25);
            this.panel_Tab1_Tell2.Margin = new Padding(2);
            this.panel_Tab1_Tell2.Name = "panel_Tab1_Tell2";
            this.panel_Tab1_Tell2.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell2.TabIndex = 1;
            // 
            // lbl_Name_DummyTell2
            // 
            this.lbl_Name_DummyTell2.AutoSize = true;
            this.lbl_Name_DummyTell2.Location = new Point(4, 8);
            this.lbl_Name_DummyTell2.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell2.Name = "lbl_Name_DummyTell2";
            this.lbl_Name_DummyTell2.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell2.TabIndex = 1;
            this.lbl_Name_DummyTell2.Text = "DummyTell2";
            // 
            // panel_Tab1_Tell1
            // 
            this.panel_Tab1_Tell1.BackColor = System.Drawing.Color.LightBlue;
            this.panel_Tab1_Tell1.Controls.Add(this.lbl_Name_DummyTell1);
            this.panel_Tab1_Tell1.Dock = DockStyle.Top;
            this.panel_Tab1_Tell1.Location = new System.Drawing.Point(0, 0);
            this.panel_Tab1_Tell1.Margin = new Padding(2);
            this.panel_Tab1_Tell1.Name = "panel_Tab1_Tell1";
            this.panel_Tab1_Tell1.Size = new System.Drawing.Size(183, 25);
            this.panel_Tab1_Tell1.TabIndex = 0;
            // 
            // lbl_Name_DummyTell1
            // 
            this.lbl_Name_DummyTell1.AutoSize = true;
            this.lbl_Name_DummyTell1.Location = new Point(4, 8);
            this.lbl_Name_DummyTell1.Margin = new Padding(2, 0, 2, 0);
            this.lbl_Name_DummyTell1.Name = "lbl_Name_DummyTell1";
            this.lbl_Name_DummyTell1.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Name_DummyTell1.TabIndex = 0;
            this.lbl_Name_DummyTell1.Text = "DummyTell1";
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1287, 797);
            this.label1.TabIndex = 6;
            this.label1.Text = "...";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_DummyTellAttivo
            // 
            this.label_DummyTellAttivo.Dock = DockStyle.Fill;
            this.label_DummyTellAttivo.Location = new System.Drawing.Point(0, 0);
            this.label_DummyTellAttivo.Margin = new Padding(2, 0, 2, 0);
            this.label_DummyTellAttivo.Name = "label_DummyTellAttivo";
            this.label_DummyTellAttivo.Size = new System.Drawing.Size(1287, 797);
            this.label_DummyTellAttivo.TabIndex = 5;
            this.label_DummyTellAttivo.Text = "...";
            this.label_DummyTellAttivo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DummyTellfrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1571, 821);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.flowLayoutPanel4);
            this.Controls.Add(this.panel9);
            this.Margin = new Padding(4);
            this.Name = "DummyTellfrm";
            this.Text = "DummyTell";
            this.Load += new System.EventHandler(this.DummyTellfrm_Load);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDown_DummyTellSet)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_connect)).EndInit();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.tableLayoutPanel_TABLE_DUMMYTELL.ResumeLayout(false);
            this.panel112.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel127.PerformLayout();
            this.panel128.ResumeLayout(false);
            this.panel128.PerformLayout();
            this.panel129.ResumeLayout(false);
            this.panel129.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel130.PerformLayout();
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel132.ResumeLayout(false);
            this.panel132.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel133.PerformLayout();
            this.panel134.ResumeLayout(false);
            this.panel134.PerformLayout();
            this.panel135.ResumeLayout(false);
            this.panel135.PerformLayout();
            this.panel136.ResumeLayout(false);
            this.panel136.PerformLayout();
            this.panel137.ResumeLayout(false);
            this.panel137.PerformLayout();
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.panel139.ResumeLayout(false);
            this.panel_DummyTell_Value_dec.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            this.panel67.ResumeLayout(false);
            this.panel67.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel68.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel82.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel_DummyTell_Label.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.panel86.ResumeLayout(false);
            this.panel86.PerformLayout();
            this.panel87.ResumeLayout(false);
            this.panel87.PerformLayout();
            this.panel88.ResumeLayout(false);
            this.panel88.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel89.PerformLayout();
            this.panel90.ResumeLayout(false);
            this.panel90.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel91.PerformLayout();
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel93.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel102.ResumeLayout(false);
            this.panel102.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel103.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel106.PerformLayout();
            this.panel107.ResumeLayout(false);
            this.panel107.PerformLayout();
            this.panel108.ResumeLayout(false);
            this.panel108.PerformLayout();
            this.panel109.ResumeLayout(false);
            this.panel109.PerformLayout();
            this.panel110.ResumeLayout(false);
            this.panel110.PerformLayout();
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.panel_DummyTell_Value_hex.ResumeLayout(false);
            this.panel169.ResumeLayout(false);
            this.panel169.PerformLayout();
            this.panel170.ResumeLayout(false);
            this.panel170.PerformLayout();
            this.panel171.ResumeLayout(false);
            this.panel171.PerformLayout();
            this.panel172.ResumeLayout(false);
            this.panel172.PerformLayout();
            this.panel173.ResumeLayout(false);
            this.panel173.PerformLayout();
            this.panel174.ResumeLayout(false);
            this.panel174.PerformLayout();
            this.panel175.ResumeLayout(false);
            this.panel175.PerformLayout();
            this.panel176.ResumeLayout(false);
            this.panel176.PerformLayout();
            this.panel177.ResumeLayout(false);
            this.panel177.PerformLayout();
            this.panel178.ResumeLayout(false);
            this.panel178.PerformLayout();
            this.panel179.ResumeLayout(false);
            this.panel179.PerformLayout();
            this.panel180.ResumeLayout(false);
            this.panel180.PerformLayout();
            this.panel181.ResumeLayout(false);
            this.panel181.PerformLayout();
            this.panel182.ResumeLayout(false);
            this.panel182.PerformLayout();
            this.panel183.ResumeLayout(false);
            this.panel183.PerformLayout();
            this.panel184.ResumeLayout(false);
            this.panel184.PerformLayout();
            this.panel185.ResumeLayout(false);
            this.panel185.PerformLayout();
            this.panel186.ResumeLayout(false);
            this.panel186.PerformLayout();
            this.panel187.ResumeLayout(false);
            this.panel187.PerformLayout();
            this.panel188.ResumeLayout(false);
            this.panel188.PerformLayout();
            this.panel189.ResumeLayout(false);
            this.panel189.PerformLayout();
            this.panel190.ResumeLayout(false);
            this.panel190.PerformLayout();
            this.panel191.ResumeLayout(false);
            this.panel191.PerformLayout();
            this.panel192.ResumeLayout(false);
            this.panel192.PerformLayout();
            this.panel193.ResumeLayout(false);
            this.panel193.PerformLayout();
            this.panel194.ResumeLayout(false);
            this.panel194.PerformLayout();
            this.panel195.ResumeLayout(false);
            this.panel195.PerformLayout();
            this.panel_DummyTell_Ph.ResumeLayout(false);
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel143.PerformLayout();
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel145.ResumeLayout(false);
            this.panel145.PerformLayout();
            this.panel146.ResumeLayout(false);
            this.panel146.PerformLayout();
            this.panel147.ResumeLayout(false);
            this.panel147.PerformLayout();
            this.panel148.ResumeLayout(false);
            this.panel148.PerformLayout();
            this.panel149.ResumeLayout(false);
            this.panel149.PerformLayout();
            this.panel150.ResumeLayout(false);
            this.panel150.PerformLayout();
            this.panel151.ResumeLayout(false);
            this.panel151.PerformLayout();
            this.panel152.ResumeLayout(false);
            this.panel152.PerformLayout();
            this.panel153.ResumeLayout(false);
            this.panel153.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel154.PerformLayout();
            this.panel155.ResumeLayout(false);
            this.panel155.PerformLayout();
            this.panel156.ResumeLayout(false);
            this.panel156.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel157.PerformLayout();
            this.panel158.ResumeLayout(false);
            this.panel158.PerformLayout();
            this.panel159.ResumeLayout(false);
            this.panel159.PerformLayout();
            this.panel160.ResumeLayout(false);
            this.panel160.PerformLayout();
            this.panel161.ResumeLayout(false);
            this.panel161.PerformLayout();
            this.panel162.ResumeLayout(false);
            this.panel162.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel163.PerformLayout();
            this.panel164.ResumeLayout(false);
            this.panel164.PerformLayout();
            this.panel165.ResumeLayout(false);
            this.panel165.PerformLayout();
            this.panel166.ResumeLayout(false);
            this.panel166.PerformLayout();
            this.panel167.ResumeLayout(false);
            this.panel167.PerformLayout();
            this.panel_DummyTell_Name.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel74.PerformLayout();
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel78.ResumeLayout(false);
            this.panel78.PerformLayout();
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel_Tab1_Tell18.ResumeLayout(false);
            this.panel_Tab1_Tell18.PerformLayout();
            this.panel_Tab1_Tell17.ResumeLayout(false);
            this.panel_Tab1_Tell17.PerformLayout();
            this.panel_Tab1_Tell16.ResumeLayout(false);
            this.panel_Tab1_Tell16.PerformLayout();
            this.panel_Tab1_Tell15.ResumeLayout(false);
            this.panel_Tab1_Tell15.PerformLayout();
            this.panel_Tab1_Tell14.ResumeLayout(false);
            this.panel_Tab1_Tell14.PerformLayout();
            this.panel_Tab1_Tell13.ResumeLayout(false);
            this.panel_Tab1_Tell13.PerformLayout();
            this.panel_Tab1_Tell12.ResumeLayout(false);
            this.panel_Tab1_Tell12.PerformLayout();
            this.panel_Tab1_Tell11.ResumeLayout(false);
            this.panel_Tab1_Tell11.PerformLayout();
            this.panel_Tab1_Tell10.ResumeLayout(false);
            this.panel_Tab1_Tell10.PerformLayout();
            this.panel_Tab1_Tell9.ResumeLayout(false);
            this.panel_Tab1_Tell9.PerformLayout();
            this.panel_Tab1_Tell8.ResumeLayout(false);
            this.panel_Tab1_Tell8.PerformLayout();
            this.panel_Tab1_Tell7.ResumeLayout(false);
            this.panel_Tab1_Tell7.PerformLayout();
            this.panel_Tab1_Tell6.ResumeLayout(false);
            this.panel_Tab1_Tell6.PerformLayout();
            this.panel_Tab1_Tell5.ResumeLayout(false);
            this.panel_Tab1_Tell5.PerformLayout();
            this.panel_Tab1_Tell4.ResumeLayout(false);
            this.panel_Tab1_Tell4.PerformLayout();
            this.panel_Tab1_Tell3.ResumeLayout(false);
            this.panel_Tab1_Tell3.PerformLayout();
            this.panel_Tab1_Tell2.ResumeLayout(false);
            this.panel_Tab1_Tell2.PerformLayout();
            this.panel_Tab1_Tell1.ResumeLayout(false);
            this.panel_Tab1_Tell1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
