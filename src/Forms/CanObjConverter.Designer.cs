namespace TorbeRel.Forms
{
    partial class CanObjConverter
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CanObjConverter));
            this.splitContainer_Body = new System.Windows.Forms.SplitContainer();
            this.panel_MenuSx = new System.Windows.Forms.Panel();
            this.btn_Menu12 = new System.Windows.Forms.Button();
            this.btn_Menu11 = new System.Windows.Forms.Button();
            this.btn_Menu10 = new System.Windows.Forms.Button();
            this.btn_Menu9 = new System.Windows.Forms.Button();
            this.btn_Menu8 = new System.Windows.Forms.Button();
            this.btn_Menu7 = new System.Windows.Forms.Button();
            this.btn_Menu5 = new System.Windows.Forms.Button();
            this.btn_Menu4 = new System.Windows.Forms.Button();
            this.btn_Menu3 = new System.Windows.Forms.Button();
            this.btn_Menu2 = new System.Windows.Forms.Button();
            this.btn_Menu1 = new System.Windows.Forms.Button();
            this.panelDesktop = new System.Windows.Forms.Panel();
            this.table_LayoutPanel_BASE = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.OkButton = new System.Windows.Forms.Button();
            this.panel_Body = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Body)).BeginInit();
            this.splitContainer_Body.Panel1.SuspendLayout();
            this.splitContainer_Body.Panel2.SuspendLayout();
            this.splitContainer_Body.SuspendLayout();
            this.panel_MenuSx.SuspendLayout();
            this.table_LayoutPanel_BASE.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.panel_Body.SuspendLayout();
            this.SuspendLayout();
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
            this.splitContainer_Body.Panel2.Controls.Add(this.panelDesktop);
            this.splitContainer_Body.Size = new System.Drawing.Size(1170, 661);
            this.splitContainer_Body.SplitterDistance = 120;
            this.splitContainer_Body.SplitterWidth = 5;
            this.splitContainer_Body.TabIndex = 64;
            // 
            // panel_MenuSx
            // 
            this.panel_MenuSx.AutoScroll = true;
            this.panel_MenuSx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel_MenuSx.Controls.Add(this.btn_Menu12);
            this.panel_MenuSx.Controls.Add(this.btn_Menu11);
            this.panel_MenuSx.Controls.Add(this.btn_Menu10);
            this.panel_MenuSx.Controls.Add(this.btn_Menu9);
            this.panel_MenuSx.Controls.Add(this.btn_Menu8);
            this.panel_MenuSx.Controls.Add(this.btn_Menu7);
            this.panel_MenuSx.Controls.Add(this.btn_Menu5);
            this.panel_MenuSx.Controls.Add(this.btn_Menu4);
            this.panel_MenuSx.Controls.Add(this.btn_Menu3);
            this.panel_MenuSx.Controls.Add(this.btn_Menu2);
            this.panel_MenuSx.Controls.Add(this.btn_Menu1);
            this.panel_MenuSx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MenuSx.Location = new System.Drawing.Point(0, 0);
            this.panel_MenuSx.MinimumSize = new System.Drawing.Size(124, 699);
            this.panel_MenuSx.Name = "panel_MenuSx";
            this.panel_MenuSx.Size = new System.Drawing.Size(124, 699);
            this.panel_MenuSx.TabIndex = 62;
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
            this.btn_Menu12.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu12.ForeColor = System.Drawing.Color.White;
            this.btn_Menu12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu12.Location = new System.Drawing.Point(0, 500);
            this.btn_Menu12.Name = "btn_Menu12";
            this.btn_Menu12.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu12.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu12.TabIndex = 14;
            this.btn_Menu12.Tag = "";
            this.btn_Menu12.Text = " ";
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
            this.btn_Menu11.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu11.ForeColor = System.Drawing.Color.White;
            this.btn_Menu11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu11.Location = new System.Drawing.Point(0, 450);
            this.btn_Menu11.Name = "btn_Menu11";
            this.btn_Menu11.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu11.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu11.TabIndex = 12;
            this.btn_Menu11.Tag = "";
            this.btn_Menu11.Text = " ";
            this.btn_Menu11.UseVisualStyleBackColor = true;
            this.btn_Menu11.Visible = false;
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
            this.btn_Menu10.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu10.ForeColor = System.Drawing.Color.White;
            this.btn_Menu10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu10.Location = new System.Drawing.Point(0, 400);
            this.btn_Menu10.Name = "btn_Menu10";
            this.btn_Menu10.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu10.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu10.TabIndex = 11;
            this.btn_Menu10.Tag = "";
            this.btn_Menu10.Text = " ";
            this.btn_Menu10.UseVisualStyleBackColor = false;
            this.btn_Menu10.Visible = false;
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
            this.btn_Menu9.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu9.ForeColor = System.Drawing.Color.White;
            this.btn_Menu9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu9.Location = new System.Drawing.Point(0, 350);
            this.btn_Menu9.Name = "btn_Menu9";
            this.btn_Menu9.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu9.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu9.TabIndex = 10;
            this.btn_Menu9.Tag = "";
            this.btn_Menu9.Text = " ";
            this.btn_Menu9.UseVisualStyleBackColor = false;
            this.btn_Menu9.Visible = false;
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
            this.btn_Menu8.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu8.ForeColor = System.Drawing.Color.White;
            this.btn_Menu8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu8.Location = new System.Drawing.Point(0, 300);
            this.btn_Menu8.Name = "btn_Menu8";
            this.btn_Menu8.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu8.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu8.TabIndex = 9;
            this.btn_Menu8.Tag = "";
            this.btn_Menu8.Text = " ";
            this.btn_Menu8.UseVisualStyleBackColor = true;
            this.btn_Menu8.Visible = false;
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
            this.btn_Menu7.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu7.ForeColor = System.Drawing.Color.White;
            this.btn_Menu7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu7.Location = new System.Drawing.Point(0, 250);
            this.btn_Menu7.Name = "btn_Menu7";
            this.btn_Menu7.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu7.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu7.TabIndex = 8;
            this.btn_Menu7.Tag = "";
            this.btn_Menu7.Text = " ";
            this.btn_Menu7.UseVisualStyleBackColor = false;
            this.btn_Menu7.Visible = false;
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
            this.btn_Menu5.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu5.ForeColor = System.Drawing.Color.White;
            this.btn_Menu5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu5.Location = new System.Drawing.Point(0, 200);
            this.btn_Menu5.Name = "btn_Menu5";
            this.btn_Menu5.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu5.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu5.TabIndex = 6;
            this.btn_Menu5.Tag = "";
            this.btn_Menu5.Text = " ";
            this.btn_Menu5.UseVisualStyleBackColor = false;
            this.btn_Menu5.Visible = false;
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
            this.btn_Menu4.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu4.ForeColor = System.Drawing.Color.White;
            this.btn_Menu4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu4.Location = new System.Drawing.Point(0, 150);
            this.btn_Menu4.Name = "btn_Menu4";
            this.btn_Menu4.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu4.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu4.TabIndex = 5;
            this.btn_Menu4.Tag = "";
            this.btn_Menu4.Text = " ";
            this.btn_Menu4.UseVisualStyleBackColor = false;
            this.btn_Menu4.Visible = false;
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
            this.btn_Menu3.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu3.ForeColor = System.Drawing.Color.White;
            this.btn_Menu3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu3.Location = new System.Drawing.Point(0, 100);
            this.btn_Menu3.Name = "btn_Menu3";
            this.btn_Menu3.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu3.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu3.TabIndex = 4;
            this.btn_Menu3.Tag = "";
            this.btn_Menu3.Text = " Error Code";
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
            this.btn_Menu2.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu2.ForeColor = System.Drawing.Color.White;
            this.btn_Menu2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu2.Location = new System.Drawing.Point(0, 50);
            this.btn_Menu2.Name = "btn_Menu2";
            this.btn_Menu2.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu2.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu2.TabIndex = 3;
            this.btn_Menu2.Tag = "";
            this.btn_Menu2.Text = "Controlword";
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
            this.btn_Menu1.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.btn_Menu1.ForeColor = System.Drawing.Color.White;
            this.btn_Menu1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Menu1.Location = new System.Drawing.Point(0, 0);
            this.btn_Menu1.Name = "btn_Menu1";
            this.btn_Menu1.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.btn_Menu1.Size = new System.Drawing.Size(124, 50);
            this.btn_Menu1.TabIndex = 2;
            this.btn_Menu1.Tag = "";
            this.btn_Menu1.Text = "Statusword";
            this.btn_Menu1.UseVisualStyleBackColor = false;
            this.btn_Menu1.Click += new System.EventHandler(this.btn_Menu1_Click);
            // 
            // panelDesktop
            // 
            this.panelDesktop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDesktop.Location = new System.Drawing.Point(0, 0);
            this.panelDesktop.Name = "panelDesktop";
            this.panelDesktop.Size = new System.Drawing.Size(1045, 661);
            this.panelDesktop.TabIndex = 0;
            this.panelDesktop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelDesktop_Paint);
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
            this.table_LayoutPanel_BASE.Size = new System.Drawing.Size(1176, 753);
            this.table_LayoutPanel_BASE.TabIndex = 4;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel_Bottom.Controls.Add(this.OkButton);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Bottom.Location = new System.Drawing.Point(3, 678);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(1170, 72);
            this.panel_Bottom.TabIndex = 63;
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
            this.OkButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.OkButton.Location = new System.Drawing.Point(1070, 0);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(100, 72);
            this.OkButton.TabIndex = 908;
            this.OkButton.UseVisualStyleBackColor = false;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // panel_Body
            // 
            this.panel_Body.Controls.Add(this.splitContainer_Body);
            this.panel_Body.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Body.Location = new System.Drawing.Point(3, 11);
            this.panel_Body.Name = "panel_Body";
            this.panel_Body.Size = new System.Drawing.Size(1170, 661);
            this.panel_Body.TabIndex = 62;
            // 
            // CanObjConverter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1176, 753);
            this.Controls.Add(this.table_LayoutPanel_BASE);
            this.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.Name = "CanObjConverter";
            this.Text = "CANObjectConfig";
            this.Load += new System.EventHandler(this.CanObjectConfig_Load);
            this.splitContainer_Body.Panel1.ResumeLayout(false);
            this.splitContainer_Body.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Body)).EndInit();
            this.splitContainer_Body.ResumeLayout(false);
            this.panel_MenuSx.ResumeLayout(false);
            this.table_LayoutPanel_BASE.ResumeLayout(false);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Body.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel table_LayoutPanel_BASE;
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Panel panel_Body;
        private System.Windows.Forms.SplitContainer splitContainer_Body;
        private System.Windows.Forms.Panel panel_MenuSx;
        public System.Windows.Forms.Button btn_Menu12;
        private System.Windows.Forms.Button btn_Menu11;
        private System.Windows.Forms.Button btn_Menu10;
        private System.Windows.Forms.Button btn_Menu9;
        private System.Windows.Forms.Button btn_Menu8;
        private System.Windows.Forms.Button btn_Menu7;
        private System.Windows.Forms.Button btn_Menu5;
        private System.Windows.Forms.Button btn_Menu4;
        private System.Windows.Forms.Button btn_Menu3;
        private System.Windows.Forms.Button btn_Menu2;
        private System.Windows.Forms.Button btn_Menu1;
        private System.Windows.Forms.Panel panelDesktop;
    }
}
