/*
 * Day choices for a retail coefficient matrix, numbered from 1 with Monday first.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum MatrixCoefficientRetailCalculatorType
{
    /// <summary>
    /// Weekdays run 1 to 7, while System.DayOfWeek has Sunday as 0, so a plain cast misplaces
    /// Sunday.
    /// </summary>
    [Description("Пн")]
    Monday = 1,

    [Description("Вт")]
    Tuesday = 2,

    [Description("Ср")]
    Wednesday = 3,

    [Description("Чт")]
    Thursday = 4,

    [Description("Пт")]
    Friday = 5,

    [Description("Сб")]
    Saturday = 6,

    [Description("Вс")]
    Sunday = 7,

    /// <summary>
    /// Values 8 to 11 group days by the production calendar.
    /// </summary>
    [Description("Все рабочие по производственному календарю")]
    AllWorks = 8,

    [Description("Сокращённые рабочие по производственному календарю")]
    ShortWorks = 9,

    [Description("Все праздничные по производственному календарю")]
    Holidays = 10,

    [Description("Все выходные, кроме праздничных")]
    Weeks = 11
}
