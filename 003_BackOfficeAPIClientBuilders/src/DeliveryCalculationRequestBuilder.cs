/*
 * Wraps the delivery calculation request endpoints: update, delete and a single read by id. Each
 * call takes its route from ApiPath for DeliveryCalculationRequest and is handed straight to
 * IApiQuery. This builder has no filtered or list method.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DeliveryCalculationRequestBuilder : BaseBuilder
    {
        public DeliveryCalculationRequestBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Update sends the DTO as the body of a PUT on the generic Put route and reads the same
        /// DTO type back.
        /// </summary>
        public Task<ApiResponse<DeliveryCalculationRequestDto>> Update(DeliveryCalculationRequestDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DeliveryCalculationRequestDto, DeliveryCalculationRequestDto>(ApiPath.Put<ApiPath.DeliveryCalculationRequest>(),
                HttpMethod.Put, dto, null, cancellationToken);

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.DeliveryCalculationRequest>(id),
                HttpMethod.Delete, null, cancellationToken);

        /// <summary>
        /// The id is embedded in the route built by ApiPath.Get, and no body is sent.
        /// </summary>
        public Task<ApiResponse<DeliveryCalculationRequestDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DeliveryCalculationRequestDto>(ApiPath.Get<ApiPath.DeliveryCalculationRequest>(id),
                HttpMethod.Get, null, cancellationToken);
    }
}
