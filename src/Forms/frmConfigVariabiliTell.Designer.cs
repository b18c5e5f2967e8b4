using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    partial class frmConfigVariabiliTell
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmConfigVariabiliTell));
            this.comboBoxTell_var1 = new ComboBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.comboBoxTell_var3 = new ComboBox();
            this.label3 = new Label();
            this.comboBoxTell_var2 = new ComboBox();
            this.label4 = new Label();
            this.comboBoxTell_var5 = new ComboBox();
            this.label5 = new Label();
            this.comboBoxTell_var6 = new ComboBox();
            this.label6 = new Label();
            this.comboBoxTell_var4 = new ComboBox();
            this.label7 = new Label();
            this.comboBoxTell_var11 = new ComboBox();
            this.label8 = new Label();
            this.comboBoxTell_var12 = new ComboBox();
            this.label9 = new Label();
            this.comboBoxTell_var10 = new ComboBox();
            this.label10 = new Label();
            this.comboBoxTell_var8 = new ComboBox();
            this.label11 = new Label();
            this.comboBoxTell_var9 = new ComboBox();
            this.label12 = new Label();
            this.comboBoxTell_var7 = new ComboBox();
            this.label13 = new Label();
            this.Btn_OK = new Button();
            this.Btn_Cancel = new Button();
            this.panelScala = new Panel();
            this.textbox_Scala_Tell_index11 = new TextBox();
            this.textbox_Scala_Tell_index10 = new TextBox();
            this.textbox_Scala_Tell_index9 = new TextBox();
            this.textbox_Scala_Tell_index8 = new TextBox();
            this.textbox_Scala_Tell_index7 = new TextBox();
            this.textbox_Scala_Tell_index6 = new TextBox();
            this.textbox_Scala_Tell_index5 = new TextBox();
            this.textbox_Scala_Tell_index4 = new TextBox();
            this.textbox_Scala_Tell_index3 = new TextBox();
            this.textbox_Scala_Tell_index2 = new TextBox();
            this.textbox_Scala_Tell_index1 = new TextBox();
            this.textbox_Scala_Tell_index0 = new TextBox();
            this.label14 = new Label();
            this.BtnGraphicShow_0 = new Button();
            this.label15 = new Label();
            this.BtnGraphicShow_1 = new Button();
            this.BtnGraphicShow_2 = new Button();
            this.BtnGraphicShow_3 = new Button();
            this.BtnGraphicShow_4 = new Button();
            this.BtnGraphicShow_5 = new Button();
            this.BtnGraphicShow_6 = new Button();
            this.BtnGraphicShow_7 = new Button();
            this.BtnGraphicShow_9 = new Button();
            this.BtnGraphicShow_8 = new Button();
            this.BtnGraphicShow_10 = new Button();
            this.BtnGraphicShow_11 = new Button();
            this.panelScala.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxTell_var1
            // 
            this.comboBoxTell_var1.BackColor = Color.White;
            this.comboBoxTell_var1.Enabled = false;
            this.comboBoxTell_var1.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var1.FormattingEnabled = true;
            this.comboBoxTell_var1.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var1.Location = new System.Drawing.Point(117, 38);
            this.comboBoxTell_var1.Name = "comboBoxTell_var1";
            this.comboBoxTell_var1.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var1.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Transparent;
            this.label1.Location = new System.Drawing.Point(16, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 24;
            this.label1.Text = "Variable 1 ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Transparent;
            this.label2.Location = new System.Drawing.Point(16, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 26;
            this.label2.Text = "Variable 3 ";
            // 
            // comboBoxTell_var3
            // 
            this.comboBoxTell_var3.BackColor = Color.White;
            this.comboBoxTell_var3.Enabled = false;
            this.comboBoxTell_var3.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var3.FormattingEnabled = true;
            this.comboBoxTell_var3.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var3.Location = new System.Drawing.Point(117, 92);
            this.comboBoxTell_var3.Name = "comboBoxTell_var3";
            this.comboBoxTell_var3.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var3.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Transparent;
            this.label3.Location = new System.Drawing.Point(16, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 17);
            this.label3.TabIndex = 28;
            this.label3.Text = "Variable 2";
            // 
            // comboBoxTell_var2
            // 
            this.comboBoxTell_var2.BackColor = Color.White;
            this.comboBoxTell_var2.Enabled = false;
            this.comboBoxTell_var2.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var2.FormattingEnabled = true;
            this.comboBoxTell_var2.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var2.Location = new System.Drawing.Point(117, 65);
            this.comboBoxTell_var2.Name = "comboBoxTell_var2";
            this.comboBoxTell_var2.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var2.TabIndex = 27;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Transparent;
            this.label4.Location = new System.Drawing.Point(16, 150);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 17);
            this.label4.TabIndex = 34;
            this.label4.Text = "Variable 5 ";
            // 
            // comboBoxTell_var5
            // 
            this.comboBoxTell_var5.BackColor = Color.White;
            this.comboBoxTell_var5.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var5.FormattingEnabled = true;
            this.comboBoxTell_var5.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var5.Location = new System.Drawing.Point(117, 146);
            this.comboBoxTell_var5.Name = "comboBoxTell_var5";
            this.comboBoxTell_var5.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var5.TabIndex = 33;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.Transparent;
            this.label5.Location = new System.Drawing.Point(16, 177);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 17);
            this.label5.TabIndex = 32;
            this.label5.Text = "Variable 6 ";
            // 
            // comboBoxTell_var6
            // 
            this.comboBoxTell_var6.BackColor = Color.White;
            this.comboBoxTell_var6.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var6.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var6.FormattingEnabled = true;
            this.comboBoxTell_var6.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var6.Location = new System.Drawing.Point(117, 173);
            this.comboBoxTell_var6.Name = "comboBoxTell_var6";
            this.comboBoxTell_var6.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var6.TabIndex = 31;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.Transparent;
            this.label6.Location = new System.Drawing.Point(16, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 17);
            this.label6.TabIndex = 30;
            this.label6.Text = "Variable 4 ";
            // 
            // comboBoxTell_var4
            // 
            this.comboBoxTell_var4.BackColor = Color.White;
            this.comboBoxTell_var4.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var4.FormattingEnabled = true;
            this.comboBoxTell_var4.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var4.Location = new System.Drawing.Point(117, 119);
            this.comboBoxTell_var4.Name = "comboBoxTell_var4";
            this.comboBoxTell_var4.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var4.TabIndex = 29;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.Transparent;
            this.label7.Location = new System.Drawing.Point(16, 312);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 17);
            this.label7.TabIndex = 46;
            this.label7.Text = "Variable 11";
            // 
            // comboBoxTell_var11
            // 
            this.comboBoxTell_var11.BackColor = Color.White;
            this.comboBoxTell_var11.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var11.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var11.FormattingEnabled = true;
            this.comboBoxTell_var11.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var11.Location = new System.Drawing.Point(117, 308);
            this.comboBoxTell_var11.Name = "comboBoxTell_var11";
            this.comboBoxTell_var11.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var11.TabIndex = 45;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.Transparent;
            this.label8.Location = new System.Drawing.Point(16, 339);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 17);
            this.label8.TabIndex = 44;
            this.label8.Text = "Variable 12";
            // 
            // comboBoxTell_var12
            // 
            this.comboBoxTell_var12.BackColor = Color.White;
            this.comboBoxTell_var12.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var12.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var12.FormattingEnabled = true;
            this.comboBoxTell_var12.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var12.Location = new System.Drawing.Point(117, 335);
            this.comboBoxTell_var12.Name = "comboBoxTell_var12";
            this.comboBoxTell_var12.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var12.TabIndex = 43;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.Transparent;
            this.label9.Location = new System.Drawing.Point(16, 285);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 17);
            this.label9.TabIndex = 42;
            this.label9.Text = "Variable 10 ";
            // 
            // comboBoxTell_var10
            // 
            this.comboBoxTell_var10.BackColor = Color.White;
            this.comboBoxTell_var10.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var10.FormattingEnabled = true;
            this.comboBoxTell_var10.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var10.Location = new System.Drawing.Point(117, 281);
            this.comboBoxTell_var10.Name = "comboBoxTell_var10";
            this.comboBoxTell_var10.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var10.TabIndex = 41;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.Transparent;
            this.label10.Location = new System.Drawing.Point(16, 231);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 17);
            this.label10.TabIndex = 40;
            this.label10.Text = "Variable 8 ";
            // 
            // comboBoxTell_var8
            // 
            this.comboBoxTell_var8.BackColor = Color.White;
            this.comboBoxTell_var8.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var8.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var8.FormattingEnabled = true;
            this.comboBoxTell_var8.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var8.Location = new System.Drawing.Point(117, 227);
            this.comboBoxTell_var8.Name = "comboBoxTell_var8";
            this.comboBoxTell_var8.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var8.TabIndex = 39;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = Color.Transparent;
            this.label11.Location = new System.Drawing.Point(16, 258);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(76, 17);
            this.label11.TabIndex = 38;
            this.label11.Text = "Variable 9";
            // 
            // comboBoxTell_var9
            // 
            this.comboBoxTell_var9.BackColor = Color.White;
            this.comboBoxTell_var9.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var9.FormattingEnabled = true;
            this.comboBoxTell_var9.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var9.Location = new System.Drawing.Point(117, 254);
            this.comboBoxTell_var9.Name = "comboBoxTell_var9";
            this.comboBoxTell_var9.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var9.TabIndex = 37;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.Transparent;
            this.label12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = Color.Transparent;
            this.label12.Location = new System.Drawing.Point(16, 204);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 17);
            this.label12.TabIndex = 36;
            this.label12.Text = "Variable 7 ";
            // 
            // comboBoxTell_var7
            // 
            this.comboBoxTell_var7.BackColor = Color.White;
            this.comboBoxTell_var7.FlatStyle = FlatStyle.Flat;
            this.comboBoxTell_var7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTell_var7.FormattingEnabled = true;
            this.comboBoxTell_var7.Items.AddRange(new object[] {
            "Disable",
            "I2t Motor",
            "It Recovery",
            "Drive Temperature",
            "Motor Speed",
            "Torque Current",
            "Drive Status",
            "Tracking Error",
            "Electrical Impulses",
            "PLC Image Input",
            "Dummy Tell 7",
            "Dummy Tell 8",
            "Dummy Tell 9",
            "Dummy Tell 10",
            "Dummy Tell 11",
            "Dummy Tell 12",
            "Dummy Tell 13",
            "Dummy Tell 14",
            "Dummy Tell 15",
            "Hall Effect",
            "T2CNT",
            "Timing Error",
            "Error Code (DTell4)",
            "Offset Ia (DTell5)",
            "Offset Ib (DTell6)",
            "Voltage Power",
            "Reference",
            "Reference x4",
            "Axis Position",
            "Dummy Tell Long 2",
            "Dummy Tell Long 3",
            "Dummy Tell Long 4",
            "Dummy Tell Long 5",
            "Dummy Tell Long 6"});
            this.comboBoxTell_var7.Location = new System.Drawing.Point(117, 200);
            this.comboBoxTell_var7.Name = "comboBoxTell_var7";
            this.comboBoxTell_var7.Size = new System.Drawing.Size(132, 25);
            this.comboBoxTell_var7.TabIndex = 35;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = Color.White;
            this.label13.Location = new System.Drawing.Point(59, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(176, 17);
            this.label13.TabIndex = 47;
            this.label13.Text = "Variables Configurations";
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = Color.GreenYellow;
            this.Btn_OK.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.Btn_OK.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.Btn_OK.FlatStyle = FlatStyle.Flat;
            this.Btn_OK.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_OK.Location = new System.Drawing.Point(98, 374);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(62, 29);
            this.Btn_OK.TabIndex = 48;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.BackColor = Color.Red;
            this.Btn_Cancel.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.Btn_Cancel.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.Btn_Cancel.FlatStyle = FlatStyle.Flat;
            this.Btn_Cancel.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.Location = new System.Drawing.Point(164, 374);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(66, 29);
            this.Btn_Cancel.TabIndex = 48;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = false;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // panelScala
            // 
            this.panelScala.Anchor = AnchorStyles.None;
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index11);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index10);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index9);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index8);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index7);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index6);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index5);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index4);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index3);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index2);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index1);
            this.panelScala.Controls.Add(this.textbox_Scala_Tell_index0);
            this.panelScala.Enabled = false;
            this.panelScala.Location = new System.Drawing.Point(306, 24);
            this.panelScala.Name = "panelScala";
            this.panelScala.Size = new System.Drawing.Size(80, 344);
            this.panelScala.TabIndex = 49;
            // 
            // textbox_Scala_Tell_index11
            // 
            this.textbox_Scala_Tell_index11.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index11.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index11.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index11.Location = new System.Drawing.Point(5, 311);
            this.textbox_Scala_Tell_index11.Name = "textbox_Scala_Tell_index11";
            this.textbox_Scala_Tell_index11.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index11.TabIndex = 23;
            this.textbox_Scala_Tell_index11.Text = "1.0";
            this.textbox_Scala_Tell_index11.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index10
            // 
            this.textbox_Scala_Tell_index10.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index10.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index10.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index10.Location = new System.Drawing.Point(5, 284);
            this.textbox_Scala_Tell_index10.Name = "textbox_Scala_Tell_index10";
            this.textbox_Scala_Tell_index10.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index10.TabIndex = 22;
            this.textbox_Scala_Tell_index10.Text = "1.0";
            this.textbox_Scala_Tell_index10.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index9
            // 
            this.textbox_Scala_Tell_index9.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index9.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index9.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index9.Location = new System.Drawing.Point(5, 257);
            this.textbox_Scala_Tell_index9.Name = "textbox_Scala_Tell_index9";
            this.textbox_Scala_Tell_index9.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index9.TabIndex = 21;
            this.textbox_Scala_Tell_index9.Text = "1.0";
            this.textbox_Scala_Tell_index9.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index8
            // 
            this.textbox_Scala_Tell_index8.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index8.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index8.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index8.Location = new System.Drawing.Point(5, 230);
            this.textbox_Scala_Tell_index8.Name = "textbox_Scala_Tell_index8";
            this.textbox_Scala_Tell_index8.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index8.TabIndex = 20;
            this.textbox_Scala_Tell_index8.Text = "1.0";
            this.textbox_Scala_Tell_index8.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index7
            // 
            this.textbox_Scala_Tell_index7.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index7.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index7.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index7.Location = new System.Drawing.Point(5, 203);
            this.textbox_Scala_Tell_index7.Name = "textbox_Scala_Tell_index7";
            this.textbox_Scala_Tell_index7.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index7.TabIndex = 19;
            this.textbox_Scala_Tell_index7.Text = "1.0";
            this.textbox_Scala_Tell_index7.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index6
            // 
            this.textbox_Scala_Tell_index6.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index6.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index6.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index6.Location = new System.Drawing.Point(5, 176);
            this.textbox_Scala_Tell_index6.Name = "textbox_Scala_Tell_index6";
            this.textbox_Scala_Tell_index6.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index6.TabIndex = 18;
            this.textbox_Scala_Tell_index6.Text = "1.0";
            this.textbox_Scala_Tell_index6.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index5
            // 
            this.textbox_Scala_Tell_index5.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index5.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index5.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index5.Location = new System.Drawing.Point(5, 149);
            this.textbox_Scala_Tell_index5.Name = "textbox_Scala_Tell_index5";
            this.textbox_Scala_Tell_index5.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index5.TabIndex = 17;
            this.textbox_Scala_Tell_index5.Text = "1.0";
            this.textbox_Scala_Tell_index5.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index4
            // 
            this.textbox_Scala_Tell_index4.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index4.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index4.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index4.Location = new System.Drawing.Point(5, 122);
            this.textbox_Scala_Tell_index4.Name = "textbox_Scala_Tell_index4";
            this.textbox_Scala_Tell_index4.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index4.TabIndex = 16;
            this.textbox_Scala_Tell_index4.Text = "1.0";
            this.textbox_Scala_Tell_index4.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index3
            // 
            this.textbox_Scala_Tell_index3.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index3.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index3.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index3.Location = new System.Drawing.Point(5, 95);
            this.textbox_Scala_Tell_index3.Name = "textbox_Scala_Tell_index3";
            this.textbox_Scala_Tell_index3.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index3.TabIndex = 15;
            this.textbox_Scala_Tell_index3.Text = "1.0";
            this.textbox_Scala_Tell_index3.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index2
            // 
            this.textbox_Scala_Tell_index2.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index2.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index2.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index2.Location = new System.Drawing.Point(5, 68);
            this.textbox_Scala_Tell_index2.Name = "textbox_Scala_Tell_index2";
            this.textbox_Scala_Tell_index2.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index2.TabIndex = 14;
            this.textbox_Scala_Tell_index2.Text = "1.0";
            this.textbox_Scala_Tell_index2.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index1
            // 
            this.textbox_Scala_Tell_index1.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index1.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index1.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index1.Location = new System.Drawing.Point(5, 41);
            this.textbox_Scala_Tell_index1.Name = "textbox_Scala_Tell_index1";
            this.textbox_Scala_Tell_index1.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index1.TabIndex = 13;
            this.textbox_Scala_Tell_index1.Text = "1.0";
            this.textbox_Scala_Tell_index1.TextAlign = HorizontalAlignment.Right;
            // 
            // textbox_Scala_Tell_index0
            // 
            this.textbox_Scala_Tell_index0.BackColor = Color.Gainsboro;
            this.textbox_Scala_Tell_index0.BorderStyle = BorderStyle.None;
            this.textbox_Scala_Tell_index0.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.textbox_Scala_Tell_index0.Location = new System.Drawing.Point(5, 14);
            this.textbox_Scala_Tell_index0.Name = "textbox_Scala_Tell_index0";
            this.textbox_Scala_Tell_index0.Size = new System.Drawing.Size(72, 19);
            this.textbox_Scala_Tell_index0.TabIndex = 12;
            this.textbox_Scala_Tell_index0.Text = "1.0";
            this.textbox_Scala_Tell_index0.TextAlign = HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.Anchor = AnchorStyles.None;
            this.label14.Enabled = false;
            this.label14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.label14.ForeColor = Color.White;
            this.label14.Location = new System.Drawing.Point(287, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(99, 23);
            this.label14.TabIndex = 50;
            this.label14.Text = "Scale";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // BtnGraphicShow_0
            // 
            this.BtnGraphicShow_0.BackColor = Color.Red;
            this.BtnGraphicShow_0.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_0.BackgroundImage")));
            this.BtnGraphicShow_0.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_0.Enabled = false;
            this.BtnGraphicShow_0.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_0.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_0.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_0.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_0.Location = new System.Drawing.Point(441, 34);
            this.BtnGraphicShow_0.Name = "BtnGraphicShow_0";
            this.BtnGraphicShow_0.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_0.TabIndex = 51;
            this.BtnGraphicShow_0.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_0.Visible = false;
            this.BtnGraphicShow_0.Click += new System.EventHandler(this.BtnGraphicShow_0_Click);
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.None;
            this.label15.Enabled = false;
            this.label15.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.label15.ForeColor = Color.White;
            this.label15.Location = new System.Drawing.Point(411, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(99, 23);
            this.label15.TabIndex = 52;
            this.label15.Text = "Active";
            this.label15.TextAlign = ContentAlignment.MiddleCenter;
            this.label15.Visible = false;
            // 
            // BtnGraphicShow_1
            // 
            this.BtnGraphicShow_1.BackColor = Color.Red;
            this.BtnGraphicShow_1.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_1.BackgroundImage")));
            this.BtnGraphicShow_1.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_1.Enabled = false;
            this.BtnGraphicShow_1.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_1.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_1.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_1.Location = new System.Drawing.Point(441, 57);
            this.BtnGraphicShow_1.Name = "BtnGraphicShow_1";
            this.BtnGraphicShow_1.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_1.TabIndex = 53;
            this.BtnGraphicShow_1.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_1.Visible = false;
            this.BtnGraphicShow_1.Click += new System.EventHandler(this.BtnGraphicShow_1_Click);
            // 
            // BtnGraphicShow_2
            // 
            this.BtnGraphicShow_2.BackColor = Color.Red;
            this.BtnGraphicShow_2.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_2.BackgroundImage")));
            this.BtnGraphicShow_2.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_2.Enabled = false;
            this.BtnGraphicShow_2.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_2.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_2.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_2.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_2.Location = new System.Drawing.Point(441, 84);
            this.BtnGraphicShow_2.Name = "BtnGraphicShow_2";
            this.BtnGraphicShow_2.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_2.TabIndex = 54;
            this.BtnGraphicShow_2.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_2.Visible = false;
            this.BtnGraphicShow_2.Click += new System.EventHandler(this.BtnGraphicShow_2_Click);
            // 
            // BtnGraphicShow_3
            // 
            this.BtnGraphicShow_3.BackColor = Color.Red;
            this.BtnGraphicShow_3.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_3.BackgroundImage")));
            this.BtnGraphicShow_3.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_3.Enabled = false;
            this.BtnGraphicShow_3.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_3.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_3.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_3.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_3.Location = new System.Drawing.Point(441, 111);
            this.BtnGraphicShow_3.Name = "BtnGraphicShow_3";
            this.BtnGraphicShow_3.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_3.TabIndex = 55;
            this.BtnGraphicShow_3.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_3.Visible = false;
            this.BtnGraphicShow_3.Click += new System.EventHandler(this.BtnGraphicShow_3_Click);
            // 
            // BtnGraphicShow_4
            // 
            this.BtnGraphicShow_4.BackColor = Color.Red;
            this.BtnGraphicShow_4.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_4.BackgroundImage")));
            this.BtnGraphicShow_4.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_4.Enabled = false;
            this.BtnGraphicShow_4.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_4.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_4.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_4.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_4.Location = new System.Drawing.Point(441, 138);
            this.BtnGraphicShow_4.Name = "BtnGraphicShow_4";
            this.BtnGraphicShow_4.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_4.TabIndex = 56;
            this.BtnGraphicShow_4.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_4.Visible = false;
            this.BtnGraphicShow_4.Click += new System.EventHandler(this.BtnGraphicShow_4_Click);
            // 
            // BtnGraphicShow_5
            // 
            this.BtnGraphicShow_5.BackColor = Color.Red;
            this.BtnGraphicShow_5.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_5.BackgroundImage")));
            this.BtnGraphicShow_5.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_5.Enabled = false;
            this.BtnGraphicShow_5.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_5.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_5.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_5.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_5.Location = new System.Drawing.Point(441, 165);
            this.BtnGraphicShow_5.Name = "BtnGraphicShow_5";
            this.BtnGraphicShow_5.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_5.TabIndex = 57;
            this.BtnGraphicShow_5.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_5.Visible = false;
            this.BtnGraphicShow_5.Click += new System.EventHandler(this.BtnGraphicShow_5_Click);
            // 
            // BtnGraphicShow_6
            // 
            this.BtnGraphicShow_6.BackColor = Color.Red;
            this.BtnGraphicShow_6.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_6.BackgroundImage")));
            this.BtnGraphicShow_6.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_6.Enabled = false;
            this.BtnGraphicShow_6.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_6.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_6.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_6.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_6.Location = new System.Drawing.Point(441, 192);
            this.BtnGraphicShow_6.Name = "BtnGraphicShow_6";
            this.BtnGraphicShow_6.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_6.TabIndex = 58;
            this.BtnGraphicShow_6.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_6.Visible = false;
            this.BtnGraphicShow_6.Click += new System.EventHandler(this.BtnGraphicShow_6_Click);
            // 
            // BtnGraphicShow_7
            // 
            this.BtnGraphicShow_7.BackColor = Color.Red;
            this.BtnGraphicShow_7.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_7.BackgroundImage")));
            this.BtnGraphicShow_7.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_7.Enabled = false;
            this.BtnGraphicShow_7.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_7.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_7.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_7.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_7.Location = new System.Drawing.Point(441, 219);
            this.BtnGraphicShow_7.Name = "BtnGraphicShow_7";
            this.BtnGraphicShow_7.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_7.TabIndex = 59;
            this.BtnGraphicShow_7.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_7.Visible = false;
            this.BtnGraphicShow_7.Click += new System.EventHandler(this.BtnGraphicShow_7_Click);
            // 
            // BtnGraphicShow_9
            // 
            this.BtnGraphicShow_9.BackColor = Color.Red;
            this.BtnGraphicShow_9.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_9.BackgroundImage")));
            this.BtnGraphicShow_9.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_9.Enabled = false;
            this.BtnGraphicShow_9.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_9.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_9.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_9.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_9.Location = new System.Drawing.Point(441, 273);
            this.BtnGraphicShow_9.Name = "BtnGraphicShow_9";
            this.BtnGraphicShow_9.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_9.TabIndex = 60;
            this.BtnGraphicShow_9.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_9.Visible = false;
            this.BtnGraphicShow_9.Click += new System.EventHandler(this.BtnGraphicShow_9_Click);
            // 
            // BtnGraphicShow_8
            // 
            this.BtnGraphicShow_8.BackColor = Color.Red;
            this.BtnGraphicShow_8.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_8.BackgroundImage")));
            this.BtnGraphicShow_8.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_8.Enabled = false;
            this.BtnGraphicShow_8.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_8.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_8.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_8.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_8.Location = new System.Drawing.Point(441, 246);
            this.BtnGraphicShow_8.Name = "BtnGraphicShow_8";
            this.BtnGraphicShow_8.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_8.TabIndex = 61;
            this.BtnGraphicShow_8.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_8.Visible = false;
            this.BtnGraphicShow_8.Click += new System.EventHandler(this.BtnGraphicShow_8_Click);
            // 
            // BtnGraphicShow_10
            // 
            this.BtnGraphicShow_10.BackColor = Color.Red;
            this.BtnGraphicShow_10.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_10.BackgroundImage")));
            this.BtnGraphicShow_10.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_10.Enabled = false;
            this.BtnGraphicShow_10.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_10.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_10.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_10.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_10.Location = new System.Drawing.Point(441, 300);
            this.BtnGraphicShow_10.Name = "BtnGraphicShow_10";
            this.BtnGraphicShow_10.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_10.TabIndex = 63;
            this.BtnGraphicShow_10.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_10.Visible = false;
            this.BtnGraphicShow_10.Click += new System.EventHandler(this.BtnGraphicShow_10_Click);
            // 
            // BtnGraphicShow_11
            // 
            this.BtnGraphicShow_11.BackColor = Color.Red;
            this.BtnGraphicShow_11.BackgroundImage = ((Image)(resources.GetObject("BtnGraphicShow_11.BackgroundImage")));
            this.BtnGraphicShow_11.BackgroundImageLayout = ImageLayout.Zoom;
            this.BtnGraphicShow_11.Enabled = false;
            this.BtnGraphicShow_11.FlatAppearance.MouseDownBackColor = Color.Yellow;
            this.BtnGraphicShow_11.FlatAppearance.MouseOverBackColor = Color.Aqua;
            this.BtnGraphicShow_11.FlatStyle = FlatStyle.Flat;
            this.BtnGraphicShow_11.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnGraphicShow_11.Location = new System.Drawing.Point(441, 327);
            this.BtnGraphicShow_11.Name = "BtnGraphicShow_11";
            this.BtnGraphicShow_11.Size = new System.Drawing.Size(25, 25);
            this.BtnGraphicShow_11.TabIndex = 62;
            this.BtnGraphicShow_11.UseVisualStyleBackColor = false;
            this.BtnGraphicShow_11.Visible = false;
            this.BtnGraphicShow_11.Click += new System.EventHandler(this.BtnGraphicShow_11_Click);
            // 
            // frmConfigVariabiliTell
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(528, 422);
            this.Controls.Add(this.BtnGraphicShow_10);
            this.Controls.Add(this.BtnGraphicShow_11);
            this.Controls.Add(this.BtnGraphicShow_8);
            this.Controls.Add(this.BtnGraphicShow_9);
            this.Controls.Add(this.BtnGraphicShow_7);
            this.Controls.Add(this.BtnGraphicShow_6);
            this.Controls.Add(this.BtnGraphicShow_5);
            this.Controls.Add(this.BtnGraphicShow_4);
            this.Controls.Add(this.BtnGraphicShow_3);
            this.Controls.Add(this.BtnGraphicShow_2);
            this.Controls.Add(this.BtnGraphicShow_1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.BtnGraphicShow_0);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.panelScala);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBoxTell_var11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.comboBoxTell_var12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.comboBoxTell_var10);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.comboBoxTell_var8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.comboBoxTell_var9);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.comboBoxTell_var7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxTell_var5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBoxTell_var6);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBoxTell_var4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBoxTell_var2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxTell_var3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxTell_var1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmConfigVariabiliTell";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TellVariablesInterrogation";
            this.Load += new System.EventHandler(this.TellVariablesInterrogation_Load);
            this.panelScala.ResumeLayout(false);
            this.panelScala.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Codice generato da Progettazione Windows Form

        internal ComboBox comboBoxTell_var1;
        private Label label1;
        private Label label2;
        internal ComboBox comboBoxTell_var3;
        private Label label3;
        internal ComboBox comboBoxTell_var2;
        private Label label4;
        internal ComboBox comboBoxTell_var5;
        private Label label5;
        internal ComboBox comboBoxTell_var6;
        private Label label6;
        internal ComboBox comboBoxTell_var4;
        private Label label7;
        internal ComboBox comboBoxTell_var11;
        private Label label8;
        internal ComboBox comboBoxTell_var12;
        private Label label9;
        internal ComboBox comboBoxTell_var10;
        private Label label10;
        internal ComboBox comboBoxTell_var8;
        private Label label11;
        internal ComboBox comboBoxTell_var9;
        private Label label12;
        internal ComboBox comboBoxTell_var7;
        private Label label13;
        private Button Btn_OK;
        internal Button Btn_Cancel;
        internal Panel panelScala;
        internal TextBox textbox_Scala_Tell_index11;
        internal TextBox textbox_Scala_Tell_index10;
        internal TextBox textbox_Scala_Tell_index9;
        internal TextBox textbox_Scala_Tell_index8;
        internal TextBox textbox_Scala_Tell_index7;
        internal TextBox textbox_Scala_Tell_index6;
        internal TextBox textbox_Scala_Tell_index5;
        internal TextBox textbox_Scala_Tell_index4;
        internal TextBox textbox_Scala_Tell_index3;
        internal TextBox textbox_Scala_Tell_index2;
        internal TextBox textbox_Scala_Tell_index1;
        internal TextBox textbox_Scala_Tell_index0;
        private Label label14;
        private Button BtnGraphicShow_0;
        private Label label15;
        private Button BtnGraphicShow_1;
        private Button BtnGraphicShow_2;
        private Button BtnGraphicShow_3;
        private Button BtnGraphicShow_4;
        private Button BtnGraphicShow_5;
        private Button BtnGraphicShow_6;
        private Button BtnGraphicShow_7;
        private Button BtnGraphicShow_9;
        private Button BtnGraphicShow_8;
        private Button BtnGraphicShow_10;
        private Button BtnGraphicShow_11;

    }
}
