/*
 * Serves the fuel card expense pages and their Kendo grid endpoints by forwarding each call to the
 * client from ApiService.FuelCardExpense() and shaping its reply for the browser. The list page
 * gets rows through GetFiltered, which hands the grid's request to the API and returns rows, a
 * total count and footer totals in one DataSourceResult. New creates a record in two steps: it
 * stores an empty DTO through Put, then opens EditFuelCardExpense with the Id the API returns.
 * Update and Delete pass the API result back as JSON unchanged.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class FuelCardExpenseController : BaseController
    {
        public FuelCardExpenseController(IApiService apiService) : base(apiService)
        {
        }

        /// <summary>
        /// Расходы
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult FuelCardExpenses()
        {
            return View();
        }

        /// <summary>
        /// Расходы топливной карты/Редактирование и добавление
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditFuelCardExpense(int? id)
        {
            // Null and 0 both mean there is no record to edit, so the list opens without an API
            // call.
            if (id == null || id == 0)
            {
                return RedirectToAction(nameof(FuelCardExpenses));
            }
            var dto = (await ApiService.FuelCardExpense().Get(id.Value)).Data;

            // If the API finds nothing for the id, the list opens instead of an empty form.
            if (dto == null)
            {
                return RedirectToAction(nameof(FuelCardExpenses));
            }

            return View(dto);
        }

        public async Task<IActionResult> New()
        {
            // An empty record is saved first, so the edit page always opens on a record that
            // already has an Id.
            var dto = new FuelCardExpenseDto();
            var apiResult = await ApiService.FuelCardExpense().Put(dto);
            // If Put returns no Data, there is no Id to open, so the user goes back to the list.
            if (apiResult.Data != null) return RedirectToAction(nameof(EditFuelCardExpense), new { id = apiResult.Data.Id });
            return RedirectToAction(nameof(FuelCardExpenses));
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, FuelCardExpenseFilterDto filters)
        {
            // The grid's paging, sorting and filtering go into the filter, so the API applies
            // them. Total below is DataCount, not the page's item count, so the pager covers every
            // matching row.
            filters.Request = request.FromKendo();
            var apiResult = await ApiService.FuelCardExpense().GetFiltered(filters);
            // The footer totals come from the API already computed. Each one falls back to 0 when
            // Data is null, so the footer shows zeros instead of failing. The average is keyed by
            // a literal string rather than nameof, so that string must match the column the grid
            // footer reads.
            var aggregates = new List<AggregateResult>
            {
                AggregateHelper.Sum(nameof(FuelCardExpenseDto.Sum), apiResult.Data?.SumSum ?? 0),
                AggregateHelper.Sum(nameof(FuelCardExpenseDto.RealSum), apiResult.Data?.RealSumSum ?? 0),
                AggregateHelper.Sum(nameof(FuelCardExpenseDto.MarkupSum), apiResult.Data?.MarkupSumSum ?? 0),
                AggregateHelper.Average("MarkupPercentForFooter", apiResult.Data?.MarkupPercentForFooterAverage ?? 0),
            };
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = apiResult.Data?.Items ?? new List<FuelCardExpenseDto>(),
                Total = apiResult.DataCount
            };
            return Json(result);
        }

        public async Task<IActionResult> Update([FromBody] FuelCardExpenseDto model)
        {
            var apiResult = await ApiService.FuelCardExpense().Put(model);
            return Json(apiResult);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var apiResult = await ApiService.FuelCardExpense().Delete(id);
            return Json(apiResult);
        }

        public async Task<IActionResult> GetContractsFromExpenses()
        {
            var items = (await ApiService.FuelCardExpense().GetContractsFromExpenses()).Data;

            // An "Все" entry with DictionaryValue.AllValue is added so the filter combobox can
            // drop the contract condition. If the API returns null, no entry is added and null is
            // sent as JSON.
            items?.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
            return Json(items);
        }
    }
}
