using CMS.API.Core.DAL;
using Microsoft.AspNetCore.Mvc.Filters;
using ISession = NHibernate.ISession;

namespace CMS.API.Code;

/// <summary>
/// Commits the request's NHibernate session after the action has run, before its answer is written,
/// or rolls it back when the action threw. Requests that opened no session are left alone.
/// </summary>
public class SessionCommitFilter : IAsyncActionFilter
{
    public static void Track(HttpContext context, ISession session)
    {
        if (context != null)
            context.Items[typeof(ISession)] = session;
    }

    public async Task OnActionExecutionAsync(ActionExecutingContext context, ActionExecutionDelegate next)
    {
        var executed = await next();

        if (context.HttpContext.Items[typeof(ISession)] is not ISession session)
            return;

        if (executed.Exception == null || executed.ExceptionHandled)
            await session.Commit(context.HttpContext.RequestAborted);
        else
            await session.Rollback();
    }
}
