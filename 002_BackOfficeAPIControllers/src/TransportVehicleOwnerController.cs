/*
 * Exposes the owners recorded on a vehicle by specialising VehicleCardRecordController with the
 * owner entity and its DTO. Everything except the route below comes from that base.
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
/// Владельцы ТС: the vehicle card's grid of the legal entities that own it, and their save.
/// </summary>
public class TransportVehicleOwnerController(
    IRepository<TransportVehicleOwner> repository, IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, ICacheService cacheService)
    : VehicleCardRecordController<TransportVehicleOwner, TransportVehicleOwnerDto>(
        repository, mapper, baseDeleteValidationHelper, kendoHelper, cacheService)
{
    /// <summary>
    /// Routes the call straight to the shared ForVehicle, so this grid works exactly like the
    /// base's and passes the filter on untouched.
    /// </summary>
    [HttpPost(ApiPath.TransportVehicleOwner.GetTransportVehicleOwnersRoute)]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<TransportVehicleOwnerDto>>), 200)]
    public Task<IActionResult> GetTransportVehicleOwners(BaseFilterDto filter, CancellationToken cancellationToken) => ForVehicle(filter, cancellationToken);
}
