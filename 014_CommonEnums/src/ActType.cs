using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

/// <summary>
/// Класс типов актов
/// </summary>
[NetEscapades.EnumGenerators.EnumExtensions]
public enum ActType
{
    /// <summary>
    /// Акт оказанных услуг
    /// </summary>
    [Display(Name = "Акт оказанных услуг")]
    ServiceAcceptanceAct,

    /// <summary>
    /// Акт полученных услуг
    /// </summary>
    [Display(Name = "Акт полученных услуг")]
    ServiceReceiptAct,

    /// <summary>
    /// Товарная накладная полученная
    /// </summary>
    [Display(Name = "Товарная накладная полученная")]
    PackingAct,

    /// <summary>
    /// Авансовый отчет
    /// </summary>
    [Display(Name = "Авансовый отчет")]
    AdvanceAct,
}
