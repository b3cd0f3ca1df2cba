/*
 * Maps IncidentTicket as a joined subclass: its own columns sit in incident_ticket, whose id
 * column is also the key to the parent entity's row.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class IncidentTicketMap : JoinedSubclassMapping<IncidentTicket>
{
    public IncidentTicketMap()
    {
        Table("incident_ticket");
        Key(k => k.Column("id"));
        ManyToOne(x => x.IncidentRouting);
    }
}
