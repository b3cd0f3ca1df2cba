/*
 * Posts a SimpleDto to the ChatGpt message route through the shared ApiQuery and returns the reply
 * as a string response.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class ChatGptBuilder(ICmsApiQuery restQuery) : BaseBuilder(restQuery)
{
    public async Task<CmsApiResponse<string>> GetMessageAsync(SimpleDto content)
    {
        return await ApiQuery.ExecuteAsync<string, SimpleDto>(ApiPath.ChatGpt.MessageRoute(), HttpMethod.Post, content);
    }
}
