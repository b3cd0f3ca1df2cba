/*
 * Maps InvoiceDebtStatus reference rows as a tree: each may be a group and may point at a parent
 * row.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InvoiceDebtStatusMap : BaseReferenceMap<InvoiceDebtStatus>
{
    public InvoiceDebtStatusMap() : base("invoice_debt_status")
    {
        Property(x => x.IsGroup);
        ManyToOne(x => x.Parent);
    }
}
