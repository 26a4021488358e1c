/*
 * Tests the text, number and Persian-calendar helpers, mostly as string and DateTime extension
 * methods, by asserting each conversion's result and its fallback on bad input: zero, empty text,
 * Guid.Empty or the default date. The date-range checks read the global ledger settings, so that
 * test loads fiscal dates through SettingBasicSystem and restores ManageApp.System and the print
 * setup's dates afterwards. CLCryptography is reached by reflection through the assembly that
 * holds DESCrypto, and the helper Crypt reads its by-reference done flag back from the argument
 * array.
 */
using System;
using System.Reflection;
using cynevo.Setup;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using Xunit;
using static CL.General;

namespace Acc.Tests
{
    /// <summary>
    /// The text, number and date rules of src/cynevo/Setup/Utility, through its extension methods
    /// (they hand on to cynevoUtility.NumbersTools and DateConvertor).
    /// </summary>
    public class SetupUtilityTests
    {
        [Fact]
        public void TextToNumbersReadsPersianDigitsAndSeparatorsAndGivesZeroForBadText()
        {
            // Persian digits and thousands separators are accepted and leading or trailing spaces
            // ignored; any other character ("12a") gives 0, and a decimal part is cut off, so
            // "12.7" gives 12, not 13.
            Assert.Equal(1234, "۱,۲۳۴".ToInt());
            Assert.Equal(-5, " -5 ".ToInt());
            Assert.Equal(0, "12a".ToInt());
            Assert.Equal(0, ((string)null).ToInt());
            Assert.Equal(12, "12.7".ToInt());
            Assert.Equal(12345678901L, "12,345,678,901".ToLong());
            // Twenty-three digits overflow Int64, and the overflow gives 0 rather than an
            // exception.
            Assert.Equal(0L, "99999999999999999999999".ToLong());
            Assert.Equal(1234.5m, "1,234.50".ToDecimal());
            Assert.Equal(0.25, "0.25".ToDouble());
        }

        /// <summary>
        /// A numeric "2" reads as true, while "yes" and empty text read as false.
        /// </summary>
        [Theory]
        [InlineData("True", true)]
        [InlineData("2", true)]
        [InlineData("yes", false)]
        [InlineData("", false)]
        public void TextToBool(string text, bool expected)
        {
            Assert.Equal(expected, text.ToBool());
        }

        [Fact]
        public void TextRules()
        {
            // Only the digits are mapped; the slashes pass through unchanged.
            Assert.Equal("1402/01/15", "۱۴۰۲/۰۱/۱۵".PersianNumberToEnglish());
            // SubstringN clips a length that runs past the end ("abc" from 1 for 5 gives "bc") and
            // returns empty text, not an exception, for a start at the end or a negative length.
            Assert.Equal("bc", "abc".SubstringN(1, 5));
            Assert.Equal("", "abc".SubstringN(3, 1));
            Assert.Equal("", "abc".SubstringN(1, -1));
            Assert.True("  ".IsNullOrEmpty());
            Assert.True("  ".NotNullOrEmpty());
            // Text that does not parse gives Guid.Empty rather than throwing.
            Assert.Equal(Guid.Empty, "not a guid".ToGuid());
        }

        [Fact]
        public void PersianDatesConvertBothWays()
        {
            // The first day of the Persian year 1402; ToPersianDate and ToDateTime must convert it
            // both ways to the same value.
            DateTime nowruz = new DateTime(2023, 3, 21);
            Assert.Equal("1402/01/01", nowruz.ToPersianDate());
            Assert.Equal(nowruz, "1402/01/01".ToDateTime());
            // Month 12 of 1403 has a 30th day (see the 30 days asserted for it below), so this
            // date is valid.
            Assert.Equal(new DateTime(2025, 3, 20), "1403/12/30".ToDateTimeMiladi());
            // Three days after the year's first day; PersianNameDate gives the weekday's Persian
            // name.
            Assert.Equal("جمعه", new DateTime(2023, 3, 24).PersianNameDate());
            // Adding 14.5 hours gives 14:30, and this format puts the time before the date.
            Assert.Equal("14:30 1402/01/01", nowruz.AddHours(14.5).ToPersianDateByTimeFormatHH_MM());
        }

        /// <summary>
        /// Each case fails for its own reason: month 13; day 31 in month 7, which has 30 days; day
        /// 30 of month 12 in 1402, which has 29; no slashes; and the empty date mask.
        /// </summary>
        [Theory]
        [InlineData("1402/13/01")]
        [InlineData("1402/07/31")]
        [InlineData("1402/12/30")]
        [InlineData("14020101")]
        [InlineData("13  /  /")]
        public void TextThatIsNoPersianDateGivesTheEmptyDate(string text)
        {
            Assert.Equal(DefaultValues.DateDefaultValue, text.ToDateTime());
            // With true the fiscal period is not checked, yet a malformed date is still reported
            // as DateNotToRang.
            Assert.Equal(DateRangState.DateNotToRang, text.ValidateDateStr(true));
        }

