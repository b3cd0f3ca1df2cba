/*
 * Serves the failure deal report page and feeds its Kendo grid. The page action is gated by role
 * and page-description filters. GetReport turns the grid request into the API filter, fetches one
 * page of rows with column totals, and repackages them as a Kendo DataSourceResult.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers
{
    public class FailureDealReportController : BaseController
    {
        public FailureDealReportController(IApiService apiService) : base(apiService)
        {

        }
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult FailureReport()
        {
            return View();
        }
        public async Task<IActionResult> GetReport([DataSourceRequest] DataSourceRequest request, FailureDealReportFilterDto filters)
        {

            filters.Request = request.FromKendo();
            var apiResult = await ApiService.FailureDealReport().GetReport(filters);

		// Totals come precomputed from the API rather than summed from the returned page, and each
		// is null when Data is null. The LeadsCount column is fed from CreatedLeadsCountSum.
		List<AggregateResult> aggregates = [
		    AggregateHelper.Sum("CreatedDealsCount", apiResult.Data?.CreatedDealsCountSum),
            AggregateHelper.Sum("FailedDealsCount", apiResult.Data?.FailedDealsCountSum),
            AggregateHelper.Sum("LeadsCount", apiResult.Data?.CreatedLeadsCountSum),
            ];

            var result = new DataSourceResult
            {
                Data = apiResult.Data?.Items,
                AggregateResults = aggregates,
                Total = apiResult.DataCount
            };

            return Json(result);
        }
    }
}
