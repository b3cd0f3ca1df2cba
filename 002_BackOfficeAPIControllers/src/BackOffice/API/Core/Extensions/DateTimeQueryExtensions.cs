namespace BackOffice.API.Core.Extensions;

/// <summary>
/// Date arithmetic that the queries also run in SQL (DAL/DateTimeDateSubGenerator).
/// </summary>
public static class DateTimeQueryExtensions
{
    /// <summary>
    /// Whole minutes from <paramref name="from"/> to <paramref name="to"/> (the repair stations' time is costed per minute).
    /// </summary>
    public static int DateSub(this DateTime to, DateTime from) => (int)(to - from).TotalMinutes;
}
