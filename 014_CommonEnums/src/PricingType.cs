using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип ценообразования
/// </summary>
[EnumExtensions]
public enum PricingType
{
    /// <summary>
    /// С НДС
    /// </summary>
    [Display(Name = "С НДС")]
    WithNds = 1,
    /// <summary>
    /// Без НДС
    /// </summary>
    [Display(Name = "Без НДС")]
    WithoutNds = 2
}
