using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Members have no explicit values, so reordering or inserting changes stored numbers.
/// </summary>
[EnumExtensions]
public enum SpamSubject
{
    /// <summary>
    /// Номер
    /// </summary>
    [Display(Name = "Номер")] Phone,

    /// <summary>
    /// Почта
    /// </summary>
    [Display(Name = "Почта")] Email,
}
