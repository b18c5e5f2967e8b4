namespace TorbeRel.Forms
{
    public partial class DummyTellfrm : System.Windows.Forms.Form
    {
        void InitializeComponentPart2()
        {
            lbl_DummyTell_Impulse.Text = "xxx";
            label173.AutoSize = true;
            label173.Location = new System.Drawing.Point(6, 8);
            label173.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(71, 13);
            label173.TabIndex = 2;
            label173.Text = "IMPULSE:";
            //
            //panel126
            //
            panel126.Controls.Add(this.lbl_DummyTell_Pos);
            panel126.Controls.Add(this.label180);
            panel126.Dock = System.Windows.Forms.DockStyle.Top;
            panel126.Location = new System.Drawing.Point(0, 325);
            panel126.Margin = new System.Windows.Forms.Padding(2);
            panel126.Name = "panel126";
            panel126.Size = new System.Drawing.Size(231, 25);
            panel126.TabIndex = 10;
            //
            //lbl_DummyTell_Pos
            //
            this.lbl_DummyTell_Pos.AutoSize = true;
            this.lbl_DummyTell_Pos.Location = new System.Drawing.Point(87, 8);
            this.lbl_DummyTell_Pos.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Pos.Name = "lbl_DummyTell_Pos";
            this.lbl_DummyTell_Pos.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Pos.TabIndex = 8;
            this.lbl_DummyTell_Pos.Text = "xxx";
            //
            //label180
            //
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(6, 8);
            this.label180.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(77, 13);
            this.label180.TabIndex = 4;
            this.label180.Text = "POSITION:";
            //
            //panel127
            //
            panel127.Controls.Add(this.lbl_DummyTell_Tdrive);
            panel127.Controls.Add(this.label169);
            panel127.Dock = System.Windows.Forms.DockStyle.Top;
            panel127.Location = new System.Drawing.Point(0, 300);
            panel127.Margin = new System.Windows.Forms.Padding(2);
            panel127.Name = "panel127";
            panel127.Size = new System.Drawing.Size(231, 25);
            panel127.TabIndex = 11;
            //
            //lbl_DummyTell_Tdrive
            //
            this.lbl_DummyTell_Tdrive.AutoSize = true;
            this.lbl_DummyTell_Tdrive.Location = new System.Drawing.Point(96, 8);
            this.lbl_DummyTell_Tdrive.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Tdrive.Name = "lbl_DummyTell_Tdrive";
            this.lbl_DummyTell_Tdrive.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Tdrive.TabIndex = 6;
            this.lbl_DummyTell_Tdrive.Text = "xxx";
            //
            //label169
            //
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(4, 8);
            this.label169.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(91, 13);
            this.label169.TabIndex = 4;
            this.label169.Text = "TEMP DRIVE";
            //
            //panel128
            //
            panel128.Controls.Add(this.lbl_DummyTell_Warning);
            panel128.Controls.Add(this.label174);
            panel128.Dock = System.Windows.Forms.DockStyle.Top;
            panel128.Location = new System.Drawing.Point(0, 275);
            panel128.Margin = new System.Windows.Forms.Padding(2);
            panel128.Name = "panel128";
            panel128.Size = new System.Drawing.Size(231, 25);
            panel128.TabIndex = 12;
            //
            //lbl_DummyTell_Warning
            //
            this.lbl_DummyTell_Warning.AutoSize = true;
            this.lbl_DummyTell_Warning.Location = new System.Drawing.Point(82, 8);
            this.lbl_DummyTell_Warning.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Warning.Name = "lbl_DummyTell_Warning";
            this.lbl_DummyTell_Warning.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Warning.TabIndex = 8;
            this.lbl_DummyTell_Warning.Text = "xxx";
            //
            //label174
            //
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(4, 8);
            this.label174.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(78, 13);
            this.label174.TabIndex = 6;
            this.label174.Text = "WARNING:";
            //
            //panel129
            //
            panel129.Controls.Add(this.lbl_DummyTell_ManCode);
            panel129.Controls.Add(this.label175);
            panel129.Dock = System.Windows.Forms.DockStyle.Top;
            panel129.Location = new System.Drawing.Point(0, 250);
            panel129.Margin = new System.Windows.Forms.Padding(2);
            panel129.Name = "panel129";
            panel129.Size = new System.Drawing.Size(231, 25);
            panel129.TabIndex = 13;
            //
            //lbl_DummyTell_ManCode
            //
            this.lbl_DummyTell_ManCode.AutoSize = true;
            this.lbl_DummyTell_ManCode.Location = new System.Drawing.Point(90, 8);
            this.lbl_DummyTell_ManCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_ManCode.Name = "lbl_DummyTell_ManCode";
            this.lbl_DummyTell_ManCode.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_ManCode.TabIndex = 8;
            this.lbl_DummyTell_ManCode.Text = "xxx";
            //
            //label175
            //
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(4, 8);
            this.label175.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(85, 13);
            this.label175.TabIndex = 6;
            this.label175.Text = "MAN CODE:";
            //
            //panel130
            //
            panel130.Controls.Add(this.lbl_DummyTell_ErrCode);
            panel130.Controls.Add(this.label172);
            panel130.Dock = System.Windows.Forms.DockStyle.Top;
            panel130.Location = new System.Drawing.Point(0, 225);
            panel130.Margin = new System.Windows.Forms.Padding(2);
            panel130.Name = "panel130";
            panel130.Size = new System.Drawing.Size(231, 25);
            panel130.TabIndex = 9;
            //
            //lbl_DummyTell_ErrCode
            //
            this.lbl_DummyTell_ErrCode.AutoSize = true;
            this.lbl_DummyTell_ErrCode.Location = new System.Drawing.Point(108, 8);
            this.lbl_DummyTell_ErrCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_ErrCode.Name = "lbl_DummyTell_ErrCode";
            this.lbl_DummyTell_ErrCode.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_ErrCode.TabIndex = 7;
            this.lbl_DummyTell_ErrCode.Text = "xxx";
            //
            //label172
            //
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(4, 8);
            this.label172.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(105, 13);
            this.label172.TabIndex = 5;
            this.label172.Text = "ERROR CODE:";
            //
            //panel131
            //
            panel131.Controls.Add(this.lbl_DummyTell_Statep402);
            panel131.Controls.Add(this.label141);
            panel131.Dock = System.Windows.Forms.DockStyle.Top;
            panel131.Location = new System.Drawing.Point(0, 200);
            panel131.Margin = new System.Windows.Forms.Padding(2);
            panel131.Name = "panel131";
            panel131.Size = new System.Drawing.Size(231, 25);
            panel131.TabIndex = 8;
            //
            //lbl_DummyTell_Statep402
            //
            this.lbl_DummyTell_Statep402.AutoSize = true;
            this.lbl_DummyTell_Statep402.Location = new System.Drawing.Point(88, 8);
            this.lbl_DummyTell_Statep402.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Statep402.Name = "lbl_DummyTell_Statep402";
            this.lbl_DummyTell_Statep402.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Statep402.TabIndex = 6;
            this.lbl_DummyTell_Statep402.Text = "xxx";
            //
            //label141
            //
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(4, 8);
            this.label141.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(85, 13);
            this.label141.TabIndex = 4;
            this.label141.Text = "STATE 402:";
            //
            //panel132
            //
            panel132.Controls.Add(this.label139);
            panel132.Controls.Add(this.lbl_DummyTell_Status);
            panel132.Dock = System.Windows.Forms.DockStyle.Top;
            panel132.Location = new System.Drawing.Point(0, 175);
            panel132.Margin = new System.Windows.Forms.Padding(2);
            panel132.Name = "panel132";
            panel132.Size = new System.Drawing.Size(231, 25);
            panel132.TabIndex = 7;
            //
            //label139
            //
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(4, 8);
            this.label139.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(57, 13);
            this.label139.TabIndex = 3;
            this.label139.Text = "STATE:";
            //
            //lbl_DummyTell_Status
            //
            this.lbl_DummyTell_Status.AutoSize = true;
            this.lbl_DummyTell_Status.Location = new System.Drawing.Point(60, 8);
            this.lbl_DummyTell_Status.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Status.Name = "lbl_DummyTell_Status";
            this.lbl_DummyTell_Status.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Status.TabIndex = 5;
            this.lbl_DummyTell_Status.Text = "xxx";
            //
            //panel133
            //
            panel133.Controls.Add(this.lbl_DummyTell_Current);
            panel133.Controls.Add(this.label191);
            panel133.Dock = System.Windows.Forms.DockStyle.Top;
            panel133.Location = new System.Drawing.Point(0, 150);
            panel133.Margin = new System.Windows.Forms.Padding(2);
            panel133.Name = "panel133";
            panel133.Size = new System.Drawing.Size(231, 25);
            panel133.TabIndex = 6;
            //
            //lbl_DummyTell_Current
            //
            this.lbl_DummyTell_Current.AutoSize = true;
            this.lbl_DummyTell_Current.Location = new System.Drawing.Point(82, 8);
            this.lbl_DummyTell_Current.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Current.Name = "lbl_DummyTell_Current";
            this.lbl_DummyTell_Current.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Current.TabIndex = 3;
            this.lbl_DummyTell_Current.Text = "xxx";
            //
            //label191
            //
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(4, 8);
            this.label191.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(79, 13);
            this.label191.TabIndex = 1;
            this.label191.Text = "CURRENT:";
            //
            //panel134
            //
            panel134.Controls.Add(this.label192);
            panel134.Controls.Add(this.lbl_DummyTell_Speed);
            panel134.Dock = System.Windows.Forms.DockStyle.Top;
            panel134.Location = new System.Drawing.Point(0, 125);
            panel134.Margin = new System.Windows.Forms.Padding(2);
            panel134.Name = "panel134";
            panel134.Size = new System.Drawing.Size(231, 25);
            panel134.TabIndex = 5;
            //
            //label192
            //
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(4, 8);
            this.label192.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(58, 13);
            this.label192.TabIndex = 1;
            this.label192.Text = "SPEED:";
            //
            //lbl_DummyTell_Speed
            //
            this.lbl_DummyTell_Speed.AutoSize = true;
            this.lbl_DummyTell_Speed.Location = new System.Drawing.Point(66, 8);
            this.lbl_DummyTell_Speed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Speed.Name = "lbl_DummyTell_Speed";
            this.lbl_DummyTell_Speed.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Speed.TabIndex = 2;
            this.lbl_DummyTell_Speed.Text = "xxx";
            //
            //panel135
            //
            panel135.Controls.Add(this.lbl_DummyTell_i2t);
            panel135.Controls.Add(this.label179);
            panel135.Dock = System.Windows.Forms.DockStyle.Top;
            panel135.Location = new System.Drawing.Point(0, 100);
            panel135.Margin = new System.Windows.Forms.Padding(2);
            panel135.Name = "panel135";
            panel135.Size = new System.Drawing.Size(231, 25);
            panel135.TabIndex = 4;
            //
            //lbl_DummyTell_i2t
            //
            this.lbl_DummyTell_i2t.AutoSize = true;
            this.lbl_DummyTell_i2t.Location = new System.Drawing.Point(34, 8);
            this.lbl_DummyTell_i2t.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_i2t.Name = "lbl_DummyTell_i2t";
            this.lbl_DummyTell_i2t.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_i2t.TabIndex = 4;
            this.lbl_DummyTell_i2t.Text = "xxx";
            //
            //label179
            //
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(4, 8);
            this.label179.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(28, 13);
            this.label179.TabIndex = 2;
            this.label179.Text = "I2T:";
            //
            //panel136
            //
            panel136.Controls.Add(this.label176);
            panel136.Controls.Add(this.lbl_DummyTell_Vbus);
            panel136.Dock = System.Windows.Forms.DockStyle.Top;
            panel136.Location = new System.Drawing.Point(0, 75);
            panel136.Margin = new System.Windows.Forms.Padding(2);
            panel136.Name = "panel136";
            panel136.Size = new System.Drawing.Size(231, 25);
            panel136.TabIndex = 3;
            //
            //label176
            //
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(4, 8);
            this.label176.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(49, 13);
            this.label176.TabIndex = 3;
            this.label176.Text = "VBUS:";
            //
            //lbl_DummyTell_Vbus
            //
            this.lbl_DummyTell_Vbus.AutoSize = true;
            this.lbl_DummyTell_Vbus.Location = new System.Drawing.Point(55, 8);
            this.lbl_DummyTell_Vbus.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Vbus.Name = "lbl_DummyTell_Vbus";
            this.lbl_DummyTell_Vbus.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Vbus.TabIndex = 1;
            this.lbl_DummyTell_Vbus.Text = "xxx";
            //
            //panel137
            //
            panel137.Controls.Add(this.lbl_DummyTell_Fw);
            panel137.Controls.Add(this.label177);
            panel137.Dock = System.Windows.Forms.DockStyle.Top;
            panel137.Location = new System.Drawing.Point(0, 50);
            panel137.Margin = new System.Windows.Forms.Padding(2);
            panel137.Name = "panel137";
            panel137.Size = new System.Drawing.Size(231, 25);
            panel137.TabIndex = 2;
            //
            //lbl_DummyTell_Fw
            //
            this.lbl_DummyTell_Fw.AutoSize = true;
            this.lbl_DummyTell_Fw.Location = new System.Drawing.Point(89, 8);
            this.lbl_DummyTell_Fw.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Fw.Name = "lbl_DummyTell_Fw";
            this.lbl_DummyTell_Fw.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Fw.TabIndex = 3;
            this.lbl_DummyTell_Fw.Text = "xxx";
            //
            //label177
            //
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(4, 8);
            this.label177.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(85, 13);
            this.label177.TabIndex = 2;
            this.label177.Text = "FIRMWARE:";
            //
            //panel138
            //
            panel138.Controls.Add(this.lbl_DummyTell_Set);
            panel138.Controls.Add(this.label30);
            panel138.Dock = System.Windows.Forms.DockStyle.Top;
            panel138.Location = new System.Drawing.Point(0, 25);
            panel138.Margin = new System.Windows.Forms.Padding(2);
            panel138.Name = "panel138";
            panel138.Size = new System.Drawing.Size(231, 25);
            panel138.TabIndex = 1;
            //
            //lbl_DummyTell_Set
            //
            this.lbl_DummyTell_Set.AutoSize = true;
            this.lbl_DummyTell_Set.Location = new System.Drawing.Point(133, 8);
            this.lbl_DummyTell_Set.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_DummyTell_Set.Name = "lbl_DummyTell_Set";
            this.lbl_DummyTell_Set.Size = new System.Drawing.Size(26, 13);
            this.lbl_DummyTell_Set.TabIndex = 4;
            this.lbl_DummyTell_Set.Text = "xxx";
            //
            //label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(4, 8);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(128, 13);
            this.label30.TabIndex = 3;
            this.label30.Text = "DUMMYTELL SET:";
            //
            //panel139
            //
            panel139.Controls.Add(this.label2);
            panel139.Dock = System.Windows.Forms.DockStyle.Top;
            panel139.Location = new System.Drawing.Point(0, 0);
            panel139.Margin = new System.Windows.Forms.Padding(2);
            panel139.Name = "panel139";
            panel139.Size = new System.Drawing.Size(231, 25);
            panel139.TabIndex = 0;
            //
            //label2
            //
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(231, 25);
            this.label2.TabIndex = 4;
            this.label2.Text = "...";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //panel_DummyTell_Value_dec
            //
            panel_DummyTell_Value_dec.Controls.Add(this.panel49);
            panel_DummyTell_Value_dec.Controls.Add(this.panel50);
            panel_DummyTell_Value_dec.Controls.Add(this.panel51);
            panel_DummyTell_Value_dec.Controls.Add(this.panel52);
            panel_DummyTell_Value_dec.Controls.Add(this.panel53);
            panel_DummyTell_Value_dec.Controls.Add(this.panel54);
            panel_DummyTell_Value_dec.Controls.Add(this.panel55);
            panel_DummyTell_Value_dec.Controls.Add(this.panel56);
            panel_DummyTell_Value_dec.Controls.Add(this.panel57);
            panel_DummyTell_Value_dec.Controls.Add(this.panel58);
            panel_DummyTell_Value_dec.Controls.Add(this.panel59);
            panel_DummyTell_Value_dec.Controls.Add(this.panel60);
            panel_DummyTell_Value_dec.Controls.Add(this.panel61);
            panel_DummyTell_Value_dec.Controls.Add(this.panel62);
            panel_DummyTell_Value_dec.Controls.Add(this.panel63);
            panel_DummyTell_Value_dec.Controls.Add(this.panel64);
            panel_DummyTell_Value_dec.Controls.Add(this.panel65);
            panel_DummyTell_Value_dec.Controls.Add(this.panel66);
            panel_DummyTell_Value_dec.Controls.Add(this.panel67);
            panel_DummyTell_Value_dec.Controls.Add(this.panel68);
            panel_DummyTell_Value_dec.Controls.Add(this.panel69);
            panel_DummyTell_Value_dec.Controls.Add(this.panel70);
            panel_DummyTell_Value_dec.Controls.Add(this.panel71);
            panel_DummyTell_Value_dec.Controls.Add(this.panel72);
            panel_DummyTell_Value_dec.Controls.Add(this.panel81);
            panel_DummyTell_Value_dec.Controls.Add(this.panel82);
            panel_DummyTell_Value_dec.Controls.Add(this.panel83);
            panel_DummyTell_Value_dec.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_DummyTell_Value_dec.Location = new System.Drawing.Point(600, 3);
            panel_DummyTell_Value_dec.Margin = new System.Windows.Forms.Padding(2);
            panel_DummyTell_Value_dec.Name = "panel_DummyTell_Value_dec";
            panel_DummyTell_Value_dec.Size = new System.Drawing.Size(106, 682);
            panel_DummyTell_Value_dec.TabIndex = 1;
            //
            //panel49
            //
            this.panel49.BackColor = System.Drawing.Color.LightBlue;
            this.panel49.Controls.Add(this.lbl_Value_DummyTellLong10);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel49.Location = new System.Drawing.Point(0, 650);
            this.panel49.Margin = new System.Windows.Forms.Padding(2);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(106, 25);
            this.panel49.TabIndex = 26;
            //
            //lbl_Value_DummyTellLong10
            //
            this.lbl_Value_DummyTellLong10.AutoSize = true;
            this.lbl_Value_DummyTellLong10.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Value_DummyTellLong10.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong10.Name = "lbl_Value_DummyTellLong10";
            this.lbl_Value_DummyTellLong10.Size = new System.Drawing.Size(126, 13);
            this.lbl_Value_DummyTellLong10.TabIndex = 2;
            this.lbl_Value_DummyTellLong10.Text = "DummyTellLong10";
            //
            //panel50
            //
            this.panel50.Controls.Add(this.lbl_Value_DummyTellLong9);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel50.Location = new System.Drawing.Point(0, 625);
            this.panel50.Margin = new System.Windows.Forms.Padding(2);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(106, 25);
            this.panel50.TabIndex = 25;
            //
            //lbl_Value_DummyTellLong9
            //
            this.lbl_Value_DummyTellLong9.AutoSize = true;
            this.lbl_Value_DummyTellLong9.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong9.Name = "lbl_Value_DummyTellLong9";
            this.lbl_Value_DummyTellLong9.Size = new System.Drawing.Size(118, 13);
            this.lbl_Value_DummyTellLong9.TabIndex = 2;
            this.lbl_Value_DummyTellLong9.Text = "DummyTellLong9";
            //
            //panel51
            //
            this.panel51.BackColor = System.Drawing.Color.LightBlue;
            this.panel51.Controls.Add(this.lbl_Value_DummyTellLong8);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel51.Location = new System.Drawing.Point(0, 600);
            this.panel51.Margin = new System.Windows.Forms.Padding(2);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(106, 25);
            this.panel51.TabIndex = 24;
            //
            //lbl_Value_DummyTellLong8
            //
            this.lbl_Value_DummyTellLong8.AutoSize = true;
            this.lbl_Value_DummyTellLong8.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong8.Name = "lbl_Value_DummyTellLong8";
            this.lbl_Value_DummyTellLong8.Size = new System.Drawing.Size(118, 13);
            this.lbl_Value_DummyTellLong8.TabIndex = 2;
            this.lbl_Value_DummyTellLong8.Text = "DummyTellLong8";
            //
            //panel52
            //
            this.panel52.Controls.Add(this.lbl_Value_DummyTellLong7);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel52.Location = new System.Drawing.Point(0, 575);
            this.panel52.Margin = new System.Windows.Forms.Padding(2);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(106, 25);
            this.panel52.TabIndex = 23;
            //
            //lbl_Value_DummyTellLong7
            //
            this.lbl_Value_DummyTellLong7.AutoSize = true;
            this.lbl_Value_DummyTellLong7.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong7.Name = "lbl_Value_DummyTellLong7";
            this.lbl_Value_DummyTellLong7.Size = new System.Drawing.Size(118, 13);
            this.lbl_Value_DummyTellLong7.TabIndex = 2;
            this.lbl_Value_DummyTellLong7.Text = "DummyTellLong7";
            //
            //panel53
            //
            this.panel53.BackColor = System.Drawing.Color.LightBlue;
            this.panel53.Controls.Add(this.lbl_Value_DummyTellLong6);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel53.Location = new System.Drawing.Point(0, 550);
            this.panel53.Margin = new System.Windows.Forms.Padding(2);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(106, 25);
            this.panel53.TabIndex = 22;
            //
            //lbl_Value_DummyTellLong6
            //
            this.lbl_Value_DummyTellLong6.AutoSize = true;
            this.lbl_Value_DummyTellLong6.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong6.Name = "lbl_Value_DummyTellLong6";
            this.lbl_Value_DummyTellLong6.Size = new System.Drawing.Size(118, 13);
            this.lbl_Value_DummyTellLong6.TabIndex = 2;
            this.lbl_Value_DummyTellLong6.Text = "DummyTellLong6";
            //
            //panel54
            //
            this.panel54.Controls.Add(this.lbl_Value_DummyTellLong5);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel54.Location = new System.Drawing.Point(0, 525);
            this.panel54.Margin = new System.Windows.Forms.Padding(2);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(106, 25);
            this.panel54.TabIndex = 21;
            //
            //lbl_Value_DummyTellLong5
            //
            this.lbl_Value_DummyTellLong5.AutoSize = true;
            this.lbl_Value_DummyTellLong5.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong5.Name = "lbl_Value_DummyTellLong5";
            this.lbl_Value_DummyTellLong5.Size = new System.Drawing.Size(118, 13);
            this.lbl_Value_DummyTellLong5.TabIndex = 2;
            this.lbl_Value_DummyTellLong5.Text = "DummyTellLong5";
            //
            //panel55
            //
            this.panel55.BackColor = System.Drawing.Color.LightBlue;
            this.panel55.Controls.Add(this.lbl_Value_DummyTellLong4);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel55.Location = new System.Drawing.Point(0, 500);
            this.panel55.Margin = new System.Windows.Forms.Padding(2);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(106, 25);
            this.panel55.TabIndex = 20;
            //
            //lbl_Value_DummyTellLong4
            //
            this.lbl_Value_DummyTellLong4.AutoSize = true;
            this.lbl_Value_DummyTellLong4.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong4.Name = "lbl_Value_DummyTellLong4";
            this.lbl_Value_DummyTellLong4.Size = new System.Drawing.Size(118, 13);
            this.lbl_Value_DummyTellLong4.TabIndex = 2;
            this.lbl_Value_DummyTellLong4.Text = "DummyTellLong4";
            //
            //panel56
            //
            this.panel56.Controls.Add(this.lbl_Value_DummyTellLong3);
            this.panel56.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel56.Location = new System.Drawing.Point(0, 475);
            this.panel56.Margin = new System.Windows.Forms.Padding(2);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(106, 25);
            this.panel56.TabIndex = 19;
            //
            //lbl_Value_DummyTellLong3
            //
            this.lbl_Value_DummyTellLong3.AutoSize = true;
            this.lbl_Value_DummyTellLong3.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong3.Name = "lbl_Value_DummyTellLong3";
            this.lbl_Value_DummyTellLong3.Size = new System.Drawing.Size(118, 13);
            this.lbl_Value_DummyTellLong3.TabIndex = 2;
            this.lbl_Value_DummyTellLong3.Text = "DummyTellLong3";
            //
            //panel57
            //
            this.panel57.BackColor = System.Drawing.Color.LightBlue;
            this.panel57.Controls.Add(this.lbl_Value_DummyTellLong2);
            this.panel57.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel57.Location = new System.Drawing.Point(0, 450);
            this.panel57.Margin = new System.Windows.Forms.Padding(2);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(106, 25);
            this.panel57.TabIndex = 18;
            //
            //lbl_Value_DummyTellLong2
            //
            this.lbl_Value_DummyTellLong2.AutoSize = true;
            this.lbl_Value_DummyTellLong2.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong2.Name = "lbl_Value_DummyTellLong2";
            this.lbl_Value_DummyTellLong2.Size = new System.Drawing.Size(118, 13);
            this.lbl_Value_DummyTellLong2.TabIndex = 2;
            this.lbl_Value_DummyTellLong2.Text = "DummyTellLong2";
            //
            //panel58
            //
            this.panel58.Controls.Add(this.lbl_Value_DummyTellLong1);
            this.panel58.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel58.Location = new System.Drawing.Point(0, 425);
            this.panel58.Margin = new System.Windows.Forms.Padding(2);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(106, 25);
            this.panel58.TabIndex = 17;
            //
            //lbl_Value_DummyTellLong1
            //
            this.lbl_Value_DummyTellLong1.AutoSize = true;
            this.lbl_Value_DummyTellLong1.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTellLong1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTellLong1.Name = "lbl_Value_DummyTellLong1";
            this.lbl_Value_DummyTellLong1.Size = new System.Drawing.Size(118, 13);
            this.lbl_Value_DummyTellLong1.TabIndex = 2;
            this.lbl_Value_DummyTellLong1.Text = "DummyTellLong1";
            //
            //panel59
            //
            this.panel59.BackColor = System.Drawing.Color.LightBlue;
            this.panel59.Controls.Add(this.lbl_Value_DummyTell17);
            this.panel59.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel59.Location = new System.Drawing.Point(0, 400);
            this.panel59.Margin = new System.Windows.Forms.Padding(2);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(106, 25);
            this.panel59.TabIndex = 16;
            //
            //lbl_Value_DummyTell17
            //
            this.lbl_Value_DummyTell17.AutoSize = true;
            this.lbl_Value_DummyTell17.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell17.Name = "lbl_Value_DummyTell17";
            this.lbl_Value_DummyTell17.Size = new System.Drawing.Size(94, 13);
            this.lbl_Value_DummyTell17.TabIndex = 2;
            this.lbl_Value_DummyTell17.Text = "DummyTell17";
            //
            //panel60
            //
            this.panel60.Controls.Add(this.lbl_Value_DummyTell16);
            this.panel60.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel60.Location = new System.Drawing.Point(0, 375);
            this.panel60.Margin = new System.Windows.Forms.Padding(2);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(106, 25);
            this.panel60.TabIndex = 15;
            //
            //lbl_Value_DummyTell16
            //
            this.lbl_Value_DummyTell16.AutoSize = true;
            this.lbl_Value_DummyTell16.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell16.Name = "lbl_Value_DummyTell16";
            this.lbl_Value_DummyTell16.Size = new System.Drawing.Size(94, 13);
            this.lbl_Value_DummyTell16.TabIndex = 2;
            this.lbl_Value_DummyTell16.Text = "DummyTell16";
            //
            //panel61
            //
            this.panel61.BackColor = System.Drawing.Color.LightBlue;
            this.panel61.Controls.Add(this.lbl_Value_DummyTell15);
            this.panel61.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel61.Location = new System.Drawing.Point(0, 350);
            this.panel61.Margin = new System.Windows.Forms.Padding(2);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(106, 25);
            this.panel61.TabIndex = 14;
            //
            //lbl_Value_DummyTell15
            //
            this.lbl_Value_DummyTell15.AutoSize = true;
            this.lbl_Value_DummyTell15.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell15.Name = "lbl_Value_DummyTell15";
            this.lbl_Value_DummyTell15.Size = new System.Drawing.Size(94, 13);
            this.lbl_Value_DummyTell15.TabIndex = 2;
            this.lbl_Value_DummyTell15.Text = "DummyTell15";
            //
            //panel62
            //
            this.panel62.Controls.Add(this.lbl_Value_DummyTell14);
            this.panel62.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel62.Location = new System.Drawing.Point(0, 325);
            this.panel62.Margin = new System.Windows.Forms.Padding(2);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(106, 25);
            this.panel62.TabIndex = 13;
            //
            //lbl_Value_DummyTell14
            //
            this.lbl_Value_DummyTell14.AutoSize = true;
            this.lbl_Value_DummyTell14.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell14.Name = "lbl_Value_DummyTell14";
            this.lbl_Value_DummyTell14.Size = new System.Drawing.Size(94, 13);
            this.lbl_Value_DummyTell14.TabIndex = 2;
            this.lbl_Value_DummyTell14.Text = "DummyTell14";
            //
            //panel63
            //
            this.panel63.BackColor = System.Drawing.Color.LightBlue;
            this.panel63.Controls.Add(this.lbl_Value_DummyTell13);
            this.panel63.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel63.Location = new System.Drawing.Point(0, 300);
            this.panel63.Margin = new System.Windows.Forms.Padding(2);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(106, 25);
            this.panel63.TabIndex = 12;
            //
            //lbl_Value_DummyTell13
            //
            this.lbl_Value_DummyTell13.AutoSize = true;
            this.lbl_Value_DummyTell13.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell13.Name = "lbl_Value_DummyTell13";
            this.lbl_Value_DummyTell13.Size = new System.Drawing.Size(94, 13);
            this.lbl_Value_DummyTell13.TabIndex = 2;
            this.lbl_Value_DummyTell13.Text = "DummyTell13";
            //
            //panel64
            //
            this.panel64.Controls.Add(this.lbl_Value_DummyTell12);
            this.panel64.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel64.Location = new System.Drawing.Point(0, 275);
            this.panel64.Margin = new System.Windows.Forms.Padding(2);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(106, 25);
            this.panel64.TabIndex = 11;
            //
            //lbl_Value_DummyTell12
            //
            this.lbl_Value_DummyTell12.AutoSize = true;
            this.lbl_Value_DummyTell12.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell12.Name = "lbl_Value_DummyTell12";
            this.lbl_Value_DummyTell12.Size = new System.Drawing.Size(94, 13);
            this.lbl_Value_DummyTell12.TabIndex = 2;
            this.lbl_Value_DummyTell12.Text = "DummyTell12";
            //
            //panel65
            //
            this.panel65.BackColor = System.Drawing.Color.LightBlue;
            this.panel65.Controls.Add(this.lbl_Value_DummyTell11);
            this.panel65.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel65.Location = new System.Drawing.Point(0, 250);
            this.panel65.Margin = new System.Windows.Forms.Padding(2);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(106, 25);
            this.panel65.TabIndex = 10;
            //
            //lbl_Value_DummyTell11
            //
            this.lbl_Value_DummyTell11.AutoSize = true;
            this.lbl_Value_DummyTell11.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell11.Name = "lbl_Value_DummyTell11";
            this.lbl_Value_DummyTell11.Size = new System.Drawing.Size(94, 13);
            this.lbl_Value_DummyTell11.TabIndex = 2;
            this.lbl_Value_DummyTell11.Text = "DummyTell11";
            //
            //panel66
            //
            this.panel66.Controls.Add(this.lbl_Value_DummyTell10);
            this.panel66.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel66.Location = new System.Drawing.Point(0, 225);
            this.panel66.Margin = new System.Windows.Forms.Padding(2);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(106, 25);
            this.panel66.TabIndex = 9;
            //
            //lbl_Value_DummyTell10
            //
            this.lbl_Value_DummyTell10.AutoSize = true;
            this.lbl_Value_DummyTell10.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell10.Name = "lbl_Value_DummyTell10";
            this.lbl_Value_DummyTell10.Size = new System.Drawing.Size(94, 13);
            this.lbl_Value_DummyTell10.TabIndex = 2;
            this.lbl_Value_DummyTell10.Text = "DummyTell10";
            //
            //panel67
            //
            this.panel67.BackColor = System.Drawing.Color.LightBlue;
            this.panel67.Controls.Add(this.lbl_Value_DummyTell9);
            this.panel67.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel67.Location = new System.Drawing.Point(0, 200);
            this.panel67.Margin = new System.Windows.Forms.Padding(2);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(106, 25);
            this.panel67.TabIndex = 8;
            //
            //lbl_Value_DummyTell9
            //
            this.lbl_Value_DummyTell9.AutoSize = true;
            this.lbl_Value_DummyTell9.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell9.Name = "lbl_Value_DummyTell9";
            this.lbl_Value_DummyTell9.Size = new System.Drawing.Size(86, 13);
            this.lbl_Value_DummyTell9.TabIndex = 2;
            this.lbl_Value_DummyTell9.Text = "DummyTell9";
            //
            //panel68
            //
            this.panel68.Controls.Add(this.lbl_Value_DummyTell8);
            this.panel68.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel68.Location = new System.Drawing.Point(0, 175);
            this.panel68.Margin = new System.Windows.Forms.Padding(2);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(106, 25);
            this.panel68.TabIndex = 7;
            //
            //lbl_Value_DummyTell8
            //
            this.lbl_Value_DummyTell8.AutoSize = true;
            this.lbl_Value_DummyTell8.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell8.Name = "lbl_Value_DummyTell8";
            this.lbl_Value_DummyTell8.Size = new System.Drawing.Size(86, 13);
            this.lbl_Value_DummyTell8.TabIndex = 2;
            this.lbl_Value_DummyTell8.Text = "DummyTell8";
            //
            //panel69
            //
            this.panel69.BackColor = System.Drawing.Color.LightBlue;
            this.panel69.Controls.Add(this.lbl_Value_DummyTell7);
            this.panel69.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel69.Location = new System.Drawing.Point(0, 150);
            this.panel69.Margin = new System.Windows.Forms.Padding(2);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(106, 25);
            this.panel69.TabIndex = 6;
            //
            //lbl_Value_DummyTell7
            //
            this.lbl_Value_DummyTell7.AutoSize = true;
            this.lbl_Value_DummyTell7.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell7.Name = "lbl_Value_DummyTell7";
            this.lbl_Value_DummyTell7.Size = new System.Drawing.Size(86, 13);
            this.lbl_Value_DummyTell7.TabIndex = 2;
            this.lbl_Value_DummyTell7.Text = "DummyTell7";
            //
            //panel70
            //
            this.panel70.Controls.Add(this.lbl_Value_DummyTell6);
            this.panel70.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel70.Location = new System.Drawing.Point(0, 125);
            this.panel70.Margin = new System.Windows.Forms.Padding(2);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(106, 25);
            this.panel70.TabIndex = 5;
            //
            //lbl_Value_DummyTell6
            //
            this.lbl_Value_DummyTell6.AutoSize = true;
            this.lbl_Value_DummyTell6.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell6.Name = "lbl_Value_DummyTell6";
            this.lbl_Value_DummyTell6.Size = new System.Drawing.Size(86, 13);
            this.lbl_Value_DummyTell6.TabIndex = 2;
            this.lbl_Value_DummyTell6.Text = "DummyTell6";
            //
            //panel71
            //
            this.panel71.BackColor = System.Drawing.Color.LightBlue;
            this.panel71.Controls.Add(this.lbl_Value_DummyTell5);
            this.panel71.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel71.Location = new System.Drawing.Point(0, 100);
            this.panel71.Margin = new System.Windows.Forms.Padding(2);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(106, 25);
            this.panel71.TabIndex = 4;
            //
            //lbl_Value_DummyTell5
            //
            this.lbl_Value_DummyTell5.AutoSize = true;
            this.lbl_Value_DummyTell5.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell5.Name = "lbl_Value_DummyTell5";
            this.lbl_Value_DummyTell5.Size = new System.Drawing.Size(86, 13);
            this.lbl_Value_DummyTell5.TabIndex = 1;
            this.lbl_Value_DummyTell5.Text = "DummyTell5";
            //
            //panel72
            //
            this.panel72.Controls.Add(this.lbl_Value_DummyTell4);
            this.panel72.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel72.Location = new System.Drawing.Point(0, 75);
            this.panel72.Margin = new System.Windows.Forms.Padding(2);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(106, 25);
            this.panel72.TabIndex = 3;
            //
            //lbl_Value_DummyTell4
            //
            this.lbl_Value_DummyTell4.AutoSize = true;
            this.lbl_Value_DummyTell4.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell4.Name = "lbl_Value_DummyTell4";
            this.lbl_Value_DummyTell4.Size = new System.Drawing.Size(86, 13);
            this.lbl_Value_DummyTell4.TabIndex = 1;
            this.lbl_Value_DummyTell4.Text = "DummyTell4";
            //
            //panel81
            //
            this.panel81.BackColor = System.Drawing.Color.LightBlue;
            this.panel81.Controls.Add(this.lbl_Value_DummyTell3);
            this.panel81.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel81.Location = new System.Drawing.Point(0, 50);
            this.panel81.Margin = new System.Windows.Forms.Padding(2);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(106, 25);
            this.panel81.TabIndex = 2;
            //
            //lbl_Value_DummyTell3
            //
            this.lbl_Value_DummyTell3.AutoSize = true;
            this.lbl_Value_DummyTell3.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell3.Name = "lbl_Value_DummyTell3";
            this.lbl_Value_DummyTell3.Size = new System.Drawing.Size(86, 13);
            this.lbl_Value_DummyTell3.TabIndex = 1;
            this.lbl_Value_DummyTell3.Text = "DummyTell3";
            //
            //panel82
            //
            this.panel82.Controls.Add(this.lbl_Value_DummyTell2);
            this.panel82.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel82.Location = new System.Drawing.Point(0, 25);
            this.panel82.Margin = new System.Windows.Forms.Padding(2);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(106, 25);
            this.panel82.TabIndex = 1;
            //
            //lbl_Value_DummyTell2
            //
            this.lbl_Value_DummyTell2.AutoSize = true;
            this.lbl_Value_DummyTell2.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell2.Name = "lbl_Value_DummyTell2";
            this.lbl_Value_DummyTell2.Size = new System.Drawing.Size(86, 13);
            this.lbl_Value_DummyTell2.TabIndex = 1;
            this.lbl_Value_DummyTell2.Text = "DummyTell2";
            //
            //panel83
            //
            this.panel83.BackColor = System.Drawing.Color.LightBlue;
            this.panel83.Controls.Add(this.lbl_Value_DummyTell1);
            this.panel83.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel83.Location = new System.Drawing.Point(0, 0);
            this.panel83.Margin = new System.Windows.Forms.Padding(2);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(106, 25);
            this.panel83.TabIndex = 0;
            //
            //lbl_Value_DummyTell1
            //
            this.lbl_Value_DummyTell1.AutoSize = true;
            this.lbl_Value_DummyTell1.Location = new System.Drawing.Point(4, 8);
            this.lbl_Value_DummyTell1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Value_DummyTell1.Name = "lbl_Value_DummyTell1";
            this.lbl_Value_DummyTell1.Size = new System.Drawing.Size(86, 13);
            this.lbl_Value_DummyTell1.TabIndex = 0;
            this.lbl_Value_DummyTell1.Text = "DummyTell1";
            //
            //panel_DummyTell_Label
            //
            panel_DummyTell_Label.Controls.Add(this.panel85);
            panel_DummyTell_Label.Controls.Add(this.panel86);
            panel_DummyTell_Label.Controls.Add(this.panel87);
            panel_DummyTell_Label.Controls.Add(this.panel88);
            panel_DummyTell_Label.Controls.Add(this.panel89);
            panel_DummyTell_Label.Controls.Add(this.panel90);
            panel_DummyTell_Label.Controls.Add(this.panel91);
            panel_DummyTell_Label.Controls.Add(this.panel92);
            panel_DummyTell_Label.Controls.Add(this.panel93);
            panel_DummyTell_Label.Controls.Add(this.panel94);
            panel_DummyTell_Label.Controls.Add(this.panel95);
            panel_DummyTell_Label.Controls.Add(this.panel96);
            panel_DummyTell_Label.Controls.Add(this.panel97);
            panel_DummyTell_Label.Controls.Add(this.panel98);
            panel_DummyTell_Label.Controls.Add(this.panel99);
            panel_DummyTell_Label.Controls.Add(this.panel100);
            panel_DummyTell_Label.Controls.Add(this.panel101);
            panel_DummyTell_Label.Controls.Add(this.panel102);
            panel_DummyTell_Label.Controls.Add(this.panel103);
            panel_DummyTell_Label.Controls.Add(this.panel104);
            panel_DummyTell_Label.Controls.Add(this.panel105);
            panel_DummyTell_Label.Controls.Add(this.panel106);
            panel_DummyTell_Label.Controls.Add(this.panel107);
            panel_DummyTell_Label.Controls.Add(this.panel108);
            panel_DummyTell_Label.Controls.Add(this.panel109);
            panel_DummyTell_Label.Controls.Add(this.panel110);
            panel_DummyTell_Label.Controls.Add(this.panel111);
            panel_DummyTell_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_DummyTell_Label.Location = new System.Drawing.Point(239, 3);
            panel_DummyTell_Label.Margin = new System.Windows.Forms.Padding(2);
            panel_DummyTell_Label.Name = "panel_DummyTell_Label";
            panel_DummyTell_Label.Size = new System.Drawing.Size(168, 682);
            panel_DummyTell_Label.TabIndex = 2;
            //
            //panel85
            //
            this.panel85.BackColor = System.Drawing.Color.LightBlue;
            this.panel85.Controls.Add(this.label142);
            this.panel85.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel85.Location = new System.Drawing.Point(0, 650);
            this.panel85.Margin = new System.Windows.Forms.Padding(2);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(168, 25);
            this.panel85.TabIndex = 26;
            //
            //label142
            //
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.ForeColor = System.Drawing.Color.Blue;
            this.label142.Location = new System.Drawing.Point(4, 8);
            this.label142.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(141, 13);
            this.label142.TabIndex = 2;
            this.label142.Text = "DummyTellLong10";
            //
            //panel86
            //
            this.panel86.Controls.Add(this.label143);
            this.panel86.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel86.Location = new System.Drawing.Point(0, 625);
            this.panel86.Margin = new System.Windows.Forms.Padding(2);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(168, 25);
            this.panel86.TabIndex = 25;
            //
            //label143
            //
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.Blue;
            this.label143.Location = new System.Drawing.Point(4, 8);
            this.label143.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(132, 13);
            this.label143.TabIndex = 2;
            this.label143.Text = "DummyTellLong9";
            //
            //panel87
            //
            this.panel87.BackColor = System.Drawing.Color.LightBlue;
            this.panel87.Controls.Add(this.label144);
            this.panel87.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel87.Location = new System.Drawing.Point(0, 600);
            this.panel87.Margin = new System.Windows.Forms.Padding(2);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(168, 25);
            this.panel87.TabIndex = 24;
            //
            //label144
            //
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.Color.Blue;
            this.label144.Location = new System.Drawing.Point(4, 8);
            this.label144.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(132, 13);
            this.label144.TabIndex = 2;
            this.label144.Text = "DummyTellLong8";
            //
            //panel88
            //
            this.panel88.Controls.Add(this.label145);
            this.panel88.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel88.Location = new System.Drawing.Point(0, 575);
            this.panel88.Margin = new System.Windows.Forms.Padding(2);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(168, 25);
            this.panel88.TabIndex = 23;
            //
            //label145
            //
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.Blue;
            this.label145.Location = new System.Drawing.Point(4, 8);
            this.label145.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(132, 13);
            this.label145.TabIndex = 2;
            this.label145.Text = "DummyTellLong7";
            //
            //panel89
            //
            this.panel89.BackColor = System.Drawing.Color.LightBlue;
            this.panel89.Controls.Add(this.label146);
            this.panel89.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel89.Location = new System.Drawing.Point(0, 550);
            this.panel89.Margin = new System.Windows.Forms.Padding(2);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(168, 25);
            this.panel89.TabIndex = 22;
            //
            //label146
            //
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(4, 8);
            this.label146.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(160, 13);
            this.label146.TabIndex = 2;
            this.label146.Text = "DummyTellLong6 (D)";
            //
            //panel90
            //
            this.panel90.Controls.Add(this.label147);
            this.panel90.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel90.Location = new System.Drawing.Point(0, 525);
            this.panel90.Margin = new System.Windows.Forms.Padding(2);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(168, 25);
            this.panel90.TabIndex = 21;
            //
            //label147
            //
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(4, 8);
            this.label147.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(160, 13);
            this.label147.TabIndex = 2;
            this.label147.Text = "DummyTellLong5 (D)";
            //
            //panel91
            //
            this.panel91.BackColor = System.Drawing.Color.LightBlue;
            this.panel91.Controls.Add(this.label148);
            this.panel91.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel91.Location = new System.Drawing.Point(0, 500);
            this.panel91.Margin = new System.Windows.Forms.Padding(2);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(168, 25);
            this.panel91.TabIndex = 20;
            //
            //label148
            //
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(4, 8);
            this.label148.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(160, 13);
            this.label148.TabIndex = 2;
            this.label148.Text = "DummyTellLong4 (D)";
            //
            //panel92
            //
            this.panel92.Controls.Add(this.label149);
            this.panel92.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel92.Location = new System.Drawing.Point(0, 475);
            this.panel92.Margin = new System.Windows.Forms.Padding(2);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(168, 25);
            this.panel92.TabIndex = 19;
            //
            //label149
            //
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(4, 8);
            this.label149.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(160, 13);
            this.label149.TabIndex = 2;
            this.label149.Text = "DummyTellLong3 (D)";
            //
            //panel93
            //
            this.panel93.BackColor = System.Drawing.Color.LightBlue;
            this.panel93.Controls.Add(this.label150);
            this.panel93.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel93.Location = new System.Drawing.Point(0, 450);
            this.panel93.Margin = new System.Windows.Forms.Padding(2);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(168, 25);
            this.panel93.TabIndex = 18;
            //
            //label150
            //
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(4, 8);
            this.label150.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(160, 13);
            this.label150.TabIndex = 2;
            this.label150.Text = "DummyTellLong2 (D)";
            //
            //panel94
            //
            this.panel94.Controls.Add(this.label151);
            this.panel94.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel94.Location = new System.Drawing.Point(0, 425);
            this.panel94.Margin = new System.Windows.Forms.Padding(2);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(168, 25);
            this.panel94.TabIndex = 17;
            //
            //label151
            //
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(4, 8);
            this.label151.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(160, 13);
            this.label151.TabIndex = 2;
            this.label151.Text = "DummyTellLong1 (D)";
            //
            //panel95
            //
            this.panel95.BackColor = System.Drawing.Color.LightBlue;
            this.panel95.Controls.Add(this.label117);
            this.panel95.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel95.Location = new System.Drawing.Point(0, 400);
            this.panel95.Margin = new System.Windows.Forms.Padding(2);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(168, 25);
            this.panel95.TabIndex = 16;
            //
            //label117
            //
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.Color.Blue;
            this.label117.Location = new System.Drawing.Point(4, 8);
            this.label117.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(105, 13);
            this.label117.TabIndex = 3;
            this.label117.Text = "DummyTell17";
            //
            //panel96
            //
            this.panel96.Controls.Add(this.label153);
            this.panel96.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel96.Location = new System.Drawing.Point(0, 375);
            this.panel96.Margin = new System.Windows.Forms.Padding(2);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(168, 25);
            this.panel96.TabIndex = 15;
            //
            //label153
            //
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.ForeColor = System.Drawing.Color.Blue;
            this.label153.Location = new System.Drawing.Point(4, 8);
            this.label153.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(105, 13);
            this.label153.TabIndex = 2;
            this.label153.Text = "DummyTell16";
            //
            //panel97
            //
            this.panel97.BackColor = System.Drawing.Color.LightBlue;
            this.panel97.Controls.Add(this.label154);
            this.panel97.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel97.Location = new System.Drawing.Point(0, 350);
            this.panel97.Margin = new System.Windows.Forms.Padding(2);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(168, 25);
            this.panel97.TabIndex = 14;
            //
            //label154
            //
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.Blue;
            this.label154.Location = new System.Drawing.Point(4, 8);
        }
    }
}
