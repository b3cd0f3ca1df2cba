/*
 * Bundles the report's grid rows with report-wide totals and averages into one object for
 * transport. It also exposes a source-generated System.Text.Json context for serializing that
 * object.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class MarketingReportTransportDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so readers can enumerate it without a null check unless a
        /// caller assigns null.
        /// </summary>
        public ICollection<MarketingReportForGridDto> Items { get; set; } = new List<MarketingReportForGridDto>();

        public decimal? CostsSum { get; set; }

        public int LeadCountSum { get; set; }

        public int TargetLeadCountSum { get; set; }

        public double? CostRerLid { get; set; }

        public int? RetailDealsCountSum { get; set; }

        public int? DeliveryDealsCountSum { get; set; }

        public int? DeliveryDealTransportStartedCountSum { get; set; }

        public int? OrdersCountSum { get; set; }

        public int? ConstOrdersCountSum { get; set; }

        public double? OrdersConversion { get; set; }

        public double? CostPerOrder { get; set; }

        public decimal IncomeSum { get; set; }

        public decimal ProfitSum { get; set; }

        public decimal AverageReceipt { get; set; }

        /// <summary>
        /// Returns the shared Default instance of MarketingReportTransportContext, which callers
        /// can pass to JsonSerializer in place of reflection-based metadata.
        /// </summary>
        public static JsonSerializerContext GetContext() => MarketingReportTransportContext.Default;

    }
}
