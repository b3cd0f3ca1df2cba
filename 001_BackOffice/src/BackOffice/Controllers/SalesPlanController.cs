/*
 * Backs the sales plan grid: it renders the page, returns filtered plan rows with per-month and
 * yearly totals, and forwards save and delete calls to the API client. Every total arrives
 * precomputed in response.Data rather than being summed here. Paging is left to the API, so rows
 * are passed through without local Kendo processing.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class SalesPlanController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult SalesPlans()
    {
        return View();
    }
    
    public async Task<IActionResult> GetAllFiltered(
        [DataSourceRequest] DataSourceRequest request,
        SalesPlanFilterDto dtoFilter)
    {
        dtoFilter.Request = request.FromKendo();
        var response = await ApiService.SalesPlan().GetAllFiltered(dtoFilter);
        // No Success check is made. When Data is null, each month's aggregate receives null and
        // the grid gets an empty row list.
        var aggregateResults = new List<AggregateResult>
            {
                AggregateHelper.Sum(nameof(SalesPlanDto.January), response.Data?.JanuarySum),
                AggregateHelper.Sum(nameof(SalesPlanDto.February), response.Data?.FebruarySum),
                AggregateHelper.Sum(nameof(SalesPlanDto.March), response.Data?.MarchSum),
                AggregateHelper.Sum(nameof(SalesPlanDto.April), response.Data?.AprilSum),
                AggregateHelper.Sum(nameof(SalesPlanDto.May), response.Data?.MaySum),
                AggregateHelper.Sum(nameof(SalesPlanDto.June), response.Data?.JuneSum),
                AggregateHelper.Sum(nameof(SalesPlanDto.July), response.Data?.JulySum),
                AggregateHelper.Sum(nameof(SalesPlanDto.August), response.Data?.AugustSum),
                AggregateHelper.Sum(nameof(SalesPlanDto.September), response.Data?.SeptemberSum),
                AggregateHelper.Sum(nameof(SalesPlanDto.October), response.Data?.OctoberSum),
                AggregateHelper.Sum(nameof(SalesPlanDto.November), response.Data?.NovemberSum),
                AggregateHelper.Sum(nameof(SalesPlanDto.December), response.Data?.DecemberSum),
                AggregateHelper.Sum(nameof(SalesPlanDto.Sum), response.Data?.SumSum)
            };
            
        // Total comes from DataCount rather than from the number of Items, so the grid pager
        // follows the API's count.
        DataSourceResult result = new()
        {
            Data = response.Data?.Items ?? [],
            AggregateResults = aggregateResults,
            Total = response.DataCount,
        };
            
        return Json(result);
    }

    public async Task<IActionResult> UpdateOrCreate(SalesPlanDto planDto)
    {
        // Returns the whole API response, while Delete below unwraps it to Data only, so the two
        // client callbacks see different shapes.
        var result = await ApiService.SalesPlan().UpdateOrCreate(planDto);
        return Json(result);
    }
    
    /// <summary>
    /// Only the DELETE verb reaches this action.
    /// </summary>
    [HttpDelete]
    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.SalesPlan().Delete(id);
            
        return Json(result.Data);
    }
}
