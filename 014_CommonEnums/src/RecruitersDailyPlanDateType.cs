/*
 * Plan date kinds: creation date 0 and plan date 1, both set explicitly.
 */
using System.ComponentModel;
using CALVIREL.Common.Attributes;

namespace Common.Enums;

public enum RecruitersDailyPlanDateType
{
    [Description("Дата создания")]
    DateCreate = 0,

    [Description("Дата плана")]
    PlanDate = 1
}
