/*
 * Serves useful calls kept for posts as a dictionary whose grid query is replaced. PostAllFiltered
 * keeps only the chosen holding posts, then pages and maps the result through the Kendo helper.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The useful calls kept for the posts, filtered by their posts.
/// </summary>
public class UsefulCallPostController(IRepository<UsefulCallPost> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<UsefulCallPost, UsefulCallPostDto, UsefulCallPostFilterDto, UsefulCallPostDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(UsefulCallPostFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // The post list applies only when NeedFiltering accepts it. Otherwise every useful call is
        // returned.
        if (filter.HoldingPosts.NeedFiltering()) query = query.Where(m => filter.HoldingPosts.Contains(m.HoldingPost.Id));
        var result = await KendoHelper.ToDataSourceResultAsync<UsefulCallPost, UsefulCallPostDto>(query, filter.Request, cancellationToken);
        return Ok<List<UsefulCallPostDto>>(result.Data, result.Total);
    }
}
