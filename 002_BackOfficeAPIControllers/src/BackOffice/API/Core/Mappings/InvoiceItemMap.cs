using NHibernate.Mapping.ByCode.Conformist;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// An invoice line is a nomenclature line: its own table keeps the invoice, the nomenclature line's table the rest.
/// </summary>
public class InvoiceItemMap : JoinedSubclassMapping<InvoiceItem>
{
    public InvoiceItemMap()
    {
        Table("invoice_item");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Invoice);
        Property(x => x.InvoiceId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
    }
}
