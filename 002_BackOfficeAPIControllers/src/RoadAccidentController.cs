/*
 * Serves road accidents to the grid through the base dictionary controller, narrowing them by
 * drivers, vehicles, registered values, fault flag and a date range. The grid endpoint and the
 * footer endpoint both build their rows from the one Filtered query, so the footer sums cover
 * exactly the rows the grid pages through. Grid rows go through KendoHelper for paging and
 * mapping, while the footer reads just the three money columns and adds them up.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The road accidents of the vehicles and their drivers, with their sums.
/// </summary>
public class RoadAccidentController(IRepository<RoadAccident> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<RoadAccident, RoadAccidentDto, RoadAccidentFilterDto, RoadAccidentDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(RoadAccidentFilterDto filter, CancellationToken cancellationToken)
    {
        var result = await KendoHelper.ToDataSourceResultAsync<RoadAccident, RoadAccidentDto>(Filtered(filter), filter.Request, cancellationToken);
        return Ok<List<RoadAccidentDto>>(result.Data, result.Total);
    }

    private IQueryable<RoadAccident> Filtered(RoadAccidentFilterDto filter)
    {
        var query = repository.Query();
        // A null or empty list skips this filter, since ?.Count > 0 is false on null, so choosing
        // nothing means all drivers; vehicles and registered values work the same way.
        if (filter.Drivers?.Count > 0) query = query.Where(a => filter.Drivers.Contains(a.Driver.Id));
        if (filter.Vehicles?.Count > 0) query = query.Where(a => filter.Vehicles.Contains(a.Vehicle.Id));
        if (filter.Registered?.Count > 0) query = query.Where(a => filter.Registered.Contains(a.Registered));
        if (filter.IsOtherSideFault != null) query = query.Where(a => a.IsOtherSideFault == filter.IsOtherSideFault);
        // Both date bounds are inclusive and compare the full value as sent, with no rounding to
        // the day.
        if (filter.DateFrom != null) query = query.Where(a => a.RoadAccidentDate >= filter.DateFrom);
        if (filter.DateTo != null) query = query.Where(a => a.RoadAccidentDate <= filter.DateTo);
        return query;
    }

    /// <summary>
    /// The grid's footer: the filtered accidents' sums, the drivers' collected and the insurance received, summed.
    /// </summary>
    [HttpPost]
    [Route("LoadAutosums")]
    public async Task<IActionResult> LoadAutosums([FromBody] RoadAccidentFilterDto filter, CancellationToken cancellationToken)
    {
        // Nulls count as zero, so sums of 5, null and 3 give 8, and no rows give 0.
        var rows = await Filtered(filter).Select(a => new { a.Sum, a.DriverCollected, a.InsuranceReceived }).ToListAsync(cancellationToken);
        return Ok<RoadAccidentFooterDto>(new RoadAccidentFooterDto
        {
            Sum = rows.Sum(r => r.Sum ?? 0),
            DriverCollected = rows.Sum(r => r.DriverCollected ?? 0),
            InsuranceReceived = rows.Sum(r => r.InsuranceReceived ?? 0)
        });
    }
}
