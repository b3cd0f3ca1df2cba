/*
 * Carries the full set of invoice filter criteria as JSON-named properties, mostly nullable
 * scalars and integer lists, with no logic of its own. GetContext hands out the source-generated
 * InvoiceFilterContext. Its options skip any property holding its type's default value when
 * writing. So null criteria, null lists, false booleans, a zero Id and the zero value of DateType
 * are left out of the JSON. Collections that start as empty lists are not null, so they are
 * written as empty arrays unless a caller sets them to null.
 */
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Filter;

namespace Common.DTO;

public partial class InvoiceFilterDto : IFilterDto, Interfaces.IContextSerializable
{
    /// <summary>
    /// Returns the shared generated context instead of building options per call. Serialized
    /// through it, a filter with only DateFrom set produces dateFrom plus the four collections
    /// initialized to empty lists (actFileExist, willBePaid, debtorPipelineStatusGroup,
    /// debtPeriodType).
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => InvoiceFilterContext.Default;
    [JsonPropertyName("recipientLegalEntity")]
    public int? RecipientLegalEntity { get; set; }

    [JsonPropertyName("act")]
    public int? Act { get; set; }

    [JsonPropertyName("dateFrom")]
    public DateTime? DateFrom { get; set; }

    [JsonPropertyName("dateTo")]
    public DateTime? DateTo { get; set; }

    [JsonPropertyName("sumFrom")]
    public decimal? SumFrom { get; set; }

    [JsonPropertyName("sumTo")]
    public decimal? SumTo { get; set; }

    /// <summary>
    /// DateType is not nullable, so an untouched filter holds the enum's zero value. That value is
    /// dropped on write, and a missing dateType key reads back as zero.
    /// </summary>
    [JsonPropertyName("dateType")]
    public InvoiceDateType DateType { get; set; }

    [JsonPropertyName("sourceLegalEntity")]
    public int? SourceLegalEntity { get; set; }

    [JsonPropertyName("responsibleManager")]
    public List<int> ResponsibleManager { get; set; }

    [JsonPropertyName("ownersStructures")]
    public List<int> OwnersStructures { get; set; }

    [JsonPropertyName("createdByManager")]
    public List<int> CreatedByManager { get; set; }

    /// <summary>
    /// Starts as an empty list so callers can add items without a null check. When the incoming
    /// JSON lacks actFileExist, the setter is never called and the empty list stays.
    /// </summary>
    [JsonPropertyName("actFileExist")]
    public List<InvoiceDocState> ActFileExist { get; set; } = [];

    [JsonPropertyName("actDateExist")]
    public bool? ActDateExist { get; set; }

    [JsonPropertyName("debtStatus")]
    public List<int> DebtStatus { get; set; }

    [JsonPropertyName("paymentMethod")]
    public InvoicePaymentMethod? PaymentMethod { get; set; }

    [JsonPropertyName("orderType")]
    public InvoiceOrderType? OrderType { get; set; }

    [JsonPropertyName("payStatuses")]
    public InvoicePayStatus? PayStatuses { get; set; }

    /// <summary>
    /// A null string is omitted when written, but an empty string is not a default value and is
    /// written as "".
    /// </summary>
    [JsonPropertyName("invoiceNumber")]
    public string InvoiceNumber { get; set; }

    [JsonPropertyName("payType")]
    public InvoicePayTypePlus? PayType { get; set; }

    [JsonPropertyName("distributeStatuses")]
    public InvoiceDistributeStatus? DistributeStatuses { get; set; }

    [JsonPropertyName("decodeFileExist")]
    public InvoiceDecodeStatus? DecodeFileExist { get; set; }

    [JsonPropertyName("fileStatus")]
    public InvoiceFileStatus? FileStatus { get; set; }

    [JsonPropertyName("decodeStatus")]
    public InvoiceDecodeStatus? DecodeStatus { get; set; }

    [JsonPropertyName("accountType")]
    public List<int> AccountType { get; set; }

    [JsonPropertyName("willBePaid")]
    public List<InvoiceWillBePaid> WillBePaid { get; set; } = [];

    [JsonPropertyName("financialResponsibilityCenters")]
    public List<int> FinancialResponsibilityCenters { get; set; }

    [JsonPropertyName("incomeAndExpenseItems")]
    public List<int> IncomeAndExpenseItems { get; set; }

    [JsonPropertyName("incomeAndExpenseItemLines")]
    public List<int> IncomeAndExpenseItemLines { get; set; }

    [JsonPropertyName("moneyFlowItems")]
    public List<int> MoneyFlowItems { get; set; }

    [JsonPropertyName("typeMoneyFlowItems")]
    public List<int> TypeMoneyFlowItems { get; set; }

    [JsonPropertyName("ownersStructure")]
    public List<int> OwnersStructure { get; set; }

    [JsonPropertyName("ourClient")]
    public List<int> OurClient { get; set; }

    [JsonPropertyName("ourLegalEntity")]
    public List<int> OurLegalEntity { get; set; }

