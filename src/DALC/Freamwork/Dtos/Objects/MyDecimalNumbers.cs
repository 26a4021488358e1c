/*
 * Holds the decimal-specific metadata, parsing and validation used by MyDecimalNumbers<MY,
 * GETINFO, SETINFO, APTINFO>. SetInfo.MaxValue records an upper limit through SetMaxValueTie,
 * GetInfo.MaxValue reads the tie named MaxValue back, and AptInfo.IsAptMessage checks a value
 * against the required flag and that limit, returning the messages joined together. Utility turns
 * a nullable decimal or text into a decimal rounded to a given number of digits. A caller-supplied
 * predicate decides which inputs are rejected, and rejected input becomes 0.
 */
using System;


using DALC.Freamwork.Dtos.Objects.MyObjects;
using static DALC.Freamwork.Dtos.Save;

namespace DALC.Freamwork.Dtos.Objects
{
    /// <summary>
    /// Non-generic holder for the decimal info, parse and validation types.
    /// </summary>
    public abstract class MyDecimalNumbers
    {
        /// <summary>
        /// The class is abstract and has only a protected constructor, so it only scopes the nested
        /// types; the generic MyDecimalNumbers&lt;...&gt; derives from
        /// MyObjectValue&lt;Decimal?&gt;, not from this class.
        /// </summary>
        protected MyDecimalNumbers() { }
        /// <summary>
        /// The four self-referencing constraints bind the value, getter, setter and validator types
        /// into one family, so a single set of type arguments is shared by all four nested types.
        /// </summary>
        public class GetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectGetterInfo<decimal?, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyDecimalNumbers<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            public decimal? MaxValue
            {
                get
                {
                    // Only a boxed decimal counts. A tie of any other numeric type reads as no
                    // limit.
                    var value = MySetterInfo.GetTie("MaxValue");
                    if (value is decimal)
                    {
                        var result = (decimal)value;
                        return result;
                    }
                    else
                        return null;
                }
            }
        }

        public class SetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectSetterInfo<decimal?, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyDecimalNumbers<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            public SETINFO MaxValue(decimal? maxValue)
            {
                this.SetMaxValueTie(maxValue);
                // The result is this instance typed as SETINFO so setter calls can be chained; the
                // cast throws InvalidCastException if the runtime type is neither SETINFO nor
                // derived from it.
                return (SETINFO)(object)this;
            }
        }

        public static class Utility
        {
            /// <summary>
            /// Rounds to the given number of digits. Invalid or empty input becomes 0, so the
            /// caller cannot tell failure apart from a real zero.
            /// </summary>
            public static decimal Parse(Func<decimal?, bool> isNotValidValue, string value, int digits)
            {
                decimal result;
                if (TryParse(isNotValidValue, value, out result, digits))
                    return Math.Round(result, digits);
                else
                    return 0;
            }

            /// <summary>
            /// isNotValidValue must reject null, because value.Value is read whenever it returns
            /// false.
            /// </summary>
            public static decimal Parse(Func<decimal?, bool> isNotValidValue, decimal? value, int digits)
            {
                // ParsedValue in MyDecimalNumbers<...> reads through this overload, so its typed
                // getters see either the rounded value or 0 for a rejected one.
                if (!isNotValidValue(value))
                    return Math.Round(value.Value, digits);
                else
                    return 0;
            }

            public static bool TryParse(Func<decimal?, bool> isNotValidValue, decimal? value, out decimal result, int digits)
            {
                if (!isNotValidValue(value))
                {
                    // digits must lie between 0 and 28, or Math.Round throws
                    // ArgumentOutOfRangeException.
                    result = Math.Round(value.Value, digits);
                    return true;
                }
                else
                {
                    result = 0;
                    return false;
                }
            }

            public static bool TryParse(Func<decimal?, bool> isNotValidValue, string value, out decimal result, int digits)
            {
                // Null or empty text fails here before the predicate runs, so the predicate never
                // receives null from this overload.
                if (string.IsNullOrEmpty(value))
                {
                    result = 0;
                    return false;
                }
                decimal lResult;
                // The text is normalized before parsing. Rounding happens in the decimal overload,
                // so 1.235 with digits 2 becomes 1.24 (MidpointRounding.ToEven).
                if (decimal.TryParse(MyObject.Utility.Normalized(value), out lResult) && (TryParse(isNotValidValue, lResult, out result, digits)))
                {
                    return true;
                }
                else
                {
                    result = 0;
                    return false;
                }
            }
        }
        public class AptInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectAptterInfo<decimal?, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyDecimalNumbers<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            /// <summary>
            /// Both checks always run and their results are appended; each failed check adds one
            /// newline-terminated message, and an empty string means the value passed.
            /// </summary>
            public override string IsAptMessage(BaseSave owner)
            {
                var value = MyObjectValue(owner);

                var result = "";

                result += this.IsRequired(value);
                result += this.HasMaxValue(value);

                return result;
            }

            private string IsRequired(MY myObjectValue)
            {
                if (!MyGetterInfo.Requierd) return "";

                // Required means strictly positive here, so a zero or negative value fails the
                // required check.
                if (myObjectValue != null && myObjectValue.DecimalValue > 0) return "";

                if (string.IsNullOrEmpty(MyGetterInfo.Caption))
                    return "درج مقدار اجباری میباشد. \n";
                else
                    return "درج مقدار " + MyGetterInfo.Caption + ", اجباری میباشد. \n";
            }

            private string HasMaxValue(MY myObjectValue)
            {
                // An unset value never fails the maximum; absence is left to the required check.
                if (myObjectValue == null || myObjectValue.Value == null)
                    return "";

                if (MyGetterInfo.MaxValue == null)
                    return "";

                // A max value of zero or below disables the check.
                if (MyGetterInfo.MaxValue.Value <= 0) return "";

                // A value equal to the maximum passes.
                if (myObjectValue.DecimalValue <= MyGetterInfo.MaxValue.Value) return "";

                // Reaching here means DecimalValue exceeds the limit. That value is rounded to
                // Digits and is 0 when the predicate rejects it: with Digits 2 and MaxValue 100, a
                // stored 100.004 reads as 100.00 and passes, while 100.006 reads as 100.01 and
                // lands here.
                if (string.IsNullOrEmpty(MyGetterInfo.Caption))
                    return string.Format("مقدار وارد شده بزرگتر از مقدار مجاز ({0}) میباشد. \n", MyGetterInfo.MaxValue.Value);
                else
                    return string.Format("مقدار {0} وارد شده بزرگتر از مقدار مجاز ({1}) میباشد. \n",
                        MyGetterInfo.Caption, MyGetterInfo.MaxValue.Value);
            }
        }
    }
}
