using System.Windows.Forms;
using System.Drawing;

namespace DORDARIO
{
    partial class Form1
    {
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();

            this.label319.ForeColor = System.Drawing.Color.AliceBlue;
            this.label319.Location = new System.Drawing.Point(173, 46);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(38, 14);
            this.label319.TabIndex = 7;
            this.label319.Text = "START";

            this.label320.AutoSize = true;
            this.label320.ForeColor = System.Drawing.Color.AliceBlue;
            this.label320.Location = new System.Drawing.Point(173, 4);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(38, 14);
            this.label320.TabIndex = 7;
            this.label320.Text = "START";

            this.label321.AutoSize = true;
            this.label321.ForeColor = System.Drawing.Color.AliceBlue;
            this.label321.Location = new System.Drawing.Point(173, 67);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(38, 14);
            this.label321.TabIndex = 7;
            this.label321.Text = "START";

            this.label322.AutoSize = true;
            this.label322.ForeColor = System.Drawing.Color.AliceBlue;
            this.label322.Location = new System.Drawing.Point(173, 25);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(38, 14);
            this.label322.TabIndex = 7;
            this.label322.Text = "START";

            this.label323.AutoSize = true;
            this.label323.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label323.ForeColor = System.Drawing.Color.AliceBlue;
            this.label323.Location = new System.Drawing.Point(5, 46);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(60, 14);
            this.label323.TabIndex = 7;
            this.label323.Text = "TAG2 TYPE";

            this.panel143.Controls.Add(this.CB_RDS3_RT_TAG3_TYP);
            this.panel143.Location = new System.Drawing.Point(68, 65);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(99, 20);
            this.panel143.TabIndex = 18;

            this.CB_RDS3_RT_TAG3_TYP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_RT_TAG3_TYP.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS3_RT_TAG3_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_RT_TAG3_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_RT_TAG3_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_RT_TAG3_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_RT_TAG3_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_RT_TAG3_TYP.FormattingEnabled = true;
            this.CB_RDS3_RT_TAG3_TYP.Items.AddRange(new object[] {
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
            this.CB_RDS3_RT_TAG3_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS3_RT_TAG3_TYP.Name = "CB_RDS3_RT_TAG3_TYP";
            this.CB_RDS3_RT_TAG3_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS3_RT_TAG3_TYP.TabIndex = 16;
            this.CB_RDS3_RT_TAG3_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_RT_TAG3_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_RT_TAG3_TYP_SelectedIndexChanged);

            this.label324.AutoSize = true;
            this.label324.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label324.ForeColor = System.Drawing.Color.AliceBlue;
            this.label324.Location = new System.Drawing.Point(5, 4);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(60, 14);
            this.label324.TabIndex = 7;
            this.label324.Text = "TAG0 TYPE";

            this.label325.AutoSize = true;
            this.label325.ForeColor = System.Drawing.Color.AliceBlue;
            this.label325.Location = new System.Drawing.Point(269, 46);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(48, 14);
            this.label325.TabIndex = 7;
            this.label325.Text = "LENGTH";

            this.panel144.Controls.Add(this.CB_RDS3_RT_TAG1_TYP);
            this.panel144.Location = new System.Drawing.Point(68, 23);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(99, 20);
            this.panel144.TabIndex = 18;

            this.CB_RDS3_RT_TAG1_TYP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_RT_TAG1_TYP.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS3_RT_TAG1_TYP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_RT_TAG1_TYP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_RT_TAG1_TYP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_RT_TAG1_TYP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_RT_TAG1_TYP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_RT_TAG1_TYP.FormattingEnabled = true;
            this.CB_RDS3_RT_TAG1_TYP.Items.AddRange(new object[] {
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
            this.CB_RDS3_RT_TAG1_TYP.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS3_RT_TAG1_TYP.Name = "CB_RDS3_RT_TAG1_TYP";
            this.CB_RDS3_RT_TAG1_TYP.Size = new System.Drawing.Size(118, 23);
            this.CB_RDS3_RT_TAG1_TYP.TabIndex = 16;
            this.CB_RDS3_RT_TAG1_TYP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_RT_TAG1_TYP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_RT_TAG1_TYP_SelectedIndexChanged);

            this.panel145.Controls.Add(this.NUM_RDS3_RT_TAG2_LEN);
            this.panel145.Location = new System.Drawing.Point(325, 44);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(45, 20);
            this.panel145.TabIndex = 18;

            this.NUM_RDS3_RT_TAG2_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_RT_TAG2_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_RT_TAG2_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_RT_TAG2_LEN.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS3_RT_TAG2_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG2_LEN.Name = "NUM_RDS3_RT_TAG2_LEN";
            this.NUM_RDS3_RT_TAG2_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS3_RT_TAG2_LEN.TabIndex = 11;
            this.NUM_RDS3_RT_TAG2_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_RT_TAG2_LEN.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG2_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS3_RT_TAG2_LEN_ValueChanged);

            this.label326.AutoSize = true;
            this.label326.ForeColor = System.Drawing.Color.AliceBlue;
            this.label326.Location = new System.Drawing.Point(269, 4);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(48, 14);
            this.label326.TabIndex = 7;
            this.label326.Text = "LENGTH";

            this.panel146.Controls.Add(this.NUM_RDS3_RT_TAG2_STR);
            this.panel146.Location = new System.Drawing.Point(217, 44);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(45, 20);
            this.panel146.TabIndex = 17;

            this.NUM_RDS3_RT_TAG2_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_RT_TAG2_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_RT_TAG2_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_RT_TAG2_STR.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS3_RT_TAG2_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG2_STR.Name = "NUM_RDS3_RT_TAG2_STR";
            this.NUM_RDS3_RT_TAG2_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS3_RT_TAG2_STR.TabIndex = 11;
            this.NUM_RDS3_RT_TAG2_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_RT_TAG2_STR.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG2_STR.ValueChanged += new System.EventHandler(this.NUM_RDS3_RT_TAG2_STR_ValueChanged);

            this.panel147.Controls.Add(this.NUM_RDS3_RT_TAG0_LEN);
            this.panel147.Location = new System.Drawing.Point(325, 2);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(45, 20);
            this.panel147.TabIndex = 18;

            this.NUM_RDS3_RT_TAG0_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_RT_TAG0_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_RT_TAG0_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_RT_TAG0_LEN.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS3_RT_TAG0_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG0_LEN.Name = "NUM_RDS3_RT_TAG0_LEN";
            this.NUM_RDS3_RT_TAG0_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS3_RT_TAG0_LEN.TabIndex = 11;
            this.NUM_RDS3_RT_TAG0_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_RT_TAG0_LEN.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG0_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS3_RT_TAG0_LEN_ValueChanged);

