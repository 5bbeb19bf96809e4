namespace DORDARIO
{
    public partial class Form1
    {
        void InitializeComponentPart12() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            //
            // label86
            //
            label86.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label86.ForeColor = System.Drawing.Color.AliceBlue;
            label86.Location = new System.Drawing.Point(168, 5);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(23, 14);
            label86.TabIndex = 7;
            label86.Text = "AFI";
            //
            // label104
            //
            label104.AutoSize = true;
            label104.BackColor = System.Drawing.Color.Transparent;
            label104.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label104.ForeColor = System.Drawing.Color.AliceBlue;
            label104.Location = new System.Drawing.Point(167, 27);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(66, 14);
            label104.TabIndex = 7;
            label104.Text = "TMC MSG R";
            //
            // label106
            //
            label106.AutoSize = true;
            label106.BackColor = System.Drawing.Color.Transparent;
            label106.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label106.ForeColor = System.Drawing.Color.AliceBlue;
            label106.Location = new System.Drawing.Point(167, 48);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(67, 14);
            label106.TabIndex = 7;
            label106.Text = "TMC MSG U";
            //
            // TABP_RDS1_EON
            //
            TABP_RDS1_EON.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            TABP_RDS1_EON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            TABP_RDS1_EON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TABP_RDS1_EON.Controls.Add(panel78);
            TABP_RDS1_EON.Controls.Add(BT_RDS1_EON_ONOFF);
            TABP_RDS1_EON.Controls.Add(label346);
            TABP_RDS1_EON.Controls.Add(PN_RDS1_EON);
            TABP_RDS1_EON.Controls.Add(label357);
            TABP_RDS1_EON.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            TABP_RDS1_EON.ForeColor = System.Drawing.Color.AliceBlue;
            TABP_RDS1_EON.Location = new System.Drawing.Point(4, 23);
            TABP_RDS1_EON.Name = "TABP_RDS1_EON";
            TABP_RDS1_EON.Size = new System.Drawing.Size(411, 294);
            TABP_RDS1_EON.TabIndex = 4;
            TABP_RDS1_EON.Text = "EON     ";
            //
            // panel78
            //
            panel78.Controls.Add(CB_RDS1_EON_CH);
            panel78.Location = new System.Drawing.Point(150, 2);
            panel78.Name = "panel78";
            panel78.Size = new System.Drawing.Size(89, 27);
            panel78.TabIndex = 17;
            //
            // CB_RDS1_EON_CH
            //
            CB_RDS1_EON_CH.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CB_RDS1_EON_CH.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            CB_RDS1_EON_CH.ButtonColor = System.Drawing.Color.SlateGray;
            CB_RDS1_EON_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            CB_RDS1_EON_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_RDS1_EON_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CB_RDS1_EON_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            CB_RDS1_EON_CH.FormattingEnabled = true;
            CB_RDS1_EON_CH.Items.AddRange(new object[] { "FM_RDS_2", "FM_RDS_3" });
            CB_RDS1_EON_CH.Location = new System.Drawing.Point(2, 2);
            CB_RDS1_EON_CH.Name = "CB_RDS1_EON_CH";
            CB_RDS1_EON_CH.Size = new System.Drawing.Size(110, 23);
            CB_RDS1_EON_CH.TabIndex = 16;
            CB_RDS1_EON_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(cbxDesign_DrawItem);
            CB_RDS1_EON_CH.SelectedIndexChanged += new System.EventHandler(CB_RDS1_EON_CH_SelectedIndexChanged);
            //
            // BT_RDS1_EON_ONOFF
            //
            BT_RDS1_EON_ONOFF.BackColor = System.Drawing.Color.Gray;
            BT_RDS1_EON_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            BT_RDS1_EON_ONOFF.ForeColor = System.Drawing.Color.Black;
            BT_RDS1_EON_ONOFF.Location = new System.Drawing.Point(41, 4);
            BT_RDS1_EON_ONOFF.Name = "BT_RDS1_EON_ONOFF";
            BT_RDS1_EON_ONOFF.Size = new System.Drawing.Size(50, 24);
            BT_RDS1_EON_ONOFF.TabIndex = 13;
            BT_RDS1_EON_ONOFF.Text = "OFF";
            BT_RDS1_EON_ONOFF.UseVisualStyleBackColor = false;
            BT_RDS1_EON_ONOFF.TextChanged += new System.EventHandler(BT_RDS1_EON_ONOFF_TextChanged);
            BT_RDS1_EON_ONOFF.Click += new System.EventHandler(BT_RDS1_EON_ONOFF_Click);
            //
            // label346
            //
            label346.AutoSize = true;
            label346.BackColor = System.Drawing.Color.Transparent;
            label346.ForeColor = System.Drawing.Color.DeepSkyBlue;
            label346.Location = new System.Drawing.Point(2, 9);
            label346.Name = "label346";
            label346.Size = new System.Drawing.Size(29, 14);
            label346.TabIndex = 12;
            label346.Text = "EON";
            //
            // PN_RDS1_EON
            //
            PN_RDS1_EON.Controls.Add(TB_RDS1_EON_PSNAME_HEX);
            PN_RDS1_EON.Controls.Add(BT_RDS1_EON_SW);
            PN_RDS1_EON.Controls.Add(PN_RDS1_EON_PARAMS);
            PN_RDS1_EON.Controls.Add(label306);
            PN_RDS1_EON.Controls.Add(label392);
            PN_RDS1_EON.Controls.Add(label373);
            PN_RDS1_EON.Controls.Add(label307);
            PN_RDS1_EON.Controls.Add(label316);
            PN_RDS1_EON.Controls.Add(label168);
            PN_RDS1_EON.Controls.Add(label355);
            PN_RDS1_EON.Controls.Add(label481);
            PN_RDS1_EON.Controls.Add(label283);
            PN_RDS1_EON.Enabled = false;
            PN_RDS1_EON.ForeColor = System.Drawing.Color.AliceBlue;
            PN_RDS1_EON.Location = new System.Drawing.Point(57, 30);
            PN_RDS1_EON.Name = "PN_RDS1_EON";
            PN_RDS1_EON.Size = new System.Drawing.Size(291, 190);
            PN_RDS1_EON.TabIndex = 0;
            //
            // TB_RDS1_EON_PSNAME_HEX
            //
            TB_RDS1_EON_PSNAME_HEX.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_RDS1_EON_PSNAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TB_RDS1_EON_PSNAME_HEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            TB_RDS1_EON_PSNAME_HEX.Location = new System.Drawing.Point(199, 74);
            TB_RDS1_EON_PSNAME_HEX.Name = "TB_RDS1_EON_PSNAME_HEX";
            TB_RDS1_EON_PSNAME_HEX.ReadOnly = true;
            TB_RDS1_EON_PSNAME_HEX.Size = new System.Drawing.Size(100, 15);
            TB_RDS1_EON_PSNAME_HEX.TabIndex = 19;
            TB_RDS1_EON_PSNAME_HEX.Visible = false;
            //
            // BT_RDS1_EON_SW
            //
            BT_RDS1_EON_SW.BackColor = System.Drawing.Color.Gray;
            BT_RDS1_EON_SW.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            BT_RDS1_EON_SW.ForeColor = System.Drawing.Color.LightCyan;
            BT_RDS1_EON_SW.Location = new System.Drawing.Point(129, 6);
            BT_RDS1_EON_SW.Name = "BT_RDS1_EON_SW";
            BT_RDS1_EON_SW.Size = new System.Drawing.Size(50, 21);
            BT_RDS1_EON_SW.TabIndex = 13;
            BT_RDS1_EON_SW.Text = "OFF";
            BT_RDS1_EON_SW.UseVisualStyleBackColor = false;
            BT_RDS1_EON_SW.TextChanged += new System.EventHandler(BT_RDS1_EON_SW_TextChanged);
            BT_RDS1_EON_SW.Click += new System.EventHandler(BT_RDS1_EON_SW_Click);
            //
            // PN_RDS1_EON_PARAMS
            //
            PN_RDS1_EON_PARAMS.Controls.Add(CB_RDS1_EON_PTYPE);
            PN_RDS1_EON_PARAMS.Controls.Add(TB_RDS1_EON_TA);
            PN_RDS1_EON_PARAMS.Controls.Add(TB_RDS1_EON_TP);
            PN_RDS1_EON_PARAMS.Controls.Add(TB_RDS1_EON_PSNAME);
            PN_RDS1_EON_PARAMS.Controls.Add(NUM_RDS1_EON_AF);
            PN_RDS1_EON_PARAMS.Controls.Add(NUM_RDS1_EON_PID);
            PN_RDS1_EON_PARAMS.Location = new System.Drawing.Point(112, 31);
            PN_RDS1_EON_PARAMS.Name = "PN_RDS1_EON_PARAMS";
            PN_RDS1_EON_PARAMS.Size = new System.Drawing.Size(85, 132);
            PN_RDS1_EON_PARAMS.TabIndex = 18;
            //
            // CB_RDS1_EON_PTYPE
            //
            CB_RDS1_EON_PTYPE.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CB_RDS1_EON_PTYPE.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            CB_RDS1_EON_PTYPE.ButtonColor = System.Drawing.Color.SlateGray;
            CB_RDS1_EON_PTYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            CB_RDS1_EON_PTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_RDS1_EON_PTYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CB_RDS1_EON_PTYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            CB_RDS1_EON_PTYPE.FormattingEnabled = true;
            CB_RDS1_EON_PTYPE.Items.AddRange(new object[] { "NEWS", "WEATHER", "ALARM" });
            CB_RDS1_EON_PTYPE.Location = new System.Drawing.Point(0, -1);
            CB_RDS1_EON_PTYPE.Name = "CB_RDS1_EON_PTYPE";
            CB_RDS1_EON_PTYPE.Size = new System.Drawing.Size(110, 23);
            CB_RDS1_EON_PTYPE.TabIndex = 16;
            CB_RDS1_EON_PTYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(cbxDesign_DrawItem);
            CB_RDS1_EON_PTYPE.SelectedIndexChanged += new System.EventHandler(CB_RDS1_EON_PTYPE_SelectedIndexChanged);
            //
            // TB_RDS1_EON_TA
            //
            TB_RDS1_EON_TA.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_RDS1_EON_TA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TB_RDS1_EON_TA.ForeColor = System.Drawing.Color.Gainsboro;
            TB_RDS1_EON_TA.Location = new System.Drawing.Point(1, 97);
            TB_RDS1_EON_TA.Name = "TB_RDS1_EON_TA";
            TB_RDS1_EON_TA.ReadOnly = true;
            TB_RDS1_EON_TA.Size = new System.Drawing.Size(84, 15);
            TB_RDS1_EON_TA.TabIndex = 17;
            TB_RDS1_EON_TA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            TB_RDS1_EON_TA.TextChanged += new System.EventHandler(TB_RDS1_EON_TA_TextChanged);
            //
            // TB_RDS1_EON_TP
            //
            TB_RDS1_EON_TP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_RDS1_EON_TP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TB_RDS1_EON_TP.ForeColor = System.Drawing.Color.Gainsboro;
            TB_RDS1_EON_TP.Location = new System.Drawing.Point(1, 80);
            TB_RDS1_EON_TP.Name = "TB_RDS1_EON_TP";
            TB_RDS1_EON_TP.ReadOnly = true;
            TB_RDS1_EON_TP.Size = new System.Drawing.Size(84, 15);
            TB_RDS1_EON_TP.TabIndex = 17;
            TB_RDS1_EON_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            TB_RDS1_EON_TP.TextChanged += new System.EventHandler(TB_RDS1_EON_TP_TextChanged);
            //
            // TB_RDS1_EON_PSNAME
            //
            TB_RDS1_EON_PSNAME.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            TB_RDS1_EON_PSNAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TB_RDS1_EON_PSNAME.ForeColor = System.Drawing.Color.Gainsboro;
            TB_RDS1_EON_PSNAME.Location = new System.Drawing.Point(1, 43);
            TB_RDS1_EON_PSNAME.Name = "TB_RDS1_EON_PSNAME";
            TB_RDS1_EON_PSNAME.ReadOnly = true;
            TB_RDS1_EON_PSNAME.Size = new System.Drawing.Size(84, 15);
            TB_RDS1_EON_PSNAME.TabIndex = 17;
            TB_RDS1_EON_PSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            TB_RDS1_EON_PSNAME.TextChanged += new System.EventHandler(TB_RDS1_EON_PSNAME_TextChanged);
            //
            // NUM_RDS1_EON_AF
            //
            NUM_RDS1_EON_AF.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_RDS1_EON_AF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            NUM_RDS1_EON_AF.DecimalPlaces = 1;
            NUM_RDS1_EON_AF.ForeColor = System.Drawing.Color.Gainsboro;
            NUM_RDS1_EON_AF.Location = new System.Drawing.Point(1, 60);
            NUM_RDS1_EON_AF.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            NUM_RDS1_EON_AF.Name = "NUM_RDS1_EON_AF";
            NUM_RDS1_EON_AF.ReadOnly = true;
            NUM_RDS1_EON_AF.Size = new System.Drawing.Size(104, 18);
            NUM_RDS1_EON_AF.TabIndex = 6;
            NUM_RDS1_EON_AF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUM_RDS1_EON_AF.ValueChanged += new System.EventHandler(NUM_RDS1_PID_ValueChanged);
            //
            // NUM_RDS1_EON_PID
            //
            NUM_RDS1_EON_PID.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_RDS1_EON_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            NUM_RDS1_EON_PID.ForeColor = System.Drawing.Color.Gainsboro;
            NUM_RDS1_EON_PID.Hexadecimal = true;
            NUM_RDS1_EON_PID.Location = new System.Drawing.Point(1, 23);
            NUM_RDS1_EON_PID.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            NUM_RDS1_EON_PID.Name = "NUM_RDS1_EON_PID";
            NUM_RDS1_EON_PID.ReadOnly = true;
            NUM_RDS1_EON_PID.Size = new System.Drawing.Size(104, 18);
            NUM_RDS1_EON_PID.TabIndex = 6;
            NUM_RDS1_EON_PID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUM_RDS1_EON_PID.Value = new decimal(new int[] { 57346, 0, 0, 0 });
            NUM_RDS1_EON_PID.ValueChanged += new System.EventHandler(NUM_RDS1_PID_ValueChanged);
            //
            // label306
            //
            label306.AutoSize = true;
            label306.BackColor = System.Drawing.Color.Transparent;
            label306.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label306.Location = new System.Drawing.Point(18, 9);
            label306.Name = "label306";
            label306.Size = new System.Drawing.Size(72, 14);
            label306.TabIndex = 7;
            label306.Text = "EON SWITCH";
            //
            // label392
            //
            label392.AutoSize = true;
            label392.BackColor = System.Drawing.Color.Transparent;
            label392.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label392.Location = new System.Drawing.Point(18, 129);
            label392.Name = "label392";
            label392.Size = new System.Drawing.Size(44, 14);
            label392.TabIndex = 7;
            label392.Text = "EON TA";
            //
            // label373
            //
            label373.AutoSize = true;
            label373.BackColor = System.Drawing.Color.Transparent;
            label373.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label373.Location = new System.Drawing.Point(18, 111);
            label373.Name = "label373";
            label373.Size = new System.Drawing.Size(44, 14);
            label373.TabIndex = 7;
            label373.Text = "EON TP";
            //
            // label307
            //
            label307.AutoSize = true;
            label307.BackColor = System.Drawing.Color.Transparent;
            label307.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label307.Location = new System.Drawing.Point(18, 92);
            label307.Name = "label307";
            label307.Size = new System.Drawing.Size(45, 14);
            label307.TabIndex = 7;
            label307.Text = "EON AF";
            //
            // label316
            //
            label316.AutoSize = true;
            label316.BackColor = System.Drawing.Color.Transparent;
            label316.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label316.Location = new System.Drawing.Point(18, 74);
            label316.Name = "label316";
            label316.Size = new System.Drawing.Size(78, 14);
            label316.TabIndex = 7;
            label316.Text = "EON PS NAME";
            //
            // label168
            //
            label168.AutoSize = true;
            label168.BackColor = System.Drawing.Color.Transparent;
            label168.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label168.Location = new System.Drawing.Point(18, 35);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(62, 14);
            label168.TabIndex = 7;
            label168.Text = "EON PTYPE";
            //
            // label355
            //
            label355.AutoSize = true;
            label355.BackColor = System.Drawing.Color.Transparent;
            label355.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label355.Location = new System.Drawing.Point(18, 55);
            label355.Name = "label355";
            label355.Size = new System.Drawing.Size(49, 14);
            label355.TabIndex = 7;
            label355.Text = "EON PID";
            //
            // label481
            //
            label481.AutoSize = true;
            label481.BackColor = System.Drawing.Color.Transparent;
            label481.ForeColor = System.Drawing.Color.Gray;
            label481.Location = new System.Drawing.Point(199, 93);
            label481.Name = "label481";
            label481.Size = new System.Drawing.Size(30, 14);
            label481.TabIndex = 7;
            label481.Text = "MHz";
            //
            // label283
            //
            label283.AutoSize = true;
            label283.BackColor = System.Drawing.Color.Transparent;
            label283.ForeColor = System.Drawing.Color.Gray;
            label283.Location = new System.Drawing.Point(93, 55);
            label283.Name = "label283";
            label283.Size = new System.Drawing.Size(18, 14);
            label283.TabIndex = 7;
            label283.Text = "0x";
            //
            // label357
            //
            label357.AutoSize = true;
            label357.BackColor = System.Drawing.Color.Transparent;
            label357.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label357.Location = new System.Drawing.Point(101, 9);
            label357.Name = "label357";
            label357.Size = new System.Drawing.Size(46, 14);
            label357.TabIndex = 7;
            label357.Text = "EON CH";
            //
            // PN_TX1_RDS_BTN_PANEL
            //
            PN_TX1_RDS_BTN_PANEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            PN_TX1_RDS_BTN_PANEL.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(CK_SYNC_RDS);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(PN_RDS1_EON_IND);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(PN_RDS1_TMC_IND);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(label92);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(BT_TX1_RDS_EON);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(PN_RDS1_RT_IND);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(BT_TX1_RDS_TMC);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(BT_TX1_RDS_RT);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(PN_RDS1_AF_IND);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(BT_TX1_RDS_AF);
            PN_TX1_RDS_BTN_PANEL.Controls.Add(BT_TX1_RDS_BASIC);
            PN_TX1_RDS_BTN_PANEL.Location = new System.Drawing.Point(-1, -1);
            PN_TX1_RDS_BTN_PANEL.Name = "PN_TX1_RDS_BTN_PANEL";
            PN_TX1_RDS_BTN_PANEL.Size = new System.Drawing.Size(481, 26);
            PN_TX1_RDS_BTN_PANEL.TabIndex = 14;
            //
            // CK_SYNC_RDS
            //
            CK_SYNC_RDS.AutoSize = true;
            CK_SYNC_RDS.BackColor = System.Drawing.Color.Transparent;
            CK_SYNC_RDS.Checked = true;
            CK_SYNC_RDS.CheckState = System.Windows.Forms.CheckState.Checked;
            CK_SYNC_RDS.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            CK_SYNC_RDS.ForeColor = System.Drawing.Color.Gainsboro;
            CK_SYNC_RDS.Location = new System.Drawing.Point(398, 6);
            CK_SYNC_RDS.Name = "CK_SYNC_RDS";
            CK_SYNC_RDS.Size = new System.Drawing.Size(15, 14);
            CK_SYNC_RDS.TabIndex = 17;
            CK_SYNC_RDS.UseVisualStyleBackColor = false;
            //
            // PN_RDS1_EON_IND
            //
            PN_RDS1_EON_IND.BackColor = System.Drawing.Color.Gray;
            PN_RDS1_EON_IND.Location = new System.Drawing.Point(381, 9);
            PN_RDS1_EON_IND.Name = "PN_RDS1_EON_IND";
            PN_RDS1_EON_IND.Size = new System.Drawing.Size(8, 8);
            PN_RDS1_EON_IND.TabIndex = 15;
            //
            // PN_RDS1_TMC_IND
            //
            PN_RDS1_TMC_IND.BackColor = System.Drawing.Color.Gray;
            PN_RDS1_TMC_IND.Location = new System.Drawing.Point(301, 9);
            PN_RDS1_TMC_IND.Name = "PN_RDS1_TMC_IND";
            PN_RDS1_TMC_IND.Size = new System.Drawing.Size(8, 8);
            PN_RDS1_TMC_IND.TabIndex = 16;
            //
            // label92
            //
            label92.AutoSize = true;
            label92.BackColor = System.Drawing.Color.Transparent;
            label92.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label92.ForeColor = System.Drawing.Color.White;
            label92.Location = new System.Drawing.Point(410, 5);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(33, 14);
            label92.TabIndex = 7;
            label92.Text = "SYNC";
            //
            // BT_TX1_RDS_EON
            //
            BT_TX1_RDS_EON.BackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_EON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_EON.BackgroundImage")));
            BT_TX1_RDS_EON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            BT_TX1_RDS_EON.FlatAppearance.BorderSize = 0;
            BT_TX1_RDS_EON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_EON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_EON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BT_TX1_RDS_EON.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BT_TX1_RDS_EON.ForeColor = System.Drawing.Color.DimGray;
            BT_TX1_RDS_EON.Location = new System.Drawing.Point(321, 3);
            BT_TX1_RDS_EON.Name = "BT_TX1_RDS_EON";
            BT_TX1_RDS_EON.Size = new System.Drawing.Size(74, 20);
            BT_TX1_RDS_EON.TabIndex = 0;
            BT_TX1_RDS_EON.Text = "EON";
            BT_TX1_RDS_EON.UseVisualStyleBackColor = false;
            BT_TX1_RDS_EON.Click += new System.EventHandler(BT_TX1_RDS_EON_Click);
            //
            // PN_RDS1_RT_IND
            //
            PN_RDS1_RT_IND.BackColor = System.Drawing.Color.Gray;
            PN_RDS1_RT_IND.Location = new System.Drawing.Point(222, 9);
            PN_RDS1_RT_IND.Name = "PN_RDS1_RT_IND";
            PN_RDS1_RT_IND.Size = new System.Drawing.Size(8, 8);
            PN_RDS1_RT_IND.TabIndex = 16;
            //
            // BT_TX1_RDS_TMC
            //
            BT_TX1_RDS_TMC.BackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_TMC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_TMC.BackgroundImage")));
            BT_TX1_RDS_TMC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            BT_TX1_RDS_TMC.FlatAppearance.BorderSize = 0;
            BT_TX1_RDS_TMC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_TMC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_TMC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BT_TX1_RDS_TMC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BT_TX1_RDS_TMC.ForeColor = System.Drawing.Color.DimGray;
            BT_TX1_RDS_TMC.Location = new System.Drawing.Point(242, 3);
            BT_TX1_RDS_TMC.Name = "BT_TX1_RDS_TMC";
            BT_TX1_RDS_TMC.Size = new System.Drawing.Size(74, 20);
            BT_TX1_RDS_TMC.TabIndex = 0;
            BT_TX1_RDS_TMC.Text = "TMC";
            BT_TX1_RDS_TMC.UseVisualStyleBackColor = false;
            BT_TX1_RDS_TMC.Click += new System.EventHandler(BT_TX1_RDS_TMC_Click);
            //
            // BT_TX1_RDS_RT
            //
            BT_TX1_RDS_RT.BackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_RT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_RT.BackgroundImage")));
            BT_TX1_RDS_RT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            BT_TX1_RDS_RT.FlatAppearance.BorderSize = 0;
            BT_TX1_RDS_RT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_RT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_RT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BT_TX1_RDS_RT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BT_TX1_RDS_RT.ForeColor = System.Drawing.Color.DimGray;
            BT_TX1_RDS_RT.Location = new System.Drawing.Point(163, 3);
            BT_TX1_RDS_RT.Name = "BT_TX1_RDS_RT";
            BT_TX1_RDS_RT.Size = new System.Drawing.Size(74, 20);
            BT_TX1_RDS_RT.TabIndex = 0;
            BT_TX1_RDS_RT.Text = "RT";
            BT_TX1_RDS_RT.UseVisualStyleBackColor = false;
            BT_TX1_RDS_RT.Click += new System.EventHandler(BT_TX1_RDS_RT_Click);
            //
            // PN_RDS1_AF_IND
            //
            PN_RDS1_AF_IND.BackColor = System.Drawing.Color.Gray;
            PN_RDS1_AF_IND.Location = new System.Drawing.Point(143, 9);
            PN_RDS1_AF_IND.Name = "PN_RDS1_AF_IND";
            PN_RDS1_AF_IND.Size = new System.Drawing.Size(8, 8);
            PN_RDS1_AF_IND.TabIndex = 15;
            //
            // BT_TX1_RDS_AF
            //
            BT_TX1_RDS_AF.BackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_AF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_AF.BackgroundImage")));
            BT_TX1_RDS_AF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            BT_TX1_RDS_AF.FlatAppearance.BorderSize = 0;
            BT_TX1_RDS_AF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_AF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_AF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BT_TX1_RDS_AF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BT_TX1_RDS_AF.ForeColor = System.Drawing.Color.DimGray;
            BT_TX1_RDS_AF.Location = new System.Drawing.Point(84, 3);
            BT_TX1_RDS_AF.Name = "BT_TX1_RDS_AF";
            BT_TX1_RDS_AF.Size = new System.Drawing.Size(74, 20);
            BT_TX1_RDS_AF.TabIndex = 0;
            BT_TX1_RDS_AF.Text = "AF";
            BT_TX1_RDS_AF.UseVisualStyleBackColor = false;
            BT_TX1_RDS_AF.Click += new System.EventHandler(BT_TX1_RDS_AF_Click);
            //
            // BT_TX1_RDS_BASIC
            //
            BT_TX1_RDS_BASIC.BackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_BASIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX1_RDS_BASIC.BackgroundImage")));
            BT_TX1_RDS_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            BT_TX1_RDS_BASIC.FlatAppearance.BorderSize = 0;
            BT_TX1_RDS_BASIC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_BASIC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            BT_TX1_RDS_BASIC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BT_TX1_RDS_BASIC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            BT_TX1_RDS_BASIC.ForeColor = System.Drawing.Color.White;
            BT_TX1_RDS_BASIC.Location = new System.Drawing.Point(5, 3);
            BT_TX1_RDS_BASIC.Name = "BT_TX1_RDS_BASIC";
            BT_TX1_RDS_BASIC.Size = new System.Drawing.Size(74, 20);
            BT_TX1_RDS_BASIC.TabIndex = 0;
            BT_TX1_RDS_BASIC.Text = "BASIC";
            BT_TX1_RDS_BASIC.UseVisualStyleBackColor = false;
            BT_TX1_RDS_BASIC.Click += new System.EventHandler(BT_TX1_RDS_BASIC_Click);
            //
            // GRB_RDS1_FILE
            //
            GRB_RDS1_FILE.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            GRB_RDS1_FILE.Controls.Add(panel27);
            GRB_RDS1_FILE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            GRB_RDS1_FILE.ForeColor = System.Drawing.Color.AliceBlue;
            GRB_RDS1_FILE.Location = new System.Drawing.Point(57, 7);
            GRB_RDS1_FILE.Name = "GRB_RDS1_FILE";
            GRB_RDS1_FILE.Size = new System.Drawing.Size(347, 91);
            GRB_RDS1_FILE.TabIndex = 14;
            GRB_RDS1_FILE.TabStop = false;
            GRB_RDS1_FILE.Text = "RDS File";
            GRB_RDS1_FILE.Visible = false;
            //
            // panel27
            //
            panel27.Controls.Add(PRG_CH1_RDS);
            panel27.Controls.Add(CB_TX_RDS1_FNAME);
            panel27.Location = new System.Drawing.Point(10, 26);
            panel27.Name = "panel27";
            panel27.Size = new System.Drawing.Size(300, 42);
            panel27.TabIndex = 17;
            //
            // PRG_CH1_RDS
            //
            PRG_CH1_RDS.Location = new System.Drawing.Point(11, 30);
            PRG_CH1_RDS.Name = "PRG_CH1_RDS";
            PRG_CH1_RDS.Size = new System.Drawing.Size(290, 4);
            PRG_CH1_RDS.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            PRG_CH1_RDS.TabIndex = 14;
            //
            // CB_TX_RDS1_FNAME
            //
            CB_TX_RDS1_FNAME.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CB_TX_RDS1_FNAME.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            CB_TX_RDS1_FNAME.ButtonColor = System.Drawing.Color.SlateGray;
            CB_TX_RDS1_FNAME.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            CB_TX_RDS1_FNAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_TX_RDS1_FNAME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CB_TX_RDS1_FNAME.Font = new System.Drawing.Font("Calibri", 8F);
            CB_TX_RDS1_FNAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            CB_TX_RDS1_FNAME.FormattingEnabled = true;
            CB_TX_RDS1_FNAME.Items.AddRange(new object[] { "Manage files..." });
            CB_TX_RDS1_FNAME.Location = new System.Drawing.Point(10, 10);
            CB_TX_RDS1_FNAME.Name = "CB_TX_RDS1_FNAME";
            CB_TX_RDS1_FNAME.Size = new System.Drawing.Size(290, 22);
            CB_TX_RDS1_FNAME.TabIndex = 16;
            CB_TX_RDS1_FNAME.DrawItem += new System.Windows.Forms.DrawItemEventHandler(cbxDesign_DrawItem);
            CB_TX_RDS1_FNAME.SelectedIndexChanged += new System.EventHandler(CB_TX_RDS1_FNAME_SelectedIndexChanged);
            //
            // PN_AM_1
            //
            PN_AM_1.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            PN_AM_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            PN_AM_1.Controls.Add(GRB_AM1_FILE_PARAMS);
            PN_AM_1.Controls.Add(label112);
            PN_AM_1.Controls.Add(label366);
            PN_AM_1.Controls.Add(PN_AM1_EXT_AUDIO_IN_GAIN);
            PN_AM_1.Controls.Add(GRB_AM1_MONO_PARAMS);
            PN_AM_1.Controls.Add(PN_AM1_EXT_AUDIO_LEVEL_BOX);
            PN_AM_1.Controls.Add(GRB_AM1_SWEEP_PARAMS);
            PN_AM_1.Controls.Add(panel50);
            PN_AM_1.Controls.Add(panel6);
            PN_AM_1.Controls.Add(label371);
            PN_AM_1.Controls.Add(label362);
            PN_AM_1.Controls.Add(label363);
            PN_AM_1.Controls.Add(LB_AM1_POW_UNIT);
            PN_AM_1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            PN_AM_1.ForeColor = System.Drawing.Color.White;
            PN_AM_1.Location = new System.Drawing.Point(1, 8);
            PN_AM_1.Name = "PN_AM_1";
            PN_AM_1.Size = new System.Drawing.Size(451, 239);
            PN_AM_1.TabIndex = 10;
            //
            // GRB_AM1_FILE_PARAMS
            //
            GRB_AM1_FILE_PARAMS.BackColor = System.Drawing.Color.Transparent;
            GRB_AM1_FILE_PARAMS.Controls.Add(CK_AM_TX1_WAV_PLAY_ALL);
            GRB_AM1_FILE_PARAMS.Controls.Add(panel42);
            GRB_AM1_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            GRB_AM1_FILE_PARAMS.Location = new System.Drawing.Point(3, 100);
            GRB_AM1_FILE_PARAMS.Name = "GRB_AM1_FILE_PARAMS";
            GRB_AM1_FILE_PARAMS.Size = new System.Drawing.Size(384, 91);
            GRB_AM1_FILE_PARAMS.TabIndex = 14;
            GRB_AM1_FILE_PARAMS.TabStop = false;
            GRB_AM1_FILE_PARAMS.Text = "Contents File";
            GRB_AM1_FILE_PARAMS.Visible = false;
            //
            // CK_AM_TX1_WAV_PLAY_ALL
            //
            CK_AM_TX1_WAV_PLAY_ALL.AutoSize = true;
            CK_AM_TX1_WAV_PLAY_ALL.BackColor = System.Drawing.Color.Transparent;
            CK_AM_TX1_WAV_PLAY_ALL.Location = new System.Drawing.Point(223, 14);
            CK_AM_TX1_WAV_PLAY_ALL.Name = "CK_AM_TX1_WAV_PLAY_ALL";
            CK_AM_TX1_WAV_PLAY_ALL.Size = new System.Drawing.Size(96, 18);
            CK_AM_TX1_WAV_PLAY_ALL.TabIndex = 19;
            CK_AM_TX1_WAV_PLAY_ALL.Text = "Play All Files";
            CK_AM_TX1_WAV_PLAY_ALL.UseVisualStyleBackColor = false;
            CK_AM_TX1_WAV_PLAY_ALL.CheckedChanged += new System.EventHandler(CK_AM_TX1_WAV_PLAY_ALL_CheckedChanged);
            //
            // panel42
            //
            panel42.Controls.Add(PRG_AM1_STREAM);
            panel42.Controls.Add(CB_AM1_CNTS);
            panel42.Location = new System.Drawing.Point(10, 26);
            panel42.Name = "panel42";
            panel42.Size = new System.Drawing.Size(300, 42);
            panel42.TabIndex = 17;
            //
            // PRG_AM1_STREAM
            //
            PRG_AM1_STREAM.Location = new System.Drawing.Point(11, 30);
            PRG_AM1_STREAM.Name = "PRG_AM1_STREAM";
            PRG_AM1_STREAM.Size = new System.Drawing.Size(290, 4);
            PRG_AM1_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            PRG_AM1_STREAM.TabIndex = 14;
            //
            // CB_AM1_CNTS
            //
            CB_AM1_CNTS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CB_AM1_CNTS.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            CB_AM1_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            CB_AM1_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            CB_AM1_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_AM1_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CB_AM1_CNTS.Font = new System.Drawing.Font("Calibri", 9F);
            CB_AM1_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            CB_AM1_CNTS.FormattingEnabled = true;
            CB_AM1_CNTS.Items.AddRange(new object[] { "Manage files..." });
            CB_AM1_CNTS.Location = new System.Drawing.Point(10, 10);
            CB_AM1_CNTS.Name = "CB_AM1_CNTS";
            CB_AM1_CNTS.Size = new System.Drawing.Size(290, 23);
            CB_AM1_CNTS.TabIndex = 16;
            CB_AM1_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(cbxDesign_DrawItem);
            CB_AM1_CNTS.SelectedIndexChanged += new System.EventHandler(CB_AM1_CNTS_SelectedIndexChanged);
            //
            // label112
            //
            label112.AutoSize = true;
            label112.BackColor = System.Drawing.Color.Transparent;
            label112.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label112.ForeColor = System.Drawing.Color.Gray;
            label112.Location = new System.Drawing.Point(391, 32);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(21, 14);
            label112.TabIndex = 9;
            label112.Text = "dB";
            //
            // label366
            //
            label366.AutoSize = true;
            label366.BackColor = System.Drawing.Color.Transparent;
            label366.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label366.ForeColor = System.Drawing.Color.AliceBlue;
            label366.Location = new System.Drawing.Point(13, 11);
            label366.Name = "label366";
            label366.Size = new System.Drawing.Size(68, 14);
            label366.TabIndex = 7;
            label366.Text = "FREQUENCY";
            //
            // PN_AM1_EXT_AUDIO_IN_GAIN
            //
            PN_AM1_EXT_AUDIO_IN_GAIN.Controls.Add(label110);
            PN_AM1_EXT_AUDIO_IN_GAIN.Controls.Add(panel89);
            PN_AM1_EXT_AUDIO_IN_GAIN.Controls.Add(label94);
            PN_AM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(212, 72);
            PN_AM1_EXT_AUDIO_IN_GAIN.Name = "PN_AM1_EXT_AUDIO_IN_GAIN";
            PN_AM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(205, 25);
            PN_AM1_EXT_AUDIO_IN_GAIN.TabIndex = 77;
            PN_AM1_EXT_AUDIO_IN_GAIN.Visible = false;
            //
            // label110
            //
            label110.AutoSize = true;
            label110.BackColor = System.Drawing.Color.Transparent;
            label110.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            label110.ForeColor = System.Drawing.Color.Gray;
            label110.Location = new System.Drawing.Point(179, 5);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(21, 14);
            label110.TabIndex = 9;
            label110.Text = "dB";
            //
            // panel89
            //
            panel89.Controls.Add(NUM_AM1_EXT_AUDIO_IN_GAIN);
            panel89.Location = new System.Drawing.Point(93, 0);
            panel89.Name = "panel89";
            panel89.Size = new System.Drawing.Size(85, 21);
            panel89.TabIndex = 8;
            //
            // NUM_AM1_EXT_AUDIO_IN_GAIN
            //
            NUM_AM1_EXT_AUDIO_IN_GAIN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_AM1_EXT_AUDIO_IN_GAIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            NUM_AM1_EXT_AUDIO_IN_GAIN.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            NUM_AM1_EXT_AUDIO_IN_GAIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            NUM_AM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(7, 1);
            NUM_AM1_EXT_AUDIO_IN_GAIN.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            NUM_AM1_EXT_AUDIO_IN_GAIN.Name = "NUM_AM1_EXT_AUDIO_IN_GAIN";
            NUM_AM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(96, 18);
            NUM_AM1_EXT_AUDIO_IN_GAIN.TabIndex = 6;
            NUM_AM1_EXT_AUDIO_IN_GAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUM_AM1_EXT_AUDIO_IN_GAIN.Value = new decimal(new int[] { 20, 0, 0, 0 });
            NUM_AM1_EXT_AUDIO_IN_GAIN.ValueChanged += new System.EventHandler(NUM_AM1_EXT_AUDIO_IN_GAIN_ValueChanged);
            //
            // label94
            //
            label94.AutoSize = true;
            label94.BackColor = System.Drawing.Color.Transparent;
            label94.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label94.ForeColor = System.Drawing.Color.AliceBlue;
            label94.Location = new System.Drawing.Point(53, 4);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(42, 14);
            label94.TabIndex = 7;
            label94.Text = "└ GAIN";
            //
            // GRB_AM1_MONO_PARAMS
            //
            GRB_AM1_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            GRB_AM1_MONO_PARAMS.Controls.Add(panel43);
            GRB_AM1_MONO_PARAMS.Controls.Add(label22);
            GRB_AM1_MONO_PARAMS.Controls.Add(label134);
            GRB_AM1_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            GRB_AM1_MONO_PARAMS.Location = new System.Drawing.Point(110, 156);
            GRB_AM1_MONO_PARAMS.Name = "GRB_AM1_MONO_PARAMS";
            GRB_AM1_MONO_PARAMS.Size = new System.Drawing.Size(187, 70);
            GRB_AM1_MONO_PARAMS.TabIndex = 14;
            GRB_AM1_MONO_PARAMS.TabStop = false;
            GRB_AM1_MONO_PARAMS.Text = "Mono Audio Parameters";
            GRB_AM1_MONO_PARAMS.Visible = false;
            //
            // panel43
            //
            panel43.Controls.Add(NUM_AM1_MONO_FREQ);
            panel43.Location = new System.Drawing.Point(124, 16);
            panel43.Name = "panel43";
            panel43.Size = new System.Drawing.Size(77, 22);
            panel43.TabIndex = 8;
            //
            // NUM_AM1_MONO_FREQ
            //
            NUM_AM1_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_AM1_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            NUM_AM1_MONO_FREQ.DecimalPlaces = 3;
            NUM_AM1_MONO_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            NUM_AM1_MONO_FREQ.Location = new System.Drawing.Point(19, 2);
            NUM_AM1_MONO_FREQ.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            NUM_AM1_MONO_FREQ.Name = "NUM_AM1_MONO_FREQ";
            NUM_AM1_MONO_FREQ.Size = new System.Drawing.Size(75, 18);
            NUM_AM1_MONO_FREQ.TabIndex = 6;
            NUM_AM1_MONO_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUM_AM1_MONO_FREQ.Value = new decimal(new int[] { 1, 0, 0, 0 });
            NUM_AM1_MONO_FREQ.ValueChanged += new System.EventHandler(NUM_AM1_MONO_FREQ_ValueChanged);
            //
            // label22
            //
            label22.AutoSize = true;
            label22.ForeColor = System.Drawing.Color.LightSkyBlue;
            label22.Location = new System.Drawing.Point(12, 20);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(68, 14);
            label22.TabIndex = 7;
            label22.Text = "FREQUENCY";
            //
            // label134
            //
            label134.AutoSize = true;
            label134.BackColor = System.Drawing.Color.Transparent;
            label134.ForeColor = System.Drawing.Color.Gray;
            label134.Location = new System.Drawing.Point(207, 20);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(26, 14);
            label134.TabIndex = 7;
            label134.Text = "kHz";
            //
            // PN_AM1_EXT_AUDIO_LEVEL_BOX
            //
            PN_AM1_EXT_AUDIO_LEVEL_BOX.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            PN_AM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(PN_AM1_EXT_AUDIO_LEVEL_VAL2);
            PN_AM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(PN_AM1_EXT_AUDIO_LEVEL_VAL1);
            PN_AM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(PN_AM1_EXT_AUDIO_LEVEL_VAL0);
            PN_AM1_EXT_AUDIO_LEVEL_BOX.Location = new System.Drawing.Point(393, 50);
            PN_AM1_EXT_AUDIO_LEVEL_BOX.Name = "PN_AM1_EXT_AUDIO_LEVEL_BOX";
            PN_AM1_EXT_AUDIO_LEVEL_BOX.Size = new System.Drawing.Size(11, 21);
            PN_AM1_EXT_AUDIO_LEVEL_BOX.TabIndex = 76;
            PN_AM1_EXT_AUDIO_LEVEL_BOX.Visible = false;
            //
            // PN_AM1_EXT_AUDIO_LEVEL_VAL2
            //
            PN_AM1_EXT_AUDIO_LEVEL_VAL2.BackColor = System.Drawing.Color.Silver;
            PN_AM1_EXT_AUDIO_LEVEL_VAL2.Location = new System.Drawing.Point(8, 20);
            PN_AM1_EXT_AUDIO_LEVEL_VAL2.Name = "PN_AM1_EXT_AUDIO_LEVEL_VAL2";
            PN_AM1_EXT_AUDIO_LEVEL_VAL2.Size = new System.Drawing.Size(3, 1);
            PN_AM1_EXT_AUDIO_LEVEL_VAL2.TabIndex = 74;
            //
            // PN_AM1_EXT_AUDIO_LEVEL_VAL1
            //
            PN_AM1_EXT_AUDIO_LEVEL_VAL1.BackColor = System.Drawing.Color.Silver;
            PN_AM1_EXT_AUDIO_LEVEL_VAL1.Location = new System.Drawing.Point(4, 20);
            PN_AM1_EXT_AUDIO_LEVEL_VAL1.Name = "PN_AM1_EXT_AUDIO_LEVEL_VAL1";
            PN_AM1_EXT_AUDIO_LEVEL_VAL1.Size = new System.Drawing.Size(3, 1);
            PN_AM1_EXT_AUDIO_LEVEL_VAL1.TabIndex = 73;
            //
            // PN_AM1_EXT_AUDIO_LEVEL_VAL0
            //
            PN_AM1_EXT_AUDIO_LEVEL_VAL0.BackColor = System.Drawing.Color.Silver;
            PN_AM1_EXT_AUDIO_LEVEL_VAL0.Location = new System.Drawing.Point(0, 20);
            PN_AM1_EXT_AUDIO_LEVEL_VAL0.Name = "PN_AM1_EXT_AUDIO_LEVEL_VAL0";
            PN_AM1_EXT_AUDIO_LEVEL_VAL0.Size = new System.Drawing.Size(3, 1);
            PN_AM1_EXT_AUDIO_LEVEL_VAL0.TabIndex = 72;
            //
            // GRB_AM1_SWEEP_PARAMS
            //
            GRB_AM1_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            GRB_AM1_SWEEP_PARAMS.Controls.Add(panel44);
            GRB_AM1_SWEEP_PARAMS.Controls.Add(label135);
            GRB_AM1_SWEEP_PARAMS.Controls.Add(label249);
            GRB_AM1_SWEEP_PARAMS.Controls.Add(label301);
            GRB_AM1_SWEEP_PARAMS.Controls.Add(label302);
            GRB_AM1_SWEEP_PARAMS.Controls.Add(label365);
            GRB_AM1_SWEEP_PARAMS.Controls.Add(label383);
            GRB_AM1_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            GRB_AM1_SWEEP_PARAMS.Location = new System.Drawing.Point(194, 155);
            GRB_AM1_SWEEP_PARAMS.Name = "GRB_AM1_SWEEP_PARAMS";
            GRB_AM1_SWEEP_PARAMS.Size = new System.Drawing.Size(271, 78);
            GRB_AM1_SWEEP_PARAMS.TabIndex = 14;
            GRB_AM1_SWEEP_PARAMS.TabStop = false;
            GRB_AM1_SWEEP_PARAMS.Text = "Sweep Parameters";
            GRB_AM1_SWEEP_PARAMS.Visible = false;
            //
            // panel44
            //
            panel44.Controls.Add(NUM_AM1_SWP_TIME);
            panel44.Controls.Add(NUM_AM1_SWP_STOP_F);
            panel44.Controls.Add(NUM_AM1_SWP_START_F);
            panel44.Location = new System.Drawing.Point(124, 18);
            panel44.Name = "panel44";
            panel44.Size = new System.Drawing.Size(77, 62);
            panel44.TabIndex = 8;
            //
            // NUM_AM1_SWP_TIME
            //
            NUM_AM1_SWP_TIME.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_AM1_SWP_TIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            NUM_AM1_SWP_TIME.ForeColor = System.Drawing.Color.LightSkyBlue;
            NUM_AM1_SWP_TIME.Location = new System.Drawing.Point(19, 40);
            NUM_AM1_SWP_TIME.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            NUM_AM1_SWP_TIME.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            NUM_AM1_SWP_TIME.Name = "NUM_AM1_SWP_TIME";
            NUM_AM1_SWP_TIME.Size = new System.Drawing.Size(75, 18);
            NUM_AM1_SWP_TIME.TabIndex = 6;
            NUM_AM1_SWP_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUM_AM1_SWP_TIME.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            NUM_AM1_SWP_TIME.ValueChanged += new System.EventHandler(NUM_AM1_SWP_TIME_ValueChanged);
            //
            // NUM_AM1_SWP_STOP_F
            //
            NUM_AM1_SWP_STOP_F.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_AM1_SWP_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            NUM_AM1_SWP_STOP_F.DecimalPlaces = 3;
            NUM_AM1_SWP_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            NUM_AM1_SWP_STOP_F.Location = new System.Drawing.Point(19, 20);
            NUM_AM1_SWP_STOP_F.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            NUM_AM1_SWP_STOP_F.Name = "NUM_AM1_SWP_STOP_F";
            NUM_AM1_SWP_STOP_F.Size = new System.Drawing.Size(75, 18);
            NUM_AM1_SWP_STOP_F.TabIndex = 6;
            NUM_AM1_SWP_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUM_AM1_SWP_STOP_F.Value = new decimal(new int[] { 3, 0, 0, 0 });
            NUM_AM1_SWP_STOP_F.ValueChanged += new System.EventHandler(NUM_AM1_SWP_STOP_F_ValueChanged);
            //
            // NUM_AM1_SWP_START_F
            //
            NUM_AM1_SWP_START_F.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_AM1_SWP_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            NUM_AM1_SWP_START_F.DecimalPlaces = 3;
            NUM_AM1_SWP_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            NUM_AM1_SWP_START_F.Location = new System.Drawing.Point(19, 0);
            NUM_AM1_SWP_START_F.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            NUM_AM1_SWP_START_F.Name = "NUM_AM1_SWP_START_F";
            NUM_AM1_SWP_START_F.Size = new System.Drawing.Size(75, 18);
            NUM_AM1_SWP_START_F.TabIndex = 6;
            NUM_AM1_SWP_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUM_AM1_SWP_START_F.Value = new decimal(new int[] { 1, 0, 0, 0 });
            NUM_AM1_SWP_START_F.ValueChanged += new System.EventHandler(NUM_AM1_SWP_START_F_ValueChanged);
            //
            // label135
            //
            label135.AutoSize = true;
            label135.ForeColor = System.Drawing.Color.LightSkyBlue;
            label135.Location = new System.Drawing.Point(12, 59);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(33, 14);
            label135.TabIndex = 7;
            label135.Text = "TIME";
            //
            // label249
            //
            label249.AutoSize = true;
            label249.ForeColor = System.Drawing.Color.LightSkyBlue;
            label249.Location = new System.Drawing.Point(12, 39);
            label249.Name = "label249";
            label249.Size = new System.Drawing.Size(97, 14);
            label249.TabIndex = 7;
            label249.Text = "STOP FREQUENCY";
            //
            // label301
            //
            label301.AutoSize = true;
            label301.BackColor = System.Drawing.Color.Transparent;
            label301.ForeColor = System.Drawing.Color.Gray;
            label301.Location = new System.Drawing.Point(207, 60);
            label301.Name = "label301";
            label301.Size = new System.Drawing.Size(23, 14);
            label301.TabIndex = 7;
            label301.Text = "ms";
            //
            // label302
            //
            label302.AutoSize = true;
            label302.BackColor = System.Drawing.Color.Transparent;
            label302.ForeColor = System.Drawing.Color.Gray;
            label302.Location = new System.Drawing.Point(207, 40);
            label302.Name = "label302";
            label302.Size = new System.Drawing.Size(26, 14);
            label302.TabIndex = 7;
            label302.Text = "kHz";
            //
            // label365
            //
            label365.AutoSize = true;
            label365.ForeColor = System.Drawing.Color.LightSkyBlue;
            label365.Location = new System.Drawing.Point(12, 20);
            label365.Name = "label365";
            label365.Size = new System.Drawing.Size(102, 14);
            label365.TabIndex = 7;
            label365.Text = "START FREQUENCY";
            //
            // label383
            //
            label383.AutoSize = true;
            label383.BackColor = System.Drawing.Color.Transparent;
            label383.ForeColor = System.Drawing.Color.Gray;
            label383.Location = new System.Drawing.Point(207, 20);
            label383.Name = "label383";
            label383.Size = new System.Drawing.Size(26, 14);
            label383.TabIndex = 7;
            label383.Text = "kHz";
            //
            // panel50
            //
            panel50.Controls.Add(NUM_AM1_PATHLOSS);
            panel50.Controls.Add(CB_AM1_CONTENT_TYPE);
            panel50.Controls.Add(NUM_AM1_POW);
            panel50.Controls.Add(label370);
            panel50.Controls.Add(label367);
            panel50.Controls.Add(label486);
            panel50.Location = new System.Drawing.Point(212, 8);
            panel50.Name = "panel50";
            panel50.Size = new System.Drawing.Size(178, 65);
            panel50.TabIndex = 18;
            //
            // NUM_AM1_PATHLOSS
            //
            NUM_AM1_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_AM1_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            NUM_AM1_PATHLOSS.DecimalPlaces = 1;
            NUM_AM1_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            NUM_AM1_PATHLOSS.ForeColor = System.Drawing.Color.LightSkyBlue;
            NUM_AM1_PATHLOSS.Location = new System.Drawing.Point(100, 22);
            NUM_AM1_PATHLOSS.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            NUM_AM1_PATHLOSS.Name = "NUM_AM1_PATHLOSS";
            NUM_AM1_PATHLOSS.Size = new System.Drawing.Size(94, 18);
            NUM_AM1_PATHLOSS.TabIndex = 6;
            NUM_AM1_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUM_AM1_PATHLOSS.ValueChanged += new System.EventHandler(NUM_AM1_PATHLOSS_ValueChanged);
            //
            // CB_AM1_CONTENT_TYPE
            //
            CB_AM1_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CB_AM1_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            CB_AM1_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            CB_AM1_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            CB_AM1_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CB_AM1_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CB_AM1_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            CB_AM1_CONTENT_TYPE.FormattingEnabled = true;
            CB_AM1_CONTENT_TYPE.Items.AddRange(new object[] { "FILE", "TONE", "SWEEP", "EXT_AUDIO_IN" });
            CB_AM1_CONTENT_TYPE.Location = new System.Drawing.Point(99, 41);
            CB_AM1_CONTENT_TYPE.Name = "CB_AM1_CONTENT_TYPE";
            CB_AM1_CONTENT_TYPE.Size = new System.Drawing.Size(100, 23);
            CB_AM1_CONTENT_TYPE.TabIndex = 16;
            CB_AM1_CONTENT_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(cbxDesign_DrawItem);
            CB_AM1_CONTENT_TYPE.SelectedIndexChanged += new System.EventHandler(CB_AM1_CONTENT_TYPE_SelectedIndexChanged);
            //
            // NUM_AM1_POW
            //
            NUM_AM1_POW.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            NUM_AM1_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            NUM_AM1_POW.DecimalPlaces = 1;
            NUM_AM1_POW.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            NUM_AM1_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            NUM_AM1_POW.Location = new System.Drawing.Point(100, 2);
            NUM_AM1_POW.Maximum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            NUM_AM1_POW.Minimum = new decimal(new int[] { 90, 0, 0, -2147483648 });
            NUM_AM1_POW.Name = "NUM_AM1_POW";
            NUM_AM1_POW.Size = new System.Drawing.Size(94, 18);
            NUM_AM1_POW.TabIndex = 6;
            NUM_AM1_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUM_AM1_POW.Value = new decimal(new int[] { 20, 0, 0, -2147483648 });
            NUM_AM1_POW.ValueChanged += new System.EventHandler(NUM_AM1_POW_ValueChanged);
            //
            // label370
            //
            label370.AutoSize = true;
            label370.BackColor = System.Drawing.Color.Transparent;
            label370.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label370.ForeColor = System.Drawing.Color.AliceBlue;
            label370.Location = new System.Drawing.Point(10, 46);
            label370.Name = "label370";
            label370.Size = new System.Drawing.Size(85, 14);
            label370.TabIndex = 7;
            label370.Text = "AUDIO SOURCE";
            //
            // label367
            //
            label367.AutoSize = true;
            label367.BackColor = System.Drawing.Color.Transparent;
            label367.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label367.ForeColor = System.Drawing.Color.AliceBlue;
        }
    }
}
