/*
 * Duty date kinds; start and end are labelled as local time, but creation date is not.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DutyDateType
{
    [Description("Дата создания")]
    CreatedOn,
    [Description("Начало дежурства (по местному времени)")]
    StartDuty,
    [Description("Окончание дежурства (по местному времени)")]
    EndDuty
}
