namespace DORDARIO
{
    public partial class Form1
    {
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label130.Size = new System.Drawing.Size(16, 14);
            this.label130.TabIndex = 7;
            this.label130.Text = "%";
            // 
            // LB_FM2_POW_UNIT
            // 
            this.LB_FM2_POW_UNIT.AutoSize = true;
            this.LB_FM2_POW_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM2_POW_UNIT.ForeColor = System.Drawing.Color.LightBlue;
            this.LB_FM2_POW_UNIT.Location = new System.Drawing.Point(391, 12);
            this.LB_FM2_POW_UNIT.Name = "LB_FM2_POW_UNIT";
            this.LB_FM2_POW_UNIT.Size = new System.Drawing.Size(31, 14);
            this.LB_FM2_POW_UNIT.TabIndex = 7;
            this.LB_FM2_POW_UNIT.Text = "dBm";
            this.LB_FM2_POW_UNIT.Click += new System.EventHandler(this.LB_FM2_POW_UNIT_Click);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("Calibri", 9F);
            this.label131.ForeColor = System.Drawing.Color.Gray;
            this.label131.Location = new System.Drawing.Point(391, 52);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(20, 14);
            this.label131.TabIndex = 7;
            this.label131.Text = "us";
            // 
            // LB_FM2_PLOSS_UNIT
            // 
            this.LB_FM2_PLOSS_UNIT.AutoSize = true;
            this.LB_FM2_PLOSS_UNIT.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM2_PLOSS_UNIT.Font = new System.Drawing.Font("Calibri", 9F);
            this.LB_FM2_PLOSS_UNIT.ForeColor = System.Drawing.Color.Gray;
            this.LB_FM2_PLOSS_UNIT.Location = new System.Drawing.Point(391, 32);
            this.LB_FM2_PLOSS_UNIT.Name = "LB_FM2_PLOSS_UNIT";
            this.LB_FM2_PLOSS_UNIT.Size = new System.Drawing.Size(21, 14);
            this.LB_FM2_PLOSS_UNIT.TabIndex = 7;
            this.LB_FM2_PLOSS_UNIT.Text = "dB";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.ForeColor = System.Drawing.Color.Gray;
            this.label132.Location = new System.Drawing.Point(177, 11);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(30, 14);
            this.label132.TabIndex = 7;
            this.label132.Text = "MHz";
            // 
            // LB_FM2_PILOT_TITLE
            // 
            this.LB_FM2_PILOT_TITLE.AutoSize = true;
            this.LB_FM2_PILOT_TITLE.BackColor = System.Drawing.Color.Transparent;
            this.LB_FM2_PILOT_TITLE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.LB_FM2_PILOT_TITLE.ForeColor = System.Drawing.Color.AliceBlue;
            this.LB_FM2_PILOT_TITLE.Location = new System.Drawing.Point(13, 71);
            this.LB_FM2_PILOT_TITLE.Name = "LB_FM2_PILOT_TITLE";
            this.LB_FM2_PILOT_TITLE.Size = new System.Drawing.Size(67, 14);
            this.LB_FM2_PILOT_TITLE.TabIndex = 7;
            this.LB_FM2_PILOT_TITLE.Text = "PILOT LEVEL";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label137.ForeColor = System.Drawing.Color.AliceBlue;
            this.label137.Location = new System.Drawing.Point(13, 31);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(88, 14);
            this.label137.TabIndex = 7;
            this.label137.Text = "AUDIO VOLUME";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label139.ForeColor = System.Drawing.Color.AliceBlue;
            this.label139.Location = new System.Drawing.Point(13, 11);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(68, 14);
            this.label139.TabIndex = 7;
            this.label139.Text = "FREQUENCY";
            // 
            // PN_RDS2
            // 
            this.PN_RDS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.PN_RDS2.Controls.Add(this.PN_TX2_RDS_BTN_PANEL);
            this.PN_RDS2.Controls.Add(this.TAB_FM_RDS_2);
            this.PN_RDS2.Location = new System.Drawing.Point(14, 34);
            this.PN_RDS2.Name = "PN_RDS2";
            this.PN_RDS2.Size = new System.Drawing.Size(416, 313);
            this.PN_RDS2.TabIndex = 15;
            // 
            // PN_TX2_RDS_BTN_PANEL
            // 
            this.PN_TX2_RDS_BTN_PANEL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_TX2_RDS_BTN_PANEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.PN_TX2_RDS_BTN_PANEL.Controls.Add(this.PN_RDS2_EON_IND);
            this.PN_TX2_RDS_BTN_PANEL.Controls.Add(this.PN_RDS2_TMC_IND);
            this.PN_TX2_RDS_BTN_PANEL.Controls.Add(this.BT_TX2_RDS_EON);
            this.PN_TX2_RDS_BTN_PANEL.Controls.Add(this.PN_RDS2_RT_IND);
            this.PN_TX2_RDS_BTN_PANEL.Controls.Add(this.BT_TX2_RDS_TMC);
            this.PN_TX2_RDS_BTN_PANEL.Controls.Add(this.BT_TX2_RDS_RT);
            this.PN_TX2_RDS_BTN_PANEL.Controls.Add(this.PN_RDS2_AF_IND);
            this.PN_TX2_RDS_BTN_PANEL.Controls.Add(this.BT_TX2_RDS_AF);
            this.PN_TX2_RDS_BTN_PANEL.Controls.Add(this.BT_TX2_RDS_BASIC);
            this.PN_TX2_RDS_BTN_PANEL.Location = new System.Drawing.Point(0, 0);
            this.PN_TX2_RDS_BTN_PANEL.Name = "PN_TX2_RDS_BTN_PANEL";
            this.PN_TX2_RDS_BTN_PANEL.Size = new System.Drawing.Size(459, 26);
            this.PN_TX2_RDS_BTN_PANEL.TabIndex = 14;
            // 
            // PN_RDS2_EON_IND
            // 
            this.PN_RDS2_EON_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS2_EON_IND.Location = new System.Drawing.Point(381, 9);
            this.PN_RDS2_EON_IND.Name = "PN_RDS2_EON_IND";
            this.PN_RDS2_EON_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS2_EON_IND.TabIndex = 15;
            this.PN_RDS2_EON_IND.Visible = false;
            // 
            // PN_RDS2_TMC_IND
            // 
            this.PN_RDS2_TMC_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS2_TMC_IND.Location = new System.Drawing.Point(301, 9);
            this.PN_RDS2_TMC_IND.Name = "PN_RDS2_TMC_IND";
            this.PN_RDS2_TMC_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS2_TMC_IND.TabIndex = 16;
            // 
            // BT_TX2_RDS_EON
            // 
            this.BT_TX2_RDS_EON.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_EON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX2_RDS_EON.BackgroundImage")));
            this.BT_TX2_RDS_EON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX2_RDS_EON.FlatAppearance.BorderSize = 0;
            this.BT_TX2_RDS_EON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_EON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_EON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX2_RDS_EON.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX2_RDS_EON.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX2_RDS_EON.Location = new System.Drawing.Point(321, 3);
            this.BT_TX2_RDS_EON.Name = "BT_TX2_RDS_EON";
            this.BT_TX2_RDS_EON.Size = new System.Drawing.Size(74, 20);
            this.BT_TX2_RDS_EON.TabIndex = 0;
            this.BT_TX2_RDS_EON.Text = "EON";
            this.BT_TX2_RDS_EON.UseVisualStyleBackColor = false;
            this.BT_TX2_RDS_EON.Visible = false;
            this.BT_TX2_RDS_EON.Click += new System.EventHandler(this.BT_TX2_RDS_EON_Click);
            // 
            // PN_RDS2_RT_IND
            // 
            this.PN_RDS2_RT_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS2_RT_IND.Location = new System.Drawing.Point(222, 9);
            this.PN_RDS2_RT_IND.Name = "PN_RDS2_RT_IND";
            this.PN_RDS2_RT_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS2_RT_IND.TabIndex = 16;
            // 
            // BT_TX2_RDS_TMC
            // 
            this.BT_TX2_RDS_TMC.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_TMC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX2_RDS_TMC.BackgroundImage")));
            this.BT_TX2_RDS_TMC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX2_RDS_TMC.FlatAppearance.BorderSize = 0;
            this.BT_TX2_RDS_TMC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_TMC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_TMC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX2_RDS_TMC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX2_RDS_TMC.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX2_RDS_TMC.Location = new System.Drawing.Point(242, 3);
            this.BT_TX2_RDS_TMC.Name = "BT_TX2_RDS_TMC";
            this.BT_TX2_RDS_TMC.Size = new System.Drawing.Size(74, 20);
            this.BT_TX2_RDS_TMC.TabIndex = 0;
            this.BT_TX2_RDS_TMC.Text = "TMC";
            this.BT_TX2_RDS_TMC.UseVisualStyleBackColor = false;
            this.BT_TX2_RDS_TMC.Click += new System.EventHandler(this.BT_TX2_RDS_TMC_Click);
            // 
            // BT_TX2_RDS_RT
            // 
            this.BT_TX2_RDS_RT.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_RT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX2_RDS_RT.BackgroundImage")));
            this.BT_TX2_RDS_RT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX2_RDS_RT.FlatAppearance.BorderSize = 0;
            this.BT_TX2_RDS_RT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_RT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_RT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX2_RDS_RT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX2_RDS_RT.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX2_RDS_RT.Location = new System.Drawing.Point(163, 3);
            this.BT_TX2_RDS_RT.Name = "BT_TX2_RDS_RT";
            this.BT_TX2_RDS_RT.Size = new System.Drawing.Size(74, 20);
            this.BT_TX2_RDS_RT.TabIndex = 0;
            this.BT_TX2_RDS_RT.Text = "RT";
            this.BT_TX2_RDS_RT.UseVisualStyleBackColor = false;
            this.BT_TX2_RDS_RT.Click += new System.EventHandler(this.BT_TX2_RDS_RT_Click);
            // 
            // PN_RDS2_AF_IND
            // 
            this.PN_RDS2_AF_IND.BackColor = System.Drawing.Color.Gray;
            this.PN_RDS2_AF_IND.Location = new System.Drawing.Point(143, 9);
            this.PN_RDS2_AF_IND.Name = "PN_RDS2_AF_IND";
            this.PN_RDS2_AF_IND.Size = new System.Drawing.Size(8, 8);
            this.PN_RDS2_AF_IND.TabIndex = 15;
            // 
            // BT_TX2_RDS_AF
            // 
            this.BT_TX2_RDS_AF.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_AF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX2_RDS_AF.BackgroundImage")));
            this.BT_TX2_RDS_AF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX2_RDS_AF.FlatAppearance.BorderSize = 0;
            this.BT_TX2_RDS_AF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_AF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_AF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX2_RDS_AF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX2_RDS_AF.ForeColor = System.Drawing.Color.DimGray;
            this.BT_TX2_RDS_AF.Location = new System.Drawing.Point(84, 3);
            this.BT_TX2_RDS_AF.Name = "BT_TX2_RDS_AF";
            this.BT_TX2_RDS_AF.Size = new System.Drawing.Size(74, 20);
            this.BT_TX2_RDS_AF.TabIndex = 0;
            this.BT_TX2_RDS_AF.Text = "AF";
            this.BT_TX2_RDS_AF.UseVisualStyleBackColor = false;
            this.BT_TX2_RDS_AF.Click += new System.EventHandler(this.BT_TX2_RDS_AF_Click);
            // 
            // BT_TX2_RDS_BASIC
            // 
            this.BT_TX2_RDS_BASIC.BackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_BASIC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_TX2_RDS_BASIC.BackgroundImage")));
            this.BT_TX2_RDS_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_TX2_RDS_BASIC.FlatAppearance.BorderSize = 0;
            this.BT_TX2_RDS_BASIC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_BASIC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_TX2_RDS_BASIC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_TX2_RDS_BASIC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.BT_TX2_RDS_BASIC.ForeColor = System.Drawing.Color.White;
            this.BT_TX2_RDS_BASIC.Location = new System.Drawing.Point(5, 3);
            this.BT_TX2_RDS_BASIC.Name = "BT_TX2_RDS_BASIC";
            this.BT_TX2_RDS_BASIC.Size = new System.Drawing.Size(74, 20);
            this.BT_TX2_RDS_BASIC.TabIndex = 0;
            this.BT_TX2_RDS_BASIC.Text = "BASIC";
            this.BT_TX2_RDS_BASIC.UseVisualStyleBackColor = false;
            this.BT_TX2_RDS_BASIC.Click += new System.EventHandler(this.BT_TX2_RDS_BASIC_Click);
            // 
            // TAB_FM_RDS_2
            // 
            this.TAB_FM_RDS_2.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TAB_FM_RDS_2.Controls.Add(this.TABP_RDS2_BASIC);
            this.TAB_FM_RDS_2.Controls.Add(this.TABP_RDS2_AF);
            this.TAB_FM_RDS_2.Controls.Add(this.TABP_RDS2_RT);
            this.TAB_FM_RDS_2.Controls.Add(this.TABP_RDS2_TMC);
            this.TAB_FM_RDS_2.Controls.Add(this.TABP_RDS2_EON);
            this.TAB_FM_RDS_2.Font = new System.Drawing.Font("Calibri", 9F);
            this.TAB_FM_RDS_2.ItemSize = new System.Drawing.Size(42, 19);
            this.TAB_FM_RDS_2.Location = new System.Drawing.Point(0, 20);
            this.TAB_FM_RDS_2.Name = "TAB_FM_RDS_2";
            this.TAB_FM_RDS_2.SelectedIndex = 0;
            this.TAB_FM_RDS_2.Size = new System.Drawing.Size(419, 321);
            this.TAB_FM_RDS_2.TabIndex = 0;
            // 
            // TABP_RDS2_BASIC
            // 
            this.TABP_RDS2_BASIC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.TABP_RDS2_BASIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TABP_RDS2_BASIC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TABP_RDS2_BASIC.Controls.Add(this.PN_RDS2_DI);
            this.TABP_RDS2_BASIC.Controls.Add(this.panel20);
            this.TABP_RDS2_BASIC.Controls.Add(this.panel112);
            this.TABP_RDS2_BASIC.Controls.Add(this.TB_RDS2_PS_NAME_HEX);
            this.TABP_RDS2_BASIC.Controls.Add(this.BT_RDS2_TIME_ONOFF);
            this.TABP_RDS2_BASIC.Controls.Add(this.label140);
            this.TABP_RDS2_BASIC.Controls.Add(this.label147);
            this.TABP_RDS2_BASIC.Controls.Add(this.label149);
            this.TABP_RDS2_BASIC.Controls.Add(this.label150);
            this.TABP_RDS2_BASIC.Controls.Add(this.label148);
            this.TABP_RDS2_BASIC.Controls.Add(this.label151);
            this.TABP_RDS2_BASIC.Controls.Add(this.label152);
            this.TABP_RDS2_BASIC.Controls.Add(this.label153);
            this.TABP_RDS2_BASIC.Controls.Add(this.label154);
            this.TABP_RDS2_BASIC.Controls.Add(this.label517);
            this.TABP_RDS2_BASIC.Controls.Add(this.label155);
            this.TABP_RDS2_BASIC.Controls.Add(this.label156);
            this.TABP_RDS2_BASIC.Controls.Add(this.label157);
            this.TABP_RDS2_BASIC.Controls.Add(this.label158);
            this.TABP_RDS2_BASIC.Controls.Add(this.label159);
            this.TABP_RDS2_BASIC.Controls.Add(this.label160);
            this.TABP_RDS2_BASIC.Controls.Add(this.PN_RDS2_TIME);
            this.TABP_RDS2_BASIC.Location = new System.Drawing.Point(4, 23);
            this.TABP_RDS2_BASIC.Name = "TABP_RDS2_BASIC";
            this.TABP_RDS2_BASIC.Padding = new System.Windows.Forms.Padding(3);
            this.TABP_RDS2_BASIC.Size = new System.Drawing.Size(411, 294);
            this.TABP_RDS2_BASIC.TabIndex = 0;
            this.TABP_RDS2_BASIC.Text = "BASIC";
            // 
            // PN_RDS2_DI
            // 
            this.PN_RDS2_DI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_RDS2_DI.Controls.Add(this.panel156);
            this.PN_RDS2_DI.Controls.Add(this.panel157);
            this.PN_RDS2_DI.Controls.Add(this.panel158);
            this.PN_RDS2_DI.Controls.Add(this.panel159);
            this.PN_RDS2_DI.Controls.Add(this.label332);
            this.PN_RDS2_DI.Controls.Add(this.label333);
            this.PN_RDS2_DI.Controls.Add(this.label334);
            this.PN_RDS2_DI.Controls.Add(this.label335);
            this.PN_RDS2_DI.Controls.Add(this.label336);
            this.PN_RDS2_DI.Location = new System.Drawing.Point(20, 200);
            this.PN_RDS2_DI.Name = "PN_RDS2_DI";
            this.PN_RDS2_DI.Size = new System.Drawing.Size(380, 50);
            this.PN_RDS2_DI.TabIndex = 18;
            // 
            // panel156
            // 
            this.panel156.Controls.Add(this.CB_RDS2_DI_PTY);
            this.panel156.Location = new System.Drawing.Point(298, 23);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(70, 20);
            this.panel156.TabIndex = 8;
            // 
            // CB_RDS2_DI_PTY
            // 
            this.CB_RDS2_DI_PTY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS2_DI_PTY.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS2_DI_PTY.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS2_DI_PTY.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS2_DI_PTY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS2_DI_PTY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS2_DI_PTY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS2_DI_PTY.FormattingEnabled = true;
            this.CB_RDS2_DI_PTY.Items.AddRange(new object[] {
            "STATIC",
            "DYNAMIC"});
            this.CB_RDS2_DI_PTY.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS2_DI_PTY.Name = "CB_RDS2_DI_PTY";
            this.CB_RDS2_DI_PTY.Size = new System.Drawing.Size(95, 23);
            this.CB_RDS2_DI_PTY.TabIndex = 16;
            this.CB_RDS2_DI_PTY.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS2_DI_PTY.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_DI_PTY_SelectedIndexChanged);
            // 
            // panel157
            // 
            this.panel157.Controls.Add(this.CB_RDS2_DI_HEAD);
            this.panel157.Location = new System.Drawing.Point(123, 24);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(86, 20);
            this.panel157.TabIndex = 8;
            // 
            // CB_RDS2_DI_HEAD
            // 
            this.CB_RDS2_DI_HEAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS2_DI_HEAD.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS2_DI_HEAD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS2_DI_HEAD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS2_DI_HEAD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS2_DI_HEAD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS2_DI_HEAD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS2_DI_HEAD.FormattingEnabled = true;
            this.CB_RDS2_DI_HEAD.Items.AddRange(new object[] {
            "NOT_ARTIFICIAL",
            "ARTIFICIAL"});
            this.CB_RDS2_DI_HEAD.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS2_DI_HEAD.Name = "CB_RDS2_DI_HEAD";
            this.CB_RDS2_DI_HEAD.Size = new System.Drawing.Size(105, 23);
            this.CB_RDS2_DI_HEAD.TabIndex = 16;
            this.CB_RDS2_DI_HEAD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS2_DI_HEAD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_DI_HEAD_SelectedIndexChanged);
            // 
            // panel158
            // 
            this.panel158.Controls.Add(this.CB_RDS2_DI_COMPRE);
            this.panel158.Location = new System.Drawing.Point(298, 2);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(70, 20);
            this.panel158.TabIndex = 8;
            // 
            // CB_RDS2_DI_COMPRE
            // 
            this.CB_RDS2_DI_COMPRE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS2_DI_COMPRE.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS2_DI_COMPRE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS2_DI_COMPRE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS2_DI_COMPRE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS2_DI_COMPRE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS2_DI_COMPRE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS2_DI_COMPRE.FormattingEnabled = true;
            this.CB_RDS2_DI_COMPRE.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.CB_RDS2_DI_COMPRE.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS2_DI_COMPRE.Name = "CB_RDS2_DI_COMPRE";
            this.CB_RDS2_DI_COMPRE.Size = new System.Drawing.Size(95, 23);
            this.CB_RDS2_DI_COMPRE.TabIndex = 16;
            this.CB_RDS2_DI_COMPRE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS2_DI_COMPRE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_DI_COMPRE_SelectedIndexChanged);
            // 
            // panel159
            // 
            this.panel159.Controls.Add(this.CB_RDS2_DI_STEREO);
            this.panel159.Location = new System.Drawing.Point(123, 3);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(86, 20);
            this.panel159.TabIndex = 8;
            // 
            // CB_RDS2_DI_STEREO
            // 
            this.CB_RDS2_DI_STEREO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS2_DI_STEREO.BorderColor = System.Drawing.Color.Transparent;
            this.CB_RDS2_DI_STEREO.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS2_DI_STEREO.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS2_DI_STEREO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS2_DI_STEREO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS2_DI_STEREO.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS2_DI_STEREO.FormattingEnabled = true;
            this.CB_RDS2_DI_STEREO.Items.AddRange(new object[] {
            "STEREO",
            "MONO"});
            this.CB_RDS2_DI_STEREO.Location = new System.Drawing.Point(-1, -1);
            this.CB_RDS2_DI_STEREO.Name = "CB_RDS2_DI_STEREO";
            this.CB_RDS2_DI_STEREO.Size = new System.Drawing.Size(105, 23);
            this.CB_RDS2_DI_STEREO.TabIndex = 16;
            this.CB_RDS2_DI_STEREO.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS2_DI_STEREO.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_DI_STEREO_SelectedIndexChanged);
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label332.ForeColor = System.Drawing.Color.AliceBlue;
            this.label332.Location = new System.Drawing.Point(223, 24);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(25, 14);
            this.label332.TabIndex = 7;
            this.label332.Text = "PTY";
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label333.ForeColor = System.Drawing.Color.AliceBlue;
            this.label333.Location = new System.Drawing.Point(221, 4);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(76, 14);
            this.label333.TabIndex = 7;
            this.label333.Text = "COMPRESSED";
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label334.ForeColor = System.Drawing.Color.AliceBlue;
            this.label334.Location = new System.Drawing.Point(35, 26);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(36, 14);
            this.label334.TabIndex = 7;
            this.label334.Text = "HEAD";
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label335.ForeColor = System.Drawing.Color.AliceBlue;
            this.label335.Location = new System.Drawing.Point(35, 7);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(86, 14);
            this.label335.TabIndex = 7;
            this.label335.Text = "MONO_STEREO";
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label336.ForeColor = System.Drawing.Color.AliceBlue;
            this.label336.Location = new System.Drawing.Point(9, 6);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(18, 14);
            this.label336.TabIndex = 7;
            this.label336.Text = "DI";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.NUM_RDS2_LANG);
            this.panel20.Controls.Add(this.panel173);
            this.panel20.Controls.Add(this.NUM_RDS2_ECC);
            this.panel20.Controls.Add(this.NUM_RDS2_PID);
            this.panel20.Controls.Add(this.panel172);
            this.panel20.Controls.Add(this.panel171);
            this.panel20.Controls.Add(this.NUM_RDS2_PIN_MIN);
            this.panel20.Controls.Add(this.NUM_RDS2_PIN_HR);
            this.panel20.Controls.Add(this.panel169);
            this.panel20.Controls.Add(this.NUM_RDS2_PIN_DAY);
            this.panel20.Controls.Add(this.panel170);
            this.panel20.Location = new System.Drawing.Point(153, 7);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(85, 220);
            this.panel20.TabIndex = 13;
            // 
            // NUM_RDS2_LANG
            // 
            this.NUM_RDS2_LANG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS2_LANG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_LANG.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS2_LANG.Hexadecimal = true;
            this.NUM_RDS2_LANG.Location = new System.Drawing.Point(-2, 60);
            this.NUM_RDS2_LANG.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.NUM_RDS2_LANG.Name = "NUM_RDS2_LANG";
            this.NUM_RDS2_LANG.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS2_LANG.TabIndex = 6;
            this.NUM_RDS2_LANG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS2_LANG.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUM_RDS2_LANG.ValueChanged += new System.EventHandler(this.NUM_RDS2_LANG_ValueChanged);
            // 
            // panel173
            // 
            this.panel173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel173.Controls.Add(this.CB_RDS2_MS);
            this.panel173.Location = new System.Drawing.Point(0, 140);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(87, 18);
            this.panel173.TabIndex = 19;
            // 
            // CB_RDS2_MS
            // 
            this.CB_RDS2_MS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS2_MS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS2_MS.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS2_MS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS2_MS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS2_MS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS2_MS.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS2_MS.FormattingEnabled = true;
            this.CB_RDS2_MS.Items.AddRange(new object[] {
            "SPEECH",
            "MUSIC"});
            this.CB_RDS2_MS.Location = new System.Drawing.Point(-4, -2);
            this.CB_RDS2_MS.Name = "CB_RDS2_MS";
            this.CB_RDS2_MS.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS2_MS.TabIndex = 16;
            this.CB_RDS2_MS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS2_MS.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_MS_SelectedIndexChanged);
            // 
            // NUM_RDS2_ECC
            // 
            this.NUM_RDS2_ECC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS2_ECC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_ECC.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS2_ECC.Hexadecimal = true;
            this.NUM_RDS2_ECC.Location = new System.Drawing.Point(-2, 20);
            this.NUM_RDS2_ECC.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUM_RDS2_ECC.Name = "NUM_RDS2_ECC";
            this.NUM_RDS2_ECC.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS2_ECC.TabIndex = 6;
            this.NUM_RDS2_ECC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS2_ECC.Value = new decimal(new int[] {
            225,
            0,
            0,
            0});
            this.NUM_RDS2_ECC.ValueChanged += new System.EventHandler(this.NUM_RDS2_ECC_ValueChanged);
            // 
            // NUM_RDS2_PID
            // 
            this.NUM_RDS2_PID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS2_PID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_PID.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS2_PID.Hexadecimal = true;
            this.NUM_RDS2_PID.Location = new System.Drawing.Point(-2, 0);
            this.NUM_RDS2_PID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUM_RDS2_PID.Name = "NUM_RDS2_PID";
            this.NUM_RDS2_PID.Size = new System.Drawing.Size(109, 18);
            this.NUM_RDS2_PID.TabIndex = 6;
            this.NUM_RDS2_PID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS2_PID.Value = new decimal(new int[] {
            57346,
            0,
            0,
            0});
            this.NUM_RDS2_PID.ValueChanged += new System.EventHandler(this.NUM_RDS2_PID_ValueChanged);
            // 
            // panel172
            // 
            this.panel172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel172.Controls.Add(this.CB_RDS2_PRG_TYPE_MD);
            this.panel172.Location = new System.Drawing.Point(0, 80);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(87, 18);
            this.panel172.TabIndex = 19;
            // 
            // CB_RDS2_PRG_TYPE_MD
            // 
            this.CB_RDS2_PRG_TYPE_MD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS2_PRG_TYPE_MD.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS2_PRG_TYPE_MD.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS2_PRG_TYPE_MD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS2_PRG_TYPE_MD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS2_PRG_TYPE_MD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS2_PRG_TYPE_MD.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS2_PRG_TYPE_MD.FormattingEnabled = true;
            this.CB_RDS2_PRG_TYPE_MD.Items.AddRange(new object[] {
            "RDS",
            "RBDS"});
            this.CB_RDS2_PRG_TYPE_MD.Location = new System.Drawing.Point(-4, -2);
            this.CB_RDS2_PRG_TYPE_MD.Name = "CB_RDS2_PRG_TYPE_MD";
            this.CB_RDS2_PRG_TYPE_MD.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS2_PRG_TYPE_MD.TabIndex = 16;
            this.CB_RDS2_PRG_TYPE_MD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS2_PRG_TYPE_MD.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_PRG_TYPE_MD_SelectedIndexChanged);
            // 
            // panel171
            // 
            this.panel171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel171.Controls.Add(this.TB_RDS2_PRG_TYPE_NAME);
            this.panel171.Location = new System.Drawing.Point(0, 120);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(87, 18);
            this.panel171.TabIndex = 19;
            // 
            // TB_RDS2_PRG_TYPE_NAME
            // 
            this.TB_RDS2_PRG_TYPE_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS2_PRG_TYPE_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS2_PRG_TYPE_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS2_PRG_TYPE_NAME.Location = new System.Drawing.Point(-3, 1);
            this.TB_RDS2_PRG_TYPE_NAME.MaxLength = 8;
            this.TB_RDS2_PRG_TYPE_NAME.Name = "TB_RDS2_PRG_TYPE_NAME";
            this.TB_RDS2_PRG_TYPE_NAME.Size = new System.Drawing.Size(93, 15);
            this.TB_RDS2_PRG_TYPE_NAME.TabIndex = 9;
            this.TB_RDS2_PRG_TYPE_NAME.Text = "PTY_NAME";
            this.TB_RDS2_PRG_TYPE_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS2_PRG_TYPE_NAME.TextChanged += new System.EventHandler(this.TB_RDS2_PRG_TYPE_NAME_TextChanged);
            // 
            // NUM_RDS2_PIN_MIN
            // 
            this.NUM_RDS2_PIN_MIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS2_PIN_MIN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_PIN_MIN.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS2_PIN_MIN.Location = new System.Drawing.Point(-2, 200);
            this.NUM_RDS2_PIN_MIN.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUM_RDS2_PIN_MIN.Name = "NUM_RDS2_PIN_MIN";
            this.NUM_RDS2_PIN_MIN.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS2_PIN_MIN.TabIndex = 6;
            this.NUM_RDS2_PIN_MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS2_PIN_MIN.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS2_PIN_MIN.ValueChanged += new System.EventHandler(this.NUM_RDS2_PIN_MIN_ValueChanged);
            // 
            // NUM_RDS2_PIN_HR
            // 
            this.NUM_RDS2_PIN_HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS2_PIN_HR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_PIN_HR.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS2_PIN_HR.Location = new System.Drawing.Point(-2, 180);
            this.NUM_RDS2_PIN_HR.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUM_RDS2_PIN_HR.Name = "NUM_RDS2_PIN_HR";
            this.NUM_RDS2_PIN_HR.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS2_PIN_HR.TabIndex = 6;
            this.NUM_RDS2_PIN_HR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS2_PIN_HR.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS2_PIN_HR.ValueChanged += new System.EventHandler(this.NUM_RDS2_PIN_HR_ValueChanged);
            // 
            // panel169
            // 
            this.panel169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel169.Controls.Add(this.CB_RDS2_PRG_TYPE);
            this.panel169.Location = new System.Drawing.Point(0, 100);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(87, 18);
            this.panel169.TabIndex = 19;
            // 
            // CB_RDS2_PRG_TYPE
            // 
            this.CB_RDS2_PRG_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS2_PRG_TYPE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS2_PRG_TYPE.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS2_PRG_TYPE.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS2_PRG_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS2_PRG_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS2_PRG_TYPE.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS2_PRG_TYPE.FormattingEnabled = true;
            this.CB_RDS2_PRG_TYPE.Items.AddRange(new object[] {
            "NO_TYPE",
            "NEWS",
            "CURRENT_AFFAIRS",
            "INFORMATION",
            "SPORTS",
            "EDUCATION",
            "DRAMA",
            "CULTURE",
            "SCIENCE",
            "VARIED",
            "POP_MUSIC",
            "ROCK_MUSIC",
            "EASY_MUSIC",
            "LIGHT_CALSSIC",
            "SERIOUS_CLASSIC",
            "OTHER_MUSIC",
            "WEATHER",
            "FINANCE",
            "CHILDREN",
            "SOCIAL_AFFAIRS",
            "RELIGION",
            "PHONE_IN",
            "TRAVEL",
            "LEISURE",
            "JAXX_MUSIC",
            "COUNTRY_MUSIC",
            "NATIONAL_MUSIC",
            "OLDIES_MUSIC",
            "FOLK_MUSIC",
            "DOCUMENTARY",
            "ALARM_TEST",
            "ALARM"});
            this.CB_RDS2_PRG_TYPE.Location = new System.Drawing.Point(-4, -2);
            this.CB_RDS2_PRG_TYPE.Name = "CB_RDS2_PRG_TYPE";
            this.CB_RDS2_PRG_TYPE.Size = new System.Drawing.Size(113, 23);
            this.CB_RDS2_PRG_TYPE.TabIndex = 16;
            this.CB_RDS2_PRG_TYPE.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS2_PRG_TYPE.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_PRG_TYPE_SelectedIndexChanged);
            // 
            // NUM_RDS2_PIN_DAY
            // 
            this.NUM_RDS2_PIN_DAY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS2_PIN_DAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_PIN_DAY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS2_PIN_DAY.Location = new System.Drawing.Point(-2, 160);
            this.NUM_RDS2_PIN_DAY.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS2_PIN_DAY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS2_PIN_DAY.Name = "NUM_RDS2_PIN_DAY";
            this.NUM_RDS2_PIN_DAY.Size = new System.Drawing.Size(108, 18);
            this.NUM_RDS2_PIN_DAY.TabIndex = 6;
            this.NUM_RDS2_PIN_DAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS2_PIN_DAY.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS2_PIN_DAY.ValueChanged += new System.EventHandler(this.NUM_RDS2_PIN_DAY_ValueChanged);
            // 
            // panel170
            // 
            this.panel170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel170.Controls.Add(this.TB_RDS2_PS_NAME);
            this.panel170.Location = new System.Drawing.Point(0, 40);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(87, 18);
            this.panel170.TabIndex = 19;
            // 
            // TB_RDS2_PS_NAME
            // 
            this.TB_RDS2_PS_NAME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS2_PS_NAME.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS2_PS_NAME.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS2_PS_NAME.Location = new System.Drawing.Point(-3, 1);
            this.TB_RDS2_PS_NAME.MaxLength = 8;
            this.TB_RDS2_PS_NAME.Name = "TB_RDS2_PS_NAME";
            this.TB_RDS2_PS_NAME.Size = new System.Drawing.Size(92, 15);
            this.TB_RDS2_PS_NAME.TabIndex = 9;
            this.TB_RDS2_PS_NAME.Text = "STATION2";
            this.TB_RDS2_PS_NAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TB_RDS2_PS_NAME.TextChanged += new System.EventHandler(this.TB_RDS2_PS_NAME_TextChanged);
            // 
            // panel112
            // 
            this.panel112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel112.Controls.Add(this.label233);
            this.panel112.Controls.Add(this.label232);
            this.panel112.Controls.Add(this.CB_RDS2_EON_TP);
            this.panel112.Controls.Add(this.CB_RDS2_EON_TA);
            this.panel112.Location = new System.Drawing.Point(250, 83);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(102, 46);
            this.panel112.TabIndex = 17;
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label233.ForeColor = System.Drawing.Color.AliceBlue;
            this.label233.Location = new System.Drawing.Point(8, 4);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(19, 14);
            this.label233.TabIndex = 7;
            this.label233.Text = "TP";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label232.ForeColor = System.Drawing.Color.AliceBlue;
            this.label232.Location = new System.Drawing.Point(8, 27);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(19, 14);
            this.label232.TabIndex = 7;
            this.label232.Text = "TA";
            // 
            // CB_RDS2_EON_TP
            // 
            this.CB_RDS2_EON_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS2_EON_TP.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS2_EON_TP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS2_EON_TP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS2_EON_TP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS2_EON_TP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS2_EON_TP.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS2_EON_TP.FormattingEnabled = true;
            this.CB_RDS2_EON_TP.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS2_EON_TP.Location = new System.Drawing.Point(35, 0);
            this.CB_RDS2_EON_TP.Name = "CB_RDS2_EON_TP";
            this.CB_RDS2_EON_TP.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS2_EON_TP.TabIndex = 16;
            this.CB_RDS2_EON_TP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS2_EON_TP.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_EON_TP_SelectedIndexChanged);
            this.CB_RDS2_EON_TP.TextChanged += new System.EventHandler(this.CB_RDS2_EON_TP_TextChanged);
            // 
            // CB_RDS2_EON_TA
            // 
            this.CB_RDS2_EON_TA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CB_RDS2_EON_TA.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.CB_RDS2_EON_TA.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RDS2_EON_TA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RDS2_EON_TA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RDS2_EON_TA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RDS2_EON_TA.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.CB_RDS2_EON_TA.FormattingEnabled = true;
            this.CB_RDS2_EON_TA.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.CB_RDS2_EON_TA.Location = new System.Drawing.Point(35, 23);
            this.CB_RDS2_EON_TA.Name = "CB_RDS2_EON_TA";
            this.CB_RDS2_EON_TA.Size = new System.Drawing.Size(88, 23);
            this.CB_RDS2_EON_TA.TabIndex = 16;
            this.CB_RDS2_EON_TA.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);
            this.CB_RDS2_EON_TA.SelectedIndexChanged += new System.EventHandler(this.CB_RDS2_EON_TA_SelectedIndexChanged);
            this.CB_RDS2_EON_TA.TextChanged += new System.EventHandler(this.CB_RDS2_EON_TA_TextChanged);
            // 
            // TB_RDS2_PS_NAME_HEX
            // 
            this.TB_RDS2_PS_NAME_HEX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TB_RDS2_PS_NAME_HEX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TB_RDS2_PS_NAME_HEX.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.TB_RDS2_PS_NAME_HEX.Location = new System.Drawing.Point(247, 49);
            this.TB_RDS2_PS_NAME_HEX.Name = "TB_RDS2_PS_NAME_HEX";
            this.TB_RDS2_PS_NAME_HEX.Size = new System.Drawing.Size(100, 15);
            this.TB_RDS2_PS_NAME_HEX.TabIndex = 16;
            this.TB_RDS2_PS_NAME_HEX.Visible = false;
            // 
            // BT_RDS2_TIME_ONOFF
            // 
            this.BT_RDS2_TIME_ONOFF.BackColor = System.Drawing.Color.Gray;
            this.BT_RDS2_TIME_ONOFF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.BT_RDS2_TIME_ONOFF.ForeColor = System.Drawing.Color.LightCyan;
            this.BT_RDS2_TIME_ONOFF.Location = new System.Drawing.Point(70, 226);
            this.BT_RDS2_TIME_ONOFF.Name = "BT_RDS2_TIME_ONOFF";
            this.BT_RDS2_TIME_ONOFF.Size = new System.Drawing.Size(50, 24);
            this.BT_RDS2_TIME_ONOFF.TabIndex = 14;
            this.BT_RDS2_TIME_ONOFF.Text = "OFF";
            this.BT_RDS2_TIME_ONOFF.UseVisualStyleBackColor = false;
            this.BT_RDS2_TIME_ONOFF.Click += new System.EventHandler(this.BT_RDS2_TIME_ONOFF_Click);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.ForeColor = System.Drawing.Color.Gray;
            this.label140.Location = new System.Drawing.Point(121, 209);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(29, 14);
            this.label140.TabIndex = 7;
            this.label140.Text = "MIN";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.ForeColor = System.Drawing.Color.Gray;
            this.label147.Location = new System.Drawing.Point(127, 189);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(22, 14);
            this.label147.TabIndex = 7;
            this.label147.Text = "HR";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.ForeColor = System.Drawing.Color.Gray;
            this.label149.Location = new System.Drawing.Point(119, 169);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(33, 14);
            this.label149.TabIndex = 7;
            this.label149.Text = "DATE";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label150.ForeColor = System.Drawing.Color.White;
            this.label150.Location = new System.Drawing.Point(97, 169);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(24, 14);
            this.label150.TabIndex = 7;
            this.label150.Text = "PIN";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label148.ForeColor = System.Drawing.Color.White;
            this.label148.Location = new System.Drawing.Point(36, 230);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(32, 14);
            this.label148.TabIndex = 7;
            this.label148.Text = "TIME";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label151.ForeColor = System.Drawing.Color.White;
            this.label151.Location = new System.Drawing.Point(68, 49);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(53, 14);
            this.label151.TabIndex = 7;
            this.label151.Text = "PS NAME";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label152.ForeColor = System.Drawing.Color.White;
            this.label152.Location = new System.Drawing.Point(32, 129);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(89, 14);
            this.label152.TabIndex = 7;
            this.label152.Text = "PRG TYPE NAME";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label153.ForeColor = System.Drawing.Color.White;
            this.label153.Location = new System.Drawing.Point(57, 69);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(64, 14);
            this.label153.TabIndex = 7;
            this.label153.Text = "LANGAUGE";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label154.ForeColor = System.Drawing.Color.White;
            this.label154.Location = new System.Drawing.Point(95, 29);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(25, 14);
            this.label154.TabIndex = 7;
            this.label154.Text = "ECC";
            // 
            // label517
            // 
            this.label517.AutoSize = true;
            this.label517.BackColor = System.Drawing.Color.Transparent;
            this.label517.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label517.ForeColor = System.Drawing.Color.White;
            this.label517.Location = new System.Drawing.Point(38, 149);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(83, 14);
            this.label517.TabIndex = 7;
            this.label517.Text = "MUSIC/SPEECH";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label155.ForeColor = System.Drawing.Color.White;
            this.label155.Location = new System.Drawing.Point(66, 109);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(55, 14);
            this.label155.TabIndex = 7;
            this.label155.Text = "PRG TYPE";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label156.ForeColor = System.Drawing.Color.White;
            this.label156.Location = new System.Drawing.Point(96, 9);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(24, 14);
            this.label156.TabIndex = 7;
            this.label156.Text = "PID";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.label157.ForeColor = System.Drawing.Color.White;
            this.label157.Location = new System.Drawing.Point(31, 89);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(90, 14);
            this.label157.TabIndex = 7;
            this.label157.Text = "PRG TYPE MODE";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.ForeColor = System.Drawing.Color.Gray;
            this.label158.Location = new System.Drawing.Point(131, 65);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(18, 14);
            this.label158.TabIndex = 7;
            this.label158.Text = "0x";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.ForeColor = System.Drawing.Color.Gray;
            this.label159.Location = new System.Drawing.Point(131, 28);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(18, 14);
            this.label159.TabIndex = 7;
            this.label159.Text = "0x";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.ForeColor = System.Drawing.Color.Gray;
            this.label160.Location = new System.Drawing.Point(131, 9);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(18, 14);
            this.label160.TabIndex = 7;
            this.label160.Text = "0x";
            // 
            // PN_RDS2_TIME
            // 
            this.PN_RDS2_TIME.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.PN_RDS2_TIME.Controls.Add(this.CK_RDS2_KEEP_PCT);
            this.PN_RDS2_TIME.Controls.Add(this.panel107);
            this.PN_RDS2_TIME.Controls.Add(this.panel106);
            this.PN_RDS2_TIME.Controls.Add(this.panel105);
            this.PN_RDS2_TIME.Controls.Add(this.label141);
            this.PN_RDS2_TIME.Controls.Add(this.label142);
            this.PN_RDS2_TIME.Controls.Add(this.label143);
            this.PN_RDS2_TIME.Controls.Add(this.label144);
            this.PN_RDS2_TIME.Controls.Add(this.label145);
            this.PN_RDS2_TIME.Controls.Add(this.label146);
            this.PN_RDS2_TIME.ForeColor = System.Drawing.Color.Aquamarine;
            this.PN_RDS2_TIME.Location = new System.Drawing.Point(29, 227);
            this.PN_RDS2_TIME.Name = "PN_RDS2_TIME";
            this.PN_RDS2_TIME.Size = new System.Drawing.Size(351, 45);
            this.PN_RDS2_TIME.TabIndex = 12;
            this.PN_RDS2_TIME.Visible = false;
            // 
            // CK_RDS2_KEEP_PCT
            // 
            this.CK_RDS2_KEEP_PCT.AutoSize = true;
            this.CK_RDS2_KEEP_PCT.BackColor = System.Drawing.Color.Transparent;
            this.CK_RDS2_KEEP_PCT.ForeColor = System.Drawing.Color.AliceBlue;
            this.CK_RDS2_KEEP_PCT.Location = new System.Drawing.Point(4, 24);
            this.CK_RDS2_KEEP_PCT.Name = "CK_RDS2_KEEP_PCT";
            this.CK_RDS2_KEEP_PCT.Size = new System.Drawing.Size(98, 18);
            this.CK_RDS2_KEEP_PCT.TabIndex = 13;
            this.CK_RDS2_KEEP_PCT.Text = "Keep PC Time";
            this.CK_RDS2_KEEP_PCT.UseVisualStyleBackColor = false;
            this.CK_RDS2_KEEP_PCT.CheckedChanged += new System.EventHandler(this.CK_RDS2_KEEP_PCT_CheckedChanged);
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.NUM_RDS2_TIME_LTO);
            this.panel107.Controls.Add(this.NUM_RDS2_TIME_DAY);
            this.panel107.Location = new System.Drawing.Point(286, 2);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(43, 42);
            this.panel107.TabIndex = 12;
            // 
            // NUM_RDS2_TIME_LTO
            // 
            this.NUM_RDS2_TIME_LTO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS2_TIME_LTO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_TIME_LTO.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS2_TIME_LTO.Location = new System.Drawing.Point(2, 22);
            this.NUM_RDS2_TIME_LTO.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS2_TIME_LTO.Minimum = new decimal(new int[] {
            31,
            0,
            0,
            -2147483648});
            this.NUM_RDS2_TIME_LTO.Name = "NUM_RDS2_TIME_LTO";
            this.NUM_RDS2_TIME_LTO.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS2_TIME_LTO.TabIndex = 6;
            this.NUM_RDS2_TIME_LTO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUM_RDS2_TIME_LTO.ValueChanged += new System.EventHandler(this.NUM_RDS2_TIME_LTO_ValueChanged);
            // 
            // NUM_RDS2_TIME_DAY
            // 
            this.NUM_RDS2_TIME_DAY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NUM_RDS2_TIME_DAY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NUM_RDS2_TIME_DAY.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.NUM_RDS2_TIME_DAY.Location = new System.Drawing.Point(2, 2);
            this.NUM_RDS2_TIME_DAY.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUM_RDS2_TIME_DAY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUM_RDS2_TIME_DAY.Name = "NUM_RDS2_TIME_DAY";
            this.NUM_RDS2_TIME_DAY.Size = new System.Drawing.Size(58, 18);
            this.NUM_RDS2_TIME_DAY.TabIndex = 6;
        }
    }
}
