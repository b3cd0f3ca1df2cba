using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Категории частоты
/// </summary>
[EnumExtensions]
public enum FrequencyCategory
{
    /// <summary>
    /// Неизвестно
    /// </summary>
    [Display(Name = "Неизвестно")]
    Unknown = 0,

    /// <summary>
    /// СЧ (СРЕДНЯЯ)
    /// </summary>
    [Display(Name = "СЧ")]
    MediumFrequency,

    /// <summary>
    /// НЧ (НИЗКАЯ)
    /// </summary>
    [Display(Name = "НЧ")]
    LowFrequency,

    /// <summary>
    /// ВЧ (ВЫСОКАЯ)
    /// </summary>
    [Display(Name = "ВЧ")]
    HighFrequency,
}
