/*
 * Holds the input for a delivery calculation: a required weekday range, optional distance and
 * travel time, a route kind and a standing flag, plus source-generated JSON metadata for
 * serializing it.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class DeliveryCalculationRequestDto : CalculationRequestDto, IContextSerializable
{
	[Required]
	[DisplayName("Период")]
	public Weekday PeriodStart { get; set; }

	[Required]
	[DisplayName("Конец периода")]
	public Weekday PeriodEnd { get; set; }

	[DisplayName("Возможны стоячие")]
	public bool StandingPossible { get; set; }

	/// <summary>
	/// Nullable and without Required, so a request may omit it, as it may TimeToGo.
	/// </summary>
	[DisplayName("Расстояние")]
	public int? Distance {  get; set; }

	[DisplayName("Время в пути")]
	public int? TimeToGo { get; set; }

	[DisplayName("Тип маршрута")]
	public RouteKind RouteKind { get; set; }

	/// <summary>
	/// Hands out the shared Default instance of the generated context.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return DeliveryCalculationRequestContext.Default;
	}
}
