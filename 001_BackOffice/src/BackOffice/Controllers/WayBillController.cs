/*
 * Backs the waybill pages: opening a waybill for editing, a Kendo grid read, and helper endpoints
 * for duplicate checks, next numbers, print ids, mass changes, odometer data and autosums. It sits
 * on the dictionary base controller and calls the waybill API client. Several helpers build a
 * WayBillFilterDto themselves and reuse GetFiltered as a lookup.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class WayBillController(IApiService apiService) : BaseDictionaryController<WayBillDto, WayBillFilterDto>(apiService)
{
    [TypeFilter<SetPageDescription>]
    public async Task<IActionResult> EditWayBill(int? id)
    {
        // A missing id or zero sends the user back to the waybill dictionary list. Negative ids
        // still go on to the API.
        if (id == null || id == 0)
        {
            // If Url.Action cannot build the route, the redirect target is an empty string.
            return Redirect(Url.Action("Dictionary", "Dictionary", new { dictionary = "WayBill" }) ?? "");
        }

        var result = await ApiService.WayBill().Get((int)id);

        var entity = result.Data;

        // An unknown id also redirects to the list instead of rendering an empty form.
        if (entity is null)
        {
            return Redirect(Url.Action("Dictionary", "Dictionary", new { dictionary = "WayBill" }) ?? "");
        }

        return View(entity);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, WayBillFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.WayBill().GetFiltered(filters, cancellationToken: default);
        
        // Only the data part of the grouping result is kept; its aggregates are not passed on to
        // the grid.
        DataSourceResult result = new()
        {
            Data = request.ApplyGroupingAndAggregates(response.Data).Data,
            Total = response.DataCount
        };
        
        return Json(result);
    }

    /// <summary>
    /// Looks for another waybill with the same driver, vehicle and date and returns its id, or
    /// null.
    /// </summary>
    public async Task<IActionResult> GetDuplicate([FromBody]WayBillDto dto)
    {
        // Without both a driver and a vehicle no check is made and the JSON body is null.
        if (dto.Driver == null || dto.TransportVehicle == null)
        {
            return Json(null);
        }
        // DateFrom and DateTo are both midnight of the waybill's date, so the custom period covers
        // a single day.
        var filter = new WayBillFilterDto
        {
            DateFrom = dto.Date.ToDateTime(TimeOnly.MinValue),
            DateTo = dto.Date.ToDateTime(TimeOnly.MinValue),
            TransportVehicles = new List<int> { dto.TransportVehicle.Id },
            Drivers = [dto.Driver.Id],
            PeriodType = WayBillPeriodType.CustomPeriod
        };

        var response = await ApiService.WayBill().GetFiltered(filter);

        // The waybill's own Id is excluded, so an edited waybill does not match itself. Only the
        // first other match is returned.
        return Json(response.Data?.FirstOrDefault(i => i.Id != dto.Id)?.Id);
    }

    /// <summary>
    /// Suggests the next waybill number: the highest number dated in the current calendar year plus
    /// one.
    /// </summary>
    public async Task<IActionResult> GetNewNumber()
    {
        // The lookup asks for one row, sorted by Number in descending order and limited to the
        // Number column, so it fetches only the current maximum.
        var filter = new WayBillFilterDto
        {
            DateFrom = DateTime.Today.StartOfTheYear(),
            DateTo = DateTime.Today.EndOfTheYear(),
            Request = new()
            {
                PageSize = 1,
                Sorts = [new("Number", System.ComponentModel.ListSortDirection.Descending)]
            },
            Columns = ["Number"],
        };

        var response = await ApiService.WayBill().GetFiltered(filter);

        // For example, a maximum of 57 gives 58. With no waybills this year the result is 1, so
        // numbering restarts each year.
        return Json((response.Data?.FirstOrDefault()?.Number ?? 0) + 1);
    }

    public async Task<IActionResult> GetWayBillIdsForPrint([FromBody] WayBillFilterDto filter)
    {
        var response = await ApiService.WayBill().GetWayBillIdsForPrint(filter);
        return Json(response);
    }
    
    /// <summary>
    /// Reads the model from the JSON body and saves it through the base controller's
    /// ForUpdateMethod.
    /// </summary>
    public async Task<IActionResult> UpdateFromCheckBox([FromBody] WayBillDto model, CancellationToken cancellationToken)
    {
        var response = await ForUpdateMethod(model, cancellationToken);
        return Json(response);
    }
    
    /// <summary>
    /// Sends the selected ids to the API in one call and returns the whole response with Ok.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> MassChangeData([FromBody] List<int> ids, CancellationToken cancellationToken)
    {
        var response = await ApiService.WayBill().MassChangeData(ids, cancellationToken);
        return Ok(response);
    }
    
    [HttpGet]
    public async Task<IActionResult> GetOdometerData(int waybillId, CancellationToken cancellationToken)
    {
        var response = await ApiService.WayBill().GetOdometerData(waybillId, cancellationToken);
        return Ok(response);
    }

    [HttpPost]
    public async Task<IActionResult> LoadAutosums([FromBody] WayBillFilterDto filter)
    {
        var response = await ApiService.WayBill().LoadAutosums(filter);
        // Only Data is returned, unlike the Ok-wrapped responses above.
        return Json(response.Data);
    }
}
