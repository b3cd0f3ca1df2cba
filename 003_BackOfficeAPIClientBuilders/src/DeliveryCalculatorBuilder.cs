/*
 * Fetches a filtered list of delivery calculator self-pricing rows from a dedicated route.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DeliveryCalculatorBuilder : BaseBuilder
    {
        public DeliveryCalculatorBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Unlike the other builders, this method takes no cancellation token and awaits the call
        /// itself; only the path, verb and filter are passed.
        /// </summary>
        public async Task<ApiResponse<List<DeliveryCalculatorSelfPricingDto>>> GetTkSelfPriceFiltered(DeliveryCalculatorSelfPricingFilterDto filters)
            => await ApiQuery.ExecuteAsync<List<DeliveryCalculatorSelfPricingDto>, DeliveryCalculatorSelfPricingDto, DeliveryCalculatorSelfPricingFilterDto>(ApiPath.DeliveryCalculator.GetTkSelfPriceFiltered(),
                HttpMethod.Post, filters);
    }
}
