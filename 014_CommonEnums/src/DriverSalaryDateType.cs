/*
 * Picks a driver salary report's date: its stated report date or its creation date.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum DriverSalaryDateType
{
    [Display(Name="Дата отчёта")]
    DriverSalaryDate,
    [Display(Name="Дата создания отчёта")]
    DriverSalaryCreatedOn
}
