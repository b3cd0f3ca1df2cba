/*
 * Represents a Kendo Scheduler event whose related records, such as organizer, office, candidate,
 * participants and projects, are held as SimpleDto references, with optional agenda and theme
 * text.
 */
using Common.DTO;
using Kendo.Mvc.UI;

namespace Utils.Kendo.Scheduler
{
    public class ScheduleModel : ISchedulerEvent
    {
        /// <summary>
        /// Id is nullable, unlike the other event models here, so an event can exist without an id.
        /// </summary>
        public int? Id { get; set; }
        public string? Title { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        /// <summary>
        /// TimeZone is a numeric value kept separate from the string StartTimezone and EndTimezone
        /// fields.
        /// </summary>
        public double? TimeZone { get; set; }
        public string? Theme { get; set; }
        /// <summary>
        /// Lists start empty; single references are null when unset.
        /// </summary>
        public List<SimpleDto> Participants { get; set; } = [];

        public SimpleDto? Organizer { get; set; }

        public SimpleDto? CompanyOffice { get; set; }

        public SimpleDto? TypeInterview { get; set; }

        public SimpleDto? Candidate { get; set; }

        public List<SimpleDto> TicketProjects { get; set; } = [];

        public SimpleDto? TypeOfPlanningMeeting { get; set; }

        public string? Agenda { get; set; }

        public string? StartTimezone { get; set; }
        public string? EndTimezone { get; set; }
        public string? RecurrenceRule { get; set; }
        public string? RecurrenceException { get; set; }
        public string? Description { get; set; }
        public bool IsAllDay { get; set; }
    }
}
