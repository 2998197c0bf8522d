/*
 * Converts radio text between what is typed into WinForms text boxes and hex byte strings in
 * UTF-8, UCS-2 or a single-byte EBU Latin table, and parses such hex back into text. Two switch
 * tables do the per-character work: get_uni16_to_ebu turns one little-endian UTF-16 code unit into
 * an EBU byte, and conv_ebu_to_uni16 does the reverse. update_label_hex is the editing entry
 * point: it routes the body, headline or PS name box to update_rt or update_ps, which write
 * RT_TEXT_HEX, RT_HEAD_HEX and PS_NAME_HEX. update_rt also keeps both text lengths, the space left
 * for the body and the error flags in shared fields, so body results depend on the headline length
 * stored by the last headline update. Label_Text_MaxLimit and Label_HL_MaxLimit start at 0 and are
 * never set here, so the caller assigns them before the first update.
 */
using NAudio.Midi;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TormeRio
{
    public class rtedit
    {

        public RichTextBox Rt_header = new RichTextBox();
        /// <summary>
        /// Total byte budget shared by headline and body. update_rt subtracts the capped headline
        /// share from it to get BodyTextAvail.
        /// </summary>
        public int Label_Text_MaxLimit;
        /// <summary>
        /// Cap on the headline share. update_rt limits the headline's part of the budget to this
        /// value and sets hl_leng_err when Label_HL_Length exceeds it.
        /// </summary>
        public int Label_HL_MaxLimit;
        /// <summary>
        /// Headline size from the last headline call of update_rt: bytes for UTF_8 and UCS_2,
        /// UTF-16 code units for EBU_LATIN and RDS_CODE. A body update leaves it unchanged, and
        /// body sizing reads it.
        /// </summary>
        public int Label_HL_Length;
        /// <summary>
        /// Body size measured like Label_HL_Length, but only by body calls of update_rt.
        /// </summary>
        public int Label_BD_Length;
        /// <summary>
        /// Body hex built by update_rt. With ck_split_char it holds a space after each character's
        /// bytes (UTF-8, UCS-2) or between bytes (EBU). Without it the digits run together.
        /// </summary>
        public string RT_TEXT_HEX;
        public string RT_HEAD_HEX;
        /// <summary>
        /// After update_ps succeeds this holds 16 uppercase hex digits: eight EBU bytes, with 00
        /// for unused places and unmapped characters.
        /// </summary>
        public string PS_NAME_HEX;
        /// <summary>
        /// Bytes left for the body once the headline share is taken. Starts at 16 and is recomputed
        /// on every update_rt call.
        /// </summary>
        public int BodyTextAvail = 16;
        /// <summary>
        /// True when the stored body size exceeds BodyTextAvail. hl_leng_err below is the same
        /// check for the headline against Label_HL_MaxLimit.
        /// </summary>
        public bool bd_leng_err;
        public bool hl_leng_err;
        /// <summary>
        /// Number of leading body characters whose encoded bytes still fit in BodyTextAvail. Only
        /// the UTF_8 and UCS_2 branches of update_rt count it. valid_hd_leng is the headline count
        /// against Label_HL_MaxLimit.
        /// </summary>
        public int valid_bd_leng;
        public int valid_hd_leng;

        /// <summary>
        /// Selectors passed as body_header or type: 0 body, 1 headline, 2 PS name. update_label_hex
        /// does nothing for any other value.
        /// </summary>
        private static int TEXT_BODY = 0;
        private static int HEADLINE = 1;
        private static int TEXT_PSNAME = 2;
        private static int TEXT_EDIT_STR_SIZE = 1024;

        /// <summary>
        /// Reads the UTF-16 code unit stored low byte first at unicode[pos] and unicode[pos+1], the
        /// order Encoding.Unicode produces, and returns its EBU byte. pos+1 must be inside the
        /// array or indexing throws. Callers pass i*2 so each read lines up with one code unit. Any
        /// code unit the table does not list, including either half of a surrogate pair, yields
        /// 0x00, which update_rt strips from its EBU hex.
        /// </summary>
        public byte get_uni16_to_ebu(byte[] unicode, int pos)
        {

            ushort data = 0x0000;
            byte ebu_ltn_char;

            // Low byte first, then the high byte shifted into bits 8-15. The bytes E9 00 form
            // 0x00E9, which the table maps to 0x82.
            data = (ushort)(0xff & unicode[pos]);
            data |= (ushort)((0xff & unicode[pos + 1]) << 8);

            // Most ASCII code points keep their value, but not all. U+0024 goes to 0xAB while
            // U+00A4 takes 0x24, U+00A3 goes to 0xAA, and U+005E, U+0060 and U+007E have no case
            // and become 0.
            switch (data)
            {
                // String Data is Unicode. need to convert to EBU.

                case 0x0020: ebu_ltn_char = 0x20; break;
                case 0x0021: ebu_ltn_char = 0x21; break;
                case 0x0022: ebu_ltn_char = 0x22; break;
                case 0x0023: ebu_ltn_char = 0x23; break;
                case 0x00A4: ebu_ltn_char = 0x24; break;    //원
                case 0x0025: ebu_ltn_char = 0x25; break;
                case 0x0026: ebu_ltn_char = 0x26; break;
                case 0x0027: ebu_ltn_char = 0x27; break;
                case 0x0028: ebu_ltn_char = 0x28; break;
                case 0x0029: ebu_ltn_char = 0x29; break;
                case 0x002A: ebu_ltn_char = 0x2A; break;
                case 0x002B: ebu_ltn_char = 0x2B; break;
                case 0x002C: ebu_ltn_char = 0x2C; break;
                case 0x002D: ebu_ltn_char = 0x2D; break;
                case 0x002E: ebu_ltn_char = 0x2E; break;
                case 0x002F: ebu_ltn_char = 0x2F; break;
                case 0x0030: ebu_ltn_char = 0x30; break;
                case 0x0031: ebu_ltn_char = 0x31; break;
                case 0x0032: ebu_ltn_char = 0x32; break;
                case 0x0033: ebu_ltn_char = 0x33; break;
                case 0x0034: ebu_ltn_char = 0x34; break;
                case 0x0035: ebu_ltn_char = 0x35; break;
                case 0x0036: ebu_ltn_char = 0x36; break;
                case 0x0037: ebu_ltn_char = 0x37; break;
                case 0x0038: ebu_ltn_char = 0x38; break;
                case 0x0039: ebu_ltn_char = 0x39; break;
                case 0x003A: ebu_ltn_char = 0x3A; break;
                case 0x003B: ebu_ltn_char = 0x3B; break;
                case 0x003C: ebu_ltn_char = 0x3C; break;
                case 0x003D: ebu_ltn_char = 0x3D; break;
                case 0x003E: ebu_ltn_char = 0x3E; break;
                case 0x003F: ebu_ltn_char = 0x3F; break;
                case 0x0040: ebu_ltn_char = 0x40; break;
                case 0x0041: ebu_ltn_char = 0x41; break;
                case 0x0042: ebu_ltn_char = 0x42; break;
                case 0x0043: ebu_ltn_char = 0x43; break;
                case 0x0044: ebu_ltn_char = 0x44; break;
                case 0x0045: ebu_ltn_char = 0x45; break;
                case 0x0046: ebu_ltn_char = 0x46; break;
                case 0x0047: ebu_ltn_char = 0x47; break;
                case 0x0048: ebu_ltn_char = 0x48; break;
                case 0x0049: ebu_ltn_char = 0x49; break;
                case 0x004A: ebu_ltn_char = 0x4A; break;
                case 0x004B: ebu_ltn_char = 0x4B; break;
                case 0x004C: ebu_ltn_char = 0x4C; break;
                case 0x004D: ebu_ltn_char = 0x4D; break;
                case 0x004E: ebu_ltn_char = 0x4E; break;
                case 0x004F: ebu_ltn_char = 0x4F; break;
                case 0x0050: ebu_ltn_char = 0x50; break;
                case 0x0051: ebu_ltn_char = 0x51; break;
                case 0x0052: ebu_ltn_char = 0x52; break;
                case 0x0053: ebu_ltn_char = 0x53; break;
                case 0x0054: ebu_ltn_char = 0x54; break;
                case 0x0055: ebu_ltn_char = 0x55; break;
                case 0x0056: ebu_ltn_char = 0x56; break;
                case 0x0057: ebu_ltn_char = 0x57; break;
                case 0x0058: ebu_ltn_char = 0x58; break;
                case 0x0059: ebu_ltn_char = 0x59; break;
                case 0x005A: ebu_ltn_char = 0x5A; break;
                case 0x005B: ebu_ltn_char = 0x5B; break;
                case 0x005C: ebu_ltn_char = 0x5C; break;
                case 0x005D: ebu_ltn_char = 0x5D; break;
                case 0x2015: ebu_ltn_char = 0x5E; break;    //EBU Character Set에서 '-' 없음.
                case 0x005F: ebu_ltn_char = 0x5F; break;
                case 0x2551: ebu_ltn_char = 0x60; break;    //EBU Character Set에서 '|' 없음.
                case 0x0061: ebu_ltn_char = 0x61; break;
                case 0x0062: ebu_ltn_char = 0x62; break;
                case 0x0063: ebu_ltn_char = 0x63; break;
                case 0x0064: ebu_ltn_char = 0x64; break;
                case 0x0065: ebu_ltn_char = 0x65; break;
                case 0x0066: ebu_ltn_char = 0x66; break;
                case 0x0067: ebu_ltn_char = 0x67; break;
                case 0x0068: ebu_ltn_char = 0x68; break;
                case 0x0069: ebu_ltn_char = 0x69; break;
                case 0x006A: ebu_ltn_char = 0x6A; break;
                case 0x006B: ebu_ltn_char = 0x6B; break;
                case 0x006C: ebu_ltn_char = 0x6C; break;
                case 0x006D: ebu_ltn_char = 0x6D; break;
                case 0x006E: ebu_ltn_char = 0x6E; break;
                case 0x006F: ebu_ltn_char = 0x6F; break;
                case 0x0070: ebu_ltn_char = 0x70; break;
                case 0x0071: ebu_ltn_char = 0x71; break;
                case 0x0072: ebu_ltn_char = 0x72; break;
                case 0x0073: ebu_ltn_char = 0x73; break;
                case 0x0074: ebu_ltn_char = 0x74; break;
                case 0x0075: ebu_ltn_char = 0x75; break;
                case 0x0076: ebu_ltn_char = 0x76; break;
                case 0x0077: ebu_ltn_char = 0x77; break;
                case 0x0078: ebu_ltn_char = 0x78; break;
                case 0x0079: ebu_ltn_char = 0x79; break;
                case 0x007A: ebu_ltn_char = 0x7A; break;
                case 0x007B: ebu_ltn_char = 0x7B; break;
                case 0x007C: ebu_ltn_char = 0x7C; break;
                case 0x007D: ebu_ltn_char = 0x7D; break;
                case 0x00AF: ebu_ltn_char = 0x7E; break;
                case 0x00E1: ebu_ltn_char = 0x80; break;    //á
                case 0x00E0: ebu_ltn_char = 0x81; break;    //à
                case 0x00E9: ebu_ltn_char = 0x82; break;    //é
                case 0x00E8: ebu_ltn_char = 0x83; break;    //è
                case 0x00ED: ebu_ltn_char = 0x84; break;    //í
                case 0x00EC: ebu_ltn_char = 0x85; break;    //ì
                case 0x00F3: ebu_ltn_char = 0x86; break;    //ó
                case 0x00F2: ebu_ltn_char = 0x87; break;    //ò
                case 0x00FA: ebu_ltn_char = 0x88; break;    //ú
                case 0x00F9: ebu_ltn_char = 0x89; break;    //ù
                case 0x00D1: ebu_ltn_char = 0x8A; break;    //Ñ
                case 0x00C7: ebu_ltn_char = 0x8B; break;    //Ç
                case 0x015E: ebu_ltn_char = 0x8C; break;    //Ş
                case 0x00DF: ebu_ltn_char = 0x8D; break;    //ß
                case 0x00A1: ebu_ltn_char = 0x8E; break;    //¡
                case 0x0132: ebu_ltn_char = 0x8F; break;    //IJ
                case 0x00E2: ebu_ltn_char = 0x90; break;    //â
                case 0x00E4: ebu_ltn_char = 0x91; break;    //ä
                case 0x00EA: ebu_ltn_char = 0x92; break;    //ê
                case 0x00EB: ebu_ltn_char = 0x93; break;    //ë
                case 0x00EE: ebu_ltn_char = 0x94; break;    //î
                case 0x00EF: ebu_ltn_char = 0x95; break;    //ï
                case 0x00F4: ebu_ltn_char = 0x96; break;    //ô
                case 0x00F6: ebu_ltn_char = 0x97; break;    //ö
                case 0x00FB: ebu_ltn_char = 0x98; break;    //û
                case 0x00FC: ebu_ltn_char = 0x99; break;    //ü
                case 0x00F1: ebu_ltn_char = 0x9A; break;    //ñ
                case 0x00E7: ebu_ltn_char = 0x9B; break;    //ç
                case 0x015F: ebu_ltn_char = 0x9C; break;    //ş
                case 0x011F: ebu_ltn_char = 0x9D; break;    //ğ
                case 0x0131: ebu_ltn_char = 0x9E; break;    //ı
                case 0x0133: ebu_ltn_char = 0x9F; break;    //ij
                case 0x00AA: ebu_ltn_char = 0xA0; break;
                case 0x03B1: ebu_ltn_char = 0xA1; break;
                case 0x00A9: ebu_ltn_char = 0xA2; break;
                case 0x2030: ebu_ltn_char = 0xA3; break;
                case 0x011E: ebu_ltn_char = 0xA4; break;
                case 0x011B: ebu_ltn_char = 0xA5; break;
                case 0x0148: ebu_ltn_char = 0xA6; break;
                case 0x0151: ebu_ltn_char = 0xA7; break;
                case 0x03C0: ebu_ltn_char = 0xA8; break;
                case 0x20AC: ebu_ltn_char = 0xA9; break;
                case 0xA3: ebu_ltn_char = 0xAA; break;       // £ (pound)
                case 0x24: ebu_ltn_char = 0xAB; break;      // ($)
                case 0x2190: ebu_ltn_char = 0xAC; break;
                case 0x2191: ebu_ltn_char = 0xAD; break;
                case 0x2192: ebu_ltn_char = 0xAE; break;
                case 0x2193: ebu_ltn_char = 0xAF; break;
                case 0xBA: ebu_ltn_char = 0xB0; break;      // º
                case 0xB9: ebu_ltn_char = 0xB1; break;       // ¹
                case 0xB2: ebu_ltn_char = 0xB2; break;       // ²
                case 0xB3: ebu_ltn_char = 0xB3; break;       // ³
                case 0xB1: ebu_ltn_char = 0xB4; break;       // ±
                case 0x0130: ebu_ltn_char = 0xB5; break;
                case 0x0144: ebu_ltn_char = 0xB6; break;
                case 0x0171: ebu_ltn_char = 0xB7; break;
                case 0xB5: ebu_ltn_char = 0xB8; break;       // µ
                case 0xBF: ebu_ltn_char = 0xB9; break;       // ¿
                case 0xF7: ebu_ltn_char = 0xBA; break;       // ÷
                case 0xB0: ebu_ltn_char = 0xBB; break;       // °
                case 0xBC: ebu_ltn_char = 0xBC; break;       // ¼
                case 0xBD: ebu_ltn_char = 0xBD; break;       // 1/2
                case 0xBE: ebu_ltn_char = 0xBE; break;       // ¾
                case 0xA7: ebu_ltn_char = 0xBF; break;       // §
                case 0xC1: ebu_ltn_char = 0xC0; break;       // Á
                case 0xC0: ebu_ltn_char = 0xC1; break;       // À
                case 0xC9: ebu_ltn_char = 0xC2; break;       // É
                case 0xC8: ebu_ltn_char = 0xC3; break;       // È
                case 0xCD: ebu_ltn_char = 0xC4; break;       // Í
                case 0xCC: ebu_ltn_char = 0xC5; break;       // Ì
                case 0xD3: ebu_ltn_char = 0xC6; break;       // Ó
                case 0xD2: ebu_ltn_char = 0xC7; break;       // Ò
                case 0xDA: ebu_ltn_char = 0xC8; break;       // Ú
                case 0xD9: ebu_ltn_char = 0xC9; break;       // Ù
                case 0x0158: ebu_ltn_char = 0xCA; break;    // Ř
                case 0x010C: ebu_ltn_char = 0xCB; break;    //Č
                case 0x0160: ebu_ltn_char = 0xCC; break;    //Š
                case 0x017D: ebu_ltn_char = 0xCD; break;    //Ž
                case 0xD0: ebu_ltn_char = 0xCE; break;       //Ð
                case 0x013F: ebu_ltn_char = 0xCF; break;    //L with Diagonal
                case 0xC2: ebu_ltn_char = 0xD0; break;       //Â
                case 0xC4: ebu_ltn_char = 0xD1; break;       //Ä
                case 0xCA: ebu_ltn_char = 0xD2; break;       //Ê
                case 0xCB: ebu_ltn_char = 0xD3; break;       //Ë
                case 0xCE: ebu_ltn_char = 0xD4; break;       //Î
                case 0xCF: ebu_ltn_char = 0xD5; break;       //Ï
                case 0xD4: ebu_ltn_char = 0xD6; break;       //Ô
                case 0xD6: ebu_ltn_char = 0xD7; break;       //Ö
                case 0xDB: ebu_ltn_char = 0xD8; break;       //Û
                case 0xDC: ebu_ltn_char = 0xD9; break;       //Ü
                case 0x0159: ebu_ltn_char = 0xDA; break;    //ř
                case 0x010D: ebu_ltn_char = 0xDB; break;    //č
                case 0x0161: ebu_ltn_char = 0xDC; break;    //š
                case 0x017E: ebu_ltn_char = 0xDD; break;     // ž
                case 0x0111: ebu_ltn_char = 0xDE; break;     // đ
                case 0x0140: ebu_ltn_char = 0xDF; break;    //ŀ
                case 0x00C3: ebu_ltn_char = 0xE0; break;    //Ã
                case 0x00C5: ebu_ltn_char = 0xE1; break;    //Å
                case 0x00C6: ebu_ltn_char = 0xE2; break;    //Æ
                case 0x0152: ebu_ltn_char = 0xE3; break;     // Œ
                case 0x0177: ebu_ltn_char = 0xE4; break;    //ŷ
                case 0x00DD: ebu_ltn_char = 0xE5; break;    //Ý
                case 0x00D5: ebu_ltn_char = 0xE6; break;    //Õ
                case 0x00D8: ebu_ltn_char = 0xE7; break;    //Ø 
                case 0x00DE: ebu_ltn_char = 0xE8; break;    //Þ
                case 0x014A: ebu_ltn_char = 0xE9; break;    //Ŋ
                case 0x0154: ebu_ltn_char = 0xEA; break;    //Ŕ
                case 0x0106: ebu_ltn_char = 0xEB; break;    //Ć
                case 0x015A: ebu_ltn_char = 0xEC; break;    //Ś
                case 0x0179: ebu_ltn_char = 0xED; break;    //Ź
                case 0x0166: ebu_ltn_char = 0xEE; break;    //Ŧ
                case 0x00F0: ebu_ltn_char = 0xEF; break;    //ð
                case 0x00E3: ebu_ltn_char = 0xF0; break;    //ã
                case 0x00E5: ebu_ltn_char = 0xF1; break;    //å
                case 0x00E6: ebu_ltn_char = 0xF2; break;    //æ
                case 0x0153: ebu_ltn_char = 0xF3; break;     // œ
                case 0x0175: ebu_ltn_char = 0xF4; break;    //ŵ
                case 0x00FD: ebu_ltn_char = 0xF5; break;    //ý
                case 0x00F5: ebu_ltn_char = 0xF6; break;    //õ
                case 0x00F8: ebu_ltn_char = 0xF7; break;    //ø
                case 0x00FE: ebu_ltn_char = 0xF8; break;    //þ
                case 0x014B: ebu_ltn_char = 0xF9; break;    //ŋ
                case 0x0155: ebu_ltn_char = 0xFA; break;    //ŕ
                case 0x0107: ebu_ltn_char = 0xFB; break;    //ć
                case 0x015B: ebu_ltn_char = 0xFC; break;    //ś
                case 0x017A: ebu_ltn_char = 0xFD; break;    //ź
                case 0x0167: ebu_ltn_char = 0xFE; break;    //ŧ
                // Unlisted code units give 0, the value update_rt removes when it builds EBU hex.
                default: ebu_ltn_char = (byte)0x00; break;

            }
            return ebu_ltn_char;
        }

        /// <summary>
        /// Maps one EBU byte to a UTF-16 code unit by table lookup. Every byte from 0x00 to 0xFE
        /// has its own case, so only 0xFF reaches the default U+0127. Bytes 0x00, 0x0A, 0x0B and
        /// 0x1F give 0. The table is not the exact inverse of get_uni16_to_ebu. U+00A4 encodes to
        /// 0x24, but 0x24 decodes to U+0142. U+0132 encodes to 0x8F, but 0x8F decodes to U+0178.
        /// </summary>
        public ushort conv_ebu_to_uni16(byte ebu)
        {

            ushort unicode = 0;

            switch (ebu)
            {
                // String Data is EBU. need to convert to Unicode.

                case 0x00: unicode = 0x0000; break;
                case 0x01: unicode = 0x0118; break;
                case 0x02: unicode = 0x012e; break;
                case 0x03: unicode = 0x0172; break;
                case 0x04: unicode = 0x0102; break;
                case 0x05: unicode = 0x0116; break;
                case 0x06: unicode = 0x010E; break;
                case 0x07: unicode = 0x0218; break;
                case 0x08: unicode = 0x021A; break;
                case 0x09: unicode = 0x010A; break;
                case 0x0A: unicode = 0x0000; break;
                case 0x0B: unicode = 0x0000; break;
                case 0x0C: unicode = 0x0120; break;
                case 0x0D: unicode = 0x0139; break;
                case 0x0E: unicode = 0x017B; break;
                case 0x0F: unicode = 0x0143; break;
                case 0x10: unicode = 0x0105; break;
                case 0x11: unicode = 0x0119; break;
                case 0x12: unicode = 0x012F; break;
                case 0x13: unicode = 0x0173; break;
                case 0x14: unicode = 0x0103; break;
                case 0x15: unicode = 0x0117; break;
                case 0x16: unicode = 0x010F; break;
                case 0x17: unicode = 0x0219; break;
                case 0x18: unicode = 0x021B; break;
                case 0x19: unicode = 0x010B; break;
                case 0x1A: unicode = 0x0147; break;
                case 0x1B: unicode = 0x011A; break;
                case 0x1C: unicode = 0x0121; break;
                case 0x1D: unicode = 0x013A; break;
                case 0x1E: unicode = 0x017C; break;
                case 0x1F: unicode = 0x0000; break;

                case 0x20: unicode = 0x0020; break;
                case 0x21: unicode = 0x0021; break;
                case 0x22: unicode = 0x0022; break;
                case 0x23: unicode = 0x0023; break;
                case 0x24: unicode = 0x0142; break;
                case 0x25: unicode = 0x0025; break;
                case 0x26: unicode = 0x0026; break;
                case 0x27: unicode = 0x0027; break;
                case 0x28: unicode = 0x0028; break;
                case 0x29: unicode = 0x0029; break;
                case 0x2A: unicode = 0x002A; break;
                case 0x2B: unicode = 0x002B; break;
                case 0x2C: unicode = 0x002C; break;
                case 0x2D: unicode = 0x002D; break;
                case 0x2E: unicode = 0x002E; break;
                case 0x2F: unicode = 0x002F; break;
                case 0x30: unicode = 0x0030; break;
                case 0x31: unicode = 0x0031; break;
                case 0x32: unicode = 0x0032; break;
                case 0x33: unicode = 0x0033; break;
                case 0x34: unicode = 0x0034; break;
                case 0x35: unicode = 0x0035; break;
                case 0x36: unicode = 0x0036; break;
                case 0x37: unicode = 0x0037; break;
                case 0x38: unicode = 0x0038; break;
                case 0x39: unicode = 0x0039; break;
                case 0x3A: unicode = 0x003A; break;
                case 0x3B: unicode = 0x003B; break;
                case 0x3C: unicode = 0x003C; break;
                case 0x3D: unicode = 0x003D; break;
                case 0x3E: unicode = 0x003E; break;
                case 0x3F: unicode = 0x003F; break;
                case 0x40: unicode = 0x0040; break;
                case 0x41: unicode = 0x0041; break;
                case 0x42: unicode = 0x0042; break;
                case 0x43: unicode = 0x0043; break;
                case 0x44: unicode = 0x0044; break;
                case 0x45: unicode = 0x0045; break;
                case 0x46: unicode = 0x0046; break;
                case 0x47: unicode = 0x0047; break;
                case 0x48: unicode = 0x0048; break;
                case 0x49: unicode = 0x0049; break;
                case 0x4A: unicode = 0x004A; break;
                case 0x4B: unicode = 0x004B; break;
                case 0x4C: unicode = 0x004C; break;
                case 0x4D: unicode = 0x004D; break;
                case 0x4E: unicode = 0x004E; break;
                case 0x4F: unicode = 0x004F; break;
                case 0x50: unicode = 0x0050; break;
                case 0x51: unicode = 0x0051; break;
                case 0x52: unicode = 0x0052; break;
                case 0x53: unicode = 0x0053; break;
                case 0x54: unicode = 0x0054; break;
                case 0x55: unicode = 0x0055; break;
                case 0x56: unicode = 0x0056; break;
                case 0x57: unicode = 0x0057; break;
                case 0x58: unicode = 0x0058; break;
                case 0x59: unicode = 0x0059; break;
                case 0x5A: unicode = 0x005A; break;
                case 0x5B: unicode = 0x005B; break;
                case 0x5C: unicode = 0x016e; break;
                case 0x5D: unicode = 0x005D; break;
                case 0x5E: unicode = 0x0141; break;
                case 0x5F: unicode = 0x005F; break;
                case 0x60: unicode = 0x0104; break;
                case 0x61: unicode = 0x0061; break;
                case 0x62: unicode = 0x0062; break;
                case 0x63: unicode = 0x0063; break;
                case 0x64: unicode = 0x0064; break;
                case 0x65: unicode = 0x0065; break;
                case 0x66: unicode = 0x0066; break;
                case 0x67: unicode = 0x0067; break;
                case 0x68: unicode = 0x0068; break;
                case 0x69: unicode = 0x0069; break;
                case 0x6A: unicode = 0x006A; break;
                case 0x6B: unicode = 0x006B; break;
                case 0x6C: unicode = 0x006C; break;
                case 0x6D: unicode = 0x006D; break;
                case 0x6E: unicode = 0x006E; break;
                case 0x6F: unicode = 0x006F; break;
                case 0x70: unicode = 0x0070; break;
                case 0x71: unicode = 0x0071; break;
                case 0x72: unicode = 0x0072; break;
                case 0x73: unicode = 0x0073; break;
                case 0x74: unicode = 0x0074; break;
                case 0x75: unicode = 0x0075; break;
                case 0x76: unicode = 0x0076; break;
                case 0x77: unicode = 0x0077; break;
                case 0x78: unicode = 0x0078; break;
                case 0x79: unicode = 0x0079; break;
                case 0x7A: unicode = 0x007A; break;
                case 0x7B: unicode = 0x00AB; break;
                case 0x7C: unicode = 0x016F; break;
                case 0x7D: unicode = 0x00BB; break;
                case 0x7E: unicode = 0x013D; break;
                case 0x7F: unicode = 0x0126; break;

                case 0x80: unicode = 0x00E1; break;
                case 0x81: unicode = 0x00E0; break;
                case 0x82: unicode = 0x00E9; break;
                case 0x83: unicode = 0x00E8; break;
                case 0x84: unicode = 0x00ED; break;
                case 0x85: unicode = 0x00EC; break;
                case 0x86: unicode = 0x00F3; break;
                case 0x87: unicode = 0x00F2; break;
                case 0x88: unicode = 0x00FA; break;
                case 0x89: unicode = 0x00F9; break;
                case 0x8A: unicode = 0x00D1; break;
                case 0x8B: unicode = 0x00C7; break;
                case 0x8C: unicode = 0x015E; break;
                case 0x8D: unicode = 0x00DF; break;
                case 0x8E: unicode = 0x00A1; break;
                case 0x8F: unicode = 0x0178; break;   //'IJ' -> 'Ÿ'
                case 0x90: unicode = 0x00E2; break;
                case 0x91: unicode = 0x00E4; break;
                case 0x92: unicode = 0x00EA; break;
                case 0x93: unicode = 0x00EB; break;
                case 0x94: unicode = 0x00EE; break;
                case 0x95: unicode = 0x00EF; break;
                case 0x96: unicode = 0x00F4; break;
                case 0x97: unicode = 0x00F6; break;
                case 0x98: unicode = 0x00FB; break;
                case 0x99: unicode = 0x00FC; break;
                case 0x9A: unicode = 0x00F1; break;
                case 0x9B: unicode = 0x00E7; break;
                case 0x9C: unicode = 0x015F; break;
                case 0x9D: unicode = 0x011F; break;
                case 0x9E: unicode = 0x0131; break;
                case 0x9F: unicode = 0x00FF; break;

                case 0xA0: unicode = 0x0136; break;
                case 0xA1: unicode = 0x0145; break;
                case 0xA2: unicode = 0x00A9; break;
                case 0xA3: unicode = 0x0122; break;
                case 0xA4: unicode = 0x011E; break;
                case 0xA5: unicode = 0x011B; break;
                case 0xA6: unicode = 0x0148; break;
                case 0xA7: unicode = 0x0151; break;
                case 0xA8: unicode = 0x0150; break;
                case 0xA9: unicode = 0x20ac; break;
                case 0xAA: unicode = 0x00A3; break;          // £
                case 0xAB: unicode = 0x0024; break;             // $
                case 0xAC: unicode = 0x0100; break;
                case 0xAD: unicode = 0x0112; break;
                case 0xAE: unicode = 0x012a; break;
                case 0xAF: unicode = 0x016a; break;

                case 0xB0: unicode = 0x0137; break;
                case 0xB1: unicode = 0x0146; break;
                case 0xB2: unicode = 0x013B; break;
                case 0xB3: unicode = 0x0123; break;
                case 0xB4: unicode = 0x013c; break;
                case 0xB5: unicode = 0x0130; break;
                case 0xB6: unicode = 0x0144; break;
                case 0xB7: unicode = 0x0171; break;
                case 0xB8: unicode = 0x0170; break;
                case 0xB9: unicode = 0x00BF; break;
                case 0xBA: unicode = 0x013E; break;
                case 0xBB: unicode = 0x00B0; break;
                case 0xBC: unicode = 0x0101; break;
                case 0xBD: unicode = 0x0113; break;
                case 0xBE: unicode = 0x012B; break;
                case 0xBF: unicode = 0x016B; break;

                case 0xC0: unicode = 0x00C1; break;
                case 0xC1: unicode = 0x00C0; break;
                case 0xC2: unicode = 0x00C9; break;
                case 0xC3: unicode = 0x00C8; break;
                case 0xC4: unicode = 0x00CD; break;
                case 0xC5: unicode = 0x00CC; break;
                case 0xC6: unicode = 0x00D3; break;
                case 0xC7: unicode = 0x00D2; break;
                case 0xC8: unicode = 0x00DA; break;
                case 0xC9: unicode = 0x00D9; break;
                case 0xCA: unicode = 0x0158; break;
                case 0xCB: unicode = 0x010C; break;
                case 0xCC: unicode = 0x0160; break;
                case 0xCD: unicode = 0x017D; break;
                case 0xCE: unicode = 0x00D0; break;
                case 0xCF: unicode = 0x013F; break;

                case 0xD0: unicode = 0x00C2; break;
                case 0xD1: unicode = 0x00C4; break;
                case 0xD2: unicode = 0x00CA; break;
                case 0xD3: unicode = 0x00CB; break;
                case 0xD4: unicode = 0x00CE; break;
                case 0xD5: unicode = 0x00CF; break;
                case 0xD6: unicode = 0x00D4; break;
                case 0xD7: unicode = 0x00D6; break;
                case 0xD8: unicode = 0x00DB; break;
                case 0xD9: unicode = 0x00DC; break;
                case 0xDA: unicode = 0x0159; break;
                case 0xDB: unicode = 0x010d; break;
                case 0xDC: unicode = 0x0161; break;
                case 0xDD: unicode = 0x017e; break;
                case 0xDE: unicode = 0x0111; break;     // đ
                case 0xDF: unicode = 0x0140; break;

                case 0xE0: unicode = 0x00C3; break;
                case 0xE1: unicode = 0x00C5; break;
                case 0xE2: unicode = 0x00C6; break;
                case 0xE3: unicode = 0x0152; break;
                case 0xE4: unicode = 0x0177; break;
                case 0xE5: unicode = 0x00DD; break;
                case 0xE6: unicode = 0x00D5; break;
                case 0xE7: unicode = 0x00D8; break;
                case 0xE8: unicode = 0x00DE; break;
                case 0xE9: unicode = 0x014A; break;
                case 0xEA: unicode = 0x0154; break;
                case 0xEB: unicode = 0x0106; break;
                case 0xEC: unicode = 0x015A; break;
                case 0xED: unicode = 0x0179; break;
                case 0xEE: unicode = 0x0164; break;
                case 0xEF: unicode = 0x00F0; break;

                case 0xF0: unicode = 0x00E3; break;
                case 0xF1: unicode = 0x00E5; break;
                case 0xF2: unicode = 0x00E6; break;
                case 0xF3: unicode = 0x0153; break;
                case 0xF4: unicode = 0x0175; break;
                case 0xF5: unicode = 0x00FD; break;
                case 0xF6: unicode = 0x00F5; break;
                case 0xF7: unicode = 0x00F8; break;
                case 0xF8: unicode = 0x00FE; break;
                case 0xF9: unicode = 0x014B; break;
                case 0xFA: unicode = 0x0155; break;
                case 0xFB: unicode = 0x0107; break;
                case 0xFC: unicode = 0x015B; break;
                case 0xFD: unicode = 0x017A; break;
                case 0xFE: unicode = 0x0165; break;


                default: unicode = 0x0127; break;
            }
            return unicode;
        }


        /// <summary>
        /// Returns 1 when the box's text would not fit in avail_size and 0 otherwise. It measures
        /// the way update_rt does: UTF-8 bytes, UTF-16 bytes, or UTF-16 code units (one EBU byte
        /// each) for EBU_LATIN and RDS_CODE. The tests use Contains and run in that order, and a
        /// format matching none returns 0. For "Ab€" with avail_size 4, UTF-8 gives 5 bytes and
        /// UCS-2 6 bytes, both returning 1, while EBU counts 3 and returns 0.
        /// </summary>
        public int calc_label_text_leng(string enc_format, int avail_size, RichTextBox RTB_LABEL)
        {
            int result = 0;
            string temp = RTB_LABEL.Text;
            byte[] unicodeBytes = Encoding.Unicode.GetBytes(temp);
            byte[] utf8Bytes = Encoding.UTF8.GetBytes(temp);
            // A second UTF-16 encoding. Half its length is the code-unit count, used as the EBU
            // byte count because get_uni16_to_ebu emits one byte per unit.
            byte[] ebuBytes = Encoding.Unicode.GetBytes(temp);

            if (enc_format.Contains("UTF_8"))
            {
                result = utf8Bytes.Length > avail_size ? 1 : 0;
            }
            else if (enc_format.Contains("UCS_2")) result = unicodeBytes.Length > avail_size ? 1 : 0;
            else if (enc_format.Contains("EBU_LATIN") || enc_format.Contains("RDS_CODE"))
            {
                result = ebuBytes.Length / 2 > avail_size ? 1 : 0;
            }
            return result;
        }


        /******************************************************************
                                             PS         
         ******************************************************************/
        private void update_ps(TextBox myPS_NAME)
        {
            // Works on the PS name box in place: line breaks are removed and the text is cut to 8
            // UTF-16 code units, and both changes are written back to the box. This keeps the
            // 8-byte buffer below from being overrun. Any exception is shown in a message box
            // instead of propagating, and PS_NAME_HEX then keeps its previous value.
            try
            {
                myPS_NAME.Text = myPS_NAME.Text.Replace("\n", "").Replace("\r", "");

                if (myPS_NAME.Text.Length > 8) myPS_NAME.Text = myPS_NAME.Text.Substring(0, 8);

                string temp = myPS_NAME.Text;
                byte[] uni;
                // Zero-filled, so a name shorter than 8 characters leaves trailing 0x00 bytes that
                // appear as 00 in the hex.
                byte[] Rt_string = new byte[8];
                int i;

                uni = Encoding.Unicode.GetBytes(temp);
                // Two bytes per code unit, so len is the character count, at most 8 after the cut
                // above.
                int len = uni.Length / 2;

                for (i = 0; i < len; i++)
                    Rt_string[i] = get_uni16_to_ebu(uni, i * 2);

                // BitConverter joins bytes with '-', and the last Replace removes the dashes,
                // giving 16 hex digits. "AB" becomes 4142 followed by twelve zeros.
                PS_NAME_HEX = BitConverter.ToString(Rt_string).Replace("00 ", "").Replace("-", "");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Parses hex digit pairs into bytes, so "4142" becomes {0x41, 0x42}. It never throws. An
        /// odd length or a non-hex character makes Substring or Convert.ToByte fail, and the method
        /// then returns an array of hex.Length zero bytes: "414" gives three zeros.
        /// </summary>
        byte[] conv_hexstr_to_bytes(string hex)
        {
            byte[] ret = new byte[hex.Length];

            try
            {
                return Enumerable.Range(0, hex.Length)
                 .Where(x => x % 2 == 0)
                 .Select(x => Convert.ToByte(hex.Substring(x, 2), 16))
                 .ToArray();
            }
            catch
            {
            }

            // Reached only after a parse failure. Each zero byte later decodes to U+0000 in
            // hex_str_to_ebu_string.
            return ret;
        }

        /// <summary>
        /// Widens each EBU byte into a two-byte UTF-16 code unit, low byte first, so the output is
        /// twice the input length and can go straight to Encoding.Unicode.GetString. Byte 0x82
        /// becomes E9 00.
        /// </summary>
        public byte[] conv_ebus_to_unis16(byte[] ebus)
        {
            ushort[] tempVal = new ushort[ebus.Length];
            byte[] ret = new byte[ebus.Length * 2];
            int i;
            for (i = 0; i < ebus.Length; i++)
            {
                tempVal[i] = conv_ebu_to_uni16(ebus[i]);
                // Low byte at the even index and high byte after it, matching Encoding.Unicode.
                ret[i * 2] = (byte)((tempVal[i] >> 0) & 0xFF);
                ret[i * 2 + 1] = (byte)((tempVal[i] >> 8) & 0xFF);
            }

            return ret;
        }


        /// <summary>
        /// Same pair-by-pair parse as conv_hexstr_to_bytes but without a catch: an odd length or a
        /// non-hex digit throws. The hex_str_to_utf8, hex_str_to_utf16 and hex_str_to_ascii callers
        /// catch that and return an empty string. Spaces must be removed first, as each of those
        /// callers does.
        /// </summary>
        public byte[] StringToByteArray(string hex)
        {

            return Enumerable.Range(0, hex.Length)
                 .Where(x => x % 2 == 0)
                 .Select(x => Convert.ToByte(hex.Substring(x, 2), 16))
                 .ToArray();
        }

        /// <summary>
        /// Decodes hex in the form update_rt writes for UTF_8, so "61 C3A9" gives "aé". Only spaces
        /// are stripped, so dashes or other separators make the parse fail and the result is empty.
        /// </summary>
        public string hex_str_to_utf8(string hexString)
        {
            string ret = "";
            try
            {
                hexString = hexString.Replace(" ", "");

                byte[] raw = StringToByteArray(hexString);

                ret = Encoding.UTF8.GetString(raw);
            }
            catch
            {
            }

            return ret;
        }

        /// <summary>
        /// Encoding.Unicode reads each byte pair low byte first, so "4100" decodes to "A". Any
        /// parse failure returns an empty string.
        /// </summary>
        public string hex_str_to_utf16(string hexString)
        {
            string ret = "";

            try
            {
                hexString = hexString.Replace(" ", "");

                byte[] raw = StringToByteArray(hexString);

                ret = Encoding.Unicode.GetString(raw);
            }
            catch
            {
            }

            return ret;
        }

        /// <summary>
        /// Turns EBU hex back into text: spaces are stripped, the digit pairs become bytes, each
        /// byte is widened through conv_ebu_to_uni16, and the result is decoded as UTF-16. "4182"
        /// gives "Aé".
        /// </summary>
        public string hex_str_to_ebu_string(string hexString)
        {
            hexString = hexString.Replace(" ", "");

            byte[] ret;
            // conv_hexstr_to_bytes does not throw, so bad hex here gives one U+0000 character per
            // hex digit rather than an empty string.
            ret = conv_hexstr_to_bytes(hexString);

            return Encoding.Unicode.GetString(conv_ebus_to_unis16(ret));
        }

        /// <summary>
        /// Encoding.ASCII turns every byte above 0x7F into '?', so EBU accented bytes come back as
        /// question marks. A parse failure gives an empty string.
        /// </summary>
        public string hex_str_to_ascii(string hexString)
        {
            string ret = "";

            try
            {
                hexString = hexString.Replace(" ", "");
                byte[] raw = StringToByteArray(hexString);
                ret = Encoding.ASCII.GetString(raw);
            }
            catch
            {
            }

            return ret;
        }

        /******************************************************************
                                Radio Text EDIT 설정.
         ******************************************************************/
        public void update_label_hex(int body_header, string enc_format, bool ck_split_char, RichTextBox RTB_HEADLINE, RichTextBox RTB_LABEL, TextBox PS_NAME)
        {
            // Body and headline each go to update_rt with their own box, and the PS name goes to
            // update_ps.
            if (body_header == TEXT_BODY)
            {
                update_rt(body_header, enc_format, ck_split_char, RTB_LABEL);
            }
            else if (body_header == HEADLINE)
            {
                update_rt(body_header, enc_format, ck_split_char, RTB_HEADLINE);
            }
            else if (body_header == TEXT_PSNAME)
            {
                update_ps(PS_NAME);
            }
        }
        /// <summary>
        /// Same routing without a PS name box, so selector TEXT_PSNAME is ignored here and
        /// PS_NAME_HEX is left as it was.
        /// </summary>
        public void update_label_hex(int body_header, string enc_format, bool ck_split_char, RichTextBox RTB_HEADLINE, RichTextBox RTB_LABEL)
        {
            if (body_header == TEXT_BODY)
            {
                update_rt(body_header, enc_format, ck_split_char, RTB_LABEL);
            }
            else if (body_header == HEADLINE)
            {
                update_rt(body_header, enc_format, ck_split_char, RTB_HEADLINE);
            }
        }

        /// <summary>
        /// Measures one text (body or headline) in the chosen encoding and refreshes the shared
        /// budget and both error flags. It then rebuilds that text's hex and, for UTF_8 and UCS_2,
        /// counts how many leading characters fit. A headline call changes BodyTextAvail and
        /// bd_leng_err but not RT_TEXT_HEX or valid_bd_leng, which change only on a body call. If
        /// enc_format matches no known name, lengths and non-empty hex stay as they were.
        /// </summary>
        private void update_rt(int type, string enc_format, bool ck_split_char, RichTextBox RTB_TEXT)
        {

            int i;

            string temp = RTB_TEXT.Text;
            byte[] unicodeBytes = Encoding.Unicode.GetBytes(temp);
            byte[] utf8Bytes = Encoding.UTF8.GetBytes(temp);
            // A second UTF-16 encoding. Half its length is the character count used as the EBU
            // byte count.
            byte[] ebuBytes = Encoding.Unicode.GetBytes(temp);

            // Format names are matched with Contains in this order, so a string containing UTF_8
            // takes this branch even if it also names another format.
            if (enc_format.Contains("UTF_8")) //MDC encoding format
            {
                if (type == TEXT_BODY)
                {
                    Label_BD_Length = utf8Bytes.Length;
                }
                else if (type == HEADLINE)
                {
                    Label_HL_Length = utf8Bytes.Length;
                }

            }
            else if (enc_format.Contains("UCS_2")) //MDC encoding format
            {
                if (type == TEXT_BODY)
                {
                    Label_BD_Length = unicodeBytes.Length;
                }
                else if (type == HEADLINE)
                {
                    Label_HL_Length = unicodeBytes.Length;
                }
            }
            else if (enc_format.Contains("EBU_LATIN") || enc_format.Contains("RDS_CODE"))
            {
                if (type == TEXT_BODY)
                {
                    Label_BD_Length = ebuBytes.Length / 2;
                }
                else if (type == HEADLINE)
                {
                    Label_HL_Length = ebuBytes.Length / 2;
                }
            }

			// This local differs from the field Label_HL_Length only in letter case. It holds the
			// headline share capped at Label_HL_MaxLimit, so BodyTextAvail never drops below
			// Label_Text_MaxLimit minus that cap. With limits 128 and 32 and a 40-byte headline,
			// the share is 32, BodyTextAvail becomes 96 and hl_leng_err is true.
			int Label_HL_length = Label_HL_Length;
			Label_HL_length = Label_HL_length >= Label_HL_MaxLimit ? Label_HL_MaxLimit : Label_HL_length;

            /************************************************************************/
            /*                    BodyTextAvail 갱신                                */
            /*                                                                      */
            /************************************************************************/
            BodyTextAvail = Label_Text_MaxLimit - Label_HL_length;
            // Both flags are recomputed on every call, whichever text changed, using the last
            // stored size of the other text.
            bd_leng_err = Label_BD_Length > BodyTextAvail ? true : false;
            hl_leng_err = Label_HL_Length > Label_HL_MaxLimit ? true : false;

            // Resets only the count for the text being rebuilt. The loops below count it up again
            // from zero.
            if (type == TEXT_BODY)
                valid_bd_leng = 0;

            if (type == HEADLINE)
                valid_hd_leng = 0;

            // Empty text clears its hex and returns before any encoding, so the branches below
            // always have at least one character.
            if (RTB_TEXT.Text.Length == 0)
            {
                if (type == TEXT_BODY)
                {
                    RT_TEXT_HEX = "";
                    valid_bd_leng = 0;
                }
                else if (type == HEADLINE)
                {
                    RT_HEAD_HEX = "";
                    valid_hd_leng = 0;
                }
                return;
            }

            // The hex is rebuilt from empty and grown one character at a time, so each step can be
            // measured.
            if (enc_format.Contains("UTF_8")) //MDC encoding format
            {
                if (type == TEXT_BODY)
                {
                    RT_TEXT_HEX = "";
                }
                else if (type == HEADLINE)
                {
                    RT_HEAD_HEX = "";
                }

                // Encodes one character at a time. A surrogate pair is encoded as one unit,
                // because a surrogate half on its own has no UTF-8 form.
                for (i = 0; i < RTB_TEXT.Text.Length; i++)
                {
                    int step = char.IsSurrogatePair(RTB_TEXT.Text, i) ? 2 : 1;
                    byte[] aaa = Encoding.UTF8.GetBytes(RTB_TEXT.Text.Substring(i, step));
                    // Together with the loop's i++, this moves past both halves of a surrogate
                    // pair.
                    i += step - 1;

                    if (type == TEXT_BODY)
                    {
                        // Appends this character's bytes as uppercase hex plus a space, so 'é'
                        // adds "C3A9 ".
                        RT_TEXT_HEX += BitConverter.ToString(aaa).Replace("-", "");
                        RT_TEXT_HEX += " ";
                        RT_TEXT_HEX = RT_TEXT_HEX.Replace("-", " ").Replace("  ", " ");

                        // Spaces are removed before measuring, so only hex digits count toward the
                        // byte total. Totals only grow, so the count equals the number of leading
                        // characters that fit. For "aé€" with BodyTextAvail 3, the totals are 1, 3
                        // and 6 bytes, giving valid_bd_leng 2.
                        if (RT_TEXT_HEX.Replace(" ", "").Length / 2 <= BodyTextAvail) valid_bd_leng++;
                        // Without ck_split_char the spaces are removed after every step, so the
                        // final hex has none. With it, the string ends in a trailing space.
                        RT_TEXT_HEX = ck_split_char == true ? RT_TEXT_HEX : RT_TEXT_HEX.Replace(" ", "").Replace(" ", "");
                    }

                    if (type == HEADLINE)
                    {
                        RT_HEAD_HEX += BitConverter.ToString(aaa).Replace("-", "");
                        RT_HEAD_HEX += " ";
                        RT_HEAD_HEX = RT_HEAD_HEX.Replace("-", " ").Replace("  ", " ");

                        // Headline counterpart, measured against Label_HL_MaxLimit rather than
                        // BodyTextAvail.
                        if (RT_HEAD_HEX.Replace(" ", "").Length / 2 <= Label_HL_MaxLimit) valid_hd_leng++;

                        RT_HEAD_HEX = ck_split_char == true ? RT_HEAD_HEX : RT_HEAD_HEX.Replace(" ", "").Replace(" ", "");
                    }
                }
                return;
            }
            else if (enc_format.Contains("UCS_2")) //MDC encoding format
            {
                // bbb holds four hex digits per UTF-16 code unit, low byte first as
                // Encoding.Unicode writes them.
                string bbb = BitConverter.ToString(unicodeBytes).Replace("-", "");
                string hex_str = "";

                if (unicodeBytes.Length != 0)
                {
                    try
                    {
                        for (int jj = 0; jj < bbb.Length / 4; jj++)
                        {
                            // Swaps the two digit pairs so each unit is written high byte first:
                            // 'A' (41 00) becomes "0041". A character outside the BMP is written
                            // as its two surrogate units and counted as two characters.
                            hex_str = hex_str + bbb.Substring(jj * 4 + 2, 2) + bbb.Substring(jj * 4, 2);
                            hex_str += " ";

                            if (type == TEXT_BODY)
                            {

                                // Each unit adds 2 bytes, so with BodyTextAvail 16 only the first
                                // 8 units are counted as valid.
                                if (hex_str.Replace(" ", "").Length / 2 <= BodyTextAvail) valid_bd_leng++;

                                hex_str = ck_split_char == true ? hex_str : hex_str.Replace(" ", "");
                                // Reassigned every iteration, so the value after the last unit is
                                // the full hex. The catch around the loop swallows any exception
                                // and keeps whatever was assigned so far.
                                RT_TEXT_HEX = hex_str;
                            }
                            else if (type == HEADLINE)
                            {
                                if (hex_str.Replace(" ", "").Length / 2 <= Label_HL_MaxLimit) valid_hd_leng++;

                                hex_str = ck_split_char == true ? hex_str : hex_str.Replace(" ", "");
                                RT_HEAD_HEX = hex_str;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            else if (enc_format.Contains("EBU_LATIN") || enc_format.Contains("RDS_CODE"))
            {
                // One EBU byte per UTF-16 code unit. This branch leaves valid_bd_leng and
                // valid_hd_leng at the 0 set above.
                int length = ebuBytes.Length / 2;
                if (type == TEXT_BODY)
                {
                    // Label_BD_Length was just set to this same code-unit count for the body, so
                    // the array is exactly length bytes long.
                    byte[] Rt_string = new byte[(Label_BD_Length) >= length ? length : Label_BD_Length];

                    for (i = 0; i < length; i++)
                        Rt_string[i] = get_uni16_to_ebu(ebuBytes, i * 2);

                    RT_TEXT_HEX = BitConverter.ToString(Rt_string);
                    // BitConverter gives text like "41-82-00-43". Removing "00" drops the zero
                    // bytes of unmapped characters but keeps their dashes. The dash between bytes
                    // stops a 00 from matching across two bytes.
                    RT_TEXT_HEX = RT_TEXT_HEX.Replace("00", "");
                    // With ck_split_char the dashes become spaces, otherwise they are removed:
                    // "Aé" gives "41 82" or "4182". A dropped byte leaves a double space in the
                    // split form.
                    RT_TEXT_HEX = ck_split_char == true ? RT_TEXT_HEX.Replace("-", " ") : RT_TEXT_HEX.Replace("-", "");
                }
                if (type == HEADLINE)
                {
                    // The headline hex is built with get_uni16_to_ebu, as for the body. Zero
                    // bytes of characters it could not map are then dropped.
                    RT_HEAD_HEX = BitConverter.ToString(Enumerable.Range(0, length).Select(k => get_uni16_to_ebu(ebuBytes, k * 2)).ToArray());
                    // Same zero-byte removal as the body, applied to the bytes get_uni16_to_ebu
                    // produced for the headline.
                    RT_HEAD_HEX = RT_HEAD_HEX.Replace("00", "");
                    // In the split form, each double space left by a dropped zero byte becomes one
                    // space. Otherwise both dashes and spaces are removed.
                    RT_HEAD_HEX = ck_split_char == true ? RT_HEAD_HEX.Replace("-", " ").Replace("  ", " ") : RT_HEAD_HEX.Replace("-", "").Replace(" ", "");
                }
            }
        }
    }
}
