using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Акт: a closing document of one of the ActType kinds (one table, the type tells the kind).
/// </summary>
public class BaseAct : BaseFinDocument
{
    public virtual ActType Type { get; set; }

    public virtual DateTime DocDate { get; set; }

    public virtual Employee ResponsibleManager { get; set; }

    /// <summary>
    /// The signed original came back.
    /// </summary>
    public virtual bool OriginalReceived { get; set; }

    /// <summary>
    /// Скан получен.
    /// </summary>
    public virtual bool ScanReceived { get; set; }

    public virtual Contract Contract { get; set; }

    public virtual int? ContractId { get; set; }

    /// <summary>
    /// Номер поставщика: the number the act has in the producer's own numbering.
    /// </summary>
    public virtual string ProducerNumber { get; set; }

    /// <summary>
    /// The invoice-facts made from the act.
    /// </summary>
    public virtual IList<BaseInvoiceFact> InvoiceFacts { get; set; } = new List<BaseInvoiceFact>();

    /// <summary>
    /// The act's invoice-fact (the first made from it), if any.
    /// </summary>
    public virtual BaseInvoiceFact InvoiceFact => InvoiceFacts.FirstOrDefault();

    /// <summary>
    /// The management accounting periods the act is spread over.
    /// </summary>
    public virtual IList<ManagementAccountingPeriod> AccountingPeriods { get; set; } = new List<ManagementAccountingPeriod>();

    /// <summary>
    /// The act's full name: its kind, number and date.
    /// </summary>
    public virtual string ActFullName => $"{(this is PackingAct ? "Товарная накладная" : "Акт")} № {Number} от {DocDate:dd.MM.yyyy}";

    /// <summary>
    /// Сумма акта.
    /// </summary>
    public virtual decimal? TotalSum { get; set; }

    /// <summary>
    /// The act's lines.
    /// </summary>
    /// <summary>
    /// Статья доходов и расходов of the act (its duration spreads the act over the accounting periods).
    /// </summary>
    public virtual IncomeAndExpenseItem IncomeAndExpenseItem { get; set; }

    public virtual IList<ActItem> NomenclatureItems { get; set; } = new List<ActItem>();

    /// <summary>
    /// The invoices the act is issued against.
    /// </summary>
    public virtual IList<InvoiceAct> InvoiceActs { get; set; } = new List<InvoiceAct>();

    public override string EntityUrl => $"/Act/EditFinAct/{Id}";

    /// <summary> Blocked from editing (its original or scan is in hand). </summary>
    public virtual bool DocumentIsBlocked { get; set; }

    /// <summary> Who marked the original received, and when. </summary>
    public virtual Employee ActOriginalReceivedCheckedBy { get; set; }

    public virtual DateTime? ActOriginalReceivedCheckedDate { get; set; }

    /// <summary> All the act's files are approved. </summary>
    public virtual bool FilesIsAppruved { get; set; }
}
