using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты для фильтра в таблице запросов на проверки договора
/// </summary>
public enum ContractCheckRequestDateType
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 0,

    /// <summary>
    /// Дата смены статуса
    /// </summary>
    [Description("Дата смены статуса")]
    StatusChangedOn = 1,
}
