/*
 * Region report page and its grid read. The read fills the filter's request from the Kendo grid
 * and fetches region rows together with precomputed totals. It groups the rows locally and uses
 * the API's values for the footer aggregates instead of the local ones.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RegionReportController : BaseController
{
    public RegionReportController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult RegionReport()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, RegionReportFilterDto filters)
    {
        filters.Request = request.FromKendo();

        // Data carries both the Items rows and the precomputed totals used below.
        var data = await ApiService.RegionReport().GetFiltered(filters);

        (var dataToReturn, _) = request.ApplyGroupingAndAggregates((IEnumerable<RegionReportDto>)data.Data?.Items);

        // Missing data is not turned into zero here; each nullable value goes to the helper as it
        // is. Rate columns (traffic-to-lead conversion, conversion, average receipt) get Average
        // entries fed from the API's averages, and the count and money columns get Sum entries.
        // Column names do not always match property names: the Traffic column is fed from
        // TrafficSum.
        var aggregateResult = new List<AggregateResult>
        {
            AggregateHelper.Sum("CostsSum", data.Data?.CostsSum),
            AggregateHelper.Sum("Traffic", data.Data?.TrafficSum),
            AggregateHelper.Average("TrafficLeadConversion", data.Data?.TrafficLeadConversionAverage),
            AggregateHelper.Sum("LeadsCount", data.Data?.LeadsCountSum),
            AggregateHelper.Sum("TargetLeadCount", data.Data?.TargetLeadCountSum),
            AggregateHelper.Sum("DealsSingleCount", data.Data?.DealsSingleCountSum),
            AggregateHelper.Sum("DealsDeliveryCount", data.Data?.DealsDeliveryCountSum),
            AggregateHelper.Sum("NotFailedOrdersCount", data.Data?.NotFailedOrdersCountSum),
            AggregateHelper.Sum("NotFailedConstOrdersCount", data.Data?.NotFailedConstOrdersCountSum),
            AggregateHelper.Average("Conversion", data.Data?.ConversionAverage),
            AggregateHelper.Sum("Revenue", data.Data?.RevenueSum),
            AggregateHelper.Sum("Profit", data.Data?.ProfitSum),
            AggregateHelper.Average("AverageReceipt", data.Data?.AverageReceiptAverage),
            AggregateHelper.Sum("TransportStartedDealCount", data.Data?.TransportStartedDealCountSum)
        };

        // Total is the API's DataCount, not the number of grouped rows.
        var result = new DataSourceResult
        {
            AggregateResults = aggregateResult,
            Data = dataToReturn,
            Total = data.DataCount
        };

        return Json(result);
    }
}
