/*
 * Extension-method forms of the NumbersTools, DateConvertor and FormsProperty helpers; each
 * forwards its arguments as given, except ReturnTime, which first reads "hours:minutes" as hours
 * ("7:30" gives 7.5) and builds a span from that.
 */
using System;
using System.Windows.Forms;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// The helpers of the nested classes in the form the callers write them, value.Name();
        /// each hands over to the nested method that does the work.
        /// </summary>
        public static int ConvertString2Int(this string text) => NumbersTools.ConvertString2Int(text);

        /// <summary>
        /// Bad text, or a value outside long, gives 0, and a decimal part is cut off.
        /// </summary>
        public static long ConvertString2Long(this string text) => NumbersTools.ConvertString2Long(text);

        public static double ConvertString2Double(this string text) => NumbersTools.ConvertString2Double(text);

        public static bool ConvertString2Bool(this string text) => NumbersTools.ConvertString2Bool(text);

        /// <summary>
        /// Parsed as a double and then cast, so "1,234.5" gives 1234.5.
        /// </summary>
        public static float RemoveCommaFloat(this string text) => NumbersTools.RemoveCommaFloat(text);

        /// <summary>
        /// Uses the invariant culture, so the separator is ',' whatever the machine's culture.
        /// </summary>
        public static string InsertComma(this long value) => NumbersTools.InsertComma(value);

        public static string InsertComma(this double value) => NumbersTools.InsertComma(value);

        /// <summary>
        /// The caret stays the same number of characters from the end of the text.
        /// </summary>
        public static void InsertComma(this TextBox textBox) => NumbersTools.InsertComma(textBox);

        public static string ReturnEmptyIfValueIsZero(this float value) => NumbersTools.ReturnEmptyIfValueIsZero(value);

        /// <summary>
        /// Start counts from 0 here; the one-based option of the nested method keeps its default of
        /// false.
        /// </summary>
        public static string ReturnSubstringFromString(this string text, int start, int length) => NumbersTools.ReturnSubstringFromString(text, start, length);

        public static string ReturnOnlyNumbricChar(this string text) => NumbersTools.ReturnOnlyNumbricChar(text);

        /// <summary>
        /// Rounds half away from zero, so 2.5 with 0 digits gives 3, not 2.
        /// </summary>
        public static double RoundingDouble(this double value, int digits) => NumbersTools.RoundingDouble(value, digits);

        public static string ConvertTextToRTF(this string text) => NumbersTools.ConvertTextToRTF(text);

        public static string ReturnDate(this DateTime value) => DateConvertor.ReturnDate(value);

        public static DateTime ReturnDate(this string persianDate) => DateConvertor.ReturnDate(persianDate);

        public static string ReturnDateIfNoDeafultDate(this DateTime value) => DateConvertor.ReturnDateIfNoDeafultDate(value);

        public static string ReturnDateAndTime(this DateTime value) => DateConvertor.ReturnDateAndTime(value);

        /// <summary>
        /// A time written "hours:minutes" ("7:30") as a span.
        /// </summary>
        public static TimeSpan ReturnTime(this string hourAndMinute) => TimeSpan.FromHours(NumbersTools.ConvertHourAndMinToDouble(hourAndMinute));

        /// <summary>
        /// The form is centred on the screen when no form is active or when the active form is
        /// itself.
        /// </summary>
        public static void SetFormCenterWith(this Form form) => FormsProperty.SetFormCenterWith(form);
    }
}
