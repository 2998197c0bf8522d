namespace TormeRio {
    public partial class Form1 : System.Windows.Forms.Form {
        void InitializeComponentPart7() {
            this.panel21.TabIndex = 35;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.CB_FM1_PRE_EMP);
            this.panel52.Location = new System.Drawing.Point(96, 39);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(97, 21);
            this.panel52.TabIndex = 114;
            // 
            // CB_FM1_PRE_EMP
            // 
            this.CB_FM1_PRE_EMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_PRE_EMP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM1_PRE_EMP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_PRE_EMP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_PRE_EMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_PRE_EMP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_PRE_EMP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_PRE_EMP.FormattingEnabled = true;
            this.CB_FM1_PRE_EMP.Items.AddRange(new object[] {
            "75",
            "50",
            "25",
            "OFF"});
            this.CB_FM1_PRE_EMP.Location = new System.Drawing.Point(3, 1);
            this.CB_FM1_PRE_EMP.Name = "CB_FM1_PRE_EMP";
            this.CB_FM1_PRE_EMP.Size = new System.Drawing.Size(98, 23);
            this.CB_FM1_PRE_EMP.TabIndex = 113;
            this.CB_FM1_PRE_EMP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_PRE_EMP.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_PRE_EMP_SelectedIndexChanged);
            // 
            // CB_FM1_CONTENT_TYPE
            // 
            this.CB_FM1_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM1_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_CONTENT_TYPE.FormattingEnabled = true;
            this.CB_FM1_CONTENT_TYPE.Items.AddRange(new object[] {
            "MONO",
            "STEREO",
            "SWEEP",
            "WAVE",
            "EXT_IN"});
            this.CB_FM1_CONTENT_TYPE.Location = new System.Drawing.Point(99, 62);
            this.CB_FM1_CONTENT_TYPE.Name = "CB_FM1_CONTENT_TYPE";
            this.CB_FM1_CONTENT_TYPE.Size = new System.Drawing.Size(98, 23);
            this.CB_FM1_CONTENT_TYPE.TabIndex = 113;
            this.CB_FM1_CONTENT_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_CONTENT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_CONTENT_TYPE_SelectedIndexChanged);
            // 
            // NUM_FM1_PATHLOSS
            // 
            this.NUM_FM1_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_PATHLOSS.DecimalPlaces = 1;
            this.NUM_FM1_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_PATHLOSS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_PATHLOSS.Location = new System.Drawing.Point(99, 20);
            this.NUM_FM1_PATHLOSS.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUM_FM1_PATHLOSS.Name = "NUM_FM1_PATHLOSS";
            this.NUM_FM1_PATHLOSS.Size = new System.Drawing.Size(94, 18);
            this.NUM_FM1_PATHLOSS.TabIndex = 6;
            this.NUM_FM1_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_PATHLOSS.ValueChanged += new System.EventHandler(this.NUM_FM1_PATHLOSS_ValueChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label101.ForeColor = System.Drawing.Color.AliceBlue;
            this.label101.Location = new System.Drawing.Point(11, 64);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(85, 14);
            this.label101.TabIndex = 7;
            this.label101.Text = "AUDIO SOURCE";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.AliceBlue;
            this.label39.Location = new System.Drawing.Point(11, 3);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(45, 14);
            this.label39.TabIndex = 7;
            this.label39.Text = "POWER";
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.BackColor = System.Drawing.Color.Transparent;
            this.label483.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label483.ForeColor = System.Drawing.Color.AliceBlue;
            this.label483.Location = new System.Drawing.Point(11, 23);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(57, 14);
            this.label483.TabIndex = 7;
            this.label483.Text = "PATHLOSS";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label102.ForeColor = System.Drawing.Color.AliceBlue;
            this.label102.Location = new System.Drawing.Point(11, 43);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(82, 14);
            this.label102.TabIndex = 7;
            this.label102.Text = "PRE-EMPHASIS";
            // 
            // PN_FM_PARAM_L
            // 
            this.PN_FM_PARAM_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_FM_PARAM_L.Controls.Add(this.NUM_FM1_RDS_LVL);
            this.PN_FM_PARAM_L.Controls.Add(this.NUM_FM1_P_LVL);
            this.PN_FM_PARAM_L.Controls.Add(this.NUM_FM1_DEV);
            this.PN_FM_PARAM_L.Controls.Add(this.NUM_FM1_FREQ);
            this.PN_FM_PARAM_L.Location = new System.Drawing.Point(117, 10);
            this.PN_FM_PARAM_L.Name = "PN_FM_PARAM_L";
            this.PN_FM_PARAM_L.Size = new System.Drawing.Size(73, 104);
            this.PN_FM_PARAM_L.TabIndex = 34;
            // 
            // NUM_FM1_RDS_LVL
            // 
            this.NUM_FM1_RDS_LVL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_RDS_LVL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_RDS_LVL.DecimalPlaces = 2;
            this.NUM_FM1_RDS_LVL.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_RDS_LVL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_RDS_LVL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_FM1_RDS_LVL.Location = new System.Drawing.Point(0, 81);
            this.NUM_FM1_RDS_LVL.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_FM1_RDS_LVL.Name = "NUM_FM1_RDS_LVL";
            this.NUM_FM1_RDS_LVL.Size = new System.Drawing.Size(90, 18);
            this.NUM_FM1_RDS_LVL.TabIndex = 6;
            this.NUM_FM1_RDS_LVL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_RDS_LVL.Value = new decimal(new int[] {
            267,
            0,
            0,
            131072});
            this.NUM_FM1_RDS_LVL.ValueChanged += new System.EventHandler(this.NUM_FM1_RDS_LVL_ValueChanged);
            // 
            // NUM_FM1_P_LVL
            // 
            this.NUM_FM1_P_LVL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_P_LVL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_P_LVL.DecimalPlaces = 2;
            this.NUM_FM1_P_LVL.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_P_LVL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_P_LVL.Location = new System.Drawing.Point(0, 62);
            this.NUM_FM1_P_LVL.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUM_FM1_P_LVL.Name = "NUM_FM1_P_LVL";
            this.NUM_FM1_P_LVL.Size = new System.Drawing.Size(90, 18);
            this.NUM_FM1_P_LVL.TabIndex = 6;
            this.NUM_FM1_P_LVL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_P_LVL.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUM_FM1_P_LVL.ValueChanged += new System.EventHandler(this.NUM_FM1_P_LVL_ValueChanged);
            // 
            // NUM_FM1_DEV
            // 
            this.NUM_FM1_DEV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_DEV.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_DEV.DecimalPlaces = 2;
            this.NUM_FM1_DEV.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_DEV.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_DEV.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.NUM_FM1_DEV.Location = new System.Drawing.Point(0, 20);
            this.NUM_FM1_DEV.Maximum = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.NUM_FM1_DEV.Name = "NUM_FM1_DEV";
            this.NUM_FM1_DEV.Size = new System.Drawing.Size(90, 18);
            this.NUM_FM1_DEV.TabIndex = 6;
            this.NUM_FM1_DEV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_DEV.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.NUM_FM1_DEV.ValueChanged += new System.EventHandler(this.NUM_FM1_DEV_ValueChanged);
            // 
            // NUM_FM1_FREQ
            // 
            this.NUM_FM1_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_FREQ.DecimalPlaces = 3;
            this.NUM_FM1_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_FREQ.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.NUM_FM1_FREQ.Location = new System.Drawing.Point(0, 0);
            this.NUM_FM1_FREQ.Maximum = new decimal(new int[] {
            1495,
            0,
            0,
            0});
            this.NUM_FM1_FREQ.Minimum = new decimal(new int[] {
            149,
            0,
            0,
            196608});
            this.NUM_FM1_FREQ.Name = "NUM_FM1_FREQ";
            this.NUM_FM1_FREQ.Size = new System.Drawing.Size(90, 18);
            this.NUM_FM1_FREQ.TabIndex = 6;
            this.NUM_FM1_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_FREQ.Value = new decimal(new int[] {
            877,
            0,
            0,
            65536});
            this.NUM_FM1_FREQ.ValueChanged += new System.EventHandler(this.NUM_FM1_FREQ_ValueChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Calibri", 9F);
            this.label110.ForeColor = System.Drawing.Color.Gray;
            this.label110.Location = new System.Drawing.Point(192, 33);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(26, 14);
            this.label110.TabIndex = 28;
            this.label110.Text = "kHz";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label112.ForeColor = System.Drawing.Color.AliceBlue;
            this.label112.Location = new System.Drawing.Point(29, 32);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(81, 14);
            this.label112.TabIndex = 19;
            this.label112.Text = "FM DEVIATION";
            // 
            // LB_FM1_RDS_UNIT
            // 
            this.LB_FM1_RDS_UNIT.AutoSize = true;
            this.LB_FM1_RDS_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_RDS_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_RDS_UNIT.ForeColor = System.Drawing.Color.Gray;
            this.LB_FM1_RDS_UNIT.Location = new System.Drawing.Point(192, 93);
            this.LB_FM1_RDS_UNIT.Name = "LB_FM1_RDS_UNIT";
            this.LB_FM1_RDS_UNIT.Size = new System.Drawing.Size(16, 14);
            this.LB_FM1_RDS_UNIT.TabIndex = 24;
            this.LB_FM1_RDS_UNIT.Text = "%";
            // 
            // LB_FM1_PILOT_UNIT
            // 
            this.LB_FM1_PILOT_UNIT.AutoSize = true;
            this.LB_FM1_PILOT_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PILOT_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_PILOT_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_FM1_PILOT_UNIT.Location = new System.Drawing.Point(192, 74);
            this.LB_FM1_PILOT_UNIT.Name = "LB_FM1_PILOT_UNIT";
            this.LB_FM1_PILOT_UNIT.Size = new System.Drawing.Size(16, 14);
            this.LB_FM1_PILOT_UNIT.TabIndex = 24;
            this.LB_FM1_PILOT_UNIT.Text = "%";
            this.LB_FM1_PILOT_UNIT.Click += new System.EventHandler(this.LB_FM1_PILOT_UNIT_Click);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Calibri", 9F);
            this.label114.ForeColor = System.Drawing.Color.Gray;
            this.label114.Location = new System.Drawing.Point(407, 52);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 14);
            this.label114.TabIndex = 23;
            this.label114.Text = "us";
            // 
            // LB_FM1_PLOSS_UNIT
            // 
            this.LB_FM1_PLOSS_UNIT.AutoSize = true;
            this.LB_FM1_PLOSS_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PLOSS_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_PLOSS_UNIT.ForeColor = System.Drawing.Color.Gray;
            this.LB_FM1_PLOSS_UNIT.Location = new System.Drawing.Point(407, 32);
            this.LB_FM1_PLOSS_UNIT.Name = "LB_FM1_PLOSS_UNIT";
            this.LB_FM1_PLOSS_UNIT.Size = new System.Drawing.Size(21, 14);
            this.LB_FM1_PLOSS_UNIT.TabIndex = 22;
            this.LB_FM1_PLOSS_UNIT.Text = "dB";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Font = new System.Drawing.Font("Calibri", 9F);
            this.label115.ForeColor = System.Drawing.Color.Gray;
            this.label115.Location = new System.Drawing.Point(192, 12);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(30, 14);
            this.label115.TabIndex = 20;
            this.label115.Text = "MHz";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.AliceBlue;
            this.label29.Location = new System.Drawing.Point(29, 53);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 14);
            this.label29.TabIndex = 26;
            this.label29.Text = "MODULATION";
            // 
            // LB_FM1_RDS_TITLE
            // 
            this.LB_FM1_RDS_TITLE.AutoSize = true;
            this.LB_FM1_RDS_TITLE.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_RDS_TITLE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_FM1_RDS_TITLE.ForeColor = System.Drawing.Color.AliceBlue;
            this.LB_FM1_RDS_TITLE.Location = new System.Drawing.Point(29, 93);
            this.LB_FM1_RDS_TITLE.Name = "LB_FM1_RDS_TITLE";
            this.LB_FM1_RDS_TITLE.Size = new System.Drawing.Size(60, 14);
            this.LB_FM1_RDS_TITLE.TabIndex = 26;
            this.LB_FM1_RDS_TITLE.Text = "RDS LEVEL";
            // 
            // LB_FM1_PILOT_TITLE
            // 
            this.LB_FM1_PILOT_TITLE.AutoSize = true;
            this.LB_FM1_PILOT_TITLE.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PILOT_TITLE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_FM1_PILOT_TITLE.ForeColor = System.Drawing.Color.AliceBlue;
            this.LB_FM1_PILOT_TITLE.Location = new System.Drawing.Point(29, 74);
            this.LB_FM1_PILOT_TITLE.Name = "LB_FM1_PILOT_TITLE";
            this.LB_FM1_PILOT_TITLE.Size = new System.Drawing.Size(67, 14);
            this.LB_FM1_PILOT_TITLE.TabIndex = 26;
            this.LB_FM1_PILOT_TITLE.Text = "PILOT LEVEL";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label117.ForeColor = System.Drawing.Color.AliceBlue;
            this.label117.Location = new System.Drawing.Point(29, 12);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(68, 14);
            this.label117.TabIndex = 27;
            this.label117.Text = "FREQUENCY";
            // 
            // GRB_FM1_FILE_PARAMS
            // 
            this.GRB_FM1_FILE_PARAMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.CK_FM_TX1_WAV_PLAY_ALL);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.NUM_FM_WAVE_START);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.panel29);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.label120);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.label121);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.panel30);
            this.GRB_FM1_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_FILE_PARAMS.Location = new System.Drawing.Point(43, 116);
            this.GRB_FM1_FILE_PARAMS.Name = "GRB_FM1_FILE_PARAMS";
            this.GRB_FM1_FILE_PARAMS.Size = new System.Drawing.Size(374, 83);
            this.GRB_FM1_FILE_PARAMS.TabIndex = 31;
            this.GRB_FM1_FILE_PARAMS.TabStop = false;
            this.GRB_FM1_FILE_PARAMS.Text = "CONTENTS FILE";
            this.GRB_FM1_FILE_PARAMS.Visible = false;
            // 
            // CK_FM_TX1_WAV_PLAY_ALL
            // 
            this.CK_FM_TX1_WAV_PLAY_ALL.AutoSize = true;
            this.CK_FM_TX1_WAV_PLAY_ALL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CK_FM_TX1_WAV_PLAY_ALL.Location = new System.Drawing.Point(97, -1);
            this.CK_FM_TX1_WAV_PLAY_ALL.Name = "CK_FM_TX1_WAV_PLAY_ALL";
            this.CK_FM_TX1_WAV_PLAY_ALL.Size = new System.Drawing.Size(99, 18);
            this.CK_FM_TX1_WAV_PLAY_ALL.TabIndex = 124;
            this.CK_FM_TX1_WAV_PLAY_ALL.Text = "PLAY ALL FILES";
            this.CK_FM_TX1_WAV_PLAY_ALL.UseVisualStyleBackColor = false;
            this.CK_FM_TX1_WAV_PLAY_ALL.Visible = false;
            // 
            // NUM_FM_WAVE_START
            // 
            this.NUM_FM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM_WAVE_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM_WAVE_START.DecimalPlaces = 2;
            this.NUM_FM_WAVE_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM_WAVE_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM_WAVE_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_FM_WAVE_START.Location = new System.Drawing.Point(304, 8);
            this.NUM_FM_WAVE_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_FM_WAVE_START.Name = "NUM_FM_WAVE_START";
            this.NUM_FM_WAVE_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_FM_WAVE_START.TabIndex = 111;
            this.NUM_FM_WAVE_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM_WAVE_START.Visible = false;
            // 
            // panel29
            // 
            this.panel29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.Controls.Add(this.TRK_FM_WAVE_START);
            this.panel29.Location = new System.Drawing.Point(9, 47);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(362, 22);
            this.panel29.TabIndex = 73;
            // 
            // TRK_FM_WAVE_START
            // 
            this.TRK_FM_WAVE_START.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRK_FM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TRK_FM_WAVE_START.Location = new System.Drawing.Point(-3, -10);
            this.TRK_FM_WAVE_START.Maximum = 10000;
            this.TRK_FM_WAVE_START.Name = "TRK_FM_WAVE_START";
            this.TRK_FM_WAVE_START.Size = new System.Drawing.Size(366, 45);
            this.TRK_FM_WAVE_START.TabIndex = 65;
            this.TRK_FM_WAVE_START.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TRK_FM_WAVE_START.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TRK_FM_WAVE_START_MouseUp);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label120.Font = new System.Drawing.Font("Calibri", 9F);
            this.label120.ForeColor = System.Drawing.Color.White;
            this.label120.Location = new System.Drawing.Point(358, 9);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(16, 14);
            this.label120.TabIndex = 70;
            this.label120.Text = "%";
            this.label120.Visible = false;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label121.Font = new System.Drawing.Font("Calibri", 9F);
            this.label121.ForeColor = System.Drawing.Color.White;
            this.label121.Location = new System.Drawing.Point(257, 9);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(50, 14);
            this.label121.TabIndex = 71;
            this.label121.Text = "Move to";
            this.label121.Visible = false;
            // 
            // panel30
            // 
            this.panel30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel30.Controls.Add(this.CB_FM_CH1_CNTS);
            this.panel30.Controls.Add(this.PRG_CH1_STREAM);
            this.panel30.Location = new System.Drawing.Point(10, 19);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(350, 33);
            this.panel30.TabIndex = 17;
            // 
            // CB_FM_CH1_CNTS
            // 
            this.CB_FM_CH1_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_FM_CH1_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM_CH1_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM_CH1_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM_CH1_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM_CH1_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM_CH1_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM_CH1_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM_CH1_CNTS.FormattingEnabled = true;
            this.CB_FM_CH1_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_FM_CH1_CNTS.Location = new System.Drawing.Point(10, -2);
            this.CB_FM_CH1_CNTS.Name = "CB_FM_CH1_CNTS";
            this.CB_FM_CH1_CNTS.Size = new System.Drawing.Size(339, 23);
            this.CB_FM_CH1_CNTS.TabIndex = 112;
            this.CB_FM_CH1_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM_CH1_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_FM_CH1_CNTS_SelectedIndexChanged);
            // 
            // PRG_CH1_STREAM
            // 
            this.PRG_CH1_STREAM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PRG_CH1_STREAM.Location = new System.Drawing.Point(10, 22);
            this.PRG_CH1_STREAM.Maximum = 10000;
            this.PRG_CH1_STREAM.Name = "PRG_CH1_STREAM";
            this.PRG_CH1_STREAM.Size = new System.Drawing.Size(339, 4);
            this.PRG_CH1_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_CH1_STREAM.TabIndex = 14;
            // 
            // TABP_AM
            // 
            this.TABP_AM.Controls.Add(this.PN_AM);
            this.TABP_AM.Location = new System.Drawing.Point(4, 22);
            this.TABP_AM.Margin = new System.Windows.Forms.Padding(0);
            this.TABP_AM.Name = "TABP_AM";
            this.TABP_AM.Size = new System.Drawing.Size(471, 846);
            this.TABP_AM.TabIndex = 1;
            this.TABP_AM.Text = "AM";
            this.TABP_AM.UseVisualStyleBackColor = true;
            // 
            // PN_AM
            // 
            this.PN_AM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_AM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_AM.Controls.Add(this.label30);
            this.PN_AM.Controls.Add(this.GRB_AM1_SWEEP_PARAMS);
            this.PN_AM.Controls.Add(this.GRB_AM1_MONO_PARAMS);
            this.PN_AM.Controls.Add(this.GRB_AM1_FILE_PARAMS);
            this.PN_AM.Controls.Add(this.PN_AM1_EXT_AUDIO_LEVEL_BOX);
            this.PN_AM.Controls.Add(this.PN_AM1_EXT_AUDIO_IN_GAIN);
            this.PN_AM.Controls.Add(this.panel50);
            this.PN_AM.Controls.Add(this.PN_AM_PARAM_L);
            this.PN_AM.Controls.Add(this.label366);
            this.PN_AM.Controls.Add(this.label371);
            this.PN_AM.Controls.Add(this.label362);
            this.PN_AM.Controls.Add(this.label363);
            this.PN_AM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_AM.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_AM.ForeColor = System.Drawing.Color.White;
            this.PN_AM.Location = new System.Drawing.Point(0, 0);
            this.PN_AM.Margin = new System.Windows.Forms.Padding(0);
            this.PN_AM.Name = "PN_AM";
            this.PN_AM.Size = new System.Drawing.Size(471, 846);
            this.PN_AM.TabIndex = 11;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.AliceBlue;
            this.label30.Location = new System.Drawing.Point(29, 53);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 14);
            this.label30.TabIndex = 125;
            this.label30.Text = "MODULATION";
            // 
            // GRB_AM1_SWEEP_PARAMS
            // 
            this.GRB_AM1_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.panel23);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label135);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label249);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label301);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label302);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label365);
            this.GRB_AM1_SWEEP_PARAMS.Controls.Add(this.label383);
            this.GRB_AM1_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM1_SWEEP_PARAMS.Location = new System.Drawing.Point(194, 155);
            this.GRB_AM1_SWEEP_PARAMS.Name = "GRB_AM1_SWEEP_PARAMS";
            this.GRB_AM1_SWEEP_PARAMS.Size = new System.Drawing.Size(271, 78);
            this.GRB_AM1_SWEEP_PARAMS.TabIndex = 14;
            this.GRB_AM1_SWEEP_PARAMS.TabStop = false;
            this.GRB_AM1_SWEEP_PARAMS.Text = "SWEEP PARAMETERS";
            this.GRB_AM1_SWEEP_PARAMS.Visible = false;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.NUM_AM1_SWP_TIME);
            this.panel23.Controls.Add(this.NUM_AM1_SWP_STOP_F);
            this.panel23.Controls.Add(this.NUM_AM1_SWP_START_F);
            this.panel23.Location = new System.Drawing.Point(124, 18);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(77, 62);
            this.panel23.TabIndex = 8;
            // 
            // NUM_AM1_SWP_TIME
            // 
            this.NUM_AM1_SWP_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_SWP_TIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_SWP_TIME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_SWP_TIME.Location = new System.Drawing.Point(19, 40);
            this.NUM_AM1_SWP_TIME.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.NUM_AM1_SWP_TIME.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM1_SWP_TIME.Name = "NUM_AM1_SWP_TIME";
            this.NUM_AM1_SWP_TIME.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_SWP_TIME.TabIndex = 6;
            this.NUM_AM1_SWP_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_SWP_TIME.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUM_AM1_SWP_TIME.ValueChanged += new System.EventHandler(this.NUM_AM1_SWP_TIME_ValueChanged);
            // 
            // NUM_AM1_SWP_STOP_F
            // 
            this.NUM_AM1_SWP_STOP_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_SWP_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_SWP_STOP_F.DecimalPlaces = 3;
            this.NUM_AM1_SWP_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_SWP_STOP_F.Location = new System.Drawing.Point(19, 20);
            this.NUM_AM1_SWP_STOP_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM1_SWP_STOP_F.Name = "NUM_AM1_SWP_STOP_F";
            this.NUM_AM1_SWP_STOP_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_SWP_STOP_F.TabIndex = 6;
            this.NUM_AM1_SWP_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_SWP_STOP_F.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUM_AM1_SWP_STOP_F.ValueChanged += new System.EventHandler(this.NUM_AM1_SWP_STOP_F_ValueChanged);
            // 
            // NUM_AM1_SWP_START_F
            // 
            this.NUM_AM1_SWP_START_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_SWP_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_SWP_START_F.DecimalPlaces = 3;
            this.NUM_AM1_SWP_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_SWP_START_F.Location = new System.Drawing.Point(19, 0);
            this.NUM_AM1_SWP_START_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM1_SWP_START_F.Name = "NUM_AM1_SWP_START_F";
            this.NUM_AM1_SWP_START_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_SWP_START_F.TabIndex = 6;
            this.NUM_AM1_SWP_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_SWP_START_F.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_AM1_SWP_START_F.ValueChanged += new System.EventHandler(this.NUM_AM1_SWP_START_F_ValueChanged);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label135.ForeColor = System.Drawing.Color.AliceBlue;
            this.label135.Location = new System.Drawing.Point(12, 59);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(32, 14);
            this.label135.TabIndex = 7;
            this.label135.Text = "TIME";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label249.ForeColor = System.Drawing.Color.AliceBlue;
            this.label249.Location = new System.Drawing.Point(12, 39);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(97, 14);
            this.label249.TabIndex = 7;
            this.label249.Text = "STOP FREQUENCY";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.BackColor = System.Drawing.Color.Transparent;
            this.label301.ForeColor = System.Drawing.Color.Gray;
            this.label301.Location = new System.Drawing.Point(206, 60);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(23, 14);
            this.label301.TabIndex = 7;
            this.label301.Text = "ms";
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.BackColor = System.Drawing.Color.Transparent;
            this.label302.ForeColor = System.Drawing.Color.Gray;
            this.label302.Location = new System.Drawing.Point(206, 40);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(26, 14);
            this.label302.TabIndex = 7;
            this.label302.Text = "kHz";
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label365.ForeColor = System.Drawing.Color.AliceBlue;
            this.label365.Location = new System.Drawing.Point(12, 20);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(102, 14);
            this.label365.TabIndex = 7;
            this.label365.Text = "START FREQUENCY";
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.BackColor = System.Drawing.Color.Transparent;
            this.label383.ForeColor = System.Drawing.Color.Gray;
            this.label383.Location = new System.Drawing.Point(206, 20);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(26, 14);
            this.label383.TabIndex = 7;
            this.label383.Text = "kHz";
            // 
            // GRB_AM1_MONO_PARAMS
            // 
            this.GRB_AM1_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM1_MONO_PARAMS.Controls.Add(this.panel43);
            this.GRB_AM1_MONO_PARAMS.Controls.Add(this.label118);
            this.GRB_AM1_MONO_PARAMS.Controls.Add(this.label134);
            this.GRB_AM1_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM1_MONO_PARAMS.Location = new System.Drawing.Point(210, 104);
            this.GRB_AM1_MONO_PARAMS.Name = "GRB_AM1_MONO_PARAMS";
            this.GRB_AM1_MONO_PARAMS.Size = new System.Drawing.Size(187, 70);
            this.GRB_AM1_MONO_PARAMS.TabIndex = 14;
            this.GRB_AM1_MONO_PARAMS.TabStop = false;
            this.GRB_AM1_MONO_PARAMS.Text = "MONO AUDIO PARAMETERS";
            this.GRB_AM1_MONO_PARAMS.Visible = false;
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.NUM_AM1_MONO_FREQ);
            this.panel43.Location = new System.Drawing.Point(124, 16);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(77, 22);
            this.panel43.TabIndex = 8;
            // 
            // NUM_AM1_MONO_FREQ
            // 
            this.NUM_AM1_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_MONO_FREQ.DecimalPlaces = 3;
            this.NUM_AM1_MONO_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_MONO_FREQ.Location = new System.Drawing.Point(19, 2);
            this.NUM_AM1_MONO_FREQ.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM1_MONO_FREQ.Name = "NUM_AM1_MONO_FREQ";
            this.NUM_AM1_MONO_FREQ.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM1_MONO_FREQ.TabIndex = 6;
            this.NUM_AM1_MONO_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_MONO_FREQ.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_AM1_MONO_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM1_MONO_FREQ_ValueChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.ForeColor = System.Drawing.Color.AliceBlue;
            this.label118.Location = new System.Drawing.Point(12, 20);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(68, 14);
            this.label118.TabIndex = 7;
            this.label118.Text = "FREQUENCY";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.ForeColor = System.Drawing.Color.Gray;
            this.label134.Location = new System.Drawing.Point(206, 20);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(26, 14);
            this.label134.TabIndex = 7;
            this.label134.Text = "kHz";
            // 
            // GRB_AM1_FILE_PARAMS
            // 
            this.GRB_AM1_FILE_PARAMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.CK_AM_TX1_WAV_PLAY_ALL);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.NUM_AM_WAVE_START);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.panel32);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.label124);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.label125);
            this.GRB_AM1_FILE_PARAMS.Controls.Add(this.panel42);
            this.GRB_AM1_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM1_FILE_PARAMS.Location = new System.Drawing.Point(3, 100);
            this.GRB_AM1_FILE_PARAMS.Name = "GRB_AM1_FILE_PARAMS";
            this.GRB_AM1_FILE_PARAMS.Size = new System.Drawing.Size(374, 91);
            this.GRB_AM1_FILE_PARAMS.TabIndex = 14;
            this.GRB_AM1_FILE_PARAMS.TabStop = false;
            this.GRB_AM1_FILE_PARAMS.Text = "CONTENTS FILE";
            this.GRB_AM1_FILE_PARAMS.Visible = false;
            // 
            // CK_AM_TX1_WAV_PLAY_ALL
            // 
            this.CK_AM_TX1_WAV_PLAY_ALL.AutoSize = true;
            this.CK_AM_TX1_WAV_PLAY_ALL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CK_AM_TX1_WAV_PLAY_ALL.Location = new System.Drawing.Point(96, -1);
            this.CK_AM_TX1_WAV_PLAY_ALL.Name = "CK_AM_TX1_WAV_PLAY_ALL";
            this.CK_AM_TX1_WAV_PLAY_ALL.Size = new System.Drawing.Size(99, 18);
            this.CK_AM_TX1_WAV_PLAY_ALL.TabIndex = 125;
            this.CK_AM_TX1_WAV_PLAY_ALL.Text = "PLAY ALL FILES";
            this.CK_AM_TX1_WAV_PLAY_ALL.UseVisualStyleBackColor = false;
            // 
            // NUM_AM_WAVE_START
            // 
            this.NUM_AM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM_WAVE_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM_WAVE_START.DecimalPlaces = 2;
            this.NUM_AM_WAVE_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM_WAVE_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM_WAVE_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_AM_WAVE_START.Location = new System.Drawing.Point(304, 7);
            this.NUM_AM_WAVE_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_AM_WAVE_START.Name = "NUM_AM_WAVE_START";
            this.NUM_AM_WAVE_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_AM_WAVE_START.TabIndex = 113;
            this.NUM_AM_WAVE_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM_WAVE_START.Visible = false;
            // 
            // panel32
            // 
            this.panel32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel32.Controls.Add(this.TRK_AM_WAVE_START);
            this.panel32.Location = new System.Drawing.Point(9, 46);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(359, 25);
            this.panel32.TabIndex = 77;
            // 
            // TRK_AM_WAVE_START
            // 
            this.TRK_AM_WAVE_START.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRK_AM_WAVE_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TRK_AM_WAVE_START.Location = new System.Drawing.Point(-2, -9);
            this.TRK_AM_WAVE_START.Maximum = 10000;
            this.TRK_AM_WAVE_START.Name = "TRK_AM_WAVE_START";
            this.TRK_AM_WAVE_START.Size = new System.Drawing.Size(362, 45);
            this.TRK_AM_WAVE_START.TabIndex = 65;
            this.TRK_AM_WAVE_START.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TRK_AM_WAVE_START.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TRK_AM_WAVE_START_MouseUp);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label124.Font = new System.Drawing.Font("Calibri", 9F);
            this.label124.ForeColor = System.Drawing.Color.White;
            this.label124.Location = new System.Drawing.Point(358, 8);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(16, 14);
            this.label124.TabIndex = 74;
            this.label124.Text = "%";
            this.label124.Visible = false;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label125.Font = new System.Drawing.Font("Calibri", 9F);
            this.label125.ForeColor = System.Drawing.Color.White;
            this.label125.Location = new System.Drawing.Point(247, 8);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(58, 14);
            this.label125.TabIndex = 75;
            this.label125.Text = "MOVE TO ";
            this.label125.Visible = false;
            // 
            // panel42
            // 
            this.panel42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel42.BackColor = System.Drawing.Color.Transparent;
            this.panel42.Controls.Add(this.CB_AM1_CNTS);
            this.panel42.Controls.Add(this.PRG_AM1_STREAM);
            this.panel42.Location = new System.Drawing.Point(10, 17);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(351, 33);
            this.panel42.TabIndex = 17;
            // 
            // CB_AM1_CNTS
            // 
            this.CB_AM1_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_AM1_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM1_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_AM1_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM1_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM1_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM1_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM1_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM1_CNTS.FormattingEnabled = true;
            this.CB_AM1_CNTS.Items.AddRange(new object[] {
            "LEFT_AND_RIGHT",
            "LEFT_ONLY",
            "RIGHT_ONLY"});
            this.CB_AM1_CNTS.Location = new System.Drawing.Point(9, 1);
            this.CB_AM1_CNTS.Name = "CB_AM1_CNTS";
            this.CB_AM1_CNTS.Size = new System.Drawing.Size(340, 23);
            this.CB_AM1_CNTS.TabIndex = 115;
            this.CB_AM1_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM1_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_AM1_CNTS_SelectedIndexChanged);
            // 
            // PRG_AM1_STREAM
            // 
            this.PRG_AM1_STREAM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PRG_AM1_STREAM.Location = new System.Drawing.Point(10, 24);
            this.PRG_AM1_STREAM.Maximum = 10000;
            this.PRG_AM1_STREAM.Name = "PRG_AM1_STREAM";
            this.PRG_AM1_STREAM.Size = new System.Drawing.Size(338, 4);
            this.PRG_AM1_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_AM1_STREAM.TabIndex = 14;
            // 
            // PN_AM1_EXT_AUDIO_LEVEL_BOX
            // 
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM1_EXT_AUDIO_LEVEL_VAL2);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM1_EXT_AUDIO_LEVEL_VAL1);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM1_EXT_AUDIO_LEVEL_VAL0);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Location = new System.Drawing.Point(405, 51);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Name = "PN_AM1_EXT_AUDIO_LEVEL_BOX";
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Size = new System.Drawing.Size(11, 21);
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.TabIndex = 124;
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.Visible = false;
            // 
            // PN_AM1_EXT_AUDIO_LEVEL_VAL2
            // 
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.BackColor = System.Drawing.Color.Silver;
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.Location = new System.Drawing.Point(8, 20);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.Name = "PN_AM1_EXT_AUDIO_LEVEL_VAL2";
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.Size = new System.Drawing.Size(10, 1);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL2.TabIndex = 74;
            // 
            // PN_AM1_EXT_AUDIO_LEVEL_VAL1
            // 
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.BackColor = System.Drawing.Color.Silver;
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.Location = new System.Drawing.Point(4, 20);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.Name = "PN_AM1_EXT_AUDIO_LEVEL_VAL1";
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.Size = new System.Drawing.Size(10, 1);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL1.TabIndex = 73;
            // 
            // PN_AM1_EXT_AUDIO_LEVEL_VAL0
            // 
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.BackColor = System.Drawing.Color.Silver;
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.Location = new System.Drawing.Point(0, 20);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.Name = "PN_AM1_EXT_AUDIO_LEVEL_VAL0";
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.Size = new System.Drawing.Size(10, 1);
            this.PN_AM1_EXT_AUDIO_LEVEL_VAL0.TabIndex = 72;
            // 
            // PN_AM1_EXT_AUDIO_IN_GAIN
            // 
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.label16);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.panel89);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.label18);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(227, 74);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Name = "PN_AM1_EXT_AUDIO_IN_GAIN";
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(204, 22);
            this.PN_AM1_EXT_AUDIO_IN_GAIN.TabIndex = 123;
            this.PN_AM1_EXT_AUDIO_IN_GAIN.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Calibri", 9F);
            this.label16.ForeColor = System.Drawing.Color.Gray;
            this.label16.Location = new System.Drawing.Point(179, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 14);
            this.label16.TabIndex = 9;
            this.label16.Text = "dB";
            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.NUM_AM1_EXT_AUDIO_IN_GAIN);
            this.panel89.Location = new System.Drawing.Point(92, -1);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(84, 21);
            this.panel89.TabIndex = 8;
            // 
            // NUM_AM1_EXT_AUDIO_IN_GAIN
            // 
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(7, 1);
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Name = "NUM_AM1_EXT_AUDIO_IN_GAIN";
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(96, 18);
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.TabIndex = 6;
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM1_EXT_AUDIO_IN_GAIN.ValueChanged += new System.EventHandler(this.NUM_AM1_EXT_AUDIO_IN_GAIN_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.AliceBlue;
            this.label18.Location = new System.Drawing.Point(53, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 14);
            this.label18.TabIndex = 7;
            this.label18.Text = "└ GAIN";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.CB_AM1_CONTENT_TYPE);
            this.panel50.Controls.Add(this.NUM_AM1_PATHLOSS);
            this.panel50.Controls.Add(this.label370);
            this.panel50.Controls.Add(this.label44);
            this.panel50.Controls.Add(this.label486);
            this.panel50.Location = new System.Drawing.Point(227, 9);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(176, 65);
            this.panel50.TabIndex = 18;
            // 
            // CB_AM1_CONTENT_TYPE
            // 
            this.CB_AM1_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM1_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_AM1_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM1_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM1_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM1_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM1_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM1_CONTENT_TYPE.FormattingEnabled = true;
            this.CB_AM1_CONTENT_TYPE.Items.AddRange(new object[] {
            "MONO",
            "SWEEP",
            "WAVE",
            "EXT_IN"});
            this.CB_AM1_CONTENT_TYPE.Location = new System.Drawing.Point(99, 41);
            this.CB_AM1_CONTENT_TYPE.Name = "CB_AM1_CONTENT_TYPE";
            this.CB_AM1_CONTENT_TYPE.Size = new System.Drawing.Size(98, 23);
            this.CB_AM1_CONTENT_TYPE.TabIndex = 114;
            this.CB_AM1_CONTENT_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM1_CONTENT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_AM1_CONTENT_TYPE_SelectedIndexChanged);
            // 
            // NUM_AM1_PATHLOSS
            // 
            this.NUM_AM1_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_PATHLOSS.DecimalPlaces = 1;
            this.NUM_AM1_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_PATHLOSS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_PATHLOSS.Location = new System.Drawing.Point(99, 21);
            this.NUM_AM1_PATHLOSS.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUM_AM1_PATHLOSS.Name = "NUM_AM1_PATHLOSS";
            this.NUM_AM1_PATHLOSS.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_PATHLOSS.TabIndex = 6;
            this.NUM_AM1_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_PATHLOSS.ValueChanged += new System.EventHandler(this.NUM_AM1_PATHLOSS_ValueChanged);
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.BackColor = System.Drawing.Color.Transparent;
            this.label370.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label370.ForeColor = System.Drawing.Color.AliceBlue;
            this.label370.Location = new System.Drawing.Point(11, 43);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(85, 14);
            this.label370.TabIndex = 7;
            this.label370.Text = "AUDIO SOURCE";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label44.ForeColor = System.Drawing.Color.AliceBlue;
            this.label44.Location = new System.Drawing.Point(11, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(45, 14);
            this.label44.TabIndex = 7;
            this.label44.Text = "POWER";
            // 
            // label486
            // 
            this.label486.AutoSize = true;
            this.label486.BackColor = System.Drawing.Color.Transparent;
            this.label486.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label486.ForeColor = System.Drawing.Color.AliceBlue;
            this.label486.Location = new System.Drawing.Point(11, 23);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(57, 14);
            this.label486.TabIndex = 7;
            this.label486.Text = "PATHLOSS";
            // 
            // PN_AM_PARAM_L
            // 
            this.PN_AM_PARAM_L.Controls.Add(this.NUM_AM1_INDEX);
            this.PN_AM_PARAM_L.Controls.Add(this.NUM_AM1_FREQ);
            this.PN_AM_PARAM_L.Location = new System.Drawing.Point(117, 10);
            this.PN_AM_PARAM_L.Name = "PN_AM_PARAM_L";
            this.PN_AM_PARAM_L.Size = new System.Drawing.Size(73, 61);
            this.PN_AM_PARAM_L.TabIndex = 17;
            // 
            // NUM_AM1_INDEX
            // 
            this.NUM_AM1_INDEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_INDEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_INDEX.DecimalPlaces = 1;
            this.NUM_AM1_INDEX.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_INDEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_INDEX.Location = new System.Drawing.Point(-3, 20);
            this.NUM_AM1_INDEX.Name = "NUM_AM1_INDEX";
            this.NUM_AM1_INDEX.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_INDEX.TabIndex = 6;
            this.NUM_AM1_INDEX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_INDEX.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_AM1_INDEX.ValueChanged += new System.EventHandler(this.NUM_AM1_INDEX_ValueChanged);
            // 
            // NUM_AM1_FREQ
            // 
            this.NUM_AM1_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_FREQ.DecimalPlaces = 1;
            this.NUM_AM1_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_FREQ.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_AM1_FREQ.Location = new System.Drawing.Point(-2, 0);
            this.NUM_AM1_FREQ.Maximum = new decimal(new int[] {
            1495000,
            0,
            0,
            0});
            this.NUM_AM1_FREQ.Minimum = new decimal(new int[] {
            149,
            0,
            0,
            0});
            this.NUM_AM1_FREQ.Name = "NUM_AM1_FREQ";
            this.NUM_AM1_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_FREQ.TabIndex = 6;
            this.NUM_AM1_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_FREQ.Value = new decimal(new int[] {
            558,
            0,
            0,
            0});
            this.NUM_AM1_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM1_FREQ_ValueChanged);
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.BackColor = System.Drawing.Color.Transparent;
            this.label366.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label366.ForeColor = System.Drawing.Color.AliceBlue;
            this.label366.Location = new System.Drawing.Point(29, 12);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(68, 14);
            this.label366.TabIndex = 7;
            this.label366.Text = "FREQUENCY";
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.BackColor = System.Drawing.Color.Transparent;
            this.label371.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label371.ForeColor = System.Drawing.Color.AliceBlue;
            this.label371.Location = new System.Drawing.Point(29, 32);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(59, 14);
            this.label371.TabIndex = 7;
            this.label371.Text = "AM INDEX";
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.BackColor = System.Drawing.Color.Transparent;
            this.label362.Font = new System.Drawing.Font("Calibri", 9F);
            this.label362.ForeColor = System.Drawing.Color.Gray;
            this.label362.Location = new System.Drawing.Point(192, 33);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(16, 14);
            this.label362.TabIndex = 7;
            this.label362.Text = "%";
            // 
            // label363
            // 
            this.label363.AutoSize = true;
            this.label363.BackColor = System.Drawing.Color.Transparent;
            this.label363.Font = new System.Drawing.Font("Calibri", 9F);
            this.label363.ForeColor = System.Drawing.Color.Gray;
            this.label363.Location = new System.Drawing.Point(192, 12);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(26, 14);
            this.label363.TabIndex = 7;
            this.label363.Text = "kHz";
            // 
            // TABP_MDI_PARAM
            // 
            this.TABP_MDI_PARAM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
        }
    }
}
