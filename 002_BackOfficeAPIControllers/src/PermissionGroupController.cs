/*
 * Serves HTTP endpoints that read and edit permission groups, and that list active employees
 * together with their groups and page URLs. Reads run repository queries that project into
 * lightweight entity shapes: one endpoint returns a cached short list, and two grid endpoints hand
 * a main selector plus per-collection selectors to the Kendo helper, which applies the grid
 * request and maps the results to DTOs. The employee grid filters at query level, then trims each
 * returned employee's groups and pages in memory so that only matching ones remain. The update
 * endpoint rewrites a group's fields and pages and reconciles its employee and responsible sets
 * against the request. After saving, it clears the group combo-box key, the employee combo-box key
 * and the employee service cache.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using PermissionGroup = BackOffice.API.Core.Models.PermissionGroup;

namespace BackOffice.API.Controllers
{
    public class PermissionGroupController : BaseController
    {
        private readonly IRepository<PermissionGroup> _permissionGroupRepository;
        private readonly IRepository<PermissionPage> _permissionPageRepository;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly ICacheService _cacheService;
        private readonly IEmployeeService _employeeService;
        /// <summary>
        /// The constant key is only ever removed here (in Put); the instance key below is filled by
        /// GetForList and also removed in Put.
        /// </summary>
        private const string ComboBoxCacheKey = "EmployeeForComboBox";
        private readonly string _comboBoxCacheKey;

        public PermissionGroupController(IRepository<PermissionGroup> permissionGroupRepository,
            IRepository<PermissionPage> permissionPageRepository,
            IRepository<Employee> employeeRepository,
            IMapper mapper, IKendoHelper kendoHelper, ICacheService cacheService, IEmployeeService employeeService) : base(mapper)
        {
            _permissionGroupRepository = permissionGroupRepository;
            _permissionPageRepository = permissionPageRepository;
            _employeeRepository = employeeRepository;
            _kendoHelper = kendoHelper;
            _cacheService = cacheService;
            _employeeService = employeeService;
            _comboBoxCacheKey = "PermissionGroupForComboBox";
        }

        [HttpGet]
        [Route("ForList")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<PermissionGroupShortDto>>))]
        public async Task<IActionResult> GetForList()
        {
            // Cache-aside read: a hit is returned as stored, and a miss rebuilds the list. No
            // lifetime is passed, so the entry stays until Put removes it or the cache service
            // drops it.
            var result = _cacheService.Get<List<PermissionGroupShortDto>>(_comboBoxCacheKey);

            if (result is null)
            {
                // Only Id, Name and RussianName are projected, so no other columns or collections
                // are loaded. Ordering by Id keeps the cached list in a stable order.
                var groups = await _permissionGroupRepository.Query().Select(p => new PermissionGroup
                {
                    Id = p.Id,
                    Name = p.Name,
                    RussianName = p.RussianName
                }).OrderBy(p => p.Id).ToListAsync();

                result = groups.MapToListOf<PermissionGroupShortDto>(Mapper);
                _cacheService.Set(_comboBoxCacheKey, result);
            }

            return Ok(result);
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<PermissionGroupDto>>))]
        public async Task<IActionResult> PostAllFiltered([FromBody] BaseFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _permissionGroupRepository.Query();

            // The grid sends the DTO's flat count names, but sorting runs on the entity, so the
            // matching sort entry is rewritten to the collection's Count path. Only one of the two
            // names is handled per request.
            if (filter.Request.Sorts.AnySafe(i => i.Member == "PermissionPagesCount"))
            {
                filter.Request.Sorts.First(i => i.Member == "PermissionPagesCount").Member = "PermissionPages.Count";
            }
            else if (filter.Request.Sorts.AnySafe(i => i.Member == "EmployeesCount"))
            {
                filter.Request.Sorts.First(i => i.Member == "EmployeesCount").Member = "Employees.Count";
            }

            // Scalar columns plus the author reduced to its Id and client name. The HasValue
            // checks build no Employee or Client when the foreign key is null, so the DTO gets a
            // null author or client instead.
            var mainSelector =
                (Expression<Func<PermissionGroup, PermissionGroup>>)
                (x => new PermissionGroup
                {
                    Id = x.Id,
                    Name = x.Name,
                    Commentary = x.Commentary,
                    CreatedOn = x.CreatedOn,
                    RussianName = x.RussianName,
                    Author = x.AuthorId.HasValue ? new Employee
                    {
                        Id = x.Author.Id,
                        Client = x.Author.ClientId.HasValue
                            ? new Client { Name = x.Author.Client.Name }
                            : null
                    } : null
                });

            // Per-collection projections are kept apart from the main selector and handed to the
            // helper by collection name. Each one carries the group Id with only the child fields
            // the DTO needs.
            var selector =
                 (Expression<Func<PermissionGroup, PermissionGroup>>)
                (x => new PermissionGroup
                {
                    Id = x.Id,
                    PermissionPages = x.PermissionPages.Select(i => new PermissionPage { Id = i.Id, Url = i.Url }).ToList()
                });

            var responsibleSelector =
                 (Expression<Func<PermissionGroup, PermissionGroup>>)
                (x => new PermissionGroup
                {
                    Id = x.Id,
                    Responsibles = x.Responsibles.Select(i => new Employee
                    {
                        Id = i.Id,
                        Client = i.ClientId.HasValue
                            ? new Client { Name = i.Client.Name }
                            : null
                    }).ToList()
                });

            var employeesSelector =
                 (Expression<Func<PermissionGroup, PermissionGroup>>)
                (x => new PermissionGroup
                {
                    Id = x.Id,
                    Employees = x.Employees.Select(i => new Employee
                    {
                        Id = i.Id,
                        Client = i.ClientId.HasValue
                            ? new Client { Name = i.Client.Name }
                            : null
                    }).ToList()
                });

            // Keys are the entity's collection property names: PermissionPages, Responsibles and
            // Employees.
            var kendoSelector = new[]
            {
                new KendoSelectorData("PermissionPages", selector),
                new KendoSelectorData("Responsibles", responsibleSelector),
                new KendoSelectorData("Employees", employeesSelector),

            };

            // The helper receives the base query, the grid request (with the sort names rewritten
            // above), all selectors and the cancellation token. Its Data and Total are returned as
            // they are.
            var result = await _kendoHelper.ToDataSourceResultAsync<PermissionGroup, PermissionGroupDto>(
                query, filter.Request, mainSelector, kendoSelector, cancellationToken);

            return Ok<List<PermissionGroupDto>>(result.Data, result.Total);
        }

        [HttpPost]
        [Route("EmployeesAndPermFiltered")]
        [ProducesResponseType(200, Type = typeof(ApiResponse<List<EmployeePermissionsForGridDto>>))]
        public async Task<IActionResult> PostEmployeesAndPermFiltered(PermissionGroupFilterDto groupFilter)
        {
            var query = _employeeRepository.Query();
            // Without a client sort, results are ordered by Id so paging stays stable. Inactive
            // employees are always dropped.
            query = query.Where(r => r.IsActive);
            if (!groupFilter.Request.Sorts.AnySafe())
                query = query.OrderBy(r => r.Id);

            // Employee, Roles and Pages are read through Count directly, so they must be non-null.
            // An empty list means no restriction on that field.
            if (groupFilter.Employee.Count > 0)
            {
                query = query.Where(q => groupFilter.Employee.Contains(q.Id));
            }

            if (groupFilter.Roles.Count > 0)
            {
                // Keeps an employee if any of its groups has an id in the requested list.
                query = query.Where(q => q.Roles.Any(r => groupFilter.Roles.Contains(r.Id)));
            }

            // Requested URLs are lowercased, so ["/Admin/Users"] becomes {"/admin/users"}. Put
            // stores page URLs with ToLowerInvariant, so stored values can match this set. The set
            // is reused by the in-memory trimming below.
            var urls = groupFilter.Pages.Select(i => i.ToLower()).ToHashSet();

            if (groupFilter.Pages.Count > 0)
            {
                // Keeps an employee when any page with a non-empty URL, in any of its groups, is
                // in the requested set.
                query = query.Where(q => q.Roles
                    .SelectMany(t => t.PermissionPages)
                    .Where(i => !string.IsNullOrEmpty(i.Url))
                    .Select(t => t.Url)
                    .Where(x => urls.Contains(x))
                    .Any());
            }

            // Employee row is Id, Login and the client name; a null ClientId yields a null Client.
            var mainSelector =
                (Expression<Func<Employee, Employee>>)
                (x => new Employee
                {
                    Id = x.Id,
                    Login = x.Login,
                    Client = x.ClientId.HasValue
                        ? new Client { Name = x.Client.Name }
                        : null
                });

            var selector =
                (Expression<Func<Employee, Employee>>)
                (x => new Employee
                {
                    Id = x.Id,
                    Roles = x.Roles.Select(r => new PermissionGroup
                    {
                        Id = r.Id,
                        RussianName = r.RussianName,
                    }).ToList()
                });

            var rolesSelector =
                (Expression<Func<PermissionGroup, PermissionGroup>>)
                (x => new PermissionGroup
                {
                    Id = x.Id,
                    PermissionPages = x.PermissionPages.Select(i => new PermissionPage
                    {
                        Id = i.Id,
                        Url = i.Url
                    }).ToList()
                });

            // The selectors are nested: the employee's Roles load through the outer selector, and
            // each role's PermissionPages load through rolesSelector.
            var kendoSelector = new[]
            {
                new KendoSelectorData("Roles", selector, new[]
                {
                    new KendoSelectorData("PermissionPages", rolesSelector)
                })
            };

            var result = await _kendoHelper.ToDataSourceResultAsync<Employee, EmployeePermissionsForGridDto>(
                query, groupFilter.Request, mainSelector, kendoSelector);

            // The query filters decide which employees are returned, but each employee still
            // carries all of its groups. This loop narrows them after paging, so Total still
            // counts employees. Example: with Roles [3], an employee in groups 3 and 5 keeps only
            // group 3.
            foreach (var employee in result.GetData<EmployeePermissionsForGridDto>())
            {
                if (groupFilter.Roles.Count > 0)
                {
                    employee.Roles = employee.Roles.Where(r => groupFilter.Roles.Contains(r.Id)).ToList();
                }

                if (groupFilter.Pages.Count > 0)
                {
                    // Runs after the role filter, so both filters apply together. Groups with no
                    // matching page are dropped, and each remaining group keeps only its matching
                    // pages.
                    employee.Roles = employee.Roles.Where(r => r.PermissionPages.Any(y => !string.IsNullOrEmpty(y.Url) && urls.Contains(y.Url))).ToList();
                    foreach (var role in employee.Roles)
                    {
                        role.PermissionPages = role.PermissionPages.Where(y => !string.IsNullOrEmpty(y.Url) && urls.Contains(y.Url)).ToList();
                    }
                }
            }

            return Ok<List<EmployeePermissionsForGridDto>>(result.Data, result.Total);
        }


        [HttpPut]
        [Route("")]
        [ProducesResponseType(200, Type = typeof(BaseDto))]
        public async Task<IActionResult> Put(PermissionGroupDto dto)
        {
            // Both the group and the author named in the request must exist; if either lookup
            // returns null, the call answers 400 before anything is changed.
            var group = await _permissionGroupRepository.GetByIdAsync(dto.Id);
            var employee = await _employeeRepository.GetByIdAsync(dto.Author?.Id);

            if (group is null || employee is null)
            {
                return BadRequest("Создатель должен быть указан");
            }

            group.RussianName = dto.RussianName;
            group.Commentary = dto.Commentary;
            group.Author = employee;

            // Existing page rows for the group are removed with a query-level delete before the
            // new list is assigned. Pages are therefore replaced wholesale rather than merged.
            await _permissionPageRepository.Query().Where(p => p.PermissionGroup.Id == group.Id).DeleteAsync();

            // Each incoming page needs a non-null Url, because it is lowercased with the invariant
            // culture before being stored.
            group.PermissionPages = dto.PermissionPages.Select(p =>
                new PermissionPage
                {
                    Url = p.Url.ToLowerInvariant(),
                    PermissionGroup = group
                }).ToList();

            // Membership is changed from the employee side: each added or removed employee has its
            // Roles edited and is saved on its own. Example: old {1,2} and requested {2,3} add 3
            // and remove 1. Requested ids with no matching row are not loaded, so they are
            // ignored.
            var oldEmployees = group.Employees;

            var ids = dto.Employees.Select(e => e.Id);
            var newEmployees = await _employeeRepository.Query().Where(e => ids.Contains(e.Id)).ToListAsync();

            // Except compares by the entities' own equality and drops duplicates, so repeated ids
            // in the request count once.
            var addedEmployees = newEmployees.Except(oldEmployees).ToList();
            var deletedEmployees = oldEmployees.Except(newEmployees).ToList();

            if (addedEmployees.Any() || deletedEmployees.Any())
            {
                foreach (var added in addedEmployees)
                {
                    added.Roles.Add(group);
                    await _employeeRepository.UpdateAsync(added);
                }

                foreach (var deleted in deletedEmployees)
                {
                    deleted.Roles.Remove(group);
                    await _employeeRepository.UpdateAsync(deleted);
                }
            }

            // Responsibles are reconciled the same way, but on the group's own collection. They
            // are persisted by the group's UpdateAsync below rather than per employee.
            var oldResponsibles = group.Responsibles;

            var respIds = dto.Responsibles.Select(r => r.Id);
            var newResponsibles = await _employeeRepository.Query().Where(e => respIds.Contains(e.Id)).ToListAsync();

            var addedRespons = newResponsibles.Except(oldResponsibles).ToList();
            var deletedRespons = oldResponsibles.Except(newResponsibles).ToList();

            if (addedRespons.Any() || deletedRespons.Any())
            {
                foreach (var added in addedRespons)
                {
                    group.Responsibles.Add(added);
                }

                foreach (var deleted in deletedRespons)
                {
                    group.Responsibles.Remove(deleted);
                }
            }

            // Cache entries are cleared after the save. The next GetForList rebuilds the short
            // list, and the employee service reloads its cache.
            await _permissionGroupRepository.UpdateAsync(group);
            _cacheService.Remove(_comboBoxCacheKey);
            _cacheService.Remove(ComboBoxCacheKey);
            _employeeService.InvalidateCache();

            // Echoes the request DTO; no state is reloaded from the database.
            return Ok(dto);
        }
    }
}
