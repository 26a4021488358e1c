/*
 * Takes a date typed as text, splits it into Persian year, month and day parts, and from those
 * builds a DateTime, a padded yyyy/MM/dd string, validation messages and SQL parameters. The
 * string constructor stores Value and then runs MyPersianCalendar.MyDateValuesSetter, which parses
 * only MyDateFa instances. Dividering finds the separator, SetYear, SetMonth and SetDay fill the
 * parts in that order, and SetDates derives DateTime and PersianValue from them. The non-generic
 * MyDateValues holds the shared enums and the GetInfo, SetInfo and AptInfo helpers: GetInfo reads
 * the MinDate and MaxDate bounds, and AptInfo passes them to the subclass's Validate to choose a
 * message.
 */
using System;
using System.Text.RegularExpressions;
using DALC.Freamwork.Dtos.Objects;
using DALC.Freamwork.Dtos.Objects.MyObjects;
using DALC.Freamwork.Sql;
using DALC.Freamwork.SqlDto;
using static DALC.Freamwork.Dtos.Save;
using static DALC.Freamwork.Dtos.Save.Manager;

namespace DALC.Freamwork.Dtos.Objects
{
    public abstract class MyDateValues
    {
        protected MyDateValues() { }
        /// <summary>
        /// Return type of the abstract SimpleValidate. No shown code produces or reads these
        /// values.
        /// </summary>
        public enum SimpleState
        {
            empty,
            valid,
            inValid,
            defaultValue
        }
        /// <summary>
        /// Result of Validate. valid starts at 1, so the remaining members are 2 to 5 in
        /// declaration order.
        /// </summary>
        public enum State
        {
            valid = 1,
            inValid,
            empty,
            Befor,
            After
        }

        public class AptInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectAptterInfo<string, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyDateValues<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            /// <summary>
            /// Returns an empty string when the value passes, otherwise one newline-terminated
            /// message. A caller can treat an empty result as acceptable.
            /// </summary>
            public override string IsAptMessage(BaseSave owner)
            {
                var myObjectValue = MyObjectValue(owner);

                var result = "";

                result += this.IsRequired(myObjectValue);


                return result;
            }

            /// <summary>
            /// Maps the State returned by the subclass's Validate, checked against the GetInfo
            /// bounds, to a message. Each branch uses Caption when one is set and a generic wording
            /// when it is not.
            /// </summary>
            private string IsRequired(MY myObjectValue)
            {
                switch (myObjectValue.Validate(MyGetterInfo.MinDateTime, MyGetterInfo.MaxDateTime))
                {
                    case State.inValid:
                        {
                            if (string.IsNullOrEmpty(MyGetterInfo.Caption))
                                return string.Format("تاریخ به درستی وارد نشده است.\n");
                            else
                                return string.Format("{0}, به درستی وارد نشده است.\n", MyGetterInfo.Caption);
                        }
                    // The Befor and After messages include the bound that was crossed, MinDateTime
                    // or MaxDateTime.
                    case State.Befor:
                        {
                            if (!string.IsNullOrEmpty(MyGetterInfo.Caption))
                                return string.Format("{0}, قبل از دوره مجاز [{1}] میباشد. \n", MyGetterInfo.Caption, MyGetterInfo.MinDateTime);
                            else
                                return string.Format("تاریخ قبل از دوره مجاز {0} میباشد. \n", MyGetterInfo.MinDateTime);
                        }
                    case State.After:
                        {
                            if (!string.IsNullOrEmpty(MyGetterInfo.Caption))
                                return string.Format("{0}, بعد از دوره مجاز [{1}] میباشد. \n", MyGetterInfo.Caption, MyGetterInfo.MaxDateTime);
                            else
                                return string.Format("تاریخ بعد از دوره مجاز {0} میباشد. \n", MyGetterInfo.MaxDateTime);
                        }
                    // Empty and any unlisted state share one branch. This branch reports an error
                    // only when the field is Requierd, and otherwise returns an empty string.
                    case State.empty:
                    default:
                        {
                            {
                                if (MyGetterInfo.Requierd)
                                {
                                    if (string.IsNullOrEmpty(MyGetterInfo.Caption))
                                        return "درج تاریخ اجباری میباشد. " + MySetterInfo.PropertyName + "\n";
                                    else
                                        return "درج " + MyGetterInfo.Caption + ", اجباری میباشد. \n";
                                }
                                else
                                    return "";
                            }
                        }
                    case State.valid:
                        {
                            return "";
                        }
                }
            }
        }

        /// <summary>
        /// Decides whether a date string has one consistent separator and which character it is.
        /// </summary>
        public static class Dividering
        {
            public static bool DividerIsApt(string date)
            {
                return Get(date) != null;
            }

