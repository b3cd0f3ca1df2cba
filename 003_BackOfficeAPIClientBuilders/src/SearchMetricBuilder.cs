/*
 * Queries search metrics with a POSTed filter and reads a plain list of strings with a GET.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SearchMetricBuilder : BaseBuilder
{
	public SearchMetricBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}

	public Task<ApiResponse<SearchMetricTransportDto>> GetFiltered(SearchMetricFilterDto filter)
	{
		// Both routes here are keyed on SearchMetricDto itself, not on a nested ApiPath type as in
		// most builders.
		return ApiQuery.ExecuteAsync<SearchMetricTransportDto, SearchMetricFilterDto>(
			ApiPath.GetFiltered<SearchMetricDto>(), HttpMethod.Post, filter);
	}

	/// <summary>
	/// With no body, the string list is typed with PrimitiveContextContainer in the second slot.
	/// </summary>
	public Task<ApiResponse<List<string>>> GetForList()
	{
		return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.GetForList<SearchMetricDto>(), HttpMethod.Get);
	}
}
