using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Newtonsoft.Json;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Controls must already exist; this only sets their properties and handlers.
        /// </summary>
        void InitializeComponentPart24()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.LB_EXPLAIN_FILE_ACTION.AutoSize = true;
            this.LB_EXPLAIN_FILE_ACTION.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.LB_EXPLAIN_FILE_ACTION.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_EXPLAIN_FILE_ACTION.ForeColor = System.Drawing.Color.LemonChiffon;
            this.LB_EXPLAIN_FILE_ACTION.Location = new System.Drawing.Point(335, 16);
            this.LB_EXPLAIN_FILE_ACTION.Name = "LB_EXPLAIN_FILE_ACTION";
            this.LB_EXPLAIN_FILE_ACTION.Size = new System.Drawing.Size(10, 14);
            this.LB_EXPLAIN_FILE_ACTION.TabIndex = 28;
            this.LB_EXPLAIN_FILE_ACTION.Text = " ";
            // 
            // BT_UPGRADE_FW
            // 
            this.BT_UPGRADE_FW.BackColor = System.Drawing.Color.Transparent;
            this.BT_UPGRADE_FW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_UPGRADE_FW.BackgroundImage")));
            this.BT_UPGRADE_FW.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_UPGRADE_FW.FlatAppearance.BorderSize = 0;
            this.BT_UPGRADE_FW.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_UPGRADE_FW.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_UPGRADE_FW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_UPGRADE_FW.Font = new System.Drawing.Font("Calibri", 8F);
            this.BT_UPGRADE_FW.ForeColor = System.Drawing.Color.DarkGreen;
            this.BT_UPGRADE_FW.Location = new System.Drawing.Point(333, 12);
            this.BT_UPGRADE_FW.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_UPGRADE_FW.Name = "BT_UPGRADE_FW";
            this.BT_UPGRADE_FW.Size = new System.Drawing.Size(80, 20);
            this.BT_UPGRADE_FW.TabIndex = 1;
            this.BT_UPGRADE_FW.Text = "CONNECT";
            this.BT_UPGRADE_FW.UseVisualStyleBackColor = false;
            this.BT_UPGRADE_FW.Visible = false;
            this.BT_UPGRADE_FW.Click += new System.EventHandler(this.BT_UPGRADE_FW_Click);

            this.BT_CLOSE_FMAN.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_CLOSE_FMAN.Location = new System.Drawing.Point(451, 11);
            this.BT_CLOSE_FMAN.Name = "BT_CLOSE_FMAN";
            this.BT_CLOSE_FMAN.Size = new System.Drawing.Size(22, 22);
            this.BT_CLOSE_FMAN.TabIndex = 27;
            this.BT_CLOSE_FMAN.Text = "X";
            this.BT_CLOSE_FMAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_CLOSE_FMAN.UseVisualStyleBackColor = true;
            this.BT_CLOSE_FMAN.Click += new System.EventHandler(this.BT_CLOSE_FMAN_Click);
            this.BT_CLOSE_FMAN.MouseEnter += new System.EventHandler(this.BT_CLOSE_FMAN_MouseEnter);
            // 
            // LST_CNTS_FILES
            // 
            this.LST_CNTS_FILES.AllowDrop = true;
            this.LST_CNTS_FILES.BackColor = Color.LightGray;
            this.LST_CNTS_FILES.Font = new System.Drawing.Font("Consolas", 8F);
            this.LST_CNTS_FILES.ForeColor = System.Drawing.Color.Black;
            this.LST_CNTS_FILES.FormattingEnabled = true;
            this.LST_CNTS_FILES.Location = new System.Drawing.Point(4, 79);
            this.LST_CNTS_FILES.Name = "LST_CNTS_FILES";
            this.LST_CNTS_FILES.Size = new System.Drawing.Size(474, 290);
            this.LST_CNTS_FILES.TabIndex = 1;
            this.LST_CNTS_FILES.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LST_DORRIBEX_CONTENTS_MouseClick);
            // 
            // LB_FMAN_NUM_FILES
            // 
            this.LB_FMAN_NUM_FILES.AutoSize = true;
            this.LB_FMAN_NUM_FILES.BackColor = System.Drawing.Color.Transparent;
            this.LB_FMAN_NUM_FILES.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.LB_FMAN_NUM_FILES.ForeColor = System.Drawing.Color.White;
            this.LB_FMAN_NUM_FILES.Location = new System.Drawing.Point(8, 380);
            this.LB_FMAN_NUM_FILES.Name = "LB_FMAN_NUM_FILES";
            this.LB_FMAN_NUM_FILES.Size = new System.Drawing.Size(33, 17);
            this.LB_FMAN_NUM_FILES.TabIndex = 0;
            this.LB_FMAN_NUM_FILES.Text = "Files";
            this.LB_FMAN_NUM_FILES.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LB_FDISK_TOT_SIZE
            // 
            this.LB_FDISK_TOT_SIZE.AutoSize = true;
            this.LB_FDISK_TOT_SIZE.BackColor = System.Drawing.Color.Transparent;
            this.LB_FDISK_TOT_SIZE.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FDISK_TOT_SIZE.ForeColor = System.Drawing.Color.White;
            this.LB_FDISK_TOT_SIZE.Location = new System.Drawing.Point(84, 388);
            this.LB_FDISK_TOT_SIZE.Name = "LB_FDISK_TOT_SIZE";
            this.LB_FDISK_TOT_SIZE.Size = new System.Drawing.Size(78, 14);
            this.LB_FDISK_TOT_SIZE.TabIndex = 0;
            this.LB_FDISK_TOT_SIZE.Text = "0.00 / 0.00 GB";
            this.LB_FDISK_TOT_SIZE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label391
            // 
            this.label391.AutoSize = true;
            this.label391.BackColor = System.Drawing.Color.Transparent;
            this.label391.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label391.ForeColor = System.Drawing.Color.White;
            this.label391.Location = new System.Drawing.Point(6, 57);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(133, 17);
            this.label391.TabIndex = 0;
            this.label391.Text = "Files list of ALRAVEL";
            // 
            // BT_FILE_MAN_TITLE
            // 
            this.BT_FILE_MAN_TITLE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_FILE_MAN_TITLE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_FILE_MAN_TITLE.Font = new System.Drawing.Font("Candara", 11F, System.Drawing.FontStyle.Bold);
            this.BT_FILE_MAN_TITLE.ForeColor = System.Drawing.Color.AliceBlue;
            this.BT_FILE_MAN_TITLE.Location = new System.Drawing.Point(4, 4);
            this.BT_FILE_MAN_TITLE.Name = "BT_FILE_MAN_TITLE";
            this.BT_FILE_MAN_TITLE.Size = new System.Drawing.Size(473, 39);
            this.BT_FILE_MAN_TITLE.TabIndex = 2;
            this.BT_FILE_MAN_TITLE.Text = "CONTENSTS FILE MANAGER";
            this.BT_FILE_MAN_TITLE.UseVisualStyleBackColor = false;
            this.BT_FILE_MAN_TITLE.Click += new System.EventHandler(this.BT_FILE_MAN_TITLE_Click);
            this.BT_FILE_MAN_TITLE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_FILE_MAN_TITLE_MouseDown);
            this.BT_FILE_MAN_TITLE.MouseEnter += new System.EventHandler(this.BT_FILE_MAN_TITLE_MouseEnter);
            this.BT_FILE_MAN_TITLE.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BT_FILE_MAN_TITLE_MouseMove);
            // 
            // LST_XFER_FILES
            // 
            this.LST_XFER_FILES.AllowDrop = true;
            this.LST_XFER_FILES.BackColor = Color.LightGray;
            this.LST_XFER_FILES.Font = new System.Drawing.Font("Consolas", 8F);
            this.LST_XFER_FILES.ForeColor = System.Drawing.Color.Black;
            this.LST_XFER_FILES.FormattingEnabled = true;
            this.LST_XFER_FILES.Location = new System.Drawing.Point(8, 173);
            this.LST_XFER_FILES.Name = "LST_XFER_FILES";
            this.LST_XFER_FILES.Size = new System.Drawing.Size(433, 95);
            this.LST_XFER_FILES.TabIndex = 1;
            this.LST_XFER_FILES.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LST_XFER_FILES_MouseClick);
            // 
            // PN_DIAGNOSE
            // 
            this.PN_DIAGNOSE.BackColor = System.Drawing.Color.Gainsboro;
            this.PN_DIAGNOSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_DIAGNOSE.Controls.Add(this.panel38);
            this.PN_DIAGNOSE.ForeColor = System.Drawing.Color.LightGreen;
            this.PN_DIAGNOSE.Location = new System.Drawing.Point(1474, 333);
            this.PN_DIAGNOSE.Name = "PN_DIAGNOSE";
            this.PN_DIAGNOSE.Size = new System.Drawing.Size(419, 264);
            this.PN_DIAGNOSE.TabIndex = 35;
            this.PN_DIAGNOSE.Visible = false;
            this.PN_DIAGNOSE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.PN_DIAGNOSE_MouseClick);
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.Gray;
            this.panel38.Controls.Add(this.panel99);
            this.panel38.Controls.Add(this.panel40);
            this.panel38.Controls.Add(this.LST_XFER_FILES);
            this.panel38.Location = new System.Drawing.Point(5, 4);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(450, 274);
            this.panel38.TabIndex = 16;
            // 
            // panel99
            // 
            this.panel99.BackColor = Color.White;
            this.panel99.Controls.Add(this.LB_MP3_CONVERTING);
            this.panel99.Controls.Add(this.LB_RT_TX_FNAME);
            this.panel99.Controls.Add(this.BT_FDN_ABORT);
            this.panel99.Controls.Add(this.RTB_SCREEN);
            this.panel99.Controls.Add(this.PB_DORRIBEX);
            this.panel99.Controls.Add(this.PB_CD);
            this.panel99.Controls.Add(this.PROG_DL);
            this.panel99.Controls.Add(this.LB_PERCENT_TEXT);
            this.panel99.Controls.Add(this.LB_ESTIMATED_TIME);
            this.panel99.Controls.Add(this.LB_ELAPSED_TIME);
            this.panel99.Location = new System.Drawing.Point(8, 33);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(432, 134);
            this.panel99.TabIndex = 40;
            // 
            // LB_MP3_CONVERTING
            // 
            this.LB_MP3_CONVERTING.AutoSize = true;
            this.LB_MP3_CONVERTING.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_MP3_CONVERTING.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LB_MP3_CONVERTING.Location = new System.Drawing.Point(161, 94);
            this.LB_MP3_CONVERTING.Name = "LB_MP3_CONVERTING";
            this.LB_MP3_CONVERTING.Size = new System.Drawing.Size(0, 14);
            this.LB_MP3_CONVERTING.TabIndex = 40;
            // 
            // LB_RT_TX_FNAME
            // 
            this.LB_RT_TX_FNAME.BackColor = System.Drawing.Color.White;
            this.LB_RT_TX_FNAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LB_RT_TX_FNAME.Font = new System.Drawing.Font("Consolas", 8F);
            this.LB_RT_TX_FNAME.Location = new System.Drawing.Point(4, 6);
            this.LB_RT_TX_FNAME.Name = "LB_RT_TX_FNAME";
            this.LB_RT_TX_FNAME.Size = new System.Drawing.Size(424, 13);
            this.LB_RT_TX_FNAME.TabIndex = 39;
            this.LB_RT_TX_FNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BT_FDN_ABORT
            // 
            this.BT_FDN_ABORT.BackColor = Color.White;
            this.BT_FDN_ABORT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_FDN_ABORT.BackgroundImage")));
            this.BT_FDN_ABORT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_FDN_ABORT.FlatAppearance.BorderSize = 0;
            this.BT_FDN_ABORT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_FDN_ABORT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_FDN_ABORT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_FDN_ABORT.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_FDN_ABORT.ForeColor = System.Drawing.Color.Black;
            this.BT_FDN_ABORT.Location = new System.Drawing.Point(188, 62);
            this.BT_FDN_ABORT.Name = "BT_FDN_ABORT";
            this.BT_FDN_ABORT.Size = new System.Drawing.Size(59, 25);
            this.BT_FDN_ABORT.TabIndex = 34;
            this.BT_FDN_ABORT.Text = "ABORT";
            this.BT_FDN_ABORT.UseVisualStyleBackColor = false;
            this.BT_FDN_ABORT.Click += new System.EventHandler(this.BT_FDN_ABORT_Click);
            // 
            // RTB_SCREEN
            // 
            this.RTB_SCREEN.BackColor = Color.White;
            this.RTB_SCREEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_SCREEN.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_SCREEN.Location = new System.Drawing.Point(71, 96);
            this.RTB_SCREEN.Name = "RTB_SCREEN";
            this.RTB_SCREEN.Size = new System.Drawing.Size(292, 36);
            this.RTB_SCREEN.TabIndex = 6;
            this.RTB_SCREEN.Text = "";
            // 
            // PB_DORRIBEX
            // 
            this.PB_DORRIBEX.Image = ((System.Drawing.Image)(resources.GetObject("PB_DORRIBEX.Image")));
            this.PB_DORRIBEX.Location = new System.Drawing.Point(253, 34);
            this.PB_DORRIBEX.Name = "PB_DORRIBEX";
            this.PB_DORRIBEX.Size = new System.Drawing.Size(110, 40);
            this.PB_DORRIBEX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_DORRIBEX.TabIndex = 32;
            this.PB_DORRIBEX.TabStop = false;
            // 
            // PB_CD
            // 
            this.PB_CD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PB_CD.BackgroundImage")));
            this.PB_CD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PB_CD.Location = new System.Drawing.Point(87, 24);
            this.PB_CD.Name = "PB_CD";
            this.PB_CD.Size = new System.Drawing.Size(91, 69);
            this.PB_CD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_CD.TabIndex = 33;
            this.PB_CD.TabStop = false;
            this.PB_CD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.PB_CD_MouseClick);
            // 
            // PROG_DL
            // 
            this.PROG_DL.Location = new System.Drawing.Point(256, 80);
            this.PROG_DL.Name = "PROG_DL";
            this.PROG_DL.Size = new System.Drawing.Size(104, 6);
            this.PROG_DL.TabIndex = 35;
            // 
            // LB_PERCENT_TEXT
            // 
            this.LB_PERCENT_TEXT.AutoSize = true;
            this.LB_PERCENT_TEXT.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.LB_PERCENT_TEXT.ForeColor = System.Drawing.Color.Black;
            this.LB_PERCENT_TEXT.Location = new System.Drawing.Point(200, 42);
            this.LB_PERCENT_TEXT.Name = "LB_PERCENT_TEXT";
            this.LB_PERCENT_TEXT.Size = new System.Drawing.Size(16, 14);
            this.LB_PERCENT_TEXT.TabIndex = 29;
            this.LB_PERCENT_TEXT.Text = "%";
            // 
            // LB_ESTIMATED_TIME
            // 
            this.LB_ESTIMATED_TIME.AutoSize = true;
            this.LB_ESTIMATED_TIME.BackColor = System.Drawing.Color.Transparent;
            this.LB_ESTIMATED_TIME.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.LB_ESTIMATED_TIME.Location = new System.Drawing.Point(347, 62);
            this.LB_ESTIMATED_TIME.Name = "LB_ESTIMATED_TIME";
            this.LB_ESTIMATED_TIME.Size = new System.Drawing.Size(10, 14);
            this.LB_ESTIMATED_TIME.TabIndex = 31;
            this.LB_ESTIMATED_TIME.Text = " ";
            this.LB_ESTIMATED_TIME.Visible = false;
            // 
            // LB_ELAPSED_TIME
            // 
            this.LB_ELAPSED_TIME.AutoSize = true;
            this.LB_ELAPSED_TIME.BackColor = System.Drawing.Color.Transparent;
            this.LB_ELAPSED_TIME.Font = new System.Drawing.Font("Calibri", 8.5F);
            this.LB_ELAPSED_TIME.Location = new System.Drawing.Point(347, 32);
            this.LB_ELAPSED_TIME.Name = "LB_ELAPSED_TIME";
            this.LB_ELAPSED_TIME.Size = new System.Drawing.Size(10, 14);
            this.LB_ELAPSED_TIME.TabIndex = 30;
            this.LB_ELAPSED_TIME.Text = " ";
            this.LB_ELAPSED_TIME.Visible = false;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.SlateGray;
            this.panel40.Controls.Add(this.LB_FX_TITLE);
            this.panel40.Location = new System.Drawing.Point(0, -1);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(450, 31);
            this.panel40.TabIndex = 0;
            this.panel40.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel40_MouseClick);
            // 
            // LB_FX_TITLE
            // 
            this.LB_FX_TITLE.AutoSize = true;
            this.LB_FX_TITLE.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
            this.LB_FX_TITLE.ForeColor = System.Drawing.Color.White;
            this.LB_FX_TITLE.Location = new System.Drawing.Point(156, 5);
            this.LB_FX_TITLE.Name = "LB_FX_TITLE";
            this.LB_FX_TITLE.Size = new System.Drawing.Size(162, 19);
            this.LB_FX_TITLE.TabIndex = 0;
            this.LB_FX_TITLE.Text = "DOWNLOAD CONTENTS";
            // 
            // PN_FORMAT_SD_WIN
            // 
            this.PN_FORMAT_SD_WIN.BackColor = System.Drawing.Color.White;
            this.PN_FORMAT_SD_WIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_FORMAT_SD_WIN.Controls.Add(this.LB_SD_FORMAT_PER);
            this.PN_FORMAT_SD_WIN.Controls.Add(this.label425);
            this.PN_FORMAT_SD_WIN.Controls.Add(this.panel35);
            this.PN_FORMAT_SD_WIN.Controls.Add(this.PROG_SD_FORMAT);
            this.PN_FORMAT_SD_WIN.Location = new System.Drawing.Point(1601, 311);
            this.PN_FORMAT_SD_WIN.Name = "PN_FORMAT_SD_WIN";
            this.PN_FORMAT_SD_WIN.Size = new System.Drawing.Size(309, 129);
            this.PN_FORMAT_SD_WIN.TabIndex = 36;
            this.PN_FORMAT_SD_WIN.Visible = false;
            // 
            // LB_SD_FORMAT_PER
            // 
            this.LB_SD_FORMAT_PER.AutoSize = true;
            this.LB_SD_FORMAT_PER.BackColor = System.Drawing.Color.Transparent;
            this.LB_SD_FORMAT_PER.Font = new System.Drawing.Font("Consolas", 10F, System.Drawing.FontStyle.Bold);
            this.LB_SD_FORMAT_PER.Location = new System.Drawing.Point(115, 56);
            this.LB_SD_FORMAT_PER.Name = "LB_SD_FORMAT_PER";
            this.LB_SD_FORMAT_PER.Size = new System.Drawing.Size(0, 17);
            this.LB_SD_FORMAT_PER.TabIndex = 2;
            // 
            // label425
            // 
            this.label425.AutoSize = true;
            this.label425.Location = new System.Drawing.Point(93, 56);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(0, 12);
            this.label425.TabIndex = 2;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.panel35.Controls.Add(this.label426);
            this.panel35.Location = new System.Drawing.Point(-1, 13);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(309, 31);
            this.panel35.TabIndex = 0;
            // 
            // label426
            // 
            this.label426.AutoSize = true;
            this.label426.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
            this.label426.ForeColor = System.Drawing.Color.White;
            this.label426.Location = new System.Drawing.Point(34, 6);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(216, 19);
            this.label426.TabIndex = 0;
            this.label426.Text = "EQUIPMET INTERNAL FLASH";
            // 
            // PROG_SD_FORMAT
            // 
            this.PROG_SD_FORMAT.Location = new System.Drawing.Point(42, 85);
            this.PROG_SD_FORMAT.Name = "PROG_SD_FORMAT";
            this.PROG_SD_FORMAT.Size = new System.Drawing.Size(231, 15);
            this.PROG_SD_FORMAT.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.PROG_SD_FORMAT.TabIndex = 1;
            // 
            // timer_get_stat
            // 
            this.timer_get_stat.Enabled = true;
            this.timer_get_stat.Interval = 200;
            this.timer_get_stat.Tick += new System.EventHandler(this.timer_get_stat_Tick);
            // 
            // LB_ICON_EXPLAIN
            // 
            this.LB_ICON_EXPLAIN.AutoSize = true;
            this.LB_ICON_EXPLAIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.LB_ICON_EXPLAIN.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_ICON_EXPLAIN.ForeColor = System.Drawing.Color.White;
            this.LB_ICON_EXPLAIN.Location = new System.Drawing.Point(310, 5);
            // at least 1 pixel wide: Mono unmaps a zero-sized window and then stacks the later controls of the form above everything
            this.LB_ICON_EXPLAIN.MinimumSize = new System.Drawing.Size(1, 0);
            this.LB_ICON_EXPLAIN.Name = "LB_ICON_EXPLAIN";
            this.LB_ICON_EXPLAIN.Size = new System.Drawing.Size(0, 14);
            this.LB_ICON_EXPLAIN.TabIndex = 0;
            // 
            // TB_WS_FNAME
            // 
            this.TB_WS_FNAME.Location = new System.Drawing.Point(1216, 707);
            this.TB_WS_FNAME.Name = "TB_WS_FNAME";
            this.TB_WS_FNAME.Size = new System.Drawing.Size(100, 21);
            this.TB_WS_FNAME.TabIndex = 37;
            this.TB_WS_FNAME.Visible = false;
            // 
            // PN_WAIT_WIN
            // 
            this.PN_WAIT_WIN.BackColor = System.Drawing.Color.White;
            this.PN_WAIT_WIN.Controls.Add(this.button1);
            this.PN_WAIT_WIN.Location = new System.Drawing.Point(1380, 542);
            this.PN_WAIT_WIN.Name = "PN_WAIT_WIN";
            this.PN_WAIT_WIN.Size = new System.Drawing.Size(260, 155);
            this.PN_WAIT_WIN.TabIndex = 38;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DimGray;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Candara", 15F, System.Drawing.FontStyle.Bold);
            this.button1.ForeColor = System.Drawing.Color.AliceBlue;
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(254, 149);
            this.button1.TabIndex = 2;
            this.button1.Text = "WAIT";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.BT_FILE_MAN_TITLE_Click);
            this.button1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_FILE_MAN_TITLE_MouseDown);
            this.button1.MouseEnter += new System.EventHandler(this.BT_FILE_MAN_TITLE_MouseEnter);
            this.button1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BT_FILE_MAN_TITLE_MouseMove);
            // 
            // PN_SETUP
            // 
            this.PN_SETUP.Controls.Add(this.panel101);
            this.PN_SETUP.Controls.Add(this.groupBox1);
            this.PN_SETUP.Location = new System.Drawing.Point(1372, 101);
            this.PN_SETUP.Name = "PN_SETUP";
            this.PN_SETUP.Size = new System.Drawing.Size(227, 142);
            this.PN_SETUP.TabIndex = 39;
            this.PN_SETUP.Visible = false;
            // 
            // panel101
            // 
            this.panel101.BackColor = System.Drawing.Color.SlateGray;
            this.panel101.Controls.Add(this.PN_CLOSE_SETUP);
            this.panel101.Controls.Add(this.label368);
            this.panel101.Location = new System.Drawing.Point(0, 0);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(227, 31);
            this.panel101.TabIndex = 0;
            this.panel101.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel40_MouseClick);
            // 
            // PN_CLOSE_SETUP
            // 
            this.PN_CLOSE_SETUP.Font = new System.Drawing.Font("Consolas", 9F);
            this.PN_CLOSE_SETUP.Location = new System.Drawing.Point(200, 5);
            this.PN_CLOSE_SETUP.Name = "PN_CLOSE_SETUP";
            this.PN_CLOSE_SETUP.Size = new System.Drawing.Size(22, 22);
            this.PN_CLOSE_SETUP.TabIndex = 28;
            this.PN_CLOSE_SETUP.Text = "X";
            this.PN_CLOSE_SETUP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PN_CLOSE_SETUP.UseVisualStyleBackColor = true;
            this.PN_CLOSE_SETUP.Click += new System.EventHandler(this.PN_CLOSE_SETUP_Click);
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
            this.label368.ForeColor = System.Drawing.Color.White;
            this.label368.Location = new System.Drawing.Point(90, 6);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(54, 19);
            this.label368.TabIndex = 0;
            this.label368.Text = "SETUP";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGray;
            this.groupBox1.Controls.Add(this.CK_LOAD_LAST_WS);
            this.groupBox1.Controls.Add(this.CK_ASK_SAVE);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(5, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(217, 112);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // CK_LOAD_LAST_WS
            // 
            this.CK_LOAD_LAST_WS.AutoSize = true;
            this.CK_LOAD_LAST_WS.Checked = true;
            this.CK_LOAD_LAST_WS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_LOAD_LAST_WS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_LOAD_LAST_WS.ForeColor = System.Drawing.Color.Black;
            this.CK_LOAD_LAST_WS.Location = new System.Drawing.Point(10, 38);
            this.CK_LOAD_LAST_WS.Name = "CK_LOAD_LAST_WS";
            this.CK_LOAD_LAST_WS.Size = new System.Drawing.Size(198, 18);
            this.CK_LOAD_LAST_WS.TabIndex = 1;
            this.CK_LOAD_LAST_WS.Text = "Open the last WS when connect";
            this.CK_LOAD_LAST_WS.UseVisualStyleBackColor = true;
            // 
            // CK_ASK_SAVE
            // 
            this.CK_ASK_SAVE.AutoSize = true;
            this.CK_ASK_SAVE.Checked = true;
            this.CK_ASK_SAVE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_ASK_SAVE.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_ASK_SAVE.ForeColor = System.Drawing.Color.Black;
            this.CK_ASK_SAVE.Location = new System.Drawing.Point(10, 15);
            this.CK_ASK_SAVE.Name = "CK_ASK_SAVE";
            this.CK_ASK_SAVE.Size = new System.Drawing.Size(150, 18);
            this.CK_ASK_SAVE.TabIndex = 1;
            this.CK_ASK_SAVE.Text = "Ask if saves WS on exit";
            this.CK_ASK_SAVE.UseVisualStyleBackColor = true;
            // 
            // timer_ck_modified
            // 
            this.timer_ck_modified.Enabled = true;
            this.timer_ck_modified.Interval = 2000;
            this.timer_ck_modified.Tick += new System.EventHandler(this.timer_ck_modified_Tick);
            // 
            // TB_WS_TITLE
            // 
            this.TB_WS_TITLE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.TB_WS_TITLE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_WS_TITLE.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TB_WS_TITLE.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.TB_WS_TITLE.ForeColor = System.Drawing.Color.White;
            this.TB_WS_TITLE.Location = new System.Drawing.Point(528, 1);
            this.TB_WS_TITLE.Name = "TB_WS_TITLE";
            this.TB_WS_TITLE.ReadOnly = true;
            this.TB_WS_TITLE.Size = new System.Drawing.Size(312, 18);
            this.TB_WS_TITLE.TabIndex = 40;
            this.TB_WS_TITLE.Text = "NO NAME";
            this.TB_WS_TITLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // timer_get_wave_dat_to
            // 
            this.timer_get_wave_dat_to.Enabled = true;
            this.timer_get_wave_dat_to.Interval = 200;
            this.timer_get_wave_dat_to.Tick += new System.EventHandler(this.timer_get_wave_dat_to_Tick);
            // 
            // PN_MAIN_MENU
            // 
            this.PN_MAIN_MENU.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.PN_MAIN_MENU.Controls.Add(this.PN_ADO_STAT);
            this.PN_MAIN_MENU.Controls.Add(this.PN_RX_STAT);
            this.PN_MAIN_MENU.Controls.Add(this.PN_TX_STAT);
            this.PN_MAIN_MENU.Controls.Add(this.BT_SEL_MAIN_COMBI);
            this.PN_MAIN_MENU.Controls.Add(this.BT_SEL_MAIN_SCRIPT);
            this.PN_MAIN_MENU.Controls.Add(this.BT_SEL_MAIN_AUDIO_ANAL);
            this.PN_MAIN_MENU.Controls.Add(this.BT_SEL_MAIN_FM_RCV);
            this.PN_MAIN_MENU.Controls.Add(this.BT_SEL_MAIN_FM);
            this.PN_MAIN_MENU.Font = new System.Drawing.Font("Calibri", 12F);
            this.PN_MAIN_MENU.Location = new System.Drawing.Point(323, 8);
            this.PN_MAIN_MENU.Name = "PN_MAIN_MENU";
            this.PN_MAIN_MENU.Size = new System.Drawing.Size(2584, 37);
            this.PN_MAIN_MENU.TabIndex = 4;
            // 
            // PN_ADO_STAT
            // 
            this.PN_ADO_STAT.BackColor = System.Drawing.Color.Transparent;
            this.PN_ADO_STAT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_ADO_STAT.BackgroundImage")));
            this.PN_ADO_STAT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_ADO_STAT.Location = new System.Drawing.Point(502, 10);
            this.PN_ADO_STAT.Name = "PN_ADO_STAT";
            this.PN_ADO_STAT.Size = new System.Drawing.Size(18, 18);
            this.PN_ADO_STAT.TabIndex = 15;
            // 
            // PN_RX_STAT
            // 
            this.PN_RX_STAT.BackColor = System.Drawing.Color.Transparent;
            this.PN_RX_STAT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_RX_STAT.BackgroundImage")));
            this.PN_RX_STAT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_RX_STAT.Location = new System.Drawing.Point(339, 10);
            this.PN_RX_STAT.Name = "PN_RX_STAT";
            this.PN_RX_STAT.Size = new System.Drawing.Size(18, 18);
            this.PN_RX_STAT.TabIndex = 15;
            // 
            // PN_TX_STAT
            // 
            this.PN_TX_STAT.BackColor = System.Drawing.Color.Transparent;
            this.PN_TX_STAT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_TX_STAT.BackgroundImage")));
            this.PN_TX_STAT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_TX_STAT.Location = new System.Drawing.Point(175, 10);
            this.PN_TX_STAT.Name = "PN_TX_STAT";
            this.PN_TX_STAT.Size = new System.Drawing.Size(18, 18);
            this.PN_TX_STAT.TabIndex = 15;
            // 
            // BT_SEL_MAIN_COMBI
            // 
            this.BT_SEL_MAIN_COMBI.BackColor = System.Drawing.Color.Transparent;
            this.BT_SEL_MAIN_COMBI.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SEL_MAIN_COMBI.BackgroundImage")));
            this.BT_SEL_MAIN_COMBI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SEL_MAIN_COMBI.FlatAppearance.BorderSize = 0;
            this.BT_SEL_MAIN_COMBI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SEL_MAIN_COMBI.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_SEL_MAIN_COMBI.ForeColor = System.Drawing.Color.Black;
            this.BT_SEL_MAIN_COMBI.Location = new System.Drawing.Point(5, 3);
            this.BT_SEL_MAIN_COMBI.Name = "BT_SEL_MAIN_COMBI";
            this.BT_SEL_MAIN_COMBI.Size = new System.Drawing.Size(160, 32);
            this.BT_SEL_MAIN_COMBI.TabIndex = 0;
            this.BT_SEL_MAIN_COMBI.Text = "TX/RX/AUDIO";
            this.BT_SEL_MAIN_COMBI.UseVisualStyleBackColor = false;
            this.BT_SEL_MAIN_COMBI.Click += new System.EventHandler(this.BT_SEL_MAIN_COMBI_Click);
            // 
            // BT_SEL_MAIN_SCRIPT
            // 
            this.BT_SEL_MAIN_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_SEL_MAIN_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SEL_MAIN_SCRIPT.BackgroundImage")));
            this.BT_SEL_MAIN_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SEL_MAIN_SCRIPT.FlatAppearance.BorderSize = 0;
            this.BT_SEL_MAIN_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SEL_MAIN_SCRIPT.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_SEL_MAIN_SCRIPT.ForeColor = System.Drawing.Color.Gray;
            this.BT_SEL_MAIN_SCRIPT.Location = new System.Drawing.Point(662, 3);
            this.BT_SEL_MAIN_SCRIPT.Name = "BT_SEL_MAIN_SCRIPT";
            this.BT_SEL_MAIN_SCRIPT.Size = new System.Drawing.Size(160, 32);
            this.BT_SEL_MAIN_SCRIPT.TabIndex = 0;
            this.BT_SEL_MAIN_SCRIPT.Text = "SCRIPTER";
            this.BT_SEL_MAIN_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_SEL_MAIN_SCRIPT.Click += new System.EventHandler(this.BT_SEL_MAIN_SCRIPT_Click);
            // 
            // BT_SEL_MAIN_AUDIO_ANAL
            // 
            this.BT_SEL_MAIN_AUDIO_ANAL.BackColor = System.Drawing.Color.Transparent;
            this.BT_SEL_MAIN_AUDIO_ANAL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SEL_MAIN_AUDIO_ANAL.BackgroundImage")));
            this.BT_SEL_MAIN_AUDIO_ANAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SEL_MAIN_AUDIO_ANAL.FlatAppearance.BorderSize = 0;
            this.BT_SEL_MAIN_AUDIO_ANAL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SEL_MAIN_AUDIO_ANAL.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_SEL_MAIN_AUDIO_ANAL.ForeColor = System.Drawing.Color.Gray;
            this.BT_SEL_MAIN_AUDIO_ANAL.Location = new System.Drawing.Point(498, 3);
            this.BT_SEL_MAIN_AUDIO_ANAL.Name = "BT_SEL_MAIN_AUDIO_ANAL";
            this.BT_SEL_MAIN_AUDIO_ANAL.Size = new System.Drawing.Size(160, 32);
            this.BT_SEL_MAIN_AUDIO_ANAL.TabIndex = 0;
            this.BT_SEL_MAIN_AUDIO_ANAL.Text = "    AUDIO ANALYZER";
            this.BT_SEL_MAIN_AUDIO_ANAL.UseVisualStyleBackColor = false;
            this.BT_SEL_MAIN_AUDIO_ANAL.Click += new System.EventHandler(this.BT_SEL_MAIN_AUDIO_ANAL_Click);
            // 
            // BT_SEL_MAIN_FM_RCV
            // 
            this.BT_SEL_MAIN_FM_RCV.BackColor = System.Drawing.Color.Transparent;
            this.BT_SEL_MAIN_FM_RCV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SEL_MAIN_FM_RCV.BackgroundImage")));
            this.BT_SEL_MAIN_FM_RCV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SEL_MAIN_FM_RCV.FlatAppearance.BorderSize = 0;
            this.BT_SEL_MAIN_FM_RCV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SEL_MAIN_FM_RCV.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_SEL_MAIN_FM_RCV.ForeColor = System.Drawing.Color.Gray;
            this.BT_SEL_MAIN_FM_RCV.Location = new System.Drawing.Point(334, 3);
            this.BT_SEL_MAIN_FM_RCV.Name = "BT_SEL_MAIN_FM_RCV";
            this.BT_SEL_MAIN_FM_RCV.Size = new System.Drawing.Size(160, 32);
            this.BT_SEL_MAIN_FM_RCV.TabIndex = 0;
            this.BT_SEL_MAIN_FM_RCV.Text = "        RDS RECEIVER";
            this.BT_SEL_MAIN_FM_RCV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BT_SEL_MAIN_FM_RCV.UseVisualStyleBackColor = false;
            this.BT_SEL_MAIN_FM_RCV.Click += new System.EventHandler(this.BT_SEL_MAIN_FM_RCV_Click);
            // 
            // BT_SEL_MAIN_FM
            // 
            this.BT_SEL_MAIN_FM.BackColor = System.Drawing.Color.Transparent;
            this.BT_SEL_MAIN_FM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SEL_MAIN_FM.BackgroundImage")));
            this.BT_SEL_MAIN_FM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SEL_MAIN_FM.FlatAppearance.BorderSize = 0;
            this.BT_SEL_MAIN_FM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SEL_MAIN_FM.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_SEL_MAIN_FM.ForeColor = System.Drawing.Color.Gray;
            this.BT_SEL_MAIN_FM.Location = new System.Drawing.Point(169, 3);
            this.BT_SEL_MAIN_FM.Name = "BT_SEL_MAIN_FM";
            this.BT_SEL_MAIN_FM.Size = new System.Drawing.Size(160, 32);
            this.BT_SEL_MAIN_FM.TabIndex = 0;
            this.BT_SEL_MAIN_FM.Text = "   FM-RDS/AM TX";
            this.BT_SEL_MAIN_FM.UseVisualStyleBackColor = false;
            this.BT_SEL_MAIN_FM.Click += new System.EventHandler(this.BT_SEL_MAIN_FM_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip1.Font = new System.Drawing.Font("Calibri", 9F);
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fILEToolStripMenuItem,
            this.cONFIGToolStripMenuItem,
            this.aBOUTToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1808, 24);
            this.menuStrip1.TabIndex = 1;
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
            this.fILEToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
            this.fILEToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.fILEToolStripMenuItem.Name = "fILEToolStripMenuItem";
            this.fILEToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.fILEToolStripMenuItem.Text = "WORKSPACE";
            // 
            // newWorkspaceToolStripMenuItem
            // 
            this.newWorkspaceToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.newWorkspaceToolStripMenuItem.Enabled = false;
            this.newWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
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
            this.openWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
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
            this.deleteWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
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
            this.saveWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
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
            this.saveAsToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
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
            this.loadDefaultToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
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
            this.recentWorkspaceToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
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
            this.saveRecallToolStripMenuItem,
            this.debugMsgToolStripMenuItem,
            this.loadDefualtValueToolStripMenuItem,
            this.standAloneToolStripMenuItem,
            this.releasePreviousConnectionToolStripMenuItem});
            this.cONFIGToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
            this.cONFIGToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.cONFIGToolStripMenuItem.Name = "cONFIGToolStripMenuItem";
            this.cONFIGToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.cONFIGToolStripMenuItem.Text = "TOOL";
            // 
            // fileManagerToolStripMenuItem
            // 
            this.fileManagerToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fileManagerToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
            this.fileManagerToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.fileManagerToolStripMenuItem.Name = "fileManagerToolStripMenuItem";
            this.fileManagerToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.fileManagerToolStripMenuItem.Text = "File Manager";
            this.fileManagerToolStripMenuItem.Click += new System.EventHandler(this.fileManagerToolStripMenuItem_Click);
            // 
            // saveRecallToolStripMenuItem
            // 
            this.saveRecallToolStripMenuItem.Name = "saveRecallToolStripMenuItem";
            this.saveRecallToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.saveRecallToolStripMenuItem.Text = "Save File Manager";
            this.saveRecallToolStripMenuItem.Click += new System.EventHandler(this.saveRecallToolStripMenuItem_Click);
            // 
            // debugMsgToolStripMenuItem
            // 
            this.debugMsgToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.debugMsgToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
            this.debugMsgToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.debugMsgToolStripMenuItem.Name = "debugMsgToolStripMenuItem";
            this.debugMsgToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.debugMsgToolStripMenuItem.Text = "DebugMsg";
            this.debugMsgToolStripMenuItem.Visible = false;
            this.debugMsgToolStripMenuItem.Click += new System.EventHandler(this.debugMsgToolStripMenuItem_Click);
            // 
            // loadDefualtValueToolStripMenuItem
            // 
            this.loadDefualtValueToolStripMenuItem.Name = "loadDefualtValueToolStripMenuItem";
            this.loadDefualtValueToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.loadDefualtValueToolStripMenuItem.Text = "load defualt value";
            this.loadDefualtValueToolStripMenuItem.Visible = false;
            this.loadDefualtValueToolStripMenuItem.Click += new System.EventHandler(this.loadDefualtValueToolStripMenuItem_Click);
            // 
            // standAloneToolStripMenuItem
            // 
            this.standAloneToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setToolStripMenuItem,
            this.readToolStripMenuItem,
            this.listToolStripMenuItem});
            this.standAloneToolStripMenuItem.Name = "standAloneToolStripMenuItem";
            this.standAloneToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.standAloneToolStripMenuItem.Text = "Stand Alone";
            // 
            // setToolStripMenuItem
            // 
            this.setToolStripMenuItem.Name = "setToolStripMenuItem";
            this.setToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.setToolStripMenuItem.Text = "Set to ALRAVEL";
            this.setToolStripMenuItem.Click += new System.EventHandler(this.setToolStripMenuItem_Click);
            // 
            // readToolStripMenuItem
            // 
            this.readToolStripMenuItem.Name = "readToolStripMenuItem";
            this.readToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.readToolStripMenuItem.Text = "Read from ALRAVEL";
            this.readToolStripMenuItem.Click += new System.EventHandler(this.readToolStripMenuItem_Click);
            // 
            // listToolStripMenuItem
            // 
            this.listToolStripMenuItem.Name = "listToolStripMenuItem";
            this.listToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.listToolStripMenuItem.Text = "List";
            this.listToolStripMenuItem.Visible = false;
            this.listToolStripMenuItem.Click += new System.EventHandler(this.listToolStripMenuItem_Click);
            // 
            // releasePreviousConnectionToolStripMenuItem
            // 
            this.releasePreviousConnectionToolStripMenuItem.Name = "releasePreviousConnectionToolStripMenuItem";
            this.releasePreviousConnectionToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.releasePreviousConnectionToolStripMenuItem.Text = "Release Previous Connection";
            this.releasePreviousConnectionToolStripMenuItem.Click += new System.EventHandler(this.releasePreviousConnectionToolStripMenuItem_Click);
            // 
            // aBOUTToolStripMenuItem
            // 
            this.aBOUTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.upgradNoticeToolStripMenuItem,
            this.informationToolStripMenuItem,
            this.licenseToolStripMenuItem});
            this.aBOUTToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
            this.aBOUTToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.aBOUTToolStripMenuItem.Name = "aBOUTToolStripMenuItem";
            this.aBOUTToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.aBOUTToolStripMenuItem.Text = "ABOUT";
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.manualToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pCApplicationProgramToolStripMenuItem,
            this.alraVelEquipmentRemoteCommandsToolStripMenuItem,
            this.releaseNoteToolStripMenuItem});
            this.manualToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
            this.manualToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.manualToolStripMenuItem.Text = "Manual";
            // 
            // pCApplicationProgramToolStripMenuItem
            // 
            this.pCApplicationProgramToolStripMenuItem.Name = "pCApplicationProgramToolStripMenuItem";
            this.pCApplicationProgramToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.pCApplicationProgramToolStripMenuItem.Text = "PC application program";
            this.pCApplicationProgramToolStripMenuItem.Click += new System.EventHandler(this.pCApplicationProgramToolStripMenuItem_Click);
            // 
            // alraVelEquipmentRemoteCommandsToolStripMenuItem
            // 
            this.alraVelEquipmentRemoteCommandsToolStripMenuItem.Name = "alraVelEquipmentRemoteCommandsToolStripMenuItem";
            this.alraVelEquipmentRemoteCommandsToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.alraVelEquipmentRemoteCommandsToolStripMenuItem.Text = "ALRAVEL equipment remote commands";
            this.alraVelEquipmentRemoteCommandsToolStripMenuItem.Click += new System.EventHandler(this.alraVelEquipmentRemoteCommandsToolStripMenuItem_Click);
            // 
            // releaseNoteToolStripMenuItem
            // 
            this.releaseNoteToolStripMenuItem.Name = "releaseNoteToolStripMenuItem";
            this.releaseNoteToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.releaseNoteToolStripMenuItem.Text = "Release note";
            this.releaseNoteToolStripMenuItem.Click += new System.EventHandler(this.releaseNoteToolStripMenuItem_Click);
            // 
            // upgradNoticeToolStripMenuItem
            // 
            this.upgradNoticeToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.upgradNoticeToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
            this.upgradNoticeToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.upgradNoticeToolStripMenuItem.Name = "upgradNoticeToolStripMenuItem";
            this.upgradNoticeToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.upgradNoticeToolStripMenuItem.Text = "Upgrade notice";
            this.upgradNoticeToolStripMenuItem.Click += new System.EventHandler(this.upgradNoticeToolStripMenuItem_Click);
            // 
            // informationToolStripMenuItem
            // 
            this.informationToolStripMenuItem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.informationToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9F);
            this.informationToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.informationToolStripMenuItem.Name = "informationToolStripMenuItem";
            this.informationToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.informationToolStripMenuItem.Text = "App Information";
            this.informationToolStripMenuItem.Click += new System.EventHandler(this.informationToolStripMenuItem_Click);
            // 
            // licenseToolStripMenuItem
            // 
            this.licenseToolStripMenuItem.Name = "licenseToolStripMenuItem";
            this.licenseToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.licenseToolStripMenuItem.Text = "License";
            this.licenseToolStripMenuItem.Visible = false;
            // 
            // timer_keep_pc_time
            // 
            this.timer_keep_pc_time.Enabled = true;
            this.timer_keep_pc_time.Interval = 5000;
            this.timer_keep_pc_time.Tick += new System.EventHandler(this.timer_keep_pc_time_Tick);
            // 
            // PN_FW_UPGRADE
            // 
            this.PN_FW_UPGRADE.BackColor = System.Drawing.Color.Gainsboro;
            this.PN_FW_UPGRADE.Controls.Add(this.LB_PERCENT_UPGRADE);
            this.PN_FW_UPGRADE.Controls.Add(this.LB_UPGRADE_STAT);
            this.PN_FW_UPGRADE.Controls.Add(this.panel117);
            this.PN_FW_UPGRADE.Controls.Add(this.PRG_UPGRADE);
            this.PN_FW_UPGRADE.Location = new System.Drawing.Point(1507, 263);
            this.PN_FW_UPGRADE.Name = "PN_FW_UPGRADE";
            this.PN_FW_UPGRADE.Size = new System.Drawing.Size(273, 66);
            this.PN_FW_UPGRADE.TabIndex = 9;
            this.PN_FW_UPGRADE.Visible = false;
            // 
            // LB_PERCENT_UPGRADE
            // 
            this.LB_PERCENT_UPGRADE.BackColor = System.Drawing.Color.Gainsboro;
            this.LB_PERCENT_UPGRADE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LB_PERCENT_UPGRADE.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_PERCENT_UPGRADE.Location = new System.Drawing.Point(3, 48);
            this.LB_PERCENT_UPGRADE.Name = "LB_PERCENT_UPGRADE";
            this.LB_PERCENT_UPGRADE.Size = new System.Drawing.Size(293, 15);
            this.LB_PERCENT_UPGRADE.TabIndex = 36;
            this.LB_PERCENT_UPGRADE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LB_UPGRADE_STAT
            // 
            this.LB_UPGRADE_STAT.BackColor = System.Drawing.Color.Gainsboro;
            this.LB_UPGRADE_STAT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LB_UPGRADE_STAT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_UPGRADE_STAT.Location = new System.Drawing.Point(2, 118);
            this.LB_UPGRADE_STAT.Name = "LB_UPGRADE_STAT";
            this.LB_UPGRADE_STAT.Size = new System.Drawing.Size(293, 15);
            this.LB_UPGRADE_STAT.TabIndex = 36;
            this.LB_UPGRADE_STAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel117
            // 
            this.panel117.BackColor = System.Drawing.Color.SlateGray;
            this.panel117.Controls.Add(this.label284);
            this.panel117.Location = new System.Drawing.Point(0, 0);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(298, 31);
            this.panel117.TabIndex = 0;
            this.panel117.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel40_MouseClick);
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
            this.label284.ForeColor = System.Drawing.Color.White;
            this.label284.Location = new System.Drawing.Point(60, 5);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(198, 19);
            this.label284.TabIndex = 0;
            this.label284.Text = "UPGRADE FW (ALRAVEL)";
            // 
            // PRG_UPGRADE
            // 
            this.PRG_UPGRADE.Location = new System.Drawing.Point(59, 78);
            this.PRG_UPGRADE.Name = "PRG_UPGRADE";
            this.PRG_UPGRADE.Size = new System.Drawing.Size(185, 22);
            this.PRG_UPGRADE.TabIndex = 35;
            // 
            // LB_RUN_TIME
            // 
            this.LB_RUN_TIME.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LB_RUN_TIME.AutoSize = true;
            this.LB_RUN_TIME.BackColor = System.Drawing.Color.DimGray;
            this.LB_RUN_TIME.Font = new System.Drawing.Font("Consolas", 8F);
            this.LB_RUN_TIME.ForeColor = System.Drawing.Color.LightGray;
            this.LB_RUN_TIME.Location = new System.Drawing.Point(1338, 710);
            this.LB_RUN_TIME.Name = "LB_RUN_TIME";
            this.LB_RUN_TIME.Size = new System.Drawing.Size(55, 13);
            this.LB_RUN_TIME.TabIndex = 41;
            this.LB_RUN_TIME.Text = "00:00:00";
            this.LB_RUN_TIME.Visible = false;
            // 
            // PN_DISCONN_WARN
            // 
            this.PN_DISCONN_WARN.BackColor = System.Drawing.Color.White;
            this.PN_DISCONN_WARN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_DISCONN_WARN.Controls.Add(this.label83);
            this.PN_DISCONN_WARN.Controls.Add(this.label166);
            this.PN_DISCONN_WARN.Controls.Add(this.BT_CLOSE_DISCONN_WARN);
            this.PN_DISCONN_WARN.Controls.Add(this.panel120);
            this.PN_DISCONN_WARN.Location = new System.Drawing.Point(1367, 545);
            this.PN_DISCONN_WARN.Name = "PN_DISCONN_WARN";
            this.PN_DISCONN_WARN.Size = new System.Drawing.Size(245, 129);
            this.PN_DISCONN_WARN.TabIndex = 36;
            this.PN_DISCONN_WARN.Visible = false;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Location = new System.Drawing.Point(199, 56);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(0, 12);
            this.label83.TabIndex = 2;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Calibri", 11F);
            this.label166.Location = new System.Drawing.Point(70, 63);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(112, 18);
            this.label166.TabIndex = 2;
            this.label166.Text = "Check ALRAVEL";
            // 
            // BT_CLOSE_DISCONN_WARN
            // 
            this.BT_CLOSE_DISCONN_WARN.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_CLOSE_DISCONN_WARN.Location = new System.Drawing.Point(73, 91);
            this.BT_CLOSE_DISCONN_WARN.Name = "BT_CLOSE_DISCONN_WARN";
            this.BT_CLOSE_DISCONN_WARN.Size = new System.Drawing.Size(108, 22);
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
            this.label315.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
            this.label315.ForeColor = System.Drawing.Color.White;
            this.label315.Location = new System.Drawing.Point(21, 6);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(198, 19);
            this.label315.TabIndex = 0;
            this.label315.Text = "DISCONNECTION WARNING";
            // 
            // PN_VERSION_INFO
            // 
            this.PN_VERSION_INFO.BackColor = System.Drawing.Color.White;
            this.PN_VERSION_INFO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
