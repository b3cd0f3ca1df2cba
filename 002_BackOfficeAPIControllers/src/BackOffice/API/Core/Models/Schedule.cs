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

    /// <summary>
    /// The days of the week as days (the screens save their numbers, Sunday 0: "1,5" is Monday and Friday).
    /// </summary>
    public virtual IEnumerable<DayOfWeek> EveryWeekDaysOfWeekEnumList =>
        (EveryWeekDaysOfWeek ?? string.Empty).Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
        .Select(d => Enum.TryParse<DayOfWeek>(d, true, out var day) ? (DayOfWeek?)day : null)
        .Where(d => d.HasValue).Select(d => d.Value).ToList();

    public virtual int EveryMonthInterval { get; set; }

    public virtual bool EveryMonthWorkingDay { get; set; }

    public virtual bool EveryMonthFromEndOfMonth { get; set; }

    public virtual int EveryQuarterInterval { get; set; }

    public virtual DateTime EveryYearInterval { get; set; }

    /// <summary>
    /// The schedule in words, e.g. "Еженедельно (1): Mon,Fri".
    /// </summary>
    /// <summary>
    /// An unsaved copy of the schedule.
    /// </summary>
    public virtual Schedule Clone()
    {
        var clone = (Schedule)MemberwiseClone();
        clone.Id = 0;
        return clone;
    }

    public virtual string FullName => ScheduleType switch
    {
        ScheduleType.Day => $"Ежедневно ({EveryDayInterval}){(EveryDayWorkDays ? ", по рабочим дням" : string.Empty)}",
        ScheduleType.Week => $"Еженедельно ({EveryWeekInterval}): {EveryWeekDaysOfWeek}",
        ScheduleType.Month => $"Ежемесячно ({EveryMonthInterval})",
        _ => ScheduleType.ToString()
    };
}
