using System.Globalization;

namespace CALVIREL.Common.Extensions;

/// <summary>
/// Даты для заголовков и путей запросов к API в одном формате, независимо от культуры.
/// </summary>
public static class DateTimeExtensions
{
    /// <summary>
    /// ISO 8601 без часового пояса, например 2024-03-01T09:30:00.
    /// </summary>
    public static string ToIsoDateTime(this DateTime dateTime) => dateTime.ToString("s", CultureInfo.InvariantCulture);
}
