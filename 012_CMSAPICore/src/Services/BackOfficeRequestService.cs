/*
 * Collects every page of a paged query by calling it again and again with one filter, advancing
 * filter.Request.Page after each call, and returns all rows joined together.
 */
using CMS.API.Core.Services.Interfaces;
using Common.DTO;

namespace CMS.API.Core.Services;

/// <inheritdoc />
public class BackOfficeRequestService : IBackOfficeRequestService
{
    public async Task<List<TDest>> FetchData<TDest,TFilter>(Func<TFilter, Task<List<TDest>>> query, TFilter filter)
        where TDest : BaseDto
        where TFilter : BaseFilterDto
    {
        var resultData = new List<TDest>();
        List<TDest> currentData;

        do
        {
            // The loop stops only after an empty page comes back, and the 0.1 s pause also runs
            // after that last call.
            currentData = await query(filter);
            resultData.AddRange(currentData);
            filter.Request.Page++;
            await Task.Delay(TimeSpan.FromSeconds(SecondsBetweenRequests));
        } while (currentData.Any());

        return resultData;
    }

    private const float SecondsBetweenRequests = 0.1f;
}
