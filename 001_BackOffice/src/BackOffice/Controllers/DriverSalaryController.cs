/*
 * Serves the driver salary pages and their grid data by relaying each request to the API client's
 * DriverSalary service and reshaping the answer for Kendo widgets. Two actions only render views
 * behind role and page-description filters. The rest call the service and either return its
 * ApiResponse directly or, for the two grid endpoints, attach the Kendo request to the filter,
 * call the API and wrap the returned items, row count and column totals in a DataSourceResult.
 * Column totals are not computed here: they are read from sums the API returns and packed as
 * aggregates.
 */
using Common.DTO;
using Common.Enums;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class DriverSalaryController : BaseController
{
    public DriverSalaryController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// CheckRoles and SetPageDescription are applied through TypeFilter, so each filter instance is
    /// created per request with its constructor dependencies resolved from DI; the view gets no
    /// model.
    /// </summary>
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult DriverPerformanceReport()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult DriverSalaryReport()
    {
        return View();
    }

    public async Task<IActionResult> EditDriverSalary(int id, CancellationToken cancellationToken)
    {
        // Whenever the API yields no Data, for whatever reason, the user is redirected to the
        // performance report instead of being shown an editor with no model.
        ApiResponse<DriverSalaryDto> response = await ApiService.DriverSalary().GetById(id, cancellationToken);

        if (response.Data == null)
        {
            return RedirectToAction(nameof(DriverPerformanceReport));
        }
        
        return View(response.Data);
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        DriverSalaryFilterDto filters, CancellationToken cancellationToken)
    {
        // The grid's paging, sorting and filtering state is converted and stored on the filter, so
        // the API call receives it together with the user's own filter fields.
        filters.Request = request.FromKendo();
        
        ApiResponse<DriverSalaryTransportDto> response =
            await ApiService.DriverSalary().GetFiltered(filters, cancellationToken);
        // nameof is resolved at compile time to the bare member name, so nameof(response.Data.Sum)
        // is "Sum" and does not dereference Data even when it is null. The key must match the grid
        // column's field for its footer to show the total. Values here have no fallback, so a
        // missing Data gives null totals.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(response.Data.Sum), response.Data?.Sum),
            AggregateHelper.Sum(nameof(response.Data.Hour), response.Data?.Hour),
            AggregateHelper.Sum(nameof(response.Data.ApprovedSum), response.Data?.ApprovedSum),
            AggregateHelper.Sum(nameof(response.Data.ApprovedHour), response.Data?.ApprovedHour)
        };
        
        // Total is the API's DataCount, not the number of Items, so the grid can page through more
        // rows than this response carries. A null Data becomes an empty array.
        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = response.Data?.Items ?? [],
            Total = response.DataCount,
        };
        return Json(result);
    }
    
    public async Task<IActionResult> MassChangeData([FromBody] DriverSalaryMassOperationDto data, CancellationToken cancellationToken)
    {
       // The bulk payload comes from the JSON body; Ok always answers with status 200, so the
       // client reads success from the ApiResponse in the body.
       ApiResponse<bool> response = await ApiService.DriverSalary().MassChangeData(data, cancellationToken);
      
       return Ok(response);
    }
    
    /// <summary>
    /// Update accepts only POST, whereas the other data actions here carry no verb attribute and so
    /// accept any method.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> Update([FromBody] DriverSalaryDto model, CancellationToken cancellationToken)
    {
        ApiResponse<DriverSalaryDto> response = await ApiService.DriverSalary().Update(model, cancellationToken);

        return Ok(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        // The bool result is returned as JSON with status 200; the client reads success from the
        // body.
        ApiResponse<bool> response = await ApiService.DriverSalary().Delete(id);
        return Json(response);
    }
    
    public async Task<IActionResult> GetReport([DataSourceRequest] DataSourceRequest request, DriverSalaryFilterDto filters,
        CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        ApiResponse<DriverSalaryReportTransportDto> response =
            await ApiService.DriverSalary().GetReport(filters, cancellationToken);

        // Each total here falls back to 0, so an empty response still shows zero in every footer.
        // There are sixteen entries, and each is keyed by its DTO property name so it lines up
        // with the column of that field.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(response.Data.OrderSum), response.Data?.OrderSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.DowntimeWithoutFaultSum), response.Data?.DowntimeWithoutFaultSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.CarServiceSum), response.Data?.CarServiceSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.TrafficPoliceSum), response.Data?.TrafficPoliceSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.StateTechnicalInspectionSum), response.Data?.StateTechnicalInspectionSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.WashingSum), response.Data?.WashingSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.OfficeSum), response.Data?.OfficeSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.ParkingSum), response.Data?.ParkingSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.OtherSum), response.Data?.OtherSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.OurRepairAreaSum), response.Data?.OurRepairAreaSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.TireServiceSum), response.Data?.TireServiceSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.IncomeSum), response.Data?.IncomeSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.FineSum), response.Data?.FineSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.RoadAccidentSum), response.Data?.RoadAccidentSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.ExpenseSum), response.Data?.ExpenseSum ?? 0),
            AggregateHelper.Sum(nameof(response.Data.TotalSum), response.Data?.TotalSum ?? 0)
        };
        
        var result = new DataSourceResult
        {
            Data = response.Data?.Items ?? [],
            AggregateResults = aggregates,
            Total = response.DataCount,
        };
        
        return Json(result);
    }
    
    public async Task<IActionResult> ExportReport([FromBody] DriverSalaryFilterDto filters, CancellationToken cancellationToken)
    {
        // Filters come from the JSON body and no Kendo request is attached here, so
        // filters.Request is whatever the client sent. The API's string result is passed back
        // unchanged inside the JSON response.
        ApiResponse<string> response = await ApiService.DriverSalary().ExportReport(filters, cancellationToken);

        return Json(response);
    }
}
