/*
 * Carries one order bonus record as a flat set of settable properties. It mixes SimpleDto
 * references with values already copied out of the order, the responsible person, the pipeline
 * status and the check and approval steps. When a List of these is serialized through
 * OrderBonusContext, any property at its default value is left out of the JSON, so null strings,
 * zero amounts, false flags and empty Guids do not appear.
 */
using Common.Attributes;
using Common.Enums;

namespace Common.DTO;

public class OrderBonusDto : AbstractEntityDto
{
	public DateTime ? Month { get; set; }
	/// <summary>
	/// Order, Responsible and the other SimpleDto references must be built with Name set, since
	/// SimpleDto declares it required.
	/// </summary>
	public SimpleDto Order { get; set; }
	public string OrderEntityLink { get; set; }
	public string OrderCityCountryName { get; set; }
	public string OrderCityMacroregionNameRus { get; set; }
	public string OrderCityMicroregionName { get; set; }
	public string OrderCityName { get; set; }
	public string OrderClientName { get; set; }
	public DateTime? OrderStartDate { get; set; }
	public DateTime? OrderDtOrder { get; set; }
	public SimpleDto Responsible { get; set; }
	public string ResponsibleCardUrlLink { get; set; }
	public string ResponsiblePostEntityLinkName { get; set; }
	public string ResponsiblePostDepartmentText { get; set; }
	public string ResponsiblePostBoardName { get; set; }
	public string ResponsiblePostOwnerStructureName { get; set; }
	public string ResponsiblePostOwnerStructureCardUrlLink { get; set; }
	/// <summary>
	/// CreatedOn, PaymentMonth and PaymentDate are not nullable, so an unset value is
	/// DateTime.MinValue, which OrderBonusContext omits instead of writing null.
	/// </summary>
	public DateTime CreatedOn { get; set; }
	public string CreatedByCardUrlLink { get; set; }
	public decimal Percent { get; set; }
	public decimal PercentManual { get; set; }
	public decimal Bonus { get; set; }
	public string AutoEqualsManualBonus { get; set; }
	/// <summary>
	/// Each enum or flag here has a matching ToString string that is set separately, and nothing in
	/// this class derives one from the other.
	/// </summary>
	public ClientOrderType ? ClientOrderType { get; set; }
	public string ClientOrderTypeToString { get; set; }
	public OrderOperation? OrderOperation { get; set; }
	public string OrderOperationToString { get; set; }
	public string Comment { get; set; }
	public bool NewClient { get; set; }
	public string NewClientToString { get; set; }
	public SimpleDto CustomerTransferRequest { get; set; }
	public string CustomerTransferRequestEntityLink { get; set; }
	public DateTime PaymentMonth { get; set; }
	public string OrderPipelineStatusName { get; set; }
	public string OrderPipelineStatusColorColorValue { get; set; }
	public string CustomerTransferRequestPipelineStatusName { get; set; }
	public string CustomerTransferRequestPipelineStatusColorColorValue { get; set; }
	/// <summary>
	/// PaymentDateHasValue is its own flag and is not computed from PaymentDate.
	/// </summary>
	public bool PaymentDateHasValue { get; set; }
	public int? OrderProfitWithTaxType { get; set; }
	public decimal? OrderPlanRevenue { get; set; }
	public decimal BonusManual { get; set; }
	public DateTime PaymentDate { get; set; }
	public SimpleDto DecisionMadeBy { get; set; }
	public string  DecisionMadeByCardUrlLink { get; set; }
	/// <summary>
	/// The check and approval flags, their actors and their timestamps are independent properties,
	/// and no rule here ties IsChecked to CheckedBy or CheckedOn.
	/// </summary>
	public bool IsChecked { get; set; }
	public SimpleDto CheckedBy { get; set; }
	public string  CheckedByCardUrlLink { get; set; }
	public DateTime? CheckedOn { get; set; }
	public bool IsApproved { get; set; }
	public SimpleDto ApprovedBy { get; set; }
    public string  ApprovedByCardUrlLink { get; set; }
	public DateTime? ApprovedOn { get; set; }
	public SimpleDto PipelineStatus { get; set; }
	public string PipelineStatusName { get; set; }
	public string PipelineStatusPipelineName { get; set; }
	public string PipelineStatusColorHex { get; set; }
	public bool PipelineStatusIsEnd { get; set; }
	public Guid PipelineStatusId { get; set; }
	public Guid PipelineId { get; set; }
	public bool PipelineStatusToDo { get; set; }
	public ShortCardView ShortCardView { get; set; }
	public EntityType EntityType { get; set; }
	public string EntityTypeToString { get; set; }
	public DateTime? StatusChangedOn { get; set; }
	public SimpleDto StatusChangedBy { get; set; }
}
