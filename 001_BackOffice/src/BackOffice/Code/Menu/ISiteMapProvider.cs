/*
 * Declares how menu nodes are obtained: one call filters them for a given user and permissions,
 * and the other returns the whole site map.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Common.DTO;

namespace BackOffice.Code.Menu
{
    public interface ISiteMapProvider
    {
        Task<List<SiteMapNodeDto>> GenerateMenuItems(EmployeeDto currentUser, List<string> permissionPages,
            List<PermissionDto> permissions);

        Task<List<SiteMapNodeDto>> GetSiteMap();
    }
}
