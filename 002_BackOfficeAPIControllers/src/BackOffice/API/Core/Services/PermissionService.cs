using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Permissions are granted to holding posts; an employee holds those of its post.
/// </summary>
public class PermissionService(IRepository<Permission> permissionRepository, IEmployeeService employeeService) : IPermissionService
{
    public bool TryGetObjectType(string code, out PermissionObjectType? objectType)
    {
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

    /// <summary>
    /// Every check reads the permissions from the database, so nothing is kept to drop.
    /// </summary>
    public void InvalidateCache()
    {
    }
}
