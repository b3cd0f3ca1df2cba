/*
 * Serves the grid, map and edit requests for possible vehicle-client pairings by forwarding them
 * to the API client and turning the replies into JSON. The grid actions convert the Kendo request
 * into filters, apply grouping and aggregates locally to the returned rows and report the API's
 * DataCount as the total. GetForMap also caches the map payload under a per-user key, and
 * JsonForMap reads that key back, so JsonForMap only sees what that user's latest GetForMap call
 * stored.
 */
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;
using BackOffice.Extensions;

using Common.Code;
using Common.DTO;

using CALVIREL.Common.Services.Interfaces;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

namespace BackOffice.Controllers;

public class PossibleVehicleClientController : BaseController
{
    /// <summary>
    /// Carries the map payload from GetForMap to a later JsonForMap call by the same user.
    /// </summary>
    private readonly ICacheService _cacheService;

    public PossibleVehicleClientController(IApiService apiService,
                                    ICacheService cacheService)
        : base(apiService)
    {
        _cacheService = cacheService;
    }

    public async Task<IActionResult> GetForTransport([DataSourceRequest] DataSourceRequest request,
                                                     int transportId)
    {
        var filters = new BaseFilterDto
        {
            Request = request.FromKendo(),
            Id = transportId
        };

        var apiResponse = await ApiService.PossibleVehicleClient()
                                          .GetForTransport(filters);

        // Grouping and aggregates are computed only over the rows returned, while Total comes from
        // DataCount so the grid can page against the full server-side count.
        var aggregate = request.ApplyGroupingAndAggregates(apiResponse.Data);

        var result = new DataSourceResult
        {
            Data = aggregate.Data,
            AggregateResults = aggregate.AggregateResults,
            Total = apiResponse.DataCount,
        };

        return Json(result);
    }

    public async Task<IActionResult> GetForMap([DataSourceRequest] DataSourceRequest request,
                                               TransportOnMapFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var apiResponse = await ApiService.PossibleVehicleClient()
                                          .GetForMap(filters);

        // The null-conditional lets a reply without Data pass null here instead of throwing.
        var aggregate = request.ApplyGroupingAndAggregates(apiResponse.Data?.Producers);

        var result = new DataSourceResult
        {
            AggregateResults = aggregate.AggregateResults,
            Data = aggregate.Data,
            Total = apiResponse.DataCount,
        };

        // Each GetForMap call overwrites this user's entry, even with null when the reply has no
        // Data.
        _cacheService.Set($"JsonForMap_{User.GetId()}", apiResponse.Data?.JsonForMap);

        return Json(result);
    }

    public IActionResult JsonForMap()
    {
        var json = _cacheService.Get<List<PossibleClientForMapDto>>($"JsonForMap_{User.GetId()}");

        return Json(json);
    }

    [HttpPost]
    public async Task<IActionResult> Update(PossibleVehicleClientDto model, int transportId, string clientName = null)
    {
        if (!string.IsNullOrEmpty(clientName))
        {
            // A numeric name is read as an existing client id, so "42" gives Id 42, while "abc"
            // gives a SimpleDto carrying only Name.
            model.PossibleClient = int.TryParse(clientName, out int clientId)
                ? new SimpleDto { Id = clientId }
                : new SimpleDto { Name = clientName };
        }

        // The vehicle is always taken from transportId, replacing any vehicle bound from the form.
        model.Vehicle = new SimpleDto { Id = transportId };

        var apiResponse = await ApiService.PossibleVehicleClient()
                                          .Update(model);

        // A non-blank message is treated as failure and is URL-encoded before it goes back in the
        // 400 body.
        if (!string.IsNullOrWhiteSpace(apiResponse.Message))
        {
            return BadRequest(System.Web.HttpUtility.UrlEncode(apiResponse.Message));
        }

        // When the API returns no data, the posted model, with its overrides, is echoed back.
        if (apiResponse.Data is not null)
        {
            model = apiResponse.Data;
        }

        return Json(model);
    }

    public async Task<IActionResult> GetDriver(int clientId, int? vehicleId = null)
    {
        var apiResponse = await ApiService.PossibleVehicleClient()
                                          .GetDriver(clientId, vehicleId);

        // Success returns just the data, while failure returns the whole response so the caller
        // can read its status and message.
        return apiResponse.Success
            ? Json(apiResponse.Data)
            : Json(apiResponse);
    }

    public async Task<IActionResult> GetVehicle(int clientId, int? driverId = null)
    {
        var apiResponse = await ApiService.PossibleVehicleClient()
                                          .GetVehicle(clientId, driverId);

        return apiResponse.Success
            ? Json(apiResponse.Data)
            : Json(apiResponse);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var apiResponse = await ApiService.PossibleVehicleClient().Delete(id);

        return Json(apiResponse);
    }
}
