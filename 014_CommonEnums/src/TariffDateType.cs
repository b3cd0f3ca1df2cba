using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Имеющиеся дат тарифов
/// </summary>
[EnumExtensions]
public enum TariffDateType
{
    /// <summary>
    /// Дата изменения
    /// </summary>
    [Display(Name = "Дата изменения")]
    EditOn,
    /// <summary>
    /// Дата утверждения
    /// </summary>
    [Display(Name = "Дата утверждения")]
    ApprovedDate
}
