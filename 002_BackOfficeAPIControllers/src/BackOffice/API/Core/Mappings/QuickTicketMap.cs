/*
 * Maps QuickTicket as a joined subclass, so its quick_ticket row shares the id of the parent row.
 * That row adds the ticket type, the bound entity id and type, and a trace history.
 */
using NHibernate.Mapping.ByCode;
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
        // Insert(false) and Update(false) keep this id out of writes, so the column is saved only
        // through QuickTicketType.
        Property(x => x.QuickTicketTypeId, m => { m.Insert(false); m.Update(false); });
        Property(x => x.BoundEntityId);
        Property(x => x.BoundEntityType);
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // Only trace rows whose entity_type holds the QuickTicket value load here, so history
            // rows of other entity kinds that share an id stay out.
            c.Where($"entity_type = {(int)Common.Enums.EntityType.QuickTicket}");
            // Inverse, so the history rows set entity_id themselves, and adding to this bag saves
            // nothing.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
