/*
 * Loads the images once per Form1 instance, using field initializers that run before the
 * constructor body, so they are ready before any control or handler uses them. The fields are
 * private but not readonly, so any part of this partial class may reassign them.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Images the code swaps into BackgroundImage at run time, and the four RSSI bar steps that
        /// fmRdsRx.init takes. All come from Properties.Resources.
        /// </summary>
        private Image btn_click_img = Properties.Resources.btn_click_img;
        /// <summary>
        /// Pairs with btn_click_img above. To change a picture, change only the
        /// Properties.Resources name in its initializer.
        /// </summary>
        private Image btn_release_img = Properties.Resources.btn_release_img;
        private Image con_stat_off_img = Properties.Resources.con_stat_off_img;
        private Image dump_rds_off_img = Properties.Resources.dump_rds_off_img;

        /// <summary>
        /// Function-state icons: one off image and three on images.
        /// </summary>
        private Image func_aa_on_icon = Properties.Resources.func_aa_on_icon;
        private Image func_off_icon = Properties.Resources.func_off_icon;
        private Image func_rx_on_icon = Properties.Resources.func_rx_on_icon;
        private Image func_tx_on_icon = Properties.Resources.func_tx_on_icon;

        /// <summary>
        /// Selected and unselected images for the text-tab control, then on and off images for
        /// another control.
        /// </summary>
        private Image rds_rt_sel_img = Properties.Resources.rds_rt_sel_img;
        private Image rds_rt_unsel_img = Properties.Resources.rds_rt_unsel_img;
        private Image rds_sub_off = Properties.Resources.rds_sub_off;
        private Image rds_sub_on = Properties.Resources.rds_sub_on;

        /// <summary>
        /// Run-menu images: three lettered variants and one off image.
        /// </summary>
        private Image run_menu_img_b = Properties.Resources.run_menu_img_b;
        private Image run_menu_img_g = Properties.Resources.run_menu_img_g;
        private Image run_menu_img_off = Properties.Resources.run_menu_img_off;
        private Image run_menu_img_y = Properties.Resources.run_menu_img_y;

        private Image sel_menu_img = Properties.Resources.sel_menu_img;
        private Image unsel_menu_img = Properties.Resources.unsel_menu_img;

        private Image tx_ch_sel_img = Properties.Resources.tx_ch_sel_img;
        private Image tx_ch_unsel_img = Properties.Resources.tx_ch_unsel_img;
        private Image tx_rds_aa_sel_img = Properties.Resources.tx_rds_aa_sel_img;
        private Image tx_rds_aa_unsel_img = Properties.Resources.tx_rds_aa_unsel_img;

        // RSSI bar steps, weakest first, for fmRdsRx.init(PN_RSSI_IMG, rssi_0_img, rssi_1_img, rssi_2_img, rssi_3_img).
        private Image rssi_0_img = Properties.Resources.rssi_0;
        /// <summary>
        /// Only the order of the init arguments sets which step counts as weaker.
        /// </summary>
        private Image rssi_1_img = Properties.Resources.rssi_1;
        private Image rssi_2_img = Properties.Resources.rssi_2;
        private Image rssi_3_img = Properties.Resources.rssi_3;
    }
}
