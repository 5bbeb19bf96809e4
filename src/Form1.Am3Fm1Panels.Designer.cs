namespace DORDARIO
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8() 
        {
            this.PN_AM_3.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_AM_3.ForeColor = System.Drawing.Color.White;
            this.PN_AM_3.Location = new System.Drawing.Point(-1, 12);
            this.PN_AM_3.Name = "PN_AM_3";
            this.PN_AM_3.Size = new System.Drawing.Size(420, 239);
            this.PN_AM_3.TabIndex = 10;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Calibri", 9F);
            this.label116.ForeColor = System.Drawing.Color.Gray;
            this.label116.Location = new System.Drawing.Point(391, 32);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(21, 14);
            this.label116.TabIndex = 9;
            this.label116.Text = "dB";
            // 
            // PN_AM3_EXT_AUDIO_IN_GAIN
            // 
            this.PN_AM3_EXT_AUDIO_IN_GAIN.Controls.Add(this.label107);
            this.PN_AM3_EXT_AUDIO_IN_GAIN.Controls.Add(this.panel87);
            this.PN_AM3_EXT_AUDIO_IN_GAIN.Controls.Add(this.label96);
            this.PN_AM3_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(212, 72);
            this.PN_AM3_EXT_AUDIO_IN_GAIN.Name = "PN_AM3_EXT_AUDIO_IN_GAIN";
            this.PN_AM3_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(205, 25);
            this.PN_AM3_EXT_AUDIO_IN_GAIN.TabIndex = 77;
            this.PN_AM3_EXT_AUDIO_IN_GAIN.Visible = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Calibri", 9F);
            this.label107.ForeColor = System.Drawing.Color.Gray;
            this.label107.Location = new System.Drawing.Point(179, 5);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(21, 14);
            this.label107.TabIndex = 9;
            this.label107.Text = "dB";
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.NUM_AM3_EXT_AUDIO_IN_GAIN);
            this.panel87.Location = new System.Drawing.Point(93, 0);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(85, 21);
            this.panel87.TabIndex = 8;
            // 
            // NUM_AM3_EXT_AUDIO_IN_GAIN
            // 
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(7, 1);
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.Name = "NUM_AM3_EXT_AUDIO_IN_GAIN";
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.TabIndex = 6;
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM3_EXT_AUDIO_IN_GAIN.ValueChanged += new System.EventHandler(this.NUM_AM3_EXT_AUDIO_IN_GAIN_ValueChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label96.ForeColor = System.Drawing.Color.AliceBlue;
            this.label96.Location = new System.Drawing.Point(53, 4);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(42, 14);
            this.label96.TabIndex = 7;
            this.label96.Text = "└ GAIN";
            // 
            // PN_AM3_EXT_AUDIO_LEVEL_BOX
            // 
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM3_EXT_AUDIO_LEVEL_VAL2);
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM3_EXT_AUDIO_LEVEL_VAL1);
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_AM3_EXT_AUDIO_LEVEL_VAL0);
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.Location = new System.Drawing.Point(393, 50);
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.Name = "PN_AM3_EXT_AUDIO_LEVEL_BOX";
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.Size = new System.Drawing.Size(11, 21);
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.TabIndex = 77;
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.Visible = false;
            // 
            // PN_AM3_EXT_AUDIO_LEVEL_VAL2
            // 
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL2.BackColor = System.Drawing.Color.LightGray;
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL2.Location = new System.Drawing.Point(8, 20);
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL2.Name = "PN_AM3_EXT_AUDIO_LEVEL_VAL2";
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL2.Size = new System.Drawing.Size(3, 1);
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL2.TabIndex = 74;
            // 
            // PN_AM3_EXT_AUDIO_LEVEL_VAL1
            // 
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL1.BackColor = System.Drawing.Color.Silver;
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL1.Location = new System.Drawing.Point(4, 20);
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL1.Name = "PN_AM3_EXT_AUDIO_LEVEL_VAL1";
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL1.Size = new System.Drawing.Size(3, 1);
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL1.TabIndex = 73;
            // 
            // PN_AM3_EXT_AUDIO_LEVEL_VAL0
            // 
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL0.BackColor = System.Drawing.Color.LightGray;
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL0.Location = new System.Drawing.Point(0, 20);
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL0.Name = "PN_AM3_EXT_AUDIO_LEVEL_VAL0";
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL0.Size = new System.Drawing.Size(3, 1);
            this.PN_AM3_EXT_AUDIO_LEVEL_VAL0.TabIndex = 72;
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.CB_AM3_CONTENT_TYPE);
            this.panel64.Controls.Add(this.NUM_AM3_POW);
            this.panel64.Controls.Add(this.NUM_AM3_PATHLOSS);
            this.panel64.Controls.Add(this.label462);
            this.panel64.Controls.Add(this.label466);
            this.panel64.Controls.Add(this.label488);
            this.panel64.Location = new System.Drawing.Point(212, 8);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(178, 65);
            this.panel64.TabIndex = 18;
            // 
            // CB_AM3_CONTENT_TYPE
            // 
            this.CB_AM3_CONTENT_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM3_CONTENT_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_AM3_CONTENT_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM3_CONTENT_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM3_CONTENT_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM3_CONTENT_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM3_CONTENT_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM3_CONTENT_TYPE.FormattingEnabled = true;
            this.CB_AM3_CONTENT_TYPE.Items.AddRange(new object[] {
            "FILE",
            "TONE",
            "SWEEP",
            "EXT_AUDIO_IN"});
            this.CB_AM3_CONTENT_TYPE.Location = new System.Drawing.Point(99, 41);
            this.CB_AM3_CONTENT_TYPE.Name = "CB_AM3_CONTENT_TYPE";
            this.CB_AM3_CONTENT_TYPE.Size = new System.Drawing.Size(100, 23);
            this.CB_AM3_CONTENT_TYPE.TabIndex = 16;
            this.CB_AM3_CONTENT_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM3_CONTENT_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_AM3_CONTENT_TYPE_SelectedIndexChanged);
            // 
            // NUM_AM3_POW
            // 
            this.NUM_AM3_POW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM3_POW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM3_POW.DecimalPlaces = 1;
            this.NUM_AM3_POW.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.NUM_AM3_POW.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM3_POW.Location = new System.Drawing.Point(100, 2);
            this.NUM_AM3_POW.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.NUM_AM3_POW.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.NUM_AM3_POW.Name = "NUM_AM3_POW";
            this.NUM_AM3_POW.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM3_POW.TabIndex = 6;
            this.NUM_AM3_POW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM3_POW.Value = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.NUM_AM3_POW.ValueChanged += new System.EventHandler(this.NUM_AM3_POW_ValueChanged);
            // 
            // NUM_AM3_PATHLOSS
            // 
            this.NUM_AM3_PATHLOSS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM3_PATHLOSS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM3_PATHLOSS.DecimalPlaces = 1;
            this.NUM_AM3_PATHLOSS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.NUM_AM3_PATHLOSS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM3_PATHLOSS.Location = new System.Drawing.Point(100, 22);
            this.NUM_AM3_PATHLOSS.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUM_AM3_PATHLOSS.Name = "NUM_AM3_PATHLOSS";
            this.NUM_AM3_PATHLOSS.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM3_PATHLOSS.TabIndex = 6;
            this.NUM_AM3_PATHLOSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM3_PATHLOSS.ValueChanged += new System.EventHandler(this.NUM_AM3_PATHLOSS_ValueChanged);
            // 
            // label462
            // 
            this.label462.AutoSize = true;
            this.label462.BackColor = System.Drawing.Color.Transparent;
            this.label462.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label462.ForeColor = System.Drawing.Color.White;
            this.label462.Location = new System.Drawing.Point(10, 46);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(85, 14);
            this.label462.TabIndex = 7;
            this.label462.Text = "AUDIO SOURCE";
            // 
            // label466
            // 
            this.label466.AutoSize = true;
            this.label466.BackColor = System.Drawing.Color.Transparent;
            this.label466.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label466.ForeColor = System.Drawing.Color.White;
            this.label466.Location = new System.Drawing.Point(10, 5);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(45, 14);
            this.label466.TabIndex = 7;
            this.label466.Text = "POWER";
            // 
            // label488
            // 
            this.label488.AutoSize = true;
            this.label488.BackColor = System.Drawing.Color.Transparent;
            this.label488.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label488.ForeColor = System.Drawing.Color.AliceBlue;
            this.label488.Location = new System.Drawing.Point(10, 25);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(57, 14);
            this.label488.TabIndex = 7;
            this.label488.Text = "PATHLOSS";
            // 
            // panel65
            // 
            this.panel65.Controls.Add(this.NUM_AM3_INDEX);
            this.panel65.Controls.Add(this.NUM_AM3_FREQ);
            this.panel65.Location = new System.Drawing.Point(101, 10);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(73, 70);
            this.panel65.TabIndex = 17;
            // 
            // NUM_AM3_INDEX
            // 
            this.NUM_AM3_INDEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM3_INDEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM3_INDEX.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.NUM_AM3_INDEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM3_INDEX.Location = new System.Drawing.Point(-3, 20);
            this.NUM_AM3_INDEX.Name = "NUM_AM3_INDEX";
            this.NUM_AM3_INDEX.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM3_INDEX.TabIndex = 6;
            this.NUM_AM3_INDEX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM3_INDEX.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUM_AM3_INDEX.ValueChanged += new System.EventHandler(this.NUM_AM3_INDEX_ValueChanged);
            // 
            // NUM_AM3_FREQ
            // 
            this.NUM_AM3_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM3_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM3_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM3_FREQ.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUM_AM3_FREQ.Location = new System.Drawing.Point(-2, 0);
            this.NUM_AM3_FREQ.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.NUM_AM3_FREQ.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUM_AM3_FREQ.Name = "NUM_AM3_FREQ";
            this.NUM_AM3_FREQ.Size = new System.Drawing.Size(94, 18);
            this.NUM_AM3_FREQ.TabIndex = 6;
            this.NUM_AM3_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM3_FREQ.Value = new decimal(new int[] {
            1602,
            0,
            0,
            0});
            this.NUM_AM3_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM3_FREQ_ValueChanged);
            // 
            // GRB_AM3_SWEEP_PARAMS
            // 
            this.GRB_AM3_SWEEP_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM3_SWEEP_PARAMS.Controls.Add(this.panel66);
            this.GRB_AM3_SWEEP_PARAMS.Controls.Add(this.label467);
            this.GRB_AM3_SWEEP_PARAMS.Controls.Add(this.label468);
            this.GRB_AM3_SWEEP_PARAMS.Controls.Add(this.label469);
            this.GRB_AM3_SWEEP_PARAMS.Controls.Add(this.label470);
            this.GRB_AM3_SWEEP_PARAMS.Controls.Add(this.label471);
            this.GRB_AM3_SWEEP_PARAMS.Controls.Add(this.label472);
            this.GRB_AM3_SWEEP_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM3_SWEEP_PARAMS.Location = new System.Drawing.Point(194, 155);
            this.GRB_AM3_SWEEP_PARAMS.Name = "GRB_AM3_SWEEP_PARAMS";
            this.GRB_AM3_SWEEP_PARAMS.Size = new System.Drawing.Size(271, 78);
            this.GRB_AM3_SWEEP_PARAMS.TabIndex = 14;
            this.GRB_AM3_SWEEP_PARAMS.TabStop = false;
            this.GRB_AM3_SWEEP_PARAMS.Text = "Sweep Parameters";
            this.GRB_AM3_SWEEP_PARAMS.Visible = false;
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.NUM_AM3_SWP_TIME);
            this.panel66.Controls.Add(this.NUM_AM3_SWP_STOP_F);
            this.panel66.Controls.Add(this.NUM_AM3_SWP_START_F);
            this.panel66.Location = new System.Drawing.Point(124, 18);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(77, 62);
            this.panel66.TabIndex = 8;
            // 
            // NUM_AM3_SWP_TIME
            // 
            this.NUM_AM3_SWP_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM3_SWP_TIME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM3_SWP_TIME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM3_SWP_TIME.Location = new System.Drawing.Point(19, 40);
            this.NUM_AM3_SWP_TIME.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.NUM_AM3_SWP_TIME.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM3_SWP_TIME.Name = "NUM_AM3_SWP_TIME";
            this.NUM_AM3_SWP_TIME.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM3_SWP_TIME.TabIndex = 6;
            this.NUM_AM3_SWP_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM3_SWP_TIME.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUM_AM3_SWP_TIME.ValueChanged += new System.EventHandler(this.NUM_AM3_SWP_TIME_ValueChanged);
            // 
            // NUM_AM3_SWP_STOP_F
            // 
            this.NUM_AM3_SWP_STOP_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM3_SWP_STOP_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM3_SWP_STOP_F.DecimalPlaces = 3;
            this.NUM_AM3_SWP_STOP_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM3_SWP_STOP_F.Location = new System.Drawing.Point(19, 20);
            this.NUM_AM3_SWP_STOP_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM3_SWP_STOP_F.Name = "NUM_AM3_SWP_STOP_F";
            this.NUM_AM3_SWP_STOP_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM3_SWP_STOP_F.TabIndex = 6;
            this.NUM_AM3_SWP_STOP_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM3_SWP_STOP_F.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUM_AM3_SWP_STOP_F.ValueChanged += new System.EventHandler(this.NUM_AM3_SWP_STOP_F_ValueChanged);
            // 
            // NUM_AM3_SWP_START_F
            // 
            this.NUM_AM3_SWP_START_F.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM3_SWP_START_F.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM3_SWP_START_F.DecimalPlaces = 3;
            this.NUM_AM3_SWP_START_F.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM3_SWP_START_F.Location = new System.Drawing.Point(19, 0);
            this.NUM_AM3_SWP_START_F.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM3_SWP_START_F.Name = "NUM_AM3_SWP_START_F";
            this.NUM_AM3_SWP_START_F.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM3_SWP_START_F.TabIndex = 6;
            this.NUM_AM3_SWP_START_F.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM3_SWP_START_F.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_AM3_SWP_START_F.ValueChanged += new System.EventHandler(this.NUM_AM3_SWP_START_F_ValueChanged);
            // 
            // label467
            // 
            this.label467.AutoSize = true;
            this.label467.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label467.Location = new System.Drawing.Point(12, 59);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(33, 14);
            this.label467.TabIndex = 7;
            this.label467.Text = "TIME";
            // 
            // label468
            // 
            this.label468.AutoSize = true;
            this.label468.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label468.Location = new System.Drawing.Point(12, 39);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(97, 14);
            this.label468.TabIndex = 7;
            this.label468.Text = "STOP FREQUENCY";
            // 
            // label469
            // 
            this.label469.AutoSize = true;
            this.label469.BackColor = System.Drawing.Color.Transparent;
            this.label469.ForeColor = System.Drawing.Color.Gray;
            this.label469.Location = new System.Drawing.Point(207, 60);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(23, 14);
            this.label469.TabIndex = 7;
            this.label469.Text = "ms";
            // 
            // label470
            // 
            this.label470.AutoSize = true;
            this.label470.BackColor = System.Drawing.Color.Transparent;
            this.label470.ForeColor = System.Drawing.Color.Gray;
            this.label470.Location = new System.Drawing.Point(207, 40);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(26, 14);
            this.label470.TabIndex = 7;
            this.label470.Text = "kHz";
            // 
            // label471
            // 
            this.label471.AutoSize = true;
            this.label471.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label471.Location = new System.Drawing.Point(12, 20);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(102, 14);
            this.label471.TabIndex = 7;
            this.label471.Text = "START FREQUENCY";
            // 
            // label472
            // 
            this.label472.AutoSize = true;
            this.label472.BackColor = System.Drawing.Color.Transparent;
            this.label472.ForeColor = System.Drawing.Color.Gray;
            this.label472.Location = new System.Drawing.Point(207, 20);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(26, 14);
            this.label472.TabIndex = 7;
            this.label472.Text = "kHz";
            // 
            // GRB_AM3_FILE_PARAMS
            // 
            this.GRB_AM3_FILE_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM3_FILE_PARAMS.Controls.Add(this.CK_AM_TX3_WAV_PLAY_ALL);
            this.GRB_AM3_FILE_PARAMS.Controls.Add(this.panel68);
            this.GRB_AM3_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM3_FILE_PARAMS.Location = new System.Drawing.Point(3, 100);
            this.GRB_AM3_FILE_PARAMS.Name = "GRB_AM3_FILE_PARAMS";
            this.GRB_AM3_FILE_PARAMS.Size = new System.Drawing.Size(320, 91);
            this.GRB_AM3_FILE_PARAMS.TabIndex = 14;
            this.GRB_AM3_FILE_PARAMS.TabStop = false;
            this.GRB_AM3_FILE_PARAMS.Text = "Contents File";
            this.GRB_AM3_FILE_PARAMS.Visible = false;
            // 
            // CK_AM_TX3_WAV_PLAY_ALL
            // 
            this.CK_AM_TX3_WAV_PLAY_ALL.AutoSize = true;
            this.CK_AM_TX3_WAV_PLAY_ALL.BackColor = System.Drawing.Color.Transparent;
            this.CK_AM_TX3_WAV_PLAY_ALL.Location = new System.Drawing.Point(223, 14);
            this.CK_AM_TX3_WAV_PLAY_ALL.Name = "CK_AM_TX3_WAV_PLAY_ALL";
            this.CK_AM_TX3_WAV_PLAY_ALL.Size = new System.Drawing.Size(96, 18);
            this.CK_AM_TX3_WAV_PLAY_ALL.TabIndex = 19;
            this.CK_AM_TX3_WAV_PLAY_ALL.Text = "Play All Files";
            this.CK_AM_TX3_WAV_PLAY_ALL.UseVisualStyleBackColor = false;
            this.CK_AM_TX3_WAV_PLAY_ALL.CheckedChanged += new System.EventHandler(this.CK_AM_TX3_WAV_PLAY_ALL_CheckedChanged);
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.PRG_AM3_STREAM);
            this.panel68.Controls.Add(this.CB_AM3_CNTS);
            this.panel68.Location = new System.Drawing.Point(10, 26);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(300, 42);
            this.panel68.TabIndex = 17;
            // 
            // PRG_AM3_STREAM
            // 
            this.PRG_AM3_STREAM.Location = new System.Drawing.Point(11, 30);
            this.PRG_AM3_STREAM.Name = "PRG_AM3_STREAM";
            this.PRG_AM3_STREAM.Size = new System.Drawing.Size(290, 4);
            this.PRG_AM3_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_AM3_STREAM.TabIndex = 14;
            // 
            // CB_AM3_CNTS
            // 
            this.CB_AM3_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AM3_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_AM3_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_AM3_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AM3_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AM3_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AM3_CNTS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_AM3_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_AM3_CNTS.FormattingEnabled = true;
            this.CB_AM3_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_AM3_CNTS.Location = new System.Drawing.Point(10, 10);
            this.CB_AM3_CNTS.Name = "CB_AM3_CNTS";
            this.CB_AM3_CNTS.Size = new System.Drawing.Size(290, 23);
            this.CB_AM3_CNTS.TabIndex = 16;
            this.CB_AM3_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AM3_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_AM3_CNTS_SelectedIndexChanged);
            // 
            // label473
            // 
            this.label473.AutoSize = true;
            this.label473.BackColor = System.Drawing.Color.Transparent;
            this.label473.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label473.ForeColor = System.Drawing.Color.White;
            this.label473.Location = new System.Drawing.Point(13, 11);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(68, 14);
            this.label473.TabIndex = 7;
            this.label473.Text = "FREQUENCY";
            // 
            // label474
            // 
            this.label474.AutoSize = true;
            this.label474.BackColor = System.Drawing.Color.Transparent;
            this.label474.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label474.ForeColor = System.Drawing.Color.White;
            this.label474.Location = new System.Drawing.Point(14, 31);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(59, 14);
            this.label474.TabIndex = 7;
            this.label474.Text = "AM INDEX";
            // 
            // GRB_AM3_MONO_PARAMS
            // 
            this.GRB_AM3_MONO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_AM3_MONO_PARAMS.Controls.Add(this.panel69);
            this.GRB_AM3_MONO_PARAMS.Controls.Add(this.label475);
            this.GRB_AM3_MONO_PARAMS.Controls.Add(this.label476);
            this.GRB_AM3_MONO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_AM3_MONO_PARAMS.Location = new System.Drawing.Point(210, 86);
            this.GRB_AM3_MONO_PARAMS.Name = "GRB_AM3_MONO_PARAMS";
            this.GRB_AM3_MONO_PARAMS.Size = new System.Drawing.Size(187, 70);
            this.GRB_AM3_MONO_PARAMS.TabIndex = 14;
            this.GRB_AM3_MONO_PARAMS.TabStop = false;
            this.GRB_AM3_MONO_PARAMS.Text = "Mono Audio Parameters";
            this.GRB_AM3_MONO_PARAMS.Visible = false;
            // 
            // panel69
            // 
            this.panel69.Controls.Add(this.NUM_AM3_MONO_FREQ);
            this.panel69.Location = new System.Drawing.Point(124, 16);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(77, 22);
            this.panel69.TabIndex = 8;
            // 
            // NUM_AM3_MONO_FREQ
            // 
            this.NUM_AM3_MONO_FREQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AM3_MONO_FREQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AM3_MONO_FREQ.DecimalPlaces = 3;
            this.NUM_AM3_MONO_FREQ.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_AM3_MONO_FREQ.Location = new System.Drawing.Point(19, 2);
            this.NUM_AM3_MONO_FREQ.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_AM3_MONO_FREQ.Name = "NUM_AM3_MONO_FREQ";
            this.NUM_AM3_MONO_FREQ.Size = new System.Drawing.Size(75, 18);
            this.NUM_AM3_MONO_FREQ.TabIndex = 6;
            this.NUM_AM3_MONO_FREQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AM3_MONO_FREQ.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_AM3_MONO_FREQ.ValueChanged += new System.EventHandler(this.NUM_AM3_MONO_FREQ_ValueChanged);
            // 
            // label475
            // 
            this.label475.AutoSize = true;
            this.label475.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label475.Location = new System.Drawing.Point(12, 20);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(68, 14);
            this.label475.TabIndex = 7;
            this.label475.Text = "FREQUENCY";
            // 
            // label476
            // 
            this.label476.AutoSize = true;
            this.label476.BackColor = System.Drawing.Color.Transparent;
            this.label476.ForeColor = System.Drawing.Color.Gray;
            this.label476.Location = new System.Drawing.Point(207, 20);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(26, 14);
            this.label476.TabIndex = 7;
            this.label476.Text = "kHz";
            // 
            // label477
            // 
            this.label477.AutoSize = true;
            this.label477.BackColor = System.Drawing.Color.Transparent;
            this.label477.Font = new System.Drawing.Font("Calibri", 9F);
            this.label477.ForeColor = System.Drawing.Color.Gray;
            this.label477.Location = new System.Drawing.Point(177, 32);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(16, 14);
            this.label477.TabIndex = 7;
            this.label477.Text = "%";
            // 
            // label478
            // 
            this.label478.AutoSize = true;
            this.label478.BackColor = System.Drawing.Color.Transparent;
            this.label478.Font = new System.Drawing.Font("Calibri", 9F);
            this.label478.ForeColor = System.Drawing.Color.Gray;
            this.label478.Location = new System.Drawing.Point(177, 11);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(26, 14);
            this.label478.TabIndex = 7;
            this.label478.Text = "kHz";
            // 
            // LB_AM3_POW_UNIT
            // 
            this.LB_AM3_POW_UNIT.AutoSize = true;
            this.LB_AM3_POW_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_AM3_POW_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_AM3_POW_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_AM3_POW_UNIT.Location = new System.Drawing.Point(391, 12);
            this.LB_AM3_POW_UNIT.Name = "LB_AM3_POW_UNIT";
            this.LB_AM3_POW_UNIT.Size = new System.Drawing.Size(31, 14);
            this.LB_AM3_POW_UNIT.TabIndex = 7;
            this.LB_AM3_POW_UNIT.Text = "dBm";
            this.LB_AM3_POW_UNIT.Click += new System.EventHandler(this.LB_AM3_POW_UNIT_Click);
            // 
            // PN_FM1
            // 
            this.PN_FM1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.PN_FM1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.PN_FM1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_FM1.Controls.Add(this.SPL_CH_1);
            this.PN_FM1.Location = new System.Drawing.Point(37, 0);
            this.PN_FM1.Name = "PN_FM1";
            this.PN_FM1.Size = new System.Drawing.Size(435, 1325);
            this.PN_FM1.TabIndex = 12;
            // 
            // SPL_CH_1
            // 
            this.SPL_CH_1.BackColor = System.Drawing.Color.LightGray;
            this.SPL_CH_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_CH_1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_CH_1.IsSplitterFixed = true;
            this.SPL_CH_1.Location = new System.Drawing.Point(0, 0);
            this.SPL_CH_1.Name = "SPL_CH_1";
            this.SPL_CH_1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_CH_1.Panel1
            // 
            this.SPL_CH_1.Panel1.Controls.Add(this.LB_FM1_VOL_EXP);
            this.SPL_CH_1.Panel1.Controls.Add(this.RB_TX1_OFF);
            this.SPL_CH_1.Panel1.Controls.Add(this.RB_AM_1);
            this.SPL_CH_1.Panel1.Controls.Add(this.RB_FM_1);
            this.SPL_CH_1.Panel1.Controls.Add(this.TB_CH1_TITLE);
            // 
            // SPL_CH_1.Panel2
            // 
            this.SPL_CH_1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.SPL_CH_1.Panel2.Controls.Add(this.SPL_FM_1);
            this.SPL_CH_1.Panel2.Controls.Add(this.PN_AM_1);
            this.SPL_CH_1.Size = new System.Drawing.Size(433, 1323);
            this.SPL_CH_1.SplitterDistance = 27;
            this.SPL_CH_1.TabIndex = 0;
            // 
            // LB_FM1_VOL_EXP
            // 
            this.LB_FM1_VOL_EXP.AutoSize = true;
            this.LB_FM1_VOL_EXP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.LB_FM1_VOL_EXP.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM1_VOL_EXP.ForeColor = System.Drawing.Color.Yellow;
            this.LB_FM1_VOL_EXP.Location = new System.Drawing.Point(265, 5);
            this.LB_FM1_VOL_EXP.Name = "LB_FM1_VOL_EXP";
            this.LB_FM1_VOL_EXP.Size = new System.Drawing.Size(46, 14);
            this.LB_FM1_VOL_EXP.TabIndex = 12;
            this.LB_FM1_VOL_EXP.Text = "0~100%";
            this.LB_FM1_VOL_EXP.Visible = false;
            // 
            // RB_TX1_OFF
            // 
            this.RB_TX1_OFF.AutoSize = true;
            this.RB_TX1_OFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.RB_TX1_OFF.Font = new System.Drawing.Font("Calibri", 10F);
            this.RB_TX1_OFF.ForeColor = System.Drawing.Color.White;
            this.RB_TX1_OFF.Location = new System.Drawing.Point(201, 2);
            this.RB_TX1_OFF.Name = "RB_TX1_OFF";
            this.RB_TX1_OFF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_TX1_OFF.Size = new System.Drawing.Size(47, 21);
            this.RB_TX1_OFF.TabIndex = 11;
            this.RB_TX1_OFF.Text = "OFF";
            this.RB_TX1_OFF.UseVisualStyleBackColor = false;
            this.RB_TX1_OFF.CheckedChanged += new System.EventHandler(this.RB_TX1_OFF_CheckedChanged);
            // 
            // RB_AM_1
            // 
            this.RB_AM_1.AutoSize = true;
            this.RB_AM_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.RB_AM_1.Font = new System.Drawing.Font("Calibri", 10F);
            this.RB_AM_1.ForeColor = System.Drawing.Color.White;
            this.RB_AM_1.Location = new System.Drawing.Point(152, 2);
            this.RB_AM_1.Name = "RB_AM_1";
            this.RB_AM_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_AM_1.Size = new System.Drawing.Size(46, 21);
            this.RB_AM_1.TabIndex = 11;
            this.RB_AM_1.Text = "AM";
            this.RB_AM_1.UseVisualStyleBackColor = false;
            this.RB_AM_1.CheckedChanged += new System.EventHandler(this.RB_AM_1_CheckedChanged);
            // 
            // RB_FM_1
            // 
            this.RB_FM_1.AutoSize = true;
            this.RB_FM_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.RB_FM_1.Checked = true;
            this.RB_FM_1.Font = new System.Drawing.Font("Calibri", 10F);
            this.RB_FM_1.ForeColor = System.Drawing.Color.White;
            this.RB_FM_1.Location = new System.Drawing.Point(105, 2);
            this.RB_FM_1.Name = "RB_FM_1";
            this.RB_FM_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_FM_1.Size = new System.Drawing.Size(44, 21);
            this.RB_FM_1.TabIndex = 11;
            this.RB_FM_1.TabStop = true;
            this.RB_FM_1.Text = "FM";
            this.RB_FM_1.UseVisualStyleBackColor = false;
            this.RB_FM_1.CheckedChanged += new System.EventHandler(this.RB_FM_1_CheckedChanged);
            // 
            // TB_CH1_TITLE
            // 
            this.TB_CH1_TITLE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.TB_CH1_TITLE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_CH1_TITLE.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TB_CH1_TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_CH1_TITLE.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.TB_CH1_TITLE.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.TB_CH1_TITLE.Location = new System.Drawing.Point(0, 0);
            this.TB_CH1_TITLE.Name = "TB_CH1_TITLE";
            this.TB_CH1_TITLE.ReadOnly = true;
            this.TB_CH1_TITLE.Size = new System.Drawing.Size(433, 27);
            this.TB_CH1_TITLE.TabIndex = 3;
            this.TB_CH1_TITLE.Text = "  CHANNEL 1";
            // 
            // SPL_FM_1
            // 
            this.SPL_FM_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.SPL_FM_1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_FM_1.IsSplitterFixed = true;
            this.SPL_FM_1.Location = new System.Drawing.Point(16, -5);
            this.SPL_FM_1.Name = "SPL_FM_1";
            this.SPL_FM_1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_FM_1.Panel1
            // 
            this.SPL_FM_1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.SPL_FM_1.Panel1.Controls.Add(this.PN_FM1_PARAMS);
            // 
            // SPL_FM_1.Panel2
            // 
            this.SPL_FM_1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.SPL_FM_1.Panel2.Controls.Add(this.PN_RDS1);
            this.SPL_FM_1.Panel2.Controls.Add(this.GRB_RDS1_FILE);
            this.SPL_FM_1.Size = new System.Drawing.Size(447, 615);
            this.SPL_FM_1.SplitterDistance = 218;
            this.SPL_FM_1.SplitterWidth = 1;
            this.SPL_FM_1.TabIndex = 9;
            // 
            // PN_FM1_PARAMS
            // 
            this.PN_FM1_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.PN_FM1_PARAMS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_FM1_PARAMS.Controls.Add(this.PN_FM1_EXT_AUDIO_IN_GAIN);
            this.PN_FM1_PARAMS.Controls.Add(this.GRB_FM1_FILE_PARAMS);
            this.PN_FM1_PARAMS.Controls.Add(this.PN_FM1_EXT_AUDIO_LEVEL_BOX);
            this.PN_FM1_PARAMS.Controls.Add(this.PN_FM1_RDS_SEL_BAR);
            this.PN_FM1_PARAMS.Controls.Add(this.CB_RDS1_SEL);
            this.PN_FM1_PARAMS.Controls.Add(this.GRB_FM1_STEREO_PARAMS);
            this.PN_FM1_PARAMS.Controls.Add(this.GRB_FM1_MONO_PARAMS);
            this.PN_FM1_PARAMS.Controls.Add(this.GRB_FM1_SWEEP_PARAMS);
            this.PN_FM1_PARAMS.Controls.Add(this.panel9);
            this.PN_FM1_PARAMS.Controls.Add(this.panel47);
            this.PN_FM1_PARAMS.Controls.Add(this.label14);
            this.PN_FM1_PARAMS.Controls.Add(this.label18);
            this.PN_FM1_PARAMS.Controls.Add(this.label23);
            this.PN_FM1_PARAMS.Controls.Add(this.label25);
            this.PN_FM1_PARAMS.Controls.Add(this.LB_FM1_PILOT_UNIT);
            this.PN_FM1_PARAMS.Controls.Add(this.label19);
            this.PN_FM1_PARAMS.Controls.Add(this.LB_FM1_PLOSS_UNIT);
            this.PN_FM1_PARAMS.Controls.Add(this.LB_FM1_POW_UNIT);
            this.PN_FM1_PARAMS.Controls.Add(this.label20);
            this.PN_FM1_PARAMS.Controls.Add(this.LB_FM1_PILOT_TITLE);
            this.PN_FM1_PARAMS.Controls.Add(this.label27);
            this.PN_FM1_PARAMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PN_FM1_PARAMS.Font = new System.Drawing.Font("Calibri", 9F);
            this.PN_FM1_PARAMS.ForeColor = System.Drawing.Color.MintCream;
            this.PN_FM1_PARAMS.Location = new System.Drawing.Point(0, 0);
            this.PN_FM1_PARAMS.Name = "PN_FM1_PARAMS";
            this.PN_FM1_PARAMS.Size = new System.Drawing.Size(447, 218);
            this.PN_FM1_PARAMS.TabIndex = 7;
            // 
            // PN_FM1_EXT_AUDIO_IN_GAIN
            // 
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.panel83);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.label97);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Controls.Add(this.label100);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(212, 93);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Name = "PN_FM1_EXT_AUDIO_IN_GAIN";
            this.PN_FM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(205, 25);
            this.PN_FM1_EXT_AUDIO_IN_GAIN.TabIndex = 78;
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.NUM_FM1_EXT_AUDIO_IN_GAIN);
            this.panel83.Location = new System.Drawing.Point(93, 1);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(85, 21);
            this.panel83.TabIndex = 8;
            // 
            // NUM_FM1_EXT_AUDIO_IN_GAIN
            // 
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Location = new System.Drawing.Point(7, 1);
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Name = "NUM_FM1_EXT_AUDIO_IN_GAIN";
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Size = new System.Drawing.Size(96, 18);
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.TabIndex = 6;
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_EXT_AUDIO_IN_GAIN.ValueChanged += new System.EventHandler(this.NUM_FM1_EXT_AUDIO_IN_GAIN_ValueChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label97.ForeColor = System.Drawing.Color.AliceBlue;
            this.label97.Location = new System.Drawing.Point(53, 5);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(42, 14);
            this.label97.TabIndex = 7;
            this.label97.Text = "└ GAIN";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Font = new System.Drawing.Font("Calibri", 9F);
            this.label100.ForeColor = System.Drawing.Color.Gray;
            this.label100.Location = new System.Drawing.Point(179, 5);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(21, 14);
            this.label100.TabIndex = 7;
            this.label100.Text = "dB";
            // 
            // GRB_FM1_FILE_PARAMS
            // 
            this.GRB_FM1_FILE_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.CK_FM_TX1_WAV_PLAY_ALL);
            this.GRB_FM1_FILE_PARAMS.Controls.Add(this.panel30);
            this.GRB_FM1_FILE_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_FILE_PARAMS.Location = new System.Drawing.Point(102, 100);
            this.GRB_FM1_FILE_PARAMS.Name = "GRB_FM1_FILE_PARAMS";
            this.GRB_FM1_FILE_PARAMS.Size = new System.Drawing.Size(307, 91);
            this.GRB_FM1_FILE_PARAMS.TabIndex = 14;
            this.GRB_FM1_FILE_PARAMS.TabStop = false;
            this.GRB_FM1_FILE_PARAMS.Text = "Contents File";
            this.GRB_FM1_FILE_PARAMS.Visible = false;
            // 
            // CK_FM_TX1_WAV_PLAY_ALL
            // 
            this.CK_FM_TX1_WAV_PLAY_ALL.AutoSize = true;
            this.CK_FM_TX1_WAV_PLAY_ALL.BackColor = System.Drawing.Color.Transparent;
            this.CK_FM_TX1_WAV_PLAY_ALL.Location = new System.Drawing.Point(223, 14);
            this.CK_FM_TX1_WAV_PLAY_ALL.Name = "CK_FM_TX1_WAV_PLAY_ALL";
            this.CK_FM_TX1_WAV_PLAY_ALL.Size = new System.Drawing.Size(96, 18);
            this.CK_FM_TX1_WAV_PLAY_ALL.TabIndex = 18;
            this.CK_FM_TX1_WAV_PLAY_ALL.Text = "Play All Files";
            this.CK_FM_TX1_WAV_PLAY_ALL.UseVisualStyleBackColor = false;
            this.CK_FM_TX1_WAV_PLAY_ALL.CheckedChanged += new System.EventHandler(this.CK_FM_TX1_WAV_PLAY_ALL_CheckedChanged);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.PRG_CH1_STREAM);
            this.panel30.Controls.Add(this.CB_FM_CH1_CNTS);
            this.panel30.Location = new System.Drawing.Point(10, 26);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(300, 42);
            this.panel30.TabIndex = 17;
            // 
            // PRG_CH1_STREAM
            // 
            this.PRG_CH1_STREAM.Location = new System.Drawing.Point(11, 30);
            this.PRG_CH1_STREAM.Name = "PRG_CH1_STREAM";
            this.PRG_CH1_STREAM.Size = new System.Drawing.Size(290, 4);
            this.PRG_CH1_STREAM.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.PRG_CH1_STREAM.TabIndex = 14;
            // 
            // CB_FM_CH1_CNTS
            // 
            this.CB_FM_CH1_CNTS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM_CH1_CNTS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_FM_CH1_CNTS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM_CH1_CNTS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM_CH1_CNTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM_CH1_CNTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM_CH1_CNTS.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_FM_CH1_CNTS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM_CH1_CNTS.FormattingEnabled = true;
            this.CB_FM_CH1_CNTS.Items.AddRange(new object[] {
            "Manage files..."});
            this.CB_FM_CH1_CNTS.Location = new System.Drawing.Point(10, 10);
            this.CB_FM_CH1_CNTS.Name = "CB_FM_CH1_CNTS";
            this.CB_FM_CH1_CNTS.Size = new System.Drawing.Size(290, 23);
            this.CB_FM_CH1_CNTS.TabIndex = 16;
            this.CB_FM_CH1_CNTS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM_CH1_CNTS.SelectedIndexChanged += new System.EventHandler(this.CB_FM_CH1_CNTS_SelectedIndexChanged);
            // 
            // PN_FM1_EXT_AUDIO_LEVEL_BOX
            // 
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_FM1_EXT_AUDIO_LEVEL_VAL2);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_FM1_EXT_AUDIO_LEVEL_VAL1);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Controls.Add(this.PN_FM1_EXT_AUDIO_LEVEL_VAL0);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Location = new System.Drawing.Point(393, 73);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Name = "PN_FM1_EXT_AUDIO_LEVEL_BOX";
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Size = new System.Drawing.Size(11, 21);
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.TabIndex = 75;
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.Visible = false;
            // 
            // PN_FM1_EXT_AUDIO_LEVEL_VAL2
            // 
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.BackColor = System.Drawing.Color.Silver;
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.Location = new System.Drawing.Point(8, 20);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.Name = "PN_FM1_EXT_AUDIO_LEVEL_VAL2";
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.Size = new System.Drawing.Size(3, 1);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL2.TabIndex = 74;
            // 
            // PN_FM1_EXT_AUDIO_LEVEL_VAL1
            // 
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.BackColor = System.Drawing.Color.Silver;
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.Location = new System.Drawing.Point(4, 20);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.Name = "PN_FM1_EXT_AUDIO_LEVEL_VAL1";
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.Size = new System.Drawing.Size(3, 1);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL1.TabIndex = 73;
            // 
            // PN_FM1_EXT_AUDIO_LEVEL_VAL0
            // 
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.BackColor = System.Drawing.Color.Silver;
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.Location = new System.Drawing.Point(0, 20);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.Name = "PN_FM1_EXT_AUDIO_LEVEL_VAL0";
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.Size = new System.Drawing.Size(3, 1);
            this.PN_FM1_EXT_AUDIO_LEVEL_VAL0.TabIndex = 72;
            // 
            // PN_FM1_RDS_SEL_BAR
            // 
            this.PN_FM1_RDS_SEL_BAR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_FM1_RDS_SEL_BAR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.PN_FM1_RDS_SEL_BAR.Controls.Add(this.RB_RDS1_NONE);
            this.PN_FM1_RDS_SEL_BAR.Controls.Add(this.label428);
            this.PN_FM1_RDS_SEL_BAR.Controls.Add(this.RB_RDS1_FILE);
            this.PN_FM1_RDS_SEL_BAR.Controls.Add(this.RB_RDS1_CONFIG);
            this.PN_FM1_RDS_SEL_BAR.Location = new System.Drawing.Point(-1, 196);
            this.PN_FM1_RDS_SEL_BAR.Name = "PN_FM1_RDS_SEL_BAR";
            this.PN_FM1_RDS_SEL_BAR.Size = new System.Drawing.Size(448, 22);
            this.PN_FM1_RDS_SEL_BAR.TabIndex = 9;
            // 
            // RB_RDS1_NONE
            // 
            this.RB_RDS1_NONE.AutoSize = true;
            this.RB_RDS1_NONE.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_NONE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_NONE.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_NONE.Location = new System.Drawing.Point(178, 2);
            this.RB_RDS1_NONE.Name = "RB_RDS1_NONE";
            this.RB_RDS1_NONE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_NONE.Size = new System.Drawing.Size(45, 18);
            this.RB_RDS1_NONE.TabIndex = 14;
            this.RB_RDS1_NONE.Text = "OFF";
            this.RB_RDS1_NONE.UseVisualStyleBackColor = false;
            this.RB_RDS1_NONE.CheckedChanged += new System.EventHandler(this.RB_RDS1_NONE_CheckedChanged);
            // 
            // label428
            // 
            this.label428.AutoSize = true;
            this.label428.BackColor = System.Drawing.Color.Transparent;
            this.label428.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label428.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.label428.Location = new System.Drawing.Point(10, 4);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(28, 14);
            this.label428.TabIndex = 7;
            this.label428.Text = "RDS";
            // 
            // RB_RDS1_FILE
            // 
            this.RB_RDS1_FILE.AutoSize = true;
            this.RB_RDS1_FILE.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_FILE.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_FILE.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_FILE.Location = new System.Drawing.Point(122, 2);
            this.RB_RDS1_FILE.Name = "RB_RDS1_FILE";
            this.RB_RDS1_FILE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_FILE.Size = new System.Drawing.Size(46, 18);
            this.RB_RDS1_FILE.TabIndex = 14;
            this.RB_RDS1_FILE.Text = "FILE";
            this.RB_RDS1_FILE.UseVisualStyleBackColor = false;
            this.RB_RDS1_FILE.CheckedChanged += new System.EventHandler(this.RB_RDS1_FILE_CheckedChanged);
            // 
            // RB_RDS1_CONFIG
            // 
            this.RB_RDS1_CONFIG.AutoSize = true;
            this.RB_RDS1_CONFIG.BackColor = System.Drawing.Color.Transparent;
            this.RB_RDS1_CONFIG.Checked = true;
            this.RB_RDS1_CONFIG.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RDS1_CONFIG.ForeColor = System.Drawing.Color.White;
            this.RB_RDS1_CONFIG.Location = new System.Drawing.Point(45, 2);
            this.RB_RDS1_CONFIG.Name = "RB_RDS1_CONFIG";
            this.RB_RDS1_CONFIG.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_RDS1_CONFIG.Size = new System.Drawing.Size(65, 18);
            this.RB_RDS1_CONFIG.TabIndex = 14;
            this.RB_RDS1_CONFIG.TabStop = true;
            this.RB_RDS1_CONFIG.Text = "CONFIG";
            this.RB_RDS1_CONFIG.UseVisualStyleBackColor = false;
            this.RB_RDS1_CONFIG.CheckedChanged += new System.EventHandler(this.RB_RDS1_CONFIG_CheckedChanged);
            // 
            // CB_RDS1_SEL
            // 
            this.CB_RDS1_SEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS1_SEL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS1_SEL.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS1_SEL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS1_SEL.Font = new System.Drawing.Font("Calibri", 8F);
            this.CB_RDS1_SEL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS1_SEL.FormattingEnabled = true;
            this.CB_RDS1_SEL.Items.AddRange(new object[] {
            "CONFIG",
            "FILE",
            "OFF"});
            this.CB_RDS1_SEL.Location = new System.Drawing.Point(339, 194);
            this.CB_RDS1_SEL.Name = "CB_RDS1_SEL";
            this.CB_RDS1_SEL.Size = new System.Drawing.Size(80, 21);
            this.CB_RDS1_SEL.TabIndex = 16;
            this.CB_RDS1_SEL.Text = "CONFIG";
            this.CB_RDS1_SEL.Visible = false;
            this.CB_RDS1_SEL.SelectedIndexChanged += new System.EventHandler(this.CB_RDS1_SEL_SelectedIndexChanged);
            // 
            // GRB_FM1_STEREO_PARAMS
            // 
            this.GRB_FM1_STEREO_PARAMS.BackColor = System.Drawing.Color.Transparent;
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.CB_FM1_STERO_LR_SEL);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.panel62);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label3);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label4);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label433);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label5);
            this.GRB_FM1_STEREO_PARAMS.Controls.Add(this.label6);
            this.GRB_FM1_STEREO_PARAMS.ForeColor = System.Drawing.Color.AliceBlue;
            this.GRB_FM1_STEREO_PARAMS.Location = new System.Drawing.Point(154, 106);
            this.GRB_FM1_STEREO_PARAMS.Name = "GRB_FM1_STEREO_PARAMS";
            this.GRB_FM1_STEREO_PARAMS.Size = new System.Drawing.Size(249, 84);
            this.GRB_FM1_STEREO_PARAMS.TabIndex = 14;
            this.GRB_FM1_STEREO_PARAMS.TabStop = false;
            this.GRB_FM1_STEREO_PARAMS.Text = "Stereo Audio Parameters";
            this.GRB_FM1_STEREO_PARAMS.Visible = false;
            // 
            // CB_FM1_STERO_LR_SEL
            // 
            this.CB_FM1_STERO_LR_SEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_FM1_STERO_LR_SEL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_FM1_STERO_LR_SEL.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_FM1_STERO_LR_SEL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_FM1_STERO_LR_SEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FM1_STERO_LR_SEL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_FM1_STERO_LR_SEL.Font = new System.Drawing.Font("Calibri", 8F);
            this.CB_FM1_STERO_LR_SEL.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_FM1_STERO_LR_SEL.FormattingEnabled = true;
            this.CB_FM1_STERO_LR_SEL.Items.AddRange(new object[] {
            "LEFT_AND_RIGHT",
            "LEFT_ONLY",
            "RIGHT_ONLY"});
            this.CB_FM1_STERO_LR_SEL.Location = new System.Drawing.Point(143, 15);
            this.CB_FM1_STERO_LR_SEL.Name = "CB_FM1_STERO_LR_SEL";
            this.CB_FM1_STERO_LR_SEL.Size = new System.Drawing.Size(128, 22);
            this.CB_FM1_STERO_LR_SEL.TabIndex = 16;
            this.CB_FM1_STERO_LR_SEL.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_FM1_STERO_LR_SEL.SelectedIndexChanged += new System.EventHandler(this.CB_FM1_STERO_LR_SEL_SelectedIndexChanged);
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.NUM_FM1_STEREO_RIGHT);
            this.panel62.Controls.Add(this.NUM_FM1_STEREO_LEFT);
            this.panel62.Location = new System.Drawing.Point(125, 38);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(76, 41);
            this.panel62.TabIndex = 8;
            // 
            // NUM_FM1_STEREO_RIGHT
            // 
            this.NUM_FM1_STEREO_RIGHT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_STEREO_RIGHT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_STEREO_RIGHT.DecimalPlaces = 3;
            this.NUM_FM1_STEREO_RIGHT.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_STEREO_RIGHT.Location = new System.Drawing.Point(18, 20);
            this.NUM_FM1_STEREO_RIGHT.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_RIGHT.Name = "NUM_FM1_STEREO_RIGHT";
            this.NUM_FM1_STEREO_RIGHT.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_STEREO_RIGHT.TabIndex = 6;
            this.NUM_FM1_STEREO_RIGHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_STEREO_RIGHT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_RIGHT.ValueChanged += new System.EventHandler(this.NUM_FM1_STEREO_RIGHT_ValueChanged);
            // 
            // NUM_FM1_STEREO_LEFT
            // 
            this.NUM_FM1_STEREO_LEFT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_FM1_STEREO_LEFT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_FM1_STEREO_LEFT.DecimalPlaces = 3;
            this.NUM_FM1_STEREO_LEFT.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_FM1_STEREO_LEFT.Location = new System.Drawing.Point(18, 0);
            this.NUM_FM1_STEREO_LEFT.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_LEFT.Name = "NUM_FM1_STEREO_LEFT";
            this.NUM_FM1_STEREO_LEFT.Size = new System.Drawing.Size(75, 18);
            this.NUM_FM1_STEREO_LEFT.TabIndex = 6;
            this.NUM_FM1_STEREO_LEFT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_FM1_STEREO_LEFT.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_FM1_STEREO_LEFT.ValueChanged += new System.EventHandler(this.NUM_FM1_STEREO_LEFT_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.AliceBlue;
            this.label3.Location = new System.Drawing.Point(12, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 14);
            this.label3.TabIndex = 7;
            this.label3.Text = "RIGHT FREQUENCY";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
