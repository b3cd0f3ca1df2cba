using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Services.Interfaces;

public interface IPermissionService
{
    /// <summary>
    /// The kind of permission object that an API section (a controller name) stands for; false for
    /// sections that permissions do not cover.
    /// </summary>
    bool TryGetObjectType(string code, out PermissionObjectType? objectType);

    /// <summary>
    /// Whether the employee (the current one when null) holds the permission of that type on that
    /// kind of object, or on that one object when objectId is given.
    /// </summary>
    Task<bool> EmployeeHasPermission(Employee employee, PermissionObjectType objectType, PermissionTypes type, int? objectId = null);

    /// <summary>
    /// Whether the employee (the current one by default) may use the function: its post holds a permission on that function.
    /// </summary>
    Task<bool> EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum function, Employee employee = null);

    /// <summary>
    /// The same, answered at once (as the approval lines' validation asks it).
    /// </summary>
    bool EmployeeHasPermissionForFunction(PermissionFunctionEnum function, Employee employee = null) =>
        EmployeeHasPermissionForFunctionAsync(function, employee).GetAwaiter().GetResult();

    /// <summary>
    /// The rows of the query that the current employee's post may read: all of them when a read permission covers the
    /// whole kind of object, else those it names by id; a kind that permissions do not cover is left as it is.
    /// </summary>
    IQueryable<T> ApplyPermissionsToQuery<T>(IQueryable<T> query) where T : BaseModel;

    /// <summary>
    /// The permissions the employee holds: those of its post (none without a post).
    /// </summary>
    List<Permission> GetEmployeePermission(Employee employee);

    /// <summary>
    /// Drops what the service keeps of posts and departments, after they changed.
    /// </summary>
    void InvalidateCache();

    /// <summary>
    /// The permission rows with the employees who hold them through their posts.
    /// </summary>
    IQueryable<EmployeePermission> Query();
}
