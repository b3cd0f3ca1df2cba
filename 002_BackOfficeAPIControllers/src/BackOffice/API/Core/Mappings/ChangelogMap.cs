/*
 * Maps Changelog onto the changelog table, pairing the ticket, description page and author
 * references with id properties on the same columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ChangelogMap : BaseMap<Changelog>
{
    public ChangelogMap() : base("changelog")
    {
        ManyToOne(x => x.Ticket);
        ReadOnlyProperty(x => x.TicketId);
        // StringClob stores Description as large text with no length limit.
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.DescriptionPage);
        ReadOnlyProperty(x => x.DescriptionPageId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
