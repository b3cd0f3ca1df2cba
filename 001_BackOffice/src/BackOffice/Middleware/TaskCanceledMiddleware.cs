using Microsoft.AspNetCore.Http;

namespace BackOffice.Middleware;

public class TaskCanceledMiddleware
{
    private readonly RequestDelegate _next;

    public TaskCanceledMiddleware(RequestDelegate next)
    {
        _next = next;
    }

    public async Task InvokeAsync(HttpContext context)
    {
        try
        {
            await _next(context);
        }
        catch (TaskCanceledException)
        {
            context.Response.StatusCode = 499;
        }
        catch (OperationCanceledException)
        {
            context.Response.StatusCode = 499;
        }
        catch (Exception)
        {
            context.Response.Redirect("/Main/Error");
        }
    }
}
