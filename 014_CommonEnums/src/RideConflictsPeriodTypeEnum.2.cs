/*
 * The period is filtered by ride date (1) or by creation date (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RideConflictsPeriodTypeEnum
{
    [Description("Дата поездки")] RideDate = 1,

    [Description("Дата создания")]
    CreatedDate = 2
}
