/*
 * Client calls for route unit points: filtered reads, saving a batch in one PUT, and deleting one
 * point by int id or several through a string id.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class RouteUnitPointBuilder : BaseBuilder
{
	public RouteUnitPointBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}

	public Task<ApiResponse<List<RouteUnitPointDto>>> GetFiltered(BaseFilterDto filters)
	{
		return ApiQuery.ExecuteAsync<List<RouteUnitPointDto>, RouteUnitPointDto, BaseFilterDto>(
			ApiPath.GetFiltered<ApiPath.RouteUnitPoint>(),
			HttpMethod.Post,
			filters);
	}

	/// <summary>
	/// The whole list is sent in one PUT and a list comes back; RouteUnitPointDto fills both
	/// element positions among the type arguments.
	/// </summary>
	public Task<ApiResponse<List<RouteUnitPointDto>>> Update(List<RouteUnitPointDto> models)
	{
		return ApiQuery.ExecuteAsync<List<RouteUnitPointDto>, RouteUnitPointDto, List<RouteUnitPointDto>, RouteUnitPointDto>(
		ApiPath.Put<ApiPath.RouteUnitPoint>(),
		HttpMethod.Put,
		models);
	}

	/// <summary>
	/// Takes the ids as one string handed to the DeleteMulti route, unlike Delete, which takes a
	/// single int.
	/// </summary>
	public Task<ApiResponse<bool>> DeleteMulti(string id)
	{
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.DeleteMulti<ApiPath.RouteUnitPoint>(id), HttpMethod.Delete);
	}
	public Task<ApiResponse<bool>> Delete(int id)
	{
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.RouteUnitPoint>(id), HttpMethod.Delete);
	}
}
