/*
 * Positions and styles the field labels and read-only value boxes for logs 3 and 4.
 */
using CsvHelper;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class LogAlarm : Form
    {
        /// <summary>
        /// Each row sits 25 pixels below the last, and the decimal boxes scroll with panel6.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // textBox_log3_4
            // 
            this.textBox_log3_4.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log3_4.Location = new System.Drawing.Point(192, 79);
            this.textBox_log3_4.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log3_4.Name = "textBox_log3_4";
            this.textBox_log3_4.ReadOnly = true;
            this.textBox_log3_4.Size = new System.Drawing.Size(70, 23);
            this.textBox_log3_4.TabIndex = 3;
            // 
            // lbl_Log3_18
            // 
            this.lbl_Log3_18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log3_18.Location = new System.Drawing.Point(6, 429);
            this.lbl_Log3_18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log3_18.Name = "lbl_Log3_18";
            this.lbl_Log3_18.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log3_18.TabIndex = 49;
            this.lbl_Log3_18.Text = "lbl_Log3_18";
            this.lbl_Log3_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log3_3
            // 
            this.textBox_log3_3.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log3_3.Location = new System.Drawing.Point(192, 54);
            this.textBox_log3_3.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log3_3.Name = "textBox_log3_3";
            this.textBox_log3_3.ReadOnly = true;
            this.textBox_log3_3.Size = new System.Drawing.Size(70, 23);
            this.textBox_log3_3.TabIndex = 2;
            // 
            // textBox_log3_2
            // 
            this.textBox_log3_2.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log3_2.Location = new System.Drawing.Point(192, 29);
            this.textBox_log3_2.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log3_2.Name = "textBox_log3_2";
            this.textBox_log3_2.ReadOnly = true;
            this.textBox_log3_2.Size = new System.Drawing.Size(70, 23);
            this.textBox_log3_2.TabIndex = 1;
            // 
            // textBox_log3_1
            // 
            this.textBox_log3_1.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log3_1.Location = new System.Drawing.Point(192, 4);
            this.textBox_log3_1.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log3_1.Name = "textBox_log3_1";
            this.textBox_log3_1.ReadOnly = true;
            this.textBox_log3_1.Size = new System.Drawing.Size(70, 23);
            this.textBox_log3_1.TabIndex = 0;
            // 
            // lbl_SecLog3
            // 
            this.lbl_SecLog3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SecLog3.Location = new System.Drawing.Point(192, 810);
            this.lbl_SecLog3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SecLog3.Name = "lbl_SecLog3";
            this.lbl_SecLog3.Size = new System.Drawing.Size(107, 23);
            this.lbl_SecLog3.TabIndex = 270;
            this.lbl_SecLog3.Text = "SecLog3";
            this.lbl_SecLog3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(114, 810);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 20);
            this.label4.TabIndex = 272;
            this.label4.Text = "LOG 3:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageLog_4
            // 
            this.tabPageLog_4.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
            this.tabPageLog_4.Controls.Add(this.panel6);
            this.tabPageLog_4.Controls.Add(this.lbl_SecLog4);
            this.tabPageLog_4.Controls.Add(this.label3);
            this.tabPageLog_4.Location = new System.Drawing.Point(4, 24);
            this.tabPageLog_4.Name = "tabPageLog_4";
            this.tabPageLog_4.Size = new System.Drawing.Size(378, 879);
            this.tabPageLog_4.TabIndex = 4;
            this.tabPageLog_4.Text = "Log 4";
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            this.panel6.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
            this.panel6.Controls.Add(this.panel11);
            this.panel6.Controls.Add(this.lbl_Log4_17);
            this.panel6.Controls.Add(this.textBox_log4_17);
            this.panel6.Controls.Add(this.lbl_Log4_16);
            this.panel6.Controls.Add(this.lbl_Log4_15);
            this.panel6.Controls.Add(this.lbl_Log4_14);
            this.panel6.Controls.Add(this.textBox_log4_18);
            this.panel6.Controls.Add(this.textBox_log4_19);
            this.panel6.Controls.Add(this.textBox_log4_20);
            this.panel6.Controls.Add(this.textBox_log4_21);
            this.panel6.Controls.Add(this.textBox_log4_22);
            this.panel6.Controls.Add(this.textBox_log4_23);
            this.panel6.Controls.Add(this.textBox_log4_24);
            this.panel6.Controls.Add(this.textBox_log4_25);
            this.panel6.Controls.Add(this.textBox_log4_26);
            this.panel6.Controls.Add(this.textBox_log4_27);
            this.panel6.Controls.Add(this.textBox_log4_28);
            this.panel6.Controls.Add(this.textBox_log4_29);
            this.panel6.Controls.Add(this.textBox_log4_30);
            this.panel6.Controls.Add(this.lbl_Log4_32);
            this.panel6.Controls.Add(this.textBox_log4_31);
            this.panel6.Controls.Add(this.textBox_log4_32);
            this.panel6.Controls.Add(this.lbl_Log4_13);
            this.panel6.Controls.Add(this.lbl_Log4_12);
            this.panel6.Controls.Add(this.lbl_Log4_31);
            this.panel6.Controls.Add(this.lbl_Log4_11);
            this.panel6.Controls.Add(this.lbl_Log4_10);
            this.panel6.Controls.Add(this.lbl_Log4_9);
            this.panel6.Controls.Add(this.lbl_Log4_30);
            this.panel6.Controls.Add(this.lbl_Log4_8);
            this.panel6.Controls.Add(this.lbl_Log4_7);
            this.panel6.Controls.Add(this.lbl_Log4_6);
            this.panel6.Controls.Add(this.lbl_Log4_29);
            this.panel6.Controls.Add(this.lbl_Log4_5);
            this.panel6.Controls.Add(this.lbl_Log4_4);
            this.panel6.Controls.Add(this.lbl_Log4_3);
            this.panel6.Controls.Add(this.lbl_Log4_28);
            this.panel6.Controls.Add(this.lbl_Log4_2);
            this.panel6.Controls.Add(this.lbl_Log4_1);
            this.panel6.Controls.Add(this.textBox_log4_16);
            this.panel6.Controls.Add(this.lbl_Log4_27);
            this.panel6.Controls.Add(this.textBox_log4_15);
            this.panel6.Controls.Add(this.textBox_log4_14);
            this.panel6.Controls.Add(this.textBox_log4_13);
            this.panel6.Controls.Add(this.lbl_Log4_26);
            this.panel6.Controls.Add(this.textBox_log4_12);
            this.panel6.Controls.Add(this.textBox_log4_11);
            this.panel6.Controls.Add(this.lbl_Log4_25);
            this.panel6.Controls.Add(this.textBox_log4_10);
            this.panel6.Controls.Add(this.lbl_Log4_24);
            this.panel6.Controls.Add(this.textBox_log4_9);
            this.panel6.Controls.Add(this.lbl_Log4_23);
            this.panel6.Controls.Add(this.textBox_log4_8);
            this.panel6.Controls.Add(this.lbl_Log4_22);
            this.panel6.Controls.Add(this.textBox_log4_7);
            this.panel6.Controls.Add(this.lbl_Log4_21);
            this.panel6.Controls.Add(this.textBox_log4_6);
            this.panel6.Controls.Add(this.lbl_Log4_20);
            this.panel6.Controls.Add(this.textBox_log4_5);
            this.panel6.Controls.Add(this.lbl_Log4_19);
            this.panel6.Controls.Add(this.textBox_log4_4);
            this.panel6.Controls.Add(this.lbl_Log4_18);
            this.panel6.Controls.Add(this.textBox_log4_3);
            this.panel6.Controls.Add(this.textBox_log4_2);
            this.panel6.Controls.Add(this.textBox_log4_1);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(372, 810);
            this.panel6.TabIndex = 71;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.textBox_log4_32_dec);
            this.panel11.Controls.Add(this.textBox_log4_31_dec);
            this.panel11.Controls.Add(this.textBox_log4_30_dec);
            this.panel11.Controls.Add(this.textBox_log4_29_dec);
            this.panel11.Controls.Add(this.textBox_log4_28_dec);
            this.panel11.Controls.Add(this.textBox_log4_27_dec);
            this.panel11.Controls.Add(this.textBox_log4_26_dec);
            this.panel11.Controls.Add(this.textBox_log4_25_dec);
            this.panel11.Controls.Add(this.textBox_log4_24_dec);
            this.panel11.Controls.Add(this.textBox_log4_23_dec);
            this.panel11.Controls.Add(this.textBox_log4_22_dec);
            this.panel11.Controls.Add(this.textBox_log4_21_dec);
            this.panel11.Controls.Add(this.textBox_log4_20_dec);
            this.panel11.Controls.Add(this.textBox_log4_19_dec);
            this.panel11.Controls.Add(this.textBox_log4_18_dec);
            this.panel11.Controls.Add(this.textBox_log4_17_dec);
            this.panel11.Controls.Add(this.textBox_log4_16_dec);
            this.panel11.Controls.Add(this.textBox_log4_15_dec);
            this.panel11.Controls.Add(this.textBox_log4_14_dec);
            this.panel11.Controls.Add(this.textBox_log4_13_dec);
            this.panel11.Controls.Add(this.textBox_log4_12_dec);
            this.panel11.Controls.Add(this.textBox_log4_11_dec);
            this.panel11.Controls.Add(this.textBox_log4_10_dec);
            this.panel11.Controls.Add(this.textBox_log4_9_dec);
            this.panel11.Controls.Add(this.textBox_log4_8_dec);
            this.panel11.Controls.Add(this.textBox_log4_7_dec);
            this.panel11.Controls.Add(this.textBox_log4_6_dec);
            this.panel11.Controls.Add(this.textBox_log4_5_dec);
            this.panel11.Controls.Add(this.textBox_log4_4_dec);
            this.panel11.Controls.Add(this.textBox_log4_3_dec);
            this.panel11.Controls.Add(this.textBox_log4_2_dec);
            this.panel11.Controls.Add(this.textBox_log4_1_dec);
            this.panel11.Location = new System.Drawing.Point(265, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(103, 803);
            this.panel11.TabIndex = 130;
            // 
            // textBox_log4_32_dec
            // 
            this.textBox_log4_32_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_32_dec.Location = new System.Drawing.Point(12, 777);
            this.textBox_log4_32_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_32_dec.Name = "textBox_log4_32_dec";
            this.textBox_log4_32_dec.ReadOnly = true;
            this.textBox_log4_32_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_32_dec.TabIndex = 128;
            // 
            // textBox_log4_31_dec
            // 
            this.textBox_log4_31_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_31_dec.Location = new System.Drawing.Point(12, 752);
            this.textBox_log4_31_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_31_dec.Name = "textBox_log4_31_dec";
            this.textBox_log4_31_dec.ReadOnly = true;
            this.textBox_log4_31_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_31_dec.TabIndex = 127;
            // 
            // textBox_log4_30_dec
            // 
            this.textBox_log4_30_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_30_dec.Location = new System.Drawing.Point(12, 727);
            this.textBox_log4_30_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_30_dec.Name = "textBox_log4_30_dec";
            this.textBox_log4_30_dec.ReadOnly = true;
            this.textBox_log4_30_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_30_dec.TabIndex = 126;
            // 
            // textBox_log4_29_dec
            // 
            this.textBox_log4_29_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_29_dec.Location = new System.Drawing.Point(12, 702);
            this.textBox_log4_29_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_29_dec.Name = "textBox_log4_29_dec";
            this.textBox_log4_29_dec.ReadOnly = true;
            this.textBox_log4_29_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_29_dec.TabIndex = 125;
            // 
            // textBox_log4_28_dec
            // 
            this.textBox_log4_28_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_28_dec.Location = new System.Drawing.Point(12, 677);
            this.textBox_log4_28_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_28_dec.Name = "textBox_log4_28_dec";
            this.textBox_log4_28_dec.ReadOnly = true;
            this.textBox_log4_28_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_28_dec.TabIndex = 124;
            // 
            // textBox_log4_27_dec
            // 
            this.textBox_log4_27_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_27_dec.Location = new System.Drawing.Point(12, 651);
            this.textBox_log4_27_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_27_dec.Name = "textBox_log4_27_dec";
            this.textBox_log4_27_dec.ReadOnly = true;
            this.textBox_log4_27_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_27_dec.TabIndex = 123;
            // 
            // textBox_log4_26_dec
            // 
            this.textBox_log4_26_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_26_dec.Location = new System.Drawing.Point(12, 626);
            this.textBox_log4_26_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_26_dec.Name = "textBox_log4_26_dec";
            this.textBox_log4_26_dec.ReadOnly = true;
            this.textBox_log4_26_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_26_dec.TabIndex = 122;
            // 
            // textBox_log4_25_dec
            // 
            this.textBox_log4_25_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_25_dec.Location = new System.Drawing.Point(12, 601);
            this.textBox_log4_25_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_25_dec.Name = "textBox_log4_25_dec";
            this.textBox_log4_25_dec.ReadOnly = true;
            this.textBox_log4_25_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_25_dec.TabIndex = 121;
            // 
            // textBox_log4_24_dec
            // 
            this.textBox_log4_24_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_24_dec.Location = new System.Drawing.Point(12, 576);
            this.textBox_log4_24_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_24_dec.Name = "textBox_log4_24_dec";
            this.textBox_log4_24_dec.ReadOnly = true;
            this.textBox_log4_24_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_24_dec.TabIndex = 120;
            // 
            // textBox_log4_23_dec
            // 
            this.textBox_log4_23_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_23_dec.Location = new System.Drawing.Point(12, 551);
            this.textBox_log4_23_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_23_dec.Name = "textBox_log4_23_dec";
            this.textBox_log4_23_dec.ReadOnly = true;
            this.textBox_log4_23_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_23_dec.TabIndex = 119;
            // 
            // textBox_log4_22_dec
            // 
            this.textBox_log4_22_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_22_dec.Location = new System.Drawing.Point(12, 526);
            this.textBox_log4_22_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_22_dec.Name = "textBox_log4_22_dec";
            this.textBox_log4_22_dec.ReadOnly = true;
            this.textBox_log4_22_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_22_dec.TabIndex = 118;
            // 
            // textBox_log4_21_dec
            // 
            this.textBox_log4_21_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_21_dec.Location = new System.Drawing.Point(12, 501);
            this.textBox_log4_21_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_21_dec.Name = "textBox_log4_21_dec";
            this.textBox_log4_21_dec.ReadOnly = true;
            this.textBox_log4_21_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_21_dec.TabIndex = 117;
            // 
            // textBox_log4_20_dec
            // 
            this.textBox_log4_20_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_20_dec.Location = new System.Drawing.Point(12, 476);
            this.textBox_log4_20_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_20_dec.Name = "textBox_log4_20_dec";
            this.textBox_log4_20_dec.ReadOnly = true;
            this.textBox_log4_20_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_20_dec.TabIndex = 116;
            // 
            // textBox_log4_19_dec
            // 
            this.textBox_log4_19_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_19_dec.Location = new System.Drawing.Point(12, 451);
            this.textBox_log4_19_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_19_dec.Name = "textBox_log4_19_dec";
            this.textBox_log4_19_dec.ReadOnly = true;
            this.textBox_log4_19_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_19_dec.TabIndex = 115;
            // 
            // textBox_log4_18_dec
            // 
            this.textBox_log4_18_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_18_dec.Location = new System.Drawing.Point(12, 426);
            this.textBox_log4_18_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_18_dec.Name = "textBox_log4_18_dec";
            this.textBox_log4_18_dec.ReadOnly = true;
            this.textBox_log4_18_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_18_dec.TabIndex = 114;
            // 
            // textBox_log4_17_dec
            // 
            this.textBox_log4_17_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_17_dec.Location = new System.Drawing.Point(12, 401);
            this.textBox_log4_17_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_17_dec.Name = "textBox_log4_17_dec";
            this.textBox_log4_17_dec.ReadOnly = true;
            this.textBox_log4_17_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_17_dec.TabIndex = 113;
            // 
            // textBox_log4_16_dec
            // 
            this.textBox_log4_16_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_16_dec.Location = new System.Drawing.Point(12, 376);
            this.textBox_log4_16_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_16_dec.Name = "textBox_log4_16_dec";
            this.textBox_log4_16_dec.ReadOnly = true;
            this.textBox_log4_16_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_16_dec.TabIndex = 112;
            // 
            // textBox_log4_15_dec
            // 
            this.textBox_log4_15_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_15_dec.Location = new System.Drawing.Point(12, 351);
            this.textBox_log4_15_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_15_dec.Name = "textBox_log4_15_dec";
            this.textBox_log4_15_dec.ReadOnly = true;
            this.textBox_log4_15_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_15_dec.TabIndex = 111;
            // 
            // textBox_log4_14_dec
            // 
            this.textBox_log4_14_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_14_dec.Location = new System.Drawing.Point(12, 326);
            this.textBox_log4_14_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_14_dec.Name = "textBox_log4_14_dec";
            this.textBox_log4_14_dec.ReadOnly = true;
            this.textBox_log4_14_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_14_dec.TabIndex = 110;
            // 
            // textBox_log4_13_dec
            // 
            this.textBox_log4_13_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_13_dec.Location = new System.Drawing.Point(12, 301);
            this.textBox_log4_13_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_13_dec.Name = "textBox_log4_13_dec";
            this.textBox_log4_13_dec.ReadOnly = true;
            this.textBox_log4_13_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_13_dec.TabIndex = 109;
            // 
            // textBox_log4_12_dec
            // 
            this.textBox_log4_12_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_12_dec.Location = new System.Drawing.Point(12, 276);
            this.textBox_log4_12_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_12_dec.Name = "textBox_log4_12_dec";
            this.textBox_log4_12_dec.ReadOnly = true;
            this.textBox_log4_12_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_12_dec.TabIndex = 108;
            // 
            // textBox_log4_11_dec
            // 
            this.textBox_log4_11_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_11_dec.Location = new System.Drawing.Point(12, 251);
            this.textBox_log4_11_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_11_dec.Name = "textBox_log4_11_dec";
            this.textBox_log4_11_dec.ReadOnly = true;
            this.textBox_log4_11_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_11_dec.TabIndex = 107;
            // 
            // textBox_log4_10_dec
            // 
            this.textBox_log4_10_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_10_dec.Location = new System.Drawing.Point(12, 226);
            this.textBox_log4_10_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_10_dec.Name = "textBox_log4_10_dec";
            this.textBox_log4_10_dec.ReadOnly = true;
            this.textBox_log4_10_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_10_dec.TabIndex = 106;
            // 
            // textBox_log4_9_dec
            // 
            this.textBox_log4_9_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_9_dec.Location = new System.Drawing.Point(12, 201);
            this.textBox_log4_9_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_9_dec.Name = "textBox_log4_9_dec";
            this.textBox_log4_9_dec.ReadOnly = true;
            this.textBox_log4_9_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_9_dec.TabIndex = 105;
            // 
            // textBox_log4_8_dec
            // 
            this.textBox_log4_8_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_8_dec.Location = new System.Drawing.Point(12, 176);
            this.textBox_log4_8_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_8_dec.Name = "textBox_log4_8_dec";
            this.textBox_log4_8_dec.ReadOnly = true;
            this.textBox_log4_8_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_8_dec.TabIndex = 104;
            // 
            // textBox_log4_7_dec
            // 
            this.textBox_log4_7_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_7_dec.Location = new System.Drawing.Point(12, 151);
            this.textBox_log4_7_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_7_dec.Name = "textBox_log4_7_dec";
            this.textBox_log4_7_dec.ReadOnly = true;
            this.textBox_log4_7_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_7_dec.TabIndex = 103;
            // 
            // textBox_log4_6_dec
            // 
            this.textBox_log4_6_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_6_dec.Location = new System.Drawing.Point(12, 126);
            this.textBox_log4_6_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_6_dec.Name = "textBox_log4_6_dec";
            this.textBox_log4_6_dec.ReadOnly = true;
            this.textBox_log4_6_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_6_dec.TabIndex = 102;
            // 
            // textBox_log4_5_dec
            // 
            this.textBox_log4_5_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_5_dec.Location = new System.Drawing.Point(12, 101);
            this.textBox_log4_5_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_5_dec.Name = "textBox_log4_5_dec";
            this.textBox_log4_5_dec.ReadOnly = true;
            this.textBox_log4_5_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_5_dec.TabIndex = 101;
            // 
            // textBox_log4_4_dec
            // 
            this.textBox_log4_4_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_4_dec.Location = new System.Drawing.Point(12, 76);
            this.textBox_log4_4_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_4_dec.Name = "textBox_log4_4_dec";
            this.textBox_log4_4_dec.ReadOnly = true;
            this.textBox_log4_4_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_4_dec.TabIndex = 100;
            // 
            // textBox_log4_3_dec
            // 
            this.textBox_log4_3_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_3_dec.Location = new System.Drawing.Point(12, 51);
            this.textBox_log4_3_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_3_dec.Name = "textBox_log4_3_dec";
            this.textBox_log4_3_dec.ReadOnly = true;
            this.textBox_log4_3_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_3_dec.TabIndex = 99;
            // 
            // textBox_log4_2_dec
            // 
            this.textBox_log4_2_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_2_dec.Location = new System.Drawing.Point(12, 26);
            this.textBox_log4_2_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_2_dec.Name = "textBox_log4_2_dec";
            this.textBox_log4_2_dec.ReadOnly = true;
            this.textBox_log4_2_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_2_dec.TabIndex = 98;
            // 
            // textBox_log4_1_dec
            // 
            this.textBox_log4_1_dec.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_1_dec.Location = new System.Drawing.Point(12, 1);
            this.textBox_log4_1_dec.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_1_dec.Name = "textBox_log4_1_dec";
            this.textBox_log4_1_dec.ReadOnly = true;
            this.textBox_log4_1_dec.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_1_dec.TabIndex = 97;
            // 
            // lbl_Log4_17
            // 
            this.lbl_Log4_17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_17.Location = new System.Drawing.Point(6, 404);
            this.lbl_Log4_17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_17.Name = "lbl_Log4_17";
            this.lbl_Log4_17.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_17.TabIndex = 48;
            this.lbl_Log4_17.Text = "lbl_Log4_17";
            this.lbl_Log4_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log4_17
            // 
            this.textBox_log4_17.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_17.Location = new System.Drawing.Point(192, 404);
            this.textBox_log4_17.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_17.Name = "textBox_log4_17";
            this.textBox_log4_17.ReadOnly = true;
            this.textBox_log4_17.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_17.TabIndex = 32;
            // 
            // lbl_Log4_16
            // 
            this.lbl_Log4_16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_16.Location = new System.Drawing.Point(9, 379);
            this.lbl_Log4_16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_16.Name = "lbl_Log4_16";
            this.lbl_Log4_16.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_16.TabIndex = 31;
            this.lbl_Log4_16.Text = "lbl_Log4_16";
            this.lbl_Log4_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_15
            // 
            this.lbl_Log4_15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_15.Location = new System.Drawing.Point(9, 354);
            this.lbl_Log4_15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_15.Name = "lbl_Log4_15";
            this.lbl_Log4_15.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_15.TabIndex = 14;
            this.lbl_Log4_15.Text = "lbl_Log4_15";
            this.lbl_Log4_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_14
            // 
            this.lbl_Log4_14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_14.Location = new System.Drawing.Point(9, 329);
            this.lbl_Log4_14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_14.Name = "lbl_Log4_14";
            this.lbl_Log4_14.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_14.TabIndex = 13;
            this.lbl_Log4_14.Text = "lbl_Log4_14";
            this.lbl_Log4_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log4_18
            // 
            this.textBox_log4_18.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_18.Location = new System.Drawing.Point(192, 429);
            this.textBox_log4_18.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_18.Name = "textBox_log4_18";
            this.textBox_log4_18.ReadOnly = true;
            this.textBox_log4_18.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_18.TabIndex = 33;
            // 
            // textBox_log4_19
            // 
            this.textBox_log4_19.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_19.Location = new System.Drawing.Point(192, 454);
            this.textBox_log4_19.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_19.Name = "textBox_log4_19";
            this.textBox_log4_19.ReadOnly = true;
            this.textBox_log4_19.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_19.TabIndex = 34;
            // 
            // textBox_log4_20
            // 
            this.textBox_log4_20.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_20.Location = new System.Drawing.Point(192, 479);
            this.textBox_log4_20.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_20.Name = "textBox_log4_20";
            this.textBox_log4_20.ReadOnly = true;
            this.textBox_log4_20.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_20.TabIndex = 35;
            // 
            // textBox_log4_21
            // 
            this.textBox_log4_21.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_21.Location = new System.Drawing.Point(192, 504);
            this.textBox_log4_21.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_21.Name = "textBox_log4_21";
            this.textBox_log4_21.ReadOnly = true;
            this.textBox_log4_21.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_21.TabIndex = 36;
            // 
            // textBox_log4_22
            // 
            this.textBox_log4_22.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_22.Location = new System.Drawing.Point(192, 529);
            this.textBox_log4_22.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_22.Name = "textBox_log4_22";
            this.textBox_log4_22.ReadOnly = true;
            this.textBox_log4_22.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_22.TabIndex = 37;
            // 
            // textBox_log4_23
            // 
            this.textBox_log4_23.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_23.Location = new System.Drawing.Point(192, 554);
            this.textBox_log4_23.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_23.Name = "textBox_log4_23";
            this.textBox_log4_23.ReadOnly = true;
            this.textBox_log4_23.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_23.TabIndex = 38;
            // 
            // textBox_log4_24
            // 
            this.textBox_log4_24.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_24.Location = new System.Drawing.Point(192, 579);
            this.textBox_log4_24.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_24.Name = "textBox_log4_24";
            this.textBox_log4_24.ReadOnly = true;
            this.textBox_log4_24.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_24.TabIndex = 39;
            // 
            // textBox_log4_25
            // 
            this.textBox_log4_25.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_25.Location = new System.Drawing.Point(192, 604);
            this.textBox_log4_25.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_25.Name = "textBox_log4_25";
            this.textBox_log4_25.ReadOnly = true;
            this.textBox_log4_25.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_25.TabIndex = 40;
            // 
            // textBox_log4_26
            // 
            this.textBox_log4_26.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_26.Location = new System.Drawing.Point(192, 629);
            this.textBox_log4_26.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_26.Name = "textBox_log4_26";
            this.textBox_log4_26.ReadOnly = true;
            this.textBox_log4_26.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_26.TabIndex = 41;
            // 
            // textBox_log4_27
            // 
            this.textBox_log4_27.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_27.Location = new System.Drawing.Point(192, 654);
            this.textBox_log4_27.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_27.Name = "textBox_log4_27";
            this.textBox_log4_27.ReadOnly = true;
            this.textBox_log4_27.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_27.TabIndex = 42;
            // 
            // textBox_log4_28
            // 
            this.textBox_log4_28.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_28.Location = new System.Drawing.Point(192, 679);
            this.textBox_log4_28.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_28.Name = "textBox_log4_28";
            this.textBox_log4_28.ReadOnly = true;
            this.textBox_log4_28.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_28.TabIndex = 43;
            // 
            // textBox_log4_29
            // 
            this.textBox_log4_29.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_29.Location = new System.Drawing.Point(192, 704);
            this.textBox_log4_29.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_29.Name = "textBox_log4_29";
            this.textBox_log4_29.ReadOnly = true;
            this.textBox_log4_29.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_29.TabIndex = 44;
            // 
            // textBox_log4_30
            // 
            this.textBox_log4_30.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_30.Location = new System.Drawing.Point(192, 729);
            this.textBox_log4_30.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_30.Name = "textBox_log4_30";
            this.textBox_log4_30.ReadOnly = true;
            this.textBox_log4_30.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_30.TabIndex = 45;
            // 
            // lbl_Log4_32
            // 
            this.lbl_Log4_32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_32.Location = new System.Drawing.Point(6, 779);
            this.lbl_Log4_32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_32.Name = "lbl_Log4_32";
            this.lbl_Log4_32.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_32.TabIndex = 64;
            this.lbl_Log4_32.Text = "lbl_Log4_32";
            this.lbl_Log4_32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log4_31
            // 
            this.textBox_log4_31.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_31.Location = new System.Drawing.Point(192, 754);
            this.textBox_log4_31.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_31.Name = "textBox_log4_31";
            this.textBox_log4_31.ReadOnly = true;
            this.textBox_log4_31.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_31.TabIndex = 46;
            // 
            // textBox_log4_32
            // 
            this.textBox_log4_32.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_32.Location = new System.Drawing.Point(192, 779);
            this.textBox_log4_32.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_32.Name = "textBox_log4_32";
            this.textBox_log4_32.ReadOnly = true;
            this.textBox_log4_32.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_32.TabIndex = 63;
            // 
            // lbl_Log4_13
            // 
            this.lbl_Log4_13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_13.Location = new System.Drawing.Point(9, 304);
            this.lbl_Log4_13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_13.Name = "lbl_Log4_13";
            this.lbl_Log4_13.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_13.TabIndex = 28;
            this.lbl_Log4_13.Text = "lbl_Log4_13";
            this.lbl_Log4_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_12
            // 
            this.lbl_Log4_12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_12.Location = new System.Drawing.Point(9, 279);
            this.lbl_Log4_12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_12.Name = "lbl_Log4_12";
            this.lbl_Log4_12.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_12.TabIndex = 12;
            this.lbl_Log4_12.Text = "lbl_Log4_12";
            this.lbl_Log4_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_31
            // 
            this.lbl_Log4_31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_31.Location = new System.Drawing.Point(6, 754);
            this.lbl_Log4_31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_31.Name = "lbl_Log4_31";
            this.lbl_Log4_31.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_31.TabIndex = 62;
            this.lbl_Log4_31.Text = "lbl_Log4_31";
            this.lbl_Log4_31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_11
            // 
            this.lbl_Log4_11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_11.Location = new System.Drawing.Point(9, 254);
            this.lbl_Log4_11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_11.Name = "lbl_Log4_11";
            this.lbl_Log4_11.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_11.TabIndex = 11;
            this.lbl_Log4_11.Text = "lbl_Log4_11";
            this.lbl_Log4_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_10
            // 
            this.lbl_Log4_10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_10.Location = new System.Drawing.Point(9, 229);
            this.lbl_Log4_10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_10.Name = "lbl_Log4_10";
            this.lbl_Log4_10.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_10.TabIndex = 10;
            this.lbl_Log4_10.Text = "lbl_Log4_10";
            this.lbl_Log4_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_9
            // 
            this.lbl_Log4_9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_9.Location = new System.Drawing.Point(9, 204);
            this.lbl_Log4_9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_9.Name = "lbl_Log4_9";
            this.lbl_Log4_9.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_9.TabIndex = 9;
            this.lbl_Log4_9.Text = "lbl_Log4_9";
            this.lbl_Log4_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_30
            // 
            this.lbl_Log4_30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_30.Location = new System.Drawing.Point(6, 729);
            this.lbl_Log4_30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_30.Name = "lbl_Log4_30";
            this.lbl_Log4_30.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_30.TabIndex = 61;
            this.lbl_Log4_30.Text = "lbl_Log4_30";
            this.lbl_Log4_30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_8
            // 
            this.lbl_Log4_8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_8.Location = new System.Drawing.Point(9, 179);
            this.lbl_Log4_8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_8.Name = "lbl_Log4_8";
            this.lbl_Log4_8.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_8.TabIndex = 8;
            this.lbl_Log4_8.Text = "lbl_Log4_8";
            this.lbl_Log4_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_7
            // 
            this.lbl_Log4_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_7.Location = new System.Drawing.Point(9, 154);
            this.lbl_Log4_7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_7.Name = "lbl_Log4_7";
            this.lbl_Log4_7.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_7.TabIndex = 7;
            this.lbl_Log4_7.Text = "lbl_Log4_7";
            this.lbl_Log4_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_6
            // 
            this.lbl_Log4_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_6.Location = new System.Drawing.Point(9, 129);
            this.lbl_Log4_6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_6.Name = "lbl_Log4_6";
            this.lbl_Log4_6.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_6.TabIndex = 6;
            this.lbl_Log4_6.Text = "lbl_Log4_6";
            this.lbl_Log4_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_29
            // 
            this.lbl_Log4_29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_29.Location = new System.Drawing.Point(6, 704);
            this.lbl_Log4_29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_29.Name = "lbl_Log4_29";
            this.lbl_Log4_29.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_29.TabIndex = 60;
            this.lbl_Log4_29.Text = "lbl_Log4_29";
            this.lbl_Log4_29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_5
            // 
            this.lbl_Log4_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_5.Location = new System.Drawing.Point(9, 104);
            this.lbl_Log4_5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_5.Name = "lbl_Log4_5";
            this.lbl_Log4_5.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_5.TabIndex = 5;
            this.lbl_Log4_5.Text = "lbl_Log4_5";
            this.lbl_Log4_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_4
            // 
            this.lbl_Log4_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_4.Location = new System.Drawing.Point(9, 79);
            this.lbl_Log4_4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_4.Name = "lbl_Log4_4";
            this.lbl_Log4_4.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_4.TabIndex = 4;
            this.lbl_Log4_4.Text = "lbl_Log4_4";
            this.lbl_Log4_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_3
            // 
            this.lbl_Log4_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_3.Location = new System.Drawing.Point(9, 54);
            this.lbl_Log4_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_3.Name = "lbl_Log4_3";
            this.lbl_Log4_3.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_3.TabIndex = 3;
            this.lbl_Log4_3.Text = "lbl_Log4_3";
            this.lbl_Log4_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_28
            // 
            this.lbl_Log4_28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_28.Location = new System.Drawing.Point(6, 679);
            this.lbl_Log4_28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_28.Name = "lbl_Log4_28";
            this.lbl_Log4_28.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_28.TabIndex = 59;
            this.lbl_Log4_28.Text = "lbl_Log4_28";
            this.lbl_Log4_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_2
            // 
            this.lbl_Log4_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_2.Location = new System.Drawing.Point(9, 29);
            this.lbl_Log4_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_2.Name = "lbl_Log4_2";
            this.lbl_Log4_2.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_2.TabIndex = 2;
            this.lbl_Log4_2.Text = "lbl_Log4_2";
            this.lbl_Log4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Log4_1
            // 
            this.lbl_Log4_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_1.Location = new System.Drawing.Point(9, 4);
            this.lbl_Log4_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_1.Name = "lbl_Log4_1";
            this.lbl_Log4_1.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_1.TabIndex = 1;
            this.lbl_Log4_1.Text = "lbl_Log4_1";
            this.lbl_Log4_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log4_16
            // 
            this.textBox_log4_16.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_16.Location = new System.Drawing.Point(192, 379);
            this.textBox_log4_16.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_16.Name = "textBox_log4_16";
            this.textBox_log4_16.ReadOnly = true;
            this.textBox_log4_16.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_16.TabIndex = 15;
            // 
            // lbl_Log4_27
            // 
            this.lbl_Log4_27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_27.Location = new System.Drawing.Point(6, 654);
            this.lbl_Log4_27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_27.Name = "lbl_Log4_27";
            this.lbl_Log4_27.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_27.TabIndex = 58;
            this.lbl_Log4_27.Text = "lbl_Log4_27";
            this.lbl_Log4_27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log4_15
            // 
            this.textBox_log4_15.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_15.Location = new System.Drawing.Point(192, 354);
            this.textBox_log4_15.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_15.Name = "textBox_log4_15";
            this.textBox_log4_15.ReadOnly = true;
            this.textBox_log4_15.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_15.TabIndex = 14;
            // 
            // textBox_log4_14
            // 
            this.textBox_log4_14.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_14.Location = new System.Drawing.Point(192, 329);
            this.textBox_log4_14.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_14.Name = "textBox_log4_14";
            this.textBox_log4_14.ReadOnly = true;
            this.textBox_log4_14.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_14.TabIndex = 13;
            // 
            // textBox_log4_13
            // 
            this.textBox_log4_13.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_13.Location = new System.Drawing.Point(192, 304);
            this.textBox_log4_13.Margin = new System.Windows.Forms.Padding(1);
            this.textBox_log4_13.Name = "textBox_log4_13";
            this.textBox_log4_13.ReadOnly = true;
            this.textBox_log4_13.Size = new System.Drawing.Size(70, 23);
            this.textBox_log4_13.TabIndex = 12;
            // 
            // lbl_Log4_26
            // 
            this.lbl_Log4_26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Log4_26.Location = new System.Drawing.Point(6, 629);
            this.lbl_Log4_26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Log4_26.Name = "lbl_Log4_26";
            this.lbl_Log4_26.Size = new System.Drawing.Size(180, 20);
            this.lbl_Log4_26.TabIndex = 57;
            this.lbl_Log4_26.Text = "lbl_Log4_26";
            this.lbl_Log4_26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_log4_12
            // 
            this.textBox_log4_12.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_log4_12.Location = new System.Drawing.Point(192, 279);
        }
    }
}
