/*
 * Maps bank payments on table bank_payment. Each payment has its amount and direction, source and
 * recipient parties with tax numbers and raw accounts, and payment type. It also links to a
 * contract and an invoice, and keeps a status, the accounting conduct fields and the invoice
 * links.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class BankPaymentMap : BaseMap<BankPayment>
{
    public BankPaymentMap() : base("bank_payment")
    {
        Property(x => x.DateOperation);
        Property(x => x.IsDebit);
        Property(x => x.RublesSurface);
        Property(x => x.Destination);
        Property(x => x.DocumentNumber);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.Comment);
        ManyToOne(x => x.AutoLinkStatus);
        Property(x => x.InnSource);
        Property(x => x.InnRecipient);
        Property(x => x.IsFeatured);
        ManyToOne(x => x.ClientSource);
        ManyToOne(x => x.SourceLegalEntity);
        ManyToOne(x => x.ClientRecipient);
        ManyToOne(x => x.RecipientLegalEntity);
        ManyToOne(x => x.PaymentType);
        // The read-only ids share the columns of the PaymentType, Contract and
        // RecipientLegalEntity references, so only those references write them.
        ReadOnlyProperty(x => x.PaymentTypeId);
        ManyToOne(x => x.Cash);
        ManyToOne(x => x.SourceCash);
        ManyToOne(x => x.BankAccount);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        ManyToOne(x => x.OrderExpendMoney);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.ChangedOn);
        ReadOnlyProperty(x => x.RecipientLegalEntityId);
        Property(x => x.OriginalSourceLegalEntityAccount);
        Property(x => x.OriginalRecipientLegalEntityAccount);
        Property(x => x.ClientName);
        ManyToOne(x => x.Bank);
        ManyToOne(x => x.NDSRate);
        ManyToOne(x => x.Invoice);
        ManyToOne(x => x.DocumentReturn);
        ManyToOne(x => x.TransferCashPayment);
        Property(x => x.ConductedInODDS);
        ManyToOne(x => x.ConductedInODDSBy);
        Property(x => x.ConductedInODDSOn);
        Bag(x => x.Links, c =>
        {
            c.Key(k => k.Column("bank_payment_id"));
            c.Inverse(true);
            // The links' own BankPayment reference writes the key. Saves and deletes of the
            // payment reach its links, and a link removed from the collection is deleted.
            c.Cascade(Cascade.All | Cascade.DeleteOrphans);
        }, r => r.OneToMany());
    }
}
