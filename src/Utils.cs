/*
 * Helper routines for the program's forms: reading the number after '=' in "key=value" text,
 * converting between integers and fixed-width hex or bit strings, padding hex text, decoding
 * fields out of a long hex string, filtering TextBox key presses, straight-line interpolation and
 * a blocking delay. The key filters share one piece of state, GlobalVar.ChangeEnable, set through
 * KeyModified whenever a key is accepted. The block readers build on HexToWord and HexToDWord, so
 * their error behaviour follows those parsers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;

namespace TorbeRel
{
    static class Utils
    {

        //METODI PER CONVERSIONE DELLA STRING

        public static int GetValueDecimal(string source)
        {
            int posStart;
            int len;
            string temp = "";
            char[] temp_source = new char[9];
            posStart = source.Length;
            // Everything after the first '=' is copied into a nine-character buffer and parsed as
            // a signed integer, e.g. "LEN=120" gives 120.
            posStart = source.IndexOf("=") + 1;
            len = source.Length - (source.IndexOf("=") + 1);
            source.CopyTo(posStart, temp_source, 0, len);
            temp = new string(temp_source);
            return Int32.Parse(temp, System.Globalization.NumberStyles.Integer);
        }

        //METODI PER CONVERSIONE DA BYTE A STRINGA ESADECIMALE e viceversa
        public static string WordToHexString(ushort WordValue)
        {
            // Big-endian byte order, so the high byte prints first: 0x1A2B becomes "1A2B".
            // BitConverter writes uppercase pairs joined by '-', which Replace removes, so the
            // result is always 4 characters.
            byte[] data = new byte[2];
            data[0] = (byte)((WordValue & 0xff00) >> 8);
            data[1] = (byte)(WordValue & 0x00ff);
            return BitConverter.ToString(data).Replace("-", "");
        }

        public static string DWordToHexString(uint DWordValue)
        {
            // Same big-endian layout over four bytes, so the result is always 8 uppercase hex
            // digits, e.g. 0x00A1B2C3 gives "00A1B2C3".
            byte[] data = new byte[4];
            data[0] = (byte)((DWordValue & 0xff000000) >> 24);
            data[1] = (byte)((DWordValue & 0x00ff0000) >> 16);
            data[2] = (byte)((DWordValue & 0x0000ff00) >> 8);
            data[3] = (byte)(DWordValue & 0x000000ff);
            return BitConverter.ToString(data).Replace("-", "");
        }

        public static string ByteToHexString(byte ByteValue)
        {
            // Always two uppercase hex digits, e.g. 10 gives "0A".
            byte[] data = new byte[1];
            data[0] = ByteValue;
            return BitConverter.ToString(data).Replace("-", "");
        }


        //conversione da campo esadecimale a campo numerico

        public static byte HexToByte(string HexValue)
        {
            byte ByteValue;
            try
            {
                // Text that is not hex or is above FF shows the exception message in a message box
                // and returns 0, so callers cannot tell a failure from a real 0.
                ByteValue = byte.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                ByteValue = 0;
            }
            return ByteValue;
        }

        public static ushort HexToWord(string HexValue)
        {
            ushort WordValue;
            try
            {
                // Same as HexToByte with a 16-bit range: failures show a message box and return 0.
                WordValue = ushort.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                WordValue = 0;
            }
            return WordValue;
        }

        public static uint HexToDWord(string HexValue)
        {
            // Unlike the byte and word parsers there is no catch here, so bad or oversized hex
            // throws to the caller.
            return uint.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);
        }

        //METODI PER ALLINEAMENTO DELLA STRINGA ESADECIMALE
        public static string AllineaStringaWORD(string st)
        {
            string st1 = "";
            // Left-pads hex text with '0' to four characters, e.g. "A" gives "000A". Input longer
            // than four characters returns an empty string.
            if (st.Length == 0)
            {
                st1 = "0000";
            }
            else if (st.Length == 1)
            {
                st1 = "000" + st;
            }
            else if (st.Length == 2)
            {
                st1 = "00" + st;
            }
            else if (st.Length == 3)
            {
                st1 = "0" + st;
            }
            else if (st.Length == 4)
            {
                st1 = st;
            }
            return st1;
        }

        //metodi per allineamento della stringa esadecimale
        public static string AllineaStringaDWORD(string st)
        {
            string st1 = "";
            // Left-pads to eight characters, e.g. "1F" gives "0000001F"; input longer than eight
            // characters returns an empty string.
            if (st.Length == 0)
            {
                st1 = "00000000";
            }
            else if (st.Length == 1)
            {
                st1 = "0000000" + st;
            }
            else if (st.Length == 2)
            {
                st1 = "000000" + st;
            }
            else if (st.Length == 3)
            {
                st1 = "00000" + st;
            }
            else if (st.Length == 4)
            {
                st1 = "0000" + st;
            }
            else if (st.Length == 5)
            {
                st1 = "000" + st;
            }
            else if (st.Length == 6)
            {
                st1 = "00" + st;
            }
            else if (st.Length == 7)
            {
                st1 = "0" + st;
            }
            else if (st.Length == 8)
            {
                st1 = st;
            }
            return st1;
        }

        public static uint GetValueFromBinaryString(string st)
        {
            int i;
            uint val = 0;
            i = 5;
            int bit_mask = (int)Math.Pow(2, i);
            // Reads the string least significant bit first: the character at index i adds 2^i when
            // it is '1', so "101" gives 5 and "011" gives 6. Any character other than '1' counts
            // as 0. This is the reverse of the LSB-first strings built below.
            for (i = 0; i < st.Length; i++)
            {
                if (st.Substring(i, 1) == "1")
                { val = val + (uint)Math.Pow(2, i); }
            }
            return val;
        }

        //metodo per convertire in stringa leggendo bit a bit
        public static string GetBinStringFromWordVal(ushort val)
        {
            int i;
            ushort bit_mask = 0;
            string bin = "";
            // Writes bit 0 first, so the result is always 16 characters with the low bit on the
            // left: 5 gives "1010000000000000".
            for (i = 0; i < 16; i++)
            {
                bit_mask = (ushort)Math.Pow(2, i);
                if ((val & bit_mask) != 0)
                {
                    bin = bin + "1";
                }
                else
                {
                    bin = bin + 0;
                }
            }
            return bin;
        }

        public static string BinaryStringFromDWordValue(uint val)
        {
            int i;
            uint bit_mask = 0;
            string bin = "";
            // LSB-first over 32 bits; 5 gives "101" followed by 29 zeros.
            for (i = 0; i < 32; i++)
            {
                bit_mask = (uint)Math.Pow(2, i);
                if ((val & bit_mask) != 0)
                {
                    bin = bin + 1;
                }
                else
                {
                    bin = bin + 0;
                }
            }
            return bin;
        }

        public static string BinaryStringFromDWordValueInv(uint val)
        {
            int i;
            uint bit_mask = 0;
            string bin = "";
            // Walks from bit 31 down to bit 0, so the string reads in normal
            // most-significant-first order: 5 gives 29 zeros then "101".
            for (i = 31; i >= 0; i--)
            {
                bit_mask = (uint)Math.Pow(2, i);
                if ((val & bit_mask) != 0)
                {
                    bin = bin + 1;
                }
                else
                {
                    bin = bin + 0;
                }
            }
            return bin;
        }

        public static string BinaryStringFromWordValue(ushort val)
        {
            int i;
            ushort bit_mask = 0;
            string bin = "";
            for (i = 0; i < 16; i++)
            {
                bit_mask = (ushort)Math.Pow(2, i);
                if ((val & bit_mask) != 0)
                {
                    bin = bin + 1;
                }
                else
                {
                    bin = bin + 0;
                }
            }
            return bin;
        }

        public static string BinaryStringFromWordValueInv(ushort val)
        {
            int i;
            ushort bit_mask = 0;
            string bin = "";
            // MSB-first over 16 bits: 5 gives "0000000000000101".
            for (i = 15; i >= 0; i--)
            {
                bit_mask = (ushort)Math.Pow(2, i);
                if ((val & bit_mask) != 0)
                {
                    bin = bin + 1;
                }
                else
                {
                    bin = bin + 0;
                }
            }
            return bin;
        }

        //metodo per implementare il ritardo che deve intercorrere ad ogni trasmissione/ricezione
        public static void Delay(long delay)
        {
            // Busy-waits, polling the elapsed time until delay milliseconds have passed, so the
            // calling thread (the UI thread when called from a form) is blocked and kept busy the
            // whole time. A delay of zero or less returns after the first reading.
            Stopwatch sw = new Stopwatch();
            sw = Stopwatch.StartNew();
            sw.Reset();
            sw.Start();
            long ms;
            do
            {
                ms = sw.ElapsedMilliseconds;
            } while (ms < delay);
            sw.Reset();
        }

        //metodi per validare i textbox
        public static void IntPosNegValidaton(System.Windows.Forms.TextBox txtbox, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Keeps digits, control keys and '-'; every other key sets Handled so the TextBox
            // drops it. A '-' is accepted at any position and any number of times.
            char ch = e.KeyChar;
            if (!(Char.IsDigit(ch))
                        && !Char.IsControl(ch)
                        && !(ch.Equals('-')))
                e.Handled = true;
            else KeyModified(txtbox, ch);
        }

        public static void IntPosValidaton(System.Windows.Forms.TextBox txtbox, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only digits and control keys pass; accepted keys mark the box as changed through
            // KeyModified.
            char ch = e.KeyChar;
            if (!(Char.IsDigit(ch))
                        && !Char.IsControl(ch))
                e.Handled = true;
            else KeyModified(txtbox, ch);
        }

        public static void DecimalPosValidation(System.Windows.Forms.TextBox txtbox, System.Windows.Forms.KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Each of ',' and '.' may appear once, checked against the text typed so far; both may
            // be present together.
            if ((ch == ',' && (txtbox.Text.IndexOf(',') != -1)) ||
                                    (ch == '.' && (txtbox.Text.IndexOf('.') != -1)))
            { e.Handled = true; }
            else
            if (!(Char.IsDigit(ch)) && !Char.IsControl(ch) && ch != '.' && ch != ',') e.Handled = true;
            else KeyModified(txtbox, ch);
        }

        public static void TextBoxColorModified(System.Windows.Forms.TextBox txtbox)
        {
            // KeyPress fires before the key reaches Text, so this sees the old content. The key
            // filters therefore go through KeyModified for typed characters.
            if (!txtbox.Text.Equals(GlobalVar.EmptyString))
                GlobalVar.ChangeEnable = true;
            else
                GlobalVar.ChangeEnable = false;
        }

        private static void KeyModified(System.Windows.Forms.TextBox txtbox, char ch)
        {
            // An accepted printable key will be added to the text, so the box is modified.
            if (!Char.IsControl(ch))
                GlobalVar.ChangeEnable = true;
            else
                TextBoxColorModified(txtbox);
        }

        public static void DecimalTextboxControl_2(System.Windows.Forms.TextBox txtbox, System.Windows.Forms.KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Only backspace (character code 8) passes among control keys, so keys such as Ctrl+C
            // or Ctrl+V are rejected here, unlike the other filters. A single '.' is allowed.
            if (ch == '.'
                        && (txtbox.Text.IndexOf('.') != -1))
            { e.Handled = true; }
            else if (!Char.IsDigit(ch)
                        && ch != 8
                        && ch != '.') e.Handled = true;
            else KeyModified(txtbox, ch);
        }

        public static void IntNegValidation(System.Windows.Forms.TextBox txtbox, System.Windows.Forms.KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Accepts digits, backspace, '-' and at most one ',' and one '.'; the
            // duplicate-separator checks run before the general character test.
            if (ch == ',' && (txtbox.Text.IndexOf(',') != -1))
            { e.Handled = true; }
            else if (ch == '.' && (txtbox.Text.IndexOf('.') != -1))
            { e.Handled = true; }
            else if (!Char.IsDigit(ch)
                        && ch != 8
                        && ch != '.' && ch != ',' && !ch.Equals('-')) e.Handled = true;
            else KeyModified(txtbox, ch);
        }

        //extract filename
        public static string ExtractFileName(string filePath)
        {
            string result = filePath;
            if (filePath == null) { return "None"; }
            else
            {
                // Drops everything up to each backslash in turn, leaving the text after the last
                // one: "C:\data\run.txt" gives "run.txt". A path without backslashes is returned
                // unchanged, and null gives "None".
                while (result.IndexOf('\\') != -1)
                {
                    result = result.Substring(result.IndexOf('\\') + 1, (result.Length - (result.IndexOf('\\') + 1)));
                }
                return result;
            }
        }

        //extract the value subsequent to '=' character
        public static string ExtractValue(string key)
        {
            // With no '=' IndexOf returns -1, so Substring(0) returns the whole string unchanged.
            int index = key.IndexOf('=');
            key = key.Substring(index + 1);
            return key;
        }

        public static double GetY(double x, double x1, double y1, double x2, double y2)
        {

            // Evaluates at x the straight line through (x1, y1) and (x2, y2). With (0, 0) and (10,
            // 100): m = 10, q = 0, so x = 5 gives 50. Equal x1 and x2 divide by zero, which for
            // doubles yields infinity or NaN rather than an exception.
            double m = ((y1 - y2) / (x1 - x2));
            double q = ((x1 * y2) - (x2 * y1)) / (x1 - x2);

            return (m * x) + q;
        }

        public static short GetPositionBit(short value)
        {
            short position;
            // Maps 1 to 15 onto 2^(value-1): 1 gives 1, 3 gives 4, 15 gives 16384. Zero and every
            // value outside 1 to 15 give 0.
            if (value == 0) position = 0;
            else if (value == 1) position = 1;
            else if (value == 2) position = 2;
            else if (value == 3) position = 4;
            else if (value == 4) position = 8;
            else if (value == 5) position = 16;
            else if (value == 6) position = 32;
            else if (value == 7) position = 64;
            else if (value == 8) position = 128;
            else if (value == 9) position = 256;
            else if (value == 10) position = 512;
            else if (value == 11) position = 1024;
            else if (value == 12) position = 2048;
            else if (value == 13) position = 4096;
            else if (value == 14) position = 8192;
            else if (value == 15) position = 16384;
            else position = 0;
            return position;

        }

        public static string Set_BLOCK_Value(int offset, string HexValue, int index)
        {
            short shortvalue = 0;
            int intvalue = 0;
            string mystr;
            try
            {
                // index is both the field length in hex characters and the type selector: 4 reads
                // a 16-bit word, 8 reads a 32-bit word, starting at offset. Any other index leaves
                // both results at 0.
                switch (index)
                {
                    case 4:
                        mystr = HexValue.Substring(offset, index);
                        shortvalue = (short)Utils.HexToWord(mystr);
                        break;
                    case 8:
                        mystr = HexValue.Substring(offset, index);
                        intvalue = (int)Utils.HexToDWord(mystr);
                        break;
                }


            }
            catch (ArgumentOutOfRangeException)
            {
                shortvalue = 0;
            }

            // The word is cast to short and the dword to int, so the high bit reads as a sign:
            // "FFFF" gives "-1". A field running past the end of the string gives "0".
            if (index == 4)
                return shortvalue.ToString();
            else return intvalue.ToString();
        }

        public static string Set_BLOCK_LONG_Value(int offset, string HexValue, int index)
        {

            string str = HexValue.Substring(offset, index);
            char[] charArray = str.ToCharArray();
            char[] new_array = new char[charArray.Length];
            int longvalue = 0;
            // Swaps the two four-character halves before parsing, so for a length of 8 the text
            // "12345678" is parsed as "56781234". The fixed offset of 4 assumes an eight-character
            // field.
            for (int i = 0; i < charArray.Length; i++)
            {
                if (i < charArray.Length / 2)
                    new_array[i] = charArray[4 + i];
                else new_array[i] = charArray[i - 4];
            }
            try
            {
                // The parsed value is cast to int, so values at or above 80000000 hex come out
                // negative. Only ArgumentOutOfRangeException is caught here, and in that case a
                // message box is shown and "0" is returned.
                longvalue = (int)Utils.HexToDWord(new string(new_array));
            }
            catch (ArgumentOutOfRangeException e)
            {
                string s;
                s = e.Message;
                MessageBox.Show(GlobalVar.READ_DATA_RAM_TRANSITION + s, GlobalVar.INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            return longvalue.ToString();

        }

        public static double ConvertToDouble(string data)
        {
            // Commas become periods so "1,5" and "1.5" both parse as 1.5 under the fixed en-US
            // culture, whatever the machine's regional settings are.
            if (TypeCheckDouble(data))
                data = data.Replace(",", ".");

            double result;
            // TryParse leaves result at 0 when the text does not parse, so invalid input returns 0
            // without an exception.
            double.TryParse(data, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("en-US"), out result);
            return result;
        }

        public static bool TypeCheckDouble(string data)
        {
            // True when the text contains either decimal separator, e.g. "3,2" or "3.2"; whole
            // numbers like "32" give false.
            if (data.Contains(".") || data.Contains(","))
            {
                return true;
            }
            else return false;
        }

    }
}
