using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Разработка софта.
/// </summary>
public class DeveloperTicket : Ticket
{
    public DeveloperTicket()
    {
        TicketType = TicketType.DeveloperTicket;
    }

    public override EntityType EntityType => EntityType.DeveloperTicket;
}
