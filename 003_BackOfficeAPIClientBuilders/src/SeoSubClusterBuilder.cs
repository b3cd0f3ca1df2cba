/*
 * Adds two GET lookups of SEO sub-clusters to the DictionaryBuilder calls. One lookup takes a
 * single cluster id in the route and the other takes a set of cluster ids as a request parameter.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SeoSubClusterBuilder : DictionaryBuilder<SeoSubClusterDto, BaseFilterDto>
{
	public SeoSubClusterBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}

	/// <summary>
	/// The cluster id is built into the route, so no parameters are sent.
	/// </summary>
	public Task<ApiResponse<List<SimpleDto>>> GetSeoSubClusterFromSeoClusterId(int seoClusterId) {
		return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
			ApiPath.SeoSubCluster.GetSeoSubClusterFromSeoClusterRoute(seoClusterId), 
			HttpMethod.Get);
	}

	public Task<ApiResponse<List<SimpleDto>>> GetForComboboxFiltered(string clustersIds) 
	{
		// clustersIds is sent exactly as the caller formats it. Unlike LoadDynamic, this method
		// does not URL-encode it first.
		Dictionary<string, string> @params = new Dictionary<string, string>
		{
                { "clustersIds", clustersIds }
		};

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
			ApiPath.SeoSubCluster.GetForComboboxFiltered(),
			HttpMethod.Get, @params);
	}
}
