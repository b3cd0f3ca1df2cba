/*
 * Ends a session opened by AppSessionFactory.OpenSession. Commit commits its active transaction
 * and Rollback undoes it, and both dispose the session on every path. When there is no active
 * transaction, each one just disposes the session and returns. Failures are sent to Sentry with
 * the session id, written to the console and rethrown.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using NHibernate;
using Sentry;

namespace CMS.API.Core.DAL;

public static class NHibernateExtensions
{
    public static async Task Commit(this ISession session, CancellationToken cancellationToken = default)
    {
        var transaction = session.GetCurrentTransaction();
        // This covers both a missing transaction and one already committed or rolled back.
        if (transaction is not { IsActive: true })
        {
            session.Dispose();
            return;
        }
        
        try
        {
            await transaction.CommitAsync(cancellationToken);
            session.Dispose();
        }
        catch (Exception ex)
        {
            var sentryEvent = new SentryEvent(ex);
            sentryEvent.SetExtra("session.id", session.GetSessionImplementation().SessionId.ToString());
            SentrySdk.CaptureEvent(sentryEvent);
                
            Console.Write(ex);

            // Rollback also disposes the session. If the rollback itself throws, that exception
            // propagates instead of the commit's.
            await session.Rollback(cancellationToken);
            
            throw;
        }
    }
    
    public static async Task Rollback(this ISession session, CancellationToken cancellationToken = default)
    {
        var transaction = session.GetCurrentTransaction();
        if (transaction is not { IsActive: true })
        {
            session.Dispose();
            return;
        }
            
        try
        {
            await transaction.RollbackAsync(cancellationToken);
        }
        catch (Exception ex)
        {
            var sentryEvent = new SentryEvent(ex);
            sentryEvent.SetExtra("session.id", session.GetSessionImplementation().SessionId.ToString());
            SentrySdk.CaptureEvent(sentryEvent);
            
            Console.Write(ex);
            throw;
        }
        finally
        {
            // Runs whether or not the rollback succeeded, so the session is never left open.
            session.Dispose();
        }
    }
}
