using BackOffice.API.Core.Interfaces;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Счет: a request for payment from the source to the recipient, with its lines.
/// </summary>
public class Invoice : BaseFinDocument
{
    public virtual DateTime? InvoiceDate { get; set; }

    /// <summary>
    /// The invoice's name: the number the issuer wrote, else its own number (a formula column, so queries can read it).
    /// </summary>
    public virtual string Name { get; set; }

    /// <summary>
    /// The same number under the name the invoice lists search by.
    /// </summary>
    public virtual string InvoiceNumber { get; set; }

    /// <summary>
    /// Лицевой счет: the account the invoice is booked under (a "-И" ending is changed to "-G" once reported to the group).
    /// </summary>
    public virtual string Account { get; set; }

    /// <summary>
    /// When the invoice was last reported to the group (the ATM report).
    /// </summary>
    public virtual DateTime? ReportAtm { get; set; }

    public virtual bool IsDeleted { get; set; }

    /// <summary>
    /// When the invoice is (to be) deleted.
    /// </summary>
    public virtual DateTime? DeleteDate { get; set; }

    /// <summary>
    /// The prefix written before the invoice's number.
    /// </summary>
    public virtual string Prefix { get; set; }

    /// <summary>
    /// Статья доходов и расходов.
    /// </summary>
    public virtual IncomeAndExpenseItem IncomeAndExpenseItem { get; set; }

    /// <summary>
    /// The special invoice-fact made for the invoice itself (not through an act).
    /// </summary>
    public virtual BaseInvoiceFact SpecialInvoiceFact { get; set; }

    /// <summary>
    /// The print forms of the invoice and its documents (filled for a card, not stored).
    /// </summary>
    public virtual List<Common.DTO.InvoicePrintFormDto> PrintForms { get; set; } = new();

    /// <summary>
    /// The sum above which a payment needs an agreement (filled for a card, not stored).
    /// </summary>
    public virtual int PaymentAgreementSum { get; set; }

    /// <summary>
    /// Whether paying the invoice needs an agreement (filled by IInvoiceHelper.SetNeedPaymentAgreement, not stored).
    /// </summary>
    public virtual bool NeedPaymentAgreement { get; set; }

    public virtual StatusProviderAccountToPay Status { get; set; }

    public virtual Employee Responsible { get; set; }

    /// <summary>
    /// Номер счета as the issuer wrote it.
    /// </summary>
    public virtual string ExtraName { get; set; }

    /// <summary> The invoice's own number (Number) as the regular orders' journal names it beside the issuer's. </summary>
    public virtual string OurNumber => Number;

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    public virtual InvoicePayType PayType { get; set; }

    public virtual InvoiceWillBePaid WillBePaid { get; set; }

    [Attributes.Auditable(AuditableEntityField.PaymentAgreed)]
    public virtual bool PaymentAgreed { get; set; }

    public virtual bool OnlyForAccounting { get; set; }

    public virtual bool IsAcquiring { get; set; }

    public virtual bool TransferredToFinDep { get; set; }

    public virtual bool DocumentIsBlocked { get; set; }

    /// <summary>
    /// С НДС: the source legal entity is on the general tax system.
    /// </summary>
    public virtual bool Nds { get; set; }

    public virtual string Comment { get; set; }

    /// <summary>
    /// Whose vehicle document the invoice pays (full name); the linked document takes it as its comment.
    /// </summary>
    public virtual string FIO { get; set; }

    /// <summary>
    /// The number of the vehicle document the invoice pays.
    /// </summary>
    public virtual string TransportDocument { get; set; }

    public virtual IList<InvoiceTransportDocument> InvoiceTransportDocuments { get; set; } = new List<InvoiceTransportDocument>();

    public virtual InvoiceDebtStatus DebtStatus { get; set; }

    public virtual Attorney Attorney { get; set; }

