/*
 * Serves the grid of motivation systems; the base dictionary controller's other endpoints are
 * inherited unchanged, and only the filtered listing is overridden so it can be narrowed by
 * holding post before the Kendo helper pages it.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The posts' motivation systems, filtered by their posts.
/// </summary>
public class MotivationSystemController(IRepository<MotivationSystem> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<MotivationSystem, MotivationSystemDto, MotivationSystemFilterDto, MotivationSystemDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(MotivationSystemFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // Holding post ids filter only when NeedFiltering accepts the list; otherwise every
        // motivation system goes to the grid.
        if (filter.HoldingPosts.NeedFiltering()) query = query.Where(m => filter.HoldingPosts.Contains(m.HoldingPost.Id));
        var result = await KendoHelper.ToDataSourceResultAsync<MotivationSystem, MotivationSystemDto>(query, filter.Request, cancellationToken);
        return Ok<List<MotivationSystemDto>>(result.Data, result.Total);
    }
}
