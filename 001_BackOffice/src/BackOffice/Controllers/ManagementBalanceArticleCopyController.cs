/*
 * Backs the editing screens for a balance-article dictionary by forwarding each action to the API
 * client and shaping the reply for the browser. New asks the API to create a record, then sends
 * the user to EditManagementBalanceArticleCopy with the returned id. That edit action falls back
 * to the dictionary list when the record cannot be loaded. The two combobox actions fetch lists
 * and can put pseudo-entries for "all" and "none" at the top. Linking and unlinking income and
 * expense items, and saving, return the API response as JSON.
 */
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Enums;
using BackOffice.Code;
using Common.Code;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ManagementBalanceArticleCopyController(IApiService apiService) 
    : PopupEditableDictionaryController<ManagementBalanceArticleCopyDto, ManagementBalanceArticleCopyFilterDto>(apiService) {
    
    public async Task<IActionResult> New() {
        // The API reply's Data is taken as the new record's id and passed on as the route value
        // id.
        var response = await this.ApiService.ManagementBalanceArticleCopy().New();

        var id = response.Data;

        return RedirectToAction(nameof(EditManagementBalanceArticleCopy), new {id});
    }
    
    public async Task<IActionResult> GetForComboboxFiltered(bool isGroup = false, bool withAll = false, bool withNoChoose = false) {

        var response = await ApiService.ManagementBalanceArticleCopy().GetForComboboxFiltered(isGroup);

        // A null list becomes an empty one so the pseudo-entries can still be inserted.
        var items = response.Data ?? new List<ManagementBalanceArticleCopyDto>();

        if (withAll) {
            items.Insert(0, new ManagementBalanceArticleCopyDto { WithCode = false, Id = DictionaryValue.AllValue, Name = NoChooseAll.All.ToStringFast() });
        }

        if (withNoChoose) {
            // Index 1 places this entry right after the "all" entry when both flags are set.
            items.Insert(1, new ManagementBalanceArticleCopyDto { WithCode = false, Id = DictionaryValue.NoneValue, Name = NoChooseAll.NoChoose.ToStringFast() });
        }


        return Json(items);
    }
    
    public async Task<IActionResult> GetForComboboxWithParent(bool withAll = false, bool withNoChoose = false, bool withCode = true,
        bool withAllArticles = true, int parentId = 0) {

        var response = await ApiService.ManagementBalanceArticleCopy().GetForComboboxWithParent(withCode, withAllArticles, parentId);

        var items = response.Data ?? new List<SimpleDto>();

        if (withAll) {
            items.Insert(0, new ManagementBalanceArticleCopyDto { WithCode = false, Id = DictionaryValue.AllValue, Name = NoChooseAll.All.ToStringFast() });
        }

        if (withNoChoose) {
            items.Insert(1, new ManagementBalanceArticleCopyDto { WithCode = false, Id = DictionaryValue.NoneValue, Name = NoChooseAll.NoChoose.ToStringFast() });
        }

        return Json(items);
    }
    
    public async Task<IActionResult> EditManagementBalanceArticleCopy(int id) {
        var response = await this.ApiService.ManagementBalanceArticleCopy().Get(id);

        if (response.Data is null) {
            // A missing record sends the user back to the generic dictionary page instead of
            // rendering an empty form.
            return RedirectToAction("Dictionary", "Dictionary", new {dictionary = "ManagementBalanceArticleCopy"});
        }

        return View(response.Data);
    }
    
    [HttpPost]
    public async Task<IActionResult> AddIncomeAndExpenseItem([FromBody] IncomeAndExpenseItemJoinDto dto) {
        var response = await ApiService.ManagementBalanceArticleCopy().AddIncomeAndExpenseItem(dto);

        return Json(response);
    }
    
    [HttpGet]
    public async Task<IActionResult> DeleteIncomeAndExpenseItem(int id, int incomeAndExpenseItemId) {
        var response = await ApiService.ManagementBalanceArticleCopy().DeleteIncomeAndExpenseItem(id, incomeAndExpenseItemId);

        return Json(response);
    }
    
    [HttpPost]
    public async Task<IActionResult> Save([FromBody]ManagementBalanceArticleCopyDto dto, CancellationToken cancellationToken) {
        // Update is the inherited save action, and its result is wrapped again as JSON here.
        var res = await Update(dto, cancellationToken);

        return Json(res);
    }
}
