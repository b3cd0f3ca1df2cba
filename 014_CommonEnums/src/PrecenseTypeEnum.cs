/*
 * Defines two absence kinds, sick leave and holiday, each with a display name.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// The numeric values are set explicitly, so reordering the members keeps each value's meaning.
/// </summary>
[EnumExtensions]
public enum PrecenseTypeEnum
{
    /// <summary>
    /// Больничный
    /// </summary>
    [Display(Name = "Больничный")]
    SickLeave = 2,
    /// <summary>
    /// Отпуск
    /// </summary>
    [Display(Name = "Отпуск")]
    Holiday = 1
}
