using NetEscapades.EnumGenerators;
using System.ComponentModel.DataAnnotations;


namespace Common.Enums;

/// <summary>
/// Тип выставления счета-фактуры для самостоятельных платежей
/// </summary>
[EnumExtensions]
public enum TicketIndependentType
{
    /// <summary>
    /// Выставлена
    /// </summary>
    [Display(Name = "Выставлена")]
    Exist,
    /// <summary>
    /// Выставление не требуется
    /// </summary>
    [Display(Name = "Выставление не требуется")]
    NotNeed,
    /// <summary>
    /// Не выставлена
    /// </summary>
    [Display(Name = "Не выставлена")]
    NotExist
}
