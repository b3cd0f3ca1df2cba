/*
 * Dictionary client for labor calendar entries, extended with calendar generation and working-day
 * queries. Each of these maps to a single LaborCalendar route.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class LaborCalendarBuilder : DictionaryBuilder<LaborCalendarDto, LaborCalendarFilterDto>
{
    public LaborCalendarBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Both ints go into the route, and the POST carries no body.
    /// </summary>
    public async Task<ApiResponse<bool>> GenerateLaborCalendar(int date, int country, CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.LaborCalendar.Generate(date, country), method: HttpMethod.Post, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The month is formatted with the invariant culture so the slashes and the MM/dd/yyyy order
    /// stay the same on any machine. Under the current culture the "/" separator could be replaced.
    /// No verb is given, so ExecuteAsync's default applies.
    /// </summary>
    public async Task<ApiResponse<List<int>>> GetWorkingDaysForMonth(DateOnly month, CancellationToken cancellationToken = default)
    {
        Dictionary<string, string> queryParams = new()
        {
            { nameof(month), month.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) }
        };
        
        return await ApiQuery.ExecuteAsync<List<int>, PrimitiveContextContainer>(
            ApiPath.LaborCalendar.WorkingDaysForMonth(), parameters: queryParams, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Passes neither a verb nor parameters; only the route and token are sent.
    /// </summary>
    public async Task<ApiResponse<List<DateTime>>> GetNotWorkingDays(CancellationToken cancellationToken = default)
    {
        return await ApiQuery.ExecuteAsync<List<DateTime>, PrimitiveContextContainer>(
            ApiPath.LaborCalendar.GetNotWorkingDays(), cancellationToken: cancellationToken);
    }
}
