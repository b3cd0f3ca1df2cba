using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Дни недели
/// </summary>
public enum DaysOfWeek
{
    /// <summary>
    /// Понедельник
    /// </summary>
    [Description("Понедельник")]
    Понедельник = 0,
    
    /// <summary>
    /// Вторник
    /// </summary>
    [Description("Вторник")]
    Вторник = 1,
    
    /// <summary>
    /// Среда
    /// </summary>
    [Description("Среда")]
    Среда = 2,
    
    /// <summary>
    /// Четверг
    /// </summary>
    [Description("Четверг")]
    Четверг = 3,
    
    /// <summary>
    /// Пятница
    /// </summary>
    [Description("Пятница")]
    Пятница = 4,
    
    /// <summary>
    /// Суббота
    /// </summary>
    [Description("Суббота")]
    Суббота = 5,
    
    /// <summary>
    /// Воскресенье
    /// </summary>
    [Description("Воскресенье")]
    Воскресенье = 6
}
