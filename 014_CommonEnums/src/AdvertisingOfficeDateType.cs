/*
 * Defines two date choices with display labels: creation date, or payments for a period.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

[NetEscapades.EnumGenerators.EnumExtensions]
public enum AdvertisingOfficeDateType
{
    [Display(Name = "Дата создания")]
    DateCreate,
    [Display(Name = "Платежи за период")]
    PeriodPayment,
}
