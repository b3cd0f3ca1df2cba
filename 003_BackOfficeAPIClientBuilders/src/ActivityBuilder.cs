/*
 * Client for the activity dictionary; it adds a report query and a type-ahead search to the
 * inherited dictionary calls.
 */
namespace BackOffice.API.Client.Builders;

public class ActivityBuilder : DictionaryBuilder<ActivityDto, BaseFilterDto>
{
    public ActivityBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Posts the report filter as the body and returns a list of report rows.
    /// </summary>
    public Task<ApiResponse<List<ActivityReportDto>>> GetReport(
        ActivityReportFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ActivityReportDto>, ActivityReportDto, ActivityReportFilterDto>(
            ApiPath.Activity.GetDataForReport(),
            HttpMethod.Post,
            filter,
            null,
            cancellationToken);
    }

    /// <summary>
    /// The text is URL-encoded for the "f-text" header, as the other LoadDynamic calls do.
    /// </summary>
    public Task<ApiResponse<List<ActivityShortDto>>> LoadDynamic(string text, int processGroupId, CancellationToken cancellationToken = default)
    {
        // processGroupId is keyed by its own parameter name through nameof, so renaming the
        // parameter changes the key that is sent; a value of 7 is sent as "7".
        var parameters = new Dictionary<string, string>
        {
            { "f-text", System.Web.HttpUtility.UrlEncode(text) },
            { nameof(processGroupId), processGroupId.ToString() }
        };

        return ApiQuery.ExecuteAsync<List<ActivityShortDto>, ActivityShortDto>(ApiPath.Dynamic<ApiPath.Activity>(), HttpMethod.Get, parameters, cancellationToken);
    }
}
