using System;
using System.Globalization;

namespace WelraRix.Base.Extensions
{
    /// <summary>
    /// Date and time helpers that the data objects use to edit an appointment's date and time
    /// separately.
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>
        /// The date of this value with the time of day of <paramref name="time"/>.
        /// </summary>
        public static DateTime CombineDateTime(this DateTime date, DateTime time)
        {
            return date.Date.Add(time.TimeOfDay);
        }

        public static bool SameDate(this DateTime value, DateTime other)
        {
            return value.Date == other.Date;
        }

        /// <summary>
        /// The last second of this value's day, e.g. 3 Jan 10:15 gives 3 Jan 23:59:59.
        /// </summary>
        public static DateTime DayEnd(this DateTime value)
        {
            return value.Date.AddDays(1).AddSeconds(-1);
        }

        /// <summary>
        /// Reads a time of day as written in the current culture, e.g. "14:30" or "2:30 PM".
        /// </summary>
        public static TimeSpan _ToTimeSpan(this string value)
        {
            return DateTime.Parse(value, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault).TimeOfDay;
        }
    }
}
