namespace TorbeRel.Forms
{
    public partial class LogAlarm : System.Windows.Forms.Form
    {
        #region Metodos generados por el Diseñador de Windows Forms
        private void InitializeComponentPart3()
        {
            this.lbl_s5.Location = new System.Drawing.Point(181, 107);
            this.lbl_s5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s5.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s5.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s5.Name = "lbl_s5";
            this.lbl_s5.Size = new System.Drawing.Size(80, 18);
            this.lbl_s5.TabIndex = 233;
            this.lbl_s5.Text = "0x0000";
            this.lbl_s5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s5.UseCompatibleTextRendering = true;
            // 
            // lbl_s6
            // 
            this.lbl_s6.BackColor = System.Drawing.Color.White;
            this.lbl_s6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s6.Location = new System.Drawing.Point(181, 132);
            this.lbl_s6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s6.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s6.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s6.Name = "lbl_s6";
            this.lbl_s6.Size = new System.Drawing.Size(80, 18);
            this.lbl_s6.TabIndex = 234;
            this.lbl_s6.Text = "0x0000";
            this.lbl_s6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s6.UseCompatibleTextRendering = true;
            // 
            // lbl_s7
            // 
            this.lbl_s7.BackColor = System.Drawing.Color.White;
            this.lbl_s7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s7.Location = new System.Drawing.Point(181, 157);
            this.lbl_s7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s7.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s7.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s7.Name = "lbl_s7";
            this.lbl_s7.Size = new System.Drawing.Size(80, 18);
            this.lbl_s7.TabIndex = 235;
            this.lbl_s7.Text = "0x0000";
            this.lbl_s7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s7.UseCompatibleTextRendering = true;
            // 
            // lbl_s8
            // 
            this.lbl_s8.BackColor = System.Drawing.Color.White;
            this.lbl_s8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s8.Location = new System.Drawing.Point(181, 182);
            this.lbl_s8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s8.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s8.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s8.Name = "lbl_s8";
            this.lbl_s8.Size = new System.Drawing.Size(80, 18);
            this.lbl_s8.TabIndex = 236;
            this.lbl_s8.Text = "0x0000";
            this.lbl_s8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s8.UseCompatibleTextRendering = true;
            // 
            // lbl_s9
            // 
            this.lbl_s9.BackColor = System.Drawing.Color.White;
            this.lbl_s9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s9.Location = new System.Drawing.Point(181, 207);
            this.lbl_s9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s9.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s9.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s9.Name = "lbl_s9";
            this.lbl_s9.Size = new System.Drawing.Size(80, 18);
            this.lbl_s9.TabIndex = 237;
            this.lbl_s9.Text = "0x0000";
            this.lbl_s9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s9.UseCompatibleTextRendering = true;
            // 
            // lbl_s10
            // 
            this.lbl_s10.BackColor = System.Drawing.Color.White;
            this.lbl_s10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s10.Location = new System.Drawing.Point(181, 232);
            this.lbl_s10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s10.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s10.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s10.Name = "lbl_s10";
            this.lbl_s10.Size = new System.Drawing.Size(80, 18);
            this.lbl_s10.TabIndex = 238;
            this.lbl_s10.Text = "0x0000";
            this.lbl_s10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s10.UseCompatibleTextRendering = true;
            // 
            // lbl_s11
            // 
            this.lbl_s11.BackColor = System.Drawing.Color.White;
            this.lbl_s11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s11.Location = new System.Drawing.Point(181, 257);
            this.lbl_s11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s11.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s11.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s11.Name = "lbl_s11";
            this.lbl_s11.Size = new System.Drawing.Size(80, 18);
            this.lbl_s11.TabIndex = 239;
            this.lbl_s11.Text = "0x0000";
            this.lbl_s11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s11.UseCompatibleTextRendering = true;
            // 
            // lbl_s12
            // 
            this.lbl_s12.BackColor = System.Drawing.Color.White;
            this.lbl_s12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s12.Location = new System.Drawing.Point(181, 282);
            this.lbl_s12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s12.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s12.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s12.Name = "lbl_s12";
            this.lbl_s12.Size = new System.Drawing.Size(80, 18);
            this.lbl_s12.TabIndex = 240;
            this.lbl_s12.Text = "0x0000";
            this.lbl_s12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s12.UseCompatibleTextRendering = true;
            // 
            // lbl_s31
            // 
            this.lbl_s31.BackColor = System.Drawing.Color.White;
            this.lbl_s31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s31.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s31.Location = new System.Drawing.Point(181, 759);
            this.lbl_s31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s31.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s31.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s31.Name = "lbl_s31";
            this.lbl_s31.Size = new System.Drawing.Size(80, 18);
            this.lbl_s31.TabIndex = 259;
            this.lbl_s31.Text = "0x0000";
            this.lbl_s31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s31.UseCompatibleTextRendering = true;
            // 
            // lbl_s13
            // 
            this.lbl_s13.BackColor = System.Drawing.Color.White;
            this.lbl_s13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s13.Location = new System.Drawing.Point(181, 307);
            this.lbl_s13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s13.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s13.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s13.Name = "lbl_s13";
            this.lbl_s13.Size = new System.Drawing.Size(80, 18);
            this.lbl_s13.TabIndex = 241;
            this.lbl_s13.Text = "0x0000";
            this.lbl_s13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s13.UseCompatibleTextRendering = true;
            // 
            // lbl_s30
            // 
            this.lbl_s30.BackColor = System.Drawing.Color.White;
            this.lbl_s30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s30.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s30.Location = new System.Drawing.Point(181, 734);
            this.lbl_s30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s30.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s30.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s30.Name = "lbl_s30";
            this.lbl_s30.Size = new System.Drawing.Size(80, 18);
            this.lbl_s30.TabIndex = 258;
            this.lbl_s30.Text = "0x0000";
            this.lbl_s30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s30.UseCompatibleTextRendering = true;
            // 
            // lbl_s14
            // 
            this.lbl_s14.BackColor = System.Drawing.Color.White;
            this.lbl_s14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s14.Location = new System.Drawing.Point(181, 332);
            this.lbl_s14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s14.MaximumSize = new System.Drawing.Size(66, 18);
            this.lbl_s14.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s14.Name = "lbl_s14";
            this.lbl_s14.Size = new System.Drawing.Size(80, 18);
            this.lbl_s14.TabIndex = 242;
            this.lbl_s14.Text = "0x0000";
            this.lbl_s14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s14.UseCompatibleTextRendering = true;
            // 
            // lbl_s29
            // 
            this.lbl_s29.BackColor = System.Drawing.Color.White;
            this.lbl_s29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s29.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s29.Location = new System.Drawing.Point(181, 707);
            this.lbl_s29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s29.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s29.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s29.Name = "lbl_s29";
            this.lbl_s29.Size = new System.Drawing.Size(80, 18);
            this.lbl_s29.TabIndex = 257;
            this.lbl_s29.Text = "0x0000";
            this.lbl_s29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s29.UseCompatibleTextRendering = true;
            // 
            // lbl_s15
            // 
            this.lbl_s15.BackColor = System.Drawing.Color.White;
            this.lbl_s15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s15.Location = new System.Drawing.Point(181, 357);
            this.lbl_s15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s15.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s15.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s15.Name = "lbl_s15";
            this.lbl_s15.Size = new System.Drawing.Size(80, 18);
            this.lbl_s15.TabIndex = 243;
            this.lbl_s15.Text = "0x0000";
            this.lbl_s15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s15.UseCompatibleTextRendering = true;
            // 
            // lbl_s28
            // 
            this.lbl_s28.BackColor = System.Drawing.Color.White;
            this.lbl_s28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s28.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s28.Location = new System.Drawing.Point(181, 682);
            this.lbl_s28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s28.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s28.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s28.Name = "lbl_s28";
            this.lbl_s28.Size = new System.Drawing.Size(80, 18);
            this.lbl_s28.TabIndex = 256;
            this.lbl_s28.Text = "0x0000";
            this.lbl_s28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s28.UseCompatibleTextRendering = true;
            // 
            // lbl_s16
            // 
            this.lbl_s16.BackColor = System.Drawing.Color.White;
            this.lbl_s16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s16.Location = new System.Drawing.Point(181, 382);
            this.lbl_s16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s16.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s16.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s16.Name = "lbl_s16";
            this.lbl_s16.Size = new System.Drawing.Size(80, 18);
            this.lbl_s16.TabIndex = 244;
            this.lbl_s16.Text = "0x0000";
            this.lbl_s16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s16.UseCompatibleTextRendering = true;
            // 
            // lbl_s27
            // 
            this.lbl_s27.BackColor = System.Drawing.Color.White;
            this.lbl_s27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s27.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s27.Location = new System.Drawing.Point(181, 655);
            this.lbl_s27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s27.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s27.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s27.Name = "lbl_s27";
            this.lbl_s27.Size = new System.Drawing.Size(80, 18);
            this.lbl_s27.TabIndex = 255;
            this.lbl_s27.Text = "0x0000";
            this.lbl_s27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s27.UseCompatibleTextRendering = true;
            // 
            // lbl_s17
            // 
            this.lbl_s17.BackColor = System.Drawing.Color.White;
            this.lbl_s17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s17.Location = new System.Drawing.Point(181, 407);
            this.lbl_s17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s17.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s17.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s17.Name = "lbl_s17";
            this.lbl_s17.Size = new System.Drawing.Size(80, 18);
            this.lbl_s17.TabIndex = 245;
            this.lbl_s17.Text = "0x0000";
            this.lbl_s17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s17.UseCompatibleTextRendering = true;
            // 
            // lbl_s26
            // 
            this.lbl_s26.BackColor = System.Drawing.Color.White;
            this.lbl_s26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s26.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s26.Location = new System.Drawing.Point(181, 631);
            this.lbl_s26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s26.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s26.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s26.Name = "lbl_s26";
            this.lbl_s26.Size = new System.Drawing.Size(80, 18);
            this.lbl_s26.TabIndex = 254;
            this.lbl_s26.Text = "0x0000";
            this.lbl_s26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s26.UseCompatibleTextRendering = true;
            // 
            // lbl_s18
            // 
            this.lbl_s18.BackColor = System.Drawing.Color.White;
            this.lbl_s18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_s18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s18.Location = new System.Drawing.Point(181, 432);
            this.lbl_s18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s18.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s18.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s18.Name = "lbl_s18";
            this.lbl_s18.Size = new System.Drawing.Size(80, 18);
            this.lbl_s18.TabIndex = 246;
            this.lbl_s18.Text = "0x0000";
            this.lbl_s18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s18.UseCompatibleTextRendering = true;
            // 
            // lbl_s25
            // 
            this.lbl_s25.BackColor = System.Drawing.Color.White;
            this.lbl_s25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s25.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s25.Location = new System.Drawing.Point(181, 607);
            this.lbl_s25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s25.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s25.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s25.Name = "lbl_s25";
            this.lbl_s25.Size = new System.Drawing.Size(80, 18);
            this.lbl_s25.TabIndex = 253;
            this.lbl_s25.Text = "0x0000";
            this.lbl_s25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s25.UseCompatibleTextRendering = true;
            // 
            // lbl_s19
            // 
            this.lbl_s19.BackColor = System.Drawing.Color.White;
            this.lbl_s19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s19.Location = new System.Drawing.Point(181, 457);
            this.lbl_s19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s19.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s19.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s19.Name = "lbl_s19";
            this.lbl_s19.Size = new System.Drawing.Size(80, 18);
            this.lbl_s19.TabIndex = 247;
            this.lbl_s19.Text = "0x0000";
            this.lbl_s19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s19.UseCompatibleTextRendering = true;
            // 
            // lbl_s24
            // 
            this.lbl_s24.BackColor = System.Drawing.Color.White;
            this.lbl_s24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s24.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s24.Location = new System.Drawing.Point(181, 584);
            this.lbl_s24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s24.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s24.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s24.Name = "lbl_s24";
            this.lbl_s24.Size = new System.Drawing.Size(80, 18);
            this.lbl_s24.TabIndex = 252;
            this.lbl_s24.Text = "0x0000";
            this.lbl_s24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s24.UseCompatibleTextRendering = true;
            // 
            // lbl_s20
            // 
            this.lbl_s20.BackColor = System.Drawing.Color.White;
            this.lbl_s20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s20.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s20.Location = new System.Drawing.Point(181, 482);
            this.lbl_s20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s20.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s20.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s20.Name = "lbl_s20";
            this.lbl_s20.Size = new System.Drawing.Size(80, 18);
            this.lbl_s20.TabIndex = 248;
            this.lbl_s20.Text = "0x0000";
            this.lbl_s20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s20.UseCompatibleTextRendering = true;
            // 
            // lbl_s23
            // 
            this.lbl_s23.BackColor = System.Drawing.Color.White;
            this.lbl_s23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s23.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s23.Location = new System.Drawing.Point(181, 558);
            this.lbl_s23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s23.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s23.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s23.Name = "lbl_s23";
            this.lbl_s23.Size = new System.Drawing.Size(80, 18);
            this.lbl_s23.TabIndex = 251;
            this.lbl_s23.Text = "0x0000";
            this.lbl_s23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s23.UseCompatibleTextRendering = true;
            // 
            // lbl_s21
            // 
            this.lbl_s21.BackColor = System.Drawing.Color.White;
            this.lbl_s21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s21.Location = new System.Drawing.Point(181, 507);
            this.lbl_s21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s21.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s21.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s21.Name = "lbl_s21";
            this.lbl_s21.Size = new System.Drawing.Size(80, 18);
            this.lbl_s21.TabIndex = 249;
            this.lbl_s21.Text = "0x0000";
            this.lbl_s21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s21.UseCompatibleTextRendering = true;
            // 
            // lbl_s22
            // 
            this.lbl_s22.BackColor = System.Drawing.Color.White;
            this.lbl_s22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_s22.Location = new System.Drawing.Point(181, 532);
            this.lbl_s22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s22.MaximumSize = new System.Drawing.Size(80, 18);
            this.lbl_s22.MinimumSize = new System.Drawing.Size(80, 6);
            this.lbl_s22.Name = "lbl_s22";
            this.lbl_s22.Size = new System.Drawing.Size(80, 18);
            this.lbl_s22.TabIndex = 250;
            this.lbl_s22.Text = "0x0000";
            this.lbl_s22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_s22.UseCompatibleTextRendering = true;
            // 
            // lbl_s31_s32_desc
            // 
            this.lbl_s31_s32_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s31_s32_desc.Location = new System.Drawing.Point(270, 769);
            this.lbl_s31_s32_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s31_s32_desc.Name = "lbl_s31_s32_desc";
            this.lbl_s31_s32_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s31_s32_desc.TabIndex = 228;
            this.lbl_s31_s32_desc.Text = "description";
            // 
            // lbl_s30_desc
            // 
            this.lbl_s30_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s30_desc.Location = new System.Drawing.Point(270, 734);
            this.lbl_s30_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s30_desc.Name = "lbl_s30_desc";
            this.lbl_s30_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s30_desc.TabIndex = 226;
            this.lbl_s30_desc.Text = "description";
            // 
            // lbl_s29_desc
            // 
            this.lbl_s29_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s29_desc.Location = new System.Drawing.Point(270, 707);
            this.lbl_s29_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s29_desc.Name = "lbl_s29_desc";
            this.lbl_s29_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s29_desc.TabIndex = 225;
            this.lbl_s29_desc.Text = "description";
            // 
            // lbl_s28_desc
            // 
            this.lbl_s28_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s28_desc.Location = new System.Drawing.Point(270, 683);
            this.lbl_s28_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s28_desc.Name = "lbl_s28_desc";
            this.lbl_s28_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s28_desc.TabIndex = 224;
            this.lbl_s28_desc.Text = "description";
            // 
            // lbl_s26_s27_desc
            // 
            this.lbl_s26_s27_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s26_s27_desc.Location = new System.Drawing.Point(270, 643);
            this.lbl_s26_s27_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s26_s27_desc.Name = "lbl_s26_s27_desc";
            this.lbl_s26_s27_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s26_s27_desc.TabIndex = 223;
            this.lbl_s26_s27_desc.Text = "description";
            // 
            // lbl_s24_s25_desc
            // 
            this.lbl_s24_s25_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s24_s25_desc.Location = new System.Drawing.Point(269, 598);
            this.lbl_s24_s25_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s24_s25_desc.Name = "lbl_s24_s25_desc";
            this.lbl_s24_s25_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s24_s25_desc.TabIndex = 221;
            this.lbl_s24_s25_desc.Text = "description";
            // 
            // lbl_s23_desc
            // 
            this.lbl_s23_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s23_desc.Location = new System.Drawing.Point(270, 558);
            this.lbl_s23_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s23_desc.Name = "lbl_s23_desc";
            this.lbl_s23_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s23_desc.TabIndex = 219;
            this.lbl_s23_desc.Text = "description";
            // 
            // lbl_s22_desc
            // 
            this.lbl_s22_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s22_desc.Location = new System.Drawing.Point(270, 532);
            this.lbl_s22_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s22_desc.Name = "lbl_s22_desc";
            this.lbl_s22_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s22_desc.TabIndex = 218;
            this.lbl_s22_desc.Text = "description";
            // 
            // lbl_s21_desc
            // 
            this.lbl_s21_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s21_desc.Location = new System.Drawing.Point(270, 507);
            this.lbl_s21_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s21_desc.Name = "lbl_s21_desc";
            this.lbl_s21_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s21_desc.TabIndex = 217;
            this.lbl_s21_desc.Text = "description";
            // 
            // lbl_s20_desc
            // 
            this.lbl_s20_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s20_desc.Location = new System.Drawing.Point(270, 482);
            this.lbl_s20_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s20_desc.Name = "lbl_s20_desc";
            this.lbl_s20_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s20_desc.TabIndex = 216;
            this.lbl_s20_desc.Text = "description";
            // 
            // lbl_s19_desc
            // 
            this.lbl_s19_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s19_desc.Location = new System.Drawing.Point(270, 457);
            this.lbl_s19_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s19_desc.Name = "lbl_s19_desc";
            this.lbl_s19_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s19_desc.TabIndex = 215;
            this.lbl_s19_desc.Text = "description";
            // 
            // lbl_s18_desc
            // 
            this.lbl_s18_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s18_desc.Location = new System.Drawing.Point(270, 432);
            this.lbl_s18_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s18_desc.Name = "lbl_s18_desc";
            this.lbl_s18_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s18_desc.TabIndex = 214;
            this.lbl_s18_desc.Text = "description";
            // 
            // lbl_s17_desc
            // 
            this.lbl_s17_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s17_desc.Location = new System.Drawing.Point(270, 407);
            this.lbl_s17_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s17_desc.Name = "lbl_s17_desc";
            this.lbl_s17_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s17_desc.TabIndex = 213;
            this.lbl_s17_desc.Text = "description";
            // 
            // lbl_s16_desc
            // 
            this.lbl_s16_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s16_desc.Location = new System.Drawing.Point(270, 382);
            this.lbl_s16_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s16_desc.Name = "lbl_s16_desc";
            this.lbl_s16_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s16_desc.TabIndex = 212;
            this.lbl_s16_desc.Text = "description";
            // 
            // lbl_s3_desc
            // 
            this.lbl_s3_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s3_desc.Location = new System.Drawing.Point(270, 57);
            this.lbl_s3_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s3_desc.Name = "lbl_s3_desc";
            this.lbl_s3_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s3_desc.TabIndex = 211;
            this.lbl_s3_desc.Text = "description";
            // 
            // lbl_s15_desc
            // 
            this.lbl_s15_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s15_desc.Location = new System.Drawing.Point(270, 357);
            this.lbl_s15_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s15_desc.Name = "lbl_s15_desc";
            this.lbl_s15_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s15_desc.TabIndex = 210;
            this.lbl_s15_desc.Text = "description";
            // 
            // lbl_s14_desc
            // 
            this.lbl_s14_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s14_desc.Location = new System.Drawing.Point(270, 332);
            this.lbl_s14_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s14_desc.Name = "lbl_s14_desc";
            this.lbl_s14_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s14_desc.TabIndex = 209;
            this.lbl_s14_desc.Text = "description";
            // 
            // lbl_s13_desc
            // 
            this.lbl_s13_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s13_desc.Location = new System.Drawing.Point(270, 307);
            this.lbl_s13_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s13_desc.Name = "lbl_s13_desc";
            this.lbl_s13_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s13_desc.TabIndex = 208;
            this.lbl_s13_desc.Text = "description";
            // 
            // lbl_s12_desc
            // 
            this.lbl_s12_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s12_desc.Location = new System.Drawing.Point(270, 282);
            this.lbl_s12_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s12_desc.Name = "lbl_s12_desc";
            this.lbl_s12_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s12_desc.TabIndex = 207;
            this.lbl_s12_desc.Text = "description";
            // 
            // lbl_s11_desc
            // 
            this.lbl_s11_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s11_desc.Location = new System.Drawing.Point(270, 257);
            this.lbl_s11_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s11_desc.Name = "lbl_s11_desc";
            this.lbl_s11_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s11_desc.TabIndex = 206;
            this.lbl_s11_desc.Text = "description";
            // 
            // lbl_s10_desc
            // 
            this.lbl_s10_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s10_desc.Location = new System.Drawing.Point(270, 232);
            this.lbl_s10_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s10_desc.Name = "lbl_s10_desc";
            this.lbl_s10_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s10_desc.TabIndex = 205;
            this.lbl_s10_desc.Text = "description";
            // 
            // lbl_s9_desc
            // 
            this.lbl_s9_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s9_desc.Location = new System.Drawing.Point(270, 207);
            this.lbl_s9_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s9_desc.Name = "lbl_s9_desc";
            this.lbl_s9_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s9_desc.TabIndex = 204;
            this.lbl_s9_desc.Text = "description";
            // 
            // lbl_s8_desc
            // 
            this.lbl_s8_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s8_desc.Location = new System.Drawing.Point(270, 182);
            this.lbl_s8_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s8_desc.Name = "lbl_s8_desc";
            this.lbl_s8_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s8_desc.TabIndex = 203;
            this.lbl_s8_desc.Text = "description";
            // 
            // lbl_s7_desc
            // 
            this.lbl_s7_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s7_desc.Location = new System.Drawing.Point(270, 157);
            this.lbl_s7_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s7_desc.Name = "lbl_s7_desc";
            this.lbl_s7_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s7_desc.TabIndex = 202;
            this.lbl_s7_desc.Text = "description";
            // 
            // lbl_s6_desc
            // 
            this.lbl_s6_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s6_desc.Location = new System.Drawing.Point(270, 132);
            this.lbl_s6_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s6_desc.Name = "lbl_s6_desc";
            this.lbl_s6_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s6_desc.TabIndex = 201;
            this.lbl_s6_desc.Text = "description";
            // 
            // lbl_s5_desc
            // 
            this.lbl_s5_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s5_desc.Location = new System.Drawing.Point(270, 107);
            this.lbl_s5_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s5_desc.Name = "lbl_s5_desc";
            this.lbl_s5_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s5_desc.TabIndex = 200;
            this.lbl_s5_desc.Text = "description";
            // 
            // lbl_s4_desc
            // 
            this.lbl_s4_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s4_desc.Location = new System.Drawing.Point(270, 82);
            this.lbl_s4_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s4_desc.Name = "lbl_s4_desc";
            this.lbl_s4_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s4_desc.TabIndex = 199;
            this.lbl_s4_desc.Text = "description";
            // 
            // lbl_s2_desc
            // 
            this.lbl_s2_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s2_desc.Location = new System.Drawing.Point(270, 32);
            this.lbl_s2_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s2_desc.Name = "lbl_s2_desc";
            this.lbl_s2_desc.Size = new System.Drawing.Size(600, 17);
            this.lbl_s2_desc.TabIndex = 198;
            this.lbl_s2_desc.Text = "description";
            // 
            // lbl_s1_desc
            // 
            this.lbl_s1_desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_s1_desc.Location = new System.Drawing.Point(270, 7);
            this.lbl_s1_desc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_s1_desc.Name = "lbl_s1_desc";
            this.lbl_s1_desc.Size = new System.Drawing.Size(600, 21);
            this.lbl_s1_desc.TabIndex = 79;
            this.lbl_s1_desc.Text = "description";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel12.Controls.Add(this.label7);
            this.panel12.Controls.Add(this.label5);
            this.panel12.Controls.Add(this.label8);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.ForeColor = System.Drawing.Color.White;
            this.panel12.Location = new System.Drawing.Point(0, 46);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(726, 30);
            this.panel12.TabIndex = 263;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(270, 7);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 17);
            this.label7.TabIndex = 276;
            this.label7.Text = "DESCRIPTION:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(178, 7);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 17);
            this.label5.TabIndex = 275;
            this.label5.Text = "Hex Value ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(11, 8);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 17);
            this.label8.TabIndex = 274;
            this.label8.Text = "NAME VALUE:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.panel2.Controls.Add(this.panel_stored);
            this.panel2.Controls.Add(this.label_alarm);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label_NameLog);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label_sec);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label_PosQueue);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(726, 46);
            this.panel2.TabIndex = 264;
            // 
            // panel_stored
            // 
            this.panel_stored.BackgroundImage = global::TorbeRel.Properties.Resources.icons8_sì_file_64;
            this.panel_stored.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_stored.Controls.Add(this.label_stored);
            this.panel_stored.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_stored.Location = new System.Drawing.Point(0, 0);
            this.panel_stored.Name = "panel_stored";
            this.panel_stored.Size = new System.Drawing.Size(50, 46);
            this.panel_stored.TabIndex = 278;
            // 
            // label_alarm
            // 
            this.label_alarm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_alarm.ForeColor = System.Drawing.Color.White;
            this.label_alarm.Location = new System.Drawing.Point(606, 3);
            this.label_alarm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_alarm.Name = "label_alarm";
            this.label_alarm.Size = new System.Drawing.Size(100, 20);
            this.label_alarm.TabIndex = 277;
            this.label_alarm.Text = "info3";
            this.label_alarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(499, 3);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(130, 20);
            this.label10.TabIndex = 276;
            this.label10.Text = "ERROR CODE:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_NameLog
            // 
            this.label_NameLog.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_NameLog.ForeColor = System.Drawing.Color.White;
            this.label_NameLog.Location = new System.Drawing.Point(150, 3);
            this.label_NameLog.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_NameLog.Name = "label_NameLog";
            this.label_NameLog.Size = new System.Drawing.Size(350, 20);
            this.label_NameLog.TabIndex = 275;
            this.label_NameLog.Text = "info1";
            this.label_NameLog.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(61, 3);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 20);
            this.label11.TabIndex = 274;
            this.label11.Text = "NAME LOG:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_sec
            // 
            this.label_sec.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sec.ForeColor = System.Drawing.Color.White;
            this.label_sec.Location = new System.Drawing.Point(581, 22);
            this.label_sec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_sec.Name = "label_sec";
            this.label_sec.Size = new System.Drawing.Size(100, 20);
            this.label_sec.TabIndex = 273;
            this.label_sec.Text = "info3";
            this.label_sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(499, 22);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(130, 20);
            this.label13.TabIndex = 272;
            this.label13.Text = "TIME SEC:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PosQueue
            // 
            this.label_PosQueue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PosQueue.ForeColor = System.Drawing.Color.White;
            this.label_PosQueue.Location = new System.Drawing.Point(200, 23);
            this.label_PosQueue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_PosQueue.Name = "label_PosQueue";
            this.label_PosQueue.Size = new System.Drawing.Size(300, 20);
            this.label_PosQueue.TabIndex = 270;
            this.label_PosQueue.Text = "info2";
            this.label_PosQueue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(61, 23);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 20);
            this.label14.TabIndex = 271;
            this.label14.Text = "POSITION QUEUE:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 516F));
            this.tableLayoutPanel1.Controls.Add(this.Layout_4_tabControl_LogAlarm, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(497, 907);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // Layout_4_tabControl_LogAlarm
            // 
            this.Layout_4_tabControl_LogAlarm.Controls.Add(this.tabPageLog_0);
            this.Layout_4_tabControl_LogAlarm.Controls.Add(this.tabPageLog_1);
            this.Layout_4_tabControl_LogAlarm.Controls.Add(this.tabPageLog_2);
            this.Layout_4_tabControl_LogAlarm.Controls.Add(this.tabPageLog_3);
            this.Layout_4_tabControl_LogAlarm.Controls.Add(this.tabPageLog_4);
            this.Layout_4_tabControl_LogAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Layout_4_tabControl_LogAlarm.ItemSize = new System.Drawing.Size(65, 20);
            this.Layout_4_tabControl_LogAlarm.Location = new System.Drawing.Point(0, 0);
            this.Layout_4_tabControl_LogAlarm.Margin = new System.Windows.Forms.Padding(0);
            this.Layout_4_tabControl_LogAlarm.Name = "Layout_4_tabControl_LogAlarm";
            this.Layout_4_tabControl_LogAlarm.SelectedIndex = 0;
            this.Layout_4_tabControl_LogAlarm.Size = new System.Drawing.Size(516, 907);
            this.Layout_4_tabControl_LogAlarm.TabIndex = 77;
            // 
            // tabPageLog_0
            // 
            this.tabPageLog_0.AutoScroll = true;
            this.tabPageLog_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(157)))), ((int)(((byte)(194)))));
            this.tabPageLog_0.Controls.Add(this.panel1);
            this.tabPageLog_0.Controls.Add(this.lbl_SecLog0);
            this.tabPageLog_0.Controls.Add(this.label6);
            this.tabPageLog_0.Location = new System.Drawing.Point(4, 24);
            this.tabPageLog_0.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageLog_0.Name = "tabPageLog_0";
            this.tabPageLog_0.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageLog_0.Size = new System.Drawing.Size(508, 879);
            this.tabPageLog_0.TabIndex = 0;
            this.tabPageLog_0.Text = "Log 0";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Controls.Add(this.lbl_Log0_17);
            this.panel1.Controls.Add(this.textBox_log0_17);
            this.panel1.Controls.Add(this.lbl_Log0_16);
            this.panel1.Controls.Add(this.lbl_Log0_15);
            this.panel1.Controls.Add(this.lbl_Log0_14);
            this.panel1.Controls.Add(this.textBox_log0_18);
            this.panel1.Controls.Add(this.textBox_log0_19);
            this.panel1.Controls.Add(this.textBox_log0_20);
            this.panel1.Controls.Add(this.textBox_log0_21);
            this.panel1.Controls.Add(this.textBox_log0_22);
            this.panel1.Controls.Add(this.textBox_log0_23);
            this.panel1.Controls.Add(this.textBox_log0_24);
            this.panel1.Controls.Add(this.textBox_log0_25);
            this.panel1.Controls.Add(this.textBox_log0_26);
            this.panel1.Controls.Add(this.textBox_log0_27);
            this.panel1.Controls.Add(this.textBox_log0_28);
            this.panel1.Controls.Add(this.textBox_log0_29);
            this.panel1.Controls.Add(this.textBox_log0_30);
            this.panel1.Controls.Add(this.lbl_Log0_32);
            this.panel1.Controls.Add(this.textBox_log0_31);
            this.panel1.Controls.Add(this.textBox_log0_32);
            this.panel1.Controls.Add(this.lbl_Log0_13);
            this.panel1.Controls.Add(this.lbl_Log0_12);
            this.panel1.Controls.Add(this.lbl_Log0_31);
            this.panel1.Controls.Add(this.lbl_Log0_11);
            this.panel1.Controls.Add(this.lbl_Log0_10);
            this.panel1.Controls.Add(this.lbl_Log0_9);
            this.panel1.Controls.Add(this.lbl_Log0_30);
            this.panel1.Controls.Add(this.lbl_Log0_8);
            this.panel1.Controls.Add(this.lbl_Log0_7);
            this.panel1.Controls.Add(this.lbl_Log0_6);
            this.panel1.Controls.Add(this.lbl_Log0_29);
            this.panel1.Controls.Add(this.lbl_Log0_5);
            this.panel1.Controls.Add(this.lbl_Log0_4);
            this.panel1.Controls.Add(this.lbl_Log0_3);
            this.panel1.Controls.Add(this.lbl_Log0_28);
            this.panel1.Controls.Add(this.lbl_Log0_2);
            this.panel1.Controls.Add(this.lbl_Log0_1);
            this.panel1.Controls.Add(this.textBox_log0_16);
            this.panel1.Controls.Add(this.lbl_Log0_27);
            this.panel1.Controls.Add(this.textBox_log0_15);
            this.panel1.Controls.Add(this.textBox_log0_14);
            this.panel1.Controls.Add(this.textBox_log0_13);
            this.panel1.Controls.Add(this.lbl_Log0_26);
            this.panel1.Controls.Add(this.textBox_log0_12);
            this.panel1.Controls.Add(this.textBox_log0_11);
            this.panel1.Controls.Add(this.lbl_Log0_25);
            this.panel1.Controls.Add(this.textBox_log0_10);
            this.panel1.Controls.Add(this.lbl_Log0_24);
            this.panel1.Controls.Add(this.textBox_log0_9);
            this.panel1.Controls.Add(this.lbl_Log0_23);
            this.panel1.Controls.Add(this.textBox_log0_8);
            this.panel1.Controls.Add(this.lbl_Log0_22);
            this.panel1.Controls.Add(this.textBox_log0_7);
            this.panel1.Controls.Add(this.lbl_Log0_21);
            this.panel1.Controls.Add(this.textBox_log0_6);
            this.panel1.Controls.Add(this.lbl_Log0_20);
            this.panel1.Controls.Add(this.textBox_log0_5);
            this.panel1.Controls.Add(this.lbl_Log0_19);
            this.panel1.Controls.Add(this.textBox_log0_4);
            this.panel1.Controls.Add(this.lbl_Log0_18);
            this.panel1.Controls.Add(this.textBox_log0_3);
            this.panel1.Controls.Add(this.textBox_log0_2);
            this.panel1.Controls.Add(this.textBox_log0_1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(410, 807);
            this.panel1.TabIndex = 67;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.textBox_log0_32_dec);
            this.panel8.Controls.Add(this.textBox_log0_31_dec);
            this.panel8.Controls.Add(this.textBox_log0_30_dec);
            this.panel8.Controls.Add(this.textBox_log0_29_dec);
            this.panel8.Controls.Add(this.textBox_log0_28_dec);
            this.panel8.Controls.Add(this.textBox_log0_27_dec);
            this.panel8.Controls.Add(this.textBox_log0_26_dec);
            this.panel8.Controls.Add(this.textBox_log0_25_dec);
            this.panel8.Controls.Add(this.textBox_log0_24_dec);
            this.panel8.Controls.Add(this.textBox_log0_23_dec);
            this.panel8.Controls.Add(this.textBox_log0_22_dec);
            this.panel8.Controls.Add(this.textBox_log0_21_dec);
            this.panel8.Controls.Add(this.textBox_log0_20_dec);
            this.panel8.Controls.Add(this.textBox_log0_19_dec);
            this.panel8.Controls.Add(this.textBox_log0_18_dec);
            this.panel8.Controls.Add(this.textBox_log0_17_dec);
            this.panel8.Controls.Add(this.textBox_log0_16_dec);
            this.panel8.Controls.Add(this.textBox_log0_15_dec);
            this.panel8.Controls.Add(this.textBox_log0_14_dec);
            this.panel8.Controls.Add(this.textBox_log0_13_dec);
            this.panel8.Controls.Add(this.textBox_log0_12_dec);
            this.panel8.Controls.Add(this.textBox_log0_11_dec);
            this.panel8.Controls.Add(this.textBox_log0_10_dec);
            this.panel8.Controls.Add(this.textBox_log0_9_dec);
            this.panel8.Controls.Add(this.textBox_log0_8_dec);
            this.panel8.Controls.Add(this.textBox_log0_7_dec);
            this.panel8.Controls.Add(this.textBox_log0_6_dec);
            this.panel8.Controls.Add(this.textBox_log0_5_dec);
            this.panel8.Controls.Add(this.textBox_log0_4_dec);
            this.panel8.Controls.Add(this.textBox_log0_3_dec);
            this.panel8.Controls.Add(this.textBox_log0_2_dec);
            this.panel8.Controls.Add(this.textBox_log0_1_dec);
            this.panel8.Location = new System.Drawing.Point(265, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(103, 803);
            this.panel8.TabIndex = 130;
        }
        #endregion
    }
}
