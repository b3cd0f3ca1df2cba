/*
 * Lists where an incident comes from, with a Display name on each value for presentation, while
 * the EnumExtensions attribute makes a source generator emit helper methods for the enum.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
[Display(Name = "Источник щитка")]
public enum IncidentSource
{
    [Display(Name = "Обычные заказы")]
    SimpleOrder = 0,
    [Display(Name = "Постоянные заказы")]
    ConstOrder = 1,
    /// <summary>
    /// AllOrders is a separate value 2, not a bitwise union of the two values before it, since 0 |
    /// 1 gives 1.
    /// </summary>
    [Display(Name = "Обычные и постоянные заказы")]
    AllOrders = 2,
    [Display(Name = "Лид")]
    Lead = 3,
    [Display(Name = "Сделка")]
    Deal = 4,
    [Display(Name = "Запрос на расчет")]
    CalculationRequest = 5
}
