/*
 * Maps PaymentDelayType to payment_delay_type; the constructor adds no columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PaymentDelayTypeMap : BaseReferenceMap<PaymentDelayType>
{
    public PaymentDelayTypeMap() : base("payment_delay_type")
    {
    }
}
