using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The employee on whose behalf the request comes, named by its u-id header.
/// </summary>
public interface IEmployeeService
{
    int? GetCurrentId();

    void InvalidateCache();

    Task<Employee> GetCurrentAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// The ids of the records a sub function gives the signed-in employee (EmployeeSubFunctions.FpuFrcs: the
    /// financial responsibility centres of the employee's post, those the employee is responsible for and those the
    /// employee is a member of); none for a sub function it does not know.
    /// </summary>
    Task<T1021SubfuncDto> GetEmployeeSubfuncDtoBySubFunction(string subFunction, CancellationToken cancellationToken = default);

    /// <summary> The signed-in employee (the deals' journal calls it by this name). </summary>
    Task<Employee> GetCurrentEmployeeAsync() => GetCurrentAsync();

    /// <summary>
    /// Active employees for combo boxes.
    /// </summary>
    Task<List<EmployeeComboboxDto>> GetShortListAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Active employees and the departments; with addPermission the departments come only to a caller who holds
    /// read permission on the section that permissionCode names (sections that permissions do not cover are open).
    /// </summary>
    Task<List<SubordinationForComboboxDto>> GetListWithDepartmentByPermissionAsync(bool addPermission, string permissionCode,
        CancellationToken cancellationToken);

    /// <summary>
    /// The employee's card; null when there is no such employee.
    /// </summary>
    Task<EmployeeCardDto> GetCardAsync(int id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Notes that the employee's card was just saved.
    /// </summary>
    Task UpdateLastActivityAsync(int id, CancellationToken cancellationToken = default);

    Task<int?> GetCurrentEmployeeIdAsync(CancellationToken cancellationToken = default) => Task.FromResult(GetCurrentId());

    /// <summary>
    /// The given employees with their data as the employees' table holds it (name, login, initials, card link, post's department),
    /// in the given order; ids no employee has are left out.
    /// </summary>
    Task<List<EmployeeShortDto>> EmployeeRolesData(List<EmployeeShortDto> employees);
}
