using Common.Interfaces;
using System.Collections.Generic;

namespace Common.DTO
{
    public class DealTransportDto : IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so a new instance serializes Items as an empty array rather
        /// than null.
        /// </summary>
        public List<DealForGridDto> Items { get; set; } = new List<DealForGridDto>();
        public decimal Price { get; set; }
        public decimal CalculationRequestsMinCalculationPrice { get; set; }
        public decimal CalculationRequestsAverageCalculationPrice { get; set; }
        public decimal CalculationRequestsMinMonthPrice { get; set; }
        public decimal CalculationRequestsAverageMonthPrice { get; set; }
        public decimal CalculationRequestsCalculationCount { get; set; }
        public decimal CalculationRequestsRouteCount { get; set; }
        public decimal CalculationRequestsAverageCalculationCountOnRoute { get; set; }
        public decimal RouteUnitBudget { get; set; }
        public decimal MonthClientBudget { get; set; }
        public decimal RetailCalculatorPrice { get; set; }
        public int DaysFromCreationToTrip { get; set; }
        public decimal MonthDeliveryCalculatorPrice { get; set; }
        public decimal PotentialMonthlyDealRevenue { get; set; }

        /// <summary>
        /// Hands back the shared source-generated context, so this type must stay registered in
        /// DealTransportContext or serializing through it will fail.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() { return DealTransportContext.Default; }
    }
}
