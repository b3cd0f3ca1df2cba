/*
 * Labels a totals row with a ticket count; it carries no year of its own.
 */
namespace Common.DTO.Ticket;

public partial class TicketGanttHeaderLifetimeYearTotalDto
{
    public string? Name { get; set; }
    public int TicketsCount { get; set; }
}
