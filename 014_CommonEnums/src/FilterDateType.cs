using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип даты, который надо фильтровать
/// </summary>
public enum FilterDateType
{
    /// <summary>
    /// Creation date is 0, which makes it the default filter.
    /// </summary>
    [Description("Дата создания")]
    DateCreation = 0,

    [Description("Дата смены статуса")]
    StatusChangedOn = 1
}
