using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Mail;
using System.Drawing;
using ExocortexDSP = Exocortex.DSP;
using NAudio.Wave;
using NAudio.Utils;
using Newtonsoft.Json;
using MathNet.Numerics;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms.DataVisualization.Charting;
using System.Security.Cryptography;
using System.Reflection.Emit;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using System.Runtime.Remoting;
using System.ServiceModel.Channels;
using System.EnterpriseServices;
using System.Data.SqlTypes;
using NAudio.SoundFont;
using static MathNet.Numerics.Integration.SimpsonRule;
using System.Numerics;
using System.Security.Policy;
using System.Windows.Forms.VisualStyles;
using System.Runtime.CompilerServices;


namespace DORDARIO
{
    public partial class Form1 : Form
    {

        #region INITIALIZE
        /// <summary>
        /// Decimal arrays hold low, mid, high and flags: flag 65536 means one decimal place (877 is
        /// 87.7), 131072 means two (25 is 0.25), and -2147483648 negates (90 is -90).
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(207, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 14);
            this.label4.TabIndex = 7;
            this.label4.Text = "kHz";
            // 
            // label433
            // 
            this.label433.AutoSize = true;
            this.label433.ForeColor = System.Drawing.Color.AliceBlue;
            this.label433.Location = new System.Drawing.Point(12, 19);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(74, 14);
            this.label433.TabIndex = 7;
            this.label433.Text = "LEFT / RIGHT";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.AliceBlue;
            this.label5.Location = new System.Drawing.Point(12, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 14);
            this.label5.TabIndex = 7;
            this.label5.Text = "LEFT FREQUENCY";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(207, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 14);
            this.label6.TabIndex = 7;
            this.label6.Text = "kHz";
            // 
            // GRB_FM1_MONO_PARAMS
            // 
            this.GRB_FM1_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.panel61);
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.label1);
            this.GRB_FM1_MONO_PARAMS.Controls.Add(this.label2);
            this.GRB_FM1_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_MONO_PARAMS.Location = new System.Drawing.Point(13, 97);
            this.GRB_FM1_MONO_PARAMS.Name = "GRB_FM1_MONO_PARAMS";
            this.GRB_FM1_MONO_PARAMS.Size = new System.Drawing.Size(176, 70);
            this.GRB_FM1_MONO_PARAMS.TabIndex = 14;
            this.GRB_FM1_MONO_PARAMS.TabStop = false;
            this.GRB_FM1_MONO_PARAMS.Text = "Mono Audio Parameters";
            this.GRB_FM1_MONO_PARAMS.Visible = false;
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.NUM_FM1_MONO_FREQ);
            this.panel61.Location = new System.Drawing.Point(124, 16);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(77, 22);
            this.panel61.TabIndex = 8;
            // 
            // NUM_FM1_MONO_FREQ
            // 
            this.NUM_FM1_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_MONO_FREQ.DecimalPlaces = 3;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.AliceBlue;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 14);
            this.label1.TabIndex = 7;
            this.label1.Text = "FREQUENCY";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(207, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 14);
            this.label2.TabIndex = 7;
            this.label2.Text = "kHz";
            // 
            // GRB_FM1_SWEEP_PARAMS
            // 
            this.GRB_FM1_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.panel67);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label7);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label8);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label9);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label11);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label12);
            this.GRB_FM1_SWEEP_PARAMS.Controls.Add(this.label13);
            this.GRB_FM1_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_SWEEP_PARAMS.Location = new System.Drawing.Point(156, 108);
            this.GRB_FM1_SWEEP_PARAMS.Name = "GRB_FM1_SWEEP_PARAMS";
            this.GRB_FM1_SWEEP_PARAMS.Size = new System.Drawing.Size(220, 78);
            this.GRB_FM1_SWEEP_PARAMS.TabIndex = 14;
            this.GRB_FM1_SWEEP_PARAMS.TabStop = false;
            this.GRB_FM1_SWEEP_PARAMS.Text = "Sweep Parameters";
            this.GRB_FM1_SWEEP_PARAMS.Visible = false;
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.NUM_FM1_SWP_TIME);
            this.panel67.Controls.Add(this.NUM_FM1_SWP_STOP_F);
            this.panel67.Controls.Add(this.NUM_FM1_SWP_START_F);
            this.panel67.Location = new System.Drawing.Point(124, 18);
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
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.AliceBlue;
            this.label7.Location = new System.Drawing.Point(12, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 14);
            this.label7.TabIndex = 7;
            this.label7.Text = "TIME";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.AliceBlue;
            this.label8.Location = new System.Drawing.Point(12, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(97, 14);
            this.label8.TabIndex = 7;
            this.label8.Text = "STOP FREQUENCY";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(207, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 14);
            this.label9.TabIndex = 7;
            this.label9.Text = "ms";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.ForeColor = System.Drawing.Color.Gray;
            this.label11.Location = new System.Drawing.Point(207, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 14);
            this.label11.TabIndex = 7;
            this.label11.Text = "kHz";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.AliceBlue;
            this.label12.Location = new System.Drawing.Point(12, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 14);
            this.label12.TabIndex = 7;
            this.label12.Text = "START FREQUENCY";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.ForeColor = System.Drawing.Color.Gray;
            this.label13.Location = new System.Drawing.Point(207, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(26, 14);
            this.label13.TabIndex = 7;
            this.label13.Text = "kHz";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.CB_FM1_CONTENT_TYPE);
            this.panel9.Controls.Add(this.NUM_FM1_PATHLOSS);
            this.panel9.Controls.Add(this.NUM_FM1_POW);
            this.panel9.Controls.Add(this.CB_FM1_PRE_EMP);
            this.panel9.Controls.Add(this.label17);
            this.panel9.Controls.Add(this.label483);
            this.panel9.Controls.Add(this.label21);
            this.panel9.Controls.Add(this.label26);
            this.panel9.Location = new System.Drawing.Point(212, 9);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(178, 85);
            this.panel9.TabIndex = 18;
            // 
            // CB_FM1_CONTENT_TYPE
            // 
            this.CB_FM1_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_FM1_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_CONTENT_TYPE.FormattingEnabled = true;
            this.CB_FM1_CONTENT_TYPE.Items.AddRange(new object[] {
            "FILE",
            "TONE_MONO",
            "TONE_STEREO",
            "SWEEP",
            "EXT_AUDIO_IN"});
            this.CB_FM1_CONTENT_TYPE.Location = new System.Drawing.Point(99, 63);
            this.CB_FM1_CONTENT_TYPE.Name = "CB_FM1_CONTENT_TYPE";
            this.CB_FM1_CONTENT_TYPE.Size = new System.Drawing.Size(100, 23);
            this.CB_FM1_CONTENT_TYPE.TabIndex = 16;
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
            this.NUM_FM1_PATHLOSS.Location = new System.Drawing.Point(100, 21);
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
            // NUM_FM1_POW
            // 
            this.NUM_FM1_POW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_POW.DecimalPlaces = 1;
            this.NUM_FM1_POW.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_POW.Location = new System.Drawing.Point(100, 1);
            this.NUM_FM1_POW.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NUM_FM1_POW.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUM_FM1_POW.Name = "NUM_FM1_POW";
            this.NUM_FM1_POW.Size = new System.Drawing.Size(94, 18);
            this.NUM_FM1_POW.TabIndex = 6;
            this.NUM_FM1_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_POW.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.NUM_FM1_POW.ValueChanged += new System.EventHandler(this.NUM_FM1_POW_ValueChanged);
            // 
            // CB_FM1_PRE_EMP
            // 
            this.CB_FM1_PRE_EMP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_PRE_EMP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_FM1_PRE_EMP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_PRE_EMP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_PRE_EMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_PRE_EMP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_PRE_EMP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_PRE_EMP.FormattingEnabled = true;
            this.CB_FM1_PRE_EMP.Items.AddRange(new object[] {
            "75",
            "50",
            "OFF"});
            this.CB_FM1_PRE_EMP.Location = new System.Drawing.Point(99, 40);
            this.CB_FM1_PRE_EMP.Name = "CB_FM1_PRE_EMP";
            this.CB_FM1_PRE_EMP.Size = new System.Drawing.Size(100, 23);
            this.CB_FM1_PRE_EMP.TabIndex = 16;
            this.CB_FM1_PRE_EMP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_PRE_EMP.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_PRE_EMP_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.AliceBlue;
            this.label17.Location = new System.Drawing.Point(11, 66);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 14);
            this.label17.TabIndex = 7;
            this.label17.Text = "AUDIO SOURCE";
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.BackColor = System.Drawing.Color.Transparent;
            this.label483.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label483.ForeColor = System.Drawing.Color.AliceBlue;
            this.label483.Location = new System.Drawing.Point(10, 24);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(57, 14);
            this.label483.TabIndex = 7;
            this.label483.Text = "PATHLOSS";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.AliceBlue;
            this.label21.Location = new System.Drawing.Point(10, 45);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(82, 14);
            this.label21.TabIndex = 7;
            this.label21.Text = "PRE-EMPHASIS";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.AliceBlue;
            this.label26.Location = new System.Drawing.Point(10, 4);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(45, 14);
            this.label26.TabIndex = 7;
            this.label26.Text = "POWER";
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(32)))), ((int)(((byte)(41)))));
            this.panel47.Controls.Add(this.NUM_FM1_VOL);
            this.panel47.Controls.Add(this.NUM_FM1_P_LVL);
            this.panel47.Controls.Add(this.NUM_FM1_DEV);
            this.panel47.Controls.Add(this.NUM_FM1_FREQ);
            this.panel47.Location = new System.Drawing.Point(101, 10);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(73, 79);
            this.panel47.TabIndex = 16;
            // 
            // NUM_FM1_VOL
            // 
            this.NUM_FM1_VOL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_VOL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_VOL.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_VOL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_VOL.Location = new System.Drawing.Point(0, 20);
            this.NUM_FM1_VOL.Name = "NUM_FM1_VOL";
            this.NUM_FM1_VOL.Size = new System.Drawing.Size(90, 18);
            this.NUM_FM1_VOL.TabIndex = 6;
            this.NUM_FM1_VOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_VOL.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_FM1_VOL.ValueChanged += new System.EventHandler(this.NUM_FM1_VOL_ValueChanged);
            this.NUM_FM1_VOL.MouseEnter += new System.EventHandler(this.NUM_FM1_VOL_MouseEnter);
            this.NUM_FM1_VOL.MouseLeave += new System.EventHandler(this.NUM_FM1_VOL_MouseLeave);
            // 
            // NUM_FM1_P_LVL
            // 
            this.NUM_FM1_P_LVL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_P_LVL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_P_LVL.DecimalPlaces = 2;
            this.NUM_FM1_P_LVL.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_FM1_P_LVL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_P_LVL.Location = new System.Drawing.Point(0, 60);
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
            this.NUM_FM1_DEV.Location = new System.Drawing.Point(0, 40);
            this.NUM_FM1_DEV.Maximum = new decimal(new int[] {
            90,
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
            this.NUM_FM1_FREQ.DecimalPlaces = 1;
            this.NUM_FM1_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_FREQ.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.NUM_FM1_FREQ.Location = new System.Drawing.Point(0, 0);
            this.NUM_FM1_FREQ.Maximum = new decimal(new int[] {
            108,
            0,
            0,
            0});
            this.NUM_FM1_FREQ.Minimum = new decimal(new int[] {
            76,
            0,
            0,
            0});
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
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Calibri", 9F);
            this.label14.ForeColor = System.Drawing.Color.Gray;
            this.label14.Location = new System.Drawing.Point(177, 51);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 14);
            this.label14.TabIndex = 7;
            this.label14.Text = "kHz";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.AliceBlue;
            this.label18.Location = new System.Drawing.Point(13, 31);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 14);
            this.label18.TabIndex = 7;
            this.label18.Text = "AUDIO VOLUME";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.AliceBlue;
            this.label23.Location = new System.Drawing.Point(13, 51);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(81, 14);
            this.label23.TabIndex = 7;
            this.label23.Text = "FM DEVIATION";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Calibri", 9F);
            this.label25.ForeColor = System.Drawing.Color.Gray;
            this.label25.Location = new System.Drawing.Point(177, 32);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(16, 14);
            this.label25.TabIndex = 7;
            this.label25.Text = "%";
            // 
            // LB_FM1_PILOT_UNIT
            // 
            this.LB_FM1_PILOT_UNIT.AutoSize = true;
            this.LB_FM1_PILOT_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PILOT_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_PILOT_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_FM1_PILOT_UNIT.Location = new System.Drawing.Point(177, 71);
            this.LB_FM1_PILOT_UNIT.Name = "LB_FM1_PILOT_UNIT";
            this.LB_FM1_PILOT_UNIT.Size = new System.Drawing.Size(16, 14);
            this.LB_FM1_PILOT_UNIT.TabIndex = 7;
            this.LB_FM1_PILOT_UNIT.Text = "%";
            this.LB_FM1_PILOT_UNIT.Click += new System.EventHandler(this.LB_FM1_PILOT_UNIT_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Calibri", 9F);
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Location = new System.Drawing.Point(391, 52);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 14);
            this.label19.TabIndex = 7;
            this.label19.Text = "us";
            // 
            // LB_FM1_PLOSS_UNIT
            // 
            this.LB_FM1_PLOSS_UNIT.AutoSize = true;
            this.LB_FM1_PLOSS_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PLOSS_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_PLOSS_UNIT.ForeColor = System.Drawing.Color.Gray;
            this.LB_FM1_PLOSS_UNIT.Location = new System.Drawing.Point(391, 32);
            this.LB_FM1_PLOSS_UNIT.Name = "LB_FM1_PLOSS_UNIT";
            this.LB_FM1_PLOSS_UNIT.Size = new System.Drawing.Size(21, 14);
            this.LB_FM1_PLOSS_UNIT.TabIndex = 7;
            this.LB_FM1_PLOSS_UNIT.Text = "dB";
            // 
            // LB_FM1_POW_UNIT
            // 
            this.LB_FM1_POW_UNIT.AutoSize = true;
            this.LB_FM1_POW_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_POW_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_POW_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_FM1_POW_UNIT.Location = new System.Drawing.Point(391, 12);
            this.LB_FM1_POW_UNIT.Name = "LB_FM1_POW_UNIT";
            this.LB_FM1_POW_UNIT.Size = new System.Drawing.Size(31, 14);
            this.LB_FM1_POW_UNIT.TabIndex = 7;
            this.LB_FM1_POW_UNIT.Text = "dBm";
            this.LB_FM1_POW_UNIT.Click += new System.EventHandler(this.LB_FM1_POW_UNIT_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Calibri", 9F);
            this.label20.ForeColor = System.Drawing.Color.Gray;
            this.label20.Location = new System.Drawing.Point(177, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 14);
            this.label20.TabIndex = 7;
            this.label20.Text = "MHz";
            // 
            // LB_FM1_PILOT_TITLE
            // 
            this.LB_FM1_PILOT_TITLE.AutoSize = true;
            this.LB_FM1_PILOT_TITLE.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM1_PILOT_TITLE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_FM1_PILOT_TITLE.ForeColor = System.Drawing.Color.AliceBlue;
            this.LB_FM1_PILOT_TITLE.Location = new System.Drawing.Point(13, 71);
            this.LB_FM1_PILOT_TITLE.Name = "LB_FM1_PILOT_TITLE";
            this.LB_FM1_PILOT_TITLE.Size = new System.Drawing.Size(67, 14);
            this.LB_FM1_PILOT_TITLE.TabIndex = 7;
            this.LB_FM1_PILOT_TITLE.Text = "PILOT LEVEL";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.AliceBlue;
            this.label27.Location = new System.Drawing.Point(13, 11);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(68, 14);
            this.label27.TabIndex = 7;
            this.label27.Text = "FREQUENCY";
            // 
            // PN_RDS1
            // 
            this.PN_RDS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.PN_RDS1.Controls.Add(this.TAB_FM_RDS_1);
            this.PN_RDS1.Controls.Add(this.PN_TX1_RDS_BTN_PANEL);
            this.PN_RDS1.Location = new System.Drawing.Point(-1, 31);
            this.PN_RDS1.Name = "PN_RDS1";
            this.PN_RDS1.Size = new System.Drawing.Size(438, 314);
            this.PN_RDS1.TabIndex = 1;
            // 
            // TAB_FM_RDS_1
            // 
            this.TAB_FM_RDS_1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_BASIC);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_AF);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_RT);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_TMC);
            this.TAB_FM_RDS_1.Controls.Add(this.TABP_RDS1_EON);
            this.TAB_FM_RDS_1.Font = new System.Drawing.Font("Calibri", 9F);
            this.TAB_FM_RDS_1.ItemSize = new System.Drawing.Size(42, 19);
            this.TAB_FM_RDS_1.Location = new System.Drawing.Point(0, 20);
            this.TAB_FM_RDS_1.Name = "TAB_FM_RDS_1";
            this.TAB_FM_RDS_1.SelectedIndex = 0;
            this.TAB_FM_RDS_1.Size = new System.Drawing.Size(419, 321);
            this.TAB_FM_RDS_1.TabIndex = 0;
            this.TAB_FM_RDS_1.SelectedIndexChanged += new System.EventHandler(this.TAB_FM_RDS_1_SelectedIndexChanged);
            // 
            // TABP_RDS1_BASIC
            // 
            this.TABP_RDS1_BASIC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS1_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_BASIC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_BASIC.Controls.Add(this.PN_RDS1_DI);
            this.TABP_RDS1_BASIC.Controls.Add(this.panel55);
            this.TABP_RDS1_BASIC.Controls.Add(this.panel111);
            this.TABP_RDS1_BASIC.Controls.Add(this.TB_RDS1_PS_NAME_HEX);
            this.TABP_RDS1_BASIC.Controls.Add(this.BT_RDS1_TIME_ONOFF);
            this.TABP_RDS1_BASIC.Controls.Add(this.label28);
            this.TABP_RDS1_BASIC.Controls.Add(this.label35);
            this.TABP_RDS1_BASIC.Controls.Add(this.label36);
            this.TABP_RDS1_BASIC.Controls.Add(this.label37);
            this.TABP_RDS1_BASIC.Controls.Add(this.label38);
            this.TABP_RDS1_BASIC.Controls.Add(this.label39);
            this.TABP_RDS1_BASIC.Controls.Add(this.label40);
            this.TABP_RDS1_BASIC.Controls.Add(this.label41);
            this.TABP_RDS1_BASIC.Controls.Add(this.label42);
            this.TABP_RDS1_BASIC.Controls.Add(this.label518);
            this.TABP_RDS1_BASIC.Controls.Add(this.label43);
            this.TABP_RDS1_BASIC.Controls.Add(this.label44);
            this.TABP_RDS1_BASIC.Controls.Add(this.label45);
            this.TABP_RDS1_BASIC.Controls.Add(this.label46);
            this.TABP_RDS1_BASIC.Controls.Add(this.label47);
            this.TABP_RDS1_BASIC.Controls.Add(this.label48);
            this.TABP_RDS1_BASIC.Controls.Add(this.PN_RDS1_TIME);
            this.TABP_RDS1_BASIC.Font = new System.Drawing.Font("Calibri", 9F);
            this.TABP_RDS1_BASIC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TABP_RDS1_BASIC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_BASIC.Name = "TABP_RDS1_BASIC";
            this.TABP_RDS1_BASIC.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_RDS1_BASIC.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS1_BASIC.TabIndex = 0;
            this.TABP_RDS1_BASIC.Text = "BASIC";
            // 
            // PN_RDS1_DI
            // 
            this.PN_RDS1_DI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_RDS1_DI.Controls.Add(this.panel154);
            this.PN_RDS1_DI.Controls.Add(this.panel153);
            this.PN_RDS1_DI.Controls.Add(this.panel140);
            this.PN_RDS1_DI.Controls.Add(this.panel74);
            this.PN_RDS1_DI.Controls.Add(this.label331);
            this.PN_RDS1_DI.Controls.Add(this.label330);
            this.PN_RDS1_DI.Controls.Add(this.label329);
            this.PN_RDS1_DI.Controls.Add(this.label328);
            this.PN_RDS1_DI.Controls.Add(this.label327);
            this.PN_RDS1_DI.Location = new System.Drawing.Point(20, 200);
            this.PN_RDS1_DI.Name = "PN_RDS1_DI";
            this.PN_RDS1_DI.Size = new System.Drawing.Size(380, 50);
            this.PN_RDS1_DI.TabIndex = 18;
            // 
            // panel154
            // 
            this.panel154.Controls.Add(this.CB_RDS1_DI_PTY);
            this.panel154.Location = new System.Drawing.Point(298, 23);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(70, 20);
            this.panel154.TabIndex = 8;
            // 
            // CB_RDS1_DI_PTY
            // 
            this.CB_RDS1_DI_PTY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_DI_PTY.BorderColor = System.Drawing.Color.Transparent;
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
            this.CB_RDS1_DI_PTY.TabIndex = 16;
            this.CB_RDS1_DI_PTY.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_DI_PTY.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_DI_PTY_SelectedIndexChanged);
            // 
            // panel153
            // 
            this.panel153.Controls.Add(this.CB_RDS1_DI_HEAD);
            this.panel153.Location = new System.Drawing.Point(123, 24);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(86, 20);
            this.panel153.TabIndex = 8;
            // 
            // CB_RDS1_DI_HEAD
            // 
            this.CB_RDS1_DI_HEAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_DI_HEAD.BorderColor = System.Drawing.Color.Transparent;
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
            this.CB_RDS1_DI_HEAD.TabIndex = 16;
            this.CB_RDS1_DI_HEAD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_DI_HEAD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_DI_HEAD_SelectedIndexChanged);
            // 
            // panel140
            // 
            this.panel140.Controls.Add(this.CB_RDS1_DI_COMPRE);
            this.panel140.Location = new System.Drawing.Point(298, 2);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(70, 20);
            this.panel140.TabIndex = 8;
            // 
            // CB_RDS1_DI_COMPRE
            // 
            this.CB_RDS1_DI_COMPRE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_DI_COMPRE.BorderColor = System.Drawing.Color.Transparent;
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
            this.CB_RDS1_DI_COMPRE.TabIndex = 16;
            this.CB_RDS1_DI_COMPRE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_DI_COMPRE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_DI_COMPRE_SelectedIndexChanged);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.CB_RDS1_DI_STEREO);
            this.panel74.Location = new System.Drawing.Point(123, 3);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(86, 20);
            this.panel74.TabIndex = 8;
            // 
            // CB_RDS1_DI_STEREO
            // 
            this.CB_RDS1_DI_STEREO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_DI_STEREO.BorderColor = System.Drawing.Color.Transparent;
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
            this.CB_RDS1_DI_STEREO.TabIndex = 16;
            this.CB_RDS1_DI_STEREO.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_DI_STEREO.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_DI_STEREO_SelectedIndexChanged);
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label331.ForeColor = System.Drawing.Color.AliceBlue;
            this.label331.Location = new System.Drawing.Point(223, 24);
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
            this.label330.Location = new System.Drawing.Point(221, 4);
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
            this.label329.Location = new System.Drawing.Point(35, 26);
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
            this.label328.Location = new System.Drawing.Point(35, 7);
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
            this.label327.Location = new System.Drawing.Point(9, 6);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(18, 14);
            this.label327.TabIndex = 7;
            this.label327.Text = "DI";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.panel160);
            this.panel55.Controls.Add(this.panel168);
            this.panel55.Controls.Add(this.panel166);
            this.panel55.Controls.Add(this.NUM_RDS1_LANG);
            this.panel55.Controls.Add(this.NUM_RDS1_ECC);
            this.panel55.Controls.Add(this.panel165);
            this.panel55.Controls.Add(this.NUM_RDS1_PID);
            this.panel55.Controls.Add(this.panel167);
            this.panel55.Controls.Add(this.NUM_RDS1_PIN_MIN);
            this.panel55.Controls.Add(this.NUM_RDS1_PIN_HR);
            this.panel55.Controls.Add(this.NUM_RDS1_PIN_DAY);
            this.panel55.Location = new System.Drawing.Point(150, 7);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(85, 223);
            this.panel55.TabIndex = 15;
            // 
            // panel160
            // 
            this.panel160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel160.Controls.Add(this.CB_RDS1_PRG_TYPE_MD);
            this.panel160.Location = new System.Drawing.Point(0, 80);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(85, 18);
            this.panel160.TabIndex = 20;
            // 
            // CB_RDS1_PRG_TYPE_MD
            // 
            this.CB_RDS1_PRG_TYPE_MD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_PRG_TYPE_MD.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_PRG_TYPE_MD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_PRG_TYPE_MD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_PRG_TYPE_MD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_PRG_TYPE_MD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_PRG_TYPE_MD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_PRG_TYPE_MD.FormattingEnabled = true;
            this.CB_RDS1_PRG_TYPE_MD.Items.AddRange(new object[] {
            "RDS",
            "RBDS"});
            this.CB_RDS1_PRG_TYPE_MD.Location = new System.Drawing.Point(-4, -2);
            this.CB_RDS1_PRG_TYPE_MD.Name = "CB_RDS1_PRG_TYPE_MD";
            this.CB_RDS1_PRG_TYPE_MD.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS1_PRG_TYPE_MD.TabIndex = 16;
            this.CB_RDS1_PRG_TYPE_MD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_PRG_TYPE_MD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_PRG_TYPE_MD_SelectedIndexChanged);
            // 
            // panel168
            // 
            this.panel168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel168.Controls.Add(this.CB_RDS1_PRG_TYPE);
            this.panel168.Location = new System.Drawing.Point(0, 100);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(87, 18);
            this.panel168.TabIndex = 19;
            // 
            // CB_RDS1_PRG_TYPE
            // 
            this.CB_RDS1_PRG_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_PRG_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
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
            "EASY_MUSIC",
            "LIGHT_CALSSIC",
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
            this.CB_RDS1_PRG_TYPE.Location = new System.Drawing.Point(-4, -2);
            this.CB_RDS1_PRG_TYPE.Name = "CB_RDS1_PRG_TYPE";
            this.CB_RDS1_PRG_TYPE.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS1_PRG_TYPE.TabIndex = 16;
            this.CB_RDS1_PRG_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_PRG_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_PRG_TYPE_SelectedIndexChanged);
            // 
            // panel166
            // 
            this.panel166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel166.Controls.Add(this.CB_RDS1_MS);
            this.panel166.Location = new System.Drawing.Point(0, 140);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(85, 18);
            this.panel166.TabIndex = 19;
            // 
            // CB_RDS1_MS
            // 
            this.CB_RDS1_MS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_MS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_MS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_MS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_MS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_MS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_MS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_MS.FormattingEnabled = true;
            this.CB_RDS1_MS.Items.AddRange(new object[] {
            "SPEECH",
            "MUSIC"});
            this.CB_RDS1_MS.Location = new System.Drawing.Point(-4, -2);
            this.CB_RDS1_MS.Name = "CB_RDS1_MS";
            this.CB_RDS1_MS.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS1_MS.TabIndex = 16;
            this.CB_RDS1_MS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_MS.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_MS_SelectedIndexChanged);
            // 
            // NUM_RDS1_LANG
            // 
            this.NUM_RDS1_LANG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_LANG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_LANG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_LANG.Hexadecimal = true;
            this.NUM_RDS1_LANG.Location = new System.Drawing.Point(-1, 60);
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
            this.NUM_RDS1_ECC.Location = new System.Drawing.Point(-1, 20);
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
            // panel165
            // 
            this.panel165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel165.Controls.Add(this.TB_RDS1_PRG_TYPE_NAME);
            this.panel165.Location = new System.Drawing.Point(0, 120);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(87, 18);
            this.panel165.TabIndex = 19;
            // 
            // TB_RDS1_PRG_TYPE_NAME
            // 
            this.TB_RDS1_PRG_TYPE_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_PRG_TYPE_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_PRG_TYPE_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_PRG_TYPE_NAME.Location = new System.Drawing.Point(-2, 1);
            this.TB_RDS1_PRG_TYPE_NAME.MaxLength = 8;
            this.TB_RDS1_PRG_TYPE_NAME.Name = "TB_RDS1_PRG_TYPE_NAME";
            this.TB_RDS1_PRG_TYPE_NAME.Size = new System.Drawing.Size(93, 15);
            this.TB_RDS1_PRG_TYPE_NAME.TabIndex = 9;
            this.TB_RDS1_PRG_TYPE_NAME.Text = "PTY_NAME";
            this.TB_RDS1_PRG_TYPE_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS1_PRG_TYPE_NAME.TextChanged += new System.EventHandler(this.TB_RDS1_PRG_TYPE_NAME_TextChanged);
            // 
            // NUM_RDS1_PID
            // 
            this.NUM_RDS1_PID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PID.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PID.Hexadecimal = true;
            this.NUM_RDS1_PID.Location = new System.Drawing.Point(-1, 0);
            this.NUM_RDS1_PID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS1_PID.Name = "NUM_RDS1_PID";
            this.NUM_RDS1_PID.Size = new System.Drawing.Size(109, 18);
            this.NUM_RDS1_PID.TabIndex = 6;
            this.NUM_RDS1_PID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_PID.Value = new decimal(new int[] {
            57345,
            0,
            0,
            0});
            this.NUM_RDS1_PID.ValueChanged += new System.EventHandler(this.NUM_RDS1_PID_ValueChanged);
            // 
            // panel167
            // 
            this.panel167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel167.Controls.Add(this.TB_RDS1_PS_NAME);
            this.panel167.Location = new System.Drawing.Point(-1, 40);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(87, 18);
            this.panel167.TabIndex = 19;
            // 
            // TB_RDS1_PS_NAME
            // 
            this.TB_RDS1_PS_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_PS_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_PS_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_PS_NAME.Location = new System.Drawing.Point(-2, 1);
            this.TB_RDS1_PS_NAME.MaxLength = 8;
            this.TB_RDS1_PS_NAME.Name = "TB_RDS1_PS_NAME";
            this.TB_RDS1_PS_NAME.Size = new System.Drawing.Size(92, 15);
            this.TB_RDS1_PS_NAME.TabIndex = 9;
            this.TB_RDS1_PS_NAME.Text = "STATION1";
            this.TB_RDS1_PS_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS1_PS_NAME.TextChanged += new System.EventHandler(this.TB_RDS1_PS_NAME_TextChanged);
            // 
            // NUM_RDS1_PIN_MIN
            // 
            this.NUM_RDS1_PIN_MIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PIN_MIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PIN_MIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PIN_MIN.Location = new System.Drawing.Point(0, 200);
            this.NUM_RDS1_PIN_MIN.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_MIN.Name = "NUM_RDS1_PIN_MIN";
            this.NUM_RDS1_PIN_MIN.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_PIN_MIN.TabIndex = 6;
            this.NUM_RDS1_PIN_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_PIN_MIN.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_MIN.ValueChanged += new System.EventHandler(this.NUM_RDS1_PIN_MIN_ValueChanged);
            // 
            // NUM_RDS1_PIN_HR
            // 
            this.NUM_RDS1_PIN_HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PIN_HR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PIN_HR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PIN_HR.Location = new System.Drawing.Point(0, 180);
            this.NUM_RDS1_PIN_HR.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_HR.Name = "NUM_RDS1_PIN_HR";
            this.NUM_RDS1_PIN_HR.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_PIN_HR.TabIndex = 6;
            this.NUM_RDS1_PIN_HR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_PIN_HR.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_HR.ValueChanged += new System.EventHandler(this.NUM_RDS1_PIN_HR_ValueChanged);
            // 
            // NUM_RDS1_PIN_DAY
            // 
            this.NUM_RDS1_PIN_DAY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_PIN_DAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_PIN_DAY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_PIN_DAY.Location = new System.Drawing.Point(0, 160);
            this.NUM_RDS1_PIN_DAY.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_DAY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_DAY.Name = "NUM_RDS1_PIN_DAY";
            this.NUM_RDS1_PIN_DAY.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS1_PIN_DAY.TabIndex = 6;
            this.NUM_RDS1_PIN_DAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_PIN_DAY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_PIN_DAY.ValueChanged += new System.EventHandler(this.NUM_RDS1_PIN_DAY_ValueChanged);
            // 
            // panel111
            // 
            this.panel111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel111.Controls.Add(this.label345);
            this.panel111.Controls.Add(this.label347);
            this.panel111.Controls.Add(this.CB_RDS1_EON_TA);
            this.panel111.Controls.Add(this.CB_RDS1_EON_TP);
            this.panel111.Location = new System.Drawing.Point(250, 83);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(102, 46);
            this.panel111.TabIndex = 17;
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label345.ForeColor = System.Drawing.Color.AliceBlue;
        }
        #endregion
    }
}
