/*
 * Carries summary figures for a ride template report (prices, ride count, calculator minimums and
 * maximums, differences) together with its item rows, and exposes a source-generated JSON context
 * for serializing it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    public class ConstOrderRideTemplateReportTransportDto : IContextSerializable
    {
        public decimal ProducerPrice { get; set; }

        public decimal RouteUnitContractClientPrice { get; set; }

        public int RidesCount { get; set; }

        public decimal RetailCalculatorPriceMin { get; set; }

        public decimal DeliveryCalculatorPriceMin { get; set; }

        public decimal DeliveryCalculatorPriceMax { get; set; }

        public decimal DifferenceMin { get; set; }

        public decimal DifferenceMax { get; set; }

        /// <summary>
        /// Starts as an empty list, so a newly built instance has no null item collection.
        /// </summary>
        public List<ConstOrderRideTemplateReportDto> Items { get; set; } = [];

        /// <summary>
        /// Returns the shared Default instance of the generated context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ConstOrderRideTemplateReportTransportContext.Default;
        }
    }
}
