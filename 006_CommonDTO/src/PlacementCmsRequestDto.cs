/*
 * A request body carrying a collection of excursion ids, serialized through its own
 * source-generated JSON context.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;


namespace Common.DTO
{
	public class PlacementCmsRequestDto : BaseDto, IContextSerializable
	{
		public static JsonSerializerContext GetContext() => PlacementCmsRequestContext.Default;

		[JsonPropertyName("excursions")]
		public ICollection<int> ExcursionIds { get; set; } = new List<int>();
	}
}
