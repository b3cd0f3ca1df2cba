/*
 * Wraps the route unit reserve endpoints as typed asynchronous calls. Each method chooses a route
 * from ApiPath, an HTTP verb and an optional body, hands them to the ApiQuery inherited from
 * BaseBuilder, and returns its task without awaiting it. The methods share no state, so they can
 * be called in any order.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class RouteUnitReserveBuilder : BaseBuilder
{
	public RouteUnitReserveBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}

	/// <summary>
	/// Sends the filters as a POST body. The second type argument is the element type of the
	/// returned list.
	/// </summary>
	public Task<ApiResponse<List<RouteUnitReserveDto<ClientShortDto>>>> GetFiltered(BaseFilterDto filters)
	{
		return ApiQuery.ExecuteAsync<List<RouteUnitReserveDto<ClientShortDto>>, RouteUnitReserveDto<ClientShortDto>, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.RouteUnitReserve>(), HttpMethod.Post, filters);
	}

	public Task<ApiResponse<RouteUnitReserveDto<ClientShortDto>>> Update(RouteUnitReserveDto<ClientShortDto> model)
	{
		return ApiQuery.ExecuteAsync<RouteUnitReserveDto<ClientShortDto>, RouteUnitReserveDto<ClientShortDto>>(ApiPath.Put<ApiPath.RouteUnitReserve>(), HttpMethod.Put, model);
	}

	public Task<ApiResponse<bool>> Delete(int id)
	{
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.RouteUnitReserve>(id), HttpMethod.Delete);
	}

	/// <summary>
	/// Puts the route unit id into the route and returns the client choices as a list.
	/// </summary>
	public Task<ApiResponse<List<ClientShortDto>>> GetForRideReserveCombobox(int routeUnitId)
	{
		return ApiQuery.ExecuteAsync<List<ClientShortDto>, ClientShortDto>(ApiPath.RouteUnitReserve.ForCombobox(routeUnitId), HttpMethod.Get);
	}

	/// <summary>
	/// Both ids go into the route. Because the result is a bare decimal, PrimitiveContextContainer
	/// fills the second type slot, as it does in Delete.
	/// </summary>
	public Task<ApiResponse<decimal>> GetPriceForRideReserveById(int routeUnitId, int clientId)
	{
		return ApiQuery.ExecuteAsync<decimal, PrimitiveContextContainer>(ApiPath.RouteUnitReserve.PriceById(routeUnitId, clientId), HttpMethod.Get);
	}
}
