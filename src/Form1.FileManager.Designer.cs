namespace TormeRio
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void InitializeComponentPart12()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            TB_PIC_PATH.BackColor = Color.FromArgb(30, 30, 30);
            TB_PIC_PATH.FlatAppearance.BorderColor = Color.FromArgb(30, 30, 30);
            TB_PIC_PATH.FlatAppearance.BorderSize = 0;
            TB_PIC_PATH.FlatAppearance.MouseDownBackColor = Color.FromArgb(30, 30, 30);
            TB_PIC_PATH.FlatAppearance.MouseOverBackColor = Color.FromArgb(30, 30, 30);
            TB_PIC_PATH.FlatStyle = FlatStyle.Flat;
            TB_PIC_PATH.ForeColor = Color.Ivory;
            TB_PIC_PATH.Location = new Point(29, 0);
            TB_PIC_PATH.Name = "TB_PIC_PATH";
            TB_PIC_PATH.Size = new Size(403, 23);
            TB_PIC_PATH.TabIndex = 123;
            TB_PIC_PATH.TabStop = false;
            TB_PIC_PATH.TextAlign = ContentAlignment.MiddleLeft;
            TB_PIC_PATH.UseVisualStyleBackColor = false;
            TB_PIC_PATH.Click += TB_PIC_PATH_Click;

            CK_VIEW_DORRIBEX2010M_SCR.Anchor = (AnchorStyles)((AnchorStyles.Left | AnchorStyles.Bottom));
            CK_VIEW_DORRIBEX2010M_SCR.AutoSize = true;
            CK_VIEW_DORRIBEX2010M_SCR.Font = new Font("Calibri", 10);
            CK_VIEW_DORRIBEX2010M_SCR.ForeColor = Color.White;
            CK_VIEW_DORRIBEX2010M_SCR.Location = new Point(481, -1485);
            CK_VIEW_DORRIBEX2010M_SCR.Name = "CK_VIEW_DORRIBEX2010M_SCR";
            CK_VIEW_DORRIBEX2010M_SCR.Size = new Size(105, 21);
            CK_VIEW_DORRIBEX2010M_SCR.TabIndex = 99;
            CK_VIEW_DORRIBEX2010M_SCR.Text = "VIEW SCREEN";
            CK_VIEW_DORRIBEX2010M_SCR.UseVisualStyleBackColor = true;
            CK_VIEW_DORRIBEX2010M_SCR.Visible = false;

            TABP_FILE.BackColor = Color.FromArgb(30, 30, 30);
            TABP_FILE.Controls.Add(splitContainer6);
            TABP_FILE.Location = new Point(4, 22);
            TABP_FILE.Name = "TABP_FILE";
            TABP_FILE.Padding = new Padding(3);
            TABP_FILE.Size = new Size(1378, 933);
            TABP_FILE.TabIndex = 1;
            TABP_FILE.Text = "FILE";

            splitContainer6.Dock = DockStyle.Fill;
            splitContainer6.Location = new Point(3, 3);
            splitContainer6.Name = "splitContainer6";
            splitContainer6.Panel1.BackColor = Color.FromArgb(30, 30, 30);
            splitContainer6.Panel1.Controls.Add(BT_DL_SVR_CONTENT);
            splitContainer6.Panel1.Controls.Add(PN_SVRFILE_INFO_PANEL);
            splitContainer6.Panel1.Controls.Add(LST_FTP_FSIZE);
            splitContainer6.Panel1.Controls.Add(LST_SVR_FILES);
            splitContainer6.Panel1.Controls.Add(panel10);
            splitContainer6.Panel2.Controls.Add(splitContainer4);
            splitContainer6.Panel2.Controls.Add(LB_DORRIBEX_FLIST_DESC);
            splitContainer6.Panel2.Controls.Add(label10);
            splitContainer6.Size = new Size(1372, 927);
            splitContainer6.SplitterDistance = 469;
            splitContainer6.SplitterWidth = 1;
            splitContainer6.TabIndex = 75;

            // BT_DL_SVR_CONTENT
            BT_DL_SVR_CONTENT.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BT_DL_SVR_CONTENT.BackColor = Color.Silver;
            BT_DL_SVR_CONTENT.BackgroundImageLayout = ImageLayout.Stretch;
            BT_DL_SVR_CONTENT.FlatAppearance.BorderSize = 0;
            BT_DL_SVR_CONTENT.FlatStyle = FlatStyle.Flat;
            BT_DL_SVR_CONTENT.ForeColor = Color.RoyalBlue;
            BT_DL_SVR_CONTENT.ImageAlign = ContentAlignment.MiddleRight;
            BT_DL_SVR_CONTENT.Location = new Point(446, 200);
            BT_DL_SVR_CONTENT.Name = "BT_DL_SVR_CONTENT";
            BT_DL_SVR_CONTENT.Size = new Size(22, 95);
            BT_DL_SVR_CONTENT.TabIndex = 69;
            BT_DL_SVR_CONTENT.Text = "▶";
            BT_DL_SVR_CONTENT.UseVisualStyleBackColor = false;
            BT_DL_SVR_CONTENT.Click += (s, e) => BT_DL_SVR_CONTENT_Click(s, e);

            // PN_SVRFILE_INFO_PANEL
            PN_SVRFILE_INFO_PANEL.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            PN_SVRFILE_INFO_PANEL.Controls.Add(CK_SHOW_ALL_SRV_FILE);
            PN_SVRFILE_INFO_PANEL.Controls.Add(LB_SERVER_EXPLAIN);
            PN_SVRFILE_INFO_PANEL.Controls.Add(BT_GET_FLIST_FR_FTP);
            PN_SVRFILE_INFO_PANEL.Location = new Point(0, 894);
            PN_SVRFILE_INFO_PANEL.Name = "PN_SVRFILE_INFO_PANEL";
            PN_SVRFILE_INFO_PANEL.Size = new Size(448, 32);
            PN_SVRFILE_INFO_PANEL.TabIndex = 68;

            // CK_SHOW_ALL_SRV_FILE
            CK_SHOW_ALL_SRV_FILE.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CK_SHOW_ALL_SRV_FILE.AutoSize = true;
            CK_SHOW_ALL_SRV_FILE.BackColor = Color.Transparent;
            CK_SHOW_ALL_SRV_FILE.Font = new Font("Calibri", 8.25F);
            CK_SHOW_ALL_SRV_FILE.ForeColor = Color.OldLace;
            CK_SHOW_ALL_SRV_FILE.Location = new Point(351, 2);
            CK_SHOW_ALL_SRV_FILE.Name = "CK_SHOW_ALL_SRV_FILE";
            CK_SHOW_ALL_SRV_FILE.Size = new Size(89, 17);
            CK_SHOW_ALL_SRV_FILE.TabIndex = 45;
            CK_SHOW_ALL_SRV_FILE.Text = "Show All Files";
            CK_SHOW_ALL_SRV_FILE.UseVisualStyleBackColor = false;
            CK_SHOW_ALL_SRV_FILE.Visible = false;

            // LB_SERVER_EXPLAIN
            LB_SERVER_EXPLAIN.AutoSize = true;
            LB_SERVER_EXPLAIN.Font = new Font("Calibri", 8);
            LB_SERVER_EXPLAIN.ForeColor = Color.Ivory;
            LB_SERVER_EXPLAIN.Location = new Point(36, 17);
            LB_SERVER_EXPLAIN.Name = "LB_SERVER_EXPLAIN";
            LB_SERVER_EXPLAIN.Size = new Size(0, 13);
            LB_SERVER_EXPLAIN.TabIndex = 44;

            // BT_GET_FLIST_FR_FTP
            BT_GET_FLIST_FR_FTP.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            BT_GET_FLIST_FR_FTP.BackColor = Color.White;
            BT_GET_FLIST_FR_FTP.BackgroundImage = (Image)resources.GetObject("BT_GET_FLIST_FR_FTP.BackgroundImage");
            BT_GET_FLIST_FR_FTP.BackgroundImageLayout = ImageLayout.Stretch;
            BT_GET_FLIST_FR_FTP.FlatStyle = FlatStyle.Flat;
            BT_GET_FLIST_FR_FTP.Font = new Font("Calibri", 11, FontStyle.Bold);
            BT_GET_FLIST_FR_FTP.ForeColor = Color.White;
            BT_GET_FLIST_FR_FTP.Location = new Point(1, 2);
            BT_GET_FLIST_FR_FTP.Name = "BT_GET_FLIST_FR_FTP";
            BT_GET_FLIST_FR_FTP.Size = new Size(30, 30);
            BT_GET_FLIST_FR_FTP.TabIndex = 43;
            BT_GET_FLIST_FR_FTP.UseVisualStyleBackColor = false;
            BT_GET_FLIST_FR_FTP.Click += (s, e) => BT_GET_FLIST_FR_FTP_Click(s, e);

            // LST_FTP_FSIZE
            LST_FTP_FSIZE.AccessibleRole = AccessibleRole.MenuBar;
            LST_FTP_FSIZE.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            LST_FTP_FSIZE.BackColor = Color.Gray;
            LST_FTP_FSIZE.Font = new Font("Consolas", 9);
            LST_FTP_FSIZE.ForeColor = Color.White;
            LST_FTP_FSIZE.FormattingEnabled = true;
            LST_FTP_FSIZE.HorizontalScrollbar = true;
            LST_FTP_FSIZE.ImeMode = ImeMode.Disable;
            LST_FTP_FSIZE.ItemHeight = 14;
            LST_FTP_FSIZE.Location = new Point(302, 37);
            LST_FTP_FSIZE.Name = "LST_FTP_FSIZE";
            LST_FTP_FSIZE.SelectionMode = SelectionMode.MultiExtended;
            LST_FTP_FSIZE.Size = new Size(132, 4);
            LST_FTP_FSIZE.TabIndex = 56;
            LST_FTP_FSIZE.TabStop = false;
            LST_FTP_FSIZE.UseTabStops = false;
            LST_FTP_FSIZE.Visible = false;

            // LST_SVR_FILES
            LST_SVR_FILES.AccessibleRole = AccessibleRole.MenuBar;
            LST_SVR_FILES.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            LST_SVR_FILES.BackColor = Color.DarkGray;
            LST_SVR_FILES.DrawMode = DrawMode.OwnerDrawFixed;
            LST_SVR_FILES.Font = new Font("Consolas", 8);
            LST_SVR_FILES.ForeColor = Color.White;
            LST_SVR_FILES.FormattingEnabled = true;
            LST_SVR_FILES.HorizontalScrollbar = true;
            LST_SVR_FILES.ImeMode = ImeMode.Disable;
            LST_SVR_FILES.Location = new Point(-1, 30);
            LST_SVR_FILES.Name = "LST_SVR_FILES";
            LST_SVR_FILES.SelectionMode = SelectionMode.MultiExtended;
            LST_SVR_FILES.Size = new Size(444, 654);
            LST_SVR_FILES.TabIndex = 56;
            LST_SVR_FILES.TabStop = false;
            LST_SVR_FILES.UseTabStops = false;
            LST_SVR_FILES.DrawItem += (s, e) => LBox_DrawItem(s, e);
            LST_SVR_FILES.SelectedIndexChanged += (s, e) => LST_SVR_FILES_SelectedIndexChanged(s, e);
            LST_SVR_FILES.KeyDown += (s, e) => LST_SVR_FILES_KeyDown(s, e);
            LST_SVR_FILES.MouseDoubleClick += (s, e) => LST_SVR_FILES_MouseDoubleClick(s, e);

            // panel10
            panel10.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            panel10.BackColor = Color.SlateGray;
            panel10.BackgroundImageLayout = ImageLayout.Stretch;
            panel10.Controls.Add(pictureBox3);
            panel10.Controls.Add(label15);
            panel10.Controls.Add(LB_FINFO_SVR_FILES);
            panel10.Location = new Point(-1, 1);
            panel10.Name = "panel10";
            panel10.Size = new Size(444, 30);
            panel10.TabIndex = 66;

            // pictureBox3
            pictureBox3.BackgroundImage = (Image)resources.GetObject("pictureBox3.BackgroundImage");
            pictureBox3.BackgroundImageLayout = ImageLayout.Stretch;
            pictureBox3.Location = new Point(3, 1);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(41, 26);
            pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 68;
            pictureBox3.TabStop = false;

            // label15
            label15.AutoSize = true;
            label15.Font = new Font("Calibri", 14, FontStyle.Bold);
            label15.ForeColor = Color.White;
            label15.Location = new Point(47, 3);
            label15.Name = "label15";
            label15.Size = new Size(147, 23);
            label15.TabIndex = 0;
            label15.Text = "DORRIBEX FILE SERVER";

            // LB_FINFO_SVR_FILES
            LB_FINFO_SVR_FILES.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            LB_FINFO_SVR_FILES.BackColor = Color.SlateGray;
            LB_FINFO_SVR_FILES.BorderStyle = BorderStyle.None;
            LB_FINFO_SVR_FILES.ForeColor = Color.White;
            LB_FINFO_SVR_FILES.Location = new Point(347, 7);
            LB_FINFO_SVR_FILES.Name = "LB_FINFO_SVR_FILES";
            LB_FINFO_SVR_FILES.ReadOnly = true;
            LB_FINFO_SVR_FILES.Size = new Size(89, 15);
            LB_FINFO_SVR_FILES.TabIndex = 67;
            LB_FINFO_SVR_FILES.Text = "NO file";
            LB_FINFO_SVR_FILES.TextAlign = HorizontalAlignment.Right;

            // splitContainer4
            splitContainer4.Dock = DockStyle.Fill;
            splitContainer4.Location = new Point(0, 0);
            splitContainer4.Name = "splitContainer4";
            // Panel1
            splitContainer4.Panel1.Controls.Add(LB_TEST);
            splitContainer4.Panel1.Controls.Add(PN_PCFILE_INFO_PANEL);
            splitContainer4.Panel1.Controls.Add(panel5);
            splitContainer4.Panel1.Controls.Add(LST_PC_FILES);
            // Panel2
            splitContainer4.Panel2.Controls.Add(GRID_DORRIBEX_FLIST_BACKUP);
            splitContainer4.Panel2.Controls.Add(BT_EXTRACT_FILE_TO_PC);
            splitContainer4.Panel2.Controls.Add(BT_DOWN_FILE_TO_DORRIBEX);
            splitContainer4.Panel2.Controls.Add(PN_RWCFILE_INFO_PANEL);
            splitContainer4.Panel2.Controls.Add(PN_DORRIBEX_FLIST_TITLE);
            splitContainer4.Panel2.Controls.Add(LST_DORRIBEX_FLIST);
            splitContainer4.Panel2.Controls.Add(PN_FACTORY_FILE);
            splitContainer4.Size = new Size(902, 927);
            splitContainer4.SplitterDistance = 429;
            splitContainer4.SplitterWidth = 1;
            splitContainer4.TabIndex = 71;

            // LB_TEST
            LB_TEST.AutoSize = true;
            LB_TEST.BackColor = Color.White;
            LB_TEST.Location = new Point(8, 41);
            LB_TEST.Name = "LB_TEST";
            LB_TEST.Size = new Size(42, 14);
            LB_TEST.TabIndex = 113;
            LB_TEST.Text = "label4";
            LB_TEST.Visible = false;

            // PN_PCFILE_INFO_PANEL
            PN_PCFILE_INFO_PANEL.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)));
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_wav);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_tpeg);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_svc);
            PN_PCFILE_INFO_PANEL.Controls.Add(CK_SHOW_ALL_PC_FILE);
            PN_PCFILE_INFO_PANEL.Controls.Add(checkBox1);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_eti);
            PN_PCFILE_INFO_PANEL.Controls.Add(LB_PC_EXPLAIN);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_dab);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_bws);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_dabplus);
            PN_PCFILE_INFO_PANEL.Controls.Add(BT_SHOW_STREAMING_PN);
            PN_PCFILE_INFO_PANEL.Controls.Add(BT_GET_FLIST_PC);
            PN_PCFILE_INFO_PANEL.Controls.Add(CB_dmb);
            PN_PCFILE_INFO_PANEL.Location = new Point(0, 893);
            PN_PCFILE_INFO_PANEL.Name = "PN_PCFILE_INFO_PANEL";
            PN_PCFILE_INFO_PANEL.Size = new Size(430, 32);
            PN_PCFILE_INFO_PANEL.TabIndex = 68;

            // CB_wav
            CB_wav.AutoSize = true;
            CB_wav.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CB_wav.ForeColor = Color.OldLace;
            CB_wav.Location = new Point(299, 15);
            CB_wav.Name = "CB_wav";
            CB_wav.Size = new Size(45, 17);
            CB_wav.TabIndex = 52;
            CB_wav.Text = "wav";
            CB_wav.UseVisualStyleBackColor = true;
            CB_wav.Visible = false;

            // CB_tpeg
            CB_tpeg.AutoSize = true;
            CB_tpeg.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CB_tpeg.ForeColor = Color.OldLace;
            CB_tpeg.Location = new Point(240, 15);
            CB_tpeg.Name = "CB_tpeg";
            CB_tpeg.Size = new Size(47, 17);
            CB_tpeg.TabIndex = 50;
            CB_tpeg.Text = "tpeg";
            CB_tpeg.UseVisualStyleBackColor = true;
            CB_tpeg.Visible = false;

            // CB_svc
            CB_svc.AutoSize = true;
            CB_svc.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CB_svc.ForeColor = Color.OldLace;
            CB_svc.Location = new Point(240, 1);
            CB_svc.Name = "CB_svc";
            CB_svc.Size = new Size(41, 17);
            CB_svc.TabIndex = 53;
            CB_svc.Text = "svc";
            CB_svc.UseVisualStyleBackColor = true;
            CB_svc.Visible = false;

            // CK_SHOW_ALL_PC_FILE
            CK_SHOW_ALL_PC_FILE.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right));
            CK_SHOW_ALL_PC_FILE.AutoSize = true;
            CK_SHOW_ALL_PC_FILE.BackColor = Color.Transparent;
            CK_SHOW_ALL_PC_FILE.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CK_SHOW_ALL_PC_FILE.ForeColor = Color.OldLace;
            CK_SHOW_ALL_PC_FILE.Location = new Point(323, 1);
            CK_SHOW_ALL_PC_FILE.Name = "CK_SHOW_ALL_PC_FILE";
            CK_SHOW_ALL_PC_FILE.Size = new Size(89, 17);
            CK_SHOW_ALL_PC_FILE.TabIndex = 45;
            CK_SHOW_ALL_PC_FILE.Text = "Show All Files";
            CK_SHOW_ALL_PC_FILE.UseVisualStyleBackColor = false;
            CK_SHOW_ALL_PC_FILE.CheckedChanged += (s, e) => CK_SHOW_ALL_PC_FILE_CheckedChanged(s, e);

            // checkBox1 (mdi)
            checkBox1.AutoSize = true;
            checkBox1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBox1.ForeColor = Color.OldLace;
            checkBox1.Location = new Point(180, 15);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(44, 17);
            checkBox1.TabIndex = 49;
            checkBox1.Text = "mdi";
            checkBox1.UseVisualStyleBackColor = true;
            checkBox1.Visible = false;

            // CB_eti
            CB_eti.AutoSize = true;
            CB_eti.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CB_eti.ForeColor = Color.OldLace;
            CB_eti.Location = new Point(123, 15);
            CB_eti.Name = "CB_eti";
            CB_eti.Size = new Size(38, 17);
            CB_eti.TabIndex = 49;
            CB_eti.Text = "eti";
            CB_eti.UseVisualStyleBackColor = true;
            CB_eti.Visible = false;

            // LB_PC_EXPLAIN
            LB_PC_EXPLAIN.AutoSize = true;
            LB_PC_EXPLAIN.Font = new Font("Calibri", 8);
            LB_PC_EXPLAIN.ForeColor = Color.Ivory;
            LB_PC_EXPLAIN.Location = new Point(68, 17);
            LB_PC_EXPLAIN.Name = "LB_PC_EXPLAIN";
            LB_PC_EXPLAIN.Size = new Size(0, 13);
            LB_PC_EXPLAIN.TabIndex = 44;

            // CB_dab
            CB_dab.AutoSize = true;
            CB_dab.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CB_dab.ForeColor = Color.OldLace;
            CB_dab.Location = new Point(180, 1);
            CB_dab.Name = "CB_dab";
            CB_dab.Size = new Size(57, 17);
            CB_dab.TabIndex = 46;
            CB_dab.Text = "drm(p)";
            CB_dab.UseVisualStyleBackColor = true;
            CB_dab.Visible = false;

            // CB_bws
            CB_bws.AutoSize = true;
            CB_bws.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CB_bws.ForeColor = Color.OldLace;
            CB_bws.Location = new Point(75, 15);
            CB_bws.Name = "CB_bws";
            CB_bws.Size = new Size(45, 17);
            CB_bws.TabIndex = 51;
            CB_bws.Text = "bws";
            CB_bws.UseVisualStyleBackColor = true;
            CB_bws.Visible = false;

            // CB_dabplus
            CB_dabplus.AutoSize = true;
            CB_dabplus.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CB_dabplus.ForeColor = Color.OldLace;
            CB_dabplus.Location = new Point(123, 1);
            CB_dabplus.Name = "CB_dabplus";
            CB_dabplus.Size = new Size(55, 17);
            CB_dabplus.TabIndex = 47;
            CB_dabplus.Text = "dab(+)";
            CB_dabplus.UseVisualStyleBackColor = true;
            CB_dabplus.Visible = false;

            // BT_SHOW_STREAMING_PN
            BT_SHOW_STREAMING_PN.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            BT_SHOW_STREAMING_PN.BackColor = Color.White;
            BT_SHOW_STREAMING_PN.BackgroundImage = (Image)resources.GetObject("BT_SHOW_STREAMING_PN.BackgroundImage");
            BT_SHOW_STREAMING_PN.BackgroundImageLayout = ImageLayout.Stretch;
            BT_SHOW_STREAMING_PN.FlatStyle = FlatStyle.Flat;
            BT_SHOW_STREAMING_PN.Font = new Font("Calibri", 11, FontStyle.Bold);
            BT_SHOW_STREAMING_PN.ForeColor = Color.White;
            BT_SHOW_STREAMING_PN.Location = new Point(36, 2);
            BT_SHOW_STREAMING_PN.Name = "BT_SHOW_STREAMING_PN";
            BT_SHOW_STREAMING_PN.Size = new Size(30, 30);
            BT_SHOW_STREAMING_PN.TabIndex = 43;
            BT_SHOW_STREAMING_PN.UseVisualStyleBackColor = false;
            BT_SHOW_STREAMING_PN.Visible = false;
            BT_SHOW_STREAMING_PN.Click += (s, e) => BT_SHOW_STREAMING_PN_Click(s, e);

            // BT_GET_FLIST_PC
            BT_GET_FLIST_PC.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            BT_GET_FLIST_PC.BackColor = Color.White;
            BT_GET_FLIST_PC.BackgroundImage = (Image)resources.GetObject("BT_GET_FLIST_PC.BackgroundImage");
            BT_GET_FLIST_PC.BackgroundImageLayout = ImageLayout.Stretch;
            BT_GET_FLIST_PC.FlatStyle = FlatStyle.Flat;
            BT_GET_FLIST_PC.Font = new Font("Calibri", 11, FontStyle.Bold);
            BT_GET_FLIST_PC.ForeColor = Color.White;
            BT_GET_FLIST_PC.Location = new Point(2, 2);
            BT_GET_FLIST_PC.Name = "BT_GET_FLIST_PC";
            BT_GET_FLIST_PC.Size = new Size(30, 30);
            BT_GET_FLIST_PC.TabIndex = 43;
            BT_GET_FLIST_PC.UseVisualStyleBackColor = false;
            BT_GET_FLIST_PC.Click += (s, e) => BT_GET_FLIST_PC_Click(s, e);

            // CB_dmb
            CB_dmb.AutoSize = true;
            CB_dmb.Checked = true;
            CB_dmb.CheckState = CheckState.Checked;
            CB_dmb.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CB_dmb.ForeColor = Color.OldLace;
            CB_dmb.Location = new Point(75, 1);
            CB_dmb.Name = "CB_dmb";
            CB_dmb.Size = new Size(47, 17);
            CB_dmb.TabIndex = 48;
            CB_dmb.Text = "dmb";
            CB_dmb.UseVisualStyleBackColor = true;
            CB_dmb.Visible = false;

            // panel5
            panel5.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            panel5.BackColor = Color.SlateGray;
            panel5.BackgroundImageLayout = ImageLayout.Stretch;
            panel5.Controls.Add(CK_RT);
            panel5.Controls.Add(pictureBox4);
            panel5.Controls.Add(LB_NAME_TITLE);
            panel5.Controls.Add(TB_CUR_PATH);
            panel5.Controls.Add(LB_NUM_XFER_FILES);
            panel5.Location = new Point(2, 1);
            panel5.Name = "panel5";
            panel5.Size = new Size(428, 30);
            panel5.TabIndex = 66;

            // CK_RT
            CK_RT.AutoSize = true;
            CK_RT.Location = new Point(154, 6);
            CK_RT.Name = "CK_RT";
            CK_RT.Size = new Size(57, 18);
            CK_RT.TabIndex = 70;
            CK_RT.Text = "CK_RT";
            CK_RT.UseVisualStyleBackColor = true;
            CK_RT.Visible = false;

            // pictureBox4
            pictureBox4.Image = (Image)resources.GetObject("pictureBox4.Image");
            pictureBox4.InitialImage = (Image)resources.GetObject("pictureBox4.InitialImage");
            pictureBox4.Location = new Point(2, 1);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(45, 28);
            pictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 69;
            pictureBox4.TabStop = false;

            // LB_NAME_TITLE
            LB_NAME_TITLE.AutoSize = true;
            LB_NAME_TITLE.Font = new Font("Calibri", 14, FontStyle.Bold);
            LB_NAME_TITLE.ForeColor = Color.White;
            LB_NAME_TITLE.Location = new Point(47, 3);
            LB_NAME_TITLE.Name = "LB_NAME_TITLE";
            LB_NAME_TITLE.Size = new Size(60, 23);
            LB_NAME_TITLE.TabIndex = 0;
            LB_NAME_TITLE.Text = "My PC";

            // TB_CUR_PATH
            TB_CUR_PATH.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            TB_CUR_PATH.BackColor = Color.SlateGray;
            TB_CUR_PATH.BorderStyle = BorderStyle.None;
            TB_CUR_PATH.Font = new Font("Consolas", 8, FontStyle.Bold);
            TB_CUR_PATH.ForeColor = Color.WhiteSmoke;
            TB_CUR_PATH.Location = new Point(108, 9);
            TB_CUR_PATH.Name = "TB_CUR_PATH";
            TB_CUR_PATH.ReadOnly = true;
            TB_CUR_PATH.Size = new Size(231, 13);
            TB_CUR_PATH.TabIndex = 0;
            TB_CUR_PATH.Click += (s, e) => TB_CUR_PATH_Click(s, e);

            // LB_NUM_XFER_FILES
            LB_NUM_XFER_FILES.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right));
            LB_NUM_XFER_FILES.BackColor = Color.SlateGray;
            LB_NUM_XFER_FILES.BorderStyle = BorderStyle.None;
            LB_NUM_XFER_FILES.ForeColor = Color.White;
            LB_NUM_XFER_FILES.Location = new Point(333, 7);
            LB_NUM_XFER_FILES.Name = "LB_NUM_XFER_FILES";
            LB_NUM_XFER_FILES.ReadOnly = true;
            LB_NUM_XFER_FILES.Size = new Size(87, 15);
            LB_NUM_XFER_FILES.TabIndex = 67;
            LB_NUM_XFER_FILES.Text = "NO file";
            LB_NUM_XFER_FILES.TextAlign = HorizontalAlignment.Right;

            // LST_PC_FILES
            LST_PC_FILES.AccessibleRole = AccessibleRole.MenuBar;
            LST_PC_FILES.AllowDrop = true;
            LST_PC_FILES.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            LST_PC_FILES.BackColor = Color.DarkGray;
            LST_PC_FILES.DrawMode = DrawMode.OwnerDrawFixed;
            LST_PC_FILES.Font = new Font("Consolas", 8);
            LST_PC_FILES.ForeColor = Color.White;
            LST_PC_FILES.FormattingEnabled = true;
            LST_PC_FILES.HorizontalScrollbar = true;
            LST_PC_FILES.ImeMode = ImeMode.Disable;
            LST_PC_FILES.Location = new Point(2, 30);
            LST_PC_FILES.Name = "LST_PC_FILES";
            LST_PC_FILES.SelectionMode = SelectionMode.MultiExtended;
            LST_PC_FILES.Size = new Size(427, 654);
            LST_PC_FILES.TabIndex = 56;
            LST_PC_FILES.TabStop = false;
            LST_PC_FILES.UseTabStops = false;
            LST_PC_FILES.DrawItem += (s, e) => LBox_DrawItem(s, e);
            LST_PC_FILES.KeyDown += (s, e) => LST_PC_FILES_KeyDown(s, e);
            LST_PC_FILES.KeyUp += (s, e) => LST_PC_FILES_KeyUp(s, e);
            LST_PC_FILES.MouseDoubleClick += (s, e) => LST_PC_FILES_MouseDoubleClick(s, e);
            LST_PC_FILES.MouseUp += (s, e) => LST_PC_FILES_MouseUp(s, e);

            // GRID_DORRIBEX_FLIST_BACKUP
            GRID_DORRIBEX_FLIST_BACKUP.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            GRID_DORRIBEX_FLIST_BACKUP.Location = new Point(5, 17);
            GRID_DORRIBEX_FLIST_BACKUP.Name = "GRID_DORRIBEX_FLIST_BACKUP";
            GRID_DORRIBEX_FLIST_BACKUP.RowTemplate.Height = 23;
            GRID_DORRIBEX_FLIST_BACKUP.Size = new Size(377, 218);
            GRID_DORRIBEX_FLIST_BACKUP.TabIndex = 68;
            GRID_DORRIBEX_FLIST_BACKUP.Visible = false;

            // BT_EXTRACT_FILE_TO_PC
            BT_EXTRACT_FILE_TO_PC.BackColor = Color.Silver;
            BT_EXTRACT_FILE_TO_PC.BackgroundImageLayout = ImageLayout.Center;
            BT_EXTRACT_FILE_TO_PC.FlatAppearance.BorderSize = 0;
            BT_EXTRACT_FILE_TO_PC.FlatStyle = FlatStyle.Flat;
            BT_EXTRACT_FILE_TO_PC.Font = new Font("Calibri", 10, FontStyle.Bold);
            BT_EXTRACT_FILE_TO_PC.ForeColor = Color.RoyalBlue;
            BT_EXTRACT_FILE_TO_PC.Location = new Point(3, 300);
            BT_EXTRACT_FILE_TO_PC.Name = "BT_EXTRACT_FILE_TO_PC";
            BT_EXTRACT_FILE_TO_PC.Size = new Size(22, 95);
            BT_EXTRACT_FILE_TO_PC.TabIndex = 72;
            BT_EXTRACT_FILE_TO_PC.Text = "◀";
            BT_EXTRACT_FILE_TO_PC.UseVisualStyleBackColor = false;
            BT_EXTRACT_FILE_TO_PC.Click += (s, e) => BT_EXTRACT_FILE_TO_PC_Click(s, e);

            // BT_DOWN_FILE_TO_DORRIBEX
            BT_DOWN_FILE_TO_DORRIBEX.BackColor = Color.Silver;
            BT_DOWN_FILE_TO_DORRIBEX.BackgroundImageLayout = ImageLayout.Stretch;
            BT_DOWN_FILE_TO_DORRIBEX.FlatAppearance.BorderSize = 0;
            BT_DOWN_FILE_TO_DORRIBEX.FlatStyle = FlatStyle.Flat;
            BT_DOWN_FILE_TO_DORRIBEX.ForeColor = Color.RoyalBlue;
            BT_DOWN_FILE_TO_DORRIBEX.ImageAlign = ContentAlignment.MiddleRight;
            BT_DOWN_FILE_TO_DORRIBEX.Location = new Point(3, 200);
            BT_DOWN_FILE_TO_DORRIBEX.Name = "BT_DOWN_FILE_TO_DORRIBEX";
            BT_DOWN_FILE_TO_DORRIBEX.Size = new Size(22, 95);
            BT_DOWN_FILE_TO_DORRIBEX.TabIndex = 71;
            BT_DOWN_FILE_TO_DORRIBEX.Text = "▶";
            BT_DOWN_FILE_TO_DORRIBEX.UseVisualStyleBackColor = false;
            BT_DOWN_FILE_TO_DORRIBEX.Click += (s, e) => BT_DOWN_FILE_TO_DORRIBEX_Click(s, e);

            // PN_RWCFILE_INFO_PANEL
            PN_RWCFILE_INFO_PANEL.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            PN_RWCFILE_INFO_PANEL.Controls.Add(PN_STORAGE_SPACE);
            PN_RWCFILE_INFO_PANEL.Controls.Add(LB_DORRIBEX_EXPLAIN);
            PN_RWCFILE_INFO_PANEL.Controls.Add(BT_FORMAT_SD);
            PN_RWCFILE_INFO_PANEL.Controls.Add(BT_DEL_FILE_OF_DORRIBEX);
            PN_RWCFILE_INFO_PANEL.Controls.Add(BT_GET_DORRIBEX_FLIST);
            PN_RWCFILE_INFO_PANEL.Location = new Point(29, 893);
            PN_RWCFILE_INFO_PANEL.Name = "PN_RWCFILE_INFO_PANEL";
            PN_RWCFILE_INFO_PANEL.Size = new Size(587, 32);
            PN_RWCFILE_INFO_PANEL.TabIndex = 69;

            // PN_STORAGE_SPACE
            PN_STORAGE_SPACE.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            PN_STORAGE_SPACE.Controls.Add(PN_FREE_DISK);
            PN_STORAGE_SPACE.Controls.Add(LB_FDISK_TOT_SIZE);
            PN_STORAGE_SPACE.Location = new Point(360, 5);
            PN_STORAGE_SPACE.Name = "PN_STORAGE_SPACE";
            PN_STORAGE_SPACE.Size = new Size(224, 21);
            PN_STORAGE_SPACE.TabIndex = 74;

            // PN_FREE_DISK
            PN_FREE_DISK.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            PN_FREE_DISK.BackColor = Color.Gainsboro;
            PN_FREE_DISK.BorderStyle = BorderStyle.FixedSingle;
            PN_FREE_DISK.Controls.Add(PN_USED_DISK);
            PN_FREE_DISK.Location = new Point(142, 4);
            PN_FREE_DISK.Name = "PN_FREE_DISK";
            PN_FREE_DISK.Size = new Size(79, 16);
            PN_FREE_DISK.TabIndex = 73;

            // PN_USED_DISK
            PN_USED_DISK.BackColor = Color.Blue;
            PN_USED_DISK.Location = new Point(0, 1);
            PN_USED_DISK.Name = "PN_USED_DISK";
            PN_USED_DISK.Size = new Size(10, 11);
            PN_USED_DISK.TabIndex = 72;

            // LB_FDISK_TOT_SIZE
            LB_FDISK_TOT_SIZE.AutoSize = true;
            LB_FDISK_TOT_SIZE.BackColor = Color.Transparent;
            LB_FDISK_TOT_SIZE.Font = new Font("Calibri", 8);
            LB_FDISK_TOT_SIZE.ForeColor = Color.SpringGreen;
            LB_FDISK_TOT_SIZE.Location = new Point(3, 5);
            LB_FDISK_TOT_SIZE.Name = "LB_FDISK_TOT_SIZE";
            LB_FDISK_TOT_SIZE.Size = new Size(72, 13);
            LB_FDISK_TOT_SIZE.TabIndex = 71;
            LB_FDISK_TOT_SIZE.Text = "0.00 / 0.00 GB";
            LB_FDISK_TOT_SIZE.TextAlign = ContentAlignment.MiddleRight;

            // LB_DORRIBEX_EXPLAIN
            LB_DORRIBEX_EXPLAIN.AutoSize = true;
            LB_DORRIBEX_EXPLAIN.Font = new Font("Calibri", 8);
            LB_DORRIBEX_EXPLAIN.ForeColor = Color.Ivory;
            LB_DORRIBEX_EXPLAIN.Location = new Point(105, 17);
            LB_DORRIBEX_EXPLAIN.Name = "LB_DORRIBEX_EXPLAIN";
            LB_DORRIBEX_EXPLAIN.Size = new Size(0, 13);
            LB_DORRIBEX_EXPLAIN.TabIndex = 44;

            // BT_FORMAT_SD
            BT_FORMAT_SD.BackColor = Color.FromArgb(32, 33, 41);
            BT_FORMAT_SD.BackgroundImage = (Image)resources.GetObject("BT_FORMAT_SD.BackgroundImage");
            BT_FORMAT_SD.BackgroundImageLayout = ImageLayout.Stretch;
            BT_FORMAT_SD.FlatStyle = FlatStyle.Flat;
            BT_FORMAT_SD.Font = new Font("Candara", 10);
            BT_FORMAT_SD.ForeColor = Color.AliceBlue;
            BT_FORMAT_SD.Location = new Point(69, 2);
            BT_FORMAT_SD.Name = "BT_FORMAT_SD";
            BT_FORMAT_SD.Size = new Size(30, 30);
            BT_FORMAT_SD.TabIndex = 45;
            BT_FORMAT_SD.UseVisualStyleBackColor = false;
            BT_FORMAT_SD.Click += (s, e) => BT_FORMAT_SD_Click(s, e);

            // BT_DEL_FILE_OF_DORRIBEX
            BT_DEL_FILE_OF_DORRIBEX.BackColor = Color.FromArgb(32, 33, 41);
            BT_DEL_FILE_OF_DORRIBEX.BackgroundImage = (Image)resources.GetObject("BT_DEL_FILE_OF_DORRIBEX.BackgroundImage");
            BT_DEL_FILE_OF_DORRIBEX.BackgroundImageLayout = ImageLayout.Stretch;
            BT_DEL_FILE_OF_DORRIBEX.FlatStyle = FlatStyle.Flat;
            BT_DEL_FILE_OF_DORRIBEX.Font = new Font("Candara", 10);
            BT_DEL_FILE_OF_DORRIBEX.ForeColor = Color.AliceBlue;
            BT_DEL_FILE_OF_DORRIBEX.Location = new Point(35, 2);
            BT_DEL_FILE_OF_DORRIBEX.Name = "BT_DEL_FILE_OF_DORRIBEX";
            BT_DEL_FILE_OF_DORRIBEX.Size = new Size(30, 30);
            BT_DEL_FILE_OF_DORRIBEX.TabIndex = 44;
            BT_DEL_FILE_OF_DORRIBEX.UseVisualStyleBackColor = false;
            BT_DEL_FILE_OF_DORRIBEX.Click += (s, e) => BT_DEL_FILE_OF_DORRIBEX_Click(s, e);

            // BT_GET_DORRIBEX_FLIST
            BT_GET_DORRIBEX_FLIST.Anchor = (AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left));
            BT_GET_DORRIBEX_FLIST.BackColor = Color.White;
            BT_GET_DORRIBEX_FLIST.BackgroundImage = (Image)resources.GetObject("BT_GET_DORRIBEX_FLIST.BackgroundImage");
            BT_GET_DORRIBEX_FLIST.BackgroundImageLayout = ImageLayout.Stretch;
            BT_GET_DORRIBEX_FLIST.FlatStyle = FlatStyle.Flat;
            BT_GET_DORRIBEX_FLIST.Font = new Font("Calibri", 11, FontStyle.Bold);
            BT_GET_DORRIBEX_FLIST.ForeColor = Color.White;
            BT_GET_DORRIBEX_FLIST.Location = new Point(1, 2);
            BT_GET_DORRIBEX_FLIST.Name = "BT_GET_DORRIBEX_FLIST";
            BT_GET_DORRIBEX_FLIST.Size = new Size(30, 30);
            BT_GET_DORRIBEX_FLIST.TabIndex = 43;
            BT_GET_DORRIBEX_FLIST.UseVisualStyleBackColor = false;
            BT_GET_DORRIBEX_FLIST.Click += (s, e) => BT_GET_DORRIBEX_FLIST_Click(s, e);

            // PN_DORRIBEX_FLIST_TITLE
            PN_DORRIBEX_FLIST_TITLE.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            PN_DORRIBEX_FLIST_TITLE.BackColor = Color.SlateGray;
            PN_DORRIBEX_FLIST_TITLE.BackgroundImageLayout = ImageLayout.Stretch;
            PN_DORRIBEX_FLIST_TITLE.Controls.Add(PB_MAIN_EQUIP_ICON);
            PN_DORRIBEX_FLIST_TITLE.Controls.Add(label17);
            PN_DORRIBEX_FLIST_TITLE.Controls.Add(LB_NUM_DORRIBEX_FILES);
            PN_DORRIBEX_FLIST_TITLE.Location = new Point(29, 1);
            PN_DORRIBEX_FLIST_TITLE.Name = "PN_DORRIBEX_FLIST_TITLE";
            PN_DORRIBEX_FLIST_TITLE.Size = new Size(680, 30);
            PN_DORRIBEX_FLIST_TITLE.TabIndex = 51;

            // PB_MAIN_EQUIP_ICON
            PB_MAIN_EQUIP_ICON.Image = (Image)resources.GetObject("PB_MAIN_EQUIP_ICON.Image");
            PB_MAIN_EQUIP_ICON.Location = new Point(4, 4);
            PB_MAIN_EQUIP_ICON.Name = "PB_MAIN_EQUIP_ICON";
            PB_MAIN_EQUIP_ICON.Size = new Size(59, 22);
            PB_MAIN_EQUIP_ICON.SizeMode = PictureBoxSizeMode.StretchImage;
            PB_MAIN_EQUIP_ICON.TabIndex = 68;
            PB_MAIN_EQUIP_ICON.TabStop = false;

            // label17
            label17.AutoSize = true;
            label17.Font = new Font("Calibri", 14, FontStyle.Bold);
            label17.ForeColor = Color.White;
            label17.Location = new Point(62, 3);
            label17.Name = "label17";
            label17.Size = new Size(105, 23);
            label17.TabIndex = 0;
            label17.Text = "DORRIBEX2010M";

            // LB_NUM_DORRIBEX_FILES
            LB_NUM_DORRIBEX_FILES.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            LB_NUM_DORRIBEX_FILES.BackColor = Color.SlateGray;
            LB_NUM_DORRIBEX_FILES.BorderStyle = BorderStyle.None;
            LB_NUM_DORRIBEX_FILES.ForeColor = Color.White;
            LB_NUM_DORRIBEX_FILES.Location = new Point(574, 8);
            LB_NUM_DORRIBEX_FILES.Name = "LB_NUM_DORRIBEX_FILES";
            LB_NUM_DORRIBEX_FILES.ReadOnly = true;
            LB_NUM_DORRIBEX_FILES.Size = new Size(92, 15);
            LB_NUM_DORRIBEX_FILES.TabIndex = 67;
            LB_NUM_DORRIBEX_FILES.Text = "NO file";
            LB_NUM_DORRIBEX_FILES.TextAlign = HorizontalAlignment.Right;

            // LST_DORRIBEX_FLIST
            LST_DORRIBEX_FLIST.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)));
            LST_DORRIBEX_FLIST.BackColor = Color.DarkGray;
            LST_DORRIBEX_FLIST.DrawMode = DrawMode.OwnerDrawFixed;
            LST_DORRIBEX_FLIST.Font = new Font("Consolas", 8);
            LST_DORRIBEX_FLIST.ForeColor = Color.White;
            LST_DORRIBEX_FLIST.FormattingEnabled = true;
            LST_DORRIBEX_FLIST.Location = new Point(29, 30);
            LST_DORRIBEX_FLIST.Name = "LST_DORRIBEX_FLIST";
            LST_DORRIBEX_FLIST.SelectionMode = SelectionMode.MultiExtended;
            LST_DORRIBEX_FLIST.Size = new Size(680, 654);
            LST_DORRIBEX_FLIST.TabIndex = 50;
            LST_DORRIBEX_FLIST.MouseClick += (s, e) => LST_DORRIBEX_FLIST_MouseClick(s, e);
            LST_DORRIBEX_FLIST.DrawItem += (s, e) => LBox_DrawItem(s, e);
            LST_DORRIBEX_FLIST.KeyDown += (s, e) => LST_DORRIBEX_FLIST_KeyDown(s, e);
            LST_DORRIBEX_FLIST.MouseUp += (s, e) => LST_DORRIBEX_FLIST_MouseUp(s, e);

            // PN_FACTORY_FILE
            PN_FACTORY_FILE.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right));
            PN_FACTORY_FILE.Controls.Add(panel28);
            PN_FACTORY_FILE.Controls.Add(label9);
            PN_FACTORY_FILE.Controls.Add(BT_IDN);
            PN_FACTORY_FILE.Controls.Add(CK_RT_PLAY);
            PN_FACTORY_FILE.Controls.Add(RTB_FILE_INFO);
            PN_FACTORY_FILE.Controls.Add(label_serial);
            PN_FACTORY_FILE.Controls.Add(CK_SHOW_FACTORY_CONTENTS);
            PN_FACTORY_FILE.Controls.Add(CB_CONTINUE_MODE);
            PN_FACTORY_FILE.ForeColor = Color.White;
            PN_FACTORY_FILE.Location = new Point(674, 251);
            PN_FACTORY_FILE.Name = "PN_FACTORY_FILE";
            PN_FACTORY_FILE.Size = new Size(216, 276);
            PN_FACTORY_FILE.TabIndex = 70;
            PN_FACTORY_FILE.Visible = false;

            // panel28
            panel28.Controls.Add(PROG_DL);
            panel28.Controls.Add(LB_PERCENT_TEXT);
            panel28.Controls.Add(LB_FMAN_NUM_FILES);
            panel28.Location = new Point(3, 104);
            panel28.Name = "panel28";
            panel28.Size = new Size(87, 80);
            panel28.TabIndex = 75;
            panel28.Visible = false;

            // PROG_DL
            PROG_DL.Location = new Point(24, 41);
            PROG_DL.Name = "PROG_DL";
            PROG_DL.Size = new Size(45, 11);
            PROG_DL.TabIndex = 74;
            PROG_DL.Visible = false;

            // LB_PERCENT_TEXT
            LB_PERCENT_TEXT.AutoSize = true;
            LB_PERCENT_TEXT.BackColor = Color.Transparent;
            LB_PERCENT_TEXT.Font = new Font("Calibri", 9);
            LB_PERCENT_TEXT.ForeColor = Color.White;
            LB_PERCENT_TEXT.Location = new Point(33, 15);
            LB_PERCENT_TEXT.Name = "LB_PERCENT_TEXT";
            LB_PERCENT_TEXT.Size = new Size(13, 14);
            LB_PERCENT_TEXT.TabIndex = 71;
            LB_PERCENT_TEXT.Text = "..";
            LB_PERCENT_TEXT.TextAlign = ContentAlignment.MiddleRight;
            LB_PERCENT_TEXT.Visible = false;

            // LB_FMAN_NUM_FILES
            LB_FMAN_NUM_FILES.AutoSize = true;
            LB_FMAN_NUM_FILES.BackColor = Color.Transparent;
            LB_FMAN_NUM_FILES.Font = new Font("Calibri", 10, FontStyle.Bold);
            LB_FMAN_NUM_FILES.ForeColor = Color.White;
            LB_FMAN_NUM_FILES.Location = new Point(13, 53);
            LB_FMAN_NUM_FILES.Name = "LB_FMAN_NUM_FILES";
            LB_FMAN_NUM_FILES.Size = new Size(33, 17);
            LB_FMAN_NUM_FILES.TabIndex = 70;
            LB_FMAN_NUM_FILES.Text = "Files";
            LB_FMAN_NUM_FILES.TextAlign = ContentAlignment.MiddleLeft;
            LB_FMAN_NUM_FILES.Visible = false;

            // label9
            label9.AutoSize = true;
            label9.Font = new Font("Calibri", 12, FontStyle.Bold);
            label9.Location = new Point(34, 38);
            label9.Name = "label9";
            label9.Size = new Size(98, 19);
            label9.TabIndex = 63;
            label9.Text = "Start Postion";

            // BT_IDN
            BT_IDN.Font = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point, 0);
            BT_IDN.ForeColor = Color.Black;
            BT_IDN.Image = (Image)resources.GetObject("BT_IDN.Image");
            BT_IDN.Location = new Point(38, 59);
            BT_IDN.Name = "BT_IDN";
            BT_IDN.Size = new Size(45, 21);
            BT_IDN.TabIndex = 59;
            BT_IDN.Text = "DORRIBEX?";
            BT_IDN.UseVisualStyleBackColor = true;
            BT_IDN.Visible = false;

            // CK_RT_PLAY
            CK_RT_PLAY.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CK_RT_PLAY.AutoSize = true;
            CK_RT_PLAY.Font = new Font("Calibri", 9);
            CK_RT_PLAY.ForeColor = Color.White;
            CK_RT_PLAY.Location = new Point(9, 80);
            CK_RT_PLAY.Name = "CK_RT_PLAY";
            CK_RT_PLAY.Size = new Size(105, 18);
            CK_RT_PLAY.TabIndex = 73;
            CK_RT_PLAY.Text = "REAL TIME PALY";
            CK_RT_PLAY.UseVisualStyleBackColor = true;

            // RTB_FILE_INFO
            RTB_FILE_INFO.BackColor = Color.Snow;
            RTB_FILE_INFO.BorderStyle = BorderStyle.None;
            RTB_FILE_INFO.Font = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point, 0);
            RTB_FILE_INFO.ForeColor = Color.FromArgb(64, 64, 64);
            RTB_FILE_INFO.Location = new Point(20, 141);
            RTB_FILE_INFO.MaxLength = 10000;
            RTB_FILE_INFO.Name = "RTB_FILE_INFO";
            RTB_FILE_INFO.ReadOnly = true;
            RTB_FILE_INFO.Size = new Size(178, 88);
            RTB_FILE_INFO.TabIndex = 64;
            RTB_FILE_INFO.Text = "";
            RTB_FILE_INFO.Visible = false;
            RTB_FILE_INFO.WordWrap = false;

            // label_serial
            label_serial.AutoSize = true;
            label_serial.BackColor = Color.RoyalBlue;
            label_serial.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_serial.ForeColor = Color.White;
            label_serial.Location = new Point(85, 64);
            label_serial.Name = "label_serial";
            label_serial.Size = new Size(17, 13);
            label_serial.TabIndex = 53;
            label_serial.Text = "ID";
            label_serial.Visible = false;

            // CK_SHOW_FACTORY_CONTENTS
            CK_SHOW_FACTORY_CONTENTS.AutoSize = true;
            CK_SHOW_FACTORY_CONTENTS.Font = new Font("Calibri", 11, FontStyle.Bold);
            CK_SHOW_FACTORY_CONTENTS.ForeColor = Color.White;
            CK_SHOW_FACTORY_CONTENTS.Location = new Point(3, 13);
            CK_SHOW_FACTORY_CONTENTS.Name = "CK_SHOW_FACTORY_CONTENTS";
            CK_SHOW_FACTORY_CONTENTS.Size = new Size(195, 22);
            CK_SHOW_FACTORY_CONTENTS.TabIndex = 46;
            CK_SHOW_FACTORY_CONTENTS.Text = "FACTORY FILES MANAGING";
            CK_SHOW_FACTORY_CONTENTS.UseVisualStyleBackColor = true;

            // CB_CONTINUE_MODE
            CB_CONTINUE_MODE.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            CB_CONTINUE_MODE.AutoSize = true;
            CB_CONTINUE_MODE.Checked = true;
            CB_CONTINUE_MODE.CheckState = CheckState.Checked;
            CB_CONTINUE_MODE.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            CB_CONTINUE_MODE.ForeColor = Color.White;
            CB_CONTINUE_MODE.Location = new Point(23, 254);
            CB_CONTINUE_MODE.Name = "CB_CONTINUE_MODE";
            CB_CONTINUE_MODE.Size = new Size(123, 19);
            CB_CONTINUE_MODE.TabIndex = 67;
            CB_CONTINUE_MODE.Text = "xfer_continuously";
            CB_CONTINUE_MODE.UseVisualStyleBackColor = true;
            CB_CONTINUE_MODE.Visible = false;

            // LB_DORRIBEX_FLIST_DESC
            LB_DORRIBEX_FLIST_DESC.AutoSize = true;
            LB_DORRIBEX_FLIST_DESC.Dock = DockStyle.Fill;
            LB_DORRIBEX_FLIST_DESC.Font = new Font("Calibri", 9);
            LB_DORRIBEX_FLIST_DESC.ForeColor = Color.White;
            LB_DORRIBEX_FLIST_DESC.Location = new Point(0, 0);
            LB_DORRIBEX_FLIST_DESC.Name = "LB_DORRIBEX_FLIST_DESC";
            LB_DORRIBEX_FLIST_DESC.Size = new Size(0, 14);
            LB_DORRIBEX_FLIST_DESC.TabIndex = 74;

            // label10
            label10.AutoSize = true;
            label10.Dock = DockStyle.Fill;
            label10.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.ForeColor = Color.White;
            label10.Location = new Point(0, 0);
            label10.Name = "label10";
            label10.Size = new Size(193, 13);
            label10.TabIndex = 60;
            label10.Text = "Double click the list box for updating list";
            label10.Visible = false;

            // TABP_SCRIPT
            TABP_SCRIPT.BackColor = Color.FromArgb(30, 30, 30);
            TABP_SCRIPT.Controls.Add(panel3);
            TABP_SCRIPT.Controls.Add(PN_SCRIPT_CMD);
            TABP_SCRIPT.Location = new Point(4, 22);
            TABP_SCRIPT.Name = "TABP_SCRIPT";
            TABP_SCRIPT.Size = new Size(1378, 933);
            TABP_SCRIPT.TabIndex = 0;
            TABP_SCRIPT.Text = "SCRIPT";

            // panel3
            panel3.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            panel3.BackColor = Color.FromArgb(32, 33, 41);
            panel3.BorderStyle = BorderStyle.FixedSingle;
            panel3.Controls.Add(CB_SCRT_TEMPLATE);
            panel3.Controls.Add(TB_BTN_EXPLAIN);
            panel3.Controls.Add(BT_SCRIPT_ACT_DN);
            panel3.Controls.Add(BT_CLEAR_SCR_MON);
            panel3.Controls.Add(PN_SCR_FOR_3);
            panel3.Controls.Add(PN_SCR_FOR_2);
            panel3.Controls.Add(PN_SCR_FOR_1);
            panel3.Controls.Add(panel13);
            panel3.Controls.Add(panel12);
            panel3.Controls.Add(panel1);
            panel3.Controls.Add(label51);
            panel3.Controls.Add(label414);
            panel3.Controls.Add(BT_SCRIPT_ACT_UP);
            panel3.Controls.Add(RTB_SCRIPT_LOG);
            panel3.Controls.Add(TREE_SCRIPTOR);
            panel3.Controls.Add(panel2);
            panel3.Controls.Add(label1);
            panel3.Controls.Add(label413);
            panel3.Controls.Add(BT_ADD_ACT);
            panel3.Controls.Add(label75);
            panel3.Controls.Add(BT_ADD_SLEEP);
            panel3.Controls.Add(BT_CMD_FOR_START);
            panel3.Controls.Add(BT_CMD_FOR_END);
            panel3.Controls.Add(BT_DEL_ACT);
            panel3.Location = new Point(453, -3);
            panel3.Name = "panel3";
            panel3.Size = new Size(929, 915);
            panel3.TabIndex = 1;

            // CB_SCRT_TEMPLATE
            CB_SCRT_TEMPLATE.BackColor = Color.FromArgb(64, 64, 64);
            CB_SCRT_TEMPLATE.BorderColor = Color.FromArgb(55, 55, 55);
            CB_SCRT_TEMPLATE.ButtonColor = Color.SlateGray;
            CB_SCRT_TEMPLATE.DrawMode = DrawMode.OwnerDrawFixed;
            CB_SCRT_TEMPLATE.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_SCRT_TEMPLATE.FlatStyle = FlatStyle.Flat;
            CB_SCRT_TEMPLATE.ForeColor = Color.LightSkyBlue;
            CB_SCRT_TEMPLATE.FormattingEnabled = true;
            CB_SCRT_TEMPLATE.Items.AddRange(new object[] {
                "Template for Remote Commanding",
                "(DORRIBEX2010M) ETI setting",
                "(DORRIBEX2010M) FM setting"
            });
        }
    }
}
