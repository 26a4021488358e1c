/*
 * Defines MyString, a plain string wrapper on MyStringValues that has no validation of its own and
 * gives implicit conversions to and from string.
 */
using static DALC.Freamwork.Dtos.Objects.MyStringValues;
namespace DALC.Freamwork.Dtos
{
    public class MyStringAptInfo : AptInfo<MyString,MyStringGetInfo,MyStringSetInfo,MyStringAptInfo>
    {

    }
    public class MyStringSetInfo : SetInfo<MyString, MyStringGetInfo,MyStringSetInfo,MyStringAptInfo>
    {

    }
    public class MyStringGetInfo : GetInfo<MyString,MyStringGetInfo,MyStringSetInfo,MyStringAptInfo>
    {

    }
    public class MyString : Objects.MyStringValues<MyString, MyStringGetInfo, MyStringSetInfo,MyStringAptInfo>
    {

        #region  Constructors ...
        public MyString(string initialValue) : base(initialValue) { }
        public MyString() : base() { }
        #endregion

        #region Validations ...
        #endregion

        #region Convertions ...
        /// <summary>
        /// A null MyString reads as an empty string rather than null.
        /// </summary>
        public static implicit operator string(MyString value) { return (value == null) ? "" : value.StringValue; }

        /// <summary>
        /// Wraps any string, null included, passing it unchanged to the base constructor.
        /// </summary>
        public static implicit operator MyString(string value) { return new MyString(value); }
        #endregion
    }
}
