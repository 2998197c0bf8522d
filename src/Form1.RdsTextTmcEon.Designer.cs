using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Windows.Forms;
using NAudio.Dsp;
using NAudio.Utils;
using NAudio.Wave;
using Exocortex.DSP;
using NAudio.Wave.SampleProviders;
using System.Drawing;
using Newtonsoft.Json.Linq;
using System.Drawing.Drawing2D;
using NAudio.Wave.Compression;
using NAudio.CoreAudioApi;
using System.Media;
using System.Windows.Forms.DataVisualization.Charting;

namespace TormeRio
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out radio text, tag rows, and the traffic and linked-station tabs; tag start and
        /// length spinners allow 0 to 63.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.RTB_RDS1_RT_TEXT_HEX.Size = new System.Drawing.Size(192, 167);
            this.RTB_RDS1_RT_TEXT_HEX.TabIndex = 10;
            this.RTB_RDS1_RT_TEXT_HEX.Text = "";
            this.RTB_RDS1_RT_TEXT_HEX.TextChanged += new System.EventHandler(this.RTB_RDS1_RT_TEXT_HEX_TextChanged);
            this.RTB_RDS1_RT_TEXT_HEX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RTB_RDS1_RT_TEXT_HEX_KeyPress);
            // 
            // label398
            // 
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(6, 0);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(31, 14);
            this.label398.TabIndex = 7;
            this.label398.Text = "TEXT";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(114, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(43, 14);
            this.label186.TabIndex = 7;
            this.label186.Text = "Length";
            // 
            // RTB_RDS1_RT_TEXT
            // 
            this.RTB_RDS1_RT_TEXT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.RTB_RDS1_RT_TEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RTB_RDS1_RT_TEXT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS1_RT_TEXT.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS1_RT_TEXT.Location = new System.Drawing.Point(6, 14);
            this.RTB_RDS1_RT_TEXT.MaxLength = 128;
            this.RTB_RDS1_RT_TEXT.Name = "RTB_RDS1_RT_TEXT";
            this.RTB_RDS1_RT_TEXT.Size = new System.Drawing.Size(192, 167);
            this.RTB_RDS1_RT_TEXT.TabIndex = 9;
            this.RTB_RDS1_RT_TEXT.Text = "Broadcast System 1";
            this.RTB_RDS1_RT_TEXT.TextChanged += new System.EventHandler(this.RTB_RDS1_RT_TEXT_TextChanged);
            // 
            // TB_RDS1_BD_LENG
            // 
            this.TB_RDS1_BD_LENG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TB_RDS1_BD_LENG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_BD_LENG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_BD_LENG.Location = new System.Drawing.Point(155, 1);
            this.TB_RDS1_BD_LENG.MaxLength = 8;
            this.TB_RDS1_BD_LENG.Name = "TB_RDS1_BD_LENG";
            this.TB_RDS1_BD_LENG.Size = new System.Drawing.Size(30, 15);
            this.TB_RDS1_BD_LENG.TabIndex = 9;
            this.TB_RDS1_BD_LENG.Text = "0";
            this.TB_RDS1_BD_LENG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CK_RDS1_HL_ON
            // 
            this.CK_RDS1_HL_ON.AutoSize = true;
            this.CK_RDS1_HL_ON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CK_RDS1_HL_ON.Location = new System.Drawing.Point(247, -1);
            this.CK_RDS1_HL_ON.Name = "CK_RDS1_HL_ON";
            this.CK_RDS1_HL_ON.Size = new System.Drawing.Size(77, 18);
            this.CK_RDS1_HL_ON.TabIndex = 12;
            this.CK_RDS1_HL_ON.Text = "Headline";
            this.CK_RDS1_HL_ON.UseVisualStyleBackColor = false;
            this.CK_RDS1_HL_ON.CheckedChanged += new System.EventHandler(this.CK_RDS1_HL_ON_CheckedChanged);
            // 
            // CK_RDS1_RT_ADD_SPACE
            // 
            this.CK_RDS1_RT_ADD_SPACE.AutoSize = true;
            this.CK_RDS1_RT_ADD_SPACE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CK_RDS1_RT_ADD_SPACE.Checked = true;
            this.CK_RDS1_RT_ADD_SPACE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_RDS1_RT_ADD_SPACE.Location = new System.Drawing.Point(324, -1);
            this.CK_RDS1_RT_ADD_SPACE.Name = "CK_RDS1_RT_ADD_SPACE";
            this.CK_RDS1_RT_ADD_SPACE.Size = new System.Drawing.Size(74, 18);
            this.CK_RDS1_RT_ADD_SPACE.TabIndex = 11;
            this.CK_RDS1_RT_ADD_SPACE.Text = "Split HEX";
            this.CK_RDS1_RT_ADD_SPACE.UseVisualStyleBackColor = false;
            this.CK_RDS1_RT_ADD_SPACE.CheckedChanged += new System.EventHandler(this.CK_RDS1_RT_ADD_SPACE_CheckedChanged);
            // 
            // PN_RDS1_RTPLUS_PARAMS
            // 
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label46);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label80);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel130);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel71);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label209);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label78);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label47);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label81);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label48);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label82);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label187);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel129);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label77);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label49);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel72);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel128);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label50);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel127);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel103);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel126);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel98);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel22);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel125);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel114);
            this.PN_RDS1_RTPLUS_PARAMS.Location = new System.Drawing.Point(9, 40);
            this.PN_RDS1_RTPLUS_PARAMS.Name = "PN_RDS1_RTPLUS_PARAMS";
            this.PN_RDS1_RTPLUS_PARAMS.Size = new System.Drawing.Size(400, 88);
            this.PN_RDS1_RTPLUS_PARAMS.TabIndex = 20;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.Color.AliceBlue;
            this.label46.Location = new System.Drawing.Point(280, 67);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(48, 14);
            this.label46.TabIndex = 7;
            this.label46.Text = "LENGTH";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.ForeColor = System.Drawing.Color.AliceBlue;
            this.label80.Location = new System.Drawing.Point(280, 25);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(48, 14);
            this.label80.TabIndex = 7;
            this.label80.Text = "LENGTH";
            // 
            // panel130
            // 
            this.panel130.Controls.Add(this.CB_RDS1_RT_TAG2_TYP);
            this.panel130.Location = new System.Drawing.Point(68, 44);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(99, 20);
            this.panel130.TabIndex = 17;
            // 
            // CB_RDS1_RT_TAG2_TYP
            // 
            this.CB_RDS1_RT_TAG2_TYP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_RT_TAG2_TYP.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_RT_TAG2_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_TAG2_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_TAG2_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_TAG2_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_TAG2_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_TAG2_TYP.FormattingEnabled = true;
            this.CB_RDS1_RT_TAG2_TYP.Items.AddRange(new object[] {
            "DUMMY",
            "ITEM_TITLE",
            "ITEM_ALBUM",
            "ITEM_TRACKNUMBER",
            "ITEM_ARTIST",
            "ITEM_COMPOSITION",
            "ITEM_MOVEMENT",
            "ITEM_CONDUCTOR",
            "ITEM_COMPOSER",
            "ITEM_BAND",
            "ITEM_COMMENT",
            "ITEM_GENRE",
            "INFO_NEWS",
            "INFO_NEWS_LOCAL",
            "INFO_STOCKMARKET",
            "INFO_SPORT",
            "INFO_LOTTERY",
            "INFO_HOROSCOPE",
            "INFO_DAILY_DIVERSION",
            "INFO_HEALTH",
            "INFO_EVENT",
            "INFO_SCENE",
            "INFO_CINEMA",
            "INFO_TV",
            "INFO_DATE_TIME",
            "INFO_WEATHER",
            "INFO_TRAFFIC",
            "INFO_ALARM",
            "INFO_ADVERTISEMENT",
            "INFO_URL",
            "INFO_OTHER",
            "STATIONNAME_SHORT",
            "STATIONNAME_LONG",
            "PROGRAMME_NOW",
            "PROGRAMME_NEXT",
            "PROGRAMME_PART",
            "PROGRAMME_HOST",
            "PROGRAMME_EDITORIAL_STAFF",
            "PROGRAMME_FREQUENCY",
            "PROGRAMME_HOMEPAGE",
            "PROGRAMME_SUBCHANNEL",
            "PHONE_HOTLINE",
            "PHONE_STUDIO",
            "PHONE_OTHER",
            "SMS_STUDIO",
            "SMS_OTHER",
            "EMAIL_HOTLINE",
            "EMAIL_STUDIO",
            "EMAIL_OTHER",
            "MMS_OTHER",
            "CHAT",
            "CHAT_CENTER",
            "VOTE_QUESTION",
            "VOTE_CENTRE",
            "RFU",
            "RFU",
            "PRIVATE",
            "PRIVATE",
            "DESCRIPTOR_PLACE",
            "DESCRIPTOR_APPOINTMENT",
            "DESCRIPTOR_IDENTIFIER",
            "DESCRIPTOR_PURCHASE",
            "DESCRIPTOR_GET_DATA"});
            this.CB_RDS1_RT_TAG2_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS1_RT_TAG2_TYP.Name = "CB_RDS1_RT_TAG2_TYP";
            this.CB_RDS1_RT_TAG2_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS1_RT_TAG2_TYP.TabIndex = 117;
            this.CB_RDS1_RT_TAG2_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG2_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG0_TYP_SelectedIndexChanged);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.CB_RDS1_RT_TAG0_TYP);
            this.panel71.Location = new System.Drawing.Point(68, 2);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(99, 20);
            this.panel71.TabIndex = 17;
            // 
            // CB_RDS1_RT_TAG0_TYP
            // 
            this.CB_RDS1_RT_TAG0_TYP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_RT_TAG0_TYP.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_RT_TAG0_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_TAG0_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_TAG0_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_TAG0_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_TAG0_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_TAG0_TYP.FormattingEnabled = true;
            this.CB_RDS1_RT_TAG0_TYP.Items.AddRange(new object[] {
            "DUMMY",
            "ITEM_TITLE",
            "ITEM_ALBUM",
            "ITEM_TRACKNUMBER",
            "ITEM_ARTIST",
            "ITEM_COMPOSITION",
            "ITEM_MOVEMENT",
            "ITEM_CONDUCTOR",
            "ITEM_COMPOSER",
            "ITEM_BAND",
            "ITEM_COMMENT",
            "ITEM_GENRE",
            "INFO_NEWS",
            "INFO_NEWS_LOCAL",
            "INFO_STOCKMARKET",
            "INFO_SPORT",
            "INFO_LOTTERY",
            "INFO_HOROSCOPE",
            "INFO_DAILY_DIVERSION",
            "INFO_HEALTH",
            "INFO_EVENT",
            "INFO_SCENE",
            "INFO_CINEMA",
            "INFO_TV",
            "INFO_DATE_TIME",
            "INFO_WEATHER",
            "INFO_TRAFFIC",
            "INFO_ALARM",
            "INFO_ADVERTISEMENT",
            "INFO_URL",
            "INFO_OTHER",
            "STATIONNAME_SHORT",
            "STATIONNAME_LONG",
            "PROGRAMME_NOW",
            "PROGRAMME_NEXT",
            "PROGRAMME_PART",
            "PROGRAMME_HOST",
            "PROGRAMME_EDITORIAL_STAFF",
            "PROGRAMME_FREQUENCY",
            "PROGRAMME_HOMEPAGE",
            "PROGRAMME_SUBCHANNEL",
            "PHONE_HOTLINE",
            "PHONE_STUDIO",
            "PHONE_OTHER",
            "SMS_STUDIO",
            "SMS_OTHER",
            "EMAIL_HOTLINE",
            "EMAIL_STUDIO",
            "EMAIL_OTHER",
            "MMS_OTHER",
            "CHAT",
            "CHAT_CENTER",
            "VOTE_QUESTION",
            "VOTE_CENTRE",
            "RFU",
            "RFU",
            "PRIVATE",
            "PRIVATE",
            "DESCRIPTOR_PLACE",
            "DESCRIPTOR_APPOINTMENT",
            "DESCRIPTOR_IDENTIFIER",
            "DESCRIPTOR_PURCHASE",
            "DESCRIPTOR_GET_DATA"});
            this.CB_RDS1_RT_TAG0_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS1_RT_TAG0_TYP.Name = "CB_RDS1_RT_TAG0_TYP";
            this.CB_RDS1_RT_TAG0_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS1_RT_TAG0_TYP.TabIndex = 117;
            this.CB_RDS1_RT_TAG0_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG0_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG0_TYP_SelectedIndexChanged);
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label209.ForeColor = System.Drawing.Color.AliceBlue;
            this.label209.Location = new System.Drawing.Point(5, 67);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(60, 14);
            this.label209.TabIndex = 7;
            this.label209.Text = "TAG3 TYPE";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label78.ForeColor = System.Drawing.Color.AliceBlue;
            this.label78.Location = new System.Drawing.Point(5, 25);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(60, 14);
            this.label78.TabIndex = 7;
            this.label78.Text = "TAG1 TYPE";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.AliceBlue;
            this.label47.Location = new System.Drawing.Point(180, 46);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(38, 14);
            this.label47.TabIndex = 7;
            this.label47.Text = "START";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.ForeColor = System.Drawing.Color.AliceBlue;
            this.label81.Location = new System.Drawing.Point(180, 4);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(38, 14);
            this.label81.TabIndex = 7;
            this.label81.Text = "START";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.AliceBlue;
            this.label48.Location = new System.Drawing.Point(180, 67);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(38, 14);
            this.label48.TabIndex = 7;
            this.label48.Text = "START";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.ForeColor = System.Drawing.Color.AliceBlue;
            this.label82.Location = new System.Drawing.Point(180, 25);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(38, 14);
            this.label82.TabIndex = 7;
            this.label82.Text = "START";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label187.ForeColor = System.Drawing.Color.AliceBlue;
            this.label187.Location = new System.Drawing.Point(5, 46);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(60, 14);
            this.label187.TabIndex = 7;
            this.label187.Text = "TAG2 TYPE";
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.CB_RDS1_RT_TAG3_TYP);
            this.panel129.Location = new System.Drawing.Point(68, 65);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(99, 20);
            this.panel129.TabIndex = 18;
            // 
            // CB_RDS1_RT_TAG3_TYP
            // 
            this.CB_RDS1_RT_TAG3_TYP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_RT_TAG3_TYP.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_RT_TAG3_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_TAG3_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_TAG3_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_TAG3_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_TAG3_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_TAG3_TYP.FormattingEnabled = true;
            this.CB_RDS1_RT_TAG3_TYP.Items.AddRange(new object[] {
            "DUMMY",
            "ITEM_TITLE",
            "ITEM_ALBUM",
            "ITEM_TRACKNUMBER",
            "ITEM_ARTIST",
            "ITEM_COMPOSITION",
            "ITEM_MOVEMENT",
            "ITEM_CONDUCTOR",
            "ITEM_COMPOSER",
            "ITEM_BAND",
            "ITEM_COMMENT",
            "ITEM_GENRE",
            "INFO_NEWS",
            "INFO_NEWS_LOCAL",
            "INFO_STOCKMARKET",
            "INFO_SPORT",
            "INFO_LOTTERY",
            "INFO_HOROSCOPE",
            "INFO_DAILY_DIVERSION",
            "INFO_HEALTH",
            "INFO_EVENT",
            "INFO_SCENE",
            "INFO_CINEMA",
            "INFO_TV",
            "INFO_DATE_TIME",
            "INFO_WEATHER",
            "INFO_TRAFFIC",
            "INFO_ALARM",
            "INFO_ADVERTISEMENT",
            "INFO_URL",
            "INFO_OTHER",
            "STATIONNAME_SHORT",
            "STATIONNAME_LONG",
            "PROGRAMME_NOW",
            "PROGRAMME_NEXT",
            "PROGRAMME_PART",
            "PROGRAMME_HOST",
            "PROGRAMME_EDITORIAL_STAFF",
            "PROGRAMME_FREQUENCY",
            "PROGRAMME_HOMEPAGE",
            "PROGRAMME_SUBCHANNEL",
            "PHONE_HOTLINE",
            "PHONE_STUDIO",
            "PHONE_OTHER",
            "SMS_STUDIO",
            "SMS_OTHER",
            "EMAIL_HOTLINE",
            "EMAIL_STUDIO",
            "EMAIL_OTHER",
            "MMS_OTHER",
            "CHAT",
            "CHAT_CENTER",
            "VOTE_QUESTION",
            "VOTE_CENTRE",
            "RFU",
            "RFU",
            "PRIVATE",
            "PRIVATE",
            "DESCRIPTOR_PLACE",
            "DESCRIPTOR_APPOINTMENT",
            "DESCRIPTOR_IDENTIFIER",
            "DESCRIPTOR_PURCHASE",
            "DESCRIPTOR_GET_DATA"});
            this.CB_RDS1_RT_TAG3_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS1_RT_TAG3_TYP.Name = "CB_RDS1_RT_TAG3_TYP";
            this.CB_RDS1_RT_TAG3_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS1_RT_TAG3_TYP.TabIndex = 117;
            this.CB_RDS1_RT_TAG3_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG3_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG0_TYP_SelectedIndexChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label77.ForeColor = System.Drawing.Color.AliceBlue;
            this.label77.Location = new System.Drawing.Point(5, 4);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(60, 14);
            this.label77.TabIndex = 7;
            this.label77.Text = "TAG0 TYPE";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.Color.AliceBlue;
            this.label49.Location = new System.Drawing.Point(280, 46);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(48, 14);
            this.label49.TabIndex = 7;
            this.label49.Text = "LENGTH";
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.CB_RDS1_RT_TAG1_TYP);
            this.panel72.Location = new System.Drawing.Point(68, 23);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(99, 20);
            this.panel72.TabIndex = 18;
            // 
            // CB_RDS1_RT_TAG1_TYP
            // 
            this.CB_RDS1_RT_TAG1_TYP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_RT_TAG1_TYP.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_RT_TAG1_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_TAG1_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_TAG1_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_TAG1_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_TAG1_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_TAG1_TYP.FormattingEnabled = true;
            this.CB_RDS1_RT_TAG1_TYP.Items.AddRange(new object[] {
            "DUMMY",
            "ITEM_TITLE",
            "ITEM_ALBUM",
            "ITEM_TRACKNUMBER",
            "ITEM_ARTIST",
            "ITEM_COMPOSITION",
            "ITEM_MOVEMENT",
            "ITEM_CONDUCTOR",
            "ITEM_COMPOSER",
            "ITEM_BAND",
            "ITEM_COMMENT",
            "ITEM_GENRE",
            "INFO_NEWS",
            "INFO_NEWS_LOCAL",
            "INFO_STOCKMARKET",
            "INFO_SPORT",
            "INFO_LOTTERY",
            "INFO_HOROSCOPE",
            "INFO_DAILY_DIVERSION",
            "INFO_HEALTH",
            "INFO_EVENT",
            "INFO_SCENE",
            "INFO_CINEMA",
            "INFO_TV",
            "INFO_DATE_TIME",
            "INFO_WEATHER",
            "INFO_TRAFFIC",
            "INFO_ALARM",
            "INFO_ADVERTISEMENT",
            "INFO_URL",
            "INFO_OTHER",
            "STATIONNAME_SHORT",
            "STATIONNAME_LONG",
            "PROGRAMME_NOW",
            "PROGRAMME_NEXT",
            "PROGRAMME_PART",
            "PROGRAMME_HOST",
            "PROGRAMME_EDITORIAL_STAFF",
            "PROGRAMME_FREQUENCY",
            "PROGRAMME_HOMEPAGE",
            "PROGRAMME_SUBCHANNEL",
            "PHONE_HOTLINE",
            "PHONE_STUDIO",
            "PHONE_OTHER",
            "SMS_STUDIO",
            "SMS_OTHER",
            "EMAIL_HOTLINE",
            "EMAIL_STUDIO",
            "EMAIL_OTHER",
            "MMS_OTHER",
            "CHAT",
            "CHAT_CENTER",
            "VOTE_QUESTION",
            "VOTE_CENTRE",
            "RFU",
            "RFU",
            "PRIVATE",
            "PRIVATE",
            "DESCRIPTOR_PLACE",
            "DESCRIPTOR_APPOINTMENT",
            "DESCRIPTOR_IDENTIFIER",
            "DESCRIPTOR_PURCHASE",
            "DESCRIPTOR_GET_DATA"});
            this.CB_RDS1_RT_TAG1_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS1_RT_TAG1_TYP.Name = "CB_RDS1_RT_TAG1_TYP";
            this.CB_RDS1_RT_TAG1_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS1_RT_TAG1_TYP.TabIndex = 117;
            this.CB_RDS1_RT_TAG1_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG1_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG1_TYP_SelectedIndexChanged);
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.NUM_RDS1_RT_TAG2_LEN);
            this.panel128.Location = new System.Drawing.Point(336, 44);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(45, 20);
            this.panel128.TabIndex = 18;
            // 
            // NUM_RDS1_RT_TAG2_LEN
            // 
            this.NUM_RDS1_RT_TAG2_LEN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS1_RT_TAG2_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG2_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG2_LEN.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS1_RT_TAG2_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG2_LEN.Name = "NUM_RDS1_RT_TAG2_LEN";
            this.NUM_RDS1_RT_TAG2_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS1_RT_TAG2_LEN.TabIndex = 11;
            this.NUM_RDS1_RT_TAG2_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG2_LEN.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.ForeColor = System.Drawing.Color.AliceBlue;
            this.label50.Location = new System.Drawing.Point(280, 4);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(48, 14);
            this.label50.TabIndex = 7;
            this.label50.Text = "LENGTH";
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.NUM_RDS1_RT_TAG2_STR);
            this.panel127.Location = new System.Drawing.Point(224, 44);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(45, 20);
            this.panel127.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG2_STR
            // 
            this.NUM_RDS1_RT_TAG2_STR.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS1_RT_TAG2_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG2_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG2_STR.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS1_RT_TAG2_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG2_STR.Name = "NUM_RDS1_RT_TAG2_STR";
            this.NUM_RDS1_RT_TAG2_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS1_RT_TAG2_STR.TabIndex = 11;
            this.NUM_RDS1_RT_TAG2_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG2_STR.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.NUM_RDS1_RT_TAG0_LEN);
            this.panel103.Location = new System.Drawing.Point(336, 2);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(45, 20);
            this.panel103.TabIndex = 18;
            // 
            // NUM_RDS1_RT_TAG0_LEN
            // 
            this.NUM_RDS1_RT_TAG0_LEN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS1_RT_TAG0_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG0_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG0_LEN.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS1_RT_TAG0_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG0_LEN.Name = "NUM_RDS1_RT_TAG0_LEN";
            this.NUM_RDS1_RT_TAG0_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS1_RT_TAG0_LEN.TabIndex = 11;
            this.NUM_RDS1_RT_TAG0_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG0_LEN.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.NUM_RDS1_RT_TAG3_LEN);
            this.panel126.Location = new System.Drawing.Point(336, 65);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(45, 20);
            this.panel126.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG3_LEN
            // 
            this.NUM_RDS1_RT_TAG3_LEN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS1_RT_TAG3_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG3_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG3_LEN.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS1_RT_TAG3_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG3_LEN.Name = "NUM_RDS1_RT_TAG3_LEN";
            this.NUM_RDS1_RT_TAG3_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS1_RT_TAG3_LEN.TabIndex = 11;
            this.NUM_RDS1_RT_TAG3_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG3_LEN.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.NUM_RDS1_RT_TAG0_STR);
            this.panel98.Location = new System.Drawing.Point(224, 2);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(45, 20);
            this.panel98.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG0_STR
            // 
            this.NUM_RDS1_RT_TAG0_STR.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS1_RT_TAG0_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG0_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG0_STR.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS1_RT_TAG0_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG0_STR.Name = "NUM_RDS1_RT_TAG0_STR";
            this.NUM_RDS1_RT_TAG0_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS1_RT_TAG0_STR.TabIndex = 11;
            this.NUM_RDS1_RT_TAG0_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG0_STR.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.NUM_RDS1_RT_TAG3_STR);
            this.panel22.Location = new System.Drawing.Point(224, 65);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(45, 20);
            this.panel22.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG3_STR
            // 
            this.NUM_RDS1_RT_TAG3_STR.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS1_RT_TAG3_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG3_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG3_STR.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS1_RT_TAG3_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG3_STR.Name = "NUM_RDS1_RT_TAG3_STR";
            this.NUM_RDS1_RT_TAG3_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS1_RT_TAG3_STR.TabIndex = 11;
            this.NUM_RDS1_RT_TAG3_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG3_STR.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.NUM_RDS1_RT_TAG1_LEN);
            this.panel125.Location = new System.Drawing.Point(336, 23);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(45, 20);
            this.panel125.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG1_LEN
            // 
            this.NUM_RDS1_RT_TAG1_LEN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS1_RT_TAG1_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG1_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG1_LEN.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS1_RT_TAG1_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG1_LEN.Name = "NUM_RDS1_RT_TAG1_LEN";
            this.NUM_RDS1_RT_TAG1_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS1_RT_TAG1_LEN.TabIndex = 11;
            this.NUM_RDS1_RT_TAG1_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG1_LEN.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.NUM_RDS1_RT_TAG1_STR);
            this.panel114.Location = new System.Drawing.Point(224, 23);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(45, 20);
            this.panel114.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG1_STR
            // 
            this.NUM_RDS1_RT_TAG1_STR.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS1_RT_TAG1_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_RT_TAG1_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_RT_TAG1_STR.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS1_RT_TAG1_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_RT_TAG1_STR.Name = "NUM_RDS1_RT_TAG1_STR";
            this.NUM_RDS1_RT_TAG1_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS1_RT_TAG1_STR.TabIndex = 11;
            this.NUM_RDS1_RT_TAG1_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_RT_TAG1_STR.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // PN_RDS1_ERT_ENC_FLAG
            // 
            this.PN_RDS1_ERT_ENC_FLAG.Controls.Add(this.CB_RDS1_RT_CHAR_SET);
            this.PN_RDS1_ERT_ENC_FLAG.Controls.Add(this.label184);
            this.PN_RDS1_ERT_ENC_FLAG.Location = new System.Drawing.Point(377, 15);
            this.PN_RDS1_ERT_ENC_FLAG.Name = "PN_RDS1_ERT_ENC_FLAG";
            this.PN_RDS1_ERT_ENC_FLAG.Size = new System.Drawing.Size(180, 23);
            this.PN_RDS1_ERT_ENC_FLAG.TabIndex = 18;
            this.PN_RDS1_ERT_ENC_FLAG.Visible = false;
            // 
            // CB_RDS1_RT_CHAR_SET
            // 
            this.CB_RDS1_RT_CHAR_SET.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_RT_CHAR_SET.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_RT_CHAR_SET.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_CHAR_SET.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_CHAR_SET.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_CHAR_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_CHAR_SET.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_CHAR_SET.FormattingEnabled = true;
            this.CB_RDS1_RT_CHAR_SET.Items.AddRange(new object[] {
            "RDS_CODE"});
            this.CB_RDS1_RT_CHAR_SET.Location = new System.Drawing.Point(105, 0);
            this.CB_RDS1_RT_CHAR_SET.Name = "CB_RDS1_RT_CHAR_SET";
            this.CB_RDS1_RT_CHAR_SET.Size = new System.Drawing.Size(94, 23);
            this.CB_RDS1_RT_CHAR_SET.TabIndex = 117;
            this.CB_RDS1_RT_CHAR_SET.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_CHAR_SET.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_CHAR_SET_SelectedIndexChanged);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label184.ForeColor = System.Drawing.Color.AliceBlue;
            this.label184.Location = new System.Drawing.Point(3, 4);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(91, 14);
            this.label184.TabIndex = 7;
            this.label184.Text = "ENCODING FLAG";
            // 
            // PN_RDS1_RT_CH
            // 
            this.PN_RDS1_RT_CH.Controls.Add(this.CB_RDS1_RT_CH);
            this.PN_RDS1_RT_CH.Controls.Add(this.label178);
            this.PN_RDS1_RT_CH.Location = new System.Drawing.Point(13, 15);
            this.PN_RDS1_RT_CH.Name = "PN_RDS1_RT_CH";
            this.PN_RDS1_RT_CH.Size = new System.Drawing.Size(159, 23);
            this.PN_RDS1_RT_CH.TabIndex = 18;
            // 
            // CB_RDS1_RT_CH
            // 
            this.CB_RDS1_RT_CH.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_RT_CH.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_RT_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_CH.FormattingEnabled = true;
            this.CB_RDS1_RT_CH.Items.AddRange(new object[] {
            "2A",
            "2B"});
            this.CB_RDS1_RT_CH.Location = new System.Drawing.Point(84, 0);
            this.CB_RDS1_RT_CH.Name = "CB_RDS1_RT_CH";
            this.CB_RDS1_RT_CH.Size = new System.Drawing.Size(94, 23);
            this.CB_RDS1_RT_CH.TabIndex = 116;
            this.CB_RDS1_RT_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_CH.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_CH_SelectedIndexChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label178.ForeColor = System.Drawing.Color.AliceBlue;
            this.label178.Location = new System.Drawing.Point(0, 4);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(85, 14);
            this.label178.TabIndex = 7;
            this.label178.Text = "RADIO TEXT CH";
            // 
            // TABP_RDS1_TMC
            // 
            this.TABP_RDS1_TMC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_RDS1_TMC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_TMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_TMC.Controls.Add(this.BT_RDS1_TMC_ONOFF);
            this.TABP_RDS1_TMC.Controls.Add(this.label188);
            this.TABP_RDS1_TMC.Controls.Add(this.PN_RDS1_TMC_PARAMS);
            this.TABP_RDS1_TMC.Font = new System.Drawing.Font("Calibri", 9F);
            this.TABP_RDS1_TMC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_TMC.Name = "TABP_RDS1_TMC";
            this.TABP_RDS1_TMC.Size = new System.Drawing.Size(445, 513);
            this.TABP_RDS1_TMC.TabIndex = 3;
            this.TABP_RDS1_TMC.Text = "TMC     ";
            // 
            // BT_RDS1_TMC_ONOFF
            // 
            this.BT_RDS1_TMC_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_TMC_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_TMC_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS1_TMC_ONOFF.Name = "BT_RDS1_TMC_ONOFF";
            this.BT_RDS1_TMC_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_TMC_ONOFF.TabIndex = 15;
            this.BT_RDS1_TMC_ONOFF.Text = "OFF";
            this.BT_RDS1_TMC_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_TMC_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS1_TMC_ONOFF_TextChanged);
            this.BT_RDS1_TMC_ONOFF.Click += new System.EventHandler(this.BT_RDS1_TMC_ONOFF_Click);
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label188.Location = new System.Drawing.Point(2, 9);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(29, 14);
            this.label188.TabIndex = 12;
            this.label188.Text = "TMC";
            // 
            // PN_RDS1_TMC_PARAMS
            // 
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.BT_CLEAR_TMC_1);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.CK_RDS1_TMC_MSG_MODE);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.CK_RDS1_TMC_MSG_AFI);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.GRB_RDS1_TMC_GR1_PARAM);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.panel80);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.panel86);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label189);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label190);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label191);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label192);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label193);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label194);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label195);
            this.PN_RDS1_TMC_PARAMS.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_RDS1_TMC_PARAMS.Location = new System.Drawing.Point(26, 32);
            this.PN_RDS1_TMC_PARAMS.Name = "PN_RDS1_TMC_PARAMS";
            this.PN_RDS1_TMC_PARAMS.Size = new System.Drawing.Size(385, 324);
            this.PN_RDS1_TMC_PARAMS.TabIndex = 9;
            // 
            // BT_CLEAR_TMC_1
            // 
            this.BT_CLEAR_TMC_1.BackColor = System.Drawing.Color.Gray;
            this.BT_CLEAR_TMC_1.FlatAppearance.BorderSize = 0;
            this.BT_CLEAR_TMC_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_CLEAR_TMC_1.ForeColor = System.Drawing.Color.LightGray;
            this.BT_CLEAR_TMC_1.Location = new System.Drawing.Point(308, 54);
            this.BT_CLEAR_TMC_1.Name = "BT_CLEAR_TMC_1";
            this.BT_CLEAR_TMC_1.Size = new System.Drawing.Size(75, 21);
            this.BT_CLEAR_TMC_1.TabIndex = 16;
            this.BT_CLEAR_TMC_1.Text = "Clear All";
            this.BT_CLEAR_TMC_1.UseVisualStyleBackColor = false;
            this.BT_CLEAR_TMC_1.Click += new System.EventHandler(this.BT_CLEAR_TMC_1_Click);
            // 
            // CK_RDS1_TMC_MSG_MODE
            // 
            this.CK_RDS1_TMC_MSG_MODE.AutoSize = true;
            this.CK_RDS1_TMC_MSG_MODE.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS1_TMC_MSG_MODE.Location = new System.Drawing.Point(293, 5);
            this.CK_RDS1_TMC_MSG_MODE.Name = "CK_RDS1_TMC_MSG_MODE";
            this.CK_RDS1_TMC_MSG_MODE.Size = new System.Drawing.Size(15, 14);
            this.CK_RDS1_TMC_MSG_MODE.TabIndex = 18;
            this.CK_RDS1_TMC_MSG_MODE.UseVisualStyleBackColor = false;
            this.CK_RDS1_TMC_MSG_MODE.CheckedChanged += new System.EventHandler(this.CK_RDS1_TMC_MSG_MODE_CheckedChanged);
            // 
            // CK_RDS1_TMC_MSG_AFI
            // 
            this.CK_RDS1_TMC_MSG_AFI.AutoSize = true;
            this.CK_RDS1_TMC_MSG_AFI.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS1_TMC_MSG_AFI.Location = new System.Drawing.Point(206, 5);
            this.CK_RDS1_TMC_MSG_AFI.Name = "CK_RDS1_TMC_MSG_AFI";
            this.CK_RDS1_TMC_MSG_AFI.Size = new System.Drawing.Size(15, 14);
            this.CK_RDS1_TMC_MSG_AFI.TabIndex = 18;
            this.CK_RDS1_TMC_MSG_AFI.UseVisualStyleBackColor = false;
            this.CK_RDS1_TMC_MSG_AFI.CheckedChanged += new System.EventHandler(this.CK_RDS1_TMC_MSG_AFI_CheckedChanged);
            // 
            // GRB_RDS1_TMC_GR1_PARAM
            // 
            this.GRB_RDS1_TMC_GR1_PARAM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GRB_RDS1_TMC_GR1_PARAM.BackColor = System.Drawing.Color.Transparent;
            this.GRB_RDS1_TMC_GR1_PARAM.Controls.Add(this.DGRID_TMC_1);
            this.GRB_RDS1_TMC_GR1_PARAM.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS1_TMC_GR1_PARAM.Location = new System.Drawing.Point(5, 71);
            this.GRB_RDS1_TMC_GR1_PARAM.Name = "GRB_RDS1_TMC_GR1_PARAM";
            this.GRB_RDS1_TMC_GR1_PARAM.Size = new System.Drawing.Size(378, 200);
            this.GRB_RDS1_TMC_GR1_PARAM.TabIndex = 9;
            this.GRB_RDS1_TMC_GR1_PARAM.TabStop = false;
            this.GRB_RDS1_TMC_GR1_PARAM.Text = " [Parameters] ";
            // 
            // DGRID_TMC_1
            // 
            this.DGRID_TMC_1.AllowUserToResizeColumns = false;
            this.DGRID_TMC_1.AllowUserToResizeRows = false;
            this.DGRID_TMC_1.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.DGRID_TMC_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_TMC_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGRID_TMC_1.GridColor = System.Drawing.Color.LightGray;
            this.DGRID_TMC_1.Location = new System.Drawing.Point(3, 18);
            this.DGRID_TMC_1.Name = "DGRID_TMC_1";
            this.DGRID_TMC_1.RowHeadersWidth = 4;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.LightSteelBlue;
            this.DGRID_TMC_1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.DGRID_TMC_1.RowTemplate.Height = 23;
            this.DGRID_TMC_1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGRID_TMC_1.Size = new System.Drawing.Size(372, 179);
            this.DGRID_TMC_1.TabIndex = 2;
            this.DGRID_TMC_1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_TMC_1_CellContentClick);
            this.DGRID_TMC_1.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGRID_TMC_1_CellMouseUp);
            this.DGRID_TMC_1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_TMC_1_CellValueChanged);
            this.DGRID_TMC_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DGRID_TMC_1_KeyDown);
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.CB_RDS1_TMC_MSG_U);
            this.panel80.Controls.Add(this.CB_RDS1_TMC_MSG_R);
            this.panel80.Location = new System.Drawing.Point(237, 21);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(65, 48);
            this.panel80.TabIndex = 17;
            // 
            // CB_RDS1_TMC_MSG_U
            // 
            this.CB_RDS1_TMC_MSG_U.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_TMC_MSG_U.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_TMC_MSG_U.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_U.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_U.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_U.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_U.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_U.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_U.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_U.Location = new System.Drawing.Point(0, 24);
            this.CB_RDS1_TMC_MSG_U.Name = "CB_RDS1_TMC_MSG_U";
            this.CB_RDS1_TMC_MSG_U.Size = new System.Drawing.Size(84, 23);
            this.CB_RDS1_TMC_MSG_U.TabIndex = 119;
            this.CB_RDS1_TMC_MSG_U.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_U.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_U_SelectedIndexChanged);
            // 
            // CB_RDS1_TMC_MSG_R
            // 
            this.CB_RDS1_TMC_MSG_R.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_TMC_MSG_R.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_TMC_MSG_R.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_R.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_R.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_R.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_R.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_R.Location = new System.Drawing.Point(0, 1);
            this.CB_RDS1_TMC_MSG_R.Name = "CB_RDS1_TMC_MSG_R";
            this.CB_RDS1_TMC_MSG_R.Size = new System.Drawing.Size(84, 23);
            this.CB_RDS1_TMC_MSG_R.TabIndex = 118;
            this.CB_RDS1_TMC_MSG_R.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_R.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_R_SelectedIndexChanged);
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.CB_RDS1_TMC_MSG_N);
            this.panel86.Controls.Add(this.CB_RDS1_TMC_MSG_I);
            this.panel86.Controls.Add(this.NUM_RDS1_TMC_LTN);
            this.panel86.Location = new System.Drawing.Point(94, 2);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(65, 65);
            this.panel86.TabIndex = 17;
            // 
            // CB_RDS1_TMC_MSG_N
            // 
            this.CB_RDS1_TMC_MSG_N.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_TMC_MSG_N.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_TMC_MSG_N.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_N.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_N.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_N.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_N.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_N.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_N.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_N.Location = new System.Drawing.Point(-1, 43);
            this.CB_RDS1_TMC_MSG_N.Name = "CB_RDS1_TMC_MSG_N";
            this.CB_RDS1_TMC_MSG_N.Size = new System.Drawing.Size(84, 23);
            this.CB_RDS1_TMC_MSG_N.TabIndex = 117;
            this.CB_RDS1_TMC_MSG_N.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_N.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_N_SelectedIndexChanged);
            // 
            // CB_RDS1_TMC_MSG_I
            // 
            this.CB_RDS1_TMC_MSG_I.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_TMC_MSG_I.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_TMC_MSG_I.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_I.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_I.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_I.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_I.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_I.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_I.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_I.Location = new System.Drawing.Point(-1, 20);
            this.CB_RDS1_TMC_MSG_I.Name = "CB_RDS1_TMC_MSG_I";
            this.CB_RDS1_TMC_MSG_I.Size = new System.Drawing.Size(84, 23);
            this.CB_RDS1_TMC_MSG_I.TabIndex = 116;
            this.CB_RDS1_TMC_MSG_I.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_I.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_I_SelectedIndexChanged);
            // 
            // NUM_RDS1_TMC_LTN
            // 
            this.NUM_RDS1_TMC_LTN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS1_TMC_LTN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TMC_LTN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TMC_LTN.Location = new System.Drawing.Point(0, 1);
            this.NUM_RDS1_TMC_LTN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS1_TMC_LTN.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TMC_LTN.Name = "NUM_RDS1_TMC_LTN";
            this.NUM_RDS1_TMC_LTN.Size = new System.Drawing.Size(85, 18);
            this.NUM_RDS1_TMC_LTN.TabIndex = 6;
            this.NUM_RDS1_TMC_LTN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TMC_LTN.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TMC_LTN.ValueChanged += new System.EventHandler(this.NUM_RDS1_TMC_LTN_ValueChanged);
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label189.ForeColor = System.Drawing.Color.AliceBlue;
            this.label189.Location = new System.Drawing.Point(17, 48);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(67, 14);
            this.label189.TabIndex = 7;
            this.label189.Text = "TMC MSG N";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label190.ForeColor = System.Drawing.Color.AliceBlue;
            this.label190.Location = new System.Drawing.Point(17, 27);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(62, 14);
            this.label190.TabIndex = 7;
            this.label190.Text = "TMC MSG I";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label191.ForeColor = System.Drawing.Color.AliceBlue;
            this.label191.Location = new System.Drawing.Point(17, 5);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(50, 14);
            this.label191.TabIndex = 7;
            this.label191.Text = "TMC LTN";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label192.ForeColor = System.Drawing.Color.AliceBlue;
            this.label192.Location = new System.Drawing.Point(240, 5);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(39, 14);
            this.label192.TabIndex = 7;
            this.label192.Text = "MODE";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label193.ForeColor = System.Drawing.Color.AliceBlue;
            this.label193.Location = new System.Drawing.Point(168, 5);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(23, 14);
            this.label193.TabIndex = 7;
            this.label193.Text = "AFI";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label194.ForeColor = System.Drawing.Color.AliceBlue;
            this.label194.Location = new System.Drawing.Point(167, 27);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(66, 14);
            this.label194.TabIndex = 7;
            this.label194.Text = "TMC MSG R";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.BackColor = System.Drawing.Color.Transparent;
            this.label195.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label195.ForeColor = System.Drawing.Color.AliceBlue;
            this.label195.Location = new System.Drawing.Point(167, 48);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(67, 14);
            this.label195.TabIndex = 7;
            this.label195.Text = "TMC MSG U";
            // 
            // TABP_RDS1_EON
            // 
            this.TABP_RDS1_EON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.TABP_RDS1_EON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_EON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_EON.Controls.Add(this.panel78);
            this.TABP_RDS1_EON.Controls.Add(this.BT_RDS1_EON_ONOFF);
            this.TABP_RDS1_EON.Controls.Add(this.label346);
            this.TABP_RDS1_EON.Controls.Add(this.PN_RDS1_EON);
            this.TABP_RDS1_EON.Controls.Add(this.label357);
            this.TABP_RDS1_EON.Font = new System.Drawing.Font("Calibri", 9F);
            this.TABP_RDS1_EON.ForeColor = System.Drawing.Color.AliceBlue;
            this.TABP_RDS1_EON.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_EON.Name = "TABP_RDS1_EON";
            this.TABP_RDS1_EON.Size = new System.Drawing.Size(445, 513);
            this.TABP_RDS1_EON.TabIndex = 4;
            this.TABP_RDS1_EON.Text = "EON     ";
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.CB_RDS1_EON_CH);
            this.panel78.Location = new System.Drawing.Point(150, 2);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(89, 27);
            this.panel78.TabIndex = 17;
            this.panel78.Visible = false;
            // 
            // CB_RDS1_EON_CH
            // 
            this.CB_RDS1_EON_CH.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS1_EON_CH.BorderColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.CB_RDS1_EON_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_EON_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_EON_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_EON_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_EON_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_EON_CH.FormattingEnabled = true;
            this.CB_RDS1_EON_CH.Items.AddRange(new object[] {
            "FM_RDS_2",
            "FM_RDS_3"});
            this.CB_RDS1_EON_CH.Location = new System.Drawing.Point(1, 2);
            this.CB_RDS1_EON_CH.Name = "CB_RDS1_EON_CH";
            this.CB_RDS1_EON_CH.Size = new System.Drawing.Size(110, 23);
            this.CB_RDS1_EON_CH.TabIndex = 118;
            this.CB_RDS1_EON_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_EON_CH.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_EON_CH_SelectedIndexChanged);
            // 
            // BT_RDS1_EON_ONOFF
            // 
            this.BT_RDS1_EON_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_EON_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_EON_ONOFF.ForeColor = System.Drawing.Color.Black;
            this.BT_RDS1_EON_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS1_EON_ONOFF.Name = "BT_RDS1_EON_ONOFF";
            this.BT_RDS1_EON_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_EON_ONOFF.TabIndex = 13;
            this.BT_RDS1_EON_ONOFF.Text = "OFF";
            this.BT_RDS1_EON_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_EON_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS1_EON_ONOFF_TextChanged);
            this.BT_RDS1_EON_ONOFF.Click += new System.EventHandler(this.BT_RDS1_EON_ONOFF_Click);
            // 
            // label346
            // 
            this.label346.AutoSize = true;
            this.label346.BackColor = System.Drawing.Color.Transparent;
            this.label346.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label346.Location = new System.Drawing.Point(2, 9);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(29, 14);
            this.label346.TabIndex = 12;
            this.label346.Text = "EON";
            // 
            // PN_RDS1_EON
            // 
            this.PN_RDS1_EON.Controls.Add(this.TB_RDS1_EON_PSNAME_HEX);
            this.PN_RDS1_EON.Controls.Add(this.BT_RDS1_EON_SW);
            this.PN_RDS1_EON.Controls.Add(this.PN_RDS1_EON_PARAMS);
            this.PN_RDS1_EON.Controls.Add(this.label306);
            this.PN_RDS1_EON.Controls.Add(this.label3);
            this.PN_RDS1_EON.Controls.Add(this.label392);
            this.PN_RDS1_EON.Controls.Add(this.label373);
            this.PN_RDS1_EON.Controls.Add(this.label307);
            this.PN_RDS1_EON.Controls.Add(this.label316);
            this.PN_RDS1_EON.Controls.Add(this.label355);
            this.PN_RDS1_EON.Controls.Add(this.label481);
        }
    }
}
