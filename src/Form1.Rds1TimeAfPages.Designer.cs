namespace DORDARIO
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Channel-1 RDS: the EON TA/TP box, the BASIC page's time labels and PN_RDS1_TIME, the AF page,
        /// and the top of the Radio Text page. Laid out like the channel-2 pages.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // label345
            // 
            this.label345.Location = new System.Drawing.Point(8, 27);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(19, 14);
            this.label345.TabIndex = 7;
            this.label345.Text = "TA";
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label347.ForeColor = System.Drawing.Color.AliceBlue;
            this.label347.Location = new System.Drawing.Point(8, 4);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(19, 14);
            this.label347.TabIndex = 7;
            this.label347.Text = "TP";
            // 
            // CB_RDS1_EON_TA
            // 
            this.CB_RDS1_EON_TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_EON_TA.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_EON_TA.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_EON_TA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_EON_TA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_EON_TA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_EON_TA.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_EON_TA.FormattingEnabled = true;
            this.CB_RDS1_EON_TA.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS1_EON_TA.Location = new System.Drawing.Point(35, 23);
            this.CB_RDS1_EON_TA.Name = "CB_RDS1_EON_TA";
            this.CB_RDS1_EON_TA.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_EON_TA.TabIndex = 16;
            this.CB_RDS1_EON_TA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_EON_TA.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_EON_TA_SelectedIndexChanged);
            this.CB_RDS1_EON_TA.TextChanged += new System.EventHandler(this.CB_RDS1_EON_TA_TextChanged);
            // 
            // CB_RDS1_EON_TP
            // 
            this.CB_RDS1_EON_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_EON_TP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_EON_TP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_EON_TP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_EON_TP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_EON_TP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_EON_TP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_EON_TP.FormattingEnabled = true;
            this.CB_RDS1_EON_TP.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS1_EON_TP.Location = new System.Drawing.Point(35, 0);
            this.CB_RDS1_EON_TP.Name = "CB_RDS1_EON_TP";
            this.CB_RDS1_EON_TP.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_EON_TP.TabIndex = 16;
            this.CB_RDS1_EON_TP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_EON_TP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_EON_TP_SelectedIndexChanged);
            this.CB_RDS1_EON_TP.TextChanged += new System.EventHandler(this.CB_RDS1_EON_TP_TextChanged);
            // 
            // TB_RDS1_PS_NAME_HEX
            // 
            this.TB_RDS1_PS_NAME_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS1_PS_NAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS1_PS_NAME_HEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS1_PS_NAME_HEX.Location = new System.Drawing.Point(247, 49);
            this.TB_RDS1_PS_NAME_HEX.Name = "TB_RDS1_PS_NAME_HEX";
            this.TB_RDS1_PS_NAME_HEX.Size = new System.Drawing.Size(100, 15);
            this.TB_RDS1_PS_NAME_HEX.TabIndex = 16;
            this.TB_RDS1_PS_NAME_HEX.Visible = false;
            // 
            // BT_RDS1_TIME_ONOFF
            // 
            this.BT_RDS1_TIME_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_TIME_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_TIME_ONOFF.ForeColor = System.Drawing.Color.LightCyan;
            this.BT_RDS1_TIME_ONOFF.Location = new System.Drawing.Point(70, 226);
            this.BT_RDS1_TIME_ONOFF.Name = "BT_RDS1_TIME_ONOFF";
            this.BT_RDS1_TIME_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_TIME_ONOFF.TabIndex = 14;
            this.BT_RDS1_TIME_ONOFF.Text = "OFF";
            this.BT_RDS1_TIME_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_TIME_ONOFF.Click += new System.EventHandler(this.BT_RDS1_TIME_ONOFF_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.ForeColor = System.Drawing.Color.Gray;
            this.label28.Location = new System.Drawing.Point(121, 209);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 14);
            this.label28.TabIndex = 7;
            this.label28.Text = "MIN";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.ForeColor = System.Drawing.Color.Gray;
            this.label35.Location = new System.Drawing.Point(127, 189);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(22, 14);
            this.label35.TabIndex = 7;
            this.label35.Text = "HR";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.ForeColor = System.Drawing.Color.Gray;
            this.label36.Location = new System.Drawing.Point(119, 169);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(33, 14);
            this.label36.TabIndex = 7;
            this.label36.Text = "DATE";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(97, 169);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(24, 14);
            this.label37.TabIndex = 7;
            this.label37.Text = "PIN";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(36, 230);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(32, 14);
            this.label38.TabIndex = 7;
            this.label38.Text = "TIME";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(68, 49);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 14);
            this.label39.TabIndex = 7;
            this.label39.Text = "PS NAME";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(32, 129);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(89, 14);
            this.label40.TabIndex = 7;
            this.label40.Text = "PRG TYPE NAME";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(57, 69);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(64, 14);
            this.label41.TabIndex = 7;
            this.label41.Text = "LANGAUGE";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(95, 29);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 14);
            this.label42.TabIndex = 7;
            this.label42.Text = "ECC";
            // 
            // label518
            // 
            this.label518.AutoSize = true;
            this.label518.BackColor = System.Drawing.Color.Transparent;
            this.label518.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label518.ForeColor = System.Drawing.Color.White;
            this.label518.Location = new System.Drawing.Point(38, 149);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(83, 14);
            this.label518.TabIndex = 7;
            this.label518.Text = "MUSIC/SPEECH";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(66, 109);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(55, 14);
            this.label43.TabIndex = 7;
            this.label43.Text = "PRG TYPE";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(96, 9);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(24, 14);
            this.label44.TabIndex = 7;
            this.label44.Text = "PID";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(31, 89);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(90, 14);
            this.label45.TabIndex = 7;
            this.label45.Text = "PRG TYPE MODE";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.ForeColor = System.Drawing.Color.Gray;
            this.label46.Location = new System.Drawing.Point(131, 65);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(18, 14);
            this.label46.TabIndex = 7;
            this.label46.Text = "0x";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.ForeColor = System.Drawing.Color.Gray;
            this.label47.Location = new System.Drawing.Point(131, 28);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(18, 14);
            this.label47.TabIndex = 7;
            this.label47.Text = "0x";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.ForeColor = System.Drawing.Color.Gray;
            this.label48.Location = new System.Drawing.Point(131, 9);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(18, 14);
            this.label48.TabIndex = 7;
            this.label48.Text = "0x";
            // 
            // PN_RDS1_TIME
            // 
            this.PN_RDS1_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_RDS1_TIME.Controls.Add(this.CK_RDS1_KEEP_PCT);
            this.PN_RDS1_TIME.Controls.Add(this.panel102);
            this.PN_RDS1_TIME.Controls.Add(this.panel73);
            this.PN_RDS1_TIME.Controls.Add(this.panel41);
            this.PN_RDS1_TIME.Controls.Add(this.label29);
            this.PN_RDS1_TIME.Controls.Add(this.label30);
            this.PN_RDS1_TIME.Controls.Add(this.label31);
            this.PN_RDS1_TIME.Controls.Add(this.label32);
            this.PN_RDS1_TIME.Controls.Add(this.label33);
            this.PN_RDS1_TIME.Controls.Add(this.label34);
            this.PN_RDS1_TIME.ForeColor = System.Drawing.Color.Aquamarine;
            this.PN_RDS1_TIME.Location = new System.Drawing.Point(29, 227);
            this.PN_RDS1_TIME.Name = "PN_RDS1_TIME";
            this.PN_RDS1_TIME.Size = new System.Drawing.Size(351, 45);
            this.PN_RDS1_TIME.TabIndex = 12;
            this.PN_RDS1_TIME.Visible = false;
            // 
            // CK_RDS1_KEEP_PCT
            // 
            this.CK_RDS1_KEEP_PCT.AutoSize = true;
            this.CK_RDS1_KEEP_PCT.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS1_KEEP_PCT.ForeColor = System.Drawing.Color.AliceBlue;
            this.CK_RDS1_KEEP_PCT.Location = new System.Drawing.Point(4, 24);
            this.CK_RDS1_KEEP_PCT.Name = "CK_RDS1_KEEP_PCT";
            this.CK_RDS1_KEEP_PCT.Size = new System.Drawing.Size(98, 18);
            this.CK_RDS1_KEEP_PCT.TabIndex = 13;
            this.CK_RDS1_KEEP_PCT.Text = "Keep PC Time";
            this.CK_RDS1_KEEP_PCT.UseVisualStyleBackColor = false;
            this.CK_RDS1_KEEP_PCT.CheckedChanged += new System.EventHandler(this.CK_RDS1_KEEP_PCT_CheckedChanged);
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.NUM_RDS1_TIME_LTO);
            this.panel102.Controls.Add(this.NUM_RDS1_TIME_DAY);
            this.panel102.Location = new System.Drawing.Point(286, 2);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(43, 42);
            this.panel102.TabIndex = 12;
            // 
            // NUM_RDS1_TIME_LTO
            // 
            this.NUM_RDS1_TIME_LTO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_LTO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_LTO.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_LTO.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS1_TIME_LTO.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_LTO.Minimum = new decimal(new int[] {
            31,
            0,
            0,
            -2147483648});
            this.NUM_RDS1_TIME_LTO.Name = "NUM_RDS1_TIME_LTO";
            this.NUM_RDS1_TIME_LTO.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_LTO.TabIndex = 6;
            this.NUM_RDS1_TIME_LTO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_LTO.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_LTO_ValueChanged);
            // 
            // NUM_RDS1_TIME_DAY
            // 
            this.NUM_RDS1_TIME_DAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_DAY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_DAY.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_DAY_ValueChanged);
            this.NUM_RDS1_TIME_DAY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_DAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_DAY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_DAY.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS1_TIME_DAY.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_DAY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_DAY.Name = "NUM_RDS1_TIME_DAY";
            this.NUM_RDS1_TIME_DAY.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_DAY.TabIndex = 6;
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.NUM_RDS1_TIME_MIN);
            this.panel73.Controls.Add(this.NUM_RDS1_TIME_MON);
            this.panel73.Location = new System.Drawing.Point(201, 2);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(43, 42);
            this.panel73.TabIndex = 11;
            // 
            // NUM_RDS1_TIME_MIN
            // 
            this.NUM_RDS1_TIME_MIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_MIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_MIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_MIN.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS1_TIME_MIN.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MIN.Name = "NUM_RDS1_TIME_MIN";
            this.NUM_RDS1_TIME_MIN.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_MIN.TabIndex = 6;
            this.NUM_RDS1_TIME_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_MIN.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MIN.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_MIN_ValueChanged);
            // 
            // NUM_RDS1_TIME_MON
            // 
            this.NUM_RDS1_TIME_MON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_MON.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_MON.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_MON.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS1_TIME_MON.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MON.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MON.Name = "NUM_RDS1_TIME_MON";
            this.NUM_RDS1_TIME_MON.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_MON.TabIndex = 6;
            this.NUM_RDS1_TIME_MON.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_MON.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_MON.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_MON_ValueChanged);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.NUM_RDS1_TIME_HR);
            this.panel41.Controls.Add(this.NUM_RDS1_TIME_YR);
            this.panel41.Location = new System.Drawing.Point(123, 2);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(44, 42);
            this.panel41.TabIndex = 10;
            // 
            // NUM_RDS1_TIME_HR
            // 
            this.NUM_RDS1_TIME_HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_HR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_HR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_HR.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS1_TIME_HR.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_HR.Name = "NUM_RDS1_TIME_HR";
            this.NUM_RDS1_TIME_HR.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_HR.TabIndex = 6;
            this.NUM_RDS1_TIME_HR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_HR.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_HR.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_HR_ValueChanged);
            // 
            // NUM_RDS1_TIME_YR
            // 
            this.NUM_RDS1_TIME_YR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_TIME_YR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_TIME_YR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_TIME_YR.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS1_TIME_YR.Maximum = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_YR.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_YR.Name = "NUM_RDS1_TIME_YR";
            this.NUM_RDS1_TIME_YR.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS1_TIME_YR.TabIndex = 6;
            this.NUM_RDS1_TIME_YR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_TIME_YR.Value = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.NUM_RDS1_TIME_YR.ValueChanged += new System.EventHandler(this.NUM_RDS1_TIME_YR_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Gray;
            this.label29.Location = new System.Drawing.Point(256, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(25, 14);
            this.label29.TabIndex = 7;
            this.label29.Text = "LTO";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.Gray;
            this.label30.Location = new System.Drawing.Point(100, 26);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(22, 14);
            this.label30.TabIndex = 7;
            this.label30.Text = "HR";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.Gray;
            this.label31.Location = new System.Drawing.Point(101, 6);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 14);
            this.label31.TabIndex = 7;
            this.label31.Text = "YR";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Gray;
            this.label32.Location = new System.Drawing.Point(171, 26);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 14);
            this.label32.TabIndex = 7;
            this.label32.Text = "MIN";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.Gray;
            this.label33.Location = new System.Drawing.Point(169, 6);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(33, 14);
            this.label33.TabIndex = 7;
            this.label33.Text = "MON";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.Gray;
            this.label34.Location = new System.Drawing.Point(252, 6);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(33, 14);
            this.label34.TabIndex = 7;
            this.label34.Text = "DATE";
            // 
            // TABP_RDS1_AF
            // 
            this.TABP_RDS1_AF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS1_AF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_AF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_AF.Controls.Add(this.LB_RDS1_AF_WARN);
            this.TABP_RDS1_AF.Controls.Add(this.BT_RDS1_AF_ONOFF);
            this.TABP_RDS1_AF.Controls.Add(this.PN_RDS1_AF_PARAM);
            this.TABP_RDS1_AF.Controls.Add(this.label67);
            this.TABP_RDS1_AF.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_AF.Name = "TABP_RDS1_AF";
            this.TABP_RDS1_AF.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_RDS1_AF.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS1_AF.TabIndex = 1;
            this.TABP_RDS1_AF.Text = "AF";
            // 
            // LB_RDS1_AF_WARN
            // 
            this.LB_RDS1_AF_WARN.AutoSize = true;
            this.LB_RDS1_AF_WARN.BackColor = System.Drawing.Color.Transparent;
            this.LB_RDS1_AF_WARN.ForeColor = System.Drawing.Color.Yellow;
            this.LB_RDS1_AF_WARN.Location = new System.Drawing.Point(113, 9);
            this.LB_RDS1_AF_WARN.Name = "LB_RDS1_AF_WARN";
            this.LB_RDS1_AF_WARN.Size = new System.Drawing.Size(230, 14);
            this.LB_RDS1_AF_WARN.TabIndex = 15;
            this.LB_RDS1_AF_WARN.Text = "The yellow colored frequency is not valid";
            this.LB_RDS1_AF_WARN.Visible = false;
            // 
            // BT_RDS1_AF_ONOFF
            // 
            this.BT_RDS1_AF_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS1_AF_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS1_AF_ONOFF.Location = new System.Drawing.Point(41, 4);
            this.BT_RDS1_AF_ONOFF.Name = "BT_RDS1_AF_ONOFF";
            this.BT_RDS1_AF_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS1_AF_ONOFF.TabIndex = 14;
            this.BT_RDS1_AF_ONOFF.Text = "OFF";
            this.BT_RDS1_AF_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS1_AF_ONOFF.TextChanged += new System.EventHandler(this.BT_RDS1_AF_ONOFF_TextChanged);
            this.BT_RDS1_AF_ONOFF.Click += new System.EventHandler(this.BT_RDS1_AF_ONOFF_Click);
            // 
            // PN_RDS1_AF_PARAM
            // 
            this.PN_RDS1_AF_PARAM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.PN_RDS1_AF_PARAM.BackColor = System.Drawing.Color.Transparent;
            this.PN_RDS1_AF_PARAM.Controls.Add(this.panel70);
            this.PN_RDS1_AF_PARAM.Controls.Add(this.PN_RDS1_AF_VAR);
            this.PN_RDS1_AF_PARAM.Controls.Add(this.label66);
            this.PN_RDS1_AF_PARAM.Controls.Add(this.CB_RDS1_AF_METHOD);
            this.PN_RDS1_AF_PARAM.Controls.Add(this.DGRID_RDS1_AF_A);
            this.PN_RDS1_AF_PARAM.Controls.Add(this.DGRID_RDS1_AF_B);
            this.PN_RDS1_AF_PARAM.Location = new System.Drawing.Point(19, 31);
            this.PN_RDS1_AF_PARAM.Name = "PN_RDS1_AF_PARAM";
            this.PN_RDS1_AF_PARAM.Size = new System.Drawing.Size(383, 248);
            this.PN_RDS1_AF_PARAM.TabIndex = 12;
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label65);
            this.panel70.Controls.Add(this.NUM_RDS1_AF_NUM);
            this.panel70.Location = new System.Drawing.Point(38, 27);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(141, 22);
            this.panel70.TabIndex = 17;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label65.ForeColor = System.Drawing.Color.AliceBlue;
            this.label65.Location = new System.Drawing.Point(9, 4);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(49, 14);
            this.label65.TabIndex = 7;
            this.label65.Text = "AF NUM";
            // 
            // NUM_RDS1_AF_NUM
            // 
            this.NUM_RDS1_AF_NUM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_NUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_NUM.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_NUM.Location = new System.Drawing.Point(78, 2);
            this.NUM_RDS1_AF_NUM.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.NUM_RDS1_AF_NUM.Name = "NUM_RDS1_AF_NUM";
            this.NUM_RDS1_AF_NUM.Size = new System.Drawing.Size(80, 18);
            this.NUM_RDS1_AF_NUM.TabIndex = 6;
            this.NUM_RDS1_AF_NUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_NUM.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_RDS1_AF_NUM.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_NUM_ValueChanged);
            // 
            // PN_RDS1_AF_VAR
            // 
            this.PN_RDS1_AF_VAR.Controls.Add(this.label500);
            this.PN_RDS1_AF_VAR.Controls.Add(this.NUM_RDS1_AF_VAR_NUM);
            this.PN_RDS1_AF_VAR.Location = new System.Drawing.Point(193, 27);
            this.PN_RDS1_AF_VAR.Name = "PN_RDS1_AF_VAR";
            this.PN_RDS1_AF_VAR.Size = new System.Drawing.Size(146, 22);
            this.PN_RDS1_AF_VAR.TabIndex = 9;
            this.PN_RDS1_AF_VAR.Visible = false;
            // 
            // label500
            // 
            this.label500.AutoSize = true;
            this.label500.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label500.ForeColor = System.Drawing.Color.AliceBlue;
            this.label500.Location = new System.Drawing.Point(2, 5);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(72, 14);
            this.label500.TabIndex = 7;
            this.label500.Text = "AF VAR NUM";
            // 
            // NUM_RDS1_AF_VAR_NUM
            // 
            this.NUM_RDS1_AF_VAR_NUM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS1_AF_VAR_NUM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS1_AF_VAR_NUM.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS1_AF_VAR_NUM.Location = new System.Drawing.Point(82, 3);
            this.NUM_RDS1_AF_VAR_NUM.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.NUM_RDS1_AF_VAR_NUM.Name = "NUM_RDS1_AF_VAR_NUM";
            this.NUM_RDS1_AF_VAR_NUM.Size = new System.Drawing.Size(80, 18);
            this.NUM_RDS1_AF_VAR_NUM.TabIndex = 6;
            this.NUM_RDS1_AF_VAR_NUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS1_AF_VAR_NUM.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUM_RDS1_AF_VAR_NUM.ValueChanged += new System.EventHandler(this.NUM_RDS1_AF_VAR_NUM_ValueChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label66.ForeColor = System.Drawing.Color.AliceBlue;
            this.label66.Location = new System.Drawing.Point(10, 9);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(69, 14);
            this.label66.TabIndex = 7;
            this.label66.Text = "AF METHOD";
            // 
            // CB_RDS1_AF_METHOD
            // 
            this.CB_RDS1_AF_METHOD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_AF_METHOD.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_AF_METHOD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_AF_METHOD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_AF_METHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_AF_METHOD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_AF_METHOD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_AF_METHOD.FormattingEnabled = true;
            this.CB_RDS1_AF_METHOD.Items.AddRange(new object[] {
            "A",
            "B"});
            this.CB_RDS1_AF_METHOD.Location = new System.Drawing.Point(85, 4);
            this.CB_RDS1_AF_METHOD.Name = "CB_RDS1_AF_METHOD";
            this.CB_RDS1_AF_METHOD.Size = new System.Drawing.Size(94, 23);
            this.CB_RDS1_AF_METHOD.TabIndex = 16;
            this.CB_RDS1_AF_METHOD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_AF_METHOD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_AF_METHOD_SelectedIndexChanged);
            // 
            // DGRID_RDS1_AF_A
            // 
            this.DGRID_RDS1_AF_A.AllowUserToAddRows = false;
            this.DGRID_RDS1_AF_A.AllowUserToDeleteRows = false;
            this.DGRID_RDS1_AF_A.AllowUserToResizeColumns = false;
            this.DGRID_RDS1_AF_A.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.DGRID_RDS1_AF_A.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGRID_RDS1_AF_A.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.DGRID_RDS1_AF_A.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.DGRID_RDS1_AF_A.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DGRID_RDS1_AF_A.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_RDS1_AF_A.ColumnHeadersVisible = false;
            this.DGRID_RDS1_AF_A.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.DGRID_RDS1_AF_A.EnableHeadersVisualStyles = false;
            this.DGRID_RDS1_AF_A.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.DGRID_RDS1_AF_A.Location = new System.Drawing.Point(38, 47);
            this.DGRID_RDS1_AF_A.MultiSelect = false;
            this.DGRID_RDS1_AF_A.Name = "DGRID_RDS1_AF_A";
            this.DGRID_RDS1_AF_A.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DGRID_RDS1_AF_A.RowHeadersVisible = false;
            this.DGRID_RDS1_AF_A.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.DGRID_RDS1_AF_A.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGRID_RDS1_AF_A.RowTemplate.Height = 23;
            this.DGRID_RDS1_AF_A.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DGRID_RDS1_AF_A.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGRID_RDS1_AF_A.Size = new System.Drawing.Size(145, 196);
            this.DGRID_RDS1_AF_A.TabIndex = 18;
            this.DGRID_RDS1_AF_A.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_RDS_AF_CellEndEdit);
            this.DGRID_RDS1_AF_A.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_RDS_AF_CellValueChanged);
            this.DGRID_RDS1_AF_A.CurrentCellDirtyStateChanged += new System.EventHandler(this.DGRID_RDS1_AF_CurrentCellDirtyStateChanged);
            this.DGRID_RDS1_AF_A.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.DGRID_RDS_AF_EditingControlShowing);
            this.DGRID_RDS1_AF_A.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DGRID_RDS1_AF_A_Scroll);
            // 
            // DGRID_RDS1_AF_B
            // 
            this.DGRID_RDS1_AF_B.AllowUserToAddRows = false;
            this.DGRID_RDS1_AF_B.AllowUserToDeleteRows = false;
            this.DGRID_RDS1_AF_B.AllowUserToResizeColumns = false;
            this.DGRID_RDS1_AF_B.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.DGRID_RDS1_AF_B.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DGRID_RDS1_AF_B.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.DGRID_RDS1_AF_B.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.DGRID_RDS1_AF_B.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DGRID_RDS1_AF_B.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_RDS1_AF_B.ColumnHeadersVisible = false;
            this.DGRID_RDS1_AF_B.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.DGRID_RDS1_AF_B.EnableHeadersVisualStyles = false;
            this.DGRID_RDS1_AF_B.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.DGRID_RDS1_AF_B.Location = new System.Drawing.Point(195, 47);
            this.DGRID_RDS1_AF_B.MultiSelect = false;
            this.DGRID_RDS1_AF_B.Name = "DGRID_RDS1_AF_B";
            this.DGRID_RDS1_AF_B.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.DGRID_RDS1_AF_B.RowHeadersVisible = false;
            this.DGRID_RDS1_AF_B.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.DGRID_RDS1_AF_B.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGRID_RDS1_AF_B.RowTemplate.Height = 23;
            this.DGRID_RDS1_AF_B.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DGRID_RDS1_AF_B.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGRID_RDS1_AF_B.Size = new System.Drawing.Size(145, 196);
            this.DGRID_RDS1_AF_B.TabIndex = 18;
            this.DGRID_RDS1_AF_B.Visible = false;
            this.DGRID_RDS1_AF_B.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_RDS_AF_CellEndEdit);
            this.DGRID_RDS1_AF_B.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGRID_RDS_AF_CellValueChanged);
            this.DGRID_RDS1_AF_B.CurrentCellDirtyStateChanged += new System.EventHandler(this.DGRID_RDS1_AF_CurrentCellDirtyStateChanged);
            this.DGRID_RDS1_AF_B.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.DGRID_RDS_AF_EditingControlShowing);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label67.Location = new System.Drawing.Point(2, 9);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(20, 14);
            this.label67.TabIndex = 10;
            this.label67.Text = "AF";
            // 
            // TABP_RDS1_RT
            // 
            this.TABP_RDS1_RT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS1_RT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS1_RT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS1_RT.Controls.Add(this.panel118);
            this.TABP_RDS1_RT.Controls.Add(this.groupBox12);
            this.TABP_RDS1_RT.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS1_RT.Name = "TABP_RDS1_RT";
            this.TABP_RDS1_RT.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS1_RT.TabIndex = 2;
            this.TABP_RDS1_RT.Text = "Radio Text";
            // 
            // panel118
            // 
            this.panel118.Controls.Add(this.PN_RDS1_eRT_SEL);
            this.panel118.Controls.Add(this.PN_RDS1_RT_SEL);
            this.panel118.Location = new System.Drawing.Point(-1, 1);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(411, 23);
            this.panel118.TabIndex = 18;
            // 
            // PN_RDS1_eRT_SEL
            // 
            this.PN_RDS1_eRT_SEL.BackColor = System.Drawing.Color.Transparent;
            this.PN_RDS1_eRT_SEL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_RDS1_eRT_SEL.Controls.Add(this.RB_RDS1_eRT_OFF);
            this.PN_RDS1_eRT_SEL.Controls.Add(this.RB_RDS1_eRTP);
            this.PN_RDS1_eRT_SEL.Controls.Add(this.RB_RDS1_eRT);
            this.PN_RDS1_eRT_SEL.Location = new System.Drawing.Point(256, 1);
            this.PN_RDS1_eRT_SEL.Name = "PN_RDS1_eRT_SEL";
            this.PN_RDS1_eRT_SEL.Size = new System.Drawing.Size(154, 23);
            this.PN_RDS1_eRT_SEL.TabIndex = 17;
            // 
            // RB_RDS1_eRT_OFF
            // 
            this.RB_RDS1_eRT_OFF.AutoSize = true;
            this.RB_RDS1_eRT_OFF.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_eRT_OFF.Checked = true;
            this.RB_RDS1_eRT_OFF.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_eRT_OFF.ForeColor = System.Drawing.Color.DimGray;
            this.RB_RDS1_eRT_OFF.Location = new System.Drawing.Point(6, 2);
            this.RB_RDS1_eRT_OFF.Name = "RB_RDS1_eRT_OFF";
            this.RB_RDS1_eRT_OFF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_eRT_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_eRT_OFF.TabIndex = 14;
            this.RB_RDS1_eRT_OFF.TabStop = true;
            this.RB_RDS1_eRT_OFF.Text = "OFF";
            this.RB_RDS1_eRT_OFF.UseVisualStyleBackColor = false;
            this.RB_RDS1_eRT_OFF.Click += new System.EventHandler(this.RB_RDS1_eRT_OFF_Click);
            this.RB_RDS1_eRT_OFF.CheckedChanged += new System.EventHandler(this.RB_RDS1_eRT_OFF_CheckedChanged);
            // 
            // RB_RDS1_eRTP
            // 
            this.RB_RDS1_eRTP.AutoSize = true;
            this.RB_RDS1_eRTP.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_eRTP.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_eRTP.ForeColor = System.Drawing.Color.DimGray;
            this.RB_RDS1_eRTP.Location = new System.Drawing.Point(102, 2);
            this.RB_RDS1_eRTP.Name = "RB_RDS1_eRTP";
            this.RB_RDS1_eRTP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_eRTP.Size = new System.Drawing.Size(51, 18);
            this.RB_RDS1_eRTP.TabIndex = 14;
            this.RB_RDS1_eRTP.Text = "eRT+";
            this.RB_RDS1_eRTP.UseVisualStyleBackColor = false;
            this.RB_RDS1_eRTP.Click += new System.EventHandler(this.RB_RDS1_eRTP_Click);
            this.RB_RDS1_eRTP.CheckedChanged += new System.EventHandler(this.RB_RDS1_eRTP_CheckedChanged);
            // 
            // RB_RDS1_eRT
            // 
            this.RB_RDS1_eRT.AutoSize = true;
            this.RB_RDS1_eRT.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_eRT.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_eRT.ForeColor = System.Drawing.Color.DimGray;
            this.RB_RDS1_eRT.Location = new System.Drawing.Point(55, 2);
            this.RB_RDS1_eRT.Name = "RB_RDS1_eRT";
            this.RB_RDS1_eRT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_eRT.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_eRT.TabIndex = 14;
            this.RB_RDS1_eRT.Text = "eRT";
            this.RB_RDS1_eRT.UseVisualStyleBackColor = false;
            this.RB_RDS1_eRT.Click += new System.EventHandler(this.RB_RDS1_eRT_Click);
            this.RB_RDS1_eRT.CheckedChanged += new System.EventHandler(this.RB_RDS1_eRT_CheckedChanged);
            // 
            // PN_RDS1_RT_SEL
            // 
            this.PN_RDS1_RT_SEL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_RDS1_RT_SEL.Controls.Add(this.RB_RDS1_RT_OFF);
            this.PN_RDS1_RT_SEL.Controls.Add(this.RB_RDS1_RTP);
            this.PN_RDS1_RT_SEL.Controls.Add(this.RB_RDS1_RT);
            this.PN_RDS1_RT_SEL.Location = new System.Drawing.Point(32, 1);
            this.PN_RDS1_RT_SEL.Name = "PN_RDS1_RT_SEL";
            this.PN_RDS1_RT_SEL.Size = new System.Drawing.Size(154, 23);
            this.PN_RDS1_RT_SEL.TabIndex = 17;
            // 
            // RB_RDS1_RT_OFF
            // 
            this.RB_RDS1_RT_OFF.AutoSize = true;
            this.RB_RDS1_RT_OFF.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_RT_OFF.Checked = true;
            this.RB_RDS1_RT_OFF.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_RT_OFF.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_RT_OFF.Location = new System.Drawing.Point(8, 2);
            this.RB_RDS1_RT_OFF.Name = "RB_RDS1_RT_OFF";
            this.RB_RDS1_RT_OFF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_RT_OFF.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_RT_OFF.TabIndex = 14;
            this.RB_RDS1_RT_OFF.TabStop = true;
            this.RB_RDS1_RT_OFF.Text = "OFF";
            this.RB_RDS1_RT_OFF.UseVisualStyleBackColor = false;
            this.RB_RDS1_RT_OFF.Click += new System.EventHandler(this.RB_RDS1_RT_OFF_Click);
            this.RB_RDS1_RT_OFF.CheckedChanged += new System.EventHandler(this.RB_RDS1_RT_OFF_CheckedChanged);
            // 
            // RB_RDS1_RTP
            // 
            this.RB_RDS1_RTP.AutoSize = true;
            this.RB_RDS1_RTP.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_RTP.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_RTP.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_RTP.Location = new System.Drawing.Point(100, 2);
            this.RB_RDS1_RTP.Name = "RB_RDS1_RTP";
            this.RB_RDS1_RTP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_RTP.Size = new System.Drawing.Size(44, 18);
            this.RB_RDS1_RTP.TabIndex = 14;
            this.RB_RDS1_RTP.Text = "RT+";
            this.RB_RDS1_RTP.UseVisualStyleBackColor = false;
            this.RB_RDS1_RTP.Click += new System.EventHandler(this.RB_RDS1_RTP_Click);
            this.RB_RDS1_RTP.CheckedChanged += new System.EventHandler(this.RB_RDS1_RTP_CheckedChanged);
            // 
            // RB_RDS1_RT
            // 
            this.RB_RDS1_RT.AutoSize = true;
            this.RB_RDS1_RT.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_RT.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_RT.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_RT.Location = new System.Drawing.Point(55, 2);
            this.RB_RDS1_RT.Name = "RB_RDS1_RT";
            this.RB_RDS1_RT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_RT.Size = new System.Drawing.Size(38, 18);
            this.RB_RDS1_RT.TabIndex = 14;
            this.RB_RDS1_RT.Text = "RT";
            this.RB_RDS1_RT.UseVisualStyleBackColor = false;
            this.RB_RDS1_RT.Click += new System.EventHandler(this.RB_RDS1_RT_Click);
            this.RB_RDS1_RT.CheckedChanged += new System.EventHandler(this.RB_RDS1_RT_CheckedChanged);
            this.RB_RDS1_RT.CheckedChanged += new System.EventHandler(this.RB_RDS1_RT_CheckedChanged_1);
            // 
            // groupBox12
            // 
            this.groupBox12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox12.Controls.Add(this.GRB_RDS1_RT_PARAMS);
            this.groupBox12.Location = new System.Drawing.Point(-1, 17);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(416, 273);
            this.groupBox12.TabIndex = 19;
            this.groupBox12.TabStop = false;
            // 
            // GRB_RDS1_RT_PARAMS
            // 
            this.GRB_RDS1_RT_PARAMS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GRB_RDS1_RT_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.PN_RDS1_RT_CH);
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.PN_RDS1_TEXT_DIR);
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.PN_RDS1_ERT_ENC_FLAG);
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.GRB_RDS1_RT_TEXT_BOX);
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.PN_RDS1_RTPLUS_PARAMS);
            this.GRB_RDS1_RT_PARAMS.Controls.Add(this.PN_RDS1_RT_TOGGLE);
            this.GRB_RDS1_RT_PARAMS.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.GRB_RDS1_RT_PARAMS.Location = new System.Drawing.Point(9, 9);
            this.GRB_RDS1_RT_PARAMS.Name = "GRB_RDS1_RT_PARAMS";
            this.GRB_RDS1_RT_PARAMS.Size = new System.Drawing.Size(393, 255);
            this.GRB_RDS1_RT_PARAMS.TabIndex = 10;
            this.GRB_RDS1_RT_PARAMS.TabStop = false;
            this.GRB_RDS1_RT_PARAMS.Text = "RT+ Parameters";
            this.GRB_RDS1_RT_PARAMS.Visible = false;
            // 
            // PN_RDS1_RT_CH
            // 
            this.PN_RDS1_RT_CH.Controls.Add(this.CB_RDS1_RT_CH);
            this.PN_RDS1_RT_CH.Controls.Add(this.label76);
            this.PN_RDS1_RT_CH.Location = new System.Drawing.Point(13, 15);
            this.PN_RDS1_RT_CH.Name = "PN_RDS1_RT_CH";
            this.PN_RDS1_RT_CH.Size = new System.Drawing.Size(159, 23);
            this.PN_RDS1_RT_CH.TabIndex = 18;
            // 
            // CB_RDS1_RT_CH
            // 
            this.CB_RDS1_RT_CH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_CH.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_RT_CH.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_CH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_CH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_CH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_CH.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_CH.FormattingEnabled = true;
            this.CB_RDS1_RT_CH.Items.AddRange(new object[] {
            "2A",
            "2B"});
            this.CB_RDS1_RT_CH.Location = new System.Drawing.Point(91, -1);
            this.CB_RDS1_RT_CH.Name = "CB_RDS1_RT_CH";
            this.CB_RDS1_RT_CH.Size = new System.Drawing.Size(90, 23);
            this.CB_RDS1_RT_CH.TabIndex = 16;
            this.CB_RDS1_RT_CH.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_CH.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_CH_SelectedIndexChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.AliceBlue;
            this.label76.Location = new System.Drawing.Point(0, 4);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(85, 14);
            this.label76.TabIndex = 7;
            this.label76.Text = "RADIO TEXT CH";
            // 
            // PN_RDS1_TEXT_DIR
            // 
            this.PN_RDS1_TEXT_DIR.Controls.Add(this.label360);
            this.PN_RDS1_TEXT_DIR.Controls.Add(this.CB_RDS1_TEXT_DIR);
            this.PN_RDS1_TEXT_DIR.Location = new System.Drawing.Point(190, 35);
            this.PN_RDS1_TEXT_DIR.Name = "PN_RDS1_TEXT_DIR";
            this.PN_RDS1_TEXT_DIR.Size = new System.Drawing.Size(159, 23);
            this.PN_RDS1_TEXT_DIR.TabIndex = 19;
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label360.ForeColor = System.Drawing.Color.AliceBlue;
            this.label360.Location = new System.Drawing.Point(11, 5);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(56, 14);
            this.label360.TabIndex = 7;
            this.label360.Text = "TEXT_DIR";
            // 
            // CB_RDS1_TEXT_DIR
            // 
            this.CB_RDS1_TEXT_DIR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_TEXT_DIR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_TEXT_DIR.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_TEXT_DIR.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_TEXT_DIR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_TEXT_DIR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_TEXT_DIR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_TEXT_DIR.FormattingEnabled = true;
            this.CB_RDS1_TEXT_DIR.Items.AddRange(new object[] {
            "LTR",
            "RTL"});
            this.CB_RDS1_TEXT_DIR.Location = new System.Drawing.Point(91, -1);
            this.CB_RDS1_TEXT_DIR.Name = "CB_RDS1_TEXT_DIR";
            this.CB_RDS1_TEXT_DIR.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS1_TEXT_DIR.TabIndex = 16;
            this.CB_RDS1_TEXT_DIR.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_TEXT_DIR.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_TEXT_DIR_SelectedIndexChanged);
            // 
            // PN_RDS1_ERT_ENC_FLAG
            // 
            this.PN_RDS1_ERT_ENC_FLAG.Controls.Add(this.label184);
            this.PN_RDS1_ERT_ENC_FLAG.Controls.Add(this.CB_RDS1_RT_CHAR_SET);
            this.PN_RDS1_ERT_ENC_FLAG.Location = new System.Drawing.Point(380, 16);
            this.PN_RDS1_ERT_ENC_FLAG.Name = "PN_RDS1_ERT_ENC_FLAG";
            this.PN_RDS1_ERT_ENC_FLAG.Size = new System.Drawing.Size(182, 23);
            this.PN_RDS1_ERT_ENC_FLAG.TabIndex = 18;
            this.PN_RDS1_ERT_ENC_FLAG.Visible = false;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label184.ForeColor = System.Drawing.Color.AliceBlue;
            this.label184.Location = new System.Drawing.Point(3, 4);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(91, 14);
            this.label184.TabIndex = 7;
            this.label184.Text = "ENCODING FLAG";
            // 
            // CB_RDS1_RT_CHAR_SET
            // 
            this.CB_RDS1_RT_CHAR_SET.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_RT_CHAR_SET.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_RT_CHAR_SET.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_RT_CHAR_SET.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS1_RT_CHAR_SET.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS1_RT_CHAR_SET.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_RT_CHAR_SET.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_RT_CHAR_SET.FormattingEnabled = true;
            this.CB_RDS1_RT_CHAR_SET.Items.AddRange(new object[] {
            "RDS_CODE"});
            this.CB_RDS1_RT_CHAR_SET.Location = new System.Drawing.Point(99, 0);
            this.CB_RDS1_RT_CHAR_SET.Name = "CB_RDS1_RT_CHAR_SET";
            this.CB_RDS1_RT_CHAR_SET.Size = new System.Drawing.Size(103, 23);
            this.CB_RDS1_RT_CHAR_SET.TabIndex = 16;
            this.CB_RDS1_RT_CHAR_SET.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS1_RT_CHAR_SET.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_RT_CHAR_SET_SelectedIndexChanged);
        }
    }
}
