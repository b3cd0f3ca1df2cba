/*
 * Serves the table-part rows of an income and expense budget: a paged grid of one budget's rows,
 * create or update of a single row, and deletion of a row. New rows are saved through their own
 * repository and then added to the parent budget's TablePart collection. Deletion takes the parent
 * budget id from a request header, detaches the row from that budget and then deletes it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class IncomeAndExpenseBudgetTPController : BaseController
    {
        private readonly IRepository<IncomeAndExpenseBudget> _incomeAndExpenseBudgetRepository;
        private readonly IRepository<IncomeAndExpenseBudgetTP> _incomeAndExpenseBudgetTPRepository;
        private readonly IKendoHelper _kendoHelper;

        public IncomeAndExpenseBudgetTPController(IRepository<IncomeAndExpenseBudget> incomeAndExpenseBudgetRepository,
            IRepository<IncomeAndExpenseBudgetTP> incomeAndExpenseBudgetTPRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, IKendoHelper kendoHelper) : base(mapper, baseDeleteValidationHelper)
        {
            _incomeAndExpenseBudgetRepository = incomeAndExpenseBudgetRepository;
            _incomeAndExpenseBudgetTPRepository = incomeAndExpenseBudgetTPRepository;
            _kendoHelper = kendoHelper;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<IncomeAndExpenseBudgetTPDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(BaseFilterDto filter)
        {
            // The grid rows are the flattened TablePart collections of the budgets that
            // Query(filter.Id) returns. Kendo then applies the request's sorting and paging.
            var query = _incomeAndExpenseBudgetRepository.Query(filter.Id).SelectMany(b => b.TablePart);

            DataSourceResult result = await _kendoHelper.ToDataSourceResultAsync<IncomeAndExpenseBudgetTP, IncomeAndExpenseBudgetTPDto>(query, filter.Request);
            return Ok<List<IncomeAndExpenseBudgetTPDto>>(result.Data, result.Total);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<IncomeAndExpenseBudgetTPDto>), 200)]
        public async Task<IActionResult> Put(IncomeAndExpenseBudgetTPDto dto)
        {
            // The row is mapped from the DTO and saved first. Only rows flagged as new are then
            // added to the budget named by BudgetId.
            IncomeAndExpenseBudgetTP tp = dto.MapTo<IncomeAndExpenseBudgetTP>(Mapper);
            await _incomeAndExpenseBudgetTPRepository.SaveOrUpdateAsync(tp);
            
            if (dto.IsNew)
            {
                IncomeAndExpenseBudget budget = await _incomeAndExpenseBudgetRepository.GetByIdAsync(dto.BudgetId);
                if (budget is null)
                {
                    return BadRequest("Переданы некорректные данные.");
                }

                budget.TablePart.Add(tp);
            }

            // The DTO is returned exactly as received, not re-read from the saved entity.
            return Ok<IncomeAndExpenseBudgetTPDto>(dto);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public async Task<IActionResult> Delete(int id, [FromHeader] int budgetId)
        {
            IncomeAndExpenseBudget budget = await _incomeAndExpenseBudgetRepository.GetByIdAsync(budgetId);
            if (budget is null)
            {
                // A missing parent budget is treated as nothing to delete, and the call returns
                // true.
                return Ok<bool>(true);
            }
            
            (bool result, string message) = await DeleteValidation<IncomeAndExpenseBudgetTP>(id, typeof(IncomeAndExpenseBudget));
            if (!result)
            {
                return BadRequest(message);
            }

            // First looks up the row inside this budget's collection. The row is removed from that
            // collection before it is deleted through the row repository.
            var tp = budget.TablePart.First(t => t.Id == id);
            budget.TablePart.Remove(tp);
            
            await _incomeAndExpenseBudgetTPRepository.DeleteAsync(tp);
            return Ok<bool>(true);
        }
    }
}
