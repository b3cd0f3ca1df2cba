/*
 * Lets the browser save driver competence records and read them into a Kendo grid through the
 * driver-competence API client. The save actions return the whole API response as JSON, while
 * GetFiltered reshapes it into a grid result.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class DriverCompetenceController(IApiService apiService) : BaseController(apiService)
{
    /// <summary>
    /// Create forwards to the same API Update call as Update, so the two actions behave identically
    /// here.
    /// </summary>
    public async Task<IActionResult> Create(DriverCompetenceDto dto, CancellationToken cancellationToken)
    {
        var response = await ApiService.DriverCompetence().Update(dto, cancellationToken);
        // The full response envelope is serialized, not just its Data, unlike GetFiltered.
        return Json(response);
    }

    public async Task<IActionResult> Update(DriverCompetenceDto dto, CancellationToken cancellationToken)
    {
        var response = await ApiService.DriverCompetence().Update(dto, cancellationToken);
        return Json(response);
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters, CancellationToken cancellationToken)
    {
        // The grid's paging, sorting and filter state travels to the API inside the filter DTO.
        filters.Request = request.FromKendo();
        var response =
            await ApiService.DriverCompetence().GetFiltered(filters, cancellationToken: cancellationToken);
        DataSourceResult result = new()
        {
            Data = response.Data,
            Total = response.DataCount
        };
        return Json(result);
    }
}
