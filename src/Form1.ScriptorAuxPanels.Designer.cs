using System;
using System.ComponentModel;
using System.Dynamic;
using System.IO.IsolatedStorage;
using System.Net.Sockets;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Windows.Forms.DataVisualization.Charting;
using NAudio;
using NAudio.Wave;
using NAudio.Dsp;
using System.Drawing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Decimal arrays ending in 65536 carry one decimal place, so 876 is 87.6 and the scan
        /// range is 87.6–107.9.
        /// </summary>
        private void InitializeComponentPart23()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle System_Windows_Forms_DataGridViewCellStyle_Dark_Mode = new System.Windows.Forms.DataGridViewCellStyle();
            this.label183.Font = new System.Drawing.Font("Calibri", 10F);
            this.label183.ForeColor = System.Drawing.Color.AliceBlue;
            this.label183.Location = new System.Drawing.Point(5, 272);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(31, 17);
            this.label183.TabIndex = 3;
            this.label183.Text = "FOR";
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
            this.BT_ADD_ACT.MouseEnter += new System.EventHandler(this.BT_ADD_ACT_MouseEnter);
            this.BT_ADD_ACT.MouseLeave += new System.EventHandler(this.BT_ADD_ACT_MouseLeave);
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
            this.BT_ADD_SLEEP.MouseEnter += new System.EventHandler(this.BT_ADD_SLEEP_MouseEnter);
            this.BT_ADD_SLEEP.MouseLeave += new System.EventHandler(this.BT_ADD_SLEEP_MouseLeave);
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
            this.BT_CMD_FOR_START.MouseEnter += new System.EventHandler(this.BT_CMD_FOR_START_MouseEnter);
            this.BT_CMD_FOR_START.MouseLeave += new System.EventHandler(this.BT_CMD_FOR_START_MouseLeave);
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
            this.BT_CMD_FOR_END.MouseEnter += new System.EventHandler(this.BT_CMD_FOR_END_MouseEnter);
            this.BT_CMD_FOR_END.MouseLeave += new System.EventHandler(this.BT_CMD_FOR_END_MouseLeave);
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
            this.BT_DEL_ACT.MouseEnter += new System.EventHandler(this.BT_DEL_ACT_MouseEnter);
            this.BT_DEL_ACT.MouseLeave += new System.EventHandler(this.BT_DEL_ACT_MouseLeave);
            // 
            // PN_SCRIPT_CMD
            //            
            this.PN_SCRIPT_CMD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PN_SCRIPT_CMD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.PN_SCRIPT_CMD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_SCRIPT_CMD.Controls.Add(this.panel33);
            this.PN_SCRIPT_CMD.Controls.Add(this.DGRID_CMD);
            this.PN_SCRIPT_CMD.Controls.Add(this.panel45);
            this.PN_SCRIPT_CMD.Font = new System.Drawing.Font("Consolas", 9F);
            this.PN_SCRIPT_CMD.Location = new System.Drawing.Point(-1, -1);
            this.PN_SCRIPT_CMD.Name = "PN_SCRIPT_CMD";
            this.PN_SCRIPT_CMD.Size = new System.Drawing.Size(455, 642);
            this.PN_SCRIPT_CMD.TabIndex = 0;
            //
            // panel33
            // 
            this.panel33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel33.Controls.Add(this.CK_SCR_CM_SEL_ALL);
            this.panel33.Controls.Add(this.NUM_SCR_CMD_CH_IDX);
            this.panel33.Controls.Add(this.label531);
            this.panel33.Controls.Add(this.CK_CMD_FILT_RX);
            this.panel33.Controls.Add(this.CK_CMD_FILT_AA);
            this.panel33.Controls.Add(this.CK_CMD_FILT_AM);
            this.panel33.Controls.Add(this.CK_CMD_FILT_READ);
            this.panel33.Controls.Add(this.CK_CMD_FILT_CONF);
            this.panel33.Controls.Add(this.CK_CMD_FILT_FM);
            this.panel33.Controls.Add(this.CK_CMD_RF_COMMON);
            this.panel33.Controls.Add(this.CK_CMD_FILT_SYSTEM);
            this.panel33.Location = new System.Drawing.Point(3, 589);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(445, 46);
            this.panel33.TabIndex = 3;
            //
            // CK_SCR_CM_SEL_ALL
            // 
            this.CK_SCR_CM_SEL_ALL.AutoSize = true;
            this.CK_SCR_CM_SEL_ALL.BackColor = System.Drawing.Color.Transparent;
            this.CK_SCR_CM_SEL_ALL.Checked = true;
            this.CK_SCR_CM_SEL_ALL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_SCR_CM_SEL_ALL.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SCR_CM_SEL_ALL.ForeColor = System.Drawing.Color.Moccasin;
            this.CK_SCR_CM_SEL_ALL.Location = new System.Drawing.Point(353, 4);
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
            this.NUM_SCR_CMD_CH_IDX.Location = new System.Drawing.Point(401, 24);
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
            this.NUM_SCR_CMD_CH_IDX.ValueChanged += new System.EventHandler(this.NUM_SCR_CMD_CH_IDX_ValueChanged);
            // 
            // label531
            // 
            this.label531.AutoSize = true;
            this.label531.BackColor = System.Drawing.Color.Transparent;
            this.label531.ForeColor = System.Drawing.Color.White;
            this.label531.Location = new System.Drawing.Point(350, 26);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(49, 14);
            this.label531.TabIndex = 3;
            this.label531.Text = "CH IDX";
            // 
            // CK_CMD_FILT_RX
            // 
            this.CK_CMD_FILT_RX.AutoSize = true;
            this.CK_CMD_FILT_RX.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_RX.Checked = true;
            this.CK_CMD_FILT_RX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_RX.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_RX.Location = new System.Drawing.Point(180, 5);
            this.CK_CMD_FILT_RX.Name = "CK_CMD_FILT_RX";
            this.CK_CMD_FILT_RX.Size = new System.Drawing.Size(68, 18);
            this.CK_CMD_FILT_RX.TabIndex = 2;
            this.CK_CMD_FILT_RX.Text = "RX RDS";
            this.CK_CMD_FILT_RX.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_RX.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_AA
            // 
            this.CK_CMD_FILT_AA.AutoSize = true;
            this.CK_CMD_FILT_AA.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_AA.Checked = true;
            this.CK_CMD_FILT_AA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_AA.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_AA.Location = new System.Drawing.Point(180, 25);
            this.CK_CMD_FILT_AA.Name = "CK_CMD_FILT_AA";
            this.CK_CMD_FILT_AA.Size = new System.Drawing.Size(61, 18);
            this.CK_CMD_FILT_AA.TabIndex = 2;
            this.CK_CMD_FILT_AA.Text = "AUDIO";
            this.CK_CMD_FILT_AA.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_AA.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_AM
            // 
            this.CK_CMD_FILT_AM.AutoSize = true;
            this.CK_CMD_FILT_AM.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_AM.Checked = true;
            this.CK_CMD_FILT_AM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_AM.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_AM.Location = new System.Drawing.Point(104, 25);
            this.CK_CMD_FILT_AM.Name = "CK_CMD_FILT_AM";
            this.CK_CMD_FILT_AM.Size = new System.Drawing.Size(61, 18);
            this.CK_CMD_FILT_AM.TabIndex = 2;
            this.CK_CMD_FILT_AM.Text = "TX AM";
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
            this.CK_CMD_FILT_READ.Location = new System.Drawing.Point(265, 25);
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
            this.CK_CMD_FILT_CONF.Location = new System.Drawing.Point(265, 5);
            this.CK_CMD_FILT_CONF.Name = "CK_CMD_FILT_CONF";
            this.CK_CMD_FILT_CONF.Size = new System.Drawing.Size(54, 18);
            this.CK_CMD_FILT_CONF.TabIndex = 2;
            this.CK_CMD_FILT_CONF.Text = "CONF";
            this.CK_CMD_FILT_CONF.UseVisualStyleBackColor = false;
            this.CK_CMD_FILT_CONF.CheckedChanged += new System.EventHandler(this.CK_CMD_FILT_CheckedChanged);
            // 
            // CK_CMD_FILT_FM
            // 
            this.CK_CMD_FILT_FM.AutoSize = true;
            this.CK_CMD_FILT_FM.BackColor = System.Drawing.Color.Transparent;
            this.CK_CMD_FILT_FM.Checked = true;
            this.CK_CMD_FILT_FM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_CMD_FILT_FM.ForeColor = System.Drawing.Color.LightGray;
            this.CK_CMD_FILT_FM.Location = new System.Drawing.Point(104, 5);
            this.CK_CMD_FILT_FM.Name = "CK_CMD_FILT_FM";
            this.CK_CMD_FILT_FM.Size = new System.Drawing.Size(61, 18);
            this.CK_CMD_FILT_FM.TabIndex = 2;
            this.CK_CMD_FILT_FM.Text = "TX FM";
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
            this.CK_CMD_RF_COMMON.Location = new System.Drawing.Point(13, 25);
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
            this.CK_CMD_FILT_SYSTEM.Location = new System.Drawing.Point(13, 5);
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
            this.DGRID_CMD.Location = new System.Drawing.Point(3, 42);
            this.DGRID_CMD.Name = "DGRID_CMD";
            this.DGRID_CMD.RowHeadersWidth = 4;
            System_Windows_Forms_DataGridViewCellStyle_Dark_Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            System_Windows_Forms_DataGridViewCellStyle_Dark_Mode.ForeColor = System.Drawing.Color.LemonChiffon;
            System_Windows_Forms_DataGridViewCellStyle_Dark_Mode.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            System_Windows_Forms_DataGridViewCellStyle_Dark_Mode.SelectionForeColor = System.Drawing.Color.LightSteelBlue;
            this.DGRID_CMD.RowsDefaultCellStyle = System_Windows_Forms_DataGridViewCellStyle_Dark_Mode;
            this.DGRID_CMD.RowTemplate.Height = 23;
            this.DGRID_CMD.Size = new System.Drawing.Size(445, 541);
            this.DGRID_CMD.TabIndex = 1;
            // 
            // panel45
            // 
            this.panel45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.panel45.Controls.Add(this.label400);
            this.panel45.Controls.Add(this.BT_LOAD_CMD);
            this.panel45.Location = new System.Drawing.Point(3, 3);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(445, 35);
            this.panel45.TabIndex = 0;
            //
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.BackColor = System.Drawing.Color.Transparent;
            this.label400.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.label400.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label400.Location = new System.Drawing.Point(146, 5);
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
            this.BT_LOAD_CMD.Location = new System.Drawing.Point(337, 5);
            this.BT_LOAD_CMD.Name = "BT_LOAD_CMD";
            this.BT_LOAD_CMD.Size = new System.Drawing.Size(95, 28);
            this.BT_LOAD_CMD.TabIndex = 0;
            this.BT_LOAD_CMD.Text = "LOAD CMD";
            this.BT_LOAD_CMD.UseVisualStyleBackColor = false;
            this.BT_LOAD_CMD.Visible = false;
            this.BT_LOAD_CMD.Click += new System.EventHandler(this.BT_LOAD_CMD_Click);
            // 
            // PN_FM_RX_LIST
            // 
            this.PN_FM_RX_LIST.BackColor = System.Drawing.Color.Gray;
            this.PN_FM_RX_LIST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_FM_RX_LIST.Controls.Add(this.label16);
            this.PN_FM_RX_LIST.Controls.Add(this.NUM_RX_SCAN_STEP_F);
            this.PN_FM_RX_LIST.Controls.Add(this.NUM_RX_SCAN_STOP_F);
            this.PN_FM_RX_LIST.Controls.Add(this.NUM_RX_SCAN_START_F);
            this.PN_FM_RX_LIST.Controls.Add(this.BT_CLOSE_FMRX_CH_LST);
            this.PN_FM_RX_LIST.Controls.Add(this.BT_SCAN_FMRX_CH);
            this.PN_FM_RX_LIST.Controls.Add(this.LST_FM_RX);
            this.PN_FM_RX_LIST.Controls.Add(this.BT_FMRX_CH_TITLE);
            this.PN_FM_RX_LIST.Controls.Add(this.PROG_RX_SCANNING);
            this.PN_FM_RX_LIST.Controls.Add(this.label532);
            this.PN_FM_RX_LIST.Controls.Add(this.label248);
            this.PN_FM_RX_LIST.Controls.Add(this.LB_SCANNING_STAT);
            this.PN_FM_RX_LIST.Controls.Add(this.label199);
            this.PN_FM_RX_LIST.Controls.Add(this.label198);
            this.PN_FM_RX_LIST.Controls.Add(this.label128);
            this.PN_FM_RX_LIST.Controls.Add(this.label200);
            this.PN_FM_RX_LIST.Controls.Add(this.label201);
            this.PN_FM_RX_LIST.Location = new System.Drawing.Point(1392, 315);
            this.PN_FM_RX_LIST.Name = "PN_FM_RX_LIST";
            this.PN_FM_RX_LIST.Size = new System.Drawing.Size(483, 345);
            this.PN_FM_RX_LIST.TabIndex = 20;
            this.PN_FM_RX_LIST.Visible = false;
            //             
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.label16.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label16.Location = new System.Drawing.Point(311, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(9, 12);
            this.label16.TabIndex = 28;
            this.label16.Text = " ";
            // 
            // NUM_RX_SCAN_STEP_F
            // 
            this.NUM_RX_SCAN_STEP_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RX_SCAN_STEP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RX_SCAN_STEP_F.DecimalPlaces = 2;
            this.NUM_RX_SCAN_STEP_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RX_SCAN_STEP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RX_SCAN_STEP_F.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_RX_SCAN_STEP_F.Location = new System.Drawing.Point(370, 49);
            this.NUM_RX_SCAN_STEP_F.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_RX_SCAN_STEP_F.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_RX_SCAN_STEP_F.Name = "NUM_RX_SCAN_STEP_F";
            this.NUM_RX_SCAN_STEP_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RX_SCAN_STEP_F.TabIndex = 6;
            this.NUM_RX_SCAN_STEP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RX_SCAN_STEP_F.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // NUM_RX_SCAN_STOP_F
            // 
            this.NUM_RX_SCAN_STOP_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RX_SCAN_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RX_SCAN_STOP_F.DecimalPlaces = 2;
            this.NUM_RX_SCAN_STOP_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RX_SCAN_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RX_SCAN_STOP_F.Location = new System.Drawing.Point(239, 49);
            this.NUM_RX_SCAN_STOP_F.Maximum = new decimal(new int[] {
            1079,
            0,
            0,
            65536});
            this.NUM_RX_SCAN_STOP_F.Minimum = new decimal(new int[] {
            876,
            0,
            0,
            65536});
            this.NUM_RX_SCAN_STOP_F.Name = "NUM_RX_SCAN_STOP_F";
            this.NUM_RX_SCAN_STOP_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RX_SCAN_STOP_F.TabIndex = 6;
            this.NUM_RX_SCAN_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RX_SCAN_STOP_F.Value = new decimal(new int[] {
            1079,
            0,
            0,
            65536});
            // 
            // NUM_RX_SCAN_START_F
            // 
            this.NUM_RX_SCAN_START_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RX_SCAN_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RX_SCAN_START_F.DecimalPlaces = 2;
            this.NUM_RX_SCAN_START_F.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_RX_SCAN_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RX_SCAN_START_F.Location = new System.Drawing.Point(111, 49);
            this.NUM_RX_SCAN_START_F.Maximum = new decimal(new int[] {
            1079,
            0,
            0,
            65536});
            this.NUM_RX_SCAN_START_F.Minimum = new decimal(new int[] {
            876,
            0,
            0,
            65536});
            this.NUM_RX_SCAN_START_F.Name = "NUM_RX_SCAN_START_F";
            this.NUM_RX_SCAN_START_F.Size = new System.Drawing.Size(80, 17);
            this.NUM_RX_SCAN_START_F.TabIndex = 6;
            this.NUM_RX_SCAN_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RX_SCAN_START_F.Value = new decimal(new int[] {
            877,
            0,
            0,
            65536});
            // 
            // BT_CLOSE_FMRX_CH_LST
            // 
            this.BT_CLOSE_FMRX_CH_LST.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_CLOSE_FMRX_CH_LST.Location = new System.Drawing.Point(451, 11);
            this.BT_CLOSE_FMRX_CH_LST.Name = "BT_CLOSE_FMRX_CH_LST";
            this.BT_CLOSE_FMRX_CH_LST.Size = new System.Drawing.Size(22, 22);
            this.BT_CLOSE_FMRX_CH_LST.TabIndex = 27;
            this.BT_CLOSE_FMRX_CH_LST.Text = "X";
            this.BT_CLOSE_FMRX_CH_LST.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_CLOSE_FMRX_CH_LST.UseVisualStyleBackColor = true;
            this.BT_CLOSE_FMRX_CH_LST.Click += new System.EventHandler(this.BT_CLOSE_FMRX_CH_LST_Click);
            // 
            // BT_SCAN_FMRX_CH
            // 
            this.BT_SCAN_FMRX_CH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.BT_SCAN_FMRX_CH.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SCAN_FMRX_CH.BackgroundImage")));
            this.BT_SCAN_FMRX_CH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SCAN_FMRX_CH.FlatAppearance.BorderSize = 0;
            this.BT_SCAN_FMRX_CH.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_SCAN_FMRX_CH.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_SCAN_FMRX_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SCAN_FMRX_CH.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_SCAN_FMRX_CH.ForeColor = System.Drawing.Color.Black;
            this.BT_SCAN_FMRX_CH.Location = new System.Drawing.Point(10, 48);
            this.BT_SCAN_FMRX_CH.Name = "BT_SCAN_FMRX_CH";
            this.BT_SCAN_FMRX_CH.Size = new System.Drawing.Size(50, 22);
            this.BT_SCAN_FMRX_CH.TabIndex = 9;
            this.BT_SCAN_FMRX_CH.Text = "SCAN";
            this.BT_SCAN_FMRX_CH.UseVisualStyleBackColor = false;
            this.BT_SCAN_FMRX_CH.Click += new System.EventHandler(this.BT_SCAN_FMRX_CH_Click);
            // 
            // LST_FM_RX
            // 
            this.LST_FM_RX.AllowDrop = true;
            this.LST_FM_RX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LST_FM_RX.BackColor = System.Drawing.Color.LightGray;
            this.LST_FM_RX.Font = new System.Drawing.Font("Consolas", 8F);
            this.LST_FM_RX.ForeColor = System.Drawing.Color.Black;
            this.LST_FM_RX.FormattingEnabled = true;
            this.LST_FM_RX.Location = new System.Drawing.Point(9, 87);
            this.LST_FM_RX.Name = "LST_FM_RX";
            this.LST_FM_RX.Size = new System.Drawing.Size(461, 251);
            this.LST_FM_RX.TabIndex = 1;
            this.LST_FM_RX.DoubleClick += new System.EventHandler(this.LST_FM_RX_DoubleClick);
            // 
            // BT_FMRX_CH_TITLE
            // 
            this.BT_FMRX_CH_TITLE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BT_FMRX_CH_TITLE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_FMRX_CH_TITLE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_FMRX_CH_TITLE.Font = new System.Drawing.Font("Candara", 11F, System.Drawing.FontStyle.Bold);
            this.BT_FMRX_CH_TITLE.ForeColor = System.Drawing.Color.AliceBlue;
            this.BT_FMRX_CH_TITLE.Location = new System.Drawing.Point(4, 4);
            this.BT_FMRX_CH_TITLE.Name = "BT_FMRX_CH_TITLE";
            this.BT_FMRX_CH_TITLE.Size = new System.Drawing.Size(474, 39);
            this.BT_FMRX_CH_TITLE.TabIndex = 2;
            this.BT_FMRX_CH_TITLE.Text = "FM RX CHANNEL LIST";
            this.BT_FMRX_CH_TITLE.UseVisualStyleBackColor = false;
            this.BT_FMRX_CH_TITLE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_FMRX_CH_TITLE_MouseDown);
            this.BT_FMRX_CH_TITLE.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BT_FMRX_CH_TITLE_MouseMove);
            // 
            // PROG_RX_SCANNING
            // 
            this.PROG_RX_SCANNING.Location = new System.Drawing.Point(71, 68);
            this.PROG_RX_SCANNING.Name = "PROG_RX_SCANNING";
            this.PROG_RX_SCANNING.Size = new System.Drawing.Size(380, 3);
            this.PROG_RX_SCANNING.TabIndex = 6;
            this.PROG_RX_SCANNING.Visible = false;
            // 
            // label532
            // 
            this.label532.AutoSize = true;
            this.label532.BackColor = System.Drawing.Color.Transparent;
            this.label532.Font = new System.Drawing.Font("Calibri", 9F);
            this.label532.ForeColor = System.Drawing.Color.LightBlue;
            this.label532.Location = new System.Drawing.Point(336, 50);
            this.label532.Name = "label532";
            this.label532.Size = new System.Drawing.Size(31, 14);
            this.label532.TabIndex = 7;
            this.label532.Text = "STEP";
            this.label532.Click += new System.EventHandler(this.LB_FM1_POW_UNIT_Click);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.BackColor = System.Drawing.Color.Transparent;
            this.label248.Font = new System.Drawing.Font("Calibri", 9F);
            this.label248.ForeColor = System.Drawing.Color.LightBlue;
            this.label248.Location = new System.Drawing.Point(205, 51);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(33, 14);
            this.label248.TabIndex = 7;
            this.label248.Text = "STOP";
            this.label248.Click += new System.EventHandler(this.LB_FM1_POW_UNIT_Click);
            // 
            // LB_SCANNING_STAT
            // 
            this.LB_SCANNING_STAT.AutoSize = true;
            this.LB_SCANNING_STAT.BackColor = System.Drawing.Color.Transparent;
            this.LB_SCANNING_STAT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_SCANNING_STAT.ForeColor = System.Drawing.Color.Yellow;
            this.LB_SCANNING_STAT.Location = new System.Drawing.Point(255, 72);
            this.LB_SCANNING_STAT.Name = "LB_SCANNING_STAT";
            this.LB_SCANNING_STAT.Size = new System.Drawing.Size(13, 14);
            this.LB_SCANNING_STAT.TabIndex = 7;
            this.LB_SCANNING_STAT.Text = "..";
            this.LB_SCANNING_STAT.Click += new System.EventHandler(this.LB_FM1_POW_UNIT_Click);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.Font = new System.Drawing.Font("Calibri", 9F);
            this.label199.ForeColor = System.Drawing.Color.White;
            this.label199.Location = new System.Drawing.Point(40, 73);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(62, 14);
            this.label199.TabIndex = 7;
            this.label199.Text = "Freq(MHz)";
            this.label199.Click += new System.EventHandler(this.LB_FM1_POW_UNIT_Click);
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Font = new System.Drawing.Font("Calibri", 9F);
            this.label198.ForeColor = System.Drawing.Color.White;
            this.label198.Location = new System.Drawing.Point(9, 73);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(31, 14);
            this.label198.TabIndex = 7;
            this.label198.Text = "#No.";
            this.label198.Click += new System.EventHandler(this.LB_FM1_POW_UNIT_Click);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Calibri", 9F);
            this.label128.ForeColor = System.Drawing.Color.LightBlue;
            this.label128.Location = new System.Drawing.Point(69, 51);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(38, 14);
            this.label128.TabIndex = 7;
            this.label128.Text = "START";
            this.label128.Click += new System.EventHandler(this.LB_FM1_POW_UNIT_Click);
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.BackColor = System.Drawing.Color.Transparent;
            this.label200.Font = new System.Drawing.Font("Calibri", 9F);
            this.label200.ForeColor = System.Drawing.Color.White;
            this.label200.Location = new System.Drawing.Point(179, 73);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(50, 14);
            this.label200.TabIndex = 7;
            this.label200.Text = "SNR(dB)";
            this.label200.Click += new System.EventHandler(this.LB_FM1_POW_UNIT_Click);
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Font = new System.Drawing.Font("Calibri", 9F);
            this.label201.ForeColor = System.Drawing.Color.White;
            this.label201.Location = new System.Drawing.Point(106, 73);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(66, 14);
            this.label201.TabIndex = 7;
            this.label201.Text = "RSSI(dBuV)";
            this.label201.Click += new System.EventHandler(this.LB_FM1_POW_UNIT_Click);
            // 
            // PN_SPY_WINDOW
            // 
            this.PN_SPY_WINDOW.BackColor = System.Drawing.Color.White;
            this.PN_SPY_WINDOW.Controls.Add(this.PN_SPY_TITLE);
            this.PN_SPY_WINDOW.Controls.Add(this.RTB_DEBUG);
            this.PN_SPY_WINDOW.Location = new System.Drawing.Point(1304, 463);
            this.PN_SPY_WINDOW.Name = "PN_SPY_WINDOW";
            this.PN_SPY_WINDOW.Size = new System.Drawing.Size(425, 66);
            this.PN_SPY_WINDOW.TabIndex = 13;
            this.PN_SPY_WINDOW.Visible = false;
            //             
            // PN_SPY_TITLE
            // 
            this.PN_SPY_TITLE.BackColor = System.Drawing.Color.DimGray;
            this.PN_SPY_TITLE.Controls.Add(this.label10);
            this.PN_SPY_TITLE.Controls.Add(this.NUM_DBG_LINES);
            this.PN_SPY_TITLE.Controls.Add(this.BT_COPY_DBG_MSG);
            this.PN_SPY_TITLE.Controls.Add(this.CK_SHOW_LISTENER);
            this.PN_SPY_TITLE.Controls.Add(this.CK_SHOW_CMD_MSG);
            this.PN_SPY_TITLE.Controls.Add(this.BT_CLOSE_SPY_WIN);
            this.PN_SPY_TITLE.Controls.Add(this.label415);
            this.PN_SPY_TITLE.Controls.Add(this.CK_SHOW_AA_DBG);
            this.PN_SPY_TITLE.Controls.Add(this.CK_SHOW_RX_DBG);
            this.PN_SPY_TITLE.Controls.Add(this.CK_DBG_SCRL_UP);
            this.PN_SPY_TITLE.Controls.Add(this.CK_SHOW_TX_DBG);
            this.PN_SPY_TITLE.Location = new System.Drawing.Point(3, 5);
            this.PN_SPY_TITLE.Name = "PN_SPY_TITLE";
            this.PN_SPY_TITLE.Size = new System.Drawing.Size(460, 37);
            this.PN_SPY_TITLE.TabIndex = 3;
            this.PN_SPY_TITLE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PN_SPY_TITLE_MouseDown);
            this.PN_SPY_TITLE.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PN_SPY_TITLE_MouseMove);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(98, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 28;
            this.label10.Text = "#";
            // 
            // NUM_DBG_LINES
            // 
            this.NUM_DBG_LINES.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_DBG_LINES.Font = new System.Drawing.Font("Calibri", 8F);
            this.NUM_DBG_LINES.Location = new System.Drawing.Point(116, 19);
            this.NUM_DBG_LINES.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUM_DBG_LINES.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_DBG_LINES.Name = "NUM_DBG_LINES";
            this.NUM_DBG_LINES.Size = new System.Drawing.Size(46, 17);
            this.NUM_DBG_LINES.TabIndex = 27;
            this.NUM_DBG_LINES.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // BT_COPY_DBG_MSG
            // 
            this.BT_COPY_DBG_MSG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.BT_COPY_DBG_MSG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_COPY_DBG_MSG.BackgroundImage")));
            this.BT_COPY_DBG_MSG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_COPY_DBG_MSG.FlatAppearance.BorderSize = 0;
            this.BT_COPY_DBG_MSG.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BT_COPY_DBG_MSG.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_COPY_DBG_MSG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_COPY_DBG_MSG.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_COPY_DBG_MSG.ForeColor = System.Drawing.Color.Black;
            this.BT_COPY_DBG_MSG.Location = new System.Drawing.Point(42, 7);
            this.BT_COPY_DBG_MSG.Name = "BT_COPY_DBG_MSG";
            this.BT_COPY_DBG_MSG.Size = new System.Drawing.Size(50, 23);
            this.BT_COPY_DBG_MSG.TabIndex = 9;
            this.BT_COPY_DBG_MSG.Text = "COPY";
            this.BT_COPY_DBG_MSG.UseVisualStyleBackColor = false;
            this.BT_COPY_DBG_MSG.Click += new System.EventHandler(this.BT_COPY_DBG_MSG_Click);
            // 
            // CK_SHOW_LISTENER
            // 
            this.CK_SHOW_LISTENER.AutoSize = true;
            this.CK_SHOW_LISTENER.Font = new System.Drawing.Font("Calibri", 8F);
            this.CK_SHOW_LISTENER.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_LISTENER.Location = new System.Drawing.Point(289, 18);
            this.CK_SHOW_LISTENER.Name = "CK_SHOW_LISTENER";
            this.CK_SHOW_LISTENER.Size = new System.Drawing.Size(98, 17);
            this.CK_SHOW_LISTENER.TabIndex = 3;
            this.CK_SHOW_LISTENER.Text = "SHOW LISTENER";
            this.CK_SHOW_LISTENER.UseVisualStyleBackColor = true;
            this.CK_SHOW_LISTENER.CheckedChanged += new System.EventHandler(this.CK_SHOW_CMD_MSG_CheckedChanged);
            // 
            // CK_SHOW_CMD_MSG
            // 
            this.CK_SHOW_CMD_MSG.AutoSize = true;
            this.CK_SHOW_CMD_MSG.Font = new System.Drawing.Font("Calibri", 8F);
            this.CK_SHOW_CMD_MSG.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_CMD_MSG.Location = new System.Drawing.Point(208, 19);
            this.CK_SHOW_CMD_MSG.Name = "CK_SHOW_CMD_MSG";
            this.CK_SHOW_CMD_MSG.Size = new System.Drawing.Size(79, 17);
            this.CK_SHOW_CMD_MSG.TabIndex = 3;
            this.CK_SHOW_CMD_MSG.Text = "SHOW CMD";
            this.CK_SHOW_CMD_MSG.UseVisualStyleBackColor = true;
            this.CK_SHOW_CMD_MSG.CheckedChanged += new System.EventHandler(this.CK_SHOW_CMD_MSG_CheckedChanged);
            // 
            // BT_CLOSE_SPY_WIN
            // 
            this.BT_CLOSE_SPY_WIN.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_CLOSE_SPY_WIN.Location = new System.Drawing.Point(435, 1);
            this.BT_CLOSE_SPY_WIN.Name = "BT_CLOSE_SPY_WIN";
            this.BT_CLOSE_SPY_WIN.Size = new System.Drawing.Size(21, 21);
            this.BT_CLOSE_SPY_WIN.TabIndex = 26;
            this.BT_CLOSE_SPY_WIN.Text = "X";
            this.BT_CLOSE_SPY_WIN.UseVisualStyleBackColor = true;
            this.BT_CLOSE_SPY_WIN.Click += new System.EventHandler(this.BT_CLOSE_SPY_WIN_Click);
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.ForeColor = System.Drawing.Color.White;
            this.label415.Location = new System.Drawing.Point(8, 13);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(30, 12);
            this.label415.TabIndex = 0;
            this.label415.Text = "DBG";
            // 
            // CK_SHOW_AA_DBG
            // 
            this.CK_SHOW_AA_DBG.AutoSize = true;
            this.CK_SHOW_AA_DBG.Font = new System.Drawing.Font("Calibri", 8F);
            this.CK_SHOW_AA_DBG.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_AA_DBG.Location = new System.Drawing.Point(356, 4);
            this.CK_SHOW_AA_DBG.Name = "CK_SHOW_AA_DBG";
            this.CK_SHOW_AA_DBG.Size = new System.Drawing.Size(69, 17);
            this.CK_SHOW_AA_DBG.TabIndex = 14;
            this.CK_SHOW_AA_DBG.Text = "SHOW AA";
            this.CK_SHOW_AA_DBG.UseVisualStyleBackColor = true;
            // 
            // CK_SHOW_RX_DBG
            // 
            this.CK_SHOW_RX_DBG.AutoSize = true;
            this.CK_SHOW_RX_DBG.Font = new System.Drawing.Font("Calibri", 8F);
            this.CK_SHOW_RX_DBG.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_RX_DBG.Location = new System.Drawing.Point(281, 4);
            this.CK_SHOW_RX_DBG.Name = "CK_SHOW_RX_DBG";
            this.CK_SHOW_RX_DBG.Size = new System.Drawing.Size(69, 17);
            this.CK_SHOW_RX_DBG.TabIndex = 14;
            this.CK_SHOW_RX_DBG.Text = "SHOW RX";
            this.CK_SHOW_RX_DBG.UseVisualStyleBackColor = true;
            // 
            // CK_DBG_SCRL_UP
            // 
            this.CK_DBG_SCRL_UP.AutoSize = true;
            this.CK_DBG_SCRL_UP.Checked = true;
            this.CK_DBG_SCRL_UP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_DBG_SCRL_UP.Font = new System.Drawing.Font("Calibri", 8F);
            this.CK_DBG_SCRL_UP.ForeColor = System.Drawing.Color.White;
            this.CK_DBG_SCRL_UP.Location = new System.Drawing.Point(98, 4);
            this.CK_DBG_SCRL_UP.Name = "CK_DBG_SCRL_UP";
            this.CK_DBG_SCRL_UP.Size = new System.Drawing.Size(75, 17);
            this.CK_DBG_SCRL_UP.TabIndex = 14;
            this.CK_DBG_SCRL_UP.Text = "SCROLL UP";
            this.CK_DBG_SCRL_UP.UseVisualStyleBackColor = true;
            // 
            // CK_SHOW_TX_DBG
            // 
            this.CK_SHOW_TX_DBG.AutoSize = true;
            this.CK_SHOW_TX_DBG.Font = new System.Drawing.Font("Calibri", 8F);
            this.CK_SHOW_TX_DBG.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_TX_DBG.Location = new System.Drawing.Point(208, 4);
            this.CK_SHOW_TX_DBG.Name = "CK_SHOW_TX_DBG";
            this.CK_SHOW_TX_DBG.Size = new System.Drawing.Size(68, 17);
            this.CK_SHOW_TX_DBG.TabIndex = 14;
            this.CK_SHOW_TX_DBG.Text = "SHOW TX";
            this.CK_SHOW_TX_DBG.UseVisualStyleBackColor = true;
            this.CK_SHOW_TX_DBG.CheckedChanged += new System.EventHandler(this.CK_SHOW_TX_DBG_CheckedChanged);
            // 
            // RTB_DEBUG
            // 
            this.RTB_DEBUG.BackColor = System.Drawing.Color.Black;
            this.RTB_DEBUG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_DEBUG.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_DEBUG.ForeColor = System.Drawing.Color.Yellow;
            this.RTB_DEBUG.Location = new System.Drawing.Point(3, 44);
            this.RTB_DEBUG.Name = "RTB_DEBUG";
            this.RTB_DEBUG.Size = new System.Drawing.Size(460, 254);
            this.RTB_DEBUG.TabIndex = 2;
            this.RTB_DEBUG.Text = "";
            this.RTB_DEBUG.TextChanged += new System.EventHandler(this.RTB_DEBUG_TextChanged);
            this.RTB_DEBUG.DoubleClick += new System.EventHandler(this.RTB_DEBUG_DoubleClick);
            // 
            // PN_CFG
            //          
            this.PN_CFG.BackColor = System.Drawing.Color.Gray;
            this.PN_CFG.Controls.Add(this.BT_CLOSE_CONFIG);
            this.PN_CFG.Controls.Add(this.BT_CLOSE_CFG);
            this.PN_CFG.Controls.Add(this.PN_CLOSE_CFG);
            this.PN_CFG.Controls.Add(this.button3);
            this.PN_CFG.Controls.Add(this.groupBox2);
            this.PN_CFG.Font = new System.Drawing.Font("Calibri", 10F);
            this.PN_CFG.Location = new System.Drawing.Point(1619, 130);
            this.PN_CFG.Name = "PN_CFG";
            this.PN_CFG.Size = new System.Drawing.Size(224, 113);
            this.PN_CFG.TabIndex = 18;
            this.PN_CFG.Visible = false;
            //             
            // BT_CLOSE_CONFIG
            // 
            this.BT_CLOSE_CONFIG.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_CLOSE_CONFIG.Location = new System.Drawing.Point(198, 5);
            this.BT_CLOSE_CONFIG.Name = "BT_CLOSE_CONFIG";
            this.BT_CLOSE_CONFIG.Size = new System.Drawing.Size(21, 18);
            this.BT_CLOSE_CONFIG.TabIndex = 26;
            this.BT_CLOSE_CONFIG.Text = "X";
            this.BT_CLOSE_CONFIG.UseVisualStyleBackColor = true;
            this.BT_CLOSE_CONFIG.Click += new System.EventHandler(this.BT_CLOSE_CONFIG_Click);
            // 
            // BT_CLOSE_CFG
            // 
            this.BT_CLOSE_CFG.Font = new System.Drawing.Font("Calibri", 10F);
            this.BT_CLOSE_CFG.Location = new System.Drawing.Point(202, 271);
            this.BT_CLOSE_CFG.Name = "BT_CLOSE_CFG";
            this.BT_CLOSE_CFG.Size = new System.Drawing.Size(75, 23);
            this.BT_CLOSE_CFG.TabIndex = 25;
            this.BT_CLOSE_CFG.Text = "CLOSE";
            this.BT_CLOSE_CFG.UseVisualStyleBackColor = true;
            // 
            // PN_CLOSE_CFG
            // 
            this.PN_CLOSE_CFG.BackColor = System.Drawing.Color.White;
            this.PN_CLOSE_CFG.Location = new System.Drawing.Point(446, 4);
            this.PN_CLOSE_CFG.Name = "PN_CLOSE_CFG";
            this.PN_CLOSE_CFG.Size = new System.Drawing.Size(17, 17);
            this.PN_CLOSE_CFG.TabIndex = 15;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.DimGray;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(-1, -1);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(226, 29);
            this.button3.TabIndex = 16;
            this.button3.Text = "CONTROL PORT CONFIG";
            this.button3.UseVisualStyleBackColor = false;
            //           
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.BT_SCAN_SERIAL);
            this.groupBox2.Controls.Add(this.CB_SERIAL_COMP);
            this.groupBox2.Controls.Add(this.BT_CON_SERIAL);
            this.groupBox2.Controls.Add(this.label384);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(6, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(214, 78);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "UART Port Config for DUT";
            // 
            // BT_SCAN_SERIAL
            // 
            this.BT_SCAN_SERIAL.BackColor = System.Drawing.Color.LightGray;
            this.BT_SCAN_SERIAL.ForeColor = System.Drawing.Color.Black;
            this.BT_SCAN_SERIAL.Location = new System.Drawing.Point(10, 43);
            this.BT_SCAN_SERIAL.Name = "BT_SCAN_SERIAL";
            this.BT_SCAN_SERIAL.Size = new System.Drawing.Size(82, 27);
            this.BT_SCAN_SERIAL.TabIndex = 9;
            this.BT_SCAN_SERIAL.Text = "SCAN PORT";
            this.BT_SCAN_SERIAL.UseVisualStyleBackColor = false;
            // 
            // CB_SERIAL_COMP
            // 
            this.CB_SERIAL_COMP.FormattingEnabled = true;
            this.CB_SERIAL_COMP.Location = new System.Drawing.Point(105, 19);
            this.CB_SERIAL_COMP.Name = "CB_SERIAL_COMP";
            this.CB_SERIAL_COMP.Size = new System.Drawing.Size(97, 23);
            this.CB_SERIAL_COMP.TabIndex = 8;
            // 
            // BT_CON_SERIAL
            // 
            this.BT_CON_SERIAL.BackColor = System.Drawing.Color.LightGray;
            this.BT_CON_SERIAL.Enabled = false;
            this.BT_CON_SERIAL.ForeColor = System.Drawing.Color.Black;
            this.BT_CON_SERIAL.Location = new System.Drawing.Point(105, 43);
            this.BT_CON_SERIAL.Name = "BT_CON_SERIAL";
            this.BT_CON_SERIAL.Size = new System.Drawing.Size(97, 27);
            this.BT_CON_SERIAL.TabIndex = 10;
            this.BT_CON_SERIAL.Text = "OPEN PORT";
            this.BT_CON_SERIAL.UseVisualStyleBackColor = false;
            // 
            // label384
            // 
            this.label384.AutoSize = true;
            this.label384.ForeColor = System.Drawing.Color.White;
            this.label384.Location = new System.Drawing.Point(16, 22);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(70, 17);
            this.label384.TabIndex = 0;
            this.label384.Text = "COM PORT";
            //
            // PN_SIZE_RETURN
            // 
            this.PN_SIZE_RETURN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_SIZE_RETURN.Location = new System.Drawing.Point(1797, 4);
            this.PN_SIZE_RETURN.Name = "PN_SIZE_RETURN";
            this.PN_SIZE_RETURN.Size = new System.Drawing.Size(8, 18);
            this.PN_SIZE_RETURN.TabIndex = 19;
            this.PN_SIZE_RETURN.Visible = false;
            this.PN_SIZE_RETURN.Click += new System.EventHandler(this.PN_SIZE_RETURN_Click);
            // 
            // timer_get_wave
            // 
            this.timer_get_wave.Tick += new System.EventHandler(this.timer_get_wave_Tick);
            // 
            // timer_update_rds
            // 
            this.timer_update_rds.Interval = 500;
            this.timer_update_rds.Tick += new System.EventHandler(this.timer_update_rds_Tick);
            //
            // PN_FILE_MAN
            // 
            this.PN_FILE_MAN.BackColor = System.Drawing.Color.Gray;
            this.PN_FILE_MAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_FILE_MAN.Controls.Add(this.PN_USED_DISK);
            this.PN_FILE_MAN.Controls.Add(this.PN_FREE_DISK);
            this.PN_FILE_MAN.Controls.Add(this.PN_FMAN_BTN);
            this.PN_FILE_MAN.Controls.Add(this.LB_EXPLAIN_FILE_ACTION);
            this.PN_FILE_MAN.Controls.Add(this.BT_UPGRADE_FW);
            this.PN_FILE_MAN.Controls.Add(this.BT_CLOSE_FMAN);
            this.PN_FILE_MAN.Controls.Add(this.LST_CNTS_FILES);
            this.PN_FILE_MAN.Controls.Add(this.LB_FMAN_NUM_FILES);
            this.PN_FILE_MAN.Controls.Add(this.LB_FDISK_TOT_SIZE);
            this.PN_FILE_MAN.Controls.Add(this.label391);
            this.PN_FILE_MAN.Controls.Add(this.BT_FILE_MAN_TITLE);
            this.PN_FILE_MAN.Location = new System.Drawing.Point(1223, 50);
            this.PN_FILE_MAN.Name = "PN_FILE_MAN";
            this.PN_FILE_MAN.Size = new System.Drawing.Size(505, 407);
            this.PN_FILE_MAN.TabIndex = 20;
            this.PN_FILE_MAN.Visible = false;
            this.PN_FILE_MAN.MouseClick += new System.Windows.Forms.MouseEventHandler(this.PN_FILE_MAN_MouseClick);
            this.PN_FILE_MAN.MouseEnter += new System.EventHandler(this.PN_FILE_MAN_MouseEnter);
            // 
            // PN_USED_DISK
            // 
            this.PN_USED_DISK.BackColor = System.Drawing.Color.Blue;
            this.PN_USED_DISK.Location = new System.Drawing.Point(86, 375);
            this.PN_USED_DISK.Name = "PN_USED_DISK";
            this.PN_USED_DISK.Size = new System.Drawing.Size(1, 10);
            this.PN_USED_DISK.TabIndex = 30;
            // 
            // PN_FREE_DISK
            // 
            this.PN_FREE_DISK.BackColor = System.Drawing.Color.Gainsboro;
            this.PN_FREE_DISK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_FREE_DISK.Location = new System.Drawing.Point(85, 374);
            this.PN_FREE_DISK.Name = "PN_FREE_DISK";
            this.PN_FREE_DISK.Size = new System.Drawing.Size(385, 12);
            this.PN_FREE_DISK.TabIndex = 30;
            // 
            // PN_FMAN_BTN
            // 
            this.PN_FMAN_BTN.Controls.Add(this.BT_DEL_FIELS);
            this.PN_FMAN_BTN.Controls.Add(this.BT_FORMAT_STORAGE);
            this.PN_FMAN_BTN.Controls.Add(this.BT_DL_FILES);
            this.PN_FMAN_BTN.Location = new System.Drawing.Point(376, 43);
            this.PN_FMAN_BTN.Name = "PN_FMAN_BTN";
            this.PN_FMAN_BTN.Size = new System.Drawing.Size(105, 35);
            this.PN_FMAN_BTN.TabIndex = 29; 
            // 
            // BT_DEL_FIELS
            // 
            this.BT_DEL_FIELS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_DEL_FIELS.BackgroundImage = global::DORDARIO.Properties.Resources.erazor1;
            this.BT_DEL_FIELS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DEL_FIELS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DEL_FIELS.Font = new System.Drawing.Font("Candara", 10F);
            this.BT_DEL_FIELS.ForeColor = System.Drawing.Color.AliceBlue;
            this.BT_DEL_FIELS.Location = new System.Drawing.Point(38, 3);
            this.BT_DEL_FIELS.Name = "BT_DEL_FIELS";
            this.BT_DEL_FIELS.Size = new System.Drawing.Size(30, 30);
            this.BT_DEL_FIELS.TabIndex = 2;
            this.BT_DEL_FIELS.UseVisualStyleBackColor = false;
            this.BT_DEL_FIELS.Click += new System.EventHandler(this.BT_DEL_FIELS_Click);
            this.BT_DEL_FIELS.MouseEnter += new System.EventHandler(this.BT_DEL_FIELS_MouseEnter);
            this.BT_DEL_FIELS.MouseLeave += new System.EventHandler(this.BT_DEL_FIELS_MouseLeave);
            // 
            // BT_FORMAT_STORAGE
            // 
            this.BT_FORMAT_STORAGE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_FORMAT_STORAGE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_FORMAT_STORAGE.BackgroundImage")));
            this.BT_FORMAT_STORAGE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_FORMAT_STORAGE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_FORMAT_STORAGE.Font = new System.Drawing.Font("Candara", 10F);
            this.BT_FORMAT_STORAGE.ForeColor = System.Drawing.Color.AliceBlue;
            this.BT_FORMAT_STORAGE.Location = new System.Drawing.Point(71, 3);
            this.BT_FORMAT_STORAGE.Name = "BT_FORMAT_STORAGE";
            this.BT_FORMAT_STORAGE.Size = new System.Drawing.Size(30, 30);
            this.BT_FORMAT_STORAGE.TabIndex = 2;
            this.BT_FORMAT_STORAGE.UseVisualStyleBackColor = false;
            this.BT_FORMAT_STORAGE.Click += new System.EventHandler(this.BT_FORMAT_STORAGE_Click);
            this.BT_FORMAT_STORAGE.MouseEnter += new System.EventHandler(this.BT_FORMAT_STORAGE_MouseEnter);
            this.BT_FORMAT_STORAGE.MouseLeave += new System.EventHandler(this.BT_FORMAT_STORAGE_MouseLeave);
            // 
            // BT_DL_FILES
            // 
            this.BT_DL_FILES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_DL_FILES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_DL_FILES.BackgroundImage")));
            this.BT_DL_FILES.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_DL_FILES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_DL_FILES.Font = new System.Drawing.Font("Candara", 10F);
            this.BT_DL_FILES.ForeColor = System.Drawing.Color.AliceBlue;
            this.BT_DL_FILES.Location = new System.Drawing.Point(5, 3);
            this.BT_DL_FILES.Name = "BT_DL_FILES";
            this.BT_DL_FILES.Size = new System.Drawing.Size(30, 30);
            this.BT_DL_FILES.TabIndex = 2;
            this.BT_DL_FILES.UseVisualStyleBackColor = false;
            this.BT_DL_FILES.Click += new System.EventHandler(this.BT_AUDIO_FILE_Click);
            this.BT_DL_FILES.MouseEnter += new System.EventHandler(this.BT_DL_FILES_MouseEnter);
            this.BT_DL_FILES.MouseLeave += new System.EventHandler(this.BT_DL_FILES_MouseLeave);
        }
    }
}
