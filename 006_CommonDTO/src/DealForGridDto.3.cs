/*
 * Holds one deal as a flat grid row: the deal's own fields sit beside values from the related
 * client, lead, order, contract, city, calculation requests and pipeline status, each in its own
 * scalar property. Nothing links these properties to one another. DealTransportDto.Items holds
 * these rows, and the JSON context for that type drops default values when writing, so zeros,
 * false flags and nulls in a row are absent from the output.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Common.Enums;

namespace Common.DTO;

public class DealForGridDto
{
	public string? ClientEntityLink { get; set; }
	
	public string? ClientEntityUrl { get; set; }
	
	public string? ClientName { get; set; }
	
	public string? WayTypeName { get; set; }
	
	/// <summary>
	/// Non-nullable, so an unassigned row carries the enum's default value, which the JSON context
	/// leaves out.
	/// </summary>
	public EntityType PipelineStatusPipelineType { get; set; }
	
	public DateTime? DealDate { get; set; }
	/// <summary>
	/// A non-nullable decimal, so an unknown price and a price of 0 look the same, and 0 is dropped
	/// when writing.
	/// </summary>
	public decimal Price { get; set; }
	
	public string? ResponsibleCardUrlLink { get; set; }
	
	public string? CreatedByCardUrlLink { get; set; }
	
	public DateTime CreatedOn { get; set; }
	
	public string? FailureReason { get; set; }
	
	public string? ResponsiblePostDepartmentText { get; set; }
	public string? ResponsiblePostBoardEntityText { get; set; }
	
	public string? DealType { get; set; }
	
	/// <summary>
	/// A false value here, or in OfferSended, is omitted from the JSON, as is any unset flag.
	/// </summary>
	public bool KnownBudget { get; set; }
	
	public bool OfferSended { get; set; }
	
	public DateTime? ContractScanCreatedOn { get; set; }
	
	public DateTime? ContractDateFrom { get; set; }
	
	public string? ContractEntityLink { get; set; }
	
	public decimal? RouteUnitBudget { get; set; }
	
	public decimal? MonthClientBudget { get; set; }
	
	public DateTime? NextTicketDate { get; set; }
	
	public string? CalculationRequestEntityLink { get; set; }
	
	public string? CityCountryName { get; set; }
	public string? CityMacroregionNameRus { get; set; }
	public string? CityMicroregionName { get; set; }
	public string? CityName { get; set; }
	
	public string? CalculationRequestPipelineStatusName { get; set; }
	public string? CalculationRequestPipelineStatusNameWithColor { get; set; }
	
	public string? LeadEntityLink { get; set; }
	
	/// <summary>
	/// Defaults to 0 when unset, unlike the nullable link beside it, so a row with no id set cannot
	/// be told from id 0; OrderId works the same way.
	/// </summary>
	public int LeadId { get; set; }
	
	public string? OrderEntityLink { get; set; }
	
	public int OrderId { get; set; }
	
	public string? OrderPipelineStatusName { get; set; }
	public string? OrderPipelineStatusColorHex { get; set; }
	
	public string? LeadPipelineStatusName { get; set; }
	public string? LeadPipelineStatusColorHex { get; set; }
	
	public string? ClientPipelineStatusName { get; set; }
	public string? ClientPipelineStatusColorHex { get; set; }
	
	public string? LeadLeadProductionMethodNameWithParent { get; set; }
	
	public string? LeadLeadAcquisitionChannelNameWithParent { get; set; }
	
	public string? LeadSiteName { get; set; }
	
	public string? ClientCustomerTypeName { get; set; }
	public string? ClientCustomerTypeEntityUrl { get; set; }
	
	public string? ClientSegmentName { get; set; }
	public int ClientSegmentId { get; set; }
	
	public string? ClientSite { get; set; }
	
	/// <summary>
	/// The private setter means code outside this class cannot assign it, not even in an object
	/// initializer.
	/// </summary>
	public int DaysInStatus { get; private set; }
	
	public decimal? CalculationRequestsMinCalculationPrice { get; set; }
	
	public decimal? CalculationRequestsAverageCalculationPrice { get; set; }
	
	public decimal? CalculationRequestsMinMonthPrice { get; set; }
	
	public decimal? CalculationRequestsAverageMonthPrice { get; set; }
	
	public string? CalculationRequestsAllCalculationModelsMatchRouteCluster { get; set; }
	
	public string? CalculationRequestsAllRoutesHaveCalculations { get; set; }
	
	public int? CalculationRequestsCalculationCount { get; set; }
	
	public int? RoutePackRouteUnitsCount { get; set; }
	
	public decimal? CalculationRequestsAverageCalculationCountOnRoute { get; set; }
	
	public int? DaysFromCreationToTrip { get; set; }
	
	public int? RoutePackId { get; set; }
	
	public string? QualityDepartmentStatusName { get; set; }
	
	public decimal? RetailCalculatorPrice { get; set; }
	
	public decimal? MonthDeliveryCalculatorPrice { get; set; }
	
	public decimal? PotentialMonthlyDealRevenue { get; set; }
	
	public bool NeedRedBorder { get; set; }
	
	/// <summary>
	/// Holds a separate object next to the flattened PipelineStatus* fields below; nothing here
	/// keeps the two in step.
	/// </summary>
	public SimpleDto ? PipelineStatus { get; set; }
	public string? PipelineStatusName { get; set; }
	public string? PipelineStatusPipelineName { get; set; }
	
	public string? PipelineStatusColorHex { get; set; }
	
	public bool? PipelineStatusIsEnd { get; set; }
	
	/// <summary>
	/// Unlike PipelineId, only this class can set it.
	/// </summary>
	public int? PipelineStatusId { get; private set; }
	
	public int? PipelineId { get; set; }
	
	public string? PipelineStatusToDo { get; set; }
	
	public string? ShortCardView { get; set; }
	
	public EntityType EntityType { get; set; }
	
	public string? EntityTypeToString { get; private set; }
	
	public DateTime? StatusChangedOn { get; set; }
	
	public string? StatusChangedBy { get; set; }
	public string? Name { get; set; }
	
	public int Id { get; set; }
	
	/// <summary>
	/// Declared non-nullable, but null! lets it start as null, and its setter is private.
	/// </summary>
	public string Text { get; private set; } = null!;
	
	public string? EntityLink { get; set; }
	
	public string? EntityUrl { get; set; }
}
