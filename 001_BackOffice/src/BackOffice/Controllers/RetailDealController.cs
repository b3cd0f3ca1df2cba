/*
 * Handles retail deals: creating a draft deal and opening it, the edit page, saving, and creating
 * a calculation request or order for a deal. Every call goes through the API's retail-deal client,
 * and the edit page also loads pipeline statuses.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RetailDealController : BaseDealController
{
    public RetailDealController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> New(int? pipelineId, int? clientId)
    {
        // The new deal gets the pipeline id and, when a client id is given, a client reference
        // carrying only that id; it is saved at once, and on failure the user lands on the
        // BaseDeal Deals page.
        var dto = new DealDto
        {
            PipelineId = pipelineId,
            Client = clientId.HasValue ? new SimpleDto { Id = clientId.Value } : null
        };
        var result = (await ApiService.RetailDeal().Save(dto)).Data;
        if (result is not null)
            return RedirectToAction(
                "EditRetailDeal",
                "RetailDeal",
                new
                {
                    id = result.Id
                });

        return RedirectToAction("Deals", "BaseDeal");
    }

    [TypeFilter(typeof(SetPageDescription))]
    [TypeFilter(typeof(CheckRoles))]
    public async Task<IActionResult> EditRetailDeal(int? id)
    {
        if (!id.HasValue)
            return RedirectToAction("Deals");

        var response = await ApiService.RetailDeal().Get(id.Value);
        if (response.Data is null)
            return RedirectToAction("Deals", "BaseDeal");

        // Statuses of pipeline group 40 are fetched and their ids stored under FailStatusIds for
        // the view; a null result stores an empty list.
        var failStatuses = (await ApiService.PipelineStatus().GetForListManyStatus(new PipelineStatusFilterDto
        {
            Groups = [40]
        })).Data;
        ViewData["FailStatusIds"] = failStatuses?.ConvertAll(i => i.Id) ?? [];
        return View(response.Data);
    }

    public async Task<IActionResult> Update([FromBody] DealDto model)
    {
        var response = await ApiService.RetailDeal().Save(model);
        return Json(response);
    }
    #region CalculationRequest

    public async Task<IActionResult> CreateCalculationRequest(int dealId)
    {
        var response = await ApiService.RetailDeal().CreateCalculationRequest(dealId);
        return Json(response);
    }
    #endregion

    #region Order

    public async Task<IActionResult> CreateOrder(int dealId)
    {
        var response = await ApiService.RetailDeal().CreateOrder(dealId);
        return Json(response);
    }

    #endregion
}
