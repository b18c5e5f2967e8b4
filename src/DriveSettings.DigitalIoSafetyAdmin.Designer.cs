namespace TorbeRel
{
    partial class DriveSettings
    {
        private void InitializeComponentPart5()
        {
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_DigOutput
            // 
            this.panel_DigOutput.BackColor = System.Drawing.Color.White;
            this.panel_DigOutput.Controls.Add(this.btn_DigOutputStore);
            this.panel_DigOutput.Controls.Add(this.grpBoxDigOut);
            this.panel_DigOutput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DigOutput.Location = new System.Drawing.Point(0, 251);
            this.panel_DigOutput.Name = "panel_DigOutput";
            this.panel_DigOutput.Size = new System.Drawing.Size(485, 241);
            this.panel_DigOutput.TabIndex = 8;
            // 
            // btn_DigOutputStore
            // 
            this.btn_DigOutputStore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_DigOutputStore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_DigOutputStore.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.btn_DigOutputStore.ForeColor = System.Drawing.Color.White;
            this.btn_DigOutputStore.Location = new System.Drawing.Point(395, 193);
            this.btn_DigOutputStore.Name = "btn_DigOutputStore";
            this.btn_DigOutputStore.Size = new System.Drawing.Size(65, 25);
            this.btn_DigOutputStore.TabIndex = 535;
            this.btn_DigOutputStore.Text = "STORE";
            this.toolTip1.SetToolTip(this.btn_DigOutputStore, "Save On EEProm");
            this.btn_DigOutputStore.UseVisualStyleBackColor = false;
            this.btn_DigOutputStore.Click += new System.EventHandler(this.btn_DigOutputStore_Click);
            // 
            // grpBoxDigOut
            // 
            this.grpBoxDigOut.BackColor = System.Drawing.Color.Transparent;
            this.grpBoxDigOut.Controls.Add(this.panel_Lev_DigOut4);
            this.grpBoxDigOut.Controls.Add(this.panel_Lev_DigOut3);
            this.grpBoxDigOut.Controls.Add(this.panel_Lev_DigOut2);
            this.grpBoxDigOut.Controls.Add(this.panel_Lev_DigOut1);
            this.grpBoxDigOut.Controls.Add(this.label85);
            this.grpBoxDigOut.Controls.Add(this.label87);
            this.grpBoxDigOut.Controls.Add(this.comboBox_SetPolDigOut4);
            this.grpBoxDigOut.Controls.Add(this.comboBox_SetPolDigOut3);
            this.grpBoxDigOut.Controls.Add(this.comboBox_SetPolDigOut2);
            this.grpBoxDigOut.Controls.Add(this.comboBox_SetPolDigOut1);
            this.grpBoxDigOut.Controls.Add(this.comboBox_SetFuncDigOut3);
            this.grpBoxDigOut.Controls.Add(this.comboBox_SetFuncDigOut1);
            this.grpBoxDigOut.Controls.Add(this.comboBox_SetFuncDigOut4);
            this.grpBoxDigOut.Controls.Add(this.comboBox_SetFuncDigOut2);
            this.grpBoxDigOut.Controls.Add(this.label38);
            this.grpBoxDigOut.Controls.Add(this.label37);
            this.grpBoxDigOut.Controls.Add(this.label36);
            this.grpBoxDigOut.Controls.Add(this.label35);
            this.grpBoxDigOut.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grpBoxDigOut.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpBoxDigOut.Location = new System.Drawing.Point(10, 20);
            this.grpBoxDigOut.Name = "grpBoxDigOut";
            this.grpBoxDigOut.Size = new System.Drawing.Size(450, 167);
            this.grpBoxDigOut.TabIndex = 545;
            this.grpBoxDigOut.TabStop = false;
            this.grpBoxDigOut.Text = "Digital Output";
            // 
            // panel_Lev_DigOut4
            // 
            this.panel_Lev_DigOut4.BackColor = System.Drawing.Color.Transparent;
            this.panel_Lev_DigOut4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Lev_DigOut4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Lev_DigOut4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_Lev_DigOut4.Location = new System.Drawing.Point(408, 126);
            this.panel_Lev_DigOut4.Name = "panel_Lev_DigOut4";
            this.panel_Lev_DigOut4.Size = new System.Drawing.Size(22, 22);
            this.panel_Lev_DigOut4.TabIndex = 547;
            // 
            // panel_Lev_DigOut3
            // 
            this.panel_Lev_DigOut3.BackColor = System.Drawing.Color.Transparent;
            this.panel_Lev_DigOut3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Lev_DigOut3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Lev_DigOut3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_Lev_DigOut3.Location = new System.Drawing.Point(408, 103);
            this.panel_Lev_DigOut3.Name = "panel_Lev_DigOut3";
            this.panel_Lev_DigOut3.Size = new System.Drawing.Size(22, 22);
            this.panel_Lev_DigOut3.TabIndex = 548;
            // 
            // panel_Lev_DigOut2
            // 
            this.panel_Lev_DigOut2.BackColor = System.Drawing.Color.Transparent;
            this.panel_Lev_DigOut2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Lev_DigOut2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Lev_DigOut2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_Lev_DigOut2.Location = new System.Drawing.Point(408, 81);
            this.panel_Lev_DigOut2.Name = "panel_Lev_DigOut2";
            this.panel_Lev_DigOut2.Size = new System.Drawing.Size(22, 22);
            this.panel_Lev_DigOut2.TabIndex = 549;
            // 
            // panel_Lev_DigOut1
            // 
            this.panel_Lev_DigOut1.BackColor = System.Drawing.Color.Transparent;
            this.panel_Lev_DigOut1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Lev_DigOut1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Lev_DigOut1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_Lev_DigOut1.Location = new System.Drawing.Point(408, 58);
            this.panel_Lev_DigOut1.Name = "panel_Lev_DigOut1";
            this.panel_Lev_DigOut1.Size = new System.Drawing.Size(22, 22);
            this.panel_Lev_DigOut1.TabIndex = 546;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label85.Location = new System.Drawing.Point(339, 36);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(43, 17);
            this.label85.TabIndex = 543;
            this.label85.Text = "Level";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label87.Location = new System.Drawing.Point(111, 36);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(68, 17);
            this.label87.TabIndex = 542;
            this.label87.Text = "Function";
            // 
            // comboBox_SetPolDigOut4
            // 
            this.comboBox_SetPolDigOut4.FormattingEnabled = true;
            this.comboBox_SetPolDigOut4.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.comboBox_SetPolDigOut4.Location = new System.Drawing.Point(342, 122);
            this.comboBox_SetPolDigOut4.Name = "comboBox_SetPolDigOut4";
            this.comboBox_SetPolDigOut4.Size = new System.Drawing.Size(60, 24);
            this.comboBox_SetPolDigOut4.TabIndex = 534;
            this.comboBox_SetPolDigOut4.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetPolDigOut4_SelectedIndexChanged);
            // 
            // comboBox_SetPolDigOut3
            // 
            this.comboBox_SetPolDigOut3.FormattingEnabled = true;
            this.comboBox_SetPolDigOut3.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.comboBox_SetPolDigOut3.Location = new System.Drawing.Point(342, 100);
            this.comboBox_SetPolDigOut3.Name = "comboBox_SetPolDigOut3";
            this.comboBox_SetPolDigOut3.Size = new System.Drawing.Size(60, 24);
            this.comboBox_SetPolDigOut3.TabIndex = 533;
            this.comboBox_SetPolDigOut3.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetPolDigOut3_SelectedIndexChanged);
            // 
            // comboBox_SetPolDigOut2
            // 
            this.comboBox_SetPolDigOut2.FormattingEnabled = true;
            this.comboBox_SetPolDigOut2.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.comboBox_SetPolDigOut2.Location = new System.Drawing.Point(342, 78);
            this.comboBox_SetPolDigOut2.Name = "comboBox_SetPolDigOut2";
            this.comboBox_SetPolDigOut2.Size = new System.Drawing.Size(60, 24);
            this.comboBox_SetPolDigOut2.TabIndex = 532;
            this.comboBox_SetPolDigOut2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetPolDigOut2_SelectedIndexChanged);
            // 
            // comboBox_SetPolDigOut1
            // 
            this.comboBox_SetPolDigOut1.FormattingEnabled = true;
            this.comboBox_SetPolDigOut1.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.comboBox_SetPolDigOut1.Location = new System.Drawing.Point(342, 56);
            this.comboBox_SetPolDigOut1.Name = "comboBox_SetPolDigOut1";
            this.comboBox_SetPolDigOut1.Size = new System.Drawing.Size(60, 24);
            this.comboBox_SetPolDigOut1.TabIndex = 531;
            this.comboBox_SetPolDigOut1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetPolDigOut1_SelectedIndexChanged);
            // 
            // comboBox_SetFuncDigOut3
            // 
            this.comboBox_SetFuncDigOut3.FormattingEnabled = true;
            this.comboBox_SetFuncDigOut3.Items.AddRange(new object[] {
            "NONE",
            "DRIVE OK",
            "WARNING",
            "TARGET REACHED",
            "BRAKE STATUS",
            "READY ",
            "MOTOR MOVE",
            "OVERLOAD"});
            this.comboBox_SetFuncDigOut3.Location = new System.Drawing.Point(80, 102);
            this.comboBox_SetFuncDigOut3.Name = "comboBox_SetFuncDigOut3";
            this.comboBox_SetFuncDigOut3.Size = new System.Drawing.Size(243, 24);
            this.comboBox_SetFuncDigOut3.TabIndex = 527;
            // 
            // comboBox_SetFuncDigOut1
            // 
            this.comboBox_SetFuncDigOut1.FormattingEnabled = true;
            this.comboBox_SetFuncDigOut1.Items.AddRange(new object[] {
            "NONE",
            "DRIVE OK",
            "WARNING",
            "TARGET REACHED",
            "BRAKE STATUS",
            "READY ",
            "MOTOR MOVE",
            "OVERLOAD"});
            this.comboBox_SetFuncDigOut1.Location = new System.Drawing.Point(80, 58);
            this.comboBox_SetFuncDigOut1.Name = "comboBox_SetFuncDigOut1";
            this.comboBox_SetFuncDigOut1.Size = new System.Drawing.Size(243, 24);
            this.comboBox_SetFuncDigOut1.TabIndex = 528;
            // 
            // comboBox_SetFuncDigOut4
            // 
            this.comboBox_SetFuncDigOut4.FormattingEnabled = true;
            this.comboBox_SetFuncDigOut4.Items.AddRange(new object[] {
            "NONE",
            "DRIVE OK",
            "WARNING",
            "TARGET REACHED",
            "BRAKE STATUS",
            "READY ",
            "MOTOR MOVE",
            "OVERLOAD"});
            this.comboBox_SetFuncDigOut4.Location = new System.Drawing.Point(80, 124);
            this.comboBox_SetFuncDigOut4.Name = "comboBox_SetFuncDigOut4";
            this.comboBox_SetFuncDigOut4.Size = new System.Drawing.Size(243, 24);
            this.comboBox_SetFuncDigOut4.TabIndex = 529;
            // 
            // comboBox_SetFuncDigOut2
            // 
            this.comboBox_SetFuncDigOut2.FormattingEnabled = true;
            this.comboBox_SetFuncDigOut2.Items.AddRange(new object[] {
            "NONE",
            "DRIVE OK",
            "WARNING",
            "TARGET REACHED",
            "BRAKE STATUS",
            "READY ",
            "MOTOR MOVE",
            "OVERLOAD"});
            this.comboBox_SetFuncDigOut2.Location = new System.Drawing.Point(80, 80);
            this.comboBox_SetFuncDigOut2.Name = "comboBox_SetFuncDigOut2";
            this.comboBox_SetFuncDigOut2.Size = new System.Drawing.Size(243, 24);
            this.comboBox_SetFuncDigOut2.TabIndex = 530;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label38.Location = new System.Drawing.Point(7, 128);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(68, 22);
            this.label38.TabIndex = 22;
            this.label38.Text = "Dig Out 4";
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label37.Location = new System.Drawing.Point(7, 106);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(68, 27);
            this.label37.TabIndex = 21;
            this.label37.Text = "Dig Out 3";
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label36.Location = new System.Drawing.Point(7, 82);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(68, 22);
            this.label36.TabIndex = 20;
            this.label36.Text = "Dig Out 2";
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label35.Location = new System.Drawing.Point(7, 59);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(68, 22);
            this.label35.TabIndex = 19;
            this.label35.Text = "Dig Out 1";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.White;
            this.panel24.Controls.Add(this.lbl_DigOUT_Description);
            this.panel24.Controls.Add(this.label72);
            this.panel24.Controls.Add(this.label52);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(0, 231);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(485, 20);
            this.panel24.TabIndex = 963;
            // 
            // lbl_DigOUT_Description
            // 
            this.lbl_DigOUT_Description.AutoSize = true;
            this.lbl_DigOUT_Description.Location = new System.Drawing.Point(3, 3);
            this.lbl_DigOUT_Description.Name = "lbl_DigOUT_Description";
            this.lbl_DigOUT_Description.Size = new System.Drawing.Size(88, 14);
            this.lbl_DigOUT_Description.TabIndex = 2;
            this.lbl_DigOUT_Description.Text = "Description...";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(3, 3);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(0, 14);
            this.label72.TabIndex = 1;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(3, 3);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(0, 14);
            this.label52.TabIndex = 0;
            this.label52.Visible = false;
            // 
            // panel_DigInput
            // 
            this.panel_DigInput.BackColor = System.Drawing.Color.White;
            this.panel_DigInput.Controls.Add(this.btn_DigInputStore);
            this.panel_DigInput.Controls.Add(this.grpBoxDigIn);
            this.panel_DigInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DigInput.Location = new System.Drawing.Point(0, 20);
            this.panel_DigInput.Name = "panel_DigInput";
            this.panel_DigInput.Size = new System.Drawing.Size(485, 211);
            this.panel_DigInput.TabIndex = 964;
            // 
            // btn_DigInputStore
            // 
            this.btn_DigInputStore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_DigInputStore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_DigInputStore.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.btn_DigInputStore.ForeColor = System.Drawing.Color.White;
            this.btn_DigInputStore.Location = new System.Drawing.Point(395, 180);
            this.btn_DigInputStore.Name = "btn_DigInputStore";
            this.btn_DigInputStore.Size = new System.Drawing.Size(65, 25);
            this.btn_DigInputStore.TabIndex = 545;
            this.btn_DigInputStore.Text = "STORE";
            this.toolTip1.SetToolTip(this.btn_DigInputStore, "Save On EEProm");
            this.btn_DigInputStore.UseVisualStyleBackColor = false;
            this.btn_DigInputStore.Click += new System.EventHandler(this.btn_DigInputStore_Click);
            // 
            // grpBoxDigIn
            // 
            this.grpBoxDigIn.Controls.Add(this.panel_Lev_DigIn4);
            this.grpBoxDigIn.Controls.Add(this.panel_Lev_DigIn3);
            this.grpBoxDigIn.Controls.Add(this.panel_Lev_DigIn2);
            this.grpBoxDigIn.Controls.Add(this.panel_Lev_DigIn1);
            this.grpBoxDigIn.Controls.Add(this.comboBox_SetPolDigIn4);
            this.grpBoxDigIn.Controls.Add(this.comboBox_SetPolDigIn3);
            this.grpBoxDigIn.Controls.Add(this.comboBox_SetPolDigIn2);
            this.grpBoxDigIn.Controls.Add(this.comboBox_SetFuncDigIn2);
            this.grpBoxDigIn.Controls.Add(this.comboBox_SetFuncDigIn3);
            this.grpBoxDigIn.Controls.Add(this.comboBox_SetFuncDigIn4);
            this.grpBoxDigIn.Controls.Add(this.comboBox_SetPolDigIn1);
            this.grpBoxDigIn.Controls.Add(this.comboBox_SetFuncDigIn1);
            this.grpBoxDigIn.Controls.Add(this.label34);
            this.grpBoxDigIn.Controls.Add(this.label33);
            this.grpBoxDigIn.Controls.Add(this.label32);
            this.grpBoxDigIn.Controls.Add(this.label28);
            this.grpBoxDigIn.Controls.Add(this.label27);
            this.grpBoxDigIn.Controls.Add(this.label9);
            this.grpBoxDigIn.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grpBoxDigIn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpBoxDigIn.Location = new System.Drawing.Point(10, 20);
            this.grpBoxDigIn.Name = "grpBoxDigIn";
            this.grpBoxDigIn.Size = new System.Drawing.Size(450, 155);
            this.grpBoxDigIn.TabIndex = 544;
            this.grpBoxDigIn.TabStop = false;
            this.grpBoxDigIn.Text = "Digital Input";
            // 
            // panel_Lev_DigIn4
            // 
            this.panel_Lev_DigIn4.BackColor = System.Drawing.Color.Transparent;
            this.panel_Lev_DigIn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Lev_DigIn4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Lev_DigIn4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_Lev_DigIn4.Location = new System.Drawing.Point(408, 121);
            this.panel_Lev_DigIn4.Name = "panel_Lev_DigIn4";
            this.panel_Lev_DigIn4.Size = new System.Drawing.Size(22, 22);
            this.panel_Lev_DigIn4.TabIndex = 539;
            // 
            // panel_Lev_DigIn3
            // 
            this.panel_Lev_DigIn3.BackColor = System.Drawing.Color.Transparent;
            this.panel_Lev_DigIn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Lev_DigIn3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Lev_DigIn3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_Lev_DigIn3.Location = new System.Drawing.Point(408, 98);
            this.panel_Lev_DigIn3.Name = "panel_Lev_DigIn3";
            this.panel_Lev_DigIn3.Size = new System.Drawing.Size(22, 22);
            this.panel_Lev_DigIn3.TabIndex = 539;
            // 
            // panel_Lev_DigIn2
            // 
            this.panel_Lev_DigIn2.BackColor = System.Drawing.Color.Transparent;
            this.panel_Lev_DigIn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Lev_DigIn2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Lev_DigIn2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_Lev_DigIn2.Location = new System.Drawing.Point(408, 76);
            this.panel_Lev_DigIn2.Name = "panel_Lev_DigIn2";
            this.panel_Lev_DigIn2.Size = new System.Drawing.Size(22, 22);
            this.panel_Lev_DigIn2.TabIndex = 539;
            // 
            // panel_Lev_DigIn1
            // 
            this.panel_Lev_DigIn1.BackColor = System.Drawing.Color.Transparent;
            this.panel_Lev_DigIn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Lev_DigIn1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Lev_DigIn1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panel_Lev_DigIn1.Location = new System.Drawing.Point(408, 53);
            this.panel_Lev_DigIn1.Name = "panel_Lev_DigIn1";
            this.panel_Lev_DigIn1.Size = new System.Drawing.Size(22, 22);
            this.panel_Lev_DigIn1.TabIndex = 538;
            // 
            // comboBox_SetPolDigIn4
            // 
            this.comboBox_SetPolDigIn4.FormattingEnabled = true;
            this.comboBox_SetPolDigIn4.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.comboBox_SetPolDigIn4.Location = new System.Drawing.Point(342, 117);
            this.comboBox_SetPolDigIn4.Name = "comboBox_SetPolDigIn4";
            this.comboBox_SetPolDigIn4.Size = new System.Drawing.Size(60, 24);
            this.comboBox_SetPolDigIn4.TabIndex = 526;
            this.comboBox_SetPolDigIn4.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetPolDigIn4_SelectedIndexChanged);
            // 
            // comboBox_SetPolDigIn3
            // 
            this.comboBox_SetPolDigIn3.FormattingEnabled = true;
            this.comboBox_SetPolDigIn3.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.comboBox_SetPolDigIn3.Location = new System.Drawing.Point(342, 95);
            this.comboBox_SetPolDigIn3.Name = "comboBox_SetPolDigIn3";
            this.comboBox_SetPolDigIn3.Size = new System.Drawing.Size(60, 24);
            this.comboBox_SetPolDigIn3.TabIndex = 525;
            this.comboBox_SetPolDigIn3.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetPolDigIn3_SelectedIndexChanged);
            // 
            // comboBox_SetPolDigIn2
            // 
            this.comboBox_SetPolDigIn2.FormattingEnabled = true;
            this.comboBox_SetPolDigIn2.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.comboBox_SetPolDigIn2.Location = new System.Drawing.Point(342, 73);
            this.comboBox_SetPolDigIn2.Name = "comboBox_SetPolDigIn2";
            this.comboBox_SetPolDigIn2.Size = new System.Drawing.Size(60, 24);
            this.comboBox_SetPolDigIn2.TabIndex = 524;
            this.comboBox_SetPolDigIn2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetPolDigIn2_SelectedIndexChanged);
            // 
            // comboBox_SetFuncDigIn2
            // 
            this.comboBox_SetFuncDigIn2.FormattingEnabled = true;
            this.comboBox_SetFuncDigIn2.Items.AddRange(new object[] {
            "NONE",
            "CMD RUN (ANALOG)",
            "CMD STOP (ANALOG) ",
            "EMERGENCY",
            "RESET",
            "LIMIT SWITCH CW",
            "LIMIT SWITCH CCW",
            "SET VEL SETPOINT 1",
            "SET VEL SETPOINT 2",
            "SET VEL SETPOINT 3",
            "SET VEL SETPOINT 4",
            "SPEED/TQ MODE ",
            "ROTATION WISE",
            "ZERO POSITION"});
            this.comboBox_SetFuncDigIn2.Location = new System.Drawing.Point(80, 75);
            this.comboBox_SetFuncDigIn2.Name = "comboBox_SetFuncDigIn2";
            this.comboBox_SetFuncDigIn2.Size = new System.Drawing.Size(243, 24);
            this.comboBox_SetFuncDigIn2.TabIndex = 521;
            // 
            // comboBox_SetFuncDigIn3
            // 
            this.comboBox_SetFuncDigIn3.FormattingEnabled = true;
            this.comboBox_SetFuncDigIn3.Items.AddRange(new object[] {
            "NONE",
            "CMD RUN (ANALOG)",
            "CMD STOP (ANALOG) ",
            "EMERGENCY",
            "RESET",
            "LIMIT SWITCH CW",
            "LIMIT SWITCH CCW",
            "SET VEL SETPOINT 1",
            "SET VEL SETPOINT 2",
            "SET VEL SETPOINT 3",
            "SET VEL SETPOINT 4",
            "SPEED/TQ MODE (ANALOG)",
            "ROTATION WISE",
            "ZERO POSITION"});
            this.comboBox_SetFuncDigIn3.Location = new System.Drawing.Point(80, 97);
            this.comboBox_SetFuncDigIn3.Name = "comboBox_SetFuncDigIn3";
            this.comboBox_SetFuncDigIn3.Size = new System.Drawing.Size(243, 24);
            this.comboBox_SetFuncDigIn3.TabIndex = 522;
            // 
            // comboBox_SetFuncDigIn4
            // 
            this.comboBox_SetFuncDigIn4.FormattingEnabled = true;
            this.comboBox_SetFuncDigIn4.Items.AddRange(new object[] {
            "NONE",
            "CMD RUN (ANALOG)",
            "CMD STOP (ANALOG) ",
            "EMERGENCY",
            "RESET",
            "LIMIT SWITCH CW",
            "LIMIT SWITCH CCW",
            "SET VEL SETPOINT 1",
            "SET VEL SETPOINT 2",
            "SET VEL SETPOINT 3",
            "SET VEL SETPOINT 4",
            "SPEED/TQ MODE (ANALOG)",
            "ROTATION WISE",
            "ZERO POSITION"});
            this.comboBox_SetFuncDigIn4.Location = new System.Drawing.Point(80, 119);
            this.comboBox_SetFuncDigIn4.Name = "comboBox_SetFuncDigIn4";
            this.comboBox_SetFuncDigIn4.Size = new System.Drawing.Size(243, 24);
            this.comboBox_SetFuncDigIn4.TabIndex = 523;
            // 
            // comboBox_SetPolDigIn1
            // 
            this.comboBox_SetPolDigIn1.FormattingEnabled = true;
            this.comboBox_SetPolDigIn1.Items.AddRange(new object[] {
            "High",
            "Low"});
            this.comboBox_SetPolDigIn1.Location = new System.Drawing.Point(342, 51);
            this.comboBox_SetPolDigIn1.Name = "comboBox_SetPolDigIn1";
            this.comboBox_SetPolDigIn1.Size = new System.Drawing.Size(60, 24);
            this.comboBox_SetPolDigIn1.TabIndex = 520;
            this.comboBox_SetPolDigIn1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SetPolDigIn1_SelectedIndexChanged);
            // 
            // comboBox_SetFuncDigIn1
            // 
            this.comboBox_SetFuncDigIn1.FormattingEnabled = true;
            this.comboBox_SetFuncDigIn1.Items.AddRange(new object[] {
            "NONE",
            "CMD RUN (ANALOG)",
            "CMD STOP (ANALOG) ",
            "EMERGENCY",
            "RESET",
            "LIMIT SWITCH CW",
            "LIMIT SWITCH CCW",
            "SET VEL SETPOINT 1",
            "SET VEL SETPOINT 2",
            "SET VEL SETPOINT 3",
            "SET VEL SETPOINT 4",
            "SPEED/TQ MODE ",
            "ROTATION WISE",
            "ZERO POSITION"});
            this.comboBox_SetFuncDigIn1.Location = new System.Drawing.Point(80, 53);
            this.comboBox_SetFuncDigIn1.Name = "comboBox_SetFuncDigIn1";
            this.comboBox_SetFuncDigIn1.Size = new System.Drawing.Size(243, 24);
            this.comboBox_SetFuncDigIn1.TabIndex = 251;
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label34.Location = new System.Drawing.Point(7, 118);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 22);
            this.label34.TabIndex = 18;
            this.label34.Text = "Dig In 4";
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label33.Location = new System.Drawing.Point(7, 96);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 22);
            this.label33.TabIndex = 17;
            this.label33.Text = "Dig In 3";
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label32.Location = new System.Drawing.Point(7, 72);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(68, 22);
            this.label32.TabIndex = 16;
            this.label32.Text = "Dig In 2";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label28.Location = new System.Drawing.Point(339, 30);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(43, 17);
            this.label28.TabIndex = 14;
            this.label28.Text = "Level";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.label27.Location = new System.Drawing.Point(111, 30);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(68, 17);
            this.label27.TabIndex = 13;
            this.label27.Text = "Function";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label9.Location = new System.Drawing.Point(7, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 22);
            this.label9.TabIndex = 11;
            this.label9.Text = "Dig In 1";
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.White;
            this.panel32.Controls.Add(this.lbl_DigIN_Description);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(0, 0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(485, 20);
            this.panel32.TabIndex = 965;
            // 
            // lbl_DigIN_Description
            // 
            this.lbl_DigIN_Description.AutoSize = true;
            this.lbl_DigIN_Description.Location = new System.Drawing.Point(3, 3);
            this.lbl_DigIN_Description.Name = "lbl_DigIN_Description";
            this.lbl_DigIN_Description.Size = new System.Drawing.Size(88, 14);
            this.lbl_DigIN_Description.TabIndex = 0;
            this.lbl_DigIN_Description.Text = "Description...";
            // 
            // tabPageMenu12
            // 
            this.tabPageMenu12.Controls.Add(this.panel_Safety_Error);
            this.tabPageMenu12.Controls.Add(this.panel_Safety_WorkInProgress);
            this.tabPageMenu12.Controls.Add(this.panel_Safety_Cfg);
            this.tabPageMenu12.Controls.Add(this.panel25);
            this.tabPageMenu12.Controls.Add(this.panel_STO_Cfg);
            this.tabPageMenu12.Controls.Add(this.panel9);
            this.tabPageMenu12.Location = new System.Drawing.Point(4, 24);
            this.tabPageMenu12.Name = "tabPageMenu12";
            this.tabPageMenu12.Size = new System.Drawing.Size(485, 1973);
            this.tabPageMenu12.TabIndex = 12;
            this.tabPageMenu12.Text = "12";
            this.tabPageMenu12.UseVisualStyleBackColor = true;
            // 
            // panel_Safety_Error
            // 
            this.panel_Safety_Error.BackColor = System.Drawing.Color.White;
            this.panel_Safety_Error.Controls.Add(this.lblPswLevel12);
            this.panel_Safety_Error.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Safety_Error.Location = new System.Drawing.Point(0, 537);
            this.panel_Safety_Error.Name = "panel_Safety_Error";
            this.panel_Safety_Error.Size = new System.Drawing.Size(485, 77);
            this.panel_Safety_Error.TabIndex = 44;
            this.panel_Safety_Error.Visible = false;
            // 
            // lblPswLevel12
            // 
            this.lblPswLevel12.AutoSize = true;
            this.lblPswLevel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPswLevel12.ForeColor = System.Drawing.Color.Red;
            this.lblPswLevel12.Location = new System.Drawing.Point(119, 17);
            this.lblPswLevel12.Name = "lblPswLevel12";
            this.lblPswLevel12.Size = new System.Drawing.Size(200, 51);
            this.lblPswLevel12.TabIndex = 9;
            this.lblPswLevel12.Text = "Warning!\r\nThe function it is not available \r\nat this password level\r\n";
            this.lblPswLevel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Safety_WorkInProgress
            // 
            this.panel_Safety_WorkInProgress.BackColor = System.Drawing.Color.White;
            this.panel_Safety_WorkInProgress.Controls.Add(this.label15);
            this.panel_Safety_WorkInProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Safety_WorkInProgress.Location = new System.Drawing.Point(0, 1881);
            this.panel_Safety_WorkInProgress.Name = "panel_Safety_WorkInProgress";
            this.panel_Safety_WorkInProgress.Size = new System.Drawing.Size(485, 92);
            this.panel_Safety_WorkInProgress.TabIndex = 45;
            this.panel_Safety_WorkInProgress.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(96, 44);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(150, 17);
            this.label15.TabIndex = 9;
            this.label15.Text = "WORK IN PROGRESS";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Safety_Cfg
            // 
            this.panel_Safety_Cfg.BackColor = System.Drawing.Color.White;
            this.panel_Safety_Cfg.Controls.Add(this.lbl_Safe_safetyManag_Description);
            this.panel_Safety_Cfg.Controls.Add(this.btn_RamSafetyMan);
            this.panel_Safety_Cfg.Controls.Add(this.btnStoreSafetyMan);
            this.panel_Safety_Cfg.Controls.Add(this.groupBox6);
            this.panel_Safety_Cfg.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Safety_Cfg.Location = new System.Drawing.Point(0, 285);
            this.panel_Safety_Cfg.Name = "panel_Safety_Cfg";
            this.panel_Safety_Cfg.Size = new System.Drawing.Size(485, 252);
            this.panel_Safety_Cfg.TabIndex = 43;
            // 
            // lbl_Safe_safetyManag_Description
            // 
            this.lbl_Safe_safetyManag_Description.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Italic);
            this.lbl_Safe_safetyManag_Description.Location = new System.Drawing.Point(40, 123);
            this.lbl_Safe_safetyManag_Description.Name = "lbl_Safe_safetyManag_Description";
            this.lbl_Safe_safetyManag_Description.Size = new System.Drawing.Size(420, 57);
            this.lbl_Safe_safetyManag_Description.TabIndex = 917;
            this.lbl_Safe_safetyManag_Description.Text = "lbl_description";
            // 
            // btn_RamSafetyMan
            // 
            this.btn_RamSafetyMan.BackColor = System.Drawing.Color.YellowGreen;
            this.btn_RamSafetyMan.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_RamSafetyMan.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.btn_RamSafetyMan.ForeColor = System.Drawing.Color.White;
            this.btn_RamSafetyMan.Location = new System.Drawing.Point(20, 209);
            this.btn_RamSafetyMan.Name = "btn_RamSafetyMan";
            this.btn_RamSafetyMan.Size = new System.Drawing.Size(65, 25);
            this.btn_RamSafetyMan.TabIndex = 914;
            this.btn_RamSafetyMan.Text = "RAM";
            this.toolTip1.SetToolTip(this.btn_RamSafetyMan, "Send in RAM Memory");
            this.btn_RamSafetyMan.UseVisualStyleBackColor = false;
            this.btn_RamSafetyMan.Click += new System.EventHandler(this.btn_RamSafetyMan_Click);
            // 
            // btnStoreSafetyMan
            // 
            this.btnStoreSafetyMan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btnStoreSafetyMan.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnStoreSafetyMan.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.btnStoreSafetyMan.ForeColor = System.Drawing.Color.White;
            this.btnStoreSafetyMan.Location = new System.Drawing.Point(395, 209);
            this.btnStoreSafetyMan.Name = "btnStoreSafetyMan";
            this.btnStoreSafetyMan.Size = new System.Drawing.Size(65, 25);
            this.btnStoreSafetyMan.TabIndex = 6;
            this.btnStoreSafetyMan.Text = "STORE";
            this.toolTip1.SetToolTip(this.btnStoreSafetyMan, "Save On EEProm");
            this.btnStoreSafetyMan.UseVisualStyleBackColor = false;
            this.btnStoreSafetyMan.Click += new System.EventHandler(this.btnStoreSafety_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton_Safety_cfg_Fault);
            this.groupBox6.Controls.Add(this.radioButton_Safety_cfg_Std);
            this.groupBox6.Controls.Add(this.radioButton_Safety_cfg_Direct);
            this.groupBox6.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox6.Location = new System.Drawing.Point(10, 20);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(450, 100);
            this.groupBox6.TabIndex = 42;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Safety Management";
            // 
            // radioButton_Safety_cfg_Fault
            // 
            this.radioButton_Safety_cfg_Fault.AutoSize = true;
            this.radioButton_Safety_cfg_Fault.Location = new System.Drawing.Point(20, 73);
            this.radioButton_Safety_cfg_Fault.Name = "radioButton_Safety_cfg_Fault";
            this.radioButton_Safety_cfg_Fault.Size = new System.Drawing.Size(101, 21);
            this.radioButton_Safety_cfg_Fault.TabIndex = 2;
            this.radioButton_Safety_cfg_Fault.Text = "Safety Fault";
            this.radioButton_Safety_cfg_Fault.UseVisualStyleBackColor = true;
            this.radioButton_Safety_cfg_Fault.Visible = false;
            this.radioButton_Safety_cfg_Fault.CheckedChanged += new System.EventHandler(this.radioButton_Safety_cfg_Fault_CheckedChanged);
            // 
            // radioButton_Safety_cfg_Std
            // 
            this.radioButton_Safety_cfg_Std.AutoSize = true;
            this.radioButton_Safety_cfg_Std.Checked = true;
            this.radioButton_Safety_cfg_Std.Location = new System.Drawing.Point(20, 26);
            this.radioButton_Safety_cfg_Std.Name = "radioButton_Safety_cfg_Std";
            this.radioButton_Safety_cfg_Std.Size = new System.Drawing.Size(215, 21);
            this.radioButton_Safety_cfg_Std.TabIndex = 0;
            this.radioButton_Safety_cfg_Std.TabStop = true;
            this.radioButton_Safety_cfg_Std.Text = "Go to Safety (Standard Garlelin)";
            this.radioButton_Safety_cfg_Std.UseVisualStyleBackColor = true;
            this.radioButton_Safety_cfg_Std.CheckedChanged += new System.EventHandler(this.radioButton_Safety_cfg_Std_CheckedChanged);
            // 
            // radioButton_Safety_cfg_Direct
            // 
            this.radioButton_Safety_cfg_Direct.AutoSize = true;
            this.radioButton_Safety_cfg_Direct.Location = new System.Drawing.Point(20, 49);
            this.radioButton_Safety_cfg_Direct.Name = "radioButton_Safety_cfg_Direct";
            this.radioButton_Safety_cfg_Direct.Size = new System.Drawing.Size(108, 21);
            this.radioButton_Safety_cfg_Direct.TabIndex = 1;
            this.radioButton_Safety_cfg_Direct.Text = "Safety Direct";
            this.radioButton_Safety_cfg_Direct.UseVisualStyleBackColor = true;
            this.radioButton_Safety_cfg_Direct.CheckedChanged += new System.EventHandler(this.radioButton_Safety_cfg_Direct_CheckedChanged);
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.White;
            this.panel25.Controls.Add(this.lbl_STO_Description);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(0, 265);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(485, 20);
            this.panel25.TabIndex = 963;
            // 
            // lbl_STO_Description
            // 
            this.lbl_STO_Description.AutoSize = true;
            this.lbl_STO_Description.Location = new System.Drawing.Point(3, 3);
            this.lbl_STO_Description.Name = "lbl_STO_Description";
            this.lbl_STO_Description.Size = new System.Drawing.Size(88, 14);
            this.lbl_STO_Description.TabIndex = 1;
            this.lbl_STO_Description.Text = "Description...";
            // 
            // panel_STO_Cfg
            // 
            this.panel_STO_Cfg.BackColor = System.Drawing.Color.White;
            this.panel_STO_Cfg.Controls.Add(this.groupBox5);
            this.panel_STO_Cfg.Controls.Add(this.lbl_Safe_STO_Description);
            this.panel_STO_Cfg.Controls.Add(this.btn_StoreStoConfig);
            this.panel_STO_Cfg.Controls.Add(this.btn_RamStoConfig);
            this.panel_STO_Cfg.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_STO_Cfg.Location = new System.Drawing.Point(0, 20);
            this.panel_STO_Cfg.Name = "panel_STO_Cfg";
            this.panel_STO_Cfg.Size = new System.Drawing.Size(485, 245);
            this.panel_STO_Cfg.TabIndex = 964;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButton_STO_cfg_Std);
            this.groupBox5.Controls.Add(this.radioButton_STO_cfg_2);
            this.groupBox5.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox5.Location = new System.Drawing.Point(10, 20);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(450, 82);
            this.groupBox5.TabIndex = 42;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "STO Configuration";
            // 
            // radioButton_STO_cfg_Std
            // 
            this.radioButton_STO_cfg_Std.AutoSize = true;
            this.radioButton_STO_cfg_Std.Checked = true;
            this.radioButton_STO_cfg_Std.Location = new System.Drawing.Point(20, 26);
            this.radioButton_STO_cfg_Std.Name = "radioButton_STO_cfg_Std";
            this.radioButton_STO_cfg_Std.Size = new System.Drawing.Size(189, 21);
            this.radioButton_STO_cfg_Std.TabIndex = 0;
            this.radioButton_STO_cfg_Std.TabStop = true;
            this.radioButton_STO_cfg_Std.Text = "Flywheel (Standard Garlelin)";
            this.radioButton_STO_cfg_Std.UseVisualStyleBackColor = true;
            this.radioButton_STO_cfg_Std.CheckedChanged += new System.EventHandler(this.radioButton_STO_cfg_Std_CheckedChanged);
            // 
            // radioButton_STO_cfg_2
            // 
            this.radioButton_STO_cfg_2.AutoSize = true;
            this.radioButton_STO_cfg_2.Location = new System.Drawing.Point(20, 49);
            this.radioButton_STO_cfg_2.Name = "radioButton_STO_cfg_2";
            this.radioButton_STO_cfg_2.Size = new System.Drawing.Size(170, 21);
            this.radioButton_STO_cfg_2.TabIndex = 1;
            this.radioButton_STO_cfg_2.Text = "with Brake Immediately";
            this.radioButton_STO_cfg_2.UseVisualStyleBackColor = true;
            this.radioButton_STO_cfg_2.CheckedChanged += new System.EventHandler(this.radioButton_STO_cfg_2_CheckedChanged);
            // 
            // lbl_Safe_STO_Description
            // 
            this.lbl_Safe_STO_Description.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Italic);
            this.lbl_Safe_STO_Description.Location = new System.Drawing.Point(40, 105);
            this.lbl_Safe_STO_Description.Name = "lbl_Safe_STO_Description";
            this.lbl_Safe_STO_Description.Size = new System.Drawing.Size(420, 57);
            this.lbl_Safe_STO_Description.TabIndex = 916;
            this.lbl_Safe_STO_Description.Text = "lbl_description";
            // 
            // btn_StoreStoConfig
            // 
            this.btn_StoreStoConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_StoreStoConfig.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_StoreStoConfig.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.btn_StoreStoConfig.ForeColor = System.Drawing.Color.White;
            this.btn_StoreStoConfig.Location = new System.Drawing.Point(395, 200);
            this.btn_StoreStoConfig.Name = "btn_StoreStoConfig";
            this.btn_StoreStoConfig.Size = new System.Drawing.Size(65, 25);
            this.btn_StoreStoConfig.TabIndex = 45;
            this.btn_StoreStoConfig.Text = "STORE";
            this.toolTip1.SetToolTip(this.btn_StoreStoConfig, "Save On EEProm");
            this.btn_StoreStoConfig.UseVisualStyleBackColor = false;
            this.btn_StoreStoConfig.Click += new System.EventHandler(this.btn_SetStoConfig_Click);
            // 
            // btn_RamStoConfig
            // 
            this.btn_RamStoConfig.BackColor = System.Drawing.Color.YellowGreen;
            this.btn_RamStoConfig.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_RamStoConfig.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.btn_RamStoConfig.ForeColor = System.Drawing.Color.White;
            this.btn_RamStoConfig.Location = new System.Drawing.Point(20, 200);
            this.btn_RamStoConfig.Name = "btn_RamStoConfig";
            this.btn_RamStoConfig.Size = new System.Drawing.Size(65, 25);
            this.btn_RamStoConfig.TabIndex = 915;
            this.btn_RamStoConfig.Text = "RAM";
            this.toolTip1.SetToolTip(this.btn_RamStoConfig, "Send in RAM Memory");
            this.btn_RamStoConfig.UseVisualStyleBackColor = false;
            this.btn_RamStoConfig.Click += new System.EventHandler(this.btn_RamStoConfig_Click);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.Controls.Add(this.lbl_Safety_Description);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(485, 20);
            this.panel9.TabIndex = 965;
            // 
            // lbl_Safety_Description
            // 
            this.lbl_Safety_Description.AutoSize = true;
            this.lbl_Safety_Description.Location = new System.Drawing.Point(3, 3);
            this.lbl_Safety_Description.Name = "lbl_Safety_Description";
            this.lbl_Safety_Description.Size = new System.Drawing.Size(88, 14);
            this.lbl_Safety_Description.TabIndex = 1;
            this.lbl_Safety_Description.Text = "Description...";
            // 
            // tabPageMenu13
            // 
            this.tabPageMenu13.Controls.Add(this.panel7);
            this.tabPageMenu13.Controls.Add(this.panel13);
            this.tabPageMenu13.Controls.Add(this.panel14);
            this.tabPageMenu13.Controls.Add(this.panel26);
            this.tabPageMenu13.Location = new System.Drawing.Point(4, 24);
            this.tabPageMenu13.Name = "tabPageMenu13";
            this.tabPageMenu13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMenu13.Size = new System.Drawing.Size(485, 1973);
            this.tabPageMenu13.TabIndex = 15;
            this.tabPageMenu13.Text = "13";
            this.tabPageMenu13.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label14);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 361);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(479, 107);
            this.panel7.TabIndex = 968;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(126, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(225, 68);
            this.label14.TabIndex = 9;
            this.label14.Text = "Warning!\r\nIn this configuration is not possible\r\nto change these parameters\r\n(see" +
    " Bus Line and Protocol Type)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.Controls.Add(this.groupBox7);
            this.panel13.Controls.Add(this.button2);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(3, 192);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(479, 169);
            this.panel13.TabIndex = 967;
            // 
            // groupBox7
            // 
            this.groupBox7.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox7.Location = new System.Drawing.Point(10, 20);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(450, 100);
            this.groupBox7.TabIndex = 15;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Template";
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(395, 126);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(65, 25);
            this.button2.TabIndex = 0;
            this.button2.Text = "STORE";
            this.toolTip1.SetToolTip(this.button2, "Save On EEProm");
            this.button2.UseVisualStyleBackColor = false;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.Controls.Add(this.groupBox8);
            this.panel14.Controls.Add(this.button3);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(3, 23);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(479, 169);
            this.panel14.TabIndex = 966;
            // 
            // groupBox8
            // 
            this.groupBox8.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox8.Location = new System.Drawing.Point(10, 20);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(450, 97);
            this.groupBox8.TabIndex = 14;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Template";
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(395, 123);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(65, 25);
            this.button3.TabIndex = 0;
            this.button3.Text = "STORE";
            this.toolTip1.SetToolTip(this.button3, "Save On EEProm");
            this.button3.UseVisualStyleBackColor = false;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.White;
            this.panel26.Controls.Add(this.label58);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(479, 20);
            this.panel26.TabIndex = 969;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(3, 3);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(88, 14);
            this.label58.TabIndex = 0;
            this.label58.Text = "Description...";
            this.label58.Visible = false;
            // 
            // tabPageMenu14
            // 
            this.tabPageMenu14.Controls.Add(this.panel27);
            this.tabPageMenu14.Controls.Add(this.panel28);
            this.tabPageMenu14.Controls.Add(this.panel29);
            this.tabPageMenu14.Controls.Add(this.panel15);
            this.tabPageMenu14.Location = new System.Drawing.Point(4, 24);
            this.tabPageMenu14.Name = "tabPageMenu14";
            this.tabPageMenu14.Size = new System.Drawing.Size(485, 1973);
            this.tabPageMenu14.TabIndex = 16;
            this.tabPageMenu14.Text = "14";
            this.tabPageMenu14.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.White;
            this.panel27.Controls.Add(this.label64);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel27.Location = new System.Drawing.Point(0, 358);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(485, 107);
            this.panel27.TabIndex = 971;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.Red;
            this.label64.Location = new System.Drawing.Point(126, 16);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(225, 68);
            this.label64.TabIndex = 9;
            this.label64.Text = "Warning!\r\nIn this configuration is not possible\r\nto change these parameters\r\n(see" +
    " Bus Line and Protocol Type)";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.White;
            this.panel28.Controls.Add(this.groupBox13);
            this.panel28.Controls.Add(this.button5);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel28.Location = new System.Drawing.Point(0, 189);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(485, 169);
            this.panel28.TabIndex = 970;
            // 
            // groupBox13
            // 
            this.groupBox13.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox13.Location = new System.Drawing.Point(10, 20);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(450, 100);
            this.groupBox13.TabIndex = 15;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Template";
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button5.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.button5.ForeColor = System.Drawing.Color.White;
            this.button5.Location = new System.Drawing.Point(395, 126);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(65, 25);
            this.button5.TabIndex = 0;
            this.button5.Text = "STORE";
            this.toolTip1.SetToolTip(this.button5, "Save On EEProm");
            this.button5.UseVisualStyleBackColor = false;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.White;
            this.panel29.Controls.Add(this.groupBox21);
            this.panel29.Controls.Add(this.button6);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(0, 20);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(485, 169);
            this.panel29.TabIndex = 969;
            // 
            // groupBox21
            // 
            this.groupBox21.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox21.Location = new System.Drawing.Point(10, 20);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(450, 97);
            this.groupBox21.TabIndex = 14;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Template";
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button6.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Location = new System.Drawing.Point(395, 123);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(65, 25);
            this.button6.TabIndex = 0;
            this.button6.Text = "STORE";
            this.toolTip1.SetToolTip(this.button6, "Save On EEProm");
            this.button6.UseVisualStyleBackColor = false;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.Controls.Add(this.label59);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(485, 20);
            this.panel15.TabIndex = 963;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(3, 3);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(88, 14);
            this.label59.TabIndex = 0;
            this.label59.Text = "Description...";
            this.label59.Visible = false;
            // 
            // tabPageMenu15
            // 
            this.tabPageMenu15.Controls.Add(this.panel_Admin_WorkInProgress);
            this.tabPageMenu15.Controls.Add(this.panel_Admin);
            this.tabPageMenu15.Controls.Add(this.panel30);
            this.tabPageMenu15.Location = new System.Drawing.Point(4, 24);
            this.tabPageMenu15.Name = "tabPageMenu15";
            this.tabPageMenu15.Size = new System.Drawing.Size(485, 1973);
            this.tabPageMenu15.TabIndex = 17;
            this.tabPageMenu15.Text = "15";
            this.tabPageMenu15.UseVisualStyleBackColor = true;
            // 
            // panel_Admin_WorkInProgress
            // 
            this.panel_Admin_WorkInProgress.BackColor = System.Drawing.Color.White;
            this.panel_Admin_WorkInProgress.Controls.Add(this.label2);
            this.panel_Admin_WorkInProgress.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Admin_WorkInProgress.Location = new System.Drawing.Point(0, 476);
            this.panel_Admin_WorkInProgress.Name = "panel_Admin_WorkInProgress";
            this.panel_Admin_WorkInProgress.Size = new System.Drawing.Size(485, 112);
            this.panel_Admin_WorkInProgress.TabIndex = 45;
            this.panel_Admin_WorkInProgress.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(157, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "WORK IN PROGRESS";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Admin
            // 
            this.panel_Admin.BackColor = System.Drawing.Color.White;
            this.panel_Admin.Controls.Add(this.groupBox4);
            this.panel_Admin.Controls.Add(this.button_StoreDriveControl);
            this.panel_Admin.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Admin.Location = new System.Drawing.Point(0, 20);
            this.panel_Admin.Name = "panel_Admin";
            this.panel_Admin.Size = new System.Drawing.Size(485, 456);
            this.panel_Admin.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.comboBox_ProtocolType);
            this.groupBox4.Controls.Add(this.comboBox_ModeOfOperation);
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox4.Location = new System.Drawing.Point(10, 20);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(450, 100);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Drive Control";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(24, 67);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(123, 17);
            this.label10.TabIndex = 545;
            this.label10.Text = "Mode Of Operation";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(24, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 17);
            this.label8.TabIndex = 544;
            this.label8.Text = "Protocol Type";
            // 
            // comboBox_ProtocolType
            // 
            this.comboBox_ProtocolType.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.comboBox_ProtocolType.FormattingEnabled = true;
            this.comboBox_ProtocolType.Location = new System.Drawing.Point(153, 33);
            this.comboBox_ProtocolType.Name = "comboBox_ProtocolType";
            this.comboBox_ProtocolType.Size = new System.Drawing.Size(174, 25);
            this.comboBox_ProtocolType.TabIndex = 543;
            // 
            // comboBox_ModeOfOperation
            // 
            this.comboBox_ModeOfOperation.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.comboBox_ModeOfOperation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBox_ModeOfOperation.FormattingEnabled = true;
            this.comboBox_ModeOfOperation.Location = new System.Drawing.Point(153, 64);
            this.comboBox_ModeOfOperation.Name = "comboBox_ModeOfOperation";
            this.comboBox_ModeOfOperation.Size = new System.Drawing.Size(174, 25);
            this.comboBox_ModeOfOperation.TabIndex = 53;
            // 
            // button_StoreDriveControl
            // 
            this.button_StoreDriveControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.button_StoreDriveControl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_StoreDriveControl.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.button_StoreDriveControl.ForeColor = System.Drawing.Color.White;
            this.button_StoreDriveControl.Location = new System.Drawing.Point(395, 126);
            this.button_StoreDriveControl.Name = "button_StoreDriveControl";
            this.button_StoreDriveControl.Size = new System.Drawing.Size(65, 25);
            this.button_StoreDriveControl.TabIndex = 0;
            this.button_StoreDriveControl.Text = "STORE";
            this.toolTip1.SetToolTip(this.button_StoreDriveControl, "Save On EEProm");
            this.button_StoreDriveControl.UseVisualStyleBackColor = false;
            this.button_StoreDriveControl.Click += new System.EventHandler(this.button_StoreDriveControl_Click);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.White;
            this.panel30.Controls.Add(this.lbl_Admin_Description);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point(0, 0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(485, 20);
            this.panel30.TabIndex = 964;
            // 
            // lbl_Admin_Description
            // 
            this.lbl_Admin_Description.AutoSize = true;
            this.lbl_Admin_Description.Location = new System.Drawing.Point(3, 3);
            this.lbl_Admin_Description.Name = "lbl_Admin_Description";
            this.lbl_Admin_Description.Size = new System.Drawing.Size(88, 14);
            this.lbl_Admin_Description.TabIndex = 0;
            this.lbl_Admin_Description.Text = "Description...";
            // 
            // btn_Menu1
            // 
            this.btn_Menu1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu1.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu1.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu1.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu1.ForeColor = System.Drawing.Color.White;
            this.btn_Menu1.Location = new System.Drawing.Point(0, 0);
            this.btn_Menu1.Name = "btn_Menu1";
            this.btn_Menu1.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu1.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu1.TabIndex = 2;
            this.btn_Menu1.Tag = "";
            this.btn_Menu1.Text = "Connection";
            this.toolTip1.SetToolTip(this.btn_Menu1, "Connection Parameters");
            this.btn_Menu1.UseVisualStyleBackColor = false;
            this.btn_Menu1.Click += new System.EventHandler(this.btn_Menu1_Click);
            // 
            // btn_Menu2
            // 
            this.btn_Menu2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu2.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu2.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu2.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu2.ForeColor = System.Drawing.Color.White;
            this.btn_Menu2.Location = new System.Drawing.Point(0, 48);
            this.btn_Menu2.Name = "btn_Menu2";
            this.btn_Menu2.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu2.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu2.TabIndex = 3;
            this.btn_Menu2.Tag = "";
            this.btn_Menu2.Text = "User Units";
        }
    }
}
