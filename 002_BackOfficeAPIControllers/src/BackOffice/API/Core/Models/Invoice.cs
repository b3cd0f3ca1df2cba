using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Счет: a request for payment from the source to the recipient, with its lines.
/// </summary>
public class Invoice : BaseFinDocument
{
    public virtual DateTime InvoiceDate { get; set; }

    public virtual StatusProviderAccountToPay Status { get; set; }

    public virtual Employee Responsible { get; set; }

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

    public override string EntityUrl => $"/Invoice/EditInvoice/{Id}";

    /// <summary>
    /// The other side of the invoice: the recipient when the source is one of our companies.
    /// </summary>
    public virtual Client Counterparty => ClientSource?.IsOur == true ? ClientRecipient : ClientSource;
}
