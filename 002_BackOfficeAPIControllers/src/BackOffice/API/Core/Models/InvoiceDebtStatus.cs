/*
 * A tree of debt statuses. IsGroup marks group nodes, and Parent links upward; Parent is null at
 * the root.
 */
namespace BackOffice.API.Core.Models;

public class InvoiceDebtStatus : BaseReferenceModel
{
    public virtual bool IsGroup { get; set; }

    public virtual InvoiceDebtStatus Parent { get; set; }
}
