using System;
using System.Threading;

namespace cynevo.Setup.Utility
{
    /// <summary>
    /// این کلاس امکانات الحاقی به کلاس داده های اعشاری دادن را در اختیار ما قرار مي دهد
    /// </summary>
    public static class DoubleExtention
    {
        #region public Properties

        /// <summary>
        /// تبدیل نوع داده به نوع رشته با فرمت سه رقم جدا کننده و صفر اعشار
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string TostringN0(this double input)
        {
            // The "N0" format rounds to whole units and adds group separators from the current
            // thread culture, e.g. 1234.5 gives "1,234" in en-US.
            return input.ToString("N0", Thread.CurrentThread.CurrentCulture.NumberFormat);
        }

        /// <summary>
        /// محاسبه درصد
        /// </summary>
        /// <param name="input"></param>
        /// <param name="_Kol">کل</param>
        /// <param name="_decimals">تعداد رقم اعشار</param>
        /// <returns></returns>
        public static double Percent(this double input, double _Kol, int _decimals)
        {
            // A zero or negative total, or a zero or negative part, gives 0 instead of dividing or
            // returning a negative percentage.
            if (_Kol <= 0 || input <= 0)
            {
                return 0;
            }
            // For example, 25 out of 200 with 1 decimal gives 12.5. A part larger than the total
            // gives more than 100.
            return Math.Round((input * 100 / _Kol), _decimals);
        }

        /// <summary>
        /// گرد کردن
        /// </summary>
        /// <param name="input"></param>
        /// <param name="_decimals">تعداد رقم اعشار</param>
        /// <returns></returns>
        public static double Round(this double input, int _decimals)
        {
            return Math.Round(input, _decimals);
        }

        /// <summary>
        /// تبدیل به صحیح گرد شده بدون اعشار
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static long ToLong(this double input)
        {
            // Math.Round on a double uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4;
            // values outside the long range throw OverflowException.
            return Convert.ToInt64(Math.Round(input, digits: 0));
        }

        #endregion
    }
}
