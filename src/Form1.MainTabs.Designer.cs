#pragma warning disable CS1591
#pragma warning disable IDE1006
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.ComponentModel;
using NAudio.Wave;
using System.Windows.Forms.DataVisualization.Charting;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using Exocortex.DSP;
using System.Runtime.CompilerServices;
using System.Net.Sockets;
using System.Numerics;
using MathNet.Numerics.LinearAlgebra.Double;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Mime;


namespace DORDARIO
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Suspends layout and begins init on every container first, so the settings below cause no
        /// relayout and no min/max value checks per change.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TB_SERVER_PORT = new System.Windows.Forms.TextBox();
            this.PN_CON_STAT = new System.Windows.Forms.Panel();
            this.label386 = new System.Windows.Forms.Label();
            this.TB_SERVER_IP = new System.Windows.Forms.TextBox();
            this.BT_CONNECT = new System.Windows.Forms.Button();
            this.BT_SYNC_2_EQP = new System.Windows.Forms.Button();
            this.BT_NEW_WS = new System.Windows.Forms.Button();
            this.BT_SAVE_WS = new System.Windows.Forms.Button();
            this.BT_SHOW_FMANAGER = new System.Windows.Forms.Button();
            this.STAT_BAR.SuspendLayout();
            this.TAB_MAIN_MENU.SuspendLayout();
            this.TAB_COMBI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_COMBI)).BeginInit();
            this.SPL_COMBI.Panel2.SuspendLayout();
            this.SPL_COMBI.SuspendLayout();
            this.PN_COMB_ADO_RDS.SuspendLayout();
            this.PN_AA_SEL.SuspendLayout();
            this.PN_RX_RDS_SEL.SuspendLayout();
            this.TAB_FM_TXMR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_TX_TOP)).BeginInit();
            this.SPL_TX_TOP.Panel1.SuspendLayout();
            this.SPL_TX_TOP.Panel2.SuspendLayout();
            this.SPL_TX_TOP.SuspendLayout();
            this.PN_TX_CH_SEL.SuspendLayout();
            this.PN_TX_CH_SEL_2.SuspendLayout();
            this.PN_TX_CH_SEL_1.SuspendLayout();
            this.PN_TX_CH_SEL_3.SuspendLayout();
            this.PN_TX_ONOFF.SuspendLayout();
            this.PN_FM3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_CH_3)).BeginInit();
            this.SPL_CH_3.Panel1.SuspendLayout();
            this.SPL_CH_3.Panel2.SuspendLayout();
            this.SPL_CH_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_FM_3)).BeginInit();
            this.SPL_FM_3.Panel1.SuspendLayout();
            this.SPL_FM_3.Panel2.SuspendLayout();
            this.SPL_FM_3.SuspendLayout();
            this.PN_FM3_PARAMS.SuspendLayout();
            this.PN_FM3_EXT_AUDIO_IN_GAIN.SuspendLayout();
            this.panel92.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_EXT_AUDIO_IN_GAIN)).BeginInit();
            this.PN_FM3_EXT_AUDIO_LEVEL_BOX.SuspendLayout();
            this.GRB_FM3_FILE_PARAMS.SuspendLayout();
            this.panel32.SuspendLayout();
            this.GRB_FM3_MONO_PARAMS.SuspendLayout();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_MONO_FREQ)).BeginInit();
            this.GRB_FM3_SWEEP_PARAMS.SuspendLayout();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_SWP_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_SWP_STOP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_SWP_START_F)).BeginInit();
            this.GRB_FM3_STEREO_PARAMS.SuspendLayout();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_STEREO_RIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_STEREO_LEFT)).BeginInit();
            this.PN_FM3_RDS_SEL_BAR.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_PATHLOSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_POW)).BeginInit();
            this.panel49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_P_LVL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_VOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_DEV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM3_FREQ)).BeginInit();
            this.PN_RDS3.SuspendLayout();
            this.PN_TX3_RDS_BTN_PANEL.SuspendLayout();
            this.TAB_FM_RDS_3.SuspendLayout();
            this.TABP_RDS3_BASIC.SuspendLayout();
            this.PN_RDS3_DI.SuspendLayout();
            this.panel161.SuspendLayout();
            this.panel162.SuspendLayout();
            this.panel163.SuspendLayout();
            this.panel164.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel178.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_LANG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_ECC)).BeginInit();
            this.panel177.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_PID)).BeginInit();
            this.panel176.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_PIN_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_PIN_HR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_PIN_DAY)).BeginInit();
            this.panel174.SuspendLayout();
            this.panel175.SuspendLayout();
            this.PN_RDS3_TIME.SuspendLayout();
            this.panel110.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_LTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_DAY)).BeginInit();
            this.panel109.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_MON)).BeginInit();
            this.panel108.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_HR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TIME_YR)).BeginInit();
            this.TABP_RDS3_AF.SuspendLayout();
            this.PN_RDS3_AF_PARAM.SuspendLayout();
            this.panel104.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_AF_NUM)).BeginInit();
            this.PN_RDS3_AF_VAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_AF_VAR_NUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS3_AF_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS3_AF_B)).BeginInit();
            this.TABP_RDS3_RT.SuspendLayout();
            this.panel116.SuspendLayout();
            this.PN_RDS3_eRT_SEL.SuspendLayout();
            this.PN_RDS3_RT_SEL.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.GRB_RDS3_RT_PARAMS.SuspendLayout();
            this.PN_RDS3_RT_TOGGLE.SuspendLayout();
            this.panel182.SuspendLayout();
            this.panel183.SuspendLayout();
            this.PN_RDS3_ERT_ENC_FLAG.SuspendLayout();
            this.PN_RDS3_RT_CH.SuspendLayout();
            this.GRB_RDS3_RT_TEXT_BOX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_RDS3_TEXT_EDITOR)).BeginInit();
            this.SPL_RDS3_TEXT_EDITOR.Panel1.SuspendLayout();
            this.SPL_RDS3_TEXT_EDITOR.Panel2.SuspendLayout();
            this.SPL_RDS3_TEXT_EDITOR.SuspendLayout();
            this.PN_RDS3_RT_HL.SuspendLayout();
            this.PN_RDS3_RT_BODY.SuspendLayout();
            this.PN_RDS3_TEXT_DIR.SuspendLayout();
            this.PN_RDS3_RTPLUS_PARAMS.SuspendLayout();
            this.panel141.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel144.SuspendLayout();
            this.panel145.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG2_LEN)).BeginInit();
            this.panel146.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG2_STR)).BeginInit();
            this.panel147.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG0_LEN)).BeginInit();
            this.panel148.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG3_LEN)).BeginInit();
            this.panel149.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG0_STR)).BeginInit();
            this.panel150.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG3_STR)).BeginInit();
            this.panel151.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG1_LEN)).BeginInit();
            this.panel152.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_RT_TAG1_STR)).BeginInit();
            this.TABP_RDS3_TMC.SuspendLayout();
            this.PN_RDS3_TMC_PARAMS.SuspendLayout();
            this.panel82.SuspendLayout();
            this.GRB_RDS3_TMC_GR1_PARAM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_TMC_3)).BeginInit();
            this.panel90.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_TMC_LTN)).BeginInit();
            this.TABP_RDS3_EON.SuspendLayout();
            this.panel124.SuspendLayout();
            this.PN_RDS3_EON.SuspendLayout();
            this.PN_RDS3_EON_PARAMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_EON_AF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS3_EON_PID)).BeginInit();
            this.GRB_RDS3_FILE.SuspendLayout();
            this.panel29.SuspendLayout();
            this.PN_AM_3.SuspendLayout();
            this.PN_AM3_EXT_AUDIO_IN_GAIN.SuspendLayout();
            this.panel87.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_EXT_AUDIO_IN_GAIN)).BeginInit();
            this.PN_AM3_EXT_AUDIO_LEVEL_BOX.SuspendLayout();
            this.panel64.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_POW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_PATHLOSS)).BeginInit();
            this.panel65.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_INDEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_FREQ)).BeginInit();
            this.GRB_AM3_SWEEP_PARAMS.SuspendLayout();
            this.panel66.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_SWP_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_SWP_STOP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_SWP_START_F)).BeginInit();
            this.GRB_AM3_FILE_PARAMS.SuspendLayout();
            this.panel68.SuspendLayout();
            this.GRB_AM3_MONO_PARAMS.SuspendLayout();
            this.panel69.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM3_MONO_FREQ)).BeginInit();
            this.PN_FM1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_CH_1)).BeginInit();
            this.SPL_CH_1.Panel1.SuspendLayout();
            this.SPL_CH_1.Panel2.SuspendLayout();
            this.SPL_CH_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_FM_1)).BeginInit();
            this.SPL_FM_1.Panel1.SuspendLayout();
            this.SPL_FM_1.Panel2.SuspendLayout();
            this.SPL_FM_1.SuspendLayout();
            this.PN_FM1_PARAMS.SuspendLayout();
            this.PN_FM1_EXT_AUDIO_IN_GAIN.SuspendLayout();
            this.panel83.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_EXT_AUDIO_IN_GAIN)).BeginInit();
            this.GRB_FM1_FILE_PARAMS.SuspendLayout();
            this.panel30.SuspendLayout();
            this.PN_FM1_EXT_AUDIO_LEVEL_BOX.SuspendLayout();
            this.PN_FM1_RDS_SEL_BAR.SuspendLayout();
            this.GRB_FM1_STEREO_PARAMS.SuspendLayout();
            this.panel62.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_RIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_STEREO_LEFT)).BeginInit();
            this.GRB_FM1_MONO_PARAMS.SuspendLayout();
            this.panel61.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_MONO_FREQ)).BeginInit();
            this.GRB_FM1_SWEEP_PARAMS.SuspendLayout();
            this.panel67.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_STOP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_SWP_START_F)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_PATHLOSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_POW)).BeginInit();
            this.panel47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_VOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_P_LVL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_DEV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM1_FREQ)).BeginInit();
            this.PN_RDS1.SuspendLayout();
            this.TAB_FM_RDS_1.SuspendLayout();
            this.TABP_RDS1_BASIC.SuspendLayout();
            this.PN_RDS1_DI.SuspendLayout();
            this.panel154.SuspendLayout();
            this.panel153.SuspendLayout();
            this.panel140.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel160.SuspendLayout();
            this.panel168.SuspendLayout();
            this.panel166.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_LANG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_ECC)).BeginInit();
            this.panel165.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PID)).BeginInit();
            this.panel167.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_HR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_PIN_DAY)).BeginInit();
            this.panel111.SuspendLayout();
            this.PN_RDS1_TIME.SuspendLayout();
            this.panel102.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_LTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_DAY)).BeginInit();
            this.panel73.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_MON)).BeginInit();
            this.panel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_HR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TIME_YR)).BeginInit();
            this.TABP_RDS1_AF.SuspendLayout();
            this.PN_RDS1_AF_PARAM.SuspendLayout();
            this.panel70.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_NUM)).BeginInit();
            this.PN_RDS1_AF_VAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_AF_VAR_NUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS1_AF_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS1_AF_B)).BeginInit();
            this.TABP_RDS1_RT.SuspendLayout();
            this.panel118.SuspendLayout();
            this.PN_RDS1_eRT_SEL.SuspendLayout();
            this.PN_RDS1_RT_SEL.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.GRB_RDS1_RT_PARAMS.SuspendLayout();
            this.PN_RDS1_RT_CH.SuspendLayout();
            this.PN_RDS1_TEXT_DIR.SuspendLayout();
            this.PN_RDS1_ERT_ENC_FLAG.SuspendLayout();
            this.GRB_RDS1_RT_TEXT_BOX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_RDS1_TEXT_EDITOR)).BeginInit();
            this.SPL_RDS1_TEXT_EDITOR.Panel1.SuspendLayout();
            this.SPL_RDS1_TEXT_EDITOR.Panel2.SuspendLayout();
            this.SPL_RDS1_TEXT_EDITOR.SuspendLayout();
            this.PN_RDS1_RT_HL.SuspendLayout();
            this.PN_RDS1_RT_BODY.SuspendLayout();
            this.PN_RDS1_RTPLUS_PARAMS.SuspendLayout();
            this.panel130.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel129.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel128.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG2_LEN)).BeginInit();
            this.panel127.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG2_STR)).BeginInit();
            this.panel103.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG0_LEN)).BeginInit();
            this.panel126.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG3_LEN)).BeginInit();
            this.panel98.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG0_STR)).BeginInit();
            this.panel79.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG3_STR)).BeginInit();
            this.panel125.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG1_LEN)).BeginInit();
            this.panel114.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_RT_TAG1_STR)).BeginInit();
            this.PN_RDS1_RT_TOGGLE.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel19.SuspendLayout();
            this.TABP_RDS1_TMC.SuspendLayout();
            this.PN_RDS1_TMC_PARAMS.SuspendLayout();
            this.GRB_RDS1_TMC_GR1_PARAM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_TMC_1)).BeginInit();
            this.panel80.SuspendLayout();
            this.panel86.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_TMC_LTN)).BeginInit();
            this.TABP_RDS1_EON.SuspendLayout();
            this.panel78.SuspendLayout();
            this.PN_RDS1_EON.SuspendLayout();
            this.PN_RDS1_EON_PARAMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_EON_AF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS1_EON_PID)).BeginInit();
            this.PN_TX1_RDS_BTN_PANEL.SuspendLayout();
            this.GRB_RDS1_FILE.SuspendLayout();
            this.panel27.SuspendLayout();
            this.PN_AM_1.SuspendLayout();
            this.GRB_AM1_FILE_PARAMS.SuspendLayout();
            this.panel42.SuspendLayout();
            this.PN_AM1_EXT_AUDIO_IN_GAIN.SuspendLayout();
            this.panel89.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_EXT_AUDIO_IN_GAIN)).BeginInit();
            this.GRB_AM1_MONO_PARAMS.SuspendLayout();
            this.panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_MONO_FREQ)).BeginInit();
            this.PN_AM1_EXT_AUDIO_LEVEL_BOX.SuspendLayout();
            this.GRB_AM1_SWEEP_PARAMS.SuspendLayout();
            this.panel44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_STOP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_SWP_START_F)).BeginInit();
            this.panel50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_PATHLOSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_POW)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_INDEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM1_FREQ)).BeginInit();
            this.PN_FM2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_CH_2)).BeginInit();
            this.SPL_CH_2.Panel1.SuspendLayout();
            this.SPL_CH_2.Panel2.SuspendLayout();
            this.SPL_CH_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_FM_2)).BeginInit();
            this.SPL_FM_2.Panel1.SuspendLayout();
            this.SPL_FM_2.Panel2.SuspendLayout();
            this.SPL_FM_2.SuspendLayout();
            this.PN_FM2_PARAMS.SuspendLayout();
            this.PN_FM2_EXT_AUDIO_IN_GAIN.SuspendLayout();
            this.panel91.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_EXT_AUDIO_IN_GAIN)).BeginInit();
            this.PN_FM2_EXT_AUDIO_LEVEL_BOX.SuspendLayout();
            this.GRB_FM2_FILE_PARAMS.SuspendLayout();
            this.panel31.SuspendLayout();
            this.GRB_FM2_MONO_PARAMS.SuspendLayout();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_MONO_FREQ)).BeginInit();
            this.GRB_FM2_SWEEP_PARAMS.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_SWP_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_SWP_STOP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_SWP_START_F)).BeginInit();
            this.GRB_FM2_STEREO_PARAMS.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_STEREO_RIGHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_STEREO_LEFT)).BeginInit();
            this.PN_FM2_RDS_SEL_BAR.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_PATHLOSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_POW)).BeginInit();
            this.panel48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_P_LVL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_VOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_DEV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_FM2_FREQ)).BeginInit();
            this.PN_RDS2.SuspendLayout();
            this.PN_TX2_RDS_BTN_PANEL.SuspendLayout();
            this.TAB_FM_RDS_2.SuspendLayout();
            this.TABP_RDS2_BASIC.SuspendLayout();
            this.PN_RDS2_DI.SuspendLayout();
            this.panel156.SuspendLayout();
            this.panel157.SuspendLayout();
            this.panel158.SuspendLayout();
            this.panel159.SuspendLayout();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_LANG)).BeginInit();
            this.panel173.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_ECC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_PID)).BeginInit();
            this.panel172.SuspendLayout();
            this.panel171.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_PIN_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_PIN_HR)).BeginInit();
            this.panel169.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_PIN_DAY)).BeginInit();
            this.panel170.SuspendLayout();
            this.panel112.SuspendLayout();
            this.PN_RDS2_TIME.SuspendLayout();
            this.panel107.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_TIME_LTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_TIME_DAY)).BeginInit();
            this.panel106.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_TIME_MIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_TIME_MON)).BeginInit();
            this.panel105.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_TIME_HR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_TIME_YR)).BeginInit();
            this.TABP_RDS2_AF.SuspendLayout();
            this.PN_RDS2_AF_PARAM.SuspendLayout();
            this.panel100.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_AF_NUM)).BeginInit();
            this.PN_RDS2_AF_VAR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_AF_VAR_NUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS2_AF_A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RDS2_AF_B)).BeginInit();
            this.TABP_RDS2_RT.SuspendLayout();
            this.panel34.SuspendLayout();
            this.PN_RDS2_eRT_SEL.SuspendLayout();
            this.PN_RDS2_RT_SEL.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.GRB_RDS2_RT_PARAMS.SuspendLayout();
            this.PN_RDS2_RT_TOGGLE.SuspendLayout();
            this.panel179.SuspendLayout();
            this.panel180.SuspendLayout();
            this.PN_RDS2_ERT_ENC_FLAG.SuspendLayout();
            this.PN_RDS2_RT_CH.SuspendLayout();
            this.GRB_RDS2_RT_TEXT_BOX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_RDS2_TEXT_EDITOR)).BeginInit();
            this.SPL_RDS2_TEXT_EDITOR.Panel1.SuspendLayout();
            this.SPL_RDS2_TEXT_EDITOR.Panel2.SuspendLayout();
            this.SPL_RDS2_TEXT_EDITOR.SuspendLayout();
            this.PN_RDS2_RT_HL.SuspendLayout();
            this.PN_RDS2_RT_BODY.SuspendLayout();
            this.PN_RDS2_TEXT_DIR.SuspendLayout();
            this.PN_RDS2_RTPLUS_PARAMS.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel131.SuspendLayout();
            this.panel132.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_RT_TAG2_LEN)).BeginInit();
            this.panel133.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_RT_TAG2_STR)).BeginInit();
            this.panel134.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_RT_TAG0_LEN)).BeginInit();
            this.panel135.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_RT_TAG3_LEN)).BeginInit();
            this.panel136.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_RT_TAG0_STR)).BeginInit();
            this.panel137.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_RT_TAG3_STR)).BeginInit();
            this.panel138.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_RT_TAG1_LEN)).BeginInit();
            this.panel139.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_RT_TAG1_STR)).BeginInit();
            this.TABP_RDS2_TMC.SuspendLayout();
            this.PN_RDS2_TMC_PARAMS.SuspendLayout();
            this.GRB_RDS2_TMC_GR1_PARAM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_TMC_2)).BeginInit();
            this.panel81.SuspendLayout();
            this.panel88.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_TMC_LTN)).BeginInit();
            this.TABP_RDS2_EON.SuspendLayout();
            this.panel123.SuspendLayout();
            this.PN_RDS2_EON.SuspendLayout();
            this.PN_RDS2_EON_PARAMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_EON_AF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RDS2_EON_PID)).BeginInit();
            this.GRB_RDS2_FILE.SuspendLayout();
            this.panel28.SuspendLayout();
            this.PN_AM_2.SuspendLayout();
            this.PN_AM2_EXT_AUDIO_IN_GAIN.SuspendLayout();
            this.panel84.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM2_EXT_AUDIO_IN_GAIN)).BeginInit();
            this.GRB_AM2_MONO_PARAMS.SuspendLayout();
            this.panel63.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM2_MONO_FREQ)).BeginInit();
            this.PN_AM2_EXT_AUDIO_LEVEL_BOX.SuspendLayout();
            this.panel52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM2_POW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM2_PATHLOSS)).BeginInit();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM2_INDEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM2_FREQ)).BeginInit();
            this.GRB_AM2_SWEEP_PARAMS.SuspendLayout();
            this.panel59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM2_SWP_TIME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM2_SWP_STOP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AM2_SWP_START_F)).BeginInit();
            this.GRB_AM2_FILE_PARAMS.SuspendLayout();
            this.panel60.SuspendLayout();
            this.TAB_FM_RCV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_FM_RDS_RCV)).BeginInit();
            this.SPL_FM_RDS_RCV.Panel1.SuspendLayout();
            this.SPL_FM_RDS_RCV.Panel2.SuspendLayout();
            this.SPL_FM_RDS_RCV.SuspendLayout();
            this.PN_RX_ONOFF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_RX_TOP)).BeginInit();
            this.SPL_RX_TOP.Panel1.SuspendLayout();
            this.SPL_RX_TOP.Panel2.SuspendLayout();
            this.SPL_RX_TOP.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel121.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RX_VOL)).BeginInit();
            this.panel119.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RX_PATHLOSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RX_FMRDS_FREQ)).BeginInit();
            this.PN_RDS_DUMP_INDI.SuspendLayout();
            this.panel2.SuspendLayout();
            this.PN_RX_RDS_DATA.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.PN_RX_RDS_RTP_TAG_INFO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_RX_RT_TAG)).BeginInit();
            this.SPL_RX_RT_TAG.Panel1.SuspendLayout();
            this.SPL_RX_RT_TAG.Panel2.SuspendLayout();
            this.SPL_RX_RT_TAG.SuspendLayout();
            this.PN_RX_RDS_ERT_INFO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_RX_ERT_TAG)).BeginInit();
            this.SPL_RX_ERT_TAG.Panel1.SuspendLayout();
            this.SPL_RX_ERT_TAG.Panel2.SuspendLayout();
            this.SPL_RX_ERT_TAG.SuspendLayout();
            this.PN_DEBUG_WIN.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RX_RDS_GRB)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_RX_RDS_GRA)).BeginInit();
            this.TAB_AUDIO_ANAL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_AUDIO_ANAL)).BeginInit();
            this.SPL_AUDIO_ANAL.Panel1.SuspendLayout();
            this.SPL_AUDIO_ANAL.Panel2.SuspendLayout();
            this.SPL_AUDIO_ANAL.SuspendLayout();
            this.PN_AA_ONOFF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_ADO_TOP)).BeginInit();
            this.SPL_ADO_TOP.Panel1.SuspendLayout();
            this.SPL_ADO_TOP.Panel2.SuspendLayout();
            this.SPL_ADO_TOP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_ADO_PANEL)).BeginInit();
            this.SPL_ADO_PANEL.Panel1.SuspendLayout();
            this.SPL_ADO_PANEL.Panel2.SuspendLayout();
            this.SPL_ADO_PANEL.SuspendLayout();
            this.GRB_AA_SPTR.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_WAVE_MAX)).BeginInit();
            this.panel58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SPT_MIN)).BeginInit();
            this.panel95.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SPT_MAX)).BeginInit();
            this.panel96.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SPT_DIVY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.panel97.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_WAVE_MIN)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.panel54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AA_MEAS_AVG)).BeginInit();
            this.panel115.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ADO_REF_FREQ_L)).BeginInit();
            this.panel85.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ADO_REF_FREQ_R)).BeginInit();
            this.panel155.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel36.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPL_ADO_DISP)).BeginInit();
            this.SPL_ADO_DISP.Panel1.SuspendLayout();
            this.SPL_ADO_DISP.Panel2.SuspendLayout();
            this.SPL_ADO_DISP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AA_WAVE_ZOOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHR_AUDIO_SIGNAL)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AA_DC_OFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHR_AUDIO_SPEC)).BeginInit();
            this.TAB_SCRIPTOR.SuspendLayout();
            this.panel3.SuspendLayout();
            this.PN_SCR_FOR_3.SuspendLayout();
            this.PN_SCR_FOR_2.SuspendLayout();
            this.PN_SCR_FOR_1.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_INTV_BTW_CMD_SCRIPT)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_CMD_WAIT_T)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_CMD_FOR)).BeginInit();
            this.panel7.SuspendLayout();
            this.PN_SCR_BUTTON.SuspendLayout();
            this.PN_SCRIPT_CMD.SuspendLayout();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SCR_CMD_CH_IDX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGRID_CMD)).BeginInit();
            this.panel45.SuspendLayout();
            this.PN_FM_RX_LIST.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RX_SCAN_STEP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RX_SCAN_STOP_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_RX_SCAN_START_F)).BeginInit();
            this.PN_SPY_WINDOW.SuspendLayout();
            this.PN_SPY_TITLE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_DBG_LINES)).BeginInit();
            this.PN_CFG.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.PN_FILE_MAN.SuspendLayout();
            this.PN_FMAN_BTN.SuspendLayout();
            this.PN_DIAGNOSE.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel99.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_DORRIBEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_CD)).BeginInit();
            this.panel40.SuspendLayout();
            this.PN_FORMAT_SD_WIN.SuspendLayout();
            this.panel35.SuspendLayout();
            this.PN_WAIT_WIN.SuspendLayout();
            this.PN_SETUP.SuspendLayout();
            this.panel101.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.PN_MAIN_MENU.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.PN_FW_UPGRADE.SuspendLayout();
            this.panel117.SuspendLayout();
            this.PN_DISCONN_WARN.SuspendLayout();
            this.panel120.SuspendLayout();
            this.PN_VERSION_INFO.SuspendLayout();
            this.panel122.SuspendLayout();
            this.PN_SAVE_RECALL_MANAGER.SuspendLayout();
            this.GRB_SAVE_RECALL_FLIST.SuspendLayout();
            this.PN_RENAME_SAVE_FILE.SuspendLayout();
            this.panel8.SuspendLayout();
            this.GRB_CON_DORRIBEX.SuspendLayout();
            this.SuspendLayout();
            // 
            // STAT_BAR
            // 
            this.STAT_BAR.BackColor = System.Drawing.Color.DimGray;
            this.STAT_BAR.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.STAT_BAR.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.STAT_BAR.Location = new System.Drawing.Point(0, 707);
            this.STAT_BAR.Name = "STAT_BAR";
            this.STAT_BAR.Size = new System.Drawing.Size(1808, 22);
            this.STAT_BAR.TabIndex = 2;
            this.STAT_BAR.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(65, 17);
            this.toolStripStatusLabel1.Text = "Workspace";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "*.*";
            // 
            // TAB_MAIN_MENU
            // 
            this.TAB_MAIN_MENU.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TAB_MAIN_MENU.Controls.Add(this.TAB_COMBI);
            this.TAB_MAIN_MENU.Controls.Add(this.TAB_FM_TXMR);
            this.TAB_MAIN_MENU.Controls.Add(this.TAB_FM_RCV);
            this.TAB_MAIN_MENU.Controls.Add(this.TAB_AUDIO_ANAL);
            this.TAB_MAIN_MENU.Controls.Add(this.TAB_SCRIPTOR);
            this.TAB_MAIN_MENU.Font = new System.Drawing.Font("Calibri", 13F);
            this.TAB_MAIN_MENU.Location = new System.Drawing.Point(0, 24);
            this.TAB_MAIN_MENU.Margin = new System.Windows.Forms.Padding(0);
            this.TAB_MAIN_MENU.Name = "TAB_MAIN_MENU";
            this.TAB_MAIN_MENU.SelectedIndex = 0;
            this.TAB_MAIN_MENU.Size = new System.Drawing.Size(1366, 683);
            this.TAB_MAIN_MENU.TabIndex = 3;
            this.TAB_MAIN_MENU.SelectedIndexChanged += new System.EventHandler(this.TAB_MAIN_MENU_SelectedIndexChanged);
            // 
            // TAB_COMBI
            // 
            this.TAB_COMBI.BackColor = System.Drawing.Color.LightGray;
            this.TAB_COMBI.Controls.Add(this.SPL_COMBI);
            this.TAB_COMBI.Location = new System.Drawing.Point(4, 33);
            this.TAB_COMBI.Name = "TAB_COMBI";
            this.TAB_COMBI.Size = new System.Drawing.Size(1358, 646);
            this.TAB_COMBI.TabIndex = 5;
            this.TAB_COMBI.Text = "ANALYZERS";
            // 
            // SPL_COMBI
            // 
            this.SPL_COMBI.BackColor = System.Drawing.Color.Transparent;
            this.SPL_COMBI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_COMBI.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_COMBI.IsSplitterFixed = true;
            this.SPL_COMBI.Location = new System.Drawing.Point(0, 0);
            this.SPL_COMBI.Name = "SPL_COMBI";
            // 
            // SPL_COMBI.Panel2
            // 
            this.SPL_COMBI.Panel2.Controls.Add(this.PN_COMB_ADO_RDS);
            this.SPL_COMBI.Size = new System.Drawing.Size(1358, 646);
            this.SPL_COMBI.SplitterDistance = 444;
            this.SPL_COMBI.TabIndex = 0;
            // 
            // PN_COMB_ADO_RDS
            // 
            this.PN_COMB_ADO_RDS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.PN_COMB_ADO_RDS.Controls.Add(this.PN_AA_SEL);
            this.PN_COMB_ADO_RDS.Controls.Add(this.PN_RX_RDS_SEL);
            this.PN_COMB_ADO_RDS.Location = new System.Drawing.Point(109, 7);
            this.PN_COMB_ADO_RDS.Name = "PN_COMB_ADO_RDS";
            this.PN_COMB_ADO_RDS.Size = new System.Drawing.Size(667, 29);
            this.PN_COMB_ADO_RDS.TabIndex = 18;
            // 
            // PN_AA_SEL
            // 
            this.PN_AA_SEL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_AA_SEL.BackgroundImage")));
            this.PN_AA_SEL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_AA_SEL.Controls.Add(this.RB_TX_N_ADO);
            this.PN_AA_SEL.Location = new System.Drawing.Point(498, 1);
            this.PN_AA_SEL.Name = "PN_AA_SEL";
            this.PN_AA_SEL.Size = new System.Drawing.Size(160, 29);
            this.PN_AA_SEL.TabIndex = 18;
            // 
            // RB_TX_N_ADO
            // 
            this.RB_TX_N_ADO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RB_TX_N_ADO.AutoSize = true;
            this.RB_TX_N_ADO.BackColor = System.Drawing.Color.Transparent;
            this.RB_TX_N_ADO.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.RB_TX_N_ADO.ForeColor = System.Drawing.Color.Yellow;
            this.RB_TX_N_ADO.Location = new System.Drawing.Point(7, 2);
            this.RB_TX_N_ADO.Name = "RB_TX_N_ADO";
            this.RB_TX_N_ADO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_TX_N_ADO.Size = new System.Drawing.Size(146, 23);
            this.RB_TX_N_ADO.TabIndex = 16;
            this.RB_TX_N_ADO.Text = "AUDIO ANALYZER";
            this.RB_TX_N_ADO.UseVisualStyleBackColor = false;
            this.RB_TX_N_ADO.CheckedChanged += new System.EventHandler(this.RB_TX_N_ADO_CheckedChanged);
            // 
            // PN_RX_RDS_SEL
            // 
            this.PN_RX_RDS_SEL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_RX_RDS_SEL.BackgroundImage")));
            this.PN_RX_RDS_SEL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_RX_RDS_SEL.Controls.Add(this.RB_TX_N_RX);
            this.PN_RX_RDS_SEL.Location = new System.Drawing.Point(18, 0);
            this.PN_RX_RDS_SEL.Name = "PN_RX_RDS_SEL";
            this.PN_RX_RDS_SEL.Size = new System.Drawing.Size(160, 29);
            this.PN_RX_RDS_SEL.TabIndex = 17;
            // 
            // RB_TX_N_RX
            // 
            this.RB_TX_N_RX.AutoSize = true;
            this.RB_TX_N_RX.BackColor = System.Drawing.Color.Transparent;
            this.RB_TX_N_RX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.RB_TX_N_RX.Checked = true;
            this.RB_TX_N_RX.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.RB_TX_N_RX.ForeColor = System.Drawing.Color.PaleGreen;
            this.RB_TX_N_RX.Location = new System.Drawing.Point(18, 3);
            this.RB_TX_N_RX.Name = "RB_TX_N_RX";
            this.RB_TX_N_RX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_TX_N_RX.Size = new System.Drawing.Size(121, 23);
            this.RB_TX_N_RX.TabIndex = 16;
            this.RB_TX_N_RX.TabStop = true;
            this.RB_TX_N_RX.Text = "RDS RECEIVER";
            this.RB_TX_N_RX.UseVisualStyleBackColor = false;
            this.RB_TX_N_RX.CheckedChanged += new System.EventHandler(this.RB_TX_N_RX_CheckedChanged);
            // 
            // TAB_FM_TXMR
            // 
            this.TAB_FM_TXMR.BackColor = System.Drawing.Color.DimGray;
            this.TAB_FM_TXMR.Controls.Add(this.SPL_TX_TOP);
            this.TAB_FM_TXMR.Location = new System.Drawing.Point(4, 33);
            this.TAB_FM_TXMR.Name = "TAB_FM_TXMR";
            this.TAB_FM_TXMR.Size = new System.Drawing.Size(1358, 646);
            this.TAB_FM_TXMR.TabIndex = 0;
            this.TAB_FM_TXMR.Text = "FM TRANSMITTER";
            // 
            // SPL_TX_TOP
            // 
            this.SPL_TX_TOP.BackColor = System.Drawing.Color.CornflowerBlue;
            this.SPL_TX_TOP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_TX_TOP.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_TX_TOP.IsSplitterFixed = true;
            this.SPL_TX_TOP.Location = new System.Drawing.Point(0, 0);
            this.SPL_TX_TOP.Margin = new System.Windows.Forms.Padding(0);
            this.SPL_TX_TOP.Name = "SPL_TX_TOP";
            this.SPL_TX_TOP.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_TX_TOP.Panel1
            // 
            this.SPL_TX_TOP.Panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.SPL_TX_TOP.Panel1.Controls.Add(this.BT_EN_LISTENER);
            this.SPL_TX_TOP.Panel1.Controls.Add(this.PN_TX_CH_SEL);
            this.SPL_TX_TOP.Panel1.Controls.Add(this.PN_TX_ONOFF);
            this.SPL_TX_TOP.Panel1.Controls.Add(this.BT_FM_TX_TITLE);
            // 
            // SPL_TX_TOP.Panel2
            // 
            this.SPL_TX_TOP.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.SPL_TX_TOP.Panel2.Controls.Add(this.PN_FM3);
            this.SPL_TX_TOP.Panel2.Controls.Add(this.PN_FM1);
            this.SPL_TX_TOP.Panel2.Controls.Add(this.PN_FM2);
            this.SPL_TX_TOP.Size = new System.Drawing.Size(1358, 646);
            this.SPL_TX_TOP.SplitterDistance = 38;
            this.SPL_TX_TOP.SplitterWidth = 2;
            this.SPL_TX_TOP.TabIndex = 13;
            // 
            // BT_EN_LISTENER
            // 
            this.BT_EN_LISTENER.Font = new System.Drawing.Font("Calibri", 10F);
            this.BT_EN_LISTENER.Location = new System.Drawing.Point(465, 9);
            this.BT_EN_LISTENER.Name = "BT_EN_LISTENER";
            this.BT_EN_LISTENER.Size = new System.Drawing.Size(75, 23);
            this.BT_EN_LISTENER.TabIndex = 20;
            this.BT_EN_LISTENER.Text = "EN";
            this.BT_EN_LISTENER.UseVisualStyleBackColor = true;
            this.BT_EN_LISTENER.Visible = false;
            this.BT_EN_LISTENER.Click += new System.EventHandler(this.BT_EN_LISTENER_Click);
            // 
            // PN_TX_CH_SEL
            // 
            this.PN_TX_CH_SEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.PN_TX_CH_SEL.Controls.Add(this.PN_TX_CH_SEL_2);
            this.PN_TX_CH_SEL.Controls.Add(this.PN_TX_CH_SEL_1);
            this.PN_TX_CH_SEL.Controls.Add(this.PN_TX_CH_SEL_3);
            this.PN_TX_CH_SEL.Font = new System.Drawing.Font("Calibri", 8F);
            this.PN_TX_CH_SEL.ForeColor = System.Drawing.Color.Aquamarine;
            this.PN_TX_CH_SEL.Location = new System.Drawing.Point(122, 2);
            this.PN_TX_CH_SEL.Name = "PN_TX_CH_SEL";
            this.PN_TX_CH_SEL.Size = new System.Drawing.Size(321, 34);
            this.PN_TX_CH_SEL.TabIndex = 17;
            // 
            // PN_TX_CH_SEL_2
            // 
            this.PN_TX_CH_SEL_2.BackColor = System.Drawing.Color.Transparent;
            this.PN_TX_CH_SEL_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_TX_CH_SEL_2.Controls.Add(this.RB_TX_2);
            this.PN_TX_CH_SEL_2.Location = new System.Drawing.Point(106, 5);
            this.PN_TX_CH_SEL_2.Name = "PN_TX_CH_SEL_2";
            this.PN_TX_CH_SEL_2.Size = new System.Drawing.Size(100, 29);
            this.PN_TX_CH_SEL_2.TabIndex = 17;
            // 
            // RB_TX_2
            // 
            this.RB_TX_2.AutoSize = true;
            this.RB_TX_2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.RB_TX_2.ForeColor = System.Drawing.Color.Gray;
            this.RB_TX_2.Location = new System.Drawing.Point(14, 3);
            this.RB_TX_2.Name = "RB_TX_2";
            this.RB_TX_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_TX_2.Size = new System.Drawing.Size(74, 23);
            this.RB_TX_2.TabIndex = 14;
            this.RB_TX_2.Text = "TX CH2";
            this.RB_TX_2.UseVisualStyleBackColor = true;
            this.RB_TX_2.CheckedChanged += new System.EventHandler(this.RB_TX_2_CheckedChanged);
            // 
            // PN_TX_CH_SEL_1
            // 
            this.PN_TX_CH_SEL_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_TX_CH_SEL_1.BackgroundImage")));
            this.PN_TX_CH_SEL_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_TX_CH_SEL_1.Controls.Add(this.RB_TX_1);
            this.PN_TX_CH_SEL_1.Location = new System.Drawing.Point(3, 5);
            this.PN_TX_CH_SEL_1.Name = "PN_TX_CH_SEL_1";
            this.PN_TX_CH_SEL_1.Size = new System.Drawing.Size(100, 29);
            this.PN_TX_CH_SEL_1.TabIndex = 16;
            // 
            // RB_TX_1
            // 
            this.RB_TX_1.AutoSize = true;
            this.RB_TX_1.BackColor = System.Drawing.Color.Transparent;
            this.RB_TX_1.Checked = true;
            this.RB_TX_1.FlatAppearance.BorderSize = 0;
            this.RB_TX_1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.RB_TX_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.RB_TX_1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.RB_TX_1.ForeColor = System.Drawing.Color.Gray;
            this.RB_TX_1.Location = new System.Drawing.Point(14, 3);
            this.RB_TX_1.Name = "RB_TX_1";
            this.RB_TX_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_TX_1.Size = new System.Drawing.Size(74, 23);
            this.RB_TX_1.TabIndex = 14;
            this.RB_TX_1.TabStop = true;
            this.RB_TX_1.Text = "TX CH1";
            this.RB_TX_1.UseVisualStyleBackColor = false;
            this.RB_TX_1.CheckedChanged += new System.EventHandler(this.RB_TX_1_CheckedChanged);
            // 
            // PN_TX_CH_SEL_3
            // 
            this.PN_TX_CH_SEL_3.BackColor = System.Drawing.Color.Transparent;
            this.PN_TX_CH_SEL_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PN_TX_CH_SEL_3.BackgroundImage")));
            this.PN_TX_CH_SEL_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PN_TX_CH_SEL_3.Controls.Add(this.RB_TX_3);
            this.PN_TX_CH_SEL_3.Location = new System.Drawing.Point(209, 5);
            this.PN_TX_CH_SEL_3.Name = "PN_TX_CH_SEL_3";
            this.PN_TX_CH_SEL_3.Size = new System.Drawing.Size(100, 29);
            this.PN_TX_CH_SEL_3.TabIndex = 15;
            // 
            // RB_TX_3
            // 
            this.RB_TX_3.AutoSize = true;
            this.RB_TX_3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.RB_TX_3.ForeColor = System.Drawing.Color.Gray;
            this.RB_TX_3.Location = new System.Drawing.Point(14, 3);
            this.RB_TX_3.Name = "RB_TX_3";
            this.RB_TX_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RB_TX_3.Size = new System.Drawing.Size(74, 23);
            this.RB_TX_3.TabIndex = 14;
            this.RB_TX_3.Text = "TX CH3";
            this.RB_TX_3.UseVisualStyleBackColor = true;
            this.RB_TX_3.CheckedChanged += new System.EventHandler(this.RB_TX_3_CheckedChanged);
            // 
            // PN_TX_ONOFF
            // 
            this.PN_TX_ONOFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.PN_TX_ONOFF.Controls.Add(this.LB_TX_ON);
            this.PN_TX_ONOFF.Controls.Add(this.BT_FM_TX_START);
            this.PN_TX_ONOFF.Location = new System.Drawing.Point(6, 5);
            this.PN_TX_ONOFF.Name = "PN_TX_ONOFF";
            this.PN_TX_ONOFF.Size = new System.Drawing.Size(130, 31);
            this.PN_TX_ONOFF.TabIndex = 19;
            // 
            // LB_TX_ON
            // 
            this.LB_TX_ON.AutoSize = true;
            this.LB_TX_ON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.LB_TX_ON.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.LB_TX_ON.ForeColor = System.Drawing.Color.White;
            this.LB_TX_ON.Location = new System.Drawing.Point(59, 4);
            this.LB_TX_ON.Name = "LB_TX_ON";
            this.LB_TX_ON.Size = new System.Drawing.Size(41, 23);
            this.LB_TX_ON.TabIndex = 18;
            this.LB_TX_ON.Text = "OFF";
            // 
            // BT_FM_TX_START
            // 
            this.BT_FM_TX_START.BackColor = System.Drawing.Color.Transparent;
            this.BT_FM_TX_START.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_FM_TX_START.BackgroundImage")));
            this.BT_FM_TX_START.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_FM_TX_START.FlatAppearance.BorderSize = 0;
            this.BT_FM_TX_START.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_FM_TX_START.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_FM_TX_START.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_FM_TX_START.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.BT_FM_TX_START.ForeColor = System.Drawing.Color.DodgerBlue;
            this.BT_FM_TX_START.Location = new System.Drawing.Point(5, 3);
            this.BT_FM_TX_START.Name = "BT_FM_TX_START";
            this.BT_FM_TX_START.Size = new System.Drawing.Size(42, 25);
            this.BT_FM_TX_START.TabIndex = 13;
            this.BT_FM_TX_START.TabStop = false;
            this.BT_FM_TX_START.UseVisualStyleBackColor = false;
            this.BT_FM_TX_START.Click += new System.EventHandler(this.BT_FM_TX_START_Click);
            // 
            // BT_FM_TX_TITLE
            // 
            this.BT_FM_TX_TITLE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(179)))), ((int)(((byte)(179)))));
            this.BT_FM_TX_TITLE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BT_FM_TX_TITLE.BackgroundImage")));
            this.BT_FM_TX_TITLE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BT_FM_TX_TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BT_FM_TX_TITLE.FlatAppearance.BorderSize = 0;
            this.BT_FM_TX_TITLE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BT_FM_TX_TITLE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BT_FM_TX_TITLE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BT_FM_TX_TITLE.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.BT_FM_TX_TITLE.ForeColor = System.Drawing.Color.RoyalBlue;
            this.BT_FM_TX_TITLE.Location = new System.Drawing.Point(0, 0);
            this.BT_FM_TX_TITLE.Margin = new System.Windows.Forms.Padding(0);
            this.BT_FM_TX_TITLE.Name = "BT_FM_TX_TITLE";
            this.BT_FM_TX_TITLE.Size = new System.Drawing.Size(1358, 38);
            this.BT_FM_TX_TITLE.TabIndex = 2;
            this.BT_FM_TX_TITLE.TabStop = false;
            this.BT_FM_TX_TITLE.Text = "FM-RDS/AM TRANSMITTER";
            this.BT_FM_TX_TITLE.UseVisualStyleBackColor = false;
            // 
            // PN_FM3
            // 
            this.PN_FM3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.PN_FM3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PN_FM3.Controls.Add(this.SPL_CH_3);
            this.PN_FM3.Location = new System.Drawing.Point(925, 0);
            this.PN_FM3.Name = "PN_FM3";
            this.PN_FM3.Size = new System.Drawing.Size(427, 1273);
            this.PN_FM3.TabIndex = 12;
            // 
            // SPL_CH_3
            // 
            this.SPL_CH_3.BackColor = System.Drawing.Color.LightGray;
            this.SPL_CH_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPL_CH_3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SPL_CH_3.IsSplitterFixed = true;
            this.SPL_CH_3.Location = new System.Drawing.Point(0, 0);
            this.SPL_CH_3.Name = "SPL_CH_3";
            this.SPL_CH_3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SPL_CH_3.Panel1
            // 
            this.SPL_CH_3.Panel1.Controls.Add(this.RB_TX3_OFF);
            this.SPL_CH_3.Panel1.Controls.Add(this.RB_AM_3);
            this.SPL_CH_3.Panel1.Controls.Add(this.RB_FM_3);
            this.SPL_CH_3.Panel1.Controls.Add(this.TB_CH3_TITLE);
            // 
            // SPL_CH_3.Panel2
            // 
            this.SPL_CH_3.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(33)))), ((int)(((byte)(41)))));
            this.SPL_CH_3.Panel2.Controls.Add(this.SPL_FM_3);
        }
    }
}
