/*
 * Lets an action run only if the current employee may open its page, and otherwise replaces the
 * result with Forbid. The URL built from the action context is checked against the employee's
 * allowed pages and then against the cached site map. After that come the role checks and a check
 * that the connection is local.
 */
using BackOffice.Code;
using BackOffice.Services.Interfaces;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;

namespace BackOffice.Filters;

/// <summary>
/// Фильтр для проверки ролей и разрешений пользователя.
/// </summary>
public sealed class CheckRoles(IUserCacheService userCache, LinkHelper linkHelper, Role? role = null) : IAsyncActionFilter
{
    /// <summary>
    /// Выполняет действие фильтра для каждого запроса.
    /// </summary>
    /// <param name="context">Контекст действия.</param>
    /// <param name="next">Следующий делегат действия.</param>
    public async Task OnActionExecutionAsync(ActionExecutingContext context, ActionExecutionDelegate next)
    {
        var currentUser = await userCache.GetCurrentEmployee();

        var siteMap = await userCache.GetSiteMap();

        var path = linkHelper.GenerateUrl(context);

        // Checks run left to right and stop at the first one that passes; the last passes when the
        // remote and local addresses are equal, and a null remote address fails it.
        if (currentUser.GetAllowedPages().Contains(path) ||
            HasPagePermission(path, siteMap) ||
            currentUser.HasRole(Role.DictionariesAdministrator) ||
            (role.HasValue && currentUser.HasRole(role.Value)) ||
            context.HttpContext.Connection.RemoteIpAddress?.Equals(context.HttpContext.Connection.LocalIpAddress) ==
            true)
        {
            await next();
        }
        else
        {
            context.Result = new ForbidResult();
        }
    }

    /// <summary>
    /// Depth-first search through the nodes and their children; any node anywhere in the tree whose
    /// Url equals the path grants access.
    /// </summary>
    private bool HasPagePermission(string path, List<Common.DTO.SiteMapNodeDto> siteMap)
    {
        foreach (var item in siteMap)
        {
            if (item.Url == path) return true;

            if (HasPagePermission(path, item.ChildNodes)) return true;
        }

        return false;
    }
}
