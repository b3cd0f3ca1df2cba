/*
 * Serves the logistics report page and its grid endpoint. GetReport passes the Kendo grid request
 * inside the filter to the logistic report API, then builds a DataSourceResult from the returned
 * rows, DataCount and a long list of footer aggregates. Each aggregate is a single figure the API
 * already computed for the filtered set; nothing is totalled from the rows here. Sum and Average
 * only label how each figure is reported.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class LogisticReportController : BaseController
{
    public LogisticReportController(IApiService apiService) : base(apiService)
    {

    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult LogisticReport()
    {
        return View();
    }
    
    public async Task<IActionResult> GetReport([DataSourceRequest] DataSourceRequest request,
        LogisticReportFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.LogisticReport().GetReport(filters);
        // The first argument of each aggregate is the grid field it attaches to, and that name
        // does not always match the response property: "Conversion" takes ConversionAverage and
        // "CallDurationInSeconds" takes CallDurationSumInSeconds. Changing a grid column name
        // means changing the key here too. Averages such as Conversion and Profitability are
        // passed as one precomputed value, not averaged over the page. When Data is null, every
        // figure becomes 0, written 0D for the double fields.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Average("Conversion", response.Data?.ConversionAverage ?? 0),
            AggregateHelper.Sum("SingleOrderCount", response.Data?.SingleOrderCountSum ?? 0),
            AggregateHelper.Sum("ConstOrderCount", response.Data?.ConstOrderCountSum ?? 0),
            AggregateHelper.Sum("Revenue", response.Data?.RevenueSum ?? 0),
            AggregateHelper.Sum("Profit", response.Data?.ProfitSum ?? 0),
            AggregateHelper.Sum("SingleCalculationRequestCount", response.Data?.SingleCalculationRequestCount ?? 0),
            AggregateHelper.Sum("DeliveryCalculationRequestCount",
                response.Data?.DeliveryCalculationRequestCount ?? 0),
            AggregateHelper.Average("Profitability", response.Data?.ProfitabilityAverage ?? 0),
            AggregateHelper.Sum("CalculationsInSingleCalculationRequests",
                response.Data?.CalculationsInSingleCalculationRequestsCount ?? 0),
            AggregateHelper.Sum("CalculationsInDeliveryCalculationRequests",
                response.Data?.CalculationsInDeliveryCalculationRequestsCount ?? 0),
            AggregateHelper.Sum("CountChangeStatusesInDeliveryCalculationRequests",
                response.Data?.CountChangeStatusesInDeliveryCalculationRequestsSum ?? 0),
            AggregateHelper.Sum("CountChangeStatusesInSingleCalculationRequests",
                response.Data?.CountChangeStatusesInSingleCalculationRequestsSum ?? 0),
            AggregateHelper.Sum("CallCount", response.Data?.CallCountSum ?? 0),
            AggregateHelper.Sum("CallDurationInSeconds", response.Data?.CallDurationSumInSeconds ?? 0D),
            AggregateHelper.Average("AvgTimeChangeStatusesInDeliveryCalculationRequestsInSec",
                response.Data?.AvgTimeChangeStatusesInDeliveryCalculationRequestsInSecAverage ?? 0D),
            AggregateHelper.Average("AvgTimeChangeStatusesInSingleCalculationRequestsInSec",
                response.Data?.AvgTimeChangeStatusesInSingleCalculationRequestsInSecAverage ?? 0D),
            AggregateHelper.Average("CalculationRequestToFailedRetailDeal",
                response.Data?.CalculationRequestToFailedRetailDeal ?? 0D),
            AggregateHelper.Average("CalculationRequestToSuccessfulDeliveryDeal",
                response.Data?.CalculationRequestToSuccessfulDeliveryDeal ?? 0D),
            AggregateHelper.Average("CalculationRequestToFailedDeliveryDeal",
                response.Data?.CalculationRequestToFailedDeliveryDeal ?? 0D),
            AggregateHelper.Sum("CalculationRequestFailedByLogist",
                response.Data?.CalculationRequestFailedByLogist ?? 0),
            AggregateHelper.Average("CalculationRequestToSuccessfulRetailDeal",
                response.Data?.CalculationRequestToSuccessfulRetailDeal ?? 0D),
            AggregateHelper.Sum("AcceptedDeliveryCalculationRequests",
                response.Data?.AcceptedDeliveryCalculationRequests ?? 0D),
            AggregateHelper.Sum("AcceptedSingleCalculationRequests",
                response.Data?.AcceptedSingleCalculationRequests ?? 0D),
            AggregateHelper.Sum("ProducerCount",
                response.Data?.ProducerCount ?? 0D),
            AggregateHelper.Sum("InvoiceWithoutActCount",
                response.Data?.InvoiceWithoutActCount ?? 0D)
        };
        // Unlike the other grids, Data here is left null rather than an empty list when the
        // response has no data.
        var result = new DataSourceResult
        {
            Data = response.Data?.Items,
            AggregateResults = aggregates,
            Total = response.DataCount
        };
        
        return Json(result);
    }
}
