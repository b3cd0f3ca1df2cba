namespace BackOffice.API.Core.Extensions;

public static class NullableDateTimeExtensions
{
    /// <summary>
    /// The date at the given hour, as UTC; none without a date.
    /// </summary>
    public static DateTime? ToUtc(this DateTime? date, int hour) =>
        date.HasValue ? DateTime.SpecifyKind(date.Value.Date.AddHours(hour), DateTimeKind.Utc) : null;
}
