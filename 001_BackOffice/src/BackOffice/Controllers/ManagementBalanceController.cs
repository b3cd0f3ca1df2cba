/*
 * Renders two role-checked management balance pages and answers grid reads by passing the Kendo
 * grid state and filters to the ManagementBalance API client.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ManagementBalanceController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ManagementBalances()
    {
        return View();
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ManagementBalancesNewVersion()
    {
        return View();
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, ManagementBalanceFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.ManagementBalance().GetFiltered(filters);

        // A missing reply gives a zero total rather than null, so the Sum footer always shows a
        // number. The value is the API's total over the whole filtered set.
        var aggregates = AggregateHelper.Sum(nameof(ManagementBalanceTransportDto.Sum), response.Data?.Sum ?? 0);
        
        var rData = new DataSourceResult
        {            
            AggregateResults = [aggregates],
            Data = response.Data?.Items ?? [],
            Total = response.DataCount
        };
        
        return Json(rData);
    }
}
