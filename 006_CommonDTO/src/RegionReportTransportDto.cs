/*
 * Carries a region report's summed and averaged totals together with its per-row RegionReportDto
 * items, and through IContextSerializable hands out a JsonSerializerContext for System.Text.Json
 * to use when serializing it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RegionReportTransportDto : IContextSerializable
    {
        public decimal CostsSum { get; set; }
        public int TrafficSum { get; set; } = 0;
        public double TrafficLeadConversionAverage { get; set; } = 0;
        public int LeadsCountSum { get; set; } = 0;
        public int TargetLeadCountSum { get; set; } = 0;
        public int DealsSingleCountSum { get; set; } = 0;
        public int DealsDeliveryCountSum { get; set; } = 0;
        public int NotFailedOrdersCountSum { get; set; } = 0;
        public int NotFailedConstOrdersCountSum { get; set; }
        public double ConversionAverage { get; set; } = 0;
        public decimal RevenueSum { get; set; } = 0;
        public decimal ProfitSum { get; set; }
        public decimal AverageReceiptAverage { get; set; } = 0;
        public int TransportStartedDealCountSum { get; set; }
        /// <summary>
        /// Starts as an empty list, so a newly built instance serializes an empty array rather than
        /// null.
        /// </summary>
        public List<RegionReportDto> Items { get; set; } = [];

        /// <summary>
        /// Static, so the context can be fetched without an instance; each call returns the shared
        /// Default instance of RegionReportTransportContext.
        /// </summary>
        public static JsonSerializerContext GetContext() => RegionReportTransportContext.Default;
    }
}
