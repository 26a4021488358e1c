/*
 * Defines MyQTY, a non-negative decimal quantity on MyDecimalNumbers. Both constructors pass 3 to
 * the base, and 3 is also the default digits for its parse helpers. Parse and TryParse forward to
 * MyDecimalNumbers.Utility with IsNaQ. It offers the widest set of conversions: to and from
 * decimal, long and double, out to string, and in from int.
 */
using static DALC.Freamwork.Dtos.Objects.MyDecimalNumbers;
using System;
namespace DALC.Freamwork.Dtos
{
    public class MyQTYAptInfo:AptInfo<MyQTY,MyQTYGetInfo, MyQTYSetInfo,MyQTYAptInfo>
    {

    }
    public class MyQTYSetInfo : SetInfo<MyQTY, MyQTYGetInfo , MyQTYSetInfo,MyQTYAptInfo>
    {

    }
    public class MyQTYGetInfo : GetInfo<MyQTY,MyQTYGetInfo,MyQTYSetInfo,MyQTYAptInfo>
    {

    }
    public class MyQTY : Objects.MyDecimalNumbers<MyQTY, MyQTYGetInfo, MyQTYSetInfo,MyQTYAptInfo >
    {
        #region  Constructors ...
        public MyQTY (decimal? initialValue):base(IsNaQ,initialValue,3){ }
        public MyQTY() : base(IsNaQ, null, 3) { }  
        #endregion

        #region Validations ...
        /// <summary>
        /// Zero is a valid quantity: 0 gives false, -1 gives true and null gives true.
        /// </summary>
        public static bool IsNaQ(decimal? qty) { if (qty != null && qty.Value >= 0) return false; return true; }
        public new static decimal Parse(string value  , int digits = 3 ) { return Objects.MyDecimalNumbers.Utility.Parse(IsNaQ, value, digits); }
        public new static decimal Parse(decimal value, int digits = 3) { return Objects.MyDecimalNumbers.Utility.Parse(IsNaQ, value, digits); }
        public new static bool TryParse(string value, out decimal result, int digits = 3) { return Objects.MyDecimalNumbers.Utility.TryParse(IsNaQ, value, out result, digits); }
        public new static bool TryParse(decimal? value, out decimal result, int digits = 3) { return Objects.MyDecimalNumbers.Utility.TryParse(IsNaQ, value, out result, digits); }

        #endregion

        #region Convertions ...
        /// <summary>
        /// Each outgoing conversion maps a null MyQTY to a default value, either 0 or an empty
        /// string, instead of throwing.
        /// </summary>
        public static implicit operator decimal(MyQTY value) { return (value == null) ? 0 : value.DecimalValue; }
        public static implicit operator string(MyQTY value) { return (value == null) ? "" : value.StringValue; }
        public static implicit operator long(MyQTY value) { return (value == null) ? 0 : value.LongValue; }
        public static implicit operator double(MyQTY value) { return (value == null) ? 0 : value.DoubleValue; }

        public static implicit operator MyQTY(decimal value) { return new MyQTY(value); }
        public static implicit operator MyQTY(int value) { return new MyQTY(value); }
        public static implicit operator MyQTY(long value) { return new MyQTY(value); }
        /// <summary>
        /// Convert.ToDecimal throws OverflowException for NaN, infinities and doubles beyond the
        /// decimal range, so such values never reach the constructor.
        /// </summary>
        public static implicit operator MyQTY(double value) { return new MyQTY(Convert.ToDecimal(value)); }

        #endregion
    }
}
