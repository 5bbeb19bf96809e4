/*
 * Helpers that write values into form controls while keeping them in range. A requested combo box
 * index is clamped to the item list, text is parsed as a decimal and clamped to a NumericUpDown's
 * Minimum/Maximum, and a file name ending in .wav or .rds is matched to a combo box item. Each
 * helper returns the value or index it settled on.
 */
#define ALT_RDS_MSG
#define USE_FSTART
#define COMBINE_FS_MODULES
#define HW_NSEL_PIN_CONTROL
#define SET_SETTINGS_FIX1
#define SIDE_TONE
#define SIDE_TONE_SETTING
#define infotm_5_8GHz_setting
#define SIDE_TONE_RECOVERY
#define hw_pilot
#define si4711
#define TOTAL_AUDIO_CTL
#define USE_SAVE_LOAD_DIR_DEF
#define PROFILE_START_TEST
#undef SET_FILTER_BIR
#define DIGITAL_FILTER_PREEM
#define SET_SETTINGS_FIX2

using System;
using System.Drawing.Text;
using System.Linq;
using System.Media;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Exocortex.DSP;
using MathNet.Numerics.Random;
using MathNet.Numerics.Distributions;
using NAudio.CoreAudioApi;
using NAudio.Wave;
using Newtonsoft.Json;

namespace DORDARIO
{
    public partial class Form1 : Form
    {        
        // update combobox index with range limits
        private int set_selected_index(ComboBox myCB, int index)
        {
            int set_idx = 0;
            // clip index to bounds
            set_idx = (index > (myCB.Items.Count - 1)) ? (myCB.Items.Count - 1) : index;
            // With 5 items, index 9 clips to 4 above and index -3 is raised to 0 here.
            if (set_idx < 0)
            {
                set_idx = 0;
            }           
            // update index of combo
            myCB.SelectedIndex = set_idx;
            // update text of combo
            myCB.Text = myCB.Items[myCB.SelectedIndex].ToString();
            return set_idx;
        }
        
        // take a string and try to assign it to numericupdown element
        private decimal set_str_to_num_val(string val, NumericUpDown myNum)
        {
            int chk_num = 0;
            decimal myVal = myNum.Value;
            // check if parsing resulted in error
            try
            {
                // This parse only tests the text, and a failure returns the control's value
                // unchanged. For example, "abc" leaves 37 as 37.
                decimal.Parse(val);
                chk_num = 1;
            }
            catch (Exception)
            {
                return myNum.Value;
            }
            // check if no error
            if (chk_num == 1)
            {
                // parsed value
                myVal = decimal.Parse(val);
                // clip value to range
                myNum.Value = (myVal > myNum.Maximum) ? myNum.Maximum : (myVal < myNum.Minimum) ? myNum.Minimum : myVal;
            }
            // For a range of 0 to 100, "150" becomes 100, "-5" becomes 0, and "42.5" stays 42.5.
            return myNum.Value;
        }

        private int set_str_2_cb_idx(ComboBox myCB, string item_str)
        {
            int myIdx = 0;
            // The extension check ignores case, and ".wav" is checked before ".rds".
            string my_ext = (item_str.ToLower().Contains(".wav")) ?
                            ".wav" :
                            (item_str.ToLower().Contains(".rds")) ?
                            ".rds" : "na";
            if (my_ext == "na")
            {
                // A name without a recognised extension returns 0, the same index as the first
                // item.
                return 0;
            }
            // look through items 
            myDebug_msg("set_str_2_cb_idx() fln=" + myCB.Text.Length.ToString() + " " + myCB.Text + " vs. sel " + item_str + " fln=" + item_str.Length.ToString());
            myDebug_msg("\n");
            // This cuts off everything after the four-character extension. For example,
            // "Song.WAV\n" becomes "Song.WAV".
            item_str = (item_str.Substring(0, item_str.ToLower().IndexOf(my_ext) + 4));
            if (myCB.Items.Count > 0)            
            {
                for (int i = 0; i < myCB.Items.Count; i++)
                {
                    // Items are compared without regard to case and with newlines removed, and the
                    // first item that contains the name wins.
                    if (myCB.Items[i].ToString().ToLower().Contains(item_str.ToLower().Replace("\n", "")))
                    {
                        myIdx = i;
                        break;
                    }
                }
                // No match at all leaves myIdx at 0.
                return myIdx;
            }
            // no items
            return 0;
        }
    }
}
