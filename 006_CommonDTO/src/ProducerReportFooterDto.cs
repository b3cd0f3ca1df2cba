using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(OrderRideTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderRideTransportContext : JsonSerializerContext
    {
    }

    /// <summary>
    /// Holds the planned report totals. Profit is set on its own and is not derived from revenue
    /// and consumption here. Decimal keeps money sums free of binary rounding.
    /// </summary>
    public class ProducerReportFooterDto
    {
        /// <summary>
        /// Доход заложенный в сетку
        /// </summary>
        public decimal SumPlanRevenue { get; set; }
        /// <summary>
        /// Расход заложенный в сетку
        /// </summary>
        public decimal SumPlanConsumption { get; set; }
        /// <summary>
        /// Прибыль заложенная в сетку
        /// </summary>
        public decimal SumPlanProfit { get; set; }
    }
}
