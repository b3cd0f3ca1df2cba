namespace Common.Enums;

/// <summary>
/// Тип клиента слака.
/// </summary>
public enum SlackClientType
{
    /// <summary>
    /// Информационный тип.
    /// </summary>
    Info = 1,

    /// <summary>
    /// Тип уведомлений.
    /// </summary>
    Notification = 2
}
