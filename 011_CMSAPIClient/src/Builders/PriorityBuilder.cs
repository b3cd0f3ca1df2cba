/*
 * Adds one extra read to the priority dictionary builder: a GET of priorities as id-name pairs for
 * lists, with no parameters and the trailing flag set to true.
 */
using System.Net.Http;
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO;

namespace CMS.API.Client.Builders;

public class PriorityBuilder : DictionaryBuilder<PriorityDto, BaseFilterDto>
{
    public PriorityBuilder(ICmsApiQuery restQuery) : base(restQuery)
    {
    }

    public Task<CmsApiResponse<List<SimpleDto>>> GetForListAsync()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>>(ApiPath.Priority.GetForList(), HttpMethod.Get, null, true);
    }
}
