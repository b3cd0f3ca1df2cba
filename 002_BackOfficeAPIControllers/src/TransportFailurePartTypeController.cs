/*
 * Serves the part types needed by transport failures as a dictionary whose grid query is replaced.
 * PostAllFiltered narrows the repository query to the chosen failures, then pages and maps it
 * through the Kendo helper.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The part types the transport failures need, filtered by their failures.
/// </summary>
public class TransportFailurePartTypeController(IRepository<TransportFailurePartType> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<TransportFailurePartType, TransportFailurePartTypeDto, TransportFailurePartTypeFilterDto, TransportFailurePartTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(TransportFailurePartTypeFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // The failure list applies only when NeedFiltering accepts it. Otherwise every part type
        // is returned.
        if (filter.TransportFailures.NeedFiltering()) query = query.Where(m => filter.TransportFailures.Contains(m.TransportFailure.Id));
        var result = await KendoHelper.ToDataSourceResultAsync<TransportFailurePartType, TransportFailurePartTypeDto>(query, filter.Request, cancellationToken);
        return Ok<List<TransportFailurePartTypeDto>>(result.Data, result.Total);
    }
}
