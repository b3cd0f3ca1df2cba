/*
 * A ticket whose constructor sets TicketType to the taxi kind; its EntityType is fixed to match.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Задача Таксопарка.
/// </summary>
public class TaxiTicket : Ticket
{
    public TaxiTicket()
    {
        TicketType = TicketType.TaxiTicket;
    }

    public override EntityType EntityType => EntityType.TaxiTicket;
}
