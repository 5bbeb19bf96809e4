namespace DORDARIO
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Channel-1 RDS: the rest of the Radio Text page (text box, RT+ tags, toggle) and the TMC page.
        /// Laid out like the channel-2 pages.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // GRB_RDS1_RT_TEXT_BOX
            // 
            this.GRB_RDS1_RT_TEXT_BOX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.GRB_RDS1_RT_TEXT_BOX.Controls.Add(this.CK_RDS1_HL_ON);
            this.GRB_RDS1_RT_TEXT_BOX.Controls.Add(this.CK_RDS1_RT_ADD_SPACE);
            this.GRB_RDS1_RT_TEXT_BOX.Controls.Add(this.SPL_RDS1_TEXT_EDITOR);
            this.GRB_RDS1_RT_TEXT_BOX.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS1_RT_TEXT_BOX.Location = new System.Drawing.Point(9, 50);
            this.GRB_RDS1_RT_TEXT_BOX.Name = "GRB_RDS1_RT_TEXT_BOX";
            this.GRB_RDS1_RT_TEXT_BOX.Size = new System.Drawing.Size(375, 153);
            this.GRB_RDS1_RT_TEXT_BOX.TabIndex = 10;
            this.GRB_RDS1_RT_TEXT_BOX.TabStop = false;
            this.GRB_RDS1_RT_TEXT_BOX.Text = "Text Box";
            // 
            // CK_RDS1_HL_ON
            // 
            this.CK_RDS1_HL_ON.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CK_RDS1_HL_ON.AutoSize = true;
            this.CK_RDS1_HL_ON.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS1_HL_ON.Location = new System.Drawing.Point(216, 6);
            this.CK_RDS1_HL_ON.Name = "CK_RDS1_HL_ON";
            this.CK_RDS1_HL_ON.Size = new System.Drawing.Size(77, 18);
            this.CK_RDS1_HL_ON.TabIndex = 12;
            this.CK_RDS1_HL_ON.Text = "Headline";
            this.CK_RDS1_HL_ON.UseVisualStyleBackColor = false;
            this.CK_RDS1_HL_ON.CheckedChanged += new System.EventHandler(this.CK_RDS1_HL_ON_CheckedChanged);
            // 
            // CK_RDS1_RT_ADD_SPACE
            // 
            this.CK_RDS1_RT_ADD_SPACE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CK_RDS1_RT_ADD_SPACE.AutoSize = true;
            this.CK_RDS1_RT_ADD_SPACE.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS1_RT_ADD_SPACE.Checked = true;
            this.CK_RDS1_RT_ADD_SPACE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_RDS1_RT_ADD_SPACE.Location = new System.Drawing.Point(293, 6);
            this.CK_RDS1_RT_ADD_SPACE.Name = "CK_RDS1_RT_ADD_SPACE";
            this.CK_RDS1_RT_ADD_SPACE.Size = new System.Drawing.Size(74, 18);
            this.CK_RDS1_RT_ADD_SPACE.TabIndex = 11;
            this.CK_RDS1_RT_ADD_SPACE.Text = "Split HEX";
            this.CK_RDS1_RT_ADD_SPACE.UseVisualStyleBackColor = false;
            this.CK_RDS1_RT_ADD_SPACE.CheckedChanged += new System.EventHandler(this.CK_RDS1_RT_ADD_SPACE_CheckedChanged);
            // 
            // SPL_RDS1_TEXT_EDITOR
            // 
            this.SPL_RDS1_TEXT_EDITOR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_RDS1_TEXT_EDITOR.Location = new System.Drawing.Point(3, 18);
            this.SPL_RDS1_TEXT_EDITOR.Name = "SPL_RDS1_TEXT_EDITOR";
            this.SPL_RDS1_TEXT_EDITOR.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SPL_RDS1_TEXT_EDITOR.Panel1.Controls.Add(this.PN_RDS1_RT_HL);
            this.SPL_RDS1_TEXT_EDITOR.Panel2.Controls.Add(this.PN_RDS1_RT_BODY);
            this.SPL_RDS1_TEXT_EDITOR.Size = new System.Drawing.Size(369, 132);
            this.SPL_RDS1_TEXT_EDITOR.SplitterDistance = 62;
            this.SPL_RDS1_TEXT_EDITOR.TabIndex = 20;
            // 
            // PN_RDS1_RT_HL
            // 
            this.PN_RDS1_RT_HL.Controls.Add(this.RTB_RDS1_RT_HL_HEX);
            this.PN_RDS1_RT_HL.Controls.Add(this.RTB_RDS1_RT_HL);
            this.PN_RDS1_RT_HL.Controls.Add(this.TB_RDS1_HD_LENG);
            this.PN_RDS1_RT_HL.Controls.Add(this.label399);
            this.PN_RDS1_RT_HL.Controls.Add(this.label397);
            this.PN_RDS1_RT_HL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_RDS1_RT_HL.Location = new System.Drawing.Point(0, 0);
            this.PN_RDS1_RT_HL.Name = "PN_RDS1_RT_HL";
            this.PN_RDS1_RT_HL.Size = new System.Drawing.Size(369, 62);
            this.PN_RDS1_RT_HL.TabIndex = 13;
            // 
            // RTB_RDS1_RT_HL_HEX
            // 
            this.RTB_RDS1_RT_HL_HEX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.RTB_RDS1_RT_HL_HEX.BackColor = System.Drawing.Color.DimGray;
            this.RTB_RDS1_RT_HL_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS1_RT_HL_HEX.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_RDS1_RT_HL_HEX.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS1_RT_HL_HEX.Location = new System.Drawing.Point(176, 16);
            this.RTB_RDS1_RT_HL_HEX.MaxLength = 500;
            this.RTB_RDS1_RT_HL_HEX.Name = "RTB_RDS1_RT_HL_HEX";
            this.RTB_RDS1_RT_HL_HEX.ReadOnly = true;
            this.RTB_RDS1_RT_HL_HEX.Size = new System.Drawing.Size(185, 45);
            this.RTB_RDS1_RT_HL_HEX.TabIndex = 10;
            this.RTB_RDS1_RT_HL_HEX.Text = "";
            // 
            // RTB_RDS1_RT_HL
            // 
            this.RTB_RDS1_RT_HL.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.RTB_RDS1_RT_HL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RTB_RDS1_RT_HL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS1_RT_HL.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS1_RT_HL.Location = new System.Drawing.Point(11, 16);
            this.RTB_RDS1_RT_HL.MaxLength = 150;
            this.RTB_RDS1_RT_HL.Name = "RTB_RDS1_RT_HL";
            this.RTB_RDS1_RT_HL.Size = new System.Drawing.Size(185, 45);
            this.RTB_RDS1_RT_HL.TabIndex = 9;
            this.RTB_RDS1_RT_HL.Text = "";
            this.RTB_RDS1_RT_HL.TextChanged += new System.EventHandler(this.RTB_RDS1_RT_HL_TextChanged);
            // 
            // TB_RDS1_HD_LENG
            // 
            this.TB_RDS1_HD_LENG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TB_RDS1_HD_LENG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_HD_LENG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_HD_LENG.Location = new System.Drawing.Point(155, 2);
            this.TB_RDS1_HD_LENG.MaxLength = 8;
            this.TB_RDS1_HD_LENG.Name = "TB_RDS1_HD_LENG";
            this.TB_RDS1_HD_LENG.Size = new System.Drawing.Size(30, 15);
            this.TB_RDS1_HD_LENG.TabIndex = 9;
            this.TB_RDS1_HD_LENG.Text = "0";
            this.TB_RDS1_HD_LENG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label399
            // 
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(114, 1);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(43, 14);
            this.label399.TabIndex = 7;
            this.label399.Text = "Length";
            // 
            // label397
            // 
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(6, 2);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(59, 14);
            this.label397.TabIndex = 7;
            this.label397.Text = "HEADLINE";
            // 
            // PN_RDS1_RT_BODY
            // 
            this.PN_RDS1_RT_BODY.Controls.Add(this.RTB_RDS1_RT_TEXT_HEX);
            this.PN_RDS1_RT_BODY.Controls.Add(this.label398);
            this.PN_RDS1_RT_BODY.Controls.Add(this.label69);
            this.PN_RDS1_RT_BODY.Controls.Add(this.RTB_RDS1_RT_TEXT);
            this.PN_RDS1_RT_BODY.Controls.Add(this.TB_RDS1_BD_LENG);
            this.PN_RDS1_RT_BODY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_RDS1_RT_BODY.Location = new System.Drawing.Point(0, 0);
            this.PN_RDS1_RT_BODY.Name = "PN_RDS1_RT_BODY";
            this.PN_RDS1_RT_BODY.Size = new System.Drawing.Size(369, 66);
            this.PN_RDS1_RT_BODY.TabIndex = 14;
            // 
            // RTB_RDS1_RT_TEXT_HEX
            // 
            this.RTB_RDS1_RT_TEXT_HEX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.RTB_RDS1_RT_TEXT_HEX.BackColor = System.Drawing.Color.DimGray;
            this.RTB_RDS1_RT_TEXT_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS1_RT_TEXT_HEX.Font = new System.Drawing.Font("Consolas", 8F);
            this.RTB_RDS1_RT_TEXT_HEX.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS1_RT_TEXT_HEX.Location = new System.Drawing.Point(176, 16);
            this.RTB_RDS1_RT_TEXT_HEX.MaxLength = 500;
            this.RTB_RDS1_RT_TEXT_HEX.Name = "RTB_RDS1_RT_TEXT_HEX";
            this.RTB_RDS1_RT_TEXT_HEX.ReadOnly = true;
            this.RTB_RDS1_RT_TEXT_HEX.Size = new System.Drawing.Size(185, 45);
            this.RTB_RDS1_RT_TEXT_HEX.TabIndex = 10;
            this.RTB_RDS1_RT_TEXT_HEX.Text = "";
            // 
            // label398
            // 
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(6, 1);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(31, 14);
            this.label398.TabIndex = 7;
            this.label398.Text = "TEXT";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(114, 1);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(43, 14);
            this.label69.TabIndex = 7;
            this.label69.Text = "Length";
            // 
            // RTB_RDS1_RT_TEXT
            // 
            this.RTB_RDS1_RT_TEXT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.RTB_RDS1_RT_TEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.RTB_RDS1_RT_TEXT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RDS1_RT_TEXT.ForeColor = System.Drawing.Color.White;
            this.RTB_RDS1_RT_TEXT.Location = new System.Drawing.Point(11, 16);
            this.RTB_RDS1_RT_TEXT.MaxLength = 150;
            this.RTB_RDS1_RT_TEXT.Name = "RTB_RDS1_RT_TEXT";
            this.RTB_RDS1_RT_TEXT.Size = new System.Drawing.Size(185, 45);
            this.RTB_RDS1_RT_TEXT.TabIndex = 9;
            this.RTB_RDS1_RT_TEXT.Text = "FenveVia Broadcast System 1";
            this.RTB_RDS1_RT_TEXT.TextChanged += new System.EventHandler(this.RTB_RDS1_RT_TEXT_TextChanged);
            // 
            // TB_RDS1_BD_LENG
            // 
            this.TB_RDS1_BD_LENG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TB_RDS1_BD_LENG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_BD_LENG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_BD_LENG.Location = new System.Drawing.Point(155, 2);
            this.TB_RDS1_BD_LENG.MaxLength = 8;
            this.TB_RDS1_BD_LENG.Name = "TB_RDS1_BD_LENG";
            this.TB_RDS1_BD_LENG.Size = new System.Drawing.Size(30, 15);
            this.TB_RDS1_BD_LENG.TabIndex = 9;
            this.TB_RDS1_BD_LENG.Text = "0";
            this.TB_RDS1_BD_LENG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PN_RDS1_RTPLUS_PARAMS
            // 
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label210);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label80);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel130);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel71);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label209);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label78);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label208);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label81);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label207);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label82);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label187);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel129);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label77);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label163);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel72);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel128);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.label79);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel127);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel103);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel126);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel98);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel79);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel125);
            this.PN_RDS1_RTPLUS_PARAMS.Controls.Add(this.panel114);
            this.PN_RDS1_RTPLUS_PARAMS.Location = new System.Drawing.Point(9, 39);
            this.PN_RDS1_RTPLUS_PARAMS.Name = "PN_RDS1_RTPLUS_PARAMS";
            this.PN_RDS1_RTPLUS_PARAMS.Size = new System.Drawing.Size(400, 88);
            this.PN_RDS1_RTPLUS_PARAMS.TabIndex = 12;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.ForeColor = System.Drawing.Color.AliceBlue;
            this.label210.Location = new System.Drawing.Point(269, 67);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(48, 14);
            this.label210.TabIndex = 7;
            this.label210.Text = "LENGTH";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.ForeColor = System.Drawing.Color.AliceBlue;
            this.label80.Location = new System.Drawing.Point(269, 25);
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
            this.CB_RDS1_RT_TAG2_TYP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_TAG2_TYP.BorderColor = System.Drawing.Color.Transparent;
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
            this.CB_RDS1_RT_TAG2_TYP.TabIndex = 16;
            this.CB_RDS1_RT_TAG2_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG2_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG2_TYP_SelectedIndexChanged);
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
            this.CB_RDS1_RT_TAG0_TYP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_TAG0_TYP.BorderColor = System.Drawing.Color.Transparent;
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
            this.CB_RDS1_RT_TAG0_TYP.TabIndex = 16;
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
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.ForeColor = System.Drawing.Color.AliceBlue;
            this.label208.Location = new System.Drawing.Point(173, 46);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(38, 14);
            this.label208.TabIndex = 7;
            this.label208.Text = "START";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.ForeColor = System.Drawing.Color.AliceBlue;
            this.label81.Location = new System.Drawing.Point(173, 4);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(38, 14);
            this.label81.TabIndex = 7;
            this.label81.Text = "START";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.ForeColor = System.Drawing.Color.AliceBlue;
            this.label207.Location = new System.Drawing.Point(173, 67);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(38, 14);
            this.label207.TabIndex = 7;
            this.label207.Text = "START";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.ForeColor = System.Drawing.Color.AliceBlue;
            this.label82.Location = new System.Drawing.Point(173, 25);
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
            this.CB_RDS1_RT_TAG3_TYP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_TAG3_TYP.BorderColor = System.Drawing.Color.Transparent;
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
            this.CB_RDS1_RT_TAG3_TYP.TabIndex = 16;
            this.CB_RDS1_RT_TAG3_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG3_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG3_TYP_SelectedIndexChanged);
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
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.ForeColor = System.Drawing.Color.AliceBlue;
            this.label163.Location = new System.Drawing.Point(269, 46);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(48, 14);
            this.label163.TabIndex = 7;
            this.label163.Text = "LENGTH";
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
            this.CB_RDS1_RT_TAG1_TYP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_TAG1_TYP.BorderColor = System.Drawing.Color.Transparent;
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
            this.CB_RDS1_RT_TAG1_TYP.TabIndex = 16;
            this.CB_RDS1_RT_TAG1_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG1_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG1_TYP_SelectedIndexChanged);
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.NUM_RDS1_RT_TAG2_LEN);
            this.panel128.Location = new System.Drawing.Point(325, 44);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(45, 20);
            this.panel128.TabIndex = 18;
            // 
            // NUM_RDS1_RT_TAG2_LEN
            // 
            this.NUM_RDS1_RT_TAG2_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.NUM_RDS1_RT_TAG2_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG2_LEN_ValueChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.ForeColor = System.Drawing.Color.AliceBlue;
            this.label79.Location = new System.Drawing.Point(269, 4);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(48, 14);
            this.label79.TabIndex = 7;
            this.label79.Text = "LENGTH";
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.NUM_RDS1_RT_TAG2_STR);
            this.panel127.Location = new System.Drawing.Point(217, 44);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(45, 20);
            this.panel127.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG2_STR
            // 
            this.NUM_RDS1_RT_TAG2_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.NUM_RDS1_RT_TAG2_STR.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG2_STR_ValueChanged);
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.NUM_RDS1_RT_TAG0_LEN);
            this.panel103.Location = new System.Drawing.Point(325, 2);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(45, 20);
            this.panel103.TabIndex = 18;
            // 
            // NUM_RDS1_RT_TAG0_LEN
            // 
            this.NUM_RDS1_RT_TAG0_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.NUM_RDS1_RT_TAG0_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG0_LEN_ValueChanged);
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.NUM_RDS1_RT_TAG3_LEN);
            this.panel126.Location = new System.Drawing.Point(325, 65);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(45, 20);
            this.panel126.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG3_LEN
            // 
            this.NUM_RDS1_RT_TAG3_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.NUM_RDS1_RT_TAG3_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG3_LEN_ValueChanged);
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.NUM_RDS1_RT_TAG0_STR);
            this.panel98.Location = new System.Drawing.Point(217, 2);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(45, 20);
            this.panel98.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG0_STR
            // 
            this.NUM_RDS1_RT_TAG0_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.NUM_RDS1_RT_TAG0_STR.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG0_STR_ValueChanged);
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.NUM_RDS1_RT_TAG3_STR);
            this.panel79.Location = new System.Drawing.Point(217, 65);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(45, 20);
            this.panel79.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG3_STR
            // 
            this.NUM_RDS1_RT_TAG3_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.NUM_RDS1_RT_TAG3_STR.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG3_STR_ValueChanged);
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.NUM_RDS1_RT_TAG1_LEN);
            this.panel125.Location = new System.Drawing.Point(325, 23);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(45, 20);
            this.panel125.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG1_LEN
            // 
            this.NUM_RDS1_RT_TAG1_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.NUM_RDS1_RT_TAG1_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG1_LEN_ValueChanged);
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.NUM_RDS1_RT_TAG1_STR);
            this.panel114.Location = new System.Drawing.Point(217, 23);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(45, 20);
            this.panel114.TabIndex = 17;
            // 
            // NUM_RDS1_RT_TAG1_STR
            // 
            this.NUM_RDS1_RT_TAG1_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.NUM_RDS1_RT_TAG1_STR.ValueChanged += new System.EventHandler(this.NUM_RDS1_RT_TAG1_STR_ValueChanged);
            // 
            // PN_RDS1_RT_TOGGLE
            // 
            this.PN_RDS1_RT_TOGGLE.Controls.Add(this.panel26);
            this.PN_RDS1_RT_TOGGLE.Controls.Add(this.panel19);
            this.PN_RDS1_RT_TOGGLE.Controls.Add(this.label56);
            this.PN_RDS1_RT_TOGGLE.Controls.Add(this.label55);
            this.PN_RDS1_RT_TOGGLE.Location = new System.Drawing.Point(180, 15);
            this.PN_RDS1_RT_TOGGLE.Name = "PN_RDS1_RT_TOGGLE";
            this.PN_RDS1_RT_TOGGLE.Size = new System.Drawing.Size(202, 23);
            this.PN_RDS1_RT_TOGGLE.TabIndex = 18;
            this.PN_RDS1_RT_TOGGLE.Visible = false;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.CB_RDS1_RT_TAG_RUN);
            this.panel26.Location = new System.Drawing.Point(169, 0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(31, 23);
            this.panel26.TabIndex = 17;
            // 
            // CB_RDS1_RT_TAG_RUN
            // 
            this.CB_RDS1_RT_TAG_RUN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_TAG_RUN.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_RT_TAG_RUN.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_TAG_RUN.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_TAG_RUN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_TAG_RUN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_TAG_RUN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_TAG_RUN.FormattingEnabled = true;
            this.CB_RDS1_RT_TAG_RUN.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_RT_TAG_RUN.Location = new System.Drawing.Point(0, 0);
            this.CB_RDS1_RT_TAG_RUN.Name = "CB_RDS1_RT_TAG_RUN";
            this.CB_RDS1_RT_TAG_RUN.Size = new System.Drawing.Size(49, 23);
            this.CB_RDS1_RT_TAG_RUN.TabIndex = 16;
            this.CB_RDS1_RT_TAG_RUN.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG_RUN.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG_RUN_SelectedIndexChanged);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.CB_RDS1_RT_TAG_TGL);
            this.panel19.Location = new System.Drawing.Point(77, 0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(31, 23);
            this.panel19.TabIndex = 17;
            // 
            // CB_RDS1_RT_TAG_TGL
            // 
            this.CB_RDS1_RT_TAG_TGL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_TAG_TGL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_RT_TAG_TGL.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_TAG_TGL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_TAG_TGL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_TAG_TGL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_TAG_TGL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_TAG_TGL.FormattingEnabled = true;
            this.CB_RDS1_RT_TAG_TGL.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_RT_TAG_TGL.Location = new System.Drawing.Point(0, 0);
            this.CB_RDS1_RT_TAG_TGL.Name = "CB_RDS1_RT_TAG_TGL";
            this.CB_RDS1_RT_TAG_TGL.Size = new System.Drawing.Size(49, 23);
            this.CB_RDS1_RT_TAG_TGL.TabIndex = 16;
            this.CB_RDS1_RT_TAG_TGL.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_TAG_TGL.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_TAG_TGL_SelectedIndexChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label56.ForeColor = System.Drawing.Color.AliceBlue;
            this.label56.Location = new System.Drawing.Point(112, 4);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(57, 14);
            this.label56.TabIndex = 7;
            this.label56.Text = "RUNNING";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label55.ForeColor = System.Drawing.Color.AliceBlue;
            this.label55.Location = new System.Drawing.Point(0, 4);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(76, 14);
            this.label55.TabIndex = 7;
            this.label55.Text = "ITEM TOGGLE";
            // 
            // TABP_RDS1_TMC
            // 
            this.TABP_RDS1_TMC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS1_TMC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_TMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_TMC.Controls.Add(this.BT_RDS1_TMC_ONOFF);
            this.TABP_RDS1_TMC.Controls.Add(this.label85);
            this.TABP_RDS1_TMC.Controls.Add(this.PN_RDS1_TMC_PARAMS);
            this.TABP_RDS1_TMC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_TMC.Name = "TABP_RDS1_TMC";
            this.TABP_RDS1_TMC.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS1_TMC.TabIndex = 3;
            this.TABP_RDS1_TMC.Text = "TMC";
            // 
            // BT_RDS1_TMC_ONOFF
            // 
            this.BT_RDS1_TMC_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_TMC_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_TMC_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS1_TMC_ONOFF.Name = "BT_RDS1_TMC_ONOFF";
            this.BT_RDS1_TMC_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_TMC_ONOFF.TabIndex = 18;
            this.BT_RDS1_TMC_ONOFF.Text = "OFF";
            this.BT_RDS1_TMC_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_TMC_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS1_TMC_ONOFF_TextChanged);
            this.BT_RDS1_TMC_ONOFF.Click += new System.EventHandler(this.BT_RDS1_TMC_ONOFF_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label85.Location = new System.Drawing.Point(2, 9);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(29, 14);
            this.label85.TabIndex = 17;
            this.label85.Text = "TMC";
            // 
            // PN_RDS1_TMC_PARAMS
            // 
            this.PN_RDS1_TMC_PARAMS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.BT_CLEAR_TMC_1);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.CK_RDS1_TMC_MSG_MODE);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.CK_RDS1_TMC_MSG_AFI);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.GRB_RDS1_TMC_GR1_PARAM);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.panel80);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.panel86);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label101);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label102);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label103);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label87);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label86);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label104);
            this.PN_RDS1_TMC_PARAMS.Controls.Add(this.label106);
            this.PN_RDS1_TMC_PARAMS.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_RDS1_TMC_PARAMS.Location = new System.Drawing.Point(20, 32);
            this.PN_RDS1_TMC_PARAMS.Name = "PN_RDS1_TMC_PARAMS";
            this.PN_RDS1_TMC_PARAMS.Size = new System.Drawing.Size(385, 257);
            this.PN_RDS1_TMC_PARAMS.TabIndex = 16;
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
            this.CK_RDS1_TMC_MSG_MODE.TabIndex = 21;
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
            this.CK_RDS1_TMC_MSG_AFI.TabIndex = 22;
            this.CK_RDS1_TMC_MSG_AFI.UseVisualStyleBackColor = false;
            this.CK_RDS1_TMC_MSG_AFI.CheckedChanged += new System.EventHandler(this.CK_RDS1_TMC_MSG_AFI_CheckedChanged);
            // 
            // GRB_RDS1_TMC_GR1_PARAM
            // 
            this.GRB_RDS1_TMC_GR1_PARAM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.GRB_RDS1_TMC_GR1_PARAM.BackColor = System.Drawing.Color.Transparent;
            this.GRB_RDS1_TMC_GR1_PARAM.Controls.Add(this.DGRID_TMC_1);
            this.GRB_RDS1_TMC_GR1_PARAM.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS1_TMC_GR1_PARAM.Location = new System.Drawing.Point(5, 71);
            this.GRB_RDS1_TMC_GR1_PARAM.Name = "GRB_RDS1_TMC_GR1_PARAM";
            this.GRB_RDS1_TMC_GR1_PARAM.Size = new System.Drawing.Size(378, 176);
            this.GRB_RDS1_TMC_GR1_PARAM.TabIndex = 18;
            this.GRB_RDS1_TMC_GR1_PARAM.TabStop = false;
            this.GRB_RDS1_TMC_GR1_PARAM.Text = " [Parameters] ";
            // 
            // DGRID_TMC_1
            // 
            this.DGRID_TMC_1.AllowUserToResizeColumns = false;
            this.DGRID_TMC_1.AllowUserToResizeRows = false;
            this.DGRID_TMC_1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.DGRID_TMC_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_TMC_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGRID_TMC_1.GridColor = System.Drawing.Color.LightGray;
            this.DGRID_TMC_1.Location = new System.Drawing.Point(3, 18);
            this.DGRID_TMC_1.Name = "DGRID_TMC_1";
            this.DGRID_TMC_1.RowHeadersWidth = 4;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.LightSteelBlue;
            this.DGRID_TMC_1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.DGRID_TMC_1.RowTemplate.Height = 23;
            this.DGRID_TMC_1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGRID_TMC_1.Size = new System.Drawing.Size(372, 155);
            this.DGRID_TMC_1.TabIndex = 2;
            this.DGRID_TMC_1.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGRID_TMC_1_CellMouseUp);
            this.DGRID_TMC_1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_TMC_1_CellValueChanged);
            this.DGRID_TMC_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DGRID_TMC_KeyDown);
            this.DGRID_TMC_1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_TMC_1_CellContentClick);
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
            this.CB_RDS1_TMC_MSG_U.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_TMC_MSG_U.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_TMC_MSG_U.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_U.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_U.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_U.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_U.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_U.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_U.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_U.Location = new System.Drawing.Point(0, 23);
            this.CB_RDS1_TMC_MSG_U.Name = "CB_RDS1_TMC_MSG_U";
            this.CB_RDS1_TMC_MSG_U.Size = new System.Drawing.Size(85, 23);
            this.CB_RDS1_TMC_MSG_U.TabIndex = 16;
            this.CB_RDS1_TMC_MSG_U.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_U.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_U_SelectedIndexChanged);
            // 
            // CB_RDS1_TMC_MSG_R
            // 
            this.CB_RDS1_TMC_MSG_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_TMC_MSG_R.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_TMC_MSG_R.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_R.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_R.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_R.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_R.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_R.Location = new System.Drawing.Point(0, 0);
            this.CB_RDS1_TMC_MSG_R.Name = "CB_RDS1_TMC_MSG_R";
            this.CB_RDS1_TMC_MSG_R.Size = new System.Drawing.Size(85, 23);
            this.CB_RDS1_TMC_MSG_R.TabIndex = 16;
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
            this.CB_RDS1_TMC_MSG_N.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_TMC_MSG_N.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_TMC_MSG_N.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_N.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_N.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_N.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_N.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_N.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_N.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_N.Location = new System.Drawing.Point(-1, 42);
            this.CB_RDS1_TMC_MSG_N.Name = "CB_RDS1_TMC_MSG_N";
            this.CB_RDS1_TMC_MSG_N.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS1_TMC_MSG_N.TabIndex = 16;
            this.CB_RDS1_TMC_MSG_N.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_N.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_N_SelectedIndexChanged);
            // 
            // CB_RDS1_TMC_MSG_I
            // 
            this.CB_RDS1_TMC_MSG_I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_TMC_MSG_I.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_TMC_MSG_I.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TMC_MSG_I.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TMC_MSG_I.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TMC_MSG_I.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TMC_MSG_I.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TMC_MSG_I.FormattingEnabled = true;
            this.CB_RDS1_TMC_MSG_I.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS1_TMC_MSG_I.Location = new System.Drawing.Point(-1, 19);
            this.CB_RDS1_TMC_MSG_I.Name = "CB_RDS1_TMC_MSG_I";
            this.CB_RDS1_TMC_MSG_I.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS1_TMC_MSG_I.TabIndex = 16;
            this.CB_RDS1_TMC_MSG_I.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TMC_MSG_I.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TMC_MSG_I_SelectedIndexChanged);
            // 
            // NUM_RDS1_TMC_LTN
            // 
            this.NUM_RDS1_TMC_LTN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TMC_LTN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TMC_LTN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TMC_LTN.Location = new System.Drawing.Point(0, 0);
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
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label101.ForeColor = System.Drawing.Color.AliceBlue;
            this.label101.Location = new System.Drawing.Point(18, 48);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(67, 14);
            this.label101.TabIndex = 7;
            this.label101.Text = "TMC MSG N";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label102.ForeColor = System.Drawing.Color.AliceBlue;
            this.label102.Location = new System.Drawing.Point(18, 27);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(62, 14);
            this.label102.TabIndex = 7;
            this.label102.Text = "TMC MSG I";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label103.ForeColor = System.Drawing.Color.AliceBlue;
            this.label103.Location = new System.Drawing.Point(18, 5);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(50, 14);
            this.label103.TabIndex = 7;
            this.label103.Text = "TMC LTN";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label87.ForeColor = System.Drawing.Color.AliceBlue;
            this.label87.Location = new System.Drawing.Point(240, 5);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(39, 14);
            this.label87.TabIndex = 19;
            this.label87.Text = "MODE";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
