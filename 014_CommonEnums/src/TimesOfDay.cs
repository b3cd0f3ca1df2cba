namespace Common.Enums;

/// <summary>
/// Время суток, когда есть запрос на такси
/// </summary>
public enum TimesOfDay
{
    /// <summary>
    /// С 5 до 12 часов
    /// </summary>
    Morning,

    /// <summary>
    /// С 12 до 18 часов
    /// </summary>
    Day,

    /// <summary>
    /// С 18 до 22 часов
    /// </summary>
    Evening,

    /// <summary>
    /// С 22 до 05 часов
    /// </summary>
    LateEvening,

    /// <summary>
    /// С 1 до 5 часов
    /// </summary>
    Night
}
