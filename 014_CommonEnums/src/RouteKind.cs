/*
 * Defines route kinds by side count; each Display name gives the label text, which the
 * EnumExtensions-generated helpers can use.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum RouteKind
{
    [Display(Name = "1 сторона")]
    OneSide,

    [Display(Name = "2 стороны")]
    TwoSides,

    [Display(Name = "3 стороны")]
    ThreeSides,

    [Display(Name = "4 стороны")]
    FourSides,
}
