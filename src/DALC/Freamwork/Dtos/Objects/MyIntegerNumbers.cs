/*
 * Holds the integer-specific metadata, parsing and validation used by MyIntegerNumbers<MY,
 * GETINFO, SETINFO, APTINFO>. SetInfo.MaxValue records a limit through SetMaxValueTie, and
 * GetInfo.MaxValue reads the tie named MaxValue, accepting only a long. AptInfo.IsAptMessage runs
 * the required and maximum checks against the raw stored Int64 and joins their messages. Utility
 * offers Parse, ParseInt and ParseByte with matching TryParse forms, for text and for nullable
 * numbers. The text forms parse the normalized string and then pass the number to a nullable form,
 * where a caller-supplied predicate decides rejection.
 */
using System;

using DALC.Freamwork.Dtos.Objects.MyObjects;
using static DALC.Freamwork.Dtos.Save;

namespace DALC.Freamwork.Dtos.Objects
{
    /// <summary>
    /// Non-generic holder for the integer info, parse and validation types.
    /// </summary>
    public abstract class MyIntegerNumbers
    {
        /// <summary>
        /// The generic MyIntegerNumbers&lt;...&gt; derives from MyObjectValue&lt;Int64?&gt;, not
        /// from this abstract class, which only scopes the nested types.
        /// </summary>
        protected MyIntegerNumbers() { }

        /// <summary>
        /// The self-referencing constraints tie the value, getter, setter and validator types
        /// together, so all four nested types share one set of type arguments.
        /// </summary>
        public class GetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectGetterInfo<long?, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyIntegerNumbers<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            public long? MaxValue
            {
                get
                {
                    var value = MySetterInfo.GetTie("MaxValue");
                    // Only a boxed long is read. An int stored in the tie is ignored and means no
                    // limit.
                    if (value is long)
                    {
                        var result = (long)value;
                        return result;
                    }
                    else
                        return null;
                }
            }
        }

        public class AptInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectAptterInfo<long?, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyIntegerNumbers<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            /// <summary>
            /// Both checks always run; an empty result means the value passed, otherwise each
            /// failed check contributes one newline-terminated line.
            /// </summary>
            public override string IsAptMessage(BaseSave owner)
            {
                var value = MyObjectValue(owner);

                var result = "";

                result += this.IsRequired(value);
                result += this.HasMaxValue(value);

                return result;
            }

            /// <summary>
            /// Unlike the decimal version, both checks here read the raw Value and not ParsedValue,
            /// so the validity predicate plays no part: a positive value the predicate would reject
            /// still passes.
            /// </summary>
            private string IsRequired(MY myObjectValue)
            {
                if (!MyGetterInfo.Requierd) return "";

                // The lifted comparison is false for null, so null, zero and negative values all
                // fail the required check.
                if (myObjectValue != null && myObjectValue.Value > 0) return "";

                // Without a caption, PropertyName is appended to the generic message so the
                // message still names a property.
                if (string.IsNullOrEmpty(MyGetterInfo.Caption))
                    return string.Format(" مقدار اجباری میباشد. {0}\n", MyObjectSetterInfo.PropertyName);
                else
                    return string.Format("درج مقدار {0}, اجباری میباشد. \n", MyGetterInfo.Caption);
            }

