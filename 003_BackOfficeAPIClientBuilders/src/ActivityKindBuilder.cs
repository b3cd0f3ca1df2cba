/*
 * Client for the activity kind dictionary, with one extra list call.
 */
namespace BackOffice.API.Client.Builders;

public class ActivityKindBuilder : DictionaryBuilder<ActivityKindDto, BaseFilterDto>
{
    public ActivityKindBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Takes no token and passes default, so the caller cannot cancel this GET of the generic list
    /// route.
    /// </summary>
    public Task<ApiResponse<List<ActivityKindDto>>> GetForList()
    {
        return ApiQuery.ExecuteAsync<List<ActivityKindDto>, ActivityKindDto>(
            ApiPath.GetForList<ApiPath.ActivityKind>(),
            HttpMethod.Get,
            null,
            default);
    }
}