            this.panel148.Controls.Add(this.NUM_RDS3_RT_TAG3_LEN);
            this.panel148.Location = new System.Drawing.Point(325, 65);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(45, 20);
            this.panel148.TabIndex = 17;

            this.NUM_RDS3_RT_TAG3_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_RT_TAG3_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_RT_TAG3_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_RT_TAG3_LEN.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS3_RT_TAG3_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG3_LEN.Name = "NUM_RDS3_RT_TAG3_LEN";
            this.NUM_RDS3_RT_TAG3_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS3_RT_TAG3_LEN.TabIndex = 11;
            this.NUM_RDS3_RT_TAG3_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_RT_TAG3_LEN.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG3_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS3_RT_TAG3_LEN_ValueChanged);

            this.panel149.Controls.Add(this.NUM_RDS3_RT_TAG0_STR);
            this.panel149.Location = new System.Drawing.Point(217, 2);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(45, 20);
            this.panel149.TabIndex = 17;

            this.NUM_RDS3_RT_TAG0_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_RT_TAG0_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_RT_TAG0_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_RT_TAG0_STR.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS3_RT_TAG0_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG0_STR.Name = "NUM_RDS3_RT_TAG0_STR";
            this.NUM_RDS3_RT_TAG0_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS3_RT_TAG0_STR.TabIndex = 11;
            this.NUM_RDS3_RT_TAG0_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_RT_TAG0_STR.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG0_STR.ValueChanged += new System.EventHandler(this.NUM_RDS3_RT_TAG0_STR_ValueChanged);

            this.panel150.Controls.Add(this.NUM_RDS3_RT_TAG3_STR);
            this.panel150.Location = new System.Drawing.Point(217, 65);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(45, 20);
            this.panel150.TabIndex = 17;

            this.NUM_RDS3_RT_TAG3_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_RT_TAG3_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_RT_TAG3_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_RT_TAG3_STR.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS3_RT_TAG3_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG3_STR.Name = "NUM_RDS3_RT_TAG3_STR";
            this.NUM_RDS3_RT_TAG3_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS3_RT_TAG3_STR.TabIndex = 11;
            this.NUM_RDS3_RT_TAG3_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_RT_TAG3_STR.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG3_STR.ValueChanged += new System.EventHandler(this.NUM_RDS3_RT_TAG3_STR_ValueChanged);

            this.panel151.Controls.Add(this.NUM_RDS3_RT_TAG1_LEN);
            this.panel151.Location = new System.Drawing.Point(325, 23);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(45, 20);
            this.panel151.TabIndex = 17;

            this.NUM_RDS3_RT_TAG1_LEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_RT_TAG1_LEN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_RT_TAG1_LEN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_RT_TAG1_LEN.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS3_RT_TAG1_LEN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG1_LEN.Name = "NUM_RDS3_RT_TAG1_LEN";
            this.NUM_RDS3_RT_TAG1_LEN.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS3_RT_TAG1_LEN.TabIndex = 11;
            this.NUM_RDS3_RT_TAG1_LEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_RT_TAG1_LEN.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG1_LEN.ValueChanged += new System.EventHandler(this.NUM_RDS3_RT_TAG1_LEN_ValueChanged);

            this.panel152.Controls.Add(this.NUM_RDS3_RT_TAG1_STR);
            this.panel152.Location = new System.Drawing.Point(217, 23);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(45, 20);
            this.panel152.TabIndex = 17;

            this.NUM_RDS3_RT_TAG1_STR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_RT_TAG1_STR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_RT_TAG1_STR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_RT_TAG1_STR.Location = new System.Drawing.Point(1, 1);
            this.NUM_RDS3_RT_TAG1_STR.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG1_STR.Name = "NUM_RDS3_RT_TAG1_STR";
            this.NUM_RDS3_RT_TAG1_STR.Size = new System.Drawing.Size(60, 18);
            this.NUM_RDS3_RT_TAG1_STR.TabIndex = 11;
            this.NUM_RDS3_RT_TAG1_STR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_RT_TAG1_STR.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_RDS3_RT_TAG1_STR.ValueChanged += new System.EventHandler(this.NUM_RDS3_RT_TAG1_STR_ValueChanged);

