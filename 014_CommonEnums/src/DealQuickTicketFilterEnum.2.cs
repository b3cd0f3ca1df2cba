using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Тип фильтра по задачам в сделке
/// </summary>
public enum DealQuickTicketFilterEnum
{
    /// <summary>
    /// Все
    /// </summary>
    [Description("Все")]
    [EnumOrder(1)]
    Unknown = 0,
    /// <summary>
    /// По сделкам с просроченными задачами
    /// </summary>
    [EnumOrder(3)]
    [Description("Сделки с просроченными задачами")]
    DealWithEpiredTasks = 1,
    /// <summary>
    /// По сделкам без задач
    /// </summary>
    [EnumOrder(2)]
    [Description("Сделки без задач")]
    DealWithoutQuickTicket = 2
}
