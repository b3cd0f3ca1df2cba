using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Счет-фактура, issued or received (one table, the type tells which).
/// </summary>
public class BaseInvoiceFact : BaseFinDocument, Interfaces.IGeneralPipelineEntity
{
    public virtual InvoiceFactType Type { get; set; }

    /// <summary>
    /// The status PipelineStatus/UpdateEntityStatus moves the invoice-fact to.
    /// </summary>
    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime DocDate { get; set; }

    /// <summary>
    /// Оплачено: the part of the invoice-fact paid.
    /// </summary>
    public virtual decimal Pay { get; set; }

    public virtual Employee ResponsibleManager { get; set; }

    /// <summary>
    /// The original came back.
    /// </summary>
    public virtual bool InvoiceFactReceived { get; set; }

    /// <summary>
    /// The act the invoice-fact is made from.
    /// </summary>
    public virtual BaseAct Act { get; set; }

    public virtual int? ActId { get; set; }

    /// <summary>
    /// The packing act (товарная накладная) the invoice-fact goes with.
    /// </summary>
    public virtual PackingAct PackingAct { get; set; }

    public virtual int? PackingActId { get; set; }

    /// <summary>
    /// The printed document's kind (a special invoice-fact has its own).
    /// </summary>
    public virtual Common.Enums.DocumentType? DocumentType { get; set; }

    /// <summary>
    /// The invoices of its act and packing act.
    /// </summary>
    public virtual IList<Invoice> Invoices => (Act?.InvoiceActs ?? []).Concat(PackingAct?.InvoiceActs ?? [])
        .Where(l => l.Invoice != null).Select(l => l.Invoice).Distinct().ToList();

    /// <summary>
    /// The planned signing dates set for its act.
    /// </summary>
    public virtual IList<ActPlannedSignHistory> ActPlannedSignHistory => Act?.ActPlannedSignHistory ?? [];

    /// <summary>
    /// Its sum: the sum of its act.
    /// </summary>
    public virtual decimal? TotalSum => Act?.TotalSum;

    public virtual string ShortInvoiceFactFileName => $"Счет-фактура № {Number} от {DocDate:dd.MM.yyyy}";

    /// <summary>
    /// The invoice-fact as it is named in messages (its number and date).
    /// </summary>
    public virtual string Name => ShortInvoiceFactFileName;

    public virtual string ShortInvoiceFactDate => DocDate.ToString("dd.MM.yyyy");

    public override string EntityUrl => $"/InvoiceFact/EditInvoiceFact/{Id}";

    /// <summary> Its scan is in hand. </summary>
    public virtual bool ScanReceived { get; set; }

    /// <summary> Blocked from editing (its original or scan is in hand). </summary>
    public virtual bool DocumentIsBlocked { get; set; }

    /// <summary>
    /// The invoice this is the special invoice-fact of (its lines are then the invoice's).
    /// </summary>
    public virtual IList<Invoice> SpecialInvoices { get; set; } = new List<Invoice>();

    /// <summary>
    /// The first of SpecialInvoices, read by a query (the salary debts count a received one by its invoice's responsible).
    /// </summary>
    public virtual Invoice SpecialInvoice { get; set; }

    public virtual int? SpecialInvoiceId { get; set; }

    /// <summary> Who marked the original received, and when. </summary>
    public virtual Employee InvoiceFactOriginalReceivedCheckedBy { get; set; }

    public virtual DateTime? InvoiceFactOriginalReceivedCheckedDate { get; set; }

    /// <summary> All the invoice fact's files are approved. </summary>
    public virtual bool FilesIsAppruved { get; set; }
}
