/*
 * Defines three tax options with Display labels for the UI; the EnumExtensions attribute generates
 * extension helpers for the enum.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum TaxType
{
    [Display(Name = "С НДС")]
    WithFee = 0,
    [Display(Name = "Без НДС")]
    WithoutFee = 1,
    [Display(Name = "Наличные")]
    Cash = 2,
}
