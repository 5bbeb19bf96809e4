/*
 * Holds a byte-to-character table and a set of public fields for one record, and turns a byte
 * array back into text. DecodeRds2 looks up each input byte in DecodeTable in order and writes one
 * character per byte, so the string it returns is exactly as long as the array. The table is
 * static and shared by every instance. The fields and fixed-size arrays belong to each instance
 * and are neither read nor written by the code here.
 */
using System.Collections.Generic;

namespace DORDARIO
{
    public class dorribexRds
{
    /// <summary>
    /// Keys run from 0x20 to 0xFE with 0xEF absent, so bytes 0x00 to 0x1F, 0xEF and 0xFF come out
    /// as '?' in DecodeRds2. The field is readonly, but the dictionary it holds can still be
    /// changed, and any change is seen by all instances. For example, get_uni16_to_ebu in rtedit
    /// encodes '$' as 0xAB, and 0xAB decodes back to '$' here.
    /// </summary>
    public static readonly Dictionary<byte, char> DecodeTable = new Dictionary<byte, char>
    {
        {0x20, ' '}, {0x21, '!'}, {0x22, '"'}, {0x23, '#'}, {0x24, '¤'},
        {0x25, '%'}, {0x26, '&'}, {0x27, '\''}, {0x28, '('}, {0x29, ')'},
        {0x2A, '*'}, {0x2B, '+'}, {0x2C, ','}, {0x2D, '-'}, {0x2E, '.'},
        {0x2F, '/'}, {0x30, '0'}, {0x31, '1'}, {0x32, '2'}, {0x33, '3'},
        {0x34, '4'}, {0x35, '5'}, {0x36, '6'}, {0x37, '7'}, {0x38, '8'},
        {0x39, '9'}, {0x3A, ':'}, {0x3B, ';'}, {0x3C, '<'}, {0x3D, '='},
        {0x3E, '>'}, {0x3F, '?'}, {0x40, '@'}, {0x41, 'A'}, {0x42, 'B'},
        {0x43, 'C'}, {0x44, 'D'}, {0x45, 'E'}, {0x46, 'F'}, {0x47, 'G'},
        {0x48, 'H'}, {0x49, 'I'}, {0x4A, 'J'}, {0x4B, 'K'}, {0x4C, 'L'},
        {0x4D, 'M'}, {0x4E, 'N'}, {0x4F, 'O'}, {0x50, 'P'}, {0x51, 'Q'},
        {0x52, 'R'}, {0x53, 'S'}, {0x54, 'T'}, {0x55, 'U'}, {0x56, 'V'},
        {0x57, 'W'}, {0x58, 'X'}, {0x59, 'Y'}, {0x5A, 'Z'}, {0x5B, '['},
        {0x5C, '\\'}, {0x5D, ']'}, {0x5E, '―'}, {0x5F, '_'}, {0x60, '║'},
        {0x61, 'a'}, {0x62, 'b'}, {0x63, 'c'}, {0x64, 'd'}, {0x65, 'e'},
        {0x66, 'f'}, {0x67, 'g'}, {0x68, 'h'}, {0x69, 'i'}, {0x6A, 'j'},
        {0x6B, 'k'}, {0x6C, 'l'}, {0x6D, 'm'}, {0x6E, 'n'}, {0x6F, 'o'},
        {0x70, 'p'}, {0x71, 'q'}, {0x72, 'r'}, {0x73, 's'}, {0x74, 't'},
        {0x75, 'u'}, {0x76, 'v'}, {0x77, 'w'}, {0x78, 'x'}, {0x79, 'y'},
        {0x7A, 'z'}, {0x7B, '{'}, {0x7C, '|'}, {0x7D, '}'}, {0x7E, '¯'},
        {0x7F, 'Ĳ'}, {0x80, 'á'}, {0x81, 'à'}, {0x82, 'é'}, {0x83, 'è'},
        {0x84, 'í'}, {0x85, 'ì'}, {0x86, 'ó'}, {0x87, 'ò'}, {0x88, 'ú'},
        {0x89, 'ù'}, {0x8A, 'Ñ'}, {0x8B, 'Ç'}, {0x8C, 'Ş'}, {0x8D, 'ß'},
        {0x8E, '¡'}, {0x8F, 'ĳ'}, {0x90, 'â'}, {0x91, 'ä'}, {0x92, 'ê'},
        {0x93, 'ë'}, {0x94, 'î'}, {0x95, 'ï'}, {0x96, 'ô'}, {0x97, 'ö'},
        {0x98, 'û'}, {0x99, 'ü'}, {0x9A, 'ñ'}, {0x9B, 'ç'}, {0x9C, 'ş'},
        {0x9D, 'ğ'}, {0x9E, 'ı'}, {0x9F, '§'}, {0xA0, 'ª'}, {0xA1, 'α'},
        {0xA2, '©'}, {0xA3, '‰'}, {0xA4, 'Ğ'}, {0xA5, 'ě'}, {0xA6, 'ň'},
        {0xA7, 'ő'}, {0xA8, 'π'}, {0xA9, '€'}, {0xAA, '£'}, {0xAB, '$'},
        {0xAC, '←'}, {0xAD, '↑'}, {0xAE, '→'}, {0xAF, '↓'}, {0xB0, 'º'},
        {0xB1, '¹'}, {0xB2, '²'}, {0xB3, '³'}, {0xB4, '±'}, {0xB5, 'İ'},
        {0xB6, 'ń'}, {0xB7, 'ű'}, {0xB8, 'µ'}, {0xB9, '¿'}, {0xBA, '÷'},
        {0xBB, '°'}, {0xBC, '¼'}, {0xBD, '½'}, {0xBE, '¾'}, {0xBF, 'Ŀ'},
        {0xC0, 'Á'}, {0xC1, 'À'}, {0xC2, 'É'}, {0xC3, 'È'}, {0xC4, 'Í'},
        {0xC5, 'Ì'}, {0xC6, 'Ó'}, {0xC7, 'Ò'}, {0xC8, 'Ú'}, {0xC9, 'Ù'},
        {0xCA, 'Ř'}, {0xCB, 'Č'}, {0xCC, 'Š'}, {0xCD, 'Ž'}, {0xCE, 'Đ'},
        {0xCF, 'ŀ'}, {0xD0, 'Â'}, {0xD1, 'Ä'}, {0xD2, 'Ê'}, {0xD3, 'Ë'},
        {0xD4, 'Î'}, {0xD5, 'Ï'}, {0xD6, 'Ô'}, {0xD7, 'Ö'}, {0xD8, 'Û'},
        {0xD9, 'Ü'}, {0xDA, 'ř'}, {0xDB, 'č'}, {0xDC, 'š'}, {0xDD, 'ž'},
        {0xDE, 'đ'}, {0xDF, 'ð'}, {0xE0, 'Ã'}, {0xE1, 'Å'}, {0xE2, 'Æ'},
        {0xE3, 'Œ'}, {0xE4, 'ŷ'}, {0xE5, 'Ý'}, {0xE6, 'Õ'}, {0xE7, 'Ø'},
        {0xE8, 'þ'}, {0xE9, 'Ŋ'}, {0xEA, 'Ŕ'}, {0xEB, 'Ć'}, {0xEC, 'Ś'},
        {0xED, 'Ź'}, {0xEE, 'Ŧ'}, {0xF0, 'ã'}, {0xF1, 'å'}, {0xF2, 'æ'},
        {0xF3, 'œ'}, {0xF4, 'ŵ'}, {0xF5, 'ý'}, {0xF6, 'õ'}, {0xF7, 'ø'},
        {0xF8, 'þ'}, {0xF9, 'ŋ'}, {0xFA, 'ŕ'}, {0xFB, 'ć'}, {0xFC, 'ś'},
        {0xFD, 'ź'}, {0xFE, 'ŧ'}
    };

