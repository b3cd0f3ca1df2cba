/*
 * Maps InvoiceRelatedEntity: an entity named by type and id and tied to many invoices through
 * invoice_related_entity_invoice, which this side writes. Its creation stamps are excluded from
 * updates, so edits keep the original creator and time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InvoiceRelatedEntityMap : BaseMap<InvoiceRelatedEntity>
{
    public InvoiceRelatedEntityMap() : base("invoice_related_entity")
    {
        Property(x => x.EntityType);
        Property(x => x.EntityId);
        Bag(x => x.Invoices, c =>
        {
            c.Table("invoice_related_entity_invoice");
            c.Key(k => k.Column("invoice_related_entity_id"));
        }, r => r.ManyToMany(m => m.Column("invoice_id")));
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
    }
}
