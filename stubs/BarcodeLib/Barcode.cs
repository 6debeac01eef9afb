// Stand-in for BarcodeLib, the barcode encoder barkodYaz was written against: NuGet does not serve
// it here. It holds only what the program calls: Barcode.Alignment, Barcode.Encode(TYPE, data,
// width, height) returning an image of that size with the bars centred, TYPE and
// AlignmentPositions. ZXing.Net writes every symbology it can; the few it cannot (Code 11,
// Standard 2 of 5, PostNet, Telepen, FIM, UPC 2- and 5-digit supplements) are encoded here from
// their published rules. Data a symbology refuses throws an exception with a plain message.
using System;
using System.Drawing;
using System.Text;
using ZXing.OneD;

namespace BarcodeLib
{
    public enum TYPE
    {
        UNSPECIFIED, UPCA, UPCE, UPC_SUPPLEMENTAL_2DIGIT, UPC_SUPPLEMENTAL_5DIGIT, EAN13, JAN13, EAN8, ITF14,
        Codabar, PostNet, BOOKLAND, CODE11, CODE39, CODE39Extended, CODE93, LOGMARS, MSI_Mod10,
        Interleaved2of5, Standard2of5, CODE128, CODE128A, CODE128B, CODE128C, TELEPEN, FIM
    }

    public enum AlignmentPositions
    {
        CENTER
    }

    public class Barcode
    {
        private static readonly string[] EanL = { "0001101", "0011001", "0010011", "0111101", "0100011", "0110001", "0101111", "0111011", "0110111", "0001011" };
        private static readonly string[] EanG = { "0100111", "0110011", "0011011", "0100001", "0011101", "0111001", "0000101", "0010001", "0001001", "0010111" };
        private static readonly string[] Ean5Parity = { "GGLLL", "GLGLL", "GLLGL", "GLLLG", "LGGLL", "LLGGL", "LLLGG", "LGLGL", "LGLLG", "LLGLG" };

        public AlignmentPositions Alignment { get; set; }

        // Draws the modules: '1' a full bar, '2' a half bar (PostNet), '0' a space.
        public Image Encode(TYPE type, string data, int width, int height)
        {
            string modules = Modules(type, data ?? string.Empty);
            int moduleWidth = width / modules.Length;
            if (moduleWidth < 1 || height < 1)
            {
                throw new ArgumentException("The image size is too small for this barcode.");
            }
            Bitmap image = new Bitmap(width, height);
            using (Graphics graphics = Graphics.FromImage(image))
            {
                graphics.Clear(Color.White);
                int left = (width - modules.Length * moduleWidth) / 2;
                for (int i = 0; i < modules.Length; i++)
                {
                    if (modules[i] != '0')
                    {
                        int top = modules[i] == '2' ? height / 2 : 0;
                        graphics.FillRectangle(Brushes.Black, left + i * moduleWidth, top, moduleWidth, height - top);
                    }
                }
            }
            return image;
        }

        private static string Modules(TYPE type, string data)
        {
            switch (type)
            {
                case TYPE.UPCA: return Bits(new EAN13Writer().encode("0" + data));
                case TYPE.UPCE: return Bits(new UPCEWriter().encode(data));
                case TYPE.EAN13:
                case TYPE.JAN13:
                case TYPE.BOOKLAND: return Bits(new EAN13Writer().encode(data));
                case TYPE.EAN8: return Bits(new EAN8Writer().encode(data));
                case TYPE.ITF14:
                case TYPE.Interleaved2of5: return Bits(new ITFWriter().encode(data));
                case TYPE.Codabar: return Bits(new CodaBarWriter().encode(data));
                case TYPE.CODE39:
                case TYPE.CODE39Extended:
                case TYPE.LOGMARS: return Bits(new Code39Writer().encode(data));
                case TYPE.CODE93: return Bits(new Code93Writer().encode(data));
                case TYPE.MSI_Mod10: return Bits(new MSIWriter().encode(data));
                case TYPE.CODE128: return Bits(new Code128Writer().encode(data));
                case TYPE.CODE128A: return Code128(data, Code128EncodingOptions.Codesets.A);
                case TYPE.CODE128B: return Code128(data, Code128EncodingOptions.Codesets.B);
                case TYPE.CODE128C: return Code128(data, Code128EncodingOptions.Codesets.C);
                case TYPE.CODE11: return Code11(data);
                case TYPE.Standard2of5: return Standard2of5(data);
                case TYPE.PostNet: return PostNet(data);
                case TYPE.TELEPEN: return Telepen(data);
                case TYPE.FIM: return Fim(data);
                case TYPE.UPC_SUPPLEMENTAL_2DIGIT:
                case TYPE.UPC_SUPPLEMENTAL_5DIGIT: return UpcSupplement(data, type == TYPE.UPC_SUPPLEMENTAL_2DIGIT ? 2 : 5);
                default: throw new ArgumentException("Unsupported barcode type.");
            }
        }

