/*
 * Maps a developer ticket as a joined subclass whose own table, joined to the base row by id,
 * holds the request link and merge request link.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class DeveloperTicketMap : JoinedSubclassMapping<DeveloperTicket>
{
    public DeveloperTicketMap()
    {
        Table("developer_ticket");
        Key(k => k.Column("id"));
        Property(x => x.RequestLink);
        Property(x => x.MergeRequestLink);
    }
}
