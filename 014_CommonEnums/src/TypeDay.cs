using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип дня: календарный или банковский
/// </summary>
public enum TypeDay
{
    /// <summary>
    /// Starts at 1, so Bank is 2 and 0 is no day type.
    /// </summary>
    [Description("Календарный")]
    Calendar = 1,

    [Description("Банковский")]
    Bank
}
