/*
 * Serves the search metric report. GetFiltered returns API-paged rows with Visits and Value totals
 * supplied by the API. GetForComboBox turns the API's string list into dropdown items headed by an
 * all-values entry.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class SearchMetricController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult SearchMetricReport()
    {
        return View();
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        SearchMetricFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.SearchMetric().GetFiltered(filters);

        // Missing data turns both totals into 0 rather than null.
        var aggregateResults = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(SearchMetricDto.Visits), response.Data?.VisitsSum ?? 0),
            AggregateHelper.Sum(nameof(SearchMetricDto.Value), response.Data?.ValueSum ?? 0),
        };

        DataSourceResult result = new()
        {
            Data = response.Data?.Items ?? [],
            AggregateResults = aggregateResults,
            Total = response.DataCount,
        };
            
        return Json(result);
    }

    public async Task<IActionResult> GetForComboBox()
    {
        // Each string becomes an item whose text and value are both that string; a null list
        // yields an empty one.
        var result =
            (await ApiService.SearchMetric().GetForList())
            .Data?.Select(i => new SelectListItem(i, i)).ToList()
            ?? [];
        
        // The "Все" entry with value -1 is inserted first even when the list is empty, so
        // ["a","b"] becomes Все/-1, a/a, b/b.
        result.Insert(0, new SelectListItem("Все", "-1"));
        return Json(result);
    }
}
