/*
 * Sets the shared scheduler defaults: one-hour major ticks, a 06:00 to 21:00 work day, today's
 * date, Russian view names and read-only events. A navigate handler refreshes the scheduler
 * through setTimeout once navigation completes.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions;

public static class SchedulerExtensions
{
    public static SchedulerBuilder<T> BackScheduler<T>(this SchedulerBuilder<T> builder)
        where T : class, ISchedulerEvent
    {
        return builder.MajorTick(60)
                .WorkDayStart(6, 0, 0)
                .WorkDayEnd(21, 0, 0)
                .Date(DateTime.Today)
                .Messages(m => m.Views(v => v.Day("День").TimelineWeek("Неделя").TimelineMonth("Месяц").Week("Неделя").Month("Месяц").Year("Год")))
                .Events(e => e.Navigate("(e) => setTimeout(() => e.sender.refresh())"))
                .Editable(false);
    }
}
