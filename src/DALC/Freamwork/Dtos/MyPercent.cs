/*
 * Defines MyPercent, a decimal percentage on MyDecimalNumbers limited to the range 0 to 100
 * inclusive. Both constructors pass 3 to the base, and 3 is also the default digits for the parse
 * helpers. Parse and TryParse forward to MyDecimalNumbers.Utility with IsNaP.
 */
using static DALC.Freamwork.Dtos.Objects.MyDecimalNumbers;

namespace DALC.Freamwork.Dtos
{
    public class MyPercentAptInfo:AptInfo<MyPercent , MyPercentGetInfo , MyPercentSetInfo , MyPercentAptInfo>
    {

    }
    public class MyPercentSetInfo : SetInfo<MyPercent, MyPercentGetInfo , MyPercentSetInfo , MyPercentAptInfo>
    {

    }
    public class MyPercentGetInfo : GetInfo<MyPercent, MyPercentGetInfo, MyPercentSetInfo,MyPercentAptInfo>
    {

    }
    public class MyPercent : Objects.MyDecimalNumbers<MyPercent, MyPercentGetInfo, MyPercentSetInfo,MyPercentAptInfo>
    {
        #region  Constructors ...
        public MyPercent(decimal? initialValue) : base(IsNaP, initialValue, 3) { }
        public MyPercent() : base(IsNaP, null, 3) { }
        #endregion

        #region Validations ...
        /// <summary>
        /// Both ends of the range are allowed: 0 and 100 give false, while 100.001 gives true and
        /// null gives true.
        /// </summary>
        public static bool IsNaP(decimal? per) { if (per != null && per.Value >= 0 && per.Value <= 100) return false; return true; }
        public new static decimal Parse(string value, int digits = 3) { return Objects.MyDecimalNumbers.Utility.Parse(IsNaP, value, digits); }
        public new static decimal Parse(decimal value, int digits = 3) { return Objects.MyDecimalNumbers.Utility.Parse(IsNaP, value, digits); }
        public new static bool TryParse(string value, out decimal result, int digits = 3) { return Objects.MyDecimalNumbers.Utility.TryParse(IsNaP, value, out result, digits); }
        public new static bool TryParse(decimal? value, out decimal result, int digits = 3) { return Objects.MyDecimalNumbers.Utility.TryParse(IsNaP, value, out result, digits); }
        #endregion

        #region Convertions ...
        /// <summary>
        /// Unlike the other number types, these conversions take nullable sources. A null decimal,
        /// int or long becomes a MyPercent built from null, which IsNaP treats as invalid.
        /// </summary>
        public static implicit operator MyPercent(decimal? value) { return new MyPercent(value); }
        public static implicit operator MyPercent(int? value) { return new MyPercent(value); }
        public static implicit operator MyPercent(long? value) { return new MyPercent(value); }

        /// <summary>
        /// A null MyPercent converts to 0.
        /// </summary>
        public static implicit operator decimal(MyPercent value) { return (value == null) ? 0 : value.DecimalValue; }

        #endregion
    }

}
