/*
 * Builds the list of instrument commands that the scripting grid offers. Each row holds a command
 * string, an optional channel, an optional sub-index and a sample parameter. A single method
 * creates a new five-column DataTable and adds one row per catalogued command, but only when both
 * its kind filter (read or configure) and its group filter checkbox are ticked. It then binds the
 * table to DGRID_CMD and sets the column widths and read-only flags. The select-all checkbox sets
 * the starting tick of each row, and the channel spinner value is copied into the Ch cell of the
 * transmitter rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Runtime.InteropServices;  // DLL support
using System.Media;
using MathNet.Numerics;  //Windowing
using Exocortex.DSP;     //Fast Fourier Transform
using NAudio.Wave;
using Newtonsoft.Json;

namespace DORDARIO
{
    public partial class Form1 : Form
    {      
        
        #region "Scripting Commands"

        /// <summary>
        /// Rebuilds the command catalogue from the current filter checkboxes and shows it in
        /// DGRID_CMD. Each call makes a new DataTable and replaces the grid's DataSource, so any
        /// Add ticks the user set in an earlier list are dropped, and rows come back ticked or
        /// unticked only according to the select-all box. Nothing here sends a command or touches a
        /// port; the rows only become available for selection. If every kind filter or every group
        /// filter is unticked, no row passes, and the grid shows its headers over an empty table.
        /// </summary>
        private void load_cmds()
        {
            // Define DataTable
            DataTable dt = new DataTable();
            // The Add flag is the only Boolean column. The DataGridView therefore builds a
            // checkbox column for it when the table is bound. The trailing index comments match
            // the Columns[0] to Columns[4] lookups at the end of the method, so inserting or
            // reordering a column here shifts which grid column gets each width and read-only
            // setting.
            dt.Columns.Add("Add", typeof(Boolean)); //0
            // Holds the full command text as it is listed. Query commands end in "?", and the
            // matching setter usually follows on the next row under the configure filter.
            dt.Columns.Add("Command", typeof(String)); //1
            // Channel text. Transmitter-scoped rows (the TX common, FM and AM groups) get the
            // spinner value. System, receive-path-loss, FM receiver and audio analyzer rows leave
            // it empty.
            dt.Columns.Add("Ch", typeof(String)); //2
            // Sub-index text for commands that address one of several entries of the same kind.
            // Two otherwise identical rows can differ only here, as the CONF:FM_TX:AF_FREQ rows
            // with "1" and "2" do. Most rows leave it empty.
            dt.Columns.Add("idx", typeof(String)); //3
            // Sample argument for configure rows; query rows leave it empty. Every column except
            // Add is typed String, so numeric-looking samples such as "-30" or "0.5" stay as text
            // and nothing in this method parses or range-checks them.
            dt.Columns.Add("Param", typeof(String)); //4
            
            // Shared starting value for the Add cell. Every Rows.Add call below passes it first,
            // so the whole list starts either fully ticked or fully unticked.
            Boolean bln_all_select;
            // Read once before any row is added, so every transmitter row in one build carries the
            // same channel text. Changing the spinner afterwards has no effect on an existing list
            // until this method runs again.
            String str_AM_FM = NUM_SCR_CMD_CH_IDX.Value.ToString();  //targeted am or fm processors on transmitter channel
            // Taken once as a snapshot. The filter checkboxes, by contrast, are read again in each
            // row's condition, so all of them reflect their state at the moment of this call.
            bln_all_select = CK_SCR_CM_SEL_ALL.Checked;
            //
            //Define Datatable items
            //
            //System & Device
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select,"*IDN?","","",""); }
            // Each system row needs both the system group filter and a kind filter. *RST, *SAVE
            // and *RECALL sit under the read filter like the queries around them. Traced: with
            // read and system ticked and configure unticked, the eight read-gated rows of this
            // block appear. Configure plus system alone gives the two IP setter rows, and all
            // three ticked give ten.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select, "*RST", "", "",""); }
            // Unlike the other read-gated rows, this one carries a parameter. It has no "?" and is
            // not a query, so its Param cell holds a slot name instead of being empty.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select, "*SAVE","", "","SAVE_00"); }
            // Carries the same Param text as the *SAVE row above it, so both rows name the same
            // slot when listed together.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select, "*RECALL","", "","SAVE_00"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select, "READ:SYSTEM:SERIAL_NUM?", "", "",""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select, "READ:SYSTEM:IP_TYPE?","", "",""); }
            // Configure rows start carrying sample values in Param from here on. The setter
            // directly follows its query, which keeps each pair adjacent when both kind filters
            // are ticked.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select, "CONF:SYSTEM:IP_TYPE","", "","DYNAMIC"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select, "READ:SYSTEM:IP_ADDR?", "", "",""); }
            // The address setter's sample parameter is plain text. It is shown read-only in the
            // grid and is not validated here.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select, "CONF:SYSTEM:IP_ADDR","", "","192.168.0.100"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_SYSTEM.Checked) { dt.Rows.Add(bln_all_select, "READ:SYSTEM:SW_VERSION?", "", "",""); }

            //RF Common
            if (CK_CMD_FILT_READ.Checked && CK_CMD_RF_COMMON.Checked) { dt.Rows.Add(bln_all_select, "READ:TX:AM_FM_SEL?", str_AM_FM,"",""); }
            // The TX common rows need the RF common checkbox (CK_CMD_RF_COMMON) rather than one
            // named with FILT. Each transmitter row here receives str_AM_FM in Ch, so the channel
            // spinner decides which transmitter channel these rows target.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_RF_COMMON.Checked) { dt.Rows.Add(bln_all_select, "CONF:TX:AM_FM_SEL", str_AM_FM, "","FM"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_RF_COMMON.Checked) { dt.Rows.Add(bln_all_select, "READ:TX:RF_OUT?", str_AM_FM,"",""); }
            // A sample on/off style parameter. Like all Param values, it is a string and is passed
            // through unchanged into the table.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_RF_COMMON.Checked) { dt.Rows.Add(bln_all_select, "CONF:TX:RF_OUT", str_AM_FM, "","ON"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_RF_COMMON.Checked) { dt.Rows.Add(bln_all_select, "READ:TX:PATHLOSS?", str_AM_FM,"",""); }
            // The decimal sample "0.5" stays text. Formatting or culture conversion would only
            // matter to whatever later reads the Param cell.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_RF_COMMON.Checked) { dt.Rows.Add(bln_all_select, "CONF:TX:PATHLOSS", str_AM_FM, "","0.5"); }
            // The receive path-loss pair leaves Ch empty, unlike the transmit path-loss pair
            // above. It is the only part of the RF common group that is not tied to the channel
            // spinner.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_RF_COMMON.Checked) { dt.Rows.Add(bln_all_select, "READ:RX:PATHLOSS?", "", "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_RF_COMMON.Checked) { dt.Rows.Add(bln_all_select, "CONF:RX:PATHLOSS", "", "","0.5"); }

            //FM
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:FREQ?", str_AM_FM, "",""); }
            // Every FM transmitter row requires the FM group filter and carries the channel text
            // in Ch. The block keeps the query-then-setter pattern, so with only the read filter
            // ticked it lists the queries in the same relative order.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:FREQ", str_AM_FM, "","88.7"); }
            // Listed only as a query. This group adds no configure row for the FM power unit,
            // while the dBm and dBuV forms below each have a setter.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:POWER_UNIT?", str_AM_FM,"",""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:POWER_DBM?", str_AM_FM, "",""); }
            // The power setters come in two unit forms, dBm and dBuV. Each form's sample value
            // stands on its own, and nothing here links or converts one to the other.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:POWER_DBM", str_AM_FM, "","-30"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:POWER_DBUV?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:POWER_DBUV", str_AM_FM, "","77"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:FM_DEVIATION?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:FM_DEVIATION", str_AM_FM, "","75"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AUDIO_VOLUME?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AUDIO_VOLUME", str_AM_FM, "","100"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RDS_DEVIATION?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RDS_DEVIATION", str_AM_FM, "","2.0"); }
            // The pilot level has a query-only unit row, then percent and kHz forms that each have
            // a query and a setter. Both setters use the same sample text "9".
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PILOT_LEVEL_UNIT?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PILOT_LEVEL_PERCENT?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PILOT_LEVEL_PERCENT", str_AM_FM, "","9"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PILOT_LEVEL_KHZ?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PILOT_LEVEL_KHZ", str_AM_FM, "","9"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AUDIO_FREQ?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AUDIO_FREQ", str_AM_FM, "","1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AUDIO_SOURCE?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AUDIO_SOURCE", str_AM_FM, "","FILE"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:STEREO_MODE?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:STEREO_MODE", str_AM_FM, "","LEFT_AND_RIGHT"); }
            // Right and left audio frequencies are separate pairs with identical samples. Picking
            // one channel side means ticking only that row's Add cell.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AUDIO_FREQ_R?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AUDIO_FREQ_R", str_AM_FM, "","1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AUDIO_FREQ_L?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AUDIO_FREQ_L", str_AM_FM, "","1"); }
            // The sweep start, stop and time pairs follow. The samples are "1", "3" and "1000",
            // and nothing here checks that start is below stop.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:SWEEP_START?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:SWEEP_START", str_AM_FM, "","1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:SWEEP_STOP?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:SWEEP_STOP", str_AM_FM, "","3"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:SWEEP_TIME?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:SWEEP_TIME", str_AM_FM, "","1000"); }
            // The program queries for RDS and wave have no setter rows. Only the file-name
            // commands below them can be configured.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RDS_PROG?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RDS_FILE?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RDS_FILE", str_AM_FM, "","myrds.rds"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:WAVE_PROG?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:WAVE_FILE?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:WAVE_FILE", str_AM_FM, "","AUDIO_1.WAV"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PID?", str_AM_FM, "",""); }
            // A hex-style identifier is held as plain text. No conversion to a number happens, so
            // the text reaches the table exactly as written.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PID", str_AM_FM, "","0xE001"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PS_NAME?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PS_NAME", str_AM_FM, "","STATION1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT?", str_AM_FM, "",""); }
            // A yes/no style flag, stored as the literal word in Param.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT", str_AM_FM, "","YES"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TA?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TA", str_AM_FM, "","OFF"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TP?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TP", str_AM_FM, "","OFF"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PRG_TYPE_MODE?", str_AM_FM, "",""); }
            // The programme-type settings come as three pairs: mode, type and type name. Each
            // setter's sample is a word rather than a number.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PRG_TYPE_MODE", str_AM_FM, "","RDS"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PRG_TYPE?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PRG_TYPE", str_AM_FM, "","NEWS"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PRG_TYPE_NAME?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PRG_TYPE_NAME", str_AM_FM, "","PTY_NAME"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AF?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AF", str_AM_FM, "","ON"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AF_METHOD?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AF_METHOD", str_AM_FM, "","A"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AF_NUM?", str_AM_FM, "",""); }
            // The AF count and AF variant-count setters each use "2" as their sample, which
            // matches the two indexed AF_FREQ rows that follow.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AF_NUM", str_AM_FM, "","2"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AF_NUM_VARIANT?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AF_NUM_VARIANT", str_AM_FM, "","2"); }
            // There is no query row for AF_FREQ. The two setter rows share command and channel and
            // differ only in idx ("1" vs "2") and Param, so the idx column is what tells them
            // apart in the grid.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AF_FREQ", str_AM_FM, "1","89.1"); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AF_FREQ", str_AM_FM, "2","89.3"); }

            //FM EON related (European eon)
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ECC?", str_AM_FM, "",""); }
            // Although listed under a separate heading, these rows still depend on the FM group
            // checkbox. There is no checkbox of their own, so ticking FM always brings this block
            // in with the main FM rows.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ECC", str_AM_FM, "","0xE1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PIN_DAY?", str_AM_FM, "","");} 
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PIN_DAY", str_AM_FM, "","1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PIN_HOUR?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PIN_HOUR", str_AM_FM, "", "12"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PIN_MINUTE?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PIN_MINUTE", str_AM_FM, "","1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:LANGUAGE?", str_AM_FM, "", ""); }
            // The language sample is hex-style text kept as a string, like the other "0x" samples
            // in this group.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:LANGUAGE", str_AM_FM, "", "0x9"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT_CH?", str_AM_FM, "", "");}
            // The sample value is free text, passed through as is.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT_CH", str_AM_FM, "", "2A"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_LTN?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_LTN", str_AM_FM, "", "1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_MSG_I?", str_AM_FM, "", ""); }
            // The TMC message fields I, N, R, U, AFI and MODE each have a query and a setter, and
            // every setter uses "0" as its sample.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_MSG_I", str_AM_FM, "", "0"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_MSG_N?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_MSG_N", str_AM_FM, "", "0"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_MSG_R?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_MSG_R", str_AM_FM, "", "0"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_MSG_U?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_MSG_U", str_AM_FM, "", "0"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_MSG_AFI?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_MSG_AFI", str_AM_FM, "", "0"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_MSG_MODE?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_MSG_MODE", str_AM_FM, "", "0"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC", str_AM_FM, "", "ON"); }
            // The TMC location, event, extent, diversion and direction rows use idx "1" for both
            // query and setter. These are among the few query rows that carry a sub-index, so
            // reading one of them still addresses entry 1.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_LOCATION?", str_AM_FM, "1", ""); }
            // The sample numbers for location, event and extent are only example text in Param.
            // Nothing here maps or checks them.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_LOCATION", str_AM_FM, "1", "3084"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_EVENT?", str_AM_FM, "1", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_EVENT", str_AM_FM, "1", "115"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_EXTENT?", str_AM_FM, "1", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_EXTENT", str_AM_FM, "1", "3"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_DIVERSION?", str_AM_FM, "1", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_DIVERSION", str_AM_FM, "1", "0"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TMC_DIRECTION?", str_AM_FM, "1", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TMC_DIRECTION", str_AM_FM, "1", "0"); }
            // The time-transmission switch pair, with an on/off sample. It is separate from the
            // year through minute fields further down.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TIME?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TIME", str_AM_FM, "", "ON"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:EON?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:EON", str_AM_FM, "", "ON"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:EON_CH?", str_AM_FM, "", ""); }
            // The EON channel sample names another program as text, and the PID and AF samples
            // below do the same for the EON entry.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:EON_CH", str_AM_FM, "", "FM_RDS_2"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:EON_PTYPE", str_AM_FM, "", "");}
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:EON_PTYPE",str_AM_FM, "","DEFAULT"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:EON_PID?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:EON_PID", str_AM_FM, "", "0xE002"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:EON_PS_NAME?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:EON_AF?", str_AM_FM, "", "");}
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:EON_AF", str_AM_FM, "", "87.9"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:EON_SWITCH?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:EON_SWITCH",str_AM_FM, "", "OFF"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RDS_MODE?", str_AM_FM, "", "");}
            // The RDS mode setter's sample is a word, stored unchanged like the other enumerated
            // samples.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RDS_MODE", str_AM_FM, "", "CONFIG"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PRE_EMPHASIS?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PRE_EMPHASIS",str_AM_FM, "","75"); }
            // The year, month, day, hour and minute each form a query and setter pair. Each setter
            // holds a fixed sample value, so the sample does not change from one build to the
            // next.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:YEAR?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:YEAR", str_AM_FM, "", "2020"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:MONTH?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:MONTH", str_AM_FM, "", "12"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:DAY?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:DAY", str_AM_FM, "", "25"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:HOUR?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:HOUR", str_AM_FM, "", "11"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:MINUTE?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:MINUTE",str_AM_FM, "", "11"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:MODULATION?", str_AM_FM, "", ""); }
            // The modulation switch, with an on/off sample.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:MODULATION", str_AM_FM, "", "ON"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:LTO?", str_AM_FM, "", "");}
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:LTO", str_AM_FM, "", "0"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:PS_NAME_HEX?", str_AM_FM, "", ""); }
            // The hex-text variant of the PS name. Param holds a run of hex digits as a string; it
            // is not decoded, length-checked or compared with the plain PS_NAME sample here.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:PS_NAME_HEX", str_AM_FM, "", "53544154494F4E31"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ENCODING_FLAG?", str_AM_FM, "", ""); }
            // The encoding flag sample is a word naming an encoding. It is passed as text only.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ENCODING_FLAG", str_AM_FM, "", "UTF_8"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:EON_PS_NAME_HEX?", str_AM_FM, "", ""); }
            // The EON PS name in hex-text form, treated the same way as the PS_NAME_HEX row: kept
            // as a string with no decoding.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:EON_PS_NAME_HEX", str_AM_FM, "", "53544154494F4E32"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:TEXT_DIRECTION?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:TEXT_DIRECTION", str_AM_FM, "", "LTR"); }
            // The AF variant query carries idx "1". The two setters that follow carry "1" and "2",
            // mirroring the AF_FREQ pair but with a query added for the first entry.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:AF_VARIANT?", str_AM_FM, "1", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AF_VARIANT", str_AM_FM, "1", "91.1"); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:AF_VARIANT", str_AM_FM, "2", "91.3"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:M_S?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:M_S",str_AM_FM, "","MUSIC"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT_HEX?", str_AM_FM, "", "");}
            // The hex-text form of radio text. The same hex string is used later as the ERT_HEX
            // sample.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT_HEX", str_AM_FM, "", "42726F616463617374"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT_HEADLINE_MODE?", str_AM_FM, "", ""); }
            // The headline switch and the headline text come as separate pairs. Plain and hex
            // forms of the headline text each get their own query and setter.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT_HEADLINE_MODE", str_AM_FM, "", "ON"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT_HEADLINE?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT_HEADLINE", str_AM_FM, "", "FenveVia"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT_HEADLINE_HEX?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT_HEADLINE_HEX", str_AM_FM, "", "4578616D706C65464D"); }
            // The RT tag rows use idx "0", while the TMC and AF rows start at "1". The start and
            // length setters both use "22" as their sample.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT_TAG_TYPE?", str_AM_FM, "0", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT_TAG_TYPE", str_AM_FM, "0", "ITEM_TITLE"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT_TAG_START?", str_AM_FM, "0", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT_TAG_START", str_AM_FM, "0", "22"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT_TAG_LENGTH?", str_AM_FM, "0", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT_TAG_LENGTH", str_AM_FM, "0", "22"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:RT_MODE?", str_AM_FM, "", ""); }
            // The radio-text and enhanced radio-text mode setters take word samples.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:RT_MODE", str_AM_FM, "", "RT+"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ERT_MODE?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ERT_MODE", str_AM_FM, "", "eRT"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ERT?", str_AM_FM, "", ""); }
            // The enhanced radio-text rows repeat the structure of the RT rows above: text, hex
            // text, headline, headline hex, tags on idx "0", and headline mode.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ERT", str_AM_FM, "", "Broadcast"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ERT_HEX?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ERT_HEX", str_AM_FM, "", "42726F616463617374"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ERT_HEADLINE?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ERT_HEADLINE", str_AM_FM, "", "FenveVia"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ERT_HEADLINE_HEX?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ERT_HEADLINE_HEX", str_AM_FM, "", "4578616D706C65464D"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ERT_TAG_TYPE?", str_AM_FM, "0", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ERT_TAG_TYPE", str_AM_FM, "0", "ITEM_TITLE"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ERT_TAG_START?", str_AM_FM, "0", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ERT_TAG_START", str_AM_FM, "0", "22"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ERT_TAG_LENGTH?", str_AM_FM, "0", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ERT_TAG_LENGTH", str_AM_FM, "0", "22"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ERT_HEADLINE_MODE?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ERT_HEADLINE_MODE", str_AM_FM, "", "ON"); }
            // The decoder-information flags each form a query and setter pair with a word sample.
            // The trailing comment two rows down names the flags this set covers.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:DI_COMPRESSED?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:DI_COMPRESSED", str_AM_FM, "", "YES"); }  //compressed Artificial head Stereo Dynamic PTY
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:DI_HEAD?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:DI_HEAD", str_AM_FM, "", "NOT_ARTIFICIAL"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:DI_MONO_STEREO?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:DI_MONO_STEREO", str_AM_FM, "", "STEREO"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:DI_PTY?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:DI_PTY", str_AM_FM, "", "STATIC"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ITEM_RUNNING_BIT?", str_AM_FM, "", ""); }
            // The item running and toggle bit setters both use "1" as their sample.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ITEM_RUNNING_BIT", str_AM_FM, "", "1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ITEM_TOGGLE_BIT?", str_AM_FM, "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ITEM_TOGGLE_BIT", str_AM_FM, "", "1");}
            // The FM all-files rows carry idx "1" on both the query and the setter. The AM
            // all-files rows further down leave idx empty.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_TX:ALL_FILES?", str_AM_FM, "1", "");}
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_FM.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_TX:ALL_FILES", str_AM_FM, "1", "ON");}


            //AM
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:FREQ?", str_AM_FM, "",""); }
            // The AM rows require the AM group filter and use the same str_AM_FM channel as the FM
            // rows. A single spinner value is therefore applied to both transmitter groups in one
            // build.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:FREQ", str_AM_FM, "","560"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:INDEX?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:INDEX", str_AM_FM, "","100"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:WAVE_PROG?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:WAVE_FILE?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:WAVE_FILE", str_AM_FM, "","AUDIO_1.WAV"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:AUDIO_FREQ?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:AUDIO_FREQ", str_AM_FM, "","1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:AUDIO_SOURCE?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:AUDIO_SOURCE", str_AM_FM, "","FILE"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:POWER_UNIT?", str_AM_FM, "",""); }
            // The AM group has a configure row for the power unit, with a word sample. The dBm and
            // dBuV setters that follow have their own samples.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:POWER_UNIT", str_AM_FM, "","DBUV"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:POWER_DBM?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:POWER_DBM", str_AM_FM, "","-15"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:POWER_DBUV?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:POWER_DBUV", str_AM_FM, "","97"); }
            // The AM sweep start, stop and time rows reuse the same sample values as the FM sweep
            // rows.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:SWEEP_START?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:SWEEP_START", str_AM_FM, "","1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:SWEEP_STOP?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:SWEEP_STOP", str_AM_FM, "","3"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:SWEEP_TIME?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:SWEEP_TIME", str_AM_FM, "","1000"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:SWEEP_TIME?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:SWEEP_TIME", str_AM_FM, "","1000"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "READ:AM_TX:ALL_FILES?", str_AM_FM, "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:ALL_FILES", str_AM_FM, "","ON"); }
            // A configure-gated command with an empty Param. It is the last row of the AM group
            // and has no matching query.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AM.Checked) { dt.Rows.Add(bln_all_select, "CONF:AM_TX:CONTENTS_RST", str_AM_FM, "",""); }

            //FM Rx
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_RX:FREQ?", "", "",""); }
            // The FM receiver rows leave Ch empty, so the channel spinner has no effect on them.
            // They appear only when the receiver filter is ticked.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_RX:FREQ", "", "","88.7"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_RX:ENABLE?", "", "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_RX:ENABLE", "", "","YES"); }
            // The RDS status, RSSI and SNR queries have no setters, so ticking only the configure
            // filter with the receiver group hides them.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_RX:RDS_STATUS?", "", "",""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_RX:RSSI?", "", "",""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_RX:SNR?", "", "",""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_RX:VOLUME?", "", "",""); }
            // The volume and de-emphasis setters hold numeric samples as text.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_RX:VOLUME", "", "","5"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "READ:FM_RX:DE_EMPHASIS?", "", "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_RX.Checked) { dt.Rows.Add(bln_all_select, "CONF:FM_RX:DE_EMPHASIS", "", "","50"); }

            //Audio Analyzer
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:ENABLE?", "", "",""); }
            // The audio analyzer rows carry neither channel nor index. Left and right measurements
            // are separate rows, so each side has to be ticked individually.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "CONF:AUDIO:ENABLE", "", "","YES"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:TRIGGER?", "", "",""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "CONF:AUDIO:TRIGGER", "", "","LEFT"); }
            // The SINAD, THD+N, SNR, frequency and THD readings are query-only rows. With only the
            // configure filter ticked, none of them appears.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:SINAD_L?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:SINAD_R?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:THDN_L?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:THDN_R?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:SNR_L?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:SNR_R?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:FREQ_R?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:FREQ_L?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:THD_L?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:THD_R?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:REF_FREQ_L?", "", "", ""); }
            // The reference frequency setters for left and right both use the sample "1".
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "CONF:AUDIO:REF_FREQ_L", "", "", "1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:REF_FREQ_R?", "", "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "CONF:AUDIO:REF_FREQ_R", "", "", "1"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:AVG_NUM?", "", "", ""); }
            // The averaging count setter uses "10" as its sample. The current-average query below
            // reads a separate command.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "CONF:AUDIO:AVG_NUM", "", "", "10"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:WEIGHTING_FILTER?", "", "", ""); }
            // The weighting filter and low-pass filter setters take word-style samples, with the
            // unit included in the text for the LPF one.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "CONF:AUDIO:WEIGHTING_FILTER", "", "", "A_WEIGHT"); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:LPF?", "", "", ""); }
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "CONF:AUDIO:LPF", "", "", "10kHz"); }
            // The only command with an EXEC prefix. It sits under the configure filter and carries
            // no parameter, and it has no matching query row.
            if (CK_CMD_FILT_CONF.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "EXEC:AUDIO:AVG_RESET", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:CURRENT_AVG_NUM?", "", "", ""); }
            // The input level and the left and right separation readings are query-only. They are
            // the last rows added, so they close the list.
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:IN_LEVEL?", "", "", ""); }
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:SEPARATE_L?", "", "", ""); }           
            if (CK_CMD_FILT_READ.Checked && CK_CMD_FILT_AA.Checked) { dt.Rows.Add(bln_all_select, "READ:AUDIO:SEPARATE_R?", "", "", ""); }


            //Set DataTable into your grid
            DGRID_CMD.DataSource = dt;

            //Text format
            DGRID_CMD.Columns[0].Width = 35;  //add

            // The columns are addressed by position, which relies on the grid auto-generating one
            // column per table column in table order. Column 0 is never made read-only, so the Add
            // checkbox stays the only editable column. A user can tick or untick rows but cannot
            // edit the text cells.
            DGRID_CMD.Columns[1].Width = 200;  //command
            // Keeps the command text fixed, so a row's command always matches the catalogue entry
            // above.
            DGRID_CMD.Columns[1].ReadOnly = true;

            // The channel column is narrow because it holds short channel text. Any other channel
            // has to come from the spinner before the list is rebuilt.
            DGRID_CMD.Columns[2].Width = 35;  //ch
            DGRID_CMD.Columns[2].ReadOnly = true;

            // The sub-index column is the same narrow width as the channel column. It is made
            // read-only, so an index such as "1" or "2" can only come from the catalogue.
            DGRID_CMD.Columns[3].Width = 35;   //ch idx
            DGRID_CMD.Columns[3].ReadOnly = true;

            // The parameter column is the widest after the command column, to fit hex-text
            // samples. Because it is read-only, the sample values listed here cannot be edited in
            // this grid.
            DGRID_CMD.Columns[4].Width = 100;   //param
            DGRID_CMD.Columns[4].ReadOnly = true;
        }
        #endregion
    }
}
