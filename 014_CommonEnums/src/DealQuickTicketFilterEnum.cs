/*
 * Deal-list filter options with display labels; the generator attribute adds extension helpers.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum DealQuickTicketFilterEnum
{
    /// <summary>
    /// Unknown is value 0, the default, labelled "all".
    /// </summary>
    [Display(Name = "Все")]
    Unknown,
    [Display(Name = "Сделки с просроченными задачами")]
    DealWithEpiredTasks,
    [Display(Name = "Сделки без задач")]
    DealWithoutQuickTicket
}
