/*
 * Backs the work order pages: the list and edit views, a Kendo grid read with column totals, save
 * and delete, a combobox list and the current highest number. The views go through role checks and
 * page-description filters. The data actions call the work order API client and return JSON.
 * GetFiltered takes its totals from sum fields in the API response, not from the items on the
 * current page.
 */
using System.ComponentModel;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using BackOffice.Code;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class WorkOrderController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter<CheckRoles>]
    [TypeFilter<SetPageDescription>]
    public async Task<IActionResult> EditWorkOrder(int? id, CancellationToken cancellationToken)
    {
        // Null, zero and negative ids all send the user back to the list, so the cast below only
        // sees positive values.
        if (id is null or <= 0)
        {
            return RedirectToAction("WorkOrders", "WorkOrder");
        }

        var response = await ApiService.WorkOrder().Get((int)id, cancellationToken);
        // An id the API cannot find also redirects to the list.
        if (response.Data is null)
        {
            return RedirectToAction("WorkOrders", "WorkOrder");
        }

        return View(response.Data);
    }

    [TypeFilter<CheckRoles>]
    [TypeFilter<SetPageDescription>]
    public IActionResult WorkOrders()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, WorkOrderFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.WorkOrder().GetFiltered(filters, cancellationToken: cancellationToken);

        // Each total reads a sum field from the API response rather than adding up the returned
        // page. It is 0 when Data is null.
        var aggregateResults = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(WorkOrderDto.RepairWorksTime), response.Data?.RepairWorkTime ?? 0),
            AggregateHelper.Sum(nameof(WorkOrderDto.RepairStationWorkDuration), response.Data?.RepairStationWorkDuration ?? 0),
            AggregateHelper.Sum(nameof(WorkOrderDto.RepairStationMaintenanceCostPerMonth), response.Data?.RepairStationMaintenanceCostPerMonth ?? 0),
            AggregateHelper.Sum(nameof(WorkOrderDto.RepairWorkTypeWorkBaseCost), response.Data?.RepairWorkTypeWorkBaseCost ?? 0),
        };
        
        // Items fall back to an empty array, so the grid always gets a list even when the API
        // returns nothing.
        var result = new Kendo.Mvc.UI.DataSourceResult
        {
            Data = response.Data?.Items ?? [],
            AggregateResults = aggregateResults,
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> Update([FromBody] WorkOrderDto dto, CancellationToken cancellationToken)
    {
        var response = await ApiService.WorkOrder().Update(dto, cancellationToken);
        return Json(response);
    }
    
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var response = await ApiService.WorkOrder().Delete(id, cancellationToken);
        return Json(response);
    }

    /// <summary>
    /// Returns the work order list for a combobox; with withAll set, an extra "Все" entry is added
    /// through MvcHelper.AddItem using the Name property.
    /// </summary>
    public async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false)
    {
        var response = await ApiService.WorkOrder().GetForList(cancellationToken);
        // A null list becomes empty, so the extra entry can still be added and the JSON is never
        // null.
        var list = response.Data ?? [];

        if (withAll)
        {
            MvcHelper.AddItem(list, nameof(SimpleDto.Name), "Все");
        }
        
        return Json(list);
    }

    /// <summary>
    /// Returns the highest existing work order number, or 0 when there are none. Unlike the waybill
    /// helper, it adds nothing and sets no date range.
    /// </summary>
    public async Task<IActionResult> GetMaxNumber(CancellationToken cancellationToken)
    {
        // One row sorted by Number in descending order is enough to read the maximum.
        var response = await ApiService.WorkOrder().GetFiltered(new WorkOrderFilterDto
        {
            Request = new FiltersRequest
            {
                PageSize = 1,
                Sorts = new List<Sort> { new(nameof(WorkOrderDto.Number), ListSortDirection.Descending) }
            }
        }, cancellationToken);

        var result = response.Data?.Items.FirstOrDefault()?.Number ?? 0;
        return Json(result);
    }
}
