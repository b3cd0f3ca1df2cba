/*
 * Serves HTTP endpoints for departments: a filtered, paged grid list, a cached pick list that can
 * be narrowed by board, read by id, create or update, delete with a reference check, and copy. The
 * grid list runs its queries in order: it collects the filtered department ids, loads the cycle
 * and template tickets whose contractors sit in those departments, narrows by template counts if
 * asked, pages the result, then adds per-row counts. The pick list lives in the cache under one
 * key, and every write clears that key and the permission cache, so the next pick-list call
 * reloads from the repository.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class DepartmentController : BaseController
    {
        /// <summary>
        /// Key shared by GetForList, which fills it, and InvalidateCache, which removes it.
        /// </summary>
        private const string ComboBoxCacheKey = "DepartmentForComboBox";
        private readonly ICacheService _cacheService;
        private readonly IDepartmentHelper _departmentHelper;
        private readonly IRepository<Department> _departmentRepository;
        private readonly IValidator<Department> _departmentValidator;
        private readonly IEmployeeService _employeeService;
        private readonly IKendoHelper _kendoHelper;
        private readonly ITicketTemplateHelper _ticketTemplateHelper;
        private readonly IRepository<TicketTemplate> _ticketTemplateRepository;

        private readonly IPermissionService _permissionService;

        public DepartmentController(IRepository<Department> departmentRepository, IRepository<TicketTemplate> ticketTemplateRepository,
            IKendoHelper kendoHelper, IMapper mapper, IDepartmentHelper departmentHelper, ITicketTemplateHelper ticketTemplateHelper, IValidator<Department> departmentValidator,
            ICacheService cacheService, IEmployeeService employeeService, IBaseDeleteValidationHelper baseDeleteValidationHelper, IPermissionService permissionService) : base(mapper, baseDeleteValidationHelper)
        {
            _departmentRepository = departmentRepository;
            _ticketTemplateRepository = ticketTemplateRepository;
            _departmentHelper = departmentHelper;
            _ticketTemplateHelper = ticketTemplateHelper;
            _kendoHelper = kendoHelper;
            _departmentValidator = departmentValidator;
            _cacheService = cacheService;
            _employeeService = employeeService;
            _permissionService = permissionService;
        }

        [HttpPost("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<DepartmentDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(DepartmentFilterDto filter)
        {
            // Grid requests without sorting get Code ascending; the ??= creates the sort list
            // first when it is null.
            if (!filter.Request.Sorts.AnySafe())
            {
                (filter.Request.Sorts ??= []).Add(new Sort("Code", System.ComponentModel.ListSortDirection.Ascending));
            }

            _kendoHelper.UseFastSelect = true;
            // The selector pair made from the requested columns is passed to
            // ToDataSourceResultAsync below, so only those columns are projected.
            var (selector, selectors) = _departmentHelper.CreateSelector(filter.Columns);

            var query = _departmentRepository.Query();
            query = _departmentHelper.GetFilteredQuery(query, filter);

            // Ids are loaded into memory here so the template query below can test them with
            // Contains.
            var ids = await query.Select(e => e.Id).ToListAsync();

            // Only template type and each contractor's post department are projected, since these
            // templates are used just for the in-memory counts below and the optional count
            // filter.
            var tTemplateQuery = _ticketTemplateRepository.Query()
                .Where(e => e.TemplateType == TemplateType.Cycle || e.TemplateType == TemplateType.Template)
                .Where(e => e.Contractors.Any(o => ids.Contains(o.Post.DepartmentId!.Value)))
                .Select(e => new TicketTemplate()
                {
                    Id = e.Id,
                    TemplateType = e.TemplateType,
                    Contractors = e.Contractors.Select(o => new Employee
                    {
                        Id = o.Id,
                        PostId = o.PostId,
                        Post = o.PostId.HasValue
                            ? new HoldingPost
                            {
                                Id = o.Post.Id,
                                DepartmentId = o.Post.DepartmentId
                            }
                            : null
                    }).ToHashSet()
                });

            var countCyclesFilter = (CountTicketTemplateFilterDto)filter;
            var ticketTemplates = await tTemplateQuery.ToListAsync();
            // The department query is narrowed by template counts only when at least one of the
            // four bounds is set; otherwise every filtered department stays.
            if (countCyclesFilter.CyclesFrom is not null || countCyclesFilter.CyclesTo is not null ||
                countCyclesFilter.TemplatesFrom is not null || countCyclesFilter.TemplatesTo is not null)
            {
                query = _ticketTemplateHelper.FilterByTicketTemplate(query, ticketTemplates,
                ids, countCyclesFilter, EntityType.Department);
            }

            // Sorting, paging and the total come from the Kendo request applied to the already
            // filtered query.
            var kendoModel =
                await _kendoHelper.ToDataSourceResultAsync<Department, DepartmentDto>(query, filter.Request, selector!, selectors);

            var departmentDto = kendoModel.GetData<DepartmentDto>();

            var departmentIds = departmentDto.Select(i => i.Id).ToHashSet();

            // Employee counts are read in a second query limited to the ids on the returned page,
            // not to every filtered department.
            var counts = await _departmentRepository.Query()
                .Where(i => departmentIds.Contains(i.Id))
                .Select(i => new Department()
                {
                    Id = i.Id,
                    EmployeeCount = i.EmployeeCount
                })
                .ToListAsync();

            foreach (var item in departmentDto)
            {
                // A department missing from counts gets a null EmployeeCount rather than zero.
                item.EmployeeCount = counts.FirstOrDefault(d => d.Id == item.Id)?.EmployeeCount;
                // A template counts once for a department if any contractor's post belongs to it,
                // so a cycle with contractors in departments 3, 3 and 5 adds one to department 3
                // and one to department 5. Contractors without a post compare null with the id and
                // never match.
                item.CountOfTicketCycles = ticketTemplates.Count(e =>
                    e.TemplateType == TemplateType.Cycle && e.Contractors.Any(o =>
                        (o.PostId != null ? o.Post.DepartmentId : null) == item.Id));
                item.CountOfTicketTemplates = ticketTemplates.Count(e =>
                    e.TemplateType == TemplateType.Template && e.Contractors.Any(o =>
                        (o.PostId != null ? o.Post.DepartmentId : null) == item.Id));
            }

            // The total is the Kendo total for the whole filtered set, so it can exceed the number
            // of rows in this page.
            return Ok<List<DepartmentDto>>(departmentDto, kendoModel.Total);
        }

        [HttpGet("ForList")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetForList([FromHeader] string? boardId)
        {
            // The cache holds the full unfiltered list, ordered by Code, with each department's
            // posts reduced to id and board id.
            var departments = _cacheService.Get<List<Department>>(ComboBoxCacheKey);
            if (departments == null)
            {
                departments = await _departmentRepository.Query()
                    .OrderBy(i => i.Code)
                    .Select(i => new Department()
                    {
                        Id = i.Id,
                        Name = i.Name,
                        Code = i.Code,
                        HoldingPosts = i.HoldingPosts
                            .Select(p => new HoldingPost()
                            {
                                Id = p.Id,
                                BoardId = p.BoardId
                            })
                            .ToHashSet()
                    })
                    .ToListAsync();

                _cacheService.Set(ComboBoxCacheKey, departments);
            }

            // With no boardId header the whole cached list is returned.
            if (!string.IsNullOrEmpty(boardId))
            {
                // Entries are split on commas with empty parts dropped and spaces trimmed, so "1,
                // 2,," yields 1 and 2; a non-numeric entry makes int.Parse throw when the sequence
                // is enumerated below.
                var boards = boardId.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(int.Parse);
                // A department is kept if any of its posts has a board in the list; posts without
                // a board never match. ToList builds a new list, so the cached list is left
                // unchanged.
                departments = departments.Where(i => i.HoldingPosts.Any(e => e.BoardId.HasValue && boards.Contains(e.BoardId.Value)))
                    .ToList();
            }

            var departmentDto = departments.MapToListOf<SimpleDto>(Mapper);

            return Ok<List<SimpleDto>>(departmentDto, departmentDto.Count);
        }

        [HttpGet("{id}")]
        [ProducesResponseType(typeof(ApiResponse<DepartmentDto>), 200)]
        public async Task<IActionResult> Get(int id)
        {
            var model = await _departmentRepository.GetByIdAsync(id);
            return Ok<DepartmentDto>(model, 0);
        }

        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<DepartmentDto>), 200)]
        public async Task<IActionResult> Put(DepartmentDto dto)
        {
            // The mapped model is used only for validation, and existing departments alone are
            // validated; new ones skip the check.
            var model = dto.MapTo<Department>(Mapper);
            if (!dto.IsNew)
            {
                var(validationResult, errorMessage) = await _departmentValidator.ValidateAsync(model);
                if (!validationResult)
                {
                    return BadRequest(errorMessage);
                }
            }

            // New departments get the current employee as creator and a UTC creation time;
            // existing ones are reloaded by id so that only Name and Code below come from the
            // request.
            var department = dto.IsNew 
                ? new Department { CreatedBy = await _employeeService.GetCurrentAsync(), CreatedOn = DateTime.UtcNow}
                : await _departmentRepository.GetByIdAsync(dto.Id);

            // Reached when the id of an existing department is not found.
            if (department == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            department.Name = dto.Name;
            department.Code = dto.Code;

            // The pick-list and permission caches are cleared only after the save completes.
            await _departmentRepository.SaveOrUpdateAsync(department);

            InvalidateCache();
            return Ok<DepartmentDto>(department, 0);
        }

        [HttpDelete("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public virtual async Task<IActionResult> Delete(int id)
        {
            // The base-class delete check gets BaseTicketTemplate as the type to check against;
            // when it fails its message is returned as a bad request and nothing is deleted.
            var (validationResult, validationMessage) =
                await DeleteValidation<Department>(id, [typeof(BaseTicketTemplate)]);
            if (!validationResult)
                return BadRequest(validationMessage);

            await _departmentRepository.DeleteByIdAsync(id);

            InvalidateCache();
            return Ok(true);
        }

        /// <summary>
        /// Called after every successful write so that both the pick list and the permission data
        /// are rebuilt on next use.
        /// </summary>
        private void InvalidateCache()
        {
            _permissionService.InvalidateCache();
            _cacheService.Remove(ComboBoxCacheKey);
        }

        [HttpPut("copy/{id}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public async Task<IActionResult> PutCopy(int id)
        {
            var department = await _departmentRepository.GetByIdAsync(id);

            // An unknown id returns a bad request before any copy is made.
            if (department == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            
            // The clone is given the current employee and time as creator data, so it does not
            // keep the source's creator fields; its Id is read after the save.
            var departmentClone = department.Clone();
            departmentClone.CreatedBy = await _employeeService.GetCurrentAsync();
            departmentClone.CreatedOn = DateTime.UtcNow;
            
            // The pick list and permission caches are cleared after the save, so GetForList shows
            // the copy on the next call.
            await _departmentRepository.SaveAsync(departmentClone);
            InvalidateCache();
            
            return Ok(departmentClone.Id);
        }
    }
}
