namespace DORDARIO
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The rest of the receiver's RDS data panel (DI box, TP/TA/TMC/EON flags, hold box, the two
        /// group-count grids) and the audio-analyzer tab down to its DISPLAY box; Part21 goes on from
        /// label214.
        /// </summary>
        private void InitializeComponentPart20()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // label255
            // 
            this.label255.ForeColor = System.Drawing.Color.Honeydew;
            this.label255.Location = new System.Drawing.Point(4, 73);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(63, 14);
            this.label255.TabIndex = 0;
            this.label255.Text = "STATIC PTY";
            // 
            // TB_RX_RDS_CMPR
            // 
            this.TB_RX_RDS_CMPR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RX_RDS_CMPR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RX_RDS_CMPR.Font = new System.Drawing.Font("Calibri", 9F);
            this.TB_RX_RDS_CMPR.ForeColor = System.Drawing.Color.Aquamarine;
            this.TB_RX_RDS_CMPR.Location = new System.Drawing.Point(92, 55);
            this.TB_RX_RDS_CMPR.Name = "TB_RX_RDS_CMPR";
            this.TB_RX_RDS_CMPR.ReadOnly = true;
            this.TB_RX_RDS_CMPR.Size = new System.Drawing.Size(105, 15);
            this.TB_RX_RDS_CMPR.TabIndex = 1;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.BackColor = System.Drawing.Color.Transparent;
            this.label165.Font = new System.Drawing.Font("Calibri", 9F);
            this.label165.ForeColor = System.Drawing.Color.Honeydew;
            this.label165.Location = new System.Drawing.Point(4, 55);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(72, 14);
            this.label165.TabIndex = 0;
            this.label165.Text = "COMPRESSED";
            // 
            // TB_RX_RDS_ART_HD
            // 
            this.TB_RX_RDS_ART_HD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RX_RDS_ART_HD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RX_RDS_ART_HD.Font = new System.Drawing.Font("Calibri", 9F);
            this.TB_RX_RDS_ART_HD.ForeColor = System.Drawing.Color.Aquamarine;
            this.TB_RX_RDS_ART_HD.Location = new System.Drawing.Point(92, 37);
            this.TB_RX_RDS_ART_HD.Name = "TB_RX_RDS_ART_HD";
            this.TB_RX_RDS_ART_HD.ReadOnly = true;
            this.TB_RX_RDS_ART_HD.Size = new System.Drawing.Size(105, 15);
            this.TB_RX_RDS_ART_HD.TabIndex = 1;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.BackColor = System.Drawing.Color.Transparent;
            this.label164.Font = new System.Drawing.Font("Calibri", 9F);
            this.label164.ForeColor = System.Drawing.Color.Honeydew;
            this.label164.Location = new System.Drawing.Point(4, 37);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(86, 14);
            this.label164.TabIndex = 0;
            this.label164.Text = "ARTIFICIAL HEAD";
            // 
            // TB_RX_RDS_MONO_STEREO
            // 
            this.TB_RX_RDS_MONO_STEREO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RX_RDS_MONO_STEREO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RX_RDS_MONO_STEREO.Font = new System.Drawing.Font("Calibri", 9F);
            this.TB_RX_RDS_MONO_STEREO.ForeColor = System.Drawing.Color.Aquamarine;
            this.TB_RX_RDS_MONO_STEREO.Location = new System.Drawing.Point(92, 19);
            this.TB_RX_RDS_MONO_STEREO.Name = "TB_RX_RDS_MONO_STEREO";
            this.TB_RX_RDS_MONO_STEREO.ReadOnly = true;
            this.TB_RX_RDS_MONO_STEREO.Size = new System.Drawing.Size(105, 15);
            this.TB_RX_RDS_MONO_STEREO.TabIndex = 1;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.BackColor = System.Drawing.Color.Transparent;
            this.label162.Font = new System.Drawing.Font("Calibri", 9F);
            this.label162.ForeColor = System.Drawing.Color.Honeydew;
            this.label162.Location = new System.Drawing.Point(4, 19);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(79, 14);
            this.label162.TabIndex = 0;
            this.label162.Text = "MONO/STEREO";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.TB_RCV_RDS_TA);
            this.groupBox7.Controls.Add(this.TB_RCV_RDS_TP);
            this.groupBox7.Controls.Add(this.TB_RX_RDS_TMC);
            this.groupBox7.Controls.Add(this.TB_RX_RDS_EON);
            this.groupBox7.Font = new System.Drawing.Font("Calibri", 9F);
            this.groupBox7.ForeColor = System.Drawing.Color.PaleGreen;
            this.groupBox7.Location = new System.Drawing.Point(212, 231);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(141, 97);
            this.groupBox7.TabIndex = 42;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "FLAGS";
            // 
            // TB_RCV_RDS_TA
            // 
            this.TB_RCV_RDS_TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RCV_RDS_TA.Font = new System.Drawing.Font("Calibri", 9F);
            this.TB_RCV_RDS_TA.ForeColor = System.Drawing.Color.Aquamarine;
            this.TB_RCV_RDS_TA.Location = new System.Drawing.Point(74, 24);
            this.TB_RCV_RDS_TA.Name = "TB_RCV_RDS_TA";
            this.TB_RCV_RDS_TA.ReadOnly = true;
            this.TB_RCV_RDS_TA.Size = new System.Drawing.Size(57, 22);
            this.TB_RCV_RDS_TA.TabIndex = 1;
            this.TB_RCV_RDS_TA.Text = "TA";
            this.TB_RCV_RDS_TA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_RCV_RDS_TP
            // 
            this.TB_RCV_RDS_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RCV_RDS_TP.Font = new System.Drawing.Font("Calibri", 9F);
            this.TB_RCV_RDS_TP.ForeColor = System.Drawing.Color.Aquamarine;
            this.TB_RCV_RDS_TP.Location = new System.Drawing.Point(10, 24);
            this.TB_RCV_RDS_TP.Name = "TB_RCV_RDS_TP";
            this.TB_RCV_RDS_TP.ReadOnly = true;
            this.TB_RCV_RDS_TP.Size = new System.Drawing.Size(57, 22);
            this.TB_RCV_RDS_TP.TabIndex = 1;
            this.TB_RCV_RDS_TP.Text = "TP";
            this.TB_RCV_RDS_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_RX_RDS_TMC
            // 
            this.TB_RX_RDS_TMC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RX_RDS_TMC.Font = new System.Drawing.Font("Calibri", 9F);
            this.TB_RX_RDS_TMC.ForeColor = System.Drawing.Color.Aquamarine;
            this.TB_RX_RDS_TMC.Location = new System.Drawing.Point(10, 56);
            this.TB_RX_RDS_TMC.Name = "TB_RX_RDS_TMC";
            this.TB_RX_RDS_TMC.ReadOnly = true;
            this.TB_RX_RDS_TMC.Size = new System.Drawing.Size(57, 22);
            this.TB_RX_RDS_TMC.TabIndex = 1;
            this.TB_RX_RDS_TMC.Text = "TMC";
            this.TB_RX_RDS_TMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TB_RX_RDS_EON
            // 
            this.TB_RX_RDS_EON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RX_RDS_EON.Font = new System.Drawing.Font("Calibri", 9F);
            this.TB_RX_RDS_EON.ForeColor = System.Drawing.Color.Aquamarine;
            this.TB_RX_RDS_EON.Location = new System.Drawing.Point(74, 56);
            this.TB_RX_RDS_EON.Name = "TB_RX_RDS_EON";
            this.TB_RX_RDS_EON.ReadOnly = true;
            this.TB_RX_RDS_EON.Size = new System.Drawing.Size(57, 22);
            this.TB_RX_RDS_EON.TabIndex = 1;
            this.TB_RX_RDS_EON.Text = "EON";
            this.TB_RX_RDS_EON.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CK_RX_RDS_HOLD
            // 
            this.CK_RX_RDS_HOLD.AutoSize = true;
            this.CK_RX_RDS_HOLD.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.CK_RX_RDS_HOLD.ForeColor = System.Drawing.Color.White;
            this.CK_RX_RDS_HOLD.Location = new System.Drawing.Point(143, 5);
            this.CK_RX_RDS_HOLD.Name = "CK_RX_RDS_HOLD";
            this.CK_RX_RDS_HOLD.Size = new System.Drawing.Size(56, 21);
            this.CK_RX_RDS_HOLD.TabIndex = 43;
            this.CK_RX_RDS_HOLD.Text = "HOLD";
            this.CK_RX_RDS_HOLD.UseVisualStyleBackColor = true;
            this.CK_RX_RDS_HOLD.CheckedChanged += new System.EventHandler(this.CK_RX_RDS_HOLD_CheckedChanged);
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.label403);
            this.panel51.Controls.Add(this.label404);
            this.panel51.Controls.Add(this.label406);
            this.panel51.Controls.Add(this.label407);
            this.panel51.Controls.Add(this.label409);
            this.panel51.Controls.Add(this.label405);
            this.panel51.Location = new System.Drawing.Point(212, 331);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(141, 132);
            this.panel51.TabIndex = 44;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.BackColor = System.Drawing.Color.Transparent;
            this.label403.Font = new System.Drawing.Font("Calibri", 9F);
            this.label403.ForeColor = System.Drawing.Color.Honeydew;
            this.label403.Location = new System.Drawing.Point(4, 6);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(0, 14);
            this.label403.TabIndex = 0;
            // 
            // label404
            // 
            this.label404.AutoSize = true;
            this.label404.BackColor = System.Drawing.Color.Transparent;
            this.label404.Font = new System.Drawing.Font("Calibri", 9F);
            this.label404.ForeColor = System.Drawing.Color.Honeydew;
            this.label404.Location = new System.Drawing.Point(74, 6);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(0, 14);
            this.label404.TabIndex = 0;
            // 
            // label406
            // 
            this.label406.AutoSize = true;
            this.label406.BackColor = System.Drawing.Color.Transparent;
            this.label406.Font = new System.Drawing.Font("Calibri", 9F);
            this.label406.ForeColor = System.Drawing.Color.Honeydew;
            this.label406.Location = new System.Drawing.Point(4, 26);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(0, 14);
            this.label406.TabIndex = 0;
            // 
            // label407
            // 
            this.label407.AutoSize = true;
            this.label407.BackColor = System.Drawing.Color.Transparent;
            this.label407.Font = new System.Drawing.Font("Calibri", 9F);
            this.label407.ForeColor = System.Drawing.Color.Honeydew;
            this.label407.Location = new System.Drawing.Point(74, 26);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(0, 14);
            this.label407.TabIndex = 0;
            // 
            // label409
            // 
            this.label409.AutoSize = true;
            this.label409.BackColor = System.Drawing.Color.Transparent;
            this.label409.Font = new System.Drawing.Font("Calibri", 9F);
            this.label409.ForeColor = System.Drawing.Color.Honeydew;
            this.label409.Location = new System.Drawing.Point(4, 46);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(0, 14);
            this.label409.TabIndex = 0;
            // 
            // label405
            // 
            this.label405.AutoSize = true;
            this.label405.BackColor = System.Drawing.Color.Transparent;
            this.label405.Font = new System.Drawing.Font("Calibri", 9F);
            this.label405.ForeColor = System.Drawing.Color.Honeydew;
            this.label405.Location = new System.Drawing.Point(74, 46);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(0, 14);
            this.label405.TabIndex = 0;
            // 
            // panel11
            // 
            this.panel11.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel11.Controls.Add(this.DGRID_RX_RDS_GRB);
            this.panel11.Location = new System.Drawing.Point(3, 519);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1350, 52);
            this.panel11.TabIndex = 29;
            // 
            // DGRID_RX_RDS_GRB
            // 
            this.DGRID_RX_RDS_GRB.AllowUserToAddRows = false;
            this.DGRID_RX_RDS_GRB.AllowUserToDeleteRows = false;
            this.DGRID_RX_RDS_GRB.AllowUserToResizeColumns = false;
            this.DGRID_RX_RDS_GRB.AllowUserToResizeRows = false;
            this.DGRID_RX_RDS_GRB.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGRID_RX_RDS_GRB.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.PaleGreen;
            this.DGRID_RX_RDS_GRB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGRID_RX_RDS_GRB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_RX_RDS_GRB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GR_0B,
            this.GR_1B,
            this.GR_2B,
            this.GR_3B,
            this.GR_4B,
            this.GR5_B,
            this.GR_6B,
            this.GR_7B,
            this.GR_8B,
            this.GR_9B,
            this.GR_10B,
            this.GR_11B,
            this.GR_12B,
            this.GR_13B,
            this.GR_14B,
            this.GR_15B });
            // One row of counts, which the decoder writes (Rows[0]).
            this.DGRID_RX_RDS_GRB.Rows.Add();
            this.DGRID_RX_RDS_GRB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGRID_RX_RDS_GRB.EnableHeadersVisualStyles = false;
            this.DGRID_RX_RDS_GRB.GridColor = System.Drawing.Color.Gray;
            this.DGRID_RX_RDS_GRB.Location = new System.Drawing.Point(0, 0);
            this.DGRID_RX_RDS_GRB.Name = "DGRID_RX_RDS_GRB";
            this.DGRID_RX_RDS_GRB.RowHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Aquamarine;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Aquamarine;
            this.DGRID_RX_RDS_GRB.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGRID_RX_RDS_GRB.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DGRID_RX_RDS_GRB.Size = new System.Drawing.Size(1350, 52);
            this.DGRID_RX_RDS_GRB.TabIndex = 0;
            // 
            // GR_0B
            // 
            this.GR_0B.HeaderText = "0B";
            this.GR_0B.Name = "GR_0B";
            this.GR_0B.ReadOnly = true;
            this.GR_0B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_1B
            // 
            this.GR_1B.HeaderText = "1B";
            this.GR_1B.Name = "GR_1B";
            this.GR_1B.ReadOnly = true;
            this.GR_1B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_2B
            // 
            this.GR_2B.HeaderText = "2B";
            this.GR_2B.Name = "GR_2B";
            this.GR_2B.ReadOnly = true;
            this.GR_2B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_3B
            // 
            this.GR_3B.HeaderText = "3B";
            this.GR_3B.Name = "GR_3B";
            this.GR_3B.ReadOnly = true;
            this.GR_3B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_4B
            // 
            this.GR_4B.HeaderText = "4B";
            this.GR_4B.Name = "GR_4B";
            this.GR_4B.ReadOnly = true;
            this.GR_4B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR5_B
            // 
            this.GR5_B.HeaderText = "5B";
            this.GR5_B.Name = "GR5_B";
            this.GR5_B.ReadOnly = true;
            this.GR5_B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_6B
            // 
            this.GR_6B.HeaderText = "6B";
            this.GR_6B.Name = "GR_6B";
            this.GR_6B.ReadOnly = true;
            this.GR_6B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_7B
            // 
            this.GR_7B.HeaderText = "7B";
            this.GR_7B.Name = "GR_7B";
            this.GR_7B.ReadOnly = true;
            this.GR_7B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_8B
            // 
            this.GR_8B.HeaderText = "8B";
            this.GR_8B.Name = "GR_8B";
            this.GR_8B.ReadOnly = true;
            this.GR_8B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_9B
            // 
            this.GR_9B.HeaderText = "9B";
            this.GR_9B.Name = "GR_9B";
            this.GR_9B.ReadOnly = true;
            this.GR_9B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_10B
            // 
            this.GR_10B.HeaderText = "10B";
            this.GR_10B.Name = "GR_10B";
            this.GR_10B.ReadOnly = true;
            this.GR_10B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_11B
            // 
            this.GR_11B.HeaderText = "11B";
            this.GR_11B.Name = "GR_11B";
            this.GR_11B.ReadOnly = true;
            this.GR_11B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_12B
            // 
            this.GR_12B.HeaderText = "12B";
            this.GR_12B.Name = "GR_12B";
            this.GR_12B.ReadOnly = true;
            this.GR_12B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_13B
            // 
            this.GR_13B.HeaderText = "13B";
            this.GR_13B.Name = "GR_13B";
            this.GR_13B.ReadOnly = true;
            this.GR_13B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_14B
            // 
            this.GR_14B.HeaderText = "14B";
            this.GR_14B.Name = "GR_14B";
            this.GR_14B.ReadOnly = true;
            this.GR_14B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_15B
            // 
            this.GR_15B.HeaderText = "15B";
            this.GR_15B.Name = "GR_15B";
            this.GR_15B.ReadOnly = true;
            this.GR_15B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel1.Controls.Add(this.DGRID_RX_RDS_GRA);
            this.panel1.Location = new System.Drawing.Point(3, 465);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1350, 52);
            this.panel1.TabIndex = 28;
            // 
            // DGRID_RX_RDS_GRA
            // 
            this.DGRID_RX_RDS_GRA.AllowUserToAddRows = false;
            this.DGRID_RX_RDS_GRA.AllowUserToDeleteRows = false;
            this.DGRID_RX_RDS_GRA.AllowUserToResizeColumns = false;
            this.DGRID_RX_RDS_GRA.AllowUserToResizeRows = false;
            this.DGRID_RX_RDS_GRA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGRID_RX_RDS_GRA.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Calibri", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.PaleGreen;
            this.DGRID_RX_RDS_GRA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGRID_RX_RDS_GRA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGRID_RX_RDS_GRA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GR_0A,
            this.GR_1A,
            this.GR_2A,
            this.GR_3A,
            this.GR_4A,
            this.GR_5A,
            this.GR_6A,
            this.GR_7A,
            this.GR_8A,
            this.GR_9A,
            this.GR_10A,
            this.GR_11A,
            this.GR_12A,
            this.GR_13A,
            this.GR_14A,
            this.GR_15A });
            // One row of counts, which the decoder writes (Rows[0]).
            this.DGRID_RX_RDS_GRA.Rows.Add();
            this.DGRID_RX_RDS_GRA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGRID_RX_RDS_GRA.EnableHeadersVisualStyles = false;
            this.DGRID_RX_RDS_GRA.GridColor = System.Drawing.Color.Gray;
            this.DGRID_RX_RDS_GRA.Location = new System.Drawing.Point(0, 0);
            this.DGRID_RX_RDS_GRA.Name = "DGRID_RX_RDS_GRA";
            this.DGRID_RX_RDS_GRA.RowHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Aquamarine;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Aquamarine;
            this.DGRID_RX_RDS_GRA.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGRID_RX_RDS_GRA.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.DGRID_RX_RDS_GRA.Size = new System.Drawing.Size(1350, 52);
            this.DGRID_RX_RDS_GRA.TabIndex = 0;
            // 
            // GR_0A
            // 
            this.GR_0A.HeaderText = "0A";
            this.GR_0A.Name = "GR_0A";
            this.GR_0A.ReadOnly = true;
            this.GR_0A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_1A
            // 
            this.GR_1A.HeaderText = "1A";
            this.GR_1A.Name = "GR_1A";
            this.GR_1A.ReadOnly = true;
            this.GR_1A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_2A
            // 
            this.GR_2A.HeaderText = "2A";
            this.GR_2A.Name = "GR_2A";
            this.GR_2A.ReadOnly = true;
            this.GR_2A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_3A
            // 
            this.GR_3A.HeaderText = "3A";
            this.GR_3A.Name = "GR_3A";
            this.GR_3A.ReadOnly = true;
            this.GR_3A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_4A
            // 
            this.GR_4A.HeaderText = "4A";
            this.GR_4A.Name = "GR_4A";
            this.GR_4A.ReadOnly = true;
            this.GR_4A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_5A
            // 
            this.GR_5A.HeaderText = "5A";
            this.GR_5A.Name = "GR_5A";
            this.GR_5A.ReadOnly = true;
            this.GR_5A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_6A
            // 
            this.GR_6A.HeaderText = "6A";
            this.GR_6A.Name = "GR_6A";
            this.GR_6A.ReadOnly = true;
            this.GR_6A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_7A
            // 
            this.GR_7A.HeaderText = "7A";
            this.GR_7A.Name = "GR_7A";
            this.GR_7A.ReadOnly = true;
            this.GR_7A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_8A
            // 
            this.GR_8A.HeaderText = "8A";
            this.GR_8A.Name = "GR_8A";
            this.GR_8A.ReadOnly = true;
            this.GR_8A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_9A
            // 
            this.GR_9A.HeaderText = "9A";
            this.GR_9A.Name = "GR_9A";
            this.GR_9A.ReadOnly = true;
            this.GR_9A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_10A
            // 
            this.GR_10A.HeaderText = "10A";
            this.GR_10A.Name = "GR_10A";
            this.GR_10A.ReadOnly = true;
            this.GR_10A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_11A
            // 
            this.GR_11A.HeaderText = "11A";
            this.GR_11A.Name = "GR_11A";
            this.GR_11A.ReadOnly = true;
            this.GR_11A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_12A
            // 
            this.GR_12A.HeaderText = "12A";
            this.GR_12A.Name = "GR_12A";
            this.GR_12A.ReadOnly = true;
            this.GR_12A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_13A
            // 
            this.GR_13A.HeaderText = "13A";
            this.GR_13A.Name = "GR_13A";
            this.GR_13A.ReadOnly = true;
            this.GR_13A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_14A
            // 
            this.GR_14A.HeaderText = "14A";
            this.GR_14A.Name = "GR_14A";
            this.GR_14A.ReadOnly = true;
            this.GR_14A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GR_15A
            // 
            this.GR_15A.HeaderText = "15A";
            this.GR_15A.Name = "GR_15A";
            this.GR_15A.ReadOnly = true;
            this.GR_15A.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TAB_AUDIO_ANAL
            // 
            this.TAB_AUDIO_ANAL.BackColor = System.Drawing.Color.LightGray;
            this.TAB_AUDIO_ANAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TAB_AUDIO_ANAL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAB_AUDIO_ANAL.Controls.Add(this.SPL_AUDIO_ANAL);
            this.TAB_AUDIO_ANAL.Location = new System.Drawing.Point(4, 33);
            this.TAB_AUDIO_ANAL.Name = "TAB_AUDIO_ANAL";
            this.TAB_AUDIO_ANAL.Size = new System.Drawing.Size(1358, 646);
            this.TAB_AUDIO_ANAL.TabIndex = 3;
            this.TAB_AUDIO_ANAL.Text = "AUDIO ANALYZER";
            // 
            // SPL_AUDIO_ANAL
            // 
            this.SPL_AUDIO_ANAL.BackColor = System.Drawing.Color.LemonChiffon;
            this.SPL_AUDIO_ANAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_AUDIO_ANAL.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_AUDIO_ANAL.IsSplitterFixed = true;
            this.SPL_AUDIO_ANAL.Location = new System.Drawing.Point(0, 0);
            this.SPL_AUDIO_ANAL.Name = "SPL_AUDIO_ANAL";
            this.SPL_AUDIO_ANAL.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SPL_AUDIO_ANAL.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.SPL_AUDIO_ANAL.Panel1.Controls.Add(this.PN_AA_ONOFF);
            this.SPL_AUDIO_ANAL.Panel1.Controls.Add(this.CK_GET_PC_AUDIO);
            this.SPL_AUDIO_ANAL.Panel1.Controls.Add(this.CK_GET_WAVE_STRM);
            this.SPL_AUDIO_ANAL.Panel1.Controls.Add(this.BT_ADO_ANAL);
            this.SPL_AUDIO_ANAL.Panel1.Margin = new System.Windows.Forms.Padding(3);
            this.SPL_AUDIO_ANAL.Panel2.Controls.Add(this.SPL_ADO_TOP);
            this.SPL_AUDIO_ANAL.Panel2.Margin = new System.Windows.Forms.Padding(3);
            this.SPL_AUDIO_ANAL.Size = new System.Drawing.Size(1356, 644);
            this.SPL_AUDIO_ANAL.SplitterDistance = 38;
            this.SPL_AUDIO_ANAL.SplitterWidth = 2;
            this.SPL_AUDIO_ANAL.TabIndex = 5;
            // 
            // PN_AA_ONOFF
            // 
            this.PN_AA_ONOFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.PN_AA_ONOFF.Controls.Add(this.LB_AA_ON);
            this.PN_AA_ONOFF.Controls.Add(this.BT_ADO_START);
            this.PN_AA_ONOFF.Location = new System.Drawing.Point(5, 4);
            this.PN_AA_ONOFF.Name = "PN_AA_ONOFF";
            this.PN_AA_ONOFF.Size = new System.Drawing.Size(130, 31);
            this.PN_AA_ONOFF.TabIndex = 19;
            // 
            // LB_AA_ON
            // 
            this.LB_AA_ON.AutoSize = true;
            this.LB_AA_ON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.LB_AA_ON.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.LB_AA_ON.ForeColor = System.Drawing.Color.White;
            this.LB_AA_ON.Location = new System.Drawing.Point(59, 4);
            this.LB_AA_ON.Name = "LB_AA_ON";
            this.LB_AA_ON.Size = new System.Drawing.Size(41, 23);
            this.LB_AA_ON.TabIndex = 18;
            this.LB_AA_ON.Text = "OFF";
            // 
            // BT_ADO_START
            // 
            this.BT_ADO_START.BackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADO_START.FlatAppearance.BorderSize = 0;
            this.BT_ADO_START.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ADO_START.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_ADO_START.ForeColor = System.Drawing.Color.Transparent;
            this.BT_ADO_START.Location = new System.Drawing.Point(5, 3);
            this.BT_ADO_START.Name = "BT_ADO_START";
            this.BT_ADO_START.Size = new System.Drawing.Size(42, 25);
            this.BT_ADO_START.TabIndex = 14;
            this.BT_ADO_START.TabStop = false;
            this.BT_ADO_START.UseVisualStyleBackColor = false;
            this.BT_ADO_START.Click += new System.EventHandler(this.BT_ADO_START_Click);
            // 
            // CK_GET_PC_AUDIO
            // 
            this.CK_GET_PC_AUDIO.AutoSize = true;
            this.CK_GET_PC_AUDIO.BackColor = System.Drawing.Color.Transparent;
            this.CK_GET_PC_AUDIO.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_GET_PC_AUDIO.ForeColor = System.Drawing.Color.White;
            this.CK_GET_PC_AUDIO.Location = new System.Drawing.Point(1150, 10);
            this.CK_GET_PC_AUDIO.Name = "CK_GET_PC_AUDIO";
            this.CK_GET_PC_AUDIO.Size = new System.Drawing.Size(76, 18);
            this.CK_GET_PC_AUDIO.TabIndex = 20;
            this.CK_GET_PC_AUDIO.Text = "PC AUDIO";
            this.CK_GET_PC_AUDIO.UseVisualStyleBackColor = false;
            this.CK_GET_PC_AUDIO.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CK_GET_PC_AUDIO.Visible = false;
            this.CK_GET_PC_AUDIO.CheckedChanged += new System.EventHandler(this.CK_GET_PC_AUDIO_CheckedChanged);
            // 
            // CK_GET_WAVE_STRM
            // 
            this.CK_GET_WAVE_STRM.AutoSize = true;
            this.CK_GET_WAVE_STRM.BackColor = System.Drawing.Color.Transparent;
            this.CK_GET_WAVE_STRM.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_GET_WAVE_STRM.ForeColor = System.Drawing.Color.White;
            this.CK_GET_WAVE_STRM.Location = new System.Drawing.Point(1235, 10);
            this.CK_GET_WAVE_STRM.Name = "CK_GET_WAVE_STRM";
            this.CK_GET_WAVE_STRM.Size = new System.Drawing.Size(95, 18);
            this.CK_GET_WAVE_STRM.TabIndex = 21;
            this.CK_GET_WAVE_STRM.Text = "WAVE STREAM";
            this.CK_GET_WAVE_STRM.UseVisualStyleBackColor = false;
            this.CK_GET_WAVE_STRM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CK_GET_WAVE_STRM.Visible = false;
            // 
            // BT_ADO_ANAL
            // 
            this.BT_ADO_ANAL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.BT_ADO_ANAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_ADO_ANAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BT_ADO_ANAL.FlatAppearance.BorderSize = 0;
            this.BT_ADO_ANAL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_ANAL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_ADO_ANAL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_ADO_ANAL.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.BT_ADO_ANAL.ForeColor = System.Drawing.Color.LemonChiffon;
            this.BT_ADO_ANAL.Location = new System.Drawing.Point(0, 0);
            this.BT_ADO_ANAL.Name = "BT_ADO_ANAL";
            this.BT_ADO_ANAL.Size = new System.Drawing.Size(1356, 38);
            this.BT_ADO_ANAL.TabIndex = 0;
            this.BT_ADO_ANAL.TabStop = false;
            this.BT_ADO_ANAL.Text = "AUDIO ANALYZER";
            this.BT_ADO_ANAL.UseVisualStyleBackColor = false;
            // 
            // SPL_ADO_TOP
            // 
            this.SPL_ADO_TOP.BackColor = System.Drawing.Color.LightGray;
            this.SPL_ADO_TOP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_ADO_TOP.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_ADO_TOP.IsSplitterFixed = true;
            this.SPL_ADO_TOP.Location = new System.Drawing.Point(0, 0);
            this.SPL_ADO_TOP.Name = "SPL_ADO_TOP";
            this.SPL_ADO_TOP.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SPL_ADO_TOP.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.SPL_ADO_TOP.Panel1.Controls.Add(this.BT_HIDE_ADUIO_CFG);
            this.SPL_ADO_TOP.Panel1.Controls.Add(this.button4);
            this.SPL_ADO_TOP.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(32)))), ((int)(((byte)(41)))));
            this.SPL_ADO_TOP.Panel2.Controls.Add(this.SPL_ADO_PANEL);
            this.SPL_ADO_TOP.Size = new System.Drawing.Size(1356, 604);
            this.SPL_ADO_TOP.SplitterDistance = 27;
            this.SPL_ADO_TOP.TabIndex = 0;
            // 
            // BT_HIDE_ADUIO_CFG
            // 
            this.BT_HIDE_ADUIO_CFG.BackColor = System.Drawing.Color.Gray;
            this.BT_HIDE_ADUIO_CFG.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_HIDE_ADUIO_CFG.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_HIDE_ADUIO_CFG.ForeColor = System.Drawing.Color.Yellow;
            this.BT_HIDE_ADUIO_CFG.Location = new System.Drawing.Point(3, 2);
            this.BT_HIDE_ADUIO_CFG.Name = "BT_HIDE_ADUIO_CFG";
            this.BT_HIDE_ADUIO_CFG.Size = new System.Drawing.Size(25, 22);
            this.BT_HIDE_ADUIO_CFG.TabIndex = 0;
            this.BT_HIDE_ADUIO_CFG.TabStop = false;
            this.BT_HIDE_ADUIO_CFG.Text = "<";
            this.BT_HIDE_ADUIO_CFG.UseVisualStyleBackColor = false;
            this.BT_HIDE_ADUIO_CFG.Click += new System.EventHandler(this.BT_HIDE_ADUIO_CFG_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(34, 2);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 22);
            this.button4.TabIndex = 1;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            // 
            // SPL_ADO_PANEL
            // 
            this.SPL_ADO_PANEL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_ADO_PANEL.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_ADO_PANEL.Location = new System.Drawing.Point(0, 0);
            this.SPL_ADO_PANEL.Name = "SPL_ADO_PANEL";
            this.SPL_ADO_PANEL.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.GRB_AA_SPTR);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.LB_AUDIO_LABLE_INFO);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.groupBox11);
            this.SPL_ADO_PANEL.Panel1.Controls.Add(this.groupBox10);
            this.SPL_ADO_PANEL.Panel2.Controls.Add(this.panel57);
            this.SPL_ADO_PANEL.Size = new System.Drawing.Size(1356, 573);
            this.SPL_ADO_PANEL.SplitterDistance = 259;
            this.SPL_ADO_PANEL.TabIndex = 0;
            // 
            // GRB_AA_SPTR
            // 
            this.GRB_AA_SPTR.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GRB_AA_SPTR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.GRB_AA_SPTR.Controls.Add(this.CK_WAVE_AT_SAME);
            this.GRB_AA_SPTR.Controls.Add(this.panel5);
            this.GRB_AA_SPTR.Controls.Add(this.CK_AUTO_SCALE);
            this.GRB_AA_SPTR.Controls.Add(this.CK_SHOW_ADO_SPEC_CURSOR);
            this.GRB_AA_SPTR.Controls.Add(this.CK_FIND_SPTR_PEAK);
            this.GRB_AA_SPTR.Controls.Add(this.CK_SA_MAX_HOLD);
            this.GRB_AA_SPTR.Controls.Add(this.CK_SHOW_ADO_WAVE_CURSOR);
            this.GRB_AA_SPTR.Controls.Add(this.CK_LOG_AUDIO);
            this.GRB_AA_SPTR.Controls.Add(this.panel53);
            this.GRB_AA_SPTR.Controls.Add(this.BT_RESET_SPTR_LEVEL);
            this.GRB_AA_SPTR.Controls.Add(this.BT_RESET_WAVE_LEVEL);
            this.GRB_AA_SPTR.Controls.Add(this.label213);
            this.GRB_AA_SPTR.Controls.Add(this.panel23);
            this.GRB_AA_SPTR.Controls.Add(this.panel58);
            this.GRB_AA_SPTR.Controls.Add(this.NUM_SPT_MIN);
            this.GRB_AA_SPTR.Controls.Add(this.label215);
            this.GRB_AA_SPTR.Controls.Add(this.label216);
            this.GRB_AA_SPTR.Controls.Add(this.panel95);
            this.GRB_AA_SPTR.Controls.Add(this.label217);
            this.GRB_AA_SPTR.Controls.Add(this.label218);
            this.GRB_AA_SPTR.Controls.Add(this.label219);
            this.GRB_AA_SPTR.Controls.Add(this.label220);
            this.GRB_AA_SPTR.Controls.Add(this.panel96);
            this.GRB_AA_SPTR.Controls.Add(this.label221);
            this.GRB_AA_SPTR.Controls.Add(this.label222);
            this.GRB_AA_SPTR.Controls.Add(this.label227);
            this.GRB_AA_SPTR.Controls.Add(this.label256);
            this.GRB_AA_SPTR.Controls.Add(this.label317);
            this.GRB_AA_SPTR.Controls.Add(this.numericUpDown1);
            this.GRB_AA_SPTR.Controls.Add(this.panel97);
            this.GRB_AA_SPTR.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.GRB_AA_SPTR.ForeColor = System.Drawing.Color.LemonChiffon;
            this.GRB_AA_SPTR.Location = new System.Drawing.Point(1, 371);
            this.GRB_AA_SPTR.Name = "GRB_AA_SPTR";
            this.GRB_AA_SPTR.Size = new System.Drawing.Size(258, 202);
            this.GRB_AA_SPTR.TabIndex = 27;
            this.GRB_AA_SPTR.TabStop = false;
            this.GRB_AA_SPTR.Text = "DISPLAY";
            // 
            // CK_WAVE_AT_SAME
            // 
            this.CK_WAVE_AT_SAME.AutoSize = true;
            this.CK_WAVE_AT_SAME.BackColor = System.Drawing.Color.Transparent;
            this.CK_WAVE_AT_SAME.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_WAVE_AT_SAME.ForeColor = System.Drawing.Color.White;
            this.CK_WAVE_AT_SAME.Location = new System.Drawing.Point(80, 61);
            this.CK_WAVE_AT_SAME.Name = "CK_WAVE_AT_SAME";
            this.CK_WAVE_AT_SAME.Size = new System.Drawing.Size(68, 18);
            this.CK_WAVE_AT_SAME.TabIndex = 1;
            this.CK_WAVE_AT_SAME.Text = "OVERLAY";
            this.CK_WAVE_AT_SAME.UseVisualStyleBackColor = false;
            this.CK_WAVE_AT_SAME.CheckedChanged += new System.EventHandler(this.CK_WAVE_AT_SAME_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.CB_ADO_WINDOW);
            this.panel5.Controls.Add(this.label211);
            this.panel5.Location = new System.Drawing.Point(97, 176);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(150, 22);
            this.panel5.TabIndex = 23;
            // 
            // CB_ADO_WINDOW
            // 
            this.CB_ADO_WINDOW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_ADO_WINDOW.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_ADO_WINDOW.ButtonColor = System.Drawing.Color.DarkKhaki;
            this.CB_ADO_WINDOW.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_ADO_WINDOW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ADO_WINDOW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_ADO_WINDOW.Font = new System.Drawing.Font("Calibri", 9F);
            this.CB_ADO_WINDOW.ForeColor = System.Drawing.Color.LemonChiffon;
            this.CB_ADO_WINDOW.FormattingEnabled = true;
            this.CB_ADO_WINDOW.Items.AddRange(new object[] {
            "FLATTOP",
            "NUTTALL",
            "BLACKMAN",
            "BLACKMAN-HARRIS",
            "HANN"});
            this.CB_ADO_WINDOW.Location = new System.Drawing.Point(-1, -1);
            this.CB_ADO_WINDOW.Name = "CB_ADO_WINDOW";
            this.CB_ADO_WINDOW.Size = new System.Drawing.Size(152, 23);
            this.CB_ADO_WINDOW.TabIndex = 17;
            this.CB_ADO_WINDOW.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.BackColor = System.Drawing.Color.Transparent;
            this.label211.Font = new System.Drawing.Font("Calibri", 9F);
            this.label211.ForeColor = System.Drawing.Color.White;
            this.label211.Location = new System.Drawing.Point(3, 4);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(0, 14);
            this.label211.TabIndex = 2;
            // 
            // CK_AUTO_SCALE
            // 
            this.CK_AUTO_SCALE.AutoSize = true;
            this.CK_AUTO_SCALE.BackColor = System.Drawing.Color.Transparent;
            this.CK_AUTO_SCALE.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_AUTO_SCALE.ForeColor = System.Drawing.Color.White;
            this.CK_AUTO_SCALE.Location = new System.Drawing.Point(165, 61);
            this.CK_AUTO_SCALE.Name = "CK_AUTO_SCALE";
            this.CK_AUTO_SCALE.Size = new System.Drawing.Size(52, 18);
            this.CK_AUTO_SCALE.TabIndex = 2;
            this.CK_AUTO_SCALE.Text = "AUTO";
            this.CK_AUTO_SCALE.UseVisualStyleBackColor = false;
            this.CK_AUTO_SCALE.CheckedChanged += new System.EventHandler(this.CK_AUTO_SCALE_CheckedChanged);
            // 
            // CK_SHOW_ADO_SPEC_CURSOR
            // 
            this.CK_SHOW_ADO_SPEC_CURSOR.AutoSize = true;
            this.CK_SHOW_ADO_SPEC_CURSOR.BackColor = System.Drawing.Color.Transparent;
            this.CK_SHOW_ADO_SPEC_CURSOR.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SHOW_ADO_SPEC_CURSOR.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_ADO_SPEC_CURSOR.Location = new System.Drawing.Point(7, 138);
            this.CK_SHOW_ADO_SPEC_CURSOR.Name = "CK_SHOW_ADO_SPEC_CURSOR";
            this.CK_SHOW_ADO_SPEC_CURSOR.Size = new System.Drawing.Size(62, 18);
            this.CK_SHOW_ADO_SPEC_CURSOR.TabIndex = 3;
            this.CK_SHOW_ADO_SPEC_CURSOR.Text = "CURSOR";
            this.CK_SHOW_ADO_SPEC_CURSOR.UseVisualStyleBackColor = false;
            this.CK_SHOW_ADO_SPEC_CURSOR.CheckedChanged += new System.EventHandler(this.CK_SHOW_ADO_SPEC_CURSOR_CheckedChanged);
            // 
            // CK_FIND_SPTR_PEAK
            // 
            this.CK_FIND_SPTR_PEAK.AutoSize = true;
            this.CK_FIND_SPTR_PEAK.BackColor = System.Drawing.Color.Transparent;
            this.CK_FIND_SPTR_PEAK.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_FIND_SPTR_PEAK.ForeColor = System.Drawing.Color.White;
            this.CK_FIND_SPTR_PEAK.Location = new System.Drawing.Point(82, 138);
            this.CK_FIND_SPTR_PEAK.Name = "CK_FIND_SPTR_PEAK";
            this.CK_FIND_SPTR_PEAK.Size = new System.Drawing.Size(49, 18);
            this.CK_FIND_SPTR_PEAK.TabIndex = 4;
            this.CK_FIND_SPTR_PEAK.Text = "PEAK";
            this.CK_FIND_SPTR_PEAK.UseVisualStyleBackColor = false;
            this.CK_FIND_SPTR_PEAK.CheckedChanged += new System.EventHandler(this.CK_FIND_SPTR_PEAK_CheckedChanged);
            // 
            // CK_SA_MAX_HOLD
            // 
            this.CK_SA_MAX_HOLD.AutoSize = true;
            this.CK_SA_MAX_HOLD.BackColor = System.Drawing.Color.Transparent;
            this.CK_SA_MAX_HOLD.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SA_MAX_HOLD.ForeColor = System.Drawing.Color.White;
            this.CK_SA_MAX_HOLD.Location = new System.Drawing.Point(150, 138);
            this.CK_SA_MAX_HOLD.Name = "CK_SA_MAX_HOLD";
            this.CK_SA_MAX_HOLD.Size = new System.Drawing.Size(73, 18);
            this.CK_SA_MAX_HOLD.TabIndex = 5;
            this.CK_SA_MAX_HOLD.Text = "MAX HOLD";
            this.CK_SA_MAX_HOLD.UseVisualStyleBackColor = false;
            this.CK_SA_MAX_HOLD.CheckedChanged += new System.EventHandler(this.CK_SA_MAX_HOLD_CheckedChanged);
            // 
            // CK_SHOW_ADO_WAVE_CURSOR
            // 
            this.CK_SHOW_ADO_WAVE_CURSOR.AutoSize = true;
            this.CK_SHOW_ADO_WAVE_CURSOR.BackColor = System.Drawing.Color.Transparent;
            this.CK_SHOW_ADO_WAVE_CURSOR.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_SHOW_ADO_WAVE_CURSOR.ForeColor = System.Drawing.Color.White;
            this.CK_SHOW_ADO_WAVE_CURSOR.Location = new System.Drawing.Point(7, 61);
            this.CK_SHOW_ADO_WAVE_CURSOR.Name = "CK_SHOW_ADO_WAVE_CURSOR";
            this.CK_SHOW_ADO_WAVE_CURSOR.Size = new System.Drawing.Size(62, 18);
            this.CK_SHOW_ADO_WAVE_CURSOR.TabIndex = 6;
            this.CK_SHOW_ADO_WAVE_CURSOR.Text = "CURSOR";
            this.CK_SHOW_ADO_WAVE_CURSOR.UseVisualStyleBackColor = false;
            this.CK_SHOW_ADO_WAVE_CURSOR.CheckedChanged += new System.EventHandler(this.CK_SHOW_ADO_WAVE_CURSOR_CheckedChanged);
            // 
            // CK_LOG_AUDIO
            // 
            this.CK_LOG_AUDIO.AutoSize = true;
            this.CK_LOG_AUDIO.BackColor = System.Drawing.Color.Transparent;
            this.CK_LOG_AUDIO.Font = new System.Drawing.Font("Calibri", 9F);
            this.CK_LOG_AUDIO.ForeColor = System.Drawing.Color.White;
            this.CK_LOG_AUDIO.Location = new System.Drawing.Point(7, 157);
            this.CK_LOG_AUDIO.Name = "CK_LOG_AUDIO";
            this.CK_LOG_AUDIO.Size = new System.Drawing.Size(43, 18);
            this.CK_LOG_AUDIO.TabIndex = 7;
            this.CK_LOG_AUDIO.Text = "LOG";
            this.CK_LOG_AUDIO.UseVisualStyleBackColor = false;
            this.CK_LOG_AUDIO.CheckedChanged += new System.EventHandler(this.CK_LOG_AUDIO_CheckedChanged);
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.RB_BOTH_ADO);
            this.panel53.Controls.Add(this.RB_RIGHT_ADO);
            this.panel53.Controls.Add(this.RB_LEFT_ADO);
            this.panel53.Location = new System.Drawing.Point(70, 155);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(185, 22);
            this.panel53.TabIndex = 8;
            // 
            // RB_BOTH_ADO
            // 
            this.RB_BOTH_ADO.AutoSize = true;
            this.RB_BOTH_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_BOTH_ADO.Checked = true;
            this.RB_BOTH_ADO.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_BOTH_ADO.ForeColor = System.Drawing.Color.LightGreen;
            this.RB_BOTH_ADO.Location = new System.Drawing.Point(125, 2);
            this.RB_BOTH_ADO.Name = "RB_BOTH_ADO";
            this.RB_BOTH_ADO.Size = new System.Drawing.Size(53, 18);
            this.RB_BOTH_ADO.TabIndex = 6;
            this.RB_BOTH_ADO.TabStop = true;
            this.RB_BOTH_ADO.Text = "BOTH";
            this.RB_BOTH_ADO.UseVisualStyleBackColor = false;
            this.RB_BOTH_ADO.CheckedChanged += new System.EventHandler(this.RB_BOTH_ADO_CheckedChanged);
            this.RB_BOTH_ADO.CheckedChanged += new System.EventHandler(this.RB_BOTH_ADO_CheckedChanged_1);
            // 
            // RB_RIGHT_ADO
            // 
            this.RB_RIGHT_ADO.AutoSize = true;
            this.RB_RIGHT_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_RIGHT_ADO.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_RIGHT_ADO.ForeColor = System.Drawing.Color.Orange;
            this.RB_RIGHT_ADO.Location = new System.Drawing.Point(60, 2);
            this.RB_RIGHT_ADO.Name = "RB_RIGHT_ADO";
            this.RB_RIGHT_ADO.Size = new System.Drawing.Size(55, 18);
            this.RB_RIGHT_ADO.TabIndex = 6;
            this.RB_RIGHT_ADO.Text = "RIGHT";
            this.RB_RIGHT_ADO.UseVisualStyleBackColor = false;
            this.RB_RIGHT_ADO.CheckedChanged += new System.EventHandler(this.RB_RIGHT_ADO_CheckedChanged);
            this.RB_RIGHT_ADO.CheckedChanged += new System.EventHandler(this.RB_RIGHT_ADO_CheckedChanged_1);
            // 
            // RB_LEFT_ADO
            // 
            this.RB_LEFT_ADO.AutoSize = true;
            this.RB_LEFT_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_LEFT_ADO.Font = new System.Drawing.Font("Calibri", 9F);
            this.RB_LEFT_ADO.ForeColor = System.Drawing.Color.Yellow;
            this.RB_LEFT_ADO.Location = new System.Drawing.Point(2, 2);
            this.RB_LEFT_ADO.Name = "RB_LEFT_ADO";
            this.RB_LEFT_ADO.Size = new System.Drawing.Size(48, 18);
            this.RB_LEFT_ADO.TabIndex = 6;
            this.RB_LEFT_ADO.Text = "LEFT";
            this.RB_LEFT_ADO.UseVisualStyleBackColor = false;
            this.RB_LEFT_ADO.CheckedChanged += new System.EventHandler(this.RB_LEFT_ADO_CheckedChanged);
            this.RB_LEFT_ADO.CheckedChanged += new System.EventHandler(this.RB_LEFT_ADO_CheckedChanged_1);
            // 
            // BT_RESET_SPTR_LEVEL
            // 
            this.BT_RESET_SPTR_LEVEL.BackColor = System.Drawing.Color.Gray;
            this.BT_RESET_SPTR_LEVEL.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RESET_SPTR_LEVEL.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_RESET_SPTR_LEVEL.ForeColor = System.Drawing.Color.Yellow;
            this.BT_RESET_SPTR_LEVEL.Location = new System.Drawing.Point(205, 96);
            this.BT_RESET_SPTR_LEVEL.Name = "BT_RESET_SPTR_LEVEL";
            this.BT_RESET_SPTR_LEVEL.Size = new System.Drawing.Size(48, 20);
            this.BT_RESET_SPTR_LEVEL.TabIndex = 9;
            this.BT_RESET_SPTR_LEVEL.TabStop = false;
            this.BT_RESET_SPTR_LEVEL.Text = "RESET";
            this.BT_RESET_SPTR_LEVEL.UseVisualStyleBackColor = false;
            // 
            // BT_RESET_WAVE_LEVEL
            // 
            this.BT_RESET_WAVE_LEVEL.BackColor = System.Drawing.Color.Gray;
            this.BT_RESET_WAVE_LEVEL.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RESET_WAVE_LEVEL.Font = new System.Drawing.Font("Calibri", 9F);
            this.BT_RESET_WAVE_LEVEL.ForeColor = System.Drawing.Color.Yellow;
            this.BT_RESET_WAVE_LEVEL.Location = new System.Drawing.Point(205, 17);
            this.BT_RESET_WAVE_LEVEL.Name = "BT_RESET_WAVE_LEVEL";
            this.BT_RESET_WAVE_LEVEL.Size = new System.Drawing.Size(48, 20);
            this.BT_RESET_WAVE_LEVEL.TabIndex = 10;
            this.BT_RESET_WAVE_LEVEL.TabStop = false;
            this.BT_RESET_WAVE_LEVEL.Text = "RESET";
            this.BT_RESET_WAVE_LEVEL.UseVisualStyleBackColor = false;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.BackColor = System.Drawing.Color.Transparent;
            this.label213.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label213.ForeColor = System.Drawing.Color.White;
            this.label213.Location = new System.Drawing.Point(16, 118);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(37, 14);
            this.label213.TabIndex = 2;
            this.label213.Text = "LEVEL";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.NUM_WAVE_MAX);
            this.panel23.Location = new System.Drawing.Point(96, 37);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(56, 22);
            this.panel23.TabIndex = 24;
            // 
            // NUM_WAVE_MAX
            // 
            this.NUM_WAVE_MAX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_WAVE_MAX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_WAVE_MAX.DecimalPlaces = 4;
            this.NUM_WAVE_MAX.Font = new System.Drawing.Font("Calibri", 9F);
            this.NUM_WAVE_MAX.ForeColor = System.Drawing.Color.LemonChiffon;
            this.NUM_WAVE_MAX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUM_WAVE_MAX.Location = new System.Drawing.Point(0, 2);
            this.NUM_WAVE_MAX.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUM_WAVE_MAX.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.NUM_WAVE_MAX.Name = "NUM_WAVE_MAX";
            this.NUM_WAVE_MAX.Size = new System.Drawing.Size(75, 18);
            this.NUM_WAVE_MAX.TabIndex = 20;
            this.NUM_WAVE_MAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_WAVE_MAX.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_WAVE_MAX.ValueChanged += new System.EventHandler(this.NUM_WAVE_MAX_ValueChanged);
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.label214);
            this.panel58.Location = new System.Drawing.Point(3, 175);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(252, 24);
            this.panel58.TabIndex = 25;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
        }
    }
}
