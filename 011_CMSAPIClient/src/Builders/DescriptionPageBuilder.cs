/*
 * Extends the dictionary CRUD for description pages with several extra calls. A grid query posts
 * an info object, and a description is looked up by page address. Text searches cover pages and
 * URLs, and two lists return pipeline statuses and knowledge-base documents.
 */
using CALVIREL.Common.Extensions;
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;
using System.Web;

namespace CMS.API.Client.Builders;

public class DescriptionPageBuilder(ICmsApiQuery restQuery)
    : DictionaryBuilder<DescriptionPageDto, DescriptionPageFilterDto>(restQuery)
{
    public async Task<CmsApiResponse<List<DescriptionPageDto>>> GetForGridWithInfoAsync(
        DescriptionPageInfoDto info)
    {
        return await ApiQuery.ExecuteAsync<List<DescriptionPageDto>, DescriptionPageInfoDto>(ApiPath.DescriptionPage.GetForGridWithInfo(), HttpMethod.Post, info, needAuth: true);
    }

    public async Task<CmsApiResponse<string>> GetDescriptionByPageAsync(string pageAdress)
    {
        // pageAdress goes into the query parameters as given, while the text searches below encode
        // their input with HttpUtility.UrlEncode first.
        var queryParams = new Dictionary<string, string>
        {
            { "pageAdress", pageAdress }
        };

        return await ApiQuery.ExecuteAsync<string>(ApiPath.DescriptionPage.GetDescriptionByPage(), queryParams: queryParams);
    }

    public Task<CmsApiResponse<List<SimpleDto>>> LoadDynamic(string text)
    {
        // Encoding turns spaces into '+' and reserved characters into percent escapes, so "a b&c"
        // becomes "a+b%26c" before it is added to the query.
        text = HttpUtility.UrlEncode(text);
        var queryParams = new Dictionary<string, string>
        {
            { "text", text }
        };
        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.Dynamic<ApiPath.DescriptionPage>(), queryParams: queryParams);
    }

    public Task<CmsApiResponse<List<string>>> GetUrls(string text)
    {
        // Uses the same encoding and the same single "text" parameter as LoadDynamic, but calls
        // the URL route and returns plain strings.
        text = HttpUtility.UrlEncode(text);
        var queryParams = new Dictionary<string, string>
        {
            { "text", text }
        };
        return ApiQuery.ExecuteAsync<List<string>>(ApiPath.DescriptionPage.GetUrls(), queryParams: queryParams);
    }

    public Task<CmsApiResponse<List<SimpleDto>>> GetPipelineStatusForListAsync()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.DescriptionPage.GetPipelineStatusForList(), needAuth:true);
    }

    public Task<CmsApiResponse<List<SimpleDto>>> GetKnowledgeBaseDocumentsForListAsync()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.DescriptionPage.GetKnowledgeBaseDocumentForList(), needAuth: true);
    }
}