        private static string Bits(bool[] code)
        {
            StringBuilder modules = new StringBuilder(code.Length);
            foreach (bool bar in code)
            {
                modules.Append(bar ? '1' : '0');
            }
            return modules.ToString();
        }

        private static string Code128(string data, Code128EncodingOptions.Codesets codeset)
        {
            return Bits(new Code128Writer().encode(data, new Code128EncodingOptions { ForceCodeset = codeset }.Hints));
        }

        private static void RequireDigits(string data, string allowed, params int[] lengths)
        {
            bool lengthOk = lengths.Length == 0 ? data.Length > 0 : Array.IndexOf(lengths, data.Length) >= 0;
            foreach (char c in data)
            {
                if (allowed.IndexOf(c) < 0)
                {
                    lengthOk = false;
                }
            }
            if (!lengthOk)
            {
                throw new ArgumentException("Invalid data for this barcode type: only " + allowed + (lengths.Length == 0 ? string.Empty : ", length " + string.Join(" or ", lengths)) + ".");
            }
        }

        // Code 11: five elements a character (narrow 1, wide 2), C check digit, and K from 10 digits on.
        private static string Code11(string data)
        {
            RequireDigits(data, "0123456789-");
            string[] patterns = { "11112", "21112", "12112", "22111", "11212", "21211", "12211", "11122", "21121", "21111", "11211" };
            string text = data + Code11Check(data, 10);
            if (data.Length >= 10)
            {
                text += Code11Check(text, 9);
            }
            StringBuilder modules = new StringBuilder();
            string start = "11221";
            AppendAlternating(modules, start + "1");
            foreach (char c in text)
            {
                AppendAlternating(modules, patterns[c == '-' ? 10 : c - '0'] + "1");
            }
            AppendAlternating(modules, start);
            return modules.ToString();
        }

        private static char Code11Check(string text, int maxWeight)
        {
            int sum = 0;
            for (int i = 0; i < text.Length; i++)
            {
                int value = text[text.Length - 1 - i] == '-' ? 10 : text[text.Length - 1 - i] - '0';
                sum += value * (i % maxWeight + 1);
            }
            int check = sum % 11;
            return check == 10 ? '-' : (char)('0' + check);
        }

        // Appends element widths, a bar first when the last module is a space (or at the start).
        private static void AppendAlternating(StringBuilder modules, string widths)
        {
            bool bar = modules.Length == 0 || modules[modules.Length - 1] == '0';
            foreach (char width in widths)
            {
                modules.Append(bar ? '1' : '0', width - '0');
                bar = !bar;
            }
        }

        // Standard (industrial) 2 of 5: the digits in the bars only (wide 3, narrow 1), narrow spaces.
        private static string Standard2of5(string data)
        {
            RequireDigits(data, "0123456789");
            string[] patterns = { "NNWWN", "WNNNW", "NWNNW", "WWNNN", "NNWNW", "WNWNN", "NWWNN", "NNNWW", "WNNWN", "NWNWN" };
            StringBuilder bars = new StringBuilder("WWN");
            foreach (char c in data)
            {
                bars.Append(patterns[c - '0']);
            }
            bars.Append("WNW");
            StringBuilder modules = new StringBuilder();
            foreach (char bar in bars.ToString())
            {
                modules.Append('1', bar == 'W' ? 3 : 1).Append('0');
            }
            return modules.ToString().TrimEnd('0');
        }

