using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

/// <summary>
/// Список статусов актуализации
/// </summary>
[NetEscapades.EnumGenerators.EnumExtensions]
public enum ActualisationStatus
{
    /// <summary>
    /// Не проводилась
    /// </summary>
    [Display(Name = "Не проводилась")]
    NotCarried,

    /// <summary>
    /// Актуализировано
    /// </summary>
    [Display(Name = "Актуализировано")]
    Actualised,

    /// <summary>
    /// Не актуализировано
    /// </summary>
    [Display(Name = "Не актуализировано")]
    NotActualised,
}
