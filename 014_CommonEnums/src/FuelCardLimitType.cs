using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;


/// <summary>
/// Values are pinned explicitly at zero and one, so reordering members keeps persisted numbers
/// stable.
/// </summary>
[EnumExtensions]
public enum FuelCardLimitType
{
    /// <summary>
    /// Рублей в месяц
    /// </summary>
    [Display(Name = "Р/Мес")]
    PerMonth = 0,

    /// <summary>
    /// Рублей в сутки
    /// </summary>
    [Display(Name = "Р/Сут")]
    PerDay = 1
}
