using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы отметок смен
/// </summary>
public enum ShiftMarkerType
{
    /// <summary>
    /// Приход на работу
    /// </summary>
    [Description("Приход на работу")]
    StartWorking = 1,

    /// <summary>
    /// Уход с работы
    /// </summary>
    [Description("Уход с работы")]
    EndWorking,

    /// <summary>
    /// Уход на перерыв
    /// </summary>
    [Description("Ушел на перерыв")]
    StartBreak,

    /// <summary>
    /// Возвращение с перерыва
    /// </summary>
    [Description("Вернулся с перерыва")]
    EndBreak,

    /// <summary>
    /// Приход на работу (another name of StartWorking)
    /// </summary>
    [Description("Приход на работу")]
    Start = StartWorking,

    /// <summary>
    /// Уход с работы (another name of EndWorking)
    /// </summary>
    [Description("Уход с работы")]
    End = EndWorking
}
