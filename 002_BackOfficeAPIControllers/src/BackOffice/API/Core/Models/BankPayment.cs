namespace BackOffice.API.Core.Models;

/// <summary>
/// Банковский платёж: a line of the bank statement — its date, direction (debit: money leaves us), sum, purpose text
/// and both sides (client, legal entity and INN as the bank gave it), with the invoices it pays (links) and the status
/// of its automatic distribution.
/// </summary>
public class BankPayment : BaseModel
{
    public virtual DateTime DateOperation { get; set; }

    public virtual bool? IsDebit { get; set; }

    public virtual decimal RublesSurface { get; set; }

    /// <summary>
    /// Назначение платежа.
    /// </summary>
    public virtual string Destination { get; set; }

    public virtual string DocumentNumber { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual string Comment { get; set; }

    public virtual AutoLinkStatus AutoLinkStatus { get; set; }

    public virtual string InnSource { get; set; }

    public virtual string InnRecipient { get; set; }

    /// <summary>
    /// Особый платёж: distributed by hand only.
    /// </summary>
    public virtual bool IsFeatured { get; set; }

    public virtual Client ClientSource { get; set; }

    public virtual LegalEntity SourceLegalEntity { get; set; }

    public virtual Client ClientRecipient { get; set; }

    public virtual LegalEntity RecipientLegalEntity { get; set; }

    public virtual PaymentType PaymentType { get; set; }

    public virtual int? PaymentTypeId { get; set; }

    /// <summary>
    /// The cash desk the money comes into or goes out of; for a transfer between desks, the receiving one.
    /// </summary>
    public virtual LegalEntityCash Cash { get; set; }

    /// <summary>
    /// The desk a transfer between desks takes the money from.
    /// </summary>
    public virtual LegalEntityCash SourceCash { get; set; }

    /// <summary>
    /// Our bank account the payment goes through.
    /// </summary>
    public virtual LegalEntityBankAccount BankAccount { get; set; }

    /// <summary>
    /// The contract the payment is made under.
    /// </summary>
    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    /// <summary>
    /// The control payment the payment was made under.
    /// </summary>
    public virtual OrderExpendMoney OrderExpendMoney { get; set; }

    public virtual IList<BankPaymentLink> Links { get; set; } = new List<BankPaymentLink>();

    /// <summary>
    /// The part of the payment no invoice takes yet.
    /// </summary>
    public virtual decimal RemainsInvoices => RublesSurface - Links.Sum(l => l.Sum);

    public virtual string InvoicesString => string.Join(", ", Links.Where(l => l.Invoice != null).Select(l => l.Invoice.EntityLink));

    public override string EntityUrl => $"/BankPayment/BankPayments?id={Id}";
}
