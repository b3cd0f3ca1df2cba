/*
 * Maps TaxiTicket as a joined subclass whose taxi_ticket table holds only the id shared with its
 * base row.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class TaxiTicketMap : JoinedSubclassMapping<TaxiTicket>
{
    public TaxiTicketMap()
    {
        Table("taxi_ticket");
        Key(k => k.Column("id"));
    }
}
