using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты сортировки события
/// </summary>
public enum EventDateType
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    DateCreate = 1,

    /// <summary>
    /// Дата события
    /// </summary>
    [Description("Дата события")]
    DateEvent = 2,

    /// <summary>
    /// Дата оценки звонка
    /// </summary>
    [Description("Дата оценки звонка")]
    EstimationDate = 3
}
