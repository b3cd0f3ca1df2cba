using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтра совещаний
/// </summary>
public enum ConferenceDateType
{
    /// <summary>
    /// Дата начала
    /// </summary>
    [Description("Дата начала")]
    StartDate = 0,

    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 1,

    /// <summary>
    /// Дата окончания
    /// </summary>
    [Description("Дата окончания")]
    EndOn = 2,

    /// <summary>
    /// Дата смены статуса
    /// </summary>
    [Description("Дата смены статуса")]
    StatusChangedOn = 3,
}
