/*
 * Defines MyKala, a string code type on MyTreeCodeValues that has no validation of its own and
 * adds only implicit conversions to and from string.
 */
using static DALC.Freamwork.Dtos.Objects.MyTreeCodeValues;

namespace DALC.Freamwork.Dtos
{
    public class MyKalaAptInfo : AptInfo<MyKala,MyKalaGetInfo,MyKalaSetInfo,MyKalaAptInfo>
    {

    }
    public class MyKalaSetInfo : SetInfo<MyKala,MyKalaGetInfo,MyKalaSetInfo,MyKalaAptInfo>
    {

    }
    public class MyKalaGetInfo : GetInfo<MyKala,MyKalaGetInfo,MyKalaSetInfo, MyKalaAptInfo>
    {

    }
    public class MyKala : Objects.MyTreeCodeValues<MyKala, MyKalaGetInfo, MyKalaSetInfo,MyKalaAptInfo>
    {
        #region  Constructors ...
        public MyKala(string initialValue) : base(initialValue) { }
        public MyKala() : base() { }
        #endregion

        #region Validations ...
        #endregion

        #region Convertions ...
        /// <summary>
        /// A null MyKala converts to an empty string rather than null, so callers reading it as
        /// text need no null check.
        /// </summary>
        public static implicit operator string(MyKala value) { return (value == null) ? "" : value.StringValue; }

        public static implicit operator MyKala(string value) { return new MyKala(value); }
        #endregion
    }
}
