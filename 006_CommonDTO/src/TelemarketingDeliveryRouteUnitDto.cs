using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary> DTO для разворота маршрутов в телемаркетинге доставки. </summary>
public class TelemarketingDeliveryRouteUnitDto : BaseRouteUnitDto, IContextSerializable
{
	/// <summary> Ссылка на карту. </summary>
	[DisplayName("Ссылка на карту")]
	public string? MapLink { get; set; }

	// Дни цикла.
	[DisplayName("Начало")]
	public Weekday? CycleStart { get; set; }

	[DisplayName("Конец")]
	public Weekday? CycleEnd { get; set; }

	/// <summary>
	/// Not nullable and has no DisplayName, unlike the cycle days; an unset length stays 0 even
	/// when CycleStart and CycleEnd are null.
	/// </summary>
	public int CycleLength { get; set; }

	/// <summary> Id сделки. </summary>
	[DisplayName("Id сделки")]
	public string DealEntityLink { get; set; } = string.Empty;

	/// <summary> Дата создания сделки. </summary>
	[DisplayName("Дата создания сделки")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime DealCreatedOn { get; set; }

	/// <summary> Дальность (км). </summary>
	[DisplayName("Дальность поездки с пассажирами (км.)")]
	public override int? TotalDistance { get; set; }

	/// <summary>
	/// Static, so the context is reachable without an instance; returns the Default instance of
	/// TelemarketingDeliveryRouteUnitContext.
	/// </summary>
	public static JsonSerializerContext GetContext() => TelemarketingDeliveryRouteUnitContext.Default;
}
