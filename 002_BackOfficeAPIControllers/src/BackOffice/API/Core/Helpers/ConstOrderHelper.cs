/*
 * Lists the days on which a constant route unit runs, from a given day to the end of that day's
 * month, using the unit's weekdays and its optional start and end dates.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public partial class ConstOrderHelper : IConstOrderHelper
{
    public IList<DateTime> GetGeneratedRideDates(ConstRouteUnit routeUnit, DateTime from)
    {
        // The loop stops before the first day of the next month, so starting on the 20th of a
        // 30-day month checks days 20 to 30.
        var end = new DateTime(from.Year, from.Month, 1).AddMonths(1);
        var dates = new List<DateTime>();
        for (var day = from.Date; day < end; day = day.AddDays(1))
        {
            // Weekday counts from Monday (0), DayOfWeek from Sunday (0).
            var weekday = (Weekday)(((int)day.DayOfWeek + 6) % 7);
            if (!routeUnit.Weekdays.Contains(weekday)) continue;
            if (routeUnit.DtStart.HasValue && day < routeUnit.DtStart.Value.Date) continue;
            if (routeUnit.DtEnd.HasValue && day > routeUnit.DtEnd.Value.Date) continue;
            dates.Add(day);
        }

        return dates;
    }
}
