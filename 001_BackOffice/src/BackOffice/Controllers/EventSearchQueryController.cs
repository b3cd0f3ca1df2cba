/*
 * Manages saved event search queries: a role-gated page, grid reads, single edits and deletes, and
 * mass changes sent as a JSON body.
 */
using System.Threading;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class EventSearchQueryController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult EventSearchQueries()
    {
        return View();
    }

    /// <summary>
    /// The model binds from form or query values, not the body, and the reply goes through Ok, so
    /// content negotiation picks the format instead of forcing JSON.
    /// </summary>
    public async Task<IActionResult> Update(EventSearchQueryDto model, CancellationToken cancellationToken)
    {
        var res = await ApiService.EventSearchQuery().Update(model, cancellationToken);

        return Ok(res);
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, EventSearchQueryFilterDto filters, CancellationToken cancellationToken)
    {
        // A null filter is replaced with an empty one so the Kendo request can still be attached.
        filters ??= new EventSearchQueryFilterDto();
        
        filters.Request = request.FromKendo();
            
        var apiResponse = await ApiService.EventSearchQuery().GetFiltered(filters, cancellationToken);
        
        var result = new DataSourceResult
        {
            Data = apiResponse.Data,
            Total = apiResponse.DataCount
        };
        
        return Json(result);
    }
    
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var apiResponse = await ApiService.EventSearchQuery().Delete(id, cancellationToken);
        
        return Json(apiResponse);
    }
    
    /// <summary>
    /// Unlike Update, this reads a JSON body; the result is also returned through Ok.
    /// </summary>
    public async Task<IActionResult> MassChangeData([FromBody] EventSearchQueryMassOperationDto data, CancellationToken cancellationToken)
    {
        var res = await ApiService.EventSearchQuery().MassChangeData(data, cancellationToken);

        return Ok(res);
    }
}
