/*
 * Deal kinds with explicit numeric values and display labels.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum DealType
{
    /// <summary>
    /// No member is 0, so default(DealType) matches none; 2 is unused.
    /// </summary>
    [Display(Name = "Доставка")]
    Delivery = 1,
    [Display(Name = "Разовые")]
    Retail = 3,
    [Display(Name = "Доставка (телемаркетинг)")]
    TelemarketingDelivery = 4,
}
