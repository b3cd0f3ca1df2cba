/*
 * Maps bank_payment rows with their amount, dates, document number, creator and source, recipient
 * and payment-type references.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Reads the bank payments' table; it writes nothing.
/// </summary>
public class OtherBankPaymentMap : BaseMap<OtherBankPayment>
{
    public OtherBankPaymentMap() : base("bank_payment")
    {
        // NHibernate skips dirty checking for this class and sends no updates for loaded
        // instances.
        Mutable(false);
        // Only queries that name OtherBankPayment itself return these rows; queries on a base
        // class or interface leave them out.
        Polymorphism(PolymorphismType.Explicit);
        Property(x => x.DateOperation);
        Property(x => x.RublesSurface);
        Property(x => x.Destination);
        Property(x => x.DocumentNumber);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.ClientSource);
        ManyToOne(x => x.SourceLegalEntity);
        ManyToOne(x => x.ClientRecipient);
        ManyToOne(x => x.RecipientLegalEntity);
        ManyToOne(x => x.PaymentType);
    }
}
