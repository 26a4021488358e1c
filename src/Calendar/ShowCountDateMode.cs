/*
 * Seven display modes; the last four names are aliases that share earlier values and compare equal
 * to them.
 */
namespace Calendar
{
   public enum ShowCountDateMode
   {
      TreeDay,
      SixDayWorkWeek,
      OneWeek,
      TowWeek,
      TreeWeek,
      OneMonth,
      Free,
      Three = TreeDay,
      SixDayCaray = SixDayWorkWeek,
      TwoWeek = TowWeek,
      ThreeWeek = TreeWeek,
   }
}
