/*
 * Serves the income and expense budget list and edit pages and the JSON endpoints they call,
 * passing each request to the IncomeAndExpenseBudget client of the inherited ApiService. A missing
 * id, or a budget the API does not return, redirects the edit page back to Budgets. New saves an
 * empty budget through Update and opens the id that comes back. Copy opens the id returned by the
 * copy call.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер для бюджета доходов и затрат
    /// </summary>
    public class IncomeAndExpenseBudgetController : BaseController
    {
        public IncomeAndExpenseBudgetController(IApiService apiService) : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditBudget(int? id)
        {
            if (!id.HasValue)
            {
                return RedirectToAction(nameof(Budgets));
            }

            var budget = (await ApiService.IncomeAndExpenseBudget().Get(id.Value)).Data;

            if (budget == null)
            {
                return RedirectToAction(nameof(Budgets));
            }

            return View(budget);
        }

        /// <summary>
        /// Загружает грид со всеми бюджетами
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Budgets()
        {
            return View();
        }

        public async Task<IActionResult> GetBudgets([DataSourceRequest] DataSourceRequest request, IncomeAndExpenseBudgetFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var data = await ApiService.IncomeAndExpenseBudget().GetFiltered(filters);
            // Total is the API's DataCount, so the grid pages over the full filtered set; no Kendo
            // grouping is applied here.
            var result = new DataSourceResult()
            {
                Data = data.Data,
                Total = data.DataCount
            };
            return Json(result);
        }

        /// <summary>
        /// Обновление бюджета ДиР
        /// </summary>
        /// <param name="model">Бюджет ДиР</param>
        /// <returns></returns>
        [HttpPost]
        public async Task<IActionResult> Update(IncomeAndExpenseBudgetDto model)
        {
            var response = await ApiService.IncomeAndExpenseBudget().Update(model);
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            // The delete response is not checked, and the action returns true in every case.
            await ApiService.IncomeAndExpenseBudget().Delete(id);
            return Json(true);
        }

        /// <summary>
        /// Создание нового бюджета ДиР
        /// </summary>
        /// <returns></returns>
        public async Task<IActionResult> New()
        {
            var model = new IncomeAndExpenseBudgetDto();
            // If Update returns no data the id is null, so EditBudget receives no value and
            // redirects to Budgets.
            var id = (await ApiService.IncomeAndExpenseBudget().Update(model)).Data?.Id;
            return RedirectToAction(nameof(EditBudget), new { id });
        }

        /// <summary>
        /// Копирует бюджет
        /// </summary>
        /// <param name="id">Идентификатор копируемого бюджета</param>
        /// <returns></returns>
        public async Task<IActionResult> Copy(int id)
        {
            var data = (await ApiService.IncomeAndExpenseBudget().Copy(id)).Data;
            // The copy call's Data is used directly as the new id; EditBudget loads it or falls
            // back to the list if nothing is found.
            return RedirectToAction(nameof(EditBudget), new { id = data });
        }
    }
}
