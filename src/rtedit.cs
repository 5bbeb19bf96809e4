/*
 * Turns text typed into Windows Forms boxes into hex strings of encoded bytes, and checks that
 * text against length limits. update_label_hex picks a box by type code and passes it to update_rt
 * for body or headline, or to update_ps for the eight-character name. update_rt chooses an
 * encoding by searching enc_format for UTF_8, UCS_2, EBU_LATIN or RDS_CODE. It then stores the
 * length, sets both error flags and rebuilds RT_TEXT_HEX or RT_HEAD_HEX. The stored headline
 * length feeds the body's available space, so state carries from one call to the next.
 */
using System;
using System.Windows.Forms;

namespace DORDARIO
{
   public  class rtedit
    {
        /// <summary>
        /// Type codes accepted by update_label_hex and update_rt; any other value makes
        /// update_label_hex do nothing.
        /// </summary>
        private static int TEXT_BODY = 0;
        private static int HEADLINE = 1;
        private static int TEXT_PSNAME = 2;
        private static int TEXT_EDIT_STR_SIZE = 1024;
        /// <summary>
        /// Set by update_rt to 64 for RDS_CODE or EBU_LATIN and to 128 for UCS_2 or UTF_8. For a
        /// format matching neither, it keeps its previous value, which is 0 before the first call.
        /// </summary>
        private int gLabel_Text_MaxLimit; //max number
        /// <summary>
        /// Always half the text limit after update_rt: 32 for the one-byte formats and 64 for the
        /// others.
        /// </summary>
        private int gLabel_HL_MaxLimit;
        /// <summary>
        /// The text limit minus the headline length, with that length capped at the headline limit,
        /// so it never falls below half the text limit.
        /// </summary>
        private int gBodyTextAvail;
        /// <summary>
        /// Stored in the unit of the format in use: UTF-8 bytes, UTF-16 bytes for UCS_2, or UTF-16
        /// code units for the one-byte formats. The values persist across calls and are public, so
        /// a caller can also set them directly.
        /// </summary>
        public int gLabel_HL_Length;
        public int gLabel_BD_Length;
        /// <summary>
        /// Hex outputs rebuilt by update_rt and update_ps; each stays null until its first update.
        /// </summary>
        public String RT_TEXT_HEX;
        public String RT_HEAD_HEX;
        public string PS_NAME_HEX;

        /// <summary>
        /// 1 when the stored length exceeds its limit and 0 otherwise. Every update_rt call
        /// rewrites both flags, even when the format matched nothing.
        /// </summary>
        protected int bd_leng_err = 0;
        protected int hl_leng_err = 0;

        public RichTextBox Rt_header = new RichTextBox();

