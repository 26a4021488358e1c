/*
 * Static helpers around a single private PersianCalendar instance convert Gregorian DateTime
 * values to Persian "year/month/day" text, optionally followed by the time, and convert Persian
 * year, month and day back. A fixed Gregorian default date is exposed for unset values, and
 * extension methods forward to the same helpers.
 */
using System;
using System.Globalization;

namespace DALC.Freamwork.Dtos
{
  public class MyDateTime
  {
    private PersianCalendar PersianCalendar { get; }
    private DateTime CurrentDefaultValue { get;  }

    public static DateTime DefaultValue => MyDateTimeInstance.CurrentDefaultValue;
    public static string Today => ToPersian(DateTime.Now);

    public static string ToPersian(DateTime dateTime)
    {
      var strYear = MyDateTimeInstance.PersianCalendar.GetYear(dateTime).ToString();
      var strMonth = MyDateTimeInstance.PersianCalendar.GetMonth(dateTime)
        .ToString().PadLeft(2, '0');
      var strDay = MyDateTimeInstance.PersianCalendar.GetDayOfMonth(dateTime)
        .ToString().PadLeft(2, '0');
      // Month and day are zero-padded to two digits, so 3 and 7 become "03" and "07"; the year is
      // not padded.
      return (strYear + "/" + strMonth + "/" + strDay);
    }

   public static string ToPersianDateTime(DateTime dateTime, PersianTimeFormat format)
   {
      // The enum name becomes a format string: "__" becomes a space and then "_" becomes ":", so
      // HH_mm_ss becomes "HH:mm:ss"; replacing "_" first would turn "__" into "::".
      var uformat = format.ToString().Replace("__", " ").Replace("_", ":");
 

     return ToPersian(dateTime) + " " + dateTime.ToString(uformat);
   }

    public static string Now => ToPersianDateTime(DateTime.Now, PersianTimeFormat.HH_mm_ss);

    private MyDateTime()
    {
      PersianCalendar = new PersianCalendar();
      CurrentDefaultValue = new DateTime(1800, 1, 1);
    }

    public static DateTime ToDateTime(int PersianYear, int PersianMonth,
      int PersianDay)
    {
      return MyDateTimeInstance.PersianCalendar.ToDateTime(PersianYear, PersianMonth,
        PersianDay, 0, 0, 0, 0);
    }

    public static bool IsLeapYear(int PersianYear)
    {
      return MyDateTimeInstance.PersianCalendar.IsLeapYear(PersianYear);
    }

    public static int GetDaysInMonth(int PersianYear, int PersianMonth)
    {
      return MyDateTimeInstance.PersianCalendar.GetDaysInMonth(PersianYear,
        PersianMonth);
    }

    /// <summary>
    /// Built once by the private constructor; every static member reads its calendar and default
    /// value through this instance.
    /// </summary>
    private static MyDateTime MyDateTimeInstance { get; } = new MyDateTime();
  }

  public static class MyDateTimeExtention
  {
    /// <summary>
    /// The receiver is ignored; it always returns the shared default.
    /// </summary>
    public static DateTime DefaultValue(this DateTime a) => MyDateTime.DefaultValue;
    public static string ToPersianDateTime(this DateTime dateTime, PersianTimeFormat format = PersianTimeFormat.HH_mm_ss) =>
      MyDateTime.ToPersianDateTime(dateTime, format);
    public static string ToPersian(this DateTime dateTime) =>
      MyDateTime.ToPersian(dateTime);

  }

}
