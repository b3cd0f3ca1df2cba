namespace CALVIREL.Common.Extensions;

public static class DateTimeExtensions
{
    public static DateTime EndOfTheDay(this DateTime date)
    {
        return date.Date.AddDays(1).AddTicks(-1);
    }
}
