/*
 * Maps schedule: a ScheduleType plus interval settings for daily, weekly, monthly, quarterly and
 * yearly recurrence.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ScheduleMap : BaseMap<Schedule>
{
    public ScheduleMap() : base("schedule")
    {
        // Every interval column is mapped on every row, whatever the ScheduleType.
        Property(x => x.ScheduleType);
        Property(x => x.EveryDayInterval);
        Property(x => x.EveryDayWorkDays);
        Property(x => x.EveryWeekInterval);
        Property(x => x.EveryWeekDaysOfWeek);
        Property(x => x.EveryMonthInterval);
        Property(x => x.EveryMonthWorkingDay);
        Property(x => x.EveryMonthFromEndOfMonth);
        Property(x => x.EveryQuarterInterval);
        Property(x => x.EveryYearInterval);
    }
}
