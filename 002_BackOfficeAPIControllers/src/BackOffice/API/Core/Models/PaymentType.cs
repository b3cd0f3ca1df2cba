/*
 * A payment type entry whose IsDebit can be true, false or null when unset.
 */
namespace BackOffice.API.Core.Models;

public class PaymentType : BaseReferenceModel
{
    public virtual bool? IsDebit { get; set; }
}
