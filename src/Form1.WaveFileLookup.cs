/*
 * Passes a combo box and text to set_str_2_cb_idx, returning its int result unchanged.
 */
using System.Windows.Forms;
using System.Timers;



#pragma warning disable 1591

namespace DORDARIO
{
    public partial class Form1 : Form
    {
		
		private int find_wavefile_cb_index(ComboBox myCb, string cnts)
        {
            return set_str_2_cb_idx(myCb, cnts);
        }
		
		
	}
	
}
