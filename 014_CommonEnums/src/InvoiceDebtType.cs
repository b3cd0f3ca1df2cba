using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Values are implicit, so Normal is 0; reordering members changes stored numbers. EnumExtensions
/// generates fast ToString and parsing that can read Display names.
/// </summary>
[EnumExtensions]
public enum InvoiceDebtType
{
    /// <summary>
    /// 1. Нормальный
    /// </summary>
    [Display(Name = "1. Нормальный")]
    Normal,

    /// <summary>
    /// 2. Судебный
    /// </summary>
    [Display(Name = "2. Судебный")]
    Court,

    /// <summary>
    /// 3. Невозвратный
    /// </summary>
    [Display(Name = "3. Невозвратный")]
    Irrevocable
}
