/*
 * Lists the kinds of client order, each labelled with a Russian display name.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// A source generator adds extension helpers here; values are implicit from zero, so reordering
/// members renumbers them.
/// </summary>
[EnumExtensions]
public enum ClientOrderType
{
    [Display(Name = "Розница")]
    Single,

    [Display(Name = "Доставка")]
    Delivery,

    [Display(Name = "Ведение")]
    Conducting,

    [Display(Name = "Доставка (Короткая)")]
    ShortDelivery,

    [Display(Name = "Сопровождение")]
    Maintenance,
}
