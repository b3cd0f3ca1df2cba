/*
 * Period-boundary helpers. Start values fall on midnight and keep the input's Kind. End values are
 * the next period's start minus one tick, so a start-to-end range covers the whole period
 * inclusively.
 */
using System.Globalization;

namespace CALVIREL.Common.Extensions;

public static class DateTimeExtensions
{
    public static DateTime EndOfTheDay(this DateTime date)
    {
        // Drops the time first, then goes one tick before the next midnight, giving
        // 23:59:59.9999999 of the same day.
        return date.Date.AddDays(1).AddTicks(-1);
    }

    public static DateTime StartOfMonth(this DateTime date)
    {
        return new DateTime(date.Year, date.Month, 1, 0, 0, 0, date.Kind);
    }

    public static DateTime EndOfMonth(this DateTime date)
    {
        // For a February date in a leap year, the start is 1 February; adding one month gives 1
        // March, and one tick less is the last instant of 29 February.
        return date.StartOfMonth().AddMonths(1).AddTicks(-1);
    }

    public static int DaysInMonth(this DateTime date)
    {
        return DateTime.DaysInMonth(date.Year, date.Month);
    }

    /// <summary>
    /// The Monday that begins the date's week.
    /// </summary>
    public static DateTime StartOfWeek(this DateTime date)
    {
        // DayOfWeek counts Sunday as 0, so (n + 6) % 7 gives the number of days since Monday:
        // Sunday (0) gives 6 and Wednesday (3) gives 2.
        return date.Date.AddDays(-(((int)date.DayOfWeek + 6) % 7));
    }

    public static DateTime EndOfWeek(this DateTime date)
    {
        return date.StartOfWeek().AddDays(7).AddTicks(-1);
    }

    public static DateTime StartOfTheYear(this DateTime date)
    {
        return new DateTime(date.Year, 1, 1, 0, 0, 0, date.Kind);
    }

    public static DateTime EndOfTheYear(this DateTime date)
    {
        return date.StartOfTheYear().AddYears(1).AddTicks(-1);
    }

    /// <summary>
    /// ISO 8601 без часового пояса, например 2024-03-01T09:30:00 (заголовки и пути запросов к API).
    /// </summary>
    public static string ToIsoDateTime(this DateTime dateTime) => dateTime.ToString("s", CultureInfo.InvariantCulture);
}
