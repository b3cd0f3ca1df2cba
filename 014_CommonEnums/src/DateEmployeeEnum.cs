/*
 * Which employee date a filter uses: record creation, first working day, official hiring, official
 * dismissal, or last working day. CreatedOn is 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateEmployeeEnum
{
    [Description("Дата создания")]
    CreatedOn = 0,
    [Description("Первый рабочий день")]
    FirstDayIsActive = 1,
    [Description("Дата официального трудоустройства")]
    HiredOn = 2,
    [Description("Дата официального увольнения")]
    FiredOn = 3,
    [Description("Последний рабочий день")]
    FiredOnFact = 4
}
