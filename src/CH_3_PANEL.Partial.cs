/*
 * Sets the layout, defaults and event handlers for channel 3's FM parameter and RDS controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Decimal arrays give the low bits, then scale and sign: {881,0,0,65536} is 88.1, and
        /// {90,0,0,-2147483648} is -90.
        /// </summary>
        private void InitializeComponentPart4()
        {
            SPL_CH_3.Panel2.Controls.Add(PN_AM_3);
            SPL_CH_3.Size = new Size(425, 1271);
            SPL_CH_3.SplitterDistance = 27;
            SPL_CH_3.TabIndex = 0;
            RB_TX3_OFF.AutoSize = true;
            RB_TX3_OFF.BackColor = Color.FromArgb(77, 77, 77);
            RB_TX3_OFF.Font = new Font("Calibri", 10F);
            RB_TX3_OFF.ForeColor = Color.White;
            RB_TX3_OFF.Location = new Point(201, 2);
            RB_TX3_OFF.Name = "RB_TX3_OFF";
            RB_TX3_OFF.RightToLeft = RightToLeft.No;
            RB_TX3_OFF.Size = new Size(47, 21);
            RB_TX3_OFF.TabIndex = 11;
            RB_TX3_OFF.Text = "OFF";
            RB_TX3_OFF.UseVisualStyleBackColor = false;
            RB_TX3_OFF.CheckedChanged += new EventHandler(RB_TX3_OFF_CheckedChanged);
            RB_AM_3.AutoSize = true;
            RB_AM_3.BackColor = Color.FromArgb(77, 77, 77);
            RB_AM_3.Font = new Font("Calibri", 10F);
            RB_AM_3.ForeColor = Color.White;
            RB_AM_3.Location = new Point(152, 2);
            RB_AM_3.Name = "RB_AM_3";
            RB_AM_3.RightToLeft = RightToLeft.No;
            RB_AM_3.Size = new Size(46, 21);
            RB_AM_3.TabIndex = 11;
            RB_AM_3.Text = "AM";
            RB_AM_3.UseVisualStyleBackColor = false;
            RB_AM_3.CheckedChanged += new EventHandler(RB_AM_3_CheckedChanged);
            RB_FM_3.AutoSize = true;
            RB_FM_3.BackColor = Color.FromArgb(77, 77, 77);
            RB_FM_3.Checked = true;
            RB_FM_3.Font = new Font("Calibri", 10F);
            RB_FM_3.ForeColor = Color.White;
            RB_FM_3.Location = new Point(105, 2);
            RB_FM_3.Name = "RB_FM_3";
            RB_FM_3.RightToLeft = RightToLeft.No;
            RB_FM_3.Size = new Size(44, 21);
            RB_FM_3.TabIndex = 11;
            RB_FM_3.TabStop = true;
            RB_FM_3.Text = "FM";
            RB_FM_3.UseVisualStyleBackColor = false;
            RB_FM_3.CheckedChanged += new EventHandler(RB_FM_3_CheckedChanged);
            TB_CH3_TITLE.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TB_CH3_TITLE.BackColor = Color.FromArgb(77, 77, 77);
            TB_CH3_TITLE.BorderStyle = BorderStyle.FixedSingle;
            TB_CH3_TITLE.Cursor = Cursors.Arrow;
            TB_CH3_TITLE.Font = new Font("Calibri", 12F, FontStyle.Bold);
            TB_CH3_TITLE.ForeColor = Color.PaleTurquoise;
            TB_CH3_TITLE.Location = new Point(0, 0);
            TB_CH3_TITLE.Name = "TB_CH3_TITLE";
            TB_CH3_TITLE.ReadOnly = true;
            TB_CH3_TITLE.Size = new Size(425, 27);
            TB_CH3_TITLE.TabIndex = 3;
            TB_CH3_TITLE.Text = "  CHANNEL 3";
            SPL_FM_3.BackColor = Color.LightGray;
            SPL_FM_3.FixedPanel = FixedPanel.Panel1;
            SPL_FM_3.IsSplitterFixed = true;
            SPL_FM_3.Location = new Point(13, 1);
            SPL_FM_3.Name = "SPL_FM_3";
            SPL_FM_3.Orientation = Orientation.Horizontal;
            SPL_FM_3.Panel1.Controls.Add(PN_FM3_PARAMS);
            SPL_FM_3.Panel2.BackColor = Color.FromArgb(30, 30, 30);
            SPL_FM_3.Panel2.Controls.Add(PN_RDS3);
            SPL_FM_3.Panel2.Controls.Add(GRB_RDS3_FILE);
            SPL_FM_3.Size = new Size(447, 615);
            SPL_FM_3.SplitterDistance = 218;
            SPL_FM_3.SplitterWidth = 1;
            SPL_FM_3.TabIndex = 9;
            PN_FM3_PARAMS.BackColor = Color.FromArgb(32, 33, 41);
            PN_FM3_PARAMS.BackgroundImageLayout = ImageLayout.Stretch;
            PN_FM3_PARAMS.Controls.Add(PN_FM3_EXT_AUDIO_IN_GAIN);
            PN_FM3_PARAMS.Controls.Add(PN_FM3_EXT_AUDIO_LEVEL_BOX);
            PN_FM3_PARAMS.Controls.Add(GRB_FM3_FILE_PARAMS);
            PN_FM3_PARAMS.Controls.Add(GRB_FM3_MONO_PARAMS);
            PN_FM3_PARAMS.Controls.Add(GRB_FM3_SWEEP_PARAMS);
            PN_FM3_PARAMS.Controls.Add(GRB_FM3_STEREO_PARAMS);
            PN_FM3_PARAMS.Controls.Add(PN_FM3_RDS_SEL_BAR);
            PN_FM3_PARAMS.Controls.Add(panel15);
            PN_FM3_PARAMS.Controls.Add(panel49);
            PN_FM3_PARAMS.Controls.Add(CB_RDS3_SEL);
            PN_FM3_PARAMS.Controls.Add(label427);
            PN_FM3_PARAMS.Controls.Add(LB_FM3_PILOT_UNIT);
            PN_FM3_PARAMS.Controls.Add(label126);
            PN_FM3_PARAMS.Controls.Add(label250);
            PN_FM3_PARAMS.Controls.Add(label251);
            PN_FM3_PARAMS.Controls.Add(LB_FM3_PLOSS_UNIT);
            PN_FM3_PARAMS.Controls.Add(LB_FM3_POW_UNIT);
            PN_FM3_PARAMS.Controls.Add(label252);
            PN_FM3_PARAMS.Controls.Add(LB_FM3_PILOT_TITLE);
            PN_FM3_PARAMS.Controls.Add(label257);
            PN_FM3_PARAMS.Controls.Add(label259);
            PN_FM3_PARAMS.Dock = DockStyle.Fill;
            PN_FM3_PARAMS.Font = new Font("Calibri", 9F);
            PN_FM3_PARAMS.Location = new Point(0, 0);
            PN_FM3_PARAMS.Name = "PN_FM3_PARAMS";
            PN_FM3_PARAMS.Size = new Size(447, 218);
            PN_FM3_PARAMS.TabIndex = 7;
            PN_FM3_EXT_AUDIO_IN_GAIN.Controls.Add(panel92);
            PN_FM3_EXT_AUDIO_IN_GAIN.Controls.Add(label99);
            PN_FM3_EXT_AUDIO_IN_GAIN.Controls.Add(label109);
            PN_FM3_EXT_AUDIO_IN_GAIN.Location = new Point(212, 93);
            PN_FM3_EXT_AUDIO_IN_GAIN.Name = "PN_FM3_EXT_AUDIO_IN_GAIN";
            PN_FM3_EXT_AUDIO_IN_GAIN.Size = new Size(205, 25);
            PN_FM3_EXT_AUDIO_IN_GAIN.TabIndex = 79;
            panel92.Controls.Add(NUM_FM3_EXT_AUDIO_IN_GAIN);
            panel92.Location = new Point(93, 1);
            panel92.Name = "panel92";
            panel92.Size = new Size(85, 21);
            panel92.TabIndex = 8;
            NUM_FM3_EXT_AUDIO_IN_GAIN.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_EXT_AUDIO_IN_GAIN.BorderStyle = BorderStyle.None;
            NUM_FM3_EXT_AUDIO_IN_GAIN.Font = new Font("Calibri", 9F, FontStyle.Bold);
            NUM_FM3_EXT_AUDIO_IN_GAIN.ForeColor = Color.LightSkyBlue;
            NUM_FM3_EXT_AUDIO_IN_GAIN.Location = new Point(7, 1);
            NUM_FM3_EXT_AUDIO_IN_GAIN.Maximum = new decimal(new int[]
                                                            {
                                                                50,
                                                                0,
                                                                0,
                                                                0
                                                            });
            NUM_FM3_EXT_AUDIO_IN_GAIN.Name = "NUM_FM3_EXT_AUDIO_IN_GAIN";
            NUM_FM3_EXT_AUDIO_IN_GAIN.Size = new Size(96, 18);
            NUM_FM3_EXT_AUDIO_IN_GAIN.TabIndex = 6;
            NUM_FM3_EXT_AUDIO_IN_GAIN.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_EXT_AUDIO_IN_GAIN.Value = new decimal(new int[]
                                                          {
                                                              20,
                                                              0,
                                                              0,
                                                              0
                                                          });
            NUM_FM3_EXT_AUDIO_IN_GAIN.ValueChanged += new EventHandler(NUM_FM3_EXT_AUDIO_IN_GAIN_ValueChanged);
            label99.AutoSize = true;
            label99.BackColor = Color.Transparent;
            label99.Font = new Font("Calibri", 9F, FontStyle.Bold);
            label99.ForeColor = Color.AliceBlue;
            label99.Location = new Point(53, 5);
            label99.Name = "label99";
            label99.Size = new Size(42, 14);
            label99.TabIndex = 7;
            label99.Text = "└ GAIN";
            label109.AutoSize = true;
            label109.BackColor = Color.Transparent;
            label109.Font = new Font("Calibri", 9F);
            label109.ForeColor = Color.Gray;
            label109.Location = new Point(179, 5);
            label109.Name = "label109";
            label109.Size = new Size(21, 14);
            label109.TabIndex = 7;
            label109.Text = "dB";
            PN_FM3_EXT_AUDIO_LEVEL_BOX.BackColor = Color.FromArgb(64, 64, 64);
            PN_FM3_EXT_AUDIO_LEVEL_BOX.Controls.Add(PN_FM3_EXT_AUDIO_LEVEL_VAL2);
            PN_FM3_EXT_AUDIO_LEVEL_BOX.Controls.Add(PN_FM3_EXT_AUDIO_LEVEL_VAL1);
            PN_FM3_EXT_AUDIO_LEVEL_BOX.Controls.Add(PN_FM3_EXT_AUDIO_LEVEL_VAL0);
            PN_FM3_EXT_AUDIO_LEVEL_BOX.Location = new Point(393, 73);
            PN_FM3_EXT_AUDIO_LEVEL_BOX.Name = "PN_FM3_EXT_AUDIO_LEVEL_BOX";
            PN_FM3_EXT_AUDIO_LEVEL_BOX.Size = new Size(11, 21);
            PN_FM3_EXT_AUDIO_LEVEL_BOX.TabIndex = 76;
            PN_FM3_EXT_AUDIO_LEVEL_BOX.Visible = false;
            PN_FM3_EXT_AUDIO_LEVEL_VAL2.BackColor = Color.Silver;
            PN_FM3_EXT_AUDIO_LEVEL_VAL2.Location = new Point(8, 20);
            PN_FM3_EXT_AUDIO_LEVEL_VAL2.Name = "PN_FM3_EXT_AUDIO_LEVEL_VAL2";
            PN_FM3_EXT_AUDIO_LEVEL_VAL2.Size = new Size(3, 1);
            PN_FM3_EXT_AUDIO_LEVEL_VAL2.TabIndex = 74;
            PN_FM3_EXT_AUDIO_LEVEL_VAL1.BackColor = Color.Silver;
            PN_FM3_EXT_AUDIO_LEVEL_VAL1.Location = new Point(4, 20);
            PN_FM3_EXT_AUDIO_LEVEL_VAL1.Name = "PN_FM3_EXT_AUDIO_LEVEL_VAL1";
            PN_FM3_EXT_AUDIO_LEVEL_VAL1.Size = new Size(3, 1);
            PN_FM3_EXT_AUDIO_LEVEL_VAL1.TabIndex = 73;
            PN_FM3_EXT_AUDIO_LEVEL_VAL0.BackColor = Color.Silver;
            PN_FM3_EXT_AUDIO_LEVEL_VAL0.Location = new Point(0, 20);
            PN_FM3_EXT_AUDIO_LEVEL_VAL0.Name = "PN_FM3_EXT_AUDIO_LEVEL_VAL0";
            PN_FM3_EXT_AUDIO_LEVEL_VAL0.Size = new Size(3, 1);
            PN_FM3_EXT_AUDIO_LEVEL_VAL0.TabIndex = 72;
            GRB_FM3_FILE_PARAMS.BackColor = Color.Transparent;
            GRB_FM3_FILE_PARAMS.Controls.Add(CK_FM_TX3_WAV_PLAY_ALL);
            GRB_FM3_FILE_PARAMS.Controls.Add(panel32);
            GRB_FM3_FILE_PARAMS.ForeColor = Color.AliceBlue;
            GRB_FM3_FILE_PARAMS.Location = new Point(43, 88);
            GRB_FM3_FILE_PARAMS.Name = "GRB_FM3_FILE_PARAMS";
            GRB_FM3_FILE_PARAMS.Size = new Size(281, 98);
            GRB_FM3_FILE_PARAMS.TabIndex = 14;
            GRB_FM3_FILE_PARAMS.TabStop = false;
            GRB_FM3_FILE_PARAMS.Text = "Contents File";
            GRB_FM3_FILE_PARAMS.Visible = false;
            CK_FM_TX3_WAV_PLAY_ALL.AutoSize = true;
            CK_FM_TX3_WAV_PLAY_ALL.BackColor = Color.Transparent;
            CK_FM_TX3_WAV_PLAY_ALL.Location = new Point(223, 14);
            CK_FM_TX3_WAV_PLAY_ALL.Name = "CK_FM_TX3_WAV_PLAY_ALL";
            CK_FM_TX3_WAV_PLAY_ALL.Size = new Size(96, 18);
            CK_FM_TX3_WAV_PLAY_ALL.TabIndex = 18;
            CK_FM_TX3_WAV_PLAY_ALL.Text = "Play All Files";
            CK_FM_TX3_WAV_PLAY_ALL.UseVisualStyleBackColor = false;
            CK_FM_TX3_WAV_PLAY_ALL.CheckedChanged += new EventHandler(CK_FM_TX3_WAV_PLAY_ALL_CheckedChanged);
            panel32.Controls.Add(PRG_CH3_STREAM);
            panel32.Controls.Add(CB_FM_CH3_CNTS);
            panel32.Location = new Point(10, 26);
            panel32.Name = "panel32";
            panel32.Size = new Size(300, 42);
            panel32.TabIndex = 17;
            PRG_CH3_STREAM.Location = new Point(11, 30);
            PRG_CH3_STREAM.Name = "PRG_CH3_STREAM";
            PRG_CH3_STREAM.Size = new Size(290, 4);
            PRG_CH3_STREAM.Style = ProgressBarStyle.Continuous;
            PRG_CH3_STREAM.TabIndex = 14;
            CB_FM_CH3_CNTS.BackColor = Color.FromArgb(64, 64, 64);
            CB_FM_CH3_CNTS.BorderColor = Color.FromArgb(32, 33, 41);
            CB_FM_CH3_CNTS.ButtonColor = Color.SlateGray;
            CB_FM_CH3_CNTS.DrawMode = DrawMode.OwnerDrawFixed;
            CB_FM_CH3_CNTS.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_FM_CH3_CNTS.FlatStyle = FlatStyle.Flat;
            CB_FM_CH3_CNTS.Font = new Font("Calibri", 9F);
            CB_FM_CH3_CNTS.ForeColor = Color.LightSkyBlue;
            CB_FM_CH3_CNTS.FormattingEnabled = true;
            CB_FM_CH3_CNTS.Items.AddRange(new object[] {"Manage files..."});
            CB_FM_CH3_CNTS.Location = new Point(10, 10);
            CB_FM_CH3_CNTS.Name = "CB_FM_CH3_CNTS";
            CB_FM_CH3_CNTS.Size = new Size(290, 23);
            CB_FM_CH3_CNTS.TabIndex = 16;
            CB_FM_CH3_CNTS.DrawItem += new DrawItemEventHandler(cbxDesign_DrawItem);
            CB_FM_CH3_CNTS.SelectedIndexChanged += new EventHandler(CB_FM_CH3_CNTS_SelectedIndexChanged);
            GRB_FM3_MONO_PARAMS.BackColor = Color.Transparent;
            GRB_FM3_MONO_PARAMS.Controls.Add(panel25);
            GRB_FM3_MONO_PARAMS.Controls.Add(label234);
            GRB_FM3_MONO_PARAMS.Controls.Add(label235);
            GRB_FM3_MONO_PARAMS.ForeColor = Color.AliceBlue;
            GRB_FM3_MONO_PARAMS.Location = new Point(147, 118);
            GRB_FM3_MONO_PARAMS.Name = "GRB_FM3_MONO_PARAMS";
            GRB_FM3_MONO_PARAMS.Size = new Size(293, 70);
            GRB_FM3_MONO_PARAMS.TabIndex = 14;
            GRB_FM3_MONO_PARAMS.TabStop = false;
            GRB_FM3_MONO_PARAMS.Text = "Mono Audio Parameters";
            GRB_FM3_MONO_PARAMS.Visible = false;
            panel25.Controls.Add(NUM_FM3_MONO_FREQ);
            panel25.Location = new Point(124, 16);
            panel25.Name = "panel25";
            panel25.Size = new Size(77, 22);
            panel25.TabIndex = 8;
            NUM_FM3_MONO_FREQ.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_MONO_FREQ.BorderStyle = BorderStyle.None;
            NUM_FM3_MONO_FREQ.DecimalPlaces = 3;
            NUM_FM3_MONO_FREQ.ForeColor = Color.LightSkyBlue;
            NUM_FM3_MONO_FREQ.Location = new Point(19, 2);
            NUM_FM3_MONO_FREQ.Maximum = new decimal(new int[]
                                                    {
                                                        20,
                                                        0,
                                                        0,
                                                        0
                                                    });
            NUM_FM3_MONO_FREQ.Name = "NUM_FM3_MONO_FREQ";
            NUM_FM3_MONO_FREQ.Size = new Size(75, 18);
            NUM_FM3_MONO_FREQ.TabIndex = 6;
            NUM_FM3_MONO_FREQ.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_MONO_FREQ.Value = new decimal(new int[]
                                                  {
                                                      1,
                                                      0,
                                                      0,
                                                      0
                                                  });
            NUM_FM3_MONO_FREQ.ValueChanged += new EventHandler(NUM_FM3_MONO_FREQ_ValueChanged);
            label234.AutoSize = true;
            label234.ForeColor = Color.AliceBlue;
            label234.Location = new Point(12, 20);
            label234.Name = "label234";
            label234.Size = new Size(68, 14);
            label234.TabIndex = 7;
            label234.Text = "FREQUENCY";
            label235.AutoSize = true;
            label235.BackColor = Color.Transparent;
            label235.ForeColor = Color.Gray;
            label235.Location = new Point(207, 20);
            label235.Name = "label235";
            label235.Size = new Size(26, 14);
            label235.TabIndex = 7;
            label235.Text = "kHz";
            GRB_FM3_SWEEP_PARAMS.BackColor = Color.Transparent;
            GRB_FM3_SWEEP_PARAMS.Controls.Add(checkBox1);
            GRB_FM3_SWEEP_PARAMS.Controls.Add(label244);
            GRB_FM3_SWEEP_PARAMS.Controls.Add(panel18);
            GRB_FM3_SWEEP_PARAMS.Controls.Add(label240);
            GRB_FM3_SWEEP_PARAMS.Controls.Add(label241);
            GRB_FM3_SWEEP_PARAMS.Controls.Add(label242);
            GRB_FM3_SWEEP_PARAMS.Controls.Add(label243);
            GRB_FM3_SWEEP_PARAMS.Controls.Add(label245);
            GRB_FM3_SWEEP_PARAMS.ForeColor = Color.AliceBlue;
            GRB_FM3_SWEEP_PARAMS.Location = new Point(134, 97);
            GRB_FM3_SWEEP_PARAMS.Name = "GRB_FM3_SWEEP_PARAMS";
            GRB_FM3_SWEEP_PARAMS.Size = new Size(216, 78);
            GRB_FM3_SWEEP_PARAMS.TabIndex = 14;
            GRB_FM3_SWEEP_PARAMS.TabStop = false;
            GRB_FM3_SWEEP_PARAMS.Text = "Sweep Parameters";
            GRB_FM3_SWEEP_PARAMS.Visible = false;
            checkBox1.AutoSize = true;
            checkBox1.BackColor = Color.FromArgb(32, 33, 41);
            checkBox1.Location = new Point(-41, -8);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(67, 18);
            checkBox1.TabIndex = 18;
            checkBox1.Text = "All files";
            checkBox1.UseVisualStyleBackColor = false;
            label244.AutoSize = true;
            label244.ForeColor = Color.AliceBlue;
            label244.Location = new Point(12, 20);
            label244.Name = "label244";
            label244.Size = new Size(102, 14);
            label244.TabIndex = 7;
            label244.Text = "START FREQUENCY";
            panel18.Controls.Add(NUM_FM3_SWP_TIME);
            panel18.Controls.Add(NUM_FM3_SWP_STOP_F);
            panel18.Controls.Add(NUM_FM3_SWP_START_F);
            panel18.Location = new Point(124, 18);
            panel18.Name = "panel18";
            panel18.Size = new Size(77, 62);
            panel18.TabIndex = 8;
            NUM_FM3_SWP_TIME.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_SWP_TIME.BorderStyle = BorderStyle.None;
            NUM_FM3_SWP_TIME.ForeColor = Color.LightSkyBlue;
            NUM_FM3_SWP_TIME.Location = new Point(19, 40);
            NUM_FM3_SWP_TIME.Maximum = new decimal(new int[]
                                                   {
                                                       20000,
                                                       0,
                                                       0,
                                                       0
                                                   });
            NUM_FM3_SWP_TIME.Minimum = new decimal(new int[]
                                                   {
                                                       20,
                                                       0,
                                                       0,
                                                       0
                                                   });
            NUM_FM3_SWP_TIME.Name = "NUM_FM3_SWP_TIME";
            NUM_FM3_SWP_TIME.Size = new Size(75, 18);
            NUM_FM3_SWP_TIME.TabIndex = 6;
            NUM_FM3_SWP_TIME.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_SWP_TIME.Value = new decimal(new int[]
                                                 {
                                                     1000,
                                                     0,
                                                     0,
                                                     0
                                                 });
            NUM_FM3_SWP_TIME.ValueChanged += new EventHandler(NUM_FM3_SWP_TIME_ValueChanged);
            NUM_FM3_SWP_STOP_F.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_SWP_STOP_F.BorderStyle = BorderStyle.None;
            NUM_FM3_SWP_STOP_F.DecimalPlaces = 3;
            NUM_FM3_SWP_STOP_F.ForeColor = Color.LightSkyBlue;
            NUM_FM3_SWP_STOP_F.Location = new Point(19, 20);
            NUM_FM3_SWP_STOP_F.Maximum = new decimal(new int[]
                                                     {
                                                         20,
                                                         0,
                                                         0,
                                                         0
                                                     });
            NUM_FM3_SWP_STOP_F.Name = "NUM_FM3_SWP_STOP_F";
            NUM_FM3_SWP_STOP_F.Size = new Size(75, 18);
            NUM_FM3_SWP_STOP_F.TabIndex = 6;
            NUM_FM3_SWP_STOP_F.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_SWP_STOP_F.Value = new decimal(new int[]
                                                   {
                                                       3,
                                                       0,
                                                       0,
                                                       0
                                                   });
            NUM_FM3_SWP_STOP_F.ValueChanged += new EventHandler(NUM_FM3_SWP_STOP_F_ValueChanged);
            NUM_FM3_SWP_START_F.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_SWP_START_F.BorderStyle = BorderStyle.None;
            NUM_FM3_SWP_START_F.DecimalPlaces = 3;
            NUM_FM3_SWP_START_F.ForeColor = Color.LightSkyBlue;
            NUM_FM3_SWP_START_F.Location = new Point(19, 0);
            NUM_FM3_SWP_START_F.Maximum = new decimal(new int[]
                                                      {
                                                          20,
                                                          0,
                                                          0,
                                                          0
                                                      });
            NUM_FM3_SWP_START_F.Name = "NUM_FM3_SWP_START_F";
            NUM_FM3_SWP_START_F.Size = new Size(75, 18);
            NUM_FM3_SWP_START_F.TabIndex = 6;
            NUM_FM3_SWP_START_F.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_SWP_START_F.Value = new decimal(new int[]
                                                    {
                                                        1,
                                                        0,
                                                        0,
                                                        0
                                                    });
            NUM_FM3_SWP_START_F.ValueChanged += new EventHandler(NUM_FM3_SWP_START_F_ValueChanged);
            label240.AutoSize = true;
            label240.ForeColor = Color.AliceBlue;
            label240.Location = new Point(12, 59);
            label240.Name = "label240";
            label240.Size = new Size(33, 14);
            label240.TabIndex = 7;
            label240.Text = "TIME";
            label241.AutoSize = true;
            label241.ForeColor = Color.AliceBlue;
            label241.Location = new Point(12, 39);
            label241.Name = "label241";
            label241.Size = new Size(97, 14);
            label241.TabIndex = 7;
            label241.Text = "STOP FREQUENCY";
            label242.AutoSize = true;
            label242.BackColor = Color.Transparent;
            label242.ForeColor = Color.Gray;
            label242.Location = new Point(207, 60);
            label242.Name = "label242";
            label242.Size = new Size(23, 14);
            label242.TabIndex = 7;
            label242.Text = "ms";
            label243.AutoSize = true;
            label243.BackColor = Color.Transparent;
            label243.ForeColor = Color.Gray;
            label243.Location = new Point(207, 40);
            label243.Name = "label243";
            label243.Size = new Size(26, 14);
            label243.TabIndex = 7;
            label243.Text = "kHz";
            label245.AutoSize = true;
            label245.BackColor = Color.Transparent;
            label245.ForeColor = Color.Gray;
            label245.Location = new Point(207, 20);
            label245.Name = "label245";
            label245.Size = new Size(26, 14);
            label245.TabIndex = 7;
            label245.Text = "kHz";
            GRB_FM3_STEREO_PARAMS.BackColor = Color.Transparent;
            GRB_FM3_STEREO_PARAMS.Controls.Add(CB_FM3_STERO_LR_SEL);
            GRB_FM3_STEREO_PARAMS.Controls.Add(panel22);
            GRB_FM3_STEREO_PARAMS.Controls.Add(label236);
            GRB_FM3_STEREO_PARAMS.Controls.Add(label237);
            GRB_FM3_STEREO_PARAMS.Controls.Add(label238);
            GRB_FM3_STEREO_PARAMS.Controls.Add(label239);
            GRB_FM3_STEREO_PARAMS.Controls.Add(label435);
            GRB_FM3_STEREO_PARAMS.ForeColor = Color.AliceBlue;
            GRB_FM3_STEREO_PARAMS.Location = new Point(156, 105);
            GRB_FM3_STEREO_PARAMS.Name = "GRB_FM3_STEREO_PARAMS";
            GRB_FM3_STEREO_PARAMS.Size = new Size(204, 84);
            GRB_FM3_STEREO_PARAMS.TabIndex = 14;
            GRB_FM3_STEREO_PARAMS.TabStop = false;
            GRB_FM3_STEREO_PARAMS.Text = "Stereo Audio Parameters";
            GRB_FM3_STEREO_PARAMS.Visible = false;
            CB_FM3_STERO_LR_SEL.BackColor = Color.FromArgb(64, 64, 64);
            CB_FM3_STERO_LR_SEL.BorderColor = Color.FromArgb(32, 33, 41);
            CB_FM3_STERO_LR_SEL.ButtonColor = Color.SlateGray;
            CB_FM3_STERO_LR_SEL.DrawMode = DrawMode.OwnerDrawFixed;
            CB_FM3_STERO_LR_SEL.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_FM3_STERO_LR_SEL.FlatStyle = FlatStyle.Flat;
            CB_FM3_STERO_LR_SEL.Font = new Font("Calibri", 8F);
            CB_FM3_STERO_LR_SEL.ForeColor = Color.LightSkyBlue;
            CB_FM3_STERO_LR_SEL.FormattingEnabled = true;
            CB_FM3_STERO_LR_SEL.Items.AddRange(new object[] {"LEFT_AND_RIGHT", "LEFT_ONLY", "RIGHT_ONLY"});
            CB_FM3_STERO_LR_SEL.Location = new Point(143, 15);
            CB_FM3_STERO_LR_SEL.Name = "CB_FM3_STERO_LR_SEL";
            CB_FM3_STERO_LR_SEL.Size = new Size(128, 22);
            CB_FM3_STERO_LR_SEL.TabIndex = 16;
            CB_FM3_STERO_LR_SEL.DrawItem += new DrawItemEventHandler(cbxDesign_DrawItem);
            CB_FM3_STERO_LR_SEL.SelectedIndexChanged += new EventHandler(CB_FM3_STERO_LR_SEL_SelectedIndexChanged);
            panel22.Controls.Add(NUM_FM3_STEREO_RIGHT);
            panel22.Controls.Add(NUM_FM3_STEREO_LEFT);
            panel22.Location = new Point(125, 38);
            panel22.Name = "panel22";
            panel22.Size = new Size(76, 41);
            panel22.TabIndex = 8;
            NUM_FM3_STEREO_RIGHT.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_STEREO_RIGHT.BorderStyle = BorderStyle.None;
            NUM_FM3_STEREO_RIGHT.DecimalPlaces = 3;
            NUM_FM3_STEREO_RIGHT.ForeColor = Color.LightSkyBlue;
            NUM_FM3_STEREO_RIGHT.Location = new Point(18, 20);
            NUM_FM3_STEREO_RIGHT.Maximum = new decimal(new int[]
                                                       {
                                                           20,
                                                           0,
                                                           0,
                                                           0
                                                       });
            NUM_FM3_STEREO_RIGHT.Name = "NUM_FM3_STEREO_RIGHT";
            NUM_FM3_STEREO_RIGHT.Size = new Size(75, 18);
            NUM_FM3_STEREO_RIGHT.TabIndex = 6;
            NUM_FM3_STEREO_RIGHT.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_STEREO_RIGHT.Value = new decimal(new int[]
                                                     {
                                                         1,
                                                         0,
                                                         0,
                                                         0
                                                     });
            NUM_FM3_STEREO_RIGHT.ValueChanged += new EventHandler(NUM_FM3_STEREO_RIGHT_ValueChanged);
            NUM_FM3_STEREO_LEFT.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_STEREO_LEFT.BorderStyle = BorderStyle.None;
            NUM_FM3_STEREO_LEFT.DecimalPlaces = 3;
            NUM_FM3_STEREO_LEFT.ForeColor = Color.LightSkyBlue;
            NUM_FM3_STEREO_LEFT.Location = new Point(18, 0);
            NUM_FM3_STEREO_LEFT.Maximum = new decimal(new int[]
                                                      {
                                                          20,
                                                          0,
                                                          0,
                                                          0
                                                      });
            NUM_FM3_STEREO_LEFT.Name = "NUM_FM3_STEREO_LEFT";
            NUM_FM3_STEREO_LEFT.Size = new Size(75, 18);
            NUM_FM3_STEREO_LEFT.TabIndex = 6;
            NUM_FM3_STEREO_LEFT.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_STEREO_LEFT.Value = new decimal(new int[]
                                                    {
                                                        1,
                                                        0,
                                                        0,
                                                        0
                                                    });
            NUM_FM3_STEREO_LEFT.ValueChanged += new EventHandler(NUM_FM3_STEREO_LEFT_ValueChanged);
            label236.AutoSize = true;
            label236.ForeColor = Color.AliceBlue;
            label236.Location = new Point(12, 60);
            label236.Name = "label236";
            label236.Size = new Size(104, 14);
            label236.TabIndex = 7;
            label236.Text = "RIGHT FREQUENCY";
            label237.AutoSize = true;
            label237.BackColor = Color.Transparent;
            label237.ForeColor = Color.Gray;
            label237.Location = new Point(207, 60);
            label237.Name = "label237";
            label237.Size = new Size(26, 14);
            label237.TabIndex = 7;
            label237.Text = "kHz";
            label238.AutoSize = true;
            label238.ForeColor = Color.AliceBlue;
            label238.Location = new Point(12, 19);
            label238.Name = "label238";
            label238.Size = new Size(74, 14);
            label238.TabIndex = 7;
            label238.Text = "LEFT / RIGHT";
            label239.AutoSize = true;
            label239.ForeColor = Color.AliceBlue;
            label239.Location = new Point(12, 40);
            label239.Name = "label239";
            label239.Size = new Size(94, 14);
            label239.TabIndex = 7;
            label239.Text = "LEFT FREQUENCY";
            label435.AutoSize = true;
            label435.BackColor = Color.Transparent;
            label435.ForeColor = Color.Gray;
            label435.Location = new Point(207, 40);
            label435.Name = "label435";
            label435.Size = new Size(26, 14);
            label435.TabIndex = 7;
            label435.Text = "kHz";
            PN_FM3_RDS_SEL_BAR.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            PN_FM3_RDS_SEL_BAR.BackColor = Color.FromArgb(77, 77, 77);
            PN_FM3_RDS_SEL_BAR.Controls.Add(RB_RDS3_NONE);
            PN_FM3_RDS_SEL_BAR.Controls.Add(label432);
            PN_FM3_RDS_SEL_BAR.Controls.Add(RB_RDS3_FILE);
            PN_FM3_RDS_SEL_BAR.Controls.Add(RB_RDS3_CONFIG);
            PN_FM3_RDS_SEL_BAR.Location = new Point(-1, 196);
            PN_FM3_RDS_SEL_BAR.Name = "PN_FM3_RDS_SEL_BAR";
            PN_FM3_RDS_SEL_BAR.Size = new Size(461, 22);
            PN_FM3_RDS_SEL_BAR.TabIndex = 29;
            RB_RDS3_NONE.AutoSize = true;
            RB_RDS3_NONE.BackColor = Color.Transparent;
            RB_RDS3_NONE.Font = new Font("Calibri", 9F);
            RB_RDS3_NONE.ForeColor = Color.White;
            RB_RDS3_NONE.Location = new Point(178, 2);
            RB_RDS3_NONE.Name = "RB_RDS3_NONE";
            RB_RDS3_NONE.RightToLeft = RightToLeft.No;
            RB_RDS3_NONE.Size = new Size(45, 18);
            RB_RDS3_NONE.TabIndex = 14;
            RB_RDS3_NONE.Text = "OFF";
            RB_RDS3_NONE.UseVisualStyleBackColor = false;
            RB_RDS3_NONE.CheckedChanged += new EventHandler(RB_RDS3_NONE_CheckedChanged);
            label432.AutoSize = true;
            label432.BackColor = Color.Transparent;
            label432.Font = new Font("Calibri", 9F, FontStyle.Bold);
            label432.ForeColor = Color.LightSteelBlue;
            label432.Location = new Point(10, 4);
            label432.Name = "label432";
            label432.Size = new Size(28, 14);
            label432.TabIndex = 7;
            label432.Text = "RDS";
            RB_RDS3_FILE.AutoSize = true;
            RB_RDS3_FILE.BackColor = Color.Transparent;
            RB_RDS3_FILE.Font = new Font("Calibri", 9F);
            RB_RDS3_FILE.ForeColor = Color.White;
            RB_RDS3_FILE.Location = new Point(122, 2);
            RB_RDS3_FILE.Name = "RB_RDS3_FILE";
            RB_RDS3_FILE.RightToLeft = RightToLeft.No;
            RB_RDS3_FILE.Size = new Size(46, 18);
            RB_RDS3_FILE.TabIndex = 14;
            RB_RDS3_FILE.Text = "FILE";
            RB_RDS3_FILE.UseVisualStyleBackColor = false;
            RB_RDS3_FILE.CheckedChanged += new EventHandler(RB_RDS3_FILE_CheckedChanged);
            RB_RDS3_CONFIG.AutoSize = true;
            RB_RDS3_CONFIG.BackColor = Color.Transparent;
            RB_RDS3_CONFIG.Checked = true;
            RB_RDS3_CONFIG.Font = new Font("Calibri", 9F);
            RB_RDS3_CONFIG.ForeColor = Color.White;
            RB_RDS3_CONFIG.Location = new Point(45, 2);
            RB_RDS3_CONFIG.Name = "RB_RDS3_CONFIG";
            RB_RDS3_CONFIG.RightToLeft = RightToLeft.No;
            RB_RDS3_CONFIG.Size = new Size(65, 18);
            RB_RDS3_CONFIG.TabIndex = 14;
            RB_RDS3_CONFIG.TabStop = true;
            RB_RDS3_CONFIG.Text = "CONFIG";
            RB_RDS3_CONFIG.UseVisualStyleBackColor = false;
            RB_RDS3_CONFIG.CheckedChanged += new EventHandler(RB_RDS3_CONFIG_CheckedChanged);
            panel15.Controls.Add(CB_FM3_CONTENT_TYPE);
            panel15.Controls.Add(NUM_FM3_PATHLOSS);
            panel15.Controls.Add(CB_FM3_PRE_EMP);
            panel15.Controls.Add(NUM_FM3_POW);
            panel15.Controls.Add(label254);
            panel15.Controls.Add(label253);
            panel15.Controls.Add(label485);
            panel15.Controls.Add(label258);
            panel15.Location = new Point(212, 9);
            panel15.Name = "panel15";
            panel15.Size = new Size(178, 85);
            panel15.TabIndex = 28;
            CB_FM3_CONTENT_TYPE.BackColor = Color.FromArgb(64, 64, 64);
            CB_FM3_CONTENT_TYPE.BorderColor = Color.FromArgb(32, 33, 41);
            CB_FM3_CONTENT_TYPE.ButtonColor = Color.SlateGray;
            CB_FM3_CONTENT_TYPE.DrawMode = DrawMode.OwnerDrawFixed;
            CB_FM3_CONTENT_TYPE.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_FM3_CONTENT_TYPE.FlatStyle = FlatStyle.Flat;
            CB_FM3_CONTENT_TYPE.ForeColor = Color.LightSkyBlue;
            CB_FM3_CONTENT_TYPE.FormattingEnabled = true;
            CB_FM3_CONTENT_TYPE.Items.AddRange(new object[]
                                               {
                                                   "FILE",
                                                   "TONE_MONO",
                                                   "TONE_STEREO",
                                                   "SWEEP",
                                                   "EXT_AUDIO_IN"
                                               });
            CB_FM3_CONTENT_TYPE.Location = new Point(99, 63);
            CB_FM3_CONTENT_TYPE.Name = "CB_FM3_CONTENT_TYPE";
            CB_FM3_CONTENT_TYPE.Size = new Size(100, 23);
            CB_FM3_CONTENT_TYPE.TabIndex = 23;
            CB_FM3_CONTENT_TYPE.DrawItem += new DrawItemEventHandler(cbxDesign_DrawItem);
            CB_FM3_CONTENT_TYPE.SelectedIndexChanged += new EventHandler(CB_FM3_CONTENT_TYPE_SelectedIndexChanged);
            NUM_FM3_PATHLOSS.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_PATHLOSS.BorderStyle = BorderStyle.None;
            NUM_FM3_PATHLOSS.DecimalPlaces = 1;
            NUM_FM3_PATHLOSS.Font = new Font("Calibri", 9F);
            NUM_FM3_PATHLOSS.ForeColor = Color.LightSkyBlue;
            NUM_FM3_PATHLOSS.Location = new Point(100, 21);
            NUM_FM3_PATHLOSS.Maximum = new decimal(new int[]
                                                   {
                                                       60,
                                                       0,
                                                       0,
                                                       0
                                                   });
            NUM_FM3_PATHLOSS.Name = "NUM_FM3_PATHLOSS";
            NUM_FM3_PATHLOSS.Size = new Size(94, 18);
            NUM_FM3_PATHLOSS.TabIndex = 6;
            NUM_FM3_PATHLOSS.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_PATHLOSS.ValueChanged += new EventHandler(NUM_FM3_PATHLOSS_ValueChanged);
            CB_FM3_PRE_EMP.BackColor = Color.FromArgb(64, 64, 64);
            CB_FM3_PRE_EMP.BorderColor = Color.FromArgb(32, 33, 41);
            CB_FM3_PRE_EMP.ButtonColor = Color.SlateGray;
            CB_FM3_PRE_EMP.DrawMode = DrawMode.OwnerDrawFixed;
            CB_FM3_PRE_EMP.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_FM3_PRE_EMP.FlatStyle = FlatStyle.Flat;
            CB_FM3_PRE_EMP.ForeColor = Color.LightSkyBlue;
            CB_FM3_PRE_EMP.FormattingEnabled = true;
            CB_FM3_PRE_EMP.Items.AddRange(new object[] {"75", "50", "OFF"});
            CB_FM3_PRE_EMP.Location = new Point(99, 40);
            CB_FM3_PRE_EMP.Name = "CB_FM3_PRE_EMP";
            CB_FM3_PRE_EMP.Size = new Size(100, 23);
            CB_FM3_PRE_EMP.TabIndex = 26;
            CB_FM3_PRE_EMP.DrawItem += new DrawItemEventHandler(cbxDesign_DrawItem);
            CB_FM3_PRE_EMP.SelectedIndexChanged += new EventHandler(CB_FM3_PRE_EMP_SelectedIndexChanged);
            NUM_FM3_POW.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_POW.BorderStyle = BorderStyle.None;
            NUM_FM3_POW.DecimalPlaces = 1;
            NUM_FM3_POW.Font = new Font("Calibri", 9F);
            NUM_FM3_POW.ForeColor = Color.LightSkyBlue;
            NUM_FM3_POW.Location = new Point(100, 1);
            NUM_FM3_POW.Maximum = new decimal(new int[]
                                              {
                                                  0,
                                                  0,
                                                  0,
                                                  0
                                              });
            NUM_FM3_POW.Minimum = new decimal(new int[]
                                              {
                                                  90,
                                                  0,
                                                  0,
                                                  -2147483648
                                              });
            NUM_FM3_POW.Name = "NUM_FM3_POW";
            NUM_FM3_POW.Size = new Size(94, 18);
            NUM_FM3_POW.TabIndex = 6;
            NUM_FM3_POW.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_POW.Value = new decimal(new int[]
                                            {
                                                10,
                                                0,
                                                0,
                                                -2147483648
                                            });
            NUM_FM3_POW.ValueChanged += new EventHandler(NUM_FM3_POW_ValueChanged);
            label254.AutoSize = true;
            label254.BackColor = Color.Transparent;
            label254.Font = new Font("Calibri", 9F, FontStyle.Bold);
            label254.ForeColor = Color.AliceBlue;
            label254.Location = new Point(11, 66);
            label254.Name = "label254";
            label254.Size = new Size(85, 14);
            label254.TabIndex = 19;
            label254.Text = "AUDIO SOURCE";
            label253.AutoSize = true;
            label253.BackColor = Color.Transparent;
            label253.Font = new Font("Calibri", 9F, FontStyle.Bold);
            label253.ForeColor = Color.AliceBlue;
            label253.Location = new Point(10, 45);
            label253.Name = "label253";
            label253.Size = new Size(82, 14);
            label253.TabIndex = 20;
            label253.Text = "PRE-EMPHASIS";
            label485.AutoSize = true;
            label485.BackColor = Color.Transparent;
            label485.Font = new Font("Calibri", 9F, FontStyle.Bold);
            label485.ForeColor = Color.AliceBlue;
            label485.Location = new Point(10, 24);
            label485.Name = "label485";
            label485.Size = new Size(57, 14);
            label485.TabIndex = 7;
            label485.Text = "PATHLOSS";
            label258.AutoSize = true;
            label258.BackColor = Color.Transparent;
            label258.Font = new Font("Calibri", 9F, FontStyle.Bold);
            label258.ForeColor = Color.AliceBlue;
            label258.Location = new Point(10, 4);
            label258.Name = "label258";
            label258.Size = new Size(45, 14);
            label258.TabIndex = 7;
            label258.Text = "POWER";
            panel49.Controls.Add(NUM_FM3_P_LVL);
            panel49.Controls.Add(NUM_FM3_VOL);
            panel49.Controls.Add(NUM_FM3_DEV);
            panel49.Controls.Add(NUM_FM3_FREQ);
            panel49.Location = new Point(101, 10);
            panel49.Name = "panel49";
            panel49.Size = new Size(73, 79);
            panel49.TabIndex = 15;
            NUM_FM3_P_LVL.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_P_LVL.BorderStyle = BorderStyle.None;
            NUM_FM3_P_LVL.DecimalPlaces = 2;
            NUM_FM3_P_LVL.Font = new Font("Calibri", 9F);
            NUM_FM3_P_LVL.ForeColor = Color.LightSkyBlue;
            NUM_FM3_P_LVL.Location = new Point(0, 60);
            NUM_FM3_P_LVL.Maximum = new decimal(new int[]
                                                {
                                                    15,
                                                    0,
                                                    0,
                                                    0
                                                });
            NUM_FM3_P_LVL.Name = "NUM_FM3_P_LVL";
            NUM_FM3_P_LVL.Size = new Size(90, 18);
            NUM_FM3_P_LVL.TabIndex = 6;
            NUM_FM3_P_LVL.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_P_LVL.Value = new decimal(new int[]
                                              {
                                                  9,
                                                  0,
                                                  0,
                                                  0
                                              });
            NUM_FM3_P_LVL.ValueChanged += new EventHandler(NUM_FM3_P_LVL_ValueChanged);
            NUM_FM3_VOL.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_VOL.BorderStyle = BorderStyle.None;
            NUM_FM3_VOL.Font = new Font("Calibri", 9F);
            NUM_FM3_VOL.ForeColor = Color.LightSkyBlue;
            NUM_FM3_VOL.Location = new Point(0, 20);
            NUM_FM3_VOL.Name = "NUM_FM3_VOL";
            NUM_FM3_VOL.Size = new Size(90, 18);
            NUM_FM3_VOL.TabIndex = 6;
            NUM_FM3_VOL.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_VOL.Value = new decimal(new int[]
                                            {
                                                50,
                                                0,
                                                0,
                                                0
                                            });
            NUM_FM3_VOL.ValueChanged += new EventHandler(NUM_FM3_VOL_ValueChanged);
            NUM_FM3_DEV.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_DEV.BorderStyle = BorderStyle.None;
            NUM_FM3_DEV.DecimalPlaces = 2;
            NUM_FM3_DEV.Font = new Font("Calibri", 9F);
            NUM_FM3_DEV.ForeColor = Color.LightSkyBlue;
            NUM_FM3_DEV.Increment = new decimal(new int[]
                                                {
                                                    25,
                                                    0,
                                                    0,
                                                    131072
                                                });
            NUM_FM3_DEV.Location = new Point(0, 40);
            NUM_FM3_DEV.Maximum = new decimal(new int[]
                                              {
                                                  90,
                                                  0,
                                                  0,
                                                  0
                                              });
            NUM_FM3_DEV.Name = "NUM_FM3_DEV";
            NUM_FM3_DEV.Size = new Size(90, 18);
            NUM_FM3_DEV.TabIndex = 6;
            NUM_FM3_DEV.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_DEV.Value = new decimal(new int[]
                                            {
                                                75,
                                                0,
                                                0,
                                                0
                                            });
            NUM_FM3_DEV.ValueChanged += new EventHandler(NUM_FM3_DEV_ValueChanged);
            NUM_FM3_FREQ.BackColor = Color.FromArgb(64, 64, 64);
            NUM_FM3_FREQ.BorderStyle = BorderStyle.None;
            NUM_FM3_FREQ.DecimalPlaces = 1;
            NUM_FM3_FREQ.Font = new Font("Calibri", 9F);
            NUM_FM3_FREQ.ForeColor = Color.LightSkyBlue;
            NUM_FM3_FREQ.Increment = new decimal(new int[]
                                                 {
                                                     2,
                                                     0,
                                                     0,
                                                     65536
                                                 });
            NUM_FM3_FREQ.Location = new Point(0, 0);
            NUM_FM3_FREQ.Maximum = new decimal(new int[]
                                               {
                                                   108,
                                                   0,
                                                   0,
                                                   0
                                               });
            NUM_FM3_FREQ.Minimum = new decimal(new int[]
                                               {
                                                   76,
                                                   0,
                                                   0,
                                                   0
                                               });
            NUM_FM3_FREQ.Name = "NUM_FM3_FREQ";
            NUM_FM3_FREQ.Size = new Size(90, 18);
            NUM_FM3_FREQ.TabIndex = 6;
            NUM_FM3_FREQ.TextAlign = HorizontalAlignment.Center;
            NUM_FM3_FREQ.Value = new decimal(new int[]
                                             {
                                                 881,
                                                 0,
                                                 0,
                                                 65536
                                             });
            NUM_FM3_FREQ.ValueChanged += new EventHandler(NUM_FM3_FREQ_ValueChanged);
            CB_RDS3_SEL.BackColor = Color.FromArgb(64, 64, 64);
            CB_RDS3_SEL.BorderColor = Color.FromArgb(32, 33, 41);
            CB_RDS3_SEL.ButtonColor = Color.SlateGray;
            CB_RDS3_SEL.FlatStyle = FlatStyle.Flat;
            CB_RDS3_SEL.Font = new Font("Calibri", 8F);
            CB_RDS3_SEL.ForeColor = Color.LightSkyBlue;
            CB_RDS3_SEL.FormattingEnabled = true;
            CB_RDS3_SEL.Items.AddRange(new object[] {"CONFIG", "FILE", "OFF"});
            CB_RDS3_SEL.Location = new Point(330, 195);
            CB_RDS3_SEL.Name = "CB_RDS3_SEL";
            CB_RDS3_SEL.Size = new Size(80, 21);
            CB_RDS3_SEL.TabIndex = 16;
            CB_RDS3_SEL.Text = "CONFIG";
            CB_RDS3_SEL.Visible = false;
            CB_RDS3_SEL.SelectedIndexChanged += new EventHandler(CB_RDS3_SEL_SelectedIndexChanged);
            label427.AutoSize = true;
            label427.BackColor = Color.Transparent;
            label427.Font = new Font("Calibri", 9F);
            label427.ForeColor = Color.Gray;
            label427.Location = new Point(177, 51);
            label427.Name = "label427";
            label427.Size = new Size(26, 14);
            label427.TabIndex = 7;
            label427.Text = "kHz";
            LB_FM3_PILOT_UNIT.AutoSize = true;
            LB_FM3_PILOT_UNIT.BackColor = Color.Transparent;
            LB_FM3_PILOT_UNIT.ForeColor = Color.LightBlue;
            LB_FM3_PILOT_UNIT.Location = new Point(177, 71);
            LB_FM3_PILOT_UNIT.Name = "LB_FM3_PILOT_UNIT";
            LB_FM3_PILOT_UNIT.Size = new Size(16, 14);
            LB_FM3_PILOT_UNIT.TabIndex = 7;
            LB_FM3_PILOT_UNIT.Text = "%";
            LB_FM3_PILOT_UNIT.Click += new EventHandler(LB_FM3_PILOT_UNIT_Click);
            label126.AutoSize = true;
            label126.BackColor = Color.Transparent;
            label126.Font = new Font("Calibri", 9F, FontStyle.Bold);
            label126.ForeColor = Color.AliceBlue;
            label126.Location = new Point(13, 51);
            label126.Name = "label126";
            label126.Size = new Size(81, 14);
            label126.TabIndex = 7;
            label126.Text = "FM DEVIATION";
            label250.AutoSize = true;
            label250.BackColor = Color.Transparent;
            label250.ForeColor = Color.Gray;
            label250.Location = new Point(177, 32);
            label250.Name = "label250";
            label250.Size = new Size(16, 14);
            label250.TabIndex = 7;
            label250.Text = "%";
            label251.AutoSize = true;
            label251.BackColor = Color.Transparent;
            label251.Font = new Font("Calibri", 9F);
            label251.ForeColor = Color.Gray;
            label251.Location = new Point(391, 52);
            label251.Name = "label251";
            label251.Size = new Size(20, 14);
            label251.TabIndex = 7;
            label251.Text = "us";
            LB_FM3_PLOSS_UNIT.AutoSize = true;
            LB_FM3_PLOSS_UNIT.BackColor = Color.Transparent;
            LB_FM3_PLOSS_UNIT.Font = new Font("Calibri", 9F);
            LB_FM3_PLOSS_UNIT.ForeColor = Color.Gray;
            LB_FM3_PLOSS_UNIT.Location = new Point(391, 32);
            LB_FM3_PLOSS_UNIT.Name = "LB_FM3_PLOSS_UNIT";
            LB_FM3_PLOSS_UNIT.Size = new Size(21, 14);
            LB_FM3_PLOSS_UNIT.TabIndex = 7;
            LB_FM3_PLOSS_UNIT.Text = "dB";
            LB_FM3_POW_UNIT.AutoSize = true;
            LB_FM3_POW_UNIT.BackColor = Color.Transparent;
            LB_FM3_POW_UNIT.ForeColor = Color.LightBlue;
            LB_FM3_POW_UNIT.Location = new Point(391, 12);
            LB_FM3_POW_UNIT.Name = "LB_FM3_POW_UNIT";
            LB_FM3_POW_UNIT.Size = new Size(31, 14);
            LB_FM3_POW_UNIT.TabIndex = 7;
            LB_FM3_POW_UNIT.Text = "dBm";
            LB_FM3_POW_UNIT.Click += new EventHandler(LB_FM3_POW_UNIT_Click);
            label252.AutoSize = true;
            label252.BackColor = Color.Transparent;
            label252.ForeColor = Color.Gray;
            label252.Location = new Point(177, 11);
            label252.Name = "label252";
            label252.Size = new Size(30, 14);
            label252.TabIndex = 7;
            label252.Text = "MHz";
            LB_FM3_PILOT_TITLE.AutoSize = true;
            LB_FM3_PILOT_TITLE.BackColor = Color.Transparent;
            LB_FM3_PILOT_TITLE.Font = new Font("Calibri", 9F, FontStyle.Bold);
            LB_FM3_PILOT_TITLE.ForeColor = Color.AliceBlue;
            LB_FM3_PILOT_TITLE.Location = new Point(13, 71);
            LB_FM3_PILOT_TITLE.Name = "LB_FM3_PILOT_TITLE";
            LB_FM3_PILOT_TITLE.Size = new Size(67, 14);
            LB_FM3_PILOT_TITLE.TabIndex = 7;
            LB_FM3_PILOT_TITLE.Text = "PILOT LEVEL";
            label257.AutoSize = true;
            label257.BackColor = Color.Transparent;
            label257.Font = new Font("Calibri", 9F, FontStyle.Bold);
            label257.ForeColor = Color.AliceBlue;
            label257.Location = new Point(13, 31);
            label257.Name = "label257";
            label257.Size = new Size(88, 14);
            label257.TabIndex = 7;
            label257.Text = "AUDIO VOLUME";
            label259.AutoSize = true;
            label259.BackColor = Color.Transparent;
            label259.Font = new Font("Calibri", 9F, FontStyle.Bold);
            label259.ForeColor = Color.AliceBlue;
            label259.Location = new Point(13, 11);
            label259.Name = "label259";
            label259.Size = new Size(68, 14);
            label259.TabIndex = 7;
            label259.Text = "FREQUENCY";
            PN_RDS3.BackColor = Color.FromArgb(32, 33, 41);
            PN_RDS3.Controls.Add(PN_TX3_RDS_BTN_PANEL);
            PN_RDS3.Controls.Add(TAB_FM_RDS_3);
            PN_RDS3.Location = new Point(15, 26);
            PN_RDS3.Name = "PN_RDS3";
            PN_RDS3.Size = new Size(416, 299);
            PN_RDS3.TabIndex = 15;
            PN_TX3_RDS_BTN_PANEL.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            PN_TX3_RDS_BTN_PANEL.BackColor = Color.FromArgb(77, 77, 77);
            PN_TX3_RDS_BTN_PANEL.Controls.Add(PN_RDS3_EON_IND);
            PN_TX3_RDS_BTN_PANEL.Controls.Add(PN_RDS3_TMC_IND);
            PN_TX3_RDS_BTN_PANEL.Controls.Add(BT_TX3_RDS_EON);
            PN_TX3_RDS_BTN_PANEL.Controls.Add(PN_RDS3_RT_IND);
            PN_TX3_RDS_BTN_PANEL.Controls.Add(BT_TX3_RDS_TMC);
            PN_TX3_RDS_BTN_PANEL.Controls.Add(BT_TX3_RDS_RT);
            PN_TX3_RDS_BTN_PANEL.Controls.Add(PN_RDS3_AF_IND);
            PN_TX3_RDS_BTN_PANEL.Controls.Add(BT_TX3_RDS_AF);
            PN_TX3_RDS_BTN_PANEL.Controls.Add(BT_TX3_RDS_BASIC);
            PN_TX3_RDS_BTN_PANEL.Location = new Point(0, 2);
            PN_TX3_RDS_BTN_PANEL.Name = "PN_TX3_RDS_BTN_PANEL";
            PN_TX3_RDS_BTN_PANEL.Size = new Size(459, 26);
            PN_TX3_RDS_BTN_PANEL.TabIndex = 14;
            PN_RDS3_EON_IND.BackColor = Color.Gray;
            PN_RDS3_EON_IND.Location = new Point(381, 9);
            PN_RDS3_EON_IND.Name = "PN_RDS3_EON_IND";
            PN_RDS3_EON_IND.Size = new Size(8, 8);
            PN_RDS3_EON_IND.TabIndex = 15;
            PN_RDS3_EON_IND.Visible = false;
            PN_RDS3_TMC_IND.BackColor = Color.Gray;
            PN_RDS3_TMC_IND.Location = new Point(301, 9);
            PN_RDS3_TMC_IND.Name = "PN_RDS3_TMC_IND";
        }
    }
}
