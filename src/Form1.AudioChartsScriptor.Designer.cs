namespace DORDARIO
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart22()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DORDARIO.Form1));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            label127.Text = "dB";
            //
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Calibri", 8F);
            this.label74.ForeColor = System.Drawing.Color.Gray;
            this.label74.Location = new System.Drawing.Point(215, 35);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(18, 13);
            this.label74.TabIndex = 2;
            this.label74.Text = "Hz";
            //
            // panel57
            // 
            this.panel57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel57.Controls.Add(this.SPL_ADO_DISP);
            this.panel57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel57.Location = new System.Drawing.Point(0, 0);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(1093, 573);
            this.panel57.TabIndex = 1;
            //
            // SPL_ADO_DISP
            // 
            this.SPL_ADO_DISP.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.SPL_ADO_DISP.Location = new System.Drawing.Point(0, 0);
            this.SPL_ADO_DISP.Name = "SPL_ADO_DISP";
            this.SPL_ADO_DISP.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SPL_ADO_DISP.Panel1.Controls.Add(this.BT_SAVE_WAVE_2_IMG);
            this.SPL_ADO_DISP.Panel1.Controls.Add(this.BT_ENLARGE_SCOPE);
            this.SPL_ADO_DISP.Panel1.Controls.Add(this.label440);
            this.SPL_ADO_DISP.Panel1.Controls.Add(this.LB_WAV_Y_PEAK);
            this.SPL_ADO_DISP.Panel1.Controls.Add(this.LB_WAV_X_PEAK);
            this.SPL_ADO_DISP.Panel1.Controls.Add(this.NUM_AA_WAVE_ZOOM);
            this.SPL_ADO_DISP.Panel1.Controls.Add(this.LB_ADO_VALUE);
            this.SPL_ADO_DISP.Panel1.Controls.Add(this.CHR_AUDIO_SIGNAL);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.BT_SAVE_SPTR_2_IMG);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.CB_AA_DATA_SIZE);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.label62);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.panel4);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.label61);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.LB_SPTR_PK_X);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.LB_SPTR_PK_Y);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.BT_ENLARGE_GRAPH);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.CK_AA_20KHZ);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.LB_SPEC_LABLE_INFO);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.LB_Y_PEAK);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.LB_X_PEAK);
            this.SPL_ADO_DISP.Panel2.Controls.Add(this.CHR_AUDIO_SPEC);
            this.SPL_ADO_DISP.Size = new System.Drawing.Size(1093, 573);
            this.SPL_ADO_DISP.SplitterDistance = 378;
            this.SPL_ADO_DISP.TabIndex = 8;
            //
            // BT_SAVE_WAVE_2_IMG
            // 
            this.BT_SAVE_WAVE_2_IMG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BT_SAVE_WAVE_2_IMG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SAVE_WAVE_2_IMG.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_SAVE_WAVE_2_IMG.ForeColor = System.Drawing.Color.White;
            this.BT_SAVE_WAVE_2_IMG.Location = new System.Drawing.Point(4, 3);
            this.BT_SAVE_WAVE_2_IMG.Name = "BT_SAVE_WAVE_2_IMG";
            this.BT_SAVE_WAVE_2_IMG.Size = new System.Drawing.Size(60, 22);
            this.BT_SAVE_WAVE_2_IMG.TabIndex = 34;
            this.BT_SAVE_WAVE_2_IMG.Text = "SAVE";
            this.BT_SAVE_WAVE_2_IMG.UseVisualStyleBackColor = false;
            this.BT_SAVE_WAVE_2_IMG.Click += new System.EventHandler(this.BT_SAVE_WAVE_2_IMG_Click);
            //
            // BT_ENLARGE_SCOPE
            // 
            this.BT_ENLARGE_SCOPE.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.BT_ENLARGE_SCOPE.BackColor = System.Drawing.Color.Gray;
            this.BT_ENLARGE_SCOPE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BT_ENLARGE_SCOPE.FlatAppearance.BorderSize = 0;
            this.BT_ENLARGE_SCOPE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ENLARGE_SCOPE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ENLARGE_SCOPE.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ENLARGE_SCOPE.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_ENLARGE_SCOPE.ForeColor = System.Drawing.Color.Yellow;
            this.BT_ENLARGE_SCOPE.Location = new System.Drawing.Point(1069, 3);
            this.BT_ENLARGE_SCOPE.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_ENLARGE_SCOPE.Name = "BT_ENLARGE_SCOPE";
            this.BT_ENLARGE_SCOPE.Size = new System.Drawing.Size(22, 22);
            this.BT_ENLARGE_SCOPE.TabIndex = 24;
            this.BT_ENLARGE_SCOPE.TabStop = false;
            this.BT_ENLARGE_SCOPE.Text = "▽";
            this.BT_ENLARGE_SCOPE.UseVisualStyleBackColor = false;
            this.BT_ENLARGE_SCOPE.Click += new System.EventHandler(this.BT_ENLARGE_SCOPE_Click);
            //
            // label440
            // 
            this.label440.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label440.AutoSize = true;
            this.label440.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label440.Font = new System.Drawing.Font("Calibri", 8F);
            this.label440.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label440.Location = new System.Drawing.Point(6, 359);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(50, 13);
            this.label440.TabIndex = 20;
            this.label440.Text = "Time(ms)";
            //
            // LB_WAV_Y_PEAK
            // 
            this.LB_WAV_Y_PEAK.AutoSize = true;
            this.LB_WAV_Y_PEAK.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_WAV_Y_PEAK.ForeColor = System.Drawing.Color.White;
            this.LB_WAV_Y_PEAK.Location = new System.Drawing.Point(205, 3);
            this.LB_WAV_Y_PEAK.Name = "LB_WAV_Y_PEAK";
            this.LB_WAV_Y_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_WAV_Y_PEAK.TabIndex = 6;
            this.LB_WAV_Y_PEAK.Text = " ";
            this.LB_WAV_Y_PEAK.Visible = false;
            //
            // LB_WAV_X_PEAK
            // 
            this.LB_WAV_X_PEAK.AutoSize = true;
            this.LB_WAV_X_PEAK.Font = new System.Drawing.Font("Calibri", 10F);
            this.LB_WAV_X_PEAK.ForeColor = System.Drawing.Color.White;
            this.LB_WAV_X_PEAK.Location = new System.Drawing.Point(205, 23);
            this.LB_WAV_X_PEAK.Name = "LB_WAV_X_PEAK";
            this.LB_WAV_X_PEAK.Size = new System.Drawing.Size(11, 17);
            this.LB_WAV_X_PEAK.TabIndex = 6;
            this.LB_WAV_X_PEAK.Text = " ";
            this.LB_WAV_X_PEAK.Visible = false;
            //
            // NUM_AA_WAVE_ZOOM
            // 
            this.NUM_AA_WAVE_ZOOM.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.NUM_AA_WAVE_ZOOM.DecimalPlaces = 1;
            this.NUM_AA_WAVE_ZOOM.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AA_WAVE_ZOOM.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_AA_WAVE_ZOOM.Location = new System.Drawing.Point(854, 2);
            this.NUM_AA_WAVE_ZOOM.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_AA_WAVE_ZOOM.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUM_AA_WAVE_ZOOM.Name = "NUM_AA_WAVE_ZOOM";
            this.NUM_AA_WAVE_ZOOM.Size = new System.Drawing.Size(57, 22);
            this.NUM_AA_WAVE_ZOOM.TabIndex = 10;
            this.NUM_AA_WAVE_ZOOM.ThousandsSeparator = true;
            this.NUM_AA_WAVE_ZOOM.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_AA_WAVE_ZOOM.Visible = false;
            this.NUM_AA_WAVE_ZOOM.ValueChanged += new System.EventHandler(this.NUM_AA_WAVE_ZOOM_ValueChanged);
            //
            // LB_ADO_VALUE
            // 
            this.LB_ADO_VALUE.AutoSize = true;
            this.LB_ADO_VALUE.BackColor = System.Drawing.Color.Gray;
            this.LB_ADO_VALUE.Font = new System.Drawing.Font("Consolas", 10F);
            this.LB_ADO_VALUE.Location = new System.Drawing.Point(10, 5);
            this.LB_ADO_VALUE.Name = "LB_ADO_VALUE";
            this.LB_ADO_VALUE.Size = new System.Drawing.Size(0, 17);
            this.LB_ADO_VALUE.TabIndex = 8;
            //
            // CHR_AUDIO_SIGNAL
            // 
            this.CHR_AUDIO_SIGNAL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea1.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelStyle.Angle = -90;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea1.AxisY2.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            chartArea1.BackSecondaryColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            chartArea1.Name = "ChartArea1";
            chartArea1.ShadowColor = System.Drawing.Color.Black;
            chartArea2.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea2.AxisX.IsLabelAutoFit = false;
            chartArea2.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea2.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea2.AxisX.LabelStyle.Angle = -90;
            chartArea2.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea2.AxisX.LabelStyle.ForeColor = System.Drawing.Color.LemonChiffon;
            chartArea2.AxisX.TitleFont = new System.Drawing.Font("Calibri", 8F);
            chartArea2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            chartArea2.BackSecondaryColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            chartArea2.Name = "ChartArea2";
            chartArea2.ShadowColor = System.Drawing.Color.Black;
            this.CHR_AUDIO_SIGNAL.ChartAreas.Add(chartArea1);
            this.CHR_AUDIO_SIGNAL.ChartAreas.Add(chartArea2);
            this.CHR_AUDIO_SIGNAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CHR_AUDIO_SIGNAL.Location = new System.Drawing.Point(0, 0);
            this.CHR_AUDIO_SIGNAL.Name = "CHR_AUDIO_SIGNAL";
            series1.BackSecondaryColor = System.Drawing.Color.Red;
            series1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series1.Color = System.Drawing.Color.Yellow;
            series1.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series1.Label = "Left";
            series1.LabelBackColor = System.Drawing.Color.White;
            series1.LabelBorderColor = System.Drawing.Color.Gray;
            series1.LabelForeColor = System.Drawing.Color.White;
            series1.Legend = "Legend1";
            series1.Name = "LEFT";
            series1.XValueMember = "idx";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series1.YValueMembers = "level";
            series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series2.BackSecondaryColor = System.Drawing.Color.Blue;
            series2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            series2.ChartArea = "ChartArea2";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series2.Color = System.Drawing.Color.Orange;
            series2.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series2.Label = "Right";
            series2.LabelBackColor = System.Drawing.Color.White;
            series2.LabelBorderColor = System.Drawing.Color.Gray;
            series2.LabelForeColor = System.Drawing.Color.White;
            series2.Legend = "Legend1";
            series2.Name = "RIGHT";
            series2.XValueMember = "idx";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series2.YValueMembers = "level";
            series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            this.CHR_AUDIO_SIGNAL.Series.Add(series1);
            this.CHR_AUDIO_SIGNAL.Series.Add(series2);
            this.CHR_AUDIO_SIGNAL.Size = new System.Drawing.Size(1093, 378);
            this.CHR_AUDIO_SIGNAL.TabIndex = 7;
            title1.BorderWidth = 0;
            title1.Font = new System.Drawing.Font("Calibri", 12F);
            title1.ForeColor = System.Drawing.Color.LemonChiffon;
            title1.Name = "ADO_TITLE";
            title1.Text = "WAVEFORM";
            this.CHR_AUDIO_SIGNAL.Titles.Add(title1);
            this.CHR_AUDIO_SIGNAL.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseDoubleClick);
            this.CHR_AUDIO_SIGNAL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseMove);
            this.CHR_AUDIO_SIGNAL.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SIGNAL_MouseWheel);
            //
            // BT_SAVE_SPTR_2_IMG
            // 
            this.BT_SAVE_SPTR_2_IMG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BT_SAVE_SPTR_2_IMG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_SAVE_SPTR_2_IMG.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_SAVE_SPTR_2_IMG.ForeColor = System.Drawing.Color.White;
            this.BT_SAVE_SPTR_2_IMG.Location = new System.Drawing.Point(4, 3);
            this.BT_SAVE_SPTR_2_IMG.Name = "BT_SAVE_SPTR_2_IMG";
            this.BT_SAVE_SPTR_2_IMG.Size = new System.Drawing.Size(60, 22);
            this.BT_SAVE_SPTR_2_IMG.TabIndex = 117;
            this.BT_SAVE_SPTR_2_IMG.Text = "SAVE";
            this.BT_SAVE_SPTR_2_IMG.UseVisualStyleBackColor = false;
            this.BT_SAVE_SPTR_2_IMG.Click += new System.EventHandler(this.BT_SAVE_SPTR_2_IMG_Click);
            //
            // CB_AA_DATA_SIZE
            // 
            this.CB_AA_DATA_SIZE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_AA_DATA_SIZE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_AA_DATA_SIZE.ButtonColor = System.Drawing.Color.DarkKhaki;
            this.CB_AA_DATA_SIZE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_AA_DATA_SIZE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_AA_DATA_SIZE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_AA_DATA_SIZE.Font = new System.Drawing.Font("Calibri", 10F);
            this.CB_AA_DATA_SIZE.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CB_AA_DATA_SIZE.FormattingEnabled = true;
            this.CB_AA_DATA_SIZE.Items.AddRange(new object[] {
            "512",
            "1024",
            "2048",
            "4096"});
            this.CB_AA_DATA_SIZE.Location = new System.Drawing.Point(60, 4);
            this.CB_AA_DATA_SIZE.Name = "CB_AA_DATA_SIZE";
            this.CB_AA_DATA_SIZE.Size = new System.Drawing.Size(82, 25);
            this.CB_AA_DATA_SIZE.TabIndex = 17;
            this.CB_AA_DATA_SIZE.Visible = false;
            this.CB_AA_DATA_SIZE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_AA_DATA_SIZE.SelectedIndexChanged += new System.EventHandler(this.CB_AA_DATA_SIZE_SelectedIndexChanged);
            //
            // label62
            // 
            this.label62.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label62.Font = new System.Drawing.Font("Calibri", 8F);
            this.label62.ForeColor = System.Drawing.Color.LemonChiffon;
            this.label62.Location = new System.Drawing.Point(3, 172);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(73, 13);
            this.label62.TabIndex = 20;
            this.label62.Text = "Frequency(Hz)";
            //
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Controls.Add(this.label498);
            this.panel4.Controls.Add(this.NUM_AA_DC_OFS);
            this.panel4.Controls.Add(this.LB_FFT_SIZE);
            this.panel4.Controls.Add(this.TB_AUDIO_STAT);
            this.panel4.Location = new System.Drawing.Point(639, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(238, 32);
            this.panel4.TabIndex = 27;
            this.panel4.Visible = false;
            //
            // label498
            // 
            this.label498.AutoSize = true;
            this.label498.BackColor = System.Drawing.Color.Transparent;
            this.label498.Font = new System.Drawing.Font("Calibri", 9F);
            this.label498.ForeColor = System.Drawing.Color.White;
            this.label498.Location = new System.Drawing.Point(8, 11);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(62, 14);
            this.label498.TabIndex = 2;
            this.label498.Text = "DC OFFSET";
            this.label498.Visible = false;
            //
            // NUM_AA_DC_OFS
            // 
            this.NUM_AA_DC_OFS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_AA_DC_OFS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_AA_DC_OFS.DecimalPlaces = 1;
            this.NUM_AA_DC_OFS.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_AA_DC_OFS.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_AA_DC_OFS.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUM_AA_DC_OFS.Location = new System.Drawing.Point(76, 7);
            this.NUM_AA_DC_OFS.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.NUM_AA_DC_OFS.Name = "NUM_AA_DC_OFS";
            this.NUM_AA_DC_OFS.Size = new System.Drawing.Size(57, 18);
            this.NUM_AA_DC_OFS.TabIndex = 20;
            this.NUM_AA_DC_OFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_AA_DC_OFS.Visible = false;
            this.NUM_AA_DC_OFS.ValueChanged += new System.EventHandler(this.NUM_ADO_REF_FREQ_R_ValueChanged);
            //
            // LB_FFT_SIZE
            // 
            this.LB_FFT_SIZE.AutoSize = true;
            this.LB_FFT_SIZE.Location = new System.Drawing.Point(99, 106);
            this.LB_FFT_SIZE.Name = "LB_FFT_SIZE";
            this.LB_FFT_SIZE.Size = new System.Drawing.Size(0, 22);
            this.LB_FFT_SIZE.TabIndex = 19;
            this.LB_FFT_SIZE.Visible = false;
            //
            // TB_AUDIO_STAT
            // 
            this.TB_AUDIO_STAT.BackColor = System.Drawing.Color.Black;
            this.TB_AUDIO_STAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.TB_AUDIO_STAT.ForeColor = System.Drawing.Color.Green;
            this.TB_AUDIO_STAT.Location = new System.Drawing.Point(138, 3);
            this.TB_AUDIO_STAT.Name = "TB_AUDIO_STAT";
            this.TB_AUDIO_STAT.Size = new System.Drawing.Size(88, 26);
            this.TB_AUDIO_STAT.TabIndex = 6;
            this.TB_AUDIO_STAT.Visible = false;
            //
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label61.Font = new System.Drawing.Font("Calibri", 9F);
            this.label61.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.label61.Location = new System.Drawing.Point(307, 9);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 26;
            this.label61.Text = ".";
            this.label61.Visible = false;
            //
            // LB_SPTR_PK_X
            // 
            this.LB_SPTR_PK_X.AutoSize = true;
            this.LB_SPTR_PK_X.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LB_SPTR_PK_X.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_SPTR_PK_X.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.LB_SPTR_PK_X.Location = new System.Drawing.Point(178, 4);
            this.LB_SPTR_PK_X.Name = "LB_SPTR_PK_X";
            this.LB_SPTR_PK_X.Size = new System.Drawing.Size(10, 14);
            this.LB_SPTR_PK_X.TabIndex = 26;
            this.LB_SPTR_PK_X.Text = ".";
            this.LB_SPTR_PK_X.Visible = false;
            //
            // LB_SPTR_PK_Y
            // 
            this.LB_SPTR_PK_Y.AutoSize = true;
            this.LB_SPTR_PK_Y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LB_SPTR_PK_Y.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_SPTR_PK_Y.ForeColor = System.Drawing.Color.PaleGreen;
            this.LB_SPTR_PK_Y.Location = new System.Drawing.Point(178, 22);
            this.LB_SPTR_PK_Y.Name = "LB_SPTR_PK_Y";
            this.LB_SPTR_PK_Y.Size = new System.Drawing.Size(10, 14);
            this.LB_SPTR_PK_Y.TabIndex = 27;
            this.LB_SPTR_PK_Y.Text = ".";
            this.LB_SPTR_PK_Y.Visible = false;
            //
            // BT_ENLARGE_GRAPH
            // 
            this.BT_ENLARGE_GRAPH.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.BT_ENLARGE_GRAPH.BackColor = System.Drawing.Color.Gray;
            this.BT_ENLARGE_GRAPH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.BT_ENLARGE_GRAPH.FlatAppearance.BorderSize = 0;
            this.BT_ENLARGE_GRAPH.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ENLARGE_GRAPH.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ENLARGE_GRAPH.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_ENLARGE_GRAPH.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_ENLARGE_GRAPH.ForeColor = System.Drawing.Color.Yellow;
            this.BT_ENLARGE_GRAPH.Location = new System.Drawing.Point(1069, 167);
            this.BT_ENLARGE_GRAPH.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.BT_ENLARGE_GRAPH.Name = "BT_ENLARGE_GRAPH";
            this.BT_ENLARGE_GRAPH.Size = new System.Drawing.Size(22, 22);
            this.BT_ENLARGE_GRAPH.TabIndex = 21;
            this.BT_ENLARGE_GRAPH.TabStop = false;
            this.BT_ENLARGE_GRAPH.Text = "△";
            this.BT_ENLARGE_GRAPH.UseVisualStyleBackColor = false;
            this.BT_ENLARGE_GRAPH.Click += new System.EventHandler(this.BT_ENLARGE_GRAPH_Click);
            //
            // CK_AA_20KHZ
            // 
            this.CK_AA_20KHZ.AutoSize = true;
            this.CK_AA_20KHZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CK_AA_20KHZ.Font = new System.Drawing.Font("Calibri", 10F);
            this.CK_AA_20KHZ.ForeColor = System.Drawing.Color.Gainsboro;
            this.CK_AA_20KHZ.Location = new System.Drawing.Point(13, 294);
            this.CK_AA_20KHZ.Name = "CK_AA_20KHZ";
            this.CK_AA_20KHZ.Size = new System.Drawing.Size(62, 21);
            this.CK_AA_20KHZ.TabIndex = 12;
            this.CK_AA_20KHZ.Text = "20kHz";
            this.CK_AA_20KHZ.UseVisualStyleBackColor = false;
            this.CK_AA_20KHZ.Visible = false;
            //
            // LB_SPEC_LABLE_INFO
            // 
            this.LB_SPEC_LABLE_INFO.AutoSize = true;
            this.LB_SPEC_LABLE_INFO.ForeColor = System.Drawing.Color.White;
            this.LB_SPEC_LABLE_INFO.Location = new System.Drawing.Point(81, 301);
            this.LB_SPEC_LABLE_INFO.Name = "LB_SPEC_LABLE_INFO";
            this.LB_SPEC_LABLE_INFO.Size = new System.Drawing.Size(14, 22);
            this.LB_SPEC_LABLE_INFO.TabIndex = 11;
            this.LB_SPEC_LABLE_INFO.Text = " ";
            this.LB_SPEC_LABLE_INFO.Visible = false;
            //
            // LB_Y_PEAK
            // 
            this.LB_Y_PEAK.AutoSize = true;
            this.LB_Y_PEAK.Location = new System.Drawing.Point(166, 301);
            this.LB_Y_PEAK.Name = "LB_Y_PEAK";
            this.LB_Y_PEAK.Size = new System.Drawing.Size(14, 22);
            this.LB_Y_PEAK.TabIndex = 6;
            this.LB_Y_PEAK.Text = " ";
            this.LB_Y_PEAK.Visible = false;
            //
            // LB_X_PEAK
            // 
            this.LB_X_PEAK.AutoSize = true;
            this.LB_X_PEAK.Location = new System.Drawing.Point(230, 301);
            this.LB_X_PEAK.Name = "LB_X_PEAK";
            this.LB_X_PEAK.Size = new System.Drawing.Size(14, 22);
            this.LB_X_PEAK.TabIndex = 6;
            this.LB_X_PEAK.Text = " ";
            this.LB_X_PEAK.Visible = false;
            //
            // CHR_AUDIO_SPEC
            // 
            this.CHR_AUDIO_SPEC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea3.AlignmentOrientation = ((System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations)((System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.Vertical | System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.Horizontal)));
            chartArea3.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea3.AxisX.IsLabelAutoFit = false;
            chartArea3.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea3.AxisX.LabelAutoFitMinFontSize = 8;
            chartArea3.AxisX.LabelStyle.Angle = -90;
            chartArea3.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 8F);
            chartArea3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            chartArea3.BorderColor = System.Drawing.Color.LightGray;
            chartArea3.Name = "ChartArea1";
            this.CHR_AUDIO_SPEC.ChartAreas.Add(chartArea3);
            this.CHR_AUDIO_SPEC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CHR_AUDIO_SPEC.Location = new System.Drawing.Point(0, 0);
            this.CHR_AUDIO_SPEC.Name = "CHR_AUDIO_SPEC";
            series3.BorderColor = System.Drawing.Color.Transparent;
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series3.Name = "SPECTRUM";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series4.Name = "SPECTRUM_MAX";
            this.CHR_AUDIO_SPEC.Series.Add(series3);
            this.CHR_AUDIO_SPEC.Series.Add(series4);
            this.CHR_AUDIO_SPEC.Size = new System.Drawing.Size(1093, 191);
            this.CHR_AUDIO_SPEC.TabIndex = 7;
            this.CHR_AUDIO_SPEC.Text = "CHR_AUDIO_SPEC";
            title2.Font = new System.Drawing.Font("Calibri", 12F);
            title2.ForeColor = System.Drawing.Color.LemonChiffon;
            title2.Name = "SPEC_TITLE";
            title2.Text = "SPECTRUM";
            this.CHR_AUDIO_SPEC.Titles.Add(title2);

            this.CHR_AUDIO_SPEC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SPEC_MouseDoubleClick);
            this.CHR_AUDIO_SPEC.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SPEC_MouseMove);
            this.CHR_AUDIO_SPEC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.CHR_AUDIO_SPEC_MouseWheel);
            //
            // TAB_SCRIPTOR
            //
            this.TAB_SCRIPTOR.BackColor = System.Drawing.Color.White;
            this.TAB_SCRIPTOR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAB_SCRIPTOR.Controls.Add(this.panel3);
            this.TAB_SCRIPTOR.Controls.Add(this.PN_SCRIPT_CMD);
            this.TAB_SCRIPTOR.Font = new System.Drawing.Font("Calibri", 9F);
            this.TAB_SCRIPTOR.Location = new System.Drawing.Point(4, 33);
            this.TAB_SCRIPTOR.Name = "TAB_SCRIPTOR";
            this.TAB_SCRIPTOR.Size = new System.Drawing.Size(1358, 646);
            this.TAB_SCRIPTOR.TabIndex = 4;
            this.TAB_SCRIPTOR.Text = "SCRIPTOR";
            //
            // panel3
            // 
            this.panel3.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.CB_SCRT_TEMPLATE);
            this.panel3.Controls.Add(this.TB_BTN_EXPLAIN);
            this.panel3.Controls.Add(this.BT_SCRIPT_ACT_DN);
            this.panel3.Controls.Add(this.PN_SCR_FOR_3);
            this.panel3.Controls.Add(this.PN_SCR_FOR_2);
            this.panel3.Controls.Add(this.PN_SCR_FOR_1);
            this.panel3.Controls.Add(this.panel13);
            this.panel3.Controls.Add(this.panel12);
            this.panel3.Controls.Add(this.panel10);
            this.panel3.Controls.Add(this.label51);
            this.panel3.Controls.Add(this.label414);
            this.panel3.Controls.Add(this.BT_SCRIPT_ACT_UP);
            this.panel3.Controls.Add(this.RTB_SCRIPT_LOG);
            this.panel3.Controls.Add(this.TREE_SCRIPTOR);
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.label183);
            this.panel3.Controls.Add(this.label413);
            this.panel3.Controls.Add(this.BT_ADD_ACT);
            this.panel3.Controls.Add(this.label75);
            this.panel3.Controls.Add(this.BT_ADD_SLEEP);
            this.panel3.Controls.Add(this.BT_CMD_FOR_START);
            this.panel3.Controls.Add(this.BT_CMD_FOR_END);
            this.panel3.Controls.Add(this.BT_DEL_ACT);
            this.panel3.Location = new System.Drawing.Point(461, 7);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(900, 642);
            this.panel3.TabIndex = 0;
            //
            // CB_SCRT_TEMPLATE
            // 
            this.CB_SCRT_TEMPLATE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_SCRT_TEMPLATE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_SCRT_TEMPLATE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_SCRT_TEMPLATE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_SCRT_TEMPLATE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SCRT_TEMPLATE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_SCRT_TEMPLATE.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_SCRT_TEMPLATE.ForeColor = System.Drawing.Color.Aquamarine;
            this.CB_SCRT_TEMPLATE.FormattingEnabled = true;
            this.CB_SCRT_TEMPLATE.Items.AddRange(new object[] {
            "Template for Remote Commanding",
            "FM-RDS SETUP",
            "AM SETUP"});
            this.CB_SCRT_TEMPLATE.Location = new System.Drawing.Point(39, 41);
            this.CB_SCRT_TEMPLATE.Name = "CB_SCRT_TEMPLATE";
            this.CB_SCRT_TEMPLATE.Size = new System.Drawing.Size(394, 23);
            this.CB_SCRT_TEMPLATE.TabIndex = 18;
            this.CB_SCRT_TEMPLATE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_SCRT_TEMPLATE.SelectedIndexChanged += new System.EventHandler(this.CB_SCRT_TEMPLATE_SelectedIndexChanged);
            //
            // TB_BTN_EXPLAIN
            // 
            this.TB_BTN_EXPLAIN.BackColor = System.Drawing.Color.LightYellow;
            this.TB_BTN_EXPLAIN.Location = new System.Drawing.Point(50, 71);
            this.TB_BTN_EXPLAIN.Name = "TB_BTN_EXPLAIN";
            this.TB_BTN_EXPLAIN.Size = new System.Drawing.Size(269, 22);
            this.TB_BTN_EXPLAIN.TabIndex = 9;
            this.TB_BTN_EXPLAIN.Visible = false;
            //
            // BT_SCRIPT_ACT_DN
            // 
            this.BT_SCRIPT_ACT_DN.BackColor = System.Drawing.Color.Transparent;
            this.BT_SCRIPT_ACT_DN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SCRIPT_ACT_DN.BackgroundImage")));
            this.BT_SCRIPT_ACT_DN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SCRIPT_ACT_DN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SCRIPT_ACT_DN.ForeColor = System.Drawing.Color.White;
            this.BT_SCRIPT_ACT_DN.Location = new System.Drawing.Point(4, 160);
            this.BT_SCRIPT_ACT_DN.Name = "BT_SCRIPT_ACT_DN";
            this.BT_SCRIPT_ACT_DN.Size = new System.Drawing.Size(30, 30);
            this.BT_SCRIPT_ACT_DN.TabIndex = 2;
            this.BT_SCRIPT_ACT_DN.Text = "↓";
            this.BT_SCRIPT_ACT_DN.UseVisualStyleBackColor = false;
            this.BT_SCRIPT_ACT_DN.Click += new System.EventHandler(this.BT_SCRIPT_ACT_DN_Click);
            this.BT_SCRIPT_ACT_DN.MouseEnter += new System.EventHandler(this.BT_SCRIPT_ACT_DN_MouseEnter);
            this.BT_SCRIPT_ACT_DN.MouseLeave += new System.EventHandler(this.BT_SCRIPT_ACT_DN_MouseLeave);
            //
            // PN_SCR_FOR_3
            // 
            this.PN_SCR_FOR_3.Controls.Add(this.label412);
            this.PN_SCR_FOR_3.Controls.Add(this.TB_FOR_CNT_3RD);
            this.PN_SCR_FOR_3.Location = new System.Drawing.Point(3, 467);
            this.PN_SCR_FOR_3.Name = "PN_SCR_FOR_3";
            this.PN_SCR_FOR_3.Size = new System.Drawing.Size(33, 41);
            this.PN_SCR_FOR_3.TabIndex = 8;
            this.PN_SCR_FOR_3.Visible = false;
            //
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.BackColor = System.Drawing.Color.Transparent;
            this.label412.ForeColor = System.Drawing.Color.AliceBlue;
            this.label412.Location = new System.Drawing.Point(4, 0);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(24, 14);
            this.label412.TabIndex = 3;
            this.label412.Text = "3rd";
            //
            // TB_FOR_CNT_3RD
            // 
            this.TB_FOR_CNT_3RD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_FOR_CNT_3RD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_FOR_CNT_3RD.ForeColor = System.Drawing.Color.Yellow;
            this.TB_FOR_CNT_3RD.Location = new System.Drawing.Point(1, 16);
            this.TB_FOR_CNT_3RD.Name = "TB_FOR_CNT_3RD";
            this.TB_FOR_CNT_3RD.Size = new System.Drawing.Size(30, 22);
            this.TB_FOR_CNT_3RD.TabIndex = 2;
            this.TB_FOR_CNT_3RD.Text = "0";
            this.TB_FOR_CNT_3RD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // PN_SCR_FOR_2
            // 
            this.PN_SCR_FOR_2.Controls.Add(this.label411);
            this.PN_SCR_FOR_2.Controls.Add(this.TB_FOR_CNT_2ND);
            this.PN_SCR_FOR_2.Location = new System.Drawing.Point(3, 425);
            this.PN_SCR_FOR_2.Name = "PN_SCR_FOR_2";
            this.PN_SCR_FOR_2.Size = new System.Drawing.Size(33, 41);
            this.PN_SCR_FOR_2.TabIndex = 7;
            this.PN_SCR_FOR_2.Visible = false;
            //
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.BackColor = System.Drawing.Color.Transparent;
            this.label411.ForeColor = System.Drawing.Color.AliceBlue;
            this.label411.Location = new System.Drawing.Point(3, 2);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(27, 14);
            this.label411.TabIndex = 3;
            this.label411.Text = "2nd";
            //
            // TB_FOR_CNT_2ND
            // 
            this.TB_FOR_CNT_2ND.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_FOR_CNT_2ND.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_FOR_CNT_2ND.ForeColor = System.Drawing.Color.Salmon;
            this.TB_FOR_CNT_2ND.Location = new System.Drawing.Point(1, 18);
            this.TB_FOR_CNT_2ND.Name = "TB_FOR_CNT_2ND";
            this.TB_FOR_CNT_2ND.Size = new System.Drawing.Size(30, 22);
            this.TB_FOR_CNT_2ND.TabIndex = 2;
            this.TB_FOR_CNT_2ND.Text = "0";
            this.TB_FOR_CNT_2ND.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // PN_SCR_FOR_1
            // 
            this.PN_SCR_FOR_1.Controls.Add(this.label396);
            this.PN_SCR_FOR_1.Controls.Add(this.TB_FOR_CNT_1ST);
            this.PN_SCR_FOR_1.Location = new System.Drawing.Point(3, 386);
            this.PN_SCR_FOR_1.Name = "PN_SCR_FOR_1";
            this.PN_SCR_FOR_1.Size = new System.Drawing.Size(33, 41);
            this.PN_SCR_FOR_1.TabIndex = 6;
            this.PN_SCR_FOR_1.Visible = false;
            //
            // label396
            // 
            this.label396.AutoSize = true;
            this.label396.BackColor = System.Drawing.Color.Transparent;
            this.label396.ForeColor = System.Drawing.Color.AliceBlue;
            this.label396.Location = new System.Drawing.Point(3, 1);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(23, 14);
            this.label396.TabIndex = 3;
            this.label396.Text = "1st";
            //
            // TB_FOR_CNT_1ST
            // 
            this.TB_FOR_CNT_1ST.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_FOR_CNT_1ST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_FOR_CNT_1ST.ForeColor = System.Drawing.Color.Orange;
            this.TB_FOR_CNT_1ST.Location = new System.Drawing.Point(1, 17);
            this.TB_FOR_CNT_1ST.Name = "TB_FOR_CNT_1ST";
            this.TB_FOR_CNT_1ST.Size = new System.Drawing.Size(30, 22);
            this.TB_FOR_CNT_1ST.TabIndex = 2;
            this.TB_FOR_CNT_1ST.Text = "0";
            this.TB_FOR_CNT_1ST.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.NUM_INTV_BTW_CMD_SCRIPT);
            this.panel13.Location = new System.Drawing.Point(4, 539);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(30, 21);
            this.panel13.TabIndex = 5;
            //
            // NUM_INTV_BTW_CMD_SCRIPT
            // 
            this.NUM_INTV_BTW_CMD_SCRIPT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_INTV_BTW_CMD_SCRIPT.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.NUM_INTV_BTW_CMD_SCRIPT.Location = new System.Drawing.Point(-1, -1);
            this.NUM_INTV_BTW_CMD_SCRIPT.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUM_INTV_BTW_CMD_SCRIPT.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUM_INTV_BTW_CMD_SCRIPT.Name = "NUM_INTV_BTW_CMD_SCRIPT";
            this.NUM_INTV_BTW_CMD_SCRIPT.Size = new System.Drawing.Size(46, 22);
            this.NUM_INTV_BTW_CMD_SCRIPT.TabIndex = 1;
            this.NUM_INTV_BTW_CMD_SCRIPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_INTV_BTW_CMD_SCRIPT.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            //
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.NUM_CMD_WAIT_T);
            this.panel12.Location = new System.Drawing.Point(4, 247);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(30, 21);
            this.panel12.TabIndex = 5;
            //
            // NUM_CMD_WAIT_T
            // 
            this.NUM_CMD_WAIT_T.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_CMD_WAIT_T.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.NUM_CMD_WAIT_T.Location = new System.Drawing.Point(-1, -1);
            this.NUM_CMD_WAIT_T.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUM_CMD_WAIT_T.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_CMD_WAIT_T.Name = "NUM_CMD_WAIT_T";
            this.NUM_CMD_WAIT_T.Size = new System.Drawing.Size(46, 22);
            this.NUM_CMD_WAIT_T.TabIndex = 1;
            this.NUM_CMD_WAIT_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_CMD_WAIT_T.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.NUM_CMD_FOR);
            this.panel10.Location = new System.Drawing.Point(4, 322);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(30, 21);
            this.panel10.TabIndex = 4;
            //
            // NUM_CMD_FOR
            // 
            this.NUM_CMD_FOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_CMD_FOR.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.NUM_CMD_FOR.Location = new System.Drawing.Point(-1, -1);
            this.NUM_CMD_FOR.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUM_CMD_FOR.Name = "NUM_CMD_FOR";
            this.NUM_CMD_FOR.Size = new System.Drawing.Size(46, 22);
            this.NUM_CMD_FOR.TabIndex = 1;
            this.NUM_CMD_FOR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_CMD_FOR.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            //
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.ForeColor = System.Drawing.Color.AliceBlue;
            this.label51.Location = new System.Drawing.Point(5, 511);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(30, 14);
            this.label51.TabIndex = 3;
            this.label51.Text = "Cmd";
            this.label51.MouseEnter += new System.EventHandler(this.label51_MouseEnter);
            this.label51.MouseLeave += new System.EventHandler(this.label51_MouseLeave);
            //
            // label414
            // 
            this.label414.AutoSize = true;
            this.label414.BackColor = System.Drawing.Color.Transparent;
            this.label414.ForeColor = System.Drawing.Color.AliceBlue;
            this.label414.Location = new System.Drawing.Point(5, 524);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(27, 14);
            this.label414.TabIndex = 3;
            this.label414.Text = "Intv";
            //
            // BT_SCRIPT_ACT_UP
            // 
            this.BT_SCRIPT_ACT_UP.BackColor = System.Drawing.Color.Transparent;
            this.BT_SCRIPT_ACT_UP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SCRIPT_ACT_UP.BackgroundImage")));
            this.BT_SCRIPT_ACT_UP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SCRIPT_ACT_UP.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SCRIPT_ACT_UP.ForeColor = System.Drawing.Color.White;
            this.BT_SCRIPT_ACT_UP.Location = new System.Drawing.Point(4, 128);
            this.BT_SCRIPT_ACT_UP.Name = "BT_SCRIPT_ACT_UP";
            this.BT_SCRIPT_ACT_UP.Size = new System.Drawing.Size(30, 30);
            this.BT_SCRIPT_ACT_UP.TabIndex = 2;
            this.BT_SCRIPT_ACT_UP.Text = "↑";
            this.BT_SCRIPT_ACT_UP.UseVisualStyleBackColor = false;
            this.BT_SCRIPT_ACT_UP.Click += new System.EventHandler(this.BT_SCRIPT_ACT_UP_Click);
            this.BT_SCRIPT_ACT_UP.MouseEnter += new System.EventHandler(this.BT_SCRIPT_ACT_UP_MouseEnter);
            this.BT_SCRIPT_ACT_UP.MouseLeave += new System.EventHandler(this.BT_SCRIPT_ACT_UP_MouseLeave);
            //
            // RTB_SCRIPT_LOG
            // 
            this.RTB_SCRIPT_LOG.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.RTB_SCRIPT_LOG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.RTB_SCRIPT_LOG.DetectUrls = false;
            this.RTB_SCRIPT_LOG.Font = new System.Drawing.Font("Consolas", 9F);
            this.RTB_SCRIPT_LOG.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.RTB_SCRIPT_LOG.Location = new System.Drawing.Point(438, 41);
            this.RTB_SCRIPT_LOG.Name = "RTB_SCRIPT_LOG";
            this.RTB_SCRIPT_LOG.ReadOnly = true;
            this.RTB_SCRIPT_LOG.Size = new System.Drawing.Size(457, 594);
            this.RTB_SCRIPT_LOG.TabIndex = 3;
            this.RTB_SCRIPT_LOG.Text = "";
            //
            // TREE_SCRIPTOR
            // 
            this.TREE_SCRIPTOR.AllowDrop = true;
            this.TREE_SCRIPTOR.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.TREE_SCRIPTOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TREE_SCRIPTOR.Font = new System.Drawing.Font("Consolas", 9F);
            this.TREE_SCRIPTOR.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.TREE_SCRIPTOR.LabelEdit = true;
            this.TREE_SCRIPTOR.Location = new System.Drawing.Point(40, 64);
            this.TREE_SCRIPTOR.Name = "TREE_SCRIPTOR";
            this.TREE_SCRIPTOR.Size = new System.Drawing.Size(393, 571);
            this.TREE_SCRIPTOR.TabIndex = 1;
            this.TREE_SCRIPTOR.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.TREE_SCRIPTOR_ItemDrag);
            this.TREE_SCRIPTOR.DragDrop += new System.Windows.Forms.DragEventHandler(this.TREE_SCRIPTOR_DragDrop);
            this.TREE_SCRIPTOR.DragEnter += new System.Windows.Forms.DragEventHandler(this.TREE_SCRIPTOR_DragEnter);
            this.TREE_SCRIPTOR.DragOver += new System.Windows.Forms.DragEventHandler(this.TREE_SCRIPTOR_DragOver);
            this.TREE_SCRIPTOR.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TREE_SCRIPTOR_KeyDown);
            //
            // panel7
            // 
            this.panel7.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.panel7.Controls.Add(this.PN_SCR_BUTTON);
            this.panel7.Controls.Add(this.CK_SHOW_LOG);
            this.panel7.Controls.Add(this.button2);
            this.panel7.Controls.Add(this.BT_CLEAR_SCR_MON);
            this.panel7.Controls.Add(this.BT_RUN_SCRIPT);
            this.panel7.Controls.Add(this.BT_SEND_SINGLE_CMD);
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(892, 35);
            this.panel7.TabIndex = 0;
            //
            // PN_SCR_BUTTON
            // 
            this.PN_SCR_BUTTON.Controls.Add(this.BT_VERIFY_SCRIPT);
            this.PN_SCR_BUTTON.Controls.Add(this.label401);
            this.PN_SCR_BUTTON.Controls.Add(this.BT_CLR_CMD);
            this.PN_SCR_BUTTON.Controls.Add(this.BT_OPEN_SCRIPT);
            this.PN_SCR_BUTTON.Controls.Add(this.BT_SAV_SCRIPT);
            this.PN_SCR_BUTTON.Location = new System.Drawing.Point(34, 2);
            this.PN_SCR_BUTTON.Name = "PN_SCR_BUTTON";
            this.PN_SCR_BUTTON.Size = new System.Drawing.Size(401, 33);
            this.PN_SCR_BUTTON.TabIndex = 3;
            //
            // BT_VERIFY_SCRIPT
            // 
            this.BT_VERIFY_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_VERIFY_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_VERIFY_SCRIPT.BackgroundImage")));
            this.BT_VERIFY_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_VERIFY_SCRIPT.FlatAppearance.BorderSize = 0;
            this.BT_VERIFY_SCRIPT.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkGray;
            this.BT_VERIFY_SCRIPT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BT_VERIFY_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_VERIFY_SCRIPT.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_VERIFY_SCRIPT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_VERIFY_SCRIPT.Location = new System.Drawing.Point(6, 3);
            this.BT_VERIFY_SCRIPT.Name = "BT_VERIFY_SCRIPT";
            this.BT_VERIFY_SCRIPT.Size = new System.Drawing.Size(75, 25);
            this.BT_VERIFY_SCRIPT.TabIndex = 0;
            this.BT_VERIFY_SCRIPT.Text = "VERIFY";
            this.BT_VERIFY_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_VERIFY_SCRIPT.Click += new System.EventHandler(this.BT_VERIFY_SCRIPT_Click);
            this.BT_VERIFY_SCRIPT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_VERIFY_SCRIPT_MouseDown);
            this.BT_VERIFY_SCRIPT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_VERIFY_SCRIPT_MouseUp);
            //
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.BackColor = System.Drawing.Color.Transparent;
            this.label401.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label401.Location = new System.Drawing.Point(136, 3);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(126, 23);
            this.label401.TabIndex = 1;
            this.label401.Text = "SCRIPT EDITOR";
            //
            // BT_CLR_CMD
            // 
            this.BT_CLR_CMD.BackColor = System.Drawing.Color.Transparent;
            this.BT_CLR_CMD.BackgroundImage = global::DORDARIO.Properties.Resources.erazor1;
            this.BT_CLR_CMD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLR_CMD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_CLR_CMD.ForeColor = System.Drawing.Color.White;
            this.BT_CLR_CMD.Location = new System.Drawing.Point(308, 2);
            this.BT_CLR_CMD.Name = "BT_CLR_CMD";
            this.BT_CLR_CMD.Size = new System.Drawing.Size(28, 28);
            this.BT_CLR_CMD.TabIndex = 2;
            this.BT_CLR_CMD.UseVisualStyleBackColor = false;
            this.BT_CLR_CMD.Click += new System.EventHandler(this.BT_CLR_CMD_Click);
            //
            // BT_OPEN_SCRIPT
            // 
            this.BT_OPEN_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_OPEN_SCRIPT.BackgroundImage = global::DORDARIO.Properties.Resources.open3;
            this.BT_OPEN_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_OPEN_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_OPEN_SCRIPT.ForeColor = System.Drawing.Color.White;
            this.BT_OPEN_SCRIPT.Location = new System.Drawing.Point(368, 2);
            this.BT_OPEN_SCRIPT.Name = "BT_OPEN_SCRIPT";
            this.BT_OPEN_SCRIPT.Size = new System.Drawing.Size(28, 28);
            this.BT_OPEN_SCRIPT.TabIndex = 2;
            this.BT_OPEN_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_OPEN_SCRIPT.Click += new System.EventHandler(this.BT_OPEN_SCRIPT_Click);
            //
            // BT_SAV_SCRIPT
            // 
            this.BT_SAV_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_SAV_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SAV_SCRIPT.BackgroundImage")));
            this.BT_SAV_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SAV_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SAV_SCRIPT.ForeColor = System.Drawing.Color.White;
            this.BT_SAV_SCRIPT.Location = new System.Drawing.Point(338, 2);
            this.BT_SAV_SCRIPT.Name = "BT_SAV_SCRIPT";
            this.BT_SAV_SCRIPT.Size = new System.Drawing.Size(28, 28);
            this.BT_SAV_SCRIPT.TabIndex = 2;
            this.BT_SAV_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_SAV_SCRIPT.Click += new System.EventHandler(this.BT_SAV_SCRIPT_Click);
            //
            // CK_SHOW_LOG
            // 
            this.CK_SHOW_LOG.AutoSize = true;
            this.CK_SHOW_LOG.Checked = true;
            this.CK_SHOW_LOG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_SHOW_LOG.Font = new System.Drawing.Font("Calibri", 10F);
            this.CK_SHOW_LOG.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_LOG.Location = new System.Drawing.Point(779, 6);
            this.CK_SHOW_LOG.Name = "CK_SHOW_LOG";
            this.CK_SHOW_LOG.Size = new System.Drawing.Size(90, 21);
            this.CK_SHOW_LOG.TabIndex = 2;
            this.CK_SHOW_LOG.Text = "SHOW LOG";
            this.CK_SHOW_LOG.UseVisualStyleBackColor = true;
            this.CK_SHOW_LOG.Visible = false;
            //
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Calibri", 9F);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(131, 91);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 27);
            this.button2.TabIndex = 0;
            this.button2.Text = "LOAD CMD";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.BT_LOAD_CMD_Click);
            //
            // BT_CLEAR_SCR_MON
            // 
            this.BT_CLEAR_SCR_MON.BackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_SCR_MON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CLEAR_SCR_MON.BackgroundImage")));
            this.BT_CLEAR_SCR_MON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLEAR_SCR_MON.FlatAppearance.BorderSize = 0;
            this.BT_CLEAR_SCR_MON.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkGray;
            this.BT_CLEAR_SCR_MON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BT_CLEAR_SCR_MON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_CLEAR_SCR_MON.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_CLEAR_SCR_MON.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_CLEAR_SCR_MON.Location = new System.Drawing.Point(522, 5);
            this.BT_CLEAR_SCR_MON.Name = "BT_CLEAR_SCR_MON";
            this.BT_CLEAR_SCR_MON.Size = new System.Drawing.Size(75, 25);
            this.BT_CLEAR_SCR_MON.TabIndex = 0;
            this.BT_CLEAR_SCR_MON.Text = "CLEAR";
            this.BT_CLEAR_SCR_MON.UseVisualStyleBackColor = false;
            this.BT_CLEAR_SCR_MON.Click += new System.EventHandler(this.BT_CLEAR_SCR_MON_Click);
            this.BT_CLEAR_SCR_MON.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_CLEAR_SCR_MON_MouseDown);
            this.BT_CLEAR_SCR_MON.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_CLEAR_SCR_MON_MouseUp);
            //
            // BT_RUN_SCRIPT
            // 
            this.BT_RUN_SCRIPT.BackColor = System.Drawing.Color.Transparent;
            this.BT_RUN_SCRIPT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_RUN_SCRIPT.BackgroundImage")));
            this.BT_RUN_SCRIPT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RUN_SCRIPT.FlatAppearance.BorderSize = 0;
            this.BT_RUN_SCRIPT.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkGray;
            this.BT_RUN_SCRIPT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BT_RUN_SCRIPT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RUN_SCRIPT.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_RUN_SCRIPT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_RUN_SCRIPT.Location = new System.Drawing.Point(441, 5);
            this.BT_RUN_SCRIPT.Name = "BT_RUN_SCRIPT";
            this.BT_RUN_SCRIPT.Size = new System.Drawing.Size(75, 25);
            this.BT_RUN_SCRIPT.TabIndex = 0;
            this.BT_RUN_SCRIPT.Text = "RUN";
            this.BT_RUN_SCRIPT.UseVisualStyleBackColor = false;
            this.BT_RUN_SCRIPT.Click += new System.EventHandler(this.BT_RUN_SCRIPT_Click);
            //
            // BT_SEND_SINGLE_CMD
            // 
            this.BT_SEND_SINGLE_CMD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.BT_SEND_SINGLE_CMD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_SEND_SINGLE_CMD.BackgroundImage")));
            this.BT_SEND_SINGLE_CMD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_SEND_SINGLE_CMD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_SEND_SINGLE_CMD.ForeColor = System.Drawing.Color.White;
            this.BT_SEND_SINGLE_CMD.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BT_SEND_SINGLE_CMD.Location = new System.Drawing.Point(3, 3);
            this.BT_SEND_SINGLE_CMD.Name = "BT_SEND_SINGLE_CMD";
            this.BT_SEND_SINGLE_CMD.Size = new System.Drawing.Size(28, 28);
            this.BT_SEND_SINGLE_CMD.TabIndex = 0;
            this.BT_SEND_SINGLE_CMD.Text = ">";
            this.BT_SEND_SINGLE_CMD.UseVisualStyleBackColor = false;
            this.BT_SEND_SINGLE_CMD.Visible = false;
            this.BT_SEND_SINGLE_CMD.Click += new System.EventHandler(this.BT_ADD_ACT_Click);
            //
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
