/*
 * Trainee dates to filter by. The values are explicit but out of line order: StatusChangeDate is
 * 5, while the two members after it follow 2 as 3 and 4.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TraineeDateType
{
    [Description("Дата создания")]
    DateCreatedOn = 1,

    [Description("Дата смены статуса")]
    StatusChangeDate = 5,

    [Description("Дата выхода на адаптацию")]
    DateReleaseAdaptation = 2,

    [Description("По дате первого рабочего дня")]
    // ReSharper disable once IdentifierTypo
    DateFirstActiveDay,

    [Description("Дате последнего рабочего дня")]
    DateFiredOnFact
}
