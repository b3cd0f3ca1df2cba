using NHibernate;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.DAL;

public static class SessionExtensions
{
    /// <summary>
    /// Commits the session's open transaction, rolling it back if the commit fails, and closes the
    /// session.
    /// </summary>
    public static async Task Commit(this ISession session)
    {
        using (session)
        {
            var transaction = session.GetCurrentTransaction();
            if (transaction is not { IsActive: true }) return;

            try
            {
                await transaction.CommitAsync();
            }
            catch
            {
                await transaction.RollbackAsync();
                throw;
            }
        }
    }
}