        [Fact]
        public void DateChecksFollowTheFiscalPeriodOfTheLedgerSettings()
        {
            // The print setup's ledger dates and ManageApp.System are global, so their current
            // values are kept here and put back in finally.
            var print = CynevoSettingItem.ReturnSetupPrint;
            var system = ManageApp.System;
            DateTime start = print.Date_Start_Daftar, end = print.Date_End_Daftar;
            try
            {
                // LoadData takes the settings as JSON; these bounds make 1402/12/29 the last day
                // inside the period, while 1401/12/29 and 1403/01/01 fall outside it.
                new SettingBasicSystem().LoadData("{\"DateStartDaftar\":\"2023-03-21T00:00:00\",\"DateEndDaftar\":\"2024-03-19T23:00:00\"}");
                // Blank text gives Null, which is kept apart from the DateNotToRang of a malformed
                // date.
                Assert.Equal(DateRangState.Null, " ".ValidateDateStr());
                Assert.Equal(DateRangState.DateToRang, "1402/02/31".ValidateDateStr());
                Assert.Equal(DateRangState.DateToRang, "1402/12/29".ValidateDateStr());
                Assert.Equal(DateRangState.DateIsBeforPeriod, "1401/12/29".ValidateDateStr());
                Assert.Equal(DateRangState.DateIsAfterPeriod, "1403/01/01".ValidateDateStr());
                // With true the period check is skipped, so a valid date outside the period reads
                // as in range.
                Assert.Equal(DateRangState.DateToRang, "1403/01/01".ValidateDateStr(true));
                // Month 7 has 30 days, so day 31 is invalid whatever the period.
                Assert.Equal(DateRangState.DateNotToRang, "1402/07/31".ValidateDateStr());
            }
            finally
            {
                ManageApp.System = system;
                print.Date_Start_Daftar = start;
                print.Date_End_Daftar = end;
            }
        }

        [Fact]
        public void PersianMonthsAndWeeks()
        {
            // Month 6 has 31 days, month 7 has 30, and month 12 has 29, or 30 in a leap year such
            // as 1403.
            Assert.Equal(31, cynevoUtility.DateConvertor.ReturnCountDaysInMonth(1402, 6));
            Assert.Equal(30, cynevoUtility.DateConvertor.ReturnCountDaysInMonth(1402, 7));
            Assert.Equal(29, cynevoUtility.DateConvertor.ReturnCountDaysInMonth(1402, 12));
            Assert.Equal(30, cynevoUtility.DateConvertor.ReturnCountDaysInMonth(1403, 12));
            // The last day before month 1 of 1402 is the day before the Persian new year.
            Assert.Equal(new DateTime(2023, 3, 20), cynevoUtility.DateConvertor.ReturnPreviousMontLastDay(1402, 1));
            // The given date lies in month 1 of 1402; the result is the last day of the month
            // after it, month 2.
            Assert.Equal(new DateTime(2023, 5, 21), cynevoUtility.DateConvertor.ReturnNextMontLastDay(new DateTime(2023, 4, 10)));
            DateTime wednesday = new DateTime(2023, 3, 22);
            // Both counts are relative to the date: a Wednesday lies 4 days after the Saturday
            // before it (-4) and 2 days before the Friday after it.
            Assert.Equal(-4, cynevoUtility.DateConvertor.ReturnCounDayForSaturday(wednesday));
            Assert.Equal(2, cynevoUtility.DateConvertor.ReturnCounDayForFriday(wednesday));
            // The empty mask, with spaces where the digits go, counts as a free date, while a
            // filled date does not.
            Assert.True(cynevoUtility.DateConvertor.CheckDateIsFree("13  /  /"));
            Assert.False(cynevoUtility.DateConvertor.CheckDateIsFree("1402/01/01"));
        }

        [Fact]
        public void NumberTextRules()
        {
            // Commas go every three digits, a leading minus stays in front of the first group, and
            // text that is no number comes back unchanged.
            Assert.Equal("1,234,567", cynevoUtility.NumbersTools.InsertComma(1234567L));
            Assert.Equal("-1,500", cynevoUtility.NumbersTools.InsertComma("-1500"));
            Assert.Equal("abc", cynevoUtility.NumbersTools.InsertComma("abc"));
            // Fractional hours become minutes (0.5 hour is 30 minutes), and a negative value keeps
            // its sign before the hours.
            Assert.Equal("7:30", cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(7.5));
            Assert.Equal("-1:30", cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(-1.5));
            Assert.Equal(7.5, cynevoUtility.NumbersTools.ConvertHourAndMinToDouble("7", "30"));
            // Every character that is not a digit is dropped, the separators included.
            Assert.Equal("12057", cynevoUtility.NumbersTools.ReturnOnlyNumbricChar("12/05-7a"));
            // A zero-based start 1 and length 4 on "  12  " keep the inner spaces; with the
            // one-based flag, start 3 on "ab12" begins at the "1", and a length running past the
            // end is clipped.
            Assert.Equal(" 12 ", cynevoUtility.NumbersTools.ReturnSubstringFromString("  12  ", 1, 4));
            Assert.Equal("12", cynevoUtility.NumbersTools.ReturnSubstringFromString("ab12", 3, 9, start_index_is_one_base: true));
            Assert.Equal(7.5, cynevoUtility.NumbersTools.ConvertHourAndMinToDouble("7:30"));
            // Zero gives empty text rather than "0".
            Assert.Equal("", cynevoUtility.NumbersTools.ReturnEmptyIfValueIsZero(0f));
        }

