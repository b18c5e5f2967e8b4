using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel
{
	public partial class DriveSettings : Form
	{
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DriveSettings));
            this.toolTip1.SetToolTip(this.btn_Menu2, "Measuring User Units Parameters");
            this.btn_Menu2.UseVisualStyleBackColor = false;
            this.btn_Menu2.Click += new System.EventHandler(this.btn_Menu2_Click);
            // 
            // btn_Menu3
            // 
            this.btn_Menu3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu3.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu3.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu3.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu3.ForeColor = System.Drawing.Color.White;
            this.btn_Menu3.Location = new System.Drawing.Point(0, 96);
            this.btn_Menu3.Name = "btn_Menu3";
            this.btn_Menu3.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu3.Size = new System.Drawing.Size(124, 49);
            this.btn_Menu3.TabIndex = 4;
            this.btn_Menu3.Tag = "";
            this.btn_Menu3.Text = "Setup Parameters (advanced)";
            this.toolTip1.SetToolTip(this.btn_Menu3, "Advanced Parameters");
            this.btn_Menu3.UseVisualStyleBackColor = false;
            this.btn_Menu3.Visible = false;
            this.btn_Menu3.Click += new System.EventHandler(this.btn_Menu3_Click);
            // 
            // btn_Menu4
            // 
            this.btn_Menu4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu4.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu4.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu4.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu4.ForeColor = System.Drawing.Color.White;
            this.btn_Menu4.Location = new System.Drawing.Point(0, 145);
            this.btn_Menu4.Name = "btn_Menu4";
            this.btn_Menu4.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu4.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu4.TabIndex = 5;
            this.btn_Menu4.Tag = "";
            this.btn_Menu4.Text = "Drive Options";
            this.toolTip1.SetToolTip(this.btn_Menu4, "Drive Options");
            this.btn_Menu4.UseVisualStyleBackColor = false;
            this.btn_Menu4.Click += new System.EventHandler(this.btn_Menu4_Click);
            // 
            // btn_Menu5
            // 
            this.btn_Menu5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu5.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu5.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu5.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu5.ForeColor = System.Drawing.Color.White;
            this.btn_Menu5.Location = new System.Drawing.Point(0, 193);
            this.btn_Menu5.Name = "btn_Menu5";
            this.btn_Menu5.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu5.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu5.TabIndex = 6;
            this.btn_Menu5.Tag = "";
            this.btn_Menu5.Text = "Error control protocols";
            this.toolTip1.SetToolTip(this.btn_Menu5, "Diagnostic Control Monitor ");
            this.btn_Menu5.UseVisualStyleBackColor = false;
            this.btn_Menu5.Click += new System.EventHandler(this.btn_Menu5_Click);
            // 
            // btn_Menu6
            // 
            this.btn_Menu6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu6.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu6.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu6.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu6.ForeColor = System.Drawing.Color.White;
            this.btn_Menu6.Location = new System.Drawing.Point(0, 241);
            this.btn_Menu6.Name = "btn_Menu6";
            this.btn_Menu6.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu6.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu6.TabIndex = 7;
            this.btn_Menu6.Tag = "";
            this.btn_Menu6.Text = "Velocity Profiles";
            this.toolTip1.SetToolTip(this.btn_Menu6, "Motion Profile Parameters");
            this.btn_Menu6.UseVisualStyleBackColor = false;
            this.btn_Menu6.Click += new System.EventHandler(this.btn_Menu6_Click);
            // 
            // btn_Menu7
            // 
            this.btn_Menu7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu7.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu7.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu7.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu7.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu7.ForeColor = System.Drawing.Color.White;
            this.btn_Menu7.Location = new System.Drawing.Point(0, 289);
            this.btn_Menu7.Name = "btn_Menu7";
            this.btn_Menu7.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu7.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu7.TabIndex = 8;
            this.btn_Menu7.Tag = "";
            this.btn_Menu7.Text = "Motor Brake";
            this.toolTip1.SetToolTip(this.btn_Menu7, "Motor Brake Management");
            this.btn_Menu7.UseVisualStyleBackColor = false;
            this.btn_Menu7.Click += new System.EventHandler(this.btn_Menu7_Click);
            // 
            // btn_Menu8
            // 
            this.btn_Menu8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu8.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu8.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu8.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu8.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu8.ForeColor = System.Drawing.Color.White;
            this.btn_Menu8.Location = new System.Drawing.Point(0, 337);
            this.btn_Menu8.Name = "btn_Menu8";
            this.btn_Menu8.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu8.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu8.TabIndex = 9;
            this.btn_Menu8.Tag = "";
            this.btn_Menu8.Text = "Stopping Mode";
            this.toolTip1.SetToolTip(this.btn_Menu8, "Stopping Mode Settings");
            this.btn_Menu8.UseVisualStyleBackColor = true;
            this.btn_Menu8.Click += new System.EventHandler(this.btn_Menu8_Click);
            // 
            // btn_Menu9
            // 
            this.btn_Menu9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu9.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu9.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu9.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu9.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu9.ForeColor = System.Drawing.Color.White;
            this.btn_Menu9.Location = new System.Drawing.Point(0, 385);
            this.btn_Menu9.Name = "btn_Menu9";
            this.btn_Menu9.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu9.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu9.TabIndex = 10;
            this.btn_Menu9.Tag = "";
            this.btn_Menu9.Text = "Velocity PI";
            this.toolTip1.SetToolTip(this.btn_Menu9, "Velocity PI Parameters");
            this.btn_Menu9.UseVisualStyleBackColor = false;
            this.btn_Menu9.Click += new System.EventHandler(this.btn_Menu9_Click);
            // 
            // btn_Menu10
            // 
            this.btn_Menu10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu10.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu10.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu10.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu10.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu10.ForeColor = System.Drawing.Color.White;
            this.btn_Menu10.Location = new System.Drawing.Point(0, 433);
            this.btn_Menu10.Name = "btn_Menu10";
            this.btn_Menu10.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu10.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu10.TabIndex = 11;
            this.btn_Menu10.Tag = "";
            this.btn_Menu10.Text = "Analog I/O";
            this.toolTip1.SetToolTip(this.btn_Menu10, "Analog I/O Settings");
            this.btn_Menu10.UseVisualStyleBackColor = false;
            this.btn_Menu10.Click += new System.EventHandler(this.btn_Menu10_Click);
            // 
            // btn_Menu11
            // 
            this.btn_Menu11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu11.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu11.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu11.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu11.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu11.ForeColor = System.Drawing.Color.White;
            this.btn_Menu11.Location = new System.Drawing.Point(0, 481);
            this.btn_Menu11.Name = "btn_Menu11";
            this.btn_Menu11.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu11.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu11.TabIndex = 12;
            this.btn_Menu11.Tag = "";
            this.btn_Menu11.Text = "Digital I/O";
            this.toolTip1.SetToolTip(this.btn_Menu11, "Digital I/O Settings");
            this.btn_Menu11.UseVisualStyleBackColor = true;
            this.btn_Menu11.Click += new System.EventHandler(this.btn_Menu11_Click);
            // 
            // btn_Menu12
            // 
            this.btn_Menu12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu12.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu12.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu12.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu12.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu12.ForeColor = System.Drawing.Color.White;
            this.btn_Menu12.Location = new System.Drawing.Point(0, 529);
            this.btn_Menu12.Name = "btn_Menu12";
            this.btn_Menu12.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu12.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu12.TabIndex = 14;
            this.btn_Menu12.Tag = "";
            this.btn_Menu12.Text = "Safety";
            this.toolTip1.SetToolTip(this.btn_Menu12, "Safety Management");
            this.btn_Menu12.UseVisualStyleBackColor = true;
            this.btn_Menu12.Click += new System.EventHandler(this.btn_Menu12_Click);
            // 
            // OkButton
            // 
            this.OkButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(180)))), ((int)(((byte)(86)))));
            this.OkButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OkButton.BackgroundImage")));
            this.OkButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.OkButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.OkButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.OkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OkButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.OkButton.ForeColor = System.Drawing.Color.White;
            this.OkButton.Location = new System.Drawing.Point(1508, 0);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(100, 72);
            this.OkButton.TabIndex = 908;
            this.toolTip1.SetToolTip(this.OkButton, "Close the window");
            this.OkButton.UseVisualStyleBackColor = false;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // ReadButton
            // 
            this.ReadButton.BackColor = System.Drawing.Color.DimGray;
            this.ReadButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ReadButton.BackgroundImage")));
            this.ReadButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ReadButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.ReadButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.ReadButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ReadButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ReadButton.ForeColor = System.Drawing.SystemColors.Window;
            this.ReadButton.Location = new System.Drawing.Point(1408, 0);
            this.ReadButton.Name = "ReadButton";
            this.ReadButton.Size = new System.Drawing.Size(100, 72);
            this.ReadButton.TabIndex = 909;
            this.ReadButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.ReadButton, "Read All Parameters");
            this.ReadButton.UseVisualStyleBackColor = false;
            this.ReadButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.SystemColors.Highlight;
            this.btnExport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExport.BackgroundImage")));
            this.btnExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExport.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnExport.ForeColor = System.Drawing.Color.White;
            this.btnExport.Location = new System.Drawing.Point(1308, 0);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 72);
            this.btnExport.TabIndex = 910;
            this.btnExport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnExport, "Export Display Messages");
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // Export_Datasheet
            // 
            this.Export_Datasheet.BackColor = System.Drawing.SystemColors.Highlight;
            this.Export_Datasheet.Cursor = System.Windows.Forms.Cursors.Default;
            this.Export_Datasheet.Dock = System.Windows.Forms.DockStyle.Right;
            this.Export_Datasheet.Enabled = false;
            this.Export_Datasheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Export_Datasheet.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Export_Datasheet.ForeColor = System.Drawing.Color.White;
            this.Export_Datasheet.Location = new System.Drawing.Point(1208, 0);
            this.Export_Datasheet.Name = "Export_Datasheet";
            this.Export_Datasheet.Size = new System.Drawing.Size(100, 72);
            this.Export_Datasheet.TabIndex = 911;
            this.Export_Datasheet.Text = "Datasheet";
            this.Export_Datasheet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.Export_Datasheet, "Export Datasheet");
            this.Export_Datasheet.UseVisualStyleBackColor = false;
            this.Export_Datasheet.Visible = false;
            this.Export_Datasheet.Click += new System.EventHandler(this.Export_Datasheet_Click);
            // 
            // ExportObjDict
            // 
            this.ExportObjDict.BackColor = System.Drawing.SystemColors.Highlight;
            this.ExportObjDict.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ExportObjDict.BackgroundImage")));
            this.ExportObjDict.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ExportObjDict.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExportObjDict.Dock = System.Windows.Forms.DockStyle.Right;
            this.ExportObjDict.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExportObjDict.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ExportObjDict.ForeColor = System.Drawing.Color.White;
            this.ExportObjDict.Location = new System.Drawing.Point(1108, 0);
            this.ExportObjDict.Name = "ExportObjDict";
            this.ExportObjDict.Size = new System.Drawing.Size(100, 72);
            this.ExportObjDict.TabIndex = 912;
            this.ExportObjDict.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.ExportObjDict, "Export Data Object");
            this.ExportObjDict.UseVisualStyleBackColor = false;
            this.ExportObjDict.Click += new System.EventHandler(this.ExportObjDict_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.Red;
            this.btnRestore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRestore.BackgroundImage")));
            this.btnRestore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRestore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnRestore.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnRestore.ForeColor = System.Drawing.Color.White;
            this.btnRestore.Location = new System.Drawing.Point(3, -3);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(100, 72);
            this.btnRestore.TabIndex = 16;
            this.btnRestore.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnRestore, "Restore Manufacturer Data");
            this.btnRestore.UseVisualStyleBackColor = false;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnClearDisplay
            // 
            this.btnClearDisplay.BackColor = System.Drawing.Color.Gold;
            this.btnClearDisplay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearDisplay.BackgroundImage")));
            this.btnClearDisplay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnClearDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnClearDisplay.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnClearDisplay.ForeColor = System.Drawing.Color.White;
            this.btnClearDisplay.Location = new System.Drawing.Point(773, 0);
            this.btnClearDisplay.Name = "btnClearDisplay";
            this.btnClearDisplay.Size = new System.Drawing.Size(65, 72);
            this.btnClearDisplay.TabIndex = 913;
            this.btnClearDisplay.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnClearDisplay, "Clear all display");
            this.btnClearDisplay.UseVisualStyleBackColor = false;
            this.btnClearDisplay.Click += new System.EventHandler(this.btnClearDisplay_Click);
            // 
            // btnStore
            // 
            this.btnStore.BackColor = System.Drawing.Color.Red;
            this.btnStore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStore.BackgroundImage")));
            this.btnStore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnStore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnStore.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnStore.ForeColor = System.Drawing.Color.White;
            this.btnStore.Location = new System.Drawing.Point(109, -3);
            this.btnStore.Name = "btnStore";
            this.btnStore.Size = new System.Drawing.Size(100, 72);
            this.btnStore.TabIndex = 915;
            this.btnStore.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnStore, "Store Manufacturer Data");
            this.btnStore.UseVisualStyleBackColor = false;
            this.btnStore.Visible = false;
            this.btnStore.Click += new System.EventHandler(this.btnStore_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "DriveSettings_rpm.png");
            // 
            // panel_Body
            // 
            this.panel_Body.Controls.Add(this.splitContainer_Body);
            this.panel_Body.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Body.Location = new System.Drawing.Point(3, 11);
            this.panel_Body.Name = "panel_Body";
            this.panel_Body.Size = new System.Drawing.Size(1608, 722);
            this.panel_Body.TabIndex = 62;
            // 
            // splitContainer_Body
            // 
            this.splitContainer_Body.BackColor = System.Drawing.Color.White;
            this.splitContainer_Body.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Body.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Body.IsSplitterFixed = true;
            this.splitContainer_Body.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Body.Name = "splitContainer_Body";
            // 
            // splitContainer_Body.Panel1
            // 
            this.splitContainer_Body.Panel1.Controls.Add(this.panel_MenuSx);
            this.splitContainer_Body.Panel1MinSize = 0;
            // 
            // splitContainer_Body.Panel2
            // 
            this.splitContainer_Body.Panel2.AutoScroll = true;
            this.splitContainer_Body.Panel2.Controls.Add(this.splitContainer_Body_Right);
            this.splitContainer_Body.Size = new System.Drawing.Size(1608, 722);
            this.splitContainer_Body.SplitterDistance = 120;
            this.splitContainer_Body.SplitterWidth = 5;
            this.splitContainer_Body.TabIndex = 64;
            // 
            // panel_MenuSx
            // 
            this.panel_MenuSx.AutoScroll = true;
            this.panel_MenuSx.BackColor = System.Drawing.Color.White;
            this.panel_MenuSx.Controls.Add(this.btn_Menu15);
            this.panel_MenuSx.Controls.Add(this.btn_Menu14);
            this.panel_MenuSx.Controls.Add(this.btn_Menu13);
            this.panel_MenuSx.Controls.Add(this.btn_Menu12);
            this.panel_MenuSx.Controls.Add(this.btn_Menu11);
            this.panel_MenuSx.Controls.Add(this.btn_Menu10);
            this.panel_MenuSx.Controls.Add(this.btn_Menu9);
            this.panel_MenuSx.Controls.Add(this.btn_Menu8);
            this.panel_MenuSx.Controls.Add(this.btn_Menu7);
            this.panel_MenuSx.Controls.Add(this.btn_Menu6);
            this.panel_MenuSx.Controls.Add(this.btn_Menu5);
            this.panel_MenuSx.Controls.Add(this.btn_Menu4);
            this.panel_MenuSx.Controls.Add(this.btn_Menu3);
            this.panel_MenuSx.Controls.Add(this.btn_Menu2);
            this.panel_MenuSx.Controls.Add(this.btn_Menu1);
            this.panel_MenuSx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MenuSx.Location = new System.Drawing.Point(0, 0);
            this.panel_MenuSx.MinimumSize = new System.Drawing.Size(124, 699);
            this.panel_MenuSx.Name = "panel_MenuSx";
            this.panel_MenuSx.Size = new System.Drawing.Size(124, 722);
            this.panel_MenuSx.TabIndex = 62;
            // 
            // btn_Menu15
            // 
            this.btn_Menu15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu15.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu15.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu15.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu15.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu15.ForeColor = System.Drawing.Color.White;
            this.btn_Menu15.Location = new System.Drawing.Point(0, 673);
            this.btn_Menu15.Name = "btn_Menu15";
            this.btn_Menu15.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu15.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu15.TabIndex = 17;
            this.btn_Menu15.Tag = "";
            this.btn_Menu15.Text = "Administrator ";
            this.btn_Menu15.UseVisualStyleBackColor = false;
            this.btn_Menu15.Click += new System.EventHandler(this.btn_Menu15_Click);
            // 
            // btn_Menu14
            // 
            this.btn_Menu14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu14.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu14.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu14.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu14.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu14.ForeColor = System.Drawing.Color.White;
            this.btn_Menu14.Location = new System.Drawing.Point(0, 625);
            this.btn_Menu14.Name = "btn_Menu14";
            this.btn_Menu14.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu14.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu14.TabIndex = 16;
            this.btn_Menu14.Tag = "";
            this.btn_Menu14.UseVisualStyleBackColor = false;
            this.btn_Menu14.Visible = false;
            // 
            // btn_Menu13
            // 
            this.btn_Menu13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu13.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu13.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu13.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu13.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu13.ForeColor = System.Drawing.Color.White;
            this.btn_Menu13.Location = new System.Drawing.Point(0, 577);
            this.btn_Menu13.Name = "btn_Menu13";
            this.btn_Menu13.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu13.Size = new System.Drawing.Size(124, 48);
            this.btn_Menu13.TabIndex = 15;
            this.btn_Menu13.Tag = "";
            this.btn_Menu13.UseVisualStyleBackColor = false;
            this.btn_Menu13.Visible = false;
            this.btn_Menu13.Click += new System.EventHandler(this.btn_Menu13_Click);
            // 
            // splitContainer_Body_Right
            // 
            this.splitContainer_Body_Right.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer_Body_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Body_Right.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer_Body_Right.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Body_Right.Name = "splitContainer_Body_Right";
            // 
            // splitContainer_Body_Right.Panel1
            // 
            this.splitContainer_Body_Right.Panel1.Controls.Add(this.tabControl_DriveSettings);
            this.splitContainer_Body_Right.Panel1MinSize = 0;
            // 
            // splitContainer_Body_Right.Panel2
            // 
            this.splitContainer_Body_Right.Panel2.Controls.Add(this.table_UpdatePar_Display);
            this.splitContainer_Body_Right.Panel2MinSize = 0;
            this.splitContainer_Body_Right.Size = new System.Drawing.Size(1483, 722);
            this.splitContainer_Body_Right.SplitterDistance = 200;
            this.splitContainer_Body_Right.SplitterWidth = 10;
            this.splitContainer_Body_Right.TabIndex = 17;
            // 
            // table_UpdatePar_Display
            // 
            this.table_UpdatePar_Display.ColumnCount = 2;
            this.table_UpdatePar_Display.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.29765F));
            this.table_UpdatePar_Display.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.70235F));
            this.table_UpdatePar_Display.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.table_UpdatePar_Display.Controls.Add(this.Message_DriveSettings, 1, 0);
            this.table_UpdatePar_Display.Controls.Add(this.Display_DriveSettings, 0, 0);
            this.table_UpdatePar_Display.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_UpdatePar_Display.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.table_UpdatePar_Display.Location = new System.Drawing.Point(0, 0);
            this.table_UpdatePar_Display.Name = "table_UpdatePar_Display";
            this.table_UpdatePar_Display.RowCount = 1;
            this.table_UpdatePar_Display.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table_UpdatePar_Display.Size = new System.Drawing.Size(1271, 720);
            this.table_UpdatePar_Display.TabIndex = 2;
            // 
            // Message_DriveSettings
            // 
            this.Message_DriveSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Message_DriveSettings.Font = new System.Drawing.Font("Tahoma", 7F);
            this.Message_DriveSettings.Location = new System.Drawing.Point(540, 3);
            this.Message_DriveSettings.Name = "Message_DriveSettings";
            this.Message_DriveSettings.Size = new System.Drawing.Size(728, 714);
            this.Message_DriveSettings.TabIndex = 17;
            this.Message_DriveSettings.Text = "";
            // 
            // Display_DriveSettings
            // 
            this.Display_DriveSettings.BackColor = System.Drawing.SystemColors.Window;
            this.Display_DriveSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Display_DriveSettings.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.Display_DriveSettings.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Display_DriveSettings.Location = new System.Drawing.Point(3, 3);
            this.Display_DriveSettings.Name = "Display_DriveSettings";
            this.Display_DriveSettings.Size = new System.Drawing.Size(531, 714);
            this.Display_DriveSettings.TabIndex = 18;
            this.Display_DriveSettings.Text = "";
            // 
            // table_LayoutPanel_BASE
            // 
            this.table_LayoutPanel_BASE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.table_LayoutPanel_BASE.ColumnCount = 1;
            this.table_LayoutPanel_BASE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table_LayoutPanel_BASE.Controls.Add(this.panel_Bottom, 0, 2);
            this.table_LayoutPanel_BASE.Controls.Add(this.panel_Body, 0, 1);
            this.table_LayoutPanel_BASE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_LayoutPanel_BASE.ForeColor = System.Drawing.Color.Black;
            this.table_LayoutPanel_BASE.Location = new System.Drawing.Point(0, 0);
            this.table_LayoutPanel_BASE.Name = "table_LayoutPanel_BASE";
            this.table_LayoutPanel_BASE.RowCount = 3;
            this.table_LayoutPanel_BASE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.table_LayoutPanel_BASE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table_LayoutPanel_BASE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.table_LayoutPanel_BASE.Size = new System.Drawing.Size(1614, 814);
            this.table_LayoutPanel_BASE.TabIndex = 2;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel_Bottom.Controls.Add(this.btnStore);
            this.panel_Bottom.Controls.Add(this.label_warning);
            this.panel_Bottom.Controls.Add(this.btnClearDisplay);
            this.panel_Bottom.Controls.Add(this.btnRestore);
            this.panel_Bottom.Controls.Add(this.ExportObjDict);
            this.panel_Bottom.Controls.Add(this.Export_Datasheet);
            this.panel_Bottom.Controls.Add(this.btnExport);
            this.panel_Bottom.Controls.Add(this.ReadButton);
            this.panel_Bottom.Controls.Add(this.OkButton);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Bottom.Location = new System.Drawing.Point(3, 739);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(1608, 72);
            this.panel_Bottom.TabIndex = 63;
            // 
            // label_warning
            // 
            this.label_warning.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.label_warning.ForeColor = System.Drawing.Color.Gold;
            this.label_warning.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_warning.Location = new System.Drawing.Point(259, 15);
            this.label_warning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_warning.Name = "label_warning";
            this.label_warning.Size = new System.Drawing.Size(412, 37);
            this.label_warning.TabIndex = 914;
            this.label_warning.Text = "label_warning";
            this.label_warning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DriveSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1614, 814);
            this.Controls.Add(this.table_LayoutPanel_BASE);
            this.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = "DriveSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " SmartrisApp - Settings Parameters ";
            this.Load += new System.EventHandler(this.DriveSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.tabControl_DriveSettings.ResumeLayout(false);
            this.tabPageMenu1.ResumeLayout(false);
            this.panel_Connection_Error.ResumeLayout(false);
            this.panel_Connection_Error.PerformLayout();
            this.panel_Connection_Modbus.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDown_SetNewNodeIdModbus)).EndInit();
            this.panel_Connection_Canopen.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDown_SetNewNodeId)).EndInit();
            this.panel_Connection_TOP.ResumeLayout(false);
            this.panel_Connection_TOP.PerformLayout();
            this.panel_Connection_WorkInProgress.ResumeLayout(false);
            this.panel_Connection_WorkInProgress.PerformLayout();
            this.tabPageMenu2.ResumeLayout(false);
            this.panel_UserUnits.ResumeLayout(false);
            this.grpAccDecR.ResumeLayout(false);
            this.grpAccDecR.PerformLayout();
            this.grpBoxMan.ResumeLayout(false);
            this.grpBoxMan.PerformLayout();
            this.UserUnit.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel_UserUnits_Error.ResumeLayout(false);
            this.panel_UserUnits_Error.PerformLayout();
            this.tabPageMenu3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel_Current.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.panel_Acceleration.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.panel_Velocity.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.tabPageMenu4.ResumeLayout(false);
            this.panel_DriveOption_OverSpeed.ResumeLayout(false);
            this.grpBoxOverSpeed.ResumeLayout(false);
            this.grpBoxOverSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel_Option_TOP2.ResumeLayout(false);
            this.panel_Option_TOP2.PerformLayout();
            this.panel_DriveOption_statusword.ResumeLayout(false);
            this.grpBoxStatusWordCfg.ResumeLayout(false);
            this.grpBoxStatusWordCfg.PerformLayout();
            this.panel_Option_TOP1.ResumeLayout(false);
            this.panel_Option_TOP1.PerformLayout();
            this.tabPageMenu5.ResumeLayout(false);
            this.panel_Warning.ResumeLayout(false);
            this.panel_Warning.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel_MonitorControl.ResumeLayout(false);
            this.groupBox_ControlMonitor.ResumeLayout(false);
            this.groupBox_ControlMonitor.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.tabPageMenu6.ResumeLayout(false);
            this.panel_Profile_Error.ResumeLayout(false);
            this.panel_Profile_Error.PerformLayout();
            this.panel_Polarity.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel_Profile_WorkInProgress.ResumeLayout(false);
            this.panel_Profile_WorkInProgress.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_Profile.ResumeLayout(false);
            this.groupBox_VelocityProfile.ResumeLayout(false);
            this.groupBox_VelocityProfile.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.tabPageMenu7.ResumeLayout(false);
            this.panel_Brake_WrokInProgress.ResumeLayout(false);
            this.panel_Brake_WrokInProgress.PerformLayout();
            this.panel_Brake.ResumeLayout(false);
            this.groupBox_MotorBrake_AutoMan.ResumeLayout(false);
            this.groupBox_MotorBrake_AutoMan.PerformLayout();
            this.groupBox_MotorBrake_Type.ResumeLayout(false);
            this.groupBox_MotorBrake_Type.PerformLayout();
            this.groupBox_MotorBrake_Enable.ResumeLayout(false);
            this.groupBox_MotorBrake_Enable.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPageMenu8.ResumeLayout(false);
            this.panel_StoppingMode_3.ResumeLayout(false);
            this.panel_StoppingMode_DynStop.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.panel_StoppingMode.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.panel_BrakingMode_WorkInProgress.ResumeLayout(false);
            this.panel_BrakingMode_WorkInProgress.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.tabPageMenu9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel_PID.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.tabPageMenu10.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel_ANIO.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.tabPageMenu11.ResumeLayout(false);
            this.panel_DigIO_Seriale.ResumeLayout(false);
            this.panel_DigIO_Seriale.PerformLayout();
            this.panel_DigIO_WorkInProgress.ResumeLayout(false);
            this.panel_DigIO_WorkInProgress.PerformLayout();
            this.panel_DigOutput.ResumeLayout(false);
            this.grpBoxDigOut.ResumeLayout(false);
            this.grpBoxDigOut.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel_DigInput.ResumeLayout(false);
            this.grpBoxDigIn.ResumeLayout(false);
            this.grpBoxDigIn.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.tabPageMenu12.ResumeLayout(false);
            this.panel_Safety_Error.ResumeLayout(false);
            this.panel_Safety_Error.PerformLayout();
            this.panel_Safety_WorkInProgress.ResumeLayout(false);
            this.panel_Safety_WorkInProgress.PerformLayout();
            this.panel_Safety_Cfg.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel_STO_Cfg.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.tabPageMenu13.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.tabPageMenu14.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.tabPageMenu15.ResumeLayout(false);
            this.panel_Admin_WorkInProgress.ResumeLayout(false);
            this.panel_Admin_WorkInProgress.PerformLayout();
            this.panel_Admin.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel_Body.ResumeLayout(false);
            this.splitContainer_Body.Panel1.ResumeLayout(false);
            this.splitContainer_Body.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Body)).EndInit();
            this.splitContainer_Body.ResumeLayout(false);
            this.panel_MenuSx.ResumeLayout(false);
            this.splitContainer_Body_Right.Panel1.ResumeLayout(false);
            this.splitContainer_Body_Right.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Body_Right)).EndInit();
            this.splitContainer_Body_Right.ResumeLayout(false);
            this.table_UpdatePar_Display.ResumeLayout(false);
            this.table_LayoutPanel_BASE.ResumeLayout(false);
            this.panel_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
