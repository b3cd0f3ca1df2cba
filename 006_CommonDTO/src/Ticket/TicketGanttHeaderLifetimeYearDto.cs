/*
 * Names one year bucket of a Gantt lifetime breakdown along with its ticket count.
 */
namespace Common.DTO.Ticket;

public partial class TicketGanttHeaderLifetimeYearDto
{
    public int Year { get; set; }
    public string? Name { get; set; }
    public int TicketsCount { get; set; }
}
