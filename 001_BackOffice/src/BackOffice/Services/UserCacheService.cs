/*
 * Caches per-user data under keys ending in the signed-in user's id, taken from the HTTP context:
 * the employee, the menu and the post's page permissions. The menu is built from the other two
 * entries, which are cached themselves. A cold menu request therefore fills all three entries.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code.Menu;
using BackOffice.Extensions;
using BackOffice.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Common.Enums;

namespace BackOffice.Services;

/// <summary>
/// Keeps the signed-in employee, the employee's menu and the page permissions of the employee's post in the
/// shared cache, one entry of each per user.
/// </summary>
public class UserCacheService(IApiService apiService, ICacheService cache, ISiteMapProvider siteMapProvider,
    IHttpContextAccessor contextAccessor) : IUserCacheService
{
    private int UserId => contextAccessor.GetUserId();

    public async Task<EmployeeDto> GetCurrentEmployee()
    {
        var key = $"Employee_{UserId}";
        var employee = cache.Get<EmployeeDto>(key);
        if (employee is null)
        {
            employee = (await apiService.Employee().GetById(UserId)).Data;
            // A missing employee is not stored, so the next call asks the API again.
            if (employee is not null)
                cache.Set(key, employee);
        }

        return employee;
    }

    public Task<List<SiteMapNodeDto>> GetSiteMap() =>
        cache.GetOrCreateAsync($"SiteMap_{UserId}", async () =>
        {
            // Without an employee, an empty one stands in so that a menu is still generated.
            var employee = await GetCurrentEmployee() ?? new EmployeeDto();
            return await siteMapProvider.GenerateMenuItems(employee, employee.GetAllowedPages(), await GetPagePermissions());
        });

    public Task<List<PermissionDto>> GetPagePermissions() =>
        cache.GetOrCreateAsync($"PagePermissions_{UserId}", async () =>
        {
            var employee = await GetCurrentEmployee();
            // With no employee or post, the Post filter is null; a null Data becomes an empty
            // list.
            return (await apiService.Permission().GetFiltered(new PermissionFilterDto
            {
                Post = employee?.Post?.Id,
                ObjectType = PermissionObjectType.SiteMapNode
            })).Data ?? [];
        });

    public void InvalidateCache() => cache.Invalidate();
}
