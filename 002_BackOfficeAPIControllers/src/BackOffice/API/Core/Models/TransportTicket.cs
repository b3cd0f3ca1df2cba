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

    /// <summary>
    /// A new transport task set by the given employee.
    /// </summary>
    public TransportTicket(Employee createdBy) : base(createdBy)
    {
        TicketType = TicketType.TransportTicket;
    }

    public override EntityType EntityType => EntityType.TransportTicket;
}
