namespace BackOffice.API.Client.Builders;

public class ActivityBuilder : DictionaryBuilder<ActivityDto, BaseFilterDto>
{
    public ActivityBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<List<ActivityReportDto>>> GetReport(
        ActivityReportFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        // The report filter is posted and each row comes back as an ActivityReportDto.
        return ApiQuery.ExecuteAsync<List<ActivityReportDto>, ActivityReportDto, ActivityReportFilterDto>(
            ApiPath.Activity.GetDataForReport(),
            HttpMethod.Post,
            filter,
            null,
            cancellationToken);
    }
}
