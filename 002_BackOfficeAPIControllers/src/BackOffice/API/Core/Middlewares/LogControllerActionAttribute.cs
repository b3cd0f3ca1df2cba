using Microsoft.AspNetCore.Mvc.Filters;

namespace BackOffice.API.Core.Middlewares;

/// <summary>
/// Logs each call of the marked controller's actions: who called which action and with what result.
/// </summary>
public class LogControllerActionAttribute : ActionFilterAttribute
{
    public override void OnActionExecuted(ActionExecutedContext context)
    {
        var logger = context.HttpContext.RequestServices.GetRequiredService<ILogger<LogControllerActionAttribute>>();
        logger.LogInformation("{Action} by {User}: {Result}", context.ActionDescriptor.DisplayName,
            context.HttpContext.User.Identity?.Name, context.Exception?.Message ?? context.Result?.GetType().Name);
    }
}
