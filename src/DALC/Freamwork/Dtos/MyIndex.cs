/*
 * Defines MyIndex, a non-negative integer type on MyIntegerNumbers whose validation, parsing and
 * construction mirror MyId. The static IsNaI check rejects null and negative values, and it is
 * passed to the base constructor and to every MyIntegerNumbers.Utility helper. Its conversions
 * differ from MyId's: it accepts both int and long but offers int as its only outgoing conversion.
 */
using static DALC.Freamwork.Dtos.Objects.MyIntegerNumbers;

namespace DALC.Freamwork.Dtos
{
    public class MyIndexAptInfo : AptInfo<MyIndex,MyIndexGetInfo,MyIndexSetInfo,MyIndexAptInfo>
    {

    }
    public class MyIndexSetInfo : SetInfo<MyIndex,MyIndexGetInfo, MyIndexSetInfo, MyIndexAptInfo>
    {

    }
    public class MyIndexGetInfo : GetInfo<MyIndex,MyIndexGetInfo,MyIndexSetInfo, MyIndexAptInfo>
    {

    }
    public class MyIndex : Objects.MyIntegerNumbers<MyIndex, MyIndexGetInfo, MyIndexSetInfo,MyIndexAptInfo>
    {
        #region  Constructors ...
        public MyIndex (long? initialValue):base (IsNaI,initialValue){ }
        public MyIndex () :base(IsNaI) { }
        #endregion

        #region Validations ...
        /// <summary>
        /// This type keeps its own copy of the check: null gives true, -1 gives true and 0 gives
        /// false.
        /// </summary>
        public static bool IsNaI(long? qty) { if (qty != null && qty.Value >= 0) return false; return true; }

        new public static long Parse(string value) { return Objects.MyIntegerNumbers.Utility.Parse(IsNaI, value); }
        new public static long Parse(long value) { return Objects.MyIntegerNumbers.Utility.Parse(IsNaI,value); }
        new public static bool TryParse(string value, out long result) { return Objects.MyIntegerNumbers.Utility.TryParse(IsNaI, value, out result); }
        new public static bool TryParse(long? value, out long result) { return Objects.MyIntegerNumbers.Utility.TryParse(IsNaI, value, out result); }
        #endregion

        #region Convertions ...
        /// <summary>
        /// Converts through IntValue; no conversion to long is declared on this type.
        /// </summary>
        public static implicit operator int(MyIndex value) { return value.IntValue; }

        public static implicit operator MyIndex(int value) { return new MyIndex(value); }
        public static implicit operator MyIndex(long value) { return new MyIndex(value); }

        #endregion
    }

}
