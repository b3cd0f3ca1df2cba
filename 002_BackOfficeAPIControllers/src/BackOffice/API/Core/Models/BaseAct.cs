using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Акт: a closing document of one of the ActType kinds (one table, the type tells the kind).
/// </summary>
public class BaseAct : BaseFinDocument, Interfaces.IGeneralPipelineEntity
{
    public virtual ActType Type { get; set; }

    public virtual DateTime DocDate { get; set; }

    public virtual Employee ResponsibleManager { get; set; }

    public virtual int? ResponsibleManagerId { get; set; }

    /// <summary>
    /// Whether its documents can be (or are) received; the salary debts count the received invoice-facts whose act's are not.
    /// </summary>
    public virtual ActDocumentsCanBeRecieved DocumentsCanBeRecieved { get; set; }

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

    public virtual PipelineStatus PipelineStatus { get; set; }

    /// <summary>
    /// Дата планируемого подписания: the last one set in its history.
    /// </summary>
    public virtual DateTime? PlannedSignDate { get; set; }

    /// <summary>
    /// Each planned signing date set for the act.
    /// </summary>
    public virtual IList<ActPlannedSignHistory> ActPlannedSignHistory { get; set; } = new List<ActPlannedSignHistory>();

    /// <summary>
    /// Who marked the original received, when, and whether another organisation handed it over.
    /// </summary>
    public virtual Employee OriginalReceivedBy { get; set; }

    public virtual DateTime? OriginalReceivedOn { get; set; }

    public virtual bool OriginalTransfered { get; set; }

    public virtual string ActOriginalReceivedText => !OriginalReceived ? string.Empty
        : $"Получил оригинал: {OriginalReceivedBy?.NameWithLogin} Дата получения: {OriginalReceivedOn:d}{(OriginalTransfered ? " (передан другой организацией)" : string.Empty)}";

    /// <summary>
    /// Проведен в ОДР, by whom and when.
    /// </summary>
    public virtual bool ConductedInODR { get; set; }

    public virtual Employee ConductedInODRBy { get; set; }

    public virtual DateTime? ConductedInODROn { get; set; }

    public virtual string ConductedInODRText => !ConductedInODR ? string.Empty
        : $"Провел в ОДР: {ConductedInODRBy?.NameWithLogin} Дата: {ConductedInODROn:d}";

    /// <summary>
    /// Только для бухгалтерии: not printed in the acts' lists.
    /// </summary>
    public virtual bool OnlyForAccounting { get; set; }

    /// <summary>
    /// ИТ услуги (set by the acts' mass operation for the legal entities that conduct IT activity).
    /// </summary>
    public virtual bool? IsItService { get; set; }

    /// <summary>
    /// Стоимость without VAT: the sum of its lines.
    /// </summary>
    public virtual decimal Sum => NomenclatureItems.Sum(i => i.Sum);

    /// <summary>
    /// The invoices the act is issued against (its foundation documents).
    /// </summary>
    public virtual IList<Invoice> FoundationDocuments => InvoiceActs.Where(l => l.Invoice != null).Select(l => l.Invoice).Distinct().ToList();

    /// <summary>
    /// The document type of the act's kind.
    /// </summary>
    public virtual Common.Enums.DocumentType? DocumentType => Type switch
    {
        ActType.ServiceAcceptanceAct => Common.Enums.DocumentType.ServiceAcceptanceAct,
        ActType.ServiceReceiptAct => Common.Enums.DocumentType.ServiceReceiptAct,
        ActType.PackingAct => Common.Enums.DocumentType.PackingAct,
        _ => null
    };

    /// <summary>
    /// The print forms of the act and its documents (filled for a card, not stored).
    /// </summary>
    public virtual List<Common.DTO.InvoicePrintFormDto> PrintForms { get; set; } = new();

    public override string EntityUrl => $"/Act/EditFinAct/{Id}";

    /// <summary> Blocked from editing (its original or scan is in hand). </summary>
    public virtual bool DocumentIsBlocked { get; set; }

    /// <summary> Who marked the original received, and when. </summary>
    public virtual Employee ActOriginalReceivedCheckedBy { get; set; }

    public virtual DateTime? ActOriginalReceivedCheckedDate { get; set; }

    /// <summary> All the act's files are approved. </summary>
    public virtual bool FilesIsAppruved { get; set; }
}