        /// <summary>
        /// Reads the two bytes at pos as one little-endian UTF-16 code unit, the order
        /// Encoding.Unicode writes, and maps it to one byte through the switch. pos + 1 must lie
        /// inside the array. A character needing a surrogate pair is seen as two separate code
        /// units. Example: 'é' encodes to E9 00, which gives 0x00E9 and then 0x82.
        /// </summary>
        public byte get_uni16_to_ebu(byte[] unicode, int pos)
        {
            // The low byte comes from pos and the high byte from pos + 1, and the mask keeps the
            // value within 16 bits for matching against the case labels.
            int unicode_val = (int)((((int)0xFF & unicode[pos]) | (int)(0xFF & unicode[pos + 1]) << 8) & 0x0000FFFF);
            byte ebu = 0;

            switch (unicode_val)
            {
                case 0x0020: ebu = 0x20; break;          	// SPACE ' ' 
                case 0x0021: ebu = 0x21; break;           // '!'
                case 0x0022: ebu = 0x22; break;        	// '"'
                case 0x0023: ebu = 0x23; break;           // '#'
                case 0x00A4: ebu = 0x24; break;           // '¤'
                case 0x0025: ebu = 0x25; break;           // '%'
                case 0x0026: ebu = 0x26; break;           // '&'
                case 0x0027: ebu = 0x27; break;          	// "'"
                case 0x0028: ebu = 0x28; break;          	// '('
                case 0x0029: ebu = 0x29; break;          	// ')'
                case 0x002A: ebu = 0x2A; break;          	// '*'
                case 0x002B: ebu = 0x2B; break;          	// '+'
                case 0x002C: ebu = 0x2C; break;          	// ','
                case 0x002D: ebu = 0x2D; break;          	// '-'
                case 0x002E: ebu = 0x2E; break;          	// '.'
                case 0x002F: ebu = 0x2F; break;          	// '/'
                case 0x0030: ebu = 0x30; break;         	// '0'
                case 0x0031: ebu = 0x31; break;          	// '1'
                case 0x0032: ebu = 0x32; break;         	// '2'
                case 0x0033: ebu = 0x33; break;          	// '3'
                case 0x0034: ebu = 0x34; break;         	// '4'
                case 0x0035: ebu = 0x35; break;         	// '5'
                case 0x0036: ebu = 0x36; break;          	// '6'
                case 0x0037: ebu = 0x37; break;          	// '7'
                case 0x0038: ebu = 0x38; break;         	// '8'
                case 0x0039: ebu = 0x39; break;          	// '9'
                case 0x003A: ebu = 0x3A; break;        		// ':'
                case 0x003B: ebu = 0x3B; break;        		// ';'
                case 0x003C: ebu = 0x3C; break;         	// '<'
                case 0x003D: ebu = 0x3D; break;          	// '='
                case 0x003E: ebu = 0x3E; break;          	// '>'
                case 0x003F: ebu = 0x3F; break;          	// '?'
                case 0x0040: ebu = 0x40; break;          	// '@'
                case 0x0041: ebu = 0x41; break;         	// 'A'
                case 0x0042: ebu = 0x42; break;          	// 'B'
                case 0x0043: ebu = 0x43; break;          	// 'C'
                case 0x0044: ebu = 0x44; break;         	// 'D'
                case 0x0045: ebu = 0x45; break;         	// 'E'
                case 0x0046: ebu = 0x46; break;          	// 'F'
                case 0x0047: ebu = 0x47; break;          	// 'G'
                case 0x0048: ebu = 0x48; break;         	// 'H'
                case 0x0049: ebu = 0x49; break;          	// 'I'
                case 0x004A: ebu = 0x4A; break;        		// 'J'
                case 0x004B: ebu = 0x4B; break;        		// 'K'
                case 0x004C: ebu = 0x4C; break;         	// 'L'
                case 0x004D: ebu = 0x4D; break;         	// 'M'
                case 0x004E: ebu = 0x4E; break;         	// 'N'
                case 0x004F: ebu = 0x4F; break;         	// 'O'
                case 0x0050: ebu = 0x50; break;         	// 'P'
                case 0x0051: ebu = 0x51; break;         	// 'Q'
                case 0x0052: ebu = 0x52; break;          	// 'R'
                case 0x0053: ebu = 0x53; break;          	// 'S'
                case 0x0054: ebu = 0x54; break;         	// 'T'
                case 0x0055: ebu = 0x55; break;         	// 'U'
                case 0x0056: ebu = 0x56; break;          	// 'V'
                case 0x0057: ebu = 0x57; break;        		// 'W'
                case 0x0058: ebu = 0x58; break;          	// 'X'
                case 0x0059: ebu = 0x59; break;         	// 'Y'
                case 0x005A: ebu = 0x5A; break;         	// 'Z'
                case 0x005B: ebu = 0x5B; break;          	// '['
                case 0x005C: ebu = 0x5C; break;             // '\'
                case 0x005D: ebu = 0x5D; break;          	// ']'
                case 0x2015: ebu = 0x5E; break;           // '―'
                case 0x005F: ebu = 0x5F; break;           // '_'
                case 0x2551: ebu = 0x60; break;           // '║'
                case 0x0061: ebu = 0x61; break;          	// 'a'
                case 0x0062: ebu = 0x62; break;          	// 'b'
                case 0x0063: ebu = 0x63; break;          	// 'c'
                case 0x0064: ebu = 0x64; break;          	// 'd'
                case 0x0065: ebu = 0x65; break;          	// 'e'
                case 0x0066: ebu = 0x66; break;         	// 'f'
                case 0x0067: ebu = 0x67; break;         	// 'g'
                case 0x0068: ebu = 0x68; break;         	// 'h'
                case 0x0069: ebu = 0x69; break;        		// 'i'
                case 0x006A: ebu = 0x6A; break;        		// 'j'
                case 0x006B: ebu = 0x6B; break;        		// 'k'
                case 0x006C: ebu = 0x6C; break;           // 'l'
                case 0x006D: ebu = 0x6D; break;         	// 'm'
                case 0x006E: ebu = 0x6E; break;         	// 'n'
                case 0x006F: ebu = 0x6F; break;         	// 'o'
                case 0x0070: ebu = 0x70; break;         	// 'p'
                case 0x0071: ebu = 0x71; break;         	// 'q'
                case 0x0072: ebu = 0x72; break;        		// 'r'
                case 0x0073: ebu = 0x73; break;        		// 's'
                case 0x0074: ebu = 0x74; break;        		// 't'
                case 0x0075: ebu = 0x75; break;        		// 'u'
                case 0x0076: ebu = 0x76; break;        		// 'v'
                case 0x0077: ebu = 0x77; break;        		// 'w'
                case 0x0078: ebu = 0x78; break;        		// 'x'
                case 0x0079: ebu = 0x79; break;        		// 'y'
                case 0x007A: ebu = 0x7A; break;        		// 'z'
                case 0x007B: ebu = 0x7B; break;        		// '{'
                case 0x007C: ebu = 0x7C; break;        		// '|'
                case 0x007D: ebu = 0x7D; break;        		// '}'
                case 0x00AF: ebu = 0x7E; break;        		// '¯'

                case 0x00E1: ebu = 0x80; break;        		// 'á'
                case 0x00E0: ebu = 0x81; break;        		// 'à'
                case 0x00E9: ebu = 0x82; break;        		// 'é'
                case 0x00E8: ebu = 0x83; break;        		// 'è'
                case 0x00ED: ebu = 0x84; break;        		// 'í'
                case 0x00EC: ebu = 0x85; break;        		// 'ì'
                case 0x00F3: ebu = 0x86; break;        		// 'ó'
                case 0x00F2: ebu = 0x87; break;        		// 'ò'
                case 0x00FA: ebu = 0x88; break;        		// 'ú'
                case 0x00F9: ebu = 0x89; break;        		// 'ù'
                case 0x00D1: ebu = 0x8A; break;        		// 'Ñ'
                case 0x00C7: ebu = 0x8B; break;        		// 'Ç'
                case 0x015E: ebu = 0x8C; break;        		// 'Ş'
                case 0x00DF: ebu = 0x8D; break;        		// 'ß'
                case 0x00A1: ebu = 0x8E; break;        		// '¡'
                case 0x0132: ebu = 0x8F; break;        		// 'Ĳ'
                case 0x00E2: ebu = 0x90; break;        		// 'â'
                case 0x00E4: ebu = 0x91; break;        		// 'ä'
                case 0x00EA: ebu = 0x92; break;        		// 'ê'
                case 0x00EB: ebu = 0x93; break;        		// 'ë'
                case 0x00EE: ebu = 0x94; break;        		// 'î'
                case 0x00EF: ebu = 0x95; break;        		// 'ï'
                case 0x00F4: ebu = 0x96; break;        		// 'ô'
                case 0x00F6: ebu = 0x97; break;        		// 'ö'
                case 0x00FB: ebu = 0x98; break;        		// 'û'
                case 0x00FC: ebu = 0x99; break;        		// 'ü'
                case 0x00F1: ebu = 0x9A; break;        		// 'ñ'
                case 0x00E7: ebu = 0x9B; break;        		// 'ç'
                case 0x015F: ebu = 0x9C; break;        		// 'ş'
                case 0x011F: ebu = 0x9D; break;        		// 'ğ'
                case 0x0131: ebu = 0x9E; break;        		// 'ı'
                case 0x0133: ebu = 0x9F; break;        		// 'ĳ'

                case 0x00AA: ebu = 0xA0; break;        		// 'ª'
                case 0x03B1: ebu = 0xA1; break;        		// 'α'
                case 0x00A9: ebu = 0xA2; break;        		// '©'
                case 0x2030: ebu = 0xA3; break;        		// '‰'
                case 0x011E: ebu = 0xA4; break;        		// 'Ğ'
                case 0x011B: ebu = 0xA5; break;        		// 'ě'
                case 0x0148: ebu = 0xA6; break;        		// 'ň'
                case 0x0151: ebu = 0xA7; break;        		// 'ő'
                case 0x03C0: ebu = 0xA8; break;        		// 'π'
                case 0x20AC: ebu = 0xA9; break;        		// '€'
                case 0x00A3: ebu = 0xAA; break;        		// '£'
                // '$' goes to 0xAB, while 0x24 is taken by the case for 0x00A4 ('¤'). DecodeTable
                // in dorribexRds maps both bytes back the same way.
                case 0x0024: ebu = 0xAB; break;        		// '$'
                case 0x2190: ebu = 0xAC; break;        		// '←'
                case 0x2191: ebu = 0xAD; break;        		// '↑'
                case 0x2192: ebu = 0xAE; break;        		// '→'
                case 0x2193: ebu = 0xAF; break;        		// '↓'

                case 0x00BA: ebu = 0xB0; break;        		// 'º'
                case 0x00B9: ebu = 0xB1; break;        		// '¹'
                case 0x00B2: ebu = 0xB2; break;        		// '²'
                case 0x00B3: ebu = 0xB3; break;        		// '³'
                case 0x00B1: ebu = 0xB4; break;        		// '±'
                case 0x0130: ebu = 0xB5; break;        		// 'İ'
                case 0x0144: ebu = 0xB6; break;        		// 'ń'
                case 0x0171: ebu = 0xB7; break;        		// 'ű'
                case 0x00B5: ebu = 0xB8; break;        		// 'µ'
                case 0x00BF: ebu = 0xB9; break;        		// '¿'
                case 0x00F7: ebu = 0xBA; break;        		// '÷'
                case 0x00B0: ebu = 0xBB; break;        		// '°'
                case 0x00BC: ebu = 0xBC; break;        		// '¼'
                case 0x00BD: ebu = 0xBD; break;        		// '½'
                case 0x00BE: ebu = 0xBE; break;        		// '¾'
                case 0x00A7: ebu = 0xBF; break;        		// '§'

                case 0x00C1: ebu = 0xC0; break;        		// 'Á'
                case 0x00C0: ebu = 0xC1; break;        		// 'À'
                case 0x00C9: ebu = 0xC2; break;        		// 'É'
                case 0x00C8: ebu = 0xC3; break;        		// 'È'
                case 0x00CD: ebu = 0xC4; break;        		// 'Í'
                case 0x00CC: ebu = 0xC5; break;        		// 'Ì'
                case 0x00D3: ebu = 0xC6; break;        		// 'Ó'
                case 0x00D2: ebu = 0xC7; break;        		// 'Ò'
                case 0x00DA: ebu = 0xC8; break;        		// 'Ú'
                case 0x00D9: ebu = 0xC9; break;        		// 'Ù'
                case 0x0158: ebu = 0xCA; break;        		// 'Ř'
                case 0x010C: ebu = 0xCB; break;        		// 'Č'
                case 0x0160: ebu = 0xCC; break;        		// 'Š'
                case 0x017D: ebu = 0xCD; break;        		// 'Ž'
                case 0x00D0: ebu = 0xCE; break;        		// 'Ð'
                case 0x013F: ebu = 0xCF; break;        		// 'Ŀ'

                case 0x00C2: ebu = 0xD0; break;        		// 'Â'
                case 0x00C4: ebu = 0xD1; break;        		// 'Ä'
                case 0x00CA: ebu = 0xD2; break;        		// 'Ê'
                case 0x00CB: ebu = 0xD3; break;        		// 'Ë'
                case 0x00CE: ebu = 0xD4; break;        		// 'Î'
                case 0x00CF: ebu = 0xD5; break;        		// 'Ï'
                case 0x00D4: ebu = 0xD6; break;        		// 'Ô'
                case 0x00D6: ebu = 0xD7; break;        		// 'Ö'
                case 0x00DB: ebu = 0xD8; break;        		// 'Û'
                case 0x00DC: ebu = 0xD9; break;        		// 'Ü'
                case 0x0159: ebu = 0xDA; break;        		// 'ř'
                case 0x010D: ebu = 0xDB; break;        		// 'č'
                case 0x0161: ebu = 0xDC; break;        		// 'š'
                case 0x017E: ebu = 0xDD; break;        		// 'ž'
                case 0x0111: ebu = 0xDE; break;        		// 'đ'
                case 0x0140: ebu = 0xDF; break;        		// 'ŀ'

                case 0x00C3: ebu = 0xE0; break;        		// 'Ã'
                case 0x00C5: ebu = 0xE1; break;        		// 'Å'
                case 0x00C6: ebu = 0xE2; break;        		// 'Æ'
                case 0x0152: ebu = 0xE3; break;        		// 'Œ'
                case 0x0177: ebu = 0xE4; break;        		// 'ŷ'
                case 0x00DD: ebu = 0xE5; break;        		// 'Ý'
                case 0x00D5: ebu = 0xE6; break;        		// 'Õ'
                case 0x00D8: ebu = 0xE7; break;        		// 'Ø'
                case 0x00DE: ebu = 0xE8; break;        		// 'Þ'
                case 0x014A: ebu = 0xE9; break;        		// 'Ŋ'
                case 0x0154: ebu = 0xEA; break;        		// 'Ŕ'
                case 0x0106: ebu = 0xEB; break;        		// 'Ć'
                case 0x015A: ebu = 0xEC; break;        		// 'Ś'
                case 0x0179: ebu = 0xED; break;        		// 'Ź'
                case 0x0166: ebu = 0xEE; break;        		// 'Ŧ'
                case 0x00F0: ebu = 0xEF; break;        		// 'ð'

                case 0x00E3: ebu = 0xF0; break;        		// 'ã'
                case 0x00E5: ebu = 0xF1; break;        		// 'å'
                case 0x00E6: ebu = 0xF2; break;        		// 'æ'
                case 0x0153: ebu = 0xF3; break;        		// 'œ'
                case 0x0175: ebu = 0xF4; break;        		// 'ŵ'
                case 0x00FD: ebu = 0xF5; break;        		// 'ý'
                case 0x00F5: ebu = 0xF6; break;        		// 'õ'
                case 0x00F8: ebu = 0xF7; break;        		// 'ø'
                case 0x00FE: ebu = 0xF8; break;        		// 'þ'
                case 0x014B: ebu = 0xF9; break;        		// 'ŋ'
                case 0x0155: ebu = 0xFA; break;        		// 'ŕ'
                case 0x0107: ebu = 0xFB; break;        		// 'ć'
                case 0x015B: ebu = 0xFC; break;        		// 'ś'
                case 0x017A: ebu = 0xFD; break;        		// 'ź'
                case 0x0167: ebu = 0xFE; break;        		// 'ŧ'
                // Any code unit without a case, such as '~', a tab, a line break or half of a
                // surrogate pair, becomes 0x00. The one-byte paths in update_rt later drop these
                // zero bytes from their hex.
                default: ebu = 0x00; break;
            }

            return ebu;
        }

