using BackOffice.API.Core.Interfaces;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Заявка на расход денежных средств (контрольный платёж): the money we pay out (or take in) under an invoice and a
/// contract, its payer and recipient, its plan and due dates, and what the payment orders and bank payments made of it
/// have covered so far.
/// </summary>
public class OrderExpendMoney : BaseModel
{
    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// Ожидаемая дата оплаты.
    /// </summary>
    public virtual DateTime? DueDate { get; set; }

    /// <summary>
    /// Плановая дата оплаты по договору.
    /// </summary>
    public virtual DateTime? PlanDueDate { get; set; }

    /// <summary>
    /// Дата полной оплаты (фактическая).
    /// </summary>
    public virtual DateTime? FullPayDate { get; set; }

    public virtual int BankDaysBetweenPlanAndExpected { get; set; }

    public virtual int BankDaysBetweenPlanAndFact { get; set; }

    public virtual int ExpectedPaymentTransferCount { get; set; }

    public virtual LegalEntity OurPayerLegalEntity { get; set; }

    public virtual int? OurPayerLegalEntityId { get; set; }

    public virtual LegalEntity RecipientLegalEntity { get; set; }

    public virtual int? RecipientLegalEntityId { get; set; }

    /// <summary>
    /// The payer's and the recipient's clients, as their legal entities name them.
    /// </summary>
    public virtual Client OurClient => OurPayerLegalEntity?.Client;

    public virtual Client RecipientClient => RecipientLegalEntity?.Client;

    public virtual MethodOfPayment MethodPayment { get; set; }

    public virtual decimal? AmountMoney { get; set; }

    /// <summary>
    /// Оплачено: what the bank payments made under it have covered.
    /// </summary>
    public virtual decimal? Paid { get; set; }

    public virtual string Purpose { get; set; }

    public virtual string Comment { get; set; }

    public virtual FinancialResponsibilityCenter FinancialResponsibilityCenter { get; set; }

    public virtual int? FinancialResponsibilityCenterId { get; set; }

    public virtual TypeMoneyFlowItem TypeMoneyFlowItem { get; set; }

    public virtual Invoice Invoice { get; set; }

    public virtual int? InvoiceId { get; set; }

    public virtual StatusProviderAccountToPay Status { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    public virtual LegalEntityCash Cash { get; set; }

    public virtual MovementType MovementType { get; set; }

    public virtual ICollection<PaymentOrder> PaymentOrders { get; set; } = new List<PaymentOrder>();

    public virtual IList<BankPayment> BankPayments { get; set; } = new List<BankPayment>();

    /// <summary>
    /// The financial responsibility centres' approval lines of the payment.
    /// </summary>
    public virtual IList<ExpenseFrcApproveItem> ExpenseFrcApproveItems { get; set; } = new List<ExpenseFrcApproveItem>();

    public virtual DateTime? ApprovedDate { get; set; }

    public virtual Employee ApprovedBy { get; set; }

    /// <summary>
    /// Whose bank the payment goes to.
    /// </summary>
    public virtual BankRecipientEnum? BankRecipient { get; set; }

    /// <summary>
    /// How far it is paid, from its pay status.
    /// </summary>
    public virtual PaymentState PaymentState => Status switch
    {
        StatusProviderAccountToPay.Paid => PaymentState.Paid,
        StatusProviderAccountToPay.PartiallyPaid => PaymentState.PartiallyPaid,
        _ => PaymentState.NotPaid
    };

    public virtual IList<OrderExpendMoneyPlanDueDateHistory> PlanDueDateHistory { get; set; } = new List<OrderExpendMoneyPlanDueDateHistory>();

    /// <summary>
    /// Не оплачено: the amount less what is paid.
    /// </summary>
    public virtual decimal UnpaidSum => (AmountMoney ?? 0m) - (Paid ?? 0m);

    /// <summary>
    /// The part of the amount no payment order takes yet.
    /// </summary>
    public virtual decimal UndistributedByPaymentOrder => (AmountMoney ?? 0m) - PaymentOrders.Sum(p => p.DocumentAmount ?? 0m);

    /// <summary>
    /// The unpaid part in rubles: at the contract currency's rate where the contract has one.
    /// </summary>
    public virtual decimal UnpaidSumCALVIREL => UnpaidSum * (Contract?.Currency?.NBRCourse ?? 1m);

    /// <summary>
    /// Все акты получены: set by IOrderExpendMoneyHelper.CalcHasAllActs (not stored).
    /// </summary>
    public virtual bool HasAllActs { get; set; }

    public override string EntityUrl => $"/OrderExpendMoney/OrdersExpendMoney?id={Id}";

    /// <summary>
    /// The pay status from the payments: Paid sums the bank payments made under it; once they cover the amount it is
    /// paid (with the date of the last payment), while they cover a part it is partly paid; with none, one that was paid or
    /// partly paid is unpaid again (any other status stays).
    /// </summary>
    public virtual async Task UpdatePayStatus(IRepository<OrderExpendMoney> repository, bool save = false)
    {
        if (Id != 0)
            BankPayments = await repository.Session.Query<BankPayment>().Where(b => b.OrderExpendMoney.Id == Id).ToListAsync();

        Paid = BankPayments.Sum(b => b.RublesSurface);
        if (Paid > 0 && UnpaidSum <= 0)
        {
            Status = StatusProviderAccountToPay.Paid;
            FullPayDate = BankPayments.Max(b => b.DateOperation);
        }
        else if (Paid > 0)
        {
            Status = StatusProviderAccountToPay.PartiallyPaid;
            FullPayDate = null;
        }
        else if (Status is StatusProviderAccountToPay.Paid or StatusProviderAccountToPay.PartiallyPaid)
        {
            Status = StatusProviderAccountToPay.NotPaid;
            FullPayDate = null;
        }

        if (save)
            await repository.UpdateAsync(this);
    }
}
