/*
 * Posts a RoistatCallTrackingDataDto to the CMS API as the request body with needAuth set, and
 * returns the server's bool result.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class CallTrackingBuilder(ICmsApiQuery restQuery) : BaseBuilder(restQuery)
{
    public Task<CmsApiResponse<bool>> Save(RoistatCallTrackingDataDto dto)
    {
        return ApiQuery.ExecuteAsync<bool, RoistatCallTrackingDataDto>(ApiPath.Put<ApiPath.CallTracking>(), HttpMethod.Post, dto, needAuth: true);
    }
}
