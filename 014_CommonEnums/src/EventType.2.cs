using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип события
/// </summary>
[Description("Тип события")]
public enum EventType
{
    /// <summary>
    /// Входящий звонок
    /// </summary>
    [Description("Входящий звонок")]
    IncomingCall = 1,

    /// <summary>
    /// Неразобранное
    /// </summary>
    [Description("Неразобранное")]
    Unsorted = 2,
}
