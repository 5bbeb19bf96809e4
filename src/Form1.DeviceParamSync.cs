/*
 * Pushes the form's per-channel transmitter settings to the remote unit as text commands. Each
 * command is built from a command prefix, a channel token and a value read from a control, then
 * passed to rmt.query_remote_cmd. The sync_ch1_params to sync_ch3_params methods gather one
 * channel at a time. After the connect-button check they send the AM/FM selection, then the FM and
 * AM transmitter parameters, then either the full RDS configuration through send_cmds_rdsN_all or
 * an RDS content file name. The FM parameter methods and send_am_audio_cmd send nothing while
 * rmt.g_bFileDownThreadAlive is set. The content-type handlers at the end set gModified_flag and
 * call fm_ch_mode_change for their channel.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.Http;
using NAudio;
using NAudio.Wave;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Drawing2D;
using System.Linq;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using MathNet.Numerics.LinearAlgebra.Double;
using Exocortex.DSP;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        #region FUNCTIONS
        /// <summary>
        /// Sends channel 2's basic RDS fields in a fixed order: PID, PS name, language, ECC, the RT
        /// and eRT modes with their text payloads, TP, TA and the program type settings. The body
        /// matches send_cmds_rds3_basic line for line apart from the controls and the channel
        /// token.
        /// </summary>
        private void send_cmds_rds2_basic()
        {
            // ch is the channel token placed between each command prefix and its value, and every
            // command in this method uses it.
            string ch = CH_2_STR;
            // The PID control's Text is appended as it stands after "0x", with no number
            // conversion, so whatever the control displays becomes the digits that are sent.
            rmt.query_remote_cmd(CMD_RDS_CONF_PID + ch + "0x" + NUM_RDS2_PID.Text);   //PID
            rmt.query_remote_cmd(CMD_RDS_CONF_PS_NAME + ch + TB_RDS2_PS_NAME.Text);  //PS_NAME
            // LANG and ECC come from the numeric Value, converted to uppercase hex with no
            // padding. A value of 47 gives "2F" and the command ends in "0x2F", while 9 gives
            // "0x9".
            int dispVal = (int)NUM_RDS2_LANG.Value;
            string hexStr = dispVal.ToString("X");
            rmt.query_remote_cmd(CMD_RDS_CONF_LANG + ch + "0x" + hexStr);   //LANG
            dispVal = (int)NUM_RDS2_ECC.Value;
            hexStr = dispVal.ToString("X");
            rmt.query_remote_cmd(CMD_RDS_CONF_ECC + ch + "0x" + hexStr);   //ECC
            // OFF is tested first. Only when it is unchecked is a mode sent, and only then are the
            // RT text and highlight payloads sent as well.
            if (RB_RDS2_RT_OFF.Checked)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE + ch + "OFF");    //RT_MODE
            }
            else
            {
                // If neither RT nor RT+ is checked in this branch, no mode command goes out, but
                // the two hex payloads below are still sent.
                if (RB_RDS2_RT.Checked)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE + ch + "RT"); //RT_MODE
                }
                else if (RB_RDS2_RTP.Checked)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE + ch + "RT+");//RT_MODE
                }
                // Spaces are stripped from the stored hex text before sending, so "1A 2B 3C" goes
                // out as "1A2B3C".
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX + ch + RDS2_RT_TEXT_HEX_t.Replace(" ", ""));    //RT_HEX
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + ch + RDS2_RT_HL_HEX_t.Replace(" ", ""));   //RT_HL_HEX
            }
            // The eRT block follows the RT pattern: OFF sends only the mode, and any other state
            // sends the mode and both eRT hex payloads.
            if (RB_RDS2_eRT_OFF.Checked)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE + ch + "OFF");   //ERT_MODE
            }
            else
            {
                if (RB_RDS2_eRT.Checked)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE + ch + "eRT");   //ERT_MODE
                }
                else if (RB_RDS2_eRTP.Checked)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE + ch + "eRT+");  //ERT_MODE
                }
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX + ch + RDS2_eRT_TEXT_HEX_t.Replace(" ", ""));  //ERT_HEX
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + ch + RDS2_eRT_HL_HEX_t.Replace(" ", ""));  //ERT_HL_HEX
            }
            // TP, TA and the program type fields are sent from the combo and text box Text as
            // displayed, whichever RT or eRT branch ran above.
            rmt.query_remote_cmd(CMD_RDS_CONF_TP + ch + CB_RDS2_EON_TP.Text); //TP
            rmt.query_remote_cmd(CMD_RDS_CONF_TA + ch + CB_RDS2_EON_TA.Text); //TA
            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_MODE + ch + CB_RDS2_PRG_TYPE_MD.Text);//PROG_TYPE_MODE
            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE + ch + CB_RDS2_PRG_TYPE.Text); //PROG_TYPE
            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_NAME + ch + TB_RDS2_PRG_TYPE_NAME.Text);   //PROG_TYPE_NAME
        }
        /// <summary>
        /// Sends channel 3's TIME setting from the on/off button's caption. The date, time and LTO
        /// fields are sent only when that caption contains "ON".
        /// </summary>
        private void send_cmds_rds3_time()
        {
            string ch = CH_3_STR;

            rmt.query_remote_cmd(CMD_RDS_CONF_TIME + ch + BT_RDS3_TIME_ONOFF.Text);    //TIME
            // Contains is case-sensitive, so a caption of "OFF" or "on" skips the six field
            // commands. The TIME command above is still sent with the caption text in either case.
            if (BT_RDS3_TIME_ONOFF.Text.Contains("ON"))
            {
                // Each field is sent from the numeric control's Text rather than its Value, so the
                // number goes out exactly as the control shows it.
                rmt.query_remote_cmd(CMD_RDS_CONF_YEAR + ch + this.NUM_RDS3_TIME_YR.Text);    //YEAR
                rmt.query_remote_cmd(CMD_RDS_CONF_MONTH + ch + this.NUM_RDS3_TIME_MON.Text);    //MONTH
                rmt.query_remote_cmd(CMD_RDS_CONF_DAY + ch + this.NUM_RDS3_TIME_DAY.Text);    //DAY
                rmt.query_remote_cmd(CMD_RDS_CONF_HOUR + ch + this.NUM_RDS3_TIME_HR.Text);    //HOUR
                rmt.query_remote_cmd(CMD_RDS_CONF_MINUTE + ch + this.NUM_RDS3_TIME_MIN.Text);    //MINUTE
                rmt.query_remote_cmd(CMD_RDS_CONF_LTO + ch + this.NUM_RDS3_TIME_LTO.Text);    //LTO
            }
        }

        /// <summary>
        /// Sends channel 3's PIN day, hour and minute as the controls' displayed Text, one command
        /// per field.
        /// </summary>
        private void send_cmds_rds3_pin_day()
        {
            string ch = CH_3_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_DAY + ch + this.NUM_RDS3_PIN_DAY.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_HOUR + ch + this.NUM_RDS3_PIN_HR.Text);
            rmt.query_remote_cmd(CMD_RDS_CONF_PIN_MINUTE + ch + this.NUM_RDS3_PIN_MIN.Text);
         }
        /// <summary>
        /// Channel 3 counterpart of send_cmds_rds2_basic, with the same commands in the same order,
        /// using the RDS3 controls and CH_3_STR.
        /// </summary>
        private void send_cmds_rds3_basic()
        {
            string ch = CH_3_STR;
            rmt.query_remote_cmd(CMD_RDS_CONF_PID + ch + "0x" + NUM_RDS3_PID.Text);   //PID
            rmt.query_remote_cmd(CMD_RDS_CONF_PS_NAME + ch + TB_RDS3_PS_NAME.Text);  //PS_NAME
            // As for channel 2, a LANG value of 47 is sent as "0x2F", while the PID above is sent
            // as typed after "0x".
            int dispVal = (int)NUM_RDS3_LANG.Value;
            string hexStr = dispVal.ToString("X");
            rmt.query_remote_cmd(CMD_RDS_CONF_LANG + ch + "0x" + hexStr);   //LANG
            dispVal = (int)NUM_RDS3_ECC.Value;
            hexStr = dispVal.ToString("X");
            rmt.query_remote_cmd(CMD_RDS_CONF_ECC + ch + "0x" + hexStr);   //ECC
            // Same mode rule as channel 2: OFF sends only the mode, and RT or RT+ also sends both
            // hex payloads with their spaces removed.
            if (RB_RDS3_RT_OFF.Checked)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE + ch + "OFF");    //RT_MODE
            }
            else
            {
                if (RB_RDS3_RT.Checked)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE + ch + "RT"); //RT_MODE
                }
                else if (RB_RDS3_RTP.Checked)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_RT_MODE + ch + "RT+");//RT_MODE
                }
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HEX + ch + RDS3_RT_TEXT_HEX_t.Replace(" ", ""));    //RT_HEX
                rmt.query_remote_cmd(CMD_RDS_CONF_RT_HL_HEX + ch + RDS3_RT_HL_HEX_t.Replace(" ", ""));   //RT_HL_HEX
            }
            // When eRT OFF is unchecked, the two eRT hex payloads are sent even if neither eRT nor
            // eRT+ is selected.
            if (RB_RDS3_eRT_OFF.Checked)
            {
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE + ch + "OFF");   //ERT_MODE
            }
            else
            {
                if (RB_RDS3_eRT.Checked)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE + ch + "eRT");   //ERT_MODE
                }
                else if (RB_RDS3_eRTP.Checked)
                {
                    rmt.query_remote_cmd(CMD_RDS_CONF_ERT_MODE + ch + "eRT+");  //ERT_MODE
                }
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HEX + ch + RDS3_eRT_TEXT_HEX_t.Replace(" ", ""));  //ERT_HEX
                rmt.query_remote_cmd(CMD_RDS_CONF_ERT_HL_HEX + ch + RDS3_eRT_HL_HEX_t.Replace(" ", ""));  //ERT_HL_HEX
            }
            rmt.query_remote_cmd(CMD_RDS_CONF_TP + ch + CB_RDS3_EON_TP.Text); //TP
            rmt.query_remote_cmd(CMD_RDS_CONF_TA + ch + CB_RDS3_EON_TA.Text); //TA
            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_MODE + ch + CB_RDS3_PRG_TYPE_MD.Text);//PROG_TYPE_MODE
            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE + ch + CB_RDS3_PRG_TYPE.Text); //PROG_TYPE
            rmt.query_remote_cmd(CMD_RDS_CONF_PROG_TYPE_NAME + ch + TB_RDS3_PRG_TYPE_NAME.Text);   //PROG_TYPE_NAME
        }

        /// <summary>
        /// Sends the complete RDS configuration for channel 1 by calling the section senders in
        /// this order: basic fields, PIN, time, DI, AF, EON on/off, RT configuration, the optional
        /// AF variant, and TMC.
        /// </summary>
        private void send_cmds_rds1_all()
        {
            send_cmds_rds1_basic();
            send_cmds_rds1_pin_day();
            send_cmds_rds1_time();
            send_rds1_di_cmds();
            send_cmds_rds1_af();
            set_eon_onoff_func(1);
            send_cmd_rds_rt_cfg(1);//for EON version RT
            // The AF variant commands are sent only when the AF method combo text contains an
            // uppercase "B". Any other method sends none of them.
            if (CB_RDS1_AF_METHOD.Text.Contains("B"))
            {
                send_cmds_rds1_af_var();
            }
            send_cmds_rds1_tmc();
        }

        /// <summary>
        /// Same sequence for channel 2, with set_eon_onoff_func and send_cmd_rds_rt_cfg given index
        /// 2.
        /// </summary>
        private void send_cmds_rds2_all()
        {
            send_cmds_rds2_basic();
            send_cmds_rds2_pin_day();
            send_cmds_rds2_time();
            send_rds2_di_cmds();
            send_cmds_rds2_af();
            set_eon_onoff_func(2);
            send_cmd_rds_rt_cfg(2);//for EON version RT
            // Same rule as channel 1: only an AF method containing "B" adds the variant commands.
            if (CB_RDS2_AF_METHOD.Text.Contains("B"))
            {
                send_cmds_rds2_af_var();
            }
            send_cmds_rds2_tmc();
        }

        /// <summary>
        /// Same sequence for channel 3, with index 3 passed to the EON and RT configuration calls.
        /// </summary>
        private void send_cmds_rds3_all()
        {
            send_cmds_rds3_basic();
            send_cmds_rds3_pin_day();
            send_cmds_rds3_time();
            send_rds3_di_cmds();
            send_cmds_rds3_af();
            set_eon_onoff_func(3);
            send_cmd_rds_rt_cfg(3);//for EON version RT
            if (CB_RDS3_AF_METHOD.Text.Contains("B"))
            {
                send_cmds_rds3_af_var();
            }
            send_cmds_rds3_tmc();
        }       

        /// <summary>
        /// Sends the receive frequency from the numeric Value. Unlike the transmit commands, no
        /// channel token is added.
        /// </summary>
        private void sync_rxch_params()
        {
            rmt.query_remote_cmd(CMD_FM_RX_CONF_FREQ + NUM_RX_FMRDS_FREQ.Value.ToString());     
        }

        /// <summary>
        /// Sends channel 1's FM transmitter settings and then calls fm_ch_mode_change(1). While
        /// rmt.g_bFileDownThreadAlive is true, nothing is sent and fm_ch_mode_change is not called.
        /// </summary>
        private void sync_fm1_tx_params()
        {
            if (rmt.g_bFileDownThreadAlive)
            {
                return;
            }
            string ch = CH_1_STR;
            // Frequency is sent as the control's Text, while power, volume, pilot level, deviation
            // and path loss use the Value.
            rmt.query_remote_cmd(CMD_FM_TX_CONF_FREQ + ch + this.NUM_FM1_FREQ.Text);
            // The unit label chooses the power command, with "dBm" tested before "dBuV". A label
            // containing neither sends no power command. The value is formatted with one decimal,
            // so 12.34 is sent as "12.3".
            if (this.LB_FM1_POW_UNIT.Text.Contains("dBm"))
            {
                // CH_1_STR is used directly here; it is the same token held in ch.
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBM + CH_1_STR + this.NUM_FM1_POW.Value.ToString("F1"));
            }
            else if (this.LB_FM1_POW_UNIT.Text.Contains("dBuV"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBUV + CH_1_STR + this.NUM_FM1_POW.Value.ToString("F1"));
            }
            // The wave file name is sent only when the list has more than one item and the current
            // text does not contain "Manage files...". A list of one item or fewer sends nothing.
            if ((CB_FM_CH1_CNTS.Items.Count > 1) && (!CB_FM_CH1_CNTS.Text.Contains("Manage files...")))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_WAVE_FILE + ch + this.CB_FM_CH1_CNTS.Text);
            }
            rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_MODE + ch + this.CB_RDS1_SEL.Text);
            rmt.query_remote_cmd(CMD_FM_TX_CONF_ADO_VOL + ch + this.NUM_FM1_VOL.Value.ToString());
            // The pilot label chooses between the percent and kHz commands. Any label without "%"
            // falls through to the kHz command.
            if (LB_FM1_PILOT_UNIT.Text.Contains("%"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_PER + ch + this.NUM_FM1_P_LVL.Value.ToString());
            }
            else 
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_KHZ + ch + this.NUM_FM1_P_LVL.Value.ToString());
            }
            // The "uS" suffix is removed, so a selection of "50uS" sends "50".
            rmt.query_remote_cmd(CMD_FM_TX_CONF_PRE_EMPHASIS + ch + this.CB_FM1_PRE_EMP.Text.Replace("uS", ""));
            rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_DEV + ch + this.NUM_FM1_DEV.Value.ToString());
            rmt.query_remote_cmd(CMD_FM_TX_CONF_MS + ch + this.CB_RDS1_MS.Text);
            rmt.query_remote_cmd(CMD_CONF_RF_PATHLOSS + ch + this.NUM_FM1_PATHLOSS.Value.ToString());
            // Called only after every command above has been sent for this channel.
            fm_ch_mode_change(1);
        }

        /// <summary>
        /// Channel 2 copy of sync_fm1_tx_params, with the same early return while the file download
        /// thread is alive.
        /// </summary>
        private void sync_fm2_tx_params()
        {
            if (rmt.g_bFileDownThreadAlive)
            {
                return;
            }
            string ch = CH_2_STR;
            rmt.query_remote_cmd(CMD_FM_TX_CONF_FREQ + ch + this.NUM_FM2_FREQ.Text);
            if (this.LB_FM2_POW_UNIT.Text.Contains("dBm"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBM + CH_2_STR + this.NUM_FM2_POW.Value.ToString("F1"));
            }
            else if (this.LB_FM2_POW_UNIT.Text.Contains("dBuV"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBUV + CH_2_STR + this.NUM_FM2_POW.Value.ToString("F1"));
            }
            // Same wave file rule: more than one list item and no "Manage files..." text.
            if ((CB_FM_CH2_CNTS.Items.Count > 1) && (!CB_FM_CH2_CNTS.Text.Contains("Manage files...")))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_WAVE_FILE + ch + this.CB_FM_CH2_CNTS.Text);
            }
            rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_MODE + ch + this.CB_RDS2_SEL.Text);
            rmt.query_remote_cmd(CMD_FM_TX_CONF_ADO_VOL + ch + this.NUM_FM2_VOL.Value.ToString());
            // A label without "%" sends the kHz pilot command.
            if (LB_FM2_PILOT_UNIT.Text.Contains("%"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_PER + ch + this.NUM_FM2_P_LVL.Value.ToString());
            }
            else
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_KHZ + ch + this.NUM_FM2_P_LVL.Value.ToString());
            }
            rmt.query_remote_cmd(CMD_FM_TX_CONF_PRE_EMPHASIS + ch + this.CB_FM2_PRE_EMP.Text.Replace("uS", ""));
            rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_DEV + ch + this.NUM_FM2_DEV.Value.ToString());
            rmt.query_remote_cmd(CMD_FM_TX_CONF_MS + ch + this.CB_RDS2_MS.Text);
            rmt.query_remote_cmd(CMD_CONF_RF_PATHLOSS + ch + this.NUM_FM2_PATHLOSS.Value.ToString());
            fm_ch_mode_change(2);
        }

        /// <summary>
        /// Channel 3 copy of sync_fm1_tx_params, with the same early return and the same order of
        /// commands.
        /// </summary>
        private void sync_fm3_tx_params()
        {
            if (rmt.g_bFileDownThreadAlive)
            {
                return;
            }
            string ch = CH_3_STR;
            rmt.query_remote_cmd(CMD_FM_TX_CONF_FREQ + ch + this.NUM_FM3_FREQ.Text);
            if (this.LB_FM3_POW_UNIT.Text.Contains("dBm"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBM + CH_3_STR + this.NUM_FM3_POW.Value.ToString("F1"));
            }
            else if (this.LB_FM3_POW_UNIT.Text.Contains("dBuV"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_POW_DBUV + CH_3_STR + this.NUM_FM3_POW.Value.ToString("F1"));
            }
            // The wave file is skipped for a list with one item or fewer, or for the "Manage
            // files..." entry.
            if ((CB_FM_CH3_CNTS.Items.Count > 1) && (!CB_FM_CH3_CNTS.Text.Contains("Manage files...")))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_WAVE_FILE + ch + this.CB_FM_CH3_CNTS.Text);
            }
            rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_MODE + ch + this.CB_RDS3_SEL.Text);
            rmt.query_remote_cmd(CMD_FM_TX_CONF_ADO_VOL + ch + this.NUM_FM3_VOL.Value.ToString());
            if (LB_FM3_PILOT_UNIT.Text.Contains("%"))
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_PER + ch + this.NUM_FM3_P_LVL.Value.ToString());
            }
            else
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_P_LVL_KHZ + ch + this.NUM_FM3_P_LVL.Value.ToString());
            }
            rmt.query_remote_cmd(CMD_FM_TX_CONF_PRE_EMPHASIS + ch + this.CB_FM3_PRE_EMP.Text.Replace("uS", ""));
            rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_DEV + ch + this.NUM_FM3_DEV.Value.ToString());
            rmt.query_remote_cmd(CMD_FM_TX_CONF_MS + ch + this.CB_RDS3_MS.Text);
            rmt.query_remote_cmd(CMD_CONF_RF_PATHLOSS + ch + this.NUM_FM3_PATHLOSS.Value.ToString());
            fm_ch_mode_change(3);
        }

        /// <summary>
        /// Sends channel 1's AM settings: frequency, power, modulation index, mono tone, and sweep
        /// start, stop and time, each from a numeric Value. Unlike the FM method, it does not check
        /// g_bFileDownThreadAlive.
        /// </summary>
        private void sync_am1_tx_params()
        {
            string ch = CH_1_STR;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_FREQ + ch + this.NUM_AM1_FREQ.Value.ToString());
            // Same unit rule as FM: a label with neither "dBm" nor "dBuV" sends no power command,
            // and 7.26 is sent as "7.3".
            if (this.LB_AM1_POW_UNIT.Text.Contains("dBm"))
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBM + CH_1_STR + this.NUM_AM1_POW.Value.ToString("F1"));
            }
            else if (this.LB_AM1_POW_UNIT.Text.Contains("dBuV"))
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBUV + CH_1_STR + this.NUM_AM1_POW.Value.ToString("F1"));
            }
            rmt.query_remote_cmd(CMD_AM_TX_CONF_INDEX + ch + this.NUM_AM1_INDEX.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_MONO_FREQ + ch + this.NUM_AM1_MONO_FREQ.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_START + ch + this.NUM_AM1_SWP_START_F.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_STOP + ch + this.NUM_AM1_SWP_STOP_F.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_TIME + ch + this.NUM_AM1_SWP_TIME.Value.ToString());
        }

        /// <summary>
        /// Channel 2 copy of sync_am1_tx_params.
        /// </summary>
        private void sync_am2_tx_params()
        {
            string ch = CH_2_STR;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_FREQ + ch + this.NUM_AM2_FREQ.Value.ToString());
            if (this.LB_AM2_POW_UNIT.Text.Contains("dBm"))
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBM + CH_2_STR + this.NUM_AM2_POW.Value.ToString("F1"));
            }
            else if (this.LB_AM2_POW_UNIT.Text.Contains("dBuV"))
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBUV + CH_2_STR + this.NUM_AM2_POW.Value.ToString("F1"));
            }
            rmt.query_remote_cmd(CMD_AM_TX_CONF_INDEX + ch + this.NUM_AM2_INDEX.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_MONO_FREQ + ch + this.NUM_AM2_MONO_FREQ.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_START + ch + this.NUM_AM2_SWP_START_F.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_STOP + ch + this.NUM_AM2_SWP_STOP_F.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_TIME + ch + this.NUM_AM2_SWP_TIME.Value.ToString());
        }

        /// <summary>
        /// Channel 3 copy of sync_am1_tx_params.
        /// </summary>
        private void sync_am3_tx_params()
        {
            string ch = CH_3_STR;
            rmt.query_remote_cmd(CMD_AM_TX_CONF_FREQ + ch + this.NUM_AM3_FREQ.Value.ToString());
            if (this.LB_AM3_POW_UNIT.Text.Contains("dBm"))
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBM + CH_3_STR + this.NUM_AM3_POW.Value.ToString("F1"));
            }
            else if (this.LB_AM3_POW_UNIT.Text.Contains("dBuV"))
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_POW_DBUV + CH_3_STR + this.NUM_AM3_POW.Value.ToString("F1"));
            }
            rmt.query_remote_cmd(CMD_AM_TX_CONF_INDEX + ch + this.NUM_AM3_INDEX.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_MONO_FREQ + ch + this.NUM_AM3_MONO_FREQ.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_START + ch + this.NUM_AM3_SWP_START_F.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_STOP + ch + this.NUM_AM3_SWP_STOP_F.Value.ToString());
            rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_TIME + ch + this.NUM_AM3_SWP_TIME.Value.ToString());
        }

        /// <summary>
        /// Brings all of channel 1's settings to the device: the AM/FM selection, the FM
        /// parameters, the AM parameters, then RDS as either the full configuration or a content
        /// file name.
        /// </summary>
        private void sync_ch1_params()
        {
            // Returns without sending while the connect button's text equals "CONNECT" exactly.
            // The comparison is ordinal and case-sensitive.
            if (this.BT_CONNECT.Text.Equals("CONNECT"))
            {
                return;
            }
            string ch = CH_1_STR;
            // The mode goes first. Both the FM and the AM parameter sets follow, whichever mode is
            // chosen.
            if(RB_FM_1.Checked)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_AM_FM + ch + "FM");
            }
            else
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_AM_FM + ch + "AM");
            }
            // sync_fm1_tx_params may return early during a file download, while sync_am1_tx_params
            // still sends its commands.
            sync_fm1_tx_params();
            sync_am1_tx_params();
            // "CONFIG" is tested before "FILE", so text containing both takes the configuration
            // path. Text containing neither sends no RDS commands.
            if(this.CB_RDS1_SEL.Text.Contains("CONFIG"))
            {
                send_cmds_rds1_all();
            }
            else if (this.CB_RDS1_SEL.Text.Contains("FILE"))
            {
                // The file name is sent unless it contains "Manage files". An empty name passes
                // this test and is sent as empty.
                if(!CB_TX_RDS1_FNAME.Text.Contains("Manage files"))
                {
                    rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_CONTENT_FILE + ch + CB_TX_RDS1_FNAME.Text);
                }
            }
        }
        /// <summary>
        /// Channel 2 copy of sync_ch1_params, with the same connect check, order and RDS choice.
        /// </summary>
        private void sync_ch2_params()
        {
            if (this.BT_CONNECT.Text.Equals("CONNECT"))
            {
                return;
            }
            string ch = CH_2_STR;
            if (RB_FM_2.Checked)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_AM_FM + ch + "FM");
            }
            else
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_AM_FM + ch + "AM");
            }
            sync_fm2_tx_params();
            sync_am2_tx_params();
            if (this.CB_RDS2_SEL.Text.Contains("CONFIG"))
            {
                send_cmds_rds2_all();
            }
            else if (this.CB_RDS2_SEL.Text.Contains("FILE"))
            {
                if (!CB_TX_RDS2_FNAME.Text.Contains("Manage files"))
                {
                    rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_CONTENT_FILE + ch + CB_TX_RDS2_FNAME.Text);
                }
            }
        }
        /// <summary>
        /// Channel 3 copy of sync_ch1_params, with the same connect check, order and RDS choice.
        /// </summary>
        private void sync_ch3_params()
        {
            if (this.BT_CONNECT.Text.Equals("CONNECT"))
            {
                return;
            }
            string ch = CH_3_STR;
            if (RB_FM_3.Checked)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_AM_FM + ch + "FM");
            }
            else
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_AM_FM + ch + "AM");
            }
            sync_fm3_tx_params();
            sync_am3_tx_params();
            if (this.CB_RDS3_SEL.Text.Contains("CONFIG"))
            {
                send_cmds_rds3_all();
            }
            else if (this.CB_RDS3_SEL.Text.Contains("FILE"))
            {
                if (!CB_TX_RDS3_FNAME.Text.Contains("Manage files"))
                {
                    rmt.query_remote_cmd(CMD_FM_TX_CONF_RDS_CONTENT_FILE + ch + CB_TX_RDS3_FNAME.Text);
                }
            }
        }

        /// <summary>
        /// Sends the FM audio source and its mono, stereo and sweep parameters for channel ch_idx
        /// (1 to 3). With any other index, the values stay empty strings and are sent empty.
        /// </summary>
        private void send_fm_audio_cmd(int ch_idx)
        {
            // The eight values stay empty unless the branch matching ch_idx fills them. The
            // branches are separate ifs, but at most one can match.
            string content_type = "";
            string monoFreq = "";
            string stereoLR = "";
            string stereoLeft = "";
            string stereoRight = "";
            string swpStart = "";
            string swpStop = "";
            string swpTime = "";
            if(ch_idx==1)
            {
                content_type = this.CB_FM1_CONTENT_TYPE.Text;
                // The mono frequency is taken from the Value; the stereo and sweep values below
                // are taken from the controls' Text.
                monoFreq = this.NUM_FM1_MONO_FREQ.Value.ToString();
                stereoLR = this.CB_FM1_STERO_LR_SEL.Text;
                stereoLeft = this.NUM_FM1_STEREO_LEFT.Text;
                stereoRight = this.NUM_FM1_STEREO_RIGHT.Text;
                swpStart = this.NUM_FM1_SWP_START_F.Text;
                swpStop = this.NUM_FM1_SWP_STOP_F.Text;
                swpTime = this.NUM_FM1_SWP_TIME.Text;
                // Both the FM and AM play-all flags for this channel are sent here, with the
                // channel digit written into the literal command. For an index outside 1 to 3,
                // neither flag is sent.
                rmt.query_remote_cmd("CONF:FM_TX:ALL_FILES 1 " + (CK_FM_TX1_WAV_PLAY_ALL.Checked?"ON":"OFF"));
                rmt.query_remote_cmd("CONF:AM_TX:ALL_FILES 1 " + (CK_AM_TX1_WAV_PLAY_ALL.Checked ? "ON" : "OFF"));
            }
            if (ch_idx == 2)
            {
                content_type = this.CB_FM2_CONTENT_TYPE.Text;
                monoFreq = this.NUM_FM2_MONO_FREQ.Value.ToString();
                stereoLR = this.CB_FM2_STERO_LR_SEL.Text;
                stereoLeft = this.NUM_FM2_STEREO_LEFT.Text;
                stereoRight = this.NUM_FM2_STEREO_RIGHT.Text;
                swpStart = this.NUM_FM2_SWP_START_F.Text;
                swpStop = this.NUM_FM2_SWP_STOP_F.Text;
                swpTime = this.NUM_FM2_SWP_TIME.Text;
                rmt.query_remote_cmd("CONF:FM_TX:ALL_FILES 2 " + (CK_FM_TX2_WAV_PLAY_ALL.Checked ? "ON" : "OFF"));
                rmt.query_remote_cmd("CONF:AM_TX:ALL_FILES 2 " + (CK_AM_TX2_WAV_PLAY_ALL.Checked ? "ON" : "OFF"));
            }
            if (ch_idx == 3)
            {
                content_type = this.CB_FM3_CONTENT_TYPE.Text;
                monoFreq = this.NUM_FM3_MONO_FREQ.Value.ToString();
                stereoLR = this.CB_FM3_STERO_LR_SEL.Text;
                stereoLeft = this.NUM_FM3_STEREO_LEFT.Text;
                stereoRight = this.NUM_FM3_STEREO_RIGHT.Text;
                swpStart = this.NUM_FM3_SWP_START_F.Text;
                swpStop = this.NUM_FM3_SWP_STOP_F.Text;
                swpTime = this.NUM_FM3_SWP_TIME.Text;
                rmt.query_remote_cmd("CONF:FM_TX:ALL_FILES 3 " + (CK_FM_TX3_WAV_PLAY_ALL.Checked ? "ON" : "OFF"));
                rmt.query_remote_cmd("CONF:AM_TX:ALL_FILES 3 " + (CK_AM_TX3_WAV_PLAY_ALL.Checked ? "ON" : "OFF"));
            }
            // From here on, the channel is written as ch_idx followed by one space, so 2 gives "2
            // ", rather than through the CH_n_STR tokens used elsewhere.
            rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_SOURCE + ch_idx.ToString() + " " + content_type);
            // The mono frequency is sent when the mono group of any of the three FM channels is
            // visible, not only the group for ch_idx. The stereo and sweep blocks below use the
            // same test.
            if (this.GRB_FM1_MONO_PARAMS.Visible || this.GRB_FM2_MONO_PARAMS.Visible || this.GRB_FM3_MONO_PARAMS.Visible)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_MONO_FREQ + ch_idx.ToString() + " " + monoFreq);
            }
            if (this.GRB_FM1_STEREO_PARAMS.Visible || this.GRB_FM2_STEREO_PARAMS.Visible || this.GRB_FM3_STEREO_PARAMS.Visible)
            {
                // The stereo mode goes first, then the right frequency, then the left.
                rmt.query_remote_cmd(CMD_FM_TX_CONF_STEREO_MODE + ch_idx.ToString()+ " " + stereoLR);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_FREQ_R + ch_idx.ToString() + " " + stereoRight);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_AUDIO_FREQ_L + ch_idx.ToString() + " " + stereoLeft);
            }
            if (this.GRB_FM1_SWEEP_PARAMS.Visible || this.GRB_FM2_SWEEP_PARAMS.Visible || this.GRB_FM3_SWEEP_PARAMS.Visible)
            {
                rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_START + ch_idx.ToString() + " " + swpStart);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_STOP + ch_idx.ToString() + " " + swpStop);
                rmt.query_remote_cmd(CMD_FM_TX_CONF_SWP_TIME + ch_idx.ToString() + " " + swpTime);
            }     
        }

        /// <summary>
        /// Sends AM audio settings for channel ch_idx (1 to 3): modulation depth and source, then
        /// the mono, file and sweep parameters as the AM group boxes allow. Returns at once while
        /// rmt.g_bFileDownThreadAlive is set.
        /// </summary>
        private void send_am_audio_cmd(int ch_idx)
        {
            if (rmt.g_bFileDownThreadAlive)
            {
                return;
            }
            string content_type = "";
            string monoFreq = "";
            string wav_fName = "";
            string swpStart = "";
            string swpStop = "";
            string swpTime = "";
            string modDepth = "";
            // A new empty CustomComboBox holds the place until a branch replaces it with the
            // channel's list. For an index outside 1 to 3 it stays empty, and its Items.Count of 0
            // blocks the wave file command.
            CustomComboBox wavComboBox = new CustomComboBox();

            if (ch_idx == 1)
            {
                content_type = this.CB_AM1_CONTENT_TYPE.Text;
                wavComboBox = this.CB_AM1_CNTS;
                monoFreq = this.NUM_AM1_MONO_FREQ.Value.ToString();
                wav_fName = this.CB_AM1_CNTS.Text;
                swpStart = this.NUM_AM1_SWP_START_F.Text;
                swpStop = this.NUM_AM1_SWP_STOP_F.Text;
                swpTime = this.NUM_AM1_SWP_TIME.Text;
                modDepth = NUM_AM1_INDEX.Value.ToString();
            }
            else if (ch_idx == 2)
            {
                content_type = this.CB_AM2_CONTENT_TYPE.Text;
                wavComboBox = this.CB_AM2_CNTS;
                monoFreq = this.NUM_AM2_MONO_FREQ.Value.ToString();
                wav_fName = this.CB_AM2_CNTS.Text;
                swpStart = this.NUM_AM2_SWP_START_F.Text;
                swpStop = this.NUM_AM2_SWP_STOP_F.Text;
                swpTime = this.NUM_AM2_SWP_TIME.Text;
                modDepth = NUM_AM2_INDEX.Value.ToString();
            }
            else if (ch_idx == 3)
            {
                content_type = this.CB_AM3_CONTENT_TYPE.Text;
                wavComboBox = this.CB_AM3_CNTS;
                monoFreq = this.NUM_AM3_MONO_FREQ.Value.ToString();
                wav_fName = this.CB_AM3_CNTS.Text;
                swpStart = this.NUM_AM3_SWP_START_F.Text;
                swpStop = this.NUM_AM3_SWP_STOP_F.Text;
                swpTime = this.NUM_AM3_SWP_TIME.Text;
                modDepth = NUM_AM3_INDEX.Value.ToString();
            }
            // Depth is sent before the audio source, and both are sent regardless of group
            // visibility. For an unmatched index, both carry an empty value.
            rmt.query_remote_cmd(CMD_AM_TX_CONF_INDEX + ch_idx.ToString() + " " + modDepth);
            rmt.query_remote_cmd(CMD_AM_TX_CONF_AUDIO_SOURCE + ch_idx.ToString()+ " " + content_type);
            // Any one of the three AM mono groups being visible is enough to send this channel's
            // mono frequency.
            if (this.GRB_AM1_MONO_PARAMS.Visible || this.GRB_AM2_MONO_PARAMS.Visible || this.GRB_AM3_MONO_PARAMS.Visible)
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_MONO_FREQ + ch_idx.ToString() + " " + monoFreq);
            }
            if (this.GRB_AM1_FILE_PARAMS.Visible || this.GRB_AM2_FILE_PARAMS.Visible || this.GRB_AM3_FILE_PARAMS.Visible)
            {                
                // Three conditions must all hold: more than one list item, no "Manage files..."
                // text, and a non-empty name. An empty selection therefore sends no wave file
                // command.
                if ((wavComboBox.Items.Count > 1) && (!wav_fName.Contains("Manage files...")) && (wav_fName.Length > 0))
                {
                    rmt.query_remote_cmd(CMD_AM_TX_CONF_WAVE_FILE + ch_idx.ToString() + " " + wav_fName);
                }
            }
            // Sweep start, stop and time go out in that order, as the controls' Text.
            if (this.GRB_AM1_SWEEP_PARAMS.Visible || this.GRB_AM2_SWEEP_PARAMS.Visible || this.GRB_AM3_SWEEP_PARAMS.Visible)
            {
                rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_START + ch_idx.ToString() + " " + swpStart);
                rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_STOP + ch_idx.ToString() + " " + swpStop);
                rmt.query_remote_cmd(CMD_AM_TX_CONF_SWP_TIME + ch_idx.ToString() + " " + swpTime);
            }         
        }
        #endregion

        #region EVENTS
        /// <summary>
        /// When channel 1's FM content type changes, sets gModified_flag to 1 and then calls
        /// fm_ch_mode_change(1). No command is sent directly here.
        /// </summary>
        private void CB_FM1_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            gModified_flag = 1;
            fm_ch_mode_change(1);
        }

        /// <summary>
        /// Channel 2 version: sets gModified_flag to 1 and calls fm_ch_mode_change(2).
        /// </summary>
        private void CB_FM2_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            gModified_flag = 1;
            fm_ch_mode_change(2);
        }

        /// <summary>
        /// Channel 3 version: sets gModified_flag to 1 and calls fm_ch_mode_change(3).
        /// </summary>
        private void CB_FM3_CONTENT_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            gModified_flag = 1;
            fm_ch_mode_change(3);
        }
        #endregion
    }
}
