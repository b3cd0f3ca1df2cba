/*
 * Date to filter requests by: deadline, creation, start or last status change. ByStartDate's text
 * reads as the creation date, and value 3 is unused.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CalculationRequestDateFilterType
{
    [Description("Дедлайн")]
    ByEndOn = 0,

    [Description("Дата создания")]
    ByStartDate = 1,

    [Description("Дата старта")]
    StartDate = 2,

    [Description("Дата последнего изменения статуса")]
    DateChangeLastStatus = 4
}
