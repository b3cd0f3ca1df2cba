namespace Common.Enums;

/// <summary>
/// Summaries list the numbers 0 to 3; they hold only while the order is kept.
/// </summary>
public enum TicketCommentType
{
    /// <summary>
    /// 0 - Тип комментария не определен
    /// </summary>
    Undefined,

    /// <summary>
    /// 1 - Комментарий
    /// </summary>
    Comment,

    /// <summary>
    /// 2 - Изменение в задаче
    /// </summary>
    Change,
    /// <summary>
    /// 3 - Системная запись (делегирование, создание ботом)
    /// </summary>
    System
}