            // TABP_RDS3_TMC
            this.TABP_RDS3_TMC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS3_TMC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS3_TMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS3_TMC.Controls.Add(this.BT_RDS3_TMC_ONOFF);
            this.TABP_RDS3_TMC.Controls.Add(this.label354);
            this.TABP_RDS3_TMC.Controls.Add(this.PN_RDS3_TMC_PARAMS);
            this.TABP_RDS3_TMC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS3_TMC.Name = "TABP_RDS3_TMC";
            this.TABP_RDS3_TMC.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS3_TMC.TabIndex = 3;
            this.TABP_RDS3_TMC.Text = "TMC";

            this.BT_RDS3_TMC_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS3_TMC_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS3_TMC_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS3_TMC_ONOFF.Name = "BT_RDS3_TMC_ONOFF";
            this.BT_RDS3_TMC_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS3_TMC_ONOFF.TabIndex = 18;
            this.BT_RDS3_TMC_ONOFF.Text = "OFF";
            this.BT_RDS3_TMC_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS3_TMC_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS3_TMC_ONOFF_TextChanged);
            this.BT_RDS3_TMC_ONOFF.Click += new System.EventHandler(this.BT_RDS3_TMC_ONOFF_Click);

            this.label354.AutoSize = true;
            this.label354.BackColor = System.Drawing.Color.Transparent;
            this.label354.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label354.Location = new System.Drawing.Point(2, 9);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(29, 14);
            this.label354.TabIndex = 17;
            this.label354.Text = "TMC";

            // PN_RDS3_TMC_PARAMS
            this.PN_RDS3_TMC_PARAMS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.BT_CLEAR_TMC_3);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.panel82);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.CK_RDS3_TMC_MSG_MODE);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.CK_RDS3_TMC_MSG_AFI);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.label90);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.label91);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.GRB_RDS3_TMC_GR1_PARAM);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.panel90);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.label348);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.label349);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.label350);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.label351);
            this.PN_RDS3_TMC_PARAMS.Controls.Add(this.label353);
            this.PN_RDS3_TMC_PARAMS.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_RDS3_TMC_PARAMS.Location = new System.Drawing.Point(20, 32);
            this.PN_RDS3_TMC_PARAMS.Name = "PN_RDS3_TMC_PARAMS";
            this.PN_RDS3_TMC_PARAMS.Size = new System.Drawing.Size(385, 257);
            this.PN_RDS3_TMC_PARAMS.TabIndex = 16;

            this.BT_CLEAR_TMC_3.BackColor = System.Drawing.Color.Gray;
            this.BT_CLEAR_TMC_3.FlatAppearance.BorderSize = 0;
            this.BT_CLEAR_TMC_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_CLEAR_TMC_3.ForeColor = System.Drawing.Color.LightGray;
            this.BT_CLEAR_TMC_3.Location = new System.Drawing.Point(308, 54);
            this.BT_CLEAR_TMC_3.Name = "BT_CLEAR_TMC_3";
            this.BT_CLEAR_TMC_3.Size = new System.Drawing.Size(75, 21);
            this.BT_CLEAR_TMC_3.TabIndex = 16;
            this.BT_CLEAR_TMC_3.Text = "Clear All";
            this.BT_CLEAR_TMC_3.UseVisualStyleBackColor = false;
            this.BT_CLEAR_TMC_3.Click += new System.EventHandler(this.BT_CLEAR_TMC_3_Click);

            this.panel82.Controls.Add(this.CB_RDS3_TMC_MSG_R);
            this.panel82.Controls.Add(this.CB_RDS3_TMC_MSG_U);
            this.panel82.Location = new System.Drawing.Point(237, 21);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(65, 48);
            this.panel82.TabIndex = 17;

            this.CB_RDS3_TMC_MSG_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_TMC_MSG_R.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_TMC_MSG_R.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_TMC_MSG_R.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_TMC_MSG_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_TMC_MSG_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_TMC_MSG_R.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_TMC_MSG_R.FormattingEnabled = true;
            this.CB_RDS3_TMC_MSG_R.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS3_TMC_MSG_R.Location = new System.Drawing.Point(0, 0);
            this.CB_RDS3_TMC_MSG_R.Name = "CB_RDS3_TMC_MSG_R";
            this.CB_RDS3_TMC_MSG_R.Size = new System.Drawing.Size(85, 23);
            this.CB_RDS3_TMC_MSG_R.TabIndex = 16;
            this.CB_RDS3_TMC_MSG_R.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_TMC_MSG_R.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_TMC_MSG_R_SelectedIndexChanged);

            this.CB_RDS3_TMC_MSG_U.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_TMC_MSG_U.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_TMC_MSG_U.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_TMC_MSG_U.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_TMC_MSG_U.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_TMC_MSG_U.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_TMC_MSG_U.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_TMC_MSG_U.FormattingEnabled = true;
            this.CB_RDS3_TMC_MSG_U.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS3_TMC_MSG_U.Location = new System.Drawing.Point(0, 23);
            this.CB_RDS3_TMC_MSG_U.Name = "CB_RDS3_TMC_MSG_U";
            this.CB_RDS3_TMC_MSG_U.Size = new System.Drawing.Size(85, 23);
            this.CB_RDS3_TMC_MSG_U.TabIndex = 16;
            this.CB_RDS3_TMC_MSG_U.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_TMC_MSG_U.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_TMC_MSG_U_SelectedIndexChanged);

            this.CK_RDS3_TMC_MSG_MODE.AutoSize = true;
            this.CK_RDS3_TMC_MSG_MODE.Location = new System.Drawing.Point(293, 5);
            this.CK_RDS3_TMC_MSG_MODE.Name = "CK_RDS3_TMC_MSG_MODE";
            this.CK_RDS3_TMC_MSG_MODE.Size = new System.Drawing.Size(15, 14);
            this.CK_RDS3_TMC_MSG_MODE.TabIndex = 21;
            this.CK_RDS3_TMC_MSG_MODE.UseVisualStyleBackColor = true;
            this.CK_RDS3_TMC_MSG_MODE.CheckedChanged += new System.EventHandler(this.CK_RDS3_TMC_MSG_MODE_CheckedChanged);

            this.CK_RDS3_TMC_MSG_AFI.AutoSize = true;
            this.CK_RDS3_TMC_MSG_AFI.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS3_TMC_MSG_AFI.Location = new System.Drawing.Point(206, 5);
            this.CK_RDS3_TMC_MSG_AFI.Name = "CK_RDS3_TMC_MSG_AFI";
            this.CK_RDS3_TMC_MSG_AFI.Size = new System.Drawing.Size(15, 14);
            this.CK_RDS3_TMC_MSG_AFI.TabIndex = 22;
            this.CK_RDS3_TMC_MSG_AFI.UseVisualStyleBackColor = false;
            this.CK_RDS3_TMC_MSG_AFI.CheckedChanged += new System.EventHandler(this.CK_RDS3_TMC_MSG_AFI_CheckedChanged);

            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label90.ForeColor = System.Drawing.Color.AliceBlue;
            this.label90.Location = new System.Drawing.Point(240, 5);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(39, 14);
            this.label90.TabIndex = 19;
            this.label90.Text = "MODE";

            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label91.ForeColor = System.Drawing.Color.AliceBlue;
            this.label91.Location = new System.Drawing.Point(168, 5);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(23, 14);
            this.label91.TabIndex = 20;
            this.label91.Text = "AFI";

            this.GRB_RDS3_TMC_GR1_PARAM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.GRB_RDS3_TMC_GR1_PARAM.BackColor = System.Drawing.Color.Transparent;
            this.GRB_RDS3_TMC_GR1_PARAM.Controls.Add(this.DGRID_TMC_3);
            this.GRB_RDS3_TMC_GR1_PARAM.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS3_TMC_GR1_PARAM.Location = new System.Drawing.Point(5, 71);
            this.GRB_RDS3_TMC_GR1_PARAM.Name = "GRB_RDS3_TMC_GR1_PARAM";
            this.GRB_RDS3_TMC_GR1_PARAM.Size = new System.Drawing.Size(378, 176);
            this.GRB_RDS3_TMC_GR1_PARAM.TabIndex = 18;
            this.GRB_RDS3_TMC_GR1_PARAM.TabStop = false;
            this.GRB_RDS3_TMC_GR1_PARAM.Text = " [Parameters] ";

            this.DGRID_TMC_3.AllowUserToResizeColumns = false;
            this.DGRID_TMC_3.AllowUserToResizeRows = false;
            this.DGRID_TMC_3.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.DGRID_TMC_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_TMC_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGRID_TMC_3.GridColor = System.Drawing.Color.LightGray;
            this.DGRID_TMC_3.Location = new System.Drawing.Point(3, 18);
            this.DGRID_TMC_3.Name = "DGRID_TMC_3";
            this.DGRID_TMC_3.RowHeadersWidth = 4;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.LightSteelBlue;
            this.DGRID_TMC_3.RowsDefaultCellStyle = dataGridViewCellStyle22;
            this.DGRID_TMC_3.RowTemplate.Height = 23;
            this.DGRID_TMC_3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGRID_TMC_3.Size = new System.Drawing.Size(372, 155);
            this.DGRID_TMC_3.TabIndex = 2;
            this.DGRID_TMC_3.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGRID_TMC_3_CellMouseUp);
            this.DGRID_TMC_3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_TMC_3_CellValueChanged);
            this.DGRID_TMC_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DGRID_TMC_KeyDown);

            this.panel90.Controls.Add(this.CB_RDS3_TMC_MSG_N);
            this.panel90.Controls.Add(this.CB_RDS3_TMC_MSG_I);
            this.panel90.Controls.Add(this.NUM_RDS3_TMC_LTN);
            this.panel90.Location = new System.Drawing.Point(94, 2);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(65, 65);
            this.panel90.TabIndex = 17;

            this.CB_RDS3_TMC_MSG_N.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_TMC_MSG_N.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_TMC_MSG_N.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_TMC_MSG_N.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_TMC_MSG_N.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_TMC_MSG_N.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_TMC_MSG_N.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_TMC_MSG_N.FormattingEnabled = true;
            this.CB_RDS3_TMC_MSG_N.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS3_TMC_MSG_N.Location = new System.Drawing.Point(-1, 42);
            this.CB_RDS3_TMC_MSG_N.Name = "CB_RDS3_TMC_MSG_N";
            this.CB_RDS3_TMC_MSG_N.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS3_TMC_MSG_N.TabIndex = 16;
            this.CB_RDS3_TMC_MSG_N.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_TMC_MSG_N.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_TMC_MSG_N_SelectedIndexChanged);

            this.CB_RDS3_TMC_MSG_I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_TMC_MSG_I.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_TMC_MSG_I.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_TMC_MSG_I.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_TMC_MSG_I.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_TMC_MSG_I.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_TMC_MSG_I.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_TMC_MSG_I.FormattingEnabled = true;
            this.CB_RDS3_TMC_MSG_I.Items.AddRange(new object[] {
            "0",
            "1"});
            this.CB_RDS3_TMC_MSG_I.Location = new System.Drawing.Point(-1, 19);
            this.CB_RDS3_TMC_MSG_I.Name = "CB_RDS3_TMC_MSG_I";
            this.CB_RDS3_TMC_MSG_I.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS3_TMC_MSG_I.TabIndex = 16;
            this.CB_RDS3_TMC_MSG_I.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_TMC_MSG_I.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_TMC_MSG_I_SelectedIndexChanged);

            this.NUM_RDS3_TMC_LTN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_TMC_LTN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_TMC_LTN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS3_TMC_LTN.Location = new System.Drawing.Point(0, 0);
            this.NUM_RDS3_TMC_LTN.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.NUM_RDS3_TMC_LTN.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_TMC_LTN.Name = "NUM_RDS3_TMC_LTN";
            this.NUM_RDS3_TMC_LTN.Size = new System.Drawing.Size(85, 18);
            this.NUM_RDS3_TMC_LTN.TabIndex = 6;
            this.NUM_RDS3_TMC_LTN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_TMC_LTN.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS3_TMC_LTN.ValueChanged += new System.EventHandler(this.NUM_RDS3_TMC_LTN_ValueChanged);

            this.label348.AutoSize = true;
            this.label348.BackColor = System.Drawing.Color.Transparent;
            this.label348.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label348.ForeColor = System.Drawing.Color.AliceBlue;
            this.label348.Location = new System.Drawing.Point(18, 48);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(67, 14);
            this.label348.TabIndex = 7;
            this.label348.Text = "TMC MSG N";

            this.label349.AutoSize = true;
            this.label349.BackColor = System.Drawing.Color.Transparent;
            this.label349.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label349.ForeColor = System.Drawing.Color.AliceBlue;
            this.label349.Location = new System.Drawing.Point(18, 27);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(62, 14);
            this.label349.TabIndex = 7;
            this.label349.Text = "TMC MSG I";

            this.label350.AutoSize = true;
            this.label350.BackColor = System.Drawing.Color.Transparent;
            this.label350.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label350.ForeColor = System.Drawing.Color.AliceBlue;
            this.label350.Location = new System.Drawing.Point(18, 5);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(50, 14);
            this.label350.TabIndex = 7;
            this.label350.Text = "TMC LTN";

            this.label351.AutoSize = true;
            this.label351.BackColor = System.Drawing.Color.Transparent;
            this.label351.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label351.ForeColor = System.Drawing.Color.AliceBlue;
            this.label351.Location = new System.Drawing.Point(167, 27);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(66, 14);
            this.label351.TabIndex = 7;
            this.label351.Text = "TMC MSG R";

            this.label353.AutoSize = true;
            this.label353.BackColor = System.Drawing.Color.Transparent;
            this.label353.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label353.ForeColor = System.Drawing.Color.AliceBlue;
            this.label353.Location = new System.Drawing.Point(167, 48);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(67, 14);
            this.label353.TabIndex = 7;
            this.label353.Text = "TMC MSG U";

            // TABP_RDS3_EON
            this.TABP_RDS3_EON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS3_EON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS3_EON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS3_EON.Controls.Add(this.panel124);
            this.TABP_RDS3_EON.Controls.Add(this.BT_RDS3_EON_ONOFF);
            this.TABP_RDS3_EON.Controls.Add(this.label356);
            this.TABP_RDS3_EON.Controls.Add(this.PN_RDS3_EON);
            this.TABP_RDS3_EON.Controls.Add(this.label305);
            this.TABP_RDS3_EON.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS3_EON.Name = "TABP_RDS3_EON";
            this.TABP_RDS3_EON.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS3_EON.TabIndex = 4;
            this.TABP_RDS3_EON.Text = "EON";

            this.panel124.Controls.Add(this.CB_RDS3_EON_CH);
            this.panel124.Location = new System.Drawing.Point(150, 2);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(89, 27);
            this.panel124.TabIndex = 17;

            this.CB_RDS3_EON_CH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_EON_CH.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_EON_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_EON_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_EON_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_EON_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_EON_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_EON_CH.FormattingEnabled = true;
            this.CB_RDS3_EON_CH.Items.AddRange(new object[] {
            "FM_RDS_1",
            "FM_RDS_2"});
            this.CB_RDS3_EON_CH.Location = new System.Drawing.Point(2, 2);
            this.CB_RDS3_EON_CH.Name = "CB_RDS3_EON_CH";
            this.CB_RDS3_EON_CH.Size = new System.Drawing.Size(110, 23);
            this.CB_RDS3_EON_CH.TabIndex = 16;
            this.CB_RDS3_EON_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_EON_CH.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_EON_CH_SelectedIndexChanged);

            this.BT_RDS3_EON_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS3_EON_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS3_EON_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS3_EON_ONOFF.Name = "BT_RDS3_EON_ONOFF";
            this.BT_RDS3_EON_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS3_EON_ONOFF.TabIndex = 13;
            this.BT_RDS3_EON_ONOFF.Text = "OFF";
            this.BT_RDS3_EON_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS3_EON_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS3_EON_ONOFF_TextChanged);
            this.BT_RDS3_EON_ONOFF.Click += new System.EventHandler(this.BT_RDS3_EON_ONOFF_Click);

            this.label356.AutoSize = true;
            this.label356.BackColor = System.Drawing.Color.Transparent;
            this.label356.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label356.Location = new System.Drawing.Point(2, 9);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(29, 14);
            this.label356.TabIndex = 12;
            this.label356.Text = "EON";

            this.PN_RDS3_EON.Controls.Add(this.TB_RDS3_EON_PSNAME_HEX);
            this.PN_RDS3_EON.Controls.Add(this.BT_RDS3_EON_SW);
            this.PN_RDS3_EON.Controls.Add(this.PN_RDS3_EON_PARAMS);
            this.PN_RDS3_EON.Controls.Add(this.label53);
            this.PN_RDS3_EON.Controls.Add(this.label499);
            this.PN_RDS3_EON.Controls.Add(this.label54);
            this.PN_RDS3_EON.Controls.Add(this.label394);
            this.PN_RDS3_EON.Controls.Add(this.label303);
            this.PN_RDS3_EON.Controls.Add(this.label170);
            this.PN_RDS3_EON.Controls.Add(this.label304);
            this.PN_RDS3_EON.Controls.Add(this.label520);
            this.PN_RDS3_EON.Controls.Add(this.label454);
            this.PN_RDS3_EON.ForeColor = System.Drawing.Color.AliceBlue;
            this.PN_RDS3_EON.Location = new System.Drawing.Point(57, 30);
            this.PN_RDS3_EON.Name = "PN_RDS3_EON";
            this.PN_RDS3_EON.Size = new System.Drawing.Size(291, 171);
            this.PN_RDS3_EON.TabIndex = 0;

            this.TB_RDS3_EON_PSNAME_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS3_EON_PSNAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS3_EON_PSNAME_HEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS3_EON_PSNAME_HEX.Location = new System.Drawing.Point(199, 74);
            this.TB_RDS3_EON_PSNAME_HEX.Name = "TB_RDS3_EON_PSNAME_HEX";
            this.TB_RDS3_EON_PSNAME_HEX.ReadOnly = true;
            this.TB_RDS3_EON_PSNAME_HEX.Size = new System.Drawing.Size(100, 15);
            this.TB_RDS3_EON_PSNAME_HEX.TabIndex = 19;
            this.TB_RDS3_EON_PSNAME_HEX.Visible = false;

            this.BT_RDS3_EON_SW.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS3_EON_SW.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS3_EON_SW.ForeColor = System.Drawing.Color.LightCyan;
            this.BT_RDS3_EON_SW.Location = new System.Drawing.Point(129, 6);
            this.BT_RDS3_EON_SW.Name = "BT_RDS3_EON_SW";
            this.BT_RDS3_EON_SW.Size = new System.Drawing.Size(50, 21);
            this.BT_RDS3_EON_SW.TabIndex = 13;
            this.BT_RDS3_EON_SW.Text = "OFF";
            this.BT_RDS3_EON_SW.UseVisualStyleBackColor = false;
            this.BT_RDS3_EON_SW.TextChanged += new System.EventHandler(this.BT_RDS3_EON_SW_TextChanged);
            this.BT_RDS3_EON_SW.Click += new System.EventHandler(this.BT_RDS3_EON_SW_Click);

            this.PN_RDS3_EON_PARAMS.Controls.Add(this.CB_RDS3_EON_PTYPE);
            this.PN_RDS3_EON_PARAMS.Controls.Add(this.TB_RDS3_EON_TA);
            this.PN_RDS3_EON_PARAMS.Controls.Add(this.TB_RDS3_EON_PSNAME);
            this.PN_RDS3_EON_PARAMS.Controls.Add(this.TB_RDS3_EON_TP);
            this.PN_RDS3_EON_PARAMS.Controls.Add(this.NUM_RDS3_EON_AF);
            this.PN_RDS3_EON_PARAMS.Controls.Add(this.NUM_RDS3_EON_PID);
            this.PN_RDS3_EON_PARAMS.Location = new System.Drawing.Point(112, 31);
            this.PN_RDS3_EON_PARAMS.Name = "PN_RDS3_EON_PARAMS";
            this.PN_RDS3_EON_PARAMS.Size = new System.Drawing.Size(85, 132);
            this.PN_RDS3_EON_PARAMS.TabIndex = 18;

            this.CB_RDS3_EON_PTYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS3_EON_PTYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS3_EON_PTYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS3_EON_PTYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS3_EON_PTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS3_EON_PTYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS3_EON_PTYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS3_EON_PTYPE.FormattingEnabled = true;
            this.CB_RDS3_EON_PTYPE.Items.AddRange(new object[] {
            "DEFAULT",
            "NEWS",
            "WEATHER",
            "ALARM"});
            this.CB_RDS3_EON_PTYPE.Location = new System.Drawing.Point(0, -1);
            this.CB_RDS3_EON_PTYPE.Name = "CB_RDS3_EON_PTYPE";
            this.CB_RDS3_EON_PTYPE.Size = new System.Drawing.Size(110, 23);
            this.CB_RDS3_EON_PTYPE.TabIndex = 16;
            this.CB_RDS3_EON_PTYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS3_EON_PTYPE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS3_EON_PTYPE_SelectedIndexChanged);

            this.TB_RDS3_EON_TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS3_EON_TA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS3_EON_TA.ForeColor = System.Drawing.Color.Gainsboro;
            this.TB_RDS3_EON_TA.Location = new System.Drawing.Point(1, 97);
            this.TB_RDS3_EON_TA.Name = "TB_RDS3_EON_TA";
            this.TB_RDS3_EON_TA.ReadOnly = true;
            this.TB_RDS3_EON_TA.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS3_EON_TA.TabIndex = 17;
            this.TB_RDS3_EON_TA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.TB_RDS3_EON_PSNAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS3_EON_PSNAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS3_EON_PSNAME.ForeColor = System.Drawing.Color.Gainsboro;
            this.TB_RDS3_EON_PSNAME.Location = new System.Drawing.Point(1, 43);
            this.TB_RDS3_EON_PSNAME.Name = "TB_RDS3_EON_PSNAME";
            this.TB_RDS3_EON_PSNAME.ReadOnly = true;
            this.TB_RDS3_EON_PSNAME.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS3_EON_PSNAME.TabIndex = 17;
            this.TB_RDS3_EON_PSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.TB_RDS3_EON_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS3_EON_TP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS3_EON_TP.ForeColor = System.Drawing.Color.Gainsboro;
            this.TB_RDS3_EON_TP.Location = new System.Drawing.Point(1, 80);
            this.TB_RDS3_EON_TP.Name = "TB_RDS3_EON_TP";
            this.TB_RDS3_EON_TP.ReadOnly = true;
            this.TB_RDS3_EON_TP.Size = new System.Drawing.Size(84, 15);
            this.TB_RDS3_EON_TP.TabIndex = 17;
            this.TB_RDS3_EON_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.NUM_RDS3_EON_AF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_EON_AF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_EON_AF.DecimalPlaces = 1;
            this.NUM_RDS3_EON_AF.ForeColor = System.Drawing.Color.Gainsboro;
            this.NUM_RDS3_EON_AF.Location = new System.Drawing.Point(1, 60);
            this.NUM_RDS3_EON_AF.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS3_EON_AF.Name = "NUM_RDS3_EON_AF";
            this.NUM_RDS3_EON_AF.ReadOnly = true;
            this.NUM_RDS3_EON_AF.Size = new System.Drawing.Size(104, 18);
            this.NUM_RDS3_EON_AF.TabIndex = 6;
            this.NUM_RDS3_EON_AF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_EON_AF.ValueChanged += new System.EventHandler(this.NUM_RDS3_PID_ValueChanged);

            this.NUM_RDS3_EON_PID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS3_EON_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS3_EON_PID.ForeColor = System.Drawing.Color.Gainsboro;
            this.NUM_RDS3_EON_PID.Hexadecimal = true;
            this.NUM_RDS3_EON_PID.Location = new System.Drawing.Point(1, 23);
            this.NUM_RDS3_EON_PID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS3_EON_PID.Name = "NUM_RDS3_EON_PID";
            this.NUM_RDS3_EON_PID.ReadOnly = true;
            this.NUM_RDS3_EON_PID.Size = new System.Drawing.Size(104, 18);
            this.NUM_RDS3_EON_PID.TabIndex = 6;
            this.NUM_RDS3_EON_PID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS3_EON_PID.Value = new decimal(new int[] {
            57345,
            0,
            0,
            0});
            this.NUM_RDS3_EON_PID.ValueChanged += new System.EventHandler(this.NUM_RDS3_PID_ValueChanged);

            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label53.Location = new System.Drawing.Point(18, 9);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(72, 14);
            this.label53.TabIndex = 7;
            this.label53.Text = "EON SWITCH";

            this.label499.AutoSize = true;
            this.label499.BackColor = System.Drawing.Color.Transparent;
            this.label499.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label499.Location = new System.Drawing.Point(18, 129);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(44, 14);
            this.label499.TabIndex = 7;
            this.label499.Text = "EON TA";

            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label54.Location = new System.Drawing.Point(18, 92);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(45, 14);
            this.label54.TabIndex = 7;
            this.label54.Text = "EON AF";

            this.label394.AutoSize = true;
            this.label394.BackColor = System.Drawing.Color.Transparent;
            this.label394.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label394.Location = new System.Drawing.Point(18, 111);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(44, 14);
            this.label394.TabIndex = 7;
            this.label394.Text = "EON TP";

            this.label303.AutoSize = true;
            this.label303.BackColor = System.Drawing.Color.Transparent;
            this.label303.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label303.Location = new System.Drawing.Point(18, 74);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(78, 14);
            this.label303.TabIndex = 7;
            this.label303.Text = "EON PS NAME";

            this.label170.AutoSize = true;
            this.label170.BackColor = System.Drawing.Color.Transparent;
            this.label170.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label170.Location = new System.Drawing.Point(18, 35);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(62, 14);
            this.label170.TabIndex = 7;
            this.label170.Text = "EON PTYPE";

            this.label304.AutoSize = true;
            this.label304.BackColor = System.Drawing.Color.Transparent;
            this.label304.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label304.Location = new System.Drawing.Point(18, 55);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(49, 14);
            this.label304.TabIndex = 7;
            this.label304.Text = "EON PID";

            this.label520.AutoSize = true;
            this.label520.BackColor = System.Drawing.Color.Transparent;
            this.label520.ForeColor = System.Drawing.Color.Gray;
            this.label520.Location = new System.Drawing.Point(200, 93);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(30, 14);
            this.label520.TabIndex = 7;
            this.label520.Text = "MHz";

            this.label454.AutoSize = true;
            this.label454.BackColor = System.Drawing.Color.Transparent;
            this.label454.ForeColor = System.Drawing.Color.Gray;
            this.label454.Location = new System.Drawing.Point(93, 55);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(18, 14);
            this.label454.TabIndex = 7;
            this.label454.Text = "0x";

            this.label305.AutoSize = true;
            this.label305.BackColor = System.Drawing.Color.Transparent;
            this.label305.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label305.ForeColor = System.Drawing.Color.AliceBlue;
            this.label305.Location = new System.Drawing.Point(101, 9);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(46, 14);
            this.label305.TabIndex = 7;
            this.label305.Text = "EON CH";

            this.GRB_RDS3_FILE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_RDS3_FILE.Controls.Add(this.panel29);
            this.GRB_RDS3_FILE.Font = new System.Drawing.Font("Calibri", 9F);
            this.GRB_RDS3_FILE.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS3_FILE.Location = new System.Drawing.Point(59, 7);
            this.GRB_RDS3_FILE.Name = "GRB_RDS3_FILE";
            this.GRB_RDS3_FILE.Size = new System.Drawing.Size(347, 91);
            this.GRB_RDS3_FILE.TabIndex = 14;
            this.GRB_RDS3_FILE.TabStop = false;
            this.GRB_RDS3_FILE.Text = "RDS File";
            this.GRB_RDS3_FILE.Visible = false;

            this.panel29.Controls.Add(this.PRG_CH3_RDS);
            this.panel29.Controls.Add(this.CB_TX_RDS3_FNAME);
            this.panel29.Location = new System.Drawing.Point(10, 26);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(300, 42);
            this.panel29.TabIndex = 17;

            this.PRG_CH3_RDS.Location = new System.Drawing.Point(11, 30);
            this.PRG_CH3_RDS.Name = "PRG_CH3_RDS";
            this.PRG_CH3_RDS.Size = new System.Drawing.Size(290, 4);
            this.PRG_CH3_RDS.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_CH3_RDS.TabIndex = 14;

            this.CB_TX_RDS3_FNAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_TX_RDS3_FNAME.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_TX_RDS3_FNAME.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_TX_RDS3_FNAME.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_TX_RDS3_FNAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TX_RDS3_FNAME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_TX_RDS3_FNAME.Font = new System.Drawing.Font("Calibri", 8F);
            this.CB_TX_RDS3_FNAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_TX_RDS3_FNAME.FormattingEnabled = true;
            this.CB_TX_RDS3_FNAME.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_TX_RDS3_FNAME.Location = new System.Drawing.Point(10, 10);
            this.CB_TX_RDS3_FNAME.Name = "CB_TX_RDS3_FNAME";
            this.CB_TX_RDS3_FNAME.Size = new System.Drawing.Size(290, 22);
            this.CB_TX_RDS3_FNAME.TabIndex = 16;
            this.CB_TX_RDS3_FNAME.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_TX_RDS3_FNAME.SelectedIndexChanged += new System.EventHandler(this.CB_TX_RDS3_FNAME_SelectedIndexChanged);

            this.PN_AM_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.PN_AM_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_AM_3.Controls.Add(this.label116);
            this.PN_AM_3.Controls.Add(this.PN_AM3_EXT_AUDIO_IN_GAIN);
            this.PN_AM_3.Controls.Add(this.PN_AM3_EXT_AUDIO_LEVEL_BOX);
            this.PN_AM_3.Controls.Add(this.panel64);
            this.PN_AM_3.Controls.Add(this.panel65);
            this.PN_AM_3.Controls.Add(this.GRB_AM3_SWEEP_PARAMS);
            this.PN_AM_3.Controls.Add(this.GRB_AM3_FILE_PARAMS);
            this.PN_AM_3.Controls.Add(this.label473);
            this.PN_AM_3.Controls.Add(this.label474);
            this.PN_AM_3.Controls.Add(this.GRB_AM3_MONO_PARAMS);
            this.PN_AM_3.Controls.Add(this.label477);
            this.PN_AM_3.Controls.Add(this.label478);
            this.PN_AM_3.Controls.Add(this.LB_AM3_POW_UNIT);
        }
    }
}
