using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PaymentOrderMap : BaseMap<PaymentOrder>
{
    public PaymentOrderMap() : base("payment_order")
    {
        ManyToOne(x => x.OrderExpendMoney);
        ManyToOne(x => x.Contract);
        ManyToOne(x => x.Approvement);
        Property(x => x.DocumentAmount);
        Property(x => x.AmountNDS);
        Property(x => x.Purpose);
    }
}
