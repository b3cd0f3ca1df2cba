/*
 * Maps transport tickets to their own transport_ticket table, joined to the parent row by id and
 * adding no columns.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TransportTicketMap : JoinedSubclassMapping<TransportTicket>
{
    public TransportTicketMap()
    {
        Table("transport_ticket");
        Key(k => k.Column("id"));
    }
}
