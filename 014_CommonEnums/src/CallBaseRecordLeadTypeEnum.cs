using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;
namespace Common.Enums;
/// <summary>
/// [количественный показатель] тип целевого лида
/// </summary>
[EnumExtensions]
public enum CallBaseRecordLeadTypeEnum
{
    /// <summary>
    /// Неизвестно
    /// </summary>
    [Display(Name = "Неизвестно")]
    Unknown = 0,
    /// <summary>
    /// Целевой
    /// </summary>
    [Display(Name = "Целевой")]
    TargetLead = 1,
    /// <summary>
    /// Нецелевой
    /// </summary>
    [Display(Name = "Нецелевой")]
    Improper = 2,
    /// <summary>
    /// Текущий поставщик транспортных услуг
    /// </summary>
    [Display(Name = "Текущий поставщик транспортных услуг")]
    Producer = 3,
    /// <summary>
    /// Партнерская программа
    /// </summary>
    [Display(Name = "Партнерская программа")]
    Partner = 4,
    /// <summary>
    /// Новый тендер
    /// </summary>
    [Display(Name = "Новый тендер")]
   NewTender = 5,
    /// <summary>
    /// Дубль
    /// </summary>
    [Display(Name = "Дубль")]
    Duplicate = 6,
}
