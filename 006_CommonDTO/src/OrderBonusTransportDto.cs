/*
 * Carries a list of order bonus items with aggregate totals and percentage sums, and exposes the
 * source-generated JSON context used to serialize it through IContextSerializable.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class OrderBonusTransportDto : IContextSerializable
    {
        /// <summary>
        /// Initialized to an empty list, so a new instance has no null Items.
        /// </summary>
        public List<OrderBonusDto> Items { get; set; } = new List<OrderBonusDto>();

        public decimal TotalBonus { get; set; }

        public decimal TotalProfitWithTaxType { get; set; }

        public decimal TotalOrderPlanRevenue { get; set; }

        public decimal TotalBonusManual { get; set; }

        public decimal AveragePercentSum { get; set; }

        public decimal AveragePercentManualSum { get; set; }

        public decimal PercentSum { get; set; }

        public decimal PercentManualSum { get; set; }
        
        public static JsonSerializerContext GetContext() => OrderBonusTransportContext.Default;
    }
}
