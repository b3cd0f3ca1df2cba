/*
 * Lists the main errors tied to calls for the grid through the base dictionary controller,
 * overriding only the filtered listing to keep the errors of chosen call events.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The key errors found in calls, filtered by their calls.
/// </summary>
public class RelationCallMainErrorController(IRepository<RelationCallMainError> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<RelationCallMainError, RelationCallMainErrorDto, RelationCallMainErrorFilterDto, RelationCallMainErrorDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(RelationCallMainErrorFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // Call event ids filter only when NeedFiltering accepts the list; the Kendo helper then
        // pages the query and reports its total.
        if (filter.CrmCallEvents.NeedFiltering()) query = query.Where(m => filter.CrmCallEvents.Contains(m.CrmCallEvent.Id));
        var result = await KendoHelper.ToDataSourceResultAsync<RelationCallMainError, RelationCallMainErrorDto>(query, filter.Request, cancellationToken);
        return Ok<List<RelationCallMainErrorDto>>(result.Data, result.Total);
    }
}
