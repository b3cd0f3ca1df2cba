/*
 * Serves dispatchers a list of transport inspections for a driver schedule. Stored inspections,
 * orders and rides are read with the same filters. The orders and rides are converted into
 * inspection records and merged with the stored ones. The combined list is mapped to view models,
 * each item gets a computed driver location, and everything is returned as one grid result.
 */
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.Options;
using BackOffice.API.Core.Service.Service;
using BackOffice.API.DTO;
using AutoMapper;
using Common.Utils.Model;
using Microsoft.AspNetCore.Authorization;
using BackOffice.API.Services;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using Common.DTO;
using BackOffice.API.DTO.Request;
using BackOffice.API.Core.Security.Authentication;
using Calvirel.Messenger.Client.WebSocket;
using BackOffice.API.Controllers;
using Common.BackOffice.Model;
using Calvirel.Messenger.Common.WebSocket;
using BackOffice.API.Core.Trace;
using BackOffice.API.DTO.SignalR;
using BackOffice.API.BusinessObjects;
using System.Text.Json;
using Kendo.Mvc.UI;
using Calvirel.Roistat.Integration;
using CALVIREL.Common.Extensions;
using BackOffice.API.DTO.Request.ClientContacts;
using BackOffice.API.Core.ModelData;
using Calvirel.Messenger.Client;
using Common.Events;

namespace BackOffice.API.Controllers;

[Route("rides")]
public partial class RideController : BaseController
{
    [HttpGet("transport-inspections")]
    [Authorize(Roles = Role.DispatchOfService)]
    public async Task<IActionResult> GetRidesForDriverForList(ScheduleForDriverFiltersDto filters, CancellationToken cancellationToken)
    {
        // All three reads take the same filters and cancellation token, so they describe one
        // filter set.
        List<Ride> rides = await RidesObject.GetRidesForDriver(filters, cancellationToken);
        List<TransportInspection> transportInspections = await RidesObject.GetTransportInspections(filters, cancellationToken);
        List<Order> orders = await OrdersObject.GetTransportiInspectionUsingScheduleFilters(filters, cancellationToken);

        var ord = FromOrderToTransportInspectionForDriver(orders);

        // The merged list holds stored inspections first, then converted orders, then converted
        // rides.
        transportInspections.AddRange(ord);
        transportInspections.AddRange(FromRideToTransportInspectionForDriver(rides));

        var transportInspectionsVms = MapperObject.Map<List<TransportInspectionVm>>(transportInspections);

        foreach (var item in transportInspectionsVms)
        {
            // Each lookup is awaited before the next one starts, so the response waits for one
            // location query per item.
            item.DriverLocationCaclulated = await OrderLocationHistoryProcessObject.GetDriverLocationForTransportInspection(item);
        }

        // The total is the full combined count, so 3 stored, 2 orders and 4 rides give 9. No
        // slicing happens in this method.
        GridVmDataResult viewModel = new GridVmDataResult()
        {
            data = transportInspectionsVms,
            total = transportInspectionsVms.Count
        };

        return OkPaging(viewModel);
    }
}
