/*
 * Serves the sites report grid. GetAllFitered passes the grid request to the API and returns the
 * API-paged rows with footer figures the API has already computed: ten sums and three averages.
 * Nothing is recalculated over the page here.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class SitesReportController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult SitesReport()
    {
        return View();
    }

    public async Task<IActionResult> GetAllFitered(
        [DataSourceRequest] DataSourceRequest request,
        SitesReportFilterDto filters
    )
    {
        // The grid request goes to the API, which does the paging; Total below uses its count.
        filters.Request = request.FromKendo();

        var response = await ApiService.SitesReport().GetFiltered(filters);

        // The three averages are passed through from the API rather than derived from the sums
        // here. No Success check is made, so with null Data every figure becomes null and the grid
        // shows no rows.
        var aggregateResults = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(SitesReportDto.DealsDeliveryCount),
                response.Data?.DeliveryDealsSum),
            AggregateHelper.Sum(nameof(SitesReportDto.Traffic),
                response.Data?.TrafficSum),
            AggregateHelper.Sum(nameof(SitesReportDto.LeadCount), response.Data?.AllLeadsSum),
            AggregateHelper.Sum(nameof(SitesReportDto.TargetLeadCount),
                response.Data?.TargetLeadsSum),
            AggregateHelper.Sum(nameof(SitesReportDto.DealsSingleCount),
                response.Data?.SingleDealsSum),
            AggregateHelper.Sum(nameof(SitesReportDto.RetailedOrdersCount),
                response.Data?.RetailOrderSum),
            AggregateHelper.Sum(nameof(SitesReportDto.DeliveryDealTransportStartedCount),
                response.Data?.DeliveryDealTransportStartedCountSum),
            AggregateHelper.Sum(nameof(SitesReportDto.Income),
                response.Data?.IncomeSum),
            AggregateHelper.Sum(nameof(SitesReportDto.Profit),
                response.Data?.ProfitSum),
            AggregateHelper.Sum(nameof(SitesReportDto.CostsSum),
                response.Data?.CostsSum),
            AggregateHelper.Average(nameof(SitesReportDto.Conversion),
                response.Data?.ConversationAverage),
            AggregateHelper.Average(nameof(SitesReportDto.AverageReceipt),
                response.Data?.AverageReceipt),
            AggregateHelper.Average(nameof(SitesReportDto.TrafficLeadConversion),
                response.Data?.TrafficLeadConversionAverage),
        };
        // Each aggregate is keyed by a SitesReportDto property name from nameof, so renaming a
        // property changes the column the footer figure attaches to.
        DataSourceResult result = new()
        {
            AggregateResults = aggregateResults,
            Data = response.Data?.Items ?? [],
            Total = response.DataCount,
        };

        return Json(result);
    }
}
