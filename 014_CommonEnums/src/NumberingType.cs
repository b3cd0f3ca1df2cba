using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Тип
/// </summary>
public enum NumberingType
{
    /// <summary>
    ///     Порядковая
    /// </summary>
    [Description("Порядковая")] Ordinal = 1,

    /// <summary>
    ///     По маршруту
    /// </summary>
    [Description("По маршруту")] ByRoute = 2
}
