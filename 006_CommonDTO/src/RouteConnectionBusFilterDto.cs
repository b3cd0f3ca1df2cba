/*
 * Holds optional date, route connection and creator filters on top of the base filter, and
 * supplies a JSON serializer context for this type.
 */
using Common.Interfaces;
using CALVIREL.Common;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RouteConnectionBusFilterDto : BaseFilterDto, IContextSerializable
    {
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public int? RouteConnectionId { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null, so ids can be added directly.
        /// </summary>
        public List<int> CreatedBy { get; set; } = [];
        public static JsonSerializerContext GetContext()
        {
            return RouteConnectionBusFilterContext.Default;
        }
    }
}
