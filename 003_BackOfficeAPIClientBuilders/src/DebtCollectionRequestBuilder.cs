/*
 * Wraps the back-office API's debt collection request endpoints for callers. Each method gets a
 * route from ApiPath keyed by the DebtCollectionRequest route type and picks an HTTP verb. It
 * passes both, with any body or query values, to the IApiQuery instance that the constructor hands
 * to BaseBuilder. The class keeps no state of its own, so its methods can be called in any order.
 * Each returns the ApiResponse task without awaiting it.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DebtCollectionRequestBuilder : BaseBuilder
    {
        public DebtCollectionRequestBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<DebtCollectionRequestDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DebtCollectionRequestDto>(ApiPath.Get<ApiPath.DebtCollectionRequest>(id),
                HttpMethod.Get, null, cancellationToken);

        /// <summary>
        /// Save sends the DTO as the body of a PUT and expects the same DTO type back; the second
        /// type argument names the body type.
        /// </summary>
        public Task<ApiResponse<DebtCollectionRequestDto>> Save(DebtCollectionRequestDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DebtCollectionRequestDto, DebtCollectionRequestDto>(ApiPath.Put<ApiPath.DebtCollectionRequest>(),
                HttpMethod.Put, dto, null, cancellationToken);

        /// <summary>
        /// Delete reads a bool result. PrimitiveContextContainer takes the second type argument,
        /// the slot that list calls give to the element type.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.DebtCollectionRequest>(id),
                HttpMethod.Delete, null, cancellationToken);

        /// <summary>
        /// The filter travels as the body of a POST, and the result is a single transport DTO
        /// rather than a list.
        /// </summary>
        public Task<ApiResponse<DebtCollectionRequestTransportDto>> GetFiltered(DebtCollectionRequestFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DebtCollectionRequestTransportDto, DebtCollectionRequestFilterDto>(ApiPath.GetFiltered<ApiPath.DebtCollectionRequest>(),
                HttpMethod.Post, filter, null, cancellationToken);

        public Task<ApiResponse<List<SimpleDto>>> GetForList(int? debtorId, CancellationToken cancellationToken = default)
        {
            // A null debtorId becomes an empty string instead of dropping the key, so the
            // dictionary always holds debtorId; for debtorId 42 the value is "42".
            Dictionary<string, string> filters = new Dictionary<string, string>()
            {
                { "debtorId", debtorId?.ToString() ?? string.Empty },
            };

            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.DebtCollectionRequest>(), HttpMethod.Get, filters, cancellationToken);
        }

        /// <summary>
        /// GetForDebtor uses the dedicated ApiPath.DebtCollectionRequest.GetForDebtor route, not
        /// the generic Get route, while still embedding the id.
        /// </summary>
        public Task<ApiResponse<DebtCollectionRequestForDebtorDto>> GetForDebtor(int id, CancellationToken cancellationToken = default) 
            => ApiQuery.ExecuteAsync<DebtCollectionRequestForDebtorDto>(ApiPath.DebtCollectionRequest.GetForDebtor(id), HttpMethod.Get, null, cancellationToken); 
    }
}
