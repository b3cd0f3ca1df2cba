/*
 * Serves a Kendo grid of domain-site records and forwards edits and deletions to the API client.
 * Each action calls the domain-site client once and returns JSON.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class DomainSiteController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, DomainSiteFilterDto filters)
    {
        // The grid's paging, sorting and filter state is converted and attached to the filter DTO
        // before the API call, so the API does the paging.
        filters.Request = request.FromKendo();
        var response =
            await ApiService.DomainSite().GetFiltered(filters, cancellationToken: default);
        // Total comes from DataCount, not the length of Data, so the pager can show pages beyond
        // the one returned.
        DataSourceResult result = new()
        {
            Data = response.Data,
            Total = response.DataCount
        };
        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> Update(DomainSiteDto model)
    {
        var response = await ApiService.DomainSite().Update(model);
        // Only the response's Data is returned, not the whole response envelope.
        return Json(response.Data);
    }
    
    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.DomainSite().Delete(id);
        return Json(response.Data);
    }
}
