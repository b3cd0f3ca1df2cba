/*
 * Maps one ticket status change: the ticket, the statuses it moved from and to, who changed it and
 * when, plus OldStatus and NewStatus kept as plain columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketStatusLogMap : BaseMap<TicketStatusLog>
{
    public TicketStatusLogMap() : base("ticket_status_log")
    {
        ManyToOne(x => x.Ticket);
        ManyToOne(x => x.FromStatus);
        ManyToOne(x => x.ToStatus);
        Property(x => x.ChangedOn);
        ManyToOne(x => x.ChangedBy);
        Property(x => x.OldStatus);
        Property(x => x.NewStatus);
    }
}
