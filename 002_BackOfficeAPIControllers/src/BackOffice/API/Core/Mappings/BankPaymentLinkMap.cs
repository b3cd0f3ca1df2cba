using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BankPaymentLinkMap : BaseMap<BankPaymentLink>
{
    public BankPaymentLinkMap() : base("bank_payment_link")
    {
        ManyToOne(x => x.BankPayment);
        ManyToOne(x => x.Invoice);
        Property(x => x.Sum);
    }
}
