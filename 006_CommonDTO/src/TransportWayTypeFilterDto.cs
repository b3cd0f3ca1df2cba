/*
 * Filter DTO adding a list of integer order types to the base filter, with a JSON serializer
 * context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class TransportWayTypeFilterDto :BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return TransportWayTypeFilterContext.Default;
        }
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> OrderTypes { get; set; } = new List<int>();
    }
}
