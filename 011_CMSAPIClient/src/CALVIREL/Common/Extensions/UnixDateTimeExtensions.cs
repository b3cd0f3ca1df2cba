namespace CALVIREL.Common.Extensions;

public static class UnixDateTimeExtensions
{
    /// <summary>
    /// Seconds since 1970-01-01 UTC; a date of unspecified kind is taken as local time.
    /// </summary>
    public static long ToUnix(this DateTime date) => ((DateTimeOffset)date).ToUnixTimeSeconds();
}
