namespace TorbeRel.Forms
{
    partial class CanObjConverter_ErrorCode
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.splitContainer_Table = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_ErrorCode_Description = new System.Windows.Forms.TextBox();
            this.richTextBox_ErrorCode_Description = new System.Windows.Forms.RichTextBox();
            this.btn_Convert_ErrorCode = new System.Windows.Forms.Button();
            this.textBox_ErrorCode_hex = new System.Windows.Forms.TextBox();
            this.panel_Top2 = new System.Windows.Forms.Panel();
            this.panel_Top1 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.panel_err_Hex = new System.Windows.Forms.Panel();
            this.textBox_err_HEX = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panel_err_Dec = new System.Windows.Forms.Panel();
            this.textBox_err_DEC = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.radioBtn_err_Dec = new System.Windows.Forms.RadioButton();
            this.radioBtn_err_Hex = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_Desktop = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Table)).BeginInit();
            this.splitContainer_Table.Panel1.SuspendLayout();
            this.splitContainer_Table.Panel2.SuspendLayout();
            this.splitContainer_Table.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel_Top1.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel_err_Hex.SuspendLayout();
            this.panel_err_Dec.SuspendLayout();
            this.panel_Desktop.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer_Table
            // 
            this.splitContainer_Table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Table.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer_Table.IsSplitterFixed = true;
            this.splitContainer_Table.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Table.Name = "splitContainer_Table";
            // 
            // splitContainer_Table.Panel1
            // 
            this.splitContainer_Table.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer_Table.Panel2
            // 
            this.splitContainer_Table.Panel2.Controls.Add(this.panel1);
            this.splitContainer_Table.Size = new System.Drawing.Size(1034, 801);
            this.splitContainer_Table.SplitterDistance = 400;
            this.splitContainer_Table.TabIndex = 174;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.panel15);
            this.groupBox1.Controls.Add(this.panel_Top2);
            this.groupBox1.Controls.Add(this.panel_Top1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(400, 801);
            this.groupBox1.TabIndex = 175;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ErrorCode";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.textBox1);
            this.panel15.Controls.Add(this.label3);
            this.panel15.Controls.Add(this.label1);
            this.panel15.Controls.Add(this.label2);
            this.panel15.Controls.Add(this.label5);
            this.panel15.Controls.Add(this.textBox_ErrorCode_Description);
            this.panel15.Controls.Add(this.richTextBox_ErrorCode_Description);
            this.panel15.Controls.Add(this.btn_Convert_ErrorCode);
            this.panel15.Controls.Add(this.textBox_ErrorCode_hex);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(3, 234);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(394, 600);
            this.panel15.TabIndex = 266;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.textBox1.Location = new System.Drawing.Point(100, 88);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(262, 23);
            this.textBox1.TabIndex = 278;
            this.textBox1.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(15, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 17);
            this.label3.TabIndex = 277;
            this.label3.Text = "F/W:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label3.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(16, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 17);
            this.label1.TabIndex = 276;
            this.label1.Text = "Led Code:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(16, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 17);
            this.label2.TabIndex = 274;
            this.label2.Text = "Error:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(16, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 17);
            this.label5.TabIndex = 263;
            this.label5.Text = "Description:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label5.Visible = false;
            // 
            // textBox_ErrorCode_Description
            // 
            this.textBox_ErrorCode_Description.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_ErrorCode_Description.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.textBox_ErrorCode_Description.Location = new System.Drawing.Point(100, 56);
            this.textBox_ErrorCode_Description.Name = "textBox_ErrorCode_Description";
            this.textBox_ErrorCode_Description.ReadOnly = true;
            this.textBox_ErrorCode_Description.Size = new System.Drawing.Size(262, 23);
            this.textBox_ErrorCode_Description.TabIndex = 262;
            // 
            // richTextBox_ErrorCode_Description
            // 
            this.richTextBox_ErrorCode_Description.Location = new System.Drawing.Point(19, 194);
            this.richTextBox_ErrorCode_Description.Name = "richTextBox_ErrorCode_Description";
            this.richTextBox_ErrorCode_Description.Size = new System.Drawing.Size(343, 312);
            this.richTextBox_ErrorCode_Description.TabIndex = 261;
            this.richTextBox_ErrorCode_Description.Text = "";
            this.richTextBox_ErrorCode_Description.Visible = false;
            // 
            // btn_Convert_ErrorCode
            // 
            this.btn_Convert_ErrorCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.btn_Convert_ErrorCode.ForeColor = System.Drawing.Color.White;
            this.btn_Convert_ErrorCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Convert_ErrorCode.Location = new System.Drawing.Point(100, 10);
            this.btn_Convert_ErrorCode.Name = "btn_Convert_ErrorCode";
            this.btn_Convert_ErrorCode.Size = new System.Drawing.Size(202, 40);
            this.btn_Convert_ErrorCode.TabIndex = 260;
            this.btn_Convert_ErrorCode.Text = "Convert ErrorCode Value";
            this.btn_Convert_ErrorCode.UseVisualStyleBackColor = false;
            this.btn_Convert_ErrorCode.Click += new System.EventHandler(this.btn_Convert_ErrorCode_Click);
            // 
            // textBox_ErrorCode_hex
            // 
            this.textBox_ErrorCode_hex.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_ErrorCode_hex.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.textBox_ErrorCode_hex.Location = new System.Drawing.Point(100, 117);
            this.textBox_ErrorCode_hex.Name = "textBox_ErrorCode_hex";
            this.textBox_ErrorCode_hex.ReadOnly = true;
            this.textBox_ErrorCode_hex.Size = new System.Drawing.Size(262, 23);
            this.textBox_ErrorCode_hex.TabIndex = 259;
            this.textBox_ErrorCode_hex.Visible = false;
            // 
            // panel_Top2
            // 
            this.panel_Top2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top2.Location = new System.Drawing.Point(3, 113);
            this.panel_Top2.Name = "panel_Top2";
            this.panel_Top2.Size = new System.Drawing.Size(394, 121);
            this.panel_Top2.TabIndex = 268;
            this.panel_Top2.Visible = false;
            // 
            // panel_Top1
            // 
            this.panel_Top1.Controls.Add(this.panel18);
            this.panel_Top1.Controls.Add(this.radioBtn_err_Dec);
            this.panel_Top1.Controls.Add(this.radioBtn_err_Hex);
            this.panel_Top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top1.Location = new System.Drawing.Point(3, 19);
            this.panel_Top1.Name = "panel_Top1";
            this.panel_Top1.Size = new System.Drawing.Size(394, 94);
            this.panel_Top1.TabIndex = 269;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.panel_err_Hex);
            this.panel18.Controls.Add(this.panel_err_Dec);
            this.panel18.Location = new System.Drawing.Point(74, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(250, 93);
            this.panel18.TabIndex = 255;
            // 
            // panel_err_Hex
            // 
            this.panel_err_Hex.Controls.Add(this.textBox_err_HEX);
            this.panel_err_Hex.Controls.Add(this.label28);
            this.panel_err_Hex.Controls.Add(this.label29);
            this.panel_err_Hex.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_err_Hex.Enabled = false;
            this.panel_err_Hex.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.panel_err_Hex.Location = new System.Drawing.Point(0, 42);
            this.panel_err_Hex.Name = "panel_err_Hex";
            this.panel_err_Hex.Size = new System.Drawing.Size(250, 42);
            this.panel_err_Hex.TabIndex = 252;
            // 
            // textBox_err_HEX
            // 
            this.textBox_err_HEX.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.textBox_err_HEX.Location = new System.Drawing.Point(50, 8);
            this.textBox_err_HEX.Name = "textBox_err_HEX";
            this.textBox_err_HEX.Size = new System.Drawing.Size(149, 28);
            this.textBox_err_HEX.TabIndex = 236;
            this.textBox_err_HEX.Text = "0000";
            this.textBox_err_HEX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_err_HEX_KeyDown);
            this.textBox_err_HEX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_err_HEX_KeyPress);
            this.textBox_err_HEX.Leave += new System.EventHandler(this.textBox_err_HEX_Leave);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(209, 14);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(38, 21);
            this.label28.TabIndex = 247;
            this.label28.Text = "Hex";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(7, 11);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(45, 17);
            this.label29.TabIndex = 246;
            this.label29.Text = "Value:";
            // 
            // panel_err_Dec
            // 
            this.panel_err_Dec.Controls.Add(this.textBox_err_DEC);
            this.panel_err_Dec.Controls.Add(this.label30);
            this.panel_err_Dec.Controls.Add(this.label31);
            this.panel_err_Dec.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_err_Dec.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.panel_err_Dec.Location = new System.Drawing.Point(0, 0);
            this.panel_err_Dec.Name = "panel_err_Dec";
            this.panel_err_Dec.Size = new System.Drawing.Size(250, 42);
            this.panel_err_Dec.TabIndex = 253;
            // 
            // textBox_err_DEC
            // 
            this.textBox_err_DEC.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.textBox_err_DEC.Location = new System.Drawing.Point(50, 8);
            this.textBox_err_DEC.Name = "textBox_err_DEC";
            this.textBox_err_DEC.Size = new System.Drawing.Size(149, 28);
            this.textBox_err_DEC.TabIndex = 236;
            this.textBox_err_DEC.Text = "0";
            this.textBox_err_DEC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_err_DEC_KeyPress);
            this.textBox_err_DEC.Leave += new System.EventHandler(this.textBox_err_DEC_Leave);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(208, 11);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(39, 21);
            this.label30.TabIndex = 248;
            this.label30.Text = "Dec";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(7, 11);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(45, 17);
            this.label31.TabIndex = 246;
            this.label31.Text = "Value:";
            // 
            // radioBtn_err_Dec
            // 
            this.radioBtn_err_Dec.AutoSize = true;
            this.radioBtn_err_Dec.Checked = true;
            this.radioBtn_err_Dec.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.radioBtn_err_Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioBtn_err_Dec.Location = new System.Drawing.Point(18, 13);
            this.radioBtn_err_Dec.Name = "radioBtn_err_Dec";
            this.radioBtn_err_Dec.Size = new System.Drawing.Size(56, 21);
            this.radioBtn_err_Dec.TabIndex = 245;
            this.radioBtn_err_Dec.TabStop = true;
            this.radioBtn_err_Dec.Text = "DEC";
            this.radioBtn_err_Dec.UseVisualStyleBackColor = true;
            this.radioBtn_err_Dec.CheckedChanged += new System.EventHandler(this.radioBtn_err_Dec_CheckedChanged);
            // 
            // radioBtn_err_Hex
            // 
            this.radioBtn_err_Hex.AutoSize = true;
            this.radioBtn_err_Hex.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.radioBtn_err_Hex.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioBtn_err_Hex.Location = new System.Drawing.Point(18, 53);
            this.radioBtn_err_Hex.Name = "radioBtn_err_Hex";
            this.radioBtn_err_Hex.Size = new System.Drawing.Size(54, 21);
            this.radioBtn_err_Hex.TabIndex = 244;
            this.radioBtn_err_Hex.Text = "HEX";
            this.radioBtn_err_Hex.UseVisualStyleBackColor = true;
            this.radioBtn_err_Hex.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(630, 801);
            this.panel1.TabIndex = 0;
            // 
            // panel_Desktop
            // 
            this.panel_Desktop.BackColor = System.Drawing.Color.White;
            this.panel_Desktop.Controls.Add(this.splitContainer_Table);
            this.panel_Desktop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Desktop.Location = new System.Drawing.Point(0, 0);
            this.panel_Desktop.Name = "panel_Desktop";
            this.panel_Desktop.Size = new System.Drawing.Size(1034, 801);
            this.panel_Desktop.TabIndex = 175;
            // 
            // CanObjConverter_ErrorCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1034, 801);
            this.Controls.Add(this.panel_Desktop);
            this.Name = "CanObjConverter_ErrorCode";
            this.Text = "CanObjectConfig_ErCode";
            this.Load += new System.EventHandler(this.CanObjectCfg_ErrorCode_Load);
            this.splitContainer_Table.Panel1.ResumeLayout(false);
            this.splitContainer_Table.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Table)).EndInit();
            this.splitContainer_Table.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel_Top1.ResumeLayout(false);
            this.panel_Top1.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel_err_Hex.ResumeLayout(false);
            this.panel_err_Hex.PerformLayout();
            this.panel_err_Dec.ResumeLayout(false);
            this.panel_err_Dec.PerformLayout();
            this.panel_Desktop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer_Table;
        private System.Windows.Forms.Panel panel_Desktop;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.TextBox textBox_ErrorCode_Description;
        private System.Windows.Forms.RichTextBox richTextBox_ErrorCode_Description;
        private System.Windows.Forms.Button btn_Convert_ErrorCode;
        private System.Windows.Forms.TextBox textBox_ErrorCode_hex;
        private System.Windows.Forms.Panel panel_Top2;
        private System.Windows.Forms.Panel panel_Top1;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel_err_Hex;
        private System.Windows.Forms.TextBox textBox_err_HEX;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel_err_Dec;
        private System.Windows.Forms.TextBox textBox_err_DEC;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.RadioButton radioBtn_err_Dec;
        private System.Windows.Forms.RadioButton radioBtn_err_Hex;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label3;
    }
}
