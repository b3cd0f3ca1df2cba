/*
 * Client for the adaptation dictionary, filtered by AdaptationFilterDto, with an added
 * single-record fetch.
 */
namespace BackOffice.API.Client.Builders;

public class AdaptationBuilder
    : DictionaryBuilder<AdaptationDto, AdaptationFilterDto>
{
    public AdaptationBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Sends a GET with the id in the route and no parameters.
    /// </summary>
    public Task<ApiResponse<AdaptationDto>> GetById(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<AdaptationDto>(ApiPath.Get<ApiPath.Adaptation>(id), HttpMethod.Get, null, cancellationToken);
}
