/*
 * Persian-calendar date value built on the generic MyDateValues base, with three empty info
 * classes that close its self-referencing type arguments. It adds a two-step validation and
 * implicit conversions between the date and strings, DateTime and MyDateEn.
 */
using System;
using DALC.Freamwork.Dtos.Objects;

namespace DALC.Freamwork.Dtos
{
  public class MyDateFaAptInfo : MyDateValues.AptInfo<MyDateFa, MyDateFaGetInfo,
      MyDateFaSetInfo, MyDateFaAptInfo>
  {
  }

  public class MyDateFaSetInfo : MyDateValues.SetInfo<MyDateFa, MyDateFaGetInfo,
    MyDateFaSetInfo, MyDateFaAptInfo>
  {
  }

  public class MyDateFaGetInfo : MyDateValues.GetInfo<MyDateFa, MyDateFaGetInfo,
    MyDateFaSetInfo, MyDateFaAptInfo>
  {
  }

  public class MyDateFa : MyDateValues<MyDateFa,
    MyDateFaGetInfo, MyDateFaSetInfo, MyDateFaAptInfo>
  {
    public MyDateFa(string initialValue) : base(initialValue)
    {
    }

    public MyDateFa() : base()
    {
    }

    public override MyDateValues.SimpleState SimpleValidate()
    {
      // Checks run in order: a null or empty text is empty; a bad divider is inValid; a text that
      // parses to DateTime.MinValue also counts as empty; anything else is valid.
      if (string.IsNullOrEmpty(Value))return MyDateValues.SimpleState.empty;

      if (!DividerIsApt(Value))return MyDateValues.SimpleState.inValid;

      if (DateTime == System.DateTime.MinValue)
        return MyDateValues.SimpleState.empty;

      return MyDateValues.SimpleState.valid;
    }

    public override MyDateValues.State Validate(DateTime minDate, DateTime maxDate)
    {
      // The cast requires SimpleState and State to share numeric values for empty, inValid and
      // valid.
      var simple = (MyDateValues.State)SimpleValidate();
      if (simple == MyDateValues.State.valid)
      {
        // Both bounds are inclusive; a date below minDate gives Befor and one above maxDate gives
        // After.
        if (DateTime >=minDate)
        {
          if (DateTime <=maxDate)
          {
            return MyDateValues.State.valid;
          }

          return MyDateValues.State.After;
        }

        return MyDateValues.State.Befor;
      }

      return simple;

    }

    public static implicit operator string(MyDateFa value) =>
      value is null ? "" : value.PersianValue;

    /// <summary>
    /// A null date converts to the shared DefaultValue, whereas the nullable conversion below gives
    /// null.
    /// </summary>
    public static implicit operator DateTime(MyDateFa value) => value is null
      ? MyDateValues<MyDateFa, MyDateFaGetInfo, MyDateFaSetInfo, MyDateFaAptInfo>.
      DefaultValue : value.DateTimeValue;

    public static implicit operator DateTime?(MyDateFa value) => 
      value is null ? default : value.DateTime;

    public static implicit operator MyDateFa(string value) => new(value);

    public static implicit operator MyDateFa(MyDateEn value) =>
      new(value.PersianValue);

  }
}
