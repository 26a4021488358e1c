/*
 * Integer value type whose rules match MyInt: null or negative values are NaI, and parsing is
 * delegated to the shared MyIntegerNumbers utility with that predicate. The three info classes
 * have no members of their own; they exist to supply the self-referencing type arguments of the
 * generic base.
 */
using DALC.Freamwork.Dtos.Objects;

namespace DALC.Freamwork.Dtos
{
  public class MyNumAptInfo : MyIntegerNumbers.AptInfo<MyNum, MyNumGetInfo,
    MyNumSetInfo, MyNumAptInfo>
  {
  }

  public class MyNumSetInfo : MyIntegerNumbers.SetInfo<MyNum, MyNumGetInfo,
    MyNumSetInfo, MyNumAptInfo>
  {
  }

  public class MyNumGetInfo : MyIntegerNumbers.GetInfo<MyNum, MyNumGetInfo,
    MyNumSetInfo, MyNumAptInfo>
  {
  }

  public class MyNum : MyIntegerNumbers<MyNum, MyNumGetInfo, MyNumSetInfo,
    MyNumAptInfo>
  {

    public MyNum(long? initialValue) : base(IsNaI, initialValue) { }
    public MyNum() : base(IsNaI) { }


    public static bool IsNaI(long? qty)
    {
      // The lifted comparison makes null count as NaI: null and -5 give true, while 0 and 12 give
      // false.
      return !(qty >= 0);
    }

    public static long Parse(string value)
    {
      return MyIntegerNumbers.Utility.Parse(IsNaI, value);
    }

    public static long Parse(long value)
    {
      return MyIntegerNumbers.Utility.Parse(IsNaI, value);
    }

    public static bool TryParse(string value, out long result)
    {
      return MyIntegerNumbers.Utility.TryParse(IsNaI, value, out result);
    }

    public static bool TryParse(long? value, out long result)
    {
      return MyIntegerNumbers.Utility.TryParse(IsNaI, value, out result);
    }

    /// <summary>
    /// Narrows through IntValue, so the value is read as int rather than long.
    /// </summary>
    public static implicit operator int(MyNum value)
    {
      return value.IntValue;
    }

    public static implicit operator MyNum(int value)
    {
      return new MyNum(value);
    }

    public static implicit operator MyNum(long value)
    {
      return new MyNum(value);
    }
  }
}
