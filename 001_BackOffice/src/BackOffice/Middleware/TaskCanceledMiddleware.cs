/*
 * Wraps the rest of the pipeline. A cancelled request ends with status 499, and any other
 * exception is logged and answered with a redirect to the error page.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace BackOffice.Middleware;

public class TaskCanceledMiddleware
{
    private readonly RequestDelegate _next;

    public TaskCanceledMiddleware(RequestDelegate next)
    {
        _next = next;
    }

    public async Task InvokeAsync(HttpContext context, ILogger<TaskCanceledMiddleware> logger)
    {
        try
        {
            await _next(context);
        }
        catch (TaskCanceledException)
        {
            // 499 is the non-standard code for a request that the client closed.
            context.Response.StatusCode = 499;
        }
        catch (OperationCanceledException)
        {
            context.Response.StatusCode = 499;
        }
        catch (Exception e)
        {
            // The error page tells the user nothing of the cause: the log keeps it.
            logger.LogError(e, "{Method} {Path} failed", context.Request.Method, context.Request.Path);
            context.Response.Redirect("/Main/Error");
        }
    }
}
