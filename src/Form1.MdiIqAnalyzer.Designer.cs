using System;
using System.Collections.Generic;

using Exocortex.DSP;
using static System.Math;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using NAudio.Wave;




namespace TormeRio
{
    public partial class Form1 : Form
    {
        #region // Audio Analyzerﾀﾌﾞ GUI定義
        /// <summary>
        /// Only configures and nests existing control fields, so each must be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // TABP_MDI_PARAM
            // 
            this.TABP_MDI_PARAM.Controls.Add(this.PN_MDI);
            this.TABP_MDI_PARAM.Location = new System.Drawing.Point(4, 22);
            this.TABP_MDI_PARAM.Name = "TABP_MDI_PARAM";
            this.TABP_MDI_PARAM.Size = new System.Drawing.Size(471, 846);
            this.TABP_MDI_PARAM.TabIndex = 3;
            this.TABP_MDI_PARAM.Text = "MDI";
            // 
            // PN_MDI
            // 
            this.PN_MDI.Controls.Add(this.label42);
            this.PN_MDI.Controls.Add(this.panel18);
            this.PN_MDI.Controls.Add(this.label43);
            this.PN_MDI.Controls.Add(this.label137);
            this.PN_MDI.Controls.Add(this.GRB_MDI_CONTENT);
            this.PN_MDI.Controls.Add(this.panel48);
            this.PN_MDI.Controls.Add(this.label136);
            this.PN_MDI.Controls.Add(this.PN_MDI_PARAM_L);
            this.PN_MDI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_MDI.Location = new System.Drawing.Point(0, 0);
            this.PN_MDI.Name = "PN_MDI";
            this.PN_MDI.Size = new System.Drawing.Size(471, 846);
            this.PN_MDI.TabIndex = 124;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label42.ForeColor = System.Drawing.Color.AliceBlue;
            this.label42.Location = new System.Drawing.Point(29, 53);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 14);
            this.label42.TabIndex = 125;
            this.label42.Text = "MODULATION";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.RB_MDI_AF_CRC_CK_OFF);
            this.panel18.Controls.Add(this.RB_MDI_AF_CRC_CK_ON);
            this.panel18.Location = new System.Drawing.Point(247, 7);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(197, 25);
            this.panel18.TabIndex = 124;
            // 
            // RB_MDI_AF_CRC_CK_OFF
            // 
            this.RB_MDI_AF_CRC_CK_OFF.AutoSize = true;
            this.RB_MDI_AF_CRC_CK_OFF.Checked = true;
            this.RB_MDI_AF_CRC_CK_OFF.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_MDI_AF_CRC_CK_OFF.ForeColor = System.Drawing.Color.White;
            this.RB_MDI_AF_CRC_CK_OFF.Location = new System.Drawing.Point(133, 4);
            this.RB_MDI_AF_CRC_CK_OFF.Name = "RB_MDI_AF_CRC_CK_OFF";
            this.RB_MDI_AF_CRC_CK_OFF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RB_MDI_AF_CRC_CK_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_MDI_AF_CRC_CK_OFF.TabIndex = 121;
            this.RB_MDI_AF_CRC_CK_OFF.TabStop = true;
            this.RB_MDI_AF_CRC_CK_OFF.Text = "OFF";
            this.RB_MDI_AF_CRC_CK_OFF.UseVisualStyleBackColor = true;
            this.RB_MDI_AF_CRC_CK_OFF.CheckedChanged += new System.EventHandler(this.RB_MDI_AF_CRC_CK_OFF_CheckedChanged);
            // 
            // RB_MDI_AF_CRC_CK_ON
            // 
            this.RB_MDI_AF_CRC_CK_ON.AutoSize = true;
            this.RB_MDI_AF_CRC_CK_ON.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_MDI_AF_CRC_CK_ON.ForeColor = System.Drawing.Color.White;
            this.RB_MDI_AF_CRC_CK_ON.Location = new System.Drawing.Point(5, 4);
            this.RB_MDI_AF_CRC_CK_ON.Name = "RB_MDI_AF_CRC_CK_ON";
            this.RB_MDI_AF_CRC_CK_ON.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RB_MDI_AF_CRC_CK_ON.Size = new System.Drawing.Size(123, 18);
            this.RB_MDI_AF_CRC_CK_ON.TabIndex = 121;
            this.RB_MDI_AF_CRC_CK_ON.Text = "AF CRC CHECK    ON";
            this.RB_MDI_AF_CRC_CK_ON.UseVisualStyleBackColor = true;
            this.RB_MDI_AF_CRC_CK_ON.CheckedChanged += new System.EventHandler(this.RB_MDI_AF_CRC_CK_ON_CheckedChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.AliceBlue;
            this.label43.Location = new System.Drawing.Point(29, 32);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(45, 14);
            this.label43.TabIndex = 123;
            this.label43.Text = "POWER";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label137.ForeColor = System.Drawing.Color.AliceBlue;
            this.label137.Location = new System.Drawing.Point(29, 12);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(68, 14);
            this.label137.TabIndex = 123;
            this.label137.Text = "FREQUENCY";
            // 
            // GRB_MDI_CONTENT
            // 
            this.GRB_MDI_CONTENT.BackColor = System.Drawing.Color.Transparent;
            this.GRB_MDI_CONTENT.Controls.Add(this.panel51);
            this.GRB_MDI_CONTENT.Controls.Add(this.panel49);
            this.GRB_MDI_CONTENT.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_MDI_CONTENT.Location = new System.Drawing.Point(28, 120);
            this.GRB_MDI_CONTENT.Name = "GRB_MDI_CONTENT";
            this.GRB_MDI_CONTENT.Size = new System.Drawing.Size(416, 80);
            this.GRB_MDI_CONTENT.TabIndex = 117;
            this.GRB_MDI_CONTENT.TabStop = false;
            this.GRB_MDI_CONTENT.Text = "CONTENTS FILE";
            // 
            // panel51
            // 
            this.panel51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel51.Controls.Add(this.CB_MDI_CNTS);
            this.panel51.Controls.Add(this.PRG_MDI_STREAM);
            this.panel51.Location = new System.Drawing.Point(16, 17);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(386, 29);
            this.panel51.TabIndex = 17;
            // 
            // CB_MDI_CNTS
            // 
            this.CB_MDI_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_MDI_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_MDI_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_MDI_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_MDI_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_MDI_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MDI_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_MDI_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_MDI_CNTS.FormattingEnabled = true;
            this.CB_MDI_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_MDI_CNTS.Location = new System.Drawing.Point(0, 0);
            this.CB_MDI_CNTS.Name = "CB_MDI_CNTS";
            this.CB_MDI_CNTS.Size = new System.Drawing.Size(386, 23);
            this.CB_MDI_CNTS.TabIndex = 112;
            this.CB_MDI_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_MDI_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_MDI_CNTS_SelectedIndexChanged);
            // 
            // PRG_MDI_STREAM
            // 
            this.PRG_MDI_STREAM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PRG_MDI_STREAM.Location = new System.Drawing.Point(1, 24);
            this.PRG_MDI_STREAM.Maximum = 10000;
            this.PRG_MDI_STREAM.Name = "PRG_MDI_STREAM";
            this.PRG_MDI_STREAM.Size = new System.Drawing.Size(384, 6);
            this.PRG_MDI_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_MDI_STREAM.TabIndex = 14;
            // 
            // panel49
            // 
            this.panel49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel49.Controls.Add(this.TR_MDI_PROC);
            this.panel49.Location = new System.Drawing.Point(9, 45);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(401, 27);
            this.panel49.TabIndex = 69;
            // 
            // TR_MDI_PROC
            // 
            this.TR_MDI_PROC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TR_MDI_PROC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TR_MDI_PROC.Location = new System.Drawing.Point(-5, -7);
            this.TR_MDI_PROC.Maximum = 10000;
            this.TR_MDI_PROC.Name = "TR_MDI_PROC";
            this.TR_MDI_PROC.Size = new System.Drawing.Size(409, 45);
            this.TR_MDI_PROC.TabIndex = 65;
            this.TR_MDI_PROC.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.TR_MDI_PROC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TR_MDI_PROC_MouseUp);
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.NUM_MDI_START);
            this.panel48.Controls.Add(this.label126);
            this.panel48.Controls.Add(this.label128);
            this.panel48.Location = new System.Drawing.Point(17, 174);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(416, 109);
            this.panel48.TabIndex = 118;
            this.panel48.Visible = false;
            // 
            // NUM_MDI_START
            // 
            this.NUM_MDI_START.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_MDI_START.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_MDI_START.DecimalPlaces = 2;
            this.NUM_MDI_START.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_MDI_START.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_MDI_START.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_MDI_START.Location = new System.Drawing.Point(70, 3);
            this.NUM_MDI_START.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_MDI_START.Name = "NUM_MDI_START";
            this.NUM_MDI_START.Size = new System.Drawing.Size(56, 18);
            this.NUM_MDI_START.TabIndex = 110;
            this.NUM_MDI_START.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.Transparent;
            this.label126.Font = new System.Drawing.Font("Calibri", 9F);
            this.label126.ForeColor = System.Drawing.Color.White;
            this.label126.Location = new System.Drawing.Point(126, 6);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(16, 14);
            this.label126.TabIndex = 47;
            this.label126.Text = "%";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Calibri", 9F);
            this.label128.ForeColor = System.Drawing.Color.White;
            this.label128.Location = new System.Drawing.Point(16, 4);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(55, 14);
            this.label128.TabIndex = 47;
            this.label128.Text = "MOVE TO";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Calibri", 9F);
            this.label136.ForeColor = System.Drawing.Color.Gray;
            this.label136.Location = new System.Drawing.Point(196, 13);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(30, 14);
            this.label136.TabIndex = 122;
            this.label136.Text = "MHz";
            // 
            // PN_MDI_PARAM_L
            // 
            this.PN_MDI_PARAM_L.Controls.Add(this.NUM_MDI_FREQ);
            this.PN_MDI_PARAM_L.Location = new System.Drawing.Point(104, 5);
            this.PN_MDI_PARAM_L.Name = "PN_MDI_PARAM_L";
            this.PN_MDI_PARAM_L.Size = new System.Drawing.Size(90, 68);
            this.PN_MDI_PARAM_L.TabIndex = 119;
            // 
            // NUM_MDI_FREQ
            // 
            this.NUM_MDI_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_MDI_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_MDI_FREQ.DecimalPlaces = 4;
            this.NUM_MDI_FREQ.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_MDI_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_MDI_FREQ.Location = new System.Drawing.Point(13, 6);
            this.NUM_MDI_FREQ.Maximum = new decimal(new int[] {
            1492,
            0,
            0,
            0});
            this.NUM_MDI_FREQ.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            this.NUM_MDI_FREQ.Name = "NUM_MDI_FREQ";
            this.NUM_MDI_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_MDI_FREQ.TabIndex = 70;
            this.NUM_MDI_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_MDI_FREQ.Value = new decimal(new int[] {
            558,
            0,
            0,
            196608});
            this.NUM_MDI_FREQ.ValueChanged += new System.EventHandler(this.NUM_MDI_FREQ_ValueChanged);
            // 
            // TABP_IQ_PARAM
            // 
            this.TABP_IQ_PARAM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_IQ_PARAM.Controls.Add(this.label53);
            this.TABP_IQ_PARAM.Controls.Add(this.label54);
            this.TABP_IQ_PARAM.Controls.Add(this.label57);
            this.TABP_IQ_PARAM.Controls.Add(this.GRB_IQ_CONTENT);
            this.TABP_IQ_PARAM.Controls.Add(this.label58);
            this.TABP_IQ_PARAM.Controls.Add(this.panel68);
            this.TABP_IQ_PARAM.Location = new System.Drawing.Point(4, 22);
            this.TABP_IQ_PARAM.Name = "TABP_IQ_PARAM";
            this.TABP_IQ_PARAM.Size = new System.Drawing.Size(471, 846);
            this.TABP_IQ_PARAM.TabIndex = 4;
            this.TABP_IQ_PARAM.Text = "IQ";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label53.ForeColor = System.Drawing.Color.AliceBlue;
            this.label53.Location = new System.Drawing.Point(25, 71);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 14);
            this.label53.TabIndex = 132;
            this.label53.Text = "MODULATION";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label54.ForeColor = System.Drawing.Color.AliceBlue;
            this.label54.Location = new System.Drawing.Point(25, 50);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(45, 14);
            this.label54.TabIndex = 129;
            this.label54.Text = "POWER";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label57.ForeColor = System.Drawing.Color.AliceBlue;
            this.label57.Location = new System.Drawing.Point(25, 30);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(68, 14);
            this.label57.TabIndex = 130;
            this.label57.Text = "FREQUENCY";
            // 
            // GRB_IQ_CONTENT
            // 
            this.GRB_IQ_CONTENT.BackColor = System.Drawing.Color.Transparent;
            this.GRB_IQ_CONTENT.Controls.Add(this.panel64);
            this.GRB_IQ_CONTENT.Controls.Add(this.panel65);
            this.GRB_IQ_CONTENT.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_IQ_CONTENT.Location = new System.Drawing.Point(24, 138);
            this.GRB_IQ_CONTENT.Name = "GRB_IQ_CONTENT";
            this.GRB_IQ_CONTENT.Size = new System.Drawing.Size(416, 80);
            this.GRB_IQ_CONTENT.TabIndex = 126;
            this.GRB_IQ_CONTENT.TabStop = false;
            this.GRB_IQ_CONTENT.Text = "CONTENTS FILE";
            // 
            // panel64
            // 
            this.panel64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel64.Controls.Add(this.CB_IQ_CNTS);
            this.panel64.Controls.Add(this.PRG_IQ_STREAM);
            this.panel64.Location = new System.Drawing.Point(16, 17);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(386, 29);
            this.panel64.TabIndex = 17;
            // 
            // CB_IQ_CNTS
            // 
            this.CB_IQ_CNTS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CB_IQ_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_IQ_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_IQ_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_IQ_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_IQ_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_IQ_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_IQ_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_IQ_CNTS.FormattingEnabled = true;
            this.CB_IQ_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_IQ_CNTS.Location = new System.Drawing.Point(0, 0);
            this.CB_IQ_CNTS.Name = "CB_IQ_CNTS";
            this.CB_IQ_CNTS.Size = new System.Drawing.Size(386, 23);
            this.CB_IQ_CNTS.TabIndex = 112;
            this.CB_IQ_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_IQ_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_IQ_CNTS_SelectedIndexChanged);
            // 
            // PRG_IQ_STREAM
            // 
            this.PRG_IQ_STREAM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PRG_IQ_STREAM.Location = new System.Drawing.Point(1, 24);
            this.PRG_IQ_STREAM.Maximum = 10000;
            this.PRG_IQ_STREAM.Name = "PRG_IQ_STREAM";
            this.PRG_IQ_STREAM.Size = new System.Drawing.Size(384, 6);
            this.PRG_IQ_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_IQ_STREAM.TabIndex = 14;
            // 
            // panel65
            // 
            this.panel65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel65.Controls.Add(this.trackBar1);
            this.panel65.Location = new System.Drawing.Point(9, 45);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(401, 27);
            this.panel65.TabIndex = 69;
            // 
            // trackBar1
            // 
            this.trackBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.trackBar1.Location = new System.Drawing.Point(-5, -7);
            this.trackBar1.Maximum = 10000;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(409, 45);
            this.trackBar1.TabIndex = 65;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Calibri", 9F);
            this.label58.ForeColor = System.Drawing.Color.Gray;
            this.label58.Location = new System.Drawing.Point(192, 31);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(26, 14);
            this.label58.TabIndex = 128;
            this.label58.Text = "kHz";
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.NUM_IQ_FREQ);
            this.panel68.Location = new System.Drawing.Point(100, 23);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(90, 68);
            this.panel68.TabIndex = 127;
            // 
            // NUM_IQ_FREQ
            // 
            this.NUM_IQ_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_IQ_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_IQ_FREQ.DecimalPlaces = 3;
            this.NUM_IQ_FREQ.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_IQ_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_IQ_FREQ.Location = new System.Drawing.Point(13, 6);
            this.NUM_IQ_FREQ.Maximum = new decimal(new int[] {
            1492,
            0,
            0,
            0});
            this.NUM_IQ_FREQ.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            this.NUM_IQ_FREQ.Name = "NUM_IQ_FREQ";
            this.NUM_IQ_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_IQ_FREQ.TabIndex = 70;
            this.NUM_IQ_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_IQ_FREQ.Value = new decimal(new int[] {
            558,
            0,
            0,
            0});
            this.NUM_IQ_FREQ.ValueChanged += new System.EventHandler(this.NUM_IQ_FREQ_ValueChanged);
            // 
            // PN_AA_FUNC
            // 
            this.PN_AA_FUNC.Controls.Add(this.SPL_AA);
            this.PN_AA_FUNC.Controls.Add(this.GRB_A_SENS);
            this.PN_AA_FUNC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_AA_FUNC.Location = new System.Drawing.Point(0, 0);
            this.PN_AA_FUNC.Name = "PN_AA_FUNC";
            this.PN_AA_FUNC.Size = new System.Drawing.Size(879, 896);
            this.PN_AA_FUNC.TabIndex = 129;
            // 
            // SPL_AA
            // 
            this.SPL_AA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.SPL_AA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_AA.Location = new System.Drawing.Point(93, 33);
            this.SPL_AA.Margin = new System.Windows.Forms.Padding(0);
            this.SPL_AA.Name = "SPL_AA";
            this.SPL_AA.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_AA.Panel1
            // 
            this.SPL_AA.Panel1.Controls.Add(this.label2);
            this.SPL_AA.Panel1.Controls.Add(this.PN_AA_ONOFF);
            this.SPL_AA.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // SPL_AA.Panel2
            // 
            this.SPL_AA.Panel2.Controls.Add(this.BT_HIDE_AUDIO_CTRL_PANEL);
            this.SPL_AA.Panel2.Controls.Add(this.SPL_ADO_PANEL);
            this.SPL_AA.Size = new System.Drawing.Size(751, 673);
            this.SPL_AA.SplitterDistance = 28;
            this.SPL_AA.SplitterWidth = 5;
            this.SPL_AA.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Yellow;
            this.label2.Location = new System.Drawing.Point(12, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 19);
            this.label2.TabIndex = 18;
            this.label2.Text = "MEASUREMENT";
            // 
            // PN_AA_ONOFF
            // 
            this.PN_AA_ONOFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_AA_ONOFF.Controls.Add(this.LB_AA_ON);
            this.PN_AA_ONOFF.Controls.Add(this.BT_ADO_START);
            this.PN_AA_ONOFF.Location = new System.Drawing.Point(128, 0);
            this.PN_AA_ONOFF.Name = "PN_AA_ONOFF";
            this.PN_AA_ONOFF.Size = new System.Drawing.Size(105, 31);
            this.PN_AA_ONOFF.TabIndex = 20;
            // 
            // LB_AA_ON
            // 
            this.LB_AA_ON.AutoSize = true;
            this.LB_AA_ON.BackColor = System.Drawing.Color.Transparent;
            this.LB_AA_ON.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.LB_AA_ON.ForeColor = System.Drawing.Color.White;
            this.LB_AA_ON.Location = new System.Drawing.Point(52, 5);
            this.LB_AA_ON.Name = "LB_AA_ON";
            this.LB_AA_ON.Size = new System.Drawing.Size(34, 19);
            this.LB_AA_ON.TabIndex = 18;
            this.LB_AA_ON.Text = "OFF";
            // 
            // BT_ADO_START
            // 
            this.BT_ADO_START.BackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADO_START.BackgroundImage")));
            this.BT_ADO_START.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADO_START.FlatAppearance.BorderSize = 0;
            this.BT_ADO_START.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ADO_START.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_ADO_START.ForeColor = System.Drawing.Color.Orange;
            this.BT_ADO_START.Location = new System.Drawing.Point(5, 3);
            this.BT_ADO_START.Name = "BT_ADO_START";
            this.BT_ADO_START.Size = new System.Drawing.Size(42, 25);
            this.BT_ADO_START.TabIndex = 15;
            this.BT_ADO_START.TabStop = false;
            this.BT_ADO_START.UseVisualStyleBackColor = false;
            this.BT_ADO_START.Click += new System.EventHandler(this.BT_ADO_START_Click);
            // 
            // BT_HIDE_AUDIO_CTRL_PANEL
            // 
            this.BT_HIDE_AUDIO_CTRL_PANEL.BackColor = System.Drawing.Color.Gray;
            this.BT_HIDE_AUDIO_CTRL_PANEL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BT_HIDE_AUDIO_CTRL_PANEL.FlatAppearance.BorderSize = 0;
            this.BT_HIDE_AUDIO_CTRL_PANEL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_HIDE_AUDIO_CTRL_PANEL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_HIDE_AUDIO_CTRL_PANEL.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_HIDE_AUDIO_CTRL_PANEL.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_HIDE_AUDIO_CTRL_PANEL.ForeColor = System.Drawing.Color.Yellow;
            this.BT_HIDE_AUDIO_CTRL_PANEL.Location = new System.Drawing.Point(0, -1);
            this.BT_HIDE_AUDIO_CTRL_PANEL.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_HIDE_AUDIO_CTRL_PANEL.Name = "BT_HIDE_AUDIO_CTRL_PANEL";
            this.BT_HIDE_AUDIO_CTRL_PANEL.Size = new System.Drawing.Size(22, 22);
            this.BT_HIDE_AUDIO_CTRL_PANEL.TabIndex = 20;
            this.BT_HIDE_AUDIO_CTRL_PANEL.TabStop = false;
            this.BT_HIDE_AUDIO_CTRL_PANEL.Text = "<";
            this.BT_HIDE_AUDIO_CTRL_PANEL.UseVisualStyleBackColor = false;
            this.BT_HIDE_AUDIO_CTRL_PANEL.Click += new System.EventHandler(this.BT_HIDE_AUDIO_CTRL_PANEL_Click);
            // 
            // SPL_ADO_PANEL
            // 
            this.SPL_ADO_PANEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.SPL_ADO_PANEL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_ADO_PANEL.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_ADO_PANEL.IsSplitterFixed = true;
            this.SPL_ADO_PANEL.Location = new System.Drawing.Point(0, 0);
            this.SPL_ADO_PANEL.Name = "SPL_ADO_PANEL";
            // 
            // SPL_ADO_PANEL.Panel1
            // 
            this.SPL_ADO_PANEL.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.SPL_ADO_PANEL.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.GRB_AA_SPTR);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.groupBox12);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.groupBox13);
            this.SPL_ADO_PANEL.Panel1.Font = new System.Drawing.Font("Calibri", 9F);
            this.SPL_ADO_PANEL.Panel1.ForeColor = System.Drawing.Color.LemonChiffon;
            this.SPL_ADO_PANEL.Panel1MinSize = 1;
            // 
            // SPL_ADO_PANEL.Panel2
            // 
            this.SPL_ADO_PANEL.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.SPL_ADO_PANEL.Panel2.Controls.Add(this.groupBox17);
            this.SPL_ADO_PANEL.Size = new System.Drawing.Size(751, 640);
            this.SPL_ADO_PANEL.SplitterDistance = 261;
            this.SPL_ADO_PANEL.SplitterWidth = 1;
            this.SPL_ADO_PANEL.TabIndex = 6;
            // 
            // GRB_AA_SPTR
            // 
            this.GRB_AA_SPTR.Controls.Add(this.CK_AUTO_SCALE);
            this.GRB_AA_SPTR.Controls.Add(this.panel53);
            this.GRB_AA_SPTR.Controls.Add(this.CK_FIND_SPTR_PEAK);
            this.GRB_AA_SPTR.Controls.Add(this.CK_WAVE_AT_SAME);
            this.GRB_AA_SPTR.Controls.Add(this.CK_SHOW_ADO_WAVE_CURSOR);
            this.GRB_AA_SPTR.Controls.Add(this.CK_SA_MAX_HOLD);
            this.GRB_AA_SPTR.Controls.Add(this.CK_LOG_AUDIO);
            this.GRB_AA_SPTR.Controls.Add(this.CK_SHOW_ADO_SPEC_CURSOR);
            this.GRB_AA_SPTR.Controls.Add(this.BT_REST_SPT_Y_SCALE);
            this.GRB_AA_SPTR.Controls.Add(this.label38);
            this.GRB_AA_SPTR.Controls.Add(this.panel44);
            this.GRB_AA_SPTR.Controls.Add(this.NUM_SPT_MIN);
            this.GRB_AA_SPTR.Controls.Add(this.LB_AUDIO_LABLE_INFO);
            this.GRB_AA_SPTR.Controls.Add(this.label25);
            this.GRB_AA_SPTR.Controls.Add(this.PN_AA_REF_FREQ_L);
            this.GRB_AA_SPTR.Controls.Add(this.label79);
            this.GRB_AA_SPTR.Controls.Add(this.label26);
            this.GRB_AA_SPTR.Controls.Add(this.label7);
            this.GRB_AA_SPTR.Controls.Add(this.label161);
            this.GRB_AA_SPTR.Controls.Add(this.PN_AA_REF_FREQ_R);
            this.GRB_AA_SPTR.Controls.Add(this.label28);
            this.GRB_AA_SPTR.Controls.Add(this.label196);
            this.GRB_AA_SPTR.Controls.Add(this.label23);
            this.GRB_AA_SPTR.Controls.Add(this.label24);
            this.GRB_AA_SPTR.Controls.Add(this.NUM_AA_DC_OFS);
            this.GRB_AA_SPTR.Controls.Add(this.panel34);
            this.GRB_AA_SPTR.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.GRB_AA_SPTR.ForeColor = System.Drawing.Color.LemonChiffon;
            this.GRB_AA_SPTR.Location = new System.Drawing.Point(4, 412);
            this.GRB_AA_SPTR.Name = "GRB_AA_SPTR";
            this.GRB_AA_SPTR.Size = new System.Drawing.Size(256, 209);
            this.GRB_AA_SPTR.TabIndex = 25;
            this.GRB_AA_SPTR.TabStop = false;
            this.GRB_AA_SPTR.Text = "GRAPH";
            // 
            // CK_AUTO_SCALE
            // 
            this.CK_AUTO_SCALE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_AUTO_SCALE.AutoSize = true;
            this.CK_AUTO_SCALE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CK_AUTO_SCALE.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_AUTO_SCALE.ForeColor = System.Drawing.Color.White;
            this.CK_AUTO_SCALE.Location = new System.Drawing.Point(158, 64);
            this.CK_AUTO_SCALE.Name = "CK_AUTO_SCALE";
            this.CK_AUTO_SCALE.Size = new System.Drawing.Size(88, 18);
            this.CK_AUTO_SCALE.TabIndex = 25;
            this.CK_AUTO_SCALE.Text = "AUTO SCALE";
            this.CK_AUTO_SCALE.UseVisualStyleBackColor = false;
            this.CK_AUTO_SCALE.CheckedChanged += new System.EventHandler(this.CK_AUTO_SCALE_CheckedChanged);
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.RB_RIGHT_ADO);
            this.panel53.Controls.Add(this.RB_LEFT_ADO);
            this.panel53.Controls.Add(this.RB_BOTH_ADO);
            this.panel53.Location = new System.Drawing.Point(90, 176);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(164, 24);
            this.panel53.TabIndex = 7;
            // 
            // RB_RIGHT_ADO
            // 
            this.RB_RIGHT_ADO.AutoSize = true;
            this.RB_RIGHT_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_RIGHT_ADO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_RIGHT_ADO.ForeColor = System.Drawing.Color.Orange;
            this.RB_RIGHT_ADO.Location = new System.Drawing.Point(52, 3);
            this.RB_RIGHT_ADO.Name = "RB_RIGHT_ADO";
            this.RB_RIGHT_ADO.Size = new System.Drawing.Size(58, 18);
            this.RB_RIGHT_ADO.TabIndex = 6;
            this.RB_RIGHT_ADO.Text = "RIGHT";
            this.RB_RIGHT_ADO.UseVisualStyleBackColor = false;
            this.RB_RIGHT_ADO.CheckedChanged += new System.EventHandler(this.RB_RIGHT_ADO_CheckedChanged);
            // 
            // RB_LEFT_ADO
            // 
            this.RB_LEFT_ADO.AutoSize = true;
            this.RB_LEFT_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_LEFT_ADO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_LEFT_ADO.ForeColor = System.Drawing.Color.Yellow;
            this.RB_LEFT_ADO.Location = new System.Drawing.Point(2, 3);
            this.RB_LEFT_ADO.Name = "RB_LEFT_ADO";
            this.RB_LEFT_ADO.Size = new System.Drawing.Size(48, 18);
            this.RB_LEFT_ADO.TabIndex = 6;
            this.RB_LEFT_ADO.Text = "LEFT";
            this.RB_LEFT_ADO.UseVisualStyleBackColor = false;
            this.RB_LEFT_ADO.CheckedChanged += new System.EventHandler(this.RB_LEFT_ADO_CheckedChanged);
            // 
            // RB_BOTH_ADO
            // 
            this.RB_BOTH_ADO.AutoSize = true;
            this.RB_BOTH_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_BOTH_ADO.Checked = true;
            this.RB_BOTH_ADO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_BOTH_ADO.ForeColor = System.Drawing.Color.LemonChiffon;
            this.RB_BOTH_ADO.Location = new System.Drawing.Point(112, 3);
            this.RB_BOTH_ADO.Name = "RB_BOTH_ADO";
            this.RB_BOTH_ADO.Size = new System.Drawing.Size(54, 18);
            this.RB_BOTH_ADO.TabIndex = 6;
            this.RB_BOTH_ADO.TabStop = true;
            this.RB_BOTH_ADO.Text = "BOTH";
            this.RB_BOTH_ADO.UseVisualStyleBackColor = false;
            this.RB_BOTH_ADO.CheckedChanged += new System.EventHandler(this.RB_BOTH_ADO_CheckedChanged);
            // 
            // CK_FIND_SPTR_PEAK
            // 
            this.CK_FIND_SPTR_PEAK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_FIND_SPTR_PEAK.AutoSize = true;
            this.CK_FIND_SPTR_PEAK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CK_FIND_SPTR_PEAK.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_FIND_SPTR_PEAK.ForeColor = System.Drawing.Color.LightGray;
            this.CK_FIND_SPTR_PEAK.Location = new System.Drawing.Point(158, 142);
            this.CK_FIND_SPTR_PEAK.Name = "CK_FIND_SPTR_PEAK";
            this.CK_FIND_SPTR_PEAK.Size = new System.Drawing.Size(84, 18);
            this.CK_FIND_SPTR_PEAK.TabIndex = 18;
            this.CK_FIND_SPTR_PEAK.Text = "MARK PEAK";
            this.CK_FIND_SPTR_PEAK.UseVisualStyleBackColor = false;
            this.CK_FIND_SPTR_PEAK.Visible = false;
            this.CK_FIND_SPTR_PEAK.CheckedChanged += new System.EventHandler(this.CK_FIND_SPTR_PEAK_CheckedChanged);
            // 
            // CK_WAVE_AT_SAME
            // 
            this.CK_WAVE_AT_SAME.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_WAVE_AT_SAME.AutoSize = true;
            this.CK_WAVE_AT_SAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CK_WAVE_AT_SAME.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_WAVE_AT_SAME.ForeColor = System.Drawing.Color.LightGray;
            this.CK_WAVE_AT_SAME.Location = new System.Drawing.Point(91, 83);
            this.CK_WAVE_AT_SAME.Name = "CK_WAVE_AT_SAME";
            this.CK_WAVE_AT_SAME.Size = new System.Drawing.Size(92, 18);
            this.CK_WAVE_AT_SAME.TabIndex = 18;
            this.CK_WAVE_AT_SAME.Text = "SAME CHART";
            this.CK_WAVE_AT_SAME.UseVisualStyleBackColor = false;
            this.CK_WAVE_AT_SAME.CheckedChanged += new System.EventHandler(this.CK_WAVE_AT_SAME_CheckedChanged);
            // 
            // CK_SHOW_ADO_WAVE_CURSOR
            // 
            this.CK_SHOW_ADO_WAVE_CURSOR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_SHOW_ADO_WAVE_CURSOR.AutoSize = true;
            this.CK_SHOW_ADO_WAVE_CURSOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CK_SHOW_ADO_WAVE_CURSOR.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SHOW_ADO_WAVE_CURSOR.ForeColor = System.Drawing.Color.LightGray;
            this.CK_SHOW_ADO_WAVE_CURSOR.Location = new System.Drawing.Point(91, 64);
            this.CK_SHOW_ADO_WAVE_CURSOR.Name = "CK_SHOW_ADO_WAVE_CURSOR";
            this.CK_SHOW_ADO_WAVE_CURSOR.Size = new System.Drawing.Size(68, 18);
            this.CK_SHOW_ADO_WAVE_CURSOR.TabIndex = 18;
            this.CK_SHOW_ADO_WAVE_CURSOR.Text = "CURSOR";
            this.CK_SHOW_ADO_WAVE_CURSOR.UseVisualStyleBackColor = false;
            this.CK_SHOW_ADO_WAVE_CURSOR.CheckedChanged += new System.EventHandler(this.CK_SHOW_ADO_WAVE_CURSOR_CheckedChanged);
            // 
            // CK_SA_MAX_HOLD
            // 
            this.CK_SA_MAX_HOLD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_SA_MAX_HOLD.AutoSize = true;
            this.CK_SA_MAX_HOLD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CK_SA_MAX_HOLD.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SA_MAX_HOLD.ForeColor = System.Drawing.Color.LightGray;
            this.CK_SA_MAX_HOLD.Location = new System.Drawing.Point(158, 161);
            this.CK_SA_MAX_HOLD.Name = "CK_SA_MAX_HOLD";
            this.CK_SA_MAX_HOLD.Size = new System.Drawing.Size(81, 18);
            this.CK_SA_MAX_HOLD.TabIndex = 18;
            this.CK_SA_MAX_HOLD.Text = "MAX HOLD";
            this.CK_SA_MAX_HOLD.UseVisualStyleBackColor = false;
            this.CK_SA_MAX_HOLD.CheckedChanged += new System.EventHandler(this.CK_SA_MAX_HOLD_CheckedChanged);
            // 
            // CK_LOG_AUDIO
            // 
            this.CK_LOG_AUDIO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_LOG_AUDIO.AutoSize = true;
            this.CK_LOG_AUDIO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CK_LOG_AUDIO.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_LOG_AUDIO.ForeColor = System.Drawing.Color.LightGray;
            this.CK_LOG_AUDIO.Location = new System.Drawing.Point(92, 142);
            this.CK_LOG_AUDIO.Name = "CK_LOG_AUDIO";
            this.CK_LOG_AUDIO.Size = new System.Drawing.Size(47, 18);
            this.CK_LOG_AUDIO.TabIndex = 18;
            this.CK_LOG_AUDIO.Text = "LOG";
            this.CK_LOG_AUDIO.UseVisualStyleBackColor = false;
            this.CK_LOG_AUDIO.CheckedChanged += new System.EventHandler(this.CK_LOG_AUDIO_CheckedChanged);
            // 
            // CK_SHOW_ADO_SPEC_CURSOR
            // 
            this.CK_SHOW_ADO_SPEC_CURSOR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CK_SHOW_ADO_SPEC_CURSOR.AutoSize = true;
            this.CK_SHOW_ADO_SPEC_CURSOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.CK_SHOW_ADO_SPEC_CURSOR.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SHOW_ADO_SPEC_CURSOR.ForeColor = System.Drawing.Color.LightGray;
            this.CK_SHOW_ADO_SPEC_CURSOR.Location = new System.Drawing.Point(92, 160);
            this.CK_SHOW_ADO_SPEC_CURSOR.Name = "CK_SHOW_ADO_SPEC_CURSOR";
            this.CK_SHOW_ADO_SPEC_CURSOR.Size = new System.Drawing.Size(68, 18);
            this.CK_SHOW_ADO_SPEC_CURSOR.TabIndex = 18;
            this.CK_SHOW_ADO_SPEC_CURSOR.Text = "CURSOR";
            this.CK_SHOW_ADO_SPEC_CURSOR.UseVisualStyleBackColor = false;
            this.CK_SHOW_ADO_SPEC_CURSOR.CheckedChanged += new System.EventHandler(this.CK_SHOW_ADO_SPEC_CURSOR_CheckedChanged);
            // 
            // BT_REST_SPT_Y_SCALE
            // 
            this.BT_REST_SPT_Y_SCALE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BT_REST_SPT_Y_SCALE.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_REST_SPT_Y_SCALE.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_REST_SPT_Y_SCALE.ForeColor = System.Drawing.Color.DimGray;
            this.BT_REST_SPT_Y_SCALE.Location = new System.Drawing.Point(207, 88);
            this.BT_REST_SPT_Y_SCALE.Name = "BT_REST_SPT_Y_SCALE";
            this.BT_REST_SPT_Y_SCALE.Size = new System.Drawing.Size(47, 23);
            this.BT_REST_SPT_Y_SCALE.TabIndex = 26;
            this.BT_REST_SPT_Y_SCALE.Text = "RESET";
            this.BT_REST_SPT_Y_SCALE.UseVisualStyleBackColor = false;
            this.BT_REST_SPT_Y_SCALE.Visible = false;
            this.BT_REST_SPT_Y_SCALE.Click += new System.EventHandler(this.BT_REST_SPT_Y_SCALE_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(18, 119);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(66, 14);
            this.label38.TabIndex = 2;
            this.label38.Text = "AMPLITUDE";
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.NUM_WAVE_MAX);
            this.panel44.Location = new System.Drawing.Point(91, 37);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(56, 22);
            this.panel44.TabIndex = 24;
            // 
            // NUM_WAVE_MAX
            // 
            this.NUM_WAVE_MAX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_WAVE_MAX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_WAVE_MAX.DecimalPlaces = 4;
            this.NUM_WAVE_MAX.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_WAVE_MAX.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_WAVE_MAX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUM_WAVE_MAX.Location = new System.Drawing.Point(0, 2);
            this.NUM_WAVE_MAX.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_WAVE_MAX.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.NUM_WAVE_MAX.Name = "NUM_WAVE_MAX";
            this.NUM_WAVE_MAX.Size = new System.Drawing.Size(75, 18);
            this.NUM_WAVE_MAX.TabIndex = 20;
            this.NUM_WAVE_MAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_WAVE_MAX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_WAVE_MAX.ValueChanged += new System.EventHandler(this.NUM_WAVE_MAX_ValueChanged);
            // 
            // NUM_SPT_MIN
            // 
            this.NUM_SPT_MIN.DecimalPlaces = 1;
            this.NUM_SPT_MIN.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_SPT_MIN.ForeColor = System.Drawing.Color.DimGray;
            this.NUM_SPT_MIN.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_SPT_MIN.Location = new System.Drawing.Point(26, 135);
            this.NUM_SPT_MIN.Maximum = new decimal(new int[] {
            140,
            0,
            0,
            0});
            this.NUM_SPT_MIN.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUM_SPT_MIN.Name = "NUM_SPT_MIN";
            this.NUM_SPT_MIN.Size = new System.Drawing.Size(52, 22);
            this.NUM_SPT_MIN.TabIndex = 24;
            this.NUM_SPT_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_SPT_MIN.Value = new decimal(new int[] {
            120,
            0,
            0,
            -2147483648});
            this.NUM_SPT_MIN.Visible = false;
            this.NUM_SPT_MIN.ValueChanged += new System.EventHandler(this.NUM_SPT_MIN_ValueChanged);
            // 
            // LB_AUDIO_LABLE_INFO
            // 
            this.LB_AUDIO_LABLE_INFO.AutoSize = true;
            this.LB_AUDIO_LABLE_INFO.ForeColor = System.Drawing.Color.White;
            this.LB_AUDIO_LABLE_INFO.Location = new System.Drawing.Point(21, 100);
            this.LB_AUDIO_LABLE_INFO.Name = "LB_AUDIO_LABLE_INFO";
            this.LB_AUDIO_LABLE_INFO.Size = new System.Drawing.Size(0, 17);
            this.LB_AUDIO_LABLE_INFO.TabIndex = 11;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Calibri", 8F);
            this.label25.ForeColor = System.Drawing.Color.Gray;
            this.label25.Location = new System.Drawing.Point(207, 41);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 2;
            this.label25.Text = "V";
            // 
            // PN_AA_REF_FREQ_L
            // 
            this.PN_AA_REF_FREQ_L.Controls.Add(this.NUM_SPT_MAX);
            this.PN_AA_REF_FREQ_L.Location = new System.Drawing.Point(149, 117);
            this.PN_AA_REF_FREQ_L.Name = "PN_AA_REF_FREQ_L";
            this.PN_AA_REF_FREQ_L.Size = new System.Drawing.Size(56, 22);
            this.PN_AA_REF_FREQ_L.TabIndex = 24;
            // 
            // NUM_SPT_MAX
            // 
            this.NUM_SPT_MAX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_SPT_MAX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_SPT_MAX.DecimalPlaces = 1;
            this.NUM_SPT_MAX.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_SPT_MAX.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_SPT_MAX.Location = new System.Drawing.Point(0, 2);
            this.NUM_SPT_MAX.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.NUM_SPT_MAX.Minimum = new decimal(new int[] {
            140,
            0,
            0,
            -2147483648});
            this.NUM_SPT_MAX.Name = "NUM_SPT_MAX";
            this.NUM_SPT_MAX.Size = new System.Drawing.Size(75, 18);
            this.NUM_SPT_MAX.TabIndex = 20;
            this.NUM_SPT_MAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_SPT_MAX.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUM_SPT_MAX.ValueChanged += new System.EventHandler(this.NUM_SPT_MAX_ValueChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Calibri", 8F);
            this.label79.ForeColor = System.Drawing.Color.Gray;
            this.label79.Location = new System.Drawing.Point(206, 121);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(28, 13);
            this.label79.TabIndex = 2;
            this.label79.Text = "dBm";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label26.Location = new System.Drawing.Point(8, 102);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(62, 14);
            this.label26.TabIndex = 2;
            this.label26.Text = "SPECTRUM";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(16, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 14);
            this.label7.TabIndex = 2;
            this.label7.Text = "LEVEL (L/R)";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.White;
            this.label161.Location = new System.Drawing.Point(162, 102);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(26, 14);
            this.label161.TabIndex = 2;
            this.label161.Text = "REF";
            // 
            // PN_AA_REF_FREQ_R
            // 
            this.PN_AA_REF_FREQ_R.Controls.Add(this.NUM_SPT_DIVY);
            this.PN_AA_REF_FREQ_R.Location = new System.Drawing.Point(91, 117);
            this.PN_AA_REF_FREQ_R.Name = "PN_AA_REF_FREQ_R";
            this.PN_AA_REF_FREQ_R.Size = new System.Drawing.Size(56, 22);
            this.PN_AA_REF_FREQ_R.TabIndex = 24;
            // 
            // NUM_SPT_DIVY
            // 
            this.NUM_SPT_DIVY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_SPT_DIVY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_SPT_DIVY.DecimalPlaces = 1;
            this.NUM_SPT_DIVY.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_SPT_DIVY.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_SPT_DIVY.Location = new System.Drawing.Point(0, 2);
            this.NUM_SPT_DIVY.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_SPT_DIVY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_SPT_DIVY.Name = "NUM_SPT_DIVY";
            this.NUM_SPT_DIVY.Size = new System.Drawing.Size(75, 18);
            this.NUM_SPT_DIVY.TabIndex = 20;
            this.NUM_SPT_DIVY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_SPT_DIVY.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUM_SPT_DIVY.ValueChanged += new System.EventHandler(this.NUM_SPT_DIVY_ValueChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label28.Location = new System.Drawing.Point(7, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(36, 14);
            this.label28.TabIndex = 2;
            this.label28.Text = "WAVE";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.White;
            this.label196.Location = new System.Drawing.Point(95, 102);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(45, 14);
            this.label196.TabIndex = 2;
            this.label196.Text = "dB/DIV";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(162, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 14);
            this.label23.TabIndex = 2;
            this.label23.Text = "MIN";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(104, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(30, 14);
            this.label24.TabIndex = 2;
            this.label24.Text = "MAX";
            // 
            // NUM_AA_DC_OFS
            // 
            this.NUM_AA_DC_OFS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AA_DC_OFS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AA_DC_OFS.DecimalPlaces = 1;
            this.NUM_AA_DC_OFS.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AA_DC_OFS.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_AA_DC_OFS.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_AA_DC_OFS.Location = new System.Drawing.Point(135, 11);
            this.NUM_AA_DC_OFS.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_AA_DC_OFS.Name = "NUM_AA_DC_OFS";
            this.NUM_AA_DC_OFS.Size = new System.Drawing.Size(122, 18);
            this.NUM_AA_DC_OFS.TabIndex = 20;
            this.NUM_AA_DC_OFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AA_DC_OFS.Visible = false;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.NUM_WAVE_MIN);
            this.panel34.Location = new System.Drawing.Point(149, 37);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(56, 22);
            this.panel34.TabIndex = 24;
            this.panel34.Paint += new System.Windows.Forms.PaintEventHandler(this.panel34_Paint);
            // 
            // NUM_WAVE_MIN
            // 
            this.NUM_WAVE_MIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_WAVE_MIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_WAVE_MIN.DecimalPlaces = 4;
            this.NUM_WAVE_MIN.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_WAVE_MIN.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_WAVE_MIN.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUM_WAVE_MIN.Location = new System.Drawing.Point(0, 2);
            this.NUM_WAVE_MIN.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_WAVE_MIN.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.NUM_WAVE_MIN.Name = "NUM_WAVE_MIN";
            this.NUM_WAVE_MIN.Size = new System.Drawing.Size(75, 18);
            this.NUM_WAVE_MIN.TabIndex = 20;
            this.NUM_WAVE_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_WAVE_MIN.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.NUM_WAVE_MIN.ValueChanged += new System.EventHandler(this.NUM_WAVE_MIN_ValueChanged);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.panel75);
            this.groupBox12.Controls.Add(this.label59);
            this.groupBox12.Controls.Add(this.panel54);
            this.groupBox12.Controls.Add(this.CK_AA_REF_FREQ_AUTO);
            this.groupBox12.Controls.Add(this.label439);
            this.groupBox12.Controls.Add(this.label197);
            this.groupBox12.Controls.Add(this.panel25);
            this.groupBox12.Controls.Add(this.label52);
            this.groupBox12.Controls.Add(this.label206);
            this.groupBox12.Controls.Add(this.panel60);
            this.groupBox12.Controls.Add(this.label22);
            this.groupBox12.Controls.Add(this.panel94);
            this.groupBox12.Controls.Add(this.label14);
            this.groupBox12.Controls.Add(this.label380);
            this.groupBox12.Controls.Add(this.panel19);
            this.groupBox12.Controls.Add(this.panel36);
            this.groupBox12.Controls.Add(this.label8);
            this.groupBox12.Controls.Add(this.label437);
            this.groupBox12.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox12.ForeColor = System.Drawing.Color.LemonChiffon;
            this.groupBox12.Location = new System.Drawing.Point(3, -1);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(256, 182);
            this.groupBox12.TabIndex = 26;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "     CONFIGURATION     ";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.CB_AA_INPUT_MODE);
            this.panel75.Location = new System.Drawing.Point(97, 22);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(112, 21);
            this.panel75.TabIndex = 27;
            // 
            // CB_AA_INPUT_MODE
            // 
            this.CB_AA_INPUT_MODE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AA_INPUT_MODE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.CB_AA_INPUT_MODE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AA_INPUT_MODE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AA_INPUT_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AA_INPUT_MODE.Enabled = false;
            this.CB_AA_INPUT_MODE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AA_INPUT_MODE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.CB_AA_INPUT_MODE.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CB_AA_INPUT_MODE.FormattingEnabled = true;
            this.CB_AA_INPUT_MODE.Items.AddRange(new object[] {
            "UNBAL",
            "BAL"});
            this.CB_AA_INPUT_MODE.Location = new System.Drawing.Point(0, -1);
            this.CB_AA_INPUT_MODE.Name = "CB_AA_INPUT_MODE";
            this.CB_AA_INPUT_MODE.Size = new System.Drawing.Size(132, 23);
            this.CB_AA_INPUT_MODE.TabIndex = 115;
            this.CB_AA_INPUT_MODE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AA_INPUT_MODE.SelectedIndexChanged += new System.EventHandler(this.CB_AA_INPUT_MODE_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label59.ForeColor = System.Drawing.Color.White;
            this.label59.Location = new System.Drawing.Point(9, 26);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(73, 14);
        }
        #endregion
    }
}
