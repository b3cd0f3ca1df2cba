/*
 * Manages the routes of a single tender. The partial view receives the tender id as its model. The
 * grid read filters routes by that id, and saves attach the tender before calling the API. Save
 * and delete return only the Data part of the API response.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;

using Common.DTO;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

namespace BackOffice.Controllers;

public class TenderRouteController : BaseController
{
    public TenderRouteController(IApiService apiService) : base(apiService) { }

    public IActionResult TenderRoute(int id)
    {
        return PartialView(id);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, int tenderId)
    {
        // BaseFilterDto.Id carries the tender id, so the API returns only that tender's routes for
        // the requested page.
        var filter = new BaseFilterDto
        {
            Id = tenderId,
            Request = request.FromKendo()
        };

        var result = await ApiService.TenderRoute().GetFiltered(filter);

        // Grouping and aggregates are applied here to the returned page. Item1 holds the possibly
        // grouped rows and Item2 the aggregate results.
        var aggregates = request.ApplyGroupingAndAggregates(result.Data);
        var dataSourceResult = new DataSourceResult
        {
            Data = aggregates.Item1,
            AggregateResults = aggregates.Item2,
            Total = result.DataCount
        };

        return Json(dataSourceResult);
    }

    /// <summary>
    /// Обновление/создание маршрута
    /// </summary>
    public async Task<IActionResult> Update(TenderRouteDto model, int tenderId)
    {
        // The tender link always comes from the separate tenderId parameter and overwrites
        // whatever Tender the bound model carried. The same call serves both create and update.
        model.Tender = new SimpleDto { Id = tenderId };

        var result = await ApiService.TenderRoute().Save(model);

        return Json(result.Data);
    }

    

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.TenderRoute().Delete(id);

        return Json(result.Data);
    }

}
