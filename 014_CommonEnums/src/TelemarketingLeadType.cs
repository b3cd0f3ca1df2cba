/*
 * Tells a lead's department, telemarketing or marketing, with Display labels and generated enum
 * extension helpers.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum TelemarketingLeadType
{
    [Display(Name = "Отдел телемаркетинга")]
    Telemarketing = 0,
    [Display(Name = "Отдел маркетинга")]
    Marketing = 1,
}
