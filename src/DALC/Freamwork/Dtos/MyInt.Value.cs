/*
 * Integer value type for counts that must not be negative. IsNaI marks a value as unusable, and
 * each parse and try-parse helper passes it to the shared MyIntegerNumbers utility.
 */
using DALC.Freamwork.Dtos.Objects;

namespace DALC.Freamwork.Dtos
{
  public class MyInt : MyIntegerNumbers<MyInt, MyIntGetInfo, MyIntSetInfo,
    MyIntAptInfo>
  {

    public MyInt(long? initialValue) : base(IsNaI, initialValue) { }
    public MyInt() : base(IsNaI) { }


    public static bool IsNaI(long? qty)
    {
      // The lifted comparison is false for null, so null and negative values are NaI; for example
      // -1 gives true and 0 gives false.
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

    public static implicit operator int(MyInt value)
    {
      return value.IntValue;
    }

    public static implicit operator MyInt(int value)
    {
      return new MyInt(value);
    }

    /// <summary>
    /// Also used for int literals wider than int, passed through the nullable long constructor.
    /// </summary>
    public static implicit operator MyInt(long value)
    {
      return new MyInt(value);
    }
  }
}
