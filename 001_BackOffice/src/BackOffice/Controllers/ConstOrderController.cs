/*
 * Serves the const-order pages (edit, list, list with profit, headers, rides, not-transferred DS
 * clients) and JSON endpoints that forward grid, autosum, update, delete, copy, kanban and
 * combo-box calls to the API client's const-order service. Grid endpoints copy the Kendo request
 * into the filter DTO and wrap the API rows and DataCount in a DataSourceResult. New orders are
 * built from a small field DTO and saved through the same Update call that edits use.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Utils.Kendo;
using BackOffice.Filters;

namespace BackOffice.Controllers;

public class ConstOrderController : BaseController
{
    public ConstOrderController(IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditConstOrder(int? id)
    {
        if (id is null)
        {
            return RedirectToAction(nameof(ConstOrders));
        }

        var result = await ApiService.ConstOrder().GetById(id.Value);
        var order = result.Data;
        if (order is null)
        {
            // A missing order is told apart by the Forbidden flag: a denied read returns 403
            // through Forbid, and any other miss redirects to the list.
            if (result.Forbidden)
            {
                return Forbid();
            }
            return RedirectToAction(nameof(ConstOrders));
        }

        return View(order);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ConstOrders()
    {
        return View();
    }

    /// <summary>
    /// Renders without a layout so the page can load it into a popup.
    /// </summary>
    public IActionResult _ConstructorPopup(){
        return PartialView();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ConstOrdersWithFinallyProfit()
    {
        // Reuses the ConstOrders view. The view must read this exact ViewData key to switch to the
        // profit variant.
        ViewData["WithFinallyProfit"] = true;
        return View("ConstOrders");
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Headers()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> Rides(int? id)
    {
        if (id is null)
        {
            return RedirectToAction(nameof(Headers));
        }

        // Loads rides for a header id. A missing id or no data both fall back to the Headers page.
        var result = await ApiService.ConstOrder().GetRides(id.Value);
        var model = result.Data;
        if (model is null)
        {
            return RedirectToAction(nameof(Headers));
        }

        return View(model);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult NotTransferDSClients()
    {
        return View();
    }


    public async Task<IActionResult> GetNotTransferDSClient([DataSourceRequest] DataSourceRequest request, NotTransferDSClientFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var result = await ApiService.ConstOrder().GetNotTransferredDSClient(filters, cancellationToken);

        var responseData = new DataSourceResult()
        {
            Data = result.Data,
            Total = result.DataCount,
        };

        return Json(responseData);
    }

    [HttpPost]
    public async Task<IActionResult> LoadAutosumsForNotTransferDSClient([FromBody] NotTransferDSClientFilterDto filters, CancellationToken cancellationToken)
    {
        var result = await ApiService.ConstOrder().LoadAutosumsForNotTransferDSClient(filters, cancellationToken);
        return Json(result.Data);
    }
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, OrderFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var result = await ApiService.ConstOrder().GetFiltered(filters);

        var responseData = new DataSourceResult()
        {
            Data = result.Data,
            Total = result.DataCount,
        };

        return Json(responseData);
    }

    public async Task<IActionResult> LoadAutosums([FromBody] OrderFilterDto filter)
    {
        var result = await ApiService.ConstOrder().LoadAutosums(filter);
        return Json(result.Data);
    }

    public async Task<IActionResult> GetConstOrders([DataSourceRequest] DataSourceRequest request, ConstOrderFilterHeaderDto filters)
    {
        filters.Request = request.FromKendo();
        var result = await ApiService.ConstOrder().GetHeaders(filters);
        // Unlike the other grids, the returned rows go through ApplyGroupingAndAggregates with the
        // Kendo request, and its data and aggregates fill the response. Total still comes from the
        // API's DataCount.
        var (data, aggregates) = request.ApplyGroupingAndAggregates(result.Data);

        var responseData = new DataSourceResult()
        {
            AggregateResults = aggregates,
            Data = data,
            Total = result.DataCount,
        };

        return Json(responseData);
    }

    public async Task<IActionResult> Update([FromBody] ConstOrderForEditDto model)
    {
        var result = await ApiService.ConstOrder().Update(model);
        return Json(result);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.ConstOrder().Delete(id);
        return Json(result);
    }

    public async Task<IActionResult> New([FromBody] NewOrderFieldsDto dto, int? pipelineId)
    {
        // Nested objects are created only when their id is given. For example, ClientId 5 gives
        // Client with Id 5, while a null ClientId leaves Client null. Site, channel and production
        // method become plain ids through null-conditional access, and PipelineId comes from the
        // query, not the body.
        var model = new ConstOrderForEditDto
        {
            PipelineId = pipelineId,
            DealLeadSiteId = dto.Site?.Id,
            DealLeadLeadAcquisitionChannelId = dto.LeadAcquisitionChannel?.Id,
            DealLeadLeadProductionMethodId = dto.LeadProductionMethod?.Id,
            WayType = dto.WayType == null ? null : new TransportWayTypeDto
            {
                Id = dto.WayType.Id,
            },
            Client = dto.ClientId == null ? null : new ClientShortDto
            {
                Id = dto.ClientId.Value,
            },
            Contract = dto.ContractId == null ? null : new ConstOrderForEditDto.SimpleDto
            {
                Id = dto.ContractId.Value,
            },
            CityId = dto.City,
        };

        var result = await ApiService.ConstOrder().Update(model);

        return Json(result);
    }

    public async Task<IActionResult> Copy(int id, bool fillCalendar = false)
    {
        // fillCalendar is false when the request omits it.
        var result = await ApiService.ConstOrder().Copy(id, fillCalendar);
        return Json(result);
    }

    public async Task<IActionResult> GetForKanban([FromBody] OrderFilterDto filters)
    {
        var result = await ApiService.ConstOrder().GetForKanban(filters);
        return Json(result);
    }

    public async Task<IActionResult> GetForCombobox(OrderFilterDto filters)
    {
        // Filters are bound from the query or form, not the JSON body as in GetForKanban, and only
        // the Data part is returned.
        var result = (await ApiService.ConstOrder().GetForCombobox(filters)).Data;
        return Json(result);
    }
}
