using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InvoiceItemMap : BaseMap<InvoiceItem>
{
    public InvoiceItemMap() : base("invoice_item")
    {
        ManyToOne(x => x.Invoice);
        ReadOnlyProperty(x => x.InvoiceId);
        Property(x => x.TotalSum);
        ManyToOne(x => x.NomenclatureItem);
    }
}
