/*
 * Maps payment_type as a reference entity with an IsDebit flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PaymentTypeMap : BaseReferenceMap<PaymentType>
{
    public PaymentTypeMap() : base("payment_type")
    {
        Property(x => x.IsDebit);
    }
}
