/*
 * Answers which records and functions the current or a given employee may use, by reading the
 * permissions granted to that employee's post. ApplyPermissionsToQuery narrows a query of any
 * model to the ids the post may read. EmployeeHasPermission and
 * EmployeeHasPermissionForFunctionAsync answer yes or no for one object type or one function.
 * Every call reads the employee's post and the permissions anew and keeps nothing between calls,
 * which is why InvalidateCache has nothing to do.
 */
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Permissions are granted to holding posts; an employee holds those of its post.
/// </summary>
public class PermissionService(IRepository<Permission> permissionRepository, IEmployeeService employeeService, IRepository<Employee> employeeRepository) : IPermissionService
{
    public IQueryable<T> ApplyPermissionsToQuery<T>(IQueryable<T> query) where T : BaseModel
    {
        // A model whose class name does not parse as a PermissionObjectType, or that names
        // PermissionFunction or SiteMapNode, is not permission-controlled, so its query comes back
        // unfiltered.
        if (!TryGetObjectType(typeof(T).Name, out var objectType))
            return query;

        var employeeId = employeeService.GetCurrentId();
        var postId = employeeId == null
            ? null
            : employeeRepository.Query().Where(e => e.Id == employeeId).Select(e => e.PostId).FirstOrDefault();
        // With no current employee, or an employee without a post, the query is kept but matches
        // no row.
        if (postId == null) return query.Where(_ => false);

        var type = objectType.Value;
        var permissions = permissionRepository.Query()
            .Where(p => p.Post.Id == postId && p.ReferencedType == type && p.Types.Contains(PermissionTypes.Read))
            .Select(p => p.ObjectId)
            .ToList();
        // A permission with a null ObjectId grants read on every object of the type, so a single
        // such row lifts the filter.
        if (permissions.Contains(null)) return query;

        var ids = permissions.Select(i => i!.Value).ToList();
        return query.Where(x => ids.Contains(x.Id));
    }

    public bool TryGetObjectType(string code, out PermissionObjectType? objectType)
    {
        // Purely numeric names are refused because Enum.TryParse also accepts integers; for
        // example "7" would parse even when no member has that value.
        objectType = !int.TryParse(code, out _) && Enum.TryParse<PermissionObjectType>(code, out var type)
                     && type is not (PermissionObjectType.PermissionFunction or PermissionObjectType.SiteMapNode)
            ? type
            : null;
        return objectType.HasValue;
    }

    public async Task<bool> EmployeeHasPermission(Employee employee, PermissionObjectType objectType, PermissionTypes type, int? objectId = null)
    {
        employee ??= await employeeService.GetCurrentAsync();
        if (employee?.Post == null) return false;

        var postId = employee.Post.Id;
        // A row with a null ObjectId covers every object of the type. When objectId is null, only
        // such type-wide rows can match.
        return await permissionRepository.Query().AnyAsync(p => p.Post.Id == postId
                                                             && p.ReferencedType == objectType
                                                             && (p.ObjectId == null || p.ObjectId == objectId)
                                                             && p.Types.Contains(type));
    }

    public async Task<bool> EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum function, Employee employee = null)
    {
        employee ??= await employeeService.GetCurrentAsync();
        if (employee?.Post == null) return false;

        var postId = employee.Post.Id;
        return await permissionRepository.Query().AnyAsync(p => p.Post.Id == postId
                                                             && p.ReferencedType == PermissionObjectType.PermissionFunction
                                                             && p.ObjectId == (int)function);
    }

    public List<Permission> GetEmployeePermission(Employee employee)
    {
        var postId = employee?.Post?.Id;
        return postId == null ? [] : permissionRepository.Query().Where(p => p.Post.Id == postId).ToList();
    }

    /// <summary>
    /// Every check reads the permissions from the database, so nothing is kept to drop.
    /// </summary>
    public void InvalidateCache()
    {
    }

    public IQueryable<EmployeePermission> Query() => permissionRepository.Session.Query<EmployeePermission>();
}
