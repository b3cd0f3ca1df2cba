/*
 * Backs a debtor's history grid, shown as a partial view, with list, save and delete calls to
 * ApiService.DebtorHistoryItem(). The debtor id comes in as a separate parameter and is copied
 * into the filter or the item before the API is called.
 */
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers;

public class DebtorHistoryItemController : BaseController
{
    public DebtorHistoryItemController(IApiService apiService)
        : base(apiService) { }

    public IActionResult History(int id)
    {
        // The int id itself is passed as the partial view's model.
        return PartialView(id);
    }

    public async Task<IActionResult> GetFiltered(DataSourceRequest request, int debtorId)
    {
        // The debtor id is placed in BaseFilterDto.Id, alongside the grid's paging and filter
        // state.
        var filters = new BaseFilterDto()
        {
            Id = debtorId,
            Request = request.FromKendo()
        };

        var response = await ApiService.DebtorHistoryItem().GetFiltered(filters);

        var result = new DataSourceResult()
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> Update(DebtorHistoryItemDto model, int debtorId)
    {
        // Whatever the posted model held as Debtor is replaced by a stub carrying only debtorId.
        model.Debtor = new SimpleDto()
        {
            Id = debtorId
        };
        // The time of day is dropped, so a value at 15:30 is saved as 00:00 of the same day.
        model.ChangedOn = model.ChangedOn.Date;
        var response = await ApiService.DebtorHistoryItem().Save(model);
        return Json(response.Data);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.DebtorHistoryItem().Delete(id);
        return Json(response.Data);
    }
}
