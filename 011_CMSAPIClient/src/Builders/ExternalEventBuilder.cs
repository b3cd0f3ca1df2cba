/*
 * Forwards TildaEventDto and PostTildaEventDto objects to the CMS API. TildaEvent posts to the
 * check route and PostTildaEvent to the post route. Both set needAuth and return a
 * string-to-string dictionary.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO.ExternalEvent;

namespace CMS.API.Client.Builders;

public class ExternalEventBuilder(ICmsApiQuery restQuery) : BaseBuilder(restQuery)
{
    public async Task<CmsApiResponse<Dictionary<string, string>>> TildaEvent(TildaEventDto dto)
    {
        return await ApiQuery.ExecuteAsync<Dictionary<string, string>, TildaEventDto>(
            ApiPath.ExternalEvent.CheckTildaEvent(),
            HttpMethod.Post,
            dto,
            needAuth: true);
    }

    public async Task<CmsApiResponse<Dictionary<string, string>>> PostTildaEvent(PostTildaEventDto dto)
    {
        return await ApiQuery.ExecuteAsync<Dictionary<string, string>, PostTildaEventDto>(
            ApiPath.ExternalEvent.PostTildaEvent(),
            HttpMethod.Post,
            dto,
            needAuth: true);
    }
}
