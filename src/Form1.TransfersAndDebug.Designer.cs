namespace TormeRio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart14()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TB_FOLDER_PATH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_FOLDER_PATH.Font = new System.Drawing.Font("Calibri", 10.0f);
            this.TB_FOLDER_PATH.Location = new System.Drawing.Point(506, 11);
            this.TB_FOLDER_PATH.Name = "TB_FOLDER_PATH";
            this.TB_FOLDER_PATH.ReadOnly = true;
            this.TB_FOLDER_PATH.Size = new System.Drawing.Size(276, 17);
            this.TB_FOLDER_PATH.TabIndex = 30;
            this.TB_FOLDER_PATH.Visible = false;
            // 
            // BT_FILE
            // 
            this.BT_FILE.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.BT_FILE.BackColor = System.Drawing.Color.Transparent;
            this.BT_FILE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_FILE.BackgroundImage")));
            this.BT_FILE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_FILE.FlatAppearance.BorderSize = 0;
            this.BT_FILE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_FILE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_FILE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_FILE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_FILE.Font = new System.Drawing.Font("Calibri", 12.0f, System.Drawing.FontStyle.Bold);
            this.BT_FILE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.BT_FILE.Location = new System.Drawing.Point(170, 3);
            this.BT_FILE.Name = "BT_FILE";
            this.BT_FILE.Size = new System.Drawing.Size(160, 33);
            this.BT_FILE.TabIndex = 64;
            this.BT_FILE.Text = "FILE MANAGER";
            this.BT_FILE.UseVisualStyleBackColor = false;
            this.BT_FILE.Click += new System.EventHandler(this.BT_FILE_Click);
            // 
            // BT_SCRIPT
            // 
            this.BT_SCRIPT.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.BT_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SCRIPT.BackgroundImage")));
            this.BT_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SCRIPT.FlatAppearance.BorderSize = 0;
            this.BT_SCRIPT.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_SCRIPT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_SCRIPT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SCRIPT.Font = new System.Drawing.Font("Calibri", 12.0f, System.Drawing.FontStyle.Bold);
            this.BT_SCRIPT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.BT_SCRIPT.Location = new System.Drawing.Point(335, 3);
            this.BT_SCRIPT.Name = "BT_SCRIPT";
            this.BT_SCRIPT.Size = new System.Drawing.Size(160, 33);
            this.BT_SCRIPT.TabIndex = 64;
            this.BT_SCRIPT.Text = "SCRIPTER";
            this.BT_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_SCRIPT.Click += new System.EventHandler(this.BT_SCRIPT_Click);
            // 
            // CK_SHOW_DEBUG
            // 
            this.CK_SHOW_DEBUG.AutoSize = true;
            this.CK_SHOW_DEBUG.ForeColor = System.Drawing.Color.Red;
            this.CK_SHOW_DEBUG.Location = new System.Drawing.Point(281, 2);
            this.CK_SHOW_DEBUG.Name = "CK_SHOW_DEBUG";
            this.CK_SHOW_DEBUG.Size = new System.Drawing.Size(92, 18);
            this.CK_SHOW_DEBUG.TabIndex = 65;
            this.CK_SHOW_DEBUG.Text = "show debug";
            this.CK_SHOW_DEBUG.UseVisualStyleBackColor = true;
            this.CK_SHOW_DEBUG.Visible = false;
            this.CK_SHOW_DEBUG.CheckedChanged += new System.EventHandler(this.CK_SHOW_DEBUG_CheckedChanged_1);
            // 
            // PN_FORMAT_SD_WIN
            // 
            this.PN_FORMAT_SD_WIN.BackColor = System.Drawing.Color.White;
            this.PN_FORMAT_SD_WIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_FORMAT_SD_WIN.Controls.Add(this.LB_SD_FORMAT_PER);
            this.PN_FORMAT_SD_WIN.Controls.Add(this.PROG_SD_FORMAT);
            this.PN_FORMAT_SD_WIN.Controls.Add(this.panel35);
            this.PN_FORMAT_SD_WIN.Location = new System.Drawing.Point(2014, 447);
            this.PN_FORMAT_SD_WIN.Name = "PN_FORMAT_SD_WIN";
            this.PN_FORMAT_SD_WIN.Size = new System.Drawing.Size(245, 129);
            this.PN_FORMAT_SD_WIN.TabIndex = 113;
            // 
            // LB_SD_FORMAT_PER
            // 
            this.LB_SD_FORMAT_PER.AutoSize = true;
            this.LB_SD_FORMAT_PER.BackColor = System.Drawing.Color.Transparent;
            this.LB_SD_FORMAT_PER.Font = new System.Drawing.Font("Calibri", 12.0f);
            this.LB_SD_FORMAT_PER.ForeColor = System.Drawing.Color.DarkBlue;
            this.LB_SD_FORMAT_PER.Location = new System.Drawing.Point(84, 61);
            this.LB_SD_FORMAT_PER.Name = "LB_SD_FORMAT_PER";
            this.LB_SD_FORMAT_PER.Size = new System.Drawing.Size(91, 19);
            this.LB_SD_FORMAT_PER.TabIndex = 2;
            this.LB_SD_FORMAT_PER.Text = "Formatting...";
            // 
            // PROG_SD_FORMAT
            // 
            this.PROG_SD_FORMAT.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.PROG_SD_FORMAT.Location = new System.Drawing.Point(32, 96);
            this.PROG_SD_FORMAT.Name = "PROG_SD_FORMAT";
            this.PROG_SD_FORMAT.Size = new System.Drawing.Size(188, 11);
            this.PROG_SD_FORMAT.TabIndex = 1;
            this.PROG_SD_FORMAT.Visible = false;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.MidnightBlue;
            this.panel35.Controls.Add(this.label32);
            this.panel35.Location = new System.Drawing.Point(-1, 10);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(245, 31);
            this.panel35.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Consolas", 12.0f, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(90, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 19);
            this.label32.TabIndex = 0;
            this.label32.Text = "SD CARD";
            // 
            // PN_FILE_DOWN
            // 
            this.PN_FILE_DOWN.BackColor = System.Drawing.Color.White;
            this.PN_FILE_DOWN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_FILE_DOWN.Controls.Add(this.PB_CD);
            this.PN_FILE_DOWN.Controls.Add(this.PB_DORRIBEX);
            this.PN_FILE_DOWN.Controls.Add(this.LB_ESTIMATED_TIME);
            this.PN_FILE_DOWN.Controls.Add(this.PN_STREAMING_START_POS);
            this.PN_FILE_DOWN.Controls.Add(this.LB_RT_TX_FNAME);
            this.PN_FILE_DOWN.Controls.Add(this.panel40);
            this.PN_FILE_DOWN.Controls.Add(this.LB_ELAPSED_TIME);
            this.PN_FILE_DOWN.Controls.Add(this.RTB_SCREEN);
            this.PN_FILE_DOWN.Controls.Add(this.PN_CNTS_DOWN_STAT);
            this.PN_FILE_DOWN.Location = new System.Drawing.Point(1402, 447);
            this.PN_FILE_DOWN.Name = "PN_FILE_DOWN";
            this.PN_FILE_DOWN.Size = new System.Drawing.Size(358, 186);
            this.PN_FILE_DOWN.TabIndex = 112;
            // 
            // PB_CD
            // 
            this.PB_CD.Image = ((System.Drawing.Image)(resources.GetObject("PB_CD.Image")));
            this.PB_CD.InitialImage = ((System.Drawing.Image)(resources.GetObject("PB_CD.InitialImage")));
            this.PB_CD.Location = new System.Drawing.Point(10, 86);
            this.PB_CD.Name = "PB_CD";
            this.PB_CD.Size = new System.Drawing.Size(69, 50);
            this.PB_CD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_CD.TabIndex = 33;
            this.PB_CD.TabStop = false;
            // 
            // PB_DORRIBEX
            // 
            this.PB_DORRIBEX.Image = ((System.Drawing.Image)(resources.GetObject("PB_DORRIBEX.Image")));
            this.PB_DORRIBEX.Location = new System.Drawing.Point(264, 93);
            this.PB_DORRIBEX.Name = "PB_DORRIBEX";
            this.PB_DORRIBEX.Size = new System.Drawing.Size(75, 30);
            this.PB_DORRIBEX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_DORRIBEX.TabIndex = 32;
            this.PB_DORRIBEX.TabStop = false;
            // 
            // LB_ESTIMATED_TIME
            // 
            this.LB_ESTIMATED_TIME.AutoSize = true;
            this.LB_ESTIMATED_TIME.BackColor = System.Drawing.Color.Transparent;
            this.LB_ESTIMATED_TIME.Font = new System.Drawing.Font("Calibri", 8.5f);
            this.LB_ESTIMATED_TIME.Location = new System.Drawing.Point(315, 107);
            this.LB_ESTIMATED_TIME.Name = "LB_ESTIMATED_TIME";
            this.LB_ESTIMATED_TIME.Size = new System.Drawing.Size(10, 14);
            this.LB_ESTIMATED_TIME.TabIndex = 31;
            this.LB_ESTIMATED_TIME.Text = " ";
            this.LB_ESTIMATED_TIME.Visible = false;
            // 
            // PN_STREAMING_START_POS
            // 
            this.PN_STREAMING_START_POS.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.PN_STREAMING_START_POS.Controls.Add(this.panel7);
            this.PN_STREAMING_START_POS.Controls.Add(this.LB_STRM_PERCENT_TEXT);
            this.PN_STREAMING_START_POS.Controls.Add(this.PRG_REQ_BAR);
            this.PN_STREAMING_START_POS.Controls.Add(this.BT_START_STREAM);
            this.PN_STREAMING_START_POS.Controls.Add(this.NUM_RTX_START_VALUE);
            this.PN_STREAMING_START_POS.Controls.Add(this.label12);
            this.PN_STREAMING_START_POS.Controls.Add(this.label13);
            this.PN_STREAMING_START_POS.Location = new System.Drawing.Point(77, 71);
            this.PN_STREAMING_START_POS.Name = "PN_STREAMING_START_POS";
            this.PN_STREAMING_START_POS.Size = new System.Drawing.Size(220, 109);
            this.PN_STREAMING_START_POS.TabIndex = 69;
            this.PN_STREAMING_START_POS.Visible = false;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.TRB_START_P);
            this.panel7.Location = new System.Drawing.Point(24, 31);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(134, 24);
            this.panel7.TabIndex = 69;
            // 
            // TRB_START_P
            // 
            this.TRB_START_P.BackColor = System.Drawing.Color.Snow;
            this.TRB_START_P.Location = new System.Drawing.Point(-4, 2);
            this.TRB_START_P.Maximum = 999;
            this.TRB_START_P.Name = "TRB_START_P";
            this.TRB_START_P.Size = new System.Drawing.Size(144, 45);
            this.TRB_START_P.TabIndex = 65;
            // 
            // LB_STRM_PERCENT_TEXT
            // 
            this.LB_STRM_PERCENT_TEXT.AutoSize = true;
            this.LB_STRM_PERCENT_TEXT.Font = new System.Drawing.Font("Calibri", 8.5f);
            this.LB_STRM_PERCENT_TEXT.ForeColor = System.Drawing.Color.Black;
            this.LB_STRM_PERCENT_TEXT.Location = new System.Drawing.Point(159, 59);
            this.LB_STRM_PERCENT_TEXT.Name = "LB_STRM_PERCENT_TEXT";
            this.LB_STRM_PERCENT_TEXT.Size = new System.Drawing.Size(16, 14);
            this.LB_STRM_PERCENT_TEXT.TabIndex = 29;
            this.LB_STRM_PERCENT_TEXT.Text = "%";
            // 
            // PRG_REQ_BAR
            // 
            this.PRG_REQ_BAR.BackColor = System.Drawing.SystemColors.Window;
            this.PRG_REQ_BAR.Location = new System.Drawing.Point(32, 60);
            this.PRG_REQ_BAR.MarqueeAnimationSpeed = 30;
            this.PRG_REQ_BAR.Name = "PRG_REQ_BAR";
            this.PRG_REQ_BAR.Size = new System.Drawing.Size(126, 11);
            this.PRG_REQ_BAR.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.PRG_REQ_BAR.TabIndex = 38;
            // 
            // BT_START_STREAM
            // 
            this.BT_START_STREAM.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.BT_START_STREAM.BackColor = System.Drawing.Color.White;
            this.BT_START_STREAM.Font = new System.Drawing.Font("Calibri", 11.0f, System.Drawing.FontStyle.Bold);
            this.BT_START_STREAM.ForeColor = System.Drawing.Color.MidnightBlue;
            this.BT_START_STREAM.Image = ((System.Drawing.Image)(resources.GetObject("BT_START_STREAM.Image")));
            this.BT_START_STREAM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_START_STREAM.Location = new System.Drawing.Point(44, 76);
            this.BT_START_STREAM.Name = "BT_START_STREAM";
            this.BT_START_STREAM.Size = new System.Drawing.Size(109, 27);
            this.BT_START_STREAM.TabIndex = 54;
            this.BT_START_STREAM.Text = "START";
            this.BT_START_STREAM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_START_STREAM.UseVisualStyleBackColor = false;
            this.BT_START_STREAM.Click += new System.EventHandler(this.BT_START_STREAM_Click);
            // 
            // NUM_RTX_START_VALUE
            // 
            this.NUM_RTX_START_VALUE.BackColor = System.Drawing.Color.White;
            this.NUM_RTX_START_VALUE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NUM_RTX_START_VALUE.DecimalPlaces = 1;
            this.NUM_RTX_START_VALUE.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.NUM_RTX_START_VALUE.ForeColor = System.Drawing.Color.Black;
            this.NUM_RTX_START_VALUE.Location = new System.Drawing.Point(90, 8);
            this.NUM_RTX_START_VALUE.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            65536});
            this.NUM_RTX_START_VALUE.Name = "NUM_RTX_START_VALUE";
            this.NUM_RTX_START_VALUE.Size = new System.Drawing.Size(49, 21);
            this.NUM_RTX_START_VALUE.TabIndex = 68;
            this.NUM_RTX_START_VALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(44, 11);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 14);
            this.label12.TabIndex = 47;
            this.label12.Text = "Start @";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(141, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 14);
            this.label13.TabIndex = 62;
            this.label13.Text = "%";
            // 
            // LB_RT_TX_FNAME
            // 
            this.LB_RT_TX_FNAME.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LB_RT_TX_FNAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LB_RT_TX_FNAME.Font = new System.Drawing.Font("Calibri", 8.25f);
            this.LB_RT_TX_FNAME.Location = new System.Drawing.Point(1, 54);
            this.LB_RT_TX_FNAME.Name = "LB_RT_TX_FNAME";
            this.LB_RT_TX_FNAME.Size = new System.Drawing.Size(354, 14);
            this.LB_RT_TX_FNAME.TabIndex = 39;
            this.LB_RT_TX_FNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.MidnightBlue;
            this.panel40.Controls.Add(this.LB_FX_TITLE);
            this.panel40.Controls.Add(this.BT_FWDN_ABORT);
            this.panel40.Location = new System.Drawing.Point(-1, 10);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(358, 31);
            this.panel40.TabIndex = 0;
            // 
            // LB_FX_TITLE
            // 
            this.LB_FX_TITLE.AutoSize = true;
            this.LB_FX_TITLE.Font = new System.Drawing.Font("Consolas", 12.0f, System.Drawing.FontStyle.Bold);
            this.LB_FX_TITLE.ForeColor = System.Drawing.Color.White;
            this.LB_FX_TITLE.Location = new System.Drawing.Point(61, 6);
            this.LB_FX_TITLE.Name = "LB_FX_TITLE";
            this.LB_FX_TITLE.Size = new System.Drawing.Size(189, 19);
            this.LB_FX_TITLE.TabIndex = 0;
            this.LB_FX_TITLE.Text = "DOWNLOADING CONTENTS";
            // 
            // BT_FWDN_ABORT
            // 
            this.BT_FWDN_ABORT.BackColor = System.Drawing.Color.White;
            this.BT_FWDN_ABORT.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.BT_FWDN_ABORT.Location = new System.Drawing.Point(270, 3);
            this.BT_FWDN_ABORT.Name = "BT_FWDN_ABORT";
            this.BT_FWDN_ABORT.Size = new System.Drawing.Size(59, 25);
            this.BT_FWDN_ABORT.TabIndex = 34;
            this.BT_FWDN_ABORT.Text = "ABORT";
            this.BT_FWDN_ABORT.UseVisualStyleBackColor = false;
            this.BT_FWDN_ABORT.Click += new System.EventHandler(this.BT_FWDN_ABORT_Click);
            // 
            // LB_ELAPSED_TIME
            // 
            this.LB_ELAPSED_TIME.AutoSize = true;
            this.LB_ELAPSED_TIME.BackColor = System.Drawing.Color.Transparent;
            this.LB_ELAPSED_TIME.Font = new System.Drawing.Font("Calibri", 8.5f);
            this.LB_ELAPSED_TIME.Location = new System.Drawing.Point(308, 77);
            this.LB_ELAPSED_TIME.Name = "LB_ELAPSED_TIME";
            this.LB_ELAPSED_TIME.Size = new System.Drawing.Size(10, 14);
            this.LB_ELAPSED_TIME.TabIndex = 30;
            this.LB_ELAPSED_TIME.Text = " ";
            this.LB_ELAPSED_TIME.Visible = false;
            // 
            // RTB_SCREEN
            // 
            this.RTB_SCREEN.BackColor = System.Drawing.Color.White;
            this.RTB_SCREEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_SCREEN.Font = new System.Drawing.Font("Consolas", 8.0f);
            this.RTB_SCREEN.Location = new System.Drawing.Point(341, 136);
            this.RTB_SCREEN.Name = "RTB_SCREEN";
            this.RTB_SCREEN.Size = new System.Drawing.Size(308, 36);
            this.RTB_SCREEN.TabIndex = 6;
            this.RTB_SCREEN.Text = "";
            this.RTB_SCREEN.Visible = false;
            // 
            // PN_CNTS_DOWN_STAT
            // 
            this.PN_CNTS_DOWN_STAT.Controls.Add(this.LB_DL_FILE_2_DORRIBEX_ELPS_T);
            this.PN_CNTS_DOWN_STAT.Controls.Add(this.PROG_CNTS_FILE_TOTAL);
            this.PN_CNTS_DOWN_STAT.Controls.Add(this.PROG_BAR);
            this.PN_CNTS_DOWN_STAT.Controls.Add(this.LB_CNTS_FILES_NUM);
            this.PN_CNTS_DOWN_STAT.Controls.Add(this.label73);
            this.PN_CNTS_DOWN_STAT.Controls.Add(this.label69);
            this.PN_CNTS_DOWN_STAT.Controls.Add(this.LB_CNTS_PERCENT_TEXT);
            this.PN_CNTS_DOWN_STAT.Location = new System.Drawing.Point(73, 75);
            this.PN_CNTS_DOWN_STAT.Name = "PN_CNTS_DOWN_STAT";
            this.PN_CNTS_DOWN_STAT.Size = new System.Drawing.Size(198, 78);
            this.PN_CNTS_DOWN_STAT.TabIndex = 70;
            // 
            // LB_DL_FILE_2_DORRIBEX_ELPS_T
            // 
            this.LB_DL_FILE_2_DORRIBEX_ELPS_T.AutoSize = true;
            this.LB_DL_FILE_2_DORRIBEX_ELPS_T.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.LB_DL_FILE_2_DORRIBEX_ELPS_T.ForeColor = System.Drawing.Color.DimGray;
            this.LB_DL_FILE_2_DORRIBEX_ELPS_T.Location = new System.Drawing.Point(50, 60);
            this.LB_DL_FILE_2_DORRIBEX_ELPS_T.Name = "LB_DL_FILE_2_DORRIBEX_ELPS_T";
            this.LB_DL_FILE_2_DORRIBEX_ELPS_T.Size = new System.Drawing.Size(98, 13);
            this.LB_DL_FILE_2_DORRIBEX_ELPS_T.TabIndex = 49;
            this.LB_DL_FILE_2_DORRIBEX_ELPS_T.Text = "Elapsed time : 0 Sec";
            // 
            // PROG_CNTS_FILE_TOTAL
            // 
            this.PROG_CNTS_FILE_TOTAL.Location = new System.Drawing.Point(60, 35);
            this.PROG_CNTS_FILE_TOTAL.Name = "PROG_CNTS_FILE_TOTAL";
            this.PROG_CNTS_FILE_TOTAL.Size = new System.Drawing.Size(78, 11);
            this.PROG_CNTS_FILE_TOTAL.TabIndex = 45;
            // 
            // PROG_BAR
            // 
            this.PROG_BAR.Location = new System.Drawing.Point(60, 20);
            this.PROG_BAR.Name = "PROG_BAR";
            this.PROG_BAR.Size = new System.Drawing.Size(78, 11);
            this.PROG_BAR.TabIndex = 35;
            // 
            // LB_CNTS_FILES_NUM
            // 
            this.LB_CNTS_FILES_NUM.AutoSize = true;
            this.LB_CNTS_FILES_NUM.BackColor = System.Drawing.Color.Transparent;
            this.LB_CNTS_FILES_NUM.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.LB_CNTS_FILES_NUM.Location = new System.Drawing.Point(150, 34);
            this.LB_CNTS_FILES_NUM.Name = "LB_CNTS_FILES_NUM";
            this.LB_CNTS_FILES_NUM.Size = new System.Drawing.Size(0, 13);
            this.LB_CNTS_FILES_NUM.TabIndex = 44;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.label73.Location = new System.Drawing.Point(7, 19);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(48, 13);
            this.label73.TabIndex = 44;
            this.label73.Text = "Progress";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.label69.Location = new System.Drawing.Point(7, 34);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(52, 13);
            this.label69.TabIndex = 44;
            this.label69.Text = "File Index";
            // 
            // LB_CNTS_PERCENT_TEXT
            // 
            this.LB_CNTS_PERCENT_TEXT.AutoSize = true;
            this.LB_CNTS_PERCENT_TEXT.Font = new System.Drawing.Font("Calibri", 8.5f);
            this.LB_CNTS_PERCENT_TEXT.ForeColor = System.Drawing.Color.Black;
            this.LB_CNTS_PERCENT_TEXT.Location = new System.Drawing.Point(144, 18);
            this.LB_CNTS_PERCENT_TEXT.Name = "LB_CNTS_PERCENT_TEXT";
            this.LB_CNTS_PERCENT_TEXT.Size = new System.Drawing.Size(16, 14);
            this.LB_CNTS_PERCENT_TEXT.TabIndex = 29;
            this.LB_CNTS_PERCENT_TEXT.Text = "%";
            // 
            // PN_RBT_DEBUG
            // 
            this.PN_RBT_DEBUG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_RBT_DEBUG.Controls.Add(this.CK_SHOW_DBG);
            this.PN_RBT_DEBUG.Controls.Add(this.CK_SHOW_DBG_MSG_SCR);
            this.PN_RBT_DEBUG.Controls.Add(this.CK_SHOW_DBG_MSG_PROG);
            this.PN_RBT_DEBUG.Controls.Add(this.RTB_SPY);
            this.PN_RBT_DEBUG.Controls.Add(this.CK_SHOW_CMD);
            this.PN_RBT_DEBUG.Controls.Add(this.BT_SAVE_DBG_MSG);
            this.PN_RBT_DEBUG.Controls.Add(this.RTB_DEBUG);
            this.PN_RBT_DEBUG.Location = new System.Drawing.Point(1402, 717);
            this.PN_RBT_DEBUG.Name = "PN_RBT_DEBUG";
            this.PN_RBT_DEBUG.Size = new System.Drawing.Size(473, 216);
            this.PN_RBT_DEBUG.TabIndex = 116;
            this.PN_RBT_DEBUG.Visible = false;
            this.PN_RBT_DEBUG.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PN_RBT_DEBUG_MouseDown);
            this.PN_RBT_DEBUG.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PN_RBT_DEBUG_MouseMove);
            // 
            // CK_SHOW_DBG
            // 
            this.CK_SHOW_DBG.AutoSize = true;
            this.CK_SHOW_DBG.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.CK_SHOW_DBG.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_DBG.Location = new System.Drawing.Point(240, 10);
            this.CK_SHOW_DBG.Name = "CK_SHOW_DBG";
            this.CK_SHOW_DBG.Size = new System.Drawing.Size(46, 17);
            this.CK_SHOW_DBG.TabIndex = 108;
            this.CK_SHOW_DBG.Text = "DBG";
            this.CK_SHOW_DBG.UseVisualStyleBackColor = true;
            // 
            // CK_SHOW_DBG_MSG_SCR
            // 
            this.CK_SHOW_DBG_MSG_SCR.AutoSize = true;
            this.CK_SHOW_DBG_MSG_SCR.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.CK_SHOW_DBG_MSG_SCR.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_DBG_MSG_SCR.Location = new System.Drawing.Point(170, 10);
            this.CK_SHOW_DBG_MSG_SCR.Name = "CK_SHOW_DBG_MSG_SCR";
            this.CK_SHOW_DBG_MSG_SCR.Size = new System.Drawing.Size(74, 17);
            this.CK_SHOW_DBG_MSG_SCR.TabIndex = 108;
            this.CK_SHOW_DBG_MSG_SCR.Text = "SHOW SCR";
            this.CK_SHOW_DBG_MSG_SCR.UseVisualStyleBackColor = true;
            // 
            // CK_SHOW_DBG_MSG_PROG
            // 
            this.CK_SHOW_DBG_MSG_PROG.AutoSize = true;
            this.CK_SHOW_DBG_MSG_PROG.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.CK_SHOW_DBG_MSG_PROG.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_DBG_MSG_PROG.Location = new System.Drawing.Point(89, 10);
            this.CK_SHOW_DBG_MSG_PROG.Name = "CK_SHOW_DBG_MSG_PROG";
            this.CK_SHOW_DBG_MSG_PROG.Size = new System.Drawing.Size(83, 17);
            this.CK_SHOW_DBG_MSG_PROG.TabIndex = 108;
            this.CK_SHOW_DBG_MSG_PROG.Text = "SHOW PROG";
            this.CK_SHOW_DBG_MSG_PROG.UseVisualStyleBackColor = true;
            // 
            // RTB_SPY
            // 
            this.RTB_SPY.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_SPY.BackColor = System.Drawing.Color.DimGray;
            this.RTB_SPY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_SPY.DetectUrls = false;
            this.RTB_SPY.Font = new System.Drawing.Font("Consolas", 8.0f);
            this.RTB_SPY.ForeColor = System.Drawing.Color.Yellow;
            this.RTB_SPY.Location = new System.Drawing.Point(242, 36);
            this.RTB_SPY.Name = "RTB_SPY";
            this.RTB_SPY.ReadOnly = true;
            this.RTB_SPY.Size = new System.Drawing.Size(228, 175);
            this.RTB_SPY.TabIndex = 109;
            this.RTB_SPY.Text = "";
            this.RTB_SPY.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.RTB_SPY_MouseDoubleClick);
            // 
            // CK_SHOW_CMD
            // 
            this.CK_SHOW_CMD.AutoSize = true;
            this.CK_SHOW_CMD.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.CK_SHOW_CMD.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_CMD.Location = new System.Drawing.Point(12, 10);
            this.CK_SHOW_CMD.Name = "CK_SHOW_CMD";
            this.CK_SHOW_CMD.Size = new System.Drawing.Size(79, 17);
            this.CK_SHOW_CMD.TabIndex = 108;
            this.CK_SHOW_CMD.Text = "SHOW CMD";
            this.CK_SHOW_CMD.UseVisualStyleBackColor = true;
            // 
            // BT_SAVE_DBG_MSG
            // 
            this.BT_SAVE_DBG_MSG.BackColor = System.Drawing.Color.Transparent;
            this.BT_SAVE_DBG_MSG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAVE_DBG_MSG.BackgroundImage")));
            this.BT_SAVE_DBG_MSG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SAVE_DBG_MSG.FlatAppearance.BorderSize = 0;
            this.BT_SAVE_DBG_MSG.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_SAVE_DBG_MSG.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_SAVE_DBG_MSG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SAVE_DBG_MSG.Font = new System.Drawing.Font("Calibri", 9.0f, System.Drawing.FontStyle.Bold);
            this.BT_SAVE_DBG_MSG.ForeColor = System.Drawing.Color.DimGray;
            this.BT_SAVE_DBG_MSG.Location = new System.Drawing.Point(315, 8);
            this.BT_SAVE_DBG_MSG.Name = "BT_SAVE_DBG_MSG";
            this.BT_SAVE_DBG_MSG.Size = new System.Drawing.Size(63, 22);
            this.BT_SAVE_DBG_MSG.TabIndex = 0;
            this.BT_SAVE_DBG_MSG.Text = "SAVE SPY";
            this.BT_SAVE_DBG_MSG.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BT_SAVE_DBG_MSG.UseVisualStyleBackColor = false;
            this.BT_SAVE_DBG_MSG.Click += new System.EventHandler(this.BT_SAVE_DBG_MSG_Click);
            // 
            // RTB_DEBUG
            // 
            this.RTB_DEBUG.BackColor = System.Drawing.Color.Gray;
            this.RTB_DEBUG.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.RTB_DEBUG.DetectUrls = false;
            this.RTB_DEBUG.Font = new System.Drawing.Font("Consolas", 8.0f);
            this.RTB_DEBUG.ForeColor = System.Drawing.Color.Yellow;
            this.RTB_DEBUG.Location = new System.Drawing.Point(5, 36);
            this.RTB_DEBUG.Name = "RTB_DEBUG";
            this.RTB_DEBUG.Size = new System.Drawing.Size(235, 177);
            this.RTB_DEBUG.TabIndex = 107;
            this.RTB_DEBUG.Text = "";
            this.RTB_DEBUG.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.RTB_DEBUG_MouseDoubleClick);
            // 
            // PN_FDOWN_WARNING
            // 
            this.PN_FDOWN_WARNING.BackColor = System.Drawing.Color.White;
            this.PN_FDOWN_WARNING.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_FDOWN_WARNING.Controls.Add(this.PN_OVERWRITE_OPTION);
            this.PN_FDOWN_WARNING.Controls.Add(this.LB_LG_OPT_ALL_MSG);
            this.PN_FDOWN_WARNING.Controls.Add(this.LB_FTP_EXIST_FNUMS);
            this.PN_FDOWN_WARNING.Controls.Add(this.BT_STOP_FTP_FDOWN);
            this.PN_FDOWN_WARNING.Controls.Add(this.BT_GO_FTP_FDOWN);
            this.PN_FDOWN_WARNING.Controls.Add(this.LB_FTP_SEL_FNUMS);
            this.PN_FDOWN_WARNING.Controls.Add(this.PN_DL_OPTION);
            this.PN_FDOWN_WARNING.Location = new System.Drawing.Point(1764, 66);
            this.PN_FDOWN_WARNING.Name = "PN_FDOWN_WARNING";
            this.PN_FDOWN_WARNING.Size = new System.Drawing.Size(358, 186);
            this.PN_FDOWN_WARNING.TabIndex = 114;
            // 
            // PN_OVERWRITE_OPTION
            // 
            this.PN_OVERWRITE_OPTION.Controls.Add(this.CK_FTP_DOWN_WITH_DIFF_SIZE);
            this.PN_OVERWRITE_OPTION.Controls.Add(this.CK_OW_FILES);
            this.PN_OVERWRITE_OPTION.Controls.Add(this.CK_SKIP_DOWN_DIFF_SIZED_FILE);
            this.PN_OVERWRITE_OPTION.Location = new System.Drawing.Point(11, 88);
            this.PN_OVERWRITE_OPTION.Name = "PN_OVERWRITE_OPTION";
            this.PN_OVERWRITE_OPTION.Size = new System.Drawing.Size(338, 60);
            this.PN_OVERWRITE_OPTION.TabIndex = 72;
            // 
            // CK_FTP_DOWN_WITH_DIFF_SIZE
            // 
            this.CK_FTP_DOWN_WITH_DIFF_SIZE.AutoSize = true;
            this.CK_FTP_DOWN_WITH_DIFF_SIZE.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.CK_FTP_DOWN_WITH_DIFF_SIZE.Location = new System.Drawing.Point(15, 20);
            this.CK_FTP_DOWN_WITH_DIFF_SIZE.Name = "CK_FTP_DOWN_WITH_DIFF_SIZE";
            this.CK_FTP_DOWN_WITH_DIFF_SIZE.Size = new System.Drawing.Size(277, 18);
            this.CK_FTP_DOWN_WITH_DIFF_SIZE.TabIndex = 70;
            this.CK_FTP_DOWN_WITH_DIFF_SIZE.Text = "Overwrite the same named, but diff. sized files";
            this.CK_FTP_DOWN_WITH_DIFF_SIZE.UseVisualStyleBackColor = true;
            // 
            // CK_OW_FILES
            // 
            this.CK_OW_FILES.AutoSize = true;
            this.CK_OW_FILES.Checked = true;
            this.CK_OW_FILES.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.CK_OW_FILES.Location = new System.Drawing.Point(15, 1);
            this.CK_OW_FILES.Name = "CK_OW_FILES";
            this.CK_OW_FILES.Size = new System.Drawing.Size(121, 18);
            this.CK_OW_FILES.TabIndex = 70;
            this.CK_OW_FILES.TabStop = true;
            this.CK_OW_FILES.Text = "Overwrite all files";
            this.CK_OW_FILES.UseVisualStyleBackColor = true;
            // 
            // CK_SKIP_DOWN_DIFF_SIZED_FILE
            // 
            this.CK_SKIP_DOWN_DIFF_SIZED_FILE.AutoSize = true;
            this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Location = new System.Drawing.Point(16, 39);
            this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Name = "CK_SKIP_DOWN_DIFF_SIZED_FILE";
            this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Size = new System.Drawing.Size(314, 18);
            this.CK_SKIP_DOWN_DIFF_SIZED_FILE.TabIndex = 70;
            this.CK_SKIP_DOWN_DIFF_SIZED_FILE.Text = "Skip download the same named, even diff. sized files";
            this.CK_SKIP_DOWN_DIFF_SIZED_FILE.UseVisualStyleBackColor = true;
            // 
            // LB_LG_OPT_ALL_MSG
            // 
            this.LB_LG_OPT_ALL_MSG.AutoSize = true;
            this.LB_LG_OPT_ALL_MSG.Font = new System.Drawing.Font("Calibri", 10.0f, System.Drawing.FontStyle.Bold);
            this.LB_LG_OPT_ALL_MSG.ForeColor = System.Drawing.Color.DimGray;
            this.LB_LG_OPT_ALL_MSG.Location = new System.Drawing.Point(111, 113);
            this.LB_LG_OPT_ALL_MSG.Name = "LB_LG_OPT_ALL_MSG";
            this.LB_LG_OPT_ALL_MSG.Size = new System.Drawing.Size(136, 17);
            this.LB_LG_OPT_ALL_MSG.TabIndex = 49;
            this.LB_LG_OPT_ALL_MSG.Text = "DOWNLOAD ALL FILES";
            // 
            // LB_FTP_EXIST_FNUMS
            // 
            this.LB_FTP_EXIST_FNUMS.AutoSize = true;
            this.LB_FTP_EXIST_FNUMS.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LB_FTP_EXIST_FNUMS.Location = new System.Drawing.Point(109, 65);
            this.LB_FTP_EXIST_FNUMS.Name = "LB_FTP_EXIST_FNUMS";
            this.LB_FTP_EXIST_FNUMS.Size = new System.Drawing.Size(112, 14);
            this.LB_FTP_EXIST_FNUMS.TabIndex = 71;
            this.LB_FTP_EXIST_FNUMS.Text = "0 files already exist";
            // 
            // BT_STOP_FTP_FDOWN
            // 
            this.BT_STOP_FTP_FDOWN.Location = new System.Drawing.Point(187, 154);
            this.BT_STOP_FTP_FDOWN.Name = "BT_STOP_FTP_FDOWN";
            this.BT_STOP_FTP_FDOWN.Size = new System.Drawing.Size(100, 25);
            this.BT_STOP_FTP_FDOWN.TabIndex = 4;
            this.BT_STOP_FTP_FDOWN.Text = "CANCEL";
            this.BT_STOP_FTP_FDOWN.UseVisualStyleBackColor = true;
            this.BT_STOP_FTP_FDOWN.Click += new System.EventHandler(this.BT_STOP_FTP_FDOWN_Click);
            // 
            // BT_GO_FTP_FDOWN
            // 
            this.BT_GO_FTP_FDOWN.Location = new System.Drawing.Point(68, 155);
            this.BT_GO_FTP_FDOWN.Name = "BT_GO_FTP_FDOWN";
            this.BT_GO_FTP_FDOWN.Size = new System.Drawing.Size(100, 25);
            this.BT_GO_FTP_FDOWN.TabIndex = 4;
            this.BT_GO_FTP_FDOWN.Text = "OK";
            this.BT_GO_FTP_FDOWN.UseVisualStyleBackColor = true;
            this.BT_GO_FTP_FDOWN.Click += new System.EventHandler(this.BT_GO_FTP_FDOWN_Click);
            // 
            // LB_FTP_SEL_FNUMS
            // 
            this.LB_FTP_SEL_FNUMS.AutoSize = true;
            this.LB_FTP_SEL_FNUMS.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LB_FTP_SEL_FNUMS.Location = new System.Drawing.Point(109, 49);
            this.LB_FTP_SEL_FNUMS.Name = "LB_FTP_SEL_FNUMS";
            this.LB_FTP_SEL_FNUMS.Size = new System.Drawing.Size(149, 14);
            this.LB_FTP_SEL_FNUMS.TabIndex = 2;
            this.LB_FTP_SEL_FNUMS.Text = "0 files have been selected";
            // 
            // PN_DL_OPTION
            // 
            this.PN_DL_OPTION.BackColor = System.Drawing.Color.MidnightBlue;
            this.PN_DL_OPTION.Controls.Add(this.label27);
            this.PN_DL_OPTION.Location = new System.Drawing.Point(-1, 10);
            this.PN_DL_OPTION.Name = "PN_DL_OPTION";
            this.PN_DL_OPTION.Size = new System.Drawing.Size(358, 31);
            this.PN_DL_OPTION.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Consolas", 12.0f, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(147, 5);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(63, 19);
            this.label27.TabIndex = 0;
            this.label27.Text = "OPTION";
            // 
            // PN_DN_FACT_FILES_WIN
            // 
            this.PN_DN_FACT_FILES_WIN.BackColor = System.Drawing.Color.White;
            this.PN_DN_FACT_FILES_WIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.pictureBox1);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.pictureBox2);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.LB_ELAPSED_TIME_DL_FR_SVR);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.LB_CUR_FACT_FILE);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.PROG_FACTORY_FILE_TOTAL);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.PROG_FACTORY_FILE);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.LB_FACTORY_FILES_NUM);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.label36);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.label34);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.LB_FACTORY_FILES_PER);
            this.PN_DN_FACT_FILES_WIN.Controls.Add(this.panel38);
            this.PN_DN_FACT_FILES_WIN.Location = new System.Drawing.Point(1402, 258);
            this.PN_DN_FACT_FILES_WIN.Name = "PN_DN_FACT_FILES_WIN";
            this.PN_DN_FACT_FILES_WIN.Size = new System.Drawing.Size(358, 186);
            this.PN_DN_FACT_FILES_WIN.TabIndex = 111;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(268, 87);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(69, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 49;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Location = new System.Drawing.Point(15, 93);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(60, 38);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 32;
            this.pictureBox2.TabStop = false;
            // 
            // LB_ELAPSED_TIME_DL_FR_SVR
            // 
            this.LB_ELAPSED_TIME_DL_FR_SVR.AutoSize = true;
            this.LB_ELAPSED_TIME_DL_FR_SVR.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.LB_ELAPSED_TIME_DL_FR_SVR.ForeColor = System.Drawing.Color.DimGray;
            this.LB_ELAPSED_TIME_DL_FR_SVR.Location = new System.Drawing.Point(126, 155);
            this.LB_ELAPSED_TIME_DL_FR_SVR.Name = "LB_ELAPSED_TIME_DL_FR_SVR";
            this.LB_ELAPSED_TIME_DL_FR_SVR.Size = new System.Drawing.Size(116, 13);
            this.LB_ELAPSED_TIME_DL_FR_SVR.TabIndex = 48;
            this.LB_ELAPSED_TIME_DL_FR_SVR.Text = "Elapsed time : 00:00:00";
            // 
            // LB_CUR_FACT_FILE
            // 
            this.LB_CUR_FACT_FILE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_CUR_FACT_FILE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LB_CUR_FACT_FILE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LB_CUR_FACT_FILE.Enabled = false;
            this.LB_CUR_FACT_FILE.Font = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_CUR_FACT_FILE.Location = new System.Drawing.Point(0, 54);
            this.LB_CUR_FACT_FILE.Name = "LB_CUR_FACT_FILE";
            this.LB_CUR_FACT_FILE.Size = new System.Drawing.Size(357, 14);
            this.LB_CUR_FACT_FILE.TabIndex = 47;
            this.LB_CUR_FACT_FILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PROG_FACTORY_FILE_TOTAL
            // 
            this.PROG_FACTORY_FILE_TOTAL.Location = new System.Drawing.Point(133, 117);
            this.PROG_FACTORY_FILE_TOTAL.Name = "PROG_FACTORY_FILE_TOTAL";
            this.PROG_FACTORY_FILE_TOTAL.Size = new System.Drawing.Size(90, 11);
            this.PROG_FACTORY_FILE_TOTAL.TabIndex = 45;
            // 
            // PROG_FACTORY_FILE
            // 
            this.PROG_FACTORY_FILE.Location = new System.Drawing.Point(133, 101);
            this.PROG_FACTORY_FILE.Name = "PROG_FACTORY_FILE";
            this.PROG_FACTORY_FILE.Size = new System.Drawing.Size(90, 11);
            this.PROG_FACTORY_FILE.TabIndex = 39;
            // 
            // LB_FACTORY_FILES_NUM
            // 
            this.LB_FACTORY_FILES_NUM.AutoSize = true;
            this.LB_FACTORY_FILES_NUM.BackColor = System.Drawing.Color.Transparent;
            this.LB_FACTORY_FILES_NUM.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.LB_FACTORY_FILES_NUM.Location = new System.Drawing.Point(227, 116);
            this.LB_FACTORY_FILES_NUM.Name = "LB_FACTORY_FILES_NUM";
            this.LB_FACTORY_FILES_NUM.Size = new System.Drawing.Size(13, 13);
            this.LB_FACTORY_FILES_NUM.TabIndex = 44;
            this.LB_FACTORY_FILES_NUM.Text = "..";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.label36.Location = new System.Drawing.Point(77, 116);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(52, 13);
            this.label36.TabIndex = 44;
            this.label36.Text = "File Index";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.label34.Location = new System.Drawing.Point(77, 99);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(48, 13);
            this.label34.TabIndex = 44;
            this.label34.Text = "Progress";
            // 
            // LB_FACTORY_FILES_PER
            // 
            this.LB_FACTORY_FILES_PER.AutoSize = true;
            this.LB_FACTORY_FILES_PER.BackColor = System.Drawing.Color.Transparent;
            this.LB_FACTORY_FILES_PER.Font = new System.Drawing.Font("Calibri", 8.0f);
            this.LB_FACTORY_FILES_PER.Location = new System.Drawing.Point(226, 100);
            this.LB_FACTORY_FILES_PER.Name = "LB_FACTORY_FILES_PER";
            this.LB_FACTORY_FILES_PER.Size = new System.Drawing.Size(13, 13);
            this.LB_FACTORY_FILES_PER.TabIndex = 44;
            this.LB_FACTORY_FILES_PER.Text = "..";
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.MidnightBlue;
            this.panel38.Controls.Add(this.BT_STOP_FACT_FILE_DN);
            this.panel38.Controls.Add(this.label35);
            this.panel38.Location = new System.Drawing.Point(-1, 10);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(358, 31);
            this.panel38.TabIndex = 0;
            // 
            // BT_STOP_FACT_FILE_DN
            // 
            this.BT_STOP_FACT_FILE_DN.BackColor = System.Drawing.Color.White;
            this.BT_STOP_FACT_FILE_DN.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.BT_STOP_FACT_FILE_DN.Location = new System.Drawing.Point(303, 4);
            this.BT_STOP_FACT_FILE_DN.Name = "BT_STOP_FACT_FILE_DN";
            this.BT_STOP_FACT_FILE_DN.Size = new System.Drawing.Size(45, 23);
            this.BT_STOP_FACT_FILE_DN.TabIndex = 47;
            this.BT_STOP_FACT_FILE_DN.Text = "STOP";
            this.BT_STOP_FACT_FILE_DN.UseVisualStyleBackColor = false;
            this.BT_STOP_FACT_FILE_DN.Click += new System.EventHandler(this.BT_STOP_FACT_FILE_DN_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Consolas", 12.0f, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(19, 6);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(270, 19);
            this.label35.TabIndex = 0;
            this.label35.Text = "DOWNLOADING FILES FROM SERVER";
            // 
            // PN_DISCONN_WARN
            // 
            this.PN_DISCONN_WARN.BackColor = System.Drawing.Color.White;
            this.PN_DISCONN_WARN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_DISCONN_WARN.Controls.Add(this.label19);
            this.PN_DISCONN_WARN.Controls.Add(this.label166);
            this.PN_DISCONN_WARN.Controls.Add(this.BT_CLOSE_DISCONN_WARN);
            this.PN_DISCONN_WARN.Controls.Add(this.panel120);
            this.PN_DISCONN_WARN.Location = new System.Drawing.Point(1766, 447);
            this.PN_DISCONN_WARN.Name = "PN_DISCONN_WARN";
            this.PN_DISCONN_WARN.Size = new System.Drawing.Size(245, 129);
            this.PN_DISCONN_WARN.TabIndex = 117;
            this.PN_DISCONN_WARN.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(199, 56);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 14);
            this.label19.TabIndex = 2;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Calibri", 11.0f);
            this.label166.Location = new System.Drawing.Point(62, 63);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(117, 18);
            this.label166.TabIndex = 2;
            this.label166.Text = "Check DORRIBEX2010M";
            // 
            // BT_CLOSE_DISCONN_WARN
            // 
            this.BT_CLOSE_DISCONN_WARN.Font = new System.Drawing.Font("Consolas", 9.0f);
            this.BT_CLOSE_DISCONN_WARN.Location = new System.Drawing.Point(70, 91);
            this.BT_CLOSE_DISCONN_WARN.Name = "BT_CLOSE_DISCONN_WARN";
            this.BT_CLOSE_DISCONN_WARN.Size = new System.Drawing.Size(100, 25);
            this.BT_CLOSE_DISCONN_WARN.TabIndex = 27;
            this.BT_CLOSE_DISCONN_WARN.Text = "CLOSE";
            this.BT_CLOSE_DISCONN_WARN.UseVisualStyleBackColor = true;
            this.BT_CLOSE_DISCONN_WARN.Click += new System.EventHandler(this.BT_CLOSE_DISCONN_WARN_Click);
            // 
            // panel120
            // 
            this.panel120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel120.Controls.Add(this.label315);
            this.panel120.Location = new System.Drawing.Point(-1, 13);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(245, 31);
            this.panel120.TabIndex = 0;
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Font = new System.Drawing.Font("Consolas", 12.0f, System.Drawing.FontStyle.Bold);
            this.label315.ForeColor = System.Drawing.Color.White;
            this.label315.Location = new System.Drawing.Point(21, 6);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(198, 19);
            this.label315.TabIndex = 0;
            this.label315.Text = "DISCONNECTION WARNING";
            // 
            // PN_WAIT_WINDOW
            // 
            this.PN_WAIT_WINDOW.BackColor = System.Drawing.Color.White;
            this.PN_WAIT_WINDOW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_WAIT_WINDOW.Controls.Add(this.TB_WAIT_UPDATING_MSG);
            this.PN_WAIT_WINDOW.Controls.Add(this.BT_UPDATE_SERVER_FLIST);
            this.PN_WAIT_WINDOW.Controls.Add(this.label40);
            this.PN_WAIT_WINDOW.Controls.Add(this.LB_WAIT_MSG);
            this.PN_WAIT_WINDOW.Controls.Add(this.panel16);
            this.PN_WAIT_WINDOW.Location = new System.Drawing.Point(1400, 66);
            this.PN_WAIT_WINDOW.Name = "PN_WAIT_WINDOW";
            this.PN_WAIT_WINDOW.Size = new System.Drawing.Size(358, 186);
            this.PN_WAIT_WINDOW.TabIndex = 115;
            // 
            // TB_WAIT_UPDATING_MSG
            // 
            this.TB_WAIT_UPDATING_MSG.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_WAIT_UPDATING_MSG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TB_WAIT_UPDATING_MSG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_WAIT_UPDATING_MSG.Enabled = false;
            this.TB_WAIT_UPDATING_MSG.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.TB_WAIT_UPDATING_MSG.Location = new System.Drawing.Point(1, 125);
            this.TB_WAIT_UPDATING_MSG.Name = "TB_WAIT_UPDATING_MSG";
            this.TB_WAIT_UPDATING_MSG.Size = new System.Drawing.Size(358, 15);
            this.TB_WAIT_UPDATING_MSG.TabIndex = 1;
            this.TB_WAIT_UPDATING_MSG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BT_UPDATE_SERVER_FLIST
            // 
            this.BT_UPDATE_SERVER_FLIST.BackColor = System.Drawing.Color.White;
            this.BT_UPDATE_SERVER_FLIST.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.BT_UPDATE_SERVER_FLIST.Location = new System.Drawing.Point(130, 148);
            this.BT_UPDATE_SERVER_FLIST.Name = "BT_UPDATE_SERVER_FLIST";
            this.BT_UPDATE_SERVER_FLIST.Size = new System.Drawing.Size(100, 25);
            this.BT_UPDATE_SERVER_FLIST.TabIndex = 34;
            this.BT_UPDATE_SERVER_FLIST.Text = "ABORT";
            this.BT_UPDATE_SERVER_FLIST.UseVisualStyleBackColor = false;
            this.BT_UPDATE_SERVER_FLIST.Click += new System.EventHandler(this.BT_UPDATE_SERVER_FLIST_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Calibri", 12.0f, System.Drawing.FontStyle.Bold);
            this.label40.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label40.Location = new System.Drawing.Point(61, 88);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(238, 19);
            this.label40.TabIndex = 0;
            this.label40.Text = "Connecting to the DORRIBEX file server";
            // 
            // LB_WAIT_MSG
            // 
            this.LB_WAIT_MSG.AutoSize = true;
            this.LB_WAIT_MSG.Font = new System.Drawing.Font("Calibri", 12.0f, System.Drawing.FontStyle.Bold);
            this.LB_WAIT_MSG.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.LB_WAIT_MSG.Location = new System.Drawing.Point(131, 62);
            this.LB_WAIT_MSG.Name = "LB_WAIT_MSG";
            this.LB_WAIT_MSG.Size = new System.Drawing.Size(98, 19);
            this.LB_WAIT_MSG.TabIndex = 0;
            this.LB_WAIT_MSG.Text = "Please wait...";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.MidnightBlue;
            this.panel16.Controls.Add(this.label97);
            this.panel16.Location = new System.Drawing.Point(1, 10);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(358, 31);
            this.panel16.TabIndex = 0;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Consolas", 12.0f, System.Drawing.FontStyle.Bold);
            this.label97.ForeColor = System.Drawing.Color.White;
            this.label97.Location = new System.Drawing.Point(126, 5);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(108, 19);
            this.label97.TabIndex = 0;
            this.label97.Text = "INFORMATION";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip1.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fILEToolStripMenuItem,
            this.cONFIGToolStripMenuItem,
            this.aBOUTToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(2270, 24);
            this.menuStrip1.TabIndex = 119;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fILEToolStripMenuItem
            // 
            this.fILEToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newWorkspaceToolStripMenuItem,
            this.openWorkspaceToolStripMenuItem,
            this.deleteWorkspaceToolStripMenuItem,
            this.saveWorkspaceToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.loadDefaultToolStripMenuItem,
            this.toolStripSeparator1,
            this.recentWorkspaceToolStripMenuItem,
            this.openTheLastWSWhenConnectToolStripMenuItem});
            this.fILEToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.fILEToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.fILEToolStripMenuItem.Name = "fILEToolStripMenuItem";
            this.fILEToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.fILEToolStripMenuItem.Text = "WORKSPACE";
            // 
            // newWorkspaceToolStripMenuItem
            // 
            this.newWorkspaceToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.newWorkspaceToolStripMenuItem.Enabled = false;
            this.newWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.newWorkspaceToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.newWorkspaceToolStripMenuItem.Name = "newWorkspaceToolStripMenuItem";
            this.newWorkspaceToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.newWorkspaceToolStripMenuItem.Text = "New Workspace";
            this.newWorkspaceToolStripMenuItem.Click += new System.EventHandler(this.newWorkspaceToolStripMenuItem_Click);
            // 
            // openWorkspaceToolStripMenuItem
            // 
            this.openWorkspaceToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.openWorkspaceToolStripMenuItem.Enabled = false;
            this.openWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.openWorkspaceToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.openWorkspaceToolStripMenuItem.Name = "openWorkspaceToolStripMenuItem";
            this.openWorkspaceToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.openWorkspaceToolStripMenuItem.Text = "Open Workspace";
            this.openWorkspaceToolStripMenuItem.Click += new System.EventHandler(this.openWorkspaceToolStripMenuItem_Click);
            // 
            // deleteWorkspaceToolStripMenuItem
            // 
            this.deleteWorkspaceToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.deleteWorkspaceToolStripMenuItem.Enabled = false;
            this.deleteWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.deleteWorkspaceToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.deleteWorkspaceToolStripMenuItem.Name = "deleteWorkspaceToolStripMenuItem";
            this.deleteWorkspaceToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.deleteWorkspaceToolStripMenuItem.Text = "Close Workspace";
            this.deleteWorkspaceToolStripMenuItem.Click += new System.EventHandler(this.deleteWorkspaceToolStripMenuItem_Click);
            // 
            // saveWorkspaceToolStripMenuItem
            // 
            this.saveWorkspaceToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.saveWorkspaceToolStripMenuItem.Enabled = false;
            this.saveWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.saveWorkspaceToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.saveWorkspaceToolStripMenuItem.Name = "saveWorkspaceToolStripMenuItem";
            this.saveWorkspaceToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.saveWorkspaceToolStripMenuItem.Text = "Save Workspace";
            this.saveWorkspaceToolStripMenuItem.Click += new System.EventHandler(this.saveWorkspaceToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.saveAsToolStripMenuItem.Enabled = false;
            this.saveAsToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.saveAsToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.saveAsToolStripMenuItem.Text = "Save As ...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // loadDefaultToolStripMenuItem
            // 
            this.loadDefaultToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.loadDefaultToolStripMenuItem.Enabled = false;
            this.loadDefaultToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.loadDefaultToolStripMenuItem.Name = "loadDefaultToolStripMenuItem";
            this.loadDefaultToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.loadDefaultToolStripMenuItem.Text = "Load Default ";
            this.loadDefaultToolStripMenuItem.Click += new System.EventHandler(this.loadDefaultToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripSeparator1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(243, 6);
            // 
            // recentWorkspaceToolStripMenuItem
            // 
            this.recentWorkspaceToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.recentWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.recentWorkspaceToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.recentWorkspaceToolStripMenuItem.Name = "recentWorkspaceToolStripMenuItem";
            this.recentWorkspaceToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.recentWorkspaceToolStripMenuItem.Text = "Recent Workspace";
            // 
            // openTheLastWSWhenConnectToolStripMenuItem
            // 
            this.openTheLastWSWhenConnectToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.openTheLastWSWhenConnectToolStripMenuItem.Checked = true;
            this.openTheLastWSWhenConnectToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.openTheLastWSWhenConnectToolStripMenuItem.Name = "openTheLastWSWhenConnectToolStripMenuItem";
            this.openTheLastWSWhenConnectToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.openTheLastWSWhenConnectToolStripMenuItem.Text = "Open the last WS when connect";
            this.openTheLastWSWhenConnectToolStripMenuItem.Click += new System.EventHandler(this.openTheLastWSWhenConnectToolStripMenuItem_Click);
            // 
            // cONFIGToolStripMenuItem
            // 
            this.cONFIGToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileManagerToolStripMenuItem,
            this.debugMsgToolStripMenuItem,
            this.loadDefualtValueToolStripMenuItem,
            this.standAloneToolStripMenuItem,
            this.saveToDORRIBEX2010MToolStripMenuItem,
            this.recallDORRIBEX2010MToolStripMenuItem,
            this.bootByToolStripMenuItem,
            this.recallSelectMethodToolStripMenuItem});
            this.cONFIGToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.cONFIGToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.cONFIGToolStripMenuItem.Name = "cONFIGToolStripMenuItem";
            this.cONFIGToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.cONFIGToolStripMenuItem.Text = "TOOL";
            // 
            // fileManagerToolStripMenuItem
            // 
            this.fileManagerToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fileManagerToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.0f);
            this.fileManagerToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.fileManagerToolStripMenuItem.Name = "fileManagerToolStripMenuItem";
            this.fileManagerToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
        }
    }
}
