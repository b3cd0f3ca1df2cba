/*
 * Adds a request for the list of language codes, with needAuth set, to the dictionary CRUD for
 * LanguageDto.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class LanguageBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<LanguageDto, BaseFilterDto>(restQuery)
{
    public Task<CmsApiResponse<List<string>>> GetLanguageCode()
    {
        return ApiQuery.ExecuteAsync<List<string>>(ApiPath.Language.GetLanguageCode(), needAuth: true);
    }
}
