using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Values start at 1, so a default 0 matches no member and gets no caption. Each step is a longer
/// period, in the order day, week, month, quarter, year.
/// </summary>
public enum ScheduleType
{
    /// <summary>
    /// Доставляется каждый день, по расписанию
    /// </summary>
    [Description("Ежедневно")]
    Day = 1,

    /// <summary>
    /// Доставляется 1 раз в неделю
    /// </summary>
    [Description("Еженедельно")]
    Week = 2,

    /// <summary>
    /// Доставляется 1 раз в месяц
    /// </summary>
    [Description("Ежемесячно")]
    Month = 3,

    /// <summary>
    /// Доставляется 1 раз в квартал
    /// </summary>
    [Description("Ежеквартально")]
    Quartal = 4,

    /// <summary>
    /// Доставляется 1 раз в год
    /// </summary>
    [Description("Ежегодно")]
    Year = 5,
}
