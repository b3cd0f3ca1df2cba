using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Values start at 1 and count up implicitly, so 0 names no incident and members are numbered 1
/// through 7 by position; inserting or reordering members renumbers every later one and changes
/// stored ushort values. The generator adds name and Display-label lookups.
/// </summary>
[EnumExtensions]
public enum IncidentTypeEnum : ushort
{
    /// <summary>
    /// Не установлен водитель
    /// </summary>
    [Display(Name = "Не установлен водитель")]
    WithoutDriver = 1,
    
    /// <summary>
    /// Непроконтролированная поездка
    /// </summary>
    [Display(Name = "Непроконтролированная поездка")]
    [Description("Непроконтролированная поездка")]    
    NoControlledRide,
    
    /// <summary>
    /// Просроченные задачи
    /// </summary>
    [Display(Name = "Просроченные задачи")]
    OverTimeTicket,
    
    /// <summary>
    /// Сделки без задач
    /// </summary>
    [Display(Name = "Сделки без задач")]
    DealWithoutTicket,
    
    /// <summary>
    /// Необработанный лид
    /// </summary>
    [Display(Name = "Необработанный лид")]
    NoProcessedLead,
    
    /// <summary>
    /// Просроченные запросы на расчет
    /// </summary>
    [Display(Name = "Просроченные запросы на расчет")]
    OverTimeCalculationRequest,
    
    /// <summary>
    /// Целевые лиды без сделки
    /// </summary>
    [Display(Name = "Целевые лиды без сделки")]
    TargetLeadWithoutDeal
}
