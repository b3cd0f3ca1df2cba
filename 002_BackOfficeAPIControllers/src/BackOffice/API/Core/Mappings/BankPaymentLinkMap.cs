/*
 * Maps links that match part of a bank payment to an invoice, with the sum, the manager and the
 * match date.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BankPaymentLinkMap : BaseMap<BankPaymentLink>
{
    public BankPaymentLinkMap() : base("bank_payment_link")
    {
        ManyToOne(x => x.BankPayment);
        // Each read-only id shares the column of the reference just above it.
        ReadOnlyProperty(x => x.BankPaymentId);
        ManyToOne(x => x.Manager);
        ReadOnlyProperty(x => x.ManagerId);
        Property(x => x.MatchDate);
        ManyToOne(x => x.Invoice);
        ReadOnlyProperty(x => x.InvoiceId);
        Property(x => x.Sum);
    }
}
