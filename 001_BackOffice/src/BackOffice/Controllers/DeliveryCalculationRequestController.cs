/*
 * Opens, saves, deletes and loads delivery calculation requests through
 * ApiService.DeliveryCalculationRequest(). The edit action handles three cases separately: a
 * missing id, a refused request and a missing record. The JSON actions return the API response
 * unchanged.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.Attributes;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Threading.Tasks;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers;

public class DeliveryCalculationRequestController : BaseController
{
    public DeliveryCalculationRequestController(IApiService apiService)
        : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditDeliveryCalculationRequest(int? id)
    {
        // Only null redirects here; an id of 0 is still sent on to the API.
        if (id is null)
        {
            return RedirectToAction("CalculationRequests", "CalculationRequest");
        }

        var response = await ApiService.DeliveryCalculationRequest().Get(id.Value);
        var calculationRequest = response.Data;

        if (calculationRequest is null)
        {
            // A null Data with Forbidden set returns Forbid(). Any other null goes to the Main
            // controller's EntityDeleted page instead of the list.
            return response.Forbidden ? Forbid() : RedirectToAction("EntityDeleted", "Main");
        }

        // The request's id reaches the view through ViewData as well as through the model.
        ViewData["CalculationRequestId"] = calculationRequest.Id;
        return View(calculationRequest);
    }

    public async Task<IActionResult> Save([FromBody] DeliveryCalculationRequestDto model)
    {
        var response = await ApiService.DeliveryCalculationRequest().Update(model);
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.DeliveryCalculationRequest().Delete(id);
        return Json(response);
    }

    public async Task<IActionResult> Get(int id)
    {
        var response = await ApiService.DeliveryCalculationRequest().Get(id);
        return Json(response);
    }
}
