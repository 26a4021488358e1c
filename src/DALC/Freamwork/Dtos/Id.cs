/*
 * Defines MyId, a non-negative integer identifier built on the generic MyIntegerNumbers base,
 * along with the three empty GetInfo, SetInfo and AptInfo classes that fill in that base's generic
 * parameters. The constructors pass the static IsNaI check to the base, and every parse helper
 * passes it to MyIntegerNumbers.Utility, so an id counts as valid only when it is non-null and
 * zero or above.
 */
using static DALC.Freamwork.Dtos.Objects.MyIntegerNumbers;
namespace DALC.Freamwork.Dtos
{
    public class MyIdAptInfo : AptInfo<MyId,MyIdGetInfo,MyIdSetInfo,MyIdAptInfo>
    {

    }
    public class MyIdSetInfo : SetInfo<MyId,MyIdGetInfo,MyIdSetInfo,MyIdAptInfo>
    {

    }
    public class MyIdGetInfo : GetInfo<MyId,MyIdGetInfo,MyIdSetInfo,MyIdAptInfo>
    {

    }
    public class MyId : Objects.MyIntegerNumbers<MyId, MyIdGetInfo, MyIdSetInfo,MyIdAptInfo >
    {
        #region  Constructors ...
        public MyId(long? initialValue) : base(IsNaI , initialValue) { }
        public MyId() : base(IsNaI) { }
        #endregion

        #region Validations ...
        /// <summary>
        /// Returns true for invalid values: null gives true, -1 gives true, 0 gives false and 42
        /// gives false.
        /// </summary>
        public static bool IsNaI(long? qty) { if (qty != null && qty.Value >= 0) return false; return true; }

        new public static long Parse(string value) { return Objects.MyIntegerNumbers.Utility.Parse(IsNaI, value); }
        new public static long Parse(long value) { return Objects.MyIntegerNumbers.Utility.Parse(IsNaI, value); }
        new public static bool TryParse(string value, out long result) { return Objects.MyIntegerNumbers.Utility.TryParse(IsNaI, value, out result);  }
        new public static bool TryParse(long? value, out long result) { return Objects.MyIntegerNumbers.Utility.TryParse(IsNaI, value, out result); }
        #endregion

        #region Convertions ...
        public static implicit operator long(MyId value) { return value.LongValue; }
        public static implicit operator int(MyId value) { return value.IntValue; }

        /// <summary>
        /// Lets plain ints and longs be used where a MyId is expected, building a new instance with
        /// IsNaI passed to the base.
        /// </summary>
        public static implicit operator MyId(int value) { return new MyId(value); }
        public static implicit operator MyId(long value) { return new MyId(value); }

        #endregion
    }

}
