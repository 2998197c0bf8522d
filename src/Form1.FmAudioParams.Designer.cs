namespace TormeRio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // PN_RDS1_EON
            // 
            this.PN_RDS1_EON.Controls.Add(this.label283);
            this.PN_RDS1_EON.ForeColor = System.Drawing.Color.AliceBlue;
            this.PN_RDS1_EON.Location = new System.Drawing.Point(72, 30);
            this.PN_RDS1_EON.Name = "PN_RDS1_EON";
            this.PN_RDS1_EON.Size = new System.Drawing.Size(290, 190);
            this.PN_RDS1_EON.TabIndex = 0;

            this.TB_RDS1_EON_PSNAME_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_EON_PSNAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_EON_PSNAME_HEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_EON_PSNAME_HEX.Location = new System.Drawing.Point(199, 63);
            this.TB_RDS1_EON_PSNAME_HEX.Name = "TB_RDS1_EON_PSNAME_HEX";
            this.TB_RDS1_EON_PSNAME_HEX.ReadOnly = true;
            this.TB_RDS1_EON_PSNAME_HEX.Size = new System.Drawing.Size(100, 15);
            this.TB_RDS1_EON_PSNAME_HEX.TabIndex = 19;
            this.TB_RDS1_EON_PSNAME_HEX.Visible = false;


            this.BT_RDS1_EON_SW.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_EON_SW.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_EON_SW.ForeColor = System.Drawing.Color.LightCyan;
            this.BT_RDS1_EON_SW.Location = new System.Drawing.Point(129, 6);
            this.BT_RDS1_EON_SW.Name = "BT_RDS1_EON_SW";
            this.BT_RDS1_EON_SW.Size = new System.Drawing.Size(50, 21);
            this.BT_RDS1_EON_SW.TabIndex = 13;
            this.BT_RDS1_EON_SW.Text = "OFF";
            this.BT_RDS1_EON_SW.UseVisualStyleBackColor = false;
            this.BT_RDS1_EON_SW.TextChanged += new System.EventHandler(this.BT_RDS1_EON_SW_TextChanged);
            this.BT_RDS1_EON_SW.Click += new System.EventHandler(this.BT_RDS1_EON_SW_Click);


            this.PN_RDS1_EON_PARAMS.Controls.Add(this.CB_RDS1_EON_PTYPE);
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.TB_RDS1_EON_TA);
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.TB_RDS1_EON_TP);
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.TB_RDS1_EON_PSNAME);
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.NUM_RDS1_EON_AF);
            this.PN_RDS1_EON_PARAMS.Controls.Add(this.NUM_RDS1_EON_PID);


            this.PN_RDS1_EON_PARAMS.Location = new System.Drawing.Point(112, 31);
            this.PN_RDS1_EON_PARAMS.Name = "PN_RDS1_EON_PARAMS";
            this.PN_RDS1_EON_PARAMS.Size = new System.Drawing.Size(85, 132);
            this.PN_RDS1_EON_PARAMS.TabIndex = 18;

            this.CB_RDS1_EON_PTYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_EON_PTYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_RDS1_EON_PTYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_EON_PTYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_EON_PTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_EON_PTYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_EON_PTYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_EON_PTYPE.FormattingEnabled = true;
            this.CB_RDS1_EON_PTYPE.Items.AddRange(new object[] {
            "NEWS",
            "WEATHER",
            "ALARM"});
            this.CB_RDS1_EON_PTYPE.Location = new System.Drawing.Point(1, 3);
            this.CB_RDS1_EON_PTYPE.Name = "CB_RDS1_EON_PTYPE";
            this.CB_RDS1_EON_PTYPE.Size = new System.Drawing.Size(104, 23);
            this.CB_RDS1_EON_PTYPE.TabIndex = 113;
            this.CB_RDS1_EON_PTYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_EON_PTYPE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_EON_PTYPE_SelectedIndexChanged);

            this.TB_RDS1_EON_TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_EON_TA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_EON_TA.ForeColor = System.Drawing.Color.Gainsboro;
            this.TB_RDS1_EON_TA.Location = new System.Drawing.Point(1, 105);
            this.TB_RDS1_EON_TA.Name = "TB_RDS1_EON_TA";
            this.TB_RDS1_EON_TA.ReadOnly = true;
            this.TB_RDS1_EON_TA.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS1_EON_TA.TabIndex = 17;
            this.TB_RDS1_EON_TA.Text = "ON";
            this.TB_RDS1_EON_TA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.TB_RDS1_EON_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_EON_TP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_EON_TP.ForeColor = System.Drawing.Color.Gainsboro;
            this.TB_RDS1_EON_TP.Location = new System.Drawing.Point(1, 88);
            this.TB_RDS1_EON_TP.Name = "TB_RDS1_EON_TP";
            this.TB_RDS1_EON_TP.ReadOnly = true;
            this.TB_RDS1_EON_TP.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS1_EON_TP.TabIndex = 17;
            this.TB_RDS1_EON_TP.Text = "ON";
            this.TB_RDS1_EON_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.TB_RDS1_EON_PSNAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_EON_PSNAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_EON_PSNAME.ForeColor = System.Drawing.Color.Gainsboro;
            this.TB_RDS1_EON_PSNAME.Location = new System.Drawing.Point(1, 51);
            this.TB_RDS1_EON_PSNAME.Name = "TB_RDS1_EON_PSNAME";
            this.TB_RDS1_EON_PSNAME.ReadOnly = true;
            this.TB_RDS1_EON_PSNAME.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS1_EON_PSNAME.TabIndex = 17;
            this.TB_RDS1_EON_PSNAME.Text = "REDWOOD2";
            this.TB_RDS1_EON_PSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.NUM_RDS1_EON_AF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_EON_AF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_EON_AF.DecimalPlaces = 1;
            this.NUM_RDS1_EON_AF.ForeColor = System.Drawing.Color.Gainsboro;
            this.NUM_RDS1_EON_AF.Location = new System.Drawing.Point(1, 68);
            this.NUM_RDS1_EON_AF.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS1_EON_AF.Name = "NUM_RDS1_EON_AF";
            this.NUM_RDS1_EON_AF.ReadOnly = true;
            this.NUM_RDS1_EON_AF.Size = new System.Drawing.Size(104, 18);
            this.NUM_RDS1_EON_AF.TabIndex = 6;
            this.NUM_RDS1_EON_AF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_EON_AF.Value = new decimal(new int[] {
            879,
            0,
            0,
            65536});

            this.NUM_RDS1_EON_PID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_EON_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_EON_PID.ForeColor = System.Drawing.Color.Gainsboro;
            this.NUM_RDS1_EON_PID.Hexadecimal = true;
            this.NUM_RDS1_EON_PID.Location = new System.Drawing.Point(1, 31);
            this.NUM_RDS1_EON_PID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS1_EON_PID.Name = "NUM_RDS1_EON_PID";
            this.NUM_RDS1_EON_PID.ReadOnly = true;
            this.NUM_RDS1_EON_PID.Size = new System.Drawing.Size(104, 18);
            this.NUM_RDS1_EON_PID.TabIndex = 6;
            this.NUM_RDS1_EON_PID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_EON_PID.Value = new decimal(new int[] {
            57345,
            0,
            0,
            0});


            
            this.label306.AutoSize = true;
            this.label306.BackColor = System.Drawing.Color.Transparent;
            this.label306.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label306.Location = new System.Drawing.Point(17, 9);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(72, 14);
            this.label306.TabIndex = 7;
            this.label306.Text = "EON SWITCH";

            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(17, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 14);
            this.label3.TabIndex = 7;
            this.label3.Text = "EON PTYPE";

            this.label392.AutoSize = true;
            this.label392.BackColor = System.Drawing.Color.Transparent;
            this.label392.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label392.Location = new System.Drawing.Point(17, 141);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(44, 14);
            this.label392.TabIndex = 7;
            this.label392.Text = "EON TA";

            this.label373.AutoSize = true;
            this.label373.BackColor = System.Drawing.Color.Transparent;
            this.label373.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label373.Location = new System.Drawing.Point(17, 122);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(44, 14);
            this.label373.TabIndex = 7;
            this.label373.Text = "EON TP";


            this.label307.AutoSize = true;
            this.label307.BackColor = System.Drawing.Color.Transparent;
            this.label307.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label307.Location = new System.Drawing.Point(17, 103);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(45, 14);
            this.label307.TabIndex = 7;
            this.label307.Text = "EON AF";

            this.label316.AutoSize = true;
            this.label316.BackColor = System.Drawing.Color.Transparent;
            this.label316.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label316.Location = new System.Drawing.Point(17, 84);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(78, 14);
            this.label316.TabIndex = 7;
            this.label316.Text = "EON PS NAME";

            this.label355.AutoSize = true;
            this.label355.BackColor = System.Drawing.Color.Transparent;
            this.label355.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label355.Location = new System.Drawing.Point(17, 64);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(49, 14);
            this.label355.TabIndex = 7;
            this.label355.Text = "EON PID";

            this.label481.AutoSize = true;
            this.label481.BackColor = System.Drawing.Color.Transparent;
            this.label481.ForeColor = System.Drawing.Color.Gray;
            this.label481.Location = new System.Drawing.Point(199, 82);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(30, 14);
            this.label481.TabIndex = 7;
            this.label481.Text = "MHz";

            this.label283.AutoSize = true;
            this.label283.BackColor = System.Drawing.Color.Transparent;
            this.label283.ForeColor = System.Drawing.Color.Gray;
            this.label283.Location = new System.Drawing.Point(93, 64);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(18, 14);
            this.label283.TabIndex = 7;
            this.label283.Text = "0x";

            this.label357.AutoSize = true;
            this.label357.BackColor = System.Drawing.Color.Transparent;
            this.label357.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label357.Location = new System.Drawing.Point(101, 9);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(46, 14);
            this.label357.TabIndex = 7;
            this.label357.Text = "EON CH";
            this.label357.Visible = false;




            // 
            // PN_TX1_RDS_BTN_PANEL
            //
            this.PN_TX1_RDS_BTN_PANEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_TX1_RDS_BTN_PANEL.BackColor = System.Drawing.Color.Transparent;
            this.PN_TX1_RDS_BTN_PANEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.CK_SYNC_RDS);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.PN_RDS1_EON_IND);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.PN_RDS1_TMC_IND);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.label140);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_EON);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.PN_RDS1_RT_IND);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_TMC);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_RT);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.PN_RDS1_AF_IND);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_AF);
            this.PN_TX1_RDS_BTN_PANEL.Controls.Add(this.BT_TX1_RDS_BASIC);
            this.PN_TX1_RDS_BTN_PANEL.Location = new System.Drawing.Point(0, 0);
            this.PN_TX1_RDS_BTN_PANEL.Name = "PN_TX1_RDS_BTN_PANEL";
            this.PN_TX1_RDS_BTN_PANEL.Size = new System.Drawing.Size(464, 26);
            this.PN_TX1_RDS_BTN_PANEL.TabIndex = 16;

            this.CK_SYNC_RDS.AutoSize = true;
            this.CK_SYNC_RDS.BackColor = System.Drawing.Color.Transparent;
            this.CK_SYNC_RDS.Checked = true;
            this.CK_SYNC_RDS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_SYNC_RDS.Font = new System.Drawing.Font("Calibri", 8F);
            this.CK_SYNC_RDS.ForeColor = System.Drawing.Color.Gainsboro;
            this.CK_SYNC_RDS.Location = new System.Drawing.Point(423, -3);
            this.CK_SYNC_RDS.Name = "CK_SYNC_RDS";
            this.CK_SYNC_RDS.Size = new System.Drawing.Size(15, 14);
            this.CK_SYNC_RDS.TabIndex = 17;
            this.CK_SYNC_RDS.UseVisualStyleBackColor = false;
            this.CK_SYNC_RDS.Visible = false;

            this.PN_RDS1_EON_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS1_EON_IND.Location = new System.Drawing.Point(420, 8);
            this.PN_RDS1_EON_IND.Name = "PN_RDS1_EON_IND";
            this.PN_RDS1_EON_IND.Size = new System.Drawing.Size(10, 10);
            this.PN_RDS1_EON_IND.TabIndex = 15;

            this.PN_RDS1_TMC_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS1_TMC_IND.Location = new System.Drawing.Point(336, 8);
            this.PN_RDS1_TMC_IND.Name = "PN_RDS1_TMC_IND";
            this.PN_RDS1_TMC_IND.Size = new System.Drawing.Size(10, 10);
            this.PN_RDS1_TMC_IND.TabIndex = 16;

            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Calibri", 9F);
            this.label140.ForeColor = System.Drawing.Color.White;
            this.label140.Location = new System.Drawing.Point(439, -3);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(33, 14);
            this.label140.TabIndex = 7;
            this.label140.Text = "SYNC";
            this.label140.Visible = false;

            this.BT_TX1_RDS_EON.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_EON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_EON.BackgroundImage")));
            this.BT_TX1_RDS_EON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_EON.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_EON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_EON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_EON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_EON.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_EON.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX1_RDS_EON.Location = new System.Drawing.Point(360, 3);
            this.BT_TX1_RDS_EON.Name = "BT_TX1_RDS_EON";
            this.BT_TX1_RDS_EON.Size = new System.Drawing.Size(73, 20);
            this.BT_TX1_RDS_EON.TabIndex = 0;
            this.BT_TX1_RDS_EON.Text = "EON";
            this.BT_TX1_RDS_EON.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_EON.Click += new System.EventHandler(this.BT_TX1_RDS_EON_Click);

            this.PN_RDS1_RT_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS1_RT_IND.Location = new System.Drawing.Point(254, 8);
            this.PN_RDS1_RT_IND.Name = "PN_RDS1_RT_IND";
            this.PN_RDS1_RT_IND.Size = new System.Drawing.Size(10, 10);
            this.PN_RDS1_RT_IND.TabIndex = 16;

            this.BT_TX1_RDS_TMC.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_TMC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_TMC.BackgroundImage")));
            this.BT_TX1_RDS_TMC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_TMC.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_TMC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_TMC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_TMC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_TMC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_TMC.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX1_RDS_TMC.Location = new System.Drawing.Point(276, 3);
            this.BT_TX1_RDS_TMC.Name = "BT_TX1_RDS_TMC";
            this.BT_TX1_RDS_TMC.Size = new System.Drawing.Size(73, 20);
            this.BT_TX1_RDS_TMC.TabIndex = 0;
            this.BT_TX1_RDS_TMC.Text = "TMC";
            this.BT_TX1_RDS_TMC.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_TMC.Click += new System.EventHandler(this.BT_TX1_RDS_TMC_Click);

            this.BT_TX1_RDS_RT.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_RT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_RT.BackgroundImage")));
            this.BT_TX1_RDS_RT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_RT.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_RT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_RT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_RT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_RT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_RT.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX1_RDS_RT.Location = new System.Drawing.Point(194, 3);
            this.BT_TX1_RDS_RT.Name = "BT_TX1_RDS_RT";
            this.BT_TX1_RDS_RT.Size = new System.Drawing.Size(73, 20);
            this.BT_TX1_RDS_RT.TabIndex = 0;
            this.BT_TX1_RDS_RT.Text = "RT";
            this.BT_TX1_RDS_RT.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_RT.Click += new System.EventHandler(this.BT_TX1_RDS_RT_Click);

            this.PN_RDS1_AF_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS1_AF_IND.Location = new System.Drawing.Point(171, 8);
            this.PN_RDS1_AF_IND.Name = "PN_RDS1_AF_IND";
            this.PN_RDS1_AF_IND.Size = new System.Drawing.Size(10, 10);
            this.PN_RDS1_AF_IND.TabIndex = 15;

            this.BT_TX1_RDS_AF.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_AF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_AF.BackgroundImage")));
            this.BT_TX1_RDS_AF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_AF.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_AF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_AF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_AF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_AF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_AF.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX1_RDS_AF.Location = new System.Drawing.Point(111, 3);
            this.BT_TX1_RDS_AF.Name = "BT_TX1_RDS_AF";
            this.BT_TX1_RDS_AF.Size = new System.Drawing.Size(73, 20);
            this.BT_TX1_RDS_AF.TabIndex = 0;
            this.BT_TX1_RDS_AF.Text = "AF";
            this.BT_TX1_RDS_AF.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_AF.Click += new System.EventHandler(this.BT_TX1_RDS_AF_Click);

            this.BT_TX1_RDS_BASIC.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_BASIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_BASIC.BackgroundImage")));
            this.BT_TX1_RDS_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX1_RDS_BASIC.FlatAppearance.BorderSize = 0;
            this.BT_TX1_RDS_BASIC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_BASIC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX1_RDS_BASIC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX1_RDS_BASIC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX1_RDS_BASIC.ForeColor = System.Drawing.Color.White;
            this.BT_TX1_RDS_BASIC.Location = new System.Drawing.Point(28, 3);
            this.BT_TX1_RDS_BASIC.Name = "BT_TX1_RDS_BASIC";
            this.BT_TX1_RDS_BASIC.Size = new System.Drawing.Size(73, 20);
            this.BT_TX1_RDS_BASIC.TabIndex = 0;
            this.BT_TX1_RDS_BASIC.Text = "BASIC";
            this.BT_TX1_RDS_BASIC.UseVisualStyleBackColor = false;
            this.BT_TX1_RDS_BASIC.Click += new System.EventHandler(this.BT_TX1_RDS_BASIC_Click);

            // 
            // GRB_RDS1_FILE
            // 
            this.GRB_RDS1_FILE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_RDS1_FILE.Controls.Add(this.NUM_RDS_START);
            this.GRB_RDS1_FILE.Controls.Add(this.panel31);
            this.GRB_RDS1_FILE.Controls.Add(this.label122);
            this.GRB_RDS1_FILE.Controls.Add(this.label123);
            this.GRB_RDS1_FILE.Controls.Add(this.panel27);
            this.GRB_RDS1_FILE.Font = new System.Drawing.Font("Calibri", 9F);
            this.GRB_RDS1_FILE.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS1_FILE.Location = new System.Drawing.Point(114, 33);
            this.GRB_RDS1_FILE.Name = "GRB_RDS1_FILE";
            this.GRB_RDS1_FILE.Size = new System.Drawing.Size(367, 90);
            this.GRB_RDS1_FILE.TabIndex = 120;
            this.GRB_RDS1_FILE.TabStop = false;
            this.GRB_RDS1_FILE.Text = "RDS File";
            this.GRB_RDS1_FILE.Visible = false;

            this.NUM_RDS_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS_START.DecimalPlaces = 2;
            this.NUM_RDS_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_RDS_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_RDS_START.Location = new System.Drawing.Point(299, 72);
            this.NUM_RDS_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_RDS_START.Name = "NUM_RDS_START";
            this.NUM_RDS_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_RDS_START.TabIndex = 112;
            this.NUM_RDS_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS_START.Visible = false;

            this.panel31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel31.Controls.Add(this.TRK_RDS_START);
            this.panel31.Location = new System.Drawing.Point(1, 49);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(360, 22);
            this.panel31.TabIndex = 77;

            this.TRK_RDS_START.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TRK_RDS_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TRK_RDS_START.Location = new System.Drawing.Point(5, -9);
            this.TRK_RDS_START.Maximum = 10000;
            this.TRK_RDS_START.Name = "TRK_RDS_START";
            this.TRK_RDS_START.Size = new System.Drawing.Size(349, 45);
            this.TRK_RDS_START.TabIndex = 65;
            this.TRK_RDS_START.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TRK_RDS_START.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TRK_RDS_START_MouseUp);

            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label122.Font = new System.Drawing.Font("Calibri", 9F);
            this.label122.ForeColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(353, 75);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(16, 14);
            this.label122.TabIndex = 74;
            this.label122.Text = "%";
            this.label122.Visible = false;

            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.label123.Font = new System.Drawing.Font("Calibri", 9F);
            this.label123.ForeColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(252, 73);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(50, 14);
            this.label123.TabIndex = 75;
            this.label123.Text = "Move to";
            this.label123.Visible = false;

            this.panel27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.Controls.Add(this.CB_TX_RDS1_FNAME);
            this.panel27.Controls.Add(this.PRG_CH1_RDS);
            this.panel27.Location = new System.Drawing.Point(10, 17);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(337, 37);
            this.panel27.TabIndex = 17;

            this.CB_TX_RDS1_FNAME.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_TX_RDS1_FNAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_TX_RDS1_FNAME.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_TX_RDS1_FNAME.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_TX_RDS1_FNAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TX_RDS1_FNAME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_TX_RDS1_FNAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_TX_RDS1_FNAME.FormattingEnabled = true;
            this.CB_TX_RDS1_FNAME.Items.AddRange(new object[] {
            "NONE"});
            this.CB_TX_RDS1_FNAME.Location = new System.Drawing.Point(10, 5);
            this.CB_TX_RDS1_FNAME.Name = "CB_TX_RDS1_FNAME";
            this.CB_TX_RDS1_FNAME.Size = new System.Drawing.Size(326, 22);
            this.CB_TX_RDS1_FNAME.TabIndex = 113;
            this.CB_TX_RDS1_FNAME.SelectedIndexChanged += new System.EventHandler(this.CB_TX_RDS1_FNAME_SelectedIndexChanged);

            this.PRG_CH1_RDS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PRG_CH1_RDS.Location = new System.Drawing.Point(10, 27);
            this.PRG_CH1_RDS.Maximum = 10000;
            this.PRG_CH1_RDS.Name = "PRG_CH1_RDS";
            this.PRG_CH1_RDS.Size = new System.Drawing.Size(325, 4);
            this.PRG_CH1_RDS.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_CH1_RDS.TabIndex = 14;


            this.LB_EXPLAIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom| System.Windows.Forms.AnchorStyles.Left)));
            this.LB_EXPLAIN.AutoSize = true;
            this.LB_EXPLAIN.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_EXPLAIN.ForeColor = System.Drawing.Color.Yellow;
            this.LB_EXPLAIN.Location = new System.Drawing.Point(17, 202);
            this.LB_EXPLAIN.Name = "LB_EXPLAIN";
            this.LB_EXPLAIN.Size = new System.Drawing.Size(10, 14);
            this.LB_EXPLAIN.TabIndex = 7;
            this.LB_EXPLAIN.Text = ":";
            this.LB_EXPLAIN.Visible = false;



            // 
            // GRB_EXT_AMP_ON
            // 
            this.GRB_EXT_AMP_ON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_EXT_AMP_ON.Controls.Add(this.EXT_AMP_CAL_LIST);
            this.GRB_EXT_AMP_ON.Controls.Add(this.label4);
            this.GRB_EXT_AMP_ON.Controls.Add(this.BT_DEL_EXT_AMP_CAL);
            this.GRB_EXT_AMP_ON.Controls.Add(this.BT_ADD_EXT_AMP_CAL);
            this.GRB_EXT_AMP_ON.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_EXT_AMP_ON.Location = new System.Drawing.Point(4, 118);
            this.GRB_EXT_AMP_ON.Name = "GRB_EXT_AMP_ON";
            this.GRB_EXT_AMP_ON.Size = new System.Drawing.Size(416, 40);
            this.GRB_EXT_AMP_ON.TabIndex = 108;
            this.GRB_EXT_AMP_ON.TabStop = false;
            
            this.EXT_AMP_CAL_LIST.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EXT_AMP_CAL_LIST.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EXT_AMP_CAL_LIST.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.EXT_AMP_CAL_LIST.ButtonColor = System.Drawing.Color.SlateGray;
            this.EXT_AMP_CAL_LIST.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EXT_AMP_CAL_LIST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EXT_AMP_CAL_LIST.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EXT_AMP_CAL_LIST.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.EXT_AMP_CAL_LIST.FormattingEnabled = true;
            this.EXT_AMP_CAL_LIST.Items.AddRange(new object[] {
            "OFF", });
            this.EXT_AMP_CAL_LIST.Location = new System.Drawing.Point(101, 12);
            this.EXT_AMP_CAL_LIST.Name = "EXT_AMP_CAL_LIST";
            this.EXT_AMP_CAL_LIST.Size = new System.Drawing.Size(174, 23);
            this.EXT_AMP_CAL_LIST.TabIndex = 111;
            this.EXT_AMP_CAL_LIST.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.EXT_AMP_CAL_LIST.SelectedIndexChanged += new System.EventHandler(this.EXT_AMP_CAL_LIST_SelectedIndexChanged);

            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(13, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 14);
            this.label4.TabIndex = 2;
            this.label4.Text = "EXTERNAL AMP";

            this.BT_DEL_EXT_AMP_CAL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_DEL_EXT_AMP_CAL.BackColor = System.Drawing.Color.Transparent;
            this.BT_DEL_EXT_AMP_CAL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DEL_EXT_AMP_CAL.BackgroundImage")));
            this.BT_DEL_EXT_AMP_CAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DEL_EXT_AMP_CAL.FlatAppearance.BorderSize = 0;
            this.BT_DEL_EXT_AMP_CAL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_DEL_EXT_AMP_CAL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_DEL_EXT_AMP_CAL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DEL_EXT_AMP_CAL.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_DEL_EXT_AMP_CAL.ForeColor = System.Drawing.Color.DimGray;
            this.BT_DEL_EXT_AMP_CAL.Location = new System.Drawing.Point(348, 12);
            this.BT_DEL_EXT_AMP_CAL.Name = "BT_DEL_EXT_AMP_CAL";
            this.BT_DEL_EXT_AMP_CAL.Size = new System.Drawing.Size(64, 22);
            this.BT_DEL_EXT_AMP_CAL.TabIndex = 0;
            this.BT_DEL_EXT_AMP_CAL.Text = "Del File";
            this.BT_DEL_EXT_AMP_CAL.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BT_DEL_EXT_AMP_CAL.UseVisualStyleBackColor = false;
            this.BT_DEL_EXT_AMP_CAL.Click += new System.EventHandler(this.BT_DEL_EXT_AMP_CAL_Click);

            this.BT_ADD_EXT_AMP_CAL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_ADD_EXT_AMP_CAL.BackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_EXT_AMP_CAL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_EXT_AMP_CAL.BackgroundImage")));
            this.BT_ADD_EXT_AMP_CAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADD_EXT_AMP_CAL.FlatAppearance.BorderSize = 0;
            this.BT_ADD_EXT_AMP_CAL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_EXT_AMP_CAL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_EXT_AMP_CAL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ADD_EXT_AMP_CAL.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_ADD_EXT_AMP_CAL.ForeColor = System.Drawing.Color.DimGray;
            this.BT_ADD_EXT_AMP_CAL.Location = new System.Drawing.Point(281, 12);
            this.BT_ADD_EXT_AMP_CAL.Name = "BT_ADD_EXT_AMP_CAL";
            this.BT_ADD_EXT_AMP_CAL.Size = new System.Drawing.Size(64, 22);
            this.BT_ADD_EXT_AMP_CAL.TabIndex = 0;
            this.BT_ADD_EXT_AMP_CAL.Text = "Add File";
            this.BT_ADD_EXT_AMP_CAL.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BT_ADD_EXT_AMP_CAL.UseVisualStyleBackColor = false;
            this.BT_ADD_EXT_AMP_CAL.Click += new System.EventHandler(this.BT_ADD_EXT_AMP_CAL_Click);

            // 
            // GRB_FM1_MONO_PARAMS
            // 
            this.GRB_FM1_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.panel61);
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.label92);
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.label93);
            this.GRB_FM1_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_MONO_PARAMS.Location = new System.Drawing.Point(29, 221);
            this.GRB_FM1_MONO_PARAMS.Name = "GRB_FM1_MONO_PARAMS";
            this.GRB_FM1_MONO_PARAMS.Size = new System.Drawing.Size(176, 70);
            this.GRB_FM1_MONO_PARAMS.TabIndex = 32;
            this.GRB_FM1_MONO_PARAMS.TabStop = false;
            this.GRB_FM1_MONO_PARAMS.Text = "MONO AUDIO PARAMETERS";
            this.GRB_FM1_MONO_PARAMS.Visible = false;
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.NUM_FM1_MONO_FREQ);
            this.panel61.Location = new System.Drawing.Point(124, 14);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(77, 22);
            this.panel61.TabIndex = 8;
            // 
            // NUM_FM1_MONO_FREQ
            // 
            this.NUM_FM1_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_MONO_FREQ.DecimalPlaces = 2;
            this.NUM_FM1_MONO_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_MONO_FREQ.Location = new System.Drawing.Point(19, 2);
            this.NUM_FM1_MONO_FREQ.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_MONO_FREQ.Name = "NUM_FM1_MONO_FREQ";
            this.NUM_FM1_MONO_FREQ.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_MONO_FREQ.TabIndex = 6;
            this.NUM_FM1_MONO_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_MONO_FREQ.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_MONO_FREQ.ValueChanged += new System.EventHandler(this.NUM_FM1_MONO_FREQ_ValueChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label92.ForeColor = System.Drawing.Color.AliceBlue;
            this.label92.Location = new System.Drawing.Point(12, 18);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(68, 14);
            this.label92.TabIndex = 7;
            this.label92.Text = "FREQUENCY";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.ForeColor = System.Drawing.Color.Gray;
            this.label93.Location = new System.Drawing.Point(206, 18);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(26, 14);
            this.label93.TabIndex = 7;
            this.label93.Text = "kHz";
            // 
            // GRB_FM1_STEREO_PARAMS
            // 
            this.GRB_FM1_STEREO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.CB_FM1_STERO_LR_SEL);

            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.panel62);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label88);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label89);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label433);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label90);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label91);
            this.GRB_FM1_STEREO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_STEREO_PARAMS.Location = new System.Drawing.Point(82, 133);
            this.GRB_FM1_STEREO_PARAMS.Name = "GRB_FM1_STEREO_PARAMS";
            this.GRB_FM1_STEREO_PARAMS.Size = new System.Drawing.Size(248, 84);
            this.GRB_FM1_STEREO_PARAMS.TabIndex = 33;
            this.GRB_FM1_STEREO_PARAMS.TabStop = false;
            this.GRB_FM1_STEREO_PARAMS.Text = "STEREO AUDIO PARAMETERS";
            this.GRB_FM1_STEREO_PARAMS.Visible = false;
            // 
            // CB_FM1_STERO_LR_SEL
            // 
            this.CB_FM1_STERO_LR_SEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_STERO_LR_SEL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_FM1_STERO_LR_SEL.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_STERO_LR_SEL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_STERO_LR_SEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_STERO_LR_SEL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_STERO_LR_SEL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_STERO_LR_SEL.FormattingEnabled = true;
            this.CB_FM1_STERO_LR_SEL.Items.AddRange(new object[] {
            "LEFT_AND_RIGHT", 
            "LEFT_ONLY", 
            "RIGHT_ONLY"});
            this.CB_FM1_STERO_LR_SEL.Location = new System.Drawing.Point(141, 12);
            this.CB_FM1_STERO_LR_SEL.Name = "CB_FM1_STERO_LR_SEL";
            this.CB_FM1_STERO_LR_SEL.Size = new System.Drawing.Size(147, 23);
            this.CB_FM1_STERO_LR_SEL.TabIndex = 114;
            this.CB_FM1_STERO_LR_SEL.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_STERO_LR_SEL.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_STERO_LR_SEL_SelectedIndexChanged);
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.NUM_FM1_STEREO_RIGHT);
            this.panel62.Controls.Add(this.NUM_FM1_STEREO_LEFT);
            this.panel62.Location = new System.Drawing.Point(125, 36);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(76, 41);
            this.panel62.TabIndex = 8;
            // 
            // NUM_FM1_STEREO_RIGHT
            // 
            this.NUM_FM1_STEREO_RIGHT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_STEREO_RIGHT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_STEREO_RIGHT.DecimalPlaces = 2;
            this.NUM_FM1_STEREO_RIGHT.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_STEREO_RIGHT.Location = new System.Drawing.Point(17, 20);
            this.NUM_FM1_STEREO_RIGHT.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_RIGHT.Name = "NUM_FM1_STEREO_RIGHT";
            this.NUM_FM1_STEREO_RIGHT.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_STEREO_RIGHT.TabIndex = 6;
            this.NUM_FM1_STEREO_RIGHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_STEREO_RIGHT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_RIGHT.ValueChanged += new System.EventHandler(this.NUM_FM1_STEREO_RIGHT_ValueChanged);
            // 
            // NUM_FM1_STEREO_LEFT
            // 
            this.NUM_FM1_STEREO_LEFT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_STEREO_LEFT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_STEREO_LEFT.DecimalPlaces = 2;
            this.NUM_FM1_STEREO_LEFT.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_STEREO_LEFT.Location = new System.Drawing.Point(17, 0);
            this.NUM_FM1_STEREO_LEFT.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_LEFT.Name = "NUM_FM1_STEREO_LEFT";
            this.NUM_FM1_STEREO_LEFT.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_STEREO_LEFT.TabIndex = 6;
            this.NUM_FM1_STEREO_LEFT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_STEREO_LEFT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_LEFT.ValueChanged += new System.EventHandler(this.NUM_FM1_STEREO_LEFT_ValueChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label88.ForeColor = System.Drawing.Color.AliceBlue;
            this.label88.Location = new System.Drawing.Point(12, 58);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(103, 14);
            this.label88.TabIndex = 7;
            this.label88.Text = "RIGHT FREQUENCY";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.ForeColor = System.Drawing.Color.Gray;
            this.label89.Location = new System.Drawing.Point(206, 58);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(26, 14);
            this.label89.TabIndex = 7;
            this.label89.Text = "kHz";
            // 
            // label433
            // 
            this.label433.AutoSize = true;
            this.label433.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label433.ForeColor = System.Drawing.Color.AliceBlue;
            this.label433.Location = new System.Drawing.Point(12, 18);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(73, 14);
            this.label433.TabIndex = 7;
            this.label433.Text = "LEFT / RIGHT";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label90.ForeColor = System.Drawing.Color.AliceBlue;
            this.label90.Location = new System.Drawing.Point(12, 38);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(94, 14);
            this.label90.TabIndex = 7;
            this.label90.Text = "LEFT FREQUENCY";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.ForeColor = System.Drawing.Color.Gray;
            this.label91.Location = new System.Drawing.Point(206, 38);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(26, 14);
            this.label91.TabIndex = 7;
            this.label91.Text = "kHz";

            // 
            // PN_FM1_EXT_AUDIO_IN_GAIN
            // 
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.panel83);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.label20);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.label21);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(227, 90);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Name = "PN_FM1_EXT_AUDIO_IN_GAIN";
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(204, 25);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.TabIndex = 123;
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Visible = false;
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.NUM_FM1_EXT_AUDIO_IN_GAIN);
            this.panel83.Location = new System.Drawing.Point(92, 1);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(85, 21);
            this.panel83.TabIndex = 8;
            // 
            // NUM_FM1_EXT_AUDIO_IN_GAIN
            // 
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(7, 1);
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Name = "NUM_FM1_EXT_AUDIO_IN_GAIN";
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(96, 18);
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.TabIndex = 6;
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.ValueChanged += new System.EventHandler(this.NUM_FM1_EXT_AUDIO_IN_GAIN_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.AliceBlue;
            this.label20.Location = new System.Drawing.Point(53, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(42, 14);
            this.label20.TabIndex = 7;
            this.label20.Text = "└ GAIN";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Calibri", 9F);
            this.label21.ForeColor = System.Drawing.Color.Gray;
            this.label21.Location = new System.Drawing.Point(179, 5);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 14);
            this.label21.TabIndex = 7;
            this.label21.Text = "dB";
            // 
            // PN_FM1_EXT_AUDIO_LEVEL_BOX
            // 
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_FM1_EXT_AUDIO_LEVEL_VAL2);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_FM1_EXT_AUDIO_LEVEL_VAL1);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_FM1_EXT_AUDIO_LEVEL_VAL0);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Location = new System.Drawing.Point(407, 71);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Name = "PN_FM1_EXT_AUDIO_LEVEL_BOX";
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Size = new System.Drawing.Size(11, 21);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.TabIndex = 122;
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Visible = false;
            // 
            // PN_FM1_EXT_AUDIO_LEVEL_VAL2
            // 
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.BackColor = System.Drawing.Color.Silver;
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.Location = new System.Drawing.Point(8, 20);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.Name = "PN_FM1_EXT_AUDIO_LEVEL_VAL2";
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.Size = new System.Drawing.Size(10, 1);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.TabIndex = 74;
            // 
            // PN_FM1_EXT_AUDIO_LEVEL_VAL1
            // 
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.BackColor = System.Drawing.Color.Silver;
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.Location = new System.Drawing.Point(4, 20);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.Name = "PN_FM1_EXT_AUDIO_LEVEL_VAL1";
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.Size = new System.Drawing.Size(10, 1);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.TabIndex = 73;
            // 
            // PN_FM1_EXT_AUDIO_LEVEL_VAL0
            // 
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.BackColor = System.Drawing.Color.Silver;
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.Location = new System.Drawing.Point(0, 20);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.Name = "PN_FM1_EXT_AUDIO_LEVEL_VAL0";
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.Size = new System.Drawing.Size(10, 1);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.TabIndex = 72;
            // 
            // GRB_FM1_SWEEP_PARAMS
            // 
            this.GRB_FM1_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.panel67);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label94);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label95);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label96);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label98);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label99);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label100);
            this.GRB_FM1_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_SWEEP_PARAMS.Location = new System.Drawing.Point(156, 125);
            this.GRB_FM1_SWEEP_PARAMS.Name = "GRB_FM1_SWEEP_PARAMS";
            this.GRB_FM1_SWEEP_PARAMS.Size = new System.Drawing.Size(220, 78);
            this.GRB_FM1_SWEEP_PARAMS.TabIndex = 30;
            this.GRB_FM1_SWEEP_PARAMS.TabStop = false;
            this.GRB_FM1_SWEEP_PARAMS.Text = "SWEEP PARMETERS";
            this.GRB_FM1_SWEEP_PARAMS.Visible = false;
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.NUM_FM1_SWP_TIME);
            this.panel67.Controls.Add(this.NUM_FM1_SWP_STOP_F);
            this.panel67.Controls.Add(this.NUM_FM1_SWP_START_F);
            this.panel67.Location = new System.Drawing.Point(124, 16);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(77, 62);
            this.panel67.TabIndex = 8;
            // 
            // NUM_FM1_SWP_TIME
            // 
            this.NUM_FM1_SWP_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_SWP_TIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_SWP_TIME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_SWP_TIME.Location = new System.Drawing.Point(19, 40);
            this.NUM_FM1_SWP_TIME.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.NUM_FM1_SWP_TIME.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_SWP_TIME.Name = "NUM_FM1_SWP_TIME";
            this.NUM_FM1_SWP_TIME.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_SWP_TIME.TabIndex = 6;
            this.NUM_FM1_SWP_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_SWP_TIME.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUM_FM1_SWP_TIME.ValueChanged += new System.EventHandler(this.NUM_FM1_SWP_TIME_ValueChanged);
            // 
            // NUM_FM1_SWP_STOP_F
            // 
            this.NUM_FM1_SWP_STOP_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_SWP_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_SWP_STOP_F.DecimalPlaces = 3;
            this.NUM_FM1_SWP_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_SWP_STOP_F.Location = new System.Drawing.Point(19, 20);
            this.NUM_FM1_SWP_STOP_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_SWP_STOP_F.Name = "NUM_FM1_SWP_STOP_F";
            this.NUM_FM1_SWP_STOP_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_SWP_STOP_F.TabIndex = 6;
            this.NUM_FM1_SWP_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_SWP_STOP_F.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUM_FM1_SWP_STOP_F.ValueChanged += new System.EventHandler(this.NUM_FM1_SWP_STOP_F_ValueChanged);
            // 
            // NUM_FM1_SWP_START_F
            // 
            this.NUM_FM1_SWP_START_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_SWP_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_SWP_START_F.DecimalPlaces = 3;
            this.NUM_FM1_SWP_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_SWP_START_F.Location = new System.Drawing.Point(19, 0);
            this.NUM_FM1_SWP_START_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_SWP_START_F.Name = "NUM_FM1_SWP_START_F";
            this.NUM_FM1_SWP_START_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_SWP_START_F.TabIndex = 6;
            this.NUM_FM1_SWP_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_SWP_START_F.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_SWP_START_F.ValueChanged += new System.EventHandler(this.NUM_FM1_SWP_START_F_ValueChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.ForeColor = System.Drawing.Color.AliceBlue;
            this.label94.Location = new System.Drawing.Point(12, 57);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(33, 14);
            this.label94.TabIndex = 7;
            this.label94.Text = "TIME";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.ForeColor = System.Drawing.Color.AliceBlue;
            this.label95.Location = new System.Drawing.Point(12, 37);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(97, 14);
            this.label95.TabIndex = 7;
            this.label95.Text = "STOP FREQUENCY";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.ForeColor = System.Drawing.Color.Gray;
            this.label96.Location = new System.Drawing.Point(206, 58);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(23, 14);
            this.label96.TabIndex = 7;
            this.label96.Text = "ms";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.ForeColor = System.Drawing.Color.Gray;
            this.label98.Location = new System.Drawing.Point(206, 38);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(26, 14);
            this.label98.TabIndex = 7;
            this.label98.Text = "kHz";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.ForeColor = System.Drawing.Color.AliceBlue;
            this.label99.Location = new System.Drawing.Point(12, 18);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(102, 14);
            this.label99.TabIndex = 7;
            this.label99.Text = "START FREQUENCY";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.ForeColor = System.Drawing.Color.Gray;
            this.label100.Location = new System.Drawing.Point(206, 18);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(26, 14);
            this.label100.TabIndex = 7;
            this.label100.Text = "kHz";

            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.panel52);
            this.panel21.Controls.Add(this.CB_FM1_CONTENT_TYPE);
            this.panel21.Controls.Add(this.NUM_FM1_PATHLOSS);
            this.panel21.Controls.Add(this.label101);
            this.panel21.Controls.Add(this.label39);
            this.panel21.Controls.Add(this.label483);
            this.panel21.Controls.Add(this.label102);
            this.panel21.Location = new System.Drawing.Point(227, 9);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(176, 82);
        }
    }
}
