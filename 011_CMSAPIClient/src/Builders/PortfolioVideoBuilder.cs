/*
 * Client calls for portfolio videos: a filtered list, a save and a delete. Each one passes its
 * cancellation token through to ExecuteAsync, and all of them pass false as the trailing flag.
 * Routes are keyed on PortfolioVideoDto itself rather than on an ApiPath nested type.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class PortfolioVideoBuilder : BaseBuilder
{

    public PortfolioVideoBuilder(ICmsApiQuery apiService) : base(apiService)
    {
    }

    public Task<CmsApiResponse<List<PortfolioVideoDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<List<PortfolioVideoDto>, BaseFilterDto>(
                ApiPath.GetFiltered<PortfolioVideoDto>(),
                HttpMethod.Post,
                filter,
                null,
                false,
                cancellationToken);
    }

    /// <summary>
    /// Uses PUT whether the video is new or existing and returns the DTO the server sends back.
    /// </summary>
    public Task<CmsApiResponse<PortfolioVideoDto>> Save(PortfolioVideoDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<PortfolioVideoDto, PortfolioVideoDto>(ApiPath.Put<PortfolioVideoDto>(), HttpMethod.Put, dto,
                null, false, cancellationToken);
    }

    /// <summary>
    /// The boolean in the response is whatever the server reports for the delete of this id.
    /// </summary>
    public Task<CmsApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<bool>(ApiPath.Delete<PortfolioVideoDto>(id), HttpMethod.Delete, null, false, cancellationToken);
    }
}