        /// <summary>
        /// Returns 1 when the text is longer than avail_size in the format's unit and 0 otherwise,
        /// and writes no field. The first matching substring wins, in the order UTF_8, UCS_2, then
        /// EBU_LATIN or RDS_CODE. A format matching none returns 0. Example, "é" with avail_size 1:
        /// UTF_8 counts 2 bytes and returns 1, UCS_2 counts 2 and returns 1, and EBU_LATIN counts 1
        /// and returns 0.
        /// </summary>
        public int calc_label_text_leng(string enc_format, int avail_size, RichTextBox RTB_LABEL)
        {
            int err_ck = 0;
            string myText = RTB_LABEL.Text;
            byte[] uniByteArr = System.Text.Encoding.Unicode.GetBytes(myText);
            byte[] utf8ByteArr = System.Text.Encoding.UTF8.GetBytes(myText);
            byte[] utf16_bytes = System.Text.Encoding.Unicode.GetBytes(myText);

            if (enc_format.Contains("UTF_8"))
            {
                if (utf8ByteArr.Length > avail_size)
                    err_ck = 1;
                else
                    err_ck = 0;
            }
            else if (enc_format.Contains("UCS_2"))
            {
                if (uniByteArr.Length > avail_size)
                    err_ck = 1;
                else
                    err_ck = 0;
            }
            else if (enc_format.Contains("EBU_LATIN") || enc_format.Contains("RDS_CODE"))
            {
                // Halving the UTF-16 byte count gives code units, one output byte each. Characters
                // that get_uni16_to_ebu turns into 0x00 still count.
                if ((utf16_bytes.Length / 2) > avail_size)
                    err_ck = 1;
                else
                    err_ck = 0;
            }

            return err_ck;
        }
        /// <summary>
        /// Rewrites the name box in place, then encodes each remaining code unit with
        /// get_uni16_to_ebu into a fixed eight-byte buffer. Because the box is cut to eight
        /// characters first, the count never overruns ps_ebu.
        /// </summary>
        private void update_ps(TextBox myPS_NAME)
        {
            try
            {
                char[] ps_chr = new char[TEXT_EDIT_STR_SIZE];
                // Line breaks are removed first so they neither count toward the eight characters
                // nor reach get_uni16_to_ebu, which would turn them into 0x00.
                myPS_NAME.Text = myPS_NAME.Text.Replace("\n", "").Replace("\r", "");
                if (myPS_NAME.Text.Length > 8)
                {
                    myPS_NAME.Text = myPS_NAME.Text.Substring(0, 8);
                }
                string myText = myPS_NAME.Text;
                byte[] ps_uniByteArr = System.Text.Encoding.Unicode.GetBytes(myText);
                int ps_lth = ps_uniByteArr.Length / 2;
                // Unused slots stay 0x00, so the hex always covers eight bytes. For example, "AB"
                // gives 41-42-00-00-00-00-00-00, and with the dashes removed this becomes
                // 4142000000000000.
                byte[] ps_ebu = new byte[8];

               
                for (int i = 0; i < ps_lth; i++)
                {
                    ps_ebu[i] = get_uni16_to_ebu(ps_uniByteArr, i * 2);
                }
                PS_NAME_HEX = BitConverter.ToString(ps_ebu).Replace("00 ", "").Replace("-", "");
            }
            catch(Exception e)
            {
                // The exception is shown in a message box and swallowed, leaving PS_NAME_HEX at
                // its previous value.
                MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// Measures and encodes one box as body or headline according to type. ck_split_char
        /// chooses hex bytes separated by spaces over bytes run together. For a format matching
        /// none of the four names, no length is stored and no hex is written, but both flags are
        /// still recomputed.
        /// </summary>
        private void update_rt(int type, string enc_format, bool ck_split_char, RichTextBox RTB_LABEL)
        {
            if (enc_format.Contains("RDS_CODE") || enc_format.Contains("EBU_LATIN"))
            {
                gLabel_Text_MaxLimit = 64;
            }
            else if (enc_format.Contains("UCS_2") || enc_format.Contains("UTF_8"))
            {
                gLabel_Text_MaxLimit = 128;
            }
            // Example: EBU_LATIN gives 64 with a headline limit of 32, and UCS_2 gives 128 with
            // 64.
            gLabel_HL_MaxLimit = (gLabel_Text_MaxLimit / 2);

            int i;
            char[] rt_chr = new char[TEXT_EDIT_STR_SIZE];
            string myText = RTB_LABEL.Text;

            int rt_lth = 0;
            byte[] rt_uniByteArr = System.Text.Encoding.Unicode.GetBytes(myText);
            byte[] rt_utf8ByteArr = System.Text.Encoding.UTF8.GetBytes(myText);
            byte[] rt_utf16_bytes = System.Text.Encoding.Unicode.GetBytes(myText);

            // hl_len is read before the branches below update gLabel_HL_Length. On a HEADLINE
            // call, the body space is therefore worked out from the headline length stored by the
            // previous call.
            int hl_len = gLabel_HL_Length;
            int bd_len = gLabel_BD_Length;

            // Body length goes to gLabel_BD_Length and headline length to gLabel_HL_Length; a
            // TEXT_PSNAME type stores neither.
            if (enc_format.Contains("UTF_8"))
            {
                if (type == TEXT_BODY)
                {
                    rt_lth = rt_utf8ByteArr.Length;
                    bd_len = rt_lth;
                    gLabel_BD_Length = bd_len;
                }
                else if (type == HEADLINE)
                {
                    gLabel_HL_Length = rt_utf8ByteArr.Length;
                }
            }
            else if (enc_format.Contains("UCS_2"))
            {
                if (type == TEXT_BODY)
                {
                    rt_lth = rt_uniByteArr.Length;
                    bd_len = rt_lth;
                    gLabel_BD_Length = bd_len;
                }
                else if (type == HEADLINE)
                {
                    gLabel_HL_Length = rt_uniByteArr.Length;
                }
            }
            else if (enc_format.Contains("EBU_LATIN") || enc_format.Contains("RDS_CODE"))
            {
                if (type == TEXT_BODY)
                {
                    // One unit per UTF-16 code unit, matching the one byte per code unit that
                    // get_uni16_to_ebu produces.
                    rt_lth = rt_utf16_bytes.Length / 2;
                    bd_len = rt_lth;
                    gLabel_BD_Length = bd_len;


                }
                else if (type == HEADLINE)
                {
                    gLabel_HL_Length = rt_utf16_bytes.Length / 2;
                }
            }
            // Example with EBU_LATIN: a stored headline of 40 counts as 32, giving a body space of
            // 64 - 32 = 32, so a body of 33 sets bd_leng_err.
            if (hl_len >= gLabel_HL_MaxLimit)
            {
                hl_len = gLabel_HL_MaxLimit;
            }

            gBodyTextAvail = gLabel_Text_MaxLimit - hl_len;
            // The stored body length is used, so a HEADLINE call also re-evaluates bd_leng_err for
            // a body it did not change.
            if (gLabel_BD_Length > gBodyTextAvail)
            {

                bd_leng_err = 1;
            }
            else
            {

                bd_leng_err = 0;
            }

            // The uncapped stored length is checked here, so a headline of 40 against a limit of
            // 32 sets hl_leng_err even though the body space counted it as 32.
            if (gLabel_HL_Length > gLabel_HL_MaxLimit)
            {

                hl_leng_err = 1;
            }
            else
            {

                hl_leng_err = 0;
            }

            if (enc_format.Contains("UTF_8"))
            {
                if (type == TEXT_BODY)
                {
                    // bd_len was set to the full length above, so this never shortens the body;
                    // rt_lth is not used afterwards.
                    if (bd_len < rt_utf8ByteArr.Length)
                        rt_lth = bd_len;
                    else
                        rt_lth = rt_utf8ByteArr.Length;
                }
                if (type == HEADLINE)
                {
                    if (gLabel_HL_MaxLimit < rt_utf8ByteArr.Length)
                        rt_lth = gLabel_HL_MaxLimit;
                    else
                        rt_lth = rt_utf8ByteArr.Length;
                }
                // In this branch and the UCS_2 one, hex is built from the whole text even when a
                // limit is exceeded; only the error flags report the overflow.
                if (type == TEXT_BODY)
                {
                    RT_TEXT_HEX = "";
                }
                if (type == HEADLINE)
                {
                    RT_HEAD_HEX = "";
                }
                // Each char is UTF-8 encoded on its own and followed by a space. A character
                // outside the Basic Multilingual Plane is split into two surrogate code units and
                // does not yield the four-byte sequence that encoding the whole string would give.
                for (i = 0; i < RTB_LABEL.Text.Length; i++)
                {
                    byte[] myByteArr = System.Text.Encoding.UTF8.GetBytes(RTB_LABEL.Text[i].ToString());
                    if (type == TEXT_BODY)
                    {
                        RT_TEXT_HEX = RT_TEXT_HEX + BitConverter.ToString(myByteArr);
                        RT_TEXT_HEX = RT_TEXT_HEX + " ";
                        // The whole accumulated string is normalized again on each pass. In split
                        // mode, dashes become spaces and doubled spaces collapse, so "é" gives "C3
                        // A9 " with a trailing space. Otherwise dashes and spaces are all removed,
                        // giving "C3A9".
                        if (ck_split_char == true) {
                            RT_TEXT_HEX = RT_TEXT_HEX.Replace("-", " ").Replace("  ", " ");
                        } else {
                            RT_TEXT_HEX = RT_TEXT_HEX.Replace("-", " ").Replace(" ", "").Replace(" ", "");
                        }
                    }
                    if (type == HEADLINE)
                    {
                        RT_HEAD_HEX = RT_HEAD_HEX + BitConverter.ToString(myByteArr);
                        RT_HEAD_HEX = RT_HEAD_HEX + " ";
                        if (ck_split_char == true) {
                            RT_HEAD_HEX = RT_HEAD_HEX.Replace("-", " ").Replace("  ", " ");
                        } else {
                            RT_HEAD_HEX = RT_HEAD_HEX.Replace("-", " ").Replace(" ", "").Replace(" ", "");
                        }
                    }
                }
            }
            else if (enc_format.Contains("UCS_2"))
            {
                if (type == TEXT_BODY)
                {
                    if (bd_len < rt_uniByteArr.Length)
                        rt_lth = bd_len;
                    else
                        rt_lth = rt_uniByteArr.Length;
                    // All the little-endian UTF-16 bytes are kept, zero high bytes included. "AB"
                    // gives 41-00-42-00, so split mode yields "41 00 42 00" and otherwise
                    // "41004200".
                    RT_TEXT_HEX = BitConverter.ToString(rt_uniByteArr);
                    if (ck_split_char == true) {
                        RT_TEXT_HEX = RT_TEXT_HEX.Replace("-", " ");
                    } else {
                        RT_TEXT_HEX = RT_TEXT_HEX.Replace("-", "");
                    }

                }
                if (type == HEADLINE)
                {

                    if (gLabel_HL_MaxLimit < rt_uniByteArr.Length)
                        rt_lth = gLabel_HL_MaxLimit;
                    else
                        rt_lth = rt_uniByteArr.Length;
                    RT_HEAD_HEX = BitConverter.ToString(rt_uniByteArr);
                    if (ck_split_char == true) {
                        RT_HEAD_HEX = RT_HEAD_HEX.Replace("-", " ");
                    } else {
                        RT_HEAD_HEX = RT_HEAD_HEX.Replace("-", "");
                    }
                }
            }
            else if (enc_format.Contains("EBU_LATIN") || enc_format.Contains("RDS_CODE"))
            {
                // Code-unit count of the text, one encoded byte each.
                int ebu_lth = rt_utf16_bytes.Length / 2;
                if (type == TEXT_BODY)
                {
                    // The array is sized to the smaller of the length and bd_len, while the loop
                    // runs to ebu_lth. The two are equal because bd_len was set from this same
                    // length.
                    byte[] rt_ebu = new byte[(bd_len >= ebu_lth) ? ebu_lth : bd_len];
                    for (i = 0; i < ebu_lth; i++)
                    {
                        rt_ebu[i] = get_uni16_to_ebu(rt_utf16_bytes, i * 2);
                    }
                    RT_TEXT_HEX = BitConverter.ToString(rt_ebu);
                    // In the dashed form from BitConverter, "00" can only be a whole zero byte, so
                    // this removes the bytes of characters get_uni16_to_ebu could not map. Example
                    // without split: "A~B" gives 41-00-42, then 41--42, then "4142".
                    RT_TEXT_HEX = RT_TEXT_HEX.Replace("00", "");
                    if (ck_split_char == true) {
                        RT_TEXT_HEX = RT_TEXT_HEX.Replace("-", " ");
                    } else {
                        RT_TEXT_HEX = RT_TEXT_HEX.Replace("-", "");
                    }
                }
                if (type == HEADLINE)
                {

                    // Only the headline is cut to its limit before encoding. With EBU_LATIN, a
                    // 40-character headline is encoded from its first 32 code units, while body
                    // text is always encoded in full.
                    if (gLabel_HL_MaxLimit < ebu_lth)
                    {
                        ebu_lth = gLabel_HL_MaxLimit;
                    }
                    byte[] hl_ebu = new byte[ebu_lth];
                    for (i = 0; i < ebu_lth; i++)
                    {
                        hl_ebu[i] = get_uni16_to_ebu(rt_utf16_bytes, i * 2);
                    }
                    RT_HEAD_HEX = BitConverter.ToString(hl_ebu);
                    RT_HEAD_HEX = RT_HEAD_HEX.Replace("00", "");
                    if (ck_split_char == true) {
                        RT_HEAD_HEX = RT_HEAD_HEX.Replace("-", " ").Replace("  ", " ");
                    } else {
                        RT_HEAD_HEX = RT_HEAD_HEX.Replace("-", "").Replace(" ", "");
                    }
                }
            }
        }

    /// <summary>
    /// Routes by type: TEXT_BODY encodes RTB_LABEL, HEADLINE encodes RTB_HEADLINE, and TEXT_PSNAME
    /// encodes PS_NAME, ignoring enc_format and ck_split_char. The body space depends on the stored
    /// headline length, so updating the headline before the body makes the body check reflect the
    /// current headline.
    /// </summary>
    public void update_label_hex(int type, string enc_format, bool ck_split_char, RichTextBox RTB_HEADLINE, RichTextBox RTB_LABEL, TextBox PS_NAME)
        {
            if (type == TEXT_BODY)
            {
                update_rt(type, enc_format, ck_split_char, RTB_LABEL);
            }
            else if (type == HEADLINE)
            {
                update_rt(type, enc_format, ck_split_char, RTB_HEADLINE);
            }
            else if(type == TEXT_PSNAME)
            {
                update_ps(PS_NAME);
            }
        }
    }
}
