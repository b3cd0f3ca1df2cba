/*
 * Shows the own-transport ride info page and feeds its Kendo grid. FromKendo converts the grid's
 * data source request onto the filter DTO, and the API client fetches the rows. The rows and the
 * API's DataCount are then wrapped in a DataSourceResult for the grid.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class OwnTransportRideInfoController : BaseController
{
    public OwnTransportRideInfoController(IApiService apiService) : base(apiService)
    {
    }

    public IActionResult OwnTransportRideInfo() => View();

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var data = await ApiService.OwnTransportRideInfo().GetFiltered(filters, cancellationToken);

        var result = new DataSourceResult
        {
            Data = data.Data,
            Total = data.DataCount
        };

        return Json(result);
    }
}
