/*
 * Client for supplier price change requests, offering filtered fetch, update, fetch by id and
 * delete. Every path is built from ApiPath keyed on the ApiPath.ChangeSupplierPriceRequest type
 * rather than on a DTO, and each method returns the ApiQuery task directly.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class ChangeSupplierPriceRequestBuilder : BaseBuilder
    {
        public ChangeSupplierPriceRequestBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<TransportChangeSupplierPriceRequestDto>> GetFiltered(ChangeSupplierPriceRequestFilterDto filter, CancellationToken cancellationToken = default)
        {
            // The overload with two type arguments returns one
            // TransportChangeSupplierPriceRequestDto rather than a list.
            return ApiQuery.ExecuteAsync<TransportChangeSupplierPriceRequestDto, ChangeSupplierPriceRequestFilterDto>(ApiPath.GetFiltered<ApiPath.ChangeSupplierPriceRequest>(), HttpMethod.Post, filter, null, cancellationToken);
        }

        public Task<ApiResponse<ChangeSupplierPriceRequestDto>> Update(ChangeSupplierPriceRequestDto dto, CancellationToken cancellationToken = default)
        {
            // Update is a PUT carrying the whole dto, with no id passed to the path builder; the
            // reply is typed as ChangeSupplierPriceRequestDto.
            return ApiQuery.ExecuteAsync<ChangeSupplierPriceRequestDto, ChangeSupplierPriceRequestDto>(ApiPath.Put<ApiPath.ChangeSupplierPriceRequest>(), HttpMethod.Put, dto, null, cancellationToken);
        }

        public Task<ApiResponse<ChangeSupplierPriceRequestDto>> Get(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<ChangeSupplierPriceRequestDto>(ApiPath.Get<ApiPath.ChangeSupplierPriceRequest>(id), HttpMethod.Get, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        {
            // DELETE with the id in the path and no body; the outcome comes back as a bool.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ChangeSupplierPriceRequest>(id), HttpMethod.Delete, null, cancellationToken);
        }
    }
}
