/*
 * Two states telling whether an invoice has a file attached.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Attribute makes the generator emit extension methods for this enum.
/// </summary>
[EnumExtensions]
public enum InvoiceDecodeStatus
{
    [Display(Name = "Есть файл")]
    Attached,
    
    [Display(Name = "Нет файла")]
    NotAttached
}
