/*
 * Acquiring payment statuses with display names; members have no explicit values, so they number 0
 * to 3 in declaration order, and reordering changes them.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum AcquiringPaymentStatus
{
    [Display(Name = "Действующаяя")]
    Active,
    [Display(Name = "Не действующая")]
    NotActive,
    [Display(Name = "Оплачено")]
    Payed,
    [Display(Name = "Провалено")]
    Failed
}
