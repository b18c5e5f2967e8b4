namespace TorbeRel
{
    partial class ListMulticycleModbus
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListMulticycleModbus));
            this.splitContainer_BASE = new System.Windows.Forms.SplitContainer();
            this.panel_BarTop = new System.Windows.Forms.Panel();
            this.panel_CloseApp = new System.Windows.Forms.Panel();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Minimize = new System.Windows.Forms.Button();
            this.btn_Maximize = new System.Windows.Forms.Button();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.btnOKList = new System.Windows.Forms.Button();
            this.dbManagementPanel = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dbSaveBtn = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.deleteRowsBtn = new System.Windows.Forms.Button();
            this.addFieldPanel = new System.Windows.Forms.Panel();
            this.multiStop = new System.Windows.Forms.TextBox();
            this.LimCurr1Lbl = new System.Windows.Forms.Label();
            this.Speed1Lbl = new System.Windows.Forms.Label();
            this.Speed2Lbl = new System.Windows.Forms.Label();
            this.addRowBtn = new System.Windows.Forms.Button();
            this.multiSpeed1 = new System.Windows.Forms.TextBox();
            this.free2Lbl = new System.Windows.Forms.Label();
            this.multiLC1 = new System.Windows.Forms.TextBox();
            this.multiRampDec = new System.Windows.Forms.TextBox();
            this.free1Lbl = new System.Windows.Forms.Label();
            this.fileNameTB = new System.Windows.Forms.TextBox();
            this.StopLbl = new System.Windows.Forms.Label();
            this.multiTime1 = new System.Windows.Forms.TextBox();
            this.multiRampAcc = new System.Windows.Forms.TextBox();
            this.RampAccLbl = new System.Windows.Forms.Label();
            this.LimCurr2Lbl = new System.Windows.Forms.Label();
            this.multiLC2 = new System.Windows.Forms.TextBox();
            this.multiSpeed2 = new System.Windows.Forms.TextBox();
            this.Time1Lbl = new System.Windows.Forms.Label();
            this.dataSet1 = new System.Data.DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_BASE)).BeginInit();
            this.splitContainer_BASE.Panel1.SuspendLayout();
            this.splitContainer_BASE.Panel2.SuspendLayout();
            this.splitContainer_BASE.SuspendLayout();
            this.panel_BarTop.SuspendLayout();
            this.panel_CloseApp.SuspendLayout();
            this.dbManagementPanel.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.addFieldPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer_BASE
            // 
            this.splitContainer_BASE.BackColor = System.Drawing.Color.Black;
            this.splitContainer_BASE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_BASE.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_BASE.Name = "splitContainer_BASE";
            this.splitContainer_BASE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer_BASE.Panel1.Controls.Add(this.panel_BarTop);
            this.splitContainer_BASE.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer_BASE.Panel2.Controls.Add(this.btnOKList);
            this.splitContainer_BASE.Panel2.Controls.Add(this.dbManagementPanel);
            this.splitContainer_BASE.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer_BASE_Panel2_Paint);
            this.splitContainer_BASE.Size = new System.Drawing.Size(1353, 687);
            this.splitContainer_BASE.SplitterDistance = 42;
            this.splitContainer_BASE.TabIndex = 60;
            // 
            // panel_BarTop
            // 
            this.panel_BarTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel_BarTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_BarTop.Controls.Add(this.panel_CloseApp);
            this.panel_BarTop.Controls.Add(this.lbl_Title);
            this.panel_BarTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_BarTop.Location = new System.Drawing.Point(0, 0);
            this.panel_BarTop.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BarTop.Name = "panel_BarTop";
            this.panel_BarTop.Size = new System.Drawing.Size(1353, 42);
            this.panel_BarTop.TabIndex = 59;
            this.panel_BarTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_BarTop_Paint);
            // 
            // panel_CloseApp
            // 
            this.panel_CloseApp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel_CloseApp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_CloseApp.Controls.Add(this.btn_Close);
            this.panel_CloseApp.Controls.Add(this.btn_Minimize);
            this.panel_CloseApp.Controls.Add(this.btn_Maximize);
            this.panel_CloseApp.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_CloseApp.Location = new System.Drawing.Point(1268, 0);
            this.panel_CloseApp.Name = "panel_CloseApp";
            this.panel_CloseApp.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.panel_CloseApp.Size = new System.Drawing.Size(83, 40);
            this.panel_CloseApp.TabIndex = 7;
            this.panel_CloseApp.Visible = false;
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Close.FlatAppearance.BorderSize = 0;
            this.btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Close.ForeColor = System.Drawing.Color.Gainsboro;
            this.btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("btn_Close.Image")));
            this.btn_Close.Location = new System.Drawing.Point(56, 3);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(25, 25);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Minimize
            // 
            this.btn_Minimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Minimize.FlatAppearance.BorderSize = 0;
            this.btn_Minimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Minimize.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Minimize.ForeColor = System.Drawing.Color.Gainsboro;
            this.btn_Minimize.Image = ((System.Drawing.Image)(resources.GetObject("btn_Minimize.Image")));
            this.btn_Minimize.Location = new System.Drawing.Point(7, 3);
            this.btn_Minimize.Name = "btn_Minimize";
            this.btn_Minimize.Size = new System.Drawing.Size(25, 25);
            this.btn_Minimize.TabIndex = 4;
            this.btn_Minimize.UseVisualStyleBackColor = true;
            this.btn_Minimize.Click += new System.EventHandler(this.btn_Minimize_Click);
            // 
            // btn_Maximize
            // 
            this.btn_Maximize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Maximize.FlatAppearance.BorderSize = 0;
            this.btn_Maximize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Maximize.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Maximize.ForeColor = System.Drawing.Color.Gainsboro;
            this.btn_Maximize.Image = ((System.Drawing.Image)(resources.GetObject("btn_Maximize.Image")));
            this.btn_Maximize.Location = new System.Drawing.Point(32, 3);
            this.btn_Maximize.Name = "btn_Maximize";
            this.btn_Maximize.Size = new System.Drawing.Size(25, 25);
            this.btn_Maximize.TabIndex = 3;
            this.btn_Maximize.UseVisualStyleBackColor = true;
            this.btn_Maximize.Click += new System.EventHandler(this.btn_Maximize_Click);
            // 
            // lbl_Title
            // 
            this.lbl_Title.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbl_Title.AutoSize = true;
            this.lbl_Title.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Title.Location = new System.Drawing.Point(619, 0);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(137, 30);
            this.lbl_Title.TabIndex = 6;
            this.lbl_Title.Text = "MULTICYCLE";
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOKList
            // 
            this.btnOKList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOKList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.btnOKList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnOKList.FlatAppearance.BorderSize = 0;
            this.btnOKList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(194)))), ((int)(((byte)(225)))));
            this.btnOKList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(140)))));
            this.btnOKList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOKList.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOKList.ForeColor = System.Drawing.Color.White;
            this.btnOKList.Location = new System.Drawing.Point(1026, 562);
            this.btnOKList.Name = "btnOKList";
            this.btnOKList.Size = new System.Drawing.Size(102, 36);
            this.btnOKList.TabIndex = 78;
            this.btnOKList.Text = "OK";
            this.btnOKList.UseVisualStyleBackColor = false;
            this.btnOKList.Click += new System.EventHandler(this.btnOKList_Click);
            // 
            // dbManagementPanel
            // 
            this.dbManagementPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dbManagementPanel.BackColor = System.Drawing.Color.White;
            this.dbManagementPanel.Controls.Add(this.panel7);
            this.dbManagementPanel.Controls.Add(this.panel6);
            this.dbManagementPanel.Controls.Add(this.panel3);
            this.dbManagementPanel.Controls.Add(this.addFieldPanel);
            this.dbManagementPanel.Location = new System.Drawing.Point(22, 17);
            this.dbManagementPanel.Name = "dbManagementPanel";
            this.dbManagementPanel.Size = new System.Drawing.Size(1124, 519);
            this.dbManagementPanel.TabIndex = 5;
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BackColor = System.Drawing.Color.Gainsboro;
            this.panel7.Controls.Add(this.dataGridView1);
            this.panel7.Location = new System.Drawing.Point(216, 8);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(900, 501);
            this.panel7.TabIndex = 83;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.dataGridView1.AllowDrop = true;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.Location = new System.Drawing.Point(10, 3);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(880, 489);
            this.dataGridView1.TabIndex = 31;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Gainsboro;
            this.panel6.Controls.Add(this.dbSaveBtn);
            this.panel6.Location = new System.Drawing.Point(8, 462);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(200, 56);
            this.panel6.TabIndex = 81;
            // 
            // dbSaveBtn
            // 
            this.dbSaveBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.dbSaveBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.dbSaveBtn.FlatAppearance.BorderSize = 0;
            this.dbSaveBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(194)))), ((int)(((byte)(225)))));
            this.dbSaveBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(140)))));
            this.dbSaveBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dbSaveBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dbSaveBtn.ForeColor = System.Drawing.Color.White;
            this.dbSaveBtn.Location = new System.Drawing.Point(13, 10);
            this.dbSaveBtn.Name = "dbSaveBtn";
            this.dbSaveBtn.Size = new System.Drawing.Size(174, 36);
            this.dbSaveBtn.TabIndex = 79;
            this.dbSaveBtn.Text = "Save Database";
            this.dbSaveBtn.UseVisualStyleBackColor = false;
            this.dbSaveBtn.Click += new System.EventHandler(this.dbSaveBtn_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Controls.Add(this.deleteRowsBtn);
            this.panel3.Location = new System.Drawing.Point(8, 400);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 56);
            this.panel3.TabIndex = 80;
            // 
            // deleteRowsBtn
            // 
            this.deleteRowsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.deleteRowsBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.deleteRowsBtn.FlatAppearance.BorderSize = 0;
            this.deleteRowsBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(194)))), ((int)(((byte)(225)))));
            this.deleteRowsBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(140)))));
            this.deleteRowsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.deleteRowsBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deleteRowsBtn.ForeColor = System.Drawing.Color.White;
            this.deleteRowsBtn.Location = new System.Drawing.Point(13, 10);
            this.deleteRowsBtn.Name = "deleteRowsBtn";
            this.deleteRowsBtn.Size = new System.Drawing.Size(174, 36);
            this.deleteRowsBtn.TabIndex = 78;
            this.deleteRowsBtn.Text = "Delete Selected Rows";
            this.deleteRowsBtn.UseVisualStyleBackColor = false;
            this.deleteRowsBtn.Click += new System.EventHandler(this.deleteRowsBtn_Click);
            // 
            // addFieldPanel
            // 
            this.addFieldPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.addFieldPanel.Controls.Add(this.multiStop);
            this.addFieldPanel.Controls.Add(this.LimCurr1Lbl);
            this.addFieldPanel.Controls.Add(this.Speed1Lbl);
            this.addFieldPanel.Controls.Add(this.Speed2Lbl);
            this.addFieldPanel.Controls.Add(this.addRowBtn);
            this.addFieldPanel.Controls.Add(this.multiSpeed1);
            this.addFieldPanel.Controls.Add(this.free2Lbl);
            this.addFieldPanel.Controls.Add(this.multiLC1);
            this.addFieldPanel.Controls.Add(this.multiRampDec);
            this.addFieldPanel.Controls.Add(this.free1Lbl);
            this.addFieldPanel.Controls.Add(this.fileNameTB);
            this.addFieldPanel.Controls.Add(this.StopLbl);
            this.addFieldPanel.Controls.Add(this.multiTime1);
            this.addFieldPanel.Controls.Add(this.multiRampAcc);
            this.addFieldPanel.Controls.Add(this.RampAccLbl);
            this.addFieldPanel.Controls.Add(this.LimCurr2Lbl);
            this.addFieldPanel.Controls.Add(this.multiLC2);
            this.addFieldPanel.Controls.Add(this.multiSpeed2);
            this.addFieldPanel.Controls.Add(this.Time1Lbl);
            this.addFieldPanel.Location = new System.Drawing.Point(10, 8);
            this.addFieldPanel.Name = "addFieldPanel";
            this.addFieldPanel.Size = new System.Drawing.Size(200, 324);
            this.addFieldPanel.TabIndex = 78;
            // 
            // multiStop
            // 
            this.multiStop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiStop.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiStop.Location = new System.Drawing.Point(10, 144);
            this.multiStop.Name = "multiStop";
            this.multiStop.Size = new System.Drawing.Size(71, 22);
            this.multiStop.TabIndex = 65;
            this.multiStop.Text = "0";
            this.multiStop.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multiStop_KeyPress);
            this.multiStop.Leave += new System.EventHandler(this.multiStop_Leave);
            // 
            // LimCurr1Lbl
            // 
            this.LimCurr1Lbl.AutoSize = true;
            this.LimCurr1Lbl.BackColor = System.Drawing.Color.Transparent;
            this.LimCurr1Lbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LimCurr1Lbl.Location = new System.Drawing.Point(110, 10);
            this.LimCurr1Lbl.Name = "LimCurr1Lbl";
            this.LimCurr1Lbl.Size = new System.Drawing.Size(76, 13);
            this.LimCurr1Lbl.TabIndex = 63;
            this.LimCurr1Lbl.Text = "Limit Cur1 (%)";
            // 
            // Speed1Lbl
            // 
            this.Speed1Lbl.AutoSize = true;
            this.Speed1Lbl.BackColor = System.Drawing.Color.Transparent;
            this.Speed1Lbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Speed1Lbl.Location = new System.Drawing.Point(10, 10);
            this.Speed1Lbl.Name = "Speed1Lbl";
            this.Speed1Lbl.Size = new System.Drawing.Size(74, 13);
            this.Speed1Lbl.TabIndex = 62;
            this.Speed1Lbl.Text = "Speed1 (rpm)";
            // 
            // Speed2Lbl
            // 
            this.Speed2Lbl.AutoSize = true;
            this.Speed2Lbl.BackColor = System.Drawing.Color.Transparent;
            this.Speed2Lbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Speed2Lbl.Location = new System.Drawing.Point(10, 50);
            this.Speed2Lbl.Name = "Speed2Lbl";
            this.Speed2Lbl.Size = new System.Drawing.Size(74, 13);
            this.Speed2Lbl.TabIndex = 64;
            this.Speed2Lbl.Text = "Speed2 (rpm)";
            // 
            // addRowBtn
            // 
            this.addRowBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.addRowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.addRowBtn.FlatAppearance.BorderSize = 0;
            this.addRowBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(194)))), ((int)(((byte)(225)))));
            this.addRowBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(140)))));
            this.addRowBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.addRowBtn.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addRowBtn.ForeColor = System.Drawing.Color.White;
            this.addRowBtn.Location = new System.Drawing.Point(82, 277);
            this.addRowBtn.Name = "addRowBtn";
            this.addRowBtn.Size = new System.Drawing.Size(102, 36);
            this.addRowBtn.TabIndex = 77;
            this.addRowBtn.Text = "Add Row";
            this.addRowBtn.UseVisualStyleBackColor = false;
            this.addRowBtn.Click += new System.EventHandler(this.addRowBtn_Click);
            // 
            // multiSpeed1
            // 
            this.multiSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiSpeed1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiSpeed1.Location = new System.Drawing.Point(10, 24);
            this.multiSpeed1.Name = "multiSpeed1";
            this.multiSpeed1.Size = new System.Drawing.Size(71, 22);
            this.multiSpeed1.TabIndex = 59;
            this.multiSpeed1.Text = "1000";
            this.multiSpeed1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multiSpeed1_KeyPress);
            this.multiSpeed1.Leave += new System.EventHandler(this.multiSpeed1_Leave);
            // 
            // free2Lbl
            // 
            this.free2Lbl.AutoSize = true;
            this.free2Lbl.BackColor = System.Drawing.Color.Transparent;
            this.free2Lbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.free2Lbl.Location = new System.Drawing.Point(111, 130);
            this.free2Lbl.Name = "free2Lbl";
            this.free2Lbl.Size = new System.Drawing.Size(89, 13);
            this.free2Lbl.TabIndex = 76;
            this.free2Lbl.Text = "Ramp Dec(msec)";
            // 
            // multiLC1
            // 
            this.multiLC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiLC1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiLC1.Location = new System.Drawing.Point(110, 24);
            this.multiLC1.Name = "multiLC1";
            this.multiLC1.Size = new System.Drawing.Size(71, 22);
            this.multiLC1.TabIndex = 60;
            this.multiLC1.Text = "100";
            this.multiLC1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multiLC1_KeyPress);
            this.multiLC1.Leave += new System.EventHandler(this.multiLC1_Leave);
            // 
            // multiRampDec
            // 
            this.multiRampDec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiRampDec.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiRampDec.Location = new System.Drawing.Point(111, 144);
            this.multiRampDec.Name = "multiRampDec";
            this.multiRampDec.Size = new System.Drawing.Size(71, 22);
            this.multiRampDec.TabIndex = 67;
            this.multiRampDec.Text = "1000";
            this.multiRampDec.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multRampDec_KeyPress);
            this.multiRampDec.Leave += new System.EventHandler(this.multRampDec_Leave);
            // 
            // free1Lbl
            // 
            this.free1Lbl.AutoSize = true;
            this.free1Lbl.BackColor = System.Drawing.Color.Transparent;
            this.free1Lbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.free1Lbl.Location = new System.Drawing.Point(10, 177);
            this.free1Lbl.Name = "free1Lbl";
            this.free1Lbl.Size = new System.Drawing.Size(43, 13);
            this.free1Lbl.TabIndex = 74;
            this.free1Lbl.Text = "Repeat";
            // 
            // fileNameTB
            // 
            this.fileNameTB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fileNameTB.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileNameTB.Location = new System.Drawing.Point(10, 191);
            this.fileNameTB.Name = "fileNameTB";
            this.fileNameTB.Size = new System.Drawing.Size(71, 22);
            this.fileNameTB.TabIndex = 66;
            this.fileNameTB.Text = "0";
            this.fileNameTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multiRepeat_KeyPress);
            this.fileNameTB.Leave += new System.EventHandler(this.multiRepeat_Leave);
            // 
            // StopLbl
            // 
            this.StopLbl.AutoSize = true;
            this.StopLbl.BackColor = System.Drawing.Color.Transparent;
            this.StopLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopLbl.Location = new System.Drawing.Point(10, 130);
            this.StopLbl.Name = "StopLbl";
            this.StopLbl.Size = new System.Drawing.Size(59, 13);
            this.StopLbl.TabIndex = 72;
            this.StopLbl.Text = "Stop  (sec)";
            // 
            // multiTime1
            // 
            this.multiTime1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiTime1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiTime1.Location = new System.Drawing.Point(10, 104);
            this.multiTime1.Name = "multiTime1";
            this.multiTime1.Size = new System.Drawing.Size(71, 22);
            this.multiTime1.TabIndex = 63;
            this.multiTime1.Text = "10";
            this.multiTime1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multTime1_KeyPress);
            this.multiTime1.Leave += new System.EventHandler(this.multTime1_Leave);
            // 
            // multiRampAcc
            // 
            this.multiRampAcc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiRampAcc.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiRampAcc.Location = new System.Drawing.Point(110, 104);
            this.multiRampAcc.Name = "multiRampAcc";
            this.multiRampAcc.Size = new System.Drawing.Size(71, 22);
            this.multiRampAcc.TabIndex = 64;
            this.multiRampAcc.Text = "1000";
            this.multiRampAcc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multRampAcc_KeyPress);
            this.multiRampAcc.Leave += new System.EventHandler(this.multRampAcc_Leave);
            // 
            // RampAccLbl
            // 
            this.RampAccLbl.AutoSize = true;
            this.RampAccLbl.BackColor = System.Drawing.Color.Transparent;
            this.RampAccLbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RampAccLbl.Location = new System.Drawing.Point(110, 90);
            this.RampAccLbl.Name = "RampAccLbl";
            this.RampAccLbl.Size = new System.Drawing.Size(90, 13);
            this.RampAccLbl.TabIndex = 66;
            this.RampAccLbl.Text = "Ramp Acc (msec)";
            // 
            // LimCurr2Lbl
            // 
            this.LimCurr2Lbl.AutoSize = true;
            this.LimCurr2Lbl.BackColor = System.Drawing.Color.Transparent;
            this.LimCurr2Lbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LimCurr2Lbl.Location = new System.Drawing.Point(110, 50);
            this.LimCurr2Lbl.Name = "LimCurr2Lbl";
            this.LimCurr2Lbl.Size = new System.Drawing.Size(76, 13);
            this.LimCurr2Lbl.TabIndex = 70;
            this.LimCurr2Lbl.Text = "Limit Cur2 (%)";
            // 
            // multiLC2
            // 
            this.multiLC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiLC2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiLC2.Location = new System.Drawing.Point(110, 64);
            this.multiLC2.Name = "multiLC2";
            this.multiLC2.Size = new System.Drawing.Size(71, 22);
            this.multiLC2.TabIndex = 62;
            this.multiLC2.Text = "100";
            this.multiLC2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multiLC2_KeyPress);
            this.multiLC2.Leave += new System.EventHandler(this.multiLC2_Leave);
            // 
            // multiSpeed2
            // 
            this.multiSpeed2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiSpeed2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiSpeed2.Location = new System.Drawing.Point(10, 64);
            this.multiSpeed2.Name = "multiSpeed2";
            this.multiSpeed2.Size = new System.Drawing.Size(71, 22);
            this.multiSpeed2.TabIndex = 61;
            this.multiSpeed2.Text = "1000";
            this.multiSpeed2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.multiSpeed2_KeyPress);
            this.multiSpeed2.Leave += new System.EventHandler(this.multiSpeed2_Leave);
            // 
            // Time1Lbl
            // 
            this.Time1Lbl.AutoSize = true;
            this.Time1Lbl.BackColor = System.Drawing.Color.Transparent;
            this.Time1Lbl.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time1Lbl.Location = new System.Drawing.Point(10, 90);
            this.Time1Lbl.Name = "Time1Lbl";
            this.Time1Lbl.Size = new System.Drawing.Size(59, 13);
            this.Time1Lbl.TabIndex = 68;
            this.Time1Lbl.Text = "Time  (sec)";
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            // 
            // ListMulticycleModbus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1353, 687);
            this.Controls.Add(this.splitContainer_BASE);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(650, 726);
            this.Name = "ListMulticycleModbus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TorbeRel - Diagnostic - Multi-cycle table";
            this.Load += new System.EventHandler(this.MultiCyclePar_Load);
            this.splitContainer_BASE.Panel1.ResumeLayout(false);
            this.splitContainer_BASE.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_BASE)).EndInit();
            this.splitContainer_BASE.ResumeLayout(false);
            this.panel_BarTop.ResumeLayout(false);
            this.panel_BarTop.PerformLayout();
            this.panel_CloseApp.ResumeLayout(false);
            this.dbManagementPanel.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.addFieldPanel.ResumeLayout(false);
            this.addFieldPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer_BASE;
        private System.Windows.Forms.Panel panel_BarTop;
        private System.Windows.Forms.Panel panel_CloseApp;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_Minimize;
        private System.Windows.Forms.Button btn_Maximize;
        public System.Windows.Forms.Label lbl_Title;
        private System.Data.DataSet dataSet1;
        private System.Windows.Forms.Panel dbManagementPanel;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button dbSaveBtn;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button deleteRowsBtn;
        private System.Windows.Forms.Panel addFieldPanel;
        private System.Windows.Forms.TextBox multiStop;
        private System.Windows.Forms.Label LimCurr1Lbl;
        private System.Windows.Forms.Label Speed1Lbl;
        private System.Windows.Forms.Label Speed2Lbl;
        private System.Windows.Forms.Button addRowBtn;
        private System.Windows.Forms.TextBox multiSpeed1;
        private System.Windows.Forms.Label free2Lbl;
        private System.Windows.Forms.TextBox multiLC1;
        private System.Windows.Forms.TextBox multiRampDec;
        private System.Windows.Forms.Label free1Lbl;
        private System.Windows.Forms.TextBox fileNameTB;
        private System.Windows.Forms.Label StopLbl;
        private System.Windows.Forms.TextBox multiTime1;
        private System.Windows.Forms.TextBox multiRampAcc;
        private System.Windows.Forms.Label RampAccLbl;
        private System.Windows.Forms.Label LimCurr2Lbl;
        private System.Windows.Forms.TextBox multiLC2;
        private System.Windows.Forms.TextBox multiSpeed2;
        private System.Windows.Forms.Label Time1Lbl;
        private System.Windows.Forms.Button btnOKList;
    }
}
