namespace DORDARIO {
    public partial class Form1: System.Windows.Forms.Form {
        /// <summary>
        /// Lays out received RDS panels; TAG2/TAG3 and debug controls start hidden.
        /// </summary>
        private void InitializeComponentPart18() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.PN_RX_RDS_DATA.Controls.Add(this.groupBox8);
            this.PN_RX_RDS_DATA.Controls.Add(this.groupBox5);
            this.PN_RX_RDS_DATA.Controls.Add(this.BT_RX_RDS_CLEAR);
            this.PN_RX_RDS_DATA.Controls.Add(this.splitContainer3);
            this.PN_RX_RDS_DATA.Controls.Add(this.groupBox3);
            this.PN_RX_RDS_DATA.Controls.Add(this.groupBox4);
            this.PN_RX_RDS_DATA.Controls.Add(this.groupBox6);
            this.PN_RX_RDS_DATA.Controls.Add(this.groupBox9);
            this.PN_RX_RDS_DATA.Controls.Add(this.groupBox7);
            this.PN_RX_RDS_DATA.Controls.Add(this.CK_RX_RDS_HOLD);
            this.PN_RX_RDS_DATA.Controls.Add(this.panel51);
            this.PN_RX_RDS_DATA.Location = new System.Drawing.Point(3, (int)(0));
            this.PN_RX_RDS_DATA.Name = @"PN_RX_RDS_DATA";
            this.PN_RX_RDS_DATA.Size = new System.Drawing.Size(1350, 463);
            this.PN_RX_RDS_DATA.TabIndex = (int)(27);

            this.panel93.Controls.Add(this.CK_RX_RT_HEX);
            this.panel93.Controls.Add(this.textBox1);
            this.panel93.Controls.Add(this.button5);
            this.panel93.Controls.Add(this.panel39);
            this.panel93.Location = new System.Drawing.Point(636, (int)(10));
            this.panel93.Name = @"panel93";
            this.panel93.Size = new System.Drawing.Size(125, 152);
            this.panel93.TabIndex = (int)(49);
            this.panel93.Visible = (bool)(false);

            this.CK_RX_RT_HEX.AutoSize = (bool)(true);
            this.CK_RX_RT_HEX.Checked = (bool)(true);
            this.CK_RX_RT_HEX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_RX_RT_HEX.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.CK_RX_RT_HEX.ForeColor = System.Drawing.Color.White;
            this.CK_RX_RT_HEX.Location = new System.Drawing.Point(3, (int)(5));
            this.CK_RX_RT_HEX.Name = @"CK_RX_RT_HEX";
            this.CK_RX_RT_HEX.Size = new System.Drawing.Size(51, 21);
            this.CK_RX_RT_HEX.TabIndex = (int)(6);
            this.CK_RX_RT_HEX.Text = @"HEX";
            this.CK_RX_RT_HEX.UseVisualStyleBackColor = (bool)(true);
            this.CK_RX_RT_HEX.Visible = (bool)(false);

            this.textBox1.Location = new System.Drawing.Point(5, (int)(23));
            this.textBox1.Name = @"textBox1";
            this.textBox1.Size = new System.Drawing.Size(104, 22);
            this.textBox1.TabIndex = (int)(47);
            this.textBox1.Visible = (bool)(false);

            this.button5.Location = new System.Drawing.Point(5, (int)(51));
            this.button5.Name = @"button5";
            this.button5.Size = new System.Drawing.Size(96, 26);
            this.button5.TabIndex = (int)(46);
            this.button5.Text = @"button5";
            this.button5.UseVisualStyleBackColor = (bool)(true);
            this.button5.Visible = (bool)(false);
            this.button5.Click += new System.EventHandler(this.button5_Click);

            this.panel39.Controls.Add(this.CB_RX_RDS_TMC_GRP);
            this.panel39.Location = new System.Drawing.Point(5, (int)(81));
            this.panel39.Name = @"panel39";
            this.panel39.Size = new System.Drawing.Size(61, 22);
            this.panel39.TabIndex = (int)(20);
            this.panel39.Visible = (bool)(false);

            this.CB_RX_RDS_TMC_GRP.BackColor = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
            this.CB_RX_RDS_TMC_GRP.BorderColor = System.Drawing.Color.FromArgb(((int)(32)), ((int)(33)), ((int)(41)));
            this.CB_RX_RDS_TMC_GRP.ButtonColor = System.Drawing.Color.SlateGray;
            this.CB_RX_RDS_TMC_GRP.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CB_RX_RDS_TMC_GRP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_RX_RDS_TMC_GRP.Enabled = (bool)(false);
            this.CB_RX_RDS_TMC_GRP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_RX_RDS_TMC_GRP.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.CB_RX_RDS_TMC_GRP.ForeColor = System.Drawing.Color.Aquamarine;
            this.CB_RX_RDS_TMC_GRP.FormattingEnabled = (bool)(true);
            this.CB_RX_RDS_TMC_GRP.Items.AddRange(new object[] {
            @"TMC_GROUP_1",
            @"TMC_GROUP_2",
            @"TMC_GROUP_3",
            @"TMC_GROUP_4",
            @"TMC_GROUP_5"});
            this.CB_RX_RDS_TMC_GRP.Location = new System.Drawing.Point(1, -1);
            this.CB_RX_RDS_TMC_GRP.Name = @"CB_RX_RDS_TMC_GRP";
            this.CB_RX_RDS_TMC_GRP.Size = new System.Drawing.Size(73, 23);
            this.CB_RX_RDS_TMC_GRP.TabIndex = (int)(17);
            this.CB_RX_RDS_TMC_GRP.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxDesign_DrawItem);

            this.splitContainer4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer4.Location = new System.Drawing.Point(511, (int)(232));
            this.splitContainer4.Name = @"splitContainer4";

            this.splitContainer4.Panel1.Controls.Add(this.PN_RX_RDS_RTP_TAG_INFO);

            this.splitContainer4.Panel2.Controls.Add(this.PN_RX_RDS_ERT_INFO);
            this.splitContainer4.Size = new System.Drawing.Size(836, 231);
            this.splitContainer4.SplitterDistance = (int)(417);
            this.splitContainer4.TabIndex = (int)(50);

            this.PN_RX_RDS_RTP_TAG_INFO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_RX_RDS_RTP_TAG_INFO.Controls.Add(this.SPL_RX_RT_TAG);

            this.PN_RX_RDS_RTP_TAG_INFO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.PN_RX_RDS_RTP_TAG_INFO.ForeColor = System.Drawing.Color.PaleGreen;
            this.PN_RX_RDS_RTP_TAG_INFO.Location = new System.Drawing.Point(0, (int)(0));
            this.PN_RX_RDS_RTP_TAG_INFO.Name = @"PN_RX_RDS_RTP_TAG_INFO";
            this.PN_RX_RDS_RTP_TAG_INFO.Size = new System.Drawing.Size(417, 231);
            this.PN_RX_RDS_RTP_TAG_INFO.TabIndex = (int)(38);
            this.PN_RX_RDS_RTP_TAG_INFO.TabStop = (bool)(false);
            this.PN_RX_RDS_RTP_TAG_INFO.Text = @"TAG(RT+)";

