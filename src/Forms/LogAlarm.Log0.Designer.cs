namespace TorbeRel.Forms
{
    partial class LogAlarm
    {
        private void InitializeComponentPart4()
        {
            this.textBox_log0_32_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_32_dec.Location = new System.Drawing.Point(12, 777);
            this.textBox_log0_32_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_32_dec.Name = "textBox_log0_32_dec";
            this.textBox_log0_32_dec.ReadOnly = true;
            this.textBox_log0_32_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_32_dec.TabIndex = 128;
            // 
            // textBox_log0_31_dec
            // 
            this.textBox_log0_31_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_31_dec.Location = new System.Drawing.Point(12, 752);
            this.textBox_log0_31_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_31_dec.Name = "textBox_log0_31_dec";
            this.textBox_log0_31_dec.ReadOnly = true;
            this.textBox_log0_31_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_31_dec.TabIndex = 127;
            // 
            // textBox_log0_30_dec
            // 
            this.textBox_log0_30_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_30_dec.Location = new System.Drawing.Point(12, 727);
            this.textBox_log0_30_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_30_dec.Name = "textBox_log0_30_dec";
            this.textBox_log0_30_dec.ReadOnly = true;
            this.textBox_log0_30_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_30_dec.TabIndex = 126;
            // 
            // textBox_log0_29_dec
            // 
            this.textBox_log0_29_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_29_dec.Location = new System.Drawing.Point(12, 702);
            this.textBox_log0_29_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_29_dec.Name = "textBox_log0_29_dec";
            this.textBox_log0_29_dec.ReadOnly = true;
            this.textBox_log0_29_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_29_dec.TabIndex = 125;
            // 
            // textBox_log0_28_dec
            // 
            this.textBox_log0_28_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_28_dec.Location = new System.Drawing.Point(12, 677);
            this.textBox_log0_28_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_28_dec.Name = "textBox_log0_28_dec";
            this.textBox_log0_28_dec.ReadOnly = true;
            this.textBox_log0_28_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_28_dec.TabIndex = 124;
            // 
            // textBox_log0_27_dec
            // 
            this.textBox_log0_27_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_27_dec.Location = new System.Drawing.Point(12, 651);
            this.textBox_log0_27_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_27_dec.Name = "textBox_log0_27_dec";
            this.textBox_log0_27_dec.ReadOnly = true;
            this.textBox_log0_27_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_27_dec.TabIndex = 123;
            // 
            // textBox_log0_26_dec
            // 
            this.textBox_log0_26_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_26_dec.Location = new System.Drawing.Point(12, 626);
            this.textBox_log0_26_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_26_dec.Name = "textBox_log0_26_dec";
            this.textBox_log0_26_dec.ReadOnly = true;
            this.textBox_log0_26_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_26_dec.TabIndex = 122;
            // 
            // textBox_log0_25_dec
            // 
            this.textBox_log0_25_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_25_dec.Location = new System.Drawing.Point(12, 601);
            this.textBox_log0_25_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_25_dec.Name = "textBox_log0_25_dec";
            this.textBox_log0_25_dec.ReadOnly = true;
            this.textBox_log0_25_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_25_dec.TabIndex = 121;
            // 
            // textBox_log0_24_dec
            // 
            this.textBox_log0_24_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_24_dec.Location = new System.Drawing.Point(12, 576);
            this.textBox_log0_24_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_24_dec.Name = "textBox_log0_24_dec";
            this.textBox_log0_24_dec.ReadOnly = true;
            this.textBox_log0_24_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_24_dec.TabIndex = 120;
            // 
            // textBox_log0_23_dec
            // 
            this.textBox_log0_23_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_23_dec.Location = new System.Drawing.Point(12, 551);
            this.textBox_log0_23_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_23_dec.Name = "textBox_log0_23_dec";
            this.textBox_log0_23_dec.ReadOnly = true;
            this.textBox_log0_23_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_23_dec.TabIndex = 119;
            // 
            // textBox_log0_22_dec
            // 
            this.textBox_log0_22_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_22_dec.Location = new System.Drawing.Point(12, 526);
            this.textBox_log0_22_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_22_dec.Name = "textBox_log0_22_dec";
            this.textBox_log0_22_dec.ReadOnly = true;
            this.textBox_log0_22_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_22_dec.TabIndex = 118;
            // 
            // textBox_log0_21_dec
            // 
            this.textBox_log0_21_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_21_dec.Location = new System.Drawing.Point(12, 501);
            this.textBox_log0_21_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_21_dec.Name = "textBox_log0_21_dec";
            this.textBox_log0_21_dec.ReadOnly = true;
            this.textBox_log0_21_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_21_dec.TabIndex = 117;
            // 
            // textBox_log0_20_dec
            // 
            this.textBox_log0_20_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_20_dec.Location = new System.Drawing.Point(12, 476);
            this.textBox_log0_20_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_20_dec.Name = "textBox_log0_20_dec";
            this.textBox_log0_20_dec.ReadOnly = true;
            this.textBox_log0_20_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_20_dec.TabIndex = 116;
            // 
            // textBox_log0_19_dec
            // 
            this.textBox_log0_19_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_19_dec.Location = new System.Drawing.Point(12, 451);
            this.textBox_log0_19_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_19_dec.Name = "textBox_log0_19_dec";
            this.textBox_log0_19_dec.ReadOnly = true;
            this.textBox_log0_19_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_19_dec.TabIndex = 115;
            // 
            // textBox_log0_18_dec
            // 
            this.textBox_log0_18_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_18_dec.Location = new System.Drawing.Point(12, 426);
            this.textBox_log0_18_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_18_dec.Name = "textBox_log0_18_dec";
            this.textBox_log0_18_dec.ReadOnly = true;
            this.textBox_log0_18_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_18_dec.TabIndex = 114;
            // 
            // textBox_log0_17_dec
            // 
            this.textBox_log0_17_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_17_dec.Location = new System.Drawing.Point(12, 401);
            this.textBox_log0_17_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_17_dec.Name = "textBox_log0_17_dec";
            this.textBox_log0_17_dec.ReadOnly = true;
            this.textBox_log0_17_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_17_dec.TabIndex = 113;
            // 
            // textBox_log0_16_dec
            // 
            this.textBox_log0_16_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_16_dec.Location = new System.Drawing.Point(12, 376);
            this.textBox_log0_16_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_16_dec.Name = "textBox_log0_16_dec";
            this.textBox_log0_16_dec.ReadOnly = true;
            this.textBox_log0_16_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_16_dec.TabIndex = 112;
            // 
            // textBox_log0_15_dec
            // 
            this.textBox_log0_15_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_15_dec.Location = new System.Drawing.Point(12, 351);
            this.textBox_log0_15_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_15_dec.Name = "textBox_log0_15_dec";
            this.textBox_log0_15_dec.ReadOnly = true;
            this.textBox_log0_15_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_15_dec.TabIndex = 111;
            // 
            // textBox_log0_14_dec
            // 
            this.textBox_log0_14_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_14_dec.Location = new System.Drawing.Point(12, 326);
            this.textBox_log0_14_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_14_dec.Name = "textBox_log0_14_dec";
            this.textBox_log0_14_dec.ReadOnly = true;
            this.textBox_log0_14_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_14_dec.TabIndex = 110;
            // 
            // textBox_log0_13_dec
            // 
            this.textBox_log0_13_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_13_dec.Location = new System.Drawing.Point(12, 301);
            this.textBox_log0_13_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_13_dec.Name = "textBox_log0_13_dec";
            this.textBox_log0_13_dec.ReadOnly = true;
            this.textBox_log0_13_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_13_dec.TabIndex = 109;
            // 
            // textBox_log0_12_dec
            // 
            this.textBox_log0_12_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_12_dec.Location = new System.Drawing.Point(12, 276);
            this.textBox_log0_12_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_12_dec.Name = "textBox_log0_12_dec";
            this.textBox_log0_12_dec.ReadOnly = true;
            this.textBox_log0_12_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_12_dec.TabIndex = 108;
            // 
            // textBox_log0_11_dec
            // 
            this.textBox_log0_11_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_11_dec.Location = new System.Drawing.Point(12, 251);
            this.textBox_log0_11_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_11_dec.Name = "textBox_log0_11_dec";
            this.textBox_log0_11_dec.ReadOnly = true;
            this.textBox_log0_11_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_11_dec.TabIndex = 107;
            // 
            // textBox_log0_10_dec
            // 
            this.textBox_log0_10_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_10_dec.Location = new System.Drawing.Point(12, 226);
            this.textBox_log0_10_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_10_dec.Name = "textBox_log0_10_dec";
            this.textBox_log0_10_dec.ReadOnly = true;
            this.textBox_log0_10_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_10_dec.TabIndex = 106;
            // 
            // textBox_log0_9_dec
            // 
            this.textBox_log0_9_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_9_dec.Location = new System.Drawing.Point(12, 201);
            this.textBox_log0_9_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_9_dec.Name = "textBox_log0_9_dec";
            this.textBox_log0_9_dec.ReadOnly = true;
            this.textBox_log0_9_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_9_dec.TabIndex = 105;
            // 
            // textBox_log0_8_dec
            // 
            this.textBox_log0_8_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_8_dec.Location = new System.Drawing.Point(12, 176);
            this.textBox_log0_8_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_8_dec.Name = "textBox_log0_8_dec";
            this.textBox_log0_8_dec.ReadOnly = true;
            this.textBox_log0_8_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_8_dec.TabIndex = 104;
            // 
            // textBox_log0_7_dec
            // 
            this.textBox_log0_7_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_7_dec.Location = new System.Drawing.Point(12, 151);
            this.textBox_log0_7_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_7_dec.Name = "textBox_log0_7_dec";
            this.textBox_log0_7_dec.ReadOnly = true;
            this.textBox_log0_7_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_7_dec.TabIndex = 103;
            // 
            // textBox_log0_6_dec
            // 
            this.textBox_log0_6_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_6_dec.Location = new System.Drawing.Point(12, 126);
            this.textBox_log0_6_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_6_dec.Name = "textBox_log0_6_dec";
            this.textBox_log0_6_dec.ReadOnly = true;
            this.textBox_log0_6_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_6_dec.TabIndex = 102;
            // 
            // textBox_log0_5_dec
            // 
            this.textBox_log0_5_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_5_dec.Location = new System.Drawing.Point(12, 101);
            this.textBox_log0_5_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_5_dec.Name = "textBox_log0_5_dec";
            this.textBox_log0_5_dec.ReadOnly = true;
            this.textBox_log0_5_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_5_dec.TabIndex = 101;
            // 
            // textBox_log0_4_dec
            // 
            this.textBox_log0_4_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_4_dec.Location = new System.Drawing.Point(12, 76);
            this.textBox_log0_4_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_4_dec.Name = "textBox_log0_4_dec";
            this.textBox_log0_4_dec.ReadOnly = true;
            this.textBox_log0_4_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_4_dec.TabIndex = 100;
            // 
            // textBox_log0_3_dec
            // 
            this.textBox_log0_3_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_3_dec.Location = new System.Drawing.Point(12, 51);
            this.textBox_log0_3_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_3_dec.Name = "textBox_log0_3_dec";
            this.textBox_log0_3_dec.ReadOnly = true;
            this.textBox_log0_3_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_3_dec.TabIndex = 99;
            // 
            // textBox_log0_2_dec
            // 
            this.textBox_log0_2_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_2_dec.Location = new System.Drawing.Point(12, 26);
            this.textBox_log0_2_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_2_dec.Name = "textBox_log0_2_dec";
            this.textBox_log0_2_dec.ReadOnly = true;
            this.textBox_log0_2_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_2_dec.TabIndex = 98;
            // 
            // textBox_log0_1_dec
            // 
            this.textBox_log0_1_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_1_dec.Location = new System.Drawing.Point(12, 1);
            this.textBox_log0_1_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_1_dec.Name = "textBox_log0_1_dec";
            this.textBox_log0_1_dec.ReadOnly = true;
            this.textBox_log0_1_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_1_dec.TabIndex = 97;
            // 
            // lbl_Log0_17
            // 
            this.lbl_Log0_17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_17.Location = new System.Drawing.Point(6, 404);
            this.lbl_Log0_17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_17.Name = "lbl_Log0_17";
            this.lbl_Log0_17.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_17.TabIndex = 48;
            this.lbl_Log0_17.Text = "lbl_Log0_17";
            this.lbl_Log0_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_17
            // 
            this.textBox_log0_17.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_17.Location = new System.Drawing.Point(192, 404);
            this.textBox_log0_17.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_17.Name = "textBox_log0_17";
            this.textBox_log0_17.ReadOnly = true;
            this.textBox_log0_17.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_17.TabIndex = 32;
            // 
            // lbl_Log0_16
            // 
            this.lbl_Log0_16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_16.Location = new System.Drawing.Point(9, 379);
            this.lbl_Log0_16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_16.Name = "lbl_Log0_16";
            this.lbl_Log0_16.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_16.TabIndex = 31;
            this.lbl_Log0_16.Text = "lbl_Log0_16";
            this.lbl_Log0_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_15
            // 
            this.lbl_Log0_15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_15.Location = new System.Drawing.Point(9, 354);
            this.lbl_Log0_15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_15.Name = "lbl_Log0_15";
            this.lbl_Log0_15.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_15.TabIndex = 30;
            this.lbl_Log0_15.Text = "lbl_Log0_15";
            this.lbl_Log0_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_14
            // 
            this.lbl_Log0_14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_14.Location = new System.Drawing.Point(9, 329);
            this.lbl_Log0_14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_14.Name = "lbl_Log0_14";
            this.lbl_Log0_14.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_14.TabIndex = 29;
            this.lbl_Log0_14.Text = "lbl_Log0_14";
            this.lbl_Log0_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_18
            // 
            this.textBox_log0_18.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_18.Location = new System.Drawing.Point(192, 429);
            this.textBox_log0_18.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_18.Name = "textBox_log0_18";
            this.textBox_log0_18.ReadOnly = true;
            this.textBox_log0_18.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_18.TabIndex = 33;
            // 
            // textBox_log0_19
            // 
            this.textBox_log0_19.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_19.Location = new System.Drawing.Point(192, 454);
            this.textBox_log0_19.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_19.Name = "textBox_log0_19";
            this.textBox_log0_19.ReadOnly = true;
            this.textBox_log0_19.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_19.TabIndex = 34;
            // 
            // textBox_log0_20
            // 
            this.textBox_log0_20.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_20.Location = new System.Drawing.Point(192, 479);
            this.textBox_log0_20.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_20.Name = "textBox_log0_20";
            this.textBox_log0_20.ReadOnly = true;
            this.textBox_log0_20.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_20.TabIndex = 35;
            // 
            // textBox_log0_21
            // 
            this.textBox_log0_21.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_21.Location = new System.Drawing.Point(192, 504);
            this.textBox_log0_21.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_21.Name = "textBox_log0_21";
            this.textBox_log0_21.ReadOnly = true;
            this.textBox_log0_21.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_21.TabIndex = 36;
            // 
            // textBox_log0_22
            // 
            this.textBox_log0_22.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_22.Location = new System.Drawing.Point(192, 529);
            this.textBox_log0_22.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_22.Name = "textBox_log0_22";
            this.textBox_log0_22.ReadOnly = true;
            this.textBox_log0_22.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_22.TabIndex = 37;
            // 
            // textBox_log0_23
            // 
            this.textBox_log0_23.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_23.Location = new System.Drawing.Point(192, 554);
            this.textBox_log0_23.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_23.Name = "textBox_log0_23";
            this.textBox_log0_23.ReadOnly = true;
            this.textBox_log0_23.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_23.TabIndex = 38;
            // 
            // textBox_log0_24
            // 
            this.textBox_log0_24.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_24.Location = new System.Drawing.Point(192, 579);
            this.textBox_log0_24.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_24.Name = "textBox_log0_24";
            this.textBox_log0_24.ReadOnly = true;
            this.textBox_log0_24.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_24.TabIndex = 39;
            // 
            // textBox_log0_25
            // 
            this.textBox_log0_25.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_25.Location = new System.Drawing.Point(192, 604);
            this.textBox_log0_25.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_25.Name = "textBox_log0_25";
            this.textBox_log0_25.ReadOnly = true;
            this.textBox_log0_25.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_25.TabIndex = 40;
            // 
            // textBox_log0_26
            // 
            this.textBox_log0_26.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_26.Location = new System.Drawing.Point(192, 629);
            this.textBox_log0_26.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_26.Name = "textBox_log0_26";
            this.textBox_log0_26.ReadOnly = true;
            this.textBox_log0_26.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_26.TabIndex = 41;
            // 
            // textBox_log0_27
            // 
            this.textBox_log0_27.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_27.Location = new System.Drawing.Point(192, 654);
            this.textBox_log0_27.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_27.Name = "textBox_log0_27";
            this.textBox_log0_27.ReadOnly = true;
            this.textBox_log0_27.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_27.TabIndex = 42;
            // 
            // textBox_log0_28
            // 
            this.textBox_log0_28.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_28.Location = new System.Drawing.Point(192, 679);
            this.textBox_log0_28.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_28.Name = "textBox_log0_28";
            this.textBox_log0_28.ReadOnly = true;
            this.textBox_log0_28.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_28.TabIndex = 43;
            // 
            // textBox_log0_29
            // 
            this.textBox_log0_29.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_29.Location = new System.Drawing.Point(192, 704);
            this.textBox_log0_29.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_29.Name = "textBox_log0_29";
            this.textBox_log0_29.ReadOnly = true;
            this.textBox_log0_29.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_29.TabIndex = 44;
            // 
            // textBox_log0_30
            // 
            this.textBox_log0_30.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_30.Location = new System.Drawing.Point(192, 729);
            this.textBox_log0_30.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_30.Name = "textBox_log0_30";
            this.textBox_log0_30.ReadOnly = true;
            this.textBox_log0_30.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_30.TabIndex = 45;
            // 
            // lbl_Log0_32
            // 
            this.lbl_Log0_32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_32.Location = new System.Drawing.Point(6, 779);
            this.lbl_Log0_32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_32.Name = "lbl_Log0_32";
            this.lbl_Log0_32.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_32.TabIndex = 64;
            this.lbl_Log0_32.Text = "lbl_Log0_32";
            this.lbl_Log0_32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_31
            // 
            this.textBox_log0_31.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_31.Location = new System.Drawing.Point(192, 754);
            this.textBox_log0_31.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_31.Name = "textBox_log0_31";
            this.textBox_log0_31.ReadOnly = true;
            this.textBox_log0_31.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_31.TabIndex = 46;
            // 
            // textBox_log0_32
            // 
            this.textBox_log0_32.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_32.Location = new System.Drawing.Point(192, 779);
            this.textBox_log0_32.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_32.Name = "textBox_log0_32";
            this.textBox_log0_32.ReadOnly = true;
            this.textBox_log0_32.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_32.TabIndex = 63;
            // 
            // lbl_Log0_13
            // 
            this.lbl_Log0_13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_13.Location = new System.Drawing.Point(9, 304);
            this.lbl_Log0_13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_13.Name = "lbl_Log0_13";
            this.lbl_Log0_13.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_13.TabIndex = 28;
            this.lbl_Log0_13.Text = "lbl_Log0_13";
            this.lbl_Log0_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_12
            // 
            this.lbl_Log0_12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_12.Location = new System.Drawing.Point(9, 279);
            this.lbl_Log0_12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_12.Name = "lbl_Log0_12";
            this.lbl_Log0_12.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_12.TabIndex = 27;
            this.lbl_Log0_12.Text = "lbl_Log0_12";
            this.lbl_Log0_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_31
            // 
            this.lbl_Log0_31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_31.Location = new System.Drawing.Point(6, 754);
            this.lbl_Log0_31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_31.Name = "lbl_Log0_31";
            this.lbl_Log0_31.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_31.TabIndex = 62;
            this.lbl_Log0_31.Text = "lbl_Log0_31";
            this.lbl_Log0_31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_11
            // 
            this.lbl_Log0_11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_11.Location = new System.Drawing.Point(9, 254);
            this.lbl_Log0_11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_11.Name = "lbl_Log0_11";
            this.lbl_Log0_11.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_11.TabIndex = 26;
            this.lbl_Log0_11.Text = "lbl_Log0_11";
            this.lbl_Log0_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_10
            // 
            this.lbl_Log0_10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_10.Location = new System.Drawing.Point(9, 229);
            this.lbl_Log0_10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_10.Name = "lbl_Log0_10";
            this.lbl_Log0_10.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_10.TabIndex = 25;
            this.lbl_Log0_10.Text = "lbl_Log0_10";
            this.lbl_Log0_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_9
            // 
            this.lbl_Log0_9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_9.Location = new System.Drawing.Point(9, 204);
            this.lbl_Log0_9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_9.Name = "lbl_Log0_9";
            this.lbl_Log0_9.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_9.TabIndex = 24;
            this.lbl_Log0_9.Text = "lbl_Log0_9";
            this.lbl_Log0_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_30
            // 
            this.lbl_Log0_30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_30.Location = new System.Drawing.Point(6, 729);
            this.lbl_Log0_30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_30.Name = "lbl_Log0_30";
            this.lbl_Log0_30.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_30.TabIndex = 61;
            this.lbl_Log0_30.Text = "lbl_Log0_30";
            this.lbl_Log0_30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_8
            // 
            this.lbl_Log0_8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_8.Location = new System.Drawing.Point(9, 179);
            this.lbl_Log0_8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_8.Name = "lbl_Log0_8";
            this.lbl_Log0_8.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_8.TabIndex = 23;
            this.lbl_Log0_8.Text = "lbl_Log0_8";
            this.lbl_Log0_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_7
            // 
            this.lbl_Log0_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_7.Location = new System.Drawing.Point(9, 154);
            this.lbl_Log0_7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_7.Name = "lbl_Log0_7";
            this.lbl_Log0_7.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_7.TabIndex = 22;
            this.lbl_Log0_7.Text = "lbl_Log0_7";
            this.lbl_Log0_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_6
            // 
            this.lbl_Log0_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_6.Location = new System.Drawing.Point(9, 129);
            this.lbl_Log0_6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_6.Name = "lbl_Log0_6";
            this.lbl_Log0_6.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_6.TabIndex = 21;
            this.lbl_Log0_6.Text = "lbl_Log0_6";
            this.lbl_Log0_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_29
            // 
            this.lbl_Log0_29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_29.Location = new System.Drawing.Point(6, 704);
            this.lbl_Log0_29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_29.Name = "lbl_Log0_29";
            this.lbl_Log0_29.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_29.TabIndex = 60;
            this.lbl_Log0_29.Text = "lbl_Log0_29";
            this.lbl_Log0_29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_5
            // 
            this.lbl_Log0_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_5.Location = new System.Drawing.Point(9, 104);
            this.lbl_Log0_5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_5.Name = "lbl_Log0_5";
            this.lbl_Log0_5.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_5.TabIndex = 20;
            this.lbl_Log0_5.Text = "lbl_Log0_5";
            this.lbl_Log0_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_4
            // 
            this.lbl_Log0_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_4.Location = new System.Drawing.Point(9, 79);
            this.lbl_Log0_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_4.Name = "lbl_Log0_4";
            this.lbl_Log0_4.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_4.TabIndex = 19;
            this.lbl_Log0_4.Text = "lbl_Log0_4";
            this.lbl_Log0_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_3
            // 
            this.lbl_Log0_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_3.Location = new System.Drawing.Point(9, 54);
            this.lbl_Log0_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_3.Name = "lbl_Log0_3";
            this.lbl_Log0_3.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_3.TabIndex = 18;
            this.lbl_Log0_3.Text = "lbl_Log0_3";
            this.lbl_Log0_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_28
            // 
            this.lbl_Log0_28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_28.Location = new System.Drawing.Point(6, 679);
            this.lbl_Log0_28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_28.Name = "lbl_Log0_28";
            this.lbl_Log0_28.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_28.TabIndex = 59;
            this.lbl_Log0_28.Text = "lbl_Log0_28";
            this.lbl_Log0_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_2
            // 
            this.lbl_Log0_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_2.Location = new System.Drawing.Point(9, 29);
            this.lbl_Log0_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_2.Name = "lbl_Log0_2";
            this.lbl_Log0_2.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_2.TabIndex = 17;
            this.lbl_Log0_2.Text = "lbl_Log0_2";
            this.lbl_Log0_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log0_1
            // 
            this.lbl_Log0_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_1.Location = new System.Drawing.Point(9, 4);
            this.lbl_Log0_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_1.Name = "lbl_Log0_1";
            this.lbl_Log0_1.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_1.TabIndex = 16;
            this.lbl_Log0_1.Text = "lbl_Log0_1";
            this.lbl_Log0_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_16
            // 
            this.textBox_log0_16.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_16.Location = new System.Drawing.Point(192, 379);
            this.textBox_log0_16.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_16.Name = "textBox_log0_16";
            this.textBox_log0_16.ReadOnly = true;
            this.textBox_log0_16.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_16.TabIndex = 15;
            // 
            // lbl_Log0_27
            // 
            this.lbl_Log0_27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_27.Location = new System.Drawing.Point(6, 654);
            this.lbl_Log0_27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_27.Name = "lbl_Log0_27";
            this.lbl_Log0_27.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_27.TabIndex = 58;
            this.lbl_Log0_27.Text = "lbl_Log0_27";
            this.lbl_Log0_27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_15
            // 
            this.textBox_log0_15.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_15.Location = new System.Drawing.Point(192, 354);
            this.textBox_log0_15.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_15.Name = "textBox_log0_15";
            this.textBox_log0_15.ReadOnly = true;
            this.textBox_log0_15.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_15.TabIndex = 14;
            // 
            // textBox_log0_14
            // 
            this.textBox_log0_14.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_14.Location = new System.Drawing.Point(192, 329);
            this.textBox_log0_14.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_14.Name = "textBox_log0_14";
            this.textBox_log0_14.ReadOnly = true;
            this.textBox_log0_14.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_14.TabIndex = 13;
            // 
            // textBox_log0_13
            // 
            this.textBox_log0_13.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_13.Location = new System.Drawing.Point(192, 304);
            this.textBox_log0_13.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_13.Name = "textBox_log0_13";
            this.textBox_log0_13.ReadOnly = true;
            this.textBox_log0_13.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_13.TabIndex = 12;
            // 
            // lbl_Log0_26
            // 
            this.lbl_Log0_26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_26.Location = new System.Drawing.Point(6, 629);
            this.lbl_Log0_26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_26.Name = "lbl_Log0_26";
            this.lbl_Log0_26.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_26.TabIndex = 57;
            this.lbl_Log0_26.Text = "lbl_Log0_26";
            this.lbl_Log0_26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_12
            // 
            this.textBox_log0_12.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_12.Location = new System.Drawing.Point(192, 279);
            this.textBox_log0_12.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_12.Name = "textBox_log0_12";
            this.textBox_log0_12.ReadOnly = true;
            this.textBox_log0_12.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_12.TabIndex = 11;
            // 
            // textBox_log0_11
            // 
            this.textBox_log0_11.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_11.Location = new System.Drawing.Point(192, 254);
            this.textBox_log0_11.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_11.Name = "textBox_log0_11";
            this.textBox_log0_11.ReadOnly = true;
            this.textBox_log0_11.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_11.TabIndex = 10;
            // 
            // lbl_Log0_25
            // 
            this.lbl_Log0_25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_25.Location = new System.Drawing.Point(6, 604);
            this.lbl_Log0_25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_25.Name = "lbl_Log0_25";
            this.lbl_Log0_25.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_25.TabIndex = 56;
            this.lbl_Log0_25.Text = "lbl_Log0_25";
            this.lbl_Log0_25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_10
            // 
            this.textBox_log0_10.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_10.Location = new System.Drawing.Point(192, 229);
            this.textBox_log0_10.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_10.Name = "textBox_log0_10";
            this.textBox_log0_10.ReadOnly = true;
            this.textBox_log0_10.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_10.TabIndex = 9;
            // 
            // lbl_Log0_24
            // 
            this.lbl_Log0_24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_24.Location = new System.Drawing.Point(6, 579);
            this.lbl_Log0_24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_24.Name = "lbl_Log0_24";
            this.lbl_Log0_24.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_24.TabIndex = 55;
            this.lbl_Log0_24.Text = "lbl_Log0_24";
            this.lbl_Log0_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_9
            // 
            this.textBox_log0_9.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_9.Location = new System.Drawing.Point(192, 204);
            this.textBox_log0_9.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_9.Name = "textBox_log0_9";
            this.textBox_log0_9.ReadOnly = true;
            this.textBox_log0_9.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_9.TabIndex = 8;
            // 
            // lbl_Log0_23
            // 
            this.lbl_Log0_23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_23.Location = new System.Drawing.Point(6, 554);
            this.lbl_Log0_23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_23.Name = "lbl_Log0_23";
            this.lbl_Log0_23.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_23.TabIndex = 54;
            this.lbl_Log0_23.Text = "lbl_Log0_23";
            this.lbl_Log0_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_8
            // 
            this.textBox_log0_8.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_8.Location = new System.Drawing.Point(192, 179);
            this.textBox_log0_8.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_8.Name = "textBox_log0_8";
            this.textBox_log0_8.ReadOnly = true;
            this.textBox_log0_8.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_8.TabIndex = 7;
            // 
            // lbl_Log0_22
            // 
            this.lbl_Log0_22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_22.Location = new System.Drawing.Point(6, 529);
            this.lbl_Log0_22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_22.Name = "lbl_Log0_22";
            this.lbl_Log0_22.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_22.TabIndex = 53;
            this.lbl_Log0_22.Text = "lbl_Log0_22";
            this.lbl_Log0_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_7
            // 
            this.textBox_log0_7.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_7.Location = new System.Drawing.Point(192, 154);
            this.textBox_log0_7.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_7.Name = "textBox_log0_7";
            this.textBox_log0_7.ReadOnly = true;
            this.textBox_log0_7.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_7.TabIndex = 6;
            // 
            // lbl_Log0_21
            // 
            this.lbl_Log0_21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_21.Location = new System.Drawing.Point(6, 504);
            this.lbl_Log0_21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_21.Name = "lbl_Log0_21";
            this.lbl_Log0_21.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_21.TabIndex = 52;
            this.lbl_Log0_21.Text = "lbl_Log0_21";
            this.lbl_Log0_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_6
            // 
            this.textBox_log0_6.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_6.Location = new System.Drawing.Point(192, 129);
            this.textBox_log0_6.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_6.Name = "textBox_log0_6";
            this.textBox_log0_6.ReadOnly = true;
            this.textBox_log0_6.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_6.TabIndex = 5;
            // 
            // lbl_Log0_20
            // 
            this.lbl_Log0_20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_20.Location = new System.Drawing.Point(6, 479);
            this.lbl_Log0_20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_20.Name = "lbl_Log0_20";
            this.lbl_Log0_20.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_20.TabIndex = 51;
            this.lbl_Log0_20.Text = "lbl_Log0_20";
            this.lbl_Log0_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_5
            // 
            this.textBox_log0_5.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_5.Location = new System.Drawing.Point(192, 104);
            this.textBox_log0_5.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_5.Name = "textBox_log0_5";
            this.textBox_log0_5.ReadOnly = true;
            this.textBox_log0_5.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_5.TabIndex = 4;
            // 
            // lbl_Log0_19
            // 
            this.lbl_Log0_19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_19.Location = new System.Drawing.Point(6, 454);
            this.lbl_Log0_19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_19.Name = "lbl_Log0_19";
            this.lbl_Log0_19.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_19.TabIndex = 50;
            this.lbl_Log0_19.Text = "lbl_Log0_19";
            this.lbl_Log0_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_4
            // 
            this.textBox_log0_4.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_4.Location = new System.Drawing.Point(192, 79);
            this.textBox_log0_4.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_4.Name = "textBox_log0_4";
            this.textBox_log0_4.ReadOnly = true;
            this.textBox_log0_4.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_4.TabIndex = 3;
            // 
            // lbl_Log0_18
            // 
            this.lbl_Log0_18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log0_18.Location = new System.Drawing.Point(6, 429);
            this.lbl_Log0_18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log0_18.Name = "lbl_Log0_18";
            this.lbl_Log0_18.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log0_18.TabIndex = 49;
            this.lbl_Log0_18.Text = "lbl_Log0_18";
            this.lbl_Log0_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log0_3
            // 
            this.textBox_log0_3.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_3.Location = new System.Drawing.Point(192, 54);
            this.textBox_log0_3.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_3.Name = "textBox_log0_3";
            this.textBox_log0_3.ReadOnly = true;
            this.textBox_log0_3.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_3.TabIndex = 2;
            // 
            // textBox_log0_2
            // 
            this.textBox_log0_2.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_2.Location = new System.Drawing.Point(192, 29);
            this.textBox_log0_2.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_2.Name = "textBox_log0_2";
            this.textBox_log0_2.ReadOnly = true;
            this.textBox_log0_2.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_2.TabIndex = 1;
            // 
            // textBox_log0_1
            // 
            this.textBox_log0_1.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log0_1.Location = new System.Drawing.Point(192, 4);
            this.textBox_log0_1.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log0_1.Name = "textBox_log0_1";
            this.textBox_log0_1.ReadOnly = true;
            this.textBox_log0_1.Size = new System.Drawing.Size(70, 23);
            this.textBox_log0_1.TabIndex = 0;
            // 
            // lbl_SecLog0
            // 
            this.lbl_SecLog0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SecLog0.Location = new System.Drawing.Point(192, 810);
            this.lbl_SecLog0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SecLog0.Name = "lbl_SecLog0";
            this.lbl_SecLog0.Size = new System.Drawing.Size(107, 23);
            this.lbl_SecLog0.TabIndex = 276;
            this.lbl_SecLog0.Text = "SecLog0";
            this.lbl_SecLog0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(114, 810);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 20);
            this.label6.TabIndex = 277;
            this.label6.Text = "LOG 0:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageLog_1
            // 
            this.tabPageLog_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.tabPageLog_1.Controls.Add(this.panel3);
            this.tabPageLog_1.Controls.Add(this.label1);
            this.tabPageLog_1.Controls.Add(this.lbl_SecLog1);
            this.tabPageLog_1.Location = new System.Drawing.Point(4, 24);
            this.tabPageLog_1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageLog_1.Name = "tabPageLog_1";
            this.tabPageLog_1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageLog_1.Size = new System.Drawing.Size(378, 879);
            this.tabPageLog_1.TabIndex = 1;
            this.tabPageLog_1.Text = "Log 1";
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.lbl_Log1_17);
            this.panel3.Controls.Add(this.textBox_log1_17);
            this.panel3.Controls.Add(this.lbl_Log1_16);
            this.panel3.Controls.Add(this.lbl_Log1_15);
            this.panel3.Controls.Add(this.lbl_Log1_14);
            this.panel3.Controls.Add(this.textBox_log1_18);
            this.panel3.Controls.Add(this.textBox_log1_19);
            this.panel3.Controls.Add(this.textBox_log1_20);
            this.panel3.Controls.Add(this.textBox_log1_21);
            this.panel3.Controls.Add(this.textBox_log1_22);
            this.panel3.Controls.Add(this.textBox_log1_23);
            this.panel3.Controls.Add(this.textBox_log1_24);
            this.panel3.Controls.Add(this.textBox_log1_25);
            this.panel3.Controls.Add(this.textBox_log1_26);
            this.panel3.Controls.Add(this.textBox_log1_27);
            this.panel3.Controls.Add(this.textBox_log1_28);
            this.panel3.Controls.Add(this.textBox_log1_29);
            this.panel3.Controls.Add(this.textBox_log1_30);
            this.panel3.Controls.Add(this.lbl_Log1_32);
            this.panel3.Controls.Add(this.textBox_log1_31);
            this.panel3.Controls.Add(this.textBox_log1_32);
            this.panel3.Controls.Add(this.lbl_Log1_13);
            this.panel3.Controls.Add(this.lbl_Log1_12);
            this.panel3.Controls.Add(this.lbl_Log1_31);
            this.panel3.Controls.Add(this.lbl_Log1_11);
            this.panel3.Controls.Add(this.lbl_Log1_10);
            this.panel3.Controls.Add(this.lbl_Log1_9);
            this.panel3.Controls.Add(this.lbl_Log1_30);
            this.panel3.Controls.Add(this.lbl_Log1_8);
            this.panel3.Controls.Add(this.lbl_Log1_7);
            this.panel3.Controls.Add(this.lbl_Log1_6);
            this.panel3.Controls.Add(this.lbl_Log1_29);
            this.panel3.Controls.Add(this.lbl_Log1_5);
            this.panel3.Controls.Add(this.lbl_Log1_4);
            this.panel3.Controls.Add(this.lbl_Log1_3);
            this.panel3.Controls.Add(this.lbl_Log1_28);
            this.panel3.Controls.Add(this.lbl_Log1_2);
            this.panel3.Controls.Add(this.lbl_Log1_1);
            this.panel3.Controls.Add(this.textBox_log1_16);
            this.panel3.Controls.Add(this.lbl_Log1_27);
            this.panel3.Controls.Add(this.textBox_log1_15);
            this.panel3.Controls.Add(this.textBox_log1_14);
            this.panel3.Controls.Add(this.textBox_log1_13);
            this.panel3.Controls.Add(this.lbl_Log1_26);
            this.panel3.Controls.Add(this.textBox_log1_12);
            this.panel3.Controls.Add(this.textBox_log1_11);
            this.panel3.Controls.Add(this.lbl_Log1_25);
            this.panel3.Controls.Add(this.textBox_log1_10);
            this.panel3.Controls.Add(this.lbl_Log1_24);
            this.panel3.Controls.Add(this.textBox_log1_9);
            this.panel3.Controls.Add(this.lbl_Log1_23);
            this.panel3.Controls.Add(this.textBox_log1_8);
            this.panel3.Controls.Add(this.lbl_Log1_22);
            this.panel3.Controls.Add(this.textBox_log1_7);
            this.panel3.Controls.Add(this.lbl_Log1_21);
            this.panel3.Controls.Add(this.textBox_log1_6);
            this.panel3.Controls.Add(this.lbl_Log1_20);
            this.panel3.Controls.Add(this.textBox_log1_5);
            this.panel3.Controls.Add(this.lbl_Log1_19);
            this.panel3.Controls.Add(this.textBox_log1_4);
            this.panel3.Controls.Add(this.lbl_Log1_18);
            this.panel3.Controls.Add(this.textBox_log1_3);
            this.panel3.Controls.Add(this.textBox_log1_2);
        }
    }
}
