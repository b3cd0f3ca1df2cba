/*
 * Serves the account-request pages by passing each action to the account-request client from
 * ApiService and returning either a view or JSON. EditAccountRequest and AccountRequests render
 * pages behind the CheckRoles and SetPageDescription filters. GetFiltered turns a Kendo grid
 * request into the filter DTO and wraps the reply as a DataSourceResult. Update, Delete and
 * GetForKanban return the API result unchanged as JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class AccountRequestController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditAccountRequest(int? id, CancellationToken cancellationToken)
    {
        // A missing id sends the user back to the list without calling the API.
        if(id is null)
        {
            return RedirectToAction(nameof(AccountRequests));
        }
        var apiResult = await ApiService.AccountRequest().Get(id.Value, cancellationToken);

        // No data means one of two outcomes: a forbidden result yields a 403 through Forbid, and
        // any other cause falls back to the list.
        if (apiResult.Data is null)
        {
            if (apiResult.Forbidden)
            {
                return Forbid();
            }

            return RedirectToAction(nameof(AccountRequests));
        }

        return View(apiResult.Data);
    }
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult AccountRequests()
    {
        return View();
    }
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, AccountRequestFilterDto filters, CancellationToken cancellationToken)
    {
        // Kendo paging, sorting and filtering travel inside the filter DTO so the API applies
        // them, and Total comes from DataCount so the grid can page over the full set rather than
        // only this page.
        filters.Request = request.FromKendo();

        var apiResult = await ApiService.AccountRequest().GetFiltered(filters, cancellationToken);

        var result = new DataSourceResult
        {
            Data = apiResult.Data,
            Total = apiResult.DataCount,
        };

        return Json(result);
    }
    public async Task<IActionResult> Update([FromBody] AccountRequestDto model, CancellationToken cancellationToken)
    {
        var apiResult = await ApiService.AccountRequest().Save(model, cancellationToken);

        return Json(apiResult);
    }
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var apiResult = await ApiService.AccountRequest().Delete(id, cancellationToken);

        return Json(apiResult);
    }
    public async Task<IActionResult> GetForKanban([FromBody] AccountRequestFilterDto filter, CancellationToken cancellationToken)
    {
        var apiResult = await ApiService.AccountRequest().GetForKanban(filter, cancellationToken);

        return Json(apiResult);
    }
}
