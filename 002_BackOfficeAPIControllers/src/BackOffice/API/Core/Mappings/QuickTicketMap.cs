using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class QuickTicketMap : JoinedSubclassMapping<QuickTicket>
{
    public QuickTicketMap()
    {
        Table("quick_ticket");
        Key(k => k.Column("id"));
        ManyToOne(x => x.QuickTicketType);
    }
}
