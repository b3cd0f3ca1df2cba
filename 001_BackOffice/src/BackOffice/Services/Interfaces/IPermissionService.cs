/*
 * Declares permission operations: checking whether the user may use a function, listing checks by
 * object type, and invalidating the cache.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Common.DTO;
using Common.Enums;

namespace BackOffice.Services.Interfaces
{
    public interface IPermissionService
    {
        Task<bool> UserHasPermission(PermissionFunctionEnum function);

        Task<List<PermissionCheckDto>> GetPermissions(PermissionObjectType permissionType);

        void InvalidateCache();
    }
}
