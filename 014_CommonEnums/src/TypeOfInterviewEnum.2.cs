using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Способ уведомления о месте и времени собеседования
/// </summary>
public enum TypeOfInterviewEnum
{
    /// <summary>
    /// 5 - Телефон, WhatsApp 
    /// </summary>
    [Description("Телефон, WhatsApp")]
    WhatsApp = 5,

    /// <summary>
    /// 6 - Zoom, Skype
    /// </summary>
    [Description("Zoom, Skype")]
    InterviewZoomSkype = 6,

    /// <summary>
    /// 7 - Планерка
    /// </summary>
    [Description("Планерка")]
    Conference = 7,

    /// <summary>
    /// 8 - Собеседование
    /// </summary>
    [Description("Собеседование")]
    Interview = 8,

    /// <summary>
    /// 10 - Zoom / Skype
    /// </summary>
    [Description("Zoom / Skype")]
    ZoomSkype = 10,

    /// <summary>
    /// 17 - Тестирование
    /// </summary>
    [Description("Тестирование")]
    Test = 17
}
