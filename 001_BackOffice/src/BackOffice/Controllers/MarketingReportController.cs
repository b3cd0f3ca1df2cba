/*
 * Renders the marketing report page and feeds its grid. The grid action copies the Kendo request
 * into the filter DTO, asks the MarketingReport API client for the page of rows plus report-wide
 * totals, and maps those totals onto the grid footers. No arithmetic happens here; every footer
 * value arrives already computed.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class MarketingReportController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult MarketingReport()
    {
        return View();
    }

    public async Task<IActionResult> GetAllFitered([DataSourceRequest] DataSourceRequest request, MarketingReportFilterDto filters)
    {
        // Paging and sorting reach the API only through filters.Request, so this assignment has to
        // come first.
        filters.Request = request.FromKendo();
        
        var result = await ApiService.MarketingReport().GetForGrid(filters);
        // Each aggregate is keyed by a MarketingReportForGridDto property so it shows under that
        // column. Count and money columns use Sum, while CostRerLid, OrdersConversion,
        // CostPerOrder and AverageReceipt use Average, each fed the one value the API supplies.
        // Source and key names differ in places: the ConstOrderCount column takes
        // ConstOrdersCountSum. When Data is null, every aggregate gets null.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.LeadCount), result.Data?.LeadCountSum),  
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.TargetLeadCount), result.Data?.TargetLeadCountSum),
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.CostsSum), result.Data?.CostsSum),
            AggregateHelper.Average(nameof(MarketingReportForGridDto.CostRerLid), result.Data?.CostRerLid),
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.RetailDealsCount), result.Data?.RetailDealsCountSum),        
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.DeliveryDealsCount), result.Data?.DeliveryDealsCountSum),        
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.DeliveryDealTransportStartedCount), result.Data?.DeliveryDealTransportStartedCountSum),        
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.OrdersCount), result.Data?.OrdersCountSum),        
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.ConstOrderCount), result.Data?.ConstOrdersCountSum),        
            AggregateHelper.Average(nameof(MarketingReportForGridDto.OrdersConversion), result.Data?.OrdersConversion),        
            AggregateHelper.Average(nameof(MarketingReportForGridDto.CostPerOrder), result.Data?.CostPerOrder),        
            AggregateHelper.Average(nameof(MarketingReportForGridDto.AverageReceipt), result.Data?.AverageReceipt),        
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.Income), result.Data?.IncomeSum),
            AggregateHelper.Sum(nameof(MarketingReportForGridDto.Profit), result.Data?.ProfitSum)
        };
        
        var rData = new DataSourceResult
        {            
            AggregateResults = aggregates,
            Data = result.Data?.Items ?? [],
            Total = result.DataCount
        };

        return Json(rData);
    }
}
