/*
 * Maps payment_order rows: number and creator, foundation document, contract and approvement,
 * amount with NDS rate and amount, purpose, bank, our and the other legal entity with their
 * accounts, tax fields, paid flag and the linked bank payment.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PaymentOrderMap : BaseMap<PaymentOrder>
{
    public PaymentOrderMap() : base("payment_order")
    {
        Property(x => x.Number);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        // Column named explicitly because the property name FoundationDocument doesn't match the
        // stored order_expend_money_id.
        ManyToOne(x => x.FoundationDocument, m => m.Column("order_expend_money_id"));
        ManyToOne(x => x.Contract);
        ManyToOne(x => x.Approvement);
        Property(x => x.DocumentAmount);
        ManyToOne(x => x.NDSRate, m => m.Column("nds_rate_id"));
        Property(x => x.AmountNDS);
        Property(x => x.Purpose);
        ManyToOne(x => x.Bank);
        ReadOnlyProperty(x => x.BankId);
        ManyToOne(x => x.OurLegalEntity);
        ReadOnlyProperty(x => x.OurLegalEntityId);
        ManyToOne(x => x.OurLegalEntityAccount);
        // INN, KPP, text and account number are separate columns written from these properties,
        // not read through OurLegalEntity, so they keep their stored values if that entity
        // changes; the other party's fields below work the same way.
        Property(x => x.OurLegalEntityINN);
        Property(x => x.OurLegalEntityKPP);
        Property(x => x.OurLegalEntityText);
        Property(x => x.OurLegalEntityAccountNumber);
        ManyToOne(x => x.LegalEntity);
        ReadOnlyProperty(x => x.LegalEntityId);
        ManyToOne(x => x.LegalEntityAccount);
        Property(x => x.LegalEntityINN);
        Property(x => x.LegalEntityKPP);
        Property(x => x.LegalEntityText);
        Property(x => x.LegalEntityAccountNumber);
        Property(x => x.Priority);
        Property(x => x.IsTax);
        Property(x => x.OKATO);
        Property(x => x.BK);
        Property(x => x.BudgetClassificationCode);
        Property(x => x.IsPaid);
        ManyToOne(x => x.BankPayment);
        ReadOnlyProperty(x => x.BankPaymentId);
        Property(x => x.TypeOfPaymentOrder);
    }
}
