/*
 * Connects the const-order ride template pages to the API service: each action gets the
 * ConstOrderRideTemplate client from ApiService, passes its arguments on and returns the reply as
 * JSON or a view. Grid actions copy the Kendo DataSourceRequest into the filter's Request before
 * the call. They then build a DataSourceResult whose Total and footer aggregates come from the API
 * reply, not from counting the returned items. The other actions pass lookups, edits, deletions,
 * exports and the parking calculation straight through.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ConstOrderRideTemplateController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, ConstOrderRideTemplateFilterDto filters)
    {
        // Paging, sorting and filtering state has to be copied into filters before the call,
        // because filters is the only argument the API receives.
        filters.Request = request.FromKendo();
        ApiResponse<ConstOrderRideTemplateTransportDto> data = await ApiService.ConstOrderRideTemplate().GetFiltered(filters);
        // Grouping and aggregates are applied locally to the returned templates, but only the Data
        // part is kept; the footer aggregates come from the API footer on the next line instead.
        var result = request.ApplyGroupingAndAggregates(data.Data?.Templates).Data;
        var aggregates = AggregateHelper.AggregateSums(data.Data?.Footer);
        // Total uses the API's DataCount rather than the number of templates returned, so the
        // grid's pager reflects every matching row.
        DataSourceResult res = new()
        {
            AggregateResults = aggregates,
            Data = result,
            Total = data.DataCount
        };
        return Json(res);
    }

    public async Task<IActionResult> PostRideTemplateRouteUnitsNames(int orderId)
    {
        ApiResponse<List<string>> data = await ApiService.ConstOrderRideTemplate().PostRideTemplateRouteUnitsNames(orderId);
        // Each name is wrapped in an object with a Value property for the client widget, e.g.
        // ["A","B"] becomes [{Value:"A"},{Value:"B"}]; a null Data serialises as null.
        var res = data.Data?.Select(i => new { Value = i }).ToList();
        return Json(res);
    }

    public async Task<IActionResult> PostRideTemplateProducersNames(int orderId)
    {
        ApiResponse<List<SimpleDto>> data = await ApiService.ConstOrderRideTemplate().PostRideTemplateProducersNames(orderId);
        return Json(data.Data);
    }

    public async Task<IActionResult> Delete(int id)
    {
        ApiResponse<bool> res = await ApiService.ConstOrderRideTemplate().Delete(id);
        return Json(res.Data);
    }

    [HttpPost]
    public async Task<IActionResult> Update(ConstOrderRideTemplateDto model, int orderId)
    {
        // The posted model's order is replaced by one carrying only orderId, so the order the
        // template belongs to is taken from the query, not from the model.
        model.ConstOrder = new SimpleDto { Id = orderId };
        var res = await ApiService.ConstOrderRideTemplate().Update(model);
        return Json(res.Data);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult RideTemplateReport()
    {
        return View();
    }

    public async Task<IActionResult> GetReport([DataSourceRequest] DataSourceRequest request, ConstOrderRideTemplateReportFilterDto filters)
    {
        filters.Request = request.FromKendo();
        ApiResponse<ConstOrderRideTemplateReportTransportDto?> data = await ApiService.ConstOrderRideTemplate().GetReport(filters);

        // Each total falls back to 0 when the API returns no data, so the grid always gets all
        // eight aggregates; a null Data gives a ProducerPrice sum of 0 and an Id count of 0. The
        // two Difference values are shown as averages and RidesCount as the Id count.
        List<AggregateResult> aggregates = new()
        {
            AggregateHelper.Sum("ProducerPrice", data.Data?.ProducerPrice ?? 0),
            AggregateHelper.Sum("RouteUnitContractClientPrice", data.Data?.RouteUnitContractClientPrice ?? 0),
            AggregateHelper.Sum("RetailCalculatorPriceMin", data.Data?.RetailCalculatorPriceMin ?? 0),
            AggregateHelper.Sum("DeliveryCalculatorPriceMin", data.Data?.DeliveryCalculatorPriceMin ?? 0),
            AggregateHelper.Sum("DeliveryCalculatorPriceMax", data.Data?.DeliveryCalculatorPriceMax ?? 0),
            AggregateHelper.Average("DifferenceMin", data.Data?.DifferenceMin ?? 0),
            AggregateHelper.Average("DifferenceMax", data.Data?.DifferenceMax ?? 0),
            AggregateHelper.Count("Id", data.Data?.RidesCount ?? 0)
        };

        DataSourceResult res = new()
        {
            AggregateResults = aggregates,
            Data = data.Data?.Items ?? [],
            Total = data.DataCount
        };
        return Json(res);
    }

    /// <summary>
    /// Here the filters are read from a JSON body rather than bound from a Kendo grid request, and
    /// the whole API response is returned, not just its Data.
    /// </summary>
    public async Task<IActionResult> CalculateRoutesCsv([FromBody]ConstOrderRideTemplateReportFilterDto filters)
    {
        var result = await ApiService.ConstOrderRideTemplate().CalulcateRoutesCsv(filters);
        return Json(result);
    }
    
    public async Task<IActionResult> CalculateRoutesExcel([FromBody]ConstOrderRideTemplateReportFilterDto filters)
    {
        var result = await ApiService.ConstOrderRideTemplate().CalulcateRoutesExcel(filters);
        return Json(result);
    }
    
    public IActionResult CalculateParking()
    {
        return View();
    }

    /// <summary>
    /// The filter comes from the request body, and the whole API response is returned to the page.
    /// </summary>
    public async Task<IActionResult> GetForCalculateParking([FromBody] CalculateParkingFilterDto data)
    {
        var res = await ApiService.ConstOrderRideTemplate().CalculateParking(data);
        return Json(res);
    }
}
