/*
 * Extends the generic dictionary controller for management balance articles with a
 * create-then-edit flow, two combobox feeds and a grid of linked income and expense items. New
 * gets a fresh id from the API and redirects to the edit page, which loads that record into its
 * view. The combobox feeds place an all entry at index 0 and a no-choose entry after it, both with
 * WithCode false. Item links are added and removed through the API. Save routes the posted article
 * through the inherited Update.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;
using Kendo.Mvc.UI;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class ManagementBalanceArticleController(IApiService apiService) : PopupEditableDictionaryController<ManagementBalanceArticleDto, ManagementBalanceArticleFilterDto>(apiService)
    {
        public async Task<IActionResult> New()
        {
            // The API creates the record before the redirect, so the edit view opens with an id
            // the API returned.
            var newId = (await ApiService.ManagementBalanceArticle().New()).Data;
            return RedirectToAction(nameof(EditManagementBalanceArticle), new { id = newId });
        }

        public async Task<IActionResult> GetForComboboxFiltered(bool isGroup = false, bool withAll = false, bool withNoChoose = false)
        {
            var response = await ApiService.ManagementBalanceArticle().GetForComboboxFiltered(isGroup);

            var list = response.Data ?? [];
            if (withAll)
                list.Insert(0, new ManagementBalanceArticleDto { WithCode = false, Id = DictionaryValue.AllValue, Name = Common.Enums.NoChooseAll.All.ToStringFast() });
            // The no-choose entry uses Id -2 and is inserted at index 1, right after the all
            // entry. Without the all entry it lands second, or first when the list is
            // empty.
            if (withNoChoose)
                list.Insert(Math.Min(1, list.Count), new ManagementBalanceArticleDto { WithCode = false, Id = DictionaryValue.NoneValue, Name = Common.Enums.NoChooseAll.NoChoose.ToStringFast() });

            return Json(list);
        }

        public async Task<IActionResult> GetForComboboxWithParent(bool withAll = false, bool withNoChoose = false, bool withCode = true, bool withAllArticles = true)
        {
            // withCode and withAllArticles both default to true and go to the API as given; the
            // extra entries are placed the same way as in GetForComboboxFiltered.
            var response = await ApiService.ManagementBalanceArticle().GetForComboboxWithParent(withCode, withAllArticles);

            var list = response.Data ?? [];
            if (withAll)
                list.Insert(0, new ManagementBalanceArticleDto { WithCode = false, Id = DictionaryValue.AllValue, Name = Common.Enums.NoChooseAll.All.ToStringFast() });
            if (withNoChoose)
                list.Insert(Math.Min(1, list.Count), new ManagementBalanceArticleDto { WithCode = false, Id = DictionaryValue.NoneValue, Name = Common.Enums.NoChooseAll.NoChoose.ToStringFast() });

            return Json(list);
        }

        public async Task<IActionResult> EditManagementBalanceArticle(int id)
        {
            var record = (await ApiService.ManagementBalanceArticle().Get(id)).Data;
            return View(record);
        }

        public async Task<IActionResult> GetIncomeAndExpenseItems([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            // The bound filters keep their other fields, but Request is overwritten with the
            // converted Kendo request.
            filters.Request = request.FromKendo();
            var response = await ApiService.ManagementBalanceArticle().GetIncomeAndExpenseItems(filters);

            // Aggregates are discarded here, unlike in the other grid reads, so the result carries
            // only Data and Total.
            var (data, _) = request.ApplyGroupingAndAggregates(response.Data);

            var result = new DataSourceResult
            {
                Data = data,
                Total = response.DataCount
            };

            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> AddIncomeAndExpenseItem([FromBody] IncomeAndExpenseItemJoinDto dto)
        {
            var response = await ApiService.ManagementBalanceArticle().AddIncomeAndExpenseItem(dto);

            return Json(response);
        }

        [HttpGet]
        public async Task<IActionResult> DeleteIncomeAndExpenseItem(int id, int incomeAndExpenseItemId)
        {
            var response = await ApiService.ManagementBalanceArticle().DeleteIncomeAndExpenseItem(id, incomeAndExpenseItemId);

            return Json(response);
        }
        
        [HttpPost]
        public async Task<IActionResult> Save([FromBody] ManagementBalanceArticleDto dto, CancellationToken cancellationToken)
        {
            // Save reads the article from the JSON body and hands it, with the cancellation token,
            // to the inherited Update overload.
            var result = await Update(dto, cancellationToken);
            return Json(result);
        }
    }
}
