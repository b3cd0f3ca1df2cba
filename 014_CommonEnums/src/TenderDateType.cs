/*
 * Names which date of a tender a value refers to, each member carrying a Russian display label
 * through its Display attribute.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;
/// <summary>
/// Explicit values fix each member's integer, so reordering members leaves conversions to and from
/// int unchanged.
/// </summary>
[EnumExtensions]
public enum TenderDateType
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [Display(Name = "Дата создания")]
    CreatedOn = 0,
    /// <summary>
    /// Дата окончания подачи заявок
    /// </summary>
    [Display(Name = "Дата окончания подачи заявок")]
    SubmitDate = 1,
    /// <summary>
    /// Дедлайн
    /// </summary>
    [Display(Name = "Дата дедлайна")]
    Deadline = 2,
    [Display(Name = "Дата смены статуса")]
    StatusChangedOn = 3,
    [Display(Name = "Дата начала контракта")]
    ServiceFrom = 4,
    [Display(Name = "Дата окончания контракта")]
    ServiceTill = 5
}
