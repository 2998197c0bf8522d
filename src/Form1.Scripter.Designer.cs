using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Windows.Forms.DataVisualization.Charting;
using NAudio.Wave;
using System.IO.Ports;

namespace TormeRio
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Control fields must already be created; this only sets their properties and events.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.CB_SCRT_TEMPLATE.Location = new System.Drawing.Point(40, 39);
            this.CB_SCRT_TEMPLATE.Name = "CB_SCRT_TEMPLATE";
            this.CB_SCRT_TEMPLATE.Size = new System.Drawing.Size(287, 23);
            this.CB_SCRT_TEMPLATE.TabIndex = 112;
            this.CB_SCRT_TEMPLATE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_SCRT_TEMPLATE.SelectedIndexChanged += new System.EventHandler(this.CB_SCRT_TEMPLATE_SelectedIndexChanged);
            // 
            // TB_BTN_EXPLAIN
            // 
            this.TB_BTN_EXPLAIN.BackColor = System.Drawing.Color.LightYellow;
            this.TB_BTN_EXPLAIN.Location = new System.Drawing.Point(50, 71);
            this.TB_BTN_EXPLAIN.Name = "TB_BTN_EXPLAIN";
            this.TB_BTN_EXPLAIN.Size = new System.Drawing.Size(269, 22);
            this.TB_BTN_EXPLAIN.TabIndex = 9;
            this.TB_BTN_EXPLAIN.Visible = false;
            // 
            // BT_SCRIPT_ACT_DN
            // 
            this.BT_SCRIPT_ACT_DN.BackColor = System.Drawing.Color.Transparent;
            this.BT_SCRIPT_ACT_DN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SCRIPT_ACT_DN.BackgroundImage")));
            this.BT_SCRIPT_ACT_DN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SCRIPT_ACT_DN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SCRIPT_ACT_DN.ForeColor = System.Drawing.Color.White;
            this.BT_SCRIPT_ACT_DN.Location = new System.Drawing.Point(4, 160);
            this.BT_SCRIPT_ACT_DN.Name = "BT_SCRIPT_ACT_DN";
            this.BT_SCRIPT_ACT_DN.Size = new System.Drawing.Size(30, 30);
            this.BT_SCRIPT_ACT_DN.TabIndex = 2;
            this.BT_SCRIPT_ACT_DN.Text = "↓";
            this.BT_SCRIPT_ACT_DN.UseVisualStyleBackColor = false;
            this.BT_SCRIPT_ACT_DN.Click += new System.EventHandler(this.BT_SCRIPT_ACT_DN_Click);
            this.BT_SCRIPT_ACT_DN.MouseEnter += new System.EventHandler(this.Scripter_bnt_expl_MouseEnter);
            this.BT_SCRIPT_ACT_DN.MouseLeave += new System.EventHandler(this.Scripter_bnt_expl_MouseLeave);
            // 
            // BT_CLEAR_SCR_MON
            // 
            this.BT_CLEAR_SCR_MON.BackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_SCR_MON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CLEAR_SCR_MON.BackgroundImage")));
            this.BT_CLEAR_SCR_MON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLEAR_SCR_MON.FlatAppearance.BorderSize = 0;
            this.BT_CLEAR_SCR_MON.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkGray;
            this.BT_CLEAR_SCR_MON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_SCR_MON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_SCR_MON.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_CLEAR_SCR_MON.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_CLEAR_SCR_MON.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_CLEAR_SCR_MON.Location = new System.Drawing.Point(333, 36);
            this.BT_CLEAR_SCR_MON.Name = "BT_CLEAR_SCR_MON";
            this.BT_CLEAR_SCR_MON.Size = new System.Drawing.Size(26, 26);
            this.BT_CLEAR_SCR_MON.TabIndex = 0;
            this.BT_CLEAR_SCR_MON.UseVisualStyleBackColor = false;
            this.BT_CLEAR_SCR_MON.Click += new System.EventHandler(this.BT_CLEAR_SCR_MON_Click);
            // 
            // PN_SCR_FOR_3
            // 
            this.PN_SCR_FOR_3.Controls.Add(this.label412);
            this.PN_SCR_FOR_3.Controls.Add(this.TB_FOR_CNT_3RD);
            this.PN_SCR_FOR_3.Location = new System.Drawing.Point(3, 467);
            this.PN_SCR_FOR_3.Name = "PN_SCR_FOR_3";
            this.PN_SCR_FOR_3.Size = new System.Drawing.Size(33, 41);
            this.PN_SCR_FOR_3.TabIndex = 8;
            this.PN_SCR_FOR_3.Visible = false;
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.BackColor = System.Drawing.Color.Transparent;
            this.label412.ForeColor = System.Drawing.Color.AliceBlue;
            this.label412.Location = new System.Drawing.Point(4, 0);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(24, 14);
            this.label412.TabIndex = 3;
            this.label412.Text = "3rd";
            // 
            // TB_FOR_CNT_3RD
            // 
            this.TB_FOR_CNT_3RD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_FOR_CNT_3RD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_FOR_CNT_3RD.ForeColor = System.Drawing.Color.Yellow;
            this.TB_FOR_CNT_3RD.Location = new System.Drawing.Point(1, 16);
            this.TB_FOR_CNT_3RD.Name = "TB_FOR_CNT_3RD";
            this.TB_FOR_CNT_3RD.Size = new System.Drawing.Size(30, 22);
            this.TB_FOR_CNT_3RD.TabIndex = 2;
            this.TB_FOR_CNT_3RD.Text = "0";
            this.TB_FOR_CNT_3RD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PN_SCR_FOR_2
            // 
            this.PN_SCR_FOR_2.Controls.Add(this.label411);
            this.PN_SCR_FOR_2.Controls.Add(this.TB_FOR_CNT_2ND);
            this.PN_SCR_FOR_2.Location = new System.Drawing.Point(3, 425);
            this.PN_SCR_FOR_2.Name = "PN_SCR_FOR_2";
            this.PN_SCR_FOR_2.Size = new System.Drawing.Size(33, 41);
            this.PN_SCR_FOR_2.TabIndex = 7;
            this.PN_SCR_FOR_2.Visible = false;
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.BackColor = System.Drawing.Color.Transparent;
            this.label411.ForeColor = System.Drawing.Color.AliceBlue;
            this.label411.Location = new System.Drawing.Point(3, 2);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(27, 14);
            this.label411.TabIndex = 3;
            this.label411.Text = "2nd";
            // 
            // TB_FOR_CNT_2ND
            // 
            this.TB_FOR_CNT_2ND.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_FOR_CNT_2ND.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_FOR_CNT_2ND.ForeColor = System.Drawing.Color.Red;
            this.TB_FOR_CNT_2ND.Location = new System.Drawing.Point(1, 18);
            this.TB_FOR_CNT_2ND.Name = "TB_FOR_CNT_2ND";
            this.TB_FOR_CNT_2ND.Size = new System.Drawing.Size(30, 22);
            this.TB_FOR_CNT_2ND.TabIndex = 2;
            this.TB_FOR_CNT_2ND.Text = "0";
            this.TB_FOR_CNT_2ND.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PN_SCR_FOR_1
            // 
            this.PN_SCR_FOR_1.Controls.Add(this.label396);
            this.PN_SCR_FOR_1.Controls.Add(this.TB_FOR_CNT_1ST);
            this.PN_SCR_FOR_1.Location = new System.Drawing.Point(3, 386);
            this.PN_SCR_FOR_1.Name = "PN_SCR_FOR_1";
            this.PN_SCR_FOR_1.Size = new System.Drawing.Size(33, 41);
            this.PN_SCR_FOR_1.TabIndex = 6;
            this.PN_SCR_FOR_1.Visible = false;
            // 
            // label396
            // 
            this.label396.AutoSize = true;
            this.label396.BackColor = System.Drawing.Color.Transparent;
            this.label396.ForeColor = System.Drawing.Color.AliceBlue;
            this.label396.Location = new System.Drawing.Point(3, 1);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(23, 14);
            this.label396.TabIndex = 3;
            this.label396.Text = "1st";
            // 
            // TB_FOR_CNT_1ST
            // 
            this.TB_FOR_CNT_1ST.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_FOR_CNT_1ST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_FOR_CNT_1ST.ForeColor = System.Drawing.Color.Orange;
            this.TB_FOR_CNT_1ST.Location = new System.Drawing.Point(1, 17);
            this.TB_FOR_CNT_1ST.Name = "TB_FOR_CNT_1ST";
            this.TB_FOR_CNT_1ST.Size = new System.Drawing.Size(30, 22);
            this.TB_FOR_CNT_1ST.TabIndex = 2;
            this.TB_FOR_CNT_1ST.Text = "0";
            this.TB_FOR_CNT_1ST.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.NUM_INTV_BTW_CMD_SCRIPT);
            this.panel13.Location = new System.Drawing.Point(4, 539);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(30, 21);
            this.panel13.TabIndex = 5;
            // 
            // NUM_INTV_BTW_CMD_SCRIPT
            // 
            this.NUM_INTV_BTW_CMD_SCRIPT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_INTV_BTW_CMD_SCRIPT.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.NUM_INTV_BTW_CMD_SCRIPT.Location = new System.Drawing.Point(-1, -1);
            this.NUM_INTV_BTW_CMD_SCRIPT.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_INTV_BTW_CMD_SCRIPT.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_INTV_BTW_CMD_SCRIPT.Name = "NUM_INTV_BTW_CMD_SCRIPT";
            this.NUM_INTV_BTW_CMD_SCRIPT.Size = new System.Drawing.Size(46, 22);
            this.NUM_INTV_BTW_CMD_SCRIPT.TabIndex = 1;
            this.NUM_INTV_BTW_CMD_SCRIPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_INTV_BTW_CMD_SCRIPT.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.NUM_CMD_WAIT_T);
            this.panel12.Location = new System.Drawing.Point(4, 247);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(30, 21);
            this.panel12.TabIndex = 5;
            // 
            // NUM_CMD_WAIT_T
            // 
            this.NUM_CMD_WAIT_T.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_CMD_WAIT_T.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.NUM_CMD_WAIT_T.Location = new System.Drawing.Point(-1, -1);
            this.NUM_CMD_WAIT_T.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUM_CMD_WAIT_T.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_CMD_WAIT_T.Name = "NUM_CMD_WAIT_T";
            this.NUM_CMD_WAIT_T.Size = new System.Drawing.Size(46, 22);
            this.NUM_CMD_WAIT_T.TabIndex = 1;
            this.NUM_CMD_WAIT_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_CMD_WAIT_T.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.NUM_CMD_FOR);
            this.panel1.Location = new System.Drawing.Point(4, 322);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(30, 21);
            this.panel1.TabIndex = 4;
            // 
            // NUM_CMD_FOR
            // 
            this.NUM_CMD_FOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_CMD_FOR.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.NUM_CMD_FOR.Location = new System.Drawing.Point(-1, -1);
            this.NUM_CMD_FOR.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUM_CMD_FOR.Name = "NUM_CMD_FOR";
            this.NUM_CMD_FOR.Size = new System.Drawing.Size(46, 22);
            this.NUM_CMD_FOR.TabIndex = 1;
            this.NUM_CMD_FOR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_CMD_FOR.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.ForeColor = System.Drawing.Color.AliceBlue;
            this.label51.Location = new System.Drawing.Point(5, 511);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(30, 14);
            this.label51.TabIndex = 3;
            this.label51.Text = "Cmd";
            // 
            // label414
            // 
            this.label414.AutoSize = true;
            this.label414.BackColor = System.Drawing.Color.Transparent;
            this.label414.ForeColor = System.Drawing.Color.AliceBlue;
            this.label414.Location = new System.Drawing.Point(5, 524);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(27, 14);
            this.label414.TabIndex = 3;
            this.label414.Text = "Intv";
            // 
            // BT_SCRIPT_ACT_UP
            // 
            this.BT_SCRIPT_ACT_UP.BackColor = System.Drawing.Color.Transparent;
            this.BT_SCRIPT_ACT_UP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SCRIPT_ACT_UP.BackgroundImage")));
            this.BT_SCRIPT_ACT_UP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SCRIPT_ACT_UP.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SCRIPT_ACT_UP.ForeColor = System.Drawing.Color.White;
            this.BT_SCRIPT_ACT_UP.Location = new System.Drawing.Point(4, 128);
            this.BT_SCRIPT_ACT_UP.Name = "BT_SCRIPT_ACT_UP";
            this.BT_SCRIPT_ACT_UP.Size = new System.Drawing.Size(30, 30);
            this.BT_SCRIPT_ACT_UP.TabIndex = 2;
            this.BT_SCRIPT_ACT_UP.Text = "↑";
            this.BT_SCRIPT_ACT_UP.UseVisualStyleBackColor = false;
            this.BT_SCRIPT_ACT_UP.Click += new System.EventHandler(this.BT_SCRIPT_ACT_UP_Click);
            this.BT_SCRIPT_ACT_UP.MouseEnter += new System.EventHandler(this.Scripter_bnt_expl_MouseEnter);
            this.BT_SCRIPT_ACT_UP.MouseLeave += new System.EventHandler(this.Scripter_bnt_expl_MouseLeave);
            // 
            // RTB_SCRIPT_LOG
            // 
            this.RTB_SCRIPT_LOG.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB_SCRIPT_LOG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.RTB_SCRIPT_LOG.DetectUrls = false;
            this.RTB_SCRIPT_LOG.Font = new System.Drawing.Font("Consolas", 9F);
            this.RTB_SCRIPT_LOG.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.RTB_SCRIPT_LOG.Location = new System.Drawing.Point(333, 64);
            this.RTB_SCRIPT_LOG.Name = "RTB_SCRIPT_LOG";
            this.RTB_SCRIPT_LOG.ReadOnly = true;
            this.RTB_SCRIPT_LOG.Size = new System.Drawing.Size(590, 844);
            this.RTB_SCRIPT_LOG.TabIndex = 3;
            this.RTB_SCRIPT_LOG.Text = "";
            // 
            // TREE_SCRIPTOR
            // 
            this.TREE_SCRIPTOR.AllowDrop = true;
            this.TREE_SCRIPTOR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.TREE_SCRIPTOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TREE_SCRIPTOR.Font = new System.Drawing.Font("Consolas", 8F);
            this.TREE_SCRIPTOR.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.TREE_SCRIPTOR.LabelEdit = true;
            this.TREE_SCRIPTOR.Location = new System.Drawing.Point(40, 64);
            this.TREE_SCRIPTOR.Name = "TREE_SCRIPTOR";
            this.TREE_SCRIPTOR.Size = new System.Drawing.Size(287, 844);
            this.TREE_SCRIPTOR.TabIndex = 1;
            this.TREE_SCRIPTOR.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.TREE_SCRIPTOR_ItemDrag);
            this.TREE_SCRIPTOR.DragDrop += new System.Windows.Forms.DragEventHandler(this.TREE_SCRIPTOR_DragDrop);
            this.TREE_SCRIPTOR.DragEnter += new System.Windows.Forms.DragEventHandler(this.TREE_SCRIPTOR_DragEnter);
            this.TREE_SCRIPTOR.DragOver += new System.Windows.Forms.DragEventHandler(this.TREE_SCRIPTOR_DragOver);
            this.TREE_SCRIPTOR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TREE_SCRIPTOR_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.SlateGray;
            this.panel2.Controls.Add(this.PN_SCR_BUTTON);
            this.panel2.Controls.Add(this.CK_SHOW_LOG);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.BT_SEND_SINGLE_CMD);
            this.panel2.Location = new System.Drawing.Point(-2, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(926, 30);
            this.panel2.TabIndex = 0;
            // 
            // PN_SCR_BUTTON
            // 
            this.PN_SCR_BUTTON.BackColor = System.Drawing.Color.SlateGray;
            this.PN_SCR_BUTTON.Controls.Add(this.BT_CLR_CMD);
            this.PN_SCR_BUTTON.Controls.Add(this.BT_OPEN_SCRIPT);
            this.PN_SCR_BUTTON.Controls.Add(this.BT_SAV_SCRIPT);
            this.PN_SCR_BUTTON.Controls.Add(this.BT_VERIFY_SCRIPT);
            this.PN_SCR_BUTTON.Controls.Add(this.BT_RUN_SCRIPT);
            this.PN_SCR_BUTTON.Controls.Add(this.label401);
            this.PN_SCR_BUTTON.Location = new System.Drawing.Point(34, 2);
            this.PN_SCR_BUTTON.Name = "PN_SCR_BUTTON";
            this.PN_SCR_BUTTON.Size = new System.Drawing.Size(681, 33);
            this.PN_SCR_BUTTON.TabIndex = 3;
            // 
            // BT_CLR_CMD
            // 
            this.BT_CLR_CMD.BackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_CMD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CLR_CMD.BackgroundImage")));
            this.BT_CLR_CMD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLR_CMD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_CLR_CMD.ForeColor = System.Drawing.Color.White;
            this.BT_CLR_CMD.Location = new System.Drawing.Point(29, 0);
            this.BT_CLR_CMD.Name = "BT_CLR_CMD";
            this.BT_CLR_CMD.Size = new System.Drawing.Size(26, 26);
            this.BT_CLR_CMD.TabIndex = 3;
            this.BT_CLR_CMD.UseVisualStyleBackColor = false;
            this.BT_CLR_CMD.Click += new System.EventHandler(this.BT_CLR_CMD_Click);
            // 
            // BT_OPEN_SCRIPT
            // 
            this.BT_OPEN_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_OPEN_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_OPEN_SCRIPT.BackgroundImage")));
            this.BT_OPEN_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_OPEN_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_OPEN_SCRIPT.ForeColor = System.Drawing.Color.White;
            this.BT_OPEN_SCRIPT.Location = new System.Drawing.Point(85, 0);
            this.BT_OPEN_SCRIPT.Name = "BT_OPEN_SCRIPT";
            this.BT_OPEN_SCRIPT.Size = new System.Drawing.Size(26, 26);
            this.BT_OPEN_SCRIPT.TabIndex = 4;
            this.BT_OPEN_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_OPEN_SCRIPT.Click += new System.EventHandler(this.BT_OPEN_SCRIPT_Click);
            // 
            // BT_SAV_SCRIPT
            // 
            this.BT_SAV_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_SAV_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAV_SCRIPT.BackgroundImage")));
            this.BT_SAV_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SAV_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SAV_SCRIPT.ForeColor = System.Drawing.Color.White;
            this.BT_SAV_SCRIPT.Location = new System.Drawing.Point(57, 0);
            this.BT_SAV_SCRIPT.Name = "BT_SAV_SCRIPT";
            this.BT_SAV_SCRIPT.Size = new System.Drawing.Size(26, 26);
            this.BT_SAV_SCRIPT.TabIndex = 5;
            this.BT_SAV_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_SAV_SCRIPT.Click += new System.EventHandler(this.BT_SAV_SCRIPT_Click);
            // 
            // BT_VERIFY_SCRIPT
            // 
            this.BT_VERIFY_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_VERIFY_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_VERIFY_SCRIPT.BackgroundImage")));
            this.BT_VERIFY_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_VERIFY_SCRIPT.FlatAppearance.BorderSize = 0;
            this.BT_VERIFY_SCRIPT.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkGray;
            this.BT_VERIFY_SCRIPT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_VERIFY_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_VERIFY_SCRIPT.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_VERIFY_SCRIPT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_VERIFY_SCRIPT.Location = new System.Drawing.Point(1, 0);
            this.BT_VERIFY_SCRIPT.Name = "BT_VERIFY_SCRIPT";
            this.BT_VERIFY_SCRIPT.Size = new System.Drawing.Size(26, 26);
            this.BT_VERIFY_SCRIPT.TabIndex = 0;
            this.BT_VERIFY_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_VERIFY_SCRIPT.Click += new System.EventHandler(this.BT_VERIFY_SCRIPT_Click);
            // 
            // BT_RUN_SCRIPT
            // 
            this.BT_RUN_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_RUN_SCRIPT.BackgroundImage")));
            this.BT_RUN_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RUN_SCRIPT.FlatAppearance.BorderSize = 0;
            this.BT_RUN_SCRIPT.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkGray;
            this.BT_RUN_SCRIPT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SlateGray;
            this.BT_RUN_SCRIPT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SlateGray;
            this.BT_RUN_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RUN_SCRIPT.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_RUN_SCRIPT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_RUN_SCRIPT.Location = new System.Drawing.Point(120, 0);
            this.BT_RUN_SCRIPT.Name = "BT_RUN_SCRIPT";
            this.BT_RUN_SCRIPT.Size = new System.Drawing.Size(26, 26);
            this.BT_RUN_SCRIPT.TabIndex = 0;
            this.BT_RUN_SCRIPT.Text = "         RUN";
            this.BT_RUN_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_RUN_SCRIPT.Click += new System.EventHandler(this.BT_RUN_SCRIPT_Click);
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.BackColor = System.Drawing.Color.Transparent;
            this.label401.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.label401.ForeColor = System.Drawing.Color.White;
            this.label401.Location = new System.Drawing.Point(340, -2);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(126, 23);
            this.label401.TabIndex = 1;
            this.label401.Text = "SCRIPT EDITOR";
            // 
            // CK_SHOW_LOG
            // 
            this.CK_SHOW_LOG.AutoSize = true;
            this.CK_SHOW_LOG.Checked = true;
            this.CK_SHOW_LOG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_SHOW_LOG.Font = new System.Drawing.Font("Calibri", 10F);
            this.CK_SHOW_LOG.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_LOG.Location = new System.Drawing.Point(779, 6);
            this.CK_SHOW_LOG.Name = "CK_SHOW_LOG";
            this.CK_SHOW_LOG.Size = new System.Drawing.Size(90, 21);
            this.CK_SHOW_LOG.TabIndex = 2;
            this.CK_SHOW_LOG.Text = "SHOW LOG";
            this.CK_SHOW_LOG.UseVisualStyleBackColor = true;
            this.CK_SHOW_LOG.Visible = false;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Calibri", 9F);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(131, 91);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 27);
            this.button2.TabIndex = 0;
            this.button2.Text = "LOAD CMD";
            this.button2.UseVisualStyleBackColor = false;
            // 
            // BT_SEND_SINGLE_CMD
            // 
            this.BT_SEND_SINGLE_CMD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_SEND_SINGLE_CMD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SEND_SINGLE_CMD.BackgroundImage")));
            this.BT_SEND_SINGLE_CMD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SEND_SINGLE_CMD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SEND_SINGLE_CMD.ForeColor = System.Drawing.Color.White;
            this.BT_SEND_SINGLE_CMD.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_SEND_SINGLE_CMD.Location = new System.Drawing.Point(3, 1);
            this.BT_SEND_SINGLE_CMD.Name = "BT_SEND_SINGLE_CMD";
            this.BT_SEND_SINGLE_CMD.Size = new System.Drawing.Size(28, 28);
            this.BT_SEND_SINGLE_CMD.TabIndex = 0;
            this.BT_SEND_SINGLE_CMD.Text = ">";
            this.BT_SEND_SINGLE_CMD.UseVisualStyleBackColor = false;
            this.BT_SEND_SINGLE_CMD.Visible = false;
            this.BT_SEND_SINGLE_CMD.Click += new System.EventHandler(this.BT_SEND_SINGLE_CMD_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Calibri", 10F);
            this.label1.ForeColor = System.Drawing.Color.AliceBlue;
            this.label1.Location = new System.Drawing.Point(5, 272);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "FOR";
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.BackColor = System.Drawing.Color.Transparent;
            this.label413.Font = new System.Drawing.Font("Calibri", 10F);
            this.label413.ForeColor = System.Drawing.Color.AliceBlue;
            this.label413.Location = new System.Drawing.Point(2, 45);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(36, 17);
            this.label413.TabIndex = 3;
            this.label413.Text = "CMD";
            // 
            // BT_ADD_ACT
            // 
            this.BT_ADD_ACT.BackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_ACT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_ACT.BackgroundImage")));
            this.BT_ADD_ACT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADD_ACT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ADD_ACT.ForeColor = System.Drawing.Color.White;
            this.BT_ADD_ACT.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_ADD_ACT.Location = new System.Drawing.Point(4, 64);
            this.BT_ADD_ACT.Name = "BT_ADD_ACT";
            this.BT_ADD_ACT.Size = new System.Drawing.Size(30, 30);
            this.BT_ADD_ACT.TabIndex = 0;
            this.BT_ADD_ACT.Text = ">";
            this.BT_ADD_ACT.UseVisualStyleBackColor = false;
            this.BT_ADD_ACT.Click += new System.EventHandler(this.BT_ADD_ACT_Click);
            this.BT_ADD_ACT.MouseEnter += new System.EventHandler(this.Scripter_bnt_expl_MouseEnter);
            this.BT_ADD_ACT.MouseLeave += new System.EventHandler(this.Scripter_bnt_expl_MouseLeave);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Calibri", 10F);
            this.label75.ForeColor = System.Drawing.Color.AliceBlue;
            this.label75.Location = new System.Drawing.Point(1, 196);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(38, 17);
            this.label75.TabIndex = 3;
            this.label75.Text = "WAIT";
            // 
            // BT_ADD_SLEEP
            // 
            this.BT_ADD_SLEEP.BackColor = System.Drawing.Color.Transparent;
            this.BT_ADD_SLEEP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ADD_SLEEP.BackgroundImage")));
            this.BT_ADD_SLEEP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADD_SLEEP.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ADD_SLEEP.ForeColor = System.Drawing.Color.White;
            this.BT_ADD_SLEEP.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_ADD_SLEEP.Location = new System.Drawing.Point(4, 215);
            this.BT_ADD_SLEEP.Name = "BT_ADD_SLEEP";
            this.BT_ADD_SLEEP.Size = new System.Drawing.Size(30, 30);
            this.BT_ADD_SLEEP.TabIndex = 0;
            this.BT_ADD_SLEEP.Text = "W";
            this.BT_ADD_SLEEP.UseVisualStyleBackColor = false;
            this.BT_ADD_SLEEP.Click += new System.EventHandler(this.BT_ADD_SLEEP_Click);
            this.BT_ADD_SLEEP.MouseEnter += new System.EventHandler(this.Scripter_bnt_expl_MouseEnter);
            this.BT_ADD_SLEEP.MouseLeave += new System.EventHandler(this.Scripter_bnt_expl_MouseLeave);
            // 
            // BT_CMD_FOR_START
            // 
            this.BT_CMD_FOR_START.BackColor = System.Drawing.Color.Transparent;
            this.BT_CMD_FOR_START.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CMD_FOR_START.BackgroundImage")));
            this.BT_CMD_FOR_START.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CMD_FOR_START.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_CMD_FOR_START.ForeColor = System.Drawing.Color.White;
            this.BT_CMD_FOR_START.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_CMD_FOR_START.Location = new System.Drawing.Point(4, 290);
            this.BT_CMD_FOR_START.Name = "BT_CMD_FOR_START";
            this.BT_CMD_FOR_START.Size = new System.Drawing.Size(30, 30);
            this.BT_CMD_FOR_START.TabIndex = 0;
            this.BT_CMD_FOR_START.Text = "SF";
            this.BT_CMD_FOR_START.UseVisualStyleBackColor = false;
            this.BT_CMD_FOR_START.Click += new System.EventHandler(this.BT_CMD_FOR_START_Click);
            this.BT_CMD_FOR_START.MouseEnter += new System.EventHandler(this.Scripter_bnt_expl_MouseEnter);
            this.BT_CMD_FOR_START.MouseLeave += new System.EventHandler(this.Scripter_bnt_expl_MouseLeave);
            // 
            // BT_CMD_FOR_END
            // 
            this.BT_CMD_FOR_END.BackColor = System.Drawing.Color.Transparent;
            this.BT_CMD_FOR_END.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CMD_FOR_END.BackgroundImage")));
            this.BT_CMD_FOR_END.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CMD_FOR_END.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_CMD_FOR_END.ForeColor = System.Drawing.Color.White;
            this.BT_CMD_FOR_END.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_CMD_FOR_END.Location = new System.Drawing.Point(4, 345);
            this.BT_CMD_FOR_END.Name = "BT_CMD_FOR_END";
            this.BT_CMD_FOR_END.Size = new System.Drawing.Size(30, 30);
            this.BT_CMD_FOR_END.TabIndex = 0;
            this.BT_CMD_FOR_END.Text = "EF";
            this.BT_CMD_FOR_END.UseVisualStyleBackColor = false;
            this.BT_CMD_FOR_END.Click += new System.EventHandler(this.BT_CMD_FOR_END_Click);
            this.BT_CMD_FOR_END.MouseEnter += new System.EventHandler(this.Scripter_bnt_expl_MouseEnter);
            this.BT_CMD_FOR_END.MouseLeave += new System.EventHandler(this.Scripter_bnt_expl_MouseLeave);
            // 
            // BT_DEL_ACT
            // 
            this.BT_DEL_ACT.BackColor = System.Drawing.Color.Transparent;
            this.BT_DEL_ACT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DEL_ACT.BackgroundImage")));
            this.BT_DEL_ACT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DEL_ACT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_DEL_ACT.ForeColor = System.Drawing.Color.White;
            this.BT_DEL_ACT.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_DEL_ACT.Location = new System.Drawing.Point(4, 96);
            this.BT_DEL_ACT.Name = "BT_DEL_ACT";
            this.BT_DEL_ACT.Size = new System.Drawing.Size(30, 30);
            this.BT_DEL_ACT.TabIndex = 0;
            this.BT_DEL_ACT.Text = "X";
            this.BT_DEL_ACT.UseVisualStyleBackColor = false;
            this.BT_DEL_ACT.Click += new System.EventHandler(this.BT_DEL_ACT_Click);
            this.BT_DEL_ACT.MouseEnter += new System.EventHandler(this.Scripter_bnt_expl_MouseEnter);
            this.BT_DEL_ACT.MouseLeave += new System.EventHandler(this.Scripter_bnt_expl_MouseLeave);
            // 
            // PN_SCRIPT_CMD
            // 
            this.PN_SCRIPT_CMD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PN_SCRIPT_CMD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.PN_SCRIPT_CMD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_SCRIPT_CMD.Controls.Add(this.panel4);
            this.PN_SCRIPT_CMD.Controls.Add(this.DGRID_CMD);
            this.PN_SCRIPT_CMD.Controls.Add(this.panel45);
            this.PN_SCRIPT_CMD.Font = new System.Drawing.Font("Consolas", 9F);
            this.PN_SCRIPT_CMD.Location = new System.Drawing.Point(-3, -3);
            this.PN_SCRIPT_CMD.Name = "PN_SCRIPT_CMD";
            this.PN_SCRIPT_CMD.Size = new System.Drawing.Size(455, 915);
            this.PN_SCRIPT_CMD.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.CK_SCR_CM_SEL_ALL);
            this.panel4.Controls.Add(this.NUM_SCR_CMD_CH_IDX);
            this.panel4.Controls.Add(this.label531);
            this.panel4.Controls.Add(this.CK_CMD_FILT_RDS);
            this.panel4.Controls.Add(this.CK_CMD_FILT_AA);
            this.panel4.Controls.Add(this.CK_CMD_FILT_MDI);
            this.panel4.Controls.Add(this.CK_CMD_FILT_AM);
            this.panel4.Controls.Add(this.CK_CMD_FILT_READ);
            this.panel4.Controls.Add(this.CK_CMD_FILT_CONF);
            this.panel4.Controls.Add(this.CK_CMD_FILT_ETI);
            this.panel4.Controls.Add(this.CK_CMD_FILT_FM);
            this.panel4.Controls.Add(this.CK_CMD_RF_COMMON);
            this.panel4.Controls.Add(this.CK_CMD_FILT_SYSTEM);
            this.panel4.Location = new System.Drawing.Point(3, 865);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(447, 43);
            this.panel4.TabIndex = 3;
            // 
            // CK_SCR_CM_SEL_ALL
            // 
            this.CK_SCR_CM_SEL_ALL.AutoSize = true;
            this.CK_SCR_CM_SEL_ALL.BackColor = System.Drawing.Color.Transparent;
            this.CK_SCR_CM_SEL_ALL.Checked = true;
            this.CK_SCR_CM_SEL_ALL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_SCR_CM_SEL_ALL.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SCR_CM_SEL_ALL.ForeColor = System.Drawing.Color.Moccasin;
            this.CK_SCR_CM_SEL_ALL.Location = new System.Drawing.Point(327, 1);
            this.CK_SCR_CM_SEL_ALL.Name = "CK_SCR_CM_SEL_ALL";
            this.CK_SCR_CM_SEL_ALL.Size = new System.Drawing.Size(77, 18);
            this.CK_SCR_CM_SEL_ALL.TabIndex = 2;
            this.CK_SCR_CM_SEL_ALL.Text = "Select all";
            this.CK_SCR_CM_SEL_ALL.UseVisualStyleBackColor = false;
            this.CK_SCR_CM_SEL_ALL.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // NUM_SCR_CMD_CH_IDX
            // 
            this.NUM_SCR_CMD_CH_IDX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_SCR_CMD_CH_IDX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_SCR_CMD_CH_IDX.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_SCR_CMD_CH_IDX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_SCR_CMD_CH_IDX.Location = new System.Drawing.Point(375, 21);
            this.NUM_SCR_CMD_CH_IDX.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUM_SCR_CMD_CH_IDX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_SCR_CMD_CH_IDX.Name = "NUM_SCR_CMD_CH_IDX";
            this.NUM_SCR_CMD_CH_IDX.Size = new System.Drawing.Size(34, 18);
            this.NUM_SCR_CMD_CH_IDX.TabIndex = 7;
            this.NUM_SCR_CMD_CH_IDX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_SCR_CMD_CH_IDX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_SCR_CMD_CH_IDX.Visible = false;
            // 
            // label531
            // 
            this.label531.AutoSize = true;
            this.label531.BackColor = System.Drawing.Color.Transparent;
            this.label531.ForeColor = System.Drawing.Color.White;
            this.label531.Location = new System.Drawing.Point(324, 23);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(49, 14);
            this.label531.TabIndex = 3;
            this.label531.Text = "CH IDX";
            this.label531.Visible = false;
            // 
            // CK_CMD_FILT_RDS
            // 
            this.CK_CMD_FILT_RDS.AutoSize = true;
            this.CK_CMD_FILT_RDS.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_RDS.Checked = true;
            this.CK_CMD_FILT_RDS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_RDS.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_RDS.Location = new System.Drawing.Point(202, 2);
            this.CK_CMD_FILT_RDS.Name = "CK_CMD_FILT_RDS";
            this.CK_CMD_FILT_RDS.Size = new System.Drawing.Size(47, 18);
            this.CK_CMD_FILT_RDS.TabIndex = 2;
            this.CK_CMD_FILT_RDS.Text = "RDS";
            this.CK_CMD_FILT_RDS.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_RDS.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_AA
            // 
            this.CK_CMD_FILT_AA.AutoSize = true;
            this.CK_CMD_FILT_AA.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_AA.Checked = true;
            this.CK_CMD_FILT_AA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_AA.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_AA.Location = new System.Drawing.Point(202, 22);
            this.CK_CMD_FILT_AA.Name = "CK_CMD_FILT_AA";
            this.CK_CMD_FILT_AA.Size = new System.Drawing.Size(61, 18);
            this.CK_CMD_FILT_AA.TabIndex = 2;
            this.CK_CMD_FILT_AA.Text = "AUDIO";
            this.CK_CMD_FILT_AA.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_AA.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_MDI
            // 
            this.CK_CMD_FILT_MDI.AutoSize = true;
            this.CK_CMD_FILT_MDI.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_MDI.Checked = true;
            this.CK_CMD_FILT_MDI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_MDI.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_MDI.Location = new System.Drawing.Point(95, 22);
            this.CK_CMD_FILT_MDI.Name = "CK_CMD_FILT_MDI";
            this.CK_CMD_FILT_MDI.Size = new System.Drawing.Size(47, 18);
            this.CK_CMD_FILT_MDI.TabIndex = 2;
            this.CK_CMD_FILT_MDI.Text = "MDI";
            this.CK_CMD_FILT_MDI.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_MDI.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_AM
            // 
            this.CK_CMD_FILT_AM.AutoSize = true;
            this.CK_CMD_FILT_AM.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_AM.Checked = true;
            this.CK_CMD_FILT_AM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_AM.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_AM.Location = new System.Drawing.Point(149, 22);
            this.CK_CMD_FILT_AM.Name = "CK_CMD_FILT_AM";
            this.CK_CMD_FILT_AM.Size = new System.Drawing.Size(40, 18);
            this.CK_CMD_FILT_AM.TabIndex = 2;
            this.CK_CMD_FILT_AM.Text = "AM";
            this.CK_CMD_FILT_AM.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_AM.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_READ
            // 
            this.CK_CMD_FILT_READ.AutoSize = true;
            this.CK_CMD_FILT_READ.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_READ.Checked = true;
            this.CK_CMD_FILT_READ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_READ.ForeColor = System.Drawing.Color.MediumSpringGreen;
            this.CK_CMD_FILT_READ.Location = new System.Drawing.Point(266, 22);
            this.CK_CMD_FILT_READ.Name = "CK_CMD_FILT_READ";
            this.CK_CMD_FILT_READ.Size = new System.Drawing.Size(54, 18);
            this.CK_CMD_FILT_READ.TabIndex = 2;
            this.CK_CMD_FILT_READ.Text = "READ";
            this.CK_CMD_FILT_READ.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_READ.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_CONF
            // 
            this.CK_CMD_FILT_CONF.AutoSize = true;
            this.CK_CMD_FILT_CONF.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_CONF.Checked = true;
            this.CK_CMD_FILT_CONF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_CONF.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.CK_CMD_FILT_CONF.Location = new System.Drawing.Point(266, 2);
            this.CK_CMD_FILT_CONF.Name = "CK_CMD_FILT_CONF";
            this.CK_CMD_FILT_CONF.Size = new System.Drawing.Size(54, 18);
            this.CK_CMD_FILT_CONF.TabIndex = 2;
            this.CK_CMD_FILT_CONF.Text = "CONF";
            this.CK_CMD_FILT_CONF.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_CONF.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_ETI
            // 
            this.CK_CMD_FILT_ETI.AutoSize = true;
            this.CK_CMD_FILT_ETI.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_ETI.Checked = true;
            this.CK_CMD_FILT_ETI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_ETI.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_ETI.Location = new System.Drawing.Point(96, 2);
            this.CK_CMD_FILT_ETI.Name = "CK_CMD_FILT_ETI";
            this.CK_CMD_FILT_ETI.Size = new System.Drawing.Size(47, 18);
            this.CK_CMD_FILT_ETI.TabIndex = 2;
            this.CK_CMD_FILT_ETI.Text = "ETI";
            this.CK_CMD_FILT_ETI.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_ETI.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_FM
            // 
            this.CK_CMD_FILT_FM.AutoSize = true;
            this.CK_CMD_FILT_FM.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_FM.Checked = true;
            this.CK_CMD_FILT_FM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_FM.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_FM.Location = new System.Drawing.Point(149, 2);
            this.CK_CMD_FILT_FM.Name = "CK_CMD_FILT_FM";
            this.CK_CMD_FILT_FM.Size = new System.Drawing.Size(40, 18);
            this.CK_CMD_FILT_FM.TabIndex = 2;
            this.CK_CMD_FILT_FM.Text = "FM";
            this.CK_CMD_FILT_FM.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_FM.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_RF_COMMON
            // 
            this.CK_CMD_RF_COMMON.AutoSize = true;
            this.CK_CMD_RF_COMMON.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_RF_COMMON.Checked = true;
            this.CK_CMD_RF_COMMON.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_RF_COMMON.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_RF_COMMON.Location = new System.Drawing.Point(5, 22);
            this.CK_CMD_RF_COMMON.Name = "CK_CMD_RF_COMMON";
            this.CK_CMD_RF_COMMON.Size = new System.Drawing.Size(89, 18);
            this.CK_CMD_RF_COMMON.TabIndex = 2;
            this.CK_CMD_RF_COMMON.Text = "RF COMMON";
            this.CK_CMD_RF_COMMON.UseVisualStyleBackColor = false;
            this.CK_CMD_RF_COMMON.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_SYSTEM
            // 
            this.CK_CMD_FILT_SYSTEM.AutoSize = true;
            this.CK_CMD_FILT_SYSTEM.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_SYSTEM.Checked = true;
            this.CK_CMD_FILT_SYSTEM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_SYSTEM.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_SYSTEM.Location = new System.Drawing.Point(5, 2);
            this.CK_CMD_FILT_SYSTEM.Name = "CK_CMD_FILT_SYSTEM";
            this.CK_CMD_FILT_SYSTEM.Size = new System.Drawing.Size(68, 18);
            this.CK_CMD_FILT_SYSTEM.TabIndex = 2;
            this.CK_CMD_FILT_SYSTEM.Text = "SYSTEM";
            this.CK_CMD_FILT_SYSTEM.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_SYSTEM.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // DGRID_CMD
            // 
            this.DGRID_CMD.AllowUserToResizeRows = false;
            this.DGRID_CMD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGRID_CMD.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.DGRID_CMD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_CMD.GridColor = System.Drawing.Color.LightGray;
            this.DGRID_CMD.Location = new System.Drawing.Point(4, 42);
            this.DGRID_CMD.Name = "DGRID_CMD";
            this.DGRID_CMD.RowHeadersWidth = 4;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.LightSteelBlue;
            this.DGRID_CMD.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.DGRID_CMD.RowTemplate.Height = 23;
            this.DGRID_CMD.Size = new System.Drawing.Size(446, 823);
            this.DGRID_CMD.TabIndex = 1;
            // 
            // panel45
            // 
            this.panel45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel45.BackColor = System.Drawing.Color.SlateGray;
            this.panel45.Controls.Add(this.label400);
            this.panel45.Controls.Add(this.BT_LOAD_CMD);
            this.panel45.Location = new System.Drawing.Point(4, 5);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(446, 30);
            this.panel45.TabIndex = 0;
            // 
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.BackColor = System.Drawing.Color.Transparent;
            this.label400.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.label400.ForeColor = System.Drawing.Color.White;
            this.label400.Location = new System.Drawing.Point(139, 3);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(148, 23);
            this.label400.TabIndex = 1;
            this.label400.Text = "COMMANDS LIST";
            // 
            // BT_LOAD_CMD
            // 
            this.BT_LOAD_CMD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(32)))), ((int)(((byte)(41)))));
            this.BT_LOAD_CMD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_LOAD_CMD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_LOAD_CMD.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_LOAD_CMD.ForeColor = System.Drawing.Color.White;
            this.BT_LOAD_CMD.Location = new System.Drawing.Point(330, 3);
            this.BT_LOAD_CMD.Name = "BT_LOAD_CMD";
            this.BT_LOAD_CMD.Size = new System.Drawing.Size(95, 24);
            this.BT_LOAD_CMD.TabIndex = 0;
            this.BT_LOAD_CMD.Text = "LOAD CMD";
            this.BT_LOAD_CMD.UseVisualStyleBackColor = false;
            this.BT_LOAD_CMD.Visible = false;
            this.BT_LOAD_CMD.Click += new System.EventHandler(this.BT_LOAD_CMD_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.LB_ETI_PLAY_ON);
            this.panel6.Controls.Add(this.BT_ETI_PLAY_START);
            this.panel6.Location = new System.Drawing.Point(863, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(105, 30);
            this.panel6.TabIndex = 111;
            this.panel6.Visible = false;
            // 
            // LB_ETI_PLAY_ON
            // 
            this.LB_ETI_PLAY_ON.AutoSize = true;
            this.LB_ETI_PLAY_ON.BackColor = System.Drawing.Color.Transparent;
            this.LB_ETI_PLAY_ON.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.LB_ETI_PLAY_ON.ForeColor = System.Drawing.Color.White;
            this.LB_ETI_PLAY_ON.Location = new System.Drawing.Point(59, 3);
            this.LB_ETI_PLAY_ON.Name = "LB_ETI_PLAY_ON";
            this.LB_ETI_PLAY_ON.Size = new System.Drawing.Size(41, 23);
            this.LB_ETI_PLAY_ON.TabIndex = 18;
            this.LB_ETI_PLAY_ON.Text = "OFF";
            // 
            // BT_ETI_PLAY_START
            // 
            this.BT_ETI_PLAY_START.BackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY_START.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ETI_PLAY_START.BackgroundImage")));
            this.BT_ETI_PLAY_START.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ETI_PLAY_START.FlatAppearance.BorderSize = 0;
            this.BT_ETI_PLAY_START.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY_START.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY_START.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ETI_PLAY_START.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_ETI_PLAY_START.ForeColor = System.Drawing.Color.Orange;
            this.BT_ETI_PLAY_START.Location = new System.Drawing.Point(5, 2);
            this.BT_ETI_PLAY_START.Name = "BT_ETI_PLAY_START";
            this.BT_ETI_PLAY_START.Size = new System.Drawing.Size(42, 25);
            this.BT_ETI_PLAY_START.TabIndex = 15;
            this.BT_ETI_PLAY_START.TabStop = false;
            this.BT_ETI_PLAY_START.UseVisualStyleBackColor = false;
            this.BT_ETI_PLAY_START.Click += new System.EventHandler(this.BT_ETI_PLAY_START_Click);
            // 
            // PN_MENU_BUTTON
            // 
            this.PN_MENU_BUTTON.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_MENU_BUTTON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.PN_MENU_BUTTON.Controls.Add(this.PN_TCP_UDP);
            this.PN_MENU_BUTTON.Controls.Add(this.BT_CONNECT_1);
            this.PN_MENU_BUTTON.Controls.Add(this.BT_ETI_PLAY);
            this.PN_MENU_BUTTON.Controls.Add(this.TB_FOLDER_PATH);
            this.PN_MENU_BUTTON.Controls.Add(this.BT_FILE);
            this.PN_MENU_BUTTON.Controls.Add(this.BT_SCRIPT);
            this.PN_MENU_BUTTON.Controls.Add(this.panel6);
            this.PN_MENU_BUTTON.Location = new System.Drawing.Point(2, 24);
            this.PN_MENU_BUTTON.Name = "PN_MENU_BUTTON";
            this.PN_MENU_BUTTON.Size = new System.Drawing.Size(2273, 36);
            this.PN_MENU_BUTTON.TabIndex = 107;
            // 
            // PN_TCP_UDP
            // 
            this.PN_TCP_UDP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_TCP_UDP.BackColor = System.Drawing.Color.Transparent;
            this.PN_TCP_UDP.Controls.Add(this.RB_UDP);
            this.PN_TCP_UDP.Controls.Add(this.RB_TCP);
            this.PN_TCP_UDP.Controls.Add(this.LB_EQP_1);
            this.PN_TCP_UDP.Controls.Add(this.TB_EQP_IP_1);
            this.PN_TCP_UDP.Controls.Add(this.label386);
            this.PN_TCP_UDP.ForeColor = System.Drawing.Color.AliceBlue;
            this.PN_TCP_UDP.Location = new System.Drawing.Point(1931, 5);
            this.PN_TCP_UDP.Name = "PN_TCP_UDP";
            this.PN_TCP_UDP.Size = new System.Drawing.Size(229, 27);
            this.PN_TCP_UDP.TabIndex = 114;
            // 
            // RB_UDP
            // 
            this.RB_UDP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RB_UDP.AutoSize = true;
            this.RB_UDP.Checked = true;
            this.RB_UDP.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RB_UDP.Location = new System.Drawing.Point(63, 5);
            this.RB_UDP.Name = "RB_UDP";
            this.RB_UDP.Size = new System.Drawing.Size(47, 18);
            this.RB_UDP.TabIndex = 112;
            this.RB_UDP.TabStop = true;
            this.RB_UDP.Text = "UDP";
            this.RB_UDP.UseVisualStyleBackColor = true;
            this.RB_UDP.CheckedChanged += new System.EventHandler(this.RB_UDP_CheckedChanged);
            // 
            // RB_TCP
            // 
            this.RB_TCP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RB_TCP.AutoSize = true;
            this.RB_TCP.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.RB_TCP.Location = new System.Drawing.Point(14, 5);
            this.RB_TCP.Name = "RB_TCP";
            this.RB_TCP.Size = new System.Drawing.Size(43, 18);
            this.RB_TCP.TabIndex = 113;
            this.RB_TCP.Text = "TCP";
            this.RB_TCP.UseVisualStyleBackColor = true;
            this.RB_TCP.CheckedChanged += new System.EventHandler(this.RB_TCP_CheckedChanged);
            // 
            // LB_EQP_1
            // 
            this.LB_EQP_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_EQP_1.AutoSize = true;
            this.LB_EQP_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_EQP_1.ForeColor = System.Drawing.Color.White;
            this.LB_EQP_1.Location = new System.Drawing.Point(38, 7);
            this.LB_EQP_1.Name = "LB_EQP_1";
            this.LB_EQP_1.Size = new System.Drawing.Size(0, 14);
            this.LB_EQP_1.TabIndex = 106;
            this.LB_EQP_1.Visible = false;
            // 
            // TB_EQP_IP_1
            // 
            this.TB_EQP_IP_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_EQP_IP_1.BackColor = System.Drawing.Color.LightGray;
            this.TB_EQP_IP_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_EQP_IP_1.Font = new System.Drawing.Font("Calibri", 10F);
            this.TB_EQP_IP_1.ForeColor = System.Drawing.Color.Black;
            this.TB_EQP_IP_1.Location = new System.Drawing.Point(129, 5);
            this.TB_EQP_IP_1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.TB_EQP_IP_1.Name = "TB_EQP_IP_1";
            this.TB_EQP_IP_1.Size = new System.Drawing.Size(98, 17);
            this.TB_EQP_IP_1.TabIndex = 2;
            this.TB_EQP_IP_1.Text = "192.168.0.60";
            this.TB_EQP_IP_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label386
            // 
            this.label386.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label386.AutoSize = true;
            this.label386.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.label386.ForeColor = System.Drawing.Color.White;
            this.label386.Location = new System.Drawing.Point(113, 8);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(16, 13);
            this.label386.TabIndex = 0;
            this.label386.Text = "IP";
            // 
            // BT_CONNECT_1
            // 
            this.BT_CONNECT_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_CONNECT_1.BackColor = System.Drawing.Color.Transparent;
            this.BT_CONNECT_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CONNECT_1.BackgroundImage")));
            this.BT_CONNECT_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CONNECT_1.FlatAppearance.BorderSize = 0;
            this.BT_CONNECT_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_CONNECT_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_CONNECT_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_CONNECT_1.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.BT_CONNECT_1.ForeColor = System.Drawing.Color.Blue;
            this.BT_CONNECT_1.Location = new System.Drawing.Point(2162, 8);
            this.BT_CONNECT_1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_CONNECT_1.Name = "BT_CONNECT_1";
            this.BT_CONNECT_1.Size = new System.Drawing.Size(97, 20);
            this.BT_CONNECT_1.TabIndex = 1;
            this.BT_CONNECT_1.Text = "CONNECT";
            this.BT_CONNECT_1.UseVisualStyleBackColor = false;
            this.BT_CONNECT_1.Click += new System.EventHandler(this.BT_CONNECT_1_Click_1);
            // 
            // BT_ETI_PLAY
            // 
            this.BT_ETI_PLAY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BT_ETI_PLAY.BackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_ETI_PLAY.BackgroundImage")));
            this.BT_ETI_PLAY.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ETI_PLAY.FlatAppearance.BorderSize = 0;
            this.BT_ETI_PLAY.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ETI_PLAY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ETI_PLAY.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_ETI_PLAY.ForeColor = System.Drawing.Color.Yellow;
            this.BT_ETI_PLAY.Location = new System.Drawing.Point(5, 3);
            this.BT_ETI_PLAY.Name = "BT_ETI_PLAY";
            this.BT_ETI_PLAY.Size = new System.Drawing.Size(160, 33);
            this.BT_ETI_PLAY.TabIndex = 64;
            this.BT_ETI_PLAY.Text = "RADIO PLAYER";
            this.BT_ETI_PLAY.UseVisualStyleBackColor = false;
            this.BT_ETI_PLAY.Click += new System.EventHandler(this.BT_ETI_PLAY_Click);
            // 
            // TB_FOLDER_PATH
            // 
            this.TB_FOLDER_PATH.BackColor = System.Drawing.Color.NavajoWhite;
        }
    }
}
