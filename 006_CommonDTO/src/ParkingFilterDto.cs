/*
 * Parking filter DTO that adds a client id and supplies a JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class ParkingFilterDto : BaseFilterDto, IContextSerializable
	{
		public int ClientId { get; set; }

		/// <summary>
		/// Static, so callers get the context from the type without an instance.
		/// </summary>
		public static JsonSerializerContext GetContext()
		{
			return ParkingFilterContext.Default;
		}
	}
}
