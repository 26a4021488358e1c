/*
 * Defines MyAmount, a decimal amount on MyDecimalNumbers that accepts only values strictly above
 * zero and works in whole units. Its parse helpers return long, and both constructors pass 0 as
 * the third base argument, where MyFee and MyQTY pass 3. Parse forwards to
 * MyDecimalNumbers.Utility with IsNaA and 0 digits. TryParse first validates with the requested
 * digits, then rounds the value and converts it through Parse to give a whole result.
 */
using static DALC.Freamwork.Dtos.Objects.MyDecimalNumbers;
using System;

namespace DALC.Freamwork.Dtos
{
    public class MyAmountAptInfo:AptInfo<MyAmount , MyAmountGetInfo , MyAmountSetInfo , MyAmountAptInfo>
    {

    }
    public class MyAmountSetInfo : SetInfo<MyAmount,MyAmountGetInfo,MyAmountSetInfo,MyAmountAptInfo>
    {

    }
    public class MyAmountGetInfo : GetInfo<MyAmount , MyAmountGetInfo , MyAmountSetInfo, MyAmountAptInfo>
    {

    }
    public class MyAmount : Objects.MyDecimalNumbers<MyAmount, MyAmountGetInfo, MyAmountSetInfo, MyAmountAptInfo>
    {
        #region  Constructors ...
        public MyAmount(decimal? initialValue) : base(IsNaA, initialValue, 0) { }
        public MyAmount() : base(IsNaA, null, 0) { }
        #endregion

        #region Validations ...
        /// <summary>
        /// Zero is invalid here, unlike in the other number types: null gives true, 0 gives true
        /// and 0.01 gives false.
        /// </summary>
        public static bool IsNaA(decimal? amount)
        {
            if (amount != null && amount.Value > 0)
                return false;
            return true;
        }
       
        new public static long Parse(string value) { return Convert.ToInt64(Objects.MyDecimalNumbers.Utility.Parse(IsNaA, value, 0)); }
        new public static long Parse(decimal value) { return Convert.ToInt64(Objects.MyDecimalNumbers.Utility.Parse(IsNaA, value, 0)); }  
        /// <summary>
        /// Validates with the requested digits, then requires the value rounded to whole units to
        /// be above zero, and only then converts it through Parse(decimal), which uses 0 digits.
        /// Math.Round uses banker's rounding, so 0.5 rounds to 0 and fails, while 1.5 rounds to 2
        /// and succeeds. On any failure result is set to 0.
        /// </summary>
        public static bool TryParse(string value, out long result, int digits = 3)
        {
            decimal temp;
            if (Objects.MyDecimalNumbers.Utility.TryParse(IsNaA, value, out temp, digits)
                && !IsNaA(Math.Round(temp, 0)))
            {
                result = Parse(temp);
                return true;
            }
            result = 0;
            return false;
        }
        /// <summary>
        /// Follows the same steps as the string overload, but takes a nullable decimal.
        /// </summary>
        public static bool TryParse(decimal? value, out long result, int digits = 3)
        {
            decimal temp;
            if (Objects.MyDecimalNumbers.Utility.TryParse(IsNaA, value, out temp, digits)
                && !IsNaA(Math.Round(temp, 0)))
            {
                result = Parse(temp);
                return true;
            }
            result = 0;
            return false;
        }
        #endregion

        #region Convertions ...
        /// <summary>
        /// A null MyAmount converts to 0 instead of throwing; the decimal conversion below does the
        /// same.
        /// </summary>
        public static implicit operator long(MyAmount value) { return (value == null) ? 0 : value.LongValue; }
        public static implicit operator decimal(MyAmount value) { return (value == null) ? 0 : value.DecimalValue; }

        public static implicit operator MyAmount(long value) { return new MyAmount(value); }
        public static implicit operator MyAmount(int value) { return new MyAmount(value); }

        public static implicit operator MyAmount(decimal value) { return new MyAmount(value); }
        public static implicit operator MyAmount(double value) { return new MyAmount(Convert.ToDecimal(value)); }
        #endregion
    }
}
