using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Microsoft.VisualBasic;
using NAudio.Wave;
using Exocortex.DSP;
using Newtonsoft.Json;
using System.Numerics;
using MathNet.Numerics;
using System.Data.OleDb;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        #region InitializeComponentPart25
        /// <summary>
        /// Controls added to the form first stay on top, so the rename and save panels overlay
        /// everything else.
        /// </summary>
        void InitializeComponentPart25()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.PN_VERSION_INFO.Controls.Add(this.BT_OPEN_UPGRADE_SITE);
            this.PN_VERSION_INFO.Controls.Add(this.RTB_VERSION_INFO);
            this.PN_VERSION_INFO.Controls.Add(this.panel122);
            this.PN_VERSION_INFO.Location = new System.Drawing.Point(1612, 545);
            this.PN_VERSION_INFO.Name = "PN_VERSION_INFO";
            this.PN_VERSION_INFO.Size = new System.Drawing.Size(241, 129);
            this.PN_VERSION_INFO.TabIndex = 101;
            this.PN_VERSION_INFO.Visible = false;
            this.BT_OPEN_UPGRADE_SITE.BackColor = System.Drawing.Color.White;
            this.BT_OPEN_UPGRADE_SITE.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_OPEN_UPGRADE_SITE.ImageAlign = ContentAlignment.MiddleLeft;
            this.BT_OPEN_UPGRADE_SITE.Location = new System.Drawing.Point(64, 101);
            this.BT_OPEN_UPGRADE_SITE.Name = "BT_OPEN_UPGRADE_SITE";
            this.BT_OPEN_UPGRADE_SITE.Size = new System.Drawing.Size(114, 22);
            this.BT_OPEN_UPGRADE_SITE.TabIndex = 72;
            this.BT_OPEN_UPGRADE_SITE.Text = "OPEN SITE";
            this.BT_OPEN_UPGRADE_SITE.UseVisualStyleBackColor = false;
            this.BT_OPEN_UPGRADE_SITE.Click += new System.EventHandler(this.BT_OPEN_UPGRADE_SITE_Click);
            // 
            // RTB_VERSION_INFO
            // 
            this.RTB_VERSION_INFO.BorderStyle = BorderStyle.None;
            this.RTB_VERSION_INFO.Font = new System.Drawing.Font("Calibri", 10F);
            this.RTB_VERSION_INFO.Location = new System.Drawing.Point(50, 52);
            this.RTB_VERSION_INFO.Name = "RTB_VERSION_INFO";
            this.RTB_VERSION_INFO.Size = new System.Drawing.Size(172, 39);
            this.RTB_VERSION_INFO.TabIndex = 74;
            this.RTB_VERSION_INFO.Text = "";
            // 
            // panel122
            // 
            this.panel122.BackColor = System.Drawing.Color.SlateGray;
            this.panel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel122.Controls.Add(this.BT_CLOSE_VERSION_INFO);
            this.panel122.Controls.Add(this.label549);
            this.panel122.ForeColor = System.Drawing.Color.Black;
            this.panel122.Location = new System.Drawing.Point(-1, -1);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(247, 27);
            this.panel122.TabIndex = 73;
            // 
            // BT_CLOSE_VERSION_INFO
            // 
            this.BT_CLOSE_VERSION_INFO.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_CLOSE_VERSION_INFO.Location = new System.Drawing.Point(212, 1);
            this.BT_CLOSE_VERSION_INFO.Name = "BT_CLOSE_VERSION_INFO";
            this.BT_CLOSE_VERSION_INFO.Size = new System.Drawing.Size(22, 22);
            this.BT_CLOSE_VERSION_INFO.TabIndex = 28;
            this.BT_CLOSE_VERSION_INFO.Text = "X";
            this.BT_CLOSE_VERSION_INFO.TextAlign = ContentAlignment.MiddleLeft;
            this.BT_CLOSE_VERSION_INFO.UseVisualStyleBackColor = true;
            this.BT_CLOSE_VERSION_INFO.Click += new System.EventHandler(this.BT_CLOSE_VERSION_INFO_Click);
            // 
            // label549
            // 
            this.label549.AutoSize = true;
            this.label549.BackColor = System.Drawing.Color.Transparent;
            this.label549.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label549.ForeColor = System.Drawing.Color.Black;
            this.label549.Location = new System.Drawing.Point(48, 4);
            this.label549.Name = "label549";
            this.label549.Size = new System.Drawing.Size(147, 17);
            this.label549.TabIndex = 2;
            this.label549.Text = "VERSION INFORMATION";
            this.timer_mp3_convert.Enabled = true;
            this.timer_mp3_convert.Interval = 200;
            this.timer_mp3_convert.Tick += new System.EventHandler(this.timer_mp3_convert_Tick);
            // 
            // CK_SHOW_DEBUG_MSG_WINDOW
            // 
            this.CK_SHOW_DEBUG_MSG_WINDOW.AutoSize = true;
            this.CK_SHOW_DEBUG_MSG_WINDOW.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.CK_SHOW_DEBUG_MSG_WINDOW.ForeColor = System.Drawing.Color.Red;
            this.CK_SHOW_DEBUG_MSG_WINDOW.Location = new System.Drawing.Point(297, 5);
            this.CK_SHOW_DEBUG_MSG_WINDOW.Name = "CK_SHOW_DEBUG_MSG_WINDOW";
            this.CK_SHOW_DEBUG_MSG_WINDOW.Size = new System.Drawing.Size(85, 18);
            this.CK_SHOW_DEBUG_MSG_WINDOW.TabIndex = 102;
            this.CK_SHOW_DEBUG_MSG_WINDOW.Text = "SHOW DBG";
            this.CK_SHOW_DEBUG_MSG_WINDOW.UseVisualStyleBackColor = true;
            this.CK_SHOW_DEBUG_MSG_WINDOW.Visible = false;
            this.CK_SHOW_DEBUG_MSG_WINDOW.CheckedChanged += new System.EventHandler(this.CK_SHOW_DEBUG_MSG_WINDOW_CheckedChanged);
            // 
            // PN_SAVE_RECALL_MANAGER
            // 
            this.PN_SAVE_RECALL_MANAGER.Controls.Add(this.GRB_SAVE_RECALL_FLIST);
            this.PN_SAVE_RECALL_MANAGER.Controls.Add(this.BT_CLOSE_SAVE_RECAL);
            this.PN_SAVE_RECALL_MANAGER.Controls.Add(this.button6);
            this.PN_SAVE_RECALL_MANAGER.Location = new System.Drawing.Point(1746, 53);
            this.PN_SAVE_RECALL_MANAGER.Name = "PN_SAVE_RECALL_MANAGER";
            this.PN_SAVE_RECALL_MANAGER.Size = new System.Drawing.Size(544, 312);
            this.PN_SAVE_RECALL_MANAGER.TabIndex = 103;
            this.PN_SAVE_RECALL_MANAGER.Visible = false;
            // 
            // GRB_SAVE_RECALL_FLIST
            // 
            this.GRB_SAVE_RECALL_FLIST.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right));
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.PROG_SAVED_OP);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.TB_SAVED_PC_FNUM);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.TB_SAVED_FNUM);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.BT_RENAME_SAVED_DORRIBEX);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.TB_SAVED_PATH);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.BT_UPDATE_SAVELIST_DORRIBEX);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.BT_RENAME_SAVED_PC);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.BT_UPDATE_SAVELIST_PC);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.LIST_SAVED_DORRIBEX);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.LIST_SAVED_PC);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.BT_EXTRACT_SAVED_FILE);
            this.GRB_SAVE_RECALL_FLIST.Controls.Add(this.BT_DL_SAVED_FILE);
            this.GRB_SAVE_RECALL_FLIST.ForeColor = System.Drawing.Color.Yellow;
            this.GRB_SAVE_RECALL_FLIST.Location = new System.Drawing.Point(3, 31);
            this.GRB_SAVE_RECALL_FLIST.Name = "GRB_SAVE_RECALL_FLIST";
            this.GRB_SAVE_RECALL_FLIST.Size = new System.Drawing.Size(538, 281);
            this.GRB_SAVE_RECALL_FLIST.TabIndex = 113;
            this.GRB_SAVE_RECALL_FLIST.TabStop = false;
            // 
            // PROG_SAVED_OP
            // 
            this.PROG_SAVED_OP.Location = new System.Drawing.Point(253, 231);
            this.PROG_SAVED_OP.Name = "PROG_SAVED_OP";
            this.PROG_SAVED_OP.Size = new System.Drawing.Size(32, 14);
            this.PROG_SAVED_OP.Style = ProgressBarStyle.Marquee;
            this.PROG_SAVED_OP.TabIndex = 116;
            this.PROG_SAVED_OP.Visible = false;
            // 
            // TB_SAVED_PC_FNUM
            // 
            this.TB_SAVED_PC_FNUM.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.TB_SAVED_PC_FNUM.BackColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.TB_SAVED_PC_FNUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_SAVED_PC_FNUM.ForeColor = System.Drawing.Color.White;
            this.TB_SAVED_PC_FNUM.Location = new System.Drawing.Point(115, 252);
            this.TB_SAVED_PC_FNUM.Name = "TB_SAVED_PC_FNUM";
            this.TB_SAVED_PC_FNUM.Size = new System.Drawing.Size(136, 14);
            this.TB_SAVED_PC_FNUM.TabIndex = 5;
            this.TB_SAVED_PC_FNUM.Text = ".";
            this.TB_SAVED_PC_FNUM.TextAlign = HorizontalAlignment.Right;
            // 
            // TB_SAVED_FNUM
            // 
            this.TB_SAVED_FNUM.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.TB_SAVED_FNUM.BackColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.TB_SAVED_FNUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_SAVED_FNUM.ForeColor = System.Drawing.Color.White;
            this.TB_SAVED_FNUM.Location = new System.Drawing.Point(394, 249);
            this.TB_SAVED_FNUM.Name = "TB_SAVED_FNUM";
            this.TB_SAVED_FNUM.Size = new System.Drawing.Size(136, 14);
            this.TB_SAVED_FNUM.TabIndex = 5;
            this.TB_SAVED_FNUM.Text = ".";
            this.TB_SAVED_FNUM.TextAlign = HorizontalAlignment.Right;
            // 
            // BT_RENAME_SAVED_DORRIBEX
            // 
            this.BT_RENAME_SAVED_DORRIBEX.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.BT_RENAME_SAVED_DORRIBEX.BackColor = System.Drawing.Color.White;
            this.BT_RENAME_SAVED_DORRIBEX.BackgroundImage = global::DORDARIO.Properties.Resources.rename_small;
            this.BT_RENAME_SAVED_DORRIBEX.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_RENAME_SAVED_DORRIBEX.FlatStyle = FlatStyle.Flat;
            this.BT_RENAME_SAVED_DORRIBEX.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.BT_RENAME_SAVED_DORRIBEX.ForeColor = System.Drawing.Color.White;
            this.BT_RENAME_SAVED_DORRIBEX.Location = new System.Drawing.Point(321, 245);
            this.BT_RENAME_SAVED_DORRIBEX.Name = "BT_RENAME_SAVED_DORRIBEX";
            this.BT_RENAME_SAVED_DORRIBEX.Size = new System.Drawing.Size(30, 30);
            this.BT_RENAME_SAVED_DORRIBEX.TabIndex = 114;
            this.BT_RENAME_SAVED_DORRIBEX.UseVisualStyleBackColor = false;
            this.BT_RENAME_SAVED_DORRIBEX.Click += new System.EventHandler(this.BT_RENAME_SAVED_DORRIBEX_Click);
            // 
            // TB_SAVED_PATH
            // 
            this.TB_SAVED_PATH.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.TB_SAVED_PATH.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.TB_SAVED_PATH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_SAVED_PATH.ForeColor = System.Drawing.Color.White;
            this.TB_SAVED_PATH.Location = new System.Drawing.Point(1, -3);
            this.TB_SAVED_PATH.Name = "TB_SAVED_PATH";
            this.TB_SAVED_PATH.Size = new System.Drawing.Size(537, 14);
            this.TB_SAVED_PATH.TabIndex = 5;
            this.TB_SAVED_PATH.Text = ".";
            // 
            // BT_UPDATE_SAVELIST_DORRIBEX
            // 
            this.BT_UPDATE_SAVELIST_DORRIBEX.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.BT_UPDATE_SAVELIST_DORRIBEX.BackColor = System.Drawing.Color.White;
            this.BT_UPDATE_SAVELIST_DORRIBEX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_UPDATE_SAVELIST_DORRIBEX.BackgroundImage")));
            this.BT_UPDATE_SAVELIST_DORRIBEX.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_UPDATE_SAVELIST_DORRIBEX.FlatStyle = FlatStyle.Flat;
            this.BT_UPDATE_SAVELIST_DORRIBEX.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.BT_UPDATE_SAVELIST_DORRIBEX.ForeColor = System.Drawing.Color.White;
            this.BT_UPDATE_SAVELIST_DORRIBEX.Location = new System.Drawing.Point(288, 245);
            this.BT_UPDATE_SAVELIST_DORRIBEX.Name = "BT_UPDATE_SAVELIST_DORRIBEX";
            this.BT_UPDATE_SAVELIST_DORRIBEX.Size = new System.Drawing.Size(30, 30);
            this.BT_UPDATE_SAVELIST_DORRIBEX.TabIndex = 114;
            this.BT_UPDATE_SAVELIST_DORRIBEX.UseVisualStyleBackColor = false;
            this.BT_UPDATE_SAVELIST_DORRIBEX.Click += new System.EventHandler(this.BT_UPDATE_SAVELIST_DORRIBEX_Click);
            // 
            // BT_RENAME_SAVED_PC
            // 
            this.BT_RENAME_SAVED_PC.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.BT_RENAME_SAVED_PC.BackColor = System.Drawing.Color.White;
            this.BT_RENAME_SAVED_PC.BackgroundImage = global::DORDARIO.Properties.Resources.rename_small;
            this.BT_RENAME_SAVED_PC.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_RENAME_SAVED_PC.FlatStyle = FlatStyle.Flat;
            this.BT_RENAME_SAVED_PC.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.BT_RENAME_SAVED_PC.ForeColor = System.Drawing.Color.White;
            this.BT_RENAME_SAVED_PC.Location = new System.Drawing.Point(39, 245);
            this.BT_RENAME_SAVED_PC.Name = "BT_RENAME_SAVED_PC";
            this.BT_RENAME_SAVED_PC.Size = new System.Drawing.Size(30, 30);
            this.BT_RENAME_SAVED_PC.TabIndex = 114;
            this.BT_RENAME_SAVED_PC.UseVisualStyleBackColor = false;
            this.BT_RENAME_SAVED_PC.Click += new System.EventHandler(this.BT_RENAME_SAVED_PC_Click);
            // 
            // BT_UPDATE_SAVELIST_PC
            // 
            this.BT_UPDATE_SAVELIST_PC.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.BT_UPDATE_SAVELIST_PC.BackColor = System.Drawing.Color.White;
            this.BT_UPDATE_SAVELIST_PC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_UPDATE_SAVELIST_PC.BackgroundImage")));
            this.BT_UPDATE_SAVELIST_PC.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_UPDATE_SAVELIST_PC.FlatStyle = FlatStyle.Flat;
            this.BT_UPDATE_SAVELIST_PC.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.BT_UPDATE_SAVELIST_PC.ForeColor = System.Drawing.Color.White;
            this.BT_UPDATE_SAVELIST_PC.Location = new System.Drawing.Point(6, 245);
            this.BT_UPDATE_SAVELIST_PC.Name = "BT_UPDATE_SAVELIST_PC";
            this.BT_UPDATE_SAVELIST_PC.Size = new System.Drawing.Size(30, 30);
            this.BT_UPDATE_SAVELIST_PC.TabIndex = 114;
            this.BT_UPDATE_SAVELIST_PC.UseVisualStyleBackColor = false;
            this.BT_UPDATE_SAVELIST_PC.Click += new System.EventHandler(this.BT_UPDATE_SAVELIST_PC_Click);
            // 
            // LIST_SAVED_DORRIBEX
            // 
            this.LIST_SAVED_DORRIBEX.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)
            | AnchorStyles.Right));
            this.LIST_SAVED_DORRIBEX.BackColor = System.Drawing.Color.DarkGray;
            this.LIST_SAVED_DORRIBEX.Font = new System.Drawing.Font("Consolas", 8F);
            this.LIST_SAVED_DORRIBEX.ForeColor = System.Drawing.Color.Black;
            this.LIST_SAVED_DORRIBEX.FormattingEnabled = true;
            this.LIST_SAVED_DORRIBEX.Location = new System.Drawing.Point(287, 16);
            this.LIST_SAVED_DORRIBEX.Name = "LIST_SAVED_DORRIBEX";
            this.LIST_SAVED_DORRIBEX.Size = new System.Drawing.Size(247, 212);
            this.LIST_SAVED_DORRIBEX.TabIndex = 112;
            this.LIST_SAVED_DORRIBEX.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LIST_SAVED_DORRIBEX_MouseDoubleClick);
            // 
            // LIST_SAVED_PC
            // 
            this.LIST_SAVED_PC.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.LIST_SAVED_PC.AllowDrop = true;
            this.LIST_SAVED_PC.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)
            | AnchorStyles.Right));
            this.LIST_SAVED_PC.BackColor = System.Drawing.Color.DarkGray;
            this.LIST_SAVED_PC.Font = new System.Drawing.Font("Consolas", 8F);
            this.LIST_SAVED_PC.ForeColor = System.Drawing.Color.Black;
            this.LIST_SAVED_PC.FormattingEnabled = true;
            this.LIST_SAVED_PC.HorizontalScrollbar = true;
            this.LIST_SAVED_PC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.LIST_SAVED_PC.Location = new System.Drawing.Point(4, 16);
            this.LIST_SAVED_PC.Name = "LIST_SAVED_PC";
            this.LIST_SAVED_PC.Size = new System.Drawing.Size(247, 212);
            this.LIST_SAVED_PC.TabIndex = 113;
            this.LIST_SAVED_PC.TabStop = false;
            this.LIST_SAVED_PC.UseTabStops = false;
            this.LIST_SAVED_PC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.LIST_SAVED_PC_MouseDoubleClick);
            // 
            // BT_EXTRACT_SAVED_FILE
            // 
            this.BT_EXTRACT_SAVED_FILE.BackColor = System.Drawing.Color.Silver;
            this.BT_EXTRACT_SAVED_FILE.BackgroundImageLayout = ImageLayout.Center;
            this.BT_EXTRACT_SAVED_FILE.FlatAppearance.BorderSize = 0;
            this.BT_EXTRACT_SAVED_FILE.FlatStyle = FlatStyle.Flat;
            this.BT_EXTRACT_SAVED_FILE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.BT_EXTRACT_SAVED_FILE.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_EXTRACT_SAVED_FILE.Location = new System.Drawing.Point(254, 116);
            this.BT_EXTRACT_SAVED_FILE.Name = "BT_EXTRACT_SAVED_FILE";
            this.BT_EXTRACT_SAVED_FILE.Size = new System.Drawing.Size(30, 30);
            this.BT_EXTRACT_SAVED_FILE.TabIndex = 115;
            this.BT_EXTRACT_SAVED_FILE.Text = "◀";
            this.BT_EXTRACT_SAVED_FILE.TextAlign = ContentAlignment.MiddleRight;
            this.BT_EXTRACT_SAVED_FILE.UseVisualStyleBackColor = false;
            this.BT_EXTRACT_SAVED_FILE.Click += new System.EventHandler(this.BT_EXTRACT_SAVED_FILE_Click);
            // 
            // BT_DL_SAVED_FILE
            // 
            this.BT_DL_SAVED_FILE.BackColor = System.Drawing.Color.Silver;
            this.BT_DL_SAVED_FILE.BackgroundImageLayout = ImageLayout.Center;
            this.BT_DL_SAVED_FILE.FlatAppearance.BorderSize = 0;
            this.BT_DL_SAVED_FILE.FlatStyle = FlatStyle.Flat;
            this.BT_DL_SAVED_FILE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.BT_DL_SAVED_FILE.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_DL_SAVED_FILE.Location = new System.Drawing.Point(254, 76);
            this.BT_DL_SAVED_FILE.Name = "BT_DL_SAVED_FILE";
            this.BT_DL_SAVED_FILE.Size = new System.Drawing.Size(30, 30);
            this.BT_DL_SAVED_FILE.TabIndex = 114;
            this.BT_DL_SAVED_FILE.Text = "▶";
            this.BT_DL_SAVED_FILE.TextAlign = ContentAlignment.MiddleRight;
            this.BT_DL_SAVED_FILE.UseVisualStyleBackColor = false;
            this.BT_DL_SAVED_FILE.Click += new System.EventHandler(this.BT_DL_SAVED_FILE_Click);
            // 
            // BT_CLOSE_SAVE_RECAL
            // 
            this.BT_CLOSE_SAVE_RECAL.Font = new System.Drawing.Font("Consolas", 8F);
            this.BT_CLOSE_SAVE_RECAL.ForeColor = System.Drawing.Color.Black;
            this.BT_CLOSE_SAVE_RECAL.Location = new System.Drawing.Point(515, 5);
            this.BT_CLOSE_SAVE_RECAL.Name = "BT_CLOSE_SAVE_RECAL";
            this.BT_CLOSE_SAVE_RECAL.Size = new System.Drawing.Size(20, 20);
            this.BT_CLOSE_SAVE_RECAL.TabIndex = 112;
            this.BT_CLOSE_SAVE_RECAL.Text = "X";
            this.BT_CLOSE_SAVE_RECAL.UseVisualStyleBackColor = true;
            this.BT_CLOSE_SAVE_RECAL.Click += new System.EventHandler(this.BT_CLOSE_SAVE_RECAL_Click);
            // 
            // button6
            // 
            this.button6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.button6.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.button6.FlatStyle = FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("Candara", 11F, System.Drawing.FontStyle.Bold);
            this.button6.ForeColor = System.Drawing.Color.AliceBlue;
            this.button6.Location = new System.Drawing.Point(3, 2);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(538, 26);
            this.button6.TabIndex = 114;
            this.button6.Text = "SAVE FILE MANAGEMENT";
            this.button6.UseVisualStyleBackColor = false;
            // 
            // PN_RENAME_SAVE_FILE
            // 
            this.PN_RENAME_SAVE_FILE.BackColor = System.Drawing.Color.LightGray;
            this.PN_RENAME_SAVE_FILE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_RENAME_SAVE_FILE.Controls.Add(this.LB_RENAME_SAVED_PRV_FNAME);
            this.PN_RENAME_SAVE_FILE.Controls.Add(this.TB_RENAME_SAVED_NEW_FNAME);
            this.PN_RENAME_SAVE_FILE.Controls.Add(this.BT_RENAME_SAVED_CANCEL);
            this.PN_RENAME_SAVE_FILE.Controls.Add(this.BT_RENAME_SAVED_OK);
            this.PN_RENAME_SAVE_FILE.Controls.Add(this.panel8);
            this.PN_RENAME_SAVE_FILE.Location = new System.Drawing.Point(1725, 271);
            this.PN_RENAME_SAVE_FILE.Name = "PN_RENAME_SAVE_FILE";
            this.PN_RENAME_SAVE_FILE.Size = new System.Drawing.Size(358, 186);
            this.PN_RENAME_SAVE_FILE.TabIndex = 104;
            // 
            // LB_RENAME_SAVED_PRV_FNAME
            // 
            this.LB_RENAME_SAVED_PRV_FNAME.BackColor = System.Drawing.Color.LightGray;
            this.LB_RENAME_SAVED_PRV_FNAME.BorderStyle = BorderStyle.None;
            this.LB_RENAME_SAVED_PRV_FNAME.Location = new System.Drawing.Point(-3, 64);
            this.LB_RENAME_SAVED_PRV_FNAME.Name = "LB_RENAME_SAVED_PRV_FNAME";
            this.LB_RENAME_SAVED_PRV_FNAME.Size = new System.Drawing.Size(360, 14);
            this.LB_RENAME_SAVED_PRV_FNAME.TabIndex = 5;
            this.LB_RENAME_SAVED_PRV_FNAME.TextAlign = HorizontalAlignment.Center;
            // 
            // TB_RENAME_SAVED_NEW_FNAME
            // 
            this.TB_RENAME_SAVED_NEW_FNAME.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TB_RENAME_SAVED_NEW_FNAME.Location = new System.Drawing.Point(-3, 93);
            this.TB_RENAME_SAVED_NEW_FNAME.Name = "TB_RENAME_SAVED_NEW_FNAME";
            this.TB_RENAME_SAVED_NEW_FNAME.Size = new System.Drawing.Size(360, 21);
            this.TB_RENAME_SAVED_NEW_FNAME.TabIndex = 5;
            this.TB_RENAME_SAVED_NEW_FNAME.TextAlign = HorizontalAlignment.Center;
            // 
            // BT_RENAME_SAVED_CANCEL
            // 
            this.BT_RENAME_SAVED_CANCEL.Location = new System.Drawing.Point(186, 143);
            this.BT_RENAME_SAVED_CANCEL.Name = "BT_RENAME_SAVED_CANCEL";
            this.BT_RENAME_SAVED_CANCEL.Size = new System.Drawing.Size(100, 25);
            this.BT_RENAME_SAVED_CANCEL.TabIndex = 4;
            this.BT_RENAME_SAVED_CANCEL.Text = "CANCEL";
            this.BT_RENAME_SAVED_CANCEL.UseVisualStyleBackColor = true;
            this.BT_RENAME_SAVED_CANCEL.Click += new System.EventHandler(this.BT_RENAME_SAVED_CANCEL_Click);
            // 
            // BT_RENAME_SAVED_OK
            // 
            this.BT_RENAME_SAVED_OK.Location = new System.Drawing.Point(67, 144);
            this.BT_RENAME_SAVED_OK.Name = "BT_RENAME_SAVED_OK";
            this.BT_RENAME_SAVED_OK.Size = new System.Drawing.Size(100, 25);
            this.BT_RENAME_SAVED_OK.TabIndex = 4;
            this.BT_RENAME_SAVED_OK.Text = "OK";
            this.BT_RENAME_SAVED_OK.UseVisualStyleBackColor = true;
            this.BT_RENAME_SAVED_OK.Click += new System.EventHandler(this.BT_RENAME_SAVED_OK_Click);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.panel8.Controls.Add(this.label167);
            this.panel8.Location = new System.Drawing.Point(-1, 10);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(358, 31);
            this.panel8.TabIndex = 0;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold);
            this.label167.ForeColor = System.Drawing.Color.White;
            this.label167.Location = new System.Drawing.Point(143, 5);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(63, 19);
            this.label167.TabIndex = 0;
            this.label167.Text = "RENAME";
            // 
            // BT_READ_STAND_ALONE
            // 
            this.BT_READ_STAND_ALONE.BackColor = System.Drawing.Color.Transparent;
            this.BT_READ_STAND_ALONE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_READ_STAND_ALONE.BackgroundImage")));
            this.BT_READ_STAND_ALONE.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_READ_STAND_ALONE.FlatAppearance.BorderSize = 0;
            this.BT_READ_STAND_ALONE.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.BT_READ_STAND_ALONE.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.BT_READ_STAND_ALONE.FlatStyle = FlatStyle.Flat;
            this.BT_READ_STAND_ALONE.Font = new System.Drawing.Font("Calibri", 8F);
            this.BT_READ_STAND_ALONE.ForeColor = System.Drawing.Color.Black;
            this.BT_READ_STAND_ALONE.Location = new System.Drawing.Point(396, 20);
            this.BT_READ_STAND_ALONE.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_READ_STAND_ALONE.Name = "BT_READ_STAND_ALONE";
            this.BT_READ_STAND_ALONE.Size = new System.Drawing.Size(105, 20);
            this.BT_READ_STAND_ALONE.TabIndex = 1;
            this.BT_READ_STAND_ALONE.Text = "READ STAND-ALONE";
            this.BT_READ_STAND_ALONE.UseVisualStyleBackColor = false;
            this.BT_READ_STAND_ALONE.Visible = false;
            this.BT_READ_STAND_ALONE.Click += new System.EventHandler(this.BT_READ_STAND_ALONE_Click);
            // 
            // BT_SAVE_STAND_ALONE
            // 
            this.BT_SAVE_STAND_ALONE.BackColor = System.Drawing.Color.Transparent;
            this.BT_SAVE_STAND_ALONE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAVE_STAND_ALONE.BackgroundImage")));
            this.BT_SAVE_STAND_ALONE.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_SAVE_STAND_ALONE.FlatAppearance.BorderSize = 0;
            this.BT_SAVE_STAND_ALONE.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.BT_SAVE_STAND_ALONE.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.BT_SAVE_STAND_ALONE.FlatStyle = FlatStyle.Flat;
            this.BT_SAVE_STAND_ALONE.Font = new System.Drawing.Font("Calibri", 8F);
            this.BT_SAVE_STAND_ALONE.ForeColor = System.Drawing.Color.Black;
            this.BT_SAVE_STAND_ALONE.Location = new System.Drawing.Point(287, 20);
            this.BT_SAVE_STAND_ALONE.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_SAVE_STAND_ALONE.Name = "BT_SAVE_STAND_ALONE";
            this.BT_SAVE_STAND_ALONE.Size = new System.Drawing.Size(105, 20);
            this.BT_SAVE_STAND_ALONE.TabIndex = 1;
            this.BT_SAVE_STAND_ALONE.Text = "SET STAND-ALONE";
            this.BT_SAVE_STAND_ALONE.UseVisualStyleBackColor = false;
            this.BT_SAVE_STAND_ALONE.Visible = false;
            this.BT_SAVE_STAND_ALONE.Click += new System.EventHandler(this.BT_SAVE_STAND_ALONE_Click);
            // 
            // GRB_CON_DORRIBEX
            // 
            this.GRB_CON_DORRIBEX.BackColor = System.Drawing.Color.Transparent;
            this.GRB_CON_DORRIBEX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("GRB_CON_DORRIBEX.BackgroundImage")));
            this.GRB_CON_DORRIBEX.BackgroundImageLayout = ImageLayout.Stretch;
            this.GRB_CON_DORRIBEX.Controls.Add(this.TB_SERVER_PORT);
            this.GRB_CON_DORRIBEX.Controls.Add(this.PN_CON_STAT);
            this.GRB_CON_DORRIBEX.Controls.Add(this.label386);
            this.GRB_CON_DORRIBEX.Controls.Add(this.TB_SERVER_IP);
            this.GRB_CON_DORRIBEX.Controls.Add(this.BT_CONNECT);
            this.GRB_CON_DORRIBEX.ForeColor = System.Drawing.Color.Transparent;
            this.GRB_CON_DORRIBEX.Location = new System.Drawing.Point(959, 2);
            this.GRB_CON_DORRIBEX.Name = "GRB_CON_DORRIBEX";
            this.GRB_CON_DORRIBEX.Size = new System.Drawing.Size(273, 20);
            this.GRB_CON_DORRIBEX.TabIndex = 16;
            // 
            // TB_SERVER_PORT
            // 
            this.TB_SERVER_PORT.Location = new System.Drawing.Point(313, 1);
            this.TB_SERVER_PORT.Name = "TB_SERVER_PORT";
            this.TB_SERVER_PORT.Size = new System.Drawing.Size(100, 21);
            this.TB_SERVER_PORT.TabIndex = 41;
            this.TB_SERVER_PORT.Text = "5001";
            this.TB_SERVER_PORT.Visible = false;
            // 
            // PN_CON_STAT
            // 
            this.PN_CON_STAT.BackColor = System.Drawing.Color.Transparent;
            this.PN_CON_STAT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_CON_STAT.BackgroundImage")));
            this.PN_CON_STAT.BackgroundImageLayout = ImageLayout.Stretch;
            this.PN_CON_STAT.Location = new System.Drawing.Point(255, 3);
            this.PN_CON_STAT.Name = "PN_CON_STAT";
            this.PN_CON_STAT.Size = new System.Drawing.Size(14, 14);
            this.PN_CON_STAT.TabIndex = 15;
            // 
            // label386
            // 
            this.label386.AutoSize = true;
            this.label386.BackColor = System.Drawing.Color.Transparent;
            this.label386.Font = new System.Drawing.Font("Calibri", 8F);
            this.label386.ForeColor = System.Drawing.Color.Black;
            this.label386.Location = new System.Drawing.Point(7, 4);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(69, 13);
            this.label386.TabIndex = 0;
            this.label386.Text = "ALRAVEL IP";
            // 
            // TB_SERVER_IP
            // 
            this.TB_SERVER_IP.BackColor = System.Drawing.Color.LightGray;
            this.TB_SERVER_IP.BorderStyle = BorderStyle.None;
            this.TB_SERVER_IP.Font = new System.Drawing.Font("Calibri", 8F);
            this.TB_SERVER_IP.ForeColor = System.Drawing.Color.Black;
            this.TB_SERVER_IP.Location = new System.Drawing.Point(86, 3);
            this.TB_SERVER_IP.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.TB_SERVER_IP.Name = "TB_SERVER_IP";
            this.TB_SERVER_IP.Size = new System.Drawing.Size(83, 14);
            this.TB_SERVER_IP.TabIndex = 2;
            this.TB_SERVER_IP.Text = "192.168.0.100";
            this.TB_SERVER_IP.TextAlign = HorizontalAlignment.Center;
            this.TB_SERVER_IP.TextChanged += new System.EventHandler(this.TB_SERVER_IP_TextChanged);
            this.TB_SERVER_IP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_SERVER_IP_KeyPress);
            // 
            // BT_CONNECT
            // 
            this.BT_CONNECT.BackColor = System.Drawing.Color.Transparent;
            this.BT_CONNECT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CONNECT.BackgroundImage")));
            this.BT_CONNECT.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_CONNECT.FlatAppearance.BorderSize = 0;
            this.BT_CONNECT.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.BT_CONNECT.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.BT_CONNECT.FlatStyle = FlatStyle.Flat;
            this.BT_CONNECT.Font = new System.Drawing.Font("Calibri", 8F);
            this.BT_CONNECT.ForeColor = System.Drawing.Color.DarkGreen;
            this.BT_CONNECT.Location = new System.Drawing.Point(172, 0);
            this.BT_CONNECT.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_CONNECT.Name = "BT_CONNECT";
            this.BT_CONNECT.Size = new System.Drawing.Size(80, 20);
            this.BT_CONNECT.TabIndex = 1;
            this.BT_CONNECT.Text = "CONNECT";
            this.BT_CONNECT.UseVisualStyleBackColor = false;
            this.BT_CONNECT.Click += new System.EventHandler(this.BT_CONNECT_Click);
            // 
            // BT_SYNC_2_EQP
            // 
            this.BT_SYNC_2_EQP.BackColor = System.Drawing.Color.DimGray;
            this.BT_SYNC_2_EQP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SYNC_2_EQP.BackgroundImage")));
            this.BT_SYNC_2_EQP.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_SYNC_2_EQP.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SYNC_2_EQP.Font = new System.Drawing.Font("Calibri", 10F);
            this.BT_SYNC_2_EQP.ForeColor = System.Drawing.Color.White;
            this.BT_SYNC_2_EQP.Location = new System.Drawing.Point(187, 2);
            this.BT_SYNC_2_EQP.Name = "BT_SYNC_2_EQP";
            this.BT_SYNC_2_EQP.Size = new System.Drawing.Size(20, 20);
            this.BT_SYNC_2_EQP.TabIndex = 15;
            this.BT_SYNC_2_EQP.UseVisualStyleBackColor = false;
            this.BT_SYNC_2_EQP.Visible = false;
            this.BT_SYNC_2_EQP.Click += new System.EventHandler(this.BT_SYNC_2_EQP_Click);
            this.BT_SYNC_2_EQP.MouseEnter += new System.EventHandler(this.BT_SYNC_2_EQP_MouseEnter);
            this.BT_SYNC_2_EQP.MouseLeave += new System.EventHandler(this.BT_SYNC_2_EQP_MouseLeave);
            // 
            // BT_NEW_WS
            // 
            this.BT_NEW_WS.BackColor = System.Drawing.Color.White;
            this.BT_NEW_WS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_NEW_WS.BackgroundImage")));
            this.BT_NEW_WS.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_NEW_WS.FlatAppearance.BorderSize = 0;
            this.BT_NEW_WS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BT_NEW_WS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.BT_NEW_WS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_NEW_WS.Font = new System.Drawing.Font("Calibri", 10F);
            this.BT_NEW_WS.ForeColor = System.Drawing.Color.White;
            this.BT_NEW_WS.Location = new System.Drawing.Point(262, 2);
            this.BT_NEW_WS.Name = "BT_NEW_WS";
            this.BT_NEW_WS.Size = new System.Drawing.Size(20, 20);
            this.BT_NEW_WS.TabIndex = 15;
            this.BT_NEW_WS.UseVisualStyleBackColor = false;
            this.BT_NEW_WS.Click += new System.EventHandler(this.BT_NEW_WS_Click);
            this.BT_NEW_WS.MouseEnter += new System.EventHandler(this.BT_OPEN_WS_MouseEnter);
            this.BT_NEW_WS.MouseLeave += new System.EventHandler(this.BT_SAVE_WS_MouseLeave);
            // 
            // BT_SAVE_WS
            // 
            this.BT_SAVE_WS.BackColor = System.Drawing.Color.White;
            this.BT_SAVE_WS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAVE_WS.BackgroundImage")));
            this.BT_SAVE_WS.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_SAVE_WS.FlatAppearance.BorderSize = 0;
            this.BT_SAVE_WS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BT_SAVE_WS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.BT_SAVE_WS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SAVE_WS.Font = new System.Drawing.Font("Calibri", 10F);
            this.BT_SAVE_WS.ForeColor = System.Drawing.Color.White;
            this.BT_SAVE_WS.Location = new System.Drawing.Point(237, 2);
            this.BT_SAVE_WS.Name = "BT_SAVE_WS";
            this.BT_SAVE_WS.Size = new System.Drawing.Size(20, 20);
            this.BT_SAVE_WS.TabIndex = 15;
            this.BT_SAVE_WS.UseVisualStyleBackColor = false;
            this.BT_SAVE_WS.Click += new System.EventHandler(this.BT_SAVE_WS_Click);
            this.BT_SAVE_WS.MouseEnter += new System.EventHandler(this.BT_SAVE_WS_MouseEnter);
            this.BT_SAVE_WS.MouseLeave += new System.EventHandler(this.BT_SAVE_WS_MouseLeave);
            // 
            // BT_SHOW_FMANAGER
            // 
            this.BT_SHOW_FMANAGER.BackColor = System.Drawing.Color.White;
            this.BT_SHOW_FMANAGER.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SHOW_FMANAGER.BackgroundImage")));
            this.BT_SHOW_FMANAGER.BackgroundImageLayout = ImageLayout.Stretch;
            this.BT_SHOW_FMANAGER.FlatAppearance.BorderSize = 0;
            this.BT_SHOW_FMANAGER.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BT_SHOW_FMANAGER.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.BT_SHOW_FMANAGER.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SHOW_FMANAGER.Font = new System.Drawing.Font("Calibri", 10F);
            this.BT_SHOW_FMANAGER.ForeColor = System.Drawing.Color.White;
            this.BT_SHOW_FMANAGER.Location = new System.Drawing.Point(212, 2);
            this.BT_SHOW_FMANAGER.Name = "BT_SHOW_FMANAGER";
            this.BT_SHOW_FMANAGER.Size = new System.Drawing.Size(20, 20);
            this.BT_SHOW_FMANAGER.TabIndex = 15;
            this.BT_SHOW_FMANAGER.UseVisualStyleBackColor = false;
            this.BT_SHOW_FMANAGER.Click += new System.EventHandler(this.BT_SHOW_FMANAGER_Click);
            this.BT_SHOW_FMANAGER.MouseEnter += new System.EventHandler(this.BT_SHOW_FMANAGER_MouseEnter);
            this.BT_SHOW_FMANAGER.MouseLeave += new System.EventHandler(this.BT_SHOW_FMANAGER_MouseLeave);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.ClientSize = new System.Drawing.Size(1808, 729);
            this.Controls.Add(this.PN_RENAME_SAVE_FILE);
            this.Controls.Add(this.PN_SAVE_RECALL_MANAGER);
            this.Controls.Add(this.PN_FILE_MAN);
            this.Controls.Add(this.PN_DIAGNOSE);
            this.Controls.Add(this.PN_VERSION_INFO);
            this.Controls.Add(this.PN_FW_UPGRADE);
            this.Controls.Add(this.PN_SETUP);
            this.Controls.Add(this.PN_WAIT_WIN);
            this.Controls.Add(this.PN_SPY_WINDOW);
            this.Controls.Add(this.CK_SHOW_DEBUG_MSG_WINDOW);
            this.Controls.Add(this.PN_FORMAT_SD_WIN);
            this.Controls.Add(this.PN_DISCONN_WARN);
            this.Controls.Add(this.BT_READ_STAND_ALONE);
            this.Controls.Add(this.BT_SAVE_STAND_ALONE);
            this.Controls.Add(this.LB_RUN_TIME);
            this.Controls.Add(this.GRB_CON_DORRIBEX);
            this.Controls.Add(this.TB_WS_TITLE);
            this.Controls.Add(this.TB_WS_FNAME);
            this.Controls.Add(this.BT_SYNC_2_EQP);
            this.Controls.Add(this.BT_NEW_WS);
            this.Controls.Add(this.BT_SAVE_WS);
            this.Controls.Add(this.BT_SHOW_FMANAGER);
            this.Controls.Add(this.LB_ICON_EXPLAIN);
            this.Controls.Add(this.PN_SIZE_RETURN);
            this.Controls.Add(this.PN_MAIN_MENU);
            this.Controls.Add(this.TAB_MAIN_MENU);
            this.Controls.Add(this.STAT_BAR);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.PN_CFG);
            this.Controls.Add(this.PN_FM_RX_LIST);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1366, 768);
            this.Name = "Form1";
            this.Text = "ALRAVEL : Radio Transmitter and Analyzer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.STAT_BAR.ResumeLayout(false);
            this.STAT_BAR.PerformLayout();
            this.TAB_MAIN_MENU.ResumeLayout(false);
            this.TAB_COMBI.ResumeLayout(false);
            this.SPL_COMBI.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SPL_COMBI)).EndInit();
            this.SPL_COMBI.ResumeLayout(false);
            this.PN_COMB_ADO_RDS.ResumeLayout(false);
            this.PN_AA_SEL.ResumeLayout(false);
            this.PN_AA_SEL.PerformLayout();
            this.PN_RX_RDS_SEL.ResumeLayout(false);
            this.PN_RX_RDS_SEL.PerformLayout();
            this.TAB_FM_TXMR.ResumeLayout(false);
            this.SPL_TX_TOP.Panel1.ResumeLayout(false);
            this.SPL_TX_TOP.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SPL_TX_TOP)).EndInit();
            this.SPL_TX_TOP.ResumeLayout(false);
            this.PN_TX_CH_SEL.ResumeLayout(false);
            this.PN_TX_CH_SEL_2.ResumeLayout(false);
            this.PN_TX_CH_SEL_2.PerformLayout();
            this.PN_TX_CH_SEL_1.ResumeLayout(false);
            this.PN_TX_CH_SEL_1.PerformLayout();
            this.PN_TX_CH_SEL_3.ResumeLayout(false);
            this.PN_TX_CH_SEL_3.PerformLayout();
            this.PN_TX_ONOFF.ResumeLayout(false);
            this.PN_TX_ONOFF.PerformLayout();
            this.PN_FM3.ResumeLayout(false);
            this.SPL_CH_3.Panel1.ResumeLayout(false);
            this.SPL_CH_3.Panel1.PerformLayout();
            this.SPL_CH_3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SPL_CH_3)).EndInit();
            this.SPL_CH_3.ResumeLayout(false);
            this.SPL_FM_3.Panel1.ResumeLayout(false);
            this.SPL_FM_3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SPL_FM_3)).EndInit();
            this.SPL_FM_3.ResumeLayout(false);
            this.PN_FM3_PARAMS.ResumeLayout(false);
            this.PN_FM3_PARAMS.PerformLayout();
            this.PN_FM3_EXT_AUDIO_IN_GAIN.ResumeLayout(false);
            this.PN_FM3_EXT_AUDIO_IN_GAIN.PerformLayout();
            this.panel92.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_EXT_AUDIO_IN_GAIN)).EndInit();
            this.PN_FM3_EXT_AUDIO_LEVEL_BOX.ResumeLayout(false);
            this.GRB_FM3_FILE_PARAMS.ResumeLayout(false);
            this.GRB_FM3_FILE_PARAMS.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.GRB_FM3_MONO_PARAMS.ResumeLayout(false);
            this.GRB_FM3_MONO_PARAMS.PerformLayout();
            this.panel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_MONO_FREQ)).EndInit();
            this.GRB_FM3_SWEEP_PARAMS.ResumeLayout(false);
            this.GRB_FM3_SWEEP_PARAMS.PerformLayout();
            this.panel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_SWP_TIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_SWP_STOP_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_SWP_START_F)).EndInit();
            this.GRB_FM3_STEREO_PARAMS.ResumeLayout(false);
            this.GRB_FM3_STEREO_PARAMS.PerformLayout();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_STEREO_RIGHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_STEREO_LEFT)).EndInit();
            this.PN_FM3_RDS_SEL_BAR.ResumeLayout(false);
            this.PN_FM3_RDS_SEL_BAR.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_PATHLOSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_POW)).EndInit();
            this.panel49.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_P_LVL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_VOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_DEV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_FREQ)).EndInit();
            this.PN_RDS3.ResumeLayout(false);
            this.PN_TX3_RDS_BTN_PANEL.ResumeLayout(false);
            this.TAB_FM_RDS_3.ResumeLayout(false);
            this.TABP_RDS3_BASIC.ResumeLayout(false);
            this.TABP_RDS3_BASIC.PerformLayout();
            this.PN_RDS3_DI.ResumeLayout(false);
            this.PN_RDS3_DI.PerformLayout();
            this.panel161.ResumeLayout(false);
            this.panel162.ResumeLayout(false);
            this.panel163.ResumeLayout(false);
            this.panel164.ResumeLayout(false);
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel178.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_LANG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_ECC)).EndInit();
            this.panel177.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_PID)).EndInit();
            this.panel176.ResumeLayout(false);
            this.panel176.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_PIN_MIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_PIN_HR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_PIN_DAY)).EndInit();
            this.panel174.ResumeLayout(false);
            this.panel175.ResumeLayout(false);
            this.panel175.PerformLayout();
            this.PN_RDS3_TIME.ResumeLayout(false);
            this.PN_RDS3_TIME.PerformLayout();
            this.panel110.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_LTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_DAY)).EndInit();
            this.panel109.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_MIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_MON)).EndInit();
            this.panel108.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_HR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_YR)).EndInit();
            this.TABP_RDS3_AF.ResumeLayout(false);
            this.TABP_RDS3_AF.PerformLayout();
            this.PN_RDS3_AF_PARAM.ResumeLayout(false);
            this.PN_RDS3_AF_PARAM.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_AF_NUM)).EndInit();
            this.PN_RDS3_AF_VAR.ResumeLayout(false);
            this.PN_RDS3_AF_VAR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_AF_VAR_NUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS3_AF_A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS3_AF_B)).EndInit();
            this.TABP_RDS3_RT.ResumeLayout(false);
            this.panel116.ResumeLayout(false);
            this.PN_RDS3_eRT_SEL.ResumeLayout(false);
            this.PN_RDS3_eRT_SEL.PerformLayout();
            this.PN_RDS3_RT_SEL.ResumeLayout(false);
            this.PN_RDS3_RT_SEL.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.GRB_RDS3_RT_PARAMS.ResumeLayout(false);
            this.PN_RDS3_RT_TOGGLE.ResumeLayout(false);
            this.PN_RDS3_RT_TOGGLE.PerformLayout();
            this.panel182.ResumeLayout(false);
            this.panel183.ResumeLayout(false);
            this.PN_RDS3_ERT_ENC_FLAG.ResumeLayout(false);
            this.PN_RDS3_ERT_ENC_FLAG.PerformLayout();
            this.PN_RDS3_RT_CH.ResumeLayout(false);
            this.PN_RDS3_RT_CH.PerformLayout();
            this.GRB_RDS3_RT_TEXT_BOX.ResumeLayout(false);
            this.GRB_RDS3_RT_TEXT_BOX.PerformLayout();
            this.SPL_RDS3_TEXT_EDITOR.Panel1.ResumeLayout(false);
            this.SPL_RDS3_TEXT_EDITOR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SPL_RDS3_TEXT_EDITOR)).EndInit();
            this.SPL_RDS3_TEXT_EDITOR.ResumeLayout(false);
            this.PN_RDS3_RT_HL.ResumeLayout(false);
            this.PN_RDS3_RT_HL.PerformLayout();
            this.PN_RDS3_RT_BODY.ResumeLayout(false);
            this.PN_RDS3_RT_BODY.PerformLayout();
            this.PN_RDS3_TEXT_DIR.ResumeLayout(false);
            this.PN_RDS3_TEXT_DIR.PerformLayout();
            this.PN_RDS3_RTPLUS_PARAMS.ResumeLayout(false);
            this.PN_RDS3_RTPLUS_PARAMS.PerformLayout();
            this.panel141.ResumeLayout(false);
            this.panel142.ResumeLayout(false);
            this.panel143.ResumeLayout(false);
            this.panel144.ResumeLayout(false);
            this.panel145.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG2_LEN)).EndInit();
            this.panel146.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG2_STR)).EndInit();
            this.panel147.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG0_LEN)).EndInit();
            this.panel148.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG3_LEN)).EndInit();
            this.panel149.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG0_STR)).EndInit();
            this.panel150.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG3_STR)).EndInit();
            this.panel151.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG1_LEN)).EndInit();
            this.panel152.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG1_STR)).EndInit();
            this.TABP_RDS3_TMC.ResumeLayout(false);
            this.TABP_RDS3_TMC.PerformLayout();
            this.PN_RDS3_TMC_PARAMS.ResumeLayout(false);
            this.PN_RDS3_TMC_PARAMS.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.GRB_RDS3_TMC_GR1_PARAM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_TMC_3)).EndInit();
            this.panel90.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TMC_LTN)).EndInit();
            this.TABP_RDS3_EON.ResumeLayout(false);
            this.TABP_RDS3_EON.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.PN_RDS3_EON.ResumeLayout(false);
            this.PN_RDS3_EON.PerformLayout();
            this.PN_RDS3_EON_PARAMS.ResumeLayout(false);
            this.PN_RDS3_EON_PARAMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_EON_AF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_EON_PID)).EndInit();
            this.GRB_RDS3_FILE.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.PN_AM_3.ResumeLayout(false);
            this.PN_AM_3.PerformLayout();
            this.PN_AM3_EXT_AUDIO_IN_GAIN.ResumeLayout(false);
            this.PN_AM3_EXT_AUDIO_IN_GAIN.PerformLayout();
            this.panel87.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_EXT_AUDIO_IN_GAIN)).EndInit();
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_POW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_PATHLOSS)).EndInit();
            this.panel65.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_INDEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_FREQ)).EndInit();
            this.GRB_AM3_SWEEP_PARAMS.ResumeLayout(false);
            this.GRB_AM3_SWEEP_PARAMS.PerformLayout();
            this.panel66.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_SWP_TIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_SWP_STOP_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_SWP_START_F)).EndInit();
            this.GRB_AM3_FILE_PARAMS.ResumeLayout(false);
            this.GRB_AM3_FILE_PARAMS.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.GRB_AM3_MONO_PARAMS.ResumeLayout(false);
            this.GRB_AM3_MONO_PARAMS.PerformLayout();
            this.panel69.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_MONO_FREQ)).EndInit();
            this.PN_FM1.ResumeLayout(false);
            this.SPL_CH_1.Panel1.ResumeLayout(false);
            this.SPL_CH_1.Panel1.PerformLayout();
            this.SPL_CH_1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SPL_CH_1)).EndInit();
            this.SPL_CH_1.ResumeLayout(false);
            this.SPL_FM_1.Panel1.ResumeLayout(false);
            this.SPL_FM_1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SPL_FM_1)).EndInit();
            this.SPL_FM_1.ResumeLayout(false);
            this.PN_FM1_PARAMS.ResumeLayout(false);
            this.PN_FM1_PARAMS.PerformLayout();
            this.PN_FM1_EXT_AUDIO_IN_GAIN.ResumeLayout(false);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.PerformLayout();
            this.panel83.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_EXT_AUDIO_IN_GAIN)).EndInit();
            this.GRB_FM1_FILE_PARAMS.ResumeLayout(false);
            this.GRB_FM1_FILE_PARAMS.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.ResumeLayout(false);
            this.PN_FM1_RDS_SEL_BAR.ResumeLayout(false);
            this.PN_FM1_RDS_SEL_BAR.PerformLayout();
            this.GRB_FM1_STEREO_PARAMS.ResumeLayout(false);
            this.GRB_FM1_STEREO_PARAMS.PerformLayout();
            this.panel62.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_RIGHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_LEFT)).EndInit();
            this.GRB_FM1_MONO_PARAMS.ResumeLayout(false);
            this.GRB_FM1_MONO_PARAMS.PerformLayout();
            this.panel61.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_MONO_FREQ)).EndInit();
            this.GRB_FM1_SWEEP_PARAMS.ResumeLayout(false);
            this.GRB_FM1_SWEEP_PARAMS.PerformLayout();
            this.panel67.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_TIME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_STOP_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_START_F)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_PATHLOSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_POW)).EndInit();
            this.panel47.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_VOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_P_LVL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_DEV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_FREQ)).EndInit();
            this.PN_RDS1.ResumeLayout(false);
            this.TAB_FM_RDS_1.ResumeLayout(false);
            this.TABP_RDS1_BASIC.ResumeLayout(false);
            this.TABP_RDS1_BASIC.PerformLayout();
            this.PN_RDS1_DI.ResumeLayout(false);
            this.PN_RDS1_DI.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel153.ResumeLayout(false);
            this.panel140.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel160.ResumeLayout(false);
            this.panel168.ResumeLayout(false);
            this.panel166.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_LANG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_ECC)).EndInit();
            this.panel165.ResumeLayout(false);
            this.panel165.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PID)).EndInit();
            this.panel167.ResumeLayout(false);
            this.panel167.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_MIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_HR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_DAY)).EndInit();
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.PN_RDS1_TIME.ResumeLayout(false);
            this.PN_RDS1_TIME.PerformLayout();
            this.panel102.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_LTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_DAY)).EndInit();
            this.panel73.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_MIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_MON)).EndInit();
            this.panel41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_HR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_YR)).EndInit();
            this.TABP_RDS1_AF.ResumeLayout(false);
            this.TABP_RDS1_AF.PerformLayout();
        }
        #endregion
    }
}
