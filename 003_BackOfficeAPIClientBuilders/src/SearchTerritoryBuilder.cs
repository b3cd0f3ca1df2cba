/*
 * Handles search territories through ApiQuery: a filtered list by POST, deletion by id, and
 * creation by PUT that returns an int.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SearchTerritoryBuilder : BaseBuilder
{
	public SearchTerritoryBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}

	public Task<ApiResponse<List<SearchTerritoryDto>>> GetFiltered(BaseFilterDto filters)
	{
		// The filter is sent as a POST body, and SearchTerritoryDto is named both as the list
		// element and in the second type slot.
		return ApiQuery.ExecuteAsync<List<SearchTerritoryDto>, SearchTerritoryDto, BaseFilterDto>(
			ApiPath.GetFiltered<ApiPath.SearchTerritory>(), HttpMethod.Post, filters);
	}

	public Task<ApiResponse<bool>> Delete(int id)
	{
		return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.SearchTerritory>(id), HttpMethod.Delete);
	}

	/// <summary>
	/// Creation uses its own AddTerritory route instead of the generic Put route. Because the int
	/// reply is a primitive, PrimitiveContextContainer takes the middle type slot and
	/// SearchTerritoryDto is the body type.
	/// </summary>
	public Task<ApiResponse<int>> AddTerritory(SearchTerritoryDto dto)
	{
		return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, SearchTerritoryDto>(ApiPath.SearchTerritory.AddTerritory(),
			HttpMethod.Put, dto);
	}
}
