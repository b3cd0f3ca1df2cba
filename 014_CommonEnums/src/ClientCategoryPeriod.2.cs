/*
 * The time window for client categories. AllTime is 0, so a default value covers all time.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientCategoryPeriod
{
    [Description("За всё время")]
    AllTime = 0,
    [Description("За год")]
    Year = 1,
    [Description("За месяц")]
    Month = 2,
    [Description("За неделю")]
    Week = 3,
}
