using System;

namespace cynevo.Setup.Utility
{
    /// <summary>
    /// این کلاس امکانات الحاقی به کلاس داده های مربوط به تاریخ و زمان دادن را در اختیار ما قرار مي دهد
    /// </summary>
    public static class DateTimeExtentions
    {
        #region public Properties

        /// <summary>
        /// ارایه زمان به فرمت ساعت، دقیقه و ثانیه
        /// </summary>
        /// <param name="_Dt">تاریخ وزمان ورودی متد</param>
        /// <returns></returns>
        public static string FormatHH_MM_ss(this DateTime _Dt)
        {
            // "HH" is the 24-hour clock, so 13:05:09 shows as "13:05:09", not "01:05:09".
            return _Dt.ToString("HH:mm:ss");
        }

        /// <summary>
        /// ارایه زمان به فرمت ساعت، دقیقه و ثانیه در صورتی که زمان صفر نباشد
        /// </summary>
        /// <param name="_Dt">تاریخ وزمان ورودی متد</param>
        /// <returns></returns>
        public static string FormatHH_MM_ssWhereNotFree(this DateTime _Dt)
        {
            // A value at exactly midnight is treated as "no time set" and gives an empty string,
            // so a real 00:00:00 time is never shown.
            if (_Dt.TimeOfDay != TimeSpan.Zero)
                return _Dt.ToString("HH:mm:ss");
            else
                return "";
        }

        /// <summary>
        /// گرفتن نام روز یک هفته به اکل فارسی
        /// </summary>
        /// <param name="_Dt"></param>
        /// <returns></returns>
        public static string PersianNameDate(this DateTime _Dt)
        {
            return cynevoUtility.DateConvertor.ReturnNameDayOfWeekShamsi(_Dt);

        }        
        
        /// <summary>
        /// گرفتن مخفف نام روز یک هفته به اکل فارسی
        /// </summary>
        /// <param name="_Dt"></param>
        /// <returns></returns>
        public static string PersianNameDateShort(this DateTime _Dt)
        {
            return cynevoUtility.DateConvertor.ReturnNameDayOfWeekShamsiShort(_Dt);

        }

        /// <summary>
        /// ارایه زمان به فرمت ۲۴ ساعته فقط ساعت و دقیقه بدون ثانیه
        /// </summary>
        /// <param name="_Dt">تاریخ وزمان ورودی متد</param>
        /// <returns></returns>
        public static string FormatHH_MM(this DateTime _Dt)
        {

            return _Dt.ToString("HH:mm");
        }

        /// <summary>
        /// ارایه زمان به فرمت ۲۴ ساعته فقط ساعت و دقیقه بدون ثانیه
        /// در صورتی که زمان صفر باشد رشته خالی بر می گرداند
        /// </summary>
        /// <param name="_Dt">تاریخ وزمان ورودی متد</param>
        /// <returns></returns>
        public static string FormatHH_MMWhereNotFree(this DateTime _Dt)
        {
            if (_Dt.TimeOfDay != TimeSpan.Zero)
                return _Dt.ToString("HH:mm");
            else
                return "";
        }

        /// <summary>
        /// تبدیل نوع تاریخ به فرمت تاریخ شمسی
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string ToPersianDate(this DateTime input)
        {
            return cynevoUtility.DateConvertor.ReturnDate(input);



        }
        /// <summary>
        /// تبدیل نوع تاریخ به فرمت تاریخ شمسی
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string ToPersianDateByTimeFormatHH_MM(this DateTime input)
        {
            // Time comes first, then one space, then the Persian date, e.g. "14:30 " followed by
            // the date text.
            return FormatHH_MM(input) + " " + cynevoUtility.DateConvertor.ReturnDate(input);



        }
        /// <summary>
        /// تبدیل نوع تاریخ به فرمت تاریخ شمسی
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string ToPersianDateByTimeFormatHH_MM_ss(this DateTime input)
        {
            // Same layout as the HH:mm version but with seconds kept.
            return FormatHH_MM_ss(input) + " " + cynevoUtility.DateConvertor.ReturnDate(input);



        }

        /// <summary>
        /// تبدیل نوع تاریخ به فرمت میلادی
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static System.DateTime ToDateTimeMiladi(this string input)
        {
            // Only null and "" fall back to the default date; a whitespace-only string is still
            // passed on for conversion.
            if (input != null && input != "")
                return cynevoUtility.DateConvertor.ReturnDate(input);

            // Null or empty input gives the shared default date rather than throwing.
            return CL.General.DefaultValues.DateDefaultValue;

        }
        public static System.DateTime ToDateTimeParse(this string input)
        {
            // Convert.ToDateTime reads the string with the current culture and throws on text it
            // cannot read, unlike the null and empty cases, which return the default date.
            if (input != null && input != "")
                return Convert.ToDateTime(input);

            return CL.General.DefaultValues.DateDefaultValue;

        }

        #endregion
    }
}
