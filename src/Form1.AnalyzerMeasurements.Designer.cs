namespace TormeRio {
    using System;
    
    
    /// <summary>
    ///    Form1에 대한 클래스입니다.
    ///</summary>
    public partial class Form1 : System.Windows.Forms.Form {
        private void InitializeComponentPart9() {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            this.label59.TabIndex = 2;
            this.label59.Text = "INPUT MODE";
            // 
            // panel54
            // 
            this.panel54.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel54.Controls.Add(this.NUM_AA_MEAS_AVG);
            this.panel54.Location = new System.Drawing.Point(150, 152);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(59, 21);
            this.panel54.TabIndex = 25;
            // 
            // NUM_AA_MEAS_AVG
            // 
            this.NUM_AA_MEAS_AVG.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AA_MEAS_AVG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AA_MEAS_AVG.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AA_MEAS_AVG.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_AA_MEAS_AVG.Location = new System.Drawing.Point(1, 2);
            this.NUM_AA_MEAS_AVG.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUM_AA_MEAS_AVG.Name = "NUM_AA_MEAS_AVG";
            this.NUM_AA_MEAS_AVG.Size = new System.Drawing.Size(75, 18);
            this.NUM_AA_MEAS_AVG.TabIndex = 20;
            this.NUM_AA_MEAS_AVG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AA_MEAS_AVG.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUM_AA_MEAS_AVG.ValueChanged += new System.EventHandler(this.NUM_AA_MEAS_AVG_ValueChanged);
            // 
            // CK_AA_REF_FREQ_AUTO
            // 
            this.CK_AA_REF_FREQ_AUTO.AutoSize = true;
            this.CK_AA_REF_FREQ_AUTO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.CK_AA_REF_FREQ_AUTO.ForeColor = System.Drawing.Color.White;
            this.CK_AA_REF_FREQ_AUTO.Location = new System.Drawing.Point(36, 88);
            this.CK_AA_REF_FREQ_AUTO.Name = "CK_AA_REF_FREQ_AUTO";
            this.CK_AA_REF_FREQ_AUTO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CK_AA_REF_FREQ_AUTO.Size = new System.Drawing.Size(55, 18);
            this.CK_AA_REF_FREQ_AUTO.TabIndex = 28;
            this.CK_AA_REF_FREQ_AUTO.Text = "AUTO";
            this.CK_AA_REF_FREQ_AUTO.UseVisualStyleBackColor = true;
            this.CK_AA_REF_FREQ_AUTO.CheckedChanged += new System.EventHandler(this.CK_AA_REF_FREQ_AUTO_CheckedChanged);
            // 
            // label439
            // 
            this.label439.AutoSize = true;
            this.label439.BackColor = System.Drawing.Color.Transparent;
            this.label439.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label439.ForeColor = System.Drawing.Color.White;
            this.label439.Location = new System.Drawing.Point(9, 156);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(137, 14);
            this.label439.TabIndex = 2;
            this.label439.Text = "MEASUREMENT AVERAGE";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.Font = new System.Drawing.Font("Calibri", 9F);
            this.label197.ForeColor = System.Drawing.Color.White;
            this.label197.Location = new System.Drawing.Point(28, 88);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(12, 14);
            this.label197.TabIndex = 26;
            this.label197.Text = "L";
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel25.Controls.Add(this.NUM_ADO_REF_FREQ_L);
            this.panel25.Location = new System.Drawing.Point(98, 85);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(55, 21);
            this.panel25.TabIndex = 24;
            // 
            // NUM_ADO_REF_FREQ_L
            // 
            this.NUM_ADO_REF_FREQ_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_ADO_REF_FREQ_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ADO_REF_FREQ_L.DecimalPlaces = 2;
            this.NUM_ADO_REF_FREQ_L.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_ADO_REF_FREQ_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_ADO_REF_FREQ_L.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.NUM_ADO_REF_FREQ_L.Location = new System.Drawing.Point(0, 2);
            this.NUM_ADO_REF_FREQ_L.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NUM_ADO_REF_FREQ_L.Minimum = new decimal(new int[] { 4, 0, 0, 65536 });
            this.NUM_ADO_REF_FREQ_L.Name = "NUM_ADO_REF_FREQ_L";
            this.NUM_ADO_REF_FREQ_L.Size = new System.Drawing.Size(75, 18);
            this.NUM_ADO_REF_FREQ_L.TabIndex = 20;
            this.NUM_ADO_REF_FREQ_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_ADO_REF_FREQ_L.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUM_ADO_REF_FREQ_L.ValueChanged += new System.EventHandler(this.NUM_ADO_REF_FREQ_L_ValueChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(8, 133);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(90, 14);
            this.label52.TabIndex = 26;
            this.label52.Text = "LOWPASS FILTER";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.BackColor = System.Drawing.Color.Transparent;
            this.label206.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label206.ForeColor = System.Drawing.Color.White;
            this.label206.Location = new System.Drawing.Point(8, 111);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(87, 14);
            this.label206.TabIndex = 26;
            this.label206.Text = "WEIGHT FILTER ";
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.CB_AUDIO_LPF);
            this.panel60.Location = new System.Drawing.Point(98, 129);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(111, 23);
            this.panel60.TabIndex = 27;
            // 
            // CB_AUDIO_LPF
            // 
            this.CB_AUDIO_LPF.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_AUDIO_LPF.BorderColor = System.Drawing.Color.FromArgb(55, 55, 55);
            this.CB_AUDIO_LPF.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AUDIO_LPF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AUDIO_LPF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AUDIO_LPF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AUDIO_LPF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.CB_AUDIO_LPF.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CB_AUDIO_LPF.FormattingEnabled = true;
            this.CB_AUDIO_LPF.Items.AddRange(new object[] {
            "OFF",
            "1kHz",
            "2kHz",
            "3kHz",
            "4kHz",
            "5kHz",
            "6kHz",
            "7kHz",
            "8kHz",
            "9kHz",
            "10kHz",
            "11kHz",
            "12kHz",
            "13kHz",
            "14kHz",
            "15kHz",
            "16kHz",
            "17kHz",
            "18kHz",
            "19kHz",
            "20kHz",
            "21kHz",
            "22kHz",
            "23kHz",
            "24kHz",
            "25kHz",
            "26kHz",
            "27kHz",
            "28kHz",
            "29kHz",
            "30kHz"});
            this.CB_AUDIO_LPF.Location = new System.Drawing.Point(0, 0);
            this.CB_AUDIO_LPF.Name = "CB_AUDIO_LPF";
            this.CB_AUDIO_LPF.Size = new System.Drawing.Size(131, 23);
            this.CB_AUDIO_LPF.TabIndex = 115;
            this.CB_AUDIO_LPF.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AUDIO_LPF.SelectedIndexChanged += new System.EventHandler(this.CB_AUDIO_LPF_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Calibri", 9F);
            this.label22.ForeColor = System.Drawing.Color.Gray;
            this.label22.Location = new System.Drawing.Point(213, 89);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 14);
            this.label22.TabIndex = 2;
            this.label22.Text = "kHz";
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.CB_AUDIO_WEIGT_FILTER);
            this.panel94.Location = new System.Drawing.Point(98, 107);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(111, 21);
            this.panel94.TabIndex = 27;
            // 
            // CB_AUDIO_WEIGT_FILTER
            // 
            this.CB_AUDIO_WEIGT_FILTER.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_AUDIO_WEIGT_FILTER.BorderColor = System.Drawing.Color.FromArgb(55, 55, 55);
            this.CB_AUDIO_WEIGT_FILTER.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AUDIO_WEIGT_FILTER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AUDIO_WEIGT_FILTER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AUDIO_WEIGT_FILTER.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AUDIO_WEIGT_FILTER.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.CB_AUDIO_WEIGT_FILTER.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CB_AUDIO_WEIGT_FILTER.FormattingEnabled = true;
            this.CB_AUDIO_WEIGT_FILTER.Items.AddRange(new object[] {
            "OFF",
            "A_WEIGHT",
            "C_WEIGHT",
            "CCIR"});
            this.CB_AUDIO_WEIGT_FILTER.Location = new System.Drawing.Point(0, -1);
            this.CB_AUDIO_WEIGT_FILTER.Name = "CB_AUDIO_WEIGT_FILTER";
            this.CB_AUDIO_WEIGT_FILTER.Size = new System.Drawing.Size(131, 23);
            this.CB_AUDIO_WEIGT_FILTER.TabIndex = 115;
            this.CB_AUDIO_WEIGT_FILTER.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AUDIO_WEIGT_FILTER.SelectedIndexChanged += new System.EventHandler(this.CB_AUDIO_WEIGT_FILTER_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(112, 70);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 14);
            this.label14.TabIndex = 2;
            this.label14.Text = "LEFT";
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.BackColor = System.Drawing.Color.Transparent;
            this.label380.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label380.ForeColor = System.Drawing.Color.White;
            this.label380.Location = new System.Drawing.Point(8, 49);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(52, 14);
            this.label380.TabIndex = 2;
            this.label380.Text = "TRIGGER";
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel19.Controls.Add(this.NUM_ADO_REF_FREQ_R);
            this.panel19.Location = new System.Drawing.Point(154, 85);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(55, 21);
            this.panel19.TabIndex = 24;
            // 
            // NUM_ADO_REF_FREQ_R
            // 
            this.NUM_ADO_REF_FREQ_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_ADO_REF_FREQ_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ADO_REF_FREQ_R.DecimalPlaces = 2;
            this.NUM_ADO_REF_FREQ_R.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_ADO_REF_FREQ_R.ForeColor = System.Drawing.Color.Orange;
            this.NUM_ADO_REF_FREQ_R.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.NUM_ADO_REF_FREQ_R.Location = new System.Drawing.Point(1, 2);
            this.NUM_ADO_REF_FREQ_R.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NUM_ADO_REF_FREQ_R.Minimum = new decimal(new int[] { 4, 0, 0, 65536 });
            this.NUM_ADO_REF_FREQ_R.Name = "NUM_ADO_REF_FREQ_R";
            this.NUM_ADO_REF_FREQ_R.Size = new System.Drawing.Size(75, 18);
            this.NUM_ADO_REF_FREQ_R.TabIndex = 20;
            this.NUM_ADO_REF_FREQ_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_ADO_REF_FREQ_R.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUM_ADO_REF_FREQ_R.ValueChanged += new System.EventHandler(this.NUM_ADO_REF_FREQ_R_ValueChanged);
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.RB_AA_TRIG_R);
            this.panel36.Controls.Add(this.RB_AA_TRIG_L);
            this.panel36.Controls.Add(this.RB_AA_TRIG_OFF);
            this.panel36.Location = new System.Drawing.Point(74, 45);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(164, 24);
            this.panel36.TabIndex = 7;
            // 
            // RB_AA_TRIG_R
            // 
            this.RB_AA_TRIG_R.AutoSize = true;
            this.RB_AA_TRIG_R.BackColor = System.Drawing.Color.Transparent;
            this.RB_AA_TRIG_R.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_AA_TRIG_R.ForeColor = System.Drawing.Color.Orange;
            this.RB_AA_TRIG_R.Location = new System.Drawing.Point(52, 3);
            this.RB_AA_TRIG_R.Name = "RB_AA_TRIG_R";
            this.RB_AA_TRIG_R.Size = new System.Drawing.Size(58, 18);
            this.RB_AA_TRIG_R.TabIndex = 6;
            this.RB_AA_TRIG_R.Text = "RIGHT";
            this.RB_AA_TRIG_R.UseVisualStyleBackColor = false;
            this.RB_AA_TRIG_R.CheckedChanged += new System.EventHandler(this.RB_AA_TRIG_R_CheckedChanged);
            // 
            // RB_AA_TRIG_L
            // 
            this.RB_AA_TRIG_L.AutoSize = true;
            this.RB_AA_TRIG_L.BackColor = System.Drawing.Color.Transparent;
            this.RB_AA_TRIG_L.Checked = true;
            this.RB_AA_TRIG_L.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_AA_TRIG_L.ForeColor = System.Drawing.Color.Yellow;
            this.RB_AA_TRIG_L.Location = new System.Drawing.Point(2, 3);
            this.RB_AA_TRIG_L.Name = "RB_AA_TRIG_L";
            this.RB_AA_TRIG_L.Size = new System.Drawing.Size(48, 18);
            this.RB_AA_TRIG_L.TabIndex = 6;
            this.RB_AA_TRIG_L.TabStop = true;
            this.RB_AA_TRIG_L.Text = "LEFT";
            this.RB_AA_TRIG_L.UseVisualStyleBackColor = false;
            this.RB_AA_TRIG_L.CheckedChanged += new System.EventHandler(this.RB_AA_TRIG_L_CheckedChanged);
            // 
            // RB_AA_TRIG_OFF
            // 
            this.RB_AA_TRIG_OFF.AutoSize = true;
            this.RB_AA_TRIG_OFF.BackColor = System.Drawing.Color.Transparent;
            this.RB_AA_TRIG_OFF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_AA_TRIG_OFF.ForeColor = System.Drawing.Color.LemonChiffon;
            this.RB_AA_TRIG_OFF.Location = new System.Drawing.Point(112, 3);
            this.RB_AA_TRIG_OFF.Name = "RB_AA_TRIG_OFF";
            this.RB_AA_TRIG_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_AA_TRIG_OFF.TabIndex = 6;
            this.RB_AA_TRIG_OFF.Text = "OFF";
            this.RB_AA_TRIG_OFF.UseVisualStyleBackColor = false;
            this.RB_AA_TRIG_OFF.CheckedChanged += new System.EventHandler(this.RB_AA_TRIG_OFF_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(160, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 14);
            this.label8.TabIndex = 2;
            this.label8.Text = "RIGHT";
            // 
            // label437
            // 
            this.label437.AutoSize = true;
            this.label437.BackColor = System.Drawing.Color.Transparent;
            this.label437.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label437.ForeColor = System.Drawing.Color.White;
            this.label437.Location = new System.Drawing.Point(8, 70);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(90, 14);
            this.label437.TabIndex = 2;
            this.label437.Text = "REF FREQUENCY";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label525);
            this.groupBox13.Controls.Add(this.TB_AA_AVGD);
            this.groupBox13.Controls.Add(this.label202);
            this.groupBox13.Controls.Add(this.label37);
            this.groupBox13.Controls.Add(this.label6);
            this.groupBox13.Controls.Add(this.label203);
            this.groupBox13.Controls.Add(this.CK_AA_DBU_DELTA);
            this.groupBox13.Controls.Add(this.TB_AA_AUDIO_VPP_L);
            this.groupBox13.Controls.Add(this.TB_AA_AUDIO_DBU_L);
            this.groupBox13.Controls.Add(this.TB_AA_AUDIO_DBU_R);
            this.groupBox13.Controls.Add(this.TB_AA_AUDIO_SEP_L);
            this.groupBox13.Controls.Add(this.TB_AA_AUDIO_SEP_R);
            this.groupBox13.Controls.Add(this.TB_AA_AUDIO_VRMS_L);
            this.groupBox13.Controls.Add(this.label31);
            this.groupBox13.Controls.Add(this.TB_AA_AUDIO_VRMS_R);
            this.groupBox13.Controls.Add(this.label5);
            this.groupBox13.Controls.Add(this.TB_AA_AUDIO_VPP_R);
            this.groupBox13.Controls.Add(this.label205);
            this.groupBox13.Controls.Add(this.label204);
            this.groupBox13.Controls.Add(this.label86);
            this.groupBox13.Controls.Add(this.label388);
            this.groupBox13.Controls.Add(this.TB_AA_SNR_L);
            this.groupBox13.Controls.Add(this.TB_AA_SNR_R);
            this.groupBox13.Controls.Add(this.label521);
            this.groupBox13.Controls.Add(this.label446);
            this.groupBox13.Controls.Add(this.label281);
            this.groupBox13.Controls.Add(this.label387);
            this.groupBox13.Controls.Add(this.TB_AA_THDN_L);
            this.groupBox13.Controls.Add(this.TB_AA_THDN_R);
            this.groupBox13.Controls.Add(this.TB_AA_THD_L);
            this.groupBox13.Controls.Add(this.TB_AA_THD_R);
            this.groupBox13.Controls.Add(this.label460);
            this.groupBox13.Controls.Add(this.label480);
            this.groupBox13.Controls.Add(this.label479);
            this.groupBox13.Controls.Add(this.label127);
            this.groupBox13.Controls.Add(this.label87);
            this.groupBox13.Controls.Add(this.label389);
            this.groupBox13.Controls.Add(this.TB_AA_FREQ_R);
            this.groupBox13.Controls.Add(this.TB_AA_SINAD_L);
            this.groupBox13.Controls.Add(this.TB_AA_SINAD_R);
            this.groupBox13.Controls.Add(this.TB_AA_FREQ_L);
            this.groupBox13.Controls.Add(this.label60);
            this.groupBox13.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox13.ForeColor = System.Drawing.Color.LemonChiffon;
            this.groupBox13.Location = new System.Drawing.Point(4, 183);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(256, 227);
            this.groupBox13.TabIndex = 25;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "RESULTS";
            // 
            // label525
            // 
            this.label525.AutoSize = true;
            this.label525.BackColor = System.Drawing.Color.Transparent;
            this.label525.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label525.ForeColor = System.Drawing.Color.White;
            this.label525.Location = new System.Drawing.Point(7, 203);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(62, 14);
            this.label525.TabIndex = 2;
            this.label525.Text = "AVERAGED";
            // 
            // TB_AA_AVGD
            // 
            this.TB_AA_AVGD.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AVGD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AVGD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AVGD.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AVGD.Location = new System.Drawing.Point(90, 203);
            this.TB_AA_AVGD.Name = "TB_AA_AVGD";
            this.TB_AA_AVGD.ReadOnly = true;
            this.TB_AA_AVGD.Size = new System.Drawing.Size(112, 13);
            this.TB_AA_AVGD.TabIndex = 3;
            this.TB_AA_AVGD.Text = "0";
            this.TB_AA_AVGD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label202.ForeColor = System.Drawing.Color.White;
            this.label202.Location = new System.Drawing.Point(7, 126);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(63, 14);
            this.label202.TabIndex = 19;
            this.label202.Text = "AUDIO Vpp";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(7, 163);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(63, 14);
            this.label37.TabIndex = 20;
            this.label37.Text = "AUDIO dBu";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(7, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 14);
            this.label6.TabIndex = 20;
            this.label6.Text = "AUDIO LR SEP.";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label203.ForeColor = System.Drawing.Color.White;
            this.label203.Location = new System.Drawing.Point(7, 145);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(70, 14);
            this.label203.TabIndex = 20;
            this.label203.Text = "AUDIO Vrms";
            // 
            // CK_AA_DBU_DELTA
            // 
            this.CK_AA_DBU_DELTA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_AA_DBU_DELTA.AutoSize = true;
            this.CK_AA_DBU_DELTA.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CK_AA_DBU_DELTA.Font = new System.Drawing.Font("Calibri", 8F);
            this.CK_AA_DBU_DELTA.ForeColor = System.Drawing.Color.LightGray;
            this.CK_AA_DBU_DELTA.Location = new System.Drawing.Point(228, 165);
            this.CK_AA_DBU_DELTA.Name = "CK_AA_DBU_DELTA";
            this.CK_AA_DBU_DELTA.Size = new System.Drawing.Size(15, 14);
            this.CK_AA_DBU_DELTA.TabIndex = 9;
            this.CK_AA_DBU_DELTA.UseVisualStyleBackColor = false;
            this.CK_AA_DBU_DELTA.CheckedChanged += new System.EventHandler(this.CK_AA_DBU_DELTA_CheckedChanged);
            // 
            // TB_AA_AUDIO_VPP_L
            // 
            this.TB_AA_AUDIO_VPP_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_VPP_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VPP_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VPP_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_VPP_L.Location = new System.Drawing.Point(90, 126);
            this.TB_AA_AUDIO_VPP_L.Name = "TB_AA_AUDIO_VPP_L";
            this.TB_AA_AUDIO_VPP_L.ReadOnly = true;
            this.TB_AA_AUDIO_VPP_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_VPP_L.TabIndex = 23;
            this.TB_AA_AUDIO_VPP_L.Text = "0";
            this.TB_AA_AUDIO_VPP_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_DBU_L
            // 
            this.TB_AA_AUDIO_DBU_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_DBU_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_DBU_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_DBU_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_DBU_L.Location = new System.Drawing.Point(90, 164);
            this.TB_AA_AUDIO_DBU_L.Name = "TB_AA_AUDIO_DBU_L";
            this.TB_AA_AUDIO_DBU_L.ReadOnly = true;
            this.TB_AA_AUDIO_DBU_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_DBU_L.TabIndex = 24;
            this.TB_AA_AUDIO_DBU_L.Text = "0";
            this.TB_AA_AUDIO_DBU_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_DBU_R
            // 
            this.TB_AA_AUDIO_DBU_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_DBU_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_DBU_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_DBU_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_DBU_R.Location = new System.Drawing.Point(147, 164);
            this.TB_AA_AUDIO_DBU_R.Name = "TB_AA_AUDIO_DBU_R";
            this.TB_AA_AUDIO_DBU_R.ReadOnly = true;
            this.TB_AA_AUDIO_DBU_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_DBU_R.TabIndex = 25;
            this.TB_AA_AUDIO_DBU_R.Text = "0";
            this.TB_AA_AUDIO_DBU_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_SEP_L
            // 
            this.TB_AA_AUDIO_SEP_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_SEP_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_SEP_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_SEP_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_SEP_L.Location = new System.Drawing.Point(90, 183);
            this.TB_AA_AUDIO_SEP_L.Name = "TB_AA_AUDIO_SEP_L";
            this.TB_AA_AUDIO_SEP_L.ReadOnly = true;
            this.TB_AA_AUDIO_SEP_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_SEP_L.TabIndex = 24;
            this.TB_AA_AUDIO_SEP_L.Text = "0";
            this.TB_AA_AUDIO_SEP_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_SEP_R
            // 
            this.TB_AA_AUDIO_SEP_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_SEP_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_SEP_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_SEP_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_SEP_R.Location = new System.Drawing.Point(147, 183);
            this.TB_AA_AUDIO_SEP_R.Name = "TB_AA_AUDIO_SEP_R";
            this.TB_AA_AUDIO_SEP_R.ReadOnly = true;
            this.TB_AA_AUDIO_SEP_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_SEP_R.TabIndex = 25;
            this.TB_AA_AUDIO_SEP_R.Text = "0";
            this.TB_AA_AUDIO_SEP_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_VRMS_L
            // 
            this.TB_AA_AUDIO_VRMS_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_VRMS_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VRMS_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VRMS_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_VRMS_L.Location = new System.Drawing.Point(90, 145);
            this.TB_AA_AUDIO_VRMS_L.Name = "TB_AA_AUDIO_VRMS_L";
            this.TB_AA_AUDIO_VRMS_L.ReadOnly = true;
            this.TB_AA_AUDIO_VRMS_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_VRMS_L.TabIndex = 24;
            this.TB_AA_AUDIO_VRMS_L.Text = "0";
            this.TB_AA_AUDIO_VRMS_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Calibri", 8F);
            this.label31.ForeColor = System.Drawing.Color.Gray;
            this.label31.Location = new System.Drawing.Point(204, 164);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(25, 13);
            this.label31.TabIndex = 21;
            this.label31.Text = "dBu";
            // 
            // TB_AA_AUDIO_VRMS_R
            // 
            this.TB_AA_AUDIO_VRMS_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_VRMS_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VRMS_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VRMS_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_VRMS_R.Location = new System.Drawing.Point(147, 145);
            this.TB_AA_AUDIO_VRMS_R.Name = "TB_AA_AUDIO_VRMS_R";
            this.TB_AA_AUDIO_VRMS_R.ReadOnly = true;
            this.TB_AA_AUDIO_VRMS_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_VRMS_R.TabIndex = 25;
            this.TB_AA_AUDIO_VRMS_R.Text = "0";
            this.TB_AA_AUDIO_VRMS_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Calibri", 8F);
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(204, 183);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "dB";
            // 
            // TB_AA_AUDIO_VPP_R
            // 
            this.TB_AA_AUDIO_VPP_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_AUDIO_VPP_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VPP_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VPP_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_VPP_R.Location = new System.Drawing.Point(147, 126);
            this.TB_AA_AUDIO_VPP_R.Name = "TB_AA_AUDIO_VPP_R";
            this.TB_AA_AUDIO_VPP_R.ReadOnly = true;
            this.TB_AA_AUDIO_VPP_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_AUDIO_VPP_R.TabIndex = 26;
            this.TB_AA_AUDIO_VPP_R.Text = "0";
            this.TB_AA_AUDIO_VPP_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Font = new System.Drawing.Font("Calibri", 8F);
            this.label205.ForeColor = System.Drawing.Color.Gray;
            this.label205.Location = new System.Drawing.Point(204, 145);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(31, 13);
            this.label205.TabIndex = 21;
            this.label205.Text = "Vrms";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font = new System.Drawing.Font("Calibri", 8F);
            this.label204.ForeColor = System.Drawing.Color.Gray;
            this.label204.Location = new System.Drawing.Point(204, 125);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(25, 13);
            this.label204.TabIndex = 22;
            this.label204.Text = "Vpp";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label86.ForeColor = System.Drawing.Color.White;
            this.label86.Location = new System.Drawing.Point(7, 107);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(37, 14);
            this.label86.TabIndex = 2;
            this.label86.Text = "THDN";
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.BackColor = System.Drawing.Color.Transparent;
            this.label388.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label388.ForeColor = System.Drawing.Color.White;
            this.label388.Location = new System.Drawing.Point(7, 88);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(29, 14);
            this.label388.TabIndex = 2;
            this.label388.Text = "THD";
            // 
            // TB_AA_SNR_L
            // 
            this.TB_AA_SNR_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SNR_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SNR_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SNR_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_SNR_L.Location = new System.Drawing.Point(90, 69);
            this.TB_AA_SNR_L.Name = "TB_AA_SNR_L";
            this.TB_AA_SNR_L.ReadOnly = true;
            this.TB_AA_SNR_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_SNR_L.TabIndex = 3;
            this.TB_AA_SNR_L.Text = "0";
            this.TB_AA_SNR_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_SNR_R
            // 
            this.TB_AA_SNR_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SNR_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SNR_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SNR_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_SNR_R.Location = new System.Drawing.Point(147, 69);
            this.TB_AA_SNR_R.Name = "TB_AA_SNR_R";
            this.TB_AA_SNR_R.ReadOnly = true;
            this.TB_AA_SNR_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_SNR_R.TabIndex = 3;
            this.TB_AA_SNR_R.Text = "0";
            this.TB_AA_SNR_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label521
            // 
            this.label521.AutoSize = true;
            this.label521.BackColor = System.Drawing.Color.Transparent;
            this.label521.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label521.ForeColor = System.Drawing.Color.White;
            this.label521.Location = new System.Drawing.Point(154, 14);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(40, 14);
            this.label521.TabIndex = 2;
            this.label521.Text = "RIGHT";
            // 
            // label446
            // 
            this.label446.AutoSize = true;
            this.label446.BackColor = System.Drawing.Color.Transparent;
            this.label446.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label446.ForeColor = System.Drawing.Color.White;
            this.label446.Location = new System.Drawing.Point(104, 14);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(30, 14);
            this.label446.TabIndex = 2;
            this.label446.Text = "LEFT";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.BackColor = System.Drawing.Color.Transparent;
            this.label281.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label281.ForeColor = System.Drawing.Color.White;
            this.label281.Location = new System.Drawing.Point(7, 31);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(68, 14);
            this.label281.TabIndex = 2;
            this.label281.Text = "FREQUENCY";
            // 
            // label387
            // 
            this.label387.AutoSize = true;
            this.label387.BackColor = System.Drawing.Color.Transparent;
            this.label387.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label387.ForeColor = System.Drawing.Color.White;
            this.label387.Location = new System.Drawing.Point(7, 50);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(39, 14);
            this.label387.TabIndex = 2;
            this.label387.Text = "SINAD";
            // 
            // TB_AA_THDN_L
            // 
            this.TB_AA_THDN_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THDN_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THDN_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THDN_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_THDN_L.Location = new System.Drawing.Point(90, 107);
            this.TB_AA_THDN_L.Name = "TB_AA_THDN_L";
            this.TB_AA_THDN_L.ReadOnly = true;
            this.TB_AA_THDN_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_THDN_L.TabIndex = 3;
            this.TB_AA_THDN_L.Text = "0";
            this.TB_AA_THDN_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THDN_R
            // 
            this.TB_AA_THDN_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THDN_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THDN_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THDN_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_THDN_R.Location = new System.Drawing.Point(147, 107);
            this.TB_AA_THDN_R.Name = "TB_AA_THDN_R";
            this.TB_AA_THDN_R.ReadOnly = true;
            this.TB_AA_THDN_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_THDN_R.TabIndex = 3;
            this.TB_AA_THDN_R.Text = "0";
            this.TB_AA_THDN_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THD_L
            // 
            this.TB_AA_THD_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THD_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THD_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THD_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_THD_L.Location = new System.Drawing.Point(90, 88);
            this.TB_AA_THD_L.Name = "TB_AA_THD_L";
            this.TB_AA_THD_L.ReadOnly = true;
            this.TB_AA_THD_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_THD_L.TabIndex = 3;
            this.TB_AA_THD_L.Text = "0";
            this.TB_AA_THD_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THD_R
            // 
            this.TB_AA_THD_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_THD_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THD_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THD_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_THD_R.Location = new System.Drawing.Point(147, 88);
            this.TB_AA_THD_R.Name = "TB_AA_THD_R";
            this.TB_AA_THD_R.ReadOnly = true;
            this.TB_AA_THD_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_THD_R.TabIndex = 3;
            this.TB_AA_THD_R.Text = "0";
            this.TB_AA_THD_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label460
            // 
            this.label460.AutoSize = true;
            this.label460.BackColor = System.Drawing.Color.Transparent;
            this.label460.Font = new System.Drawing.Font("Calibri", 8F);
            this.label460.ForeColor = System.Drawing.Color.Gray;
            this.label460.Location = new System.Drawing.Point(205, 49);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(19, 13);
            this.label460.TabIndex = 2;
            this.label460.Text = "dB";
            // 
            // label480
            // 
            this.label480.AutoSize = true;
            this.label480.BackColor = System.Drawing.Color.Transparent;
            this.label480.Font = new System.Drawing.Font("Calibri", 8F);
            this.label480.ForeColor = System.Drawing.Color.Gray;
            this.label480.Location = new System.Drawing.Point(205, 107);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(15, 13);
            this.label480.TabIndex = 2;
            this.label480.Text = "%";
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.BackColor = System.Drawing.Color.Transparent;
            this.label479.Font = new System.Drawing.Font("Calibri", 8F);
            this.label479.ForeColor = System.Drawing.Color.Gray;
            this.label479.Location = new System.Drawing.Point(205, 87);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(15, 13);
            this.label479.TabIndex = 2;
            this.label479.Text = "%";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Font = new System.Drawing.Font("Calibri", 8F);
            this.label127.ForeColor = System.Drawing.Color.Gray;
            this.label127.Location = new System.Drawing.Point(205, 68);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(19, 13);
            this.label127.TabIndex = 2;
            this.label127.Text = "dB";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Calibri", 8F);
            this.label87.ForeColor = System.Drawing.Color.Gray;
            this.label87.Location = new System.Drawing.Point(205, 30);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(23, 13);
            this.label87.TabIndex = 2;
            this.label87.Text = "kHz";
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.BackColor = System.Drawing.Color.Transparent;
            this.label389.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label389.ForeColor = System.Drawing.Color.White;
            this.label389.Location = new System.Drawing.Point(7, 69);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(28, 14);
            this.label389.TabIndex = 2;
            this.label389.Text = "SNR";
            // 
            // TB_AA_FREQ_R
            // 
            this.TB_AA_FREQ_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_FREQ_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_FREQ_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_FREQ_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_FREQ_R.Location = new System.Drawing.Point(147, 31);
            this.TB_AA_FREQ_R.Name = "TB_AA_FREQ_R";
            this.TB_AA_FREQ_R.ReadOnly = true;
            this.TB_AA_FREQ_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_FREQ_R.TabIndex = 3;
            this.TB_AA_FREQ_R.Text = "0";
            this.TB_AA_FREQ_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_SINAD_L
            // 
            this.TB_AA_SINAD_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SINAD_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SINAD_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SINAD_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_SINAD_L.Location = new System.Drawing.Point(90, 50);
            this.TB_AA_SINAD_L.Name = "TB_AA_SINAD_L";
            this.TB_AA_SINAD_L.ReadOnly = true;
            this.TB_AA_SINAD_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_SINAD_L.TabIndex = 3;
            this.TB_AA_SINAD_L.Text = "0";
            this.TB_AA_SINAD_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_SINAD_R
            // 
            this.TB_AA_SINAD_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_SINAD_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SINAD_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SINAD_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_SINAD_R.Location = new System.Drawing.Point(147, 50);
            this.TB_AA_SINAD_R.Name = "TB_AA_SINAD_R";
            this.TB_AA_SINAD_R.ReadOnly = true;
            this.TB_AA_SINAD_R.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_SINAD_R.TabIndex = 3;
            this.TB_AA_SINAD_R.Text = "0";
            this.TB_AA_SINAD_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_FREQ_L
            // 
            this.TB_AA_FREQ_L.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TB_AA_FREQ_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_FREQ_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_FREQ_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_FREQ_L.Location = new System.Drawing.Point(90, 31);
            this.TB_AA_FREQ_L.Name = "TB_AA_FREQ_L";
            this.TB_AA_FREQ_L.ReadOnly = true;
            this.TB_AA_FREQ_L.Size = new System.Drawing.Size(55, 13);
            this.TB_AA_FREQ_L.TabIndex = 3;
            this.TB_AA_FREQ_L.Text = "0";
            this.TB_AA_FREQ_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Calibri", 8F);
            this.label60.ForeColor = System.Drawing.Color.Gray;
            this.label60.Location = new System.Drawing.Point(240, 165);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 13);
            this.label60.TabIndex = 21;
            this.label60.Text = "Δ";
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.groupBox17.Controls.Add(this.SPL_GRAPH);
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox17.Location = new System.Drawing.Point(0, 0);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(489, 640);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            // 
            // SPL_GRAPH
            // 
            this.SPL_GRAPH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SPL_GRAPH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_GRAPH.Location = new System.Drawing.Point(3, 18);
            this.SPL_GRAPH.Name = "SPL_GRAPH";
            this.SPL_GRAPH.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_GRAPH.Panel1
            // 
            this.SPL_GRAPH.Panel1.Controls.Add(this.BT_SAVE_WAVE_2_IMG);
            this.SPL_GRAPH.Panel1.Controls.Add(this.BT_ENLARGE_SCOPE);
            this.SPL_GRAPH.Panel1.Controls.Add(this.label440);
            this.SPL_GRAPH.Panel1.Controls.Add(this.LB_WAV_Y_PEAK);
            this.SPL_GRAPH.Panel1.Controls.Add(this.LB_WAV_X_PEAK);
            this.SPL_GRAPH.Panel1.Controls.Add(this.NUM_AA_WAVE_ZOOM);
            this.SPL_GRAPH.Panel1.Controls.Add(this.CK_ADO_SCALING);
            this.SPL_GRAPH.Panel1.Controls.Add(this.LB_ADO_VALUE);
            this.SPL_GRAPH.Panel1.Controls.Add(this.CHR_AUDIO_SIGNAL);
            // 
            // SPL_GRAPH.Panel2
            // 
            this.SPL_GRAPH.Panel2.Controls.Add(this.BT_SAVE_SPTR_2_IMG);
            this.SPL_GRAPH.Panel2.Controls.Add(this.CB_AA_DATA_SIZE);
            this.SPL_GRAPH.Panel2.Controls.Add(this.label45);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_SPTR_PK_X);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_SPTR_PK_Y);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_TEMP);
            this.SPL_GRAPH.Panel2.Controls.Add(this.label139);
            this.SPL_GRAPH.Panel2.Controls.Add(this.BT_ENLARGE_GRAPH);
            this.SPL_GRAPH.Panel2.Controls.Add(this.CK_AA_20KHZ);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_SPEC_LABLE_INFO);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_Y_PEAK);
            this.SPL_GRAPH.Panel2.Controls.Add(this.panel79);
            this.SPL_GRAPH.Panel2.Controls.Add(this.LB_X_PEAK);
            this.SPL_GRAPH.Panel2.Controls.Add(this.CHR_AUDIO_SPEC);
            this.SPL_GRAPH.Size = new System.Drawing.Size(483, 619);
            this.SPL_GRAPH.SplitterDistance = 382;
            this.SPL_GRAPH.TabIndex = 8;
            // 
            // BT_SAVE_WAVE_2_IMG
            // 
            this.BT_SAVE_WAVE_2_IMG.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BT_SAVE_WAVE_2_IMG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SAVE_WAVE_2_IMG.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_SAVE_WAVE_2_IMG.ForeColor = System.Drawing.Color.White;
            this.BT_SAVE_WAVE_2_IMG.Location = new System.Drawing.Point(4, 3);
            this.BT_SAVE_WAVE_2_IMG.Name = "BT_SAVE_WAVE_2_IMG";
            this.BT_SAVE_WAVE_2_IMG.Size = new System.Drawing.Size(60, 22);
            this.BT_SAVE_WAVE_2_IMG.TabIndex = 33;
            this.BT_SAVE_WAVE_2_IMG.Text = "SAVE";
            this.BT_SAVE_WAVE_2_IMG.UseVisualStyleBackColor = false;
            this.BT_SAVE_WAVE_2_IMG.Click += new System.EventHandler(this.BT_SAVE_WAVE_2_IMG_Click);
            // 
            // BT_ENLARGE_SCOPE
            // 
            this.BT_ENLARGE_SCOPE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_ENLARGE_SCOPE.BackColor = System.Drawing.Color.Gray;
            this.BT_ENLARGE_SCOPE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BT_ENLARGE_SCOPE.FlatAppearance.BorderSize = 0;
            this.BT_ENLARGE_SCOPE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ENLARGE_SCOPE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ENLARGE_SCOPE.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ENLARGE_SCOPE.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_ENLARGE_SCOPE.ForeColor = System.Drawing.Color.Yellow;
            this.BT_ENLARGE_SCOPE.Location = new System.Drawing.Point(457, 3);
            this.BT_ENLARGE_SCOPE.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_ENLARGE_SCOPE.Name = "BT_ENLARGE_SCOPE";
            this.BT_ENLARGE_SCOPE.Size = new System.Drawing.Size(22, 22);
            this.BT_ENLARGE_SCOPE.TabIndex = 23;
            this.BT_ENLARGE_SCOPE.TabStop = false;
            this.BT_ENLARGE_SCOPE.Text = "▽";
            this.BT_ENLARGE_SCOPE.UseVisualStyleBackColor = false;
            this.BT_ENLARGE_SCOPE.Click += new System.EventHandler(this.BT_ENLARGE_SCOPE_Click);
            // 
            // label440
            // 
            this.label440.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label440.AutoSize = true;
            this.label440.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label440.Font = new System.Drawing.Font("Calibri", 8F);
            this.label440.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label440.Location = new System.Drawing.Point(1, 365);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(50, 13);
            this.label440.TabIndex = 20;
            this.label440.Text = "Time(ms)";
            // 
            // LB_WAV_Y_PEAK
            // 
            this.LB_WAV_Y_PEAK.AutoSize = true;
            this.LB_WAV_Y_PEAK.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_WAV_Y_PEAK.ForeColor = System.Drawing.Color.White;
            this.LB_WAV_Y_PEAK.Location = new System.Drawing.Point(332, 4);
            this.LB_WAV_Y_PEAK.Name = "LB_WAV_Y_PEAK";
            this.LB_WAV_Y_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_WAV_Y_PEAK.TabIndex = 6;
            this.LB_WAV_Y_PEAK.Text = " ";
            this.LB_WAV_Y_PEAK.Visible = false;
            // 
            // LB_WAV_X_PEAK
            // 
            this.LB_WAV_X_PEAK.AutoSize = true;
            this.LB_WAV_X_PEAK.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_WAV_X_PEAK.ForeColor = System.Drawing.Color.White;
            this.LB_WAV_X_PEAK.Location = new System.Drawing.Point(209, 4);
            this.LB_WAV_X_PEAK.Name = "LB_WAV_X_PEAK";
            this.LB_WAV_X_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_WAV_X_PEAK.TabIndex = 6;
            this.LB_WAV_X_PEAK.Text = " ";
            this.LB_WAV_X_PEAK.Visible = false;
            // 
            // NUM_AA_WAVE_ZOOM
            // 
            this.NUM_AA_WAVE_ZOOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NUM_AA_WAVE_ZOOM.DecimalPlaces = 1;
            this.NUM_AA_WAVE_ZOOM.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.NUM_AA_WAVE_ZOOM.Location = new System.Drawing.Point(325, 4);
            this.NUM_AA_WAVE_ZOOM.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUM_AA_WAVE_ZOOM.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.NUM_AA_WAVE_ZOOM.Name = "NUM_AA_WAVE_ZOOM";
            this.NUM_AA_WAVE_ZOOM.Size = new System.Drawing.Size(57, 22);
            this.NUM_AA_WAVE_ZOOM.TabIndex = 10;
            this.NUM_AA_WAVE_ZOOM.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUM_AA_WAVE_ZOOM.Visible = false;
            // 
            // CK_ADO_SCALING
            // 
            this.CK_ADO_SCALING.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_ADO_SCALING.AutoSize = true;
            this.CK_ADO_SCALING.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CK_ADO_SCALING.Checked = true;
            this.CK_ADO_SCALING.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_ADO_SCALING.Font = new System.Drawing.Font("Calibri", 10F);
            this.CK_ADO_SCALING.ForeColor = System.Drawing.Color.LightGray;
            this.CK_ADO_SCALING.Location = new System.Drawing.Point(240, 25);
            this.CK_ADO_SCALING.Name = "CK_ADO_SCALING";
            this.CK_ADO_SCALING.Size = new System.Drawing.Size(66, 21);
            this.CK_ADO_SCALING.TabIndex = 9;
            this.CK_ADO_SCALING.Text = "Scaling";
            this.CK_ADO_SCALING.UseVisualStyleBackColor = false;
            this.CK_ADO_SCALING.Visible = false;
            // 
            // LB_ADO_VALUE
            // 
            this.LB_ADO_VALUE.AutoSize = true;
            this.LB_ADO_VALUE.BackColor = System.Drawing.Color.Gray;
            this.LB_ADO_VALUE.Font = new System.Drawing.Font("Consolas", 10F);
            this.LB_ADO_VALUE.Location = new System.Drawing.Point(10, 5);
            this.LB_ADO_VALUE.Name = "LB_ADO_VALUE";
            this.LB_ADO_VALUE.Size = new System.Drawing.Size(0, 17);
            this.LB_ADO_VALUE.TabIndex = 8;
            // 
            // CHR_AUDIO_SIGNAL
            // 
            this.CHR_AUDIO_SIGNAL.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelStyle.Angle = -90;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea1.AxisX.TitleForeColor = System.Drawing.Color.LemonChiffon;
            chartArea1.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            chartArea1.BackSecondaryColor = System.Drawing.Color.FromArgb(255, 255, 192);
            chartArea1.CursorX.Interval = 0.1D;
            chartArea1.CursorY.Interval = 0.1D;
            chartArea1.Name = "ChartArea1";
            chartArea1.ShadowColor = System.Drawing.Color.Black;
            chartArea2.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea2.AxisX.IsLabelAutoFit = false;
            chartArea2.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea2.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea2.AxisX.LabelStyle.Angle = -90;
            chartArea2.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea2.AxisX.LabelStyle.ForeColor = System.Drawing.Color.LemonChiffon;
            chartArea2.AxisX.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea2.AxisX.TitleForeColor = System.Drawing.Color.LemonChiffon;
            chartArea2.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            chartArea2.BackSecondaryColor = System.Drawing.Color.FromArgb(255, 255, 192);
            chartArea2.CursorX.Interval = 0.1D;
            chartArea2.CursorY.Interval = 0.1D;
            chartArea2.Name = "ChartArea2";
            chartArea2.ShadowColor = System.Drawing.Color.Black;
            this.CHR_AUDIO_SIGNAL.ChartAreas.Add(chartArea1);
            this.CHR_AUDIO_SIGNAL.ChartAreas.Add(chartArea2);
        }
    }
}
