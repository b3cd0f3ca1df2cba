/*
 * Names four states of whether a driver is listed in two cases, each with a Russian display label.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum DriverListed
{
    [Display(Name="В обоих случаях выставлен")]
    BothListed,
    [Display(Name="В обоих случаях не выставлен")]
    BothNotListed,
    [Display(Name="Выставлен только на привоз")]
    ListedToSend,
    [Display(Name="Выставлен только на забор")]
    ListedToReturn
}
