/*
 * Bundles fuel card items with an optional total limit, and supplies the JSON serializer context
 * used for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class FuelCardTransportDto : IContextSerializable
{
	public int? CardLimitSum {get; set; }
	/// <summary>
	/// Starts as an empty list rather than null, so callers can add items straight away.
	/// </summary>
	public List<FuelCardDto> Items { get; set; } = [];

	public static JsonSerializerContext GetContext()
	{
		return FuelCardTransportContext.Default;
	}
}
