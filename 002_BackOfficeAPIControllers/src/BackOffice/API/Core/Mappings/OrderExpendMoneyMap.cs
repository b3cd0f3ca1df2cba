/*
 * Maps OrderExpendMoney onto order_expend_money: a payment of AmountMoney from our payer legal
 * entity to a recipient. It tracks planned, expected and actual dates, bank day gaps, and status,
 * and links to a responsibility center, money flow type, invoice, contract and cash. Four inverse
 * collections hang off order_expend_money_id: payment orders, bank payments, approval items, and
 * the plan due date history.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderExpendMoneyMap : BaseMap<OrderExpendMoney>
{
    public OrderExpendMoneyMap() : base("order_expend_money")
    {
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.DueDate);
        Property(x => x.PlanDueDate);
        Property(x => x.FullPayDate);
        Property(x => x.BankDaysBetweenPlanAndExpected);
        Property(x => x.BankDaysBetweenPlanAndFact);
        Property(x => x.ExpectedPaymentTransferCount);
        ManyToOne(x => x.OurPayerLegalEntity);
        ReadOnlyProperty(x => x.OurPayerLegalEntityId);
        ManyToOne(x => x.RecipientLegalEntity);
        ReadOnlyProperty(x => x.RecipientLegalEntityId);
        // MethodPayment, TypeMoneyFlowItem, Cash and ApprovedBy have no read-only id beside them.
        ManyToOne(x => x.MethodPayment);
        Property(x => x.AmountMoney);
        Property(x => x.Paid);
        Property(x => x.Purpose);
        Property(x => x.Comment);
        ManyToOne(x => x.FinancialResponsibilityCenter);
        ReadOnlyProperty(x => x.FinancialResponsibilityCenterId);
        ManyToOne(x => x.TypeMoneyFlowItem);
        ManyToOne(x => x.Invoice);
        ReadOnlyProperty(x => x.InvoiceId);
        Property(x => x.Status);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        ManyToOne(x => x.Cash);
        Property(x => x.MovementType);
        // Each inverse bag is written from the child side. ForeignKey("none") keeps NHibernate's
        // schema tools from creating a foreign key constraint on order_expend_money_id.
        Bag(x => x.PaymentOrders, c => { c.Key(k => { k.Column("order_expend_money_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.BankPayments, c => { c.Key(k => { k.Column("order_expend_money_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.ExpenseFrcApproveItems, c => { c.Key(k => { k.Column("order_expend_money_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
        Property(x => x.ApprovedDate);
        ManyToOne(x => x.ApprovedBy);
        Property(x => x.BankRecipient);
        Bag(x => x.PlanDueDateHistory, c => { c.Key(k => { k.Column("order_expend_money_id"); k.ForeignKey("none"); }); c.Inverse(true); }, r => r.OneToMany());
    }
}
