/*
 * String value type for a person field built on MyStringValues, with implicit conversions both
 * ways. A null MyPerson converts to "" rather than to null, and any string converts by wrapping it
 * in a new instance.
 */
using DALC.Freamwork.Dtos.Objects;

namespace DALC.Freamwork.Dtos
{
  public class MyPersonAptInfo : MyStringValues.AptInfo<MyPerson, MyPersonGetInfo,
    MyPersonSetInfo, MyPersonAptInfo>
  {
  }

  public class MyPersonSetInfo : MyStringValues.SetInfo<MyPerson, MyPersonGetInfo,
    MyPersonSetInfo, MyPersonAptInfo>
  {
  }

  public class MyPersonGetInfo : MyStringValues.GetInfo<MyPerson, MyPersonGetInfo,
    MyPersonSetInfo, MyPersonAptInfo>
  {
  }

  public class MyPerson : MyStringValues<MyPerson,
    MyPersonGetInfo, MyPersonSetInfo, MyPersonAptInfo>
  {
    public MyPerson(string initialValue) : base(initialValue)
    {
    }

    public MyPerson() : base()
    {
    }


    public static implicit operator string(MyPerson value) =>
      value is null ? "" : value.StringValue;

    public static implicit operator MyPerson(string value) =>
      new(value);
  }
}
