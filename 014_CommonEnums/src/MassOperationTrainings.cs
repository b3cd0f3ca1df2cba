using System.ComponentModel;

namespace Common.Enums;

/// <summary>
///     Типы операций над множеством обучений
/// </summary>
public enum MassOperationTrainings
{
    /// <summary>
    ///     Установить статус
    /// </summary>
    [Description("Установить статус")]
    SetStatus,

    /// <summary>
    ///     Сменить обучение
    /// </summary>
    [Description("Сменить обучение")]
    ChangeCourse,

    /// <summary>
    ///     Сменить организатора
    /// </summary>
    [Description("Сменить организатора")]
    ChangeOrganizer
}
