/*
 * Exposes HTTP endpoints over one repository of links between management balance article copies
 * and income-and-expense items: an upsert, a guarded delete and a filtered, paged listing. Put
 * maps the incoming DTO to the entity and saves it. Delete removes a row only after the base
 * class's delete validation allows it. GetFiltered narrows the repository query by whichever
 * optional fields are set, then passes it to the Kendo helper for paging. Replies go through a
 * base Ok overload that takes a payload and a count.
 */
using AutoMapper;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Code;
using Common.Enums;

namespace BackOffice.API.Controllers
{
    public class ManagementBalanceArticleCopyIncomeAndExpenseItemController : BaseController
    {
        private readonly IRepository<ManagementBalanceArticleCopyIncomeAndExpenseItem> _managementBalanceArticleCopyIncomeAndExpenseItemRepository;
        private readonly IKendoHelper _kendoHelper;

        public ManagementBalanceArticleCopyIncomeAndExpenseItemController(
            IMapper mapper,
            IRepository<ManagementBalanceArticleCopyIncomeAndExpenseItem> managementBalanceArticleCopyIncomeAndExpenseItemRepository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper = null) : base(mapper, baseDeleteValidationHelper)
        {
            _managementBalanceArticleCopyIncomeAndExpenseItemRepository = managementBalanceArticleCopyIncomeAndExpenseItemRepository;
            _kendoHelper = kendoHelper;
        }

        [HttpPut]
        [Route("")]
        public async Task<IActionResult> Put(ManagementBalanceArticleCopyIncomeAndExpenseItemDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<ManagementBalanceArticleCopyIncomeAndExpenseItem>(Mapper);
            await _managementBalanceArticleCopyIncomeAndExpenseItemRepository.SaveOrUpdateAsync(model, cancellationToken);
            // The entity passed to the save call, not the incoming DTO, is mapped back, and the
            // count is 0 because a single record has no total.
            return Ok<ManagementBalanceArticleCopyIncomeAndExpenseItemDto>(model, 0);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // When validation refuses, its reason becomes the 400 body and nothing is deleted.
            var (canDelete, reason) = await DeleteValidation<ManagementBalanceArticleCopyIncomeAndExpenseItem>(id);
            if (!canDelete)
            {
                return BadRequest(reason);
            }

            await _managementBalanceArticleCopyIncomeAndExpenseItemRepository.DeleteByIdAsync(id, cancellationToken);
            return Ok(true);
        }

        [HttpPost]
        [Route("Filtered")]
        public async Task<IActionResult> GetFiltered(ManagementBalanceArticleCopyIncomeAndExpenseItemFilterDto filter, CancellationToken cancellationToken)
        {
            // Each set filter adds a Where to this query, so filters combine with AND and unset
            // ones are skipped; for example, Type set and ManagementBalanceArticleCopyId 5 yields
            // only rows of that type in copy 5.
            var source = _managementBalanceArticleCopyIncomeAndExpenseItemRepository.Query();

            if (filter.Type.HasValue)
            {
                source = source.Where(i => i.Type == filter.Type);
            }

            if (filter.IncomeAndExpenseItemId.HasValue)
            {
                source = source.Where(i => i.IncomeAndExpenseItemId == filter.IncomeAndExpenseItemId);
            }

            if (filter.ManagementBalanceArticleCopyId.HasValue)
            {
                source = source.Where(i => i.ManagementBalanceArticleCopyId == filter.ManagementBalanceArticleCopyId);
            }

            // Grid paging and sorting from filter.Request run after the filters, so the total
            // counts only matching rows.
            var result = await _kendoHelper.ToDataSourceResultAsync<ManagementBalanceArticleCopyIncomeAndExpenseItem, ManagementBalanceArticleCopyIncomeAndExpenseItemDto>(source, filter.Request, cancellationToken: cancellationToken);
            
            // The page of data is returned together with the total count of matching rows.
            return Ok<List<ManagementBalanceArticleCopyIncomeAndExpenseItemDto>>(result.Data, result.Total);
        }
    }
}
