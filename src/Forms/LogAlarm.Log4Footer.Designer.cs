using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class LogAlarm : Form
    {
        // ─────────────────────────────────────────────────────────────────────
        //  DESIGNER PARTE 9  (log box log4 + footer label secondi)
        // ─────────────────────────────────────────────────────────────────────
        private void InitializeComponentPart9()
        {
            // LOG 4
            textBox_log4_12.Margin = new Padding(1); textBox_log4_12.Name = "textBox_log4_12"; textBox_log4_12.ReadOnly = true; textBox_log4_12.Size = new Size(70, 23); textBox_log4_12.TabIndex = 11;
            textBox_log4_11.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_11.Location = new Point(192, 254); textBox_log4_11.Margin = new Padding(1); textBox_log4_11.Name = "textBox_log4_11"; textBox_log4_11.ReadOnly = true; textBox_log4_11.Size = new Size(70, 23); textBox_log4_11.TabIndex = 10;
            lbl_Log4_25.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0); lbl_Log4_25.Location = new Point(6, 604); lbl_Log4_25.Margin = new Padding(4, 0, 4, 0); lbl_Log4_25.Name = "lbl_Log4_25"; lbl_Log4_25.Size = new Size(180, 20); lbl_Log4_25.TabIndex = 56; lbl_Log4_25.Text = "lbl_Log4_25"; lbl_Log4_25.TextAlign = ContentAlignment.MiddleRight;
            textBox_log4_10.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_10.Location = new Point(192, 229); textBox_log4_10.Margin = new Padding(1); textBox_log4_10.Name = "textBox_log4_10"; textBox_log4_10.ReadOnly = true; textBox_log4_10.Size = new Size(70, 23); textBox_log4_10.TabIndex = 9;
            lbl_Log4_24.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0); lbl_Log4_24.Location = new Point(6, 579); lbl_Log4_24.Margin = new Padding(4, 0, 4, 0); lbl_Log4_24.Name = "lbl_Log4_24"; lbl_Log4_24.Size = new Size(180, 20); lbl_Log4_24.TabIndex = 55; lbl_Log4_24.Text = "lbl_Log4_24"; lbl_Log4_24.TextAlign = ContentAlignment.MiddleRight;
            textBox_log4_9.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_9.Location = new Point(192, 204); textBox_log4_9.Margin = new Padding(1); textBox_log4_9.Name = "textBox_log4_9"; textBox_log4_9.ReadOnly = true; textBox_log4_9.Size = new Size(70, 23); textBox_log4_9.TabIndex = 8;
            lbl_Log4_23.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0); lbl_Log4_23.Location = new Point(6, 554); lbl_Log4_23.Margin = new Padding(4, 0, 4, 0); lbl_Log4_23.Name = "lbl_Log4_23"; lbl_Log4_23.Size = new Size(180, 20); lbl_Log4_23.TabIndex = 54; lbl_Log4_23.Text = "lbl_Log4_23"; lbl_Log4_23.TextAlign = ContentAlignment.MiddleRight;
            textBox_log4_8.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_8.Location = new Point(192, 179); textBox_log4_8.Margin = new Padding(1); textBox_log4_8.Name = "textBox_log4_8"; textBox_log4_8.ReadOnly = true; textBox_log4_8.Size = new Size(70, 23); textBox_log4_8.TabIndex = 7;
            lbl_Log4_22.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0); lbl_Log4_22.Location = new Point(6, 529); lbl_Log4_22.Margin = new Padding(4, 0, 4, 0); lbl_Log4_22.Name = "lbl_Log4_22"; lbl_Log4_22.Size = new Size(180, 20); lbl_Log4_22.TabIndex = 53; lbl_Log4_22.Text = "lbl_Log4_22"; lbl_Log4_22.TextAlign = ContentAlignment.MiddleRight;
            textBox_log4_7.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_7.Location = new Point(192, 154); textBox_log4_7.Margin = new Padding(1); textBox_log4_7.Name = "textBox_log4_7"; textBox_log4_7.ReadOnly = true; textBox_log4_7.Size = new Size(70, 23); textBox_log4_7.TabIndex = 6;
            lbl_Log4_21.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0); lbl_Log4_21.Location = new Point(6, 504); lbl_Log4_21.Margin = new Padding(4, 0, 4, 0); lbl_Log4_21.Name = "lbl_Log4_21"; lbl_Log4_21.Size = new Size(180, 20); lbl_Log4_21.TabIndex = 52; lbl_Log4_21.Text = "lbl_Log4_21"; lbl_Log4_21.TextAlign = ContentAlignment.MiddleRight;
            textBox_log4_6.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_6.Location = new Point(192, 129); textBox_log4_6.Margin = new Padding(1); textBox_log4_6.Name = "textBox_log4_6"; textBox_log4_6.ReadOnly = true; textBox_log4_6.Size = new Size(70, 23); textBox_log4_6.TabIndex = 5;
            lbl_Log4_20.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0); lbl_Log4_20.Location = new Point(6, 479); lbl_Log4_20.Margin = new Padding(4, 0, 4, 0); lbl_Log4_20.Name = "lbl_Log4_20"; lbl_Log4_20.Size = new Size(180, 20); lbl_Log4_20.TabIndex = 51; lbl_Log4_20.Text = "lbl_Log4_20"; lbl_Log4_20.TextAlign = ContentAlignment.MiddleRight;
            textBox_log4_5.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_5.Location = new Point(192, 104); textBox_log4_5.Margin = new Padding(1); textBox_log4_5.Name = "textBox_log4_5"; textBox_log4_5.ReadOnly = true; textBox_log4_5.Size = new Size(70, 23); textBox_log4_5.TabIndex = 4;
            lbl_Log4_19.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0); lbl_Log4_19.Location = new Point(6, 454); lbl_Log4_19.Margin = new Padding(4, 0, 4, 0); lbl_Log4_19.Name = "lbl_Log4_19"; lbl_Log4_19.Size = new Size(180, 20); lbl_Log4_19.TabIndex = 50; lbl_Log4_19.Text = "lbl_Log4_19"; lbl_Log4_19.TextAlign = ContentAlignment.MiddleRight;
            textBox_log4_4.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_4.Location = new Point(192, 79); textBox_log4_4.Margin = new Padding(1); textBox_log4_4.Name = "textBox_log4_4"; textBox_log4_4.ReadOnly = true; textBox_log4_4.Size = new Size(70, 23); textBox_log4_4.TabIndex = 3;
            lbl_Log4_18.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0); lbl_Log4_18.Location = new Point(6, 429); lbl_Log4_18.Margin = new Padding(4, 0, 4, 0); lbl_Log4_18.Name = "lbl_Log4_18"; lbl_Log4_18.Size = new Size(180, 20); lbl_Log4_18.TabIndex = 49; lbl_Log4_18.Text = "lbl_Log4_18"; lbl_Log4_18.TextAlign = ContentAlignment.MiddleRight;
            textBox_log4_3.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_3.Location = new Point(192, 54); textBox_log4_3.Margin = new Padding(1); textBox_log4_3.Name = "textBox_log4_3"; textBox_log4_3.ReadOnly = true; textBox_log4_3.Size = new Size(70, 23); textBox_log4_3.TabIndex = 2;
            textBox_log4_2.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_2.Location = new Point(192, 29); textBox_log4_2.Margin = new Padding(1); textBox_log4_2.Name = "textBox_log4_2"; textBox_log4_2.ReadOnly = true; textBox_log4_2.Size = new Size(70, 23); textBox_log4_2.TabIndex = 1;
            textBox_log4_1.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox_log4_1.Location = new Point(192, 4); textBox_log4_1.Margin = new Padding(1); textBox_log4_1.Name = "textBox_log4_1"; textBox_log4_1.ReadOnly = true; textBox_log4_1.Size = new Size(70, 23); textBox_log4_1.TabIndex = 0;

            // Footer labels
            lbl_SecLog4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_SecLog4.Location = new Point(192, 810); lbl_SecLog4.Margin = new Padding(4, 0, 4, 0); lbl_SecLog4.Name = "lbl_SecLog4"; lbl_SecLog4.Size = new Size(107, 23); lbl_SecLog4.TabIndex = 271; lbl_SecLog4.Text = "SecLog4"; lbl_SecLog4.TextAlign = ContentAlignment.MiddleLeft;

            label3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label3.Location = new Point(114, 810); label3.Margin = new Padding(4, 0, 4, 0); label3.Name = "label3"; label3.Size = new Size(70, 20); label3.TabIndex = 273; label3.Text = "LOG 4:"; label3.TextAlign = ContentAlignment.MiddleRight;

            // label_stored (hidden indicator)
            label_stored.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_stored.ForeColor = Color.White;
            label_stored.Location = new Point(5, 3); label_stored.Margin = new Padding(4, 0, 4, 0); label_stored.Name = "label_stored"; label_stored.Size = new Size(41, 20); label_stored.TabIndex = 279; label_stored.Text = "yes"; label_stored.TextAlign = ContentAlignment.MiddleLeft; label_stored.Visible = false;

            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1408, 1003);
            Controls.Add(table_LayoutPanel_BASE);
            Name = "LogAlarm";
            Text = "LogAlarm";
            Load += LogAlarm_Load;

            table_LayoutPanel_BASE.ResumeLayout(false);
            panel_Bottom.ResumeLayout(false);
            panel_Body.ResumeLayout(false);
            splitContainer_Body.Panel1.ResumeLayout(false);
            splitContainer_Body.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer_Body).EndInit();
            splitContainer_Body.ResumeLayout(false);
            panel_MenuSx.ResumeLayout(false);
            panel_AlarmsQueue.ResumeLayout(false);
            splitContainer_Body_Right.Panel1.ResumeLayout(false);
            splitContainer_Body_Right.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer_Body_Right).EndInit();
            splitContainer_Body_Right.ResumeLayout(false);
            panel_StructLogA.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel2.ResumeLayout(false);
            panel_stored.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            Layout_4_tabControl_LogAlarm.ResumeLayout(false);
            tabPageLog_0.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            tabPageLog_1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            tabPageLog_2.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            tabPageLog_3.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            tabPageLog_4.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            ResumeLayout(false);
        }
    }
}
