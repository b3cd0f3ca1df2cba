/*
 * Carries a ticket comment with a short reference to its ticket and current and forecast cost
 * figures, each paired with change text.
 */
using Common.Enums;

namespace Common.DTO;

public class TicketCommentDto : BaseCommentDto
{
    public TicketShortDto? Ticket { get; set; }

    public string? TextChangeCurrentTicketCosts { get; set; }
    public int CurrentTicketCosts { get; set; }
    public string? TextChangeForecastUntilEndTicketCosts { get; set; }
    public int? ForecastUntilEndTicketCosts { get; set; }
}
