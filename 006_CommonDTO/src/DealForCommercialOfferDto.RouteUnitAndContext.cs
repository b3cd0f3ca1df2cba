/*
 * Declares a source-generated System.Text.Json context for DealForCommercialOfferDto that leaves
 * out default-valued members when writing, and a DTO for a route unit with its dates, cluster,
 * route and pricing.
 */
#region

using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

#endregion

namespace Common.DTO;

[JsonSerializable(typeof(DealForCommercialOfferDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DealForCommercialOfferContext : JsonSerializerContext;

public class RouteUnitForCommercialOfferDto : BaseDto
{
	public DateTime? DtStart { get; set; }

	public DateTime? DtEnd { get; set; }

	public string? ClusterName { get; set; }

	public string? Route { get; set; }

	public decimal? Price { get; set; }

	/// <summary>
	/// This enum is not nullable, so it always holds a value, and the value is zero when it is
	/// never set.
	/// </summary>
	public TypePrice TypePrice { get; set; }

	public PricingType PricingType { get; set; }
}
