/*
 * Sets the look, position and click handlers of the alarm queue labels, the logger menu buttons
 * and the register value panel, which starts hidden.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class LogAlarm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            this.lbl_AlarmPos5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AlarmPos5.Name = "lbl_AlarmPos5";
            this.lbl_AlarmPos5.Size = new System.Drawing.Size(160, 17);
            this.lbl_AlarmPos5.TabIndex = 67;
            this.lbl_AlarmPos5.Tag = "";
            this.lbl_AlarmPos5.Text = "------------------------------";
            this.lbl_AlarmPos5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Info3
            // 
            this.lbl_Info3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Info3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Info3.Location = new System.Drawing.Point(0, 0);
            this.lbl_Info3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Info3.Name = "lbl_Info3";
            this.lbl_Info3.Size = new System.Drawing.Size(160, 17);
            this.lbl_Info3.TabIndex = 66;
            this.lbl_Info3.Text = "Queue of alarms:";
            this.lbl_Info3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.btn_Menu7.Location = new System.Drawing.Point(0, 352);
            this.btn_Menu7.Name = "btn_Menu7";
            this.btn_Menu7.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu7.Size = new System.Drawing.Size(160, 30);
            this.btn_Menu7.TabIndex = 8;
            this.btn_Menu7.Tag = "";
            this.btn_Menu7.UseVisualStyleBackColor = false;
            this.btn_Menu7.Visible = false;
            this.btn_Menu7.Click += new System.EventHandler(this.btn_Menu7_Click);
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
            this.btn_Menu12.Location = new System.Drawing.Point(0, 322);
            this.btn_Menu12.Name = "btn_Menu12";
            this.btn_Menu12.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu12.Size = new System.Drawing.Size(160, 30);
            this.btn_Menu12.TabIndex = 14;
            this.btn_Menu12.Tag = "";
            this.btn_Menu12.UseVisualStyleBackColor = true;
            this.btn_Menu12.Visible = false;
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
            this.btn_Menu11.Location = new System.Drawing.Point(0, 292);
            this.btn_Menu11.Name = "btn_Menu11";
            this.btn_Menu11.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu11.Size = new System.Drawing.Size(160, 30);
            this.btn_Menu11.TabIndex = 12;
            this.btn_Menu11.Tag = "";
            this.btn_Menu11.UseVisualStyleBackColor = true;
            this.btn_Menu11.Visible = false;
            this.btn_Menu11.Click += new System.EventHandler(this.btn_Menu11_Click);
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
            this.btn_Menu10.Location = new System.Drawing.Point(0, 262);
            this.btn_Menu10.Name = "btn_Menu10";
            this.btn_Menu10.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu10.Size = new System.Drawing.Size(160, 30);
            this.btn_Menu10.TabIndex = 11;
            this.btn_Menu10.Tag = "";
            this.btn_Menu10.UseVisualStyleBackColor = false;
            this.btn_Menu10.Visible = false;
            this.btn_Menu10.Click += new System.EventHandler(this.btn_Menu10_Click);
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
            this.btn_Menu9.Location = new System.Drawing.Point(0, 229);
            this.btn_Menu9.Name = "btn_Menu9";
            this.btn_Menu9.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu9.Size = new System.Drawing.Size(160, 33);
            this.btn_Menu9.TabIndex = 10;
            this.btn_Menu9.Tag = "";
            this.btn_Menu9.UseVisualStyleBackColor = false;
            this.btn_Menu9.Visible = false;
            this.btn_Menu9.Click += new System.EventHandler(this.btn_Menu9_Click);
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
            this.btn_Menu8.Location = new System.Drawing.Point(0, 198);
            this.btn_Menu8.Name = "btn_Menu8";
            this.btn_Menu8.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu8.Size = new System.Drawing.Size(160, 31);
            this.btn_Menu8.TabIndex = 9;
            this.btn_Menu8.Tag = "";
            this.btn_Menu8.UseVisualStyleBackColor = true;
            this.btn_Menu8.Visible = false;
            this.btn_Menu8.Click += new System.EventHandler(this.btn_Menu8_Click);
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
            this.btn_Menu5.Location = new System.Drawing.Point(0, 168);
            this.btn_Menu5.Name = "btn_Menu5";
            this.btn_Menu5.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu5.Size = new System.Drawing.Size(160, 30);
            this.btn_Menu5.TabIndex = 6;
            this.btn_Menu5.Tag = "";
            this.btn_Menu5.Text = "ERROR 5 ";
            this.btn_Menu5.UseVisualStyleBackColor = false;
            this.btn_Menu5.Click += new System.EventHandler(this.btn_Menu5_Click);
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
            this.btn_Menu4.Location = new System.Drawing.Point(0, 138);
            this.btn_Menu4.Name = "btn_Menu4";
            this.btn_Menu4.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu4.Size = new System.Drawing.Size(160, 30);
            this.btn_Menu4.TabIndex = 5;
            this.btn_Menu4.Tag = "";
            this.btn_Menu4.Text = "ERROR 4";
            this.btn_Menu4.UseVisualStyleBackColor = false;
            this.btn_Menu4.Click += new System.EventHandler(this.btn_Menu4_Click);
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
            this.btn_Menu3.Location = new System.Drawing.Point(0, 108);
            this.btn_Menu3.Name = "btn_Menu3";
            this.btn_Menu3.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu3.Size = new System.Drawing.Size(160, 30);
            this.btn_Menu3.TabIndex = 4;
            this.btn_Menu3.Tag = "";
            this.btn_Menu3.Text = "ERROR 3";
            this.btn_Menu3.UseVisualStyleBackColor = false;
            this.btn_Menu3.Click += new System.EventHandler(this.btn_Menu3_Click);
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
            this.btn_Menu2.Location = new System.Drawing.Point(0, 78);
            this.btn_Menu2.Name = "btn_Menu2";
            this.btn_Menu2.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu2.Size = new System.Drawing.Size(160, 30);
            this.btn_Menu2.TabIndex = 3;
            this.btn_Menu2.Tag = "";
            this.btn_Menu2.Text = "ERROR 2";
            this.btn_Menu2.UseVisualStyleBackColor = false;
            this.btn_Menu2.Click += new System.EventHandler(this.btn_Menu2_Click);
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
            this.btn_Menu1.Location = new System.Drawing.Point(0, 48);
            this.btn_Menu1.Name = "btn_Menu1";
            this.btn_Menu1.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu1.Size = new System.Drawing.Size(160, 30);
            this.btn_Menu1.TabIndex = 2;
            this.btn_Menu1.Tag = "";
            this.btn_Menu1.Text = "ERROR 1";
            this.btn_Menu1.UseVisualStyleBackColor = false;
            this.btn_Menu1.Click += new System.EventHandler(this.btn_Menu1_Click);
            // 
            // btn_Menu6
            // 
            this.btn_Menu6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu6.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_Menu6.Enabled = false;
            this.btn_Menu6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Menu6.FlatAppearance.CheckedBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumBlue;
            this.btn_Menu6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Menu6.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Menu6.ForeColor = System.Drawing.Color.White;
            this.btn_Menu6.Location = new System.Drawing.Point(0, 0);
            this.btn_Menu6.Name = "btn_Menu6";
            this.btn_Menu6.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu6.Size = new System.Drawing.Size(160, 48);
            this.btn_Menu6.TabIndex = 7;
            this.btn_Menu6.Tag = "";
            this.btn_Menu6.Text = "LOGGER SELECT:";
            this.btn_Menu6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Menu6.UseVisualStyleBackColor = false;
            this.btn_Menu6.Click += new System.EventHandler(this.btn_Menu6_Click);
            // 
            // splitContainer_Body_Right
            // 
            this.splitContainer_Body_Right.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer_Body_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Body_Right.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Body_Right.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Body_Right.Name = "splitContainer_Body_Right";
            // 
            // splitContainer_Body_Right.Panel1
            // 
            this.splitContainer_Body_Right.Panel1.Controls.Add(this.panel_StructLogA);
            this.splitContainer_Body_Right.Panel1.Controls.Add(this.panel12);
            this.splitContainer_Body_Right.Panel1.Controls.Add(this.panel2);
            this.splitContainer_Body_Right.Panel1MinSize = 0;
            // 
            // splitContainer_Body_Right.Panel2
            // 
            this.splitContainer_Body_Right.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer_Body_Right.Panel2MinSize = 0;
            this.splitContainer_Body_Right.Size = new System.Drawing.Size(1237, 909);
            this.splitContainer_Body_Right.SplitterDistance = 728;
            this.splitContainer_Body_Right.SplitterWidth = 10;
            this.splitContainer_Body_Right.TabIndex = 17;
            // 
            // panel_StructLogA
            // 
            this.panel_StructLogA.AutoScroll = true;
            this.panel_StructLogA.BackColor = System.Drawing.Color.White;
            this.panel_StructLogA.Controls.Add(this.lbl_struct1);
            this.panel_StructLogA.Controls.Add(this.lbl_struct2);
            this.panel_StructLogA.Controls.Add(this.lbl_struct3);
            this.panel_StructLogA.Controls.Add(this.lbl_struct4);
            this.panel_StructLogA.Controls.Add(this.lbl_struct5);
            this.panel_StructLogA.Controls.Add(this.lbl_struct6);
            this.panel_StructLogA.Controls.Add(this.lbl_struct7);
            this.panel_StructLogA.Controls.Add(this.lbl_struct8);
            this.panel_StructLogA.Controls.Add(this.lbl_struct9);
            this.panel_StructLogA.Controls.Add(this.lbl_struct10);
            this.panel_StructLogA.Controls.Add(this.lbl_struct11);
            this.panel_StructLogA.Controls.Add(this.lbl_struct12);
            this.panel_StructLogA.Controls.Add(this.lbl_struct18);
            this.panel_StructLogA.Controls.Add(this.lbl_struct13);
            this.panel_StructLogA.Controls.Add(this.lbl_struct14);
            this.panel_StructLogA.Controls.Add(this.lbl_struct15);
            this.panel_StructLogA.Controls.Add(this.lbl_struct32);
            this.panel_StructLogA.Controls.Add(this.lbl_struct16);
            this.panel_StructLogA.Controls.Add(this.lbl_struct17);
            this.panel_StructLogA.Controls.Add(this.lbl_struct20);
            this.panel_StructLogA.Controls.Add(this.lbl_struct19);
            this.panel_StructLogA.Controls.Add(this.lbl_struct23);
            this.panel_StructLogA.Controls.Add(this.lbl_struct21);
            this.panel_StructLogA.Controls.Add(this.lbl_struct22);
            this.panel_StructLogA.Controls.Add(this.lbl_struct25);
            this.panel_StructLogA.Controls.Add(this.lbl_struct24);
            this.panel_StructLogA.Controls.Add(this.lbl_struct28);
            this.panel_StructLogA.Controls.Add(this.lbl_struct26);
            this.panel_StructLogA.Controls.Add(this.lbl_struct27);
            this.panel_StructLogA.Controls.Add(this.lbl_struct31);
            this.panel_StructLogA.Controls.Add(this.lbl_struct29);
            this.panel_StructLogA.Controls.Add(this.lbl_struct30);
            this.panel_StructLogA.Controls.Add(this.lbl_s1);
            this.panel_StructLogA.Controls.Add(this.lbl_s32);
            this.panel_StructLogA.Controls.Add(this.lbl_s2);
            this.panel_StructLogA.Controls.Add(this.lbl_s3);
            this.panel_StructLogA.Controls.Add(this.lbl_s4);
            this.panel_StructLogA.Controls.Add(this.lbl_s5);
            this.panel_StructLogA.Controls.Add(this.lbl_s6);
            this.panel_StructLogA.Controls.Add(this.lbl_s7);
            this.panel_StructLogA.Controls.Add(this.lbl_s8);
            this.panel_StructLogA.Controls.Add(this.lbl_s9);
            this.panel_StructLogA.Controls.Add(this.lbl_s10);
            this.panel_StructLogA.Controls.Add(this.lbl_s11);
            this.panel_StructLogA.Controls.Add(this.lbl_s12);
            this.panel_StructLogA.Controls.Add(this.lbl_s31);
            this.panel_StructLogA.Controls.Add(this.lbl_s13);
            this.panel_StructLogA.Controls.Add(this.lbl_s30);
            this.panel_StructLogA.Controls.Add(this.lbl_s14);
            this.panel_StructLogA.Controls.Add(this.lbl_s29);
            this.panel_StructLogA.Controls.Add(this.lbl_s15);
            this.panel_StructLogA.Controls.Add(this.lbl_s28);
            this.panel_StructLogA.Controls.Add(this.lbl_s16);
            this.panel_StructLogA.Controls.Add(this.lbl_s27);
            this.panel_StructLogA.Controls.Add(this.lbl_s17);
            this.panel_StructLogA.Controls.Add(this.lbl_s26);
            this.panel_StructLogA.Controls.Add(this.lbl_s18);
            this.panel_StructLogA.Controls.Add(this.lbl_s25);
            this.panel_StructLogA.Controls.Add(this.lbl_s19);
            this.panel_StructLogA.Controls.Add(this.lbl_s24);
            this.panel_StructLogA.Controls.Add(this.lbl_s20);
            this.panel_StructLogA.Controls.Add(this.lbl_s23);
            this.panel_StructLogA.Controls.Add(this.lbl_s21);
            this.panel_StructLogA.Controls.Add(this.lbl_s22);
            this.panel_StructLogA.Controls.Add(this.lbl_s31_s32_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s30_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s29_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s28_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s26_s27_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s24_s25_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s23_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s22_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s21_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s20_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s19_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s18_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s17_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s16_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s3_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s15_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s14_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s13_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s12_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s11_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s10_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s9_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s8_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s7_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s6_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s5_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s4_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s2_desc);
            this.panel_StructLogA.Controls.Add(this.lbl_s1_desc);
            this.panel_StructLogA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_StructLogA.Location = new System.Drawing.Point(0, 76);
            this.panel_StructLogA.Name = "panel_StructLogA";
            this.panel_StructLogA.Size = new System.Drawing.Size(726, 831);
            this.panel_StructLogA.TabIndex = 262;
            this.panel_StructLogA.Visible = false;
            // 
            // lbl_struct1
            // 
            this.lbl_struct1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct1.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct1.Location = new System.Drawing.Point(14, 7);
            this.lbl_struct1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct1.Name = "lbl_struct1";
            this.lbl_struct1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct1.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct1.TabIndex = 265;
            this.lbl_struct1.Text = "lbl_struct1";
            this.lbl_struct1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct1.UseCompatibleTextRendering = true;
            // 
            // lbl_struct2
            // 
            this.lbl_struct2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct2.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct2.Location = new System.Drawing.Point(14, 32);
            this.lbl_struct2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct2.Name = "lbl_struct2";
            this.lbl_struct2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct2.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct2.TabIndex = 262;
            this.lbl_struct2.Text = "lbl_struct2";
            this.lbl_struct2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct2.UseCompatibleTextRendering = true;
            // 
            // lbl_struct3
            // 
            this.lbl_struct3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct3.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct3.Location = new System.Drawing.Point(14, 57);
            this.lbl_struct3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct3.Name = "lbl_struct3";
            this.lbl_struct3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct3.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct3.TabIndex = 266;
            this.lbl_struct3.Text = "lbl_struct3";
            this.lbl_struct3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct3.UseCompatibleTextRendering = true;
            // 
            // lbl_struct4
            // 
            this.lbl_struct4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct4.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct4.Location = new System.Drawing.Point(14, 82);
            this.lbl_struct4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct4.Name = "lbl_struct4";
            this.lbl_struct4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct4.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct4.TabIndex = 267;
            this.lbl_struct4.Text = "lbl_struct4";
            this.lbl_struct4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct4.UseCompatibleTextRendering = true;
            // 
            // lbl_struct5
            // 
            this.lbl_struct5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct5.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct5.Location = new System.Drawing.Point(14, 107);
            this.lbl_struct5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct5.Name = "lbl_struct5";
            this.lbl_struct5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct5.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct5.TabIndex = 268;
            this.lbl_struct5.Text = "lbl_struct5";
            this.lbl_struct5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct5.UseCompatibleTextRendering = true;
            // 
            // lbl_struct6
            // 
            this.lbl_struct6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct6.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct6.Location = new System.Drawing.Point(14, 132);
            this.lbl_struct6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct6.Name = "lbl_struct6";
            this.lbl_struct6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct6.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct6.TabIndex = 269;
            this.lbl_struct6.Text = "lbl_struct6";
            this.lbl_struct6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct6.UseCompatibleTextRendering = true;
            // 
            // lbl_struct7
            // 
            this.lbl_struct7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct7.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct7.Location = new System.Drawing.Point(14, 157);
            this.lbl_struct7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct7.Name = "lbl_struct7";
            this.lbl_struct7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct7.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct7.TabIndex = 270;
            this.lbl_struct7.Text = "lbl_struct7";
            this.lbl_struct7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct7.UseCompatibleTextRendering = true;
            // 
            // lbl_struct8
            // 
            this.lbl_struct8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct8.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct8.Location = new System.Drawing.Point(14, 182);
            this.lbl_struct8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct8.Name = "lbl_struct8";
            this.lbl_struct8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct8.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct8.TabIndex = 271;
            this.lbl_struct8.Text = "lbl_struct8";
            this.lbl_struct8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct8.UseCompatibleTextRendering = true;
            // 
            // lbl_struct9
            // 
            this.lbl_struct9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct9.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct9.Location = new System.Drawing.Point(14, 207);
            this.lbl_struct9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct9.Name = "lbl_struct9";
            this.lbl_struct9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct9.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct9.TabIndex = 261;
            this.lbl_struct9.Text = "lbl_struct9";
            this.lbl_struct9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct9.UseCompatibleTextRendering = true;
            // 
            // lbl_struct10
            // 
            this.lbl_struct10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct10.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct10.Location = new System.Drawing.Point(14, 230);
            this.lbl_struct10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct10.Name = "lbl_struct10";
            this.lbl_struct10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct10.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct10.TabIndex = 264;
            this.lbl_struct10.Text = "lbl_struct10";
            this.lbl_struct10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct10.UseCompatibleTextRendering = true;
            // 
            // lbl_struct11
            // 
            this.lbl_struct11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct11.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct11.Location = new System.Drawing.Point(14, 257);
            this.lbl_struct11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct11.Name = "lbl_struct11";
            this.lbl_struct11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct11.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct11.TabIndex = 263;
            this.lbl_struct11.Text = "lbl_struct11";
            this.lbl_struct11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct11.UseCompatibleTextRendering = true;
            // 
            // lbl_struct12
            // 
            this.lbl_struct12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct12.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct12.Location = new System.Drawing.Point(14, 282);
            this.lbl_struct12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct12.Name = "lbl_struct12";
            this.lbl_struct12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct12.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct12.TabIndex = 272;
            this.lbl_struct12.Text = "lbl_struct12";
            this.lbl_struct12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct12.UseCompatibleTextRendering = true;
            // 
            // lbl_struct18
            // 
            this.lbl_struct18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct18.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct18.Location = new System.Drawing.Point(14, 432);
            this.lbl_struct18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct18.Name = "lbl_struct18";
            this.lbl_struct18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct18.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct18.TabIndex = 273;
            this.lbl_struct18.Text = "lbl_struct18";
            this.lbl_struct18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct18.UseCompatibleTextRendering = true;
            // 
            // lbl_struct13
            // 
            this.lbl_struct13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct13.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct13.Location = new System.Drawing.Point(14, 307);
            this.lbl_struct13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct13.Name = "lbl_struct13";
            this.lbl_struct13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct13.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct13.TabIndex = 274;
            this.lbl_struct13.Text = "lbl_struct13";
            this.lbl_struct13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct13.UseCompatibleTextRendering = true;
            // 
            // lbl_struct14
            // 
            this.lbl_struct14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct14.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct14.Location = new System.Drawing.Point(14, 332);
            this.lbl_struct14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct14.Name = "lbl_struct14";
            this.lbl_struct14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct14.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct14.TabIndex = 275;
            this.lbl_struct14.Text = "lbl_struct14";
            this.lbl_struct14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct14.UseCompatibleTextRendering = true;
            // 
            // lbl_struct15
            // 
            this.lbl_struct15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct15.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct15.Location = new System.Drawing.Point(14, 357);
            this.lbl_struct15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct15.Name = "lbl_struct15";
            this.lbl_struct15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct15.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct15.TabIndex = 276;
            this.lbl_struct15.Text = "lbl_struct15";
            this.lbl_struct15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct15.UseCompatibleTextRendering = true;
            // 
            // lbl_struct32
            // 
            this.lbl_struct32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct32.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct32.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct32.Location = new System.Drawing.Point(14, 782);
            this.lbl_struct32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct32.Name = "lbl_struct32";
            this.lbl_struct32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct32.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct32.TabIndex = 292;
            this.lbl_struct32.Text = "lbl_struct32";
            this.lbl_struct32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct32.UseCompatibleTextRendering = true;
            // 
            // lbl_struct16
            // 
            this.lbl_struct16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct16.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct16.Location = new System.Drawing.Point(14, 382);
            this.lbl_struct16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct16.Name = "lbl_struct16";
            this.lbl_struct16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct16.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct16.TabIndex = 277;
            this.lbl_struct16.Text = "lbl_struct16";
            this.lbl_struct16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct16.UseCompatibleTextRendering = true;
            // 
            // lbl_struct17
            // 
            this.lbl_struct17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct17.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct17.Location = new System.Drawing.Point(14, 405);
            this.lbl_struct17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct17.Name = "lbl_struct17";
            this.lbl_struct17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct17.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct17.TabIndex = 278;
            this.lbl_struct17.Text = "lbl_struct17";
            this.lbl_struct17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct17.UseCompatibleTextRendering = true;
            // 
            // lbl_struct20
            // 
            this.lbl_struct20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct20.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct20.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct20.Location = new System.Drawing.Point(14, 482);
            this.lbl_struct20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct20.Name = "lbl_struct20";
            this.lbl_struct20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct20.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct20.TabIndex = 279;
            this.lbl_struct20.Text = "lbl_struct20";
            this.lbl_struct20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct20.UseCompatibleTextRendering = true;
            // 
            // lbl_struct19
            // 
            this.lbl_struct19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct19.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct19.Location = new System.Drawing.Point(14, 457);
            this.lbl_struct19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct19.Name = "lbl_struct19";
            this.lbl_struct19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct19.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct19.TabIndex = 280;
            this.lbl_struct19.Text = "lbl_struct19";
            this.lbl_struct19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct19.UseCompatibleTextRendering = true;
            // 
            // lbl_struct23
            // 
            this.lbl_struct23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct23.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct23.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct23.Location = new System.Drawing.Point(14, 558);
            this.lbl_struct23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct23.Name = "lbl_struct23";
            this.lbl_struct23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct23.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct23.TabIndex = 281;
            this.lbl_struct23.Text = "lbl_struct23";
            this.lbl_struct23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct23.UseCompatibleTextRendering = true;
            // 
            // lbl_struct21
            // 
            this.lbl_struct21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct21.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct21.Location = new System.Drawing.Point(14, 507);
            this.lbl_struct21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct21.Name = "lbl_struct21";
            this.lbl_struct21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct21.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct21.TabIndex = 282;
            this.lbl_struct21.Text = "lbl_struct21";
            this.lbl_struct21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct21.UseCompatibleTextRendering = true;
            // 
            // lbl_struct22
            // 
            this.lbl_struct22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct22.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct22.Location = new System.Drawing.Point(14, 532);
            this.lbl_struct22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct22.Name = "lbl_struct22";
            this.lbl_struct22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct22.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct22.TabIndex = 283;
            this.lbl_struct22.Text = "lbl_struct22";
            this.lbl_struct22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct22.UseCompatibleTextRendering = true;
            // 
            // lbl_struct25
            // 
            this.lbl_struct25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct25.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct25.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct25.Location = new System.Drawing.Point(14, 607);
            this.lbl_struct25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct25.Name = "lbl_struct25";
            this.lbl_struct25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct25.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct25.TabIndex = 284;
            this.lbl_struct25.Text = "lbl_struct25";
            this.lbl_struct25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct25.UseCompatibleTextRendering = true;
            // 
            // lbl_struct24
            // 
            this.lbl_struct24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct24.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct24.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct24.Location = new System.Drawing.Point(14, 584);
            this.lbl_struct24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct24.Name = "lbl_struct24";
            this.lbl_struct24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct24.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct24.TabIndex = 285;
            this.lbl_struct24.Text = "lbl_struct24";
            this.lbl_struct24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct24.UseCompatibleTextRendering = true;
            // 
            // lbl_struct28
            // 
            this.lbl_struct28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct28.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct28.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct28.Location = new System.Drawing.Point(14, 680);
            this.lbl_struct28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct28.Name = "lbl_struct28";
            this.lbl_struct28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct28.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct28.TabIndex = 286;
            this.lbl_struct28.Text = "lbl_struct28";
            this.lbl_struct28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct28.UseCompatibleTextRendering = true;
            // 
            // lbl_struct26
            // 
            this.lbl_struct26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct26.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct26.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct26.Location = new System.Drawing.Point(14, 631);
            this.lbl_struct26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct26.Name = "lbl_struct26";
            this.lbl_struct26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct26.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct26.TabIndex = 287;
            this.lbl_struct26.Text = "lbl_struct26";
            this.lbl_struct26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct26.UseCompatibleTextRendering = true;
            // 
            // lbl_struct27
            // 
            this.lbl_struct27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct27.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct27.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct27.Location = new System.Drawing.Point(14, 655);
            this.lbl_struct27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct27.Name = "lbl_struct27";
            this.lbl_struct27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct27.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct27.TabIndex = 288;
            this.lbl_struct27.Text = "lbl_struct27";
            this.lbl_struct27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct27.UseCompatibleTextRendering = true;
            // 
            // lbl_struct31
            // 
            this.lbl_struct31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct31.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct31.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct31.Location = new System.Drawing.Point(14, 759);
            this.lbl_struct31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct31.Name = "lbl_struct31";
            this.lbl_struct31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct31.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct31.TabIndex = 289;
            this.lbl_struct31.Text = "lbl_struct31";
            this.lbl_struct31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct31.UseCompatibleTextRendering = true;
            // 
            // lbl_struct29
            // 
            this.lbl_struct29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct29.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct29.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct29.Location = new System.Drawing.Point(14, 707);
            this.lbl_struct29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct29.Name = "lbl_struct29";
            this.lbl_struct29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct29.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct29.TabIndex = 290;
            this.lbl_struct29.Text = "lbl_struct29";
            this.lbl_struct29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct29.UseCompatibleTextRendering = true;
            // 
            // lbl_struct30
            // 
            this.lbl_struct30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_struct30.ForeColor = System.Drawing.Color.Black;
            this.lbl_struct30.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct30.Location = new System.Drawing.Point(14, 734);
            this.lbl_struct30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_struct30.Name = "lbl_struct30";
            this.lbl_struct30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_struct30.Size = new System.Drawing.Size(180, 20);
            this.lbl_struct30.TabIndex = 291;
            this.lbl_struct30.Text = "lbl_struct30";
            this.lbl_struct30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_struct30.UseCompatibleTextRendering = true;
            // 
            // lbl_s1
            // 
            this.lbl_s1.BackColor = System.Drawing.Color.White;
            this.lbl_s1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s1.Location = new System.Drawing.Point(181, 7);
            this.lbl_s1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s1.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s1.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s1.Name = "lbl_s1";
            this.lbl_s1.Size = new System.Drawing.Size(80, 18);
            this.lbl_s1.TabIndex = 229;
            this.lbl_s1.Text = "0x0000";
            this.lbl_s1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s1.UseCompatibleTextRendering = true;
            // 
            // lbl_s32
            // 
            this.lbl_s32.BackColor = System.Drawing.Color.White;
            this.lbl_s32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s32.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s32.Location = new System.Drawing.Point(181, 782);
            this.lbl_s32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s32.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s32.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s32.Name = "lbl_s32";
            this.lbl_s32.Size = new System.Drawing.Size(80, 18);
            this.lbl_s32.TabIndex = 260;
            this.lbl_s32.Text = "0x0000";
            this.lbl_s32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s32.UseCompatibleTextRendering = true;
            // 
            // lbl_s2
            // 
            this.lbl_s2.BackColor = System.Drawing.Color.White;
            this.lbl_s2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s2.Location = new System.Drawing.Point(181, 32);
            this.lbl_s2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s2.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s2.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s2.Name = "lbl_s2";
            this.lbl_s2.Size = new System.Drawing.Size(80, 18);
            this.lbl_s2.TabIndex = 230;
            this.lbl_s2.Text = "0x0000";
            this.lbl_s2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s2.UseCompatibleTextRendering = true;
            // 
            // lbl_s3
            // 
            this.lbl_s3.BackColor = System.Drawing.Color.White;
            this.lbl_s3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s3.Location = new System.Drawing.Point(181, 57);
            this.lbl_s3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s3.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s3.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s3.Name = "lbl_s3";
            this.lbl_s3.Size = new System.Drawing.Size(80, 18);
            this.lbl_s3.TabIndex = 231;
            this.lbl_s3.Text = "0x0000";
            this.lbl_s3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s3.UseCompatibleTextRendering = true;
            // 
            // lbl_s4
            // 
            this.lbl_s4.BackColor = System.Drawing.Color.White;
            this.lbl_s4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s4.Location = new System.Drawing.Point(181, 82);
            this.lbl_s4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s4.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s4.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s4.Name = "lbl_s4";
            this.lbl_s4.Size = new System.Drawing.Size(80, 18);
            this.lbl_s4.TabIndex = 232;
            this.lbl_s4.Text = "0x0000";
            this.lbl_s4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s4.UseCompatibleTextRendering = true;
            // 
            // lbl_s5
            // 
            this.lbl_s5.BackColor = System.Drawing.Color.White;
            this.lbl_s5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