    public virtual LegalEntityBankAccount ClientBankAccount { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary>
    /// The control payments made under the invoice.
    /// </summary>
    public virtual IList<OrderExpendMoney> OrdersExpendMoney { get; set; } = new List<OrderExpendMoney>();

    /// <summary>
    /// The invoice's control payment, when it has exactly one (with several, none is the invoice's).
    /// </summary>
    public virtual OrderExpendMoney OrderExpendMoney => OrdersExpendMoney.Count == 1 ? OrdersExpendMoney[0] : null;

    public virtual int? ResponsibleId { get; set; }

    public virtual IList<InvoiceItem> Items { get; set; } = new List<InvoiceItem>();

    /// <summary>
    /// Records of other kinds the invoice is tied to (many to many).
    /// </summary>
    public virtual IList<InvoiceRelatedEntity> InvoiceRelatedEntities { get; set; } = new List<InvoiceRelatedEntity>();

    /// <summary>
    /// The bank payments' parts that pay the invoice.
    /// </summary>
    public virtual IList<BankPaymentLink> Links { get; set; } = new List<BankPaymentLink>();

    /// <summary>
    /// The acts issued against the invoice.
    /// </summary>
    public virtual IList<InvoiceAct> InvoiceActs { get; set; } = new List<InvoiceAct>();

    /// <summary>
    /// The invoice's links to orders, each with the part of the invoice the order takes.
    /// </summary>
    public virtual IList<OrderInvoice> InvoiceLinks { get; set; } = new List<OrderInvoice>();

    /// <summary>
    /// Сумма счета: the sum of its lines' totals.
    /// </summary>
    public virtual decimal Sum => Items.Sum(i => i.TotalSum);

    /// <summary>
    /// The stored total (its lines' totals, written after the lines are edited).
    /// </summary>
    public virtual decimal? TotalSum { get; set; }

    /// <summary>
    /// Сумма НДС: the sum of its lines' VAT.
    /// </summary>
    public virtual decimal NdsSum => Items.Sum(i => i.NDSSum);

    /// <summary>
    /// Оплачено: the parts of bank payments linked to the invoice.
    /// </summary>
    public virtual decimal PaidSum => Links.Sum(l => l.Sum);

    public virtual decimal UnpaidSum => Sum - PaidSum;

    /// <summary>
    /// What the bank payments have put on the invoice (its paid sum).
    /// </summary>
    public virtual decimal SumOnAccount => PaidSum;

    /// <summary>
    /// The part of the invoice no order takes yet.
    /// </summary>
    public virtual decimal RemainsForOrders => Sum - InvoiceLinks.Sum(l => l.Sum ?? 0m);

    /// <summary>
    /// The part no order takes yet, to the kopeck and never below zero.
    /// </summary>
    public virtual decimal RemainsForOrdersNormalized => Math.Max(0m, Math.Round(RemainsForOrders, 2));

    /// <summary>
    /// What the bank payments have not yet paid.
    /// </summary>
    public virtual decimal RemainsBp => UnpaidSum;

    /// <summary>
    /// Paid in full by bank payments.
    /// </summary>
    public virtual bool IsPayedByBp => Sum > 0m && PaidSum >= Sum;

    /// <summary>
    /// The acts issued against the invoice.
    /// </summary>
    public virtual IList<BaseAct> FinActs => InvoiceActs.Where(l => l.Act != null).Select(l => l.Act).Distinct().ToList();

    /// <summary>
    /// An act (of services) can be made while the invoice's acts other than packing acts do not cover its sum.
    /// </summary>
    public virtual bool CanCreateAct => Sum - InvoiceActs.Where(l => l.Act is not PackingAct).Sum(l => l.Sum) > 0m;

    /// <summary>
    /// A packing act can be made for an invoice with goods (lines whose nomenclature is no service) and no packing act yet.
    /// </summary>
    public virtual bool CanCreatePackingAct => Items.Any(i => i.Nomenclature != null && !i.Nomenclature.IsService) && !FinActs.Any(a => a is PackingAct);

    /// <summary>
    /// Another name of FinActs.
    /// </summary>
    public virtual IList<BaseAct> Acts => FinActs;

    public virtual IList<PackingAct> PackingActs => FinActs.OfType<PackingAct>().ToList();

    /// <summary>
    /// Its lines may be changed while none of its acts has its original or scan received and none of their
    /// invoice-facts is blocked.
    /// </summary>
    public virtual bool HasConditionsForEditNomenclature =>
        !FinActs.Any(a => a.OriginalReceived || a.ScanReceived || a.InvoiceFacts.Any(f => f.DocumentIsBlocked));

    /// <summary>
    /// The invoice-facts of its acts, and its special invoice-fact.
    /// </summary>
    public virtual IList<BaseInvoiceFact> InvoiceFacts => FinActs.SelectMany(a => a.InvoiceFacts)
        .Concat(SpecialInvoiceFact == null ? Enumerable.Empty<BaseInvoiceFact>() : new[] { SpecialInvoiceFact }).Distinct().ToList();

    /// <summary>
    /// The invoice as a list shows it: its number, date and sum.
    /// </summary>
    public virtual string ComboText => $"Счет № {Name} от {InvoiceDate:dd.MM.yyyy} на сумму {Sum:n2}";

    /// <summary>
    /// The short name of its file: the number and date.
    /// </summary>
    public virtual string ShortInvoiceFileName => $"Счет № {Name} от {InvoiceDate:dd.MM.yyyy}";

    /// <summary>
    /// The pay status from the linked bank payments: paid once they cover the sum, partly paid while they cover a part,
    /// not paid with none; the control payments under it take their own status from their payments. With save the
    /// invoice is written at once.
    /// </summary>
    public virtual async Task UpdatePayStatus(IRepository<Invoice> repository, IRepository<OrderExpendMoney> orderExpendMoneyRepository, bool save = true,
        bool updateOrdersExpendMoney = true)
    {
        if (Id != 0)
            Links = await repository.Session.Query<BankPaymentLink>().Where(l => l.Invoice.Id == Id).ToListAsync();

        Status = PaidSum <= 0m
            ? StatusProviderAccountToPay.NotPaid
            : PaidSum >= Sum ? StatusProviderAccountToPay.Paid : StatusProviderAccountToPay.PartiallyPaid;

        foreach (var orderExpendMoney in OrdersExpendMoney.Where(_ => updateOrdersExpendMoney))
        {
            await orderExpendMoney.UpdatePayStatus(orderExpendMoneyRepository);
            await orderExpendMoneyRepository.UpdateAsync(orderExpendMoney);
        }

        if (save)
            await repository.UpdateAsync(this);
    }

    /// <summary>
    /// The control payments under the invoice recount what their bank payments paid (and their pay status) and are
    /// written.
    /// </summary>
    public virtual async Task UpdateOemsPaidCALVIREL(IRepository<OrderExpendMoney> orderExpendMoneyRepository)
    {
        foreach (var orderExpendMoney in OrdersExpendMoney.Where(o => o.Id != 0))
        {
            await orderExpendMoney.UpdatePayStatus(orderExpendMoneyRepository);
            await orderExpendMoneyRepository.UpdateAsync(orderExpendMoney);
        }
    }

    /// <summary>
    /// The invoice's financial responsibility centre: its contract's.
    /// </summary>
    public virtual FinancialResponsibilityCenter FinancialResponsibilityCenter => Contract?.FinancialResponsibilityCenter;

    public override string EntityUrl => $"/Invoice/EditInvoice/{Id}";

    /// <summary>
    /// The other side of the invoice: the recipient when the source is one of our companies.
    /// </summary>
    public virtual Client Counterparty => ClientSource?.IsOur == true ? ClientRecipient : ClientSource;

    /// <summary> Its specification file (file types 64, 65) is in hand. </summary>
    public virtual bool InvoiceFileReceived { get; set; }
}
