/*
 * Serves the page for the report named LprChangesReport and its grid endpoint, which passes the
 * Kendo paging and sorting inside the filter to the API. The API response data goes straight into
 * the grid result, along with DataCount as the total.
 */
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO.LprChangesReport;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class LprChangesReportController : BaseController
{
    public LprChangesReportController(IApiService apiService) : base(apiService)
    {
        
    }

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult LprChangesReport()
    {
        return View();
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        LprChangesReportFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        // The request's cancellation token is passed on, so the API call can stop if the browser
        // drops the request.
        var response = await ApiService.LprChangesReport().GetFiltered(filters, cancellationToken);
        var groupedData = response.Data;
        // Data is passed as it comes from the API, with no aggregates and no empty-list fallback.
        var result = new DataSourceResult
        {
            Data = groupedData,
            Total = response.DataCount
        };
        return Json(result);
    }
}
