/*
 * Extends the semantic core dictionary builder with lookups for combo boxes: clusters,
 * sub-clusters, pipeline statuses and way types. Each is a GET that returns id-name pairs and
 * passes the trailing flag as true.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class SemanticCoreBuilder : DictionaryBuilder<SemanticCoreDto, SemanticCoreFilterDto>
{
    public SemanticCoreBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }

    public Task<CmsApiResponse<List<SimpleDto>>> GetSubClusterForListAsync(string clustersIds)
    {
        // The caller's cluster id string becomes the single query value "clustersIds". Its format
        // is set by the caller and sent as given.
        var parameters = new Dictionary<string, string> { { "clustersIds", clustersIds } };

        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.SemanticCore.GetSeoSubClusterForList(), HttpMethod.Get,
            parameters, true);
    }

    public Task<CmsApiResponse<List<SimpleDto>>> GetClusterForListAsync()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.SemanticCore.GetSeoClusterForList(), HttpMethod.Get, null, true);
    }

    public Task<CmsApiResponse<List<SimpleDto>>> GetPipelineStatusForListAsync()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.SemanticCore.GetPipelineStatusForList(), HttpMethod.Get, null, true);
    }

    public Task<CmsApiResponse<List<SimpleDto>>> GetWayTypeForList()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.SemanticCore.GetWayTypeForList(), HttpMethod.Get, null, true);
    }
}
