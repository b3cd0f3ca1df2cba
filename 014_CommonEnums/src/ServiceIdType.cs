/*
 * Lists service identifiers with fixed explicit values; Obvirex shows as Taker.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum ServiceIdType
{
    BackOffice = 1,
    [Display(Name = "Taker")] Obvirex    = 2,
    CMS = 4
}
