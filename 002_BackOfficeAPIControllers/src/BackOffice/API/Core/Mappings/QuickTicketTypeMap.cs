/*
 * Maps quick ticket types with descriptions, labor cost for execution and creation data. It
 * exposes the quick_ticket_type_entity rows twice: as plain entity_type values in Entities and as
 * entity objects in EntitiesData.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class QuickTicketTypeMap : BaseReferenceMap<QuickTicketType>
{
    public QuickTicketTypeMap() : base("quick_ticket_type")
    {
        Property(x => x.Descriptions);
        Property(x => x.LaborCostForExecution);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        // Written through Entities; EntitiesData reads the same rows.
        Bag(x => x.Entities, c =>
        {
            // Not inverse, so NHibernate writes these rows itself when the type is saved; an
            // unindexed value bag may be rewritten as delete-all then insert.
            c.Table("quick_ticket_type_entity");
            c.Key(k => k.Column("quick_ticket_type_id"));
        }, r => r.Element(e => e.Column("entity_type")));
        Bag(x => x.EntitiesData, c =>
        {
            c.Key(k => k.Column("quick_ticket_type_id"));
            // Inverse with no cascade, so changes made to this bag alone are never written.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
