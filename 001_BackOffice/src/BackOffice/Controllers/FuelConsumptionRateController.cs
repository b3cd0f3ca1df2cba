/*
 * Serves fuel consumption rate records tied to one transport vehicle, on top of the inherited
 * popup dictionary controller. Both actions take the vehicle id as a separate request value and
 * pass it to the API: the update puts it on the model, and the list read puts it into the filter
 * along with the converted grid request. A failed update is returned as a grid-style model error
 * instead of the raw API result.
 */
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Utils.Kendo;
using Microsoft.AspNetCore.Mvc.Infrastructure;
using Microsoft.AspNetCore.Routing;
using Kendo.Mvc.Infrastructure;
using Microsoft.Extensions.Primitives;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using CALVIREL.Common.Services.Interfaces;

using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Common.Extensions;

namespace BackOffice.Controllers;

public class FuelConsumptionRateController(IApiService apiService) : PopupEditableDictionaryController<FuelConsumptionRateDto, FuelConsumptionRateFilterDto>(apiService)
{

    [HttpPost]
    public async Task<IActionResult> UpdateForTransportVehicle(FuelConsumptionRateDto model, int vehicleId)
    {
        // Any vehicle posted with the model is replaced by a reference that carries only the id,
        // so the vehicleId parameter decides the owner.
        model.Vehicle = new SimpleDto { Id = vehicleId };

        var result = await ApiService.FuelConsumptionRate().Update(model);
        if (!result.Success)
        {
            // Clearing first means the grid receives only the API message, keyed to Id, and not
            // any binding errors from the posted model.
            ModelState.Clear();
            ModelState.AddModelError(nameof(model.Id), result.Message);
            return Json(ModelState.ToDataSourceResult());
        }
        return Json(result);
    }

    public async Task<IActionResult> GetForTransportVehicle([DataSourceRequest] DataSourceRequest request, int vehicleId)
    {
        var filter = new FuelConsumptionRateFilterDto
        {
            Vehicle = vehicleId,
            Request = request.FromKendo()
        };
        var result = await ApiService.FuelConsumptionRate().GetForTransportVehicle(filter);
        // Total is the API's DataCount rather than the length of Data, so the pager can show more
        // rows than this page holds.
        return Json(new DataSourceResult { Data = result.Data, Total = result.DataCount });
    }
}
