using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Дата, по которой фильтровать при поиске по смене планирования
/// </summary>
public enum ShiftPlanningDateRangeEnum
{
    /// <summary>
    /// Планирование по месяцу
    /// </summary>
    [Description("Месяц планирования")]
    Month = 1,

    /// <summary>
    /// Планирование по дате создания
    /// </summary>
    [Description("Дата создания")]
    CreatedTo = 2
}
