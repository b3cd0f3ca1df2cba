/*
 * Lists the period kinds with display names; implicit values make DateCreation 0 and
 * ManagementAccounting 1.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum ManagementAccountingPeriodType
{
    [Display(Name = "Дата создания")]
    DateCreation,

    [Display(Name = "Период управленческого учета")]
    ManagementAccounting
}