            /// <summary>
            /// On failure divider is set to '\0', so callers must check the returned bool rather
            /// than the character.
            /// </summary>
            public static bool TryDivider(string date, out char divider)
            {
                var result = Get(date);
                if (result != null)
                {
                    divider = result.Value;
                    return true;
                }
                else
                {
                    divider = '\0';
                    return false;
                }
            }

            /// <summary>
            /// Returns null for null or empty input without running the regex.
            /// </summary>
            public static char? Get(string date)
            {
                return string.IsNullOrEmpty(date) ? null : GetDivider(date);
            }

            /// <summary>
            /// Counts only the non-digit characters, so any letter also counts as a divider
            /// candidate. For example, "1402/05/09" leaves "//" and yields '/'. "1402-05/09" leaves
            /// "-/" and yields null. "1402/05" leaves only "/" and yields null.
            /// </summary>
            private static char? GetDivider(string value)
            {
                var dashes = Regex.Replace(value, @"\d", "");
                if (string.IsNullOrEmpty(dashes))
                    return null;
                var chars = dashes.ToCharArray();
                // Exactly two separators are required, which guarantees that a later Split gives
                // three parts.
                if (chars.Length != 2)
                    return null;
                if (chars[0] != chars[1])
                    return null;
                return chars[0];
            }
            
        }

        public class GetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectGetterInfo<string, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyDateValues<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
            /// <summary>
            /// Values are read from the setter info's ties. A missing tie, or a value that is not a
            /// DateTime, yields DateTime.MinValue, which means no lower bound. A DateTime value has
            /// its time part removed.
            /// </summary>
            public DateTime MinDateTime
            {
                get
                {
                    var value = MySetterInfo.GetTie("MinDate");
                    if (value is DateTime)
                        return ((DateTime)value).Date;
                    else
                        return DateTime.MinValue;
                }
            }

