/*
 * Supports a string value wrapper with fluent settings and validation. SetInfo records limits as
 * ties through chainable calls. GetInfo reads the "MaxLength" tie back from the setter info.
 * AptInfo validates an owner's value against Requierd and MaxLength, joining Persian error lines
 * into one string that is empty when valid. The generic MyStringValues stores the string, returns
 * it unchanged through Utility.Parse, and builds parameters only for string-typed columns.
 */
#region #Public.Using

using System;
using DALC.Freamwork.Dtos.Objects.MyObjects;
using DALC.Freamwork.SqlDto;
using DALC.Freamwork.Sql;
using static DALC.Freamwork.Dtos.Save;
using static DALC.Freamwork.Dtos.Save.Manager;

#endregion

namespace DALC.Freamwork.Dtos.Objects
{
    public abstract class MyStringValues
    {
        protected MyStringValues()
        {
        }

        public class GetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectGetterInfo<string, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyStringValues<MY, GETINFO, SETINFO, APTINFO>, new ()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        {
            public int? MaxLength
            {
                get
                {
                    // The tie is an object, so anything other than a boxed int, including a
                    // missing tie, gives null.
                    Object tie = this.MySetterInfo.GetTie("MaxLength");
                    if (tie is int)
                    {
                        int result = (int) tie;
                        return result;
                    }
                    return null;
                }
            }
        }

        public class AptInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectAptterInfo<string, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyStringValues<MY, GETINFO, SETINFO, APTINFO>, new ()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        {
            #region #Overrides.Public

            /// <summary>
            /// Each check returns "" when it passes or a message ending in a newline. An empty
            /// result therefore means the value is acceptable, and several failures join into one
            /// text.
            /// </summary>
            public override string IsAptMessage(BaseSave Owner)
            {
                // Fetches this field's value from the owner. It may be null, which both checks
                // handle.
                MY value = this.MyObjectValue(Owner);

                return ""
                       + this.IsRequired(value)
                       + this.HasMaxLength(value);
            }

            #endregion

            #region #Utilities

            private string IsRequired(MY myObjectValue)
            {
                // The field passes when it is not required, or when it holds a non-empty string.
                // HasValue alone is not enough, because "" counts as having a value.
                if (!this.MyGetterInfo.Requierd) return "";
                if (myObjectValue != null && myObjectValue.HasValue && myObjectValue.StringValue != "") return "";
                // The caption is put into the message when one is set. Otherwise a generic
                // required-text message is used.
                if (string.IsNullOrEmpty(this.MyGetterInfo.Caption))
                    return "درج متن اجباری میباشد. \n";
                return "درج متن برای " + this.MyGetterInfo.Caption + ", اجباری میباشد. \n";
            }

            private string HasMaxLength(MY myObjectValue)
            {
                // A missing value is left to IsRequired, so a field that is not required and is
                // empty yields no length message.
                if (myObjectValue == null || !myObjectValue.HasValue) return "";
                if (!this.MyGetterInfo.MaxLength.HasValue) return "";
                // A MaxLength of zero or less turns the length check off.
                if (this.MyGetterInfo.MaxLength.Value < 1) return "";
                // The value passes only when its length is at most MaxLength. Example: with
                // MaxLength 10, 10 characters pass and 11 characters fail.
                if (this.MyGetterInfo.MaxLength >= myObjectValue.StringValue.Length) return "";

                // The message includes the allowed length, and also the caption when one is set.
                if (string.IsNullOrEmpty(this.MyGetterInfo.Caption))
                    return "طول مقدار وارد شده بزرگتر از طول مقدار مجاز (" + this.MyGetterInfo.MaxLength.Value + ") میباشد. \n";
                return string.Format("طول مقدار {0} وارد شده بزرگتر از طول مفدار مجاز ({1}) میباشد. \n",
                                     this.MyGetterInfo.Caption,
                                     this.MyGetterInfo.MaxLength.Value);
            }

            #endregion
        }

        public class SetInfo<MY, GETINFO, SETINFO, APTINFO> : MyObjectSetterInfo<string, MY, GETINFO, SETINFO, APTINFO>
            where MY : MyStringValues<MY, GETINFO, SETINFO, APTINFO>, new ()
            where GETINFO : GetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
            where SETINFO : SetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
            where APTINFO : AptInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        {
            #region #Public.Methods

            /// <summary>
            /// Returns itself as SETINFO so setting calls can be chained.
            /// </summary>
            public SETINFO MaxLength(int maxLength)
            {
                this.SetMaxLengthTie(maxLength);
                return (SETINFO) this;
            }

            /// <summary>
            /// Passes the argument to SetMinLengthTie and returns itself for chaining.
            /// </summary>
            public SETINFO MinLength(int maxLength)
            {
                this.SetMinLengthTie(maxLength);
                return (SETINFO) this;
            }

            #endregion
        }

        public class Utility
        {
            /// <summary>
            /// Returns the string unchanged, so ParsedValue equals Value.
            /// </summary>
            public static string Parse(string value)
            {
                return value;
            }
        }
    }

    public abstract class MyStringValues<MY, GETINFO, SETINFO, APTINFO> : MyObjects.MyObjectValue<string>
        where MY : MyStringValues<MY, GETINFO, SETINFO, APTINFO>, new ()
        where GETINFO : MyStringValues.GetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        where SETINFO : MyStringValues.SetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        where APTINFO : MyStringValues.AptInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
    {
        #region #Public.Overrides

        /// <summary>
        /// Null and "" both give "".
        /// </summary>
        public override string StringValue
        {
            get { return !string.IsNullOrEmpty(this.Value) ? this.ParsedValue : ""; }
        }

        public override IMySqlParameter GetMySqlParameter(ColumnData fieldDto)
        {
            // NotNull columns get "" in place of null, and nullable columns get the raw Value,
            // which may be null.
            string value = fieldDto.NotNull ? StringValue : Value;
            switch (fieldDto.DataType)
            {
                // All five string column types share one parameter shape that also carries the
                // column Size.
                case MySqlDBType.String:
                case MySqlDBType.Varchar:
                case MySqlDBType.NVarchar:
                case MySqlDBType.MediumText:
                case MySqlDBType.Text:
                    return new MySqlParameter(fieldDto.ColumnName,
                                              value,
                                              fieldDto.DataType,
                                              !fieldDto.NotNull,
                                              fieldDto.Size);
            }
            // Any non-string column type throws when the parameter is built.
            throw new Exception("Type of " + typeof(MY).Name +
                                " and It was Set parameter SqlType neighter NVarchar nor Varchar. did you have any idea for string DataType???!!! ");
        }

        #endregion

        #region #Properties

        /// <summary>
        /// Indicatess that immutable variable has null of value or not
        /// </summary>
        public bool HasNullValue
        {
            // True only for null. An empty string counts as a value.
            get { return this.Value == null; }
        }

        /// <summary>
        /// Indicatess that immutable variable has value or not
        /// </summary>
        public bool HasValue
        {
            // Also true for "", so callers needing non-empty text must check StringValue too.
            get { return !this.HasNullValue; }
        }

        public string ParsedValue
        {
            get { return MyStringValues.Utility.Parse(this.Value); }
        }

        #endregion

        #region #Constructors

        /// <summary>
        /// Stores the string through Value into the shared ValueAsObject.
        /// </summary>
        public MyStringValues(string initializeValue)
        {
            this.Value = initializeValue;
        }

        /// <summary>
        /// Value stays null, so HasNullValue is true.
        /// </summary>
        public MyStringValues()
        {
        }

        #endregion
    }
}
