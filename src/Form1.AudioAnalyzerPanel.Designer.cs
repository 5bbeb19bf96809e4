using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DORDARIO;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// In decimal int arrays the last element holds sign and scale: {1,0,0,65536} is 0.1,
        /// {120,0,0,-2147483648} is -120.
        /// </summary>
        private void InitializeComponentPart21()
        {
            this.label214.ForeColor = System.Drawing.Color.White;
            this.label214.Location = new System.Drawing.Point(6, 6);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(75, 14);
            this.label214.TabIndex = 2;
            this.label214.Text = "WINDOWING";
            this.NUM_SPT_MIN.DecimalPlaces = 1;
            this.NUM_SPT_MIN.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_SPT_MIN.ForeColor = System.Drawing.Color.DimGray;
            this.NUM_SPT_MIN.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_SPT_MIN.Location = new System.Drawing.Point(207, 93);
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
            this.NUM_SPT_MIN.Size = new System.Drawing.Size(44, 22);
            this.NUM_SPT_MIN.TabIndex = 24;
            this.NUM_SPT_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_SPT_MIN.Value = new decimal(new int[] {
            120,
            0,
            0,
            -2147483648});
            this.NUM_SPT_MIN.Visible = false;
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.ForeColor = System.Drawing.Color.White;
            this.label215.Location = new System.Drawing.Point(21, 98);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(0, 19);
            this.label215.TabIndex = 11;
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.BackColor = System.Drawing.Color.Transparent;
            this.label216.Font = new System.Drawing.Font("Calibri", 9F);
            this.label216.ForeColor = System.Drawing.Color.Gray;
            this.label216.Location = new System.Drawing.Point(213, 41);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(14, 14);
            this.label216.TabIndex = 2;
            this.label216.Text = "V";
            // 
            // panel95
            // 
            this.panel95.Controls.Add(this.NUM_SPT_MAX);
            this.panel95.Location = new System.Drawing.Point(155, 114);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(56, 22);
            this.panel95.TabIndex = 24;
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
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.Font = new System.Drawing.Font("Calibri", 8F);
            this.label217.ForeColor = System.Drawing.Color.Gray;
            this.label217.Location = new System.Drawing.Point(213, 118);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(28, 13);
            this.label217.TabIndex = 2;
            this.label217.Text = "dBm";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.BackColor = System.Drawing.Color.Transparent;
            this.label218.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label218.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label218.Location = new System.Drawing.Point(8, 100);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(62, 14);
            this.label218.TabIndex = 2;
            this.label218.Text = "SPECTRUM";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label219.ForeColor = System.Drawing.Color.White;
            this.label219.Location = new System.Drawing.Point(16, 41);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(64, 14);
            this.label219.TabIndex = 2;
            this.label219.Text = "LEVEL (L/R)";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.BackColor = System.Drawing.Color.Transparent;
            this.label220.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.ForeColor = System.Drawing.Color.White;
            this.label220.Location = new System.Drawing.Point(171, 99);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(26, 14);
            this.label220.TabIndex = 2;
            this.label220.Text = "REF";
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.NUM_SPT_DIVY);
            this.panel96.Location = new System.Drawing.Point(96, 114);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(56, 22);
            this.panel96.TabIndex = 24;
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
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label221.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label221.Location = new System.Drawing.Point(7, 20);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(36, 14);
            this.label221.TabIndex = 2;
            this.label221.Text = "WAVE";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.BackColor = System.Drawing.Color.Transparent;
            this.label222.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.ForeColor = System.Drawing.Color.White;
            this.label222.Location = new System.Drawing.Point(102, 99);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(45, 14);
            this.label222.TabIndex = 2;
            this.label222.Text = "dB/DIV";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.BackColor = System.Drawing.Color.Transparent;
            this.label227.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.ForeColor = System.Drawing.Color.White;
            this.label227.Location = new System.Drawing.Point(169, 22);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(29, 14);
            this.label227.TabIndex = 2;
            this.label227.Text = "MIN";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.BackColor = System.Drawing.Color.Transparent;
            this.label256.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label256.ForeColor = System.Drawing.Color.White;
            this.label256.Location = new System.Drawing.Point(47, 209);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(46, 14);
            this.label256.TabIndex = 2;
            this.label256.Text = "Y SCALE";
            this.label256.Visible = false;
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.BackColor = System.Drawing.Color.Transparent;
            this.label317.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.ForeColor = System.Drawing.Color.White;
            this.label317.Location = new System.Drawing.Point(111, 21);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(30, 14);
            this.label317.TabIndex = 2;
            this.label317.Text = "MAX";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.numericUpDown1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDown1.DecimalPlaces = 1;
            this.numericUpDown1.Font = new System.Drawing.Font("Calibri", 9F);
            this.numericUpDown1.ForeColor = System.Drawing.Color.LemonChiffon;
            this.numericUpDown1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown1.Location = new System.Drawing.Point(138, 11);
            this.numericUpDown1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(122, 18);
            this.numericUpDown1.TabIndex = 20;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Visible = false;
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.NUM_WAVE_MIN);
            this.panel97.Location = new System.Drawing.Point(155, 37);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(56, 22);
            this.panel97.TabIndex = 24;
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
            // LB_AUDIO_LABLE_INFO
            // 
            this.LB_AUDIO_LABLE_INFO.AutoSize = true;
            this.LB_AUDIO_LABLE_INFO.ForeColor = System.Drawing.Color.White;
            this.LB_AUDIO_LABLE_INFO.Location = new System.Drawing.Point(17, 447);
            this.LB_AUDIO_LABLE_INFO.Name = "LB_AUDIO_LABLE_INFO";
            this.LB_AUDIO_LABLE_INFO.Size = new System.Drawing.Size(0, 14);
            this.LB_AUDIO_LABLE_INFO.TabIndex = 11;
            this.LB_AUDIO_LABLE_INFO.Visible = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBox11.Controls.Add(this.panel54);
            this.groupBox11.Controls.Add(this.panel115);
            this.groupBox11.Controls.Add(this.panel85);
            this.groupBox11.Controls.Add(this.label196);
            this.groupBox11.Controls.Add(this.panel155);
            this.groupBox11.Controls.Add(this.label380);
            this.groupBox11.Controls.Add(this.panel94);
            this.groupBox11.Controls.Add(this.panel36);
            this.groupBox11.Controls.Add(this.label161);
            this.groupBox11.Controls.Add(this.label15);
            this.groupBox11.Controls.Add(this.label342);
            this.groupBox11.Controls.Add(this.label206);
            this.groupBox11.Controls.Add(this.label439);
            this.groupBox11.Controls.Add(this.label437);
            this.groupBox11.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox11.ForeColor = System.Drawing.Color.LemonChiffon;
            this.groupBox11.Location = new System.Drawing.Point(1, -1);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(258, 162);
            this.groupBox11.TabIndex = 26;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "CONFIGURATION";
            // 
            // panel54
            // 
            this.panel54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel54.Controls.Add(this.NUM_AA_MEAS_AVG);
            this.panel54.Location = new System.Drawing.Point(156, 128);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(56, 22);
            this.panel54.TabIndex = 25;
            // 
            // NUM_AA_MEAS_AVG
            // 
            this.NUM_AA_MEAS_AVG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AA_MEAS_AVG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AA_MEAS_AVG.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AA_MEAS_AVG.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_AA_MEAS_AVG.Location = new System.Drawing.Point(1, 2);
            this.NUM_AA_MEAS_AVG.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_AA_MEAS_AVG.Name = "NUM_AA_MEAS_AVG";
            this.NUM_AA_MEAS_AVG.Size = new System.Drawing.Size(72, 18);
            this.NUM_AA_MEAS_AVG.TabIndex = 20;
            this.NUM_AA_MEAS_AVG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AA_MEAS_AVG.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_AA_MEAS_AVG.ValueChanged += new System.EventHandler(this.NUM_AA_MEAS_AVG_ValueChanged);
            // 
            // panel115
            // 
            this.panel115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel115.Controls.Add(this.NUM_ADO_REF_FREQ_L);
            this.panel115.Location = new System.Drawing.Point(97, 58);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(56, 22);
            this.panel115.TabIndex = 24;
            // 
            // NUM_ADO_REF_FREQ_L
            // 
            this.NUM_ADO_REF_FREQ_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_ADO_REF_FREQ_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ADO_REF_FREQ_L.DecimalPlaces = 2;
            this.NUM_ADO_REF_FREQ_L.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_ADO_REF_FREQ_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_ADO_REF_FREQ_L.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_ADO_REF_FREQ_L.Location = new System.Drawing.Point(1, 2);
            this.NUM_ADO_REF_FREQ_L.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NUM_ADO_REF_FREQ_L.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            this.NUM_ADO_REF_FREQ_L.Name = "NUM_ADO_REF_FREQ_L";
            this.NUM_ADO_REF_FREQ_L.Size = new System.Drawing.Size(75, 18);
            this.NUM_ADO_REF_FREQ_L.TabIndex = 20;
            this.NUM_ADO_REF_FREQ_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_ADO_REF_FREQ_L.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_ADO_REF_FREQ_L.ValueChanged += new System.EventHandler(this.NUM_ADO_REF_FREQ_L_ValueChanged);
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel85.Controls.Add(this.NUM_ADO_REF_FREQ_R);
            this.panel85.Location = new System.Drawing.Point(156, 58);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(56, 22);
            this.panel85.TabIndex = 24;
            // 
            // NUM_ADO_REF_FREQ_R
            // 
            this.NUM_ADO_REF_FREQ_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_ADO_REF_FREQ_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_ADO_REF_FREQ_R.DecimalPlaces = 2;
            this.NUM_ADO_REF_FREQ_R.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_ADO_REF_FREQ_R.ForeColor = System.Drawing.Color.Orange;
            this.NUM_ADO_REF_FREQ_R.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_ADO_REF_FREQ_R.Location = new System.Drawing.Point(1, 2);
            this.NUM_ADO_REF_FREQ_R.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NUM_ADO_REF_FREQ_R.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            this.NUM_ADO_REF_FREQ_R.Name = "NUM_ADO_REF_FREQ_R";
            this.NUM_ADO_REF_FREQ_R.Size = new System.Drawing.Size(75, 18);
            this.NUM_ADO_REF_FREQ_R.TabIndex = 20;
            this.NUM_ADO_REF_FREQ_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_ADO_REF_FREQ_R.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_ADO_REF_FREQ_R.ValueChanged += new System.EventHandler(this.NUM_ADO_REF_FREQ_R_ValueChanged);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.ForeColor = System.Drawing.Color.Orange;
            this.label196.Location = new System.Drawing.Point(164, 44);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(40, 14);
            this.label196.TabIndex = 2;
            this.label196.Text = "RIGHT";
            // 
            // panel155
            // 
            this.panel155.Controls.Add(this.CB_AUDIO_LPF);
            this.panel155.Location = new System.Drawing.Point(97, 105);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(115, 22);
            this.panel155.TabIndex = 23;
            // 
            // CB_AUDIO_LPF
            // 
            this.CB_AUDIO_LPF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AUDIO_LPF.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_AUDIO_LPF.ButtonColor = System.Drawing.Color.DarkKhaki;
            this.CB_AUDIO_LPF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AUDIO_LPF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AUDIO_LPF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AUDIO_LPF.Font = new System.Drawing.Font("Calibri", 9F);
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
            "20kHz"});
            this.CB_AUDIO_LPF.Location = new System.Drawing.Point(-1, -1);
            this.CB_AUDIO_LPF.Name = "CB_AUDIO_LPF";
            this.CB_AUDIO_LPF.Size = new System.Drawing.Size(138, 23);
            this.CB_AUDIO_LPF.TabIndex = 17;
            this.CB_AUDIO_LPF.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AUDIO_LPF.SelectedIndexChanged += new System.EventHandler(this.CB_AUDIO_LPF_SelectedIndexChanged);
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.BackColor = System.Drawing.Color.Transparent;
            this.label380.Font = new System.Drawing.Font("Calibri", 9F);
            this.label380.ForeColor = System.Drawing.Color.White;
            this.label380.Location = new System.Drawing.Point(7, 24);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(53, 14);
            this.label380.TabIndex = 2;
            this.label380.Text = "TRIGGER";
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.CB_AUDIO_WEIGT_FILTER);
            this.panel94.Location = new System.Drawing.Point(97, 82);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(115, 22);
            this.panel94.TabIndex = 23;
            // 
            // CB_AUDIO_WEIGT_FILTER
            // 
            this.CB_AUDIO_WEIGT_FILTER.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AUDIO_WEIGT_FILTER.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_AUDIO_WEIGT_FILTER.ButtonColor = System.Drawing.Color.DarkKhaki;
            this.CB_AUDIO_WEIGT_FILTER.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AUDIO_WEIGT_FILTER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AUDIO_WEIGT_FILTER.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AUDIO_WEIGT_FILTER.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_AUDIO_WEIGT_FILTER.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CB_AUDIO_WEIGT_FILTER.FormattingEnabled = true;
            this.CB_AUDIO_WEIGT_FILTER.Items.AddRange(new object[] {
            "OFF",
            "A_WEIGHT",
            "C_WEIGHT",
            "CCIR"});
            this.CB_AUDIO_WEIGT_FILTER.Location = new System.Drawing.Point(-1, -1);
            this.CB_AUDIO_WEIGT_FILTER.Name = "CB_AUDIO_WEIGT_FILTER";
            this.CB_AUDIO_WEIGT_FILTER.Size = new System.Drawing.Size(138, 23);
            this.CB_AUDIO_WEIGT_FILTER.TabIndex = 17;
            this.CB_AUDIO_WEIGT_FILTER.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AUDIO_WEIGT_FILTER.SelectedIndexChanged += new System.EventHandler(this.CB_AUDIO_WEIGT_FILTER_SelectedIndexChanged);
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.RB_AA_TRIG_R);
            this.panel36.Controls.Add(this.RB_AA_TRIG_L);
            this.panel36.Controls.Add(this.RB_AA_TRIG_OFF);
            this.panel36.Location = new System.Drawing.Point(73, 20);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(165, 24);
            this.panel36.TabIndex = 7;
            // 
            // RB_AA_TRIG_R
            // 
            this.RB_AA_TRIG_R.AutoSize = true;
            this.RB_AA_TRIG_R.BackColor = System.Drawing.Color.Transparent;
            this.RB_AA_TRIG_R.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_AA_TRIG_R.ForeColor = System.Drawing.Color.Orange;
            this.RB_AA_TRIG_R.Location = new System.Drawing.Point(57, 3);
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
            this.RB_AA_TRIG_L.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_AA_TRIG_L.ForeColor = System.Drawing.Color.Yellow;
            this.RB_AA_TRIG_L.Location = new System.Drawing.Point(2, 3);
            this.RB_AA_TRIG_L.Name = "RB_AA_TRIG_L";
            this.RB_AA_TRIG_L.Size = new System.Drawing.Size(48, 18);
            this.RB_AA_TRIG_L.TabIndex = 6;
            this.RB_AA_TRIG_L.Text = "LEFT";
            this.RB_AA_TRIG_L.UseVisualStyleBackColor = false;
            this.RB_AA_TRIG_L.CheckedChanged += new System.EventHandler(this.RB_AA_TRIG_L_CheckedChanged);
            // 
            // RB_AA_TRIG_OFF
            // 
            this.RB_AA_TRIG_OFF.AutoSize = true;
            this.RB_AA_TRIG_OFF.BackColor = System.Drawing.Color.Transparent;
            this.RB_AA_TRIG_OFF.Checked = true;
            this.RB_AA_TRIG_OFF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_AA_TRIG_OFF.ForeColor = System.Drawing.Color.LemonChiffon;
            this.RB_AA_TRIG_OFF.Location = new System.Drawing.Point(116, 3);
            this.RB_AA_TRIG_OFF.Name = "RB_AA_TRIG_OFF";
            this.RB_AA_TRIG_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_AA_TRIG_OFF.TabIndex = 6;
            this.RB_AA_TRIG_OFF.TabStop = true;
            this.RB_AA_TRIG_OFF.Text = "OFF";
            this.RB_AA_TRIG_OFF.UseVisualStyleBackColor = false;
            this.RB_AA_TRIG_OFF.CheckedChanged += new System.EventHandler(this.RB_AA_TRIG_OFF_CheckedChanged);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.Yellow;
            this.label161.Location = new System.Drawing.Point(111, 44);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(30, 14);
            this.label161.TabIndex = 2;
            this.label161.Text = "LEFT";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Calibri", 8F);
            this.label15.ForeColor = System.Drawing.Color.Gray;
            this.label15.Location = new System.Drawing.Point(214, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "kHz";
            // 
            // label342
            // 
            this.label342.AutoSize = true;
            this.label342.BackColor = System.Drawing.Color.Transparent;
            this.label342.Font = new System.Drawing.Font("Calibri", 9F);
            this.label342.ForeColor = System.Drawing.Color.White;
            this.label342.Location = new System.Drawing.Point(7, 107);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(91, 14);
            this.label342.TabIndex = 2;
            this.label342.Text = "LOWPASS FILTER";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.BackColor = System.Drawing.Color.Transparent;
            this.label206.Font = new System.Drawing.Font("Calibri", 9F);
            this.label206.ForeColor = System.Drawing.Color.White;
            this.label206.Location = new System.Drawing.Point(7, 85);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(86, 14);
            this.label206.TabIndex = 2;
            this.label206.Text = "WEIGHT FILTER";
            // 
            // label439
            // 
            this.label439.AutoSize = true;
            this.label439.BackColor = System.Drawing.Color.Transparent;
            this.label439.Font = new System.Drawing.Font("Calibri", 9F);
            this.label439.ForeColor = System.Drawing.Color.White;
            this.label439.Location = new System.Drawing.Point(7, 131);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(137, 14);
            this.label439.TabIndex = 2;
            this.label439.Text = "MEASUREMENT AVERAGE";
            // 
            // label437
            // 
            this.label437.AutoSize = true;
            this.label437.BackColor = System.Drawing.Color.Transparent;
            this.label437.Font = new System.Drawing.Font("Calibri", 9F);
            this.label437.ForeColor = System.Drawing.Color.White;
            this.label437.Location = new System.Drawing.Point(7, 62);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(90, 14);
            this.label437.TabIndex = 2;
            this.label437.Text = "REF FREQUENCY";
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.label63);
            this.groupBox10.Controls.Add(this.TB_AA_AUDIO_SEPA_L);
            this.groupBox10.Controls.Add(this.TB_AA_AUDIO_SEPA_R);
            this.groupBox10.Controls.Add(this.label64);
            this.groupBox10.Controls.Add(this.label525);
            this.groupBox10.Controls.Add(this.TB_AA_AVGD);
            this.groupBox10.Controls.Add(this.label136);
            this.groupBox10.Controls.Add(this.label202);
            this.groupBox10.Controls.Add(this.label203);
            this.groupBox10.Controls.Add(this.label385);
            this.groupBox10.Controls.Add(this.label388);
            this.groupBox10.Controls.Add(this.TB_AA_SNR_L);
            this.groupBox10.Controls.Add(this.TB_AA_SNR_R);
            this.groupBox10.Controls.Add(this.label521);
            this.groupBox10.Controls.Add(this.label446);
            this.groupBox10.Controls.Add(this.label281);
            this.groupBox10.Controls.Add(this.label387);
            this.groupBox10.Controls.Add(this.TB_AA_LVL_DBU_L);
            this.groupBox10.Controls.Add(this.TB_AA_AUDIO_VPP_L);
            this.groupBox10.Controls.Add(this.TB_AA_AUDIO_VRMS_L);
            this.groupBox10.Controls.Add(this.TB_AA_THDN_L);
            this.groupBox10.Controls.Add(this.TB_AA_AUDIO_VRMS_R);
            this.groupBox10.Controls.Add(this.TB_AA_LVL_DBU_R);
            this.groupBox10.Controls.Add(this.TB_AA_THDN_R);
            this.groupBox10.Controls.Add(this.TB_AA_AUDIO_VPP_R);
            this.groupBox10.Controls.Add(this.TB_AA_THD_L);
            this.groupBox10.Controls.Add(this.TB_AA_THD_R);
            this.groupBox10.Controls.Add(this.label389);
            this.groupBox10.Controls.Add(this.TB_AA_FREQ_R);
            this.groupBox10.Controls.Add(this.TB_AA_SINAD_L);
            this.groupBox10.Controls.Add(this.TB_AA_SINAD_R);
            this.groupBox10.Controls.Add(this.TB_AA_FREQ_L);
            this.groupBox10.Controls.Add(this.label205);
            this.groupBox10.Controls.Add(this.label24);
            this.groupBox10.Controls.Add(this.label460);
            this.groupBox10.Controls.Add(this.label204);
            this.groupBox10.Controls.Add(this.label480);
            this.groupBox10.Controls.Add(this.label479);
            this.groupBox10.Controls.Add(this.label127);
            this.groupBox10.Controls.Add(this.label74);
            this.groupBox10.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox10.ForeColor = System.Drawing.Color.LemonChiffon;
            this.groupBox10.Location = new System.Drawing.Point(1, 163);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(258, 207);
            this.groupBox10.TabIndex = 25;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "MEASUREMENT";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Calibri", 9F);
            this.label63.ForeColor = System.Drawing.Color.White;
            this.label63.Location = new System.Drawing.Point(7, 169);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(79, 14);
            this.label63.TabIndex = 26;
            this.label63.Text = "AUDIO LR SEP.";
            // 
            // TB_AA_AUDIO_SEPA_L
            // 
            this.TB_AA_AUDIO_SEPA_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_AUDIO_SEPA_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_SEPA_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_SEPA_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_SEPA_L.Location = new System.Drawing.Point(96, 170);
            this.TB_AA_AUDIO_SEPA_L.Name = "TB_AA_AUDIO_SEPA_L";
            this.TB_AA_AUDIO_SEPA_L.ReadOnly = true;
            this.TB_AA_AUDIO_SEPA_L.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_AUDIO_SEPA_L.TabIndex = 28;
            this.TB_AA_AUDIO_SEPA_L.Text = "0";
            this.TB_AA_AUDIO_SEPA_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_SEPA_R
            // 
            this.TB_AA_AUDIO_SEPA_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_AUDIO_SEPA_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_SEPA_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_SEPA_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_SEPA_R.Location = new System.Drawing.Point(155, 170);
            this.TB_AA_AUDIO_SEPA_R.Name = "TB_AA_AUDIO_SEPA_R";
            this.TB_AA_AUDIO_SEPA_R.ReadOnly = true;
            this.TB_AA_AUDIO_SEPA_R.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_AUDIO_SEPA_R.TabIndex = 29;
            this.TB_AA_AUDIO_SEPA_R.Text = "0";
            this.TB_AA_AUDIO_SEPA_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Calibri", 8F);
            this.label64.ForeColor = System.Drawing.Color.Gray;
            this.label64.Location = new System.Drawing.Point(215, 170);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(19, 13);
            this.label64.TabIndex = 27;
            this.label64.Text = "dB";
            // 
            // label525
            // 
            this.label525.AutoSize = true;
            this.label525.BackColor = System.Drawing.Color.Transparent;
            this.label525.Font = new System.Drawing.Font("Calibri", 9F);
            this.label525.ForeColor = System.Drawing.Color.White;
            this.label525.Location = new System.Drawing.Point(7, 185);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(62, 14);
            this.label525.TabIndex = 2;
            this.label525.Text = "AVERAGED";
            // 
            // TB_AA_AVGD
            // 
            this.TB_AA_AVGD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_AVGD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AVGD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AVGD.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AVGD.Location = new System.Drawing.Point(96, 186);
            this.TB_AA_AVGD.Name = "TB_AA_AVGD";
            this.TB_AA_AVGD.ReadOnly = true;
            this.TB_AA_AVGD.Size = new System.Drawing.Size(115, 13);
            this.TB_AA_AVGD.TabIndex = 3;
            this.TB_AA_AVGD.Text = "0";
            this.TB_AA_AVGD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Calibri", 9F);
            this.label136.ForeColor = System.Drawing.Color.White;
            this.label136.Location = new System.Drawing.Point(7, 119);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(66, 14);
            this.label136.TabIndex = 2;
            this.label136.Text = "AUDIO dBu";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.Font = new System.Drawing.Font("Calibri", 9F);
            this.label202.ForeColor = System.Drawing.Color.White;
            this.label202.Location = new System.Drawing.Point(7, 136);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(66, 14);
            this.label202.TabIndex = 2;
            this.label202.Text = "AUDIO Vpp";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Font = new System.Drawing.Font("Calibri", 9F);
            this.label203.ForeColor = System.Drawing.Color.White;
            this.label203.Location = new System.Drawing.Point(7, 153);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(72, 14);
            this.label203.TabIndex = 2;
            this.label203.Text = "AUDIO Vrms";
            // 
            // label385
            // 
            this.label385.AutoSize = true;
            this.label385.BackColor = System.Drawing.Color.Transparent;
            this.label385.Font = new System.Drawing.Font("Calibri", 9F);
            this.label385.ForeColor = System.Drawing.Color.White;
            this.label385.Location = new System.Drawing.Point(7, 102);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(37, 14);
            this.label385.TabIndex = 2;
            this.label385.Text = "THDN";
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.BackColor = System.Drawing.Color.Transparent;
            this.label388.Font = new System.Drawing.Font("Calibri", 9F);
            this.label388.ForeColor = System.Drawing.Color.White;
            this.label388.Location = new System.Drawing.Point(7, 85);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(29, 14);
            this.label388.TabIndex = 2;
            this.label388.Text = "THD";
            // 
            // TB_AA_SNR_L
            // 
            this.TB_AA_SNR_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_SNR_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SNR_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SNR_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_SNR_L.Location = new System.Drawing.Point(96, 69);
            this.TB_AA_SNR_L.Name = "TB_AA_SNR_L";
            this.TB_AA_SNR_L.ReadOnly = true;
            this.TB_AA_SNR_L.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_SNR_L.TabIndex = 3;
            this.TB_AA_SNR_L.Text = "0";
            this.TB_AA_SNR_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_SNR_R
            // 
            this.TB_AA_SNR_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_SNR_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SNR_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SNR_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_SNR_R.Location = new System.Drawing.Point(155, 69);
            this.TB_AA_SNR_R.Name = "TB_AA_SNR_R";
            this.TB_AA_SNR_R.ReadOnly = true;
            this.TB_AA_SNR_R.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_SNR_R.TabIndex = 3;
            this.TB_AA_SNR_R.Text = "0";
            this.TB_AA_SNR_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label521
            // 
            this.label521.AutoSize = true;
            this.label521.BackColor = System.Drawing.Color.Transparent;
            this.label521.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label521.ForeColor = System.Drawing.Color.Orange;
            this.label521.Location = new System.Drawing.Point(164, 19);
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
            this.label446.ForeColor = System.Drawing.Color.Yellow;
            this.label446.Location = new System.Drawing.Point(112, 19);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(30, 14);
            this.label446.TabIndex = 2;
            this.label446.Text = "LEFT";
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.BackColor = System.Drawing.Color.Transparent;
            this.label281.Font = new System.Drawing.Font("Calibri", 9F);
            this.label281.ForeColor = System.Drawing.Color.White;
            this.label281.Location = new System.Drawing.Point(7, 34);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(34, 14);
            this.label281.TabIndex = 2;
            this.label281.Text = "FREQ";
            // 
            // label387
            // 
            this.label387.AutoSize = true;
            this.label387.BackColor = System.Drawing.Color.Transparent;
            this.label387.Font = new System.Drawing.Font("Calibri", 9F);
            this.label387.ForeColor = System.Drawing.Color.White;
            this.label387.Location = new System.Drawing.Point(7, 51);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(40, 14);
            this.label387.TabIndex = 2;
            this.label387.Text = "SINAD";
            // 
            // TB_AA_LVL_DBU_L
            // 
            this.TB_AA_LVL_DBU_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_LVL_DBU_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_LVL_DBU_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_LVL_DBU_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_LVL_DBU_L.Location = new System.Drawing.Point(96, 120);
            this.TB_AA_LVL_DBU_L.Name = "TB_AA_LVL_DBU_L";
            this.TB_AA_LVL_DBU_L.ReadOnly = true;
            this.TB_AA_LVL_DBU_L.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_LVL_DBU_L.TabIndex = 3;
            this.TB_AA_LVL_DBU_L.Text = "0";
            this.TB_AA_LVL_DBU_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_VPP_L
            // 
            this.TB_AA_AUDIO_VPP_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_AUDIO_VPP_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VPP_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VPP_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_VPP_L.Location = new System.Drawing.Point(96, 137);
            this.TB_AA_AUDIO_VPP_L.Name = "TB_AA_AUDIO_VPP_L";
            this.TB_AA_AUDIO_VPP_L.ReadOnly = true;
            this.TB_AA_AUDIO_VPP_L.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_AUDIO_VPP_L.TabIndex = 3;
            this.TB_AA_AUDIO_VPP_L.Text = "0";
            this.TB_AA_AUDIO_VPP_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_VRMS_L
            // 
            this.TB_AA_AUDIO_VRMS_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_AUDIO_VRMS_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VRMS_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VRMS_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_AUDIO_VRMS_L.Location = new System.Drawing.Point(96, 154);
            this.TB_AA_AUDIO_VRMS_L.Name = "TB_AA_AUDIO_VRMS_L";
            this.TB_AA_AUDIO_VRMS_L.ReadOnly = true;
            this.TB_AA_AUDIO_VRMS_L.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_AUDIO_VRMS_L.TabIndex = 3;
            this.TB_AA_AUDIO_VRMS_L.Text = "0";
            this.TB_AA_AUDIO_VRMS_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THDN_L
            // 
            this.TB_AA_THDN_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_THDN_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THDN_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THDN_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_THDN_L.Location = new System.Drawing.Point(96, 103);
            this.TB_AA_THDN_L.Name = "TB_AA_THDN_L";
            this.TB_AA_THDN_L.ReadOnly = true;
            this.TB_AA_THDN_L.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_THDN_L.TabIndex = 3;
            this.TB_AA_THDN_L.Text = "0";
            this.TB_AA_THDN_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_VRMS_R
            // 
            this.TB_AA_AUDIO_VRMS_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_AUDIO_VRMS_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VRMS_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VRMS_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_VRMS_R.Location = new System.Drawing.Point(155, 154);
            this.TB_AA_AUDIO_VRMS_R.Name = "TB_AA_AUDIO_VRMS_R";
            this.TB_AA_AUDIO_VRMS_R.ReadOnly = true;
            this.TB_AA_AUDIO_VRMS_R.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_AUDIO_VRMS_R.TabIndex = 3;
            this.TB_AA_AUDIO_VRMS_R.Text = "0";
            this.TB_AA_AUDIO_VRMS_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_LVL_DBU_R
            // 
            this.TB_AA_LVL_DBU_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_LVL_DBU_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_LVL_DBU_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_LVL_DBU_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_LVL_DBU_R.Location = new System.Drawing.Point(155, 120);
            this.TB_AA_LVL_DBU_R.Name = "TB_AA_LVL_DBU_R";
            this.TB_AA_LVL_DBU_R.ReadOnly = true;
            this.TB_AA_LVL_DBU_R.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_LVL_DBU_R.TabIndex = 3;
            this.TB_AA_LVL_DBU_R.Text = "0";
            this.TB_AA_LVL_DBU_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THDN_R
            // 
            this.TB_AA_THDN_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_THDN_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THDN_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THDN_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_THDN_R.Location = new System.Drawing.Point(155, 103);
            this.TB_AA_THDN_R.Name = "TB_AA_THDN_R";
            this.TB_AA_THDN_R.ReadOnly = true;
            this.TB_AA_THDN_R.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_THDN_R.TabIndex = 3;
            this.TB_AA_THDN_R.Text = "0";
            this.TB_AA_THDN_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_AUDIO_VPP_R
            // 
            this.TB_AA_AUDIO_VPP_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_AUDIO_VPP_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_AUDIO_VPP_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_AUDIO_VPP_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_AUDIO_VPP_R.Location = new System.Drawing.Point(155, 137);
            this.TB_AA_AUDIO_VPP_R.Name = "TB_AA_AUDIO_VPP_R";
            this.TB_AA_AUDIO_VPP_R.ReadOnly = true;
            this.TB_AA_AUDIO_VPP_R.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_AUDIO_VPP_R.TabIndex = 3;
            this.TB_AA_AUDIO_VPP_R.Text = "0";
            this.TB_AA_AUDIO_VPP_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THD_L
            // 
            this.TB_AA_THD_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_THD_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THD_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THD_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_THD_L.Location = new System.Drawing.Point(96, 86);
            this.TB_AA_THD_L.Name = "TB_AA_THD_L";
            this.TB_AA_THD_L.ReadOnly = true;
            this.TB_AA_THD_L.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_THD_L.TabIndex = 3;
            this.TB_AA_THD_L.Text = "0";
            this.TB_AA_THD_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_THD_R
            // 
            this.TB_AA_THD_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_THD_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_THD_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_THD_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_THD_R.Location = new System.Drawing.Point(155, 86);
            this.TB_AA_THD_R.Name = "TB_AA_THD_R";
            this.TB_AA_THD_R.ReadOnly = true;
            this.TB_AA_THD_R.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_THD_R.TabIndex = 3;
            this.TB_AA_THD_R.Text = "0";
            this.TB_AA_THD_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.BackColor = System.Drawing.Color.Transparent;
            this.label389.Font = new System.Drawing.Font("Calibri", 9F);
            this.label389.ForeColor = System.Drawing.Color.White;
            this.label389.Location = new System.Drawing.Point(7, 68);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(28, 14);
            this.label389.TabIndex = 2;
            this.label389.Text = "SNR";
            // 
            // TB_AA_FREQ_R
            // 
            this.TB_AA_FREQ_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_FREQ_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_FREQ_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_FREQ_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_FREQ_R.Location = new System.Drawing.Point(155, 35);
            this.TB_AA_FREQ_R.Name = "TB_AA_FREQ_R";
            this.TB_AA_FREQ_R.ReadOnly = true;
            this.TB_AA_FREQ_R.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_FREQ_R.TabIndex = 3;
            this.TB_AA_FREQ_R.Text = "0";
            this.TB_AA_FREQ_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_SINAD_L
            // 
            this.TB_AA_SINAD_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_SINAD_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SINAD_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SINAD_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_SINAD_L.Location = new System.Drawing.Point(96, 52);
            this.TB_AA_SINAD_L.Name = "TB_AA_SINAD_L";
            this.TB_AA_SINAD_L.ReadOnly = true;
            this.TB_AA_SINAD_L.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_SINAD_L.TabIndex = 3;
            this.TB_AA_SINAD_L.Text = "0";
            this.TB_AA_SINAD_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_SINAD_R
            // 
            this.TB_AA_SINAD_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_SINAD_R.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_SINAD_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_SINAD_R.ForeColor = System.Drawing.Color.Orange;
            this.TB_AA_SINAD_R.Location = new System.Drawing.Point(155, 52);
            this.TB_AA_SINAD_R.Name = "TB_AA_SINAD_R";
            this.TB_AA_SINAD_R.ReadOnly = true;
            this.TB_AA_SINAD_R.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_SINAD_R.TabIndex = 3;
            this.TB_AA_SINAD_R.Text = "0";
            this.TB_AA_SINAD_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_AA_FREQ_L
            // 
            this.TB_AA_FREQ_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_AA_FREQ_L.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_AA_FREQ_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_AA_FREQ_L.ForeColor = System.Drawing.Color.LemonChiffon;
            this.TB_AA_FREQ_L.Location = new System.Drawing.Point(96, 35);
            this.TB_AA_FREQ_L.Name = "TB_AA_FREQ_L";
            this.TB_AA_FREQ_L.ReadOnly = true;
            this.TB_AA_FREQ_L.Size = new System.Drawing.Size(56, 13);
            this.TB_AA_FREQ_L.TabIndex = 3;
            this.TB_AA_FREQ_L.Text = "0";
            this.TB_AA_FREQ_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Font = new System.Drawing.Font("Calibri", 8F);
            this.label205.ForeColor = System.Drawing.Color.Gray;
            this.label205.Location = new System.Drawing.Point(215, 155);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(31, 13);
            this.label205.TabIndex = 2;
            this.label205.Text = "Vrms";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Calibri", 8F);
            this.label24.ForeColor = System.Drawing.Color.Gray;
            this.label24.Location = new System.Drawing.Point(215, 120);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 13);
            this.label24.TabIndex = 2;
            this.label24.Text = "dBu";
            // 
            // label460
            // 
            this.label460.AutoSize = true;
            this.label460.BackColor = System.Drawing.Color.Transparent;
            this.label460.Font = new System.Drawing.Font("Calibri", 8F);
            this.label460.ForeColor = System.Drawing.Color.Gray;
            this.label460.Location = new System.Drawing.Point(215, 52);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(19, 13);
            this.label460.TabIndex = 2;
            this.label460.Text = "dB";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font = new System.Drawing.Font("Calibri", 8F);
            this.label204.ForeColor = System.Drawing.Color.Gray;
            this.label204.Location = new System.Drawing.Point(215, 137);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(25, 13);
            this.label204.TabIndex = 2;
            this.label204.Text = "Vpp";
            // 
            // label480
            // 
            this.label480.AutoSize = true;
            this.label480.BackColor = System.Drawing.Color.Transparent;
            this.label480.Font = new System.Drawing.Font("Calibri", 8F);
            this.label480.ForeColor = System.Drawing.Color.Gray;
            this.label480.Location = new System.Drawing.Point(215, 104);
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
            this.label479.Location = new System.Drawing.Point(215, 86);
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
            this.label127.Location = new System.Drawing.Point(215, 69);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(19, 13);
            this.label127.TabIndex = 2;
        }
    }
}
