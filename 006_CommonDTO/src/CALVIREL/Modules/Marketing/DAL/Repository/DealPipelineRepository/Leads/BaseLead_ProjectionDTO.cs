/*
 * Defines the lead projection DTO, which AutoMapper maps both ways with LeadProjectionEntity. Each
 * property's ProjectionProperty attribute names the entity member that supplies it. Some
 * attributes also carry a lambda that formats that member's IntId and related fields into a
 * string. The segment properties use BaseProjectionProperty.ORDER, and all others use ORDER + 1.
 */
using AutoMapper;
using Common.CRM.Interfaces.Projection;
using Common.DTO.Calvirel;

namespace CALVIREL.Modules.Marketing.DAL.Repository.DealPipelineRepository.Leads;

/// <summary>
/// Проекция лида
/// </summary>
[AutoMap(typeof(Data.LeadProjectionEntity), ReverseMap = true)]
public partial class BaseLead_ProjectionDTO : BaseDto_UIntId_ProjectionDto, IBaseLeadProjection_Grid_Dto,IIntEntityLink_UriLinkDto,
	IActiveProjection_Dto
{
	/// <summary>
	/// EntityLink and EntityUrl both read UriData, and each gets its own format. Here IntId 42 with
	/// ClientRow 7 gives "42/7".
	/// </summary>
	[ProjectionProperty(nameof(Data.LeadProjectionEntity.UriData), s => $"{s.IntId}/{s.ClientRow}", order: BaseProjectionProperty.ORDER + 1)]
	public IntEntityLinkDto? EntityLink { get; set; }

	/// <summary>
	/// The same IntId 42 yields "/Card/Lead/42", which is the lead's card path rather than the
	/// id/row pair.
	/// </summary>
	[ProjectionProperty(nameof(Data.LeadProjectionEntity.UriData), s => $"/Card/Lead/{s.IntId}", order: BaseProjectionProperty.ORDER + 1)]
	public string? EntityUrl { get; set; }
    
	/// <summary>
	/// Attributes without a lambda take the named entity member as it stands, with no formatting
	/// step.
	/// </summary>
	[ProjectionProperty(nameof(Data.LeadProjectionEntity.NumberData), order: BaseProjectionProperty.ORDER + 1)]
	public string? LeadNumber { get; set; }

	[ProjectionProperty(nameof(Data.LeadProjectionEntity.NonTargetLeadTypeData), order: BaseProjectionProperty.ORDER + 1)]
	public string? NonTargetLeadType { get; set; }

	[ProjectionProperty(nameof(Data.LeadProjectionEntity.OrderStatusNameData), order: BaseProjectionProperty.ORDER + 1)]
	public string? OrderStatus { get; set; }

	[ProjectionProperty(nameof(Data.LeadProjectionEntity.OrderStatusColorData), order: BaseProjectionProperty.ORDER + 1)]
	public string? OrderStatusColor { get; set; }

	[ProjectionProperty(nameof(Data.LeadProjectionEntity.CustomerType_TextData), order: BaseProjectionProperty.ORDER + 1)]
	public string? ClientCustomerTypeName { get; set; }
    
	[ProjectionProperty(nameof(Data.LeadProjectionEntity.CustomerType_EntityUrlData), order: BaseProjectionProperty.ORDER + 1)]
	public string? ClientCustomerTypeEntityUrl { get; set; }
	
	/// <summary>
	/// This reads a separate segment URI member and puts StorageType before IntId, unlike the lead
	/// link, which leads with IntId.
	/// </summary>
	[ProjectionProperty(nameof(Data.LeadProjectionEntity.UriDataPipelineSegment), s => $"{s.StorageType}/{s.IntId}", order: BaseProjectionProperty.ORDER)]
	public IntEntityLinkDto? ClientSegment_EntityLink { get; set; }
	
	[ProjectionProperty(nameof(Data.LeadProjectionEntity.PipelineSegment_TextData), order: BaseProjectionProperty.ORDER)]
	public string? ClientSegmentName { get; set; }
	
	[ProjectionProperty(nameof(Data.LeadProjectionEntity.SergmentIdData), order: BaseProjectionProperty.ORDER)]
	public string? ClientSegmentId { get; set; }
	
	/// <summary>
	/// The source member is LocalTimeCityId, yet the property is a nullable string.
	/// </summary>
	[ProjectionProperty(nameof(Data.LeadProjectionEntity.LocalTimeCityId), order: BaseProjectionProperty.ORDER + 1)]
	public string? LocalTimeCity { get; set; }

    [ProjectionProperty(nameof(Data.LeadProjectionEntity.CityCountryNameData), order: BaseProjectionProperty.ORDER + 1)]
    public string? CityCountryName { get; set; }

    [ProjectionProperty(nameof(Data.LeadProjectionEntity.CityMacroregionNameRusData), order: BaseProjectionProperty.ORDER + 1)]
    public string? CityMacroregionNameRus { get; set; }

    [ProjectionProperty(nameof(Data.LeadProjectionEntity.CityMicroregionNameData), order: BaseProjectionProperty.ORDER + 1)]
    public string? CityMicroregionName { get; set; }
}
