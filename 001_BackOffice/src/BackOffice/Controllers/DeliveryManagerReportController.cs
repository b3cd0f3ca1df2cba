/*
 * Shows the delivery manager report page and fills its Kendo grid with rows and footer totals from
 * ApiService.DeliveryManagerReport(). GetReport copies the grid request into the filter and calls
 * the API once. It then maps each precomputed total in the response to a named grid aggregate,
 * labelling counts and money as Sum and rates and ratios as Average. Rows and totals come from one
 * response for the same filter.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class DeliveryManagerReportController : BaseController
{
    public DeliveryManagerReportController(IApiService apiService)
        : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult DeliveryManagerReport()
    {
        return View();
    }

    public async Task<IActionResult> GetReport(DataSourceRequest request, DeliveryManagerReportFilterDto filters)
    {
        // The grid's paging, sorting and filter state travel inside the filter DTO, so the same
        // call returns both the page of rows and the totals.
        filters.Request = request.FromKendo();
        // Nothing is added up or averaged in this method. Every aggregate value is read from a
        // precomputed property of response.Data.
        var response = await ApiService.DeliveryManagerReport().GetReport(filters);
        // The first argument is the member name under which Kendo reports the aggregate, so it has
        // to match the field a grid footer refers to. Most response properties add a Sum or
        // Average suffix to that name. The exceptions are SalesPlanSum, used as-is for both, and
        // CommertialOffersCount, which reads CommertialOfferCountSum. Unlike the debt and
        // route-unit reports, there is no 0 fallback, so a null Data passes null values into
        // AggregateHelper.
        var aggregateResults = new List<AggregateResult>()
        {
            AggregateHelper.Sum("CallsCount", response.Data?.CallsCountSum),
            AggregateHelper.Sum("UniqueCalls", response.Data?.UniqueCallsSum),
            AggregateHelper.Sum("TalkTime", response.Data?.TalkTimeSum),
            AggregateHelper.Sum("LeadsCount", response.Data?.LeadsCountSum),
            AggregateHelper.Sum("TargetLeadsCount", response.Data?.TargetLeadsCountSum),
            AggregateHelper.Sum("DealsCount", response.Data?.DealsCountSum),
            AggregateHelper.Sum("DealsCountInGroup", response.Data?.DealsCountInGroupSum),
            AggregateHelper.Sum("ChangingDealPipelineStatusesCount", response.Data?.ChangingDealPipelineStatusesCountSum),
            AggregateHelper.Sum("CalculationRequestsCount", response.Data?.CalculationRequestsCountSum),
            AggregateHelper.Sum("OffersCount", response.Data?.OffersCountSum),
            AggregateHelper.Sum("CreatedQuickTicketCount", response.Data?.CreatedQuickTicketCountSum),
            AggregateHelper.Sum("DoneQuickTicketCount", response.Data?.DoneQuickTicketCountSum),
            AggregateHelper.Sum("ActiveTicketCount", response.Data?.ActiveTicketCountSum),
            AggregateHelper.Sum("ActiveQuickTicketCount", response.Data?.ActiveQuickTicketCountSum),
            AggregateHelper.Sum("OverdueTicketCount", response.Data?.OverdueTicketCountSum),
            AggregateHelper.Sum("ClientsCount", response.Data?.ClientsCountSum),
            AggregateHelper.Sum("ContractCheckRequestsCount", response.Data?.ContractCheckRequestsCountSum),
            AggregateHelper.Sum("CustomerTransferRequestsCount", response.Data?.CustomerTransferRequestsCountSum),
            AggregateHelper.Sum("AccountRequestsCount", response.Data?.AccountRequestsCountSum),
            AggregateHelper.Sum("TendersCount", response.Data?.TendersCountSum),
            AggregateHelper.Sum("ClientsWithConstOrderCount", response.Data?.ClientsWithConstOrderCountSum),
            AggregateHelper.Sum("Revenue", response.Data?.RevenueSum),
            AggregateHelper.Sum("Profit", response.Data?.ProfitSum),
            AggregateHelper.Sum("SalesPlanSum", response.Data?.SalesPlanSum),
            AggregateHelper.Sum("AnsveredCallsCount", response.Data?.AnsveredCallsCountSum),
            AggregateHelper.Sum("NewClientTouchCount", response.Data?.NewClientTouchCountSum),
            AggregateHelper.Sum("CrmClientTouchCount", response.Data?.CrmClientTouchCountSum),
            AggregateHelper.Sum("ColdCallsCount", response.Data?.ColdCallsCountSum),
            AggregateHelper.Sum("ColdCallsByBackBaseCount", response.Data?.ColdCallsByBackBaseCountSum),
            AggregateHelper.Sum("CallsByPersonalPortfolioCount", response.Data?.CallsByPersonalPortfolioCountSum),
            AggregateHelper.Sum("MarketingLeadsCount", response.Data?.MarketingLeadsCountSum),
            AggregateHelper.Sum("ColdLeadsCount", response.Data?.ColdLeadsCountSum),
            AggregateHelper.Sum("DealsWithStablePipelineCount", response.Data?.DealsWithStablePipelineCountSum),
            AggregateHelper.Sum("ClientDataReceivedCount", response.Data?.ClientDataReceivedCountSum),
            AggregateHelper.Sum("CommertialOffersCount", response.Data?.CommertialOfferCountSum),
            AggregateHelper.Sum("AgreedWithOfferCount", response.Data?.AgreedWithOfferCountSum),
            AggregateHelper.Sum("DealToPositiveStatusCount", response.Data?.DealToPositiveStatusCountSum),
            AggregateHelper.Sum("SaleHasFailedCount", response.Data?.SaleHasFailedCountSum),
            AggregateHelper.Sum("SaleIsImpossibleCount", response.Data?.SaleIsImpossibleCountSum),
            AggregateHelper.Average("AverageReceipt", response.Data?.AverageReceiptAverage),
            AggregateHelper.Average("Margin", response.Data?.MarginAverage),
            AggregateHelper.Average("ColdLeadsConvertion", response.Data?.ColdLeadsConvertionAverage),
            AggregateHelper.Average("CalculationRequestConvertion", response.Data?.CalculationRequestConvertionAverage),
            AggregateHelper.Average("AgreedWithOfferConversion", response.Data?.AgreedWithOfferConversionAverage),
            AggregateHelper.Average("DealToPositiveStatusConversion", response.Data?.DealToPositiveStatusConversionAverage),
            AggregateHelper.Average("SaleFilureConversion", response.Data?.SaleFilureConversionAverage),
            AggregateHelper.Average("Profitability", response.Data?.ProfitabilityAverage),
        };
        // Items falls back to an empty list when Data is null, while Total still comes from
        // DataCount.
        var result = new DataSourceResult()
        {
            Data = response.Data?.Items ?? [],
            AggregateResults = aggregateResults,
            Total = response.DataCount
        };
        return Json(result);
    }
}
