/*
 * Backs a Kendo grid of history records that carry a beginning date, forwarding reads, saves and
 * deletes to the API client's HistoryWithBeginningDate service. Every save action, whether named
 * Create, Update or their grid variants, goes through PutModel and so reaches the same Update
 * call.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class HistoryWithBeginningDateController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, HistoryWithBeginningDateFilterDto filters, CancellationToken cancellationToken)
    {
        // FromKendo turns the grid's paging, sorting and filtering into the API's request format
        // before the filter DTO is sent.
        filters.Request = request.FromKendo();
        var data = await ApiService.HistoryWithBeginningDate().GetFiltered(filters, cancellationToken);
        // Total is the full matching count from the API, not the size of the page, so the grid can
        // show the right number of pages.
        DataSourceResult result = new()
        {
            Data = data.Data,
            Total = data.DataCount
        };
        return Json(result);
    }

    private async Task<Common.Code.ApiResponse<HistoryWithBeginningDateDto>> PutModel(HistoryWithBeginningDateDto model, CancellationToken cancellationToken) =>
    await ApiService.HistoryWithBeginningDate().Update(model, cancellationToken);

    [HttpPost]
    public async Task<IActionResult> Create(HistoryWithBeginningDateDto model, CancellationToken cancellationToken)
    {
        return Json(await PutModel(model, cancellationToken));
    }
    [HttpPost]
    public async Task<IActionResult> Update(HistoryWithBeginningDateDto model, CancellationToken cancellationToken)
    {
        return Json(await PutModel(model, cancellationToken));
    }
    [HttpPost]
    public async Task<bool> Delete(int id, CancellationToken cancellationToken)
    {
        // Only the Success flag is returned, so the client gets a bare true or false.
        var deleted = await ApiService.HistoryWithBeginningDate().Delete(id, cancellationToken);
        return deleted.Success;
    }

    [HttpPost]
    public async Task<IActionResult> CreateFromGrid(HistoryWithBeginningDateDto model, CancellationToken cancellationToken)
    {
        return Json(await PutModel(model, cancellationToken));
    }

    [HttpPost]
    public async Task<IActionResult> UpdateFromGrid(HistoryWithBeginningDateDto model, CancellationToken cancellationToken)
    {
        return Json(await PutModel(model, cancellationToken));
    }
}
