using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Статус события
/// </summary>
public enum EventStatus
{
    /// <summary>
    /// Принят
    /// </summary>
    [Description("Принят")]
    CallAccepted = 1,

    /// <summary>
    /// Неразобранное
    /// </summary>
    [Description("Еще не обработано")]
    NotProcessed = 2,

    /// <summary>
    /// Удалено
    /// </summary>
    [Description("Удален")]
    Deleted = 4,

    /// <summary>
    /// Превращён в сделку
    /// </summary>
    [Description("Превращен в сделку")]
    TurnIntoDeal = 5,
}
