using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PaymentOrderMap : BaseMap<PaymentOrder>
{
    public PaymentOrderMap() : base("payment_order")
    {
    }
}
