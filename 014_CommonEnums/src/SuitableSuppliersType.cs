using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип прокладки маршрутов по прогнозу
/// </summary>
[EnumExtensions]
public enum SuitableSuppliersType
{
    /// <summary>
    /// По числу подходящих парковок
    /// </summary>
    [Display(Name = "По парковкам")]
    ByParkings = 0,

    /// <summary>
    /// По рейтингу
    /// </summary>
    [Display(Name = "По рейтингу")]
    ByRating = 1
}
