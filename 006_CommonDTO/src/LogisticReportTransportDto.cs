/*
 * Bundles LogisticReportDto rows with report-wide totals, averages and counts in one object, and
 * supplies the System.Text.Json serializer context used for it through the static GetContext.
 * Every figure is a plain settable value that is set apart from Items, and nothing here checks the
 * figures against the rows.
 */
using System.Collections.Generic;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class LogisticReportTransportDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so a new instance yields no rows rather than null, though the
        /// setter still accepts null.
        /// </summary>
        public IEnumerable<LogisticReportDto> Items { get; set; } = new List<LogisticReportDto>();
        /// <summary>
        /// Money figures are decimal, while the time and ratio figures further down are double.
        /// </summary>
        public decimal RevenueSum { get; set; }
        public decimal ProfitSum { get; set; }
        public decimal ConversionAverage { get; set; }
        public decimal SingleOrderCountSum { get; set; }
        public decimal ConstOrderCountSum { get; set; }
        public decimal ProfitabilityAverage { get; set; }  
        public int SingleCalculationRequestCount { get; set; }
        public int DeliveryCalculationRequestCount { get; set; }
        public int CalculationsInSingleCalculationRequestsCount { get; set; }
        public int CalculationsInDeliveryCalculationRequestsCount { get; set; }
        public int CountChangeStatusesInDeliveryCalculationRequestsSum { get; set; }
        public int CountChangeStatusesInSingleCalculationRequestsSum { get; set; }
        public double AvgTimeChangeStatusesInDeliveryCalculationRequestsInSecAverage { get; set; }
        public double AvgTimeChangeStatusesInSingleCalculationRequestsInSecAverage { get; set; }
        public int CallCountSum { get; set; }
        public double CallDurationSumInSeconds { get; set; }
        public double CalculationRequestToSuccessfulRetailDeal { get; set; }
        public double CalculationRequestToFailedRetailDeal { get; set; }
        public double CalculationRequestToSuccessfulDeliveryDeal { get; set; }
        public double CalculationRequestToFailedDeliveryDeal { get; set; }
        public int CalculationRequestFailedByLogist { get; set; }
        public double AcceptedDeliveryCalculationRequests { get; set; }
        public double AcceptedSingleCalculationRequests { get; set; }

        /// <summary>
        /// This is typed double, unlike the decimal ProducerCountWho below, so comparing the two
        /// needs a conversion.
        /// </summary>
        public double ProducerCount { get; set; }
        public double InvoiceWithoutActCount { get; set; }

        /// <summary>
        /// The carriers' price of the rides (what we pay them), beside ProducerCount, the clients' price.
        /// </summary>
        public decimal ProducerCountWho { get; set; }

        /// <summary>
        /// Being static, this is reachable without an instance and returns the shared Default
        /// context for passing to context-taking JsonSerializer overloads.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return LogisticReportTransportContext.Default;
        }
    }
}
