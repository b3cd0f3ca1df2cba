using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Статусы заказов
/// </summary>
[EnumExtensions]
public enum ConstOrdersStatus
{
    /// <summary>
    /// Текущие
    /// </summary>
    [Display(Name = "Текущие")] Active = 0,
    
    /// <summary>
    /// Завершенные
    /// </summary>
    [Display(Name = "Завершенные")] Complete = 1,
    
    /// <summary>
    /// Потенциальные
    /// </summary>
    [Display(Name = "Потенциальные")] Potential = 2,
    
    /// <summary>
    /// Незакрытые
    /// </summary>
    [Display(Name = "Незакрытые")] Unclosed = 3,
    
    /// <summary>
    /// Тестовые
    /// </summary>
    [Display(Name = "Тестовые")] Test = 4,
}
