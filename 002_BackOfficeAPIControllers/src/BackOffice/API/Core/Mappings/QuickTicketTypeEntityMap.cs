/*
 * Maps quick_ticket_type_entity rows, each pairing a quick ticket type with one entity type;
 * QuickTicketTypeMap loads these rows as EntitiesData.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class QuickTicketTypeEntityMap : BaseMap<QuickTicketTypeEntity>
{
    public QuickTicketTypeEntityMap() : base("quick_ticket_type_entity")
    {
        ManyToOne(x => x.QuickTicketType);
        Property(x => x.EntityType);
    }
}
