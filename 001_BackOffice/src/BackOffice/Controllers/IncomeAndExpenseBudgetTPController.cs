/*
 * Backs the grid of planned rows in one income and expense budget, and every call is scoped by the
 * budget id the page sends. Reading wraps the Kendo request in a BaseFilterDto whose Id carries
 * the budget id. Deleting passes the budget id as a string along with the row id. Updating writes
 * the budget id onto the row before saving it.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Utils.Kendo;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер для ТП бюджета доходов и затрат (плановая)
    /// </summary>
    public class IncomeAndExpenseBudgetTPController : BaseController
    {
        public IncomeAndExpenseBudgetTPController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetForBudget([DataSourceRequest] DataSourceRequest request, int budgetId)
        {
            var filters = new BaseFilterDto()
            {
                Request = request.FromKendo(),
                Id = budgetId
            };
            var data = await ApiService.IncomeAndExpenseBudgetTP().GetFiltered(filters);

            var result = new DataSourceResult()
            {
                Data = data.Data,
                Total = data.DataCount
            };

            return Json(result);
        }

        public async Task<IActionResult> Delete(int id, int budgetId)
        {
            var data = await ApiService.IncomeAndExpenseBudgetTP().Delete(id, budgetId.ToString());
            return Json(data);
        }

        [HttpPost]
        public async Task<IActionResult> Update(IncomeAndExpenseBudgetTPDto model, int budgetId)
        {
            model.BudgetId = budgetId;
            var data = await ApiService.IncomeAndExpenseBudgetTP().Update(model);

            // When the API returns no row, the submitted model is sent back with its BudgetId
            // already set, so the grid still receives a row object.
            if (data.Data != null)
            {
                model = data.Data;
            }

            return Json(model);
        }
    }
}
