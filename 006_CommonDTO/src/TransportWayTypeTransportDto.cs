/*
 * Bundles a list of transport way type DTOs with two counts, and supplies the
 * JsonSerializerContext used to serialize the bundle.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Models;

namespace Common.DTO;

public class TransportWayTypeTransportDto:IContextSerializable
{
	/// <summary>
	/// Starts as an empty list rather than null when the object is constructed.
	/// </summary>
	public List<TransportWayTypeDto> TransportWayTypes { get; set; } = new List<TransportWayTypeDto>();
	public int FeaturesCount { get; set; }
	public int ExamplesCount { get; set; }
	public static JsonSerializerContext GetContext()
	{
		return TransportWayTypeTransportContext.Default;
	}
}
