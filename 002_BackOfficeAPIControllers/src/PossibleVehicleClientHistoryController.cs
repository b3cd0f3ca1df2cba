/*
 * Serves a paged list of client-history records for one vehicle. The Filtered action keeps only
 * rows whose Vehicle id equals filter.Id. It then passes that query and the grid request to the
 * Kendo helper, which maps the rows to DTOs and returns a page with a total count.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using AutoMapper;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class PossibleVehicleClientHistoryController : BaseController
{
    private readonly IRepository<PossibleVehicleClientHistory> _possibleVehicleClientHistoryRepository;
    private readonly IKendoHelper _kendoHelper;

    public PossibleVehicleClientHistoryController(
        IMapper mapper,
        IRepository<PossibleVehicleClientHistory> possibleVehicleClientHistoryRepository,
        IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper = null)
        : base(mapper, baseDeleteValidationHelper)
    {
        _possibleVehicleClientHistoryRepository = possibleVehicleClientHistoryRepository;
        _kendoHelper = kendoHelper;
    }

    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> PostFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        // The vehicle filter is applied before the Kendo helper, so paging and the total cover
        // only this vehicle's rows.
        var query = _possibleVehicleClientHistoryRepository.Query()
            .Where(i => i.Vehicle.Id == filter.Id);

        var result = await _kendoHelper.ToDataSourceResultAsync<PossibleVehicleClientHistory, PossibleVehicleClientHistoryDto>(query,
            filter.Request, cancellationToken: cancellationToken);

        return Ok<List<PossibleVehicleClientHistoryDto>>(result.Data, result.Total);
    }
}
