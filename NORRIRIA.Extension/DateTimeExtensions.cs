using System;
using System.Globalization;

namespace NORRIRIA.Extension
{
    public enum DateInterval
    {
        Second,
        Minute,
        Hour,
        Day
    }

    public static class DateTimeExtensions
    {
        /// <summary>
        /// The current time, to the millisecond.
        /// </summary>
        public static DateTime TimeNow()
        {
            return DateTime.Now.TimeNow();
        }

        public static DateTime TimeNow(this DateTime value)
        {
            return new DateTime(value.Ticks - value.Ticks % TimeSpan.TicksPerMillisecond, value.Kind);
        }

        /// <summary>
        /// end - start in whole units, cut towards zero.
        /// </summary>
        public static long DateDiff(this DateTime start, DateTime end, DateInterval interval)
        {
            var span = end - start;
            switch (interval)
            {
                case DateInterval.Second: return (long)span.TotalSeconds;
                case DateInterval.Minute: return (long)span.TotalMinutes;
                case DateInterval.Hour: return (long)span.TotalHours;
                default: return (long)span.TotalDays;
            }
        }

        /// <summary>
        /// A terminal timestamp ("yyyyMMddHHmmss", Unix seconds or milliseconds, or any date text)
        /// as a local date; defaultValue when it can not be read.
        /// </summary>
        public static DateTime TimestampToDate(this string timestamp, DateTime defaultValue)
        {
            var text = timestamp.GetString().Trim();
            DateTime result;
            long number;
            if (DateTime.TryParseExact(text, "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
                return result;
            if (long.TryParse(text, out number) && (text.Length == 10 || text.Length == 13))
            {
                var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                return (text.Length == 10 ? epoch.AddSeconds(number) : epoch.AddMilliseconds(number)).ToLocalTime();
            }
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out result))
                return result;
            return defaultValue;
        }

        public static DateTime GetFirstDayOfMonth(this DateTime value)
        {
            return new DateTime(value.Year, value.Month, 1);
        }

        public static DateTime GetLastDayOfMonth(this DateTime value)
        {
            return value.GetFirstDayOfMonth().AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// The first day of the week under the current culture (POS sets Sunday).
        /// </summary>
        public static DateTime GetFirstDayOfWeek(this DateTime value)
        {
            var first = CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
            var diff = (7 + (value.DayOfWeek - first)) % 7;
            return value.Date.AddDays(-diff);
        }

        public static DateTime GetLastDayOfWeek(this DateTime value)
        {
            return value.GetFirstDayOfWeek().AddDays(6);
        }

        public static int GetWeekNumber(this DateTime value)
        {
            var format = CultureInfo.CurrentCulture.DateTimeFormat;
            return CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(value, CalendarWeekRule.FirstDay, format.FirstDayOfWeek);
        }

        public static DateTime ToEndOfTheDay(this DateTime value)
        {
            return value.Date.AddDays(1).AddTicks(-1);
        }

        public static DateTime ToStartOfHour(this DateTime value)
        {
            return value.Date.AddHours(value.Hour);
        }

        /// <summary>
        /// The date as a literal for SQL that SQL Server reads the same under every language and
        /// date format setting: "yyyyMMdd", or ISO 8601 "yyyy-MM-ddTHH:mm:ss.fff" with the time.
        /// </summary>
        public static string ToDateSQL(this DateTime value, bool withTime = false)
        {
            return withTime
                ? value.ToString("yyyy-MM-dd'T'HH:mm:ss.fff", CultureInfo.InvariantCulture)
                : value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }
}
