/*
 * Groups transaction records with optional totals; its generated context writes indented JSON and
 * drops null totals.
 */
namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

public partial class PetrolPlusTransactionTransportDto : IContextSerializable
{
	/// <summary>
	/// Starts empty, so a new instance serializes as an empty array rather than being dropped.
	/// </summary>
	public List<PetrolPlusTransactionDto> Items { get; set; } = [];
	public int? FuelCardCardLimitSum { get; set; }
	public decimal? Sum { get; set; }
	public decimal? LitersCount { get; set; }
	public static JsonSerializerContext GetContext() => PetrolPlusTransactionTransportContext.Default;
}
