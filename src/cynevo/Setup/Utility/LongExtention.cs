using System;
using System.Threading;

namespace cynevo.Setup.Utility
{
    /// <summary>
    /// این کلاس امکانات الحاقی به کلاس داده های صحیح دادن را در اختیار ما قرار مي دهد
    /// </summary>
    public static class LongExtention
    {
        #region public Properties

        /// <summary>
        /// تبدیل نوع داده به نوع رشته با فرمت سه رقم جدا کننده و صفر اعشار
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string ToStringN0(this long input)
        {
            return input.ToString("N0", Thread.CurrentThread.CurrentCulture.NumberFormat);
        }

        /// <summary>
        /// محاسبه درصد
        /// </summary>
        /// <param name="input"></param>
        /// <param name="_Kol">کل</param>
        /// <param name="_decimals">تعداد رقم اعشار</param>
        /// <returns></returns>
        public static decimal Percent(this long input, long _Kol, int _decimals)
        {
            // A non-positive total or part returns zero instead of dividing.
            if (_Kol <= 0 || input <= 0)
            {
                return decimal.Zero;
            }
            // The cast to decimal comes before multiplying, so input * 100 cannot overflow long
            // and the division is not integer division. For example, 1 out of 3 with 2 decimals
            // gives 33.33, not 33.
            return Math.Round(((decimal)input * 100) / _Kol, _decimals);
        }

        #endregion
    }
}
