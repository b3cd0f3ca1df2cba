/*
 * Account types with display names, for which the NetEscapades generator emits extension helpers.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum AccountType
{
    [Display(Name = "Неизвестно")]
    Undefined = 0,
    [Display(Name = "УСН")]
    Usn = 1,
    [Display(Name = "ОСН")]
    Osn = 2
}
