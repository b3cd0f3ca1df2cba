/*
 * Training dates to filter by: creation (0), training date (1), or status change (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TrainingDateType
{
    [Description("Дата создания")]
    CreatedOn = 0,

    [Description("Дата обучения")]
    TrainingDate,

    [Description("Дата смены статуса")]
    StatusChangedOn
}
