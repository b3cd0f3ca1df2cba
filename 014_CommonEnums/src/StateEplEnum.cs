/*
 * Trip stages numbered 0 to 3 in sequence: pre-trip inspection, on the route, post-trip
 * inspection, then consolidated and closed, each with a Russian Display label.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;


[EnumExtensions]
public enum StateEplEnum
{
    [Display(Name = "Предрейсовый осмотр")]
     PreTripInspection = 0,
     [Display(Name = "На маршруте")]
     OnTheRoute = 1,
     [Display(Name = "После рейсовый осмотр")]
     PostTripInspection = 2,
     [Display(Name = "Сведён и закрыт")]
     MixedAndClosed = 3
}