            private string HasMaxValue(MY myObjectValue)
            {
                // An unset value never fails the maximum; null is left to the required check.
                if (myObjectValue == null || myObjectValue.Value == null)
                    return "";


                if (MyGetterInfo.MaxValue == null)
                    return "";

                // A maximum of zero or below turns the check off, so zero can't be used as an
                // upper bound.
                if (MyGetterInfo.MaxValue.Value <= 0) return "";

                // With MaxValue 10, a stored 10 passes and 11 falls through to the message below.
                if (myObjectValue.Value.Value <= MyGetterInfo.MaxValue.Value) return "";

                // The limit is formatted into the message; the caption-less form also appends
                // MySetterInfo.PropertyName.
                if (string.IsNullOrEmpty(MyGetterInfo.Caption))
                    return string.Format("مقدار وارد شده بزرگتر از مقدار مجاز ({0}) میباشد. {1} \n", MyGetterInfo.MaxValue.Value, MySetterInfo.PropertyName);
                else
                    return string.Format("مقدار {0} وارد شده بزرگتر از مقدار مجاز ({1}) میباشد. \n",
                        MyGetterInfo.Caption, MyGetterInfo.MaxValue.Value);
            }
        }

        public class SetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectSetterInfo<long?, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyIntegerNumbers<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            public SETINFO MaxValue(long? maxValue)
            {
                this.SetMaxValueTie(maxValue);
                // The result is this instance typed as SETINFO so setter calls can be chained; the
                // cast throws InvalidCastException if the runtime type is neither SETINFO nor
                // derived from it.
                return (SETINFO)(object)this;
            }
        }

        /// <summary>
        /// Overloads come in byte, int and long widths. Each string Parse calls its TryParse
        /// counterpart, and each nullable Parse repeats the predicate test itself. Each string
        /// TryParse rejects null or empty text, parses the normalized text with the matching .NET
        /// TryParse, then hands the number to a nullable overload.
        /// </summary>
        public static class Utility
        {
            /// <summary>
            /// Each Parse overload returns 0 on failure, so failure looks the same as a parsed
            /// zero.
            /// </summary>
            public static byte ParseByte(Func<byte?, bool> isNotValidValue, string value)
            {
                byte result;
                // With an accepting predicate, "200" returns 200, while "256" fails byte.TryParse
                // and returns 0.
                if (TryParseByte(isNotValidValue, value, out result))
                    return result;
                else
                    return 0;
            }
            /// <summary>
            /// The predicate here is a Func&lt;int?, bool&gt;, and the value it sees is the int
            /// produced by int.TryParse.
            /// </summary>
            public static int ParseInt(Func<int?, bool> isNotValidValue, string value)
            {
                int result;
                if (TryParseInt(isNotValidValue, value, out result))
                    return result;
                else
                    return 0;
            }
            /// <summary>
            /// "42" gives 42 when the predicate accepts it, while "abc", an empty string or a
            /// rejected number all give 0.
            /// </summary>
            public static long Parse(Func<long?, bool> isNotValidValue, string value)
            {
                long result;
                if (TryParse(isNotValidValue, value, out result))
                    return result;
                else
                    return 0;
            }



            /// <summary>
            /// The cast to byte is unchecked, so a long outside 0–255 that the validator accepts
            /// wraps around: 300 becomes 44.
            /// </summary>
            public static byte ParseByte(Func<long?, bool> isNotValidValue, long? value)
            {
                // When the validator returns false, value.Value is read, so the validator must
                // reject null.
                if (!isNotValidValue(value))
                    return (byte)value.Value;
                else
                    return 0;
            }
            /// <summary>
            /// If the predicate accepts null, reading value.Value throws InvalidOperationException.
            /// </summary>
            public static int ParseInt(Func<int?, bool> isNotValidValue, int? value)
            {
                if (!isNotValidValue(value))
                    return value.Value;
                else
                    return 0;
            }

            /// <summary>
            /// ParsedValue in MyIntegerNumbers&lt;...&gt; reads through this overload, so every
            /// typed getter there gets 0 for a value the predicate rejects.
            /// </summary>
            public static long Parse(Func<long?, bool> isNotValidValue, long? value)
            {
                if (!isNotValidValue(value))
                    return value.Value;
                else
                    return 0;
            }

            public static bool TryParseByte(Func<long?, bool> isNotValidValue, long? value, out byte result)
            {
                if (!isNotValidValue(value))
                {
                    // The same unchecked narrowing applies: only the low 8 bits are kept.
                    result = (byte)value.Value;
                    return true;
                }
                else
                {
                    result = 0;
                    return false;
                }
            }
            /// <summary>
            /// The byte text overload calls this one, so a number parsed from text reaches the
            /// predicate as a byte? with no narrowing.
            /// </summary>
            public static bool TryParseByte(Func<byte?, bool> isNotValidValue, byte? value, out byte result)
            {
                if (!isNotValidValue(value))
                {
                    result = value.Value;
                    return true;
                }
                else
                {
                    result = 0;
                    return false;
                }
            }
            public static bool TryParseInt(Func<int?, bool> isNotValidValue, int? value, out int result)
            {
                if (!isNotValidValue(value))
                {
                    result = value.Value;
                    return true;
                }
                else
                {
                    result = 0;
                    return false;
                }
            }
            public static bool TryParse(Func<long?, bool> isNotValidValue, long? value, out long result)
            {
                if (!isNotValidValue(value))
                {
                    result = value.Value;
                    return true;
                }
                else
                {
                    result = 0;
                    return false;
                }
            }



            /// <summary>
            /// byte.TryParse fails for text outside 0–255, so the string path never wraps the way
            /// the long overload does.
            /// </summary>
            public static bool TryParseByte(Func<byte?, bool> isNotValidValue, string value, out byte result)
            {
                if (string.IsNullOrEmpty(value))
                {
                    result = 0;
                    return false;
                }
                byte lResult;
                // Text is normalized first. Only after a successful numeric parse does the
                // validator see the value.
                if (byte.TryParse(MyObject.Utility.Normalized(value), out lResult) && (TryParseByte(isNotValidValue, lResult, out result)))
                {
                    return true;
                }
                else
                {
                    result = 0;
                    return false;
                }
            }
            public static bool TryParseInt(Func<int?, bool> isNotValidValue, string value, out int result)
            {
                if (string.IsNullOrEmpty(value))
                {
                    result = 0;
                    return false;
                }
                int lResult;
                // "3000000000" exceeds the Int32 range, so int.TryParse fails and the method
                // returns false with result 0 without calling the predicate.
                if (int.TryParse(MyObject.Utility.Normalized(value), out lResult) && (TryParseInt(isNotValidValue, lResult, out result)))
                {
                    return true;
                }
                else
                {
                    result = 0;
                    return false;
                }
            }
            public static bool TryParse(Func<long?, bool> isNotValidValue, string value, out long result)
            {
                // Null or empty text is rejected here, so the predicate never receives null from
                // the long text overload.
                if (string.IsNullOrEmpty(value))
                {
                    result = 0;
                    return false;
                }
                long lResult;
                // long.TryParse fails on overflow, and an overflowing value returns false with
                // result 0.
                if (long.TryParse(MyObject.Utility.Normalized(value), out lResult) && (TryParse(isNotValidValue, lResult, out result)))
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
    }
}
