namespace TorbeRel
{
    partial class ModbusSettings
    {
        private System.Windows.Forms.Panel panel3;

        private FlatComboBorder Modbus_confChangeFlatComboBox;
        private FlatComboBorder Modbus_baudRateFlatComboBox;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label mBusAddressLbl;
        private System.Windows.Forms.Label mBusConfigurationLbl;
        private System.Windows.Forms.Label mBusBaudRateLbl;
        private System.Windows.Forms.NumericUpDown Modbus_mBusAddressNumericUpDown;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button SaveNewCfgButton;
        private System.Windows.Forms.Panel panel_BarTop;
        public System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Bottom;
        private System.Windows.Forms.Button OkButton;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new System.Windows.Forms.Panel();
            this.Modbus_mBusAddressNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Modbus_confChangeFlatComboBox = new TorbeRel.FlatComboBorder();
            this.Modbus_baudRateFlatComboBox = new TorbeRel.FlatComboBorder();
            this.panel5 = new System.Windows.Forms.Panel();
            this.mBusAddressLbl = new System.Windows.Forms.Label();
            this.mBusConfigurationLbl = new System.Windows.Forms.Label();
            this.mBusBaudRateLbl = new System.Windows.Forms.Label();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SaveNewCfgButton = new System.Windows.Forms.Button();
            this.panel_BarTop = new System.Windows.Forms.Panel();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Bottom = new System.Windows.Forms.TableLayoutPanel();
            this.OkButton = new System.Windows.Forms.Button();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Modbus_mBusAddressNumericUpDown)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel_BarTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.tableLayoutPanel_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.panel3.Controls.Add(this.Modbus_mBusAddressNumericUpDown);
            this.panel3.Controls.Add(this.Modbus_confChangeFlatComboBox);
            this.panel3.Controls.Add(this.Modbus_baudRateFlatComboBox);
            this.panel3.Location = new System.Drawing.Point(216, 71);
            this.panel3.Margin = new System.Windows.Forms.Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(316, 158);
            this.panel3.TabIndex = 1;
            // 
            // Modbus_mBusAddressNumericUpDown
            // 
            this.Modbus_mBusAddressNumericUpDown.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Modbus_mBusAddressNumericUpDown.Location = new System.Drawing.Point(21, 111);
            this.Modbus_mBusAddressNumericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.Modbus_mBusAddressNumericUpDown.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.Modbus_mBusAddressNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Modbus_mBusAddressNumericUpDown.Name = "Modbus_mBusAddressNumericUpDown";
            this.Modbus_mBusAddressNumericUpDown.Size = new System.Drawing.Size(125, 29);
            this.Modbus_mBusAddressNumericUpDown.TabIndex = 12;
            this.Modbus_mBusAddressNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Modbus_confChangeFlatComboBox
            // 
            this.Modbus_confChangeFlatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus_confChangeFlatComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Modbus_confChangeFlatComboBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Modbus_confChangeFlatComboBox.FormattingEnabled = true;
            this.Modbus_confChangeFlatComboBox.Items.AddRange(new object[] {
            "Parity None, 2 Stop Bits",
            "Parity Odd, 1 Stop Bits",
            "Parity Even, 1 Stop Bits"});
            this.Modbus_confChangeFlatComboBox.Location = new System.Drawing.Point(21, 68);
            this.Modbus_confChangeFlatComboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Modbus_confChangeFlatComboBox.Name = "Modbus_confChangeFlatComboBox";
            this.Modbus_confChangeFlatComboBox.Size = new System.Drawing.Size(263, 29);
            this.Modbus_confChangeFlatComboBox.TabIndex = 8;
            // 
            // Modbus_baudRateFlatComboBox
            // 
            this.Modbus_baudRateFlatComboBox.BackColor = System.Drawing.Color.White;
            this.Modbus_baudRateFlatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Modbus_baudRateFlatComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Modbus_baudRateFlatComboBox.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Modbus_baudRateFlatComboBox.FormattingEnabled = true;
            this.Modbus_baudRateFlatComboBox.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.Modbus_baudRateFlatComboBox.Location = new System.Drawing.Point(21, 20);
            this.Modbus_baudRateFlatComboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Modbus_baudRateFlatComboBox.Name = "Modbus_baudRateFlatComboBox";
            this.Modbus_baudRateFlatComboBox.Size = new System.Drawing.Size(263, 29);
            this.Modbus_baudRateFlatComboBox.TabIndex = 7;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Controls.Add(this.mBusAddressLbl);
            this.panel5.Controls.Add(this.mBusConfigurationLbl);
            this.panel5.Controls.Add(this.mBusBaudRateLbl);
            this.panel5.Location = new System.Drawing.Point(1, 71);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(211, 158);
            this.panel5.TabIndex = 2;
            // 
            // mBusAddressLbl
            // 
            this.mBusAddressLbl.AutoSize = true;
            this.mBusAddressLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mBusAddressLbl.Location = new System.Drawing.Point(108, 113);
            this.mBusAddressLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mBusAddressLbl.Name = "mBusAddressLbl";
            this.mBusAddressLbl.Size = new System.Drawing.Size(70, 23);
            this.mBusAddressLbl.TabIndex = 1;
            this.mBusAddressLbl.Text = "Address";
            // 
            // mBusConfigurationLbl
            // 
            this.mBusConfigurationLbl.AutoSize = true;
            this.mBusConfigurationLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mBusConfigurationLbl.Location = new System.Drawing.Point(67, 71);
            this.mBusConfigurationLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mBusConfigurationLbl.Name = "mBusConfigurationLbl";
            this.mBusConfigurationLbl.Size = new System.Drawing.Size(115, 23);
            this.mBusConfigurationLbl.TabIndex = 0;
            this.mBusConfigurationLbl.Text = "Configuration";
            // 
            // mBusBaudRateLbl
            // 
            this.mBusBaudRateLbl.AutoSize = true;
            this.mBusBaudRateLbl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mBusBaudRateLbl.Location = new System.Drawing.Point(93, 23);
            this.mBusBaudRateLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mBusBaudRateLbl.Name = "mBusBaudRateLbl";
            this.mBusBaudRateLbl.Size = new System.Drawing.Size(88, 23);
            this.mBusBaudRateLbl.TabIndex = 4;
            this.mBusBaudRateLbl.Text = "Baud Rate";
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(108)))), ((int)(((byte)(105)))));
            this.cancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelButton.ForeColor = System.Drawing.Color.White;
            this.cancelButton.Location = new System.Drawing.Point(382, 4);
            this.cancelButton.Margin = new System.Windows.Forms.Padding(4);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(145, 58);
            this.cancelButton.TabIndex = 12;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // SaveNewCfgButton
            // 
            this.SaveNewCfgButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveNewCfgButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.SaveNewCfgButton.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.SaveNewCfgButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.SaveNewCfgButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SaveNewCfgButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaveNewCfgButton.ForeColor = System.Drawing.Color.White;
            this.SaveNewCfgButton.Location = new System.Drawing.Point(4, 4);
            this.SaveNewCfgButton.Margin = new System.Windows.Forms.Padding(4);
            this.SaveNewCfgButton.Name = "SaveNewCfgButton";
            this.SaveNewCfgButton.Size = new System.Drawing.Size(203, 58);
            this.SaveNewCfgButton.TabIndex = 2;
            this.SaveNewCfgButton.Text = "Save New Configuration";
            this.SaveNewCfgButton.UseVisualStyleBackColor = false;
            this.SaveNewCfgButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // panel_BarTop
            // 
            this.panel_BarTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel_BarTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BarTop.Controls.Add(this.lbl_Title);
            this.panel_BarTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BarTop.Location = new System.Drawing.Point(0, 0);
            this.panel_BarTop.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BarTop.Name = "panel_BarTop";
            this.panel_BarTop.Size = new System.Drawing.Size(533, 67);
            this.panel_BarTop.TabIndex = 62;
            // 
            // lbl_Title
            // 
            this.lbl_Title.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Title.AutoSize = true;
            this.lbl_Title.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Title.Location = new System.Drawing.Point(133, 10);
            this.lbl_Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(268, 37);
            this.lbl_Title.TabIndex = 9;
            this.lbl_Title.Text = "MODBUS SETTINGS";
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Black;
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.tableLayoutPanel_Bottom);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 234);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(0);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(533, 68);
            this.panelBottom.TabIndex = 64;
            // 
            // tableLayoutPanel_Bottom
            // 
            this.tableLayoutPanel_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.tableLayoutPanel_Bottom.ColumnCount = 3;
            this.tableLayoutPanel_Bottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.75F));
            this.tableLayoutPanel_Bottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.5F));
            this.tableLayoutPanel_Bottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.75F));
            this.tableLayoutPanel_Bottom.Controls.Add(this.OkButton, 0, 0);
            this.tableLayoutPanel_Bottom.Controls.Add(this.cancelButton, 2, 0);
            this.tableLayoutPanel_Bottom.Controls.Add(this.SaveNewCfgButton, 0, 0);
            this.tableLayoutPanel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Bottom.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Bottom.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel_Bottom.Name = "tableLayoutPanel_Bottom";
            this.tableLayoutPanel_Bottom.RowCount = 1;
            this.tableLayoutPanel_Bottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Bottom.Size = new System.Drawing.Size(531, 66);
            this.tableLayoutPanel_Bottom.TabIndex = 0;
            // 
            // OkButton
            // 
            this.OkButton.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OkButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(180)))), ((int)(((byte)(86)))));
            this.OkButton.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.OkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.OkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OkButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkButton.ForeColor = System.Drawing.Color.White;
            this.OkButton.Location = new System.Drawing.Point(215, 4);
            this.OkButton.Margin = new System.Windows.Forms.Padding(4);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(159, 58);
            this.OkButton.TabIndex = 13;
            this.OkButton.Text = "OK";
            this.OkButton.UseVisualStyleBackColor = false;
            this.OkButton.Click += new System.EventHandler(this.button1_Click);
            // 
            // ModbusSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(533, 302);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panel_BarTop);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(551, 575);
            this.Name = "ModbusSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TorbeRel - Communication - Modbus Settings";
            this.Load += new System.EventHandler(this.mBusSettingsChange_Load);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Modbus_mBusAddressNumericUpDown)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel_BarTop.ResumeLayout(false);
            this.panel_BarTop.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.tableLayoutPanel_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
