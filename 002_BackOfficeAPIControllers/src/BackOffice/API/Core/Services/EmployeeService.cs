/*
 * Answers questions about employees for the current request, where the current employee comes from
 * the numeric u-id request header. The other methods build combobox lists, cards and subfunction
 * scopes from the employee and department repositories, and map entities to DTOs with AutoMapper.
 * A missing or non-numeric header means there is no current employee, and the methods that need
 * one then return null or an unfilled result.
 */
using AutoMapper;
using CALVIREL.Common.Services.Interfaces;
using BackOffice.API.Core.Code;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Core.Services;

public class EmployeeService(IHttpContextAccessor httpContextAccessor, IRepository<Employee> employeeRepository,
    IRepository<Department> departmentRepository, IMapper mapper, IServiceProvider serviceProvider, ICacheService cacheService) : IEmployeeService
{
    /// <summary>
    /// Drops the employees' cached records (the named cache Employees), e.g. after their roles changed.
    /// </summary>
    public void InvalidateCache() => cacheService.ClearCache(CacheNames.Employees);

    public int? GetCurrentId()
    {
        // Returns null when there is no HTTP context, or when the header is missing or not an
        // integer, such as "abc".
        return int.TryParse(httpContextAccessor.HttpContext?.Request.Headers["u-id"], out var id) ? id : null;
    }

    public async Task<Employee> GetCurrentAsync(CancellationToken cancellationToken = default)
    {
        // A null id yields null without a query, because GetByIdAsync returns null for it.
        return await employeeRepository.GetByIdAsync(GetCurrentId(), cancellationToken);
    }

    public async Task<T1021SubfuncDto> GetEmployeeSubfuncDtoBySubFunction(string subFunction, CancellationToken cancellationToken = default)
    {
        var result = new T1021SubfuncDto { SubFunction = subFunction };
        var employeeId = GetCurrentId();
        // Only the FpuFrcs subfunction with a known employee is filled; otherwise the result
        // carries just the subfunction name.
        if (employeeId == null || subFunction != Constants.EmployeeSubFunctions.FpuFrcs) return result;

        var session = employeeRepository.Session;
        var postFrc = await employeeRepository.Query().Where(e => e.Id == employeeId && e.Post.FinancialResponsibilityCenter != null)
            .Select(e => e.Post.FinancialResponsibilityCenter.Id).ToListAsync(cancellationToken);
        var ownFrcs = await session.Query<FinancialResponsibilityCenter>()
            .Where(f => f.Responsible.Id == employeeId || f.Employees.Any(e => e.Id == employeeId))
            .Select(f => f.Id).ToListAsync(cancellationToken);
        // The FRC ids come from the employee's post and from the centres the employee is
        // responsible for or belongs to, without duplicates: post FRC 3 with own FRCs 3 and 7
        // gives [3, 7].
        result.ObjIdItems = postFrc.Concat(ownFrcs).Distinct().ToList();
        return result;
    }

    public async Task<List<EmployeeComboboxDto>> GetShortListAsync(CancellationToken cancellationToken = default)
    {
        // Takes only active employees, ordered by name, and the projection runs in the database
        // query.
        return await employeeRepository.Query().Where(e => e.IsActive).OrderBy(e => e.Name)
            .Select(e => new EmployeeComboboxDto { Id = e.Id, Name = e.Name, IsActive = e.IsActive, PostId = e.Post.Id })
            .ToListAsync(cancellationToken);
    }

    public async Task<List<SubordinationForComboboxDto>> GetListWithDepartmentByPermissionAsync(bool addPermission, string permissionCode,
        CancellationToken cancellationToken)
    {
        var result = await employeeRepository.Query().Where(e => e.IsActive).OrderBy(e => e.Name)
            .Select(e => new SubordinationForComboboxDto { Id = e.Id, Name = e.Name, Type = SubordinationType.Employee })
            .ToListAsync(cancellationToken);

        // The permission service needs this service, so it is taken here rather than in the constructor.
        var permissionService = serviceProvider.GetRequiredService<IPermissionService>();
        // Departments are added unless all three hold: a permission check is asked for, the code
        // maps to an object type, and EmployeeHasPermission, called with null and Read, returns
        // false. An unknown code therefore still adds them.
        if (addPermission && permissionService.TryGetObjectType(permissionCode, out var objectType)
                          && !await permissionService.EmployeeHasPermission(null, objectType.Value, PermissionTypes.Read))
            return result;

        result.AddRange(await departmentRepository.Query().OrderBy(d => d.Name)
            .Select(d => new SubordinationForComboboxDto { Id = d.Id, Name = d.Name, Type = SubordinationType.Department })
            .ToListAsync(cancellationToken));
        return result;
    }

    public async Task<EmployeeCardDto> GetCardAsync(int id, CancellationToken cancellationToken = default)
    {
        var employee = await employeeRepository.GetByIdAsync(id, cancellationToken);
        // Returns null when no employee has that id.
        return employee is null ? null : mapper.Map<EmployeeCardDto>(employee);
    }

    public async Task UpdateLastActivityAsync(int id, CancellationToken cancellationToken = default)
    {
        var employee = await employeeRepository.GetByIdAsync(id, cancellationToken);
        if (employee is null) return;

        // The time is UTC, and the update is only registered with the session because this method
        // does not flush.
        employee.LastActivity = DateTime.UtcNow;
        await employeeRepository.UpdateAsync(employee, cancellationToken);
    }

    public async Task<List<EmployeeShortDto>> EmployeeRolesData(List<EmployeeShortDto> employees)
    {
        // A null list returns a new empty list, and an empty list is returned as is.
        if (employees == null || employees.Count == 0) return employees ?? new List<EmployeeShortDto>();
        var ids = employees.Select(e => e.Id).ToList();
        var found = (await employeeRepository.Query().Where(e => ids.Contains(e.Id)).ToListAsync()).ToDictionary(e => e.Id);
        // Rows keep the input order, ids with no employee are dropped, and a repeated id is mapped
        // again each time it appears.
        return ids.Where(found.ContainsKey).Select(id => mapper.Map<EmployeeShortDto>(found[id])).ToList();
    }
}
