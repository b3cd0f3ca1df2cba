/*
 * Handles the debtor pages and the JSON calls behind them: list, edit, creation, grid data,
 * saving, deletion, a combobox source and attaching a Slack channel. Each action forwards to
 * ApiService.Debtor() and returns a view, a redirect or the API response as JSON. New first stores
 * an empty debtor through Put and then opens it by the returned id, so the edit page works on a
 * record the API already holds.
 */
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;

namespace BackOffice.Controllers;

public class DebtorController : BaseController
{
    public DebtorController(IApiService apiService)
        : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Debtors()
    {
        return View();
    }

    /// <summary>
    /// Unlike Debtors, this action carries only SetPageDescription and not CheckRoles.
    /// </summary>
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditDebtor(int? id)
    {
        // An id of 0 is treated like no id and sends the user back to the list.
        if (id is null or 0)
        {
            return RedirectToAction(nameof(Debtors));
        }

        var response = await ApiService.Debtor().Get(id.Value);

        if (response.Data == null)
        {
            return RedirectToAction(nameof(Debtors));
        }

        return View(response.Data);
    }

    public async Task<IActionResult> New()
    {
        var model = new DebtorDto();
        // Put is called with a blank DebtorDto, and the returned Data replaces the local model, so
        // model.Id below is the id the API assigned.
        var response = await ApiService.Debtor().Put(model);
        model = response.Data;

        if (model != null)
        {
            return RedirectToAction(nameof(EditDebtor), new { id = model.Id });
        }

        // When the API returns no data, the Debtors view is rendered under this action rather than
        // redirected to.
        return View(nameof(Debtors));
    }

    public async Task<IActionResult> GetFiltered(DataSourceRequest request, DebtorFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.Debtor().GetFiltered(filters);
        var result = new DataSourceResult()
        {
            Data = response.Data,
            Total = response.DataCount
        };
        return Json(result);
    }

    public async Task<IActionResult> Update([FromBody] DebtorDto model)
    {
        // The whole API response object, not only its Data, is serialized back to the caller.
        var response = await ApiService.Debtor().Put(model);
        return Json(response);
    }

    public async Task<IActionResult> GetForCombobox(bool? withAll = true)
    {
        var result = (await ApiService.Debtor().GetForCombobox()).Data;

        // Only withAll == true, which is the default, adds the "Все" entry carrying
        // DictionaryValue.AllValue. False or an explicit null leaves the list as the API returned
        // it.
        if (withAll == true)
            result.AddItem(nameof(SimpleDto.Name), "Все", value: DictionaryValue.AllValue);

        return Json(result);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.Debtor().Delete(id);
        return Json(response);
    }

    public async Task<IActionResult> AttachSlackChannel([FromBody] DebtorDto dto)
    {
        var response = await ApiService.Debtor().AttachSlackChannel(dto);
        return Json(response);
    }
}
