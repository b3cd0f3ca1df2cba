/*
 * Carries an invoice-fact document's data: its type, source and recipient clients with their legal
 * entities, linked acts and invoice, contract and accounting references, export details, and
 * tracking of whether the original and a scan were received. Two read-only properties derive
 * values from the stored ones: a receipt description and a sum converted by the contract currency
 * course. A static method hands out the JSON serializer context.
 */
using Common.DTO.Interfases;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BaseInvoiceFactDto : BaseFinDocumentDto, IHasTicketsDto
{
    public InvoiceFactType Type { get; set; }

    public ClientShortDto? ClientSource { get; set; }

    public SimpleDto? ResponsibleManager { get; set; }

    public BaseActDto? Act { get; set; }

    public BaseActDto? PackingAct { get; set; }
    /// <summary>
    /// DisplayFormat only shapes how UI helpers render the value as day.month.year hours:minutes;
    /// it does not change JSON serialization.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DocDate { get; set; }

    public EmployeeDto? ExportedTo1CUser { get; set; }
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? ExportedTo1CUserDateTime { get; set; }

    public bool InvoiceFactReceived { get; set; }
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? InvoiceFactOriginalReceivedCheckedDate { get; set; }

    public EmployeeDto? InvoiceFactOriginalReceivedCheckedBy { get; set; }

    /// <summary>
    /// Empty whenever InvoiceFactReceived is false, even if a checker or date is set. Otherwise the
    /// checker's NameWithLogin and the date in culture short-date form ("d") are interpolated, and
    /// a null checker or date leaves that slot blank.
    /// </summary>
    public string InvoiceFactOriginalReceivedText
    {
        get
        {
            if (!InvoiceFactReceived) return string.Empty;

            return $"Получил оригинал: {InvoiceFactOriginalReceivedCheckedBy?.NameWithLogin} Дата получения: {InvoiceFactOriginalReceivedCheckedDate:d}";
        }
    }

    public bool ScanReceived { get; set; }

    public LegalEntityShortDto? SourceLegalEntity { get; set; }

    public ClientShortDto? ClientRecipient { get; set; }

    public LegalEntityShortDto? RecipientLegalEntity { get; set; }

    public SimpleDto? Contract { get; set; }

    public FinancialResponsibilityCenterDto? FinancialResponsibilityCenter { get; set; }

    public IncomeAndExpenseItemDto? IncomeAndExpenseItem { get; set; }

    public BaseFinReferenceDto? MoneyFlowItem { get; set; }
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? ExportedTo1CDateTime { get; set; }

    public string? GovContract { get; set; }

    public string? EngPrefix { get; set; }

    /// <summary>
    /// Starts as an empty list, so callers can add print forms without a null check.
    /// </summary>
    public List<InvoicePrintFormDto> PrintForms { get; set; } = [];

    public string? DocumentName { get; set; }

    public string? Preposition { get; set; }

    public SimpleDto? NotOurClient { get; set; }

    public InvoiceShortDto? Invoice { get; set; }

    public SimpleDto? SpecialInvoice { get; set; }

    public bool Nds { get; set; }

    public bool IsConducted { get; set; }

    public bool OnlyForAccounting { get; set; }

    public string? ContractCurrencyName { get; set; }

    public decimal? ContractCurrencyNBRCourse { get; set; }

    public decimal? TotalSum { get; set; }

    /// <summary>
    /// Multiplies TotalSum by ContractCurrencyNBRCourse, for example 100 × 3.25 = 325.00 shown with
    /// two decimals. If either value is null the result is 0, which looks the same as a real zero
    /// sum.
    /// </summary>
    [DisplayName("Сумма в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal TotalSumConvertToCALVIREL =>
        TotalSum is null || ContractCurrencyNBRCourse is null
            ? decimal.Zero
            : TotalSum.Value * ContractCurrencyNBRCourse.Value;

    /// <summary>
    /// Virtual so derived DTOs can override how the document type is supplied.
    /// </summary>
    public virtual DocumentType DocumentType { get; set; }

    public SendingDocumentDto? SendingDocument { get; set; }

    public int? ContractStatusId { get; set; }
    public int? ContractTypeId { get; set; }
    /// <summary>
    /// Static, so callers get BaseInvoiceFactContext.Default for System.Text.Json calls without
    /// needing an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => BaseInvoiceFactContext.Default;
}
