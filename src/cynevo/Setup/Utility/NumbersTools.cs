using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// Numbers typed or read as text: conversion that never throws (bad text gives zero),
        /// thousands separators, hours and minutes, and a few text helpers of the forms.
        /// </summary>
        public static class NumbersTools
        {
            /// <summary>
            /// The text as a plain number: Persian and Arabic-Indic digits become ASCII digits, the
            /// thousands separators (',' and the Persian '٬') go, the Persian decimal sign '٫'
            /// becomes '.', and surrounding blanks are trimmed. Null gives "".
            /// </summary>
            static string Clean(string text)
            {
                if (text == null)
                {
                    return "";
                }
                StringBuilder sb = new StringBuilder(text.Length);
                foreach (char c in text)
                {
                    if (c >= '\u06F0' && c <= '\u06F9')
                    {
                        sb.Append((char)('0' + (c - '\u06F0')));
                    }
                    else if (c >= '\u0660' && c <= '\u0669')
                    {
                        sb.Append((char)('0' + (c - '\u0660')));
                    }
                    else if (c == ',' || c == '\u066C')
                    {
                    }
                    else if (c == '\u066B')
                    {
                        sb.Append('.');
                    }
                    else
                    {
                        sb.Append(c);
                    }
                }
                return sb.ToString().Trim();
            }

            /// <summary>
            /// The number in the text, or 0 when the text is empty or no whole number fits an int.
            /// A decimal part is cut off ("12.7" gives 12).
            /// </summary>
            public static int ConvertString2Int(string text)
            {
                decimal value = ConvertString2Decimal(text);
                if (value > int.MaxValue || value < int.MinValue)
                {
                    return 0;
                }
                return (int)decimal.Truncate(value);
            }

            /// <summary>
            /// As ConvertString2Int, for long.
            /// </summary>
            public static long ConvertString2Long(string text)
            {
                decimal value = ConvertString2Decimal(text);
                if (value > long.MaxValue || value < long.MinValue)
                {
                    return 0;
                }
                return (long)decimal.Truncate(value);
            }

            /// <summary>
            /// The number in the text (invariant '.' as decimal sign), or 0.
            /// </summary>
            public static decimal ConvertString2Decimal(string text)
            {
                decimal value;
                if (decimal.TryParse(Clean(text), NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                {
                    return value;
                }
                return 0;
            }

            public static double ConvertString2Double(string text)
            {
                double value;
                if (double.TryParse(Clean(text), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                {
                    return value;
                }
                return 0;
            }

            public static float ConvertString2Float(string text)
            {
                return (float)ConvertString2Double(text);
            }

            /// <summary>
            /// "true"/"false" in any letter case, or a number: anything but zero is true. Other
            /// text is false.
            /// </summary>
            public static bool ConvertString2Bool(string text)
            {
                string value = Clean(text);
                bool result;
                if (bool.TryParse(value, out result))
                {
                    return result;
                }
                return ConvertString2Decimal(value) != 0;
            }

            /// <summary>
            /// The piece of the text from start (counted from 0, or from 1 when
            /// start_index_is_one_base), at most length characters long, blanks kept. Text that
            /// ends early gives what there is; a start past the end, or null, gives "".
            /// </summary>
            public static string ReturnSubstringFromString(string text, int start, int length, bool start_index_is_one_base = false)
            {
                if (start_index_is_one_base)
                {
                    start--;
                }
                if (text == null || start < 0 || length <= 0 || start >= text.Length)
                {
                    return "";
                }
                return text.Substring(start, Math.Min(length, text.Length - start));
            }

            /// <summary>
            /// The number with thousands separators: 1234567 gives "1,234,567", -1500 gives "-1,500".
            /// </summary>
            public static string InsertComma(long value)
            {
                return value.ToString("#,##0", CultureInfo.InvariantCulture);
            }

            /// <summary>
            /// As above; decimals are kept, up to eight places: 1234.5 gives "1,234.5".
            /// </summary>
            public static string InsertComma(double value)
            {
                return value.ToString("#,##0.########", CultureInfo.InvariantCulture);
            }

            public static string InsertComma(decimal value)
            {
                return value.ToString("#,##0.########", CultureInfo.InvariantCulture);
            }

            /// <summary>
            /// The number in the text with thousands separators ("1234567" gives "1,234,567").
            /// Text that is not a number comes back as it is, so does empty text.
            /// </summary>
            public static string InsertComma(string text)
            {
                decimal value;
                if (text == null || !decimal.TryParse(Clean(text), NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                {
                    return text;
                }
                return InsertComma(value);
            }

            /// <summary>The TextChanged handlers' form: the sender is the box being typed in.</summary>
            public static void InsertComma(object sender)
            {
                InsertComma(sender as TextBox);
            }

            /// <summary>
            /// Puts the separators into the text of the box while the user types, keeping the
            /// caret the same number of digits from the end.
            /// </summary>
            public static void InsertComma(TextBox textBox)
            {
                if (textBox == null)
                {
                    return;
                }
                string text = textBox.Text;
                int fromEnd = text.Length - textBox.SelectionStart;
                string withComma = InsertComma(text);
                if (withComma != text)
                {
                    textBox.Text = withComma;
                    textBox.SelectionStart = Math.Max(0, withComma.Length - fromEnd);
                }
            }

            /// <summary>
            /// The text without thousands separators ("1,234" gives "1234").
            /// </summary>
            public static string RemoveComma(string text)
            {
                return text == null ? "" : text.Replace(",", "").Replace("\u066C", "");
            }

            public static long RemoveCommaLong(string text)
            {
                return ConvertString2Long(text);
            }

            public static float RemoveCommaFloat(string text)
            {
                return ConvertString2Float(text);
            }

            /// <summary>
            /// Only the digits of the text, in order ("12/05-7a" gives "12057"). Persian digits
            /// count as digits and come back as ASCII.
            /// </summary>
            public static string ReturnOnlyNumbricChar(string text)
            {
                return new string(Clean(text).Where(c => c >= '0' && c <= '9').ToArray());
            }

            /// <summary>
            /// Hours as a number written as hours and minutes: 7.5 gives "7:30", 0.25 gives
            /// "0:15", -1.5 gives "-1:30". Minutes are rounded to the nearest minute.
            /// </summary>
            public static string ConvertDoubleToHourAndMin(double hours)
            {
                long minutes = (long)Math.Round(Math.Abs(hours) * 60, MidpointRounding.AwayFromZero);
                return (hours < 0 && minutes > 0 ? "-" : "") + (minutes / 60).ToString(CultureInfo.InvariantCulture) + ":" + (minutes % 60).ToString("00", CultureInfo.InvariantCulture);
            }

            /// <summary>
            /// Hours and minutes typed in two boxes as hours: ("7", "30") gives 7.5. An empty box
            /// counts as zero.
            /// </summary>
            public static double ConvertHourAndMinToDouble(string hour, string minute)
            {
                return ConvertString2Double(hour) + ConvertString2Double(minute) / 60.0;
            }

            /// <summary>
            /// A time written "hours:minutes" as hours: "7:30" gives 7.5; text with no ':' is read
            /// as whole hours.
            /// </summary>
            public static double ConvertHourAndMinToDouble(string hourAndMinute)
            {
                string[] parts = (hourAndMinute ?? "").Split(':');
                return ConvertHourAndMinToDouble(parts[0], parts.Length > 1 ? parts[1] : "");
            }

            /// <summary>
            /// The value rounded to the given number of decimals (half away from zero).
            /// </summary>
            public static double RoundingDouble(double value, int digits)
            {
                return Math.Round(value, digits, MidpointRounding.AwayFromZero);
            }

            /// <summary>
            /// "" for zero, else the number as text; for the optional fields of the setup forms.
            /// </summary>
            public static string ReturnEmptyIfValueIsZero(double value)
            {
                return value == 0 ? "" : value.ToString(CultureInfo.InvariantCulture);
            }

            public static string ReturnEmptyIfValueIsZero(float value)
            {
                return value == 0 ? "" : value.ToString(CultureInfo.InvariantCulture);
            }

            public static string ReturnEmptyIfValueIsZero(long value)
            {
                return value == 0 ? "" : value.ToString(CultureInfo.InvariantCulture);
            }

            public static string ReturnEmptyIfValueIsZero(decimal value)
            {
                return value == 0 ? "" : value.ToString(CultureInfo.InvariantCulture);
            }

            /// <summary>
            /// The upper bound of a code range when none is typed: the code filled up with '9' to
            /// 30 characters, the longest code, so every code that starts with it is inside.
            /// </summary>
            public static string Insert9ForTaShartReport(string code)
            {
                return (code ?? "").PadRight(30, '9');
            }

            /// <summary>
            /// Puts the slashes of a Persian date (yyyy/mm/dd) into the text of a box while the
            /// user types digits: "14020" becomes "1402/0", "14020115" becomes "1402/01/15".
            /// </summary>
            public static void InsertDateEslash(object sender)
            {
                TextBoxBase box = sender as TextBoxBase;
                if (box == null || box is MaskedTextBox)
                {
                    return;
                }
                string digits = ReturnOnlyNumbricChar(box.Text);
                if (digits.Length > 8)
                {
                    digits = digits.Substring(0, 8);
                }
                string date = digits;
                if (digits.Length > 6)
                {
                    date = digits.Substring(0, 4) + "/" + digits.Substring(4, 2) + "/" + digits.Substring(6);
                }
                else if (digits.Length > 4)
                {
                    date = digits.Substring(0, 4) + "/" + digits.Substring(4);
                }
                if (date != box.Text)
                {
                    box.Text = date;
                    box.SelectionStart = date.Length;
                }
            }

            /// <summary>
            /// The text as a right-to-left RTF document, each non-ASCII character written as a
            /// \u escape, so Persian letters survive in a RichTextBox or a report.
            /// </summary>
            public static string ConvertTextToRTF(string text)
            {
                StringBuilder sb = new StringBuilder(@"{\rtf1\ansi\ansicpg1256\deff0{\fonttbl{\f0\fnil\fcharset178 Tahoma;}}\rtlpar\f0\fs20 ");
                foreach (char c in text ?? "")
                {
                    if (c == '\\' || c == '{' || c == '}')
                    {
                        sb.Append('\\').Append(c);
                    }
                    else if (c == '\n')
                    {
                        sb.Append(@"\par ");
                    }
                    else if (c == '\r')
                    {
                    }
                    else if (c > 127)
                    {
                        sb.Append(@"\u").Append(((short)c).ToString(CultureInfo.InvariantCulture)).Append('?');
                    }
                    else
                    {
                        sb.Append(c);
                    }
                }
                sb.Append('}');
                return sb.ToString();
            }

            /// <summary>
            /// The text as a right-to-left HTML block: markup characters encoded, line breaks as
            /// &lt;br/&gt;.
            /// </summary>
            public static string ConvertTextToHtmlBlock(string text)
            {
                string encoded = System.Net.WebUtility.HtmlEncode(text ?? "").Replace("\r\n", "\n").Replace("\n", "<br/>");
                return "<div dir=\"rtl\">" + encoded + "</div>";
            }

            /// <summary>
            /// The characters in reverse order ("abc" gives "cba"); null gives "".
            /// </summary>
            public static string ReverseString(string text)
            {
                char[] chars = (text ?? "").ToCharArray();
                Array.Reverse(chars);
                return new string(chars);
            }

            /// <summary>
            /// The colour as HTML hex, "#RRGGBB".
            /// </summary>
            public static string ConvertToHexColor(Color color)
            {
                return "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
            }
        }
    }
}
