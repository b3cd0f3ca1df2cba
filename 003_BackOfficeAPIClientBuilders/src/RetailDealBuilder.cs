using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc />
    public class RetailDealBuilder : BaseBuilder, IRetailDealBuilder
    {
        /// <inheritdoc />
        public RetailDealBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<DealDto>> Save(DealDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DealDto, DealDto>(ApiPath.Put<ApiPath.RetailDeal>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<DealDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DealDto>(ApiPath.Get<ApiPath.RetailDeal>(id), cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<CalculationRequestDto>> CreateCalculationRequest(int dealId)
            => ApiQuery.ExecuteAsync<CalculationRequestDto>(ApiPath.RetailDeal.CalculationRequestFromDeal(dealId));

        /// <inheritdoc />
        public Task<ApiResponse<int>> CreateOrder(int dealId)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.RetailDeal.OrderFromDeal(dealId));
    }
}
