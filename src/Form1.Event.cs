/*
 * Helpers on the form that turn raw byte data into text, colour indicator text boxes, and pick
 * program-type names. get_uni16_from_ebu runs a 64-byte block through get_uni16_form_byte one byte
 * at a time and packs each 16-bit result into a 128-byte array. get_rds_pty_str reads the form's
 * RDS_PRG_TYPE_LIST and RBDS_PRG_TYPE_LIST arrays and does not change them. DecodeRds is static,
 * touches no form state, and filters and remaps bytes straight into a string. The instance methods
 * share no state other than those two lists, so they can be called in any order.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Exocortex.DSP;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Windows.Forms.DataVisualization.Charting;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;

using System.Security.Policy;
using NAudio.Wave;
using System.Diagnostics.Eventing.Reader;
using static Exocortex.DSP.Fourier;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

using System.Runtime.InteropServices.ComTypes;
using MathNet.Numerics.IntegralTransforms;
using System.Numerics;
using MathNet.Numerics.Optimization.LineSearch;
using MathNet.Numerics.LinearAlgebra.Complex;
using System.Drawing;

namespace DORDARIO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Looks up a single byte in a fixed table and returns a 16-bit value; it has no state and
        /// gives the same result for the same byte on every call.
        /// </summary>
        private ushort get_uni16_form_byte(byte value)
        {
            // The zero start value is overwritten in every branch, including default, so it never
            // leaks through on its own.
            ushort uni16 = 0;

            // Cases cover 32 through 126 and 128 through 254. Any byte with no case, meaning 0 to
            // 31, 127 and 255, goes to default.
            switch (value)
            {
                case 32: uni16 = 0x0020; break;
                case 33: uni16 = 0x0021; break;
                case 34: uni16 = 0x0022; break;
                case 35: uni16 = 0x0023; break;
                case 36: uni16 = 0x00A4; break;
                case 37: uni16 = 0x0025; break;
                case 38: uni16 = 0x0026; break;
                case 39: uni16 = 0x0027; break;
                case 40: uni16 = 0x0028; break;
                case 41: uni16 = 0x0029; break;
                case 42: uni16 = 0x002A; break;
                case 43: uni16 = 0x002B; break;
                case 44: uni16 = 0x002C; break;
                case 45: uni16 = 0x002D; break;
                case 46: uni16 = 0x002E; break;
                case 47: uni16 = 0x002F; break;
                case 48: uni16 = 0x0030; break;
                case 49: uni16 = 0x0031; break;
                case 50: uni16 = 0x0032; break;
                case 51: uni16 = 0x0033; break;
                case 52: uni16 = 0x0034; break;
                case 53: uni16 = 0x0035; break;
                case 54: uni16 = 0x0036; break;
                case 55: uni16 = 0x0037; break;
                case 56: uni16 = 0x0038; break;
                case 57: uni16 = 0x0039; break;
                case 58: uni16 = 0x003A; break;
                case 59: uni16 = 0x003B; break;
                case 60: uni16 = 0x003C; break;
                case 61: uni16 = 0x003D; break;
                case 62: uni16 = 0x003E; break;
                case 63: uni16 = 0x003F; break;
                case 64: uni16 = 0x0040; break;
                case 65: uni16 = 0x0041; break;
                case 66: uni16 = 0x0042; break;
                case 67: uni16 = 0x0043; break;
                case 68: uni16 = 0x0044; break;
                case 69: uni16 = 0x0045; break;
                case 70: uni16 = 0x0046; break;
                case 71: uni16 = 0x0047; break;
                case 72: uni16 = 0x0048; break;
                case 73: uni16 = 0x0049; break;
                case 74: uni16 = 0x004A; break;
                case 75: uni16 = 0x004B; break;
                case 76: uni16 = 0x004C; break;
                case 77: uni16 = 0x004D; break;
                case 78: uni16 = 0x004E; break;
                case 79: uni16 = 0x004F; break;
                case 80: uni16 = 0x0050; break;
                case 81: uni16 = 0x0051; break;
                case 82: uni16 = 0x0052; break;
                case 83: uni16 = 0x0053; break;
                case 84: uni16 = 0x0054; break;
                case 85: uni16 = 0x0055; break;
                case 86: uni16 = 0x0056; break;
                case 87: uni16 = 0x0057; break;
                case 88: uni16 = 0x0058; break;
                case 89: uni16 = 0x0059; break;
                case 90: uni16 = 0x005A; break;
                case 91: uni16 = 0x005B; break;
                case 92: uni16 = 0x005C; break;
                case 93: uni16 = 0x005D; break;
                case 94: uni16 = 0x2015; break;
                case 95: uni16 = 0x005F; break;
                case 96: uni16 = 0x2551; break;
                case 97: uni16 = 0x0061; break;
                case 98: uni16 = 0x0062; break;
                case 99: uni16 = 0x0063; break;
                case 100: uni16 = 0x0064; break;
                case 101: uni16 = 0x0065; break;
                case 102: uni16 = 0x0066; break;
                case 103: uni16 = 0x0067; break;
                case 104: uni16 = 0x0068; break;
                case 105: uni16 = 0x0069; break;
                case 106: uni16 = 0x006A; break;
                case 107: uni16 = 0x006B; break;
                case 108: uni16 = 0x006C; break;
                case 109: uni16 = 0x006D; break;
                case 110: uni16 = 0x006E; break;
                case 111: uni16 = 0x006F; break;
                case 112: uni16 = 0x0070; break;
                case 113: uni16 = 0x0071; break;
                case 114: uni16 = 0x0072; break;
                case 115: uni16 = 0x0073; break;
                case 116: uni16 = 0x0074; break;
                case 117: uni16 = 0x0075; break;
                case 118: uni16 = 0x0076; break;
                case 119: uni16 = 0x0077; break;
                case 120: uni16 = 0x0078; break;
                case 121: uni16 = 0x0079; break;
                case 122: uni16 = 0x007A; break;
                case 123: uni16 = 0x007B; break;
                case 124: uni16 = 0x007C; break;
                case 125: uni16 = 0x007D; break;
                case 126: uni16 = 0x00AF; break;
                case 128: uni16 = 0x00E1; break;
                case 129: uni16 = 0x00E0; break;
                case 130: uni16 = 0x00E9; break;
                case 131: uni16 = 0x00E8; break;
                case 132: uni16 = 0x00ED; break;
                case 133: uni16 = 0x00EC; break;
                case 134: uni16 = 0x00F3; break;
                case 135: uni16 = 0x00F2; break;
                case 136: uni16 = 0x00FA; break;
                case 137: uni16 = 0x00F9; break;
                case 138: uni16 = 0x00D1; break;
                case 139: uni16 = 0x00C7; break;
                case 140: uni16 = 0x015E; break;
                case 141: uni16 = 0x00DF; break;
                case 142: uni16 = 0x00A1; break;
                case 143: uni16 = 0x0132; break;
                case 144: uni16 = 0x00E2; break;
                case 145: uni16 = 0x00E4; break;
                case 146: uni16 = 0x00EA; break;
                case 147: uni16 = 0x00EB; break;
                case 148: uni16 = 0x00EE; break;
                case 149: uni16 = 0x00EF; break;
                case 150: uni16 = 0x00F4; break;
                case 151: uni16 = 0x00F6; break;
                case 152: uni16 = 0x00FB; break;
                case 153: uni16 = 0x00FC; break;
                case 154: uni16 = 0x00F1; break;
                case 155: uni16 = 0x00E7; break;
                case 156: uni16 = 0x015F; break;
                case 157: uni16 = 0x011F; break;
                case 158: uni16 = 0x0131; break;
                case 159: uni16 = 0x0133; break;
                case 160: uni16 = 0x00AA; break;
                case 161: uni16 = 0x03B1; break;
                case 162: uni16 = 0x00A9; break;
                case 163: uni16 = 0x2030; break;
                case 164: uni16 = 0x011E; break;
                case 165: uni16 = 0x011B; break;
                case 166: uni16 = 0x0148; break;
                case 167: uni16 = 0x0151; break;
                case 168: uni16 = 0x03C0; break;
                case 169: uni16 = 0x20AC; break;
                case 170: uni16 = 0x00A3; break;
                case 171: uni16 = 0x0024; break;
                case 172: uni16 = 0x2190; break;
                case 173: uni16 = 0x2191; break;
                case 174: uni16 = 0x2192; break;
                case 175: uni16 = 0x2193; break;
                case 176: uni16 = 0x00BA; break;
                case 177: uni16 = 0x00B9; break;
                case 178: uni16 = 0x00B2; break;
                case 179: uni16 = 0x00B3; break;
                case 180: uni16 = 0x00B1; break;
                case 181: uni16 = 0x0130; break;
                case 182: uni16 = 0x0144; break;
                case 183: uni16 = 0x0171; break;
                case 184: uni16 = 0x00B5; break;
                case 185: uni16 = 0x00BF; break;
                case 186: uni16 = 0x00F7; break;
                case 187: uni16 = 0x00B0; break;
                case 188: uni16 = 0x00BC; break;
                case 189: uni16 = 0x00BD; break;
                case 190: uni16 = 0x00BE; break;
                case 191: uni16 = 0x00A7; break;
                case 192: uni16 = 0x00C1; break;
                case 193: uni16 = 0x00C0; break;
                case 194: uni16 = 0x00C9; break;
                case 195: uni16 = 0x00C8; break;
                case 196: uni16 = 0x00CD; break;
                case 197: uni16 = 0x00CC; break;
                case 198: uni16 = 0x00D3; break;
                case 199: uni16 = 0x00D2; break;
                case 200: uni16 = 0x00DA; break;
                case 201: uni16 = 0x00D9; break;
                case 202: uni16 = 0x0158; break;
                case 203: uni16 = 0x010C; break;
                case 204: uni16 = 0x0160; break;
                case 205: uni16 = 0x017D; break;
                case 206: uni16 = 0x00D0; break;
                case 207: uni16 = 0x013F; break;
                case 208: uni16 = 0x00C2; break;
                case 209: uni16 = 0x00C4; break;
                case 210: uni16 = 0x00CA; break;
                case 211: uni16 = 0x00CB; break;
                case 212: uni16 = 0x00CE; break;
                case 213: uni16 = 0x00CF; break;
                case 214: uni16 = 0x00D4; break;
                case 215: uni16 = 0x00D6; break;
                case 216: uni16 = 0x00DB; break;
                case 217: uni16 = 0x00DC; break;
                case 218: uni16 = 0x0159; break;
                case 219: uni16 = 0x010D; break;
                case 220: uni16 = 0x0161; break;
                case 221: uni16 = 0x017E; break;
                case 222: uni16 = 0x0111; break;
                case 223: uni16 = 0x0140; break;
                case 224: uni16 = 0x00C3; break;
                case 225: uni16 = 0x00C5; break;
                case 226: uni16 = 0x00C6; break;
                case 227: uni16 = 0x0152; break;
                case 228: uni16 = 0x0177; break;
                case 229: uni16 = 0x00DD; break;
                case 230: uni16 = 0x00D5; break;
                case 231: uni16 = 0x00D8; break;
                case 232: uni16 = 0x00DE; break;
                case 233: uni16 = 0x014A; break;
                case 234: uni16 = 0x0154; break;
                case 235: uni16 = 0x0106; break;
                case 236: uni16 = 0x015A; break;
                case 237: uni16 = 0x0179; break;
                case 238: uni16 = 0x0166; break;
                case 239: uni16 = 0x00F0; break;
                case 240: uni16 = 0x00E3; break;
                case 241: uni16 = 0x00E5; break;
                case 242: uni16 = 0x00E6; break;
                case 243: uni16 = 0x0153; break;
                case 244: uni16 = 0x0175; break;
                case 245: uni16 = 0x00FD; break;
                case 246: uni16 = 0x00F5; break;
                case 247: uni16 = 0x00F8; break;
                case 248: uni16 = 0x00FE; break;
                case 249: uni16 = 0x014B; break;
                case 250: uni16 = 0x0155; break;
                case 251: uni16 = 0x0107; break;
                case 252: uni16 = 0x015B; break;
                case 253: uni16 = 0x017A; break;
                case 254: uni16 = 0x0167; break;

                // Unlisted bytes come back as 0 rather than throwing. A caller cannot tell an
                // unknown byte from a real zero, and in the array built by get_uni16_from_ebu it
                // becomes two zero bytes.
                default: uni16 = 0x0000; break;
            }

            return uni16;
        }
        /// <summary>
        /// Converts the first 64 bytes of the input into 64 16-bit values stored as 128 bytes. The
        /// input must hold at least 64 bytes, or the indexing throws IndexOutOfRangeException. Any
        /// bytes past index 63 are ignored.
        /// </summary>
        private byte[] get_uni16_from_ebu(byte[] unicode)
        {
            // The output size is fixed at twice the 64 input bytes read, so every slot written by
            // the loop exists and none is left unwritten.
            byte[] uni16 = new byte[128];
            ushort temp_uni16 = 0;

            // The bound is a constant, not unicode.Length, so the block size stays 64 no matter
            // how long the input array is.
            for (int i = 0; i < 64; i++)
            {
                // Each byte goes through the table separately, and bytes without an entry become 0
                // in this position.
                temp_uni16 = get_uni16_form_byte(unicode[i]);

                // Stores the low byte first, then the high byte. For example, a value of 0x1234 at
                // i = 3 puts 0x34 at index 6 and 0x12 at index 7. Reordering these two lines would
                // swap the byte order that every reader of this array relies on.
                uni16[i * 2 + 0] = (byte)((temp_uni16 >> 0) & 0xFF);
                uni16[i * 2 + 1] = (byte)((temp_uni16 >> 8) & 0xFF);
            }

            return uni16;
        }
        /// <summary>
        /// Only a set value of exactly 1 counts as on. Any other int, including 0 and negatives,
        /// gives the off look.
        /// </summary>
        private void set_rx_rds_ind_color(TextBox myTB, int set)
        {
            // The two states swap the same pair of colours between background and foreground, so
            // the on state is the off state inverted.
            myTB.BackColor = ((set == 1) ? Color.Aquamarine : Color.FromArgb(64, 64, 64));
            myTB.ForeColor = ((set == 1) ? Color.FromArgb(64, 64, 64) : Color.Aquamarine);
        }

        /// <summary>
        /// Chooses a program-type name list by searching the mode string, then returns the entry at
        /// idx. An unknown mode or an idx past the end gives an empty string. The search is
        /// case-sensitive, and a null mode throws on the first Contains call.
        /// </summary>
        private string get_rds_pty_str(string mode, int idx)
        {
            // "RBDS" does not contain "RDS" as a substring, so a plain "RBDS" mode fails the first
            // test anyway. The second check matters only when a mode string holds both words, for
            // example "RDS/RBDS". Such a mode falls through to the RBDS list.
            if (mode.Contains("RDS") && !mode.Contains("RBDS"))
            {
                // Only the upper bound is checked, so idx must be non-negative. For example, with
                // a 32-entry list, idx 31 returns the last name and idx 32 returns "".
                if (idx < RDS_PRG_TYPE_LIST.Length) return RDS_PRG_TYPE_LIST[idx];
                else return "";
            }
            else if (mode.Contains("RBDS"))
            {
                // Same upper-bound-only check as the RDS branch, but against the RBDS list's own
                // length.
                if (idx < RBDS_PRG_TYPE_LIST.Length) return RBDS_PRG_TYPE_LIST[idx];
                else return "";
            }
            else return "";
        }

        /// <summary>
        /// Builds a string from raw bytes in one pass. A few bytes are dropped, four are replaced
        /// with specific letters, bytes 0x20 to 0x7E are copied as the same char, and every other
        /// byte is dropped silently. An empty array gives an empty string, and a null array throws
        /// when the loop starts.
        /// </summary>
        public static string DecodeRds(byte[] data)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in data)
            {
                // Handled cases end in continue, so they skip the range check below. This matters
                // for the remapped bytes: all four are above 0x7E and would otherwise be dropped.
                switch (b)
                {
                    // pass ctrl chars
                    case 0x00:      // '\x00': _NULL
                    case 0x0A:      // '\n': _LF
                    case 0x0D:      // '\r': _CR
                    case 0x1F:      // '\x1f': _US
                        continue;
                    // maps short escapes back to what the UI expects
                    case 0x8D:      // '\x8d': remap short to long escape for Deutsch
                        sb.Append('ß');
                        continue;
                    case 0xD1:      // '\xd1': remap short to long escape for Deutsch
                        sb.Append('Ä');
                        continue;
                    case 0xD7:      // '\xd7': remap short to long escape for Deutsch
                        sb.Append('Ö');
                        continue;
                    case 0xD9:      // '\xd9': remap short to long escape for Deutsch
                        sb.Append('Ü');
                        continue;
                }

                // Because of this range check, bytes such as 0x09 or 0x80 disappear with no
                // placeholder. Output can therefore be shorter than the input. For example, the
                // bytes 0x41, 0x0D, 0x42, 0x80 give "AB".
                if (b >= 0x20 && b <= 0x7E)    // printable ASCII
                    sb.Append((char)b);
            }
            // Only the filtered characters reach the result, so its length equals the number of
            // bytes kept, not data.Length.
            return sb.ToString();
        }

    }
}
