/*
 * Serves HTTP endpoints for income and expense budget documents: a filtered grid query, fetch by
 * id, create-or-update, copy and delete. Each action loads or builds an IncomeAndExpenseBudget
 * through the injected repositories and returns it through the base controller's Ok overload,
 * which takes the data and a total count. Put stamps creation, agreement and approval with the
 * employee returned by IEmployeeService. Delete removes the header through the BaseFinDocument
 * repository and then deletes its table-part rows one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class IncomeAndExpenseBudgetController : BaseController
    {
        /// <summary>
        /// Used only by Delete, which removes the budget header through this general document
        /// repository rather than the budget repository.
        /// </summary>
        private readonly IRepository<BaseFinDocument> _baseFinDocumentRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IFinHelper _finHelper;
        private readonly IRepository<IncomeAndExpenseBudget> _incomeAndExpenseBudgetRepository;
        /// <summary>
        /// Used only by Delete, to remove the detached table-part rows one by one after the header
        /// is gone.
        /// </summary>
        private readonly IRepository<IncomeAndExpenseBudgetTP> _incomeAndExpenseBudgetTPRepository;
        private readonly IKendoHelper _kendoHelper;

        /// <summary>
        /// The mapper and delete-validation helper are handed to BaseController instead of being
        /// stored here; Delete reaches validation through the inherited DeleteValidation.
        /// </summary>
        public IncomeAndExpenseBudgetController(IRepository<IncomeAndExpenseBudget> incomeAndExpenseBudgetRepository,
            IRepository<IncomeAndExpenseBudgetTP> incomeAndExpenseBudgetTPRepository,
            IRepository<BaseFinDocument> baseFinDocumentRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IMapper mapper, IKendoHelper kendoHelper, IFinHelper finHelper, IEmployeeService employeeService) : base(mapper, baseDeleteValidationHelper)
        {
            _incomeAndExpenseBudgetRepository = incomeAndExpenseBudgetRepository;
            _incomeAndExpenseBudgetTPRepository = incomeAndExpenseBudgetTPRepository;
            _baseFinDocumentRepository = baseFinDocumentRepository;
            _kendoHelper = kendoHelper;
            _finHelper = finHelper;
            _employeeService = employeeService;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<IncomeAndExpenseBudgetForGridDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(IncomeAndExpenseBudgetFilterDto filter)
        {
            // Missing bounds become DateTime.MinValue or MaxValue, so an absent filter side never
            // excludes a row; given upper bounds are pushed through EndOfTheDay so the whole last
            // day is included.
            DateTime? dateFrom = filter.DateFrom.HasValue ? filter.DateFrom.Value.Date : DateTime.MinValue;
            DateTime? dateTo = filter.DateTo.HasValue ? filter.DateTo.Value.EndOfTheDay() : DateTime.MaxValue;
            DateTime? dueDateFrom = filter.DueDateFrom.HasValue ? filter.DueDateFrom.Value.Date : DateTime.MinValue;
            DateTime? dueDateTo = filter.DueDateTo.HasValue ? filter.DueDateTo.Value.EndOfTheDay() : DateTime.MaxValue;
            
            var query = _incomeAndExpenseBudgetRepository.Query()
                .Where(b => b.CreatedOn >= dateFrom && b.CreatedOn <= dateTo)
                .Where(b => b.DueDate == null || 
                            (b.DueDate >= dueDateFrom && b.DueDate <= dueDateTo));
            
            if (filter.FinancialResponsibilityCenter.AnySafe())
                query = query.Where(b => filter.FinancialResponsibilityCenter.Contains(b.FinancialResponsibilityCenter.Id));
            
            if (filter.CreatedBy.AnySafe())
                query = filter.CreatedBy.Contains(-2) ? query.Where(i => filter.CreatedBy.Contains(i.CreatedBy.Id) || !i.CreatedById.HasValue) : query.Where(i => filter.CreatedBy.Contains(i.CreatedBy.Id));
            
            if (filter.PlanningArea.AnySafe())
                query = query.Where(b => filter.PlanningArea.Contains(b.PlanningArea.Id));
            
            // Status filtering is mutually exclusive: "NotAgreed" also excludes approved budgets,
            // and a null or any other value applies no status filter at all.
            if (filter.Status?.Equals("NotAgreed") ?? false)
                query = query.Where(d => !d.IsAgreed && !d.IsApproved);
            else if (filter.Status?.Equals("Agreed") ?? false)
                query = query.Where(d => d.IsAgreed);
            else if (filter.Status?.Equals("Approved") ?? false)
                query = query.Where(d => d.IsApproved);
            
            // A default newest-first order by Id is applied only when the grid request carries no
            // sorts, so client sorting is not overridden.
            if (!filter.Request.Sorts.AnySafe())
                query = query.OrderByDescending(t => t.Id);
            
            // Paging, remaining grid filtering and projection to the grid DTO happen inside the
            // Kendo helper; Total is passed along so the grid can page.
            DataSourceResult result = await _kendoHelper.ToDataSourceResultAsync<IncomeAndExpenseBudget, IncomeAndExpenseBudgetForGridDto>(query, filter.Request);
            return Ok<List<IncomeAndExpenseBudgetForGridDto>>(result.Data, result.Total);
        }

        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<IncomeAndExpenseBudgetDto>), 200)]
        public async Task<IActionResult> Get(int id)
        {
            IncomeAndExpenseBudget budget = await _incomeAndExpenseBudgetRepository.GetByIdAsync(id);
            return Ok<IncomeAndExpenseBudgetDto>(budget, 0);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<IncomeAndExpenseBudgetDto>), 200)]
        public async Task<IActionResult> Put(IncomeAndExpenseBudgetDto dto)
        {
            Employee currentEmployee = await _employeeService.GetCurrentAsync();
            
            IncomeAndExpenseBudget budget;
            if (dto.IsNew)
            {
                // Only new budgets get a creation stamp and a generated number; existing ones keep
                // CreatedOn and CreatedBy and take Number from the DTO instead.
                budget = new IncomeAndExpenseBudget { CreatedOn = DateTime.UtcNow, CreatedBy = currentEmployee, Number = await _finHelper.GenerateNumber<IncomeAndExpenseBudget>() };
            }
            else
            {
                budget = await _incomeAndExpenseBudgetRepository.GetByIdAsync(dto.Id);
                if (budget is null)
                {
                    return BadRequest("Переданы некорректные данные.");
                }

                budget.Number = dto.Number;
            }

            budget.DueDate = dto.DueDate;
            // The related center and planning area are set as new instances carrying only the Id
            // from the DTO, with a null DTO reference clearing the link.
            budget.FinancialResponsibilityCenter = dto.FinancialResponsibilityCenter is null ? null : new FinancialResponsibilityCenter { Id = dto.FinancialResponsibilityCenter.Id };
            budget.PlanningArea = dto.PlanningArea is null ? null : new BudgetPlanningArea { Id = dto.PlanningArea.Id };

            // Agreement fields change only when the flag flips. Example: a budget already agreed
            // and saved again with IsAgreed true hits neither branch, so its AgreedDateTime and
            // AgreedBy stay as first recorded.
            if (!budget.IsAgreed && dto.IsAgreed)
            {
                budget.IsAgreed = dto.IsAgreed;
                budget.AgreedDateTime = DateTime.UtcNow;
                budget.AgreedBy = currentEmployee;
            }
            else if (budget.IsAgreed && !dto.IsAgreed)
            {
                budget.IsAgreed = dto.IsAgreed;
                budget.AgreedDateTime = null;
                budget.AgreedBy = null;
            }
            
            // Approval follows the same flip-only rule and is handled independently of agreement;
            // nothing here requires a budget to be agreed before it is approved.
            if (!budget.IsApproved && dto.IsApproved)
            {
                budget.IsApproved = dto.IsApproved;
                budget.ApprovedDateTime = DateTime.UtcNow;
                budget.ApprovedBy = currentEmployee;
            }
            else if (budget.IsApproved && !dto.IsApproved)
            {
                budget.IsApproved = dto.IsApproved;
                budget.ApprovedDateTime = null;
                budget.ApprovedBy = null;
            }

            await _incomeAndExpenseBudgetRepository.SaveOrUpdateAsync(budget);
            return Ok<IncomeAndExpenseBudgetDto>(budget, 0);
        }

        [HttpPut]
        [Route("copy/{id}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public async Task<IActionResult> PutCopy(int id)
        {
            IncomeAndExpenseBudget budget = await _incomeAndExpenseBudgetRepository.GetByIdAsync(id);
            if (budget is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // The copy is saved as a separate budget and its Id, as held after SaveAsync, is
            // returned so the client can open it.
            IncomeAndExpenseBudget newBudget = budget.Clone();
            await _incomeAndExpenseBudgetRepository.SaveAsync(newBudget);

            return Ok<int>(newBudget.Id);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            IncomeAndExpenseBudget budget = await _incomeAndExpenseBudgetRepository.GetByIdAsync(id);
            if (budget is null)
            {
                // Deleting a budget that does not exist reports success, so repeating a delete
                // request does not fail.
                return Ok<bool>(true);
            }

            (bool result, string message) = await DeleteValidation<IncomeAndExpenseBudget>(id, typeof(IncomeAndExpenseBudgetTP));
            if (!result)
            {
                return BadRequest(message);
            }

            // The rows are copied to a list before Clear empties the collection, keeping
            // references so each row can still be deleted after the header.
            List<IncomeAndExpenseBudgetTP> tablePartList = budget.TablePart.ToList();
            budget.TablePart.Clear();
            await _baseFinDocumentRepository.DeleteAsync(budget);

            foreach (IncomeAndExpenseBudgetTP item in tablePartList)
            {
                await _incomeAndExpenseBudgetTPRepository.DeleteAsync(item);
            }
            return Ok<bool>(true);
        }
    }
}
