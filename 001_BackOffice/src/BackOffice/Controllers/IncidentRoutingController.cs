/*
 * Popup-editable dictionary of incident routing rules. It adds an area list for comboboxes and a
 * Kendo grid data source filtered by IncidentRoutingFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class IncidentRoutingController(IApiService apiService) : PopupEditableDictionaryController<IncidentRoutingDto, IncidentRoutingFilterDto>(apiService)
{
    public virtual async Task<IActionResult> GetAreasForCombobox(CancellationToken cancellationToken)
    {
        var data = await ApiService.IncidentRouting().GetAreasForCombobox(cancellationToken);
        // An "all" item with no Id set is placed first. When Data is null, ?. skips the insert and
        // null is returned.
        data.Data?.Insert(0, new SimpleDto { Name = "Все" });
        return Json(data.Data);
    }

    public async Task<IActionResult> GetIncidentRouting([DataSourceRequest] DataSourceRequest request, IncidentRoutingFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var data = await ApiService.IncidentRouting().GetFiltered(filters);
        // Total carries the API's full match count so the grid can page through every matching
        // rule.
        DataSourceResult result = new()
        {
            Data = data.Data,
            Total = data.DataCount
        };
        return Json(result);
    }
}
