using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Unlike the nullable dates and price, TypePrice and PricingType are plain enums, so an unset
/// value reads as the enum's zero member, never null.
/// </summary>
public class RouteUnitForCommercialOfferDto : BaseDto
{
	/// <summary>
	/// Дата начала.
	/// </summary>
	public DateTime? DtStart { get; set; }

	/// <summary>
	/// Дата конца.
	/// </summary>
	public DateTime? DtEnd { get; set; }

	/// <summary>
	/// Группа ТС.
	/// </summary>
	public string? ClusterName { get; set; }

	/// <summary>
	/// Маршрут.
	/// </summary>
	public string? Route { get; set; }

	/// <summary>
	/// Цена.
	/// </summary>
	public decimal? Price { get; set; }

	/// <summary>
	/// Тип цены.
	/// </summary>
	public TypePrice TypePrice { get; set; }

	/// <summary>
	/// Тип ценообразования.
	/// </summary>
	public PricingType PricingType { get; set; }
}
