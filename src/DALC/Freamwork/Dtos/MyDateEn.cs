/*
 * Binds MyDateEn into the generic value framework: the three empty info classes close its
 * self-referencing type parameters, and MyDateEn adds constructors, validation overrides and
 * implicit conversions. Strings, DateTime, DateTime? and MyDateFa values all enter through the
 * string constructor, so the base class decides how text becomes the stored date. Conversions out
 * read DateTimeValue.
 */
using DALC.Freamwork.Dtos.Objects;
using static DALC.Freamwork.Dtos.Objects.MyDateValues;
using System;


namespace DALC.Freamwork.Dtos
{
    public class MyDateEnAptInfo : AptInfo<MyDateEn, MyDateEnGetInfo, MyDateEnSetInfo, MyDateEnAptInfo>
    {
    }
    public class MyDateEnSetInfo : SetInfo<MyDateEn, MyDateEnGetInfo, MyDateEnSetInfo, MyDateEnAptInfo>
    {
    }
    public class MyDateEnGetInfo : GetInfo<MyDateEn, MyDateEnGetInfo, MyDateEnSetInfo, MyDateEnAptInfo>
    {
    }
    /// <summary>
    /// Gregorian date value; both validations always report empty.
    /// </summary>
    public class MyDateEn : MyDateValues<MyDateEn, MyDateEnGetInfo, MyDateEnSetInfo, MyDateEnAptInfo>
    {
        public MyDateEn(string initialValue) : base(initialValue)
        {
        }
        public MyDateEn()
        {
        }

        public override MyDateValues.SimpleState SimpleValidate()
        {
            return MyDateValues.SimpleState.empty;
        }

        /// <summary>
        /// MinValue and MaxValue are never read, so this override applies no range check to any
        /// date.
        /// </summary>
        public override MyDateValues.State Validate(DateTime MinValue, DateTime MaxValue)
        {
            return MyDateValues.State.empty;
        }

        /// <summary>
        /// A null instance maps to null here, while the DateTime conversion below maps it to
        /// DefaultValue.
        /// </summary>
        public static implicit operator DateTime?(MyDateEn value)
        {
            if(value == null)
            {
                return null;
            }
            return value.DateTimeValue;
        }
        /// <summary>
        /// A null converts to DefaultValue, not an exception.
        /// </summary>
        public static implicit operator DateTime(MyDateEn value)
        {
            if (value == null)
            {
                return DefaultValue;
            }
            return value.DateTimeValue;
        }
        public static implicit operator MyDateEn(string value)
        {
            return new MyDateEn(value);
        }
        public static implicit operator MyDateEn(MyDateFa value)
        {
            // Passes through the current culture's date text, so parsing must use the same
            // culture.
            return new MyDateEn(value.DateTime.ToString());
        }
        /// <summary>
        /// The date goes through ToString in the current culture, which drops fractions of a second
        /// before the string constructor parses it back.
        /// </summary>
        public static implicit operator MyDateEn(DateTime value)
        {
            return new MyDateEn(value.ToString());
        }
        public static implicit operator MyDateEn(DateTime? value)
        {
            if(value == null)
            {
                // A null yields an empty instance, not null.
                return new MyDateEn();
            }
            // On a value, Nullable ToString gives the inner DateTime's text, so this takes the
            // same path as the DateTime conversion.
            return new MyDateEn(value.ToString());
        }
    }

}
