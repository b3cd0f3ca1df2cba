using BackOffice.API.Core.Interfaces;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Счет: a request for payment from the source to the recipient, with its lines.
/// </summary>
public class Invoice : BaseFinDocument
{
    public virtual DateTime InvoiceDate { get; set; }

    public virtual StatusProviderAccountToPay Status { get; set; }

    public virtual Employee Responsible { get; set; }

    /// <summary>
    /// Номер счета as the issuer wrote it.
    /// </summary>
    public virtual string ExtraName { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    public virtual InvoicePayType PayType { get; set; }

    public virtual InvoiceWillBePaid WillBePaid { get; set; }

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

    public virtual InvoiceDebtStatus DebtStatus { get; set; }

    public virtual Attorney Attorney { get; set; }

    public virtual LegalEntityBankAccount ClientBankAccount { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary>
    /// The control payments made under the invoice.
    /// </summary>
    public virtual IList<OrderExpendMoney> OrdersExpendMoney { get; set; } = new List<OrderExpendMoney>();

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
    /// Сумма НДС: the sum of its lines' VAT.
    /// </summary>
    public virtual decimal NdsSum => Items.Sum(i => i.NomenclatureItem?.NDSSum ?? 0m);

    /// <summary>
    /// Оплачено: the parts of bank payments linked to the invoice.
    /// </summary>
    public virtual decimal PaidSum => Links.Sum(l => l.Sum);

    public virtual decimal UnpaidSum => Sum - PaidSum;

    /// <summary>
    /// The part of the invoice no order takes yet.
    /// </summary>
    public virtual decimal RemainsForOrders => Sum - InvoiceLinks.Sum(l => l.Sum ?? 0m);

    /// <summary>
    /// The pay status from the linked bank payments: paid once they cover the sum, partly paid while they cover a part,
    /// not paid with none; the control payments under it take their own status from their payments. With save the
    /// invoice is written at once.
    /// </summary>
    public virtual async Task UpdatePayStatus(IRepository<Invoice> repository, IRepository<OrderExpendMoney> orderExpendMoneyRepository, bool save)
    {
        if (Id != 0)
            Links = await repository.Session.Query<BankPaymentLink>().Where(l => l.Invoice.Id == Id).ToListAsync();

        Status = PaidSum <= 0m
            ? StatusProviderAccountToPay.NotPaid
            : PaidSum >= Sum ? StatusProviderAccountToPay.Paid : StatusProviderAccountToPay.PartiallyPaid;

        foreach (var orderExpendMoney in OrdersExpendMoney)
        {
            await orderExpendMoney.UpdatePayStatus(orderExpendMoneyRepository);
            await orderExpendMoneyRepository.UpdateAsync(orderExpendMoney);
        }

        if (save)
            await repository.UpdateAsync(this);
    }

    public override string EntityUrl => $"/Invoice/EditInvoice/{Id}";

    /// <summary>
    /// The other side of the invoice: the recipient when the source is one of our companies.
    /// </summary>
    public virtual Client Counterparty => ClientSource?.IsOur == true ? ClientRecipient : ClientSource;
}
