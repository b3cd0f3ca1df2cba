/*
 * Lists repair-area visits for a Kendo grid and forwards delete and mass-change requests to the
 * API's visit client. The grid feed merges locally computed group aggregates with a duration total
 * supplied by the API.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Utils.Kendo;
using static BackOffice.Code.AggregateHelper;

namespace BackOffice.Controllers;

public class RepairAreaVisitController : BaseController
{
    public RepairAreaVisitController(IApiService apiService) : base(apiService)
    {
    }
    
    public IActionResult Visits()
    {
        return View();
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, RepairAreaVisitFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.RepairAreaVisit().GetFiltered(filters, cancellationToken);
        
        // Only the Items of the response are grouped; the DurationSum beside them is not part of
        // the rows.
        var modelsGrouped = request.ApplyGroupingAndAggregates(response.Data?.Items);
        // A null aggregate list becomes an empty list so the duration sum can still be appended;
        // when the response has no Data the sum is 0.
        var aggregates = modelsGrouped.AggregateResults?.ToList() ?? [];
        aggregates.Add(Sum(nameof(RepairAreaVisitDto.Duration), response.Data?.DurationSum ?? 0));
        
        var data = new DataSourceResult
        {
            Data = modelsGrouped.Data,
            AggregateResults = aggregates,
            Total = response.DataCount
        };
        return Json(data);
    }

    #region Update

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var response = await ApiService.RepairAreaVisit().Delete(id, cancellationToken);
        
        return Json(response);
    }

    public async Task<IActionResult> MassChangeData([FromBody] RepairAreaVisitMassOperationDto data, CancellationToken cancellationToken)
    {
        var response = await ApiService.RepairAreaVisit().MassChangeData(data, cancellationToken);
    
        // The response is returned through Ok instead of Json, unlike the other endpoints here.
        return Ok(response);
    }
    
    #endregion
}
