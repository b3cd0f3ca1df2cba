#region

using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Cluster;
using Common.Enums;
using Common.Interfaces;

#endregion

namespace Common.DTO;

[JsonSerializable(typeof(DealForCommercialOfferDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DealForCommercialOfferContext : JsonSerializerContext;

/// <summary>
/// When written through DealForCommercialOfferContext, default values are dropped: a zero DealType,
/// a default CreatedOn and null members are absent from the JSON, so readers must treat a missing
/// field as its default.
/// </summary>
public class DealForCommercialOfferDto : BaseDto, ICluster
{
	public DateTime CreatedOn { get; set; }

	public string? ResponsibleName { get; set; }

	public byte[]? ResponsiblePhoto { get; set; }

	public string? ResponsiblePhone { get; set; }

	public string? ResponsiblePhoneAdd { get; set; }

	public string? ResponsibleEmail { get; set; }

	public string? ClientName { get; set; }

	public DealType DealType { get; set; }

	public List<RouteUnitForCommercialOfferDto>? RouteUnits { get; set; }
}

public class RouteUnitForCommercialOfferDto : BaseDto
{
	public DateTime? DtStart { get; set; }

	public DateTime? DtEnd { get; set; }

	public string? ClusterName { get; set; }

	public string? Route { get; set; }

	public decimal? Price { get; set; }

	/// <summary>
	/// The same rule applies in route units: zero TypePrice or PricingType values, and null dates
	/// or Price, are omitted.
	/// </summary>
	public TypePrice TypePrice { get; set; }

	public PricingType PricingType { get; set; }
}
