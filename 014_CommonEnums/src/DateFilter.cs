/*
 * Lists the date fields a filter can target, each labelled with a Russian display name for
 * presentation.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// The source generator emits extension helpers for this enum at compile time.
/// </summary>
[EnumExtensions]
public enum DateFilter
{
    /// <summary>
    /// Values are implicit, starting at zero here, so inserting or reordering members shifts the
    /// numbers of every later member.
    /// </summary>
    [Display(Name = "Срок выполнения")]
    DateEnd,

    [Display(Name = "Дата создания")]
    DateCreate,

    [Display(Name = "Дата начала")]
    DateStart,

    [Display(Name = "Дата фиксации трудозатрат")]
    DateFixLab,

    [Display(Name = "Дата смены статуса")]
    StatusChangedOn,

    [Display(Name = "Дата смены статуса исполнителем")]
    StatusChangedOnByContractor,

    [Display(Name = "Дата оттока")]
    OutflowDate,

    [Display(Name = "Дата заказ-наряда")]
    WorkOrderDate,

    [Display(Name = "Дата последнего ответа")]
    LastAnswerDate
}
