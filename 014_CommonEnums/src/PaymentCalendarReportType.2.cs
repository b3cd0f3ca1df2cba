using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип отчета 1С "Платежный календарь"
/// </summary>
public enum PaymentCalendarReportType
{
    /// <summary>
    /// Полная
    /// </summary>
    [Description("Полная")]
    Full,
    /// <summary>
    /// Сокращенная
    /// </summary>
    [Description("Сокращенная")]
    Short
}
