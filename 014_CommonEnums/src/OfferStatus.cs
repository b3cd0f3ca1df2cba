/*
 * Lists price-based offer outcomes, each with a display name.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum OfferStatus
{
    [Display(Name = "Неизвестно")]
    Unknown,
    [Display(Name = "Прошли по цене")]
    AppropriatePrice,
    [Display(Name = "Не прошли по цене")]
    NotAppropriatePrice
}
