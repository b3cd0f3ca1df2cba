/*
 * Manages search territories through the API without the dictionary base class, so only a grid
 * query, an add and a delete are offered. The grid action sends the Kendo request to the API. It
 * then groups and aggregates the returned page on this side before wrapping it with the API's
 * total count.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class SearchTerritoryController : BaseController
{
    public SearchTerritoryController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        // filters is not defaulted here, so a null binding would fail at this point.
        filters.Request = FiltersExtension.FromKendo(request);

        var data = await ApiService.SearchTerritory().GetFiltered(filters);
        // Grouping and aggregates are computed here from the page the API returned, not by the
        // API.
        var (pageData, aggregates) = FiltersExtension.ApplyGroupingAndAggregates(request, data.Data);
        var dsr = new DataSourceResult
        {
            Data = pageData,
            AggregateResults = aggregates,
            Total = data.DataCount
        };

        return Json(dsr);
    }

    public async Task<IActionResult> AddTerritory(SearchTerritoryDto dto)
    {
        var result = await ApiService.SearchTerritory().AddTerritory(dto);
        // Only Data is returned, so a failed add shows up as null with no message.
        return Json(result.Data);
    }

    [HttpDelete]
    public async Task<IActionResult> Delete(int id)
    {
        // The full response is returned, so the client can read its status and message.
        var result = await ApiService.SearchTerritory().Delete(id);
        return Json(result);
    }
}
