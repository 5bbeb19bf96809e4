namespace DORDARIO
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The int.MinValue flag makes power -90 to -10 dBm; 65536 turns 879 into 87.9.
        /// </summary>
        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label50.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.label50.Location = new System.Drawing.Point(18, 55);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(49, 14);
            this.label50.TabIndex = 7;
            this.label50.Text = "EON PID";
            this.label482.AutoSize = true;
            this.label482.BackColor = System.Drawing.Color.Transparent;
            this.label482.ForeColor = System.Drawing.Color.Gray;
            this.label482.Location = new System.Drawing.Point(200, 93);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(30, 14);
            this.label482.TabIndex = 7;
            this.label482.Text = "MHz";
            this.label410.AutoSize = true;
            this.label410.BackColor = System.Drawing.Color.Transparent;
            this.label410.ForeColor = System.Drawing.Color.Gray;
            this.label410.Location = new System.Drawing.Point(93, 55);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(18, 14);
            this.label410.TabIndex = 7;
            this.label410.Text = "0x";
            this.label231.AutoSize = true;
            this.label231.BackColor = System.Drawing.Color.Transparent;
            this.label231.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.label231.ForeColor = System.Drawing.Color.AliceBlue;
            this.label231.Location = new System.Drawing.Point(101, 9);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(46, 14);
            this.label231.TabIndex = 7;
            this.label231.Text = "EON CH";
            // 
            // GRB_RDS2_FILE
            // 
            this.GRB_RDS2_FILE.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.GRB_RDS2_FILE.Controls.Add(this.panel28);
            this.GRB_RDS2_FILE.Font = new System.Drawing.Font("Calibri", 9f);
            this.GRB_RDS2_FILE.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_RDS2_FILE.Location = new System.Drawing.Point(56, 7);
            this.GRB_RDS2_FILE.Name = "GRB_RDS2_FILE";
            this.GRB_RDS2_FILE.Size = new System.Drawing.Size(347, 91);
            this.GRB_RDS2_FILE.TabIndex = 14;
            this.GRB_RDS2_FILE.TabStop = false;
            this.GRB_RDS2_FILE.Text = "RDS File";
            this.GRB_RDS2_FILE.Visible = false;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.PRG_CH2_RDS);
            this.panel28.Controls.Add(this.CB_TX_RDS2_FNAME);
            this.panel28.Location = new System.Drawing.Point(10, 26);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(300, 42);
            this.panel28.TabIndex = 17;
            // 
            // PRG_CH2_RDS
            // 
            this.PRG_CH2_RDS.Location = new System.Drawing.Point(11, 30);
            this.PRG_CH2_RDS.Name = "PRG_CH2_RDS";
            this.PRG_CH2_RDS.Size = new System.Drawing.Size(290, 4);
            this.PRG_CH2_RDS.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_CH2_RDS.TabIndex = 14;
            // 
            // CB_TX_RDS2_FNAME
            // 
            this.CB_TX_RDS2_FNAME.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_TX_RDS2_FNAME.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_TX_RDS2_FNAME.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_TX_RDS2_FNAME.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_TX_RDS2_FNAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TX_RDS2_FNAME.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_TX_RDS2_FNAME.Font = new System.Drawing.Font("Calibri", 8f);
            this.CB_TX_RDS2_FNAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_TX_RDS2_FNAME.FormattingEnabled = true;
            this.CB_TX_RDS2_FNAME.Items.AddRange(new object[] { "Manage files..." });
            this.CB_TX_RDS2_FNAME.Location = new System.Drawing.Point(10, 10);
            this.CB_TX_RDS2_FNAME.Name = "CB_TX_RDS2_FNAME";
            this.CB_TX_RDS2_FNAME.Size = new System.Drawing.Size(290, 22);
            this.CB_TX_RDS2_FNAME.TabIndex = 16;
            this.CB_TX_RDS2_FNAME.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_TX_RDS2_FNAME.SelectedIndexChanged += new System.EventHandler(this.CB_TX_RDS2_FNAME_SelectedIndexChanged);
            // 
            // PN_AM_2
            // 
            this.PN_AM_2.BackColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.PN_AM_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_AM_2.Controls.Add(this.label115);
            this.PN_AM_2.Controls.Add(this.PN_AM2_EXT_AUDIO_IN_GAIN);
            this.PN_AM_2.Controls.Add(this.GRB_AM2_MONO_PARAMS);
            this.PN_AM_2.Controls.Add(this.PN_AM2_EXT_AUDIO_LEVEL_BOX);
            this.PN_AM_2.Controls.Add(this.panel52);
            this.PN_AM_2.Controls.Add(this.panel56);
            this.PN_AM_2.Controls.Add(this.GRB_AM2_SWEEP_PARAMS);
            this.PN_AM_2.Controls.Add(this.GRB_AM2_FILE_PARAMS);
            this.PN_AM_2.Controls.Add(this.label382);
            this.PN_AM_2.Controls.Add(this.label395);
            this.PN_AM_2.Controls.Add(this.label442);
            this.PN_AM_2.Controls.Add(this.label445);
            this.PN_AM_2.Controls.Add(this.LB_AM2_POW_UNIT);
            this.PN_AM_2.Font = new System.Drawing.Font("Calibri", 9f);
            this.PN_AM_2.ForeColor = System.Drawing.Color.White;
            this.PN_AM_2.Location = new System.Drawing.Point(-2, 11);
            this.PN_AM_2.Name = "PN_AM_2";
            this.PN_AM_2.Size = new System.Drawing.Size(435, 239);
            this.PN_AM_2.TabIndex = 10;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Font = new System.Drawing.Font("Calibri", 9f);
            this.label115.ForeColor = System.Drawing.Color.Gray;
            this.label115.Location = new System.Drawing.Point(391, 32);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(21, 14);
            this.label115.TabIndex = 9;
            this.label115.Text = "dB";
            // 
            // PN_AM2_EXT_AUDIO_IN_GAIN
            // 
            this.PN_AM2_EXT_AUDIO_IN_GAIN.Controls.Add(this.label105);
            this.PN_AM2_EXT_AUDIO_IN_GAIN.Controls.Add(this.panel84);
            this.PN_AM2_EXT_AUDIO_IN_GAIN.Controls.Add(this.label95);
            this.PN_AM2_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(212, 72);
            this.PN_AM2_EXT_AUDIO_IN_GAIN.Name = "PN_AM2_EXT_AUDIO_IN_GAIN";
            this.PN_AM2_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(205, 25);
            this.PN_AM2_EXT_AUDIO_IN_GAIN.TabIndex = 77;
            this.PN_AM2_EXT_AUDIO_IN_GAIN.Visible = false;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Calibri", 9f);
            this.label105.ForeColor = System.Drawing.Color.Gray;
            this.label105.Location = new System.Drawing.Point(179, 5);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(21, 14);
            this.label105.TabIndex = 9;
            this.label105.Text = "dB";
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.NUM_AM2_EXT_AUDIO_IN_GAIN);
            this.panel84.Location = new System.Drawing.Point(93, 0);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(85, 21);
            this.panel84.TabIndex = 8;
            // 
            // NUM_AM2_EXT_AUDIO_IN_GAIN
            // 
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(7, 1);
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.Name = "NUM_AM2_EXT_AUDIO_IN_GAIN";
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.TabIndex = 6;
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.NUM_AM2_EXT_AUDIO_IN_GAIN.ValueChanged += new System.EventHandler(this.NUM_AM2_EXT_AUDIO_IN_GAIN_ValueChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.label95.ForeColor = System.Drawing.Color.AliceBlue;
            this.label95.Location = new System.Drawing.Point(53, 4);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(42, 14);
            this.label95.TabIndex = 7;
            this.label95.Text = "└ GAIN";
            // 
            // GRB_AM2_MONO_PARAMS
            // 
            this.GRB_AM2_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM2_MONO_PARAMS.Controls.Add(this.panel63);
            this.GRB_AM2_MONO_PARAMS.Controls.Add(this.label429);
            this.GRB_AM2_MONO_PARAMS.Controls.Add(this.label430);
            this.GRB_AM2_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM2_MONO_PARAMS.Location = new System.Drawing.Point(110, 120);
            this.GRB_AM2_MONO_PARAMS.Name = "GRB_AM2_MONO_PARAMS";
            this.GRB_AM2_MONO_PARAMS.Size = new System.Drawing.Size(187, 70);
            this.GRB_AM2_MONO_PARAMS.TabIndex = 14;
            this.GRB_AM2_MONO_PARAMS.TabStop = false;
            this.GRB_AM2_MONO_PARAMS.Text = "Mono Audio Parameters";
            this.GRB_AM2_MONO_PARAMS.Visible = false;
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.NUM_AM2_MONO_FREQ);
            this.panel63.Location = new System.Drawing.Point(124, 16);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(77, 22);
            this.panel63.TabIndex = 8;
            // 
            // NUM_AM2_MONO_FREQ
            // 
            this.NUM_AM2_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AM2_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM2_MONO_FREQ.DecimalPlaces = 3;
            this.NUM_AM2_MONO_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM2_MONO_FREQ.Location = new System.Drawing.Point(19, 2);
            this.NUM_AM2_MONO_FREQ.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.NUM_AM2_MONO_FREQ.Name = "NUM_AM2_MONO_FREQ";
            this.NUM_AM2_MONO_FREQ.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM2_MONO_FREQ.TabIndex = 6;
            this.NUM_AM2_MONO_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM2_MONO_FREQ.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUM_AM2_MONO_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM2_MONO_FREQ_ValueChanged);
            // 
            // label429
            // 
            this.label429.AutoSize = true;
            this.label429.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label429.Location = new System.Drawing.Point(12, 20);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(68, 14);
            this.label429.TabIndex = 7;
            this.label429.Text = "FREQUENCY";
            // 
            // label430
            // 
            this.label430.AutoSize = true;
            this.label430.BackColor = System.Drawing.Color.Transparent;
            this.label430.ForeColor = System.Drawing.Color.Gray;
            this.label430.Location = new System.Drawing.Point(207, 20);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(26, 14);
            this.label430.TabIndex = 7;
            this.label430.Text = "kHz";
            // 
            // PN_AM2_EXT_AUDIO_LEVEL_BOX
            // 
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM2_EXT_AUDIO_LEVEL_VAL2);
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM2_EXT_AUDIO_LEVEL_VAL1);
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM2_EXT_AUDIO_LEVEL_VAL0);
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.Location = new System.Drawing.Point(393, 50);
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.Name = "PN_AM2_EXT_AUDIO_LEVEL_BOX";
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.Size = new System.Drawing.Size(11, 21);
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.TabIndex = 77;
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.Visible = false;
            // 
            // PN_AM2_EXT_AUDIO_LEVEL_VAL2
            // 
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL2.BackColor = System.Drawing.Color.Silver;
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL2.Location = new System.Drawing.Point(8, 20);
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL2.Name = "PN_AM2_EXT_AUDIO_LEVEL_VAL2";
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL2.Size = new System.Drawing.Size(3, 1);
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL2.TabIndex = 74;
            // 
            // PN_AM2_EXT_AUDIO_LEVEL_VAL1
            // 
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL1.BackColor = System.Drawing.Color.Silver;
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL1.Location = new System.Drawing.Point(4, 20);
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL1.Name = "PN_AM2_EXT_AUDIO_LEVEL_VAL1";
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL1.Size = new System.Drawing.Size(3, 1);
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL1.TabIndex = 73;
            // 
            // PN_AM2_EXT_AUDIO_LEVEL_VAL0
            // 
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL0.BackColor = System.Drawing.Color.Silver;
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL0.Location = new System.Drawing.Point(0, 20);
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL0.Name = "PN_AM2_EXT_AUDIO_LEVEL_VAL0";
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL0.Size = new System.Drawing.Size(3, 1);
            this.PN_AM2_EXT_AUDIO_LEVEL_VAL0.TabIndex = 72;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.CB_AM2_CONTENT_TYPE);
            this.panel52.Controls.Add(this.NUM_AM2_POW);
            this.panel52.Controls.Add(this.NUM_AM2_PATHLOSS);
            this.panel52.Controls.Add(this.label369);
            this.panel52.Controls.Add(this.label374);
            this.panel52.Controls.Add(this.label487);
            this.panel52.Location = new System.Drawing.Point(212, 8);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(178, 65);
            this.panel52.TabIndex = 18;
            // 
            // CB_AM2_CONTENT_TYPE
            // 
            this.CB_AM2_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_AM2_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_AM2_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM2_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM2_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM2_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM2_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM2_CONTENT_TYPE.FormattingEnabled = true;
            this.CB_AM2_CONTENT_TYPE.Items.AddRange(new object[] { "FILE", "TONE", "SWEEP", "EXT_AUDIO_IN" });
            this.CB_AM2_CONTENT_TYPE.Location = new System.Drawing.Point(99, 41);
            this.CB_AM2_CONTENT_TYPE.Name = "CB_AM2_CONTENT_TYPE";
            this.CB_AM2_CONTENT_TYPE.Size = new System.Drawing.Size(100, 23);
            this.CB_AM2_CONTENT_TYPE.TabIndex = 16;
            this.CB_AM2_CONTENT_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM2_CONTENT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_AM2_CONTENT_TYPE_SelectedIndexChanged);
            // 
            // NUM_AM2_POW
            // 
            this.NUM_AM2_POW.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AM2_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM2_POW.DecimalPlaces = 1;
            this.NUM_AM2_POW.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.NUM_AM2_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM2_POW.Location = new System.Drawing.Point(100, 2);
            this.NUM_AM2_POW.Maximum = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this.NUM_AM2_POW.Minimum = new decimal(new int[] { 90, 0, 0, int.MinValue });
            this.NUM_AM2_POW.Name = "NUM_AM2_POW";
            this.NUM_AM2_POW.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM2_POW.TabIndex = 6;
            this.NUM_AM2_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM2_POW.Value = new decimal(new int[] { 20, 0, 0, int.MinValue });
            this.NUM_AM2_POW.ValueChanged += new System.EventHandler(this.NUM_AM2_POW_ValueChanged);
            // 
            // NUM_AM2_PATHLOSS
            // 
            this.NUM_AM2_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AM2_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM2_PATHLOSS.DecimalPlaces = 1;
            this.NUM_AM2_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.NUM_AM2_PATHLOSS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM2_PATHLOSS.Location = new System.Drawing.Point(100, 22);
            this.NUM_AM2_PATHLOSS.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.NUM_AM2_PATHLOSS.Name = "NUM_AM2_PATHLOSS";
            this.NUM_AM2_PATHLOSS.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM2_PATHLOSS.TabIndex = 6;
            this.NUM_AM2_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM2_PATHLOSS.ValueChanged += new System.EventHandler(this.NUM_AM2_PATHLOSS_ValueChanged);
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.BackColor = System.Drawing.Color.Transparent;
            this.label369.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.label369.ForeColor = System.Drawing.Color.White;
            this.label369.Location = new System.Drawing.Point(10, 46);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(85, 14);
            this.label369.TabIndex = 7;
            this.label369.Text = "AUDIO SOURCE";
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.BackColor = System.Drawing.Color.Transparent;
            this.label374.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.label374.ForeColor = System.Drawing.Color.White;
            this.label374.Location = new System.Drawing.Point(10, 5);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(45, 14);
            this.label374.TabIndex = 7;
            this.label374.Text = "POWER";
            // 
            // label487
            // 
            this.label487.AutoSize = true;
            this.label487.BackColor = System.Drawing.Color.Transparent;
            this.label487.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.label487.ForeColor = System.Drawing.Color.AliceBlue;
            this.label487.Location = new System.Drawing.Point(10, 25);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(57, 14);
            this.label487.TabIndex = 7;
            this.label487.Text = "PATHLOSS";
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.NUM_AM2_INDEX);
            this.panel56.Controls.Add(this.NUM_AM2_FREQ);
            this.panel56.Location = new System.Drawing.Point(101, 10);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(73, 70);
            this.panel56.TabIndex = 17;
            // 
            // NUM_AM2_INDEX
            // 
            this.NUM_AM2_INDEX.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AM2_INDEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM2_INDEX.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.NUM_AM2_INDEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM2_INDEX.Location = new System.Drawing.Point(-3, 20);
            this.NUM_AM2_INDEX.Name = "NUM_AM2_INDEX";
            this.NUM_AM2_INDEX.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM2_INDEX.TabIndex = 6;
            this.NUM_AM2_INDEX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM2_INDEX.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUM_AM2_INDEX.ValueChanged += new System.EventHandler(this.NUM_AM2_INDEX_ValueChanged);
            // 
            // NUM_AM2_FREQ
            // 
            this.NUM_AM2_FREQ.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AM2_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM2_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM2_FREQ.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUM_AM2_FREQ.Location = new System.Drawing.Point(-2, 0);
            this.NUM_AM2_FREQ.Maximum = new decimal(new int[] { 1800, 0, 0, 0 });
            this.NUM_AM2_FREQ.Minimum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUM_AM2_FREQ.Name = "NUM_AM2_FREQ";
            this.NUM_AM2_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM2_FREQ.TabIndex = 6;
            this.NUM_AM2_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM2_FREQ.Value = new decimal(new int[] { 1008, 0, 0, 0 });
            this.NUM_AM2_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM2_FREQ_ValueChanged);
            // 
            // GRB_AM2_SWEEP_PARAMS
            // 
            this.GRB_AM2_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM2_SWEEP_PARAMS.Controls.Add(this.panel59);
            this.GRB_AM2_SWEEP_PARAMS.Controls.Add(this.label375);
            this.GRB_AM2_SWEEP_PARAMS.Controls.Add(this.label376);
            this.GRB_AM2_SWEEP_PARAMS.Controls.Add(this.label377);
            this.GRB_AM2_SWEEP_PARAMS.Controls.Add(this.label378);
            this.GRB_AM2_SWEEP_PARAMS.Controls.Add(this.label379);
            this.GRB_AM2_SWEEP_PARAMS.Controls.Add(this.label381);
            this.GRB_AM2_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM2_SWEEP_PARAMS.Location = new System.Drawing.Point(194, 155);
            this.GRB_AM2_SWEEP_PARAMS.Name = "GRB_AM2_SWEEP_PARAMS";
            this.GRB_AM2_SWEEP_PARAMS.Size = new System.Drawing.Size(271, 78);
            this.GRB_AM2_SWEEP_PARAMS.TabIndex = 14;
            this.GRB_AM2_SWEEP_PARAMS.TabStop = false;
            this.GRB_AM2_SWEEP_PARAMS.Text = "Sweep Parameters";
            this.GRB_AM2_SWEEP_PARAMS.Visible = false;
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.NUM_AM2_SWP_TIME);
            this.panel59.Controls.Add(this.NUM_AM2_SWP_STOP_F);
            this.panel59.Controls.Add(this.NUM_AM2_SWP_START_F);
            this.panel59.Location = new System.Drawing.Point(124, 18);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(77, 62);
            this.panel59.TabIndex = 8;
            // 
            // NUM_AM2_SWP_TIME
            // 
            this.NUM_AM2_SWP_TIME.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AM2_SWP_TIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM2_SWP_TIME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM2_SWP_TIME.Location = new System.Drawing.Point(19, 40);
            this.NUM_AM2_SWP_TIME.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.NUM_AM2_SWP_TIME.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.NUM_AM2_SWP_TIME.Name = "NUM_AM2_SWP_TIME";
            this.NUM_AM2_SWP_TIME.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM2_SWP_TIME.TabIndex = 6;
            this.NUM_AM2_SWP_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM2_SWP_TIME.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUM_AM2_SWP_TIME.ValueChanged += new System.EventHandler(this.NUM_AM2_SWP_TIME_ValueChanged);
            // 
            // NUM_AM2_SWP_STOP_F
            // 
            this.NUM_AM2_SWP_STOP_F.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AM2_SWP_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM2_SWP_STOP_F.DecimalPlaces = 3;
            this.NUM_AM2_SWP_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM2_SWP_STOP_F.Location = new System.Drawing.Point(19, 20);
            this.NUM_AM2_SWP_STOP_F.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.NUM_AM2_SWP_STOP_F.Name = "NUM_AM2_SWP_STOP_F";
            this.NUM_AM2_SWP_STOP_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM2_SWP_STOP_F.TabIndex = 6;
            this.NUM_AM2_SWP_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM2_SWP_STOP_F.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.NUM_AM2_SWP_STOP_F.ValueChanged += new System.EventHandler(this.NUM_AM2_SWP_STOP_F_ValueChanged);
            // 
            // NUM_AM2_SWP_START_F
            // 
            this.NUM_AM2_SWP_START_F.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NUM_AM2_SWP_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM2_SWP_START_F.DecimalPlaces = 3;
            this.NUM_AM2_SWP_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM2_SWP_START_F.Location = new System.Drawing.Point(19, 0);
            this.NUM_AM2_SWP_START_F.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.NUM_AM2_SWP_START_F.Name = "NUM_AM2_SWP_START_F";
            this.NUM_AM2_SWP_START_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM2_SWP_START_F.TabIndex = 6;
            this.NUM_AM2_SWP_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM2_SWP_START_F.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUM_AM2_SWP_START_F.ValueChanged += new System.EventHandler(this.NUM_AM2_SWP_START_F_ValueChanged);
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label375.Location = new System.Drawing.Point(12, 59);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(33, 14);
            this.label375.TabIndex = 7;
            this.label375.Text = "TIME";
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label376.Location = new System.Drawing.Point(12, 39);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(97, 14);
            this.label376.TabIndex = 7;
            this.label376.Text = "STOP FREQUENCY";
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.BackColor = System.Drawing.Color.Transparent;
            this.label377.ForeColor = System.Drawing.Color.Gray;
            this.label377.Location = new System.Drawing.Point(207, 60);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(23, 14);
            this.label377.TabIndex = 7;
            this.label377.Text = "ms";
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.BackColor = System.Drawing.Color.Transparent;
            this.label378.ForeColor = System.Drawing.Color.Gray;
            this.label378.Location = new System.Drawing.Point(207, 40);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(26, 14);
            this.label378.TabIndex = 7;
            this.label378.Text = "kHz";
            // 
            // label379
            // 
            this.label379.AutoSize = true;
            this.label379.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label379.Location = new System.Drawing.Point(12, 20);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(102, 14);
            this.label379.TabIndex = 7;
            this.label379.Text = "START FREQUENCY";
            // 
            // label381
            // 
            this.label381.AutoSize = true;
            this.label381.BackColor = System.Drawing.Color.Transparent;
            this.label381.ForeColor = System.Drawing.Color.Gray;
            this.label381.Location = new System.Drawing.Point(207, 20);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(26, 14);
            this.label381.TabIndex = 7;
            this.label381.Text = "kHz";
            // 
            // GRB_AM2_FILE_PARAMS
            // 
            this.GRB_AM2_FILE_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM2_FILE_PARAMS.Controls.Add(this.CK_AM_TX2_WAV_PLAY_ALL);
            this.GRB_AM2_FILE_PARAMS.Controls.Add(this.panel60);
            this.GRB_AM2_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM2_FILE_PARAMS.Location = new System.Drawing.Point(3, 100);
            this.GRB_AM2_FILE_PARAMS.Name = "GRB_AM2_FILE_PARAMS";
            this.GRB_AM2_FILE_PARAMS.Size = new System.Drawing.Size(317, 91);
            this.GRB_AM2_FILE_PARAMS.TabIndex = 14;
            this.GRB_AM2_FILE_PARAMS.TabStop = false;
            this.GRB_AM2_FILE_PARAMS.Text = "Contents File";
            this.GRB_AM2_FILE_PARAMS.Visible = false;
            // 
            // CK_AM_TX2_WAV_PLAY_ALL
            // 
            this.CK_AM_TX2_WAV_PLAY_ALL.AutoSize = true;
            this.CK_AM_TX2_WAV_PLAY_ALL.BackColor = System.Drawing.Color.Transparent;
            this.CK_AM_TX2_WAV_PLAY_ALL.Location = new System.Drawing.Point(223, 14);
            this.CK_AM_TX2_WAV_PLAY_ALL.Name = "CK_AM_TX2_WAV_PLAY_ALL";
            this.CK_AM_TX2_WAV_PLAY_ALL.Size = new System.Drawing.Size(96, 18);
            this.CK_AM_TX2_WAV_PLAY_ALL.TabIndex = 19;
            this.CK_AM_TX2_WAV_PLAY_ALL.Text = "Play All Files";
            this.CK_AM_TX2_WAV_PLAY_ALL.UseVisualStyleBackColor = false;
            this.CK_AM_TX2_WAV_PLAY_ALL.CheckedChanged += new System.EventHandler(this.CK_AM_TX2_WAV_PLAY_ALL_CheckedChanged);
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.PRG_AM2_STREAM);
            this.panel60.Controls.Add(this.CB_AM2_CNTS);
            this.panel60.Location = new System.Drawing.Point(10, 26);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(300, 42);
            this.panel60.TabIndex = 17;
            // 
            // PRG_AM2_STREAM
            // 
            this.PRG_AM2_STREAM.Location = new System.Drawing.Point(11, 30);
            this.PRG_AM2_STREAM.Name = "PRG_AM2_STREAM";
            this.PRG_AM2_STREAM.Size = new System.Drawing.Size(290, 4);
            this.PRG_AM2_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_AM2_STREAM.TabIndex = 14;
            // 
            // CB_AM2_CNTS
            // 
            this.CB_AM2_CNTS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CB_AM2_CNTS.BorderColor = System.Drawing.Color.FromArgb(32, 33, 41);
            this.CB_AM2_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM2_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM2_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM2_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM2_CNTS.Font = new System.Drawing.Font("Calibri", 9f);
            this.CB_AM2_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM2_CNTS.FormattingEnabled = true;
            this.CB_AM2_CNTS.Items.AddRange(new object[] { "Manage files..." });
            this.CB_AM2_CNTS.Location = new System.Drawing.Point(10, 10);
            this.CB_AM2_CNTS.Name = "CB_AM2_CNTS";
            this.CB_AM2_CNTS.Size = new System.Drawing.Size(290, 23);
            this.CB_AM2_CNTS.TabIndex = 16;
            this.CB_AM2_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM2_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_AM2_CNTS_SelectedIndexChanged);
            // 
            // label382
            // 
            this.label382.AutoSize = true;
            this.label382.BackColor = System.Drawing.Color.Transparent;
            this.label382.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.label382.ForeColor = System.Drawing.Color.White;
            this.label382.Location = new System.Drawing.Point(13, 11);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(68, 14);
            this.label382.TabIndex = 7;
            this.label382.Text = "FREQUENCY";
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.BackColor = System.Drawing.Color.Transparent;
            this.label395.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.label395.ForeColor = System.Drawing.Color.White;
            this.label395.Location = new System.Drawing.Point(14, 31);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(59, 14);
            this.label395.TabIndex = 7;
            this.label395.Text = "AM INDEX";
            // 
            // label442
            // 
            this.label442.AutoSize = true;
            this.label442.BackColor = System.Drawing.Color.Transparent;
            this.label442.Font = new System.Drawing.Font("Calibri", 9f);
            this.label442.ForeColor = System.Drawing.Color.Gray;
            this.label442.Location = new System.Drawing.Point(177, 32);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(16, 14);
            this.label442.TabIndex = 7;
            this.label442.Text = "%";
            // 
            // label445
            // 
            this.label445.AutoSize = true;
            this.label445.BackColor = System.Drawing.Color.Transparent;
            this.label445.Font = new System.Drawing.Font("Calibri", 9f);
            this.label445.ForeColor = System.Drawing.Color.Gray;
            this.label445.Location = new System.Drawing.Point(177, 11);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(26, 14);
            this.label445.TabIndex = 7;
            this.label445.Text = "kHz";
            // 
            // LB_AM2_POW_UNIT
            // 
            this.LB_AM2_POW_UNIT.AutoSize = true;
            this.LB_AM2_POW_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_AM2_POW_UNIT.Font = new System.Drawing.Font("Calibri", 9f);
            this.LB_AM2_POW_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_AM2_POW_UNIT.Location = new System.Drawing.Point(391, 12);
            this.LB_AM2_POW_UNIT.Name = "LB_AM2_POW_UNIT";
            this.LB_AM2_POW_UNIT.Size = new System.Drawing.Size(31, 14);
            this.LB_AM2_POW_UNIT.TabIndex = 7;
            this.LB_AM2_POW_UNIT.Text = "dBm";
            this.LB_AM2_POW_UNIT.Click += new System.EventHandler(this.LB_AM2_POW_UNIT_Click);
            // 
            // TAB_FM_RCV
            // 
            this.TAB_FM_RCV.BackColor = System.Drawing.Color.LightGray;
            this.TAB_FM_RCV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TAB_FM_RCV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAB_FM_RCV.Controls.Add(this.SPL_FM_RDS_RCV);
            this.TAB_FM_RCV.Location = new System.Drawing.Point(4, 33);
            this.TAB_FM_RCV.Name = "TAB_FM_RCV";
            this.TAB_FM_RCV.Size = new System.Drawing.Size(1358, 646);
            this.TAB_FM_RCV.TabIndex = 2;
            this.TAB_FM_RCV.Text = "FM ANALYZER";
            // 
            // SPL_FM_RDS_RCV
            // 
            this.SPL_FM_RDS_RCV.BackColor = System.Drawing.Color.PaleGreen;
            this.SPL_FM_RDS_RCV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_FM_RDS_RCV.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_FM_RDS_RCV.IsSplitterFixed = true;
            this.SPL_FM_RDS_RCV.Location = new System.Drawing.Point(0, 0);
            this.SPL_FM_RDS_RCV.Name = "SPL_FM_RDS_RCV";
            this.SPL_FM_RDS_RCV.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SPL_FM_RDS_RCV.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.SPL_FM_RDS_RCV.Panel1.Controls.Add(this.PN_RX_ONOFF);
            this.SPL_FM_RDS_RCV.Panel1.Controls.Add(this.BT_RDS_ANAL);
            this.SPL_FM_RDS_RCV.Panel1.Margin = new System.Windows.Forms.Padding(3);
            this.SPL_FM_RDS_RCV.Panel2.Controls.Add(this.SPL_RX_TOP);
            this.SPL_FM_RDS_RCV.Panel2.Margin = new System.Windows.Forms.Padding(3);
            this.SPL_FM_RDS_RCV.Size = new System.Drawing.Size(1356, 644);
            this.SPL_FM_RDS_RCV.SplitterDistance = 38;
            this.SPL_FM_RDS_RCV.SplitterWidth = 2;
            this.SPL_FM_RDS_RCV.TabIndex = 5;
            // 
            // PN_RX_ONOFF
            // 
            this.PN_RX_ONOFF.BackColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.PN_RX_ONOFF.Controls.Add(this.LB_RX_ON);
            this.PN_RX_ONOFF.Controls.Add(this.BT_RX_START);
            this.PN_RX_ONOFF.Location = new System.Drawing.Point(5, 4);
            this.PN_RX_ONOFF.Name = "PN_RX_ONOFF";
            this.PN_RX_ONOFF.Size = new System.Drawing.Size(130, 31);
            this.PN_RX_ONOFF.TabIndex = 19;
            // 
            // LB_RX_ON
            // 
            this.LB_RX_ON.AutoSize = true;
            this.LB_RX_ON.BackColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.LB_RX_ON.Font = new System.Drawing.Font("Calibri", 14f, System.Drawing.FontStyle.Bold);
            this.LB_RX_ON.ForeColor = System.Drawing.Color.White;
            this.LB_RX_ON.Location = new System.Drawing.Point(59, 4);
            this.LB_RX_ON.Name = "LB_RX_ON";
            this.LB_RX_ON.Size = new System.Drawing.Size(41, 23);
            this.LB_RX_ON.TabIndex = 18;
            this.LB_RX_ON.Text = "OFF";
            // 
            // BT_RX_START
            // 
            this.BT_RX_START.BackColor = System.Drawing.Color.Transparent;
            this.BT_RX_START.BackgroundImage = (System.Drawing.Image)resources.GetObject("BT_RX_START.BackgroundImage");
            this.BT_RX_START.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RX_START.FlatAppearance.BorderSize = 0;
            this.BT_RX_START.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_RX_START.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_RX_START.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RX_START.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold);
            this.BT_RX_START.ForeColor = System.Drawing.Color.Transparent;
            this.BT_RX_START.Location = new System.Drawing.Point(5, 3);
            this.BT_RX_START.Name = "BT_RX_START";
            this.BT_RX_START.Size = new System.Drawing.Size(42, 25);
            this.BT_RX_START.TabIndex = 14;
            this.BT_RX_START.TabStop = false;
            this.BT_RX_START.UseVisualStyleBackColor = false;
            this.BT_RX_START.Click += new System.EventHandler(this.BT_RX_START_Click);
            // 
            // BT_RDS_ANAL
            // 
            this.BT_RDS_ANAL.BackColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.BT_RDS_ANAL.BackgroundImage = (System.Drawing.Image)resources.GetObject("BT_RDS_ANAL.BackgroundImage");
            this.BT_RDS_ANAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RDS_ANAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BT_RDS_ANAL.FlatAppearance.BorderSize = 0;
            this.BT_RDS_ANAL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_RDS_ANAL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_RDS_ANAL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RDS_ANAL.Font = new System.Drawing.Font("Calibri", 14f, System.Drawing.FontStyle.Bold);
            this.BT_RDS_ANAL.ForeColor = System.Drawing.Color.PaleGreen;
            this.BT_RDS_ANAL.Location = new System.Drawing.Point(0, 0);
            this.BT_RDS_ANAL.Name = "BT_RDS_ANAL";
            this.BT_RDS_ANAL.Size = new System.Drawing.Size(1356, 38);
            this.BT_RDS_ANAL.TabIndex = 0;
            this.BT_RDS_ANAL.TabStop = false;
            this.BT_RDS_ANAL.Text = "RDS RECEIVER";
            this.BT_RDS_ANAL.UseVisualStyleBackColor = false;
            // 
            // SPL_RX_TOP
            // 
            this.SPL_RX_TOP.BackColor = System.Drawing.Color.LightGray;
            this.SPL_RX_TOP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_RX_TOP.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_RX_TOP.IsSplitterFixed = true;
            this.SPL_RX_TOP.Location = new System.Drawing.Point(0, 0);
            this.SPL_RX_TOP.Name = "SPL_RX_TOP";
            this.SPL_RX_TOP.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SPL_RX_TOP.Panel1.Controls.Add(this.panel46);
            this.SPL_RX_TOP.Panel2.BackColor = System.Drawing.Color.FromArgb(33, 32, 41);
            this.SPL_RX_TOP.Panel2.Controls.Add(this.panel2);
            this.SPL_RX_TOP.Size = new System.Drawing.Size(1356, 604);
            this.SPL_RX_TOP.SplitterDistance = 27;
            this.SPL_RX_TOP.TabIndex = 0;
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.panel46.Controls.Add(this.panel121);
            this.panel46.Controls.Add(this.panel119);
            this.panel46.Controls.Add(this.PN_RSSI_IMG);
            this.panel46.Controls.Add(this.BT_RX_LIST);
            this.panel46.Controls.Add(this.label524);
            this.panel46.Controls.Add(this.label436);
            this.panel46.Controls.Add(this.NUM_RX_FMRDS_FREQ);
            this.panel46.Controls.Add(this.PN_RDS_DUMP_INDI);
            this.panel46.Controls.Add(this.PRG_RDS_BUF_2);
            this.panel46.Controls.Add(this.label423);
            this.panel46.Controls.Add(this.LB_FM_RX_RSSI);
            this.panel46.Controls.Add(this.label390);
            this.panel46.Controls.Add(this.BT_RX_RDS_START_DUMP);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel46.Location = new System.Drawing.Point(0, 0);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(1356, 27);
            this.panel46.TabIndex = 5;
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.NUM_RX_VOL);
            this.panel121.Location = new System.Drawing.Point(229, 1);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(32, 23);
            this.panel121.TabIndex = 12;
            // 
            // NUM_RX_VOL
            // 
            this.NUM_RX_VOL.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.NUM_RX_VOL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RX_VOL.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold);
            this.NUM_RX_VOL.ForeColor = System.Drawing.Color.Aquamarine;
            this.NUM_RX_VOL.Location = new System.Drawing.Point(-7, 2);
            this.NUM_RX_VOL.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUM_RX_VOL.Name = "NUM_RX_VOL";
            this.NUM_RX_VOL.Size = new System.Drawing.Size(62, 23);
            this.NUM_RX_VOL.TabIndex = 7;
            this.NUM_RX_VOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RX_VOL.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUM_RX_VOL.ValueChanged += new System.EventHandler(this.NUM_RX_VOL_ValueChanged);
            // 
            // panel119
            // 
            this.panel119.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.panel119.Controls.Add(this.label424);
            this.panel119.Controls.Add(this.NUM_RX_PATHLOSS);
            this.panel119.Location = new System.Drawing.Point(1217, 1);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(137, 24);
            this.panel119.TabIndex = 11;
            // 
            // label424
            // 
            this.label424.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label424.AutoSize = true;
            this.label424.Font = new System.Drawing.Font("Calibri", 9f, System.Drawing.FontStyle.Bold);
            this.label424.ForeColor = System.Drawing.Color.White;
            this.label424.Location = new System.Drawing.Point(4, 5);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(57, 14);
            this.label424.TabIndex = 7;
            this.label424.Text = "PATHLOSS";
            // 
            // NUM_RX_PATHLOSS
            // 
            this.NUM_RX_PATHLOSS.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.NUM_RX_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.NUM_RX_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NUM_RX_PATHLOSS.DecimalPlaces = 1;
            this.NUM_RX_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9f);
            this.NUM_RX_PATHLOSS.ForeColor = System.Drawing.Color.PaleGreen;
            this.NUM_RX_PATHLOSS.Location = new System.Drawing.Point(63, 1);
            this.NUM_RX_PATHLOSS.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.NUM_RX_PATHLOSS.Name = "NUM_RX_PATHLOSS";
            this.NUM_RX_PATHLOSS.Size = new System.Drawing.Size(69, 22);
            this.NUM_RX_PATHLOSS.TabIndex = 7;
            this.NUM_RX_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RX_PATHLOSS.ValueChanged += new System.EventHandler(this.NUM_RX_FMRDS_FREQ_ValueChanged);
            // 
            // PN_RSSI_IMG
            // 
            this.PN_RSSI_IMG.BackgroundImage = (System.Drawing.Image)resources.GetObject("PN_RSSI_IMG.BackgroundImage");
            this.PN_RSSI_IMG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_RSSI_IMG.Location = new System.Drawing.Point(304, 3);
            this.PN_RSSI_IMG.Name = "PN_RSSI_IMG";
            this.PN_RSSI_IMG.Size = new System.Drawing.Size(22, 20);
            this.PN_RSSI_IMG.TabIndex = 10;
            // 
            // BT_RX_LIST
            // 
            this.BT_RX_LIST.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.BT_RX_LIST.BackgroundImage = (System.Drawing.Image)resources.GetObject("BT_RX_LIST.BackgroundImage");
            this.BT_RX_LIST.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RX_LIST.FlatAppearance.BorderSize = 0;
            this.BT_RX_LIST.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_RX_LIST.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_RX_LIST.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RX_LIST.Font = new System.Drawing.Font("Consolas", 8.5f);
            this.BT_RX_LIST.ForeColor = System.Drawing.Color.Black;
            this.BT_RX_LIST.Location = new System.Drawing.Point(329, 2);
            this.BT_RX_LIST.Name = "BT_RX_LIST";
            this.BT_RX_LIST.Size = new System.Drawing.Size(50, 22);
            this.BT_RX_LIST.TabIndex = 9;
            this.BT_RX_LIST.Text = "LIST";
            this.BT_RX_LIST.UseVisualStyleBackColor = false;
            this.BT_RX_LIST.Click += new System.EventHandler(this.BT_RX_LIST_Click);
            // 
            // label524
            // 
            this.label524.AutoSize = true;
            this.label524.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold);
            this.label524.ForeColor = System.Drawing.Color.White;
            this.label524.Location = new System.Drawing.Point(193, 4);
            this.label524.Name = "label524";
            this.label524.Size = new System.Drawing.Size(36, 19);
            this.label524.TabIndex = 7;
            this.label524.Text = "VOL";
            // 
            // label436
            // 
            this.label436.AutoSize = true;
            this.label436.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold);
            this.label436.ForeColor = System.Drawing.Color.White;
            this.label436.Location = new System.Drawing.Point(267, 5);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(38, 19);
            this.label436.TabIndex = 7;
            this.label436.Text = "RSSI";
            // 
            // NUM_RX_FMRDS_FREQ
            // 
            this.NUM_RX_FMRDS_FREQ.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.NUM_RX_FMRDS_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RX_FMRDS_FREQ.DecimalPlaces = 1;
            this.NUM_RX_FMRDS_FREQ.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold);
            this.NUM_RX_FMRDS_FREQ.ForeColor = System.Drawing.Color.Aquamarine;
            this.NUM_RX_FMRDS_FREQ.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.NUM_RX_FMRDS_FREQ.Location = new System.Drawing.Point(88, 3);
            this.NUM_RX_FMRDS_FREQ.Maximum = new decimal(new int[] { 108, 0, 0, 0 });
            this.NUM_RX_FMRDS_FREQ.Minimum = new decimal(new int[] { 76, 0, 0, 0 });
            this.NUM_RX_FMRDS_FREQ.Name = "NUM_RX_FMRDS_FREQ";
            this.NUM_RX_FMRDS_FREQ.Size = new System.Drawing.Size(69, 23);
            this.NUM_RX_FMRDS_FREQ.TabIndex = 7;
            this.NUM_RX_FMRDS_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RX_FMRDS_FREQ.Value = new decimal(new int[] { 879, 0, 0, 65536 });
            this.NUM_RX_FMRDS_FREQ.ValueChanged += new System.EventHandler(this.NUM_RX_FMRDS_FREQ_ValueChanged);
            // 
            // PN_RDS_DUMP_INDI
            // 
            this.PN_RDS_DUMP_INDI.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PN_RDS_DUMP_INDI.Controls.Add(this.LB_RECORDING_ICON);
            this.PN_RDS_DUMP_INDI.Controls.Add(this.LB_RECORDED_RDS_TIME);
            this.PN_RDS_DUMP_INDI.Controls.Add(this.LB_RX_RDS_SAVED_SIZE);
            this.PN_RDS_DUMP_INDI.Location = new System.Drawing.Point(507, 3);
            this.PN_RDS_DUMP_INDI.Name = "PN_RDS_DUMP_INDI";
            this.PN_RDS_DUMP_INDI.Size = new System.Drawing.Size(704, 21);
            this.PN_RDS_DUMP_INDI.TabIndex = 9;
            // 
            // LB_RECORDING_ICON
            // 
            this.LB_RECORDING_ICON.AutoSize = true;
            this.LB_RECORDING_ICON.BackColor = System.Drawing.Color.Transparent;
            this.LB_RECORDING_ICON.Font = new System.Drawing.Font("Calibri", 12f);
            this.LB_RECORDING_ICON.ForeColor = System.Drawing.Color.LightGray;
            this.LB_RECORDING_ICON.Location = new System.Drawing.Point(-1, 0);
            this.LB_RECORDING_ICON.Name = "LB_RECORDING_ICON";
            this.LB_RECORDING_ICON.Size = new System.Drawing.Size(19, 19);
            this.LB_RECORDING_ICON.TabIndex = 7;
            this.LB_RECORDING_ICON.Text = "●";
            this.LB_RECORDING_ICON.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LB_RECORDED_RDS_TIME
            // 
            this.LB_RECORDED_RDS_TIME.AutoSize = true;
            this.LB_RECORDED_RDS_TIME.BackColor = System.Drawing.Color.Transparent;
            this.LB_RECORDED_RDS_TIME.Font = new System.Drawing.Font("Calibri", 9f);
            this.LB_RECORDED_RDS_TIME.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RECORDED_RDS_TIME.Location = new System.Drawing.Point(135, 4);
            this.LB_RECORDED_RDS_TIME.Name = "LB_RECORDED_RDS_TIME";
            this.LB_RECORDED_RDS_TIME.Size = new System.Drawing.Size(49, 14);
            this.LB_RECORDED_RDS_TIME.TabIndex = 7;
            this.LB_RECORDED_RDS_TIME.Text = "00:00:00";
            this.LB_RECORDED_RDS_TIME.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LB_RX_RDS_SAVED_SIZE
            // 
            this.LB_RX_RDS_SAVED_SIZE.AutoSize = true;
            this.LB_RX_RDS_SAVED_SIZE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_SAVED_SIZE.Font = new System.Drawing.Font("Calibri", 9f);
            this.LB_RX_RDS_SAVED_SIZE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_SAVED_SIZE.Location = new System.Drawing.Point(19, 3);
            this.LB_RX_RDS_SAVED_SIZE.Name = "LB_RX_RDS_SAVED_SIZE";
            this.LB_RX_RDS_SAVED_SIZE.Size = new System.Drawing.Size(29, 14);
            this.LB_RX_RDS_SAVED_SIZE.TabIndex = 7;
            this.LB_RX_RDS_SAVED_SIZE.Text = "0 kB";
            this.LB_RX_RDS_SAVED_SIZE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PRG_RDS_BUF_2
            // 
            this.PRG_RDS_BUF_2.Location = new System.Drawing.Point(392, 20);
            this.PRG_RDS_BUF_2.Name = "PRG_RDS_BUF_2";
            this.PRG_RDS_BUF_2.Size = new System.Drawing.Size(105, 3);
            this.PRG_RDS_BUF_2.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.PRG_RDS_BUF_2.TabIndex = 6;
            this.PRG_RDS_BUF_2.Visible = false;
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.Font = new System.Drawing.Font("Calibri", 10f);
            this.label423.ForeColor = System.Drawing.Color.DarkGray;
            this.label423.Location = new System.Drawing.Point(156, 5);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(35, 17);
            this.label423.TabIndex = 7;
            this.label423.Text = "MHz";
            // 
            // LB_FM_RX_RSSI
            // 
            this.LB_FM_RX_RSSI.AutoSize = true;
            this.LB_FM_RX_RSSI.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.LB_FM_RX_RSSI.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold);
            this.LB_FM_RX_RSSI.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_FM_RX_RSSI.Location = new System.Drawing.Point(277, 4);
            this.LB_FM_RX_RSSI.Name = "LB_FM_RX_RSSI";
            this.LB_FM_RX_RSSI.Size = new System.Drawing.Size(17, 19);
            this.LB_FM_RX_RSSI.TabIndex = 7;
            this.LB_FM_RX_RSSI.Text = "0";
            this.LB_FM_RX_RSSI.Visible = false;
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold);
            this.label390.ForeColor = System.Drawing.Color.White;
            this.label390.Location = new System.Drawing.Point(1, 4);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(89, 19);
            this.label390.TabIndex = 7;
            this.label390.Text = "FREQUENCY";
            // 
            // BT_RX_RDS_START_DUMP
            // 
            this.BT_RX_RDS_START_DUMP.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.BT_RX_RDS_START_DUMP.BackgroundImage = (System.Drawing.Image)resources.GetObject("BT_RX_RDS_START_DUMP.BackgroundImage");
            this.BT_RX_RDS_START_DUMP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RX_RDS_START_DUMP.FlatAppearance.BorderSize = 0;
            this.BT_RX_RDS_START_DUMP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_RX_RDS_START_DUMP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_RX_RDS_START_DUMP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RX_RDS_START_DUMP.Font = new System.Drawing.Font("Consolas", 8.5f);
            this.BT_RX_RDS_START_DUMP.ForeColor = System.Drawing.Color.Black;
            this.BT_RX_RDS_START_DUMP.Location = new System.Drawing.Point(383, 2);
            this.BT_RX_RDS_START_DUMP.Name = "BT_RX_RDS_START_DUMP";
            this.BT_RX_RDS_START_DUMP.Size = new System.Drawing.Size(123, 23);
            this.BT_RX_RDS_START_DUMP.TabIndex = 5;
            this.BT_RX_RDS_START_DUMP.Text = "START RECORDING";
            this.BT_RX_RDS_START_DUMP.UseVisualStyleBackColor = false;
            this.BT_RX_RDS_START_DUMP.Click += new System.EventHandler(this.BT_RX_RDS_START_DUMP_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.PN_RX_RDS_DATA);
            this.panel2.Controls.Add(this.panel11);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Font = new System.Drawing.Font("Calibri", 9f);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1356, 573);
            this.panel2.TabIndex = 8;
            // 
            // PN_RX_RDS_DATA
            // 
            this.PN_RX_RDS_DATA.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PN_RX_RDS_DATA.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.PN_RX_RDS_DATA.Controls.Add(this.panel93);
            this.PN_RX_RDS_DATA.Controls.Add(this.splitContainer4);
            this.PN_RX_RDS_DATA.Controls.Add(this.PN_DEBUG_WIN);
            this.PN_RX_RDS_DATA.Controls.Add(this.LB_RXRDS_TOTAL);
            this.PN_RX_RDS_DATA.Controls.Add(this.LB_RX_RDS_SAVE_FILE_INFO);
            this.PN_RX_RDS_DATA.Controls.Add(this.BT_RX_RDS_PRG_TYPE);
            this.PN_RX_RDS_DATA.Controls.Add(this.BT_CLEAR_RX_RAW_DAT);
        }
    }
}
