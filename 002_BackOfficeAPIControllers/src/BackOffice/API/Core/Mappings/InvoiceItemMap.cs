using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InvoiceItemMap : BaseMap<InvoiceItem>
{
    public InvoiceItemMap() : base("invoice_item")
    {
        ManyToOne(x => x.Invoice);
        Property(x => x.TotalSum);
    }
}
