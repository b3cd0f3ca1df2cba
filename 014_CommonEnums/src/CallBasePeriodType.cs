using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Период для поиска
/// </summary>
[EnumExtensions] // Need this for source generation
public enum CallBasePeriodType
{
    /// <summary>
    /// Дата создания
    /// </summary>
    [Display(Name = "Дата создания")]
    [Description("Дата создания")]
    DateCreation = 0,
    /// <summary>
    /// Дата начала обзвона
    /// </summary>
    [Display(Name = "Дата начала обзвона")]
    [Description("Дата начала обзвона")]
    DateStart = 1,
    /// <summary>
    /// Дата окончания обзвона
    /// </summary>
    [Display(Name = "Дата окончания обзвона")]
    [Description("Дата окончания обзвона")]
    DateEnd = 2
}
