/*
 * Updates, reads and deletes single calculation requests, and can trigger an update by id through
 * a GET. Every method accepts an optional cancellation token and passes it positionally to
 * ApiQuery after a null for the parameter that precedes it.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Threading.Tasks;
using System.Threading;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class SingleCalculationRequestBuilder : BaseBuilder
{
    public SingleCalculationRequestBuilder(IApiQuery apitQuery) : base(apitQuery) { }

    /// <summary>
    /// Uses the generic Put route with the DTO as body and receives the same type back.
    /// </summary>
    public Task<ApiResponse<SingleCalculationRequestDto>> Update(SingleCalculationRequestDto dto, CancellationToken cancellationToken = default) {
        return ApiQuery.ExecuteAsync<SingleCalculationRequestDto, SingleCalculationRequestDto>(
            ApiPath.Put<ApiPath.SingleCalculationRequest>(), 
            HttpMethod.Put, 
            dto, 
            null,
            cancellationToken);
    }

    /// <summary>
    /// Uses a GET with the id in a dedicated route and sends no body. The bool reply puts
    /// PrimitiveContextContainer in the second slot.
    /// </summary>
    public Task<ApiResponse<bool>> UpdateByWaba(int id, CancellationToken cancellationToken = default){
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
			ApiPath.SingleCalculationRequest.GetUpdateByWabaRoute(id), 
            HttpMethod.Get, 
            null,
            cancellationToken);
    }

    /// <summary>
    /// The id goes into the generic Delete route. The null takes the parameter before the token.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.SingleCalculationRequest>(id), 
            HttpMethod.Delete, 
            null, 
            cancellationToken);
    }

    /// <summary>
    /// Uses the single-type-argument overload with the id in the generic Get route, and forwards
    /// the token after a null.
    /// </summary>
    public Task<ApiResponse<SingleCalculationRequestDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<SingleCalculationRequestDto>(
            ApiPath.Get<ApiPath.SingleCalculationRequest>(id), 
            HttpMethod.Get, 
            null, 
            cancellationToken);
    }
}
