/*
 * Carries decimal price and budget totals plus counts as JSON; its source-generated context omits
 * any property still at its default when writing, so zero amounts disappear from output.
 */
#pragma warning disable CS0618

namespace Common.DTO
{
    public class CalculationRequestTransportDto : global::Common.Interfaces.IContextSerializable
    {
        public decimal RouteUnitBudgetSum { get; set; }

        public decimal MinCalculationPriceSum { get; set; }

        public decimal AverageCalculationPriceAverage { get; set; }

        public decimal MinMonthPriceSum { get; set; }

        public decimal AverageMonthPriceAverage { get; set; }

        public decimal MonthClientBudget { get; set; }

        /// <summary>
        /// Unlike the other numeric properties, this and RouteCount are double, so they hold binary
        /// floating-point values rather than exact decimals.
        /// </summary>
        public double AverageCalculationCountOnRoute { get; set; }

        public int CalculationCount { get; set; }

        public double RouteCount { get; set; }

        public decimal RetailCalculatorPrice { get; set; }

        public decimal MonthDeliveryCalculatorPrice { get; set; }

        public static global::System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return global::Common.DTO.CalculationRequestTransportContext.Default;
        }
    }
}

#pragma warning restore CS0618
