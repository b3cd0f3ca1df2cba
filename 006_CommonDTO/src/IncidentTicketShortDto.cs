/*
 * Trimmed ticket view with only number, state, category and requester identity and name, without
 * dates, task data or full name.
 */
using Common.Enums;

namespace Common.DTO
{
    public class IncidentTicketShortDto: BaseDto
    {
        public string? TicketNumber { get; set; }
        public TicketState? TicketState { get; set; }
        public TicketCategory? TicketCategory { get; set; }
        public string? UserId { get; set; }
        public string? UserFirstName { get; set; }
        public string? UserLastName { get; set; }
    }

}
