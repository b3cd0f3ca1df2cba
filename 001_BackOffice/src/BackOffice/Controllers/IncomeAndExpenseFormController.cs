/*
 * Manages income and expense forms. A form is created empty on the server and then edited on its
 * own page, where items are attached and removed through the API. Two combobox endpoints prepend
 * "All" and "No choice" entries built from NoChooseAll, and the grid endpoint pages items through
 * a Kendo request.
 */
using Kendo.Mvc.UI;
using System;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;
using Common.Enums;
using Common.Extensions;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class IncomeAndExpenseFormController(IApiService apiService) : PopupEditableDictionaryController<IncomeAndExpenseFormDto, IncomeAndExpenseFormFilterDto>(apiService)
{
    [HttpGet]
    public async Task<IActionResult> New(CancellationToken cancellationToken)
    {
        // New saves a blank form first and then redirects to Edit with the id the API assigned; a
        // failed save yields 404 instead.
        var result = await ForUpdateMethod(new IncomeAndExpenseFormDto(), cancellationToken);

        if (result.Success is false)
        {
            return NotFound();
        }

        return RedirectToAction(nameof(Edit), new { id = result.Data.Id });
    }

    [HttpPost]
    public async Task<IActionResult> Save([FromBody] IncomeAndExpenseFormDto dto, CancellationToken cancellationToken)
    {
        var response = await base.Update(dto, cancellationToken);

        return Json(response);
    }

    public async Task<IActionResult> GetForComboboxFiltered(bool isGroup = false, bool withAll = false, bool withNoChoose = false)
    {
        var data = (await ApiService.IncomeAndExpenseForm().GetForComboboxFiltered(isGroup)).Data ?? [];

        if (withAll)
        {
            // The "All" entry always goes first, with its Id taken from NoChooseAll.All and
            // WithCode set to false.
            data.Insert(0, new IncomeAndExpenseFormDto { WithCode = false, Id = (int)NoChooseAll.All, Name = NoChooseAll.All.ToStringFast() });
        }

        if (withNoChoose)
        {
            // The "No choice" entry is inserted at index 1, so it comes right after "All", or
            // after the first real item when "All" is not asked for (or first when the list is empty).
            data.Insert(Math.Min(1, data.Count), new IncomeAndExpenseFormDto { WithCode = false, Id = (int)NoChooseAll.NoChoose, Name = NoChooseAll.NoChoose.ToStringFast() });
        }

        return Json(data);
    }

    public async Task<IActionResult> GetForComboboxWithParent(bool withAll = false, bool withNoChoose = false, bool withCode = true, bool withAllArticles = true)
    {
        var list = (await ApiService.IncomeAndExpenseForm().GetForComboboxWithParent(withCode, withAllArticles)).Data ?? [];

        if (withAll)
        {
            list.Insert(0, new ManagementBalanceArticleDto { WithCode = false, Id = (int)NoChooseAll.All, Name = NoChooseAll.All.ToStringFast() });
        }

        if (withNoChoose)
        {
            // Placement matches GetForComboboxFiltered. With items [A, B] and both flags, the
            // result is [All, No choice, A, B]. With an empty list and only withNoChoose,
            // Math.Min(1, 0) puts "No choice" at index 0.
            list.Insert(Math.Min(1, list.Count), new ManagementBalanceArticleDto { WithCode = false, Id = (int)NoChooseAll.NoChoose, Name = NoChooseAll.NoChoose.ToStringFast() });
        }

        return Json(list);
    }

    public async Task<IActionResult> Edit(int id)
    {
        var result = await ApiService.IncomeAndExpenseForm().Get(id);

        // An unsuccessful API reply gives 404 rather than an empty edit page.
        if (result.Success is false)
        {
            return NotFound();
        }

        var dto = result.Data;

        return View(dto);
    }

    public async Task<IActionResult> GetIncomeAndExpenseItems([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        // Paging state from the grid goes into the filter, and Total is taken from the API's
        // DataCount.
        filters.Request = request.FromKendo();

        var data = await ApiService.IncomeAndExpenseForm().GetIncomeAndExpenseItems(filters);

        var result = new DataSourceResult
        {
            Data = data.Data,
            Total = data.DataCount
        };

        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> AddIncomeAndExpenseItem([FromBody] IncomeAndExpenseItemJoinDto dto)
    {
        var response = await ApiService.IncomeAndExpenseForm().AddIncomeAndExpenseItem(dto);

        return Json(response);
    }

    [HttpGet]
    public async Task<IActionResult> DeleteIncomeAndExpenseItem(int id, int incomeAndExpenseItemId)
    {
        var response = await ApiService.IncomeAndExpenseForm().DeleteIncomeAndExpenseItem(id, incomeAndExpenseItemId);

        return Json(response);
    }
}
