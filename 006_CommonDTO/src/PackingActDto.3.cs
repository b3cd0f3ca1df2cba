/*
 * Carries a packing act between layers as a flat set of identifiers, dates, amounts and flags,
 * plus nested reference objects and child collections. Its two methods derive print-form
 * information from PrintForms: one selects the names of forms that are current and not expired,
 * and the other turns those names into a single display string. The collections start out empty,
 * so enumerating them on a new instance needs no null check.
 */
namespace Common.DTO;

using Common.Enums;
using CALVIREL.Common.Extensions;

public class PackingActDto
{
    public Guid Id { get; set; }
    public Guid CreatedById { get; set; }
    public DateTime CreatedAt { get; set; }
    public Guid? ExecutorId { get; set; }
    public Guid? UpdatedById { get; set; }
    public DateTime UpdatedAt { get; set; }
    public ActType Type { get; set; }
    public string? Number { get; set; }
    public DateTime ActDate { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime FinishDate { get; set; }
    public ActDocumentsCanBeRecieved? ActDocumentsCanBeRecieved { get; set; }
    public decimal TotalAmount { get; set; }
    public decimal SumWithVat { get; set; }
    public decimal? AdvanceAmount { get; set; }
    public decimal IncomingPrePayment { get; set; }
    public decimal TotalPrePayment { get; set; }
    public decimal PackagesPlacesQty { get; set; }
    public decimal IncomingCostBalance { get; set; }
    public decimal CurrentPerDiem { get; set; }
    public decimal PackPerDiem { get; set; }
    public EntityType EntityType { get; set; }
    public bool IsVatExempt { get; set; }
    public bool IsPrintTotalSum { get; set; }
    public bool IsPrintTotalVat { get; set; }
    public bool IsPrintTotalPrice { get; set; }
    public Guid? OriginalDocumentId { get; set; }
    public SimpleDto? OriginalDocument { get; set; }
    public EmployeeShortDto? Executor { get; set; }
    public DepartmentShortDto? ExecutionDepartment { get; set; }
    public EmployeeShortDto? CreatedBy { get; set; }
    public NdsRateDto? Nds { get; set; }
    public BaseFinReferenceDto? CostAssignment { get; set; }
    public FinancialResponsibilityCenterDto? FinancialResponsibilityCenter { get; set; }
    public bool IsValid { get; set; }
    public ActStatus ActStatus { get; set; }
    public Guid? ParentDocumentId { get; set; }
    /// <summary>
    /// Because this starts empty, GetCurrentPrintFormNames returns an empty list for a new
    /// instance. If it is set to null, the Where call throws ArgumentNullException.
    /// </summary>
    public List<InvoicePrintFormDto> PrintForms { get; set; } = [];
    public ICollection<NomenclatureItemDto> NomenclatureItems { get; set; } = new List<NomenclatureItemDto>();
    public ICollection<NomenclatureItemDto> OriginalPackingListItems { get; set; } = new List<NomenclatureItemDto>();
    public ICollection<SendingDocumentDto> SendingDocuments { get; set; } = new List<SendingDocumentDto>();

    /// <summary>
    /// Keeps only forms with IsCurrent true and IsExpired false, in PrintForms order. For three
    /// forms flagged (current, not expired), (current, expired) and (not current, not expired),
    /// only the first form's name is returned.
    /// </summary>
    public List<string> GetCurrentPrintFormNames()
    {
        return PrintForms
            .Where(w => w.IsCurrent && !w.IsExpired)
            .Select(s => s.PrintForm)
            .ToList();
    }
    
    /// <summary>
    /// Reuses the filter above, maps each name through GetDisplayDescription and hands the sequence
    /// to Conjoin. With no current forms, Conjoin receives an empty sequence.
    /// </summary>
    public string? GetCurrentPrintFormNamesAsString()
    {
        return GetCurrentPrintFormNames()
            .Select(s =>
                s.GetDisplayDescription())
            .Conjoin();
    }
}
