using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// When a cycle repeats: every N days (or working days), weeks on given days, months, quarters or once a year.
/// </summary>
public class Schedule : BaseModel
{
    public virtual ScheduleType ScheduleType { get; set; }

    public virtual int EveryDayInterval { get; set; }

    public virtual bool EveryDayWorkDays { get; set; }

    public virtual int EveryWeekInterval { get; set; }

    /// <summary>
    /// The days of the week, comma separated.
    /// </summary>
    public virtual string EveryWeekDaysOfWeek { get; set; }

    public virtual int EveryMonthInterval { get; set; }

    public virtual bool EveryMonthWorkingDay { get; set; }

    public virtual bool EveryMonthFromEndOfMonth { get; set; }

    public virtual int EveryQuarterInterval { get; set; }

    public virtual DateTime EveryYearInterval { get; set; }

    /// <summary>
    /// The schedule in words, e.g. "Еженедельно (1): Mon,Fri".
    /// </summary>
    public virtual string FullName => ScheduleType switch
    {
        ScheduleType.Day => $"Ежедневно ({EveryDayInterval}){(EveryDayWorkDays ? ", по рабочим дням" : string.Empty)}",
        ScheduleType.Week => $"Еженедельно ({EveryWeekInterval}): {EveryWeekDaysOfWeek}",
        ScheduleType.Month => $"Ежемесячно ({EveryMonthInterval})",
        _ => ScheduleType.ToString()
    };
}
