/*
 * Shows the assistant log page and serves its grid, forwarding the Kendo request inside the filter
 * to the AssistantLog API.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using Utils.Kendo;

namespace BackOffice.Controllers;

public partial class AssistantLogController : BaseController
{
    public AssistantLogController(IApiService apiService) : base(apiService) { }

    public IActionResult AssistantLogs()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, AssistantLogFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.AssistantLog().GetFiltered(filters, cancellationToken);

        // Total is the API's overall count, so the pager can span pages this reply doesn't
        // contain; null data becomes an empty list.
        var resultKendo = new DataSourceResult
        {
            Data = response.Data ?? new List<AssistantLogDto>(),
            Total = response.DataCount
        };

        return Json(resultKendo);
    }
}
