namespace TormeRio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Decimal arrays are lo, mid, hi, flags; flags 196608 means scale 3, so 194064 becomes
        /// 194.064.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.panel47.Size = new System.Drawing.Size(80, 22);
            this.panel47.TabIndex = 125;
            // 
            // NUM_AM1_POW
            // 
            this.NUM_AM1_POW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM1_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM1_POW.DecimalPlaces = 1;
            this.NUM_AM1_POW.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AM1_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM1_POW.Location = new System.Drawing.Point(3, 2);
            this.NUM_AM1_POW.Maximum = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_AM1_POW.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            -2147483648});
            this.NUM_AM1_POW.Name = "NUM_AM1_POW";
            this.NUM_AM1_POW.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM1_POW.TabIndex = 6;
            this.NUM_AM1_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM1_POW.Value = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.NUM_AM1_POW.ValueChanged += new System.EventHandler(this.NUM_AM1_POW_ValueChanged);
            // 
            // LB_AM1_POW_UNIT
            // 
            this.LB_AM1_POW_UNIT.AutoSize = true;
            this.LB_AM1_POW_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_AM1_POW_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_AM1_POW_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_AM1_POW_UNIT.Location = new System.Drawing.Point(93, 3);
            this.LB_AM1_POW_UNIT.Name = "LB_AM1_POW_UNIT";
            this.LB_AM1_POW_UNIT.Size = new System.Drawing.Size(31, 14);
            this.LB_AM1_POW_UNIT.TabIndex = 7;
            this.LB_AM1_POW_UNIT.Text = "dBm";
            this.LB_AM1_POW_UNIT.Click += new System.EventHandler(this.LB_AM1_POW_UNIT_Click);
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.RB_DAB_CH_MODE);
            this.panel39.Controls.Add(this.CB_DAB_FREQ_LIST);
            this.panel39.Controls.Add(this.RB_DAB_FREQ_MODE);
            this.panel39.Location = new System.Drawing.Point(247, 7);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(151, 25);
            this.panel39.TabIndex = 112;
            // 
            // RB_DAB_CH_MODE
            // 
            this.RB_DAB_CH_MODE.AutoSize = true;
            this.RB_DAB_CH_MODE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_DAB_CH_MODE.ForeColor = System.Drawing.Color.White;
            this.RB_DAB_CH_MODE.Location = new System.Drawing.Point(70, 4);
            this.RB_DAB_CH_MODE.Name = "RB_DAB_CH_MODE";
            this.RB_DAB_CH_MODE.Size = new System.Drawing.Size(73, 18);
            this.RB_DAB_CH_MODE.TabIndex = 121;
            this.RB_DAB_CH_MODE.Text = "CHANNEL";
            this.RB_DAB_CH_MODE.UseVisualStyleBackColor = true;
            this.RB_DAB_CH_MODE.CheckedChanged += new System.EventHandler(this.RB_DAB_CH_MODE_CheckedChanged);
            // 
            // CB_DAB_FREQ_LIST
            // 
            this.CB_DAB_FREQ_LIST.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_DAB_FREQ_LIST.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_DAB_FREQ_LIST.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_DAB_FREQ_LIST.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_DAB_FREQ_LIST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DAB_FREQ_LIST.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_DAB_FREQ_LIST.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_DAB_FREQ_LIST.FormattingEnabled = true;
            this.CB_DAB_FREQ_LIST.Items.AddRange(new object[] {
            "174.928",
            "176.640",
            "178.352",
            "180.064",
            "181.936",
            "183.648",
            "185.360",
            "187.072",
            "188.928",
            "190.640",
            "192.352",
            "194.064",
            "195.936",
            "197.648",
            "199.360",
            "201.072",
            "202.928",
            "204.640",
            "206.352",
            "208.064",
            "209.936",
            "210.096",
            "211.648",
            "213.360",
            "215.072",
            "216.928",
            "217.088",
            "218.640",
            "220.352",
            "222.064",
            "223.936",
            "224.096",
            "225.648",
            "227.360",
            "229.072",
            "230.784",
            "232.496",
            "234.208",
            "235.776",
            "237.488",
            "239.200"});
            this.CB_DAB_FREQ_LIST.Location = new System.Drawing.Point(137, 29);
            this.CB_DAB_FREQ_LIST.Name = "CB_DAB_FREQ_LIST";
            this.CB_DAB_FREQ_LIST.Size = new System.Drawing.Size(96, 23);
            this.CB_DAB_FREQ_LIST.TabIndex = 111;
            this.CB_DAB_FREQ_LIST.Visible = false;
            this.CB_DAB_FREQ_LIST.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_DAB_FREQ_LIST.SelectedIndexChanged += new System.EventHandler(this.CB_DAB_FREQ_LIST_SelectedIndexChanged);
            // 
            // RB_DAB_FREQ_MODE
            // 
            this.RB_DAB_FREQ_MODE.AutoSize = true;
            this.RB_DAB_FREQ_MODE.Checked = true;
            this.RB_DAB_FREQ_MODE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_DAB_FREQ_MODE.ForeColor = System.Drawing.Color.White;
            this.RB_DAB_FREQ_MODE.Location = new System.Drawing.Point(10, 4);
            this.RB_DAB_FREQ_MODE.Name = "RB_DAB_FREQ_MODE";
            this.RB_DAB_FREQ_MODE.Size = new System.Drawing.Size(52, 18);
            this.RB_DAB_FREQ_MODE.TabIndex = 121;
            this.RB_DAB_FREQ_MODE.TabStop = true;
            this.RB_DAB_FREQ_MODE.Text = "FREQ";
            this.RB_DAB_FREQ_MODE.UseVisualStyleBackColor = true;
            this.RB_DAB_FREQ_MODE.CheckedChanged += new System.EventHandler(this.RB_DAB_FREQ_MODE_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label41.ForeColor = System.Drawing.Color.AliceBlue;
            this.label41.Location = new System.Drawing.Point(29, 53);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(77, 14);
            this.label41.TabIndex = 7;
            this.label41.Text = "MODULATION";
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.BackColor = System.Drawing.Color.Transparent;
            this.label367.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label367.ForeColor = System.Drawing.Color.AliceBlue;
            this.label367.Location = new System.Drawing.Point(29, 32);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(45, 14);
            this.label367.TabIndex = 7;
            this.label367.Text = "POWER";
            // 
            // LB_ETI_FREQ_UNIT
            // 
            this.LB_ETI_FREQ_UNIT.AutoSize = true;
            this.LB_ETI_FREQ_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_ETI_FREQ_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_ETI_FREQ_UNIT.ForeColor = System.Drawing.Color.Gray;
            this.LB_ETI_FREQ_UNIT.Location = new System.Drawing.Point(196, 13);
            this.LB_ETI_FREQ_UNIT.Name = "LB_ETI_FREQ_UNIT";
            this.LB_ETI_FREQ_UNIT.Size = new System.Drawing.Size(30, 14);
            this.LB_ETI_FREQ_UNIT.TabIndex = 47;
            this.LB_ETI_FREQ_UNIT.Text = "MHz";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.AliceBlue;
            this.label33.Location = new System.Drawing.Point(29, 12);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(68, 14);
            this.label33.TabIndex = 47;
            this.label33.Text = "FREQUENCY";
            // 
            // PN_ETI_PARAM_L
            // 
            this.PN_ETI_PARAM_L.Controls.Add(this.PN_MODULATION_ONOFF);
            this.PN_ETI_PARAM_L.Controls.Add(this.NUM_ETI_FREQ);
            this.PN_ETI_PARAM_L.Controls.Add(this.CB_DAB_CH);
            this.PN_ETI_PARAM_L.Location = new System.Drawing.Point(104, 5);
            this.PN_ETI_PARAM_L.Name = "PN_ETI_PARAM_L";
            this.PN_ETI_PARAM_L.Size = new System.Drawing.Size(90, 74);
            this.PN_ETI_PARAM_L.TabIndex = 111;
            // 
            // PN_MODULATION_ONOFF
            // 
            this.PN_MODULATION_ONOFF.Controls.Add(this.CB_FM1_MODULATION);
            this.PN_MODULATION_ONOFF.Location = new System.Drawing.Point(10, 46);
            this.PN_MODULATION_ONOFF.Name = "PN_MODULATION_ONOFF";
            this.PN_MODULATION_ONOFF.Size = new System.Drawing.Size(97, 20);
            this.PN_MODULATION_ONOFF.TabIndex = 115;
            // 
            // CB_FM1_MODULATION
            // 
            this.CB_FM1_MODULATION.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_MODULATION.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM1_MODULATION.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_MODULATION.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_MODULATION.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_MODULATION.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_MODULATION.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB_FM1_MODULATION.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_MODULATION.FormattingEnabled = true;
            this.CB_FM1_MODULATION.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_FM1_MODULATION.Location = new System.Drawing.Point(3, 0);
            this.CB_FM1_MODULATION.Name = "CB_FM1_MODULATION";
            this.CB_FM1_MODULATION.Size = new System.Drawing.Size(95, 23);
            this.CB_FM1_MODULATION.TabIndex = 113;
            this.CB_FM1_MODULATION.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_MODULATION.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_MODULATION_SelectedIndexChanged);
            // 
            // NUM_ETI_FREQ
            // 
            this.NUM_ETI_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_ETI_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ETI_FREQ.DecimalPlaces = 3;
            this.NUM_ETI_FREQ.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_ETI_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_ETI_FREQ.Location = new System.Drawing.Point(13, 6);
            this.NUM_ETI_FREQ.Maximum = new decimal(new int[] {
            1492,
            0,
            0,
            0});
            this.NUM_ETI_FREQ.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            this.NUM_ETI_FREQ.Name = "NUM_ETI_FREQ";
            this.NUM_ETI_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_ETI_FREQ.TabIndex = 70;
            this.NUM_ETI_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_ETI_FREQ.Value = new decimal(new int[] {
            194064,
            0,
            0,
            196608});
            this.NUM_ETI_FREQ.ValueChanged += new System.EventHandler(this.NUM_ETI_FREQ_ValueChanged);
            // 
            // CB_DAB_CH
            // 
            this.CB_DAB_CH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_DAB_CH.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_DAB_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_DAB_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_DAB_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_DAB_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_DAB_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_DAB_CH.FormattingEnabled = true;
            this.CB_DAB_CH.Items.AddRange(new object[] {
            "EU_5A",
            "EU_5B",
            "EU_5C",
            "EU_5D",
            "EU_6A",
            "EU_6B",
            "EU_6C",
            "EU_6D",
            "EU_7A",
            "EU_7B",
            "EU_7C",
            "EU_7D",
            "EU_8A",
            "EU_8B",
            "EU_8C",
            "EU_8D",
            "EU_9A",
            "EU_9B",
            "EU_9C",
            "EU_9D",
            "EU_10A",
            "EU_10N",
            "EU_10B",
            "EU_10C",
            "EU_10D",
            "EU_11A",
            "EU_11N",
            "EU_11B",
            "EU_11C",
            "EU_11D",
            "EU_12A",
            "EU_12N",
            "EU_12B",
            "EU_12C",
            "EU_12D",
            "EU_13A",
            "EU_13B",
            "EU_13C",
            "EU_13D",
            "EU_13E",
            "EU_13F",
            "USER"});
            this.CB_DAB_CH.Location = new System.Drawing.Point(13, 4);
            this.CB_DAB_CH.Name = "CB_DAB_CH";
            this.CB_DAB_CH.Size = new System.Drawing.Size(95, 23);
            this.CB_DAB_CH.TabIndex = 111;
            this.CB_DAB_CH.Visible = false;
            this.CB_DAB_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_DAB_CH.SelectedIndexChanged += new System.EventHandler(this.CB_DAB_CH_SelectedIndexChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.NUM_ETI_START);
            this.panel8.Controls.Add(this.label72);
            this.panel8.Controls.Add(this.label119);
            this.panel8.Location = new System.Drawing.Point(28, 238);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(416, 45);
            this.panel8.TabIndex = 109;
            this.panel8.Visible = false;
            // 
            // NUM_ETI_START
            // 
            this.NUM_ETI_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_ETI_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ETI_START.DecimalPlaces = 2;
            this.NUM_ETI_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_ETI_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_ETI_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_ETI_START.Location = new System.Drawing.Point(70, 3);
            this.NUM_ETI_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_ETI_START.Name = "NUM_ETI_START";
            this.NUM_ETI_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_ETI_START.TabIndex = 110;
            this.NUM_ETI_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Calibri", 9F);
            this.label72.ForeColor = System.Drawing.Color.White;
            this.label72.Location = new System.Drawing.Point(126, 6);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 14);
            this.label72.TabIndex = 47;
            this.label72.Text = "%";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Calibri", 9F);
            this.label119.ForeColor = System.Drawing.Color.White;
            this.label119.Location = new System.Drawing.Point(14, 4);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(55, 14);
            this.label119.TabIndex = 47;
            this.label119.Text = "MOVE TO";
            // 
            // GRB_ETI_CONTENT
            // 
            this.GRB_ETI_CONTENT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_ETI_CONTENT.Controls.Add(this.panel26);
            this.GRB_ETI_CONTENT.Controls.Add(this.panel17);
            this.GRB_ETI_CONTENT.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_ETI_CONTENT.Location = new System.Drawing.Point(28, 120);
            this.GRB_ETI_CONTENT.Name = "GRB_ETI_CONTENT";
            this.GRB_ETI_CONTENT.Size = new System.Drawing.Size(416, 80);
            this.GRB_ETI_CONTENT.TabIndex = 108;
            this.GRB_ETI_CONTENT.TabStop = false;
            this.GRB_ETI_CONTENT.Text = "CONTENTS FILE";
            // 
            // panel26
            // 
            this.panel26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel26.Controls.Add(this.CB_ETI_CNTS);
            this.panel26.Controls.Add(this.PRG_ETI_STREAM);
            this.panel26.Location = new System.Drawing.Point(16, 17);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(386, 29);
            this.panel26.TabIndex = 17;
            // 
            // CB_ETI_CNTS
            // 
            this.CB_ETI_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_ETI_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_ETI_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_ETI_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_ETI_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_ETI_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ETI_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_ETI_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_ETI_CNTS.FormattingEnabled = true;
            this.CB_ETI_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_ETI_CNTS.Location = new System.Drawing.Point(0, 0);
            this.CB_ETI_CNTS.Name = "CB_ETI_CNTS";
            this.CB_ETI_CNTS.Size = new System.Drawing.Size(386, 23);
            this.CB_ETI_CNTS.TabIndex = 111;
            this.CB_ETI_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_ETI_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_ETI_CNTS_SelectedIndexChanged);
            // 
            // PRG_ETI_STREAM
            // 
            this.PRG_ETI_STREAM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PRG_ETI_STREAM.Location = new System.Drawing.Point(1, 24);
            this.PRG_ETI_STREAM.Maximum = 10000;
            this.PRG_ETI_STREAM.Name = "PRG_ETI_STREAM";
            this.PRG_ETI_STREAM.Size = new System.Drawing.Size(384, 6);
            this.PRG_ETI_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_ETI_STREAM.TabIndex = 14;
            // 
            // panel17
            // 
            this.panel17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel17.Controls.Add(this.TR_ETI_PROC);
            this.panel17.Location = new System.Drawing.Point(9, 45);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(401, 26);
            this.panel17.TabIndex = 69;
            // 
            // TR_ETI_PROC
            // 
            this.TR_ETI_PROC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TR_ETI_PROC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TR_ETI_PROC.Location = new System.Drawing.Point(-5, -7);
            this.TR_ETI_PROC.Maximum = 10000;
            this.TR_ETI_PROC.Name = "TR_ETI_PROC";
            this.TR_ETI_PROC.Size = new System.Drawing.Size(409, 45);
            this.TR_ETI_PROC.TabIndex = 65;
            this.TR_ETI_PROC.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TR_ETI_PROC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TR_ETI_PROC_MouseUp);
            // 
            // TABP_FM
            // 
            this.TABP_FM.Controls.Add(this.PN_FM);
            this.TABP_FM.Location = new System.Drawing.Point(4, 23);
            this.TABP_FM.Margin = new System.Windows.Forms.Padding(0);
            this.TABP_FM.Name = "TABP_FM";
            this.TABP_FM.Size = new System.Drawing.Size(471, 845);
            this.TABP_FM.TabIndex = 0;
            this.TABP_FM.Text = "FM";
            this.TABP_FM.UseVisualStyleBackColor = true;
            // 
            // PN_FM
            // 
            this.PN_FM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PN_FM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_FM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_FM.Controls.Add(this.PN_RDS1);
            this.PN_FM.Controls.Add(this.LB_EXPLAIN);
            this.PN_FM.Controls.Add(this.GRB_EXT_AMP_ON);
            this.PN_FM.Controls.Add(this.GRB_FM1_MONO_PARAMS);
            this.PN_FM.Controls.Add(this.GRB_FM1_STEREO_PARAMS);
            this.PN_FM.Controls.Add(this.PN_FM1_EXT_AUDIO_IN_GAIN);
            this.PN_FM.Controls.Add(this.PN_FM1_EXT_AUDIO_LEVEL_BOX);
            this.PN_FM.Controls.Add(this.GRB_FM1_SWEEP_PARAMS);
            this.PN_FM.Controls.Add(this.panel21);
            this.PN_FM.Controls.Add(this.PN_FM_PARAM_L);
            this.PN_FM.Controls.Add(this.label110);
            this.PN_FM.Controls.Add(this.label112);
            this.PN_FM.Controls.Add(this.LB_FM1_RDS_UNIT);
            this.PN_FM.Controls.Add(this.LB_FM1_PILOT_UNIT);
            this.PN_FM.Controls.Add(this.label114);
            this.PN_FM.Controls.Add(this.LB_FM1_PLOSS_UNIT);
            this.PN_FM.Controls.Add(this.label115);
            this.PN_FM.Controls.Add(this.label29);
            this.PN_FM.Controls.Add(this.LB_FM1_RDS_TITLE);
            this.PN_FM.Controls.Add(this.LB_FM1_PILOT_TITLE);
            this.PN_FM.Controls.Add(this.label117);
            this.PN_FM.Controls.Add(this.GRB_FM1_FILE_PARAMS);
            this.PN_FM.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_FM.ForeColor = System.Drawing.Color.MintCream;
            this.PN_FM.Location = new System.Drawing.Point(0, 0);
            this.PN_FM.Margin = new System.Windows.Forms.Padding(0);
            this.PN_FM.Name = "PN_FM";
            this.PN_FM.Size = new System.Drawing.Size(471, 816);
            this.PN_FM.TabIndex = 116;
            // 
            // PN_RDS1
            // 
            this.PN_RDS1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_RDS1.Controls.Add(this.PN_RDS1_SEL_BAR);
            this.PN_RDS1.Controls.Add(this.PN_RDS1_CONFIG);
            this.PN_RDS1.Controls.Add(this.GRB_RDS1_FILE);
            this.PN_RDS1.Location = new System.Drawing.Point(1, 242);
            this.PN_RDS1.Name = "PN_RDS1";
            this.PN_RDS1.Size = new System.Drawing.Size(469, 533);
            this.PN_RDS1.TabIndex = 121;
            // 
            // PN_RDS1_SEL_BAR
            // 
            this.PN_RDS1_SEL_BAR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_RDS1_SEL_BAR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.PN_RDS1_SEL_BAR.Controls.Add(this.RB_RDS1_CONFIG);
            this.PN_RDS1_SEL_BAR.Controls.Add(this.RB_RDS1_NONE);
            this.PN_RDS1_SEL_BAR.Controls.Add(this.label428);
            this.PN_RDS1_SEL_BAR.Controls.Add(this.RB_RDS1_FILE);
            this.PN_RDS1_SEL_BAR.Location = new System.Drawing.Point(-3, 1);
            this.PN_RDS1_SEL_BAR.Name = "PN_RDS1_SEL_BAR";
            this.PN_RDS1_SEL_BAR.Size = new System.Drawing.Size(477, 22);
            this.PN_RDS1_SEL_BAR.TabIndex = 9;
            // 
            // RB_RDS1_CONFIG
            // 
            this.RB_RDS1_CONFIG.AutoSize = true;
            this.RB_RDS1_CONFIG.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_CONFIG.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_CONFIG.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_CONFIG.Location = new System.Drawing.Point(43, 2);
            this.RB_RDS1_CONFIG.Name = "RB_RDS1_CONFIG";
            this.RB_RDS1_CONFIG.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_CONFIG.Size = new System.Drawing.Size(65, 18);
            this.RB_RDS1_CONFIG.TabIndex = 15;
            this.RB_RDS1_CONFIG.Text = "CONFIG";
            this.RB_RDS1_CONFIG.UseVisualStyleBackColor = false;
            this.RB_RDS1_CONFIG.CheckedChanged += new System.EventHandler(this.RB_RDS1_CONFIG_CheckedChanged);
            // 
            // RB_RDS1_NONE
            // 
            this.RB_RDS1_NONE.AutoSize = true;
            this.RB_RDS1_NONE.Checked = true;
            this.RB_RDS1_NONE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_NONE.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_NONE.Location = new System.Drawing.Point(162, 3);
            this.RB_RDS1_NONE.Name = "RB_RDS1_NONE";
            this.RB_RDS1_NONE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_NONE.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_NONE.TabIndex = 14;
            this.RB_RDS1_NONE.TabStop = true;
            this.RB_RDS1_NONE.Text = "OFF";
            this.RB_RDS1_NONE.UseVisualStyleBackColor = true;
            this.RB_RDS1_NONE.CheckedChanged += new System.EventHandler(this.RB_RDS1_NONE_CheckedChanged);
            // 
            // label428
            // 
            this.label428.AutoSize = true;
            this.label428.BackColor = System.Drawing.Color.Transparent;
            this.label428.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label428.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label428.Location = new System.Drawing.Point(10, 4);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(28, 14);
            this.label428.TabIndex = 7;
            this.label428.Text = "RDS";
            // 
            // RB_RDS1_FILE
            // 
            this.RB_RDS1_FILE.AutoSize = true;
            this.RB_RDS1_FILE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_FILE.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_FILE.Location = new System.Drawing.Point(112, 3);
            this.RB_RDS1_FILE.Name = "RB_RDS1_FILE";
            this.RB_RDS1_FILE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_FILE.Size = new System.Drawing.Size(46, 18);
            this.RB_RDS1_FILE.TabIndex = 14;
            this.RB_RDS1_FILE.Text = "FILE";
            this.RB_RDS1_FILE.UseVisualStyleBackColor = true;
            this.RB_RDS1_FILE.CheckedChanged += new System.EventHandler(this.RB_RDS1_FILE_CheckedChanged);
            // 
            // PN_RDS1_CONFIG
            // 
            this.PN_RDS1_CONFIG.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_RDS1_CONFIG.Controls.Add(this.panel41);
            this.PN_RDS1_CONFIG.Controls.Add(this.PN_TX1_RDS_BTN_PANEL);
            this.PN_RDS1_CONFIG.Location = new System.Drawing.Point(2, 25);
            this.PN_RDS1_CONFIG.Name = "PN_RDS1_CONFIG";
            this.PN_RDS1_CONFIG.Size = new System.Drawing.Size(465, 504);
            this.PN_RDS1_CONFIG.TabIndex = 121;
            this.PN_RDS1_CONFIG.Visible = false;
            // 
            // panel41
            // 
            this.panel41.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel41.Controls.Add(this.TAB_FM_RDS_1);
            this.panel41.Location = new System.Drawing.Point(14, 27);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(438, 500);
            this.panel41.TabIndex = 17;
            // 
            // TAB_FM_RDS_1
            // 
            this.TAB_FM_RDS_1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TAB_FM_RDS_1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_BASIC);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_AF);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_RT);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_TMC);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_EON);
            this.TAB_FM_RDS_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.TAB_FM_RDS_1.ItemSize = new System.Drawing.Size(42, 19);
            this.TAB_FM_RDS_1.Location = new System.Drawing.Point(-5, 0);
            this.TAB_FM_RDS_1.Name = "TAB_FM_RDS_1";
            this.TAB_FM_RDS_1.SelectedIndex = 0;
            this.TAB_FM_RDS_1.Size = new System.Drawing.Size(453, 539);
            this.TAB_FM_RDS_1.TabIndex = 15;
            // 
            // TABP_RDS1_BASIC
            // 
            this.TABP_RDS1_BASIC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_RDS1_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_BASIC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_BASIC.Controls.Add(this.PN_RDS1_DI);
            this.TABP_RDS1_BASIC.Controls.Add(this.BT_RDS1_TIME_ONOFF);
            this.TABP_RDS1_BASIC.Controls.Add(this.label143);
            this.TABP_RDS1_BASIC.Controls.Add(this.panel111);
            this.TABP_RDS1_BASIC.Controls.Add(this.TB_RDS1_PS_NAME_HEX);
            this.TABP_RDS1_BASIC.Controls.Add(this.panel55);
            this.TABP_RDS1_BASIC.Controls.Add(this.label141);
            this.TABP_RDS1_BASIC.Controls.Add(this.label142);
            this.TABP_RDS1_BASIC.Controls.Add(this.label144);
            this.TABP_RDS1_BASIC.Controls.Add(this.label145);
            this.TABP_RDS1_BASIC.Controls.Add(this.label146);
            this.TABP_RDS1_BASIC.Controls.Add(this.label147);
            this.TABP_RDS1_BASIC.Controls.Add(this.label148);
            this.TABP_RDS1_BASIC.Controls.Add(this.label149);
            this.TABP_RDS1_BASIC.Controls.Add(this.label518);
            this.TABP_RDS1_BASIC.Controls.Add(this.label150);
            this.TABP_RDS1_BASIC.Controls.Add(this.label151);
            this.TABP_RDS1_BASIC.Controls.Add(this.label152);
            this.TABP_RDS1_BASIC.Controls.Add(this.label153);
            this.TABP_RDS1_BASIC.Controls.Add(this.label154);
            this.TABP_RDS1_BASIC.Controls.Add(this.label155);
            this.TABP_RDS1_BASIC.Controls.Add(this.PN_RDS1_TIME);
            this.TABP_RDS1_BASIC.Font = new System.Drawing.Font("Calibri", 9F);
            this.TABP_RDS1_BASIC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TABP_RDS1_BASIC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_BASIC.Name = "TABP_RDS1_BASIC";
            this.TABP_RDS1_BASIC.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_RDS1_BASIC.Size = new System.Drawing.Size(445, 512);
            this.TABP_RDS1_BASIC.TabIndex = 0;
            this.TABP_RDS1_BASIC.Text = "BASIC";
            this.TABP_RDS1_BASIC.Click += new System.EventHandler(this.TABP_RDS1_BASIC_Click);
            // 
            // PN_RDS1_DI
            // 
            this.PN_RDS1_DI.Controls.Add(this.panel154);
            this.PN_RDS1_DI.Controls.Add(this.panel153);
            this.PN_RDS1_DI.Controls.Add(this.panel140);
            this.PN_RDS1_DI.Controls.Add(this.panel74);
            this.PN_RDS1_DI.Controls.Add(this.label331);
            this.PN_RDS1_DI.Controls.Add(this.label330);
            this.PN_RDS1_DI.Controls.Add(this.label329);
            this.PN_RDS1_DI.Controls.Add(this.label328);
            this.PN_RDS1_DI.Controls.Add(this.label327);
            this.PN_RDS1_DI.Location = new System.Drawing.Point(45, 291);
            this.PN_RDS1_DI.Name = "PN_RDS1_DI";
            this.PN_RDS1_DI.Size = new System.Drawing.Size(378, 50);
            this.PN_RDS1_DI.TabIndex = 19;
            // 
            // panel154
            // 
            this.panel154.Controls.Add(this.CB_RDS1_DI_PTY);
            this.panel154.Location = new System.Drawing.Point(294, 23);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(70, 20);
            this.panel154.TabIndex = 8;
            // 
            // CB_RDS1_DI_PTY
            // 
            this.CB_RDS1_DI_PTY.AutoCompleteCustomSource.AddRange(new string[] {
            "STEREO",
            "MONO"});
            this.CB_RDS1_DI_PTY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_DI_PTY.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_RDS1_DI_PTY.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_DI_PTY.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_DI_PTY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_DI_PTY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_DI_PTY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_DI_PTY.FormattingEnabled = true;
            this.CB_RDS1_DI_PTY.Items.AddRange(new object[] {
            "STATIC",
            "DYNAMIC"});
            this.CB_RDS1_DI_PTY.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS1_DI_PTY.Name = "CB_RDS1_DI_PTY";
            this.CB_RDS1_DI_PTY.Size = new System.Drawing.Size(95, 23);
            this.CB_RDS1_DI_PTY.TabIndex = 114;
            this.CB_RDS1_DI_PTY.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_DI_PTY.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_DI_PTY_SelectedIndexChanged);
            // 
            // panel153
            // 
            this.panel153.Controls.Add(this.CB_RDS1_DI_HEAD);
            this.panel153.Location = new System.Drawing.Point(119, 24);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(86, 20);
            this.panel153.TabIndex = 8;
            // 
            // CB_RDS1_DI_HEAD
            // 
            this.CB_RDS1_DI_HEAD.AutoCompleteCustomSource.AddRange(new string[] {
            "STEREO",
            "MONO"});
            this.CB_RDS1_DI_HEAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_DI_HEAD.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_RDS1_DI_HEAD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_DI_HEAD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_DI_HEAD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_DI_HEAD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_DI_HEAD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_DI_HEAD.FormattingEnabled = true;
            this.CB_RDS1_DI_HEAD.Items.AddRange(new object[] {
            "NOT_ARTIFICIAL",
            "ARTIFICIAL"});
            this.CB_RDS1_DI_HEAD.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS1_DI_HEAD.Name = "CB_RDS1_DI_HEAD";
            this.CB_RDS1_DI_HEAD.Size = new System.Drawing.Size(105, 23);
            this.CB_RDS1_DI_HEAD.TabIndex = 114;
            this.CB_RDS1_DI_HEAD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_DI_HEAD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_DI_HEAD_SelectedIndexChanged);
            // 
            // panel140
            // 
            this.panel140.Controls.Add(this.CB_RDS1_DI_COMPRE);
            this.panel140.Location = new System.Drawing.Point(294, 2);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(70, 20);
            this.panel140.TabIndex = 8;
            // 
            // CB_RDS1_DI_COMPRE
            // 
            this.CB_RDS1_DI_COMPRE.AutoCompleteCustomSource.AddRange(new string[] {
            "STEREO",
            "MONO"});
            this.CB_RDS1_DI_COMPRE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_DI_COMPRE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_RDS1_DI_COMPRE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_DI_COMPRE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_DI_COMPRE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_DI_COMPRE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_DI_COMPRE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_DI_COMPRE.FormattingEnabled = true;
            this.CB_RDS1_DI_COMPRE.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.CB_RDS1_DI_COMPRE.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS1_DI_COMPRE.Name = "CB_RDS1_DI_COMPRE";
            this.CB_RDS1_DI_COMPRE.Size = new System.Drawing.Size(95, 23);
            this.CB_RDS1_DI_COMPRE.TabIndex = 114;
            this.CB_RDS1_DI_COMPRE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_DI_COMPRE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_DI_COMPRE_SelectedIndexChanged);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.CB_RDS1_DI_STEREO);
            this.panel74.Location = new System.Drawing.Point(119, 3);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(86, 20);
            this.panel74.TabIndex = 8;
            // 
            // CB_RDS1_DI_STEREO
            // 
            this.CB_RDS1_DI_STEREO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_DI_STEREO.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_RDS1_DI_STEREO.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_DI_STEREO.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_DI_STEREO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_DI_STEREO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_DI_STEREO.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_DI_STEREO.FormattingEnabled = true;
            this.CB_RDS1_DI_STEREO.Items.AddRange(new object[] {
            "STEREO",
            "MONO"});
            this.CB_RDS1_DI_STEREO.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS1_DI_STEREO.Name = "CB_RDS1_DI_STEREO";
            this.CB_RDS1_DI_STEREO.Size = new System.Drawing.Size(105, 23);
            this.CB_RDS1_DI_STEREO.TabIndex = 114;
            this.CB_RDS1_DI_STEREO.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_DI_STEREO.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_DI_STEREO_SelectedIndexChanged);
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label331.ForeColor = System.Drawing.Color.AliceBlue;
            this.label331.Location = new System.Drawing.Point(219, 24);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(25, 14);
            this.label331.TabIndex = 7;
            this.label331.Text = "PTY";
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label330.ForeColor = System.Drawing.Color.AliceBlue;
            this.label330.Location = new System.Drawing.Point(217, 4);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(76, 14);
            this.label330.TabIndex = 7;
            this.label330.Text = "COMPRESSED";
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label329.ForeColor = System.Drawing.Color.AliceBlue;
            this.label329.Location = new System.Drawing.Point(31, 26);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(36, 14);
            this.label329.TabIndex = 7;
            this.label329.Text = "HEAD";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label328.ForeColor = System.Drawing.Color.AliceBlue;
            this.label328.Location = new System.Drawing.Point(31, 7);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(86, 14);
            this.label328.TabIndex = 7;
            this.label328.Text = "MONO_STEREO";
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label327.ForeColor = System.Drawing.Color.AliceBlue;
            this.label327.Location = new System.Drawing.Point(10, 6);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(18, 14);
            this.label327.TabIndex = 7;
            this.label327.Text = "DI";
            // 
            // BT_RDS1_TIME_ONOFF
            // 
            this.BT_RDS1_TIME_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_TIME_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_TIME_ONOFF.ForeColor = System.Drawing.Color.LightCyan;
            this.BT_RDS1_TIME_ONOFF.Location = new System.Drawing.Point(80, 229);
            this.BT_RDS1_TIME_ONOFF.Name = "BT_RDS1_TIME_ONOFF";
            this.BT_RDS1_TIME_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_TIME_ONOFF.TabIndex = 14;
            this.BT_RDS1_TIME_ONOFF.Text = "OFF";
            this.BT_RDS1_TIME_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_TIME_ONOFF.Click += new System.EventHandler(this.BT_RDS1_TIME_ONOFF_Click);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label143.ForeColor = System.Drawing.Color.AliceBlue;
            this.label143.Location = new System.Drawing.Point(50, 233);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(32, 14);
            this.label143.TabIndex = 7;
            this.label143.Text = "TIME";
            // 
            // panel111
            // 
            this.panel111.BackColor = System.Drawing.Color.Transparent;
            this.panel111.Controls.Add(this.label345);
            this.panel111.Controls.Add(this.CB_RDS1_EON_TA);
            this.panel111.Controls.Add(this.label347);
            this.panel111.Controls.Add(this.CB_RDS1_EON_TP);
            this.panel111.Location = new System.Drawing.Point(261, 83);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(101, 46);
            this.panel111.TabIndex = 17;
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label345.ForeColor = System.Drawing.Color.AliceBlue;
            this.label345.Location = new System.Drawing.Point(8, 4);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(19, 14);
            this.label345.TabIndex = 7;
            this.label345.Text = "TP";
            // 
            // CB_RDS1_EON_TA
            // 
            this.CB_RDS1_EON_TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_EON_TA.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_RDS1_EON_TA.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_EON_TA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_EON_TA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_EON_TA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_EON_TA.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_EON_TA.FormattingEnabled = true;
            this.CB_RDS1_EON_TA.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS1_EON_TA.Location = new System.Drawing.Point(32, 23);
            this.CB_RDS1_EON_TA.Name = "CB_RDS1_EON_TA";
            this.CB_RDS1_EON_TA.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_EON_TA.TabIndex = 114;
            this.CB_RDS1_EON_TA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_EON_TA.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_EON_TA_SelectedIndexChanged);
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label347.ForeColor = System.Drawing.Color.AliceBlue;
            this.label347.Location = new System.Drawing.Point(8, 27);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(19, 14);
            this.label347.TabIndex = 7;
            this.label347.Text = "TA";
            // 
            // CB_RDS1_EON_TP
            // 
            this.CB_RDS1_EON_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_EON_TP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_RDS1_EON_TP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_EON_TP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_EON_TP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_EON_TP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_EON_TP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_EON_TP.FormattingEnabled = true;
            this.CB_RDS1_EON_TP.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS1_EON_TP.Location = new System.Drawing.Point(32, 0);
            this.CB_RDS1_EON_TP.Name = "CB_RDS1_EON_TP";
            this.CB_RDS1_EON_TP.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_EON_TP.TabIndex = 114;
            this.CB_RDS1_EON_TP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_EON_TP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_EON_TP_SelectedIndexChanged);
            // 
            // TB_RDS1_PS_NAME_HEX
            // 
            this.TB_RDS1_PS_NAME_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_PS_NAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_PS_NAME_HEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_PS_NAME_HEX.Location = new System.Drawing.Point(262, 48);
            this.TB_RDS1_PS_NAME_HEX.Name = "TB_RDS1_PS_NAME_HEX";
            this.TB_RDS1_PS_NAME_HEX.Size = new System.Drawing.Size(100, 15);
            this.TB_RDS1_PS_NAME_HEX.TabIndex = 16;
            this.TB_RDS1_PS_NAME_HEX.Visible = false;
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.panel59);
            this.panel55.Controls.Add(this.panel46);
            this.panel55.Controls.Add(this.panel58);
            this.panel55.Controls.Add(this.panel37);
            this.panel55.Controls.Add(this.panel24);
            this.panel55.Controls.Add(this.NUM_RDS1_LANG);
            this.panel55.Controls.Add(this.NUM_RDS1_ECC);
            this.panel55.Controls.Add(this.NUM_RDS1_PID);
            this.panel55.Controls.Add(this.NUM_RDS1_PIN_MIN);
            this.panel55.Controls.Add(this.NUM_RDS1_PIN_HR);
            this.panel55.Controls.Add(this.NUM_RDS1_PIN_DAY);
            this.panel55.Location = new System.Drawing.Point(164, 6);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(85, 221);
            this.panel55.TabIndex = 15;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel59.Controls.Add(this.CB_RDS1_MS);
            this.panel59.Location = new System.Drawing.Point(0, 141);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(85, 18);
            this.panel59.TabIndex = 21;
            // 
            // CB_RDS1_MS
            // 
            this.CB_RDS1_MS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_MS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_RDS1_MS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_MS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_MS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_MS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_MS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_MS.FormattingEnabled = true;
            this.CB_RDS1_MS.Items.AddRange(new object[] {
            "SPEECH",
            "MUSIC"});
            this.CB_RDS1_MS.Location = new System.Drawing.Point(-1, -2);
            this.CB_RDS1_MS.Name = "CB_RDS1_MS";
            this.CB_RDS1_MS.Size = new System.Drawing.Size(105, 23);
            this.CB_RDS1_MS.TabIndex = 114;
            this.CB_RDS1_MS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_MS.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_MS_SelectedIndexChanged);
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel46.Controls.Add(this.CB_RDS1_PRG_TYPE_MD);
            this.panel46.Location = new System.Drawing.Point(0, 81);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(85, 18);
            this.panel46.TabIndex = 20;
            // 
            // CB_RDS1_PRG_TYPE_MD
            // 
            this.CB_RDS1_PRG_TYPE_MD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_PRG_TYPE_MD.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_RDS1_PRG_TYPE_MD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_PRG_TYPE_MD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_PRG_TYPE_MD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_PRG_TYPE_MD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CB_RDS1_PRG_TYPE_MD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_PRG_TYPE_MD.FormattingEnabled = true;
            this.CB_RDS1_PRG_TYPE_MD.Items.AddRange(new object[] {
            "RDS",
            "RBDS"});
            this.CB_RDS1_PRG_TYPE_MD.Location = new System.Drawing.Point(-1, -2);
            this.CB_RDS1_PRG_TYPE_MD.Name = "CB_RDS1_PRG_TYPE_MD";
            this.CB_RDS1_PRG_TYPE_MD.Size = new System.Drawing.Size(105, 23);
            this.CB_RDS1_PRG_TYPE_MD.TabIndex = 114;
            this.CB_RDS1_PRG_TYPE_MD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_PRG_TYPE_MD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_PRG_TYPE_MD_SelectedIndexChanged);
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel58.Controls.Add(this.CB_RDS1_PRG_TYPE);
            this.panel58.Location = new System.Drawing.Point(0, 101);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(85, 18);
            this.panel58.TabIndex = 21;
            // 
            // CB_RDS1_PRG_TYPE
            // 
            this.CB_RDS1_PRG_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_PRG_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CB_RDS1_PRG_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_PRG_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_PRG_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_PRG_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_PRG_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_PRG_TYPE.FormattingEnabled = true;
            this.CB_RDS1_PRG_TYPE.Items.AddRange(new object[] {
            "NO_TYPE",
            "NEWS",
            "CURRENT_AFFAIRS",
            "INFORMATION",
            "SPORTS",
            "EDUCATION",
            "DRAMA",
            "CULTURE",
            "SCIENCE",
            "VARIED",
            "POP_MUSIC",
            "ROCK_MUSIC",
            "EASY_MUSICLIGHT_CALSSIC",
            "SERIOUS_CLASSIC",
            "OTHER_MUSIC",
            "WEATHER",
            "FINANCE",
            "CHILDREN",
            "SOCIAL_AFFAIRS",
            "RELIGION",
            "PHONE_IN",
            "TRAVEL",
            "LEISURE",
            "JAXX_MUSIC",
            "COUNTRY_MUSIC",
            "NATIONAL_MUSIC",
            "OLDIES_MUSIC",
            "FOLK_MUSIC",
            "DOCUMENTARY",
            "ALARM_TEST",
            "ALARM"});
            this.CB_RDS1_PRG_TYPE.Location = new System.Drawing.Point(-1, -2);
            this.CB_RDS1_PRG_TYPE.Name = "CB_RDS1_PRG_TYPE";
            this.CB_RDS1_PRG_TYPE.Size = new System.Drawing.Size(105, 23);
            this.CB_RDS1_PRG_TYPE.TabIndex = 114;
            this.CB_RDS1_PRG_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_PRG_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_PRG_TYPE_SelectedIndexChanged);
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel37.Controls.Add(this.TB_RDS1_PRG_TYPE_NAME);
            this.panel37.Location = new System.Drawing.Point(0, 121);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(85, 18);
            this.panel37.TabIndex = 21;
            // 
            // TB_RDS1_PRG_TYPE_NAME
            // 
            this.TB_RDS1_PRG_TYPE_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_PRG_TYPE_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_PRG_TYPE_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_PRG_TYPE_NAME.Location = new System.Drawing.Point(0, 0);
            this.TB_RDS1_PRG_TYPE_NAME.MaxLength = 8;
            this.TB_RDS1_PRG_TYPE_NAME.Name = "TB_RDS1_PRG_TYPE_NAME";
            this.TB_RDS1_PRG_TYPE_NAME.Size = new System.Drawing.Size(85, 15);
            this.TB_RDS1_PRG_TYPE_NAME.TabIndex = 9;
            this.TB_RDS1_PRG_TYPE_NAME.Text = "PTY_NAME";
            this.TB_RDS1_PRG_TYPE_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS1_PRG_TYPE_NAME.TextChanged += new System.EventHandler(this.TB_RDS1_PRG_TYPE_NAME_TextChanged);
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel24.Controls.Add(this.TB_RDS1_PS_NAME);
            this.panel24.Location = new System.Drawing.Point(0, 41);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(85, 18);
            this.panel24.TabIndex = 20;
            // 
            // TB_RDS1_PS_NAME
            // 
            this.TB_RDS1_PS_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_PS_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_PS_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_PS_NAME.Location = new System.Drawing.Point(0, 2);
            this.TB_RDS1_PS_NAME.MaxLength = 8;
            this.TB_RDS1_PS_NAME.Name = "TB_RDS1_PS_NAME";
            this.TB_RDS1_PS_NAME.Size = new System.Drawing.Size(85, 15);
            this.TB_RDS1_PS_NAME.TabIndex = 9;
            this.TB_RDS1_PS_NAME.Text = "STATION1";
            this.TB_RDS1_PS_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS1_PS_NAME.TextChanged += new System.EventHandler(this.TB_RDS1_PS_NAME_TextChanged);
            // 
            // NUM_RDS1_LANG
            // 
            this.NUM_RDS1_LANG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_LANG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_LANG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_LANG.Hexadecimal = true;
            this.NUM_RDS1_LANG.Location = new System.Drawing.Point(0, 61);
            this.NUM_RDS1_LANG.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.NUM_RDS1_LANG.Name = "NUM_RDS1_LANG";
            this.NUM_RDS1_LANG.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_LANG.TabIndex = 6;
            this.NUM_RDS1_LANG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_LANG.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUM_RDS1_LANG.ValueChanged += new System.EventHandler(this.NUM_RDS1_LANG_ValueChanged);
            // 
            // NUM_RDS1_ECC
            // 
            this.NUM_RDS1_ECC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_ECC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_ECC.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_ECC.Hexadecimal = true;
            this.NUM_RDS1_ECC.Location = new System.Drawing.Point(0, 21);
            this.NUM_RDS1_ECC.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_RDS1_ECC.Name = "NUM_RDS1_ECC";
            this.NUM_RDS1_ECC.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_ECC.TabIndex = 6;
            this.NUM_RDS1_ECC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_ECC.Value = new decimal(new int[] {
            225,
            0,
            0,
            0});
            this.NUM_RDS1_ECC.ValueChanged += new System.EventHandler(this.NUM_RDS1_ECC_ValueChanged);
            // 
            // NUM_RDS1_PID
            // 
            this.NUM_RDS1_PID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PID.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PID.Hexadecimal = true;
            this.NUM_RDS1_PID.Location = new System.Drawing.Point(0, 1);
            this.NUM_RDS1_PID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS1_PID.Name = "NUM_RDS1_PID";
            this.NUM_RDS1_PID.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_PID.TabIndex = 6;
            this.NUM_RDS1_PID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_PID.Value = new decimal(new int[] {
            57345,
            0,
            0,
            0});
            this.NUM_RDS1_PID.ValueChanged += new System.EventHandler(this.NUM_RDS1_PID_ValueChanged);
            // 
            // NUM_RDS1_PIN_MIN
            // 
            this.NUM_RDS1_PIN_MIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PIN_MIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PIN_MIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PIN_MIN.Location = new System.Drawing.Point(0, 201);
            this.NUM_RDS1_PIN_MIN.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
        }
    }
}