        [Fact]
        public void ReportFilterStatesOfFromAndToBounds()
        {
            // The state follows which bounds are set: both blank is None, only the from bound Az,
            // only the to bound Ta, both AzTa; a zero number and the default date count as unset,
            // and two times on the same day count as Equal even though the hours differ.
            Assert.Equal(cynevoUtility.ShartCheckMode.ShartModeStateDALC.None, cynevoUtility.ShartCheckMode.ReturnShartMode(" ", ""));
            Assert.Equal(cynevoUtility.ShartCheckMode.ShartModeStateDALC.Az, cynevoUtility.ShartCheckMode.ReturnShartMode("101", ""));
            Assert.Equal(cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta, cynevoUtility.ShartCheckMode.ReturnShartMode(0, 9));
            Assert.Equal(cynevoUtility.ShartCheckMode.ShartModeStateDALC.AzTa, cynevoUtility.ShartCheckMode.ReturnShartMode(1, 9));
            Assert.Equal(cynevoUtility.ShartCheckMode.ShartModeStateDALC.Equal, cynevoUtility.ShartCheckMode.ReturnShartMode(new DateTime(2023, 3, 21, 8, 0, 0), new DateTime(2023, 3, 21)));
            Assert.Equal(cynevoUtility.ShartCheckMode.ShartModeStateDALC.Ta, cynevoUtility.ShartCheckMode.ReturnShartMode(DefaultValues.DateDefaultValue, new DateTime(2023, 3, 21)));
        }

        [Fact]
        public void ChequeDueDateIsTheAmountWeightedMeanOfTheDates()
        {
            DateTime form = new DateTime(2023, 3, 21);
            // Three rows: 1000 due 10 days after the form's date, 3000 due 30 days after it, and
            // an empty row with the default date and no amount.
            var ras = new cynevoUtility.DateRas(form, new CL.CheqRowForRas(form.AddDays(10), 1000), new CL.CheqRowForRas(form.AddDays(30), 3000), new CL.CheqRowForRas(DefaultValues.DateDefaultValue, 0));
            // The amount-weighted mean of the days: (10 × 1000 + 30 × 3000) / 4000 = 100000 / 4000
            // = 25; the zero row adds nothing to the sum but is still counted in CountRow.
            Assert.Equal(25, ras.TedadRuz);
            Assert.Equal(4000, ras.SumMbalag);
            Assert.Equal(3, ras.CountRow);
            // 25 days after day 1 of month 1 of 1402 is day 26 of that month.
            Assert.Equal("1402/01/26", ras.DateRasCheqstr);
        }

        static string Crypt(string method, string text, string key, out bool done)
        {
            // The type is found by its full name in the assembly that holds DESCrypto; GetMethod
            // without flags finds only a public method of that name.
            MethodInfo m = typeof(DESCrypto).Assembly.GetType("cynevo.Setup.Utility.CLCryptography").GetMethod(method);
            // The third argument is the by-reference done flag: Invoke writes its value back into
            // args[2], which is why the array is kept in a variable and read after the call.
            object[] args = { text, key, false };
            string result = (string)m.Invoke(null, args);
            done = (bool)args[2];
            return result;
        }

        [Fact]
        public void CLCryptographyRoundTripsAndGivesTheTextBackWhenItCannot()
        {
            bool done;
            // Mixed Persian and Latin text with spaces and digits checks that the round trip keeps
            // every character.
            string secret = Crypt("Encrypt", "رمز sa 123", "key-1", out done);
            Assert.True(done);
            Assert.NotEqual("رمز sa 123", secret);
            Assert.Equal("رمز sa 123", Crypt("Decrypt", secret, "key-1", out done));
            Assert.True(done);
            // Decrypting with another key does not succeed: the input comes back unchanged and
            // done is false, with no exception.
            Assert.Equal(secret, Crypt("Decrypt", secret, "another key", out done));
            Assert.False(done);
            // Empty input counts as done and comes back empty.
            Assert.Equal("", Crypt("Decrypt", "", "key-1", out done));
            Assert.True(done);
        }
    }
}