            /// <summary>
            /// Same pattern as MinDateTime, but it falls back to DateTime.MaxValue when no usable
            /// MaxDate tie exists.
            /// </summary>
            public DateTime MaxDateTime
            {
                get
                {
                    var value = MySetterInfo.GetTie("MaxDate");
                    if (value is DateTime)
                        return ((DateTime)value).Date;
                    else
                        return DateTime.MaxValue;
                }
            }
        }

        public class SetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectSetterInfo<string, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyDateValues<MY, GETINFO, SETINFO, APTINFO>, new()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        {
        }

        public class Utility
        {
            /// <summary>
            /// Returns its argument unchanged.
            /// </summary>
            public static string Parse(string value)
            {
                return value;
            }
        }
    }

    /// <summary>
    /// Date value that keeps the raw text in Value and the parsed parts in the properties below.
    /// The parsed parts are filled only by the string constructor.
    /// </summary>
    public abstract class MyDateValues<MY, GETINFO, SETINFO, APTINFO> : MyObjects.MyObjectValue<string>
        where MY : MyDateValues<MY, GETINFO, SETINFO, APTINFO>, new()
        where GETINFO : MyDateValues.GetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        where SETINFO : MyDateValues.SetInfo<MY, GETINFO, SETINFO, APTINFO>, new()
        where APTINFO : MyDateValues.AptInfo<MY, GETINFO, SETINFO, APTINFO>, new()
    {
        public abstract MyDateValues.SimpleState SimpleValidate();
        /// <summary>
        /// Implemented by subclasses, and called by AptInfo with the GetInfo bounds.
        /// </summary>
        public abstract MyDateValues.State Validate(DateTime MinValue, DateTime MaxValue);
        /// <summary>
        /// Builds a parameter for the column type. NotNull columns never get null: a missing date
        /// becomes MyDateTime.DefaultValue and a string becomes PersianValue. Nullable columns pass the
        /// raw value and are marked nullable.
        /// </summary>
        public override IMySqlParameter GetMySqlParameter(ColumnData fieldDto)
        {
            switch (fieldDto.DataType)
            {
                case MySqlDBType.DateTime:
                    {
                        // For a NotNull column, a null DateTime becomes MyDateTime.DefaultValue
                        // through DateTimeValue.
                        var dateTime = fieldDto.NotNull ? DateTimeValue : this.DateTime;
                        return new MySqlParameter(fieldDto.ColumnName, dateTime, fieldDto.DataType, !fieldDto.NotNull);
                    }
                case MySqlDBType.DateTime2:
                    {
                        var dateTime = fieldDto.NotNull ? DateTime2Value : this.DateTime2;
                        return new MySqlParameter(fieldDto.ColumnName, dateTime, fieldDto.DataType, !fieldDto.NotNull);
                    }
                case MySqlDBType.String:
                    {
                        // For a NotNull string column this uses PersianValue. For a nullable one
                        // it uses Persian, which is null when Value is empty.
                        var value = fieldDto.NotNull ? this.PersianValue : this.Persian;
                        return new MySqlParameter(fieldDto.ColumnName, value, fieldDto.DataType, !fieldDto.NotNull);
                    }
                default:
                    {
                        // Any column type other than DateTime, DateTime2 or String is rejected
                        // with an exception.
                        throw new Exception(@"Type of MyDateFa and It was Set parameter SqlType neighter DateTime nor PersianDate. did you have any idea for string DataType???!!! ");
                    }
            }
        }

        /// <summary>
        /// Stays null after the parameterless constructor. After parsing it holds either the
        /// converted date or DefaultValue.
        /// </summary>
        public DateTime? DateTime { get; private set; }

        public static DateTime DefaultValue
        {
            get
            {
                return MyDateTime.DefaultValue;
            }
        }

        /// <summary>
        /// Same value as DateTime. It exists so the DateTime2 column branch has its own accessor.
        /// </summary>
        public DateTime? DateTime2
        {
            get
            {
                return this.DateTime;
            }
        }

        /// <summary>
        /// Returns DateTime unchanged, including any time part. Only DateValue truncates to the
        /// date.
        /// </summary>
        public DateTime? Date
        {
            get
            {
                var datetime = this.DateTime;
                return datetime == null ? null : datetime;
            }
        }
        /// <summary>
        /// A normalized yyyy/MM/dd string, or "" when parsing failed. It stays null when no string
        /// was given to the constructor.
        /// </summary>
        public string PersianValue { get; private set; }

        public string Persian
        {
            get
            {
                // Separates empty input (null) from input that was given but failed to parse (""
                // in PersianValue).
                return string.IsNullOrEmpty(Value) ? null : this.PersianValue;
            }
        }
        /// <summary>
        /// Parsed parts set by MyDateValuesSetter. Each is null when its own text, or a part it
        /// depends on, is invalid.
        /// </summary>
        public int? PersianYear { get; private set; }
        public bool? PersianYearIsLeap { get; private set; }
        public int? PersianMonth { get; private set; }
        public int? PersianDaysInMonth { get; private set; }
        public int? PersianDay { get; private set; }
        public override string StringValue
        {
            get
            {
                return this.PersianValue;
            }
        }

        public DateTime DateTimeValue
        {
            get
            {
                return DateTime == null ? MyDateTime.DefaultValue : DateTime.Value;
            }
        }

        public DateTime DateTime2Value
        {
            get
            {
                return this.DateTime2 == null ? MyDateTime.DefaultValue : this.DateTime2.Value;
            }
        }

        public DateTime DateValue
        {
            get
            {
                // Strips the time part when a Date exists, and falls back to
                // MyDateTime.DefaultValue otherwise.
                return Date == null ? MyDateTime.DefaultValue : Date.Value.Date;
            }
        }


        public MyDateValues(string initializeValue)
        {
            this.Value = initializeValue;
            // Parsing runs after Value is assigned, because the setter reads MyDate.Value.
            MyPersianCalendar.MyDateValuesSetter.Set(this);
        }

        /// <summary>
        /// Leaves every parsed property null, and no parsing happens.
        /// </summary>
        public MyDateValues()
        {
        }


        /// <summary>
        /// Reset used when no valid divider is found. DateTime gets the default rather than null,
        /// so the NotNull-oriented accessors stay consistent.
        /// </summary>
        private void Clear()
        {
            this.DateTime = MyDateTime.DefaultValue;
            this.PersianValue = "";
            this.PersianMonth = null;
            this.PersianDaysInMonth = null;
            this.PersianDay = null;
            this.PersianYear = null;
            this.PersianYearIsLeap = null;
        }

        public class MyPersianCalendar
        {
            /// <summary>
            /// A short-lived helper bound to one target date. Set creates it and runs Start once.
            /// </summary>
            public class MyDateValuesSetter
            {
                public MyDateValues<MY, GETINFO, SETINFO, APTINFO> MyDate { get; }
                public static void Set(MyDateValues<MY, GETINFO, SETINFO, APTINFO> myDate)
                {
                    var setter = new MyDateValuesSetter(myDate);
                    setter.Start();
                }

                private MyDateValuesSetter(MyDateValues<MY, GETINFO, SETINFO, APTINFO> myDate)
                {
                    this.MyDate = myDate;
                }

                public void Start()
                {
                    // Types other than MyDateFa are left untouched, so their parsed properties
                    // keep their current values.
                    if ((object)MyDate is MyDateFa)
                    {
                        Splite(MyDate.Value);
                        SetDates();
                    }
                }

                /// <summary>
                /// SetYear, SetMonth and SetDay run in this order because each one depends on the
                /// part before it. The month needs PersianYear, and the day needs
                /// PersianDaysInMonth.
                /// </summary>
                private void Splite(string persianDate)
                {
                    char divider;
                    if (TryDivider(persianDate, out divider))
                    {
                        // The Split yields exactly three parts because GetDivider allowed only two
                        // separators. Parts may be empty, as with "//", and the setters then store
                        // null for them.
                        var date = persianDate.Split(new []{divider});
                        SetYear(date[0]);
                        SetMonth(date[1]);
                        SetDay(date[2]);
                    }
                    else
                        MyDate.Clear();
                }

                private void SetDay(string stringDay)
                {
                    int day;
                    // When PersianDaysInMonth is null, the lifted comparison is false, so the day
                    // becomes null as well. Zero and any value past the month's length are
                    // rejected.
                    if (stringDay != null && !string.IsNullOrEmpty(stringDay) && int.TryParse(stringDay, out day) &&
                        day > 0 && day <= MyDate.PersianDaysInMonth)
                    {
                        MyDate.PersianDay = day;
                    }
                    else
                        MyDate.PersianDay = null;
                }

                private void SetMonth(string stringMonth)
                {
                    int month;
                    // The month must be in the range 1 to 12, and a year must already be set.
                    if (stringMonth != null && !string.IsNullOrEmpty(stringMonth) && int.TryParse(stringMonth, out month) && month > 0 && month < 13 && MyDate.PersianYear != null)
                    {
                        MyDate.PersianMonth = month;
                        // The day limit comes from MyDateTime.GetDaysInMonth for the parsed year
                        // and month. SetDay then checks against it.
                        MyDate.PersianDaysInMonth = MyDateTime.GetDaysInMonth(MyDate.PersianYear.Value, MyDate.PersianMonth.Value);
                    }
                    else
                    {
                        MyDate.PersianMonth = null;
                        MyDate.PersianDaysInMonth = null;
                    }
                }

                private void SetYear(string stringYear)
                {
                    int year;
                    // int.TryParse fails on digit strings too long for an int, which leaves the
                    // year null.
                    if (stringYear != null && !string.IsNullOrEmpty(stringYear) && int.TryParse(stringYear, out year) && year > -1)
                    {
                        // Short years are expanded. For example, "2" becomes 1402, "99" becomes
                        // 1399, "402" becomes 1402, and "1380" stays 1380.
                        if (year < 50)
                            MyDate.PersianYear = 1400 + year;
                        else if (year < 100)
                            MyDate.PersianYear = 1300 + year;
                        else if (year < 1000)
                            MyDate.PersianYear = 1000 + year;
                        else
                            MyDate.PersianYear = year;
                        MyDate.PersianYearIsLeap = MyDateTime.IsLeapYear(MyDate.PersianYear.Value);
                    }
                    else
                    {
                        MyDate.PersianYear = null;
                        MyDate.PersianYearIsLeap = null;
                    }
                }

                /// <summary>
                /// Builds both derived values only when all three parts are set. Otherwise both
                /// fall back to defaults.
                /// </summary>
                public void SetDates()
                {
                    if (!(MyDate.PersianDay == null || MyDate.PersianMonth == null || MyDate.PersianYear == null))
                    {
                        // Conversion is done by MyDateTime.ToDateTime from the Persian parts.
                        MyDate.DateTime = MyDateTime.ToDateTime(MyDate.PersianYear.Value, MyDate.PersianMonth.Value, MyDate.PersianDay.Value);
                        var year = MyDate.PersianYear.Value.ToString();
                        // The month and day are padded to two digits, so "2/5/9" is stored as
                        // "1402/05/09".
                        var month = MyDate.PersianMonth.Value.ToString().PadLeft(2, '0');
                        var day = MyDate.PersianDay.Value.ToString().PadLeft(2, '0');
                        MyDate.PersianValue = year + @"/" + month + @"/" + day;
                    }
                    else
                    {
                        // Reached after a failed divider check as well, so it repeats what Clear
                        // set.
                        MyDate.DateTime = DefaultValue;
                        MyDate.PersianValue = "";
                    }
                }
            }

        }

        /// <summary>
        /// These static wrappers let code that uses the generic type reach the divider checks
        /// without naming the non-generic MyDateValues.
        /// </summary>
        public static bool TryDivider(string date, out char divider)
        {
            return MyDateValues.Dividering.TryDivider(date, out divider);
        }

        public static bool DividerIsApt(string date)
        {
            return MyDateValues.Dividering.DividerIsApt(date);
        }
    }
}
