using System;
using System.Threading;

namespace cynevo.Setup.Utility
{
    /// <summary>
    /// این کلاس امکانات الحاقی به کلاس داده های اعشاری دادن را در اختیار ما قرار مي دهد
    /// </summary>
    public static class DecimalExtention
    {
        #region public Properties

        /// <summary>
        /// تبدیل نوع داده به نوع رشته با فرمت سه رقم جدا کننده و صفر اعشار
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string TostringN0(this decimal input)
        {
            return input.ToString("N0", Thread.CurrentThread.CurrentCulture.NumberFormat);
        }

        /// <summary>
        /// تبدیل به صحیح گرد شده بدون اعشار
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static long ToLong(this decimal input)
        {
            // Rounding is to the nearest even number, so 2.5m becomes 2; values outside the long
            // range throw OverflowException.
            return Convert.ToInt64(Math.Round(input, decimals: 0));
        }

        /// <summary>
        /// محاسبه درصد
        /// </summary>
        /// <param name="input"></param>
        /// <param name="_Kol">کل</param>
        /// <param name="_decimals">تعداد رقم اعشار</param>
        /// <returns></returns>
        public static decimal Percent(this decimal input, decimal _Kol, int _decimals)
        {
            // A non-positive total or part gives zero, which also prevents a
            // DivideByZeroException.
            if (_Kol <= 0 || input <= decimal.Zero)
            {
                return decimal.Zero;
            }
            // The decimal arithmetic avoids binary rounding error, e.g. 1 out of 3 with 2 decimals
            // gives 33.33.
            return Math.Round((input * 100 / _Kol), _decimals);
        }

        /// <summary>
        /// گرد کردن
        /// </summary>
        /// <param name="input"></param>
        /// <param name="_decimals">تعداد رقم اعشار</param>
        /// <returns></returns>
        public static decimal Round(this decimal input, int _decimals)
        {
            // Math.Round uses banker's rounding, so 0.125m rounded to 2 places gives 0.12.
            return Math.Round(input, _decimals);
        }

        #endregion
    }
}
