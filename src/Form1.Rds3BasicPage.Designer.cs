using MathNet.Numerics;
using Newtonsoft.Json;
using NAudio.Wave;
using Exocortex.DSP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO.Ports;
using System.Windows.Forms;


namespace DORDARIO
{
    public partial class Form1 : Form
    {
        #region Auto Generated methods declare

        /// <summary>
        /// Lays out the third channel's RDS tabs; button background images load from the form's
        /// resources.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.PN_RDS3_TMC_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS3_TMC_IND.TabIndex = 16;

            this.BT_TX3_RDS_EON.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_EON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX3_RDS_EON.BackgroundImage")));
            this.BT_TX3_RDS_EON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX3_RDS_EON.FlatAppearance.BorderSize = 0;
            this.BT_TX3_RDS_EON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_EON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_EON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX3_RDS_EON.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX3_RDS_EON.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX3_RDS_EON.Location = new System.Drawing.Point(321, 3);
            this.BT_TX3_RDS_EON.Name = "BT_TX3_RDS_EON";
            this.BT_TX3_RDS_EON.Size = new System.Drawing.Size(74, 20);
            this.BT_TX3_RDS_EON.TabIndex = 0;
            this.BT_TX3_RDS_EON.Text = "EON";
            this.BT_TX3_RDS_EON.UseVisualStyleBackColor = false;
            this.BT_TX3_RDS_EON.Visible = false;
            this.BT_TX3_RDS_EON.Click += new System.EventHandler(this.BT_TX3_RDS_EON_Click);

            this.PN_RDS3_RT_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS3_RT_IND.Location = new System.Drawing.Point(222, 9);
            this.PN_RDS3_RT_IND.Name = "PN_RDS3_RT_IND";
            this.PN_RDS3_RT_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS3_RT_IND.TabIndex = 16;

            this.BT_TX3_RDS_TMC.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_TMC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX3_RDS_TMC.BackgroundImage")));
            this.BT_TX3_RDS_TMC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX3_RDS_TMC.FlatAppearance.BorderSize = 0;
            this.BT_TX3_RDS_TMC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_TMC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_TMC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX3_RDS_TMC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX3_RDS_TMC.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX3_RDS_TMC.Location = new System.Drawing.Point(242, 3);
            this.BT_TX3_RDS_TMC.Name = "BT_TX3_RDS_TMC";
            this.BT_TX3_RDS_TMC.Size = new System.Drawing.Size(74, 20);
            this.BT_TX3_RDS_TMC.TabIndex = 0;
            this.BT_TX3_RDS_TMC.Text = "TMC";
            this.BT_TX3_RDS_TMC.UseVisualStyleBackColor = false;
            this.BT_TX3_RDS_TMC.Click += new System.EventHandler(this.BT_TX3_RDS_TMC_Click);

            this.BT_TX3_RDS_RT.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_RT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX3_RDS_RT.BackgroundImage")));
            this.BT_TX3_RDS_RT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX3_RDS_RT.FlatAppearance.BorderSize = 0;
            this.BT_TX3_RDS_RT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_RT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_RT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX3_RDS_RT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX3_RDS_RT.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX3_RDS_RT.Location = new System.Drawing.Point(163, 3);
            this.BT_TX3_RDS_RT.Name = "BT_TX3_RDS_RT";
            this.BT_TX3_RDS_RT.Size = new System.Drawing.Size(74, 20);
            this.BT_TX3_RDS_RT.TabIndex = 0;
            this.BT_TX3_RDS_RT.Text = "RT";
            this.BT_TX3_RDS_RT.UseVisualStyleBackColor = false;
            this.BT_TX3_RDS_RT.Click += new System.EventHandler(this.BT_TX3_RDS_RT_Click);

            this.PN_RDS3_AF_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS3_AF_IND.Location = new System.Drawing.Point(143, 9);
            this.PN_RDS3_AF_IND.Name = "PN_RDS3_AF_IND";
            this.PN_RDS3_AF_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS3_AF_IND.TabIndex = 15;

            this.BT_TX3_RDS_AF.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_AF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX3_RDS_AF.BackgroundImage")));
            this.BT_TX3_RDS_AF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX3_RDS_AF.FlatAppearance.BorderSize = 0;
            this.BT_TX3_RDS_AF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_AF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_AF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX3_RDS_AF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX3_RDS_AF.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX3_RDS_AF.Location = new System.Drawing.Point(84, 3);
            this.BT_TX3_RDS_AF.Name = "BT_TX3_RDS_AF";
            this.BT_TX3_RDS_AF.Size = new System.Drawing.Size(74, 20);
            this.BT_TX3_RDS_AF.TabIndex = 0;
            this.BT_TX3_RDS_AF.Text = "AF";
            this.BT_TX3_RDS_AF.UseVisualStyleBackColor = false;
            this.BT_TX3_RDS_AF.Click += new System.EventHandler(this.BT_TX3_RDS_AF_Click);

            this.BT_TX3_RDS_BASIC.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_BASIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX3_RDS_BASIC.BackgroundImage")));
            this.BT_TX3_RDS_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX3_RDS_BASIC.FlatAppearance.BorderSize = 0;
            this.BT_TX3_RDS_BASIC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_BASIC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX3_RDS_BASIC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX3_RDS_BASIC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX3_RDS_BASIC.ForeColor = System.Drawing.Color.White;
            this.BT_TX3_RDS_BASIC.Location = new System.Drawing.Point(5, 3);
            this.BT_TX3_RDS_BASIC.Name = "BT_TX3_RDS_BASIC";
            this.BT_TX3_RDS_BASIC.Size = new System.Drawing.Size(74, 20);
            this.BT_TX3_RDS_BASIC.TabIndex = 0;
            this.BT_TX3_RDS_BASIC.Text = "BASIC";
            this.BT_TX3_RDS_BASIC.UseVisualStyleBackColor = false;
            this.BT_TX3_RDS_BASIC.Click += new System.EventHandler(this.BT_TX3_RDS_BASIC_Click);

