/*
 * Serves planning meeting kinds as a dictionary. It replaces the grid query with an active-state
 * filter and adds a list of active kinds for combos.
 */
using Common;

namespace BackOffice.API.Controllers;

/// <summary>
/// The kinds of planning meetings, filtered by whether they are active; the active ones for the combos.
/// </summary>
public class TypeOfPlanningMeetingController(IRepository<TypeOfPlanningMeeting> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<TypeOfPlanningMeeting, TypeOfPlanningMeetingDto, TypeOfPlanningMeetingFilterDto, TypeOfPlanningMeetingDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(TypeOfPlanningMeetingFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        // A null IsActive shows every kind. Yes keeps active kinds, and any other value keeps
        // inactive ones.
        if (filter.IsActive != null)
        {
            // The enum is turned into a plain bool before the query, so the query compares two
            // booleans.
            var active = filter.IsActive == Common.Enums.YesNo.Yes;
            query = query.Where(m => m.IsActive == active);
        }
        var result = await KendoHelper.ToDataSourceResultAsync<TypeOfPlanningMeeting, TypeOfPlanningMeetingDto>(query, filter.Request, cancellationToken);
        return Ok<List<TypeOfPlanningMeetingDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// The active planning meetings, by name.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.TypeOfPlanningMeeting.GetActiveForList)]
    public async Task<IActionResult> GetActiveForList(CancellationToken cancellationToken)
    {
        // Only active kinds are listed, sorted by name, whatever the grid's filter is.
        var list = await repository.Query().Where(m => m.IsActive).OrderBy(m => m.Name)
            .Select(m => new SimpleDto { Id = m.Id, Name = m.Name }).ToListAsync(cancellationToken);
        // The count sent is the list's own length, because this list is not paged.
        return Ok<List<SimpleDto>>(list, list.Count);
    }
}
