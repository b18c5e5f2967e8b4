using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class DummyTellfrm : Form
    {
        private void InitializeComponentPart3()
        {
            this.label154.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(105, BUTTON_TESTMODE);
            this.label154.TabIndex = 2;
            this.label154.Text = "DummyTell15";
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.label155);
            this.panel98.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel98.Location = new System.Drawing.Point(0, 325);
            this.panel98.Margin = new System.Windows.Forms.Padding(2);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(168, 25);
            this.panel98.TabIndex = BUTTON_RUNPH;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.Blue;
            this.label155.Location = new System.Drawing.Point(4, 8);
            this.label155.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(105, BUTTON_TESTMODE);
            this.label155.TabIndex = 2;
            this.label155.Text = "DummyTell14";
            // 
            // panel99
            // 
            this.panel99.BackColor = System.Drawing.Color.LightBlue;
            this.panel99.Controls.Add(this.label156);
            this.panel99.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel99.Location = new System.Drawing.Point(0, 300);
            this.panel99.Margin = new System.Windows.Forms.Padding(2);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(168, 25);
            this.panel99.TabIndex = BUTTON_STANDBY;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.Blue;
            this.label156.Location = new System.Drawing.Point(4, 8);
            this.label156.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(105, BUTTON_TESTMODE);
            this.label156.TabIndex = 2;
            this.label156.Text = "DummyTell13";
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.label157);
            this.panel100.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel100.Location = new System.Drawing.Point(0, 275);
            this.panel100.Margin = new System.Windows.Forms.Padding(2);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(168, 25);
            this.panel100.TabIndex = BUTTON_VECT_ONE;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(4, 8);
            this.label157.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(133, BUTTON_TESTMODE);
            this.label157.TabIndex = 2;
            this.label157.Text = "DummyTell12 (D)";
            // 
            // panel101
            // 
            this.panel101.BackColor = System.Drawing.Color.LightBlue;
            this.panel101.Controls.Add(this.label158);
            this.panel101.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel101.Location = new System.Drawing.Point(0, 250);
            this.panel101.Margin = new System.Windows.Forms.Padding(2);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(168, 25);
            this.panel101.TabIndex = BUTTON_SINCOS;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(4, 8);
            this.label158.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(133, BUTTON_TESTMODE);
            this.label158.TabIndex = 2;
            this.label158.Text = "DummyTell11 (D)";
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.label159);
            this.panel102.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel102.Location = new System.Drawing.Point(0, 225);
            this.panel102.Margin = new System.Windows.Forms.Padding(2);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(168, 25);
            this.panel102.TabIndex = 9;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(4, 8);
            this.label159.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(133, BUTTON_TESTMODE);
            this.label159.TabIndex = 2;
            this.label159.Text = "DummyTell10 (D)";
            // 
            // panel103
            // 
            this.panel103.BackColor = System.Drawing.Color.LightBlue;
            this.panel103.Controls.Add(this.label160);
            this.panel103.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel103.Location = new System.Drawing.Point(0, 200);
            this.panel103.Margin = new System.Windows.Forms.Padding(2);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(168, 25);
            this.panel103.TabIndex = 8;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.ForeColor = System.Drawing.Color.Blue;
            this.label160.Location = new System.Drawing.Point(4, 8);
            this.label160.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(96, BUTTON_TESTMODE);
            this.label160.TabIndex = 2;
            this.label160.Text = "DummyTell9";
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.label161);
            this.panel104.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel104.Location = new System.Drawing.Point(0, 175);
            this.panel104.Margin = new System.Windows.Forms.Padding(2);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(168, 25);
            this.panel104.TabIndex = 7;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.Blue;
            this.label161.Location = new System.Drawing.Point(4, 8);
            this.label161.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(96, BUTTON_TESTMODE);
            this.label161.TabIndex = 2;
            this.label161.Text = "DummyTell8";
            // 
            // panel105
            // 
            this.panel105.BackColor = System.Drawing.Color.LightBlue;
            this.panel105.Controls.Add(this.label162);
            this.panel105.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel105.Location = new System.Drawing.Point(0, 150);
            this.panel105.Margin = new System.Windows.Forms.Padding(2);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(168, 25);
            this.panel105.TabIndex = 6;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(4, 8);
            this.label162.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(124, BUTTON_TESTMODE);
            this.label162.TabIndex = 2;
            this.label162.Text = "DummyTell7 (D)";
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.label163);
            this.panel106.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel106.Location = new System.Drawing.Point(0, 125);
            this.panel106.Margin = new System.Windows.Forms.Padding(2);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(168, 25);
            this.panel106.TabIndex = 5;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.ForeColor = System.Drawing.Color.Blue;
            this.label163.Location = new System.Drawing.Point(4, 8);
            this.label163.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(96, BUTTON_TESTMODE);
            this.label163.TabIndex = 2;
            this.label163.Text = "DummyTell6";
            // 
            // panel107
            // 
            this.panel107.BackColor = System.Drawing.Color.LightBlue;
            this.panel107.Controls.Add(this.label164);
            this.panel107.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel107.Location = new System.Drawing.Point(0, 100);
            this.panel107.Margin = new System.Windows.Forms.Padding(2);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(168, 25);
            this.panel107.TabIndex = 4;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.ForeColor = System.Drawing.Color.Blue;
            this.label164.Location = new System.Drawing.Point(4, 8);
            this.label164.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(96, BUTTON_TESTMODE);
            this.label164.TabIndex = 1;
            this.label164.Text = "DummyTell5";
            // 
            // panel108
            // 
            this.panel108.Controls.Add(this.label165);
            this.panel108.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel108.Location = new System.Drawing.Point(0, 75);
            this.panel108.Margin = new System.Windows.Forms.Padding(2);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(168, 25);
            this.panel108.TabIndex = 3;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(4, 8);
            this.label165.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(124, BUTTON_TESTMODE);
            this.label165.TabIndex = 1;
            this.label165.Text = "DummyTell4 (D)";
            // 
            // panel109
            // 
            this.panel109.BackColor = System.Drawing.Color.LightBlue;
            this.panel109.Controls.Add(this.label166);
            this.panel109.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel109.Location = new System.Drawing.Point(0, 50);
            this.panel109.Margin = new System.Windows.Forms.Padding(2);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(168, 25);
            this.panel109.TabIndex = 2;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(4, 8);
            this.label166.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(124, BUTTON_TESTMODE);
            this.label166.TabIndex = 1;
            this.label166.Text = "DummyTell3 (D)";
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.label167);
            this.panel110.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel110.Location = new System.Drawing.Point(0, 25);
            this.panel110.Margin = new System.Windows.Forms.Padding(2);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(168, 25);
            this.panel110.TabIndex = 1;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(4, 8);
            this.label167.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(124, BUTTON_TESTMODE);
            this.label167.TabIndex = 1;
            this.label167.Text = "DummyTell2 (D)";
            // 
            // panel111
            // 
            this.panel111.BackColor = System.Drawing.Color.LightBlue;
            this.panel111.Controls.Add(this.label_DummyTell1);
            this.panel111.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel111.Location = new System.Drawing.Point(0, 0);
            this.panel111.Margin = new System.Windows.Forms.Padding(2);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(168, 25);
            this.panel111.TabIndex = 0;
            // 
            // label_DummyTell1
            // 
            this.label_DummyTell1.AutoSize = true;
            this.label_DummyTell1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DummyTell1.Location = new System.Drawing.Point(4, 8);
            this.label_DummyTell1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DummyTell1.Name = "label_DummyTell1";
            this.label_DummyTell1.Size = new System.Drawing.Size(124, BUTTON_TESTMODE);
            this.label_DummyTell1.TabIndex = 0;
            this.label_DummyTell1.Text = "DummyTell1 (D)";
            // 
            // panel_DummyTell_Value_hex
            // 
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel169);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel170);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel171);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel172);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel173);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel174);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel175);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel176);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel177);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel178);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel179);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel180);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel181);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel182);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel183);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel184);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel185);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel186);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel187);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel188);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel189);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel190);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel191);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel192);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel193);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel194);
            this.panel_DummyTell_Value_hex.Controls.Add(this.panel195);
            this.panel_DummyTell_Value_hex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_DummyTell_Value_hex.Location = new System.Drawing.Point(711, 3);
            this.panel_DummyTell_Value_hex.Margin = new System.Windows.Forms.Padding(2);
            this.panel_DummyTell_Value_hex.Name = "panel_DummyTell_Value_hex";
            this.panel_DummyTell_Value_hex.Size = new System.Drawing.Size(106, 682);
            this.panel_DummyTell_Value_hex.TabIndex = 5;
            // 
            // panel169
            // 
            this.panel169.BackColor = System.Drawing.Color.LightBlue;
            this.panel169.Controls.Add(this.lbl_Value_DummyTellLong10_Hex);
            this.panel169.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel169.Location = new System.Drawing.Point(0, 650);
            this.panel169.Margin = new System.Windows.Forms.Padding(2);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(106, 25);
            this.panel169.TabIndex = 26;
            // 
            // lbl_Value_DummyTellLong10_Hex
            // 
            this.lbl_Value_DummyTellLong10_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong10_Hex.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Value_DummyTellLong10_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong10_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong10_Hex.Name = "lbl_Value_DummyTellLong10_Hex";
            this.lbl_Value_DummyTellLong10_Hex.Size = new System.Drawing.Size(126, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong10_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong10_Hex.Text = "DummyTellLong10";
            // 
            // panel170
            // 
            this.panel170.Controls.Add(this.lbl_Value_DummyTellLong9_Hex);
            this.panel170.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel170.Location = new System.Drawing.Point(0, 625);
            this.panel170.Margin = new System.Windows.Forms.Padding(2);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(106, 25);
            this.panel170.TabIndex = 25;
            // 
            // lbl_Value_DummyTellLong9_Hex
            // 
            this.lbl_Value_DummyTellLong9_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong9_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong9_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong9_Hex.Name = "lbl_Value_DummyTellLong9_Hex";
            this.lbl_Value_DummyTellLong9_Hex.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong9_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong9_Hex.Text = "DummyTellLong9";
            // 
            // panel171
            // 
            this.panel171.BackColor = System.Drawing.Color.LightBlue;
            this.panel171.Controls.Add(this.lbl_Value_DummyTellLong8_Hex);
            this.panel171.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel171.Location = new System.Drawing.Point(0, 600);
            this.panel171.Margin = new System.Windows.Forms.Padding(2);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(106, 25);
            this.panel171.TabIndex = 24;
            // 
            // lbl_Value_DummyTellLong8_Hex
            // 
            this.lbl_Value_DummyTellLong8_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong8_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong8_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong8_Hex.Name = "lbl_Value_DummyTellLong8_Hex";
            this.lbl_Value_DummyTellLong8_Hex.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong8_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong8_Hex.Text = "DummyTellLong8";
            // 
            // panel172
            // 
            this.panel172.Controls.Add(this.lbl_Value_DummyTellLong7_Hex);
            this.panel172.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel172.Location = new System.Drawing.Point(0, 575);
            this.panel172.Margin = new System.Windows.Forms.Padding(2);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(106, 25);
            this.panel172.TabIndex = 23;
            // 
            // lbl_Value_DummyTellLong7_Hex
            // 
            this.lbl_Value_DummyTellLong7_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong7_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong7_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong7_Hex.Name = "lbl_Value_DummyTellLong7_Hex";
            this.lbl_Value_DummyTellLong7_Hex.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong7_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong7_Hex.Text = "DummyTellLong7";
            // 
            // panel173
            // 
            this.panel173.BackColor = System.Drawing.Color.LightBlue;
            this.panel173.Controls.Add(this.lbl_Value_DummyTellLong6_Hex);
            this.panel173.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel173.Location = new System.Drawing.Point(0, 550);
            this.panel173.Margin = new System.Windows.Forms.Padding(2);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(106, 25);
            this.panel173.TabIndex = 22;
            // 
            // lbl_Value_DummyTellLong6_Hex
            // 
            this.lbl_Value_DummyTellLong6_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong6_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong6_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong6_Hex.Name = "lbl_Value_DummyTellLong6_Hex";
            this.lbl_Value_DummyTellLong6_Hex.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong6_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong6_Hex.Text = "DummyTellLong6";
            // 
            // panel174
            // 
            this.panel174.BackColor = System.Drawing.Color.Transparent;
            this.panel174.Controls.Add(this.lbl_Value_DummyTellLong5_Hex);
            this.panel174.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel174.Location = new System.Drawing.Point(0, 525);
            this.panel174.Margin = new System.Windows.Forms.Padding(2);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(106, 25);
            this.panel174.TabIndex = 21;
            // 
            // lbl_Value_DummyTellLong5_Hex
            // 
            this.lbl_Value_DummyTellLong5_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong5_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong5_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong5_Hex.Name = "lbl_Value_DummyTellLong5_Hex";
            this.lbl_Value_DummyTellLong5_Hex.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong5_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong5_Hex.Text = "DummyTellLong5";
            // 
            // panel175
            // 
            this.panel175.BackColor = System.Drawing.Color.LightBlue;
            this.panel175.Controls.Add(this.lbl_Value_DummyTellLong4_Hex);
            this.panel175.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel175.Location = new System.Drawing.Point(0, 500);
            this.panel175.Margin = new System.Windows.Forms.Padding(2);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(106, 25);
            this.panel175.TabIndex = 20;
            // 
            // lbl_Value_DummyTellLong4_Hex
            // 
            this.lbl_Value_DummyTellLong4_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong4_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong4_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong4_Hex.Name = "lbl_Value_DummyTellLong4_Hex";
            this.lbl_Value_DummyTellLong4_Hex.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong4_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong4_Hex.Text = "DummyTellLong4";
            // 
            // panel176
            // 
            this.panel176.BackColor = System.Drawing.Color.Transparent;
            this.panel176.Controls.Add(this.lbl_Value_DummyTellLong3_Hex);
            this.panel176.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel176.Location = new System.Drawing.Point(0, 475);
            this.panel176.Margin = new System.Windows.Forms.Padding(2);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(106, 25);
            this.panel176.TabIndex = 19;
            // 
            // lbl_Value_DummyTellLong3_Hex
            // 
            this.lbl_Value_DummyTellLong3_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong3_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong3_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong3_Hex.Name = "lbl_Value_DummyTellLong3_Hex";
            this.lbl_Value_DummyTellLong3_Hex.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong3_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong3_Hex.Text = "DummyTellLong3";
            // 
            // panel177
            // 
            this.panel177.BackColor = System.Drawing.Color.LightBlue;
            this.panel177.Controls.Add(this.lbl_Value_DummyTellLong2_Hex);
            this.panel177.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel177.Location = new System.Drawing.Point(0, 450);
            this.panel177.Margin = new System.Windows.Forms.Padding(2);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(106, 25);
            this.panel177.TabIndex = 18;
            // 
            // lbl_Value_DummyTellLong2_Hex
            // 
            this.lbl_Value_DummyTellLong2_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong2_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong2_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong2_Hex.Name = "lbl_Value_DummyTellLong2_Hex";
            this.lbl_Value_DummyTellLong2_Hex.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong2_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong2_Hex.Text = "DummyTellLong2";
            // 
            // panel178
            // 
            this.panel178.BackColor = System.Drawing.Color.Transparent;
            this.panel178.Controls.Add(this.lbl_Value_DummyTellLong1_Hex);
            this.panel178.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel178.Location = new System.Drawing.Point(0, 425);
            this.panel178.Margin = new System.Windows.Forms.Padding(2);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(106, 25);
            this.panel178.TabIndex = BUTTON_TESTMODE;
            // 
            // lbl_Value_DummyTellLong1_Hex
            // 
            this.lbl_Value_DummyTellLong1_Hex.AutoSize = true;
            this.lbl_Value_DummyTellLong1_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong1_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong1_Hex.Name = "lbl_Value_DummyTellLong1_Hex";
            this.lbl_Value_DummyTellLong1_Hex.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_Value_DummyTellLong1_Hex.TabIndex = 2;
            this.lbl_Value_DummyTellLong1_Hex.Text = "DummyTellLong1";
            // 
            // panel179
            // 
            this.panel179.BackColor = System.Drawing.Color.LightBlue;
            this.panel179.Controls.Add(this.lbl_Value_DummyTell17_Hex);
            this.panel179.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel179.Location = new System.Drawing.Point(0, 400);
            this.panel179.Margin = new System.Windows.Forms.Padding(2);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(106, 25);
            this.panel179.TabIndex = 16;
            // 
            // lbl_Value_DummyTell17_Hex
            // 
            this.lbl_Value_DummyTell17_Hex.AutoSize = true;
            this.lbl_Value_DummyTell17_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell17_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell17_Hex.Name = "lbl_Value_DummyTell17_Hex";
            this.lbl_Value_DummyTell17_Hex.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell17_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell17_Hex.Text = "DummyTell17";
            // 
            // panel180
            // 
            this.panel180.BackColor = System.Drawing.Color.Transparent;
            this.panel180.Controls.Add(this.lbl_Value_DummyTell16_Hex);
            this.panel180.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel180.Location = new System.Drawing.Point(0, 375);
            this.panel180.Margin = new System.Windows.Forms.Padding(2);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(106, 25);
            this.panel180.TabIndex = ITEM_TOOL_STRIP_MENU;
            // 
            // lbl_Value_DummyTell16_Hex
            // 
            this.lbl_Value_DummyTell16_Hex.AutoSize = true;
            this.lbl_Value_DummyTell16_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell16_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell16_Hex.Name = "lbl_Value_DummyTell16_Hex";
            this.lbl_Value_DummyTell16_Hex.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell16_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell16_Hex.Text = "DummyTell16";
            // 
            // panel181
            // 
            this.panel181.BackColor = System.Drawing.Color.LightBlue;
            this.panel181.Controls.Add(this.lbl_Value_DummyTell15_Hex);
            this.panel181.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel181.Location = new System.Drawing.Point(0, 350);
            this.panel181.Margin = new System.Windows.Forms.Padding(2);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(106, 25);
            this.panel181.TabIndex = BUTTON_PH_RUN_START;
            // 
            // lbl_Value_DummyTell15_Hex
            // 
            this.lbl_Value_DummyTell15_Hex.AutoSize = true;
            this.lbl_Value_DummyTell15_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell15_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell15_Hex.Name = "lbl_Value_DummyTell15_Hex";
            this.lbl_Value_DummyTell15_Hex.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell15_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell15_Hex.Text = "DummyTell15";
            // 
            // panel182
            // 
            this.panel182.BackColor = System.Drawing.Color.Transparent;
            this.panel182.Controls.Add(this.lbl_Value_DummyTell14_Hex);
            this.panel182.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel182.Location = new System.Drawing.Point(0, 325);
            this.panel182.Margin = new System.Windows.Forms.Padding(2);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(106, 25);
            this.panel182.TabIndex = BUTTON_RUNPH;
            // 
            // lbl_Value_DummyTell14_Hex
            // 
            this.lbl_Value_DummyTell14_Hex.AutoSize = true;
            this.lbl_Value_DummyTell14_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell14_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell14_Hex.Name = "lbl_Value_DummyTell14_Hex";
            this.lbl_Value_DummyTell14_Hex.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell14_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell14_Hex.Text = "DummyTell14";
            // 
            // panel183
            // 
            this.panel183.BackColor = System.Drawing.Color.LightBlue;
            this.panel183.Controls.Add(this.lbl_Value_DummyTell13_Hex);
            this.panel183.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel183.Location = new System.Drawing.Point(0, 300);
            this.panel183.Margin = new System.Windows.Forms.Padding(2);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(106, 25);
            this.panel183.TabIndex = BUTTON_STANDBY;
            // 
            // lbl_Value_DummyTell13_Hex
            // 
            this.lbl_Value_DummyTell13_Hex.AutoSize = true;
            this.lbl_Value_DummyTell13_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell13_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell13_Hex.Name = "lbl_Value_DummyTell13_Hex";
            this.lbl_Value_DummyTell13_Hex.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell13_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell13_Hex.Text = "DummyTell13";
            // 
            // panel184
            // 
            this.panel184.BackColor = System.Drawing.Color.Transparent;
            this.panel184.Controls.Add(this.lbl_Value_DummyTell12_Hex);
            this.panel184.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel184.Location = new System.Drawing.Point(0, 275);
            this.panel184.Margin = new System.Windows.Forms.Padding(2);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(106, 25);
            this.panel184.TabIndex = BUTTON_VECT_ONE;
            // 
            // lbl_Value_DummyTell12_Hex
            // 
            this.lbl_Value_DummyTell12_Hex.AutoSize = true;
            this.lbl_Value_DummyTell12_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell12_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell12_Hex.Name = "lbl_Value_DummyTell12_Hex";
            this.lbl_Value_DummyTell12_Hex.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell12_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell12_Hex.Text = "DummyTell12";
            // 
            // panel185
            // 
            this.panel185.BackColor = System.Drawing.Color.LightBlue;
            this.panel185.Controls.Add(this.lbl_Value_DummyTell11_Hex);
            this.panel185.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel185.Location = new System.Drawing.Point(0, 250);
            this.panel185.Margin = new System.Windows.Forms.Padding(2);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(106, 25);
            this.panel185.TabIndex = BUTTON_SINCOS;
            // 
            // lbl_Value_DummyTell11_Hex
            // 
            this.lbl_Value_DummyTell11_Hex.AutoSize = true;
            this.lbl_Value_DummyTell11_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell11_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell11_Hex.Name = "lbl_Value_DummyTell11_Hex";
            this.lbl_Value_DummyTell11_Hex.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell11_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell11_Hex.Text = "DummyTell11";
            // 
            // panel186
            // 
            this.panel186.Controls.Add(this.lbl_Value_DummyTell10_Hex);
            this.panel186.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel186.Location = new System.Drawing.Point(0, 225);
            this.panel186.Margin = new System.Windows.Forms.Padding(2);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(106, 25);
            this.panel186.TabIndex = 9;
            // 
            // lbl_Value_DummyTell10_Hex
            // 
            this.lbl_Value_DummyTell10_Hex.AutoSize = true;
            this.lbl_Value_DummyTell10_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell10_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell10_Hex.Name = "lbl_Value_DummyTell10_Hex";
            this.lbl_Value_DummyTell10_Hex.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell10_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell10_Hex.Text = "DummyTell10";
            // 
            // panel187
            // 
            this.panel187.BackColor = System.Drawing.Color.LightBlue;
            this.panel187.Controls.Add(this.lbl_Value_DummyTell9_Hex);
            this.panel187.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel187.Location = new System.Drawing.Point(0, 200);
            this.panel187.Margin = new System.Windows.Forms.Padding(2);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(106, 25);
            this.panel187.TabIndex = 8;
            // 
            // lbl_Value_DummyTell9_Hex
            // 
            this.lbl_Value_DummyTell9_Hex.AutoSize = true;
            this.lbl_Value_DummyTell9_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell9_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell9_Hex.Name = "lbl_Value_DummyTell9_Hex";
            this.lbl_Value_DummyTell9_Hex.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell9_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell9_Hex.Text = "DummyTell9";
            // 
            // panel188
            // 
            this.panel188.Controls.Add(this.lbl_Value_DummyTell8_Hex);
            this.panel188.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel188.Location = new System.Drawing.Point(0, 175);
            this.panel188.Margin = new System.Windows.Forms.Padding(2);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(106, 25);
            this.panel188.TabIndex = 7;
            // 
            // lbl_Value_DummyTell8_Hex
            // 
            this.lbl_Value_DummyTell8_Hex.AutoSize = true;
            this.lbl_Value_DummyTell8_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell8_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell8_Hex.Name = "lbl_Value_DummyTell8_Hex";
            this.lbl_Value_DummyTell8_Hex.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell8_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell8_Hex.Text = "DummyTell8";
            // 
            // panel189
            // 
            this.panel189.BackColor = System.Drawing.Color.LightBlue;
            this.panel189.Controls.Add(this.lbl_Value_DummyTell7_Hex);
            this.panel189.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel189.Location = new System.Drawing.Point(0, 150);
            this.panel189.Margin = new System.Windows.Forms.Padding(2);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(106, 25);
            this.panel189.TabIndex = 6;
            // 
            // lbl_Value_DummyTell7_Hex
            // 
            this.lbl_Value_DummyTell7_Hex.AutoSize = true;
            this.lbl_Value_DummyTell7_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell7_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell7_Hex.Name = "lbl_Value_DummyTell7_Hex";
            this.lbl_Value_DummyTell7_Hex.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell7_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell7_Hex.Text = "DummyTell7";
            // 
            // panel190
            // 
            this.panel190.Controls.Add(this.lbl_Value_DummyTell6_Hex);
            this.panel190.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel190.Location = new System.Drawing.Point(0, 125);
            this.panel190.Margin = new System.Windows.Forms.Padding(2);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(106, 25);
            this.panel190.TabIndex = 5;
            // 
            // lbl_Value_DummyTell6_Hex
            // 
            this.lbl_Value_DummyTell6_Hex.AutoSize = true;
            this.lbl_Value_DummyTell6_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell6_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell6_Hex.Name = "lbl_Value_DummyTell6_Hex";
            this.lbl_Value_DummyTell6_Hex.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell6_Hex.TabIndex = 2;
            this.lbl_Value_DummyTell6_Hex.Text = "DummyTell6";
            // 
            // panel191
            // 
            this.panel191.BackColor = System.Drawing.Color.LightBlue;
            this.panel191.Controls.Add(this.lbl_Value_DummyTell5_Hex);
            this.panel191.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel191.Location = new System.Drawing.Point(0, 100);
            this.panel191.Margin = new System.Windows.Forms.Padding(2);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(106, 25);
            this.panel191.TabIndex = 4;
            // 
            // lbl_Value_DummyTell5_Hex
            // 
            this.lbl_Value_DummyTell5_Hex.AutoSize = true;
            this.lbl_Value_DummyTell5_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell5_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell5_Hex.Name = "lbl_Value_DummyTell5_Hex";
            this.lbl_Value_DummyTell5_Hex.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell5_Hex.TabIndex = 1;
            this.lbl_Value_DummyTell5_Hex.Text = "DummyTell5";
            // 
            // panel192
            // 
            this.panel192.Controls.Add(this.lbl_Value_DummyTell4_Hex);
            this.panel192.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel192.Location = new System.Drawing.Point(0, 75);
            this.panel192.Margin = new System.Windows.Forms.Padding(2);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(106, 25);
            this.panel192.TabIndex = 3;
            // 
            // lbl_Value_DummyTell4_Hex
            // 
            this.lbl_Value_DummyTell4_Hex.AutoSize = true;
            this.lbl_Value_DummyTell4_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell4_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell4_Hex.Name = "lbl_Value_DummyTell4_Hex";
            this.lbl_Value_DummyTell4_Hex.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell4_Hex.TabIndex = 1;
            this.lbl_Value_DummyTell4_Hex.Text = "DummyTell4";
            // 
            // panel193
            // 
            this.panel193.BackColor = System.Drawing.Color.LightBlue;
            this.panel193.Controls.Add(this.lbl_Value_DummyTell3_Hex);
            this.panel193.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel193.Location = new System.Drawing.Point(0, 50);
            this.panel193.Margin = new System.Windows.Forms.Padding(2);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(106, 25);
            this.panel193.TabIndex = 2;
            // 
            // lbl_Value_DummyTell3_Hex
            // 
            this.lbl_Value_DummyTell3_Hex.AutoSize = true;
            this.lbl_Value_DummyTell3_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell3_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell3_Hex.Name = "lbl_Value_DummyTell3_Hex";
            this.lbl_Value_DummyTell3_Hex.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell3_Hex.TabIndex = 1;
            this.lbl_Value_DummyTell3_Hex.Text = "DummyTell3";
            // 
            // panel194
            // 
            this.panel194.Controls.Add(this.lbl_Value_DummyTell2_Hex);
            this.panel194.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel194.Location = new System.Drawing.Point(0, 25);
            this.panel194.Margin = new System.Windows.Forms.Padding(2);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(106, 25);
            this.panel194.TabIndex = 1;
            // 
            // lbl_Value_DummyTell2_Hex
            // 
            this.lbl_Value_DummyTell2_Hex.AutoSize = true;
            this.lbl_Value_DummyTell2_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell2_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell2_Hex.Name = "lbl_Value_DummyTell2_Hex";
            this.lbl_Value_DummyTell2_Hex.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell2_Hex.TabIndex = 1;
            this.lbl_Value_DummyTell2_Hex.Text = "DummyTell2";
            // 
            // panel195
            // 
            this.panel195.BackColor = System.Drawing.Color.LightBlue;
            this.panel195.Controls.Add(this.lbl_Value_DummyTell1_Hex);
            this.panel195.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel195.Location = new System.Drawing.Point(0, 0);
            this.panel195.Margin = new System.Windows.Forms.Padding(2);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(106, 25);
            this.panel195.TabIndex = 0;
            // 
            // lbl_Value_DummyTell1_Hex
            // 
            this.lbl_Value_DummyTell1_Hex.AutoSize = true;
            this.lbl_Value_DummyTell1_Hex.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Value_DummyTell1_Hex.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell1_Hex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell1_Hex.Name = "lbl_Value_DummyTell1_Hex";
            this.lbl_Value_DummyTell1_Hex.Size = new System.Drawing.Size(86, BUTTON_TESTMODE);
            this.lbl_Value_DummyTell1_Hex.TabIndex = 0;
            this.lbl_Value_DummyTell1_Hex.Text = "DummyTell1";
            // 
            // panel_DummyTell_Ph
            // 
            this.panel_DummyTell_Ph.Controls.Add(this.panel141);
            this.panel_DummyTell_Ph.Controls.Add(this.panel142);
            this.panel_DummyTell_Ph.Controls.Add(this.panel143);
            this.panel_DummyTell_Ph.Controls.Add(this.panel144);
            this.panel_DummyTell_Ph.Controls.Add(this.panel145);
            this.panel_DummyTell_Ph.Controls.Add(this.panel146);
            this.panel_DummyTell_Ph.Controls.Add(this.panel147);
            this.panel_DummyTell_Ph.Controls.Add(this.panel148);
            this.panel_DummyTell_Ph.Controls.Add(this.panel149);
            this.panel_DummyTell_Ph.Controls.Add(this.panel150);
            this.panel_DummyTell_Ph.Controls.Add(this.panel151);
            this.panel_DummyTell_Ph.Controls.Add(this.panel152);
            this.panel_DummyTell_Ph.Controls.Add(this.panel153);
            this.panel_DummyTell_Ph.Controls.Add(this.panel154);
            this.panel_DummyTell_Ph.Controls.Add(this.panel155);
            this.panel_DummyTell_Ph.Controls.Add(this.panel156);
            this.panel_DummyTell_Ph.Controls.Add(this.panel157);
            this.panel_DummyTell_Ph.Controls.Add(this.panel158);
            this.panel_DummyTell_Ph.Controls.Add(this.panel159);
            this.panel_DummyTell_Ph.Controls.Add(this.panel160);
            this.panel_DummyTell_Ph.Controls.Add(this.panel161);
            this.panel_DummyTell_Ph.Controls.Add(this.panel162);
            this.panel_DummyTell_Ph.Controls.Add(this.panel163);
            this.panel_DummyTell_Ph.Controls.Add(this.panel164);
            this.panel_DummyTell_Ph.Controls.Add(this.panel165);
            this.panel_DummyTell_Ph.Controls.Add(this.panel166);
            this.panel_DummyTell_Ph.Controls.Add(this.panel167);
            this.panel_DummyTell_Ph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_DummyTell_Ph.Location = new System.Drawing.Point(822, 3);
            this.panel_DummyTell_Ph.Margin = new System.Windows.Forms.Padding(2);
            this.panel_DummyTell_Ph.Name = "panel_DummyTell_Ph";
            this.panel_DummyTell_Ph.Size = new System.Drawing.Size(223, 682);
            this.panel_DummyTell_Ph.TabIndex = 4;
            // 
            // panel141
            // 
            this.panel141.BackColor = System.Drawing.Color.LightBlue;
            this.panel141.Controls.Add(this.lbl_phisic_DummyTellLong10);
            this.panel141.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel141.Location = new System.Drawing.Point(0, 650);
            this.panel141.Margin = new System.Windows.Forms.Padding(2);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(223, 25);
            this.panel141.TabIndex = 26;
            // 
            // lbl_phisic_DummyTellLong10
            // 
            this.lbl_phisic_DummyTellLong10.AutoSize = true;
            this.lbl_phisic_DummyTellLong10.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong10.Name = "lbl_phisic_DummyTellLong10";
            this.lbl_phisic_DummyTellLong10.Size = new System.Drawing.Size(126, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong10.TabIndex = 2;
            this.lbl_phisic_DummyTellLong10.Text = "DummyTellLong10";
            // 
            // panel142
            // 
            this.panel142.Controls.Add(this.lbl_phisic_DummyTellLong9);
            this.panel142.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel142.Location = new System.Drawing.Point(0, 625);
            this.panel142.Margin = new System.Windows.Forms.Padding(2);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(223, 25);
            this.panel142.TabIndex = 25;
            // 
            // lbl_phisic_DummyTellLong9
            // 
            this.lbl_phisic_DummyTellLong9.AutoSize = true;
            this.lbl_phisic_DummyTellLong9.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong9.Name = "lbl_phisic_DummyTellLong9";
            this.lbl_phisic_DummyTellLong9.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong9.TabIndex = 2;
            this.lbl_phisic_DummyTellLong9.Text = "DummyTellLong9";
            // 
            // panel143
            // 
            this.panel143.BackColor = System.Drawing.Color.LightBlue;
            this.panel143.Controls.Add(this.lbl_phisic_DummyTellLong8);
            this.panel143.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel143.Location = new System.Drawing.Point(0, 600);
            this.panel143.Margin = new System.Windows.Forms.Padding(2);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(223, 25);
            this.panel143.TabIndex = 24;
            // 
            // lbl_phisic_DummyTellLong8
            // 
            this.lbl_phisic_DummyTellLong8.AutoSize = true;
            this.lbl_phisic_DummyTellLong8.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong8.Name = "lbl_phisic_DummyTellLong8";
            this.lbl_phisic_DummyTellLong8.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong8.TabIndex = 2;
            this.lbl_phisic_DummyTellLong8.Text = "DummyTellLong8";
            // 
            // panel144
            // 
            this.panel144.Controls.Add(this.lbl_phisic_DummyTellLong7);
            this.panel144.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel144.Location = new System.Drawing.Point(0, 575);
            this.panel144.Margin = new System.Windows.Forms.Padding(2);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(223, 25);
            this.panel144.TabIndex = 23;
            // 
            // lbl_phisic_DummyTellLong7
            // 
            this.lbl_phisic_DummyTellLong7.AutoSize = true;
            this.lbl_phisic_DummyTellLong7.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong7.Name = "lbl_phisic_DummyTellLong7";
            this.lbl_phisic_DummyTellLong7.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong7.TabIndex = 2;
            this.lbl_phisic_DummyTellLong7.Text = "DummyTellLong7";
            // 
            // panel145
            // 
            this.panel145.BackColor = System.Drawing.Color.LightBlue;
            this.panel145.Controls.Add(this.lbl_phisic_DummyTellLong6);
            this.panel145.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel145.Location = new System.Drawing.Point(0, 550);
            this.panel145.Margin = new System.Windows.Forms.Padding(2);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(223, 25);
            this.panel145.TabIndex = 22;
            // 
            // lbl_phisic_DummyTellLong6
            // 
            this.lbl_phisic_DummyTellLong6.AutoSize = true;
            this.lbl_phisic_DummyTellLong6.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong6.Name = "lbl_phisic_DummyTellLong6";
            this.lbl_phisic_DummyTellLong6.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong6.TabIndex = 2;
            this.lbl_phisic_DummyTellLong6.Text = "DummyTellLong6";
            // 
            // panel146
            // 
            this.panel146.Controls.Add(this.lbl_phisic_DummyTellLong5);
            this.panel146.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel146.Location = new System.Drawing.Point(0, 525);
            this.panel146.Margin = new System.Windows.Forms.Padding(2);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(223, 25);
            this.panel146.TabIndex = 21;
            // 
            // lbl_phisic_DummyTellLong5
            // 
            this.lbl_phisic_DummyTellLong5.AutoSize = true;
            this.lbl_phisic_DummyTellLong5.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong5.Name = "lbl_phisic_DummyTellLong5";
            this.lbl_phisic_DummyTellLong5.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong5.TabIndex = 2;
            this.lbl_phisic_DummyTellLong5.Text = "DummyTellLong5";
            // 
            // panel147
            // 
            this.panel147.BackColor = System.Drawing.Color.LightBlue;
            this.panel147.Controls.Add(this.lbl_phisic_DummyTellLong4);
            this.panel147.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel147.Location = new System.Drawing.Point(0, 500);
            this.panel147.Margin = new System.Windows.Forms.Padding(2);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(223, 25);
            this.panel147.TabIndex = 20;
            // 
            // lbl_phisic_DummyTellLong4
            // 
            this.lbl_phisic_DummyTellLong4.AutoSize = true;
            this.lbl_phisic_DummyTellLong4.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong4.Name = "lbl_phisic_DummyTellLong4";
            this.lbl_phisic_DummyTellLong4.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong4.TabIndex = 2;
            this.lbl_phisic_DummyTellLong4.Text = "DummyTellLong4";
            // 
            // panel148
            // 
            this.panel148.Controls.Add(this.lbl_phisic_DummyTellLong3);
            this.panel148.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel148.Location = new System.Drawing.Point(0, 475);
            this.panel148.Margin = new System.Windows.Forms.Padding(2);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(223, 25);
            this.panel148.TabIndex = 19;
            // 
            // lbl_phisic_DummyTellLong3
            // 
            this.lbl_phisic_DummyTellLong3.AutoSize = true;
            this.lbl_phisic_DummyTellLong3.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong3.Name = "lbl_phisic_DummyTellLong3";
            this.lbl_phisic_DummyTellLong3.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong3.TabIndex = 2;
            this.lbl_phisic_DummyTellLong3.Text = "DummyTellLong3";
            // 
            // panel149
            // 
            this.panel149.BackColor = System.Drawing.Color.LightBlue;
            this.panel149.Controls.Add(this.lbl_phisic_DummyTellLong2);
            this.panel149.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel149.Location = new System.Drawing.Point(0, 450);
            this.panel149.Margin = new System.Windows.Forms.Padding(2);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(223, 25);
            this.panel149.TabIndex = 18;
            // 
            // lbl_phisic_DummyTellLong2
            // 
            this.lbl_phisic_DummyTellLong2.AutoSize = true;
            this.lbl_phisic_DummyTellLong2.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong2.Name = "lbl_phisic_DummyTellLong2";
            this.lbl_phisic_DummyTellLong2.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong2.TabIndex = 2;
            this.lbl_phisic_DummyTellLong2.Text = "DummyTellLong2";
            // 
            // panel150
            // 
            this.panel150.Controls.Add(this.lbl_phisic_DummyTellLong1);
            this.panel150.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel150.Location = new System.Drawing.Point(0, 425);
            this.panel150.Margin = new System.Windows.Forms.Padding(2);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(223, 25);
            this.panel150.TabIndex = BUTTON_TESTMODE;
            // 
            // lbl_phisic_DummyTellLong1
            // 
            this.lbl_phisic_DummyTellLong1.AutoSize = true;
            this.lbl_phisic_DummyTellLong1.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTellLong1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTellLong1.Name = "lbl_phisic_DummyTellLong1";
            this.lbl_phisic_DummyTellLong1.Size = new System.Drawing.Size(118, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTellLong1.TabIndex = 2;
            this.lbl_phisic_DummyTellLong1.Text = "DummyTellLong1";
            // 
            // panel151
            // 
            this.panel151.BackColor = System.Drawing.Color.LightBlue;
            this.panel151.Controls.Add(this.lbl_phisic_DummyTell17);
            this.panel151.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel151.Location = new System.Drawing.Point(0, 400);
            this.panel151.Margin = new System.Windows.Forms.Padding(2);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(223, 25);
            this.panel151.TabIndex = 16;
            // 
            // lbl_phisic_DummyTell17
            // 
            this.lbl_phisic_DummyTell17.AutoSize = true;
            this.lbl_phisic_DummyTell17.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTell17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell17.Name = "lbl_phisic_DummyTell17";
            this.lbl_phisic_DummyTell17.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell17.TabIndex = 2;
            this.lbl_phisic_DummyTell17.Text = "DummyTell17";
            // 
            // panel152
            // 
            this.panel152.Controls.Add(this.lbl_phisic_DummyTell16);
            this.panel152.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel152.Location = new System.Drawing.Point(0, 375);
            this.panel152.Margin = new System.Windows.Forms.Padding(2);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(223, 25);
            this.panel152.TabIndex = ITEM_TOOL_STRIP_MENU;
            // 
            // lbl_phisic_DummyTell16
            // 
            this.lbl_phisic_DummyTell16.AutoSize = true;
            this.lbl_phisic_DummyTell16.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTell16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell16.Name = "lbl_phisic_DummyTell16";
            this.lbl_phisic_DummyTell16.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell16.TabIndex = 2;
            this.lbl_phisic_DummyTell16.Text = "DummyTell16";
            // 
            // panel153
            // 
            this.panel153.BackColor = System.Drawing.Color.LightBlue;
            this.panel153.Controls.Add(this.lbl_phisic_DummyTell15);
            this.panel153.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel153.Location = new System.Drawing.Point(0, 350);
            this.panel153.Margin = new System.Windows.Forms.Padding(2);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(223, 25);
            this.panel153.TabIndex = BUTTON_PH_RUN_START;
            // 
            // lbl_phisic_DummyTell15
            // 
            this.lbl_phisic_DummyTell15.AutoSize = true;
            this.lbl_phisic_DummyTell15.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTell15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell15.Name = "lbl_phisic_DummyTell15";
            this.lbl_phisic_DummyTell15.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell15.TabIndex = 2;
            this.lbl_phisic_DummyTell15.Text = "DummyTell15";
            // 
            // panel154
            // 
            this.panel154.Controls.Add(this.lbl_phisic_DummyTell14);
            this.panel154.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel154.Location = new System.Drawing.Point(0, 325);
            this.panel154.Margin = new System.Windows.Forms.Padding(2);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(223, 25);
            this.panel154.TabIndex = BUTTON_RUNPH;
            // 
            // lbl_phisic_DummyTell14
            // 
            this.lbl_phisic_DummyTell14.AutoSize = true;
            this.lbl_phisic_DummyTell14.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTell14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell14.Name = "lbl_phisic_DummyTell14";
            this.lbl_phisic_DummyTell14.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell14.TabIndex = 2;
            this.lbl_phisic_DummyTell14.Text = "DummyTell14";
            // 
            // panel155
            // 
            this.panel155.BackColor = System.Drawing.Color.LightBlue;
            this.panel155.Controls.Add(this.lbl_phisic_DummyTell13);
            this.panel155.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel155.Location = new System.Drawing.Point(0, 300);
            this.panel155.Margin = new System.Windows.Forms.Padding(2);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(223, 25);
            this.panel155.TabIndex = BUTTON_STANDBY;
            // 
            // lbl_phisic_DummyTell13
            // 
            this.lbl_phisic_DummyTell13.AutoSize = true;
            this.lbl_phisic_DummyTell13.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTell13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell13.Name = "lbl_phisic_DummyTell13";
            this.lbl_phisic_DummyTell13.Size = new System.Drawing.Size(94, BUTTON_TESTMODE);
            this.lbl_phisic_DummyTell13.TabIndex = 2;
            this.lbl_phisic_DummyTell13.Text = "DummyTell13";
            // 
            // panel156
            // 
            this.panel156.BackColor = System.Drawing.Color.Transparent;
            this.panel156.Controls.Add(this.lbl_phisic_DummyTell12);
            this.panel156.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel156.Location = new System.Drawing.Point(0, 275);
            this.panel156.Margin = new System.Windows.Forms.Padding(2);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(223, 25);
            this.panel156.TabIndex = BUTTON_VECT_ONE;
            // 
            // lbl_phisic_DummyTell12
            // 
            this.lbl_phisic_DummyTell12.AutoSize = true;
            this.lbl_phisic_DummyTell12.Location = new System.Drawing.Point(4, 8);
            this.lbl_phisic_DummyTell12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_phisic_DummyTell12.Name = "lbl_phisic_DummyTell12";
        }    
    }
}
