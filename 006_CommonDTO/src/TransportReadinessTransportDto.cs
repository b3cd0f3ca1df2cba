/*
 * Bundles vehicle readiness items, dates and two integer-keyed count maps into one payload,
 * exposing its System.Text.Json context through static GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class TransportReadinessTransportDto : IContextSerializable
    {
        /// <summary>
        /// Every collection starts empty, so it is never null unless a caller assigns null.
        /// </summary>
        public List<TransportVehicleReadinessDto> Items { get; set; } = [];
        public List<DateTime> Dates { get; set; } = [];

        public Dictionary<int, int> FilledStatusesByDate { get; set; } = [];
        public Dictionary<int, int> FilledCellsByDatePlan { get; set; } = [];

        public static JsonSerializerContext GetContext() => TransportReadinessTransportContext.Default;
    }
}
