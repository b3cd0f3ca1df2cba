/*
 * Answers a taxi schedule request by loading data for the filters, fetching taxi schedules and
 * dispatchers from it, and returning the mapped ride list with an OK result.
 */
using Common.DTO;
using Calvirel.Common.Exceptions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    public async Task<IActionResult> ScheduleForTaxi(ScheduleForTaxiFiltersDto filterses, CancellationToken cancellationToken)
    {
        var values = await GetSourceData(filterses, cancellationToken);
        // Both lookups take the loaded data, so they run only after it arrives.
        var taxiSchedules = await GetTaxiSchedules(values);
        var dispatchers = await GetDispatchers(values);

        var result = values.RidesList.MapToRideMobileTaxiScheduleDto(taxiSchedules, dispatchers);

        return Ok(result);
    }
}
