/*
 * Names one year-and-month bucket in a Gantt header lifetime breakdown.
 */
namespace Common.DTO.Ticket;

public partial class TicketGanttHeaderLifetimeMonthDto
{
    public int Year { get; set; }
    public int Month { get; set; }
    public string? Name { get; set; }
}
