/*
 * Holds transport inspection KPI counts and a list of inspection items, and exposes a static JSON
 * serializer context for the type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// 承載車 DTO
    /// </summary>
    public class TransportInspectionTransportDto : IContextSerializable
    {
        public int StateKPI { get; set; }
        public int RideReleasedKPI { get; set; }
        public int RideReleasedTotal { get; set; }

        /// <summary>
        /// Static, so callers can get the context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => TransportInspectionTransportContext.Default;

        /// <summary>
        /// A new instance starts with an empty list rather than null.
        /// </summary>
        public List<TransportInspectionDto> Items { get; set; } = [];
    }
}
