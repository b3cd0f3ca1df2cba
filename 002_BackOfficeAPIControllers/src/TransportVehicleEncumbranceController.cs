/*
 * Exposes a vehicle's encumbrance records by specialising VehicleCardRecordController with the
 * encumbrance entity and its DTO. The card, save and delete all come from that base.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Обременения ТС: the vehicle card's grid of its encumbrances, and their save.
/// </summary>
public class TransportVehicleEncumbranceController(
    IRepository<TransportVehicleEncumbrance> repository, IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, ICacheService cacheService)
    : VehicleCardRecordController<TransportVehicleEncumbrance, TransportVehicleEncumbranceDto>(
        repository, mapper, baseDeleteValidationHelper, kendoHelper, cacheService)
{
    /// <summary>
    /// This endpoint only gives the base's ForVehicle its own route. The filter passes through
    /// unchanged, and the reply is whatever ForVehicle returns.
    /// </summary>
    [HttpPost(ApiPath.TransportVehicleEncumbrance.GetTransportVehicleEncumbrancesRoute)]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<TransportVehicleEncumbranceDto>>), 200)]
    public Task<IActionResult> GetTransportVehicleEncumbrances(BaseFilterDto filter, CancellationToken cancellationToken) => ForVehicle(filter, cancellationToken);
}
