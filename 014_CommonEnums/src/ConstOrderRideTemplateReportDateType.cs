/*
 * Lists the date types for ride template reports, with one value, the order's month.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// The source generator adds fast name and display-name conversions for this enum.
/// </summary>
[EnumExtensions]

public enum ConstOrderRideTemplateReportDateType
{
    [Display(Name = "Месяц заказа")]
    DtOrder = 0,
}
