/*
 * Shows the pipeline report page and answers its grid requests. GetReport puts the Kendo request
 * into the report filter, calls the API and wraps the rows, total count and API message in a
 * DataSourceResult.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class PipelineReportController : BaseController
    {
        public PipelineReportController(IApiService apiService) 
            : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult PipelineReport()
        {
            return View();
        }

        public async Task<IActionResult> GetReport([DataSourceRequest] DataSourceRequest request, PipelineReportFilterDto filters)
        {
            filters.Request = request.FromKendo();

            var response = await ApiService.PipelineReport().GetReport(filters, CancellationToken.None);

            var dataSourceResult = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount,
                Errors = response.Message
            };

            return Json(dataSourceResult);
        }
    }
}
