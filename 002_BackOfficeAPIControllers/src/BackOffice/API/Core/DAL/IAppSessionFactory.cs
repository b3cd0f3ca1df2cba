using NHibernate;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// Holds the NHibernate session factory, which StartupService creates when the host starts.
/// </summary>
public interface IAppSessionFactory
{
    ISessionFactory Factory { get; }

    void CreateSessionFactory();

    /// <summary>
    /// Opens a session with its transaction begun; CloseSessionFilter commits it.
    /// </summary>
    ISession OpenSession();

    /// <summary>
    /// Opens a stateless session without a transaction: each insert is written at once.
    /// </summary>
    IStatelessSession OpenStatelessSession();
}
