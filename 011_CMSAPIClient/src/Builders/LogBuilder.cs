/*
 * Fetches a log as bytes for a site group and a date with needAuth set; the date is converted with
 * ToUnix and its string form goes into the route.
 */
using CALVIREL.Common.Extensions;
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class LogBuilder(ICmsApiQuery restQuery) : BaseBuilder(restQuery)
{
    public async Task<CmsApiResponse<byte[]>> GetLogBySiteGroupAsync(int siteGroup, DateTime date)
    {
        return await ApiQuery.ExecuteAsync<byte[]>(ApiPath.Log.GetLogBySiteGroup(siteGroup, date.ToUnix().ToString()), needAuth: true);
    }
}
