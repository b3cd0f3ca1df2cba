/*
 * Shows the employee structure page and feeds its grid: the page action runs behind role and
 * page-description filters, and GetFiltered builds a new filter from the Kendo request alone.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class EmployeeStructController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult EmployeeStructs()
    {
        return View();
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request)
    {
        var filters = new EmployeeStructFilterDto
        {
            Request = request.FromKendo()
        };
        
        var apiResponse = await ApiService.EmployeeStruct().GetFiltered(filters, default);

        // Grouping and aggregates are applied to the rows the API returned, while the API's
        // DataCount stays the grid total.
        var (data, aggregates) = request.ApplyGroupingAndAggregates(apiResponse.Data);

        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = data,
            Total = apiResponse.DataCount
        };
        return Json(result);
    }
}
