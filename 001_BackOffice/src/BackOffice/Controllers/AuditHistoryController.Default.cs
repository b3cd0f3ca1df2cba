/*
 * Serves audit history in two forms: a paged grid feed built from the Kendo request, and a plain
 * JSON list of recent entries.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using Utils.Kendo;

namespace BackOffice.Controllers;

public partial class AuditHistoryController : BaseController
{
    public AuditHistoryController(IApiService apiService) : base(apiService) { }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, AuditHistoryFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.AuditHistory().GetFiltered(filters, cancellationToken);

        var resultKendo = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(resultKendo);
    }

    /// <summary>
    /// The filters come from the JSON body, not the query or form, and no grid request is attached;
    /// only the payload is returned.
    /// </summary>
    public async Task<IActionResult> GetLastList([FromBody] AuditHistoryFilterDto filters, CancellationToken cancellationToken)
    {
        var response = await ApiService.AuditHistory().GetLastList(filters, cancellationToken);

        return Json(response.Data);
    }
}
