/*
 * Lists software updates for the grid, narrowing them by one program, a set of versions, a set of
 * update kinds and a day range before KendoHelper pages and maps them; the other endpoints come
 * from the base dictionary controller.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

/// <summary>
/// The updates of our programs, filtered by program, version, kind of update and the update's date.
/// </summary>
public class SoftwareUpdateController(IRepository<SoftwareUpdate> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<SoftwareUpdate, SoftwareUpdateDto, SoftwareUpdateFilterDto, SoftwareUpdateDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(SoftwareUpdateFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (filter.Soft != null) query = query.Where(m => m.OwnSoftware.Id == filter.Soft);
        if (filter.SoftwareVersions.NeedFiltering()) query = query.Where(m => filter.SoftwareVersions.Contains(m.SoftwareVersion.Id));
        // An update can have several kinds, and it passes when any one of them is in the chosen
        // list.
        if (filter.TypeOfSoftwareUpdate.NeedFiltering()) query = query.Where(m => m.TypeOfSoftwareUpdate.Any(t => filter.TypeOfSoftwareUpdate.Contains(t.Id)));
        // The update's date is the day it was written down.
        if (filter.DateStart != null) query = query.Where(m => m.CreatedOn >= filter.DateStart.Value.Date);
        // The end day becomes exclusive at the next midnight, so an end of 15:30 on some day keeps
        // updates up to just before the following day starts, which is that whole day.
        if (filter.DateEnd != null) query = query.Where(m => m.CreatedOn < filter.DateEnd.Value.Date.AddDays(1));
        var result = await KendoHelper.ToDataSourceResultAsync<SoftwareUpdate, SoftwareUpdateDto>(query, filter.Request, cancellationToken);
        return Ok<List<SoftwareUpdateDto>>(result.Data, result.Total);
    }
}
