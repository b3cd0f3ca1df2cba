/*
 * Enumerates three document kinds, each with a Display label; EnumExtensions generates fast name
 * and parsing helpers for them.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum OrgProcessDocumentsEnum
{
    [Display(Name = "Гугл эксель")] GoogleExcel,

    [Display(Name = "Сущность бэка")] BackEntity,

    [Display(Name = "Иное")] Other
}
