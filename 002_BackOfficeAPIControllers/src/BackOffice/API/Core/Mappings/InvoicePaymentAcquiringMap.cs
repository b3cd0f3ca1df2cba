/*
 * Maps InvoicePaymentAcquiring in invoice_payment_acquiring. Each row belongs to one invoice, also
 * readable by id, and holds a name, a payment sum, a payment link with its end value, a status and
 * the creator stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InvoicePaymentAcquiringMap : BaseMap<InvoicePaymentAcquiring>
{
    public InvoicePaymentAcquiringMap() : base("invoice_payment_acquiring")
    {
        ManyToOne(x => x.Invoice);
        ReadOnlyProperty(x => x.InvoiceId);
        Property(x => x.Name);
        Property(x => x.PaymentSum);
        Property(x => x.PaymentLink);
        Property(x => x.PaymentLinkEnd);
        Property(x => x.Status);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
