/*
 * Serves debtor history items over HTTP through one repository. It offers a filtered, paged
 * listing, an upsert and a delete guarded by the base controller's delete validation. The listing
 * hands the query and the client's Kendo request to the Kendo helper, which returns the page of
 * DTOs and a total count. Saving stamps the change time, and for new items it also records the
 * current employee.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class DebtorHistoryItemController : BaseController
    {
        private readonly IRepository<DebtorHistoryItem> _debtorHistoryItemRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;

        public DebtorHistoryItemController(IRepository<DebtorHistoryItem> debtorHistoryItemRepository, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IEmployeeService employeeService) : base(mapper, baseDeleteValidationHelper)
        {
            _debtorHistoryItemRepository = debtorHistoryItemRepository;
            _kendoHelper = kendoHelper;
            _employeeService = employeeService;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<DebtorHistoryItemDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(BaseFilterDto filter)
        {
            var query = _debtorHistoryItemRepository.Query();
            // An Id of zero or less means no debtor filter, so items for every debtor are listed.
            if (filter.Id > 0)
            {
                query = query.Where(i => i.Debtor.Id == filter.Id);
            }
            // When the client sends no sort order, the newest changes come first, sorted by
            // ChangedOn descending. A sort sent by the client replaces this default entirely.
            if (!filter.Request.Sorts.Any())
            {
                filter.Request.Sorts.Add(new Sort("ChangedOn", System.ComponentModel.ListSortDirection.Descending));
            }
            var dataSource = await _kendoHelper.ToDataSourceResultAsync<DebtorHistoryItem, DebtorHistoryItemDto>(query, filter.Request);
            return Ok<List<DebtorHistoryItemDto>>(dataSource.Data, dataSource.Total);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<DebtorHistoryItemDto>), 200)]
        public async Task<IActionResult> Put(DebtorHistoryItemDto dto)
        {
            var model = dto.MapTo<DebtorHistoryItem>(Mapper);
            // DateOfChange is overwritten with the server's UTC time on every save, whatever the
            // client sent. ChangedBy is set only for new items, so an edit keeps whatever
            // ChangedBy the mapped DTO carries.
            model.DateOfChange = DateTime.UtcNow;
            if (dto.IsNew)
            {
                model.ChangedBy = await _employeeService.GetCurrentAsync();
            }
            await _debtorHistoryItemRepository.SaveOrUpdateAsync(model);
            return Ok<DebtorHistoryItemDto>(model);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // The repository delete runs only when the base controller's validation succeeds.
            // Otherwise its error text comes back as a 400 response.
            var (success, errorText) = await DeleteValidation<DebtorHistoryItem>(id);
            if (!success) return BadRequest(errorText);

            await _debtorHistoryItemRepository.DeleteByIdAsync(id);
            return Ok(true);
        }
    }
}
