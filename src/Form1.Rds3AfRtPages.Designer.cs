using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORDARIO {
    public partial class Form1 : Form {
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label266.Text = "DATE";
            this.label262.AutoSize = true;
            this.label262.ForeColor = System.Drawing.Color.Gray;
            this.label262.Location = new System.Drawing.Point(100, 26);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(22, 14);
            this.label262.TabIndex = 7;
            this.label262.Text = "HR";
            this.label263.AutoSize = true;
            this.label263.ForeColor = System.Drawing.Color.Gray;
            this.label263.Location = new System.Drawing.Point(101, 6);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(20, 14);
            this.label263.TabIndex = 7;
            this.label263.Text = "YR";
            this.label278.AutoSize = true;
            this.label278.BackColor = System.Drawing.Color.Transparent;
            this.label278.ForeColor = System.Drawing.Color.Gray;
            this.label278.Location = new System.Drawing.Point(119, 169);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(33, 14);
            this.label278.TabIndex = 7;
            this.label278.Text = "DATE";

            // RDS3 AF TAB
            this.TABP_RDS3_AF.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.TABP_RDS3_AF.BackgroundImageLayout = ImageLayout.Stretch;
            this.TABP_RDS3_AF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS3_AF.Controls.Add(this.LB_RDS3_AF_WARN);
            this.TABP_RDS3_AF.Controls.Add(this.BT_RDS3_AF_ONOFF);
            this.TABP_RDS3_AF.Controls.Add(this.PN_RDS3_AF_PARAM);
            this.TABP_RDS3_AF.Controls.Add(this.label299);
            this.TABP_RDS3_AF.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS3_AF.Name = "TABP_RDS3_AF";
            this.TABP_RDS3_AF.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_RDS3_AF.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS3_AF.TabIndex = 1;
            this.TABP_RDS3_AF.Text = "AF";
            this.LB_RDS3_AF_WARN.AutoSize = true;
            this.LB_RDS3_AF_WARN.BackColor = System.Drawing.Color.Transparent;
            this.LB_RDS3_AF_WARN.ForeColor = System.Drawing.Color.Yellow;
            this.LB_RDS3_AF_WARN.Location = new System.Drawing.Point(113, 9);
            this.LB_RDS3_AF_WARN.Name = "LB_RDS3_AF_WARN";
            this.LB_RDS3_AF_WARN.Size = new System.Drawing.Size(230, 14);
            this.LB_RDS3_AF_WARN.TabIndex = 15;
            this.LB_RDS3_AF_WARN.Text = "The yellow colored frequency is not valid";
            this.LB_RDS3_AF_WARN.Visible = false;
            this.BT_RDS3_AF_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS3_AF_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS3_AF_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS3_AF_ONOFF.Name = "BT_RDS3_AF_ONOFF";
            this.BT_RDS3_AF_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS3_AF_ONOFF.TabIndex = 14;
            this.BT_RDS3_AF_ONOFF.Text = "OFF";
            this.BT_RDS3_AF_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS3_AF_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS3_AF_ONOFF_TextChanged);
            this.BT_RDS3_AF_ONOFF.Click += new System.EventHandler(this.BT_RDS3_AF_ONOFF_Click);
            this.PN_RDS3_AF_PARAM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.PN_RDS3_AF_PARAM.BackColor = System.Drawing.Color.Transparent;
            this.PN_RDS3_AF_PARAM.Controls.Add(this.panel104);
            this.PN_RDS3_AF_PARAM.Controls.Add(this.PN_RDS3_AF_VAR);
            this.PN_RDS3_AF_PARAM.Controls.Add(this.label298);
            this.PN_RDS3_AF_PARAM.Controls.Add(this.CB_RDS3_AF_METHOD);
            this.PN_RDS3_AF_PARAM.Controls.Add(this.DGRID_RDS3_AF_A);
            this.PN_RDS3_AF_PARAM.Controls.Add(this.DGRID_RDS3_AF_B);
            this.PN_RDS3_AF_PARAM.Location = new System.Drawing.Point(19, 31);
            this.PN_RDS3_AF_PARAM.Name = "PN_RDS3_AF_PARAM";
            this.PN_RDS3_AF_PARAM.Size = new System.Drawing.Size(383, 248);
            this.PN_RDS3_AF_PARAM.TabIndex = 12;
            this.panel104.Controls.Add(this.label297);
            this.panel104.Controls.Add(this.NUM_RDS3_AF_NUM);
            this.panel104.Location = new System.Drawing.Point(38, 27);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(141, 22);
            this.panel104.TabIndex = 17;
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label297.ForeColor = System.Drawing.Color.AliceBlue;
            this.label297.Location = new System.Drawing.Point(9, 4);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(49, 14);
            this.label297.TabIndex = 7;
            this.label297.Text = "AF NUM";
            this.NUM_RDS3_AF_NUM.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS3_AF_NUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_AF_NUM.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_AF_NUM.Location = new System.Drawing.Point(78, 2);
            this.NUM_RDS3_AF_NUM.Maximum = new decimal(new int[] { 24, 0, 0, 0 });
            this.NUM_RDS3_AF_NUM.Name = "NUM_RDS3_AF_NUM";
            this.NUM_RDS3_AF_NUM.Size = new System.Drawing.Size(80, 18);
            this.NUM_RDS3_AF_NUM.TabIndex = 6;
            this.NUM_RDS3_AF_NUM.TextAlign = HorizontalAlignment.Center;
            this.NUM_RDS3_AF_NUM.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUM_RDS3_AF_NUM.ValueChanged += new System.EventHandler(this.NUM_RDS3_AF_NUM_ValueChanged);
            this.PN_RDS3_AF_VAR.Controls.Add(this.label513);
            this.PN_RDS3_AF_VAR.Controls.Add(this.NUM_RDS3_AF_VAR_NUM);
            this.PN_RDS3_AF_VAR.Location = new System.Drawing.Point(193, 27);
            this.PN_RDS3_AF_VAR.Name = "PN_RDS3_AF_VAR";
            this.PN_RDS3_AF_VAR.Size = new System.Drawing.Size(146, 22);
            this.PN_RDS3_AF_VAR.TabIndex = 9;
            this.PN_RDS3_AF_VAR.Visible = false;
            this.label513.AutoSize = true;
            this.label513.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label513.ForeColor = System.Drawing.Color.AliceBlue;
            this.label513.Location = new System.Drawing.Point(2, 5);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(72, 14);
            this.label513.TabIndex = 7;
            this.label513.Text = "AF VAR NUM";
            this.NUM_RDS3_AF_VAR_NUM.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_RDS3_AF_VAR_NUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_AF_VAR_NUM.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_AF_VAR_NUM.Location = new System.Drawing.Point(82, 3);
            this.NUM_RDS3_AF_VAR_NUM.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.NUM_RDS3_AF_VAR_NUM.Name = "NUM_RDS3_AF_VAR_NUM";
            this.NUM_RDS3_AF_VAR_NUM.Size = new System.Drawing.Size(80, 18);
            this.NUM_RDS3_AF_VAR_NUM.TabIndex = 6;
            this.NUM_RDS3_AF_VAR_NUM.TextAlign = HorizontalAlignment.Center;
            this.NUM_RDS3_AF_VAR_NUM.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.NUM_RDS3_AF_VAR_NUM.ValueChanged += new System.EventHandler(this.NUM_RDS3_AF_VAR_NUM_ValueChanged);
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label298.ForeColor = System.Drawing.Color.AliceBlue;
            this.label298.Location = new System.Drawing.Point(10, 9);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(69, 14);
            this.label298.TabIndex = 7;
            this.label298.Text = "AF METHOD";
            this.CB_RDS3_AF_METHOD.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS3_AF_METHOD.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_RDS3_AF_METHOD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_AF_METHOD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_AF_METHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_AF_METHOD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_AF_METHOD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_AF_METHOD.FormattingEnabled = true;
            this.CB_RDS3_AF_METHOD.Items.AddRange(new object[] { "A", "B" });
            this.CB_RDS3_AF_METHOD.Location = new System.Drawing.Point(85, 4);
            this.CB_RDS3_AF_METHOD.Name = "CB_RDS3_AF_METHOD";
            this.CB_RDS3_AF_METHOD.Size = new System.Drawing.Size(94, 23);
            this.CB_RDS3_AF_METHOD.TabIndex = 16;
            this.CB_RDS3_AF_METHOD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_AF_METHOD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_AF_METHOD_SelectedIndexChanged);
            this.DGRID_RDS3_AF_A.AllowUserToAddRows = false;
            this.DGRID_RDS3_AF_A.AllowUserToDeleteRows = false;
            this.DGRID_RDS3_AF_A.AllowUserToResizeColumns = false;
            this.DGRID_RDS3_AF_A.AllowUserToResizeRows = false;
            DataGridViewCellStyle c4 = new DataGridViewCellStyle();
            c4.SelectionBackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            c4.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.DGRID_RDS3_AF_A.AlternatingRowsDefaultCellStyle = c4;
            this.DGRID_RDS3_AF_A.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.DGRID_RDS3_AF_A.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.DGRID_RDS3_AF_A.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DGRID_RDS3_AF_A.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_RDS3_AF_A.ColumnHeadersVisible = false;
            this.DGRID_RDS3_AF_A.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.DGRID_RDS3_AF_A.EnableHeadersVisualStyles = false;
            this.DGRID_RDS3_AF_A.GridColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.DGRID_RDS3_AF_A.Location = new System.Drawing.Point(38, 48);
            this.DGRID_RDS3_AF_A.MultiSelect = false;
            this.DGRID_RDS3_AF_A.Name = "DGRID_RDS3_AF_A";
            this.DGRID_RDS3_AF_A.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DGRID_RDS3_AF_A.RowHeadersVisible = false;
            this.DGRID_RDS3_AF_A.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle c5 = new DataGridViewCellStyle();
            c5.SelectionBackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            c5.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.DGRID_RDS3_AF_A.RowsDefaultCellStyle = c5;
            this.DGRID_RDS3_AF_A.RowTemplate.Height = 23;
            this.DGRID_RDS3_AF_A.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DGRID_RDS3_AF_A.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGRID_RDS3_AF_A.Size = new System.Drawing.Size(145, 196);
            this.DGRID_RDS3_AF_A.TabIndex = 18;
            this.DGRID_RDS3_AF_A.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_RDS_AF_CellEndEdit);
            this.DGRID_RDS3_AF_A.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_RDS_AF_CellValueChanged);
            this.DGRID_RDS3_AF_A.CurrentCellDirtyStateChanged += new System.EventHandler(this.DGRID_RDS3_AF_CurrentCellDirtyStateChanged);
            this.DGRID_RDS3_AF_A.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.DGRID_RDS_AF_EditingControlShowing);
            this.DGRID_RDS3_AF_A.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DGRID_RDS1_AF_A_Scroll);
            this.DGRID_RDS3_AF_B.AllowUserToAddRows = false;
            this.DGRID_RDS3_AF_B.AllowUserToDeleteRows = false;
            this.DGRID_RDS3_AF_B.AllowUserToResizeColumns = false;
            this.DGRID_RDS3_AF_B.AllowUserToResizeRows = false;
            DataGridViewCellStyle c3 = new DataGridViewCellStyle();
            c3.SelectionBackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            c3.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.DGRID_RDS3_AF_B.AlternatingRowsDefaultCellStyle = c3;
            this.DGRID_RDS3_AF_B.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.DGRID_RDS3_AF_B.BackgroundColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.DGRID_RDS3_AF_B.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DGRID_RDS3_AF_B.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_RDS3_AF_B.ColumnHeadersVisible = false;
            this.DGRID_RDS3_AF_B.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.DGRID_RDS3_AF_B.EnableHeadersVisualStyles = false;
            this.DGRID_RDS3_AF_B.GridColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.DGRID_RDS3_AF_B.Location = new System.Drawing.Point(195, 48);
            this.DGRID_RDS3_AF_B.MultiSelect = false;
            this.DGRID_RDS3_AF_B.Name = "DGRID_RDS3_AF_B";
            this.DGRID_RDS3_AF_B.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DGRID_RDS3_AF_B.RowHeadersVisible = false;
            this.DGRID_RDS3_AF_B.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle c6 = new DataGridViewCellStyle();
            c6.SelectionBackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            c6.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.DGRID_RDS3_AF_B.RowsDefaultCellStyle = c6;
            this.DGRID_RDS3_AF_B.RowTemplate.Height = 23;
            this.DGRID_RDS3_AF_B.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DGRID_RDS3_AF_B.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGRID_RDS3_AF_B.Size = new System.Drawing.Size(145, 196);
            this.DGRID_RDS3_AF_B.TabIndex = 18;
            this.DGRID_RDS3_AF_B.Visible = false;
            this.DGRID_RDS3_AF_B.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_RDS_AF_CellEndEdit);
            this.DGRID_RDS3_AF_B.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_RDS_AF_CellValueChanged);
            this.DGRID_RDS3_AF_B.CurrentCellDirtyStateChanged += new System.EventHandler(this.DGRID_RDS3_AF_CurrentCellDirtyStateChanged);
            this.DGRID_RDS3_AF_B.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.DGRID_RDS_AF_EditingControlShowing);
            this.label299.AutoSize = true;
            this.label299.BackColor = System.Drawing.Color.Transparent;
            this.label299.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label299.Location = new System.Drawing.Point(2, 9);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(20, 14);
            this.label299.TabIndex = 10;
            this.label299.Text = "AF";

            // RDS3 RT TAB
            this.TABP_RDS3_RT.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.TABP_RDS3_RT.BackgroundImageLayout = ImageLayout.Stretch;
            this.TABP_RDS3_RT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS3_RT.Controls.Add(this.panel116);
            this.TABP_RDS3_RT.Controls.Add(this.groupBox14);
            this.TABP_RDS3_RT.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS3_RT.Name = "TABP_RDS3_RT";
            this.TABP_RDS3_RT.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS3_RT.TabIndex = 2;
            this.TABP_RDS3_RT.Text = "Radio Text";
            this.panel116.Controls.Add(this.PN_RDS3_eRT_SEL);
            this.panel116.Controls.Add(this.PN_RDS3_RT_SEL);
            this.panel116.Location = new System.Drawing.Point(-1, 1);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(411, 23);
            this.panel116.TabIndex = 19;
            this.PN_RDS3_eRT_SEL.BackColor = System.Drawing.Color.Transparent;
            this.PN_RDS3_eRT_SEL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_RDS3_eRT_SEL.BackgroundImage")));
            this.PN_RDS3_eRT_SEL.BackgroundImageLayout = ImageLayout.Stretch;
            this.PN_RDS3_eRT_SEL.Controls.Add(this.RB_RDS3_eRT_OFF);
            this.PN_RDS3_eRT_SEL.Controls.Add(this.RB_RDS3_eRTP);
            this.PN_RDS3_eRT_SEL.Controls.Add(this.RB_RDS3_eRT);
            this.PN_RDS3_eRT_SEL.Location = new System.Drawing.Point(256, 1);
            this.PN_RDS3_eRT_SEL.Name = "PN_RDS3_eRT_SEL";
            this.PN_RDS3_eRT_SEL.Size = new System.Drawing.Size(154, 23);
            this.PN_RDS3_eRT_SEL.TabIndex = 17;
            this.RB_RDS3_eRT_OFF.AutoSize = true;
            this.RB_RDS3_eRT_OFF.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS3_eRT_OFF.Checked = true;
            this.RB_RDS3_eRT_OFF.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS3_eRT_OFF.ForeColor = System.Drawing.Color.DimGray;
            this.RB_RDS3_eRT_OFF.Location = new System.Drawing.Point(6, 2);
            this.RB_RDS3_eRT_OFF.Name = "RB_RDS3_eRT_OFF";
            this.RB_RDS3_eRT_OFF.RightToLeft = RightToLeft.No;
            this.RB_RDS3_eRT_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS3_eRT_OFF.TabIndex = 14;
            this.RB_RDS3_eRT_OFF.TabStop = true;
            this.RB_RDS3_eRT_OFF.Text = "OFF";
            this.RB_RDS3_eRT_OFF.UseVisualStyleBackColor = false;
            this.RB_RDS3_eRT_OFF.Click += new System.EventHandler(this.RB_RDS3_eRT_OFF_Click);
            this.RB_RDS3_eRTP.AutoSize = true;
            this.RB_RDS3_eRTP.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS3_eRTP.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS3_eRTP.ForeColor = System.Drawing.Color.DimGray;
            this.RB_RDS3_eRTP.Location = new System.Drawing.Point(102, 2);
            this.RB_RDS3_eRTP.Name = "RB_RDS3_eRTP";
            this.RB_RDS3_eRTP.RightToLeft = RightToLeft.No;
            this.RB_RDS3_eRTP.Size = new System.Drawing.Size(51, 18);
            this.RB_RDS3_eRTP.TabIndex = 14;
            this.RB_RDS3_eRTP.Text = "eRT+";
            this.RB_RDS3_eRTP.UseVisualStyleBackColor = false;
            this.RB_RDS3_eRTP.Click += new System.EventHandler(this.RB_RDS3_eRTP_Click);
            this.RB_RDS3_eRT.AutoSize = true;
            this.RB_RDS3_eRT.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS3_eRT.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS3_eRT.ForeColor = System.Drawing.Color.DimGray;
            this.RB_RDS3_eRT.Location = new System.Drawing.Point(55, 2);
            this.RB_RDS3_eRT.Name = "RB_RDS3_eRT";
            this.RB_RDS3_eRT.RightToLeft = RightToLeft.No;
            this.RB_RDS3_eRT.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS3_eRT.TabIndex = 14;
            this.RB_RDS3_eRT.Text = "eRT";
            this.RB_RDS3_eRT.UseVisualStyleBackColor = false;
            this.RB_RDS3_eRT.Click += new System.EventHandler(this.RB_RDS3_eRT_Click);
            this.PN_RDS3_RT_SEL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_RDS3_RT_SEL.BackgroundImage")));
            this.PN_RDS3_RT_SEL.BackgroundImageLayout = ImageLayout.Stretch;
            this.PN_RDS3_RT_SEL.Controls.Add(this.RB_RDS3_RT_OFF);
            this.PN_RDS3_RT_SEL.Controls.Add(this.RB_RDS3_RTP);
            this.PN_RDS3_RT_SEL.Controls.Add(this.RB_RDS3_RT);
            this.PN_RDS3_RT_SEL.Location = new System.Drawing.Point(32, 1);
            this.PN_RDS3_RT_SEL.Name = "PN_RDS3_RT_SEL";
            this.PN_RDS3_RT_SEL.Size = new System.Drawing.Size(154, 23);
            this.PN_RDS3_RT_SEL.TabIndex = 17;
            this.RB_RDS3_RT_OFF.AutoSize = true;
            this.RB_RDS3_RT_OFF.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS3_RT_OFF.Checked = true;
            this.RB_RDS3_RT_OFF.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS3_RT_OFF.ForeColor = System.Drawing.Color.White;
            this.RB_RDS3_RT_OFF.Location = new System.Drawing.Point(8, 2);
            this.RB_RDS3_RT_OFF.Name = "RB_RDS3_RT_OFF";
            this.RB_RDS3_RT_OFF.RightToLeft = RightToLeft.No;
            this.RB_RDS3_RT_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS3_RT_OFF.TabIndex = 14;
            this.RB_RDS3_RT_OFF.TabStop = true;
            this.RB_RDS3_RT_OFF.Text = "OFF";
            this.RB_RDS3_RT_OFF.UseVisualStyleBackColor = false;
            this.RB_RDS3_RT_OFF.Click += new System.EventHandler(this.RB_RDS3_RT_OFF_Click);
            this.RB_RDS3_RTP.AutoSize = true;
            this.RB_RDS3_RTP.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS3_RTP.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS3_RTP.ForeColor = System.Drawing.Color.White;
            this.RB_RDS3_RTP.Location = new System.Drawing.Point(100, 2);
            this.RB_RDS3_RTP.Name = "RB_RDS3_RTP";
            this.RB_RDS3_RTP.RightToLeft = RightToLeft.No;
            this.RB_RDS3_RTP.Size = new System.Drawing.Size(44, 18);
            this.RB_RDS3_RTP.TabIndex = 14;
            this.RB_RDS3_RTP.Text = "RT+";
            this.RB_RDS3_RTP.UseVisualStyleBackColor = false;
            this.RB_RDS3_RTP.Click += new System.EventHandler(this.RB_RDS3_RTP_Click);
            this.RB_RDS3_RT.AutoSize = true;
            this.RB_RDS3_RT.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS3_RT.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS3_RT.ForeColor = System.Drawing.Color.White;
            this.RB_RDS3_RT.Location = new System.Drawing.Point(55, 2);
            this.RB_RDS3_RT.Name = "RB_RDS3_RT";
            this.RB_RDS3_RT.RightToLeft = RightToLeft.No;
            this.RB_RDS3_RT.Size = new System.Drawing.Size(38, 18);
            this.RB_RDS3_RT.TabIndex = 14;
            this.RB_RDS3_RT.Text = "RT";
            this.RB_RDS3_RT.UseVisualStyleBackColor = false;
            this.RB_RDS3_RT.Click += new System.EventHandler(this.RB_RDS3_RT_Click);
            this.groupBox14.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox14.Controls.Add(this.GRB_RDS3_RT_PARAMS);
            this.groupBox14.Location = new System.Drawing.Point(-1, 17);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(416, 273);
            this.groupBox14.TabIndex = 18;
            this.groupBox14.TabStop = false;
            this.GRB_RDS3_RT_PARAMS.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.GRB_RDS3_RT_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_RDS3_RT_PARAMS.Controls.Add(this.PN_RDS3_RT_TOGGLE);
            this.GRB_RDS3_RT_PARAMS.Controls.Add(this.PN_RDS3_ERT_ENC_FLAG);
            this.GRB_RDS3_RT_PARAMS.Controls.Add(this.PN_RDS3_RT_CH);
            this.GRB_RDS3_RT_PARAMS.Controls.Add(this.GRB_RDS3_RT_TEXT_BOX);
            this.GRB_RDS3_RT_PARAMS.Controls.Add(this.PN_RDS3_TEXT_DIR);
            this.GRB_RDS3_RT_PARAMS.Controls.Add(this.PN_RDS3_RTPLUS_PARAMS);
            this.GRB_RDS3_RT_PARAMS.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.GRB_RDS3_RT_PARAMS.Location = new System.Drawing.Point(9, 9);
            this.GRB_RDS3_RT_PARAMS.Name = "GRB_RDS3_RT_PARAMS";
            this.GRB_RDS3_RT_PARAMS.Size = new System.Drawing.Size(393, 255);
            this.GRB_RDS3_RT_PARAMS.TabIndex = 10;
            this.GRB_RDS3_RT_PARAMS.TabStop = false;
            this.GRB_RDS3_RT_PARAMS.Text = "RT+  Parameters";
            this.GRB_RDS3_RT_PARAMS.Visible = false;
            this.PN_RDS3_RT_TOGGLE.Controls.Add(this.panel182);
            this.PN_RDS3_RT_TOGGLE.Controls.Add(this.panel183);
            this.PN_RDS3_RT_TOGGLE.Controls.Add(this.label59);
            this.PN_RDS3_RT_TOGGLE.Controls.Add(this.label60);
            this.PN_RDS3_RT_TOGGLE.Location = new System.Drawing.Point(181, 13);
            this.PN_RDS3_RT_TOGGLE.Name = "PN_RDS3_RT_TOGGLE";
            this.PN_RDS3_RT_TOGGLE.Size = new System.Drawing.Size(202, 23);
            this.PN_RDS3_RT_TOGGLE.TabIndex = 18;
            this.PN_RDS3_RT_TOGGLE.Visible = false;
            this.panel182.Controls.Add(this.CB_RDS3_RT_TAG_RUN);
            this.panel182.Location = new System.Drawing.Point(169, 0);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(31, 23);
            this.panel182.TabIndex = 17;
            this.CB_RDS3_RT_TAG_RUN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS3_RT_TAG_RUN.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_RDS3_RT_TAG_RUN.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_RT_TAG_RUN.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_RT_TAG_RUN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_RT_TAG_RUN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_RT_TAG_RUN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_RT_TAG_RUN.FormattingEnabled = true;
            this.CB_RDS3_RT_TAG_RUN.Items.AddRange(new object[] { "0", "1" });
            this.CB_RDS3_RT_TAG_RUN.Location = new System.Drawing.Point(0, 0);
            this.CB_RDS3_RT_TAG_RUN.Name = "CB_RDS3_RT_TAG_RUN";
            this.CB_RDS3_RT_TAG_RUN.Size = new System.Drawing.Size(49, 23);
            this.CB_RDS3_RT_TAG_RUN.TabIndex = 16;
            this.CB_RDS3_RT_TAG_RUN.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_RT_TAG_RUN.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_RT_TAG_RUN_SelectedIndexChanged);
            this.panel183.Controls.Add(this.CB_RDS3_RT_TAG_TGL);
            this.panel183.Location = new System.Drawing.Point(77, 0);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(31, 23);
            this.panel183.TabIndex = 17;
            this.CB_RDS3_RT_TAG_TGL.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS3_RT_TAG_TGL.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_RDS3_RT_TAG_TGL.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_RT_TAG_TGL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_RT_TAG_TGL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_RT_TAG_TGL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_RT_TAG_TGL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_RT_TAG_TGL.FormattingEnabled = true;
            this.CB_RDS3_RT_TAG_TGL.Items.AddRange(new object[] { "0", "1" });
            this.CB_RDS3_RT_TAG_TGL.Location = new System.Drawing.Point(0, 0);
            this.CB_RDS3_RT_TAG_TGL.Name = "CB_RDS3_RT_TAG_TGL";
            this.CB_RDS3_RT_TAG_TGL.Size = new System.Drawing.Size(49, 23);
            this.CB_RDS3_RT_TAG_TGL.TabIndex = 16;
            this.CB_RDS3_RT_TAG_TGL.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_RT_TAG_TGL.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_RT_TAG_TGL_SelectedIndexChanged);
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label59.ForeColor = System.Drawing.Color.AliceBlue;
            this.label59.Location = new System.Drawing.Point(112, 4);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(57, 14);
            this.label59.TabIndex = 7;
            this.label59.Text = "RUNNING";
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label60.ForeColor = System.Drawing.Color.AliceBlue;
            this.label60.Location = new System.Drawing.Point(0, 4);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(76, 14);
            this.label60.TabIndex = 7;
            this.label60.Text = "ITEM TOGGLE";
            this.PN_RDS3_ERT_ENC_FLAG.Controls.Add(this.label186);
            this.PN_RDS3_ERT_ENC_FLAG.Controls.Add(this.CB_RDS3_RT_CHAR_SET);
            this.PN_RDS3_ERT_ENC_FLAG.Location = new System.Drawing.Point(380, 16);
            this.PN_RDS3_ERT_ENC_FLAG.Name = "PN_RDS3_ERT_ENC_FLAG";
            this.PN_RDS3_ERT_ENC_FLAG.Size = new System.Drawing.Size(182, 23);
            this.PN_RDS3_ERT_ENC_FLAG.TabIndex = 18;
            this.PN_RDS3_ERT_ENC_FLAG.Visible = false;
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label186.ForeColor = System.Drawing.Color.AliceBlue;
            this.label186.Location = new System.Drawing.Point(3, 4);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(91, 14);
            this.label186.TabIndex = 7;
            this.label186.Text = "ENCODING FLAG";
            this.CB_RDS3_RT_CHAR_SET.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS3_RT_CHAR_SET.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_RDS3_RT_CHAR_SET.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_RT_CHAR_SET.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_RT_CHAR_SET.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_RT_CHAR_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_RT_CHAR_SET.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_RT_CHAR_SET.FormattingEnabled = true;
            this.CB_RDS3_RT_CHAR_SET.Items.AddRange(new object[] { "RDS_CODE" });
            this.CB_RDS3_RT_CHAR_SET.Location = new System.Drawing.Point(99, 0);
            this.CB_RDS3_RT_CHAR_SET.Name = "CB_RDS3_RT_CHAR_SET";
            this.CB_RDS3_RT_CHAR_SET.Size = new System.Drawing.Size(103, 23);
            this.CB_RDS3_RT_CHAR_SET.TabIndex = 16;
            this.CB_RDS3_RT_CHAR_SET.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_RT_CHAR_SET.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_RT_CHAR_SET_SelectedIndexChanged);
            this.PN_RDS3_RT_CH.Controls.Add(this.CB_RDS3_RT_CH);
            this.PN_RDS3_RT_CH.Controls.Add(this.label308);
            this.PN_RDS3_RT_CH.Location = new System.Drawing.Point(13, 15);
            this.PN_RDS3_RT_CH.Name = "PN_RDS3_RT_CH";
            this.PN_RDS3_RT_CH.Size = new System.Drawing.Size(159, 23);
            this.PN_RDS3_RT_CH.TabIndex = 18;
            this.CB_RDS3_RT_CH.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS3_RT_CH.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_RDS3_RT_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_RT_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_RT_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_RT_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_RT_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_RT_CH.FormattingEnabled = true;
            this.CB_RDS3_RT_CH.Items.AddRange(new object[] { "2A", "2B" });
            this.CB_RDS3_RT_CH.Location = new System.Drawing.Point(91, -1);
            this.CB_RDS3_RT_CH.Name = "CB_RDS3_RT_CH";
            this.CB_RDS3_RT_CH.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS3_RT_CH.TabIndex = 16;
            this.CB_RDS3_RT_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_RT_CH.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_RT_CH_SelectedIndexChanged);
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label308.ForeColor = System.Drawing.Color.AliceBlue;
            this.label308.Location = new System.Drawing.Point(0, 4);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(85, 14);
            this.label308.TabIndex = 7;
            this.label308.Text = "RADIO TEXT CH";
            this.GRB_RDS3_RT_TEXT_BOX.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.GRB_RDS3_RT_TEXT_BOX.Controls.Add(this.CK_RDS3_HL_ON);
            this.GRB_RDS3_RT_TEXT_BOX.Controls.Add(this.CK_RDS3_RT_ADD_SPACE);
            this.GRB_RDS3_RT_TEXT_BOX.Controls.Add(this.SPL_RDS3_TEXT_EDITOR);
            this.GRB_RDS3_RT_TEXT_BOX.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS3_RT_TEXT_BOX.Location = new System.Drawing.Point(9, 50);
            this.GRB_RDS3_RT_TEXT_BOX.Name = "GRB_RDS3_RT_TEXT_BOX";
            this.GRB_RDS3_RT_TEXT_BOX.Size = new System.Drawing.Size(375, 153);
            this.GRB_RDS3_RT_TEXT_BOX.TabIndex = 10;
            this.GRB_RDS3_RT_TEXT_BOX.TabStop = false;
            this.GRB_RDS3_RT_TEXT_BOX.Text = "Text Box";
            this.CK_RDS3_HL_ON.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CK_RDS3_HL_ON.AutoSize = true;
            this.CK_RDS3_HL_ON.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS3_HL_ON.Location = new System.Drawing.Point(216, 6);
            this.CK_RDS3_HL_ON.Name = "CK_RDS3_HL_ON";
            this.CK_RDS3_HL_ON.Size = new System.Drawing.Size(77, 18);
            this.CK_RDS3_HL_ON.TabIndex = 12;
            this.CK_RDS3_HL_ON.Text = "Headline";
            this.CK_RDS3_HL_ON.UseVisualStyleBackColor = false;
            this.CK_RDS3_HL_ON.CheckedChanged += new System.EventHandler(this.CK_RDS3_HL_ON_CheckedChanged);
            this.CK_RDS3_RT_ADD_SPACE.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CK_RDS3_RT_ADD_SPACE.AutoSize = true;
            this.CK_RDS3_RT_ADD_SPACE.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS3_RT_ADD_SPACE.Checked = true;
            this.CK_RDS3_RT_ADD_SPACE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_RDS3_RT_ADD_SPACE.Location = new System.Drawing.Point(293, 6);
            this.CK_RDS3_RT_ADD_SPACE.Name = "CK_RDS3_RT_ADD_SPACE";
            this.CK_RDS3_RT_ADD_SPACE.Size = new System.Drawing.Size(74, 18);
            this.CK_RDS3_RT_ADD_SPACE.TabIndex = 11;
            this.CK_RDS3_RT_ADD_SPACE.Text = "Split HEX";
            this.CK_RDS3_RT_ADD_SPACE.UseVisualStyleBackColor = false;
            this.CK_RDS3_RT_ADD_SPACE.CheckedChanged += new System.EventHandler(this.CK_RDS3_RT_ADD_SPACE_CheckedChanged);
            this.SPL_RDS3_TEXT_EDITOR.Dock = DockStyle.Fill;
            this.SPL_RDS3_TEXT_EDITOR.Location = new System.Drawing.Point(3, 18);
            this.SPL_RDS3_TEXT_EDITOR.Name = "SPL_RDS3_TEXT_EDITOR";
            this.SPL_RDS3_TEXT_EDITOR.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SPL_RDS3_TEXT_EDITOR.Panel1.Controls.Add(this.PN_RDS3_RT_HL);
            this.SPL_RDS3_TEXT_EDITOR.Panel2.Controls.Add(this.PN_RDS3_RT_BODY);
            this.SPL_RDS3_TEXT_EDITOR.Size = new System.Drawing.Size(369, 132);
            this.SPL_RDS3_TEXT_EDITOR.SplitterDistance = 62;
            this.SPL_RDS3_TEXT_EDITOR.TabIndex = 20;
            this.PN_RDS3_RT_HL.Controls.Add(this.RTB_RDS3_RT_HL_HEX);
            this.PN_RDS3_RT_HL.Controls.Add(this.RTB_RDS3_RT_HL);
            this.PN_RDS3_RT_HL.Controls.Add(this.TB_RDS3_HD_LENG);
            this.PN_RDS3_RT_HL.Controls.Add(this.label421);
            this.PN_RDS3_RT_HL.Controls.Add(this.label422);
            this.PN_RDS3_RT_HL.Dock = DockStyle.Fill;
            this.PN_RDS3_RT_HL.Location = new System.Drawing.Point(0, 0);
            this.PN_RDS3_RT_HL.Name = "PN_RDS3_RT_HL";
            this.PN_RDS3_RT_HL.Size = new System.Drawing.Size(369, 62);
            this.PN_RDS3_RT_HL.TabIndex = 13;
            this.RTB_RDS3_RT_HL_HEX.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.RTB_RDS3_RT_HL_HEX.BackColor = System.Drawing.Color.DimGray;
            this.RTB_RDS3_RT_HL_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS3_RT_HL_HEX.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_RDS3_RT_HL_HEX.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS3_RT_HL_HEX.Location = new System.Drawing.Point(176, 16);
            this.RTB_RDS3_RT_HL_HEX.MaxLength = 500;
            this.RTB_RDS3_RT_HL_HEX.Name = "RTB_RDS3_RT_HL_HEX";
            this.RTB_RDS3_RT_HL_HEX.ReadOnly = true;
            this.RTB_RDS3_RT_HL_HEX.Size = new System.Drawing.Size(185, 45);
            this.RTB_RDS3_RT_HL_HEX.TabIndex = 10;
            this.RTB_RDS3_RT_HL_HEX.Text = "";
            this.RTB_RDS3_RT_HL.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.RTB_RDS3_RT_HL.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RTB_RDS3_RT_HL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS3_RT_HL.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS3_RT_HL.Location = new System.Drawing.Point(11, 16);
            this.RTB_RDS3_RT_HL.MaxLength = 150;
            this.RTB_RDS3_RT_HL.Name = "RTB_RDS3_RT_HL";
            this.RTB_RDS3_RT_HL.Size = new System.Drawing.Size(185, 45);
            this.RTB_RDS3_RT_HL.TabIndex = 9;
            this.RTB_RDS3_RT_HL.Text = "";
            this.RTB_RDS3_RT_HL.TextChanged += new System.EventHandler(this.RTB_RDS3_RT_HL_TextChanged);
            this.TB_RDS3_HD_LENG.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.TB_RDS3_HD_LENG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS3_HD_LENG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS3_HD_LENG.Location = new System.Drawing.Point(155, 2);
            this.TB_RDS3_HD_LENG.MaxLength = 8;
            this.TB_RDS3_HD_LENG.Name = "TB_RDS3_HD_LENG";
            this.TB_RDS3_HD_LENG.Size = new System.Drawing.Size(30, 15);
            this.TB_RDS3_HD_LENG.TabIndex = 9;
            this.TB_RDS3_HD_LENG.Text = "0";
            this.TB_RDS3_HD_LENG.TextAlign = HorizontalAlignment.Center;
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(114, 1);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(43, 14);
            this.label421.TabIndex = 7;
            this.label421.Text = "Length";
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(6, 2);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(59, 14);
            this.label422.TabIndex = 7;
            this.label422.Text = "HEADLINE";
            this.PN_RDS3_RT_BODY.Controls.Add(this.RTB_RDS3_RT_TEXT_HEX);
            this.PN_RDS3_RT_BODY.Controls.Add(this.label419);
            this.PN_RDS3_RT_BODY.Controls.Add(this.label420);
            this.PN_RDS3_RT_BODY.Controls.Add(this.RTB_RDS3_RT_TEXT);
            this.PN_RDS3_RT_BODY.Controls.Add(this.TB_RDS3_BD_LENG);
            this.PN_RDS3_RT_BODY.Dock = DockStyle.Fill;
            this.PN_RDS3_RT_BODY.Location = new System.Drawing.Point(0, 0);
            this.PN_RDS3_RT_BODY.Name = "PN_RDS3_RT_BODY";
            this.PN_RDS3_RT_BODY.Size = new System.Drawing.Size(369, 66);
            this.PN_RDS3_RT_BODY.TabIndex = 14;
            this.RTB_RDS3_RT_TEXT_HEX.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.RTB_RDS3_RT_TEXT_HEX.BackColor = System.Drawing.Color.DimGray;
            this.RTB_RDS3_RT_TEXT_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS3_RT_TEXT_HEX.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_RDS3_RT_TEXT_HEX.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS3_RT_TEXT_HEX.Location = new System.Drawing.Point(176, 16);
            this.RTB_RDS3_RT_TEXT_HEX.MaxLength = 500;
            this.RTB_RDS3_RT_TEXT_HEX.Name = "RTB_RDS3_RT_TEXT_HEX";
            this.RTB_RDS3_RT_TEXT_HEX.ReadOnly = true;
            this.RTB_RDS3_RT_TEXT_HEX.Size = new System.Drawing.Size(185, 45);
            this.RTB_RDS3_RT_TEXT_HEX.TabIndex = 10;
            this.RTB_RDS3_RT_TEXT_HEX.Text = "";
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(6, 1);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(31, 14);
            this.label419.TabIndex = 7;
            this.label419.Text = "TEXT";
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(114, 1);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(43, 14);
            this.label420.TabIndex = 7;
            this.label420.Text = "Length";
            this.RTB_RDS3_RT_TEXT.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.RTB_RDS3_RT_TEXT.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RTB_RDS3_RT_TEXT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS3_RT_TEXT.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS3_RT_TEXT.Location = new System.Drawing.Point(11, 16);
            this.RTB_RDS3_RT_TEXT.MaxLength = 150;
            this.RTB_RDS3_RT_TEXT.Name = "RTB_RDS3_RT_TEXT";
            this.RTB_RDS3_RT_TEXT.Size = new System.Drawing.Size(185, 45);
            this.RTB_RDS3_RT_TEXT.TabIndex = 9;
            this.RTB_RDS3_RT_TEXT.Text = "FenveVia Broadcast System 3";
            this.RTB_RDS3_RT_TEXT.TextChanged += new System.EventHandler(this.RTB_RDS3_RT_TEXT_TextChanged);
            this.TB_RDS3_BD_LENG.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.TB_RDS3_BD_LENG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS3_BD_LENG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS3_BD_LENG.Location = new System.Drawing.Point(155, 2);
            this.TB_RDS3_BD_LENG.MaxLength = 8;
            this.TB_RDS3_BD_LENG.Name = "TB_RDS3_BD_LENG";
            this.TB_RDS3_BD_LENG.Size = new System.Drawing.Size(30, 15);
            this.TB_RDS3_BD_LENG.TabIndex = 9;
            this.TB_RDS3_BD_LENG.Text = "0";
            this.TB_RDS3_BD_LENG.TextAlign = HorizontalAlignment.Center;
            this.PN_RDS3_TEXT_DIR.Controls.Add(this.label364);
            this.PN_RDS3_TEXT_DIR.Controls.Add(this.CB_RDS3_TEXT_DIR);
            this.PN_RDS3_TEXT_DIR.Location = new System.Drawing.Point(190, 35);
            this.PN_RDS3_TEXT_DIR.Name = "PN_RDS3_TEXT_DIR";
            this.PN_RDS3_TEXT_DIR.Size = new System.Drawing.Size(159, 23);
            this.PN_RDS3_TEXT_DIR.TabIndex = 19;
            this.label364.AutoSize = true;
            this.label364.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label364.ForeColor = System.Drawing.Color.AliceBlue;
            this.label364.Location = new System.Drawing.Point(11, 5);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(56, 14);
            this.label364.TabIndex = 7;
            this.label364.Text = "TEXT_DIR";
            this.CB_RDS3_TEXT_DIR.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS3_TEXT_DIR.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_RDS3_TEXT_DIR.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_TEXT_DIR.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_TEXT_DIR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_TEXT_DIR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_TEXT_DIR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_TEXT_DIR.FormattingEnabled = true;
            this.CB_RDS3_TEXT_DIR.Items.AddRange(new object[] { "LTR", "RTL" });
            this.CB_RDS3_TEXT_DIR.Location = new System.Drawing.Point(91, -1);
            this.CB_RDS3_TEXT_DIR.Name = "CB_RDS3_TEXT_DIR";
            this.CB_RDS3_TEXT_DIR.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS3_TEXT_DIR.TabIndex = 16;
            this.CB_RDS3_TEXT_DIR.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_TEXT_DIR.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_TEXT_DIR_SelectedIndexChanged);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label312);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label313);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel141);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel142);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label314);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label318);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label319);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label320);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label321);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label322);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label323);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel143);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label324);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label325);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel144);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel145);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.label326);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel146);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel147);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel148);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel149);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel150);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel151);
            this.PN_RDS3_RTPLUS_PARAMS.Controls.Add(this.panel152);
            this.PN_RDS3_RTPLUS_PARAMS.Location = new System.Drawing.Point(9, 39);
            this.PN_RDS3_RTPLUS_PARAMS.Name = "PN_RDS3_RTPLUS_PARAMS";
            this.PN_RDS3_RTPLUS_PARAMS.Size = new System.Drawing.Size(400, 88);
            this.PN_RDS3_RTPLUS_PARAMS.TabIndex = 12;
            this.label312.AutoSize = true;
            this.label312.ForeColor = System.Drawing.Color.AliceBlue;
            this.label312.Location = new System.Drawing.Point(269, 67);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(48, 14);
            this.label312.TabIndex = 7;
            this.label312.Text = "LENGTH";
            this.label313.AutoSize = true;
            this.label313.ForeColor = System.Drawing.Color.AliceBlue;
            this.label313.Location = new System.Drawing.Point(269, 25);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(48, 14);
            this.label313.TabIndex = 7;
            this.label313.Text = "LENGTH";
            this.panel141.Controls.Add(this.CB_RDS3_RT_TAG2_TYP);
            this.panel141.Location = new System.Drawing.Point(68, 44);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(99, 20);
            this.panel141.TabIndex = 17;
            this.CB_RDS3_RT_TAG2_TYP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS3_RT_TAG2_TYP.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS3_RT_TAG2_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_RT_TAG2_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_RT_TAG2_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_RT_TAG2_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_RT_TAG2_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_RT_TAG2_TYP.FormattingEnabled = true;
            this.CB_RDS3_RT_TAG2_TYP.Items.AddRange(new object[] {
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
            this.CB_RDS3_RT_TAG2_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS3_RT_TAG2_TYP.Name = "CB_RDS3_RT_TAG2_TYP";
            this.CB_RDS3_RT_TAG2_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS3_RT_TAG2_TYP.TabIndex = 16;
            this.CB_RDS3_RT_TAG2_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_RT_TAG2_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_RT_TAG2_TYP_SelectedIndexChanged);
            this.panel142.Controls.Add(this.CB_RDS3_RT_TAG0_TYP);
            this.panel142.Location = new System.Drawing.Point(68, 2);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(99, 20);
            this.panel142.TabIndex = 17;
            this.CB_RDS3_RT_TAG0_TYP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_RDS3_RT_TAG0_TYP.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS3_RT_TAG0_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_RT_TAG0_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_RT_TAG0_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_RT_TAG0_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_RT_TAG0_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_RT_TAG0_TYP.FormattingEnabled = true;
            this.CB_RDS3_RT_TAG0_TYP.Items.AddRange(new object[] {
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
            this.CB_RDS3_RT_TAG0_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS3_RT_TAG0_TYP.Name = "CB_RDS3_RT_TAG0_TYP";
            this.CB_RDS3_RT_TAG0_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS3_RT_TAG0_TYP.TabIndex = 16;
            this.CB_RDS3_RT_TAG0_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_RT_TAG0_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_RT_TAG0_TYP_SelectedIndexChanged);
            this.label314.AutoSize = true;
            this.label314.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label314.ForeColor = System.Drawing.Color.AliceBlue;
            this.label314.Location = new System.Drawing.Point(5, 67);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(60, 14);
            this.label314.TabIndex = 7;
            this.label314.Text = "TAG3 TYPE";
            this.label318.AutoSize = true;
            this.label318.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label318.ForeColor = System.Drawing.Color.AliceBlue;
            this.label318.Location = new System.Drawing.Point(5, 25);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(60, 14);
            this.label318.TabIndex = 7;
            this.label318.Text = "TAG1 TYPE";
            this.label319.AutoSize = true;
        }
    }
}
