/*
 * Holds the criteria for a tender search: lists of integer keys, single keys, nullable enums, and
 * paired From/To bounds for dates, cost, contract price, planned profit and submission price. A
 * source-generated System.Text.Json context serializes it and omits any property still at its
 * default value, so unset nullable fields and false plain booleans do not appear in the output.
 */
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;
#nullable enable

public class TenderFilterDto : BaseFilterDto
{
    public List<int>? TenderType { get; set; }
    public List<int>? TenderFailureReason { get; set; }
    public List<int>? TenderUnsubmitReason { get; set; }
    /// <summary>
    /// Nullable enum, so it has a third state, null, besides the enum's own values; null is omitted
    /// when serializing.
    /// </summary>
    public BinaryEnum? DealExistence { get; set; }
    public List<int>? WayType { get; set; }
    public List<int>? SalesManager { get; set; }
    public List<int>? SalesManagerDepartment { get; set; }
    public List<int>? TenderExpert { get; set; }
    /// <summary>
    /// Unlike its neighbours, this list holds enum values rather than integer keys.
    /// </summary>
    public List<TenderRefundType>? TenderRefundType { get; set; }
    public TenderDateType? DateType { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int>? CreatedBy { get; set; }
    public string? CompanyName { get; set; }
    public decimal? CostTo { get; set; }
    public decimal? CostFrom { get; set; }
    /// <summary>
    /// This and the next flag are plain bool, so false is their default and is left out of
    /// serialized JSON; only true is written.
    /// </summary>
    public bool FilterByCreatedOn { get; set; }
    public bool FilterBySubmitDate { get; set; }
    public BinaryEnum? CalculationExists { get; set; }
    public List<int>? PipelineStatusDeal { get; set; }
    public BinaryEnum? OrderExists { get; set; }
    public List<int>? PipelineStatusOrder { get; set; }
    /// <summary>
    /// Single key, unlike the list-valued filters around it.
    /// </summary>
    public int? Client { get; set; }
    public decimal? ContractPriceFrom { get; set; }
    public decimal? ContractPriceTo { get; set; }
    public decimal? PlannedProfitFrom { get; set; }
    public decimal? PlannedProfitTo { get; set; }
    public decimal? SubmissionPriceFrom { get; set; }
    public decimal? SubmissionPriceTo { get; set; }
    public List<int>? FromStatusGroups { get; set; } // ключ – группа статусов тендерной заявки. Есть в таблице Pipeline_StatusGroup
    public List<int>? FromStatus { get; set; } // ключ – статус тендерной заявки. Есть в таблице Pipeline_Status
    public List<int>? PipelineStatusGroups { get; set; } // ключ – группа статусов потока продаж. Есть в таблице Pipeline_StatusGroup
    public List<int>? TenderContractTypes { get; set; } // Типы договора
    public List<int>? PipelineStatus { get; set; } // ключ – статус потока продаж. Есть в таблице Pipeline_Status
    public int? Country { get; set; }
    public List<int>? Macroregion { get; set; }
    public List<int>? Microregion { get; set; }
    public List<int>? City { get; set; }
    /// <summary>
    /// Nullable bool: null is omitted when serializing, but false is written, because only null is
    /// the default here.
    /// </summary>
    public bool? IsEstimationExists { get; set; }
    public List<int>? EstimationEmployees { get; set; }
    public bool? IsLoadAutomatically { get; set; }
    public string? TenderLink { get; set; }
    public string? Subject { get; set; }
    public List<int>? DealCreatedBy { get; set; } // ключ – создатель потока продаж
    public List<int>? TenderLegalEntityClients { get; set; } // ключ – клиент юр. лица тендера
    public List<int>? TenderLegalEntities { get; set; } // ключ – юр. лицо тендера
}

[JsonSerializable(typeof(TenderFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TenderFilterContext : JsonSerializerContext
{
}