            this.SPL_RX_RT_TAG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_RX_RT_TAG.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_RX_RT_TAG.Location = new System.Drawing.Point(3, (int)(18));
            this.SPL_RX_RT_TAG.Name = @"SPL_RX_RT_TAG";

            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.LB_RX_RDS_RT_TAG0_TYPE);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.label492);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.LB_RT_TAG1_LENGTH);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.LB_RT_TAG0_START);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.label494);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.LB_RT_TAG0_LENGTH);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.LB_RT_TAG1_START);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.label497);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.label495);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.label496);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.label493);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.LB_RX_RDS_RT_TAG1_TYPE);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.LB_RT_TAG1_TYPE);
            this.SPL_RX_RT_TAG.Panel1.Controls.Add(this.LB_RT_TAG0_TYPE);

            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.LB_RX_RDS_RT_TAG2_TYPE);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.label537);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.LB_RT_TAG2_START);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.LB_RT_TAG3_LENGTH);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.label343);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.LB_RT_TAG3_START);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.label352);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.LB_RT_TAG2_LENGTH);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.label438);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.LB_RT_TAG3_TYPE);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.label535);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.LB_RT_TAG2_TYPE);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.LB_RX_RDS_RT_TAG3_TYPE);
            this.SPL_RX_RT_TAG.Panel2.Controls.Add(this.label534);
            this.SPL_RX_RT_TAG.Size = new System.Drawing.Size(411, 210);
            this.SPL_RX_RT_TAG.SplitterDistance = (int)(200);
            this.SPL_RX_RT_TAG.TabIndex = (int)(29);
            this.SPL_RX_RT_TAG.SizeChanged += new System.EventHandler(this.SPL_RX_RT_TAG_SizeChanged);

            this.LB_RX_RDS_RT_TAG0_TYPE.AutoSize = (bool)(true);
            this.LB_RX_RDS_RT_TAG0_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_RT_TAG0_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_RT_TAG0_TYPE.Location = new System.Drawing.Point(26, (int)(26));
            this.LB_RX_RDS_RT_TAG0_TYPE.Name = @"LB_RX_RDS_RT_TAG0_TYPE";
            this.LB_RX_RDS_RT_TAG0_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_RT_TAG0_TYPE.TabIndex = (int)(25);
            this.LB_RX_RDS_RT_TAG0_TYPE.Text = @"-";

            this.label492.AutoSize = (bool)(true);
            this.label492.BackColor = System.Drawing.Color.Transparent;
            this.label492.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label492.ForeColor = System.Drawing.Color.Honeydew;
            this.label492.Location = new System.Drawing.Point(12, (int)(11));
            this.label492.Name = @"label492";
            this.label492.Size = new System.Drawing.Size(60, 14);
            this.label492.TabIndex = (int)(7);
            this.label492.Text = @"TAG0 TYPE";

            this.LB_RT_TAG1_LENGTH.AutoSize = (bool)(true);
            this.LB_RT_TAG1_LENGTH.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG1_LENGTH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG1_LENGTH.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG1_LENGTH.Location = new System.Drawing.Point(104, (int)(130));
            this.LB_RT_TAG1_LENGTH.Name = @"LB_RT_TAG1_LENGTH";
            this.LB_RT_TAG1_LENGTH.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG1_LENGTH.TabIndex = (int)(0);
            this.LB_RT_TAG1_LENGTH.Text = @"-";

            this.LB_RT_TAG0_START.AutoSize = (bool)(true);
            this.LB_RT_TAG0_START.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG0_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG0_START.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG0_START.Location = new System.Drawing.Point(104, (int)(46));
            this.LB_RT_TAG0_START.Name = @"LB_RT_TAG0_START";
            this.LB_RT_TAG0_START.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG0_START.TabIndex = (int)(0);
            this.LB_RT_TAG0_START.Text = @"-";

            this.label494.AutoSize = (bool)(true);
            this.label494.BackColor = System.Drawing.Color.Transparent;
            this.label494.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label494.ForeColor = System.Drawing.Color.Honeydew;
            this.label494.Location = new System.Drawing.Point(26, (int)(60));
            this.label494.Name = @"label494";
            this.label494.Size = new System.Drawing.Size(77, 14);
            this.label494.TabIndex = (int)(7);
            this.label494.Text = @"TAG0 LENGTH";

            this.LB_RT_TAG0_LENGTH.AutoSize = (bool)(true);
            this.LB_RT_TAG0_LENGTH.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG0_LENGTH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG0_LENGTH.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG0_LENGTH.Location = new System.Drawing.Point(104, (int)(60));
            this.LB_RT_TAG0_LENGTH.Name = @"LB_RT_TAG0_LENGTH";
            this.LB_RT_TAG0_LENGTH.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG0_LENGTH.TabIndex = (int)(0);
            this.LB_RT_TAG0_LENGTH.Text = @"-";

            this.LB_RT_TAG1_START.AutoSize = (bool)(true);
            this.LB_RT_TAG1_START.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG1_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG1_START.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG1_START.Location = new System.Drawing.Point(104, (int)(116));
            this.LB_RT_TAG1_START.Name = @"LB_RT_TAG1_START";
            this.LB_RT_TAG1_START.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG1_START.TabIndex = (int)(0);
            this.LB_RT_TAG1_START.Text = @"-";

            this.label497.AutoSize = (bool)(true);
            this.label497.BackColor = System.Drawing.Color.Transparent;
            this.label497.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label497.ForeColor = System.Drawing.Color.Honeydew;
            this.label497.Location = new System.Drawing.Point(26, (int)(116));
            this.label497.Name = @"label497";
            this.label497.Size = new System.Drawing.Size(67, 14);
            this.label497.TabIndex = (int)(7);
            this.label497.Text = @"TAG1 START";

            this.label495.AutoSize = (bool)(true);
            this.label495.BackColor = System.Drawing.Color.Transparent;
            this.label495.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label495.ForeColor = System.Drawing.Color.Honeydew;
            this.label495.Location = new System.Drawing.Point(26, (int)(130));
            this.label495.Name = @"label495";
            this.label495.Size = new System.Drawing.Size(77, 14);
            this.label495.TabIndex = (int)(7);
            this.label495.Text = @"TAG1 LENGTH";

            this.label496.AutoSize = (bool)(true);
            this.label496.BackColor = System.Drawing.Color.Transparent;
            this.label496.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label496.ForeColor = System.Drawing.Color.Honeydew;
            this.label496.Location = new System.Drawing.Point(26, (int)(46));
            this.label496.Name = @"label496";
            this.label496.Size = new System.Drawing.Size(67, 14);
            this.label496.TabIndex = (int)(7);
            this.label496.Text = @"TAG0 START";

            this.label493.AutoSize = (bool)(true);
            this.label493.BackColor = System.Drawing.Color.Transparent;
            this.label493.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label493.ForeColor = System.Drawing.Color.Honeydew;
            this.label493.Location = new System.Drawing.Point(12, (int)(81));
            this.label493.Name = @"label493";
            this.label493.Size = new System.Drawing.Size(60, 14);
            this.label493.TabIndex = (int)(7);
            this.label493.Text = @"TAG1 TYPE";

            this.LB_RX_RDS_RT_TAG1_TYPE.AutoSize = (bool)(true);
            this.LB_RX_RDS_RT_TAG1_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_RT_TAG1_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_RT_TAG1_TYPE.Location = new System.Drawing.Point(26, (int)(96));
            this.LB_RX_RDS_RT_TAG1_TYPE.Name = @"LB_RX_RDS_RT_TAG1_TYPE";
            this.LB_RX_RDS_RT_TAG1_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_RT_TAG1_TYPE.TabIndex = (int)(25);
            this.LB_RX_RDS_RT_TAG1_TYPE.Text = @"-";

            this.LB_RT_TAG1_TYPE.AutoSize = (bool)(true);
            this.LB_RT_TAG1_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG1_TYPE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG1_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG1_TYPE.Location = new System.Drawing.Point(89, (int)(81));
            this.LB_RT_TAG1_TYPE.Name = @"LB_RT_TAG1_TYPE";
            this.LB_RT_TAG1_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG1_TYPE.TabIndex = (int)(0);
            this.LB_RT_TAG1_TYPE.Text = @"-";
            this.LB_RT_TAG1_TYPE.Visible = (bool)(false);

            this.LB_RT_TAG0_TYPE.AutoSize = (bool)(true);
            this.LB_RT_TAG0_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG0_TYPE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG0_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG0_TYPE.Location = new System.Drawing.Point(90, (int)(11));
            this.LB_RT_TAG0_TYPE.Name = @"LB_RT_TAG0_TYPE";
            this.LB_RT_TAG0_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG0_TYPE.TabIndex = (int)(0);
            this.LB_RT_TAG0_TYPE.Text = @"-";
            this.LB_RT_TAG0_TYPE.Visible = (bool)(false);

            this.LB_RX_RDS_RT_TAG2_TYPE.AutoSize = (bool)(true);
            this.LB_RX_RDS_RT_TAG2_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_RT_TAG2_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_RT_TAG2_TYPE.Location = new System.Drawing.Point(22, (int)(25));
            this.LB_RX_RDS_RT_TAG2_TYPE.Name = @"LB_RX_RDS_RT_TAG2_TYPE";
            this.LB_RX_RDS_RT_TAG2_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_RT_TAG2_TYPE.TabIndex = (int)(25);
            this.LB_RX_RDS_RT_TAG2_TYPE.Text = @"-";
            this.LB_RX_RDS_RT_TAG2_TYPE.Visible = (bool)(false);

            this.label537.AutoSize = (bool)(true);
            this.label537.BackColor = System.Drawing.Color.Transparent;
            this.label537.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label537.ForeColor = System.Drawing.Color.Honeydew;
            this.label537.Location = new System.Drawing.Point(8, (int)(10));
            this.label537.Name = @"label537";
            this.label537.Size = new System.Drawing.Size(60, 14);
            this.label537.TabIndex = (int)(7);
            this.label537.Text = @"TAG2 TYPE";
            this.label537.Visible = (bool)(false);

            this.LB_RT_TAG2_START.AutoSize = (bool)(true);
            this.LB_RT_TAG2_START.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG2_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG2_START.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG2_START.Location = new System.Drawing.Point(100, (int)(45));
            this.LB_RT_TAG2_START.Name = @"LB_RT_TAG2_START";
            this.LB_RT_TAG2_START.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG2_START.TabIndex = (int)(0);
            this.LB_RT_TAG2_START.Text = @"-";
            this.LB_RT_TAG2_START.Visible = (bool)(false);

            this.LB_RT_TAG3_LENGTH.AutoSize = (bool)(true);
            this.LB_RT_TAG3_LENGTH.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG3_LENGTH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG3_LENGTH.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG3_LENGTH.Location = new System.Drawing.Point(100, (int)(129));
            this.LB_RT_TAG3_LENGTH.Name = @"LB_RT_TAG3_LENGTH";
            this.LB_RT_TAG3_LENGTH.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG3_LENGTH.TabIndex = (int)(0);
            this.LB_RT_TAG3_LENGTH.Text = @"-";
            this.LB_RT_TAG3_LENGTH.Visible = (bool)(false);

            this.label343.AutoSize = (bool)(true);
            this.label343.BackColor = System.Drawing.Color.Transparent;
            this.label343.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label343.ForeColor = System.Drawing.Color.Honeydew;
            this.label343.Location = new System.Drawing.Point(22, (int)(59));
            this.label343.Name = @"label343";
            this.label343.Size = new System.Drawing.Size(77, 14);
            this.label343.TabIndex = (int)(7);
            this.label343.Text = @"TAG2 LENGTH";
            this.label343.Visible = (bool)(false);

            this.LB_RT_TAG3_START.AutoSize = (bool)(true);
            this.LB_RT_TAG3_START.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG3_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG3_START.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG3_START.Location = new System.Drawing.Point(100, (int)(115));
            this.LB_RT_TAG3_START.Name = @"LB_RT_TAG3_START";
            this.LB_RT_TAG3_START.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG3_START.TabIndex = (int)(0);
            this.LB_RT_TAG3_START.Text = @"-";
            this.LB_RT_TAG3_START.Visible = (bool)(false);

            this.label352.AutoSize = (bool)(true);
            this.label352.BackColor = System.Drawing.Color.Transparent;
            this.label352.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label352.ForeColor = System.Drawing.Color.Honeydew;
            this.label352.Location = new System.Drawing.Point(22, (int)(129));
            this.label352.Name = @"label352";
            this.label352.Size = new System.Drawing.Size(77, 14);
            this.label352.TabIndex = (int)(7);
            this.label352.Text = @"TAG3 LENGTH";
            this.label352.Visible = (bool)(false);

            this.LB_RT_TAG2_LENGTH.AutoSize = (bool)(true);
            this.LB_RT_TAG2_LENGTH.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG2_LENGTH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG2_LENGTH.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG2_LENGTH.Location = new System.Drawing.Point(100, (int)(59));
            this.LB_RT_TAG2_LENGTH.Name = @"LB_RT_TAG2_LENGTH";
            this.LB_RT_TAG2_LENGTH.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG2_LENGTH.TabIndex = (int)(0);
            this.LB_RT_TAG2_LENGTH.Text = @"-";
            this.LB_RT_TAG2_LENGTH.Visible = (bool)(false);

            this.label438.AutoSize = (bool)(true);
            this.label438.BackColor = System.Drawing.Color.Transparent;
            this.label438.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label438.ForeColor = System.Drawing.Color.Honeydew;
            this.label438.Location = new System.Drawing.Point(8, (int)(80));
            this.label438.Name = @"label438";
            this.label438.Size = new System.Drawing.Size(60, 14);
            this.label438.TabIndex = (int)(7);
            this.label438.Text = @"TAG3 TYPE";
            this.label438.Visible = (bool)(false);

            this.LB_RT_TAG3_TYPE.AutoSize = (bool)(true);
            this.LB_RT_TAG3_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG3_TYPE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG3_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG3_TYPE.Location = new System.Drawing.Point(85, (int)(80));
            this.LB_RT_TAG3_TYPE.Name = @"LB_RT_TAG3_TYPE";
            this.LB_RT_TAG3_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG3_TYPE.TabIndex = (int)(0);
            this.LB_RT_TAG3_TYPE.Text = @"-";
            this.LB_RT_TAG3_TYPE.Visible = (bool)(false);

            this.label535.AutoSize = (bool)(true);
            this.label535.BackColor = System.Drawing.Color.Transparent;
            this.label535.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label535.ForeColor = System.Drawing.Color.Honeydew;
            this.label535.Location = new System.Drawing.Point(22, (int)(115));
            this.label535.Name = @"label535";
            this.label535.Size = new System.Drawing.Size(67, 14);
            this.label535.TabIndex = (int)(7);
            this.label535.Text = @"TAG3 START";
            this.label535.Visible = (bool)(false);

            this.LB_RT_TAG2_TYPE.AutoSize = (bool)(true);
            this.LB_RT_TAG2_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RT_TAG2_TYPE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RT_TAG2_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RT_TAG2_TYPE.Location = new System.Drawing.Point(86, (int)(10));
            this.LB_RT_TAG2_TYPE.Name = @"LB_RT_TAG2_TYPE";
            this.LB_RT_TAG2_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RT_TAG2_TYPE.TabIndex = (int)(0);
            this.LB_RT_TAG2_TYPE.Text = @"-";
            this.LB_RT_TAG2_TYPE.Visible = (bool)(false);

            this.LB_RX_RDS_RT_TAG3_TYPE.AutoSize = (bool)(true);
            this.LB_RX_RDS_RT_TAG3_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_RT_TAG3_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_RT_TAG3_TYPE.Location = new System.Drawing.Point(22, (int)(95));
            this.LB_RX_RDS_RT_TAG3_TYPE.Name = @"LB_RX_RDS_RT_TAG3_TYPE";
            this.LB_RX_RDS_RT_TAG3_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_RT_TAG3_TYPE.TabIndex = (int)(25);
            this.LB_RX_RDS_RT_TAG3_TYPE.Text = @"-";
            this.LB_RX_RDS_RT_TAG3_TYPE.Visible = (bool)(false);

            this.label534.AutoSize = (bool)(true);
            this.label534.BackColor = System.Drawing.Color.Transparent;
            this.label534.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label534.ForeColor = System.Drawing.Color.Honeydew;
            this.label534.Location = new System.Drawing.Point(22, (int)(45));
            this.label534.Name = @"label534";
            this.label534.Size = new System.Drawing.Size(67, 14);
            this.label534.TabIndex = (int)(7);
            this.label534.Text = @"TAG2 START";
            this.label534.Visible = (bool)(false);

            this.PN_RX_RDS_ERT_INFO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PN_RX_RDS_ERT_INFO.Controls.Add(this.SPL_RX_ERT_TAG);

            this.PN_RX_RDS_ERT_INFO.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.PN_RX_RDS_ERT_INFO.ForeColor = System.Drawing.Color.PaleGreen;
            this.PN_RX_RDS_ERT_INFO.Location = new System.Drawing.Point(0, (int)(0));
            this.PN_RX_RDS_ERT_INFO.Name = @"PN_RX_RDS_ERT_INFO";
            this.PN_RX_RDS_ERT_INFO.Size = new System.Drawing.Size(415, 231);
            this.PN_RX_RDS_ERT_INFO.TabIndex = (int)(38);
            this.PN_RX_RDS_ERT_INFO.TabStop = (bool)(false);
            this.PN_RX_RDS_ERT_INFO.Text = @"TAG(eRT+)";

            this.SPL_RX_ERT_TAG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_RX_ERT_TAG.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_RX_ERT_TAG.Location = new System.Drawing.Point(3, (int)(18));
            this.SPL_RX_ERT_TAG.Name = @"SPL_RX_ERT_TAG";

            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_RX_RDS_ERT_ENC);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.label195);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_RX_RDS_ERT_TAG0_TYPE);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_ERT_TAG0_START);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.label458);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.label530);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_RX_RDS_ERT_DIR);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_ERT_TAG1_START);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_ERT_TAG1_LENGTH);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.label528);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.label463);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.label527);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_ERT_TAG1_TYPE);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_ERT_TAG0_LENGTH);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_ERT_TAG0_TYPE);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.label522);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.LB_RX_RDS_ERT_TAG1_TYPE);
            this.SPL_RX_ERT_TAG.Panel1.Controls.Add(this.label523);

            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.LB_RX_RDS_ERT_TAG2_TYPE);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.label552);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.LB_ERT_TAG3_START);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.label541);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.LB_ERT_TAG3_LENGTH);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.LB_ERT_TAG2_START);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.label543);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.label544);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.LB_ERT_TAG3_TYPE);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.LB_ERT_TAG2_LENGTH);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.LB_ERT_TAG2_TYPE);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.LB_RX_RDS_ERT_TAG3_TYPE);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.label548);
            this.SPL_RX_ERT_TAG.Panel2.Controls.Add(this.label550);
            this.SPL_RX_ERT_TAG.Size = new System.Drawing.Size(409, 210);
            this.SPL_RX_ERT_TAG.SplitterDistance = (int)(203);
            this.SPL_RX_ERT_TAG.TabIndex = (int)(29);
            this.SPL_RX_ERT_TAG.SizeChanged += new System.EventHandler(this.SPL_RX_ERT_TAG_SizeChanged);

            this.LB_RX_RDS_ERT_ENC.AutoSize = (bool)(true);
            this.LB_RX_RDS_ERT_ENC.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_ERT_ENC.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RX_RDS_ERT_ENC.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_ERT_ENC.Location = new System.Drawing.Point(71, (int)(164));
            this.LB_RX_RDS_ERT_ENC.Name = @"LB_RX_RDS_ERT_ENC";
            this.LB_RX_RDS_ERT_ENC.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_ERT_ENC.TabIndex = (int)(0);
            this.LB_RX_RDS_ERT_ENC.Text = @"-";

            this.label195.AutoSize = (bool)(true);
            this.label195.BackColor = System.Drawing.Color.Transparent;
            this.label195.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label195.ForeColor = System.Drawing.Color.Honeydew;
            this.label195.Location = new System.Drawing.Point(8, (int)(9));
            this.label195.Name = @"label195";
            this.label195.Size = new System.Drawing.Size(60, 14);
            this.label195.TabIndex = (int)(7);
            this.label195.Text = @"TAG0 TYPE";

            this.LB_RX_RDS_ERT_TAG0_TYPE.AutoSize = (bool)(true);
            this.LB_RX_RDS_ERT_TAG0_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_ERT_TAG0_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_ERT_TAG0_TYPE.Location = new System.Drawing.Point(22, (int)(24));
            this.LB_RX_RDS_ERT_TAG0_TYPE.Name = @"LB_RX_RDS_ERT_TAG0_TYPE";
            this.LB_RX_RDS_ERT_TAG0_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_ERT_TAG0_TYPE.TabIndex = (int)(25);
            this.LB_RX_RDS_ERT_TAG0_TYPE.Text = @"-";

            this.LB_ERT_TAG0_START.AutoSize = (bool)(true);
            this.LB_ERT_TAG0_START.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG0_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG0_START.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG0_START.Location = new System.Drawing.Point(100, (int)(44));
            this.LB_ERT_TAG0_START.Name = @"LB_ERT_TAG0_START";
            this.LB_ERT_TAG0_START.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG0_START.TabIndex = (int)(0);
            this.LB_ERT_TAG0_START.Text = @"-";

            this.label458.AutoSize = (bool)(true);
            this.label458.BackColor = System.Drawing.Color.Transparent;
            this.label458.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label458.ForeColor = System.Drawing.Color.Honeydew;
            this.label458.Location = new System.Drawing.Point(8, (int)(150));
            this.label458.Name = @"label458";
            this.label458.Size = new System.Drawing.Size(53, 14);
            this.label458.TabIndex = (int)(0);
            this.label458.Text = @"TEXT DIR";

            this.label530.AutoSize = (bool)(true);
            this.label530.BackColor = System.Drawing.Color.Transparent;
            this.label530.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label530.ForeColor = System.Drawing.Color.Honeydew;
            this.label530.Location = new System.Drawing.Point(22, (int)(58));
            this.label530.Name = @"label530";
            this.label530.Size = new System.Drawing.Size(77, 14);
            this.label530.TabIndex = (int)(7);
            this.label530.Text = @"TAG0 LENGTH";

            this.LB_RX_RDS_ERT_DIR.AutoSize = (bool)(true);
            this.LB_RX_RDS_ERT_DIR.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_ERT_DIR.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_RX_RDS_ERT_DIR.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_ERT_DIR.Location = new System.Drawing.Point(71, (int)(150));
            this.LB_RX_RDS_ERT_DIR.Name = @"LB_RX_RDS_ERT_DIR";
            this.LB_RX_RDS_ERT_DIR.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_ERT_DIR.TabIndex = (int)(0);
            this.LB_RX_RDS_ERT_DIR.Text = @"-";

            this.LB_ERT_TAG1_START.AutoSize = (bool)(true);
            this.LB_ERT_TAG1_START.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG1_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG1_START.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG1_START.Location = new System.Drawing.Point(100, (int)(114));
            this.LB_ERT_TAG1_START.Name = @"LB_ERT_TAG1_START";
            this.LB_ERT_TAG1_START.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG1_START.TabIndex = (int)(0);
            this.LB_ERT_TAG1_START.Text = @"-";

            this.LB_ERT_TAG1_LENGTH.AutoSize = (bool)(true);
            this.LB_ERT_TAG1_LENGTH.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG1_LENGTH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG1_LENGTH.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG1_LENGTH.Location = new System.Drawing.Point(100, (int)(128));
            this.LB_ERT_TAG1_LENGTH.Name = @"LB_ERT_TAG1_LENGTH";
            this.LB_ERT_TAG1_LENGTH.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG1_LENGTH.TabIndex = (int)(0);
            this.LB_ERT_TAG1_LENGTH.Text = @"-";

            this.label528.AutoSize = (bool)(true);
            this.label528.BackColor = System.Drawing.Color.Transparent;
            this.label528.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label528.ForeColor = System.Drawing.Color.Honeydew;
            this.label528.Location = new System.Drawing.Point(22, (int)(128));
            this.label528.Name = @"label528";
            this.label528.Size = new System.Drawing.Size(77, 14);
            this.label528.TabIndex = (int)(7);
            this.label528.Text = @"TAG1 LENGTH";

            this.label463.AutoSize = (bool)(true);
            this.label463.BackColor = System.Drawing.Color.Transparent;
            this.label463.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label463.ForeColor = System.Drawing.Color.Honeydew;
            this.label463.Location = new System.Drawing.Point(7, (int)(164));
            this.label463.Name = @"label463";
            this.label463.Size = new System.Drawing.Size(63, 14);
            this.label463.TabIndex = (int)(0);
            this.label463.Text = @"ENCODING";

            this.label527.AutoSize = (bool)(true);
            this.label527.BackColor = System.Drawing.Color.Transparent;
            this.label527.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label527.ForeColor = System.Drawing.Color.Honeydew;
            this.label527.Location = new System.Drawing.Point(8, (int)(79));
            this.label527.Name = @"label527";
            this.label527.Size = new System.Drawing.Size(60, 14);
            this.label527.TabIndex = (int)(7);
            this.label527.Text = @"TAG1 TYPE";

            this.LB_ERT_TAG1_TYPE.AutoSize = (bool)(true);
            this.LB_ERT_TAG1_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG1_TYPE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG1_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG1_TYPE.Location = new System.Drawing.Point(85, (int)(79));
            this.LB_ERT_TAG1_TYPE.Name = @"LB_ERT_TAG1_TYPE";
            this.LB_ERT_TAG1_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG1_TYPE.TabIndex = (int)(0);
            this.LB_ERT_TAG1_TYPE.Text = @"-";
            this.LB_ERT_TAG1_TYPE.Visible = (bool)(false);

            this.LB_ERT_TAG0_LENGTH.AutoSize = (bool)(true);
            this.LB_ERT_TAG0_LENGTH.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG0_LENGTH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG0_LENGTH.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG0_LENGTH.Location = new System.Drawing.Point(100, (int)(58));
            this.LB_ERT_TAG0_LENGTH.Name = @"LB_ERT_TAG0_LENGTH";
            this.LB_ERT_TAG0_LENGTH.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG0_LENGTH.TabIndex = (int)(0);
            this.LB_ERT_TAG0_LENGTH.Text = @"-";

            this.LB_ERT_TAG0_TYPE.AutoSize = (bool)(true);
            this.LB_ERT_TAG0_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG0_TYPE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG0_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG0_TYPE.Location = new System.Drawing.Point(86, (int)(9));
            this.LB_ERT_TAG0_TYPE.Name = @"LB_ERT_TAG0_TYPE";
            this.LB_ERT_TAG0_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG0_TYPE.TabIndex = (int)(0);
            this.LB_ERT_TAG0_TYPE.Text = @"-";
            this.LB_ERT_TAG0_TYPE.Visible = (bool)(false);

            this.label522.AutoSize = (bool)(true);
            this.label522.BackColor = System.Drawing.Color.Transparent;
            this.label522.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label522.ForeColor = System.Drawing.Color.Honeydew;
            this.label522.Location = new System.Drawing.Point(22, (int)(114));
            this.label522.Name = @"label522";
            this.label522.Size = new System.Drawing.Size(67, 14);
            this.label522.TabIndex = (int)(7);
            this.label522.Text = @"TAG1 START";

            this.LB_RX_RDS_ERT_TAG1_TYPE.AutoSize = (bool)(true);
            this.LB_RX_RDS_ERT_TAG1_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_ERT_TAG1_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_ERT_TAG1_TYPE.Location = new System.Drawing.Point(22, (int)(94));
            this.LB_RX_RDS_ERT_TAG1_TYPE.Name = @"LB_RX_RDS_ERT_TAG1_TYPE";
            this.LB_RX_RDS_ERT_TAG1_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_ERT_TAG1_TYPE.TabIndex = (int)(25);
            this.LB_RX_RDS_ERT_TAG1_TYPE.Text = @"-";

            this.label523.AutoSize = (bool)(true);
            this.label523.BackColor = System.Drawing.Color.Transparent;
            this.label523.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label523.ForeColor = System.Drawing.Color.Honeydew;
            this.label523.Location = new System.Drawing.Point(22, (int)(44));
            this.label523.Name = @"label523";
            this.label523.Size = new System.Drawing.Size(67, 14);
            this.label523.TabIndex = (int)(7);
            this.label523.Text = @"TAG0 START";

            this.LB_RX_RDS_ERT_TAG2_TYPE.AutoSize = (bool)(true);
            this.LB_RX_RDS_ERT_TAG2_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_ERT_TAG2_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_ERT_TAG2_TYPE.Location = new System.Drawing.Point(22, (int)(23));
            this.LB_RX_RDS_ERT_TAG2_TYPE.Name = @"LB_RX_RDS_ERT_TAG2_TYPE";
            this.LB_RX_RDS_ERT_TAG2_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_ERT_TAG2_TYPE.TabIndex = (int)(25);
            this.LB_RX_RDS_ERT_TAG2_TYPE.Text = @"-";
            this.LB_RX_RDS_ERT_TAG2_TYPE.Visible = (bool)(false);

            this.label552.AutoSize = (bool)(true);
            this.label552.BackColor = System.Drawing.Color.Transparent;
            this.label552.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label552.ForeColor = System.Drawing.Color.Honeydew;
            this.label552.Location = new System.Drawing.Point(8, (int)(8));
            this.label552.Name = @"label552";
            this.label552.Size = new System.Drawing.Size(60, 14);
            this.label552.TabIndex = (int)(7);
            this.label552.Text = @"TAG2 TYPE";
            this.label552.Visible = (bool)(false);

            this.LB_ERT_TAG3_START.AutoSize = (bool)(true);
            this.LB_ERT_TAG3_START.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG3_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG3_START.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG3_START.Location = new System.Drawing.Point(100, (int)(113));
            this.LB_ERT_TAG3_START.Name = @"LB_ERT_TAG3_START";
            this.LB_ERT_TAG3_START.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG3_START.TabIndex = (int)(0);
            this.LB_ERT_TAG3_START.Text = @"-";
            this.LB_ERT_TAG3_START.Visible = (bool)(false);

            this.label541.AutoSize = (bool)(true);
            this.label541.BackColor = System.Drawing.Color.Transparent;
            this.label541.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label541.ForeColor = System.Drawing.Color.Honeydew;
            this.label541.Location = new System.Drawing.Point(22, (int)(57));
            this.label541.Name = @"label541";
            this.label541.Size = new System.Drawing.Size(77, 14);
            this.label541.TabIndex = (int)(7);
            this.label541.Text = @"TAG2 LENGTH";
            this.label541.Visible = (bool)(false);

            this.LB_ERT_TAG3_LENGTH.AutoSize = (bool)(true);
            this.LB_ERT_TAG3_LENGTH.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG3_LENGTH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG3_LENGTH.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG3_LENGTH.Location = new System.Drawing.Point(100, (int)(127));
            this.LB_ERT_TAG3_LENGTH.Name = @"LB_ERT_TAG3_LENGTH";
            this.LB_ERT_TAG3_LENGTH.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG3_LENGTH.TabIndex = (int)(0);
            this.LB_ERT_TAG3_LENGTH.Text = @"-";
            this.LB_ERT_TAG3_LENGTH.Visible = (bool)(false);

            this.LB_ERT_TAG2_START.AutoSize = (bool)(true);
            this.LB_ERT_TAG2_START.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG2_START.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG2_START.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG2_START.Location = new System.Drawing.Point(100, (int)(43));
            this.LB_ERT_TAG2_START.Name = @"LB_ERT_TAG2_START";
            this.LB_ERT_TAG2_START.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG2_START.TabIndex = (int)(0);
            this.LB_ERT_TAG2_START.Text = @"-";
            this.LB_ERT_TAG2_START.Visible = (bool)(false);

            this.label543.AutoSize = (bool)(true);
            this.label543.BackColor = System.Drawing.Color.Transparent;
            this.label543.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label543.ForeColor = System.Drawing.Color.Honeydew;
            this.label543.Location = new System.Drawing.Point(22, (int)(127));
            this.label543.Name = @"label543";
            this.label543.Size = new System.Drawing.Size(77, 14);
            this.label543.TabIndex = (int)(7);
            this.label543.Text = @"TAG3 LENGTH";
            this.label543.Visible = (bool)(false);

            this.label544.AutoSize = (bool)(true);
            this.label544.BackColor = System.Drawing.Color.Transparent;
            this.label544.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label544.ForeColor = System.Drawing.Color.Honeydew;
            this.label544.Location = new System.Drawing.Point(8, (int)(78));
            this.label544.Name = @"label544";
            this.label544.Size = new System.Drawing.Size(60, 14);
            this.label544.TabIndex = (int)(7);
            this.label544.Text = @"TAG3 TYPE";
            this.label544.Visible = (bool)(false);

            this.LB_ERT_TAG3_TYPE.AutoSize = (bool)(true);
            this.LB_ERT_TAG3_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG3_TYPE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG3_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG3_TYPE.Location = new System.Drawing.Point(85, (int)(78));
            this.LB_ERT_TAG3_TYPE.Name = @"LB_ERT_TAG3_TYPE";
            this.LB_ERT_TAG3_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG3_TYPE.TabIndex = (int)(0);
            this.LB_ERT_TAG3_TYPE.Text = @"-";
            this.LB_ERT_TAG3_TYPE.Visible = (bool)(false);

            this.LB_ERT_TAG2_LENGTH.AutoSize = (bool)(true);
            this.LB_ERT_TAG2_LENGTH.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG2_LENGTH.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG2_LENGTH.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG2_LENGTH.Location = new System.Drawing.Point(100, (int)(57));
            this.LB_ERT_TAG2_LENGTH.Name = @"LB_ERT_TAG2_LENGTH";
            this.LB_ERT_TAG2_LENGTH.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG2_LENGTH.TabIndex = (int)(0);
            this.LB_ERT_TAG2_LENGTH.Text = @"-";
            this.LB_ERT_TAG2_LENGTH.Visible = (bool)(false);

            this.LB_ERT_TAG2_TYPE.AutoSize = (bool)(true);
            this.LB_ERT_TAG2_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_ERT_TAG2_TYPE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.LB_ERT_TAG2_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_ERT_TAG2_TYPE.Location = new System.Drawing.Point(86, (int)(8));
            this.LB_ERT_TAG2_TYPE.Name = @"LB_ERT_TAG2_TYPE";
            this.LB_ERT_TAG2_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_ERT_TAG2_TYPE.TabIndex = (int)(0);
            this.LB_ERT_TAG2_TYPE.Text = @"-";
            this.LB_ERT_TAG2_TYPE.Visible = (bool)(false);

            this.LB_RX_RDS_ERT_TAG3_TYPE.AutoSize = (bool)(true);
            this.LB_RX_RDS_ERT_TAG3_TYPE.BackColor = System.Drawing.Color.Transparent;
            this.LB_RX_RDS_ERT_TAG3_TYPE.ForeColor = System.Drawing.Color.Aquamarine;
            this.LB_RX_RDS_ERT_TAG3_TYPE.Location = new System.Drawing.Point(22, (int)(93));
            this.LB_RX_RDS_ERT_TAG3_TYPE.Name = @"LB_RX_RDS_ERT_TAG3_TYPE";
            this.LB_RX_RDS_ERT_TAG3_TYPE.Size = new System.Drawing.Size(11, 14);
            this.LB_RX_RDS_ERT_TAG3_TYPE.TabIndex = (int)(25);
            this.LB_RX_RDS_ERT_TAG3_TYPE.Text = @"-";
            this.LB_RX_RDS_ERT_TAG3_TYPE.Visible = (bool)(false);

            this.label548.AutoSize = (bool)(true);
            this.label548.BackColor = System.Drawing.Color.Transparent;
            this.label548.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label548.ForeColor = System.Drawing.Color.Honeydew;
            this.label548.Location = new System.Drawing.Point(22, (int)(43));
            this.label548.Name = @"label548";
            this.label548.Size = new System.Drawing.Size(67, 14);
            this.label548.TabIndex = (int)(7);
            this.label548.Text = @"TAG2 START";
            this.label548.Visible = (bool)(false);

            this.label550.AutoSize = (bool)(true);
            this.label550.BackColor = System.Drawing.Color.Transparent;
            this.label550.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label550.ForeColor = System.Drawing.Color.Honeydew;
            this.label550.Location = new System.Drawing.Point(22, (int)(113));
            this.label550.Name = @"label550";
            this.label550.Size = new System.Drawing.Size(67, 14);
            this.label550.TabIndex = (int)(7);
            this.label550.Text = @"TAG3 START";
            this.label550.Visible = (bool)(false);

            this.PN_DEBUG_WIN.Controls.Add(this.label93);
            this.PN_DEBUG_WIN.Controls.Add(this.RTB_DBG_WIN);
            this.PN_DEBUG_WIN.Location = new System.Drawing.Point(208, (int)(330));
            this.PN_DEBUG_WIN.Name = @"PN_DEBUG_WIN";
            this.PN_DEBUG_WIN.Size = new System.Drawing.Size(150, 132);
            this.PN_DEBUG_WIN.TabIndex = (int)(48);
            this.PN_DEBUG_WIN.Visible = (bool)(false);

            this.label93.AutoSize = (bool)(true);
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(32)), ((int)(33)), ((int)(41)));
            this.label93.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label93.ForeColor = System.Drawing.Color.PaleGreen;
            this.label93.Location = new System.Drawing.Point(11, (int)(1));
            this.label93.Name = @"label93";
            this.label93.Size = new System.Drawing.Size(67, 14);
            this.label93.TabIndex = (int)(0);
            this.label93.Text = @"Debug Win";

            this.RTB_DBG_WIN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.RTB_DBG_WIN.BackColor = System.Drawing.Color.FromArgb(((int)(30)), ((int)(30)), ((int)(30)));
            this.RTB_DBG_WIN.Font = new System.Drawing.Font("Calibri", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.RTB_DBG_WIN.Location = new System.Drawing.Point(5, (int)(8));
            this.RTB_DBG_WIN.Name = @"RTB_DBG_WIN";
            this.RTB_DBG_WIN.Size = new System.Drawing.Size(139, 124);
            this.RTB_DBG_WIN.TabIndex = (int)(44);
            this.RTB_DBG_WIN.Text = @"";

            this.LB_RXRDS_TOTAL.AutoSize = (bool)(true);
            this.LB_RXRDS_TOTAL.BackColor = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
            this.LB_RXRDS_TOTAL.Font = new System.Drawing.Font("Calibri", 8F);
            this.LB_RXRDS_TOTAL.ForeColor = System.Drawing.Color.White;
            this.LB_RXRDS_TOTAL.Location = new System.Drawing.Point(250, (int)(9));
            this.LB_RXRDS_TOTAL.Name = @"LB_RXRDS_TOTAL";
            this.LB_RXRDS_TOTAL.Size = new System.Drawing.Size(9, 13);
            this.LB_RXRDS_TOTAL.TabIndex = (int)(45);
            this.LB_RXRDS_TOTAL.Text = @" ";
            this.LB_RXRDS_TOTAL.Visible = (bool)(false);

            this.LB_RX_RDS_SAVE_FILE_INFO.AutoSize = (bool)(true);
            this.LB_RX_RDS_SAVE_FILE_INFO.BackColor = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
            this.LB_RX_RDS_SAVE_FILE_INFO.Font = new System.Drawing.Font("Calibri", 8F);
            this.LB_RX_RDS_SAVE_FILE_INFO.ForeColor = System.Drawing.Color.Gainsboro;
            this.LB_RX_RDS_SAVE_FILE_INFO.Location = new System.Drawing.Point(382, (int)(9));
            this.LB_RX_RDS_SAVE_FILE_INFO.Name = @"LB_RX_RDS_SAVE_FILE_INFO";
            this.LB_RX_RDS_SAVE_FILE_INFO.Size = new System.Drawing.Size(0, 13);
            this.LB_RX_RDS_SAVE_FILE_INFO.TabIndex = (int)(43);
            this.LB_RX_RDS_SAVE_FILE_INFO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.BT_RX_RDS_PRG_TYPE.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(77)), ((int)(77)));
            this.BT_RX_RDS_PRG_TYPE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_RX_RDS_PRG_TYPE.BackgroundImage")));
            this.BT_RX_RDS_PRG_TYPE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_RX_RDS_PRG_TYPE.FlatAppearance.BorderSize = (int)(0);
            this.BT_RX_RDS_PRG_TYPE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_RX_RDS_PRG_TYPE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_RX_RDS_PRG_TYPE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_RX_RDS_PRG_TYPE.Font = new System.Drawing.Font("Consolas", 9F);
            this.BT_RX_RDS_PRG_TYPE.ForeColor = System.Drawing.Color.Black;
            this.BT_RX_RDS_PRG_TYPE.Location = new System.Drawing.Point(5, (int)(4));
            this.BT_RX_RDS_PRG_TYPE.Name = @"BT_RX_RDS_PRG_TYPE";
            this.BT_RX_RDS_PRG_TYPE.Size = new System.Drawing.Size(60, 22);
            this.BT_RX_RDS_PRG_TYPE.TabIndex = (int)(9);
            this.BT_RX_RDS_PRG_TYPE.Text = @"RDS";
            this.BT_RX_RDS_PRG_TYPE.UseVisualStyleBackColor = (bool)(false);
            this.BT_RX_RDS_PRG_TYPE.Click += new System.EventHandler(this.BT_RX_RDS_PRG_TYPE_Click);
            this.BT_RX_RDS_PRG_TYPE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_RX_RDS_PRG_TYPE_MouseDown);
            this.BT_RX_RDS_PRG_TYPE.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_RX_RDS_PRG_TYPE_MouseUp);

            this.BT_CLEAR_RX_RAW_DAT.BackColor = System.Drawing.Color.FromArgb(((int)(77)), ((int)(77)), ((int)(77)));
            this.BT_CLEAR_RX_RAW_DAT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_CLEAR_RX_RAW_DAT.BackgroundImage")));
            this.BT_CLEAR_RX_RAW_DAT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_CLEAR_RX_RAW_DAT.FlatAppearance.BorderSize = (int)(0);
            this.BT_CLEAR_RX_RAW_DAT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_RX_RAW_DAT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_CLEAR_RX_RAW_DAT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_CLEAR_RX_RAW_DAT.Font = new System.Drawing.Font("Calibri", 8F);
            this.BT_CLEAR_RX_RAW_DAT.ForeColor = System.Drawing.Color.Black;
            this.BT_CLEAR_RX_RAW_DAT.Location = new System.Drawing.Point(153, (int)(328));
            this.BT_CLEAR_RX_RAW_DAT.Name = @"BT_CLEAR_RX_RAW_DAT";
            this.BT_CLEAR_RX_RAW_DAT.Size = new System.Drawing.Size(50, 20);
            this.BT_CLEAR_RX_RAW_DAT.TabIndex = (int)(9);
            this.BT_CLEAR_RX_RAW_DAT.Text = @"CLEAR";
            this.BT_CLEAR_RX_RAW_DAT.UseVisualStyleBackColor = (bool)(false);
            this.BT_CLEAR_RX_RAW_DAT.Click += new System.EventHandler(this.BT_CLEAR_RX_RAW_DAT_Click);
            this.BT_CLEAR_RX_RAW_DAT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BT_CLEAR_RX_RAW_DAT_MouseDown);
            this.BT_CLEAR_RX_RAW_DAT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BT_CLEAR_RX_RAW_DAT_MouseUp);

            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox8.Controls.Add(this.CK_RX_RDS_SHOW_RAW);
            this.groupBox8.Controls.Add(this.RTB_RX_RDS_MON);
            this.groupBox8.Controls.Add(this.label286);
            this.groupBox8.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.groupBox8.ForeColor = System.Drawing.Color.PaleGreen;
            this.groupBox8.Location = new System.Drawing.Point(4, (int)(331));
            this.groupBox8.Name = @"groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(203, 132);
            this.groupBox8.TabIndex = (int)(42);
            this.groupBox8.TabStop = (bool)(false);
            this.groupBox8.Text = @"Raw Data";

            this.CK_RX_RDS_SHOW_RAW.AutoSize = (bool)(true);
            this.CK_RX_RDS_SHOW_RAW.Checked = (bool)(true);
            this.CK_RX_RDS_SHOW_RAW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CK_RX_RDS_SHOW_RAW.Location = new System.Drawing.Point(63, (int)(0));
            this.CK_RX_RDS_SHOW_RAW.Name = @"CK_RX_RDS_SHOW_RAW";
            this.CK_RX_RDS_SHOW_RAW.Size = new System.Drawing.Size(15, 14);
            this.CK_RX_RDS_SHOW_RAW.TabIndex = (int)(34);
            this.CK_RX_RDS_SHOW_RAW.UseVisualStyleBackColor = (bool)(true);
            this.CK_RX_RDS_SHOW_RAW.Visible = (bool)(false);
            this.CK_RX_RDS_SHOW_RAW.CheckedChanged += new System.EventHandler(this.CK_RX_RDS_SHOW_RAW_CheckedChanged);

            this.RTB_RX_RDS_MON.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.RTB_RX_RDS_MON.BackColor = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
            this.RTB_RX_RDS_MON.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB_RX_RDS_MON.DetectUrls = (bool)(false);
            this.RTB_RX_RDS_MON.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.RTB_RX_RDS_MON.ForeColor = System.Drawing.Color.Gainsboro;
            this.RTB_RX_RDS_MON.Location = new System.Drawing.Point(4, (int)(31));
            this.RTB_RX_RDS_MON.MaxLength = (int)(10000000);
            this.RTB_RX_RDS_MON.Name = @"RTB_RX_RDS_MON";
            this.RTB_RX_RDS_MON.ReadOnly = (bool)(true);
            this.RTB_RX_RDS_MON.Size = new System.Drawing.Size(194, 97);
            this.RTB_RX_RDS_MON.TabIndex = (int)(33);
            this.RTB_RX_RDS_MON.Text = @"";

            this.label286.AutoSize = (bool)(true);
            this.label286.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.label286.ForeColor = System.Drawing.Color.Honeydew;
            this.label286.Location = new System.Drawing.Point(5, (int)(17));
            this.label286.Name = @"label286";
            this.label286.Size = new System.Drawing.Size(161, 14);
            this.label286.TabIndex = (int)(7);
            this.label286.Text = @"#GRP  A    B    C    D";

            this.groupBox5.Controls.Add(this.label68);
            this.groupBox5.Controls.Add(this.label182);
        }
    }
}
