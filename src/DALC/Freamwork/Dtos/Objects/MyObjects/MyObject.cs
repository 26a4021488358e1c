/*
 * Normalizes number text so its decimal mark becomes the current culture's
 * PercentDecimalSeparator, using rules that tell grouping marks from decimal marks. It also
 * defines the value base classes. The non-generic MyObjectValue keeps the value as an object and
 * declares StringValue and GetMySqlParameter. MyObjectValue<VT> adds a typed Value that casts that
 * same object, so both views share one stored field.
 */
#region #Public.Using
#region #Public.Using

using System.Globalization;
using System.Text.RegularExpressions;
using System.Linq;

#endregion
using DALC.Freamwork.Sql;
using static DALC.Freamwork.Dtos.Save.Manager;

#endregion

namespace DALC.Freamwork.Dtos.Objects.MyObjects
{

    /// <summary>
    /// Provide MyObj properties
    /// </summary>
    public abstract class MyObject
    {
        #region #Constructors

        /// <summary>
        /// Initialize New intance of Class MyBase.
        /// </summary>
        protected MyObject()
        {
        }

        #endregion

        #region Nested type: Utitlity

        public static class Utility
        {
            /// <summary>
            /// Returns "" for null or empty input. Examples with "." as the separator: "1,234.5"
            /// gives "1234.5", "12,5" gives "12.5", "1,234" gives "1234", and "0,123" gives
            /// "0.123".
            /// </summary>
            public static string Normalized(string value)
            {
                if (string.IsNullOrEmpty(value)) return "";

                string result = value = value.Trim();

                string separator = CultureInfo.CurrentCulture.NumberFormat.PercentDecimalSeparator;

                // Collects every character that is neither a digit nor '-', e.g. ",." from
                // "1,234.5".
                string intiger = Regex.Replace(value, "[\\d-]", string.Empty);

                if (!string.IsNullOrEmpty(intiger))
                {
                    if (intiger.Length > 1)
                    {
                        var distinction = intiger.ToCharArray().Distinct();

                        // With two or more different marks, the first is removed as a grouping
                        // mark and the last becomes the decimal separator.
                        if (distinction.Count() > 1)
                        {
                            string sign = intiger.Last().ToString();
                            string firstSign = intiger.First().ToString();
                            result = value.Replace(firstSign, "").Replace(sign, separator);
                        }
                        else
                        {
                            string sign = distinction.First().ToString();
                            result = NormalizeOneSign(value, separator, sign);
                        }
                    }
                    else
                        result = NormalizeOneSign(value, separator, intiger);
                }

                // A trailing minus is moved to the front, and all other minus signs are dropped:
                // "12-" gives "-12".
                if (value.EndsWith("-"))
                    result = "-" + result.Replace("-", "");

                return result;
            }

            private static string NormalizeOneSign(string value, string percentDecimalSeparator, string sign)
            {
                if (sign == ",")
                    return NormalizeOneComma(sign, value, percentDecimalSeparator);
                // The Arabic comma gets the same grouping-or-decimal test as the ASCII comma.
                if (sign == "،")
                    return NormalizeOneComma(sign, value, percentDecimalSeparator);
                // Any other single mark, such as '.', is always treated as the decimal mark.
                return value.Replace(sign, percentDecimalSeparator);
            }
            private static string NormalizeOneComma(string sign, string value, string percentDecimalSeparator)
            {
                // The sign is always one character here, so char.Parse succeeds.
                var values = value.Split(char.Parse(sign));

                if (values.Length == 2)
                {
                    string firstValue = values[0].Replace("-", "");
                    string secondValue = values[1].Replace("-", "");
                    // A part after the comma that is not exactly three digits long cannot be a
                    // thousands group, so the comma is a decimal mark: "12,5" gives "12.5".
                    if (secondValue.Length != 3)
                        return value.Replace(sign, percentDecimalSeparator);

                    int intest;
                    // A leading zero, as in "0,123", means a decimal mark.
                    if (secondValue.Length == 3 && firstValue.Length == 1 &&
                        int.TryParse(firstValue, out intest) && intest == 0)
                        return value.Replace(sign, percentDecimalSeparator);

                    // More than three digits before the comma, as in "1234,567", means a decimal
                    // mark.
                    if (secondValue.Length == 3 && firstValue.Length > 3)
                    {
                        return value.Replace(sign, percentDecimalSeparator);
                    }
                    // Otherwise the comma is a thousands separator and is removed: "1,234" gives
                    // "1234".
                    return value.Replace(sign, "");
                }
                // With zero or more than one comma the split does not give two parts, so every
                // comma is replaced: "1,234,567" gives "1.234.567".
                return value.Replace(sign, percentDecimalSeparator);
            }
        }
        #endregion

    }

    public abstract class MyObjectValue<VT> : MyObjectValue
    {
        #region #Constructors

        /// <summary>
        /// Initialize New intance of Class MyObject.
        /// </summary>
        protected MyObjectValue()
        {
        }

        #endregion

        #region #Public.Methods

        /// <summary>
        /// Casts the shared ValueAsObject, so an object of another type stored through the base
        /// throws InvalidCastException on read.
        /// </summary>
        public VT Value
        {
            get { return (VT) this.ValueAsObject; }
            set { this.ValueAsObject = value; }
        }

        #endregion
    }

    /// <summary>
    /// Lets callers handle values of any type through StringValue, GetMySqlParameter and the
    /// untyped ValueAsObject.
    /// </summary>
    public abstract class MyObjectValue
	{
        #region #Abstracts

        public abstract string StringValue { get; }
        public abstract IMySqlParameter GetMySqlParameter(ColumnData fieldDto);

		#endregion

    	/// <summary>
    	/// The only storage for the value, shared with the typed Value property.
    	/// </summary>
    	public object ValueAsObject { get; set; }
	}
}
