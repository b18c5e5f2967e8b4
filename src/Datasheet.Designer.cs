namespace TorbeRel
{
    partial class Datasheet
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel_BASE = new System.Windows.Forms.TableLayoutPanel();
            this.panel_BarTop = new System.Windows.Forms.Panel();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.panel_Body = new System.Windows.Forms.Panel();
            this.panel_centre = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_TABLE_TOT = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Datasheet_st_UserUnit_Acc = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MaxVelocity = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MaxCurrent = new System.Windows.Forms.Label();
            this.lbl_Datasheet_st_UserUnit_Velocity = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Diagnostic = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MaxDec = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MaxAcc = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ProtocolDrive = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Diagnostic2 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ProtocolCmd = new System.Windows.Forms.Label();
            this.lbl_Datasheet_CMDconfig = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Profile_Supported = new System.Windows.Forms.Label();
            this.lbl_Datasheet_PolVel = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Baudrate = new System.Windows.Forms.Label();
            this.lbl_Datasheet_IdNode = new System.Windows.Forms.Label();
            this.tableLayoutPanel_4 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Datasheet_Brake_Mode = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Brake_En = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Brake_Type = new System.Windows.Forms.Label();
            this.lbl_Datasheet_DynBrake_En = new System.Windows.Forms.Label();
            this.lbl_Datasheet_IO_DigOut1 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_IO_DigOut4 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_IO_DigOut3 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_IO_DigOut2 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_IO_DigIn1 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_IO_DigIn2 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_IO_DigIn3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_IO_DigIn4 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_DynBrake_Time = new System.Windows.Forms.Label();
            this.tableLayoutPanel_3 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Datasheet_RatedCurrent = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Profile_MotionType = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Profile_TorqueType = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ProfileAcc = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ProfileDec = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Communication = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ComBaud = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ComId = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label_IdNodes = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_Datasheet_Profile_Active = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_i2Tmanagement = new System.Windows.Forms.Label();
            this.lbl_Datasheet_TqLimPos = new System.Windows.Forms.Label();
            this.lbl_Datasheet_TqLimNeg = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label_Fieldbus = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_Command = new System.Windows.Forms.Label();
            this.label_Configuration = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label_Baudrate = new System.Windows.Forms.Label();
            this.label_IdNode = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_STOmanagement = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ModeRunStandby_Cw = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ModeRunStandby_Emgy = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ModeRunInit = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ModeAllStatesFault = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_StatuswordOpt = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_BrakeManagement = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_SafetyFsm = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Limitation = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_Warning = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_ModeRunStop = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_JerkProfile2 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_JerkProfile1 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_st_UserUnit_Jerk = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_DynBrakeS_Time = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_ObjectDictionary = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ExportDatasheet = new System.Windows.Forms.Button();
            this.OkButton = new System.Windows.Forms.Button();
            this.ReadButton = new System.Windows.Forms.Button();
            this.label81 = new System.Windows.Forms.Label();
            this.tableLayoutPanel_1 = new System.Windows.Forms.TableLayoutPanel();
            this.label95 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_FB_Type = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MotSensorType = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MotMaxSpeed = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MotPoles = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MotorPN = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label565 = new System.Windows.Forms.Label();
            this.label_Info_02 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label566 = new System.Windows.Forms.Label();
            this.label_Info_04 = new System.Windows.Forms.Label();
            this.label570 = new System.Windows.Forms.Label();
            this.label_Info_05 = new System.Windows.Forms.Label();
            this.label574 = new System.Windows.Forms.Label();
            this.label_Info_07 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_FB_Code = new System.Windows.Forms.Label();
            this.lbl_Datasheet_FB_Res = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label564 = new System.Windows.Forms.Label();
            this.label_Info_01 = new System.Windows.Forms.Label();
            this.label563 = new System.Windows.Forms.Label();
            this.label_Info_03 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_SolsanoPeakCurrent = new System.Windows.Forms.Label();
            this.lbl_Datasheet_SolsanoRatedCurrent = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MaxAbsVel = new System.Windows.Forms.Label();
            this.lbl_Datasheet_MaxAbsAcc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_Datasheet_RatedVolt = new System.Windows.Forms.Label();
            this.tableLayoutPanel_BASE.SuspendLayout();
            this.panel_BarTop.SuspendLayout();
            this.panel_Body.SuspendLayout();
            this.panel_centre.SuspendLayout();
            this.tableLayoutPanel_TABLE_TOT.SuspendLayout();
            this.tableLayoutPanel_1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel_3.SuspendLayout();
            this.tableLayoutPanel_4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_BASE
            // 
            this.tableLayoutPanel_BASE.ColumnCount = 1;
            this.tableLayoutPanel_BASE.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_BASE.Controls.Add(this.panel_BarTop, 0, 0);
            this.tableLayoutPanel_BASE.Controls.Add(this.panel_Body, 0, 1);
            this.tableLayoutPanel_BASE.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel_BASE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_BASE.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_BASE.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_BASE.Name = "tableLayoutPanel_BASE";
            this.tableLayoutPanel_BASE.RowCount = 3;
            this.tableLayoutPanel_BASE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel_BASE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_BASE.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel_BASE.Size = new System.Drawing.Size(1264, 861);
            this.tableLayoutPanel_BASE.TabIndex = 0;
            // 
            // panel_BarTop
            // 
            this.panel_BarTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel_BarTop.Controls.Add(this.lbl_Title);
            this.panel_BarTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_BarTop.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BarTop.Name = "panel_BarTop";
            this.panel_BarTop.TabIndex = 1;
            // 
            // lbl_Title
            // 
            this.lbl_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Title.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Text = "DRIVE DATASHEET";
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Body
            // 
            this.panel_Body.Controls.Add(this.panel_centre);
            this.panel_Body.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Body.Name = "panel_Body";
            this.panel_Body.TabIndex = 2;
            // 
            // panel_centre
            // 
            this.panel_centre.AutoScroll = true;
            this.panel_centre.Controls.Add(this.tableLayoutPanel_TABLE_TOT);
            this.panel_centre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_centre.Name = "panel_centre";
            this.panel_centre.TabIndex = 3;
            // 
            // tableLayoutPanel_TABLE_TOT
            // 
            this.tableLayoutPanel_TABLE_TOT.AutoSize = true;
            this.tableLayoutPanel_TABLE_TOT.ColumnCount = 4;
            this.tableLayoutPanel_TABLE_TOT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_TABLE_TOT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_TABLE_TOT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_TABLE_TOT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_TABLE_TOT.Controls.Add(this.tableLayoutPanel_1, 0, 0);
            this.tableLayoutPanel_TABLE_TOT.Controls.Add(this.tableLayoutPanel2, 1, 0);
            this.tableLayoutPanel_TABLE_TOT.Controls.Add(this.tableLayoutPanel_3, 2, 0);
            this.tableLayoutPanel_TABLE_TOT.Controls.Add(this.tableLayoutPanel_4, 3, 0);
            this.tableLayoutPanel_TABLE_TOT.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_TABLE_TOT.Name = "tableLayoutPanel_TABLE_TOT";
            this.tableLayoutPanel_TABLE_TOT.Padding = new System.Windows.Forms.Padding(6);
            this.tableLayoutPanel_TABLE_TOT.RowCount = 1;
            this.tableLayoutPanel_TABLE_TOT.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_TABLE_TOT.TabIndex = 4;
            // 
            // tableLayoutPanel_1
            // 
            this.tableLayoutPanel_1.AutoSize = true;
            this.tableLayoutPanel_1.ColumnCount = 2;
            this.tableLayoutPanel_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_1.Controls.Add(this.label32, 0, 0);
            this.tableLayoutPanel_1.Controls.Add(this.label30, 0, 1);
            this.tableLayoutPanel_1.Controls.Add(this.label_Info_01, 1, 1);
            this.tableLayoutPanel_1.Controls.Add(this.label17, 0, 2);
            this.tableLayoutPanel_1.Controls.Add(this.label_Info_02, 1, 2);
            this.tableLayoutPanel_1.Controls.Add(this.label21, 0, 3);
            this.tableLayoutPanel_1.Controls.Add(this.label_Info_03, 1, 3);
            this.tableLayoutPanel_1.Controls.Add(this.label19, 0, 4);
            this.tableLayoutPanel_1.Controls.Add(this.label_Info_04, 1, 4);
            this.tableLayoutPanel_1.Controls.Add(this.label15, 0, 5);
            this.tableLayoutPanel_1.Controls.Add(this.label_Info_05, 1, 5);
            this.tableLayoutPanel_1.Controls.Add(this.label23, 0, 6);
            this.tableLayoutPanel_1.Controls.Add(this.label_Info_07, 1, 6);
            this.tableLayoutPanel_1.Controls.Add(this.label41, 0, 7);
            this.tableLayoutPanel_1.Controls.Add(this.label43, 0, 8);
            this.tableLayoutPanel_1.Controls.Add(this.label45, 0, 9);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_SolsanoPeakCurrent, 1, 9);
            this.tableLayoutPanel_1.Controls.Add(this.label5, 0, 10);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_SolsanoRatedCurrent, 1, 10);
            this.tableLayoutPanel_1.Controls.Add(this.label39, 0, 11);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_MaxAbsVel, 1, 11);
            this.tableLayoutPanel_1.Controls.Add(this.label59, 0, 12);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_MaxAbsAcc, 1, 12);
            this.tableLayoutPanel_1.Controls.Add(this.label62, 0, 13);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_RatedVolt, 1, 13);
            this.tableLayoutPanel_1.Controls.Add(this.label37, 0, 14);
            this.tableLayoutPanel_1.Controls.Add(this.label44, 0, 15);
            this.tableLayoutPanel_1.Controls.Add(this.label25, 0, 16);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_MotorPN, 1, 16);
            this.tableLayoutPanel_1.Controls.Add(this.label34, 0, 17);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_MotPoles, 1, 17);
            this.tableLayoutPanel_1.Controls.Add(this.label26, 0, 18);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_MotMaxSpeed, 1, 18);
            this.tableLayoutPanel_1.Controls.Add(this.label10, 0, 19);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_MotSensorType, 1, 19);
            this.tableLayoutPanel_1.Controls.Add(this.label42, 0, 20);
            this.tableLayoutPanel_1.Controls.Add(this.label58, 0, 21);
            this.tableLayoutPanel_1.Controls.Add(this.label57, 0, 22);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_FB_Type, 1, 22);
            this.tableLayoutPanel_1.Controls.Add(this.label6, 0, 23);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_FB_Code, 1, 23);
            this.tableLayoutPanel_1.Controls.Add(this.label11, 0, 24);
            this.tableLayoutPanel_1.Controls.Add(this.lbl_Datasheet_FB_Res, 1, 24);
            this.tableLayoutPanel_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_1.Margin = new System.Windows.Forms.Padding(6);
            this.tableLayoutPanel_1.Name = "tableLayoutPanel_1";
            this.tableLayoutPanel_1.RowCount = 25;
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_1.TabIndex = 5;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label32.Name = "label32";
            this.label32.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_1.SetColumnSpan(this.label32, 2);
            this.label32.Text = "INFO DRIVE";
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.MaximumSize = new System.Drawing.Size(150, 0);
            this.label30.Name = "label30";
            this.label30.Text = "Name:";
            // 
            // label_Info_01
            // 
            this.label_Info_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Info_01.AutoSize = true;
            this.label_Info_01.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Info_01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.label_Info_01.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Info_01.Name = "label_Info_01";
            this.label_Info_01.Text = "-";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.MaximumSize = new System.Drawing.Size(150, 0);
            this.label17.Name = "label17";
            this.label17.Text = "Firmware date:";
            // 
            // label_Info_02
            // 
            this.label_Info_02.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Info_02.AutoSize = true;
            this.label_Info_02.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Info_02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.label_Info_02.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Info_02.Name = "label_Info_02";
            this.label_Info_02.Text = "-";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.MaximumSize = new System.Drawing.Size(150, 0);
            this.label21.Name = "label21";
            this.label21.Text = "Firmware version:";
            // 
            // label_Info_03
            // 
            this.label_Info_03.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Info_03.AutoSize = true;
            this.label_Info_03.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Info_03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.label_Info_03.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Info_03.Name = "label_Info_03";
            this.label_Info_03.Text = "-";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.MaximumSize = new System.Drawing.Size(150, 0);
            this.label19.Name = "label19";
            this.label19.Text = "Hardware version:";
            // 
            // label_Info_04
            // 
            this.label_Info_04.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Info_04.AutoSize = true;
            this.label_Info_04.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Info_04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.label_Info_04.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Info_04.Name = "label_Info_04";
            this.label_Info_04.Text = "-";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.MaximumSize = new System.Drawing.Size(150, 0);
            this.label15.Name = "label15";
            this.label15.Text = "Parameter version:";
            // 
            // label_Info_05
            // 
            this.label_Info_05.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Info_05.AutoSize = true;
            this.label_Info_05.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Info_05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.label_Info_05.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Info_05.Name = "label_Info_05";
            this.label_Info_05.Text = "-";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.MaximumSize = new System.Drawing.Size(150, 0);
            this.label23.Name = "label23";
            this.label23.Text = "Safety:";
            // 
            // label_Info_07
            // 
            this.label_Info_07.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Info_07.AutoSize = true;
            this.label_Info_07.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Info_07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.label_Info_07.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Info_07.Name = "label_Info_07";
            this.label_Info_07.Text = "-";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Name = "label41";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label43.Name = "label43";
            this.label43.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_1.SetColumnSpan(this.label43, 2);
            this.label43.Text = "DRIVE SIZE";
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.MaximumSize = new System.Drawing.Size(150, 0);
            this.label45.Name = "label45";
            this.label45.Text = "Peak current:";
            // 
            // lbl_Datasheet_SolsanoPeakCurrent
            // 
            this.lbl_Datasheet_SolsanoPeakCurrent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_SolsanoPeakCurrent.AutoSize = true;
            this.lbl_Datasheet_SolsanoPeakCurrent.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_SolsanoPeakCurrent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_SolsanoPeakCurrent.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_SolsanoPeakCurrent.Name = "lbl_Datasheet_SolsanoPeakCurrent";
            this.lbl_Datasheet_SolsanoPeakCurrent.Text = "-";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.MaximumSize = new System.Drawing.Size(150, 0);
            this.label5.Name = "label5";
            this.label5.Text = "Rated current:";
            // 
            // lbl_Datasheet_SolsanoRatedCurrent
            // 
            this.lbl_Datasheet_SolsanoRatedCurrent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_SolsanoRatedCurrent.AutoSize = true;
            this.lbl_Datasheet_SolsanoRatedCurrent.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_SolsanoRatedCurrent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_SolsanoRatedCurrent.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_SolsanoRatedCurrent.Name = "lbl_Datasheet_SolsanoRatedCurrent";
            this.lbl_Datasheet_SolsanoRatedCurrent.Text = "-";
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.MaximumSize = new System.Drawing.Size(150, 0);
            this.label39.Name = "label39";
            this.label39.Text = "Max rated velocity:";
            // 
            // lbl_Datasheet_MaxAbsVel
            // 
            this.lbl_Datasheet_MaxAbsVel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MaxAbsVel.AutoSize = true;
            this.lbl_Datasheet_MaxAbsVel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MaxAbsVel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MaxAbsVel.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MaxAbsVel.Name = "lbl_Datasheet_MaxAbsVel";
            this.lbl_Datasheet_MaxAbsVel.Text = "-";
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.MaximumSize = new System.Drawing.Size(150, 0);
            this.label59.Name = "label59";
            this.label59.Text = "Max rated acceleration:";
            // 
            // lbl_Datasheet_MaxAbsAcc
            // 
            this.lbl_Datasheet_MaxAbsAcc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MaxAbsAcc.AutoSize = true;
            this.lbl_Datasheet_MaxAbsAcc.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MaxAbsAcc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MaxAbsAcc.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MaxAbsAcc.Name = "lbl_Datasheet_MaxAbsAcc";
            this.lbl_Datasheet_MaxAbsAcc.Text = "-";
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.MaximumSize = new System.Drawing.Size(150, 0);
            this.label62.Name = "label62";
            this.label62.Text = "Rated voltage:";
            // 
            // lbl_Datasheet_RatedVolt
            // 
            this.lbl_Datasheet_RatedVolt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_RatedVolt.AutoSize = true;
            this.lbl_Datasheet_RatedVolt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_RatedVolt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_RatedVolt.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_RatedVolt.Name = "lbl_Datasheet_RatedVolt";
            this.lbl_Datasheet_RatedVolt.Text = "-";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label44.Name = "label44";
            this.label44.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_1.SetColumnSpan(this.label44, 2);
            this.label44.Text = "MOTOR";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.MaximumSize = new System.Drawing.Size(150, 0);
            this.label25.Name = "label25";
            this.label25.Text = "Motor:";
            // 
            // lbl_Datasheet_MotorPN
            // 
            this.lbl_Datasheet_MotorPN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MotorPN.AutoSize = true;
            this.lbl_Datasheet_MotorPN.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MotorPN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MotorPN.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MotorPN.Name = "lbl_Datasheet_MotorPN";
            this.lbl_Datasheet_MotorPN.Text = "-";
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.MaximumSize = new System.Drawing.Size(150, 0);
            this.label34.Name = "label34";
            this.label34.Text = "Poles:";
            // 
            // lbl_Datasheet_MotPoles
            // 
            this.lbl_Datasheet_MotPoles.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MotPoles.AutoSize = true;
            this.lbl_Datasheet_MotPoles.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MotPoles.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MotPoles.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MotPoles.Name = "lbl_Datasheet_MotPoles";
            this.lbl_Datasheet_MotPoles.Text = "-";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.MaximumSize = new System.Drawing.Size(150, 0);
            this.label26.Name = "label26";
            this.label26.Text = "Max speed:";
            // 
            // lbl_Datasheet_MotMaxSpeed
            // 
            this.lbl_Datasheet_MotMaxSpeed.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MotMaxSpeed.AutoSize = true;
            this.lbl_Datasheet_MotMaxSpeed.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MotMaxSpeed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MotMaxSpeed.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MotMaxSpeed.Name = "lbl_Datasheet_MotMaxSpeed";
            this.lbl_Datasheet_MotMaxSpeed.Text = "-";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.MaximumSize = new System.Drawing.Size(150, 0);
            this.label10.Name = "label10";
            this.label10.Text = "Sensor type:";
            // 
            // lbl_Datasheet_MotSensorType
            // 
            this.lbl_Datasheet_MotSensorType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MotSensorType.AutoSize = true;
            this.lbl_Datasheet_MotSensorType.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MotSensorType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MotSensorType.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MotSensorType.Name = "lbl_Datasheet_MotSensorType";
            this.lbl_Datasheet_MotSensorType.Text = "-";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label58.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.White;
            this.label58.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label58.Name = "label58";
            this.label58.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_1.SetColumnSpan(this.label58, 2);
            this.label58.Text = "FEEDBACK";
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.MaximumSize = new System.Drawing.Size(150, 0);
            this.label57.Name = "label57";
            this.label57.Text = "Type:";
            // 
            // lbl_Datasheet_FB_Type
            // 
            this.lbl_Datasheet_FB_Type.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_FB_Type.AutoSize = true;
            this.lbl_Datasheet_FB_Type.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_FB_Type.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_FB_Type.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_FB_Type.Name = "lbl_Datasheet_FB_Type";
            this.lbl_Datasheet_FB_Type.Text = "-";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.MaximumSize = new System.Drawing.Size(150, 0);
            this.label6.Name = "label6";
            this.label6.Text = "Code:";
            // 
            // lbl_Datasheet_FB_Code
            // 
            this.lbl_Datasheet_FB_Code.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_FB_Code.AutoSize = true;
            this.lbl_Datasheet_FB_Code.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_FB_Code.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_FB_Code.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_FB_Code.Name = "lbl_Datasheet_FB_Code";
            this.lbl_Datasheet_FB_Code.Text = "-";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.MaximumSize = new System.Drawing.Size(150, 0);
            this.label11.Name = "label11";
            this.label11.Text = "Resolution:";
            // 
            // lbl_Datasheet_FB_Res
            // 
            this.lbl_Datasheet_FB_Res.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_FB_Res.AutoSize = true;
            this.lbl_Datasheet_FB_Res.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_FB_Res.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_FB_Res.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_FB_Res.Name = "lbl_Datasheet_FB_Res";
            this.lbl_Datasheet_FB_Res.Text = "-";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.label55, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label33, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_Communication, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label40, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_ComBaud, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_IdNodes, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_ComId, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label27, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label29, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.label_Fieldbus, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_ProtocolDrive, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.label_Baudrate, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_Baudrate, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.label_IdNode, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_IdNode, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.label_Command, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_ProtocolCmd, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.label_Configuration, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_CMDconfig, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.label47, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_Profile_Supported, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.label48, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.label68, 0, 13);
            this.tableLayoutPanel2.Controls.Add(this.label70, 0, 14);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_st_UserUnit_Velocity, 1, 14);
            this.tableLayoutPanel2.Controls.Add(this.label71, 0, 15);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_st_UserUnit_Acc, 1, 15);
            this.tableLayoutPanel2.Controls.Add(this.label72, 0, 16);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_st_UserUnit_Jerk, 1, 16);
            this.tableLayoutPanel2.Controls.Add(this.label74, 0, 17);
            this.tableLayoutPanel2.Controls.Add(this.label79, 0, 18);
            this.tableLayoutPanel2.Controls.Add(this.label78, 0, 19);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_Diagnostic, 1, 19);
            this.tableLayoutPanel2.Controls.Add(this.label77, 0, 20);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_Diagnostic2, 1, 20);
            this.tableLayoutPanel2.Controls.Add(this.label75, 0, 21);
            this.tableLayoutPanel2.Controls.Add(this.label88, 0, 22);
            this.tableLayoutPanel2.Controls.Add(this.label76, 0, 23);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_MaxCurrent, 1, 23);
            this.tableLayoutPanel2.Controls.Add(this.label87, 0, 24);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_MaxVelocity, 1, 24);
            this.tableLayoutPanel2.Controls.Add(this.label86, 0, 25);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_MaxAcc, 1, 25);
            this.tableLayoutPanel2.Controls.Add(this.label85, 0, 26);
            this.tableLayoutPanel2.Controls.Add(this.lbl_Datasheet_MaxDec, 1, 26);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(6);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 27;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.TabIndex = 6;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label55.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.White;
            this.label55.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label55.Name = "label55";
            this.label55.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel2.SetColumnSpan(this.label55, 2);
            this.label55.Text = "NETWORK";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.MaximumSize = new System.Drawing.Size(150, 0);
            this.label33.Name = "label33";
            this.label33.Text = "Bus:";
            // 
            // lbl_Datasheet_Communication
            // 
            this.lbl_Datasheet_Communication.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Communication.AutoSize = true;
            this.lbl_Datasheet_Communication.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Communication.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Communication.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Communication.Name = "lbl_Datasheet_Communication";
            this.lbl_Datasheet_Communication.Text = "-";
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.MaximumSize = new System.Drawing.Size(150, 0);
            this.label40.Name = "label40";
            this.label40.Text = "Baudrate:";
            // 
            // lbl_Datasheet_ComBaud
            // 
            this.lbl_Datasheet_ComBaud.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ComBaud.AutoSize = true;
            this.lbl_Datasheet_ComBaud.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ComBaud.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ComBaud.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ComBaud.Name = "lbl_Datasheet_ComBaud";
            this.lbl_Datasheet_ComBaud.Text = "-";
            // 
            // label_IdNodes
            // 
            this.label_IdNodes.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_IdNodes.AutoSize = true;
            this.label_IdNodes.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IdNodes.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_IdNodes.Name = "label_IdNodes";
            this.label_IdNodes.Text = "";
            // 
            // lbl_Datasheet_ComId
            // 
            this.lbl_Datasheet_ComId.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ComId.AutoSize = true;
            this.lbl_Datasheet_ComId.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ComId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ComId.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ComId.Name = "lbl_Datasheet_ComId";
            this.lbl_Datasheet_ComId.Text = "-";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label29.Name = "label29";
            this.label29.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel2.SetColumnSpan(this.label29, 2);
            this.label29.Text = "CONFIGURATION";
            // 
            // label_Fieldbus
            // 
            this.label_Fieldbus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Fieldbus.AutoSize = true;
            this.label_Fieldbus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Fieldbus.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Fieldbus.Name = "label_Fieldbus";
            this.label_Fieldbus.Text = "Fieldbus:";
            // 
            // lbl_Datasheet_ProtocolDrive
            // 
            this.lbl_Datasheet_ProtocolDrive.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ProtocolDrive.AutoSize = true;
            this.lbl_Datasheet_ProtocolDrive.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ProtocolDrive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ProtocolDrive.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ProtocolDrive.Name = "lbl_Datasheet_ProtocolDrive";
            this.lbl_Datasheet_ProtocolDrive.Text = "-";
            // 
            // label_Baudrate
            // 
            this.label_Baudrate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Baudrate.AutoSize = true;
            this.label_Baudrate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Baudrate.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Baudrate.Name = "label_Baudrate";
            this.label_Baudrate.Text = "";
            // 
            // lbl_Datasheet_Baudrate
            // 
            this.lbl_Datasheet_Baudrate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Baudrate.AutoSize = true;
            this.lbl_Datasheet_Baudrate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Baudrate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Baudrate.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Baudrate.Name = "lbl_Datasheet_Baudrate";
            this.lbl_Datasheet_Baudrate.Text = "-";
            // 
            // label_IdNode
            // 
            this.label_IdNode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_IdNode.AutoSize = true;
            this.label_IdNode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IdNode.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_IdNode.Name = "label_IdNode";
            this.label_IdNode.Text = "";
            // 
            // lbl_Datasheet_IdNode
            // 
            this.lbl_Datasheet_IdNode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_IdNode.AutoSize = true;
            this.lbl_Datasheet_IdNode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_IdNode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_IdNode.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_IdNode.Name = "lbl_Datasheet_IdNode";
            this.lbl_Datasheet_IdNode.Text = "-";
            // 
            // label_Command
            // 
            this.label_Command.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Command.AutoSize = true;
            this.label_Command.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Command.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Command.Name = "label_Command";
            this.label_Command.Text = "Command:";
            // 
            // lbl_Datasheet_ProtocolCmd
            // 
            this.lbl_Datasheet_ProtocolCmd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ProtocolCmd.AutoSize = true;
            this.lbl_Datasheet_ProtocolCmd.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ProtocolCmd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ProtocolCmd.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ProtocolCmd.Name = "lbl_Datasheet_ProtocolCmd";
            this.lbl_Datasheet_ProtocolCmd.Text = "-";
            // 
            // label_Configuration
            // 
            this.label_Configuration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Configuration.AutoSize = true;
            this.label_Configuration.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Configuration.MaximumSize = new System.Drawing.Size(150, 0);
            this.label_Configuration.Name = "label_Configuration";
            this.label_Configuration.Text = "Configuration:";
            // 
            // lbl_Datasheet_CMDconfig
            // 
            this.lbl_Datasheet_CMDconfig.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_CMDconfig.AutoSize = true;
            this.lbl_Datasheet_CMDconfig.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_CMDconfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_CMDconfig.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_CMDconfig.Name = "lbl_Datasheet_CMDconfig";
            this.lbl_Datasheet_CMDconfig.Text = "-";
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.MaximumSize = new System.Drawing.Size(150, 0);
            this.label47.Name = "label47";
            this.label47.Text = "Modes supported:";
            // 
            // lbl_Datasheet_Profile_Supported
            // 
            this.lbl_Datasheet_Profile_Supported.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Profile_Supported.AutoSize = true;
            this.lbl_Datasheet_Profile_Supported.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Profile_Supported.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Profile_Supported.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Profile_Supported.Name = "lbl_Datasheet_Profile_Supported";
            this.lbl_Datasheet_Profile_Supported.Text = "-";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Name = "label48";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.White;
            this.label68.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label68.Name = "label68";
            this.label68.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel2.SetColumnSpan(this.label68, 2);
            this.label68.Text = "USER UNITS";
            // 
            // label70
            // 
            this.label70.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.MaximumSize = new System.Drawing.Size(150, 0);
            this.label70.Name = "label70";
            this.label70.Text = "Velocity:";
            // 
            // lbl_Datasheet_st_UserUnit_Velocity
            // 
            this.lbl_Datasheet_st_UserUnit_Velocity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_st_UserUnit_Velocity.AutoSize = true;
            this.lbl_Datasheet_st_UserUnit_Velocity.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_st_UserUnit_Velocity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_st_UserUnit_Velocity.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_st_UserUnit_Velocity.Name = "lbl_Datasheet_st_UserUnit_Velocity";
            this.lbl_Datasheet_st_UserUnit_Velocity.Text = "-";
            // 
            // label71
            // 
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.MaximumSize = new System.Drawing.Size(150, 0);
            this.label71.Name = "label71";
            this.label71.Text = "Acceleration:";
            // 
            // lbl_Datasheet_st_UserUnit_Acc
            // 
            this.lbl_Datasheet_st_UserUnit_Acc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_st_UserUnit_Acc.AutoSize = true;
            this.lbl_Datasheet_st_UserUnit_Acc.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_st_UserUnit_Acc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_st_UserUnit_Acc.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_st_UserUnit_Acc.Name = "lbl_Datasheet_st_UserUnit_Acc";
            this.lbl_Datasheet_st_UserUnit_Acc.Text = "-";
            // 
            // label72
            // 
            this.label72.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.MaximumSize = new System.Drawing.Size(150, 0);
            this.label72.Name = "label72";
            this.label72.Text = "Jerk:";
            // 
            // lbl_Datasheet_st_UserUnit_Jerk
            // 
            this.lbl_Datasheet_st_UserUnit_Jerk.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_st_UserUnit_Jerk.AutoSize = true;
            this.lbl_Datasheet_st_UserUnit_Jerk.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_st_UserUnit_Jerk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_st_UserUnit_Jerk.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_st_UserUnit_Jerk.Name = "lbl_Datasheet_st_UserUnit_Jerk";
            this.lbl_Datasheet_st_UserUnit_Jerk.Text = "-";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Name = "label74";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.White;
            this.label79.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label79.Name = "label79";
            this.label79.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel2.SetColumnSpan(this.label79, 2);
            this.label79.Text = "DIAGNOSTIC";
            // 
            // label78
            // 
            this.label78.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.MaximumSize = new System.Drawing.Size(150, 0);
            this.label78.Name = "label78";
            this.label78.Text = "Control monitor:";
            // 
            // lbl_Datasheet_Diagnostic
            // 
            this.lbl_Datasheet_Diagnostic.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Diagnostic.AutoSize = true;
            this.lbl_Datasheet_Diagnostic.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Diagnostic.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Diagnostic.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Diagnostic.Name = "lbl_Datasheet_Diagnostic";
            this.lbl_Datasheet_Diagnostic.Text = "-";
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.MaximumSize = new System.Drawing.Size(150, 0);
            this.label77.Name = "label77";
            this.label77.Text = "Time:";
            // 
            // lbl_Datasheet_Diagnostic2
            // 
            this.lbl_Datasheet_Diagnostic2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Diagnostic2.AutoSize = true;
            this.lbl_Datasheet_Diagnostic2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Diagnostic2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Diagnostic2.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Diagnostic2.Name = "lbl_Datasheet_Diagnostic2";
            this.lbl_Datasheet_Diagnostic2.Text = "-";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Name = "label75";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label88.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.White;
            this.label88.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label88.Name = "label88";
            this.label88.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel2.SetColumnSpan(this.label88, 2);
            this.label88.Text = "MAXIMUM LIMITS";
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.MaximumSize = new System.Drawing.Size(150, 0);
            this.label76.Name = "label76";
            this.label76.Text = "Current:";
            this.label76.Click += new System.EventHandler(this.label76_Click);
            // 
            // lbl_Datasheet_MaxCurrent
            // 
            this.lbl_Datasheet_MaxCurrent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MaxCurrent.AutoSize = true;
            this.lbl_Datasheet_MaxCurrent.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MaxCurrent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MaxCurrent.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MaxCurrent.Name = "lbl_Datasheet_MaxCurrent";
            this.lbl_Datasheet_MaxCurrent.Text = "-";
            // 
            // label87
            // 
            this.label87.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.MaximumSize = new System.Drawing.Size(150, 0);
            this.label87.Name = "label87";
            this.label87.Text = "Velocity:";
            // 
            // lbl_Datasheet_MaxVelocity
            // 
            this.lbl_Datasheet_MaxVelocity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MaxVelocity.AutoSize = true;
            this.lbl_Datasheet_MaxVelocity.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MaxVelocity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MaxVelocity.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MaxVelocity.Name = "lbl_Datasheet_MaxVelocity";
            this.lbl_Datasheet_MaxVelocity.Text = "-";
            // 
            // label86
            // 
            this.label86.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.MaximumSize = new System.Drawing.Size(150, 0);
            this.label86.Name = "label86";
            this.label86.Text = "Acceleration:";
            // 
            // lbl_Datasheet_MaxAcc
            // 
            this.lbl_Datasheet_MaxAcc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MaxAcc.AutoSize = true;
            this.lbl_Datasheet_MaxAcc.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MaxAcc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MaxAcc.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MaxAcc.Name = "lbl_Datasheet_MaxAcc";
            this.lbl_Datasheet_MaxAcc.Text = "-";
            // 
            // label85
            // 
            this.label85.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.MaximumSize = new System.Drawing.Size(150, 0);
            this.label85.Name = "label85";
            this.label85.Text = "Deceleration:";
            // 
            // lbl_Datasheet_MaxDec
            // 
            this.lbl_Datasheet_MaxDec.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_MaxDec.AutoSize = true;
            this.lbl_Datasheet_MaxDec.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_MaxDec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_MaxDec.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_MaxDec.Name = "lbl_Datasheet_MaxDec";
            this.lbl_Datasheet_MaxDec.Text = "-";
            // 
            // tableLayoutPanel_3
            // 
            this.tableLayoutPanel_3.AutoSize = true;
            this.tableLayoutPanel_3.ColumnCount = 2;
            this.tableLayoutPanel_3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_3.Controls.Add(this.label84, 0, 0);
            this.tableLayoutPanel_3.Controls.Add(this.label83, 0, 1);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_RatedCurrent, 1, 1);
            this.tableLayoutPanel_3.Controls.Add(this.label91, 0, 2);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_PolVel, 1, 2);
            this.tableLayoutPanel_3.Controls.Add(this.label90, 0, 3);
            this.tableLayoutPanel_3.Controls.Add(this.label89, 0, 4);
            this.tableLayoutPanel_3.Controls.Add(this.label80, 0, 5);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_Profile_Active, 1, 5);
            this.tableLayoutPanel_3.Controls.Add(this.label98, 0, 6);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_Profile_MotionType, 1, 6);
            this.tableLayoutPanel_3.Controls.Add(this.label96, 0, 7);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_Profile_TorqueType, 1, 7);
            this.tableLayoutPanel_3.Controls.Add(this.label82, 0, 8);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_ProfileAcc, 1, 8);
            this.tableLayoutPanel_3.Controls.Add(this.label92, 0, 9);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_ProfileDec, 1, 9);
            this.tableLayoutPanel_3.Controls.Add(this.label31, 0, 10);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_JerkProfile1, 1, 10);
            this.tableLayoutPanel_3.Controls.Add(this.label53, 0, 11);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_JerkProfile2, 1, 11);
            this.tableLayoutPanel_3.Controls.Add(this.label28, 0, 12);
            this.tableLayoutPanel_3.Controls.Add(this.label24, 0, 13);
            this.tableLayoutPanel_3.Controls.Add(this.label36, 0, 14);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_TqLimPos, 1, 14);
            this.tableLayoutPanel_3.Controls.Add(this.label22, 0, 15);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_TqLimNeg, 1, 15);
            this.tableLayoutPanel_3.Controls.Add(this.label38, 0, 16);
            this.tableLayoutPanel_3.Controls.Add(this.label46, 0, 17);
            this.tableLayoutPanel_3.Controls.Add(this.label52, 0, 18);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_ModeRunStandby_Cw, 1, 18);
            this.tableLayoutPanel_3.Controls.Add(this.label56, 0, 19);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_ModeRunStandby_Emgy, 1, 19);
            this.tableLayoutPanel_3.Controls.Add(this.label61, 0, 20);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_ModeAllStatesFault, 1, 20);
            this.tableLayoutPanel_3.Controls.Add(this.label35, 0, 21);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_ModeRunInit, 1, 21);
            this.tableLayoutPanel_3.Controls.Add(this.label54, 0, 22);
            this.tableLayoutPanel_3.Controls.Add(this.lbl_Datasheet_ModeRunStop, 1, 22);
            this.tableLayoutPanel_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_3.Margin = new System.Windows.Forms.Padding(6);
            this.tableLayoutPanel_3.Name = "tableLayoutPanel_3";
            this.tableLayoutPanel_3.RowCount = 23;
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_3.TabIndex = 7;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.White;
            this.label84.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label84.Name = "label84";
            this.label84.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_3.SetColumnSpan(this.label84, 2);
            this.label84.Text = "SETTINGS";
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.MaximumSize = new System.Drawing.Size(150, 0);
            this.label83.Name = "label83";
            this.label83.Text = "Rated current:";
            // 
            // lbl_Datasheet_RatedCurrent
            // 
            this.lbl_Datasheet_RatedCurrent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_RatedCurrent.AutoSize = true;
            this.lbl_Datasheet_RatedCurrent.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_RatedCurrent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_RatedCurrent.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_RatedCurrent.Name = "lbl_Datasheet_RatedCurrent";
            this.lbl_Datasheet_RatedCurrent.Text = "-";
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.MaximumSize = new System.Drawing.Size(150, 0);
            this.label91.Name = "label91";
            this.label91.Text = "Polarity:";
            // 
            // lbl_Datasheet_PolVel
            // 
            this.lbl_Datasheet_PolVel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_PolVel.AutoSize = true;
            this.lbl_Datasheet_PolVel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_PolVel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_PolVel.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_PolVel.Name = "lbl_Datasheet_PolVel";
            this.lbl_Datasheet_PolVel.Text = "-";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Name = "label90";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label89.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.White;
            this.label89.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label89.Name = "label89";
            this.label89.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_3.SetColumnSpan(this.label89, 2);
            this.label89.Text = "PROFILE";
            // 
            // label80
            // 
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.MaximumSize = new System.Drawing.Size(150, 0);
            this.label80.Name = "label80";
            this.label80.Text = "Active profile:";
            // 
            // lbl_Datasheet_Profile_Active
            // 
            this.lbl_Datasheet_Profile_Active.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Profile_Active.AutoSize = true;
            this.lbl_Datasheet_Profile_Active.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Profile_Active.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Profile_Active.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Profile_Active.Name = "lbl_Datasheet_Profile_Active";
            this.lbl_Datasheet_Profile_Active.Text = "-";
            // 
            // label98
            // 
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.MaximumSize = new System.Drawing.Size(150, 0);
            this.label98.Name = "label98";
            this.label98.Text = "Motion profile:";
            // 
            // lbl_Datasheet_Profile_MotionType
            // 
            this.lbl_Datasheet_Profile_MotionType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Profile_MotionType.AutoSize = true;
            this.lbl_Datasheet_Profile_MotionType.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Profile_MotionType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Profile_MotionType.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Profile_MotionType.Name = "lbl_Datasheet_Profile_MotionType";
            this.lbl_Datasheet_Profile_MotionType.Text = "-";
            // 
            // label96
            // 
            this.label96.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.MaximumSize = new System.Drawing.Size(150, 0);
            this.label96.Name = "label96";
            this.label96.Text = "Torque profile:";
            // 
            // lbl_Datasheet_Profile_TorqueType
            // 
            this.lbl_Datasheet_Profile_TorqueType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Profile_TorqueType.AutoSize = true;
            this.lbl_Datasheet_Profile_TorqueType.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Profile_TorqueType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Profile_TorqueType.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Profile_TorqueType.Name = "lbl_Datasheet_Profile_TorqueType";
            this.lbl_Datasheet_Profile_TorqueType.Text = "-";
            // 
            // label82
            // 
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.MaximumSize = new System.Drawing.Size(150, 0);
            this.label82.Name = "label82";
            this.label82.Text = "Acceleration:";
            // 
            // lbl_Datasheet_ProfileAcc
            // 
            this.lbl_Datasheet_ProfileAcc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ProfileAcc.AutoSize = true;
            this.lbl_Datasheet_ProfileAcc.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ProfileAcc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ProfileAcc.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ProfileAcc.Name = "lbl_Datasheet_ProfileAcc";
            this.lbl_Datasheet_ProfileAcc.Text = "-";
            // 
            // label92
            // 
            this.label92.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.MaximumSize = new System.Drawing.Size(150, 0);
            this.label92.Name = "label92";
            this.label92.Text = "Deceleration:";
            // 
            // lbl_Datasheet_ProfileDec
            // 
            this.lbl_Datasheet_ProfileDec.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ProfileDec.AutoSize = true;
            this.lbl_Datasheet_ProfileDec.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ProfileDec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ProfileDec.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ProfileDec.Name = "lbl_Datasheet_ProfileDec";
            this.lbl_Datasheet_ProfileDec.Text = "-";
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.MaximumSize = new System.Drawing.Size(150, 0);
            this.label31.Name = "label31";
            this.label31.Text = "Jerk 1:";
            // 
            // lbl_Datasheet_JerkProfile1
            // 
            this.lbl_Datasheet_JerkProfile1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_JerkProfile1.AutoSize = true;
            this.lbl_Datasheet_JerkProfile1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_JerkProfile1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_JerkProfile1.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_JerkProfile1.Name = "lbl_Datasheet_JerkProfile1";
            this.lbl_Datasheet_JerkProfile1.Text = "-";
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.MaximumSize = new System.Drawing.Size(150, 0);
            this.label53.Name = "label53";
            this.label53.Text = "Jerk 2:";
            // 
            // lbl_Datasheet_JerkProfile2
            // 
            this.lbl_Datasheet_JerkProfile2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_JerkProfile2.AutoSize = true;
            this.lbl_Datasheet_JerkProfile2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_JerkProfile2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_JerkProfile2.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_JerkProfile2.Name = "lbl_Datasheet_JerkProfile2";
            this.lbl_Datasheet_JerkProfile2.Text = "-";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label24.Name = "label24";
            this.label24.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_3.SetColumnSpan(this.label24, 2);
            this.label24.Text = "TORQUE LIMITS";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.MaximumSize = new System.Drawing.Size(150, 0);
            this.label36.Name = "label36";
            this.label36.Text = "Positive:";
            // 
            // lbl_Datasheet_TqLimPos
            // 
            this.lbl_Datasheet_TqLimPos.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_TqLimPos.AutoSize = true;
            this.lbl_Datasheet_TqLimPos.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_TqLimPos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_TqLimPos.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_TqLimPos.Name = "lbl_Datasheet_TqLimPos";
            this.lbl_Datasheet_TqLimPos.Text = "-";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.MaximumSize = new System.Drawing.Size(150, 0);
            this.label22.Name = "label22";
            this.label22.Text = "Negative:";
            // 
            // lbl_Datasheet_TqLimNeg
            // 
            this.lbl_Datasheet_TqLimNeg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_TqLimNeg.AutoSize = true;
            this.lbl_Datasheet_TqLimNeg.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_TqLimNeg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_TqLimNeg.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_TqLimNeg.Name = "lbl_Datasheet_TqLimNeg";
            this.lbl_Datasheet_TqLimNeg.Text = "-";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label46.Name = "label46";
            this.label46.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_3.SetColumnSpan(this.label46, 2);
            this.label46.Text = "STOPPING MODES";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.MaximumSize = new System.Drawing.Size(150, 0);
            this.label52.Name = "label52";
            this.label52.Text = "Run > Standby (cw):";
            // 
            // lbl_Datasheet_ModeRunStandby_Cw
            // 
            this.lbl_Datasheet_ModeRunStandby_Cw.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ModeRunStandby_Cw.AutoSize = true;
            this.lbl_Datasheet_ModeRunStandby_Cw.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ModeRunStandby_Cw.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ModeRunStandby_Cw.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ModeRunStandby_Cw.Name = "lbl_Datasheet_ModeRunStandby_Cw";
            this.lbl_Datasheet_ModeRunStandby_Cw.Text = "-";
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.MaximumSize = new System.Drawing.Size(150, 0);
            this.label56.Name = "label56";
            this.label56.Text = "Run > Standby (emergency):";
            // 
            // lbl_Datasheet_ModeRunStandby_Emgy
            // 
            this.lbl_Datasheet_ModeRunStandby_Emgy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ModeRunStandby_Emgy.AutoSize = true;
            this.lbl_Datasheet_ModeRunStandby_Emgy.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ModeRunStandby_Emgy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ModeRunStandby_Emgy.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ModeRunStandby_Emgy.Name = "lbl_Datasheet_ModeRunStandby_Emgy";
            this.lbl_Datasheet_ModeRunStandby_Emgy.Text = "-";
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.MaximumSize = new System.Drawing.Size(150, 0);
            this.label61.Name = "label61";
            this.label61.Text = "All states > Fault:";
            // 
            // lbl_Datasheet_ModeAllStatesFault
            // 
            this.lbl_Datasheet_ModeAllStatesFault.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ModeAllStatesFault.AutoSize = true;
            this.lbl_Datasheet_ModeAllStatesFault.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ModeAllStatesFault.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ModeAllStatesFault.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ModeAllStatesFault.Name = "lbl_Datasheet_ModeAllStatesFault";
            this.lbl_Datasheet_ModeAllStatesFault.Text = "-";
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.MaximumSize = new System.Drawing.Size(150, 0);
            this.label35.Name = "label35";
            this.label35.Text = "Run > Init:";
            // 
            // lbl_Datasheet_ModeRunInit
            // 
            this.lbl_Datasheet_ModeRunInit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ModeRunInit.AutoSize = true;
            this.lbl_Datasheet_ModeRunInit.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ModeRunInit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ModeRunInit.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ModeRunInit.Name = "lbl_Datasheet_ModeRunInit";
            this.lbl_Datasheet_ModeRunInit.Text = "-";
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.MaximumSize = new System.Drawing.Size(150, 0);
            this.label54.Name = "label54";
            this.label54.Text = "Run > Stop:";
            // 
            // lbl_Datasheet_ModeRunStop
            // 
            this.lbl_Datasheet_ModeRunStop.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_ModeRunStop.AutoSize = true;
            this.lbl_Datasheet_ModeRunStop.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_ModeRunStop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_ModeRunStop.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_ModeRunStop.Name = "lbl_Datasheet_ModeRunStop";
            this.lbl_Datasheet_ModeRunStop.Text = "-";
            // 
            // tableLayoutPanel_4
            // 
            this.tableLayoutPanel_4.AutoSize = true;
            this.tableLayoutPanel_4.ColumnCount = 2;
            this.tableLayoutPanel_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_4.Controls.Add(this.label66, 0, 0);
            this.tableLayoutPanel_4.Controls.Add(this.label69, 0, 1);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_Brake_En, 1, 1);
            this.tableLayoutPanel_4.Controls.Add(this.label60, 0, 2);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_Brake_Mode, 1, 2);
            this.tableLayoutPanel_4.Controls.Add(this.label63, 0, 3);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_Brake_Type, 1, 3);
            this.tableLayoutPanel_4.Controls.Add(this.label64, 0, 4);
            this.tableLayoutPanel_4.Controls.Add(this.label65, 0, 5);
            this.tableLayoutPanel_4.Controls.Add(this.label67, 0, 6);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_DynBrake_En, 1, 6);
            this.tableLayoutPanel_4.Controls.Add(this.label73, 0, 7);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_DynBrake_Time, 1, 7);
            this.tableLayoutPanel_4.Controls.Add(this.label93, 0, 8);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_DynBrakeS_Time, 1, 8);
            this.tableLayoutPanel_4.Controls.Add(this.label95, 0, 9);
            this.tableLayoutPanel_4.Controls.Add(this.label94, 0, 10);
            this.tableLayoutPanel_4.Controls.Add(this.label18, 0, 11);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_IO_DigIn1, 1, 11);
            this.tableLayoutPanel_4.Controls.Add(this.label8, 0, 12);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_IO_DigIn2, 1, 12);
            this.tableLayoutPanel_4.Controls.Add(this.label16, 0, 13);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_IO_DigIn3, 1, 13);
            this.tableLayoutPanel_4.Controls.Add(this.label14, 0, 14);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_IO_DigIn4, 1, 14);
            this.tableLayoutPanel_4.Controls.Add(this.label12, 0, 15);
            this.tableLayoutPanel_4.Controls.Add(this.label51, 0, 16);
            this.tableLayoutPanel_4.Controls.Add(this.label565, 0, 17);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_IO_DigOut1, 1, 17);
            this.tableLayoutPanel_4.Controls.Add(this.label50, 0, 18);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_IO_DigOut2, 1, 18);
            this.tableLayoutPanel_4.Controls.Add(this.label566, 0, 19);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_IO_DigOut3, 1, 19);
            this.tableLayoutPanel_4.Controls.Add(this.label570, 0, 20);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_IO_DigOut4, 1, 20);
            this.tableLayoutPanel_4.Controls.Add(this.label574, 0, 21);
            this.tableLayoutPanel_4.Controls.Add(this.label20, 0, 22);
            this.tableLayoutPanel_4.Controls.Add(this.label4, 0, 23);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_StatuswordOpt, 1, 23);
            this.tableLayoutPanel_4.Controls.Add(this.label13, 0, 24);
            this.tableLayoutPanel_4.Controls.Add(this.label564, 0, 25);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_i2Tmanagement, 1, 25);
            this.tableLayoutPanel_4.Controls.Add(this.label563, 0, 26);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_STOmanagement, 1, 26);
            this.tableLayoutPanel_4.Controls.Add(this.label49, 0, 27);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_BrakeManagement, 1, 27);
            this.tableLayoutPanel_4.Controls.Add(this.label7, 0, 28);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_SafetyFsm, 1, 28);
            this.tableLayoutPanel_4.Controls.Add(this.label9, 0, 29);
            this.tableLayoutPanel_4.Controls.Add(this.label1, 0, 30);
            this.tableLayoutPanel_4.Controls.Add(this.label2, 0, 31);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_Limitation, 1, 31);
            this.tableLayoutPanel_4.Controls.Add(this.label3, 0, 32);
            this.tableLayoutPanel_4.Controls.Add(this.lbl_Datasheet_Warning, 1, 32);
            this.tableLayoutPanel_4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_4.Margin = new System.Windows.Forms.Padding(6);
            this.tableLayoutPanel_4.Name = "tableLayoutPanel_4";
            this.tableLayoutPanel_4.RowCount = 33;
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_4.TabIndex = 8;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.White;
            this.label66.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label66.Name = "label66";
            this.label66.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_4.SetColumnSpan(this.label66, 2);
            this.label66.Text = "BRAKE";
            // 
            // label69
            // 
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.MaximumSize = new System.Drawing.Size(150, 0);
            this.label69.Name = "label69";
            this.label69.Text = "Enabled:";
            // 
            // lbl_Datasheet_Brake_En
            // 
            this.lbl_Datasheet_Brake_En.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Brake_En.AutoSize = true;
            this.lbl_Datasheet_Brake_En.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Brake_En.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Brake_En.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Brake_En.Name = "lbl_Datasheet_Brake_En";
            this.lbl_Datasheet_Brake_En.Text = "-";
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.MaximumSize = new System.Drawing.Size(150, 0);
            this.label60.Name = "label60";
            this.label60.Text = "Mode:";
            // 
            // lbl_Datasheet_Brake_Mode
            // 
            this.lbl_Datasheet_Brake_Mode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Brake_Mode.AutoSize = true;
            this.lbl_Datasheet_Brake_Mode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Brake_Mode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Brake_Mode.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Brake_Mode.Name = "lbl_Datasheet_Brake_Mode";
            this.lbl_Datasheet_Brake_Mode.Text = "-";
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.MaximumSize = new System.Drawing.Size(150, 0);
            this.label63.Name = "label63";
            this.label63.Text = "Type:";
            // 
            // lbl_Datasheet_Brake_Type
            // 
            this.lbl_Datasheet_Brake_Type.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Brake_Type.AutoSize = true;
            this.lbl_Datasheet_Brake_Type.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Brake_Type.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Brake_Type.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Brake_Type.Name = "lbl_Datasheet_Brake_Type";
            this.lbl_Datasheet_Brake_Type.Text = "-";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Name = "label64";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.White;
            this.label65.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label65.Name = "label65";
            this.label65.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_4.SetColumnSpan(this.label65, 2);
            this.label65.Text = "DYNAMIC STOP";
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.MaximumSize = new System.Drawing.Size(150, 0);
            this.label67.Name = "label67";
            this.label67.Text = "Enabled:";
            // 
            // lbl_Datasheet_DynBrake_En
            // 
            this.lbl_Datasheet_DynBrake_En.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_DynBrake_En.AutoSize = true;
            this.lbl_Datasheet_DynBrake_En.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_DynBrake_En.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_DynBrake_En.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_DynBrake_En.Name = "lbl_Datasheet_DynBrake_En";
            this.lbl_Datasheet_DynBrake_En.Text = "-";
            // 
            // label73
            // 
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.MaximumSize = new System.Drawing.Size(150, 0);
            this.label73.Name = "label73";
            this.label73.Text = "Linear ramp:";
            // 
            // lbl_Datasheet_DynBrake_Time
            // 
            this.lbl_Datasheet_DynBrake_Time.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_DynBrake_Time.AutoSize = true;
            this.lbl_Datasheet_DynBrake_Time.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_DynBrake_Time.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_DynBrake_Time.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_DynBrake_Time.Name = "lbl_Datasheet_DynBrake_Time";
            this.lbl_Datasheet_DynBrake_Time.Text = "-";
            // 
            // label93
            // 
            this.label93.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.MaximumSize = new System.Drawing.Size(150, 0);
            this.label93.Name = "label93";
            this.label93.Text = "S ramp:";
            // 
            // lbl_Datasheet_DynBrakeS_Time
            // 
            this.lbl_Datasheet_DynBrakeS_Time.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_DynBrakeS_Time.AutoSize = true;
            this.lbl_Datasheet_DynBrakeS_Time.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_DynBrakeS_Time.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_DynBrakeS_Time.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_DynBrakeS_Time.Name = "lbl_Datasheet_DynBrakeS_Time";
            this.lbl_Datasheet_DynBrakeS_Time.Text = "-";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Name = "label95";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.White;
            this.label94.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label94.Name = "label94";
            this.label94.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_4.SetColumnSpan(this.label94, 2);
            this.label94.Text = "DIGITAL INPUTS";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.MaximumSize = new System.Drawing.Size(150, 0);
            this.label18.Name = "label18";
            this.label18.Text = "Input 1:";
            // 
            // lbl_Datasheet_IO_DigIn1
            // 
            this.lbl_Datasheet_IO_DigIn1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_IO_DigIn1.AutoSize = true;
            this.lbl_Datasheet_IO_DigIn1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_IO_DigIn1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_IO_DigIn1.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_IO_DigIn1.Name = "lbl_Datasheet_IO_DigIn1";
            this.lbl_Datasheet_IO_DigIn1.Text = "-";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.MaximumSize = new System.Drawing.Size(150, 0);
            this.label8.Name = "label8";
            this.label8.Text = "Input 2:";
            // 
            // lbl_Datasheet_IO_DigIn2
            // 
            this.lbl_Datasheet_IO_DigIn2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_IO_DigIn2.AutoSize = true;
            this.lbl_Datasheet_IO_DigIn2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_IO_DigIn2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_IO_DigIn2.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_IO_DigIn2.Name = "lbl_Datasheet_IO_DigIn2";
            this.lbl_Datasheet_IO_DigIn2.Text = "-";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.MaximumSize = new System.Drawing.Size(150, 0);
            this.label16.Name = "label16";
            this.label16.Text = "Input 3:";
            // 
            // lbl_Datasheet_IO_DigIn3
            // 
            this.lbl_Datasheet_IO_DigIn3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_IO_DigIn3.AutoSize = true;
            this.lbl_Datasheet_IO_DigIn3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_IO_DigIn3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_IO_DigIn3.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_IO_DigIn3.Name = "lbl_Datasheet_IO_DigIn3";
            this.lbl_Datasheet_IO_DigIn3.Text = "-";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.MaximumSize = new System.Drawing.Size(150, 0);
            this.label14.Name = "label14";
            this.label14.Text = "Input 4:";
            // 
            // lbl_Datasheet_IO_DigIn4
            // 
            this.lbl_Datasheet_IO_DigIn4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_IO_DigIn4.AutoSize = true;
            this.lbl_Datasheet_IO_DigIn4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_IO_DigIn4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_IO_DigIn4.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_IO_DigIn4.Name = "lbl_Datasheet_IO_DigIn4";
            this.lbl_Datasheet_IO_DigIn4.Text = "-";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.White;
            this.label51.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label51.Name = "label51";
            this.label51.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_4.SetColumnSpan(this.label51, 2);
            this.label51.Text = "DIGITAL OUTPUTS";
            // 
            // label565
            // 
            this.label565.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label565.AutoSize = true;
            this.label565.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label565.MaximumSize = new System.Drawing.Size(150, 0);
            this.label565.Name = "label565";
            this.label565.Text = "Output 1:";
            // 
            // lbl_Datasheet_IO_DigOut1
            // 
            this.lbl_Datasheet_IO_DigOut1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_IO_DigOut1.AutoSize = true;
            this.lbl_Datasheet_IO_DigOut1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_IO_DigOut1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_IO_DigOut1.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_IO_DigOut1.Name = "lbl_Datasheet_IO_DigOut1";
            this.lbl_Datasheet_IO_DigOut1.Text = "-";
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.MaximumSize = new System.Drawing.Size(150, 0);
            this.label50.Name = "label50";
            this.label50.Text = "Output 2:";
            // 
            // lbl_Datasheet_IO_DigOut2
            // 
            this.lbl_Datasheet_IO_DigOut2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_IO_DigOut2.AutoSize = true;
            this.lbl_Datasheet_IO_DigOut2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_IO_DigOut2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_IO_DigOut2.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_IO_DigOut2.Name = "lbl_Datasheet_IO_DigOut2";
            this.lbl_Datasheet_IO_DigOut2.Text = "-";
            // 
            // label566
            // 
            this.label566.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label566.AutoSize = true;
            this.label566.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label566.MaximumSize = new System.Drawing.Size(150, 0);
            this.label566.Name = "label566";
            this.label566.Text = "Output 3:";
            // 
            // lbl_Datasheet_IO_DigOut3
            // 
            this.lbl_Datasheet_IO_DigOut3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_IO_DigOut3.AutoSize = true;
            this.lbl_Datasheet_IO_DigOut3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_IO_DigOut3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_IO_DigOut3.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_IO_DigOut3.Name = "lbl_Datasheet_IO_DigOut3";
            this.lbl_Datasheet_IO_DigOut3.Text = "-";
            // 
            // label570
            // 
            this.label570.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label570.AutoSize = true;
            this.label570.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label570.MaximumSize = new System.Drawing.Size(150, 0);
            this.label570.Name = "label570";
            this.label570.Text = "Output 4:";
            // 
            // lbl_Datasheet_IO_DigOut4
            // 
            this.lbl_Datasheet_IO_DigOut4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_IO_DigOut4.AutoSize = true;
            this.lbl_Datasheet_IO_DigOut4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_IO_DigOut4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_IO_DigOut4.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_IO_DigOut4.Name = "lbl_Datasheet_IO_DigOut4";
            this.lbl_Datasheet_IO_DigOut4.Text = "-";
            // 
            // label574
            // 
            this.label574.AutoSize = true;
            this.label574.Name = "label574";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label20.Name = "label20";
            this.label20.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_4.SetColumnSpan(this.label20, 2);
            this.label20.Text = "OPTIONS";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.MaximumSize = new System.Drawing.Size(150, 0);
            this.label4.Name = "label4";
            this.label4.Text = "Statusword option:";
            // 
            // lbl_Datasheet_StatuswordOpt
            // 
            this.lbl_Datasheet_StatuswordOpt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_StatuswordOpt.AutoSize = true;
            this.lbl_Datasheet_StatuswordOpt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_StatuswordOpt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_StatuswordOpt.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_StatuswordOpt.Name = "lbl_Datasheet_StatuswordOpt";
            this.lbl_Datasheet_StatuswordOpt.Text = "-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_4.SetColumnSpan(this.label13, 2);
            this.label13.Text = "SAFETY";
            // 
            // label564
            // 
            this.label564.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label564.AutoSize = true;
            this.label564.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label564.MaximumSize = new System.Drawing.Size(150, 0);
            this.label564.Name = "label564";
            this.label564.Text = "I2t management:";
            // 
            // lbl_Datasheet_i2Tmanagement
            // 
            this.lbl_Datasheet_i2Tmanagement.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_i2Tmanagement.AutoSize = true;
            this.lbl_Datasheet_i2Tmanagement.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_i2Tmanagement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_i2Tmanagement.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_i2Tmanagement.Name = "lbl_Datasheet_i2Tmanagement";
            this.lbl_Datasheet_i2Tmanagement.Text = "-";
            // 
            // label563
            // 
            this.label563.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label563.AutoSize = true;
            this.label563.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label563.MaximumSize = new System.Drawing.Size(150, 0);
            this.label563.Name = "label563";
            this.label563.Text = "STO management:";
            // 
            // lbl_Datasheet_STOmanagement
            // 
            this.lbl_Datasheet_STOmanagement.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_STOmanagement.AutoSize = true;
            this.lbl_Datasheet_STOmanagement.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_STOmanagement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_STOmanagement.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_STOmanagement.Name = "lbl_Datasheet_STOmanagement";
            this.lbl_Datasheet_STOmanagement.Text = "-";
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.MaximumSize = new System.Drawing.Size(150, 0);
            this.label49.Name = "label49";
            this.label49.Text = "Brake management:";
            // 
            // lbl_Datasheet_BrakeManagement
            // 
            this.lbl_Datasheet_BrakeManagement.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_BrakeManagement.AutoSize = true;
            this.lbl_Datasheet_BrakeManagement.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_BrakeManagement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_BrakeManagement.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_BrakeManagement.Name = "lbl_Datasheet_BrakeManagement";
            this.lbl_Datasheet_BrakeManagement.Text = "-";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.MaximumSize = new System.Drawing.Size(150, 0);
            this.label7.Name = "label7";
            this.label7.Text = "Safety FSM:";
            // 
            // lbl_Datasheet_SafetyFsm
            // 
            this.lbl_Datasheet_SafetyFsm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_SafetyFsm.AutoSize = true;
            this.lbl_Datasheet_SafetyFsm.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_SafetyFsm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_SafetyFsm.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_SafetyFsm.Name = "lbl_Datasheet_SafetyFsm";
            this.lbl_Datasheet_SafetyFsm.Text = "-";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel_4.SetColumnSpan(this.label1, 2);
            this.label1.Text = "WARNINGS";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.MaximumSize = new System.Drawing.Size(150, 0);
            this.label2.Name = "label2";
            this.label2.Text = "Limitation:";
            // 
            // lbl_Datasheet_Limitation
            // 
            this.lbl_Datasheet_Limitation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Limitation.AutoSize = true;
            this.lbl_Datasheet_Limitation.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Limitation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Limitation.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Limitation.Name = "lbl_Datasheet_Limitation";
            this.lbl_Datasheet_Limitation.Text = "-";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.MaximumSize = new System.Drawing.Size(150, 0);
            this.label3.Name = "label3";
            this.label3.Text = "Warning option:";
            // 
            // lbl_Datasheet_Warning
            // 
            this.lbl_Datasheet_Warning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Datasheet_Warning.AutoSize = true;
            this.lbl_Datasheet_Warning.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Datasheet_Warning.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.lbl_Datasheet_Warning.MaximumSize = new System.Drawing.Size(150, 0);
            this.lbl_Datasheet_Warning.Name = "lbl_Datasheet_Warning";
            this.lbl_Datasheet_Warning.Text = "-";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label81);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(6);
            this.panel1.TabIndex = 9;
            // 
            // label81
            // 
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Name = "label81";
            this.label81.Text = "Values as read from the drive.";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_ObjectDictionary);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(240, 44);
            this.panel2.TabIndex = 10;
            // 
            // btn_ObjectDictionary
            // 
            this.btn_ObjectDictionary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(180)))), ((int)(((byte)(86)))));
            this.btn_ObjectDictionary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_ObjectDictionary.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_ObjectDictionary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ObjectDictionary.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ObjectDictionary.ForeColor = System.Drawing.Color.White;
            this.btn_ObjectDictionary.Name = "btn_ObjectDictionary";
            this.btn_ObjectDictionary.TabIndex = 11;
            this.btn_ObjectDictionary.Text = "EXPORT OBJECT DICTIONARY";
            this.toolTip1.SetToolTip(this.btn_ObjectDictionary, "Reads every object and saves them in an .obc file");
            this.btn_ObjectDictionary.UseVisualStyleBackColor = false;
            this.btn_ObjectDictionary.Click += new System.EventHandler(this.btn_ObjectDictionary_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ExportDatasheet);
            this.panel3.Controls.Add(this.ReadButton);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.panel3.Size = new System.Drawing.Size(366, 44);
            this.panel3.TabIndex = 12;
            // 
            // ReadButton
            // 
            this.ReadButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(180)))), ((int)(((byte)(86)))));
            this.ReadButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.ReadButton.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ReadButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ReadButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReadButton.ForeColor = System.Drawing.Color.White;
            this.ReadButton.Name = "ReadButton";
            this.ReadButton.Size = new System.Drawing.Size(160, 44);
            this.ReadButton.TabIndex = 13;
            this.ReadButton.Text = "READ";
            this.toolTip1.SetToolTip(this.ReadButton, "Reads the drive again");
            this.ReadButton.UseVisualStyleBackColor = false;
            this.ReadButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // ExportDatasheet
            // 
            this.ExportDatasheet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(180)))), ((int)(((byte)(86)))));
            this.ExportDatasheet.Dock = System.Windows.Forms.DockStyle.Right;
            this.ExportDatasheet.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.ExportDatasheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExportDatasheet.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExportDatasheet.ForeColor = System.Drawing.Color.White;
            this.ExportDatasheet.Name = "ExportDatasheet";
            this.ExportDatasheet.Size = new System.Drawing.Size(190, 44);
            this.ExportDatasheet.TabIndex = 14;
            this.ExportDatasheet.Text = "EXPORT DATASHEET";
            this.toolTip1.SetToolTip(this.ExportDatasheet, "Saves the values shown in a .dts file");
            this.ExportDatasheet.UseVisualStyleBackColor = false;
            this.ExportDatasheet.Click += new System.EventHandler(this.ExportDatasheet_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.OkButton);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(160, 44);
            this.panel4.TabIndex = 15;
            // 
            // OkButton
            // 
            this.OkButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(180)))), ((int)(((byte)(86)))));
            this.OkButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OkButton.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.OkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OkButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkButton.ForeColor = System.Drawing.Color.White;
            this.OkButton.Name = "OkButton";
            this.OkButton.TabIndex = 16;
            this.OkButton.Text = "OK";
            this.OkButton.UseVisualStyleBackColor = false;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // Datasheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1264, 861);
            this.Controls.Add(this.tableLayoutPanel_BASE);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Datasheet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SmartrisApp - Utilities - Drive Datasheet";
            this.Load += new System.EventHandler(this.Datasheet_Load);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel_4.ResumeLayout(false);
            this.tableLayoutPanel_4.PerformLayout();
            this.tableLayoutPanel_3.ResumeLayout(false);
            this.tableLayoutPanel_3.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel_1.ResumeLayout(false);
            this.tableLayoutPanel_1.PerformLayout();
            this.tableLayoutPanel_TABLE_TOT.ResumeLayout(false);
            this.tableLayoutPanel_TABLE_TOT.PerformLayout();
            this.panel_centre.ResumeLayout(false);
            this.panel_Body.ResumeLayout(false);
            this.panel_BarTop.ResumeLayout(false);
            this.tableLayoutPanel_BASE.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
