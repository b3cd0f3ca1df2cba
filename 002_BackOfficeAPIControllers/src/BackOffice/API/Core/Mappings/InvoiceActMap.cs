/*
 * Maps InvoiceAct in invoice_act, linking one invoice and one act (each also readable by id) with
 * a sum.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InvoiceActMap : BaseMap<InvoiceAct>
{
    public InvoiceActMap() : base("invoice_act")
    {
        ManyToOne(x => x.Invoice);
        ReadOnlyProperty(x => x.InvoiceId);
        ManyToOne(x => x.Act);
        ReadOnlyProperty(x => x.ActId);
        Property(x => x.Sum);
    }
}
