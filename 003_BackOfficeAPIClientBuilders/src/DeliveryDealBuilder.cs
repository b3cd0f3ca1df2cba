/*
 * Wraps the delivery deal endpoints. Deals are saved and read through the generic ApiPath routes
 * for DeliveryDeal. Three deal-specific routes create follow-up records from a deal id. Every call
 * goes through the shared IApiQuery, and its task is returned unawaited.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DeliveryDealBuilder : BaseBuilder
    {
        public DeliveryDealBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<DeliveryDealDto>> Save(DeliveryDealDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DeliveryDealDto, DeliveryDealDto>(ApiPath.Put<ApiPath.DeliveryDeal>(),
                HttpMethod.Put, model, null, cancellationToken);

        public Task<ApiResponse<DeliveryDealDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DeliveryDealDto>(ApiPath.Get<ApiPath.DeliveryDeal>(id),
                HttpMethod.Get, null, cancellationToken);

        /// <summary>
        /// This creation call is sent as a GET with the deal id in the route and no body, and a
        /// CalculationRequestDto is read back.
        /// </summary>
        public Task<ApiResponse<CalculationRequestDto>> CreateCalculationRequest(int dealId, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<CalculationRequestDto>(ApiPath.DeliveryDeal.CreateCalculationRequest(dealId),
                HttpMethod.Get, null, cancellationToken);

        /// <summary>
        /// Also a GET with no body; the response carries an int, with PrimitiveContextContainer
        /// filling the second type argument.
        /// </summary>
        public Task<ApiResponse<int>> CreateOrder(int dealId, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.DeliveryDeal.CreateOrder(dealId),
                HttpMethod.Get, null, cancellationToken);

        /// <summary>
        /// Has the same shape as CreateOrder but uses the customer transfer request route; it also
        /// yields an int.
        /// </summary>
        public Task<ApiResponse<int>> CreateCustomerTransferRequest(int dealId, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.DeliveryDeal.CreateCustomerTransferRequest(dealId),
                HttpMethod.Get, null, cancellationToken);
    }
}
