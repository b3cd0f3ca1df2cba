/*
 * Shows the telemarketing report page and fills its grid with rows plus footer totals from the
 * report API.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class TelemarketingReportController : BaseController
    {
        public TelemarketingReportController(IApiService apiService) : base(apiService) { }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TelemarketingReport()
        {
            return View();
        }

        public async Task<IActionResult> GetValuesForReportGrid([DataSourceRequest] DataSourceRequest request, TelemarketingReportFilterDto filters)
        {
            // The Kendo request is turned into the API's own request form before the query.
            filters.Request = request.FromKendo();
            var response = await ApiService
                .TelemarketingReport()
                .GetReportsForGrid(filters);

            // Footer totals come from sums the API returns with the report instead of being added
            // up here from the rows on the current page. Each Sum pairs a grid column name with
            // its total, and a null Data passes null for every total.
            List<Kendo.Mvc.Infrastructure.AggregateResult> aggregates =
            [
                AggregateHelper.Sum(nameof(TelemarketingReportForGridDto.CreatedLeadsCount), response.Data?.CreatedLeadsCountSum),
                AggregateHelper.Sum(nameof(TelemarketingReportForGridDto.ProcessedRecordsCount), response.Data?.ProcessedRecordsCountSum),
				AggregateHelper.Sum(nameof(TelemarketingReportForGridDto.Conversion), response.Data?.ConversionSum),
				AggregateHelper.Sum(nameof(TelemarketingReportForGridDto.OutgoingCount), response.Data?.OutgoingCountSum),
				AggregateHelper.Sum(nameof(TelemarketingReportForGridDto.SuccessfulOutgoingCount), response.Data?.SuccessfulOutgoingCountSum),
				AggregateHelper.Sum(nameof(TelemarketingReportForGridDto.TalkTimeInMin), response.Data?.TalkTimeInMinSum),
				AggregateHelper.Sum(nameof(TelemarketingReportForGridDto.NewDealsCount), response.Data?.NewDealsSum),
				AggregateHelper.Sum(nameof(TelemarketingReportForGridDto.SucceedDealsCount), response.Data?.SuccesfullDealsSum)
			];

            // Rows come from Items and the count from DataCount, so the pager does not depend on
            // how many Items this page holds.
            return Json(new DataSourceResult
            {
                AggregateResults = aggregates,
				Data = response.Data?.Items,
                Total = response.DataCount
            });
        }
    }
}
