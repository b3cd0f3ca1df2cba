using BackOffice.API.Core.DAL;
using Microsoft.AspNetCore.Mvc.Filters;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Filters
{
    /// <summary>
    /// Commits the request's session after every action, whether the action succeeded or threw.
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
            try
            {
                await next();
            }
            finally
            {
                // Runs in finally, so work done before an exception is still committed; a failing
                // commit replaces the action's exception.
                await _session.Commit();
            }
        }
    }
}
