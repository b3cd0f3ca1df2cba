/*
 * Carries a bus id and returns the Default instance of a JsonSerializerContext for serializing it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO {
	public class RouteConnectionRouteChangeDto : BaseDto, IContextSerializable {
		public int BusId { get; set; }

		public static JsonSerializerContext GetContext() {
			return RouteConnectionRouteChangeContext.Default;
		}
	}
}
