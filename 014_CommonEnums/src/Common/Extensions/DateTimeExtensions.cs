using System;

namespace Common.Extensions;

public static class DateTimeExtensions
{
    /// <summary>
    /// A document dated in an earlier month once today is past the 10th (the previous month is closed by then); no date
    /// is not.
    /// </summary>
    public static bool IsAfterTen(this DateTime? date) =>
        date.HasValue && DateTime.Today.Day > 10 && date.Value.Date < new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
}
