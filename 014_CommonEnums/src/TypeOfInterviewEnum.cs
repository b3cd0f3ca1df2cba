using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Типы собеседований.
/// </summary>
[EnumExtensions]
public enum TypeOfInterviewEnum
{
    /// <summary>
    /// Телефон, WhatsApp.
    /// </summary>
    [Display(Name = "Телефон, WhatsApp")]
    WhatsApp = 1,

    /// <summary>
    /// Zoom, Skype.
    /// </summary>
    [Display(Name = "Zoom, Skype")]
    InterviewZoomSkype = 2,

    /// <summary>
    /// Планерка.
    /// </summary>
    [Display(Name = "Планерка")]
    Conference = 3,

    /// <summary>
    /// Собеседование.
    /// </summary>
    [Display(Name = "Собеседование")]
    Interview = 4,

    /// <summary>
    /// Zoom / Skype.
    /// </summary>
    [Display(Name = "Zoom / Skype")]
    ZoomSkype = 5,
    
    /// <summary>
    /// Тестирование.
    /// </summary>
    [Display(Name = "Тестирование")]
    Test = 6,
}
