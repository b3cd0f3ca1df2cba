using BackOffice.API.Core.DAL;
using Microsoft.AspNetCore.Mvc.Filters;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Filters
{
    /// <summary>
    /// Commits the request's session after every action that completed without an exception.
    /// </summary>
    public class CloseSessionFilter : IAsyncActionFilter
    {
        private readonly ISession _session;

        public CloseSessionFilter(ISession session)
        {
            _session = session;
        }

        public async Task OnActionExecutionAsync(ActionExecutingContext context, ActionExecutionDelegate next)
        {
            ActionExecutedContext? executed = null;
            try
            {
                executed = await next();
            }
            finally
            {
                // Commits only when the action completed without an exception; a failing
                // commit surfaces its own exception.
                if (executed != null && executed.Exception == null)
                {
                    await _session.Commit();
                }
            }
        }
    }
}
