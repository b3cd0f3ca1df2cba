/*
 * Maps InvoiceActLog rows in invoice_act_log: invoice and act ids held as plain values, a sum, an
 * action type and the creator stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InvoiceActLogMap : BaseMap<InvoiceActLog>
{
    public InvoiceActLogMap() : base("invoice_act_log")
    {
        // InvoiceId and ActId are plain columns, not links, so this mapping ties a log row to no
        // invoice or act row.
        Property(x => x.InvoiceId);
        Property(x => x.ActId);
        Property(x => x.Sum);
        Property(x => x.ActionType);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
    }
}
