/*
 * Serves the Kam report page and the data for its grid. GetReport converts the Kendo request into
 * the filter and fetches one report payload from the API. It returns that payload's rows together
 * with footer totals for ten columns.
 */
using BackOffice.Code;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class KamReportController : BaseController
    {
        public KamReportController(IApiService apiService) : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult KamReport() =>
            View();

        public async Task<IActionResult> GetReport([DataSourceRequest] DataSourceRequest request, KamReportFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.KamReport().GetReport(filters);
            // Each footer total is read from a sum already present on the payload, not computed
            // over Items, so it shows what the API totalled regardless of which rows are on this
            // page. When Data is null, every sum is passed as null.
            var aggregates = new List<AggregateResult>
            {
                AggregateHelper.Sum("ClientsCount", result.Data?.ClientsCountSum),
                AggregateHelper.Sum("ActiveClientsCount", result.Data?.ActiveClientsCountSum),
                AggregateHelper.Sum("NewClientsCount", result.Data?.NewClientsCountSum),
                AggregateHelper.Sum("OutflowClientsCount", result.Data?.OutflowClientsCountSum),
                AggregateHelper.Sum("Revenue", result.Data?.RevenueSum),
                AggregateHelper.Sum("Profit", result.Data?.ProfitSum),
                AggregateHelper.Sum("ClientsMeetingsCount", result.Data?.ClientsMeetingsCountSum),
                AggregateHelper.Sum("TransportCompanyMeetingsCount", result.Data?.TransportCompanyMeetingsCountSum),
                AggregateHelper.Sum("NewDealsCount", result.Data?.NewDealsCountSum),
                AggregateHelper.Sum("DoneDealsCount", result.Data?.DoneDealsCountSum),
            };

            // Total comes from DataCount instead of the item count, so the grid pages against the
            // API's full count. Items defaults to an empty list.
            var data = new DataSourceResult
            {
                Data = result.Data?.Items ?? [],
                AggregateResults = aggregates,
                Total = result.DataCount
            };
            return Json(data);
        }
    }
}
