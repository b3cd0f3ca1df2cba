/*
 * Represents a repair area booking as a Kendo Scheduler event, with the Scheduler's time, timezone
 * and recurrence fields, a display color, an entity URL and an optional repair area id.
 */
using Kendo.Mvc.UI;

namespace Utils.Kendo.Scheduler
{
    public class RepairAreaScheduleItem : ISchedulerEvent
    {
        public int Id { get; set; }
        public bool IsAllDay { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Title { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        /// <summary>
        /// Timezone and recurrence strings default to empty, meaning none is set.
        /// </summary>
        public string StartTimezone { get; set; } = string.Empty;
        public string EndTimezone { get; set; } = string.Empty;
        public string RecurrenceRule { get; set; } = string.Empty;
        public string RecurrenceException { get; set; } = string.Empty;
        public string EntityUrl { get; set; } = string.Empty;
        public string Color { get; set; } = string.Empty;
        public int? RepairAreaId { get; set; }
    }
}
