using System;
using System.Globalization;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// Times of day.
        /// </summary>
        public static class TimeConvertor
        {
            /// <summary>
            /// Hours and minutes as a span (minutes past 59 carry into hours).
            /// </summary>
            public static TimeSpan ReturnTime(int hour, int minute)
            {
                return new TimeSpan(hour, minute, 0);
            }

            /// <summary>
            /// The time of the moment, "HH:mm" on the 24-hour clock.
            /// </summary>
            public static string ReturnByFormatHH_MM(DateTime value)
            {
                return value.ToString("HH:mm", CultureInfo.InvariantCulture);
            }
        }
    }
}