            this.TAB_FM_RDS_3.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TAB_FM_RDS_3.Controls.Add(this.TABP_RDS3_BASIC);
            this.TAB_FM_RDS_3.Controls.Add(this.TABP_RDS3_AF);
            this.TAB_FM_RDS_3.Controls.Add(this.TABP_RDS3_RT);
            this.TAB_FM_RDS_3.Controls.Add(this.TABP_RDS3_TMC);
            this.TAB_FM_RDS_3.Controls.Add(this.TABP_RDS3_EON);
            this.TAB_FM_RDS_3.Font = new System.Drawing.Font("Calibri", 9F);
            this.TAB_FM_RDS_3.ItemSize = new System.Drawing.Size(42, 19);
            this.TAB_FM_RDS_3.Location = new System.Drawing.Point(0, 20);
            this.TAB_FM_RDS_3.Name = "TAB_FM_RDS_3";
            this.TAB_FM_RDS_3.SelectedIndex = 0;
            this.TAB_FM_RDS_3.Size = new System.Drawing.Size(419, 321);
            this.TAB_FM_RDS_3.TabIndex = 0;
            // 
            //             TABP_RDS3_BASIC
            // 
            this.TABP_RDS3_BASIC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS3_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS3_BASIC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS3_BASIC.Controls.Add(this.PN_RDS3_DI);
            this.TABP_RDS3_BASIC.Controls.Add(this.panel113);
            this.TABP_RDS3_BASIC.Controls.Add(this.TB_RDS3_PS_NAME_HEX);
            this.TABP_RDS3_BASIC.Controls.Add(this.label271);
            this.TABP_RDS3_BASIC.Controls.Add(this.label260);
            this.TABP_RDS3_BASIC.Controls.Add(this.label267);
            this.TABP_RDS3_BASIC.Controls.Add(this.label269);
            this.TABP_RDS3_BASIC.Controls.Add(this.label280);
            this.TABP_RDS3_BASIC.Controls.Add(this.label270);
            this.TABP_RDS3_BASIC.Controls.Add(this.label279);
            this.TABP_RDS3_BASIC.Controls.Add(this.label272);
            this.TABP_RDS3_BASIC.Controls.Add(this.label273);
            this.TABP_RDS3_BASIC.Controls.Add(this.label277);
            this.TABP_RDS3_BASIC.Controls.Add(this.label519);
            this.TABP_RDS3_BASIC.Controls.Add(this.label274);
            this.TABP_RDS3_BASIC.Controls.Add(this.label275);
            this.TABP_RDS3_BASIC.Controls.Add(this.label276);
            this.TABP_RDS3_BASIC.Controls.Add(this.panel21);
            this.TABP_RDS3_BASIC.Controls.Add(this.label268);
            this.TABP_RDS3_BASIC.Controls.Add(this.BT_RDS3_TIME_ONOFF);
            this.TABP_RDS3_BASIC.Controls.Add(this.PN_RDS3_TIME);
            this.TABP_RDS3_BASIC.Controls.Add(this.label278);
            this.TABP_RDS3_BASIC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TABP_RDS3_BASIC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS3_BASIC.Name = "TABP_RDS3_BASIC";
            this.TABP_RDS3_BASIC.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_RDS3_BASIC.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS3_BASIC.TabIndex = 0;
            this.TABP_RDS3_BASIC.Text = "BASIC";
            // 
            //             PN_RDS3_DI
            // 
            this.PN_RDS3_DI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_RDS3_DI.Controls.Add(this.panel161);
            this.PN_RDS3_DI.Controls.Add(this.panel162);
            this.PN_RDS3_DI.Controls.Add(this.panel163);
            this.PN_RDS3_DI.Controls.Add(this.panel164);
            this.PN_RDS3_DI.Controls.Add(this.label337);
            this.PN_RDS3_DI.Controls.Add(this.label338);
            this.PN_RDS3_DI.Controls.Add(this.label339);
            this.PN_RDS3_DI.Controls.Add(this.label340);
            this.PN_RDS3_DI.Controls.Add(this.label341);
            this.PN_RDS3_DI.Location = new System.Drawing.Point(20, 200);
            this.PN_RDS3_DI.Name = "PN_RDS3_DI";
            this.PN_RDS3_DI.Size = new System.Drawing.Size(380, 50);
            this.PN_RDS3_DI.TabIndex = 18;
            // 
            //             panel161
            // 
            this.panel161.Controls.Add(this.CB_RDS3_DI_PTY);
            this.panel161.Location = new System.Drawing.Point(298, 23);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(70, 20);
            this.panel161.TabIndex = 8;
            // 
            //             CB_RDS3_DI_PTY
            // 
            this.CB_RDS3_DI_PTY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_DI_PTY.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS3_DI_PTY.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_DI_PTY.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_DI_PTY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_DI_PTY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_DI_PTY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_DI_PTY.FormattingEnabled = true;
            this.CB_RDS3_DI_PTY.Items.AddRange(new object[] {
            "STATIC",
            "DYNAMIC"});
            this.CB_RDS3_DI_PTY.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS3_DI_PTY.Name = "CB_RDS3_DI_PTY";
            this.CB_RDS3_DI_PTY.Size = new System.Drawing.Size(95, 23);
            this.CB_RDS3_DI_PTY.TabIndex = 16;
            this.CB_RDS3_DI_PTY.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_DI_PTY.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_DI_PTY_SelectedIndexChanged);
            // 
            //             panel162
            // 
            this.panel162.Controls.Add(this.CB_RDS3_DI_HEAD);
            this.panel162.Location = new System.Drawing.Point(123, 24);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(86, 20);
            this.panel162.TabIndex = 8;
            // 
            //             CB_RDS3_DI_HEAD
            // 
            this.CB_RDS3_DI_HEAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_DI_HEAD.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS3_DI_HEAD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_DI_HEAD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_DI_HEAD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_DI_HEAD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_DI_HEAD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_DI_HEAD.FormattingEnabled = true;
            this.CB_RDS3_DI_HEAD.Items.AddRange(new object[] {
            "NOT_ARTIFICIAL",
            "ARTIFICIAL"});
            this.CB_RDS3_DI_HEAD.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS3_DI_HEAD.Name = "CB_RDS3_DI_HEAD";
            this.CB_RDS3_DI_HEAD.Size = new System.Drawing.Size(105, 23);
            this.CB_RDS3_DI_HEAD.TabIndex = 16;
            this.CB_RDS3_DI_HEAD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_DI_HEAD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_DI_HEAD_SelectedIndexChanged);
            // 
            //             panel163
            // 
            this.panel163.Controls.Add(this.CB_RDS3_DI_COMPRE);
            this.panel163.Location = new System.Drawing.Point(298, 2);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(70, 20);
            this.panel163.TabIndex = 8;
            // 
            //             CB_RDS3_DI_COMPRE
            // 
            this.CB_RDS3_DI_COMPRE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_DI_COMPRE.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS3_DI_COMPRE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_DI_COMPRE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_DI_COMPRE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_DI_COMPRE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_DI_COMPRE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_DI_COMPRE.FormattingEnabled = true;
            this.CB_RDS3_DI_COMPRE.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.CB_RDS3_DI_COMPRE.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS3_DI_COMPRE.Name = "CB_RDS3_DI_COMPRE";
            this.CB_RDS3_DI_COMPRE.Size = new System.Drawing.Size(95, 23);
            this.CB_RDS3_DI_COMPRE.TabIndex = 16;
            this.CB_RDS3_DI_COMPRE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_DI_COMPRE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_DI_COMPRE_SelectedIndexChanged);
            // 
            //             panel164
            // 
            this.panel164.Controls.Add(this.CB_RDS3_DI_STEREO);
            this.panel164.Location = new System.Drawing.Point(123, 3);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(86, 20);
            this.panel164.TabIndex = 8;
            // 
            //             CB_RDS3_DI_STEREO
            // 
            this.CB_RDS3_DI_STEREO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_DI_STEREO.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS3_DI_STEREO.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_DI_STEREO.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_DI_STEREO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_DI_STEREO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_DI_STEREO.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_DI_STEREO.FormattingEnabled = true;
            this.CB_RDS3_DI_STEREO.Items.AddRange(new object[] {
            "STEREO",
            "MONO"});
            this.CB_RDS3_DI_STEREO.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS3_DI_STEREO.Name = "CB_RDS3_DI_STEREO";
            this.CB_RDS3_DI_STEREO.Size = new System.Drawing.Size(105, 23);
            this.CB_RDS3_DI_STEREO.TabIndex = 16;
            this.CB_RDS3_DI_STEREO.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_DI_STEREO.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_DI_STEREO_SelectedIndexChanged);
            // 
            //             label337
            // 
            this.label337.AutoSize = true;
            this.label337.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label337.ForeColor = System.Drawing.Color.AliceBlue;
            this.label337.Location = new System.Drawing.Point(223, 24);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(25, 14);
            this.label337.TabIndex = 7;
            this.label337.Text = "PTY";
            // 
            //             label338
            // 
            this.label338.AutoSize = true;
            this.label338.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label338.ForeColor = System.Drawing.Color.AliceBlue;
            this.label338.Location = new System.Drawing.Point(221, 4);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(76, 14);
            this.label338.TabIndex = 7;
            this.label338.Text = "COMPRESSED";
            // 
            //             label339
            // 
            this.label339.AutoSize = true;
            this.label339.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label339.ForeColor = System.Drawing.Color.AliceBlue;
            this.label339.Location = new System.Drawing.Point(35, 26);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(36, 14);
            this.label339.TabIndex = 7;
            this.label339.Text = "HEAD";
            // 
            //             label340
            // 
            this.label340.AutoSize = true;
            this.label340.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label340.ForeColor = System.Drawing.Color.AliceBlue;
            this.label340.Location = new System.Drawing.Point(35, 7);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(86, 14);
            this.label340.TabIndex = 7;
            this.label340.Text = "MONO_STEREO";
            // 
            //             label341
            // 
            this.label341.AutoSize = true;
            this.label341.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label341.ForeColor = System.Drawing.Color.AliceBlue;
            this.label341.Location = new System.Drawing.Point(9, 6);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(18, 14);
            this.label341.TabIndex = 7;
            this.label341.Text = "DI";
            // 
            //             panel113
            // 
            this.panel113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel113.Controls.Add(this.label359);
            this.panel113.Controls.Add(this.label358);
            this.panel113.Controls.Add(this.CB_RDS3_EON_TP);
            this.panel113.Controls.Add(this.CB_RDS3_EON_TA);
            this.panel113.Location = new System.Drawing.Point(250, 83);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(102, 46);
            this.panel113.TabIndex = 17;
            // 
            //             label359
            // 
            this.label359.AutoSize = true;
            this.label359.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label359.ForeColor = System.Drawing.Color.AliceBlue;
            this.label359.Location = new System.Drawing.Point(8, 4);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(19, 14);
            this.label359.TabIndex = 7;
            this.label359.Text = "TP";
            // 
            //             label358
            // 
            this.label358.AutoSize = true;
            this.label358.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label358.ForeColor = System.Drawing.Color.AliceBlue;
            this.label358.Location = new System.Drawing.Point(8, 27);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(19, 14);
            this.label358.TabIndex = 7;
            this.label358.Text = "TA";
            // 
            //             CB_RDS3_EON_TP
            // 
            this.CB_RDS3_EON_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_EON_TP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_EON_TP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_EON_TP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_EON_TP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_EON_TP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_EON_TP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_EON_TP.FormattingEnabled = true;
            this.CB_RDS3_EON_TP.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS3_EON_TP.Location = new System.Drawing.Point(35, 0);
            this.CB_RDS3_EON_TP.Name = "CB_RDS3_EON_TP";
            this.CB_RDS3_EON_TP.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS3_EON_TP.TabIndex = 16;
            this.CB_RDS3_EON_TP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_EON_TP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_EON_TP_SelectedIndexChanged);
            this.CB_RDS3_EON_TP.TextChanged += new System.EventHandler(this.CB_RDS3_EON_TP_TextChanged);
            // 
            //             CB_RDS3_EON_TA
            // 
            this.CB_RDS3_EON_TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_EON_TA.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_EON_TA.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_EON_TA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_EON_TA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_EON_TA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_EON_TA.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_EON_TA.FormattingEnabled = true;
            this.CB_RDS3_EON_TA.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS3_EON_TA.Location = new System.Drawing.Point(35, 23);
            this.CB_RDS3_EON_TA.Name = "CB_RDS3_EON_TA";
            this.CB_RDS3_EON_TA.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS3_EON_TA.TabIndex = 16;
            this.CB_RDS3_EON_TA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_EON_TA.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_EON_TA_SelectedIndexChanged);
            this.CB_RDS3_EON_TA.TextChanged += new System.EventHandler(this.CB_RDS3_EON_TA_TextChanged);
            // 
            //             TB_RDS3_PS_NAME_HEX
            // 
            this.TB_RDS3_PS_NAME_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS3_PS_NAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS3_PS_NAME_HEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS3_PS_NAME_HEX.Location = new System.Drawing.Point(247, 47);
            this.TB_RDS3_PS_NAME_HEX.Name = "TB_RDS3_PS_NAME_HEX";
            this.TB_RDS3_PS_NAME_HEX.Size = new System.Drawing.Size(100, 15);
            this.TB_RDS3_PS_NAME_HEX.TabIndex = 16;
            this.TB_RDS3_PS_NAME_HEX.Visible = false;
            // 
            //             label271
            // 
            this.label271.AutoSize = true;
            this.label271.BackColor = System.Drawing.Color.Transparent;
            this.label271.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label271.ForeColor = System.Drawing.Color.White;
            this.label271.Location = new System.Drawing.Point(96, 9);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(24, 14);
            this.label271.TabIndex = 7;
            this.label271.Text = "PID";
            // 
            //             label260
            // 
            this.label260.AutoSize = true;
            this.label260.BackColor = System.Drawing.Color.Transparent;
            this.label260.ForeColor = System.Drawing.Color.Gray;
            this.label260.Location = new System.Drawing.Point(131, 9);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(18, 14);
            this.label260.TabIndex = 7;
            this.label260.Text = "0x";
            // 
            //             label267
            // 
            this.label267.AutoSize = true;
            this.label267.BackColor = System.Drawing.Color.Transparent;
            this.label267.ForeColor = System.Drawing.Color.Gray;
            this.label267.Location = new System.Drawing.Point(131, 28);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(18, 14);
            this.label267.TabIndex = 7;
            this.label267.Text = "0x";
            // 
            //             label269
            // 
            this.label269.AutoSize = true;
            this.label269.BackColor = System.Drawing.Color.Transparent;
            this.label269.ForeColor = System.Drawing.Color.Gray;
            this.label269.Location = new System.Drawing.Point(131, 65);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(18, 14);
            this.label269.TabIndex = 7;
            this.label269.Text = "0x";
            // 
            //             label280
            // 
            this.label280.AutoSize = true;
            this.label280.BackColor = System.Drawing.Color.Transparent;
            this.label280.ForeColor = System.Drawing.Color.Gray;
            this.label280.Location = new System.Drawing.Point(121, 209);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(29, 14);
            this.label280.TabIndex = 7;
            this.label280.Text = "MIN";
            // 
            //             label270
            // 
            this.label270.AutoSize = true;
            this.label270.BackColor = System.Drawing.Color.Transparent;
            this.label270.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label270.ForeColor = System.Drawing.Color.White;
            this.label270.Location = new System.Drawing.Point(31, 89);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(90, 14);
            this.label270.TabIndex = 7;
            this.label270.Text = "PRG TYPE MODE";
            // 
            //             label279
            // 
            this.label279.AutoSize = true;
            this.label279.BackColor = System.Drawing.Color.Transparent;
            this.label279.ForeColor = System.Drawing.Color.Gray;
            this.label279.Location = new System.Drawing.Point(127, 189);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(22, 14);
            this.label279.TabIndex = 7;
            this.label279.Text = "HR";
            // 
            //             label272
            // 
            this.label272.AutoSize = true;
            this.label272.BackColor = System.Drawing.Color.Transparent;
            this.label272.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label272.ForeColor = System.Drawing.Color.White;
            this.label272.Location = new System.Drawing.Point(66, 109);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(55, 14);
            this.label272.TabIndex = 7;
            this.label272.Text = "PRG TYPE";
            // 
            //             label273
            // 
            this.label273.AutoSize = true;
            this.label273.BackColor = System.Drawing.Color.Transparent;
            this.label273.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label273.ForeColor = System.Drawing.Color.White;
            this.label273.Location = new System.Drawing.Point(95, 29);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(25, 14);
            this.label273.TabIndex = 7;
            this.label273.Text = "ECC";
            // 
            //             label277
            // 
            this.label277.AutoSize = true;
            this.label277.BackColor = System.Drawing.Color.Transparent;
            this.label277.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label277.ForeColor = System.Drawing.Color.White;
            this.label277.Location = new System.Drawing.Point(97, 169);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(24, 14);
            this.label277.TabIndex = 7;
            this.label277.Text = "PIN";
            // 
            //             label519
            // 
            this.label519.AutoSize = true;
            this.label519.BackColor = System.Drawing.Color.Transparent;
            this.label519.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label519.ForeColor = System.Drawing.Color.White;
            this.label519.Location = new System.Drawing.Point(38, 149);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(83, 14);
            this.label519.TabIndex = 7;
            this.label519.Text = "MUSIC/SPEECH";
            // 
            //             label274
            // 
            this.label274.AutoSize = true;
            this.label274.BackColor = System.Drawing.Color.Transparent;
            this.label274.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label274.ForeColor = System.Drawing.Color.White;
            this.label274.Location = new System.Drawing.Point(57, 69);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(64, 14);
            this.label274.TabIndex = 7;
            this.label274.Text = "LANGAUGE";
            // 
            //             label275
            // 
            this.label275.AutoSize = true;
            this.label275.BackColor = System.Drawing.Color.Transparent;
            this.label275.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label275.ForeColor = System.Drawing.Color.White;
            this.label275.Location = new System.Drawing.Point(32, 129);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(89, 14);
            this.label275.TabIndex = 7;
            this.label275.Text = "PRG TYPE NAME";
            // 
            //             label276
            // 
            this.label276.AutoSize = true;
            this.label276.BackColor = System.Drawing.Color.Transparent;
            this.label276.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label276.ForeColor = System.Drawing.Color.White;
            this.label276.Location = new System.Drawing.Point(68, 49);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(53, 14);
            this.label276.TabIndex = 7;
            this.label276.Text = "PS NAME";
            // 
            //             panel21
            // 
            this.panel21.Controls.Add(this.panel178);
            this.panel21.Controls.Add(this.CB_RDS3_TIME_ONOFF);
            this.panel21.Controls.Add(this.NUM_RDS3_LANG);
            this.panel21.Controls.Add(this.NUM_RDS3_ECC);
            this.panel21.Controls.Add(this.panel177);
            this.panel21.Controls.Add(this.NUM_RDS3_PID);
            this.panel21.Controls.Add(this.panel176);
            this.panel21.Controls.Add(this.NUM_RDS3_PIN_MIN);
            this.panel21.Controls.Add(this.NUM_RDS3_PIN_HR);
            this.panel21.Controls.Add(this.NUM_RDS3_PIN_DAY);
            this.panel21.Controls.Add(this.panel174);
            this.panel21.Controls.Add(this.panel175);
            this.panel21.Location = new System.Drawing.Point(153, 7);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(85, 220);
            this.panel21.TabIndex = 13;
            // 
            //             panel178
            // 
            this.panel178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel178.Controls.Add(this.CB_RDS3_MS);
            this.panel178.Location = new System.Drawing.Point(0, 140);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(87, 18);
            this.panel178.TabIndex = 19;
            // 
            //             CB_RDS3_MS
            // 
            this.CB_RDS3_MS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_MS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_MS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_MS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_MS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_MS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_MS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_MS.FormattingEnabled = true;
            this.CB_RDS3_MS.Items.AddRange(new object[] {
            "SPEECH",
            "MUSIC"});
            this.CB_RDS3_MS.Location = new System.Drawing.Point(-4, -2);
            this.CB_RDS3_MS.Name = "CB_RDS3_MS";
            this.CB_RDS3_MS.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS3_MS.TabIndex = 16;
            this.CB_RDS3_MS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_MS.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_MS_SelectedIndexChanged);
            // 
            //             CB_RDS3_TIME_ONOFF
            // 
            this.CB_RDS3_TIME_ONOFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_TIME_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_TIME_ONOFF.ForeColor = System.Drawing.Color.Aquamarine;
            this.CB_RDS3_TIME_ONOFF.FormattingEnabled = true;
            this.CB_RDS3_TIME_ONOFF.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS3_TIME_ONOFF.Location = new System.Drawing.Point(2, 234);
            this.CB_RDS3_TIME_ONOFF.Name = "CB_RDS3_TIME_ONOFF";
            this.CB_RDS3_TIME_ONOFF.Size = new System.Drawing.Size(109, 22);
            this.CB_RDS3_TIME_ONOFF.TabIndex = 8;
            this.CB_RDS3_TIME_ONOFF.Text = "OFF";
            // 
            //             NUM_RDS3_LANG
            // 
            this.NUM_RDS3_LANG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_LANG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_LANG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_LANG.Hexadecimal = true;
            this.NUM_RDS3_LANG.Location = new System.Drawing.Point(-2, 60);
            this.NUM_RDS3_LANG.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.NUM_RDS3_LANG.Name = "NUM_RDS3_LANG";
            this.NUM_RDS3_LANG.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS3_LANG.TabIndex = 6;
            this.NUM_RDS3_LANG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_LANG.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUM_RDS3_LANG.ValueChanged += new System.EventHandler(this.NUM_RDS3_LANG_ValueChanged);
            // 
            //             NUM_RDS3_ECC
            // 
            this.NUM_RDS3_ECC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_ECC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_ECC.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_ECC.Hexadecimal = true;
            this.NUM_RDS3_ECC.Location = new System.Drawing.Point(-2, 20);
            this.NUM_RDS3_ECC.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_RDS3_ECC.Name = "NUM_RDS3_ECC";
            this.NUM_RDS3_ECC.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS3_ECC.TabIndex = 6;
            this.NUM_RDS3_ECC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_ECC.Value = new decimal(new int[] {
            225,
            0,
            0,
            0});
            this.NUM_RDS3_ECC.ValueChanged += new System.EventHandler(this.NUM_RDS3_ECC_ValueChanged);
            // 
            //             panel177
            // 
            this.panel177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel177.Controls.Add(this.CB_RDS3_PRG_TYPE_MD);
            this.panel177.Location = new System.Drawing.Point(0, 80);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(87, 18);
            this.panel177.TabIndex = 19;
            // 
            //             CB_RDS3_PRG_TYPE_MD
            // 
            this.CB_RDS3_PRG_TYPE_MD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_PRG_TYPE_MD.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_PRG_TYPE_MD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_PRG_TYPE_MD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_PRG_TYPE_MD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_PRG_TYPE_MD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_PRG_TYPE_MD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_PRG_TYPE_MD.FormattingEnabled = true;
            this.CB_RDS3_PRG_TYPE_MD.Items.AddRange(new object[] {
            "RDS",
            "RBDS"});
            this.CB_RDS3_PRG_TYPE_MD.Location = new System.Drawing.Point(-4, -2);
            this.CB_RDS3_PRG_TYPE_MD.Name = "CB_RDS3_PRG_TYPE_MD";
            this.CB_RDS3_PRG_TYPE_MD.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS3_PRG_TYPE_MD.TabIndex = 16;
            this.CB_RDS3_PRG_TYPE_MD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_PRG_TYPE_MD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_PRG_TYPE_MD_SelectedIndexChanged);
            // 
            //             NUM_RDS3_PID
            // 
            this.NUM_RDS3_PID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_PID.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_PID.Hexadecimal = true;
            this.NUM_RDS3_PID.Location = new System.Drawing.Point(-2, 0);
            this.NUM_RDS3_PID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS3_PID.Name = "NUM_RDS3_PID";
            this.NUM_RDS3_PID.Size = new System.Drawing.Size(109, 18);
            this.NUM_RDS3_PID.TabIndex = 6;
            this.NUM_RDS3_PID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_PID.Value = new decimal(new int[] {
            57347,
            0,
            0,
            0});
            this.NUM_RDS3_PID.ValueChanged += new System.EventHandler(this.NUM_RDS3_PID_ValueChanged);
            // 
            //             panel176
            // 
            this.panel176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel176.Controls.Add(this.TB_RDS3_PRG_TYPE_NAME);
            this.panel176.Location = new System.Drawing.Point(0, 120);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(87, 18);
            this.panel176.TabIndex = 19;
            // 
            //             TB_RDS3_PRG_TYPE_NAME
            // 
            this.TB_RDS3_PRG_TYPE_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS3_PRG_TYPE_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS3_PRG_TYPE_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS3_PRG_TYPE_NAME.Location = new System.Drawing.Point(-3, 2);
            this.TB_RDS3_PRG_TYPE_NAME.MaxLength = 8;
            this.TB_RDS3_PRG_TYPE_NAME.Name = "TB_RDS3_PRG_TYPE_NAME";
            this.TB_RDS3_PRG_TYPE_NAME.Size = new System.Drawing.Size(93, 15);
            this.TB_RDS3_PRG_TYPE_NAME.TabIndex = 9;
            this.TB_RDS3_PRG_TYPE_NAME.Text = "PTY_NAME";
            this.TB_RDS3_PRG_TYPE_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS3_PRG_TYPE_NAME.TextChanged += new System.EventHandler(this.TB_RDS3_PRG_TYPE_NAME_TextChanged);
            // 
            //             NUM_RDS3_PIN_MIN
            // 
            this.NUM_RDS3_PIN_MIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_PIN_MIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_PIN_MIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_PIN_MIN.Location = new System.Drawing.Point(-2, 200);
            this.NUM_RDS3_PIN_MIN.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUM_RDS3_PIN_MIN.Name = "NUM_RDS3_PIN_MIN";
            this.NUM_RDS3_PIN_MIN.Size = new System.Drawing.Size(109, 18);
            this.NUM_RDS3_PIN_MIN.TabIndex = 6;
            this.NUM_RDS3_PIN_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_PIN_MIN.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_PIN_MIN.ValueChanged += new System.EventHandler(this.NUM_RDS3_PIN_MIN_ValueChanged);
            // 
            //             NUM_RDS3_PIN_HR
            // 
            this.NUM_RDS3_PIN_HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_PIN_HR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_PIN_HR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_PIN_HR.Location = new System.Drawing.Point(-2, 180);
            this.NUM_RDS3_PIN_HR.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUM_RDS3_PIN_HR.Name = "NUM_RDS3_PIN_HR";
            this.NUM_RDS3_PIN_HR.Size = new System.Drawing.Size(109, 18);
            this.NUM_RDS3_PIN_HR.TabIndex = 6;
            this.NUM_RDS3_PIN_HR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_PIN_HR.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_PIN_HR.ValueChanged += new System.EventHandler(this.NUM_RDS3_PIN_HR_ValueChanged);
            // 
            //             NUM_RDS3_PIN_DAY
            // 
            this.NUM_RDS3_PIN_DAY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_PIN_DAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_PIN_DAY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_PIN_DAY.Location = new System.Drawing.Point(-2, 160);
            this.NUM_RDS3_PIN_DAY.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS3_PIN_DAY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_PIN_DAY.Name = "NUM_RDS3_PIN_DAY";
            this.NUM_RDS3_PIN_DAY.Size = new System.Drawing.Size(109, 18);
            this.NUM_RDS3_PIN_DAY.TabIndex = 6;
            this.NUM_RDS3_PIN_DAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_PIN_DAY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_PIN_DAY.ValueChanged += new System.EventHandler(this.NUM_RDS3_PIN_DAY_ValueChanged);
            // 
            //             panel174
            // 
            this.panel174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel174.Controls.Add(this.CB_RDS3_PRG_TYPE);
            this.panel174.Location = new System.Drawing.Point(0, 100);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(87, 18);
            this.panel174.TabIndex = 19;
            // 
            //             CB_RDS3_PRG_TYPE
            // 
            this.CB_RDS3_PRG_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_PRG_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_PRG_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_PRG_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_PRG_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_PRG_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_PRG_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_PRG_TYPE.FormattingEnabled = true;
            this.CB_RDS3_PRG_TYPE.Items.AddRange(new object[] {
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
            this.CB_RDS3_PRG_TYPE.Location = new System.Drawing.Point(-4, -2);
            this.CB_RDS3_PRG_TYPE.Name = "CB_RDS3_PRG_TYPE";
            this.CB_RDS3_PRG_TYPE.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS3_PRG_TYPE.TabIndex = 16;
            this.CB_RDS3_PRG_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_PRG_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_PRG_TYPE_SelectedIndexChanged);
            // 
            //             panel175
            // 
            this.panel175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel175.Controls.Add(this.TB_RDS3_PS_NAME);
            this.panel175.Location = new System.Drawing.Point(0, 40);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(87, 18);
            this.panel175.TabIndex = 19;
            // 
            //             TB_RDS3_PS_NAME
            // 
            this.TB_RDS3_PS_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS3_PS_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS3_PS_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS3_PS_NAME.Location = new System.Drawing.Point(-3, 2);
            this.TB_RDS3_PS_NAME.MaxLength = 8;
            this.TB_RDS3_PS_NAME.Name = "TB_RDS3_PS_NAME";
            this.TB_RDS3_PS_NAME.Size = new System.Drawing.Size(92, 15);
            this.TB_RDS3_PS_NAME.TabIndex = 9;
            this.TB_RDS3_PS_NAME.Text = "STATION3";
            this.TB_RDS3_PS_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS3_PS_NAME.TextChanged += new System.EventHandler(this.TB_RDS3_PS_NAME_TextChanged);
            // 
            //             label268
            // 
            this.label268.AutoSize = true;
            this.label268.BackColor = System.Drawing.Color.Transparent;
            this.label268.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label268.ForeColor = System.Drawing.Color.White;
            this.label268.Location = new System.Drawing.Point(36, 230);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(32, 14);
            this.label268.TabIndex = 7;
            this.label268.Text = "TIME";
            // 
            //             BT_RDS3_TIME_ONOFF
            // 
            this.BT_RDS3_TIME_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS3_TIME_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS3_TIME_ONOFF.ForeColor = System.Drawing.Color.LightCyan;
            this.BT_RDS3_TIME_ONOFF.Location = new System.Drawing.Point(70, 226);
            this.BT_RDS3_TIME_ONOFF.Name = "BT_RDS3_TIME_ONOFF";
            this.BT_RDS3_TIME_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS3_TIME_ONOFF.TabIndex = 14;
            this.BT_RDS3_TIME_ONOFF.Text = "OFF";
            this.BT_RDS3_TIME_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS3_TIME_ONOFF.Click += new System.EventHandler(this.BT_RDS3_TIME_ONOFF_Click);
            // 
            //             PN_RDS3_TIME
            // 
            this.PN_RDS3_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_RDS3_TIME.Controls.Add(this.CK_RDS3_KEEP_PCT);
            this.PN_RDS3_TIME.Controls.Add(this.panel110);
            this.PN_RDS3_TIME.Controls.Add(this.panel109);
            this.PN_RDS3_TIME.Controls.Add(this.panel108);
            this.PN_RDS3_TIME.Controls.Add(this.label261);
            this.PN_RDS3_TIME.Controls.Add(this.label264);
            this.PN_RDS3_TIME.Controls.Add(this.label265);
            this.PN_RDS3_TIME.Controls.Add(this.label266);
            this.PN_RDS3_TIME.Controls.Add(this.label262);
            this.PN_RDS3_TIME.Controls.Add(this.label263);
            this.PN_RDS3_TIME.ForeColor = System.Drawing.Color.Aquamarine;
            this.PN_RDS3_TIME.Location = new System.Drawing.Point(29, 227);
            this.PN_RDS3_TIME.Name = "PN_RDS3_TIME";
            this.PN_RDS3_TIME.Size = new System.Drawing.Size(351, 45);
            this.PN_RDS3_TIME.TabIndex = 12;
            this.PN_RDS3_TIME.Visible = false;
            // 
            //             CK_RDS3_KEEP_PCT
            // 
            this.CK_RDS3_KEEP_PCT.AutoSize = true;
            this.CK_RDS3_KEEP_PCT.ForeColor = System.Drawing.Color.AliceBlue;
            this.CK_RDS3_KEEP_PCT.Location = new System.Drawing.Point(4, 24);
            this.CK_RDS3_KEEP_PCT.Name = "CK_RDS3_KEEP_PCT";
            this.CK_RDS3_KEEP_PCT.Size = new System.Drawing.Size(98, 18);
            this.CK_RDS3_KEEP_PCT.TabIndex = 13;
            this.CK_RDS3_KEEP_PCT.Text = "Keep PC Time";
            this.CK_RDS3_KEEP_PCT.UseVisualStyleBackColor = true;
            this.CK_RDS3_KEEP_PCT.CheckedChanged += new System.EventHandler(this.CK_RDS3_KEEP_PCT_CheckedChanged);
            // 
            //             panel110
            // 
            this.panel110.Controls.Add(this.NUM_RDS3_TIME_LTO);
            this.panel110.Controls.Add(this.NUM_RDS3_TIME_DAY);
            this.panel110.Location = new System.Drawing.Point(286, 2);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(43, 42);
            this.panel110.TabIndex = 12;
            // 
            //             NUM_RDS3_TIME_LTO
            // 
            this.NUM_RDS3_TIME_LTO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_TIME_LTO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_TIME_LTO.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_TIME_LTO.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS3_TIME_LTO.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_LTO.Minimum = new decimal(new int[] {
            31,
            0,
            0,
            -2147483648});
            this.NUM_RDS3_TIME_LTO.Name = "NUM_RDS3_TIME_LTO";
            this.NUM_RDS3_TIME_LTO.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS3_TIME_LTO.TabIndex = 6;
            this.NUM_RDS3_TIME_LTO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_TIME_LTO.ValueChanged += new System.EventHandler(this.NUM_RDS3_TIME_LTO_ValueChanged);
            // 
            //             NUM_RDS3_TIME_DAY
            // 
            this.NUM_RDS3_TIME_DAY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_TIME_DAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_TIME_DAY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_TIME_DAY.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS3_TIME_DAY.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_DAY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_DAY.Name = "NUM_RDS3_TIME_DAY";
            this.NUM_RDS3_TIME_DAY.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS3_TIME_DAY.TabIndex = 6;
            this.NUM_RDS3_TIME_DAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_TIME_DAY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_DAY.ValueChanged += new System.EventHandler(this.NUM_RDS3_TIME_DAY_ValueChanged);
            // 
            //             panel109
            // 
            this.panel109.Controls.Add(this.NUM_RDS3_TIME_MIN);
            this.panel109.Controls.Add(this.NUM_RDS3_TIME_MON);
            this.panel109.Location = new System.Drawing.Point(201, 2);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(43, 42);
            this.panel109.TabIndex = 11;
            // 
            //             NUM_RDS3_TIME_MIN
            // 
            this.NUM_RDS3_TIME_MIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_TIME_MIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_TIME_MIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_TIME_MIN.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS3_TIME_MIN.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_MIN.Name = "NUM_RDS3_TIME_MIN";
            this.NUM_RDS3_TIME_MIN.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS3_TIME_MIN.TabIndex = 6;
            this.NUM_RDS3_TIME_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_TIME_MIN.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_MIN.ValueChanged += new System.EventHandler(this.NUM_RDS3_TIME_MIN_ValueChanged);
            // 
            //             NUM_RDS3_TIME_MON
            // 
            this.NUM_RDS3_TIME_MON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_TIME_MON.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_TIME_MON.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_TIME_MON.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS3_TIME_MON.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_MON.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_MON.Name = "NUM_RDS3_TIME_MON";
            this.NUM_RDS3_TIME_MON.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS3_TIME_MON.TabIndex = 6;
            this.NUM_RDS3_TIME_MON.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_TIME_MON.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_MON.ValueChanged += new System.EventHandler(this.NUM_RDS3_TIME_MON_ValueChanged);
            // 
            //             panel108
            // 
            this.panel108.Controls.Add(this.NUM_RDS3_TIME_HR);
            this.panel108.Controls.Add(this.NUM_RDS3_TIME_YR);
            this.panel108.Location = new System.Drawing.Point(123, 2);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(44, 42);
            this.panel108.TabIndex = 10;
            // 
            //             NUM_RDS3_TIME_HR
            // 
            this.NUM_RDS3_TIME_HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_TIME_HR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_TIME_HR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_TIME_HR.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS3_TIME_HR.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_HR.Name = "NUM_RDS3_TIME_HR";
            this.NUM_RDS3_TIME_HR.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS3_TIME_HR.TabIndex = 6;
            this.NUM_RDS3_TIME_HR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_TIME_HR.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_HR.ValueChanged += new System.EventHandler(this.NUM_RDS3_TIME_HR_ValueChanged);
            // 
            //             NUM_RDS3_TIME_YR
            // 
            this.NUM_RDS3_TIME_YR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_TIME_YR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_TIME_YR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_TIME_YR.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS3_TIME_YR.Maximum = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_YR.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_YR.Name = "NUM_RDS3_TIME_YR";
            this.NUM_RDS3_TIME_YR.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS3_TIME_YR.TabIndex = 6;
            this.NUM_RDS3_TIME_YR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_TIME_YR.Value = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.NUM_RDS3_TIME_YR.ValueChanged += new System.EventHandler(this.NUM_RDS3_TIME_YR_ValueChanged);
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.ForeColor = System.Drawing.Color.Gray;
            this.label261.Location = new System.Drawing.Point(256, 26);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(25, 14);
            this.label261.TabIndex = 7;
            this.label261.Text = "LTO";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.ForeColor = System.Drawing.Color.Gray;
            this.label264.Location = new System.Drawing.Point(171, 26);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(29, 14);
            this.label264.TabIndex = 7;
            this.label264.Text = "MIN";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.ForeColor = System.Drawing.Color.Gray;
            this.label265.Location = new System.Drawing.Point(169, 6);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(33, 14);
            this.label265.TabIndex = 7;
            this.label265.Text = "MON";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.ForeColor = System.Drawing.Color.Gray;
            this.label266.Location = new System.Drawing.Point(252, 6);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(33, 14);
            this.label266.TabIndex = 7;
        }

        #endregion
    }
}
