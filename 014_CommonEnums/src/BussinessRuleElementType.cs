using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Типы элементов бизнес правил
/// </summary>
[EnumExtensions]
public enum BussinessRuleElementType
{
    /// <summary>
    /// Исполнитель
    /// </summary>
    [Display(Name = "Исполнитель")]
    Contractor,

    /// <summary>
    /// Срок выполнения
    /// </summary>
    [Display(Name = "Срок выполнения")]
    DtEnd,

    /// <summary>
    /// Сущность с воронкой
    /// </summary>
    [Display(Name = "Сущность с воронкой")]
    PipelineEntity
}
