/*
 * Pickup-point client that adds two calls to the inherited dictionary operations: a POST list
 * query and a copy by id.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class TouristsPickupPointBuilder(IApiQuery apiQuery) : DictionaryBuilder<TouristsPickupPointDto, TouristsPickupPointFilterDto>(apiQuery)
{
    /// <summary>
    /// This query takes the base filter type, not the pickup-point filter type the class is
    /// declared with.
    /// </summary>
    public Task<ApiResponse<List<TouristsPickupPointDto>>> GetTouristsPickupPoints(BaseFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<TouristsPickupPointDto>, TouristsPickupPointDto, BaseFilterDto>(
            ApiPath.TouristsPickupPoint.GetTouristsPickupPoints(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Copy
    /// </summary>
    /// <param name="id">Id</param>
    public Task<ApiResponse<int>> Copy(int id)
    {
        // The id goes in the copy path, and no body or cancellation token is passed. The int
        // result goes through the primitive container.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.TouristsPickupPoint>(id),
            HttpMethod.Put);
    }
}
