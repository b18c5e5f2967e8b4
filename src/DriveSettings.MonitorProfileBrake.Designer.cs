using System;

namespace TorbeRel
{
    //------------------------------------------------------------------------------------------------------------------------
    public partial class DriveSettings: System.Windows.Forms.Form
    {      
        private void InitializeComponentPart3()
        {
			//------------										
			label988.ForeColor = System.Drawing.SystemColors.WindowText;
			label988.Location = new System.Drawing.Point(6, 271);
			label988.Name = "label988";
			label988.Size = new System.Drawing.Size(48, 17);
			label988.TabIndex = 944;
			label988.Text = "BIT 10";
			//------------							
			label989.AutoSize = true;
			label989.Font = new System.Drawing.Font("Tahoma", 8F);
			label989.ForeColor = System.Drawing.SystemColors.WindowText;
			label989.Location = new System.Drawing.Point(6, 377);
			label989.Name = "label989";
			label989.Size = new System.Drawing.Size(48, 17);
			label989.TabIndex = 943;
			label989.Text = "BIT 15";
			//------------										
			label990.AutoSize = true;
			label990.Font = new System.Drawing.Font("Tahoma", 8F);
			label990.ForeColor = System.Drawing.SystemColors.WindowText;
			label990.Location = new System.Drawing.Point(6, 229);
			label990.Name = "label990";
			label990.Size = new System.Drawing.Size(40, 17);
			label990.TabIndex = 942;
			label990.Text = "BIT 8";
			//------------														
			label965.AutoSize = true;
			label965.Font = new System.Drawing.Font("Tahoma", 8F);
			label965.ForeColor = System.Drawing.SystemColors.WindowText;
			label965.Location = new System.Drawing.Point(6, 293);
			label965.Name = "label965";
			label965.Size = new System.Drawing.Size(48, 17);
			label965.TabIndex = 941;
			label965.Text = "BIT 11";
			//------------														
			label964.AutoSize = true;
			label964.Font = new System.Drawing.Font("Tahoma", 8F);
			label964.ForeColor = System.Drawing.SystemColors.WindowText;
			label964.Location = new System.Drawing.Point(6, 356);
			label964.Name = "label964";
			label964.Size = new System.Drawing.Size(48, 17);
			label964.TabIndex = 940;
			label964.Text = "BIT 14";
			//------------												
			label534.AutoSize = true;
			label534.Font = new System.Drawing.Font("Tahoma", 8F);
			label534.ForeColor = System.Drawing.SystemColors.WindowText;
			label534.Location = new System.Drawing.Point(6, 144);
			label534.Name = "label534";
			label534.Size = new System.Drawing.Size(40, 17);
			label534.TabIndex = 939;
			label534.Text = "BIT 4";
			//------------								
			panel_6041_bit11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit11.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_6041_bit11.Location = new System.Drawing.Point(59, 289);
			panel_6041_bit11.Name = "panel_6041_bit11";
			panel_6041_bit11.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit11.TabIndex = 932;
			panel_6041_bit11.Visible = false;																
			//------------													
			label_6041_bit4.AutoSize = true;
			label_6041_bit4.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit4.ForeColor = System.Drawing.SystemColors.WindowText;
			label_6041_bit4.Location = new System.Drawing.Point(82, 142);
			label_6041_bit4.Name = "label_6041_bit4";
			label_6041_bit4.Size = new System.Drawing.Size(105, 17);
			label_6041_bit4.TabIndex = 929;
			label_6041_bit4.Text = "Voltage Enabled";
			//------------								
			label_6041_bit11.AutoSize = true;
			label_6041_bit11.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit11.ForeColor = System.Drawing.SystemColors.WindowText;
			label_6041_bit11.Location = new System.Drawing.Point(82, 289);
			label_6041_bit11.Name = "label_6041_bit11";
			label_6041_bit11.Size = new System.Drawing.Size(164, 17);
			label_6041_bit11.TabIndex = 931;
			label_6041_bit11.Text = "Internal Limit Active ( i2t )";
			//------------									
			panel_6041_bit8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit8.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_6041_bit8.Location = new System.Drawing.Point(59, 226);
			panel_6041_bit8.Name = "panel_6041_bit8";
			panel_6041_bit8.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit8.TabIndex = 928;
			panel_6041_bit8.Visible = false;												
			//------------										
			panel_6041_bit4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit4.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_6041_bit4.Location = new System.Drawing.Point(59, 142);
			panel_6041_bit4.Name = "panel_6041_bit4";
			panel_6041_bit4.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit4.TabIndex = 930;
			panel_6041_bit4.Visible = false;											
			//------------														
			label_6041_bit8.AutoSize = true;
			label_6041_bit8.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit8.ForeColor = System.Drawing.Color.RoyalBlue;
			label_6041_bit8.Location = new System.Drawing.Point(82, 226);
			label_6041_bit8.Name = "label_6041_bit8";
			label_6041_bit8.Size = new System.Drawing.Size(76, 17);
			label_6041_bit8.TabIndex = 927;
			label_6041_bit8.Text = "Man Spec: ";
			//------------							
			panel_6041_bit14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit14.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_6041_bit14.Location = new System.Drawing.Point(59, 352);
			panel_6041_bit14.Name = "panel_6041_bit14";
			panel_6041_bit14.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit14.TabIndex = 934;
			panel_6041_bit14.Visible = false;										
			//------------									
			label_6041_bit14.AutoSize = true;
			label_6041_bit14.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit14.ForeColor = System.Drawing.Color.RoyalBlue;
			label_6041_bit14.Location = new System.Drawing.Point(82, 351);
			label_6041_bit14.Name = "label_6041_bit14";
			label_6041_bit14.Size = new System.Drawing.Size(72, 17);
			label_6041_bit14.TabIndex = 933;
			label_6041_bit14.Text = "Man Spec:";
			//------------						
			panel_6041_bit10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit10.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_6041_bit10.Location = new System.Drawing.Point(59, 268);
			panel_6041_bit10.Name = "panel_6041_bit10";
			panel_6041_bit10.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit10.TabIndex = 938;
			panel_6041_bit10.Visible = false;													
			//------------									
			label_6041_bit15.AutoSize = true;
			label_6041_bit15.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit15.ForeColor = System.Drawing.Color.RoyalBlue;
			label_6041_bit15.Location = new System.Drawing.Point(82, 376);
			label_6041_bit15.Name = "label_6041_bit15";
			label_6041_bit15.Size = new System.Drawing.Size(72, 17);
			label_6041_bit15.TabIndex = 935;
			label_6041_bit15.Text = "Man Spec:";
			//------------		
			panel_6041_bit15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit15.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_6041_bit15.Location = new System.Drawing.Point(59, 373);
			panel_6041_bit15.Name = "panel_6041_bit15";
			panel_6041_bit15.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit15.TabIndex = 936;
			panel_6041_bit15.Visible = false;												
			//------------										
			label_6041_bit10.AutoSize = true;
			label_6041_bit10.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit10.ForeColor = System.Drawing.SystemColors.WindowText;
			label_6041_bit10.Location = new System.Drawing.Point(82, 267);
			label_6041_bit10.Name = "label_6041_bit10";
			label_6041_bit10.Size = new System.Drawing.Size(105, 17);
			label_6041_bit10.TabIndex = 937;
			label_6041_bit10.Text = "Target Reached";										
			//------------									
			label998.AutoSize = true;
			label998.Font = new System.Drawing.Font("Tahoma", 8F);
			label998.ForeColor = System.Drawing.SystemColors.WindowText;
			label998.Location = new System.Drawing.Point(6, 185);
			label998.Name = "label998";
			label998.Size = new System.Drawing.Size(40, 17);
			label998.TabIndex = 926;
			label998.Text = "BIT 6";
			//------------													
			label999.AutoSize = true;
			label999.Font = new System.Drawing.Font("Tahoma", 8F);
			label999.ForeColor = System.Drawing.SystemColors.WindowText;
			label999.Location = new System.Drawing.Point(6, 164);
			label999.Name = "label999";
			label999.Size = new System.Drawing.Size(40, 17);
			label999.TabIndex = 925;
			label999.Text = "BIT 5";
			//------------									
			label997.AutoSize = true;
			label997.Font = new System.Drawing.Font("Tahoma", 8F);
			label997.ForeColor = System.Drawing.SystemColors.WindowText;
			label997.Location = new System.Drawing.Point(6, 124);
			label997.Name = "label997";
			label997.Size = new System.Drawing.Size(40, 17);
			label997.TabIndex = 924;
			label997.Text = "BIT 3";
			//------------										
			label994.AutoSize = true;
			label994.Font = new System.Drawing.Font("Tahoma", 8F);
			label994.ForeColor = System.Drawing.SystemColors.WindowText;
			label994.Location = new System.Drawing.Point(6, 102);
			label994.Name = "label994";
			label994.Size = new System.Drawing.Size(40, 17);
			label994.TabIndex = 923;
			label994.Text = "BIT 2";
			//------------								
			panel_6041_bit0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit0.ForeColor= System.Drawing.SystemColors.WindowText;
			panel_6041_bit0.Location = new System.Drawing.Point(59, 56);
			panel_6041_bit0.Name = "panel_6041_bit0";
			panel_6041_bit0.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit0.TabIndex = 910;
			panel_6041_bit0.Visible = false;										
			//------------								
			label995.AutoSize = true;
			label995.Font = new System.Drawing.Font("Tahoma", 8F);
			label995.ForeColor = System.Drawing.SystemColors.WindowText;
			label995.Location = new System.Drawing.Point(6, 80);
			label995.Name = "label995";
			label995.Size = new System.Drawing.Size(40, 17);
			label995.TabIndex = 922;
			label995.Text = "BIT 1";
			//------------										
			panel_6041_bit2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit2.ForeColor= System.Drawing.SystemColors.WindowText;
			panel_6041_bit2.Location = new System.Drawing.Point(59, 100);
			panel_6041_bit2.Name = "panel_6041_bit2";
			panel_6041_bit2.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit2.TabIndex = 912;
			panel_6041_bit2.Visible = false;										
			//------------								
			label996.AutoSize = true;
			label996.Font = new System.Drawing.Font("Tahoma", 8F);
			label996.ForeColor = System.Drawing.SystemColors.WindowText;
			label996.Location = new System.Drawing.Point(6, 57);
			label996.Name = "label996";
			label996.Size = new System.Drawing.Size(40, 17);
			label996.TabIndex = 921;
			label996.Text = "BIT 0";
			//------------									
			label_6041_bit5.AutoSize = true;
			label_6041_bit5.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit5.ForeColor= System.Drawing.SystemColors.WindowText;
			label_6041_bit5.Location = new System.Drawing.Point(82, 162);
			label_6041_bit5.Name = "label_6041_bit5";
			label_6041_bit5.Size = new System.Drawing.Size(75, 17);
			label_6041_bit5.TabIndex = 919;
			label_6041_bit5.Text = "Quick Stop";
			//------------								
			label_6041_bit0.AutoSize = true;
			label_6041_bit0.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit0.ForeColor= System.Drawing.SystemColors.WindowText;
			label_6041_bit0.Location = new System.Drawing.Point(82, 56);
			label_6041_bit0.Name = "label_6041_bit0";
			label_6041_bit0.Size = new System.Drawing.Size(133, 17);
			label_6041_bit0.TabIndex = 909;
			label_6041_bit0.Text = "Ready To Switch On";
			//------------								
			panel_6041_bit5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit5.ForeColor= System.Drawing.SystemColors.WindowText;
			panel_6041_bit5.Location = new System.Drawing.Point(59, 162);
			panel_6041_bit5.Name = "panel_6041_bit5";
			panel_6041_bit5.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit5.TabIndex = 920;
			panel_6041_bit5.Visible = false;										
			//------------									
			label_6041_bit2.AutoSize = true;
			label_6041_bit2.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit2.ForeColor= System.Drawing.SystemColors.WindowText;
			label_6041_bit2.Location = new System.Drawing.Point(82, 99);
			label_6041_bit2.Name = "label_6041_bit2";
			label_6041_bit2.Size = new System.Drawing.Size(120, 17);
			label_6041_bit2.TabIndex = 911;
			label_6041_bit2.Text = "Operation Enabled";
			//------------						
			panel_6041_bit3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit3.ForeColor= System.Drawing.SystemColors.WindowText;
			panel_6041_bit3.Location = new System.Drawing.Point(59, 121);
			panel_6041_bit3.Name = "panel_6041_bit3";
			panel_6041_bit3.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit3.TabIndex = 916;
			panel_6041_bit3.Visible = false;											
			//------------										
			panel_6041_bit1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit1.ForeColor= System.Drawing.SystemColors.WindowText;
			panel_6041_bit1.Location = new System.Drawing.Point(59, 78);
			panel_6041_bit1.Name = "panel_6041_bit1";
			panel_6041_bit1.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit1.TabIndex = 914;
			panel_6041_bit1.Visible = false;										
			//------------								
			label_6041_bit6.AutoSize = true;
			label_6041_bit6.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit6.ForeColor= System.Drawing.SystemColors.WindowText;
			label_6041_bit6.Location = new System.Drawing.Point(82, 184);
			label_6041_bit6.Name = "label_6041_bit6";
			label_6041_bit6.Size = new System.Drawing.Size(122, 17);
			label_6041_bit6.TabIndex = 917;
			label_6041_bit6.Text = "Switch on Disabled";
			//------------								
			label_6041_bit1.AutoSize = true;
			label_6041_bit1.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit1.ForeColor= System.Drawing.SystemColors.WindowText;
			label_6041_bit1.Location = new System.Drawing.Point(82, 78);
			label_6041_bit1.Name = "label_6041_bit1";
			label_6041_bit1.Size = new System.Drawing.Size(85, 17);
			label_6041_bit1.TabIndex = 913;
			label_6041_bit1.Text = "Switched On";
			//------------								
			label_6041_bit3.AutoSize = true;
			label_6041_bit3.Font = new System.Drawing.Font("Tahoma", 8F);
			label_6041_bit3.ForeColor= System.Drawing.SystemColors.WindowText;
			label_6041_bit3.Location = new System.Drawing.Point(82, 121);
			label_6041_bit3.Name = "label_6041_bit3";
			label_6041_bit3.Size = new System.Drawing.Size(98, 17);
			label_6041_bit3.TabIndex = 915;
			label_6041_bit3.Text = "Fault Occurred";
			//------------		
			panel_6041_bit6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			panel_6041_bit6.ForeColor= System.Drawing.SystemColors.WindowText;
			panel_6041_bit6.Location = new System.Drawing.Point(59, 183);
			panel_6041_bit6.Name = "panel_6041_bit6";
			panel_6041_bit6.Size = new System.Drawing.Size(20, 20);
			panel_6041_bit6.TabIndex = 918;
			panel_6041_bit6.Visible = false;										
			//------------
			comboBox_StatuswordMode.ForeColor =System.Drawing.SystemColors.WindowText;	
			comboBox_StatuswordMode.FormattingEnabled = true;
			comboBox_StatuswordMode.Items.AddRange(new object[] { "[0] Standard", "[1] Custom", "[2] S Ramp" });
			comboBox_StatuswordMode.Location = new System.Drawing.Point(9, 26);
			comboBox_StatuswordMode.Name = "comboBox_StatuswordMode";
			comboBox_StatuswordMode.Size = new System.Drawing.Size(121, 24);
			comboBox_StatuswordMode.TabIndex = 52;
			comboBox_StatuswordMode.SelectedIndexChanged += new System.EventHandler(comboBox_StatuswordMode_SelectedIndexChanged);

			//------------														
			btn_StatuswordStore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
			btn_StatuswordStore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btn_StatuswordStore.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			btn_StatuswordStore.ForeColor = System.Drawing.Color.White;
			btn_StatuswordStore.Location = new System.Drawing.Point(395, 430);
			btn_StatuswordStore.Name = "btn_StatuswordStore";
			btn_StatuswordStore.Size = new System.Drawing.Size(65, 25);
			btn_StatuswordStore.TabIndex = 908;
			btn_StatuswordStore.Text = "STORE";
			this.toolTip1.SetToolTip(this.btn_StatuswordStore, "Save On EEProm");
			btn_StatuswordStore.UseVisualStyleBackColor = false;
			btn_StatuswordStore.Click += new System.EventHandler(btn_StatuswordStore_Click);

			//------------					
			panel_Option_TOP1.BackColor = System.Drawing.Color.White;
			panel_Option_TOP1.Controls.Add(this.lbl_DriveOption_Description1);
			panel_Option_TOP1.Dock = System.Windows.Forms.DockStyle.Top;
			panel_Option_TOP1.Location = new System.Drawing.Point(3, 3);
			panel_Option_TOP1.Name = "panel_Option_TOP1";
			panel_Option_TOP1.Size = new System.Drawing.Size(479, 20);
			panel_Option_TOP1.TabIndex = 966;
			//------------								
			lbl_DriveOption_Description1.AutoSize = true;
			lbl_DriveOption_Description1.Location = new System.Drawing.Point(3, 3);
			lbl_DriveOption_Description1.Name = "lbl_DriveOption_Description1";
			lbl_DriveOption_Description1.Size = new System.Drawing.Size(88, 14);
			lbl_DriveOption_Description1.TabIndex = 0;
			lbl_DriveOption_Description1.Text = "Description...";

			//------------  TAB MENU 5
            this.tabPageMenu5.BackColor = System.Drawing.Color.White;
            this.tabPageMenu5.Controls.Add(this.panel_Warning);
            this.tabPageMenu5.Controls.Add(this.panel20);
			this.tabPageMenu5.Controls.Add(this.panel_MonitorControl);
			this.tabPageMenu5.Controls.Add(this.panel34);
			this.tabPageMenu5.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.tabPageMenu5.Location = new System.Drawing.Point(4, 24);
            this.tabPageMenu5.Name = "tabPageMenu5";
            this.tabPageMenu5.Size = new System.Drawing.Size(485, 1973);
            this.tabPageMenu5.TabIndex = 4;
            this.tabPageMenu5.Text = "5";
			//------------			
			panel_Warning.BackColor = System.Drawing.Color.White;
			panel_Warning.Controls.Add(this.btnWarningMode);
			panel_Warning.Controls.Add(this.label106);
			panel_Warning.Dock = System.Windows.Forms.DockStyle.Top;
			panel_Warning.Font = new System.Drawing.Font("Tahoma", 7.8F);
			panel_Warning.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_Warning.Location = new System.Drawing.Point(0, 407);
			panel_Warning.Name = "panel_Warning";
			panel_Warning.Size = new System.Drawing.Size(485, 125);
			panel_Warning.TabIndex = 7;
			panel_Warning.Visible = false;
			//------------
			btnWarningMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
			btnWarningMode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnWarningMode.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			btnWarningMode.ForeColor = System.Drawing.Color.White;
			btnWarningMode.Location = new System.Drawing.Point(395, 94);
			btnWarningMode.Name = "btnWarningMode";
			btnWarningMode.Size = new System.Drawing.Size(65, 25);
			btnWarningMode.TabIndex = 908;
			btnWarningMode.Text = "STORE";
			btnWarningMode.UseVisualStyleBackColor = false;
			btnWarningMode.Visible = false;

			//------------
			label106.AutoSize = true;
			label106.Location = new System.Drawing.Point(4, 3);
			label106.Name = "label106";
			label106.Size = new System.Drawing.Size(70, 17);
			label106.TabIndex = 1;
			label106.Text = "WARNING";
			label106.Visible = false;
			//------------							
			panel20.BackColor = System.Drawing.Color.White;
			panel20.Controls.Add(this.label17);
			panel20.Dock = System.Windows.Forms.DockStyle.Top;
			panel20.Location = new System.Drawing.Point(0, 387);
			panel20.Name = "panel20";
			panel20.Size = new System.Drawing.Size(485, 20);
			panel20.TabIndex = 961;
			//------------							
			label17.AutoSize = true;
			label17.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label17.Location = new System.Drawing.Point(3, 3);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(88, 14);
			label17.TabIndex = 0;
			label17.Text = "Description...";
			label17.Visible = false;
			//------------										
			panel_MonitorControl.BackColor = System.Drawing.Color.White;
			panel_MonitorControl.Controls.Add(this.btn_ControlMonRam);
			panel_MonitorControl.Controls.Add(this.btn_ControlMonStore);
			panel_MonitorControl.Controls.Add(this.groupBox_ControlMonitor);
			panel_MonitorControl.Dock = System.Windows.Forms.DockStyle.Top;
			panel_MonitorControl.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_MonitorControl.Location = new System.Drawing.Point(0, 20);
			panel_MonitorControl.Name = "panel_MonitorControl";
			panel_MonitorControl.Size = new System.Drawing.Size(485, 367);
			panel_MonitorControl.TabIndex = 5;
			//------------			
			btn_ControlMonRam.BackColor = System.Drawing.Color.YellowGreen;
			btn_ControlMonRam.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btn_ControlMonRam.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			btn_ControlMonRam.ForeColor = System.Drawing.Color.White;
			btn_ControlMonRam.Location = new System.Drawing.Point(20, 324);
			btn_ControlMonRam.Name = "btn_ControlMonRam";
			btn_ControlMonRam.Size = new System.Drawing.Size(65, 25);
			btn_ControlMonRam.TabIndex = 917;
			btn_ControlMonRam.Text = "RAM";
			this.toolTip1.SetToolTip(this.btn_ControlMonRam, "Send in RAM Memory");
			btn_ControlMonRam.UseVisualStyleBackColor = false;
			btn_ControlMonRam.Click += new System.EventHandler(btn_ControlMonRam_Click);

			//------------						
			btn_ControlMonStore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
			btn_ControlMonStore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btn_ControlMonStore.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			btn_ControlMonStore.ForeColor = System.Drawing.Color.White;
			btn_ControlMonStore.Location = new System.Drawing.Point(395, 324);
			btn_ControlMonStore.Name = "btn_ControlMonStore";
			btn_ControlMonStore.Size = new System.Drawing.Size(65, 25);
			btn_ControlMonStore.TabIndex = 908;
			btn_ControlMonStore.Text = "STORE";
			this.toolTip1.SetToolTip(this.btn_ControlMonStore, "Save On EEProm");
			btn_ControlMonStore.UseVisualStyleBackColor = false;
			btn_ControlMonStore.Click += new System.EventHandler(btn_ControlMonStore_Click);
			//------------															
			groupBox_ControlMonitor.Controls.Add(this.label128);
			groupBox_ControlMonitor.Controls.Add(this.rbNone);
			groupBox_ControlMonitor.Controls.Add(this.label127);
			groupBox_ControlMonitor.Controls.Add(this.rbNodeGuarding);
			groupBox_ControlMonitor.Controls.Add(this.label126);
			groupBox_ControlMonitor.Controls.Add(this.rbHeartbeat);
			groupBox_ControlMonitor.Controls.Add(this.label70);
			groupBox_ControlMonitor.Controls.Add(this.label69);
			groupBox_ControlMonitor.Controls.Add(this.txtHBTime);
			groupBox_ControlMonitor.Controls.Add(this.txtLifeTimeF);
			groupBox_ControlMonitor.Controls.Add(this.label68);
			groupBox_ControlMonitor.Controls.Add(this.txtNGTime);
			groupBox_ControlMonitor.Font = new System.Drawing.Font("Tahoma", 7.8F);
			groupBox_ControlMonitor.ForeColor = System.Drawing.SystemColors.WindowText;
			groupBox_ControlMonitor.Location = new System.Drawing.Point(10, 20);
			groupBox_ControlMonitor.Name = "groupBox_ControlMonitor";
			groupBox_ControlMonitor.Size = new System.Drawing.Size(450, 277);
			groupBox_ControlMonitor.TabIndex = 909;
			groupBox_ControlMonitor.TabStop = false;
			groupBox_ControlMonitor.Text = "Control Monitor";
			//------------
			label128.AutoSize = true;
			label128.Font = new System.Drawing.Font("Tahoma", 7F);
			label128.ForeColor = System.Drawing.SystemColors.WindowText;
			label128.Location = new System.Drawing.Point(378, 161);
			label128.Name = "label128";
			label128.Size = new System.Drawing.Size(22, 14);
			label128.TabIndex = 920;
			label128.Text = "ms";
			//------------													
			rbNone.AutoSize = true;
			rbNone.Location = new System.Drawing.Point(25, 244);
			rbNone.Name = "rbNone";
			rbNone.Size = new System.Drawing.Size(61, 21);
			rbNone.TabIndex = 3;
			rbNone.TabStop = true;
			rbNone.Text = "None";
			rbNone.UseVisualStyleBackColor = true;
			rbNone.CheckedChanged += new System.EventHandler(rbNone_CheckedChanged);
			//------------						
			label127.AutoSize = true;
			label127.Font = new System.Drawing.Font("Tahoma", 7F);
			label127.ForeColor = System.Drawing.SystemColors.WindowText;
			label127.Location = new System.Drawing.Point(378, 195);
			label127.Name = "label127";
			label127.Size = new System.Drawing.Size(24, 14);
			label127.TabIndex = 919;
			label127.Text = "[n]";
			//------------									
			rbNodeGuarding.AutoSize = true;
			rbNodeGuarding.Location = new System.Drawing.Point(25, 127);
			rbNodeGuarding.Name = "rbNodeGuarding";
			rbNodeGuarding.Size = new System.Drawing.Size(116, 21);
			rbNodeGuarding.TabIndex = 2;
			rbNodeGuarding.TabStop = true;
			rbNodeGuarding.Text = "NodeGuarding";
			rbNodeGuarding.UseVisualStyleBackColor = true;
			rbNodeGuarding.CheckedChanged += new System.EventHandler(rbNodeGuarding_CheckedChanged);
			//------------									
			label126.AutoSize = true;
			label126.Font = new System.Drawing.Font("Tahoma", 7F);
			label126.ForeColor = System.Drawing.SystemColors.WindowText;
			label126.Location = new System.Drawing.Point(378, 68);
			label126.Name = "label126";
			label126.Size = new System.Drawing.Size(22, 14);
			label126.TabIndex = 918;
			label126.Text = "ms";
			//------------						
			rbHeartbeat.AutoSize = true;
			rbHeartbeat.Location = new System.Drawing.Point(25, 30);
			rbHeartbeat.Name = "rbHeartbeat";
			rbHeartbeat.Size = new System.Drawing.Size(89, 21);
			rbHeartbeat.TabIndex = 1;
			rbHeartbeat.TabStop = true;
			rbHeartbeat.Text = "Heartbeat";
			rbHeartbeat.UseVisualStyleBackColor = true;
			rbHeartbeat.CheckedChanged += new System.EventHandler(rbHeartbeat_CheckedChanged);
			//------------									
			label70.AutoSize = true;
			label70.Font = new System.Drawing.Font("Tahoma", 7F);
			label70.ForeColor = System.Drawing.SystemColors.WindowText;
			label70.Location = new System.Drawing.Point(117, 68);
			label70.Name = "label70";
			label70.Size = new System.Drawing.Size(93, 14);
			label70.TabIndex = 910;
			label70.Text = "Heartbeat Time";
			//------------									
			label69.AutoSize = true;
			label69.Font = new System.Drawing.Font("Tahoma", 7F);
			label69.ForeColor = System.Drawing.SystemColors.WindowText;
			label69.Location = new System.Drawing.Point(117, 190);
			label69.Name = "label69";
			label69.Size = new System.Drawing.Size(91, 14);
			label69.TabIndex = 916;
			label69.Text = "LifeTime Factor";
			//------------									
			txtHBTime.Font = new System.Drawing.Font("Tahoma", 7.8F);
			txtHBTime.Location = new System.Drawing.Point(290, 64);
			txtHBTime.Name = "txtHBTime";
			txtHBTime.Size = new System.Drawing.Size(79, 23);
			txtHBTime.TabIndex = 911;
			txtHBTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtHBTime_KeyPress);
			txtHBTime.Leave += new System.EventHandler(txtHBTime_Leave);
			//------------								
			txtLifeTimeF.Font = new System.Drawing.Font("Tahoma", 7.8F);
			txtLifeTimeF.Location = new System.Drawing.Point(290, 186);
			txtLifeTimeF.Name = "txtLifeTimeF";
			txtLifeTimeF.Size = new System.Drawing.Size(79, 23);
			txtLifeTimeF.TabIndex = 915;
			txtLifeTimeF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtLifeTimeF_KeyPress);
			txtLifeTimeF.Leave += new System.EventHandler(txtLifeTimeF_Leave);
			//------------									
			label68.AutoSize = true;
			label68.Font = new System.Drawing.Font("Tahoma", 7F);
			label68.ForeColor = System.Drawing.SystemColors.WindowText;
			label68.Location = new System.Drawing.Point(117, 161);
			label68.Name = "label68";
			label68.Size = new System.Drawing.Size(114, 14);
			label68.TabIndex = 913;
			label68.Text = "Nodeguarding Time";
			//------------									
			txtNGTime.Font = new System.Drawing.Font("Tahoma", 7.8F);
			txtNGTime.Location = new System.Drawing.Point(290, 157);
			txtNGTime.Name = "txtNGTime";
			txtNGTime.Size = new System.Drawing.Size(79, 23);
			txtNGTime.TabIndex = 914;
			txtNGTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtNGTime_KeyPress);
			txtNGTime.Leave += new System.EventHandler(txtNGTime_Leave);
			//------------													
			panel34.BackColor = System.Drawing.Color.White;
			panel34.Controls.Add(this.lbl_MonitorControl_Description);
			panel34.Dock = System.Windows.Forms.DockStyle.Top;
			panel34.Location = new System.Drawing.Point(0, 0);
			panel34.Name = "panel34";
			panel34.Size = new System.Drawing.Size(485, 20);
			panel34.TabIndex = 962;
			//------------							
			lbl_MonitorControl_Description.AutoSize = true;
			lbl_MonitorControl_Description.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lbl_MonitorControl_Description.Location = new System.Drawing.Point(3, 3);
			lbl_MonitorControl_Description.Name = "lbl_MonitorControl_Description";
			lbl_MonitorControl_Description.Size = new System.Drawing.Size(88, 14);
			lbl_MonitorControl_Description.TabIndex = 0;
			lbl_MonitorControl_Description.Text = "Description...";
			//------------  TAB MENU 6																	
			tabPageMenu6.Controls.Add(this.panel_Profile_Error);
			tabPageMenu6.Controls.Add(this.panel_Polarity);
			tabPageMenu6.Controls.Add(this.panel_Profile_WorkInProgress);
			tabPageMenu6.Controls.Add(this.panel1);
			tabPageMenu6.Controls.Add(this.panel_Profile);
			tabPageMenu6.Controls.Add(this.panel36);
			tabPageMenu6.Location = new System.Drawing.Point(4, 24);
			tabPageMenu6.Name = "tabPageMenu6";
			tabPageMenu6.Size = new System.Drawing.Size(485, 1973);
			tabPageMenu6.TabIndex = 10;
			tabPageMenu6.Text = "6";
			tabPageMenu6.UseVisualStyleBackColor = true;
			//------------					
			this.panel_Profile_Error.BackColor = System.Drawing.Color.White;
			this.panel_Profile_Error.Controls.Add(this.label76);
			this.panel_Profile_Error.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Profile_Error.Location = new System.Drawing.Point(0, 470);
			this.panel_Profile_Error.Name = "panel_Profile_Error";
			this.panel_Profile_Error.Size = new System.Drawing.Size(485, 120);
			this.panel_Profile_Error.TabIndex = 965;
			this.panel_Profile_Error.Visible = false;
			//------------									
			label76.AutoSize = true;
			label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label76.ForeColor = System.Drawing.Color.Red;
			label76.Location = new System.Drawing.Point(117, 24);
			label76.Name = "label76";
			label76.Size = new System.Drawing.Size(225, 68);
			label76.TabIndex = 9;
			label76.Text = "Warning!\r\nIn this configuration is not possible\r\nto change these parameters\r\n(se" +
    "e Bus Line and Protocol Type)";
			label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//------------									
			panel_Polarity.BackColor = System.Drawing.Color.White;
			panel_Polarity.Controls.Add(this.button_RamPolarityParam);
			panel_Polarity.Controls.Add(this.groupBox3);
			panel_Polarity.Controls.Add(this.button_SetPolarityParam);
			panel_Polarity.Dock = System.Windows.Forms.DockStyle.Top;
			panel_Polarity.Location = new System.Drawing.Point(0, 303);
			panel_Polarity.Name = "panel_Polarity";
			panel_Polarity.Size = new System.Drawing.Size(485, 167);
			panel_Polarity.TabIndex = 963;
			//------------															
			button_RamPolarityParam.BackColor = System.Drawing.Color.YellowGreen;
			button_RamPolarityParam.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			button_RamPolarityParam.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			button_RamPolarityParam.ForeColor = System.Drawing.Color.White;
			button_RamPolarityParam.Location = new System.Drawing.Point(20, 126);
			button_RamPolarityParam.Name = "button_RamPolarityParam";
			button_RamPolarityParam.Size = new System.Drawing.Size(65, 25);
			button_RamPolarityParam.TabIndex = 912;
			button_RamPolarityParam.Text = "RAM";
			this.toolTip1.SetToolTip(this.button_RamPolarityParam, "Send in RAM Memory");
			button_RamPolarityParam.UseVisualStyleBackColor = false;
			button_RamPolarityParam.Click += new System.EventHandler(this.button_RamPolarityParam_Click);

			//------------	-----							
			groupBox3.Controls.Add(this.radioBtn_PolPos);
			groupBox3.Controls.Add(this.radioBtn_PolNeg);
			groupBox3.Font = new System.Drawing.Font("Tahoma", 7.8F);
			groupBox3.ForeColor = System.Drawing.SystemColors.WindowText;
			groupBox3.Location = new System.Drawing.Point(10, 20);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(450, 76);
			groupBox3.TabIndex = 42;
			groupBox3.TabStop = false;
			groupBox3.Text = "Rotation wise Velocity (Polarity Motor Shaft)";
			//------------								
			radioBtn_PolPos.AutoSize = true;
			radioBtn_PolPos.Checked = true;
			radioBtn_PolPos.Font = new System.Drawing.Font("Tahoma", 7F);
			radioBtn_PolPos.Location = new System.Drawing.Point(10, 27);
			radioBtn_PolPos.Name = "radioBtn_PolPos";
			radioBtn_PolPos.Size = new System.Drawing.Size(116, 18);
			radioBtn_PolPos.TabIndex = 0;
			radioBtn_PolPos.TabStop = true;
			radioBtn_PolPos.Text = "CLOCKWISE (+)";
			radioBtn_PolPos.UseVisualStyleBackColor = true;
			radioBtn_PolPos.CheckedChanged += new System.EventHandler(this.radioBtn_PolPos_CheckedChanged);

			//------------							
			radioBtn_PolNeg.AutoSize = true;
			radioBtn_PolNeg.Font = new System.Drawing.Font("Tahoma", 7F);
			radioBtn_PolNeg.Location = new System.Drawing.Point(10, 51);
			radioBtn_PolNeg.Name = "radioBtn_PolNeg";
			radioBtn_PolNeg.Size = new System.Drawing.Size(166, 18);
			radioBtn_PolNeg.TabIndex = 1;
			radioBtn_PolNeg.Text = "COUNTERCLOCKWISE (-)";
			radioBtn_PolNeg.UseVisualStyleBackColor = true;
			radioBtn_PolNeg.CheckedChanged += new System.EventHandler(this.radioBtn_PolNeg_CheckedChanged);
			//------------	
			button_SetPolarityParam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
			button_SetPolarityParam.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			button_SetPolarityParam.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			button_SetPolarityParam.ForeColor = System.Drawing.Color.White;
			button_SetPolarityParam.Location = new System.Drawing.Point(395, 126);
			button_SetPolarityParam.Name = "button_SetPolarityParam";
			button_SetPolarityParam.Size = new System.Drawing.Size(65, 25);
			button_SetPolarityParam.TabIndex = 43;
			button_SetPolarityParam.Text = "STORE";
			this.toolTip1.SetToolTip(this.button_SetPolarityParam, "Save On EEProm");
			button_SetPolarityParam.UseVisualStyleBackColor = false;
			button_SetPolarityParam.Click += new System.EventHandler(this.button_StorePolarityParam_Click);
			//------------	
			panel_Profile_WorkInProgress.BackColor = System.Drawing.Color.White;
			panel_Profile_WorkInProgress.Controls.Add(this.label65);
			panel_Profile_WorkInProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel_Profile_WorkInProgress.Font = new System.Drawing.Font("Tahoma", 7.8F);
			panel_Profile_WorkInProgress.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_Profile_WorkInProgress.Location = new System.Drawing.Point(0, 1881);
			panel_Profile_WorkInProgress.Name = "panel_Profile_WorkInProgress";
			panel_Profile_WorkInProgress.Size = new System.Drawing.Size(485, 92);
			panel_Profile_WorkInProgress.TabIndex = 3;
			panel_Profile_WorkInProgress.Visible = false;
			//------------						
			label65.AutoSize = true;
			label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label65.ForeColor = System.Drawing.Color.Red;
			label65.Location = new System.Drawing.Point(104, 23);
			label65.Name = "label65";
			label65.Size = new System.Drawing.Size(150, 17);
			label65.TabIndex = 9;
			label65.Text = "WORK IN PROGRESS";
			label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//------------		
			panel1.BackColor = System.Drawing.Color.White;
			panel1.Controls.Add(this.lbl_Polarity_Description);
			panel1.Dock = System.Windows.Forms.DockStyle.Top;
			panel1.Location = new System.Drawing.Point(0, 283);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(485, 20);
			panel1.TabIndex = 962;
			//------------		
			lbl_Polarity_Description.AutoSize = true;
			lbl_Polarity_Description.Location = new System.Drawing.Point(3, 3);
			lbl_Polarity_Description.Name = "lbl_Polarity_Description";
			lbl_Polarity_Description.Size = new System.Drawing.Size(88, 14);
			lbl_Polarity_Description.TabIndex = 0;
			lbl_Polarity_Description.Text = "Description...";
			//------------					
			panel_Profile.AutoScroll = true;
			panel_Profile.BackColor = System.Drawing.Color.White;
			panel_Profile.Controls.Add(this.btn_RamProfileParam);
			panel_Profile.Controls.Add(this.groupBox_VelocityProfile);
			panel_Profile.Controls.Add(this.button_StoreProfileParam);
			panel_Profile.Dock = System.Windows.Forms.DockStyle.Top;
			panel_Profile.Font = new System.Drawing.Font("Tahoma", 7.8F);
			panel_Profile.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_Profile.Location = new System.Drawing.Point(0, 20);
			panel_Profile.Name = "panel_Profile";
			panel_Profile.Size = new System.Drawing.Size(485, 263);
			panel_Profile.TabIndex = 1;
			//------------		
			btn_RamProfileParam.BackColor = System.Drawing.Color.YellowGreen;
			btn_RamProfileParam.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btn_RamProfileParam.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			btn_RamProfileParam.ForeColor = System.Drawing.Color.White;
			btn_RamProfileParam.Location = new System.Drawing.Point(20, 180);
			btn_RamProfileParam.Name = "btn_RamProfileParam";
			btn_RamProfileParam.Size = new System.Drawing.Size(65, 25);
			btn_RamProfileParam.TabIndex = 911;
			btn_RamProfileParam.Text = "RAM";
			this.toolTip1.SetToolTip(this.btn_RamProfileParam, "Send in RAM Memory");
			btn_RamProfileParam.UseVisualStyleBackColor = false;
			btn_RamProfileParam.Click += new System.EventHandler(this.btn_RamProfileParam_Click);
			//------------		
			groupBox_VelocityProfile.Controls.Add(this.radioBtn_SRampNOJerk);
			groupBox_VelocityProfile.Controls.Add(this.radioBtn_SRampJerkLim);
			groupBox_VelocityProfile.Controls.Add(this.radioBtn_RampEnable);
			groupBox_VelocityProfile.Controls.Add(this.radioBtn_RampDisable);
			groupBox_VelocityProfile.Font = new System.Drawing.Font("Tahoma", 7.8F);
			groupBox_VelocityProfile.ForeColor = System.Drawing.SystemColors.WindowText;
			groupBox_VelocityProfile.Location = new System.Drawing.Point(10, 20);
			groupBox_VelocityProfile.Name = "groupBox_VelocityProfile";
			groupBox_VelocityProfile.Size = new System.Drawing.Size(450, 130);
			groupBox_VelocityProfile.TabIndex = 41;
			groupBox_VelocityProfile.TabStop = false;
			groupBox_VelocityProfile.Text = "Velocity Motion Profile Type";
			//------------										
			radioBtn_SRampNOJerk.AutoSize = true;
			radioBtn_SRampNOJerk.Font = new System.Drawing.Font("Tahoma", 7F);
			radioBtn_SRampNOJerk.Location = new System.Drawing.Point(10, 106);
			radioBtn_SRampNOJerk.Name = "radioBtn_SRampNOJerk";
			radioBtn_SRampNOJerk.Size = new System.Drawing.Size(399, 18);
			radioBtn_SRampNOJerk.TabIndex = 3;
			radioBtn_SRampNOJerk.Text = "WITH S RAMP: the drive implements S ramp with UNLIMITED JERK ";
			radioBtn_SRampNOJerk.UseVisualStyleBackColor = true;
			//------------									
			radioBtn_SRampJerkLim.AutoSize = true;
			radioBtn_SRampJerkLim.Font = new System.Drawing.Font("Tahoma", 7F);
			radioBtn_SRampJerkLim.Location = new System.Drawing.Point(10, 82);
			radioBtn_SRampJerkLim.Name = "radioBtn_SRampJerkLim";
			radioBtn_SRampJerkLim.Size = new System.Drawing.Size(383, 18);
			radioBtn_SRampJerkLim.TabIndex = 2;
			radioBtn_SRampJerkLim.Text = "WITH S RAMP: the drive implements S ramp with LIMITED JERK ";
			radioBtn_SRampJerkLim.UseVisualStyleBackColor = true;
			radioBtn_SRampJerkLim.CheckedChanged += new System.EventHandler(this.radioBtn_SRampEnable_CheckedChanged);
			//------------								
			radioBtn_RampEnable.AutoSize = true;
			radioBtn_RampEnable.Checked = true;
			radioBtn_RampEnable.Font = new System.Drawing.Font("Tahoma", 7F);
			radioBtn_RampEnable.Location = new System.Drawing.Point(10, 55);
			radioBtn_RampEnable.Name = "radioBtn_RampEnable";
			radioBtn_RampEnable.Size = new System.Drawing.Size(281, 18);
			radioBtn_RampEnable.TabIndex = 0;
			radioBtn_RampEnable.TabStop = true;
			radioBtn_RampEnable.Text = "WITH RAMP: the drive implements linear ramp";
			radioBtn_RampEnable.UseVisualStyleBackColor = true;
			radioBtn_RampEnable.CheckedChanged += new System.EventHandler(this.radioBtn_RampEnable_CheckedChanged);
			//------------									
			radioBtn_RampDisable.AutoSize = true;
			radioBtn_RampDisable.Font = new System.Drawing.Font("Tahoma", 7F);
			radioBtn_RampDisable.Location = new System.Drawing.Point(10, 31);
			radioBtn_RampDisable.Name = "radioBtn_RampDisable";
			radioBtn_RampDisable.Size = new System.Drawing.Size(313, 18);
			radioBtn_RampDisable.TabIndex = 1;
			radioBtn_RampDisable.Text = "WITHOUT RAMP: speed set point directly executed";
			radioBtn_RampDisable.UseVisualStyleBackColor = true;
			radioBtn_RampDisable.CheckedChanged += new System.EventHandler(this.radioBtn_RampDisable_CheckedChanged);
			//------------		
			button_StoreProfileParam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
			button_StoreProfileParam.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			button_StoreProfileParam.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			button_StoreProfileParam.ForeColor = System.Drawing.Color.White;
			button_StoreProfileParam.Location = new System.Drawing.Point(395, 180);
			button_StoreProfileParam.Name = "button_StoreProfileParam";
			button_StoreProfileParam.Size = new System.Drawing.Size(65, 25);
			button_StoreProfileParam.TabIndex = 39;
			button_StoreProfileParam.Text = "STORE";
			this.toolTip1.SetToolTip(this.button_StoreProfileParam, "Save On EEProm");
			button_StoreProfileParam.UseVisualStyleBackColor = false;
			button_StoreProfileParam.Click += new System.EventHandler(this.button_StoreProfileParam_Click);
			//------------		
			panel36.BackColor = System.Drawing.Color.White;
			panel36.Controls.Add(this.lbl_Profile_Description);
			panel36.Dock = System.Windows.Forms.DockStyle.Top;
			panel36.Location = new System.Drawing.Point(0, 0);
			panel36.Name = "panel36";
			panel36.Size = new System.Drawing.Size(485, 20);
			panel36.TabIndex = 964;
			//------------							
			lbl_Profile_Description.AutoSize = true;
			lbl_Profile_Description.Location = new System.Drawing.Point(3, 3);
			lbl_Profile_Description.Name = "lbl_Profile_Description";
			lbl_Profile_Description.Size = new System.Drawing.Size(88, 14);
			lbl_Profile_Description.TabIndex = 0;
			lbl_Profile_Description.Text = "Description...";
			//------------ TAB MENU  7
			tabPageMenu7.Controls.Add(this.panel_Brake_WrokInProgress);
			tabPageMenu7.Controls.Add(this.panel_Brake);
			tabPageMenu7.Controls.Add(this.panel5);
			tabPageMenu7.Location = new System.Drawing.Point(4, 24);
			tabPageMenu7.Name = "tabPageMenu7";
			tabPageMenu7.Size = new System.Drawing.Size(485, 1973);
			tabPageMenu7.TabIndex = 5;
			tabPageMenu7.Text = "7";
			tabPageMenu7.UseVisualStyleBackColor = true;
			//------------							
			panel_Brake_WrokInProgress.BackColor = System.Drawing.Color.White;
			panel_Brake_WrokInProgress.Controls.Add(this.label100);
			panel_Brake_WrokInProgress.Dock = System.Windows.Forms.DockStyle.Top;
			panel_Brake_WrokInProgress.Location = new System.Drawing.Point(0, 572);
			panel_Brake_WrokInProgress.Name = "panel_Brake_WrokInProgress";
			panel_Brake_WrokInProgress.Size = new System.Drawing.Size(485, 112);
			panel_Brake_WrokInProgress.TabIndex = 46;
			//------------									
			label100.AutoSize = true;
			label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label100.ForeColor = System.Drawing.Color.Red;
			label100.Location = new System.Drawing.Point(110, 18);
			label100.Name = "label100";
			label100.Size = new System.Drawing.Size(150, 51);
			label100.TabIndex = 9;
			label100.Text = "Warning!\r\nWORK IN PROGRESS\r\n(TBD)";
			label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label100.Visible = false;
			//------------									
			panel_Brake.BackColor = System.Drawing.Color.White;
			panel_Brake.Controls.Add(this.lbl_MotorBrake_AutoMan_Description);
			panel_Brake.Controls.Add(this.lbl_MotorBrake_Enable_Description);
			panel_Brake.Controls.Add(this.button_StoreBrakeRam);
			panel_Brake.Controls.Add(this.button_StoreBrakeParam);
			panel_Brake.Controls.Add(this.groupBox_MotorBrake_AutoMan);
			panel_Brake.Controls.Add(this.groupBox_MotorBrake_Type);
			panel_Brake.Controls.Add(this.groupBox_MotorBrake_Enable);
			panel_Brake.Dock = System.Windows.Forms.DockStyle.Top;
			panel_Brake.ForeColor = System.Drawing.SystemColors.WindowText;
			panel_Brake.Location = new System.Drawing.Point(0, 20);
			panel_Brake.Name = "panel_Brake";
			panel_Brake.Size = new System.Drawing.Size(485, 552);
			panel_Brake.TabIndex = 10;
			//------------						
			lbl_MotorBrake_AutoMan_Description.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Italic);
			lbl_MotorBrake_AutoMan_Description.Location = new System.Drawing.Point(16, 286);
			lbl_MotorBrake_AutoMan_Description.Name = "lbl_MotorBrake_AutoMan_Description";
			lbl_MotorBrake_AutoMan_Description.Size = new System.Drawing.Size(420, 86);
			lbl_MotorBrake_AutoMan_Description.TabIndex = 0;
			lbl_MotorBrake_AutoMan_Description.Text = "lbl_description";
			//------------										
			lbl_MotorBrake_Enable_Description.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Italic);
			lbl_MotorBrake_Enable_Description.Location = new System.Drawing.Point(17, 105);
			lbl_MotorBrake_Enable_Description.Name = "lbl_MotorBrake_Enable_Description";
			lbl_MotorBrake_Enable_Description.Size = new System.Drawing.Size(396, 83);
			lbl_MotorBrake_Enable_Description.TabIndex = 0;
			lbl_MotorBrake_Enable_Description.Text = "lbl_description";
			//------------				
			button_StoreBrakeRam.BackColor = System.Drawing.Color.YellowGreen;
			button_StoreBrakeRam.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			button_StoreBrakeRam.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			button_StoreBrakeRam.ForeColor = System.Drawing.Color.White;
			button_StoreBrakeRam.Location = new System.Drawing.Point(20, 500);
			button_StoreBrakeRam.Name = "button_StoreBrakeRam";
			button_StoreBrakeRam.Size = new System.Drawing.Size(65, 25);
			button_StoreBrakeRam.TabIndex = 913;
			button_StoreBrakeRam.Text = "RAM";
			this.toolTip1.SetToolTip(this.button_StoreBrakeRam, "Send in RAM Memory");
			button_StoreBrakeRam.UseVisualStyleBackColor = false;
			button_StoreBrakeRam.Click += new System.EventHandler(this.button_StoreBrakeRam_Click);
			//------------		
			button_StoreBrakeParam.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
			button_StoreBrakeParam.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			button_StoreBrakeParam.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			button_StoreBrakeParam.ForeColor = System.Drawing.Color.White;
			button_StoreBrakeParam.Location = new System.Drawing.Point(395, 500);
			button_StoreBrakeParam.Name = "button_StoreBrakeParam";
			button_StoreBrakeParam.Size = new System.Drawing.Size(65, 25);
			button_StoreBrakeParam.TabIndex = 907;
			button_StoreBrakeParam.Text = "STORE";
			this.toolTip1.SetToolTip(this.button_StoreBrakeParam, "Save On EEProm");
			button_StoreBrakeParam.UseVisualStyleBackColor = false;
			button_StoreBrakeParam.Click += new System.EventHandler(this.button_StoreBrakeParam_Click);
			//------------					
			groupBox_MotorBrake_AutoMan.Controls.Add(this.radioBtn_BrakeMode_Man);
			groupBox_MotorBrake_AutoMan.Controls.Add(this.radioBtn_BrakeMode_Auto);
			groupBox_MotorBrake_AutoMan.Font = new System.Drawing.Font("Tahoma", 7.8F);
			groupBox_MotorBrake_AutoMan.ForeColor = System.Drawing.SystemColors.WindowText;
			groupBox_MotorBrake_AutoMan.Location = new System.Drawing.Point(10, 203);
			groupBox_MotorBrake_AutoMan.Name = "groupBox_MotorBrake_AutoMan";
			groupBox_MotorBrake_AutoMan.Size = new System.Drawing.Size(450, 80);
			groupBox_MotorBrake_AutoMan.TabIndex = 44;
			groupBox_MotorBrake_AutoMan.TabStop = false;
			groupBox_MotorBrake_AutoMan.Text = "Mode Auto/Man";
			//------------						
			radioBtn_BrakeMode_Man.AutoSize = true;
			radioBtn_BrakeMode_Man.Checked = true;
			radioBtn_BrakeMode_Man.Location = new System.Drawing.Point(27, 48);
			radioBtn_BrakeMode_Man.Name = "radioBtn_BrakeMode_Man";
			radioBtn_BrakeMode_Man.Size = new System.Drawing.Size(108, 21);
			radioBtn_BrakeMode_Man.TabIndex = 0;
			radioBtn_BrakeMode_Man.TabStop = true;
			radioBtn_BrakeMode_Man.Text = "Manual Mode";
			radioBtn_BrakeMode_Man.UseVisualStyleBackColor = true;
			radioBtn_BrakeMode_Man.CheckedChanged += new System.EventHandler(this.radioBtn_BrakeMode_Man_CheckedChanged);
			//------------									
			radioBtn_BrakeMode_Auto.AutoSize = true;
			radioBtn_BrakeMode_Auto.Location = new System.Drawing.Point(27, 24);
			radioBtn_BrakeMode_Auto.Name = "radioBtn_BrakeMode_Auto";
			radioBtn_BrakeMode_Auto.Size = new System.Drawing.Size(128, 21);
			radioBtn_BrakeMode_Auto.TabIndex = 1;
			radioBtn_BrakeMode_Auto.Text = "Automatic Mode";
			radioBtn_BrakeMode_Auto.UseVisualStyleBackColor = true;
			radioBtn_BrakeMode_Auto.CheckedChanged += new System.EventHandler(this.radioBtn_BrakeMode_Auto_CheckedChanged);
			//------------	
			groupBox_MotorBrake_Type.Controls.Add(this.radioBtn_BrakeType_Spring);
			groupBox_MotorBrake_Type.Controls.Add(this.radioBtn_BrakeType_Magnetic);
			groupBox_MotorBrake_Type.Font = new System.Drawing.Font("Tahoma", 7.8F);
			groupBox_MotorBrake_Type.ForeColor = System.Drawing.SystemColors.WindowText;
			groupBox_MotorBrake_Type.Location = new System.Drawing.Point(10, 375);
			groupBox_MotorBrake_Type.Name = "groupBox_MotorBrake_Type";
			groupBox_MotorBrake_Type.Size = new System.Drawing.Size(452, 80);
			groupBox_MotorBrake_Type.TabIndex = 43;
			groupBox_MotorBrake_Type.TabStop = false;
			groupBox_MotorBrake_Type.Text = "Type";
			groupBox_MotorBrake_Type.Visible = false;
			//------------										
			radioBtn_BrakeType_Spring.AutoSize = true;
			radioBtn_BrakeType_Spring.Checked = true;
			radioBtn_BrakeType_Spring.Enabled = false;
			radioBtn_BrakeType_Spring.Location = new System.Drawing.Point(27, 48);
			radioBtn_BrakeType_Spring.Name = "radioBtn_BrakeType_Spring";
			radioBtn_BrakeType_Spring.Size = new System.Drawing.Size(121, 21);
			radioBtn_BrakeType_Spring.TabIndex = 0;
			radioBtn_BrakeType_Spring.TabStop = true;
			radioBtn_BrakeType_Spring.Text = "Dynamic Brake";
			radioBtn_BrakeType_Spring.UseVisualStyleBackColor = true;
			//------------							
			radioBtn_BrakeType_Magnetic.AutoSize = true;
			radioBtn_BrakeType_Magnetic.Enabled = false;
			radioBtn_BrakeType_Magnetic.Location = new System.Drawing.Point(27, 24);
			radioBtn_BrakeType_Magnetic.Name = "radioBtn_BrakeType_Magnetic";
			radioBtn_BrakeType_Magnetic.Size = new System.Drawing.Size(101, 21);
			radioBtn_BrakeType_Magnetic.TabIndex = 1;
			radioBtn_BrakeType_Magnetic.Text = "Static Brake";
			radioBtn_BrakeType_Magnetic.UseVisualStyleBackColor = true;
			//------------		
			groupBox_MotorBrake_Enable.Controls.Add(this.radioBtn_BrakeEn_Enabled);
			groupBox_MotorBrake_Enable.Controls.Add(this.radioBtn_BrakeEn_notpresent);
			groupBox_MotorBrake_Enable.Font = new System.Drawing.Font("Tahoma", 7.8F);
			groupBox_MotorBrake_Enable.ForeColor = System.Drawing.SystemColors.WindowText;
			groupBox_MotorBrake_Enable.Location = new System.Drawing.Point(10, 20);
			groupBox_MotorBrake_Enable.Name = "groupBox_MotorBrake_Enable";
			groupBox_MotorBrake_Enable.Size = new System.Drawing.Size(450, 82);
			groupBox_MotorBrake_Enable.TabIndex = 42;
			groupBox_MotorBrake_Enable.TabStop = false;
			groupBox_MotorBrake_Enable.Text = "Motor with/without Brake";
			//------------											
			radioBtn_BrakeEn_Enabled.AutoSize = true;
			radioBtn_BrakeEn_Enabled.Checked = true;
			radioBtn_BrakeEn_Enabled.Location = new System.Drawing.Point(27, 48);
			radioBtn_BrakeEn_Enabled.Name = "radioBtn_BrakeEn_Enabled";
			radioBtn_BrakeEn_Enabled.Size = new System.Drawing.Size(154, 21);
			radioBtn_BrakeEn_Enabled.TabIndex = 0;
			radioBtn_BrakeEn_Enabled.TabStop = true;
			radioBtn_BrakeEn_Enabled.Text = "Enabled (with Brake)";
			radioBtn_BrakeEn_Enabled.UseVisualStyleBackColor = true;
			radioBtn_BrakeEn_Enabled.CheckedChanged += new System.EventHandler(this.radioBtn_BrakeEn_Enabled_CheckedChanged);
			//------------									
			radioBtn_BrakeEn_notpresent.AutoSize = true;
			radioBtn_BrakeEn_notpresent.Location = new System.Drawing.Point(27, 24);
			radioBtn_BrakeEn_notpresent.Name = "radioBtn_BrakeEn_notpresent";
			radioBtn_BrakeEn_notpresent.Size = new System.Drawing.Size(172, 21);
			radioBtn_BrakeEn_notpresent.TabIndex = 1;
			radioBtn_BrakeEn_notpresent.Text = "Disabled (wihout Brake)";
			radioBtn_BrakeEn_notpresent.UseVisualStyleBackColor = true;
			radioBtn_BrakeEn_notpresent.CheckedChanged += new System.EventHandler(this.radioBtn_BrakeEn_notpresent_CheckedChanged);
			//------------		
			panel5.BackColor = System.Drawing.Color.White;
			panel5.Controls.Add(this.lbl_Brake_Description);
			panel5.Dock = System.Windows.Forms.DockStyle.Top;
			panel5.Location = new System.Drawing.Point(0, 0);
			panel5.Name = "panel5";
			panel5.Size = new System.Drawing.Size(485, 20);
			panel5.TabIndex = 962;
			//------------						
			lbl_Brake_Description.AutoSize = true;
			lbl_Brake_Description.Location = new System.Drawing.Point(3, 3);
			lbl_Brake_Description.Name = "lbl_Brake_Description";
			lbl_Brake_Description.Size = new System.Drawing.Size(88, 14);
			lbl_Brake_Description.TabIndex = 0;
			lbl_Brake_Description.Text = "Description...";
			//------------		TAB 8		
			tabPageMenu8.Controls.Add(this.panel_StoppingMode_3);
			tabPageMenu8.Controls.Add(this.panel_StoppingMode_DynStop);
			tabPageMenu8.Controls.Add(this.panel_StoppingMode);
			tabPageMenu8.Controls.Add(this.panel_BrakingMode_WorkInProgress);
			tabPageMenu8.Controls.Add(this.panel21);
			tabPageMenu8.Location = new System.Drawing.Point(4, 24);
			tabPageMenu8.Name = "tabPageMenu8";
			tabPageMenu8.Size = new System.Drawing.Size(485, 1973);
			tabPageMenu8.TabIndex = 6;
			tabPageMenu8.Text = "8";
            tabPageMenu8.UseVisualStyleBackColor = true;
            //------------	
            panel_StoppingMode_3.BackColor = System.Drawing.Color.White;
            panel_StoppingMode_3.Controls.Add(this.btn_RamTransitionConfig);
            panel_StoppingMode_3.Controls.Add(this.btn_SetTransitionConfig);
            //------------------------------------------------------------------------------------------------------------------------
        }

    }
    //------------------------------------------------------------------------------------------------------------------------
}