        // PostNet: 5, 9 or 11 digits and a check digit, five bars a digit (two full), framed by full bars.
        private static string PostNet(string data)
        {
            RequireDigits(data, "0123456789", 5, 9, 11);
            string[] patterns = { "11000", "00011", "00101", "00110", "01001", "01010", "01100", "10001", "10010", "10100" };
            int sum = 0;
            foreach (char c in data)
            {
                sum += c - '0';
            }
            StringBuilder bars = new StringBuilder("1");
            foreach (char c in data + (char)('0' + (10 - sum % 10) % 10))
            {
                bars.Append(patterns[c - '0']);
            }
            bars.Append('1');
            StringBuilder modules = new StringBuilder();
            foreach (char bar in bars.ToString())
            {
                modules.Append(bar == '1' ? '1' : '2').Append('0');
            }
            return modules.ToString().TrimEnd('0');
        }

        // Telepen: start '_', the ASCII data, a check character and stop 'z', each as 7 bits and even
        // parity, least significant bit first. A 1 is narrow bar and narrow space, 00 a wide bar and
        // narrow space, and 0, k ones, 0 a wide bar, k-1 narrow space and bar pairs, and a wide space.
        private static string Telepen(string data)
        {
            int sum = 0;
            StringBuilder bits = new StringBuilder();
            foreach (char c in data)
            {
                if (c > 127)
                {
                    throw new ArgumentException("Invalid data for this barcode type: ASCII only.");
                }
                sum += c;
            }
            foreach (char c in "_" + data + (char)((127 - sum % 127) % 127) + "z")
            {
                int ones = 0;
                for (int bit = 0; bit < 7; bit++)
                {
                    ones += (c >> bit) & 1;
                    bits.Append((c >> bit) & 1);
                }
                bits.Append(ones % 2);
            }
            StringBuilder modules = new StringBuilder();
            string stream = bits.ToString();
            for (int i = 0; i < stream.Length; i++)
            {
                if (stream[i] == '1')
                {
                    modules.Append("10");
                }
                else if (stream[i + 1] == '0')
                {
                    modules.Append("1110");
                    i++;
                }
                else
                {
                    int end = stream.IndexOf('0', i + 1);
                    modules.Append("111");
                    for (int k = i + 2; k < end; k++)
                    {
                        modules.Append("01");
                    }
                    modules.Append("000");
                    i = end;
                }
            }
            return modules.ToString();
        }

        // FIM A to D: nine positions of equal pitch, each a bar or none.
        private static string Fim(string data)
        {
            string[] patterns = { "110010011", "101101101", "110101011", "111010111" };
            string letter = data.Trim().ToUpperInvariant();
            if (letter.Length != 1 || letter[0] < 'A' || letter[0] > 'D')
            {
                throw new ArgumentException("Invalid data for this barcode type: A, B, C or D.");
            }
            StringBuilder modules = new StringBuilder();
            foreach (char position in patterns[letter[0] - 'A'])
            {
                modules.Append(position).Append('0');
            }
            return modules.ToString().TrimEnd('0');
        }

        // UPC/EAN 2- and 5-digit supplements: start 1011, L and G digit sets by the parity, 01 between digits.
        private static string UpcSupplement(string data, int length)
        {
            RequireDigits(data, "0123456789", length);
            string parity;
            if (length == 2)
            {
                parity = new[] { "LL", "LG", "GL", "GG" }[int.Parse(data) % 4];
            }
            else
            {
                int check = 3 * (data[0] + data[2] + data[4] - 3 * '0') + 9 * (data[1] + data[3] - 2 * '0');
                parity = Ean5Parity[check % 10];
            }
            StringBuilder modules = new StringBuilder("1011");
            for (int i = 0; i < length; i++)
            {
                if (i > 0)
                {
                    modules.Append("01");
                }
                modules.Append(parity[i] == 'L' ? EanL[data[i] - '0'] : EanG[data[i] - '0']);
            }
            return modules.ToString();
        }
    }
}
