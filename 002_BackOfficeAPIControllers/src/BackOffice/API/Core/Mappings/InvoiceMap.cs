using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class InvoiceMap : BaseFinDocumentMap<Invoice>
{
    public InvoiceMap() : base("invoice")
    {
        Property(x => x.InvoiceDate);
        Property(x => x.Status);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        Bag(x => x.Items, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
        Bag(x => x.Links, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.InvoiceLinks, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.InvoiceActs, c =>
        {
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // The links are written through InvoiceRelatedEntity.Invoices.
        Bag(x => x.InvoiceRelatedEntities, c =>
        {
            c.Table("invoice_related_entity_invoice");
            c.Key(k => k.Column("invoice_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("invoice_related_entity_id")));
    }
}
