using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using NAudio.Wave;
using Newtonsoft.Json;
using Exocortex.DSP;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the tag, TMC and EON controls; tag start and length accept 0–63.
        /// </summary>
        private void InitializeComponentPart16()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.CB_RDS2_RT_TAG2_TYP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_RT_TAG2_TYP.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_RT_TAG2_TYP.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_RT_TAG2_TYP.FormattingEnabled = true;
            CB_RDS2_RT_TAG2_TYP.Items.AddRange(new object[] { "DUMMY", 
"ITEM_TITLE", "ITEM_ALBUM", "ITEM_TRACKNUMBER", "ITEM_ARTIST", "ITEM_COMPOSITION", "ITEM_MOVEMENT", "ITEM_CONDUCTOR", "ITEM_COMPOSER", "ITEM_BAND", "ITEM_COMMENT", "ITEM_GENRE", 
"INFO_NEWS", "INFO_NEWS_LOCAL", "INFO_STOCKMARKET", "INFO_SPORT", "INFO_LOTTERY", "INFO_HOROSCOPE", "INFO_DAILY_DIVERSION", "INFO_HEALTH", "INFO_EVENT", "INFO_SCENE", "INFO_CINEMA", "INFO_TV", "INFO_DATE_TIME", "INFO_WEATHER", "INFO_TRAFFIC", "INFO_ALARM", "INFO_ADVERTISEMENT", "INFO_URL", "INFO_OTHER", 
"STATIONNAME_SHORT", "STATIONNAME_LONG", "PROGRAMME_NOW", "PROGRAMME_NEXT", "PROGRAMME_PART", "PROGRAMME_HOST", "PROGRAMME_EDITORIAL_STAFF", "PROGRAMME_FREQUENCY", "PROGRAMME_HOMEPAGE", "PROGRAMME_SUBCHANNEL", 
"PHONE_HOTLINE", "PHONE_STUDIO", "PHONE_OTHER", "SMS_STUDIO", "SMS_OTHER", "EMAIL_HOTLINE", "EMAIL_STUDIO", "EMAIL_OTHER", "MMS_OTHER", 
"CHAT", "CHAT_CENTER", "VOTE_QUESTION", "VOTE_CENTRE", 
"RFU", "RFU", "PRIVATE", "PRIVATE", "DESCRIPTOR_PLACE", "DESCRIPTOR_APPOINTMENT", "DESCRIPTOR_IDENTIFIER", "DESCRIPTOR_PURCHASE", "DESCRIPTOR_GET_DATA" });
            this.CB_RDS2_RT_TAG2_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS2_RT_TAG2_TYP.Name = "CB_RDS2_RT_TAG2_TYP";
            this.CB_RDS2_RT_TAG2_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS2_RT_TAG2_TYP.TabIndex = 16;
            this.CB_RDS2_RT_TAG2_TYP.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_RT_TAG2_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_RT_TAG2_TYP_SelectedIndexChanged);
            panel76.Controls.Add(this.CB_RDS2_RT_TAG0_TYP);
            panel76.Location = new System.Drawing.Point(68, 2);
            panel76.Name = "panel76";
            panel76.Size = new System.Drawing.Size(99, 20);
            panel76.TabIndex = 17;
            this.CB_RDS2_RT_TAG0_TYP.BackColor = Color.FromArgb(64, 64, 64);
            this.CB_RDS2_RT_TAG0_TYP.BorderColor = Color.Transparent;
            this.CB_RDS2_RT_TAG0_TYP.ButtonColor = Color.SlateGray;
            this.CB_RDS2_RT_TAG0_TYP.DrawMode = DrawMode.OwnerDrawFixed;
            this.CB_RDS2_RT_TAG0_TYP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_RT_TAG0_TYP.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_RT_TAG0_TYP.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_RT_TAG0_TYP.FormattingEnabled = true;
            CB_RDS2_RT_TAG0_TYP.Items.AddRange(new object[] { "DUMMY",
"ITEM_TITLE", "ITEM_ALBUM", "ITEM_TRACKNUMBER", "ITEM_ARTIST", "ITEM_COMPOSITION", "ITEM_MOVEMENT", "ITEM_CONDUCTOR", "ITEM_COMPOSER", "ITEM_BAND", "ITEM_COMMENT", "ITEM_GENRE", 
"INFO_NEWS", "INFO_NEWS_LOCAL", "INFO_STOCKMARKET", "INFO_SPORT", "INFO_LOTTERY", "INFO_HOROSCOPE", "INFO_DAILY_DIVERSION", "INFO_HEALTH", "INFO_EVENT", "INFO_SCENE", "INFO_CINEMA", "INFO_TV", "INFO_DATE_TIME", "INFO_WEATHER", "INFO_TRAFFIC", "INFO_ALARM", "INFO_ADVERTISEMENT", "INFO_URL", "INFO_OTHER", 
"STATIONNAME_SHORT", "STATIONNAME_LONG", "PROGRAMME_NOW", "PROGRAMME_NEXT", "PROGRAMME_PART", "PROGRAMME_HOST", "PROGRAMME_EDITORIAL_STAFF", "PROGRAMME_FREQUENCY", "PROGRAMME_HOMEPAGE", "PROGRAMME_SUBCHANNEL", 
"PHONE_HOTLINE", "PHONE_STUDIO", "PHONE_OTHER", "SMS_STUDIO", "SMS_OTHER", "EMAIL_HOTLINE", "EMAIL_STUDIO", "EMAIL_OTHER", "MMS_OTHER", 
"CHAT", "CHAT_CENTER", "VOTE_QUESTION", "VOTE_CENTRE", 
"RFU", "RFU", "PRIVATE", "PRIVATE", "DESCRIPTOR_PLACE", "DESCRIPTOR_APPOINTMENT", "DESCRIPTOR_IDENTIFIER", "DESCRIPTOR_PURCHASE", "DESCRIPTOR_GET_DATA" });
            this.CB_RDS2_RT_TAG0_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS2_RT_TAG0_TYP.Name = "CB_RDS2_RT_TAG0_TYP";
            this.CB_RDS2_RT_TAG0_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS2_RT_TAG0_TYP.TabIndex = 16;
            this.CB_RDS2_RT_TAG0_TYP.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_RT_TAG0_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_RT_TAG0_TYP_SelectedIndexChanged);
            this.label191.AutoSize = true;
            this.label191.Font = new System.Drawing.Font("Calibri", 9F, FontStyle.Bold);
            this.label191.ForeColor = Color.AliceBlue;
            this.label191.Location = new System.Drawing.Point(5, 67);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(60, 14);
            this.label191.TabIndex = 7;
            this.label191.Text = "TAG3 TYPE";
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("Calibri", 9F, FontStyle.Bold);
            this.label192.ForeColor = Color.AliceBlue;
            this.label192.Location = new System.Drawing.Point(5, 25);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(60, 14);
            this.label192.TabIndex = 7;
            this.label192.Text = "TAG1 TYPE";
            this.label193.AutoSize = true;
            this.label193.ForeColor = Color.AliceBlue;
            this.label193.Location = new System.Drawing.Point(173, 46);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(38, 14);
            this.label193.TabIndex = 7;
            this.label193.Text = "START";
            this.label194.AutoSize = true;
            this.label194.ForeColor = Color.AliceBlue;
            this.label194.Location = new System.Drawing.Point(173, 4);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(38, 14);
            this.label194.TabIndex = 7;
            this.label194.Text = "START";
            this.label212.AutoSize = true;
            this.label212.ForeColor = Color.AliceBlue;
            this.label212.Location = new System.Drawing.Point(173, 67);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(38, 14);
            this.label212.TabIndex = 7;
            this.label212.Text = "START";
            this.label285.AutoSize = true;
            this.label285.ForeColor = Color.AliceBlue;
            this.label285.Location = new System.Drawing.Point(173, 25);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(38, 14);
            this.label285.TabIndex = 7;
            this.label285.Text = "START";
            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("Calibri", 9F, FontStyle.Bold);
            this.label300.ForeColor = Color.AliceBlue;
            this.label300.Location = new System.Drawing.Point(5, 46);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(60, 14);
            this.label300.TabIndex = 7;
            this.label300.Text = "TAG2 TYPE";
            panel77.Controls.Add(this.CB_RDS2_RT_TAG3_TYP);
            panel77.Location = new System.Drawing.Point(68, 65);
            panel77.Name = "panel77";
            panel77.Size = new System.Drawing.Size(99, 20);
            panel77.TabIndex = 18;
            this.CB_RDS2_RT_TAG3_TYP.BackColor = Color.FromArgb(64, 64, 64);
            this.CB_RDS2_RT_TAG3_TYP.BorderColor = Color.Transparent;
            this.CB_RDS2_RT_TAG3_TYP.ButtonColor = Color.SlateGray;
            this.CB_RDS2_RT_TAG3_TYP.DrawMode = DrawMode.OwnerDrawFixed;
            this.CB_RDS2_RT_TAG3_TYP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_RT_TAG3_TYP.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_RT_TAG3_TYP.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_RT_TAG3_TYP.FormattingEnabled = true;
            CB_RDS2_RT_TAG3_TYP.Items.AddRange(new object[] { "DUMMY",
"ITEM_TITLE", "ITEM_ALBUM", "ITEM_TRACKNUMBER", "ITEM_ARTIST", "ITEM_COMPOSITION", "ITEM_MOVEMENT", "ITEM_CONDUCTOR", "ITEM_COMPOSER", "ITEM_BAND", "ITEM_COMMENT", "ITEM_GENRE", 
"INFO_NEWS", "INFO_NEWS_LOCAL", "INFO_STOCKMARKET", "INFO_SPORT", "INFO_LOTTERY", "INFO_HOROSCOPE", "INFO_DAILY_DIVERSION", "INFO_HEALTH", "INFO_EVENT", "INFO_SCENE", "INFO_CINEMA", "INFO_TV", "INFO_DATE_TIME", "INFO_WEATHER", "INFO_TRAFFIC", "INFO_ALARM", "INFO_ADVERTISEMENT", "INFO_URL", "INFO_OTHER", 
"STATIONNAME_SHORT", "STATIONNAME_LONG", "PROGRAMME_NOW", "PROGRAMME_NEXT", "PROGRAMME_PART", "PROGRAMME_HOST", "PROGRAMME_EDITORIAL_STAFF", "PROGRAMME_FREQUENCY", "PROGRAMME_HOMEPAGE", "PROGRAMME_SUBCHANNEL", 
"PHONE_HOTLINE", "PHONE_STUDIO", "PHONE_OTHER", "SMS_STUDIO", "SMS_OTHER", "EMAIL_HOTLINE", "EMAIL_STUDIO", "EMAIL_OTHER", "MMS_OTHER", 
"CHAT", "CHAT_CENTER", "VOTE_QUESTION", "VOTE_CENTRE", 
"RFU", "RFU", "PRIVATE", "PRIVATE", "DESCRIPTOR_PLACE", "DESCRIPTOR_APPOINTMENT", "DESCRIPTOR_IDENTIFIER", "DESCRIPTOR_PURCHASE", "DESCRIPTOR_GET_DATA" });
            this.CB_RDS2_RT_TAG3_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS2_RT_TAG3_TYP.Name = "CB_RDS2_RT_TAG3_TYP";
            this.CB_RDS2_RT_TAG3_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS2_RT_TAG3_TYP.TabIndex = 16;
            this.CB_RDS2_RT_TAG3_TYP.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_RT_TAG3_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_RT_TAG3_TYP_SelectedIndexChanged);
            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("Calibri", 9F, FontStyle.Bold);
            this.label309.ForeColor = Color.AliceBlue;
            this.label309.Location = new System.Drawing.Point(5, 4);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(60, 14);
            this.label309.TabIndex = 7;
            this.label309.Text = "TAG0 TYPE";
            this.label310.AutoSize = true;
            this.label310.ForeColor = Color.AliceBlue;
            this.label310.Location = new System.Drawing.Point(269, 46);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(48, 14);
            this.label310.TabIndex = 7;
            this.label310.Text = "LENGTH";
            panel131.Controls.Add(this.CB_RDS2_RT_TAG1_TYP);
            panel131.Location = new System.Drawing.Point(68, 23);
            panel131.Name = "panel131";
            panel131.Size = new System.Drawing.Size(99, 20);
            panel131.TabIndex = 18;
            this.CB_RDS2_RT_TAG1_TYP.BackColor = Color.FromArgb(64, 64, 64);
            this.CB_RDS2_RT_TAG1_TYP.BorderColor = Color.Transparent;
            this.CB_RDS2_RT_TAG1_TYP.ButtonColor = Color.SlateGray;
            this.CB_RDS2_RT_TAG1_TYP.DrawMode = DrawMode.OwnerDrawFixed;
            this.CB_RDS2_RT_TAG1_TYP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_RT_TAG1_TYP.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_RT_TAG1_TYP.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_RT_TAG1_TYP.FormattingEnabled = true;
            CB_RDS2_RT_TAG1_TYP.Items.AddRange(new object[] { "DUMMY",
"ITEM_TITLE", "ITEM_ALBUM", "ITEM_TRACKNUMBER", "ITEM_ARTIST", "ITEM_COMPOSITION", "ITEM_MOVEMENT", "ITEM_CONDUCTOR", "ITEM_COMPOSER", "ITEM_BAND", "ITEM_COMMENT", "ITEM_GENRE", 
"INFO_NEWS", "INFO_NEWS_LOCAL", "INFO_STOCKMARKET", "INFO_SPORT", "INFO_LOTTERY", "INFO_HOROSCOPE", "INFO_DAILY_DIVERSION", "INFO_HEALTH", "INFO_EVENT", "INFO_SCENE", "INFO_CINEMA", "INFO_TV", "INFO_DATE_TIME", "INFO_WEATHER", "INFO_TRAFFIC", "INFO_ALARM", "INFO_ADVERTISEMENT", "INFO_URL", "INFO_OTHER", 
"STATIONNAME_SHORT", "STATIONNAME_LONG", "PROGRAMME_NOW", "PROGRAMME_NEXT", "PROGRAMME_PART", "PROGRAMME_HOST", "PROGRAMME_EDITORIAL_STAFF", "PROGRAMME_FREQUENCY", "PROGRAMME_HOMEPAGE", "PROGRAMME_SUBCHANNEL", 
"PHONE_HOTLINE", "PHONE_STUDIO", "PHONE_OTHER", "SMS_STUDIO", "SMS_OTHER", "EMAIL_HOTLINE", "EMAIL_STUDIO", "EMAIL_OTHER", "MMS_OTHER", 
"CHAT", "CHAT_CENTER", "VOTE_QUESTION", "VOTE_CENTRE", 
"RFU", "RFU", "PRIVATE", "PRIVATE", "DESCRIPTOR_PLACE", "DESCRIPTOR_APPOINTMENT", "DESCRIPTOR_IDENTIFIER", "DESCRIPTOR_PURCHASE", "DESCRIPTOR_GET_DATA" });
            this.CB_RDS2_RT_TAG1_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS2_RT_TAG1_TYP.Name = "CB_RDS2_RT_TAG1_TYP";
            this.CB_RDS2_RT_TAG1_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS2_RT_TAG1_TYP.TabIndex = 16;
            this.CB_RDS2_RT_TAG1_TYP.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_RT_TAG1_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_RT_TAG1_TYP_SelectedIndexChanged);
            panel132.Controls.Add(this.NUM_RDS2_RT_TAG2_LEN);
            panel132.Location = new System.Drawing.Point(325, 44);
            panel132.Name = "panel132";
            panel132.Size = new System.Drawing.Size(45, 20);
            panel132.TabIndex = 18;
            this.NUM_RDS2_RT_TAG2_LEN.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_RT_TAG2_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_RT_TAG2_LEN.ForeColor = Color.LightSkyBlue;
            this.NUM_RDS2_RT_TAG2_LEN.Location = new System.Drawing.Point(1, 1);
            decimal num7 = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG2_LEN.Maximum = num7;
            this.NUM_RDS2_RT_TAG2_LEN.Name = "NUM_RDS2_RT_TAG2_LEN";
            this.NUM_RDS2_RT_TAG2_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS2_RT_TAG2_LEN.TabIndex = 11;
            this.NUM_RDS2_RT_TAG2_LEN.TextAlign = HorizontalAlignment.Center;
            decimal num8 = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG2_LEN.Value = num8;
            this.NUM_RDS2_RT_TAG2_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS2_RT_TAG2_LEN_ValueChanged);
            this.label311.AutoSize = true;
            this.label311.ForeColor = Color.AliceBlue;
            this.label311.Location = new System.Drawing.Point(269, 4);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(48, 14);
            this.label311.TabIndex = 7;
            this.label311.Text = "LENGTH";
            panel133.Controls.Add(this.NUM_RDS2_RT_TAG2_STR);
            panel133.Location = new System.Drawing.Point(217, 44);
            panel133.Name = "panel133";
            panel133.Size = new System.Drawing.Size(45, 20);
            panel133.TabIndex = 17;
            this.NUM_RDS2_RT_TAG2_STR.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_RT_TAG2_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_RT_TAG2_STR.ForeColor = Color.LightSkyBlue;
            this.NUM_RDS2_RT_TAG2_STR.Location = new System.Drawing.Point(1, 1);
            decimal num9 = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG2_STR.Maximum = num9;
            this.NUM_RDS2_RT_TAG2_STR.Name = "NUM_RDS2_RT_TAG2_STR";
            this.NUM_RDS2_RT_TAG2_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS2_RT_TAG2_STR.TabIndex = 11;
            this.NUM_RDS2_RT_TAG2_STR.TextAlign = HorizontalAlignment.Center;
            decimal num10 = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG2_STR.Value = num10;
            this.NUM_RDS2_RT_TAG2_STR.ValueChanged += new System.EventHandler(this.NUM_RDS2_RT_TAG2_STR_ValueChanged);
            panel134.Controls.Add(this.NUM_RDS2_RT_TAG0_LEN);
            panel134.Location = new System.Drawing.Point(325, 2);
            panel134.Name = "panel134";
            panel134.Size = new System.Drawing.Size(45, 20);
            panel134.TabIndex = 18;
            this.NUM_RDS2_RT_TAG0_LEN.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_RT_TAG0_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_RT_TAG0_LEN.ForeColor = Color.LightSkyBlue;
            this.NUM_RDS2_RT_TAG0_LEN.Location = new System.Drawing.Point(1, 1);
            decimal num11 = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG0_LEN.Maximum = num11;
            this.NUM_RDS2_RT_TAG0_LEN.Name = "NUM_RDS2_RT_TAG0_LEN";
            this.NUM_RDS2_RT_TAG0_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS2_RT_TAG0_LEN.TabIndex = 11;
            this.NUM_RDS2_RT_TAG0_LEN.TextAlign = HorizontalAlignment.Center;
            decimal num12 = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG0_LEN.Value = num12;
            this.NUM_RDS2_RT_TAG0_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS2_RT_TAG0_LEN_ValueChanged);
            panel135.Controls.Add(this.NUM_RDS2_RT_TAG3_LEN);
            panel135.Location = new System.Drawing.Point(325, 65);
            panel135.Name = "panel135";
            panel135.Size = new System.Drawing.Size(45, 20);
            panel135.TabIndex = 17;
            this.NUM_RDS2_RT_TAG3_LEN.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_RT_TAG3_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_RT_TAG3_LEN.ForeColor = Color.LightSkyBlue;
            this.NUM_RDS2_RT_TAG3_LEN.Location = new System.Drawing.Point(1, 1);
            decimal num13 = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG3_LEN.Maximum = num13;
            this.NUM_RDS2_RT_TAG3_LEN.Name = "NUM_RDS2_RT_TAG3_LEN";
            this.NUM_RDS2_RT_TAG3_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS2_RT_TAG3_LEN.TabIndex = 11;
            this.NUM_RDS2_RT_TAG3_LEN.TextAlign = HorizontalAlignment.Center;
            decimal num14 = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG3_LEN.Value = num14;
            this.NUM_RDS2_RT_TAG3_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS2_RT_TAG3_LEN_ValueChanged);
            panel136.Controls.Add(this.NUM_RDS2_RT_TAG0_STR);
            panel136.Location = new System.Drawing.Point(217, 2);
            panel136.Name = "panel136";
            panel136.Size = new System.Drawing.Size(45, 20);
            panel136.TabIndex = 17;
            this.NUM_RDS2_RT_TAG0_STR.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_RT_TAG0_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_RT_TAG0_STR.ForeColor = Color.LightSkyBlue;
            this.NUM_RDS2_RT_TAG0_STR.Location = new System.Drawing.Point(1, 1);
            decimal num15 = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG0_STR.Maximum = num15;
            this.NUM_RDS2_RT_TAG0_STR.Name = "NUM_RDS2_RT_TAG0_STR";
            this.NUM_RDS2_RT_TAG0_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS2_RT_TAG0_STR.TabIndex = 11;
            this.NUM_RDS2_RT_TAG0_STR.TextAlign = HorizontalAlignment.Center;
            decimal num16 = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG0_STR.Value = num16;
            this.NUM_RDS2_RT_TAG0_STR.ValueChanged += new System.EventHandler(this.NUM_RDS2_RT_TAG0_STR_ValueChanged);
            panel137.Controls.Add(this.NUM_RDS2_RT_TAG3_STR);
            panel137.Location = new System.Drawing.Point(217, 65);
            panel137.Name = "panel137";
            panel137.Size = new System.Drawing.Size(45, 20);
            panel137.TabIndex = 17;
            this.NUM_RDS2_RT_TAG3_STR.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_RT_TAG3_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_RT_TAG3_STR.ForeColor = Color.LightSkyBlue;
            this.NUM_RDS2_RT_TAG3_STR.Location = new System.Drawing.Point(1, 1);
            decimal num17 = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG3_STR.Maximum = num17;
            this.NUM_RDS2_RT_TAG3_STR.Name = "NUM_RDS2_RT_TAG3_STR";
            this.NUM_RDS2_RT_TAG3_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS2_RT_TAG3_STR.TabIndex = 11;
            this.NUM_RDS2_RT_TAG3_STR.TextAlign = HorizontalAlignment.Center;
            decimal num18 = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG3_STR.Value = num18;
            this.NUM_RDS2_RT_TAG3_STR.ValueChanged += new System.EventHandler(this.NUM_RDS2_RT_TAG3_STR_ValueChanged);
            panel138.Controls.Add(this.NUM_RDS2_RT_TAG1_LEN);
            panel138.Location = new System.Drawing.Point(325, 23);
            panel138.Name = "panel138";
            panel138.Size = new System.Drawing.Size(45, 20);
            panel138.TabIndex = 17;
            this.NUM_RDS2_RT_TAG1_LEN.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_RT_TAG1_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_RT_TAG1_LEN.ForeColor = Color.LightSkyBlue;
            this.NUM_RDS2_RT_TAG1_LEN.Location = new System.Drawing.Point(1, 1);
            decimal num19 = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG1_LEN.Maximum = num19;
            this.NUM_RDS2_RT_TAG1_LEN.Name = "NUM_RDS2_RT_TAG1_LEN";
            this.NUM_RDS2_RT_TAG1_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS2_RT_TAG1_LEN.TabIndex = 11;
            this.NUM_RDS2_RT_TAG1_LEN.TextAlign = HorizontalAlignment.Center;
            decimal num20 = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG1_LEN.Value = num20;
            this.NUM_RDS2_RT_TAG1_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS2_RT_TAG1_LEN_ValueChanged);
            panel139.Controls.Add(this.NUM_RDS2_RT_TAG1_STR);
            panel139.Location = new System.Drawing.Point(217, 23);
            panel139.Name = "panel139";
            panel139.Size = new System.Drawing.Size(45, 20);
            panel139.TabIndex = 17;
            this.NUM_RDS2_RT_TAG1_STR.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_RT_TAG1_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_RT_TAG1_STR.ForeColor = Color.LightSkyBlue;
            this.NUM_RDS2_RT_TAG1_STR.Location = new System.Drawing.Point(1, 1);
            decimal num21 = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG1_STR.Maximum = num21;
            this.NUM_RDS2_RT_TAG1_STR.Name = "NUM_RDS2_RT_TAG1_STR";
            this.NUM_RDS2_RT_TAG1_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS2_RT_TAG1_STR.TabIndex = 11;
            this.NUM_RDS2_RT_TAG1_STR.TextAlign = HorizontalAlignment.Center;
            decimal num22 = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_RDS2_RT_TAG1_STR.Value = num22;
            this.NUM_RDS2_RT_TAG1_STR.ValueChanged += new System.EventHandler(this.NUM_RDS2_RT_TAG1_STR_ValueChanged);
            this.TABP_RDS2_TMC.BackColor = Color.FromArgb(32, 33, 41);
            this.TABP_RDS2_TMC.BackgroundImageLayout = ImageLayout.Stretch;
            this.TABP_RDS2_TMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS2_TMC.Controls.Add(this.BT_RDS2_TMC_ONOFF);
            this.TABP_RDS2_TMC.Controls.Add(this.label197);
            this.TABP_RDS2_TMC.Controls.Add(this.PN_RDS2_TMC_PARAMS);
            this.TABP_RDS2_TMC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS2_TMC.Name = "TABP_RDS2_TMC";
            this.TABP_RDS2_TMC.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS2_TMC.TabIndex = 3;
            this.TABP_RDS2_TMC.Text = "TMC";
            this.BT_RDS2_TMC_ONOFF.BackColor = Color.Gray;
            this.BT_RDS2_TMC_ONOFF.FlatStyle = FlatStyle.Popup;
            this.BT_RDS2_TMC_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS2_TMC_ONOFF.Name = "BT_RDS2_TMC_ONOFF";
            this.BT_RDS2_TMC_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS2_TMC_ONOFF.TabIndex = 18;
            this.BT_RDS2_TMC_ONOFF.Text = "OFF";
            this.BT_RDS2_TMC_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS2_TMC_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS2_TMC_ONOFF_TextChanged);
            this.BT_RDS2_TMC_ONOFF.Click += new System.EventHandler(this.BT_RDS2_TMC_ONOFF_Click);
            this.label197.AutoSize = true;
            this.label197.BackColor = Color.Transparent;
            this.label197.ForeColor = Color.DeepSkyBlue;
            this.label197.Location = new System.Drawing.Point(2, 9);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(29, 14);
            this.label197.TabIndex = 17;
            this.label197.Text = "TMC";
            this.PN_RDS2_TMC_PARAMS.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.BT_CLEAR_TMC_2);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.CK_RDS2_TMC_MSG_MODE);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.CK_RDS2_TMC_MSG_AFI);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.label88);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.label89);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.GRB_RDS2_TMC_GR1_PARAM);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.panel81);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.panel88);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.label223);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.label224);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.label225);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.label226);
            this.PN_RDS2_TMC_PARAMS.Controls.Add(this.label228);
            this.PN_RDS2_TMC_PARAMS.Font = new Font("Calibri", 9F);
            this.PN_RDS2_TMC_PARAMS.Location = new System.Drawing.Point(20, 32);
            this.PN_RDS2_TMC_PARAMS.Name = "PN_RDS2_TMC_PARAMS";
            this.PN_RDS2_TMC_PARAMS.Size = new System.Drawing.Size(385, 257);
            this.PN_RDS2_TMC_PARAMS.TabIndex = 16;
            this.BT_CLEAR_TMC_2.BackColor = Color.Gray;
            this.BT_CLEAR_TMC_2.FlatAppearance.BorderSize = 0;
            this.BT_CLEAR_TMC_2.FlatStyle = FlatStyle.Flat;
            this.BT_CLEAR_TMC_2.ForeColor = Color.LightGray;
            this.BT_CLEAR_TMC_2.Location = new System.Drawing.Point(308, 54);
            this.BT_CLEAR_TMC_2.Name = "BT_CLEAR_TMC_2";
            this.BT_CLEAR_TMC_2.Size = new System.Drawing.Size(75, 21);
            this.BT_CLEAR_TMC_2.TabIndex = 16;
            this.BT_CLEAR_TMC_2.Text = "Clear All";
            this.BT_CLEAR_TMC_2.UseVisualStyleBackColor = false;
            this.BT_CLEAR_TMC_2.Click += new System.EventHandler(this.BT_CLEAR_TMC_2_Click);
            this.CK_RDS2_TMC_MSG_MODE.AutoSize = true;
            this.CK_RDS2_TMC_MSG_MODE.BackColor = Color.Transparent;
            this.CK_RDS2_TMC_MSG_MODE.Location = new System.Drawing.Point(293, 5);
            this.CK_RDS2_TMC_MSG_MODE.Name = "CK_RDS2_TMC_MSG_MODE";
            this.CK_RDS2_TMC_MSG_MODE.Size = new System.Drawing.Size(15, 14);
            this.CK_RDS2_TMC_MSG_MODE.TabIndex = 21;
            this.CK_RDS2_TMC_MSG_MODE.UseVisualStyleBackColor = false;
            this.CK_RDS2_TMC_MSG_MODE.CheckedChanged += new System.EventHandler(this.CK_RDS2_TMC_MSG_MODE_CheckedChanged);
            this.CK_RDS2_TMC_MSG_AFI.AutoSize = true;
            this.CK_RDS2_TMC_MSG_AFI.BackColor = Color.Transparent;
            this.CK_RDS2_TMC_MSG_AFI.Location = new System.Drawing.Point(206, 5);
            this.CK_RDS2_TMC_MSG_AFI.Name = "CK_RDS2_TMC_MSG_AFI";
            this.CK_RDS2_TMC_MSG_AFI.Size = new System.Drawing.Size(15, 14);
            this.CK_RDS2_TMC_MSG_AFI.TabIndex = 22;
            this.CK_RDS2_TMC_MSG_AFI.UseVisualStyleBackColor = false;
            this.CK_RDS2_TMC_MSG_AFI.CheckedChanged += new System.EventHandler(this.CK_RDS2_TMC_MSG_AFI_CheckedChanged);
            this.label88.AutoSize = true;
            this.label88.BackColor = Color.Transparent;
            this.label88.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label88.ForeColor = Color.AliceBlue;
            this.label88.Location = new System.Drawing.Point(240, 5);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(39, 14);
            this.label88.TabIndex = 19;
            this.label88.Text = "MODE";
            this.label89.AutoSize = true;
            this.label89.BackColor = Color.Transparent;
            this.label89.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label89.ForeColor = Color.AliceBlue;
            this.label89.Location = new System.Drawing.Point(168, 5);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(23, 14);
            this.label89.TabIndex = 20;
            this.label89.Text = "AFI";
            this.GRB_RDS2_TMC_GR1_PARAM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.GRB_RDS2_TMC_GR1_PARAM.BackColor = Color.Transparent;
            this.GRB_RDS2_TMC_GR1_PARAM.Controls.Add(this.DGRID_TMC_2);
            this.GRB_RDS2_TMC_GR1_PARAM.ForeColor = Color.AliceBlue;
            this.GRB_RDS2_TMC_GR1_PARAM.Location = new System.Drawing.Point(5, 71);
            this.GRB_RDS2_TMC_GR1_PARAM.Name = "GRB_RDS2_TMC_GR1_PARAM";
            this.GRB_RDS2_TMC_GR1_PARAM.Size = new System.Drawing.Size(378, 176);
            this.GRB_RDS2_TMC_GR1_PARAM.TabIndex = 18;
            this.GRB_RDS2_TMC_GR1_PARAM.TabStop = false;
            this.GRB_RDS2_TMC_GR1_PARAM.Text = " [Parameters] ";
            this.DGRID_TMC_2.AllowUserToResizeColumns = false;
            this.DGRID_TMC_2.AllowUserToResizeRows = false;
            this.DGRID_TMC_2.BackgroundColor = Color.FromArgb(32, 33, 41);
            this.DGRID_TMC_2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_TMC_2.Dock = DockStyle.Fill;
            this.DGRID_TMC_2.GridColor = Color.LightGray;
            this.DGRID_TMC_2.Location = new System.Drawing.Point(3, 18);
            this.DGRID_TMC_2.Name = "DGRID_TMC_2";
            this.DGRID_TMC_2.RowHeadersWidth = 4;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(32, 33, 41);
            dataGridViewCellStyle1.ForeColor = Color.LemonChiffon;
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle1.SelectionForeColor = Color.LightSteelBlue;
            this.DGRID_TMC_2.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGRID_TMC_2.RowTemplate.Height = 23;
            this.DGRID_TMC_2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DGRID_TMC_2.Size = new System.Drawing.Size(372, 155);
            this.DGRID_TMC_2.TabIndex = 2;
            this.DGRID_TMC_2.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGRID_TMC_2_CellMouseUp);
            this.DGRID_TMC_2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_TMC_2_CellValueChanged);
            this.DGRID_TMC_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DGRID_TMC_KeyDown);
            panel81.Controls.Add(this.CB_RDS2_TMC_MSG_U);
            panel81.Controls.Add(this.CB_RDS2_TMC_MSG_R);
            panel81.Location = new System.Drawing.Point(237, 21);
            panel81.Name = "panel81";
            panel81.Size = new System.Drawing.Size(65, 48);
            panel81.TabIndex = 17;
            this.CB_RDS2_TMC_MSG_U.BackColor = Color.FromArgb(64, 64, 64);
            this.CB_RDS2_TMC_MSG_U.BorderColor = Color.FromArgb(32, 33, 41);
            this.CB_RDS2_TMC_MSG_U.ButtonColor = Color.SlateGray;
            this.CB_RDS2_TMC_MSG_U.DrawMode = DrawMode.OwnerDrawFixed;
            this.CB_RDS2_TMC_MSG_U.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_TMC_MSG_U.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_TMC_MSG_U.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_TMC_MSG_U.FormattingEnabled = true;
            this.CB_RDS2_TMC_MSG_U.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS2_TMC_MSG_U.Location = new System.Drawing.Point(0, 23);
            this.CB_RDS2_TMC_MSG_U.Name = "CB_RDS2_TMC_MSG_U";
            this.CB_RDS2_TMC_MSG_U.Size = new System.Drawing.Size(85, 23);
            this.CB_RDS2_TMC_MSG_U.TabIndex = 16;
            this.CB_RDS2_TMC_MSG_U.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_TMC_MSG_U.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_TMC_MSG_U_SelectedIndexChanged);
            this.CB_RDS2_TMC_MSG_R.BackColor = Color.FromArgb(64, 64, 64);
            this.CB_RDS2_TMC_MSG_R.BorderColor = Color.FromArgb(32, 33, 41);
            this.CB_RDS2_TMC_MSG_R.ButtonColor = Color.SlateGray;
            this.CB_RDS2_TMC_MSG_R.DrawMode = DrawMode.OwnerDrawFixed;
            this.CB_RDS2_TMC_MSG_R.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_TMC_MSG_R.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_TMC_MSG_R.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_TMC_MSG_R.FormattingEnabled = true;
            this.CB_RDS2_TMC_MSG_R.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS2_TMC_MSG_R.Location = new System.Drawing.Point(0, 0);
            this.CB_RDS2_TMC_MSG_R.Name = "CB_RDS2_TMC_MSG_R";
            this.CB_RDS2_TMC_MSG_R.Size = new System.Drawing.Size(85, 23);
            this.CB_RDS2_TMC_MSG_R.TabIndex = 16;
            this.CB_RDS2_TMC_MSG_R.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_TMC_MSG_R.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_TMC_MSG_R_SelectedIndexChanged);
            panel88.Controls.Add(this.CB_RDS2_TMC_MSG_N);
            panel88.Controls.Add(this.CB_RDS2_TMC_MSG_I);
            panel88.Controls.Add(this.NUM_RDS2_TMC_LTN);
            panel88.Location = new System.Drawing.Point(94, 2);
            panel88.Name = "panel88";
            panel88.Size = new System.Drawing.Size(65, 65);
            panel88.TabIndex = 17;
            this.CB_RDS2_TMC_MSG_N.BackColor = Color.FromArgb(64, 64, 64);
            this.CB_RDS2_TMC_MSG_N.BorderColor = Color.FromArgb(32, 33, 41);
            this.CB_RDS2_TMC_MSG_N.ButtonColor = Color.SlateGray;
            this.CB_RDS2_TMC_MSG_N.DrawMode = DrawMode.OwnerDrawFixed;
            this.CB_RDS2_TMC_MSG_N.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_TMC_MSG_N.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_TMC_MSG_N.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_TMC_MSG_N.FormattingEnabled = true;
            this.CB_RDS2_TMC_MSG_N.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS2_TMC_MSG_N.Location = new System.Drawing.Point(-1, 42);
            this.CB_RDS2_TMC_MSG_N.Name = "CB_RDS2_TMC_MSG_N";
            this.CB_RDS2_TMC_MSG_N.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS2_TMC_MSG_N.TabIndex = 16;
            this.CB_RDS2_TMC_MSG_N.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_TMC_MSG_N.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_TMC_MSG_N_SelectedIndexChanged);
            this.CB_RDS2_TMC_MSG_I.BackColor = Color.FromArgb(64, 64, 64);
            this.CB_RDS2_TMC_MSG_I.BorderColor = Color.FromArgb(32, 33, 41);
            this.CB_RDS2_TMC_MSG_I.ButtonColor = Color.SlateGray;
            this.CB_RDS2_TMC_MSG_I.DrawMode = DrawMode.OwnerDrawFixed;
            this.CB_RDS2_TMC_MSG_I.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_TMC_MSG_I.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_TMC_MSG_I.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_TMC_MSG_I.FormattingEnabled = true;
            this.CB_RDS2_TMC_MSG_I.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS2_TMC_MSG_I.Location = new System.Drawing.Point(-1, 19);
            this.CB_RDS2_TMC_MSG_I.Name = "CB_RDS2_TMC_MSG_I";
            this.CB_RDS2_TMC_MSG_I.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS2_TMC_MSG_I.TabIndex = 16;
            this.CB_RDS2_TMC_MSG_I.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_TMC_MSG_I.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_TMC_MSG_I_SelectedIndexChanged);
            this.NUM_RDS2_TMC_LTN.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_TMC_LTN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_TMC_LTN.ForeColor = Color.LightSkyBlue;
            this.NUM_RDS2_TMC_LTN.Location = new System.Drawing.Point(0, 0);
            decimal num34 = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS2_TMC_LTN.Maximum = num34;
            decimal num35 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS2_TMC_LTN.Minimum = num35;
            this.NUM_RDS2_TMC_LTN.Name = "NUM_RDS2_TMC_LTN";
            this.NUM_RDS2_TMC_LTN.Size = new System.Drawing.Size(85, 18);
            this.NUM_RDS2_TMC_LTN.TabIndex = 6;
            this.NUM_RDS2_TMC_LTN.TextAlign = HorizontalAlignment.Center;
            decimal num36 = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS2_TMC_LTN.Value = num36;
            this.NUM_RDS2_TMC_LTN.ValueChanged += new System.EventHandler(this.NUM_RDS2_TMC_LTN_ValueChanged);
            this.label223.AutoSize = true;
            this.label223.BackColor = Color.Transparent;
            this.label223.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label223.ForeColor = Color.AliceBlue;
            this.label223.Location = new System.Drawing.Point(18, 48);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(67, 14);
            this.label223.TabIndex = 7;
            this.label223.Text = "TMC MSG N";
            this.label224.AutoSize = true;
            this.label224.BackColor = Color.Transparent;
            this.label224.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label224.ForeColor = Color.AliceBlue;
            this.label224.Location = new System.Drawing.Point(18, 27);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(62, 14);
            this.label224.TabIndex = 7;
            this.label224.Text = "TMC MSG I";
            this.label225.AutoSize = true;
            this.label225.BackColor = Color.Transparent;
            this.label225.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label225.ForeColor = Color.AliceBlue;
            this.label225.Location = new System.Drawing.Point(18, 5);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(50, 14);
            this.label225.TabIndex = 7;
            this.label225.Text = "TMC LTN";
            this.label226.AutoSize = true;
            this.label226.BackColor = Color.Transparent;
            this.label226.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label226.ForeColor = Color.AliceBlue;
            this.label226.Location = new System.Drawing.Point(167, 27);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(66, 14);
            this.label226.TabIndex = 7;
            this.label226.Text = "TMC MSG R";
            this.label228.AutoSize = true;
            this.label228.BackColor = Color.Transparent;
            this.label228.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label228.ForeColor = Color.AliceBlue;
            this.label228.Location = new System.Drawing.Point(167, 48);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(67, 14);
            this.label228.TabIndex = 7;
            this.label228.Text = "TMC MSG U";
            this.TABP_RDS2_EON.BackColor = Color.FromArgb(32, 33, 41);
            this.TABP_RDS2_EON.BackgroundImageLayout = ImageLayout.Stretch;
            this.TABP_RDS2_EON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS2_EON.Controls.Add(this.panel123);
            this.TABP_RDS2_EON.Controls.Add(this.BT_RDS2_EON_ONOFF);
            this.TABP_RDS2_EON.Controls.Add(this.label230);
            this.TABP_RDS2_EON.Controls.Add(this.PN_RDS2_EON);
            this.TABP_RDS2_EON.Controls.Add(this.label231);
            this.TABP_RDS2_EON.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS2_EON.Name = "TABP_RDS2_EON";
            this.TABP_RDS2_EON.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS2_EON.TabIndex = 4;
            this.TABP_RDS2_EON.Text = "EON";
            panel123.Controls.Add(this.CB_RDS2_EON_CH);
            panel123.Location = new System.Drawing.Point(150, 2);
            panel123.Name = "panel123";
            panel123.Size = new System.Drawing.Size(89, 27);
            panel123.TabIndex = 17;
            this.CB_RDS2_EON_CH.BackColor = Color.FromArgb(64, 64, 64);
            this.CB_RDS2_EON_CH.BorderColor = Color.FromArgb(32, 33, 41);
            this.CB_RDS2_EON_CH.ButtonColor = Color.SlateGray;
            this.CB_RDS2_EON_CH.DrawMode = DrawMode.OwnerDrawFixed;
            this.CB_RDS2_EON_CH.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_EON_CH.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_EON_CH.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_EON_CH.FormattingEnabled = true;
            CB_RDS2_EON_CH.Items.AddRange(new object[] { "FM_RDS_3", "FM_RDS_1" });
            this.CB_RDS2_EON_CH.Location = new System.Drawing.Point(2, 2);
            this.CB_RDS2_EON_CH.Name = "CB_RDS2_EON_CH";
            this.CB_RDS2_EON_CH.Size = new System.Drawing.Size(110, 23);
            this.CB_RDS2_EON_CH.TabIndex = 16;
            this.CB_RDS2_EON_CH.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_EON_CH.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_EON_CH_SelectedIndexChanged);
            this.BT_RDS2_EON_ONOFF.BackColor = Color.Gray;
            this.BT_RDS2_EON_ONOFF.FlatStyle = FlatStyle.Popup;
            this.BT_RDS2_EON_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS2_EON_ONOFF.Name = "BT_RDS2_EON_ONOFF";
            this.BT_RDS2_EON_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS2_EON_ONOFF.TabIndex = 13;
            this.BT_RDS2_EON_ONOFF.Text = "OFF";
            this.BT_RDS2_EON_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS2_EON_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS2_EON_ONOFF_TextChanged);
            this.BT_RDS2_EON_ONOFF.Click += new System.EventHandler(this.BT_RDS2_EON_ONOFF_Click);
            this.label230.AutoSize = true;
            this.label230.BackColor = Color.Transparent;
            this.label230.ForeColor = Color.DeepSkyBlue;
            this.label230.Location = new System.Drawing.Point(2, 9);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(29, 14);
            this.label230.TabIndex = 12;
            this.label230.Text = "EON";
            this.PN_RDS2_EON.Controls.Add(this.TB_RDS2_EON_PSNAME_HEX);
            this.PN_RDS2_EON.Controls.Add(this.BT_RDS2_EON_SW);
            this.PN_RDS2_EON.Controls.Add(this.PN_RDS2_EON_PARAMS);
            this.PN_RDS2_EON.Controls.Add(this.label229);
            this.PN_RDS2_EON.Controls.Add(this.label393);
            this.PN_RDS2_EON.Controls.Add(this.label49);
            this.PN_RDS2_EON.Controls.Add(this.label372);
            this.PN_RDS2_EON.Controls.Add(this.label52);
            this.PN_RDS2_EON.Controls.Add(this.label169);
            this.PN_RDS2_EON.Controls.Add(this.label50);
            this.PN_RDS2_EON.Controls.Add(this.label482);
            this.PN_RDS2_EON.Controls.Add(this.label410);
            this.PN_RDS2_EON.ForeColor = Color.AliceBlue;
            this.PN_RDS2_EON.Location = new System.Drawing.Point(57, 31);
            this.PN_RDS2_EON.Name = "PN_RDS2_EON";
            this.PN_RDS2_EON.Size = new System.Drawing.Size(291, 171);
            this.PN_RDS2_EON.TabIndex = 0;
            this.TB_RDS2_EON_PSNAME_HEX.BackColor = Color.FromArgb(64, 64, 64);
            this.TB_RDS2_EON_PSNAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS2_EON_PSNAME_HEX.ForeColor = Color.LightSkyBlue;
            this.TB_RDS2_EON_PSNAME_HEX.Location = new System.Drawing.Point(199, 74);
            this.TB_RDS2_EON_PSNAME_HEX.Name = "TB_RDS2_EON_PSNAME_HEX";
            this.TB_RDS2_EON_PSNAME_HEX.ReadOnly = true;
            this.TB_RDS2_EON_PSNAME_HEX.Size = new System.Drawing.Size(100, 15);
            this.TB_RDS2_EON_PSNAME_HEX.TabIndex = 19;
            this.TB_RDS2_EON_PSNAME_HEX.Visible = false;
            this.BT_RDS2_EON_SW.BackColor = Color.Gray;
            this.BT_RDS2_EON_SW.FlatStyle = FlatStyle.Popup;
            this.BT_RDS2_EON_SW.ForeColor = Color.LightCyan;
            this.BT_RDS2_EON_SW.Location = new System.Drawing.Point(129, 6);
            this.BT_RDS2_EON_SW.Name = "BT_RDS2_EON_SW";
            this.BT_RDS2_EON_SW.Size = new System.Drawing.Size(50, 21);
            this.BT_RDS2_EON_SW.TabIndex = 13;
            this.BT_RDS2_EON_SW.Text = "OFF";
            this.BT_RDS2_EON_SW.UseVisualStyleBackColor = false;
            this.BT_RDS2_EON_SW.TextChanged += new System.EventHandler(this.BT_RDS2_EON_SW_TextChanged);
            this.BT_RDS2_EON_SW.Click += new System.EventHandler(this.BT_RDS2_EON_SW_Click);
            this.PN_RDS2_EON_PARAMS.Controls.Add(this.CB_RDS2_EON_PTYPE);
            this.PN_RDS2_EON_PARAMS.Controls.Add(this.TB_RDS2_EON_TA);
            this.PN_RDS2_EON_PARAMS.Controls.Add(this.TB_RDS2_EON_PSNAME);
            this.PN_RDS2_EON_PARAMS.Controls.Add(this.TB_RDS2_EON_TP);
            this.PN_RDS2_EON_PARAMS.Controls.Add(this.NUM_RDS2_EON_AF);
            this.PN_RDS2_EON_PARAMS.Controls.Add(this.NUM_RDS2_EON_PID);
            this.PN_RDS2_EON_PARAMS.Location = new System.Drawing.Point(112, 31);
            this.PN_RDS2_EON_PARAMS.Name = "PN_RDS2_EON_PARAMS";
            this.PN_RDS2_EON_PARAMS.Size = new System.Drawing.Size(85, 132);
            this.PN_RDS2_EON_PARAMS.TabIndex = 18;
            this.CB_RDS2_EON_PTYPE.BackColor = Color.FromArgb(64, 64, 64);
            this.CB_RDS2_EON_PTYPE.BorderColor = Color.FromArgb(32, 33, 41);
            this.CB_RDS2_EON_PTYPE.ButtonColor = Color.SlateGray;
            this.CB_RDS2_EON_PTYPE.DrawMode = DrawMode.OwnerDrawFixed;
            this.CB_RDS2_EON_PTYPE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CB_RDS2_EON_PTYPE.FlatStyle = FlatStyle.Flat;
            this.CB_RDS2_EON_PTYPE.ForeColor = Color.LightSkyBlue;
            this.CB_RDS2_EON_PTYPE.FormattingEnabled = true;
            CB_RDS2_EON_PTYPE.Items.AddRange(new object[] { "DEFAULT", "NEWS", "WEATHER", "ALARM" });
            this.CB_RDS2_EON_PTYPE.Location = new System.Drawing.Point(0, -1);
            this.CB_RDS2_EON_PTYPE.Name = "CB_RDS2_EON_PTYPE";
            this.CB_RDS2_EON_PTYPE.Size = new System.Drawing.Size(110, 23);
            this.CB_RDS2_EON_PTYPE.TabIndex = 16;
            this.CB_RDS2_EON_PTYPE.DrawItem += cbxDesign_DrawItem;
            this.CB_RDS2_EON_PTYPE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_EON_PTYPE_SelectedIndexChanged);
            this.TB_RDS2_EON_TA.BackColor = Color.FromArgb(64, 64, 64);
            this.TB_RDS2_EON_TA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS2_EON_TA.ForeColor = Color.Gainsboro;
            this.TB_RDS2_EON_TA.Location = new System.Drawing.Point(1, 97);
            this.TB_RDS2_EON_TA.Name = "TB_RDS2_EON_TA";
            this.TB_RDS2_EON_TA.ReadOnly = true;
            this.TB_RDS2_EON_TA.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS2_EON_TA.TabIndex = 17;
            this.TB_RDS2_EON_TA.TextAlign = HorizontalAlignment.Center;
            this.TB_RDS2_EON_PSNAME.BackColor = Color.FromArgb(64, 64, 64);
            this.TB_RDS2_EON_PSNAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS2_EON_PSNAME.ForeColor = Color.Gainsboro;
            this.TB_RDS2_EON_PSNAME.Location = new System.Drawing.Point(1, 43);
            this.TB_RDS2_EON_PSNAME.Name = "TB_RDS2_EON_PSNAME";
            this.TB_RDS2_EON_PSNAME.ReadOnly = true;
            this.TB_RDS2_EON_PSNAME.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS2_EON_PSNAME.TabIndex = 17;
            this.TB_RDS2_EON_PSNAME.TextAlign = HorizontalAlignment.Center;
            this.TB_RDS2_EON_TP.BackColor = Color.FromArgb(64, 64, 64);
            this.TB_RDS2_EON_TP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS2_EON_TP.ForeColor = Color.Gainsboro;
            this.TB_RDS2_EON_TP.Location = new System.Drawing.Point(1, 80);
            this.TB_RDS2_EON_TP.Name = "TB_RDS2_EON_TP";
            this.TB_RDS2_EON_TP.ReadOnly = true;
            this.TB_RDS2_EON_TP.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS2_EON_TP.TabIndex = 17;
            this.TB_RDS2_EON_TP.TextAlign = HorizontalAlignment.Center;
            this.NUM_RDS2_EON_AF.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_EON_AF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_EON_AF.DecimalPlaces = 1;
            this.NUM_RDS2_EON_AF.ForeColor = Color.Gainsboro;
            this.NUM_RDS2_EON_AF.Location = new System.Drawing.Point(1, 60);
            decimal num111 = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS2_EON_AF.Maximum = num111;
            this.NUM_RDS2_EON_AF.Name = "NUM_RDS2_EON_AF";
            this.NUM_RDS2_EON_AF.ReadOnly = true;
            this.NUM_RDS2_EON_AF.Size = new System.Drawing.Size(104, 18);
            this.NUM_RDS2_EON_AF.TabIndex = 6;
            this.NUM_RDS2_EON_AF.TextAlign = HorizontalAlignment.Center;
            this.NUM_RDS2_EON_AF.ValueChanged += new System.EventHandler(this.NUM_RDS2_PID_ValueChanged);
            this.NUM_RDS2_EON_PID.BackColor = Color.FromArgb(64, 64, 64);
            this.NUM_RDS2_EON_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_EON_PID.ForeColor = Color.Gainsboro;
            this.NUM_RDS2_EON_PID.Hexadecimal = true;
            this.NUM_RDS2_EON_PID.Location = new System.Drawing.Point(1, 23);
            decimal num112 = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS2_EON_PID.Maximum = num112;
            this.NUM_RDS2_EON_PID.Name = "NUM_RDS2_EON_PID";
            this.NUM_RDS2_EON_PID.ReadOnly = true;
            this.NUM_RDS2_EON_PID.Size = new System.Drawing.Size(104, 18);
            this.NUM_RDS2_EON_PID.TabIndex = 6;
            this.NUM_RDS2_EON_PID.TextAlign = HorizontalAlignment.Center;
            decimal num113 = new decimal(new int[] {
            57345,
            0,
            0,
            0});
            this.NUM_RDS2_EON_PID.Value = num113;
            this.NUM_RDS2_EON_PID.ValueChanged += new System.EventHandler(this.NUM_RDS2_PID_ValueChanged);
            this.label229.AutoSize = true;
            this.label229.BackColor = Color.Transparent;
            this.label229.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label229.Location = new System.Drawing.Point(18, 9);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(72, 14);
            this.label229.TabIndex = 7;
            this.label229.Text = "EON SWITCH";
            this.label393.AutoSize = true;
            this.label393.BackColor = Color.Transparent;
            this.label393.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label393.Location = new System.Drawing.Point(18, 129);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(44, 14);
            this.label393.TabIndex = 7;
            this.label393.Text = "EON TA";
            this.label49.AutoSize = true;
            this.label49.BackColor = Color.Transparent;
            this.label49.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label49.Location = new System.Drawing.Point(18, 92);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(45, 14);
            this.label49.TabIndex = 7;
            this.label49.Text = "EON AF";
            this.label372.AutoSize = true;
            this.label372.BackColor = Color.Transparent;
            this.label372.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label372.Location = new System.Drawing.Point(18, 111);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(44, 14);
            this.label372.TabIndex = 7;
            this.label372.Text = "EON TP";
            this.label52.AutoSize = true;
            this.label52.BackColor = Color.Transparent;
            this.label52.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label52.Location = new System.Drawing.Point(18, 74);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(78, 14);
            this.label52.TabIndex = 7;
            this.label52.Text = "EON PS NAME";
            this.label169.AutoSize = true;
            this.label169.BackColor = Color.Transparent;
            this.label169.Font = new Font("Calibri", 9F, FontStyle.Bold);
            this.label169.Location = new System.Drawing.Point(18, 34);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(62, 14);
            this.label169.TabIndex = 7;
            this.label169.Text = "EON PTYPE";
            this.label50.AutoSize = true;
            this.label50.BackColor = Color.Transparent;
        }
    }
}
