/*
 * Maps a ticket priority named ticket_priority: a Priority value and a color reference, which can
 * also be read by its id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TicketPriorityMap : BaseReferenceMap<TicketPriority>
{
    public TicketPriorityMap() : base("ticket_priority")
    {
        Property(x => x.Priority);
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
    }
}
