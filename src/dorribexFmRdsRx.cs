/*
 * Shows FM receive signal strength as one of four images on a panel. init stores the panel and the
 * images, and set_rssi_bar, which needs init to have run first, maps a numeric text reading onto
 * one of them. The public counters and flags are plain fields that other code reads and sets.
 */
using System;


using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

using System.Windows.Forms;

namespace DORDARIO
{
    public class dorribexFmRdsRx
    {
        public int gReadFmRxStat = 0;
        public int gRds_dat_leng = 0;
        public int gFMRX_started = 0;
        public int gRds_buffered = 0;
        public int gRdsDecoding_Flag = 0;

        public int gRdsDumpFlag = 0;
        public int gRdsDumpSize = 0;
        public int gRds_rcving_flag = 0;
        public int gRds_record_ticks_start = 0;

        Panel Pn_Rssi_img;
        Image Rssi_0, Rssi_1, Rssi_2, Rssi_3;

        public void init(Panel pn_rssi_img, Image Rssi0, Image Rssi1, Image Rssi2, Image Rssi3)
        {
            Pn_Rssi_img = pn_rssi_img;
            Rssi_0 = Rssi0;
            Rssi_1 = Rssi1;
            Rssi_2 = Rssi2;
            Rssi_3 = Rssi3;
        }
        public void set_rssi_bar(string rssi)
        { 
            // Empty or non-integer text returns early and leaves the current image in place; null
            // text throws on Length.
            if(rssi.Length < 1)
            { return; }
            int Rssi_Chk = 0;
            try
            {
                int.Parse(rssi);
                Rssi_Chk = 1;
            }
            catch (Exception)
            {
                Rssi_Chk = 0;
                return;
            }
            if (Rssi_Chk == 1)
            {
                int Rssi_val = int.Parse(rssi);
                // Above 50 shows Rssi_3, 36 to 50 shows Rssi_2, 21 to 35 shows Rssi_1, and
                // anything lower, negatives included, shows Rssi_0. For example, "42" selects
                // Rssi_2.
                if (Rssi_val > 50)
                {
                    Pn_Rssi_img.BackgroundImage = Rssi_3;
                }
                else if (Rssi_val > 35)
                {
                    Pn_Rssi_img.BackgroundImage = Rssi_2;
                }
                else if (Rssi_val > 20)
                {
                    Pn_Rssi_img.BackgroundImage = Rssi_1;
                }
                else
                {
                    Pn_Rssi_img.BackgroundImage = Rssi_0;
                }
            }
        }

    }
}
