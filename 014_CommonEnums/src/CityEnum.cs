/*
 * Cities with Russian display names; by declaration order, Ekaterinburg is 0 and Moscow 1.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum CityEnum
{
    [Display(Name = "Екатеринбург")]
    Ekaterinburg,
    
    [Display(Name = "Москва")]
    Moscow
}
