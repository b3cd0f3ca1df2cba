using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Таймер (Пауза, которая может быть)
/// </summary>
public enum TimerEnum
{
    /// <summary>
    /// "Не может ставить на паузу"
    /// </summary>
    [Description("Не может ставить на паузу")] CantPause = -1,

    /// <summary>
    /// "Может ставить на паузу"
    /// </summary>
    [Description("Может ставить на паузу")] CanPause = 0,
        
    /// <summary>
    /// "Может ставить на паузу на время"
    /// </summary>
    [Description("Может ставить на паузу на время")] CanPauseOnTime = 2
}
