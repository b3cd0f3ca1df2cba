/*
 * Carries paging values and a text filter for looking up ticket hosts.
 */
namespace Common.DTO.Ticket;

public partial class TicketHostQueryDto
{
    public int Limit { get; set; }
    public int Skip { get; set; }
    public string? SearchValue { get; set; }
}
