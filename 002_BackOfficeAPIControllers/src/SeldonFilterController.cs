/*
 * Exposes back-office endpoints for stored Seldon filters. One endpoint flips a filter's InUse
 * flag and records who changed it. The other synchronises the local table with the filter list
 * fetched from the Seldon service. Synchronisation logs in first, uses the returned token to fetch
 * filters, then inserts, renames and deletes rows by comparing filter ids as strings. Generic
 * dictionary operations come from the base controller.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class SeldonFilterController : BaseDictionaryController<SeldonFilter, SeldonFilterDto, BaseFilterDto, SeldonFilterDto>
    {
        private readonly IRepository<SeldonFilter> _seldonFilterRepository;
        private readonly IEmployeeService _employeeService;
        private readonly ISeldonService _seldonService;

        public SeldonFilterController(
            IRepository<SeldonFilter> seldonFilterRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            ICacheService cache,
            IEmployeeService employeeService,
            ISeldonService seldonService
          ) : base(seldonFilterRepository, kendoHelper, baseDeleteValidation, mapper, cache)
        {
            _seldonFilterRepository = seldonFilterRepository;
            _employeeService = employeeService;
            _seldonService = seldonService;
        }

        [HttpGet]
        [Route("ChangeStatus/{id}")]
        [ProducesResponseType(typeof(ApiResponse<SeldonFilterDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> ChangeStatus(int id)
        {
            var model = await _seldonFilterRepository.GetByIdAsync(id);
            if (model == null)
            {
                return BadRequest("Сущность не найдена");
            }
            // Toggles rather than sets a value, so two calls restore the original state.
            model.InUse = !model.InUse;

            // Audit fields take the UTC time and whatever the employee service resolves as the
            // current employee.
            model.ChangedOn = DateTime.UtcNow;
            model.ChangedBy = await _employeeService.GetCurrentAsync();

            return Ok<SeldonFilterDto>(model);
        }

        [HttpGet]
        [Route("UpdateSeldonData")]
        [ProducesResponseType(typeof(ApiResponse<(bool success, string error)>), StatusCodes.Status200OK)]
        public async Task<IActionResult> UpdateSeldonData()
        {
            var authResponse = await _seldonService.GetLoginData();
            // A missing result or any status code other than 200 aborts the sync. The status
            // description, possibly null, becomes the bad-request body.
            if (authResponse?.Result is null || authResponse.Status?.Code != 200)
            {
                return BadRequest(authResponse?.Status?.Descr);
            }
            var filtersResponse = await _seldonService.GetFilters(authResponse.Result.Token);

            if (filtersResponse is null || filtersResponse.Status?.Code != 200)
            {
                return BadRequest(filtersResponse?.Status?.Descr);
            }

            // A null filter list becomes empty. That leaves nothing to insert or rename and puts
            // every stored row in the deletion set below.
            var filters = filtersResponse.Result?.Filters ?? [];

            // Only Id and FilterId are loaded, which is enough for matching and deleting.
            var seldonRegistryFilters = await _seldonFilterRepository.Query()
                .Select(c => new SeldonFilter { Id = c.Id, FilterId = c.FilterId })
                .ToListAsync();

            // Remote ids are formatted as strings to compare with the stored string FilterId. For
            // example, remote 5 and 7 against stored "5" and "9" insert 7, rename 5 and delete 9.
            var seldonFilterIds = filters.ConvertAll(c => $"{c.FilterId}");
            var filtersIds = seldonRegistryFilters.ConvertAll(c => c.FilterId);

            var toSave = filters.Where(c => !filtersIds.Contains($"{c.FilterId}"));
            var toUpdate = filters.Where(c => filtersIds.Contains($"{c.FilterId}"));

            foreach (var item in toSave)
            {
                // New filters start disabled and have no audit data.
                var filter = new SeldonFilter
                {
                    InUse = false,
                    FilterId = $"{item.FilterId}",
                    Name = item.Name,
                    ReportId = item.ReportId,
                    ChangedBy = null,
                    ChangedOn = null
                };
                await _seldonFilterRepository.SaveAsync(filter);
            }

            foreach (var item in toUpdate)
            {
                // Each existing filter gets its own bulk update query that changes only Name.
                await _seldonFilterRepository.Query()
                   .Where(c => c.FilterId == $"{item.FilterId}")
                   .UpdateAsync(_ => new SeldonFilter { Name = item.Name });
            }

            // This is a lazily evaluated sequence of Ids. It is consumed when the delete query
            // below is built and run.
            var deleted = seldonRegistryFilters
                .Where(c => !seldonFilterIds.Contains(c.FilterId))
                .Select(c => c.Id);

            await _seldonFilterRepository.Query().Where(c => deleted.Contains(c.Id)).DeleteAsync();

            return Ok();
        }
    }
}
