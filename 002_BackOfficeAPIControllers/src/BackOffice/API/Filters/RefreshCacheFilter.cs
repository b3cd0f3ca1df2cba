using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;

namespace BackOffice.API.Filters;

/// <summary>
/// After a dictionary record was saved or deleted (a successful PUT or DELETE), the cached lists built from it are dropped,
/// so the next read loads them again.
/// </summary>
public class RefreshCacheFilter(ICacheService cacheService) : IAsyncActionFilter
{
    public async Task OnActionExecutionAsync(ActionExecutingContext context, ActionExecutionDelegate next)
    {
        var executed = await next();

        var method = context.HttpContext.Request.Method;
        if ((HttpMethods.IsPut(method) || HttpMethods.IsDelete(method)) && executed.Exception == null
            && executed.Result is not BadRequestObjectResult)
            cacheService.Invalidate();
    }
}
