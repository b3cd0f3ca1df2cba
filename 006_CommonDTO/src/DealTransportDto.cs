/*
 * Holds a page of deal grid rows plus a footer of totals over those rows, and exposes a
 * System.Text.Json serializer context through IContextSerializable. The row constructor fills only
 * the totals, so Items stays the empty list it starts as until a caller sets it.
 */
using System.Linq;
using Common.Interfaces;
using System.Collections.Generic;

namespace Common.DTO
{
    public class DealTransportDto : IContextSerializable
    {
        /// <summary>
        /// Leaves every total at zero and Items as an empty list.
        /// </summary>
        public DealTransportDto()
        {
        }

        /// <summary>
        /// The autosums of the journal's rows: sums of prices, budgets and counts, the least of the least prices,
        /// the mean of the means (over the rows that have them).
        /// </summary>
        public DealTransportDto(IReadOnlyCollection<DealForGridDto> rows)
        {
            Price = rows.Sum(r => r.Price);
            // Min and Average over nullable values skip null rows and return null when no row has
            // a value or the collection is empty. The ?? 0 then stores zero, so an all-null column
            // reads like a real zero. For example, minimums 50, null and 30 give 30.
            CalculationRequestsMinCalculationPrice = rows.Min(r => r.CalculationRequestsMinCalculationPrice) ?? 0;
            // Averages 100, null and 200 give 150, because the null row is left out of the
            // divisor. This is a plain mean of row means, not weighted by calculation counts.
            CalculationRequestsAverageCalculationPrice = rows.Average(r => r.CalculationRequestsAverageCalculationPrice) ?? 0;
            CalculationRequestsMinMonthPrice = rows.Min(r => r.CalculationRequestsMinMonthPrice) ?? 0;
            CalculationRequestsAverageMonthPrice = rows.Average(r => r.CalculationRequestsAverageMonthPrice) ?? 0;
            // Null counts add nothing, and an empty collection sums to zero.
            CalculationRequestsCalculationCount = rows.Sum(r => r.CalculationRequestsCalculationCount ?? 0);
            // The route total comes from each row's RoutePackRouteUnitsCount.
            CalculationRequestsRouteCount = rows.Sum(r => r.RoutePackRouteUnitsCount ?? 0);
            CalculationRequestsAverageCalculationCountOnRoute = rows.Average(r => r.CalculationRequestsAverageCalculationCountOnRoute) ?? 0;
            RouteUnitBudget = rows.Sum(r => r.RouteUnitBudget ?? 0);
            MonthClientBudget = rows.Sum(r => r.MonthClientBudget ?? 0);
            RetailCalculatorPrice = rows.Sum(r => r.RetailCalculatorPrice ?? 0);
            DaysFromCreationToTrip = rows.Sum(r => r.DaysFromCreationToTrip ?? 0);
            MonthDeliveryCalculatorPrice = rows.Sum(r => r.MonthDeliveryCalculatorPrice ?? 0);
            PotentialMonthlyDealRevenue = rows.Sum(r => r.PotentialMonthlyDealRevenue ?? 0);
        }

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
        /// Returns the generated context's static Default instance instead of building a new
        /// context on each call.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() { return DealTransportContext.Default; }
    }
}