    /// <summary>
    /// Scalar fields start at zero, and nothing in this class assigns them, so their values come
    /// from outside code.
    /// </summary>
    public ushort PI_CODE;
    public byte eRT_ENCODING;
    public byte eRT_TEXT_DIR;
    public byte ECC;
    public byte LANGUAGE;
    public ushort PIN;
    public byte PTYPE;
    public byte TP;
    public byte TA;
    public byte MS;
    public byte DI;
    public byte text_flag;
    public byte AF_NUM;
    public byte AF_METHOD;
    public ushort YEAR;
    public byte MONTH;
    public byte DAY;
    public byte HOUR;
    public byte MINUTE;
    public short LTO;
    public byte TAG_FLAG;
    public byte TMC_FLAG;
    public byte TMC_LTN;
    public byte TMC_MGS_I;
    public byte TMC_MGS_N;
    public byte TMC_MGS_R;
    public byte TMC_MGS_U;
    public byte TMC_DIVERSION;
    public byte TMC_DIRECTION;
    public byte TMC_EXTENT;
    public ushort TMC_EVENT;
    public ushort TMC_LOCATION;
    public byte RT_TAG_TOGGLE;
    public byte ERT_TAG_TOGGLE;
    public byte RT_TAG_FLAG;
    public byte ERT_TAG_FLAG;
    public byte EON_FLAG;
    public ushort EON_PID;
    public ushort EON_PIN;
    public byte EON_AF_NUM;
    public byte EON_PTY;
    public byte EON_TA;
    public byte EON_TP;
    public byte EON_TP_NUM;

    /// <summary>
    /// The arrays are allocated zero-filled at fixed sizes when the object is created, and this
    /// class does no length checks on them.
    /// </summary>
    public byte[] PS = new byte[8];
    public byte[] RT = new byte[64];
    public byte[] eRT = new byte[128];
    
    public byte[] PTNAME = new byte[9];
    public uint[] GROUP_NUM = new uint[32];
    public byte[] AF_FREQ = new byte[25];
    public byte[] RT_TAG_TYPE = new byte[4];
    public byte[] RT_TAG_START = new byte[4];
    public byte[] RT_TAG_LENGTH = new byte[4];
    public byte[] ERT_TAG_TYPE = new byte[4];
    public byte[] ERT_TAG_START = new byte[4];
    public byte[] ERT_TAG_LENGTH = new byte[4];
    public byte[] EON_PS = new byte[9];
    public byte[] EON_AF = new byte[25];

    /// <summary>
    /// A null array throws from the foreach, and an empty one gives an empty string. Example:
    /// {0x48, 0x69, 0x0A} gives "Hi?" because 0x0A is below the table's lowest key.
    /// </summary>
    public string DecodeRds2(byte[] data) // 디코딩된 데이터 받아와서 문자열로 반환 
    {
        var result = new System.Text.StringBuilder();
        foreach (var b in data)
        {
            char c;
            if (DecodeTable.TryGetValue(b, out c))
            {
                result.Append(c);
            }
            else
            {
                // 0x3F also maps to '?', so a '?' in the result cannot tell an unmapped byte from
                // a real 0x3F.
                result.Append('?');
            }
        }
        return result.ToString();
    }
}
}
