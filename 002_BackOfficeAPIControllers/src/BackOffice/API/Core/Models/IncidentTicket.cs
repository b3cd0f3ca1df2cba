using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Инцидент: a task about a fault in an incident area.
/// </summary>
public class IncidentTicket : Ticket
{
    public IncidentTicket()
    {
        TicketType = TicketType.IncidentTicket;
    }

    public virtual IncidentRouting IncidentRouting { get; set; }

    public override EntityType EntityType => EntityType.IncidentTicket;
}
