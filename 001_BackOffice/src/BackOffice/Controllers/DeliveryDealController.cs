/*
 * Manages delivery deals: the edit page, saving, creating a deal, and starting a calculation
 * request, an order or a customer transfer request from an existing deal. Every call goes to
 * ApiService.DeliveryDeal() except the edit page's extra lookup of pipeline statuses. A missing id
 * or deal sends the user to the BaseDeal controller's Deals list. New saves a skeleton deal first
 * and then opens the edit page for the id it gets back.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class DeliveryDealController : BaseController
{
    public DeliveryDealController(IApiService apiService)
        : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditDeliveryDeal(int? id)
    {
        // Only null is rejected here; 0 is passed to the API and redirects only if no deal comes
        // back.
        if (id is null)
        {
            return RedirectToAction("Deals", "BaseDeal");
        }

        var response = await ApiService.DeliveryDeal().Get(id.Value);
        var model = response.Data;

        if (model == null)
        {
            return RedirectToAction("Deals", "BaseDeal");
        }

        // Statuses of the InactiveDeals group are fetched, and their ids are handed to the view as
        // FailStatusIds.
        var statusesResponse = await ApiService.PipelineStatus().GetForListManyStatus(new PipelineStatusFilterDto()
        {
            Groups = [
                (int)PipelineStatusGroupEnum.InactiveDeals
            ]
        });

        // ConvertAll keeps only the ids, and a null Data gives an empty list, so the view never
        // receives null under this key.
        ViewData["FailStatusIds"] = statusesResponse.Data
            ?.ConvertAll(i => i.Id) ?? [];

        return View(response.Data);
    }

    public async Task<IActionResult> Update([FromBody] DeliveryDealDto model)
    {
        var response = await ApiService.DeliveryDeal().Save(model);
        return Json(response);
    }

    public async Task<IActionResult> New(int? pipelineId, int? clientId)
    {
        // Client is set only when clientId is given; PipelineId is passed through as it is, null
        // included.
        var dto = new DeliveryDealDto()
        {
            PipelineId = pipelineId,
            Client = clientId != null
                ? new SimpleDto() { Id = clientId.Value }
                : null
        };

        // The saved deal replaces dto, so dto.Id below is the id the API returned.
        dto = (await ApiService.DeliveryDeal().Save(dto)).Data;

        if (dto != null)
        {
            return RedirectToAction(nameof(EditDeliveryDeal), "DeliveryDeal", new { id = dto.Id });
        }

        return RedirectToAction("Deals", "BaseDeal");
    }

    public async Task<IActionResult> CreateCalculationRequest(int dealId)
    {
        var response = await ApiService.DeliveryDeal().CreateCalculationRequest(dealId);
        return Json(response);
    }

    public async Task<IActionResult> CreateOrder(int dealId)
    {
        var response = await ApiService.DeliveryDeal().CreateOrder(dealId);
        return Json(response);
    }

    public async Task<IActionResult> CreateCustomerTransferRequest(int dealId)
    {
        var response = await ApiService.DeliveryDeal().CreateCustomerTransferRequest(dealId);
        return Json(response);
    }
}
