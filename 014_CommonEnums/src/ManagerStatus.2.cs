using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Статусы менеджера
/// </summary>
public enum ManagerStatus
{
    /// <summary>
    ///     Неизвестно
    /// </summary>
    [Description("Неизвестно")]
    Unknown = 0,

    /// <summary>
    ///     Не в сети
    /// </summary>
    [Description("Не в сети")]
    Disconnected = 1,

    /// <summary>
    ///     Свободен
    /// </summary>
    [Description("Свободен")]
    Idle = 2,

    /// <summary>
    ///     Разговаривает
    /// </summary>
    [Description("Разговаривает")]
    Busy = 3,

    /// <summary>
    ///     В паузе
    /// </summary>
    [Description("В паузе")]
    Paused = 4
}