    [JsonPropertyName("client")]
    public int? Client { get; set; }

    [JsonPropertyName("clientLegalEntity")]
    public List<int> ClientLegalEntity { get; set; }

    [JsonPropertyName("contract")]
    public int? Contract { get; set; }

    [JsonPropertyName("hasContract")]
    public bool? HasContract { get; set; }

    [JsonPropertyName("hasOrderExpendMoney")]
    public bool? HasOrderExpendMoney { get; set; }

    [JsonPropertyName("nameContains")]
    public string NameContains { get; set; }

    [JsonPropertyName("hasActs")]
    public BinaryEnum? HasActs { get; set; }

    [JsonPropertyName("currensies")]
    public ICollection<int> Currensies { get; set; }

    /// <summary>
    /// A plain bool is written only when true, because false is its default. Unlike the bool? and
    /// BinaryEnum? criteria, it has no separate "not set" state.
    /// </summary>
    [JsonPropertyName("withNdsWithoutFact")]
    public bool WithNdsWithoutFact { get; set; }

    [JsonPropertyName("hasInvoiceFact")]
    public BinaryEnum? HasInvoiceFact { get; set; }

    [JsonPropertyName("invoiceFactScanReceived")]
    public BinaryEnum? InvoiceFactScanReceived { get; set; }

    [JsonPropertyName("invoiceFactOriginalReceived")]
    public BinaryEnum? InvoiceFactOriginalReceived { get; set; }

    [JsonPropertyName("paymentConditionsChecked")]
    public BinaryEnum? PaymentConditionsChecked { get; set; }

    [JsonPropertyName("verifiedDays")]
    public BinaryEnum? VerifiedDays { get; set; }

    [JsonPropertyName("verifiedEditable")]
    public BinaryEnum? VerifiedEditable { get; set; }

    [JsonPropertyName("needPaymentAgreement")]
    public BinaryEnum? NeedPaymentAgreement { get; set; }

    [JsonPropertyName("paymentAgreed")]
    public bool? PaymentAgreed { get; set; }

    [JsonPropertyName("onlyForAccounting")]
    public BinaryEnum? OnlyForAccounting { get; set; }

    [JsonPropertyName("coveredByOem")]
    public BinaryEnum? CoveredByOem { get; set; }

    [JsonPropertyName("nds")]
    public BinaryEnum? Nds { get; set; }

    [JsonPropertyName("status")]
    public List<int> Status { get; set; }

    /// <summary>
    /// Holds the id set as a single string, unlike the List&lt;int&gt; properties used for the
    /// other id sets.
    /// </summary>
    [JsonPropertyName("ids")]
    public string Ids { get; set; }

    [JsonPropertyName("specialInvoiceFact")]
    public int? SpecialInvoiceFact { get; set; }

    [JsonPropertyName("withOurClient")]
    public bool? WithOurClient { get; set; }

    /// <summary>
    /// new() behaves the same as [] above: each instance gets its own empty list, which is written
    /// as an empty array.
    /// </summary>
    [JsonPropertyName("debtorPipelineStatusGroup")]
    public List<int> DebtorPipelineStatusGroup { get; set; } = new();

    [JsonPropertyName("debtPeriodType")]
    public List<DebtPeriodTypeEnum> DebtPeriodType { get; set; } = new();

    [JsonPropertyName("hasDateNextAction")]
    public BinaryEnum? HasDateNextAction { get; set; }

    [JsonPropertyName("havingAnInvoiceFact")]
    public int? HavingAnInvoiceFact { get; set; }

    [JsonPropertyName("country")]
    public int? Country { get; set; }

    [JsonPropertyName("macroregion")]
    public List<int> Macroregion { get; set; }

    [JsonPropertyName("microregion")]
    public List<int> Microregion { get; set; }

    [JsonPropertyName("city")]
    public List<int> City { get; set; }

    [JsonPropertyName("actMustCreate")]
    public bool? ActMustCreate { get; set; }

    /// <summary>
    /// Same rule as WithNdsWithoutFact: false is omitted, and a missing key deserializes to false.
    /// </summary>
    [JsonPropertyName("documentsCanBeReceived")]
    public bool DocumentsCanBeReceived { get; set; }

    [JsonPropertyName("fromPaymentCalendar")]
    public bool FromPaymentCalendar { get; set; }

    /// <summary>
    /// A zero Id is dropped from the written JSON, so a reader cannot tell zero from absent.
    /// </summary>
    [JsonPropertyName("id")]
    public int Id { get; set; }

    /// <summary>
    /// The source generator also covers the nested type, so Request is written through the same
    /// context and omitted when null.
    /// </summary>
    [JsonPropertyName("request")]
    public FiltersRequest Request { get; set; }

    /// <summary>
    /// A null array is omitted, while an empty array is written as [].
    /// </summary>
    [JsonPropertyName("columns")]
    public string[] Columns { get; set; }
}
