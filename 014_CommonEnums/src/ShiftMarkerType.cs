/*
 * Names shift clock events: arrival, departure, and break start and end, with Russian display
 * names.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum ShiftMarkerType
{
    /// <summary>
    /// Values are implicit, 0 to 3 in declaration order, so reordering members changes their
    /// numbers.
    /// </summary>
    [Display(Name = "Приход на работу")] StartWorking,
    [Display(Name = "Уход с работы")] EndWorking,
    [Display(Name = "Ушел на перерыв")] StartBreak,
    [Display(Name = "Вернулся с перерыва")] EndBreak
}
