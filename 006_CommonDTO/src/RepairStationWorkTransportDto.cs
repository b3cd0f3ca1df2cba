/*
 * Bundles repair station work items with a total duration and price, and supplies the JSON
 * serializer context for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RepairStationWorkTransportDto : IContextSerializable
    {
        public int DurationSum { get; set; }
        public decimal Price { get; set; }
        /// <summary>
        /// Starts as an empty list, so new instances never have null Items.
        /// </summary>
        public List<RepairStationWorkDto> Items { get; set; } = [];
        public static JsonSerializerContext GetContext()
        {
            return RepairStationWorkTransportContext.Default;
        }
    }
}
