/*
 * Takes a number of minutes after midnight of today's UTC date and returns that moment in local
 * time. For example, 90 gives 01:30 UTC, which becomes 08:30 in a UTC+7 zone.
 */
using System;
namespace NORRIRIA.POS
{
    public class TimeConverter
    {
        internal static DateTime ConvertToLocalHumanReadableTime(int timeInMinutesAfterUTCMidnight)
        {
            DateTime localCurrent = DateTime.UtcNow;
            var startOfDay = new DateTime(localCurrent.Year, localCurrent.Month, localCurrent.Day, 0, 0, 0, DateTimeKind.Utc);
            double dblAddTime = timeInMinutesAfterUTCMidnight;
            var utcTime = startOfDay.AddMinutes(dblAddTime);
            var localtime = utcTime.ToLocalTime();
            return localtime;
        }
    }
}
