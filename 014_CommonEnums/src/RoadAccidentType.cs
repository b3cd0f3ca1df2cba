using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Состояние дела
/// </summary>
[EnumExtensions]
public enum RoadAccidentType
{
    /// <summary>
    /// Новый кейс
    /// </summary>
    [Display(Name = "Новый")]
    New,

    /// <summary>
    /// В работе
    /// </summary>
    [Display(Name = "В работе")]
    InWork,

    /// <summary>
    /// Завершен
    /// </summary>
    [Display(Name = "Завершен")]
    End,
}
