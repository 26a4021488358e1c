/*
 * Defines MyFee, a decimal fee on MyDecimalNumbers that allows zero and any positive value. Both
 * constructors pass 3 to the base, and 3 is the default digits for every parse helper. Each Parse
 * and TryParse forwards to MyDecimalNumbers.Utility with the IsNaF check and keeps the decimal
 * result, rather than turning it into a long as MyAmount does.
 */
using static DALC.Freamwork.Dtos.Objects.MyDecimalNumbers;
namespace DALC.Freamwork.Dtos
{
    public class MyFeeAptInfo:AptInfo<MyFee , MyFeeGetInfo , MyFeeSetInfo,MyFeeAptInfo >
    {

    }
    public class MyFeeSetInfo : SetInfo<MyFee, MyFeeGetInfo, MyFeeSetInfo,MyFeeAptInfo >
    {

    }
    public class MyFeeGetInfo : GetInfo<MyFee,MyFeeGetInfo,MyFeeSetInfo,MyFeeAptInfo>
    {

    }
    public class MyFee : Objects.MyDecimalNumbers<MyFee, MyFeeGetInfo, MyFeeSetInfo,MyFeeAptInfo>
    {
        #region  Constructors ...
        public MyFee (decimal? initialValue):base(IsNaF,initialValue,3){ }
        public MyFee() : base(IsNaF, null, 3) { }
        #endregion

        #region Validations ...
        /// <summary>
        /// Null gives true, -0.001 gives true and 0 gives false, so a zero fee is valid.
        /// </summary>
        public static bool IsNaF(decimal? fee) { if (fee != null && fee.Value >= 0) return false; return true; }
        new public static decimal Parse(string value  , int digits = 3 ) { return  Objects.MyDecimalNumbers.Utility.Parse(IsNaF, value, digits); }
        new public static decimal Parse(decimal value, int digits = 3) { return Objects.MyDecimalNumbers.Utility.Parse(IsNaF, value, digits); }
        new public static bool TryParse(string value, out decimal result, int digits = 3) { return Objects.MyDecimalNumbers.Utility.TryParse(IsNaF, value, out result, digits); }
        new public static bool TryParse(decimal? value, out decimal result, int digits = 3) { return Objects.MyDecimalNumbers.Utility.TryParse(IsNaF, value, out result, digits); }
        #endregion

        #region Convertions ...
        /// <summary>
        /// A null MyFee converts to 0.
        /// </summary>
        public static implicit operator decimal(MyFee value) { return (value == null) ? 0 : value.DecimalValue; }

        public static implicit operator MyFee(decimal value) { return new MyFee(value); }
        /// <summary>
        /// Ints and longs widen to decimal before construction, so 5 becomes a fee of 5.
        /// </summary>
        public static implicit operator MyFee(int value) { return new MyFee(value); }
        public static implicit operator MyFee(long value) { return new MyFee(value); }
        #endregion
    }

}
