namespace CALVIREL.Common.Extensions;

public static class DateTimeExtensions
{
    public static DateTime EndOfTheDay(this DateTime date)
    {
        return date.Date.AddDays(1).AddTicks(-1);
    }

    public static DateTime StartOfMonth(this DateTime date)
    {
        return new DateTime(date.Year, date.Month, 1, 0, 0, 0, date.Kind);
    }
}
