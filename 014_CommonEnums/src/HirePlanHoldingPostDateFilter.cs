using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Values are implicit from StartDate = 0 upward, so inserting or reordering members shifts the
/// numbers of the ones after it and changes any stored or sent values.
/// </summary>
[EnumExtensions]
public enum HirePlanHoldingPostDateFilter
{
    /// <summary>
    /// Дата начала
    /// </summary>
    [Display(Name = "Дата начала")]
    StartDate = 0,

    /// <summary>
    /// Дата окончания
    /// </summary>
    [Display(Name = "Дата окончания")]
    EndDate,

    /// <summary>
    /// Дата заявки
    /// </summary>
    [Display(Name = "Дата заявки")]
    ApplicationForRecruitmentDate,

    /// <summary>
    /// Дата установки статуса
    /// </summary>
    [Display(Name = "Дата установки статуса")]
    ApplicationForRecruitmentPipelineStatusDate,
}
