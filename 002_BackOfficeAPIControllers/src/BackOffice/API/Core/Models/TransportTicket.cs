using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Задача АТП.
/// </summary>
public class TransportTicket : Ticket
{
    public TransportTicket()
    {
        TicketType = TicketType.TransportTicket;
    }

    public override EntityType EntityType => EntityType.TransportTicket;
}
